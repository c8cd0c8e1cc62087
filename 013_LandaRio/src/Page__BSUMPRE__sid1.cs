/*
 * Builds one page of a form as a tree of attribute and field nodes, then wires their formulas and
 * change observers into the form-wide attribute table. The constructors only create the child
 * nodes. buildRef must run afterwards, since it looks each attribute up by number in
 * formRoot.attr. Those numbers run from 25 to 59 on this page. Two derived totals hang off the
 * fields: attribute 57 multiplies attributes 53 and 55, and attribute 59 adds attribute 57 to the
 * summed attribute 41. Each change is pushed forward through observers: 53 and 55 feed 57, 57
 * feeds 59, and 59 feeds refs outside this page.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BSUMPRE__sid1 : Page
{
	public Page__BSUMPRE__sid1() : base()
	{
		System.Console.WriteLine("Loading Page__BSUMPRE__sid1");
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the child nodes exist before the single
	/// name is wrapped in an array and the page's attribute range 25–59 is recorded.
	/// </summary>
	public Page__BSUMPRE__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
	{
		String[] name1 = new String[1];
		name1[0] = name;
		this.name = name1;
		firstAttrNo = 25;
		lastAttrNo = 59;
	}

	public Page__BSUMPRE__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Node numbers climb through the array: attributes 25–32, the Endless1 section at 33, then
		// fields at even numbers 42–58.
		subNode = new Section[18];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 25, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 26, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 27, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 28, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 29, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 30, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 31, Cache.c1.t13);
		subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 32, Type.typeBool);
		subNode[8] = new Endless__BSUMPRE__sid1__Endless1(formRoot, this, "Endless1", 33);
		subNode[9] = new Field__StandardString(formRoot, this, Cache.c1.f41, 42);
		subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f308, 44);
		subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f18, 46);
		subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f19, 48);
		subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f347, 50);
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 52);
		subNode[15] = new Field__StandardAmount(formRoot, this, Cache.c1.f325, 54);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 56);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 58);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base setup runs only once, so calling buildRef again rebuilds this page's own wiring
		// without repeating the base work.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children are set up before any formula below is attached to an attribute they own.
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
		// ShowInPrintDlg is true if attribute 43 or 47 holds a value. It is also true unless
		// attribute 34 equals 1 while attribute 39 equals the list of nothing, and likewise for
		// attribute 41.
		attr[32].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[43])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[47])), new ExprOrBool(new ExprNot(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[34]), ValueInt.valueInt1), new ExprEqqAny(new VariableAttr(attr[39]), new ExprList(new Expr[]{ ValueNothing.valueNothing })))), new ExprNot(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[34]), ValueInt.valueInt1), new ExprEqqAny(new VariableAttr(attr[41]), new ExprList(new Expr[]{ ValueNothing.valueNothing }))))))));
		attr[32].setObserver(new AttrRefWithSelection(5, 31, 2, 7));
		attr[43].setExpr(ValueNothing.valueNothing);
		// Attributes 43 and 47 notify attribute 32, so the print-dialog flag is re-evaluated when
		// either changes.
		attr[43].setObserver(attr[32]);
		attr[45].setExpr(ValueNothing.valueNothing);
		attr[47].setExpr(ValueNothing.valueNothing);
		attr[47].setObserver(attr[32]);
		attr[49].setExpr(ValueNothing.valueNothing);
		attr[51].setExpr(ValueNothing.valueNothing);
		attr[53].setExpr(ValueNothing.valueNothing);
		attr[53].Decimals = 0;
		attr[53].setObserver(new AttrRef[]{ attr[57] });
		attr[55].setExpr(ValueNothing.valueNothing);
		attr[55].setObserver(new AttrRef[]{ attr[57] });
		// Gives nothing unless both 53 and 55 hold values. Example: 53 = 4 and 55 = 2.5 multiply
		// to 10, which is rounded with no decimals.
		attr[57].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[53])), new ExprAnythingIn(new VariableAttr(attr[55]))), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[53]), new VariableAttr(attr[55]))), ValueNothing.valueNothing));
		attr[57].Decimals = 0;
		attr[57].setObserver(attr[59]);
		// Example: if attribute 41 sums to 5 and attribute 57 is 10, this total is 15.
		attr[59].setExpr(new ExprAddDouble(new ExprSum(new VariableAttr(attr[41])), new VariableAttr(attr[57])));
		attr[59].Decimals = 0;
		attr[59].setObserver(new AttrRef[]{ new AttrRefWithSelection(5, 267, 2, 1), new AttrRefWithSelection(0, 479, 2, 7) });
		((Attr)subNode[0]).setExpr(25);
		((Attr)subNode[1]).setExpr(59);
	}
}
