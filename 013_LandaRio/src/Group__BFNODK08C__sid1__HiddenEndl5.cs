/*
 * Builds a form group with a list-valued attribute in slot 159 and an Endless section, then wires
 * that attribute's formula and restriction. buildRef first resolves the children, then gives
 * attr[159] a conditional join of two zipped four-column lists. A restriction then copies the
 * join's row count and six per-row parts into other attributes. Every reference goes through
 * formRoot.attr by fixed index.
 */
using System;
using LandaRio.Delf;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class Group__BFNODK08C__sid1__HiddenEndl5 : Group {
	public Group__BFNODK08C__sid1__HiddenEndl5() {
	}
	/// <summary>
	/// Chains with null names, then replaces name with a one-item array holding the given name.
	/// </summary>
	public Group__BFNODK08C__sid1__HiddenEndl5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] name_arr = {name};
		this.name = name_arr;
	}
	public Group__BFNODK08C__sid1__HiddenEndl5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Attr(formRoot, this, "HiddenEndl", 159, Cache.c5.t2304);
		subNode[1] = new Endless__BFNODK08C__sid1__HiddenEndl5__Endless11(formRoot, this, "Endless11", 160);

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
			Attr a = attr[159];
			ExprAndBool a_2 = new ExprAndBool(
				new VariableAttr(attr[24]),
				new VariableAttr(attr[26]));
	
			// The first list zips four values reached through attr[28] with AttrRefWithIndex. The
			// second zips attributes 409, 410, 412 and 415 read directly.
			LocBind[] a_3 = {
				new LocBind(0, new ExprZip( new Expr[] {
					new VariableAttr(new AttrRefWithIndex(15, 409, 7, new VariableAttr(attr[28]))),
					new VariableAttr(new AttrRefWithIndex(15, 410, 7, new VariableAttr(attr[28]))),
					new VariableAttr(new AttrRefWithIndex(15, 412, 7, new VariableAttr(attr[28]))),
					new VariableAttr(new AttrRefWithIndex(15, 415, 7, new VariableAttr(attr[28]))) } )) ,
				new LocBind(0, new ExprZip( new Expr[] {
					new VariableAttr(attr[409]),
					new VariableAttr(attr[410]),
					new VariableAttr(attr[412]),
					new VariableAttr(attr[415]) } )) } ;
	
			Expr a_4 = new ExprExtFun(
				"JoinConsolidatedAndMother", Cache.c5.t2304, new Expr[] {
					new VariableLocal(0),
					new VariableLocal(1)},
				Cache.c5.ta2307);
	
			// If attr[24] and attr[26] are both true, attr[159] gets the JoinConsolidatedAndMother
			// result over the bound lists; otherwise it gets nothing.
			a.setExpr(new ExprIf(
				a_2,
				new ExprLocBind(a_3, a_4),
				ValueNothing.valueNothing
			));
	
		}
		{
			Attr a = attr[159];
			Expr a_1 = new ExprExtFun(
				"IsEvalOn", Type.typeBool, new Expr[] {
					ValueInt.New(1)},
				Cache.c1.ta14);
			// attr[161] gets the row count of attr[159]. Attributes 167 to 176 each get one
			// element, first through sixth, from every row. With 3 rows, attr[161] is 3 and
			// attr[167] holds 3 first elements.
			Expr[] res = {
				new ActionAssign(
					attr[161],
					new ExprLength(new VariableAttr( attr[159] )), false),
				new ActionAssignColumn(
					attr[167],
					new ExprMap(
						new ExprFirst(new VariableLocal(0)),
						new VariableAttr(attr[159])), false),
				new ActionAssignColumn(
					attr[168],
					new ExprMap(
						new ExprSecond(new VariableLocal(0)),
						new VariableAttr(attr[159])), false),
				new ActionAssignColumn(
					attr[170],
					new ExprMap(
						new ExprThird(new VariableLocal(0)),
						new VariableAttr(attr[159])), false),
				new ActionAssignColumn(
					attr[172],
					new ExprMap(
						new ExprFourth(new VariableLocal(0)),
						new VariableAttr(attr[159])), false),
				new ActionAssignColumn(
					attr[174],
					new ExprMap(
						new ExprFifth(new VariableLocal(0)),
						new VariableAttr(attr[159])), false),
				new ActionAssignColumn(
					attr[176],
					new ExprMap(
						new ExprSixth(new VariableLocal(0)),
						new VariableAttr(attr[159])), false) };
			a.setRestriction(new Restriction(a_1, res));
		}

	}

}
