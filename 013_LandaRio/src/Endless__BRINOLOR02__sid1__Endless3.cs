/*
 * Sets up one repeating row group of a form under parent node 145. The constructor creates four
 * row-control attributes and five fields. buildRef then wires the formulas, restrictions and
 * observers for indices 146–174 in formRoot's shared attr table. Two parallel groups each turn an
 * account list into an amount through GetSaldoFromKontoList, using the argument 0 in one group and
 * -1 in the other. Each group caches its last result and marks it for recomputation when its list
 * changes. A counter numbers lines from 1, and the difference of the two amounts is passed to
 * attribute 226. buildRef relies on subNode having been filled by the constructor.
 */
using LandaRio.Delf.Base;

public class Endless__BRINOLOR02__sid1__Endless3:Endless
{	public Endless__BRINOLOR02__sid1__Endless3(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo) {this.name = new string[] { name };}
	public Endless__BRINOLOR02__sid1__Endless3(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo)
	{	subNode = new Section[9];
		// RowCount and MinRows both start at 1, so a new group begins with one row.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 146, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 147, Type.typeInt, 1);
		// int.MaxValue serves as the upper row limit.
		subNode[2] = new Attr(formRoot, this, "MaxRows", 148, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 149, Type.typeInt);
		// The node numbers skip values (150, 153, 162, 171, 173) because each field's own
		// attributes take the indices that follow it.
		subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F37", "tekst", "" }, 150, 0);
		subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new string[] { "F38", "ThisYear", "" }, 153, 0);
		subNode[6] = new Field__CurrencyWithAccountList(formRoot, this, new string[] { "F39", "PrevYear", "" }, 162, 0);
		subNode[7] = new Field__StandardAmount(formRoot, this, new string[] { "F40", "LineNumber", "" }, 171);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] { "F41", "DifYear", "" }, 173);
	}
	public override void buildRef()
	{	Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The hash is built before any subnode wiring. The base wiring is skipped once
		// buildRef_hasBeenCalled is set, so a repeated call only redoes this class's own setup.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		// Subnodes are built before the Attr flags and expressions below are assigned to them.
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		((Attr) subNode[0]).EndlessCtrl = true;
		((Attr) subNode[1]).EndlessCtrl = true;
		((Attr) subNode[2]).EndlessCtrl = true;
		((Attr) subNode[3]).EndlessCtrl = true;
		attr[146].setExpr(1);
		// Every wired attribute below gets node 145 as its EndlessParent.
		attr[146].EndlessParent = (Endless) formRoot.node[145];
		attr[147].setExpr(1);
		attr[147].EndlessParent = (Endless) formRoot.node[145];
		attr[148].setExpr(int.MaxValue);
		attr[148].EndlessParent = (Endless) formRoot.node[145];
		attr[149].setExpr(ValueNothing.valueNothing);
		attr[149].EndlessParent = (Endless) formRoot.node[145];
		attr[151].setExpr(ValueNothing.valueNothing);
		attr[151].EndlessParent = (Endless) formRoot.node[145];
		attr[151].setObserver(new EndlessInfo(attr[152], 2));
		// By De Morgan this equals attr[261] OR attr[151] is empty. For example, if 151 holds text
		// and 261 is false, 152 is false.
		attr[152].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[261])), new ExprNotEmpty(new VariableAttr(attr[151])))));
		attr[152].EndlessParent = (Endless) formRoot.node[145];
		// Tracing the formula: with list 157 non-empty, 160 = 1 and 158 = 500, 154 becomes -500.
		// With 157 empty, 155 is true and 154 takes the value kept in 161.
		attr[154].setExpr(new ExprIf(new VariableAttr(attr[155]), new VariableAttr(attr[161]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[157]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[160]), new ExprUminusDouble(new VariableAttr(attr[158])), new VariableAttr(attr[158])))));
		attr[154].EndlessParent = (Endless) formRoot.node[145];
		attr[154].Decimals = 0;
		// When 154 is locked, the list is cleared and 159 and 160 are zeroed. While the list is
		// empty, 161 then keeps a copy of 154, which the 155 branch of the formula reads back.
		attr[154].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[154])), new ActionList(new ActionAssign(attr[157], new ExprList(), false), new ActionAssign(attr[159], ValueInt.New(0), true), new ActionAssign(attr[160], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[155]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[157])))), new ActionList(new ActionAssign(attr[161], new VariableAttr(attr[154]), false)), new ActionList(new ActionAssign(attr[161], ValueNothing.valueNothing, false)))));
		attr[154].setObserver(new EndlessInfo(attr[174], 2));
		// 155 is true exactly when list 157 is empty.
		attr[155].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[157]))));
		attr[155].EndlessParent = (Endless) formRoot.node[145];
		// When 155 is false, meaning the list has entries, 0 is assigned to 154.
		attr[155].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[155])), new ActionList(new ActionAssign(attr[154], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
		attr[155].setObserver(new EndlessInfo(attr[154], 2));
		attr[156].setExpr(0);
		attr[156].EndlessParent = (Endless) formRoot.node[145];
		attr[156].setObserver(new EndlessInfo(attr[158], 2));
		attr[157].setExpr(new ExprList());
		attr[157].EndlessParent = (Endless) formRoot.node[145];
		// Setting 156 to 1 marks the balance in 158 as needing recomputation.
		attr[157].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[156], ValueInt.New(1), false)));
		// A change to the list notifies 158, 155 and 154 in turn.
		attr[157].setObserver(new EndlessInfo(attr[158], 2), new EndlessInfo(attr[155], 2), new EndlessInfo(attr[154], 2));
		// GetSaldoFromKontoList runs only when flag 156 and the indexed reference are both true.
		// Otherwise the cached value in 159 is used.
		attr[158].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[156]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[157]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[159])));
		attr[158].EndlessParent = (Endless) formRoot.node[145];
		// Under the same condition, 156 is reset to 0 and 158 is copied into 159. Later reads then
		// reuse the cache until the list changes again.
		attr[158].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[156]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(attr[156], ValueInt.New(0), false), new ActionAssign(attr[159], new VariableAttr(attr[158]), false)));
		attr[158].setObserver(new EndlessInfo(attr[154], 2));
		attr[159].setExpr(ValueNothing.valueNothing);
		attr[159].EndlessParent = (Endless) formRoot.node[145];
		attr[159].setObserver(new EndlessInfo(attr[158], 2));
		attr[160].setExpr(0);
		attr[160].EndlessParent = (Endless) formRoot.node[145];
		attr[160].setObserver(new EndlessInfo(attr[154], 2));
		attr[161].setExpr(ValueNothing.valueNothing);
		attr[161].EndlessParent = (Endless) formRoot.node[145];
		attr[161].setObserver(new EndlessInfo(attr[154], 2));
		// Mirrors the 154–161 group, shifted by nine indices.
		attr[163].setExpr(new ExprIf(new VariableAttr(attr[164]), new VariableAttr(attr[170]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[166]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[169]), new ExprUminusDouble(new VariableAttr(attr[167])), new VariableAttr(attr[167])))));
		attr[163].EndlessParent = (Endless) formRoot.node[145];
		attr[163].Decimals = 0;
		attr[163].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[163])), new ActionList(new ActionAssign(attr[166], new ExprList(), false), new ActionAssign(attr[168], ValueInt.New(0), true), new ActionAssign(attr[169], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[164]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[166])))), new ActionList(new ActionAssign(attr[170], new VariableAttr(attr[163]), false)), new ActionList(new ActionAssign(attr[170], ValueNothing.valueNothing, false)))));
		attr[163].setObserver(new EndlessInfo(attr[174], 2));
		attr[164].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[166]))));
		attr[164].EndlessParent = (Endless) formRoot.node[145];
		attr[164].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[164])), new ActionList(new ActionAssign(attr[163], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
		attr[164].setObserver(new EndlessInfo(attr[163], 2));
		attr[165].setExpr(0);
		attr[165].EndlessParent = (Endless) formRoot.node[145];
		attr[165].setObserver(new EndlessInfo(attr[167], 2));
		attr[166].setExpr(new ExprList());
		attr[166].EndlessParent = (Endless) formRoot.node[145];
		attr[166].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[165], ValueInt.New(1), false)));
		attr[166].setObserver(new EndlessInfo(attr[167], 2), new EndlessInfo(attr[164], 2), new EndlessInfo(attr[163], 2));
		// This call differs from 158's only in its second argument, which is -1 instead of 0.
		attr[167].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[165]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[166]), new ExprUminusInt(ValueInt.valueInt1) }, Cache.c5.ta2282), new VariableAttr(attr[168])));
		attr[167].EndlessParent = (Endless) formRoot.node[145];
		attr[167].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[165]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(attr[165], ValueInt.New(0), false), new ActionAssign(attr[168], new VariableAttr(attr[167]), false)));
		attr[167].setObserver(new EndlessInfo(attr[163], 2));
		attr[168].setExpr(ValueNothing.valueNothing);
		attr[168].EndlessParent = (Endless) formRoot.node[145];
		attr[168].setObserver(new EndlessInfo(attr[167], 2));
		attr[169].setExpr(0);
		attr[169].EndlessParent = (Endless) formRoot.node[145];
		attr[169].setObserver(new EndlessInfo(attr[163], 2));
		attr[170].setExpr(ValueNothing.valueNothing);
		attr[170].EndlessParent = (Endless) formRoot.node[145];
		attr[170].setObserver(new EndlessInfo(attr[163], 2));
		// If the value read from 172 with the true flag holds anything, the result is that value
		// plus 1; otherwise it is 1. Repeated reads therefore give 1, 2, 3.
		attr[172].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[172], true)), new ExprAddInt(new VariableAttr(attr[172], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[172].EndlessParent = (Endless) formRoot.node[145];
		attr[172].setObserver(new EndlessInfo(attr[172], 3));
		// For example, 154 = 1000 and 163 = 800 give 200.
		attr[174].setExpr(new ExprSubDouble(new VariableAttr(attr[154]), new VariableAttr(attr[163])));
		attr[174].EndlessParent = (Endless) formRoot.node[145];
		attr[174].Decimals = 0;
		// The difference is passed to attribute 226, which lies outside this group's index range.
		attr[174].setObserver(attr[226]);
	}
	/// <summary>
	/// Recomputes one row by waking the observers registered on the RowCount attribute.
	/// </summary>
	public void reEvalOneRow(Env env) {((Attr) subNode[0]).wakeObservers(env);}
}
