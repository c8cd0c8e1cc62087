/*
 * Builds one form group holding a currency field with an account row list and a button, then in
 * buildRef wires attributes 765 to 775 of the form's attribute table into a dependency network.
 * The button handler connects a row manager and stores the returned list and sign flag. A change
 * to list 769 raises flag 767, which refreshes account list 768 and, together with an indexed
 * attribute, lets 770 fetch a balance that its restriction caches in 771 before clearing 767. 765
 * then shows 773 when 768 is empty, otherwise 770, negated when 772 is set.
 */
using Base = LandaRio.Delf.Base;
using LandaRio.Delf.Base;
public class Group__BNODK21__sid1__Group6:Base.Group{
public Group__BNODK21__sid1__Group6(){}
/// <summary>
/// Passes null names up the chain, then replaces them with a one-element array holding name, so
/// base construction sees null names.
/// </summary>
public Group__BNODK21__sid1__Group6(Base.Form formRoot,Base.Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo){
string[]sa=new string[1]{name};this.name=sa;}
public Group__BNODK21__sid1__Group6(Base.Form formRoot,Base.Section parent,string[]names,int nodeNo):base(formRoot,parent,names,nodeNo){
// Two children, numbered 764 and 774, whose neighbouring attribute indexes are the ones wired in
// buildRef.
subNode=new Base.Section[2];
subNode[0]=new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f31,764,0);
subNode[1]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f67,774);}
public override void buildRef(){Base.Attr[]aa=formRoot.attr;Base.Section[]ab=formRoot.node;
initSubNodeHash();
// The flag stops the base setup from running twice; the child buildRef calls and all wiring below
// still run on every call.
if(!buildRef_hasBeenCalled){base.buildRef();}
for(int i=0;i<subNode.Length;i++){
subNode[i].buildRef();
}
Base.EventHandler[]ac=new Base.EventHandler[1];
// On "Button", binds three locals from BKFieldConnectToRowManager, given list 769 and the
// condition 24 and not 26. When the first local is true, 772 takes the third, 769 the second, and
// 765 is reset to 0; otherwise Cache.c1.ea18 runs.
ac[0]=new Base.EventHandler("Button",null,0,new Base.Expr[1]{new Base.ExprLocBind(new Base.LocBind(3,new Base.ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Base.Expr[2]{new Base.VariableAttr(aa[769]),new Base.ExprAndBool(new Base.VariableAttr(aa[24]),new Base.ExprNot(new Base.VariableAttr(aa[26])))},Cache.c1.ta170)),new Base.ActionList(new Base.Expr[1]{new Base.ExprIf(new Base.VariableLocal(0),new Base.ActionList(new Base.Expr[3]{new Base.ActionAssign(aa[772],new Base.VariableLocal(2),false),new Base.ActionAssign(aa[769],new Base.VariableLocal(1),false),new Base.ActionAssign(aa[765],Base.ValueInt.New(0),true)}),new Base.ActionList(Cache.c1.ea18))}))});
eventHandler=ac;
// The first operand of the or is constant 0, so the middle test is just whether 768 is empty.
// Example: 768 non-empty, 772 true, 770 = 50 gives 765 = -50.
aa[765].setExpr(new Base.ExprIf(new Base.VariableAttr(aa[766]),new Base.VariableAttr(aa[773]),new Base.ExprIf(new Base.ExprOrBool(Base.ValueInt.New(0),new Base.ExprEmpty(new Base.VariableAttr(aa[768]))),Base.ValueNothing.valueNothing,new Base.ExprIf(new Base.VariableAttr(aa[772]),new Base.ExprUminusDouble(new Base.VariableAttr(aa[770])),new Base.VariableAttr(aa[770])))));
aa[765].Decimals=0;
// Always applied: when 765 is locked, both lists are emptied and 771 and 772 set to 0. Then, while
// 768 is empty or 766 holds, 773 keeps the current 765, to be read back by the first branch of the
// expression; otherwise 773 is cleared.
aa[765].setRestriction(new Base.Restriction(Base.ValueInt.New(1),new Base.Expr[2]{new Base.ExprIf(new Base.ExprIsLocked(new Base.VariableAttr(aa[765])),new Base.ActionList(new Base.Expr[4]{new Base.ActionAssign(aa[768],new Base.ExprList(new Base.Expr[0]),false),new Base.ActionAssign(aa[769],new Base.ExprList(new Base.Expr[0]),false),new Base.ActionAssign(aa[771],Base.ValueInt.New(0),true),new Base.ActionAssign(aa[772],Base.ValueInt.New(0),true)}),new Base.ActionList(Cache.c1.ea18)),new Base.ExprIf(new Base.ExprOrBool(new Base.VariableAttr(aa[766]),new Base.ExprOrBool(Base.ValueInt.New(0),new Base.ExprEmpty(new Base.VariableAttr(aa[768])))),new Base.ActionList(new Base.Expr[1]{new Base.ActionAssign(aa[773],new Base.VariableAttr(aa[765]),false)}),new Base.ActionList(new Base.Expr[1]{new Base.ActionAssign(aa[773],Base.ValueNothing.valueNothing,false)}))}));
aa[765].setObserver(aa[1283]);
// 766 is true exactly when 768 is empty; its restriction resets 765 to 0 once the list gains
// entries.
aa[766].setExpr(new Base.ExprNot(new Base.ExprNotEmpty(new Base.VariableAttr(aa[768]))));
aa[766].setRestriction(new Base.Restriction(Base.ValueInt.New(1),new Base.Expr[1]{new Base.ExprIf(new Base.ExprNot(new Base.VariableAttr(aa[766])),new Base.ActionList(new Base.Expr[1]{new Base.ActionAssign(aa[765],Base.ValueInt.New(0),true)}),new Base.ActionList(Cache.c1.ea18))}));
aa[766].setObserver(aa[765]);
aa[767].setExpr(0);
// 767 acts as a pending flag: while it holds, 768 is refetched from list 769. If that yields
// nothing while 769 has rows and 765 is unlocked, 768 becomes a one-element list holding nothing,
// so it no longer counts as empty.
aa[767].setRestriction(new Base.Restriction(new Base.VariableAttr(aa[767]),new Base.Expr[2]{new Base.ActionAssign(aa[768],new Base.ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Base.Expr[2]{new Base.VariableAttr(aa[769]),Base.ValueInt.New(0)},Cache.c1.ta170),false),new Base.ExprIf(new Base.ExprAndBool(new Base.ExprAndBool(new Base.ExprEqqInt(new Base.ExprLength(new Base.VariableAttr(aa[768])),Base.ValueInt.valueInt0),new Base.ExprGtInt(new Base.ExprLength(new Base.VariableAttr(aa[769])),Base.ValueInt.valueInt0)),new Base.ExprEqqInt(new Base.ExprIsLocked(new Base.VariableAttr(aa[765])),Base.ValueInt.New(0))),new Base.ActionList(new Base.Expr[1]{new Base.ActionAssign(aa[768],new Base.ExprList(new Base.Expr[1]{Base.ValueNothing.valueNothing}),false)}),new Base.ActionList(Cache.c1.ea18))}));
aa[767].setObserver(new Base.AttrRef[1]{aa[770]});
aa[768].setExpr(new Base.ExprList(new Base.Expr[0]));
aa[768].setObserver(new Base.AttrRef[2]{aa[766],aa[765]});
aa[769].setExpr(new Base.ExprList(new Base.Expr[0]));
// The refresh is tested against the current value of 767, and only afterwards is 767 raised to 1,
// so any change to 769 marks the balance as pending.
aa[769].setRestriction(new Base.Restriction(Base.ValueInt.New(1),new Base.Expr[2]{new Base.ExprIf(new Base.VariableAttr(aa[767]),new Base.ActionList(new Base.Expr[2]{new Base.ActionAssign(aa[768],new Base.ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Base.Expr[2]{new Base.VariableAttr(aa[769]),Base.ValueInt.New(0)},Cache.c1.ta170),false),new Base.ExprIf(new Base.ExprAndBool(new Base.ExprAndBool(new Base.ExprEqqInt(new Base.ExprLength(new Base.VariableAttr(aa[768])),Base.ValueInt.valueInt0),new Base.ExprGtInt(new Base.ExprLength(new Base.VariableAttr(aa[769])),Base.ValueInt.valueInt0)),new Base.ExprEqqInt(new Base.ExprIsLocked(new Base.VariableAttr(aa[765])),Base.ValueInt.New(0))),new Base.ActionList(new Base.Expr[1]{new Base.ActionAssign(aa[768],new Base.ExprList(new Base.Expr[1]{Base.ValueNothing.valueNothing}),false)}),new Base.ActionList(Cache.c1.ea18))}),new Base.ActionList(Cache.c1.ea18)),new Base.ActionAssign(aa[767],Base.ValueInt.New(1),false)}));
aa[769].setObserver(aa[770]);
// With 767 and the indexed attribute both true, the balance is computed from 769; otherwise the
// cached 771 is used.
aa[770].setExpr(new Base.ExprIf(new Base.ExprAndBool(new Base.VariableAttr(aa[767]),new Base.VariableAttr(new Base.AttrRefWithIndex(2,40,7,Base.ValueInt.valueInt1))),new Base.ExprExtFun("GetSaldoFromAccountRowList",Base.Type.typeCurrency,new Base.Expr[3]{new Base.VariableAttr(aa[769]),Base.ValueInt.valueInt0,Base.ValueInt.New(0)},Cache.c1.ta185),new Base.VariableAttr(aa[771])));
// Under the same condition the fresh balance is copied into 771 and 767 is cleared, so later reads
// fall back to the cache until 769 changes again.
aa[770].setRestriction(new Base.Restriction(new Base.ExprAndBool(new Base.VariableAttr(aa[767]),new Base.VariableAttr(new Base.AttrRefWithIndex(2,40,7,Base.ValueInt.valueInt1))),new Base.Expr[2]{new Base.ActionAssign(aa[767],Base.ValueInt.New(0),false),new Base.ActionAssign(aa[771],new Base.VariableAttr(aa[770]),false)}));
aa[770].setObserver(new Base.AttrRef[1]{aa[765]});
aa[771].setExpr(Base.ValueNothing.valueNothing);
aa[771].setObserver(aa[770]);
// 772 selects a negated balance in 765; it is set only by the button handler and cleared when 765
// is locked.
aa[772].setExpr(0);
aa[772].setObserver(aa[765]);
aa[773].setExpr(Base.ValueNothing.valueNothing);
aa[773].setObserver(aa[765]);
// 775 is only given an empty value here, with no restriction or observer.
aa[775].setExpr(Base.ValueNothing.valueNothing);}}
