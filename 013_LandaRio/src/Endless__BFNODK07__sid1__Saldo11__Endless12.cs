/*
 * Defines a repeating-row section of a form whose rows hold a text field and two currency amounts
 * fed by account lists, plus a line number. The constructors create the row-control attributes and
 * the four fields as sub-nodes. buildRef then wires each row attribute in the form-wide attribute
 * table by fixed index, giving it a default expression, restrictions that run assignments, and
 * observers that name what to re-evaluate on change. Each of the three list-fed fields pairs a
 * dirty flag, raised when its list changes, with a cached value, so an external lookup runs only
 * while the flag and a further form attribute are set and its result is kept afterward.
 */
using LandaRio.Delf.Base;

public class Endless__BFNODK07__sid1__Saldo11__Endless12 : Endless {
	/// <summary>
	/// Single-name overload: it passes null names to the array constructor and only afterwards
	/// stores the name as a one-element array, so base construction sees no names.
	/// </summary>
	public Endless__BFNODK07__sid1__Saldo11__Endless12(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[1] { name };
	}

	/// <summary>
	/// Builds the eight sub-nodes in a fixed order that buildRef and reEvalOneRow rely on: 0 to 3
	/// are the control attributes cast back to Attr there, 4 to 7 the fields. buildRef configures
	/// attributes 149 to 154 for the field numbered 148, 156 to 163 for 155, 165 to 172 for 164 and
	/// 174 for 173.
	/// </summary>
	public Endless__BFNODK07__sid1__Saldo11__Endless12(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[8];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 144, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 145, Type.typeInt, 1);
		// MaxRows defaults to int.MaxValue, so the row count has no practical upper limit.
		subNode[2] = new Attr(formRoot, this, "MaxRows", 146, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 147, Type.typeInt);
		subNode[4] = new Field__BKStringWithAccountList(formRoot, this, new string[3] { "F149", "tekst", "" }, 148, 0);
		subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new string[3] { "F150", "ThisYear", "" }, 155, 0);
		subNode[6] = new Field__CurrencyWithAccountList(formRoot, this, new string[3] { "F151", "PrevYear", "" }, 164, 0);
		subNode[7] = new Field__StandardAmount(formRoot, this, new string[3] { "F152", "LineNumber", "" }, 173);
	}

	/// <summary>
	/// The base wiring runs only on the first call, guarded by buildRef_hasBeenCalled, while the
	/// sub-node hash, the sub-nodes' own buildRef and all the assignments below run on every call.
	/// </summary>
	public override void buildRef() {
		Attr[] array = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// The control attributes get their defaults again as expressions: RowCount and MinRows 1,
		// MaxRows int.MaxValue, CurrRow nothing.
		array[144].setExpr(1);
		// Every row attribute is attached to node 143 as its Endless parent; the cast throws if
		// that node is not an Endless.
		array[144].EndlessParent = (Endless)formRoot.node[143];
		array[145].setExpr(1);
		array[145].EndlessParent = (Endless)formRoot.node[143];
		array[146].setExpr(int.MaxValue);
		array[146].EndlessParent = (Endless)formRoot.node[143];
		array[147].setExpr(ValueNothing.valueNothing);
		array[147].EndlessParent = (Endless)formRoot.node[143];
		// Text value: when 150 is true it shows cache 154; otherwise nothing if list 152 is empty
		// (or-ing with constant 0 leaves just the emptiness test), else the looked-up value in
		// 153.
		array[149].setExpr(new ExprIf(new VariableAttr(array[150]), new VariableAttr(array[154]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(array[152]))), ValueNothing.valueNothing, new VariableAttr(array[153]))));
		array[149].EndlessParent = (Endless)formRoot.node[143];
		// On each change: if 149 is locked, 152 is assigned 0 with the extra true argument,
		// otherwise the shared ea18 action list runs; then 149's value is copied into cache 154,
		// which 149 shows while 150 is true.
		array[149].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(array[149])), new ActionList(new ActionAssign(array[152], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ActionAssign(array[154], new VariableAttr(array[149]))));
		array[150].setExpr(1);
		array[150].EndlessParent = (Endless)formRoot.node[143];
		// Turning 150 off resets 149 to 0 and raises flag 151 so that 153 will call the lookup
		// again.
		array[150].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(array[150])), new ActionList(new ActionAssign(array[149], ValueInt.New(0), true), new ActionAssign(array[151], ValueInt.New(1))), new ActionList(Cache.c1.ea18))));
		array[150].setObserver(new EndlessInfo(array[149]));
		// Flag 151 starts at 0 and is raised by changes to list 152 and by turning 150 off; 153
		// reads it to decide whether to call the lookup, and its observer makes 153 re-evaluate
		// when it flips.
		array[151].setExpr(0);
		array[151].EndlessParent = (Endless)formRoot.node[143];
		array[151].setObserver(new EndlessInfo(array[153]));
		array[152].setExpr(new ExprList(new Expr[0]));
		array[152].EndlessParent = (Endless)formRoot.node[143];
		array[152].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(array[151], ValueInt.New(1))));
		array[152].setObserver(new EndlessInfo(array[153]), new EndlessInfo(array[149]));
		// Calls GetSaldobalans only when 151 is set, the form attribute at AttrRefWithIndex(2, 38,
		// 7, 1) is true and 152 holds exactly one entry, passing the list head and three
		// constants; the result is bound through ExprLocBind and read back via VariableLocal(1).
		// Otherwise it falls back to cache 154, e.g. a list of two accounts always yields 154.
		array[153].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(array[151]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt(new ExprLength(new VariableAttr(array[152])), ValueInt.valueInt1)), new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[4] { new ExprHead(new VariableAttr(array[152])), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2283)), new VariableLocal(1)), new VariableAttr(array[154])));
		array[153].EndlessParent = (Endless)formRoot.node[143];
		// Under the flag-and-attribute guard, the flag is cleared and the result cached in 154, so
		// later evaluations reuse it until 152 changes again.
		array[153].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(array[151]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(array[151], ValueInt.New(0)), new ActionAssign(array[154], new VariableAttr(array[153]))));
		array[153].setObserver(new EndlessInfo(array[149]));
		array[154].setExpr(ValueNothing.valueNothing);
		array[154].EndlessParent = (Endless)formRoot.node[143];
		array[154].setObserver(new EndlessInfo(array[153]), new EndlessInfo(array[149]));
		// ThisYear amount: when 157 is true it shows cache 163; otherwise nothing if list 159 is
		// empty, else lookup 160, negated when 162 is set.
		array[156].setExpr(new ExprIf(new VariableAttr(array[157]), new VariableAttr(array[163]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(array[159]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(array[162]), new ExprUminusDouble(new VariableAttr(array[160])), new VariableAttr(array[160])))));
		array[156].EndlessParent = (Endless)formRoot.node[143];
		array[156].Decimals = 0;
		// On change: if locked, list 159 is emptied and 161 and 162 reset, else ea18 runs; then
		// the value is cached in 163 when 157 is set or the list is empty, otherwise 163 is
		// cleared to nothing.
		array[156].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(array[156])), new ActionList(new ActionAssign(array[159], new ExprList(new Expr[0])), new ActionAssign(array[161], ValueInt.New(0), true), new ActionAssign(array[162], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(array[157]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(array[159])))), new ActionList(new ActionAssign(array[163], new VariableAttr(array[156]))), new ActionList(new ActionAssign(array[163], ValueNothing.valueNothing)))));
		// Also notifies form attribute 1146, which lies outside this row's attribute range.
		array[156].setObserver(array[1146]);
		// 157 is true exactly while list 159 is empty.
		array[157].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(array[159]))));
		array[157].EndlessParent = (Endless)formRoot.node[143];
		// Turning 157 off resets the amount 156 to 0.
		array[157].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(array[157])), new ActionList(new ActionAssign(array[156], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
		array[157].setObserver(new EndlessInfo(array[156]));
		array[158].setExpr(0);
		array[158].EndlessParent = (Endless)formRoot.node[143];
		array[158].setObserver(new EndlessInfo(array[160]));
		array[159].setExpr(new ExprList(new Expr[0]));
		array[159].EndlessParent = (Endless)formRoot.node[143];
		// Any change to list 159 raises flag 158 so that 160 recomputes.
		array[159].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(array[158], ValueInt.New(1))));
		array[159].setObserver(new EndlessInfo(array[160]), new EndlessInfo(array[157]), new EndlessInfo(array[156]));
		// Sums via GetSaldoFromKontoList over list 159 with second argument 0 while flag 158 and
		// the form attribute at AttrRefWithIndex(2, 39, 7, 1) are both true; else returns cache
		// 161.
		array[160].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(array[158]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2] { new VariableAttr(array[159]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(array[161])));
		array[160].EndlessParent = (Endless)formRoot.node[143];
		// Under that guard the flag is cleared and the sum cached in 161, so repeated reads skip
		// the lookup.
		array[160].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(array[158]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(array[158], ValueInt.New(0)), new ActionAssign(array[161], new VariableAttr(array[160]))));
		array[160].setObserver(new EndlessInfo(array[156]));
		array[161].setExpr(ValueNothing.valueNothing);
		array[161].EndlessParent = (Endless)formRoot.node[143];
		array[161].setObserver(new EndlessInfo(array[160]));
		array[162].setExpr(0);
		array[162].EndlessParent = (Endless)formRoot.node[143];
		array[162].setObserver(new EndlessInfo(array[156]));
		array[163].setExpr(ValueNothing.valueNothing);
		array[163].EndlessParent = (Endless)formRoot.node[143];
		array[163].setObserver(new EndlessInfo(array[156]));
		// PrevYear repeats the ThisYear wiring with attributes shifted by nine (165 to 172 for 156
		// to 163), observer 1148 instead of 1146, and -1 as the lookup's second argument.
		array[165].setExpr(new ExprIf(new VariableAttr(array[166]), new VariableAttr(array[172]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(array[168]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(array[171]), new ExprUminusDouble(new VariableAttr(array[169])), new VariableAttr(array[169])))));
		array[165].EndlessParent = (Endless)formRoot.node[143];
		array[165].Decimals = 0;
		array[165].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(array[165])), new ActionList(new ActionAssign(array[168], new ExprList(new Expr[0])), new ActionAssign(array[170], ValueInt.New(0), true), new ActionAssign(array[171], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(array[166]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(array[168])))), new ActionList(new ActionAssign(array[172], new VariableAttr(array[165]))), new ActionList(new ActionAssign(array[172], ValueNothing.valueNothing)))));
		array[165].setObserver(array[1148]);
		array[166].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(array[168]))));
		array[166].EndlessParent = (Endless)formRoot.node[143];
		array[166].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(array[166])), new ActionList(new ActionAssign(array[165], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
		array[166].setObserver(new EndlessInfo(array[165]));
		array[167].setExpr(0);
		array[167].EndlessParent = (Endless)formRoot.node[143];
		array[167].setObserver(new EndlessInfo(array[169]));
		array[168].setExpr(new ExprList(new Expr[0]));
		array[168].EndlessParent = (Endless)formRoot.node[143];
		array[168].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(array[167], ValueInt.New(1))));
		array[168].setObserver(new EndlessInfo(array[169]), new EndlessInfo(array[166]), new EndlessInfo(array[165]));
		// The -1 is built as the unary minus of the constant 1.
		array[169].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(array[167]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2] { new VariableAttr(array[168]), new ExprUminusInt(ValueInt.valueInt1) }, Cache.c5.ta2282), new VariableAttr(array[170])));
		array[169].EndlessParent = (Endless)formRoot.node[143];
		array[169].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(array[167]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(array[167], ValueInt.New(0)), new ActionAssign(array[170], new VariableAttr(array[169]))));
		array[169].setObserver(new EndlessInfo(array[165]));
		array[170].setExpr(ValueNothing.valueNothing);
		array[170].EndlessParent = (Endless)formRoot.node[143];
		array[170].setObserver(new EndlessInfo(array[169]));
		array[171].setExpr(0);
		array[171].EndlessParent = (Endless)formRoot.node[143];
		array[171].setObserver(new EndlessInfo(array[165]));
		array[172].setExpr(ValueNothing.valueNothing);
		array[172].EndlessParent = (Endless)formRoot.node[143];
		array[172].setObserver(new EndlessInfo(array[165]));
		// Line number reads its own value with invalidOK, so an unset value does not fail the
		// read; if anything is there it yields that plus 1, else 1, e.g. 4 gives 5.
		array[174].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(array[174], invalidOK: true)), new ExprAddInt(new VariableAttr(array[174], invalidOK: true), ValueInt.valueInt1), ValueInt.valueInt1));
		array[174].EndlessParent = (Endless)formRoot.node[143];
		array[174].setObserver(new EndlessInfo(array[174], 3));
	}

	/// <summary>
	/// Re-evaluates a row by waking the observers of RowCount, sub-node 0, under the given env; the
	/// cast depends on the constructor's order.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
