/*
 * Three ShapeObject presets whose constructors store the shape, clear its text path points, assign
 * adjust defaults through FmlaLiteralValue and end with SetLoadedAvLstValues. They hold four, five
 * and one adjust values respectively, and each keeps its guides as private doubles starting at
 * 0.0.
 */
namespace ShapePresets
{
	/// <summary>
	/// Shares adj1 and adj2 with QuadAdjustPresetA, 25000 each, but sets adj3 to 12500 and adj4 to
	/// 48123, and has twenty guides instead of nineteen.
	/// </summary>
	internal class QuadAdjustPresetB : TXTextControl.Drawing.ShapeObject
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

		private double guide14;

		private double guide15;

		private double guide16;

		private double guide17;

		private double guide18;

		private double guide19;

		private double guide20;

		public QuadAdjustPresetB(TXTextControl.Drawing.Shape sourceShape)
		{
			base.shape = sourceShape;
			this.shape.GetTextPath().GetPoints().Clear();
			this.adj1 = TXTextControl.Drawing.Helper.FmlaLiteralValue(25000);
			this.adj2 = TXTextControl.Drawing.Helper.FmlaLiteralValue(25000);
			this.adj3 = TXTextControl.Drawing.Helper.FmlaLiteralValue(12500);
			this.adj4 = TXTextControl.Drawing.Helper.FmlaLiteralValue(48123);
			base.SetLoadedAvLstValues(this.shape);
		}
	}

	/// <summary>
	/// The only preset in the document that writes five adjust fields, adj1 to adj5, over
	/// thirty-two guides.
	/// </summary>
	internal class PentaAdjustPreset : TXTextControl.Drawing.ShapeObject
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

		private double guide14;

		private double guide15;

		private double guide16;

		private double guide17;

		private double guide18;

		private double guide19;

		private double guide20;

		private double guide21;

		private double guide22;

		private double guide23;

		private double guide24;

		private double guide25;

		private double guide26;

		private double guide27;

		private double guide28;

		private double guide29;

		private double guide30;

		private double guide31;

		private double guide32;

		public PentaAdjustPreset(TXTextControl.Drawing.Shape sourceShape)
		{
			base.shape = sourceShape;
			this.shape.GetTextPath().GetPoints().Clear();
			this.adj1 = TXTextControl.Drawing.Helper.FmlaLiteralValue(25000);
			this.adj2 = TXTextControl.Drawing.Helper.FmlaLiteralValue(25000);
			this.adj3 = TXTextControl.Drawing.Helper.FmlaLiteralValue(25000);
			this.adj4 = TXTextControl.Drawing.Helper.FmlaLiteralValue(43750);
			this.adj5 = TXTextControl.Drawing.Helper.FmlaLiteralValue(75000);
			// Called once all five defaults are assigned, so it sees 25000, 25000, 25000, 43750
			// and 75000 in adj1 through adj5.
			base.SetLoadedAvLstValues(this.shape);
		}
	}

	/// <summary>
	/// Eleven guides and an adj default of 12500, matching SingleAdjustPresetJ.
	/// </summary>
	internal class SingleAdjustPresetP : TXTextControl.Drawing.ShapeObject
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

		public SingleAdjustPresetP(TXTextControl.Drawing.Shape sourceShape)
		{
			base.shape = sourceShape;
			this.shape.GetTextPath().GetPoints().Clear();
			this.adj = TXTextControl.Drawing.Helper.FmlaLiteralValue(12500);
			base.SetLoadedAvLstValues(this.shape);
		}
	}
}
