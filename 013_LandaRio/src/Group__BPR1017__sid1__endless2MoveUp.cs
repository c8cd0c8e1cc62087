/*
 * Defines a form group that holds one button field; when attr[77] is above zero, the button's
 * handler exchanges two neighbouring rows in the columns attr[79], attr[84] and attr[87], then
 * lowers attr[77] by one. The constructors only build the child button. buildRef must run later,
 * once the form's attr and node tables exist, because it reads references from them. buildRef
 * builds the base and the child first, then assembles the handler's expression tree and stores it
 * in eventHandler. Each column is zipped with its lock state and with attr[90], and the third part
 * of each zipped row decides which rows trade places.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group BPR1017__sid1__endless2MoveUp
/// </summary>
public class Group__BPR1017__sid1__endless2MoveUp : Group
{
	/// <summary>
	/// Parameterless constructor; unlike the other two, it attaches no child button here.
	/// </summary>
	public Group__BPR1017__sid1__endless2MoveUp() : base()
	{
	}

	/// <summary>
	/// Passes a null name array down the chain, so the array constructor builds the child first;
	/// the name field is then replaced with a one-element array holding the given name.
	/// </summary>
	public Group__BPR1017__sid1__endless2MoveUp(
		Form formRoot,
		Section parent,
		string name,
		int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	/// <summary>
	/// Main constructor: the base records the form, parent, names and node number, then exactly one
	/// child, a standard bit button, is attached with this group as its parent.
	/// </summary>
	public Group__BPR1017__sid1__endless2MoveUp(
		Form formRoot,
		Section parent,
		string[] names,
		int nodeNo) :
		base(
			formRoot,
			parent,
			names,
			nodeNo)
	{
		this.subNode = new LandaRio.Delf.Base.Section[1];
		this.subNode[0] =
			new Field__StandardBitBtn(
				formRoot, this, Cache.c1.f224, 69);
	}

	/// <summary>
	/// Resolves references once the form's attr and node tables are filled, in this order: base,
	/// children, this group's handler, and finally attr[70].
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		// The sub-node hash is rebuilt on every call, before the base and the children run.
		initSubNodeHash();
		// The flag keeps a repeated call from running the base setup twice, but the children and
		// the handler are still rebuilt on every call.
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Every child resolves its own references before the handler below is built.
		for (int idx = 0; idx < this.subNode.Length; idx += 1)
		{
			this.subNode[idx].buildRef();
		}

        // The "Button" handler acts only when attr[77] > 0 and otherwise runs Cache.c1.ea18. Local
        // 0 is attr[77] + 1. Each of attr[79], attr[84] and attr[87] is zipped with its lock state
        // and attr[90] (locals 1, 3, 5), and its rows are then rewritten (locals 2, 4, 6). A row
        // whose third part equals local 0 − 1 takes the select at local 0, one equal to local 0
        // takes the select at local 0 − 1, and all others stay. Each column gets the first parts
        // with flag false, then the second parts with flag true. Example: attr[77] = 3 gives local
        // 0 = 4, rows 3 and 4 trade, and attr[77] becomes 4 − 2 = 2.
        LandaRio.Delf.Base.EventHandler[] e =
new LandaRio.Delf.Base.EventHandler[] {
new LandaRio.Delf.Base.EventHandler(
"Button",
(LandaRio.Delf.Base.Type[])null,
0,
new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprIf(
(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt(
(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[77]),
(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0),
(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(
new LandaRio.Delf.Base.Expr[] {
new global::LandaRio.Delf.Base.ExprLocBind(
new LandaRio.Delf.Base.LocBind[] {
new LandaRio.Delf.Base.LocBind(
0,
new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[77]),
(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)),
new LandaRio.Delf.Base.LocBind(
0,
new LandaRio.Delf.Base.ExprZip(
new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[79]),
new LandaRio.Delf.Base.ExprIsLocked(
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[79])),
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[90]) })),
new LandaRio.Delf.Base.LocBind(
0,
new LandaRio.Delf.Base.ExprForall(
(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1),
new global::LandaRio.Delf.Base.ExprIf(
new global::LandaRio.Delf.Base.ExprEqqInt(
new global::LandaRio.Delf.Base.ExprThird(
new global::LandaRio.Delf.Base.VariableLocal(2)),
new global::LandaRio.Delf.Base.ExprSubInt(
new global::LandaRio.Delf.Base.VariableLocal(0),
(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)),
new global::LandaRio.Delf.Base.ExprSelect(
new global::LandaRio.Delf.Base.VariableLocal(0),
new global::LandaRio.Delf.Base.VariableLocal(1)),
new global::LandaRio.Delf.Base.ExprIf(
new global::LandaRio.Delf.Base.ExprEqqInt(
new global::LandaRio.Delf.Base.ExprThird(
new global::LandaRio.Delf.Base.VariableLocal(2)),
new global::LandaRio.Delf.Base.VariableLocal(0)),
new global::LandaRio.Delf.Base.ExprSelect(
new global::LandaRio.Delf.Base.ExprSubInt(
new global::LandaRio.Delf.Base.VariableLocal(0),
(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1),
new global::LandaRio.Delf.Base.VariableLocal(1)),
new global::LandaRio.Delf.Base.VariableLocal(2))),
new global::LandaRio.Delf.Base.VariableLocal(1),
false)),
new LandaRio.Delf.Base.LocBind(
0,
new LandaRio.Delf.Base.ExprZip(
new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[84]),
new LandaRio.Delf.Base.ExprIsLocked(
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[84])),
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[90]) })),
new LandaRio.Delf.Base.LocBind(
0,
new LandaRio.Delf.Base.ExprForall(
(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1),
new global::LandaRio.Delf.Base.ExprIf(
new global::LandaRio.Delf.Base.ExprEqqInt(
new global::LandaRio.Delf.Base.ExprThird(
new global::LandaRio.Delf.Base.VariableLocal(4)),
new global::LandaRio.Delf.Base.ExprSubInt(
new global::LandaRio.Delf.Base.VariableLocal(0),
(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)),
new global::LandaRio.Delf.Base.ExprSelect(
new global::LandaRio.Delf.Base.VariableLocal(0),
new global::LandaRio.Delf.Base.VariableLocal(3)),
new global::LandaRio.Delf.Base.ExprIf(
new global::LandaRio.Delf.Base.ExprEqqInt(
new global::LandaRio.Delf.Base.ExprThird(
new global::LandaRio.Delf.Base.VariableLocal(4)),
new global::LandaRio.Delf.Base.VariableLocal(0)),
new global::LandaRio.Delf.Base.ExprSelect(
new global::LandaRio.Delf.Base.ExprSubInt(
new global::LandaRio.Delf.Base.VariableLocal(0),
(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1),
new global::LandaRio.Delf.Base.VariableLocal(3)),
new global::LandaRio.Delf.Base.VariableLocal(4))),
new global::LandaRio.Delf.Base.VariableLocal(3),
false)),
new LandaRio.Delf.Base.LocBind(
0,
new LandaRio.Delf.Base.ExprZip(
new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[87]),
new LandaRio.Delf.Base.ExprIsLocked(
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[87])),
new LandaRio.Delf.Base.VariableAttr(
(LandaRio.Delf.Base.AttrRef)attr[90]) })),
new LandaRio.Delf.Base.LocBind(
0,
new LandaRio.Delf.Base.ExprForall(
(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1),
new global::LandaRio.Delf.Base.ExprIf(
new global::LandaRio.Delf.Base.ExprEqqInt(
new global::LandaRio.Delf.Base.ExprThird(
new global::LandaRio.Delf.Base.VariableLocal(6)),
new global::LandaRio.Delf.Base.ExprSubInt(
new global::LandaRio.Delf.Base.VariableLocal(0),
(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)),
new global::LandaRio.Delf.Base.ExprSelect(
new global::LandaRio.Delf.Base.VariableLocal(0),
new global::LandaRio.Delf.Base.VariableLocal(5)),
new global::LandaRio.Delf.Base.ExprIf(
new global::LandaRio.Delf.Base.ExprEqqInt(
new global::LandaRio.Delf.Base.ExprThird(
new global::LandaRio.Delf.Base.VariableLocal(6)),
new global::LandaRio.Delf.Base.VariableLocal(0)),
new global::LandaRio.Delf.Base.ExprSelect(
new global::LandaRio.Delf.Base.ExprSubInt(
new global::LandaRio.Delf.Base.VariableLocal(0),
(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1),
new global::LandaRio.Delf.Base.VariableLocal(5)),
new global::LandaRio.Delf.Base.VariableLocal(6))),
new global::LandaRio.Delf.Base.VariableLocal(5),
false)) },
new LandaRio.Delf.Base.ActionList(
new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssignColumn(
(LandaRio.Delf.Base.AttrRef)attr[79],
new global::LandaRio.Delf.Base.ExprMap(
new LandaRio.Delf.Base.ExprFirst(
new global::LandaRio.Delf.Base.VariableLocal(7)),
new global::LandaRio.Delf.Base.VariableLocal(2)),
false),
new LandaRio.Delf.Base.ActionAssignColumn(
(LandaRio.Delf.Base.AttrRef)attr[79],
new global::LandaRio.Delf.Base.ExprMap(
new LandaRio.Delf.Base.ExprSecond(
new global::LandaRio.Delf.Base.VariableLocal(7)),
new global::LandaRio.Delf.Base.VariableLocal(2)),
true),
new LandaRio.Delf.Base.ActionAssignColumn(
(LandaRio.Delf.Base.AttrRef)attr[84],
new global::LandaRio.Delf.Base.ExprMap(
new LandaRio.Delf.Base.ExprFirst(
new global::LandaRio.Delf.Base.VariableLocal(7)),
new global::LandaRio.Delf.Base.VariableLocal(4)),
false),
new LandaRio.Delf.Base.ActionAssignColumn(
(LandaRio.Delf.Base.AttrRef)attr[84],
new global::LandaRio.Delf.Base.ExprMap(
new LandaRio.Delf.Base.ExprSecond(
new global::LandaRio.Delf.Base.VariableLocal(7)),
new global::LandaRio.Delf.Base.VariableLocal(4)),
true),
new LandaRio.Delf.Base.ActionAssignColumn(
(LandaRio.Delf.Base.AttrRef)attr[87],
new global::LandaRio.Delf.Base.ExprMap(
new LandaRio.Delf.Base.ExprFirst(
new global::LandaRio.Delf.Base.VariableLocal(7)),
new global::LandaRio.Delf.Base.VariableLocal(6)),
false),
new LandaRio.Delf.Base.ActionAssignColumn(
(LandaRio.Delf.Base.AttrRef)attr[87],
new global::LandaRio.Delf.Base.ExprMap(
new LandaRio.Delf.Base.ExprSecond(
new global::LandaRio.Delf.Base.VariableLocal(7)),
new global::LandaRio.Delf.Base.VariableLocal(6)),
true),
new LandaRio.Delf.Base.ActionAssign(
(LandaRio.Delf.Base.AttrRef)attr[77],
new LandaRio.Delf.Base.ExprSubInt(
new global::LandaRio.Delf.Base.VariableLocal(0),
(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2),
false) })) }),
new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }) };
		// Replaces any handler array stored by an earlier call.
		this.eventHandler = e;
		// attr[70] is given the nothing value only after the handler has been set up.
		attr[70].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
