/*
 * Defines one form as a tree of typed attributes and a child page, and wires up how those
 * attributes compute and depend on each other. The constructor builds the fixed child list, and
 * buildRef must run afterwards, because buildRef reads the shared attribute table held by
 * formRoot. That table is filled with this form's own attributes, numbered 6 to 40, and with
 * higher numbers up to 119 that its expressions and observers refer to. buildRef first builds
 * every child, then gives the form's own attributes their initial expressions, restrictions and
 * observer lists.
 */
using LandaRio.Delf.Base;



/// <summary>
/// The form may have anywhere from zero to Int32.MaxValue instances, as set on minInstances and
/// maxInstances in the main constructor.
/// </summary>
public class Form__BFNODK04A : Form {

  /// <summary>
  /// Chains with a null root, a null parent and null names, placing itself at node number 1.
  /// </summary>
  public Form__BFNODK04A() : this(null, null, (string[])null, 1) {
  }

  /// <summary>
  /// Only prints a message. It skips the main constructor, so node, attr and subNode are not
  /// allocated on this path.
  /// </summary>
  public Form__BFNODK04A(int dummy) {
    System.Console.WriteLine("Loading Form__BFNODK04A");
  }

  /// <summary>
  /// The chained constructor sets name to the three-part form name first. This body then replaces
  /// it with the single given name, so the caller's name wins.
  /// </summary>
  public Form__BFNODK04A(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names = new string[]{name};
    this.name = names;
  }

  public Form__BFNODK04A(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The node and attr tables have 120 slots, which covers the highest index, 119, that buildRef
    // reads.
    node = new Section[120];
    attr = new Attr[120];
    node[nodeNo] = this;
    initHeaderAttr();
    name = new string[]{"BFNODK04A", "", ""};
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(System.Int32.MaxValue));
    // Slots 0 to 3 hold the sections inherited from the base. Each later Attr is numbered two
    // above its slot: slot 4 gets 6 and slot 38 gets 40. The page in slot 39 gets 41.
    subNode = new Section[40];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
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
    subNode[36] = new Attr(this, this, "NoteAccountRows", 38, Cache.c5.t2302);
    subNode[37] = new Attr(this, this, "AccountRows", 39, Cache.c5.t2300);
    subNode[38] = new Attr(this, this, "TabCaption", 40, Cache.c1.t110);
    subNode[39] = new Page__BFNODK04A__sid1(this, this, "sid1", 41);
    // Keeps typed references to selected children, taken from slots 4 to 8 and 11.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[11];
  }

  /// <summary>
  /// Reads formRoot's tables rather than this instance's, so every form in the tree resolves
  /// attributes in one shared table.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef is skipped when buildRef_hasBeenCalled is already set.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    initSharedExpr();
    // Children, including the page, are built before any expression below is attached.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Number 6 was given to _FormDep. A long list of attributes from 119 down to 7 observe it.
    attr[6].setExpr(0);
    attr[6].setObserver(new AttrRef[]{
      attr[119],
      attr[117],
      attr[115],
      attr[114],
      attr[112],
      attr[110],
      attr[109],
      attr[107],
      attr[105],
      attr[103],
      attr[101],
      attr[100],
      attr[98],
      attr[96],
      attr[94],
      attr[92],
      attr[90],
      attr[89],
      attr[87],
      attr[85],
      attr[84],
      attr[83],
      attr[82],
      attr[81],
      attr[80],
      attr[79],
      attr[78],
      attr[76],
      attr[75],
      attr[74],
      attr[73],
      attr[72],
      attr[71],
      attr[70],
      attr[69],
      attr[67],
      attr[66],
      attr[65],
      attr[64],
      attr[62],
      attr[61],
      attr[60],
      attr[59],
      attr[57],
      attr[55],
      attr[53],
      attr[52],
      attr[51],
      attr[50],
      attr[47],
      attr[46],
      attr[45],
      attr[44],
      attr[43],
      attr[42],
      attr[40],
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
      attr[7]
    });
    // Number 7 was given to _FormDepNotUnusedConstants. Its observer list is a smaller set of the
    // same indices.
    attr[7].setExpr(0);
    attr[7].setObserver(new AttrRef[]{
      attr[119],
      attr[117],
      attr[115],
      attr[114],
      attr[112],
      attr[110],
      attr[109],
      attr[107],
      attr[103],
      attr[101],
      attr[100],
      attr[98],
      attr[96],
      attr[94],
      attr[92],
      attr[90],
      attr[89],
      attr[87],
      attr[85],
      attr[84],
      attr[83],
      attr[82],
      attr[81],
      attr[80],
      attr[79],
      attr[78],
      attr[76],
      attr[75],
      attr[74],
      attr[73],
      attr[72],
      attr[71],
      attr[70],
      attr[69],
      attr[67],
      attr[66],
      attr[65],
      attr[64],
      attr[62],
      attr[57],
      attr[55],
      attr[53],
      attr[46],
      attr[45],
      attr[44],
      attr[40],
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
      attr[13]
    });
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    attr[11].setExpr(0);
    attr[12].setExpr(0);
    // ChildList starts as an empty list. ConvertYear and ConvertPeriod start at 1.
    attr[13].setExpr(new ExprList(new Expr[0]));
    attr[14].setExpr(ValueNothing.valueNothing);
    attr[15].setExpr(1);
    attr[16].setExpr(1);
    attr[17].setExpr(ValueNothing.valueNothing);
    // While IsEvalOn(1) holds, a change to AccountRowManagerRows stores its row count in attr[50].
    // It also fills column attr[55] with the captions that GetAccountRowManagerRowCaptions returns
    // for those rows.
    attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
      ValueInt.New(1)
    }, Cache.c1.ta14), new Expr[]{
      new ActionAssign(attr[50], new ExprLength(new VariableAttr(attr[17])), false),  new ActionAssignColumn(attr[55], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]{
        new VariableAttr(attr[17])
      }, Cache.c3.ta1038), false)
    }));
    // IsIncomeStatement (attr[29]) is computed from attr[17], so it is registered as an observer
    // of attr[17].
    attr[17].setObserver(attr[29]);
    attr[18].setExpr(ValueNothing.valueNothing);
    attr[19].setExpr(0);
    attr[20].setExpr(0);
    attr[21].setExpr(ValueNothing.valueNothing);
    attr[21].setObserver(attr[103]);
    attr[22].setExpr(0);
    // NoteCaption reads attr[107] by default. When evaluation is on and the caption is locked, the
    // restriction copies the caption into attr[107] and then assigns attr[23] the value 0, with
    // the last flag set.
    attr[23].setExpr(new VariableAttr(attr[107]));
    attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
      ValueInt.New(1)
    }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), new Expr[]{
      new ActionAssign(attr[107], new VariableAttr(attr[23]), false),  new ActionAssign(attr[23], ValueInt.New(0), true)
    }));
    attr[24].setExpr(0);
    attr[25].setExpr(0);
    attr[26].setExpr(0);
    attr[27].setExpr(0);
    // NoteOtherInstance defaults to -1, built as unary minus applied to 1.
    attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{
      new VariableAttr(attr[17])
    }, Cache.c3.ta1038));
    attr[30].setExpr(1);
    attr[31].setExpr(0);
    attr[32].setExpr(0);
    attr[33].setExpr(0);
    attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
    attr[34].setObserver(attr[107]);
    attr[35].setExpr(0);
    // IsFirstFinancialYear takes its default from an indexed reference into another node's
    // attribute.
    attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
    attr[37].setExpr(0);
    attr[38].setExpr(ValueNothing.valueNothing);
    // AccountRows (attr[39]) is derived from NoteAccountRows, so attr[39] observes attr[38].
    attr[38].setObserver(attr[39]);
    // Local 0 takes the second element of each entry in attr[38] and joins those lists into one.
    // Local 1 then steps through local 0. A row is used only if its second or third element is
    // nonzero. The row is kept whole when the indexed attribute holds anything; otherwise its
    // third element becomes nothing. For example, the row (a, 5, 0) passes the check and, when
    // that attribute is empty, becomes (a, 5, nothing). The row (a, 0, 0) is left out.
    attr[39].setExpr(new ExprLocBind(new LocBind(0, new ExprConcat(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[38])))), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(1)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(1)), ValueInt.valueInt0)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new VariableLocal(1), new ExprTuple(new Expr[]{
      new ExprFirst(new VariableLocal(1)),      new ExprSecond(new VariableLocal(1)),      ValueNothing.valueNothing
    })), new VariableLocal(0), false)));
    // The AccountRows count is written to attr[59] only while evaluation is on and attr[119] is
    // true.
    attr[39].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
      ValueInt.New(1)
    }, Cache.c1.ta14), new VariableAttr(attr[119])), new Expr[]{
      new ActionAssign(attr[59], new ExprLength(new VariableAttr(attr[39])), false)
    }));
    attr[39].setObserver(new AttrRef[]{
      attr[78],
      attr[69],
      attr[64]
    });
    // TabCaption defaults to a one-element list holding a cached value.
    attr[40].setExpr(new ExprList(new Expr[]{
      Cache.c4.s1944
    }));
  }

  /// <summary>
  /// This method has an empty body, so its call in buildRef adds no shared expressions for this
  /// form.
  /// </summary>
  void initSharedExpr() {
  }
}
