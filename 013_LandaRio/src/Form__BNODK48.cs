/*
 * Defines a form section that owns 74-slot node and attribute tables and registers itself in the
 * node table at its own number. It builds four header sections, 33 attributes numbered 6 to 38 and
 * one page numbered 39 as its sub-nodes. buildRef must run after construction: it resolves every
 * sub-node first, then attaches default expressions, observer lists and restrictions to attribute
 * slots through formRoot's tables. Dependencies are wired in both directions; for example,
 * IsIncomeStatement's slot computes from the AccountRowManagerRows slot and is also listed as that
 * slot's observer.
 */
using LandaRio.Delf.Base;

public class Form__BNODK48 : Form
{
  /// <summary>
  /// Chains with null root and parent, no names and node number 1; the four-argument constructor
  /// then supplies the name array.
  /// </summary>
  public Form__BNODK48() : this(null, null, (string[]) null, 1)
  {
  }

  /// <summary>
  /// Runs only the base default constructor, so node, attr and subNode are not assigned here.
  /// </summary>
  public Form__BNODK48(int dummy)
  {
    System.Console.WriteLine("Loading Form__BNODK48");
  }

  public Form__BNODK48(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
  {
    // The chained constructor has already set name to the three-element default, so this
    // one-element array replaces it and the caller's name wins.
    string[] a = new string[] {name};
    this.name = a;
  }

  public Form__BNODK48(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Both tables have slots 0 to 73, and buildRef addresses attr[73], so neither can shrink
    // without breaking those lookups.
    node = new Section[74];
    attr = new Attr[74];
    // nodeNo must lie in 0..73, or this store throws IndexOutOfRangeException.
    node[nodeNo] = this;
    initHeaderAttr();
    string[] a = new string[] {"BNODK48", "", ""};
    name = a;
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(System.Int32.MaxValue));
    // Positions 0–3 hold the header sections and 4–36 the attributes, whose number is always the
    // position plus 2 (subNode[4] gets 6, subNode[36] gets 38); the page sits at 37 with number
    // 39, and buildRef's slot indexes follow this numbering.
    subNode = new Section[38];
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
    subNode[36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
    subNode[37] = new Page__BNODK48__sid1(this, this, "sid1", 39);
    // These casts depend on positions 4–8 and 11 holding Attr instances, so reordering subNode
    // means updating them too.
    __FormDep = (Attr) subNode[4];
    __FormDepNotUnusedConstants = (Attr) subNode[5];
    _Enclosure = (Attr) subNode[6];
    _MultNo = (Attr) subNode[7];
    _RootNo = (Attr) subNode[8];
    _ChildList = (Attr) subNode[11];
  }

  public override void buildRef()
  {
    // The local arrays shadow the fields and come from formRoot, so slots are shared across the
    // root form; when formRoot is this instance they are the arrays allocated in the constructor.
    Attr[] attr = formRoot.attr;
    Section[] section = formRoot.node;
    initSubNodeHash();
    // The base step runs only on the first call; later calls still rebuild the sub-node hash and
    // repeat everything below.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

    initSharedExpr();
    // Every sub-node resolves its references before any expression or observer below is attached.
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    attr[6].setExpr(0);
    // Registers 55 observers in descending order: every slot from 73 down to 7 except 72, 68, 65,
    // 63, 60, 58, 56, 54, 52, 47, 46 and 39.
    attr[6].setObserver(new AttrRef[]
                        {
                          attr[73],
                          attr[71],
                          attr[70],
                          attr[69],
                          attr[67],
                          attr[66],
                          attr[64],
                          attr[62],
                          attr[61],
                          attr[59],
                          attr[57],
                          attr[55],
                          attr[53],
                          attr[51],
                          attr[50],
                          attr[49],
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
                          attr[7]
                        });
    attr[7].setExpr(0);
    // A subset of 28 of the slots observing attr[6].
    attr[7].setObserver(new AttrRef[]
                        {
                          attr[73],
                          attr[71],
                          attr[70],
                          attr[69],
                          attr[67],
                          attr[66],
                          attr[64],
                          attr[62],
                          attr[61],
                          attr[59],
                          attr[57],
                          attr[55],
                          attr[53],
                          attr[51],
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
                          attr[13]
                        });
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    attr[11].setExpr(0);
    attr[12].setExpr(0);
    // ChildList starts as an empty list rather than as the empty value used for slots 14, 17, 18
    // and 21.
    attr[13].setExpr(
      new ExprList() );
    attr[14].setExpr(ValueNothing.valueNothing);
    attr[15].setExpr(1);
    attr[16].setExpr(1);
    attr[17].setExpr(ValueNothing.valueNothing);

    // While IsEvalOn(1) holds, writes the entry count of attr[17] into attr[48] and the captions
    // returned by GetAccountRowManagerRowCaptions into column attr[53]. With three rows in
    // attr[17], attr[48] gets 3.
    attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ActionAssign(attr[48], new ExprLength(new ExprOptimize(new VariableAttr(attr[17]), Optimize.kind.CountExprList)), false), new ActionAssignColumn(attr[53], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038), false)));

    // attr[29]'s expression reads attr[17], so attr[29] is paired here as its observer.
    attr[17].setObserver(attr[29]);
    attr[18].setExpr(ValueNothing.valueNothing);
    attr[19].setExpr(0);
    attr[20].setExpr(0);
    attr[21].setExpr(ValueNothing.valueNothing);
    // attr[64] is the only observer given for NoteNumber's slot.
    attr[21].setObserver(attr[64]);
    attr[22].setExpr(0);

    // NoteCaption's slot defaults to attr[66]. When evaluation is on and attr[23] is locked, the
    // restriction copies attr[23] back into attr[66] and then assigns 0 to attr[23], so the lock
    // decides which way the value flows.
    attr[23].setExpr(new VariableAttr(attr[66]));
    attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), new ActionAssign(attr[66], new VariableAttr(attr[23]), false), new ActionAssign(attr[23], ValueInt.New(0), true)));
    attr[24].setExpr(0);
    attr[25].setExpr(0);
    attr[26].setExpr(0);
    attr[27].setExpr(0);
    // Negates the integer 1, so NoteOtherInstance defaults to -1.
    attr[28].setExpr(
      new ExprUminusInt(ValueInt.valueInt1));
    attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038));
    attr[30].setExpr(1);
    attr[31].setExpr(0);
    attr[32].setExpr(0);
    attr[33].setExpr(0);
    // Reads through an indexed reference built from these constructor arguments. attr[66] observes
    // it, and attr[66] is also the slot that attr[23] reads.
    attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));

    attr[34].setObserver(attr[66]);

    attr[35].setExpr(0);
    // Same indexed-reference pattern as attr[34], but no observer is registered.
    attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
    attr[37].setExpr(0);
    // TabCaption defaults to a list of a single cached element.
    attr[38].setExpr(
      new ExprList(Cache.c4.s1944));

  }

  /// <summary>
  /// Has an empty body, so the call at the start of buildRef adds no expressions before the
  /// sub-nodes resolve.
  /// </summary>
  private void initSharedExpr()
  {
  }
}
