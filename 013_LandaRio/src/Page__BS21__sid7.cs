/*
 * Sets up one form page whose child attributes, groups and fields take slot numbers 600 to 687 in
 * the form's shared attribute table. The string-name constructor delegates to the array
 * constructor, which builds the child array; buildRef then fills those slots, addressed by
 * absolute index through formRoot.attr, with initial expressions, decimal counts, restrictions and
 * observer lists. buildRef must run after construction, because it calls buildRef on every child
 * before assigning anything. Each attribute read by the expression on slot 607 lists 607 among its
 * observers.
 */
using System;
using System.Runtime.CompilerServices;
using LandaRio.Delf.Base;
using static LandaRio.Delf.Base.Value;
using static LandaRio.Delf.Base.TypeUserDef;
using static LandaRio.Delf.Base.Type;


public class Page__BS21__sid7 : Page {

    /// <summary>
    /// Only logs to the console; subNode, name and the slot range stay unset on this path.
    /// </summary>
    public Page__BS21__sid7() {
	Console.WriteLine("Loading Page__BS21__sid7");
    }
    /// <summary>
    /// Null names go to the array constructor and are then replaced by a one-element array; in this
    /// file only this path sets firstAttrNo and lastAttrNo to the 600–687 range.
    /// </summary>
    public Page__BS21__sid7(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	String[] names = { name };
	this.name = names;
	firstAttrNo = 600;
	lastAttrNo = 687;
    }
    /// <summary>
    /// Order matters: buildRef casts subNode[0] and subNode[1] to Attr. Fields sit at even numbers
    /// from 630 to 686, and buildRef configures the odd slots between them (631 to 687), which this
    /// array does not name.
    /// </summary>
    public Page__BS21__sid7(Form formRoot, Section parent, String[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
	subNode = new Section[] {
	    new Attr(formRoot, this, "FirstAttrNo", 600, type_int(), 1),
	    new Attr(formRoot, this, "LastAttrNo", 601, type_int(), 2),
	    new Attr(formRoot, this, "PageIsVisible", 602, type_bool()),
	    new Attr(formRoot, this, "PageIsFocused", 603, type_bool()),
	    new Attr(formRoot, this, "CurrField", 604, type_int()),
	    new Attr(formRoot, this, "nr", 605, tPAGENO(), 7),
	    new Attr(formRoot, this, "FieldNotes", 606, Cache.c1.t13),
	    new Attr(formRoot, this, "Dkoll_IngenInkomstTidigareÅr", 607, type_bool()),
	    new Group__BS21__sid7__H_emtaInkomster(formRoot, this, "HämtaInkomster", 608),
	    new Group__BS21__sid7__Sj_omansskatt(formRoot, this, "Sjömansskatt", 611),
	    new Field__StandardButton(formRoot, this, Cache.c1.f14, 630),
	    new Field__StandardAmount(formRoot, this, Cache.c1.f15, 632),
	    new Field__VillkoradCurrency(formRoot, this, Cache.c1.f51, 634),
	    new Field__StandardAmount(formRoot, this, Cache.c1.f16, 637),
	    new Field__StandardAmount(formRoot, this, Cache.c1.f17, 639),
	    new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 641),
	    new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 643),
	    new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 645),
	    new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 647),
	    new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 649),
	    new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 651),
	    new Field__StandardCurrency(formRoot, this, Cache.c1.f54, 653),
	    new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 655),
	    new Field__StandardCurrency(formRoot, this, Cache.c1.f56, 657),
	    new Field__StandardCurrency(formRoot, this, Cache.c1.f57, 659),
	    new Field__StandardButton(formRoot, this, Cache.c1.f124, 661),
	    new Field__StandardString(formRoot, this, Cache.c1.f127, 663),
	    new Field__StandardString(formRoot, this, Cache.c1.f128, 665),
	    new Field__StandardButton(formRoot, this, Cache.c1.f23, 667, 'a'),
	    new Field__StandardString(formRoot, this, Cache.c1.f238, 670),
	    new Field__StandardString(formRoot, this, Cache.c1.f129, 672),
	    new Field__StandardString(formRoot, this, Cache.c1.f243, 674),
	    new Field__StandardString(formRoot, this, Cache.c1.f113, 676),
	    new Field__StandardString(formRoot, this, Cache.c1.f239, 678),
	    new Field__StandardString(formRoot, this, Cache.c1.f130, 680),
	    new Field__StandardString(formRoot, this, Cache.c1.f131, 682),
	    new Field__StandardButton(formRoot, this, Cache.c1.f28, 684),
	    new Field__StandardAmount(formRoot, this, Cache.c1.f29, 686)
	};
    }

    public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	// The hash is rebuilt on every call, but base.buildRef runs only while buildRef_hasBeenCalled
	// is false; the children's buildRef runs every time.
	initSubNodeHash();
	if (!buildRef_hasBeenCalled)
	    base.buildRef();
	for (int i = 0; i < subNode.Length; i++)
	    subNode[i].buildRef();

	// Slots 600, 601 and 605 get the same constants (1, 2, 7) passed as the last constructor
	// argument of FirstAttrNo, LastAttrNo and nr.
	attr[600].setExpr(1);
	attr[601].setExpr(2);
	attr[602].setExpr(nothing);
	attr[603].setExpr(nothing);
	attr[604].setExpr(nothing);
	attr[605].setExpr(7);
	attr[606].setExpr(new ExprList( /*zero items*/));
	// True only when 635 or 642 is above zero and none of the nine slots 644, 646 … 660 holds a
	// value. Example: 635 = 5000, the rest empty, gives true; any value in 650 makes it false.
	attr[607].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[635]), value0_int), new ExprGtDouble(new VariableAttr(attr[642]), value0_int)), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[644])))), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[646])))), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[648])))), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[650])))), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[652])))), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[654])))), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[656])))), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[658])))), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[660])))));
	attr[607].setObserver(new AttrRefWithSelection(0, 3247, 2, 7));
	attr[631].setExpr(nothing);
	attr[633].setExpr(nothing);
	attr[633].setObserver(attr[1061], attr[1073], attr[1046]);
	attr[635].setExpr(nothing);
	attr[635].Decimals = 0;
	// The restriction holds when 635 has a value and either 635 + 642 is below Cache.c1.i306 or
	// slot 785 is below Cache.c19.i9470 + Cache.c1.i306. The first action shows a Msg built from
	// three cached values and clears 636 to 0; the second takes the constant value1_int branch,
	// which assigns 635 its own value.
	attr[635].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[635])), new ExprOrBool(new ExprLtDouble(new ExprAddDouble(new VariableAttr(attr[635]), new VariableAttr(attr[642])), Cache.c1.i306), new ExprLtDouble(new VariableAttr(attr[785]), new ExprAddDouble(Cache.c19.i9470, Cache.c1.i306)))), new Expr[] { new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(value0_int), new VariableAttr(attr[636])), value1_int), new ActionList(new ExprExtFun("Msg", type_bool(), new Expr[] { Cache.c1.s31, new ExprAddString(Cache.c19.s9400, Cache.c19.s9471), Cache.c19.s9402 }, Cache.c1.ta34), new ActionAssign(attr[636], value0_int, false)), new ActionList(Cache.c1.ea38)), new ExprIf(value1_int, new ActionList(new ActionAssign(attr[635], new VariableAttr(attr[635]), false)), new ActionList(new ExprIf(value0_int, new ActionList(new ActionAssign(attr[635], value0_int, true)), new ActionList(Cache.c1.ea38)))) }));
	// 636 and 607 are listed because their restriction or expression reads 635.
	attr[635].setObserver(attr[636], attr[1067], attr[1044], attr[1065], attr[607]);
	attr[636].setExpr(1);
	// 636 starts at 1. Its condition holds when 635 is empty or when the sum/785 test used in
	// 635's restriction fails; its action sets 636 to 0 with the flag true.
	attr[636].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[635]))), new ExprNot(new ExprOrBool(new ExprLtDouble(new ExprAddDouble(new VariableAttr(attr[635]), new VariableAttr(attr[642])), Cache.c1.i306), new ExprLtDouble(new VariableAttr(attr[785]), new ExprAddDouble(Cache.c19.i9470, Cache.c1.i306))))), new Expr[] { new ActionAssign(attr[636], value0_int, true) }));
	attr[638].setExpr(nothing);
	attr[638].setObserver(attr[1061], attr[1048], attr[1073]);
	attr[640].setExpr(nothing);
	attr[640].setObserver(attr[1061], attr[1048], attr[1073]);
	attr[642].setExpr(nothing);
	attr[642].Decimals = 0;
	// 642 also lists 635 because 635's restriction adds 642 into its sum.
	attr[642].setObserver(attr[636], attr[1067], attr[1044], attr[1065], attr[635], attr[607]);
	// Slots 644 to 660 are set up the same way: no initial value, zero decimals, and observers
	// 1061, 1073 and 607. These are the slots that 607's expression requires to be empty.
	attr[644].setExpr(nothing);
	attr[644].Decimals = 0;
	attr[644].setObserver(attr[1061], attr[1073], attr[607]);
	attr[646].setExpr(nothing);
	attr[646].Decimals = 0;
	attr[646].setObserver(attr[1061], attr[1073], attr[607]);
	attr[648].setExpr(nothing);
	attr[648].Decimals = 0;
	attr[648].setObserver(attr[1061], attr[1073], attr[607]);
	attr[650].setExpr(nothing);
	attr[650].Decimals = 0;
	attr[650].setObserver(attr[1061], attr[1073], attr[607]);
	attr[652].setExpr(nothing);
	attr[652].Decimals = 0;
	attr[652].setObserver(attr[1061], attr[1073], attr[607]);
	attr[654].setExpr(nothing);
	attr[654].Decimals = 0;
	attr[654].setObserver(attr[1061], attr[1073], attr[607]);
	attr[656].setExpr(nothing);
	attr[656].Decimals = 0;
	attr[656].setObserver(attr[1061], attr[1073], attr[607]);
	attr[658].setExpr(nothing);
	attr[658].Decimals = 0;
	attr[658].setObserver(attr[1061], attr[1073], attr[607]);
	attr[660].setExpr(nothing);
	attr[660].Decimals = 0;
	attr[660].setObserver(attr[1061], attr[1073], attr[607]);
	attr[662].setExpr(nothing);
	// The string slots show cached integers as text.
	attr[664].setExpr(new ExprInt2String(Cache.c3.i1047));
	attr[666].setExpr(new ExprInt2String(Cache.c1.i163));
	attr[668].setExpr(nothing);
	// 669 is the negation of an attribute reached through an index reference.
	attr[669].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 22, 7, value1_int))));
	// Slots 671 to 683 show Cache.c1.i163 minus 1 through 7. If i163 were 10, they would read "9"
	// down to "3".
	attr[671].setExpr(new ExprInt2String(new ExprSubInt(Cache.c1.i163, value1_int)));
	attr[673].setExpr(new ExprInt2String(new ExprSubInt(Cache.c1.i163, value2_int)));
	attr[675].setExpr(new ExprInt2String(new ExprSubInt(Cache.c1.i163, value3_int)));
	attr[677].setExpr(new ExprInt2String(new ExprSubInt(Cache.c1.i163, value4_int)));
	attr[679].setExpr(new ExprInt2String(new ExprSubInt(Cache.c1.i163, value5_int)));
	attr[681].setExpr(new ExprInt2String(new ExprSubInt(Cache.c1.i163, value6_int)));
	attr[683].setExpr(new ExprInt2String(new ExprSubInt(Cache.c1.i163, value7_int)));
	attr[685].setExpr(nothing);
	attr[687].setExpr(nothing);
	// 687 gets the same observer list as 633.
	attr[687].setObserver(attr[1061], attr[1073], attr[1046]);

	((Attr)subNode[0]).setExpr(600);
	((Attr)subNode[1]).setExpr(687);
    }
}
