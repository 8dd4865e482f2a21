/*
 * Defines seven ShapeObject presets that differ in how many private double guide fields they hold
 * and in the literal adjust defaults their constructors assign. Each constructor keeps one fixed
 * order: store the passed shape in the inherited shape field, clear the point list of that shape's
 * text path, assign defaults through FmlaLiteralValue, and finish with SetLoadedAvLstValues on the
 * same shape. The single-adjust presets write adj, the double ones adj1 and adj2, and the quad
 * preset adj1 through adj4.
 */
namespace ShapePresets
{
	internal class DoubleAdjustPresetG : TXTextControl.Drawing.ShapeObject
	{
		/// <summary>
		/// The twenty-five guides are private doubles with no initializer, so each starts at 0.0
		/// and belongs to this class alone; same-named guides in other presets are separate
		/// storage.
		/// </summary>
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

		public DoubleAdjustPresetG(TXTextControl.Drawing.Shape sourceShape)
		{
			// Assigning the field comes first because the next line and the final
			// SetLoadedAvLstValues call both read this.shape, which is the same inherited field as
			// base.shape.
			base.shape = sourceShape;
			this.shape.GetTextPath().GetPoints().Clear();
			this.adj1 = TXTextControl.Drawing.Helper.FmlaLiteralValue(25000);
			this.adj2 = TXTextControl.Drawing.Helper.FmlaLiteralValue(16667);
			// Runs after both defaults are in place, so it sees 25000 in adj1 and 16667 in adj2;
			// placed above them, the literals would overwrite anything it wrote to those fields.
			base.SetLoadedAvLstValues(this.shape);
		}
	}

	/// <summary>
	/// Writes the single adj field rather than adj1 and adj2, with eighteen guides and a default of
	/// 100000, the largest single default in this file.
	/// </summary>
	internal class SingleAdjustPresetM : TXTextControl.Drawing.ShapeObject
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

		public SingleAdjustPresetM(TXTextControl.Drawing.Shape sourceShape)
		{
			base.shape = sourceShape;
			this.shape.GetTextPath().GetPoints().Clear();
			this.adj = TXTextControl.Drawing.Helper.FmlaLiteralValue(100000);
			base.SetLoadedAvLstValues(this.shape);
		}
	}

	/// <summary>
	/// Nine guides and an adj default of 25000.
	/// </summary>
	internal class SingleAdjustPresetN : TXTextControl.Drawing.ShapeObject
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

		public SingleAdjustPresetN(TXTextControl.Drawing.Shape sourceShape)
		{
			base.shape = sourceShape;
			this.shape.GetTextPath().GetPoints().Clear();
			this.adj = TXTextControl.Drawing.Helper.FmlaLiteralValue(25000);
			base.SetLoadedAvLstValues(this.shape);
		}
	}

	/// <summary>
	/// The smallest preset here, with four guides and adj defaulting to 50000.
	/// </summary>
	internal class SingleAdjustPresetO : TXTextControl.Drawing.ShapeObject
	{
		private double guide1;

		private double guide2;

		private double guide3;

		private double guide4;

		public SingleAdjustPresetO(TXTextControl.Drawing.Shape sourceShape)
		{
			base.shape = sourceShape;
			this.shape.GetTextPath().GetPoints().Clear();
			this.adj = TXTextControl.Drawing.Helper.FmlaLiteralValue(50000);
			base.SetLoadedAvLstValues(this.shape);
		}
	}

	/// <summary>
	/// Both defaults are 50000, over ten guides; DoubleAdjustPresetF sets the same pair with eleven
	/// guides.
	/// </summary>
	internal class DoubleAdjustPresetH : TXTextControl.Drawing.ShapeObject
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

		public DoubleAdjustPresetH(TXTextControl.Drawing.Shape sourceShape)
		{
			base.shape = sourceShape;
			this.shape.GetTextPath().GetPoints().Clear();
			this.adj1 = TXTextControl.Drawing.Helper.FmlaLiteralValue(50000);
			this.adj2 = TXTextControl.Drawing.Helper.FmlaLiteralValue(50000);
			base.SetLoadedAvLstValues(this.shape);
		}
	}

	/// <summary>
	/// Three of the four adjust fields default to 25000 and adj4 to 64977; QuadAdjustPresetB shares
	/// adj1 and adj2 but not adj3 or adj4.
	/// </summary>
	internal class QuadAdjustPresetA : TXTextControl.Drawing.ShapeObject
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

		public QuadAdjustPresetA(TXTextControl.Drawing.Shape sourceShape)
		{
			base.shape = sourceShape;
			this.shape.GetTextPath().GetPoints().Clear();
			this.adj1 = TXTextControl.Drawing.Helper.FmlaLiteralValue(25000);
			this.adj2 = TXTextControl.Drawing.Helper.FmlaLiteralValue(25000);
			this.adj3 = TXTextControl.Drawing.Helper.FmlaLiteralValue(25000);
			this.adj4 = TXTextControl.Drawing.Helper.FmlaLiteralValue(64977);
			base.SetLoadedAvLstValues(this.shape);
		}
	}

	/// <summary>
	/// Eleven guides, with adj1 at 50000 and adj2 at 20000.
	/// </summary>
	internal class DoubleAdjustPresetI : TXTextControl.Drawing.ShapeObject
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

		public DoubleAdjustPresetI(TXTextControl.Drawing.Shape sourceShape)
		{
			base.shape = sourceShape;
			this.shape.GetTextPath().GetPoints().Clear();
			this.adj1 = TXTextControl.Drawing.Helper.FmlaLiteralValue(50000);
			this.adj2 = TXTextControl.Drawing.Helper.FmlaLiteralValue(20000);
			base.SetLoadedAvLstValues(this.shape);
		}
	}
}
