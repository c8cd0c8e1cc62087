/*
 * Wires up a group node whose "ValueRows" attribute (slot 142) is derived from the result of the
 * external function GetAccountsAndValueEngOnRowManager. The constructors create the two sub nodes,
 * and buildRef then attaches expressions, restrictions and observers to attribute slots 142 to 149
 * of the shared formRoot.attr table. Attribute 145 acts as a flag: edits to the account list (146)
 * or value (147) set it to 1. Attribute 148 then calls the external function, resets the flag and
 * keeps a copy in 149. A "Button" handler can overwrite 146 and 147 from
 * BKFieldConnectToRowManager, which starts the same chain.
 */
using LandaRio.Delf.Base;
public class Group__BSPEC105__sid1__Group14 : LandaRio.Delf.Base.Group {
  public Group__BSPEC105__sid1__Group14() : base() {
  }
  /// <summary>
  /// Chains to the array constructor with null names, so the sub nodes are built first; only
  /// afterwards is the single name wrapped in a one-element array and stored in this.name.
  /// </summary>
  public Group__BSPEC105__sid1__Group14(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names;
    string[] nameArray = new string[1];
    nameArray[0] = name;
    names = nameArray;
    this.name = names;
  }
  /// <summary>
  /// Creates exactly two sub nodes: the ValueRows attribute with node number 142 and the field node
  /// with number 143. buildRef relies on both slots being filled.
  /// </summary>
  public Group__BSPEC105__sid1__Group14(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    this.subNode = new Section[2];
    this.subNode[0] = new Attr(formRoot, ((Section)this), "ValueRows", 142, Cache.c5.t2295);
    this.subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, ((Section)this), Cache.c1.f75, 143);
  }
  /// <summary>
  /// Must run after every node exists in formRoot, because it indexes formRoot.attr by fixed slot
  /// numbers and casts entries to AttrRef. A missing slot fails here, during reference building.
  /// </summary>
  public override void buildRef() {
    Attr[] attrs = this.formRoot.attr;
    Section[] nodes = this.formRoot.node;
    this.initSubNodeHash();
    // The flag keeps base.buildRef from running twice if the same group is built again; the sub
    // nodes are still rebuilt on every call.
    if (this.buildRef_hasBeenCalled == false) {
      base.buildRef();
    }
    int i = 0;
    while (i < this.subNode.Length) {
      this.subNode[i].buildRef();
      i++;
    }
    EventHandler[] handlers;
    EventHandler[] handlerArray = new EventHandler[1];
    EventHandler[] handlerSlots = handlerArray;
    int handlerIndex = 0;
    string eventName = "Button";
    int eventFlags = 0;
    Expr[] exprs = new Expr[1];
    Expr[] handlerBody = exprs;
    int bodyIndex = 0;
    int bindSlot = 3;
    string connectFunName = "BKFieldConnectToRowManager";
    LandaRio.Delf.Base.Type connectType = Cache.c1.t169;
    Expr[] args = new Expr[2];
    args[0] = new VariableAttr((AttrRef)attrs[146]);
    // The second argument is true only when attribute 24 is true and attribute 26 is false.
    args[1] = new ExprAndBool(((Expr)(new VariableAttr((AttrRef)attrs[24]))), ((Expr)(new ExprNot(((Expr)(new VariableAttr((AttrRef)attrs[26])))))));
    LocBind connectBind = new LocBind(bindSlot, ((Expr)(new ExprExtFun(connectFunName, connectType, args, Cache.c1.ta170))));
    Expr[] bindActions = new Expr[1];
    Expr[] bindActionSlots = bindActions;
    int bindActionIndex = 0;
    VariableLocal connected = new VariableLocal(0);
    Expr[] assignActions = new Expr[2];
    assignActions[0] = new ActionAssign((AttrRef)attrs[146], ((Expr)(new VariableLocal(1))), false);
    assignActions[1] = new ActionAssign((AttrRef)attrs[147], ((Expr)(new VariableLocal(2))), false);
    // If local 0 is truthy, locals 1 and 2 are copied into the account list (146) and value (147).
    // Otherwise the shared cached action list ea18 runs instead.
    bindActionSlots[bindActionIndex] = new ExprIf(((Expr)(connected)), ((Expr)(new ActionList(assignActions))), ((Expr)(new ActionList(Cache.c1.ea18))));
    handlerBody[bodyIndex] = new ExprLocBind(connectBind, ((Expr)(new ActionList(bindActionSlots))));
    handlerSlots[handlerIndex] = new EventHandler(eventName, (LandaRio.Delf.Base.Type[])null, eventFlags, exprs);
    handlers = handlerArray;
    this.eventHandler = handlers;
    Attr valueRows = attrs[142];
    // A row passes the filter when its third or fourth element differs from 0. A row whose third
    // and fourth elements are both 0 is dropped from ValueRows.
    ExprOrBool nonZeroRow = new ExprOrBool(((Expr)(new ExprNeqDouble(((Expr)(new ExprThird(((Expr)(new VariableLocal(0))))))
, ((Expr)(ValueInt.valueInt0))))), ((Expr)(new ExprNeqDouble(((Expr)(new ExprFourth(((Expr)(new VariableLocal(0))))))
, ((Expr)(ValueInt.valueInt0))))));
    // The test reads the attribute at indexed reference (2, 22, 7) with index 1. When it holds
    // anything, rows are kept whole; otherwise they are rebuilt below.
    ExprAnythingIn anythingIn = new ExprAnythingIn(((Expr)(new VariableAttr((AttrRef)(new AttrRefWithIndex(2, 22, 7, ((Expr)(ValueInt.valueInt1))))))));
    VariableLocal row = new VariableLocal(0);
    // The fallback tuple keeps the first three elements and blanks the fourth and fifth with
    // valueNothing.
    exprs = new Expr[5];
    exprs[0] = new ExprFirst(((Expr)(new VariableLocal(0))));
    exprs[1] = new ExprSecond(((Expr)(new VariableLocal(0))));
    exprs[2] = new ExprThird(((Expr)(new VariableLocal(0))));
    exprs[3] = ValueNothing.valueNothing;
    exprs[4] = ValueNothing.valueNothing;
    // ValueRows is computed from the fetch result in 148, applying the nonZeroRow filter and the
    // per-row choice above.
    valueRows.setExpr(((Expr)(new ExprForall(((Expr)(nonZeroRow)), ((Expr)(new ExprIf(((Expr)(anythingIn)), ((Expr)(row)), ((Expr)(new ExprTuple(exprs)))))), ((Expr)(new VariableAttr((AttrRef)attrs[148]))), false))));
    Attr valueRowsRestricted = attrs[142];
    string evalOnName = "IsEvalOn";
    LandaRio.Delf.Base.TypeBool boolType = LandaRio.Delf.Base.Type.typeBool;
    exprs = new Expr[1];
    exprs[0] = ValueInt.New(1);
    ExprExtFun evalOn = new ExprExtFun(evalOnName, boolType, exprs, Cache.c1.ta14);
    exprs = new Expr[1];
    Expr[] restrictionActions = exprs;
    int restrictionIndex = 0;
    // The restriction branches on whether ValueRows has at least one row.
    ExprGtInt hasRows = new ExprGtInt(((Expr)(new ExprLength(((Expr)(new VariableAttr((AttrRef)attrs[142])))))), ((Expr)(ValueInt.valueInt0)));
    args = new Expr[6];
    args[0] = new ActionAssign((AttrRef)attrs[507], ((Expr)(new ExprLength(((Expr)(new VariableAttr((AttrRef)attrs[142])))))), false);
    args[1] = new ActionAssignColumn((AttrRef)attrs[514], ((Expr)(new ExprMap(((Expr)(new ExprFirst(((Expr)(new VariableLocal(0))))))
, ((Expr)(new VariableAttr((AttrRef)attrs[142])))))), false);
    args[2] = new ActionAssignColumn((AttrRef)attrs[515], ((Expr)(new ExprMap(((Expr)(new ExprSecond(((Expr)(new VariableLocal(0))))))
, ((Expr)(new VariableAttr((AttrRef)attrs[142])))))), false);
    // fillActions and fillFlagActions are aliases of args, so the writes at index 3 and 5 fill the
    // same six-slot array that fillList wraps.
    Expr[] fillActions = args;
    int countColumnIndex = 3;
    Attr countColumnAttr = attrs[513];
    Expr countMakelist = FunUserDef.Makelist_406;
    Expr[] makelistArgs = new Expr[2];
    makelistArgs[0] = new ExprLength(((Expr)(new VariableAttr((AttrRef)attrs[142])))
);
    makelistArgs[1] = ValueInt.New(0);
    // Example: with 3 rows, 507 becomes 3 and column 513 receives Makelist_406(3, 0), while
    // columns 514, 515 and 517 get the first, second and third elements of each row.
    fillActions[countColumnIndex] = new ActionAssignColumn((AttrRef)countColumnAttr, ((Expr)(new ExprFun(((Expr)(countMakelist)), makelistArgs))), false);
    args[4] = new ActionAssignColumn((AttrRef)attrs[517], ((Expr)(new ExprMap(((Expr)(new ExprThird(((Expr)(new VariableLocal(0))))))
, ((Expr)(new VariableAttr((AttrRef)attrs[142])))))), false);
    Expr[] fillFlagActions = args;
    int flagColumnIndex = 5;
    Attr flagColumnAttr = attrs[518];
    Expr flagMakelist = FunUserDef.Makelist_406;
    makelistArgs = new Expr[2];
    makelistArgs[0] = new ExprLength(((Expr)(new VariableAttr((AttrRef)attrs[142])))
);
    makelistArgs[1] = ValueInt.New(0);
    fillFlagActions[flagColumnIndex] = new ActionAssignColumn((AttrRef)flagColumnAttr, ((Expr)(new ExprFun(((Expr)(flagMakelist)), makelistArgs))), false);
    // fillList is built before args is reassigned, so the new two-slot array below becomes the
    // empty-branch list and does not disturb it.
    ActionList fillList = new ActionList(args);
    args = new Expr[2];
    Expr[] emptyActions = args;
    int emptyCountIndex = 0;
    Attr emptyCountAttr = attrs[513];
    Expr emptyCountMakelist = FunUserDef.Makelist_406;
    makelistArgs = new Expr[2];
    // With no rows, the empty branch uses the previous count stored in 507 instead of 0. If 507
    // was 3, columns 513 and 518 receive Makelist_406(3, 1).
    makelistArgs[0] = new VariableAttr((AttrRef)attrs[507]);
    makelistArgs[1] = ValueInt.New(1);
    emptyActions[emptyCountIndex] = new ActionAssignColumn((AttrRef)emptyCountAttr, ((Expr)(new ExprFun(((Expr)(emptyCountMakelist)), makelistArgs))), false);
    Expr[] emptyFlagActions = args;
    int emptyFlagIndex = 1;
    Attr emptyFlagAttr = attrs[518];
    Expr emptyFlagMakelist = FunUserDef.Makelist_406;
    makelistArgs = new Expr[2];
    makelistArgs[0] = new VariableAttr((AttrRef)attrs[507]);
    makelistArgs[1] = ValueInt.New(1);
    emptyFlagActions[emptyFlagIndex] = new ActionAssignColumn((AttrRef)emptyFlagAttr, ((Expr)(new ExprFun(((Expr)(emptyFlagMakelist)), makelistArgs))), false);
    restrictionActions[restrictionIndex] = new ExprIf(((Expr)(hasRows)), ((Expr)(fillList)), ((Expr)(new ActionList(args))));
    // exprs still refers to the one-slot restrictionActions array filled at index 0, because only
    // args was reassigned in between.
    valueRowsRestricted.setRestriction(new Restriction(((Expr)(evalOn)), exprs));
    attrs[144].setExpr(ValueNothing.valueNothing);
    // 145 starts at 0, so nothing is fetched until 146 or 147 raises it.
    attrs[145].setExpr(0);
    Attr changedAttr = attrs[145];
    AttrRef[] changedObservers = new AttrRef[1];
    changedObservers[0] = attrs[148];
    changedAttr.setObserver(changedObservers);
    Attr accountsAttr = attrs[146];
    // The default account list is 50 cached constants, set as a plain list expression.
    exprs = new Expr[50];
    exprs[0] = Cache.c12.s5797;
    exprs[1] = Cache.c12.s5798;
    exprs[2] = Cache.c12.s5799;
    exprs[3] = Cache.c12.s5800;
    exprs[4] = Cache.c12.s5801;
    exprs[5] = Cache.c12.s5802;
    exprs[6] = Cache.c12.s5803;
    exprs[7] = Cache.c12.s5804;
    exprs[8] = Cache.c12.s5805;
    exprs[9] = Cache.c12.s5806;
    exprs[10] = Cache.c12.s5807;
    exprs[11] = Cache.c12.s5808;
    exprs[12] = Cache.c12.s5809;
    exprs[13] = Cache.c12.s5810;
    exprs[14] = Cache.c12.s5811;
    exprs[15] = Cache.c12.s5812;
    exprs[16] = Cache.c12.s5813;
    exprs[17] = Cache.c12.s5814;
    exprs[18] = Cache.c12.s5815;
    exprs[19] = Cache.c12.s5816;
    exprs[20] = Cache.c12.s5817;
    exprs[21] = Cache.c12.s5818;
    exprs[22] = Cache.c12.s5819;
    exprs[23] = Cache.c12.s5820;
    exprs[24] = Cache.c12.s5821;
    exprs[25] = Cache.c12.s5822;
    exprs[26] = Cache.c12.s5823;
    exprs[27] = Cache.c12.s5824;
    exprs[28] = Cache.c12.s5825;
    exprs[29] = Cache.c12.s5826;
    exprs[30] = Cache.c12.s5827;
    exprs[31] = Cache.c12.s5828;
    exprs[32] = Cache.c12.s5829;
    exprs[33] = Cache.c12.s5830;
    exprs[34] = Cache.c12.s5831;
    exprs[35] = Cache.c12.s5832;
    exprs[36] = Cache.c12.s5833;
    exprs[37] = Cache.c12.s5834;
    exprs[38] = Cache.c12.s5835;
    exprs[39] = Cache.c12.s5836;
    exprs[40] = Cache.c12.s5837;
    exprs[41] = Cache.c12.s5838;
    exprs[42] = Cache.c12.s5839;
    exprs[43] = Cache.c12.s5840;
    exprs[44] = Cache.c12.s5841;
    exprs[45] = Cache.c12.s5842;
    exprs[46] = Cache.c12.s5843;
    exprs[47] = Cache.c12.s5844;
    exprs[48] = Cache.c12.s5845;
    exprs[49] = Cache.c12.s5846;
    accountsAttr.setExpr(((Expr)(new ExprList(exprs))));
    Attr accountsRestricted = attrs[146];
    string accountsEvalOnName = "IsEvalOn";
    LandaRio.Delf.Base.TypeBool accountsBoolType = LandaRio.Delf.Base.Type.typeBool;
    exprs = new Expr[1];
    exprs[0] = ValueInt.New(1);
    ExprExtFun accountsEvalOn = new ExprExtFun(accountsEvalOnName, accountsBoolType, exprs, Cache.c1.ta14);
    exprs = new Expr[1];
    // Whenever IsEvalOn(1) holds, a change to the account list raises the flag in 145 to 1.
    exprs[0] = new ActionAssign((AttrRef)attrs[145], ((Expr)(ValueInt.New(1))), false);
    accountsRestricted.setRestriction(new Restriction(((Expr)(accountsEvalOn)), exprs));
    attrs[146].setObserver(((AttrRef)(attrs[148])));
    attrs[147].setExpr(0);
    Attr valueAttr = attrs[147];
    string valueEvalOnName = "IsEvalOn";
    LandaRio.Delf.Base.TypeBool valueBoolType = LandaRio.Delf.Base.Type.typeBool;
    exprs = new Expr[1];
    exprs[0] = ValueInt.New(1);
    ExprExtFun valueEvalOn = new ExprExtFun(valueEvalOnName, valueBoolType, exprs, Cache.c1.ta14);
    exprs = new Expr[1];
    // A change to the value sets the same flag, so edits to either input lead to one new fetch.
    exprs[0] = new ActionAssign((AttrRef)attrs[145], ((Expr)(ValueInt.New(1))), false);
    valueAttr.setRestriction(new Restriction(((Expr)(valueEvalOn)), exprs));
    attrs[147].setObserver(((AttrRef)(attrs[148])));
    Attr resultAttr = attrs[148];
    // A fetch needs the flag set and the attribute at indexed reference (2, 38, 7) with index 1 to
    // be true.
    ExprAndBool shouldFetch = new ExprAndBool(((Expr)(new VariableAttr((AttrRef)attrs[145]))), ((Expr)(new VariableAttr((AttrRef)(new AttrRefWithIndex(2, 38, 7, ((Expr)(ValueInt.valueInt1)))))
)));
    string fetchFunName = "GetAccountsAndValueEngOnRowManager";
    LandaRio.Delf.Base.Type fetchType = Cache.c5.t2295;
    exprs = new Expr[4];
    exprs[0] = new VariableAttr((AttrRef)attrs[146]);
    exprs[1] = new VariableAttr((AttrRef)attrs[147]);
    exprs[2] = ValueInt.New(0);
    exprs[3] = ValueInt.New(0);
    // When shouldFetch is false, 148 returns the cached copy in 149, so ValueRows keeps the last
    // fetched result and no external call is made.
    resultAttr.setExpr(((Expr)(new ExprIf(((Expr)(shouldFetch)), ((Expr)(new ExprExtFun(fetchFunName, fetchType, exprs, Cache.c1.ta174))), ((Expr)(new VariableAttr((AttrRef)attrs[149])))))));
    Attr resultRestricted = attrs[148];
    ExprAndBool shouldStore = new ExprAndBool(((Expr)(new VariableAttr((AttrRef)attrs[145]))), ((Expr)(new VariableAttr((AttrRef)(new AttrRefWithIndex(2, 38, 7, ((Expr)(ValueInt.valueInt1)))))
)));
    exprs = new Expr[2];
    // After a fetch the flag returns to 0 and the result is cached in 149. A later evaluation
    // without a new edit therefore reads the cache.
    exprs[0] = new ActionAssign((AttrRef)attrs[145], ((Expr)(ValueInt.New(0))), false);
    exprs[1] = new ActionAssign((AttrRef)attrs[149], ((Expr)(new VariableAttr((AttrRef)attrs[148]))), false);
    resultRestricted.setRestriction(new Restriction(((Expr)(shouldStore)), exprs));
    // ValueRows (142) is the observer of 148, tying the fetch result to the row expression set
    // earlier.
    attrs[148].setObserver(((AttrRef)(attrs[142])));
    attrs[149].setExpr(ValueNothing.valueNothing);
    // 149 starts as valueNothing, so before the first fetch 148 yields nothing and ValueRows has
    // no rows.
    attrs[149].setObserver(((AttrRef)(attrs[148])));
  }
}
