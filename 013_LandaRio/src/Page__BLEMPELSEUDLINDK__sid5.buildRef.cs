/*
 * Builds the calculation network for this page of the form. It first makes sure the base page and
 * the sub-nodes have built their own references. It then gives attributes numbered 824 to 1096 in
 * the shared formRoot.attr array a constant or an expression tree, and where needed a decimal
 * precision, a restriction and an observer list. The expressions read one another in chains:
 * prorated amounts such as 997, 1016 and 1090 feed totals like 834 and 1072, those totals are
 * capped (1026, 1086), and the capped amount is split back over items with a rounding correction
 * (1028–1036, 1074–1084). The observer lists checked here name the attributes whose expressions
 * read the owner, so adding or dropping a read in an expression must be matched in the observer
 * list of the attribute read. The method ends by calling anothermethod1 once all of this wiring is
 * done.
 */
using LandaRio.Delf.Base;

public partial class Page__BLEMPELSEUDLINDK__sid5 : LandaRio.Delf.Base.Page
{
  public override void buildRef ()
  {
    // The array comes from formRoot, not from this page alone, so it also holds attributes outside
    // this block; indices above 1096 and below 824 appear below as inputs and observers.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // initSubNodeHash runs on every call, including repeat calls where the base pass below is
    // skipped.
    base.initSubNodeHash();
    // The base pass runs only while buildRef_hasBeenCalled is false. A repeat call skips it but
    // still rebuilds the sub-nodes and reassigns every attribute set below.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Sub-nodes are wired before this page's own attributes; an empty subNode array just skips the
    // loop.
    int i = 0;
    for (; i < subNode.Length; (i)++) {
      subNode[i].buildRef();
    } // for
    // Plain settings: 824, 825 and 829 take fixed integers, 826–828 start empty and 830 gets an
    // empty expression list.
    attr[824].setExpr(1);
    attr[825].setExpr(2);
    attr[826].setExpr(ValueNothing.valueNothing);
    attr[827].setExpr(ValueNothing.valueNothing);
    attr[828].setExpr(ValueNothing.valueNothing);
    attr[829].setExpr(5);
    attr[830].setExpr(new ExprList(new Expr [0]));
    // 831 holds a fixed string. The code-matched attributes (836, 872–886, 928, 945, 961, 969,
    // 977, 1008, 1032) compare another attribute against it, which is why they all appear in its
    // observer list.
    attr[831].setExpr(Cache.c9.s4489);
    // The observers mix entries of this attr array with AttrRefWithSelection entries, which are
    // addressed by the numbers they are given rather than through attr.
    attr[831].setObserver(
      attr[1296],
      attr[969],
      attr[1265],
      attr[1263],
      attr[1589],
      attr[1273],
      attr[1032],
      new AttrRefWithSelection(2, 6820, 2, 1),
      new AttrRefWithSelection(2, 6818, 2, 1),
      new AttrRefWithSelection(2, 6674, 2, 1),
      new AttrRefWithSelection(2, 6646, 2, 1),
      new AttrRefWithSelection(2, 6644, 2, 1),
      attr[1798],
      attr[1255],
      attr[1259],
      attr[1749],
      attr[1257],
      attr[1261],
      attr[1699],
      attr[977],
      attr[836],
      attr[1251],
      attr[1574],
      attr[1585],
      attr[945],
      attr[1870],
      attr[1924],
      attr[1922],
      attr[1906],
      attr[1904],
      attr[1902],
      attr[1900],
      attr[1891],
      attr[1354],
      attr[1230],
      attr[1340],
      attr[961],
      attr[1234],
      attr[1232],
      attr[1188],
      attr[1224],
      attr[1600],
      attr[1637],
      attr[1156],
      attr[1228],
      attr[1628],
      attr[1127],
      attr[1360],
      attr[881],
      attr[878],
      attr[875],
      attr[872],
      attr[1253],
      attr[1249],
      attr[1247],
      attr[1245],
      attr[1243],
      attr[1241],
      attr[1239],
      attr[886],
      attr[884],
      attr[1364],
      attr[1682],
      attr[1362],
      attr[1291],
      attr[1008],
      attr[928],
      attr[1358],
      attr[1298]
    );
    // A plain negation: true exactly when 1432 is false.
    attr[832].setExpr(new ExprNot(new VariableAttr(attr[1432])));
    // Sums the five prorated amounts 997, 1016, 1018, 1020 and 1022, each of which lists 834 as an
    // observer. 834 then feeds the cap in 1026 and the rounding-corrected shares.
    attr[834].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[997]), new VariableAttr(attr[1016])), new VariableAttr(attr[1018])), new VariableAttr(attr[1020])), new VariableAttr(attr[1022])));
    attr[834].Decimals = 2;
    attr[834].setObserver(
      attr[1059],
      attr[1686],
      attr[1684],
      attr[1680],
      attr[1678],
      attr[1026],
      attr[1676]
    );
    // When the code in 1523 equals 831, this takes the indexed reference keyed by attr[9];
    // otherwise it is 0. 945 and 1032 use the same code test with other references.
    attr[836].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[1523]), new VariableAttr(attr[831])), new VariableAttr(new AttrRefWithIndex(60, 1888, 7, new VariableAttr(attr[9]))), ValueInt.valueInt0));
    attr[836].Decimals = 0;
    attr[836].setObserver(
      attr[1450],
      attr[841],
      attr[1941],
      attr[1939]
    );
    // From here on, pairs follow one layout: N is 1 and N+1 is a flag. ORing a constant 0 with
    // NotEmpty leaves the flag true only when the watched attribute (here 1182) has a value.
    attr[838].setExpr(1);
    attr[839].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[1182]))));
    // Picks one of three formulas by comparing 144 with three fixed strings, and is empty when
    // none matches. Each branch is floored at 0. In the third branch, min(836, 0) lets only a
    // negative 836 lower the sum: with 1251 = 100 and 945 = 50, 836 = -30 gives 120, while 836 =
    // 20 gives 150.
    attr[841].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[144]), Cache.c2.s984), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(attr[945])), new ExprIf(new ExprEqqString(new VariableAttr(attr[144]), Cache.c1.s271), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attr[1585]), new VariableAttr(attr[1574]))), new ExprIf(new ExprEqqString(new VariableAttr(attr[144]), Cache.c2.s587), new ExprMaxDouble(ValueInt.valueInt0, new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1251]), new VariableAttr(attr[945])), new ExprMinDouble(new VariableAttr(attr[836]), ValueInt.valueInt0))), ValueNothing.valueNothing))));
    attr[841].Decimals = 2;
    attr[841].setObserver(attr[1110]);
    // Spreads the capped amount 1086 over the weights 1108, 1096, 1094, 1092 and 1090, each in
    // proportion to its part of their sum 1072, and is empty when 1072 is empty. Example: 1108 =
    // 300, 1096 = 100, the rest 0, so 1072 = 400; with 1086 = 200 this gives 150 here and 50 in
    // 845.
    attr[843].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[1072])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[1108]), new VariableAttr(attr[1072])), new VariableAttr(attr[1086])), ValueNothing.valueNothing));
    attr[843].Decimals = 2;
    attr[843].setObserver(
      attr[853],
      attr[1074],
      attr[1076],
      attr[1080],
      attr[1078],
      attr[1084]
    );
    // 845, 847, 849 and 851 repeat 843 with the weights 1096, 1094, 1092 and 1090. Their observer
    // lists match because all five feed 853 and the rounding-corrected shares 1074–1084.
    attr[845].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[1072])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[1096]), new VariableAttr(attr[1072])), new VariableAttr(attr[1086])), ValueNothing.valueNothing));
    attr[845].Decimals = 2;
    attr[845].setObserver(
      attr[853],
      attr[1074],
      attr[1076],
      attr[1080],
      attr[1078],
      attr[1084]
    );
    attr[847].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[1072])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[1094]), new VariableAttr(attr[1072])), new VariableAttr(attr[1086])), ValueNothing.valueNothing));
    attr[847].Decimals = 2;
    attr[847].setObserver(
      attr[853],
      attr[1074],
      attr[1076],
      attr[1080],
      attr[1078],
      attr[1084]
    );
    attr[849].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[1072])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[1092]), new VariableAttr(attr[1072])), new VariableAttr(attr[1086])), ValueNothing.valueNothing));
    attr[849].Decimals = 2;
    attr[849].setObserver(
      attr[853],
      attr[1074],
      attr[1076],
      attr[1080],
      attr[1078],
      attr[1084]
    );
    attr[851].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[1072])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[1090]), new VariableAttr(attr[1072])), new VariableAttr(attr[1086])), ValueNothing.valueNothing));
    attr[851].Decimals = 2;
    attr[851].setObserver(
      attr[853],
      attr[1074],
      attr[1076],
      attr[1080],
      attr[1078],
      attr[1084]
    );
    // Adds the five shares back up. When 1072 is non-zero the weight fractions sum to one, so
    // before rounding this equals 1086.
    attr[853].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[843]), new VariableAttr(attr[845])), new VariableAttr(attr[847])), new VariableAttr(attr[849])), new VariableAttr(attr[851])));
    attr[853].Decimals = 2;
    // Floors 1870 at 0. 1038 caps this value against 1539, and 1088 takes what is left above that
    // cap.
    attr[855].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(attr[1870])));
    attr[855].Decimals = 2;
    attr[855].setObserver(
      attr[1088],
      attr[1038]
    );
    attr[857].setExpr(1);
    attr[858].setExpr(0);
    // Chooses a pair of references by the indexed value 710: 1 picks those with 4153 and 4155, 2
    // picks those with 4159 and 4161, and any other value gives empty. The pair's sum is scaled by
    // max(0, 1924) over 1490 + 1488. Example: pair sum 10, 1924 = 600 and 1490 + 1488 = 1200 give
    // 10 × 0.5 = 5; a negative 1924 gives 0.
    attr[860].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attr[9]))), ValueInt.valueInt1), new ExprMakeDefined(new ExprMulDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 4153, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 4155, 7, ValueInt.valueInt1))), new ExprDivDouble(new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(attr[1924])), new ExprAddDouble(new VariableAttr(attr[1490]), new VariableAttr(attr[1488]))))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attr[9]))), ValueInt.valueInt2), new ExprMakeDefined(new ExprMulDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 4159, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 4161, 7, ValueInt.valueInt1))), new ExprDivDouble(new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(attr[1924])), new ExprAddDouble(new VariableAttr(attr[1490]), new VariableAttr(attr[1488]))))), ValueNothing.valueNothing)));
    attr[860].Decimals = 2;
    attr[860].setObserver(
      attr[1928],
      attr[1539]
    );
    attr[862].setExpr(1);
    attr[863].setExpr(0);
    // Prorates 192 by the fraction 1003/126, giving 0 without dividing if either 192 or 1003 is 0.
    // Because 1003 is min(1906, 126), the fraction stays at most 1 when both are positive.
    // Example: 192 = 1000, 1906 = 6, 126 = 12 give 1003 = 6 and 500 here.
    attr[865].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[192]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attr[1003]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(attr[192]), new ExprDivDouble(new VariableAttr(attr[1003]), new VariableAttr(attr[126])))));
    attr[865].Decimals = 2;
    attr[865].setObserver(
      attr[1012],
      attr[1918],
      attr[1539]
    );
    attr[867].setExpr(1);
    attr[868].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[1291]))));
    // Same proration shape: 198 × 1010/124, with 1010 = min(1904, 124).
    attr[870].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[198]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attr[1010]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(attr[198]), new ExprDivDouble(new VariableAttr(attr[1010]), new VariableAttr(attr[124])))));
    attr[870].Decimals = 2;
    attr[870].setObserver(
      attr[1104],
      attr[1916],
      attr[1539]
    );
    // 872, 875, 878 and 881 each take an amount floored at 0 (from 50, 64, 66 and 68), but only
    // when their own code attribute equals 831; otherwise 0. 891 totals them.
    attr[872].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[1293]), new VariableAttr(attr[831])), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(attr[50])), ValueInt.valueInt0));
    attr[872].Decimals = 0;
    attr[872].setObserver(
      attr[891],
      attr[1424],
      attr[1422],
      attr[1420]
    );
    attr[873].setExpr(0);
    attr[875].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[1288]), new VariableAttr(attr[831])), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(attr[64])), ValueInt.valueInt0));
    attr[875].Decimals = 0;
    attr[875].setObserver(
      attr[891],
      attr[1424],
      attr[1422],
      attr[1420]
    );
    attr[876].setExpr(0);
    attr[878].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[1832]), new VariableAttr(attr[831])), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(attr[66])), ValueInt.valueInt0));
    attr[878].Decimals = 0;
    attr[878].setObserver(
      attr[891],
      attr[1424],
      attr[1422],
      attr[1420]
    );
    attr[879].setExpr(0);
    attr[881].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[1528]), new VariableAttr(attr[831])), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(attr[68])), ValueInt.valueInt0));
    attr[881].Decimals = 0;
    attr[881].setObserver(
      attr[891],
      attr[1424],
      attr[1422],
      attr[1420]
    );
    attr[882].setExpr(0);
    // 884 and 886 take indexed references keyed by attr[9] without flooring at 0, unlike 872–881,
    // so a negative referenced value passes through.
    attr[884].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[1528]), new VariableAttr(attr[831])), new VariableAttr(new AttrRefWithIndex(60, 1055, 7, new VariableAttr(attr[9]))), ValueInt.valueInt0));
    attr[884].Decimals = 0;
    attr[884].setObserver(
      attr[964],
      attr[1893],
      attr[1424],
      attr[1422],
      attr[1420],
      attr[1418],
      attr[1411]
    );
    // 886 tests 900, which is itself an indexed reference set below; for that reason 900 lists 886
    // as its observer.
    attr[886].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[900]), new VariableAttr(attr[831])), new VariableAttr(new AttrRefWithIndex(60, 1089, 7, new VariableAttr(attr[9]))), ValueInt.valueInt0));
    attr[886].Decimals = 0;
    attr[886].setObserver(
      attr[943],
      attr[1893],
      attr[1424],
      attr[1422],
      attr[1420],
      attr[1418],
      attr[1411]
    );
    attr[888].setExpr(1);
    attr[889].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[891]))));
    // Total of the four code-matched amounts. 889 is the NotEmpty flag on this total and 1442 its
    // other observer.
    attr[891].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[872]), new VariableAttr(attr[875])), new VariableAttr(attr[878])), new VariableAttr(attr[881])));
    attr[891].Decimals = 0;
    attr[891].setObserver(
      attr[889],
      attr[1442]
    );
    attr[893].setExpr(1);
    attr[894].setExpr(new VariableAttr(attr[1509]));
    // Same proration shape: 200 × 1014/122. 898 below does 204 × 1030/180.
    attr[896].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[200]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attr[1014]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(attr[200]), new ExprDivDouble(new VariableAttr(attr[1014]), new VariableAttr(attr[122])))));
    attr[896].Decimals = 2;
    attr[896].setObserver(
      attr[1178],
      attr[1914],
      attr[1539]
    );
    attr[898].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[204]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attr[1030]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(attr[204]), new ExprDivDouble(new VariableAttr(attr[1030]), new VariableAttr(attr[180])))));
    attr[898].Decimals = 2;
    attr[898].setObserver(
      attr[1202],
      attr[1912],
      attr[1539]
    );
    // Indexed reference with 1118 keyed by attr[9], used as the code that 886 compares with 831.
    attr[900].setExpr(new VariableAttr(new AttrRefWithIndex(60, 1118, 7, new VariableAttr(attr[9]))));
    attr[900].setObserver(attr[886]);
    attr[901].setExpr(0);
    attr[903].setExpr(1);
    attr[904].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[1127]))));
    attr[906].setExpr(1);
    attr[907].setExpr(0);
    // 909 and 911 carry the same sum 1298 + 1291 + 1682 under opposite tests on the indexed value
    // 887 (1 and 0). At most one of them is non-empty, and any other value of 887 leaves both
    // empty.
    attr[909].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 887, 7, new VariableAttr(attr[9]))), ValueInt.New(1)), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1298]), new VariableAttr(attr[1291])), new VariableAttr(attr[1682])), ValueNothing.valueNothing));
    attr[909].Decimals = 0;
    attr[911].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 887, 7, new VariableAttr(attr[9]))), ValueInt.New(0)), new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1298]), new VariableAttr(attr[1291])), new VariableAttr(attr[1682])), ValueNothing.valueNothing));
    attr[911].Decimals = 0;
    // Copies 1395 with whole-number display.
    attr[913].setExpr(new VariableAttr(attr[1395]));
    attr[913].Decimals = 0;
    attr[915].setExpr(1);
    attr[916].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[1628]))));
    attr[918].setExpr(1);
    attr[919].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[928]))));
    // Shows 923 when the boolean reference with 32 is true, and 922 otherwise.
    attr[921].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[923]), new VariableAttr(attr[922])));
    // When IsEvalOn(1) holds and 921 is locked, the restriction writes 921's value into whichever
    // of 923 or 922 the same test selects, then sets 921 to 0. The second assignment passes true
    // where the first passes false. The copy must come first, or the reset 0 would be what gets
    // copied.
    attr[921].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [1]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[921]))), new Expr [2]{
      new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr [1]{new ActionAssign(attr[923], new VariableAttr(attr[921]), false)}), new ActionList(new Expr [1]{new ActionAssign(attr[922], new VariableAttr(attr[921]), false)})),
      new ActionAssign(attr[921], ValueInt.New(0), true)
    }));
    // 922 and 923 get identical GetDfnText expressions over c10.s4515 and attributes 13 and 14.
    // Both notify 921, which shows one of them.
    attr[922].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr [3]{Cache.c10.s4515, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
    attr[922].setObserver(attr[921]);
    attr[923].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr [3]{Cache.c10.s4515, new VariableAttr(attr[13]), new VariableAttr(attr[14])}, Cache.c2.ta562));
    attr[923].setObserver(attr[921]);
    attr[925].setExpr(1);
    attr[926].setExpr(0);
    // Takes the indexed reference with 460, floored at 0, when 1293 equals 831. 872 uses the same
    // code test, so the two switch together.
    attr[928].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[1293]), new VariableAttr(attr[831])), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(60, 460, 7, new VariableAttr(attr[9])))), ValueInt.valueInt0));
    attr[928].Decimals = 0;
    attr[928].setObserver(
      attr[919],
      attr[1893],
      attr[1424],
      attr[1422],
      attr[1420],
      attr[1418],
      attr[1411]
    );
    attr[930].setExpr(1);
    attr[931].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[1228]))));
    attr[933].setExpr(1);
    attr[934].setExpr(0);
    // Defined only when 144 equals the third fixed string used in 841, 80 is positive, and 1251 +
    // 945 is positive. It is then 80 × (1251 + 945)/82, capped at 80; otherwise empty. Example: 80
    // = 1000, 1251 + 945 = 30 and 82 = 60 give 500; with 82 = 20 the product is 1500 and the cap
    // returns 1000.
    attr[936].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[144]), Cache.c2.s587), new ExprGtDouble(new VariableAttr(attr[80]), ValueInt.valueInt0)), new ExprGtDouble(new ExprAddDouble(new VariableAttr(attr[1251]), new VariableAttr(attr[945])), ValueInt.valueInt0)), new ExprMinDouble(new ExprMakeDefined(new ExprMulDouble(new VariableAttr(attr[80]), new ExprMakeDefined(new ExprDivDouble(new ExprAddDouble(new VariableAttr(attr[1251]), new VariableAttr(attr[945])), new VariableAttr(attr[82]))))), new VariableAttr(attr[80])), ValueNothing.valueNothing));
    attr[936].Decimals = 0;
    attr[936].setObserver(attr[1937]);
    // Adds the rounding-corrected shares 1034 and 1080. Its observers include two selection
    // references outside attr.
    attr[938].setExpr(new ExprAddDouble(new VariableAttr(attr[1034]), new VariableAttr(attr[1080])));
    attr[938].Decimals = 2;
    attr[938].setObserver(
      attr[1896],
      new AttrRefWithSelection(28, 106, 2, 7),
      new AttrRefWithSelection(28, 64, 2, 7)
    );
    // Holds 1426 minus 1847 only when the indexed values 887 and 927 are both 1, and 0 otherwise.
    attr[940].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 887, 7, new VariableAttr(attr[9]))), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 927, 7, new VariableAttr(attr[9]))), ValueInt.New(1))), new ExprSubDouble(new VariableAttr(attr[1426]), new VariableAttr(attr[1847])), ValueInt.valueInt0));
    attr[940].Decimals = 0;
    attr[940].setObserver(
      new AttrRefWithSelection(34, 71, 2, 7),
      new AttrRefWithSelection(34, 67, 2, 7)
    );
    attr[942].setExpr(1);
    attr[943].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[886]))));
    // Like 836, but with the reference with 1928. 945 is read by 841 and 936, so it is in both
    // their observer lists.
    attr[945].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[1523]), new VariableAttr(attr[831])), new VariableAttr(new AttrRefWithIndex(60, 1928, 7, new VariableAttr(attr[9]))), ValueInt.valueInt0));
    attr[945].Decimals = 0;
    attr[945].setObserver(
      attr[1450],
      attr[841],
      attr[1941],
      attr[1939],
      attr[936],
      attr[1937],
      attr[1935]
    );
    // 947 is another code attribute; 961 compares it with 831, hence the observers.
    attr[947].setExpr(new VariableAttr(new AttrRefWithIndex(60, 1343, 7, new VariableAttr(attr[9]))));
    attr[947].setObserver(
      attr[961],
      attr[1234],
      attr[1232]
    );
    attr[948].setExpr(0);
    attr[950].setExpr(1);
    // True only when 1467 is true and 953 has a value.
    attr[951].setExpr(new ExprAndBool(new VariableAttr(attr[1467]), new ExprNotEmpty(new VariableAttr(attr[953]))));
    // Weighted sum of 1255, 1257 and 977. Each is multiplied by c4.f1918 minus another attribute:
    // 114 for 1255, and 108 for the other two.
    attr[953].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[1255]), new ExprSubDouble(Cache.c4.f1918, new VariableAttr(attr[114]))), new ExprMulDouble(new VariableAttr(attr[1257]), new ExprSubDouble(Cache.c4.f1918, new VariableAttr(attr[108])))), new ExprMulDouble(new VariableAttr(attr[977]), new ExprSubDouble(Cache.c4.f1918, new VariableAttr(attr[108])))));
    attr[953].Decimals = 0;
    attr[953].setObserver(attr[951]);
    attr[955].setExpr(1);
    attr[956].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[1682]))));
    attr[958].setExpr(1);
    attr[959].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[961]))));
    // 961 uses 947 as its code, so it is an observer of both 947 and 831.
    attr[961].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[947]), new VariableAttr(attr[831])), new VariableAttr(new AttrRefWithIndex(60, 611, 7, new VariableAttr(attr[9]))), ValueInt.valueInt0));
    attr[961].Decimals = 0;
    attr[961].setObserver(
      attr[959],
      attr[1435],
      attr[1484],
      attr[1482],
      attr[1480],
      attr[1478],
      attr[1474]
    );
    attr[963].setExpr(1);
    attr[964].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[884]))));
    attr[966].setExpr(1);
    attr[967].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[969]))));
    // 969 and 977 share the code 1207 but take different references (601 and 1380), each floored
    // at 0.
    attr[969].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[1207]), new VariableAttr(attr[831])), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(60, 601, 7, new VariableAttr(attr[9])))), ValueInt.valueInt0));
    attr[969].Decimals = 0;
    attr[969].setObserver(
      attr[967],
      attr[1467]
    );
    attr[971].setExpr(1);
    attr[972].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[1008]))));
    attr[974].setExpr(1);
    attr[975].setExpr(new VariableAttr(attr[1435]));
    attr[977].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[1207]), new VariableAttr(attr[831])), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(60, 1380, 7, new VariableAttr(attr[9])))), ValueInt.valueInt0));
    attr[977].Decimals = 0;
    attr[977].setObserver(
      attr[1343],
      attr[1496],
      attr[953],
      attr[1467],
      attr[1713],
      attr[1711]
    );
    attr[979].setExpr(1);
    attr[980].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[1340]))));
    // Binds 1482 and 124 to locals 0 and 1 and returns 124 when 1482 exceeds it, else 1482, which
    // is the smaller of the two. Example: 1482 = 15 and 124 = 12 give 12. 993 and 1001 do the same
    // with 1484/126 and 1474/130.
    attr[982].setExpr(new ExprLocBind(new LocBind [2]{new LocBind(0, new VariableAttr(attr[1482])), new LocBind(0, new VariableAttr(attr[124]))}, new ExprIf(new ExprGtDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0))));
    attr[982].Decimals = 0;
    attr[982].setObserver(
      attr[1564],
      attr[1020]
    );
    attr[984].setExpr(1);
    attr[985].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[1230]))));
    attr[987].setExpr(1);
    attr[988].setExpr(0);
    attr[990].setExpr(1);
    attr[991].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[1354]))));
    attr[993].setExpr(new ExprLocBind(new LocBind [2]{new LocBind(0, new VariableAttr(attr[1484])), new LocBind(0, new VariableAttr(attr[126]))}, new ExprIf(new ExprGtDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0))));
    attr[993].Decimals = 0;
    attr[993].setObserver(
      attr[1572],
      attr[1022]
    );
    // min(1891, 130), used as the fraction numerator in 999.
    attr[995].setExpr(new ExprMinDouble(new VariableAttr(attr[1891]), new VariableAttr(attr[130])));
    attr[995].Decimals = 0;
    attr[995].setObserver(
      attr[1535],
      attr[999]
    );
    // 997 prorates 34 by 1001/130 and 999 prorates 34 by 995/130; they differ only in which capped
    // count they use.
    attr[997].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[34]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attr[1001]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(attr[34]), new ExprDivDouble(new VariableAttr(attr[1001]), new VariableAttr(attr[130])))));
    attr[997].Decimals = 2;
    attr[997].setObserver(
      attr[1537],
      attr[834],
      attr[1676]
    );
    attr[999].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[34]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attr[995]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(attr[34]), new ExprDivDouble(new VariableAttr(attr[995]), new VariableAttr(attr[130])))));
    attr[999].Decimals = 2;
    attr[999].setObserver(
      attr[1535],
      attr[1539],
      attr[1910]
    );
    attr[1001].setExpr(new ExprLocBind(new LocBind [2]{new LocBind(0, new VariableAttr(attr[1474])), new LocBind(0, new VariableAttr(attr[130]))}, new ExprIf(new ExprGtDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0))));
    attr[1001].Decimals = 0;
    attr[1001].setObserver(
      attr[1537],
      attr[997]
    );
    // 1003, 1010, 1014 and 1030 cap 1906, 1904, 1902 and 1900 at 126, 124, 122 and 180. These caps
    // match the divisors in 865, 870, 896 and 898.
    attr[1003].setExpr(new ExprMinDouble(new VariableAttr(attr[1906]), new VariableAttr(attr[126])));
    attr[1003].Decimals = 0;
    attr[1003].setObserver(
      attr[1012],
      attr[865]
    );
    // Indexed reference with 446 keyed by attr[9], shown with four decimals.
    attr[1005].setExpr(new VariableAttr(new AttrRefWithIndex(60, 446, 7, new VariableAttr(attr[9]))));
    attr[1005].Decimals = 4;
    // When 1005 holds any value above c1.f233, the restriction shows a message and sets 1005 back
    // to c1.f233. Values at or below that bound are left alone.
    attr[1005].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1005])), new ExprGtDouble(new VariableAttr(attr[1005]), Cache.c1.f233)), new Expr [2]{new ExprExtFun("Msg", Type.typeBool, new Expr [3]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[1005], Cache.c1.f233, false)}));
    attr[1006].setExpr(0);
    // Like 884, an unfloored indexed reference (1465) gated on 1293 equalling 831.
    attr[1008].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[1293]), new VariableAttr(attr[831])), new VariableAttr(new AttrRefWithIndex(60, 1465, 7, new VariableAttr(attr[9]))), ValueInt.valueInt0));
    attr[1008].Decimals = 0;
    attr[1008].setObserver(
      attr[972],
      attr[1893],
      attr[1424],
      attr[1422],
      attr[1420],
      attr[1418],
      attr[1411]
    );
    attr[1010].setExpr(new ExprMinDouble(new VariableAttr(attr[1904]), new VariableAttr(attr[124])));
    attr[1010].Decimals = 0;
    attr[1010].setObserver(
      attr[1104],
      attr[1012],
      attr[870]
    );
    // Builds the text "192 s1677 1003 s1676 126" with whole numbers. It stays empty while 865 is
    // empty.
    attr[1012].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[865]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr [2]{new VariableAttr(attr[192]), ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr [2]{new VariableAttr(attr[1003]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr [2]{new VariableAttr(attr[126]), ValueInt.valueInt0}, Cache.c2.ta501))));
    attr[1014].setExpr(new ExprMinDouble(new VariableAttr(attr[1902]), new VariableAttr(attr[122])));
    attr[1014].Decimals = 0;
    attr[1014].setObserver(
      attr[1178],
      attr[896]
    );
    // 1016, 1018, 1020 and 1022 prorate 142, 200, 198 and 192 by 1610/190, 1614/122, 982/124 and
    // 993/126. All four feed the sum in 834.
    attr[1016].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[142]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attr[1610]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(attr[142]), new ExprDivDouble(new VariableAttr(attr[1610]), new VariableAttr(attr[190])))));
    attr[1016].Decimals = 2;
    attr[1016].setObserver(
      attr[1546],
      attr[1678],
      attr[834]
    );
    attr[1018].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[200]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attr[1614]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(attr[200]), new ExprDivDouble(new VariableAttr(attr[1614]), new VariableAttr(attr[122])))));
    attr[1018].Decimals = 2;
    attr[1018].setObserver(
      attr[1550],
      attr[1680],
      attr[834]
    );
    attr[1020].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[198]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attr[982]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(attr[198]), new ExprDivDouble(new VariableAttr(attr[982]), new VariableAttr(attr[124])))));
    attr[1020].Decimals = 2;
    attr[1020].setObserver(
      attr[1564],
      attr[1684],
      attr[834]
    );
    attr[1022].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[192]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attr[993]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(attr[192]), new ExprDivDouble(new VariableAttr(attr[993]), new VariableAttr(attr[126])))));
    attr[1022].Decimals = 2;
    attr[1022].setObserver(
      attr[1572],
      attr[1686],
      attr[834]
    );
    // Mirrors 1465; 1026 uses it as the limit compared with 834.
    attr[1024].setExpr(new VariableAttr(attr[1465]));
    attr[1024].Decimals = 2;
    attr[1024].setObserver(attr[1026]);
    // Takes the smaller of 1024 and 834. With 1024 = 800 and 834 = 650 it is 650; on a tie it
    // returns 1024, which holds the same value.
    attr[1026].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[1024]), new VariableAttr(attr[834])), new VariableAttr(attr[834]), new VariableAttr(attr[1024])));
    attr[1026].Decimals = 2;
    attr[1026].setObserver(
      attr[1184],
      attr[1180],
      attr[1034],
      attr[1036],
      attr[1686],
      attr[1684],
      attr[1680],
      attr[1678],
      attr[1676],
      attr[1028]
    );
    // Adds to 1676 the correction that RoundingEffect_58 returns for position 1 of the list 1676,
    // 1678, 1680, 1684, 1686 against total 1026. 1034 and 1036 pass positions 2 and 3 for 1678 and
    // 1680, so each position must match its share's place in that list.
    attr[1028].setExpr(new ExprAddDouble(new VariableAttr(attr[1676]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr [3]{ValueInt.valueInt1, new ExprList(new Expr [5]{new VariableAttr(attr[1676]), new VariableAttr(attr[1678]), new VariableAttr(attr[1680]), new VariableAttr(attr[1684]), new VariableAttr(attr[1686])}), new VariableAttr(attr[1026])})));
    attr[1028].Decimals = 2;
    attr[1028].setObserver(
      attr[1624],
      attr[1837]
    );
    attr[1030].setExpr(new ExprMinDouble(new VariableAttr(attr[1900]), new VariableAttr(attr[180])));
    attr[1030].Decimals = 0;
    attr[1030].setObserver(
      attr[1202],
      attr[898]
    );
    // PosValue_251 wraps the reference with 1987, floored at 0 when 1523 equals 831; otherwise it
    // receives 0.
    attr[1032].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr [1]{new ExprIf(new ExprEqqString(new VariableAttr(attr[1523]), new VariableAttr(attr[831])), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(60, 1987, 7, new VariableAttr(attr[9])))), ValueInt.valueInt0)}));
    attr[1032].Decimals = 0;
    // When 1032 is negative, locked, and IsEvalOn(1) holds, a message is shown and 1032 is cleared
    // to empty rather than to 0.
    attr[1032].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[1032]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[1032]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [1]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr [2]{new ExprExtFun("Msg", Type.typeBool, new Expr [3]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[1032], ValueNothing.valueNothing, false)}));
    attr[1032].setObserver(attr[1450]);
    attr[1034].setExpr(new ExprAddDouble(new VariableAttr(attr[1678]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr [3]{ValueInt.valueInt2, new ExprList(new Expr [5]{new VariableAttr(attr[1676]), new VariableAttr(attr[1678]), new VariableAttr(attr[1680]), new VariableAttr(attr[1684]), new VariableAttr(attr[1686])}), new VariableAttr(attr[1026])})));
    attr[1034].Decimals = 2;
    attr[1034].setObserver(
      attr[1624],
      attr[938]
    );
    attr[1036].setExpr(new ExprAddDouble(new VariableAttr(attr[1680]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr [3]{ValueInt.valueInt3, new ExprList(new Expr [5]{new VariableAttr(attr[1676]), new VariableAttr(attr[1678]), new VariableAttr(attr[1680]), new VariableAttr(attr[1684]), new VariableAttr(attr[1686])}), new VariableAttr(attr[1026])})));
    attr[1036].Decimals = 2;
    attr[1036].setObserver(
      attr[1624],
      attr[1841]
    );
    // Smaller of 855 and 1539. Example: 855 = 1000 and 1539 = 700 give 700.
    attr[1038].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[855]), new VariableAttr(attr[1539])), new VariableAttr(attr[1539]), new VariableAttr(attr[855])));
    attr[1038].Decimals = 2;
    attr[1038].setObserver(
      attr[1887],
      attr[1544],
      attr[1554],
      attr[1855],
      attr[1872],
      attr[1868],
      attr[1088],
      attr[1928],
      attr[1926],
      attr[1918],
      attr[1916],
      attr[1914],
      attr[1912],
      attr[1910],
      attr[1881]
    );
    // Total of the six attributes 1576, 1642, 1644, 1650, 1652 and 1654.
    attr[1040].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1576]), new VariableAttr(attr[1642])), new VariableAttr(attr[1644])), new VariableAttr(attr[1650])), new VariableAttr(attr[1652])), new VariableAttr(attr[1654])));
    attr[1040].Decimals = 2;
    attr[1040].setObserver(
      attr[1931],
      attr[1745],
      attr[1723],
      attr[1701],
      attr[1695],
      attr[1690],
      attr[1672],
      attr[1674]
    );
    // Text counterpart of 1090, built from the same three inputs (192, 1110, 126) in the layout of
    // 1012, and empty while 1090 is empty. 1047, 1052 and 1054 do the same for 1092, 1094 and
    // 1096; 1070 is gated on 1108 and reads 34, 1100 and 130.
    attr[1042].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1090]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr [2]{new VariableAttr(attr[192]), ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr [2]{new VariableAttr(attr[1110]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr [2]{new VariableAttr(attr[126]), ValueInt.valueInt0}, Cache.c2.ta501))));
    // Indexed reference with 304 keyed by attr[9]; 1188 is its observer.
    attr[1044].setExpr(new VariableAttr(new AttrRefWithIndex(60, 304, 7, new VariableAttr(attr[9]))));
    attr[1044].setObserver(attr[1188]);
    attr[1045].setExpr(0);
    attr[1047].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1092]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr [2]{new VariableAttr(attr[198]), ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr [2]{new VariableAttr(attr[1114]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr [2]{new VariableAttr(attr[124]), ValueInt.valueInt0}, Cache.c2.ta501))));
    attr[1049].setExpr(new VariableAttr(new AttrRefWithIndex(60, 696, 7, new VariableAttr(attr[9]))));
    attr[1050].setExpr(0);
    attr[1052].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1094]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr [2]{new VariableAttr(attr[200]), ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr [2]{new VariableAttr(attr[1116]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr [2]{new VariableAttr(attr[122]), ValueInt.valueInt0}, Cache.c2.ta501))));
    attr[1054].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1096]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr [2]{new VariableAttr(attr[142]), ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr [2]{new VariableAttr(attr[1120]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr [2]{new VariableAttr(attr[190]), ValueInt.valueInt0}, Cache.c2.ta501))));
    // Maps the indexed value 710 to one of two references: 1 gives the one with 357, 2 the one
    // with 359, any other value empty. The same switch drives 860.
    attr[1056].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attr[9]))), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attr[9]))), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
    attr[1058].setExpr(1);
    // The flags 1059, 1062, 1065 and 1068 watch 834, 1188, 1232 and 1709; 834 lists 1059 as an
    // observer for this reason.
    attr[1059].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[834]))));
    attr[1061].setExpr(1);
    attr[1062].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[1188]))));
    attr[1064].setExpr(1);
    attr[1065].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[1232]))));
    attr[1067].setExpr(1);
    attr[1068].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[1709]))));
    attr[1070].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1108]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr [2]{new VariableAttr(attr[34]), ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr [2]{new VariableAttr(attr[1100]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr [2]{new VariableAttr(attr[130]), ValueInt.valueInt0}, Cache.c2.ta501))));
    // Total weight for the proration in 843–851. Its observers include those five shares and 1086,
    // since a change here moves both the fractions and the cap.
    attr[1072].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1108]), new VariableAttr(attr[1096])), new VariableAttr(attr[1094])), new VariableAttr(attr[1092])), new VariableAttr(attr[1090])));
    attr[1072].Decimals = 2;
    attr[1072].setObserver(
      attr[1693],
      attr[851],
      attr[849],
      attr[847],
      attr[845],
      attr[1086],
      attr[843]
    );
    // 1074, 1076, 1078, 1080 and 1084 add a RoundingEffect_58 correction to 851, 849, 847, 845 and
    // 843 against total 1086. They pass positions 5, 4, 3, 2 and 1, matching each share's place in
    // the list 843–851.
    attr[1074].setExpr(new ExprAddDouble(new VariableAttr(attr[851]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr [3]{ValueInt.valueInt5, new ExprList(new Expr [5]{new VariableAttr(attr[843]), new VariableAttr(attr[845]), new VariableAttr(attr[847]), new VariableAttr(attr[849]), new VariableAttr(attr[851])}), new VariableAttr(attr[1086])})));
    attr[1074].Decimals = 2;
    attr[1074].setObserver(
      attr[1504],
      attr[1845]
    );
    attr[1076].setExpr(new ExprAddDouble(new VariableAttr(attr[849]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr [3]{ValueInt.valueInt4, new ExprList(new Expr [5]{new VariableAttr(attr[843]), new VariableAttr(attr[845]), new VariableAttr(attr[847]), new VariableAttr(attr[849]), new VariableAttr(attr[851])}), new VariableAttr(attr[1086])})));
    attr[1076].Decimals = 2;
    attr[1076].setObserver(
      attr[1504],
      attr[1843]
    );
    attr[1078].setExpr(new ExprAddDouble(new VariableAttr(attr[847]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr [3]{ValueInt.valueInt3, new ExprList(new Expr [5]{new VariableAttr(attr[843]), new VariableAttr(attr[845]), new VariableAttr(attr[847]), new VariableAttr(attr[849]), new VariableAttr(attr[851])}), new VariableAttr(attr[1086])})));
    attr[1078].Decimals = 2;
    attr[1078].setObserver(
      attr[1504],
      attr[1841]
    );
    attr[1080].setExpr(new ExprAddDouble(new VariableAttr(attr[845]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr [3]{ValueInt.valueInt2, new ExprList(new Expr [5]{new VariableAttr(attr[843]), new VariableAttr(attr[845]), new VariableAttr(attr[847]), new VariableAttr(attr[849]), new VariableAttr(attr[851])}), new VariableAttr(attr[1086])})));
    attr[1080].Decimals = 2;
    attr[1080].setObserver(
      attr[1504],
      attr[938]
    );
    attr[1082].setExpr(new VariableAttr(attr[128]));
    attr[1084].setExpr(new ExprAddDouble(new VariableAttr(attr[843]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr [3]{ValueInt.valueInt1, new ExprList(new Expr [5]{new VariableAttr(attr[843]), new VariableAttr(attr[845]), new VariableAttr(attr[847]), new VariableAttr(attr[849]), new VariableAttr(attr[851])}), new VariableAttr(attr[1086])})));
    attr[1084].Decimals = 2;
    attr[1084].setObserver(
      attr[1504],
      attr[1837]
    );
    // Caps the amount to spread at the total weight by taking the smaller of 1088 and 1072.
    // Example: 1088 = 200 and 1072 = 400 give 200, so the shares in 843–851 add up to 200.
    attr[1086].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[1088]), new VariableAttr(attr[1072])), new VariableAttr(attr[1072]), new VariableAttr(attr[1088])));
    attr[1086].Decimals = 2;
    attr[1086].setObserver(
      attr[1074],
      attr[1076],
      attr[1080],
      attr[1078],
      attr[851],
      attr[849],
      attr[847],
      attr[845],
      attr[843],
      attr[1084]
    );
    // Excess of 855 over its cap 1038, floored at 0. With 855 = 1000 and 1539 = 700, 1038 is 700
    // and this is 300; whenever 855 ≤ 1539 it is 0.
    attr[1088].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attr[855]), new VariableAttr(attr[1038]))));
    attr[1088].Decimals = 2;
    attr[1088].setObserver(attr[1086]);
    // 1090, 1092, 1094 and 1096 are the weights for 851, 849, 847 and 845. They prorate 192, 198,
    // 200 and 142 by 1110/126, 1114/124, 1116/122 and 1120/190, and each also feeds its text in
    // 1042–1054 and the total 1072.
    attr[1090].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[192]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attr[1110]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(attr[192]), new ExprDivDouble(new VariableAttr(attr[1110]), new VariableAttr(attr[126])))));
    attr[1090].Decimals = 2;
    attr[1090].setObserver(
      attr[1042],
      attr[851],
      attr[1072]
    );
    attr[1092].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[198]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attr[1114]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(attr[198]), new ExprDivDouble(new VariableAttr(attr[1114]), new VariableAttr(attr[124])))));
    attr[1092].Decimals = 2;
    attr[1092].setObserver(
      attr[1047],
      attr[849],
      attr[1072]
    );
    attr[1094].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[200]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attr[1116]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(attr[200]), new ExprDivDouble(new VariableAttr(attr[1116]), new VariableAttr(attr[122])))));
    attr[1094].Decimals = 2;
    attr[1094].setObserver(
      attr[1052],
      attr[847],
      attr[1072]
    );
    attr[1096].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[142]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attr[1120]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(attr[142]), new ExprDivDouble(new VariableAttr(attr[1120]), new VariableAttr(attr[190])))));
    attr[1096].Decimals = 2;
    attr[1096].setObserver(
      attr[1054],
      attr[845],
      attr[1072]
    );
    // anothermethod1 is called only after every attribute above has its expression, restrictions
    // and observers.
    anothermethod1();
  } // buildRef
} // class Page__BLEMPELSEUDLINDK__sid5
