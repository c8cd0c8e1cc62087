using LandaRio.Delf.Base;
/// <summary>
/// Group node that owns two child sections and, in buildRef, attaches expressions, restrictions,
/// observers and a button handler to attributes of the root form.
/// </summary>
public class Group__BEGENOPG__sid1__Group171: Group {
  public Group__BEGENOPG__sid1__Group171() {
  }

  /// <summary>
  /// Chains to the array constructor with null names, then wraps the single name in a one-element
  /// array and stores it in name.
  /// </summary>
  public Group__BEGENOPG__sid1__Group171(Form formRoot, Section parent, string name, int nodeNo) :
    this(formRoot,parent,(string[])null,nodeNo) {
    string[] names = { name };
    this.name = names;
  }

  /// <summary>
  /// Exactly two children are created, each with this group as parent; their own buildRef runs
  /// later from this class's buildRef.
  /// </summary>
  public Group__BEGENOPG__sid1__Group171(Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot,parent,names,nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c2.f573,1119,0);
    subNode[1] = new Field__StandardBitBtn(formRoot,this,Cache.c2.f750,1129);
  }

  /// <summary>
  /// Order matters: the sub-node hash is initialised, the base setup runs, the children are built,
  /// and only then are the handler and attribute rules attached.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base setup from running twice on repeated calls, while the children and
    // attribute wiring below are redone each time.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // The button calls BKFieldConnectToRowManager with attribute 1124 and (attribute 33 and not
    // 35). When local 0 comes back true, local 2 goes into 1127 and local 1 into 1124, and 1120 is
    // reset to 0.
    eventHandler =
      new EventHandler[]{
        new EventHandler("Button",null,0,
          new Expr[]{
            new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,
              new Expr[]{
                new VariableAttr(attr[1124]),
                new ExprAndBool(new VariableAttr(attr[33]),new ExprNot(new VariableAttr(attr[35])))},Cache.c1.ta170)),
              new ActionList(
                new Expr[]{
                  new ExprIf(new VariableLocal(0),
                    new ActionList(
                      new Expr[]{
                        new ActionAssign(attr[1127],new VariableLocal(2),false),
                        new ActionAssign(attr[1124],new VariableLocal(1),false),
                        new ActionAssign(attr[1120],ValueInt.New(0),true)}),
                    new ActionList(Cache.c1.ea18))}))})};
    // If 1121 holds, 1120 shows the stored 1128. Otherwise it is nothing when 1123 is empty, since
    // the 0 operand leaves only the emptiness test. Otherwise it is 1125, negated when 1127 is
    // set: 1125 = 250 with 1127 set gives -250.
    attr[1120].setExpr(
      new ExprIf(new VariableAttr(attr[1121]),new VariableAttr(attr[1128]),
        new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1123]))),ValueNothing.valueNothing,
          new ExprIf(new VariableAttr(attr[1127]),new ExprUminusDouble(new VariableAttr(attr[1125])),new VariableAttr(attr[1125])))));
    attr[1120].Decimals = 0;
    // If 1120 is locked, the lists 1123 and 1124 are emptied and 1126 and 1127 are zeroed. Then
    // 1128 takes 1120 when 1121 holds or 1123 is empty, and is cleared otherwise, which feeds the
    // first branch above.
    attr[1120].setRestriction(new Restriction(ValueInt.New(1),
      new Expr[]{
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[1120])),
          new ActionList(
            new Expr[]{
              new ActionAssign(attr[1123],new ExprList(new Expr[0]),false),
              new ActionAssign(attr[1124],new ExprList(new Expr[0]),false),
              new ActionAssign(attr[1126],ValueInt.New(0),true),
              new ActionAssign(attr[1127],ValueInt.New(0),true)}),
          new ActionList(Cache.c1.ea18)),
        new ExprIf(new ExprOrBool(new VariableAttr(attr[1121]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[1123])))),
          new ActionList(new Expr[]{new ActionAssign(attr[1128],new VariableAttr(attr[1120]),false)}),
          new ActionList(new Expr[]{new ActionAssign(attr[1128],ValueNothing.valueNothing,false)}))}));
    attr[1120].setObserver(new AttrRef[]{attr[6281],attr[6235],attr[5989]});
    // 1121 is true exactly when 1123 is empty.
    attr[1121].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1123]))));
    // When 1121 turns false, 1120 is reset to 0.
    attr[1121].setRestriction(
      new Restriction(ValueInt.New(1),
        new Expr[]{
          new ExprIf(new ExprNot(new VariableAttr(attr[1121])),
            new ActionList(new Expr[]{new ActionAssign(attr[1120],ValueInt.New(0),true)}),
            new ActionList(Cache.c1.ea18))}));
    attr[1121].setObserver(attr[1120]);
    attr[1122].setExpr(0);
    // This rule runs only while 1122 is set. It refreshes 1123 from GetAccountsOnRowManager on
    // 1124. If that yields no accounts while 1124 has rows and 1120 is unlocked, 1123 becomes a
    // one-element list holding nothing. For example, 2 rows and an empty result give [nothing], so
    // 1121 turns false.
    attr[1122].setRestriction(
      new Restriction(new VariableAttr(attr[1122]),
        new Expr[]{
          new ActionAssign(attr[1123],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
            new Expr[]{
              new VariableAttr(attr[1124]),
              ValueInt.New(0)},Cache.c1.ta170),false),
          new ExprIf(
            new ExprAndBool(
              new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1123])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[1124])),ValueInt.valueInt0)),
              new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1120])),ValueInt.New(0))),
            new ActionList(
              new Expr[]{
                new ActionAssign(attr[1123],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)}),
            new ActionList(Cache.c1.ea18))}));
    attr[1122].setObserver(new AttrRef[]{attr[1125]});
    attr[1123].setExpr(new ExprList(new Expr[0]));
    attr[1123].setObserver(new AttrRef[]{attr[1121],attr[1120]});
    attr[1124].setExpr(new ExprList(new Expr[0]));
    // When 1122 is already set, the same account refresh runs. In every case 1122 is then set to
    // 1, so the next evaluation of 1122 and 1125 recomputes.
    attr[1124].setRestriction(
      new Restriction(ValueInt.New(1),
        new Expr[]{
          new ExprIf(new VariableAttr(attr[1122]),
            new ActionList(
              new Expr[]{
                new ActionAssign(attr[1123],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
                  new Expr[]{
                    new VariableAttr(attr[1124]),
                    ValueInt.New(0)},Cache.c1.ta170),false),
                new ExprIf(
                  new ExprAndBool(
                    new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1123])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[1124])),ValueInt.valueInt0)),
                    new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1120])),ValueInt.New(0))),
                  new ActionList(
                    new Expr[]{
                      new ActionAssign(attr[1123],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)}),
                  new ActionList(Cache.c1.ea18))}),
          new ActionList(Cache.c1.ea18)),
        new ActionAssign(attr[1122],ValueInt.New(1),false)}));
    attr[1124].setObserver(attr[1125]);
    // While 1122 and the indexed attribute both hold, the currency balance is computed from the
    // row list in 1124. Otherwise the cached value in 1126 is used.
    attr[1125].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1122]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
      new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,
        new Expr[]{
          new VariableAttr(attr[1124]),
          ValueInt.valueInt0,
          ValueInt.New(0)},Cache.c1.ta185),new VariableAttr(attr[1126])));
    // Under that same condition the computed balance is cached in 1126 and 1122 is cleared. Later
    // reads use the cache until 1124 sets 1122 again.
    attr[1125].setRestriction(
      new Restriction(new ExprAndBool(new VariableAttr(attr[1122]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
        new Expr[]{
          new ActionAssign(attr[1122],ValueInt.New(0),false),
          new ActionAssign(attr[1126],new VariableAttr(attr[1125]),false)}));
    attr[1125].setObserver(attr[1120]);
    // 1126 starts empty and is filled only by the restriction on 1125.
    attr[1126].setExpr(ValueNothing.valueNothing);
    attr[1126].setObserver(attr[1125]);
    attr[1127].setExpr(0);
    attr[1127].setObserver(attr[1120]);
    // 1128 starts empty and is written only by the restriction on 1120.
    attr[1128].setExpr(ValueNothing.valueNothing);
    attr[1128].setObserver(attr[1120]);
    attr[1130].setExpr(ValueNothing.valueNothing);

  }
}
