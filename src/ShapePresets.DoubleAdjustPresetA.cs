/*
 * Wraps a TXTextControl.Drawing shape as a ShapeObject preset: the constructor takes the shape,
 * empties its text path's point list, assigns two adjust defaults (16667 and 0) through
 * FmlaLiteralValue, then calls SetLoadedAvLstValues last.
 */
namespace ShapePresets
{
	internal class DoubleAdjustPresetA : TXTextControl.Drawing.ShapeObject
	{
		private double guide1;

		private double guide2;

		private double guide3;

		private double guide4;

		private double guide5;

		private double guide6;

		private double guide7;

		private double guide8;

		private double guide9;

		private double guide10;

		private double guide11;

		private double guide12;

		private double guide13;

		public DoubleAdjustPresetA(TXTextControl.Drawing.Shape sourceShape)
		{
			base.shape = sourceShape;
			this.shape.GetTextPath().GetPoints().Clear();
			this.adj1 = TXTextControl.Drawing.Helper.FmlaLiteralValue(16667);
			this.adj2 = TXTextControl.Drawing.Helper.FmlaLiteralValue(0);
			base.SetLoadedAvLstValues(this.shape);
		}

    }
}
