/*
 * A Group holding two Field__StandardButton children, created with node numbers 1916 and 1918.
 * buildRef first links the base, then each child in order. It then installs a "Button" handler
 * that calls EnableUndo with 1 and GotoPage with a cached string and two 1s. Last, it gives
 * attributes 1917 and 1919 a ValueNothing expression.
 */
using LandaRio.Delf.Base;

public class Group__BPRINPUT__sid4__gaatilTiltidligere: Group
{

public Group__BPRINPUT__sid4__gaatilTiltidligere()
{
}


/// <summary>
/// Passes null names up the chain, then wraps the given name in a one-element array.
/// </summary>
public Group__BPRINPUT__sid4__gaatilTiltidligere(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string [])null, nodeNo)
{
string[] names = new string[1];
names[0] = name;
this.name = names;
}


public Group__BPRINPUT__sid4__gaatilTiltidligere(Form formRoot, Section parent, string [] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo)
{
subNode = new Section[2];
subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f136, 1916);
subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f430, 1918);
}


public override void buildRef()
{
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
initSubNodeHash();
// The base step is skipped once buildRef_hasBeenCalled is true, but the children are relinked and
// the handler is rebuilt on each call.
if (!buildRef_hasBeenCalled)
base.buildRef();
for (int i = 0; i < subNode.Length; i++)
subNode[i].buildRef();
eventHandler = new EventHandler[]{
new EventHandler("Button", (Type[]) null, 0, new Expr[]{
new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c7.s3408, ValueInt.valueInt1, ValueInt.valueInt1}, Cache.c1.ta30)
})};

attr[1917].setExpr(ValueNothing.valueNothing);
attr[1919].setExpr(ValueNothing.valueNothing);
}
}
