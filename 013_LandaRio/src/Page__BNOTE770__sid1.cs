/*
 * Defines one page node in a form tree and wires its formulas. The constructors build a fixed
 * array of 46 child nodes: attributes, groups and fields. Each child is tied to a slot number in
 * the form's shared attribute table. buildRef then takes that table from formRoot.attr and sets
 * expressions, restrictions and observer lists on slots by absolute index. So buildRef can only
 * work once every node that owns those slots has been built.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A page whose child nodes and slot formulas are all fixed in code; it holds no state of its own
/// beyond what Page keeps.
/// </summary>
public class Page__BNOTE770__sid1 : Page {
    /// <summary>
    /// Only logs. This constructor builds no child nodes itself and sets no name or attribute
    /// range.
    /// </summary>
    public Page__BNOTE770__sid1() {
        Console.WriteLine("Loading Page__BNOTE770__sid1");
    }
    /// <summary>
    /// Passes a null name array to the array constructor, so the base receives null and the single
    /// name is wrapped into a one-element array afterwards. The range 40..210 is stored only on
    /// this path; the same two numbers are written into subNode[0] and subNode[1] at the end of
    /// buildRef.
    /// </summary>
    public Page__BNOTE770__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
		firstAttrNo = 40;
		lastAttrNo = 210;
	}
    public Page__BNOTE770__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array size and index order are fixed. buildRef calls buildRef on every entry in this
        // order, so each slot 0..45 must be filled before buildRef runs.
        subNode = new Section[46];
        // The trailing 1 and 2 on these two attributes match the values buildRef first gives
        // attr[40] and attr[41]. buildRef later sets these two children to 40 and 210.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
        // The type comes from a user-defined page-number type rather than Type, and the initial 1
        // matches the expression buildRef sets on attr[45].
        subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
        // Both list attributes share the type Cache.c1.t190. buildRef fills slot 47 with a fixed
        // expression list and slot 48 with a conditional one.
        subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
        subNode[8] = new Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
        // Groups get a plain name string and a start slot. Fields below take their names from
        // shared cache entries, except at indices 41 and 45, which pass inline three-element name
        // arrays.
        subNode[9] = new Group__BNOTE770__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49);
        subNode[10] = new Group__BNOTE770__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 65);
        subNode[11] = new Group__BNOTE770__sid1__HiddenEndl(formRoot, this, "HiddenEndl", 92);
        subNode[12] = new Group__BNOTE770__sid1__VelraRo(formRoot, this, "VelraRo", 111);
        subNode[13] = new Group__BNOTE770__sid1__udskrivBut(formRoot, this, "udskrivBut", 122);
        // The optional trailing 0 appears on some fields only. Slot numbers rise with each child,
        // and buildRef addresses several of them directly, for example 127 through 131 and 191
        // through 205.
        subNode[14] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f145, 126, 0);
        subNode[15] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 132, 0);
        subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f238, 135);
        subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f239, 137);
        subNode[18] = new Field__EngStandardString(formRoot, this, Cache.c1.f252, 139, 0);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 144);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 146);
        subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f141, 148);
        subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f142, 150);
        subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f143, 152);
        subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f127, 154);
        subNode[25] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 156, 0);
        subNode[26] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 159);
        subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f64, 161, 0);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 164);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 166);
        subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f151, 168, 0);
        subNode[31] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 171);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 173);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 175);
        subNode[34] = new Field__StandardPanel(formRoot, this, Cache.c1.f65, 177);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f66, 179);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 181);
        subNode[37] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 183);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f31, 185);
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f67, 187);
        subNode[40] = new Field__StandardBoolean(formRoot, this, Cache.c1.f68, 189);
        subNode[41] = new Field__EngStandardString(formRoot, this, new string[] { "F6", "NoteCaption", "" }, 191, 0);
        subNode[42] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f84, 196, 0);
        subNode[43] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 202, 0);
        subNode[44] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 206);
        subNode[45] = new Field__StandardBoolean(formRoot, this, new string[] { "F9", "EnableEdit", "" }, 208, 0);
    }
	
	/// <summary>
	/// Order matters. The child hash is initialised first, then base setup runs, then every child
	/// wires itself. Only after that does this page set its own slot expressions, so its calls
	/// follow any a child made on the same slot.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		initSubNodeHash();

		// The flag is read but not set here, so whether a second call skips base.buildRef depends
		// on the base class.
		if (! buildRef_hasBeenCalled){
			base.buildRef();
		}
		for(int i = 0 ; i < subNode.Length ; i++){
			subNode[i].buildRef();
		}
		// attr[40] and attr[41] get 1 and 2 here, while the matching children get 40 and 210 at
		// the end of this method.
		attr[40].setExpr(1);
		attr[41].setExpr(2);
		attr[42].setExpr(ValueNothing.valueNothing);
		attr[43].setExpr(ValueNothing.valueNothing);
		attr[44].setExpr(ValueNothing.valueNothing);
		attr[45].setExpr(1);
		attr[46].setExpr(ValueNothing.valueNothing);
		// A fixed list of cached expressions, kept in this exact order, with one literal integer
		// entry, ValueInt.valueInt8.
		attr[47].setExpr(new ExprList(new Expr[] { Cache.c6.i2563, Cache.c3.i1474, Cache.c4.i1549, Cache.c4.i1593, Cache.c3.i1435, Cache.c4.i1561, Cache.c5.i2359, Cache.c3.i1301, Cache.c3.i1312, Cache.c6.i2820, Cache.c6.i2613, Cache.c5.i2440, Cache.c3.i1476, Cache.c4.i1513, Cache.c4.i1551, Cache.c3.i1483, Cache.c3.i1437, Cache.c6.i2608, Cache.c4.i1509, Cache.c3.i1295, Cache.c3.i1302, Cache.c3.i1410, Cache.c6.i2612, Cache.c5.i2321, Cache.c5.i2312, Cache.c5.i2173, Cache.c5.i2179, Cache.c6.i2821, Cache.c3.i1477, Cache.c3.i1343, Cache.c6.i2619, Cache.c5.i2356, Cache.c4.i1515, Cache.c3.i1314, Cache.c6.i2822, Cache.c4.i1553, Cache.c4.i1521, Cache.c3.i1439, Cache.c6.i2606, Cache.c3.i1471, Cache.c4.i1670, Cache.c6.i2823, Cache.c3.i1378, Cache.c6.i2611, Cache.c5.i2322, Cache.c3.i1291, Cache.c3.i1338, Cache.c5.i2181, Cache.c4.i1588, Cache.c3.i1478, Cache.c3.i1408, Cache.c5.i2354, Cache.c6.i2616, Cache.c4.i1516, Cache.c4.i1595, Cache.c3.i1303, Cache.c4.i1555, Cache.c4.i1524, Cache.c3.i1441, Cache.c6.i2603, Cache.c3.i1296, Cache.c6.i2605, Cache.c6.i2824, Cache.c5.i2445, Cache.c3.i1313, Cache.c5.i2323, Cache.c3.i1292, Cache.c3.i1369, Cache.c6.i2561, Cache.c3.i1306, Cache.c3.i1479, Cache.c5.i2368, Cache.c6.i2621, Cache.c5.i2371, Cache.c4.i1519, Cache.c5.i2319, Cache.c6.i2825, Cache.c4.i1557, Cache.c4.i1585, Cache.c6.i2602, Cache.c5.i2389, Cache.c6.i2826, Cache.c6.i2827, Cache.c5.i2385, Cache.c3.i1294, Cache.c3.i1370, Cache.c3.i1280, ValueInt.valueInt8, Cache.c5.i2326, Cache.c5.i2365, Cache.c5.i2329, Cache.c5.i2386, Cache.c5.i2388, Cache.c5.i2358, Cache.c1.i46, Cache.c5.i2149, Cache.c5.i2453 }));
		// Yields a three-element list when the length of attr[88] is greater than 0, and an empty
		// list otherwise. For example, a length of 0 gives an empty list, which the false branch
		// returns as an empty ExprList rather than nothing.
		attr[48].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[88])), ValueInt.valueInt0), new ExprList(new Expr[] { Cache.c1.i46, Cache.c1.i47, Cache.c1.i132 }), new ExprList(new Expr[] {})));
		// Shows a value held in one of two backing slots. When the indexed reference is true it
		// reads attr[130], otherwise attr[129]. The same shape repeats for slot 140 (143/142), 192
		// (195/194) and 197 (200/199).
		attr[127].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[130]), new VariableAttr(attr[129])));
		// When the external IsEvalOn(1) is true and the slot is locked, the current value is
		// copied into whichever backing slot the same condition selects. The slot is then assigned
		// 0 with the true flag, unlike the copy, which uses false.
		attr[127].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[127]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[130], new VariableAttr(attr[127]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[129], new VariableAttr(attr[127]), false) })), new ActionAssign(attr[127], ValueInt.New(0), true) }));
		// Slots 184 and 131 both derive from attr[127]: the first compares it to valueString0, the
		// second measures its length.
		attr[127].setObserver(new AttrRef[] { attr[184], attr[131] });
		// Takes attr[26] when attr[24] holds, otherwise 1. Slots 134, 141, 158, 198 and 210 use
		// the identical formula.
		attr[128].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
		attr[129].setExpr(ValueNothing.valueNothing);
		// Each backing slot lists its selector as observer, so a change stored in 129 or 130
		// reaches 127.
		attr[129].setObserver(attr[127]);
		attr[130].setExpr(ValueNothing.valueNothing);
		attr[130].setObserver(attr[127]);
		// One more than the text length, so an empty text gives 1 and "solmeren" gives 4.
		attr[131].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[127])), ValueInt.valueInt1));
		// attr[133] starts at 0 and drives 136 and 138. With 0, slot 138 gives nothing because 0
		// is not equal to 1.
		attr[133].setExpr(0);
		attr[133].setObserver(new AttrRef[] { attr[138], attr[136] });
		attr[134].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
		attr[136].setExpr(new ExprIf(new VariableAttr(attr[133]), new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		// Unlike 136, which tests attr[133] as a condition, this slot fills only when attr[133]
		// equals exactly 1.
		attr[138].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[133]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		attr[140].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[143]), new VariableAttr(attr[142])));
		attr[140].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[140]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[143], new VariableAttr(attr[140]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[142], new VariableAttr(attr[140]), false) })), new ActionAssign(attr[140], ValueInt.New(0), true) }));
		attr[141].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
		attr[142].setExpr(ValueNothing.valueNothing);
		attr[142].setObserver(attr[140]);
		attr[143].setExpr(ValueNothing.valueNothing);
		attr[143].setObserver(attr[140]);
		// Totals attr[78] with 0 decimals. The chain runs 78 into 145, into the copy in 165, into
		// the difference in 174.
		attr[145].setExpr(new ExprSum(new VariableAttr(attr[78])));
		attr[145].Decimals = 0;
		attr[145].setObserver(new AttrRef[] { attr[207], attr[165] });
		attr[147].setExpr(new ExprSum(new VariableAttr(attr[81])));
		attr[147].Decimals = 0;
		attr[147].setObserver(new AttrRef[] { attr[207], attr[167] });
		// The same conditional pair as 136/138, driven by attr[157] instead of attr[133].
		attr[149].setExpr(new ExprIf(new VariableAttr(attr[157]), new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		attr[151].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[157]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		attr[153].setExpr(new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)));
		attr[155].setExpr(new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)));
		attr[157].setExpr(0);
		attr[157].setObserver(new AttrRef[] { attr[151], attr[149] });
		attr[158].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
		// True when attr[197] differs from ValueString.valueString0. It is refreshed through
		// attr[197]'s observer list.
		attr[160].setExpr(new ExprNeqString(new VariableAttr(attr[197]), ValueString.valueString0));
		attr[162].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2290));
		attr[162].setObserver(attr[163]);
		// Equivalent to attr[209] OR attr[162] is empty. For example, with 209 false and 162
		// non-empty the result is false; every other combination gives true. Slots 170, 193 and
		// 204 follow the same pattern.
		attr[163].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[209])), new ExprNotEmpty(new VariableAttr(attr[162])))));
		attr[165].setExpr(new VariableAttr(attr[145]));
		attr[165].Decimals = 0;
		attr[165].setObserver(attr[174]);
		attr[167].setExpr(new VariableAttr(attr[147]));
		attr[167].Decimals = 0;
		attr[167].setObserver(attr[176]);
		attr[169].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2291));
		attr[169].setObserver(attr[170]);
		attr[170].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[209])), new ExprNotEmpty(new VariableAttr(attr[169])))));
		attr[172].setExpr(new VariableAttr(attr[21]));
		// The remainder after the total: attr[60] minus attr[165]. For example, 1000 minus a total
		// of 750 gives 250, rounded to 0 decimals.
		attr[174].setExpr(new ExprSubDouble(new VariableAttr(attr[60]), new VariableAttr(attr[165])));
		attr[174].Decimals = 0;
		// Same as 174, but taking attr[51] minus the copied total in attr[167].
		attr[176].setExpr(new ExprSubDouble(new VariableAttr(attr[51]), new VariableAttr(attr[167])));
		attr[176].Decimals = 0;
		attr[178].setExpr(1);
		// The four sums 180, 182, 186 and 188 each list attr[190] as observer, so any of them
		// changing re-evaluates that flag.
		attr[180].setExpr(new ExprSum(new VariableAttr(attr[104])));
		attr[180].Decimals = 0;
		attr[180].setObserver(attr[190]);
		attr[182].setExpr(new ExprSum(new VariableAttr(attr[106])));
		attr[182].Decimals = 0;
		attr[182].setObserver(attr[190]);
		attr[184].setExpr(new ExprNeqString(new VariableAttr(attr[127]), ValueString.valueString0));
		attr[186].setExpr(new ExprSum(new VariableAttr(attr[108])));
		attr[186].Decimals = 0;
		attr[186].setObserver(attr[190]);
		attr[188].setExpr(new ExprSum(new VariableAttr(attr[110])));
		attr[188].Decimals = 0;
		attr[188].setObserver(attr[190]);
		// True if any one of the four sums has anything in it. The ORs nest, so the order of the
		// checks does not change the result.
		attr[190].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[180])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[182])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[186])), new ExprAnythingIn(new VariableAttr(attr[188]))))));
		attr[192].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[195]), new VariableAttr(attr[194])));
		attr[192].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[192]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[195], new VariableAttr(attr[192]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[194], new VariableAttr(attr[192]), false) })), new ActionAssign(attr[192], ValueInt.New(0), true) }));
		attr[192].setObserver(new AttrRef[] { attr[193], attr[23] });
		attr[193].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[209])), new ExprNotEmpty(new VariableAttr(attr[192])))));
		// Both backing slots for 192 start from cached strings rather than nothing, unlike the
		// other selector pairs.
		attr[194].setExpr(Cache.c7.s3129);
		attr[194].setObserver(attr[192]);
		attr[195].setExpr(Cache.c9.s4158);
		attr[195].setObserver(attr[192]);
		attr[197].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[200]), new VariableAttr(attr[199])));
		attr[197].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[197]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[200], new VariableAttr(attr[197]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[199], new VariableAttr(attr[197]), false) })), new ActionAssign(attr[197], ValueInt.New(0), true) }));
		attr[197].setObserver(new AttrRef[] { attr[201], attr[160] });
		attr[198].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
		attr[199].setExpr(ValueNothing.valueNothing);
		attr[199].setObserver(attr[197]);
		attr[200].setExpr(ValueNothing.valueNothing);
		attr[200].setObserver(attr[197]);
		// Text length plus one, so a 5-character value in attr[197] gives 6.
		attr[201].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[197])), ValueInt.valueInt1));
		attr[203].setExpr(Cache.c7.s3301);
		attr[203].setObserver(new AttrRef[] { attr[205], attr[204] });
		attr[204].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[209])), new ExprNotEmpty(new VariableAttr(attr[203])))));
		attr[205].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[203])), ValueInt.valueInt1));
		// True if either total, 145 or 147, has anything in it. Both list 207 as observer.
		attr[207].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[145])), new ExprAnythingIn(new VariableAttr(attr[147]))));
		// Copies attr[36]. Its observers are every slot whose formula reads attr[209], plus
		// attr[64].
		attr[209].setExpr(new VariableAttr(attr[36]));
		attr[209].setObserver(new AttrRef[] { attr[204], attr[193], attr[170], attr[163], attr[64] });
		attr[210].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
		((Attr)subNode[0]).setExpr(40);
		((Attr)subNode[1]).setExpr(210);
	}
}
