/// <summary>
/// Three form groups, each building its child sections in the constructor and, in buildRef,
/// attaching a "Button" event handler made as an expression tree over the form's shared attribute
/// array. The constructors must run first: buildRef walks subNode, resolves the children, and only
/// then builds the handler, which reads and writes attributes by their fixed index in
/// formRoot.attr. Each buildRef creates a fresh eventHandler array, replacing any earlier one, and
/// then sets one or more attributes to the nothing value. The first group reloads balance data for
/// a selected row. The second rewrites one attribute through an external call, and the third stores
/// the boolean result of an external print call in its own "Test" attribute.
/// </summary>
public class Group__BNODK08__sid1__Group1 : LandaRio.Delf.Base.Group {

public Group__BNODK08__sid1__Group1() {
}

/// <summary>
/// The names overload is given null, so the base constructor sees no names; the single name is set
/// only after the full constructor chain has run.
/// </summary>
public Group__BNODK08__sid1__Group1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
this.name = new string[] {name};
}

/// <summary>
/// Node numbers 49 and 76 are the children's slots in the form; both children get this group as
/// their parent.
/// </summary>
public Group__BNODK08__sid1__Group1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string [] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
this.subNode = new LandaRio.Delf.Base.Section[2];
this.subNode[0] = new Endless__BNODK08__sid1__Group1__Endless2(formRoot, this, "Endless2", 49);
this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f141, 76);
}

/// <summary>
/// Order matters here: base set-up, then children, then the handler, so every attribute the handler
/// names is resolved by the time it is built.
/// </summary>
public override void buildRef() {
LandaRio.Delf.Base.Attr [] attr = this.formRoot.attr;
LandaRio.Delf.Base.Section [] node = this.formRoot.node;
base.initSubNodeHash();
// The base buildRef is skipped when buildRef_hasBeenCalled is already true, while the loop over
// children below runs on every call.
if (!this.buildRef_hasBeenCalled) {
base.buildRef();
}
for (int i__Gen = 0; i__Gen < this.subNode.Length; i__Gen++) {
this.subNode[i__Gen].buildRef();
}
// The handler first calls the external GetSaldobalansList. Its argument is the element of column
// attr[60] at position attr[53] + 1, followed by three constant 1s; for example, attr[53] = 2
// selects position 3. If VariableLocal(0) holds, a Forall runs over the rows zipped from
// attributes 60, 57 (its locked state), 63, 69, 66 (locked state), 72 and 75. Each row whose
// seventh component equals attr[53] + 1 gets the first six components of VariableLocal(3); the
// other rows keep their own values, with 0 in the two locked-state slots. The results are then
// written back column by column.
this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {(LandaRio.Delf.Base.EventHandler)new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[53]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.@valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[60])), LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2281)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSeventh((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[53]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.@valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFifth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSixth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3))})), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[60]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[57])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[63]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[69]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[66])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[72]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[75])}), false)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[60], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[57], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), true), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[63], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[69], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[66], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFifth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), true), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[72], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSixth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3)), false)}))}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.@ea18)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.@valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(4, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetSaldobalans", Cache.c1.t12, new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprHead((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.@valueString0, LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2283)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(3), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[55], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_479, new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[53]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.@valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(4), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[55])}), false)}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.@ea18))}))}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.@ea18))}))})};
// Attribute 77 lies outside this group's two child nodes (49 and 76); it is set to the nothing
// value on every buildRef, after the handler has been rebuilt.
attr[77].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.@valueNothing);
}
}

public class Group__BNODK08__sid1__KopplaRad : LandaRio.Delf.Base.Group {

public Group__BNODK08__sid1__KopplaRad() {
}

/// <summary>
/// As in the other groups, the names overload receives null and the single name is assigned only
/// afterwards.
/// </summary>
public Group__BNODK08__sid1__KopplaRad(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
this.name = new string[] {name};
}

/// <summary>
/// The only child is a button at node 79; the handler below acts on attributes 17 and 80, not on
/// this node.
/// </summary>
public Group__BNODK08__sid1__KopplaRad(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string [] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
this.subNode = new LandaRio.Delf.Base.Section[1];
this.subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.@f148, 79);
}

public override void buildRef() {
LandaRio.Delf.Base.Attr [] attr = this.formRoot.attr;
LandaRio.Delf.Base.Section [] node = this.formRoot.node;
base.initSubNodeHash();
// The guard skips the base buildRef once buildRef_hasBeenCalled is true; the child loop below
// still runs on each call.
if (!this.buildRef_hasBeenCalled) {
base.buildRef();
}
for (int i__Gen = 0; i__Gen < this.subNode.Length; i__Gen++) {
this.subNode[i__Gen].buildRef();
}
// On "Button", the current value of attr[17] is passed to the external
// BKConnectToAccountRowManager, and the result is assigned back to attr[17] with the flag false.
// Attribute 17 is therefore both the input and the output, read before it is overwritten.
this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {(LandaRio.Delf.Base.EventHandler)new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[17], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[17])}, Cache.c3.ta1038), false)})};
// Attribute 80 is reset to the nothing value each time buildRef runs.
attr[80].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.@valueNothing);
}
}

public class Group__BNODK08__sid1__PrintButton : LandaRio.Delf.Base.Group {

public Group__BNODK08__sid1__PrintButton() {
}

/// <summary>
/// Same single-name pattern: base construction sees null names, and the name is set afterwards.
/// </summary>
public Group__BNODK08__sid1__PrintButton(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
this.name = new string[] {name};
}

/// <summary>
/// Child 0 is the boolean attribute "Test" at node 82, the target the handler writes and the one
/// reset below. Child 1 is the button at node 83.
/// </summary>
public Group__BNODK08__sid1__PrintButton(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string [] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
this.subNode = new LandaRio.Delf.Base.Section[2];
this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "Test", 82, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.@typeBool);
this.subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.@f149, 83);
}

public override void buildRef() {
LandaRio.Delf.Base.Attr [] attr = this.formRoot.attr;
LandaRio.Delf.Base.Section [] node = this.formRoot.node;
base.initSubNodeHash();
// The base buildRef runs only while buildRef_hasBeenCalled is false; the two children are resolved
// on every call.
if (!this.buildRef_hasBeenCalled) {
base.buildRef();
}
for (int i__Gen = 0; i__Gen < this.subNode.Length; i__Gen++) {
this.subNode[i__Gen].buildRef();
}
// On "Button", the external PrintNoteLines is called with the cached string Cache.c6.s2815 and the
// value of attr[9]. Its boolean result is assigned to attr[82], this group's own "Test" attribute,
// which matches the typeBool it was declared with.
this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {(LandaRio.Delf.Base.EventHandler)new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[] {(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[82], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("PrintNoteLines", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.@typeBool, new LandaRio.Delf.Base.Expr [] {(LandaRio.Delf.Base.Expr)Cache.c6.@s2815, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[9])}, Cache.c3.ta1041), false)})};
// Attribute 82 is set to the nothing value during buildRef, so "Test" stays at nothing until the
// handler first runs.
attr[82].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.@valueNothing);
// Attribute 84 comes right after the button at node 83 and is reset in the same way.
attr[84].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.@valueNothing);
}
}
