/*
 * Defines a form page whose node numbers run from 804 to 887. The constructor creates its 45 child
 * nodes: seven page attributes plus 38 button and currency fields. buildRef later wires their
 * values into the form-wide attribute table. Most currency values start empty with zero decimals
 * and register one of two sum expressions, 877 or 875, as observer. 877 adds and subtracts 18 page
 * values, and 875 starts from 877 and adjusts it by 14 more, then notifies attribute 535 outside
 * the page. Construction has to come before buildRef, since buildRef walks subNode and indexes
 * formRoot.attr.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__BABOP__sid5 : LandaRio.Delf.Base.Page {
/// <summary>
/// Only logs a message to the console; none of the child nodes are created here.
/// </summary>
public Page__BABOP__sid5()
{ Console.WriteLine("Loading Page__BABOP__sid5"); }
/// <summary>
/// Single-name form: it chains to the array constructor with null names, so the children are built
/// before this body runs. It then wraps name in a one-element array and records the page's node
/// range.
/// </summary>
public Page__BABOP__sid5 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,String name, int nodeNo)                                                        : this(formRoot, parent, (String[])null, nodeNo)
{
    String[] b = { name };
    this.name = b;
    // 804 is the first Attr in subNode and 887 is the last attribute buildRef configures.
    firstAttrNo = 804;
    lastAttrNo = 887;
}
public Page__BABOP__sid5 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,String[] names, int nodeNo)
                                                        : base(formRoot, parent, names, nodeNo)
{
// There are 45 slots: indices 0–6 hold plain Attrs numbered 804–810, and 7–44 hold fields numbered
// 811 to 886. Field numbers mostly step by two. After the button at 867, which also gets 'a', the
// next field is 870, and buildRef configures 868 and 869 in that gap.
subNode = new Section[45];
/* 804.: */ subNode[0] = new Attr (formRoot, this, "FirstAttrNo", 804, Type.typeInt,1);
/* 805.: */ subNode[1] = new Attr (formRoot, this, "LastAttrNo", 805, Type.typeInt,2);
/* 806.: */ subNode[2] = new Attr(formRoot, this, "PageIsVisible", 806, Type.typeBool);
/* 807.: */ subNode[3] = new Attr(formRoot, this, "PageIsFocused", 807, Type.typeBool);
/* 808.: */ subNode[4] = new Attr(formRoot, this, "CurrField", 808, Type.typeInt);
/* 809.: */ subNode[5] = new Attr (formRoot, this, "nr", 809, TypeUserDef.tPAGENO(),5);
/* 810.: */ subNode[6] = new Attr(formRoot, this, "FieldNotes",810, Cache.c1.t13);
/* 811.: */ subNode[7] = new Field__StandardButton(formRoot, this, Cache.c1.f41,811); /* "StandardButton" */
/* 813.: */ subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43,813); /* "StandardCurrency" */
/* 815.: */ subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308,815); /* "StandardCurrency" */
/* 817.: */ subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309,817); /* "StandardCurrency" */
/* 819.: */ subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310,819); /* "StandardCurrency" */
/* 821.: */ subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17,821); /* "StandardCurrency" */
/* 823.: */ subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311,823); /* "StandardCurrency" */
/* 825.: */ subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18,825); /* "StandardCurrency" */
/* 827.: */ subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89,827); /* "StandardCurrency" */
/* 829.: */ subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102,829); /* "StandardCurrency" */
/* 831.: */ subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312,831); /* "StandardCurrency" */
/* 833.: */ subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44,833); /* "StandardCurrency" */
/* 835.: */ subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45,835); /* "StandardCurrency" */
/* 837.: */ subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46,837); /* "StandardCurrency" */
/* 839.: */ subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47,839); /* "StandardCurrency" */
/* 841.: */ subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48,841); /* "StandardCurrency" */
/* 843.: */ subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118,843); /* "StandardCurrency" */
/* 845.: */ subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313,845); /* "StandardCurrency" */
/* 847.: */ subNode[25] = new Field__StandardButton(formRoot, this, Cache.c1.f19,847); /* "StandardButton" */
/* 849.: */ subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314,849); /* "StandardCurrency" */
/* 851.: */ subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322,851); /* "StandardCurrency" */
/* 853.: */ subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323,853); /* "StandardCurrency" */
/* 855.: */ subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315,855); /* "StandardCurrency" */
/* 857.: */ subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316,857); /* "StandardCurrency" */
/* 859.: */ subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119,859); /* "StandardCurrency" */
/* 861.: */ subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317,861); /* "StandardCurrency" */
/* 863.: */ subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318,863); /* "StandardCurrency" */
/* 865.: */ subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120,865); /* "StandardCurrency" */
/* 867.: */ subNode[35] = new Field__StandardButton(formRoot, this, Cache.c1.f20,867, 'a'); /* "StandardButton" */
/* 870.: */ subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121,870); /* "StandardCurrency" */
/* 872.: */ subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90,872); /* "StandardCurrency" */
/* 874.: */ subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122,874); /* "StandardCurrency" */
/* 876.: */ subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334,876); /* "StandardCurrency" */
/* 878.: */ subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329,878); /* "StandardCurrency" */
/* 880.: */ subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330,880); /* "StandardCurrency" */
/* 882.: */ subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f349,882); /* "StandardCurrency" */
/* 884.: */ subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73,884); /* "StandardCurrency" */
/* 886.: */ subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22,886); /* "StandardCurrency" */
}
/// <summary>
/// Links expressions once all child nodes exist. The local alias attr means every attr[n] below
/// indexes formRoot.attr by absolute node number, not by position in subNode.
/// </summary>
public override void buildRef()
{ Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
  initSubNodeHash();
// Base setup runs only while buildRef_hasBeenCalled is false; the children and expressions below
// are handled on every call.
if (!buildRef_hasBeenCalled) { base.buildRef(); }
// Every child builds its own references before the page assigns expressions to the attributes.
// Every subNode slot must be filled, since a null slot would throw here.
for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
// Literal seeds for the page attributes 804–810. 804 and 805 get 1 and 2, the same numbers passed
// as the last argument of their Attr constructors, and 809 gets 5. The visibility, focus and
// current-field slots start as nothing.
attr[804].setExpr(1);
attr[805].setExpr(2);
attr[806].setExpr(ValueNothing.valueNothing);
attr[807].setExpr(ValueNothing.valueNothing);
attr[808].setExpr(ValueNothing.valueNothing);
attr[809].setExpr(5);
// FieldNotes starts as an empty expression list.
attr[810].setExpr(new ExprList(new Expr[0]));
// 812, 848 and 868 each follow a button (811, 847, 867) and only get an empty value, with no
// Decimals or observer.
attr[812].setExpr(ValueNothing.valueNothing);
// Currency values below follow one pattern: an initial expression, zero decimals, and an observer
// that is exactly the sum whose formula reads this value. 814 is one of two that start from an
// attribute outside the page range, here 1039; the others start as nothing.
attr[814].setExpr(new VariableAttr(attr[1039]));
attr[814].Decimals = 0;
attr[814].setObserver(attr[877]);
attr[816].setExpr(ValueNothing.valueNothing);
attr[816].Decimals = 0;
attr[816].setObserver(attr[877]);
attr[818].setExpr(ValueNothing.valueNothing);
attr[818].Decimals = 0;
attr[818].setObserver(attr[877]);
attr[820].setExpr(ValueNothing.valueNothing);
attr[820].Decimals = 0;
attr[820].setObserver(attr[877]);
attr[822].setExpr(ValueNothing.valueNothing);
attr[822].Decimals = 0;
attr[822].setObserver(attr[877]);
attr[824].setExpr(ValueNothing.valueNothing);
attr[824].Decimals = 0;
// 824, 834, 844, 850–860, 864, 866, 871, 873 and 881 report to 875 instead of 877. The observer
// always matches the formula that uses the value, so moving a term between the two sums means
// changing its observer too.
attr[824].setObserver(attr[875]);
attr[826].setExpr(ValueNothing.valueNothing);
attr[826].Decimals = 0;
attr[826].setObserver(attr[877]);
attr[828].setExpr(ValueNothing.valueNothing);
attr[828].Decimals = 0;
attr[828].setObserver(attr[877]);
attr[830].setExpr(ValueNothing.valueNothing);
attr[830].Decimals = 0;
attr[830].setObserver(attr[877]);
attr[832].setExpr(ValueNothing.valueNothing);
attr[832].Decimals = 0;
attr[832].setObserver(attr[877]);
attr[834].setExpr(ValueNothing.valueNothing);
attr[834].Decimals = 0;
attr[834].setObserver(attr[875]);
attr[836].setExpr(ValueNothing.valueNothing);
attr[836].Decimals = 0;
attr[836].setObserver(attr[877]);
attr[838].setExpr(ValueNothing.valueNothing);
attr[838].Decimals = 0;
attr[838].setObserver(attr[877]);
attr[840].setExpr(ValueNothing.valueNothing);
attr[840].Decimals = 0;
attr[840].setObserver(attr[877]);
attr[842].setExpr(ValueNothing.valueNothing);
attr[842].Decimals = 0;
attr[842].setObserver(attr[877]);
attr[844].setExpr(ValueNothing.valueNothing);
attr[844].Decimals = 0;
attr[844].setObserver(attr[875]);
// 846 starts from attribute 923 and is the only value with two observers: 950, outside this page,
// and the sum 877.
attr[846].setExpr(new VariableAttr(attr[923]));
attr[846].Decimals = 0;
attr[846].setObserver(attr[950],attr[877]);
attr[848].setExpr(ValueNothing.valueNothing);
attr[850].setExpr(ValueNothing.valueNothing);
attr[850].Decimals = 0;
attr[850].setObserver(attr[875]);
attr[852].setExpr(ValueNothing.valueNothing);
attr[852].Decimals = 0;
attr[852].setObserver(attr[875]);
attr[854].setExpr(ValueNothing.valueNothing);
attr[854].Decimals = 0;
attr[854].setObserver(attr[875]);
attr[856].setExpr(ValueNothing.valueNothing);
attr[856].Decimals = 0;
attr[856].setObserver(attr[875]);
attr[858].setExpr(ValueNothing.valueNothing);
attr[858].Decimals = 0;
attr[858].setObserver(attr[875]);
attr[860].setExpr(ValueNothing.valueNothing);
attr[860].Decimals = 0;
attr[860].setObserver(attr[875]);
attr[862].setExpr(ValueNothing.valueNothing);
attr[862].Decimals = 0;
attr[862].setObserver(attr[877]);
attr[864].setExpr(ValueNothing.valueNothing);
attr[864].Decimals = 0;
attr[864].setObserver(attr[875]);
attr[866].setExpr(ValueNothing.valueNothing);
attr[866].Decimals = 0;
attr[866].setObserver(attr[875]);
attr[868].setExpr(ValueNothing.valueNothing);
// 869 holds the logical negation of the value reached through an indexed attribute reference; it
// gets no observer here.
attr[869].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
attr[871].setExpr(ValueNothing.valueNothing);
attr[871].Decimals = 0;
attr[871].setObserver(attr[875]);
attr[873].setExpr(ValueNothing.valueNothing);
attr[873].Decimals = 0;
attr[873].setObserver(attr[875]);
// Read from the innermost ExprAddDouble outwards, this is 875 = 877 + 834 + 824 − 844 − 860 + 858
// + 856 − 854 + 864 − 866 + 852 − 850 − 871 − 881 + 873.
attr[875].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[877]), new VariableAttr(attr[834])), new VariableAttr(attr[824])), new VariableAttr(attr[844])), new VariableAttr(attr[860])), new VariableAttr(attr[858])), new VariableAttr(attr[856])), new VariableAttr(attr[854])), new VariableAttr(attr[864])), new VariableAttr(attr[866])), new VariableAttr(attr[852])), new VariableAttr(attr[850])), new VariableAttr(attr[871])), new VariableAttr(attr[881])), new VariableAttr(attr[873])));
attr[875].Decimals = 0;
// 875 notifies attribute 535, which lies outside this page's range.
attr[875].setObserver(new AttrRef[] { attr[535] });
// Read from the innermost ExprAddDouble outwards, this is 877 = 830 + 832 − 820 − 816 − 822 − 887
// − 828 + 814 + 826 + 818 + 846 + 862 − 836 + 840 − 885 + 883 + 838 − 842. Example: with 830 =
// 100, 820 = 30 and every other term 0, 877 is 70, 879 copies 70, and 875 is also 70.
attr[877].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[830]), new VariableAttr(attr[832])), new VariableAttr(attr[820])), new VariableAttr(attr[816])), new VariableAttr(attr[822])), new VariableAttr(attr[887])), new VariableAttr(attr[828])), new VariableAttr(attr[814])), new VariableAttr(attr[826])), new VariableAttr(attr[818])), new VariableAttr(attr[846])), new VariableAttr(attr[862])), new VariableAttr(attr[836])), new VariableAttr(attr[840])), new VariableAttr(attr[885])), new VariableAttr(attr[883])), new VariableAttr(attr[838])), new VariableAttr(attr[842])));
attr[877].Decimals = 0;
// 877 notifies both 879, which mirrors it, and 875, which uses it as its first term.
attr[877].setObserver(attr[879],attr[875]);
// 879 only copies 877 and has no observer of its own.
attr[879].setExpr(new VariableAttr(attr[877]));
attr[879].Decimals = 0;
attr[881].setExpr(ValueNothing.valueNothing);
attr[881].Decimals = 0;
attr[881].setObserver(attr[875]);
attr[883].setExpr(ValueNothing.valueNothing);
attr[883].Decimals = 0;
attr[883].setObserver(attr[877]);
attr[885].setExpr(ValueNothing.valueNothing);
attr[885].Decimals = 0;
attr[885].setObserver(attr[877]);
// 887 is the last attribute this page configures, matching lastAttrNo. The two statements after it
// give the FirstAttrNo and LastAttrNo nodes the values 804 and 887, after the literals 1 and 2
// assigned to attr[804] and attr[805] above.
attr[887].setExpr(ValueNothing.valueNothing);
attr[887].Decimals = 0;
attr[887].setObserver(attr[877]);
((Attr)subNode[0]).setExpr(804);
((Attr)subNode[1]).setExpr(887);
}}
