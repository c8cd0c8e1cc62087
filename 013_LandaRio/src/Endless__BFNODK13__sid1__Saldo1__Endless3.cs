/*
 * Builds a repeating section with the four row-control attributes plus a string field, two
 * currency fields and an amount field, and wires their attributes in formRoot.attr with default
 * expressions, a restriction and observers. As in the other sections, construction only allocates
 * the subnodes, and buildRef must follow to resolve attributes by index and attach node 75 as
 * their EndlessParent. Attribute 81 is the hub: it mirrors either 84 or 83, depending on an
 * indexed reference, and both 83 and 84 report changes through EndlessInfo entries that point at
 * 81. Attribute 92 counts upward from its own previous value.
 */
using LandaRio.Delf.Base;
public class Endless__BFNODK13__sid1__Saldo1__Endless3 : Endless
{
	public Endless__BFNODK13__sid1__Saldo1__Endless3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] { name }, nodeNo)
	{
	}

	public Endless__BFNODK13__sid1__Saldo1__Endless3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		base.subNode = new Section[8];
		base.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 76, Type.typeInt, 1);
		base.subNode[1] = new Attr(formRoot, this, "MinRows", 77, Type.typeInt, 1);
		base.subNode[2] = new Attr(formRoot, this, "MaxRows", 78, Type.typeInt, int.MaxValue);
		base.subNode[3] = new Attr(formRoot, this, "CurrRow", 79, Type.typeInt);
		base.subNode[4] = new Field__EngStandardString(formRoot, this, new string[] { "F11", "tekst", "" }, 80, 0);
		base.subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] { "F12", "ThisYear", "" }, 85, 0);
		base.subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] { "F13", "PrevYear", "" }, 88, 0);
		base.subNode[7] = new Field__StandardAmount(formRoot, this, new string[] { "F14", "LineNumber", "" }, 91);
	}

	public override void buildRef()
	{
		Attr[] attr = base.formRoot.attr;
		base.initSubNodeHash();
		if (!base.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < base.subNode.Length; i++)
		{
			base.subNode[i].buildRef();
		}
		((Attr)base.subNode[0]).EndlessCtrl = true;
		((Attr)base.subNode[1]).EndlessCtrl = true;
		((Attr)base.subNode[2]).EndlessCtrl = true;
		((Attr)base.subNode[3]).EndlessCtrl = true;
		attr[76].setExpr(1);
		attr[76].EndlessParent = (Endless)base.formRoot.node[75];
		attr[77].setExpr(1);
		attr[77].EndlessParent = (Endless)base.formRoot.node[75];
		attr[78].setExpr(int.MaxValue);
		attr[78].EndlessParent = (Endless)base.formRoot.node[75];
		attr[79].setExpr(ValueNothing.valueNothing);
		attr[79].EndlessParent = (Endless)base.formRoot.node[75];
		// The value of 81 follows a selector read through AttrRefWithIndex(2, 41, 7, 1): when the
		// selector is true, 81 shows attr[84], otherwise attr[83].
		attr[81].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[84], false), new VariableAttr(attr[83], false)));
		attr[81].EndlessParent = (Endless)base.formRoot.node[75];
		Attr restrictedAttr = attr[81];
		Expr[] evalArgs = new Expr[1];
		evalArgs[0] = ValueInt.New(1);
		// The restriction fires only when IsEvalOn(1) holds and 81 is locked. It then writes 81
		// back into 84 or 83, using the same selector as the expression above, and finally assigns
		// 0 to 81.
		ExprAndBool condition = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, evalArgs, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[81], false)));
		Expr[] actions = new Expr[2];
		VariableAttr selector = new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1));
		Expr[] thenActions = new Expr[1];
		thenActions[0] = new ActionAssign(attr[84], new VariableAttr(attr[81], false), false);
		ActionList thenList = new ActionList(thenActions);
		Expr[] elseActions = new Expr[1];
		elseActions[0] = new ActionAssign(attr[83], new VariableAttr(attr[81], false), false);
		actions[0] = new ExprIf(selector, thenList, new ActionList(elseActions));
		actions[1] = new ActionAssign(attr[81], ValueInt.New(0), true);
		restrictedAttr.setRestriction(new Restriction(condition, actions));
		attr[82].setExpr(1);
		attr[82].EndlessParent = (Endless)base.formRoot.node[75];
		attr[83].setExpr(ValueNothing.valueNothing);
		attr[83].EndlessParent = (Endless)base.formRoot.node[75];
		// Both 83 and 84 get an EndlessInfo observer that refers to 81, the attribute whose
		// expression reads them.
		attr[83].setObserver(new EndlessInfo(attr[81], 2));
		attr[84].setExpr(ValueNothing.valueNothing);
		attr[84].EndlessParent = (Endless)base.formRoot.node[75];
		attr[84].setObserver(new EndlessInfo(attr[81], 2));
		attr[86].setExpr(ValueNothing.valueNothing);
		attr[86].EndlessParent = (Endless)base.formRoot.node[75];
		attr[86].Decimals = 0;
		// Attributes 86 and 89 use zero decimals and notify attributes 1014 and 1040 respectively.
		attr[86].setObserver(attr[1014]);
		attr[87].setExpr(1);
		attr[87].EndlessParent = (Endless)base.formRoot.node[75];
		attr[89].setExpr(ValueNothing.valueNothing);
		attr[89].EndlessParent = (Endless)base.formRoot.node[75];
		attr[89].Decimals = 0;
		attr[89].setObserver(attr[1040]);
		attr[90].setExpr(1);
		attr[90].EndlessParent = (Endless)base.formRoot.node[75];
		// This is a self-referencing increment: if 92 already holds a value, it becomes that value
		// plus 1, otherwise it becomes 1; for example, an empty value gives 1 and 4 gives 5.
		attr[92].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[92], true)), new ExprAddInt(new VariableAttr(attr[92], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[92].EndlessParent = (Endless)base.formRoot.node[75];
		AttrRef[] observers = new AttrRef[1];
		observers[0] = new EndlessInfo(attr[92], 3);
		attr[92].setObserver(observers);
	}

	public void reEvalOneRow(Env env)
	{
		((Attr)base.subNode[0]).wakeObservers(env);
	}
}
