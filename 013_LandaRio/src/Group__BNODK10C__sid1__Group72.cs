/*
 * Sets up one form group with two child fields, then wires a web of computed values for the form
 * attributes in slots 458–479. The constructors create the child fields. buildRef then attaches
 * expressions, restrictions and observer links to those attributes and installs a "Button" event
 * handler. Slot 473 holds a list that is used to fetch slot 472 through GetAccountsOnRowManager
 * and slot 474 through GetSaldoFromAccountRowList. Slot 469 is derived from these and can be
 * negated by flag 476.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNODK10C__sid1__Group72:Group {
  public Group__BNODK10C__sid1__Group72() {
    }

  /// <summary>
  /// Chains with null names first, then replaces them with a one-element array holding the single
  /// name.
  /// </summary>
  public Group__BNODK10C__sid1__Group72(Form formRoot,Section parent,String name,int nodeNo) : this(formRoot,parent,(String[])null,nodeNo) {
    String[] names;
    names = new String[] {name};
    this.name = names;
    }
  public Group__BNODK10C__sid1__Group72(Form formRoot,Section parent,String[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
    // The sub-nodes are made in the order 0 then 1, and buildRef later visits them in that order.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot,this,Cache.c1.f415,468,0);
    subNode[1] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f417,478);
    }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base setup runs only on the first call, but the child fields are rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
      }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
      }
    // Calls BKFieldConnectToRowManager with attr[462] and the value of attr[24] && !attr[26]. If
    // the first bound local is true, locals 1 and 2 go into attrs 462/473 and 465/476, and 458 and
    // 469 are reset to 0.
    eventHandler=new EventHandler[]{new EventHandler("Button",(Type[])null,0,new Expr[]{new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[]{new VariableAttr(attr[462]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170)),new ActionList(new Expr[]{new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{new ActionAssign(attr[465],new VariableLocal(2),false),new ActionAssign(attr[462],new VariableLocal(1),false),new ActionAssign(attr[458],ValueInt.New(0),true),new ActionAssign(attr[476],new VariableLocal(2),false),new ActionAssign(attr[473],new VariableLocal(1),false),new ActionAssign(attr[469],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}))})};
    // The inner ExprOrBool(0, x) reduces to x. Example: attr[470] false, attr[472] non-empty,
    // attr[476] = 1 and attr[474] = 250 give attr[469] = -250.
    attr[469].setExpr(new ExprIf(new VariableAttr(attr[470]),new VariableAttr(attr[477]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[472]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[476]),new ExprUminusDouble(new VariableAttr(attr[474])),new VariableAttr(attr[474])))));
    attr[469].Decimals=0;
    // When attr[469] is locked, the list in 472 is cleared and 475 and 476 are zeroed. The value
    // of 469 is copied into 477 only while 470 is set or 472 is empty; otherwise 477 is cleared.
    attr[469].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[469])),new ActionList(new Expr[]{new ActionAssign(attr[472],new ExprList(new Expr[0]),false),new ActionAssign(attr[475],ValueInt.New(0),true),new ActionAssign(attr[476],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[470]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[472])))),new ActionList(new Expr[]{new ActionAssign(attr[477],new VariableAttr(attr[469]),false)}),new ActionList(new Expr[]{new ActionAssign(attr[477],ValueNothing.valueNothing,false)}))}));
    attr[469].setObserver(attr[639]);
    // attr[470] is true exactly when the list in attr[472] is empty.
    attr[470].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[472]))));
    attr[470].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[470])),new ActionList(new Expr[]{new ActionAssign(attr[469],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));
    attr[470].setObserver(attr[469]);
    attr[471].setExpr(0);
    // The restriction runs while attr[471] is set and reloads 472 from 473. If the lookup returns
    // nothing, 473 is non-empty and 469 is unlocked, 472 gets a one-item placeholder list, so 470
    // stays false.
    attr[471].setRestriction(new Restriction(new VariableAttr(attr[471]),new Expr[]{new ActionAssign(attr[472],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(attr[473]),ValueInt.New(0)},Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[472])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[473])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[469])),ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign(attr[472],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))}));
    attr[471].setObserver(new AttrRef[]{attr[474]});
    attr[472].setExpr(new ExprList(new Expr[0]));
    attr[472].setObserver(new AttrRef[]{attr[470],attr[469]});
    attr[473].setExpr(new ExprList(new Expr[0]));
    // The same reload as above runs when 473 changes while 471 is set, and then 471 is set to 1 in
    // every case.
    attr[473].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new VariableAttr(attr[471]),new ActionList(new Expr[]{new ActionAssign(attr[472],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(attr[473]),ValueInt.New(0)},Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[472])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[473])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[469])),ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign(attr[472],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))}),new ActionList(Cache.c1.ea18)),new ActionAssign(attr[471],ValueInt.New(1),false)}));
    attr[473].setObserver(attr[474]);
    // The balance is fetched only while 471 and the indexed attribute are both true; otherwise the
    // cached value in 475 is used.
    attr[474].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[471]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[473]),new ExprUminusInt(ValueInt.valueInt1),ValueInt.New(0)},Cache.c1.ta185),new VariableAttr(attr[475])));
    // After a fetch, 471 is cleared and the result is cached in 475. Later reads then return the
    // cache until 471 is set again.
    attr[474].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[471]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(attr[471],ValueInt.New(0),false),new ActionAssign(attr[475],new VariableAttr(attr[474]),false)}));
    attr[474].setObserver(attr[469]);
    attr[475].setExpr(ValueNothing.valueNothing);
    attr[475].setObserver(attr[474]);
    // Defaults to 1, so attr[469] shows the negated balance unless the Button handler or the lock
    // path changes it.
    attr[476].setExpr(1);
    attr[476].setObserver(attr[469]);
    attr[477].setExpr(ValueNothing.valueNothing);
    attr[477].setObserver(attr[469]);
    attr[479].setExpr(ValueNothing.valueNothing);
    }

}
