/*
 * Builds the section tree and attribute wiring for form B2159, with 116-slot node and attr tables.
 * The constructor registers the form at its node number and sets the names, the requires list and
 * instance bounds of 0 to int.MaxValue. It then creates 24 sub-nodes: requires, excludes,
 * minInstances, maxInstances, nineteen attributes numbered 6 to 24, and page sid1 at 25. buildRef,
 * run afterwards, lets each sub-node build its references, then sets defaults, observers and the
 * attr[11] restriction in the root form's tables.
 */
using LandaRio.Delf.Base;

public class Form__B2159 : LandaRio.Delf.Base.Form {
  /// <summary>
  /// Chains with null root, parent and names and node number 1; the names then become "B2159" and
  /// two empty strings.
  /// </summary>
  public Form__B2159()
    : this(null, null, (string[]) null, 1) {}
  /// <summary>
  /// Writes only a loading line; no tables or sub-nodes are built.
  /// </summary>
  public Form__B2159(int dummy) {
    System.Console.WriteLine("Loading Form__B2159");
  }
  /// <summary>
  /// The passed name overrides the "B2159" names set by the chained constructor, leaving a
  /// one-entry array.
  /// </summary>
  public Form__B2159(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] {name};
  }
  public Form__B2159(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // With 116 entries, nodeNo and every index this form uses, up to attr[115], must stay below
    // 116.
    node = new LandaRio.Delf.Base.Section[116];
    attr = new LandaRio.Delf.Base.Attr[116];
    node[nodeNo] = this;
    initHeaderAttr();
    {name = new string[] {"B2159", "", ""};}
    {requires.setExpr(ValueList.New(new Value[][] {new Value[] {Cache.c1.s34, Cache.c1.s35, Cache.c1.s152, Cache.c1.s153}}));}
    {minInstances.setExpr(ValueInt.New(0));}
    {maxInstances.setExpr(ValueInt.New(int.MaxValue));}
    {subNode = new LandaRio.Delf.Base.Section[24];}
    {subNode[0] = requires;}
    {subNode[1] = excludes;}
    {subNode[2] = minInstances;}
    {subNode[3] = maxInstances;}
    {subNode[4] = new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);}
    {subNode[5] = new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);}
    {subNode[6] = new LandaRio.Delf.Base.Attr(this, this, "MultNo", 8, LandaRio.Delf.Base.Type.typeInstanceNo, 0);}
    {subNode[7] = new LandaRio.Delf.Base.Attr(this, this, "RootNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);}
    {subNode[8] = new LandaRio.Delf.Base.Attr(this, this, "TransferOnWarnings", 10, Cache.c1.t37);}
    {subNode[9] = new LandaRio.Delf.Base.Attr(this, this, "OriginalMajorVersion", 11, LandaRio.Delf.Base.Type.typeString);}
    {subNode[10] = new LandaRio.Delf.Base.Attr(this, this, "OriginalMinorVersion", 12, LandaRio.Delf.Base.Type.typeAmount, 5);}
    {subNode[11] = new LandaRio.Delf.Base.Attr(this, this, "FormNote", 13, LandaRio.Delf.Base.Type.typeString);}
    {subNode[12] = new LandaRio.Delf.Base.Attr(this, this, "FormNoteLastYear", 14, LandaRio.Delf.Base.Type.typeString);}
    {subNode[13] = new LandaRio.Delf.Base.Attr(this, this, "FormNoteHistory", 15, LandaRio.Delf.Base.Type.typeString);}
    {subNode[14] = new LandaRio.Delf.Base.Attr(this, this, "QADateTime", 16, LandaRio.Delf.Base.Type.typeString);}
    {subNode[15] = new LandaRio.Delf.Base.Attr(this, this, "QASignature", 17, LandaRio.Delf.Base.Type.typeString);}
    {subNode[16] = new LandaRio.Delf.Base.Attr(this, this, "FinishedDateTime", 18, LandaRio.Delf.Base.Type.typeString);}
    {subNode[17] = new LandaRio.Delf.Base.Attr(this, this, "FinishedSignature", 19, LandaRio.Delf.Base.Type.typeString);}
    {subNode[18] = new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 20, LandaRio.Delf.Base.Type.typeInt);}
    {subNode[19] = new LandaRio.Delf.Base.Attr(this, this, "PopupText", 21, LandaRio.Delf.Base.Type.typeString);}
    {subNode[20] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 22, LandaRio.Delf.Base.Type.typeEnclNo);}
    {subNode[21] = new LandaRio.Delf.Base.Attr(this, this, "ChildList", 23, Cache.c1.t38);}
    {subNode[22] = new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 24, Cache.c1.t38);}
    {subNode[23] = new Page__B2159__sid1(this, this, "sid1", 25);}
    // Here Enclosure is sub-node 20 with number 22 and ChildList is sub-node 21 with number 23,
    // the reverse of Form__B2158; the as casts give null for any sub-node that is not an Attr.
    __FormDep = subNode[4] as LandaRio.Delf.Base.Attr;
    __FormDepNotUnusedConstants = subNode[5] as LandaRio.Delf.Base.Attr;
    _MultNo = subNode[6] as LandaRio.Delf.Base.Attr;
    _RootNo = subNode[7] as LandaRio.Delf.Base.Attr;
    _Enclosure = subNode[20] as LandaRio.Delf.Base.Attr;
    _ChildList = subNode[21] as LandaRio.Delf.Base.Attr;
  }
  public override void buildRef() {
    // The locals shadow the fields, so the attr indexes below address the root form's table.
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr; LandaRio.Delf.Base.Section[] node = formRoot.node;
    base.initSubNodeHash();
    // The base pass runs only while buildRef_hasBeenCalled is false; the sub-nodes, page sid1
    // included, are built after it and before any attribute is configured.
    if (!buildRef_hasBeenCalled) {base.buildRef();}
    initSharedExpr();
    for (int i = 0; i < subNode.Length; i++) {subNode[i].buildRef();}
    attr[6].setExpr(0);
    attr[6].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[115], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], attr[42], attr[40], attr[39], attr[37], attr[35], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
    attr[7].setExpr(0);
    // attr[7]'s observer array is a subset of attr[6]'s, leaving out, for example, attr[37],
    // attr[12] and attr[9].
    attr[7].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[115], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], attr[42], attr[40], attr[39], attr[35], attr[32], attr[30], attr[29], attr[28], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[11], attr[10], attr[8]});
    attr[8].setExpr(0);
    // attr[8] also gets one AttrRefWithSelection observer, built from 173, 277, 2 and 1.
    attr[8].setObserver(new AttrRefWithSelection(173, 277, 2, 1));
    attr[9].setExpr(0);
    attr[10].setExpr(new ExprList(new Expr[] {}));
    attr[11].setExpr(Cache.c1.s39);
    // When attr[11] is not locked, the actions set attr[11] and attr[12] to 1 and then test
    // attr[8] > 0: with attr[8] = 2, "evCreateForm" is sent to attr[11]; with attr[8] = 0,
    // Cache.c1.ea33 runs.
    attr[11].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[11]))), new Expr[] {new ActionAssign((LandaRio.Delf.Base.AttrRef) attr[11], ValueInt.New(1), true), new ActionAssign((LandaRio.Delf.Base.AttrRef) attr[12], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[8]), ValueInt.valueInt0), new ActionList(new Expr[] {new ActionSend((LandaRio.Delf.Base.AttrRef) attr[11], "evCreateForm", new Expr[] {})}), new ActionList(Cache.c1.ea33))}));
    // Default of 5, which the restriction above replaces with 1.
    attr[12].setExpr(5);
    attr[13].setExpr(ValueNothing.valueNothing);
    attr[14].setExpr(ValueNothing.valueNothing);
    attr[15].setExpr(ValueNothing.valueNothing);
    attr[16].setExpr(ValueNothing.valueNothing);
    attr[17].setExpr(ValueNothing.valueNothing);
    attr[18].setExpr(ValueNothing.valueNothing);
    attr[19].setExpr(ValueNothing.valueNothing);
    attr[20].setExpr(ValueNothing.valueNothing);
    // attr[21] and attr[22] copy the values of attr[45] and attr[111].
    attr[21].setExpr(new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[45]));
    attr[22].setExpr(new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[111]));
    // attr[22] gets two selection observers, one built from 173, 271, 2, 4 and one from 1, 130, 2,
    // 1.
    attr[22].setObserver(new LandaRio.Delf.Base.AttrRef[] {new AttrRefWithSelection(173, 271, 2, 4), new AttrRefWithSelection(1, 130, 2, 1)});
    // attr[23] defaults to nothing, while attr[10] starts as an empty expression list.
    attr[23].setExpr(ValueNothing.valueNothing);
    // One-item list holding Cache.c1.s373.
    attr[24].setExpr(new ExprList(new Expr[] {Cache.c1.s373}));
  }
  /// <summary>
  /// Empty, so buildRef's call adds nothing.
  /// </summary>
  private void initSharedExpr() {}
}
