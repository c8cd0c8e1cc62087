/*
 * Sets up the formulas for page attributes 722 to 964. For each entry it installs a formula tree
 * with setExpr, often sets Decimals, and passes to setObserver the attributes that read it: 728
 * lists 784 and 826, and both of their formulas use 728. Several chains run through the block.
 * Rounded and divided inputs feed negated, constant-scaled copies and the four-term sums 824 to
 * 834. 876 and 886 are scaled by one minus a GetSats result, giving 778, which drives the
 * remainder 800, its grossed-up 822 and the cap 836. 838 is shared out in a fixed order across
 * buckets 840 to 854. Flags 856 to 868 and the pairs 910 to 922 carry setRestriction rules.
 */
using LandaRio.Delf.Base;

public partial class Page__BVSO__sid2 : Page
{
	/// <summary>
	/// Takes no parameters and returns nothing; all of its work goes into the attr entries reached
	/// through formRoot, and its last step calls anothermethod6.
	/// </summary>
	private void anothermethod5 ()
	{
		// Local aliases for formRoot's arrays. attr is indexed by attribute number throughout, and
		// node is used only by the two ActionSend restrictions further down.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// 722 takes 682 when both flags 202 and 212 hold, and 0 otherwise. 726 below uses the same
		// condition with 686, while 724 uses 426 and 70 with 684, so a change to one condition
		// does not reach the others.
		attr[722].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[202]), new VariableAttr(attr[212])), new VariableAttr(attr[682]), ValueInt.valueInt0));
		attr[722].Decimals = 0;
		// 722 and 726 share the observer 2368, while 724 reports to 1516.
		attr[722].setObserver(attr[2368]);
		attr[724].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[426]), new VariableAttr(attr[70])), new VariableAttr(attr[684]), ValueInt.valueInt0));
		attr[724].Decimals = 0;
		attr[724].setObserver(attr[1516]);
		attr[726].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[202]), new VariableAttr(attr[212])), new VariableAttr(attr[686]), ValueInt.valueInt0));
		attr[726].Decimals = 0;
		attr[726].setObserver(attr[2368]);
		// 728 to 740 are ExprRound1 copies of 650 to 660. Their first observers alternate between
		// 1626 and 2480, and each also lists one negated copy (784 to 794) and one sum (824 to
		// 834) that reads it.
		attr[728].setExpr(new ExprRound1(new VariableAttr(attr[650])));
		attr[728].Decimals = 0;
		// Wherever a listed observer is set up in this method, its formula reads this attribute:
		// 784 negates 728, and 826 adds 728 into its sum. A new formula that reads an attribute
		// belongs in that attribute's list.
		attr[728].setObserver(attr[1626], attr[784], attr[826]);
		attr[730].setExpr(new ExprRound1(new VariableAttr(attr[652])));
		attr[730].Decimals = 0;
		attr[730].setObserver(attr[2480], attr[786], attr[824]);
		// 732 is the smaller of 408 and 710. 924 reads it inside its max(0, …) term, which is why
		// 924 is among its observers.
		attr[732].setExpr(new ExprMinDouble(new VariableAttr(attr[408]), new VariableAttr(attr[710])));
		attr[732].Decimals = 0;
		attr[732].setObserver(attr[1574], attr[1534], attr[924], attr[1380], attr[1374]);
		attr[734].setExpr(new ExprRound1(new VariableAttr(attr[654])));
		attr[734].Decimals = 0;
		attr[734].setObserver(attr[1626], attr[788], attr[830]);
		attr[736].setExpr(new ExprRound1(new VariableAttr(attr[656])));
		attr[736].Decimals = 0;
		attr[736].setObserver(attr[2480], attr[790], attr[828]);
		attr[738].setExpr(new ExprRound1(new VariableAttr(attr[658])));
		attr[738].Decimals = 0;
		attr[738].setObserver(attr[1626], attr[792], attr[834]);
		attr[740].setExpr(new ExprRound1(new VariableAttr(attr[660])));
		attr[740].Decimals = 0;
		attr[740].setObserver(attr[2480], attr[794], attr[832]);
		// 742 to 752 divide 2824 to 2834 by f9273, f9274 or f9275, used in pairs, and round the
		// quotient. The same three divisors, paired the same way, return in 756 to 766 and inside
		// 958, 960 and 964.
		attr[742].setExpr(new ExprRound1(new ExprDivDouble(new VariableAttr(attr[2824]), Cache.c19.f9273)));
		attr[742].Decimals = 0;
		attr[742].setObserver(attr[796], attr[826], attr[1644]);
		attr[744].setExpr(new ExprRound1(new ExprDivDouble(new VariableAttr(attr[2826]), Cache.c19.f9273)));
		attr[744].Decimals = 0;
		attr[744].setObserver(attr[798], attr[824], attr[2496]);
		attr[746].setExpr(new ExprRound1(new ExprDivDouble(new VariableAttr(attr[2828]), Cache.c19.f9274)));
		attr[746].Decimals = 0;
		attr[746].setObserver(attr[802], attr[830], attr[1644]);
		attr[748].setExpr(new ExprRound1(new ExprDivDouble(new VariableAttr(attr[2830]), Cache.c19.f9274)));
		attr[748].Decimals = 0;
		attr[748].setObserver(attr[804], attr[828], attr[2496]);
		attr[750].setExpr(new ExprRound1(new ExprDivDouble(new VariableAttr(attr[2832]), Cache.c19.f9275)));
		attr[750].Decimals = 0;
		attr[750].setObserver(attr[806], attr[834], attr[1644]);
		attr[752].setExpr(new ExprRound1(new ExprDivDouble(new VariableAttr(attr[2834]), Cache.c19.f9275)));
		attr[752].Decimals = 0;
		attr[752].setObserver(attr[808], attr[832], attr[2496]);
		// 754 is 886 times (1 − GetSats(...)). The same GetSats expression with identical
		// arguments recurs in 778 and 822, and 886 lists 754 among its observers because of this
		// read.
		attr[754].setExpr(new ExprMulDouble(new VariableAttr(attr[886]), new ExprSubDouble(ValueInt.valueInt1, new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s586, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511))));
		// Decimals is 4 here, as on 778, 800, 896 and 898. The other entries in this block that
		// set Decimals use 0.
		attr[754].Decimals = 4;
		attr[754].setObserver(attr[2266], attr[2420], attr[2220], attr[2214]);
		// 756 to 766 divide 596 to 608 by the same divisors as 742 to 752 but skip the rounding
		// step. They feed the negated copies 810 to 820 and the sums 824 to 834.
		attr[756].setExpr(new ExprDivDouble(new VariableAttr(attr[596]), Cache.c19.f9273));
		attr[756].Decimals = 0;
		attr[756].setObserver(attr[810], attr[826], attr[1662]);
		attr[758].setExpr(new ExprDivDouble(new VariableAttr(attr[598]), Cache.c19.f9273));
		attr[758].Decimals = 0;
		attr[758].setObserver(attr[812], attr[824], attr[2514]);
		attr[760].setExpr(new ExprDivDouble(new VariableAttr(attr[602]), Cache.c19.f9274));
		attr[760].Decimals = 0;
		attr[760].setObserver(attr[814], attr[830], attr[1662]);
		attr[762].setExpr(new ExprDivDouble(new VariableAttr(attr[604]), Cache.c19.f9274));
		attr[762].Decimals = 0;
		attr[762].setObserver(attr[816], attr[828], attr[2514]);
		attr[764].setExpr(new ExprDivDouble(new VariableAttr(attr[606]), Cache.c19.f9275));
		attr[764].Decimals = 0;
		attr[764].setObserver(attr[818], attr[834], attr[1662]);
		attr[766].setExpr(new ExprDivDouble(new VariableAttr(attr[608]), Cache.c19.f9275));
		attr[766].Decimals = 0;
		attr[766].setObserver(attr[820], attr[832], attr[2514]);
		// 768 to 782 negate an input and multiply it by a constant: f5050 for 768 and 770, f5051
		// for 772 and 774, f5052 for 780 and 782. The inputs 2958 to 2968 are the same ones that
		// open the sums 824 to 834, and the observers alternate between 1729 and 2588.
		attr[768].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attr[2958])), Cache.c11.f5050));
		attr[768].Decimals = 0;
		attr[768].setObserver(attr[1729]);
		attr[770].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attr[2960])), Cache.c11.f5050));
		attr[770].Decimals = 0;
		attr[770].setObserver(attr[2588]);
		attr[772].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attr[2962])), Cache.c11.f5051));
		attr[772].Decimals = 0;
		attr[772].setObserver(attr[1729]);
		attr[774].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attr[2964])), Cache.c11.f5051));
		attr[774].Decimals = 0;
		attr[774].setObserver(attr[2588]);
		// 776 is 850 minus 2814, where 850 is the sum of 2726, 2756 and 2730 set further down. 850
		// lists 776 as its only observer.
		attr[776].setExpr(new ExprSubDouble(new VariableAttr(attr[850]), new VariableAttr(attr[2814])));
		attr[776].Decimals = 0;
		attr[776].setObserver(attr[1691], attr[1164], attr[1220]);
		// 778 scales 876 by the same (1 − GetSats) expression as 754. Example: 876 = 1000 and a
		// factor of 0.8 give 778 = 800, the value traced through 800, 822 and 836 below.
		attr[778].setExpr(new ExprMulDouble(new VariableAttr(attr[876]), new ExprSubDouble(ValueInt.valueInt1, new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s586, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511))));
		attr[778].Decimals = 4;
		// 800 and 838 both subtract 778, so both appear in this list.
		attr[778].setObserver(attr[1382], attr[1568], attr[838], attr[800]);
		attr[780].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attr[2966])), Cache.c11.f5052));
		attr[780].Decimals = 0;
		attr[780].setObserver(attr[1729]);
		attr[782].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attr[2968])), Cache.c11.f5052));
		attr[782].Decimals = 0;
		attr[782].setObserver(attr[2588]);
		// 784 to 794 negate the rounded values 728 to 740 and scale them pairwise: 728 and 730 by
		// f5050, 734 and 736 by f5051, 738 and 740 by f5052. The observers alternate between 1747
		// and 2602.
		attr[784].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attr[728])), Cache.c11.f5050));
		attr[784].Decimals = 0;
		attr[784].setObserver(attr[1747]);
		attr[786].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attr[730])), Cache.c11.f5050));
		attr[786].Decimals = 0;
		attr[786].setObserver(attr[2602]);
		attr[788].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attr[734])), Cache.c11.f5051));
		attr[788].Decimals = 0;
		attr[788].setObserver(attr[1747]);
		attr[790].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attr[736])), Cache.c11.f5051));
		attr[790].Decimals = 0;
		attr[790].setObserver(attr[2602]);
		attr[792].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attr[738])), Cache.c11.f5052));
		attr[792].Decimals = 0;
		attr[792].setObserver(attr[1747]);
		attr[794].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attr[740])), Cache.c11.f5052));
		attr[794].Decimals = 0;
		attr[794].setObserver(attr[2602]);
		// 796 to 808 first round the product and then negate it with ExprUminusInt, whereas 784 to
		// 794 negate first with ExprUminusDouble. If 742 × f5050 rounds to 37, 796 is −37.
		attr[796].setExpr(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(attr[742]), Cache.c11.f5050))));
		attr[796].Decimals = 0;
		attr[796].setObserver(attr[1761]);
		attr[798].setExpr(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(attr[744]), Cache.c11.f5050))));
		attr[798].Decimals = 0;
		attr[798].setObserver(attr[2618]);
		// 800 keeps the part of 778 above the threshold max(0, 2630 − 666). Example: 778 = 800,
		// 2630 = 450 and 666 = 150 give a threshold of 300; min(800, 300) = 300, so 800 = 500.
		// When 666 is at least 2630 the threshold is 0 and 800 equals 778.
		attr[800].setExpr(new ExprSubDouble(new VariableAttr(attr[778]), new ExprMinDouble(new VariableAttr(attr[778]), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attr[2630]), new VariableAttr(attr[666]))))));
		attr[800].Decimals = 4;
		attr[800].setObserver(attr[822]);
		attr[802].setExpr(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(attr[746]), Cache.c11.f5051))));
		attr[802].Decimals = 0;
		attr[802].setObserver(attr[1761]);
		attr[804].setExpr(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(attr[748]), Cache.c11.f5051))));
		attr[804].Decimals = 0;
		attr[804].setObserver(attr[2618]);
		attr[806].setExpr(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(attr[750]), Cache.c11.f5052))));
		attr[806].Decimals = 0;
		attr[806].setObserver(attr[1761]);
		attr[808].setExpr(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(attr[752]), Cache.c11.f5052))));
		attr[808].Decimals = 0;
		attr[808].setObserver(attr[2618]);
		attr[810].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attr[756])), Cache.c11.f5050));
		attr[810].Decimals = 0;
		attr[810].setObserver(attr[1781]);
		attr[812].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attr[758])), Cache.c11.f5050));
		attr[812].Decimals = 0;
		attr[812].setObserver(attr[2640]);
		attr[814].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attr[760])), Cache.c11.f5051));
		attr[814].Decimals = 0;
		attr[814].setObserver(attr[1781]);
		attr[816].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attr[762])), Cache.c11.f5051));
		attr[816].Decimals = 0;
		attr[816].setObserver(attr[2640]);
		attr[818].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attr[764])), Cache.c11.f5052));
		attr[818].Decimals = 0;
		attr[818].setObserver(attr[1781]);
		attr[820].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attr[766])), Cache.c11.f5052));
		attr[820].Decimals = 0;
		attr[820].setObserver(attr[2640]);
		// 822 divides 800 by the same (1 − GetSats) expression that 778 multiplied by. In the
		// running example 500 / 0.8 = 625; 836 is its only observer.
		attr[822].setExpr(new ExprDivDouble(new VariableAttr(attr[800]), new ExprSubDouble(ValueInt.valueInt1, new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s586, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511))));
		attr[822].Decimals = 0;
		attr[822].setObserver(attr[836]);
		// 824 to 834 bind a four-term sum to local 0 and return it when ExprNotEmpty holds,
		// otherwise Nothing. Each sum takes one input from 2958–2968, one rounded value from
		// 728–740, one from 742–752 and one from 756–766; 824 adds 2960, 730, 744 and 758.
		attr[824].setExpr(new ExprLocBind(new LocBind(0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[2960]), new VariableAttr(attr[730])), new VariableAttr(attr[744])), new VariableAttr(attr[758])), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueNothing.valueNothing))));
		attr[824].Decimals = 0;
		// The observers here are AttrRefWithSelection references whose first argument is 136,
		// rather than local attributes; each of the six sums lists its own pair.
		attr[824].setObserver(new AttrRefWithSelection(136, 4020, 2, 7), new AttrRefWithSelection(136, 2446, 2, 7));
		attr[826].setExpr(new ExprLocBind(new LocBind(0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[2958]), new VariableAttr(attr[728])), new VariableAttr(attr[742])), new VariableAttr(attr[756])), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueNothing.valueNothing))));
		attr[826].Decimals = 0;
		attr[826].setObserver(new AttrRefWithSelection(136, 4018, 2, 7), new AttrRefWithSelection(136, 2442, 2, 7));
		attr[828].setExpr(new ExprLocBind(new LocBind(0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[2964]), new VariableAttr(attr[736])), new VariableAttr(attr[748])), new VariableAttr(attr[762])), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueNothing.valueNothing))));
		attr[828].Decimals = 0;
		attr[828].setObserver(new AttrRefWithSelection(136, 4030, 2, 7), new AttrRefWithSelection(136, 2482, 2, 7));
		attr[830].setExpr(new ExprLocBind(new LocBind(0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[2962]), new VariableAttr(attr[734])), new VariableAttr(attr[746])), new VariableAttr(attr[760])), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueNothing.valueNothing))));
		attr[830].Decimals = 0;
		attr[830].setObserver(new AttrRefWithSelection(136, 4028, 2, 7), new AttrRefWithSelection(136, 2480, 2, 7));
		attr[832].setExpr(new ExprLocBind(new LocBind(0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[2968]), new VariableAttr(attr[740])), new VariableAttr(attr[752])), new VariableAttr(attr[766])), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueNothing.valueNothing))));
		attr[832].Decimals = 0;
		attr[832].setObserver(new AttrRefWithSelection(136, 3458, 2, 7), new AttrRefWithSelection(136, 1027, 2, 7));
		attr[834].setExpr(new ExprLocBind(new LocBind(0, new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[2966]), new VariableAttr(attr[738])), new VariableAttr(attr[750])), new VariableAttr(attr[764])), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueNothing.valueNothing))));
		attr[834].Decimals = 0;
		attr[834].setObserver(new AttrRefWithSelection(136, 3456, 2, 7), new AttrRefWithSelection(136, 1025, 2, 7));
		// 836 caps 822 at 876. With 822 = 625 and 876 = 1000 it is 625, and 924 subtracts it
		// inside its max(0, …) term.
		attr[836].setExpr(new ExprMinDouble(new VariableAttr(attr[822]), new VariableAttr(attr[876])));
		attr[836].Decimals = 0;
		attr[836].setObserver(attr[1376], attr[924], attr[1394]);
		// 838 is what is left of 2630 − 666 after 778 is taken off, floored at 0 and capped by
		// 1340. With 2630 − 666 = 300 and 778 = 800 it is min(1340, 0) = 0; with 778 = 100 it is
		// min(1340, 200).
		attr[838].setExpr(new ExprMinDouble(new VariableAttr(attr[1340]), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[2630]), new VariableAttr(attr[666])), new VariableAttr(attr[778])))));
		attr[838].Decimals = 0;
		// Each of the seven buckets 840 to 854 reads 838, so all seven are in this list, along
		// with 624, 628 and 632.
		attr[838].setObserver(attr[632], attr[628], attr[624], attr[854], attr[852], attr[848], attr[846], attr[844], attr[842], attr[840]);
		// 840 to 854 share 838 out in a fixed order over the caps 1326, 1328, 1330, 1332, 1334,
		// 1338 and then 1336. Each bucket gets min(its cap, max(0, 838 minus all earlier caps)).
		// Example: 838 = 500 with caps 200, 150 and 300 gives 840 = 200, 842 = 150, 844 = 150 and
		// 0 for the rest.
		attr[840].setExpr(new ExprMinDouble(new VariableAttr(attr[1326]), new VariableAttr(attr[838])));
		attr[840].Decimals = 0;
		attr[840].setObserver(attr[864]);
		attr[842].setExpr(new ExprMinDouble(new VariableAttr(attr[1328]), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attr[838]), new VariableAttr(attr[1326])))));
		attr[842].Decimals = 0;
		attr[842].setObserver(attr[882]);
		attr[844].setExpr(new ExprMinDouble(new VariableAttr(attr[1330]), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[838]), new VariableAttr(attr[1326])), new VariableAttr(attr[1328])))));
		attr[844].Decimals = 0;
		attr[844].setObserver(attr[940]);
		attr[846].setExpr(new ExprMinDouble(new VariableAttr(attr[1332]), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[838]), new VariableAttr(attr[1326])), new VariableAttr(attr[1328])), new VariableAttr(attr[1330])))));
		attr[846].Decimals = 0;
		attr[846].setObserver(attr[942]);
		attr[848].setExpr(new ExprMinDouble(new VariableAttr(attr[1334]), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[838]), new VariableAttr(attr[1326])), new VariableAttr(attr[1328])), new VariableAttr(attr[1330])), new VariableAttr(attr[1332])))));
		attr[848].Decimals = 0;
		attr[848].setObserver(attr[956]);
		// 850 sums 2726, 2756 and 2730 for the subtraction in 776.
		attr[850].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[2726]), new VariableAttr(attr[2756])), new VariableAttr(attr[2730])));
		attr[850].Decimals = 0;
		attr[850].setObserver(attr[776]);
		attr[852].setExpr(new ExprMinDouble(new VariableAttr(attr[1338]), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[838]), new VariableAttr(attr[1326])), new VariableAttr(attr[1328])), new VariableAttr(attr[1330])), new VariableAttr(attr[1332])), new VariableAttr(attr[1334])))));
		attr[852].Decimals = 0;
		attr[852].setObserver(attr[970]);
		// 854 subtracts 1338, the cap of 852, before taking its own cap 1336, so 852 is filled
		// before 854 even though 1336 is the lower number.
		attr[854].setExpr(new ExprMinDouble(new VariableAttr(attr[1336]), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[838]), new VariableAttr(attr[1326])), new VariableAttr(attr[1328])), new VariableAttr(attr[1330])), new VariableAttr(attr[1332])), new VariableAttr(attr[1334])), new VariableAttr(attr[1338])))));
		attr[854].Decimals = 0;
		attr[854].setObserver(attr[994]);
		// 856 holds when 1576 or 1580 is negative; 858 makes the same test on 2426 and 2430. Both
		// feed the later branches of 866 and 868.
		attr[856].setExpr(new ExprOrBool(new ExprLtDouble(new VariableAttr(attr[1576]), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attr[1580]), ValueInt.valueInt0)));
		attr[856].setObserver(attr[866], new AttrRefWithSelection(67, 537, 2, 7));
		attr[858].setExpr(new ExprOrBool(new ExprLtDouble(new VariableAttr(attr[2426]), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attr[2430]), ValueInt.valueInt0)));
		attr[858].setObserver(attr[868], new AttrRefWithSelection(67, 547, 2, 7));
		// 860 holds when 1576 is at least 0 while 1580 is negative, or when both are negative and
		// the Abs_238 value of 1580 is larger than that of 1576. Example: 1576 = 3 and 1580 = −1
		// holds through the first branch; 1576 = −1 and 1580 = 3 fails both branches.
		attr[860].setExpr(new ExprOrBool(new ExprAndBool(new ExprGeDouble(new VariableAttr(attr[1576]), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attr[1580]), ValueInt.valueInt0)), new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[1576]), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attr[1580]), ValueInt.valueInt0)), new ExprGtDouble(new ExprFun(FunUserDef.Abs_238, new VariableAttr(attr[1580])), new ExprFun(FunUserDef.Abs_238, new VariableAttr(attr[1576]))))));
		attr[860].setObserver(attr[866], new AttrRefWithSelection(67, 537, 2, 7));
		attr[862].setExpr(new ExprOrBool(new ExprAndBool(new ExprGeDouble(new VariableAttr(attr[2426]), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attr[2430]), ValueInt.valueInt0)), new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[2426]), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attr[2430]), ValueInt.valueInt0)), new ExprGtDouble(new ExprFun(FunUserDef.Abs_238, new VariableAttr(attr[2430])), new ExprFun(FunUserDef.Abs_238, new VariableAttr(attr[2426]))))));
		attr[862].setObserver(attr[868], new AttrRefWithSelection(67, 547, 2, 7));
		// 864, 882, 940, 942 and 956 divide the buckets 840, 842, 844, 846 and 848 by their own
		// constants, and 1016 observes all five. The same divisors reappear in 958 and 964.
		attr[864].setExpr(new ExprDivDouble(new VariableAttr(attr[840]), Cache.c6.f2712));
		attr[864].Decimals = 0;
		attr[864].setObserver(attr[1016]);
		// 866 is 1 at the first branch that holds, checked in order: 1576 or 1580 below −i5197, or
		// 860; 856 without 948; 856 with either 132 and 1430 > 0 or 48 and 1474 > 0; 76 above
		// i5197 without 952 and the date at (1, 364) no earlier than ExprTriNewDate(i1665, 1, 1).
		// Failing all four, it is the last condition itself, which lowers the 76 bound to 0 and
		// also requires 98 to be false.
		attr[866].setExpr(new ExprIf(new ExprOrBool(new ExprLtDouble(new VariableAttr(attr[1576]), new ExprUminusInt(Cache.c11.i5197)), new ExprOrBool(new ExprLtDouble(new VariableAttr(attr[1580]), new ExprUminusInt(Cache.c11.i5197)), new VariableAttr(attr[860]))), ValueInt.New(1), new ExprIf(new ExprAndBool(new VariableAttr(attr[856]), new ExprNot(new VariableAttr(attr[948]))), ValueInt.New(1), new ExprIf(new ExprAndBool(new VariableAttr(attr[856]), new ExprOrBool(new ExprAndBool(new VariableAttr(attr[132]), new ExprGtDouble(new VariableAttr(attr[1430]), ValueInt.valueInt0)), new ExprAndBool(new VariableAttr(attr[48]), new ExprGtDouble(new VariableAttr(attr[1474]), ValueInt.valueInt0)))), ValueInt.New(1), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[76]), Cache.c11.i5197), new ExprNot(new VariableAttr(attr[952]))), new ExprGeDate(new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1)), new ExprTriNewDate(Cache.c4.i1665, ValueInt.valueInt1, ValueInt.valueInt1))), ValueInt.New(1), new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[76]), ValueInt.valueInt0), new ExprNot(new VariableAttr(attr[98]))), new ExprNot(new VariableAttr(attr[952]))), new ExprGeDate(new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1)), new ExprTriNewDate(Cache.c4.i1665, ValueInt.valueInt1, ValueInt.valueInt1))))))));
		// 868 repeats the cascade of 866 for the other column: 2426 and 2430, 862, 858 with 950,
		// 134 with 1801, 210 with 1805, 78 with 954, and 100 in the last case. The date check is
		// identical.
		attr[868].setExpr(new ExprIf(new ExprOrBool(new ExprLtDouble(new VariableAttr(attr[2426]), new ExprUminusInt(Cache.c11.i5197)), new ExprOrBool(new ExprLtDouble(new VariableAttr(attr[2430]), new ExprUminusInt(Cache.c11.i5197)), new VariableAttr(attr[862]))), ValueInt.New(1), new ExprIf(new ExprAndBool(new VariableAttr(attr[858]), new ExprNot(new VariableAttr(attr[950]))), ValueInt.New(1), new ExprIf(new ExprAndBool(new VariableAttr(attr[858]), new ExprOrBool(new ExprAndBool(new VariableAttr(attr[134]), new ExprGtDouble(new VariableAttr(attr[1801]), ValueInt.valueInt0)), new ExprAndBool(new VariableAttr(attr[210]), new ExprGtDouble(new VariableAttr(attr[1805]), ValueInt.valueInt0)))), ValueInt.New(1), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[78]), Cache.c11.i5197), new ExprNot(new VariableAttr(attr[954]))), new ExprGeDate(new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1)), new ExprTriNewDate(Cache.c4.i1665, ValueInt.valueInt1, ValueInt.valueInt1))), ValueInt.New(1), new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[78]), ValueInt.valueInt0), new ExprNot(new VariableAttr(attr[100]))), new ExprNot(new VariableAttr(attr[954]))), new ExprGeDate(new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1)), new ExprTriNewDate(Cache.c4.i1665, ValueInt.valueInt1, ValueInt.valueInt1))))))));
		// 870 and 872 hold the constant 0 as their expression, set through the integer overload of
		// setExpr. Their observers mix AttrRefWithSelection references with 1518 and 2138.
		attr[870].setExpr(0);
		attr[870].setObserver(new AttrRefWithSelection(67, 224, 2, 7), new AttrRefWithSelection(122, 75, 2, 7), attr[1518]);
		attr[872].setExpr(0);
		attr[872].setObserver(new AttrRefWithSelection(67, 237, 2, 7), new AttrRefWithSelection(122, 77, 2, 7), attr[2138]);
		// 874 to 890 each read one attribute through AttrRefWithIndex with first argument 122 and
		// trailing arguments 7 and valueInt1. Only 876 and 886 get observers here, because 778,
		// 836 and 754 read them.
		attr[874].setExpr(new VariableAttr(new AttrRefWithIndex(122, 161, 7, ValueInt.valueInt1)));
		attr[874].Decimals = 0;
		attr[876].setExpr(new VariableAttr(new AttrRefWithIndex(122, 165, 7, ValueInt.valueInt1)));
		attr[876].Decimals = 0;
		attr[876].setObserver(attr[778], attr[836]);
		attr[878].setExpr(new VariableAttr(new AttrRefWithIndex(122, 171, 7, ValueInt.valueInt1)));
		attr[878].Decimals = 0;
		attr[880].setExpr(new VariableAttr(new AttrRefWithIndex(122, 175, 7, ValueInt.valueInt1)));
		attr[880].Decimals = 0;
		attr[882].setExpr(new ExprDivDouble(new VariableAttr(attr[842]), Cache.c19.f9276));
		attr[882].Decimals = 0;
		attr[882].setObserver(attr[1016]);
		attr[884].setExpr(new VariableAttr(new AttrRefWithIndex(122, 163, 7, ValueInt.valueInt1)));
		attr[884].Decimals = 0;
		attr[886].setExpr(new VariableAttr(new AttrRefWithIndex(122, 167, 7, ValueInt.valueInt1)));
		attr[886].Decimals = 0;
		attr[886].setObserver(attr[754], attr[2218]);
		attr[888].setExpr(new VariableAttr(new AttrRefWithIndex(122, 173, 7, ValueInt.valueInt1)));
		attr[888].Decimals = 0;
		attr[890].setExpr(new VariableAttr(new AttrRefWithIndex(122, 177, 7, ValueInt.valueInt1)));
		attr[890].Decimals = 0;
		// 892 and 894 pass 2956 and 2184 through unchanged, to 3000 and 2192 respectively.
		attr[892].setExpr(new VariableAttr(attr[2956]));
		attr[892].Decimals = 0;
		attr[892].setObserver(attr[3000]);
		attr[894].setExpr(new VariableAttr(attr[2184]));
		attr[894].Decimals = 0;
		attr[894].setObserver(attr[2192]);
		// 896 chooses between two GetSats calls that differ only in their middle argument. It uses
		// s2214 when 88 holds and ExprMakeDefined-wrapped test that attribute (1, 506) equals
		// i5553 holds too, and s9277 otherwise. 898 repeats this with 90 in place of 88.
		attr[896].setExpr(new ExprIf(new ExprAndBool(new ExprMakeDefined(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), Cache.c12.i5553)), new VariableAttr(attr[88])), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c5.s2214, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c19.s9277, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511)));
		attr[896].Decimals = 4;
		// The restriction fires when 896 has a value above f233: it shows a Msg and assigns f233
		// back with the flag false, so the bound replaces a larger value. An empty 896 fails
		// ExprAnythingIn and is left alone.
		attr[896].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[896])), new ExprGtDouble(new VariableAttr(attr[896]), Cache.c1.f233)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[896], Cache.c1.f233, false) }));
		attr[896].setObserver(new AttrRefWithSelection(66, 644, 2, 7), new AttrRefWithSelection(58, 146, 2, 7), attr[1612], attr[1590]);
		attr[898].setExpr(new ExprIf(new ExprAndBool(new ExprMakeDefined(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), Cache.c12.i5553)), new VariableAttr(attr[90])), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c5.s2214, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c19.s9277, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511)));
		attr[898].Decimals = 4;
		attr[898].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[898])), new ExprGtDouble(new VariableAttr(attr[898]), Cache.c1.f233)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[898], Cache.c1.f233, false) }));
		attr[898].setObserver(new AttrRefWithSelection(66, 646, 2, 7), attr[2458], attr[2440]);
		// 900 mirrors the threshold used in 800 and 838: max(0, 666 − 2630). With 666 = 150 and
		// 2630 = 450 it is 0; swapping the two numbers gives 300.
		attr[900].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attr[666]), new VariableAttr(attr[2630]))));
		attr[900].Decimals = 0;
		attr[900].setObserver(new AttrRefWithSelection(67, 43, 2, 7));
		// 902, 906 and 944 all copy 80, and 904, 908 and 946 copy 82; the copies differ only in
		// their observer lists.
		attr[902].setExpr(new VariableAttr(attr[80]));
		attr[902].Decimals = 0;
		attr[902].setObserver(attr[1668]);
		attr[904].setExpr(new VariableAttr(attr[82]));
		attr[904].Decimals = 0;
		attr[904].setObserver(attr[2522]);
		attr[906].setExpr(new VariableAttr(attr[80]));
		attr[906].Decimals = 0;
		attr[906].setObserver(new AttrRefWithSelection(136, 3989, 2, 7), new AttrRefWithSelection(66, 740, 2, 7), new AttrRefWithSelection(136, 2401, 2, 7));
		attr[908].setExpr(new VariableAttr(attr[82]));
		attr[908].Decimals = 0;
		attr[908].setObserver(new AttrRefWithSelection(136, 3991, 2, 7), new AttrRefWithSelection(66, 744, 2, 7), new AttrRefWithSelection(136, 2403, 2, 7));
		// 910 and 912 start at 0, and 914 is their only reader.
		attr[910].setExpr(0);
		attr[910].Decimals = 0;
		attr[910].setObserver(attr[914]);
		attr[912].setExpr(0);
		attr[912].Decimals = 0;
		attr[912].setObserver(attr[914]);
		// 914 is 910 + 912 when the sum is positive and 910 equals 1, and Nothing otherwise, which
		// includes the starting values 0 and 0. Example: 910 = 1 and 912 = 2 give 3; 910 = 0 and
		// 912 = 3 give Nothing because 910 is not 1.
		attr[914].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new ExprAddDouble(new VariableAttr(attr[910]), new VariableAttr(attr[912])), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attr[910]), ValueInt.valueInt1)), new ExprAddDouble(new VariableAttr(attr[910]), new VariableAttr(attr[912])), ValueNothing.valueNothing));
		attr[914].Decimals = 0;
		// The second restriction fires when 914 is 1, 2 or 3 and sends Set to node[913] with that
		// same number, picked through nested ifs. For any other value the condition fails and
		// nothing is sent.
		attr[914].setRestriction(new Restriction(ValueInt.New(0), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[915], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[] { ValueInt.valueInt0 }, Cache.c4.ta1735) }), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[914], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[914], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) })) }), new Restriction(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[914]), ValueInt.valueInt1), new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[914]), ValueInt.valueInt2), new ExprEqqDouble(new VariableAttr(attr[914]), ValueInt.valueInt3))), new Expr[] { new ActionSend(node[913], "Set", new Expr[] { new ExprIf(new ExprEqqDouble(new VariableAttr(attr[914]), ValueInt.valueInt1), ValueInt.valueInt1, new ExprIf(new ExprEqqDouble(new VariableAttr(attr[914]), ValueInt.valueInt2), ValueInt.valueInt2, new ExprIf(new ExprEqqDouble(new VariableAttr(attr[914]), ValueInt.valueInt3), ValueInt.valueInt3, ValueNothing.valueNothing))) }) }));
		// 915 starts at 1. Its restriction, whose condition is the constant 1, assigns 0 with the
		// flag true, where the clamps of 896 and 898 pass false.
		attr[915].setExpr(1);
		attr[915].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[915], ValueInt.New(0), true)));
		attr[917].setExpr(0);
		attr[917].Decimals = 0;
		attr[917].setObserver(attr[921]);
		attr[919].setExpr(0);
		attr[919].Decimals = 0;
		attr[919].setObserver(attr[921]);
		// 921 follows the pattern of 914 with 917 and 919, but 917 must equal 4 and the values
		// sent with Set to node[920] are 4, 5 or 6. Example: 917 = 4 and 919 = 1 give 5, which
		// sends Set 5.
		attr[921].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new ExprAddDouble(new VariableAttr(attr[917]), new VariableAttr(attr[919])), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attr[917]), ValueInt.valueInt4)), new ExprAddDouble(new VariableAttr(attr[917]), new VariableAttr(attr[919])), ValueNothing.valueNothing));
		attr[921].Decimals = 0;
		attr[921].setRestriction(new Restriction(ValueInt.New(0), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[922], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[] { ValueInt.valueInt0 }, Cache.c4.ta1735) }), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[921], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[921], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) })) }), new Restriction(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[921]), ValueInt.valueInt4), new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[921]), ValueInt.valueInt5), new ExprEqqDouble(new VariableAttr(attr[921]), ValueInt.valueInt6))), new Expr[] { new ActionSend(node[920], "Set", new Expr[] { new ExprIf(new ExprEqqDouble(new VariableAttr(attr[921]), ValueInt.valueInt4), ValueInt.valueInt4, new ExprIf(new ExprEqqDouble(new VariableAttr(attr[921]), ValueInt.valueInt5), ValueInt.valueInt5, new ExprIf(new ExprEqqDouble(new VariableAttr(attr[921]), ValueInt.valueInt6), ValueInt.valueInt6, ValueNothing.valueNothing))) }) }));
		attr[922].setExpr(1);
		attr[922].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[922], ValueInt.New(0), true)));
		// 924 = round(max(0, 1164 − 622 + 732 − 836)) + 1644 + 1662 + 1128 + 1016. Example: 1164 =
		// 1000, 622 = 200, 732 = 50 and 836 = 625 give 225 before the other four terms. If 836
		// rises to 900, the first part is 0 rather than negative.
		attr[924].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprRound1(new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[1164]), new VariableAttr(attr[622])), new VariableAttr(attr[732])), new VariableAttr(attr[836])))), new VariableAttr(attr[1644])), new VariableAttr(attr[1662])), new VariableAttr(attr[1128])), new VariableAttr(attr[1016])));
		attr[924].Decimals = 0;
		attr[924].setObserver(new AttrRefWithSelection(67, 41, 2, 7), attr[1380], attr[1390], attr[1392]);
		// 926 to 934 are constants, 1 for 926 and 0 for the others; 932 and 934 report to 547 and
		// 548.
		attr[926].setExpr(1);
		attr[928].setExpr(0);
		attr[928].setObserver(new AttrRefWithSelection(67, 224, 2, 7));
		attr[930].setExpr(0);
		attr[930].setObserver(new AttrRefWithSelection(67, 237, 2, 7));
		attr[932].setExpr(0);
		attr[932].setObserver(attr[547]);
		attr[934].setExpr(0);
		attr[934].setObserver(attr[548]);
		// 936 and 938 copy 1572 and 2424 and are observed only through AttrRefWithSelection
		// references with first argument 136.
		attr[936].setExpr(new VariableAttr(attr[1572]));
		attr[936].Decimals = 0;
		attr[936].setObserver(new AttrRefWithSelection(136, 4002, 2, 7), new AttrRefWithSelection(136, 2413, 2, 7));
		attr[938].setExpr(new VariableAttr(attr[2424]));
		attr[938].Decimals = 0;
		attr[938].setObserver(new AttrRefWithSelection(136, 4004, 2, 7), new AttrRefWithSelection(136, 2415, 2, 7));
		attr[940].setExpr(new ExprDivDouble(new VariableAttr(attr[844]), Cache.c19.f9278));
		attr[940].Decimals = 0;
		attr[940].setObserver(attr[1016]);
		attr[942].setExpr(new ExprDivDouble(new VariableAttr(attr[846]), Cache.c19.f9279));
		attr[942].Decimals = 0;
		attr[942].setObserver(attr[1016]);
		attr[944].setExpr(new VariableAttr(attr[80]));
		attr[944].Decimals = 0;
		attr[944].setObserver(new AttrRefWithSelection(136, 3808, 2, 7), new AttrRefWithSelection(136, 1999, 2, 7), attr[2630]);
		attr[946].setExpr(new VariableAttr(attr[82]));
		attr[946].Decimals = 0;
		attr[946].setObserver(new AttrRefWithSelection(136, 3810, 2, 7), new AttrRefWithSelection(136, 2001, 2, 7), attr[2140]);
		// 948 to 954 copy the flags 106, 108, 110 and 112. 948 and 952 feed 866 while 950 and 954
		// feed 868, so the conditions of 866 depend on 106 and 110 through these copies.
		attr[948].setExpr(new VariableAttr(attr[106]));
		attr[948].setObserver(attr[866], new AttrRefWithSelection(67, 537, 2, 7));
		attr[950].setExpr(new VariableAttr(attr[108]));
		attr[950].setObserver(attr[868], new AttrRefWithSelection(67, 547, 2, 7));
		attr[952].setExpr(new VariableAttr(attr[110]));
		attr[952].setObserver(attr[866], attr[545], new AttrRefWithSelection(67, 554, 2, 7), attr[1140], attr[1136]);
		attr[954].setExpr(new VariableAttr(attr[112]));
		attr[954].setObserver(attr[868], attr[546], new AttrRefWithSelection(67, 560, 2, 7), attr[1142], attr[1138]);
		attr[956].setExpr(new ExprDivDouble(new VariableAttr(attr[848]), Cache.c19.f9280));
		attr[956].Decimals = 0;
		attr[956].setObserver(attr[1016]);
		// 958 is max(0, A − 1092 − B). A adds ten quotients: 1765, 1787, 1809, 1831, 1853, 1875
		// and 1898 over the bucket divisors, and 2850, 2854 and 2860 over the three pair divisors.
		// B adds 1222, 1224, 1226, 1228, 1232, 1234, 1236, 2958, 2962 and 2966. Example: A = 900,
		// 1092 = 100 and B = 480 give 320; if B exceeds A − 1092 the result is 0.
		attr[958].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprDivDouble(new VariableAttr(attr[1765]), Cache.c6.f2712), new ExprDivDouble(new VariableAttr(attr[1787]), Cache.c19.f9276)), new ExprDivDouble(new VariableAttr(attr[1809]), Cache.c19.f9278)), new ExprDivDouble(new VariableAttr(attr[1831]), Cache.c19.f9279)), new ExprDivDouble(new VariableAttr(attr[1853]), Cache.c19.f9280)), new ExprDivDouble(new VariableAttr(attr[1875]), Cache.c19.f9281)), new ExprDivDouble(new VariableAttr(attr[1898]), Cache.c16.f7803)), new ExprDivDouble(new VariableAttr(attr[2850]), Cache.c19.f9273)), new ExprDivDouble(new VariableAttr(attr[2854]), Cache.c19.f9274)), new ExprDivDouble(new VariableAttr(attr[2860]), Cache.c19.f9275)), new VariableAttr(attr[1092])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1222]), new VariableAttr(attr[1224])), new VariableAttr(attr[1226])), new VariableAttr(attr[1228])), new VariableAttr(attr[1232])), new VariableAttr(attr[1234])), new VariableAttr(attr[1236])), new VariableAttr(attr[2958])), new VariableAttr(attr[2962])), new VariableAttr(attr[2966])))));
		attr[958].Decimals = 0;
		attr[958].setObserver(attr[962]);
		// 960 is Nothing unless 1132 holds. Otherwise it adds (2850 minus attribute (136, 1089))
		// over f9273, 2854 over f9274 and 2860 over f9275. These are the last three quotients of
		// 958, except that the (136, 1089) value is taken off 2850 first.
		attr[960].setExpr(new ExprIf(new VariableAttr(attr[1132]), new ExprAddDouble(new ExprAddDouble(new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[2850]), new VariableAttr(new AttrRefWithIndex(136, 1089, 7, ValueInt.valueInt1))), Cache.c19.f9273), new ExprDivDouble(new VariableAttr(attr[2854]), Cache.c19.f9274)), new ExprDivDouble(new VariableAttr(attr[2860]), Cache.c19.f9275)), ValueNothing.valueNothing));
		attr[960].Decimals = 0;
		attr[960].setObserver(attr[962]);
		// 962 is the amount by which 960 exceeds 958, floored at 0, and it is also Nothing unless
		// 1132 holds. With 960 = 500 and 958 = 320 it is 180; with 958 = 600 it is 0. The ten
		// attributes 972 to 990 observe it.
		attr[962].setExpr(new ExprIf(new VariableAttr(attr[1132]), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attr[960]), new VariableAttr(attr[958]))), ValueNothing.valueNothing));
		attr[962].Decimals = 0;
		attr[962].setObserver(attr[990], attr[988], attr[986], attr[984], attr[982], attr[980], attr[978], attr[976], attr[974], attr[972]);
		// 964 mirrors 958 for the other column. It takes 1811 to 1823 and 2852, 2856 and 2862 over
		// the same divisors, then subtracts 1116 and the sum of 1968 to 1980 with 2960, 2964 and
		// 2968; 968 observes it.
		attr[964].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprDivDouble(new VariableAttr(attr[1811]), Cache.c6.f2712), new ExprDivDouble(new VariableAttr(attr[1813]), Cache.c19.f9276)), new ExprDivDouble(new VariableAttr(attr[1815]), Cache.c19.f9278)), new ExprDivDouble(new VariableAttr(attr[1817]), Cache.c19.f9279)), new ExprDivDouble(new VariableAttr(attr[1819]), Cache.c19.f9280)), new ExprDivDouble(new VariableAttr(attr[1821]), Cache.c19.f9281)), new ExprDivDouble(new VariableAttr(attr[1823]), Cache.c16.f7803)), new ExprDivDouble(new VariableAttr(attr[2852]), Cache.c19.f9273)), new ExprDivDouble(new VariableAttr(attr[2856]), Cache.c19.f9274)), new ExprDivDouble(new VariableAttr(attr[2862]), Cache.c19.f9275)), new VariableAttr(attr[1116])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1968]), new VariableAttr(attr[1970])), new VariableAttr(attr[1972])), new VariableAttr(attr[1974])), new VariableAttr(attr[1976])), new VariableAttr(attr[1978])), new VariableAttr(attr[1980])), new VariableAttr(attr[2960])), new VariableAttr(attr[2964])), new VariableAttr(attr[2968])))));
		attr[964].Decimals = 0;
		attr[964].setObserver(attr[968]);
		// The setup continues in anothermethod6, which is called only after every assignment above
		// has been made.
		anothermethod6();
	}
}
