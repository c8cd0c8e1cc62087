/*
 * Defines a form node whose constructor allocates 289-slot node and attr tables, fixes the form's
 * name and instance bounds, and fills a 39-entry child list with the
 * requires/excludes/instance-bound sections, 34 typed attributes and one page. buildRef later
 * takes the root form's tables, builds the base and every child, then attaches default
 * expressions, restrictions and observer lists to attr[6] through attr[39]. Restrictions pair a
 * condition with actions that copy or derive values into other attrs, such as moving locked values
 * into attr[275]. The table-building constructor must run before buildRef, because buildRef walks
 * subNode.
 */
using System;
using LandaRio.Delf.Base;

public class Form__BPR940 : Form {
  /* Dummy constructor checker */
  public Form__BPR940() : this(null, null, (string[])null, 1) { }
  /// <summary>
  /// Only prints a message; it does not chain to the table-building constructor, so node, attr and
  /// subNode are not allocated by this class on this path.
  /// </summary>
  public Form__BPR940(int dummy) {
    Console.WriteLine("Loading Form__BPR940");
  }


  public Form__BPR940(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    // The chained constructor has already run and set the name to {"BPR940", "", ""}, so this
    // one-element array replaces it.
    string[] names = {name};
    this.name = names;
  }

  public Form__BPR940(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // 289 slots cover indices 0 to 288, the highest index buildRef reads (attr[288]).
    node = new Section[289];
    attr = new Attr[289];
    // nodeNo must lie in 0 to 288, or this store throws IndexOutOfRangeException.
    node[nodeNo] = this;
    initHeaderAttr();

    string[] s_1 = {"BPR940", "", ""};
    name = s_1;

    minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));

    // 2147483647 is int.MaxValue, so the only upper limit on instances is the int range.
    maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(2147483647));

    // 39 slots: 0 to 3 hold the header sections, 4 to 37 the attributes and 38 the page.
    subNode = new Section[39];
    subNode[0] = requires;
    subNode[1] = excludes;

    subNode[2] = minInstances;

    subNode[3] = maxInstances;

    // Each attribute number is its subNode index plus 2, so subNode[4] gets 6 and subNode[37] gets
    // 39. These are the same numbers whose attr slots buildRef configures.
    subNode[4] = new Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[10] = new Attr(this, this, "ConnectionState", 12, LandaRio.Delf.Base.Type.typeInt, 0);
    subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
    subNode[12] = new Attr(this, this, "GfoSettings", 14, LandaRio.Delf.Base.Type.typeInt);

    subNode[13] = new Attr(this, this, "ConvertYear", 15, LandaRio.Delf.Base.Type.typeBool, 1);

    subNode[14] = new Attr(this, this, "ConvertPeriod", 16, LandaRio.Delf.Base.Type.typeBool, 1);

    subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
    subNode[16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
    subNode[17] = new Attr(this, this, "NoteUsed", 19, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[18] = new Attr(this, this, "NoteUsedSet", 20, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[19] = new Attr(this, this, "NoteNumber", 21, LandaRio.Delf.Base.Type.typeAmount);
    subNode[20] = new Attr(this, this, "NoteFinished", 22, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[21] = new Attr(this, this, "NoteCaption", 23, LandaRio.Delf.Base.Type.typeString);
    subNode[22] = new Attr(this, this, "NoteIsConsolidated", 24, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 25, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[24] = new Attr(this, this, "NoteIsParent", 26, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[26] = new Attr(this, this, "NoteOtherInstance", 28, LandaRio.Delf.Base.Type.typeInt);

    subNode[27] = new Attr(this, this, "IsIncomeStatement", 29, LandaRio.Delf.Base.Type.typeBool);

    subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30, LandaRio.Delf.Base.Type.typeBool, 1);

    subNode[29] = new Attr(this, this, "NoteIsCreated", 31, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[31] = new Attr(this, this, "PutNotConnectedLast", 33, LandaRio.Delf.Base.Type.typeBool, 0);

    subNode[32] = new Attr(this, this, "EnglishLanguage", 34, LandaRio.Delf.Base.Type.typeBool);

    subNode[33] = new Attr(this, this, "NoteKind", 35, LandaRio.Delf.Base.Type.typeInt, 0);
    subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36, LandaRio.Delf.Base.Type.typeBool);
    subNode[35] = new Attr(this, this, "NoteNumberLocked", 37, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[36] = new Attr(this, this, "UpdateNoteName", 38, LandaRio.Delf.Base.Type.typeBool);
    subNode[37] = new Attr(this, this, "TabCaption", 39, Cache.c1.t110);
    // The page takes 40, the number after the last attribute.
    subNode[38] = new Page__BPR940__sid1(this, this, "sid1", 40);

    /* Getting implicit attributes */
    __FormDep = (Attr)subNode[4];

    // These casts are tied to fixed subNode indices, so reordering the entries above means
    // updating each index here as well.
    __FormDepNotUnusedConstants = (Attr)subNode[5];

    _Enclosure = (Attr)subNode[6];

    _MultNo = (Attr)subNode[7];

    _RootNo = (Attr)subNode[8];

    // ChildList sits at index 11, so indices 9 and 10 are skipped among the cached fields.
    _ChildList = (Attr)subNode[11];

  }/* Form__BPR940 constructor 3 */

  /// <summary>
  /// Wires up expressions and dependencies once the whole node tree exists. The base step runs
  /// first, then each child, then this form's own attribute settings.
  /// </summary>
  override public void buildRef() {
    // These locals hide the fields, so every attr[n] below indexes the root form's table, not this
    // instance's own table.
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // initSharedExpr has no statements in this class.
    initSharedExpr();

    // Children, including the page at subNode[38], are built before this form's own attrs get
    // expressions and observers.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Sets attr[6] to a default of 0. Its 216 observers run in descending order from attr[288]
    // down to attr[7] and skip some indices.
    attr[6].setExpr(0);
    attr[6].setObserver(new AttrRef[216]{
      attr[288],
      attr[286],
      attr[285],
      attr[283],
      attr[282],
      attr[281],
      attr[279],
      attr[278],
      attr[276],
      attr[275],
      attr[273],
      attr[271],
      attr[269],
      attr[267],
      attr[265],
      attr[263],
      attr[261],
      attr[260],
      attr[258],
      attr[256],
      attr[254],
      attr[252],
      attr[250],
      attr[248],
      attr[246],
      attr[244],
      attr[242],
      attr[240],
      attr[239],
      attr[237],
      attr[235],
      attr[233],
      attr[232],
      attr[230],
      attr[228],
      attr[226],
      attr[224],
      attr[223],
      attr[221],
      attr[219],
      attr[218],
      attr[216],
      attr[214],
      attr[212],
      attr[210],
      attr[208],
      attr[207],
      attr[205],
      attr[204],
      attr[202],
      attr[201],
      attr[199],
      attr[197],
      attr[195],
      attr[193],
      attr[191],
      attr[190],
      attr[189],
      attr[188],
      attr[185],
      attr[184],
      attr[183],
      attr[182],
      attr[181],
      attr[180],
      attr[179],
      attr[178],
      attr[177],
      attr[176],
      attr[174],
      attr[173],
      attr[172],
      attr[171],
      attr[170],
      attr[169],
      attr[167],
      attr[166],
      attr[165],
      attr[164],
      attr[163],
      attr[162],
      attr[161],
      attr[160],
      attr[159],
      attr[158],
      attr[155],
      attr[154],
      attr[153],
      attr[152],
      attr[151],
      attr[150],
      attr[149],
      attr[148],
      attr[147],
      attr[146],
      attr[144],
      attr[143],
      attr[142],
      attr[141],
      attr[140],
      attr[139],
      attr[137],
      attr[136],
      attr[135],
      attr[134],
      attr[133],
      attr[132],
      attr[131],
      attr[130],
      attr[129],
      attr[128],
      attr[125],
      attr[124],
      attr[123],
      attr[122],
      attr[121],
      attr[120],
      attr[119],
      attr[118],
      attr[117],
      attr[116],
      attr[114],
      attr[113],
      attr[112],
      attr[111],
      attr[110],
      attr[109],
      attr[107],
      attr[106],
      attr[105],
      attr[104],
      attr[103],
      attr[102],
      attr[101],
      attr[100],
      attr[99],
      attr[98],
      attr[95],
      attr[94],
      attr[93],
      attr[92],
      attr[91],
      attr[90],
      attr[89],
      attr[88],
      attr[87],
      attr[86],
      attr[84],
      attr[83],
      attr[82],
      attr[81],
      attr[80],
      attr[79],
      attr[77],
      attr[76],
      attr[75],
      attr[74],
      attr[73],
      attr[72],
      attr[71],
      attr[70],
      attr[69],
      attr[68],
      attr[65],
      attr[64],
      attr[62],
      attr[61],
      attr[59],
      attr[58],
      attr[57],
      attr[56],
      attr[55],
      attr[54],
      attr[52],
      attr[51],
      attr[48],
      attr[47],
      attr[46],
      attr[45],
      attr[44],
      attr[43],
      attr[42],
      attr[41],
      attr[39],
      attr[38],
      attr[37],
      attr[36],
      attr[35],
      attr[34],
      attr[33],
      attr[32],
      attr[31],
      attr[30],
      attr[29],
      attr[28],
      attr[27],
      attr[26],
      attr[25],
      attr[24],
      attr[23],
      attr[22],
      attr[21],
      attr[20],
      attr[19],
      attr[18],
      attr[17],
      attr[16],
      attr[15],
      attr[14],
      attr[13],
      attr[12],
      attr[11],
      attr[10],
      attr[9],
      attr[8],
      attr[7]});
    // attr[7] also defaults to 0. Its observer list is likewise descending but has only 181
    // entries and skips more indices.
    attr[7].setExpr(0);
    attr[7].setObserver(new AttrRef[181]{
      attr[288],
      attr[286],
      attr[285],
      attr[283],
      attr[282],
      attr[281],
      attr[279],
      attr[278],
      attr[276],
      attr[275],
      attr[273],
      attr[271],
      attr[269],
      attr[267],
      attr[265],
      attr[263],
      attr[261],
      attr[260],
      attr[258],
      attr[256],
      attr[254],
      attr[252],
      attr[250],
      attr[248],
      attr[246],
      attr[244],
      attr[242],
      attr[240],
      attr[239],
      attr[237],
      attr[235],
      attr[233],
      attr[232],
      attr[230],
      attr[228],
      attr[226],
      attr[224],
      attr[223],
      attr[221],
      attr[219],
      attr[218],
      attr[216],
      attr[214],
      attr[212],
      attr[210],
      attr[208],
      attr[207],
      attr[205],
      attr[204],
      attr[202],
      attr[201],
      attr[199],
      attr[197],
      attr[195],
      attr[193],
      attr[191],
      attr[185],
      attr[184],
      attr[183],
      attr[182],
      attr[181],
      attr[180],
      attr[179],
      attr[177],
      attr[176],
      attr[174],
      attr[173],
      attr[172],
      attr[171],
      attr[170],
      attr[169],
      attr[167],
      attr[166],
      attr[165],
      attr[164],
      attr[163],
      attr[162],
      attr[161],
      attr[159],
      attr[158],
      attr[155],
      attr[154],
      attr[153],
      attr[152],
      attr[151],
      attr[150],
      attr[149],
      attr[147],
      attr[146],
      attr[144],
      attr[143],
      attr[142],
      attr[141],
      attr[140],
      attr[139],
      attr[137],
      attr[136],
      attr[135],
      attr[134],
      attr[133],
      attr[132],
      attr[131],
      attr[129],
      attr[128],
      attr[125],
      attr[124],
      attr[123],
      attr[122],
      attr[121],
      attr[120],
      attr[119],
      attr[117],
      attr[116],
      attr[114],
      attr[113],
      attr[112],
      attr[111],
      attr[110],
      attr[109],
      attr[107],
      attr[106],
      attr[105],
      attr[104],
      attr[103],
      attr[102],
      attr[101],
      attr[99],
      attr[98],
      attr[95],
      attr[94],
      attr[93],
      attr[92],
      attr[91],
      attr[90],
      attr[89],
      attr[87],
      attr[86],
      attr[84],
      attr[83],
      attr[82],
      attr[81],
      attr[80],
      attr[79],
      attr[77],
      attr[76],
      attr[75],
      attr[74],
      attr[73],
      attr[72],
      attr[71],
      attr[69],
      attr[68],
      attr[65],
      attr[64],
      attr[62],
      attr[61],
      attr[59],
      attr[58],
      attr[57],
      attr[56],
      attr[55],
      attr[54],
      attr[52],
      attr[51],
      attr[48],
      attr[47],
      attr[45],
      attr[44],
      attr[43],
      attr[39],
      attr[38],
      attr[36],
      attr[34],
      attr[29],
      attr[28],
      attr[23],
      attr[21],
      attr[18],
      attr[17],
      attr[14],
      attr[13]});
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    attr[11].setExpr(0);
    attr[12].setExpr(0);
    // attr[13] starts as an empty expression list, not as Nothing.
    attr[13].setExpr(new LandaRio.Delf.Base.ExprList(new Expr[0]));
    attr[14].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // The defaults of 1 for attr[15] and attr[16] match the trailing 1 passed for ConvertYear and
    // ConvertPeriod in the constructor.
    attr[15].setExpr(1);
    attr[16].setExpr(1);
    attr[17].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // While IsEvalOn(1) holds, two values are derived from attr[17]. attr[188] receives its
    // length, so a three-row value gives 3, and column attr[193] receives
    // GetAccountRowManagerRowCaptions of it.
    attr[17].setRestriction(new Restriction(
      new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]{
        LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14),
        new Expr[]{
          new ActionAssign(attr[188], new ExprLength(new VariableAttr(attr[17])), false),
        new ActionAssignColumn(attr[193], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]{
          new VariableAttr(attr[17])
        }, Cache.c3.ta1038), false)}));
    // attr[29]'s expression reads attr[17], which is why attr[29] is registered here as an
    // observer.
    attr[17].setObserver(new AttrRef[2]{
      attr[64],
      attr[29]});
    attr[18].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[19].setExpr(0);
    attr[20].setExpr(0);
    attr[21].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // This observer list mixes an indexed selection reference with a plain attr.
    attr[21].setObserver(new AttrRef[2]{
      new AttrRefWithSelection(403, 3566, 2, 7),
      attr[242]});
    attr[22].setExpr(0);
    // attr[23] defaults to the current value of attr[275].
    attr[23].setExpr(new VariableAttr(attr[275]));
    // When evaluation is on and attr[23] is locked, its value is copied into attr[275], and
    // attr[23] is then assigned 0 with the flag set to true. For example, a locked 5 leaves
    // attr[275] at 5 and attr[23] at 0. The copy must come first, or the 0 would be copied
    // instead.
    attr[23].setRestriction(new Restriction(
      new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]{
        LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))),
        new Expr[]{
          new ActionAssign(attr[275], new VariableAttr(attr[23]), false), new ActionAssign(attr[23], LandaRio.Delf.Base.ValueInt.New(0), true)
        }));
    attr[24].setExpr(0);
    attr[25].setExpr(0);
    attr[26].setExpr(0);
    attr[27].setExpr(0);
    // The unary minus of valueInt1 makes the default -1.
    attr[28].setExpr(new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1));
    // The expression recomputes from attr[17] through the external function
    // GetAccountRowManagerIsIncomeStatement.
    attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", LandaRio.Delf.Base.Type.typeBool, new Expr[]{
      new VariableAttr(attr[17])}, Cache.c3.ta1038));
    attr[30].setExpr(1);
    attr[31].setExpr(0);
    attr[32].setExpr(0);
    attr[33].setExpr(0);
    // The default is read through an indexed reference into another node's attribute and is not a
    // literal.
    attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    // Eight attrs are registered as observers of attr[34], ending with attr[275].
    attr[34].setObserver(new AttrRef[8]{
      attr[285],
      attr[239],
      attr[232],
      attr[223],
      attr[218],
      attr[207],
      attr[204],
      attr[275]});
    attr[35].setExpr(0);
    attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    attr[37].setExpr(0);
    // attr[38] is true while attr[258] is locked.
    attr[38].setExpr(new ExprIsLocked(new VariableAttr(attr[258])));
    // When attr[38] is true and evaluation is on, attr[275] becomes attr[258] + Cache.c6.s2771 +
    // attr[260] as a string, and attr[258] is then assigned 0 with the flag set to true. For
    // example, "A" and "B" give "A" + s2771 + "B". The concatenation has to read attr[258] before
    // it is reset.
    attr[38].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(attr[38]),
        new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]{
          LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14)),
        new Expr[]{
          new ActionAssign(attr[275], new ExprAddString(new ExprAddString(new VariableAttr(attr[258]), Cache.c6.s2771), new VariableAttr(attr[260])), false), new ActionAssign(attr[258], LandaRio.Delf.Base.ValueInt.New(0), true)
        }));
    // attr[39] defaults to a one-element list holding Cache.c4.s1944.
    attr[39].setExpr(new ExprList(new Expr[]{Cache.c4.s1944}));
  }/* buildRef */

  /// <summary>
  /// Called on every buildRef after the base step and before the children are built. Its body is
  /// empty.
  /// </summary>
  private void initSharedExpr() {
  }/* initSharedExpr */

}/* Form__BPR940 */
