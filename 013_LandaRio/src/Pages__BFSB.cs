/*
 * Defines three form pages whose constructors place their child nodes (page attributes, groups, an
 * endless section, currency and button fields) at fixed numbers in the form's shared attribute
 * table. Each page's buildRef then attaches expressions to formRoot.attr entries by those same
 * numbers, so constructor numbering and buildRef indices must stay in step. buildRef must run
 * after construction. It sets up hashes, base references and every child before wiring values. The
 * second page sums its currency fields into a total, and the third derives two pairs of values
 * from other attributes.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;



/// <summary>
/// Page covering attribute numbers 529 to 561, with seven page attributes, the LasUpp group, the
/// Endless1 section and three button fields.
/// </summary>
public class Page__BFSB__sid7 : Page
{
	/// <summary>
	/// Only prints a loading message and builds no children.
	/// </summary>
	public Page__BFSB__sid7() { Console.WriteLine("Loading Page__BFSB__sid7"); }
	/// <summary>
	/// Chains to the array constructor with a null name list, then replaces name with a one-element
	/// array; only this constructor records the page range in firstAttrNo and lastAttrNo.
	/// </summary>
	public Page__BFSB__sid7(Form formRoot, Section parent, String name, int nodeNo) :
		this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new String[] { name };
		firstAttrNo = 529;
		lastAttrNo = 561;
	}
	/// <summary>
	/// Children are created in a fixed order, each with its starting number in the form's attribute
	/// table; buildRef relies on these exact numbers.
	/// </summary>
	public Page__BFSB__sid7(Form formRoot, Section parent, String[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[12];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 529, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 530, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 531, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 532, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 533, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 534, TypeUserDef.tPAGENO(), 7);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 535, Cache.c1.t13);
		subNode[7] = new Group__BFSB__sid7__LasUpp(formRoot, this, "LasUpp", 536);
		subNode[8] = new Endless__BFSB__sid7__Endless1(formRoot, this, "Endless1", 539);
		subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f27, 556);
		subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f28, 558);
		subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f29, 560);
	}
	/// <summary>
	/// initSubNodeHash runs first, base.buildRef only on the first call (guarded by
	/// buildRef_hasBeenCalled), then every child's buildRef, and only after that are values
	/// attached.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) { base.buildRef(); }
		for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
		// FirstAttrNo and LastAttrNo get 1 and 2 here, and the last two lines give subNode[0] and
		// subNode[1] the page bounds 529 and 561.
		attr[529].setExpr(1); /* FirstAttrNo */
		attr[530].setExpr(2); /* LastAttrNo */
		attr[531].setExpr(ValueNothing.valueNothing); /* PageIsVisible */
		attr[532].setExpr(ValueNothing.valueNothing); /* PageIsFocused */
		attr[533].setExpr(ValueNothing.valueNothing); /* CurrField */
		// nr gets the same 7 passed to its constructor; the other pages use 8 and 9.
		attr[534].setExpr(7); /* nr */
		attr[535].setExpr(new ExprList(new Expr[0])); /* FieldNotes */
		// Each button field starts at an even number (556, 558, 560), and the number after it is
		// set to ValueNothing.
		attr[557].setExpr(ValueNothing.valueNothing);
		attr[559].setExpr(ValueNothing.valueNothing);
		attr[561].setExpr(ValueNothing.valueNothing);
		((Attr)(Object)subNode[0]).setExpr((529)); /* FirstAttrNo */
		((Attr)(Object)subNode[1]).setExpr((561)); /* LastAttrNo */
	}
}
/// <summary>
/// Page for numbers 563 to 593 with nine currency fields and three buttons; seven of the currency
/// values feed a total at 591.
/// </summary>
public class Page__BFSB__sid8 : Page
{
	public Page__BFSB__sid8() { Console.WriteLine("Loading Page__BFSB__sid8"); }
	public Page__BFSB__sid8(Form formRoot, Section parent, String name, int nodeNo) :
		this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new String[] { name };
		firstAttrNo = 563;
		lastAttrNo = 593;
	}
	public Page__BFSB__sid8(Form formRoot, Section parent, String[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[19];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 563, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 564, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 565, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 566, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 567, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 568, TypeUserDef.tPAGENO(), 8);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 569, Cache.c1.t13);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 570);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 572);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 574);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 576);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 578);
		subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f98, 580);
		subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f142, 582);
		subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f260, 584);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 586);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f26, 588);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f27, 590);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f28, 592);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) { base.buildRef(); }
		for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
		attr[563].setExpr(1); /* FirstAttrNo */
		attr[564].setExpr(2); /* LastAttrNo */
		attr[565].setExpr(ValueNothing.valueNothing); /* PageIsVisible */
		attr[566].setExpr(ValueNothing.valueNothing); /* PageIsFocused */
		attr[567].setExpr(ValueNothing.valueNothing); /* CurrField */
		attr[568].setExpr(8); /* nr */
		attr[569].setExpr(new ExprList(new Expr[0])); /* FieldNotes */
		// Each summed value starts empty, uses zero decimals and names attr[591] as observer; the
		// same three steps repeat for 573, 575, 577, 579, 587 and 589. Adding a field to the total
		// therefore needs all three steps plus an addend at 591.
		attr[571].setExpr(ValueNothing.valueNothing);
		attr[571].Decimals = (0);
		attr[571].setObserver(attr[591]);
		attr[573].setExpr(ValueNothing.valueNothing);
		attr[573].Decimals = (0);
		attr[573].setObserver(attr[591]);
		attr[575].setExpr(ValueNothing.valueNothing);
		attr[575].Decimals = (0);
		attr[575].setObserver(attr[591]);
		attr[577].setExpr(ValueNothing.valueNothing);
		attr[577].Decimals = (0);
		attr[577].setObserver(attr[591]);
		attr[579].setExpr(ValueNothing.valueNothing);
		attr[579].Decimals = (0);
		attr[579].setObserver(attr[591]);
		attr[581].setExpr(ValueNothing.valueNothing);
		attr[583].setExpr(ValueNothing.valueNothing);
		attr[585].setExpr(ValueNothing.valueNothing);
		attr[587].setExpr(ValueNothing.valueNothing);
		attr[587].Decimals = (0);
		attr[587].setObserver(attr[591]);
		attr[589].setExpr(ValueNothing.valueNothing);
		attr[589].Decimals = (0);
		attr[589].setObserver(attr[591]);
		// The total is built as nested two-operand additions of the seven values. For example, 571
		// = 1000, 573 = 250 and the rest 0 gives 1250.
		attr[591].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[571]), new VariableAttr(attr[575])), new VariableAttr(attr[577])), new VariableAttr(attr[579])), new VariableAttr(attr[587])), new VariableAttr(attr[589])), new VariableAttr(attr[573])));
		attr[591].Decimals = (0);
		// The total names attr[593] as observer, and 593 copies it, so a change to an addend
		// reaches 591 and then 593.
		attr[591].setObserver(attr[593]);
		attr[593].setExpr(new VariableAttr(attr[591]));
		attr[593].Decimals = (0);
		// attr[378] lies outside this page's range of 563 to 593, so the copied total is passed to
		// another part of the form.
		attr[593].setObserver(new AttrRef[] { attr[378] });
		((Attr)(Object)subNode[0]).setExpr((563)); /* FirstAttrNo */
		((Attr)(Object)subNode[1]).setExpr((593)); /* LastAttrNo */
	}
}
/// <summary>
/// Page for numbers 595 to 620 with the MaxUppskov group, four currency fields and three buttons;
/// two value pairs are computed from other attributes.
/// </summary>
public class Page__BFSB__sid9 : Page
{
	public Page__BFSB__sid9() { Console.WriteLine("Loading Page__BFSB__sid9"); }
	public Page__BFSB__sid9(Form formRoot, Section parent, String name, int nodeNo) :
		this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new String[] { name };
		firstAttrNo = 595;
		lastAttrNo = 620;
	}
	public Page__BFSB__sid9(Form formRoot, Section parent, String[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[15];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 595, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 596, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 597, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 598, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 599, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 600, TypeUserDef.tPAGENO(), 9);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 601, Cache.c1.t13);
		subNode[7] = new Group__BFSB__sid9__MaxUppskov(formRoot, this, "MaxUppskov", 602);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 607);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 609);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f139, 611);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 613);
		subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f98, 615);
		subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f142, 617);
		subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f260, 619);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) { base.buildRef(); }
		for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
		attr[595].setExpr(1); /* FirstAttrNo */
		attr[596].setExpr(2); /* LastAttrNo */
		attr[597].setExpr(ValueNothing.valueNothing); /* PageIsVisible */
		attr[598].setExpr(ValueNothing.valueNothing); /* PageIsFocused */
		attr[599].setExpr(ValueNothing.valueNothing); /* CurrField */
		attr[600].setExpr(9); /* nr */
		attr[601].setExpr(new ExprList(new Expr[0])); /* FieldNotes */
		// attr[608] is attr[138] multiplied by c2.i879 and divided by c2.i865, with zero decimals;
		// it names attr[610] as observer because 610 reads it.
		attr[608].setExpr(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[138]), Cache.c2.i879), Cache.c2.i865));
		attr[608].Decimals = (0);
		attr[608].setObserver(attr[610]);
		// attr[610] multiplies 608 by c1.f68 and passes the product through ExprTrunc1; no
		// observer is set here.
		attr[610].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[608]), Cache.c1.f68)));
		attr[610].Decimals = (0);
		// attr[604] falls inside the span of the MaxUppskov group, which starts at 602. attr[614]
		// then scales 612 by the same c1.f68 used for 610, but without ExprTrunc1.
		attr[612].setExpr(new ExprMulDouble(new VariableAttr(attr[604]), Cache.c13.f6360));
		attr[612].Decimals = (0);
		attr[612].setObserver(attr[614]);
		attr[614].setExpr(new ExprMulDouble(new VariableAttr(attr[612]), Cache.c1.f68));
		attr[614].Decimals = (0);
		// The button fields at 615, 617 and 619 get ValueNothing at the number after each, as on
		// the other pages.
		attr[616].setExpr(ValueNothing.valueNothing);
		attr[618].setExpr(ValueNothing.valueNothing);
		attr[620].setExpr(ValueNothing.valueNothing);
		((Attr)(Object)subNode[0]).setExpr((595)); /* FirstAttrNo */
		((Attr)(Object)subNode[1]).setExpr((620)); /* LastAttrNo */
	}
}
