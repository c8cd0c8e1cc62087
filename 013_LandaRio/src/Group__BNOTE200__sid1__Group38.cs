/*
 * Builds a form group with two currency fields backed by account row lists and a button. In
 * buildRef it wires attributes 171–189 and 191 of the form's shared table with expressions,
 * restrictions, observer lists and a button handler. Pressing the button calls an external
 * function that fills each field's row list and sign flag. A row-list restriction raises a refresh
 * flag, which makes the balance attribute fetch a saldo through a second external function and
 * cache it; the field value is then read from that balance, negated when the sign flag is set. The
 * second field repeats the first ten indexes higher, except that its saldo call receives -1
 * instead of 0.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE200__sid1__Group38 : Group
{
	public Group__BNOTE200__sid1__Group38 ()
	{
	}

	/// <summary>
	/// Runs the array constructor with null names, then replaces name with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__BNOTE200__sid1__Group38 (Form formRoot, Section parent, string name, int nodeNo)
		: this (formRoot, parent, (string [])null, nodeNo)
	{
		this.name = new string [] { name };
	}

	public Group__BNOTE200__sid1__Group38 (Form formRoot, Section parent, string [] names, int nodeNo)
		: base (formRoot, parent, names, nodeNo)
	{
		// buildRef iterates this array, so each sub-node must exist before it runs. The node
		// numbers 170, 180 and 190 sit just below the attribute blocks 171–179, 181–189 and 191
		// that buildRef wires.
		subNode = new Section [3];
		subNode [0] = new Field__CurrencyWithAccountRowList (formRoot, (Section)this, Cache.c1.f284, 170, 0);
		subNode [1] = new Field__CurrencyWithAccountRowList (formRoot, (Section)this, Cache.c1.f286, 180, 0);
		subNode [2] = new Field__StandardBitBtn (formRoot, (Section)this, Cache.c1.f287, 190);
	}

	/// <summary>
	/// Wires every attribute this group owns. initSubNodeHash and the sub-nodes' buildRef run on
	/// each call, while the base buildRef runs only when buildRef_hasBeenCalled is false.
	/// </summary>
	public override void buildRef ()
	{
		Attr [] attrs = formRoot.attr;

		initSubNodeHash ();
		if (!buildRef_hasBeenCalled) base.buildRef ();
		for (int i = 0; i < subNode.Length; i++) subNode [i].buildRef ();

		// Button: connect both amount fields to the row manager
		Expr [] connectArgs = new Expr [2];
		// The connect call takes the first field's row list 175 and the combined flag attrs[24]
		// and not attrs[26]. That same combined flag is passed to every external call below.
		connectArgs [0] = new VariableAttr ((AttrRef)attrs [175]);
		connectArgs [1] = new ExprAndBool ((Expr)new VariableAttr ((AttrRef)attrs [24]), (Expr)new ExprNot ((Expr)new VariableAttr ((AttrRef)attrs [26])));
		// The actions below read locals 0, 1 and 2 from this binding: local 0 selects the branch,
		// local 1 feeds the row lists and local 2 feeds the sign flags.
		LocBind connectBind = new LocBind (3, (Expr)new ExprExtFun ("BKFieldConnectToRowManager", Cache.c1.t169, connectArgs, Cache.c1.ta170));
		// When local 0 is truthy, both fields get the same row list (local 1) and sign flag (local
		// 2), and both amounts 171 and 181 are set to 0.
		Expr [] connectActions = new Expr [6];
		connectActions [0] = new ActionAssign ((AttrRef)attrs [178], (Expr)new VariableLocal (2), false);
		connectActions [1] = new ActionAssign ((AttrRef)attrs [175], (Expr)new VariableLocal (1), false);
		connectActions [2] = new ActionAssign ((AttrRef)attrs [171], (Expr)ValueInt.New (0), true);
		connectActions [3] = new ActionAssign ((AttrRef)attrs [188], (Expr)new VariableLocal (2), false);
		connectActions [4] = new ActionAssign ((AttrRef)attrs [185], (Expr)new VariableLocal (1), false);
		connectActions [5] = new ActionAssign ((AttrRef)attrs [181], (Expr)ValueInt.New (0), true);
		Expr [] onConnect = new Expr [1];
		// If local 0 is falsy, the shared Cache.c1.ea18 action list runs instead; the same else
		// branch is used by every conditional below.
		onConnect [0] = new ExprIf ((Expr)new VariableLocal (0), (Expr)new ActionList (connectActions), (Expr)new ActionList (Cache.c1.ea18));
		Expr [] buttonActions = new Expr [1];
		buttonActions [0] = new ExprLocBind (connectBind, (Expr)new ActionList (onConnect));
		EventHandler [] handlers = new EventHandler [1];
		// A single handler, under event name Button with a null type list, is assigned to
		// eventHandler, replacing any earlier array.
		handlers [0] = new EventHandler ("Button", (Type [])null, 0, buttonActions);
		eventHandler = handlers;

		// First amount field (171 - 179)
		attrs [171].setExpr ((Expr)new ExprIf ((Expr)new VariableAttr ((AttrRef)attrs [172]), (Expr)new VariableAttr ((AttrRef)attrs [179]), (Expr)new ExprIf ((Expr)new ExprOrBool ((Expr)ValueInt.New (0), (Expr)new ExprEmpty ((Expr)new VariableAttr ((AttrRef)attrs [174]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf ((Expr)new VariableAttr ((AttrRef)attrs [178]), (Expr)new ExprUminusDouble ((Expr)new VariableAttr ((AttrRef)attrs [176])), (Expr)new VariableAttr ((AttrRef)attrs [176])))));
		attrs [171].Decimals = 0;
		Expr [] resetActions = new Expr [4];
		resetActions [0] = new ActionAssign ((AttrRef)attrs [174], (Expr)new ExprList (new Expr [0]), false);
		resetActions [1] = new ActionAssign ((AttrRef)attrs [175], (Expr)new ExprList (new Expr [0]), false);
		resetActions [2] = new ActionAssign ((AttrRef)attrs [177], (Expr)ValueInt.New (0), true);
		resetActions [3] = new ActionAssign ((AttrRef)attrs [178], (Expr)ValueInt.New (0), true);
		Expr [] keepActions = new Expr [1];
		keepActions [0] = new ActionAssign ((AttrRef)attrs [179], (Expr)new VariableAttr ((AttrRef)attrs [171]), false);
		Expr [] clearActions = new Expr [1];
		clearActions [0] = new ActionAssign ((AttrRef)attrs [179], (Expr)ValueNothing.valueNothing, false);
		Expr [] restriction = new Expr [2];
		// The restriction runs on every change (condition 1). If 171 is locked, it first empties
		// both row lists and zeroes cached balance 177 and sign flag 178.
		restriction [0] = new ExprIf ((Expr)new ExprIsLocked (new VariableAttr ((AttrRef)attrs [171])), (Expr)new ActionList (resetActions), (Expr)new ActionList (Cache.c1.ea18));
		// Next, 179 takes the current 171 while 172 is set or 174 is empty, so the expression
		// above can return it. When rows are present, 179 is set to nothing.
		restriction [1] = new ExprIf ((Expr)new ExprOrBool ((Expr)new VariableAttr ((AttrRef)attrs [172]), (Expr)new ExprOrBool ((Expr)ValueInt.New (0), (Expr)new ExprEmpty ((Expr)new VariableAttr ((AttrRef)attrs [174])))), (Expr)new ActionList (keepActions), (Expr)new ActionList (clearActions));
		attrs [171].setRestriction (new Restriction ((Expr)ValueInt.New (1), restriction));
		// The observer attributes lie outside this group. This field uses selection 603, while the
		// second field uses 601.
		attrs [171].setObserver (new AttrRef [] { attrs [599], attrs [597], attrs [593], new AttrRefWithSelection (105, 603, 2, 7), attrs [591] });

		// This is true exactly when 174 holds no rows, and it drives the first branch of 171.
		attrs [172].setExpr ((Expr)new ExprNot ((Expr)new ExprNotEmpty ((Expr)new VariableAttr ((AttrRef)attrs [174]))));
		Expr [] zeroActions = new Expr [1];
		zeroActions [0] = new ActionAssign ((AttrRef)attrs [171], (Expr)ValueInt.New (0), true);
		restriction = new Expr [1];
		// When rows are present (172 false), 171 is forced to 0.
		restriction [0] = new ExprIf ((Expr)new ExprNot ((Expr)new VariableAttr ((AttrRef)attrs [172])), (Expr)new ActionList (zeroActions), (Expr)new ActionList (Cache.c1.ea18));
		attrs [172].setRestriction (new Restriction ((Expr)ValueInt.New (1), restriction));
		attrs [172].setObserver ((AttrRef)attrs [171]);

		// 173 is a refresh flag. 175's restriction sets it to 1, and 176's restriction sets it
		// back to 0.
		attrs [173].setExpr (0);
		Expr [] accountArgs = new Expr [2];
		accountArgs [0] = new VariableAttr ((AttrRef)attrs [175]);
		accountArgs [1] = new ExprAndBool ((Expr)new VariableAttr ((AttrRef)attrs [24]), (Expr)new ExprNot ((Expr)new VariableAttr ((AttrRef)attrs [26])));
		Expr [] emptyRow = new Expr [1];
		emptyRow [0] = ValueNothing.valueNothing;
		Expr [] clearAccounts = new Expr [1];
		clearAccounts [0] = new ActionAssign ((AttrRef)attrs [174], (Expr)new ExprList (emptyRow), false);
		restriction = new Expr [2];
		// This runs only while 173 is truthy. It reloads 174 from the row manager for the rows
		// currently in 175.
		restriction [0] = new ActionAssign ((AttrRef)attrs [174], (Expr)new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, accountArgs, Cache.c1.ta170), false);
		// If the reload returns no accounts while 175 has rows and 171 is unlocked, 174 becomes a
		// one-element list holding nothing instead of an empty list. Example: 175 has 2 rows, the
		// reload has 0 and 171 is unlocked, so 174 = [nothing].
		restriction [1] = new ExprIf ((Expr)new ExprAndBool ((Expr)new ExprAndBool ((Expr)new ExprEqqInt ((Expr)new ExprLength ((Expr)new VariableAttr ((AttrRef)attrs [174])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt ((Expr)new ExprLength ((Expr)new VariableAttr ((AttrRef)attrs [175])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt ((Expr)new ExprIsLocked (new VariableAttr ((AttrRef)attrs [171])), (Expr)ValueInt.New (0))), (Expr)new ActionList (clearAccounts), (Expr)new ActionList (Cache.c1.ea18));
		attrs [173].setRestriction (new Restriction ((Expr)new VariableAttr ((AttrRef)attrs [173]), restriction));
		attrs [173].setObserver (new AttrRef [] { attrs [176] });

		attrs [174].setExpr ((Expr)new ExprList (new Expr [0]));
		// 172 and 171 both read 174 in their expressions, so both are listed here.
		attrs [174].setObserver (new AttrRef [] { attrs [172], attrs [171] });

		attrs [175].setExpr ((Expr)new ExprList (new Expr [0]));
		accountArgs = new Expr [2];
		accountArgs [0] = new VariableAttr ((AttrRef)attrs [175]);
		accountArgs [1] = new ExprAndBool ((Expr)new VariableAttr ((AttrRef)attrs [24]), (Expr)new ExprNot ((Expr)new VariableAttr ((AttrRef)attrs [26])));
		emptyRow = new Expr [1];
		emptyRow [0] = ValueNothing.valueNothing;
		clearAccounts = new Expr [1];
		clearAccounts [0] = new ActionAssign ((AttrRef)attrs [174], (Expr)new ExprList (emptyRow), false);
		Expr [] reloadActions = new Expr [2];
		reloadActions [0] = new ActionAssign ((AttrRef)attrs [174], (Expr)new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, accountArgs, Cache.c1.ta170), false);
		reloadActions [1] = new ExprIf ((Expr)new ExprAndBool ((Expr)new ExprAndBool ((Expr)new ExprEqqInt ((Expr)new ExprLength ((Expr)new VariableAttr ((AttrRef)attrs [174])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt ((Expr)new ExprLength ((Expr)new VariableAttr ((AttrRef)attrs [175])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt ((Expr)new ExprIsLocked (new VariableAttr ((AttrRef)attrs [171])), (Expr)ValueInt.New (0))), (Expr)new ActionList (clearAccounts), (Expr)new ActionList (Cache.c1.ea18));
		restriction = new Expr [2];
		// The reload repeats only when 173 is already set. Setting 173 to 1 afterwards makes 176
		// fetch a fresh saldo on its next evaluation.
		restriction [0] = new ExprIf ((Expr)new VariableAttr ((AttrRef)attrs [173]), (Expr)new ActionList (reloadActions), (Expr)new ActionList (Cache.c1.ea18));
		restriction [1] = new ActionAssign ((AttrRef)attrs [173], (Expr)ValueInt.New (1), false);
		attrs [175].setRestriction (new Restriction ((Expr)ValueInt.New (1), restriction));
		// 176 passes 175 to the saldo call, so it is registered as the dependent.
		attrs [175].setObserver ((AttrRef)attrs [176]);

		Expr [] saldoArgs = new Expr [3];
		saldoArgs [0] = new VariableAttr ((AttrRef)attrs [175]);
		saldoArgs [1] = ValueInt.valueInt0;
		saldoArgs [2] = new ExprAndBool ((Expr)new VariableAttr ((AttrRef)attrs [24]), (Expr)new ExprNot ((Expr)new VariableAttr ((AttrRef)attrs [26])));
		// The saldo is fetched only while 173 is set and the indexed attribute outside the group
		// is truthy. Otherwise the cached 177 is returned, so the external call is skipped between
		// refreshes.
		attrs [176].setExpr ((Expr)new ExprIf ((Expr)new ExprAndBool ((Expr)new VariableAttr ((AttrRef)attrs [173]), (Expr)new VariableAttr ((AttrRef)new AttrRefWithIndex (2, 40, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun ("GetSaldoFromAccountRowList", (Type)Type.typeCurrency, saldoArgs, Cache.c1.ta185), (Expr)new VariableAttr ((AttrRef)attrs [177])));
		restriction = new Expr [2];
		restriction [0] = new ActionAssign ((AttrRef)attrs [173], (Expr)ValueInt.New (0), false);
		restriction [1] = new ActionAssign ((AttrRef)attrs [177], (Expr)new VariableAttr ((AttrRef)attrs [176]), false);
		// Under the same condition, 173 is cleared and the fetched saldo is stored in 177. Later
		// evaluations then fall back to the cached value until 175 raises the flag again.
		attrs [176].setRestriction (new Restriction ((Expr)new ExprAndBool ((Expr)new VariableAttr ((AttrRef)attrs [173]), (Expr)new VariableAttr ((AttrRef)new AttrRefWithIndex (2, 40, 7, (Expr)ValueInt.valueInt1))), restriction));
		attrs [176].setObserver (new AttrRef [] { attrs [171] });

		// Within this group, 177, 178 and 179 change only through the restrictions and button
		// actions above; they start as nothing, 0 and nothing.
		attrs [177].setExpr ((Expr)ValueNothing.valueNothing);
		attrs [177].setObserver ((AttrRef)attrs [176]);
		attrs [178].setExpr (0);
		attrs [178].setObserver ((AttrRef)attrs [171]);
		attrs [179].setExpr ((Expr)ValueNothing.valueNothing);
		attrs [179].setObserver ((AttrRef)attrs [171]);

		// Second amount field (181 - 189), balance taken with opposite sign
		attrs [181].setExpr ((Expr)new ExprIf ((Expr)new VariableAttr ((AttrRef)attrs [182]), (Expr)new VariableAttr ((AttrRef)attrs [189]), (Expr)new ExprIf ((Expr)new ExprOrBool ((Expr)ValueInt.New (0), (Expr)new ExprEmpty ((Expr)new VariableAttr ((AttrRef)attrs [184]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf ((Expr)new VariableAttr ((AttrRef)attrs [188]), (Expr)new ExprUminusDouble ((Expr)new VariableAttr ((AttrRef)attrs [186])), (Expr)new VariableAttr ((AttrRef)attrs [186])))));
		attrs [181].Decimals = 0;
		resetActions = new Expr [4];
		resetActions [0] = new ActionAssign ((AttrRef)attrs [184], (Expr)new ExprList (new Expr [0]), false);
		resetActions [1] = new ActionAssign ((AttrRef)attrs [185], (Expr)new ExprList (new Expr [0]), false);
		resetActions [2] = new ActionAssign ((AttrRef)attrs [187], (Expr)ValueInt.New (0), true);
		resetActions [3] = new ActionAssign ((AttrRef)attrs [188], (Expr)ValueInt.New (0), true);
		keepActions = new Expr [1];
		keepActions [0] = new ActionAssign ((AttrRef)attrs [189], (Expr)new VariableAttr ((AttrRef)attrs [181]), false);
		clearActions = new Expr [1];
		clearActions [0] = new ActionAssign ((AttrRef)attrs [189], (Expr)ValueNothing.valueNothing, false);
		restriction = new Expr [2];
		// If 181 is locked, 184, 185, 187 and 188 are reset, as for the first field.
		restriction [0] = new ExprIf ((Expr)new ExprIsLocked (new VariableAttr ((AttrRef)attrs [181])), (Expr)new ActionList (resetActions), (Expr)new ActionList (Cache.c1.ea18));
		restriction [1] = new ExprIf ((Expr)new ExprOrBool ((Expr)new VariableAttr ((AttrRef)attrs [182]), (Expr)new ExprOrBool ((Expr)ValueInt.New (0), (Expr)new ExprEmpty ((Expr)new VariableAttr ((AttrRef)attrs [184])))), (Expr)new ActionList (keepActions), (Expr)new ActionList (clearActions));
		attrs [181].setRestriction (new Restriction ((Expr)ValueInt.New (1), restriction));
		attrs [181].setObserver (new AttrRef [] { attrs [599], attrs [597], attrs [593], new AttrRefWithSelection (105, 601, 2, 7), attrs [591] });

		// This is true exactly when 184 is empty. When it is false, 181 is forced to 0 below.
		attrs [182].setExpr ((Expr)new ExprNot ((Expr)new ExprNotEmpty ((Expr)new VariableAttr ((AttrRef)attrs [184]))));
		zeroActions = new Expr [1];
		zeroActions [0] = new ActionAssign ((AttrRef)attrs [181], (Expr)ValueInt.New (0), true);
		restriction = new Expr [1];
		restriction [0] = new ExprIf ((Expr)new ExprNot ((Expr)new VariableAttr ((AttrRef)attrs [182])), (Expr)new ActionList (zeroActions), (Expr)new ActionList (Cache.c1.ea18));
		attrs [182].setRestriction (new Restriction ((Expr)ValueInt.New (1), restriction));
		attrs [182].setObserver ((AttrRef)attrs [181]);

		attrs [183].setExpr (0);
		accountArgs = new Expr [2];
		accountArgs [0] = new VariableAttr ((AttrRef)attrs [185]);
		accountArgs [1] = new ExprAndBool ((Expr)new VariableAttr ((AttrRef)attrs [24]), (Expr)new ExprNot ((Expr)new VariableAttr ((AttrRef)attrs [26])));
		emptyRow = new Expr [1];
		emptyRow [0] = ValueNothing.valueNothing;
		clearAccounts = new Expr [1];
		clearAccounts [0] = new ActionAssign ((AttrRef)attrs [184], (Expr)new ExprList (emptyRow), false);
		restriction = new Expr [2];
		// The reload passes 185, this field's own row list, unlike the button, which reads 175 for
		// both fields.
		restriction [0] = new ActionAssign ((AttrRef)attrs [184], (Expr)new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, accountArgs, Cache.c1.ta170), false);
		restriction [1] = new ExprIf ((Expr)new ExprAndBool ((Expr)new ExprAndBool ((Expr)new ExprEqqInt ((Expr)new ExprLength ((Expr)new VariableAttr ((AttrRef)attrs [184])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt ((Expr)new ExprLength ((Expr)new VariableAttr ((AttrRef)attrs [185])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt ((Expr)new ExprIsLocked (new VariableAttr ((AttrRef)attrs [181])), (Expr)ValueInt.New (0))), (Expr)new ActionList (clearAccounts), (Expr)new ActionList (Cache.c1.ea18));
		attrs [183].setRestriction (new Restriction ((Expr)new VariableAttr ((AttrRef)attrs [183]), restriction));
		attrs [183].setObserver (new AttrRef [] { attrs [186] });

		attrs [184].setExpr ((Expr)new ExprList (new Expr [0]));
		attrs [184].setObserver (new AttrRef [] { attrs [182], attrs [181] });

		attrs [185].setExpr ((Expr)new ExprList (new Expr [0]));
		accountArgs = new Expr [2];
		accountArgs [0] = new VariableAttr ((AttrRef)attrs [185]);
		accountArgs [1] = new ExprAndBool ((Expr)new VariableAttr ((AttrRef)attrs [24]), (Expr)new ExprNot ((Expr)new VariableAttr ((AttrRef)attrs [26])));
		emptyRow = new Expr [1];
		emptyRow [0] = ValueNothing.valueNothing;
		clearAccounts = new Expr [1];
		clearAccounts [0] = new ActionAssign ((AttrRef)attrs [184], (Expr)new ExprList (emptyRow), false);
		reloadActions = new Expr [2];
		reloadActions [0] = new ActionAssign ((AttrRef)attrs [184], (Expr)new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, accountArgs, Cache.c1.ta170), false);
		reloadActions [1] = new ExprIf ((Expr)new ExprAndBool ((Expr)new ExprAndBool ((Expr)new ExprEqqInt ((Expr)new ExprLength ((Expr)new VariableAttr ((AttrRef)attrs [184])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt ((Expr)new ExprLength ((Expr)new VariableAttr ((AttrRef)attrs [185])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt ((Expr)new ExprIsLocked (new VariableAttr ((AttrRef)attrs [181])), (Expr)ValueInt.New (0))), (Expr)new ActionList (clearAccounts), (Expr)new ActionList (Cache.c1.ea18));
		restriction = new Expr [2];
		// The reload runs only while 183 is set, and 183 is then raised to 1 so that 186
		// refreshes.
		restriction [0] = new ExprIf ((Expr)new VariableAttr ((AttrRef)attrs [183]), (Expr)new ActionList (reloadActions), (Expr)new ActionList (Cache.c1.ea18));
		restriction [1] = new ActionAssign ((AttrRef)attrs [183], (Expr)ValueInt.New (1), false);
		attrs [185].setRestriction (new Restriction ((Expr)ValueInt.New (1), restriction));
		attrs [185].setObserver ((AttrRef)attrs [186]);

		saldoArgs = new Expr [3];
		saldoArgs [0] = new VariableAttr ((AttrRef)attrs [185]);
		// The call passes -1 where the first field passes 0; everything else in 186 mirrors 176.
		saldoArgs [1] = new ExprUminusInt ((Expr)ValueInt.valueInt1);
		saldoArgs [2] = new ExprAndBool ((Expr)new VariableAttr ((AttrRef)attrs [24]), (Expr)new ExprNot ((Expr)new VariableAttr ((AttrRef)attrs [26])));
		attrs [186].setExpr ((Expr)new ExprIf ((Expr)new ExprAndBool ((Expr)new VariableAttr ((AttrRef)attrs [183]), (Expr)new VariableAttr ((AttrRef)new AttrRefWithIndex (2, 40, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun ("GetSaldoFromAccountRowList", (Type)Type.typeCurrency, saldoArgs, Cache.c1.ta185), (Expr)new VariableAttr ((AttrRef)attrs [187])));
		restriction = new Expr [2];
		restriction [0] = new ActionAssign ((AttrRef)attrs [183], (Expr)ValueInt.New (0), false);
		restriction [1] = new ActionAssign ((AttrRef)attrs [187], (Expr)new VariableAttr ((AttrRef)attrs [186]), false);
		// This clears 183 and caches the saldo in 187 under the same condition that triggers the
		// fetch.
		attrs [186].setRestriction (new Restriction ((Expr)new ExprAndBool ((Expr)new VariableAttr ((AttrRef)attrs [183]), (Expr)new VariableAttr ((AttrRef)new AttrRefWithIndex (2, 40, 7, (Expr)ValueInt.valueInt1))), restriction));
		attrs [186].setObserver (new AttrRef [] { attrs [181] });

		attrs [187].setExpr ((Expr)ValueNothing.valueNothing);
		attrs [187].setObserver ((AttrRef)attrs [186]);
		attrs [188].setExpr (0);
		attrs [188].setObserver ((AttrRef)attrs [181]);
		attrs [189].setExpr ((Expr)ValueNothing.valueNothing);
		attrs [189].setObserver ((AttrRef)attrs [181]);
		// 191 starts as nothing and gets no restriction or observers in this group.
		attrs [191].setExpr ((Expr)ValueNothing.valueNothing);
	}
}
