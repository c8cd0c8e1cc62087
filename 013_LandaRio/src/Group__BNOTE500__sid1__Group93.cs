/*
 * Builds a form group with two currency-with-account-row-list fields and a button, and wires the
 * formula network behind them in buildRef. The three sub-nodes are created by the constructor, and
 * buildRef reads that subNode array. The two parallel attribute blocks, 594–602 and 604–612, each
 * compute a top value (594 or 604) from a row list, a fetched account list, a cached balance, a
 * sign flag and a stored value. The Button handler writes one connected row list and one sign into
 * both blocks. The blocks differ only in the second argument to GetSaldoFromAccountRowList (0
 * versus -1) and in a few observer references.
 */
using System;

public class Group__BNOTE500__sid1__Group93 : LandaRio.Delf.Base.Group
{
	public Group__BNOTE500__sid1__Group93() : base(){}
	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor and the sub-node
	/// setup run before the single name is wrapped in a one-element array and stored in this.name.
	/// </summary>
	public Group__BNOTE500__sid1__Group93(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo){string[] local_names;
string[] __expr_0 = new string[1];
__expr_0[0] = name;
		local_names = __expr_0;
this.name=local_names;}
	public Group__BNOTE500__sid1__Group93(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The slots are fixed: index 0 and 1 are the two currency fields on nodes 593 and 603, and
		// index 2 is the button on node 613. Each gets this group as its parent.
		subNode = new LandaRio.Delf.Base.Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f424, 593, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f429, 603, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f464, 613);
	}
	/// <summary>
	/// Must run after construction, because it iterates subNode. Nodes are wired depth-first: this
	/// group's base references come first, then every child in array order, then this group's own
	/// handlers and attribute formulas.
	/// </summary>
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// The sub-node hash is rebuilt on every call, while the base wiring is guarded by
		// buildRef_hasBeenCalled so repeated calls don't repeat it.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();

		for(int buildRef_i=0;buildRef_i < subNode.Length;buildRef_i++) subNode[buildRef_i].buildRef();

		// The Button handler calls BKFieldConnectToRowManager with the current row list in 598 and
		// the flag attr[24] AND NOT attr[26], and binds the result as locals. When local 0 is
		// true, local 1 becomes the row list and local 2 the sign flag of both blocks, and both
		// top values 594 and 604 are reset to 0. Otherwise Cache.c1.ea18 runs.
		eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[598]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[601], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[598], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[594], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[611], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[608], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[604], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))))})};
		// The top value takes the stored attr[602] while the account list 597 is empty
		// (attr[595]). Otherwise it takes the balance in attr[599], negated when the sign flag
		// attr[601] is set. Example: with 597 non-empty, 601 = 1 and 599 = 1500, this yields
		// -1500. The ValueInt 0 inside the OR means only ExprEmpty decides that middle branch.
		attr[594].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[595]), new LandaRio.Delf.Base.VariableAttr(attr[602]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[597]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[601]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[599])), new LandaRio.Delf.Base.VariableAttr(attr[599])))));
		// The top value is held with zero decimal places.
		attr[594].Decimals = 0;
		// The restriction runs unconditionally (condition 1). If 594 is locked, it clears the
		// account list 597 and the row list 598, and resets the cached balance 600 and the sign
		// flag 601 to 0. It then stores 594 into 602 while 597 is empty, and otherwise sets 602 to
		// nothing, so a typed value survives only in the empty-list case.
		attr[594].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[594])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[597], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}), false), new LandaRio.Delf.Base.ActionAssign(attr[598], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}), false), new LandaRio.Delf.Base.ActionAssign(attr[600], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[601], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[595]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[597])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[602], new LandaRio.Delf.Base.VariableAttr(attr[594]), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[602], LandaRio.Delf.Base.ValueNothing.valueNothing, false)))}));
		// These attributes are registered as observers of 594. The selection reference here uses
		// 1113 and the last entry is 1070; the second block uses 1111 and 1074 instead.
		attr[594].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[1109], attr[1107], attr[1105], new LandaRio.Delf.Base.AttrRefWithSelection(138,1113,2,7), attr[1103], attr[1397], attr[1070]});
		// attr[595] is true exactly when the account list 597 is empty.
		attr[595].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[597]))));
		// Once 597 becomes non-empty, 595 turns false and the top value 594 is reset to 0,
		// discarding any value typed while the list was empty.
		attr[595].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[595])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[594], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		attr[595].setObserver(attr[594]);
		// attr[596] is a refresh flag that starts at 0. The row-list restriction sets it to 1, and
		// the balance restriction clears it back to 0.
		attr[596].setExpr(0);
		// This restriction runs only while 596 is set. It fetches the accounts for the row list
		// 598 into 597. If none come back, but 598 has entries and 594 is not locked, 597 becomes
		// a one-element list holding nothing. That makes 597 non-empty, so 595 turns false and the
		// computed branch of 594 is used.
		attr[596].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[596]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[597], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[598]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[597])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[598])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[594])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[597], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		// The balance 599 reads 596, so it is listed as the observer.
		attr[596].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[599]});
		// The account list starts empty, so 595 starts true and 594 starts on its stored-value
		// branch.
		attr[597].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
		attr[597].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[595], attr[594]});
		// The row list starts as a one-element list holding Cache.c8.s3863.
		attr[598].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c8.s3863}));
		// On every change to the row list, the account list is refreshed the same way as in 596's
		// restriction, if 596 is already set, and otherwise Cache.c1.ea18 runs. Afterwards 596 is
		// set to 1, which enables the balance computation in 599.
		attr[598].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[596]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[597], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[598]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[597])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[598])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[594])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[597], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[596], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		attr[598].setObserver(attr[599]);
		// While 596 and the indexed reference (2, 40, 7, 1) are both true, the balance is computed
		// by GetSaldoFromAccountRowList over row list 598 with 0 as the second argument. Otherwise
		// it falls back to the cached value in 600.
		attr[599].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[596]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[598]), LandaRio.Delf.Base.ValueInt.valueInt0,new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[600])));
		// Under the same condition, this restriction clears 596 and copies the fresh balance into
		// 600. Later evaluations then return the cached value until the row list sets 596 again.
		attr[599].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[596]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[596], LandaRio.Delf.Base.ValueInt.New(0), false),new LandaRio.Delf.Base.ActionAssign(attr[600], new LandaRio.Delf.Base.VariableAttr(attr[599]), false)}));
		attr[599].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[594]});
		// The cached balance starts as nothing, so 599 yields nothing until a balance has been
		// computed once.
		attr[600].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[600].setObserver(attr[599]);
		// attr[601] is the sign flag. It is 0 by default, so the balance is used unnegated.
		attr[601].setExpr(0);
		attr[601].setObserver(attr[594]);
		// attr[602] holds the value used while the account list is empty. It starts as nothing and
		// is filled by 594's restriction.
		attr[602].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[602].setObserver(attr[594]);
		// Same formula as 594, shifted by ten attributes: stored value 612 while 607 is empty,
		// otherwise balance 609, negated when 611 is set.
		attr[604].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[605]), new LandaRio.Delf.Base.VariableAttr(attr[612]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[607]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[611]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[609])), new LandaRio.Delf.Base.VariableAttr(attr[609])))));
		attr[604].Decimals = 0;
		// Mirrors 594's restriction for the second block. A lock clears 607 and 608 and zeroes 610
		// and 611, and 612 keeps the top value only while 607 is empty.
		attr[604].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[604])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[607], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}), false), new LandaRio.Delf.Base.ActionAssign(attr[608], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}), false), new LandaRio.Delf.Base.ActionAssign(attr[610], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[611], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[605]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[607])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[612], new LandaRio.Delf.Base.VariableAttr(attr[604]), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[612], LandaRio.Delf.Base.ValueNothing.valueNothing, false)))}));
		// The observers match 594's, except for the selection reference 1111 and the final entry
		// 1074.
		attr[604].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[1109], attr[1107], attr[1105], new LandaRio.Delf.Base.AttrRefWithSelection(138,1111,2,7), attr[1103], attr[1397], attr[1074]});
		attr[605].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[607]))));
		// As with 595, a non-empty account list 607 resets the top value 604 to 0.
		attr[605].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[605])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[604], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		attr[605].setObserver(attr[604]);
		attr[606].setExpr(0);
		// The refresh for the second block fetches accounts for row list 608 into 607. It
		// substitutes a one-element list holding nothing when none return, 608 is non-empty and
		// 604 is unlocked.
		attr[606].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[606]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[607], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[608]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[607])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[608])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[604])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[607], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		attr[606].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[609]});
		attr[607].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
		attr[607].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[605], attr[604]});
		// Starts from the same one-element row list as 598.
		attr[608].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c8.s3863}));
		// Refreshes 607 when 606 is set, then sets 606 to 1, mirroring 598's restriction.
		attr[608].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[606]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[607], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[608]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[607])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[608])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[604])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[607], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[606], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		attr[608].setObserver(attr[609]);
		// Unlike 599, the second argument to GetSaldoFromAccountRowList is -1, built as unary
		// minus of 1. All other inputs are the second block's 606, 608 and 610.
		attr[609].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[606]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[608]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1),new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[610])));
		// Stores the fresh balance in 610 and clears 606, as 599's restriction does for the first
		// block.
		attr[609].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[606]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[606], LandaRio.Delf.Base.ValueInt.New(0), false),new LandaRio.Delf.Base.ActionAssign(attr[610], new LandaRio.Delf.Base.VariableAttr(attr[609]), false)}));
		attr[609].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[604]});
		attr[610].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[610].setObserver(attr[609]);
		// Sign flag of the second block, which the Button handler sets together with 601.
		attr[611].setExpr(0);
		attr[611].setObserver(attr[604]);
		attr[612].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[612].setObserver(attr[604]);
		// attr[614] is only given an initial value of nothing, with no restriction or observers
		// wired here.
		attr[614].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
