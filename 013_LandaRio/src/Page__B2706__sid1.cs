/*
 * Builds one form page as a tree node. The constructors fill a fixed array of 63 child nodes: page
 * attributes, one group and a run of typed fields. Each child is tagged with a number in the
 * page's 27–148 range. buildRef later uses those same numbers to wire behaviour onto the form-wide
 * attr table, so it must run after construction. It gives most values an empty start and sets zero
 * decimals on the values tied to currency fields. It also builds restrictions for the SSN field
 * and two date fields, and defines four totals whose inputs register them as observers.
 */
using System;

using Mep;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A Page subclass whose children and attribute wiring are all fixed in code; the parameterless
/// constructor only writes a loading message.
/// </summary>
public class Page__B2706__sid1 : Page {
	// For Debug only!
	public Page__B2706__sid1() {
		System.Console.WriteLine("Loading Page__B2706__sid1");
	}
	
	// Constructor used when this object is a prototype object
	public Page__B2706__sid1(Form formRoot, Section parent, String name , int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		// The chained constructor has already run with null names, so the single name is wrapped
		// in an array here.
		String[] names = { name };
		this.name = names;
		// Only this prototype path records the page's attribute range; the instantiated
		// constructor leaves firstAttrNo and lastAttrNo as they are.
		firstAttrNo = 27;
		lastAttrNo  = 148;
	}

	// Constructor used when this object is an instantiated object
	public Page__B2706__sid1(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		// Indices 0–6 are page-level attributes numbered 27–33, index 7 is the group at 34, and
		// indices 8–62 are 55 fields. Every slot must be filled, because buildRef calls buildRef
		// on each element.
		subNode = new Section[63];
		subNode[0] = new Attr(formRoot, this,
			      "FirstAttrNo",
			      27,
			      Type.typeInt,
		  	      1);
		subNode[1] = new Attr(formRoot, this,
			      "LastAttrNo",
			      28,
			      Type.typeInt,
		  	      2);
		subNode[2] = new Attr(formRoot, this,
			      "PageIsVisible",
			      29,
			      Type.typeBool);
		subNode[3] = new Attr(formRoot, this,
			      "PageIsFocused",
			      30,
			      Type.typeBool);
		subNode[4] = new Attr(formRoot, this,
			      "CurrField",
			      31,
			      Type.typeInt);
		subNode[5] = new Attr(formRoot, this,
			      "nr",
			      32,
			      TypeUserDef.tPAGENO(),
			      1);
		subNode[6] = new Attr(formRoot, this,
			      "FieldNotes",
			      33,
			      Cache.c1.t13);
		subNode[7] = new Group__B2706__sid1__DORTAREN__Upplysning(formRoot, this,
			      "DORTAREN_Upplysning",
			      34);
		
		// Each field gets its starting number, mostly two apart from 38 upward. buildRef
		// configures the number one above each field's number (38 gives 39, 60 gives 61), so the
		// two must be changed together.
		subNode[8] = new Field__StandardString(formRoot, this,
			      Cache.c1.f41,
			      38);
		subNode[9] = new Field__StandardCurrency(formRoot, this,
			      Cache.c1.f14,
			      40);
		subNode[10] = new Field__StandardCurrency(formRoot, this,
			      Cache.c1.f42,
			      42);
		subNode[11] = new Field__StandardString(formRoot, this,
			      Cache.c1.f43,
			      44);
		subNode[12] = new Field__StandardString(formRoot, this,
			      Cache.c1.f15,
			      46);
		subNode[13] = new Field__StandardString(formRoot, this,
			      Cache.c1.f308,
			      48);
		subNode[14] = new Field__StandardCurrency(formRoot, this,
			      Cache.c1.f309,
			      50);
		subNode[15] = new Field__StandardCurrency(formRoot, this,
			      Cache.c1.f310,
			      52);
		subNode[16] = new Field__StandardCurrency(formRoot, this,
			      Cache.c1.f16,
			      54);
		subNode[17] = new Field__StandardCurrency(formRoot, this,
			      Cache.c1.f17,
			      56);
		subNode[18] = new Field__StandardString(formRoot, this,
			      Cache.c1.f311,
			      58);
		subNode[19] = new Field__StandardSSN(formRoot, this,
			      Cache.c1.f18,
			      60);
		subNode[20] = new Field__StandardString(formRoot, this,
			      Cache.c1.f89,
			      62);
		subNode[21] = new Field__StandardString(formRoot, this,
			      Cache.c1.f102,
			      64);
		subNode[22] = new Field__StandardCurrency(formRoot, this,
			      Cache.c1.f312,
			      66);
		subNode[23] = new Field__StandardCurrency(formRoot, this,
			      Cache.c1.f44,
			      68);
		subNode[24] = new Field__StandardCurrency(formRoot, this,
			      Cache.c1.f45,
			      70);
		subNode[25] = new Field__StandardCurrency(formRoot, this,
			      Cache.c1.f46,
			      72);
		subNode[26] = new Field__StandardString(formRoot, this,
			      Cache.c1.f47,
			      74);
		subNode[27] = new Field__StandardString(formRoot, this,
			      Cache.c1.f48,
			      76);
		subNode[28] = new Field__StandardString(formRoot, this,
			      Cache.c1.f118,
			      78);
		subNode[29] = new Field__StandardCurrency(formRoot, this,
			      Cache.c1.f313,
			      80);
		subNode[30] = new Field__RadioDate(formRoot, this,
			      Cache.c1.f19,
			      82);
		subNode[31] = new Field__StandardCurrency(formRoot, this,
			      Cache.c1.f314,
			      84);
		subNode[32] = new Field__StandardCurrency(formRoot, this,
			      Cache.c1.f322,
			      86);
		subNode[33] = new Field__StandardCurrency(formRoot, this,
			      Cache.c1.f323,
			      88);
		subNode[34] = new Field__StandardString(formRoot, this,
			      Cache.c1.f315,
			      90);
		subNode[35] = new Field__StandardString(formRoot, this,
			      Cache.c1.f316,
			      92);
		subNode[36] = new Field__StandardString(formRoot, this,
			      Cache.c1.f119,
			      94);
		subNode[37] = new Field__StandardCurrency(formRoot, this,
			      Cache.c1.f317,
			      96);
		subNode[38] = new Field__StandardCurrency(formRoot, this,
			      Cache.c1.f318,
			      98);
		subNode[39] = new Field__StandardCurrency(formRoot, this,
			      Cache.c1.f120,
			      100);
		subNode[40] = new Field__StandardCurrency(formRoot, this,
			      Cache.c1.f319,
			      102);
		// The next field starts at 107 rather than 106, which leaves 105 and 106 free; buildRef
		// wires both for this date field.
		subNode[41] = new Field__VillkoradDate(formRoot, this,
			      Cache.c1.f20,
			      104);
		subNode[42] = new Field__StandardCurrency(formRoot, this,
			      Cache.c1.f99,
			      107);
		subNode[43] = new Field__StandardCurrency(formRoot, this,
			      Cache.c1.f121,
			      109);
		subNode[44] = new Field__StandardString(formRoot, this,
			      Cache.c1.f324,
			      111);
		subNode[45] = new Field__StandardCurrency(formRoot, this,
			      Cache.c1.f90,
			      113);
		subNode[46] = new Field__StandardString(formRoot, this,
			      Cache.c1.f122,
			      115);
		subNode[47] = new Field__StandardCurrency(formRoot, this,
			      Cache.c1.f347,
			      117);
		subNode[48] = new Field__StandardString(formRoot, this,
			      Cache.c1.f361,
			      119);
		subNode[49] = new Field__StandardCurrency(formRoot, this,
			      Cache.c1.f325,
			      121);
		subNode[50] = new Field__StandardCurrency(formRoot, this,
			      Cache.c1.f348,
			      123);
		subNode[51] = new Field__StandardString(formRoot, this,
			      Cache.c1.f21,
			      125);
		subNode[52] = new Field__StandardString(formRoot, this,
			      Cache.c1.f49,
			      127);
		subNode[53] = new Field__StandardString(formRoot, this,
			      Cache.c1.f22,
			      129);
		subNode[54] = new Field__StandardString(formRoot, this,
			      Cache.c1.f455,
			      131);
		subNode[55] = new Field__StandardString(formRoot, this,
			      Cache.c1.f456,
			      133);
		subNode[56] = new Field__StandardString(formRoot, this,
			      Cache.c1.f126,
			      135);
		subNode[57] = new Field__StandardCurrency(formRoot, this,
			      Cache.c1.f457,
			      137);
		subNode[58] = new Field__StandardCurrency(formRoot, this,
			      Cache.c1.f458,
			      139);
		subNode[59] = new Field__StandardCurrency(formRoot, this,
			      Cache.c1.f459,
			      141);
		subNode[60] = new Field__StandardCurrency(formRoot, this,
			      Cache.c1.f23,
			      143);
		subNode[61] = new Field__StandardCurrency(formRoot, this,
			      Cache.c1.f393,
			      145);
		subNode[62] = new Field__StandardCurrency(formRoot, this,
			      Cache.c1.f24,
			      147);

	}

	public override void buildRef() {
		// Attributes and nodes are looked up by absolute number in the shared form tables, so
		// every index below must match the numbers passed to the constructors.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false, and nothing in this
		// method sets that flag.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are wired first, and the page-level setup below then runs on the same shared
		// attr table.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Attributes 27 and 28 start as 1 and 2 here, but the method ends by setting subNode[0]
		// and subNode[1] to 27 and 148, which is the page's own range.
		attr[27].setExpr(1);
		attr[28].setExpr(2);
		// The visibility, focus and current-field attributes (29–31) start as Nothing.
		attr[29].setExpr(ValueNothing.valueNothing);

		attr[30].setExpr(ValueNothing.valueNothing);

		attr[31].setExpr(ValueNothing.valueNothing);

		attr[32].setExpr(1);

		// Field notes start as an empty expression list rather than Nothing.
		attr[33].setExpr(new ExprList(new Expr[]{}));

		// Attributes 39, 61, 83 and 105 take their starting value from an indexed attribute
		// reference instead of Nothing, using the arguments exactly as written.
		attr[39].setExpr(new VariableAttr(new AttrRefWithIndex(1, 112, 7, ValueInt.valueInt1)));

		attr[41].setExpr(ValueNothing.valueNothing);

		// Decimals 0 is set on the attributes that belong to currency fields, for example 41 for
		// the field at 40.
		attr[41].Decimals = 0;

		attr[43].setExpr(ValueNothing.valueNothing);

		attr[43].Decimals = 0;
		// Each summed value names its total as observer. Attributes 43, 57, 73, 89 and 103 feed
		// 110, and 53, 69, 85, 99 and 148 feed 108.
		attr[43].setObserver(attr[110]);

		attr[45].setExpr(ValueNothing.valueNothing);

		attr[47].setExpr(ValueNothing.valueNothing);

		attr[49].setExpr(ValueNothing.valueNothing);

		attr[51].setExpr(ValueNothing.valueNothing);

		attr[51].Decimals = 0;

		attr[53].setExpr(ValueNothing.valueNothing);

		attr[53].Decimals = 0;
		attr[53].setObserver(attr[108]);

		attr[55].setExpr(ValueNothing.valueNothing);

		attr[55].Decimals = 0;

		attr[57].setExpr(ValueNothing.valueNothing);

		attr[57].Decimals = 0;
		attr[57].setObserver(attr[110]);

		attr[59].setExpr(ValueNothing.valueNothing);

		attr[61].setExpr(new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)));

		// This restriction is on the SSN field's value. Its condition is the AND of the value
		// being locked and the external PnrOk check returning false. Its action list holds one
		// ExprIf with a constant 1 condition, with a Msg call on the first branch and the shared
		// Cache.c1.ea33 list on the second.
		attr[61].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprIsLocked(
					new VariableAttr(attr[61])),
				new ExprNot(
					new ExprExtFun("PnrOk", Type.typeBool,
						new Expr[] { new VariableAttr(attr[61]) },
					Cache.c1.ta30))),
			new Expr[] {
				new ExprIf(
					ValueInt.New(1),
					new ActionList(new Expr[] {
						new ExprExtFun("Msg", Type.typeBool,
							new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 },
							Cache.c1.ta29)}),
					new ActionList(Cache.c1.ea33))}));


		attr[63].setExpr(ValueNothing.valueNothing);

		attr[65].setExpr(ValueNothing.valueNothing);

		attr[67].setExpr(ValueNothing.valueNothing);

		attr[67].Decimals = 0;

		attr[69].setExpr(ValueNothing.valueNothing);

		attr[69].Decimals = 0;
		attr[69].setObserver(attr[108]);

		attr[71].setExpr(ValueNothing.valueNothing);

		attr[71].Decimals = 0;

		attr[73].setExpr(ValueNothing.valueNothing);

		attr[73].Decimals = 0;
		attr[73].setObserver(attr[110]);

		attr[75].setExpr(ValueNothing.valueNothing);

		attr[77].setExpr(ValueNothing.valueNothing);

		attr[79].setExpr(ValueNothing.valueNothing);

		attr[81].setExpr(ValueNothing.valueNothing);

		attr[81].Decimals = 0;

		attr[83].setExpr(new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1)));

		// The outer condition holds when something is entered and DateOk rejects it. Its actions
		// show a message and assign Nothing to 83 with the false flag. The nested Restriction is
		// conditioned only on something being entered, and it sends Set with Cache.c1.i484 to
		// node[82], the number this date field was created with.
		attr[83].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprNot(
					new ExprExtFun("DateOk", Type.typeBool,
						new Expr[] { new VariableAttr(attr[83]) },
					Cache.c1.ta25)),
				new ExprAnythingIn(
					new VariableAttr(attr[83]))),
			new Expr[] {
					new ExprExtFun("Msg", Type.typeBool,
						new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 },
						Cache.c1.ta29),
					new ActionAssign(attr[83],
						ValueNothing.valueNothing, false)},
			new Restriction(
				new ExprAnythingIn(new VariableAttr(attr[83])),
					new Expr[] {new ActionSend(node[82], "Set", 
	new Expr[] { Cache.c1.i484 })})));

		attr[85].setExpr(ValueNothing.valueNothing);

		attr[85].Decimals = 0;
		attr[85].setObserver(attr[108]);

		attr[87].setExpr(ValueNothing.valueNothing);

		attr[87].Decimals = 0;

		attr[89].setExpr(ValueNothing.valueNothing);

		attr[89].Decimals = 0;
		attr[89].setObserver(attr[110]);

		attr[91].setExpr(ValueNothing.valueNothing);

		attr[93].setExpr(ValueNothing.valueNothing);

		attr[95].setExpr(ValueNothing.valueNothing);

		attr[97].setExpr(ValueNothing.valueNothing);

		attr[97].Decimals = 0;

		attr[99].setExpr(ValueNothing.valueNothing);

		attr[99].Decimals = 0;
		attr[99].setObserver(attr[108]);

		attr[101].setExpr(ValueNothing.valueNothing);

		attr[101].Decimals = 0;

		attr[103].setExpr(ValueNothing.valueNothing);

		attr[103].Decimals = 0;
		attr[103].setObserver(attr[110]);

		attr[105].setExpr(new VariableAttr(new AttrRefWithIndex(1, 67, 7,
ValueInt.valueInt1)));

		// The outer check is the same as for 83. The nested Restriction instead has a constant 0
		// condition, and its actions hold two ExprIf trees: one shows a message and assigns 0 to
		// attr 106, and the other assigns Nothing to 105 or nests a further ExprIf.
		attr[105].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprNot(
					new ExprExtFun("DateOk", Type.typeBool,
						new Expr[] { new VariableAttr(attr[105]) },
					Cache.c1.ta25)),
				new ExprAnythingIn(
					new VariableAttr(attr[105]))),
			new Expr[] {
					new ExprExtFun("Msg", Type.typeBool,
						new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 },
						Cache.c1.ta29),
					new ActionAssign(attr[105],
						ValueNothing.valueNothing, false)},
			new Restriction(
				ValueInt.New(0),
				new Expr[] {
					new ExprIf(
						ValueInt.New(1),
						new ActionList(new Expr[] {
							new ExprExtFun("Msg", Type.typeBool,
								new Expr[] { Cache.c1.s143, Cache.c1.s144, Cache.c1.s145 },
								Cache.c1.ta29),
							new ActionAssign(attr[106],
								ValueInt.New(0), false)}),
						new ActionList(Cache.c1.ea33)),
						new ExprIf(
						ValueInt.New(1),
						new ActionList(new Expr[] {
							new ActionAssign(attr[105],
								ValueNothing.valueNothing, false)}),
						new ActionList(new Expr[] {
							new ExprIf(
						ValueInt.New(0),
								new ActionList(new Expr[] {
									new ActionAssign(attr[105],
										ValueInt.New(0), true)}),
								new ActionList(Cache.c1.ea33))}))
				})));

		// Attribute 105 names 106 as observer. 106 starts as 1, and its own restriction, with a
		// constant 1 condition, assigns 0 to it with the true flag.
		attr[105].setObserver(attr[106]);
		attr[106].setExpr(1);

		attr[106].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
				new ActionAssign(attr[106],
					ValueInt.New(0), true)}));

		// This total adds five values with ExprAddDouble. For example, 148=100, 53=200, 69=0,
		// 85=50 and 99=25 give 375. The zero decimals match those set on each input.
		attr[108].setExpr(
			new ExprAddDouble(
				new ExprAddDouble(
					new ExprAddDouble(
						new ExprAddDouble(
							new VariableAttr(attr[148]),
							new VariableAttr(attr[53])),
						new VariableAttr(attr[69])),
					new VariableAttr(attr[85])),
				new VariableAttr(attr[99])));

		attr[108].Decimals = 0;

		// The five inputs here are exactly the attributes that named 110 as observer above, so
		// adding a term needs a matching setObserver call on that term.
		attr[110].setExpr(
			new ExprAddDouble(
				new ExprAddDouble(
					new ExprAddDouble(
						new ExprAddDouble(
							new VariableAttr(attr[43]),
							new VariableAttr(attr[57])),
						new VariableAttr(attr[73])),
					new VariableAttr(attr[89])),
				new VariableAttr(attr[103])));

		attr[110].Decimals = 0;

		attr[112].setExpr(ValueNothing.valueNothing);

		attr[114].setExpr(ValueNothing.valueNothing);

		attr[114].Decimals = 0;
		attr[114].setObserver(attr[124]);

		attr[116].setExpr(ValueNothing.valueNothing);

		attr[118].setExpr(ValueNothing.valueNothing);

		attr[118].Decimals = 0;
		attr[118].setObserver(attr[124]);

		attr[120].setExpr(ValueNothing.valueNothing);

		attr[122].setExpr(ValueNothing.valueNothing);

		attr[122].Decimals = 0;
		attr[122].setObserver(attr[124]);

		// This total adds 114, 118 and 122, each of which registered 124 as observer just above.
		attr[124].setExpr(
			new ExprAddDouble(
				new ExprAddDouble(
					new VariableAttr(attr[114]),
					new VariableAttr(attr[118])),
				new VariableAttr(attr[122])));
		attr[124].Decimals = 0;

		attr[126].setExpr(ValueNothing.valueNothing);

		attr[128].setExpr(ValueNothing.valueNothing);

		attr[130].setExpr(ValueNothing.valueNothing);

		attr[132].setExpr(ValueNothing.valueNothing);

		attr[134].setExpr(ValueNothing.valueNothing);

		attr[136].setExpr(ValueNothing.valueNothing);

		attr[138].setExpr(ValueNothing.valueNothing);

		attr[138].Decimals = 0;
		attr[138].setObserver(attr[146]);

		attr[140].setExpr(ValueNothing.valueNothing);

		attr[140].Decimals = 0;
		attr[140].setObserver(attr[146]);

		attr[142].setExpr(ValueNothing.valueNothing);

		attr[142].Decimals = 0;
		attr[142].setObserver(attr[146]);

		// Attribute 144 gets zero decimals but no observer, and it is not one of the terms of the
		// 146 total.
		attr[144].setExpr(ValueNothing.valueNothing);

		attr[144].Decimals = 0;

		// This total adds 138, 140 and 142, following the same observer-and-sum pattern as 124.
		attr[146].setExpr(
			new ExprAddDouble(
				new ExprAddDouble(
					new VariableAttr(attr[138]),
					new VariableAttr(attr[140])),
				new VariableAttr(attr[142])));
		attr[146].Decimals = 0;

		// Attribute 148 is configured last, yet the 108 total above already reads it; its
		// setObserver call completes the link that the other four inputs of 108 set earlier.
		attr[148].setExpr(ValueNothing.valueNothing);

		attr[148].Decimals = 0;
		attr[148].setObserver(attr[108]);

		((Attr)subNode[0]).setExpr(27);
		((Attr)subNode[1]).setExpr(148);
	}
}
