/*
 * Two form groups each create two child sections in their constructors. In buildRef they
 * initialise the sub-node hash, run the base buildRef only if it has not already run, and then
 * call buildRef on each child. Each then installs a single "Button" event handler whose one action
 * assigns an attribute the result of a named external function. Finally, each sets some
 * attributes' expressions to ValueNothing.
 */
using LandaRio.Delf.Base;
public class Group__BNODK24__sid1__VelraRo : Group {

public Group__BNODK24__sid1__VelraRo() {
}

/// <summary>
/// The chained constructor receives null names, so the base constructor never sees the single name;
/// it is wrapped in a one-element array only afterwards.
/// </summary>
public Group__BNODK24__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
string[] names1 = {name};
this.name = names1;
}

/// <summary>
/// The numbers 238 and 245 are the node numbers passed to the two children.
/// </summary>
public Group__BNODK24__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
subNode = new Section[2];
subNode[0] = new Endless__BNODK24__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 238);
subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 245);
}

public override void buildRef() {
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
initSubNodeHash();
// The flag check keeps the base setup from running twice when buildRef is called again, but the
// children are rebuilt on every call.
if (!buildRef_hasBeenCalled) {
base.buildRef();
}
for (int i = 0; i < subNode.Length; i++) {
subNode[i].buildRef();
}
EventHandler[] tmp8 = new EventHandler[1];
EventHandler[] tmp50 = tmp8;
int tmp55 = 0;
string tmp56 = "Button";
int tmp58 = 0;
Expr[] tmp59 = new Expr[1];
Expr[] tmp128 = tmp59;
int tmp132 = 0;
Attr tmp133 = attr[17];
string tmp135 = "BKConnectToAccountRowManager";
Type tmp136 = Cache.c1.t110;
Expr[] tmp137 = new Expr[1];
tmp137[0] = new VariableAttr(attr[17]);
// attr[17] is both the target and the only argument, so the function receives the attribute's
// current value and its result overwrites it.
tmp128[tmp132] = new ActionAssign(tmp133, new ExprExtFun(tmp135, tmp136, tmp137, Cache.c3.ta1038), false);
tmp50[tmp55] = new EventHandler(tmp56, null, tmp58, tmp128);
eventHandler = tmp50;
attr[246].setExpr(ValueNothing.valueNothing);
}
}

public class Group__BNODK24__sid1__UdskrivBut : Group {

public Group__BNODK24__sid1__UdskrivBut() {
}

public Group__BNODK24__sid1__UdskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
string[] names1 = {name};
this.name = names1;
}

/// <summary>
/// Like the constructor above, but the first child here is a boolean "Test" attribute with node
/// number 248, the same index that the handler below assigns.
/// </summary>
public Group__BNODK24__sid1__UdskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
subNode = new Section[2];
subNode[0] = new Attr(formRoot, this, "Test", 248, Type.typeBool);
subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 249);
}

public override void buildRef() {
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
initSubNodeHash();
if (!buildRef_hasBeenCalled) {
base.buildRef();
}
for (int i = 0; i < subNode.Length; i++) {
subNode[i].buildRef();
}
EventHandler[] tmp39 = new EventHandler[1];
EventHandler[] tmp81 = tmp39;
int tmp86 = 0;
string tmp87 = "Button";
int tmp89 = 0;
Expr[] tmp90 = new Expr[1];
Expr[] tmp159 = tmp90;
int tmp163 = 0;
Attr tmp164 = attr[248];
string tmp166 = "PrintNoteLines";
TypeBool tmp167 = Type.typeBool;
Expr[] tmp168 = new Expr[2];
tmp168[0] = Cache.c7.s3018;
tmp168[1] = new VariableAttr(attr[9]);
// The call passes a cached constant and attr[9]'s value, and the boolean result is written to
// attr[248].
tmp159[tmp163] = new ActionAssign(tmp164, new ExprExtFun(tmp166, tmp167, tmp168, Cache.c3.ta1041), false);
tmp81[tmp86] = new EventHandler(tmp87, null, tmp89, tmp159);
eventHandler = tmp81;
attr[248].setExpr(ValueNothing.valueNothing);
attr[250].setExpr(ValueNothing.valueNothing);
}
}
