/*
 * Builds a group of two currency fields (nodes 1376 and 1378). attr[1379] is the plain difference
 * attr[1449] minus attr[1441] and feeds attr[1364] in the SparadLatt group. Its restrictions send
 * Set with Cache.c2.i553 to node[1378], and the Set handler copies it into attr[1377] on that
 * number.
 */
using LandaRio.Delf.Base;
public class Group__BFA2__sid17__SummaEftUtdLatt : Group{
public Group__BFA2__sid17__SummaEftUtdLatt(){}
public Group__BFA2__sid17__SummaEftUtdLatt(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
string[] names={name};
this.name=names;
}
public Group__BFA2__sid17__SummaEftUtdLatt(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
subNode = new Section[2];
subNode[0] = new Field__StandardCurrency( formRoot,  this, Cache.c1.f17, 1376);
subNode[1] = new Field__RadioAlltidPCodeCurrency( formRoot,  this, Cache.c1.f330, 1378);
}
public override void buildRef(){
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
initSubNodeHash();
if (!buildRef_hasBeenCalled)
base.buildRef();
for (int i=0; i<subNode.Length; i++)
subNode[i].buildRef();
// Arguments other than Cache.c2.i553 run Cache.c1.ea33.
EventHandler[] event__attr__event__from__parent={new EventHandler("Set", new Type[]{Type.typeInt}, 1,  new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c2.i553), new ActionList(new Expr[]{new ActionAssign(attr[1377], new VariableAttr(attr[1379]))}), new ActionList(Cache.c1.ea33))})};
eventHandler = event__attr__event__from__parent;
attr[1377].setExpr(ValueNothing.valueNothing);
attr[1377].Decimals = 0;
attr[1377].setObserver(new Attr[]{attr[252]});
// No PosValue_463 wraps this difference, so attr[1449]=200 and attr[1441]=500 give -300.
attr[1379].setExpr(new ExprSubDouble(new VariableAttr(attr[1449]), new VariableAttr(attr[1441])));
attr[1379].Decimals = 0;
attr[1379].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[1379])), new Expr[]{new ActionSend(node[1378], "Set", new Expr[]{Cache.c2.i553})}), new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[1379]))), new Expr[]{new ActionSend(node[1378], "Set", new Expr[]{Cache.c2.i553})}));
// attr[1364] uses this value as the first term of its sum.
attr[1379].setObserver(attr[1364]);
}
}
