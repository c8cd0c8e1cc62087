/*
 * Builds a group of a hidden list attribute (106) and an endless section (107), then derives 106
 * and spreads it into separate columns. When attributes 24 and 26 are both true, 106 joins two
 * zips with JoinConsolidatedAndMother. The first zip takes attributes 75, 76, 78 and 81 through
 * indexed references keyed by attr[28]. The second zips the form's own attributes with the same
 * numbers. Otherwise 106 is nothing.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE767__sid1__HiddenEndl : Group
{
	public Group__BNOTE767__sid1__HiddenEndl()
	{
	}

	/// <summary>
	/// Stores the single name after the array constructor has already run with null names.
	/// </summary>
	public Group__BNOTE767__sid1__HiddenEndl(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] res = new string[] { name };
		this.name = res;
	}

	public Group__BNOTE767__sid1__HiddenEndl(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Attr(formRoot, this, "HiddenEndl", 106, Cache.c5.t2304);
		subNode[1] = new Endless__BNOTE767__sid1__HiddenEndl__Endless3(formRoot, this, "Endless3", 107);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		initSubNodeHash();
		// Base wiring runs only on the first call, while both children are rebuilt each time.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		attr[106].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[24]), new VariableAttr(attr[26])), new ExprLocBind(new LocBind(0, new ExprZip(new VariableAttr(new AttrRefWithIndex(204, 75, 7, new VariableAttr(attr[28]))), new VariableAttr(new AttrRefWithIndex(204, 76, 7, new VariableAttr(attr[28]))), new VariableAttr(new AttrRefWithIndex(204, 78, 7, new VariableAttr(attr[28]))), new VariableAttr(new AttrRefWithIndex(204, 81, 7, new VariableAttr(attr[28]))))), new LocBind(0, new ExprZip(new VariableAttr(attr[75]), new VariableAttr(attr[76]), new VariableAttr(attr[78]), new VariableAttr(attr[81]))), new ExprExtFun("JoinConsolidatedAndMother", Cache.c5.t2304, new Expr[2]
		{
			new VariableLocal(0),
			new VariableLocal(1)
		}, Cache.c5.ta2307)), ValueNothing.valueNothing));
		// While IsEvalOn(1) holds, attr[108] takes the row count of 106 and columns 114 to 123
		// each take one element position from every row. With three rows, 108 becomes 3 and each
		// of the six columns receives three values.
		attr[106].setRestriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1u) }, Cache.c1.ta14), new ActionAssign(attr[108], new ExprLength(new VariableAttr(attr[106]))), new ActionAssignColumn(attr[114], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[106]))), new ActionAssignColumn(attr[115], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[106]))), new ActionAssignColumn(attr[117], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[106]))), new ActionAssignColumn(attr[119], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[106]))), new ActionAssignColumn(attr[121], new ExprMap(new ExprFifth(new VariableLocal(0)), new VariableAttr(attr[106]))), new ActionAssignColumn(attr[123], new ExprMap(new ExprSixth(new VariableLocal(0)), new VariableAttr(attr[106]))));
	}
}
