/*
 * Builds a three-field group and wires its attribute logic: two currency-with-account fields, and
 * a button whose handler sets up both of them at once. The constructors create the child fields.
 * buildRef first builds the base and the children, then sets up the button's event handler, and
 * then attaches expressions, restrictions and observers to attributes 203–211 (first field) and
 * 213–221 (second field). The two blocks are the same except for observer targets and the second
 * argument passed to GetSaldoFromAccountRowList. Within each block, a pending-refresh flag
 * (205/215) controls when the account list and the balance are fetched again from outside; after
 * that, the balance is read from a cache attribute (209/219).
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE400__sid1__Group15 : Group
{
	public Group__BNOTE400__sid1__Group15() : base()
	{
	}

	/// <summary>
	/// Passes null names to the array constructor, which builds the children, and then replaces
	/// them with a one-element array holding the given name.
	/// </summary>
	public Group__BNOTE400__sid1__Group15(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
	{
		String[] names = {name};
		this.name = names;
	}

	public Group__BNOTE400__sid1__Group15(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Fields 0 and 1 get the numbers 202 and 212, and the button gets 222. The attribute
		// blocks wired in buildRef (203–211, 213–221 and 223) sit just after these numbers.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Group)this, Cache.c1.f217, 202, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, (Group)this, Cache.c1.f219, 212, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, (Group)this, Cache.c1.f220, 222);
	}

	override public void buildRef()
	{
		Attr[] attr = formRoot.attr; // Fetch reference
		Section[] node = formRoot.node; // Fetch reference
		// The base part is built only while buildRef_hasBeenCalled is false. The children are
		// built on every call, before this group replaces its handler and attribute wiring.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		int i = 0;
		while(i < subNode.Length)
		{
			subNode[i].buildRef();
			i++;
		}
		// For the "Button" event, BKFieldConnectToRowManager is called with the first field's
		// account list (207) and the flag attr[24] && !attr[26], and three locals are bound from
		// its result. If local 0 is true, local 1 goes to both account lists (207, 217) and local
		// 2 to both sign flags (210, 220), and both amounts are reset to 0. Otherwise the shared
		// Cache.c1.ea18 list runs.
		eventHandler = new EventHandler[1]{new EventHandler("Button", null, 0, new Expr[1]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]{new VariableAttr(attr[207]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[1]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[6]{new ActionAssign(attr[210], new VariableLocal(2), false), new ActionAssign(attr[207], new VariableLocal(1), false), new ActionAssign(attr[203], ValueInt.New(0), true), new ActionAssign(attr[220], new VariableLocal(2), false), new ActionAssign(attr[217], new VariableLocal(1), false), new ActionAssign(attr[213], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
		// The amount (203) reads the manual value 211 when 204 is set. It reads nothing when the
		// account result 206 is empty. Otherwise it reads the balance 208, negated when 210 is
		// set. Example: 206 has accounts, 208 = 150 and 210 = 1 give 203 = -150.
		attr[203].setExpr(new ExprIf(new VariableAttr(attr[204]), new VariableAttr(attr[211]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[206]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[210]), new ExprUminusDouble(new VariableAttr(attr[208])), new VariableAttr(attr[208])))));
		attr[203].Decimals = 0;
		// These actions always run. If the amount is locked, the account lists, the cache and the
		// sign are cleared. Then 211 keeps a copy of 203 only while no accounts are resolved;
		// otherwise it is set to nothing. This lets a typed amount come back when the accounts
		// disappear.
		attr[203].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[203])), new ActionList(new Expr[4]{new ActionAssign(attr[206], new ExprList(new Expr[0]), false), new ActionAssign(attr[207], new ExprList(new Expr[0]), false), new ActionAssign(attr[209], ValueInt.New(0), true), new ActionAssign(attr[210], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[204]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[206])))), new ActionList(new Expr[1]{new ActionAssign(attr[211], new VariableAttr(attr[203]), false)}), new ActionList(new Expr[1]{new ActionAssign(attr[211], ValueNothing.valueNothing, false)}))}));
		attr[203].setObserver(new AttrRef[7]{attr[1355], attr[714], attr[712], attr[710], new AttrRefWithSelection(126, 718, 2, 7), attr[706], attr[727]});
		// 204 is true exactly when the resolved account list 206 has no entries.
		attr[204].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[206]))));
		// When 204 becomes false because accounts appear, the amount is set back to 0.
		attr[204].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{new ExprIf(new ExprNot(new VariableAttr(attr[204])), new ActionList(new Expr[1]{new ActionAssign(attr[203], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[204].setObserver(attr[203]);
		// 205 starts at 0 and marks a refresh as pending. Its restriction runs only while it is
		// nonzero.
		attr[205].setExpr(0);
		// Fetches the accounts for 207 into 206. If none come back, 207 is not empty and the
		// amount is unlocked, 206 is set to a one-element list holding nothing instead of an empty
		// list.
		attr[205].setRestriction(new Restriction(new VariableAttr(attr[205]), new Expr[2]{new ActionAssign(attr[206], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{new VariableAttr(attr[207]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[206])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[207])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[203])), ValueInt.New(0))), new ActionList(new Expr[1]{new ActionAssign(attr[206], new ExprList(new Expr[1]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attr[205].setObserver(new AttrRef[1]{attr[208]});
		attr[206].setExpr(new ExprList(new Expr[0]));
		attr[206].setObserver(new AttrRef[2]{attr[204], attr[203]});
		// The account list starts with a single entry taken from the cache.
		attr[207].setExpr(new ExprList(new Expr[1]{Cache.c7.s3401}));
		// On each change to the account list, 206 is fetched again if a refresh is already
		// pending, using the same steps as in 205's restriction, and then 205 is set to 1. This
		// way the balance 208 is computed again for the new list.
		attr[207].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new VariableAttr(attr[205]), new ActionList(new Expr[2]{new ActionAssign(attr[206], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{new VariableAttr(attr[207]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[206])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[207])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[203])), ValueInt.New(0))), new ActionList(new Expr[1]{new ActionAssign(attr[206], new ExprList(new Expr[1]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[205], ValueInt.New(1), false)}));
		attr[207].setObserver(attr[208]);
		// The fresh balance is computed only while a refresh is pending and the indexed attribute
		// (2, 40, 7, 1) holds. Otherwise the cached 209 is used.
		attr[208].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[205]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]{new VariableAttr(attr[207]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[209])));
		// Under the same condition, the pending flag is cleared and the balance is stored in 209.
		// Later reads then come from the cache instead of the external function.
		attr[208].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[205]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2]{new ActionAssign(attr[205], ValueInt.New(0), false), new ActionAssign(attr[209], new VariableAttr(attr[208]), false)}));
		attr[208].setObserver(new AttrRef[1]{attr[203]});
		// The balance cache starts as nothing, so 208 is nothing until a refresh has run.
		attr[209].setExpr(ValueNothing.valueNothing);
		attr[209].setObserver(attr[208]);
		// The sign flag starts at 0, so balances are shown unnegated until the button handler sets
		// it.
		attr[210].setExpr(0);
		attr[210].setObserver(attr[203]);
		// The manual amount starts as nothing.
		attr[211].setExpr(ValueNothing.valueNothing);
		attr[211].setObserver(attr[203]);
		// Same as the amount rule for 203, applied to the second block: 214, 221, 216, 220 and 218
		// stand in for 204, 211, 206, 210 and 208.
		attr[213].setExpr(new ExprIf(new VariableAttr(attr[214]), new VariableAttr(attr[221]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[216]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[220]), new ExprUminusDouble(new VariableAttr(attr[218])), new VariableAttr(attr[218])))));
		attr[213].Decimals = 0;
		// Same lock-clearing and manual-copy steps as for 203, for the second field.
		attr[213].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[213])), new ActionList(new Expr[4]{new ActionAssign(attr[216], new ExprList(new Expr[0]), false), new ActionAssign(attr[217], new ExprList(new Expr[0]), false), new ActionAssign(attr[219], ValueInt.New(0), true), new ActionAssign(attr[220], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[214]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[216])))), new ActionList(new Expr[1]{new ActionAssign(attr[221], new VariableAttr(attr[213]), false)}), new ActionList(new Expr[1]{new ActionAssign(attr[221], ValueNothing.valueNothing, false)}))}));
		// The observers match 203's, except for the selection target 716 and the last attribute
		// 729.
		attr[213].setObserver(new AttrRef[7]{attr[1355], attr[714], attr[712], attr[710], new AttrRefWithSelection(126, 716, 2, 7), attr[706], attr[729]});
		attr[214].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[216]))));
		attr[214].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{new ExprIf(new ExprNot(new VariableAttr(attr[214])), new ActionList(new Expr[1]{new ActionAssign(attr[213], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[214].setObserver(attr[213]);
		attr[215].setExpr(0);
		// Same refresh steps as 205, using the second field's account list 217 and result 216.
		attr[215].setRestriction(new Restriction(new VariableAttr(attr[215]), new Expr[2]{new ActionAssign(attr[216], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{new VariableAttr(attr[217]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[216])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[217])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[213])), ValueInt.New(0))), new ActionList(new Expr[1]{new ActionAssign(attr[216], new ExprList(new Expr[1]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attr[215].setObserver(new AttrRef[1]{attr[218]});
		attr[216].setExpr(new ExprList(new Expr[0]));
		attr[216].setObserver(new AttrRef[2]{attr[214], attr[213]});
		attr[217].setExpr(new ExprList(new Expr[1]{Cache.c7.s3401}));
		// Same as 207's restriction. A change to 217 fetches 216 again if a refresh is pending,
		// and then sets 215.
		attr[217].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new VariableAttr(attr[215]), new ActionList(new Expr[2]{new ActionAssign(attr[216], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{new VariableAttr(attr[217]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[216])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[217])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[213])), ValueInt.New(0))), new ActionList(new Expr[1]{new ActionAssign(attr[216], new ExprList(new Expr[1]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[215], ValueInt.New(1), false)}));
		attr[217].setObserver(attr[218]);
		// The only difference from 208 is the second argument to GetSaldoFromAccountRowList, which
		// is -1 here and 0 for the first field.
		attr[218].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[215]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]{new VariableAttr(attr[217]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[219])));
		// Clears 215 and caches the balance in 219, in the same way as 208's restriction.
		attr[218].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[215]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2]{new ActionAssign(attr[215], ValueInt.New(0), false), new ActionAssign(attr[219], new VariableAttr(attr[218]), false)}));
		attr[218].setObserver(new AttrRef[1]{attr[213]});
		attr[219].setExpr(ValueNothing.valueNothing);
		attr[219].setObserver(attr[218]);
		attr[220].setExpr(0);
		attr[220].setObserver(attr[213]);
		attr[221].setExpr(ValueNothing.valueNothing);
		attr[221].setObserver(attr[213]);
		// The button field's attribute starts as nothing.
		attr[223].setExpr(ValueNothing.valueNothing);
	}
}
