/*
 * Builds a form group holding a currency field with an account list and a button, then wires
 * formulas on shared form attributes. The account list in attr 66 drives a balance in attr 67,
 * cached in attr 68, which feeds the displayed amount in attr 63. When the list is empty, attr 63
 * shows a manually entered value kept in attr 70.
 */
using LandaRio.Delf.Base;

public class Group__BNODK52__sid1__Group1:Group{
public Group__BNODK52__sid1__Group1():base(){
}
/// <summary>
/// Reuses the main constructor with null names, then stores the single name as a one-element array.
/// </summary>
public Group__BNODK52__sid1__Group1(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo){
this.name=new string[]{name};
}
public Group__BNODK52__sid1__Group1(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo){
subNode=new Section[2];
subNode[0]=new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f65,62,0);
subNode[1]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f66,71);
}
public override void buildRef(){
Attr[] attr=formRoot.attr;
Section[] node=formRoot.node;
this.initSubNodeHash();
// Base wiring runs only on the first call, but child nodes and the attribute formulas below are
// rebuilt on every call.
if(!this.buildRef_hasBeenCalled){
base.buildRef();
}
for(int i=0;i<subNode.Length;i++){
subNode[i].buildRef();
}
// When lookup local 0 is true, the list becomes local 1, attr 63 is zeroed and the sign flag attr
// 69 takes local 2.
eventHandler=new EventHandler[]{
new EventHandler("Button",null,0,new Expr[]{new ExprLocBind(new LocBind(3,new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new Expr[]{new VariableAttr((AttrRef)attr[66]),ValueInt.New(1),ValueInt.New(1),ValueInt.New(1)},Cache.c5.ta2281)),new ActionList(new Expr[]{new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[66],new VariableLocal(1),false),new ActionAssign((AttrRef)attr[63],ValueInt.New(0),true),new ActionAssign((AttrRef)attr[69],new VariableLocal(2),false)}),new ActionList(Cache.c1.ea18))}))})
};
// Example: an empty list makes attr 64 true, so attr 63 shows attr 70; a non-empty list with attr
// 69 set and a balance of 500 shows -500.
attr[63].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[64]),new VariableAttr((AttrRef)attr[70]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr((AttrRef)attr[66]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr((AttrRef)attr[69]),new ExprUminusDouble(new VariableAttr((AttrRef)attr[67])),new VariableAttr((AttrRef)attr[67])))));
attr[63].Decimals=0;
// Locking clears the list, cache and sign flag; the current value is copied into attr 70 only
// while the list is empty.
attr[63].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef)attr[63])),new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[66],new ExprList(new Expr[]{}),false),new ActionAssign((AttrRef)attr[68],ValueInt.New(0),true),new ActionAssign((AttrRef)attr[69],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)attr[64]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr((AttrRef)attr[66])))),new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[70],new VariableAttr((AttrRef)attr[63]),false)}),new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[70],ValueNothing.valueNothing,false)}))})
);
attr[63].setObserver(new AttrRef[]{attr[1411],attr[1382]
}
);
attr[64].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)attr[66]))
));
attr[64].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[64])),new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[63],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))})
);
attr[64].setObserver(attr[63]);
attr[65].setExpr(0);
attr[65].setObserver(new AttrRef[]{attr[67]
}
);
attr[66].setExpr(new ExprList(new Expr[]{})
);
// Every list change raises attr 65, so attr 67 fetches the balance again.
attr[66].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
new ActionAssign((AttrRef)attr[65],ValueInt.New(1),false)})
);
attr[66].setObserver(new AttrRef[]{attr[67],attr[64],attr[63]
}
);
attr[67].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[65]),new VariableAttr((AttrRef)new AttrRefWithIndex(2,39,7,ValueInt.valueInt1)
)),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr((AttrRef)attr[66]),ValueInt.valueInt0}
,Cache.c5.ta2282),new VariableAttr((AttrRef)attr[68])));
// After a fetch, attr 65 returns to 0 and the result is cached in attr 68 until the list changes.
attr[67].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[65]),new VariableAttr((AttrRef)new AttrRefWithIndex(2,39,7,ValueInt.valueInt1)
)),new Expr[]{
new ActionAssign((AttrRef)attr[65],ValueInt.New(0),false),new ActionAssign((AttrRef)attr[68],new VariableAttr((AttrRef)attr[67]),false)}
));
attr[67].setObserver(new AttrRef[]{attr[63]
}
);
attr[68].setExpr(ValueNothing.valueNothing);
attr[68].setObserver(attr[67]);
attr[69].setExpr(0);
attr[69].setObserver(attr[63]);
attr[70].setExpr(ValueNothing.valueNothing);
attr[70].setObserver(attr[63]);
attr[72].setExpr(ValueNothing.valueNothing);
}
}
