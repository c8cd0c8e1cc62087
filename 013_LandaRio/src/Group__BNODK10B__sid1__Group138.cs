/*
 * Defines a form group that holds a currency-with-account-list field and a button, and its
 * buildRef wires the rules for attributes 537 to 546. The button handler calls the external
 * GetSaldobalansList on the account list in attr 540. When that call's first result is true, the
 * handler stores the returned list and sign flag and zeroes the amount. Attr 541 calls
 * GetSaldoFromKontoList only while the refresh flag in 539 is set, then its restriction clears 539
 * and caches the value in 542. Attr 537 derives the shown amount from the manual flag 538, the
 * stored value 544, and 541, which is negated when 543 is set.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group138 : Group {
  public Group__BNODK10B__sid1__Group138()
    : base() {
  }

  /// <summary>
  /// Chains with null names, then wraps the single name in a one-element array, so both
  /// constructors leave the name as an array.
  /// </summary>
  public Group__BNODK10B__sid1__Group138(Form formRoot,Section parent,string name,int nodeNo)
    : this(formRoot,parent,(string[])null,nodeNo) {
    string[] names={name};
    this.name=names;
  }

  public Group__BNODK10B__sid1__Group138(Form formRoot,Section parent,string[] names,int nodeNo)
    : base(formRoot,parent,names,nodeNo){
    // Exactly two sub-nodes; buildRef walks subNode by its length, so another sub-node needs a
    // larger array here.
    subNode=new Section[2];
    subNode[0]=new Field__CurrencyWithAccountList(formRoot,this,Cache.c2.f501,536,0)
    ;
    subNode[1]=new Field__StandardBitBtn(formRoot,this,Cache.c2.f502,545)
    ;
  }

  public override void buildRef(){
    Attr[] attrs=formRoot.attr;
    // initSubNodeHash runs on every call, but base.buildRef runs only while buildRef_hasBeenCalled
    // is false. Sub-nodes are wired before this group's own rules.
    initSubNodeHash();
    if (!(buildRef_hasBeenCalled))
      base.buildRef();
    for (int i=0; i < subNode.Length; i++)
      subNode[i].buildRef();

    Expr[] balanceListArgs=new Expr[4];
    balanceListArgs[0]=new VariableAttr((AttrRef)attrs[540]);
    balanceListArgs[1]=ValueInt.New(1);
    balanceListArgs[2]=ValueInt.New(1);
    balanceListArgs[3]=ValueInt.New(1);
    // The LocBind with 3 locals receives the external function's results, read below as local 0
    // (success flag), local 1 (new account list) and local 2 (sign flag).
    LocBind balanceListBind=new LocBind(3,new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,balanceListArgs,Cache.c5.ta2281));
    Expr[] assignResult=new Expr[3];
    assignResult[0]=new ActionAssign((AttrRef)attrs[540], new VariableLocal(1),false);
    assignResult[1]=new ActionAssign((AttrRef)attrs[537], ValueInt.New(0),true);
    assignResult[2]=new ActionAssign((AttrRef)attrs[543], new VariableLocal(2),false);
    Expr[] bindBody=new Expr[1];
    // The results are written only when local 0 is true; otherwise the shared action list
    // Cache.c1.ea18 runs.
    bindBody[0]=new ExprIf(new VariableLocal(0),new ActionList(assignResult),new ActionList((Cache.c1.ea18)));
    Expr[] buttonActions=new Expr[1];
    buttonActions[0]=new ExprLocBind(balanceListBind,new ActionList(bindBody));
    EventHandler[] handlers=new EventHandler[1];
    handlers[0]=new EventHandler("Button", (Type[])null, 0, buttonActions);
    eventHandler=handlers;

    // If 538 is set, 537 shows 544. Otherwise it is nothing when 540 is empty, since OR with
    // constant 0 reduces to the emptiness test. Otherwise it is 541, negated when 543 is set, so
    // 541 = 250 with 543 true gives -250.
    attrs[537].setExpr(new ExprIf(new VariableAttr((AttrRef)attrs[538]),new VariableAttr((AttrRef)attrs[544]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr((AttrRef)attrs[540]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr((AttrRef)attrs[543]), new ExprUminusDouble(new VariableAttr((AttrRef)attrs[541])),new VariableAttr((AttrRef)attrs[541])))));
    attrs[537].Decimals=0;
    Expr[] amountRules=new Expr[2];
    Expr[] resetActions=new Expr[3];
    resetActions[0]=new ActionAssign((AttrRef)attrs[540], new ExprList(new Expr[0]),false);
    resetActions[1]=new ActionAssign((AttrRef)attrs[542], ValueInt.New(0),true);
    resetActions[2]=new ActionAssign((AttrRef)attrs[543], ValueInt.New(0),true);
    // While 537 is locked, the account list, the cached value in 542 and the sign flag 543 are
    // reset.
    amountRules[0]=new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attrs[537])),new ActionList(resetActions),new ActionList((Cache.c1.ea18)));
    ExprOrBool manualOrNoAccounts=new ExprOrBool(new VariableAttr((AttrRef)attrs[538]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr((AttrRef)attrs[540]))));
    Expr[] copyAmount=new Expr[1];
    copyAmount[0]=new ActionAssign((AttrRef)attrs[544], new VariableAttr((AttrRef)attrs[537]),false);
    Expr[] clearAmount=new Expr[1];
    clearAmount[0]=new ActionAssign((AttrRef)attrs[544], ValueNothing.valueNothing,false);
    // 544 keeps a copy of 537 only while manual mode or an empty account list applies; otherwise
    // 544 is cleared.
    amountRules[1]=new ExprIf(manualOrNoAccounts,new ActionList(copyAmount),new ActionList(clearAmount));
    attrs[537].setRestriction(new Restriction(ValueInt.New(1),amountRules));
    attrs[537].setObserver((AttrRef)attrs[2307]);

    // 538 is true exactly when 540 holds no entries.
    attrs[538].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)attrs[540]))));
    Expr[] manualRules=new Expr[1];
    Expr[] zeroAmount=new Expr[1];
    zeroAmount[0]=new ActionAssign((AttrRef)attrs[537], ValueInt.New(0),true);
    // Leaving manual mode (538 false) zeroes 537.
    manualRules[0]=new ExprIf(new ExprNot(new VariableAttr((AttrRef)attrs[538])),new ActionList(zeroAmount),new ActionList((Cache.c1.ea18)));
    attrs[538].setRestriction(new Restriction(ValueInt.New(1),manualRules));
    attrs[538].setObserver((AttrRef)attrs[537]);

    attrs[539].setExpr(0);
    attrs[539].setObserver(new AttrRef[]{attrs[541]});

    attrs[540].setExpr(new ExprList(new Expr[0]));
    Expr[] accountListRules=new Expr[1];
    // Any change to 540 raises the refresh flag 539, so 541 calls GetSaldoFromKontoList again.
    accountListRules[0]=new ActionAssign((AttrRef)attrs[539], ValueInt.New(1),false);
    attrs[540].setRestriction(new Restriction(ValueInt.New(1),accountListRules));
    attrs[540].setObserver(new AttrRef[]{attrs[541],attrs[538],attrs[537]});

    ExprAndBool balanceNeeded=new ExprAndBool(new VariableAttr((AttrRef)attrs[539]),new VariableAttr((AttrRef)new AttrRefWithIndex(2,39,7,ValueInt.valueInt1)));
    Expr[] balanceArgs=new Expr[2];
    balanceArgs[0]=new VariableAttr((AttrRef)attrs[540]);
    balanceArgs[1]=ValueInt.valueInt0;
    attrs[541].setExpr(new ExprIf(balanceNeeded,new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,balanceArgs,Cache.c5.ta2282),new VariableAttr((AttrRef)attrs[542])));
    // Same condition as balanceNeeded. Here it fires the restriction that lowers 539 and stores
    // the fetched value in 542, so later evaluations read the cache instead of calling out.
    ExprAndBool balanceChanged=new ExprAndBool(new VariableAttr((AttrRef)attrs[539]),new VariableAttr((AttrRef)new AttrRefWithIndex(2,39,7,ValueInt.valueInt1)));
    Expr[] balanceRules=new Expr[2];
    balanceRules[0]=new ActionAssign((AttrRef)attrs[539], ValueInt.New(0),false);
    balanceRules[1]=new ActionAssign((AttrRef)attrs[542], new VariableAttr((AttrRef)attrs[541]),false);
    attrs[541].setRestriction(new Restriction(balanceChanged,balanceRules));
    attrs[541].setObserver(new AttrRef[]{attrs[537]});

    // 542 starts as nothing, so 541 is nothing until the first fetch.
    attrs[542].setExpr(ValueNothing.valueNothing);
    attrs[542].setObserver((AttrRef)attrs[541]);
    attrs[543].setExpr(0);
    attrs[543].setObserver((AttrRef)attrs[537]);
    attrs[544].setExpr(ValueNothing.valueNothing);
    attrs[544].setObserver((AttrRef)attrs[537]);
    attrs[546].setExpr(ValueNothing.valueNothing);
  }
}
