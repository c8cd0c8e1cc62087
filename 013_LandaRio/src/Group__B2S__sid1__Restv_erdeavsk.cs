/*
 * Builds a form group with a currency field and two buttons, then in buildRef gives attributes 299
 * to 308 their expressions. Attribute 299 takes attr[699] or attr[302]. Attributes 300, 301 and
 * 304 compare 299 with 302, and 303 feeds the restriction on 299.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__B2S__sid1__Restv_erdeavsk : Group {
public Group__B2S__sid1__Restv_erdeavsk() {
}
/// <summary>
/// This single-name overload delegates with a null name array, then wraps the name in a one-element
/// array.
/// </summary>
public Group__B2S__sid1__Restv_erdeavsk(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
String[] s=new String[] {name};
this.name=s;
}
public Group__B2S__sid1__Restv_erdeavsk(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
subNode=new Section[3];
subNode[0]=new Field__SieCurrency(formRoot,this,new String[] {"F47",""+char.MinValue+""+char.MinValue+"",""+char.MinValue+"8023"},298);
subNode[1]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f474,305);
subNode[2]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f475,307);
} // END CONSTRUCTOR
public override void buildRef() {
Attr[] attr=formRoot.attr;
Section[] node=formRoot.node;
initSubNodeHash();
if(!buildRef_hasBeenCalled) {
base.buildRef();
}
int _i;
for(_i=0;_i<subNode.Length;_i++) {
subNode[_i].buildRef();
}
// The PF8 handler takes no parameters and resets attr[299] to 0.
EventHandler[] eh=new EventHandler[1] {new EventHandler("PF8",(Type[])null,0,new Expr[1] {new ActionAssign(attr[299],ValueInt.New(0),true)})};
eventHandler=eh;
// Attribute 299 prefers attr[699] when it exceeds 0, then attr[302] if it has a value, else
// nothing. For example, attr[699] 0 and attr[302] 250 give 250.
attr[299].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[699]),ValueInt.valueInt0),new VariableAttr(attr[699]),new ExprIf(new ExprAnythingIn(new VariableAttr(attr[302])),new VariableAttr(attr[302]),ValueNothing.valueNothing)));
attr[299].Decimals=0;
// The condition needs attr[303], IsEvalOn(1) and a value at the indexed reference. The three
// actions set attr[299] to 0 and attr[300] to 1, then 0.
attr[299].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[303]),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[1] {ValueInt.New(1)},Cache.c1.ta127)),new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1,136,7,ValueInt.valueInt1)))),new Expr[3] {new ActionAssign(attr[299],ValueInt.New(0),true),new ActionAssign(attr[300],ValueInt.New(1),true),new ActionAssign(attr[300],ValueInt.New(0),true)}));
attr[299].setObserver(new AttrRef[4] {new AttrRefWithSelection(0,2752,2,7),attr[304],attr[300],attr[91]});
attr[300].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[299]))),new ExprAnythingIn(new VariableAttr(attr[299]))),new ExprEqqDouble(new VariableAttr(attr[299]),new VariableAttr(attr[302]))));
attr[300].setObserver(attr[301]);
attr[301].setExpr(new ExprIf(new VariableAttr(attr[300]),Cache.c1.i139,ValueInt.valueInt0));
// The indexed entry keyed by attr[24] is read only when attr[24] is above 0, otherwise the result
// is nothing.
attr[302].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attr[24]),ValueInt.valueInt0),new VariableAttr(new AttrRefWithIndex(223,952,7,new VariableAttr(attr[24]))),ValueNothing.valueNothing));
attr[302].setObserver(new AttrRef[3] {attr[304],attr[300],attr[299]});
// Attribute 303 is fixed at 0 and is the first operand of the restriction condition on attr[299].
attr[303].setExpr(0);
attr[303].setObserver(attr[299]);
// This is true when attr[299] is locked and differs from a present attr[302].
attr[304].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[299])),new ExprAnythingIn(new VariableAttr(attr[302]))),new ExprNeqDouble(new VariableAttr(attr[299]),new VariableAttr(attr[302]))));
attr[306].setExpr(ValueNothing.valueNothing);
attr[308].setExpr(ValueNothing.valueNothing);
} // END BUILDREF
} // END CLASS
