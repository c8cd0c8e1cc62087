/*
 * Builds one group node of a form tree with nine children: six list attributes, a boolean
 * attribute, an endless subsection and a standard string field. The constructor only creates the
 * children under fixed node numbers. buildRef then wires expressions to the attributes by looking
 * those numbers up in formRoot.attr, so it has to run after construction. The list attributes
 * filter zipped columns read from node 75. A concatenated string attribute drives the boolean
 * attribute's restriction, which copies the lists into other attributes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__B1030__sid8__GetFormRF1189__2 : Group
{
	public Group__B1030__sid8__GetFormRF1189__2()
	{
	}

	/// <summary>
	/// Chains with null names and then stores the single name as a one-element array, so base sees
	/// null for names.
	/// </summary>
	public 	 Group__B1030__sid8__GetFormRF1189__2( Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo)
	 {
		this.name = new String[] { name };
	 }
	
	public Group__B1030__sid8__GetFormRF1189__2(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The array size has to match the filled slots, because buildRef calls buildRef on every
		// element and an empty slot would throw.
		subNode = new Section[9];
		// The node numbers 2625 to 2631 given here are the same indices that buildRef later reads
		// through formRoot.attr.
		subNode[0] = new Attr(formRoot, this,"list_F213", 2625, Cache.c1.t6);
		subNode[1] = new Attr(formRoot, this,"list_F533", 2626, Cache.c1.t97);
		subNode[2] = new Attr(formRoot, this,"list_F534", 2627, Cache.c1.t97);
		subNode[3] = new Attr(formRoot, this,"list_F535", 2628, Cache.c1.t97);
		subNode[4] = new Attr(formRoot, this,"list_F83", 2629, Cache.c1.t97);
		subNode[5] = new Attr(formRoot, this,"list_F84", 2630, Cache.c1.t0);
		subNode[6] = new Attr(formRoot, this,"OpprettEndlessFra1189", 2631, Type.typeBool);
		subNode[7] = new Endless__B1030__sid8__GetFormRF1189__2__Endless10(formRoot, this, "Endless10", 2632);
		subNode[8] = new Field__StandardString(formRoot, this, Cache.c2.f642, 2660);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		initSubNodeHash();
		
		// The guard keeps the base wiring from running a second time when buildRef is called
		// again.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		
		int i = 0;
		for (; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Zips columns 8, 189 and 42 of node 75 into tuples and keeps the first element of each
		// tuple whose second element is above zero and whose third equals Cache.c2.s533. For
		// example, tuples (a,5,s) and (b,0,s) give [a].
		attr[2625].setExpr(new ExprForall(new ExprAndBool(new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprEqqString(new ExprThird(new VariableLocal(0)), Cache.c2.s533)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(75, 8, 1)), new VariableAttr(new AttrRefWithIndex(75, 189, 1)), new VariableAttr(new AttrRefWithIndex(75, 42, 1)) }), false));
		// Has the same shape as attr[2625] and differs only in the first zipped column. The
		// following lines use columns 183, 185 and 34.
		attr[2626].setExpr(new ExprForall(new ExprAndBool(new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprEqqString(new ExprThird(new VariableLocal(0)), Cache.c2.s533)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(75, 179, 1)), new VariableAttr(new AttrRefWithIndex(75, 189, 1)), new VariableAttr(new AttrRefWithIndex(75, 42, 1)) }), false));
		attr[2627].setExpr(new ExprForall(new ExprAndBool(new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprEqqString(new ExprThird(new VariableLocal(0)), Cache.c2.s533)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(75, 183, 1)), new VariableAttr(new AttrRefWithIndex(75, 189, 1)), new VariableAttr(new AttrRefWithIndex(75, 42, 1)) }), false));
		attr[2628].setExpr(new ExprForall(new ExprAndBool(new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprEqqString(new ExprThird(new VariableLocal(0)), Cache.c2.s533)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(75, 185, 1)), new VariableAttr(new AttrRefWithIndex(75, 189, 1)), new VariableAttr(new AttrRefWithIndex(75, 42, 1)) }), false));
		attr[2629].setExpr(new ExprForall(new ExprAndBool(new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprEqqString(new ExprThird(new VariableLocal(0)), Cache.c2.s533)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(75, 34, 1)), new VariableAttr(new AttrRefWithIndex(75, 189, 1)), new VariableAttr(new AttrRefWithIndex(75, 42, 1)) }), false));
		// Zips only two columns and applies the test to the first and second elements. It yields
		// the negated first element, so 5 gives -5.
		attr[2630].setExpr(new ExprForall(new ExprAndBool(new ExprGtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c2.s533)), new ExprUminusDouble(new ExprFirst(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(75, 189, 1)), new VariableAttr(new AttrRefWithIndex(75, 42, 1)) }), false));
		// Starts with no value; the restriction below is what acts on it.
		attr[2631].setExpr(ValueNothing.valueNothing);
		// The condition reads attr[2661]. The actions store the length of the attr[2629] list in
		// attr[2633] and copy each of the six lists into a column attribute.
		attr[2631].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[2661])), new Expr[] { new ActionAssign(attr[2633], new ExprLength(new VariableAttr(attr[2629])), false), new ActionAssignColumn(attr[2655], new VariableAttr(attr[2625]), false), new ActionAssignColumn(attr[2643], new VariableAttr(attr[2626]), false), new ActionAssignColumn(attr[2645], new VariableAttr(attr[2627]), false), new ActionAssignColumn(attr[2647], new VariableAttr(attr[2628]), false), new ActionAssignColumn(attr[2649], new VariableAttr(attr[2629]), false), new ActionAssignColumn(attr[2653], new VariableAttr(attr[2630]), false) }));
		// Converts seven node-75 columns to strings and concatenates them in the order 34, 37,
		// 189, 42, 179, 183, 185.
		attr[2661].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAny2String(new VariableAttr(new AttrRefWithIndex(75, 34, 1))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(75, 37, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(75, 189, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(75, 42, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(75, 179, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(75, 183, 1)))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(75, 185, 1)))));
		// Registers attr[2631] as an observer of the concatenated string, so that changes to
		// attr[2661] reach the attribute that holds the restriction.
		attr[2661].setObserver(attr[2631]);
	}
}
