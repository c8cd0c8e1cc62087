/*
 * Builds one page of a form as a tree of attribute and field nodes, then attaches formulas and
 * observers to the form-wide attribute table by attribute number, here 25 to 54. The constructors
 * only create the children; buildRef has to run afterwards to wire them. The page yields one
 * total: attribute 54 is the sum of attribute 41, and it reports to two refs outside the page. A
 * visibility-style flag on attribute 32 is recomputed whenever attribute 43 or 49 changes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BSUMTJ__sid1 : Page
{
	public Page__BSUMTJ__sid1() : base()
	{
		System.Console.WriteLine("Loading Page__BSUMTJ__sid1");
	}

	/// <summary>
	/// Delegates with null names so the children are created first, then stores the single name and
	/// the 25–54 attribute range.
	/// </summary>
	public Page__BSUMTJ__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
	{
		String[] name1 = new String[1];
		name1[0] = name;
		this.name = name1;
		firstAttrNo = 25;
		lastAttrNo = 54;
	}

	public Page__BSUMTJ__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Holds 15 children: attributes 25–32, the Endless1 section at 33, and fields at numbers
		// 42–53.
		subNode = new Section[15];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 25, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 26, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 27, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 28, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 29, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 30, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 31, Cache.c1.t13);
		subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 32, Type.typeBool);
		subNode[8] = new Endless__BSUMTJ__sid1__Endless1(formRoot, this, "Endless1", 33);
		subNode[9] = new Field__StandardString(formRoot, this, Cache.c1.f41, 42);
		subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f15, 44);
		subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f308, 46);
		subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f18, 48);
		subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f347, 50, 'a');
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 53);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard keeps the base setup to one run even when buildRef is called more than once.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Every child is prepared before this page attaches formulas to attribute numbers it owns.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		attr[25].setExpr(1);
		attr[26].setExpr(2);
		attr[27].setExpr(ValueNothing.valueNothing);
		attr[28].setExpr(ValueNothing.valueNothing);
		attr[29].setExpr(ValueNothing.valueNothing);
		attr[30].setExpr(1);
		attr[31].setExpr(new ExprList(new Expr[0]));
		// True if attribute 43 or 49 holds a value. Otherwise it is true unless attribute 34
		// equals 1 with attribute 39, or attribute 41, equal to the list of nothing.
		attr[32].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[43])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[49])), new ExprOrBool(new ExprNot(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[34]), ValueInt.valueInt1), new ExprEqqAny(new VariableAttr(attr[39]), new ExprList(new Expr[]{ ValueNothing.valueNothing })))), new ExprNot(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[34]), ValueInt.valueInt1), new ExprEqqAny(new VariableAttr(attr[41]), new ExprList(new Expr[]{ ValueNothing.valueNothing }))))))));
		attr[32].setObserver(new AttrRefWithSelection(5, 31, 2, 7));
		attr[43].setExpr(ValueNothing.valueNothing);
		attr[43].setObserver(attr[32]);
		attr[45].setExpr(ValueNothing.valueNothing);
		attr[47].setExpr(ValueNothing.valueNothing);
		attr[49].setExpr(ValueNothing.valueNothing);
		// Only attributes 43 and 49 push changes to attribute 32; the other inputs of its formula
		// have no observer set here.
		attr[49].setObserver(attr[32]);
		attr[51].setExpr(ValueNothing.valueNothing);
		// Negates the value reached through an indexed ref rather than a direct attribute on this
		// page.
		attr[52].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		// The sum is kept with zero decimals.
		attr[54].setExpr(new ExprSum(new VariableAttr(attr[41])));
		attr[54].Decimals = 0;
		attr[54].setObserver(new AttrRef[]{ new AttrRefWithSelection(5, 425, 2, 7), new AttrRefWithSelection(5, 424, 2, 1) });
		((Attr)subNode[0]).setExpr(25);
		((Attr)subNode[1]).setExpr(54);
	}
}
