/*
 * Builds a form group with two child fields and wires its attributes into a set of expressions,
 * restrictions and observers. The constructors create the children, and buildRef must run
 * afterwards to attach the logic. A "Button" event handler fills the row list (1527) and sign flag
 * (1530) from BKFieldConnectToRowManager. The restriction on 1527 then raises the connected flag
 * 1525, so 1528 fetches a value from GetSaldoFromAccountRowList once and caches it in 1529. Each
 * observer list set here names exactly the attributes whose expressions read the observed
 * attribute.
 */
using LandaRio.Delf.Base;
using Root;
public class Group__BEGENOPG__sid1__Group2 : Group {
  public Group__BEGENOPG__sid1__Group2()  {
  }
  /// <summary>
  /// Chains to the array constructor with null names, so the base receives null and the one-element
  /// name array is only assigned after both constructor bodies have run.
  /// </summary>
  public Group__BEGENOPG__sid1__Group2(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
    {
      string[] names = new string[1];
      names [0] = name;
      this.name = names;
    }
  }
  public Group__BEGENOPG__sid1__Group2(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
    {
      // Both children take this group as their parent and share its formRoot.
      Section[] nodes = new Section[2];
      nodes [0] = new Field__CurrencyWithAccountRowList(formRoot,(Section)this,Cache.c1.f25,1522,0);
      nodes [1] = new Field__StandardBitBtn(formRoot,(Section)this,Cache.c1.f31,1532);
      this.subNode = nodes;
    }
  }
  public override void  buildRef() {
    // Every attribute below is reached by a fixed index into this form-wide array, so all indices
    // must match the owning form's layout.
    Attr[] mep_attr = this.formRoot.attr;
    this.initSubNodeHash();
    // The base setup runs only on the first call, but the children are rebuilt and the handler and
    // attribute logic below are reattached on every call.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    {
      int i = 0;
      for (; i < this.subNode.Length; ++i) {
        this.subNode [i].buildRef();
      }
    }
    {
      EventHandler[] handlers = new EventHandler[1];
      Expr[] handlerActions = new Expr[1];
      // Binds three locals from BKFieldConnectToRowManager(1527, 33 && !35). If local 0 is true,
      // local 2 becomes the sign flag 1530, local 1 becomes the row list 1527, and 1523 is reset
      // to 0; otherwise the shared else-list Cache.c1.ea18 runs.
      handlerActions [0] = new ExprLocBind(new LocBind(3,(Expr)new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[]{new VariableAttr(mep_attr [1527]),(Expr)new ExprAndBool((Expr)new VariableAttr(mep_attr [33]),(Expr)new ExprNot((Expr)new VariableAttr(mep_attr [35])))
        },Cache.c1.ta170)),(Expr)new ActionList(new Expr[]{new ExprIf((Expr)new VariableLocal(0),(Expr)new ActionList(new Expr[]{(Expr)new ActionAssign(mep_attr [1530],(Expr)new VariableLocal(2),false),new ActionAssign(mep_attr [1527],(Expr)new VariableLocal(1),false),new ActionAssign(mep_attr [1523],(Expr)ValueInt.New(0),true)}),(Expr)new ActionList(Cache.c1.ea18))}));
      handlers [0] = new EventHandler("Button",(Type[])null,0,handlerActions);
      this.eventHandler = handlers;
    }
    // If 1524 is set, 1523 takes 1531. Otherwise, if 1526 is empty, it is nothing. Otherwise it is
    // 1528, negated when 1530 is set. Example: 1524 false, 1526 non-empty, 1530 true, 1528 = 250
    // gives -250. The ValueInt 0 in the OR never affects the result.
    mep_attr [1523].setExpr((Expr)new ExprIf((Expr)new VariableAttr(mep_attr [1524]),(Expr)new VariableAttr(mep_attr [1531]),(Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0),(Expr)new ExprEmpty((Expr)new VariableAttr(mep_attr [1526]))),(Expr)ValueNothing.valueNothing,(Expr)new ExprIf((Expr)new VariableAttr(mep_attr [1530]),(Expr)new ExprUminusDouble((Expr)new VariableAttr(mep_attr [1528])),(Expr)new VariableAttr(mep_attr [1528])))));
    mep_attr [1523].Decimals = 0;
    {
      Attr amountAttr = mep_attr [1523];
      ValueInt restrictionValue = ValueInt.New(1);
      Expr[] restrictionActions = new Expr[2];
      // When 1523 is locked, both lists are emptied and 1529 and 1530 are zeroed, which drops any
      // cached value and sign.
      restrictionActions [0] = new ExprIf((Expr)new ExprIsLocked(new VariableAttr(mep_attr [1523])),(Expr)new ActionList(new Expr[] {
        new ActionAssign(mep_attr [1526],(Expr)new ExprList(new Expr[0]),false),
        new ActionAssign(mep_attr [1527],(Expr)new ExprList(new Expr[0]),false),
        new ActionAssign(mep_attr [1529],(Expr)ValueInt.New(0),true),
        new ActionAssign(mep_attr [1530],(Expr)ValueInt.New(0),true)}),(Expr)new ActionList(Cache.c1.ea18));
      // Copies 1523 into 1531 while 1524 is set or 1526 is empty, and clears 1531 otherwise.
      // Through 1531, the first branch of 1523's expression returns this stored value.
      restrictionActions [1] = new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr(mep_attr [1524]),(Expr)new ExprOrBool((Expr)ValueInt.New(0),(Expr)new ExprEmpty((Expr)new VariableAttr(mep_attr [1526])))),(Expr)new ActionList(new Expr[1]
        {new ActionAssign(mep_attr [1531],(Expr)new VariableAttr(mep_attr [1523]),false)}),(Expr)new ActionList(new Expr[1] {(Expr)new ActionAssign(mep_attr [1531],(Expr)ValueNothing.valueNothing,false)}));
      amountAttr.setRestriction(new Restriction((Expr)restrictionValue,restrictionActions));
    }
    {
      // These three indices are outside this group's 1522–1533 range, so changes to 1523 reach
      // attributes defined elsewhere on the form.
      AttrRef[] observers = new AttrRef[3];
      observers [0] = mep_attr [6180];
      observers [1] = mep_attr [5856];
      observers [2] = mep_attr [5980];
      mep_attr [1523].setObserver(observers);
    }
    // 1524 is true exactly when the account list 1526 is empty.
    mep_attr [1524].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr(mep_attr [1526]))));
    {
      Attr emptyAttr = mep_attr [1524];
      ValueInt restrictionValue = ValueInt.New(1);
      Expr[] restrictionActions = new Expr[1];
      // Once 1526 gains entries, 1524 turns false and this forces 1523 to 0.
      restrictionActions [0] = new ExprIf((Expr)new ExprNot((Expr)new VariableAttr(mep_attr [1524])),(Expr)new ActionList(new Expr[1] {new ActionAssign(mep_attr [1523],(Expr)ValueInt.New(0),true)}),(Expr)new ActionList(Cache.c1.ea18));
      emptyAttr.setRestriction(new Restriction((Expr)restrictionValue,restrictionActions));
    }
    mep_attr [1524].setObserver((AttrRef)mep_attr [1523]);
    mep_attr [1525].setExpr(0);
    {
      Attr connectedAttr = mep_attr [1525];
      VariableAttr restrictionCondition = new VariableAttr(mep_attr [1525]);
      Expr[] restrictionActions = new Expr[2];
      // Runs only while 1525 is set. It reloads 1526 from GetAccountsOnRowManager using the row
      // list and the same 33 && !35 flag as the handler.
      restrictionActions [0] = new ActionAssign(mep_attr [1526],(Expr)new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[2] {
        new VariableAttr(mep_attr [1527]),(Expr)new ExprAndBool((Expr)new VariableAttr(mep_attr [33]),(Expr)new ExprNot((Expr)new VariableAttr(mep_attr [35])))},Cache.c1.ta170),false);
      // If no accounts came back but rows exist and 1523 is unlocked, 1526 becomes a one-element
      // list holding nothing. That list is non-empty, so 1524 is false and 1523 goes on to the
      // 1528 branch.
      restrictionActions [1] = new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr(mep_attr [1526])),(Expr)ValueInt.valueInt0),(Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr(
        mep_attr [1527])),(Expr)ValueInt.valueInt0)),(Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr(mep_attr [1523])),(Expr)ValueInt.New(0))),(Expr)new ActionList(new Expr[1] {(Expr)new ActionAssign(mep_attr [1526],(Expr)new ExprList(new Expr[1] {
        (Expr)ValueNothing.valueNothing}),false)}),(Expr)new ActionList(Cache.c1.ea18));
      connectedAttr.setRestriction(new Restriction((Expr)restrictionCondition,restrictionActions));
    }
    {
      AttrRef[] observers = new AttrRef[1];
      observers [0] = mep_attr [1528];
      mep_attr [1525].setObserver(observers);
    }
    mep_attr [1526].setExpr((Expr)new ExprList(new Expr[0]));
    {
      AttrRef[] observers = new AttrRef[2];
      observers [0] = mep_attr [1524];
      observers [1] = mep_attr [1523];
      mep_attr [1526].setObserver(observers);
    }
    mep_attr [1527].setExpr((Expr)new ExprList(new Expr[0]));
    {
      Attr rowListAttr = mep_attr [1527];
      ValueInt restrictionValue = ValueInt.New(1);
      Expr[] restrictionActions = new Expr[2];
      // Repeats the 1525 restriction's actions, but only when 1525 is already set at the time 1527
      // changes.
      VariableAttr connectedCondition = new VariableAttr(mep_attr [1525]);
      Expr[] connectedActions = new Expr[2];
      connectedActions [0] = new ActionAssign(mep_attr [1526],(Expr)new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[2] {
        new VariableAttr(mep_attr [1527]),(Expr)new ExprAndBool((Expr)new VariableAttr(mep_attr [33]),(Expr)new ExprNot((Expr)new VariableAttr(mep_attr [35])))},Cache.c1.ta170),false);
      connectedActions [1] = new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr(mep_attr [1526])),(Expr)ValueInt.valueInt0),(Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr(
        mep_attr [1527])),(Expr)ValueInt.valueInt0)),(Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr(mep_attr [1523])),(Expr)ValueInt.New(0))),(Expr)new ActionList(new Expr[1] {(Expr)new ActionAssign(mep_attr [1526],(Expr)new ExprList(new Expr[1] {
        (Expr)ValueNothing.valueNothing}),false)}),(Expr)new ActionList(Cache.c1.ea18));
      restrictionActions [0] = new ExprIf((Expr)connectedCondition,(Expr)new ActionList(connectedActions),(Expr)new ActionList(Cache.c1.ea18));
      // Runs after the conditional reload, so a first row-list assignment sets 1525 without
      // reloading 1526 here.
      restrictionActions [1] = new ActionAssign(mep_attr [1525],(Expr)ValueInt.New(1),false);
      rowListAttr.setRestriction(new Restriction((Expr)restrictionValue,restrictionActions));
    }
    mep_attr [1527].setObserver((AttrRef)mep_attr [1528]);
    // While 1525 and the indexed attribute are both true, 1528 calls
    // GetSaldoFromAccountRowList(1527, 0, 33 && !35); otherwise it returns the cached 1529.
    mep_attr [1528].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(mep_attr [1525]),(Expr)new VariableAttr(new AttrRefWithIndex(2,40,7,(Expr)ValueInt.valueInt1))),(Expr)new ExprExtFun("GetSaldoFromAccountRowList",
    (Type)Type.typeCurrency,new Expr[3] {new VariableAttr(mep_attr [1527]),(Expr)ValueInt.valueInt0,(Expr)new ExprAndBool((Expr)new VariableAttr(mep_attr [33]),(Expr)new ExprNot(
    (Expr)new VariableAttr(mep_attr [35])))},Cache.c1.ta185),(Expr)new VariableAttr(mep_attr [1529])));
    {
      Attr saldoAttr = mep_attr [1528];
      ExprAndBool restrictionCondition = new ExprAndBool((Expr)new VariableAttr(mep_attr [1525]),(Expr)new VariableAttr(new AttrRefWithIndex(2,40,7,(Expr)ValueInt.valueInt1)));
      Expr[] restrictionActions = new Expr[2];
      // Under the same condition, 1525 is cleared and the fetched value is stored in 1529. Later
      // evaluations then read the cache until 1525 is raised again.
      restrictionActions [0] = new ActionAssign(mep_attr [1525],(Expr)ValueInt.New(0),false);
      restrictionActions [1] = new ActionAssign(mep_attr [1529],(Expr)new VariableAttr(mep_attr [1528]),false);
      saldoAttr.setRestriction(new Restriction((Expr)restrictionCondition,restrictionActions));
    }
    {
      AttrRef[] observers = new AttrRef[1];
      observers [0] = mep_attr [1523];
      mep_attr [1528].setObserver(observers);
    }
    // Starts as nothing, so 1528 yields nothing until a value has been fetched.
    mep_attr [1529].setExpr((Expr)ValueNothing.valueNothing);
    mep_attr [1529].setObserver((AttrRef)mep_attr [1528]);
    // The sign flag defaults to 0, so 1528 passes through unnegated until the handler sets it.
    mep_attr [1530].setExpr(0);
    mep_attr [1530].setObserver((AttrRef)mep_attr [1523]);
    // Holds nothing until the 1523 restriction stores a value.
    mep_attr [1531].setExpr((Expr)ValueNothing.valueNothing);
    mep_attr [1531].setObserver((AttrRef)mep_attr [1523]);
    mep_attr [1533].setExpr((Expr)ValueNothing.valueNothing);
  }
}
