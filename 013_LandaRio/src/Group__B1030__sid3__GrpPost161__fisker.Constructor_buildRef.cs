/*
 * Builds a group of a bool attribute, an endless list and a button. In buildRef, the attribute
 * gets a restriction that fills this group's attributes from indexed attribute references under
 * 107. The restriction fires while a[716] is true and IsEvalOn(1) returns true. It then sets the
 * count a[727], assigns five columns from references 26 to 30, and finally resets a[716] to 0.
 * a[759] is computed as whether the selection at index 1 of reference 41 is not empty.
 */
using LandaRio.Delf.Base;

public partial class Group__B1030__sid3__GrpPost161__fisker : Group
{
	public Group__B1030__sid3__GrpPost161__fisker()
	{
	}

	public Group__B1030__sid3__GrpPost161__fisker(Form formRoot, Section parent, string name, int nodeNo) :
	       this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] { name };
	}

	public Group__B1030__sid3__GrpPost161__fisker(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[3];
		// Created with number 725, the same index buildRef uses for a[725].
		subNode[0] = new Attr(formRoot, this, "HenterVerdier", 725, Type.typeBool);
		subNode[1] = new Endless__B1030__sid3__GrpPost161__fisker__Endless1(formRoot, this, "Endless1", 726);
		subNode[2] = new Field__StandardButton(formRoot, this, Cache.c1.f210, 757, 'a');
	}

	public override void buildRef()
	{
		Attr[] a = formRoot.attr;
		Section[] s = formRoot.node;
		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		a[725].setExpr(ValueNothing.valueNothing);
		// a[716] is cleared as the last action, so it stays false after one run and the copy
		// repeats only when a[716] is set again. The count is one more than the length of
		// reference (107, 26, 7, 1); for example, length 4 gives a[727] = 5. The five columns
		// a[736] to a[748] come from references 26 through 30 in order.
		a[725].setRestriction(new Restriction(
			new ExprAndBool(
				(Expr) new VariableAttr(a[716]),
				(Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta10)),
			new ActionAssign(a[727], (Expr) new ExprAddInt(
				(Expr) new ExprLength(
					(Expr) new VariableAttr(new AttrRefWithIndex(107, 26, 7, ValueInt.valueInt1))),
				ValueInt.valueInt1), false),
			new ActionAssignColumn(a[736], (Expr) new VariableAttr(new AttrRefWithIndex(107, 26, 7, ValueInt.valueInt1)), false),
			new ActionAssignColumn(a[739], (Expr) new VariableAttr(new AttrRefWithIndex(107, 27, 7, ValueInt.valueInt1)), false),
			new ActionAssignColumn(a[742], (Expr) new VariableAttr(new AttrRefWithIndex(107, 28, 7, ValueInt.valueInt1)), false),
			new ActionAssignColumn(a[745], (Expr) new VariableAttr(new AttrRefWithIndex(107, 29, 7, ValueInt.valueInt1)), false),
			new ActionAssignColumn(a[748], (Expr) new VariableAttr(new AttrRefWithIndex(107, 30, 7, ValueInt.valueInt1)), false),
			new ActionAssign(a[716], ValueInt.New(0), false)));
		// a[758] gets no value expression.
		a[758].setExpr(ValueNothing.valueNothing);
		// True when the element selected with index 1 from reference (107, 41, 7, 1) is not empty.
		a[759].setExpr(
			(Expr) new ExprNotEmpty(
				(Expr) new ExprSelect(
					ValueInt.valueInt1,
					(Expr) new VariableAttr(new AttrRefWithIndex(107, 41, 7, ValueInt.valueInt1)))));
	}
}
