/// <summary>
/// Defines a form group that owns a "ValueRows" attribute, a repeating child section and a
/// row-manager field, and its buildRef wires the expressions that link them. A "Button" event calls
/// an external connect function and, when its first result is true, stores its other two results in
/// attr[86] and attr[87]. A write to either of those raises the flag attr[85], which lets attr[88]
/// call GetAccountsAndValueOnRowManager. attr[88]'s restriction then clears the flag and copies the
/// fetched value into attr[89], which attr[88] returns until the flag is raised again. ValueRows
/// (attr[66]) derives its rows from attr[88], and its restriction spreads those rows into the
/// column attributes 73 to 80.
/// </summary>
public class Group__BPR251__sid1__EndlessGruppe : LandaRio.Delf.Base.Group {
  public Group__BPR251__sid1__EndlessGruppe()
    : base() { }
  /// <summary>
  /// Passes null names to the array constructor, so the base is built without a name and the
  /// one-element name array is set afterwards.
  /// </summary>
  public Group__BPR251__sid1__EndlessGruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] {name};
  }
  public Group__BPR251__sid1__EndlessGruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
    // ValueRows is created with number 66, the same index buildRef uses to give it an expression
    // and a restriction.
    this.subNode = new LandaRio.Delf.Base.Section[] {
      new LandaRio.Delf.Base.Attr(formRoot, this, "ValueRows", 66, Cache.c1.t173),      new Endless__BPR251__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67),      new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 83)};
  }
  /// <summary>
  /// Wires this group's expressions into the form-wide attribute array, reaching each attribute by
  /// absolute index rather than through subNode.
  /// </summary>
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    this.initSubNodeHash();
    // The flag keeps base.buildRef from running a second time when buildRef is called again.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int n = 0; n < this.subNode.Length; n++) {
      this.subNode[n].buildRef();
    }
    // On Button, the external call gets the current attr[86] and the boolean attr[24] AND NOT
    // attr[26], and its results are bound to locals. Only when local 0 is true are locals 1 and 2
    // written to attr[86] and attr[87]; otherwise the empty action list runs and nothing changes.
    this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {
      new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {  new LandaRio.Delf.Base.VariableAttr(attr[86]), new LandaRio.Delf.Base.ExprAndBool(new  LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {  new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new  LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {  new LandaRio.Delf.Base.ActionAssign(attr[86], new LandaRio.Delf.Base.VariableLocal(1), false), new  LandaRio.Delf.Base.ActionAssign(attr[87], new LandaRio.Delf.Base.VariableLocal(2), false)}), new LandaRio.Delf.Base.ActionList(new  LandaRio.Delf.Base.Expr[] {}))}))})};
    // ValueRows is an empty list while attr[86] has length 0. Otherwise each row of attr[88] is
    // bound as local 0. The test accepts a row whose second or third component is nonzero. The row
    // expression gives Nothing when reference (2,22) has any content, the second component is 0,
    // and flag (445,162) or flag (0,356) equals 1; otherwise it keeps the row. Example: with flag
    // (445,162) at 1, row (x, 0, 5) passes the test and yields Nothing, while (x, 3, 0) is kept.
    attr[66].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[86])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new  LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIf(new  LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new  LandaRio.Delf.Base.AttrRefWithIndex(2, 22, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprOrBool(new  LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445, 162, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqDouble(new  LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new  LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 356, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new  LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new  LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.VariableLocal(0)), new  LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[88]), false), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {})));
    // The restriction is guarded by IsEvalOn(1). When attr[86] is non-empty, attr[68] gets the row
    // count, and columns 73, 76 and 79 get the first, second and third component of every row.
    // Columns 74, 77 and 80 get Makelist_406 of the row count and 0, so for 3 rows attr[68]
    // becomes 3. When attr[86] is empty, only 74, 77 and 80 are reassigned, from Makelist_406 of
    // the stored attr[68] and 1, because attr[68] is not updated in that branch.
    attr[66].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {  LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {  new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[86])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {  new LandaRio.Delf.Base.ActionAssign(attr[68], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[66])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[73], new  LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[66])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[74], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] {  new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[66])), LandaRio.Delf.Base.ValueInt.New(0)}), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[76], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new  LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[66])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[77], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] {  new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[66])), LandaRio.Delf.Base.ValueInt.New(0)}), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[79], new LandaRio.Delf.Base.ExprMap(new  LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[66])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[80], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] {  new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[66])), LandaRio.Delf.Base.ValueInt.New(0)}), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {  new LandaRio.Delf.Base.ActionAssignColumn(attr[74], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] {  new LandaRio.Delf.Base.VariableAttr(attr[68]), LandaRio.Delf.Base.ValueInt.New(1)}), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[77], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] {  new LandaRio.Delf.Base.VariableAttr(attr[68]), LandaRio.Delf.Base.ValueInt.New(1)}), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[80], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] {  new LandaRio.Delf.Base.VariableAttr(attr[68]), LandaRio.Delf.Base.ValueInt.New(1)}), false)}))}));
    attr[84].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[85].setExpr(LandaRio.Delf.Base.ValueInt.New(0));
    // attr[85] is the flag that lets attr[88] fetch, and attr[88] is registered as its observer.
    attr[85].setObserver(new LandaRio.Delf.Base.AttrRef[] {  attr[88]});
    // Starts as a one-element list, so the non-empty branch of ValueRows applies until the Button
    // stores a different list.
    attr[86].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {  Cache.c10.s4750}));
    // Any write under IsEvalOn(1) raises the fetch flag attr[85], so attr[88] calls the external
    // function on its next evaluation.
    attr[86].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {  LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {  new LandaRio.Delf.Base.ActionAssign(attr[85], LandaRio.Delf.Base.ValueInt.New(1), false)}));
    // ValueRows observes attr[86] because it branches on its length.
    attr[86].setObserver(new LandaRio.Delf.Base.AttrRef[] {  attr[88], attr[66], attr[48]});
    attr[87].setExpr(LandaRio.Delf.Base.ValueInt.New(0));
    // Same rule as attr[86]: a new attr[87] raises the fetch flag.
    attr[87].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {  LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {  new LandaRio.Delf.Base.ActionAssign(attr[85], LandaRio.Delf.Base.ValueInt.New(1), false)}));
    attr[87].setObserver(attr[88]);
    // GetAccountsAndValueOnRowManager is called with attr[86], attr[87] and two zeros only while
    // attr[85] and reference (2,38) are both true. Otherwise the cached attr[89] is returned, so a
    // recomputation caused by other changes does not call the external function.
    attr[88].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[85]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new LandaRio.Delf.Base.Expr[] {  new LandaRio.Delf.Base.VariableAttr(attr[86]), new LandaRio.Delf.Base.VariableAttr(attr[87]), LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr(attr[89])));
    // Under the same condition it clears attr[85] and copies the fetched value into attr[89].
    // Without this reset the condition would stay true, and each evaluation would call the
    // external function again.
    attr[88].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[85]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {  new LandaRio.Delf.Base.ActionAssign(attr[85], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[89], new LandaRio.Delf.Base.VariableAttr(attr[88]), false)}));
    // ValueRows is rebuilt from attr[88], so it observes it.
    attr[88].setObserver(attr[66]);
    // attr[88] yields Nothing from this cache until a first fetch has happened.
    attr[89].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[89].setObserver(attr[88]);
  }
}
