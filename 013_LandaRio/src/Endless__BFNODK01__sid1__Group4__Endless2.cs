/*
 * Defines one repeating row group of a form: four row-control attributes (RowCount, MinRows,
 * MaxRows, CurrRow) and four fields, a text field, two currency fields and a line number. The
 * constructor creates the sub nodes, and buildRef then wires their numbered attributes in
 * formRoot.attr with expressions, restrictions and observers. Each field's shown value either
 * comes from a stored manual value or is computed from an account list through an external saldo
 * function. A dirty flag and a cached result mean the function is rerun only after its list
 * changes. reEvalOneRow restarts that evaluation for a row by waking the RowCount observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BFNODK01__sid1__Group4__Endless2 : Endless
{
	/// <summary>
	/// Wraps the single name in a one-element array and hands off to the array constructor.
	/// </summary>
	public Endless__BFNODK01__sid1__Group4__Endless2(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, new String[]{name}, nodeNo)
	{
	}
	
	public Endless__BFNODK01__sid1__Group4__Endless2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Node numbers are spaced by field: 128–131 for control attributes, then 132, 139, 148 and
		// 157. The gaps match the attribute blocks 133–138, 140–147 and 149–156 that buildRef
		// wires for each field, plus 158 for the line number.
		subNode = new Section[8];
		// RowCount and MinRows start at 1 and MaxRows at Int32.MaxValue; CurrRow gets no initial
		// value.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 128, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 129, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 130, Type.typeInt, System.Int32.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 131, Type.typeInt);
		subNode[4] = new Field__BKStringWithAccountList(formRoot, this, new String[]{"F56", "tekst", ""}, 132, 0);
		subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new String[]{"F57", "ThisYear", ""}, 139, 0);
		subNode[6] = new Field__CurrencyWithAccountList(formRoot, this, new String[]{"F58", "PrevYear", ""}, 148, 0);
		subNode[7] = new Field__StandardAmount(formRoot, this, new String[]{"F59", "LineNumber", ""}, 157);
	}
	
	public override void buildRef()
	{
		var attr = formRoot.attr;
		var node = formRoot.node;
		initSubNodeHash();
		// The flag stops the inherited reference building from running a second time when buildRef
		// is called again. The sub-node loop and the attribute wiring below still run on every
		// call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Only the four control attributes are marked EndlessCtrl; the four field nodes are left
		// as they are.
		subNode[0].EndlessCtrl = true;
		subNode[1].EndlessCtrl = true;
		subNode[2].EndlessCtrl = true;
		subNode[3].EndlessCtrl = true;
		// These expressions repeat the constructor defaults: 1, 1, Int32.MaxValue and nothing for
		// CurrRow.
		attr[128].setExpr(1);
		attr[128].EndlessParent = formRoot.node[127];
		attr[129].setExpr(1);
		attr[129].EndlessParent = formRoot.node[127];
		attr[130].setExpr(System.Int32.MaxValue);
		attr[130].EndlessParent = formRoot.node[127];
		attr[131].setExpr(ValueNothing.valueNothing);
		attr[131].EndlessParent = formRoot.node[127];
		// Text value: when attr 134 is set it shows the stored value in 138. Otherwise the left
		// operand of the OR is the constant 0, so the test depends only on attr 136. An empty list
		// gives nothing; a non-empty list gives the computed value in 137.
		attr[133].setExpr(new ExprIf(new VariableAttr(attr[134], false), new VariableAttr(attr[138], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[136], false))), ValueNothing.valueNothing, new VariableAttr(attr[137], false))));
		attr[133].EndlessParent = formRoot.node[127];
		// On every assignment, a locked value first zeroes attr 136; otherwise the shared ea18
		// actions run. The new value is then copied into 138 as the stored value.
		attr[133].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[133], false)), new ActionList(new Expr[]{new ActionAssign(attr[136], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[138], new VariableAttr(attr[133], false), false)}));
		attr[134].setExpr(1);
		attr[134].EndlessParent = formRoot.node[127];
		// Clearing attr 134 zeroes 133 and sets the flag 135 to 1, so 137 recomputes from the
		// list.
		attr[134].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[134], false)), new ActionList(new Expr[]{new ActionAssign(attr[133], ValueInt.New(0), true), new ActionAssign(attr[135], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea18))}));
		attr[134].setObserver(new EndlessInfo(attr[133], 2));
		attr[135].setExpr(0);
		attr[135].EndlessParent = formRoot.node[127];
		attr[135].setObserver(new EndlessInfo(attr[137], 2));
		attr[136].setExpr(new ExprList());
		attr[136].EndlessParent = formRoot.node[127];
		// Any change to the list in 136 sets 135 to 1, marking the cached result as stale.
		attr[136].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[135], ValueInt.New(1), false)}));
		attr[136].setObserver(new EndlessInfo(attr[137], 2), new EndlessInfo(attr[133], 2));
		// Recomputes only when flag 135 is set, the indexed reference (2, 38, 7, 1) holds and the
		// list has exactly one entry. It calls GetSaldobalans with the list head, an empty string
		// and 1, 1; in every other case it falls back to the value stored in 138.
		attr[137].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[135], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt(new ExprLength(new VariableAttr(attr[136], false)), ValueInt.valueInt1)), new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[]{new ExprHead(new VariableAttr(attr[136], false)), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2283)), new VariableLocal(1)), new VariableAttr(attr[138], false)));
		attr[137].EndlessParent = formRoot.node[127];
		// Once recomputed, the flag is cleared and the result is cached in 138. Later reads then
		// return the cache until 136 changes again.
		attr[137].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[135], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[135], ValueInt.New(0), false), new ActionAssign(attr[138], new VariableAttr(attr[137], false), false)}));
		attr[137].setObserver(new EndlessInfo(attr[133], 2));
		attr[138].setExpr(ValueNothing.valueNothing);
		attr[138].EndlessParent = formRoot.node[127];
		attr[138].setObserver(new EndlessInfo(attr[137], 2), new EndlessInfo(attr[133], 2));
		// Currency value: a set attr 141 returns the stored 147, and an empty list in 143 gives
		// nothing. Otherwise it returns 144, negated when the sign flag 146 is set; for example
		// 144 = 250 with 146 set shows −250.
		attr[140].setExpr(new ExprIf(new VariableAttr(attr[141], false), new VariableAttr(attr[147], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[143], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[146], false), new ExprUminusDouble(new VariableAttr(attr[144], false)), new VariableAttr(attr[144], false)))));
		attr[140].EndlessParent = formRoot.node[127];
		attr[140].Decimals = 0;
		// A locked value clears the list and zeroes 145 and 146. Then, when 141 is set or the list
		// is empty, the value is stored in 147; otherwise 147 is reset to nothing so the computed
		// path applies.
		attr[140].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[140], false)), new ActionList(new Expr[]{new ActionAssign(attr[143], new ExprList(), false), new ActionAssign(attr[145], ValueInt.New(0), true), new ActionAssign(attr[146], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[141], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[143], false)))), new ActionList(new Expr[]{new ActionAssign(attr[147], new VariableAttr(attr[140], false), false)}), new ActionList(new Expr[]{new ActionAssign(attr[147], ValueNothing.valueNothing, false)}))}));
		attr[140].setObserver(attr[339]);
		// attr 141 is true exactly when the list in 143 is empty.
		attr[141].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[143], false))));
		attr[141].EndlessParent = formRoot.node[127];
		attr[141].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[141], false)), new ActionList(new Expr[]{new ActionAssign(attr[140], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[141].setObserver(new EndlessInfo(attr[140], 2));
		attr[142].setExpr(0);
		attr[142].EndlessParent = formRoot.node[127];
		attr[142].setObserver(new EndlessInfo(attr[144], 2));
		attr[143].setExpr(new ExprList());
		attr[143].EndlessParent = formRoot.node[127];
		attr[143].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[142], ValueInt.New(1), false)}));
		attr[143].setObserver(new EndlessInfo(attr[144], 2), new EndlessInfo(attr[141], 2), new EndlessInfo(attr[140], 2));
		// With flag 142 and reference (2, 39, 7, 1) set, it asks GetSaldoFromKontoList for the
		// list with argument 0. Otherwise it returns the cached 145, and the restriction clears
		// 142 and refreshes that cache.
		attr[144].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[142], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[143], false), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[145], false)));
		attr[144].EndlessParent = formRoot.node[127];
		attr[144].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[142], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[142], ValueInt.New(0), false), new ActionAssign(attr[145], new VariableAttr(attr[144], false), false)}));
		attr[144].setObserver(new EndlessInfo(attr[140], 2));
		attr[145].setExpr(ValueNothing.valueNothing);
		attr[145].EndlessParent = formRoot.node[127];
		attr[145].setObserver(new EndlessInfo(attr[144], 2));
		attr[146].setExpr(0);
		attr[146].EndlessParent = formRoot.node[127];
		attr[146].setObserver(new EndlessInfo(attr[140], 2));
		attr[147].setExpr(ValueNothing.valueNothing);
		attr[147].EndlessParent = formRoot.node[127];
		attr[147].setObserver(new EndlessInfo(attr[140], 2));
		// This block repeats the 140–147 wiring shifted by nine, with attr 341 as the outer
		// observer.
		attr[149].setExpr(new ExprIf(new VariableAttr(attr[150], false), new VariableAttr(attr[156], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[152], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[155], false), new ExprUminusDouble(new VariableAttr(attr[153], false)), new VariableAttr(attr[153], false)))));
		attr[149].EndlessParent = formRoot.node[127];
		attr[149].Decimals = 0;
		attr[149].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[149], false)), new ActionList(new Expr[]{new ActionAssign(attr[152], new ExprList(), false), new ActionAssign(attr[154], ValueInt.New(0), true), new ActionAssign(attr[155], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[150], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[152], false)))), new ActionList(new Expr[]{new ActionAssign(attr[156], new VariableAttr(attr[149], false), false)}), new ActionList(new Expr[]{new ActionAssign(attr[156], ValueNothing.valueNothing, false)}))}));
		attr[149].setObserver(attr[341]);
		attr[150].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[152], false))));
		attr[150].EndlessParent = formRoot.node[127];
		attr[150].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[150], false)), new ActionList(new Expr[]{new ActionAssign(attr[149], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[150].setObserver(new EndlessInfo(attr[149], 2));
		attr[151].setExpr(0);
		attr[151].EndlessParent = formRoot.node[127];
		attr[151].setObserver(new EndlessInfo(attr[153], 2));
		attr[152].setExpr(new ExprList());
		attr[152].EndlessParent = formRoot.node[127];
		attr[152].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[151], ValueInt.New(1), false)}));
		attr[152].setObserver(new EndlessInfo(attr[153], 2), new EndlessInfo(attr[150], 2), new EndlessInfo(attr[149], 2));
		// The only difference from 144 is the second argument to GetSaldoFromKontoList, −1 here
		// instead of 0.
		attr[153].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[151], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[152], false), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr(attr[154], false)));
		attr[153].EndlessParent = formRoot.node[127];
		attr[153].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[151], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[151], ValueInt.New(0), false), new ActionAssign(attr[154], new VariableAttr(attr[153], false), false)}));
		attr[153].setObserver(new EndlessInfo(attr[149], 2));
		attr[154].setExpr(ValueNothing.valueNothing);
		attr[154].EndlessParent = formRoot.node[127];
		attr[154].setObserver(new EndlessInfo(attr[153], 2));
		attr[155].setExpr(0);
		attr[155].EndlessParent = formRoot.node[127];
		attr[155].setObserver(new EndlessInfo(attr[149], 2));
		attr[156].setExpr(ValueNothing.valueNothing);
		attr[156].EndlessParent = formRoot.node[127];
		attr[156].setObserver(new EndlessInfo(attr[149], 2));
		// Reads attr 158 with the VariableAttr flag true, unlike the false used elsewhere. If that
		// read yields a value it adds one, so 4 gives 5; if it yields nothing the result is 1.
		attr[158].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[158], true)), new ExprAddInt(new VariableAttr(attr[158], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[158].EndlessParent = formRoot.node[127];
		// attr 158 registers itself as its own observer, with kind 3 rather than the 2 used for
		// every other field attribute.
		attr[158].setObserver(new EndlessInfo(attr[158], 3));
	}
	
	/// <summary>
	/// Waking the RowCount observers in the given environment triggers re-evaluation of whatever
	/// depends on the row count for one row.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr) subNode[0]).wakeObservers(env);
	}
}
