/*
 * Builds a form group of two account-row-list currency fields and one button, then wires the
 * shared form attributes behind them into a reactive model. Each constructor fills in the three
 * sub-nodes. buildRef runs later: it wires the sub-nodes first, then installs the button's event
 * handler. It then sets expressions, restrictions and observers on two parallel attribute blocks,
 * 594–602 and 604–612, plus attribute 614. In each block, a row-list attribute drives an account
 * list and a balance lookup, and these feed one signed currency amount. The two blocks differ only
 * in the integer passed to the balance lookup and in some observer targets.
 */
using System;
using System.Windows.Forms;
using LandaRio.Delf.Base;
using Form = LandaRio.Delf.Base.Form;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Every attribute it touches is reached through formRoot.attr by fixed index, so the indices must
/// match the form's attribute table.
/// </summary>
public class Group__BNOTE450__sid1__Group93 : Group {
	/// <summary>
	/// Leaves subNode unset, so buildRef would fail on subNode.Length if called on an instance made
	/// this way.
	/// </summary>
	public Group__BNOTE450__sid1__Group93() {}

	/// <summary>
	/// Chains with null names so the base and sub-node setup run first, then stores the single name
	/// as a one-element array.
	/// </summary>
	public Group__BNOTE450__sid1__Group93 (Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo) {
		String[] names = { name };
		this.name = names;
	}

	/// <summary>
	/// Sub-node order matters, because buildRef walks subNode by index.
	/// </summary>
	public Group__BNOTE450__sid1__Group93 (Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		// The node numbers 593, 603 and 613 sit just below attribute blocks 594–602, 604–612 and
		// 614, which buildRef configures.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList (formRoot, this, Cache.c1.f424, 593, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList (formRoot, this, Cache.c1.f429, 603, 0);
		subNode[2] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f464, 613);
	}

	/// <summary>
	/// Can run more than once; the base wiring is guarded, but the sub-nodes and the attribute
	/// settings below are redone on each call.
	/// </summary>
	public override void buildRef () {
		Attr[] attr = formRoot.attr;
		initSubNodeHash();
		// The flag keeps the base class wiring from running twice when buildRef is invoked again.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are wired before this group's attributes, so their own references exist when
		// the expressions below are installed.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef ();
		}
		{
			EventHandler[] tmparr0 = new EventHandler[1];
			EventHandler[] tmp0 = tmparr0;
			int tmp1 = 0;
			String tmp2 = "Button";
			int tmp3 = 0;
			Expr[] tmparr1 = new Expr[1];
			Expr[] tmp4 = tmparr1;
			int tmp5 = 0;
			int tmp6 = 3;
			String tmp7 = "BKFieldConnectToRowManager";
			Type tmp8 = Cache.c1.t169;
			Expr[] tmpArgs0 = new Expr[2];
			tmpArgs0[0] = new VariableAttr(attr[598]);
			tmpArgs0[1] = new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])));
			// The external function gets row list 598 and the flag (attr 24 AND NOT attr 26); its
			// result is bound under a LocBind with count 3, and locals 0, 1 and 2 are read below.
			LocBind tmpLocBind0 = new LocBind(tmp6, new ExprExtFun(tmp7, tmp8, tmpArgs0, Cache.c1.ta170));
			Expr[] tmpArgs1 = new Expr[1];
			Expr[] tmp9 = tmpArgs1;
			int tmp10 = 0;
			Expr tmpVariable0 = new VariableLocal(0);
			Expr[] tmpArgs2 = new Expr[6];
			tmpArgs2[0] = new ActionAssign(attr[601], new VariableLocal(2), false);
			tmpArgs2[1] = new ActionAssign(attr[598], new VariableLocal(1), false);
			tmpArgs2[2] = new ActionAssign(attr[594], ValueInt.New(0), true);
			tmpArgs2[3] = new ActionAssign(attr[611], new VariableLocal(2), false);
			tmpArgs2[4] = new ActionAssign(attr[608], new VariableLocal(1), false);
			tmpArgs2[5] = new ActionAssign(attr[604], ValueInt.New(0), true);
			// Only when local 0 is true are both blocks updated: local 2 goes to the sign flags
			// 601/611, local 1 goes to the row lists 598/608, and amounts 594/604 are reset to 0;
			// otherwise the shared empty action list runs.
			tmp9[tmp10] = new ExprIf(tmpVariable0, new ActionList(tmpArgs2), new ActionList(Cache.c1.ea18));
			tmp4[tmp5] = new ExprLocBind(tmpLocBind0, new ActionList(tmpArgs1));
			// A single handler keyed "Button" replaces any earlier eventHandler array, so repeated
			// buildRef calls do not accumulate handlers.
			tmp0[tmp1] = new EventHandler(tmp2, null, tmp3, tmparr1);
			EventHandler[] tmp11 = tmparr0;
			eventHandler = tmp11;
		}
		// Amount 594 resolves as follows: if 595 (no accounts) is set, use stored value 602; else
		// if list 597 is empty, use nothing; else use 599, negated when flag 601 is set. Example:
		// 601 = 1 and 599 = 250 give -250. The constant 0 operand leaves the middle test to the
		// emptiness check alone.
		attr[594].setExpr(new ExprIf(new VariableAttr(attr[595]), new VariableAttr(attr[602]), new ExprIf (new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[597]))), ValueNothing.valueNothing, new ExprIf (new VariableAttr(attr[601]), new ExprUminusDouble(new VariableAttr(attr[599])), new VariableAttr(attr[599])))));
		attr[594].Decimals = 0;
		{
			Expr[] tmparr2 = new Expr[2];
			Expr[] tmp12 = tmparr2;
			int tmp13 = 0;
			// First restriction action: when 594 is locked, it clears the account lists 597 and
			// 598 and zeroes cache 600 and flag 601.
			ExprIsLocked tmpExprIsLocked0 = new ExprIsLocked(new VariableAttr(attr[594]));
			Expr[] tmpArgs7 = new Expr[4];
			tmpArgs7[0] = new ActionAssign(attr[597], new ExprList(new Expr[0]), false);
			tmpArgs7[1] = new ActionAssign(attr[598], new ExprList(new Expr[0]), false);
			tmpArgs7[2] = new ActionAssign(attr[600], ValueInt.New(0), true);
			tmpArgs7[3] = new ActionAssign(attr[601], ValueInt.New(0), true);
			tmp12[tmp13] = new ExprIf (tmpExprIsLocked0, new ActionList(tmpArgs7), new ActionList(Cache.c1.ea18));
			Expr[] tmp14 = tmparr2;
			int tmp15 = 1;
			// Second action: when 595 is set or 597 is empty, it keeps the current amount in 602,
			// so the first branch of 594's expression can return it; otherwise 602 is cleared.
			ExprOrBool tmpExprOrBool0 = new ExprOrBool(new VariableAttr(attr[595]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[597]))));
			Expr[] tmpArgs8 = new Expr[1];
			tmpArgs8[0] = new ActionAssign(attr[602], new VariableAttr(attr[594]), false);
			ActionList tmpActionList0 = new ActionList(tmpArgs8);
			Expr[] tmpArgs9 = new Expr[1];
			tmpArgs9[0] = new ActionAssign(attr[602], ValueNothing.valueNothing, false);
			tmp14[tmp15] = new ExprIf (tmpExprOrBool0, tmpActionList0, new ActionList(tmpArgs9));
			// The condition ValueInt 1 makes both actions apply unconditionally, and they run in
			// array order.
			attr[594].setRestriction(new Restriction(ValueInt.New(1), tmparr2));
		}
		// Changes to 594 are pushed to these attributes and to one selection reference; the second
		// block uses the same list except 1111 and 1074 in place of 1113 and 1070.
		attr[594].setObserver(new AttrRef[]{attr[1109], attr[1107], attr[1105], new AttrRefWithSelection (133, 1113, 2, 7), attr[1103], attr[1397], attr[1070]});
		// Becomes true exactly when account list 597 holds no entries.
		attr[595].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[597]))));
		{
			Expr[] tmpArgs10 = new Expr[1];
			// Once accounts exist (595 false), amount 594 is forced to 0.
			tmpArgs10[0] = new ExprIf (new ExprNot(new VariableAttr(attr[595])), new ActionList(new Expr[] {new ActionAssign(attr[594], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18));
			attr[595].setRestriction(new Restriction(ValueInt.New(1), tmpArgs10));
		}
		attr[595].setObserver(attr[594]);
		// Refresh flag for this block: 598's restriction sets it to 1, and 599's restriction
		// clears it again.
		attr[596].setExpr(0);
		{
			Expr[] tmparr3 = new Expr[2];
			// Only while 596 is true, it reloads account list 597 from row list 598 through
			// GetAccountsOnRowManager, using the same flag argument as the button.
			tmparr3[0] = new ActionAssign(attr[597], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[598]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false);
			Expr[] tmp16 = tmparr3;
			int tmp17 = 1;
			Expr[] tmpArgs11 = new Expr[2];
			tmpArgs11[0] = new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[597])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[598])), ValueInt.valueInt0));
			tmpArgs11[1] = new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[594])), ValueInt.New(0));
			Expr[] tmpArgs12 = new Expr[1];
			Expr[] tmpArgs13 = new Expr[1];
			tmpArgs13[0] = ValueNothing.valueNothing;
			// If the lookup returned nothing, 598 is non-empty and 594 is not locked, 597 is set
			// to a one-element list holding nothing. The list then counts as non-empty, so 595
			// goes false and the last branch of 594's expression is used.
			tmpArgs12[0] = new ActionAssign(attr[597], new ExprList (tmpArgs13), false);
			tmp16[tmp17] = new ExprIf (new ExprAndBool(tmpArgs11[0], tmpArgs11[1]), new ActionList(tmpArgs12), new ActionList(Cache.c1.ea18));
			attr[596].setRestriction(new Restriction(new VariableAttr(attr[596]), tmparr3));
		}
		attr[596].setObserver(attr[599]);
		attr[597].setExpr(new ExprList(new Expr[0]));
		attr[597].setObserver(new AttrRef[]{attr[595], attr[594]});
		// Default row list: a single constant from the cache.
		attr[598].setExpr(new ExprList (new Expr[] {Cache.c8.s3784}));
		{
			Expr[] tmparr4 = new Expr[2];
			Expr[] tmpArgs14 = new Expr[2];
			tmpArgs14[0] = new ActionAssign(attr[597], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[598]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false);
			Expr[] tmpArgs15 = new Expr[1];
			Expr[] tmpArgs16 = new Expr[1];
			tmpArgs16[0] = ValueNothing.valueNothing;
			tmpArgs15[0] = new ActionAssign(attr[597], new ExprList (tmpArgs16), false);
			tmpArgs14[1] = new ExprIf (new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[597])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[598])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[594])), ValueInt.New(0))), new ActionList(tmpArgs15), new ActionList(Cache.c1.ea18));
			// On every restriction pass over 598, the account reload (with the same placeholder
			// fallback) runs only if 596 is already set; then 596 is raised, so the next pass
			// reloads.
			tmparr4[0] = new ExprIf (new VariableAttr(attr[596]), new ActionList(tmpArgs14), new ActionList(Cache.c1.ea18));
			tmparr4[1] = new ActionAssign(attr[596], ValueInt.New(1), false);
			attr[598].setRestriction(new Restriction(ValueInt.New(1), tmparr4));
		}
		attr[598].setObserver(attr[599]);
		// Balance 599 calls GetSaldoFromAccountRowList(598, 0, flag) only while 596 and indexed
		// attribute (2, 40, 7, 1) are both true; otherwise it returns cached value 600.
		attr[599].setExpr(new ExprIf (new ExprAndBool(new VariableAttr(attr[596]), new VariableAttr(new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[598]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[600])));
		// Under the same condition, it clears 596 and copies the fresh balance into 600.
		// Afterwards the expression falls to its else branch and returns that stored value until
		// 596 is raised again.
		attr[599].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[596]), new VariableAttr(new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[596], ValueInt.New(0), false), new ActionAssign(attr[600], new VariableAttr(attr[599]), false)}));
		attr[599].setObserver(attr[594]);
		// 600 (balance cache) and 602 (held amount) start as nothing; 601 (sign flag) starts at 0.
		attr[600].setExpr(ValueNothing.valueNothing);
		attr[600].setObserver(attr[599]);
		attr[601].setExpr(0);
		attr[601].setObserver(attr[594]);
		attr[602].setExpr(ValueNothing.valueNothing);
		attr[602].setObserver(attr[594]);
		// Amount 604 mirrors 594 for the second block, using 605, 607, 609, 611 and 612 in the
		// same roles.
		attr[604].setExpr(new ExprIf(new VariableAttr(attr[605]), new VariableAttr(attr[612]), new ExprIf (new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[607]))), ValueNothing.valueNothing, new ExprIf (new VariableAttr(attr[611]), new ExprUminusDouble(new VariableAttr(attr[609])), new VariableAttr(attr[609])))));
		attr[604].Decimals = 0;
		{
			Expr[] tmparr5 = new Expr[2];
			Expr[] tmp24 = tmparr5;
			int tmp25 = 0;
			// Same lock handling as the first block: it clears lists 607/608 and zeroes 610/611.
			ExprIsLocked tmpExprIsLocked1 = new ExprIsLocked(new VariableAttr(attr[604]));
			Expr[] tmpArgs21 = new Expr[4];
			tmpArgs21[0] = new ActionAssign(attr[607], new ExprList(new Expr[0]), false);
			tmpArgs21[1] = new ActionAssign(attr[608], new ExprList(new Expr[0]), false);
			tmpArgs21[2] = new ActionAssign(attr[610], ValueInt.New(0), true);
			tmpArgs21[3] = new ActionAssign(attr[611], ValueInt.New(0), true);
			tmp24[tmp25] = new ExprIf (tmpExprIsLocked1, new ActionList(tmpArgs21), new ActionList(Cache.c1.ea18));
			Expr[] tmp26 = tmparr5;
			int tmp27 = 1;
			// When 605 is set or 607 is empty, 612 keeps the current amount; otherwise it is
			// cleared.
			ExprOrBool tmpExprOrBool1 = new ExprOrBool(new VariableAttr(attr[605]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[607]))));
			Expr[] tmpArgs22 = new Expr[1];
			tmpArgs22[0] = new ActionAssign(attr[612], new VariableAttr(attr[604]), false);
			ActionList tmpActionList1 = new ActionList(tmpArgs22);
			Expr[] tmpArgs23 = new Expr[1];
			tmpArgs23[0] = new ActionAssign(attr[612], ValueNothing.valueNothing, false);
			tmp26[tmp27] = new ExprIf (tmpExprOrBool1, tmpActionList1, new ActionList(tmpArgs23));
			attr[604].setRestriction(new Restriction(ValueInt.New(1), tmparr5));
		}
		// Observer list matches 594's, except the selection row 1111 and the final attribute 1074.
		attr[604].setObserver(new AttrRef[]{attr[1109], attr[1107], attr[1105], new AttrRefWithSelection (133, 1111, 2, 7), attr[1103], attr[1397], attr[1074]});
		attr[605].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[607]))));
		{
			Expr[] tmpArgs24 = new Expr[1];
			// Any accounts in 607 force 604 to 0.
			tmpArgs24[0] = new ExprIf (new ExprNot(new VariableAttr(attr[605])), new ActionList(new Expr[] {new ActionAssign(attr[604], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18));
			attr[605].setRestriction(new Restriction(ValueInt.New(1), tmpArgs24));
		}
		attr[605].setObserver(attr[604]);
		attr[606].setExpr(0);
		{
			Expr[] tmparr6 = new Expr[2];
			// Reloads 607 from 608 while refresh flag 606 is set, with the same placeholder
			// fallback as the first block.
			tmparr6[0] = new ActionAssign(attr[607], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[608]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false);
			Expr[] tmp28 = tmparr6;
			int tmp29 = 1;
			Expr[] tmpArgs25 = new Expr[2];
			tmpArgs25[0] = new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[607])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[608])), ValueInt.valueInt0));
			tmpArgs25[1] = new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[604])), ValueInt.New(0));
			Expr[] tmpArgs26 = new Expr[1];
			Expr[] tmpArgs27 = new Expr[1];
			tmpArgs27[0] = ValueNothing.valueNothing;
			tmpArgs26[0] = new ActionAssign(attr[607], new ExprList (tmpArgs27), false);
			tmp28[tmp29] = new ExprIf (new ExprAndBool(tmpArgs25[0], tmpArgs25[1]), new ActionList(tmpArgs26), new ActionList(Cache.c1.ea18));
			attr[606].setRestriction(new Restriction(new VariableAttr(attr[606]), tmparr6));
		}
		attr[606].setObserver(attr[609]);
		attr[607].setExpr(new ExprList(new Expr[0]));
		attr[607].setObserver(new AttrRef[]{attr[605], attr[604]});
		// The second row list starts from the same cached constant as 598.
		attr[608].setExpr(new ExprList (new Expr[] {Cache.c8.s3784}));
		{
			Expr[] tmparr7 = new Expr[2];
			Expr[] tmpArgs28 = new Expr[2];
			tmpArgs28[0] = new ActionAssign(attr[607], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[608]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false);
			Expr[] tmpArgs29 = new Expr[1];
			Expr[] tmpArgs30 = new Expr[1];
			tmpArgs30[0] = ValueNothing.valueNothing;
			tmpArgs29[0] = new ActionAssign(attr[607], new ExprList (tmpArgs30), false);
			tmpArgs28[1] = new ExprIf (new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[607])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[608])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[604])), ValueInt.New(0))), new ActionList(tmpArgs29), new ActionList(Cache.c1.ea18));
			tmparr7[0] = new ExprIf (new VariableAttr(attr[606]), new ActionList(tmpArgs28), new ActionList(Cache.c1.ea18));
			tmparr7[1] = new ActionAssign(attr[606], ValueInt.New(1), false);
			attr[608].setRestriction(new Restriction(ValueInt.New(1), tmparr7));
		}
		attr[608].setObserver(attr[609]);
		// The only computational difference from 599: the balance lookup gets -1 as its second
		// argument instead of 0.
		attr[609].setExpr(new ExprIf (new ExprAndBool(new VariableAttr(attr[606]), new VariableAttr(new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[608]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[610])));
		// Clears 606 and stores the balance in 610, just as 599's restriction does for 596 and
		// 600.
		attr[609].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[606]), new VariableAttr(new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[606], ValueInt.New(0), false), new ActionAssign(attr[610], new VariableAttr(attr[609]), false)}));
		attr[609].setObserver(attr[604]);
		attr[610].setExpr(ValueNothing.valueNothing);
		attr[610].setObserver(attr[609]);
		attr[611].setExpr(0);
		attr[611].setObserver(attr[604]);
		attr[612].setExpr(ValueNothing.valueNothing);
		attr[612].setObserver(attr[604]);
		// 614 is set to nothing and gets no expression, restriction or observer here.
		attr[614].setExpr(ValueNothing.valueNothing);
	}
}
