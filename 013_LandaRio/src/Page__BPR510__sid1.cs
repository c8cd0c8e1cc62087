/*
 * Builds one page of a form as a tree of child nodes, then wires the form's shared attribute table
 * for the attribute numbers this page owns, 40 to 164. The constructors create the children: Attr,
 * group and field objects, each tagged with its own number. buildRef then lets the base class and
 * every child build their references, and afterwards gives each of the page's attributes an
 * expression or constant. Attributes read one another through the shared formRoot.attr array. Each
 * setObserver call names the attributes whose expressions read the attribute it is called on.
 */
using System;

/// <summary>
/// A page with a fixed layout of 39 children, whose attribute numbers fall between 40 and 164.
/// </summary>
public class Page__BPR510__sid1 : LandaRio.Delf.Base.Page {

/// <summary>
/// Only writes a console message and creates no children here.
/// </summary>
public Page__BPR510__sid1 () {
  Console.WriteLine ("Loading Page__BPR510__sid1");
}

/// <summary>
/// Chains to the array constructor with a null name list, so all children are built before the
/// single name is wrapped in a one-element array and stored. The attribute range 40 to 164 is set
/// only on this path.
/// </summary>
public Page__BPR510__sid1 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this (formRoot, parent, null as string[], nodeNo) {
  string[] names = {name};
  this.name = names;
  firstAttrNo = 40;
  lastAttrNo = 164;
}

/// <summary>
/// Builds the children in a fixed order. The number passed after each name rises from 40 to 163,
/// staying inside the page's range: attributes first, then the four groups at 48, 64, 89 and 99,
/// then fields from 103.
/// </summary>
public Page__BPR510__sid1 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
	subNode = new LandaRio.Delf.Base.Section[39];
	subNode[0] = new LandaRio.Delf.Base.Attr (formRoot, this, "FirstAttrNo", 40, LandaRio.Delf.Base.Type.typeInt, 1);
	subNode[1] = new LandaRio.Delf.Base.Attr (formRoot, this, "LastAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 2);
	subNode[2] = new LandaRio.Delf.Base.Attr (formRoot, this, "PageIsVisible", 42, LandaRio.Delf.Base.Type.typeBool);
	subNode[3] = new LandaRio.Delf.Base.Attr (formRoot, this, "PageIsFocused", 43, LandaRio.Delf.Base.Type.typeBool);
	subNode[4] = new LandaRio.Delf.Base.Attr (formRoot, this, "CurrField", 44, LandaRio.Delf.Base.Type.typeInt);
	subNode[5] = new LandaRio.Delf.Base.Attr (formRoot, this, "nr", 45, TypeUserDef.tPAGENO (), 1);
	subNode[6] = new LandaRio.Delf.Base.Attr (formRoot, this, "KontoFields", 46, Cache.c1.t190);
	subNode[7] = new LandaRio.Delf.Base.Attr (formRoot, this, "ExcludedTemplateFields", 47, Cache.c1.t190);
	subNode[8] = new Group__BPR510__sid1__Afstemningsgruppe (formRoot, this, "Afstemningsgruppe", 48);
	subNode[9] = new Group__BPR510__sid1__EndlessGruppe (formRoot, this, "EndlessGruppe", 64);
	subNode[10] = new Group__BPR510__sid1__VelraRo (formRoot, this, "VelraRo", 89);
	subNode[11] = new Group__BPR510__sid1__udskrivBut (formRoot, this, "udskrivBut", 99);
	subNode[12] = new Field__StandardMemo (formRoot, this, Cache.c1.f145, 103);
	subNode[13] = new Field__StandardBoolean (formRoot, this, Cache.c1.f237, 106);
	subNode[14] = new Field__StandardString (formRoot, this, Cache.c1.f238, 108);
	subNode[15] = new Field__StandardString (formRoot, this, Cache.c1.f239, 110);
	subNode[16] = new Field__StandardString (formRoot, this, Cache.c1.f252, 112, 0);
	subNode[17] = new Field__StandardCurrency (formRoot, this, Cache.c1.f253, 115);
	subNode[18] = new Field__StandardCurrency (formRoot, this, Cache.c1.f254, 117);
	subNode[19] = new Field__StandardString (formRoot, this, Cache.c1.f141, 119);
	subNode[20] = new Field__StandardString (formRoot, this, Cache.c1.f142, 121);
	subNode[21] = new Field__StandardString (formRoot, this, Cache.c1.f143, 123);
	subNode[22] = new Field__StandardString (formRoot, this, Cache.c1.f127, 125);
	subNode[23] = new Field__StandardBoolean (formRoot, this, Cache.c1.f128, 127);
	subNode[24] = new Field__StandardBoolean (formRoot, this, Cache.c1.f62, 129);
	subNode[25] = new Field__StandardString (formRoot, this, Cache.c1.f64, 131, 0);
	subNode[26] = new Field__StandardCurrency (formRoot, this, Cache.c1.f55, 134);
	subNode[27] = new Field__StandardCurrency (formRoot, this, Cache.c1.f33, 136);
	subNode[28] = new Field__StandardString (formRoot, this, Cache.c1.f151, 138, 0);
	subNode[29] = new Field__StandardAmount (formRoot, this, Cache.c1.f152, 141);
	subNode[30] = new Field__StandardCurrency (formRoot, this, Cache.c1.f23, 143);
	subNode[31] = new Field__StandardCurrency (formRoot, this, Cache.c1.f53, 145);
	subNode[32] = new Field__StandardCurrency (formRoot, this, Cache.c1.f43, 147);
	subNode[33] = new Field__StandardBoolean (formRoot, this, Cache.c1.f156, 149);
	// Unlike most fields, this name triple is built inline rather than taken from Cache.c1.
	subNode[34] = new Field__StandardString (formRoot, this, new string[] {"F6", "NoteCaption", ""}, 151, 0);
	subNode[35] = new Field__StandardMemo (formRoot, this, Cache.c1.f84, 154);
	subNode[36] = new Field__StandardMemo (formRoot, this, Cache.c1.f88, 157, 0);
	subNode[37] = new Field__StandardBoolean (formRoot, this, Cache.c1.f162, 161);
	subNode[38] = new Field__StandardBoolean (formRoot, this, new string[] {"F9", "EnableEdit", ""}, 163);
}


/// <summary>
/// The expressions index the shared formRoot.attr table, including entries outside this page's
/// range such as 21, 34, 36, 50, 59, 75, 78 and 85. This method therefore depends on those entries
/// being present in the table.
/// </summary>
public override void buildRef () {
LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
LandaRio.Delf.Base.Section[] node = formRoot.node;
	base.initSubNodeHash ();
	// The base step is skipped once buildRef_hasBeenCalled is set, while the children below are
	// visited on every call.
	if (!buildRef_hasBeenCalled) {
		base.buildRef ();
	}
	int i;
	// Recurses into every child, groups and fields included, before this page assigns its own
	// attribute expressions.
	for (i = 0; i < subNode.Length; i++) {
		subNode[i].buildRef ();
	}
	// Constant starting values: FirstAttrNo 1, LastAttrNo 2 and nr 1; visibility, focus and
	// current field start as nothing.
	attr[40].setExpr (1);
	attr[41].setExpr (2);
	attr[42].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[43].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[44].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[45].setExpr (1);
	attr[46].setExpr (new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[]{Cache.c5.i2149, Cache.c5.i2453} ));
	// ExcludedTemplateFields depends on the length of attr[85]. Above 0, it is a list of three
	// cached items; a length of 0 gives the empty list.
	attr[47].setExpr (new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprGtInt (new LandaRio.Delf.Base.ExprLength (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef) attr[85])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[]{Cache.c1.i46, Cache.c1.i47, Cache.c1.i132} ), new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[]{} )));
	attr[104].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
	// Both observers read attr[104] below: 150 compares it with valueString0 and 105 measures its
	// length.
	attr[104].setObserver (attr[150], attr[105]);
	// Length plus one, so an empty value gives 1 and a value of "solmeren" gives 4.
	attr[105].setExpr (new LandaRio.Delf.Base.ExprAddInt (new LandaRio.Delf.Base.ExprStringLength (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef) attr[104])), LandaRio.Delf.Base.ValueInt.valueInt1));
	// attr[107] starts at 0 and drives two conditional lookups. 109 reads the indexed reference to
	// 387 when 107 is true, and 111 reads the one to 390 when 107 equals 1. With the starting 0,
	// both give nothing.
	attr[107].setExpr (0);
	attr[107].setObserver (attr[111], attr[109]);
	attr[109].setExpr (new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef) attr[107]), new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex (0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
	attr[111].setExpr (new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef) attr[107]), LandaRio.Delf.Base.ValueInt.New (1)), new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex (0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
	attr[113].setExpr (LandaRio.Delf.Base.ValueString.valueString0);
	attr[113].setObserver (attr[114]);
	// Works out as attr[164] or an empty attr[113]. It is false only when 164 is false and 113 has
	// content. The same form recurs in 133, 140, 153 and 159, each keyed on its own text
	// attribute.
	attr[114].setExpr (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef) attr[164])), new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef) attr[113])))));
	// Sum over attr[75] with no decimals. attr[135] copies it and attr[144] subtracts that copy
	// from attr[59]. For example, attr[75] values 10 and 30 give 40, and with attr[59] at 100,
	// attr[144] becomes 60.
	attr[116].setExpr (new LandaRio.Delf.Base.ExprSum (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef) attr[75])));
	attr[116].Decimals = 0;
	// Both observers read this sum: 162 tests it for content and 135 copies it.
	attr[116].setObserver (attr[162], attr[135]);
	// Same chain for attr[78]: the sum is copied into 137, and 146 subtracts that copy from
	// attr[50].
	attr[118].setExpr (new LandaRio.Delf.Base.ExprSum (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef) attr[78])));
	attr[118].Decimals = 0;
	attr[118].setObserver (attr[162], attr[137]);
	// Same pair of lookups as 109 and 111, but keyed on attr[128], which starts at 0 and lists 122
	// and 120 as its observers.
	attr[120].setExpr (new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef) attr[128]), new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex (0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
	attr[122].setExpr (new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprEqqInt (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef) attr[128]), LandaRio.Delf.Base.ValueInt.New (1)), new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex (0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
	// Unconditional forms of the two lookups, not gated by any flag.
	attr[124].setExpr (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex (0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
	attr[126].setExpr (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex (0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
	attr[128].setExpr (0);
	attr[128].setObserver (attr[122], attr[120]);
	// True when attr[155] differs from valueString0. attr[155] starts as nothing and lists 130 and
	// 156 as observers.
	attr[130].setExpr (new LandaRio.Delf.Base.ExprNeqString (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef) attr[155]), LandaRio.Delf.Base.ValueString.valueString0));
	// When attr[34] holds, the text is valueString0; otherwise it is a cached string. The flag in
	// 133 then follows from this text and attr[164].
	attr[132].setExpr (new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef) attr[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c5.s2290));
	attr[132].setObserver (attr[133]);
	attr[133].setExpr (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef) attr[164])), new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef) attr[132])))));
	attr[135].setExpr (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef) attr[116]));
	attr[135].Decimals = 0;
	attr[135].setObserver (attr[144]);
	attr[137].setExpr (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef) attr[118]));
	attr[137].Decimals = 0;
	attr[137].setObserver (attr[146]);
	// Same choice on attr[34], with a different cached string and its flag in 140.
	attr[139].setExpr (new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef) attr[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c5.s2291));
	attr[139].setObserver (attr[140]);
	attr[140].setExpr (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef) attr[164])), new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef) attr[139])))));
	attr[142].setExpr (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef) attr[21]));
	attr[144].setExpr (new LandaRio.Delf.Base.ExprSubDouble (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef) attr[59]), new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef) attr[135])));
	attr[144].Decimals = 0;
	attr[146].setExpr (new LandaRio.Delf.Base.ExprSubDouble (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef) attr[50]), new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef) attr[137])));
	attr[146].Decimals = 0;
	// Indexed reference with no decimals. attr[85], whose length decides attr[47], is listed as
	// its observer.
	attr[148].setExpr (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex (445, 228, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
	attr[148].Decimals = 0;
	attr[148].setObserver (attr[85]);
	attr[150].setExpr (new LandaRio.Delf.Base.ExprNeqString (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef) attr[104]), LandaRio.Delf.Base.ValueString.valueString0));
	// Third text chosen on attr[34], read by the flag in 153.
	attr[152].setExpr (new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef) attr[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c10.s4863));
	// attr[23] is listed as an observer next to 153, which reads this text.
	attr[152].setObserver (attr[153], attr[23]);
	attr[153].setExpr (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef) attr[164])), new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef) attr[152])))));
	attr[155].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[155].setObserver (attr[156], attr[130]);
	// Length plus one of attr[155], following the pattern of attr[105].
	attr[156].setExpr (new LandaRio.Delf.Base.ExprAddInt (new LandaRio.Delf.Base.ExprStringLength (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef) attr[155])), LandaRio.Delf.Base.ValueInt.valueInt1));
	attr[158].setExpr (LandaRio.Delf.Base.ValueString.valueString0);
	// attr[158] starts as valueString0 and is read by both the length in 160 and the flag in 159.
	attr[158].setObserver (attr[160], attr[159]);
	attr[159].setExpr (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef) attr[164])), new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef) attr[158])))));
	attr[160].setExpr (new LandaRio.Delf.Base.ExprAddInt (new LandaRio.Delf.Base.ExprStringLength (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef) attr[158])), LandaRio.Delf.Base.ValueInt.valueInt1));
	// True when either sum, 116 or 118, has anything in it. Both list 162 as an observer.
	attr[162].setExpr (new LandaRio.Delf.Base.ExprOrBool (new LandaRio.Delf.Base.ExprAnythingIn (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef) attr[116])), new LandaRio.Delf.Base.ExprAnythingIn (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef) attr[118]))));
	// attr[164] mirrors attr[36]. Once it is true, each of the five flags of the form not(not 164
	// and notEmpty(x)) is true whatever its text.
	attr[164].setExpr (new LandaRio.Delf.Base.VariableAttr ((LandaRio.Delf.Base.AttrRef) attr[36]));
	// The observer list names the five flags above plus attr[63]. The two statements after this
	// one, the last in the method, set FirstAttrNo and LastAttrNo to the page's bounds, 40 and
	// 164, the same values the name constructor stores in firstAttrNo and lastAttrNo.
	attr[164].setObserver (attr[159], attr[153], attr[140], attr[133], attr[114], attr[63]);
	((LandaRio.Delf.Base.Attr)subNode[0]).setExpr (40);
	((LandaRio.Delf.Base.Attr)subNode[1]).setExpr (164);
}
}
