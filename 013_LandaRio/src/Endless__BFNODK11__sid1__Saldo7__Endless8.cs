/*
 * Defines a repeating row group with four row-control attributes (RowCount, MinRows, MaxRows,
 * CurrRow), a text field, a currency field and a line-number field. The constructor only creates
 * the seven sub-nodes. buildRef then wires the attribute slots in formRoot.attr by fixed index,
 * giving each a default expression, optional restrictions run on assignment, and observer
 * registrations. The two account-list fields share one pattern: a flag is raised when the account
 * list is assigned, an external lookup runs while that flag and an indexed attribute hold, and the
 * result is cached in a separate slot.
 */
using LandaRio.Delf.Base;

public class Endless__BFNODK11__sid1__Saldo7__Endless8 : Endless
{
	/// <summary>
	/// Chains with a null name array, then stores the single name as a one-element array.
	/// </summary>
	public Endless__BFNODK11__sid1__Saldo7__Endless8(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1] { name };
	}

	public Endless__BFNODK11__sid1__Saldo7__Endless8(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Indices 0 to 3 must stay Attr instances, because buildRef casts them to Attr to set
		// EndlessCtrl.
		subNode = new Section[7];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 774, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 775, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 776, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 777, Type.typeInt);
		// The fields' own attributes sit in formRoot.attr just after these node numbers: 779–784
		// for the text field, 786–793 for the currency field, and 795 for the line number.
		subNode[4] = new Field__BKStringWithAccountList(formRoot, this, new string[3] { "F96", "tekst", "" }, 778, 0);
		subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new string[3] { "F97", "ThisYear", "" }, 785, 0);
		subNode[6] = new Field__StandardAmount(formRoot, this, new string[3] { "F99", "LineNumber", "" }, 794);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		initSubNodeHash();
		// Base wiring runs only on the first call, while every sub-node's buildRef runs on each
		// call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// Control defaults are RowCount 1, MinRows 1, MaxRows int.MaxValue and CurrRow nothing.
		attr[774].setExpr(1);
		attr[774].EndlessParent = (Endless)formRoot.node[773];
		attr[775].setExpr(1);
		attr[775].EndlessParent = (Endless)formRoot.node[773];
		attr[776].setExpr(int.MaxValue);
		attr[776].EndlessParent = (Endless)formRoot.node[773];
		attr[777].setExpr(ValueNothing.valueNothing);
		attr[777].EndlessParent = (Endless)formRoot.node[773];
		// When 780 is set, the value comes from 784. Otherwise it is nothing when the list in 782
		// is empty, or else the computed 783. The constant 0 in the OR leaves only the emptiness
		// test.
		attr[779].setExpr(new ExprIf(new VariableAttr(attr[780], false), new VariableAttr(attr[784], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[782], false))), ValueNothing.valueNothing, new VariableAttr(attr[783], false))));
		attr[779].EndlessParent = (Endless)formRoot.node[773];
		// When 779 is locked, 782 is assigned 0. In every case the new value is then copied into
		// 784.
		attr[779].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[779], false)), new ActionList(new Expr[1] { new ActionAssign(attr[782], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)),
			new ActionAssign(attr[784], new VariableAttr(attr[779], false), false)
		}));
		attr[780].setExpr(1);
		attr[780].EndlessParent = (Endless)formRoot.node[773];
		// Clearing 780 resets 779 to 0 and raises the recompute flag 781.
		attr[780].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]
		{
			new ExprIf(new ExprNot(new VariableAttr(attr[780], false)), new ActionList(new Expr[2] { new ActionAssign(attr[779], ValueInt.New(0), true), new ActionAssign(attr[781], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea18))
		}));
		attr[780].setObserver(new EndlessInfo(attr[779], 2));
		attr[781].setExpr(0);
		attr[781].EndlessParent = (Endless)formRoot.node[773];
		attr[781].setObserver(new AttrRef[1] { new EndlessInfo(attr[783], 2) });
		attr[782].setExpr(new ExprList(new Expr[0]));
		attr[782].EndlessParent = (Endless)formRoot.node[773];
		// Any assignment to the list 782 raises 781, so 783 recomputes on the next evaluation.
		attr[782].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ActionAssign(attr[781], ValueInt.New(1), false) }));
		attr[782].setObserver(new AttrRef[2] { new EndlessInfo(attr[783], 2), new EndlessInfo(attr[779], 2) });
		// GetSaldobalans is called only when 781 is raised, the indexed attribute holds, and 782
		// has exactly one entry. The head of that list is the first argument. Otherwise the cached
		// value in 784 is returned.
		attr[783].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[781], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt(new ExprLength(new VariableAttr(attr[782], false)), ValueInt.valueInt1)), new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[4]
		{
			new ExprHead(new VariableAttr(attr[782], false)),
			ValueString.valueString0,
			ValueInt.New(1),
			ValueInt.New(1)
		}, Cache.c5.ta2283)), new VariableLocal(1)), new VariableAttr(attr[784], false)));
		attr[783].EndlessParent = (Endless)formRoot.node[773];
		// Once computed, the flag is lowered and the result is cached in 784. While the flag stays
		// down, 783 keeps returning 784.
		attr[783].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[781], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2] { new ActionAssign(attr[781], ValueInt.New(0), false), new ActionAssign(attr[784], new VariableAttr(attr[783], false), false) }));
		attr[783].setObserver(new EndlessInfo(attr[779], 2));
		attr[784].setExpr(ValueNothing.valueNothing);
		attr[784].EndlessParent = (Endless)formRoot.node[773];
		attr[784].setObserver(new AttrRef[2] { new EndlessInfo(attr[783], 2), new EndlessInfo(attr[779], 2) });
		// Worked case: 787 false, 789 non-empty, 792 set and 790 = 250 give -250. With 787 true
		// the stored 793 is used instead.
		attr[786].setExpr(new ExprIf(new VariableAttr(attr[787], false), new VariableAttr(attr[793], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[789], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[792], false), new ExprUminusDouble(new VariableAttr(attr[790], false)), new VariableAttr(attr[790], false)))));
		attr[786].EndlessParent = (Endless)formRoot.node[773];
		attr[786].Decimals = 0;
		// Locking clears the account list and resets 791 and 792. The value is kept in 793 only
		// when 787 is set or the list is empty; otherwise 793 becomes nothing.
		attr[786].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[786], false)), new ActionList(new Expr[3] { new ActionAssign(attr[789], new ExprList(new Expr[0]), false), new ActionAssign(attr[791], ValueInt.New(0), true), new ActionAssign(attr[792], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[787], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[789], false)))), new ActionList(new Expr[1] { new ActionAssign(attr[793], new VariableAttr(attr[786], false), false) }), new ActionList(new Expr[1] { new ActionAssign(attr[793], ValueNothing.valueNothing, false) }))
		}));
		attr[786].setObserver(attr[1471]);
		// True exactly when the account list in 789 is empty.
		attr[787].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[789], false))));
		attr[787].EndlessParent = (Endless)formRoot.node[773];
		attr[787].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]
		{
			new ExprIf(new ExprNot(new VariableAttr(attr[787], false)), new ActionList(new Expr[1] { new ActionAssign(attr[786], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))
		}));
		attr[787].setObserver(new EndlessInfo(attr[786], 2));
		attr[788].setExpr(0);
		attr[788].EndlessParent = (Endless)formRoot.node[773];
		attr[788].setObserver(new AttrRef[1] { new EndlessInfo(attr[790], 2) });
		attr[789].setExpr(new ExprList(new Expr[0]));
		attr[789].EndlessParent = (Endless)formRoot.node[773];
		attr[789].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ActionAssign(attr[788], ValueInt.New(1), false) }));
		attr[789].setObserver(new AttrRef[3] { new EndlessInfo(attr[790], 2), new EndlessInfo(attr[787], 2), new EndlessInfo(attr[786], 2) });
		// Same cache pattern as 783: GetSaldoFromKontoList runs while 788 and the indexed
		// attribute hold; otherwise the value comes from 791.
		attr[790].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[788], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2]
		{
			new VariableAttr(attr[789], false),
			ValueInt.valueInt0
		}, Cache.c5.ta2282), new VariableAttr(attr[791], false)));
		attr[790].EndlessParent = (Endless)formRoot.node[773];
		attr[790].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[788], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[2] { new ActionAssign(attr[788], ValueInt.New(0), false), new ActionAssign(attr[791], new VariableAttr(attr[790], false), false) }));
		attr[790].setObserver(new AttrRef[1] { new EndlessInfo(attr[786], 2) });
		attr[791].setExpr(ValueNothing.valueNothing);
		attr[791].EndlessParent = (Endless)formRoot.node[773];
		attr[791].setObserver(new EndlessInfo(attr[790], 2));
		attr[792].setExpr(0);
		attr[792].EndlessParent = (Endless)formRoot.node[773];
		attr[792].setObserver(new EndlessInfo(attr[786], 2));
		attr[793].setExpr(ValueNothing.valueNothing);
		attr[793].EndlessParent = (Endless)formRoot.node[773];
		attr[793].setObserver(new EndlessInfo(attr[786], 2));
		// Counts rows: the value is 1 when the referenced value holds nothing, otherwise that
		// value plus one, so 4 gives 5.
		attr[795].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[795], true)), new ExprAddInt(new VariableAttr(attr[795], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[795].EndlessParent = (Endless)formRoot.node[773];
		attr[795].setObserver(new AttrRef[1] { new EndlessInfo(attr[795], 3) });
	}

	/// <summary>
	/// Re-evaluation is triggered through RowCount's observers; buildRef must have registered them
	/// first.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
