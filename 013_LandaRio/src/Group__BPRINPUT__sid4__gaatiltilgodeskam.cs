/*
 * A Group with two Field__StandardButton children at node numbers 1911 and 1913. buildRef links
 * the base once, then each child. It then sets a "Button" handler that calls EnableUndo with 1 and
 * GotoPage with a cached string and two 1s. Finally it gives attributes 1912 and 1914 a
 * ValueNothing expression.
 */
using LandaRio.Delf.Base;

public class Group__BPRINPUT__sid4__gaatiltilgodeskam: Group
{

public Group__BPRINPUT__sid4__gaatiltilgodeskam()
{
}


/// <summary>
/// Delegates with null names, then stores the one name in a single-element array.
/// </summary>
public Group__BPRINPUT__sid4__gaatiltilgodeskam(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string [])null, nodeNo)
{
string[] names = new string[1];
names[0] = name;
this.name = names;
}


public Group__BPRINPUT__sid4__gaatiltilgodeskam(Form formRoot, Section parent, string [] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo)
{
subNode = new Section[2];
subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f142, 1911);
subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f431, 1913);
}


public override void buildRef()
{
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
initSubNodeHash();
// The base step is skipped once buildRef_hasBeenCalled is true; the children are relinked and the
// handler is replaced on each call.
if (!buildRef_hasBeenCalled)
base.buildRef();
for (int i = 0; i < subNode.Length; i++)
subNode[i].buildRef();
eventHandler = new EventHandler[]{
new EventHandler("Button", (Type[]) null, 0, new Expr[]{
new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c12.s5827, ValueInt.valueInt1, ValueInt.valueInt1}, Cache.c1.ta30)
})};

attr[1912].setExpr(ValueNothing.valueNothing);
attr[1914].setExpr(ValueNothing.valueNothing);
}
}
