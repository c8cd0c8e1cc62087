/*
 * Builds a radio group of two boolean fields at nodes 51 and 53 and keeps the two choices
 * exclusive. The constructor creates the fields. buildRef links them, installs a Set handler, and
 * gives each value attribute a default of 0, a restriction and an observer.
 */
using LandaRio.Delf.Base;

#region class Group__B1125__sid1__B__Post14
public class Group__B1125__sid1__B__Post14 : Group
{
	public Group__B1125__sid1__B__Post14() {}
	public Group__B1125__sid1__B__Post14(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
	}
	public Group__B1125__sid1__B__Post14(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[]
		{
			new Field__RadioBoolean(formRoot, this, Cache.c1.f296, 51),
			new Field__RadioBoolean(formRoot, this, Cache.c1.f445, 53)
		};
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base build runs once; the later steps repeat on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int __i=0; __i<subNode.Length; __i++)
			subNode[__i].buildRef();
		// When IsEvalOn(1) holds, Set(i297) zeroes attribute 54 and Set(i3027) zeroes attribute
		// 52. Any other code, or evaluation being off, runs Cache.c1.ea12.
		eventHandler = new EventHandler[]
		{
			new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]
			{
				new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10), new ActionList(new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i297), new ActionList(new ActionAssign(attr[54], ValueInt.New(0), false)), new ActionList(new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3027), new ActionList(new ActionAssign(attr[52], ValueInt.New(0), false)), new ActionList(Cache.c1.ea12))))), new ActionList(Cache.c1.ea12)),
			}),
		};
		attr[52].setExpr(0);
		// Sends Set with i297, the code that keeps 52 and clears 54.
		attr[52].setRestriction(new Restriction(new VariableAttr(attr[52]), new ActionSend(node[51], "Set", Cache.c1.i297)));
		attr[52].setObserver(attr[191]);
		attr[54].setExpr(0);
		attr[54].setRestriction(new Restriction(new VariableAttr(attr[54]), new ActionSend(node[53], "Set", Cache.c7.i3027)));
		// Both value attributes share the same observer, attribute 191.
		attr[54].setObserver(attr[191]);
	}
}
#endregion
