/*
 * Defines a form group with two children, an endless section and a standard button. The
 * constructors only create the children, and buildRef later resolves them and installs a button
 * handler that overwrites attr[17] with BKConnectToAccountRowManager applied to attr[17]'s own
 * value.
 */
using LandaRio.Delf.Base;

public class Group__BPR980__sid1__VelraRo: Group
{
public Group__BPR980__sid1__VelraRo()
{
}

public Group__BPR980__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, null as string[], nodeNo)
{
this.name = new string[] { name };
}

public Group__BPR980__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
{
	subNode = new Section[2];
	subNode[0] = new Endless__BPR980__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 99);
	subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 106);

}
public override void buildRef()
{
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;

	initSubNodeHash();
	// base.buildRef runs only while the flag shows it has not run, but the children and the
	// handler are rebuilt on every call.
	if (!buildRef_hasBeenCalled)
		base.buildRef();
	for (int i = 0; i < subNode.Length; i++)
		subNode[i].buildRef();

 eventHandler = (new EventHandler [] { new EventHandler("Button", null as Type[], 0, (new Expr [] { new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, (new Expr [] { new VariableAttr(attr[17]) }),Cache.c3.ta1038),false) })) }) as EventHandler [];

	attr[107].setExpr(ValueNothing.valueNothing);
}}
