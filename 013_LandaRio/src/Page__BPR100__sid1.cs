/*
 * Describes one form page as 38 child nodes (attributes, groups and fields), each holding fixed
 * numbers in the form's shared attribute table, and wires formulas between those numbered
 * attributes. Construction only creates the children. buildRef must run afterwards: it handles the
 * base and every child, then gives each attribute in formRoot.attr an expression or constant and a
 * list of attributes to notify when it changes. Several chains feed totals and flags; for example
 * attr[75] is summed into attr[116], copied into attr[135] and subtracted from attr[59] into
 * attr[144].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BPR100__sid1 : Page
{

	public Page__BPR100__sid1() {
		Console.WriteLine("Loading Page__BPR100__sid1");
	}

	/// <summary>
	/// Passes null names to the array constructor, so the base is built without a name and the
	/// single name is set afterwards. Only this path sets the page's attribute range of 40 to 162,
	/// which spans the numbers the children start from.
	/// </summary>
	public Page__BPR100__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
		firstAttrNo = 40;
		lastAttrNo = 162;
	}

	public Page__BPR100__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Each child gets the first attribute number it owns, and the gap to the next child's
		// number is its span. For example, the group at 48 runs to 63 because the next starts at
		// 64. Fields given a trailing 0 take three numbers (112 to 114), while most take two.
		subNode = new Section[38];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "KontoFields", 46, Cache.c1.t190);
		subNode[7] = new Attr(formRoot, this, "ExcludedTemplateFields", 47, Cache.c1.t190);
		subNode[8] = new Group__BPR100__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 48);
		subNode[9] = new Group__BPR100__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 64);
		subNode[10] = new Group__BPR100__sid1__VelraRo(formRoot, this, "VelraRo", 89);
		subNode[11] = new Group__BPR100__sid1__udskrivBut(formRoot, this, "udskrivBut", 99);
		subNode[12] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 103);
		subNode[13] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 106);
		subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f238, 108);
		subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f239, 110);
		subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f252, 112, 0);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 115);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 117);
		subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f141, 119);
		subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f142, 121);
		subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f143, 123);
		subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f127, 125);
		subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 127);
		subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 129);
		subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f64, 131, 0);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 134);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 136);
		subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f151, 138, 0);
		subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 141);
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 143);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 145);
		subNode[32] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 147);
		subNode[33] = new Field__StandardString(formRoot, this, new string[] { "F6", "NoteCaption", "" }, 149, 0);
		subNode[34] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 152);
		subNode[35] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 155, 0);
		subNode[36] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 159);
		subNode[37] = new Field__StandardBoolean(formRoot, this, new string[] { "F9", "EnableEdit", "" }, 161);
	}

	public override void buildRef() {
		// Both arrays belong to formRoot, so the indices below address attributes across the whole
		// form, including ones outside this page's range such as attr[21], attr[34], attr[36] and
		// attr[85].
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Skips the base pass once the flag is set, so a repeated call redoes only the hash and
		// the child pass.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0, max = subNode.Length; i < max; i++)
			subNode[i].buildRef();

		attr[40].setExpr(1);
		attr[41].setExpr(2);
		attr[42].setExpr(ValueNothing.valueNothing);
		attr[43].setExpr(ValueNothing.valueNothing);
		attr[44].setExpr(ValueNothing.valueNothing);
		attr[45].setExpr(1);
		attr[46].setExpr(new ExprList(Cache.c5.i2149, Cache.c5.i2453));
		// Yields a list of three cached items when attr[85] has a length above zero, and an empty
		// list otherwise.
		attr[47].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[85])), ValueInt.valueInt0), new ExprList(Cache.c1.i46, Cache.c1.i47, Cache.c1.i132), new ExprList()));
		attr[104].setExpr(ValueNothing.valueNothing);
		// attr[148] and attr[105] both read attr[104], so listing them here makes them recompute
		// when it changes.
		attr[104].setObserver(new AttrRef[] { attr[148], attr[105] });
		// One more than the text length, so "abc" gives 4.
		attr[105].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[104])), ValueInt.valueInt1));
		attr[107].setExpr(0);
		attr[107].setObserver(new AttrRef[] { attr[111], attr[109] });
		// attr[109] takes the indexed reference whenever attr[107] is truthy, while attr[111]
		// below needs attr[107] to equal exactly 1. With the start value 0, both are nothing.
		attr[109].setExpr(new ExprIf(new VariableAttr(attr[107]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		attr[111].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[107]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		attr[113].setExpr(ValueString.valueString0);
		attr[113].setObserver(attr[114]);
		// Equals attr[162] OR (attr[113] is empty), so it is false only when attr[162] is false
		// and attr[113] holds text. The same pattern repeats for 133, 140, 151 and 157.
		attr[114].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[162])), new ExprNotEmpty(new VariableAttr(attr[113])))));
		// Sums attr[75] with no decimals. Its observers are the flag attr[160] and the copy
		// attr[135], which in turn drives attr[144].
		attr[116].setExpr(new ExprSum(new VariableAttr(attr[75])));
		attr[116].Decimals = 0;
		attr[116].setObserver(new AttrRef[] { attr[160], attr[135] });
		attr[118].setExpr(new ExprSum(new VariableAttr(attr[78])));
		attr[118].Decimals = 0;
		attr[118].setObserver(new AttrRef[] { attr[160], attr[137] });
		attr[120].setExpr(new ExprIf(new VariableAttr(attr[128]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		attr[122].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[128]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		attr[124].setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));
		attr[126].setExpr(new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)));
		attr[128].setExpr(0);
		attr[128].setObserver(new AttrRef[] { attr[122], attr[120] });
		attr[130].setExpr(new ExprNeqString(new VariableAttr(attr[153]), ValueString.valueString0));
		attr[132].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2290));
		attr[132].setObserver(attr[133]);
		attr[133].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[162])), new ExprNotEmpty(new VariableAttr(attr[132])))));
		attr[135].setExpr(new VariableAttr(attr[116]));
		attr[135].Decimals = 0;
		attr[135].setObserver(attr[144]);
		attr[137].setExpr(new VariableAttr(attr[118]));
		attr[137].Decimals = 0;
		attr[137].setObserver(attr[146]);
		attr[139].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2291));
		attr[139].setObserver(attr[140]);
		attr[140].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[162])), new ExprNotEmpty(new VariableAttr(attr[139])))));
		attr[142].setExpr(new VariableAttr(attr[21]));
		// Subtracts the copied sum from attr[59], so 1000 minus 750 gives 250. attr[146] does the
		// same with attr[50] and attr[137].
		attr[144].setExpr(new ExprSubDouble(new VariableAttr(attr[59]), new VariableAttr(attr[135])));
		attr[144].Decimals = 0;
		attr[146].setExpr(new ExprSubDouble(new VariableAttr(attr[50]), new VariableAttr(attr[137])));
		attr[146].Decimals = 0;
		attr[148].setExpr(new ExprNeqString(new VariableAttr(attr[104]), ValueString.valueString0));
		attr[150].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c10.s4587));
		attr[150].setObserver(new AttrRef[] { attr[151], attr[23] });
		attr[151].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[162])), new ExprNotEmpty(new VariableAttr(attr[150])))));
		attr[153].setExpr(ValueNothing.valueNothing);
		attr[153].setObserver(new AttrRef[] { attr[154], attr[130] });
		attr[154].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[153])), ValueInt.valueInt1));
		attr[156].setExpr(ValueString.valueString0);
		attr[156].setObserver(new AttrRef[] { attr[158], attr[157] });
		attr[157].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[162])), new ExprNotEmpty(new VariableAttr(attr[156])))));
		attr[158].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[156])), ValueInt.valueInt1));
		// True when either sum, attr[116] or attr[118], has any content.
		attr[160].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[116])), new ExprAnythingIn(new VariableAttr(attr[118]))));
		attr[162].setExpr(new VariableAttr(attr[36]));
		// These observers are the five flags whose expressions read attr[162], plus attr[63], so a
		// change in attr[36] passing through attr[162] reaches all of them.
		attr[162].setObserver(new AttrRef[] { attr[157], attr[151], attr[140], attr[133], attr[114], attr[63] });
		((Attr)subNode[0]).setExpr(40);
		((Attr)subNode[1]).setExpr(162);
	}
}
