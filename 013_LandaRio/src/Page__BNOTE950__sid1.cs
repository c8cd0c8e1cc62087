/*
 * Describes one form page as a tree of attribute, group and field nodes, then wires formulas and
 * observer lists into the form's shared attribute table. The constructor creates the child nodes,
 * each given the first attribute number it occupies. buildRef must run after construction: it lets
 * the base and every child build their references, then writes expressions, restrictions, decimals
 * and observers by absolute index into formRoot.attr. Each observer list names attributes whose
 * expressions read the attribute being set, such as attrs[142] listing attrs[161] and attrs[190],
 * which both read it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__BNOTE950__sid1 : Page {
	/// <summary>
	/// Parameterless constructor only logs the page name; it creates no child nodes, so subNode
	/// stays unset and buildRef's loop over subNode cannot run on such an instance.
	/// </summary>
	public Page__BNOTE950__sid1() {
		Console.WriteLine("Loading Page__BNOTE950__sid1");
	}
	/// <summary>
	/// Passes null names through to the base constructor and then replaces name with a one-element
	/// array holding the given name.
	/// </summary>
	public Page__BNOTE950__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
		// These bounds match the lowest and highest indices that buildRef writes into the
		// attribute table.
		firstAttrNo = 40;
		lastAttrNo = 192;
	}
	public Page__BNOTE950__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// 9 plain attributes, 5 groups and 27 fields. The numbers passed rise from 40 to 191. The
		// gap to the next node's number is how many attribute slots a node occupies:
		// Afstemningsgruppe at 49 and EndlessGruppe at 65 leave 16.
		subNode = new Section[41];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
		subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
		subNode[8] = new Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
		subNode[9] = new Group__BNOTE950__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49);
		subNode[10] = new Group__BNOTE950__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 65);
		subNode[11] = new Group__BNOTE950__sid1__HiddenEndl(formRoot, this, "HiddenEndl", 92);
		subNode[12] = new Group__BNOTE950__sid1__VelraRo(formRoot, this, "VelraRo", 111);
		subNode[13] = new Group__BNOTE950__sid1__udskrivBut(formRoot, this, "udskrivBut", 123);
		// Fields take two to five slots each, judging by the gaps between their numbers, e.g. 136
		// to 141 for the field built from f252.
		subNode[14] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 127);
		subNode[15] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 130);
		subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f238, 132);
		subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f239, 134);
		subNode[18] = new Field__EngStandardString(formRoot, this, Cache.c1.f252, 136, 0);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 141);
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 143);
		subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f141, 145);
		subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f142, 147);
		subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f143, 149);
		subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f127, 151);
		subNode[25] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 153);
		subNode[26] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 155);
		subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f64, 157, 0);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 160);
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 162);
		subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f151, 164, 0);
		subNode[31] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 167);
		subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 169);
		subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 171);
		subNode[34] = new Field__StandardPanel(formRoot, this, Cache.c1.f65, 173);
		subNode[35] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 175);
		subNode[36] = new Field__EngStandardString(formRoot, this, new string[] { "F6", "NoteCaption", "" }, 177, 0);
		subNode[37] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 182);
		subNode[38] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 185, 0);
		subNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 189);
		subNode[40] = new Field__StandardBoolean(formRoot, this, new string[] { "F9", "EnableEdit", "" }, 191);
	}
	/// <summary>
	/// Called after construction and may run more than once. The subnode hash and every child's
	/// buildRef are redone on each call, but the base step only runs on the first call.
	/// </summary>
	public override void buildRef() {
		Attr[] attrs = formRoot.attr;
		base.initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children build their references before this page writes formulas, so the child-owned
		// slots exist when the assignments below reach into them.
		for(int i = 0; i < subNode.Length; i += 1) {
			subNode[i].buildRef();
		}
		attrs[40].setExpr(1);
		attrs[41].setExpr(2);
		attrs[42].setExpr(ValueNothing.valueNothing);
		attrs[43].setExpr(ValueNothing.valueNothing);
		attrs[44].setExpr(ValueNothing.valueNothing);
		attrs[45].setExpr(1);
		attrs[46].setExpr(ValueNothing.valueNothing);
		// The KontoFields attribute gets a fixed list of cached expressions, with a single literal
		// int among them.
		attrs[47].setExpr(new ExprList(new Expr[] { Cache.c6.i2563, Cache.c3.i1474, Cache.c4.i1549, Cache.c4.i1593, Cache.c3.i1435, Cache.c4.i1561, Cache.c5.i2359, Cache.c3.i1301, Cache.c3.i1312, Cache.c6.i2820, Cache.c6.i2613, Cache.c5.i2440, Cache.c3.i1476, Cache.c4.i1513, Cache.c4.i1551, Cache.c3.i1483, Cache.c3.i1437, Cache.c6.i2608, Cache.c4.i1509, Cache.c3.i1295, Cache.c3.i1302, Cache.c3.i1410, Cache.c6.i2612, Cache.c5.i2321, Cache.c5.i2312, Cache.c5.i2173, Cache.c5.i2179, Cache.c6.i2821, Cache.c3.i1477, Cache.c3.i1343, Cache.c6.i2619, Cache.c5.i2356, Cache.c4.i1515, Cache.c3.i1314, Cache.c6.i2822, Cache.c4.i1553, Cache.c4.i1521, Cache.c3.i1439, Cache.c6.i2606, Cache.c3.i1471, Cache.c4.i1670, Cache.c6.i2823, Cache.c3.i1378, Cache.c6.i2611, Cache.c5.i2322, Cache.c3.i1291, Cache.c3.i1338, Cache.c5.i2181, Cache.c4.i1588, Cache.c3.i1478, Cache.c3.i1408, Cache.c5.i2354, Cache.c6.i2616, Cache.c4.i1516, Cache.c4.i1595, Cache.c3.i1303, Cache.c4.i1555, Cache.c4.i1524, Cache.c3.i1441, Cache.c6.i2603, Cache.c3.i1296, Cache.c6.i2605, Cache.c6.i2824, Cache.c5.i2445, Cache.c3.i1313, Cache.c5.i2323, Cache.c3.i1292, Cache.c3.i1369, Cache.c6.i2561, Cache.c3.i1306, Cache.c3.i1479, Cache.c5.i2368, Cache.c6.i2621, Cache.c5.i2371, Cache.c4.i1519, Cache.c5.i2319, Cache.c6.i2825, Cache.c4.i1557, Cache.c4.i1585, Cache.c6.i2602, Cache.c5.i2389, Cache.c6.i2826, Cache.c6.i2827, Cache.c5.i2385, Cache.c3.i1294, Cache.c3.i1370, Cache.c3.i1280, ValueInt.valueInt8, Cache.c5.i2326, Cache.c5.i2365, Cache.c5.i2329, Cache.c5.i2386, Cache.c5.i2388, Cache.c5.i2358, Cache.c1.i46, Cache.c5.i2149, Cache.c5.i2453 }));
		// Non-empty attrs[88] yields a three-item list; a length of 0 yields an empty list, so
		// ExcludedTemplateFields is never left without a list.
		attrs[48].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrs[88])), ValueInt.valueInt0), new ExprList(new Expr[] { Cache.c1.i46, Cache.c1.i47, Cache.c1.i132 }), new ExprList(new Expr[] {  })));
		attrs[128].setExpr(ValueNothing.valueNothing);
		// Both observers read attrs[128]: attrs[176] compares it with valueString0 and attrs[129]
		// takes its length.
		attrs[128].setObserver(new AttrRef[] { attrs[176], attrs[129] });
		// Length of attrs[128] plus one; "solmeren" gives 4. attrs[128] starts empty and notifies this
		// length and the non-empty test in attrs[176].
		attrs[129].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrs[128])), ValueInt.valueInt1));
		attrs[131].setExpr(0);
		attrs[131].setObserver(new AttrRef[] { attrs[135], attrs[133] });
		// attrs[131] starts at 0, so this yields nothing until it becomes truthy. attrs[135] below
		// instead requires it to equal 1 exactly.
		attrs[133].setExpr(new ExprIf(new VariableAttr(attrs[131]), new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		attrs[135].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[131]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		// The flag at AttrRefWithIndex(2, 41, 7, 1) chooses which of attrs[140] and attrs[139]
		// this attribute shows.
		attrs[137].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[140]), new VariableAttr(attrs[139])));
		// When IsEvalOn(1) holds and attrs[137] is locked, its current value is copied back into
		// whichever of attrs[140] or attrs[139] the same flag selects, and attrs[137] is then
		// assigned 0. The flag is tested again here so the write-back goes to the attribute that
		// supplied the value.
		attrs[137].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[137]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[140], new VariableAttr(attrs[137]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[139], new VariableAttr(attrs[137]), false) })), new ActionAssign(attrs[137], ValueInt.New(0), true) }));
		// attrs[139] and attrs[140] list attrs[137] as their observer, and attrs[137] in turn
		// lists attrs[138], so a change to either source reaches attrs[138].
		attrs[137].setObserver(attrs[138]);
		// True unless attrs[192] is false and attrs[137] holds something; with attrs[192] false
		// and attrs[137] non-empty the result is false. attrs[159], attrs[166], attrs[179] and
		// attrs[187] use the same shape.
		attrs[138].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[192])), new ExprNotEmpty(new VariableAttr(attrs[137])))));
		attrs[139].setExpr(Cache.c4.s1930);
		attrs[139].setObserver(attrs[137]);
		attrs[140].setExpr(Cache.c4.s1931);
		attrs[140].setObserver(attrs[137]);
		// Sums attrs[78] with zero decimals. The result feeds attrs[161] and, through it, the
		// difference in attrs[170].
		attrs[142].setExpr(new ExprSum(new VariableAttr(attrs[78])));
		attrs[142].Decimals = 0;
		attrs[142].setObserver(new AttrRef[] { attrs[190], attrs[161] });
		attrs[144].setExpr(new ExprSum(new VariableAttr(attrs[81])));
		attrs[144].Decimals = 0;
		attrs[144].setObserver(new AttrRef[] { attrs[190], attrs[163] });
		// Same pattern as attrs[133] and attrs[135], with attrs[154] as the selector.
		attrs[146].setExpr(new ExprIf(new VariableAttr(attrs[154]), new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		attrs[148].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[154]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		// attrs[150] and attrs[152] read the same indexed references as attrs[146] and attrs[148],
		// but without any selector condition.
		attrs[150].setExpr(new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)));
		attrs[152].setExpr(new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)));
		attrs[154].setExpr(0);
		attrs[154].setObserver(new AttrRef[] { attrs[148], attrs[146] });
		// attrs[183] starts as nothing and notifies this test and its own length-plus-one in
		// attrs[184].
		attrs[156].setExpr(new ExprNeqString(new VariableAttr(attrs[183]), ValueString.valueString0));
		// When attrs[34] is truthy this shows valueString0, otherwise the cached string;
		// attrs[165] below follows the same shape with a different string.
		attrs[158].setExpr(new ExprIf(new VariableAttr(attrs[34]), ValueString.valueString0, Cache.c5.s2290));
		attrs[158].setObserver(attrs[159]);
		attrs[159].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[192])), new ExprNotEmpty(new VariableAttr(attrs[158])))));
		attrs[161].setExpr(new VariableAttr(attrs[142]));
		attrs[161].Decimals = 0;
		attrs[161].setObserver(attrs[170]);
		attrs[163].setExpr(new VariableAttr(attrs[144]));
		attrs[163].Decimals = 0;
		attrs[163].setObserver(attrs[172]);
		attrs[165].setExpr(new ExprIf(new VariableAttr(attrs[34]), ValueString.valueString0, Cache.c5.s2291));
		attrs[165].setObserver(attrs[166]);
		attrs[166].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[192])), new ExprNotEmpty(new VariableAttr(attrs[165])))));
		attrs[168].setExpr(new VariableAttr(attrs[21]));
		// The attrs[60] value minus the copied sum, rounded to 0 decimals. With attrs[60] = 1000
		// and attrs[78] summing to 750, the result is 250. attrs[172] does the same with attrs[51]
		// and the attrs[81] sum.
		attrs[170].setExpr(new ExprSubDouble(new VariableAttr(attrs[60]), new VariableAttr(attrs[161])));
		attrs[170].Decimals = 0;
		attrs[172].setExpr(new ExprSubDouble(new VariableAttr(attrs[51]), new VariableAttr(attrs[163])));
		attrs[172].Decimals = 0;
		attrs[174].setExpr(1);
		attrs[176].setExpr(new ExprNeqString(new VariableAttr(attrs[128]), ValueString.valueString0));
		attrs[178].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[181]), new VariableAttr(attrs[180])));
		attrs[178].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[178]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[181], new VariableAttr(attrs[178]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[180], new VariableAttr(attrs[178]), false) })), new ActionAssign(attrs[178], ValueInt.New(0), true) }));
		attrs[178].setObserver(new AttrRef[] { attrs[179], attrs[23] });
		attrs[179].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[192])), new ExprNotEmpty(new VariableAttr(attrs[178])))));
		attrs[180].setExpr(Cache.c10.s4541);
		attrs[180].setObserver(attrs[178]);
		attrs[181].setExpr(Cache.c10.s4542);
		attrs[181].setObserver(attrs[178]);
		attrs[183].setExpr(ValueNothing.valueNothing);
		attrs[183].setObserver(new AttrRef[] { attrs[184], attrs[156] });
		attrs[184].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrs[183])), ValueInt.valueInt1));
		attrs[186].setExpr(Cache.c7.s3301);
		attrs[186].setObserver(new AttrRef[] { attrs[188], attrs[187] });
		attrs[187].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[192])), new ExprNotEmpty(new VariableAttr(attrs[186])))));
		attrs[188].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrs[186])), ValueInt.valueInt1));
		// True when either sum attrs[142] or attrs[144] holds anything. Both sums list this
		// attribute as an observer.
		attrs[190].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[142])), new ExprAnythingIn(new VariableAttr(attrs[144]))));
		// Copies attrs[36]. Its observer list reaches every flag that tests attrs[192], plus
		// attrs[64], so changing attrs[36] re-evaluates them all.
		attrs[192].setExpr(new VariableAttr(attrs[36]));
		attrs[192].setObserver(new AttrRef[] { attrs[187], attrs[179], attrs[166], attrs[159], attrs[138], attrs[64] });
		((Attr)subNode[0]).setExpr(40);
		((Attr)subNode[1]).setExpr(192);
	}
}
