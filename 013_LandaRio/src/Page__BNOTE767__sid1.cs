/*
 * Defines one form page: the constructors create its 46 child nodes (nine attributes, six groups
 * and thirty-one fields), each bound to a slot number from 40 to 216, and buildRef later installs
 * the formulas for slots 40 to 218 in the form-wide formRoot.attr array. buildRef needs subNode to
 * be filled, so it only works on an instance made by a constructor that takes a Form. It calls
 * initSubNodeHash, runs the base wiring once, lets every child wire itself, and then sets
 * expressions, restrictions and observer links.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BNOTE767__sid1 : Page {

  /// <summary>
  /// Only logs a message and creates no children, so subNode keeps whatever the base class leaves
  /// in it.
  /// </summary>
  public Page__BNOTE767__sid1() {
    Console.WriteLine("Loading Page__BNOTE767__sid1");
  }
  /// <summary>
  /// Builds the children through the array overload with null names, then wraps the single name in
  /// a one-element array and sets the page's attribute range to 40..218; the array overload does
  /// not set that range itself.
  /// </summary>
  public Page__BNOTE767__sid1(Form formRoot, Section parent, string name, int nodeNo)
: this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[1] { name };
    firstAttrNo = 40;
    lastAttrNo = 218;
  }
  /// <summary>
  /// Child order fixes each child's index in subNode; the fourth argument is its slot number, and
  /// these rise from 40 to 216 with gaps of different sizes between them.
  /// </summary>
  public Page__BNOTE767__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
: base(formRoot, parent, names, nodeNo) {
    subNode = new Section[46];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
    subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
    subNode[8] = new Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
    subNode[9] = new Group__BNOTE767__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49);
    subNode[10] = new Group__BNOTE767__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 65);
    subNode[11] = new Group__BNOTE767__sid1__Group1(formRoot, this, "Group1", 92);
    subNode[12] = new Group__BNOTE767__sid1__HiddenEndl(formRoot, this, "HiddenEndl", 105);
    subNode[13] = new Group__BNOTE767__sid1__VelraRo(formRoot, this, "VelraRo", 124);
    subNode[14] = new Group__BNOTE767__sid1__udskrivBut(formRoot, this, "udskrivBut", 135);
    subNode[15] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f145, 139, 0);
    subNode[16] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 145, 0);
    subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f238, 148);
    subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f239, 150);
    subNode[19] = new Field__EngStandardString(formRoot, this, Cache.c1.f252, 152, 0);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 157);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 159);
    subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f141, 161);
    subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f142, 163);
    subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f143, 165);
    subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f127, 167);
    subNode[26] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 169, 0);
    subNode[27] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 172);
    subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f64, 174, 0);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 177);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 179);
    subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f151, 181, 0);
    subNode[32] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 184);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 186);
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 188);
    subNode[35] = new Field__StandardPanel(formRoot, this, Cache.c1.f65, 190);
    subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 192);
    subNode[37] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 194);
    subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f31, 196);
    subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f67, 198);
    subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f68, 200);
    subNode[41] = new Field__StandardBoolean(formRoot, this, Cache.c1.f50, 202);
    subNode[42] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f84, 204, 0);
    subNode[43] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 210, 0);
    subNode[44] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 214);
    // This is the only field here named by a literal three-element string array instead of a
    // Cache.c1 entry.
    subNode[45] = new Field__StandardBoolean(formRoot, this, new string[3] { "F9", "EnableEdit", "" }, 216, 0);
  }
  /// <summary>
  /// After the formula wiring, the last two statements give the FirstAttrNo and LastAttrNo children
  /// (subNode[0] and subNode[1]) the values 40 and 218, the same bounds the single-name constructor
  /// stores.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base wiring from running a second time when buildRef is called again,
    // while initSubNodeHash and the child loop still run on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    int i;
    // Children are wired before this page's own formulas are installed.
    for (i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    attr[40].setExpr(1);
    attr[41].setExpr(2);
    attr[42].setExpr(ValueNothing.valueNothing);
    attr[43].setExpr(ValueNothing.valueNothing);
    attr[44].setExpr(ValueNothing.valueNothing);
    attr[45].setExpr(1);
    attr[46].setExpr(ValueNothing.valueNothing);
    // KontoFields gets a fixed list of cached items, plus ValueInt.valueInt8 near the end, kept in
    // the order written.
    attr[47].setExpr(new ExprList(Cache.c6.i2563, Cache.c3.i1474, Cache.c4.i1549, Cache.c4.i1593, Cache.c3.i1435, Cache.c4.i1561, Cache.c5.i2359, Cache.c3.i1301, Cache.c3.i1312, Cache.c6.i2820, Cache.c6.i2613, Cache.c5.i2440, Cache.c3.i1476, Cache.c4.i1513, Cache.c4.i1551, Cache.c3.i1483, Cache.c3.i1437, Cache.c6.i2608, Cache.c4.i1509, Cache.c3.i1295, Cache.c3.i1302, Cache.c3.i1410, Cache.c6.i2612, Cache.c5.i2321, Cache.c5.i2312, Cache.c5.i2173, Cache.c5.i2179, Cache.c6.i2821, Cache.c3.i1477, Cache.c3.i1343, Cache.c6.i2619, Cache.c5.i2356, Cache.c4.i1515, Cache.c3.i1314, Cache.c6.i2822, Cache.c4.i1553, Cache.c4.i1521, Cache.c3.i1439, Cache.c6.i2606, Cache.c3.i1471, Cache.c4.i1670, Cache.c6.i2823, Cache.c3.i1378, Cache.c6.i2611, Cache.c5.i2322, Cache.c3.i1291, Cache.c3.i1338, Cache.c5.i2181, Cache.c4.i1588, Cache.c3.i1478, Cache.c3.i1408, Cache.c5.i2354, Cache.c6.i2616, Cache.c4.i1516, Cache.c4.i1595, Cache.c3.i1303, Cache.c4.i1555, Cache.c4.i1524, Cache.c3.i1441, Cache.c6.i2603, Cache.c3.i1296, Cache.c6.i2605, Cache.c6.i2824, Cache.c5.i2445, Cache.c3.i1313, Cache.c5.i2323, Cache.c3.i1292, Cache.c3.i1369, Cache.c6.i2561, Cache.c3.i1306, Cache.c3.i1479, Cache.c5.i2368, Cache.c6.i2621, Cache.c5.i2371, Cache.c4.i1519, Cache.c5.i2319, Cache.c6.i2825, Cache.c4.i1557, Cache.c4.i1585, Cache.c6.i2602, Cache.c5.i2389, Cache.c6.i2826, Cache.c6.i2827, Cache.c5.i2385, Cache.c3.i1294, Cache.c3.i1370, Cache.c3.i1280, ValueInt.valueInt8, Cache.c5.i2326, Cache.c5.i2365, Cache.c5.i2329, Cache.c5.i2386, Cache.c5.i2388, Cache.c5.i2358, Cache.c1.i46, Cache.c5.i2149, Cache.c5.i2453));
    // ExcludedTemplateFields holds three cached items when the value of attr[88] has a length
    // greater than 0, and an empty list otherwise.
    attr[48].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[88])), ValueInt.valueInt0), new ExprList(Cache.c1.i46, Cache.c1.i47, Cache.c1.i132), new ExprList()));
    // Shows attr[143] or attr[142], depending on the indexed reference (2, 41, 7, 1), and the same
    // reference picks the target inside the restriction below.
    attr[140].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[143]), new VariableAttr(attr[142])));
    // The restriction pairs a condition (IsEvalOn(1) holds and attr[140] is locked) with an action
    // that copies attr[140] into whichever backing attribute the switch selects, and then assigns
    // 0 to attr[140] with the flag true.
    attr[140].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[140]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[143], new VariableAttr(attr[140]), false)), new ActionList(new ActionAssign(attr[142], new VariableAttr(attr[140]), false))), new ActionAssign(attr[140], LandaRio.Delf.Base.ValueInt.New(0), true)));
    // attr[195] and attr[144] both read attr[140], so they are registered as its observers;
    // attr[142] and attr[143] list attr[140] in turn, because it reads them.
    attr[140].setObserver(attr[195], attr[144]);
    // Yields attr[26] when attr[24] is true and 1 otherwise; slots 147, 154, 171, 206 and 218
    // repeat this formula.
    attr[141].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), LandaRio.Delf.Base.ValueInt.New(1)));
    attr[142].setExpr(ValueNothing.valueNothing);
    attr[142].setObserver(attr[140]);
    attr[143].setExpr(ValueNothing.valueNothing);
    attr[143].setObserver(attr[140]);
    // Gives the string length of attr[140] plus one; for example, "abc" gives 4.
    attr[144].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[140])), ValueInt.valueInt1));
    // attr[146] starts at 0, so at first both attr[149] and attr[151] give nothing; attr[149]
    // tests attr[146] as a condition, while attr[151] compares it with 1.
    attr[146].setExpr(0);
    attr[146].setObserver(attr[151], attr[149]);
    attr[147].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), LandaRio.Delf.Base.ValueInt.New(1)));
    attr[149].setExpr(new ExprIf(new VariableAttr(attr[146]), new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    attr[151].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[146]), LandaRio.Delf.Base.ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    attr[153].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[156]), new VariableAttr(attr[155])));
    attr[153].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[153]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[156], new VariableAttr(attr[153]), false)), new ActionList(new ActionAssign(attr[155], new VariableAttr(attr[153]), false))), new ActionAssign(attr[153], LandaRio.Delf.Base.ValueInt.New(0), true)));
    attr[154].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), LandaRio.Delf.Base.ValueInt.New(1)));
    attr[155].setExpr(ValueNothing.valueNothing);
    attr[155].setObserver(attr[153]);
    attr[156].setExpr(ValueNothing.valueNothing);
    attr[156].setObserver(attr[153]);
    // Sums the values of attr[78] with no decimals; attr[178] mirrors this total and feeds the
    // difference in attr[187].
    attr[158].setExpr(new ExprSum(new VariableAttr(attr[78])));
    attr[158].Decimals = 0;
    attr[158].setObserver(attr[215], attr[178]);
    attr[160].setExpr(new ExprSum(new VariableAttr(attr[81])));
    attr[160].Decimals = 0;
    attr[160].setObserver(attr[215], attr[180]);
    attr[162].setExpr(new ExprIf(new VariableAttr(attr[170]), new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    attr[164].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[170]), LandaRio.Delf.Base.ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    attr[166].setExpr(new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)));
    attr[168].setExpr(new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)));
    attr[170].setExpr(0);
    attr[170].setObserver(attr[164], attr[162]);
    attr[171].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), LandaRio.Delf.Base.ValueInt.New(1)));
    attr[173].setExpr(new ExprNeqString(new VariableAttr(attr[205]), LandaRio.Delf.Base.ValueString.valueString0));
    // When attr[34] is true the text is ValueString.valueString0, otherwise the cached string
    // s2290.
    attr[175].setExpr(new ExprIf(new VariableAttr(attr[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c5.s2290));
    attr[175].setObserver(attr[176]);
    // By De Morgan this is true when attr[217] is true or attr[175] is empty; attr[183] and
    // attr[212] apply the same test to attr[182] and attr[211].
    attr[176].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[217])), new ExprNotEmpty(new VariableAttr(attr[175])))));
    attr[178].setExpr(new VariableAttr(attr[158]));
    attr[178].Decimals = 0;
    attr[178].setObserver(attr[187]);
    attr[180].setExpr(new VariableAttr(attr[160]));
    attr[180].Decimals = 0;
    attr[180].setObserver(attr[189]);
    attr[182].setExpr(new ExprIf(new VariableAttr(attr[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c5.s2291));
    attr[182].setObserver(attr[183]);
    attr[183].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[217])), new ExprNotEmpty(new VariableAttr(attr[182])))));
    attr[185].setExpr(new VariableAttr(attr[21]));
    // attr[60] minus the mirrored sum of attr[78], with no decimals; for example, 1000 minus parts
    // of 250 and 300 gives 450.
    attr[187].setExpr(new ExprSubDouble(new VariableAttr(attr[60]), new VariableAttr(attr[178])));
    attr[187].Decimals = 0;
    attr[189].setExpr(new ExprSubDouble(new VariableAttr(attr[51]), new VariableAttr(attr[180])));
    attr[189].Decimals = 0;
    attr[191].setExpr(1);
    // attr[193], 197, 199 and 201 each total one source attribute, and all four report to
    // attr[203].
    attr[193].setExpr(new ExprSum(new VariableAttr(attr[117])));
    attr[193].Decimals = 0;
    attr[193].setObserver(attr[203]);
    attr[195].setExpr(new ExprNeqString(new VariableAttr(attr[140]), LandaRio.Delf.Base.ValueString.valueString0));
    attr[197].setExpr(new ExprSum(new VariableAttr(attr[119])));
    attr[197].Decimals = 0;
    attr[197].setObserver(attr[203]);
    attr[199].setExpr(new ExprSum(new VariableAttr(attr[121])));
    attr[199].Decimals = 0;
    attr[199].setObserver(attr[203]);
    attr[201].setExpr(new ExprSum(new VariableAttr(attr[123])));
    attr[201].Decimals = 0;
    attr[201].setObserver(attr[203]);
    // The nested ORs make attr[203] true as soon as any one of the four totals has content.
    attr[203].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[193])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[197])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[199])), new ExprAnythingIn(new VariableAttr(attr[201]))))));
    // attr[205] repeats the switch-and-restriction pattern of attr[140], this time with backing
    // attributes 207 and 208; attr[153] repeats it with 155 and 156 but registers no observers of
    // its own.
    attr[205].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[208]), new VariableAttr(attr[207])));
    attr[205].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[205]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[208], new VariableAttr(attr[205]), false)), new ActionList(new ActionAssign(attr[207], new VariableAttr(attr[205]), false))), new ActionAssign(attr[205], LandaRio.Delf.Base.ValueInt.New(0), true)));
    attr[205].setObserver(attr[209], attr[173]);
    attr[206].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), LandaRio.Delf.Base.ValueInt.New(1)));
    attr[207].setExpr(ValueNothing.valueNothing);
    attr[207].setObserver(attr[205]);
    attr[208].setExpr(ValueNothing.valueNothing);
    attr[208].setObserver(attr[205]);
    attr[209].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[205])), ValueInt.valueInt1));
    // attr[211] holds a fixed cached string; its observers attr[213] (length plus one) and
    // attr[212] (the emptiness test) are derived from it.
    attr[211].setExpr(Cache.c7.s3301);
    attr[211].setObserver(attr[213], attr[212]);
    attr[212].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[217])), new ExprNotEmpty(new VariableAttr(attr[211])))));
    attr[213].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[211])), ValueInt.valueInt1));
    // True when either of the two sums, attr[158] or attr[160], has content; both sums list
    // attr[215] as an observer.
    attr[215].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[158])), new ExprAnythingIn(new VariableAttr(attr[160]))));
    // attr[217] copies attr[36], and every attribute whose formula reads it is registered as its
    // observer, including the three emptiness tests 176, 183 and 212.
    attr[217].setExpr(new VariableAttr(attr[36]));
    attr[217].setObserver(attr[212], attr[183], attr[176], attr[102], attr[64]);
    // Same attr[24]/attr[26] choice as attr[141]; it is the last slot, 218, in the page's range.
    attr[218].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), LandaRio.Delf.Base.ValueInt.New(1)));
    ((Attr)(subNode[0])).setExpr(40);
    ((Attr)(subNode[1])).setExpr(218);
  }
}
