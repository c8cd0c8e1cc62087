/// <summary>
/// A form group that holds one button field and, in buildRef, wires a "Button" event that moves the
/// integer in attr[77] up by one while it is below the last index of attr[79]. On that step the
/// lists in attr[79], attr[84] and attr[87] are each zipped with their lock flags and attr[90],
/// rebuilt so the entries whose third part equals the old or new value take each other's selected
/// entry, and written back as values and lock flags before attr[77] is assigned. When attr[77] is
/// already at that limit, the action list Cache.c1.ea18 runs instead. buildRef must run after
/// construction, since it recurses into the child created there.
/// </summary>
public class Group__BPR1012__sid1__endless2MoveDown : LandaRio.Delf.Base.Group
{
	public Group__BPR1012__sid1__endless2MoveDown()
	{
	}

	/// <summary>
	/// Passes a null name array on to the base constructor, then replaces it with a one-element
	/// array, so name holds only the single given name afterwards.
	/// </summary>
	public Group__BPR1012__sid1__endless2MoveDown(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}

	public Group__BPR1012__sid1__endless2MoveDown(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The group has exactly one child, a button field built from Cache.c1.f225 with node
		// number 66, and buildRef reaches it through subNode.
		subNode = new LandaRio.Delf.Base.Section[1];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f225, 66);
	}

	/// <summary>
	/// Works in a fixed order: sub node hash, base references, each child's references, then the
	/// event handler, which reads attr entries from formRoot and so needs them in place before it
	/// is built.
	/// </summary>
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false, but the children and the
		// event handler are rebuilt on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// The guard compares attr[77] with the length of attr[79] minus one, so with 5 entries 3
		// passes and 4 does not. Locals are bound in order: local 0 is attr[77]+1, then for each
		// column come a zipped list of (value, lock flag, attr[90]) and a forall result, and
		// inside each forall the element uses the next slot. With attr[77]=3, a tuple whose third
		// part is 5 becomes the tuple selected by 4, one whose third part is 4 becomes the tuple
		// selected by 5, and the others stay. Each map writes firsts as values and seconds as lock
		// flags.
		eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(attr[77]), new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[79])), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[]{new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[77]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[79]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[79])), new LandaRio.Delf.Base.VariableAttr(attr[90])})), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableLocal(2))), new LandaRio.Delf.Base.VariableLocal(1), false)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[84]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[84])), new LandaRio.Delf.Base.VariableAttr(attr[90])})), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.VariableLocal(4))), new LandaRio.Delf.Base.VariableLocal(3), false)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[87]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[87])), new LandaRio.Delf.Base.VariableAttr(attr[90])})), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(6)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(5)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(6)), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableLocal(5)), new LandaRio.Delf.Base.VariableLocal(6))), new LandaRio.Delf.Base.VariableLocal(5), false))}, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssignColumn(attr[79], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(7)), new LandaRio.Delf.Base.VariableLocal(2)), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[79], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(7)), new LandaRio.Delf.Base.VariableLocal(2)), true), new LandaRio.Delf.Base.ActionAssignColumn(attr[84], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(7)), new LandaRio.Delf.Base.VariableLocal(4)), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[84], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(7)), new LandaRio.Delf.Base.VariableLocal(4)), true), new LandaRio.Delf.Base.ActionAssignColumn(attr[87], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(7)), new LandaRio.Delf.Base.VariableLocal(6)), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[87], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(7)), new LandaRio.Delf.Base.VariableLocal(6)), true), new LandaRio.Delf.Base.ActionAssign(attr[77], new LandaRio.Delf.Base.VariableLocal(0), false)}))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))})};
		// After the handler is set, attr[67]'s expression is reset to the nothing value.
		attr[67].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
