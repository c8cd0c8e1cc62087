/*
 * Builds a form group that holds one radio field and ties that field's selection, attr[143], to
 * many other attributes. Any value in attr[143] makes its restriction send Set to node[140]. The
 * group's own Set handler can ask the user a question. On yes, it zeroes a long list of
 * attributes; on no, it clears attr[143] to nothing. attr[144] is computed from attr[143], and the
 * two notify overlapping observer lists, so dependents recompute after either one changes.
 */
using LandaRio.Delf.Base;
public class Group__BNEA__sid1__BNE__koppling : Group {
public Group__BNEA__sid1__BNE__koppling() {
}
public Group__BNEA__sid1__BNE__koppling(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
string[] tempString21005 = new string[]{name};
this.name = tempString21005;
}
public Group__BNEA__sid1__BNE__koppling(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
subNode = new Section[1];
// The only child. The number 140 given here is the same node index that attr[143]'s restriction
// later sends Set to.
subNode[0] = new Field__RadioEnclCon(formRoot, this, Cache.c1.f331, 140, 0);
}
public override void buildRef() {
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
initSubNodeHash();
// The base setup runs once. The child walk, handler and attribute wiring below run again on each
// call.
if (!buildRef_hasBeenCalled) {
base.buildRef();
} // if
for (int i = 0; i < subNode.Length; i++) {
subNode[i].buildRef();
} // for
// Set acts only when IsEvalOn(1) is true, the int argument equals Cache.c2.i555 and attr[367] is
// 0; otherwise it runs Cache.c1.ea33. In the acting case, Ask_765 receives two strings built by
// joining cached pieces. A true answer assigns 0 to 29 attributes. A false answer sets attr[143]
// back to nothing, which drops the selection that led here.
EventHandler[] tempEventHandler21006 = new EventHandler[]{new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ExprEqqInt(new VariableLocal(0), Cache.c2.i555)), new ExprEqqDouble(new VariableAttr(attr[367]), ValueInt.valueInt0)), new ActionList(new Expr[]{new ExprIf(new ExprFun(FunUserDef.Ask_765, new Expr[]{new ExprAddString(Cache.c18.s8511, Cache.c22.s10666), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c22.s10828, Cache.c22.s10829), Cache.c22.s10669), Cache.c22.s10670)}), new ActionList(new Expr[]{new ActionAssign(attr[389], ValueInt.New(0), true), new ActionAssign(attr[148], ValueInt.New(0), true), new ActionAssign(attr[397], ValueInt.New(0), true), new ActionAssign(attr[405], ValueInt.New(0), true), new ActionAssign(attr[172], ValueInt.New(0), true), new ActionAssign(attr[180], ValueInt.New(0), true), new ActionAssign(attr[191], ValueInt.New(0), true), new ActionAssign(attr[199], ValueInt.New(0), true), new ActionAssign(attr[207], ValueInt.New(0), true), new ActionAssign(attr[116], ValueInt.New(0), true), new ActionAssign(attr[217], ValueInt.New(0), true), new ActionAssign(attr[225], ValueInt.New(0), true), new ActionAssign(attr[235], ValueInt.New(0), true), new ActionAssign(attr[243], ValueInt.New(0), true), new ActionAssign(attr[253], ValueInt.New(0), true), new ActionAssign(attr[261], ValueInt.New(0), true), new ActionAssign(attr[269], ValueInt.New(0), true), new ActionAssign(attr[277], ValueInt.New(0), true), new ActionAssign(attr[285], ValueInt.New(0), true), new ActionAssign(attr[293], ValueInt.New(0), true), new ActionAssign(attr[301], ValueInt.New(0), true), new ActionAssign(attr[309], ValueInt.New(0), true), new ActionAssign(attr[105], ValueInt.New(0), true), new ActionAssign(attr[317], ValueInt.New(0), true), new ActionAssign(attr[129], ValueInt.New(0), true), new ActionAssign(attr[500], ValueInt.New(0), true), new ActionAssign(attr[507], ValueInt.New(0), true), new ActionAssign(attr[514], ValueInt.New(0), true), new ActionAssign(attr[521], ValueInt.New(0), true)}), new ActionList(new Expr[]{new ActionAssign(attr[143], ValueNothing.valueNothing, false)}))}), new ActionList(Cache.c1.ea33))})};
eventHandler = tempEventHandler21006;
attr[141].setExpr(new ExprList(new Expr[]{Cache.c1.s169}));
attr[142].setExpr(0);
attr[143].setExpr(new ExprFun(FunUserDef.ToNothing_776, new Expr[]{ValueNothing.valueNothing}));
attr[143].setRestriction(new Restriction[]{new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[143])), new ExprEmpty(new VariableAttr(attr[143]))), new Expr[]{new ActionAssign(attr[143], ValueNothing.valueNothing, false)}), new Restriction(new ExprAnythingIn(new VariableAttr(attr[143])), new Expr[]{new ActionSend(node[140], "Set", new Expr[]{Cache.c2.i555})}), new Restriction(new ExprFun(FunUserDef.HasDuplicates_641, new Expr[]{new VariableAttr(attr[143])}), new Expr[]{new ActionAssign(attr[143], new ExprFun(FunUserDef.Remdupl_594, new Expr[]{new VariableAttr(attr[143])}), false)}), new Restriction(new ExprGtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[]{new VariableAttr(attr[143])}), Cache.c1.i70), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c1.s71, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[143], ValueInt.New(0), true)}), new Restriction(new ExprLtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[]{new VariableAttr(attr[143])}), ValueInt.valueInt1), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c1.s72, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[143], ValueInt.New(0), true)})});
// The observers include attr[367], which the Set handler tests, attr[144], which is computed from
// this value, and the selection reference AttrRefWithSelection(117, 57, 2, 1).
attr[143].setObserver(new AttrRef[]{attr[367], attr[149], attr[106], attr[101], attr[599], attr[597], new AttrRefWithSelection(117, 57, 2, 1), attr[317], attr[105], attr[309], attr[301], attr[293], attr[285], attr[277], attr[269], attr[261], attr[253], attr[243], attr[235], attr[225], attr[217], attr[116], attr[405], attr[397], attr[148], attr[389], attr[207], attr[199], attr[191], attr[180], attr[144], attr[172]});
// Recomputed from attr[143] with a fixed second argument of 0.
attr[144].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_389, new Expr[]{new VariableAttr(attr[143]), ValueInt.valueInt0}));
// This list repeats attr[143]'s observers, except attr[367], attr[149], attr[106], attr[101], the
// selection reference and attr[144] itself.
attr[144].setObserver(new AttrRef[]{attr[599], attr[597], attr[317], attr[105], attr[309], attr[301], attr[293], attr[285], attr[277], attr[269], attr[261], attr[253], attr[243], attr[235], attr[225], attr[217], attr[116], attr[405], attr[397], attr[148], attr[389], attr[207], attr[199], attr[191], attr[180], attr[172]});
// True when the value at AttrRefWithIndex(117, 8, 1) has a length above 0.
attr[145].setExpr(new ExprGtInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(117, 8, 1))), ValueInt.valueInt0));
}
}
