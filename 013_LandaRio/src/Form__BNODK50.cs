/*
 * Defines the BNODK50 form section and wires up its attributes. The main constructor allocates
 * 124-slot node and attribute tables, registers the form at node[nodeNo], and fills 38 subnodes:
 * the four inherited constraint sections, 33 attributes and the page sid1. Each attribute gets a
 * number two above its subNode index, and buildRef uses those numbers to reach slots 6 to 38 of
 * formRoot's attribute table. There it sets default expressions, observer lists and two
 * restrictions. The constructor has to run before buildRef, because buildRef reads the attribute
 * objects that the constructor created.
 */
using LandaRio.Delf.Base;
public class Form__BNODK50 : Form {

  /// <summary>
  /// Chains to the array constructor with a null form root, null parent, null names and node number
  /// 1.
  /// </summary>
  public Form__BNODK50() : this(null, null, (string[])null, 1) {
  }
  /// <summary>
  /// Only writes a console message; it allocates no tables and creates no subnodes.
  /// </summary>
  public Form__BNODK50(int dummy) {
    System.Console.WriteLine("Loading Form__BNODK50");
  }
  public Form__BNODK50(Form formRoot, Section parent, string name, int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo) {
    // Replaces the three-element name array that the chained constructor set with a single-element
    // array holding the given name.
    this.name = new string[] {name};
  }
  public Form__BNODK50(Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo) {
    // Both tables hold 124 slots, indices 0 to 123; buildRef uses indices up to attr[123], and
    // nodeNo must be below 124.
    node = new Section[124];
    attr = new Attr[124];
    node[nodeNo] = this;
    initHeaderAttr();
    name = new string[] { "BNODK50", "", "" };
    // Allows any number of instances, from zero up to int.MaxValue.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(int.MaxValue));
    subNode = new Section[38];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // The number argument matches the slot that buildRef configures: subNode[4] gets 6 and is set
    // up as attr[6], and subNode[36] gets 38.
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
    subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
    subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
    subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
    subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
    subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
    subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
    subNode[16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
    subNode[17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
    subNode[18] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
    subNode[19] = new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
    subNode[20] = new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);
    subNode[21] = new Attr(this, this, "NoteCaption", 23, Type.typeString);
    subNode[22] = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
    subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
    subNode[24] = new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);
    subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
    subNode[26] = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
    subNode[27] = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
    subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
    subNode[29] = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);
    subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
    subNode[31] = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
    subNode[32] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
    subNode[33] = new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
    subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
    subNode[35] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
    subNode[36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
    // The page takes number 39, the next number after the last attribute.
    subNode[37] = new Page__BNODK50__sid1(this, this, "sid1", 39);
    // Caches typed references to a few subnodes; each cast depends on that slot holding an Attr.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[11];
  }
  public override void buildRef() {
    // These locals hide any fields of the same name, so every attr[n] and node[n] below is read
    // from formRoot's shared tables.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base setup runs only once; the subnode builds and the expression setup that follow run
    // on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    initSharedExpr();
    // Every subnode builds its own references, including the page sid1, before this form's
    // attributes get their expressions.
    for (int i=0; i<subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    attr[6].setExpr(0);
    // attr[6] (_FormDep) receives a long list of attribute references, in descending order from
    // attr[123] to attr[7].
    attr[6].setObserver(new AttrRef[]{
      attr[123],
      attr[122],
      attr[120],
      attr[119],
      attr[117],
      attr[115],
      attr[114],
      attr[113],
      attr[111],
      attr[110],
      attr[108],
      attr[106],
      attr[104],
      attr[103],
      attr[101],
      attr[99],
      attr[98],
      attr[96],
      attr[94],
      attr[93],
      attr[91],
      attr[89],
      attr[88],
      attr[86],
      attr[85],
      attr[83],
      attr[81],
      attr[80],
      attr[78],
      attr[77],
      attr[75],
      attr[73],
      attr[72],
      attr[70],
      attr[69],
      attr[67],
      attr[65],
      attr[64],
      attr[62],
      attr[60],
      attr[59],
      attr[58],
      attr[57],
      attr[55],
      attr[53],
      attr[52],
      attr[51],
      attr[50],
      attr[48],
      attr[45],
      attr[44],
      attr[43],
      attr[42],
      attr[41],
      attr[40],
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
    attr[7].setExpr(0);
    // attr[7] (MultNo) gets a shorter list than attr[6]; for example, slots 99, 89 and 81 are left
    // out.
    attr[7].setObserver(new AttrRef[]{
      attr[123],
      attr[122],
      attr[120],
      attr[119],
      attr[117],
      attr[115],
      attr[114],
      attr[113],
      attr[111],
      attr[110],
      attr[108],
      attr[106],
      attr[104],
      attr[103],
      attr[101],
      attr[98],
      attr[96],
      attr[94],
      attr[93],
      attr[91],
      attr[88],
      attr[86],
      attr[85],
      attr[83],
      attr[80],
      attr[78],
      attr[77],
      attr[75],
      attr[72],
      attr[70],
      attr[69],
      attr[67],
      attr[64],
      attr[62],
      attr[60],
      attr[55],
      attr[53],
      attr[48],
      attr[44],
      attr[43],
      attr[42],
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
    // ChildList defaults to an empty expression list.
    attr[13].setExpr(new ExprList(new Expr[0]));
    attr[14].setExpr(ValueNothing.valueNothing);
    attr[15].setExpr(1);
    attr[16].setExpr(1);
    attr[17].setExpr(ValueNothing.valueNothing);
    // The restriction on AccountRowManagerRows applies when IsEvalOn(1) holds. Its actions store
    // the row count in attr[50] and fill column attr[55] with the captions computed from the rows.
    attr[17].setRestriction(new Restriction(
      new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
        ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {
          new ActionAssign(attr[50],
            new ExprLength(
              new VariableAttr(attr[17])), false),
        new ActionAssignColumn(attr[55],
          new ExprExtFun("GetAccountRowManagerRowCaptions",
            Cache.c1.t110, new Expr[] {
              new VariableAttr(attr[17])},
              Cache.c3.ta1038), false)}));
    // attr[29] is listed on attr[17] because attr[29]'s expression, set below, is computed from
    // attr[17].
    attr[17].setObserver(attr[29]);
    attr[18].setExpr(ValueNothing.valueNothing);
    attr[19].setExpr(0);
    attr[20].setExpr(0);
    attr[21].setExpr(ValueNothing.valueNothing);
    attr[21].setObserver(attr[108]);
    attr[22].setExpr(0);
    // NoteNumber takes its default from attr[110].
    attr[23].setExpr(new VariableAttr(attr[110]));
    // When evaluation is on and NoteNumber is locked, the value is first copied into attr[110] and
    // then NoteNumber is assigned 0. Reversing these two actions would copy 0 into attr[110].
    attr[23].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
          ValueInt.New(1)}, Cache.c1.ta14),
        new ExprIsLocked(
          new VariableAttr(attr[23]))), new Expr[] {
      new ActionAssign(attr[110],
        new VariableAttr(attr[23]), false),
      new ActionAssign(attr[23],
        ValueInt.New(0), true)}));
    attr[24].setExpr(0);
    attr[25].setExpr(0);
    attr[26].setExpr(0);
    attr[27].setExpr(0);
    // NoteOtherInstance defaults to -1, built as the unary minus of the integer 1.
    attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    attr[29].setExpr(
      new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool,
        new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038));
    attr[30].setExpr(1);
    attr[31].setExpr(0);
    attr[32].setExpr(0);
    attr[33].setExpr(0);
    // EnglishLanguage reads through an indexed attribute reference, and attr[77], attr[69] and
    // attr[110] are listed on it.
    attr[34].setExpr(
      new VariableAttr(new AttrRefWithIndex(0, 55, 7,
        ValueInt.valueInt1)));
    attr[34].setObserver(
      new AttrRef[]{attr[77], attr[69], attr[110]});
    attr[35].setExpr(0);
    // IsFirstFinancialYear also reads through an indexed reference, and attr[117] is listed on it.
    attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7,
      ValueInt.valueInt1)));
    attr[36].setObserver(attr[117]);
    attr[37].setExpr(0);
    // TabCaption defaults to a one-element list holding a cached expression.
    attr[38].setExpr(new ExprList(new Expr[] {Cache.c4.s1944}));
  }
  /// <summary>
  /// Has an empty body, so the call at the start of buildRef does nothing for this form.
  /// </summary>
  private void initSharedExpr() {
  }
}
