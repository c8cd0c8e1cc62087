/*
 * Holds two currency fields (nodes 1366 and 1368). attr[1367] is computed from attr[1374], which
 * the SummaEftUtd group links here, together with attr[1390] and attr[1386]. The restrictions on
 * attr[1367] send Set with Cache.c1.i410 to node[1366]. The group's Set handler, given that
 * number, copies attr[1367] into attr[1369]. Unlike the sibling groups, the computed field here is
 * the first child and the plain currency field is the second.
 */
using LandaRio.Delf.Base;
public class Group__BFA2__sid17__SparadUtd : Group{
public Group__BFA2__sid17__SparadUtd(){}
/// <summary>
/// Wraps name in a one-element array after delegating with null names.
/// </summary>
public Group__BFA2__sid17__SparadUtd(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
string[] names={name};
this.name=names;
}
public Group__BFA2__sid17__SparadUtd(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
subNode = new Section[2];
subNode[0] = new Field__RadioAlltidPCodeCurrency( formRoot,  this, Cache.c1.f309, 1366);
subNode[1] = new Field__StandardCurrency( formRoot,  this, Cache.c1.f102, 1368);
}
public override void buildRef(){
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
initSubNodeHash();
if (!buildRef_hasBeenCalled)
base.buildRef();
for (int i=0; i<subNode.Length; i++)
subNode[i].buildRef();
// Only Cache.c1.i410 triggers the copy, and any other integer falls back to Cache.c1.ea33.
EventHandler[] event__attr__event__from__parent={new EventHandler("Set", new Type[]{Type.typeInt}, 1,  new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i410), new ActionList(new Expr[]{new ActionAssign(attr[1369], new VariableAttr(attr[1367]))}), new ActionList(Cache.c1.ea33))})};
eventHandler = event__attr__event__from__parent;
// Example: attr[1374]=600, attr[1390]=100 and attr[1386]=40 give PosValue_463 an argument of 540.
// If attr[1447] and attr[1386] are both empty, the value is nothing.
attr[1367].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1447])), new ExprAnythingIn(new VariableAttr(attr[1386]))), new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[1374]), new VariableAttr(attr[1390])), new VariableAttr(attr[1386]))}), ValueNothing.valueNothing));
attr[1367].Decimals = 0;
attr[1367].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[1367])), new Expr[]{new ActionSend(node[1366], "Set", new Expr[]{Cache.c1.i410})}), new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[1367]))), new Expr[]{new ActionSend(node[1366], "Set", new Expr[]{Cache.c1.i410})}));
attr[1367].setObserver(attr[3858]);
// attr[1369] gets no expression of its own here, and the handler's assignment is the one shown
// that fills it.
attr[1369].setExpr(ValueNothing.valueNothing);
attr[1369].Decimals = 0;
attr[1369].setObserver(attr[1528]);
}
}
