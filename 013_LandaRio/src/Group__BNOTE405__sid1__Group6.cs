/*
 * Builds a form group holding two currency row-list fields and a button, then, in buildRef, wires
 * formulas, restrictions and observers for two parallel attribute blocks: 456–464 and 466–474.
 * Each block keeps a row list, an account list fetched from it, a refresh flag, a cached balance
 * and a sign flag, and from these computes one displayed amount. The button handler calls an
 * external row-manager connect function. When that succeeds, it writes the same rows and sign into
 * both blocks and zeroes both amounts. buildRef reads formRoot.attr and subNode, so it can only
 * work after the array-taking constructor has filled subNode.
 */
using System;

public class Group__BNOTE405__sid1__Group6 : LandaRio.Delf.Base.Group
{
	public Group__BNOTE405__sid1__Group6() : base()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the subnodes are created first; the
	/// single name is wrapped into a one-element array only afterwards, replacing the null.
	/// </summary>
	public Group__BNOTE405__sid1__Group6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
	}

	/// <summary>
	/// The node numbers passed to the subnodes (455, 465, 475) sit just before the attribute ranges
	/// wired in buildRef: 456–464 belong with 455, 466–474 with 465, and 476 with 475.
	/// </summary>
	public Group__BNOTE405__sid1__Group6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Exactly three children; buildRef loops over subNode.Length, so adding a field here needs
		// only the array size and a new slot.
		subNode = new LandaRio.Delf.Base.Section[3];
		// Both row-list fields are built the same way except for name and node number; the
		// trailing 0 is passed unchanged to each.
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f304, 455, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f306, 465, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f307, 475);
	}

	/// <summary>
	/// Order matters: the subnode hash is set up first, then the base wiring runs, then each child
	/// wires itself, and only then are this group's handler and attributes configured. Those later
	/// steps index attrRoot directly, so they rely on the form's attribute array already holding
	/// entries 24 through 982.
	/// </summary>
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attrRoot = formRoot.attr;
		LandaRio.Delf.Base.Section[] nodeRoot = formRoot.node;
		initSubNodeHash();

		// The flag keeps base.buildRef from running twice when buildRef is invoked again; the
		// child loop and attribute setup below still run on every call.
		if (!(buildRef_hasBeenCalled))
		{
			base.buildRef();
		}
		// Each child wires its own references; a null slot in subNode would throw here.
		for (int i = 0; i < (subNode.Length); i++)
		{
			subNode[i].buildRef();
		}
		// Button handler: it binds three locals from BKFieldConnectToRowManager, called with the
		// row list 460 and the flag (24 and not 26). If local 0 is true, local 2 goes to both sign
		// flags (463, 473), local 1 goes to both row lists (460, 470), and both amounts (456, 466)
		// are set to 0. For example, if the call yields local 2 = 1, both amounts afterwards show
		// negated balances. Otherwise the shared action list Cache.c1.ea18 is used as the else
		// branch.
		eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrRoot[460]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrRoot[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrRoot[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrRoot[463], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attrRoot[460], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attrRoot[456], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attrRoot[473], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attrRoot[470], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attrRoot[466], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
		// Displayed amount for the first block. If 457 is set, the amount is the stored value 464.
		// Otherwise, if account list 459 is empty, it is Nothing; the constant 0 in the OR leaves
		// only the emptiness test. Otherwise it is balance 461, negated when sign flag 463 is set.
		// Example: 461 = 250 with 463 = 1 gives -250; with 463 = 0 it gives 250.
		attrRoot[456].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrRoot[457]), new LandaRio.Delf.Base.VariableAttr(attrRoot[464]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrRoot[459]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrRoot[463]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attrRoot[461])), new LandaRio.Delf.Base.VariableAttr(attrRoot[461])))));
		// Amounts are shown with no decimal places.
		attrRoot[456].Decimals = 0;
		// The restriction is guarded by a constant 1. If 456 is locked, it clears both lists (459
		// and 460) and zeroes the cached balance 462 and sign flag 463. Then, when 457 is set or
		// 459 is empty, it stores the current amount into 464; otherwise it resets 464 to Nothing.
		// The expression above reads 464 back, so this is where a value entered while no accounts
		// exist is kept.
		attrRoot[456].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrRoot[456])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrRoot[459], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}), false), new LandaRio.Delf.Base.ActionAssign(attrRoot[460], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}), false), new LandaRio.Delf.Base.ActionAssign(attrRoot[462], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attrRoot[463], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrRoot[457]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrRoot[459])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrRoot[464], new LandaRio.Delf.Base.VariableAttr(attrRoot[456]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrRoot[464], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
		// Attributes 685, 982 and 834 depend on this amount; 982 is also an observer of the second
		// block's amount 466.
		attrRoot[456].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrRoot[685], attrRoot[982], attrRoot[834]});
		// True when account list 459 has no entries; it selects the stored-value branch of 456.
		attrRoot[457].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrRoot[459]))));
		// When 457 turns false, meaning accounts are present, the amount 456 is reset to 0.
		attrRoot[457].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrRoot[457])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrRoot[456], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		attrRoot[457].setObserver(attrRoot[456]);
		// Refresh flag for the first block, starting at 0. Its restriction is guarded by its own
		// value.
		attrRoot[458].setExpr(0);
		// It refetches accounts for row list 460 into 459. If none come back while 460 has rows
		// and 456 is unlocked, 459 becomes a one-element list holding Nothing, so it no longer
		// counts as empty. For example, 460 = [row] with no accounts gives 459 = [Nothing], and
		// 456 then shows the balance instead of Nothing.
		attrRoot[458].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrRoot[458]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrRoot[459], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrRoot[460]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrRoot[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrRoot[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrRoot[459])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrRoot[460])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrRoot[456])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrRoot[459], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		// The balance 461 reads this flag to decide whether to recompute.
		attrRoot[458].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrRoot[461]});
		// Account list starts empty, so 457 starts true and 456 starts from its stored value.
		attrRoot[459].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
		// Both the empty-test 457 and the amount 456 depend on the account list.
		attrRoot[459].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrRoot[457], attrRoot[456]});
		// Row list starts as a one-element list holding a cached constant.
		attrRoot[460].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c7.s3469}));
		// Guarded by a constant 1, the restriction repeats 458's account refetch only when 458 is
		// already set. It then sets 458 to 1, so the next evaluation of 461 fetches a fresh
		// balance.
		attrRoot[460].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrRoot[458]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrRoot[459], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrRoot[460]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrRoot[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrRoot[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrRoot[459])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrRoot[460])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrRoot[456])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrRoot[459], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attrRoot[458], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		attrRoot[460].setObserver(attrRoot[461]);
		// Balance for the first block. When refresh flag 458 and the indexed attribute are both
		// set, it calls GetSaldoFromAccountRowList on row list 460 with 0 and the (24 and not 26)
		// flag. Otherwise it returns the cached value 462. The second block passes -1 in this
		// position instead of 0.
		attrRoot[461].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrRoot[458]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrRoot[460]), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrRoot[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrRoot[26])))}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attrRoot[462])));
		// Under the same guard, the restriction clears 458 and copies the fresh balance into 462.
		// Later evaluations therefore reuse the cache until 460 changes and sets 458 again.
		attrRoot[461].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrRoot[458]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrRoot[458], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attrRoot[462], new LandaRio.Delf.Base.VariableAttr(attrRoot[461]), false)}));
		attrRoot[461].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrRoot[456]});
		// Cached balance, empty until the first fetch.
		attrRoot[462].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrRoot[462].setObserver(attrRoot[461]);
		// Sign flag: 0 shows the balance as is, and a nonzero value shows it negated. Only the
		// button handler and the lock path in 40 write it.
		attrRoot[463].setExpr(0);
		attrRoot[463].setObserver(attrRoot[456]);
		// Stored amount used while 457 is set; written only by 456's restriction.
		attrRoot[464].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrRoot[464].setObserver(attrRoot[456]);
		// Mirrors the first block with every attribute number raised by 10: flag 467, stored value
		// 474, account list 469, sign 473 and balance 471.
		attrRoot[466].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrRoot[467]), new LandaRio.Delf.Base.VariableAttr(attrRoot[474]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrRoot[469]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrRoot[473]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attrRoot[471])), new LandaRio.Delf.Base.VariableAttr(attrRoot[471])))));
		attrRoot[466].Decimals = 0;
		// Same lock-clearing and stored-value logic as 456's restriction, applied to 469, 470,
		// 472, 473 and 474.
		attrRoot[466].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrRoot[466])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrRoot[469], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}), false), new LandaRio.Delf.Base.ActionAssign(attrRoot[470], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}), false), new LandaRio.Delf.Base.ActionAssign(attrRoot[472], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attrRoot[473], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrRoot[467]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrRoot[469])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrRoot[474], new LandaRio.Delf.Base.VariableAttr(attrRoot[466]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrRoot[474], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
		// Observers here are 982 and 836; unlike 456, attribute 685 is not notified.
		attrRoot[466].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrRoot[982], attrRoot[836]});
		// True when account list 469 is empty, as 457 is for the first block.
		attrRoot[467].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrRoot[469]))));
		// When accounts appear in 469, amount 466 is reset to 0.
		attrRoot[467].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrRoot[467])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrRoot[466], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		attrRoot[467].setObserver(attrRoot[466]);
		attrRoot[468].setExpr(0);
		// Same refetch as 458, for row list 470 into 469, including the single-Nothing fallback
		// when rows exist but no accounts come back and 466 is unlocked.
		attrRoot[468].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrRoot[468]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrRoot[469], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrRoot[470]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrRoot[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrRoot[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrRoot[469])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrRoot[470])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrRoot[466])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrRoot[469], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		attrRoot[468].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrRoot[471]});
		attrRoot[469].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
		attrRoot[469].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrRoot[467], attrRoot[466]});
		// The second row list starts from the same cached constant as 460.
		attrRoot[470].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c7.s3469}));
		// Mirrors 460's restriction: it refetches while 468 is set, then sets 468 to 1 so balance
		// 471 recomputes.
		attrRoot[470].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrRoot[468]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrRoot[469], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrRoot[470]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrRoot[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrRoot[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrRoot[469])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrRoot[470])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrRoot[466])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrRoot[469], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attrRoot[468], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		attrRoot[470].setObserver(attrRoot[471]);
		// The balance call differs from 461's only in its second argument, which is -1 (the
		// negation of 1) rather than 0. With refresh flag 468 clear, the cached 472 is returned.
		attrRoot[471].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrRoot[468]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrRoot[470]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrRoot[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrRoot[26])))}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attrRoot[472])));
		// Clears 468 and caches the fetched balance in 472, so later evaluations avoid the
		// external call.
		attrRoot[471].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrRoot[468]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrRoot[468], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attrRoot[472], new LandaRio.Delf.Base.VariableAttr(attrRoot[471]), false)}));
		attrRoot[471].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrRoot[466]});
		// Cached balance for the second block, empty until fetched.
		attrRoot[472].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrRoot[472].setObserver(attrRoot[471]);
		// Second sign flag; the button sets it to the same value as 463.
		attrRoot[473].setExpr(0);
		attrRoot[473].setObserver(attrRoot[466]);
		// Stored amount for the second block, written by 466's restriction.
		attrRoot[474].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrRoot[474].setObserver(attrRoot[466]);
		// The attribute after the button's node number 475 starts as Nothing and gets no formula,
		// restriction or observer here.
		attrRoot[476].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
