/*
 * Defines the shape presets that a caller picks and constructs with a Shape, for example by class
 * name through reflection. Every constructor stores the shape and empties its point list. Presets
 * with handles then set literal "val N" formulas for the adjustment members they use and call
 * SetLoadedAvLstValues last, so values loaded with the document replace those defaults and the
 * results are appended to the point list in the fixed order adj, adj1 to adj5, hf, vf. Presets
 * without handles stop after the reset, so their shape ends with an empty point list, whatever
 * LoadedAvLst holds.
 */
namespace ShapePresets
{
	/// <summary>
	/// Preset with five adjustment handles; its defaults are assigned in the constructor in the
	/// order adj1 to adj5.
	/// </summary>
	class FiveAdjustShape : TXTextControl.Drawing.ShapeObject
	{
		double guide1;
		double guide2;
		double guide3;
		double guide4;
		double guide5;
		double guide6;
		double guide7;
		double guide8;
		double guide9;
		double guide10;
		double guide11;
		double guide12;
		double guide13;
		double guide14;
		double guide15;
		double guide16;
		double guide17;
		double guide18;
		double guide19;
		double guide20;
		double guide21;
		double guide22;
		double guide23;
		double guide24;
		double guide25;
		double guide26;
		double guide27;
		double guide28;
		double guide29;
		double guide30;
		double guide31;
		double guide32;
		double guide33;
		double guide34;
		double guide35;
		double guide36;
		double guide37;
		double guide38;
		double guide39;
		double guide40;
		double guide41;
		double guide42;
		double guide43;
		double guide44;
		double guide45;
		double guide46;
		double guide47;
		double guide48;
		double guide49;
		double guide50;
		double guide51;
		double guide52;
		double guide53;
		double guide54;
		double guide55;
		double guide56;
		double guide57;
		double guide58;
		double guide59;
		double guide60;
		double guide61;
		double guide62;
		double guide63;
		double guide64;
		double guide65;
		double guide66;
		double guide67;
		double guide68;
		double guide69;
		double guide70;
		double guide71;
		double guide72;
		double guide73;
		double guide74;
		double guide75;
		double guide76;
		double guide77;
		double guide78;
		double guide79;
		double guide80;
		double guide81;
		double guide82;
		double guide83;
		double guide84;
		double guide85;
		double guide86;
		double guide87;
		double guide88;
		double guide89;
		double guide90;
		double guide91;
		double guide92;
		double guide93;
		double guide94;
		double guide95;
		double guide96;
		double guide97;
		double guide98;
		double guide99;
		double guide100;
		double guide101;
		double guide102;
		double guide103;
		double guide104;
		double guide105;
		double guide106;
		double guide107;
		double guide108;
		double guide109;
		double guide110;
		double guide111;
		double guide112;
		double guide113;
		double guide114;
		double guide115;
		double guide116;
		double guide117;
		double guide118;
		double guide119;
		double guide120;
		double guide121;
		double guide122;
		double guide123;
		double guide124;
		double guide125;
		double guide126;
		double guide127;
		double guide128;
		double guide129;
		double guide130;
		double guide131;
		double guide132;
		double guide133;
		double guide134;
		double guide135;
		double guide136;
		double guide137;
		double guide138;
		double guide139;
		double guide140;
		double guide141;
		double guide142;
		double guide143;
		double guide144;
		double guide145;
		double guide146;
		double guide147;
		double guide148;
		double guide149;
		double guide150;
		double guide151;
		double guide152;
		double guide153;
		double guide154;
		double guide155;
		double guide156;
		double guide157;
		double guide158;
		double guide159;
		double guide160;
		double guide161;
		double guide162;
		double guide163;
		double guide164;
		double guide165;
		double guide166;
		double guide167;
		double guide168;
		double guide169;
		double guide170;
		double guide171;
		double guide172;
		double guide173;
		double guide174;
		double guide175;
		double guide176;
		double guide177;
		double guide178;
		double guide179;
		double guide180;
		double guide181;
		double guide182;
		double guide183;
		double guide184;
		double guide185;
		double guide186;
		double guide187;
		double guide188;
		double guide189;
		double guide190;

		/// <summary>
		/// Attaches this preset to the given shape, resets the shape's existing entries, sets five
		/// default adjustment values and then applies the values loaded with the document.
		/// </summary>
		public FiveAdjustShape(TXTextControl.Drawing.Shape sourceShape)
		{
			// The shape is stored first because the reset and the loaded-value step that follow
			// both work through it.
			shape = sourceShape;
			// Emptying the shared point list first means the entries added below are the only
			// ones; without it, entries left by an earlier preset attached to the same shape would
			// stay in front of the new ones. A null sourceShape fails here with a
			// NullReferenceException before any default is set.
			shape.GetTextPath().GetPoints().Clear();
			// These five defaults must be assigned before the loaded values are applied, so that
			// any handle the document does not supply keeps its literal default.
			adj1 = TXTextControl.Drawing.Helper.FmlaLiteralValue(12500);
			// The second and third defaults are set independently, so changing one does not adjust
			// the other.
			adj2 = TXTextControl.Drawing.Helper.FmlaLiteralValue(1142319);
			adj3 = TXTextControl.Drawing.Helper.FmlaLiteralValue(20457681);
			// With nothing loaded, the point list ends as adj1 "val 12500", adj2 "val 1142319",
			// adj3 "val 20457681", adj4 "val 10800000", adj5 "val 12500"; this preset sets no adj,
			// hf or vf, so they add no entries.
			adj4 = TXTextControl.Drawing.Helper.FmlaLiteralValue(10800000);
			// adj5 gets the same default as adj1, but each is its own string, and a loaded value
			// for one name replaces only that name.
			adj5 = TXTextControl.Drawing.Helper.FmlaLiteralValue(12500);
			// Loaded adjustment values are applied last, so any value stored with the document
			// overrides the literal defaults set just above; moving this call earlier would let
			// the defaults overwrite what was loaded.
			SetLoadedAvLstValues(shape);
		}
	}

	/// <summary>
	/// Preset without adjustment handles: the constructor only attaches the shape and resets its
	/// entries, so no loaded values are applied.
	/// </summary>
	class PlainShapeOne : TXTextControl.Drawing.ShapeObject
	{
		double guide1;
		double guide2;
		double guide3;
		double guide4;
		double guide5;
		double guide6;
		double guide7;
		double guide8;

		public PlainShapeOne(TXTextControl.Drawing.Shape sourceShape)
		{
			// Because this preset sets no defaults, it never calls SetLoadedAvLstValues, and the
			// shape keeps only what remains after the reset.
			shape = sourceShape;
			// Nothing reads LoadedAvLst on this path, so even a shape loaded with "adj1" comes out
			// with zero entries in its point list.
			shape.GetTextPath().GetPoints().Clear();
		}
	}

	class TwoAdjustShapeA : TXTextControl.Drawing.ShapeObject
	{
		double guide1;
		double guide2;
		double guide3;
		double guide4;
		double guide5;
		double guide6;
		double guide7;
		double guide8;
		double guide9;
		double guide10;
		double guide11;
		double guide12;
		double guide13;
		double guide14;
		double guide15;
		double guide16;
		double guide17;
		double guide18;
		double guide19;
		double guide20;
		double guide21;
		double guide22;
		double guide23;
		double guide24;
		double guide25;
		double guide26;
		double guide27;
		double guide28;
		double guide29;
		double guide30;
		double guide31;
		double guide32;
		double guide33;
		double guide34;
		double guide35;
		double guide36;
		double guide37;
		double guide38;
		double guide39;
		double guide40;
		double guide41;
		double guide42;
		double guide43;

		/// <summary>
		/// Sets two defaults, and the first is negative, so adjustment values here are not limited
		/// to positive numbers; loaded values then replace them.
		/// </summary>
		public TwoAdjustShapeA(TXTextControl.Drawing.Shape sourceShape)
		{
			shape = sourceShape;
			shape.GetTextPath().GetPoints().Clear();
			// FmlaLiteralValue formats with the invariant culture, so the negative default becomes
			// "val -20833" on any machine locale, with no group separators.
			adj1 = TXTextControl.Drawing.Helper.FmlaLiteralValue(-20833);
			// The point list gets adj1 before adj2 because SetLoadedAvLstValues walks the names in
			// a fixed order; the order of these assignments does not affect it.
			adj2 = TXTextControl.Drawing.Helper.FmlaLiteralValue(62500);
			// Runs after both defaults are set, so a document that supplies only one value leaves
			// the other at its default.
			SetLoadedAvLstValues(shape);
		}
	}

	class TwoAdjustShapeB : TXTextControl.Drawing.ShapeObject
	{
		double guide1;
		double guide2;
		double guide3;
		double guide4;
		double guide5;
		double guide6;
		double guide7;
		double guide8;
		double guide9;
		double guide10;
		double guide11;
		double guide12;

		public TwoAdjustShapeB(TXTextControl.Drawing.Shape sourceShape)
		{
			shape = sourceShape;
			shape.GetTextPath().GetPoints().Clear();
			// Traced: with LoadedAvLst holding only "adj2" = "val 30000", the points become adj1
			// "val 50000" and then adj2 "val 30000".
			adj1 = TXTextControl.Drawing.Helper.FmlaLiteralValue(50000);
			adj2 = TXTextControl.Drawing.Helper.FmlaLiteralValue(50000);
			// Lookups in LoadedAvLst match the key exactly and are case-sensitive, so a loaded
			// "ADJ2" would leave the default in place. A loaded value that is not a string is
			// skipped too.
			SetLoadedAvLstValues(shape);
		}
	}

	class PlainShapeTwo : TXTextControl.Drawing.ShapeObject
	{
		double guide1;
		double guide2;
		double guide3;
		double guide4;

		public PlainShapeTwo(TXTextControl.Drawing.Shape sourceShape)
		{
			shape = sourceShape;
			// The point list is left empty after this reset. Because no adjustment member is set,
			// nothing is appended.
			shape.GetTextPath().GetPoints().Clear();
		}
	}

	class OneAdjustShapeA : TXTextControl.Drawing.ShapeObject
	{
		double guide1;
		double guide2;
		double guide3;
		double guide4;
		double guide5;
		double guide6;
		double guide7;
		double guide8;

		public OneAdjustShapeA(TXTextControl.Drawing.Shape sourceShape)
		{
			shape = sourceShape;
			// The reset runs before adj is set, but the order of these two steps does not matter.
			// Only SetLoadedAvLstValues writes to the point list.
			shape.GetTextPath().GetPoints().Clear();
			// This preset assigns adj, not adj1, and the two are different members; presets with
			// one handle differ in which one they use.
			adj = TXTextControl.Drawing.Helper.FmlaLiteralValue(25000);
			// Only "adj" is looked up here. A loaded "adj1" is ignored because adj1 is still null
			// and ApplyLoadedValue returns null for it without reading LoadedAvLst.
			SetLoadedAvLstValues(shape);
		}
	}

	class PlainShapeThree : TXTextControl.Drawing.ShapeObject
	{
		/// <summary>
		/// Preset with no guide fields and no handles; it only attaches and resets the shape.
		/// </summary>
		public PlainShapeThree(TXTextControl.Drawing.Shape sourceShape)
		{
			shape = sourceShape;
			shape.GetTextPath().GetPoints().Clear();
		}
	}

	class OneAdjustShapeB : TXTextControl.Drawing.ShapeObject
	{
		double guide1;
		double guide2;
		double guide3;
		double guide4;

		public OneAdjustShapeB(TXTextControl.Drawing.Shape sourceShape)
		{
			shape = sourceShape;
			shape.GetTextPath().GetPoints().Clear();
			// The single handle here is set through adj1, unlike the presets that use adj.
			adj1 = TXTextControl.Drawing.Helper.FmlaLiteralValue(50000);
			// With adj left null, a loaded "adj" has no effect on this preset, and the point list
			// holds at most the single adj1 entry.
			SetLoadedAvLstValues(shape);
		}
	}

	class TwoAdjustShapeC : TXTextControl.Drawing.ShapeObject
	{
		double guide1;
		double guide2;
		double guide3;
		double guide4;
		double guide5;
		double guide6;
		double guide7;
		double guide8;
		double guide9;
		double guide10;

		public TwoAdjustShapeC(TXTextControl.Drawing.Shape sourceShape)
		{
			shape = sourceShape;
			shape.GetTextPath().GetPoints().Clear();
			// TwoAdjustShapeB, C and E each write these two defaults themselves, so the presets
			// share no state and can be changed one at a time.
			adj1 = TXTextControl.Drawing.Helper.FmlaLiteralValue(50000);
			adj2 = TXTextControl.Drawing.Helper.FmlaLiteralValue(50000);
			// With nothing loaded, the result is two entries, adj1 and adj2, each "val 50000".
			SetLoadedAvLstValues(shape);
		}
	}

	class ThreeAdjustShapeA : TXTextControl.Drawing.ShapeObject
	{
		double guide1;
		double guide2;
		double guide3;
		double guide4;
		double guide5;
		double guide6;
		double guide7;
		double guide8;
		double guide9;
		double guide10;
		double guide11;
		double guide12;
		double guide13;
		double guide14;

		/// <summary>
		/// Three handles share one default; loaded values replace any of them individually.
		/// </summary>
		public ThreeAdjustShapeA(TXTextControl.Drawing.Shape sourceShape)
		{
			shape = sourceShape;
			shape.GetTextPath().GetPoints().Clear();
			adj1 = TXTextControl.Drawing.Helper.FmlaLiteralValue(50000);
			adj2 = TXTextControl.Drawing.Helper.FmlaLiteralValue(50000);
			// A loaded value replaces the formula text as given; it is not parsed or checked
			// against the defaults, so a document can supply any formula string here.
			adj3 = TXTextControl.Drawing.Helper.FmlaLiteralValue(50000);
			SetLoadedAvLstValues(shape);
		}
	}

	class ThreeAdjustShapeB : TXTextControl.Drawing.ShapeObject
	{
		double guide1;
		double guide2;
		double guide3;
		double guide4;
		double guide5;
		double guide6;
		double guide7;
		double guide8;
		double guide9;
		double guide10;
		double guide11;
		double guide12;
		double guide13;
		double guide14;
		double guide15;
		double guide16;
		double guide17;
		double guide18;
		double guide19;
		double guide20;
		double guide21;
		double guide22;
		double guide23;
		double guide24;
		double guide25;
		double guide26;
		double guide27;
		double guide28;
		double guide29;
		double guide30;
		double guide31;
		double guide32;
		double guide33;
		double guide34;
		double guide35;
		double guide36;
		double guide37;
		double guide38;
		double guide39;
		double guide40;
		double guide41;

		/// <summary>
		/// ThreeAdjustShapeB through E all set the same three defaults, so a change to one of them
		/// does not carry over to the others.
		/// </summary>
		public ThreeAdjustShapeB(TXTextControl.Drawing.Shape sourceShape)
		{
			shape = sourceShape;
			shape.GetTextPath().GetPoints().Clear();
			adj1 = TXTextControl.Drawing.Helper.FmlaLiteralValue(25000);
			adj2 = TXTextControl.Drawing.Helper.FmlaLiteralValue(50000);
			adj3 = TXTextControl.Drawing.Helper.FmlaLiteralValue(25000);
			// Traced with LoadedAvLst holding "adj3" = "val 10000": the points become adj1 "val
			// 25000", adj2 "val 50000", adj3 "val 10000".
			SetLoadedAvLstValues(shape);
		}
	}

	class ThreeAdjustShapeC : TXTextControl.Drawing.ShapeObject
	{
		double guide1;
		double guide2;
		double guide3;
		double guide4;
		double guide5;
		double guide6;
		double guide7;
		double guide8;
		double guide9;
		double guide10;
		double guide11;
		double guide12;
		double guide13;
		double guide14;
		double guide15;
		double guide16;
		double guide17;
		double guide18;
		double guide19;
		double guide20;
		double guide21;
		double guide22;
		double guide23;
		double guide24;
		double guide25;
		double guide26;
		double guide27;
		double guide28;
		double guide29;
		double guide30;
		double guide31;
		double guide32;
		double guide33;
		double guide34;
		double guide35;
		double guide36;
		double guide37;
		double guide38;
		double guide39;
		double guide40;

		public ThreeAdjustShapeC(TXTextControl.Drawing.Shape sourceShape)
		{
			shape = sourceShape;
			shape.GetTextPath().GetPoints().Clear();
			adj1 = TXTextControl.Drawing.Helper.FmlaLiteralValue(25000);
			adj2 = TXTextControl.Drawing.Helper.FmlaLiteralValue(50000);
			adj3 = TXTextControl.Drawing.Helper.FmlaLiteralValue(25000);
			// The call runs last, after all three defaults are set. It reads the shape field,
			// which at this point holds the same object as sourceShape.
			SetLoadedAvLstValues(shape);
		}
	}

	class ThreeAdjustShapeD : TXTextControl.Drawing.ShapeObject
	{
		double guide1;
		double guide2;
		double guide3;
		double guide4;
		double guide5;
		double guide6;
		double guide7;
		double guide8;
		double guide9;
		double guide10;
		double guide11;
		double guide12;
		double guide13;
		double guide14;
		double guide15;
		double guide16;
		double guide17;
		double guide18;
		double guide19;
		double guide20;
		double guide21;
		double guide22;
		double guide23;
		double guide24;
		double guide25;
		double guide26;
		double guide27;
		double guide28;
		double guide29;
		double guide30;
		double guide31;
		double guide32;
		double guide33;
		double guide34;
		double guide35;
		double guide36;
		double guide37;
		double guide38;
		double guide39;
		double guide40;
		double guide41;

		public ThreeAdjustShapeD(TXTextControl.Drawing.Shape sourceShape)
		{
			shape = sourceShape;
			shape.GetTextPath().GetPoints().Clear();
			adj1 = TXTextControl.Drawing.Helper.FmlaLiteralValue(25000);
			adj2 = TXTextControl.Drawing.Helper.FmlaLiteralValue(50000);
			adj3 = TXTextControl.Drawing.Helper.FmlaLiteralValue(25000);
			// Loaded keys for adj, adj4 or adj5 are not used by this preset, because those members
			// stay null.
			SetLoadedAvLstValues(shape);
		}
	}

	class ThreeAdjustShapeE : TXTextControl.Drawing.ShapeObject
	{
		double guide1;
		double guide2;
		double guide3;
		double guide4;
		double guide5;
		double guide6;
		double guide7;
		double guide8;
		double guide9;
		double guide10;
		double guide11;
		double guide12;
		double guide13;
		double guide14;
		double guide15;
		double guide16;
		double guide17;
		double guide18;
		double guide19;
		double guide20;
		double guide21;
		double guide22;
		double guide23;
		double guide24;
		double guide25;
		double guide26;
		double guide27;
		double guide28;
		double guide29;
		double guide30;
		double guide31;
		double guide32;
		double guide33;
		double guide34;
		double guide35;
		double guide36;
		double guide37;
		double guide38;
		double guide39;
		double guide40;
		double guide41;
		double guide42;

		public ThreeAdjustShapeE(TXTextControl.Drawing.Shape sourceShape)
		{
			shape = sourceShape;
			shape.GetTextPath().GetPoints().Clear();
			adj1 = TXTextControl.Drawing.Helper.FmlaLiteralValue(25000);
			adj2 = TXTextControl.Drawing.Helper.FmlaLiteralValue(50000);
			adj3 = TXTextControl.Drawing.Helper.FmlaLiteralValue(25000);
			// With nothing loaded, the same three entries come out as for ThreeAdjustShapeB to D:
			// 25000, 50000 and 25000.
			SetLoadedAvLstValues(shape);
		}
	}

	class VerticalFactorShape : TXTextControl.Drawing.ShapeObject
	{
		double guide1;
		double guide2;
		double guide3;
		double guide4;
		double guide5;
		double guide6;
		double guide7;
		double guide8;
		double guide9;
		double guide10;
		double guide11;
		double guide12;
		double guide13;

		public VerticalFactorShape(TXTextControl.Drawing.Shape sourceShape)
		{
			shape = sourceShape;
			// No adjustment member is set in this preset, so its point list can only ever hold the
			// vf entry.
			shape.GetTextPath().GetPoints().Clear();
			// This preset sets vf instead of adj values; it must be in place before the loaded
			// values are applied so a stored value can replace it.
			vf = TXTextControl.Drawing.Helper.FmlaLiteralValue(105146);
			// SaveVF is set before the loaded values are applied, so the flag is already on when
			// that step runs.
			SaveVF = true;
			// Applied after vf and SaveVF are set, so a vf value stored with the document takes
			// precedence over the default.
			SetLoadedAvLstValues(shape);
		}
	}

	class OneAdjustShapeC : TXTextControl.Drawing.ShapeObject
	{
		double guide1;
		double guide2;
		double guide3;
		double guide4;
		double guide5;
		double guide6;
		double guide7;

		public OneAdjustShapeC(TXTextControl.Drawing.Shape sourceShape)
		{
			shape = sourceShape;
			shape.GetTextPath().GetPoints().Clear();
			// This preset uses adj like OneAdjustShapeA, but with its own default, so the single
			// entry is adj with "val 50000" unless a loaded "adj" replaces it.
			adj = TXTextControl.Drawing.Helper.FmlaLiteralValue(50000);
			SetLoadedAvLstValues(shape);
		}
	}

	class PlainShapeFour : TXTextControl.Drawing.ShapeObject
	{
		double guide1;
		double guide2;

		public PlainShapeFour(TXTextControl.Drawing.Shape sourceShape)
		{
			shape = sourceShape;
			// Like the other presets without handles, it ends with an empty point list after this
			// reset.
			shape.GetTextPath().GetPoints().Clear();
		}
	}

	class PlainShapeFive : TXTextControl.Drawing.ShapeObject
	{
		double guide1;
		double guide2;
		double guide3;
		double guide4;
		double guide5;
		double guide6;
		double guide7;
		double guide8;

		public PlainShapeFive(TXTextControl.Drawing.Shape sourceShape)
		{
			shape = sourceShape;
			shape.GetTextPath().GetPoints().Clear();
		}
	}

	class OneAdjustShapeD : TXTextControl.Drawing.ShapeObject
	{
		double guide1;
		double guide2;
		double guide3;
		double guide4;
		double guide5;
		double guide6;
		double guide7;
		double guide8;
		double guide9;
		double guide10;
			
		public OneAdjustShapeD(TXTextControl.Drawing.Shape sourceShape)
		{
			shape = sourceShape;
			shape.GetTextPath().GetPoints().Clear();
			adj = TXTextControl.Drawing.Helper.FmlaLiteralValue(25000);
			// Passing the shape field here and passing sourceShape give the same result, since the
			// field was set from it two lines above.
			SetLoadedAvLstValues(shape);
		}
	}

	class TwoAdjustShapeD : TXTextControl.Drawing.ShapeObject
	{
		double guide1;
		double guide2;
		double guide3;
		double guide4;
		double guide5;
		double guide6;
		double guide7;
		double guide8;
		double guide9;
		double guide10;
		double guide11;
		double guide12;
		double guide13;
		double guide14;
		double guide15;
		double guide16;
		double guide17;
		double guide18;
		double guide19;
		double guide20;
		double guide21;
		double guide22;
		double guide23;
		double guide24;
		double guide25;
		double guide26;
		double guide27;
		double guide28;
		double guide29;
		double guide30;
		double guide31;
		double guide32;
		double guide33;
		double guide34;
		double guide35;
		double guide36;

		public TwoAdjustShapeD(TXTextControl.Drawing.Shape sourceShape)
		{
			shape = sourceShape;
			shape.GetTextPath().GetPoints().Clear();
			adj1 = TXTextControl.Drawing.Helper.FmlaLiteralValue(6250);
			// A default of zero is an explicit literal, and it is still overridden if the document
			// supplies a value for this handle.
			adj2 = TXTextControl.Drawing.Helper.FmlaLiteralValue(0);
			// Zero still gives a non-null formula, "val 0", so adj2 is recorded: with nothing
			// loaded, the points are adj1 "val 6250" and adj2 "val 0". A member is only skipped
			// when it is null.
			SetLoadedAvLstValues(shape);
		}
	}

	class TwoAdjustShapeE : TXTextControl.Drawing.ShapeObject
	{
		double guide1;
		double guide2;
		double guide3;
		double guide4;
		double guide5;
		double guide6;
		double guide7;
		double guide8;
		double guide9;
		double guide10;

		public TwoAdjustShapeE(TXTextControl.Drawing.Shape sourceShape)
		{
			shape = sourceShape;
			shape.GetTextPath().GetPoints().Clear();
			adj1 = TXTextControl.Drawing.Helper.FmlaLiteralValue(50000);
			adj2 = TXTextControl.Drawing.Helper.FmlaLiteralValue(50000);
			// Each ApplyLoadedValue call both updates the member and appends to the list. After
			// this call, adj1 and adj2 hold the formulas that were written out, not necessarily
			// the defaults.
			SetLoadedAvLstValues(shape);
		}
	}

	class FourAdjustShapeA : TXTextControl.Drawing.ShapeObject
	{
		double guide1;
		double guide2;
		double guide3;
		double guide4;
		double guide5;
		double guide6;
		double guide7;
		double guide8;
		double guide9;
		double guide10;
		double guide11;
		double guide12;
		double guide13;
		double guide14;
		double guide15;
		double guide16;
		double guide17;
		double guide18;
		double guide19;

		public FourAdjustShapeA(TXTextControl.Drawing.Shape sourceShape)
		{
			shape = sourceShape;
			shape.GetTextPath().GetPoints().Clear();
			adj1 = TXTextControl.Drawing.Helper.FmlaLiteralValue(25000);
			adj2 = TXTextControl.Drawing.Helper.FmlaLiteralValue(25000);
			adj3 = TXTextControl.Drawing.Helper.FmlaLiteralValue(25000);
			// The fourth default is the only one here that differs from the others; all four must
			// be set before the loaded values are applied.
			adj4 = TXTextControl.Drawing.Helper.FmlaLiteralValue(64977);
			// With nothing loaded, four entries come out in name order: adj1, adj2 and adj3 as
			// "val 25000", then adj4 as "val 64977".
			SetLoadedAvLstValues(shape);
		}
	}

	class PlainShapeSix : TXTextControl.Drawing.ShapeObject
	{
		double guide1;
		double guide2;
		double guide3;
		double guide4;
		double guide5;
		double guide6;

		public PlainShapeSix(TXTextControl.Drawing.Shape sourceShape)
		{
			shape = sourceShape;
			// The reset is the only effect on the shape. The guide fields declared above are not
			// touched by this constructor.
			shape.GetTextPath().GetPoints().Clear();
		}
	}

	class ThreeAdjustShapeF : TXTextControl.Drawing.ShapeObject
	{
		double guide1;
		double guide2;
		double guide3;
		double guide4;
		double guide5;
		double guide6;
		double guide7;
		double guide8;
		double guide9;
		double guide10;
		double guide11;
		double guide12;
		double guide13;
		double guide14;
		double guide15;
		double guide16;
		double guide17;
		double guide18;
		double guide19;
		double guide20;
		double guide21;
		double guide22;
		double guide23;
		double guide24;
		double guide25;
		double guide26;
		double guide27;
		double guide28;
		double guide29;
		double guide30;
		double guide31;
		double guide32;
		double guide33;
		double guide34;
		double guide35;
		double guide36;
		double guide37;
		double guide38;
		double guide39;
		double guide40;
		double guide41;
		double guide42;

		public ThreeAdjustShapeF(TXTextControl.Drawing.Shape sourceShape)
		{
			shape = sourceShape;
			shape.GetTextPath().GetPoints().Clear();
			// ThreeAdjustShapeF and G share these defaults; the third differs from the B to E
			// presets.
			adj1 = TXTextControl.Drawing.Helper.FmlaLiteralValue(25000);
			adj2 = TXTextControl.Drawing.Helper.FmlaLiteralValue(50000);
			// adj3 is 12500 here, where ThreeAdjustShapeB to E use 25000, so a document without
			// adj3 gives "val 12500" for this preset.
			adj3 = TXTextControl.Drawing.Helper.FmlaLiteralValue(12500);
			SetLoadedAvLstValues(shape);
		}
	}

	class ThreeAdjustShapeG : TXTextControl.Drawing.ShapeObject
	{
		double guide1;
		double guide2;
		double guide3;
		double guide4;
		double guide5;
		double guide6;
		double guide7;
		double guide8;
		double guide9;
		double guide10;
		double guide11;
		double guide12;
		double guide13;
		double guide14;
		double guide15;
		double guide16;
		double guide17;
		double guide18;
		double guide19;
		double guide20;
		double guide21;
		double guide22;
		double guide23;
		double guide24;
		double guide25;
		double guide26;
		double guide27;
		double guide28;
		double guide29;
		double guide30;
		double guide31;
		double guide32;
		double guide33;
		double guide34;
		double guide35;
		double guide36;
		double guide37;
		double guide38;
		double guide39;
		double guide40;
		double guide41;
		double guide42;
		double guide43;
		double guide44;
		double guide45;
		double guide46;
		double guide47;
		double guide48;
		double guide49;
		double guide50;
		double guide51;
		double guide52;

		public ThreeAdjustShapeG(TXTextControl.Drawing.Shape sourceShape)
		{
			shape = sourceShape;
			shape.GetTextPath().GetPoints().Clear();
			adj1 = TXTextControl.Drawing.Helper.FmlaLiteralValue(25000);
			adj2 = TXTextControl.Drawing.Helper.FmlaLiteralValue(50000);
			adj3 = TXTextControl.Drawing.Helper.FmlaLiteralValue(12500);
			// As in ThreeAdjustShapeF, a document that supplies all three names replaces every
			// default, and the literals above then have no effect on the output.
			SetLoadedAvLstValues(shape);
		}
	}

	class PlainShapeSeven : TXTextControl.Drawing.ShapeObject
	{
		double guide1;
		double guide2;
		double guide3;
		double guide4;
		double guide5;

		public PlainShapeSeven(TXTextControl.Drawing.Shape sourceShape)
		{
			shape = sourceShape;
			// Any entries a different preset wrote to this shape earlier are removed here, so
			// attaching this preset leaves no entries at all.
			shape.GetTextPath().GetPoints().Clear();
		}
	}

	class PlainShapeEight : TXTextControl.Drawing.ShapeObject
	{
		double guide1;
		double guide2;

		public PlainShapeEight(TXTextControl.Drawing.Shape sourceShape)
		{
			shape = sourceShape;
			shape.GetTextPath().GetPoints().Clear();
		}
	}

	class PlainShapeNine : TXTextControl.Drawing.ShapeObject
	{
		double guide1;
		double guide2;
		double guide3;
		double guide4;
		double guide5;
		double guide6;

		public PlainShapeNine(TXTextControl.Drawing.Shape sourceShape)
		{
			shape = sourceShape;
			shape.GetTextPath().GetPoints().Clear();
		}
	}

	class PlainShapeTen : TXTextControl.Drawing.ShapeObject
	{
		double guide1;
		double guide2;

		public PlainShapeTen(TXTextControl.Drawing.Shape sourceShape)
		{
			shape = sourceShape;
			// LoadedAvLst is only read, never changed, so the loaded values stay on the shape and
			// a preset with handles attached later can still use them.
			shape.GetTextPath().GetPoints().Clear();
		}
	}

	class PlainShapeEleven : TXTextControl.Drawing.ShapeObject
	{
		double guide1;
		double guide2;
		double guide3;
		double guide4;
		double guide5;

		public PlainShapeEleven(TXTextControl.Drawing.Shape sourceShape)
		{
			shape = sourceShape;
			shape.GetTextPath().GetPoints().Clear();
		}
	}

	class PlainShapeTwelve : TXTextControl.Drawing.ShapeObject
	{
		double guide1;

		public PlainShapeTwelve(TXTextControl.Drawing.Shape sourceShape)
		{
			shape = sourceShape;
			shape.GetTextPath().GetPoints().Clear();
		}
	}

	class PlainShapeThirteen : TXTextControl.Drawing.ShapeObject
	{
		double guide1;
		double guide2;

		public PlainShapeThirteen(TXTextControl.Drawing.Shape sourceShape)
		{
			shape = sourceShape;
			shape.GetTextPath().GetPoints().Clear();
		}
	}

	class PlainShapeFourteen : TXTextControl.Drawing.ShapeObject
	{
		double guide1;

		public PlainShapeFourteen(TXTextControl.Drawing.Shape sourceShape)
		{
			shape = sourceShape;
			// The reset works on the shape's own point list, the same object that
			// GetTextPath().GetPoints() returns to the caller afterwards, so the caller sees it
			// empty.
			shape.GetTextPath().GetPoints().Clear();
		}
	}

	class PlainShapeFifteen : TXTextControl.Drawing.ShapeObject
	{
		double guide1;
		double guide2;
		double guide3;
		double guide4;

		public PlainShapeFifteen(TXTextControl.Drawing.Shape sourceShape)
		{
			shape = sourceShape;
			shape.GetTextPath().GetPoints().Clear();
		}
	}

	class PlainShapeSixteen : TXTextControl.Drawing.ShapeObject
	{

		/// <summary>
		/// Preset with no guide fields and no handles; it only attaches and resets the shape.
		/// </summary>
		public PlainShapeSixteen(TXTextControl.Drawing.Shape sourceShape)
		{
			shape = sourceShape;
			shape.GetTextPath().GetPoints().Clear();
		}
	}

	class PlainShapeSeventeen : TXTextControl.Drawing.ShapeObject
	{
		double guide1;

		public PlainShapeSeventeen(TXTextControl.Drawing.Shape sourceShape)
		{
			shape = sourceShape;
			shape.GetTextPath().GetPoints().Clear();
		}
	}

	class PlainShapeEighteen : TXTextControl.Drawing.ShapeObject
	{
		double guide1;

		public PlainShapeEighteen(TXTextControl.Drawing.Shape sourceShape)
		{
			shape = sourceShape;
			// Attaching this preset to a shape passed null fails at this line, because the shape
			// is used before anything else.
			shape.GetTextPath().GetPoints().Clear();
		}
	}

	class PlainShapeNineteen : TXTextControl.Drawing.ShapeObject
	{
		double guide1;
		double guide2;
		double guide3;
		double guide4;
		double guide5;
		double guide6;
		double guide7;

		public PlainShapeNineteen(TXTextControl.Drawing.Shape sourceShape)
		{
			shape = sourceShape;
			shape.GetTextPath().GetPoints().Clear();
		}
	}

	class PlainShapeTwenty : TXTextControl.Drawing.ShapeObject
	{

		/// <summary>
		/// Preset with no guide fields and no handles; it only attaches and resets the shape.
		/// </summary>
		public PlainShapeTwenty(TXTextControl.Drawing.Shape sourceShape)
		{
			shape = sourceShape;
			shape.GetTextPath().GetPoints().Clear();
		}
	}

	class PlainShapeTwentyOne : TXTextControl.Drawing.ShapeObject
	{
		double guide1;
		double guide2;

		public PlainShapeTwentyOne(TXTextControl.Drawing.Shape sourceShape)
		{
			shape = sourceShape;
			// No hf or vf is set here either, so the SaveHF and SaveVF flags have no effect on
			// presets without handles.
			shape.GetTextPath().GetPoints().Clear();
		}
	}

	class PlainShapeTwentyTwo : TXTextControl.Drawing.ShapeObject
	{
		double guide1;

		public PlainShapeTwentyTwo(TXTextControl.Drawing.Shape sourceShape)
		{
			shape = sourceShape;
			shape.GetTextPath().GetPoints().Clear();
		}
	}

	class PlainShapeTwentyThree : TXTextControl.Drawing.ShapeObject
	{
		double guide1;
		double guide2;
		double guide3;
		double guide4;
		double guide5;

		public PlainShapeTwentyThree(TXTextControl.Drawing.Shape sourceShape)
		{
			shape = sourceShape;
			shape.GetTextPath().GetPoints().Clear();
		}
	}

	class PlainShapeTwentyFour : TXTextControl.Drawing.ShapeObject
	{
		double guide1;

		public PlainShapeTwentyFour(TXTextControl.Drawing.Shape sourceShape)
		{
			shape = sourceShape;
			shape.GetTextPath().GetPoints().Clear();
		}
	}

	class PlainShapeTwentyFive : TXTextControl.Drawing.ShapeObject
	{
		double guide1;

		public PlainShapeTwentyFive(TXTextControl.Drawing.Shape sourceShape)
		{
			shape = sourceShape;
			shape.GetTextPath().GetPoints().Clear();
		}
	}

	class PlainShapeTwentySix : TXTextControl.Drawing.ShapeObject
	{
		double guide1;

		public PlainShapeTwentySix(TXTextControl.Drawing.Shape sourceShape)
		{
			shape = sourceShape;
			// Attaching this preset after one with handles empties what the earlier preset wrote,
			// since both presets share the single point list on the shape.
			shape.GetTextPath().GetPoints().Clear();
		}
	}
}
