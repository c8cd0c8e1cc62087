/*
 * Defines one form page that creates its attribute and field sub-nodes over attribute numbers 675
 * to 708, then wires calculation rules between those numbers in buildRef. Construction must come
 * first, because buildRef reads attributes by absolute number from formRoot.attr and calls
 * buildRef on every sub-node the constructor filled. Values flow from 683 into 694, which together
 * with 696 chooses between 698 and the 702/706 pair. Those feed 700, 704 and 708, and 704 and 708
 * are summed into 685.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BN6__sid4 : Page {
	public Page__BN6__sid4() {
		Console.WriteLine("Loading Page__BN6__sid4");
	}
	/// <summary>
	/// Runs the array constructor with null names, then replaces the name with a one-element array
	/// and records the page's attribute range, whose bounds buildRef also writes into subNode[0]
	/// and subNode[1].
	/// </summary>
	public Page__BN6__sid4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	String[] n = new String[1];
	n[0] = name;
	this.name = n;
	firstAttrNo = 675;
	lastAttrNo = 708;
	}
	public Page__BN6__sid4(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	// The array length must equal the number of assignments below. Field numbers mostly step by
	// two, and buildRef assigns rules to the number after each, such as 683 and 685. The field at
	// 690 is followed by 693.
	subNode = new Section[20];
	subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 675, Type.typeInt, 1);
	subNode[1] = new Attr(formRoot, this, "LastAttrNo", 676, Type.typeInt, 2);
	subNode[2] = new Attr(formRoot, this, "PageIsVisible", 677, Type.typeBool);
	subNode[3] = new Attr(formRoot, this, "PageIsFocused", 678, Type.typeBool);
	subNode[4] = new Attr(formRoot, this, "CurrField", 679, Type.typeInt);
	subNode[5] = new Attr(formRoot, this, "nr", 680, TypeUserDef.tPAGENO(), 4);
	subNode[6] = new Attr(formRoot, this, "FieldNotes", 681, Cache.c1.t13);
	subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 682);
	subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 684);
	subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f42, 686);
	subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f43, 688);
	subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f15, 690, 'a');
	subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 693);
	subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 695);
	subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 697);
	subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 699);
	subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 701);
	subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 703);
	subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 705);
	subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 707);
	}
	public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;

	// The hash is initialised before the base call, and base.buildRef runs only while
	// buildRef_hasBeenCalled is false.
	initSubNodeHash();
	if(!buildRef_hasBeenCalled)
		base.buildRef();
	// Each child is built before this page attaches its own rules to the shared attribute numbers.
	for(int i=0; i<subNode.Length; i++)
		subNode[i].buildRef();
	attr[675].setExpr(1);
	attr[676].setExpr(2);
	attr[677].setExpr(ValueNothing.valueNothing);
	attr[678].setExpr(ValueNothing.valueNothing);
	attr[679].setExpr(ValueNothing.valueNothing);
	attr[680].setExpr(4);
	attr[681].setExpr(new ExprList());
	attr[683].setExpr(ValueNothing.valueNothing);
	attr[683].Decimals = 0;
	// 694 multiplies 683, so 683 must notify it when it changes.
	attr[683].setObserver(attr[694]);
	// 685 is ExprTrunc1 of 704 plus 708 when that sum is above zero, otherwise nothing. For
	// example, 704 = 10 and 708 = 5 gives ExprTrunc1(15), while 0 and 0 gives nothing.
	attr[685].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new VariableAttr(attr[704]), new VariableAttr(attr[708])), ValueInt.valueInt0), new ExprTrunc1(new ExprAddDouble(new VariableAttr(attr[704]), new VariableAttr(attr[708]))), ValueNothing.valueNothing));
	attr[685].Decimals = 0;
	attr[687].setExpr(ValueNothing.valueNothing);
	attr[689].setExpr(ValueNothing.valueNothing);
	attr[691].setExpr(ValueNothing.valueNothing);
	// 692 is the negation of an attribute located through AttrRefWithIndex.
	attr[692].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
	attr[694].setExpr(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[683]), Cache.c1.f407)));
	attr[694].Decimals = 0;
	// 698, 702 and 706 all compare 696 with 694, so both attributes notify all three.
	attr[694].setObserver(new AttrRef[] {attr[698], attr[706], attr[702]});
	attr[696].setExpr(ValueNothing.valueNothing);
	attr[696].Decimals = 0;
	attr[696].setObserver(new AttrRef[] {attr[698], attr[706], attr[702]});
	// 698 takes 696 only when 696 < 694, while 702 and 706 require 696 >= 694, so for numeric
	// values one branch is empty. For example, 694 = 100 and 696 = 80 gives 698 = 80. With 696 =
	// 130, 702 = 100 and 706 = 30.
	attr[698].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[696]), new VariableAttr(attr[694])), new VariableAttr(attr[696]), ValueNothing.valueNothing));
	attr[698].Decimals = 0;
	attr[698].setObserver(new AttrRef[] {attr[700]});
	// 700 is computed only when 698 holds a value, so it is empty whenever 696 >= 694.
	attr[700].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[698])), new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[698]), Cache.c1.f408)), ValueNothing.valueNothing));
	attr[700].Decimals = 0;
	attr[702].setExpr(new ExprIf(new ExprGeDouble(new VariableAttr(attr[696]), new VariableAttr(attr[694])), new VariableAttr(attr[694]), ValueNothing.valueNothing));
	attr[702].Decimals = 0;
	attr[702].setObserver(attr[704]);
	// 704 scales 702 and notifies 685, which sums it.
	attr[704].setExpr(new ExprMulDouble(new VariableAttr(attr[702]), Cache.c1.f408));
	attr[704].Decimals = 0;
	attr[704].setObserver(new AttrRef[] {attr[685]});
	attr[706].setExpr(new ExprIf(new ExprGeDouble(new VariableAttr(attr[696]), new VariableAttr(attr[694])), new ExprSubDouble(new VariableAttr(attr[696]), new VariableAttr(attr[694])), ValueNothing.valueNothing));
	attr[706].Decimals = 0;
	attr[706].setObserver(attr[708]);
	// 708 scales 706 and also notifies 685, so a change on either branch refreshes the total.
	attr[708].setExpr(new ExprMulDouble(new VariableAttr(attr[706]), Cache.c1.f402));
	attr[708].Decimals = 0;
	attr[708].setObserver(new AttrRef[] {attr[685]});
	((Attr)subNode[0]).setExpr(675);
	((Attr)subNode[1]).setExpr(708);
	}
}
