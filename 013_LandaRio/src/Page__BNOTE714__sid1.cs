/*
 * Defines one form page that builds a fixed tree of 43 child nodes (attributes, groups and fields)
 * in its constructor, each tied to a numbered slot in the form's shared attribute array,
 * formRoot.attr. buildRef then wires that array: it prepares the sub-node lookup, runs the base
 * setup once and lets every child build its own references. After that it assigns default values
 * or computed expressions to slots between 40 and 164, and registers for each slot which others to
 * notify when it changes. The expressions derive string lengths, emptiness flags, sums and
 * differences of amounts, and call external functions such as GetAccountsAndValueOnRowManager and
 * GetRowName. A constructor must run before buildRef, because buildRef walks subNode.
 */
using System;
using LandaRio.Delf.Base;
using Cache;
using Type = LandaRio.Delf.Base.Type;

public class Page__BNOTE714__sid1 : Page {

  public  Page__BNOTE714__sid1() { Console.WriteLine("Loading Page__BNOTE714__sid1"); }

  /// <summary>
  /// Chains to the names constructor with a null array, so all 43 sub-nodes are created before the
  /// single name is wrapped into an array and stored.
  /// </summary>
  public  Page__BNOTE714__sid1(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo) {
    var names = new string[]{name};
    this.name = names;
    // 40 and 164 are the lowest and highest slots this class assigns expressions to in buildRef;
    // the first Attr is numbered 40 and a[164] is set last.
    firstAttrNo = 40;
    lastAttrNo = 164;
  }

  public  Page__BNOTE714__sid1(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo) {
    // Indices 0 to 42 each get a node below; the numbers passed rise with the index, and the gap
    // to the next number shows how many slots a node's neighbours leave it, e.g. the memo at 88 is
    // followed by a string at 91, and buildRef assigns the slots 89 and 90 in between.
    subNode = new Section[43];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
    subNode[7] = new Attr(formRoot, this, "KontoFields", 47, c1.t190);
    subNode[8] = new Attr(formRoot, this, "ExcludedTemplateFields", 48, c1.t190);
    // The group at 49 is followed by the next group at 74; slots 60, 63 and 70, which buildRef
    // reads for sums and a length test, fall inside that span.
    subNode[9] = new Group__BNOTE714__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 49);
    subNode[10] = new Group__BNOTE714__sid1__VelraRo(formRoot, this, "VelraRo", 74);
    subNode[11] = new Group__BNOTE714__sid1__udskrivBut(formRoot, this, "udskrivBut", 84);
    subNode[12] = new Field__StandardMemo(formRoot, this, c1.f145, 88);
    subNode[13] = new Field__StandardString(formRoot, this, c1.f238, 91);
    subNode[14] = new Field__StandardString(formRoot, this, c1.f239, 93);
    subNode[15] = new Field__StandardString(formRoot, this, c1.f252, 95, 0);
    subNode[16] = new Field__StandardCurrency(formRoot, this, c1.f253, 98);
    subNode[17] = new Field__StandardCurrency(formRoot, this, c1.f254, 100);
    subNode[18] = new Field__StandardString(formRoot, this, c1.f141, 102);
    subNode[19] = new Field__StandardString(formRoot, this, c1.f142, 104);
    subNode[20] = new Field__StandardString(formRoot, this, c1.f143, 106);
    subNode[21] = new Field__StandardString(formRoot, this, c1.f127, 108);
    subNode[22] = new Field__StandardBoolean(formRoot, this, c1.f128, 110);
    subNode[23] = new Field__StandardBoolean(formRoot, this, c1.f62, 112);
    subNode[24] = new Field__StandardBoolean(formRoot, this, c1.f64, 114);
    subNode[25] = new Field__StandardCurrency(formRoot, this, c1.f55, 116, 0);
    subNode[26] = new Field__StandardCurrency(formRoot, this, c1.f33, 119);
    subNode[27] = new Field__StandardCurrency(formRoot, this, c1.f151, 121);
    subNode[28] = new Field__StandardAmount(formRoot, this, c1.f152, 123);
    subNode[29] = new Field__StandardBoolean(formRoot, this, c1.f23, 125);
    subNode[30] = new Field__StandardBoolean(formRoot, this, c1.f156, 127);
    // Unlike the neighbouring fields, this one and the last field get their names from an inline
    // string array rather than a c1 member.
    subNode[31] = new Field__StandardString(formRoot, this, new string[]{"F6","NoteCaption",""}, 129, 0);
    subNode[32] = new Field__StandardMemo(formRoot, this, c1.f84, 132);
    subNode[33] = new Field__StandardMemo(formRoot, this, c1.f88, 135, 0);
    subNode[34] = new Field__StandardCurrency(formRoot, this, c1.f94, 139);
    subNode[35] = new Field__StandardBoolean(formRoot, this, c1.f162, 141);
    // This field starts at 143 and the next at 150; buildRef assigns slots 144 to 149 to run and
    // cache the external function of the same name.
    subNode[36] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, c1.f44, 143);
    subNode[37] = new Field__StandardString(formRoot, this, c1.f95, 150, 0);
    subNode[38] = new Field__StandardString(formRoot, this, c1.f96, 153, 0);
    subNode[39] = new Field__StandardCurrency(formRoot, this, c1.f19, 156);
    subNode[40] = new Field__StandardString(formRoot, this, c1.f98, 158, 0);
    subNode[41] = new Field__StandardCurrency(formRoot, this, c1.f99, 161);
    subNode[42] = new Field__StandardBoolean(formRoot, this, new string[]{"F9","EnableEdit",""}, 163);
  }

  public override void buildRef() {
    // Steps run in a fixed order: the sub-node hash is prepared first, the base setup runs only on
    // the first call, and every child builds its references before any expression is set here, so
    // the assignments below come after anything the children did.
    var a = formRoot.attr;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (var i=0; i<subNode.Length; i++) subNode[i].buildRef();
    a[40].setExpr(1);
    a[41].setExpr(2);
    a[42].setExpr(ValueNothing.valueNothing);
    a[43].setExpr(ValueNothing.valueNothing);
    a[44].setExpr(ValueNothing.valueNothing);
    a[45].setExpr(1);
    a[46].setExpr(ValueNothing.valueNothing);
    a[47].setExpr(new ExprList(c6.i2563, c3.i1474, c4.i1549, c4.i1593, c3.i1435, c4.i1561, c5.i2359, c3.i1301, c3.i1312, c6.i2820, c6.i2613, c5.i2440, c3.i1476, c4.i1513, c4.i1551, c3.i1483, c3.i1437, c6.i2608, c4.i1509, c3.i1295, c3.i1302, c3.i1410, c6.i2612, c5.i2321, c5.i2312, c5.i2173, c5.i2179, c6.i2821, c3.i1477, c3.i1343, c6.i2619, c5.i2356, c4.i1515, c3.i1314, c6.i2822, c4.i1553, c4.i1521, c3.i1439, c6.i2606, c3.i1471, c4.i1670, c6.i2823, c3.i1378, c6.i2611, c5.i2322, c3.i1291, c3.i1338, c5.i2181, c4.i1588, c3.i1478, c3.i1408, c5.i2354, c6.i2616, c4.i1516, c4.i1595, c3.i1303, c4.i1555, c4.i1524, c3.i1441, c6.i2603, c3.i1296, c6.i2605, c6.i2824, c5.i2445, c3.i1313, c5.i2323, c3.i1292, c3.i1369, c6.i2561, c3.i1306, c3.i1479, c5.i2368, c6.i2621, c5.i2371, c4.i1519, c5.i2319, c6.i2825, c4.i1557, c4.i1585, c6.i2602, c5.i2389, c6.i2826, c6.i2827, c5.i2385, c3.i1294, c3.i1370, c3.i1280, ValueInt.valueInt8, c5.i2326, c5.i2365, c5.i2329, c5.i2386, c5.i2388, c5.i2358, c1.i46, c5.i2149));
    // a[48] becomes the three-item list when a[70] has a length above zero, otherwise an empty
    // list.
    a[48].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(a[70])), ValueInt.valueInt0), new ExprList(c1.i46, c1.i47, c1.i132), new ExprList()));
    a[89].setExpr(ValueNothing.valueNothing);
    // Each observer list here names the slots whose expressions read this one; a[90] and a[128]
    // both read a[89].
    a[89].setObserver(a[128], a[90]);
    // Length plus one: if a[89] is "abc", a[90] is 4.
    a[90].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(a[89])), ValueInt.valueInt1));
    a[92].setExpr(new ExprIf(new VariableAttr(a[126]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    a[94].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[126]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    a[96].setExpr(ValueString.valueString0);
    a[96].setObserver(a[97]);
    // True when a[164] is true or a[96] is empty; with a[164] false and a[96] "x" it is false. The
    // same pattern repeats for slots 131, 137, 152, 155 and 160.
    a[97].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[164])), new ExprNotEmpty(new VariableAttr(a[96])))));
    // Sums the values held in slot 60 and shows them with no decimals; a[120] mirrors this total.
    a[99].setExpr(new ExprSum(new VariableAttr(a[60]))); a[99].Decimals = 0;
    a[99].setObserver(a[142], a[120]);
    a[101].setExpr(new ExprSum(new VariableAttr(a[63]))); a[101].Decimals = 0;
    a[101].setObserver(a[157], a[142]);
    a[103].setExpr(new ExprIf(new VariableAttr(a[111]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    a[105].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[111]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    a[107].setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));
    a[109].setExpr(new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)));
    // Starts at 1, so the tests in a[103] and a[105] pick the indexed references rather than
    // ValueNothing.
    a[111].setExpr(1);
    a[111].setObserver(a[105], a[103]);
    a[113].setExpr(new ExprNeqString(new VariableAttr(a[133]), ValueString.valueString0));
    a[115].setExpr(1);
    // Maps each entry of a[148], bound as local 0, to its second element and sums the results;
    // a[140] does the same with the third element.
    a[117].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(a[148])))))
    ; a[117].Decimals = 0;
    a[117].setObserver(a[122]);
    a[118].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[148]))));
    a[120].setExpr(new VariableAttr(a[99]))
    ; a[120].Decimals = 0;
    a[120].setObserver(a[122]);
    // Difference of the two totals: with a[117] at 500 and a[120] at 320, a[122] is 180.
    a[122].setExpr(new ExprSubDouble(new VariableAttr(a[117]), new VariableAttr(a[120])))
    ; a[122].Decimals = 0;
    a[124].setExpr(new VariableAttr(a[21]));
    // Starts at 0, so with the equality test against 1 in a[94], that slot begins as ValueNothing.
    a[126].setExpr(0);
    a[126].setObserver(a[94], a[92]);
    a[128].setExpr(new ExprNeqString(new VariableAttr(a[89]), ValueString.valueString0));
    a[130].setExpr(c6.s2744);
    a[130].setObserver(a[131], a[23]);
    a[131].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[164])), new ExprNotEmpty(new VariableAttr(a[130])))));
    a[133].setExpr(ValueNothing.valueNothing);
    a[133].setObserver(a[134], a[113]);
    a[134].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(a[133])), ValueInt.valueInt1));
    a[136].setExpr(ValueString.valueString0);
    a[136].setObserver(a[138], a[137]);
    a[137].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[164])), new ExprNotEmpty(new VariableAttr(a[136])))));
    a[138].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(a[136])), ValueInt.valueInt1));
    a[140].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(a[148])))))
    ; a[140].Decimals = 0;
    a[140].setObserver(a[162]);
    // True if either sum slot, a[99] or a[101], holds anything.
    a[142].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[99])), new ExprAnythingIn(new VariableAttr(a[101]))));
    a[144].setExpr(ValueNothing.valueNothing);
    a[145].setExpr(0);
    a[145].setObserver(a[148]);
    // Both a[146] and a[147] carry a restriction that pairs an IsEvalOn(1) check with assigning 1
    // to a[145]; in this method these are the only assignments of 1 to that flag.
    a[146].setExpr(new VariableAttr(a[17]))
    ; a[146].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, c1.ta14), new ActionAssign(a[145], ValueInt.New(1), false)))
    ; a[146].setObserver(a[151], a[148]);
    a[147].setExpr(0)
    ; a[147].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, c1.ta14), new ActionAssign(a[145], ValueInt.New(1), false)))
    ; a[147].setObserver(a[148]);
    // When a[145] and the indexed reference are both true, the external function runs with a[146],
    // a[147], 1 and a flag from a[24] and a[26]; the restriction then sets a[145] back to 0 and
    // copies the result into a[149]. Otherwise a[148] reads the copy in a[149].
    a[148].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[145]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", c1.t173, new Expr[]{new VariableAttr(a[146]), new VariableAttr(a[147]), ValueInt.New(1), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, c1.ta174), new VariableAttr(a[149]))); a[148].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[145]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(a[145], ValueInt.New(0), false), new ActionAssign(a[149], new VariableAttr(a[148]), false))); a[148].setObserver(a[140], a[118], a[117]);
    a[149].setExpr(ValueNothing.valueNothing);
    a[149].setObserver(a[148]);
    // Local 0 is the row name of the head of a[146] when a[17] and a[146] each have length 1,
    // ValueNothing when only a[17] does, and c5.s2278 otherwise; c5.s2279 is then appended.
    a[151].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(a[17])), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(a[146])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[]{new ExprMakeDefined(new ExprHead(new VariableAttr(a[146])))}, c1.ta30), ValueNothing.valueNothing), c5.s2278)), new ExprAddString(new VariableLocal(0), c5.s2279))); a[151].setObserver(a[152]);
    a[152].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[164])), new ExprNotEmpty(new VariableAttr(a[151])))));
    // a[154] is ValueString.valueString0 when a[34] is true, otherwise c5.s2290; a[159] follows
    // the same rule with c5.s2291.
    a[154].setExpr(new ExprIf(new VariableAttr(a[34]), ValueString.valueString0, c5.s2290)); a[154].setObserver(a[155]);
    a[155].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[164])), new ExprNotEmpty(new VariableAttr(a[154])))));
    a[157].setExpr(new VariableAttr(a[101]))
    ; a[157].Decimals = 0;
    a[157].setObserver(a[162]);
    a[159].setExpr(new ExprIf(new VariableAttr(a[34]), ValueString.valueString0, c5.s2291)); a[159].setObserver(a[160]);
    a[160].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[164])), new ExprNotEmpty(new VariableAttr(a[159])))));
    // Same pattern as a[122], using the third-element sum and the mirror of a[101].
    a[162].setExpr(new ExprSubDouble(new VariableAttr(a[140]), new VariableAttr(a[157])))
    ; a[162].Decimals = 0;
    // a[164] mirrors a[36] and notifies the six flags that each combine it with an emptiness test.
    a[164].setExpr(new VariableAttr(a[36])); a[164].setObserver(a[160], a[155], a[152], a[137], a[131], a[97]);

    ((Attr)subNode[0]).setExpr(40);
    ((Attr)subNode[1]).setExpr(164);
  }

}
