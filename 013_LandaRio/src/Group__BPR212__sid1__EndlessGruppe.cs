/*
 * Builds one form group with a row attribute, an Endless child and a row-manager field, then wires
 * its button handler and the expressions, restrictions and observers of form-wide attributes 66
 * and 84–89. Changing a[86] or a[87] raises the flag a[85]. a[88] then fetches rows through
 * GetAccountsAndValueOnRowManager, and its restriction clears the flag and caches the result in
 * a[89]. a[66] derives a row list from a[88], and its restriction spreads that list into the
 * columns a[73]–a[80].
 */
using System;
using LandaRio.Delf.Base;

public class Group__BPR212__sid1__EndlessGruppe : LandaRio.Delf.Base.Group {
  public Group__BPR212__sid1__EndlessGruppe(
  ) : base() {}
  /// <summary>
  /// Delegates with a null name array so the sub-nodes are built by the array constructor, then
  /// replaces the name with a one-element array holding the given name.
  /// </summary>
  public Group__BPR212__sid1__EndlessGruppe(
    LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo
  ) : this(formRoot, parent, (string[])null, nodeNo) {
    base.name = new string[] { name };
  }
  public Group__BPR212__sid1__EndlessGruppe(
    LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo
  ) : base(formRoot, parent, names, nodeNo) {
    // The children get fixed node numbers 66, 67 and 83; 66 is the same index buildRef later
    // configures as a[66].
    subNode = new LandaRio.Delf.Base.Section[3];
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "ValueRows", 66, Cache.c1.t173);
    subNode[1] = new Endless__BPR212__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 67);
    subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 83);
  }
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] a = formRoot.attr;
    LandaRio.Delf.Base.Section[] n = formRoot.node;
    initSubNodeHash();
    // The flag keeps a repeated call from re-running base.buildRef, while the sub-node and
    // attribute wiring below runs again each time.
    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
    // On Button, the external call receives a[86] and the value a[24] AND NOT a[26], and its
    // result is bound to three locals. When local 0 is true, locals 1 and 2 become the new a[86]
    // and a[87], whose restrictions then raise a[85]. Otherwise the shared action list
    // Cache.c1.ea18 runs.
    eventHandler = new LandaRio.Delf.Base.EventHandler[] {
      new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprLocBind(
          new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(a[86]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(a[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(a[26]))) }, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(a[86], new LandaRio.Delf.Base.VariableLocal(1), false),
                new LandaRio.Delf.Base.ActionAssign(a[87], new LandaRio.Delf.Base.VariableLocal(2), false)
              }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
          })) }),
    };
    // An empty a[86] gives an empty list. Otherwise each row of a[88] is bound as local 0: the
    // first argument tests that its second or third element is nonzero, and the second yields the
    // row's value. That value is nothing when the indexed attribute (2, 22) holds anything, one of
    // the attributes (445, 162) or (0, 356) equals 1, and the second element is 0; in every other
    // case it is the row itself. Example: row (x, 0, 5) passes the nonzero test and, with those
    // flags set, maps to nothing.
    a[66].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(a[86])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 22, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445, 162, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 356, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(a[88]), false), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
    // Guarded by IsEvalOn(1). With a non-empty a[86], a[68] stores the row count, columns a[73],
    // a[76] and a[79] get each row's first, second and third element, and a[74], a[77] and a[80]
    // get Makelist_406(count, 0). Example: three rows give a[68] = 3 and Makelist_406(3, 0) for
    // those three columns. With an empty a[86], those columns get Makelist_406(a[68], 1), reusing
    // the last stored count.
    a[66].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(a[86])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(a[68], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(a[66])), false), new LandaRio.Delf.Base.ActionAssignColumn(a[73], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(a[66])), false), new LandaRio.Delf.Base.ActionAssignColumn(a[74], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(a[66])), LandaRio.Delf.Base.ValueInt.New(0) }), false), new LandaRio.Delf.Base.ActionAssignColumn(a[76], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(a[66])), false), new LandaRio.Delf.Base.ActionAssignColumn(a[77], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(a[66])), LandaRio.Delf.Base.ValueInt.New(0) }), false), new LandaRio.Delf.Base.ActionAssignColumn(a[79], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(a[66])), false), new LandaRio.Delf.Base.ActionAssignColumn(a[80], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(a[66])), LandaRio.Delf.Base.ValueInt.New(0) }), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssignColumn(a[74], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(a[68]), LandaRio.Delf.Base.ValueInt.New(1) }), false), new LandaRio.Delf.Base.ActionAssignColumn(a[77], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(a[68]), LandaRio.Delf.Base.ValueInt.New(1) }), false), new LandaRio.Delf.Base.ActionAssignColumn(a[80], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(a[68]), LandaRio.Delf.Base.ValueInt.New(1) }), false) })) }));
    a[84].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // The flag starts at 0, so a[88] does not fetch until a[86] or a[87] is changed.
    a[85].setExpr(0);
    // a[88] is notified when the flag flips, so it re-evaluates and can fetch.
    a[85].setObserver(new LandaRio.Delf.Base.AttrRef[] { a[88] });
    a[86].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c10.s4732 }));
    // Any accepted change to a[86] sets a[85] to 1, which makes a[88] fetch again.
    a[86].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(a[85], LandaRio.Delf.Base.ValueInt.New(1), false) }));
    // a[66] is notified as well as a[88], so the derived rows and columns follow a new a[86].
    a[86].setObserver(new LandaRio.Delf.Base.AttrRef[] { a[88], a[66], a[48] });
    a[87].setExpr(1);
    // Same rule as a[86]: changing a[87] raises the fetch flag.
    a[87].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(a[85], LandaRio.Delf.Base.ValueInt.New(1), false) }));
    a[87].setObserver(a[88]);
    // Fetches only when a[85] is set and the indexed attribute (2, 38) is true. Otherwise a[88]
    // returns the cached a[89], so other re-evaluations do not repeat the external call.
    a[88].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(a[85]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(a[86]), new LandaRio.Delf.Base.VariableAttr(a[87]), LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr(a[89])));
    // Uses the same condition as the expression. It resets a[85] so the next evaluation returns
    // the cache, and copies the fresh result into a[89]. Without the reset, every evaluation would
    // call out again.
    a[88].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(a[85]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(a[85], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(a[89], new LandaRio.Delf.Base.VariableAttr(a[88]), false) }));
    a[88].setObserver(a[66]);
    // Before the first fetch the cache is nothing, so a[88] is nothing too.
    a[89].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    a[89].setObserver(a[88]);
  }
}
