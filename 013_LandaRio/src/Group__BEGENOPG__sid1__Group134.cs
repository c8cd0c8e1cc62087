/*
 * Builds a form group holding a currency field over an account row list and a button, then wires
 * the attribute rules that keep them in step. The button's handler links the row list to a row
 * manager. Changing the row list or the refresh flag at attr[589] reloads the account list. The
 * balance attr[592] is computed from the rows and cached in attr[593]. The displayed amount
 * attr[587] is derived from a manual override, the account list, a sign flag and that balance, and
 * its restriction writes back into those attributes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BEGENOPG__sid1__Group134 : Group {

public Group__BEGENOPG__sid1__Group134() {
}

/// <summary>
/// Chains to the array constructor with null names, then replaces them with a one-element array
/// holding the given name.
/// </summary>
public Group__BEGENOPG__sid1__Group134(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(String[])null,nodeNo) {
String[] names = new String[1]; 
names[0] = name;
this.name = names;
}

public Group__BEGENOPG__sid1__Group134(Form formRoot,Section parent,String[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
// The two children are the currency field (node 586) and the button (node 596); buildRef visits
// them in this order.
subNode = new Section[2];
subNode[0] = new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f426,586,0);
subNode[1] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f494,596);
}

public override void buildRef() {
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
initSubNodeHash();
// base.buildRef runs only on the first call, but the sub-node hash is rebuilt and the children are
// rebuilt on every call.
if ( !buildRef_hasBeenCalled )
{
base.buildRef();
}
for ( int i = 0 ; i < subNode.Length ; i++ ) 
	subNode[i].buildRef();
// The button handler calls BKFieldConnectToRowManager with the current rows attr[591] and the flag
// attr[33] && !attr[35]. If local 0 is true, it stores local 2 as the sign flag, local 1 as the
// new rows, and resets the amount to 0. Otherwise it runs Cache.c1.ea18.
eventHandler = new EventHandler[1]{new EventHandler("Button",null,0,new Expr[1]{new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[2]{new VariableAttr(attr[591]),new ExprAndBool(new VariableAttr(attr[33]),new ExprNot(new VariableAttr(attr[35])))},Cache.c1.ta170)),new ActionList(new Expr[1]{new ExprIf(new VariableLocal((int)(0)),new ActionList(new Expr[3]{new ActionAssign(attr[594],new VariableLocal((int)(2)),false),new ActionAssign(attr[591],new VariableLocal((int)(1)),false),new ActionAssign(attr[587],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}))})};
// Amount rules: if attr[588] is set, use the stored value attr[595]. If attr[590] is empty, use
// nothing. Otherwise use the balance, negated when attr[594] is set. For example, 590 non-empty,
// 594 true and 592 = 150 give -150.
attr[587].setExpr(new ExprIf(new VariableAttr(attr[588]),new VariableAttr(attr[595]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[590]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[594]),new ExprUminusDouble(new VariableAttr(attr[592])),new VariableAttr(attr[592])))));
attr[587].Decimals = 0;
// When the amount is locked, this clears the accounts, rows, cached balance and sign flag. Then
// attr[595] keeps the amount only while it may be entered manually.
attr[587].setRestriction(new Restriction(ValueInt.New(1),new Expr[2]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[587])),new ActionList(new Expr[4]{new ActionAssign(attr[590],new ExprList(new Expr[0]),false),new ActionAssign(attr[591],new ExprList(new Expr[0]),false),new ActionAssign(attr[593],ValueInt.New(0),true),new ActionAssign(attr[594],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[588]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[590])))),new ActionList(new Expr[1]{new ActionAssign(attr[595],new VariableAttr(attr[587]),false)}),new ActionList(new Expr[1]{new ActionAssign(attr[595],ValueNothing.valueNothing,false)}))}));
attr[587].setObserver(new AttrRef[3]{attr[6201],attr[5835],attr[5704]});
attr[588].setExpr(1);
// Clearing attr[588] resets the amount to 0.
attr[588].setRestriction(new Restriction(ValueInt.New(1),new Expr[1]{new ExprIf(new ExprNot(new VariableAttr(attr[588])),new ActionList(new Expr[1]{new ActionAssign(attr[587],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));
attr[588].setObserver(attr[587]);
attr[589].setExpr(0);
// Reloads accounts from the rows. If none come back but rows exist and the amount isn't locked, a
// one-item list holding nothing is stored so attr[590] is not empty.
attr[589].setRestriction(new Restriction(new VariableAttr(attr[589]),new Expr[2]{new ActionAssign(attr[590],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[2]{new VariableAttr(attr[591]),new ExprAndBool(new VariableAttr(attr[33]),new ExprNot(new VariableAttr(attr[35])))},Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[590])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[591])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[587])),ValueInt.New(0))),new ActionList(new Expr[1]{new ActionAssign(attr[590],new ExprList(new Expr[1]{ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))}));
attr[589].setObserver(new AttrRef[1]{attr[592]});
attr[590].setExpr(new ExprList(new Expr[0]));
attr[590].setObserver(attr[587]);
attr[591].setExpr(new ExprList(new Expr[0]));
// Any change to the rows repeats the reload while attr[589] is set, and then sets attr[589] to 1
// so the balance is recomputed.
attr[591].setRestriction(new Restriction(ValueInt.New(1),new Expr[2]{new ExprIf(new VariableAttr(attr[589]),new ActionList(new Expr[2]{new ActionAssign(attr[590],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[2]{new VariableAttr(attr[591]),new ExprAndBool(new VariableAttr(attr[33]),new ExprNot(new VariableAttr(attr[35])))},Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[590])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[591])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[587])),ValueInt.New(0))),new ActionList(new Expr[1]{new ActionAssign(attr[590],new ExprList(new Expr[1]{ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))}),new ActionList(Cache.c1.ea18)),new ActionAssign(attr[589],ValueInt.New(1),false)}));
attr[591].setObserver(attr[592]);
// While the refresh flag and the indexed attribute are both set, the balance comes from the rows.
// Otherwise it is the value cached in attr[593].
attr[592].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[589]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[3]{new VariableAttr(attr[591]),ValueInt.valueInt0,new ExprAndBool(new VariableAttr(attr[33]),new ExprNot(new VariableAttr(attr[35])))},Cache.c1.ta185),new VariableAttr(attr[593])));
// After a recomputation, this clears the refresh flag and caches the result, so later reads use
// attr[593].
attr[592].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[589]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new Expr[2]{new ActionAssign(attr[589],ValueInt.New(0),false),new ActionAssign(attr[593],new VariableAttr(attr[592]),false)}));
attr[592].setObserver(new AttrRef[1]{attr[587]});
attr[593].setExpr(ValueNothing.valueNothing);
attr[593].setObserver(attr[592]);
attr[594].setExpr(0);
attr[594].setObserver(attr[587]);
attr[595].setExpr(ValueNothing.valueNothing);
attr[595].setObserver(attr[587]);
attr[597].setExpr(ValueNothing.valueNothing);
}
}
