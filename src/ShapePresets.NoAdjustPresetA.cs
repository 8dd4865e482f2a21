/*
 * Twenty ShapeObject presets built on one constructor pattern: take the incoming shape into the
 * inherited shape field, clear the points of its text path, then, for all but three, write literal
 * adjust defaults through FmlaLiteralValue and call SetLoadedAvLstValues with the same shape.
 * NoAdjustPresetA, NoAdjustPresetB and NoAdjustPresetC stop after clearing the points, so they
 * neither set adjust fields nor call SetLoadedAvLstValues. Four presets also assign hf, and two of
 * those also assign vf; each assignment is followed at once by setting SaveHF or SaveVF to true,
 * all before the final call. Every guide field is private to its own class.
 */
namespace ShapePresets
{
	/// <summary>
	/// Has three guides and no adjust handling: the constructor ends after clearing the text path
	/// points, so unlike the adjusted presets it never calls SetLoadedAvLstValues.
	/// </summary>
	internal class NoAdjustPresetA : TXTextControl.Drawing.ShapeObject
	{
		private double guide1;

		private double guide2;

		private double guide3;

		public NoAdjustPresetA(TXTextControl.Drawing.Shape sourceShape)
		{
            // Written as this.shape rather than base.shape; since the class declares no shape
            // field of its own, both name the same inherited field.
            this.shape = sourceShape;
            this.shape.GetTextPath().GetPoints().Clear();
		}
	}

	/// <summary>
	/// Single-adjust preset with twenty guides and the smallest nonzero default in this file, 4653.
	/// </summary>
	internal class SingleAdjustPresetC : TXTextControl.Drawing.ShapeObject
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

		public SingleAdjustPresetC(TXTextControl.Drawing.Shape sourceShape)
		{
			// If clearing the text path points throws, the exception leaves the constructor before
			// adj is set or SetLoadedAvLstValues runs, so no preset object is returned.
			base.shape = sourceShape;
			this.shape.GetTextPath().GetPoints().Clear();
			this.adj = TXTextControl.Drawing.Helper.FmlaLiteralValue(4653);
			base.SetLoadedAvLstValues(this.shape);
		}
	}

	/// <summary>
	/// Five guides and an adj default of 16667, the same default that SingleAdjustPresetA and
	/// SingleAdjustPresetB use.
	/// </summary>
	internal class SingleAdjustPresetD : TXTextControl.Drawing.ShapeObject
	{
		private double guide1;

		private double guide2;

		private double guide3;

		private double guide4;

		private double guide5;

		public SingleAdjustPresetD(TXTextControl.Drawing.Shape sourceShape)
		{
			base.shape = sourceShape;
			this.shape.GetTextPath().GetPoints().Clear();
			this.adj = TXTextControl.Drawing.Helper.FmlaLiteralValue(16667);
			base.SetLoadedAvLstValues(this.shape);
		}
	}

	/// <summary>
	/// Mirrors DoubleAdjustPresetD: here adj1 is 0 and adj2 is 16667, the reverse order there. Both
	/// hold thirteen guides, so swapping the two literals is the whole difference between them.
	/// </summary>
	internal class DoubleAdjustPresetC : TXTextControl.Drawing.ShapeObject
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

		public DoubleAdjustPresetC(TXTextControl.Drawing.Shape sourceShape)
		{
			base.shape = sourceShape;
			this.shape.GetTextPath().GetPoints().Clear();
			this.adj1 = TXTextControl.Drawing.Helper.FmlaLiteralValue(0);
			this.adj2 = TXTextControl.Drawing.Helper.FmlaLiteralValue(16667);
			base.SetLoadedAvLstValues(this.shape);
		}
	}

	/// <summary>
	/// Same thirteen guides and the same defaults, adj1 16667 and adj2 0, as DoubleAdjustPresetA
	/// and DoubleAdjustPresetB.
	/// </summary>
	internal class DoubleAdjustPresetD : TXTextControl.Drawing.ShapeObject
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

		public DoubleAdjustPresetD(TXTextControl.Drawing.Shape sourceShape)
		{
			base.shape = sourceShape;
			this.shape.GetTextPath().GetPoints().Clear();
			this.adj1 = TXTextControl.Drawing.Helper.FmlaLiteralValue(16667);
			this.adj2 = TXTextControl.Drawing.Helper.FmlaLiteralValue(0);
			base.SetLoadedAvLstValues(this.shape);
		}
	}

	/// <summary>
	/// Seven guides, with both adjust defaults at 16667.
	/// </summary>
	internal class DoubleAdjustPresetE : TXTextControl.Drawing.ShapeObject
	{
		private double guide1;

		private double guide2;

		private double guide3;

		private double guide4;

		private double guide5;

		private double guide6;

		private double guide7;

		public DoubleAdjustPresetE(TXTextControl.Drawing.Shape sourceShape)
		{
			base.shape = sourceShape;
			this.shape.GetTextPath().GetPoints().Clear();
			this.adj1 = TXTextControl.Drawing.Helper.FmlaLiteralValue(16667);
			this.adj2 = TXTextControl.Drawing.Helper.FmlaLiteralValue(16667);
			base.SetLoadedAvLstValues(this.shape);
		}
	}

	/// <summary>
	/// Four guides and, like NoAdjustPresetA, no adjust defaults and no SetLoadedAvLstValues call
	/// after the points are cleared.
	/// </summary>
	internal class NoAdjustPresetB : TXTextControl.Drawing.ShapeObject
	{
		private double guide1;

		private double guide2;

		private double guide3;

		private double guide4;

		public NoAdjustPresetB(TXTextControl.Drawing.Shape sourceShape)
		{
			base.shape = sourceShape;
			this.shape.GetTextPath().GetPoints().Clear();
		}
	}

	/// <summary>
	/// Besides adj, this preset assigns hf, turns SaveHF on and declares thirty-one guides.
	/// </summary>
	internal class SingleAdjustSavedHfPresetA : TXTextControl.Drawing.ShapeObject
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

		public SingleAdjustSavedHfPresetA(TXTextControl.Drawing.Shape sourceShape)
		{
			base.shape = sourceShape;
			this.shape.GetTextPath().GetPoints().Clear();
			this.adj = TXTextControl.Drawing.Helper.FmlaLiteralValue(42533);
			// hf is set next to adj, before SetLoadedAvLstValues runs; the 105146 literal also
			// serves as hf in FlipHfVfAdjustPreset.
			this.hf = TXTextControl.Drawing.Helper.FmlaLiteralValue(105146);
			// SaveHF is switched on right after hf is assigned; constructors of presets that never
			// assign hf do not touch this flag.
			base.SaveHF = true;
			base.SetLoadedAvLstValues(this.shape);
		}

	}

	internal class SingleAdjustPresetF : TXTextControl.Drawing.ShapeObject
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

		public SingleAdjustPresetF(TXTextControl.Drawing.Shape sourceShape)
		{
			base.shape = sourceShape;
			this.shape.GetTextPath().GetPoints().Clear();
			this.adj = TXTextControl.Drawing.Helper.FmlaLiteralValue(37500);
			base.SetLoadedAvLstValues(this.shape);
		}
	}

	/// <summary>
	/// Default 37500 as in SingleAdjustPresetF, with fifty-two guides.
	/// </summary>
	internal class SingleAdjustPresetG : TXTextControl.Drawing.ShapeObject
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

		private double guide33;

		private double guide34;

		private double guide35;

		private double guide36;

		private double guide37;

		private double guide38;

		private double guide39;

		private double guide40;

		private double guide41;

		private double guide42;

		private double guide43;

		private double guide44;

		private double guide45;

		private double guide46;

		private double guide47;

		private double guide48;

		private double guide49;

		private double guide50;

		private double guide51;

		private double guide52;

		public SingleAdjustPresetG(TXTextControl.Drawing.Shape sourceShape)
		{
			base.shape = sourceShape;
			this.shape.GetTextPath().GetPoints().Clear();
			this.adj = TXTextControl.Drawing.Helper.FmlaLiteralValue(37500);
			base.SetLoadedAvLstValues(this.shape);
		}

	}

	/// <summary>
	/// Seventy-six guides, default 37500.
	/// </summary>
	internal class SingleAdjustPresetH : TXTextControl.Drawing.ShapeObject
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

		private double guide33;

		private double guide34;

		private double guide35;

		private double guide36;

		private double guide37;

		private double guide38;

		private double guide39;

		private double guide40;

		private double guide41;

		private double guide42;

		private double guide43;

		private double guide44;

		private double guide45;

		private double guide46;

		private double guide47;

		private double guide48;

		private double guide49;

		private double guide50;

		private double guide51;

		private double guide52;

		private double guide53;

		private double guide54;

		private double guide55;

		private double guide56;

		private double guide57;

		private double guide58;

		private double guide59;

		private double guide60;

		private double guide61;

		private double guide62;

		private double guide63;

		private double guide64;

		private double guide65;

		private double guide66;

		private double guide67;

		private double guide68;

		private double guide69;

		private double guide70;

		private double guide71;

		private double guide72;

		private double guide73;

		private double guide74;

		private double guide75;

		private double guide76;

		public SingleAdjustPresetH(TXTextControl.Drawing.Shape sourceShape)
		{
			base.shape = sourceShape;
			this.shape.GetTextPath().GetPoints().Clear();
			this.adj = TXTextControl.Drawing.Helper.FmlaLiteralValue(37500);
			base.SetLoadedAvLstValues(this.shape);
		}

	}

	/// <summary>
	/// Holds the largest guide set in the document, one hundred fields, again with adj defaulting
	/// to 37500.
	/// </summary>
	internal class SingleAdjustPresetI : TXTextControl.Drawing.ShapeObject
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

		private double guide33;

		private double guide34;

		private double guide35;

		private double guide36;

		private double guide37;

		private double guide38;

		private double guide39;

		private double guide40;

		private double guide41;

		private double guide42;

		private double guide43;

		private double guide44;

		private double guide45;

		private double guide46;

		private double guide47;

		private double guide48;

		private double guide49;

		private double guide50;

		private double guide51;

		private double guide52;

		private double guide53;

		private double guide54;

		private double guide55;

		private double guide56;

		private double guide57;

		private double guide58;

		private double guide59;

		private double guide60;

		private double guide61;

		private double guide62;

		private double guide63;

		private double guide64;

		private double guide65;

		private double guide66;

		private double guide67;

		private double guide68;

		private double guide69;

		private double guide70;

		private double guide71;

		private double guide72;

		private double guide73;

		private double guide74;

		private double guide75;

		private double guide76;

		private double guide77;

		private double guide78;

		private double guide79;

		private double guide80;

		private double guide81;

		private double guide82;

		private double guide83;

		private double guide84;

		private double guide85;

		private double guide86;

		private double guide87;

		private double guide88;

		private double guide89;

		private double guide90;

		private double guide91;

		private double guide92;

		private double guide93;

		private double guide94;

		private double guide95;

		private double guide96;

		private double guide97;

		private double guide98;

		private double guide99;

		private double guide100;

		public SingleAdjustPresetI(TXTextControl.Drawing.Shape sourceShape)
		{
			base.shape = sourceShape;
			this.shape.GetTextPath().GetPoints().Clear();
			this.adj = TXTextControl.Drawing.Helper.FmlaLiteralValue(37500);
			base.SetLoadedAvLstValues(this.shape);
		}

	}

	/// <summary>
	/// Ten guides and a default of 12500, the same default SingleAdjustPresetP uses.
	/// </summary>
	internal class SingleAdjustPresetJ : TXTextControl.Drawing.ShapeObject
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

		public SingleAdjustPresetJ(TXTextControl.Drawing.Shape sourceShape)
		{
			base.shape = sourceShape;
			this.shape.GetTextPath().GetPoints().Clear();
			this.adj = TXTextControl.Drawing.Helper.FmlaLiteralValue(12500);
			base.SetLoadedAvLstValues(this.shape);
		}
	}

	/// <summary>
	/// Sets three values before SetLoadedAvLstValues: adj 19098, hf 105146 with SaveHF, and vf
	/// 110557 with SaveVF, over twenty-eight guides.
	/// </summary>
	internal class FlipHfVfAdjustPreset : TXTextControl.Drawing.ShapeObject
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

		public FlipHfVfAdjustPreset(TXTextControl.Drawing.Shape sourceShape)
		{
			base.shape = sourceShape;
			this.shape.GetTextPath().GetPoints().Clear();
			this.adj = TXTextControl.Drawing.Helper.FmlaLiteralValue(19098);
			this.hf = TXTextControl.Drawing.Helper.FmlaLiteralValue(105146);
			base.SaveHF = true;
			// vf follows the same pairing as hf: the value goes in first, then its Save flag is
			// set to true on the next line.
			this.vf = TXTextControl.Drawing.Helper.FmlaLiteralValue(110557);
			base.SaveVF = true;
			base.SetLoadedAvLstValues(this.shape);
		}
    }

	/// <summary>
	/// Assigns adj and hf with SaveHF but no vf, so its constructor never sets SaveVF; it has
	/// seventeen guides.
	/// </summary>
	internal class FlipHfAdjustPreset : TXTextControl.Drawing.ShapeObject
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

		public FlipHfAdjustPreset(TXTextControl.Drawing.Shape sourceShape)
		{
			base.shape = sourceShape;
			this.shape.GetTextPath().GetPoints().Clear();
			this.adj = TXTextControl.Drawing.Helper.FmlaLiteralValue(28868);
			this.hf = TXTextControl.Drawing.Helper.FmlaLiteralValue(115470);
			base.SaveHF = true;
			base.SetLoadedAvLstValues(this.shape);
		}
	}

	/// <summary>
	/// Assigns the same set of fields as FlipHfVfAdjustPreset, hf with SaveHF and vf with SaveVF,
	/// using the defaults 34601, 102572 and 105210 over thirty-eight guides.
	/// </summary>
	internal class FlipVfAdjustPreset : TXTextControl.Drawing.ShapeObject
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

		private double guide33;

		private double guide34;

		private double guide35;

		private double guide36;

		private double guide37;

		private double guide38;

		public FlipVfAdjustPreset(TXTextControl.Drawing.Shape sourceShape)
		{
			base.shape = sourceShape;
			this.shape.GetTextPath().GetPoints().Clear();
			this.adj = TXTextControl.Drawing.Helper.FmlaLiteralValue(34601);
			this.hf = TXTextControl.Drawing.Helper.FmlaLiteralValue(102572);
			base.SaveHF = true;
			this.vf = TXTextControl.Drawing.Helper.FmlaLiteralValue(105210);
			base.SaveVF = true;
			// By this point adj, hf, vf and both Save flags are all assigned, so the call receives
			// the shape with every default already present.
			base.SetLoadedAvLstValues(this.shape);
		}
	}

	/// <summary>
	/// Twenty-two guides, adj default 37500.
	/// </summary>
	internal class SingleAdjustPresetK : TXTextControl.Drawing.ShapeObject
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

		public SingleAdjustPresetK(TXTextControl.Drawing.Shape sourceShape)
		{
			base.shape = sourceShape;
			this.shape.GetTextPath().GetPoints().Clear();
			this.adj = TXTextControl.Drawing.Helper.FmlaLiteralValue(37500);
			base.SetLoadedAvLstValues(this.shape);
		}
	}

	/// <summary>
	/// Declares no guides at all; its constructor only stores the shape and clears the text path
	/// points.
	/// </summary>
	internal class NoAdjustPresetC : TXTextControl.Drawing.ShapeObject
	{
		public NoAdjustPresetC(TXTextControl.Drawing.Shape sourceShape)
		{
			base.shape = sourceShape;
			this.shape.GetTextPath().GetPoints().Clear();
		}
	}

	/// <summary>
	/// Both defaults are 50000 over eleven guides, the same pair DoubleAdjustPresetH sets.
	/// </summary>
	internal class DoubleAdjustPresetF : TXTextControl.Drawing.ShapeObject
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

		public DoubleAdjustPresetF(TXTextControl.Drawing.Shape sourceShape)
		{
			base.shape = sourceShape;
			this.shape.GetTextPath().GetPoints().Clear();
			this.adj1 = TXTextControl.Drawing.Helper.FmlaLiteralValue(50000);
			this.adj2 = TXTextControl.Drawing.Helper.FmlaLiteralValue(50000);
			base.SetLoadedAvLstValues(this.shape);
		}
	}

	/// <summary>
	/// Forty-seven guides and an adj default of 25000.
	/// </summary>
	internal class SingleAdjustPresetL : TXTextControl.Drawing.ShapeObject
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

		private double guide33;

		private double guide34;

		private double guide35;

		private double guide36;

		private double guide37;

		private double guide38;

		private double guide39;

		private double guide40;

		private double guide41;

		private double guide42;

		private double guide43;

		private double guide44;

		private double guide45;

		private double guide46;

		private double guide47;

		public SingleAdjustPresetL(TXTextControl.Drawing.Shape sourceShape)
		{
			base.shape = sourceShape;
			this.shape.GetTextPath().GetPoints().Clear();
			this.adj = TXTextControl.Drawing.Helper.FmlaLiteralValue(25000);
			// Kept as the last step, so SetLoadedAvLstValues receives the shape only after its
			// text path points are cleared and adj holds 25000.
			base.SetLoadedAvLstValues(this.shape);
		}

	}
}
