/*
 * Defines one repeating row group of a form. Each row holds a text field, two currency fields fed
 * from account lists and an amount field that numbers the lines. The constructor creates four
 * row-control attributes and the four fields with fixed node numbers. buildRef must run after
 * construction: it looks those numbers up in the form's shared attr table to attach formulas,
 * restrictions and observers, parenting every attribute it wires to the group at node 122.
 * reEvalOneRow later notifies whatever is registered on the RowCount attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BRINOLOR09__sid1__Endless3 : Endless
{
	
	/// <summary>
	/// The single-name overload wraps the name in a one-element array and delegates, so both
	/// constructors share one body.
	/// </summary>
	public Endless__BRINOLOR09__sid1__Endless3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[]{name}, nodeNo)
	{ }
	public Endless__BRINOLOR09__sid1__Endless3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Slots 0 to 3 must stay Attr instances because buildRef casts them by index, and
		// reEvalOneRow reads slot 0. The numbers passed here are indexes into formRoot.attr, and
		// buildRef wires each field's attributes just after the field's own number: 128 after 127,
		// 130 to 137 after 129, 139 to 146 after 138, and 148 after 147.
		subNode = new Section[8];
		subNode[ 0 ] = new AttrRowCount(formRoot, this, "RowCount", 123, Type.typeInt, 1); 
		subNode[ 1 ] = new Attr(formRoot, this, "MinRows", 124, Type.typeInt, 1); 
		// MaxRows defaults to int.MaxValue, which matches the 2147483647 that buildRef sets as its
		// formula.
		subNode[ 2 ] = new Attr(formRoot, this, "MaxRows", 125, Type.typeInt, int.MaxValue); 
		subNode[ 3 ] = new Attr(formRoot, this, "CurrRow", 126, Type.typeInt); 
		subNode[ 4 ] = new Field__StandardString(formRoot, this, new string[]{"F22", "tekst", ""}, 127); 
		subNode[ 5 ] = new Field__CurrencyWithAccountList(formRoot, this, new string[]{"F23", "ThisYear", ""}, 129, 0); 
		subNode[ 6 ] = new Field__CurrencyWithAccountList(formRoot, this, new string[]{"F24", "PrevYear", ""}, 138, 0); 
		subNode[ 7 ] = new Field__StandardAmount(formRoot, this, new string[]{"F25", "LineNumber", ""}, 147); 
	}
	
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;Section[] node = formRoot.node;
		// initSubNodeHash runs on every call, but base.buildRef is skipped once
		// buildRef_hasBeenCalled is set.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Every sub-node builds its own references before the four control attributes are flagged
		// as endless controls.
		for (int i = 0; i < subNode.Length; i++) subNode[ i ].buildRef();
		((Attr) subNode[ 0 ]).EndlessCtrl = true;
		((Attr) subNode[ 1 ]).EndlessCtrl = true;
		((Attr) subNode[ 2 ]).EndlessCtrl = true;
		((Attr) subNode[ 3 ]).EndlessCtrl = true;
		// The control attributes get constant formulas of 1, 1, int.MaxValue and nothing, matching
		// the constructor defaults.
		attr[123].setExpr(1);
		attr[123].EndlessParent = (Endless) formRoot.node[122];
		attr[124].setExpr(1);
		attr[124].EndlessParent = (Endless) formRoot.node[122];
		attr[125].setExpr(2147483647);
		attr[125].EndlessParent = (Endless) formRoot.node[122];
		attr[126].setExpr(ValueNothing.valueNothing);
		attr[126].EndlessParent = (Endless) formRoot.node[122];
		attr[128].setExpr(ValueNothing.valueNothing);
		attr[128].EndlessParent = (Endless) formRoot.node[122];
		// Trace of the value formula: if list 133 is empty (131 true), it returns the stored value
		// 137. Otherwise, if 133 is empty, it returns nothing. Otherwise it returns balance 134,
		// negated when 136 is set. For example, a balance of 500 with 136 = 1 gives -500.
		attr[130].setExpr(new ExprIf(new VariableAttr(attr[131]), new VariableAttr(attr[137]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[133]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[136]), new ExprUminusDouble(new VariableAttr(attr[134])), new VariableAttr(attr[134])))));
		attr[130].EndlessParent = (Endless) formRoot.node[122];
		attr[130].Decimals = 0;
		// When 130 is locked, the first action clears account list 133 and sets 135 and 136 to 0;
		// otherwise it runs the shared list Cache.c1.ea18. The second action copies 130 into 137
		// while the list is empty and clears 137 otherwise.
		attr[130].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[130])), new ActionList(new Expr[]{new ActionAssign(attr[133], new ExprList(), false), new ActionAssign(attr[135], ValueInt.New(0), true), new ActionAssign(attr[136], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[131]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[133])))), new ActionList(new Expr[]{new ActionAssign(attr[137], new VariableAttr(attr[130]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[137], ValueNothing.valueNothing, false)}))));
		attr[130].setObserver(attr[167]);
		// 131 is true exactly when list 133 has no entries.
		attr[131].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[133]))));
		attr[131].EndlessParent = (Endless) formRoot.node[122];
		// When 131 is false, the restriction assigns 0 to value 130; otherwise it runs
		// Cache.c1.ea18.
		attr[131].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[131])),new ActionList(new Expr[]{new ActionAssign(attr[130], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))));
		attr[131].setObserver(new EndlessInfo(attr[130], 2));
		attr[132].setExpr(0);
		attr[132].EndlessParent = (Endless) formRoot.node[122];
		attr[132].setObserver(new AttrRef[]{new EndlessInfo(attr[134], 2)});
		attr[133].setExpr(new ExprList());
		attr[133].EndlessParent = (Endless) formRoot.node[122];
		// Any change to list 133 sets flag 132 to 1, and 134 reads that flag to decide whether to
		// fetch a new balance.
		attr[133].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[132], ValueInt.New(1), false)));
		// 134, 131 and 130 all depend on the list, so all three are registered as its observers.
		attr[133].setObserver(new EndlessInfo(attr[134], 2), new EndlessInfo(attr[131], 2), new EndlessInfo(attr[130], 2));
		// When flag 132 and the indexed reference (2, 39, 7, 1) are both true,
		// GetSaldoFromKontoList is called with the list and offset 0. Otherwise the cached balance
		// 135 is returned.
		attr[134].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[132]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
				new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[133]), ValueInt.valueInt0}, Cache.c5.ta2282)
			, new VariableAttr(attr[135])));
		attr[134].EndlessParent = (Endless) formRoot.node[122];
		// Under the same condition, the restriction resets 132 to 0 and copies 134 into 135. A
		// fetched balance is then served from 135 until the list changes again.
		attr[134].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[132]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
			new ActionAssign(attr[132], ValueInt.New(0), false),
			new ActionAssign(attr[135], new VariableAttr(attr[134]), false))
		);
		attr[134].setObserver(new AttrRef[]{new EndlessInfo(attr[130], 2)});
		attr[135].setExpr(ValueNothing.valueNothing);
		attr[135].EndlessParent = (Endless) formRoot.node[122];
		attr[135].setObserver(new EndlessInfo(attr[134], 2));
		attr[136].setExpr(0);
		attr[136].EndlessParent = (Endless) formRoot.node[122];
		attr[136].setObserver(new EndlessInfo(attr[130], 2));
		attr[137].setExpr(ValueNothing.valueNothing);
		attr[137].EndlessParent = (Endless) formRoot.node[122];
		attr[137].setObserver(new EndlessInfo(attr[130], 2));
		// This block repeats the wiring of 130 to 137 for the second currency field, shifted by
		// nine to 139 to 146.
		attr[139].setExpr(new ExprIf(new VariableAttr(attr[140]), new VariableAttr(attr[146]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[142]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[145]), new ExprUminusDouble(new VariableAttr(attr[143])), new VariableAttr(attr[143])))));
		attr[139].EndlessParent = (Endless) formRoot.node[122];
		attr[139].Decimals = 0;
		attr[139].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[139])), new ActionList(new Expr[]{new ActionAssign(attr[142], new ExprList(), false), new ActionAssign(attr[144], ValueInt.New(0), true), new ActionAssign(attr[145], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[140]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[142])))), new ActionList(new Expr[]{new ActionAssign(attr[146], new VariableAttr(attr[139]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[146], ValueNothing.valueNothing, false)}))));
		attr[139].setObserver(attr[169]);
		attr[140].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[142]))));
		attr[140].EndlessParent = (Endless) formRoot.node[122];
		attr[140].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[140])),new ActionList(new Expr[]{new ActionAssign(attr[139], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))));
		attr[140].setObserver(new EndlessInfo(attr[139], 2));
		attr[141].setExpr(0);
		attr[141].EndlessParent = (Endless) formRoot.node[122];
		attr[141].setObserver(new AttrRef[]{new EndlessInfo(attr[143], 2)});
		attr[142].setExpr(new ExprList());
		attr[142].EndlessParent = (Endless) formRoot.node[122];
		attr[142].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[141], ValueInt.New(1), false)));
		attr[142].setObserver(new EndlessInfo(attr[143], 2), new EndlessInfo(attr[140], 2), new EndlessInfo(attr[139], 2));
		// The only difference from 134 is the second argument passed to GetSaldoFromKontoList: -1
		// instead of 0.
		attr[143].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[141]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
				new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[142]), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282)
			, new VariableAttr(attr[144])));
		attr[143].EndlessParent = (Endless) formRoot.node[122];
		attr[143].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[141]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
			new ActionAssign(attr[141], ValueInt.New(0), false),
			new ActionAssign(attr[144], new VariableAttr(attr[143]), false))
		);
		attr[143].setObserver(new AttrRef[]{new EndlessInfo(attr[139], 2)});
		attr[144].setExpr(ValueNothing.valueNothing);
		attr[144].EndlessParent = (Endless) formRoot.node[122];
		attr[144].setObserver(new EndlessInfo(attr[143], 2));
		attr[145].setExpr(0);
		attr[145].EndlessParent = (Endless) formRoot.node[122];
		attr[145].setObserver(new EndlessInfo(attr[139], 2));
		attr[146].setExpr(ValueNothing.valueNothing);
		attr[146].EndlessParent = (Endless) formRoot.node[122];
		attr[146].setObserver(new EndlessInfo(attr[139], 2));
		// Line number: if attr[148], read with the true flag, holds anything, the formula adds 1
		// to it; otherwise it yields 1. A value of 3 gives 4, and an empty value gives 1.
		attr[148].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[148], true)), new ExprAddInt(new VariableAttr(attr[148], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[148].EndlessParent = (Endless) formRoot.node[122];
		// 148 registers itself as its own observer, with kind 3 instead of the 2 used elsewhere.
		attr[148].setObserver(new AttrRef[]{new EndlessInfo(attr[148], 3)});
	}
	
	/// <summary>
	/// Wakes the observers of the RowCount attribute in slot 0 using the given env.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr) subNode[ 0 ]).wakeObservers(env);
	}
}
