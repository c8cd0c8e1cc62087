/*
 * Defines a form group with two child fields, a row-list field at node 4025 and a button field at
 * node 4035, and its buildRef wires the shared formRoot attributes 4026 to 4036 into expressions,
 * restrictions, observers and a button handler. Attribute 4030 holds a row list, 4029 is refreshed
 * from it through GetAccountsOnRowManager, and 4031 gets an amount through
 * GetSaldoFromAccountRowList or falls back to the value stored in 4032. Attribute 4026 combines
 * these into one value, negated when 4033 is set.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group4 : Group
{
	public Group__BEGENOPG__sid1__Group4()
			: base()
	{}

	/// <summary>
	/// The names array is null when the other constructor runs, so the single name is stored as a
	/// one-element array only after the children are built.
	/// </summary>
	public Group__BEGENOPG__sid1__Group4(Form formRoot, Section parent, string name, int nodeNo)
			: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] b;
		string[] a = {name};
		b = a;
		this.name = b;
	}

	public Group__BEGENOPG__sid1__Group4(Form formRoot, Section parent, string[] names, int nodeNo)
			: base(formRoot, parent, names, nodeNo)
	{
		// buildRef iterates over exactly these two children.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f157, 4025, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f69, 4035);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		int j;
		initSubNodeHash();
		// base.buildRef is skipped once the flag is set, but the children and this group's wiring
		// below are rebuilt on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (j = 0; j < subNode.Length; j++)
		{
			subNode[j].buildRef();
		}
		// The handler binds three locals from BKFieldConnectToRowManager(4030, attr33 and not
		// attr35). If local 0 is true, local 2 goes to 4033, local 1 replaces the row list in
		// 4030, and 4026 is reset to 0. Otherwise it runs Cache.c1.ea18.
		eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[4030]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[4033], new VariableLocal(2), false), new ActionAssign(attr[4030], new VariableLocal(1), false), new ActionAssign(attr[4026], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
		// ExprOrBool(0, x) reduces to x, so only the emptiness of 4029 is tested. For example,
		// with 4027 false, 4029 non-empty, 4033 set and 4031 at 250, the result is -250.
		attr[4026].setExpr(new ExprIf(new VariableAttr(attr[4027]), new VariableAttr(attr[4034]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[4029]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[4033]), new ExprUminusDouble(new VariableAttr(attr[4031])), new VariableAttr(attr[4031])))));
		attr[4026].Decimals = 0;
		// The restriction condition is the constant 1. When 4026 is locked, it empties 4029 and
		// 4030 and zeroes 4032 and 4033. It then copies 4026 into 4034 if 4027 is set or 4029 is
		// empty, and clears 4034 otherwise.
		attr[4026].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[4026])), new ActionList(new Expr[]{new ActionAssign(attr[4029], new ExprList(new Expr[0]), false), new ActionAssign(attr[4030], new ExprList(new Expr[0]), false), new ActionAssign(attr[4032], ValueInt.New(0), true), new ActionAssign(attr[4033], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[4027]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[4029])))), new ActionList(new Expr[]{new ActionAssign(attr[4034], new VariableAttr(attr[4026]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[4034], ValueNothing.valueNothing, false)}))}));
		attr[4026].setObserver(new AttrRef[]{attr[6374], attr[6180], attr[5980]});
		// 4027 is true exactly when 4029 is empty. While it is false, its restriction forces 4026
		// to 0.
		attr[4027].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[4029]))));
		attr[4027].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[4027])), new ActionList(new Expr[]{new ActionAssign(attr[4026], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[4027].setObserver(attr[4026]);
		attr[4028].setExpr(0);
		// While 4028 is set, 4029 is reloaded. Suppose 4030 has 3 rows, the lookup returns none
		// and 4026 is unlocked: 4029 becomes a one-element list holding nothing, so 4027 stays
		// false.
		attr[4028].setRestriction(new Restriction(new VariableAttr(attr[4028]), new Expr[]{new ActionAssign(attr[4029], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[4030]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[4029])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[4030])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4026])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[4029], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attr[4028].setObserver(new AttrRef[]{attr[4031]});
		attr[4029].setExpr(new ExprList(new Expr[0]));
		attr[4029].setObserver(new AttrRef[]{attr[4027], attr[4026]});
		attr[4030].setExpr(new ExprList(new Expr[0]));
		// This is the same reload as above. Afterwards 4028 is set to 1, so 4031 recomputes from
		// the rows.
		attr[4030].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[4028]), new ActionList(new Expr[]{new ActionAssign(attr[4029], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[4030]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[4029])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[4030])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4026])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[4029], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[4028], ValueInt.New(1), false)}));
		attr[4030].setObserver(attr[4031]);
		// The condition uses 4028 together with the indexed attribute (2, 40, 7, 1). When it
		// holds, the restriction resets 4028 to 0 and caches the amount in 4032, which serves as
		// the value otherwise.
		attr[4031].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[4028]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[4030]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta185), new VariableAttr(attr[4032])));
		attr[4031].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[4028]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[4028], ValueInt.New(0), false), new ActionAssign(attr[4032], new VariableAttr(attr[4031]), false)}));
		attr[4031].setObserver(new AttrRef[]{attr[4026]});
		attr[4032].setExpr(ValueNothing.valueNothing);
		attr[4032].setObserver(attr[4031]);
		attr[4033].setExpr(0);
		attr[4033].setObserver(attr[4026]);
		attr[4034].setExpr(ValueNothing.valueNothing);
		attr[4034].setObserver(attr[4026]);
		attr[4036].setExpr(ValueNothing.valueNothing);
	}
}
