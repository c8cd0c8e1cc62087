/*
 * Builds the section tree and attribute wiring for form B2158. The main constructor allocates
 * 180-slot node and attr tables and registers the form at its node number. It then sets the names,
 * the requires list and instance bounds of 0 to int.MaxValue. Next it creates 24 sub-nodes:
 * requires, excludes, minInstances, maxInstances, nineteen attributes numbered 6 to 24, and page
 * sid1 at 25. buildRef, run afterwards, lets each sub-node build its references, then sets
 * defaults, observers and the attr[11] restriction in the root form's tables.
 */
using LandaRio.Delf.Base;

public class Form__B2158 : LandaRio.Delf.Base.Form {
  /// <summary>
  /// With no arguments the form has no root or parent and sits at node number 1; the null names are
  /// then replaced by "B2158" and two empty strings.
  /// </summary>
  public Form__B2158()
    : this(null, null, (string[]) null, 1) {}
  /// <summary>
  /// Only writes a loading line to the console; no node or attr table is allocated and no sub-nodes
  /// are built.
  /// </summary>
  public Form__B2158(int dummy) {
    System.Console.WriteLine("Loading Form__B2158");
  }
  /// <summary>
  /// The chained constructor first sets the names to "B2158" plus two empty entries, and this body
  /// then replaces them, so passing "x" leaves the one-entry array {"x"}.
  /// </summary>
  public Form__B2158(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] {name};
  }
  public Form__B2158(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // Both tables hold 180 entries, so nodeNo and every index this form uses, up to attr[179],
    // must stay below 180.
    node = new LandaRio.Delf.Base.Section[180];
    attr = new LandaRio.Delf.Base.Attr[180];
    node[nodeNo] = this;
    initHeaderAttr();
    {name = new string[] {"B2158", "", ""};}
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
    {subNode[18] = new LandaRio.Delf.Base.Attr(this, this, "ChildList", 20, Cache.c1.t38);}
    {subNode[19] = new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 21, LandaRio.Delf.Base.Type.typeInt);}
    {subNode[20] = new LandaRio.Delf.Base.Attr(this, this, "PopupText", 22, LandaRio.Delf.Base.Type.typeString);}
    {subNode[21] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 23, LandaRio.Delf.Base.Type.typeEnclNo);}
    {subNode[22] = new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 24, Cache.c1.t38);}
    {subNode[23] = new Page__B2158__sid1(this, this, "sid1", 25);}
    // The casts use as, so a sub-node that is not an Attr would leave its field null instead of
    // throwing.
    __FormDep = subNode[4] as LandaRio.Delf.Base.Attr;
    __FormDepNotUnusedConstants = subNode[5] as LandaRio.Delf.Base.Attr;
    _MultNo = subNode[6] as LandaRio.Delf.Base.Attr;
    _RootNo = subNode[7] as LandaRio.Delf.Base.Attr;
    _ChildList = subNode[18] as LandaRio.Delf.Base.Attr;
    _Enclosure = subNode[21] as LandaRio.Delf.Base.Attr;
  }
  public override void buildRef() {
    // These locals shadow the instance fields, so every attr index below addresses the root form's
    // table.
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr; LandaRio.Delf.Base.Section[] node = formRoot.node;
    base.initSubNodeHash();
    // The base pass runs only while buildRef_hasBeenCalled is false; the sub-nodes, page sid1
    // included, are built after it and before any attribute below is configured.
    if (!buildRef_hasBeenCalled) {base.buildRef();}
    initSharedExpr();
    for (int i = 0; i < subNode.Length; i++) {subNode[i].buildRef();}
    // attr[6] and attr[7] both start at 0 and get long observer arrays; attr[7]'s array is a
    // subset of attr[6]'s, leaving out, for example, attr[178] and attr[9].
    attr[6].setExpr(0);
    attr[6].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[179], attr[178], attr[177], attr[175], attr[173], attr[171], attr[169], attr[167], attr[166], attr[164], attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[150], attr[148], attr[146], attr[144], attr[143], attr[142], attr[140], attr[138], attr[136], attr[134], attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[110], attr[108], attr[106], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[92], attr[90], attr[88], attr[86], attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[73], attr[71], attr[70], attr[69], attr[67], attr[66], attr[64], attr[62], attr[60], attr[57], attr[55], attr[52], attr[50], attr[47], attr[45], attr[42], attr[40], attr[37], attr[35], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
    attr[7].setExpr(0);
    attr[7].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[179], attr[177], attr[175], attr[173], attr[171], attr[169], attr[167], attr[166], attr[164], attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[150], attr[148], attr[146], attr[144], attr[142], attr[140], attr[138], attr[136], attr[134], attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[110], attr[108], attr[106], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[92], attr[90], attr[88], attr[86], attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[73], attr[71], attr[69], attr[67], attr[66], attr[64], attr[62], attr[60], attr[57], attr[55], attr[52], attr[50], attr[45], attr[40], attr[35], attr[32], attr[30], attr[29], attr[28], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[11], attr[10]});
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    // attr[10] and attr[20] start as empty expression lists, while attributes 13 to 19 and 21
    // start as nothing.
    attr[10].setExpr(new ExprList(new Expr[] {}));
    attr[11].setExpr(Cache.c1.s39);
    // When attr[11] is not locked, the actions set attr[11] and attr[12] to 1 and then test
    // attr[8] > 0: with attr[8] = 3, "evCreateForm" is sent to attr[11]; with attr[8] = 0,
    // Cache.c1.ea33 runs instead.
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
    attr[20].setExpr(new ExprList(new Expr[] {}));
    attr[21].setExpr(ValueNothing.valueNothing);
    // attr[22] and attr[23] copy the values of attr[64] and attr[169].
    attr[22].setExpr(new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[64]));
    attr[23].setExpr(new VariableAttr((LandaRio.Delf.Base.AttrRef) attr[169]));
    // attr[23] is the only attribute here whose observer is a single AttrRefWithSelection, built
    // from 1, 130, 2 and 1.
    attr[23].setObserver(new AttrRefWithSelection(1, 130, 2, 1));
    attr[24].setExpr(new ExprList(new Expr[] {Cache.c1.s372}));
  }
  /// <summary>
  /// Empty, so the call in buildRef adds nothing.
  /// </summary>
  private void initSharedExpr() {}
}
