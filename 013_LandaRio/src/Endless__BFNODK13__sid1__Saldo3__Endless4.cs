/*
 * Defines one repeating-row section (an Endless) with four row-control attributes and four data
 * fields: a text, two currency amounts and a line number. The constructor creates the sub-nodes,
 * and buildRef must follow to wire formulas through the form-wide attr array at numbers 670 to
 * 686. Every attribute configured in buildRef gets node 669 as its EndlessParent. A locked text
 * value moves into one of two backing attributes chosen by an indexed reference, and the line
 * number counts from 1. reEvalOneRow re-evaluates by waking the row-count attribute's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BFNODK13__sid1__Saldo3__Endless4 : Endless
{
	/// <summary>
	/// The chained constructor receives null names, and the single name becomes a one-element array
	/// only after all sub-nodes exist.
	/// </summary>
	public Endless__BFNODK13__sid1__Saldo3__Endless4(Form formRoot, Section parent, String name, int nodeNo) : 
		this(formRoot, parent, (String[])null, nodeNo)
	{
		String[] names = {name};
		this.name = names;
		return;
	}

	public Endless__BFNODK13__sid1__Saldo3__Endless4(Form formRoot, Section parent, String[] names, int nodeNo) : 
		base(formRoot, parent, names, nodeNo)
	{
		// buildRef and reEvalOneRow cast slots 0 to 3 to Attr by position, so those slots must
		// hold Attr instances.
		subNode = new Section[8];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 670, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 671, Type.typeInt, 1);
		// The default of int.MaxValue (2147483647) leaves the row count effectively unbounded.
		subNode[2] = new Attr(formRoot, this, "MaxRows", 672, Type.typeInt, 2147483647);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 673, Type.typeInt);
		subNode[4] = new Field__EngStandardString(formRoot, this, new String[]{"F29", "tekst", ""}, 674, 0);
		subNode[5] = new Field__StandardCurrency(formRoot, this, new String[]{"F30", "ThisYear", ""}, 679, 0);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new String[]{"F31", "PrevYear", ""}, 682, 0);
		subNode[7] = new Field__StandardAmount(formRoot, this, new String[]{"F32", "LineNumber", ""}, 685);
		return;
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard runs base.buildRef at most once across calls, while the sub-nodes below are
		// rebuilt on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int num = 0; num < subNode.Length; num++)
		{
			subNode[num].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		attr[670].setExpr(1);
		attr[670].EndlessParent = (Endless)formRoot.node[669];
		attr[671].setExpr(1);
		attr[671].EndlessParent = (Endless)formRoot.node[669];
		attr[672].setExpr(2147483647);
		attr[672].EndlessParent = (Endless)formRoot.node[669];
		attr[673].setExpr(ValueNothing.valueNothing);
		attr[673].EndlessParent = (Endless)formRoot.node[669];
		// Attribute 675 mirrors 678 when the indexed reference (2, 41, 7, 1) holds true, and
		// mirrors 677 otherwise.
		attr[675].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[678], false), new VariableAttr(attr[677], false)));
		attr[675].EndlessParent = (Endless)formRoot.node[669];
		Attr attr1 = attr[675];
		String str = "IsEvalOn";
		TypeBool typeBool = Type.typeBool;
		Expr[] exprArray = new Expr[1];
		exprArray[0] = ValueInt.New(1);
		// Both conditions must hold: the external IsEvalOn(1) must be true and 675 must be locked.
		ExprAndBool exprAndBool = new ExprAndBool(new ExprExtFun(str, typeBool, exprArray, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[675], false)));
		exprArray = new Expr[2];
		// The locked value is copied to 678 or 677 using the same test, and only then is 675 reset
		// to 0. Doing the reset first would copy 0.
		exprArray[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[678], new VariableAttr(attr[675], false), false)}), new ActionList(new Expr[]{new ActionAssign(attr[677], new VariableAttr(attr[675], false), false)}));
		exprArray[1] = new ActionAssign(attr[675], ValueInt.New(0), true);
		attr1.setRestriction(new Restriction(exprAndBool, exprArray));
		attr[676].setExpr(1);
		attr[676].EndlessParent = (Endless)formRoot.node[669];
		attr[677].setExpr(ValueNothing.valueNothing);
		attr[677].EndlessParent = (Endless)formRoot.node[669];
		// 675 observes both backing attributes with kind 2, so a change in either one reaches it.
		attr[677].setObserver(new EndlessInfo(attr[675], 2));
		attr[678].setExpr(ValueNothing.valueNothing);
		attr[678].EndlessParent = (Endless)formRoot.node[669];
		attr[678].setObserver(new EndlessInfo(attr[675], 2));
		attr[680].setExpr(ValueNothing.valueNothing);
		attr[680].EndlessParent = (Endless)formRoot.node[669];
		attr[680].Decimals = 0;
		// Zero decimals are set here, and this value notifies attribute 1328; the amount at 683
		// does the same for 1350.
		attr[680].setObserver((AttrRef)attr[1328]);
		attr[681].setExpr(1);
		attr[681].EndlessParent = (Endless)formRoot.node[669];
		attr[683].setExpr(ValueNothing.valueNothing);
		attr[683].EndlessParent = (Endless)formRoot.node[669];
		attr[683].Decimals = 0;
		attr[683].setObserver((AttrRef)attr[1350]);
		attr[684].setExpr(1);
		attr[684].EndlessParent = (Endless)formRoot.node[669];
		// If the true-flagged self reference holds a value, the result is that value plus 1 (5
		// gives 6); if it is empty, the result is 1.
		attr[686].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[686], true)), new ExprAddInt(new VariableAttr(attr[686], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[686].EndlessParent = (Endless)formRoot.node[669];
		Attr attr2 = attr[686];
		AttrRef[] attrRefArray = new AttrRef[1];
		attrRefArray[0] = new EndlessInfo(attr[686], 3);
		attr2.setObserver(attrRefArray);
		return;
	}

	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
		return;
	}
}
