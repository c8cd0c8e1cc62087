/*
 * Builds a form group with a list-valued attribute in slot 178 and an Endless section, then wires
 * that attribute's formula and restriction. buildRef first resolves the children, then gives
 * attr[178] a conditional join of two zipped four-column lists. A restriction then copies the
 * join's row count and six per-row parts into other attributes. Every reference goes through
 * formRoot.attr by fixed index.
 */
using System;
using LandaRio.Delf;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class Group__BFNODK08C__sid1__HiddenEndl6 : Group {
	public Group__BFNODK08C__sid1__HiddenEndl6() {
	}
	/// <summary>
	/// Chains with null names, then replaces name with a one-item array holding the given name.
	/// </summary>
	public Group__BFNODK08C__sid1__HiddenEndl6(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] name_arr = {name};
		this.name = name_arr;
	}
	public Group__BFNODK08C__sid1__HiddenEndl6(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Attr(formRoot, this, "HiddenEndl", 178, Cache.c5.t2304);
		subNode[1] = new Endless__BFNODK08C__sid1__HiddenEndl6__Endless13(formRoot, this, "Endless13", 179);

	}
	override public void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Base setup runs only while buildRef_hasBeenCalled is false, but the subnode hash and
		// child loop run on every call.
		if (buildRef_hasBeenCalled == false) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		{
			Attr a = attr[178];
			ExprAndBool a_2 = new ExprAndBool(
				new VariableAttr(attr[24]),
				new VariableAttr(attr[26]));
	
			// The first list zips four values reached through attr[28] with AttrRefWithIndex. The
			// second zips attributes 436, 437, 439 and 442 read directly.
			LocBind[] a_3 = {
				new LocBind(0, new ExprZip( new Expr[] {
					new VariableAttr(new AttrRefWithIndex(15, 436, 7, new VariableAttr(attr[28]))),
					new VariableAttr(new AttrRefWithIndex(15, 437, 7, new VariableAttr(attr[28]))),
					new VariableAttr(new AttrRefWithIndex(15, 439, 7, new VariableAttr(attr[28]))),
					new VariableAttr(new AttrRefWithIndex(15, 442, 7, new VariableAttr(attr[28]))) } )) ,
				new LocBind(0, new ExprZip( new Expr[] {
					new VariableAttr(attr[436]),
					new VariableAttr(attr[437]),
					new VariableAttr(attr[439]),
					new VariableAttr(attr[442]) } )) } ;
	
			Expr a_4 = new ExprExtFun(
				"JoinConsolidatedAndMother", Cache.c5.t2304, new Expr[] {
					new VariableLocal(0),
					new VariableLocal(1)},
				Cache.c5.ta2307);
	
			// If attr[24] and attr[26] are both true, attr[178] gets the JoinConsolidatedAndMother
			// result over the bound lists; otherwise it gets nothing.
			a.setExpr(new ExprIf(
				a_2,
				new ExprLocBind(a_3, a_4),
				ValueNothing.valueNothing
			));
	
		}
		{
			Attr a = attr[178];
			Expr a_1 = new ExprExtFun(
				"IsEvalOn", Type.typeBool, new Expr[] {
					ValueInt.New(1)},
				Cache.c1.ta14);
			// attr[180] gets the row count of attr[178]. Attributes 186 to 195 each get one
			// element, first through sixth, from every row. With 3 rows, attr[180] is 3 and
			// attr[186] holds 3 first elements.
			Expr[] res = {
				new ActionAssign(
					attr[180],
					new ExprLength(new VariableAttr( attr[178] )), false),
				new ActionAssignColumn(
					attr[186],
					new ExprMap(
						new ExprFirst(new VariableLocal(0)),
						new VariableAttr(attr[178])), false),
				new ActionAssignColumn(
					attr[187],
					new ExprMap(
						new ExprSecond(new VariableLocal(0)),
						new VariableAttr(attr[178])), false),
				new ActionAssignColumn(
					attr[189],
					new ExprMap(
						new ExprThird(new VariableLocal(0)),
						new VariableAttr(attr[178])), false),
				new ActionAssignColumn(
					attr[191],
					new ExprMap(
						new ExprFourth(new VariableLocal(0)),
						new VariableAttr(attr[178])), false),
				new ActionAssignColumn(
					attr[193],
					new ExprMap(
						new ExprFifth(new VariableLocal(0)),
						new VariableAttr(attr[178])), false),
				new ActionAssignColumn(
					attr[195],
					new ExprMap(
						new ExprSixth(new VariableLocal(0)),
						new VariableAttr(attr[178])), false) };
			a.setRestriction(new Restriction(a_1, res));
		}

	}

}
