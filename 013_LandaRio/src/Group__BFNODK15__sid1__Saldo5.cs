/// <summary>
/// Defines a form group with two child sections, an endless section and a standard button field,
/// and builds the button's event handler as an expression tree. The constructors create the
/// children, and buildRef must run afterwards to resolve attribute references and assemble the
/// handler. The handler calls an external row-manager function on the row at attr591 plus one.
/// Under a condition it then rewrites six columns row by row, and when local 1 has length one it
/// updates attr593 with a row name. buildRef ends by setting attr633's expression to the nothing
/// value.
/// </summary>
public class Group__BFNODK15__sid1__Saldo5 : LandaRio.Delf.Base.Group
{
	/// <summary>
	/// Sets no names, parent or children here.
	/// </summary>
	public Group__BFNODK15__sid1__Saldo5()
	{
	}
	/// <summary>
	/// Passes a null name array to the array constructor, which builds the children, and then
	/// replaces it with a one-element array. For example, "Saldo5" becomes { "Saldo5" }.
	/// </summary>
	public Group__BFNODK15__sid1__Saldo5( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
				    string name, int nodeNo)
		: this( formRoot, parent, (string[])null, nodeNo)
	{ string[] namesTmp = { name }; this.name = namesTmp; }

	/// <summary>
	/// Hands names and nodeNo to the base and creates the children with this group as their parent,
	/// so they exist before buildRef walks them.
	/// </summary>
	public Group__BFNODK15__sid1__Saldo5( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
				    string[] names, int nodeNo)
		: base( formRoot, parent, names, nodeNo)
	{
		// The order here fixes each child's index in subNode and the order in which buildRef
		// visits them; 587 and 632 are passed as their node numbers.
		subNode = new LandaRio.Delf.Base.Section[] {
		new Endless__BFNODK15__sid1__Saldo5__Endless6( formRoot, this, "Endless6", 587),
		new Field__StandardBitBtn( formRoot, this, Cache.c1.f195, 632)
			};
	}

	public override void buildRef()
	{
		// The handler indexes attributes by fixed position, so formRoot.attr must already hold at
		// least 634 entries, since attr[633] is the highest used.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// Runs before the guard, so the subnode hash is rebuilt on every call, even when
		// base.buildRef is skipped.
		initSubNodeHash();
		// The flag stops a repeated buildRef from rerunning the base setup, while the children and
		// the handler below are rebuilt each time.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Children resolve their own references before this group's handler refers to their
		// attributes.
		for (int i = 0;i < subNode.Length;i++)
			subNode[i].buildRef();
		// Builds the single "Button" handler and replaces any earlier array. Local 3 binds the
		// external call on row attr591+1; for example, attr591 = 2 reads position 3 of attr606 and
		// attr609. Its last argument is attr24 and not attr26. When local 0 holds, each zipped row
		// whose seventh item equals attr591+1 becomes (local1, 0, local2, local1, 0, local2), and
		// other rows keep their first six items. These are written back to columns 606, 601, 609,
		// 623, 618 and 626, with flag true for the two read as locked states.
		eventHandler = new LandaRio.Delf.Base.EventHandler[] {
		new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
		new LandaRio.Delf.Base.ExprLocBind(
		new LandaRio.Delf.Base.LocBind(3, 
		new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager2", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {
		new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[591]),LandaRio.Delf.Base.ValueInt.valueInt1),
		new LandaRio.Delf.Base.VariableAttr(attr[606])),
		new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[591]),LandaRio.Delf.Base.ValueInt.valueInt1),
		new LandaRio.Delf.Base.VariableAttr(attr[609])),
		new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) }, Cache.c5.ta2364)),

		new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {
		new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.VariableLocal(0), 

		new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {

		new LandaRio.Delf.Base.ExprLocBind(
		new LandaRio.Delf.Base.LocBind(0, 
		new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1),
		new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSeventh(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[591]),LandaRio.Delf.Base.ValueInt.valueInt1)),
		new LandaRio.Delf.Base.ExprTuple( new LandaRio.Delf.Base.Expr[] {
		new LandaRio.Delf.Base.VariableLocal(1),
		LandaRio.Delf.Base.ValueInt.New(0),
		new LandaRio.Delf.Base.VariableLocal(2),
		new LandaRio.Delf.Base.VariableLocal(1),
		LandaRio.Delf.Base.ValueInt.New(0),
		new LandaRio.Delf.Base.VariableLocal(2) }),
		new LandaRio.Delf.Base.ExprTuple( new LandaRio.Delf.Base.Expr[] {
		new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(3)),
		new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(3)),
		new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(3)),
		new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(3)),
		new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(3)),
		new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(3)) }) ),
		new LandaRio.Delf.Base.ExprZip( new LandaRio.Delf.Base.Expr[] {
		new LandaRio.Delf.Base.VariableAttr(attr[606]),
		new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[601])),
		new LandaRio.Delf.Base.VariableAttr(attr[609]), 
		new LandaRio.Delf.Base.VariableAttr(attr[623]),
		new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[618])),
		new LandaRio.Delf.Base.VariableAttr(attr[626]),
		new LandaRio.Delf.Base.VariableAttr(attr[629]) }), false) ), 

		new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {

		new LandaRio.Delf.Base.ActionAssignColumn(attr[606], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false),
		new LandaRio.Delf.Base.ActionAssignColumn(attr[601], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), true),
		new LandaRio.Delf.Base.ActionAssignColumn(attr[609], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false),
		new LandaRio.Delf.Base.ActionAssignColumn(attr[623], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false),
		new LandaRio.Delf.Base.ActionAssignColumn(attr[618], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), true),
		new LandaRio.Delf.Base.ActionAssignColumn(attr[626], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false) }) ) }),

		new LandaRio.Delf.Base.ActionList( Cache.c1.ea18) ),

		new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableLocal(1)),LandaRio.Delf.Base.ValueInt.valueInt1),

		new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {

		new LandaRio.Delf.Base.ActionAssignColumn(attr[593], 
		new LandaRio.Delf.Base.ExprFun(FunUserDef.ChangeItemAtPos_479, new LandaRio.Delf.Base.Expr[] {
		new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[591]),LandaRio.Delf.Base.ValueInt.valueInt1),
		new LandaRio.Delf.Base.ExprExtFun("GetRowName", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] { 
		new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.ExprSelect(
		new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[591]),LandaRio.Delf.Base.ValueInt.valueInt1),
		new LandaRio.Delf.Base.VariableAttr(attr[606])))}, Cache.c1.ta30),
		new LandaRio.Delf.Base.VariableAttr(attr[593]) }), false) }),

		new LandaRio.Delf.Base.ActionList( Cache.c1.ea18) ) }) ) }) };
		// Runs after the handler is assigned and sets attr633's expression to the nothing value.
		attr[633].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
