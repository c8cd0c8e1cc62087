/*
 * Builds one form group of three filtered list attributes, a boolean trigger, an Endless30 section
 * and a string field, each bound to a fixed slot in formRoot.attr. buildRef attaches the list
 * expressions. It then attaches a restriction that, once the combined key attr[2688] holds
 * anything, copies the lists into columns and sets a row count.
 */
using System;
using LandaRio.Delf.Base;

public class Group__B1030__sid8__GetFormRF1189__3 : Group
{
	public Group__B1030__sid8__GetFormRF1189__3()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names, then stores name as a one-element array.
	/// </summary>
	public Group__B1030__sid8__GetFormRF1189__3(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new String[] { name };
	}

	public Group__B1030__sid8__GetFormRF1189__3(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[6];
		subNode[0] = new Attr(formRoot, this, "list_F466", 2663, Cache.c1.t6);
		subNode[1] = new Attr(formRoot, this, "list_F469", 2664, Cache.c1.t97);
		subNode[2] = new Attr(formRoot, this, "list_F471", 2665, Cache.c1.t0);
		subNode[3] = new Attr(formRoot, this, "OpprettEndlessFra1189", 2666, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new Endless__B1030__sid8__GetFormRF1189__3__Endless30(formRoot, this, "Endless30", 2667);
		subNode[5] = new Field__StandardString(formRoot, this, Cache.c3.f1103, 2687);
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

		// Zips three referenced attributes into tuples. A tuple is kept when its second member is
		// above zero and its third differs from Cache.c2.s533, and the kept tuple yields its first
		// member.
		attr[2663].setExpr(
			new ExprForall(
				new ExprAndBool(new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqString(new ExprThird(new VariableLocal(0)), Cache.c2.s533)),
				new ExprFirst(new VariableLocal(0)),
				new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(75, 8, 1)), new VariableAttr(new AttrRefWithIndex(75, 356, 1)), new VariableAttr(new AttrRefWithIndex(75, 42, 1)) }),
				false)
		);

		// The first and third zipped attributes are the same, so this list keeps those values
		// themselves. All three lists apply the same test to the same two attributes, so their
		// lengths match.
		attr[2664].setExpr(
			new ExprForall(
				new ExprAndBool(new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqString(new ExprThird(new VariableLocal(0)), Cache.c2.s533)),
				new ExprFirst(new VariableLocal(0)),
				new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(75, 42, 1)), new VariableAttr(new AttrRefWithIndex(75, 356, 1)), new VariableAttr(new AttrRefWithIndex(75, 42, 1)) }),
				false)
		);

		attr[2665].setExpr(
			new ExprForall(
				new ExprAndBool(new ExprGtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqString(new ExprSecond(new VariableLocal(0)), Cache.c2.s533)),
				new ExprFirst(new VariableLocal(0)),
				new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(75, 356, 1)), new VariableAttr(new AttrRefWithIndex(75, 42, 1)) }),
				false)
		);

		attr[2666].setExpr(ValueNothing.valueNothing);

		// attr[2668] gets the length of attr[2663] as the row count, which also fits the other two
		// columns because the filters agree.
		attr[2666].setRestriction(new Restriction(
			new ExprAnythingIn(new VariableAttr(attr[2688])),
			new Expr[] {
				new ActionAssign(attr[2668], new ExprLength(new VariableAttr(attr[2663])), false),
				new ActionAssignColumn(attr[2673], new VariableAttr(attr[2663]), false),
				new ActionAssignColumn(attr[2680], new VariableAttr(attr[2664]), false),
				new ActionAssignColumn(attr[2684], new VariableAttr(attr[2665]), false)
			})
		);

		attr[2688].setExpr(
			new ExprAddString(new ExprAddString(new ExprAny2String(new VariableAttr(new AttrRefWithIndex(75, 42, 1))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(75, 46, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(75, 356, 1))))
		);

		// Registers attr[2666] as the observer of the key string built above.
		attr[2688].setObserver(attr[2666]);
	}
}
