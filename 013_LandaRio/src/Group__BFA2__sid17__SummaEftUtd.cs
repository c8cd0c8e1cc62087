/*
 * Builds a group of two currency fields (nodes 1371 and 1373). attr[1374] is computed from
 * attr[1447], attr[1454] and attr[1439] without any presence check. Its restrictions send Set with
 * Cache.c2.i565 to node[1373], and it is linked to attr[1367], which the SparadUtd group computes
 * from it. The Set handler copies attr[1374] into attr[1372] when given Cache.c2.i565.
 */
using LandaRio.Delf.Base;
public class Group__BFA2__sid17__SummaEftUtd : Group{
public Group__BFA2__sid17__SummaEftUtd(){}
public Group__BFA2__sid17__SummaEftUtd(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
string[] names={name};
this.name=names;
}
public Group__BFA2__sid17__SummaEftUtd(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
subNode = new Section[2];
subNode[0] = new Field__StandardCurrency( formRoot,  this, Cache.c1.f16, 1371);
subNode[1] = new Field__RadioAlltidPCodeCurrency( formRoot,  this, Cache.c1.f329, 1373);
}
public override void buildRef(){
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
initSubNodeHash();
if (!buildRef_hasBeenCalled)
base.buildRef();
for (int i=0; i<subNode.Length; i++)
subNode[i].buildRef();
// The copy into attr[1372] happens only for Cache.c2.i565.
EventHandler[] event__attr__event__from__parent={new EventHandler("Set", new Type[]{Type.typeInt}, 1,  new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c2.i565), new ActionList(new Expr[]{new ActionAssign(attr[1372], new VariableAttr(attr[1374]))}), new ActionList(Cache.c1.ea33))})};
eventHandler = event__attr__event__from__parent;
attr[1372].setExpr(ValueNothing.valueNothing);
attr[1372].Decimals = 0;
attr[1372].setObserver(new Attr[]{attr[250]});
// Example: attr[1447]=1000, attr[1454]=300 and attr[1439]=100 pass 600 to PosValue_463.
attr[1374].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[1447]), new VariableAttr(attr[1454])), new VariableAttr(attr[1439]))}));
attr[1374].Decimals = 0;
attr[1374].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[1374])), new Expr[]{new ActionSend(node[1373], "Set", new Expr[]{Cache.c2.i565})}), new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[1374]))), new Expr[]{new ActionSend(node[1373], "Set", new Expr[]{Cache.c2.i565})}));
// attr[1367] reads this value in its own expression, so the two attributes are linked here.
attr[1374].setObserver(attr[1367]);
}
}
