/*
 * Builds a form group that holds one radio field, then wires its rules in buildRef. The rules are
 * a Set event handler, the value, restrictions and observers of attr[136], and two attributes
 * computed from other values. buildRef lets the base class and the child field register first.
 * Only after that does it attach expressions that index into formRoot.attr and formRoot.node.
 */
using LandaRio.Delf.Base;
public class Group__BNEA__sid1__BIK__koppling : Group {
public Group__BNEA__sid1__BIK__koppling() {
}
/// <summary>
/// The array constructor runs first with null names, so the base never sees a name. The single name
/// is wrapped into a one-element array afterwards.
/// </summary>
public Group__BNEA__sid1__BIK__koppling(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
string[] tempString21003 = new string[]{name};
this.name = tempString21003;
}
public Group__BNEA__sid1__BIK__koppling(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
subNode = new Section[1];
subNode[0] = new Field__RadioEnclCon(formRoot, this, Cache.c1.f330, 133, 0);
}
public override void buildRef() {
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
initSubNodeHash();
// buildRef_hasBeenCalled guards only the base setup. The child walk and all the wiring below run
// again on every call.
if (!buildRef_hasBeenCalled) {
base.buildRef();
} // if
for (int i = 0; i < subNode.Length; i++) {
subNode[i].buildRef();
} // for
// Set takes one int. When it equals Cache.c2.i553, attr[460] and attr[468] are set to 0. Any other
// value runs the shared action list Cache.c1.ea33.
EventHandler[] tempEventHandler21004 = new EventHandler[]{new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c2.i553), new ActionList(new Expr[]{new ActionAssign(attr[460], ValueInt.New(0), true), new ActionAssign(attr[468], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))})};
eventHandler = tempEventHandler21004;
attr[134].setExpr(new ExprList(new Expr[]{Cache.c2.s717}));
attr[135].setExpr(0);
attr[136].setExpr(new ExprFun(FunUserDef.ToNothing_776, new Expr[]{ValueNothing.valueNothing}));
// The five restrictions, in listed order: a present but empty value becomes nothing; any value
// sends Set with i553 to node[133]; duplicates are removed with Remdupl_594; a largest entry above
// Cache.c1.i70 shows message s71 and resets to 0; a largest entry below 1 shows message s72 and
// resets to 0. For example, a largest entry of 0 hits the last check because 0 < 1.
attr[136].setRestriction(new Restriction[]{new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[136])), new ExprEmpty(new VariableAttr(attr[136]))), new Expr[]{new ActionAssign(attr[136], ValueNothing.valueNothing, false)}), new Restriction(new ExprAnythingIn(new VariableAttr(attr[136])), new Expr[]{new ActionSend(node[133], "Set", new Expr[]{Cache.c2.i553})}), new Restriction(new ExprFun(FunUserDef.HasDuplicates_641, new Expr[]{new VariableAttr(attr[136])}), new Expr[]{new ActionAssign(attr[136], new ExprFun(FunUserDef.Remdupl_594, new Expr[]{new VariableAttr(attr[136])}), false)}), new Restriction(new ExprGtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[]{new VariableAttr(attr[136])}), Cache.c1.i70), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c1.s71, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[136], ValueInt.New(0), true)}), new Restriction(new ExprLtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[]{new VariableAttr(attr[136])}), ValueInt.valueInt1), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c1.s72, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[136], ValueInt.New(0), true)})});
attr[136].setObserver(new AttrRef[]{attr[469], attr[461], attr[468], attr[137], attr[460]});
// attr[137] is recomputed from attr[136] with a fixed second argument of 0. Its observers,
// attr[468] and attr[460], also appear in attr[136]'s list.
attr[137].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_389, new Expr[]{new VariableAttr(attr[136]), ValueInt.valueInt0}));
attr[137].setObserver(new AttrRef[]{attr[468], attr[460]});
// True when the value at AttrRefWithIndex(99, 8, 1) has a length above 0.
attr[138].setExpr(new ExprGtInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(99, 8, 1))), ValueInt.valueInt0));
}
}
