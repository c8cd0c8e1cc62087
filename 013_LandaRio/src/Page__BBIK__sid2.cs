/*
 * Defines the second page of the same form, holding attribute numbers 58 to 76 and following the
 * same two steps as the first page. The constructors create the sub-nodes, then buildRef wires
 * expressions and observers through formRoot.attr. Unlike the first page it has a single currency
 * field, and its attribute 76 shows the sum of attribute 74 only when that sum is above zero.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BBIK__sid2 : Page
{
	/// <summary>
	/// Only writes a load message; it creates no sub-nodes and sets no attribute range.
	/// </summary>
	public Page__BBIK__sid2() // Default constructor
	{
		Console.WriteLine("Loading Page__BBIK__sid2");
	}

	/// <summary>
	/// Calls the array constructor with null names, then sets the single name and the attribute
	/// range 58..76.
	/// </summary>
	public Page__BBIK__sid2(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new String[]{name};

		firstAttrNo  = 58;
		lastAttrNo	= 76;
	}

	/// <summary>
	/// FirstAttrNo and LastAttrNo must stay first, as buildRef reaches them as subNode[0] and
	/// subNode[1]. The currency field at 75 is followed by attribute 76, which buildRef configures.
	/// </summary>
	public Page__BBIK__sid2(Form formRoot, Section parent, String[] names, int nodeNo):base(formRoot, parent, names, nodeNo)
	{
		subNode = new  Section[]
		{
		new Attr(formRoot, this, "FirstAttrNo", 58, Type.typeInt, 1),
		new Attr(formRoot, this, "LastAttrNo", 59, Type.typeInt, 2),
		new Attr(formRoot, this, "PageIsVisible", 60, Type.typeBool),
		new Attr(formRoot, this, "PageIsFocused", 61, Type.typeBool),
		new Attr(formRoot, this, "CurrField", 62, Type.typeInt),
		new Attr(formRoot, this, "nr", 63, TypeUserDef.tPAGENO(), 2),
		new Attr(formRoot, this, "FieldNotes", 64, Cache.c1.t13),
		new Attr(formRoot, this, "KostnadsLista", 65, Cache.c1.t38),
		new Endless__BBIK__sid2__Endless1(formRoot, this, "Endless1", 66),
		new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 75)
		};
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// As on the first page, base.buildRef runs only once, and the children are rewired on
		// every call before the page's own settings, so the settings below take precedence.
		initSubNodeHash();

		if( !buildRef_hasBeenCalled )
		{
			base.buildRef();
		}

		for(int i=0; i<subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		
		attr[58].setExpr(1); // FirstAttrNo.Expression
		attr[59].setExpr(2); // LastAttrNo.Expression
		attr[60].setExpr(ValueNothing.valueNothing); // PageIsVisible.Expression
		attr[61].setExpr(ValueNothing.valueNothing); // PageIsFocused.Expression
		attr[62].setExpr(ValueNothing.valueNothing); // CurrField.Expression
		// nr is 2 here, matching the 2 passed to the nr attribute at construction.
		attr[63].setExpr(2); // nr.Expression
		attr[64].setExpr(new ExprList(new Expr[]{})); // FieldNotes.Expression
		attr[65].setExpr(new ExprList(new Expr[] {Cache.c10.s4948,Cache.c10.s4949,Cache.c10.s4950,Cache.c10.s4951,Cache.c10.s4952,Cache.c10.s4953,Cache.c10.s4954,Cache.c10.s4955,Cache.c10.s4956,Cache.c10.s4957,Cache.c10.s4958,Cache.c10.s4959,Cache.c10.s4960,Cache.c10.s4961,Cache.c10.s4962,Cache.c10.s4963})); // KostnadsLista.Expression
		// The total appears only when the sum of attribute 74 is greater than zero: a sum of 300
		// gives 300, while 0 or -50 give Nothing.
		attr[76].setExpr((LandaRio.Delf.Base.Expr)
		new LandaRio.Delf.Base.ExprIf(
		(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble(
		(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum(
		(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[74])
		),
		(LandaRio.Delf.Base.Expr)
		LandaRio.Delf.Base.ValueInt.valueInt0
		),
		(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum(
		(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[74])
		),
		(LandaRio.Delf.Base.Expr)
		LandaRio.Delf.Base.ValueNothing.valueNothing
		));
		// No decimals and four selection observers, after which FirstAttrNo and LastAttrNo receive
		// the bounds 58 and 76 through subNode[0] and subNode[1].
		attr[76].Decimals = 0;
		// Observer links
		attr[76].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(62,251, 2, 4), new LandaRio.Delf.Base.AttrRefWithSelection(204,460, 2, 4), new LandaRio.Delf.Base.AttrRefWithSelection(150,869, 2, 4), new LandaRio.Delf.Base.AttrRefWithSelection(20,193, 2, 4)});
		((Attr)(subNode[0])).setExpr(58); // FirstAttrNo.Expression
		((Attr)(subNode[1])).setExpr(76); // LastAttrNo.Expression
	}
}
