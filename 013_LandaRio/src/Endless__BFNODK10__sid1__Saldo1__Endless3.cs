/*
 * Builds an eight-child repeating-row section: row-control attributes 76–79, a text field at 80,
 * two currency fields at 85 and 88, and an amount field at 91. The constructor creates the
 * children. `buildRef`, which must come after it, attaches expressions and observers by absolute
 * index into `formRoot.attr`. Each configured attribute gets `formRoot.node[75]` as its Endless
 * parent. `reEvalOneRow` forwards to the row-count attribute's observers.
 */
using LandaRio.Delf.Base;
#pragma warning disable 0162, 0219

public class Endless__BFNODK10__sid1__Saldo1__Endless3 : Endless
{
	public Endless__BFNODK10__sid1__Saldo1__Endless3(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, new string[] { name }, nodeNo) { }

	public Endless__BFNODK10__sid1__Saldo1__Endless3(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// `buildRef` depends on slots 0–3 holding `Attr` instances, and `reEvalOneRow` depends on
		// slot 0.
		subNode = new Section[8];
		subNode[0] = /*RowCount*/ new AttrRowCount(formRoot, this, "RowCount", 76, Type.typeInt, 1);
		subNode[1] = /*MinRows*/ new Attr(formRoot, this, "MinRows", 77, Type.typeInt, 1);
		subNode[2] = /*MaxRows*/ new Attr(formRoot, this, "MaxRows", 78, Type.typeInt, int.MaxValue);
		subNode[3] = /*CurrRow*/ new Attr(formRoot, this, "CurrRow", 79, Type.typeInt);
		subNode[4] = new Field__EngStandardString(formRoot, this, new string[] { "F11", "tekst", "" }, 80, 0);
		subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] { "F12", "ThisYear", "" }, 85, 0);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] { "F13", "PrevYear", "" }, 88, 0);
		subNode[7] = new Field__StandardAmount(formRoot, this, new string[] { "F14", "LineNumber", "" }, 91);
	}

	public override void buildRef()
	{
		// The indices below are absolute positions in the form tables, not offsets within this
		// section.
		Attr[] attrs = formRoot.attr;
		Section[] nodes = formRoot.node;
		initSubNodeHash();
		// Guarded so the base wiring is applied once even if `buildRef` repeats.
		if(!buildRef_hasBeenCalled) base.buildRef();
		for(int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// These restate the constructor defaults for the controls: count and minimum 1, maximum
		// `int.MaxValue`, current row empty.
		attrs[76].setExpr(1);
		attrs[76].EndlessParent = (Endless)formRoot.node[75];
		attrs[77].setExpr(1);
		attrs[77].EndlessParent = (Endless)formRoot.node[75];
		attrs[78].setExpr(int.MaxValue);
		attrs[78].EndlessParent = (Endless)formRoot.node[75];
		attrs[79].setExpr(ValueNothing.valueNothing);
		attrs[79].EndlessParent = (Endless)formRoot.node[75];
		// Chooses between 84 and 83 according to the indexed reference, so 81 shows whichever of
		// the two is selected.
		attrs[81].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new VariableAttr(attrs[84], false),new VariableAttr(attrs[83], false)));
		attrs[81].EndlessParent = (Endless)formRoot.node[75];
		// Under `IsEvalOn(1)` with 81 locked, the value in 81 is copied into 84 or 83 by the same
		// test. Afterwards 81 is set back to 0.
		attrs[81].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[81], false))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new ActionList(new ActionAssign(attrs[84], new VariableAttr(attrs[81], false), false)),new ActionList(new ActionAssign(attrs[83], new VariableAttr(attrs[81], false), false))),new ActionAssign(attrs[81], ValueInt.New(0), true)}));
		attrs[82].setExpr(1);
		attrs[82].EndlessParent = (Endless)formRoot.node[75];
		attrs[83].setExpr(ValueNothing.valueNothing);
		attrs[83].EndlessParent = (Endless)formRoot.node[75];
		// 83 and 84 are each observed only through an `EndlessInfo` on 81, unlike the wider
		// observer lists used elsewhere.
		attrs[83].setObserver(new EndlessInfo(attrs[81], 2));
		attrs[84].setExpr(ValueNothing.valueNothing);
		attrs[84].EndlessParent = (Endless)formRoot.node[75];
		attrs[84].setObserver(new EndlessInfo(attrs[81], 2));
		attrs[86].setExpr(ValueNothing.valueNothing);
		attrs[86].EndlessParent = (Endless)formRoot.node[75];
		attrs[86].Decimals = 0;
		// The currency values 86 and 89 are each observed by a single attribute (207 and 209), and
		// both use 0 decimals.
		attrs[86].setObserver(attrs[207]);
		attrs[87].setExpr(1);
		attrs[87].EndlessParent = (Endless)formRoot.node[75];
		attrs[89].setExpr(ValueNothing.valueNothing);
		attrs[89].EndlessParent = (Endless)formRoot.node[75];
		attrs[89].Decimals = 0;
		attrs[89].setObserver(attrs[209]);
		attrs[90].setExpr(1);
		attrs[90].EndlessParent = (Endless)formRoot.node[75];
		// Increments from its own current value; it starts at 1 when empty, so 2 becomes 3.
		attrs[92].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[92], true)),new ExprAddInt(new VariableAttr(attrs[92], true),ValueInt.valueInt1),ValueInt.valueInt1));
		attrs[92].EndlessParent = (Endless)formRoot.node[75];
		attrs[92].setObserver(new AttrRef[]{new EndlessInfo(attrs[92], 3)});
	}


	/// <summary>
	/// Triggers re-evaluation by waking the row-count attribute's observers with the given `env`.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
