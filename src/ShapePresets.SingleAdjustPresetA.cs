/*
 * Single-adjust ShapeObject preset: the constructor clears the shape's text path points, sets adj
 * to 16667, then calls SetLoadedAvLstValues. Its five guides start at 0.0.
 */
namespace ShapePresets
{
	internal class SingleAdjustPresetA : TXTextControl.Drawing.ShapeObject
	{
		private double guide1;

		private double guide2;

		private double guide3;

		private double guide4;

		private double guide5;

		public SingleAdjustPresetA(TXTextControl.Drawing.Shape sourceShape)
		{
			base.shape = sourceShape;
			this.shape.GetTextPath().GetPoints().Clear();
			this.adj = TXTextControl.Drawing.Helper.FmlaLiteralValue(16667);
			base.SetLoadedAvLstValues(this.shape);
		}
	}
}
