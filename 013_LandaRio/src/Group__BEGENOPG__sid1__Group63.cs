/*
 * Defines a form group whose buildRef wires a rule network over attributes 4364 to 4374 in the
 * form's shared attr array. The group holds a row-list field and a button field. buildRef builds
 * those children first, then gives each attribute its expression, restriction and observer list.
 * Attribute 4368 holds the row list, 4367 the accounts looked up from it, 4369 the balance, and
 * 4364 the displayed result. External functions named by string compute those values from the row
 * list.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group63 : Group
{
	public Group__BEGENOPG__sid1__Group63(){}	
	/// <summary>
	/// Runs the array constructor with a null name array, then replaces the name with a one-element
	/// array holding the given name.
	/// </summary>
	public Group__BEGENOPG__sid1__Group63(Form formRoot, Section parent, string name, int nodeNo) 
		: this(formRoot, parent, (string[])null, nodeNo) 
	{
		this.name = new string[]{name};
	}
	/// <summary>
	/// The two child sections receive this group as parent and share formRoot, so they see the same
	/// attr array that buildRef later wires.
	/// </summary>
	public Group__BEGENOPG__sid1__Group63(Form formRoot, Section parent, string[] names, int nodeNo) 
		: base(formRoot, parent, names, nodeNo) 
	{
		subNode = new Section[]
		{
			new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f315, 4363, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f323, 4373)
		};
	}

	public override void buildRef()
	{		
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

	 	initSubNodeHash();
		
		// The guard keeps the base wiring from running twice when buildRef is called again.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
// On "Button", BKFieldConnectToRowManager is called with the row list 4368 and the flag attr33 &&
// !attr35. Three locals are bound from the result. If local 0 is true, 4371 and the row list 4368
// take locals 2 and 1, and 4364 is set to 0.
eventHandler = new EventHandler[]
{
new EventHandler("Button", null, 0, new Expr[]
{
new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
{
new VariableAttr(attr[4368]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) }, Cache.c1.ta170)), new ActionList(new Expr[]
{
new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
{
new ActionAssign(attr[4371], new VariableLocal(2), false),
new ActionAssign(attr[4368], new VariableLocal(1), false),
new ActionAssign(attr[4364], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }))
})
};
// If 4365 is set, the value is 4372. Otherwise an empty 4367 gives nothing, and a non-empty 4367
// gives 4369, negated when 4371 is set. For example, with 4371 = 1 and 4369 = 250, the value is
// -250.
attr[4364].setExpr(new ExprIf(new VariableAttr(attr[4365]), new VariableAttr(attr[4372]), 
new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[4367]))), ValueNothing.valueNothing, 
new ExprIf(new VariableAttr(attr[4371]), new ExprUminusDouble(new VariableAttr(attr[4369])), new VariableAttr(attr[4369])))));
attr[4364].Decimals = 0;
// If 4364 is locked, the lists 4367 and 4368 are cleared and 4370 and 4371 are zeroed. Then 4364
// is copied into 4372 when 4365 is set or 4367 is empty; otherwise 4372 is cleared.
attr[4364].setRestriction( 
new Restriction(ValueInt.New(1), 
new Expr[]
{
new ExprIf(new ExprIsLocked(new VariableAttr(attr[4364])), 
new ActionList(new Expr[]
{
new ActionAssign(attr[4367], new ExprList(new Expr[] {}), false),
new ActionAssign(attr[4368], new ExprList(new Expr[] {}), false),
new ActionAssign(attr[4370], ValueInt.New(0), true),
new ActionAssign(attr[4371], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)),
new ExprIf(new ExprOrBool(new VariableAttr(attr[4365]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[4367])))), 
new ActionList(new Expr[]
{
new ActionAssign(attr[4372], new VariableAttr(attr[4364]), false) }), 
new ActionList(new Expr[]
{
new ActionAssign(attr[4372], ValueNothing.valueNothing, false) }))
}));attr[4364].setObserver(new AttrRef[]{attr[6281], attr[6213], attr[5682]});
// This is true exactly when 4367 is empty. The restriction then zeroes 4364 whenever 4365 is
// false.
attr[4365].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[4367]))));
attr[4365].setRestriction( 
new Restriction(ValueInt.New(1), 
new Expr[]
{
new ExprIf(new ExprNot(new VariableAttr(attr[4365])), new ActionList(new Expr[]
{
new ActionAssign(attr[4364], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))
}));attr[4365].setObserver(attr[4364]);
// When 4366 is set, 4367 is reloaded from the row list. If no accounts come back, the row list is
// non-empty and 4364 is unlocked, 4367 becomes a one-element list holding nothing.
attr[4366].setExpr(0);
attr[4366].setRestriction( 
new Restriction(new VariableAttr(attr[4366]), 
new Expr[]
{
new ActionAssign(attr[4367], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
{
new VariableAttr(attr[4368]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) }, Cache.c1.ta170), false),
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[4367])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[4368])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4364])), ValueInt.New(0))), 
new ActionList(new Expr[]
{
new ActionAssign(attr[4367], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18))
}));attr[4366].setObserver(new AttrRef[]{attr[4369]});
attr[4367].setExpr(new ExprList(new Expr[] {}));attr[4367].setObserver(new AttrRef[]{attr[4365], attr[4364]});
// Every row-list change re-runs the 4367 lookup when 4366 is set. It then sets 4366 to 1, so the
// balance in 4369 is recomputed.
attr[4368].setExpr(new ExprList(new Expr[] {}));attr[4368].setRestriction( 
new Restriction(ValueInt.New(1), 
new Expr[]
{
new ExprIf(new VariableAttr(attr[4366]), 
new ActionList(new Expr[]
{
new ActionAssign(attr[4367], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
{
new VariableAttr(attr[4368]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) }, Cache.c1.ta170), false),
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[4367])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[4368])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4364])), ValueInt.New(0))), 
new ActionList(new Expr[]
{
new ActionAssign(attr[4367], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), 
new ActionList(Cache.c1.ea18)),
new ActionAssign(attr[4366], ValueInt.New(1), false)
}));attr[4368].setObserver(attr[4369]);
// Under flag 4366 and the indexed attribute, GetSaldoFromAccountRowList computes the balance from
// the row list. Otherwise the cached value in 4370 is used.
attr[4369].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[4366]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
{
new VariableAttr(attr[4368]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) }, Cache.c1.ta185), 
new VariableAttr(attr[4370])));
// After a fresh computation, 4366 is reset to 0 and the result is stored in 4370. Later reads of
// 4369 then use the cache until the row list sets 4366 again.
attr[4369].setRestriction( 
new Restriction(new ExprAndBool(new VariableAttr(attr[4366]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
new Expr[]
{
new ActionAssign(attr[4366], ValueInt.New(0), false),
new ActionAssign(attr[4370], new VariableAttr(attr[4369]), false)
}));attr[4369].setObserver(new AttrRef[]{attr[4364]});
attr[4370].setExpr(ValueNothing.valueNothing);attr[4370].setObserver(attr[4369]);
attr[4371].setExpr(0);attr[4371].setObserver(attr[4364]);
attr[4372].setExpr(ValueNothing.valueNothing);attr[4372].setObserver(attr[4364]);
attr[4374].setExpr(ValueNothing.valueNothing);

	}

}
