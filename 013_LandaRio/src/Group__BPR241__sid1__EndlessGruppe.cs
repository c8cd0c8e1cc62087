/*
 * Defines a form group that holds a row-value attribute, an endless sub-section and a row-manager
 * field, and wires their attributes in buildRef. A button handler asks an external function to
 * connect the field to a row manager and, on success, stores the results in attr[86] and attr[87].
 * Editing either one sets the flag attr[85], which makes attr[88] fetch accounts and values once,
 * clear the flag and cache the result in attr[89]. attr[66] derives rows from attr[88], and its
 * restriction spreads their parts into columns.
 */
using LandaRio.Delf.Base;
public class Group__BPR241__sid1__EndlessGruppe : Group {
  public Group__BPR241__sid1__EndlessGruppe() {
  }
  public Group__BPR241__sid1__EndlessGruppe(Form formRoot, Section parent, 
                                string name, int nodeNo) 
                          : this(formRoot, parent, (string[]) null, nodeNo) {
    // The chained constructor passes null names, so the single name is wrapped into a one-element
    // array only after the base constructor has run.
    this.name = new string[] {name};
  }
  public Group__BPR241__sid1__EndlessGruppe(Form formRoot, Section parent,
                                string[] names, int nodeNo) 
                          : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[3];
    subNode[0] = new Attr
      (formRoot, this, "ValueRows", 66, Cache.c1.t173);
    subNode[1] = new Endless__BPR241__sid1__EndlessGruppe__Endless2
      (formRoot, this, "Endless2", 67);
    subNode[2] = new Field__GetAccountsAndValueOnRowManager
      (formRoot, this, Cache.c1.f63, 83);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    initSubNodeHash();
    // The guard keeps the base wiring from running twice when buildRef is called again, and
    // sub-nodes are wired before this group's own attributes are set.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int j=0; j < subNode.Length; j++) subNode[j].buildRef();
    // Local 0 of the bound result picks the branch: when true, locals 1 and 2 go into attr[86] and
    // attr[87], otherwise the shared action list Cache.c1.ea18 runs. The second argument is true
    // only when attr[24] holds and attr[26] does not.
    eventHandler = new EventHandler[1] {
      new EventHandler("Button", null, 0, new Expr[1] {
        new ExprLocBind(new LocBind(3, new ExprExtFun(
          "BKFieldConnectToRowManager", Cache.c1.t169,
          new Expr[2] {new VariableAttr(attr[86]), 
                new ExprAndBool(new VariableAttr(attr[24]),
                                new ExprNot(new VariableAttr(attr[26])))},
          Cache.c1.ta170)),
          new ActionList(new Expr[1] {
          new ExprIf(new VariableLocal(0),
                     new ActionList(new Expr[2] {
        new ActionAssign(attr[86], new VariableLocal(1), false),
        new ActionAssign(attr[87], new VariableLocal(2), false)}),
                     new ActionList(Cache.c1.ea18))}))})};
    // With attr[86] non-empty, each row of attr[88] is visited as local 0 and tested for a
    // non-zero second or third part. A row whose second part is zero becomes nothing when the
    // indexed attribute at (2, 22) has content and either flag attribute equals 1. With attr[86]
    // empty, the result is an empty list.
    attr[66].setExpr(new ExprIf(new ExprGtInt(new ExprLength(
      new VariableAttr(attr[86])), ValueInt.valueInt0),
      new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(
      new VariableLocal(0)), ValueInt.valueInt0),
      new ExprNeqDouble(new ExprThird(new VariableLocal(0)), 
      ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprAnythingIn(
      new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), 
      new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(
      new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1)),
      ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)),
      ValueInt.valueInt0)), new ExprAndBool(new ExprEqqInt(new VariableAttr(
      new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1)),
      ValueInt.New(1)), new ExprEqqDouble(new ExprSecond(new VariableLocal(0)),
      ValueInt.valueInt0)))), new ExprIf(new ExprEqqDouble(new ExprSecond(
      new VariableLocal(0)), ValueInt.valueInt0), ValueNothing.valueNothing,
      new VariableLocal(0)), new VariableLocal(0)), new VariableAttr(attr[88]), 
                                                               false), 
      new ExprList(new Expr[0])));
    // When attr[86] is non-empty, the row count goes into attr[68], and the first, second and
    // third parts go into columns 73, 76 and 79. Columns 74, 77 and 80 get Makelist_406(count, 0),
    // which for 3 rows is Makelist_406(3, 0). Otherwise those three columns get
    // Makelist_406(attr[68], 1), using the count kept from the last non-empty pass.
    attr[66].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", 
      Type.typeBool, new Expr[1] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[1] {
      new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[86])), 
        ValueInt.valueInt0), new ActionList(new Expr[7] 
        {new ActionAssign(attr[68], new ExprLength(
           new VariableAttr(attr[66])), false), 
        new ActionAssignColumn(attr[73], new ExprMap(new ExprFirst(
           new VariableLocal(0)), new VariableAttr(attr[66])), false),
        new ActionAssignColumn(attr[74], new ExprFun(FunUserDef.Makelist_406,
          new Expr[2] {new ExprLength(new VariableAttr(attr[66])), 
                       ValueInt.New(0)}), false), 
        new ActionAssignColumn(attr[76], new ExprMap(new ExprSecond(
           new VariableLocal(0)), new VariableAttr(attr[66])), false),
        new ActionAssignColumn(attr[77], new ExprFun(FunUserDef.Makelist_406,
          new Expr[2] {new ExprLength(new VariableAttr(attr[66])), 
                       ValueInt.New(0)}), false),
        new ActionAssignColumn(attr[79], new ExprMap(new ExprThird(
           new VariableLocal(0)), new VariableAttr(attr[66])), false),
        new ActionAssignColumn(attr[80], new ExprFun(FunUserDef.Makelist_406,
          new Expr[2] {new ExprLength(new VariableAttr(attr[66])), 
                       ValueInt.New(0)}), false)}),
        new ActionList(new Expr[3] 
        {new ActionAssignColumn(attr[74], new ExprFun(FunUserDef.Makelist_406,
          new Expr[2] {new VariableAttr(attr[68]), ValueInt.New(1)}), false),
        new ActionAssignColumn(attr[77], new ExprFun(FunUserDef.Makelist_406,
          new Expr[2] {new VariableAttr(attr[68]), ValueInt.New(1)}), false),
        new ActionAssignColumn(attr[80], new ExprFun(FunUserDef.Makelist_406,
          new Expr[2] {new VariableAttr(attr[68]), ValueInt.New(1)}), false)}))
      }));
    attr[84].setExpr(ValueNothing.valueNothing);
    attr[85].setExpr(0);
    attr[85].setObserver(new AttrRef[] {attr[88]});
    attr[86].setExpr(new ExprList(new Expr[1] {Cache.c10.s4746}));
    // An accepted change to attr[86] here, or to attr[87] below, sets attr[85] to 1 and marks the
    // row-manager data as stale.
    attr[86].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", 
      Type.typeBool, new Expr[1] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[1] {
        new ActionAssign(attr[85], ValueInt.New(1), false)}));
    attr[86].setObserver(new AttrRef[] {attr[88], attr[66], attr[48]});
    attr[87].setExpr(1);
    attr[87].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", 
      Type.typeBool, new Expr[1] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[1] {
        new ActionAssign(attr[85], ValueInt.New(1), false)}));
    attr[87].setObserver(attr[88]);
    // The external lookup runs only while the flag and the indexed attribute at (2, 38) both hold;
    // otherwise attr[88] returns the copy in attr[89], which starts as nothing.
    attr[88].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[85]),
      new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
      new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173,
      new Expr[4] {new VariableAttr(attr[86]), 
                   new VariableAttr(attr[87]),
                   ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), 
      new VariableAttr(attr[89])));
    // The same condition clears the flag and copies the fresh result into attr[89], so later
    // evaluations reuse it instead of calling the lookup again.
    attr[88].setRestriction(new Restriction(new ExprAndBool(
      new VariableAttr(attr[85]), new VariableAttr(
      new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2] {
      new ActionAssign(attr[85], ValueInt.New(0), false),
      new ActionAssign(attr[89], new VariableAttr(attr[88]), false)}));
    attr[88].setObserver(attr[66]);
    attr[89].setExpr(ValueNothing.valueNothing);
    attr[89].setObserver(attr[88]);
  }
}
