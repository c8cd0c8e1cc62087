/*
 * Builds a form group that holds a repeating section and a field that fetches account values
 * through an external row-manager call. The constructors create the two children, and buildRef
 * then wires them, installs a Button handler and attaches expressions to attributes 744–749, where
 * flag 745, fetch 748 and cache 749 run a one-shot fetch.
 */
using LandaRio.Delf.Base;

// grpPrivForbrSpec
public class Group__BPRKAPSKAT__sid1__grpPrivForbrSpec : Group {

public Group__BPRKAPSKAT__sid1__grpPrivForbrSpec() { }

/// <summary>
/// The base constructor first gets a null name list, and only afterwards is the single name wrapped
/// into a one-element array.
/// </summary>
public Group__BPRKAPSKAT__sid1__grpPrivForbrSpec(Form formRoot, Section parent, 
string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
this.name = new string[] {name};
}

public Group__BPRKAPSKAT__sid1__grpPrivForbrSpec(Form formRoot, Section parent,
string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
subNode = new Section[2];
subNode[0] = new Endless__BPRKAPSKAT__sid1__grpPrivForbrSpec__Endless4(formRoot, this, "Endless4", 710);
subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c2.f592, 743);
}

override public void buildRef() {
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;

initSubNodeHash();
// Repeated calls skip the base wiring, but the children and the handler below are still rebuilt
// each time.
if (!buildRef_hasBeenCalled) {
base.buildRef();
}

for (int i0 = 0; i0 < subNode.Length; i0++) subNode[i0].buildRef();
// The handler calls BKFieldConnectToRowManager2NoneHide on the column 723 and 726 entries at row
// attr[714]+1 and binds the result to local 3. When local 0 holds, any zipped row whose seventh
// value equals attr[714]+1 takes locals 1 and 2 in the value columns and 0 in both locked columns.
// Other rows keep their values, and all six columns are written back. If local 1 has length 1,
// attr[716] gets that row's name. Example: attr[714]=2 targets row 3.
eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {
new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2NoneHide", Cache.c1.t169,new Expr[] {
new ExprSelect(new ExprAddInt(new VariableAttr(attr[714]), ValueInt.valueInt1), new VariableAttr(attr[723])),
new ExprSelect(new ExprAddInt(new VariableAttr(attr[714]), ValueInt.valueInt1), new VariableAttr(attr[726])),
new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))}, Cache.c5.ta2364)),
new ActionList(new Expr[] {
new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1),
new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[714]), ValueInt.valueInt1)),
new ExprTuple(new Expr[] {new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2)}),
new ExprTuple(new Expr[] {new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)),
new ExprFourth(new VariableLocal(3)), new ExprFifth(new VariableLocal(3)), new ExprSixth(new VariableLocal(3))})),
new ExprZip(new Expr[] {new VariableAttr(attr[723]), new ExprIsLocked(new VariableAttr(attr[718])), new VariableAttr(attr[726]),
new VariableAttr(attr[734]), new ExprIsLocked(new VariableAttr(attr[729])), new VariableAttr(attr[737]), new VariableAttr(attr[740])}), false)),
new ActionList(new Expr[] {new ActionAssignColumn(attr[723], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false),
new ActionAssignColumn(attr[718], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true),
new ActionAssignColumn(attr[726], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false),
new ActionAssignColumn(attr[734], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false),
new ActionAssignColumn(attr[729], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true),
new ActionAssignColumn(attr[737], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false)}))}),
new ActionList(Cache.c1.ea18)),
new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[] {
new ActionAssignColumn(attr[716], new ExprFun(FunUserDef.ChangeItemAtPos_479, new Expr[] {new ExprAddInt(new VariableAttr(attr[714]), ValueInt.valueInt1),
new ExprExtFun("GetRowName", Type.typeString,new Expr[] {new ExprHead(new ExprSelect(new ExprAddInt(new VariableAttr(attr[714]), ValueInt.valueInt1),
new VariableAttr(attr[723])))}, Cache.c1.ta30), new VariableAttr(attr[716])}), false)}),
new ActionList(Cache.c1.ea18))}))})};
attr[744].setExpr(ValueNothing.valueNothing);
// Starts at 0, so 748 makes no external call until 746 or 747 raises this flag.
attr[745].setExpr(0);
attr[745].setObserver(new AttrRef[] {attr[748]});
// Example: attr[3525] of 1 or 3 gives s5016, 2 gives s5017, 4 gives s5018, and anything else gives
// an empty list.
attr[746].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1),
new ExprList(Cache.c11.s5016),new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2),
new ExprList(Cache.c11.s5017),new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3),
new ExprList(Cache.c11.s5016),new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4),
new ExprList(Cache.c11.s5018),new ExprList(new Expr[0]))))));
// Under IsEvalOn(1) the restriction sets flag 745 to 1, which asks 748 for a fresh fetch.
attr[746].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool,new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),
new Expr[] {new ActionAssign(attr[745], ValueInt.New(1), false)}));
attr[746].setObserver(attr[748]);
attr[747].setExpr(1);
attr[747].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool,new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),
new Expr[] {new ActionAssign(attr[745], ValueInt.New(1), false)}));
attr[747].setObserver(attr[748]);
// The external call runs only while flag 745 and the indexed attribute are both true. Otherwise
// 748 returns the cached 749.
attr[748].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[745]),
new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295,new Expr[] {new VariableAttr(attr[746]), new VariableAttr(attr[747]),
ValueInt.New(0), new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta174),new VariableAttr(attr[749])));
// When the fetch condition holds, the flag is cleared and the result is copied into 749, so the
// next evaluation reads the cache instead of calling again.
attr[748].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[745]),
new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[745], ValueInt.New(0), false),
new ActionAssign(attr[749], new VariableAttr(attr[748]), false)}));
// Starts empty and then holds the last fetched value for 748.
attr[749].setExpr(ValueNothing.valueNothing);
attr[749].setObserver(attr[748]);
}

}
