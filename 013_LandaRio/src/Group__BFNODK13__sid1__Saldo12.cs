/*
 * Wires one group of a form-driven evaluation model, in which section objects share the root
 * form's attribute array and each attribute is given an expression, a restriction (a guard with
 * actions) and observers. The constructor creates three child nodes, and buildRef later builds the
 * base, builds each child and then installs this group's logic by fixed attribute index. A button
 * handler calls an external row-manager connector and, on success, copies two returned locals into
 * AccountID and AccountSearch. A change to either of those sets the ValueRowsExpand flag to 1. The
 * next AccountSelected evaluation then fetches fresh rows, resets the flag and caches them.
 * ValueRows filters those rows and fills several columns.
 */
using LandaRio.Delf.Base;
using LandaRio.Delf.Base;

/// <summary>
/// Group of type sid1_Saldo12
/// </summary>
public class Group__BFNODK13__sid1__Saldo12 : Group
{
	/// <summary>
	/// Creates the group without a form, parent, names or child nodes.
	/// </summary>
	public Group__BFNODK13__sid1__Saldo12()
	{
	}

	/// <summary>
	/// Passes a null names array to the array constructor, which allocates the child nodes, and
	/// then stores the single name.
	/// </summary>
	public Group__BFNODK13__sid1__Saldo12(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		// Wraps the one name so that name always holds an array, as in the multi-name constructor.
		this.name = new string[] {name};
	}

	/// <summary>
	/// Allocates exactly three children in fixed order: the ValueRows attribute at index 155, an
	/// Endless section at 156 and a field at 174; the numbers are their node positions in the form.
	/// </summary>
	public Group__BFNODK13__sid1__Saldo12(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Init subNode array
		subNode = new Section[3];
		// Allocate node ValueRows
		subNode[0] = new Attr(formRoot, this, "ValueRows", 155, Cache.c5.t2295);
		// Allocate node Endless13
		subNode[1] = new Endless__BFNODK13__sid1__Saldo12__Endless13(formRoot, this, "Endless13", 156);
		// Allocate node GetAccountsAndValueEngOnRowManager
		subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f238, 174);
	}

	/// <summary>
	/// Child sections are built before this group attaches its event handler, expressions,
	/// restrictions and observers, all of which refer to attributes by their position in the
	/// form-wide array.
	/// </summary>
	public override void buildRef()
	{
		// Every index used below, such as 155 to 180, 24, 26 and 48, points into this shared
		// array, so it must match the form's layout.
		Attr[] attrib = formRoot.attr;
		// Holds the form's shared section array.
		Section[] node = formRoot.node;
		// Finish subNode hash
		initSubNodeHash();
		// Build all attributes, started from partial form
		if (!buildRef_hasBeenCalled)
		{
			// The guard keeps the base attributes from being built a second time when buildRef has
			// already run.
			base.buildRef();
		}
		// Build all sub sections
		for (int a_index = 0; a_index < subNode.Length; a_index++)
		{
			// Recurses into each of the three children so that their own attributes and handlers
			// are set up.
			subNode[a_index].buildRef();
		}
		// Init event handler array
		eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attrib[177]), new ExprAndBool(new VariableAttr(attrib[24]), new ExprNot(new VariableAttr(attrib[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attrib[177], new VariableLocal(1), false), new ActionAssign(attrib[178], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
		// Init expression: ValueRows
		attrib[155].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrib[177])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new VariableLocal(0), new ExprTuple(new Expr[] {new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), ValueNothing.valueNothing, ValueNothing.valueNothing})), new VariableAttr(attrib[179]), false), new ExprList(new Expr[0])));
		// Init restriction: ValueRows
		attrib[155].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attrib[177])), ValueInt.valueInt0), new ActionList(new Expr[] {new ActionAssign(attrib[157], new ExprLength(new VariableAttr(attrib[155])), false), new ActionAssignColumn(attrib[164], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrib[155])), false), new ActionAssignColumn(attrib[165], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrib[155])), false), new ActionAssignColumn(attrib[163], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new ExprLength(new VariableAttr(attrib[155])), ValueInt.New(0)}), false), new ActionAssignColumn(attrib[167], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attrib[155])), false), new ActionAssignColumn(attrib[168], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new ExprLength(new VariableAttr(attrib[155])), ValueInt.New(0)}), false), new ActionAssignColumn(attrib[170], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attrib[155])), false), new ActionAssignColumn(attrib[171], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new ExprLength(new VariableAttr(attrib[155])), ValueInt.New(0)}), false)}), new ActionList(new Expr[] {new ActionAssignColumn(attrib[163], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new VariableAttr(attrib[157]), ValueInt.New(1)}), false), new ActionAssignColumn(attrib[168], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new VariableAttr(attrib[157]), ValueInt.New(1)}), false), new ActionAssignColumn(attrib[171], new ExprFun(FunUserDef.Makelist_406, new Expr[] {new VariableAttr(attrib[157]), ValueInt.New(1)}), false)}))}));
		// Init expression: ClickExpand
		attrib[175].setExpr(ValueNothing.valueNothing);
		// Init expression: ValueRowsExpand
		attrib[176].setExpr(0);
		// Init auto observer
		attrib[176].setObserver(new AttrRef[] {attrib[179]});
		// Init expression: AccountID
		attrib[177].setExpr(ValueNothing.valueNothing);
		// Init restriction event RowUpdate
		attrib[177].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attrib[176], ValueInt.New(1), false)}));
		// Init auto observer
		attrib[177].setObserver(new AttrRef[] {attrib[179], attrib[155], attrib[48]});
		// Init expression: AccountSearch
		attrib[178].setExpr(0);
		// Init restriction event RowUpdate
		attrib[178].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attrib[176], ValueInt.New(1), false)}));
		// Init auto observer
		attrib[178].setObserver(attrib[179]);
		// Init expression: AccountSelected
		attrib[179].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrib[176]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] {new VariableAttr(attrib[177]), new VariableAttr(attrib[178]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attrib[180])));
		// Init restriction: AccountSelected
		attrib[179].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrib[176]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attrib[176], ValueInt.New(0), false), new ActionAssign(attrib[180], new VariableAttr(attrib[179]), false)}));
		// Init auto observer
		attrib[179].setObserver(attrib[155]);
		// Init expression: SaveTempAccountSelected
		attrib[180].setExpr(ValueNothing.valueNothing);
		// Init auto observer
		attrib[180].setObserver(attrib[179]);
	}
}
