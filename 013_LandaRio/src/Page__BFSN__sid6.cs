/*
 * Builds the page numbered 6 with the same layout as page 5, over attributes 346 to 384. The
 * constructors create seven page attributes, two groups and eleven fields, and buildRef then sets
 * their expressions in formRoot.attr. Apart from constants such as nr 6 and 1970, every expression
 * is nothing or an empty list, and no formula reads another attribute. The only links are the
 * observer lists on attrs[366], [368] and [372].
 */
using LandaRio.Delf.Base;
public class Page__BFSN__sid6 : Page {



/// <summary>
/// Only prints a loading line and builds nothing.
/// </summary>
public Page__BFSN__sid6() {
	System.Console.WriteLine("Loading Page__BFSN__sid6");
}
/// <summary>
/// Chains with a null name array, then stores the single name and records the range 346 to 384.
/// </summary>
public Page__BFSN__sid6(Form formRoot, Section parent, string name, int nodeNo) :
 this(formRoot, parent, (string[])null, nodeNo) {
	string[] n1 = new string[] { name };
	this.name = n1;
	firstAttrNo = 346;
	lastAttrNo = 384;
}
public Page__BFSN__sid6(Form formRoot, Section parent, string[] names, int nodeNo) :
 base(formRoot, parent, names, nodeNo) {
	// Each child gets its starting attribute number. The fields sit at odd numbers from 363 to
	// 383, and buildRef sets the even numbers that follow them, 364 to 384.
	subNode = new Section[] {
		new Attr(formRoot, this, "FirstAttrNo", 346, Type.typeInt, 1),
		new Attr(formRoot, this, "LastAttrNo", 347, Type.typeInt, 2),
		new Attr(formRoot, this, "PageIsVisible", 348, Type.typeBool),
		new Attr(formRoot, this, "PageIsFocused", 349, Type.typeBool),
		new Attr(formRoot, this, "CurrField", 350, Type.typeInt),
		new Attr(formRoot, this, "nr", 351, TypeUserDef.tPAGENO(), 6),
		new Attr(formRoot, this, "FieldNotes", 352, Cache.c1.t13),
		new Group__BFSN__sid6__Skogsavdrag(formRoot, this, "Skogsavdrag", 353),
		new Group__BFSN__sid6__VMavdrag(formRoot, this, "VMavdrag", 358),
		new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 363),
		new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 365),
		new Field__StandardCurrency(formRoot, this, Cache.c1.f54, 367),
		new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 369),
		new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 371),
		new Field__StandardButton(formRoot, this, Cache.c1.f56, 373),
		new Field__StandardButton(formRoot, this, Cache.c1.f57, 375),
		new Field__StandardButton(formRoot, this, Cache.c1.f58, 377),
		new Field__StandardAmount(formRoot, this, Cache.c1.f129, 379),
		new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 381),
		new Field__StandardCurrency(formRoot, this, Cache.c1.f28, 383)
	};
}
/// <summary>
/// Follows the same order as page 5: base once, then every subnode, then the expressions.
/// </summary>
public override void buildRef() {
	Attr[] attrs = formRoot.attr;
	initSubNodeHash();
	if (!buildRef_hasBeenCalled) base.buildRef();
	for (int i=0; i<subNode.Length; ++i) {
		subNode[i].buildRef();
	}
	// The bookkeeping attributes get constants 1 and 2, three nothings, nr 6 and an empty
	// FieldNotes list.
	attrs[346].setExpr(/*FirstAttrNo*/ 1);
	attrs[347].setExpr(/*LastAttrNo*/ 2);
	attrs[348].setExpr(/*PageIsVisible*/
		(Expr)(/*nothing*/
		(Expr)(ValueNothing)ValueNothing.valueNothing)
	);
	attrs[349].setExpr(/*PageIsFocused*/
		(Expr)(/*nothing*/
		(Expr)(ValueNothing)ValueNothing.valueNothing)
	);
	attrs[350].setExpr(/*CurrField*/
		(Expr)(/*nothing*/
		(Expr)(ValueNothing)ValueNothing.valueNothing)
	);
	attrs[351].setExpr(/*nr*/ 6);
	attrs[352].setExpr(/*FieldNotes*/
		(Expr)(/*[]*/
		(Expr)new ExprList(new Expr[0]))
	);
	// Each field value here starts as nothing with zero decimals.
	attrs[364].setExpr(/*Annuitet (52)*/
		(Expr)(/*nothing*/
		(Expr)(ValueNothing)ValueNothing.valueNothing)
	);
	attrs[364].Decimals = 0;
	attrs[366].setExpr(
		(Expr)(/*nothing*/
		(Expr)(ValueNothing)ValueNothing.valueNothing)
	);
	attrs[366].Decimals = 0;
	{
		Attr v = attrs[366];
		// The same pair, attrs[112] then attrs[86], forms the observer list of attrs[366], [368]
		// and [372], although none of their expressions reads either one.
		AttrRef[] a = new AttrRef[2];
		{
			AttrRef[] a2 = a;
			int i = 0;
			AttrRef push = /*2.Rent Ris 10-23 kr*/
			attrs[112];
			a2[i] = push;
		}
		{
			AttrRef[] a3 = a;
			int i2 = 1;
			AttrRef push2 = /*[=NA]Fastighetsbeteckning*/
			attrs[86];
			a3[i2] = push2;
		}
		v.setObserver((AttrRef[])a);
	}
	attrs[368].setExpr(/*Amortering Ekon.perioden (53)*/
		(Expr)(/*nothing*/
		(Expr)(ValueNothing)ValueNothing.valueNothing)
	);
	attrs[368].Decimals = 0;
	{
		Attr v2 = attrs[368];
		AttrRef[] a5 = new AttrRef[2];
		{
			AttrRef[] a6 = a5;
			int i3 = 0;
			AttrRef push3 = /*2.Rent Ris 10-23 kr*/
			attrs[112];
			a6[i3] = push3;
		}
		{
			AttrRef[] a7 = a5;
			int i4 = 1;
			AttrRef push4 = /*[=NA]Fastighetsbeteckning*/
			attrs[86];
			a7[i4] = push4;
		}
		v2.setObserver((AttrRef[])a5);
	}
	attrs[370].setExpr(
		(Expr)(/*nothing*/
		(Expr)(ValueNothing)ValueNothing.valueNothing)
	);
	attrs[370].Decimals = 0;
	attrs[372].setExpr(
		(Expr)(/*nothing*/
		(Expr)(ValueNothing)ValueNothing.valueNothing)
	);
	attrs[372].Decimals = 0;
	{
		Attr v3 = attrs[372];
		AttrRef[] a8 = new AttrRef[2];
		{
			AttrRef[] a9 = a8;
			int i5 = 0;
			AttrRef push5 = /*2.Rent Ris 10-23 kr*/
			attrs[112];
			a9[i5] = push5;
		}
		{
			AttrRef[] a10 = a8;
			int i6 = 1;
			AttrRef push6 = /*[=NA]Fastighetsbeteckning*/
			attrs[86];
			a10[i6] = push6;
		}
		v3.setObserver((AttrRef[])a8);
	}
	attrs[374].setExpr(
		(Expr)(/*nothing*/
		(Expr)(ValueNothing)ValueNothing.valueNothing)
	);
	attrs[376].setExpr(
		(Expr)(/*nothing*/
		(Expr)(ValueNothing)ValueNothing.valueNothing)
	);
	attrs[378].setExpr(
		(Expr)(/*nothing*/
		(Expr)(ValueNothing)ValueNothing.valueNothing)
	);
	// attrs[380], which follows the amount field at 379, is the fixed 1970 rather than nothing.
	attrs[380].setExpr(/*1970*/ 1970);
	attrs[382].setExpr(/*Totalt avgiftsbelopp + moms (67)*/
		(Expr)(/*nothing*/
		(Expr)(ValueNothing)ValueNothing.valueNothing)
	);
	attrs[382].Decimals = 0;
	// attrs[384] is the last attribute of the range, the value of lastAttrNo and of subNode[1].
	attrs[384].setExpr(
		(Expr)(/*nothing*/
		(Expr)(ValueNothing)ValueNothing.valueNothing)
	);
	attrs[384].Decimals = 0;

	((Attr)subNode[0]).setExpr(346);
	((Attr)subNode[1]).setExpr(384);
}




}
