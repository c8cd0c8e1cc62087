/*
 * Builds a group of two currency fields backed by account row lists, plus a button, and sets each
 * field's attributes as expressions, restriction actions and observer lists over the form's shared
 * attr array. The constructor creates the three subnodes. buildRef must then run so that the
 * subnodes build their own references before the group installs its rules. In each field, a
 * row-manager list feeds an account list and a balance lookup, and the balance is cached and
 * optionally negated into the shown value. A lock on that value clears the list and keeps the
 * value, and the button handler feeds one external row-manager result into both fields at once.
 */
using System;
using LandaRio.Delf.Base;

/// <summary>
/// Node numbers and attribute indexes below are literal constants, so every instance addresses the
/// same slots of formRoot.attr.
/// </summary>
public class Group__BNOTE226__sid1__Group65 : LandaRio.Delf.Base.Group {
	public Group__BNOTE226__sid1__Group65() {
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the base Group and all three subnodes
	/// are built first; only afterwards is name replaced by a one-element array holding the given
	/// name.
	/// </summary>
	public Group__BNOTE226__sid1__Group65(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] names = new string[1];
		names[0] = name;
		this.name = names;
	}

	/// <summary>
	/// Creates exactly three subnodes: two currency fields at node numbers 272 and 282, and a
	/// button at 292. The attribute indexes that buildRef configures for the fields, 273 to 281 and
	/// 283 to 291, follow directly after the first two numbers.
	/// </summary>
	public Group__BNOTE226__sid1__Group65(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f401, 272, 0);
		subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f403, 282, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f404, 292);
	}

	/// <summary>
	/// Installs this group's rules after its children exist. The subnode hash is initialised, the
	/// base reference building runs at most once, each subnode builds its references, and then the
	/// button handler and the attributes of both fields are set up.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		base.initSubNodeHash();
		// buildRef_hasBeenCalled keeps repeated buildRef calls from rerunning the base version,
		// while the hash initialisation above runs on every call.
		if(!buildRef_hasBeenCalled)
			base.buildRef();

		// Runs for all three subnodes, the button included, before this group sets any attribute
		// rule below.
		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// Button event: connect both fields to the row manager
		LandaRio.Delf.Base.Expr[] connectArgs = new LandaRio.Delf.Base.Expr[2];
		// The external call receives the first field's row-manager list and a flag that is true
		// only when attr[24] is true and attr[26] is false. The second field's row manager,
		// attr[287], is not passed.
		connectArgs[0] = new LandaRio.Delf.Base.VariableAttr(attr[277]);
		connectArgs[1] = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])));
		// The call's result is bound through LocBind with 3, and the body below reads locals 0, 1
		// and 2. Local 0 decides whether anything happens, local 1 becomes the row manager of both
		// fields and local 2 their sign flag.
		LandaRio.Delf.Base.LocBind connectBind = new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, connectArgs, Cache.c1.ta170));
		LandaRio.Delf.Base.VariableLocal connected = new LandaRio.Delf.Base.VariableLocal(0);
		LandaRio.Delf.Base.Expr[] connectActions = new LandaRio.Delf.Base.Expr[6];
		// Both fields receive the same values, so after a connect attr[277] and attr[287] hold the
		// same row manager and attr[280] and attr[290] the same sign flag. The value attributes
		// attr[273] and attr[283] are assigned 0 with the last argument true, unlike the other
		// four assignments.
		connectActions[0] = new LandaRio.Delf.Base.ActionAssign(attr[280], new LandaRio.Delf.Base.VariableLocal(2), false);
		connectActions[1] = new LandaRio.Delf.Base.ActionAssign(attr[277], new LandaRio.Delf.Base.VariableLocal(1), false);
		connectActions[2] = new LandaRio.Delf.Base.ActionAssign(attr[273], LandaRio.Delf.Base.ValueInt.New(0), true);
		connectActions[3] = new LandaRio.Delf.Base.ActionAssign(attr[290], new LandaRio.Delf.Base.VariableLocal(2), false);
		connectActions[4] = new LandaRio.Delf.Base.ActionAssign(attr[287], new LandaRio.Delf.Base.VariableLocal(1), false);
		connectActions[5] = new LandaRio.Delf.Base.ActionAssign(attr[283], LandaRio.Delf.Base.ValueInt.New(0), true);
		LandaRio.Delf.Base.Expr[] connectBody = new LandaRio.Delf.Base.Expr[1];
		// When local 0 is false, the shared Cache.c1.ea18 action list runs instead of the six
		// assignments.
		connectBody[0] = new LandaRio.Delf.Base.ExprIf(connected, new LandaRio.Delf.Base.ActionList(connectActions), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		LandaRio.Delf.Base.Expr[] buttonActions = new LandaRio.Delf.Base.Expr[1];
		buttonActions[0] = new LandaRio.Delf.Base.ExprLocBind(connectBind, new LandaRio.Delf.Base.ActionList(connectBody));
		LandaRio.Delf.Base.EventHandler[] handlers = new LandaRio.Delf.Base.EventHandler[1];
		// A single handler named Button is created and assigned to eventHandler, replacing the
		// array that was there before.
		handlers[0] = new LandaRio.Delf.Base.EventHandler("Button", null, 0, buttonActions);
		eventHandler = handlers;

		// First field: value
		attr[273].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[274]), new LandaRio.Delf.Base.VariableAttr(attr[281]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[276]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[280]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[278])), new LandaRio.Delf.Base.VariableAttr(attr[278])))));
		// The value expression set above chooses in order. It returns attr[281] when attr[274] is
		// true, and nothing when ExprEmpty of attr[276] holds. Otherwise it returns the balance
		// attr[278], negated when attr[280] is set. Example: a balance of 150 with attr[280] = 1
		// gives -150, and with attr[280] = 0 gives 150.
		attr[273].Decimals = 0;
		LandaRio.Delf.Base.ValueInt tmp1 = LandaRio.Delf.Base.ValueInt.New(1);
		LandaRio.Delf.Base.Expr[] tmp2 = new LandaRio.Delf.Base.Expr[2];
		// The value's restriction has a constant 1 as its first argument and two actions, built
		// here in order.
		LandaRio.Delf.Base.ExprIsLocked tmp3 = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[273]));
		LandaRio.Delf.Base.Expr[] tmp4 = new LandaRio.Delf.Base.Expr[3];
		// First action: when attr[273] is locked, the account list attr[276] is reset to an empty
		// list, and attr[279] and attr[280] are assigned 0 with the true flag. Otherwise
		// Cache.c1.ea18 runs.
		tmp4[0] = new LandaRio.Delf.Base.ActionAssign(attr[276], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
		tmp4[1] = new LandaRio.Delf.Base.ActionAssign(attr[279], LandaRio.Delf.Base.ValueInt.New(0), true);
		tmp4[2] = new LandaRio.Delf.Base.ActionAssign(attr[280], LandaRio.Delf.Base.ValueInt.New(0), true);
		tmp2[0] = new LandaRio.Delf.Base.ExprIf(tmp3, new LandaRio.Delf.Base.ActionList(tmp4), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		// Second action: the value is copied into attr[281] while attr[274] is true or attr[276]
		// counts as empty, and attr[281] is set to nothing otherwise. Because the value expression
		// returns attr[281] once attr[274] is true, a locked value that emptied the list through
		// the first action is read back from attr[281].
		LandaRio.Delf.Base.ExprOrBool tmp5 = new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[274]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[276]))));
		LandaRio.Delf.Base.Expr[] tmp6 = new LandaRio.Delf.Base.Expr[1];
		tmp6[0] = new LandaRio.Delf.Base.ActionAssign(attr[281], new LandaRio.Delf.Base.VariableAttr(attr[273]), false);
		LandaRio.Delf.Base.ActionList tmp7 = new LandaRio.Delf.Base.ActionList(tmp6);
		LandaRio.Delf.Base.Expr[] tmp8 = new LandaRio.Delf.Base.Expr[1];
		tmp8[0] = new LandaRio.Delf.Base.ActionAssign(attr[281], LandaRio.Delf.Base.ValueNothing.valueNothing, false);
		tmp2[1] = new LandaRio.Delf.Base.ExprIf(tmp5, tmp7, new LandaRio.Delf.Base.ActionList(tmp8));
		attr[273].setRestriction(new LandaRio.Delf.Base.Restriction(tmp1, tmp2));
		// Within this group, each observer list names exactly the attributes whose expressions
		// read that attribute; for example, attr[276] is read by attr[274] and attr[273].
		// attr[496] and attr[440] lie outside the ranges this group configures.
		attr[273].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[496], attr[440] });

		// First field: value is taken over when the account list is empty
		attr[274].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[276]))));
		// attr[274] is true when ExprNotEmpty of the account list fails. Its restriction assigns 0
		// with the true flag to attr[273] whenever attr[274] is false, that is, while accounts are
		// present.
		LandaRio.Delf.Base.ValueInt tmp9 = LandaRio.Delf.Base.ValueInt.New(1);
		LandaRio.Delf.Base.Expr[] tmp10 = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.ExprNot tmp11 = new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[274]));
		LandaRio.Delf.Base.Expr[] tmp12 = new LandaRio.Delf.Base.Expr[1];
		tmp12[0] = new LandaRio.Delf.Base.ActionAssign(attr[273], LandaRio.Delf.Base.ValueInt.New(0), true);
		tmp10[0] = new LandaRio.Delf.Base.ExprIf(tmp11, new LandaRio.Delf.Base.ActionList(tmp12), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		attr[274].setRestriction(new LandaRio.Delf.Base.Restriction(tmp9, tmp10));
		attr[274].setObserver(attr[273]);

		// First field: load accounts
		attr[275].setExpr(0);
		// attr[275] starts at 0 and acts as the load trigger. Its restriction uses attr[275]
		// itself as the first argument, and its first action fetches the accounts for row manager
		// attr[277], with a second argument of 0, into attr[276].
		LandaRio.Delf.Base.VariableAttr tmp13 = new LandaRio.Delf.Base.VariableAttr(attr[275]);
		LandaRio.Delf.Base.Expr[] tmp14 = new LandaRio.Delf.Base.Expr[2];
		LandaRio.Delf.Base.Expr[] tmp15 = new LandaRio.Delf.Base.Expr[2];
		tmp15[0] = new LandaRio.Delf.Base.VariableAttr(attr[277]);
		tmp15[1] = LandaRio.Delf.Base.ValueInt.New(0);
		tmp14[0] = new LandaRio.Delf.Base.ActionAssign(attr[276], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, tmp15, Cache.c1.ta170), false);
		// Suppose the fetch returns a zero-length list while attr[277] is non-empty and attr[273]
		// is not locked. Then attr[276] is replaced by a one-element list holding nothing, so its
		// length is 1 rather than 0. Example: a row manager of length 1, no accounts returned and
		// an unlocked value give [nothing]; if attr[273] is locked, the list stays empty.
		LandaRio.Delf.Base.ExprAndBool tmp16 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[276])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[277])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[273])), LandaRio.Delf.Base.ValueInt.New(0)));
		LandaRio.Delf.Base.Expr[] tmp17 = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] tmp18 = new LandaRio.Delf.Base.Expr[1];
		tmp18[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
		tmp17[0] = new LandaRio.Delf.Base.ActionAssign(attr[276], new LandaRio.Delf.Base.ExprList(tmp18), false);
		tmp14[1] = new LandaRio.Delf.Base.ExprIf(tmp16, new LandaRio.Delf.Base.ActionList(tmp17), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		attr[275].setRestriction(new LandaRio.Delf.Base.Restriction(tmp13, tmp14));
		attr[275].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[278] });

		// First field: account list
		attr[276].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		// Within this method the account list is assigned by the fetch, the [nothing] fallback and
		// the lock action, all shown above. Its starting value is an empty list.
		attr[276].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[274], attr[273] });

		// First field: row manager
		attr[277].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c5.s2091 }));
		// The row manager defaults to a one-element list holding Cache.c5.s2091. Its restriction
		// repeats the fetch and fallback of attr[275] only if attr[275] is already set, then
		// assigns 1 to attr[275]. Because the test comes before the assignment, the fetch here is
		// skipped whenever attr[275] was 0 at that moment.
		LandaRio.Delf.Base.ValueInt tmp19 = LandaRio.Delf.Base.ValueInt.New(1);
		LandaRio.Delf.Base.Expr[] tmp20 = new LandaRio.Delf.Base.Expr[2];
		LandaRio.Delf.Base.VariableAttr tmp21 = new LandaRio.Delf.Base.VariableAttr(attr[275]);
		LandaRio.Delf.Base.Expr[] tmp22 = new LandaRio.Delf.Base.Expr[2];
		LandaRio.Delf.Base.Expr[] tmp23 = new LandaRio.Delf.Base.Expr[2];
		tmp23[0] = new LandaRio.Delf.Base.VariableAttr(attr[277]);
		tmp23[1] = LandaRio.Delf.Base.ValueInt.New(0);
		tmp22[0] = new LandaRio.Delf.Base.ActionAssign(attr[276], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, tmp23, Cache.c1.ta170), false);
		LandaRio.Delf.Base.ExprAndBool tmp24 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[276])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[277])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[273])), LandaRio.Delf.Base.ValueInt.New(0)));
		LandaRio.Delf.Base.Expr[] tmp25 = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] tmp26 = new LandaRio.Delf.Base.Expr[1];
		tmp26[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
		tmp25[0] = new LandaRio.Delf.Base.ActionAssign(attr[276], new LandaRio.Delf.Base.ExprList(tmp26), false);
		tmp22[1] = new LandaRio.Delf.Base.ExprIf(tmp24, new LandaRio.Delf.Base.ActionList(tmp25), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		tmp20[0] = new LandaRio.Delf.Base.ExprIf(tmp21, new LandaRio.Delf.Base.ActionList(tmp22), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		tmp20[1] = new LandaRio.Delf.Base.ActionAssign(attr[275], LandaRio.Delf.Base.ValueInt.New(1), false);
		attr[277].setRestriction(new LandaRio.Delf.Base.Restriction(tmp19, tmp20));
		attr[277].setObserver(attr[278]);

		// First field: balance
		LandaRio.Delf.Base.ExprAndBool tmp27 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[275]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		LandaRio.Delf.Base.Expr[] tmp28 = new LandaRio.Delf.Base.Expr[3];
		tmp28[0] = new LandaRio.Delf.Base.VariableAttr(attr[277]);
		tmp28[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
		tmp28[2] = LandaRio.Delf.Base.ValueInt.New(0);
		attr[278].setExpr(new LandaRio.Delf.Base.ExprIf(tmp27, new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, tmp28, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[279])));
		// Under the same condition, the restriction clears attr[275] and copies the balance into
		// attr[279], so once the trigger is reset the expression above falls back to that copy.
		// Example: with the trigger at 1 and a lookup of 150, attr[279] becomes 150 and attr[275]
		// becomes 0. Later reads give 150 until the trigger is set again.
		LandaRio.Delf.Base.ExprAndBool tmp29 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[275]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		LandaRio.Delf.Base.Expr[] tmp30 = new LandaRio.Delf.Base.Expr[2];
		tmp30[0] = new LandaRio.Delf.Base.ActionAssign(attr[275], LandaRio.Delf.Base.ValueInt.New(0), false);
		tmp30[1] = new LandaRio.Delf.Base.ActionAssign(attr[279], new LandaRio.Delf.Base.VariableAttr(attr[278]), false);
		attr[278].setRestriction(new LandaRio.Delf.Base.Restriction(tmp29, tmp30));
		attr[278].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[273] });

		// attr[279] (cached balance) and attr[281] (kept value) start as nothing. The sign flag
		// attr[280] starts at 1, so the first field shows the negated balance until the button or
		// the lock action assigns it.
		attr[279].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[279].setObserver(attr[278]);
		attr[280].setExpr(1);
		attr[280].setObserver(attr[273]);
		attr[281].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[281].setObserver(attr[273]);

		// Second field: value
		attr[283].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[284]), new LandaRio.Delf.Base.VariableAttr(attr[291]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[286]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[290]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[288])), new LandaRio.Delf.Base.VariableAttr(attr[288])))));
		// The second field repeats the first field's rules, with every attribute index shifted by
		// 10 (283 to 291). It has attr[442] instead of attr[440] among the value's observers, and
		// -1 instead of 0 as the balance lookup's second argument.
		attr[283].Decimals = 0;
		LandaRio.Delf.Base.ValueInt tmp31 = LandaRio.Delf.Base.ValueInt.New(1);
		LandaRio.Delf.Base.Expr[] tmp32 = new LandaRio.Delf.Base.Expr[2];
		LandaRio.Delf.Base.ExprIsLocked tmp33 = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[283]));
		LandaRio.Delf.Base.Expr[] tmp34 = new LandaRio.Delf.Base.Expr[3];
		tmp34[0] = new LandaRio.Delf.Base.ActionAssign(attr[286], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
		tmp34[1] = new LandaRio.Delf.Base.ActionAssign(attr[289], LandaRio.Delf.Base.ValueInt.New(0), true);
		tmp34[2] = new LandaRio.Delf.Base.ActionAssign(attr[290], LandaRio.Delf.Base.ValueInt.New(0), true);
		tmp32[0] = new LandaRio.Delf.Base.ExprIf(tmp33, new LandaRio.Delf.Base.ActionList(tmp34), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		LandaRio.Delf.Base.ExprOrBool tmp35 = new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[284]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[286]))));
		LandaRio.Delf.Base.Expr[] tmp36 = new LandaRio.Delf.Base.Expr[1];
		tmp36[0] = new LandaRio.Delf.Base.ActionAssign(attr[291], new LandaRio.Delf.Base.VariableAttr(attr[283]), false);
		LandaRio.Delf.Base.ActionList tmp37 = new LandaRio.Delf.Base.ActionList(tmp36);
		LandaRio.Delf.Base.Expr[] tmp38 = new LandaRio.Delf.Base.Expr[1];
		tmp38[0] = new LandaRio.Delf.Base.ActionAssign(attr[291], LandaRio.Delf.Base.ValueNothing.valueNothing, false);
		tmp32[1] = new LandaRio.Delf.Base.ExprIf(tmp35, tmp37, new LandaRio.Delf.Base.ActionList(tmp38));
		attr[283].setRestriction(new LandaRio.Delf.Base.Restriction(tmp31, tmp32));
		attr[283].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[496], attr[442] });

		// Second field: value is taken over when the account list is empty
		attr[284].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[286]))));
		LandaRio.Delf.Base.ValueInt tmp39 = LandaRio.Delf.Base.ValueInt.New(1);
		LandaRio.Delf.Base.Expr[] tmp40 = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.ExprNot tmp41 = new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[284]));
		LandaRio.Delf.Base.Expr[] tmp42 = new LandaRio.Delf.Base.Expr[1];
		// As in the first field, a non-empty account list in attr[286] leads to attr[283] being
		// assigned 0 with the true flag.
		tmp42[0] = new LandaRio.Delf.Base.ActionAssign(attr[283], LandaRio.Delf.Base.ValueInt.New(0), true);
		tmp40[0] = new LandaRio.Delf.Base.ExprIf(tmp41, new LandaRio.Delf.Base.ActionList(tmp42), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		attr[284].setRestriction(new LandaRio.Delf.Base.Restriction(tmp39, tmp40));
		attr[284].setObserver(attr[283]);

		// Second field: load accounts
		attr[285].setExpr(0);
		LandaRio.Delf.Base.VariableAttr tmp43 = new LandaRio.Delf.Base.VariableAttr(attr[285]);
		LandaRio.Delf.Base.Expr[] tmp44 = new LandaRio.Delf.Base.Expr[2];
		LandaRio.Delf.Base.Expr[] tmp45 = new LandaRio.Delf.Base.Expr[2];
		tmp45[0] = new LandaRio.Delf.Base.VariableAttr(attr[287]);
		tmp45[1] = LandaRio.Delf.Base.ValueInt.New(0);
		tmp44[0] = new LandaRio.Delf.Base.ActionAssign(attr[286], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, tmp45, Cache.c1.ta170), false);
		// Same [nothing] fallback as the first field, keyed on attr[286], attr[287] and the lock
		// state of attr[283].
		LandaRio.Delf.Base.ExprAndBool tmp46 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[286])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[287])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[283])), LandaRio.Delf.Base.ValueInt.New(0)));
		LandaRio.Delf.Base.Expr[] tmp47 = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] tmp48 = new LandaRio.Delf.Base.Expr[1];
		tmp48[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
		tmp47[0] = new LandaRio.Delf.Base.ActionAssign(attr[286], new LandaRio.Delf.Base.ExprList(tmp48), false);
		tmp44[1] = new LandaRio.Delf.Base.ExprIf(tmp46, new LandaRio.Delf.Base.ActionList(tmp47), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		attr[285].setRestriction(new LandaRio.Delf.Base.Restriction(tmp43, tmp44));
		attr[285].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[288] });

		// Second field: account list
		attr[286].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		attr[286].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[284], attr[283] });

		// Second field: row manager
		attr[287].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c5.s2091 }));
		// As with attr[277], the fetch runs only if attr[285] was already set, and attr[285] is
		// then set to 1.
		LandaRio.Delf.Base.ValueInt tmp49 = LandaRio.Delf.Base.ValueInt.New(1);
		LandaRio.Delf.Base.Expr[] tmp50 = new LandaRio.Delf.Base.Expr[2];
		LandaRio.Delf.Base.VariableAttr tmp51 = new LandaRio.Delf.Base.VariableAttr(attr[285]);
		LandaRio.Delf.Base.Expr[] tmp52 = new LandaRio.Delf.Base.Expr[2];
		LandaRio.Delf.Base.Expr[] tmp53 = new LandaRio.Delf.Base.Expr[2];
		tmp53[0] = new LandaRio.Delf.Base.VariableAttr(attr[287]);
		tmp53[1] = LandaRio.Delf.Base.ValueInt.New(0);
		tmp52[0] = new LandaRio.Delf.Base.ActionAssign(attr[286], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, tmp53, Cache.c1.ta170), false);
		LandaRio.Delf.Base.ExprAndBool tmp54 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[286])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[287])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[283])), LandaRio.Delf.Base.ValueInt.New(0)));
		LandaRio.Delf.Base.Expr[] tmp55 = new LandaRio.Delf.Base.Expr[1];
		LandaRio.Delf.Base.Expr[] tmp56 = new LandaRio.Delf.Base.Expr[1];
		tmp56[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
		tmp55[0] = new LandaRio.Delf.Base.ActionAssign(attr[286], new LandaRio.Delf.Base.ExprList(tmp56), false);
		tmp52[1] = new LandaRio.Delf.Base.ExprIf(tmp54, new LandaRio.Delf.Base.ActionList(tmp55), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		tmp50[0] = new LandaRio.Delf.Base.ExprIf(tmp51, new LandaRio.Delf.Base.ActionList(tmp52), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
		tmp50[1] = new LandaRio.Delf.Base.ActionAssign(attr[285], LandaRio.Delf.Base.ValueInt.New(1), false);
		attr[287].setRestriction(new LandaRio.Delf.Base.Restriction(tmp49, tmp50));
		attr[287].setObserver(attr[288]);

		// Second field: balance
		LandaRio.Delf.Base.ExprAndBool tmp57 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[285]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		LandaRio.Delf.Base.Expr[] tmp58 = new LandaRio.Delf.Base.Expr[3];
		tmp58[0] = new LandaRio.Delf.Base.VariableAttr(attr[287]);
		// ExprUminusInt of 1 yields -1, the one argument that differs from the first field's
		// balance lookup.
		tmp58[1] = new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1);
		tmp58[2] = LandaRio.Delf.Base.ValueInt.New(0);
		attr[288].setExpr(new LandaRio.Delf.Base.ExprIf(tmp57, new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, tmp58, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[289])));
		LandaRio.Delf.Base.ExprAndBool tmp59 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[285]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		LandaRio.Delf.Base.Expr[] tmp60 = new LandaRio.Delf.Base.Expr[2];
		tmp60[0] = new LandaRio.Delf.Base.ActionAssign(attr[285], LandaRio.Delf.Base.ValueInt.New(0), false);
		tmp60[1] = new LandaRio.Delf.Base.ActionAssign(attr[289], new LandaRio.Delf.Base.VariableAttr(attr[288]), false);
		attr[288].setRestriction(new LandaRio.Delf.Base.Restriction(tmp59, tmp60));
		attr[288].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[283] });

		attr[289].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[289].setObserver(attr[288]);
		// attr[290] also starts at 1, so this field's shown value is negated by default too.
		attr[290].setExpr(1);
		attr[290].setObserver(attr[283]);
		attr[291].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[291].setObserver(attr[283]);

		// attr[293] follows the button's node number 292 and, within this method, is only given
		// nothing as its expression.
		attr[293].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
