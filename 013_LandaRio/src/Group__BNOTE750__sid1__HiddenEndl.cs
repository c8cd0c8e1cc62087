/*
 * Defines a form group holding a computed attribute at index 93 and an Endless subsection at node
 * 94. buildRef wires attribute 93: when attributes 24 and 26 are both true, it passes two zipped
 * four-column lists to the external JoinConsolidatedAndMother function. A restriction then copies
 * the result's length and six of its element components into attributes 95 and 101 to 110.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE750__sid1__HiddenEndl : Group {

	public Group__BNOTE750__sid1__HiddenEndl(){
	}

	/// <summary>
	/// Chains with null names, then stores the single name as a one-element array, so both
	/// constructors leave name as an array.
	/// </summary>
	public Group__BNOTE750__sid1__HiddenEndl (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name=new string[]{name};
	}

	public Group__BNOTE750__sid1__HiddenEndl (Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[]{
			new Attr(formRoot, this, "HiddenEndl", 93, Cache.c5.t2304)
		,	new Endless__BNOTE750__sid1__HiddenEndl__Endless3(formRoot, this, "Endless3", 94)
		};
	}

	public override void buildRef () {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// The subnode hash is built before base.buildRef, and base.buildRef runs only on the first
		// call. Each child is then wired before attribute 93 gets its expression.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		Attr a=attr[93];
		// The first list is built from four AttrRefWithIndex references (191, columns 75, 76, 78
		// and 81, 7) indexed by attribute 28. The second is built from attributes 75, 76, 78 and
		// 81 directly. If either condition attribute is false, the value is ValueNothing.
		a.setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new ExprLocBind(new LocBind[]{new LocBind(0, new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(191, 75, 7, new VariableAttr(attr[28]))), new VariableAttr(new AttrRefWithIndex(191, 76, 7, new VariableAttr(attr[28]))), new VariableAttr(new AttrRefWithIndex(191, 78, 7, new VariableAttr(attr[28]))), new VariableAttr(new AttrRefWithIndex(191, 81, 7, new VariableAttr(attr[28])))})), new LocBind(0, new ExprZip(new Expr[]{new VariableAttr(attr[75]), new VariableAttr(attr[76]), new VariableAttr(attr[78]), new VariableAttr(attr[81])}))}, new ExprExtFun("JoinConsolidatedAndMother", Cache.c5.t2304, new Expr[]{new VariableLocal(0), new VariableLocal(1)}, Cache.c5.ta2307)), ValueNothing.valueNothing));
		// When IsEvalOn(1) holds, attribute 95 receives the element count of attribute 93. Columns
		// 101, 102, 104, 106, 108 and 110 receive the first through sixth components of each
		// element, mapped in order.
		a.setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ActionAssign(attr[95], new ExprLength(new VariableAttr(attr[93])), false), new ActionAssignColumn(attr[101], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[93])), false), new ActionAssignColumn(attr[102], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[93])), false), new ActionAssignColumn(attr[104], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[93])), false), new ActionAssignColumn(attr[106], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[93])), false), new ActionAssignColumn(attr[108], new ExprMap(new ExprFifth(new VariableLocal(0)), new VariableAttr(attr[93])), false), new ActionAssignColumn(attr[110], new ExprMap(new ExprSixth(new VariableLocal(0)), new VariableAttr(attr[93])), false)));
	}
}
