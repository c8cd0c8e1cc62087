/*
 * Builds a group of four radio boolean fields at nodes 42, 44, 46 and 48 and links them so that
 * choosing one clears the others. The constructor only creates the fields. buildRef must run
 * afterwards: it builds the base and the sub-nodes, then installs a Set handler. It also gives
 * each field's value attribute (its node number plus one) a default of 0, a restriction that sends
 * Set with that field's code, and its observers.
 */
using LandaRio.Delf.Base;

#region class Group__B1125__sid1__B__Post12
public class Group__B1125__sid1__B__Post12 : Group
{
	public Group__B1125__sid1__B__Post12() {}
	/// <summary>
	/// Passes a null name array to the base constructor and only then stores the single name, so
	/// the base sees no names while it is being built.
	/// </summary>
	public Group__B1125__sid1__B__Post12(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
	}
	public Group__B1125__sid1__B__Post12(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[]
		{
			new Field__RadioBoolean(formRoot, this, Cache.c1.f137, 42),
			new Field__RadioBoolean(formRoot, this, Cache.c1.f15, 44),
			new Field__RadioBoolean(formRoot, this, Cache.c1.f242, 46),
			new Field__RadioBoolean(formRoot, this, Cache.c1.f353, 48)
		};
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base build runs only once. The sub-nodes, handlers and attribute settings below are
		// rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int __i=0; __i<subNode.Length; __i++)
			subNode[__i].buildRef();
		// Set takes one int. When IsEvalOn(1) holds, the matching code zeroes the other three
		// attributes: Set(Cache.c1.i17) clears 43, 47 and 49 and leaves 45 as it is. An unmatched
		// code, or evaluation being off, runs Cache.c1.ea12 instead.
		eventHandler = new EventHandler[]
		{
			new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]
			{
				new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10), new ActionList(new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3022), new ActionList(new ActionAssign(attr[47], ValueInt.New(0), false), new ActionAssign(attr[45], ValueInt.New(0), false), new ActionAssign(attr[49], ValueInt.New(0), false)), new ActionList(new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2413), new ActionList(new ActionAssign(attr[43], ValueInt.New(0), false), new ActionAssign(attr[45], ValueInt.New(0), false), new ActionAssign(attr[49], ValueInt.New(0), false)), new ActionList(new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i17), new ActionList(new ActionAssign(attr[43], ValueInt.New(0), false), new ActionAssign(attr[47], ValueInt.New(0), false), new ActionAssign(attr[49], ValueInt.New(0), false)), new ActionList(new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i355), new ActionList(new ActionAssign(attr[43], ValueInt.New(0), false), new ActionAssign(attr[47], ValueInt.New(0), false), new ActionAssign(attr[45], ValueInt.New(0), false)), new ActionList(Cache.c1.ea12))))))))), new ActionList(Cache.c1.ea12)),
			}),
		};
		attr[43].setExpr(0);
		// Each restriction sends Set with the code that the handler keeps for this attribute: 43
		// goes with i3022, 45 with i17, 47 with i2413 and 49 with i355.
		attr[43].setRestriction(new Restriction(new VariableAttr(attr[43]), new ActionSend(node[42], "Set", Cache.c7.i3022)));
		attr[43].setObserver(new AttrRefWithSelection(130, 253, 2, 7));
		attr[45].setExpr(0);
		attr[45].setRestriction(new Restriction(new VariableAttr(attr[45]), new ActionSend(node[44], "Set", Cache.c1.i17)));
		// All four attributes share one selection observer. Attributes 45 and 49 also notify extra
		// observers.
		attr[45].setObserver(new AttrRefWithSelection(130, 2917, 2, 7), new AttrRefWithSelection(130, 253, 2, 7), attr[362], attr[353], attr[342]);
		attr[47].setExpr(0);
		attr[47].setRestriction(new Restriction(new VariableAttr(attr[47]), new ActionSend(node[46], "Set", Cache.c5.i2413)));
		attr[47].setObserver(new AttrRefWithSelection(130, 253, 2, 7));
		attr[49].setExpr(0);
		attr[49].setRestriction(new Restriction(new VariableAttr(attr[49]), new ActionSend(node[48], "Set", Cache.c1.i355)));
		attr[49].setObserver(new AttrRefWithSelection(130, 2953, 2, 7), new AttrRefWithSelection(130, 253, 2, 7), attr[379], attr[376]);
	}
}
#endregion
