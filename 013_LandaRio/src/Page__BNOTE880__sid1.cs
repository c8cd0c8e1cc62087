/*
 * Builds one page of a form as a tree of attributes, groups and fields, then wires the expressions
 * that compute those attributes' values. The constructor creates 33 sub-nodes, each tied to an
 * attribute number from 40 up to 139. buildRef runs after construction and first lets each
 * sub-node build its own references. It then assigns expressions into the form-wide formRoot.attr
 * array by absolute index and registers, for each source attribute, the attributes whose
 * expressions read it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

// ReSharper disable All
public class Page__BNOTE880__sid1 : Page {
	/// <summary>
	/// Only logs; subNode, name and the attribute range stay unassigned on this path.
	/// </summary>
	public Page__BNOTE880__sid1() {
		Console.WriteLine("Loading Page__BNOTE880__sid1");
	}
	/// <summary>
	/// Chains to the array constructor with null names, so all 33 sub-nodes exist before name
	/// becomes a one-element array. firstAttrNo and lastAttrNo are set only here, not when the
	/// array constructor is called directly.
	/// </summary>
	public Page__BNOTE880__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
		firstAttrNo = 40;
		lastAttrNo = 140;
	}
	public Page__BNOTE880__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The size 33 must match the indices 0 to 32 filled below, since buildRef calls buildRef
		// on every slot up to subNode.Length.
		subNode = new Section[33];
		// The number after each name is its attribute number. They ascend from 40 to 139 with
		// gaps, for example EndlessGruppe at 49 and then VelraRo at 77, and all stay inside the
		// 40–140 range set by the single-name constructor.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40,  Type.typeInt , 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41,  Type.typeInt , 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42,  Type.typeBool );
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43,  Type.typeBool );
		subNode[4] = new Attr(formRoot, this, "CurrField", 44,  Type.typeInt );
		subNode[5] = new Attr(formRoot, this, "nr", 45,  TypeUserDef.tPAGENO() , 1);
		subNode[6] = new Attr(formRoot, this, "KontoExists", 46,  Type.typeBool );
		subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
		subNode[8] = new Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
		subNode[9] = new Group__BNOTE880__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 49);
		subNode[10] = new Group__BNOTE880__sid1__VelraRo(formRoot, this, "VelraRo", 77);
		subNode[11] = new Group__BNOTE880__sid1__udskrivBut(formRoot, this, "udskrivBut", 87);
		subNode[12] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 91);
		subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f252, 94, 0);
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 97);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 99);
		subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f141, 101);
		subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f142, 103);
		subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f143, 105);
		subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f127, 107);
		subNode[20] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 109);
		subNode[21] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 111);
		subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f150, 113, 0);
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 116);
		subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f40, 118, 0);
		subNode[25] = new Field__StandardBoolean(formRoot, this, Cache.c1.f64, 121);
		subNode[26] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 123);
		subNode[27] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 125);
		subNode[28] = new Field__StandardString(formRoot, this, new string[] { "F6", "NoteCaption", "" }, 127, 0);
		subNode[29] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 130);
		subNode[30] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 133, 0);
		subNode[31] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 137);
		subNode[32] = new Field__StandardBoolean(formRoot, this, new string[] { "F9", "EnableEdit", "" }, 139);
	}
	public override void buildRef() {
		// Every expression below indexes this shared array by absolute attribute number, so it
		// depends on the numbering chosen in the constructor.
		Attr[] a = formRoot.attr;
		Section[] n = formRoot.node;
		initSubNodeHash();
		// base.buildRef is skipped once buildRef_hasBeenCalled is true, while the sub-node loop
		// and all expression setup below run on every call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		// Sub-nodes build their references before this page assigns its own expressions.
		for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
		a[40].setExpr( 1 ); // FirstAttrNo
		a[41].setExpr( 2 ); // LastAttrNo
		a[42].setExpr( ValueNothing.valueNothing ); // PageIsVisible
		a[43].setExpr( ValueNothing.valueNothing ); // PageIsFocused
		a[44].setExpr( ValueNothing.valueNothing ); // CurrField
		a[45].setExpr( 1 ); // nr
		a[46].setExpr( ValueNothing.valueNothing ); // KontoExists
		a[47].setExpr( new ExprList(Cache.c6.i2563, Cache.c3.i1474, Cache.c4.i1549, Cache.c4.i1593, Cache.c3.i1435, Cache.c4.i1561, Cache.c5.i2359, Cache.c3.i1301, Cache.c3.i1312, Cache.c6.i2820, Cache.c6.i2613, Cache.c5.i2440, Cache.c3.i1476, Cache.c4.i1513, Cache.c4.i1551, Cache.c3.i1483, Cache.c3.i1437, Cache.c6.i2608, Cache.c4.i1509, Cache.c3.i1295, Cache.c3.i1302, Cache.c3.i1410, Cache.c6.i2612, Cache.c5.i2321, Cache.c5.i2312, Cache.c5.i2173, Cache.c5.i2179, Cache.c6.i2821, Cache.c3.i1477, Cache.c3.i1343, Cache.c6.i2619, Cache.c5.i2356, Cache.c4.i1515, Cache.c3.i1314, Cache.c6.i2822, Cache.c4.i1553, Cache.c4.i1521, Cache.c3.i1439, Cache.c6.i2606, Cache.c3.i1471, Cache.c4.i1670, Cache.c6.i2823, Cache.c3.i1378, Cache.c6.i2611, Cache.c5.i2322, Cache.c3.i1291, Cache.c3.i1338, Cache.c5.i2181, Cache.c4.i1588, Cache.c3.i1478, Cache.c3.i1408, Cache.c5.i2354, Cache.c6.i2616, Cache.c4.i1516, Cache.c4.i1595, Cache.c3.i1303, Cache.c4.i1555, Cache.c4.i1524, Cache.c3.i1441, Cache.c6.i2603, Cache.c3.i1296, Cache.c6.i2605, Cache.c6.i2824, Cache.c5.i2445, Cache.c3.i1313, Cache.c5.i2323, Cache.c3.i1292, Cache.c3.i1369, Cache.c6.i2561, Cache.c3.i1306, Cache.c3.i1479, Cache.c5.i2368, Cache.c6.i2621, Cache.c5.i2371, Cache.c4.i1519, Cache.c5.i2319, Cache.c6.i2825, Cache.c4.i1557, Cache.c4.i1585, Cache.c6.i2602, Cache.c5.i2389, Cache.c6.i2826, Cache.c6.i2827, Cache.c5.i2385, Cache.c3.i1294, Cache.c3.i1370, Cache.c3.i1280, ValueInt.valueInt8, Cache.c5.i2326, Cache.c5.i2365, Cache.c5.i2329, Cache.c5.i2386, Cache.c5.i2388, Cache.c5.i2358, Cache.c1.i46, Cache.c5.i2149)); // KontoFields
		// If a[73] has length 2, the comparison with 0 is true and the three-item list is used; a
		// length of 0 gives the empty list.
		a[48].setExpr( new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(a[73])), ValueInt.valueInt0), new ExprList(Cache.c1.i46, Cache.c1.i47, Cache.c1.i132), new ExprList())); // ExcludedTemplateFields
		a[92].setExpr( ValueNothing.valueNothing );
		// The attributes listed, a[126] and a[93], are the ones whose expressions below read
		// a[92].
		a[92].setObserver(a[126], a[93]);
		// The length plus one, so an empty string in attr 92 gives 1 and "solmeren" gives 4.
		a[93].setExpr( new ExprAddInt(new ExprStringLength(new VariableAttr(a[92])), ValueInt.valueInt1) );
		a[95].setExpr( ValueString.valueString0 );
		a[95].setObserver(a[96]);
		// Worked case: a[140] false and a[95] non-empty makes the inner AND true, so a[96] is
		// false. If a[140] is true, a[96] is true whatever a[95] holds. The same pattern recurs
		// for a[115], a[120], a[129] and a[135].
		a[96].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[140])), new ExprNotEmpty(new VariableAttr(a[95])))) );
		// Sums the values of a[60] and shows them with zero decimals; a[138] is registered because
		// it tests this sum.
		a[98].setExpr( new ExprSum(new VariableAttr(a[60])) );
		a[98].Decimals = 0;
		a[98].setObserver(a[138]);
		a[100].setExpr( new ExprSum(new VariableAttr(a[66])) );
		a[100].Decimals = 0;
		a[100].setObserver(a[138]);
		// a[102] uses a[110] directly as the condition, while a[104] compares it with 1. With
		// a[110] set to 1 below, both take the referenced-attribute branch.
		a[102].setExpr( new ExprIf(new VariableAttr(a[110]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		a[104].setExpr( new ExprIf(new ExprEqqInt(new VariableAttr(a[110]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		a[106].setExpr( new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)) );
		a[108].setExpr( new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)) );
		// Starts at 1, and both attributes that read it are registered as its observers.
		a[110].setExpr( 1 );
		a[110].setObserver(a[104], a[102]);
		// a[112] is true when a[131] differs from ValueString.valueString0; a[131] lists a[112]
		// among its observers.
		a[112].setExpr( new ExprNeqString(new VariableAttr(a[131]), ValueString.valueString0) );
		a[114].setExpr( new ExprAddString(Cache.c9.s4043, new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1))));
		a[114].setObserver(a[115]);
		a[115].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[140])), new ExprNotEmpty(new VariableAttr(a[114])))) );
		a[117].setExpr( new ExprSum(new VariableAttr(a[63])) );
		a[117].Decimals = 0;
		// The initial text is a cached constant; a[120] is registered because its expression tests
		// whether this value is empty.
		a[119].setExpr( Cache.c9.s4044 );
		a[119].setObserver(a[120]);
		a[120].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[140])), new ExprNotEmpty(new VariableAttr(a[119])))) );
		a[122].setExpr( 1 );
		a[124].setExpr( new VariableAttr(a[21]) );
		a[126].setExpr( new ExprNeqString(new VariableAttr(a[92]), ValueString.valueString0) );
		// Picks between ValueString.valueString0 and a cached string depending on a[34]. a[129] is
		// registered because it reads this attribute.
		a[128].setExpr( new ExprIf(new VariableAttr(a[34]), ValueString.valueString0, Cache.c10.s4513));
		a[128].setObserver(a[129], a[23]);
		a[129].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[140])), new ExprNotEmpty(new VariableAttr(a[128])))) );
		a[131].setExpr( ValueNothing.valueNothing );
		a[131].setObserver(a[132], a[112]);
		// Uses the same length-plus-one rule as a[93], here applied to a[131].
		a[132].setExpr( new ExprAddInt(new ExprStringLength(new VariableAttr(a[131])), ValueInt.valueInt1) );
		a[134].setExpr( ValueString.valueString0 );
		a[134].setObserver(a[136], a[135]);
		a[135].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[140])), new ExprNotEmpty(new VariableAttr(a[134])))) );
		a[136].setExpr( new ExprAddInt(new ExprStringLength(new VariableAttr(a[134])), ValueInt.valueInt1) );
		// True when either currency sum a[98] or a[100] holds anything; both sums name a[138] as
		// an observer.
		a[138].setExpr( new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[98])), new ExprAnythingIn(new VariableAttr(a[100]))) );
		// a[140] mirrors a[36] and acts as the shared switch for the five empty-check attributes
		// listed as its observers.
		a[140].setExpr( new VariableAttr(a[36]) );
		a[140].setObserver(a[135], a[129], a[120], a[115], a[96]);
		((Attr)subNode[0]).setExpr(40); // FirstAttrNo
		((Attr)subNode[1]).setExpr(140); // LastAttrNo
	}
}
