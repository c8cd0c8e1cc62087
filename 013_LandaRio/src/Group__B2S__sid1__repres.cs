/*
 * Defines a group with no child sections whose buildRef installs a single handler named "Set".
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__B2S__sid1__repres : Group {
public Group__B2S__sid1__repres() {
}
public Group__B2S__sid1__repres(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
String[] s=new String[] {name};
this.name=s;
}
public Group__B2S__sid1__repres(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
subNode=new Section[0];
} // END CONSTRUCTOR
public override void buildRef() {
Attr[] attr=formRoot.attr;
Section[] node=formRoot.node;
initSubNodeHash();
// The base build runs only while buildRef_hasBeenCalled is unset, and the child loop below does
// nothing because subNode is empty.
if(!buildRef_hasBeenCalled) {
base.buildRef();
}
int _i;
for(_i=0;_i<subNode.Length;_i++) {
subNode[_i].buildRef();
}
// Set takes one int argument. When it equals Cache.c2.i742, attr[203] and attr[369] are both reset
// to 0; otherwise the action list Cache.c1.ea33 runs.
EventHandler[] eh=new EventHandler[1] {new EventHandler("Set",new Type[1] {Type.typeInt},1,new Expr[1] {new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c2.i742),new ActionList(
new Expr[2] {new ActionAssign(attr[203],ValueInt.New(0),true),new ActionAssign(attr[369],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea33))})};
eventHandler=eh;
} // END BUILDREF
} // END CLASS
