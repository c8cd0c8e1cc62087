/*
 * Builds a form group with a currency field and a row-manager field, and in buildRef wires
 * expressions so a code list in attrs[72] and the value in attrs[73] feed an external
 * GetAccountsAndValueOnRowManager call held in attrs[74]. attrs[71] is a 0/1 flag: restrictions on
 * attrs[72] and attrs[73] set it to 1, and the restriction on attrs[74] resets it and copies the
 * result into attrs[75], which attrs[74] returns when not fetching. attrs[68] totals the fetched
 * entries. A Button handler can overwrite attrs[72] and attrs[73] from an external connect call.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE415__sid1__Afstemningsgruppe2 : Group {
  public Group__BNOTE415__sid1__Afstemningsgruppe2() {
  }

  /// <summary>
  /// Wraps the single name in a one-element array; the chained constructor gets null names, so the
  /// subnodes are built before this.name is set.
  /// </summary>
  public Group__BNOTE415__sid1__Afstemningsgruppe2(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    String[] names;
    String[] nameArray = new String[1];
    nameArray[0] = name;
    names = nameArray;
    this.name = names;
  }

  /// <summary>
  /// Creates the two child fields with node numbers 67 and 69; buildRef later walks subNode in this
  /// order.
  /// </summary>
  public Group__BNOTE415__sid1__Afstemningsgruppe2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c2.f640, 67);
    subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c2.f641, 69);
  }

  public override void buildRef() {
    Attr[] attrs = formRoot.attr;
    // The hash is rebuilt on every call, but base wiring runs only once, guarded by
    // buildRef_hasBeenCalled; the children are wired on each call.
    base.initSubNodeHash();
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    int i = 0;
    for(; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    EventHandler[] handlers;
    EventHandler[] handlerArray = new EventHandler[1];
    EventHandler[] handlerTarget = handlerArray;
    int handlerIndex = 0;
    String eventName = "Button";
    int eventKind = 0;
    Expr[] exprs = new Expr[1];
    Expr[] handlerActions = exprs;
    int actionIndex = 0;
    int bindCount = 3;
    String connectFunName = "BKFieldConnectToRowManager";
    Type connectType = Cache.c1.t169;
    Expr[] args = new Expr[2];
    args[0] = new VariableAttr((AttrRef)attrs[72]);
    args[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[32]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[34])));
    // Binds three locals to the BKFieldConnectToRowManager result, called with the current
    // attrs[72] and the condition attrs[32] and not attrs[34].
    LocBind connectBind = new LocBind(bindCount, (Expr)new ExprExtFun(connectFunName, connectType, args, Cache.c1.ta170));
    args = new Expr[1];
    Expr[] bindBody = args;
    int bodyIndex = 0;
    VariableLocal connected = new VariableLocal(0);
    Expr[] assignments = new Expr[2];
    assignments[0] = new ActionAssign((AttrRef)attrs[72], (Expr)new VariableLocal(1), false);
    assignments[1] = new ActionAssign((AttrRef)attrs[73], (Expr)new VariableLocal(2), false);
    // Local 0 decides the outcome: when true, locals 1 and 2 replace attrs[72] and attrs[73];
    // otherwise the shared action list Cache.c1.ea18 runs.
    bindBody[bodyIndex] = new ExprIf((Expr)connected, (Expr)new ActionList(assignments), (Expr)new ActionList(Cache.c1.ea18));
    handlerActions[actionIndex] = new ExprLocBind(connectBind, (Expr)new ActionList(args));
    // The single handler answers the event named Button and takes no parameter types.
    handlerTarget[handlerIndex] = new EventHandler(eventName, (Type[])null, eventKind, exprs);
    handlers = handlerArray;
    eventHandler = handlers;
    // Maps each attrs[74] entry to its second component and sums them; for example, entries with
    // seconds 100 and 250 give 350, shown with 0 decimals.
    attrs[68].setExpr((Expr)new ExprMakeDefined((Expr)new ExprSum((Expr)new ExprMap((Expr)new ExprSecond((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attrs[74])))));
    attrs[68].Decimals = 0;
    attrs[68].setObserver((AttrRef)attrs[2219]);
    attrs[70].setExpr((Expr)ValueNothing.valueNothing);
    // The fetch flag starts at 0.
    attrs[71].setExpr(0);
    Attr attr71 = attrs[71];
    AttrRef[] observers71 = new AttrRef[1];
    observers71[0] = attrs[74];
    attr71.setObserver(observers71);
    Attr attr72 = attrs[72];
    // Picks the list for attrs[72] by comparing attrs[1993] against six cached strings in turn;
    // the first match wins and no match gives nothing. Only the first case joins four single-item
    // lists with ExprAddList.
    ExprEqqString isCase1 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[1993]), (Expr)Cache.c7.s3450);
    exprs = new Expr[1];
    exprs[0] = Cache.c4.s1976;
    ExprList list1a = new ExprList(exprs);
    exprs = new Expr[1];
    exprs[0] = Cache.c8.s3502;
    ExprAddList list1b = new ExprAddList((Expr)list1a, (Expr)new ExprList(exprs));
    exprs = new Expr[1];
    exprs[0] = Cache.c8.s3503;
    ExprAddList list1c = new ExprAddList((Expr)list1b, (Expr)new ExprList(exprs));
    exprs = new Expr[1];
    exprs[0] = Cache.c8.s3504;
    ExprAddList list1 = new ExprAddList((Expr)list1c, (Expr)new ExprList(exprs));
    ExprEqqString isCase2 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[1993]), (Expr)Cache.c8.s3505);
    exprs = new Expr[1];
    exprs[0] = Cache.c8.s3506;
    ExprList list2 = new ExprList(exprs);
    ExprEqqString isCase3 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[1993]), (Expr)Cache.c6.s2811);
    exprs = new Expr[1];
    exprs[0] = Cache.c4.s1950;
    ExprList list3 = new ExprList(exprs);
    ExprEqqString isCase4 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[1993]), (Expr)Cache.c8.s3507);
    exprs = new Expr[1];
    exprs[0] = Cache.c5.s2076;
    ExprList list4 = new ExprList(exprs);
    ExprEqqString isCase5 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[1993]), (Expr)Cache.c8.s3508);
    exprs = new Expr[1];
    exprs[0] = Cache.c4.s1980;
    ExprList list5 = new ExprList(exprs);
    ExprEqqString isCase6 = new ExprEqqString((Expr)new VariableAttr((AttrRef)attrs[1993]), (Expr)Cache.c8.s3509);
    exprs = new Expr[1];
    exprs[0] = Cache.c8.s3510;
    attr72.setExpr((Expr)new ExprIf((Expr)isCase1, (Expr)list1, (Expr)new ExprIf((Expr)isCase2, (Expr)list2, (Expr)new ExprIf((Expr)isCase3, (Expr)list3, (Expr)new ExprIf((Expr)isCase4, (Expr)list4, (Expr)new ExprIf((Expr)isCase5, (Expr)list5, (Expr)new ExprIf((Expr)isCase6, (Expr)new ExprList(exprs), (Expr)ValueNothing.valueNothing)))))));
    Attr restricted72 = attrs[72];
    String evalFunName72 = "IsEvalOn";
    TypeBool boolType72 = Type.typeBool;
    exprs = new Expr[1];
    exprs[0] = ValueInt.New(1);
    // The restriction pairs IsEvalOn(1) with an action setting attrs[71] to 1, raising the fetch
    // flag; attrs[73] gets the same restriction below.
    ExprExtFun evalOn72 = new ExprExtFun(evalFunName72, (Type)boolType72, exprs, Cache.c1.ta14);
    exprs = new Expr[1];
    exprs[0] = new ActionAssign((AttrRef)attrs[71], (Expr)ValueInt.New(1), false);
    restricted72.setRestriction(new Restriction((Expr)evalOn72, exprs));
    attrs[72].setObserver((AttrRef)attrs[74]);
    attrs[73].setExpr(0);
    Attr restricted73 = attrs[73];
    String evalFunName73 = "IsEvalOn";
    TypeBool boolType73 = Type.typeBool;
    exprs = new Expr[1];
    exprs[0] = ValueInt.New(1);
    ExprExtFun evalOn73 = new ExprExtFun(evalFunName73, (Type)boolType73, exprs, Cache.c1.ta14);
    exprs = new Expr[1];
    exprs[0] = new ActionAssign((AttrRef)attrs[71], (Expr)ValueInt.New(1), false);
    restricted73.setRestriction(new Restriction((Expr)evalOn73, exprs));
    attrs[73].setObserver((AttrRef)attrs[74]);
    Attr attr74 = attrs[74];
    // Fetch only when the flag attrs[71] is set and the indexed attribute (2, 38, 7, index 1)
    // holds; otherwise return the cached result in attrs[75]. The last two arguments are fixed at
    // 0.
    ExprAndBool fetchCondition = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[71]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1)));
    String fetchFunName = "GetAccountsAndValueOnRowManager";
    Type fetchType = Cache.c1.t173;
    exprs = new Expr[4];
    exprs[0] = new VariableAttr((AttrRef)attrs[72]);
    exprs[1] = new VariableAttr((AttrRef)attrs[73]);
    exprs[2] = ValueInt.New(0);
    exprs[3] = ValueInt.New(0);
    attr74.setExpr((Expr)new ExprIf((Expr)fetchCondition, (Expr)new ExprExtFun(fetchFunName, fetchType, exprs, Cache.c1.ta174), (Expr)new VariableAttr((AttrRef)attrs[75])));
    Attr restricted74 = attrs[74];
    // Same condition as the fetch; its actions clear the flag and store the fresh attrs[74] in
    // attrs[75], so attrs[74] falls back to that copy until attrs[72] or attrs[73] raise the flag
    // again.
    ExprAndBool restrictCondition = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[71]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 38, 7, (Expr)ValueInt.valueInt1)));
    exprs = new Expr[2];
    exprs[0] = new ActionAssign((AttrRef)attrs[71], (Expr)ValueInt.New(0), false);
    exprs[1] = new ActionAssign((AttrRef)attrs[75], (Expr)new VariableAttr((AttrRef)attrs[74]), false);
    restricted74.setRestriction(new Restriction((Expr)restrictCondition, exprs));
    // attrs[68] is registered to observe attrs[74], so the total follows each fetch.
    attrs[74].setObserver((AttrRef)attrs[68]);
    // The cache starts as nothing, so until the first fetch attrs[74] also yields nothing.
    attrs[75].setExpr((Expr)ValueNothing.valueNothing);
    attrs[75].setObserver((AttrRef)attrs[74]);
  }
}
