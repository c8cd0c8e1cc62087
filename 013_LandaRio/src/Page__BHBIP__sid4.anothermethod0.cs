/*
 * Wires one block of the page's attribute graph, indices 763 through 832 of formRoot.attr, by
 * giving each attribute an expression tree, a Decimals setting, and in some cases a Restriction
 * and an observer list. Expressions refer to other attributes by wrapping their Attr objects in
 * VariableAttr, so every referenced slot of the array must already hold its Attr before
 * anothermethod0 runs. Where both ends are visible here, an attribute's observer list names
 * attributes whose expressions read it, as 816 and 820 both list 822, which adds them. Most
 * results reuse a few shapes: copies of one source, sums and negations, PosValue_463 bindings, and
 * paired SlutligSkattBK27_32 calls.
 */
using LandaRio.Delf.Base;

public partial class Page__BHBIP__sid4 : Page
{
   #region Internal methods

   private void anothermethod0()
   {
      // The local holds the same array reference as formRoot.attr, so every call below acts on the
      // page's own Attr objects.
      Attr[] attrs = formRoot.attr;
      // 763, 780 and 792 all copy 753 with zero decimals and differ only in the single observer
      // they name: 711, 713 and 715 respectively.
      attrs[763].setExpr(new VariableAttr(attrs[753]));
      // Every attribute that sets Decimals here uses 0, except the three copies of 612 (767, 812
      // and 818), which use 4.
      attrs[763].Decimals = 0;
      attrs[763].setObserver(attrs[711]);
      // The conditions are tested in order. If 812 holds anything, the result is the negated 689
      // minus 180, 181 and 182, so 689=1000, 180=10, 181=20 and 182=30 give -1060. Otherwise, if
      // 647 holds anything and 362 is true, the result is SlutligSkattBK27_32 with 741 in tuple
      // slot 13, minus the same call with -701, -669 and 713 in slots 8, 11 and 13. If only 647
      // holds something, the difference is taken with 741 or 713 in slots 9, 10 and 12 instead.
      // Otherwise 765 is nothing.
      attrs[765].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[812])), new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(attrs[689])), new VariableAttr(attrs[180])), new VariableAttr(attrs[181])), new VariableAttr(attrs[182])), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[647])), new VariableAttr(attrs[362])), new ExprAddDouble(new ExprUminusDouble(new ExprFun(FunUserDef.SlutligSkattBK27_32, new ExprTuple(new VariableAttr(attrs[364]), new VariableAttr(attrs[31]), new VariableAttr(attrs[32]), new VariableAttr(attrs[33]), new VariableAttr(attrs[34]), ValueInt.valueInt0, ValueInt.valueInt0, new ExprUminusDouble(new VariableAttr(attrs[701])), ValueInt.valueInt0, ValueInt.valueInt0, new ExprUminusDouble(new VariableAttr(attrs[669])), ValueInt.valueInt0, new VariableAttr(attrs[713]), ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.New(1), Cache.c1.i368, new VariableAttr(attrs[41]), new VariableAttr(attrs[42]), new VariableAttr(attrs[43]), new VariableAttr(attrs[44]), new VariableAttr(attrs[45]), new VariableAttr(attrs[46])))), new ExprFun(FunUserDef.SlutligSkattBK27_32, new ExprTuple(new VariableAttr(attrs[364]), new VariableAttr(attrs[31]), new VariableAttr(attrs[32]), new VariableAttr(attrs[33]), new VariableAttr(attrs[34]), ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, new VariableAttr(attrs[741]), ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.New(1), Cache.c1.i368, new VariableAttr(attrs[41]), new VariableAttr(attrs[42]), new VariableAttr(attrs[43]), new VariableAttr(attrs[44]), new VariableAttr(attrs[45]), new VariableAttr(attrs[46])))), new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[647])), new ExprAddDouble(new ExprUminusDouble(new ExprFun(FunUserDef.SlutligSkattBK27_32, new ExprTuple(new VariableAttr(attrs[364]), new VariableAttr(attrs[31]), new VariableAttr(attrs[32]), new VariableAttr(attrs[33]), new VariableAttr(attrs[34]), ValueInt.valueInt0, ValueInt.valueInt0, new ExprUminusDouble(new VariableAttr(attrs[701])), new VariableAttr(attrs[713]), new VariableAttr(attrs[713]), new ExprUminusDouble(new VariableAttr(attrs[669])), new VariableAttr(attrs[713]), ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.New(1), Cache.c1.i368, new VariableAttr(attrs[41]), new VariableAttr(attrs[42]), new VariableAttr(attrs[43]), new VariableAttr(attrs[44]), new VariableAttr(attrs[45]), new VariableAttr(attrs[46])))), new ExprFun(FunUserDef.SlutligSkattBK27_32, new ExprTuple(new VariableAttr(attrs[364]), new VariableAttr(attrs[31]), new VariableAttr(attrs[32]), new VariableAttr(attrs[33]), new VariableAttr(attrs[34]), ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, new VariableAttr(attrs[741]), new VariableAttr(attrs[741]), ValueInt.valueInt0, new VariableAttr(attrs[741]), ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.New(1), Cache.c1.i368, new VariableAttr(attrs[41]), new VariableAttr(attrs[42]), new VariableAttr(attrs[43]), new VariableAttr(attrs[44]), new VariableAttr(attrs[45]), new VariableAttr(attrs[46])))), ValueNothing.valueNothing))));
      attrs[765].Decimals = 0;
      // 812, which this expression tests first, lists 765 among its own observers, and 765 in turn
      // names only 184.
      attrs[765].setObserver(new Attr[] {attrs[184]});
      attrs[767].setExpr(new VariableAttr(attrs[612]));
      attrs[767].Decimals = 4;
      // 767, 812 and 818 carry the same Restriction shape. It is built from the value 0 and an
      // external Msg call typed bool, which takes the cached strings s52 and s53 plus
      // ValueString.valueString0. Its ActionAssign writes Cache.c1.f51 back into the same
      // attribute, passing false as the last argument. Each copy is a separate object, so editing
      // one leaves the other two unchanged.
      attrs[767].setRestriction(new Restriction(ValueInt.New(0), new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attrs[767], Cache.c1.f51, false)));
      attrs[767].setObserver(new Attr[] {attrs[679], attrs[761], attrs[139]});
      // This tree has the same four-way structure as 765, with its inputs shifted. 617 replaces
      // 812, 699 and 197 to 199 replace 689 and 180 to 182, and 657 replaces 647. 705 and 671
      // replace 701 and 669, and 715 and 743 replace 713 and 741. The inputs 362, 364, 31 to 34
      // and 41 to 46 are shared. The two trees are separate object graphs, so a change to one does
      // not reach the other.
      attrs[769].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[617])), new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(attrs[699])), new VariableAttr(attrs[197])), new VariableAttr(attrs[198])), new VariableAttr(attrs[199])), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[657])), new VariableAttr(attrs[362])), new ExprAddDouble(new ExprUminusDouble(new ExprFun(FunUserDef.SlutligSkattBK27_32, new ExprTuple(new VariableAttr(attrs[364]), new VariableAttr(attrs[31]), new VariableAttr(attrs[32]), new VariableAttr(attrs[33]), new VariableAttr(attrs[34]), ValueInt.valueInt0, ValueInt.valueInt0, new ExprUminusDouble(new VariableAttr(attrs[705])), ValueInt.valueInt0, ValueInt.valueInt0, new ExprUminusDouble(new VariableAttr(attrs[671])), ValueInt.valueInt0, new VariableAttr(attrs[715]), ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.New(1), Cache.c1.i368, new VariableAttr(attrs[41]), new VariableAttr(attrs[42]), new VariableAttr(attrs[43]), new VariableAttr(attrs[44]), new VariableAttr(attrs[45]), new VariableAttr(attrs[46])))), new ExprFun(FunUserDef.SlutligSkattBK27_32, new ExprTuple(new VariableAttr(attrs[364]), new VariableAttr(attrs[31]), new VariableAttr(attrs[32]), new VariableAttr(attrs[33]), new VariableAttr(attrs[34]), ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, new VariableAttr(attrs[743]), ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.New(1), Cache.c1.i368, new VariableAttr(attrs[41]), new VariableAttr(attrs[42]), new VariableAttr(attrs[43]), new VariableAttr(attrs[44]), new VariableAttr(attrs[45]), new VariableAttr(attrs[46])))), new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[657])), new ExprAddDouble(new ExprUminusDouble(new ExprFun(FunUserDef.SlutligSkattBK27_32, new ExprTuple(new VariableAttr(attrs[364]), new VariableAttr(attrs[31]), new VariableAttr(attrs[32]), new VariableAttr(attrs[33]), new VariableAttr(attrs[34]), ValueInt.valueInt0, ValueInt.valueInt0, new ExprUminusDouble(new VariableAttr(attrs[705])), new VariableAttr(attrs[715]), new VariableAttr(attrs[715]), new ExprUminusDouble(new VariableAttr(attrs[671])), new VariableAttr(attrs[715]), ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.New(1), Cache.c1.i368, new VariableAttr(attrs[41]), new VariableAttr(attrs[42]), new VariableAttr(attrs[43]), new VariableAttr(attrs[44]), new VariableAttr(attrs[45]), new VariableAttr(attrs[46])))), new ExprFun(FunUserDef.SlutligSkattBK27_32, new ExprTuple(new VariableAttr(attrs[364]), new VariableAttr(attrs[31]), new VariableAttr(attrs[32]), new VariableAttr(attrs[33]), new VariableAttr(attrs[34]), ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, new VariableAttr(attrs[743]), new VariableAttr(attrs[743]), ValueInt.valueInt0, new VariableAttr(attrs[743]), ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.New(1), Cache.c1.i368, new VariableAttr(attrs[41]), new VariableAttr(attrs[42]), new VariableAttr(attrs[43]), new VariableAttr(attrs[44]), new VariableAttr(attrs[45]), new VariableAttr(attrs[46])))), ValueNothing.valueNothing))));
      attrs[769].Decimals = 0;
      attrs[769].setObserver(new Attr[] {attrs[201]});
      // 771 and 775 get a nothing expression and, unlike their neighbours, no Decimals or
      // observer.
      attrs[771].setExpr(ValueNothing.valueNothing);
      // Binds local slot 0 to PosValue_463 of 78 minus 79 plus 342 and returns that local. With
      // 78=500, 79=200 and 342=50, the function receives 350. 778, 782, 784 and 830 repeat this
      // with 287, 220, 247 and 313 as the third term.
      attrs[773].setExpr(new ExprLocBind(new LocBind(0, new ExprFun(FunUserDef.PosValue_463, new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[78]), new VariableAttr(attrs[79])), new VariableAttr(attrs[342])))), new VariableLocal(0)));
      attrs[773].Decimals = 0;
      attrs[773].setObserver(new Attr[] {attrs[665]});
      attrs[775].setExpr(ValueNothing.valueNothing);
      // 776 is the only attribute here read through AttrRefWithIndex instead of straight from
      // attrs, and ExprNot makes it a negation; it also gets no Decimals or observer.
      attrs[776].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
      attrs[778].setExpr(new ExprLocBind(new LocBind(0, new ExprFun(FunUserDef.PosValue_463, new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[78]), new VariableAttr(attrs[79])), new VariableAttr(attrs[287])))), new VariableLocal(0)));
      attrs[778].Decimals = 0;
      attrs[778].setObserver(new Attr[] {attrs[667]});
      attrs[780].setExpr(new VariableAttr(attrs[753]));
      attrs[780].Decimals = 0;
      attrs[780].setObserver(attrs[713]);
      attrs[782].setExpr(new ExprLocBind(new LocBind(0, new ExprFun(FunUserDef.PosValue_463, new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[78]), new VariableAttr(attrs[79])), new VariableAttr(attrs[220])))), new VariableLocal(0)));
      attrs[782].Decimals = 0;
      attrs[782].setObserver(new Attr[] {attrs[669]});
      attrs[784].setExpr(new ExprLocBind(new LocBind(0, new ExprFun(FunUserDef.PosValue_463, new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[78]), new VariableAttr(attrs[79])), new VariableAttr(attrs[247])))), new VariableLocal(0)));
      attrs[784].Decimals = 0;
      attrs[784].setObserver(new Attr[] {attrs[671]});
      // Reuses the 773 binding in local 0, then forms (598 + local) - Round1(685 * f407) + (344 -
      // 81). A non-zero total is returned and exactly zero becomes nothing. With 598=100, local
      // 350, a rounded product of 50 and 344 equal to 81, the result is 400. The total is built
      // twice, once for the test and once as the value, so if only one copy changes, the test and
      // the returned value no longer match.
      attrs[786].setExpr(new ExprLocBind(new LocBind(0, new ExprFun(FunUserDef.PosValue_463, new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[78]), new VariableAttr(attrs[79])), new VariableAttr(attrs[342])))), new ExprIf(new ExprNeqDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[598]), new VariableLocal(0)), new ExprRound1(new ExprMulDouble(new VariableAttr(attrs[685]), Cache.c1.f407))), new ExprSubDouble(new VariableAttr(attrs[344]), new VariableAttr(attrs[81]))), ValueInt.valueInt0), new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[598]), new VariableLocal(0)), new ExprRound1(new ExprMulDouble(new VariableAttr(attrs[685]), Cache.c1.f407))), new ExprSubDouble(new VariableAttr(attrs[344]), new VariableAttr(attrs[81]))), ValueNothing.valueNothing)));
      attrs[786].Decimals = 0;
      // 773 and 786 both report to 665, just as 778/788 report to 667, 782/794 to 669, 784/796 to
      // 671 and 830/832 to 621. This pairs each plain PosValue_463 result with its adjusted total.
      attrs[786].setObserver(new Attr[] {attrs[665]});
      // 788, 794 and 796 follow 786, using 287/687/289, 220/691/222 and 247/693/249 in place of
      // 342/685/344; 832 does the same with 313, 824 and 315.
      attrs[788].setExpr(new ExprLocBind(new LocBind(0, new ExprFun(FunUserDef.PosValue_463, new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[78]), new VariableAttr(attrs[79])), new VariableAttr(attrs[287])))), new ExprIf(new ExprNeqDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[598]), new VariableLocal(0)), new ExprRound1(new ExprMulDouble(new VariableAttr(attrs[687]), Cache.c1.f407))), new ExprSubDouble(new VariableAttr(attrs[289]), new VariableAttr(attrs[81]))), ValueInt.valueInt0), new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[598]), new VariableLocal(0)), new ExprRound1(new ExprMulDouble(new VariableAttr(attrs[687]), Cache.c1.f407))), new ExprSubDouble(new VariableAttr(attrs[289]), new VariableAttr(attrs[81]))), ValueNothing.valueNothing)));
      attrs[788].Decimals = 0;
      attrs[788].setObserver(new Attr[] {attrs[667]});
      // 790 passes 609 through only when 609 holds anything, and is nothing otherwise, so an
      // absent source stays absent downstream.
      attrs[790].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[609])), new VariableAttr(attrs[609]), ValueNothing.valueNothing));
      attrs[790].Decimals = 0;
      attrs[790].setObserver(new Attr[] {attrs[735], attrs[711], attrs[667], attrs[761]});
      attrs[792].setExpr(new VariableAttr(attrs[753]));
      attrs[792].Decimals = 0;
      attrs[792].setObserver(attrs[715]);
      attrs[794].setExpr(new ExprLocBind(new LocBind(0, new ExprFun(FunUserDef.PosValue_463, new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[78]), new VariableAttr(attrs[79])), new VariableAttr(attrs[220])))), new ExprIf(new ExprNeqDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[598]), new VariableLocal(0)), new ExprRound1(new ExprMulDouble(new VariableAttr(attrs[691]), Cache.c1.f407))), new ExprSubDouble(new VariableAttr(attrs[222]), new VariableAttr(attrs[81]))), ValueInt.valueInt0), new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[598]), new VariableLocal(0)), new ExprRound1(new ExprMulDouble(new VariableAttr(attrs[691]), Cache.c1.f407))), new ExprSubDouble(new VariableAttr(attrs[222]), new VariableAttr(attrs[81]))), ValueNothing.valueNothing)));
      attrs[794].Decimals = 0;
      attrs[794].setObserver(new Attr[] {attrs[669]});
      attrs[796].setExpr(new ExprLocBind(new LocBind(0, new ExprFun(FunUserDef.PosValue_463, new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[78]), new VariableAttr(attrs[79])), new VariableAttr(attrs[247])))), new ExprIf(new ExprNeqDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[598]), new VariableLocal(0)), new ExprRound1(new ExprMulDouble(new VariableAttr(attrs[693]), Cache.c1.f407))), new ExprSubDouble(new VariableAttr(attrs[249]), new VariableAttr(attrs[81]))), ValueInt.valueInt0), new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[598]), new VariableLocal(0)), new ExprRound1(new ExprMulDouble(new VariableAttr(attrs[693]), Cache.c1.f407))), new ExprSubDouble(new VariableAttr(attrs[249]), new VariableAttr(attrs[81]))), ValueNothing.valueNothing)));
      attrs[796].Decimals = 0;
      attrs[796].setObserver(new Attr[] {attrs[671]});
      // 798 starts as nothing. 800, 802 and 804 copy it and list 711, 713 and 715 respectively,
      // and 798 lists those three copies among its observers alongside 635 and 709.
      attrs[798].setExpr(ValueNothing.valueNothing);
      attrs[798].Decimals = 0;
      attrs[798].setObserver(new Attr[] {attrs[804], attrs[802], attrs[635], attrs[800], attrs[709]});
      attrs[800].setExpr(new VariableAttr(attrs[798]));
      attrs[800].Decimals = 0;
      attrs[800].setObserver(attrs[711]);
      attrs[802].setExpr(new VariableAttr(attrs[798]));
      attrs[802].Decimals = 0;
      attrs[802].setObserver(attrs[713]);
      attrs[804].setExpr(new VariableAttr(attrs[798]));
      attrs[804].Decimals = 0;
      attrs[804].setObserver(attrs[715]);
      // 806 fans out the same way into 808, 810 and 814, with 637 in place of 635.
      attrs[806].setExpr(ValueNothing.valueNothing);
      attrs[806].Decimals = 0;
      attrs[806].setObserver(new Attr[] {attrs[814], attrs[810], attrs[637], attrs[808], attrs[709]});
      attrs[808].setExpr(new VariableAttr(attrs[806]));
      attrs[808].Decimals = 0;
      attrs[808].setObserver(attrs[711]);
      attrs[810].setExpr(new VariableAttr(attrs[806]));
      attrs[810].Decimals = 0;
      attrs[810].setObserver(attrs[713]);
      attrs[812].setExpr(new VariableAttr(attrs[612]));
      attrs[812].Decimals = 4;
      attrs[812].setRestriction(new Restriction(ValueInt.New(0), new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attrs[812], Cache.c1.f51, false)));
      // 812 lists 765 as an observer, matching 765's use of 812 as its first test; 767 and 818 are
      // not read by any expression in this method.
      attrs[812].setObserver(new Attr[] {attrs[689], attrs[765], attrs[173]});
      attrs[814].setExpr(new VariableAttr(attrs[806]));
      attrs[814].Decimals = 0;
      attrs[814].setObserver(attrs[715]);
      attrs[816].setExpr(new VariableAttr(attrs[584]));
      attrs[816].Decimals = 0;
      attrs[816].setObserver(attrs[822]);
      attrs[818].setExpr(new VariableAttr(attrs[612]));
      attrs[818].Decimals = 4;
      attrs[818].setRestriction(new Restriction(ValueInt.New(0), new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attrs[818], Cache.c1.f51, false)));
      attrs[818].setObserver(new Attr[] {attrs[623], attrs[625], attrs[156]});
      attrs[820].setExpr(new ExprUminusDouble(new VariableAttr(attrs[315])));
      attrs[820].Decimals = 0;
      attrs[820].setObserver(attrs[822]);
      // 822 sums 816, a copy of 584, and 820, the negation of 315, so 584=1000 and 315=300 give
      // 700; both parts list 822 as their observer, and 822 lists 641.
      attrs[822].setExpr(new ExprAddDouble(new VariableAttr(attrs[816]), new VariableAttr(attrs[820])));
      attrs[822].Decimals = 0;
      attrs[822].setObserver(attrs[641]);
      // 824 negates 317 and is read twice: 826 adds it to 828, a copy of 596, and 832 multiplies
      // it by f407 before Round1. Its observer list names both readers. With 596=800 and 317=150,
      // 826 becomes 650.
      attrs[824].setExpr(new ExprUminusDouble(new VariableAttr(attrs[317])));
      attrs[824].Decimals = 0;
      attrs[824].setObserver(new Attr[] {attrs[826], attrs[832]});
      attrs[826].setExpr(new ExprAddDouble(new VariableAttr(attrs[828]), new VariableAttr(attrs[824])));
      attrs[826].Decimals = 0;
      attrs[826].setObserver(new Attr[] {attrs[641], attrs[625]});
      attrs[828].setExpr(new VariableAttr(attrs[596]));
      attrs[828].Decimals = 0;
      attrs[828].setObserver(attrs[826]);
      attrs[830].setExpr(new ExprLocBind(new LocBind(0, new ExprFun(FunUserDef.PosValue_463, new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[78]), new VariableAttr(attrs[79])), new VariableAttr(attrs[313])))), new VariableLocal(0)));
      attrs[830].Decimals = 0;
      attrs[830].setObserver(new Attr[] {attrs[621]});
      attrs[832].setExpr(new ExprLocBind(new LocBind(0, new ExprFun(FunUserDef.PosValue_463, new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[78]), new VariableAttr(attrs[79])), new VariableAttr(attrs[313])))), new ExprIf(new ExprNeqDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[598]), new VariableLocal(0)), new ExprRound1(new ExprMulDouble(new VariableAttr(attrs[824]), Cache.c1.f407))), new ExprSubDouble(new VariableAttr(attrs[315]), new VariableAttr(attrs[81]))), ValueInt.valueInt0), new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[598]), new VariableLocal(0)), new ExprRound1(new ExprMulDouble(new VariableAttr(attrs[824]), Cache.c1.f407))), new ExprSubDouble(new VariableAttr(attrs[315]), new VariableAttr(attrs[81]))), ValueNothing.valueNothing)));
      attrs[832].Decimals = 0;
      attrs[832].setObserver(new Attr[] {attrs[621]});
      // The two subNode entries receive plain integers rather than expression trees; 832 is also
      // the highest attribute index configured in this method.
      subNode[0].setExpr(600);
      subNode[1].setExpr(832);
   }
   #endregion
}
