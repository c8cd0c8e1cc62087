/*
 * Builds a group that holds a single button field and gives it a "Button" event handler. The
 * handler exchanges two neighbouring entries in three columns (attr[79], attr[84], attr[87]) and
 * then lowers the position held in attr[77]. The constructors only create the child field.
 * buildRef must run afterwards: it resolves this group and its child, then builds the handler from
 * formRoot's attribute table.
 */
using LandaRio.Delf.Base;

public class Group__BPR965__sid1__endless2MoveUp : Group
{
	public Group__BPR965__sid1__endless2MoveUp()
	{
	}
	/// <summary>
	/// Passes null names to the array constructor, so base setup runs first; the single name is
	/// then wrapped into a one-element array.
	/// </summary>
	public Group__BPR965__sid1__endless2MoveUp(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}
	public Group__BPR965__sid1__endless2MoveUp(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Creates the group's only child, so the loop in buildRef resolves just this field.
		subNode = [new Field__StandardBitBtn(formRoot, this, Cache.c1.f224, 69)];
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The subnode hash is rebuilt on every call, but the guard below lets base resolution run
		// only on the first call.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// The handler acts only when attr[77] > 0; otherwise it runs the ActionList built from
		// Cache.c1.ea18. It zips each column with its lock state and attr[90]. Example: with
		// attr[77]=3, local 0 becomes 4. The entry whose third part is 3 takes the entry selected
		// at 4, and the entry whose third part is 4 takes the one at 3. Values and locks are
		// written back per column, and attr[77] becomes 4-2=2.
		EventHandler[] array = [new EventHandler("Button", null, 0, [new ExprIf(new ExprGtInt(new VariableAttr(attr[77]), ValueInt.valueInt0), new ActionList([new ExprLocBind([new LocBind(0, new ExprAddInt(new VariableAttr(attr[77]), ValueInt.valueInt1)), new LocBind(0, new ExprZip(new Expr[]
		{
			new VariableAttr(attr[79]),
			new ExprIsLocked(new VariableAttr(attr[79])),
			new VariableAttr(attr[90])
		})), new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(2)), new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(new VariableLocal(0), new VariableLocal(1)), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(2)), new VariableLocal(0)), new ExprSelect(new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(1)), new VariableLocal(2))), new VariableLocal(1), false)), new LocBind(0, new ExprZip(new Expr[]
		{
			new VariableAttr(attr[84]),
			new ExprIsLocked(new VariableAttr(attr[84])),
			new VariableAttr(attr[90])
		})), new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(4)), new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(new VariableLocal(0), new VariableLocal(3)), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(4)), new VariableLocal(0)), new ExprSelect(new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(3)), new VariableLocal(4))), new VariableLocal(3), false)), new LocBind(0, new ExprZip(new Expr[]
		{
			new VariableAttr(attr[87]),
			new ExprIsLocked(new VariableAttr(attr[87])),
			new VariableAttr(attr[90])
		})), new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(6)), new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(new VariableLocal(0), new VariableLocal(5)), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(6)), new VariableLocal(0)), new ExprSelect(new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(5)), new VariableLocal(6))), new VariableLocal(5), false))], new ActionList([new ActionAssignColumn(attr[79], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(2)), false), new ActionAssignColumn(attr[79], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(2)), true), new ActionAssignColumn(attr[84], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(4)), false), new ActionAssignColumn(attr[84], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(4)), true), new ActionAssignColumn(attr[87], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(6)), false), new ActionAssignColumn(attr[87], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(6)), true), new ActionAssign(attr[77], new ExprSubInt(new VariableLocal(0), ValueInt.valueInt2), false)]))]), new ActionList(Cache.c1.ea18))])];
		eventHandler = array;
		// Runs after the handler is installed, and sets attr[70]'s expression to nothing.
		attr[70].setExpr(ValueNothing.valueNothing);
	}
}
