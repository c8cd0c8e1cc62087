/*
 * Defines a group node that holds one standard button child and wires a "Button" event for it. The
 * constructors create the child. buildRef must then be called to set up the base node, build the
 * child's references and install the handler. While attr[77] is above zero, the handler swaps two
 * neighbouring entries in three columns and lowers attr[77] by one. Otherwise it runs a cached
 * action list.
 */
using LandaRio.Delf.Base;

public class Group__BPR970__sid1__endless2MoveUp : Group
{
	public Group__BPR970__sid1__endless2MoveUp()
	{
	}

	/// <summary>
	/// Passes null names to the array constructor, so the single name is wrapped into a one-element
	/// array only after the base node and child exist.
	/// </summary>
	public Group__BPR970__sid1__endless2MoveUp(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = new string[1];
		names[0] = name;
		this.name = names;
	}

	public Group__BPR970__sid1__endless2MoveUp(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The child is created here, so buildRef can rely on subNode being filled.
		base.subNode = new Section[1];
		base.subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f224, 69);
	}

	public override void buildRef()
	{
		Attr[] attr = base.formRoot.attr;
		Section[] node = base.formRoot.node;
		base.initSubNodeHash();
		// The base setup runs only once per instance, but the child's buildRef below runs on every
		// call.
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < base.subNode.Length; i++)
		{
			base.subNode[i].buildRef();
		}
		EventHandler[] anonymousVariables = new EventHandler[1];
		// If attr[77] > 0, local 0 is attr[77]+1. Each of attr[79], attr[84] and attr[87] is
		// zipped with its lock state and attr[90]. An entry whose third part equals attr[77] takes
		// the entry at local 0, and one whose third part equals local 0 takes the entry at
		// attr[77]. Other entries stay as they are. First parts are written with flag false, lock
		// parts with flag true, and attr[77] becomes local 0 minus 2. Example: attr[77]=3 gives
		// local 0=4, entries 3 and 4 swap, and attr[77] becomes 2. Otherwise Cache.c1.ea18 runs.
		anonymousVariables[0] = new EventHandler("Button", null, 0, new Expr[]{
			new ExprIf(
				new ExprGtInt(new VariableAttr(attr[77]), ValueInt.valueInt0),
				new ActionList(new Expr[]{
					new ExprLocBind(new LocBind[]{
						new LocBind(0, new ExprAddInt(new VariableAttr(attr[77]), ValueInt.valueInt1)),
						new LocBind(0, new ExprZip(new Expr[]{ new VariableAttr(attr[79]), new ExprIsLocked(new VariableAttr(attr[79])), new VariableAttr(attr[90]) })),
						new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(2)), new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(new VariableLocal(0), new VariableLocal(1)), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(2)), new VariableLocal(0)), new ExprSelect(new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(1)), new VariableLocal(2))), new VariableLocal(1), false)),
						new LocBind(0, new ExprZip(new Expr[]{ new VariableAttr(attr[84]), new ExprIsLocked(new VariableAttr(attr[84])), new VariableAttr(attr[90]) })),
						new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(4)), new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(new VariableLocal(0), new VariableLocal(3)), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(4)), new VariableLocal(0)), new ExprSelect(new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(3)), new VariableLocal(4))), new VariableLocal(3), false)),
						new LocBind(0, new ExprZip(new Expr[]{ new VariableAttr(attr[87]), new ExprIsLocked(new VariableAttr(attr[87])), new VariableAttr(attr[90]) })),
						new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(6)), new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(new VariableLocal(0), new VariableLocal(5)), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(6)), new VariableLocal(0)), new ExprSelect(new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(5)), new VariableLocal(6))), new VariableLocal(5), false))
					}, new ActionList(new Expr[]{
						new ActionAssignColumn(attr[79], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(2)), false),
						new ActionAssignColumn(attr[79], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(2)), true),
						new ActionAssignColumn(attr[84], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(4)), false),
						new ActionAssignColumn(attr[84], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(4)), true),
						new ActionAssignColumn(attr[87], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(6)), false),
						new ActionAssignColumn(attr[87], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(6)), true),
						new ActionAssign(attr[77], new ExprSubInt(new VariableLocal(0), ValueInt.valueInt2), false)
					}))
				}),
				new ActionList(Cache.c1.ea18))
		});
		// Replaces any handler array from an earlier call rather than adding to it.
		eventHandler = anonymousVariables;
		// Clears attr[70] to the nothing value once the handler is installed.
		attr[70].setExpr(ValueNothing.valueNothing);
	}
}
