/*
 * Builds a form group with two currency fields that carry account row lists, plus a button, and
 * wires the rules behind them. The array constructor creates the three child fields. buildRef then
 * builds the base and the children, attaches a button event handler, and sets the expressions,
 * restrictions and observers of two parallel attribute blocks, 157–165 and 167–175. Each block
 * shows a signed amount taken from an account list and a cached saldo, and refreshes both through
 * external functions when its row list changes. The button handler writes the results of one
 * external call into both blocks at once.
 */
using System;

public class Group__BNOTE410__sid1__Group12 : LandaRio.Delf.Base.Group

{
	public Group__BNOTE410__sid1__Group12() {}

	/// <summary>
	/// Single-name overload that delegates to the array constructor, so both overloads create the
	/// same three children.
	/// </summary>
	public Group__BNOTE410__sid1__Group12( 

		LandaRio.Delf.Base.Form		formRoot,
		LandaRio.Delf.Base.Section parent,
		string		name,
		int 		nodeNo)		 :

		this( formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor passes null names to the base, so the single name is stored here
		// only after the base and the children have been built.
		this.name = new string[] { name };
	}

	/// <summary>
	/// Calls the base constructor with the names and node number, then creates the child fields
	/// that buildRef later walks.
	/// </summary>
	public Group__BNOTE410__sid1__Group12( 

		LandaRio.Delf.Base.Form		formRoot,
		LandaRio.Delf.Base.Section parent,
		string[]	names,
		int 		nodeNo) : 

		base(formRoot, parent, names, nodeNo)
	{
		// buildRef iterates the whole array, so every slot must be filled; adding a child means
		// enlarging this size and assigning the new slot.
		subNode = new LandaRio.Delf.Base.Section[ 3 ];

		// Two children of the same field type are created with different cache entries and
		// numbers, 156 and 166. Their settings match the two attribute blocks configured in
		// buildRef.
		subNode[0] = 
				new Field__CurrencyWithAccountRowList( 			formRoot, this, Cache.c1.f31,156, 0		);

		subNode[1] = 
				new Field__CurrencyWithAccountRowList( 			formRoot, this, Cache.c1.f67,166, 0		);

		// The button child; the "Button" event handler attached in buildRef acts on the attributes
		// of both currency fields.
		subNode[2] = 
				new Field__StandardBitBtn( 			formRoot, this, Cache.c1.f68,176		);

	}

/// <summary>
/// Rebuilds the references and rules in a fixed order: subnode hash, base, children, then this
/// group's event handler and attribute rules. The attribute rules come last because they index into
/// formRoot.attr, which is read at the top of the method.
/// </summary>
public override void buildRef()
{
	LandaRio.Delf.Base.Attr[]	attr	= formRoot.attr;
	LandaRio.Delf.Base.Section[]	node	= formRoot.node;

	// The hash is initialised on every call, before the base step and before the children are
	// built.
	initSubNodeHash();

	// The base step runs only while buildRef_hasBeenCalled is false.
	if (!buildRef_hasBeenCalled)
		base.buildRef();

	// Each child builds its own references before this group attaches rules that read the
	// children's attributes.
	for (int i=0; i < subNode.Length; i++)
		subNode[i].buildRef();

	// The button handler calls BKFieldConnectToRowManager with attr 161's row list and the flag
	// (attr 24 and not attr 26), and binds three locals from the result. If local 0 is truthy,
	// local 2 goes to both sign attributes (164 and 174), local 1 goes to both row lists (161 and
	// 171), and both amounts (157 and 167) are set to 0. Otherwise the shared ea18 action list
	// runs. Only the first block's row list is passed to the call.
	eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[161]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))} , Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[164], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[161], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[157], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[174], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[171], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[167], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};

	// Amount of the first block. If attr 158 is set, it returns the stored value in 165. If the
	// account list 160 is empty, it returns nothing. Otherwise it returns saldo 162, negated when
	// sign 164 is set. Example: 158 false, 160 non-empty, 162 = 250, 164 = 1 gives -250; with 164
	// = 0 it gives 250.
	attr[157].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[158]), new LandaRio.Delf.Base.VariableAttr(attr[165]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[160]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[164]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[162])), new LandaRio.Delf.Base.VariableAttr(attr[162])))));
	// The amount is held with zero decimal places.
	attr[157].Decimals = 0;
	// The restriction's guard is the constant 1. If the amount is locked, the account list and row
	// list are emptied and 163 and 164 are set to 0. The second action copies the amount into 165
	// when 158 is set or 160 is empty, which is the case where the expression above returns 165;
	// otherwise 165 is cleared to nothing.
	attr[157].setRestriction(
		new LandaRio.Delf.Base.Restriction(
			LandaRio.Delf.Base.ValueInt.New(1), 
			new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[157])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[160], new LandaRio.Delf.Base.ExprList(), (Boolean)false), new LandaRio.Delf.Base.ActionAssign(attr[161], new LandaRio.Delf.Base.ExprList(), (Boolean)false), new LandaRio.Delf.Base.ActionAssign(attr[163], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[164], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[158]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[160])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[165], new LandaRio.Delf.Base.VariableAttr(attr[157]), (Boolean)false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[165], LandaRio.Delf.Base.ValueNothing.valueNothing, (Boolean)false)}))}));
	// Attributes notified when the amount changes. The second block uses the same list but with
	// 1183 and 1274 in place of 1185 and 1272.
	attr[157].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[1415],attr[1181],attr[1179],attr[1177],new LandaRio.Delf.Base.AttrRefWithSelection(128, 1185, 2, 7),attr[1175],attr[1272]});
	// True exactly when account list 160 is empty, which selects the stored-value branch of 157.
	attr[158].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[160]))));
	// When 158 becomes false because the account list is non-empty again, the amount is reset to
	// 0.
	attr[158].setRestriction(
		new LandaRio.Delf.Base.Restriction(
			LandaRio.Delf.Base.ValueInt.New(1), 
			new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[158])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[157], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
	attr[158].setObserver(attr[157]);
	// Refresh flag for the first block; it starts at 0 and is raised by edits to row list 161.
	attr[159].setExpr(0);
	// Guarded by the flag itself. It reloads account list 160 through GetAccountsOnRowManager from
	// row list 161. If that returns an empty list while 161 is non-empty and the amount is not
	// locked, 160 is set to a one-element list holding nothing. Since 160 is then non-empty, 158
	// turns false and 157 stays on the computed branch.
	attr[159].setRestriction(
		new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.VariableAttr(attr[159]), 
			new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[160], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[161]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))} , Cache.c1.ta170), (Boolean)false), 
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[160])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[161])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[157])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[160], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), (Boolean)false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
	// A change of the flag re-evaluates saldo 162, whose expression depends on it.
	attr[159].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[162]});
	// The account list starts empty, so 158 starts true and 157 starts on its stored-value branch.
	attr[160].setExpr(new LandaRio.Delf.Base.ExprList());
	attr[160].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[158],attr[157]});
	// The row list starts with one cached entry, so 161's length is greater than 0 from the start.
	attr[161].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c7.s3482}));
	// When the row list changes, the account lookup reruns only if flag 159 is already raised.
	// Then 159 is set to 1 so that saldo 162 recomputes on its next evaluation.
	attr[161].setRestriction(
		new LandaRio.Delf.Base.Restriction(
			LandaRio.Delf.Base.ValueInt.New(1), 
			new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[159]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[160], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[161]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))} , Cache.c1.ta170), (Boolean)false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[160])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[161])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[157])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[160], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), (Boolean)false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
				new LandaRio.Delf.Base.ActionAssign(attr[159], LandaRio.Delf.Base.ValueInt.New(1), false)}));
	attr[161].setObserver(attr[162]);
	// If flag 159 and the indexed external attribute are both true, the saldo is fetched with
	// GetSaldoFromAccountRowList using row list 161, argument 0 and the same flag expression.
	// Otherwise the cached value in 163 is returned.
	attr[162].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[159]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[161]), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))} , Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[163])));
	// Runs under the same condition as the fetch. It lowers 159 and caches the fetched saldo in
	// 163. Example: 159 = 1 gives a fetched saldo of 400, after which 159 = 0 and 163 = 400, so
	// later evaluations return 400 until 161 raises the flag again.
	attr[162].setRestriction(
		new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[159]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), 
			new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[159], LandaRio.Delf.Base.ValueInt.New(0), false), 
				new LandaRio.Delf.Base.ActionAssign(attr[163], new LandaRio.Delf.Base.VariableAttr(attr[162]), false)}));
	attr[162].setObserver(attr[157]);
	// Cached saldo, empty until the first fetch.
	attr[163].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[163].setObserver(attr[162]);
	// Sign switch for 157; nonzero negates the saldo. The button handler and the locked branch of
	// 157's restriction both assign it.
	attr[164].setExpr(0);
	attr[164].setObserver(attr[157]);
	// Value returned by 157 while 158 is set, filled by 157's own restriction.
	attr[165].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[165].setObserver(attr[157]);
	// Second block: the same rules as 157–165, shifted by ten attribute numbers. It reads its own
	// account list 170, row list 171 and sign 174.
	attr[167].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[168]), new LandaRio.Delf.Base.VariableAttr(attr[175]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[170]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[174]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[172])), new LandaRio.Delf.Base.VariableAttr(attr[172])))));
	attr[167].Decimals = 0;
	// Mirrors 157's restriction. When locked, it clears 170 and 171 and zeroes 173 and 174;
	// otherwise it keeps 175 in step with the amount.
	attr[167].setRestriction(
		new LandaRio.Delf.Base.Restriction(
			LandaRio.Delf.Base.ValueInt.New(1), 
			new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[167])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[170], new LandaRio.Delf.Base.ExprList(), (Boolean)false), new LandaRio.Delf.Base.ActionAssign(attr[171], new LandaRio.Delf.Base.ExprList(), (Boolean)false), new LandaRio.Delf.Base.ActionAssign(attr[173], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[174], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[168]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[170])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[175], new LandaRio.Delf.Base.VariableAttr(attr[167]), (Boolean)false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[175], LandaRio.Delf.Base.ValueNothing.valueNothing, (Boolean)false)}))}));
	attr[167].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[1415],attr[1181],attr[1179],attr[1177],new LandaRio.Delf.Base.AttrRefWithSelection(128, 1183, 2, 7),attr[1175],attr[1274]});
	// True when account list 170 is empty, which selects stored value 175 in 167.
	attr[168].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[170]))));
	attr[168].setRestriction(
		new LandaRio.Delf.Base.Restriction(
			LandaRio.Delf.Base.ValueInt.New(1), 
			new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[168])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[167], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
	attr[168].setObserver(attr[167]);
	// Refresh flag of the second block, handled the same way as 159.
	attr[169].setExpr(0);
	attr[169].setRestriction(
		new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.VariableAttr(attr[169]), 
			new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[170], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[171]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))} , Cache.c1.ta170), (Boolean)false), 
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[170])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[171])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[167])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[170], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), (Boolean)false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
	attr[169].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[172]});
	// Starts empty, so 168 starts true.
	attr[170].setExpr(new LandaRio.Delf.Base.ExprList());
	attr[170].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[168],attr[167]});
	// Same initial cached entry as 161, so both row lists begin alike.
	attr[171].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c7.s3482}));
	attr[171].setRestriction(
		new LandaRio.Delf.Base.Restriction(
			LandaRio.Delf.Base.ValueInt.New(1), 
			new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[169]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[170], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[171]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))} , Cache.c1.ta170), (Boolean)false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[170])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[171])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[167])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[170], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueNothing.valueNothing}), (Boolean)false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
				new LandaRio.Delf.Base.ActionAssign(attr[169], LandaRio.Delf.Base.ValueInt.New(1), false)}));
	attr[171].setObserver(attr[172]);
	// Same fetch as 162, except that the second argument to GetSaldoFromAccountRowList is -1
	// instead of 0.
	attr[172].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[169]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[171]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))} , Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[173])));
	// Lowers flag 169 and caches the fetched saldo in 173, giving the same one-shot refresh as
	// 162.
	attr[172].setRestriction(
		new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[169]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), 
			new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionAssign(attr[169], LandaRio.Delf.Base.ValueInt.New(0), false), 
				new LandaRio.Delf.Base.ActionAssign(attr[173], new LandaRio.Delf.Base.VariableAttr(attr[172]), false)}));
	attr[172].setObserver(attr[167]);
	attr[173].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[173].setObserver(attr[172]);
	// Sign switch of the second block, also set by the button handler from the same local as 164.
	attr[174].setExpr(0);
	attr[174].setObserver(attr[167]);
	attr[175].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[175].setObserver(attr[167]);
	// Attribute 177 is outside both blocks and only gets an initial value of nothing.
	attr[177].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
}
}
