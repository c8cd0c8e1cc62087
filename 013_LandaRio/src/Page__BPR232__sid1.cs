/*
 * Builds one page node of a form tree and wires its formulas. The constructors create 41 child
 * nodes: eight plain attributes, four groups and 29 fields. Each child gets a start number in the
 * form-wide attribute table, ranging from 41 to 169. buildRef first lets the base class and every
 * child build their own references. It then assigns an expression to each page attribute by index
 * in formRoot.attr and registers observer lists, which link a source attribute to the attributes
 * computed from it.
 */
using System;
public class Page__BPR232__sid1 : LandaRio.Delf.Base.Page {
	/// <summary>
	/// Sets no name, attribute range or child nodes; it only writes a console message.
	/// </summary>
	public Page__BPR232__sid1 () {
		Console.WriteLine("Loading Page__BPR232__sid1");
	}
	
	/// <summary>
	/// Chains to the array constructor with null names, so the base and all 41 children are built
	/// before the single name is stored. Only this path sets firstAttrNo and lastAttrNo, to 41 and
	/// 170, the same range that buildRef writes into the FirstAttrNo and LastAttrNo children.
	/// </summary>
	public Page__BPR232__sid1 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
		this.name = new String[] {name};
		this.firstAttrNo = 41;
		this.lastAttrNo = 170;
	}
	
	public Page__BPR232__sid1 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
		// One slot per child. buildRef walks subNode.Length, so adding a child means raising this
		// size and filling the new slot, or the loop hits a null entry.
		this.subNode = new LandaRio.Delf.Base.Section[41];
		// The number after the name is the child's place in formRoot.attr; the eight plain
		// attributes take 41 to 48 in order, which is why buildRef addresses them as attr[41] to
		// attr[48].
		this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 1);
		this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 42, LandaRio.Delf.Base.Type.typeInt, 2);
		this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 43, LandaRio.Delf.Base.Type.typeBool);
		this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 44, LandaRio.Delf.Base.Type.typeBool);
		this.subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 45, LandaRio.Delf.Base.Type.typeInt);
		this.subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 46, TypeUserDef.tPAGENO(), 1);
		this.subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
		this.subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
		// Groups begin at 49, 65, 90 and 100, and the first field begins at 104.
		this.subNode[8] = new Group__BPR232__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49);
		this.subNode[9] = new Group__BPR232__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 65);
		this.subNode[10] = new Group__BPR232__sid1__VelraRo(formRoot, this, "VelraRo", 90);
		this.subNode[11] = new Group__BPR232__sid1__udskrivBut(formRoot, this, "udskrivBut", 100);
		// buildRef fills numbers just after each field's start; for the memo at 104 it sets
		// attr[105] and attr[106].
		this.subNode[12] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 104);
		this.subNode[13] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 107);
		this.subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f238, 109);
		this.subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f239, 111);
		this.subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f252, 113, 0);
		this.subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 116);
		this.subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 118);
		this.subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f141, 120);
		this.subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f142, 122);
		this.subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f143, 124);
		this.subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f127, 126);
		this.subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 128);
		this.subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 130);
		this.subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f64, 132, 0);
		this.subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 135);
		this.subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 137);
		this.subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f151, 139, 0);
		this.subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 142);
		this.subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 144);
		this.subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 146);
		this.subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f43, 148, 0);
		// This field, and those in slots 36 and 40, get their names from an inline three-string
		// array instead of a Cache entry.
		this.subNode[33] = new Field__StandardString(formRoot, this, new String[] {"F33", "Notehenvisningstekst", ""}, 151);
		this.subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 153);
		this.subNode[35] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 155);
		this.subNode[36] = new Field__StandardString(formRoot, this, new String[] {"F6", "NoteCaption", ""}, 157, 0);
		this.subNode[37] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 160);
		this.subNode[38] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 163, 0);
		this.subNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 167);
		this.subNode[40] = new Field__StandardBoolean(formRoot, this, new String[] {"F9", "EnableEdit", ""}, 169);
	}
	
	public override void buildRef () {
		LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
		LandaRio.Delf.Base.Section[] node = this.formRoot.node;
		this.initSubNodeHash();
		// The flag keeps the base step from running again when buildRef is called more than once,
		// while the child loop and expression setup below still run every time.
		if (! this.buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children build their own references before any page-level expression is set here.
		for (int i = 0; i < this.subNode.Length; i++) {
			this.subNode[i].buildRef();
		}
		attr[41].setExpr(1);
		attr[42].setExpr(2);
		attr[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[45].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[46].setExpr(1);
		attr[47].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c5.i2149, Cache.c5.i2453}));
		// attr[48] picks a list by the length of attr[86]. For example, a length of 0 fails the
		// greater-than-zero test and gives an empty list, while any longer value gives the three
		// cached entries.
		attr[48].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[86])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c1.i46, Cache.c1.i47, Cache.c1.i132}), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {})));
		attr[105].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Each observer list here names attributes whose expressions read the source, so attr[156]
		// and attr[106] both read attr[105].
		attr[105].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[156], attr[106]});
		// String length plus one. For example, "solmeren" gives 4 and an empty value gives 1. attr[162]
		// and attr[166] follow the same rule.
		attr[106].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[105])), LandaRio.Delf.Base.ValueInt.valueInt1));
		attr[108].setExpr(0);
		attr[108].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[112], attr[110]});
		// attr[110] and attr[112] both switch on attr[108], which starts at 0. With that start
		// value, attr[112]'s equality test against 1 fails and it yields nothing. Once attr[108]
		// equals 1, attr[112] reads the indexed reference at 390.
		attr[110].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[108]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[112].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[108]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[114].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
		attr[114].setObserver(attr[115]);
		// Works out to "attr[170] is true or attr[114] is empty". For example, with attr[170]
		// false and attr[114] = "solmeren", the flag is false. The same pattern drives attr[134],
		// [141], [150], [159] and [165].
		attr[115].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[170])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[114])))));
		// Sum of attr[76] with no decimals. It feeds attr[136] and, with attr[119], the any-value
		// test in attr[168].
		attr[117].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[76])));
		attr[117].Decimals = 0;
		attr[117].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[168], attr[136]});
		attr[119].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[79])));
		attr[119].Decimals = 0;
		attr[119].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[168], attr[138]});
		// attr[121] and attr[123] mirror attr[110] and attr[112], using the same two indexed
		// references but switching on attr[129] instead of attr[108].
		attr[121].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[129]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[123].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[129]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
		// attr[125] and attr[127] read those same two references with no condition.
		attr[125].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 387, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		attr[127].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 390, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		attr[129].setExpr(0);
		attr[129].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[123], attr[121]});
		// True when attr[161] differs from valueString0; attr[161] lists this attribute as an
		// observer, so the two stay linked.
		attr[131].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[161]), LandaRio.Delf.Base.ValueString.valueString0));
		// While attr[34] holds, the text is valueString0; otherwise it is the cached string.
		// attr[140] follows the same rule with a different cached string.
		attr[133].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c5.s2290));
		attr[133].setObserver(attr[134]);
		attr[134].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[170])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[133])))));
		attr[136].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[117]));
		attr[136].Decimals = 0;
		attr[136].setObserver(attr[145]);
		attr[138].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[119]));
		attr[138].Decimals = 0;
		attr[138].setObserver(attr[147]);
		attr[140].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c5.s2291));
		attr[140].setObserver(attr[141]);
		attr[141].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[170])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[140])))));
		attr[143].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[21]));
		// Difference of attr[60] and the copied sum in attr[136], with no decimals. For example,
		// 1000 minus a sum of 750 gives 250. attr[147] does the same with attr[51] and attr[138].
		attr[145].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[60]), new LandaRio.Delf.Base.VariableAttr(attr[136])));
		attr[145].Decimals = 0;
		attr[147].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[51]), new LandaRio.Delf.Base.VariableAttr(attr[138])));
		attr[147].Decimals = 0;
		// attr[149] reads an indexed reference, and three attributes observe it: attr[150] tests
		// it, attr[152] prefixes it with a cached string, and attr[158] reuses it.
		attr[149].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(446, 215, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		attr[149].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[158], attr[150], attr[152]});
		attr[150].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[170])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[149])))));
		attr[152].setExpr(new LandaRio.Delf.Base.ExprAddString(Cache.c10.s4741, new LandaRio.Delf.Base.VariableAttr(attr[149])));
		attr[152].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[38], attr[23]});
		attr[154].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445, 228, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		attr[154].Decimals = 0;
		attr[154].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[158]});
		attr[156].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[105]), LandaRio.Delf.Base.ValueString.valueString0));
		// Chooses text by attr[34] first and then by attr[154]. Codes 1, 3 and 4 give s4739, code
		// 2 gives s4741 followed by attr[149] (the same text as attr[152]), and any other code
		// gives valueString0. The tests use ExprEqqDouble because attr[154] is a currency value.
		attr[158].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]), LandaRio.Delf.Base.ValueString.valueString0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[154]), LandaRio.Delf.Base.ValueInt.valueInt1), Cache.c10.s4739, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[154]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprAddString(Cache.c10.s4741, new LandaRio.Delf.Base.VariableAttr(attr[149])), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[154]), LandaRio.Delf.Base.ValueInt.valueInt3), Cache.c10.s4739, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[154]), LandaRio.Delf.Base.ValueInt.valueInt4), Cache.c10.s4739, LandaRio.Delf.Base.ValueString.valueString0))))));
		attr[158].setObserver(attr[159]);
		attr[159].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[170])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[158])))));
		attr[161].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[161].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[162], attr[131]});
		attr[162].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[161])), LandaRio.Delf.Base.ValueInt.valueInt1));
		attr[164].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
		attr[164].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[166], attr[165]});
		attr[165].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[170])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[164])))));
		attr[166].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[164])), LandaRio.Delf.Base.ValueInt.valueInt1));
		// True when either sum, attr[117] or attr[119], holds any value; both sums list attr[168]
		// as an observer.
		attr[168].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[117])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[119]))));
		// attr[170] copies attr[36] and acts as the override read by all six not-empty flags. Its
		// observer list names those flags plus attr[64], so a change to the override reaches each
		// of them.
		attr[170].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[36]));
		attr[170].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[165], attr[159], attr[150], attr[141], attr[134], attr[115], attr[64]});
		((LandaRio.Delf.Base.Attr) subNode[0]).setExpr(41);
		((LandaRio.Delf.Base.Attr) subNode[1]).setExpr(170);
	}

}
