/*
 * Matches SingleAdjustPresetA step for step, including the adj default of 16667, but keeps seven
 * private guides, two more than that class, so the two presets hold separate fields.
 */
using TXTextControl.Drawing;

namespace ShapePresets
{
	internal class SingleAdjustPresetB : TXTextControl.Drawing.ShapeObject
	{
		private double guide1;

		private double guide2;

		private double guide3;

		private double guide4;

		private double guide5;

		private double guide6;

		private double guide7;

		public SingleAdjustPresetB(TXTextControl.Drawing.Shape sourceShape)
		{
			base.shape = sourceShape;
			this.shape.GetTextPath().GetPoints().Clear();
			this.adj = TXTextControl.Drawing.Helper.FmlaLiteralValue(16667);
			base.SetLoadedAvLstValues(this.shape);
		}
	}
}
