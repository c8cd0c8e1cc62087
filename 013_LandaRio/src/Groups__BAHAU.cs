/*
 * Two form groups that create their child fields in the constructor and, in buildRef, attach event
 * handlers and attribute expressions through the form's shared attr and node arrays. The first
 * group holds a single button whose handler walks nested conditions on attributes and either shows
 * a message and changes page, sets flags, or sends a message to another node. The second holds two
 * radio fields and a "Set" handler that adjusts two int attributes so that one of them ends up at
 * 1. buildRef indexes subNode, so the array constructor must have filled it first.
 */
using LandaRio.Delf.Base;

public class Group__BAHAU__sid1__MottagenAktie : Group
{
public Group__BAHAU__sid1__MottagenAktie() : base()
{
}
/// <summary>
/// Chains to the array overload with null names, then replaces name with a one-element array, so
/// the base constructor sees null names.
/// </summary>
public Group__BAHAU__sid1__MottagenAktie(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
{
string[] _names = {name};
this.name = _names;
}
public Group__BAHAU__sid1__MottagenAktie(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
// subNode is sized to exactly the children created here, because buildRef iterates its full
// length.
subNode = new Section[1];
subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f314, 70);
}
public override void buildRef()
{
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
// The sub-node hash is initialised before anything else; the base buildRef runs only while
// buildRef_hasBeenCalled is false, and each child is built before the handlers that refer to
// attributes are attached.
initSubNodeHash();
if(!buildRef_hasBeenCalled) {
base.buildRef();
}
for(int i=0; i<subNode.Length; i++) {
subNode[i].buildRef();
}
// Button handler. If attr[58] holds nothing, it shows a message and goes to a page with attr[9].
// Otherwise, if attr[24] is empty, it sets attr[33], attr[53] and attr[49] to 1 and then checks
// the following in order: attr[32] and the indexed attribute both present (message), attr[55]
// equal to attr[110] (message), attr[32] present with the indexed attribute empty (send
// "AHAUinstans", then replace the page), or none of these (send "UppskovSkapaGo" through
// attr[26]). If attr[24] is not empty and attr[25] matches the constant, it sets attr[53] and
// attr[49] and replaces the page with attr[24].
EventHandler[] eh = {
new EventHandler("Button", null, 0, new Expr[] {
new ExprIf(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[58]))),
new ActionList(new Expr[] {
new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c9.s4224, Cache.c9.s4225}, Cache.c1.ta29),new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {Cache.c5.s2146, new VariableAttr(attr[9]), ValueInt.valueInt1}, Cache.c2.ta770)}),
new ActionList(new Expr[] {
new ExprIf(
new ExprNot(
new ExprNotEmpty(
new VariableAttr(attr[24]))),new ActionList(new Expr[] {
new ActionAssign(attr[33], ValueInt.New(1), true),new ActionAssign(attr[53], ValueInt.New(1), true),new ActionAssign(attr[49], ValueInt.New(1), true),new ExprIf(
new ExprAndBool(
new ExprNotEmpty(
new VariableAttr(attr[32])),new ExprNotEmpty(
new VariableAttr(new AttrRefWithIndex(73, 39, 7,
new VariableAttr(attr[32])))
)),new ActionList(new Expr[] {
new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c9.s4226, new ExprAddString(Cache.c9.s4227, Cache.c9.s4228)}, Cache.c1.ta29),new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {Cache.c5.s2146, new VariableAttr(attr[9]), ValueInt.valueInt1}, Cache.c2.ta770)}),new ActionList(new Expr[] {
new ExprIf(
new ExprEqqString(
new VariableAttr(attr[55]), 
new VariableAttr(attr[110])),new ActionList(new Expr[] {
new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c9.s4229, Cache.c9.s4230}, Cache.c1.ta29),new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {Cache.c5.s2146, new VariableAttr(attr[9]), ValueInt.valueInt1}, Cache.c2.ta770)}),new ActionList(new Expr[] {
new ExprIf(
new ExprAndBool(
new ExprNotEmpty(
new VariableAttr(attr[32])),new ExprNot(
new ExprNotEmpty(
new VariableAttr(new AttrRefWithIndex(73, 39, 7,
new VariableAttr(attr[32])))
))),new ActionList(new Expr[] {
new ActionSend(new AttrRefWithIndex(73, 119, 7,
new VariableAttr(attr[32])),
"AHAUinstans", 
new Expr[] {
new VariableAttr(attr[9])}),new ExprExtFun("GotoPageReplace", Type.typeBool, new Expr[] {Cache.c5.s2141, new VariableAttr(attr[32]), ValueInt.valueInt1}, Cache.c2.ta770)}),new ActionList(new Expr[] {
new ActionSend(new AttrRefWithIndex(72, 150, 7,
new VariableAttr(attr[26])),
"UppskovSkapaGo", 
new Expr[] {
new VariableAttr(attr[9])})}))}))}))}),new ActionList(new Expr[] {
new ExprIf(
new ExprAndBool(
new ExprNotEmpty(
new VariableAttr(attr[24])),new ExprEqqString(
new VariableAttr(attr[25]), 
Cache.c9.s4232)),new ActionList(new Expr[] {
new ActionAssign(attr[53], ValueInt.New(1), true),new ActionAssign(attr[49], ValueInt.New(1), true),new ExprExtFun("GotoPageReplace", Type.typeBool, new Expr[] {Cache.c5.s2141, new VariableAttr(attr[24]), ValueInt.valueInt1}, Cache.c2.ta770)}),new ActionList(Cache.c1.ea33))}))}))})
};
eventHandler = eh;
// attr[71] is given the nothing value as its expression.
attr[71].setExpr(ValueNothing.valueNothing);
}
}
public class Group__BAHAU__sid1__TypUppskovsberakning : Group
{
public Group__BAHAU__sid1__TypUppskovsberakning() : base()
{
}
public Group__BAHAU__sid1__TypUppskovsberakning(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
{
string[] _names = {name};
this.name = _names;
}
public Group__BAHAU__sid1__TypUppskovsberakning(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
subNode = new Section[2];
subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f47, 73, 0);
subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f48, 76, 0);
}
public override void buildRef()
{
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
initSubNodeHash();
if(!buildRef_hasBeenCalled) {
base.buildRef();
}
for(int i=0; i<subNode.Length; i++) {
subNode[i].buildRef();
}
// The Set handler acts only when IsEvalOn(1) is true. With argument i346, it clears attr[77],
// attr[118] and attr[151] if both attr[74] and attr[77] are 1, and it sets attr[74] to 1 if both
// are 0. With argument i262, the roles are mirrored, and attr[115] and attr[81] are cleared
// instead. For example, i262 with attr[74]=1 and attr[77]=1 sets attr[74] to 0. If neither radio
// attribute is 1, the argument's own attribute is set to 1. Any other combination falls through to
// Cache.c1.ea33.
EventHandler[] eh = {
new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {
new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127),
new ActionList(new Expr[] {
new ExprIf(
new ExprAndBool(
new ExprAndBool(
new ExprEqqInt(
new VariableLocal(0), 
Cache.c1.i346),new ExprEqqInt(
new VariableAttr(attr[74]), 
ValueInt.New(1))),new ExprEqqInt(
new VariableAttr(attr[77]), 
ValueInt.New(1))),new ActionList(new Expr[] {
new ActionAssign(attr[77], ValueInt.New(0), false),new ActionAssign(attr[118], ValueInt.New(0), true),new ActionAssign(attr[151], ValueInt.New(0), true)}),new ActionList(new Expr[] {
new ExprIf(
new ExprAndBool(
new ExprAndBool(
new ExprEqqInt(
new VariableLocal(0), 
Cache.c1.i346),new ExprEqqInt(
new VariableAttr(attr[74]), 
ValueInt.New(0))),new ExprEqqInt(
new VariableAttr(attr[77]), 
ValueInt.New(0))),new ActionList(new Expr[] {
new ActionAssign(attr[74], ValueInt.New(1), false)}),new ActionList(new Expr[] {
new ExprIf(
new ExprAndBool(
new ExprAndBool(
new ExprEqqInt(
new VariableLocal(0), 
Cache.c1.i262),new ExprEqqInt(
new VariableAttr(attr[77]), 
ValueInt.New(1))),new ExprEqqInt(
new VariableAttr(attr[74]), 
ValueInt.New(1))),new ActionList(new Expr[] {
new ActionAssign(attr[74], ValueInt.New(0), false),new ActionAssign(attr[115], ValueInt.New(0), true),new ActionAssign(attr[81], ValueInt.New(0), true)}),new ActionList(new Expr[] {
new ExprIf(
new ExprAndBool(
new ExprAndBool(
new ExprEqqInt(
new VariableLocal(0), 
Cache.c1.i262),new ExprEqqInt(
new VariableAttr(attr[77]), 
ValueInt.New(0))),new ExprEqqInt(
new VariableAttr(attr[74]), 
ValueInt.New(0))),new ActionList(new Expr[] {
new ActionAssign(attr[77], ValueInt.New(1), false)}),new ActionList(Cache.c1.ea33))}))}))}))}),new ActionList(Cache.c1.ea33))})
};
eventHandler = eh;
// Defaults: attr[74] starts at 1 and attr[77] starts at 0, so the first radio starts selected.
attr[74].setExpr(1);
// A restriction on attr[74] sends "Set" with i346 to node[73], which runs the matching branch of
// the handler above.
attr[74].setRestriction(new Restriction(
new VariableAttr(attr[74]), 
new Expr[] {
new ActionSend(node[73],"Set", new Expr[] {Cache.c1.i346})}));
attr[74].setObserver(new AttrRef[] {attr[116], attr[111], attr[108], attr[105], attr[83], attr[118], attr[136], attr[149], attr[147]});
// attr[75] is defined as whatever attr[64] evaluates to.
attr[75].setExpr(new VariableAttr(attr[64]));
attr[77].setExpr(0);
// The mirror restriction for attr[77] sends "Set" with i262 to node[76].
attr[77].setRestriction(new Restriction(
new VariableAttr(attr[77]), 
new Expr[] {
new ActionSend(node[76],"Set", new Expr[] {Cache.c1.i262})}));
attr[77].setObserver(new AttrRef[] {attr[152], attr[118]});
// attr[78] is true only when attr[23] equals 0 and attr[64] is true.
attr[78].setExpr(
new ExprAndBool(
new ExprEqqInt(
new VariableAttr(attr[23]), 
ValueInt.valueInt0),new VariableAttr(attr[64])));
}
}
