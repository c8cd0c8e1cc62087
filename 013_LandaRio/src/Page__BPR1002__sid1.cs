/*
 * Builds one form page as a tree of 41 child attributes, groups and fields, then wires the
 * expressions that compute the page's derived attribute values. Each child is created with the
 * slot number it uses in the form-wide attribute table, and buildRef later reaches those same
 * slots through formRoot.attr. buildRef therefore needs the form's attr array to be filled before
 * it runs. Where the read attributes are shown, each observer list names attributes whose
 * expressions read the attribute it is set on, such as attr[113] feeding attr[114] and attr[158].
 */
using System;
using Base = LandaRio.Delf.Base;
public class Page__BPR1002__sid1 : Base.Page {
	/// <summary>
	/// Only logs; it creates no child nodes and sets no names or attribute range.
	/// </summary>
	public Page__BPR1002__sid1() {
		System.Console.WriteLine("Loading Page__BPR1002__sid1");
	}
	/// <summary>
	/// Chains to the array constructor with null names, so the child tree is built first; the name
	/// array and the 40 to 172 range are set afterwards, and only on this path.
	/// </summary>
	public Page__BPR1002__sid1(Base.Form formRoot, Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
		firstAttrNo = 40;
		lastAttrNo = 172;
	}
	public Page__BPR1002__sid1(Base.Form formRoot, Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The array length must match the 41 assignments below, because buildRef calls buildRef on
		// every element and an unfilled slot would be null there.
		subNode = new Base.Section[41];
		subNode[0] = new Base.Attr(formRoot, this, "FirstAttrNo", 40, Base.Type.typeInt, 1);
		subNode[1] = new Base.Attr(formRoot, this, "LastAttrNo", 41, Base.Type.typeInt, 2);
		subNode[2] = new Base.Attr(formRoot, this, "PageIsVisible", 42, Base.Type.typeBool);
		subNode[3] = new Base.Attr(formRoot, this, "PageIsFocused", 43, Base.Type.typeBool);
		subNode[4] = new Base.Attr(formRoot, this, "CurrField", 44, Base.Type.typeInt);
		subNode[5] = new Base.Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Base.Attr(formRoot, this, "KontoFields", 46, Cache.c1.t190);
		subNode[7] = new Base.Attr(formRoot, this, "ExcludedTemplateFields", 47, Cache.c1.t190);
		subNode[8] = new Group__BPR1002__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 48);
		subNode[9] = new Group__BPR1002__sid1__endless2MoveDown(formRoot, this, "endless2MoveDown", 65);
		subNode[10] = new Group__BPR1002__sid1__endless2MoveUp(formRoot, this, "endless2MoveUp", 68);
		subNode[11] = new Group__BPR1002__sid1__Group2(formRoot, this, "Group2", 71);
		subNode[12] = new Group__BPR1002__sid1__VelraRo(formRoot, this, "VelraRo", 98);
		subNode[13] = new Group__BPR1002__sid1__udskrivBut(formRoot, this, "udskrivBut", 108);
		subNode[14] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 112);
		subNode[15] = new Field__StandardBoolean(formRoot, this, Cache.c1.f146, 115);
		subNode[16] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 117);
		subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f238, 119);
		subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f239, 121);
		subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] {"F15", "Sum_DAA", ""}, 123);
		subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] {"F16", "Sum_SAA", ""}, 125);
		subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f143, 127);
		subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f128, 129);
		subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 131);
		subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f63, 133);
		subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f64, 135, 0);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 138);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 140);
		subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f151, 142, 0);
		subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 145);
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 147);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 149);
		subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f43, 151);
		subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f153, 153);
		subNode[34] = new Field__StandardBoolean(formRoot, this, Cache.c1.f154, 155);
		subNode[35] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 157);
		subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] {"F469", "Person", ""}, 159);
		subNode[37] = new Field__StandardString(formRoot, this, new string[] {"F6", "NoteCaption", ""}, 161, 0);
		subNode[38] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 164);
		subNode[39] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 167, 0);
		subNode[40] = new Field__StandardBoolean(formRoot, this, new string[] {"F9", "EnableEdit", ""}, 171);
	}
	/// <summary>
	/// Wires the page's expressions. Children must build their references before the page assigns
	/// expressions that point into them.
	/// </summary>
	public override void buildRef() {
		Base.Attr[] attr = formRoot.attr;
		Base.Section[] node = formRoot.node;
		// The sub-node hash is rebuilt on every call, before the guarded base call.
		base.initSubNodeHash();
		// The flag keeps the base wiring to one run when buildRef is called again.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		attr[40].setExpr(1);
		attr[41].setExpr(2);
		attr[42].setExpr(Base.ValueNothing.valueNothing);
		attr[43].setExpr(Base.ValueNothing.valueNothing);
		attr[44].setExpr(Base.ValueNothing.valueNothing);
		attr[45].setExpr(1);
		attr[46].setExpr(new Base.ExprList(new Base.Expr[] {Cache.c5.i2148, Cache.c5.i2453}));
		// Yields the three-value list only when attr[94] has length above zero; a length of 0
		// gives an empty list.
		attr[47].setExpr(new Base.ExprIf(new Base.ExprGtInt(new Base.ExprLength(new Base.VariableAttr(attr[94])), Base.ValueInt.valueInt0), new Base.ExprList(new Base.Expr[] {Base.ValueInt.valueInt8, Cache.c1.i47, Cache.c1.i132}), new Base.ExprList(new Base.Expr[0])));
		attr[113].setExpr(Base.ValueNothing.valueNothing);
		attr[113].setObserver(new Base.AttrRef[] {attr[158], attr[114]});
		// The result is the text length plus one, so "solmeren" gives 4 and an empty memo gives 1.
		attr[114].setExpr(new Base.ExprAddInt(new Base.ExprStringLength(new Base.VariableAttr(attr[113])), Base.ValueInt.valueInt1));
		attr[116].setExpr(0);
		attr[116].setObserver(new Base.AttrRef[] {attr[154], attr[152]});
		attr[118].setExpr(0);
		attr[118].setObserver(new Base.AttrRef[] {attr[122], attr[120]});
		// attr[120] takes the indexed value whenever attr[118] tests true, while attr[122] below
		// needs attr[118] to equal exactly 1. Both fall back to nothing otherwise.
		attr[120].setExpr(new Base.ExprIf(new Base.VariableAttr(attr[118]), new Base.VariableAttr(new Base.AttrRefWithIndex(0, 387, 7, Base.ValueInt.valueInt1)), Base.ValueNothing.valueNothing));
		attr[122].setExpr(new Base.ExprIf(new Base.ExprEqqInt(new Base.VariableAttr(attr[118]), Base.ValueInt.New(1)), new Base.VariableAttr(new Base.AttrRefWithIndex(0, 390, 7, Base.ValueInt.valueInt1)), Base.ValueNothing.valueNothing));
		// attr[124] sums attr[84] and is shown with 0 decimals. It is copied into attr[139], and
		// attr[148] then subtracts it from attr[60]: 1000 minus a sum of 750 gives 250. The
		// observer list passes changes along that chain.
		attr[124].setExpr(new Base.ExprSum(new Base.VariableAttr(attr[84])));
		attr[124].Decimals = 0;
		attr[124].setObserver(new Base.AttrRef[] {attr[156], attr[139]});
		// Same chain for the second sum: attr[87] is summed into attr[126], copied to attr[141],
		// and subtracted from attr[50] in attr[150].
		attr[126].setExpr(new Base.ExprSum(new Base.VariableAttr(attr[87])));
		attr[126].Decimals = 0;
		attr[126].setObserver(new Base.AttrRef[] {attr[156], attr[141]});
		attr[128].setExpr(Base.ValueString.valueString0);
		attr[130].setExpr(new Base.VariableAttr(new Base.AttrRefWithIndex(445, 94, 7, Base.ValueInt.valueInt1)));
		// True when attr[165] differs from valueString0. attr[165] lists this attribute as an
		// observer, so the result follows edits to it.
		attr[132].setExpr(new Base.ExprNeqString(new Base.VariableAttr(attr[165]), Base.ValueString.valueString0));
		attr[134].setExpr(new Base.VariableAttr(new Base.AttrRefWithIndex(445, 99, 7, Base.ValueInt.valueInt1)));
		// attr[34] picks the text: when it is true the result is valueString0, otherwise a cached
		// string.
		attr[136].setExpr(new Base.ExprIf(new Base.VariableAttr(attr[34]), Base.ValueString.valueString0, Cache.c5.s2290));
		attr[136].setObserver(attr[137]);
		// Works out to "attr[172] is true or attr[136] is empty". It is false only when attr[172]
		// is false and attr[136] has content. The same pattern drives attr[144], attr[163] and
		// attr[169].
		attr[137].setExpr(new Base.ExprNot(new Base.ExprAndBool(new Base.ExprNot(new Base.VariableAttr(attr[172])), new Base.ExprNotEmpty(new Base.VariableAttr(attr[136])))));
		attr[139].setExpr(new Base.VariableAttr(attr[124]));
		attr[139].Decimals = 0;
		attr[139].setObserver(attr[148]);
		attr[141].setExpr(new Base.VariableAttr(attr[126]));
		attr[141].Decimals = 0;
		attr[141].setObserver(attr[150]);
		attr[143].setExpr(new Base.ExprIf(new Base.VariableAttr(attr[34]), Base.ValueString.valueString0, Cache.c5.s2291));
		attr[143].setObserver(attr[144]);
		attr[144].setExpr(new Base.ExprNot(new Base.ExprAndBool(new Base.ExprNot(new Base.VariableAttr(attr[172])), new Base.ExprNotEmpty(new Base.VariableAttr(attr[143])))));
		attr[146].setExpr(new Base.VariableAttr(attr[21]));
		attr[148].setExpr(new Base.ExprSubDouble(new Base.VariableAttr(attr[60]), new Base.VariableAttr(attr[139])));
		attr[148].Decimals = 0;
		attr[150].setExpr(new Base.ExprSubDouble(new Base.VariableAttr(attr[50]), new Base.VariableAttr(attr[141])));
		attr[150].Decimals = 0;
		// Both take indexed values from the same source as attr[130] and attr[134], but only while
		// attr[116] is true; otherwise they hold nothing.
		attr[152].setExpr(new Base.ExprIf(new Base.VariableAttr(attr[116]), new Base.VariableAttr(new Base.AttrRefWithIndex(445, 94, 7, Base.ValueInt.valueInt1)), Base.ValueNothing.valueNothing));
		attr[154].setExpr(new Base.ExprIf(new Base.VariableAttr(attr[116]), new Base.VariableAttr(new Base.AttrRefWithIndex(445, 99, 7, Base.ValueInt.valueInt1)), Base.ValueNothing.valueNothing));
		// True when either sum attribute holds anything, which is why both attr[124] and attr[126]
		// list attr[156] as an observer.
		attr[156].setExpr(new Base.ExprOrBool(new Base.ExprAnythingIn(new Base.VariableAttr(attr[124])), new Base.ExprAnythingIn(new Base.VariableAttr(attr[126]))));
		attr[158].setExpr(new Base.ExprNeqString(new Base.VariableAttr(attr[113]), Base.ValueString.valueString0));
		// Pulls an indexed value with 0 decimals and notifies attr[55] and attr[94]. Through
		// attr[94] this can change the result of attr[47].
		attr[160].setExpr(new Base.VariableAttr(new Base.AttrRefWithIndex(445, 228, 7, Base.ValueInt.valueInt1)));
		attr[160].Decimals = 0;
		attr[160].setObserver(new Base.AttrRef[] {attr[55], attr[94]});
		// Chooses between two cached strings on attr[34], and attr[163] then tests whether the
		// chosen text is empty.
		attr[162].setExpr(new Base.ExprIf(new Base.VariableAttr(attr[34]), Cache.c6.s2771, Cache.c10.s4599));
		attr[162].setObserver(new Base.AttrRef[] {attr[163], attr[23]});
		attr[163].setExpr(new Base.ExprNot(new Base.ExprAndBool(new Base.ExprNot(new Base.VariableAttr(attr[172])), new Base.ExprNotEmpty(new Base.VariableAttr(attr[162])))));
		attr[165].setExpr(Base.ValueNothing.valueNothing);
		attr[165].setObserver(new Base.AttrRef[] {attr[166], attr[132]});
		// Length plus one: "abc" gives 4.
		attr[166].setExpr(new Base.ExprAddInt(new Base.ExprStringLength(new Base.VariableAttr(attr[165])), Base.ValueInt.valueInt1));
		attr[168].setExpr(Base.ValueString.valueString0);
		attr[168].setObserver(new Base.AttrRef[] {attr[170], attr[169]});
		attr[169].setExpr(new Base.ExprNot(new Base.ExprAndBool(new Base.ExprNot(new Base.VariableAttr(attr[172])), new Base.ExprNotEmpty(new Base.VariableAttr(attr[168])))));
		attr[170].setExpr(new Base.ExprAddInt(new Base.ExprStringLength(new Base.VariableAttr(attr[168])), Base.ValueInt.valueInt1));
		attr[172].setExpr(Base.ValueNothing.valueNothing);
		// Every attribute that tests attr[172] through the empty-or-flag pattern is listed here,
		// so a change to attr[172] reaches all of them.
		attr[172].setObserver(new Base.AttrRef[] {attr[169], attr[163], attr[144], attr[137], attr[64]});
		((Base.Attr)subNode[0]).setExpr(40);
		((Base.Attr)subNode[1]).setExpr(172);
	}
}
