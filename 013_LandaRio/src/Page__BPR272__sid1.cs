/*
 * Defines one form page: the constructors create its child sections (plain attributes, groups and
 * typed fields), and buildRef then attaches expressions to the form-wide attributes numbered 41 to
 * 170. These expressions refer to each other by index in the form's attribute table. The
 * setObserver calls register dependents on a source attribute, which builds chains such as length
 * counters, empty-or-hidden flags and summed totals. buildRef walks every entry of subNode, so it
 * relies on the constructor having filled all 41 slots.
 */
using System;
using LandaRio.Delf.Base;

public class Page__BPR272__sid1 : Page
{
	/// <summary>
	/// Parameterless constructor that only logs the page load; it creates no subNode array, so
	/// buildRef cannot run on an instance built this way.
	/// </summary>
	public			Page__BPR272__sid1				()
	{
		System.Console.WriteLine ("Loading Page__BPR272__sid1");
	}
	/// <summary>
	/// Wraps a single name in a one-element array after chaining with null names, then records 41
	/// and 170 as the bounds of the attribute numbers this page owns.
	/// </summary>
	public Page__BPR272__sid1 (Form formRoot, Section parent, String name,                                     int nodeNo)
	: this (formRoot, parent, (string[])null,                    nodeNo)
	{
		this.name = new string[] {name};
		firstAttrNo = 41;
		lastAttrNo = 170;
	}
	/// <summary>
	/// Fills the 41 child slots (0 to 40) in order; each child's number argument rises from 41 to
	/// 169, inside the page's 41 to 170 range.
	/// </summary>
	public Page__BPR272__sid1 (Form formRoot, Section parent, String[] names,                                  int nodeNo)
	: base (formRoot, parent, names,                             nodeNo)
	{
		// The array length must equal the number of assignments below, because buildRef calls
		// buildRef on every element and a null slot would throw.
		subNode = new Section [41];
		subNode [0] = new Attr (formRoot, this, "FirstAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode [1] = new Attr (formRoot, this, "LastAttrNo", 42, LandaRio.Delf.Base.Type.typeInt, 2);
		subNode [2] = new Attr (formRoot, this, "PageIsVisible", 43, LandaRio.Delf.Base.Type.typeBool);
		subNode [3] = new Attr (formRoot, this, "PageIsFocused", 44, LandaRio.Delf.Base.Type.typeBool);
		subNode [4] = new Attr (formRoot, this, "CurrField", 45, LandaRio.Delf.Base.Type.typeInt);
		subNode [5] = new Attr (formRoot, this, "nr", 46, TypeUserDef.tPAGENO (), 1);
		subNode [6] = new Attr (formRoot, this, "KontoFields", 47, Cache.c1.t190);
		subNode [7] = new Attr (formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
		subNode [8] = new Group__BPR272__sid1__Afstemningsgruppe (formRoot, this, "Afstemningsgruppe", 49);
		subNode [9] = new Group__BPR272__sid1__EndlessGruppe (formRoot, this, "EndlessGruppe", 65);
		subNode [10] = new Group__BPR272__sid1__VelraRo (formRoot, this, "VelraRo", 90);
		subNode [11] = new Group__BPR272__sid1__udskrivBut (formRoot, this, "udskrivBut", 100);
		subNode [12] = new Field__StandardMemo (formRoot, this, Cache.c1.f145, 104);
		subNode [13] = new Field__StandardBoolean (formRoot, this, Cache.c1.f237, 107);
		subNode [14] = new Field__StandardString (formRoot, this, Cache.c1.f238, 109);
		subNode [15] = new Field__StandardString (formRoot, this, Cache.c1.f239, 111);
		subNode [16] = new Field__StandardString (formRoot, this, Cache.c1.f252, 113, 0);
		subNode [17] = new Field__StandardCurrency (formRoot, this, Cache.c1.f253, 116);
		subNode [18] = new Field__StandardCurrency (formRoot, this, Cache.c1.f254, 118);
		subNode [19] = new Field__StandardString (formRoot, this, Cache.c1.f141, 120);
		subNode [20] = new Field__StandardString (formRoot, this, Cache.c1.f142, 122);
		subNode [21] = new Field__StandardString (formRoot, this, Cache.c1.f143, 124);
		subNode [22] = new Field__StandardString (formRoot, this, Cache.c1.f127, 126);
		subNode [23] = new Field__StandardBoolean (formRoot, this, Cache.c1.f128, 128);
		subNode [24] = new Field__StandardBoolean (formRoot, this, Cache.c1.f62, 130);
		subNode [25] = new Field__StandardString (formRoot, this, Cache.c1.f64, 132, 0);
		subNode [26] = new Field__StandardCurrency (formRoot, this, Cache.c1.f55, 135);
		subNode [27] = new Field__StandardCurrency (formRoot, this, Cache.c1.f33, 137);
		subNode [28] = new Field__StandardString (formRoot, this, Cache.c1.f151, 139, 0);
		subNode [29] = new Field__StandardAmount (formRoot, this, Cache.c1.f152, 142);
		subNode [30] = new Field__StandardCurrency (formRoot, this, Cache.c1.f23, 144);
		subNode [31] = new Field__StandardCurrency (formRoot, this, Cache.c1.f53, 146);
		subNode [32] = new Field__StandardString (formRoot, this, Cache.c1.f43, 148, 0);
		// This field and those in slots 36 and 40 pass an inline three-part name array where the
		// other fields pass a cached one.
		subNode [33] = new Field__StandardString (formRoot, this, new string[] {"F33", "Notehenvisningstekst", ""}, 151);
		subNode [34] = new Field__StandardCurrency (formRoot, this, Cache.c1.f154, 153);
		subNode [35] = new Field__StandardBoolean (formRoot, this, Cache.c1.f156, 155);
		subNode [36] = new Field__StandardString (formRoot, this, new string[] {"F6", "NoteCaption", ""}, 157, 0);
		subNode [37] = new Field__StandardMemo (formRoot, this, Cache.c1.f84, 160);
		subNode [38] = new Field__StandardMemo (formRoot, this, Cache.c1.f88, 163, 0);
		subNode [39] = new Field__StandardBoolean (formRoot, this, Cache.c1.f162, 167);
		subNode [40] = new Field__StandardBoolean (formRoot, this, new string[] {"F9", "EnableEdit", ""}, 169);
	}
	/// <summary>
	/// Runs initSubNodeHash first, calls the base only on the first call, then builds every child
	/// before wiring expressions, so every attribute referenced below has been set up by its owner.
	/// </summary>
	public override			void				buildRef				()
	{
		Attr[]	attrHash   = formRoot.attr;
		Section[] node       = formRoot.node;

		initSubNodeHash ();
		if (!buildRef_hasBeenCalled) base.buildRef ();
		for (int i=0; i < subNode.Length; i++) subNode [i].buildRef ();
		// FirstAttrNo and LastAttrNo start at 1 and 2, and the three page-state flags start with
		// no value.
		attrHash[41].setExpr (1);
		attrHash[42].setExpr (2);
		attrHash[43].setExpr (ValueNothing.valueNothing);
		attrHash[44].setExpr (ValueNothing.valueNothing);
		attrHash[45].setExpr (ValueNothing.valueNothing);
		attrHash[46].setExpr (1);
		// KontoFields always holds the same two cached items.
		attrHash[47].setExpr (new ExprList (
			Cache.c5.i2149,
			Cache.c5.i2453));
		// ExcludedTemplateFields holds three cached items when attribute 86 has a length above
		// zero, otherwise an empty list.
		attrHash[48].setExpr (new ExprIf (new ExprGtInt (
			new ExprLength (
			new VariableAttr (attrHash[86])),
			ValueInt.valueInt0),
			new ExprList (
			Cache.c1.i46,
			Cache.c1.i47,
			Cache.c1.i132),
			new ExprList ()));
		attrHash[105].setExpr (ValueNothing.valueNothing);
		attrHash[105].setObserver (
			attrHash[156],
			attrHash[106]);
		// Text length plus one, so an empty or missing text gives 1 and "abc" gives 4; attributes
		// 162 and 166 follow the same rule.
		attrHash[106].setExpr (
			new ExprAddInt (
			new ExprStringLength (
			new VariableAttr (attrHash[105])),
			ValueInt.valueInt1));
		attrHash[108].setExpr (0);
		attrHash[108].setObserver (
			attrHash[112],
			attrHash[110]);
		// Attribute 108 starts at 0, so 110 and 112 have no value until it changes; 110 only tests
		// 108 for truth, while 112 needs it to equal exactly 1.
		attrHash[110].setExpr (
			new ExprIf (
			new VariableAttr (attrHash[108]),
			new VariableAttr (new AttrRefWithIndex(0, 387, 7,
			ValueInt.valueInt1)),
			ValueNothing.valueNothing));
		attrHash[112].setExpr (
			new ExprIf (
			new ExprEqqInt (
			new VariableAttr (attrHash[108]),
			ValueInt.New(1)),
			new VariableAttr (new AttrRefWithIndex(0, 390, 7,
			ValueInt.valueInt1)),
			ValueNothing.valueNothing));
		attrHash[114].setExpr (ValueString.valueString0);
		attrHash[114].setObserver (
			attrHash[115]);
		// Works out to "170 is true, or 114 is empty": with 170 false, "x" gives false and ""
		// gives true; the same shape repeats for 134, 141, 150, 159 and 165.
		attrHash[115].setExpr (
			new ExprNot (
			new ExprAndBool (
			new ExprNot (
			new VariableAttr (attrHash[170])),
			new ExprNotEmpty (
			new VariableAttr (attrHash[114])))));
		// Totals from attributes 76 and 79 are held with zero decimals, and 117 and 119 tell 168
		// and their copies 136 and 138 when they change.
		attrHash[117].setExpr (
			new ExprSum (
			new VariableAttr (attrHash[76])));
		attrHash[117].Decimals = 0;
		attrHash[117].setObserver (
			attrHash[168],
			attrHash[136]);
		attrHash[119].setExpr (
			new ExprSum (
			new VariableAttr (attrHash[79])));
		attrHash[119].Decimals = 0;
		attrHash[119].setObserver (
			attrHash[168],
			attrHash[138]);
		// Same pattern as the line before, so 121 and 123 stay empty while 129 keeps its initial
		// 0.
		attrHash[121].setExpr (
			new ExprIf (
			new VariableAttr (attrHash[129]),
			new VariableAttr (new AttrRefWithIndex(0, 387, 7,
			ValueInt.valueInt1)),
			ValueNothing.valueNothing));
		attrHash[123].setExpr (
			new ExprIf (
			new ExprEqqInt (
			new VariableAttr (attrHash[129]),
			ValueInt.New(1)),
			new VariableAttr (new AttrRefWithIndex(0, 390, 7,
			ValueInt.valueInt1)),
			ValueNothing.valueNothing));
		attrHash[125].setExpr (
			new VariableAttr (new AttrRefWithIndex(0, 387, 7,
			ValueInt.valueInt1)));
		attrHash[127].setExpr (
			new VariableAttr (new AttrRefWithIndex(0, 390, 7,
			ValueInt.valueInt1)));
		attrHash[129].setExpr (0);
		attrHash[129].setObserver (
			attrHash[123],
			attrHash[121]);
		attrHash[131].setExpr (
			new ExprNeqString (
			new VariableAttr (attrHash[161]),
			ValueString.valueString0));
		// When attribute 34 is set, this text is cleared to the empty string, which makes its
		// paired flag in 134 reflect only attribute 170.
		attrHash[133].setExpr (
			new ExprIf (
			new VariableAttr (attrHash[34]),
			ValueString.valueString0,
			Cache.c5.s2290));
		attrHash[133].setObserver (
			attrHash[134]);
		attrHash[134].setExpr (
			new ExprNot (
			new ExprAndBool (
			new ExprNot (
			new VariableAttr (attrHash[170])),
			new ExprNotEmpty (
			new VariableAttr (attrHash[133])))));
		attrHash[136].setExpr (
			new VariableAttr (attrHash[117]));
		attrHash[136].Decimals = 0;
		attrHash[136].setObserver (
			attrHash[145]);
		attrHash[138].setExpr (
			new VariableAttr (attrHash[119]));
		attrHash[138].Decimals = 0;
		attrHash[138].setObserver (
			attrHash[147]);
		attrHash[140].setExpr (
			new ExprIf (
			new VariableAttr (attrHash[34]),
			ValueString.valueString0,
			Cache.c5.s2291));
		attrHash[140].setObserver (
			attrHash[141]);
		attrHash[141].setExpr (
			new ExprNot (
			new ExprAndBool (
			new ExprNot (
			new VariableAttr (attrHash[170])),
			new ExprNotEmpty (
			new VariableAttr (attrHash[140])))));
		attrHash[143].setExpr (
			new VariableAttr (attrHash[21]));
		// Difference with zero decimals: if 60 is 1000 and 136 is 950, the result is 50; 147
		// subtracts 138 from 51 the same way.
		attrHash[145].setExpr (
			new ExprSubDouble (
			new VariableAttr (attrHash[60]),
			new VariableAttr (attrHash[136])));
		attrHash[145].Decimals = 0;
		attrHash[147].setExpr (
			new ExprSubDouble (
			new VariableAttr (attrHash[51]),
			new VariableAttr (attrHash[138])));
		attrHash[147].Decimals = 0;
		attrHash[149].setExpr (
			new VariableAttr (new AttrRefWithIndex(446, 85, 7,
			ValueInt.valueInt1)));
		attrHash[149].setObserver (
			attrHash[158],
			attrHash[150],
			attrHash[152]);
		attrHash[150].setExpr (
			new ExprNot (
			new ExprAndBool (
			new ExprNot (
			new VariableAttr (attrHash[170])),
			new ExprNotEmpty (
			new VariableAttr (attrHash[149])))));
		// A cached prefix joined to the text of 149, which 149 updates when it changes.
		attrHash[152].setExpr (
			new ExprAddString (
			Cache.c10.s4780,
			new VariableAttr (attrHash[149])));
		attrHash[152].setObserver (
			attrHash[38],
			attrHash[23]);
		attrHash[154].setExpr (
			new VariableAttr (new AttrRefWithIndex(445, 228, 7,
			ValueInt.valueInt1)));
		attrHash[154].Decimals = 0;
		attrHash[154].setObserver (
			attrHash[158]);
		attrHash[156].setExpr (
			new ExprNeqString (
			new VariableAttr (attrHash[105]),
			ValueString.valueString0));
		// Empty when 34 is set; otherwise chosen by 154: 1, 3 or 4 give s4781, 2 gives s4782
		// followed by 149, and any other value gives the empty string.
		attrHash[158].setExpr (
			new ExprIf (
			new VariableAttr (attrHash[34]),
			ValueString.valueString0,
			new ExprIf (
			new ExprEqqDouble (
			new VariableAttr (attrHash[154]),
			ValueInt.valueInt1),
			Cache.c10.s4781,
			new ExprIf (
			new ExprEqqDouble (
			new VariableAttr (attrHash[154]),
			ValueInt.valueInt2),
			new ExprAddString (
			Cache.c10.s4782,
			new VariableAttr (attrHash[149])),
			new ExprIf (
			new ExprEqqDouble (
			new VariableAttr (attrHash[154]),
			ValueInt.valueInt3),
			Cache.c10.s4781,
			new ExprIf (
			new ExprEqqDouble (
			new VariableAttr (attrHash[154]),
			ValueInt.valueInt4),
			Cache.c10.s4781,
			ValueString.valueString0))))));
		attrHash[158].setObserver (
			attrHash[159]);
		attrHash[159].setExpr (
			new ExprNot (
			new ExprAndBool (
			new ExprNot (
			new VariableAttr (attrHash[170])),
			new ExprNotEmpty (
			new VariableAttr (attrHash[158])))));
		attrHash[161].setExpr (ValueNothing.valueNothing);
		attrHash[161].setObserver (
			attrHash[162],
			attrHash[131]);
		attrHash[162].setExpr (
			new ExprAddInt (
			new ExprStringLength (
			new VariableAttr (attrHash[161])),
			ValueInt.valueInt1));
		attrHash[164].setExpr (ValueString.valueString0);
		attrHash[164].setObserver (
			attrHash[166],
			attrHash[165]);
		attrHash[165].setExpr (
			new ExprNot (
			new ExprAndBool (
			new ExprNot (
			new VariableAttr (attrHash[170])),
			new ExprNotEmpty (
			new VariableAttr (attrHash[164])))));
		attrHash[166].setExpr (
			new ExprAddInt (
			new ExprStringLength (
			new VariableAttr (attrHash[164])),
			ValueInt.valueInt1));
		// True when either total, 117 or 119, holds anything.
		attrHash[168].setExpr (
			new ExprOrBool (
			new ExprAnythingIn (
			new VariableAttr (attrHash[117])),
			new ExprAnythingIn (
			new VariableAttr (attrHash[119]))));
		// Attribute 170 copies attribute 36 and registers as observers every flag that reads it,
		// plus attribute 64.
		attrHash[170].setExpr (
			new VariableAttr (attrHash[36]));
		attrHash[170].setObserver (
			attrHash[165],
			attrHash[159],
			attrHash[150],
			attrHash[141],
			attrHash[134],
			attrHash[115],
			attrHash[64]);
		((Attr)subNode[0]).setExpr (41);
		((Attr)subNode[1]).setExpr (170);
	}
}
