/*
 * A Group with one Field__StandardButton child at node 1903. Its buildRef links the base and the
 * child, then builds a "Button" handler. That handler sets attr[20], enables undo, sends
 * UpdatePrInput, goes to a cached page and resets attr[20], in that order. Finally attr[1904] is
 * given a ValueNothing expression.
 */
using LandaRio.Delf.Base;

public class Group__BPRINPUT__sid4__gaatilprio: Group
{

public Group__BPRINPUT__sid4__gaatilprio()
{
}


/// <summary>
/// Chains to the array constructor with null, then sets names to a one-element array holding name.
/// </summary>
public Group__BPRINPUT__sid4__gaatilprio(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string [])null, nodeNo)
{
string[] names = new string[1];
names[0] = name;
this.name = names;
}


public Group__BPRINPUT__sid4__gaatilprio(Form formRoot, Section parent, string [] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo)
{
subNode = new Section[1];
subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f303, 1903);
}


public override void buildRef()
{
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
initSubNodeHash();
if (!buildRef_hasBeenCalled)
base.buildRef();
for (int i = 0; i < subNode.Length; i++)
subNode[i].buildRef();
// attr[20] gets an ExprSelect of attr[2264] plus one (2 yields 3) and attr[2276] before the send
// to reference (94, 29, 7, 1) and the GotoPage call. Those steps therefore see it set, and the
// closing assignment returns it to nothing.
eventHandler = new EventHandler[]{
new EventHandler("Button", (Type[]) null, 0, new Expr[]{
new ActionAssign(attr[20], new ExprSelect(new ExprAddInt(new VariableAttr(attr[2264]), ValueInt.valueInt1), new VariableAttr(attr[2276])), false),
new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
new ActionSend(new AttrRefWithIndex(94, 29, 7, ValueInt.valueInt1), "UpdatePrInput", new Expr[]{}),
new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c7.s3403, ValueInt.valueInt1, ValueInt.valueInt1}, Cache.c1.ta30),
new ActionAssign(attr[20], ValueNothing.valueNothing, false)
})};

attr[1904].setExpr(ValueNothing.valueNothing);
}
}
