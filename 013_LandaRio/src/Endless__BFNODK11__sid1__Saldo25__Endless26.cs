/// <summary>
/// Defines a repeating (endless) form section whose rows hold a text field, a currency field and a
/// line-number field, plus four row-control attributes. The constructor creates the seven child
/// nodes in a fixed order, and buildRef then binds each child and installs expressions,
/// restrictions and observers on form-wide attr entries 514 to 535. Each balance is fetched through
/// an external function only after its account list has changed, and the result is cached in a
/// companion attr that later evaluations return instead. reEvalOneRow lets callers trigger updates
/// by waking the observers of the row-count attr.
/// </summary>
public class Endless__BFNODK11__sid1__Saldo25__Endless26 : LandaRio.Delf.Base.Endless {
	/// <summary>
	/// Convenience overload that wraps the single name in a one-element array and leaves all setup
	/// to the array constructor.
	/// </summary>
	public Endless__BFNODK11__sid1__Saldo25__Endless26(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] {name}, nodeNo) {}

	public Endless__BFNODK11__sid1__Saldo25__Endless26(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Slot order is fixed because buildRef marks slots 0 to 3 as endless controls by index, so
		// inserting a node before them would flag the wrong children.
		subNode = new LandaRio.Delf.Base.Section[7];
		// RowCount and MinRows both start at 1, so a new section begins with one row.
		subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 514, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 515, LandaRio.Delf.Base.Type.typeInt, 1);
		// int.MaxValue as the default maximum leaves the row count without a practical upper
		// limit.
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 516, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 517, LandaRio.Delf.Base.Type.typeInt);
		// The node numbers given to the three fields (518, 525, 534) leave gaps in the attr
		// numbering, and buildRef wires attrs 519–524, 526–533 and 535 inside those gaps.
		subNode[4] = new Field__BKStringWithAccountList(formRoot, this, new string[] {"F287", "tekst", ""}, 518, 0);
		subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new string[] {"F288", "ThisYear", ""}, 525, 0);
		subNode[6] = new Field__StandardAmount(formRoot, this, new string[] {"F290", "LineNumber", ""}, 534);
	}

	/// <summary>
	/// Reads formRoot.attr and formRoot.node by absolute index, such as attr[523], node[513] and
	/// attr[1119], so those entries must already exist when this runs.
	/// </summary>
	override public void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// The base binding runs only while buildRef_hasBeenCalled is false, so a repeated call
		// skips it, while the hash init and the child loop still run every time.
		if (!buildRef_hasBeenCalled) base.buildRef();
		// Children are bound before any expression below refers to their attrs.
		for (int __i__ = 0; __i__ < subNode.Length; __i__++) {
			subNode[__i__].buildRef();
		}
		((LandaRio.Delf.Base.Section)subNode[0]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Section)subNode[1]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Section)subNode[2]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Section)subNode[3]).EndlessCtrl = true;
		// These repeat the constructor defaults as expressions and tie each control attr to the
		// endless node at index 513.
		attr[514].setExpr(1);
		attr[514].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[513];
		attr[515].setExpr(1);
		attr[515].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[513];
		attr[516].setExpr(int.MaxValue);
		attr[516].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[513];
		attr[517].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[517].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[513];
		// Value of the text field: when flag 520 holds, the stored copy in 524 is returned;
		// otherwise the result is nothing if list 522 is empty (the constant 0 on the left of the
		// or adds nothing), else the fetched value in 523.
		attr[519].setExpr(
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[520], false), new LandaRio.Delf.Base.VariableAttr(attr[524], false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[522], false))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.VariableAttr(attr[523], false))));
		attr[519].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[513];
		// On change, a locked 519 resets list 522 to 0 with the true flag, otherwise the shared
		// Cache.c1.ea18 actions run; either way the new value is copied into 524, so a later read
		// through flag 520 returns it.
		attr[519].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[519], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[522], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
			new LandaRio.Delf.Base.ActionAssign(attr[524], new LandaRio.Delf.Base.VariableAttr(attr[519], false), false)}));
		attr[520].setExpr(1);
		attr[520].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[513];
		// When 520 becomes false, 519 is set to 0 and flag 521 is raised, which makes 523 fetch
		// again.
		attr[520].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[520], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[519], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[521], LandaRio.Delf.Base.ValueInt.New(1), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		attr[520].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[519], 2));
		// Flag 521 starts at 0; while it is 0, 523 returns only its cached copy in 524.
		attr[521].setExpr(0);
		attr[521].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[513];
		attr[521].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[523], 2)});
		attr[522].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		attr[522].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[513];
		// Any change to the list raises 521, marking the cached balance as stale.
		attr[522].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[521], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		attr[522].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[523], 2), new LandaRio.Delf.Base.EndlessInfo(attr[519], 2)});
		// Calls GetSaldobalans with the head of list 522, ValueString.valueString0, 1 and 1 only
		// when 521 is set, the indexed attr (2, 38, 7, 1) is true and the list has exactly one
		// entry; otherwise it returns the cache 524. For example, a list of two accounts leaves
		// the result at the value in 524.
		attr[523].setExpr(
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[521], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[522], false)), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(4, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalans", Cache.c1.t12, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(attr[522], false)), LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2283)), new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableAttr(attr[524], false)));
		attr[523].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[513];
		// Under the same guard as the fetch, 521 is cleared and the result is stored in 524, so
		// the external call runs once per list change.
		attr[523].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[521], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssign(attr[521], LandaRio.Delf.Base.ValueInt.New(0), false),
			new LandaRio.Delf.Base.ActionAssign(attr[524], new LandaRio.Delf.Base.VariableAttr(attr[523], false), false)}));
		attr[523].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[519], 2));
		attr[524].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[524].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[513];
		attr[524].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[523], 2), new LandaRio.Delf.Base.EndlessInfo(attr[519], 2)});
		// Value of the currency field: 533 when 527 holds; otherwise nothing for an empty list
		// 529; otherwise the balance in 530, negated when 532 is set. For example, 530 = 1200 with
		// 532 = 1 gives -1200.
		attr[526].setExpr(
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[527], false), new LandaRio.Delf.Base.VariableAttr(attr[533], false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[529], false))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[532], false), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[530], false)), new LandaRio.Delf.Base.VariableAttr(attr[530], false)))));
		attr[526].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[513];
		// Zero decimals, so the amount is held without a fractional part.
		attr[526].Decimals = 0;
		// A locked 526 clears list 529 and resets 531 and 532; then 526 is saved into 533 when 527
		// holds or the list is empty, and otherwise 533 is cleared.
		attr[526].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[526], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[529], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[531], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[532], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[527], false), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[529], false)))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[533], new LandaRio.Delf.Base.VariableAttr(attr[526], false), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[533], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
		// Changes to this amount also notify attr 1119.
		attr[526].setObserver(attr[1119]);
		// True exactly when list 529 is empty, which makes 526 return the stored 533.
		attr[527].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[529], false))));
		attr[527].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[513];
		// Once the list gets entries, 527 turns false and the amount is reset to 0.
		attr[527].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[527], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[526], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		attr[527].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[526], 2));
		// Staleness flag for 530, raised by every change to list 529 and cleared after a fetch.
		attr[528].setExpr(0);
		attr[528].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[513];
		attr[528].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[530], 2)});
		attr[529].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		attr[529].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[513];
		attr[529].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[528], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		attr[529].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[530], 2), new LandaRio.Delf.Base.EndlessInfo(attr[527], 2), new LandaRio.Delf.Base.EndlessInfo(attr[526], 2)});
		// GetSaldoFromKontoList is called with list 529 and 0 only while 528 and the indexed attr
		// (2, 39, 7, 1) are both true; otherwise the cached 531 is returned.
		attr[530].setExpr(
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[528], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[529], false), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[531], false)));
		attr[530].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[513];
		// Clears 528 and caches the fetched balance in 531, so repeated reads skip the external
		// call until the list changes again.
		attr[530].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[528], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
			new LandaRio.Delf.Base.ActionAssign(attr[528], LandaRio.Delf.Base.ValueInt.New(0), false),
			new LandaRio.Delf.Base.ActionAssign(attr[531], new LandaRio.Delf.Base.VariableAttr(attr[530], false), false)}));
		attr[530].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[526], 2)});
		attr[531].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[531].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[513];
		attr[531].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[530], 2));
		// Sign flag read by 526: set to 1, it negates the balance.
		attr[532].setExpr(0);
		attr[532].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[513];
		attr[532].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[526], 2));
		attr[533].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[533].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[513];
		attr[533].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[526], 2));
		// Line number: when the value of 535 read with the true flag holds anything, the result is
		// that value plus 1, otherwise 1. For example, 4 gives 5, and nothing gives 1.
		attr[535].setExpr(
			new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[535], true)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[535], true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
		attr[535].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[513];
		// 535 registers itself as its own observer, passing 3 where the other observers pass 2.
		attr[535].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[535], 3)});
	}

	/// <summary>
	/// Wakes the observers registered on the RowCount attr in subNode[0], passing env through to
	/// them.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
		((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
	}

}
