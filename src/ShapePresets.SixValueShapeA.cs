/*
 * Wraps a Shape from TXTextControl.Drawing in one of many ShapeObject subclasses, each built the
 * same way. Every constructor first stores the passed shape in the inherited shape member, then
 * empties the point collection returned by GetTextPath().GetPoints(). Only the constructors that
 * go on to assign literal defaults (to adj, adj1 to adj5, hf or vf, through
 * Helper.FmlaLiteralValue) finish with SetLoadedAvLstValues(this.shape). Order matters: the store
 * must come first because the later steps read this.shape, and the literals must come before the
 * final call so anything it assigns replaces them. Each class also declares private double guide
 * fields that these constructors never assign.
 */
using TXTextControl.Drawing;

namespace ShapePresets
{
	/// <summary>
	/// Carries no adjustment defaults. Its constructor does only the two shared steps, storing the
	/// shape and clearing its text-path points, and never calls SetLoadedAvLstValues.
	/// </summary>
	class SixValueShapeA : ShapeObject
	{
		/// <summary>
		/// The guide fields are private instance doubles. No code in this class writes them, so
		/// after construction each holds the C# default of 0.0.
		/// </summary>
		double guide1;
		double guide2;
		double guide3;
		double guide4;
		double guide5;
		double guide6;
		/// <summary>
		/// sourceShape is copied into this.shape before anything else, because the chain below
		/// works through this.shape and not through the parameter.
		/// </summary>
		public SixValueShapeA(Shape sourceShape)
		{
			this.shape = sourceShape;
			// Empties whatever collection GetPoints returns for the stored shape's text path.
			// Nothing is copied first, so the clearing acts on the object reached through that
			// shape. A null sourceShape fails here, before any other member is set.
			this.shape
				.GetTextPath()
				.GetPoints()
				.Clear();
		}
	};
	
	/// <summary>
	/// Same two-step construction with a single guide field. It sets no adjustment literal and
	/// makes no loaded-values call, so the shape's text-path points are the only thing touched.
	/// </summary>
	class OneValueShapeA : ShapeObject
	{
		double guide1;
		/// <summary>
		/// Takes the shape as given and does not check it; a null argument fails on the chained
		/// call below.
		/// </summary>
		public OneValueShapeA(Shape sourceShape)
		{
			this.shape = sourceShape;
			this.shape
				.GetTextPath()
				.GetPoints()
				.Clear();
		}
	};
	
	/// <summary>
	/// Its body matches OneValueShapeA line for line; the two differ only in type name.
	/// </summary>
	class OneValueShapeB : ShapeObject
	{
		double guide1;
		public OneValueShapeB(Shape sourceShape)
		{
			this.shape = sourceShape;
			this.shape
				.GetTextPath()
				.GetPoints()
				.Clear();
		}
	};
	
	/// <summary>
	/// Declares no fields of its own. Everything it sets, this.shape, belongs to ShapeObject.
	/// </summary>
	class EmptyShapeA : ShapeObject
	{
		public EmptyShapeA(Shape sourceShape)
		{
			// The assignment must stay ahead of the chain, since the chain dereferences
			// this.shape; reversed, the chain would run on whatever shape held before.
			this.shape = sourceShape;
			this.shape
				.GetTextPath()
				.GetPoints()
				.Clear();
		}
	};
	
	/// <summary>
	/// Body matches EmptyShapeA, storing and clearing only.
	/// </summary>
	class EmptyShapeB : ShapeObject
	{
		public EmptyShapeB(Shape sourceShape)
		{
			this.shape = sourceShape;
			this.shape
				.GetTextPath()
				.GetPoints()
				.Clear();
		}
	};
	
	/// <summary>
	/// Two guide fields and no adjustment defaults, so construction ends once the text-path points
	/// are cleared.
	/// </summary>
	class TwoValueShapeA : ShapeObject
	{
		double guide1;
		double guide2;
		public TwoValueShapeA(Shape sourceShape)
		{
			this.shape = sourceShape;
			this.shape
				.GetTextPath()
				.GetPoints()
				.Clear();
		}
	};
	
	/// <summary>
	/// Structurally the same as TwoValueShapeA; only the type differs.
	/// </summary>
	class TwoValueShapeB : ShapeObject
	{
		double guide1;
		double guide2;
		public TwoValueShapeB(Shape sourceShape)
		{
			this.shape = sourceShape;
			this.shape
				.GetTextPath()
				.GetPoints()
				.Clear();
		}
	};
	
	/// <summary>
	/// Same layout as SixValueShapeA: six zero-initialised guide fields and no SetLoadedAvLstValues
	/// call.
	/// </summary>
	class SixValueShapeB : ShapeObject
	{
		double guide1;
		double guide2;
		double guide3;
		double guide4;
		double guide5;
		double guide6;
		public SixValueShapeB(Shape sourceShape)
		{
			this.shape = sourceShape;
			this.shape
				.GetTextPath()
				.GetPoints()
				.Clear();
		}
	};
	
	/// <summary>
	/// Four guide fields. Like the other value-only classes here, it leaves every inherited
	/// adjustment member as ShapeObject sets it.
	/// </summary>
	class FourValueShapeA : ShapeObject
	{
		double guide1;
		double guide2;
		double guide3;
		double guide4;
		public FourValueShapeA(Shape sourceShape)
		{
			this.shape = sourceShape;
			this.shape
				.GetTextPath()
				.GetPoints()
				.Clear();
		}
	};
	
	/// <summary>
	/// The first class in this file that seeds an adjustment. The single inherited adj gets a
	/// literal default before the loaded-values call.
	/// </summary>
	class SevenValueShape : ShapeObject
	{
		double guide1;
		double guide2;
		double guide3;
		double guide4;
		double guide5;
		double guide6;
		double guide7;
		public SevenValueShape(Shape sourceShape)
		{
			this.shape = sourceShape;
			this.shape
				.GetTextPath()
				.GetPoints()
				.Clear();
			// Helper.FmlaLiteralValue wraps the integer 16667. Unless SetLoadedAvLstValues below
			// reassigns adj, this is the value adj keeps after construction.
			this.adj = Helper.FmlaLiteralValue(16667);
			// Runs last and receives the stored shape. Moved above the literal, it would have
			// anything it writes to adj overwritten by 16667.
			this.SetLoadedAvLstValues(this.shape);
		}
	};
	
	/// <summary>
	/// Unlike SevenValueShape, which uses adj, this class seeds adj1. Code that reads the default
	/// must look at adj1 here.
	/// </summary>
	class FourValueShapeB : ShapeObject
	{
		double guide1;
		double guide2;
		double guide3;
		double guide4;
		public FourValueShapeB(Shape sourceShape)
		{
			this.shape = sourceShape;
			this.shape
				.GetTextPath()
				.GetPoints()
				.Clear();
			// adj1 starts as the wrapped literal 12500. The call on the next line can still
			// replace it, because it comes after.
			this.adj1 = Helper.FmlaLiteralValue(12500);
			this.SetLoadedAvLstValues(this.shape);
		}
	};
	
	/// <summary>
	/// Declares guide1 through guide31, yet sets no adjustment and makes no loaded-values call,
	/// exactly like the small value-only classes.
	/// </summary>
	class ThirtyValueShape : ShapeObject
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
		/// <summary>
		/// Only stores and clears; however many guide fields there are, construction does the same
		/// two steps.
		/// </summary>
		public ThirtyValueShape(Shape sourceShape)
		{
			this.shape = sourceShape;
			this.shape
				.GetTextPath()
				.GetPoints()
				.Clear();
		}
	};
	
	/// <summary>
	/// Holds guide1 through guide106 and seeds two adjustments, adj1 and adj2, before the
	/// loaded-values call.
	/// </summary>
	class TwoAdjustmentShapeA2 : ShapeObject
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
		public TwoAdjustmentShapeA2(Shape sourceShape)
		{
			this.shape = sourceShape;
			this.shape
				.GetTextPath()
				.GetPoints()
				.Clear();
			// Both literals are plain assignments that do not read each other, so swapping these
			// two lines changes nothing. Both must stay above SetLoadedAvLstValues.
			this.adj1 = Helper.FmlaLiteralValue(15000);
			this.adj2 = Helper.FmlaLiteralValue(3526);
			// Gets this.shape, which by now has an empty text-path point list, because the clear
			// ran first.
			this.SetLoadedAvLstValues(this.shape);
		}
	};
	
	/// <summary>
	/// The largest class here, with guide1 through guide240. Construction is still only store,
	/// clear, two literals, then the loaded-values call.
	/// </summary>
	class TwoAdjustmentShapeB : ShapeObject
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
		double guide191;
		double guide192;
		double guide193;
		double guide194;
		double guide195;
		double guide196;
		double guide197;
		double guide198;
		double guide199;
		double guide200;
		double guide201;
		double guide202;
		double guide203;
		double guide204;
		double guide205;
		double guide206;
		double guide207;
		double guide208;
		double guide209;
		double guide210;
		double guide211;
		double guide212;
		double guide213;
		double guide214;
		double guide215;
		double guide216;
		double guide217;
		double guide218;
		double guide219;
		double guide220;
		double guide221;
		double guide222;
		double guide223;
		double guide224;
		double guide225;
		double guide226;
		double guide227;
		double guide228;
		double guide229;
		double guide230;
		double guide231;
		double guide232;
		double guide233;
		double guide234;
		double guide235;
		double guide236;
		double guide237;
		double guide238;
		double guide239;
		double guide240;
		public TwoAdjustmentShapeB(Shape sourceShape)
		{
			this.shape = sourceShape;
			this.shape
				.GetTextPath()
				.GetPoints()
				.Clear();
			// adj1 is 10000 and adj2 is 1763, each wrapped by the same helper. They are defaults
			// only until SetLoadedAvLstValues runs.
			this.adj1 = Helper.FmlaLiteralValue(10000);
			this.adj2 = Helper.FmlaLiteralValue(1763);
			this.SetLoadedAvLstValues(this.shape);
		}
	};
	
	/// <summary>
	/// Sixteen guide fields and two adjustments that start with the same literal.
	/// </summary>
	class TwoAdjustmentShapeC : ShapeObject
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
		public TwoAdjustmentShapeC(Shape sourceShape)
		{
			this.shape = sourceShape;
			this.shape
				.GetTextPath()
				.GetPoints()
				.Clear();
			// adj1 and adj2 both wrap 33333. Each call makes its own FmlaLiteralValue result, so
			// the two members start equal but are assigned separately.
			this.adj1 = Helper.FmlaLiteralValue(33333);
			this.adj2 = Helper.FmlaLiteralValue(33333);
			this.SetLoadedAvLstValues(this.shape);
		}
	};
	
	/// <summary>
	/// Ten guide fields and no adjustment defaults. Its constructor ends after the text-path points
	/// are cleared.
	/// </summary>
	class TenValueShape : ShapeObject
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
		public TenValueShape(Shape sourceShape)
		{
			this.shape = sourceShape;
			this.shape
				.GetTextPath()
				.GetPoints()
				.Clear();
		}
	};
	
	/// <summary>
	/// Seeds no adj at all. Its defaults are the hf and vf literals, each followed by its Save flag
	/// set to true.
	/// </summary>
	class FlipShapeA : ShapeObject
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
		public FlipShapeA(Shape sourceShape)
		{
			this.shape = sourceShape;
			this.shape
				.GetTextPath()
				.GetPoints()
				.Clear();
			// The horizontal literal and its flag form one pair, and the vertical pair follows. A
			// change to one value should keep its flag beside it.
			this.hf = Helper.FmlaLiteralValue(102572);
			this.SaveHF = true;
			this.vf = Helper.FmlaLiteralValue(105210);
			this.SaveVF = true;
			// This runs last, so values loaded with the document take priority over both flip
			// literals set above; the save flags stay as they are.
			this.SetLoadedAvLstValues(this.shape);
		}
	};
	
	/// <summary>
	/// Seeds adj plus only the vertical pair. hf and SaveHF are never assigned here, so they hold
	/// whatever ShapeObject gives them.
	/// </summary>
	class FlipShapeB : ShapeObject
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
		public FlipShapeB(Shape sourceShape)
		{
			this.shape = sourceShape;
			this.shape
				.GetTextPath()
				.GetPoints()
				.Clear();
			// adj and vf are independent assignments, and both come before the loaded-values call.
			this.adj = Helper.FmlaLiteralValue(25000);
			this.vf = Helper.FmlaLiteralValue(115470);
			// Only SaveVF is raised. Compare FlipShapeA, which raises both SaveHF and SaveVF.
			this.SaveVF = true;
			// As in the other seeded classes, this comes after every literal, so its assignments
			// win over those defaults.
			this.SetLoadedAvLstValues(this.shape);
		}
	};
	
	/// <summary>
	/// Six guide fields and one default on adj.
	/// </summary>
	class OneAdjustmentShapeA2 : ShapeObject
	{
		double guide1;
		double guide2;
		double guide3;
		double guide4;
		double guide5;
		double guide6;
		public OneAdjustmentShapeA2(Shape sourceShape)
		{
			this.shape = sourceShape;
			this.shape
				.GetTextPath()
				.GetPoints()
				.Clear();
			// adj wraps 50000 and remains so unless the following call reassigns it.
			this.adj = Helper.FmlaLiteralValue(50000);
			this.SetLoadedAvLstValues(this.shape);
		}
	};
	
	/// <summary>
	/// Eleven guide fields and a single adj default of 12500, the same literal FourValueShapeB puts
	/// on adj1.
	/// </summary>
	class OneAdjustmentShapeB2 : ShapeObject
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
		public OneAdjustmentShapeB2(Shape sourceShape)
		{
			this.shape = sourceShape;
			this.shape
				.GetTextPath()
				.GetPoints()
				.Clear();
			this.adj = Helper.FmlaLiteralValue(12500);
			this.SetLoadedAvLstValues(this.shape);
		}
	};
	
	/// <summary>
	/// Constructed like EmptyShapeA, but with eight guide fields that are never assigned here.
	/// </summary>
	class EmptyShapeC : ShapeObject
	{
		double guide1;
		double guide2;
		double guide3;
		double guide4;
		double guide5;
		double guide6;
		double guide7;
		double guide8;
		public EmptyShapeC(Shape sourceShape)
		{
			this.shape = sourceShape;
			this.shape
				.GetTextPath()
				.GetPoints()
				.Clear();
		}
	};
	
	/// <summary>
	/// Eleven guide fields and no adjustment defaults. Storing and clearing are its only work.
	/// </summary>
	class EmptyShapeD : ShapeObject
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
		public EmptyShapeD(Shape sourceShape)
		{
			this.shape = sourceShape;
			this.shape
				.GetTextPath()
				.GetPoints()
				.Clear();
		}
	};
	
	/// <summary>
	/// Ten guide fields. Both adjustments start from the same literal.
	/// </summary>
	class TwoAdjustmentShapeD : ShapeObject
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
		public TwoAdjustmentShapeD(Shape sourceShape)
		{
			this.shape = sourceShape;
			this.shape
				.GetTextPath()
				.GetPoints()
				.Clear();
			// adj1 and adj2 each wrap 50000. Equal starting values do not tie them together later.
			this.adj1 = Helper.FmlaLiteralValue(50000);
			this.adj2 = Helper.FmlaLiteralValue(50000);
			this.SetLoadedAvLstValues(this.shape);
		}
	};
	
	/// <summary>
	/// Seeds four adjustments: adj1 to adj3 share 25000, and adj4 has its own literal.
	/// </summary>
	class FourAdjustmentShapeA : ShapeObject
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
		public FourAdjustmentShapeA(Shape sourceShape)
		{
			this.shape = sourceShape;
			this.shape
				.GetTextPath()
				.GetPoints()
				.Clear();
			// The four assignments are independent and may appear in any order, provided all
			// precede SetLoadedAvLstValues.
			this.adj1 = Helper.FmlaLiteralValue(25000);
			this.adj2 = Helper.FmlaLiteralValue(25000);
			this.adj3 = Helper.FmlaLiteralValue(25000);
			this.adj4 = Helper.FmlaLiteralValue(64977);
			this.SetLoadedAvLstValues(this.shape);
		}
	};
	
	/// <summary>
	/// Fourteen guide fields and two adjustments with different literals, 8333 and 50000.
	/// </summary>
	class TwoAdjustmentShapeE : ShapeObject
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
		public TwoAdjustmentShapeE(Shape sourceShape)
		{
			this.shape = sourceShape;
			this.shape
				.GetTextPath()
				.GetPoints()
				.Clear();
			this.adj1 = Helper.FmlaLiteralValue(8333);
			this.adj2 = Helper.FmlaLiteralValue(50000);
			this.SetLoadedAvLstValues(this.shape);
		}
	};
	
	/// <summary>
	/// Nine guide fields and one adj default of 8333, the same literal TwoAdjustmentShapeE gives
	/// adj1.
	/// </summary>
	class OneAdjustmentShapeC2 : ShapeObject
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
		public OneAdjustmentShapeC2(Shape sourceShape)
		{
			this.shape = sourceShape;
			this.shape
				.GetTextPath()
				.GetPoints()
				.Clear();
			this.adj = Helper.FmlaLiteralValue(8333);
			this.SetLoadedAvLstValues(this.shape);
		}
	};
	
	/// <summary>
	/// Holds guide1 through guide203 and the most defaults here: five adjustments, adj1 to adj5.
	/// </summary>
	class FiveAdjustmentShape2 : ShapeObject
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
		double guide191;
		double guide192;
		double guide193;
		double guide194;
		double guide195;
		double guide196;
		double guide197;
		double guide198;
		double guide199;
		double guide200;
		double guide201;
		double guide202;
		double guide203;
		public FiveAdjustmentShape2(Shape sourceShape)
		{
			this.shape = sourceShape;
			this.shape
				.GetTextPath()
				.GetPoints()
				.Clear();
			this.adj1 = Helper.FmlaLiteralValue(12500);
			// adj2 and adj3 are exact negatives of each other, so the helper is given a signed int
			// here as well as positive ones.
			this.adj2 = Helper.FmlaLiteralValue(-1142319);
			this.adj3 = Helper.FmlaLiteralValue(1142319);
			// adj4 gets the largest literal in this file. adj5 below repeats adj1's 12500.
			this.adj4 = Helper.FmlaLiteralValue(10800000);
			this.adj5 = Helper.FmlaLiteralValue(12500);
			// As in every seeded class, this is the last statement, so none of the five literals
			// can overwrite what it assigns.
			this.SetLoadedAvLstValues(this.shape);
		}
	};
	
	/// <summary>
	/// Eleven guide fields, with adj1 starting at 50000 and adj2 at 20000.
	/// </summary>
	class TwoAdjustmentShapeF : ShapeObject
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
		public TwoAdjustmentShapeF(Shape sourceShape)
		{
			this.shape = sourceShape;
			this.shape
				.GetTextPath()
				.GetPoints()
				.Clear();
			this.adj1 = Helper.FmlaLiteralValue(50000);
			this.adj2 = Helper.FmlaLiteralValue(20000);
			this.SetLoadedAvLstValues(this.shape);
		}
	};
	
	/// <summary>
	/// Twenty guide fields and four defaults. adj1 and adj2 share 25000, while adj3 and adj4
	/// differ.
	/// </summary>
	class FourAdjustmentShapeB : ShapeObject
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
		public FourAdjustmentShapeB(Shape sourceShape)
		{
			this.shape = sourceShape;
			this.shape
				.GetTextPath()
				.GetPoints()
				.Clear();
			this.adj1 = Helper.FmlaLiteralValue(25000);
			this.adj2 = Helper.FmlaLiteralValue(25000);
			this.adj3 = Helper.FmlaLiteralValue(12500);
			// adj4's literal, 48123, differs from the 64977 that FourAdjustmentShapeA uses for its
			// adj4, so the two classes start from different fourth defaults.
			this.adj4 = Helper.FmlaLiteralValue(48123);
			// Ends construction, as in every other seeded class, with the stored shape passed
			// after all literals are in place.
			this.SetLoadedAvLstValues(this.shape);
		}
	};
}
