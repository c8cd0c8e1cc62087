/*
 * Builds a group of two currency fields (nodes 1361 and 1363) and wires two attributes to them.
 * attr[1364] is derived from attr[1379], attr[1392] and attr[1388]. Its restrictions send Set with
 * Cache.c2.i580 to node[1363]. The group's own Set handler, given that number, copies attr[1364]
 * into attr[1362]. buildRef reads subNode, so it only works after the array-based constructor has
 * filled it.
 */
using LandaRio.Delf.Base;
public class Group__BFA2__sid17__SparadLatt : Group{
public Group__BFA2__sid17__SparadLatt(){}
/// <summary>
/// Passes null names to the main constructor, then replaces them with a one-element array holding
/// name.
/// </summary>
public Group__BFA2__sid17__SparadLatt(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
string[] names={name};
this.name=names;
}
public Group__BFA2__sid17__SparadLatt(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
subNode = new Section[2];
subNode[0] = new Field__StandardCurrency( formRoot,  this, Cache.c1.f47, 1361);
subNode[1] = new Field__RadioAlltidPCodeCurrency( formRoot,  this, Cache.c1.f317, 1363);
}
public override void buildRef(){
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
initSubNodeHash();
// base.buildRef runs only on the first call, while the children and the wiring below are redone on
// every call.
if (!buildRef_hasBeenCalled)
base.buildRef();
for (int i=0; i<subNode.Length; i++)
subNode[i].buildRef();
// Any other argument runs the shared Cache.c1.ea33 action list instead.
EventHandler[] event__attr__event__from__parent={new EventHandler("Set", new Type[]{Type.typeInt}, 1,  new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c2.i580), new ActionList(new Expr[]{new ActionAssign(attr[1362], new VariableAttr(attr[1364]))}), new ActionList(Cache.c1.ea33))})};
eventHandler = event__attr__event__from__parent;
attr[1362].setExpr(ValueNothing.valueNothing);
attr[1362].Decimals = 0;
attr[1362].setObserver(attr[1538]);
// Example: with attr[1379]=500, attr[1392]=200 and attr[1388]=50, PosValue_463 gets 350. When
// attr[1449] and attr[1388] are both empty, the result is nothing.
attr[1364].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1449])), new ExprAnythingIn(new VariableAttr(attr[1388]))), new ExprFun(FunUserDef.PosValue_463, new Expr[]{new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[1379]), new VariableAttr(attr[1392])), new VariableAttr(attr[1388]))}), ValueNothing.valueNothing));
attr[1364].Decimals = 0;
// Both restrictions, for a present value and for an absent one, send the same Set to node[1363],
// the number given to subNode[1].
attr[1364].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[1364])), new Expr[]{new ActionSend(node[1363], "Set", new Expr[]{Cache.c2.i580})}), new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[1364]))), new Expr[]{new ActionSend(node[1363], "Set", new Expr[]{Cache.c2.i580})}));
attr[1364].setObserver(attr[3863]);
}
}
