/*
 * Builds a group node with two child fields and, in buildRef, wires the rules for attributes 3831
 * to 3841 in the form's shared attr array. The constructors create the children. buildRef then
 * builds the base once, builds each child, sets a button handler, and gives each attribute its
 * expression, restriction and observers. Attribute 3831 takes the stored value 3839 while the list
 * in 3834 is empty. Otherwise it takes 3836, which is negated when 3838 is set. Attribute 3833
 * acts as a flag that makes edits to 3835 reload 3834 and recompute 3836.
 */
using System;

public class Group__BEGENOPG__sid1__Group365: LandaRio.Delf.Base.Group
{
	public Group__BEGENOPG__sid1__Group365(): base()
	{}

	/// <summary>
	/// Passes a null name array up the chain and then replaces it with a one-element array. A null
	/// name therefore becomes an array holding null, not a null array.
	/// </summary>
	public Group__BEGENOPG__sid1__Group365(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this(formRoot, parent, null as string[], nodeNo)
	{
		this.name = new string[] {name};
	}

	public Group__BEGENOPG__sid1__Group365(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
	{
		// The child numbers 3830 and 3840 bracket the attributes 3831 to 3839 that buildRef
		// configures for this group.
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c3.f1014, 3830, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1015, 3840);
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// The subnode hash is initialised on every call. The guard below keeps the base build from
		// running twice when buildRef is called again.
		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		// Children are built after the base and before any attr expression is set here.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// The Button handler calls BKFieldConnectToRowManager with the current 3835 and the value
		// of "33 and not 35". It binds three locals from the result. When local 0 is true, local 2
		// goes to 3838, local 1 replaces the row list 3835, and 3831 is set to 0. Otherwise the
		// other action list runs.
		eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler(@"Button", null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[3835]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[35])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[3838], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[3835], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[3831], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};

		// The "0 or empty" test reduces to the empty check alone. For example, if 3832 is false,
		// 3834 holds one entry, 3838 is true and 3836 is 250, then 3831 evaluates to -250.
		attr[3831].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[3832]), new LandaRio.Delf.Base.VariableAttr(attr[3839]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[3834]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[3838]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[3836])), new LandaRio.Delf.Base.VariableAttr(attr[3836])))));
		attr[3831].Decimals = 0;
		// Restriction actions run in this order. If 3831 is locked, they first clear both lists
		// and zero 3837 and 3838. They then copy 3831 into 3839 when 3832 is true or 3834 is
		// empty, and otherwise reset 3839 to nothing.
		attr[3831].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[3831])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[3834], new LandaRio.Delf.Base.ExprList(), false), new LandaRio.Delf.Base.ActionAssign(attr[3835], new LandaRio.Delf.Base.ExprList(), false), new LandaRio.Delf.Base.ActionAssign(attr[3837], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[3838], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[3832]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[3834])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[3839], new LandaRio.Delf.Base.VariableAttr(attr[3831]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[3839], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
		// Each attribute that 3831's expression reads (3832, 3834, 3836, 3838 and 3839) names 3831
		// as an observer below.
		attr[3831].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[6285], attr[5174], attr[5172]});

		// Written as "not not-empty", so 3832 is true exactly when the list in 3834 is empty.
		attr[3832].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[3834]))));
		// Once 3834 has entries, 3832 turns false and 3831 is reset to 0.
		attr[3832].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[3832])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[3831], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		attr[3832].setObserver(attr[3831]);

		attr[3833].setExpr(0);
		// The restriction's condition is 3833 itself. The action reloads 3834 from 3835. If the
		// reload is empty while 3835 has rows and 3831 is unlocked, 3834 gets a single nothing
		// entry. For example, with two rows and an empty lookup, 3834 becomes a list of length 1,
		// so 3832 turns false.
		attr[3833].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[3833]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[3834], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[3835]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[3834])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[3835])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[3831])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[3834], new LandaRio.Delf.Base.ExprList(LandaRio.Delf.Base.ValueNothing.valueNothing), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		attr[3833].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[3836]});

		attr[3834].setExpr(new LandaRio.Delf.Base.ExprList());
		attr[3834].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[3832], attr[3831]});

		attr[3835].setExpr(new LandaRio.Delf.Base.ExprList());
		// Only when 3833 is set does this repeat the reload and placeholder step from 3833's
		// restriction. Either way, 3833 is set to 1 at the end, so the next edit of 3835 reloads.
		attr[3835].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[3833]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[3834], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[3835]), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[3834])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[3835])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[3831])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[3834], new LandaRio.Delf.Base.ExprList(LandaRio.Delf.Base.ValueNothing.valueNothing), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[3833], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		attr[3835].setObserver(attr[3836]);

		// While 3833 and the indexed attribute are both true, 3836 is GetSaldoFromAccountRowList
		// over 3835. Otherwise it falls back to the cached 3837.
		attr[3836].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[3833]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[3835]), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[3837])));
		// Under the same condition, this clears the 3833 flag and caches the computed 3836 into
		// 3837. The fallback branch then keeps returning that value.
		attr[3836].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[3833]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[3833], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[3837], new LandaRio.Delf.Base.VariableAttr(attr[3836]), false)}));
		attr[3836].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[3831]});

		// Starts as nothing, so 3836 is nothing until a row list has been summed once.
		attr[3837].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[3837].setObserver(attr[3836]);

		attr[3838].setExpr(0);
		attr[3838].setObserver(attr[3831]);

		attr[3839].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[3839].setObserver(attr[3831]);

		// Only its initial value is set here, and it is given no observer.
		attr[3841].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
