/*
 * Builds a group with a currency field that has an account list and a button, then wires the form
 * attributes behind them. The button handler fetches a new account list into attr[56]. attr[53]
 * shows one of three things: a manually entered amount, nothing, or the list balance, with its
 * sign set by attr[59]. attr[55] marks that the balance must be fetched again, and attr[58] keeps
 * the last fetched value.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BRINOLOR01__sid1__Group10 : Group {
  public Group__BRINOLOR01__sid1__Group10() {
  }

  public Group__BRINOLOR01__sid1__Group10(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot,parent,(String[])null,nodeNo) {
    String[] tmp0 = new String[]{name};
    this.name = tmp0;
  }

  public Group__BRINOLOR01__sid1__Group10(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
    subNode = new Section[]{new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f65,52,0), new Field__StandardBitBtn(formRoot,this,Cache.c1.f66,61)};
  }

  public override void buildRef() {
    var attr = formRoot.attr;
    var node = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base wiring from running twice. Subnodes are built next, so their
    // references exist before this group's expressions use them.
    if(!buildRef_hasBeenCalled) base.buildRef();
    for(var node_i=0;node_i<subNode.Length;node_i++) {subNode[node_i].buildRef();}
    // When local 0 of the bound call result is true, the list and sign are taken from locals 1 and
    // 2 and the amount is reset to 0. Otherwise the shared action list runs.
    eventHandler = new EventHandler[]{new EventHandler("Button",(Type[])null,0,new Expr[]{new ExprLocBind(new LocBind(3,new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new Expr[]{new VariableAttr(attr[56]),ValueInt.New(1),ValueInt.New(1),ValueInt.New(1)},Cache.c5.ta2281)),new ActionList(new Expr[]{new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{new ActionAssign(attr[56],new VariableLocal(1),false),new ActionAssign(attr[53],ValueInt.New(0),true),new ActionAssign(attr[59],new VariableLocal(2),false)}),new ActionList(Cache.c1.ea18))}))})};
    // The amount is taken from attr[60] while attr[54] is true. It is nothing when the list is
    // empty. Otherwise it is the balance in attr[57], negated when attr[59] is true, so 100
    // becomes -100.
    attr[53].setExpr(new ExprIf(new VariableAttr(attr[54]),new VariableAttr(attr[60]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[56]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[59]),new ExprUminusDouble(new VariableAttr(attr[57])),new VariableAttr(attr[57])))));
    attr[53].Decimals = 0;
    // Locking the amount clears the list, cache and sign. The value is copied into attr[60] only
    // while the list is empty, and is otherwise cleared.
    attr[53].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[53])),new ActionList(new Expr[]{new ActionAssign(attr[56],new ExprList(new Expr[]{}),false),new ActionAssign(attr[58],ValueInt.New(0),true),new ActionAssign(attr[59],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[54]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[56])))),new ActionList(new Expr[]{new ActionAssign(attr[60],new VariableAttr(attr[53]),false)}),new ActionList(new Expr[]{new ActionAssign(attr[60],ValueNothing.valueNothing,false)}))}));
    attr[53].setObserver(attr[279]);
    // This is true exactly when the list is empty. Once the list is filled, its restriction resets
    // the amount to 0.
    attr[54].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[56]))));
    attr[54].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[54])),new ActionList(new Expr[]{new ActionAssign(attr[53],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));
    attr[54].setObserver(attr[53]);
    attr[55].setExpr(0);
    attr[55].setObserver(new AttrRef[]{attr[57]});
    attr[56].setExpr(new ExprList(new Expr[]{}));
    // Any write to the list raises the refresh flag attr[55].
    attr[56].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign(attr[55],ValueInt.New(1),false)}));
    attr[56].setObserver(new AttrRef[]{attr[57],attr[54],attr[53]});
    // The external balance lookup runs only when the flag and the indexed attribute both hold.
    // Otherwise the cached attr[58] is returned.
    attr[57].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[55]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[56]),ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(attr[58])));
    // After a lookup, the flag is cleared and the result is cached in attr[58]. Later reads then
    // skip the external call.
    attr[57].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[55]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(attr[55],ValueInt.New(0),false),new ActionAssign(attr[58],new VariableAttr(attr[57]),false)}));
    attr[57].setObserver(new AttrRef[]{attr[53]});
    attr[58].setExpr(ValueNothing.valueNothing);
    attr[58].setObserver(attr[57]);
    attr[59].setExpr(0);
    attr[59].setObserver(attr[53]);
    attr[60].setExpr(ValueNothing.valueNothing);
    attr[60].setObserver(attr[53]);
    attr[62].setExpr(ValueNothing.valueNothing);
  }
}
