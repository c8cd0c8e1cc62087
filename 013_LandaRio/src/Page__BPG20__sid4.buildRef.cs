/*
 * Builds one page's calculation graph. Once the base class and every sub node have built their
 * references, buildRef gives attributes in formRoot.attr, picked by index, a formula (setExpr), a
 * list of dependents (setObserver), and sometimes a check (setRestriction) and a Decimals count.
 * Formulas are Expr trees: ExprIf for choices, ExprAdd/Sub/Mul/Div/Min/MaxDouble for arithmetic,
 * ExprLocBind with VariableLocal for intermediate values, and calls to FunUserDef functions or to
 * external functions named by string. Attributes feed one another in chains: 774 onward clip
 * inputs, 784 to 804 combine and split them, 840 and 878 round the results, and 818, 860 and 901
 * share out a capped amount in proportion. In the pairs checked, an attribute's observer list
 * names exactly the attributes whose formulas read it, so changing a formula calls for the
 * matching list change.
 */
using LandaRio.Delf.Base;
public partial class Page__BPG20__sid4: Page
{
/// <summary>
/// Takes no input and returns nothing. All of its work is done on the Attr objects in
/// formRoot.attr, reached by index everywhere, so a wrong index points a formula or observer at a
/// different attribute.
/// </summary>
public override void buildRef()
{Attr[] attr;attr = formRoot.attr; Section[] node;node = formRoot.node; initSubNodeHash();
	// base.buildRef is skipped once buildRef_hasBeenCalled is true. This method reads that field
	// but never sets it.
	if (!buildRef_hasBeenCalled) {
		base.buildRef();
	}
	int i;
	// Sub nodes build their references in array order, before this page assigns its own
	// attributes. An empty subNode array goes straight to the assignments.
	for(i = 0;
 i < subNode.Length;
 i++) {
		subNode[i].buildRef();
	}
	// Constant formulas: 766 gets 1, 767 gets 2 and 771 gets 4, while 768 to 770 get
	// ValueNothing.valueNothing. That same value is the no-result branch of the ExprIf formulas
	// below.
	attr[766].setExpr(1);
	attr[767].setExpr(2);
	attr[768].setExpr(ValueNothing.valueNothing);
	attr[769].setExpr(ValueNothing.valueNothing);
	attr[770].setExpr(ValueNothing.valueNothing);
	attr[771].setExpr(4);
	// 772 gets an ExprList built from a zero-length Expr array, so it holds an empty list, not
	// ValueNothing.
	attr[772].setExpr(new ExprList(new Expr[0]));
	attr[773].setExpr(ValueNothing.valueNothing);
	// 773 has no formula of its own but carries a restriction, set through the alias r773. The
	// condition nests ExprAndBool, so four tests must all hold: attr[50] < 1, attr[53] < 1,
	// attr[106] true and IsEvalOn(1) true. It is paired with one Msg call whose arguments are
	// Cache.c1.s377, Cache.c15.s7085 and ValueString.valueString0.
	Attr r773 = attr[773];
	// After the restriction, this line starts the pattern used for 774 to 783 and for 785, 787,
	// 789, 795 and 797. ExprIf(x > 0, x, nothing) passes a source attribute through only when it
	// is positive. Example: attr[657] = 1500 gives 774 = 1500, while 0 or -200 gives nothing.
	r773.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[50]),ValueInt.valueInt1),new ExprLtInt(new VariableAttr(attr[53]),ValueInt.valueInt1)),new VariableAttr(attr[106])),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta10)),new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s377,Cache.c15.s7085,ValueString.valueString0},Cache.c1.ta30)}));	attr[774].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[657]),ValueInt.valueInt0),new VariableAttr(attr[657]),ValueNothing.valueNothing));
	// The observers of 774 are the attributes that read it: 790 adds it, and 801 uses it inside
	// AvrundaNer_9. Later attributes such as 790 can be named here already, because only their
	// formulas are assigned further down; the objects already sit in the array.
	attr[774].setObserver(new AttrRef[]{attr[790],attr[801]});
	attr[775].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[599]),ValueInt.valueInt0),new VariableAttr(attr[599]),ValueNothing.valueNothing));
	attr[775].setObserver(new AttrRef[]{attr[798],attr[801]});
	attr[776].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[652]),ValueInt.valueInt0),new VariableAttr(attr[652]),ValueNothing.valueNothing));
	attr[776].setObserver(new AttrRef[]{attr[788],attr[802]});
	attr[777].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[560]),ValueInt.valueInt0),new VariableAttr(attr[560]),ValueNothing.valueNothing));
	// 777 has a single dependent, so setObserver is passed one AttrRef rather than an array.
	attr[777].setObserver(attr[784]);
	attr[778].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[570]),ValueInt.valueInt0),new VariableAttr(attr[570]),ValueNothing.valueNothing));
	attr[778].setObserver(attr[786]);
	attr[779].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[645]),ValueInt.valueInt0),new VariableAttr(attr[645]),ValueNothing.valueNothing));
	attr[779].setObserver(attr[796]);
	attr[780].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[555]),ValueInt.valueInt0),new VariableAttr(attr[555]),ValueNothing.valueNothing));
	// 780 and 782 both feed 840, which adds them directly into its rounded sum, and 1076.
	attr[780].setObserver(new AttrRef[]{attr[840],attr[1076]});
	attr[781].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[617]),ValueInt.valueInt0),new VariableAttr(attr[617]),ValueNothing.valueNothing));
	// 781 feeds 803 and 804, which add it to 801 before splitting the total at attr[33].
	attr[781].setObserver(new AttrRef[]{attr[804],attr[803]});
	attr[782].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[578]),ValueInt.valueInt0),new VariableAttr(attr[578]),ValueNothing.valueNothing));
	attr[782].setObserver(new AttrRef[]{attr[840],attr[1076]});
	attr[783].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[662]),ValueInt.valueInt0),new VariableAttr(attr[662]),ValueNothing.valueNothing));
	attr[783].setObserver(new AttrRef[]{attr[788],attr[784]});
	// 784 = 777 - 783 is the first combining attribute. 786 = 778 - 785 and 796 = 779 - 795 have
	// the same difference shape.
	attr[784].setExpr(new ExprSubDouble(new VariableAttr(attr[777]),new VariableAttr(attr[783])));
	attr[784].setObserver(new AttrRef[]{attr[792],attr[793]});
	attr[785].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[672]),ValueInt.valueInt0),new VariableAttr(attr[672]),ValueNothing.valueNothing));
	attr[785].setObserver(new AttrRef[]{attr[790],attr[786]});
	attr[786].setExpr(new ExprSubDouble(new VariableAttr(attr[778]),new VariableAttr(attr[785])));
	attr[786].setObserver(new AttrRef[]{attr[792],attr[794]});
	attr[787].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[625]),ValueInt.valueInt0),new VariableAttr(attr[625]),ValueNothing.valueNothing));
	attr[787].setObserver(attr[788]);
	// 788 sums three clipped inputs, 776 + 783 + 787. 790 and 798 do the same with 774 + 785 + 789
	// and 775 + 795 + 797. When all operands have values, 793 = 784 + 788 reduces to 777 + 776 +
	// 787, because 783 is subtracted in 784 and added back in 788. Example: 777 = 500, 783 = 200,
	// 776 = 100 and 787 = 50 give 784 = 300, 788 = 350 and 793 = 650.
	attr[788].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[776]),new VariableAttr(attr[783])),new VariableAttr(attr[787])));
	attr[788].setObserver(new AttrRef[]{attr[791],attr[793]});
	attr[789].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[640]),ValueInt.valueInt0),new VariableAttr(attr[640]),ValueNothing.valueNothing));
	attr[789].setObserver(attr[790]);
	attr[790].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[774]),new VariableAttr(attr[785])),new VariableAttr(attr[789])));
	attr[790].setObserver(new AttrRef[]{attr[791],attr[794]});
	// 791, 792, 793 and 794 are pairwise sums of 784, 786, 788 and 790. 791 and 792 have no
	// observer list here.
	attr[791].setExpr(new ExprAddDouble(new VariableAttr(attr[788]),new VariableAttr(attr[790])));
	attr[792].setExpr(new ExprAddDouble(new VariableAttr(attr[784]),new VariableAttr(attr[786])));
	attr[793].setExpr(new ExprAddDouble(new VariableAttr(attr[784]),new VariableAttr(attr[788])));
	attr[793].setObserver(new AttrRef[]{attr[800],attr[802]});
	attr[794].setExpr(new ExprAddDouble(new VariableAttr(attr[786]),new VariableAttr(attr[790])));
	attr[794].setObserver(new AttrRef[]{attr[800],attr[801]});
	attr[795].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[667]),ValueInt.valueInt0),new VariableAttr(attr[667]),ValueNothing.valueNothing));
	attr[795].setObserver(new AttrRef[]{attr[798],attr[796]});
	// 799 adds 796 (779 - 795) and 798 (775 + 795 + 797). 795 cancels, so 799 = 779 + 775 + 797
	// when all values are present.
	attr[796].setExpr(new ExprSubDouble(new VariableAttr(attr[779]),new VariableAttr(attr[795])));
	attr[796].setObserver(attr[799]);
	attr[797].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[680]),ValueInt.valueInt0),new VariableAttr(attr[680]),ValueNothing.valueNothing));
	attr[797].setObserver(attr[798]);
	attr[798].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[775]),new VariableAttr(attr[795])),new VariableAttr(attr[797])));
	attr[798].setObserver(attr[799]);
	attr[799].setExpr(new ExprAddDouble(new VariableAttr(attr[796]),new VariableAttr(attr[798])));
	attr[799].setObserver(attr[801]);
	// 800 = 793 + 794, with no observer list here.
	attr[800].setExpr(new ExprAddDouble(new VariableAttr(attr[793]),new VariableAttr(attr[794])));
	// 801 = 799 + 794, minus AvrundaNer_9 applied to 774 + 775 with attr[32] as its second
	// argument. attr[32] is that second argument in most AvrundaNer_9 calls in this method. 940
	// passes 1 instead, and 946 passes attr[31].
	attr[801].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[799]),new VariableAttr(attr[794])),new ExprFun(FunUserDef.AvrundaNer_9,new Expr[]{new ExprAddDouble(new VariableAttr(attr[774]),new VariableAttr(attr[775])),new VariableAttr(attr[32])})));
	attr[801].setObserver(new AttrRef[]{attr[804],attr[803]});
	// 802 = 793 - 776. With all values present this equals 777 + 787, because 776 and 783 cancel.
	// Continuing the example above, 793 = 650 and 776 = 100 give 802 = 550.
	attr[802].setExpr(new ExprSubDouble(new VariableAttr(attr[793]),new VariableAttr(attr[776])));
	attr[802].setObserver(new AttrRef[]{attr[840],attr[1076]});
	// 803 and 804 split s = 801 + 781 at the cap attr[33]: 803 = min(attr[33], s) and 804 = max(0,
	// s - attr[33]). So with numeric values 803 + 804 equals s, negative s included. Example:
	// attr[33] = 1000 and s = 1300 give 803 = 1000 and 804 = 300. s = 800 gives 803 = 800 and 804
	// = 0.
	attr[803].setExpr(new ExprMinDouble(new VariableAttr(attr[33]),new ExprAddDouble(new VariableAttr(attr[801]),new VariableAttr(attr[781]))));
	attr[803].setObserver(new AttrRef[]{attr[878],attr[1076]});
	attr[804].setExpr(new ExprMaxDouble(ValueInt.valueInt0,new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[801]),new VariableAttr(attr[781])),new VariableAttr(attr[33]))));
	attr[804].setObserver(new AttrRef[]{attr[840],attr[1076]});
	// 805 = 542 + 565, and its only listed observer is 1076.
	attr[805].setExpr(new ExprAddDouble(new VariableAttr(attr[542]),new VariableAttr(attr[565])));
	attr[805].setObserver(new AttrRef[]{attr[1076]});
	// 816 copies 1644 and is the string selector tested in 922, 924, 928, 938, 940 and 968, which
	// accounts for its long observer list. The last entry of that list is an AttrRefWithSelection,
	// not a plain attribute.
	attr[816].setExpr(new VariableAttr(attr[1644]));
	attr[816].setObserver(new AttrRef[]{attr[1024],attr[938],attr[692],attr[1038],attr[940],attr[1010],attr[968],attr[922],attr[1054],attr[1148],attr[928],attr[690],attr[924],new AttrRefWithSelection(13,302,2,7)});
	// 818, 860 and 901 share one shape with four bindings, read by VariableLocal in binding order.
	// L0 = 1026 + 1028 + 1030. L1 = 1076 + 840 + 878. L2 = max(0, Cache.c9.f4315 × (L1 -
	// Cache.c14.i6947)). L3 is the attribute's own part: 1076, 840 or 878. If L0 > L2, the result
	// is L2 × L3 / L1, a share of L2 in proportion to that part. Otherwise it falls back to 1026,
	// 1028 or 1030.
	attr[818].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0,new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1026]),new VariableAttr(attr[1028])),new VariableAttr(attr[1030]))),new LocBind(0,new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1076]),new VariableAttr(attr[840])),new VariableAttr(attr[878]))),new LocBind(0,new ExprMaxDouble(ValueInt.valueInt0,new ExprMulDouble(Cache.c9.f4315,new ExprSubDouble(new VariableLocal(1),Cache.c14.i6947)))),new LocBind(0,new VariableAttr(attr[1076]))},new ExprIf(new ExprGtDouble(new VariableLocal(0),new VariableLocal(2)),new ExprDivDouble(new ExprMulDouble(new VariableLocal(2),new VariableLocal(3)),new VariableLocal(1)),new VariableAttr(attr[1026]))));
	// Decimals is set right after the formula for most numeric attributes here. It is 0 everywhere
	// except 934 and 942, which use 2.
	attr[818].Decimals = 0;
	// Example of the split: parts 500, 300 and 200 give L1 = 1000. With L2 = 120 and L0 = 200 >
	// 120, 818 = 60, 860 = 36 and 901 = 24, which add back up to 120. The three shares have
	// identical observer lists.
	attr[818].setObserver(new AttrRef[]{attr[1018],attr[930],attr[1038],attr[940],attr[474],attr[265],attr[1372],attr[884],attr[260],attr[1370],attr[1451],attr[1778],attr[1776],attr[1678],attr[1782],attr[1754],attr[1752],attr[1780],attr[1680]});
	// 820 and 822 mirror each other. For 820, L0 holds when 992 and 1293 both equal 0. L3 =
	// AvrundaNer_9(AvrundaNer_9(647) - 604) and L6 = AvrundaNer_9(AvrundaNer_9(674) - 606), each
	// call with attr[32]. If L0 holds and L3 + L6 > 0, then L3 < 0 gives nothing, and otherwise L6
	// < 0 gives max(L3 + L6 - 1052, 0). Any other case with L0 gives max(L3 - 1052, 0). Without L0
	// the result is nothing.
	attr[820].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0,new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[992]),ValueInt.valueInt0),new ExprEqqDouble(new VariableAttr(attr[1293]),ValueInt.valueInt0))),new LocBind(0,new ExprFun(FunUserDef.AvrundaNer_9,new Expr[]{new VariableAttr(attr[647]),new VariableAttr(attr[32])})),new LocBind(0,new VariableAttr(attr[604])),new LocBind(0,new ExprFun(FunUserDef.AvrundaNer_9,new Expr[]{new ExprSubDouble(new VariableLocal(1),new VariableLocal(2)),new VariableAttr(attr[32])})),new LocBind(0,new ExprFun(FunUserDef.AvrundaNer_9,new Expr[]{new VariableAttr(attr[674]),new VariableAttr(attr[32])})),new LocBind(0,new VariableAttr(attr[606])),new LocBind(0,new ExprFun(FunUserDef.AvrundaNer_9,new Expr[]{new ExprSubDouble(new VariableLocal(4),new VariableLocal(5)),new VariableAttr(attr[32])}))},new ExprIf(new ExprAndBool(new ExprAndBool(new VariableLocal(0),new ExprGtDouble(new ExprAddDouble(new VariableLocal(3),new VariableLocal(6)),ValueInt.valueInt0)),new ExprLtDouble(new VariableLocal(3),ValueInt.valueInt0)),ValueNothing.valueNothing,new ExprIf(new ExprAndBool(new ExprAndBool(new VariableLocal(0),new ExprGtDouble(new ExprAddDouble(new VariableLocal(3),new VariableLocal(6)),ValueInt.valueInt0)),new ExprLtDouble(new VariableLocal(6),ValueInt.valueInt0)),new ExprMaxDouble(new ExprSubDouble(new ExprAddDouble(new VariableLocal(3),new VariableLocal(6)),new VariableAttr(attr[1052])),ValueInt.valueInt0),new ExprIf(new VariableLocal(0),new ExprMaxDouble(new ExprSubDouble(new VariableLocal(3),new VariableAttr(attr[1052])),ValueInt.valueInt0),ValueNothing.valueNothing)))));
	attr[820].Decimals = 0;
	// Examples for 820 with L0 true and 1052 = 100: L3 = 500 and L6 = -200 give max(300 - 100, 0)
	// = 200. L3 = 500 and L6 = 200 give 400. L3 = -200 and L6 = 500 give nothing.
	attr[820].setObserver(new AttrRef[]{attr[1088],attr[1066]});
	// 822 swaps the roles. Its L3 is built from 674 and 606 and its L6 from 647 and 604, so 822's
	// L3 equals 820's L6. It subtracts 1082 where 820 subtracts 1052. Both feed 1088 and 1066.
	attr[822].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0,new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[992]),ValueInt.valueInt0),new ExprEqqDouble(new VariableAttr(attr[1293]),ValueInt.valueInt0))),new LocBind(0,new ExprFun(FunUserDef.AvrundaNer_9,new Expr[]{new VariableAttr(attr[674]),new VariableAttr(attr[32])})),new LocBind(0,new VariableAttr(attr[606])),new LocBind(0,new ExprFun(FunUserDef.AvrundaNer_9,new Expr[]{new ExprSubDouble(new VariableLocal(1),new VariableLocal(2)),new VariableAttr(attr[32])})),new LocBind(0,new ExprFun(FunUserDef.AvrundaNer_9,new Expr[]{new VariableAttr(attr[647]),new VariableAttr(attr[32])})),new LocBind(0,new VariableAttr(attr[604])),new LocBind(0,new ExprFun(FunUserDef.AvrundaNer_9,new Expr[]{new ExprSubDouble(new VariableLocal(4),new VariableLocal(5)),new VariableAttr(attr[32])}))},new ExprIf(new ExprAndBool(new ExprAndBool(new VariableLocal(0),new ExprGtDouble(new ExprAddDouble(new VariableLocal(3),new VariableLocal(6)),ValueInt.valueInt0)),new ExprLtDouble(new VariableLocal(3),ValueInt.valueInt0)),ValueNothing.valueNothing,new ExprIf(new ExprAndBool(new ExprAndBool(new VariableLocal(0),new ExprGtDouble(new ExprAddDouble(new VariableLocal(3),new VariableLocal(6)),ValueInt.valueInt0)),new ExprLtDouble(new VariableLocal(6),ValueInt.valueInt0)),new ExprMaxDouble(new ExprSubDouble(new ExprAddDouble(new VariableLocal(3),new VariableLocal(6)),new VariableAttr(attr[1082])),ValueInt.valueInt0),new ExprIf(new VariableLocal(0),new ExprMaxDouble(new ExprSubDouble(new VariableLocal(3),new VariableAttr(attr[1082])),ValueInt.valueInt0),ValueNothing.valueNothing)))));
	attr[822].Decimals = 0;
	attr[822].setObserver(new AttrRef[]{attr[1088],attr[1066]});
	// 824 has no formula but still sets Decimals = 0.
	attr[824].setExpr(ValueNothing.valueNothing);
	attr[824].Decimals = 0;
	// 826 = max(0, Cache.c1.i219 - attr[16]), which clamps to zero when attr[16] exceeds the
	// constant.
	attr[826].setExpr(new ExprMaxDouble(ValueInt.valueInt0,new ExprSubDouble(Cache.c1.i219,new VariableAttr(attr[16]))));
	attr[826].Decimals = 0;
	attr[826].setObserver(new AttrRef[]{attr[1347],attr[1349]});
	// 828 binds 647 once and applies AvrundaNer_9 only when that value is positive. 0 or a
	// negative value gives nothing. 830 copies 604 unchanged.
	attr[828].setExpr(new ExprLocBind(new LocBind(0,new VariableAttr(attr[647])),new ExprIf(new ExprGtDouble(new VariableLocal(0),ValueInt.valueInt0),new ExprFun(FunUserDef.AvrundaNer_9,new Expr[]{new VariableLocal(0),new VariableAttr(attr[32])}),ValueNothing.valueNothing)));
	attr[828].Decimals = 0;
	attr[830].setExpr(new VariableAttr(attr[604]));
	attr[830].Decimals = 0;
	// 832 = 840 + 878, which is why both 840 and 878 list 832 among their observers.
	attr[832].setExpr(new ExprAddDouble(new VariableAttr(attr[840]),new VariableAttr(attr[878])));
	attr[832].Decimals = 0;
	// 834, 852 and 964 test the same difference D = 960 - 962 - 1000 - 954 and pick one of two
	// Cache.c15 strings by whether D > 0. D = 0 falls to the second string. Each of 954, 960 and
	// 962 lists all three among its observers.
	attr[834].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[960]),new VariableAttr(attr[962])),new VariableAttr(attr[1000])),new VariableAttr(attr[954])),ValueInt.valueInt0),Cache.c15.s7086,Cache.c15.s7087));
	// 836 scales 714 by the constant Cache.c5.f2128 and feeds 960.
	attr[836].setExpr(new ExprMulDouble(new VariableAttr(attr[714]),Cache.c5.f2128));
	attr[836].Decimals = 0;
	attr[836].setObserver(attr[960]);
	// 838, 842, 844, 848, 850 and 889 read through AttrRefWithIndex(135, n, 7, 1), differing only
	// in n: 186, 82, 84, 140, 149 and 109.
	attr[838].setExpr(new VariableAttr(new AttrRefWithIndex(135,186,7,ValueInt.valueInt1)));
	// 840 and 878 share a guard: when attr[23] is nonzero and below Cache.c1.i248, the result is
	// nothing. attr[23] = 0, or attr[23] at or above that constant, lets the formula run. 840 then
	// applies AvrundaNer_9 with attr[32] to 780 + 782 + 802 + 804, minus a separately rounded 705.
	attr[840].setExpr(new ExprIf(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[23]),Cache.c1.i248),new ExprNeqInt(new VariableAttr(attr[23]),ValueInt.valueInt0)),ValueNothing.valueNothing,new ExprFun(FunUserDef.AvrundaNer_9,new Expr[]{new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[780]),new VariableAttr(attr[782])),new VariableAttr(attr[802])),new VariableAttr(attr[804])),new ExprFun(FunUserDef.AvrundaNer_9,new Expr[]{new VariableAttr(attr[705]),new VariableAttr(attr[32])})),new VariableAttr(attr[32])})));
	attr[840].Decimals = 0;
	attr[840].setObserver(new AttrRef[]{attr[994],attr[832],attr[901],attr[860],attr[1028],attr[818],attr[1032]});
	attr[842].setExpr(new VariableAttr(new AttrRefWithIndex(135,82,7,ValueInt.valueInt1)));
	attr[844].setExpr(new VariableAttr(new AttrRefWithIndex(135,84,7,ValueInt.valueInt1)));
	// 846 binds L0 = Cache.c3.f1154 and L1 = 630. It takes L2 = min(L1, max(0, 924 + 928 - 936)),
	// or, when 1048 = 0 and 1351 > 0, min(L1 + 1351, max(0, 924 + 928 - 936 - attr[14] × L0)). The
	// result is L1 - L2. Example in the plain case: L1 = 1000 and 924 + 928 - 936 = 600 give L2 =
	// 600, so 846 = 400. Any room of 1000 or more gives 0.
	attr[846].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0,Cache.c3.f1154),new LocBind(0,new VariableAttr(attr[630])),new LocBind(0,new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[1048]),ValueInt.valueInt0),new ExprGtDouble(new VariableAttr(attr[1351]),ValueInt.valueInt0)),new ExprMinDouble(new ExprAddDouble(new VariableLocal(1),new VariableAttr(attr[1351])),new ExprMaxDouble(ValueInt.valueInt0,new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[924]),new VariableAttr(attr[928])),new VariableAttr(attr[936])),new ExprMulDouble(new VariableAttr(attr[14]),new VariableLocal(0))))),new ExprMinDouble(new VariableLocal(1),new ExprMaxDouble(ValueInt.valueInt0,new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[924]),new VariableAttr(attr[928])),new VariableAttr(attr[936]))))))},new ExprSubDouble(new VariableLocal(1),new VariableLocal(2))));
	attr[846].Decimals = 0;
	attr[848].setExpr(new VariableAttr(new AttrRefWithIndex(135,140,7,ValueInt.valueInt1)));
	// 848 and 850 carry the same restriction. Its condition holds when the attribute is locked
	// (ExprIsLocked) and PnrOk on its own value is false. Its action is an ExprIf on the constant
	// ValueInt.New(1) that chooses between a Msg call with Cache.c1.s28 and Cache.c1.s29 and the
	// action list Cache.c1.ea12.
	attr[848].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[848])),new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new Expr[]{new VariableAttr(attr[848])},Cache.c1.ta27))),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s28,Cache.c1.s29,ValueString.valueString0},Cache.c1.ta30)}),new ActionList(Cache.c1.ea12))}));
	// 848 feeds only 914, and 850 feeds only 916. Those two turn the value into text.
	attr[848].setObserver(new AttrRef[]{attr[914]});
	attr[850].setExpr(new VariableAttr(new AttrRefWithIndex(135,149,7,ValueInt.valueInt1)));
	attr[850].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[850])),new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new Expr[]{new VariableAttr(attr[850])},Cache.c1.ta27))),new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s28,Cache.c1.s29,ValueString.valueString0},Cache.c1.ta30)}),new ActionList(Cache.c1.ea12))}));
	attr[850].setObserver(new AttrRef[]{attr[916]});
	attr[852].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[960]),new VariableAttr(attr[962])),new VariableAttr(attr[1000])),new VariableAttr(attr[954])),ValueInt.valueInt0),Cache.c15.s7088,Cache.c15.s7089));
	// Attributes set to ValueNothing.valueNothing here and in the runs below get no formula in
	// this method.
	attr[854].setExpr(ValueNothing.valueNothing);
	attr[856].setExpr(ValueNothing.valueNothing);
	attr[858].setExpr(ValueNothing.valueNothing);
	attr[860].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0,new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1026]),new VariableAttr(attr[1028])),new VariableAttr(attr[1030]))),new LocBind(0,new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1076]),new VariableAttr(attr[840])),new VariableAttr(attr[878]))),new LocBind(0,new ExprMaxDouble(ValueInt.valueInt0,new ExprMulDouble(Cache.c9.f4315,new ExprSubDouble(new VariableLocal(1),Cache.c14.i6947)))),new LocBind(0,new VariableAttr(attr[840]))},new ExprIf(new ExprGtDouble(new VariableLocal(0),new VariableLocal(2)),new ExprDivDouble(new ExprMulDouble(new VariableLocal(2),new VariableLocal(3)),new VariableLocal(1)),new VariableAttr(attr[1028]))));
	attr[860].Decimals = 0;
	attr[860].setObserver(new AttrRef[]{attr[1018],attr[930],attr[1038],attr[940],attr[474],attr[265],attr[1372],attr[884],attr[260],attr[1370],attr[1451],attr[1778],attr[1776],attr[1678],attr[1782],attr[1754],attr[1752],attr[1780],attr[1680]});
	attr[862].setExpr(ValueNothing.valueNothing);
	attr[864].setExpr(ValueNothing.valueNothing);
	attr[866].setExpr(ValueNothing.valueNothing);
	attr[868].setExpr(ValueNothing.valueNothing);
	attr[870].setExpr(ValueNothing.valueNothing);
	attr[872].setExpr(ValueNothing.valueNothing);
	attr[874].setExpr(ValueNothing.valueNothing);
	attr[876].setExpr(ValueNothing.valueNothing);
	// 878 uses the same attr[23] guard as 840 and applies AvrundaNer_9 with attr[32] to 803, the
	// capped part of the split above.
	attr[878].setExpr(new ExprIf(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[23]),Cache.c1.i248),new ExprNeqInt(new VariableAttr(attr[23]),ValueInt.valueInt0)),ValueNothing.valueNothing,new ExprFun(FunUserDef.AvrundaNer_9,new Expr[]{new VariableAttr(attr[803]),new VariableAttr(attr[32])})));
	attr[878].Decimals = 0;
	attr[878].setObserver(new AttrRef[]{attr[994],attr[832],attr[901],attr[860],attr[1030],attr[818],attr[1032]});
	attr[880].setExpr(ValueNothing.valueNothing);
	attr[882].setExpr(ValueNothing.valueNothing);
	// 884 builds C = min(1485, max(0, 924 + 928 + 818 + 860 + 901 + 1054)) twice, once for the
	// test and once for the result. It is C when 1497 holds and C > 0, and nothing otherwise.
	// Example: 1485 = 3000 and a sum of 5000 give 3000. A negative sum gives C = 0, and so
	// nothing.
	attr[884].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1497]),new ExprGtDouble(new ExprMinDouble(new VariableAttr(attr[1485]),new ExprMaxDouble(ValueInt.valueInt0,new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[924]),new VariableAttr(attr[928])),new VariableAttr(attr[818])),new VariableAttr(attr[860])),new VariableAttr(attr[901])),new VariableAttr(attr[1054])))),ValueInt.valueInt0)),new ExprMinDouble(new VariableAttr(attr[1485]),new ExprMaxDouble(ValueInt.valueInt0,new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[924]),new VariableAttr(attr[928])),new VariableAttr(attr[818])),new VariableAttr(attr[860])),new VariableAttr(attr[901])),new VariableAttr(attr[1054])))),ValueNothing.valueNothing));
	attr[884].Decimals = 0;
	attr[884].setObserver(new AttrRef[]{attr[920],attr[1034],attr[260]});
	attr[886].setExpr(ValueNothing.valueNothing);
	attr[888].setExpr(ValueNothing.valueNothing);
	// 889 holds an ExprAnythingIn over an indexed reference, not a number.
	attr[889].setExpr(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(135,109,7,ValueInt.valueInt1))));
	// 891 = min(413, max(0, 920)), so a negative 920 gives 0 and 413 caps the result. 920
	// subtracts 884, and 891 in turn feeds 960.
	attr[891].setExpr(new ExprMinDouble(new VariableAttr(attr[413]),new ExprMaxDouble(ValueInt.valueInt0,new VariableAttr(attr[920]))));
	attr[891].Decimals = 0;
	attr[891].setObserver(attr[960]);
	attr[893].setExpr(ValueNothing.valueNothing);
	// 895, 897, 899, 903, 906, 908, 910 and 912 are fixed at 1.
	attr[895].setExpr(1);
	attr[897].setExpr(1);
	attr[899].setExpr(1);
	attr[901].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0,new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1026]),new VariableAttr(attr[1028])),new VariableAttr(attr[1030]))),new LocBind(0,new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1076]),new VariableAttr(attr[840])),new VariableAttr(attr[878]))),new LocBind(0,new ExprMaxDouble(ValueInt.valueInt0,new ExprMulDouble(Cache.c9.f4315,new ExprSubDouble(new VariableLocal(1),Cache.c14.i6947)))),new LocBind(0,new VariableAttr(attr[878]))},new ExprIf(new ExprGtDouble(new VariableLocal(0),new VariableLocal(2)),new ExprDivDouble(new ExprMulDouble(new VariableLocal(2),new VariableLocal(3)),new VariableLocal(1)),new VariableAttr(attr[1030]))));
	attr[901].Decimals = 0;
	attr[901].setObserver(new AttrRef[]{attr[1018],attr[930],attr[1038],attr[940],attr[474],attr[265],attr[1372],attr[884],attr[260],attr[1370],attr[1451],attr[1778],attr[1776],attr[1678],attr[1782],attr[1754],attr[1752],attr[1780],attr[1680]});
	attr[903].setExpr(1);
	// 904 copies 158.
	attr[904].setExpr(new VariableAttr(attr[158]));
	attr[906].setExpr(1);
	attr[908].setExpr(1);
	attr[910].setExpr(1);
	attr[912].setExpr(1);
	// 914 and 916 give the constant Cache.c2.s755 when their source (848 or 850) is not empty and
	// AttrRefWithIndex(13, 639, 7, 1) holds. Otherwise they pass the source through
	// SSNToString_133.
	attr[914].setExpr(new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[848])),new VariableAttr(new AttrRefWithIndex(13,639,7,ValueInt.valueInt1))),Cache.c2.s755,new ExprFun(FunUserDef.SSNToString_133,new Expr[]{new VariableAttr(attr[848])})));
	attr[916].setExpr(new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[850])),new VariableAttr(new AttrRefWithIndex(13,639,7,ValueInt.valueInt1))),Cache.c2.s755,new ExprFun(FunUserDef.SSNToString_133,new Expr[]{new VariableAttr(attr[850])})));
	// 918 uses ExprSum over the values reached through AttrRefWithIndex(13, 756, 7, 1) and feeds
	// 1032.
	attr[918].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(13,756,7,ValueInt.valueInt1))));
	attr[918].Decimals = 0;
	attr[918].setObserver(attr[1032]);
	// 920 = 924 + 928 + 1054 - 936 - 948 - 998 - 884. Example: 924 = 4000, 928 = 1000, 1054 = 0,
	// 936 = 500, 948 = 300, 998 = 200 and 884 = 1000 give 3000.
	attr[920].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[924]),new VariableAttr(attr[928])),new VariableAttr(attr[1054])),new VariableAttr(attr[936])),new VariableAttr(attr[948])),new VariableAttr(attr[998])),new VariableAttr(attr[884])));
	attr[920].Decimals = 0;
	attr[920].setObserver(attr[891]);
	// 922, 924 and 928 pick a source by the string in 816. Any of Cache.c2.s762, Cache.c3.s1443 or
	// Cache.c1.s169 selects the first source, Cache.c15.s7083 the second and Cache.c15.s7082 the
	// third. Any other value gives nothing. The sources are 1692, 1704 and 1682 for 922; 1710,
	// 1646 and 1792 for 924; and 1714, 1748 and 1726 for 928.
	attr[922].setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[816]),Cache.c2.s762),new ExprOrBool(new ExprEqqString(new VariableAttr(attr[816]),Cache.c3.s1443),new ExprEqqString(new VariableAttr(attr[816]),Cache.c1.s169))),new VariableAttr(attr[1692]),new ExprIf(new ExprEqqString(new VariableAttr(attr[816]),Cache.c15.s7083),new VariableAttr(attr[1704]),new ExprIf(new ExprEqqString(new VariableAttr(attr[816]),Cache.c15.s7082),new VariableAttr(attr[1682]),ValueNothing.valueNothing))));
	attr[922].Decimals = 0;
	attr[922].setObserver(new AttrRef[]{attr[926],attr[402],attr[430]});
	attr[924].setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[816]),Cache.c2.s762),new ExprOrBool(new ExprEqqString(new VariableAttr(attr[816]),Cache.c3.s1443),new ExprEqqString(new VariableAttr(attr[816]),Cache.c1.s169))),new VariableAttr(attr[1710]),new ExprIf(new ExprEqqString(new VariableAttr(attr[816]),Cache.c15.s7083),new VariableAttr(attr[1646]),new ExprIf(new ExprEqqString(new VariableAttr(attr[816]),Cache.c15.s7082),new VariableAttr(attr[1792]),ValueNothing.valueNothing))));
	attr[924].Decimals = 0;
	// 924 and 928 have the longer observer lists because 846, 884, 920, 930, 940 and 948 all read
	// both of them.
	attr[924].setObserver(new AttrRef[]{attr[1018],attr[846],attr[920],attr[930],attr[1038],attr[1048],attr[998],attr[1046],attr[948],attr[940],attr[1372],attr[884],attr[449],attr[1370],attr[1451]});
	// 926 copies 922.
	attr[926].setExpr(new VariableAttr(attr[922]));
	attr[926].Decimals = 0;
	attr[928].setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[816]),Cache.c2.s762),new ExprOrBool(new ExprEqqString(new VariableAttr(attr[816]),Cache.c3.s1443),new ExprEqqString(new VariableAttr(attr[816]),Cache.c1.s169))),new VariableAttr(attr[1714]),new ExprIf(new ExprEqqString(new VariableAttr(attr[816]),Cache.c15.s7083),new VariableAttr(attr[1748]),new ExprIf(new ExprEqqString(new VariableAttr(attr[816]),Cache.c15.s7082),new VariableAttr(attr[1726]),ValueNothing.valueNothing))));
	attr[928].Decimals = 0;
	attr[928].setObserver(new AttrRef[]{attr[1018],attr[846],attr[920],attr[930],attr[1038],attr[1048],attr[998],attr[1046],attr[948],attr[940],attr[1372],attr[884],attr[449],attr[1370],attr[1451]});
	// 930 adds eight attributes: 968, 1010, 924, 928, 1054 and the three shares 818, 860 and 901.
	attr[930].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[968]),new VariableAttr(attr[1010])),new VariableAttr(attr[924])),new VariableAttr(attr[928])),new VariableAttr(attr[1054])),new VariableAttr(attr[818])),new VariableAttr(attr[860])),new VariableAttr(attr[901])));
	attr[930].Decimals = 0;
	attr[930].setObserver(attr[1034]);
	// 932 is text. When attr[50] is not empty and differs from Cache.c1.i245, it converts attr[50]
	// with ExprInt2String and appends Cache.c15.s7090. Otherwise it is nothing.
	attr[932].setExpr(new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[50])),new ExprNeqInt(new VariableAttr(attr[50]),Cache.c1.i245)),new ExprAddString(new ExprInt2String(new VariableAttr(attr[50])),Cache.c15.s7090),ValueNothing.valueNothing));
	attr[934].setExpr(ValueNothing.valueNothing);
	attr[934].Decimals = 2;
	// 936 binds L0 = 106 and tries four cases in order, each needing 1497 false. L0 with 111 gives
	// 1451. 111 without L0 gives 1447. L0 with 89 gives 1447. 89 without L0 gives 1447. Anything
	// else, including 1497 true, gives nothing. When 106, 111 and 89 all hold, the first case wins
	// and the result is 1451.
	attr[936].setExpr(new ExprLocBind(new LocBind(0,new VariableAttr(attr[106])),new ExprIf(new ExprAndBool(new ExprAndBool(new VariableLocal(0),new VariableAttr(attr[111])),new ExprNot(new VariableAttr(attr[1497]))),new VariableAttr(attr[1451]),new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[111]),new ExprNot(new VariableAttr(attr[1497]))),new ExprNot(new VariableLocal(0))),new VariableAttr(attr[1447]),new ExprIf(new ExprAndBool(new ExprAndBool(new VariableLocal(0),new VariableAttr(attr[89])),new ExprNot(new VariableAttr(attr[1497]))),new VariableAttr(attr[1447]),new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[89]),new ExprNot(new VariableAttr(attr[1497]))),new ExprNot(new VariableLocal(0))),new VariableAttr(attr[1447]),ValueNothing.valueNothing))))));
	attr[936].Decimals = 0;
	attr[936].setObserver(new AttrRef[]{attr[970],attr[846],attr[920],attr[1034],attr[1038],attr[1048],attr[998],attr[1046],attr[948],attr[940],attr[474],attr[265]});
	// 938 binds 526, 519, 528, 647 and 106 as L0 to L4. Every branch needs guard G: 0 < attr[23]
	// <= Cache.c1.i259, 816 not equal to Cache.c2.s762, and L2 = 0. In order: L4 false gives
	// min(Cache.c5.i2278, L0). 1036 > 0 with 1339 > 0 gives the same. 1036 <= 0 with 1339 > 0 adds
	// 1339 to it. Otherwise the result is min(i2278, L0 - 1036). Without G it is nothing.
	attr[938].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0,new VariableAttr(attr[526])),new LocBind(0,new VariableAttr(attr[519])),new LocBind(0,new VariableAttr(attr[528])),new LocBind(0,new VariableAttr(attr[647])),new LocBind(0,new VariableAttr(attr[106]))},new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableLocal(4)),new ExprGtInt(new VariableAttr(attr[23]),ValueInt.valueInt0)),new ExprLeInt(new VariableAttr(attr[23]),Cache.c1.i259)),new ExprNeqString(new VariableAttr(attr[816]),Cache.c2.s762)),new ExprEqqDouble(new VariableLocal(2),ValueInt.valueInt0)),new ExprMinDouble(Cache.c5.i2278,new VariableLocal(0)),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[23]),ValueInt.valueInt0),new ExprLeInt(new VariableAttr(attr[23]),Cache.c1.i259)),new ExprNeqString(new VariableAttr(attr[816]),Cache.c2.s762)),new ExprEqqDouble(new VariableLocal(2),ValueInt.valueInt0)),new ExprGtDouble(new VariableAttr(attr[1036]),ValueInt.valueInt0)),new ExprGtDouble(new VariableAttr(attr[1339]),ValueInt.valueInt0)),new ExprMinDouble(Cache.c5.i2278,new VariableLocal(0)),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[23]),ValueInt.valueInt0),new ExprLeInt(new VariableAttr(attr[23]),Cache.c1.i259)),new ExprNeqString(new VariableAttr(attr[816]),Cache.c2.s762)),new ExprEqqDouble(new VariableLocal(2),ValueInt.valueInt0)),new ExprLeDouble(new VariableAttr(attr[1036]),ValueInt.valueInt0)),new ExprGtDouble(new VariableAttr(attr[1339]),ValueInt.valueInt0)),new ExprAddDouble(new ExprMinDouble(Cache.c5.i2278,new VariableLocal(0)),new VariableAttr(attr[1339])),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[23]),ValueInt.valueInt0),new ExprLeInt(new VariableAttr(attr[23]),Cache.c1.i259)),new ExprNeqString(new VariableAttr(attr[816]),Cache.c2.s762)),new ExprEqqDouble(new VariableLocal(2),ValueInt.valueInt0)),new ExprMinDouble(Cache.c5.i2278,new ExprSubDouble(new VariableLocal(0),new VariableAttr(attr[1036]))),ValueNothing.valueNothing))))));
	attr[938].Decimals = 0;
	// 940 binds as L4 the value 938 gives under guard G, without 938's test on 106. It binds the
	// parts of 920's sum as L5 to L11. L12 = AvrundaNer_9(1054 + shares + 924 + 928 - 936 - 948 -
	// 998, 1), L13 = AvrundaNer_9(L4 × Cache.c2.f567, 1), and L14 = 140. With 140 false, the
	// result is min(L13, max(0, L12)), with AvrundaNer_9(1341, 1) added to L13 when 1036 <= 0 and
	// 1339 > 0. With 140 true it is nothing.
	attr[940].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0,new VariableAttr(attr[526])),new LocBind(0,new VariableAttr(attr[519])),new LocBind(0,new VariableAttr(attr[528])),new LocBind(0,new VariableAttr(attr[647])),new LocBind(0,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[23]),ValueInt.valueInt0),new ExprLeInt(new VariableAttr(attr[23]),Cache.c1.i259)),new ExprNeqString(new VariableAttr(attr[816]),Cache.c2.s762)),new ExprEqqDouble(new VariableLocal(2),ValueInt.valueInt0)),new ExprMinDouble(Cache.c5.i2278,new VariableLocal(0)),ValueNothing.valueNothing)),new LocBind(0,new VariableAttr(attr[1054])),new LocBind(0,new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[818]),new VariableAttr(attr[860])),new VariableAttr(attr[901]))),new LocBind(0,new VariableAttr(attr[924])),new LocBind(0,new VariableAttr(attr[928])),new LocBind(0,new VariableAttr(attr[936])),new LocBind(0,new VariableAttr(attr[948])),new LocBind(0,new VariableAttr(attr[998])),new LocBind(0,new ExprFun(FunUserDef.AvrundaNer_9,new Expr[]{new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableLocal(5),new VariableLocal(6)),new VariableLocal(7)),new VariableLocal(8)),new VariableLocal(9)),new VariableLocal(10)),new VariableLocal(11)),ValueInt.valueInt1})),new LocBind(0,new ExprFun(FunUserDef.AvrundaNer_9,new Expr[]{new ExprMulDouble(new VariableLocal(4),Cache.c2.f567),ValueInt.valueInt1})),new LocBind(0,new VariableAttr(attr[140]))},new ExprIf(new ExprAndBool(new ExprAndBool(new ExprLeDouble(new VariableAttr(attr[1036]),ValueInt.valueInt0),new ExprGtDouble(new VariableAttr(attr[1339]),ValueInt.valueInt0)),new ExprNot(new VariableLocal(14))),new ExprMinDouble(new ExprAddDouble(new VariableLocal(13),new ExprFun(FunUserDef.AvrundaNer_9,new Expr[]{new VariableAttr(attr[1341]),ValueInt.valueInt1})),new ExprMaxDouble(ValueInt.valueInt0,new VariableLocal(12))),new ExprIf(new ExprNot(new VariableLocal(14)),new ExprMinDouble(new VariableLocal(13),new ExprMaxDouble(ValueInt.valueInt0,new VariableLocal(12))),ValueNothing.valueNothing))));
	// Examples for 940 in the plain case: L13 = 300 and L12 = 1000 give 300. L12 = -50 gives 0.
	attr[940].Decimals = 0;
	attr[940].setObserver(new AttrRef[]{attr[1034],attr[474]});
	// 934 and 942 are the only attributes here with two decimals. Neither has a formula.
	attr[942].setExpr(ValueNothing.valueNothing);
	attr[942].Decimals = 2;
	// 944 copies attr[14], the multiplier also used in 846 and 948.
	attr[944].setExpr(new VariableAttr(attr[14]));
	attr[944].Decimals = 0;
	// 946 binds L0 = 106, L1 = 594 - 635 + 724 + 540 and L2 = 619 - 637 + 727 + 552. When L0 holds
	// and L2 >= 0, it rounds L1 alone; otherwise it rounds L1 + L2. Both use AvrundaNer_9 with
	// attr[31] and are floored at 0. Example: L1 = 800 and L2 = -300 round 500. L0 true with L2 =
	// 300 rounds 800.
	attr[946].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0,new VariableAttr(attr[106])),new LocBind(0,new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[594]),new VariableAttr(attr[635])),new VariableAttr(attr[724])),new VariableAttr(attr[540]))),new LocBind(0,new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[619]),new VariableAttr(attr[637])),new VariableAttr(attr[727])),new VariableAttr(attr[552])))},new ExprIf(new ExprAndBool(new VariableLocal(0),new ExprGeDouble(new VariableLocal(2),ValueInt.valueInt0)),new ExprMaxDouble(ValueInt.valueInt0,new ExprFun(FunUserDef.AvrundaNer_9,new Expr[]{new VariableLocal(1),new VariableAttr(attr[31])})),new ExprMaxDouble(ValueInt.valueInt0,new ExprFun(FunUserDef.AvrundaNer_9,new Expr[]{new ExprAddDouble(new VariableLocal(1),new VariableLocal(2)),new VariableAttr(attr[31])})))));
	attr[946].Decimals = 0;
	attr[946].setObserver(new AttrRef[]{attr[1734],attr[1718],attr[1664],attr[1662],attr[1269],attr[996],attr[990],attr[968],attr[459]});
	// 948 returns L3 = min(L2, max(0, 924 + 928 - 936 - 998)). Here L1 = attr[14] ×
	// Cache.c3.f1154, and L2 is L1 plus 1349 when 1046 <= 0 and 1349 > 0, else L1. This follows
	// 846's pattern, with 1046 and 1349 in place of 1048 and 1351.
	attr[948].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0,Cache.c3.f1154),new LocBind(0,new ExprMulDouble(new VariableAttr(attr[14]),new VariableLocal(0))),new LocBind(0,new ExprIf(new ExprAndBool(new ExprLeDouble(new VariableAttr(attr[1046]),ValueInt.valueInt0),new ExprGtDouble(new VariableAttr(attr[1349]),ValueInt.valueInt0)),new ExprAddDouble(new VariableLocal(1),new VariableAttr(attr[1349])),new VariableLocal(1))),new LocBind(0,new ExprMinDouble(new VariableLocal(2),new ExprMaxDouble(ValueInt.valueInt0,new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[924]),new VariableAttr(attr[928])),new VariableAttr(attr[936])),new VariableAttr(attr[998])))))},new VariableLocal(3)));
	attr[948].Decimals = 0;
	attr[948].setObserver(new AttrRef[]{attr[920],attr[1034],attr[1038],attr[940]});
	attr[950].setExpr(ValueNothing.valueNothing);
	attr[950].Decimals = 0;
	// 952 and 956 have no formula but still name observers: 474 for 952, and 493 and 454 for 956.
	attr[952].setExpr(ValueNothing.valueNothing);
	attr[952].Decimals = 0;
	attr[952].setObserver(new AttrRef[]{attr[474]});
	// 954 copies 1837, and 962 copies 1817. Together with 960 they form the difference tested in
	// 834, 852, 964 and 966.
	attr[954].setExpr(new VariableAttr(attr[1837]));
	attr[954].Decimals = 0;
	attr[954].setObserver(new AttrRef[]{attr[976],attr[974],attr[972],attr[970],attr[966],attr[964],attr[852],attr[834]});
	attr[956].setExpr(ValueNothing.valueNothing);
	attr[956].Decimals = 0;
	attr[956].setObserver(new AttrRef[]{attr[493],attr[454]});
	// 958 copies 318 and is subtracted in 960.
	attr[958].setExpr(new VariableAttr(attr[318]));
	attr[958].Decimals = 0;
	attr[958].setObserver(attr[960]);
	// 960 = 1034 - 891 - 958 + 836.
	attr[960].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[1034]),new VariableAttr(attr[891])),new VariableAttr(attr[958])),new VariableAttr(attr[836])));
	attr[960].Decimals = 0;
	attr[960].setObserver(new AttrRef[]{attr[976],attr[974],attr[972],attr[970],attr[966],attr[964],attr[852],attr[834]});
	attr[962].setExpr(new VariableAttr(attr[1817]));
	attr[962].Decimals = 0;
	attr[962].setObserver(new AttrRef[]{attr[976],attr[974],attr[972],attr[970],attr[966],attr[964],attr[852],attr[834]});
	attr[964].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[960]),new VariableAttr(attr[962])),new VariableAttr(attr[1000])),new VariableAttr(attr[954])),ValueInt.valueInt0),Cache.c15.s7091,Cache.c15.s7092));
	attr[964].setObserver(attr[1020]);
	// 966 is the absolute value of D = 960 - 962 - 1000 - 954: D itself when D > 0, else the
	// negated sum, which is -D. Example: 960 = 5000, 962 = 1000, 1000 = 500 and 954 = 1500 give D
	// = 2000 and 966 = 2000. With 960 = 2000, D = -1000 and 966 = 1000.
	attr[966].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[960]),new VariableAttr(attr[962])),new VariableAttr(attr[1000])),new VariableAttr(attr[954])),ValueInt.valueInt0),new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[960]),new VariableAttr(attr[962])),new VariableAttr(attr[1000])),new VariableAttr(attr[954])),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(attr[960])),new VariableAttr(attr[962])),new VariableAttr(attr[1000])),new VariableAttr(attr[954]))));
	attr[966].Decimals = 0;
	attr[966].setObserver(new AttrRef[]{attr[974],attr[970]});
	// 968 is a chain of ExprIf cases on 816, 106, L0 (= 65), 946 and 1247, tried in order so the
	// first match wins. The first cases need 816 equal to Cache.c2.s762 and 106 true, with 946,
	// 1247 or their sum above Cache.c14.i6953. They take the excess of 946 + 1247 over that
	// threshold, combine it with the rates Cache.c14.f6882 or Cache.c14.f6955, and scale it by 946
	// / (946 + 1247).
	attr[968].setExpr(new ExprLocBind(new LocBind(0,new VariableAttr(attr[65])),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[816]),Cache.c2.s762),new ExprGtDouble(new VariableAttr(attr[946]),Cache.c14.i6953)),new VariableAttr(attr[106])),new ExprMulDouble(new ExprAddDouble(new ExprMulDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[946]),new VariableAttr(attr[1247])),Cache.c14.i6953),Cache.c14.f6882),new ExprMulDouble(new ExprSubDouble(Cache.c14.i6953,Cache.c14.i6953),Cache.c14.f6955)),new ExprDivDouble(new VariableAttr(attr[946]),new ExprAddDouble(new VariableAttr(attr[946]),new VariableAttr(attr[1247])))),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[816]),Cache.c2.s762),new ExprGtDouble(new VariableAttr(attr[946]),Cache.c14.i6953)),new VariableAttr(attr[106])),new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[946]),new VariableAttr(attr[1247])),Cache.c14.i6953),Cache.c14.f6955),new ExprDivDouble(new VariableAttr(attr[946]),new ExprAddDouble(new VariableAttr(attr[946]),new VariableAttr(attr[1247])))),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[816]),Cache.c2.s762),new ExprGtDouble(new VariableAttr(attr[1247]),Cache.c14.i6953)),new VariableAttr(attr[106])),new ExprMulDouble(new ExprAddDouble(new ExprMulDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[946]),new VariableAttr(attr[1247])),Cache.c14.i6953),Cache.c14.f6882),new ExprMulDouble(new ExprSubDouble(Cache.c14.i6953,Cache.c14.i6953),Cache.c14.f6955)),new ExprDivDouble(new VariableAttr(attr[946]),new ExprAddDouble(new VariableAttr(attr[946]),new VariableAttr(attr[1247])))),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[816]),Cache.c2.s762),new ExprGtDouble(new VariableAttr(attr[1247]),Cache.c14.i6953)),new VariableAttr(attr[106])),new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[946]),new VariableAttr(attr[1247])),Cache.c14.i6953),Cache.c14.f6955),new ExprDivDouble(new VariableAttr(attr[946]),new ExprAddDouble(new VariableAttr(attr[946]),new VariableAttr(attr[1247])))),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[816]),Cache.c2.s762),new ExprGtDouble(new ExprAddDouble(new VariableAttr(attr[1247]),new VariableAttr(attr[946])),Cache.c14.i6953)),new VariableAttr(attr[106])),new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[946]),new VariableAttr(attr[1247])),Cache.c14.i6953),Cache.c14.f6955),new ExprDivDouble(new VariableAttr(attr[946]),new ExprAddDouble(new VariableAttr(attr[946]),new VariableAttr(attr[1247])))),new ExprIf(new ExprAndBool(new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[816]),Cache.c1.s169),new ExprNot(new VariableLocal(0))),new ExprOrBool(new ExprEqqString(new VariableAttr(attr[816]),Cache.c15.s7082),new ExprEqqString(new VariableAttr(attr[816]),Cache.c15.s7083))),new ExprGtDouble(new ExprAddDouble(new VariableAttr(attr[946]),new VariableAttr(attr[1247])),Cache.c14.i6954)),new ExprMulDouble(new ExprAddDouble(new ExprMulDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[946]),new VariableAttr(attr[1247])),Cache.c14.i6954),Cache.c14.f6882),new ExprMulDouble(new ExprSubDouble(Cache.c14.i6954,Cache.c14.i6954),Cache.c14.f6955)),new ExprDivDouble(new VariableAttr(attr[946]),new ExprAddDouble(new VariableAttr(attr[946]),new VariableAttr(attr[1247])))),new ExprIf(new ExprAndBool(new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[816]),Cache.c1.s169),new ExprNot(new VariableLocal(0))),new ExprOrBool(new ExprEqqString(new VariableAttr(attr[816]),Cache.c15.s7082),new ExprEqqString(new VariableAttr(attr[816]),Cache.c15.s7083))),new ExprGtDouble(new ExprAddDouble(new VariableAttr(attr[946]),new VariableAttr(attr[1247])),Cache.c14.i6954)),new ExprMulDouble(new ExprMulDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[946]),new VariableAttr(attr[1247])),Cache.c14.i6954),Cache.c14.f6955),new ExprDivDouble(new VariableAttr(attr[946]),new ExprAddDouble(new VariableAttr(attr[946]),new VariableAttr(attr[1247])))),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[816]),Cache.c1.s169),new ExprNot(new VariableLocal(0))),new ExprGtDouble(new VariableAttr(attr[946]),Cache.c14.i6954)),new ExprAddDouble(new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[946]),Cache.c14.i6954),Cache.c14.f6882),new ExprMulDouble(new ExprSubDouble(Cache.c14.i6954,Cache.c14.i6954),Cache.c14.f6955)),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[816]),Cache.c1.s169),new ExprNot(new VariableLocal(0))),new ExprGtDouble(new VariableAttr(attr[946]),Cache.c14.i6954)),new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[946]),Cache.c14.i6954),Cache.c14.f6955),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[816]),Cache.c2.s762),new ExprGtDouble(new VariableAttr(attr[946]),Cache.c14.i6953)),new ExprAddDouble(new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[946]),Cache.c14.i6953),Cache.c14.f6882),new ExprMulDouble(new ExprSubDouble(Cache.c14.i6953,Cache.c14.i6953),Cache.c14.f6955)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[816]),Cache.c2.s762),new ExprGtDouble(new VariableAttr(attr[946]),Cache.c14.i6953)),new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[946]),Cache.c14.i6953),Cache.c14.f6955),new ExprIf(new ExprAndBool(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[816]),Cache.c3.s1443),new VariableLocal(0)),new ExprGtDouble(new VariableAttr(attr[946]),Cache.c14.i6953)),new ExprAddDouble(new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[946]),Cache.c14.i6953),Cache.c14.f6882),new ExprMulDouble(new ExprSubDouble(Cache.c14.i6953,Cache.c14.i6953),Cache.c14.f6955)),new ExprIf(new ExprAndBool(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[816]),Cache.c3.s1443),new VariableLocal(0)),new ExprGtDouble(new VariableAttr(attr[946]),Cache.c14.i6953)),new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[946]),Cache.c14.i6953),Cache.c14.f6955),ValueNothing.valueNothing)))))))))))))));
	// Later cases in 968 use threshold Cache.c14.i6954 for Cache.c1.s169 without L0, or for
	// Cache.c15.s7082 or s7083. After that come tests on 946 alone, for Cache.c2.s762, or for
	// Cache.c3.s1443 or L0. No match gives nothing. Example of the share factor: 946 = 300 and
	// 1247 = 100 give 300 / 400 = 0.75.
	attr[968].Decimals = 0;
	// 968 feeds 930, which adds it into its eight-term total.
	attr[968].setObserver(new AttrRef[]{attr[930],attr[454],attr[457]});
	// anothermethod0 runs after every assignment above, so these formulas, observers and
	// restrictions are already in place when it is called.
	anothermethod0();
}}
