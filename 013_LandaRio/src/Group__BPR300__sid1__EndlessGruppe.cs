/*
 * Builds a form group with three children (the ValueRows attribute, an Endless child and a
 * row-manager field) and, in buildRef, wires the attribute expressions that link them. A Button
 * handler calls BKFieldConnectToRowManager and stores its results in a[85] and a[86]. A change to
 * either raises the flag a[84], which lets a[87] call GetAccountsAndValueOnRowManager once and
 * cache the answer in a[88]. ValueRows then filters the rows of a[87], and its restriction spreads
 * their first, second and third parts into column attributes.
 */
using LandaRio.Delf.Base;

public class Group__BPR300__sid1__EndlessGruppe : Group {
  public Group__BPR300__sid1__EndlessGruppe(): base() {
  }

  public Group__BPR300__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }

  public Group__BPR300__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    this.subNode = new Section[3];
    this.subNode[0] = new Attr(formRoot, this, "ValueRows", 65, Cache.c1.t173);
    this.subNode[1] = new Endless__BPR300__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 66);
    this.subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 82);
  }

  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] b = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only on the first call, and the children are wired before this group's
    // handler and attribute expressions are set.
    if (!buildRef_hasBeenCalled) {base.buildRef();}
    for (int i=0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Local 0 is the success flag and locals 1 and 2 are the new values: on success a[85] and
    // a[86] are overwritten, otherwise the shared action list Cache.c1.ea18 runs; the second
    // argument is a[24] and not a[26].
    EventHandler[] c = {new EventHandler("Button", null, 0, new Expr[]{
      new ExprLocBind(
        new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(a[85]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170)),
        new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(a[85], new VariableLocal(1), false), new ActionAssign(a[86], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
    this.eventHandler = c;
    // With a[85] empty, ValueRows is an empty list; otherwise each row of a[87] is bound as local
    // 0 and kept only when its second or third part is non-zero, and a kept row whose second part
    // is 0 becomes nothing when the indexed attribute is non-empty and either indexed flag equals
    // 1.
    a[65].setExpr(new ExprIf(
      new ExprGtInt(new ExprLength(new VariableAttr(a[85])), ValueInt.valueInt0),
      new ExprForall(
        new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)),
        new ExprIf(
          new ExprAndBool(
            new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))),
            new ExprOrBool(
              new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)),
              new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)))),
          new ExprIf(new ExprEqqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal(0)),
          new VariableLocal(0)),
        new VariableAttr(a[87]),
        false),
      new ExprList(new Expr[0])));
    // When evaluation is on and a[85] is non-empty, a[67] records the row count, columns a[72],
    // a[75] and a[78] get each row's first, second and third part, and a[73], a[76] and a[79] get
    // Makelist_406 of that count and 0; for example, three rows give a[67]=3. With a[85] empty,
    // those three columns get Makelist_406 of the stored a[67] and 1, so the last row count is
    // reused.
    a[65].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{
      new ExprIf(
        new ExprGtInt(new ExprLength(new VariableAttr(a[85])), ValueInt.valueInt0),
        new ActionList(new Expr[]{
          new ActionAssign(a[67], new ExprLength(new VariableAttr(a[65])), false),
          new ActionAssignColumn(a[72], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(a[65])), false),
          new ActionAssignColumn(a[73], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(a[65])), ValueInt.New(0)}), false),
          new ActionAssignColumn(a[75], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(a[65])), false),
          new ActionAssignColumn(a[76], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(a[65])), ValueInt.New(0)}), false),
          new ActionAssignColumn(a[78], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(a[65])), false),
          new ActionAssignColumn(a[79], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(a[65])), ValueInt.New(0)}), false)}),
        new ActionList(new Expr[]{
          new ActionAssignColumn(a[73], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(a[67]), ValueInt.New(1)}), false),
          new ActionAssignColumn(a[76], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(a[67]), ValueInt.New(1)}), false),
          new ActionAssignColumn(a[79], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(a[67]), ValueInt.New(1)}), false)}))}));
    a[83].setExpr(ValueNothing.valueNothing);
    // a[84] is the recompute flag: it starts at 0, the restrictions on a[85] and a[86] set it to
    // 1, and a[87]'s restriction clears it.
    a[84].setExpr(0);
    a[84].setObserver(new AttrRef[]{a[87]});
    a[85].setExpr(new ExprList(new Expr[]{Cache.c10.s4796}));
    a[85].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(a[84], ValueInt.New(1), false)}));
    // Changes to a[85] are reported to a[87], ValueRows and a[47].
    a[85].setObserver(new AttrRef[]{a[87], a[65], a[47]});
    a[86].setExpr(1);
    a[86].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(a[84], ValueInt.New(1), false)}));
    a[86].setObserver(a[87]);
    // a[87] calls the row manager with a[85], a[86] and two zeros only while the flag is set and
    // the indexed attribute is true; otherwise it returns the cached a[88].
    a[87].setExpr(new ExprIf(
      new ExprAndBool(new VariableAttr(a[84]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
      new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[]{new VariableAttr(a[85]), new VariableAttr(a[86]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174),
      new VariableAttr(a[88])));
    // Under the same condition the flag is reset and the fresh result is copied into a[88], so one
    // change to a[85] or a[86] leads to one call, and later evaluations read the cache until the
    // next change.
    a[87].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(a[84]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
      new Expr[]{new ActionAssign(a[84], ValueInt.New(0), false), new ActionAssign(a[88], new VariableAttr(a[87]), false)}));
    a[87].setObserver(a[65]);
    // a[88] starts as nothing, so a[87] yields nothing until the first call.
    a[88].setExpr(ValueNothing.valueNothing);
    a[88].setObserver(a[87]);
  }
}
