/*
 * Wires a block of slots in the form's shared attribute table to fixed formulas, decimal settings
 * and observer lists, with no evaluation done here. Most slots come in repeating groups. Two input
 * slots start as ValueNothing, and each lists a total slot as its observer. Two slots read cells
 * from other places through AttrRefWithIndex, and each of those is followed by a slot fixed to 0.
 * The total slot is the ExprAddDouble of the two inputs. Some slots hold a subtraction, a negation
 * or a conditional formula instead. Two of them gate other slots through an equality flag.
 */
using LandaRio.Delf.Base;

public partial class Page__BPRSAMMENLIGN__sid1:Page
{
/// <summary>
/// Runs straight through as one long list of assignments into formRoot.attr, with no branching or
/// return value. Each slot index touched must lie inside that array, or the indexing throws
/// IndexOutOfRangeException before the remaining slots get their formulas.
/// </summary>
private void anothermethod2() {
// Caches the table in a local so each statement indexes one array. The table itself is not copied,
// so every setExpr, Decimals and setObserver call below changes the form's shared attributes in
// place.
Attr[] attr=formRoot.attr;
// Builds a flag that holds only when both referenced cells equal 1, through ExprEqqInt on each
// cell joined by ExprAndBool. For example, cell 1052 = 1 and cell 1069 = 1 gives true, while 1 and
// 0 gives false. Slots 887 and 910 below test this flag against 1 to decide whether they show
// ValueNothing.
attr[669].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))));
// Lists the slots tied to this flag. Slots 887 and 910 read attr[669] in their ExprIf, so they
// appear in the list. The code shown does not explain the other three entries.
attr[669].setObserver(new AttrRef[]{attr[887],attr[197],attr[117],attr[910],attr[130]});
// The first input of the group whose total is attr[681] starts with no value. The same
// ValueNothing, Decimals 0 and observer pattern repeats for 673, 686/688, 698/700, 715/717,
// 727/729, 768/770 and 780/782.
attr[671].setExpr(ValueNothing.valueNothing);
attr[671].Decimals=0;
// The observer list pairs the group total attr[681] with a selection reference. Slot 671 uses 5424
// here and slot 673 uses 5436, and that same 5424/5436 split recurs in each of the groups listed
// above.
attr[671].setObserver(new AttrRef[]{attr[681],new AttrRefWithSelection(46,5424,2,7)});
attr[673].setExpr(ValueNothing.valueNothing);
attr[673].Decimals=0;
attr[673].setObserver(new AttrRef[]{attr[681],new AttrRefWithSelection(46,5436,2,7)});
// Mirrors a single cell through AttrRefWithIndex. Every AttrRefWithIndex in this method passes 7
// and ValueInt.valueInt1 as its last two arguments; only the first two numbers vary.
attr[675].setExpr(new VariableAttr(new AttrRefWithIndex(37,828,7,ValueInt.valueInt1)));
attr[675].Decimals=0;
// The slot right after each referenced value gets a literal 0 expression and no Decimals or
// observer. The same pairing follows 678, 683, 690, 693 and the other referenced slots throughout
// the method.
attr[676].setExpr(0);
attr[678].setExpr(new VariableAttr(new AttrRefWithIndex(37,831,7,ValueInt.valueInt1)));
attr[678].Decimals=0;
attr[679].setExpr(0);
// Totals the group's two inputs with ExprAddDouble, so slot 681 depends on 671 and 673. That is
// why both of those inputs named attr[681] in their observer lists above. If a new input is added
// to this sum, its observer list needs attr[681] as well.
attr[681].setExpr(new ExprAddDouble(new VariableAttr(attr[671]),new VariableAttr(attr[673])));
attr[681].Decimals=0;
attr[683].setExpr(new VariableAttr(new AttrRefWithIndex(10,146,7,ValueInt.valueInt1)));
attr[683].Decimals=0;
attr[684].setExpr(0);
attr[686].setExpr(ValueNothing.valueNothing);
attr[686].Decimals=0;
attr[686].setObserver(new AttrRef[]{attr[696],new AttrRefWithSelection(46,5424,2,7)});
attr[688].setExpr(ValueNothing.valueNothing);
attr[688].Decimals=0;
attr[688].setObserver(new AttrRef[]{attr[696],new AttrRefWithSelection(46,5436,2,7)});
attr[690].setExpr(new VariableAttr(new AttrRefWithIndex(37,813,7,ValueInt.valueInt1)));
attr[690].Decimals=0;
attr[691].setExpr(0);
attr[693].setExpr(new VariableAttr(new AttrRefWithIndex(37,816,7,ValueInt.valueInt1)));
attr[693].Decimals=0;
attr[694].setExpr(0);
attr[696].setExpr(new ExprAddDouble(new VariableAttr(attr[686]),new VariableAttr(attr[688])));
attr[696].Decimals=0;
attr[698].setExpr(ValueNothing.valueNothing);
attr[698].Decimals=0;
attr[698].setObserver(new AttrRef[]{attr[708],new AttrRefWithSelection(46,5424,2,7)});
attr[700].setExpr(ValueNothing.valueNothing);
attr[700].Decimals=0;
attr[700].setObserver(new AttrRef[]{attr[708],new AttrRefWithSelection(46,5436,2,7)});
attr[702].setExpr(new VariableAttr(new AttrRefWithIndex(37,807,7,ValueInt.valueInt1)));
attr[702].Decimals=0;
attr[703].setExpr(0);
attr[705].setExpr(new VariableAttr(new AttrRefWithIndex(37,810,7,ValueInt.valueInt1)));
attr[705].Decimals=0;
attr[706].setExpr(0);
attr[708].setExpr(new ExprAddDouble(new VariableAttr(attr[698]),new VariableAttr(attr[700])));
attr[708].Decimals=0;
// Takes the difference of two cells, the first minus the second. For example, 100 in cell 4028 and
// 30 in cell 4358 give 70. Slots 765, 792, 861 and 969 follow the same subtraction pattern with
// other cells.
attr[710].setExpr(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(2,4028,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4358,7,ValueInt.valueInt1))));
attr[710].Decimals=0;
// A single selection reference is passed directly rather than in an AttrRef array. setObserver is
// called both ways in this method, with one reference or with several.
attr[710].setObserver(new AttrRefWithSelection(91,4607,2,7));
attr[711].setExpr(0);
attr[713].setExpr(ValueNothing.valueNothing);
attr[713].Decimals=0;
// Slot 713 stands alone with no paired input or total in this method, and its only observer is
// attr[51]. Slot 739 below has the same setup.
attr[713].setObserver(attr[51]);
attr[715].setExpr(ValueNothing.valueNothing);
attr[715].Decimals=0;
attr[715].setObserver(new AttrRef[]{attr[725],new AttrRefWithSelection(46,5424,2,7)});
attr[717].setExpr(ValueNothing.valueNothing);
attr[717].Decimals=0;
attr[717].setObserver(new AttrRef[]{attr[725],new AttrRefWithSelection(46,5436,2,7)});
attr[719].setExpr(new VariableAttr(new AttrRefWithIndex(37,801,7,ValueInt.valueInt1)));
attr[719].Decimals=0;
attr[720].setExpr(0);
attr[722].setExpr(new VariableAttr(new AttrRefWithIndex(37,804,7,ValueInt.valueInt1)));
attr[722].Decimals=0;
attr[723].setExpr(0);
attr[725].setExpr(new ExprAddDouble(new VariableAttr(attr[715]),new VariableAttr(attr[717])));
attr[725].Decimals=0;
attr[727].setExpr(ValueNothing.valueNothing);
attr[727].Decimals=0;
attr[727].setObserver(new AttrRef[]{attr[737],new AttrRefWithSelection(46,5424,2,7)});
attr[729].setExpr(ValueNothing.valueNothing);
attr[729].Decimals=0;
attr[729].setObserver(new AttrRef[]{attr[737],new AttrRefWithSelection(46,5436,2,7)});
attr[731].setExpr(new VariableAttr(new AttrRefWithIndex(37,822,7,ValueInt.valueInt1)));
attr[731].Decimals=0;
attr[732].setExpr(0);
attr[734].setExpr(new VariableAttr(new AttrRefWithIndex(37,825,7,ValueInt.valueInt1)));
attr[734].Decimals=0;
attr[735].setExpr(0);
attr[737].setExpr(new ExprAddDouble(new VariableAttr(attr[727]),new VariableAttr(attr[729])));
attr[737].Decimals=0;
attr[739].setExpr(ValueNothing.valueNothing);
attr[739].Decimals=0;
attr[739].setObserver(attr[51]);
attr[741].setExpr(ValueNothing.valueNothing);
attr[741].Decimals=0;
// In this group, both inputs and both referenced slots share the selection with 4608 instead of
// alternating 5424/5436. The group total attr[761] still appears in the inputs' observer lists.
attr[741].setObserver(new AttrRef[]{attr[761],new AttrRefWithSelection(91,4608,2,7)});
attr[743].setExpr(ValueNothing.valueNothing);
attr[743].Decimals=0;
attr[743].setObserver(new AttrRef[]{attr[761],new AttrRefWithSelection(91,4608,2,7)});
// This referenced slot also gets an observer, the same 4608 selection. Most referenced slots in
// the earlier groups get none.
attr[745].setExpr(new VariableAttr(new AttrRefWithIndex(14,3442,7,ValueInt.valueInt1)));
attr[745].Decimals=0;
attr[745].setObserver(new AttrRefWithSelection(91,4608,2,7));
attr[746].setExpr(0);
attr[748].setExpr(new VariableAttr(new AttrRefWithIndex(14,3444,7,ValueInt.valueInt1)));
attr[748].Decimals=0;
attr[748].setObserver(new AttrRefWithSelection(91,4608,2,7));
attr[749].setExpr(0);
attr[751].setExpr(ValueNothing.valueNothing);
attr[751].Decimals=0;
attr[751].setObserver(new AttrRef[]{attr[763],new AttrRefWithSelection(91,4608,2,7)});
attr[753].setExpr(ValueNothing.valueNothing);
attr[753].Decimals=0;
attr[753].setObserver(new AttrRef[]{attr[763],new AttrRefWithSelection(91,4608,2,7)});
attr[755].setExpr(new VariableAttr(new AttrRefWithIndex(14,3462,7,ValueInt.valueInt1)));
attr[755].Decimals=0;
attr[755].setObserver(new AttrRefWithSelection(91,4608,2,7));
attr[756].setExpr(0);
attr[758].setExpr(new VariableAttr(new AttrRefWithIndex(14,3464,7,ValueInt.valueInt1)));
attr[758].Decimals=0;
attr[758].setObserver(new AttrRefWithSelection(91,4608,2,7));
attr[759].setExpr(0);
// Sums 741 and 743, and the next statement sums 751 and 753 into 763. Each of these inputs listed
// its own total as an observer, so the two totals stay separate.
attr[761].setExpr(new ExprAddDouble(new VariableAttr(attr[741]),new VariableAttr(attr[743])));
attr[761].Decimals=0;
attr[763].setExpr(new ExprAddDouble(new VariableAttr(attr[751]),new VariableAttr(attr[753])));
attr[763].Decimals=0;
// Subtracts cell 1466 from cell 1689. Slot 792 below repeats this pattern with cells 1677 and
// 1468. Both use the selection with 4602 as observer.
attr[765].setExpr(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(2,1689,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,1466,7,ValueInt.valueInt1))));
attr[765].Decimals=0;
attr[765].setObserver(new AttrRefWithSelection(91,4602,2,7));
attr[766].setExpr(0);
attr[768].setExpr(ValueNothing.valueNothing);
attr[768].Decimals=0;
attr[768].setObserver(new AttrRef[]{attr[778],new AttrRefWithSelection(46,5424,2,7)});
attr[770].setExpr(ValueNothing.valueNothing);
attr[770].Decimals=0;
attr[770].setObserver(new AttrRef[]{attr[778],new AttrRefWithSelection(46,5436,2,7)});
// Negates the referenced cell with ExprUminusDouble, so a stored 250 shows as -250. Slot 775 does
// the same, while 784 and 787 in the next group pass their cells through unsigned.
attr[772].setExpr(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(37,637,7,ValueInt.valueInt1))));
attr[772].Decimals=0;
attr[773].setExpr(0);
attr[775].setExpr(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(37,640,7,ValueInt.valueInt1))));
attr[775].Decimals=0;
attr[776].setExpr(0);
attr[778].setExpr(new ExprAddDouble(new VariableAttr(attr[768]),new VariableAttr(attr[770])));
attr[778].Decimals=0;
attr[780].setExpr(ValueNothing.valueNothing);
attr[780].Decimals=0;
attr[780].setObserver(new AttrRef[]{attr[790],new AttrRefWithSelection(46,5424,2,7)});
attr[782].setExpr(ValueNothing.valueNothing);
attr[782].Decimals=0;
attr[782].setObserver(new AttrRef[]{attr[790],new AttrRefWithSelection(46,5436,2,7)});
attr[784].setExpr(new VariableAttr(new AttrRefWithIndex(37,631,7,ValueInt.valueInt1)));
attr[784].Decimals=0;
attr[785].setExpr(0);
attr[787].setExpr(new VariableAttr(new AttrRefWithIndex(37,634,7,ValueInt.valueInt1)));
attr[787].Decimals=0;
attr[788].setExpr(0);
attr[790].setExpr(new ExprAddDouble(new VariableAttr(attr[780]),new VariableAttr(attr[782])));
attr[790].Decimals=0;
attr[792].setExpr(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(2,1677,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,1468,7,ValueInt.valueInt1))));
attr[792].Decimals=0;
attr[792].setObserver(new AttrRefWithSelection(91,4602,2,7));
attr[793].setExpr(0);
attr[795].setExpr(ValueNothing.valueNothing);
attr[795].Decimals=0;
// Here the inputs observe only their total attr[805], without the selection reference the earlier
// groups add.
attr[795].setObserver(attr[805]);
attr[797].setExpr(ValueNothing.valueNothing);
attr[797].Decimals=0;
attr[797].setObserver(attr[805]);
attr[799].setExpr(new VariableAttr(new AttrRefWithIndex(2,3041,7,ValueInt.valueInt1)));
attr[799].Decimals=0;
attr[800].setExpr(0);
attr[802].setExpr(new VariableAttr(new AttrRefWithIndex(2,3043,7,ValueInt.valueInt1)));
attr[802].Decimals=0;
attr[803].setExpr(0);
attr[805].setExpr(new ExprAddDouble(new VariableAttr(attr[795]),new VariableAttr(attr[797])));
attr[805].Decimals=0;
// Nests two ExprAddDouble nodes to sum three cells, ((a + b) + c). For example, 5, 7 and 3 give
// 15. Slots 810, 813 and 816 are built the same way, and 819 to 828 sum only two cells each.
attr[807].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14,2468,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(14,2539,7,ValueInt.valueInt1))),new VariableAttr(new AttrRefWithIndex(14,2547,7,ValueInt.valueInt1))));
attr[807].Decimals=0;
attr[808].setExpr(0);
attr[810].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14,2427,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(14,2685,7,ValueInt.valueInt1))),new VariableAttr(new AttrRefWithIndex(14,2545,7,ValueInt.valueInt1))));
attr[810].Decimals=0;
attr[811].setExpr(0);
attr[813].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3,111,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(3,121,7,ValueInt.valueInt1))),new VariableAttr(new AttrRefWithIndex(3,139,7,ValueInt.valueInt1))));
attr[813].Decimals=0;
attr[814].setExpr(0);
attr[816].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3,113,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(3,123,7,ValueInt.valueInt1))),new VariableAttr(new AttrRefWithIndex(3,141,7,ValueInt.valueInt1))));
attr[816].Decimals=0;
attr[817].setExpr(0);
attr[819].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3,115,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(3,143,7,ValueInt.valueInt1))));
attr[819].Decimals=0;
attr[820].setExpr(0);
attr[822].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(3,117,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(3,145,7,ValueInt.valueInt1))));
attr[822].Decimals=0;
attr[823].setExpr(0);
attr[825].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14,2597,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(14,2627,7,ValueInt.valueInt1))));
attr[825].Decimals=0;
attr[826].setExpr(0);
attr[828].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14,2583,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(14,2617,7,ValueInt.valueInt1))));
attr[828].Decimals=0;
attr[829].setExpr(0);
attr[831].setExpr(ValueNothing.valueNothing);
attr[831].Decimals=0;
attr[831].setObserver(new AttrRef[]{attr[841],new AttrRefWithSelection(91,4608,2,7)});
attr[833].setExpr(ValueNothing.valueNothing);
attr[833].Decimals=0;
attr[833].setObserver(new AttrRef[]{attr[841],new AttrRefWithSelection(91,4608,2,7)});
attr[835].setExpr(new VariableAttr(new AttrRefWithIndex(14,3518,7,ValueInt.valueInt1)));
attr[835].Decimals=0;
attr[835].setObserver(new AttrRefWithSelection(91,4608,2,7));
attr[836].setExpr(0);
attr[838].setExpr(new VariableAttr(new AttrRefWithIndex(14,3522,7,ValueInt.valueInt1)));
attr[838].Decimals=0;
attr[838].setObserver(new AttrRefWithSelection(91,4608,2,7));
attr[839].setExpr(0);
attr[841].setExpr(new ExprAddDouble(new VariableAttr(attr[831]),new VariableAttr(attr[833])));
attr[841].Decimals=0;
attr[843].setExpr(ValueNothing.valueNothing);
attr[843].Decimals=0;
attr[843].setObserver(attr[855]);
// Compares attr[13] with a cached integer constant through ExprGtInt and yields a boolean. Slot
// 847 below gets the identical test.
attr[844].setExpr(new ExprGtInt(new VariableAttr(attr[13]),Cache.c8.i3842));
attr[846].setExpr(ValueNothing.valueNothing);
attr[846].Decimals=0;
attr[846].setObserver(attr[855]);
attr[847].setExpr(new ExprGtInt(new VariableAttr(attr[13]),Cache.c8.i3842));
// The inner ExprUminusDouble and the outer one cancel, so the result keeps the cell's own sign,
// apart from whatever ExprMakeDefined does. When cell 4349 equals the cached string and cell 6333
// holds 12, the inner branch gives -12 and the outer minus turns it back to 12. When the string
// does not match, the branch gives 0 and the result stays 0.
attr[849].setExpr(new ExprUminusDouble(new ExprMakeDefined(new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14,4349,7,ValueInt.valueInt1)),Cache.c1.s271),new ExprUminusDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(14,6333,7,ValueInt.valueInt1)))),ValueInt.valueInt0))));
attr[849].Decimals=0;
attr[850].setExpr(0);
// This matches slot 849 but tests cell 4728 and reads cell 6335, so the two slots cover the same
// rule for two different source cells.
attr[852].setExpr(new ExprUminusDouble(new ExprMakeDefined(new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14,4728,7,ValueInt.valueInt1)),Cache.c1.s271),new ExprUminusDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(14,6335,7,ValueInt.valueInt1)))),ValueInt.valueInt0))));
attr[852].Decimals=0;
attr[853].setExpr(0);
attr[855].setExpr(new ExprAddDouble(new VariableAttr(attr[843]),new VariableAttr(attr[846])));
attr[855].Decimals=0;
attr[857].setExpr(ValueNothing.valueNothing);
attr[857].Decimals=0;
attr[857].setObserver(attr[957]);
attr[859].setExpr(ValueNothing.valueNothing);
attr[859].Decimals=0;
attr[859].setObserver(attr[957]);
attr[861].setExpr(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(2,4023,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4413,7,ValueInt.valueInt1))));
attr[861].Decimals=0;
attr[861].setObserver(new AttrRefWithSelection(91,4607,2,7));
attr[862].setExpr(0);
attr[864].setExpr(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14,1573,7,ValueInt.valueInt1))));
attr[864].Decimals=0;
attr[865].setExpr(0);
attr[867].setExpr(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14,1726,7,ValueInt.valueInt1))));
attr[867].Decimals=0;
attr[868].setExpr(0);
attr[870].setExpr(ValueNothing.valueNothing);
attr[870].Decimals=0;
// Both inputs of this group name their total attr[959] and also attr[145]. Slots 903/905 and
// 913/915 repeat this pairing with their own totals.
attr[870].setObserver(new AttrRef[]{attr[959],attr[145]});
attr[872].setExpr(ValueNothing.valueNothing);
attr[872].Decimals=0;
attr[872].setObserver(new AttrRef[]{attr[959],attr[145]});
attr[874].setExpr(new VariableAttr(new AttrRefWithIndex(14,1641,7,ValueInt.valueInt1)));
attr[874].Decimals=0;
attr[874].setObserver(new AttrRefWithSelection(91,4652,2,7));
attr[875].setExpr(0);
attr[877].setExpr(new VariableAttr(new AttrRefWithIndex(14,1643,7,ValueInt.valueInt1)));
attr[877].Decimals=0;
attr[877].setObserver(new AttrRefWithSelection(91,4652,2,7));
attr[878].setExpr(0);
attr[880].setExpr(ValueNothing.valueNothing);
attr[880].Decimals=0;
attr[880].setObserver(attr[961]);
attr[882].setExpr(ValueNothing.valueNothing);
attr[882].Decimals=0;
attr[882].setObserver(attr[961]);
// Shows nothing while attr[667] equals 1, and otherwise shows cell 2009. For example, attr[667] =
// 0 passes the cell's value through. Slot 907 uses the same gate.
attr[884].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[667]),ValueInt.New(1)),ValueNothing.valueNothing,new VariableAttr(new AttrRefWithIndex(37,2009,7,ValueInt.valueInt1))));
attr[884].Decimals=0;
attr[885].setExpr(0);
// Gates on the attr[669] flag built at the top of the method. When both source cells equal 1, this
// slot yields ValueNothing; in any other case it yields cell 3274. Slot 910 uses the same gate.
attr[887].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[669]),ValueInt.New(1)),ValueNothing.valueNothing,new VariableAttr(new AttrRefWithIndex(37,3274,7,ValueInt.valueInt1))));
attr[887].Decimals=0;
attr[888].setExpr(0);
// Fixes a cached string constant as this slot's expression, and the next slot gets 0 as elsewhere.
// Unlike the numeric slots, no Decimals value is set here.
attr[890].setExpr(Cache.c14.s6690);
attr[891].setExpr(0);
attr[893].setExpr(ValueNothing.valueNothing);
attr[893].Decimals=0;
attr[893].setObserver(attr[963]);
attr[895].setExpr(ValueNothing.valueNothing);
attr[895].Decimals=0;
attr[895].setObserver(attr[963]);
attr[897].setExpr(new VariableAttr(new AttrRefWithIndex(14,1409,7,ValueInt.valueInt1)));
attr[897].Decimals=0;
attr[898].setExpr(0);
attr[900].setExpr(new VariableAttr(new AttrRefWithIndex(14,1407,7,ValueInt.valueInt1)));
attr[900].Decimals=0;
attr[901].setExpr(0);
attr[903].setExpr(ValueNothing.valueNothing);
attr[903].Decimals=0;
attr[903].setObserver(new AttrRef[]{attr[965],attr[145]});
attr[905].setExpr(ValueNothing.valueNothing);
attr[905].Decimals=0;
attr[905].setObserver(new AttrRef[]{attr[965],attr[145]});
attr[907].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[667]),ValueInt.New(1)),ValueNothing.valueNothing,new VariableAttr(new AttrRefWithIndex(37,2003,7,ValueInt.valueInt1))));
attr[907].Decimals=0;
attr[907].setObserver(new AttrRefWithSelection(91,4654,2,7));
attr[908].setExpr(0);
attr[910].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[669]),ValueInt.New(1)),ValueNothing.valueNothing,new VariableAttr(new AttrRefWithIndex(37,3268,7,ValueInt.valueInt1))));
attr[910].Decimals=0;
attr[910].setObserver(new AttrRefWithSelection(91,4654,2,7));
attr[911].setExpr(0);
attr[913].setExpr(ValueNothing.valueNothing);
attr[913].Decimals=0;
// The observer list here has three entries: the total attr[967], attr[145] and the selection with
// 4601.
attr[913].setObserver(new AttrRef[]{attr[967],attr[145],new AttrRefWithSelection(91,4601,2,7)});
attr[915].setExpr(ValueNothing.valueNothing);
attr[915].Decimals=0;
attr[915].setObserver(new AttrRef[]{attr[967],attr[145],new AttrRefWithSelection(91,4601,2,7)});
attr[917].setExpr(ValueNothing.valueNothing);
attr[917].Decimals=0;
attr[917].setObserver(attr[57]);
// Adds two cells, each wrapped in ExprMakeDefined before the ExprAddDouble. The same wrapping is
// used in slot 922 and on the first two terms of slots 929 and 932.
attr[919].setExpr(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,134,7,ValueInt.valueInt1))),new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,212,7,ValueInt.valueInt1)))));
attr[919].Decimals=0;
attr[919].setObserver(new AttrRefWithSelection(91,4601,2,7));
attr[920].setExpr(0);
attr[922].setExpr(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,136,7,ValueInt.valueInt1))),new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,214,7,ValueInt.valueInt1)))));
attr[922].Decimals=0;
attr[922].setObserver(new AttrRefWithSelection(91,4601,2,7));
attr[923].setExpr(0);
attr[925].setExpr(ValueNothing.valueNothing);
attr[925].Decimals=0;
attr[925].setObserver(new AttrRef[]{attr[972],new AttrRefWithSelection(91,4601,2,7)});
attr[927].setExpr(ValueNothing.valueNothing);
attr[927].Decimals=0;
attr[927].setObserver(new AttrRef[]{attr[972],new AttrRefWithSelection(91,4601,2,7)});
// Adds cells 174 and 186, then adds a third term chosen by ExprIf. When cell 79 minus cell 95 is
// above 0, the term is the double returned by the external function "GetSats", called with two
// cells and a cached string. For example, 10 − 4 = 6 > 0 calls it, while 4 − 10 = −6 yields
// ValueNothing instead.
attr[929].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,174,7,ValueInt.valueInt1))),new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,186,7,ValueInt.valueInt1)))),new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(51,79,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(51,95,7,ValueInt.valueInt1))),ValueInt.valueInt0),new ExprExtFun("GetSats",Type.typeDouble,new Expr[]{new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)),Cache.c7.s3089,new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))},Cache.c2.ta511),ValueNothing.valueNothing)));
attr[929].Decimals=0;
attr[929].setObserver(new AttrRefWithSelection(91,4601,2,7));
attr[930].setExpr(0);
// Same shape as slot 929, but it compares cells 84 and 100. The GetSats call takes the same
// arguments as in slot 929.
attr[932].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,176,7,ValueInt.valueInt1))),new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13,190,7,ValueInt.valueInt1)))),new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(51,84,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(51,100,7,ValueInt.valueInt1))),ValueInt.valueInt0),new ExprExtFun("GetSats",Type.typeDouble,new Expr[]{new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)),Cache.c7.s3089,new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))},Cache.c2.ta511),ValueNothing.valueNothing)));
attr[932].Decimals=0;
attr[932].setObserver(new AttrRefWithSelection(91,4601,2,7));
attr[933].setExpr(0);
attr[935].setExpr(ValueNothing.valueNothing);
attr[935].Decimals=0;
// These two inputs observe attr[137] and a selection with 229 or 231 rather than a total built in
// this method. Slots 947 and 949 do the same with attr[139] and 233/235.
attr[935].setObserver(new AttrRef[]{attr[137],new AttrRefWithSelection(75,229,2,7)});
attr[937].setExpr(ValueNothing.valueNothing);
attr[937].Decimals=0;
attr[937].setObserver(new AttrRef[]{attr[137],new AttrRefWithSelection(75,231,2,7)});
attr[939].setExpr(new VariableAttr(new AttrRefWithIndex(37,1893,7,ValueInt.valueInt1)));
attr[939].Decimals=0;
attr[939].setObserver(new AttrRefWithSelection(91,4673,2,7));
attr[940].setExpr(0);
attr[942].setExpr(new VariableAttr(new AttrRefWithIndex(37,3159,7,ValueInt.valueInt1)));
attr[942].Decimals=0;
attr[942].setObserver(new AttrRefWithSelection(91,4673,2,7));
attr[943].setExpr(0);
attr[945].setExpr(ValueNothing.valueNothing);
attr[945].Decimals=0;
attr[945].setObserver(attr[57]);
attr[947].setExpr(ValueNothing.valueNothing);
attr[947].Decimals=0;
attr[947].setObserver(new AttrRef[]{attr[139],new AttrRefWithSelection(75,233,2,7)});
attr[949].setExpr(ValueNothing.valueNothing);
attr[949].Decimals=0;
attr[949].setObserver(new AttrRef[]{attr[139],new AttrRefWithSelection(75,235,2,7)});
attr[951].setExpr(new VariableAttr(new AttrRefWithIndex(37,2066,7,ValueInt.valueInt1)));
attr[951].Decimals=0;
attr[951].setObserver(new AttrRefWithSelection(91,4675,2,7));
attr[952].setExpr(0);
attr[954].setExpr(new VariableAttr(new AttrRefWithIndex(37,3328,7,ValueInt.valueInt1)));
attr[954].Decimals=0;
attr[954].setObserver(new AttrRefWithSelection(91,4675,2,7));
attr[955].setExpr(0);
// From here, the group totals for 857/859, 870/872, 880/882, 893/895, 903/905 and 913/915 are
// defined in one block. Each input named its total as an observer when it was configured above.
attr[957].setExpr(new ExprAddDouble(new VariableAttr(attr[857]),new VariableAttr(attr[859])));
attr[957].Decimals=0;
attr[959].setExpr(new ExprAddDouble(new VariableAttr(attr[870]),new VariableAttr(attr[872])));
attr[959].Decimals=0;
attr[961].setExpr(new ExprAddDouble(new VariableAttr(attr[880]),new VariableAttr(attr[882])));
attr[961].Decimals=0;
attr[963].setExpr(new ExprAddDouble(new VariableAttr(attr[893]),new VariableAttr(attr[895])));
attr[963].Decimals=0;
attr[965].setExpr(new ExprAddDouble(new VariableAttr(attr[903]),new VariableAttr(attr[905])));
attr[965].Decimals=0;
attr[967].setExpr(new ExprAddDouble(new VariableAttr(attr[913]),new VariableAttr(attr[915])));
attr[967].Decimals=0;
attr[969].setExpr(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(2,4131,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,1453,7,ValueInt.valueInt1))));
attr[969].Decimals=0;
attr[969].setObserver(new AttrRefWithSelection(91,4607,2,7));
attr[970].setExpr(0);
attr[972].setExpr(new ExprAddDouble(new VariableAttr(attr[925]),new VariableAttr(attr[927])));
attr[972].Decimals=0;
// Sums attr[410] and attr[435]. Neither is configured in this method, and no slot here lists 974
// as an observer.
attr[974].setExpr(new ExprAddDouble(new VariableAttr(attr[410]),new VariableAttr(attr[435])));
attr[974].Decimals=0;
attr[976].setExpr(ValueNothing.valueNothing);
attr[976].Decimals=0;
attr[976].setObserver(attr[33]);
attr[978].setExpr(ValueNothing.valueNothing);
attr[978].Decimals=0;
attr[978].setObserver(attr[33]);
// Yields 0 unless cell 4349 equals one cached string. In that case it adds cell 5546 to cell 5432,
// but only when cell 4728 equals the other cached string; otherwise it adds 0. For example, a
// match, 200 and a matching 4728 holding 50 give 250, and a non-matching 4728 gives 200.
attr[980].setExpr(new ExprMakeDefined(new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14,4349,7,ValueInt.valueInt1)),Cache.c2.s984),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14,5546,7,ValueInt.valueInt1)),new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14,4728,7,ValueInt.valueInt1)),Cache.c1.s271),new VariableAttr(new AttrRefWithIndex(14,5432,7,ValueInt.valueInt1)),ValueInt.valueInt0)),ValueInt.valueInt0)));
attr[980].Decimals=0;
attr[981].setExpr(0);
// Mirror of slot 980 with the two test cells swapped: cell 4728 selects the base cell 5550, and
// cell 4349 selects the added cell 5436.
attr[983].setExpr(new ExprMakeDefined(new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14,4728,7,ValueInt.valueInt1)),Cache.c2.s984),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14,5550,7,ValueInt.valueInt1)),new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14,4349,7,ValueInt.valueInt1)),Cache.c1.s271),new VariableAttr(new AttrRefWithIndex(14,5436,7,ValueInt.valueInt1)),ValueInt.valueInt0)),ValueInt.valueInt0)));
attr[983].Decimals=0;
attr[984].setExpr(0);
attr[986].setExpr(ValueNothing.valueNothing);
attr[986].Decimals=0;
attr[986].setObserver(attr[35]);
attr[988].setExpr(ValueNothing.valueNothing);
attr[988].Decimals=0;
attr[988].setObserver(attr[35]);
// When cell 4349 equals the cached string, the two wrapped cells are summed and negated inside the
// ExprIf, and the outer minus flips the sign back. For example, 3 and 4 give −7 inside and 7 as
// the result. Without a match, the result is 0.
attr[990].setExpr(new ExprUminusDouble(new ExprMakeDefined(new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14,4349,7,ValueInt.valueInt1)),Cache.c1.s271),new ExprUminusDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(14,5464,7,ValueInt.valueInt1))),new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(14,5243,7,ValueInt.valueInt1))))),ValueInt.valueInt0))));
attr[990].Decimals=0;
attr[991].setExpr(0);
// Same rule as slot 990, driven by cell 4728 and summing cells 5866 and 5271.
attr[993].setExpr(new ExprUminusDouble(new ExprMakeDefined(new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(14,4728,7,ValueInt.valueInt1)),Cache.c1.s271),new ExprUminusDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(14,5866,7,ValueInt.valueInt1))),new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(14,5271,7,ValueInt.valueInt1))))),ValueInt.valueInt0))));
attr[993].Decimals=0;
// The last slot of this block follows the usual 0 pattern, and the two subNode entries set after
// it complete the method.
attr[994].setExpr(0);
((Attr)(object)subNode[0]).setExpr(16);
((Attr)(object)subNode[1]).setExpr(994);
}
}
