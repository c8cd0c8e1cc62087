/*
 * Defines a form group holding a boolean attribute and a standard button. buildRef resolves both
 * children, installs a button handler that stores in attr[109] the boolean result of
 * PrintNoteLines called with a cached string and attr[9], and sets attr[109] and attr[111] to
 * nothing.
 */
using LandaRio.Delf.Base;

public class Group__BPR980__sid1__udskrivBut: Group
{
public Group__BPR980__sid1__udskrivBut()
{
}

/// <summary>
/// The single-name constructor passes null names up the chain and only afterwards wraps name into a
/// one-element array, replacing whatever the base stored.
/// </summary>
public Group__BPR980__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, null as string[], nodeNo)
{
this.name = new string[] { name };
}

public Group__BPR980__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
{
	subNode = new Section[2];
	subNode[0] = new Attr(formRoot, this, "Test", 109, Type.typeBool);
	subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 110);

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

 eventHandler = (new EventHandler [] { new EventHandler("Button", null as Type[], 0, (new Expr [] { new ActionAssign(attr[109], new ExprExtFun("PrintNoteLines", Type.typeBool, (new Expr [] { Cache.c5.s2451, new VariableAttr(attr[9]) }),Cache.c3.ta1041),false) })) }) as EventHandler [];

	attr[109].setExpr(ValueNothing.valueNothing);
	attr[111].setExpr(ValueNothing.valueNothing);
}}
