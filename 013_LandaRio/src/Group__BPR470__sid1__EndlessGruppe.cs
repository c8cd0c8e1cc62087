/*
 * Turns account rows into table columns for one form group. The constructor creates the ValueRows
 * attribute, the Endless2 section and the row-manager field. buildRef builds those children first,
 * then attaches expressions, restrictions and observers to the form's shared attribute array.
 * attrs[148] picks the account list in attrs[85]. The restrictions on attrs[85] and attrs[86] set
 * the flag attrs[84], which lets attrs[87] call GetAccountsAndValueOnRowManager and keep the
 * result in attrs[88]. attrs[65] derives rows from attrs[87], and its restriction spreads them
 * into columns attrs[72] to attrs[79].
 */
using LandaRio.Delf.Base;

public class Group__BPR470__sid1__EndlessGruppe : Group {

  public Group__BPR470__sid1__EndlessGruppe() {
  }

  /// <summary>
  /// Delegates with a null name array and then stores a one-element array, so both constructors
  /// build the same three sub-nodes.
  /// </summary>
  public Group__BPR470__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = new string[1];
    names[0] = name;
    this.name = names;
  }


  public Group__BPR470__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[3];
    subNode[0] = new Attr(formRoot, (Section)this, "ValueRows", 65, Cache.c1.t173);
    subNode[1] = new Endless__BPR470__sid1__EndlessGruppe__Endless2(formRoot, (Section)this, "Endless2", 66);
    subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, (Section)this, Cache.c1.f63, 82);
  }


  public override void buildRef() {
    Attr[] attrs = formRoot.attr;
    initSubNodeHash();
    // initSubNodeHash and the child loop run on every call; only base.buildRef is skipped once
    // buildRef_hasBeenCalled is set.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    int i = 0;

    for (; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The one Button handler calls BKFieldConnectToRowManager with attrs[85] and attrs[24] &&
    // !attrs[26], and reads the bound result as locals 0 to 2. Only when local 0 is true are
    // locals 1 and 2 written to attrs[85] and attrs[86]; otherwise the action list ea18 runs.
    EventHandler[] handlers = new EventHandler[1];
    Expr[] buttonActions = new Expr[1];
    Expr[] connectArgs = new Expr[2];
    connectArgs[0] = new VariableAttr((AttrRef)attrs[85]);
    connectArgs[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[26])));
    LocBind connectBind = new LocBind(3, (Expr)new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, connectArgs, Cache.c1.ta170));
    Expr[] bindBody = new Expr[1];
    Expr[] assignResults = new Expr[2];
    assignResults[0] = new ActionAssign((AttrRef)attrs[85], (Expr)new VariableLocal(1), false);
    assignResults[1] = new ActionAssign((AttrRef)attrs[86], (Expr)new VariableLocal(2), false);
    bindBody[0] = new ExprIf((Expr)new VariableLocal(0), (Expr)new ActionList(assignResults), (Expr)new ActionList(Cache.c1.ea18));
    buttonActions[0] = new ExprLocBind(connectBind, (Expr)new ActionList(bindBody));
    handlers[0] = new EventHandler("Button", (Type[])null, 0, buttonActions);
    eventHandler = handlers;
    // ValueRows is an empty list while attrs[85] is empty. Otherwise it walks attrs[87] with each
    // row in local 0 and tests that the row's second or third item is non-zero. A row yields
    // nothing when attr (2,22) holds anything and flag (445,162) or flag (0,356) equals 1 with the
    // second item zero. Example: with a flag set, row (x, 0, 5) passes the non-zero test but
    // yields nothing, while row (x, 3, 0) is kept unchanged.
    attrs[65].setExpr((Expr)new ExprIf((Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrs[85])), (Expr)ValueInt.valueInt0), (Expr)new ExprForall((Expr)new ExprOrBool((Expr)new ExprNeqDouble((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt0), (Expr)new ExprNeqDouble((Expr)new ExprThird((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt0)), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 22, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(445, 162, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)new ExprEqqDouble((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt0)), (Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 356, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.New(1)), (Expr)new ExprEqqDouble((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt0)))), (Expr)new ExprIf((Expr)new ExprEqqDouble((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)ValueInt.valueInt0), (Expr)ValueNothing.valueNothing, (Expr)new VariableLocal(0)), (Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attrs[87]), false), (Expr)new ExprList(new Expr[0])));
    Expr[] evalArgs = new Expr[1];
    evalArgs[0] = ValueInt.New(1);
    ExprExtFun rowsEvalOn = new ExprExtFun("IsEvalOn", (Type)Type.typeBool, evalArgs, Cache.c1.ta14);
    Expr[] rowActions = new Expr[1];
    ExprGtInt hasAccounts = new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrs[85])), (Expr)ValueInt.valueInt0);
    // With accounts present, the row count goes to attrs[67], and the first, second and third
    // items become columns 72, 75 and 78. Columns 73, 76 and 79 get Makelist_406(count, 0), so
    // three rows give attrs[67] = 3 and three lists built from (3, 0).
    Expr[] fillActions = new Expr[7];
    fillActions[0] = new ActionAssign((AttrRef)attrs[67], (Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrs[65])), false);
    fillActions[1] = new ActionAssignColumn((AttrRef)attrs[72], (Expr)new ExprMap((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attrs[65])), false);
    Expr[] listArgs = new Expr[2];
    listArgs[0] = new ExprLength((Expr)new VariableAttr((AttrRef)attrs[65]));
    listArgs[1] = ValueInt.New(0);
    fillActions[2] = new ActionAssignColumn((AttrRef)attrs[73], (Expr)new ExprFun(FunUserDef.Makelist_406, listArgs), false);
    fillActions[3] = new ActionAssignColumn((AttrRef)attrs[75], (Expr)new ExprMap((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attrs[65])), false);
    listArgs = new Expr[2];
    listArgs[0] = new ExprLength((Expr)new VariableAttr((AttrRef)attrs[65]));
    listArgs[1] = ValueInt.New(0);
    fillActions[4] = new ActionAssignColumn((AttrRef)attrs[76], (Expr)new ExprFun(FunUserDef.Makelist_406, listArgs), false);
    fillActions[5] = new ActionAssignColumn((AttrRef)attrs[78], (Expr)new ExprMap((Expr)new ExprThird((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attrs[65])), false);
    listArgs = new Expr[2];
    listArgs[0] = new ExprLength((Expr)new VariableAttr((AttrRef)attrs[65]));
    listArgs[1] = ValueInt.New(0);
    fillActions[6] = new ActionAssignColumn((AttrRef)attrs[79], (Expr)new ExprFun(FunUserDef.Makelist_406, listArgs), false);
    ActionList fillList = new ActionList(fillActions);
    // Without accounts, the side columns are rebuilt with Makelist_406(attrs[67], 1), using the
    // count left by the last fill.
    Expr[] resetActions = new Expr[3];
    listArgs = new Expr[2];
    listArgs[0] = new VariableAttr((AttrRef)attrs[67]);
    listArgs[1] = ValueInt.New(1);
    resetActions[0] = new ActionAssignColumn((AttrRef)attrs[73], (Expr)new ExprFun(FunUserDef.Makelist_406, listArgs), false);
    listArgs = new Expr[2];
    listArgs[0] = new VariableAttr((AttrRef)attrs[67]);
    listArgs[1] = ValueInt.New(1);
    resetActions[1] = new ActionAssignColumn((AttrRef)attrs[76], (Expr)new ExprFun(FunUserDef.Makelist_406, listArgs), false);
    listArgs = new Expr[2];
    listArgs[0] = new VariableAttr((AttrRef)attrs[67]);
    listArgs[1] = ValueInt.New(1);
    resetActions[2] = new ActionAssignColumn((AttrRef)attrs[79], (Expr)new ExprFun(FunUserDef.Makelist_406, listArgs), false);
    rowActions[0] = new ExprIf((Expr)hasAccounts, (Expr)fillList, (Expr)new ActionList(resetActions));
    // Both branches form one restriction on attrs[65], guarded by IsEvalOn(1).
    attrs[65].setRestriction(new Restriction((Expr)rowsEvalOn, rowActions));
    attrs[83].setExpr((Expr)ValueNothing.valueNothing);
    // attrs[84] starts at 0 and serves as the reload flag read by attrs[87], its observer.
    attrs[84].setExpr(0);
    AttrRef[] observers = new AttrRef[1];
    observers[0] = attrs[87];
    attrs[84].setObserver(observers);
    // attrs[148] selects a one-element list: 1 and 3 both give s4838, 2 gives s4839, 4 gives
    // s4840, and any other value gives nothing.
    ExprEqqDouble isKind1 = new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[148]), (Expr)ValueInt.valueInt1);
    Expr[] choice1 = new Expr[1];
    choice1[0] = Cache.c10.s4838;
    ExprList list1 = new ExprList(choice1);
    ExprEqqDouble isKind2 = new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[148]), (Expr)ValueInt.valueInt2);
    Expr[] choice2 = new Expr[1];
    choice2[0] = Cache.c10.s4839;
    ExprList list2 = new ExprList(choice2);
    ExprEqqDouble isKind3 = new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[148]), (Expr)ValueInt.valueInt3);
    Expr[] choice3 = new Expr[1];
    choice3[0] = Cache.c10.s4838;
    ExprList list3 = new ExprList(choice3);
    ExprEqqDouble isKind4 = new ExprEqqDouble((Expr)new VariableAttr((AttrRef)attrs[148]), (Expr)ValueInt.valueInt4);
    Expr[] choice4 = new Expr[1];
    choice4[0] = Cache.c10.s4840;
    attrs[85].setExpr((Expr)new ExprIf((Expr)isKind1, (Expr)list1, (Expr)new ExprIf((Expr)isKind2, (Expr)list2, (Expr)new ExprIf((Expr)isKind3, (Expr)list3, (Expr)new ExprIf((Expr)isKind4, (Expr)new ExprList(choice4), (Expr)ValueNothing.valueNothing)))));
    evalArgs = new Expr[1];
    evalArgs[0] = ValueInt.New(1);
    ExprExtFun accountsEvalOn = new ExprExtFun("IsEvalOn", (Type)Type.typeBool, evalArgs, Cache.c1.ta14);
    Expr[] markActions = new Expr[1];
    markActions[0] = new ActionAssign((AttrRef)attrs[84], (Expr)ValueInt.New(1), false);
    // The restriction, guarded by IsEvalOn(1), sets the reload flag to 1. attrs[87], attrs[65] and
    // attrs[47] observe the list.
    attrs[85].setRestriction(new Restriction((Expr)accountsEvalOn, markActions));
    observers = new AttrRef[3];
    observers[0] = attrs[87];
    observers[1] = attrs[65];
    observers[2] = attrs[47];
    attrs[85].setObserver(observers);
    // attrs[86] starts at 0 and, like attrs[85], raises the reload flag through its restriction.
    attrs[86].setExpr(0);
    evalArgs = new Expr[1];
    evalArgs[0] = ValueInt.New(1);
    ExprExtFun valueEvalOn = new ExprExtFun("IsEvalOn", (Type)Type.typeBool, evalArgs, Cache.c1.ta14);
    markActions = new Expr[1];
    markActions[0] = new ActionAssign((AttrRef)attrs[84], (Expr)ValueInt.New(1), false);
    attrs[86].setRestriction(new Restriction((Expr)valueEvalOn, markActions));
    attrs[86].setObserver((AttrRef)attrs[87]);
    // The external call runs only while attrs[84] and attr (2,38) are both true; otherwise
    // attrs[87] returns the last result kept in attrs[88].
    ExprAndBool loadCondition = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[84]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1)));
    Expr[] loadArgs = new Expr[4];
    loadArgs[0] = new VariableAttr((AttrRef)attrs[85]);
    loadArgs[1] = new VariableAttr((AttrRef)attrs[86]);
    loadArgs[2] = ValueInt.New(0);
    loadArgs[3] = ValueInt.New(0);
    attrs[87].setExpr((Expr)new ExprIf((Expr)loadCondition, (Expr)new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, loadArgs, Cache.c1.ta174), (Expr)new VariableAttr((AttrRef)attrs[88])));
    // The same condition guards the restriction that clears the flag and saves attrs[87] into
    // attrs[88]. Without that save, the else branch would keep returning the initial nothing.
    ExprAndBool storeCondition = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[84]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1)));
    Expr[] storeActions = new Expr[2];
    storeActions[0] = new ActionAssign((AttrRef)attrs[84], (Expr)ValueInt.New(0), false);
    storeActions[1] = new ActionAssign((AttrRef)attrs[88], (Expr)new VariableAttr((AttrRef)attrs[87]), false);
    attrs[87].setRestriction(new Restriction((Expr)storeCondition, storeActions));
    attrs[87].setObserver((AttrRef)attrs[65]);
    // attrs[88] starts as nothing, which is what attrs[87] yields before any load.
    attrs[88].setExpr((Expr)ValueNothing.valueNothing);
    attrs[88].setObserver((AttrRef)attrs[87]);
  }
}
