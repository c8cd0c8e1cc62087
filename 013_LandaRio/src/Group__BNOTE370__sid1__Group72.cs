/*
 * Builds a form group with a currency field over an account row list and a button, then wires
 * attributes 958–966 into one calculation. Attribute 962 holds the connected rows. 961 holds the
 * accounts derived from them. 963 holds a balance computed from the rows, which 958 shows, negated
 * when 965 is set. Restrictions on 960 and 963 trigger the account lookup and cache the balance in
 * 964. The button handler replaces the row list and resets 958.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler=LandaRio.Delf.Base.EventHandler;
using Type=LandaRio.Delf.Base.Type;

public class Group__BNOTE370__sid1__Group72:Group{
public Group__BNOTE370__sid1__Group72(){
}
/// <summary>
/// Wraps the single name in a one-element array after the array constructor has run.
/// </summary>
public Group__BNOTE370__sid1__Group72(Form formRoot,Section parent,String name,int nodeNo)
:
this(formRoot,parent,(String[])null,
nodeNo){
this.name=new String[1];this.name[0]=(name);
}
/// <summary>
/// Creates the two child sections: the currency field (node 957) and the button (node 967).
/// </summary>
public Group__BNOTE370__sid1__Group72(Form formRoot,Section parent,String[]names,int nodeNo)
:
base(formRoot,parent,
names,nodeNo){
subNode=new Section[2];
subNode[0]=new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f310,957,0);
subNode[1]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f322,967);
}
public override void buildRef(){
Attr[]attr=formRoot.attr;
Section[]node=formRoot.node;
initSubNodeHash();
// The base wiring runs only once, but the children and attribute expressions below are rebuilt on
// every call.
if(!buildRef_hasBeenCalled){
base.buildRef();
}
int i=0
;
while(i<subNode.Length){
subNode[i].buildRef();
++i;
}
// The Button handler calls BKFieldConnectToRowManager with the rows and the flag 24 AND NOT 26,
// binding its result to locals; when local 0 is true, it stores local 2 in 965, local 1 in 962 and
// 0 in 958.
eventHandler=new EventHandler[]{new EventHandler("Button",null,0,
new Expr[]{new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,
new Expr[]{new VariableAttr(attr[962]),new ExprAndBool(new VariableAttr(attr[24]),
new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170)),
new ActionList(new Expr[]{new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{new ActionAssign(attr[965],new VariableLocal(2),false),new ActionAssign(attr[962],new VariableLocal(1),false),new ActionAssign(attr[958],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}))})};
// With 959 false, 961 non-empty, 965 true and 963 at 250, the value of 958 is -250; when 959 is
// true it shows 966.
attr[958].setExpr(
new ExprIf(new VariableAttr(attr[959]),new
VariableAttr(attr[966]),new
ExprIf(new
ExprOrBool(ValueInt.New(0),new
ExprEmpty(new
VariableAttr(attr[961]))),ValueNothing.valueNothing,new
ExprIf(new VariableAttr(attr[965]),new
ExprUminusDouble(new
VariableAttr(attr[963])),new
VariableAttr(attr[963])))));
attr[958].Decimals=0;
// When 958 is locked, the lists 961 and 962 are cleared and 964 and 965 are zeroed; 966 then keeps
// 958's value only while 959 is true or 961 is empty.
attr[958].setRestriction(new Restriction(ValueInt.New(1),
new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[958])),
new ActionList(new Expr[]{new ActionAssign(attr[961],new ExprList(new Expr[0]),false),new ActionAssign(attr[962],new ExprList(new Expr[0]),false),new ActionAssign(attr[964],ValueInt.New(0),true),new ActionAssign(attr[965],ValueInt.New(0),true)}),
new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[959])
,new ExprOrBool(ValueInt.New(0),new
ExprEmpty(new VariableAttr(attr[961])))),
new ActionList(new Expr[]{new ActionAssign(attr[966],new VariableAttr(attr[958]),false)}),
new ActionList(new Expr[]{new ActionAssign(attr[966],ValueNothing
.valueNothing,false)}))}));
attr[958].setObserver(new AttrRef[]{attr[1548],attr[1379]});
// True exactly when 961 is empty; once it turns false, 958 is reset to 0.
attr[959].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[961]))));
attr[959].setRestriction(new Restriction(ValueInt.New(1),
new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[959])),
new ActionList(new Expr[]{new ActionAssign(attr[958],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));
attr[959].setObserver(attr[958]);
attr[960].setExpr(0

);
// While 960 is set, 961 is refreshed from the rows; if that yields no accounts for a non-empty row
// list and 958 is not locked, 961 gets one empty entry so it stays non-empty.
attr[960].setRestriction(new Restriction(new VariableAttr(attr[960]),new
Expr[]{new ActionAssign(attr[961],new
ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
new Expr[]{new VariableAttr(attr[962]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170),
false),new ExprIf(new ExprAndBool(new
ExprAndBool(new ExprEqqInt(new
ExprLength(new
VariableAttr(attr[961])),ValueInt.valueInt0)
,new
ExprGtInt(new ExprLength(new
VariableAttr(attr[962])),ValueInt.valueInt0)),
new
ExprEqqInt(new ExprIsLocked(new
VariableAttr(attr[958])),ValueInt.New(0))),
new ActionList(new Expr[]{new
ActionAssign(attr[961],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))}));
attr[960].setObserver(new AttrRef[]{attr[963]});
attr[961].setExpr(new ExprList(new
Expr[0]));attr[961].setObserver(new AttrRef[]{attr[959
],attr[958]});
attr[962].setExpr(new ExprList(new
Expr[0]));
// Any change to 962 repeats the account lookup when 960 is already set, then sets 960 so the
// balance in 963 is recalculated.
attr[962].setRestriction(new Restriction(ValueInt.New(1),
new Expr[]{new ExprIf(new VariableAttr(attr[960]),
new ActionList(new Expr[]{new ActionAssign(attr[961],new
ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
new Expr[]{new VariableAttr(attr[962]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[961])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[962])),
ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[958])),ValueInt.New(0)))
,
new ActionList(new Expr[]{new ActionAssign(attr[961],new ExprList(new Expr[]{ValueNothing.valueNothing}),
false)}),new ActionList(Cache.c1.ea18))
}),
new ActionList(Cache.c1.ea18)),new
ActionAssign(attr[960],ValueInt.New(1),false)}));
attr[962].setObserver(attr[963]);
// The balance is recomputed only while 960 and the indexed attribute are both true; otherwise the
// value cached in 964 is used.
attr[963].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[960]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new
ExprExtFun("GetSaldoFromAccountRowList",
Type.typeCurrency,new Expr[]{new
VariableAttr(attr[962]),ValueInt.valueInt0,new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta185),
new
VariableAttr(attr[964])));
// After a recomputation, this clears 960 and copies the new balance into 964, so later reads use
// the cache until 962 changes again.
attr[963].setRestriction(new Restriction(new
ExprAndBool(new VariableAttr(attr[960])
,new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
new Expr[]{new ActionAssign(attr[960],ValueInt.New(0),false),
new ActionAssign(attr[964],new VariableAttr(attr[963]),false
)}));
attr[963].setObserver(new AttrRef[]{attr[958]});
attr[964].setExpr(ValueNothing.valueNothing);
attr[964].setObserver(attr[963]);
attr[965].setExpr(0);
attr[965].setObserver(attr[958]);
attr[966].setExpr(ValueNothing.valueNothing);
attr[966].setObserver(attr[958]);attr[968].setExpr(ValueNothing.valueNothing);
}}
