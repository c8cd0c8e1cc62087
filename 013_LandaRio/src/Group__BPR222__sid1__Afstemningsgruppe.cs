/// <summary>
/// Builds a form group with four field subnodes, then in buildRef wires the form's shared attribute
/// array into a reactive expression graph. The constructors create the subnodes, and buildRef
/// relies on them because it calls each child's buildRef. A "Button" handler calls
/// BKFieldConnectToRowManager and can overwrite attributes 55 and 56. Changes to those attributes
/// raise flag a[54], which makes a[57] (GetAccountsAndValues) fetch fresh row data once and cache
/// it in a[58]. The sums, the emptiness flag, the description and the show condition are all
/// derived from a[57] or a[55].
/// </summary>
public class Group__BPR222__sid1__Afstemningsgruppe : LandaRio.Delf.Base.Group {
  /// <summary>
  /// Default constructor
  /// </summary>
  public Group__BPR222__sid1__Afstemningsgruppe() {
  }

  /// <summary>
  /// Creates <see cref="LandaRio.Delf.Base.Group"/> with subnodes.
  /// </summary>
  /// <param name="formRoot">Associated root</param>
  /// <param name="parent"><see cref="LandaRio.Delf.Base.Group"/>that has this node among its subnodes</param>
  /// <param name="name">Node name used in the reference</param>
  /// <param name="nodeNo">The node's node number</param>
  public Group__BPR222__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { string[] lname; string[] t1 = new string[1]; t1[0] = name; lname=t1;
    // The delegated constructor runs first with null names and builds the subnodes, so the single
    // name is wrapped in a one-element array and assigned afterwards.
    this.name=lname;
  }

  /// <summary>
  /// Creates <see cref="LandaRio.Delf.Base.Group"/> with subnodes.
  /// </summary>
  /// <param name="formRoot">Associated root</param>
  /// <param name="parent"><see cref="LandaRio.Delf.Base.Group"/>that has this node among its subnodes</param>
  /// <param name="names">Array of node names used in the reference</param>
  /// <param name="nodeNo">The node's node number</param>
  public Group__BPR222__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The array size must match the four assignments below, because buildRef loops over
    // subNode.Length.
    subNode = new LandaRio.Delf.Base.Section[4];
    subNode[0]=new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50);
    subNode[1]=new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f150, 52);
    subNode[2]=new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0/*visualFlags*/);
    subNode[3]=new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0/*visualFlags*/);
  }

  /// <summary>
  /// Child references are built before this group sets its own expressions on the shared
  /// attributes.
  /// </summary>
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] a=formRoot.attr;
    LandaRio.Delf.Base.Section[] n=formRoot.node;
    initSubNodeHash();
    // The flag keeps the base setup from running more than once when buildRef is called again.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i0=0; i0<subNode.Length; i0++) subNode[i0].buildRef();
    // On "Button", the result of BKFieldConnectToRowManager (given a[55] and "a[24] and not
    // a[26]") is bound to locals. If local 0 holds, locals 1 and 2 are copied into a[55] and
    // a[56]; otherwise the Cache.c1.ea18 actions run.
    LandaRio.Delf.Base.EventHandler[] t2 = new LandaRio.Delf.Base.EventHandler[1]; LandaRio.Delf.Base.Expr[] t3 = new LandaRio.Delf.Base.Expr[1]; LandaRio.Delf.Base.Expr[] t10 = new LandaRio.Delf.Base.Expr[2]; t10[0]=new LandaRio.Delf.Base.VariableAttr(a[55]); t10[1]=new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(a[24]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(a[26]))); LandaRio.Delf.Base.Expr[] t11 = new LandaRio.Delf.Base.Expr[1]; LandaRio.Delf.Base.Expr[] t12 = new LandaRio.Delf.Base.Expr[2]; t12[0]=new LandaRio.Delf.Base.ActionAssign(a[55], new LandaRio.Delf.Base.VariableLocal(1),false); t12[1]=new LandaRio.Delf.Base.ActionAssign(a[56], new LandaRio.Delf.Base.VariableLocal(2),false); t11[0]=new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0),new LandaRio.Delf.Base.ActionList(t12),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)); t3[0] = new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3,new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, t10,Cache.c1.ta170)),new LandaRio.Delf.Base.ActionList(t11));t2[0]=new LandaRio.Delf.Base.EventHandler("Button", null, /*label*/0, t3);
    eventHandler = t2;
    // SumBeloeb maps each item of a[57] to its third element, sums, makes the result defined and
    // negates it; third elements 100 and -30 give -70.
    a[51].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.VariableAttr(a[57])))))); /* SumBeloeb */
    a[51].Decimals=0;
    a[51].setObserver(a[147]);
    a[53].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); /* SelectValue */
    // DummyAge is a one-shot refresh flag: 1 means a[57] must call the row manager on its next
    // evaluation.
    a[54].setExpr(0); /* DummyAge */
    a[54].setObserver(a[57]);
    // a[55] defaults to a[17]. The restriction sets the refresh flag whenever IsEvalOn(1) holds,
    // so a change here triggers one new fetch.
    a[55].setExpr(new LandaRio.Delf.Base.VariableAttr(a[17]));
    LandaRio.Delf.Base.Expr[] t4 = new LandaRio.Delf.Base.Expr[1]; t4[0]=LandaRio.Delf.Base.ValueInt.New(1);LandaRio.Delf.Base.Expr[] t5 = new LandaRio.Delf.Base.Expr[1]; t5[0]=new LandaRio.Delf.Base.ActionAssign(a[54], LandaRio.Delf.Base.ValueInt.New(1),false); a[55].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, t4,Cache.c1.ta14),t5));
    a[55].setObserver(a[63],a[57]);
    // DummyGeneration starts at 1 and raises the same refresh flag under the same IsEvalOn(1) test
    // as a[55].
    a[56].setExpr(1); /* DummyGeneration */
    LandaRio.Delf.Base.Expr[] t7 = new LandaRio.Delf.Base.Expr[1]; t7[0]=LandaRio.Delf.Base.ValueInt.New(1);LandaRio.Delf.Base.Expr[] t8 = new LandaRio.Delf.Base.Expr[1]; t8[0]=new LandaRio.Delf.Base.ActionAssign(a[54], LandaRio.Delf.Base.ValueInt.New(1),false); a[56].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, t7,Cache.c1.ta14),t8)); /* DummyGeneration */
    a[56].setObserver(a[57]);
    // When a[54] and the indexed reference are both true, a[57] calls
    // GetAccountsAndValueOnRowManager(a[55], a[56], 0, 0); otherwise it returns the cached a[58].
    a[57].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(a[54]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(a[55]),
    new LandaRio.Delf.Base.VariableAttr(a[56]), //DummyGeneration
    LandaRio.Delf.Base.ValueInt.New(0),
    LandaRio.Delf.Base.ValueInt.New(0)},Cache.c1.ta174),new LandaRio.Delf.Base.VariableAttr(a[58]))); /* GetAccountsAndValues */
    // Under the same condition, the restriction clears a[54] and stores the new a[57] in a[58].
    // For example, a[55] changes, a[54] becomes 1, a[57] fetches, then a[54] returns to 0 and
    // later reads use a[58].
    a[57].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(a[54]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ActionAssign(a[54], LandaRio.Delf.Base.ValueInt.New(0),false),new LandaRio.Delf.Base.ActionAssign(a[58], new LandaRio.Delf.Base.VariableAttr(a[57]),false))); /* GetAccountsAndValues */
    a[57].setObserver(a[61],a[60],a[51]);
    // The cache starts as nothing, so a[57] stays empty until the first fetch.
    a[58].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    a[58].setObserver(a[57]);
    // SumSaldo is like SumBeloeb but uses each item's second element.
    a[60].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.VariableAttr(a[57])))))); /* SumSaldo */
    a[60].Decimals=0;
    a[60].setObserver(a[145]);
    // NoAccounts is true exactly when a[57] holds no items.
    a[61].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(a[57])))); /* NoAccounts */
    // Local 0 is GetRowName of a[55]'s head only when both a[17] and a[55] have length 1. It is
    // nothing when only a[17] has length 1, and Cache.c5.s2278 otherwise; Cache.c5.s2279 is then
    // appended.
    a[63].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(a[17])),LandaRio.Delf.Base.ValueInt.valueInt1),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new  LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(a[55])),LandaRio.Delf.Base.ValueInt.valueInt1),new LandaRio.Delf.Base.ExprExtFun("GetRowName", LandaRio.Delf.Base.Type.typeString, 
    new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(a[55])))},Cache.c1.ta30),LandaRio.Delf.Base.ValueNothing.valueNothing),Cache.c5.s2278)),new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableLocal(0),Cache.c5.s2279))); /* Description */
    a[63].setObserver(a[64]);
    // This reduces to "a[170] is set or Description is empty", because the outer negation flips
    // the inner and.
    a[64].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new  LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(a[170])), //HideAfstemningsgrupper
    new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(a[63]))))); /* ShowCondition */
  }
}
