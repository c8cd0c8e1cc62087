/*
 * Builds a form group with two currency-with-account row-list fields and a button, then wires the
 * attributes behind them in buildRef. Each field has a block of attributes (637–645 and 647–655)
 * that differ only in their indices and in one balance argument; the block's attributes compute a
 * result value from an account list, a source list, a balance, a sign flag and a fallback value.
 * When a reload flag is set, restrictions refetch the accounts with GetAccountsOnRowManager and
 * the balance with GetSaldoFromAccountRowList, and then clear the flag. The button handler
 * recomputes lists and, when a search succeeds, writes the results into both blocks at once.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The subnodes take node numbers 636, 646 and 656, and the attributes configured in buildRef start
/// at the index just after each of them.
/// </summary>
public class Group__BNOTE530__sid1__Group7 : Group
{
	public Group__BNOTE530__sid1__Group7()
	{
	}
	
	/// <summary>
	/// Delegates with a null name array and only then stores the single name, so the base
	/// constructor never sees this name.
	/// </summary>
	public	Group__BNOTE530__sid1__Group7(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		String[] names;

		names = new String[] {name};
		this.name = names;
	}
	
	public	Group__BNOTE530__sid1__Group7(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Order here sets each subnode's position in subNode, which buildRef walks in the same
		// order.
		subNode = new Section[]
		{
			new Field__CurrencyWithAccountRowList	(formRoot, this, Cache.c1.f42, 636, 0),
			new Field__CurrencyWithAccountRowList	(formRoot, this, Cache.c1.f40, 646, 0),
			new Field__StandardBitBtn	(formRoot, this, Cache.c1.f64, 656)
		};
	} 
	
	public override void buildRef()
	{
		Attr[]		attr = formRoot.attr;
		Section[]	node = formRoot.node;

		// The subnode hash is rebuilt on every call, but the base setup below runs only once.
		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
			base.buildRef();

		// Each field and the button wire their own attributes before this group adds the
		// cross-field rules below.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// The single "Button" handler binds locals in the order 3, 1, 2, 0, each nested inside the
		// previous one. Local 0 is the result of a search over account list 640 whose condition
		// compares an empty string with 641. Only if local 0 is true does it assign local 2 to
		// both sign flags (644, 654), local 1 to both source lists (641, 651), and 0 to both
		// result values (637, 647).
		eventHandler = new EventHandler[]
		{
		new EventHandler ("Button", null, 0, new Expr[]
		{
		new LocBind (3, new ExprExtFun ("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr (attr[641]), new ExprAndBool (new VariableAttr (attr[24]), new ExprNot (new VariableAttr (attr[26])))}, Cache.c1.ta170), new ExprLocBind (new LocBind (1, new ExprExtFun ("BNCurrencyRowListForceRowSelect", Cache.c1.t172, new Expr[] {new VariableAttr (attr[641]), Cache.c1.s4035}, Cache.c1.ta173), new ExprLocBind (new LocBind (2, new ExprExtFun ("BNObjectArrayToValueArray", Cache.c1.t175, new Expr[] {new VariableAttr (new AttrRefWithIndex (2, 17, 4, new VariableAttr (attr[640]))), Cache.c1.s1562}, Cache.c1.ta176), new ExprLocBind (new LocBind (0, new ExprSearch (Cache.c1.t177, new VariableAttr (attr[640]), (DelfObject) null, 0, false, new Expr(), new ExprEqqString (new ValueString (""), new VariableAttr (attr[641])), 0), new ExprIf (new VariableLocal (0), new ActionList (new Expr[] {new ActionAssign (attr[644], new VariableLocal (2), false), new ActionAssign (attr[641], new VariableLocal (1), false), new ActionAssign (attr[637], ValueInt.New (0), true), new ActionAssign (attr[654], new VariableLocal (2), false), new ActionAssign (attr[651], new VariableLocal (1), false), new ActionAssign (attr[647], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18))), new ActionList (Cache.c1.ea18))), new ActionList (Cache.c1.ea18)))))})
		};
		// Example: with 640 non-empty, 644 = 1 and balance 642 = 250, the value is −250; with 644
		// = 0 it is 250. An empty 640 makes 638 true, so the stored fallback 645 is returned. The
		// constant 0 inside the OR leaves only the emptiness test.
		attr[637].setExpr (
			new ExprIf (new VariableAttr (attr[638]), new VariableAttr (attr[645]), new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr[640]))), ValueNothing.valueNothing, new ExprIf (new VariableAttr (attr[644]), new ExprUminusDouble (new VariableAttr (attr[642])), new VariableAttr (attr[642])))));
		attr[637].Decimals = 0;
		// Always active. When 637 is locked, it clears both lists and zeroes 643 and 644. When
		// there are no accounts, the current value is saved into 645; otherwise 645 is reset to
		// nothing.
		attr[637].setRestriction (new Restriction (ValueInt.New (1), new Expr[]
				{
				new ExprIf (new ExprIsLocked (new VariableAttr (attr[637])), new ActionList (new Expr[]{new ActionAssign (attr[640], new ExprList (), false), new ActionAssign (attr[641], new ExprList (), false), new ActionAssign (attr[643], ValueInt.New (0), true), new ActionAssign (attr[644], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18)),
				new ExprIf (new ExprOrBool (new VariableAttr (attr[638]), new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr[640])))), new ActionList (new Expr[]{new ActionAssign (attr[645], new VariableAttr (attr[637]), false)}), new ActionList (new Expr[]{new ActionAssign (attr[645], ValueNothing.valueNothing, false)}))
				}));
		// Within this file, every observer list names exactly the attributes whose expressions
		// read the attribute being configured.
		attr[637].setObserver (new AttrRef[] {attr[1169], attr[1034]});
		// True exactly when account list 640 is empty.
		attr[638].setExpr (
			new ExprNot (new ExprNotEmpty (new VariableAttr (attr[640]))));
		// Once accounts exist, 637 is assigned 0.
		attr[638].setRestriction (new Restriction (ValueInt.New (1), new Expr[]
				{
				new ExprIf (new ExprNot (new VariableAttr (attr[638])), new ActionList (new Expr[]{new ActionAssign (attr[637], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18))
				}));
		attr[638].setObserver (attr[637]);
		// Reload flag: its restriction runs only while it is non-zero.
		attr[639].setExpr (
			(Expr) ValueInt.New(0));
		// Refetches the accounts for source list 641. If that returns nothing even though 641 has
		// entries and 637 is unlocked, 640 becomes a one-element list holding nothing, so that 638
		// turns false.
		attr[639].setRestriction (new Restriction (new VariableAttr (attr[639]), new Expr[]
				{
				new ActionAssign (attr[640], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr (attr[641]), ValueInt.New (0)}, Cache.c1.ta170), false),
				new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (attr[640])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (attr[641])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr[637])), ValueInt.New (0))), new ActionList (new Expr[]{new ActionAssign (attr[640], new ExprList (ValueNothing.valueNothing), false)}), new ActionList (Cache.c1.ea18))
				}));
		attr[639].setObserver (attr[642]);
		// Account list; starts empty.
		attr[640].setExpr (
			new ExprList ());
		attr[640].setObserver (new AttrRef[] {attr[638], attr[637]});
		// Source list, seeded with one cached entry.
		attr[641].setExpr (
			new ExprList (Cache.c8.s3940));
		// Always active. It repeats the refetch from 639's rule while the flag is set, then sets
		// 639 to 1, so a change to the source list requests a reload.
		attr[641].setRestriction (new Restriction (ValueInt.New (1), new Expr[]
				{
				new ExprIf (new VariableAttr (attr[639]), new ActionList (new Expr[]{new ActionAssign (attr[640], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr (attr[641]), ValueInt.New (0)}, Cache.c1.ta170), false), new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (attr[640])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (attr[641])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr[637])), ValueInt.New (0))), new ActionList (new Expr[]{new ActionAssign (attr[640], new ExprList (ValueNothing.valueNothing), false)}), new ActionList (Cache.c1.ea18))}), new ActionList (Cache.c1.ea18)),
				new ActionAssign (attr[639], ValueInt.New (1), false)
				}));
		attr[641].setObserver (attr[642]);
		// While the reload flag and the indexed attribute are both true, the balance comes from
		// GetSaldoFromAccountRowList with second argument 0; otherwise the cached copy 643 is
		// used.
		attr[642].setExpr (
			new ExprIf (new ExprAndBool (new VariableAttr (attr[639]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))), new ExprExtFun ("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr (attr[641]), ValueInt.valueInt0, ValueInt.New (0)}, Cache.c1.ta185), new VariableAttr (attr[643])));
		// After a live balance is computed, the flag is cleared and the balance is cached in 643.
		// Once cleared, the expression falls back to that cache.
		attr[642].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (attr[639]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))), new Expr[]
				{
				new ActionAssign (attr[639], ValueInt.New (0), false),
				new ActionAssign (attr[643], new VariableAttr (attr[642]), false)
				}));
		attr[642].setObserver (attr[637]);
		// Cached balance; starts as nothing.
		attr[643].setExpr (
			(Expr) ValueNothing.valueNothing);
		attr[643].setObserver (attr[642]);
		// Sign flag; a non-zero value makes 637 negate the balance.
		attr[644].setExpr (
			(Expr) ValueInt.New(0));
		attr[644].setObserver (attr[637]);
		// Fallback value, used as the result while the account list is empty.
		attr[645].setExpr (
			(Expr) ValueNothing.valueNothing);
		attr[645].setObserver (attr[637]);
		// Same rule as 637, applied to the second block (650, 652, 654, 655).
		attr[647].setExpr (
			new ExprIf (new VariableAttr (attr[648]), new VariableAttr (attr[655]), new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr[650]))), ValueNothing.valueNothing, new ExprIf (new VariableAttr (attr[654]), new ExprUminusDouble (new VariableAttr (attr[652])), new VariableAttr (attr[652])))));
		attr[647].Decimals = 0;
		// Mirrors 637's restriction: locking clears 650 and 651 and zeroes 653 and 654.
		attr[647].setRestriction (new Restriction (ValueInt.New (1), new Expr[]
				{
				new ExprIf (new ExprIsLocked (new VariableAttr (attr[647])), new ActionList (new Expr[]{new ActionAssign (attr[650], new ExprList (), false), new ActionAssign (attr[651], new ExprList (), false), new ActionAssign (attr[653], ValueInt.New (0), true), new ActionAssign (attr[654], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18)),
				new ExprIf (new ExprOrBool (new VariableAttr (attr[648]), new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr[650])))), new ActionList (new Expr[]{new ActionAssign (attr[655], new VariableAttr (attr[647]), false)}), new ActionList (new Expr[]{new ActionAssign (attr[655], ValueNothing.valueNothing, false)}))
				}));
		attr[647].setObserver (new AttrRef[] {attr[1169], attr[1036]});
		// True exactly when account list 650 is empty.
		attr[648].setExpr (
			new ExprNot (new ExprNotEmpty (new VariableAttr (attr[650]))));
		attr[648].setRestriction (new Restriction (ValueInt.New (1), new Expr[]
				{
				new ExprIf (new ExprNot (new VariableAttr (attr[648])), new ActionList (new Expr[]{new ActionAssign (attr[647], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18))
				}));
		attr[648].setObserver (attr[647]);
		// Reload flag of the second block; same refetch logic as 639, applied to 650 and 651.
		attr[649].setExpr (
			(Expr) ValueInt.New(0));
		attr[649].setRestriction (new Restriction (new VariableAttr (attr[649]), new Expr[]
				{
				new ActionAssign (attr[650], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr (attr[651]), ValueInt.New (0)}, Cache.c1.ta170), false),
				new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (attr[650])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (attr[651])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr[647])), ValueInt.New (0))), new ActionList (new Expr[]{new ActionAssign (attr[650], new ExprList (ValueNothing.valueNothing), false)}), new ActionList (Cache.c1.ea18))
				}));
		attr[649].setObserver (attr[652]);
		attr[650].setExpr (
			new ExprList ());
		attr[650].setObserver (new AttrRef[] {attr[648], attr[647]});
		attr[651].setExpr (
			new ExprList (Cache.c8.s3940));
		// Sets 649 to 1 after any refetch, as 641's rule does for the first block.
		attr[651].setRestriction (new Restriction (ValueInt.New (1), new Expr[]
				{
				new ExprIf (new VariableAttr (attr[649]), new ActionList (new Expr[]{new ActionAssign (attr[650], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr (attr[651]), ValueInt.New (0)}, Cache.c1.ta170), false), new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (attr[650])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (attr[651])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr[647])), ValueInt.New (0))), new ActionList (new Expr[]{new ActionAssign (attr[650], new ExprList (ValueNothing.valueNothing), false)}), new ActionList (Cache.c1.ea18))}), new ActionList (Cache.c1.ea18)),
				new ActionAssign (attr[649], ValueInt.New (1), false)
				}));
		attr[651].setObserver (attr[652]);
		// Differs from 642 only in passing −1 instead of 0 as the second balance argument.
		attr[652].setExpr (
			new ExprIf (new ExprAndBool (new VariableAttr (attr[649]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))), new ExprExtFun ("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr (attr[651]), new ExprUminusInt (ValueInt.valueInt1), ValueInt.New (0)}, Cache.c1.ta185), new VariableAttr (attr[653])));
		// Clears 649 and caches the balance in 653, as 642's rule does.
		attr[652].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (attr[649]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))), new Expr[]
				{
				new ActionAssign (attr[649], ValueInt.New (0), false),
				new ActionAssign (attr[653], new VariableAttr (attr[652]), false)
				}));
		attr[652].setObserver (attr[647]);
		attr[653].setExpr (
			(Expr) ValueNothing.valueNothing);
		attr[653].setObserver (attr[652]);
		attr[654].setExpr (
			(Expr) ValueInt.New(0));
		attr[654].setObserver (attr[647]);
		attr[655].setExpr (
			(Expr) ValueNothing.valueNothing);
		attr[655].setObserver (attr[647]);
		// Belongs to the button subnode; it has only an initial value of nothing and no rules.
		attr[657].setExpr (
			(Expr) ValueNothing.valueNothing);
	}
} // Group__BNOTE530__sid1__Group7
