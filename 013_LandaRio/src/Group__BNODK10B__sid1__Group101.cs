using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNODK10B__sid1__Group101: Group
{
	public Group__BNODK10B__sid1__Group101() {}
	public Group__BNODK10B__sid1__Group101(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
	{
		String[] n = {name}; this.name = n;
	}

	public Group__BNODK10B__sid1__Group101(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		Section[] n = {/* 0 */ new Field__StandardBitBtn(formRoot, this, Cache.c1.f150, 89), /* 1 */ new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f64, 91, 0)};subNode = n;
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node; initSubNodeHash();
		// base.buildRef runs only once, while the sub-nodes are rebuilt on every call.
		if (!buildRef_hasBeenCalled) {base.buildRef();}
		{int ix = 0; for (; ix < subNode.Length; ix++) {subNode[ix].buildRef();}}
		// The button binds local 3 to the dialog result. Local 0 is read as confirmation, local 1
		// as the chosen accounts and local 2 as the sign flag. Cancelling runs the empty action
		// list instead.
		eventHandler = new EventHandler[]{/* 0 */ new EventHandler(/* name */ "Button", /* param */ null, /* textId*/ 0, /* action code */ new Expr[]{/* 0 */ new ExprLocBind(new LocBind(/* local no */ 3, /* bound to */ new ExprExtFun(/* name */ "GetSaldobalansList", /* type */ Cache.c5.t2280, /* args */ new Expr[]{/* 0 */ new VariableAttr(/* attribute */ attr[95]), /* 1 */ ValueInt.New(1), /* 2 */ ValueInt.New(1), /* 3 */ ValueInt.New(1)}, /* fun. ref.*/ Cache.c5.ta2281)), new ActionList(new Expr[]{/* 0 */ new ExprIf(/* cond */ new VariableLocal(0), /* then */ new ActionList(new Expr[]{/* 0 */ new ActionAssign(/* assign to */ attr[95], /* value */ new VariableLocal(1), /* undoable */ false), /* 1 */ new ActionAssign(/* assign to */ attr[92], /* value */ ValueInt.New(0), /* undoable */ true), /* 2 */ new ActionAssign(/* assign to */ attr[98], /* value */ new VariableLocal(2), /* undoable */ false)}), /* else */ new ActionList(Cache.c1.ea18))}))})};
		attr[90].setExpr(/* value */ ValueNothing.valueNothing);
		// The amount takes the hand-entered value in attr[99] when attr[93] is true. Otherwise it
		// is empty when attr[95] is empty, or else the account sum from attr[96], negated when
		// attr[98] is set. For example, a sum of 1500 with attr[98] set gives -1500.
		attr[92].setExpr(/* value */ new ExprIf(/* cond */ new VariableAttr(/* attribute */ attr[93]), /* then */ new VariableAttr(/* attribute */ attr[99]), /* else */ new ExprIf(/* cond */ new ExprOrBool(/* a */ ValueInt.New(0), /* b */ new ExprEmpty(/* x */ new VariableAttr(/* attribute */ attr[95]))), /* then */ ValueNothing.valueNothing, /* else */ new ExprIf(/* cond */ new VariableAttr(/* attribute */ attr[98]), /* then */ new ExprUminusDouble(/* arg */ new VariableAttr(/* attribute */ attr[96])), /* else */ new VariableAttr(/* attribute */ attr[96])))));
		attr[92].Decimals = 0;
		// When attr[92] is locked, the account list is cleared and attr[97] and attr[98] are
		// zeroed. attr[99] keeps a copy of attr[92] while in manual mode or with no accounts, and
		// is emptied otherwise, so the next recompute does not reuse a stale manual value.
		attr[92].setRestriction(new Restriction(/* cond */ ValueInt.New(1), /* then */ new Expr[]{/* 0 */ new ExprIf(/* cond */ new ExprIsLocked(/* x */ new VariableAttr(/* attribute */ attr[92])), /* then */ new ActionList(new Expr[]{/* 0 */ new ActionAssign(/* assign to */ attr[95], /* value */ new ExprList(new Expr[]{}), /* undoable */ false), /* 1 */ new ActionAssign(/* assign to */ attr[97], /* value */ ValueInt.New(0), /* undoable */ true), /* 2 */ new ActionAssign(/* assign to */ attr[98], /* value */ ValueInt.New(0), /* undoable */ true)}), /* else */ new ActionList(Cache.c1.ea18)), /* 1 */ new ExprIf(/* cond */ new ExprOrBool(/* a */ new VariableAttr(/* attribute */ attr[93]), /* b */ new ExprOrBool(/* a */ ValueInt.New(0), /* b */ new ExprEmpty(/* x */ new VariableAttr(/* attribute */ attr[95])))), /* then */ new ActionList(new Expr[]{/* 0 */ new ActionAssign(/* assign to */ attr[99], /* value */ new VariableAttr(/* attribute */ attr[92]), /* undoable */ false)}), /* else */ new ActionList(new Expr[]{/* 0 */ new ActionAssign(/* assign to */ attr[99], /* value */ ValueNothing.valueNothing, /* undoable */ false)}))}));
		attr[92].setObserver(/* observer */ attr[2125]);
		// attr[93] is true exactly when no accounts are chosen, which puts the amount into manual
		// mode.
		attr[93].setExpr(/* value */ new ExprNot(/* x */ new ExprNotEmpty(/* x */ new VariableAttr(/* attribute */ attr[95]))));
		// On leaving manual mode, attr[92] is reset to 0 so the hand value does not linger.
		attr[93].setRestriction(new Restriction(/* cond */ ValueInt.New(1), /* then */ new Expr[]{/* 0 */ new ExprIf(/* cond */ new ExprNot(/* x */ new VariableAttr(/* attribute */ attr[93])), /* then */ new ActionList(new Expr[]{/* 0 */ new ActionAssign(/* assign to */ attr[92], /* value */ ValueInt.New(0), /* undoable */ true)}), /* else */ new ActionList(Cache.c1.ea18))}));
		attr[93].setObserver(/* observer */ attr[92]);
		attr[94].setExpr(/* value */ 0);
		attr[94].setObserver(/* observer */ new AttrRef[]{/* 0 */ attr[96]});
		attr[95].setExpr(/* value */ new ExprList(new Expr[]{}));
		// Any change to the account list sets attr[94], which forces attr[96] to fetch a new sum.
		attr[95].setRestriction(new Restriction(/* cond */ ValueInt.New(1), /* then */ new Expr[]{/* 0 */ new ActionAssign(/* assign to */ attr[94], /* value */ ValueInt.New(1), /* undoable */ false)}));
		attr[95].setObserver(/* observer */ new AttrRef[]{/* 0 */ attr[96], /* 1 */ attr[93], /* 2 */ attr[92]});
		// attr[96] calls GetSaldoFromKontoList only while attr[94] is set and the indexed
		// attribute holds; otherwise it returns the cached attr[97]. This keeps the external
		// lookup from running on every recompute.
		attr[96].setExpr(/* value */ new ExprIf(/* cond */ new ExprAndBool(/* a */ new VariableAttr(/* attribute */ attr[94]), /* b */ new VariableAttr(/* attribute */ new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), /* then */ new ExprExtFun(/* name */ "GetSaldoFromKontoList", /* type */ Type.typeCurrency, /* args */ new Expr[]{/* 0 */ new VariableAttr(/* attribute */ attr[95]), /* 1 */ ValueInt.valueInt0}, /* fun. ref.*/ Cache.c5.ta2282), /* else */ new VariableAttr(/* attribute */ attr[97])));
		// After a fresh sum, attr[94] is cleared and the result is stored in attr[97], so later
		// reads use the cache until the account list changes again.
		attr[96].setRestriction(new Restriction(/* cond */ new ExprAndBool(/* a */ new VariableAttr(/* attribute */ attr[94]), /* b */ new VariableAttr(/* attribute */ new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), /* then */ new Expr[]{/* 0 */ new ActionAssign(/* assign to */ attr[94], /* value */ ValueInt.New(0), /* undoable */ false), /* 1 */ new ActionAssign(/* assign to */ attr[97], /* value */ new VariableAttr(/* attribute */ attr[96]), /* undoable */ false)}));
		attr[96].setObserver(/* observer */ new AttrRef[]{/* 0 */ attr[92]});
		attr[97].setExpr(/* value */ ValueNothing.valueNothing);
		attr[97].setObserver(/* observer */ attr[96]);
		attr[98].setExpr(/* value */ 0);
		attr[98].setObserver(/* observer */ attr[92]);
		attr[99].setExpr(/* value */ ValueNothing.valueNothing);
		attr[99].setObserver(/* observer */ attr[92]);
	}
}
