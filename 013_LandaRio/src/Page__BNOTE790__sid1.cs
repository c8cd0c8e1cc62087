/*
 * Builds one page of a form as a tree of child nodes, then wires formulas onto the form's shared
 * attribute array. The array constructor creates 82 children (nine attributes, seven groups and 66
 * fields), each given its own starting attribute number between 40 and 334. The single-name
 * constructor also records the page's range as 40 to 335. buildRef relies on that filled subNode
 * array: it indexes the children and lets each one resolve its references. It then sets the event
 * handler and the expressions, restrictions, decimals and observer lists of attributes in that
 * range, mostly column totals, switched editable strings and flags derived from them.
 */
using LandaRio.Delf.Base;
/// <summary>
/// Declares no fields of its own; it works through the inherited subNode, name, firstAttrNo,
/// lastAttrNo, eventHandler and formRoot members.
/// </summary>
public class Page__BNOTE790__sid1 : Page {
  public Page__BNOTE790__sid1() : base() {
    // Writes a trace line on every parameterless construction; this constructor creates no
    // children here and sets no attribute range.
    System.Console.WriteLine("Loading Page__BNOTE790__sid1");
  }

  /// <summary>
  /// Passes a null name array on, so the base constructor and all 82 children are created before
  /// the page has a name. The name is then stored as a one-element array. Only this constructor
  /// sets the range fields, so a page built through the array constructor directly keeps whatever
  /// firstAttrNo and lastAttrNo it inherits.
  /// </summary>
  public Page__BNOTE790__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new System.String[1]{name};{
      // 40 is the number of subNode[0], and 335 is the highest attribute that buildRef assigns, so
      // the range covers every number handed to the children below.
      firstAttrNo = 40;
      lastAttrNo = 335;
    }
  }

  public Page__BNOTE790__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The array size must equal the number of assignments that follow (indices 0 to 81), because
    // buildRef calls buildRef on every slot and an unfilled slot would be null.
    subNode = new Section[82];
    // The first nine children are plain attributes at consecutive numbers 40 to 48. FirstAttrNo,
    // LastAttrNo and nr take an extra trailing argument (1, 2 and 1) that the other six omit.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
    subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
    subNode[8] = new Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
    // Each group gets the number where its block begins; successive starts are 15, 27, 27, 19, 19,
    // 11 and 4 apart before the first field at 171. By number, the columns buildRef reads fall
    // inside these blocks: attr[77]–attr[80] in EndlessGruppe's, attr[104]–attr[107] in
    // EndlessGruppe2's, attr[130]–attr[136] in HiddenEndl's and attr[149]–attr[155] in
    // HiddenEndl2's.
    subNode[9] = new Group__BNOTE790__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49);
    subNode[10] = new Group__BNOTE790__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 64);
    subNode[11] = new Group__BNOTE790__sid1__EndlessGruppe2(formRoot, this, "EndlessGruppe2", 91);
    subNode[12] = new Group__BNOTE790__sid1__HiddenEndl(formRoot, this, "HiddenEndl", 118);
    subNode[13] = new Group__BNOTE790__sid1__HiddenEndl2(formRoot, this, "HiddenEndl2", 137);
    subNode[14] = new Group__BNOTE790__sid1__VelraRo(formRoot, this, "VelraRo", 156);
    subNode[15] = new Group__BNOTE790__sid1__udskrivBut(formRoot, this, "udskrivBut", 167);
    // Each field number is where its block starts. After a field created without the trailing 0,
    // the next field starts 2 later; after one with the trailing 0, it starts 3 to 6 later. For
    // example, this memo at 171 is followed by the next field at 177, and buildRef assigns
    // attr[172] to attr[176] in between.
    subNode[16] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f145, 171, 0);
    subNode[17] = new Field__EngStandardString(formRoot, this, Cache.c1.f252, 177, 0);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 182);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 184);
    subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f141, 186);
    subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f142, 188);
    subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f143, 190);
    subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f127, 192);
    subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 194, 0);
    subNode[25] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 197);
    subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f64, 199);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 201);
    subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 203);
    subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f151, 205);
    subNode[30] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 207);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 209);
    subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 211);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 213);
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 215);
    subNode[35] = new Field__EngStandardString(formRoot, this, Cache.c1.f154, 217, 0);
    subNode[36] = new Field__StandardBoolean(formRoot, this, Cache.c1.f155, 222);
    subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f24, 224);
    subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f65, 226);
    subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f66, 228);
    subNode[40] = new Field__StandardString(formRoot, this, Cache.c1.f25, 230);
    subNode[41] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 232);
    subNode[42] = new Field__StandardBoolean(formRoot, this, Cache.c1.f67, 234, 0);
    subNode[43] = new Field__EngStandardString(formRoot, this, Cache.c1.f69, 237, 0);
    subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f70, 242);
    subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f71, 244);
    subNode[46] = new Field__StandardBoolean(formRoot, this, Cache.c1.f72, 246, 0);
    subNode[47] = new Field__StandardBoolean(formRoot, this, Cache.c1.f73, 249, 0);
    subNode[48] = new Field__StandardString(formRoot, this, Cache.c1.f74, 252);
    subNode[49] = new Field__StandardString(formRoot, this, Cache.c1.f75, 254);
    // Unlike the neighbouring fields, whose names come from Cache.c1, this one gets its three
    // names inline.
    subNode[50] = new Field__EngStandardString(formRoot, this, new string[3]{"F6", "NoteCaption", ""}, 256, 0);
    subNode[51] = new Field__StandardPanel(formRoot, this, Cache.c1.f83, 261);
    subNode[52] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f84, 263, 0);
    subNode[53] = new Field__StandardPanel(formRoot, this, Cache.c1.f85, 269);
    subNode[54] = new Field__EngStandardString(formRoot, this, Cache.c1.f159, 271, 0);
    subNode[55] = new Field__EngStandardString(formRoot, this, Cache.c1.f86, 276, 0);
    subNode[56] = new Field__StandardString(formRoot, this, Cache.c1.f87, 281);
    subNode[57] = new Field__StandardString(formRoot, this, Cache.c1.f48, 283);
    subNode[58] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 285, 0);
    subNode[59] = new Field__StandardString(formRoot, this, Cache.c1.f160, 289);
    subNode[60] = new Field__StandardString(formRoot, this, Cache.c1.f134, 291);
    subNode[61] = new Field__StandardString(formRoot, this, Cache.c1.f13, 293);
    subNode[62] = new Field__StandardString(formRoot, this, Cache.c1.f89, 295);
    subNode[63] = new Field__StandardString(formRoot, this, Cache.c1.f90, 297);
    subNode[64] = new Field__StandardString(formRoot, this, Cache.c1.f91, 299);
    subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f92, 301);
    subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f161, 303);
    subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f93, 305);
    subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f94, 307);
    subNode[69] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 309);
    subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 311);
    subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f163, 313);
    subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f95, 315);
    subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f96, 317);
    subNode[74] = new Field__StandardBoolean(formRoot, this, Cache.c1.f97, 319);
    subNode[75] = new Field__StandardBoolean(formRoot, this, Cache.c1.f19, 321);
    subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f98, 323);
    subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 325);
    subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 327);
    subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 329);
    // Like subNode[50], this field takes its three names inline rather than from Cache.c1.
    subNode[80] = new Field__StandardBoolean(formRoot, this, new string[3]{"F9", "EnableEdit", ""}, 331, 0);
    // The last child starts at 334; buildRef's final attribute, attr[335], is also the page's
    // lastAttrNo.
    subNode[81] = new Field__StandardPanel(formRoot, this, Cache.c1.f192, 334);
  }

  /// <summary>
  /// Every call re-indexes the children, calls each child's buildRef, replaces the event handler
  /// and reassigns all the expressions below. Only base.buildRef is guarded, and it runs only while
  /// buildRef_hasBeenCalled is false.
  /// </summary>
  public override void buildRef() {
    // attr is the form-wide array that every assignment below indexes by absolute attribute
    // number, not by position in subNode.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // All children are built before this page creates its event handler or sets any expression.
    for(int i = 0;i < subNode.Length;i++)
      subNode[i].buildRef();
    // Installs a single handler, evConvertYear, made of two expressions with the same shape. The
    // first ranges over columns attr[77] and attr[78] and writes attr[77] and attr[80]; the second
    // ranges over attr[104] and attr[105] and writes attr[104] and attr[107]. Inside each forall,
    // a true local 1 yields the tuple (1, local 0, 1, nothing) and a false one yields (0, nothing,
    // 0, nothing). The fourth and then the first tuple elements are written to the first target
    // column (flag false, then true), and the second and then the third to the other column. These
    // four columns are the ones summed into attr[183], attr[185], attr[214] and attr[216].
    eventHandler = new EventHandler[1]{new EventHandler("evConvertYear", null, 0, new Expr[2]{
      new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing), new ExprTuple(ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing)), new VariableAttr(attr[77]), new VariableAttr(attr[78]), false)), new ActionList(new ActionAssignColumn(attr[77], new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[77], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn(attr[80], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[80], new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true))),
      new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new VariableLocal(1), new ExprTuple(ValueInt.New(1), new VariableLocal(0), ValueInt.New(1), ValueNothing.valueNothing), new ExprTuple(ValueInt.New(0), ValueNothing.valueNothing, ValueInt.New(0), ValueNothing.valueNothing)), new VariableAttr(attr[104]), new VariableAttr(attr[105]), false)), new ActionList(new ActionAssignColumn(attr[104], new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[104], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true), new ActionAssignColumn(attr[107], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false), new ActionAssignColumn(attr[107], new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)))})};
    // FirstAttrNo and LastAttrNo start at 1 and 2 here. PageIsVisible, PageIsFocused, CurrField
    // and KontoExists start as nothing, and nr gets 1.
    attr[40].setExpr(1);
    attr[41].setExpr(2);
    attr[42].setExpr(ValueNothing.valueNothing);
    attr[43].setExpr(ValueNothing.valueNothing);
    attr[44].setExpr(ValueNothing.valueNothing);
    attr[45].setExpr(1);
    attr[46].setExpr(ValueNothing.valueNothing);
    // KontoFields is a fixed list of shared values plus ValueInt.valueInt8, valueInt1, valueInt2,
    // valueInt3 and valueInt5. It reads no attribute, so it does not depend on anything entered on
    // the page.
    attr[47].setExpr(new ExprList(Cache.c6.i2562, Cache.c6.i2563, Cache.c3.i1474, Cache.c4.i1549, Cache.c4.i1593, Cache.c3.i1435, Cache.c4.i1561, Cache.c5.i2359, Cache.c3.i1301, Cache.c3.i1312, Cache.c6.i2820, Cache.c6.i2613, Cache.c5.i2440, Cache.c3.i1476, Cache.c4.i1513, Cache.c4.i1551, Cache.c3.i1483, Cache.c3.i1437, Cache.c6.i2608, Cache.c4.i1509, Cache.c3.i1295, Cache.c3.i1302, Cache.c3.i1410, Cache.c6.i2612, Cache.c5.i2321, Cache.c5.i2312, Cache.c5.i2173, Cache.c5.i2179, Cache.c6.i2821, Cache.c3.i1477, Cache.c3.i1343, Cache.c6.i2619, Cache.c5.i2356, Cache.c4.i1515, Cache.c3.i1314, Cache.c6.i2822, Cache.c4.i1553, Cache.c4.i1521, Cache.c3.i1439, Cache.c6.i2606, Cache.c3.i1471, Cache.c4.i1670, Cache.c6.i2823, Cache.c3.i1378, Cache.c6.i2611, Cache.c5.i2322, Cache.c3.i1291, Cache.c3.i1338, Cache.c5.i2181, Cache.c4.i1588, Cache.c3.i1478, Cache.c3.i1408, Cache.c5.i2354, Cache.c6.i2616, Cache.c4.i1516, Cache.c4.i1595, Cache.c3.i1303, Cache.c4.i1555, Cache.c4.i1524, Cache.c3.i1441, Cache.c6.i2603, Cache.c3.i1296, Cache.c6.i2605, Cache.c6.i2824, Cache.c5.i2445, Cache.c3.i1313, Cache.c5.i2323, Cache.c3.i1292, Cache.c3.i1369, Cache.c6.i2561, Cache.c3.i1306, Cache.c3.i1479, Cache.c5.i2368, Cache.c6.i2621, Cache.c5.i2371, Cache.c4.i1519, Cache.c5.i2319, Cache.c6.i2825, Cache.c4.i1557, Cache.c4.i1585, Cache.c6.i2602, Cache.c5.i2389, Cache.c6.i2826, Cache.c6.i2827, Cache.c5.i2385, Cache.c3.i1294, Cache.c3.i1370, Cache.c3.i1280, ValueInt.valueInt8, Cache.c5.i2326, Cache.c5.i2365, Cache.c5.i2329, Cache.c5.i2386, Cache.c5.i2388, Cache.c5.i2358, Cache.c1.i46, Cache.c5.i2149, Cache.c5.i2150, Cache.c5.i2310, Cache.c5.i2286, Cache.c1.i34, Cache.c5.i2152, Cache.c1.i100, ValueInt.valueInt1, ValueInt.valueInt2, ValueInt.valueInt3, ValueInt.valueInt5, Cache.c5.i2453, Cache.c5.i2156, Cache.c1.i137, Cache.c3.i1270, Cache.c5.i2157, Cache.c3.i1271));
    // ExcludedTemplateFields holds three items when attr[87] has a positive length and is empty
    // otherwise. For example, a length of 0 fails the greater-than test and yields the empty list.
    attr[48].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[87])), ValueInt.valueInt0), new ExprList(Cache.c1.i46, Cache.c1.i47, Cache.c1.i132), new ExprList()));
    // The shown value comes from one of two backing attributes, chosen by the attribute reached
    // through AttrRefWithIndex(2, 41, 7, valueInt1): attr[175] when that is true, attr[174] when
    // it is false. The same shape, with backing attributes at +3 and +2, repeats for attr[178],
    // attr[218], attr[238], attr[257], attr[264], attr[272] and attr[277].
    attr[172].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[175]), new VariableAttr(attr[174])));
    // The restriction's condition combines IsEvalOn(1) with attr[172] being locked. Its actions
    // test the same switch as the expression and copy the current value into whichever backing
    // attribute the expression would read. attr[172] itself is then assigned 0 with the flag true.
    // The order matters: the value is copied before it is overwritten.
    attr[172].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[172]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[175], new VariableAttr(attr[172]), false)), new ActionList(new ActionAssign(attr[174], new VariableAttr(attr[172]), false))), new ActionAssign(attr[172], ValueInt.New(0), true)));
    // Throughout this method, an observer list names the attributes whose expressions here read
    // the given attribute; attr[233] and attr[176] both read attr[172]. A new reader of any of
    // these attributes therefore belongs in that attribute's list.
    attr[172].setObserver(attr[233], attr[176]);
    // Takes attr[26] when attr[24] is true and 1 otherwise. It sits two numbers after field 171,
    // and the same expression sits two after fields 177, 194, 217, 234, 237, 246, 249, 263, 271,
    // 276 and 331.
    attr[173].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
    // The backing pair starts empty of any value; edits reach it only through the restriction on
    // attr[172].
    attr[174].setExpr(ValueNothing.valueNothing);
    attr[174].setObserver(attr[172]);
    attr[175].setExpr(ValueNothing.valueNothing);
    attr[175].setObserver(attr[172]);
    // Length of attr[172] plus one, so a five-character value gives 6. attr[268] and attr[288]
    // apply the same rule to attr[264] and attr[286].
    attr[176].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[172])), ValueInt.valueInt1));
    attr[178].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[181]), new VariableAttr(attr[180])));
    attr[178].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[178]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[181], new VariableAttr(attr[178]), false)), new ActionList(new ActionAssign(attr[180], new VariableAttr(attr[178]), false))), new ActionAssign(attr[178], ValueInt.New(0), true)));
    attr[179].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
    // Unlike the other backing pairs, which start as nothing, this side starts as
    // ValueString.valueString0; attr[259] and attr[260] further down start from two cached
    // strings.
    attr[180].setExpr(ValueString.valueString0);
    attr[180].setObserver(attr[178]);
    attr[181].setExpr(ValueNothing.valueNothing);
    attr[181].setObserver(attr[178]);
    // Total of column attr[77], shown with no decimals. Together with attr[214], the total of
    // attr[104], it forms attr[202] and attr[243]; attr[210] then subtracts attr[202] from
    // attr[60]. Example: rows 100 and 250 in attr[77] and 50 in attr[104] give 350, 50 and 400,
    // and an attr[60] of 1000 leaves 600 in attr[210].
    attr[183].setExpr(new ExprSum(new VariableAttr(attr[77])));
    attr[183].Decimals = 0;
    attr[183].setObserver(attr[310], attr[243], attr[202]);
    // Mirror of the attr[183] chain for columns attr[80] and attr[107]: attr[185] plus attr[216]
    // gives attr[204] and attr[245], and attr[212] is attr[51] minus attr[204].
    attr[185].setExpr(new ExprSum(new VariableAttr(attr[80])));
    attr[185].Decimals = 0;
    attr[185].setObserver(attr[310], attr[245], attr[204]);
    // attr[195], set to 0 below, decides what its two neighbours show. attr[187] shows the value
    // reached through AttrRefWithIndex(0, 387, 7, valueInt1) when attr[195] is true. attr[189]
    // shows the one through (0, 390, 7, valueInt1) only when attr[195] equals 1. Otherwise each is
    // nothing. attr[235] with attr[225]/attr[227], and attr[250] with attr[253]/attr[255], repeat
    // this.
    attr[187].setExpr(new ExprIf(new VariableAttr(attr[195]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    attr[189].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[195]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    // These two read the same references with no selector; attr[229]/attr[231],
    // attr[282]/attr[284], attr[290]/attr[292], attr[294]/attr[296] and attr[298]/attr[300] do the
    // same.
    attr[191].setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));
    attr[193].setExpr(new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)));
    attr[195].setExpr(0);
    attr[195].setObserver(attr[189], attr[187]);
    attr[196].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
    // True when attr[264] differs from ValueString.valueString0; attr[233] makes the same test on
    // attr[172].
    attr[198].setExpr(new ExprNeqString(new VariableAttr(attr[264]), ValueString.valueString0));
    // attr[34] chooses between ValueString.valueString0 and a cached string; attr[206] uses the
    // same switch with a different cached string.
    attr[200].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2290));
    // Decimals is set right after each total and difference, so every amount in both chains is
    // shown with 0 decimals.
    attr[202].setExpr(new ExprAddDouble(new VariableAttr(attr[183]), new VariableAttr(attr[214])));
    attr[202].Decimals = 0;
    attr[202].setObserver(attr[210]);
    attr[204].setExpr(new ExprAddDouble(new VariableAttr(attr[185]), new VariableAttr(attr[216])));
    attr[204].Decimals = 0;
    attr[204].setObserver(attr[212]);
    attr[206].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2291));
    // Copies attr[21] unchanged; it takes part in no other expression here.
    attr[208].setExpr(new VariableAttr(attr[21]));
    attr[210].setExpr(new ExprSubDouble(new VariableAttr(attr[60]), new VariableAttr(attr[202])));
    attr[210].Decimals = 0;
    attr[212].setExpr(new ExprSubDouble(new VariableAttr(attr[51]), new VariableAttr(attr[204])));
    attr[212].Decimals = 0;
    attr[214].setExpr(new ExprSum(new VariableAttr(attr[104])));
    attr[214].Decimals = 0;
    attr[214].setObserver(attr[243], attr[223], attr[202]);
    attr[216].setExpr(new ExprSum(new VariableAttr(attr[107])));
    attr[216].Decimals = 0;
    attr[216].setObserver(attr[245], attr[223], attr[204]);
    attr[218].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[221]), new VariableAttr(attr[220])));
    attr[218].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[218]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[221], new VariableAttr(attr[218]), false)), new ActionList(new ActionAssign(attr[220], new VariableAttr(attr[218]), false))), new ActionAssign(attr[218], ValueInt.New(0), true)));
    attr[219].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
    attr[220].setExpr(ValueNothing.valueNothing);
    attr[220].setObserver(attr[218]);
    attr[221].setExpr(ValueNothing.valueNothing);
    attr[221].setObserver(attr[218]);
    // True when either total, attr[214] or attr[216], has anything in it; attr[310] makes the same
    // test on attr[183] and attr[185].
    attr[223].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[214])), new ExprAnythingIn(new VariableAttr(attr[216]))));
    attr[225].setExpr(new ExprIf(new VariableAttr(attr[235]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    attr[227].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[235]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    attr[229].setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));
    attr[231].setExpr(new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)));
    attr[233].setExpr(new ExprNeqString(new VariableAttr(attr[172]), ValueString.valueString0));
    attr[235].setExpr(0);
    attr[235].setObserver(attr[227], attr[225]);
    attr[236].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
    attr[238].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[241]), new VariableAttr(attr[240])));
    attr[238].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[238]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[241], new VariableAttr(attr[238]), false)), new ActionList(new ActionAssign(attr[240], new VariableAttr(attr[238]), false))), new ActionAssign(attr[238], ValueInt.New(0), true)));
    attr[239].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
    attr[240].setExpr(ValueNothing.valueNothing);
    attr[240].setObserver(attr[238]);
    attr[241].setExpr(ValueNothing.valueNothing);
    attr[241].setObserver(attr[238]);
    // Same sum as attr[202], but no expression in this method reads attr[243] or attr[245], so
    // neither has an observer list.
    attr[243].setExpr(new ExprAddDouble(new VariableAttr(attr[183]), new VariableAttr(attr[214])));
    attr[243].Decimals = 0;
    attr[245].setExpr(new ExprAddDouble(new VariableAttr(attr[185]), new VariableAttr(attr[216])));
    attr[245].Decimals = 0;
    // attr[247], attr[262], attr[270] and attr[335] are constants (0, 1, 1 and 1) that no
    // expression here reads.
    attr[247].setExpr(0);
    attr[248].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
    attr[250].setExpr(0);
    attr[250].setObserver(attr[255], attr[253]);
    attr[251].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
    attr[253].setExpr(new ExprIf(new VariableAttr(attr[250]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    attr[255].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[250]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    attr[257].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[260]), new VariableAttr(attr[259])));
    attr[257].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[257]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[260], new VariableAttr(attr[257]), false)), new ActionList(new ActionAssign(attr[259], new VariableAttr(attr[257]), false))), new ActionAssign(attr[257], ValueInt.New(0), true)));
    // Besides attr[258], attr[23] is also listed, although this method gives attr[23] no
    // expression.
    attr[257].setObserver(attr[258], attr[23]);
    // By De Morgan this equals attr[332] OR attr[257] being empty. With attr[332] false and text
    // in attr[257] it is false; in every other case it is true. attr[287] applies the same rule to
    // attr[286].
    attr[258].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[332])), new ExprNotEmpty(new VariableAttr(attr[257])))));
    attr[259].setExpr(Cache.c5.s2464);
    attr[259].setObserver(attr[257]);
    attr[260].setExpr(Cache.c9.s4459);
    attr[260].setObserver(attr[257]);
    attr[262].setExpr(1);
    // Same switched pattern as attr[172]. Its readers, attr[268] and attr[198], give its length
    // plus one and whether it differs from valueString0.
    attr[264].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[267]), new VariableAttr(attr[266])));
    attr[264].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[264]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[267], new VariableAttr(attr[264]), false)), new ActionList(new ActionAssign(attr[266], new VariableAttr(attr[264]), false))), new ActionAssign(attr[264], ValueInt.New(0), true)));
    attr[264].setObserver(attr[268], attr[198]);
    attr[265].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
    attr[266].setExpr(ValueNothing.valueNothing);
    attr[266].setObserver(attr[264]);
    attr[267].setExpr(ValueNothing.valueNothing);
    attr[267].setObserver(attr[264]);
    attr[268].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[264])), ValueInt.valueInt1));
    attr[270].setExpr(1);
    attr[272].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[275]), new VariableAttr(attr[274])));
    attr[272].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[272]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[275], new VariableAttr(attr[272]), false)), new ActionList(new ActionAssign(attr[274], new VariableAttr(attr[272]), false))), new ActionAssign(attr[272], ValueInt.New(0), true)));
    attr[273].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
    attr[274].setExpr(ValueNothing.valueNothing);
    attr[274].setObserver(attr[272]);
    attr[275].setExpr(ValueNothing.valueNothing);
    attr[275].setObserver(attr[272]);
    attr[277].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[280]), new VariableAttr(attr[279])));
    attr[277].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[277]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[280], new VariableAttr(attr[277]), false)), new ActionList(new ActionAssign(attr[279], new VariableAttr(attr[277]), false))), new ActionAssign(attr[277], ValueInt.New(0), true)));
    attr[278].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
    attr[279].setExpr(ValueNothing.valueNothing);
    attr[279].setObserver(attr[277]);
    attr[280].setExpr(ValueNothing.valueNothing);
    attr[280].setObserver(attr[277]);
    attr[282].setExpr(new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)));
    attr[284].setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));
    // attr[286] starts from a cached string and gets no restriction here, so unlike the switched
    // strings it has no backing attributes to receive edits.
    attr[286].setExpr(Cache.c7.s3301);
    attr[286].setObserver(attr[288], attr[287]);
    attr[287].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[332])), new ExprNotEmpty(new VariableAttr(attr[286])))));
    attr[288].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[286])), ValueInt.valueInt1));
    attr[290].setExpr(new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)));
    attr[292].setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));
    attr[294].setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));
    attr[296].setExpr(new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)));
    attr[298].setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));
    attr[300].setExpr(new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)));
    // Column totals for attr[130], attr[132], attr[134] and attr[136] (attr[302] to attr[308]) and
    // for attr[149], attr[151], attr[153] and attr[155] (attr[312] to attr[318]) are added in
    // matching pairs, attr[324] to attr[330]. Example: 10 in attr[302] and 5 in attr[312] give 15
    // in attr[324].
    attr[302].setExpr(new ExprSum(new VariableAttr(attr[130])));
    attr[302].Decimals = 0;
    attr[302].setObserver(attr[324], attr[320]);
    attr[304].setExpr(new ExprSum(new VariableAttr(attr[132])));
    attr[304].Decimals = 0;
    attr[304].setObserver(attr[326], attr[320]);
    attr[306].setExpr(new ExprSum(new VariableAttr(attr[134])));
    attr[306].Decimals = 0;
    attr[306].setObserver(attr[328], attr[320]);
    attr[308].setExpr(new ExprSum(new VariableAttr(attr[136])));
    attr[308].Decimals = 0;
    attr[308].setObserver(attr[330], attr[320]);
    attr[310].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[183])), new ExprAnythingIn(new VariableAttr(attr[185]))));
    attr[312].setExpr(new ExprSum(new VariableAttr(attr[149])));
    attr[312].Decimals = 0;
    attr[312].setObserver(attr[324], attr[322]);
    attr[314].setExpr(new ExprSum(new VariableAttr(attr[151])));
    attr[314].Decimals = 0;
    attr[314].setObserver(attr[326], attr[322]);
    attr[316].setExpr(new ExprSum(new VariableAttr(attr[153])));
    attr[316].Decimals = 0;
    attr[316].setObserver(attr[328], attr[322]);
    attr[318].setExpr(new ExprSum(new VariableAttr(attr[155])));
    attr[318].Decimals = 0;
    attr[318].setObserver(attr[330], attr[322]);
    // True if any of the four first-block totals has something in it; attr[322] makes the same
    // test on the second block.
    attr[320].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[302])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[304])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[306])), new ExprAnythingIn(new VariableAttr(attr[308]))))));
    attr[322].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[312])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[314])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[316])), new ExprAnythingIn(new VariableAttr(attr[318]))))));
    attr[324].setExpr(new ExprAddDouble(new VariableAttr(attr[302]), new VariableAttr(attr[312])));
    attr[324].Decimals = 0;
    attr[326].setExpr(new ExprAddDouble(new VariableAttr(attr[304]), new VariableAttr(attr[314])));
    attr[326].Decimals = 0;
    attr[328].setExpr(new ExprAddDouble(new VariableAttr(attr[306]), new VariableAttr(attr[316])));
    attr[328].Decimals = 0;
    attr[330].setExpr(new ExprAddDouble(new VariableAttr(attr[308]), new VariableAttr(attr[318])));
    attr[330].Decimals = 0;
    // Mirrors attr[36]; its readers are the two flags attr[258] and attr[287].
    attr[332].setExpr(new VariableAttr(attr[36]));
    attr[332].setObserver(attr[287], attr[258]);
    attr[333].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
    // After this, FirstAttrNo and LastAttrNo (subNode[0] and subNode[1]) receive 40 and 335. These
    // are the same bounds as firstAttrNo and lastAttrNo, and they come after the earlier values 1
    // and 2 given to attr[40] and attr[41].
    attr[335].setExpr(1);
    ((Attr)subNode[0]).setExpr(40);
    ((Attr)subNode[1]).setExpr(335);
  }
}
