/*
 * Defines a form group that holds a currency field over an account row list and a button, and
 * wires their attributes in buildRef. The main constructor creates the two sub-nodes. buildRef
 * then builds the base and the sub-nodes before attaching expressions, restrictions and observers.
 * Attribute 338 holds the row list, 337 the accounts fetched from it, 339 the balance and 334 the
 * shown amount, while 336 acts as a one-shot flag that triggers refetching.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK12__sid1__Group29 : Group
{
	#region Constructors of Group__BFNODK12__sid1__Group29
	public Group__BFNODK12__sid1__Group29()
	{
	}

	/// <summary>
	/// Passes null names to the main constructor, then replaces the name with a one-element array.
	/// </summary>
	public Group__BFNODK12__sid1__Group29(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Group__BFNODK12__sid1__Group29(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f227, 333, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f238, 343);
	}
	#endregion

	#region Method (1) and Methods from Group__BFNODK12__sid1__Group29
	public override void buildRef()
	{
		Attr[] attrLocal = formRoot.attr;
		Section[] nodeLocal = formRoot.node;
		initSubNodeHash();
		// Keeps the base building from running twice on repeated calls, while the sub-nodes are
		// still rebuilt on each call.
		if (! buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i ++)
		{
			subNode[i].buildRef();
		}
		// The Button handler calls BKFieldConnectToRowManager with the row list and the result of
		// 24 and not 26, and binds the result as locals. When local 0 is true, it stores local 2
		// in 341, stores local 1 as the row list 338 and zeroes 334.
		this.eventHandler = new EventHandler[1] {new EventHandler("Button", null, 0, new Expr[1] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] {new VariableAttr(attrLocal[338]), new ExprAndBool(new VariableAttr(attrLocal[24]), new ExprNot(new VariableAttr(attrLocal[26])))}, Cache.c1.ta170)), new ActionList(new Expr[1] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[3] {new ActionAssign(attrLocal[341], new VariableLocal(2), false), new ActionAssign(attrLocal[338], new VariableLocal(1), false), new ActionAssign(attrLocal[334], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
		// A set 335 shows the saved 342, and an empty 337 gives nothing. Otherwise the amount is
		// 339, negated when 341 is set. For example, 339 = 150 with 341 set and accounts present
		// gives -150.
		attrLocal[334].setExpr(new ExprIf(new VariableAttr(attrLocal[335]), new VariableAttr(attrLocal[342]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrLocal[337]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrLocal[341]), new ExprUminusDouble(new VariableAttr(attrLocal[339])), new VariableAttr(attrLocal[339])))));
		attrLocal[334].Decimals = 0;
		// When 334 is locked, the lists and 340 are cleared and 341 is zeroed. 342 then receives
		// 334 while 335 is set or 337 is empty, and is emptied otherwise.
		attrLocal[334].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {new ExprIf(new ExprIsLocked(new VariableAttr(attrLocal[334])), new ActionList(new Expr[4] {new ActionAssign(attrLocal[337], new ExprList(new Expr[0]), false), new ActionAssign(attrLocal[338], new ExprList(new Expr[0]), false), new ActionAssign(attrLocal[340], ValueInt.New(0), true), new ActionAssign(attrLocal[341], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrLocal[335]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrLocal[337])))), new ActionList(new Expr[1] {new ActionAssign(attrLocal[342], new VariableAttr(attrLocal[334]), false)}), new ActionList(new Expr[1] {new ActionAssign(attrLocal[342], ValueNothing.valueNothing, false)}))}));
		attrLocal[334].setObserver(new AttrRef[2] {attrLocal[1220], attrLocal[1053]});
		// This is true exactly when 337 is empty, and its restriction zeroes 334 once that turns
		// false.
		attrLocal[335].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrLocal[337]))));
		attrLocal[335].setRestriction(new Restriction(ValueInt.New( 1 ), new Expr[1] {new ExprIf(new ExprNot(new VariableAttr(attrLocal[335])), new ActionList(new Expr[1] {new ActionAssign(attrLocal[334], ValueInt.New( 0 ), true)}), new ActionList(Cache.c1.ea18))}));
		attrLocal[335].setObserver(attrLocal[334]);
		attrLocal[336].setExpr(0);
		// While 336 is set, accounts are refetched. If none come back for a non-empty row list and
		// 334 is unlocked, one empty entry is stored, so 337 stops being empty.
		attrLocal[336].setRestriction(new Restriction(new VariableAttr(attrLocal[336]), new Expr[2] {new ActionAssign(attrLocal[337], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {new VariableAttr(attrLocal[338]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrLocal[337])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrLocal[338])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrLocal[334])), ValueInt.New(0))), new ActionList(new Expr[1] {new ActionAssign(attrLocal[337], new ExprList(new Expr[1] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attrLocal[336].setObserver(attrLocal[339]);
		attrLocal[337].setExpr(new ExprList(new Expr[0]));
		attrLocal[337].setObserver(new AttrRef[2] {attrLocal[335], attrLocal[334]});
		attrLocal[338].setExpr(new ExprList(new Expr[0]));
		// A change to the row list repeats the fetch when 336 is set, then sets 336 so that 339 is
		// recomputed.
		attrLocal[338].setRestriction(new Restriction(ValueInt.New( 1 ), new Expr[2] {new ExprIf(new VariableAttr(attrLocal[336]), new ActionList(new Expr[2] {new ActionAssign(attrLocal[337], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] {new VariableAttr(attrLocal[338]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrLocal[337])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrLocal[338])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrLocal[334])), ValueInt.New(0))), new ActionList(new Expr[1] {new ActionAssign(attrLocal[337], new ExprList(new Expr[1] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attrLocal[336], ValueInt.New(1), false)}));
		attrLocal[338].setObserver(attrLocal[339]);
		// The balance is read from the row list only while 336 and the indexed attribute hold, and
		// otherwise the cached 340 is used. The restriction clears 336 and copies the result into
		// 340, so the external call runs once per trigger.
		attrLocal[339].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrLocal[336]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] {new VariableAttr(attrLocal[338]), ValueInt.valueInt0, ValueInt.New( 0 )}, Cache.c1.ta185), new VariableAttr(attrLocal[340])));
		attrLocal[339].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrLocal[336]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2] {new ActionAssign(attrLocal[336], ValueInt.New( 0 ), false), new ActionAssign(attrLocal[340], new VariableAttr(attrLocal[339]), false)}));
		attrLocal[339].setObserver(attrLocal[334]);
		attrLocal[340].setExpr(ValueNothing.valueNothing);
		attrLocal[340].setObserver(attrLocal[339]);
		// Starts false, so 339 is shown unnegated until the Button handler sets it.
		attrLocal[341].setExpr(0);
		attrLocal[341].setObserver(attrLocal[334]);
		attrLocal[342].setExpr(ValueNothing.valueNothing);
		attrLocal[342].setObserver(attrLocal[334]);
		attrLocal[344].setExpr(ValueNothing.valueNothing);
	}
	#endregion
}
