/*
 * Builds a form group with a currency field and a button as children, then in buildRef gives
 * attributes 288 to 295 their expressions. Attribute 288 takes its value from a sum over attr[763]
 * or from attr[291]. Attributes 289, 290 and 293 compare 288 with 291, and 292 gates the
 * restriction on 288.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__B2S__sid1__Redunderskott : Group {
public Group__B2S__sid1__Redunderskott() {
}
/// <summary>
/// This single-name overload delegates with a null name array, then wraps the name in a one-element
/// array.
/// </summary>
public Group__B2S__sid1__Redunderskott(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
String[] s=new String[] {name};
this.name=s;
}
public Group__B2S__sid1__Redunderskott(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
subNode=new Section[2];
subNode[0]=new Field__SieCurrency(formRoot,this,new String[] {"F39",""+char.MinValue+""+char.MinValue+"",""+char.MinValue+"7671"},287);
subNode[1]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f466,294);
} // END CONSTRUCTOR
public override void buildRef() {
Attr[] attr=formRoot.attr;
Section[] node=formRoot.node;
initSubNodeHash();
// The base build is skipped once buildRef_hasBeenCalled is set, but the children below are rebuilt
// on every call.
if(!buildRef_hasBeenCalled) {
base.buildRef();
}
int _i;
for(_i=0;_i<subNode.Length;_i++) {
subNode[_i].buildRef();
}
// The handler named PF8 takes no parameters and assigns 0 to attr[288].
EventHandler[] eh=new EventHandler[1] {new EventHandler("PF8",(Type[])null,0,new Expr[1] {new ActionAssign(attr[288],ValueInt.New(0),true)})};
eventHandler=eh;
// If attr[27] holds, attr[288] is the sum over attr[763]. Otherwise it copies attr[291] when that
// has a value, else nothing. For example, attr[27] false and attr[291] 500 give 500.
attr[288].setExpr(new ExprIf(new VariableAttr(attr[27]),
new ExprSum(
new VariableAttr(attr[763])
)
,
new ExprIf(new ExprAnythingIn(new VariableAttr(attr[291])),new VariableAttr(attr[291]),ValueNothing.valueNothing)));
attr[288].Decimals=0;
attr[288].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[292]),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[1] {ValueInt.New(1)},Cache.c1.ta127)),new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1,136,7,ValueInt.valueInt1)))),new Expr[3] {new ActionAssign(attr[288],ValueInt.New(0),true),new ActionAssign(attr[289],ValueInt.New(1),true),new ActionAssign(attr[289],ValueInt.New(0),true)}));
attr[288].setObserver(new AttrRef[6] {attr[293],attr[289],attr[68],attr[31],attr[505],attr[455]});
// This is true only when attr[288] is unlocked, non-empty and equal to attr[291], and attr[290]
// then yields Cache.c1.i139 instead of 0.
attr[289].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[288]))),new ExprAnythingIn(new VariableAttr(attr[288]))),new ExprEqqDouble(new VariableAttr(attr[288]),new VariableAttr(attr[291]))));
attr[289].setObserver(attr[290]);
attr[290].setExpr(new ExprIf(new VariableAttr(attr[289]),Cache.c1.i139,ValueInt.valueInt0));
// The indexed entry keyed by attr[24] is read only when attr[24] is above 0.
attr[291].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attr[24]),ValueInt.valueInt0),new VariableAttr(new AttrRefWithIndex(223,1048,7,new VariableAttr(attr[24]))),ValueNothing.valueNothing));
attr[291].setObserver(new AttrRef[4] {attr[293],attr[289],attr[292],attr[288]});
attr[292].setExpr(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[24]),new VariableAttr(new AttrRefWithIndex(1,136,7,ValueInt.valueInt1))),new ExprEqqDouble(
new ExprSum(
new VariableAttr(attr[763])
)
,ValueInt.valueInt0)),new ExprAnythingIn(new VariableAttr(attr[291]))));
attr[292].setObserver(attr[288]);
// This flags the opposite case: attr[288] is locked and differs from a present attr[291], for
// example 400 against 500.
attr[293].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[288])),new ExprAnythingIn(new VariableAttr(attr[291]))),new ExprNeqDouble(new VariableAttr(attr[288]),new VariableAttr(attr[291]))));
attr[295].setExpr(ValueNothing.valueNothing);
} // END BUILDREF
} // END CLASS
