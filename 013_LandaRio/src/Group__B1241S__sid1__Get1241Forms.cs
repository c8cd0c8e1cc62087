/*
 * Builds a group that orders one list by another. Attributes 33 and 34 read values through indexed
 * references, and a restriction on attribute 35 turns them into the ordered column in attribute
 * 42. Attribute 64 joins the string forms of two referenced values and has 35 set as its observer.
 * The restriction acts only while 64 holds something. buildRef must follow construction, since it
 * fills the expressions of the sub-nodes the constructor creates.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__B1241S__sid1__Get1241Forms : Group
{
	public Group__B1241S__sid1__Get1241Forms()
	{
	}

	public Group__B1241S__sid1__Get1241Forms(Form formRoot, Section parent, string name, int nodeNo)
		:this(formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new string[]{name};
	}

	public Group__B1241S__sid1__Get1241Forms(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[5];
		subNode[0] = new Attr(formRoot, this, "list_Multnr", 33, Cache.c1.t6);
		subNode[1] = new Attr(formRoot, this, "list_SortKey", 34, Cache.c1.t97);
		subNode[2] = new Attr(formRoot, this, "GetFormSubForms", 35, Type.typeBool);
		subNode[3] = new Endless__B1241S__sid1__Get1241Forms__Endless1(formRoot, this, "Endless1", 36);
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f214, 63);
	}

	public override void buildRef()
	{
		Attr[] attrRoot = formRoot.attr;
		Section[] nodeRoot = formRoot.node;
		initSubNodeHash();	// Initialize subnodenumber hash.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		attrRoot[33].setExpr(new VariableAttr(new AttrRefWithIndex(91, 18, 1)));
		attrRoot[34].setExpr(new VariableAttr(new AttrRefWithIndex(91, 93, 1)));
		attrRoot[35].setExpr(ValueNothing.valueNothing);
		Attr attr__unitNo__136 = attrRoot[35];
		// The restriction pairs each sort key in attribute 34 with its position 1..n, sorts the
		// pairs with CompareStrings_139, stores the length of attribute 33 in 37, and writes
		// column 42 from attribute 33 in the sorted order. For example, keys "b","a" give the
		// pairs ("b",1),("a",2); if the comparison puts "a" first, column 42 becomes element 2 and
		// then element 1 of attribute 33.
		attr__unitNo__136.setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrRoot[64])), new Expr[]{new ExprLocBind(new LocBind(0, new ExprSort(new ExprFun(FunUserDef.CompareStrings_139, new Expr[]{new VariableLocal(0), new VariableLocal(1)}), new ExprZip(new Expr[]{new VariableAttr(attrRoot[34]), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableAttr(attrRoot[34])))}))), new ActionList(new Expr[]{new ActionAssign(attrRoot[37], new ExprLength(new VariableAttr(attrRoot[33])), false), new ActionAssignColumn(attrRoot[42], new ExprForall(ValueInt.New(1), new ExprSelect(new ExprSecond(new VariableLocal(1)), new VariableAttr(attrRoot[33])), new VariableLocal(0), false), false)}))}));
		attrRoot[64].setExpr(new ExprAddString(new ExprAny2String(new VariableAttr(new AttrRefWithIndex(91, 8, 1))), new ExprAny2String(new VariableAttr(new AttrRefWithIndex(91, 93, 1)))));
		attrRoot[64].setObserver(attrRoot[35]);
	}

}
