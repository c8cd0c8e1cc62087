/*
 * Defines a repeating-row section with the same shape: four row-control attributes, then two
 * string fields, two boolean fields and one percent field whose descriptors come from shared Cache
 * entries. buildRef must run after construction to set the default expressions and point each
 * attribute at node 323 as its section. It also attaches a restriction to Percent that can pull
 * its value back down. reEvalOneRow re-evaluates by waking the observers of RowCount.
 */
using LandaRio.Delf.Base;

public class Endless__B1052S__sid6__Endless1 : Endless {
	/// <summary>
	/// The one-element name array replaces the null names only after the chained constructor has
	/// built the children.
	/// </summary>
	public Endless__B1052S__sid6__Endless1(Form formRoot
		, Section parent, string name, int nodeNo) : this(formRoot, parent,  (string[])null,  nodeNo)  {
		string[] names = { name};
		this.name = names;
	}

	public Endless__B1052S__sid6__Endless1(Form formRoot
		, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)  {
		// The controls must remain subNode[0] to subNode[3] because buildRef casts them to Attr.
		// Each field reserves two numbers, and its expression sits on the second one (Pos at 328
		// uses attr[329]).
		subNode = new Section[]{
			new AttrRowCount(formRoot, this, "RowCount", 324, Type.typeInt, 1)  // RowCount 324
			, new Attr(formRoot, this, "MinRows", 325, Type.typeInt, 1)  // MinRows 325
			, new Attr(formRoot, this, "MaxRows", 326, Type.typeInt, int.MaxValue)  // MaxRows 326
			, new Attr(formRoot, this, "CurrRow", 327, Type.typeInt)  // CurrRow 327
			, new Field__StandardString(formRoot, this, Cache.c1.f113, 328)  // Pos 328
			, new Field__StandardBoolean(formRoot, this, Cache.c1.f182, 330)  // ACat 330
			, new Field__StandardBoolean(formRoot, this, Cache.c1.f185, 332)  // wd_same 332
			, new Field__StandardString(formRoot, this, Cache.c1.f107, 334)  // name 334
			, new Field__StandardPercent(formRoot, this, Cache.c1.f108, 336)  // Percent 336
		};
	}

	// buildRef

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Skips the base wiring once buildRef_hasBeenCalled is true, then builds every child's
		// references.
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		for(int t = 0; t < subNode.Length; t++)
			subNode[t].buildRef();
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// 11004 ^2 RowCount  expression
		attr[324].setExpr(1);
		attr[324].EndlessParent = (Endless)formRoot.node[323];
		// 11005 ^2 MinRows  expression
		attr[325].setExpr(1);
		attr[325].EndlessParent = (Endless)formRoot.node[323];
		// 11006 ^2 MaxRows  expression
		attr[326].setExpr(int.MaxValue);
		attr[326].EndlessParent = (Endless)formRoot.node[323];
		// 11007 ^2 CurrRow  expression
		attr[327].setExpr(ValueNothing.valueNothing);
		attr[327].EndlessParent = (Endless)formRoot.node[323];
		// 11010 Pos  expression
		attr[329].setExpr(ValueNothing.valueNothing);
		attr[329].EndlessParent = (Endless)formRoot.node[323];
		// 11012 ACat  expression
		attr[331].setExpr(0);
		attr[331].EndlessParent = (Endless)formRoot.node[323];
		// 11014 wd_same  expression
		attr[333].setExpr(0);
		attr[333].EndlessParent = (Endless)formRoot.node[323];
		// 11016 name  expression
		attr[335].setExpr(ValueNothing.valueNothing);
		attr[335].EndlessParent = (Endless)formRoot.node[323];
		// 11018 Percent  expression
		attr[337].setExpr(ValueNothing.valueNothing);
		attr[337].EndlessParent = (Endless)formRoot.node[323];
		// Percent keeps two decimals.
		attr[337].Decimals = 2;
		// When Percent has a value and is greater than Cache.c1.f426, the actions run in order:
		// first the external Msg function is called with two cached strings, then that same cached
		// value is assigned back to Percent. An entry above it is therefore reset to it.
		attr[337].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[337], false))), new ExprGtDouble(new VariableAttr(attr[337], false), Cache.c1.f426)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[337], Cache.c1.f426, false)}));
	}

	/// <summary>
	/// Waking the observers of RowCount (subNode[0]) is the only step, with env passed through
	/// unchanged.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
