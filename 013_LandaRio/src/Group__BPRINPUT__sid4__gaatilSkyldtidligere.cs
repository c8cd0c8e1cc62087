/*
 * A Group with no child sections that, once its references are built, carries one "Button" event
 * handler. That handler calls EnableUndo with 1 and then GotoPage with a cached string and two 1s.
 * Both constructors leave subNode as an empty array, so the child loop in buildRef does nothing.
 */
using LandaRio.Delf.Base;

public class Group__BPRINPUT__sid4__gaatilSkyldtidligere: Group
{

public Group__BPRINPUT__sid4__gaatilSkyldtidligere()
{
}


/// <summary>
/// Chains to the array constructor with null names, then stores the single name as a one-element
/// names array.
/// </summary>
public Group__BPRINPUT__sid4__gaatilSkyldtidligere(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string [])null, nodeNo)
{
string[] names = new string[1];
names[0] = name;
this.name = names;
}


public Group__BPRINPUT__sid4__gaatilSkyldtidligere(Form formRoot, Section parent, string [] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo)
{
subNode = new Section[0];
}


public override void buildRef()
{
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
initSubNodeHash();
// Base linking runs only while buildRef_hasBeenCalled is false; the handler array is replaced on
// every call.
if (!buildRef_hasBeenCalled)
base.buildRef();
for (int i = 0; i < subNode.Length; i++)
subNode[i].buildRef();
eventHandler = new EventHandler[]{
new EventHandler("Button", (Type[]) null, 0, new Expr[]{
new ExprExtFun("EnableUndo", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306),
new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{Cache.c7.s3408, ValueInt.valueInt1, ValueInt.valueInt1}, Cache.c1.ta30)
})};

}
}
