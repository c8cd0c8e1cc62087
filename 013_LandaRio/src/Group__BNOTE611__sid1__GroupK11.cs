/*
 * Defines a form group that holds a currency field with an account list and a button field. In
 * buildRef it wires attributes from the form's attribute table into a chain of derived values.
 * Attribute 562 holds a list, and 560 is derived from whether that list is empty. Attribute 563 is
 * a balance that comes from GetSaldoFromKontoList or falls back to 564, and 559 is a signed amount
 * derived from these. A "Button" event handler calls GetSaldobalansList and writes its results
 * back into 562, 559 and 565.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE611__sid1__GroupK11 : Group {
 public Group__BNOTE611__sid1__GroupK11() {
 }
 /// <summary>
 /// Chains to the array constructor with null names, then replaces name with a one-element array
 /// holding the given name.
 /// </summary>
 public Group__BNOTE611__sid1__GroupK11(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
  string[] nameList;
  string[] single = new string[1];
  single[0] = name;
  nameList = single;
  this.name = nameList;
 }
 public Group__BNOTE611__sid1__GroupK11(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
  // Exactly two children are created here, and buildRef walks all of subNode, so both must exist
  // before buildRef is called.
  subNode = new Section[2];
  subNode[0] = new Field__CurrencyWithAccountList(formRoot,(Section)this,Cache.c1.f381,558,0);
  subNode[1] = new Field__StandardBitBtn(formRoot,(Section)this,Cache.c1.f43,567);
 }
 public override void buildRef() {
  Attr[] attrs = formRoot.attr;
  base.initSubNodeHash();
  // The subnode hash is rebuilt on every call, but the base setup runs only while
  // buildRef_hasBeenCalled is false.
  if(!buildRef_hasBeenCalled) {
   base.buildRef();
  }
  int i = 0;
  // Each child builds its own references before this group attaches expressions to the shared
  // attributes.
  for(;i < subNode.Length;i++) {
   subNode[i].buildRef();
  }
  EventHandler[] handlers;
  EventHandler[] handlerArray = new EventHandler[1];
  EventHandler[] handlerTarget = handlerArray;
  int handlerIndex = 0;
  string eventName = "Button";
  int eventFlags = 0;
  Expr[] actions = new Expr[1];
  Expr[] actionTarget = actions;
  int actionIndex = 0;
  int localCount = 3;
  string balanceListFunction = "GetSaldobalansList";
  Type balanceListType = Cache.c5.t2280;
  Expr[] args = new Expr[4];
  args[0] = new VariableAttr((AttrRef)attrs[562]);
  args[1] = ValueInt.New(1);
  args[2] = ValueInt.New(1);
  args[3] = ValueInt.New(1);
  // Binds three locals to the result of GetSaldobalansList called with 562 and three 1s; locals 0,
  // 1 and 2 are read by the body below.
  LocBind binding = new LocBind(localCount,(Expr)new ExprExtFun(balanceListFunction,balanceListType,args,Cache.c5.ta2281));
  args = new Expr[1];
  Expr[] bodyTarget = args;
  int bodyIndex = 0;
  VariableLocal fetched = new VariableLocal(0);
  Expr[] fetchActions = new Expr[3];
  fetchActions[0] = new ActionAssign((AttrRef)attrs[562],(Expr)new VariableLocal(1),false);
  fetchActions[1] = new ActionAssign((AttrRef)attrs[559],(Expr)ValueInt.New(0),true);
  fetchActions[2] = new ActionAssign((AttrRef)attrs[565],(Expr)new VariableLocal(2),false);
  // Local 0 selects the branch: when it holds, 562 takes local 1, 559 is set to 0 and 565 takes
  // local 2; otherwise the actions in Cache.c1.ea18 run.
  bodyTarget[bodyIndex] = new ExprIf((Expr)fetched,(Expr)new ActionList(fetchActions),(Expr)new ActionList(Cache.c1.ea18));
  actionTarget[actionIndex] = new ExprLocBind(binding,(Expr)new ActionList(args));
  // Registers the handler under "Button" with flags 0 and assigns it as the whole eventHandler
  // array.
  handlerTarget[handlerIndex] = new EventHandler(eventName,(Type[])null,eventFlags,actions);
  handlers = handlerArray;
  eventHandler = handlers;
  // If 560 holds, 559 copies 566; otherwise an empty 562 gives nothing, and otherwise 565 picks
  // the sign, so 563 = 120 yields -120 when 565 holds and 120 when it does not.
  attrs[559].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[560]),(Expr)new VariableAttr((AttrRef)attrs[566]),(Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0),(Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attrs[562]))),(Expr)ValueNothing.valueNothing,(Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[565]),(Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attrs[563])),(Expr)new VariableAttr((AttrRef)attrs[563])))));
  attrs[559].Decimals = 0;
  Attr amountAttr = attrs[559];
  ValueInt amountCondition = ValueInt.New(1);
  actions = new Expr[2];
  Expr[] lockTarget = actions;
  int lockIndex = 0;
  ExprIsLocked amountLocked = new ExprIsLocked(new VariableAttr((AttrRef)attrs[559]));
  args = new Expr[3];
  args[0] = new ActionAssign((AttrRef)attrs[562],(Expr)new ExprList(new Expr[0]),false);
  args[1] = new ActionAssign((AttrRef)attrs[564],(Expr)ValueInt.New(0),true);
  args[2] = new ActionAssign((AttrRef)attrs[565],(Expr)ValueInt.New(0),true);
  // While 559 is locked, the restriction clears the list in 562 and zeroes 564 and 565.
  lockTarget[lockIndex] = new ExprIf((Expr)amountLocked,(Expr)new ActionList(args),(Expr)new ActionList(Cache.c1.ea18));
  Expr[] storeTarget = actions;
  int storeIndex = 1;
  // The constant 0 in the inner OR leaves this true when 560 holds or 562 is empty; then 566 keeps
  // a copy of 559, else 566 becomes nothing.
  ExprOrBool storeCondition = new ExprOrBool((Expr)new VariableAttr((AttrRef)attrs[560]),(Expr)new ExprOrBool((Expr)ValueInt.New(0),(Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attrs[562]))));
  args = new Expr[1];
  args[0] = new ActionAssign((AttrRef)attrs[566],(Expr)new VariableAttr((AttrRef)attrs[559]),false);
  ActionList storeActions = new ActionList(args);
  args = new Expr[1];
  args[0] = new ActionAssign((AttrRef)attrs[566],(Expr)ValueNothing.valueNothing,false);
  storeTarget[storeIndex] = new ExprIf((Expr)storeCondition,(Expr)storeActions,(Expr)new ActionList(args));
  amountAttr.setRestriction(new Restriction((Expr)amountCondition,actions));
  Attr amountObserved = attrs[559];
  AttrRef[] observers = new AttrRef[2];
  observers[0] = attrs[1069];
  observers[1] = attrs[918];
  amountObserved.setObserver(observers);
  // 560 holds exactly when 562 is not non-empty.
  attrs[560].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[562]))));
  Attr emptyAttr = attrs[560];
  ValueInt emptyCondition = ValueInt.New(1);
  actions = new Expr[1];
  Expr[] emptyTarget = actions;
  int emptyIndex = 0;
  ExprNot notEmpty = new ExprNot((Expr)new VariableAttr((AttrRef)attrs[560]));
  args = new Expr[1];
  args[0] = new ActionAssign((AttrRef)attrs[559],(Expr)ValueInt.New(0),true);
  // When 560 does not hold, 559 is reset to 0.
  emptyTarget[emptyIndex] = new ExprIf((Expr)notEmpty,(Expr)new ActionList(args),(Expr)new ActionList(Cache.c1.ea18));
  emptyAttr.setRestriction(new Restriction((Expr)emptyCondition,actions));
  attrs[560].setObserver((AttrRef)attrs[559]);
  attrs[561].setExpr(0);
  Attr refreshAttr = attrs[561];
  observers = new AttrRef[1];
  observers[0] = attrs[563];
  refreshAttr.setObserver(observers);
  attrs[562].setExpr((Expr)new ExprList(new Expr[0]));
  Attr accountsAttr = attrs[562];
  ValueInt accountsCondition = ValueInt.New(1);
  actions = new Expr[1];
  // The restriction on the list sets 561 to 1, which enables the recomputation condition used for
  // 563.
  actions[0] = new ActionAssign((AttrRef)attrs[561],(Expr)ValueInt.New(1),false);
  accountsAttr.setRestriction(new Restriction((Expr)accountsCondition,actions));
  Attr accountsObserved = attrs[562];
  observers = new AttrRef[3];
  observers[0] = attrs[563];
  observers[1] = attrs[560];
  observers[2] = attrs[559];
  accountsObserved.setObserver(observers);
  Attr balanceAttr = attrs[563];
  // Only when both 561 and the indexed attribute AttrRefWithIndex(2,39,7,1) hold is
  // GetSaldoFromKontoList called with 562 and 0; otherwise 563 reads the stored value in 564.
  ExprAndBool balanceCondition = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[561]),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,39,7,(Expr)ValueInt.valueInt1)));
  string balanceFunction = "GetSaldoFromKontoList";
  TypeDouble balanceType = Type.typeCurrency;
  actions = new Expr[2];
  actions[0] = new VariableAttr((AttrRef)attrs[562]);
  actions[1] = ValueInt.valueInt0;
  balanceAttr.setExpr((Expr)new ExprIf((Expr)balanceCondition,(Expr)new ExprExtFun(balanceFunction,(Type)balanceType,actions,Cache.c5.ta2282),(Expr)new VariableAttr((AttrRef)attrs[564])));
  Attr balanceRestricted = attrs[563];
  ExprAndBool balanceRestrictionCondition = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[561]),(Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,39,7,(Expr)ValueInt.valueInt1)));
  actions = new Expr[2];
  // Under the same condition, 561 is cleared and 563 is copied into 564, so later evaluations with
  // 561 at 0 return the stored balance instead of calling again.
  actions[0] = new ActionAssign((AttrRef)attrs[561],(Expr)ValueInt.New(0),false);
  actions[1] = new ActionAssign((AttrRef)attrs[564],(Expr)new VariableAttr((AttrRef)attrs[563]),false);
  balanceRestricted.setRestriction(new Restriction((Expr)balanceRestrictionCondition,actions));
  Attr balanceObserved = attrs[563];
  observers = new AttrRef[1];
  observers[0] = attrs[559];
  balanceObserved.setObserver(observers);
  // Starting values: 564, 566 and 568 are nothing, and 565 is 0.
  attrs[564].setExpr((Expr)ValueNothing.valueNothing);
  attrs[564].setObserver((AttrRef)attrs[563]);
  attrs[565].setExpr(0);
  attrs[565].setObserver((AttrRef)attrs[559]);
  attrs[566].setExpr((Expr)ValueNothing.valueNothing);
  attrs[566].setObserver((AttrRef)attrs[559]);
  attrs[568].setExpr((Expr)ValueNothing.valueNothing);
 }
}
