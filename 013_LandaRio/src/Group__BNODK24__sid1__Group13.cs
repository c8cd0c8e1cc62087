/// <summary>
/// Builds one form group made of two currency-with-account-list fields and a button, and wires the
/// form attributes those parts share. The constructors create the three sub-nodes. buildRef, run
/// afterwards, first completes the base and sub-node references. It then attaches a "Button" event
/// handler and sets expressions, restrictions and observer lists on two parallel attribute sets,
/// indices 134–141 and 143–150. The handler fills both sets from one external list call and, when
/// that list has exactly one entry, writes an external balance into attr[278]. Each set derives a
/// signed amount from its list, using a flag that chooses between calling GetSaldoFromKontoList and
/// reading a stored copy.
/// </summary>
public class Group__BNODK24__sid1__Group13:LandaRio.Delf.Base.Group
{
  /// <summary>
  /// Creates no sub-nodes; subNode is filled only by the constructor that takes a names array.
  /// </summary>
  public Group__BNODK24__sid1__Group13()
  {
  }
  /// <summary>
  /// Runs the array constructor with null names first, so the sub-nodes exist and base receives
  /// null, then replaces name with a one-element array holding the given name.
  /// </summary>
  public Group__BNODK24__sid1__Group13(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
  {
    string[] names;
    string[] singleName=new string[1];
    singleName[0]=name;
    names=singleName;
    this.name=names;
  }
  /// <summary>
  /// Passes names straight to base and creates the three sub-nodes in a fixed order, the order in
  /// which buildRef later walks subNode.
  /// </summary>
  public Group__BNODK24__sid1__Group13(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo)
  {
    subNode=new LandaRio.Delf.Base.Section[3];
    // The two currency fields differ only in their Cache field and number: 133 here and 142 next.
    // That gap of nine is the same gap that separates the attribute sets 134–141 and 143–150 wired
    // in buildRef.
    subNode[0]=new Field__CurrencyWithAccountList(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c1.f53,133,0);
    subNode[1]=new Field__CurrencyWithAccountList(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c1.f43,142,0);
    // Unlike the currency fields, the button takes no trailing 0 argument.
    subNode[2]=new Field__StandardBitBtn(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c1.f153,151);
  }
  /// <summary>
  /// Must run after one of the filling constructors, since it walks subNode. Each call builds a new
  /// handler array and assigns it to eventHandler, so calling it again replaces the handler rather
  /// than adding one.
  /// </summary>
  public override void buildRef()
  {
    LandaRio.Delf.Base.Attr[] attr=formRoot.attr;
    LandaRio.Delf.Base.Section[] node=formRoot.node;
    // Runs on every call, unlike the guarded base call below.
    base.initSubNodeHash();
    // Skipped when buildRef_hasBeenCalled is already true.
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    // Sub-nodes are built before the handler and the attribute wiring below.
    for(int i0=0;i0 < subNode.Length;i0++)
      subNode[i0].buildRef();
    {
      // The handler body is built from the inside out. Each inner expression is created first and
      // stored into its parent array's slot before the parent is wrapped, so every slot is filled
      // before an ActionList or the handler is built over it.
      LandaRio.Delf.Base.EventHandler[] handlers=new LandaRio.Delf.Base.EventHandler[1];
      LandaRio.Delf.Base.EventHandler[] handlerSlots=handlers;
      int handlerIndex=0;
      string handlerName="Button";
      int eventId=0;
      LandaRio.Delf.Base.Expr[] body=new LandaRio.Delf.Base.Expr[1];
      LandaRio.Delf.Base.Expr[] bodySlots=body;
      int bodyIndex=0;
      // Bind 3 holds the result of GetSaldobalansList; the body under it reads local slots 0, 1
      // and 2.
      int listBindNo=3;
      string listFunName="GetSaldobalansList";
      LandaRio.Delf.Base.Type listFunType=Cache.c5.t2280;
      LandaRio.Delf.Base.Expr[] listArgs=new LandaRio.Delf.Base.Expr[4];
      // The first argument is the current list in attr[137]; the other three are the constant 1.
      listArgs[0]=(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[137]);
      listArgs[1]=LandaRio.Delf.Base.ValueInt.New(1);
      listArgs[2]=LandaRio.Delf.Base.ValueInt.New(1);
      listArgs[3]=LandaRio.Delf.Base.ValueInt.New(1);
      LandaRio.Delf.Base.ExprExtFun listFun=new LandaRio.Delf.Base.ExprExtFun(listFunName,listFunType,listArgs,Cache.c5.ta2281);
      LandaRio.Delf.Base.LocBind listBind=new LandaRio.Delf.Base.LocBind(listBindNo,(LandaRio.Delf.Base.Expr)listFun);
      // Reusing listArgs does not alter listFun, which already holds the four-argument array. From
      // here the variable names the one-slot body of bind 3.
      listArgs=new LandaRio.Delf.Base.Expr[1];
      LandaRio.Delf.Base.Expr[] listBodySlots=listArgs;
      int listBodyIndex=0;
      // Local slot 0 gates the whole body: when it is false, none of the assignments below run.
      LandaRio.Delf.Base.VariableLocal hasList=new LandaRio.Delf.Base.VariableLocal(0);
      LandaRio.Delf.Base.Expr[] listActions=new LandaRio.Delf.Base.Expr[7];
      // Both attribute sets receive the same values. Slot 1 goes to attr[137] and attr[146], slot
      // 2 goes to attr[140] and attr[149], and attr[134] and attr[143] are set to 0 with the flag
      // true.
      listActions[0]=(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[137],(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1),false);
      listActions[1]=(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[134],(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0),true);
      listActions[2]=(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[140],(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2),false);
      listActions[3]=(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[146],(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1),false);
      listActions[4]=(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[143],(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0),true);
      listActions[5]=(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[149],(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2),false);
      // Slot 6 of this seven-entry array stays open until the single-entry branch is built at the
      // end.
      LandaRio.Delf.Base.Expr[] listActionSlots=listActions;
      int singleIndex=6;
      // True only when the list in local slot 1 has length 1. For example, a two-entry list still
      // fills both sets but skips the balance lookup.
      LandaRio.Delf.Base.ExprEqqInt isSingle=new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)),(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
      // listActions is reused for the one-slot body of bind 4; the seven-entry array survives as
      // listActionSlots.
      listActions=new LandaRio.Delf.Base.Expr[1];
      LandaRio.Delf.Base.Expr[] singleSlots=listActions;
      int singleSlotIndex=0;
      // Bind 4 holds the GetSaldobalans result, which is read below through local slots 3 and 4.
      int balanceBindNo=4;
      string balanceFunName="GetSaldobalans";
      LandaRio.Delf.Base.Type balanceFunType=Cache.c1.t12;
      LandaRio.Delf.Base.Expr[] balanceArgs=new LandaRio.Delf.Base.Expr[4];
      // Passes the head of the one-entry list, ValueString.valueString0 and two constants 1.
      balanceArgs[0]=(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1));
      balanceArgs[1]=(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0;
      balanceArgs[2]=LandaRio.Delf.Base.ValueInt.New(1);
      balanceArgs[3]=LandaRio.Delf.Base.ValueInt.New(1);
      LandaRio.Delf.Base.ExprExtFun balanceFun=new LandaRio.Delf.Base.ExprExtFun(balanceFunName,balanceFunType,balanceArgs,Cache.c5.ta2283);
      LandaRio.Delf.Base.LocBind balanceBind=new LandaRio.Delf.Base.LocBind(balanceBindNo,(LandaRio.Delf.Base.Expr)balanceFun);
      // As with listArgs, reassigning balanceArgs leaves balanceFun's arguments intact, and the
      // variable becomes the one-slot body of bind 4.
      balanceArgs=new LandaRio.Delf.Base.Expr[1];
      LandaRio.Delf.Base.Expr[] balanceBodySlots=balanceArgs;
      int balanceBodyIndex=0;
      LandaRio.Delf.Base.VariableLocal hasBalance=new LandaRio.Delf.Base.VariableLocal(3);
      LandaRio.Delf.Base.Expr[] balanceActions=new LandaRio.Delf.Base.Expr[1];
      // attr[278] receives local slot 4 only when local slot 3 is true; otherwise the
      // Cache.c1.ea18 branch is taken.
      balanceActions[0]=(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[278],(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4),false);
      balanceBodySlots[balanceBodyIndex]=(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)hasBalance,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(balanceActions),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
      // Bind 4 wraps the conditional assignment and becomes the single-entry branch.
      singleSlots[singleSlotIndex]=(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(balanceBind,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(balanceArgs));
      // Fills the last open slot of the seven-action list.
      listActionSlots[singleIndex]=(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)isSingle,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(singleSlots),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
      // Puts all seven actions under the local slot 0 test.
      listBodySlots[listBodyIndex]=(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)hasList,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(listActionSlots),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
      // Bind 3 is the outermost expression of the handler body.
      bodySlots[bodyIndex]=(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(listBind,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(listArgs));
      // The handler is registered under the name Button, with event id 0 and null parameter types.
      handlerSlots[handlerIndex]=new LandaRio.Delf.Base.EventHandler(handlerName,(LandaRio.Delf.Base.Type[])null,eventId,body);
      this.eventHandler=handlers;
    }
    // attr[134] picks its value in this order. It is attr[141] when attr[135] is true. It is
    // nothing when attr[137] is empty; the OrBool with constant 0 reduces to that test. Otherwise
    // it is attr[138], negated when attr[140] is true. For example, a non-empty list with
    // attr[140] true and attr[138] at 250 gives -250.
    attr[134].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[135]),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[141]),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[137]))),(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[140]),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[138])),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[138])))));
    attr[134].Decimals=0;
    {
      LandaRio.Delf.Base.Attr target=attr[134];
      LandaRio.Delf.Base.ValueInt value=LandaRio.Delf.Base.ValueInt.New(1);
      LandaRio.Delf.Base.Expr[] exprs=new LandaRio.Delf.Base.Expr[2];
      LandaRio.Delf.Base.Expr[] lockSlots=exprs;
      int lockIndex=0;
      // The restriction has the constant 1 as its condition and two actions. In the first action,
      // a locked attr[134] clears the list in attr[137] and sets attr[139] and attr[140] to 0.
      LandaRio.Delf.Base.ExprIsLocked isLocked=new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[134]));
      LandaRio.Delf.Base.Expr[] actions=new LandaRio.Delf.Base.Expr[3];
      actions[0]=(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[137],(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]),false);
      actions[1]=(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[139],(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0),true);
      actions[2]=(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[140],(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0),true);
      lockSlots[lockIndex]=(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)isLocked,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(actions),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
      LandaRio.Delf.Base.Expr[] keepSlots=exprs;
      int keepIndex=1;
      // The second action copies attr[134] into attr[141] when attr[135] is true or attr[137] is
      // empty, and otherwise sets attr[141] to nothing. attr[141] is the value returned by the
      // first branch of attr[134]'s expression.
      LandaRio.Delf.Base.ExprOrBool isKept=new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[135]),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[137]))));
      actions=new LandaRio.Delf.Base.Expr[1];
      actions[0]=(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[141],(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[134]),false);
      LandaRio.Delf.Base.ActionList action_thenBranch=new LandaRio.Delf.Base.ActionList(actions);
      actions=new LandaRio.Delf.Base.Expr[1];
      actions[0]=(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[141],(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing,false);
      keepSlots[keepIndex]=(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)isKept,(LandaRio.Delf.Base.Expr)action_thenBranch,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(actions));
      target.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)value,exprs));
    }
    // attr[285] is registered as the observer of attr[134]. In this method, every other observer
    // list names exactly the attributes whose expressions read the target.
    attr[134].setObserver(attr[285]);
    // True exactly when the list in attr[137] is empty.
    attr[135].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[137]))));
    {
      LandaRio.Delf.Base.Attr target=attr[135];
      LandaRio.Delf.Base.ValueInt value=LandaRio.Delf.Base.ValueInt.New(1);
      LandaRio.Delf.Base.Expr[] exprs=new LandaRio.Delf.Base.Expr[1];
      LandaRio.Delf.Base.Expr[] slots=exprs;
      int slotIndex=0;
      // When attr[135] is false, attr[134] is set to 0 with the flag true.
      LandaRio.Delf.Base.ExprNot notSet=new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[135]));
      LandaRio.Delf.Base.Expr[] actions=new LandaRio.Delf.Base.Expr[1];
      actions[0]=(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[134],(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0),true);
      slots[slotIndex]=(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)notSet,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(actions),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
      target.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)value,exprs));
    }
    attr[135].setObserver(attr[134]);
    // The flag attr[136] starts at 0; only attr[138]'s expression reads it, which is why it has a
    // single observer.
    attr[136].setExpr(0);
    {
      LandaRio.Delf.Base.Attr target=attr[136];
      LandaRio.Delf.Base.AttrRef[] observer=new LandaRio.Delf.Base.AttrRef[1];
      observer[0]=attr[138];
      target.setObserver(observer);
    }
    // The list starts empty. For example, attr[135] then evaluates to true, and attr[134] takes
    // its attr[141] branch, which starts as nothing.
    attr[137].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    {
      LandaRio.Delf.Base.Attr target=attr[137];
      LandaRio.Delf.Base.ValueInt value=LandaRio.Delf.Base.ValueInt.New(1);
      LandaRio.Delf.Base.Expr[] exprs=new LandaRio.Delf.Base.Expr[1];
      // The list's restriction sets the flag attr[136] to 1. That switches attr[138] to its
      // GetSaldoFromKontoList branch whenever the indexed reference is also true.
      exprs[0]=(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[136],(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1),false);
      target.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)value,exprs));
    }
    {
      LandaRio.Delf.Base.Attr target=attr[137];
      // These are the three attributes whose expressions read attr[137].
      LandaRio.Delf.Base.AttrRef[] observer=new LandaRio.Delf.Base.AttrRef[3];
      observer[0]=attr[138];
      observer[1]=attr[135];
      observer[2]=attr[134];
      target.setObserver(observer);
    }
    // attr[138] calls GetSaldoFromKontoList on attr[137], with 0 as the second argument, only when
    // attr[136] and the indexed reference built from 2, 39, 7 and 1 are both true. Otherwise it
    // returns the copy held in attr[139].
    attr[138].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[136]),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,39,7,(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList",LandaRio.Delf.Base.Type.typeCurrency,new LandaRio.Delf.Base.Expr[2]
    {
      (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[137]),
      (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0
    },Cache.c5.ta2282),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[139])));
    {
      LandaRio.Delf.Base.Attr target=attr[138];
      LandaRio.Delf.Base.Expr[] exprs=new LandaRio.Delf.Base.Expr[2];
      // Under that same condition, the restriction clears attr[136] and copies the computed amount
      // into attr[139]. Once the flag is off, attr[138] reads this stored copy.
      exprs[0]=(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[136],(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0),false);
      exprs[1]=(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[139],(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[138]),false);
      target.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[136]),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,39,7,(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))),exprs));
    }
    {
      LandaRio.Delf.Base.Attr target=attr[138];
      LandaRio.Delf.Base.AttrRef[] observer=new LandaRio.Delf.Base.AttrRef[1];
      observer[0]=attr[134];
      target.setObserver(observer);
    }
    // attr[139] starts as nothing, so attr[138] is nothing until a flagged computation stores a
    // value.
    attr[139].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[139].setObserver(attr[138]);
    // attr[140] starts at 0, which leaves attr[138] unnegated in attr[134].
    attr[140].setExpr(0);
    attr[140].setObserver(attr[134]);
    // attr[141] starts as nothing. In this method it is written only by attr[134]'s restriction
    // and read only by attr[134]'s first branch.
    attr[141].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[141].setObserver(attr[134]);
    // The second set repeats the first with every index raised by nine: 143 mirrors 134, 144
    // mirrors 135, and so on up to 150 mirroring 141.
    attr[143].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[144]),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[150]),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[146]))),(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[149]),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[147])),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[147])))));
    attr[143].Decimals=0;
    {
      LandaRio.Delf.Base.Attr target=attr[143];
      LandaRio.Delf.Base.ValueInt value=LandaRio.Delf.Base.ValueInt.New(1);
      LandaRio.Delf.Base.Expr[] exprs=new LandaRio.Delf.Base.Expr[2];
      LandaRio.Delf.Base.Expr[] lockSlots=exprs;
      int lockIndex=0;
      // As for attr[134], a locked attr[143] clears attr[146] and sets attr[148] and attr[149] to
      // 0.
      LandaRio.Delf.Base.ExprIsLocked isLocked=new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[143]));
      LandaRio.Delf.Base.Expr[] actions=new LandaRio.Delf.Base.Expr[3];
      actions[0]=(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[146],(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]),false);
      actions[1]=(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[148],(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0),true);
      actions[2]=(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[149],(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0),true);
      lockSlots[lockIndex]=(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)isLocked,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(actions),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
      LandaRio.Delf.Base.Expr[] keepSlots=exprs;
      int keepIndex=1;
      // Copies attr[143] into attr[150] when attr[144] is true or attr[146] is empty, and
      // otherwise sets attr[150] to nothing.
      LandaRio.Delf.Base.ExprOrBool isKept=new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[144]),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[146]))));
      actions=new LandaRio.Delf.Base.Expr[1];
      actions[0]=(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[150],(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[143]),false);
      LandaRio.Delf.Base.ActionList action_thenBranch=new LandaRio.Delf.Base.ActionList(actions);
      actions=new LandaRio.Delf.Base.Expr[1];
      actions[0]=(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[150],(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing,false);
      keepSlots[keepIndex]=(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)isKept,(LandaRio.Delf.Base.Expr)action_thenBranch,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(actions));
      target.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)value,exprs));
    }
    // attr[287] has the role for this set that attr[285] has for the first.
    attr[143].setObserver(attr[287]);
    // True exactly when the list in attr[146] is empty.
    attr[144].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[146]))));
    {
      LandaRio.Delf.Base.Attr target=attr[144];
      LandaRio.Delf.Base.ValueInt value=LandaRio.Delf.Base.ValueInt.New(1);
      LandaRio.Delf.Base.Expr[] exprs=new LandaRio.Delf.Base.Expr[1];
      LandaRio.Delf.Base.Expr[] slots=exprs;
      int slotIndex=0;
      LandaRio.Delf.Base.ExprNot notSet=new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[144]));
      LandaRio.Delf.Base.Expr[] actions=new LandaRio.Delf.Base.Expr[1];
      actions[0]=(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[143],(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0),true);
      slots[slotIndex]=(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)notSet,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(actions),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
      target.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)value,exprs));
    }
    attr[144].setObserver(attr[143]);
    // The flag for the second set, read only by attr[147].
    attr[145].setExpr(0);
    {
      LandaRio.Delf.Base.Attr target=attr[145];
      LandaRio.Delf.Base.AttrRef[] observer=new LandaRio.Delf.Base.AttrRef[1];
      observer[0]=attr[147];
      target.setObserver(observer);
    }
    attr[146].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    {
      LandaRio.Delf.Base.Attr target=attr[146];
      LandaRio.Delf.Base.ValueInt value=LandaRio.Delf.Base.ValueInt.New(1);
      LandaRio.Delf.Base.Expr[] exprs=new LandaRio.Delf.Base.Expr[1];
      // The list's restriction raises the flag attr[145], as attr[137] does for attr[136].
      exprs[0]=(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[145],(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1),false);
      target.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)value,exprs));
    }
    {
      LandaRio.Delf.Base.Attr target=attr[146];
      LandaRio.Delf.Base.AttrRef[] observer=new LandaRio.Delf.Base.AttrRef[3];
      observer[0]=attr[147];
      observer[1]=attr[144];
      observer[2]=attr[143];
      target.setObserver(observer);
    }
    // Apart from the index shift, this differs from attr[138] in one way: GetSaldoFromKontoList
    // receives the negated int 1, that is -1, instead of 0. The flag-and-reference gating is the
    // same.
    attr[147].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[145]),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,39,7,(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList",LandaRio.Delf.Base.Type.typeCurrency,new LandaRio.Delf.Base.Expr[2]
    {
      (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[146]),
      (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusInt((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
    },Cache.c5.ta2282),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[148])));
    {
      LandaRio.Delf.Base.Attr target=attr[147];
      LandaRio.Delf.Base.Expr[] exprs=new LandaRio.Delf.Base.Expr[2];
      // Under the same condition, the restriction clears attr[145] and stores the result in
      // attr[148].
      exprs[0]=(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[145],(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0),false);
      exprs[1]=(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign(attr[148],(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[147]),false);
      target.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(attr[145]),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,39,7,(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))),exprs));
    }
    {
      LandaRio.Delf.Base.Attr target=attr[147];
      LandaRio.Delf.Base.AttrRef[] observer=new LandaRio.Delf.Base.AttrRef[1];
      observer[0]=attr[143];
      target.setObserver(observer);
    }
    // These initial values mirror those of attr[139] through attr[141].
    attr[148].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[148].setObserver(attr[147]);
    attr[149].setExpr(0);
    attr[149].setObserver(attr[143]);
    attr[150].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[150].setObserver(attr[143]);
    // attr[152] starts as nothing; no expression in this method reads it.
    attr[152].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
