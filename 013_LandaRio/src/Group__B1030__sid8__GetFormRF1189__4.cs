/*
 * Builds a form group shaped like its sibling: three filtered lists, a boolean trigger, an
 * Endless31 section and a string field, each on a fixed slot in formRoot.attr. buildRef fills the
 * lists from zipped referenced attributes. It then attaches a restriction that, once the combined
 * key attr[2715] holds anything, copies the lists into columns and sets a row count.
 */
using System;
using LandaRio.Delf.Base;

public class Group__B1030__sid8__GetFormRF1189__4 : Group
{
	public Group__B1030__sid8__GetFormRF1189__4()
	{
	}

	public Group__B1030__sid8__GetFormRF1189__4(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new String[] { name };
	}

	public Group__B1030__sid8__GetFormRF1189__4(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[6];
		subNode[0] = new Attr(formRoot, this, "list_F479", 2690, Cache.c1.t6);
		subNode[1] = new Attr(formRoot, this, "list_F476", 2691, Cache.c1.t97);
		subNode[2] = new Attr(formRoot, this, "list_F478", 2692, Cache.c1.t0);
		subNode[3] = new Attr(formRoot, this, "OpprettEndlessFra1189", 2693, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new Endless__B1030__sid8__GetFormRF1189__4__Endless31(formRoot, this, "Endless31", 2694);
		subNode[5] = new Field__StandardString(formRoot, this, Cache.c3.f1112, 2714);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// Keeps a tuple when its second member is above zero and its third differs from
		// Cache.c2.s533, and yields its first member.
		attr[2690].setExpr(
			new ExprForall(
				new ExprAndBool(new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqString(new ExprThird(new VariableLocal(0)), Cache.c2.s533)),
				new ExprFirst(new VariableLocal(0)),
				new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(75, 8, 1)), new VariableAttr(new AttrRefWithIndex(75, 189, 1)), new VariableAttr(new AttrRefWithIndex(75, 42, 1)) }),
				false)
		);

		// Applies the same test with the members in another order: the second zipped attribute
		// must be above zero and the first must differ from Cache.c2.s533. The first member is
		// also the result.
		attr[2691].setExpr(
			new ExprForall(
				new ExprAndBool(new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqString(new ExprFirst(new VariableLocal(0)), Cache.c2.s533)),
				new ExprFirst(new VariableLocal(0)),
				new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(75, 42, 1)), new VariableAttr(new AttrRefWithIndex(75, 189, 1)) }),
				false)
		);

		// Yields the negated first member, and only tuples where that member is above zero are
		// kept, so every entry is negative: a value of 150 becomes -150.
		attr[2692].setExpr(
			new ExprForall(
				new ExprAndBool(new ExprGtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqString(new ExprSecond(new VariableLocal(0)), Cache.c2.s533)),
				new ExprUminusDouble(new ExprFirst(new VariableLocal(0))),
				new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(75, 189, 1)), new VariableAttr(new AttrRefWithIndex(75, 42, 1)) }),
				false)
		);

		attr[2693].setExpr(ValueNothing.valueNothing);

		// The row count comes from attr[2691]. The three lists use the same test on the same two
		// attributes, so their lengths agree.
		attr[2693].setRestriction(new Restriction(
			new ExprAnythingIn(new VariableAttr(attr[2715])),
			new Expr[] {
				new ActionAssign(attr[2695], new ExprLength(new VariableAttr(attr[2691])), false),
				new ActionAssignColumn(attr[2711], new VariableAttr(attr[2690]), false),
				new ActionAssignColumn(attr[2705], new VariableAttr(attr[2691]), false),
				new ActionAssignColumn(attr[2709], new VariableAttr(attr[2692]), false)
			})
		);

		attr[2715].setExpr(
			new ExprAddString(new ExprAddString(new ExprAny2String(new VariableAttr(new AttrRefWithIndex(75, 42, 1))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(75, 46, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(75, 189, 1))))
		);

		attr[2715].setObserver(attr[2693]);
	}
}
