/*
 * Defines one repeating-row section (an Endless) with four row-control attributes and four data
 * fields: a text, two currency amounts and a line number. The constructor only creates the
 * sub-nodes. buildRef must run afterwards to give them formulas, reaching them through the
 * form-wide attr array by the numbers 643 to 659. It makes a locked text value move into one of
 * two backing attributes, chosen by an indexed reference, and makes the line number count up from
 * 1. reEvalOneRow starts re-evaluation by waking the row-count attribute's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BFNODK13__sid1__Saldo29__Endless30 : Endless
{
	/// <summary>
	/// The chained constructor receives null names and builds all sub-nodes first. Only then is the
	/// single name wrapped into a one-element array.
	/// </summary>
	public Endless__BFNODK13__sid1__Saldo29__Endless30(Form formRoot, Section parent, String name, int nodeNo) : 
		this(formRoot, parent, (String[])null, nodeNo)
	{
		String[] names = {name};
		this.name = names;
		return;
	}

	public Endless__BFNODK13__sid1__Saldo29__Endless30(Form formRoot, Section parent, String[] names, int nodeNo) : 
		base(formRoot, parent, names, nodeNo)
	{
		// Slots 0 to 3 must stay Attr instances, because buildRef and reEvalOneRow cast them to
		// Attr by position.
		subNode = new Section[8];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 643, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 644, Type.typeInt, 1);
		// MaxRows defaults to int.MaxValue (2147483647), so there is no practical upper row limit
		// unless it is changed.
		subNode[2] = new Attr(formRoot, this, "MaxRows", 645, Type.typeInt, 2147483647);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 646, Type.typeInt);
		subNode[4] = new Field__EngStandardString(formRoot, this, new String[]{"F338", "tekst", ""}, 647, 0);
		subNode[5] = new Field__StandardCurrency(formRoot, this, new String[]{"F339", "ThisYear", ""}, 652, 0);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new String[]{"F340", "PrevYear", ""}, 655, 0);
		subNode[7] = new Field__StandardAmount(formRoot, this, new String[]{"F341", "LineNumber", ""}, 658);
		return;
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag stops base.buildRef from running a second time on repeated calls, but the
		// sub-nodes are still rebuilt on every call.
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
		attr[643].setExpr(1);
		attr[643].EndlessParent = (Endless)formRoot.node[642];
		attr[644].setExpr(1);
		attr[644].EndlessParent = (Endless)formRoot.node[642];
		attr[645].setExpr(2147483647);
		attr[645].EndlessParent = (Endless)formRoot.node[642];
		attr[646].setExpr(ValueNothing.valueNothing);
		attr[646].EndlessParent = (Endless)formRoot.node[642];
		// Attribute 648 takes its value from 651 when the indexed reference (2, 41, 7, 1) holds
		// true, and from 650 otherwise.
		attr[648].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[651], false), new VariableAttr(attr[650], false)));
		attr[648].EndlessParent = (Endless)formRoot.node[642];
		Attr attr1 = attr[648];
		String str = "IsEvalOn";
		TypeBool typeBool = Type.typeBool;
		Expr[] exprArray = new Expr[1];
		exprArray[0] = ValueInt.New(1);
		// The restriction applies only when the external IsEvalOn(1) returns true and 648 is
		// locked.
		ExprAndBool exprAndBool = new ExprAndBool(new ExprExtFun(str, typeBool, exprArray, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[648], false)));
		exprArray = new Expr[2];
		// The locked value is first copied into 651 or 650, using the same test as the formula
		// above. Then 648 is reset to 0, so the copy must come before the reset.
		exprArray[0] = new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[651], new VariableAttr(attr[648], false), false)}), new ActionList(new Expr[]{new ActionAssign(attr[650], new VariableAttr(attr[648], false), false)}));
		exprArray[1] = new ActionAssign(attr[648], ValueInt.New(0), true);
		attr1.setRestriction(new Restriction(exprAndBool, exprArray));
		attr[649].setExpr(1);
		attr[649].EndlessParent = (Endless)formRoot.node[642];
		attr[650].setExpr(ValueNothing.valueNothing);
		attr[650].EndlessParent = (Endless)formRoot.node[642];
		// 648 is registered, with kind 2, as an observer of both backing attributes, so a change
		// in either one reaches it.
		attr[650].setObserver(new EndlessInfo(attr[648], 2));
		attr[651].setExpr(ValueNothing.valueNothing);
		attr[651].EndlessParent = (Endless)formRoot.node[642];
		attr[651].setObserver(new EndlessInfo(attr[648], 2));
		attr[653].setExpr(ValueNothing.valueNothing);
		attr[653].EndlessParent = (Endless)formRoot.node[642];
		attr[653].Decimals = 0;
		attr[653].setObserver((AttrRef)attr[1275]);
		attr[654].setExpr(1);
		attr[654].EndlessParent = (Endless)formRoot.node[642];
		attr[656].setExpr(ValueNothing.valueNothing);
		attr[656].EndlessParent = (Endless)formRoot.node[642];
		attr[656].Decimals = 0;
		attr[656].setObserver((AttrRef)attr[1277]);
		attr[657].setExpr(1);
		attr[657].EndlessParent = (Endless)formRoot.node[642];
		// The line number counts up. If the true-flagged self reference holds a value, that value
		// plus 1 is used (3 gives 4); if it is empty, the result is 1.
		attr[659].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[659], true)), new ExprAddInt(new VariableAttr(attr[659], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[659].EndlessParent = (Endless)formRoot.node[642];
		Attr attr2 = attr[659];
		AttrRef[] attrRefArray = new AttrRef[1];
		attrRefArray[0] = new EndlessInfo(attr[659], 3);
		attr2.setObserver(attrRefArray);
		return;
	}

	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
		return;
	}
}
