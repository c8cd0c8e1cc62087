/*
 * Builds a form group with a currency account-row field (node 192) and a button (node 202), then
 * wires attributes 193 to 203 into a dependency net in buildRef. Attribute 197 holds the account
 * row list. Account lookups fill 196, and a balance lookup fills 198 and caches it in 199.
 * Attribute 193 shows that balance, negated when 200 is set, or the value kept in 201 when 196 is
 * empty. The button handler reconnects the row manager and resets 193.
 */
using LandaRio.Delf.Base;

public class Group__BNODK12B__sid1__Group19 : Group {

  public Group__BNODK12B__sid1__Group19() {
  }
  public Group__BNODK12B__sid1__Group19(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent,(string[])null,nodeNo) {
    // Chains with a null name array, then stores the single name as a one-element array.
    string[] names;
    names = new string[]{name};
    this.name = names;
  }
  public Group__BNODK12B__sid1__Group19(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
    // Holds exactly two children, and buildRef walks this array, so their order here sets the
    // order of their buildRef calls.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot,this,Cache.c1.f94,192,(int)0);
    subNode[1] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f44,202);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base wiring from running a second time if buildRef is called again, while
    // subnodes and attributes are rewired on every call.
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    int count = 0;
    while(count < subNode.Length) {
      subNode[count].buildRef();
      ++count;
    }
    // On the Button event the external connect call's result is bound to locals. When local 0 is
    // true, locals 2 and 1 go into 200 and 197 and 193 is zeroed even if locked; otherwise the
    // cached action list runs.
    eventHandler = new EventHandler[]{
      new EventHandler(
        /* onEvent: */ "Button",
        /* args: */ (Type[])null,
        /* actionToBePerformed: */ (int)0,
        /* actions: */ new Expr[]{
          new ExprLocBind(
            /* locBind: */ new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[]{new VariableAttr(attr[197]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170)),
            /* expr: */ new ActionList(new Expr[]{new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{new ActionAssign(/* attr: */ attr[200],/* expr: */ new VariableLocal(2),false),new ActionAssign(/* attr: */ attr[197],/* expr: */ new VariableLocal(1),false),new ActionAssign(/* attr: */ attr[193],/* expr: */ ValueInt.New((int)0),/* maybeAssignToLockedAttr: */ true)}),new ActionList(Cache.c1.ea18))}))}),
    };
    // Example: with 194 false, 196 non-empty, 200 = 1 and 198 = 250, the value is -250. ORing with
    // 0 leaves only the emptiness test on 196.
    attr[193].setExpr(new ExprIf(new VariableAttr(attr[194]),new VariableAttr(attr[201]),new ExprIf(new ExprOrBool(ValueInt.New((int)0),new ExprEmpty(new VariableAttr(attr[196]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[200]),new ExprUminusDouble(new VariableAttr(attr[198])),new VariableAttr(attr[198])))));
    attr[193].Decimals = (int)0;
    // If 193 is locked, its account list is emptied and the cached balance and sign are zeroed.
    // Then 201 takes 193 only when 194 is set or there are no accounts, otherwise it is cleared.
    attr[193].setRestriction(new Restriction(ValueInt.New((int)1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[193])),new ActionList(new Expr[]{new ActionAssign(/* attr: */ attr[196],/* expr: */ new ExprList(new Expr[]{}),/* maybeAssignToLockedAttr: */ false),new ActionAssign(/* attr: */ attr[199],/* expr: */ ValueInt.New((int)0),/* maybeAssignToLockedAttr: */ true),new ActionAssign(/* attr: */ attr[200],/* expr: */ ValueInt.New((int)0),/* maybeAssignToLockedAttr: */ true)}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[194]),new ExprOrBool(ValueInt.New((int)0),new ExprEmpty(new VariableAttr(attr[196])))),new ActionList(new Expr[]{new ActionAssign(/* attr: */ attr[201],/* expr: */ new VariableAttr(attr[193]),/* maybeAssignToLockedAttr: */ false)}),new ActionList(new Expr[]{new ActionAssign(/* attr: */ attr[201],/* expr: */ ValueNothing.valueNothing,/* maybeAssignToLockedAttr: */ false)}))}));
    attr[193].setObserver(new AttrRef[]{attr[1465],attr[1454]});
    // True exactly when 196 is empty.
    attr[194].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[196]))));
    attr[194].setRestriction(new Restriction(ValueInt.New((int)1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[194])),new ActionList(new Expr[]{new ActionAssign(/* attr: */ attr[193],/* expr: */ ValueInt.New((int)0),/* maybeAssignToLockedAttr: */ true)}),new ActionList(Cache.c1.ea18))}));
    attr[194].setObserver(attr[193]);
    attr[195].setExpr((int)0);
    // Fetches the accounts for 197. If none come back while 197 is non-empty and 193 is unlocked,
    // 196 becomes a one-item list holding nothing, so 194 stays false.
    attr[195].setRestriction(new Restriction(new VariableAttr(attr[195]),new Expr[]{new ActionAssign(/* attr: */ attr[196],/* expr: */ new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(attr[197]),ValueInt.New((int)0)},Cache.c1.ta170),/* maybeAssignToLockedAttr: */ false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[196])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[197])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[193])),ValueInt.New((int)0))),new ActionList(new Expr[]{new ActionAssign(attr[196],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))}));
    attr[195].setObserver(new AttrRef[]{attr[198]});
    attr[196].setExpr(new ExprList(new Expr[]{}));
    attr[196].setObserver(new AttrRef[]{attr[194],attr[193]});
    attr[197].setExpr(new ExprList(new Expr[]{Cache.c6.s2923}));
    // Repeats the account fetch only when 195 is already set, then sets 195 to 1.
    attr[197].setRestriction(new Restriction(ValueInt.New((int)1),new Expr[]{new ExprIf(new VariableAttr(attr[195]),new ActionList(new Expr[]{new ActionAssign(/* attr: */ attr[196],/* expr: */ new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(attr[197]),ValueInt.New((int)0)},Cache.c1.ta170),/* maybeAssignToLockedAttr: */ false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[196])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[197])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[193])),ValueInt.New((int)0))),new ActionList(new Expr[]{new ActionAssign(attr[196],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))}),new ActionList(Cache.c1.ea18)),new ActionAssign(attr[195],ValueInt.New((int)1),false)}));
    attr[197].setObserver(attr[198]);
    // Uses the live balance only when 195 and the indexed attribute are both true; otherwise it
    // falls back to the cached 199.
    attr[198].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[195]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[197]),ValueInt.valueInt0,ValueInt.New((int)0)},Cache.c1.ta185),new VariableAttr(attr[199])));
    // Clears 195 and copies the balance into 199, so later evaluations fall back to that cached
    // value.
    attr[198].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[195]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(/* attr: */ attr[195],/* expr: */ ValueInt.New((int)0),/* maybeAssignToLockedAttr: */ false),new ActionAssign(/* attr: */ attr[199],/* expr: */ new VariableAttr(attr[198]),/* maybeAssignToLockedAttr: */ false)}));
    attr[198].setObserver(new AttrRef[]{attr[193]});
    attr[199].setExpr(ValueNothing.valueNothing);
    attr[199].setObserver(attr[198]);
    // Defaults to 1, so balances are shown negated until the button handler assigns a different
    // sign flag.
    attr[200].setExpr((int)1);
    attr[200].setObserver(attr[193]);
    attr[201].setExpr(ValueNothing.valueNothing);
    attr[201].setObserver(attr[193]);
    attr[203].setExpr(ValueNothing.valueNothing);
  }
}
