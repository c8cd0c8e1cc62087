using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BPRKAPSKAT__sid1__grpRegAnpart
	: Group
{
/// <summary>
/// Parameterless constructor that only runs the base constructor; no child nodes are created.
/// </summary>
public Group__BPRKAPSKAT__sid1__grpRegAnpart()
  : base()
{

}

/// <summary>
/// Passes a null names array through the array constructor, so the child nodes are built first and
/// the name is set afterwards as a one-element array.
/// </summary>
public Group__BPRKAPSKAT__sid1__grpRegAnpart(Form formRoot, Section parent, string name, int nodeNo)
: this(formRoot, parent, (string[])null, nodeNo)
{
this.name = [name];
}


public Group__BPRKAPSKAT__sid1__grpRegAnpart(Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo)
{
// Creates exactly two children, an endless section with node number 839 and a field with node
// number 875, in the order that buildRef later visits them.
this.subNode = [new Endless__BPRKAPSKAT__sid1__grpRegAnpart__Endless33(formRoot, this, "Endless33", 839), new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f382, 875)];
}

public override void buildRef()
{
var attrRoot = this.formRoot.attr;
var nodeRoot = this.formRoot.node;
initSubNodeHash();
// The flag lets buildRef run more than once without repeating the base wiring, while the children
// and this group's attributes are still wired again.
if (! this.buildRef_hasBeenCalled) {
base.buildRef();
}

// Children are wired after the base, so the attributes they reference in attrRoot are already set
// up by the parent chain.
for (int i = 0; (i < this.subNode.Length); i = (i + 1))
{
this.subNode[i].buildRef();
}
// On "Button", the external call gets the entries at position attr843 + 1 of attr855 and attr858,
// plus attr24 && !attr26, and its result is bound to local 3. When local 0 is true, the seven
// columns are zipped row by row. A row whose seventh item equals attr843 + 1 becomes (local1, 0,
// local2, local1, 0, local2), and other rows keep their first six items. The six columns are then
// written back, with 850 and 861 assigned as locks. If local 1 has length 1, attr845 is updated at
// that position with the row name.
this.eventHandler = [new EventHandler("Button", null, 0, [new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2NoneHide", Cache.c1.t169, [new ExprSelect(new ExprAddInt(new VariableAttr(attrRoot[843]), ValueInt.valueInt1), new VariableAttr(attrRoot[855])), new ExprSelect(new ExprAddInt(new VariableAttr(attrRoot[843]), ValueInt.valueInt1), new VariableAttr(attrRoot[858])), new ExprAndBool(new VariableAttr(attrRoot[24]), new ExprNot(new VariableAttr(attrRoot[26])))], Cache.c5.ta2364)), new ActionList([new ExprIf(new VariableLocal(0), new ActionList([new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attrRoot[843]), ValueInt.valueInt1)), new ExprTuple([new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2)]), new ExprTuple([new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)), new ExprFourth(new VariableLocal(3)), new ExprFifth(new VariableLocal(3)), new ExprSixth(new VariableLocal(3))])), new ExprZip([new VariableAttr(attrRoot[855]), new ExprIsLocked(new VariableAttr(attrRoot[850])), new VariableAttr(attrRoot[858]), new VariableAttr(attrRoot[866]), new ExprIsLocked(new VariableAttr(attrRoot[861])), new VariableAttr(attrRoot[869]), new VariableAttr(attrRoot[872])]), false)), new ActionList([new ActionAssignColumn(attrRoot[855], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attrRoot[850], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(attrRoot[858], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attrRoot[866], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attrRoot[861], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(attrRoot[869], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false)]))]), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList([new ActionAssignColumn(attrRoot[845], new ExprFun(FunUserDef.ChangeItemAtPos_479, [new ExprAddInt(new VariableAttr(attrRoot[843]), ValueInt.valueInt1), new ExprExtFun("GetRowName", LandaRio.Delf.Base.Type.typeString, [new ExprHead(new ExprSelect(new ExprAddInt(new VariableAttr(attrRoot[843]), ValueInt.valueInt1), new VariableAttr(attrRoot[855])))], Cache.c1.ta30), new VariableAttr(attrRoot[845])]), false)]), new ActionList(Cache.c1.ea18))]))]
)];
attrRoot[876].setExpr(ValueNothing.valueNothing);
// attr877 is a dirty flag starting at 0, and attr880 is notified whenever it changes.
attrRoot[877].setExpr(0);
attrRoot[877].setObserver(new AttrRef[] { attrRoot[880] });
// Picks the list from attr3525. Values 1 and 3 give the same list, 2 and 4 give their own, and any
// other value, for example 5, gives an empty list.
attrRoot[878].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attrRoot[3525]), ValueInt.valueInt1), new ExprList([Cache.c11.s5212]), new ExprIf(new ExprEqqDouble(new VariableAttr(attrRoot[3525]), ValueInt.valueInt2), new ExprList([Cache.c11.s5213]), new ExprIf(new ExprEqqDouble(new VariableAttr(attrRoot[3525]), ValueInt.valueInt3), new ExprList([Cache.c11.s5212]), new ExprIf(new ExprEqqDouble(new VariableAttr(attrRoot[3525]), ValueInt.valueInt4), new ExprList([Cache.c11.s5214]), new ExprList([]))))));
// Whenever evaluation is on, a new value here sets the dirty flag to 1 so that attr880 recomputes.
attrRoot[878].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, [ValueInt.New(1)], Cache.c1.ta14), [new ActionAssign(attrRoot[877], ValueInt.New(1), false)]));
attrRoot[878].setObserver(attrRoot[880]);
attrRoot[879].setExpr(1);
attrRoot[879].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, [ValueInt.New(1)], Cache.c1.ta14), [new ActionAssign(attrRoot[877], ValueInt.New(1), false)]));
attrRoot[879].setObserver(attrRoot[880]);
// Calls the external lookup only when the dirty flag and the indexed attribute are both true, and
// otherwise returns the cached value in attr881.
attrRoot[880].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrRoot[877]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, [new VariableAttr(attrRoot[878]), new VariableAttr(attrRoot[879]), ValueInt.New(0), new ExprAndBool(new VariableAttr(attrRoot[24]), new ExprNot(new VariableAttr(attrRoot[26])))], Cache.c1.ta174), new VariableAttr(attrRoot[881])));
// After a recompute, the flag is cleared and the result is copied into attr881. Later evaluations
// then reuse it until attr878 or attr879 changes again.
attrRoot[880].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrRoot[877]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), [new ActionAssign(attrRoot[877], ValueInt.New(0), false), new ActionAssign(attrRoot[881], new VariableAttr(attrRoot[880]), false)]));
// The cache starts as nothing, so attr880 yields nothing until the first recompute.
attrRoot[881].setExpr(ValueNothing.valueNothing);
attrRoot[881].setObserver(attrRoot[880]);
}
}
