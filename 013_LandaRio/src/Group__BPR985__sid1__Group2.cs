/*
 * Builds a form group with three child sections, then in buildRef wires its expression graph by
 * index into formRoot.attr: attribute expressions, guarded restriction actions, observer lists and
 * one "Button" event handler. attrs[160] selects the list in attrs[94]. Changes to attrs[94] or
 * attrs[95] raise the flag attrs[93]. attrs[96] then calls the external fetch, and its restriction
 * clears the flag and keeps the result in attrs[97]. attrs[72] filters the rows of attrs[96], and
 * its restriction spreads them into columns.
 */
using LandaRio.Delf.Base;

public class Group__BPR985__sid1__Group2 : Group {
  /// <summary>
  /// Does no setup of its own; the child sections are created only by the names constructor.
  /// </summary>
  public Group__BPR985__sid1__Group2() {
  }
  /// <summary>
  /// Chains to the array constructor with null names, so the children are built first, then
  /// replaces name with a one-element array holding the given name.
  /// </summary>
  public Group__BPR985__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] nameList;
    string[] newNames=new string[1];
    newNames[0]=name;
    nameList=newNames;
    this.name=nameList;
  }
  public Group__BPR985__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The three children are kept in this fixed order, and buildRef visits them in the same order.
    subNode=new Section[3];
    subNode[0]=new Attr(formRoot, (Section)this, "ValueRows", 72, Cache.c5.t2295);
    subNode[1]=new Endless__BPR985__sid1__Group2__Endless2(formRoot, (Section)this, "Endless2", 73);
    subNode[2]=new Field__GetAccountsAndValueEngOnRowManager(formRoot, (Section)this, Cache.c1.f127, 91);
  }
  public override void buildRef() {
    // Every reference below indexes this shared array, so each index must match the form's
    // attribute layout.
    Attr[] attrs=formRoot.attr;
    initSubNodeHash();
    // The flag keeps the base setup from running twice when buildRef is called again, while the
    // hash and the children are still rebuilt on every call.
    if (!(buildRef_hasBeenCalled)) {
      base.buildRef();
    }
    int i=0;
    while (i<subNode.Length) {
      subNode[i].buildRef();
      i++;
    }
    // Builds the handler for "Button". Its only action binds slot 3 to BKFieldConnectToRowManager,
    // called with attrs[94] and (attrs[24] and not attrs[26]). The body then tests local 0: if
    // true it writes locals 1 and 2 into attrs[94] and attrs[95], otherwise it runs the cached
    // action list.
    EventHandler[] handlers;
    EventHandler[] newHandlers=new EventHandler[1];
    EventHandler[] handlerSlots=newHandlers;
    int handlerIndex=0;
    string eventName="Button";
    int eventFlags=0;
    Expr[] exprs=new Expr[1];
    Expr[] handlerActions=exprs;
    int actionIndex=0;
    int bindSlot=3;
    string connectFunName="BKFieldConnectToRowManager";
    Type connectType=Cache.c1.t169;
    Expr[] args=new Expr[2];
    args[0]=new VariableAttr((AttrRef)attrs[94]);
    args[1]=new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[26])));
    LocBind connectBind=new LocBind(bindSlot, (Expr)new ExprExtFun(connectFunName, connectType, args, Cache.c1.ta170));
    // args is rebound to a new one-element array for the bind body, so the earlier two-element
    // array stays with the external call built above.
    args=new Expr[1];
    Expr[] bindBody=args;
    int bodyIndex=0;
    VariableLocal connected=new VariableLocal(0);
    Expr[] assigns=new Expr[2];
    assigns[0]=new ActionAssign((AttrRef)attrs[94], (Expr)new VariableLocal(1), false);
    assigns[1]=new ActionAssign((AttrRef)attrs[95], (Expr)new VariableLocal(2), false);
    bindBody[bodyIndex]=new ExprIf((Expr)connected, (Expr)new ActionList(assigns), (Expr)new ActionList(Cache.c1.ea18));
    handlerActions[actionIndex]=new ExprLocBind(connectBind, (Expr)new ActionList(args));
    // exprs is the same array as handlerActions, so the handler receives the bind filled in on the
    // previous line; rebinding exprs later leaves this array alone.
    handlerSlots[handlerIndex]=new EventHandler(eventName, (Type[])null, eventFlags, exprs);
    handlers=newHandlers;
    eventHandler=handlers;
    // Yields an empty list unless attrs[94] has at least one entry. Otherwise it walks the rows of
    // attrs[96] with local 0 as the current row, testing each for a nonzero third or fourth
    // element. The mapping returns nothing when attrs(2,22) holds, either indexed flag equals 1
    // and the third element is zero; in every other case it returns the row. Example: with the
    // flags set, a row with third 0 and fourth 5 gives nothing, while a row with third 3 is
    // returned unchanged.
    attrs[72].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrs[94])), (Expr)ValueInt.valueInt0), (Expr)new ExprForall((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new ExprThird((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new ExprFourth((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt0)), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 22, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(445, 162, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)new ExprEqqDouble((Expr)new ExprThird((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt0)), (Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 356, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)new ExprEqqDouble((Expr)new ExprThird((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt0)))), (Expr)new ExprIf((Expr)new ExprEqqDouble((Expr)new ExprThird((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt0), (Expr)ValueNothing.valueNothing, (Expr)new VariableLocal(0)), (Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attrs[96]), false), (Expr)new ExprList(new Expr[0])));
    Attr valueRows=attrs[72];
    string evalFunName="IsEvalOn";
    TypeBool boolType=Type.typeBool;
    exprs=new Expr[1];
    exprs[0]=ValueInt.New(1);
    ExprExtFun evalCheck=new ExprExtFun(evalFunName, (Type)boolType, exprs, Cache.c1.ta14);
    exprs=new Expr[1];
    // restrictionActions aliases exprs, so filling it at restrictionIndex fills the array handed
    // to the Restriction at the end.
    Expr[] restrictionActions=exprs;
    int restrictionIndex=0;
    ExprGtInt hasAccounts=new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrs[94])), (Expr)ValueInt.valueInt0);
    // These eight actions run when attrs[94] is non-empty. The row count goes to attrs[74], and
    // the first, second, third and fourth row elements are mapped into attrs[81], attrs[82],
    // attrs[84] and attrs[87]. attrs[80], attrs[85] and attrs[88] get Makelist_406 of the count
    // with 1, 0 and 0. Example: 4 rows set attrs[74] to 4 and build the three lists from (4,1),
    // (4,0) and (4,0).
    args=new Expr[8];
    args[0]=new ActionAssign((AttrRef)attrs[74], (Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrs[72])), false);
    args[1]=new ActionAssignColumn((AttrRef)attrs[81], (Expr)new ExprMap((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attrs[72])), false);
    args[2]=new ActionAssignColumn((AttrRef)attrs[82], (Expr)new ExprMap((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attrs[72])), false);
    Expr[] fillActionsA=args;
    int fillIndexA=3;
    Attr fillColumnA=attrs[80];
    Expr makeListA=FunUserDef.Makelist_406;
    assigns=new Expr[2];
    assigns[0]=new ExprLength((Expr)new VariableAttr((AttrRef)attrs[72]));
    assigns[1]=ValueInt.New(1);
    fillActionsA[fillIndexA]=new ActionAssignColumn((AttrRef)fillColumnA, (Expr)new ExprFun(makeListA, assigns), false);
    args[4]=new ActionAssignColumn((AttrRef)attrs[84], (Expr)new ExprMap((Expr)new ExprThird((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attrs[72])), false);
    Expr[] fillActionsB=args;
    int fillIndexB=5;
    Attr fillColumnB=attrs[85];
    Expr makeListB=FunUserDef.Makelist_406;
    assigns=new Expr[2];
    assigns[0]=new ExprLength((Expr)new VariableAttr((AttrRef)attrs[72]));
    assigns[1]=ValueInt.New(0);
    fillActionsB[fillIndexB]=new ActionAssignColumn((AttrRef)fillColumnB, (Expr)new ExprFun(makeListB, assigns), false);
    args[6]=new ActionAssignColumn((AttrRef)attrs[87], (Expr)new ExprMap((Expr)new ExprFourth((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attrs[72])), false);
    Expr[] fillActionsC=args;
    int fillIndexC=7;
    Attr fillColumnC=attrs[88];
    Expr makeListC=FunUserDef.Makelist_406;
    assigns=new Expr[2];
    assigns[0]=new ExprLength((Expr)new VariableAttr((AttrRef)attrs[72]));
    assigns[1]=ValueInt.New(0);
    fillActionsC[fillIndexC]=new ActionAssignColumn((AttrRef)fillColumnC, (Expr)new ExprFun(makeListC, assigns), false);
    ActionList filledActions=new ActionList(args);
    // args is rebound rather than cleared, so filledActions keeps the eight-action array. This
    // three-action branch runs when attrs[94] is empty and rebuilds attrs[80], attrs[85] and
    // attrs[88] from the earlier count in attrs[74], each with 1.
    args=new Expr[3];
    Expr[] resetActionsA=args;
    int resetIndexA=0;
    Attr resetColumnA=attrs[80];
    Expr resetMakeListA=FunUserDef.Makelist_406;
    assigns=new Expr[2];
    assigns[0]=new VariableAttr((AttrRef)attrs[74]);
    assigns[1]=ValueInt.New(1);
    resetActionsA[resetIndexA]=new ActionAssignColumn((AttrRef)resetColumnA, (Expr)new ExprFun(resetMakeListA, assigns), false);
    Expr[] resetActionsB=args;
    int resetIndexB=1;
    Attr resetColumnB=attrs[85];
    Expr resetMakeListB=FunUserDef.Makelist_406;
    assigns=new Expr[2];
    assigns[0]=new VariableAttr((AttrRef)attrs[74]);
    assigns[1]=ValueInt.New(1);
    resetActionsB[resetIndexB]=new ActionAssignColumn((AttrRef)resetColumnB, (Expr)new ExprFun(resetMakeListB, assigns), false);
    Expr[] resetActionsC=args;
    int resetIndexC=2;
    Attr resetColumnC=attrs[88];
    Expr resetMakeListC=FunUserDef.Makelist_406;
    assigns=new Expr[2];
    assigns[0]=new VariableAttr((AttrRef)attrs[74]);
    assigns[1]=ValueInt.New(1);
    resetActionsC[resetIndexC]=new ActionAssignColumn((AttrRef)resetColumnC, (Expr)new ExprFun(resetMakeListC, assigns), false);
    restrictionActions[restrictionIndex]=new ExprIf((Expr)hasAccounts, (Expr)filledActions, (Expr)new ActionList(args));
    // The restriction runs the chosen branch only while IsEvalOn(1) holds.
    valueRows.setRestriction(new Restriction((Expr)evalCheck, exprs));
    attrs[92].setExpr((Expr)ValueNothing.valueNothing);
    // attrs[93] starts at 0 and serves as the refetch flag read by attrs[96], which it notifies.
    attrs[93].setExpr(0);
    Attr evalTrigger=attrs[93];
    AttrRef[] observers=new AttrRef[1];
    observers[0]=attrs[96];
    evalTrigger.setObserver(observers);
    Attr accountsAttr=attrs[94];
    // attrs[94] becomes a one-element constant list chosen by attrs[160]. Values 1 and 3 give the
    // same constant, 2 and 4 each give their own, and any other value gives an empty list, which
    // in turn empties attrs[72].
    ExprEqqDouble isMode1=new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[160]), (Expr)ValueInt.valueInt1);
    exprs=new Expr[1];
    exprs[0]=Cache.c11.s5042;
    ExprList mode1List=new ExprList(exprs);
    ExprEqqDouble isMode2=new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[160]), (Expr)ValueInt.valueInt2);
    exprs=new Expr[1];
    exprs[0]=Cache.c11.s5043;
    ExprList mode2List=new ExprList(exprs);
    ExprEqqDouble isMode3=new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[160]), (Expr)ValueInt.valueInt3);
    exprs=new Expr[1];
    exprs[0]=Cache.c11.s5042;
    ExprList mode3List=new ExprList(exprs);
    ExprEqqDouble isMode4=new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[160]), (Expr)ValueInt.valueInt4);
    exprs=new Expr[1];
    exprs[0]=Cache.c11.s5044;
    accountsAttr.setExpr((Expr)new ExprIf((Expr)isMode1, (Expr)mode1List, (Expr)new ExprIf((Expr)isMode2, (Expr)mode2List, (Expr)new ExprIf((Expr)isMode3, (Expr)mode3List, (Expr)new ExprIf((Expr)isMode4, (Expr)new ExprList(exprs), (Expr)new ExprList(new Expr[0]))))));
    Attr accountsRestricted=attrs[94];
    string accountsEvalFunName="IsEvalOn";
    TypeBool accountsBoolType=Type.typeBool;
    exprs=new Expr[1];
    exprs[0]=ValueInt.New(1);
    ExprExtFun accountsEvalCheck=new ExprExtFun(accountsEvalFunName, (Type)accountsBoolType, exprs, Cache.c1.ta14);
    // Under IsEvalOn(1), a change to attrs[94] sets attrs[93] to 1, so the next evaluation of
    // attrs[96] calls the fetch.
    exprs=new Expr[1];
    exprs[0]=new ActionAssign((AttrRef)attrs[93], (Expr)ValueInt.New(1), false);
    accountsRestricted.setRestriction(new Restriction((Expr)accountsEvalCheck, exprs));
    Attr accountsObserved=attrs[94];
    // attrs[94] notifies attrs[96], attrs[72] and attrs[47]; attrs[72] also reads its length
    // directly.
    observers=new AttrRef[3];
    observers[0]=attrs[96];
    observers[1]=attrs[72];
    observers[2]=attrs[47];
    accountsObserved.setObserver(observers);
    // attrs[95] starts at 0, raises the same flag under the same guard and notifies attrs[96].
    attrs[95].setExpr(0);
    Attr valuesAttr=attrs[95];
    string valuesEvalFunName="IsEvalOn";
    TypeBool valuesBoolType=Type.typeBool;
    exprs=new Expr[1];
    exprs[0]=ValueInt.New(1);
    ExprExtFun valuesEvalCheck=new ExprExtFun(valuesEvalFunName, (Type)valuesBoolType, exprs, Cache.c1.ta14);
    exprs=new Expr[1];
    exprs[0]=new ActionAssign((AttrRef)attrs[93], (Expr)ValueInt.New(1), false);
    valuesAttr.setRestriction(new Restriction((Expr)valuesEvalCheck, exprs));
    attrs[95].setObserver((AttrRef)attrs[96]);
    Attr resultAttr=attrs[96];
    // attrs[96] calls GetAccountsAndValueEngOnRowManager with attrs[94], attrs[95] and two zeros
    // only when the flag and attrs(2,38) are both true; otherwise it returns the copy held in
    // attrs[97].
    ExprAndBool shouldFetch=new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[93]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1)));
    string fetchFunName="GetAccountsAndValueEngOnRowManager";
    Type fetchType=Cache.c5.t2295;
    exprs=new Expr[4];
    exprs[0]=new VariableAttr((AttrRef)attrs[94]);
    exprs[1]=new VariableAttr((AttrRef)attrs[95]);
    exprs[2]=ValueInt.New(0);
    exprs[3]=ValueInt.New(0);
    resultAttr.setExpr((Expr)new ExprIf((Expr)shouldFetch, (Expr)new ExprExtFun(fetchFunName, fetchType, exprs, Cache.c1.ta174), (Expr)new VariableAttr((AttrRef)attrs[97])));
    Attr resultRestricted=attrs[96];
    // The guard is the same as in the expression. Its actions reset the flag to 0 and copy the
    // fetched value into attrs[97], so later evaluations return the stored copy until attrs[94] or
    // attrs[95] raises the flag again.
    ExprAndBool fetchCondition=new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[93]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1)));
    exprs=new Expr[2];
    exprs[0]=new ActionAssign((AttrRef)attrs[93], (Expr)ValueInt.New(0), false);
    exprs[1]=new ActionAssign((AttrRef)attrs[97], (Expr)new VariableAttr((AttrRef)attrs[96]), false);
    resultRestricted.setRestriction(new Restriction((Expr)fetchCondition, exprs));
    Attr resultObserved=attrs[96];
    // Changes to the result notify attrs[88], attrs[85] and attrs[72], which hold the filtered
    // rows and two of the columns filled from them.
    observers=new AttrRef[3];
    observers[0]=attrs[88];
    observers[1]=attrs[85];
    observers[2]=attrs[72];
    resultObserved.setObserver(observers);
    // attrs[97] starts as nothing, so attrs[96] evaluates to nothing until its first fetch;
    // attrs[97] notifies attrs[96] when written.
    attrs[97].setExpr((Expr)ValueNothing.valueNothing);
    attrs[97].setObserver((AttrRef)attrs[96]);
  }
}
