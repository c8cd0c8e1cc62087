/*
 * Wires up one block of the page's form attributes as a small dependency graph. Each entry of
 * formRoot.attr gets a starting value or an expression tree, sometimes a decimal count, and
 * sometimes a list of observers. The expressions take a few repeated shapes: guarded ratios of two
 * attributes, sums whose results feed five running totals, yes/no flags built from attrs[1541] and
 * a text attribute, text lengths plus one, and plain copies of another attribute. Wherever an
 * attribute read by one of these expressions also gets its observers here, the reading attribute
 * is among them, which links each input to the value computed from it. The method ends by calling
 * anothermethod1, which carries the setup on.
 */
using LandaRio.Delf.Base;

public partial class Page__BFNODK16__sid1 : Page {

  /// <summary>
  /// Takes no arguments and returns nothing; all of its effect lands on the shared formRoot.attr
  /// array. Indices are fixed positions in that array, so every attrs[n] used here must already
  /// exist or the access throws IndexOutOfRangeException.
  /// </summary>
  private void anothermethod0() {
    // A local alias for the array; every setExpr, Decimals and setObserver call below changes the
    // shared Attr objects in place, not a copy.
    Attr []attrs = formRoot.attr;
    Section []s = formRoot.node;
    // Plain integer starting values; attrs[40] starts at 1, attrs[41] at 2 and attrs[45] at 1.
    attrs[40].setExpr( 1 );
    attrs[41].setExpr( 2 );
    // ValueNothing.valueNothing is the empty starting value used throughout; the guarded ratios
    // below test for it with ExprAnythingIn before dividing.
    attrs[42].setExpr( ValueNothing.valueNothing );
    attrs[43].setExpr( ValueNothing.valueNothing );
    attrs[44].setExpr( ValueNothing.valueNothing );
    attrs[45].setExpr( 1 );
    attrs[46].setExpr( ValueNothing.valueNothing );
    // attrs[47] holds a fixed list of 55 cached expressions drawn from Cache.c1 and Cache.c3 to
    // Cache.c5. They sit in one array literal, so moving an entry changes its position in the
    // list.
    attrs[47].setExpr( new ExprList( new Expr[] { 
      Cache.c1.i34, 
      Cache.c3.i1268, 
      Cache.c5.i2152, 
      Cache.c1.i100, 
      Cache.c5.i2153, 
      Cache.c5.i2163, 
      Cache.c3.i1277, 
      Cache.c5.i2382, 
      Cache.c3.i1278, 
      Cache.c1.i136, 
      Cache.c5.i2172, 
      Cache.c5.i2173, 
      Cache.c4.i1587, 
      Cache.c3.i1338, 
      Cache.c3.i1402, 
      Cache.c3.i1307, 
      Cache.c4.i1589, 
      Cache.c3.i1340, 
      Cache.c3.i1405, 
      Cache.c4.i1592, 
      Cache.c3.i1407, 
      Cache.c3.i1375, 
      Cache.c5.i2383, 
      Cache.c5.i2372, 
      Cache.c5.i2384, 
      Cache.c5.i2322, 
      Cache.c5.i2323, 
      Cache.c5.i2385, 
      Cache.c5.i2324, 
      Cache.c5.i2325, 
      Cache.c5.i2329, 
      Cache.c5.i2386, 
      Cache.c5.i2387, 
      Cache.c5.i2366, 
      Cache.c5.i2388, 
      Cache.c5.i2389, 
      Cache.c5.i2390, 
      Cache.c5.i2391, 
      Cache.c5.i2392, 
      Cache.c5.i2393, 
      Cache.c5.i2394, 
      Cache.c5.i2395, 
      Cache.c5.i2396, 
      Cache.c5.i2397, 
      Cache.c5.i2398, 
      Cache.c5.i2399, 
      Cache.c5.i2400, 
      Cache.c5.i2401, 
      Cache.c5.i2402, 
      Cache.c3.i1337, 
      Cache.c5.i2403, 
      Cache.c5.i2404, 
      Cache.c5.i2405, 
      Cache.c5.i2406, 
      Cache.c5.i2407 
    } ) );
    // attrs[936] starts at 1 and has six observers. Three of them, attrs[1505], attrs[1544] and
    // attrs[1563], are set below to VariableAttr(attrs[936]), plain copies of this value.
    attrs[936].setExpr( 1 );
    attrs[936].setObserver( new AttrRef[] {
      attrs[1622], 
      attrs[1587], 
      attrs[1563], 
      attrs[1544], 
      attrs[1505], 
      attrs[878] 
    } );
    // Starts empty with two decimals, the only attribute in this first stretch set to 2; the
    // attributes later given two decimals (1559 to 1573) report to other attributes instead.
    attrs[938].setExpr( ValueNothing.valueNothing );
    attrs[938].Decimals = 2;
    // A plain copy of attrs[963]; attrs[963] lists attrs[939] among its observers, so the copy is
    // tied to its source.
    attrs[939].setExpr( new VariableAttr( attrs[963] ) );
    // Guarded ratio attrs[1024] / attrs[1109]. If the divisor holds no value the result is empty;
    // if it equals 0 the result is also empty rather than a division by zero; otherwise the
    // quotient is shown with one decimal. Example: 1024 = 7.5 and 1109 = 3 gives 2.5; 1109 = 0
    // gives nothing.
    attrs[941].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr( attrs[1109] ) ), new ExprIf( new ExprEqqDouble( new VariableAttr( attrs[1109] ), ValueInt.valueInt0 ), ValueNothing.valueNothing, new ExprDivDouble( new VariableAttr( attrs[1024] ), new VariableAttr( attrs[1109] ) ) ), ValueNothing.valueNothing ) );
    attrs[941].Decimals = 1;
    // Fixed values taken from Cache; the same constants recur, for instance s2410 and s2411 are
    // each assigned to several attributes in this method.
    attrs[943].setExpr( Cache.c5.s2408 );
    // Same shape as attrs[936]: starts at 1 and has six observers, three of which (1511, 1550,
    // 1571) are set below to plain copies of it.
    attrs[945].setExpr( 1 );
    attrs[945].setObserver( new AttrRef[] {
      attrs[1628], 
      attrs[1593], 
      attrs[1571], 
      attrs[1550], 
      attrs[1511], 
      attrs[900] 
    } );
    attrs[947].setExpr( Cache.c5.s2409 );
    // Guarded ratio attrs[1005] / attrs[1112], empty when 1112 is empty or 0. Example: 1005 = 4,
    // 1112 = 8 gives 0.5.
    attrs[949].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr( attrs[1112] ) ), new ExprIf( new ExprEqqDouble( new VariableAttr( attrs[1112] ), ValueInt.valueInt0 ), ValueNothing.valueNothing, new ExprDivDouble( new VariableAttr( attrs[1005] ), new VariableAttr( attrs[1112] ) ) ), ValueNothing.valueNothing ) );
    attrs[949].Decimals = 1;
    // Five guarded ratios follow in a row (951 to 959), each dividing one of 979, 976, 973, 970,
    // 967 by the matching divisor 985, 987, 992, 995, 998. The inputs are given their observers
    // further down, after these expressions are set.
    attrs[951].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr( attrs[985] ) ), new ExprIf( new ExprEqqDouble( new VariableAttr( attrs[985] ), ValueInt.valueInt0 ), ValueNothing.valueNothing, new ExprDivDouble( new VariableAttr( attrs[979] ), new VariableAttr( attrs[985] ) ) ), ValueNothing.valueNothing ) );
    attrs[951].Decimals = 1;
    attrs[953].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr( attrs[987] ) ), new ExprIf( new ExprEqqDouble( new VariableAttr( attrs[987] ), ValueInt.valueInt0 ), ValueNothing.valueNothing, new ExprDivDouble( new VariableAttr( attrs[976] ), new VariableAttr( attrs[987] ) ) ), ValueNothing.valueNothing ) );
    attrs[953].Decimals = 1;
    attrs[955].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr( attrs[992] ) ), new ExprIf( new ExprEqqDouble( new VariableAttr( attrs[992] ), ValueInt.valueInt0 ), ValueNothing.valueNothing, new ExprDivDouble( new VariableAttr( attrs[973] ), new VariableAttr( attrs[992] ) ) ), ValueNothing.valueNothing ) );
    attrs[955].Decimals = 1;
    attrs[957].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr( attrs[995] ) ), new ExprIf( new ExprEqqDouble( new VariableAttr( attrs[995] ), ValueInt.valueInt0 ), ValueNothing.valueNothing, new ExprDivDouble( new VariableAttr( attrs[970] ), new VariableAttr( attrs[995] ) ) ), ValueNothing.valueNothing ) );
    attrs[957].Decimals = 1;
    attrs[959].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr( attrs[998] ) ), new ExprIf( new ExprEqqDouble( new VariableAttr( attrs[998] ), ValueInt.valueInt0 ), ValueNothing.valueNothing, new ExprDivDouble( new VariableAttr( attrs[967] ), new VariableAttr( attrs[998] ) ) ), ValueNothing.valueNothing ) );
    attrs[959].Decimals = 1;
    // Same cached constant as attrs[981], attrs[1039] and others below; each attribute refers to
    // the one cached object.
    attrs[961].setExpr( Cache.c5.s2410 );
    // Starts at 1; its six observers include four attributes set in this method to
    // VariableAttr(attrs[963]): 939, 1508, 1547 and 1574.
    attrs[963].setExpr( 1 );
    attrs[963].setObserver( new AttrRef[] {
      attrs[1596], 
      attrs[1574], 
      attrs[1547], 
      attrs[1508], 
      attrs[939], 
      attrs[911] 
    } );
    attrs[965].setExpr( Cache.c5.s2411 );
    // Numerator for the ratio in attrs[959]. Empty at start, so that ratio yields its numerator's
    // emptiness only once the divisor has a nonzero value.
    attrs[967].setExpr( ValueNothing.valueNothing );
    attrs[967].Decimals = 1;
    attrs[967].setObserver( attrs[959] );
    // A plain 1 sits between many of the numerator and divisor entries (968, 971, 974 and so on);
    // nothing in this method reads them.
    attrs[968].setExpr( 1 );
    attrs[970].setExpr( ValueNothing.valueNothing );
    attrs[970].Decimals = 1;
    attrs[970].setObserver( attrs[957] );
    attrs[971].setExpr( 1 );
    attrs[973].setExpr( ValueNothing.valueNothing );
    attrs[973].Decimals = 1;
    attrs[973].setObserver( attrs[955] );
    attrs[974].setExpr( 1 );
    attrs[976].setExpr( ValueNothing.valueNothing );
    attrs[976].Decimals = 1;
    attrs[976].setObserver( attrs[953] );
    attrs[977].setExpr( 1 );
    attrs[979].setExpr( ValueNothing.valueNothing );
    attrs[979].Decimals = 1;
    attrs[979].setObserver( attrs[951] );
    attrs[981].setExpr( Cache.c5.s2410 );
    attrs[983].setExpr( Cache.c5.s2411 );
    // Divisor for attrs[951]. The array form of setObserver with one element and the
    // single-attribute form used on numerators both name the same ratio; in this stretch divisors
    // use the array form and numerators the single form.
    attrs[985].setExpr( ValueNothing.valueNothing );
    attrs[985].Decimals = 1;
    attrs[985].setObserver( new AttrRef[] {
      attrs[951]
    } );
    attrs[987].setExpr( ValueNothing.valueNothing );
    attrs[987].Decimals = 1;
    attrs[987].setObserver( new AttrRef[] {
      attrs[953]
    } );
    attrs[988].setExpr( 1 );
    attrs[990].setExpr( 1 );
    attrs[992].setExpr( ValueNothing.valueNothing );
    attrs[992].Decimals = 1;
    attrs[992].setObserver( new AttrRef[] {
      attrs[955]
    } );
    attrs[993].setExpr( 1 );
    attrs[995].setExpr( ValueNothing.valueNothing );
    attrs[995].Decimals = 1;
    attrs[995].setObserver( new AttrRef[] {
      attrs[957]
    } );
    attrs[996].setExpr( 1 );
    attrs[998].setExpr( ValueNothing.valueNothing );
    attrs[998].Decimals = 1;
    attrs[998].setObserver( new AttrRef[] {
      attrs[959]
    } );
    attrs[999].setExpr( 1 );
    // Cached constant shared with attrs[1045], attrs[1115], attrs[1153], attrs[1251], attrs[1283],
    // attrs[1371] and attrs[1403].
    attrs[1001].setExpr( Cache.c5.s2412 );
    attrs[1003].setExpr( Cache.c5.s2413 );
    // Numerator of the ratio in attrs[949]; one decimal like its divisor attrs[1112].
    attrs[1005].setExpr( ValueNothing.valueNothing );
    attrs[1005].Decimals = 1;
    attrs[1005].setObserver( attrs[949] );
    attrs[1006].setExpr( 1 );
    // First of eight groups of five sums. Each ExprSum reads one attribute and shows a whole
    // number. In every group the source indices step down by 11 and feed the totals 1387, 1389,
    // 1391, 1393, 1395 in that order; here 181, 170, 159, 148, 137.
    attrs[1008].setExpr( new ExprSum( new VariableAttr( attrs[181] ) ) );
    attrs[1008].Decimals = 0;
    // Registering attrs[1387] only needs the array entry; its own expression is set later in this
    // method, so this call comes before the total has an expression.
    attrs[1008].setObserver( attrs[1387] );
    attrs[1010].setExpr( new ExprSum( new VariableAttr( attrs[170] ) ) );
    attrs[1010].Decimals = 0;
    attrs[1010].setObserver( attrs[1389] );
    attrs[1012].setExpr( new ExprSum( new VariableAttr( attrs[159] ) ) );
    attrs[1012].Decimals = 0;
    attrs[1012].setObserver( attrs[1391] );
    attrs[1014].setExpr( new ExprSum( new VariableAttr( attrs[148] ) ) );
    attrs[1014].Decimals = 0;
    attrs[1014].setObserver( attrs[1393] );
    // A plain 1 placed inside the first sum group; the fifth sum of the group follows it.
    attrs[1016].setExpr( 1 );
    attrs[1018].setExpr( new ExprSum( new VariableAttr( attrs[137] ) ) );
    attrs[1018].Decimals = 0;
    attrs[1018].setObserver( attrs[1395] );
    attrs[1020].setExpr( Cache.c5.s2414 );
    attrs[1022].setExpr( 1 );
    // Numerator of the ratio in attrs[941]; its divisor attrs[1109] is configured further down.
    attrs[1024].setExpr( ValueNothing.valueNothing );
    attrs[1024].Decimals = 1;
    attrs[1024].setObserver( attrs[941] );
    attrs[1025].setExpr( 1 );
    // Second sum group: sources 261, 250, 239, 228, 217 feed the five totals in the same order as
    // the first group.
    attrs[1027].setExpr( new ExprSum( new VariableAttr( attrs[261] ) ) );
    attrs[1027].Decimals = 0;
    attrs[1027].setObserver( attrs[1387] );
    attrs[1029].setExpr( new ExprSum( new VariableAttr( attrs[250] ) ) );
    attrs[1029].Decimals = 0;
    attrs[1029].setObserver( attrs[1389] );
    attrs[1031].setExpr( new ExprSum( new VariableAttr( attrs[239] ) ) );
    attrs[1031].Decimals = 0;
    attrs[1031].setObserver( attrs[1391] );
    attrs[1033].setExpr( new ExprSum( new VariableAttr( attrs[228] ) ) );
    attrs[1033].Decimals = 0;
    attrs[1033].setObserver( attrs[1393] );
    attrs[1035].setExpr( new ExprSum( new VariableAttr( attrs[217] ) ) );
    attrs[1035].Decimals = 0;
    attrs[1035].setObserver( attrs[1395] );
    // Another run of cached constants; s2410, s2411 and s2412 appear here again in the same order
    // as in the blocks around 1147, 1279 and 1399.
    attrs[1037].setExpr( Cache.c5.s2415 );
    attrs[1039].setExpr( Cache.c5.s2410 );
    attrs[1041].setExpr( Cache.c5.s2411 );
    attrs[1043].setExpr( 1 );
    attrs[1045].setExpr( Cache.c5.s2412 );
    attrs[1047].setExpr( Cache.c5.s2416 );
    // Empty with one decimal and observed by attrs[1614], as attrs[1106] is too; attrs[1614]'s
    // expression is set in neither this block nor the ones before it here.
    attrs[1049].setExpr( ValueNothing.valueNothing );
    attrs[1049].Decimals = 1;
    attrs[1049].setObserver( attrs[1614] );
    attrs[1050].setExpr( 1 );
    // Divisor of the ratio in attrs[1058]; with 1055 as numerator, 1055 = 9 and 1052 = 4 gives
    // 2.25, shown with one decimal as about 2.3.
    attrs[1052].setExpr( ValueNothing.valueNothing );
    attrs[1052].Decimals = 1;
    attrs[1052].setObserver( new AttrRef[] {
      attrs[1058]
    } );
    attrs[1053].setExpr( 1 );
    attrs[1055].setExpr( ValueNothing.valueNothing );
    attrs[1055].Decimals = 1;
    attrs[1055].setObserver( attrs[1058] );
    attrs[1056].setExpr( 1 );
    // This ratio is set after both of its inputs; in the pair just below, attrs[1060] is set
    // before its inputs, so the order of setExpr calls between a ratio and its inputs makes no
    // difference within this method.
    attrs[1058].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr( attrs[1052] ) ), new ExprIf( new ExprEqqDouble( new VariableAttr( attrs[1052] ), ValueInt.valueInt0 ), ValueNothing.valueNothing, new ExprDivDouble( new VariableAttr( attrs[1055] ), new VariableAttr( attrs[1052] ) ) ), ValueNothing.valueNothing ) );
    attrs[1058].Decimals = 1;
    // Guarded ratio attrs[1062] / attrs[1065]; empty when 1065 is empty or 0.
    attrs[1060].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr( attrs[1065] ) ), new ExprIf( new ExprEqqDouble( new VariableAttr( attrs[1065] ), ValueInt.valueInt0 ), ValueNothing.valueNothing, new ExprDivDouble( new VariableAttr( attrs[1062] ), new VariableAttr( attrs[1065] ) ) ), ValueNothing.valueNothing ) );
    attrs[1060].Decimals = 1;
    attrs[1062].setExpr( ValueNothing.valueNothing );
    attrs[1062].Decimals = 1;
    attrs[1062].setObserver( attrs[1060] );
    attrs[1063].setExpr( 1 );
    attrs[1065].setExpr( ValueNothing.valueNothing );
    attrs[1065].Decimals = 1;
    attrs[1065].setObserver( new AttrRef[] {
      attrs[1060]
    } );
    attrs[1066].setExpr( 1 );
    attrs[1068].setExpr( ValueNothing.valueNothing );
    attrs[1068].Decimals = 1;
    attrs[1068].setObserver( new AttrRef[] {
      attrs[1076]
    } );
    attrs[1069].setExpr( 1 );
    // The only constant in this run set to 0 instead of 1.
    attrs[1071].setExpr( 0 );
    attrs[1073].setExpr( ValueNothing.valueNothing );
    attrs[1073].Decimals = 1;
    attrs[1073].setObserver( attrs[1076] );
    attrs[1074].setExpr( 1 );
    // Guarded ratio attrs[1073] / attrs[1068], following the same numerator-then-divisor pattern
    // as attrs[1058].
    attrs[1076].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr( attrs[1068] ) ), new ExprIf( new ExprEqqDouble( new VariableAttr( attrs[1068] ), ValueInt.valueInt0 ), ValueNothing.valueNothing, new ExprDivDouble( new VariableAttr( attrs[1073] ), new VariableAttr( attrs[1068] ) ) ), ValueNothing.valueNothing ) );
    attrs[1076].Decimals = 1;
    // Guarded ratio attrs[1080] / attrs[1083].
    attrs[1078].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr( attrs[1083] ) ), new ExprIf( new ExprEqqDouble( new VariableAttr( attrs[1083] ), ValueInt.valueInt0 ), ValueNothing.valueNothing, new ExprDivDouble( new VariableAttr( attrs[1080] ), new VariableAttr( attrs[1083] ) ) ), ValueNothing.valueNothing ) );
    attrs[1078].Decimals = 1;
    attrs[1080].setExpr( ValueNothing.valueNothing );
    attrs[1080].Decimals = 1;
    attrs[1080].setObserver( attrs[1078] );
    attrs[1081].setExpr( 1 );
    attrs[1083].setExpr( ValueNothing.valueNothing );
    attrs[1083].Decimals = 1;
    attrs[1083].setObserver( new AttrRef[] {
      attrs[1078]
    } );
    attrs[1084].setExpr( 1 );
    attrs[1086].setExpr( ValueNothing.valueNothing );
    attrs[1086].Decimals = 1;
    attrs[1086].setObserver( new AttrRef[] {
      attrs[1090]
    } );
    attrs[1088].setExpr( ValueNothing.valueNothing );
    attrs[1088].Decimals = 1;
    attrs[1088].setObserver( attrs[1090] );
    // Guarded ratio attrs[1088] / attrs[1086]; here the divisor and numerator are set back to back
    // with no constant between them.
    attrs[1090].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr( attrs[1086] ) ), new ExprIf( new ExprEqqDouble( new VariableAttr( attrs[1086] ), ValueInt.valueInt0 ), ValueNothing.valueNothing, new ExprDivDouble( new VariableAttr( attrs[1088] ), new VariableAttr( attrs[1086] ) ) ), ValueNothing.valueNothing ) );
    attrs[1090].Decimals = 1;
    // Empty with one decimal and observed by attrs[1598], together with attrs[1103].
    attrs[1092].setExpr( ValueNothing.valueNothing );
    attrs[1092].Decimals = 1;
    attrs[1092].setObserver( attrs[1598] );
    attrs[1093].setExpr( 1 );
    // Numerator of the ratio set at the end of this method in attrs[1579]; attrs[1099] is its
    // divisor.
    attrs[1095].setExpr( ValueNothing.valueNothing );
    attrs[1095].Decimals = 1;
    attrs[1095].setObserver( attrs[1579] );
    attrs[1097].setExpr( 1 );
    attrs[1099].setExpr( ValueNothing.valueNothing );
    attrs[1099].Decimals = 1;
    attrs[1099].setObserver( new AttrRef[] {
      attrs[1579]
    } );
    attrs[1101].setExpr( 1 );
    attrs[1103].setExpr( ValueNothing.valueNothing );
    attrs[1103].Decimals = 1;
    attrs[1103].setObserver( new AttrRef[] {
      attrs[1598]
    } );
    attrs[1104].setExpr( 1 );
    // Second input observed by attrs[1614], alongside attrs[1049].
    attrs[1106].setExpr( ValueNothing.valueNothing );
    attrs[1106].Decimals = 1;
    attrs[1106].setObserver( new AttrRef[] {
      attrs[1614]
    } );
    attrs[1107].setExpr( 1 );
    // Divisor of attrs[941]. A value of 0 here leaves attrs[941] empty through the ExprEqqDouble
    // branch.
    attrs[1109].setExpr( ValueNothing.valueNothing );
    attrs[1109].Decimals = 1;
    attrs[1109].setObserver( new AttrRef[] {
      attrs[941]
    } );
    attrs[1110].setExpr( 1 );
    // Divisor of attrs[949].
    attrs[1112].setExpr( ValueNothing.valueNothing );
    attrs[1112].Decimals = 1;
    attrs[1112].setObserver( new AttrRef[] {
      attrs[949]
    } );
    attrs[1113].setExpr( 1 );
    attrs[1115].setExpr( Cache.c5.s2412 );
    attrs[1117].setExpr( Cache.c5.s2417 );
    // Third sum group: sources 341, 330, 319, 308 and, after two unrelated entries, 297, again
    // feeding 1387 to 1395 in order.
    attrs[1119].setExpr( new ExprSum( new VariableAttr( attrs[341] ) ) );
    attrs[1119].Decimals = 0;
    attrs[1119].setObserver( attrs[1387] );
    attrs[1121].setExpr( new ExprSum( new VariableAttr( attrs[330] ) ) );
    attrs[1121].Decimals = 0;
    attrs[1121].setObserver( attrs[1389] );
    attrs[1123].setExpr( new ExprSum( new VariableAttr( attrs[319] ) ) );
    attrs[1123].Decimals = 0;
    attrs[1123].setObserver( attrs[1391] );
    attrs[1125].setExpr( new ExprSum( new VariableAttr( attrs[308] ) ) );
    attrs[1125].Decimals = 0;
    attrs[1125].setObserver( attrs[1393] );
    // A plain copy of attrs[21], an attribute outside this block.
    attrs[1127].setExpr( new VariableAttr( attrs[21] ) );
    attrs[1129].setExpr( Cache.c5.s2418 );
    attrs[1131].setExpr( new ExprSum( new VariableAttr( attrs[297] ) ) );
    attrs[1131].Decimals = 0;
    attrs[1131].setObserver( attrs[1395] );
    attrs[1133].setExpr( Cache.c5.s2419 );
    // Fourth sum group: sources 421, 410, 399, 388, 377.
    attrs[1135].setExpr( new ExprSum( new VariableAttr( attrs[421] ) ) );
    attrs[1135].Decimals = 0;
    attrs[1135].setObserver( attrs[1387] );
    attrs[1137].setExpr( new ExprSum( new VariableAttr( attrs[410] ) ) );
    attrs[1137].Decimals = 0;
    attrs[1137].setObserver( attrs[1389] );
    attrs[1139].setExpr( new ExprSum( new VariableAttr( attrs[399] ) ) );
    attrs[1139].Decimals = 0;
    attrs[1139].setObserver( attrs[1391] );
    attrs[1141].setExpr( new ExprSum( new VariableAttr( attrs[388] ) ) );
    attrs[1141].Decimals = 0;
    attrs[1141].setObserver( attrs[1393] );
    attrs[1143].setExpr( new ExprSum( new VariableAttr( attrs[377] ) ) );
    attrs[1143].Decimals = 0;
    attrs[1143].setObserver( attrs[1395] );
    attrs[1145].setExpr( Cache.c5.s2420 );
    attrs[1147].setExpr( Cache.c5.s2410 );
    attrs[1149].setExpr( Cache.c5.s2411 );
    attrs[1151].setExpr( Cache.c5.s2418 );
    attrs[1153].setExpr( Cache.c5.s2412 );
    attrs[1155].setExpr( Cache.c5.s2421 );
    // Start of another run of five guarded ratios (1163, 1165, 1181, 1183, 1195), each with a
    // divisor that starts empty and a numerator that starts empty, both with one decimal.
    attrs[1157].setExpr( ValueNothing.valueNothing );
    attrs[1157].Decimals = 1;
    attrs[1157].setObserver( new AttrRef[] {
      attrs[1163]
    } );
    attrs[1158].setExpr( 1 );
    attrs[1160].setExpr( ValueNothing.valueNothing );
    attrs[1160].Decimals = 1;
    attrs[1160].setObserver( attrs[1163] );
    attrs[1161].setExpr( 1 );
    // Guarded ratio attrs[1160] / attrs[1157]. Example: 1160 = 3, 1157 = 2 gives 1.5.
    attrs[1163].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr( attrs[1157] ) ), new ExprIf( new ExprEqqDouble( new VariableAttr( attrs[1157] ), ValueInt.valueInt0 ), ValueNothing.valueNothing, new ExprDivDouble( new VariableAttr( attrs[1160] ), new VariableAttr( attrs[1157] ) ) ), ValueNothing.valueNothing ) );
    attrs[1163].Decimals = 1;
    // Guarded ratio attrs[1167] / attrs[1170].
    attrs[1165].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr( attrs[1170] ) ), new ExprIf( new ExprEqqDouble( new VariableAttr( attrs[1170] ), ValueInt.valueInt0 ), ValueNothing.valueNothing, new ExprDivDouble( new VariableAttr( attrs[1167] ), new VariableAttr( attrs[1170] ) ) ), ValueNothing.valueNothing ) );
    attrs[1165].Decimals = 1;
    attrs[1167].setExpr( ValueNothing.valueNothing );
    attrs[1167].Decimals = 1;
    attrs[1167].setObserver( attrs[1165] );
    attrs[1168].setExpr( 1 );
    attrs[1170].setExpr( ValueNothing.valueNothing );
    attrs[1170].Decimals = 1;
    attrs[1170].setObserver( new AttrRef[] {
      attrs[1165]
    } );
    attrs[1171].setExpr( 1 );
    attrs[1173].setExpr( ValueNothing.valueNothing );
    attrs[1173].Decimals = 1;
    attrs[1173].setObserver( new AttrRef[] {
      attrs[1181]
    } );
    attrs[1174].setExpr( 1 );
    attrs[1176].setExpr( ValueNothing.valueNothing );
    attrs[1176].Decimals = 1;
    attrs[1176].setObserver( attrs[1181] );
    attrs[1177].setExpr( 1 );
    // Cached constant s2418, also given to attrs[1129], attrs[1151], attrs[1201] and attrs[1203].
    attrs[1179].setExpr( Cache.c5.s2418 );
    // Guarded ratio attrs[1176] / attrs[1173].
    attrs[1181].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr( attrs[1173] ) ), new ExprIf( new ExprEqqDouble( new VariableAttr( attrs[1173] ), ValueInt.valueInt0 ), ValueNothing.valueNothing, new ExprDivDouble( new VariableAttr( attrs[1176] ), new VariableAttr( attrs[1173] ) ) ), ValueNothing.valueNothing ) );
    attrs[1181].Decimals = 1;
    // Guarded ratio attrs[1185] / attrs[1188].
    attrs[1183].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr( attrs[1188] ) ), new ExprIf( new ExprEqqDouble( new VariableAttr( attrs[1188] ), ValueInt.valueInt0 ), ValueNothing.valueNothing, new ExprDivDouble( new VariableAttr( attrs[1185] ), new VariableAttr( attrs[1188] ) ) ), ValueNothing.valueNothing ) );
    attrs[1183].Decimals = 1;
    attrs[1185].setExpr( ValueNothing.valueNothing );
    attrs[1185].Decimals = 1;
    attrs[1185].setObserver( attrs[1183] );
    attrs[1186].setExpr( 1 );
    attrs[1188].setExpr( ValueNothing.valueNothing );
    attrs[1188].Decimals = 1;
    attrs[1188].setObserver( new AttrRef[] {
      attrs[1183]
    } );
    attrs[1189].setExpr( 1 );
    attrs[1191].setExpr( ValueNothing.valueNothing );
    attrs[1191].Decimals = 1;
    attrs[1191].setObserver( new AttrRef[] {
      attrs[1195]
    } );
    attrs[1193].setExpr( ValueNothing.valueNothing );
    attrs[1193].Decimals = 1;
    attrs[1193].setObserver( attrs[1195] );
    // Guarded ratio attrs[1193] / attrs[1191].
    attrs[1195].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr( attrs[1191] ) ), new ExprIf( new ExprEqqDouble( new VariableAttr( attrs[1191] ), ValueInt.valueInt0 ), ValueNothing.valueNothing, new ExprDivDouble( new VariableAttr( attrs[1193] ), new VariableAttr( attrs[1191] ) ) ), ValueNothing.valueNothing ) );
    attrs[1195].Decimals = 1;
    attrs[1197].setExpr( 1 );
    attrs[1199].setExpr( 1 );
    attrs[1201].setExpr( Cache.c5.s2418 );
    attrs[1203].setExpr( Cache.c5.s2418 );
    // Five guarded ratios (1205 to 1215) with numerators 1235, 1230, 1227, 1224, 1221 and divisors
    // 1237, 1239, 1242, 1245, 1248; numerators count down while divisors count up.
    attrs[1205].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr( attrs[1237] ) ), new ExprIf( new ExprEqqDouble( new VariableAttr( attrs[1237] ), ValueInt.valueInt0 ), ValueNothing.valueNothing, new ExprDivDouble( new VariableAttr( attrs[1235] ), new VariableAttr( attrs[1237] ) ) ), ValueNothing.valueNothing ) );
    attrs[1205].Decimals = 1;
    attrs[1207].setExpr( 1 );
    attrs[1209].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr( attrs[1239] ) ), new ExprIf( new ExprEqqDouble( new VariableAttr( attrs[1239] ), ValueInt.valueInt0 ), ValueNothing.valueNothing, new ExprDivDouble( new VariableAttr( attrs[1230] ), new VariableAttr( attrs[1239] ) ) ), ValueNothing.valueNothing ) );
    attrs[1209].Decimals = 1;
    attrs[1211].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr( attrs[1242] ) ), new ExprIf( new ExprEqqDouble( new VariableAttr( attrs[1242] ), ValueInt.valueInt0 ), ValueNothing.valueNothing, new ExprDivDouble( new VariableAttr( attrs[1227] ), new VariableAttr( attrs[1242] ) ) ), ValueNothing.valueNothing ) );
    attrs[1211].Decimals = 1;
    attrs[1213].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr( attrs[1245] ) ), new ExprIf( new ExprEqqDouble( new VariableAttr( attrs[1245] ), ValueInt.valueInt0 ), ValueNothing.valueNothing, new ExprDivDouble( new VariableAttr( attrs[1224] ), new VariableAttr( attrs[1245] ) ) ), ValueNothing.valueNothing ) );
    attrs[1213].Decimals = 1;
    attrs[1215].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr( attrs[1248] ) ), new ExprIf( new ExprEqqDouble( new VariableAttr( attrs[1248] ), ValueInt.valueInt0 ), ValueNothing.valueNothing, new ExprDivDouble( new VariableAttr( attrs[1221] ), new VariableAttr( attrs[1248] ) ) ), ValueNothing.valueNothing ) );
    attrs[1215].Decimals = 1;
    attrs[1217].setExpr( Cache.c5.s2410 );
    attrs[1219].setExpr( Cache.c5.s2411 );
    // The numerators for the five ratios above are set here, each observed by its own ratio.
    attrs[1221].setExpr( ValueNothing.valueNothing );
    attrs[1221].Decimals = 1;
    attrs[1221].setObserver( attrs[1215] );
    attrs[1222].setExpr( 1 );
    attrs[1224].setExpr( ValueNothing.valueNothing );
    attrs[1224].Decimals = 1;
    attrs[1224].setObserver( attrs[1213] );
    attrs[1225].setExpr( 1 );
    attrs[1227].setExpr( ValueNothing.valueNothing );
    attrs[1227].Decimals = 1;
    attrs[1227].setObserver( attrs[1211] );
    attrs[1228].setExpr( 1 );
    attrs[1230].setExpr( ValueNothing.valueNothing );
    attrs[1230].Decimals = 1;
    attrs[1230].setObserver( attrs[1209] );
    attrs[1231].setExpr( 1 );
    attrs[1233].setExpr( 1 );
    attrs[1235].setExpr( ValueNothing.valueNothing );
    attrs[1235].Decimals = 1;
    attrs[1235].setObserver( attrs[1205] );
    // The divisors follow, each observed by its own ratio; 0 in any of them leaves the matching
    // ratio empty.
    attrs[1237].setExpr( ValueNothing.valueNothing );
    attrs[1237].Decimals = 1;
    attrs[1237].setObserver( new AttrRef[] {
      attrs[1205]
    } );
    attrs[1239].setExpr( ValueNothing.valueNothing );
    attrs[1239].Decimals = 1;
    attrs[1239].setObserver( new AttrRef[] {
      attrs[1209]
    } );
    attrs[1240].setExpr( 1 );
    attrs[1242].setExpr( ValueNothing.valueNothing );
    attrs[1242].Decimals = 1;
    attrs[1242].setObserver( new AttrRef[] {
      attrs[1211]
    } );
    attrs[1243].setExpr( 1 );
    attrs[1245].setExpr( ValueNothing.valueNothing );
    attrs[1245].Decimals = 1;
    attrs[1245].setObserver( new AttrRef[] {
      attrs[1213]
    } );
    attrs[1246].setExpr( 1 );
    attrs[1248].setExpr( ValueNothing.valueNothing );
    attrs[1248].Decimals = 1;
    attrs[1248].setObserver( new AttrRef[] {
      attrs[1215]
    } );
    attrs[1249].setExpr( 1 );
    attrs[1251].setExpr( Cache.c5.s2412 );
    attrs[1253].setExpr( Cache.c5.s2422 );
    // Fifth sum group: sources 501, 490, 479, 468, 457.
    attrs[1255].setExpr( new ExprSum( new VariableAttr( attrs[501] ) ) );
    attrs[1255].Decimals = 0;
    attrs[1255].setObserver( attrs[1387] );
    attrs[1257].setExpr( new ExprSum( new VariableAttr( attrs[490] ) ) );
    attrs[1257].Decimals = 0;
    attrs[1257].setObserver( attrs[1389] );
    attrs[1259].setExpr( new ExprSum( new VariableAttr( attrs[479] ) ) );
    attrs[1259].Decimals = 0;
    attrs[1259].setObserver( attrs[1391] );
    attrs[1261].setExpr( new ExprSum( new VariableAttr( attrs[468] ) ) );
    attrs[1261].Decimals = 0;
    attrs[1261].setObserver( attrs[1393] );
    attrs[1263].setExpr( new ExprSum( new VariableAttr( attrs[457] ) ) );
    attrs[1263].Decimals = 0;
    attrs[1263].setObserver( attrs[1395] );
    attrs[1265].setExpr( Cache.c5.s2423 );
    // Sixth sum group: sources 581, 570, 559, 548, 537.
    attrs[1267].setExpr( new ExprSum( new VariableAttr( attrs[581] ) ) );
    attrs[1267].Decimals = 0;
    attrs[1267].setObserver( attrs[1387] );
    attrs[1269].setExpr( new ExprSum( new VariableAttr( attrs[570] ) ) );
    attrs[1269].Decimals = 0;
    attrs[1269].setObserver( attrs[1389] );
    attrs[1271].setExpr( new ExprSum( new VariableAttr( attrs[559] ) ) );
    attrs[1271].Decimals = 0;
    attrs[1271].setObserver( attrs[1391] );
    attrs[1273].setExpr( new ExprSum( new VariableAttr( attrs[548] ) ) );
    attrs[1273].Decimals = 0;
    attrs[1273].setObserver( attrs[1393] );
    attrs[1275].setExpr( new ExprSum( new VariableAttr( attrs[537] ) ) );
    attrs[1275].Decimals = 0;
    attrs[1275].setObserver( attrs[1395] );
    attrs[1277].setExpr( Cache.c5.s2424 );
    attrs[1279].setExpr( Cache.c5.s2410 );
    attrs[1281].setExpr( Cache.c5.s2411 );
    attrs[1283].setExpr( Cache.c5.s2412 );
    attrs[1285].setExpr( Cache.c5.s2425 );
    // Another run of five guarded ratios (1293, 1295, 1309, 1311, 1323), built the same way as the
    // run starting at attrs[1157].
    attrs[1287].setExpr( ValueNothing.valueNothing );
    attrs[1287].Decimals = 1;
    attrs[1287].setObserver( new AttrRef[] {
      attrs[1293]
    } );
    attrs[1288].setExpr( 1 );
    attrs[1290].setExpr( ValueNothing.valueNothing );
    attrs[1290].Decimals = 1;
    attrs[1290].setObserver( attrs[1293] );
    attrs[1291].setExpr( 1 );
    // Guarded ratio attrs[1290] / attrs[1287].
    attrs[1293].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr( attrs[1287] ) ), new ExprIf( new ExprEqqDouble( new VariableAttr( attrs[1287] ), ValueInt.valueInt0 ), ValueNothing.valueNothing, new ExprDivDouble( new VariableAttr( attrs[1290] ), new VariableAttr( attrs[1287] ) ) ), ValueNothing.valueNothing ) );
    attrs[1293].Decimals = 1;
    // Guarded ratio attrs[1297] / attrs[1300].
    attrs[1295].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr( attrs[1300] ) ), new ExprIf( new ExprEqqDouble( new VariableAttr( attrs[1300] ), ValueInt.valueInt0 ), ValueNothing.valueNothing, new ExprDivDouble( new VariableAttr( attrs[1297] ), new VariableAttr( attrs[1300] ) ) ), ValueNothing.valueNothing ) );
    attrs[1295].Decimals = 1;
    attrs[1297].setExpr( ValueNothing.valueNothing );
    attrs[1297].Decimals = 1;
    attrs[1297].setObserver( attrs[1295] );
    attrs[1298].setExpr( 1 );
    attrs[1300].setExpr( ValueNothing.valueNothing );
    attrs[1300].Decimals = 1;
    attrs[1300].setObserver( new AttrRef[] {
      attrs[1295]
    } );
    attrs[1301].setExpr( 1 );
    attrs[1303].setExpr( ValueNothing.valueNothing );
    attrs[1303].Decimals = 1;
    attrs[1303].setObserver( new AttrRef[] {
      attrs[1309]
    } );
    attrs[1304].setExpr( 1 );
    attrs[1306].setExpr( ValueNothing.valueNothing );
    attrs[1306].Decimals = 1;
    attrs[1306].setObserver( attrs[1309] );
    attrs[1307].setExpr( 1 );
    // Guarded ratio attrs[1306] / attrs[1303].
    attrs[1309].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr( attrs[1303] ) ), new ExprIf( new ExprEqqDouble( new VariableAttr( attrs[1303] ), ValueInt.valueInt0 ), ValueNothing.valueNothing, new ExprDivDouble( new VariableAttr( attrs[1306] ), new VariableAttr( attrs[1303] ) ) ), ValueNothing.valueNothing ) );
    attrs[1309].Decimals = 1;
    // Guarded ratio attrs[1313] / attrs[1316].
    attrs[1311].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr( attrs[1316] ) ), new ExprIf( new ExprEqqDouble( new VariableAttr( attrs[1316] ), ValueInt.valueInt0 ), ValueNothing.valueNothing, new ExprDivDouble( new VariableAttr( attrs[1313] ), new VariableAttr( attrs[1316] ) ) ), ValueNothing.valueNothing ) );
    attrs[1311].Decimals = 1;
    attrs[1313].setExpr( ValueNothing.valueNothing );
    attrs[1313].Decimals = 1;
    attrs[1313].setObserver( attrs[1311] );
    attrs[1314].setExpr( 1 );
    attrs[1316].setExpr( ValueNothing.valueNothing );
    attrs[1316].Decimals = 1;
    attrs[1316].setObserver( new AttrRef[] {
      attrs[1311]
    } );
    attrs[1317].setExpr( 1 );
    attrs[1319].setExpr( ValueNothing.valueNothing );
    attrs[1319].Decimals = 1;
    attrs[1319].setObserver( new AttrRef[] {
      attrs[1323]
    } );
    attrs[1321].setExpr( ValueNothing.valueNothing );
    attrs[1321].Decimals = 1;
    attrs[1321].setObserver( attrs[1323] );
    // Guarded ratio attrs[1321] / attrs[1319].
    attrs[1323].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr( attrs[1319] ) ), new ExprIf( new ExprEqqDouble( new VariableAttr( attrs[1319] ), ValueInt.valueInt0 ), ValueNothing.valueNothing, new ExprDivDouble( new VariableAttr( attrs[1321] ), new VariableAttr( attrs[1319] ) ) ), ValueNothing.valueNothing ) );
    attrs[1323].Decimals = 1;
    attrs[1325].setExpr( 1 );
    attrs[1327].setExpr( 1 );
    // Five guarded ratios (1329 to 1337) laid out like those at attrs[1205]: numerators 1355,
    // 1352, 1349, 1346, 1343 over divisors 1357, 1359, 1362, 1365, 1368.
    attrs[1329].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr( attrs[1357] ) ), new ExprIf( new ExprEqqDouble( new VariableAttr( attrs[1357] ), ValueInt.valueInt0 ), ValueNothing.valueNothing, new ExprDivDouble( new VariableAttr( attrs[1355] ), new VariableAttr( attrs[1357] ) ) ), ValueNothing.valueNothing ) );
    attrs[1329].Decimals = 1;
    attrs[1331].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr( attrs[1359] ) ), new ExprIf( new ExprEqqDouble( new VariableAttr( attrs[1359] ), ValueInt.valueInt0 ), ValueNothing.valueNothing, new ExprDivDouble( new VariableAttr( attrs[1352] ), new VariableAttr( attrs[1359] ) ) ), ValueNothing.valueNothing ) );
    attrs[1331].Decimals = 1;
    attrs[1333].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr( attrs[1362] ) ), new ExprIf( new ExprEqqDouble( new VariableAttr( attrs[1362] ), ValueInt.valueInt0 ), ValueNothing.valueNothing, new ExprDivDouble( new VariableAttr( attrs[1349] ), new VariableAttr( attrs[1362] ) ) ), ValueNothing.valueNothing ) );
    attrs[1333].Decimals = 1;
    attrs[1335].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr( attrs[1365] ) ), new ExprIf( new ExprEqqDouble( new VariableAttr( attrs[1365] ), ValueInt.valueInt0 ), ValueNothing.valueNothing, new ExprDivDouble( new VariableAttr( attrs[1346] ), new VariableAttr( attrs[1365] ) ) ), ValueNothing.valueNothing ) );
    attrs[1335].Decimals = 1;
    attrs[1337].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr( attrs[1368] ) ), new ExprIf( new ExprEqqDouble( new VariableAttr( attrs[1368] ), ValueInt.valueInt0 ), ValueNothing.valueNothing, new ExprDivDouble( new VariableAttr( attrs[1343] ), new VariableAttr( attrs[1368] ) ) ), ValueNothing.valueNothing ) );
    attrs[1337].Decimals = 1;
    attrs[1339].setExpr( Cache.c5.s2410 );
    attrs[1341].setExpr( Cache.c5.s2411 );
    // Numerators of the five ratios above, each observed by the ratio that divides it.
    attrs[1343].setExpr( ValueNothing.valueNothing );
    attrs[1343].Decimals = 1;
    attrs[1343].setObserver( attrs[1337] );
    attrs[1344].setExpr( 1 );
    attrs[1346].setExpr( ValueNothing.valueNothing );
    attrs[1346].Decimals = 1;
    attrs[1346].setObserver( attrs[1335] );
    attrs[1347].setExpr( 1 );
    attrs[1349].setExpr( ValueNothing.valueNothing );
    attrs[1349].Decimals = 1;
    attrs[1349].setObserver( attrs[1333] );
    attrs[1350].setExpr( 1 );
    attrs[1352].setExpr( ValueNothing.valueNothing );
    attrs[1352].Decimals = 1;
    attrs[1352].setObserver( attrs[1331] );
    attrs[1353].setExpr( 1 );
    attrs[1355].setExpr( ValueNothing.valueNothing );
    attrs[1355].Decimals = 1;
    attrs[1355].setObserver( attrs[1329] );
    // Divisors of the five ratios above.
    attrs[1357].setExpr( ValueNothing.valueNothing );
    attrs[1357].Decimals = 1;
    attrs[1357].setObserver( new AttrRef[] {
      attrs[1329]
    } );
    attrs[1359].setExpr( ValueNothing.valueNothing );
    attrs[1359].Decimals = 1;
    attrs[1359].setObserver( new AttrRef[] {
      attrs[1331]
    } );
    attrs[1360].setExpr( 1 );
    attrs[1362].setExpr( ValueNothing.valueNothing );
    attrs[1362].Decimals = 1;
    attrs[1362].setObserver( new AttrRef[] {
      attrs[1333]
    } );
    attrs[1363].setExpr( 1 );
    attrs[1365].setExpr( ValueNothing.valueNothing );
    attrs[1365].Decimals = 1;
    attrs[1365].setObserver( new AttrRef[] {
      attrs[1335]
    } );
    attrs[1366].setExpr( 1 );
    attrs[1368].setExpr( ValueNothing.valueNothing );
    attrs[1368].Decimals = 1;
    attrs[1368].setObserver( new AttrRef[] {
      attrs[1337]
    } );
    attrs[1369].setExpr( 1 );
    attrs[1371].setExpr( Cache.c5.s2412 );
    attrs[1373].setExpr( Cache.c5.s2426 );
    // Seventh sum group: sources 661, 650, 639, 628, 617.
    attrs[1375].setExpr( new ExprSum( new VariableAttr( attrs[661] ) ) );
    attrs[1375].Decimals = 0;
    attrs[1375].setObserver( attrs[1387] );
    attrs[1377].setExpr( new ExprSum( new VariableAttr( attrs[650] ) ) );
    attrs[1377].Decimals = 0;
    attrs[1377].setObserver( attrs[1389] );
    attrs[1379].setExpr( new ExprSum( new VariableAttr( attrs[639] ) ) );
    attrs[1379].Decimals = 0;
    attrs[1379].setObserver( attrs[1391] );
    attrs[1381].setExpr( new ExprSum( new VariableAttr( attrs[628] ) ) );
    attrs[1381].Decimals = 0;
    attrs[1381].setObserver( attrs[1393] );
    attrs[1383].setExpr( new ExprSum( new VariableAttr( attrs[617] ) ) );
    attrs[1383].Decimals = 0;
    attrs[1383].setObserver( attrs[1395] );
    attrs[1385].setExpr( Cache.c5.s2427 );
    // First total: eight sums added left to right by nested ExprAddDouble, one from each group
    // (1008, 1027, 1119, 1135, 1255, 1267, 1375, 1454), each of which lists attrs[1387] as
    // observer. Example: sums of 10, 20, 5, 0, 0, 0, 0, 15 give 50.
    attrs[1387].setExpr( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new VariableAttr( attrs[1008] ), new VariableAttr( attrs[1027] ) ), new VariableAttr( attrs[1119] ) ), new VariableAttr( attrs[1135] ) ), new VariableAttr( attrs[1255] ) ), new VariableAttr( attrs[1267] ) ), new VariableAttr( attrs[1375] ) ), new VariableAttr( attrs[1454] ) ) );
    attrs[1387].Decimals = 0;
    // Second total over 1010, 1029, 1121, 1137, 1257, 1269, 1377 and 1456.
    attrs[1389].setExpr( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new VariableAttr( attrs[1010] ), new VariableAttr( attrs[1029] ) ), new VariableAttr( attrs[1121] ) ), new VariableAttr( attrs[1137] ) ), new VariableAttr( attrs[1257] ) ), new VariableAttr( attrs[1269] ) ), new VariableAttr( attrs[1377] ) ), new VariableAttr( attrs[1456] ) ) );
    attrs[1389].Decimals = 0;
    // Third total; its eighth term is attrs[1464], not the next index, because in the last sum
    // group attrs[1464] carries the source that fits this column.
    attrs[1391].setExpr( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new VariableAttr( attrs[1012] ), new VariableAttr( attrs[1031] ) ), new VariableAttr( attrs[1123] ) ), new VariableAttr( attrs[1139] ) ), new VariableAttr( attrs[1259] ) ), new VariableAttr( attrs[1271] ) ), new VariableAttr( attrs[1379] ) ), new VariableAttr( attrs[1464] ) ) );
    attrs[1391].Decimals = 0;
    // Fourth total, ending with attrs[1462].
    attrs[1393].setExpr( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new VariableAttr( attrs[1014] ), new VariableAttr( attrs[1033] ) ), new VariableAttr( attrs[1125] ) ), new VariableAttr( attrs[1141] ) ), new VariableAttr( attrs[1261] ) ), new VariableAttr( attrs[1273] ) ), new VariableAttr( attrs[1381] ) ), new VariableAttr( attrs[1462] ) ) );
    attrs[1393].Decimals = 0;
    // Fifth total, ending with attrs[1458]. Each total shows whole numbers, as its inputs do.
    attrs[1395].setExpr( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new ExprAddDouble( new VariableAttr( attrs[1018] ), new VariableAttr( attrs[1035] ) ), new VariableAttr( attrs[1131] ) ), new VariableAttr( attrs[1143] ) ), new VariableAttr( attrs[1263] ) ), new VariableAttr( attrs[1275] ) ), new VariableAttr( attrs[1383] ) ), new VariableAttr( attrs[1458] ) ) );
    attrs[1395].Decimals = 0;
    // The one constant in this run taken from Cache.c4; the rest come from Cache.c5.
    attrs[1397].setExpr( Cache.c4.s1918 );
    attrs[1399].setExpr( Cache.c5.s2410 );
    attrs[1401].setExpr( Cache.c5.s2411 );
    attrs[1403].setExpr( Cache.c5.s2412 );
    attrs[1405].setExpr( Cache.c5.s2428 );
    // Last run of five guarded ratios (1413, 1415, 1429, 1431, 1443), same shape as the runs at
    // attrs[1157] and attrs[1287].
    attrs[1407].setExpr( ValueNothing.valueNothing );
    attrs[1407].Decimals = 1;
    attrs[1407].setObserver( new AttrRef[] {
      attrs[1413]
    } );
    attrs[1408].setExpr( 1 );
    attrs[1410].setExpr( ValueNothing.valueNothing );
    attrs[1410].Decimals = 1;
    attrs[1410].setObserver( attrs[1413] );
    attrs[1411].setExpr( 1 );
    // Guarded ratio attrs[1410] / attrs[1407].
    attrs[1413].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr( attrs[1407] ) ), new ExprIf( new ExprEqqDouble( new VariableAttr( attrs[1407] ), ValueInt.valueInt0 ), ValueNothing.valueNothing, new ExprDivDouble( new VariableAttr( attrs[1410] ), new VariableAttr( attrs[1407] ) ) ), ValueNothing.valueNothing ) );
    attrs[1413].Decimals = 1;
    // Guarded ratio attrs[1417] / attrs[1420].
    attrs[1415].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr( attrs[1420] ) ), new ExprIf( new ExprEqqDouble( new VariableAttr( attrs[1420] ), ValueInt.valueInt0 ), ValueNothing.valueNothing, new ExprDivDouble( new VariableAttr( attrs[1417] ), new VariableAttr( attrs[1420] ) ) ), ValueNothing.valueNothing ) );
    attrs[1415].Decimals = 1;
    attrs[1417].setExpr( ValueNothing.valueNothing );
    attrs[1417].Decimals = 1;
    attrs[1417].setObserver( attrs[1415] );
    attrs[1418].setExpr( 1 );
    attrs[1420].setExpr( ValueNothing.valueNothing );
    attrs[1420].Decimals = 1;
    attrs[1420].setObserver( new AttrRef[] {
      attrs[1415]
    } );
    attrs[1421].setExpr( 1 );
    attrs[1423].setExpr( ValueNothing.valueNothing );
    attrs[1423].Decimals = 1;
    attrs[1423].setObserver( new AttrRef[] {
      attrs[1429]
    } );
    attrs[1424].setExpr( 1 );
    attrs[1426].setExpr( ValueNothing.valueNothing );
    attrs[1426].Decimals = 1;
    attrs[1426].setObserver( attrs[1429] );
    attrs[1427].setExpr( 1 );
    // Guarded ratio attrs[1426] / attrs[1423].
    attrs[1429].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr( attrs[1423] ) ), new ExprIf( new ExprEqqDouble( new VariableAttr( attrs[1423] ), ValueInt.valueInt0 ), ValueNothing.valueNothing, new ExprDivDouble( new VariableAttr( attrs[1426] ), new VariableAttr( attrs[1423] ) ) ), ValueNothing.valueNothing ) );
    attrs[1429].Decimals = 1;
    // Guarded ratio attrs[1433] / attrs[1436].
    attrs[1431].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr( attrs[1436] ) ), new ExprIf( new ExprEqqDouble( new VariableAttr( attrs[1436] ), ValueInt.valueInt0 ), ValueNothing.valueNothing, new ExprDivDouble( new VariableAttr( attrs[1433] ), new VariableAttr( attrs[1436] ) ) ), ValueNothing.valueNothing ) );
    attrs[1431].Decimals = 1;
    attrs[1433].setExpr( ValueNothing.valueNothing );
    attrs[1433].Decimals = 1;
    attrs[1433].setObserver( attrs[1431] );
    attrs[1434].setExpr( 1 );
    attrs[1436].setExpr( ValueNothing.valueNothing );
    attrs[1436].Decimals = 1;
    attrs[1436].setObserver( new AttrRef[] {
      attrs[1431]
    } );
    attrs[1437].setExpr( 1 );
    attrs[1439].setExpr( ValueNothing.valueNothing );
    attrs[1439].Decimals = 1;
    attrs[1439].setObserver( new AttrRef[] {
      attrs[1443]
    } );
    attrs[1441].setExpr( ValueNothing.valueNothing );
    attrs[1441].Decimals = 1;
    attrs[1441].setObserver( attrs[1443] );
    // Guarded ratio attrs[1441] / attrs[1439].
    attrs[1443].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr( attrs[1439] ) ), new ExprIf( new ExprEqqDouble( new VariableAttr( attrs[1439] ), ValueInt.valueInt0 ), ValueNothing.valueNothing, new ExprDivDouble( new VariableAttr( attrs[1441] ), new VariableAttr( attrs[1439] ) ) ), ValueNothing.valueNothing ) );
    attrs[1443].Decimals = 1;
    attrs[1445].setExpr( 1 );
    attrs[1447].setExpr( 1 );
    attrs[1449].setExpr( Cache.c5.s2429 );
    // A whole-number sum of attrs[79] with no observer set here, so it feeds none of the five
    // totals.
    attrs[1451].setExpr( new ExprSum( new VariableAttr( attrs[79] ) ) );
    attrs[1451].Decimals = 0;
    // A plain copy of attrs[1489], which lists attrs[1452] among its observers.
    attrs[1452].setExpr( new VariableAttr( attrs[1489] ) );
    // Eighth sum group, set out of order: 741 feeds 1387, 730 feeds 1389, 697 feeds 1395, 708
    // feeds 1393 and 719 feeds 1391, which keeps the step-of-11 pattern per total.
    attrs[1454].setExpr( new ExprSum( new VariableAttr( attrs[741] ) ) );
    attrs[1454].Decimals = 0;
    attrs[1454].setObserver( attrs[1387] );
    attrs[1456].setExpr( new ExprSum( new VariableAttr( attrs[730] ) ) );
    attrs[1456].Decimals = 0;
    attrs[1456].setObserver( attrs[1389] );
    attrs[1458].setExpr( new ExprSum( new VariableAttr( attrs[697] ) ) );
    attrs[1458].Decimals = 0;
    attrs[1458].setObserver( attrs[1395] );
    attrs[1460].setExpr( Cache.c5.s2430 );
    attrs[1462].setExpr( new ExprSum( new VariableAttr( attrs[708] ) ) );
    attrs[1462].Decimals = 0;
    attrs[1462].setObserver( attrs[1393] );
    attrs[1464].setExpr( new ExprSum( new VariableAttr( attrs[719] ) ) );
    attrs[1464].Decimals = 0;
    attrs[1464].setObserver( attrs[1391] );
    // Text input for the flag in attrs[1467]; it starts empty and names that flag as its observer.
    attrs[1466].setExpr( ValueNothing.valueNothing );
    attrs[1466].setObserver( attrs[1467] );
    // NOT(NOT(1541) AND NotEmpty(1466)): the flag is false only when attrs[1541] counts as false
    // and attrs[1466] has content. Example: 1541 false and 1466 empty gives true; 1466 filled
    // gives false; 1541 true gives true whatever 1466 holds.
    attrs[1467].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( attrs[1541] ) ), new ExprNotEmpty( new VariableAttr( attrs[1466] ) ) ) ) );
    attrs[1469].setExpr( Cache.c5.s2431 );
    // Starts from a cached constant rather than empty, and has two observers: the flag attrs[1470]
    // that reads it and attrs[23].
    attrs[1469].setObserver( new AttrRef[] {
      attrs[1470], 
      attrs[23] 
    } );
    // Same flag shape as attrs[1467], over attrs[1469]; whether it starts true depends on whether
    // that cached starting text counts as not empty.
    attrs[1470].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( attrs[1541] ) ), new ExprNotEmpty( new VariableAttr( attrs[1469] ) ) ) ) );
    attrs[1472].setExpr( 1 );
    // Text input for attrs[1475]; it registers attrs[1475] as its observer.
    attrs[1474].setExpr( ValueNothing.valueNothing );
    attrs[1474].setObserver( attrs[1475] );
    // Length of the text in 1474 plus one, so "solmeren" gives 4. 1474 observes 1475 so the count
    // follows edits.
    attrs[1475].setExpr( new ExprAddInt( new ExprStringLength( new VariableAttr( attrs[1474] ) ), ValueInt.valueInt1 ) );
    attrs[1477].setExpr( 1 );
    attrs[1479].setExpr( 1 );
    attrs[1481].setExpr( 1 );
    attrs[1483].setExpr( 1 );
    attrs[1485].setExpr( 1 );
    attrs[1487].setExpr( 1 );
    // Starts at 1; three of its six observers, 1452, 1534 and 1568, are set in this method to
    // plain copies of it.
    attrs[1489].setExpr( 1 );
    attrs[1489].setObserver( new AttrRef[] {
      attrs[1625], 
      attrs[1590], 
      attrs[1568], 
      attrs[1534], 
      attrs[1452], 
      attrs[889] 
    } );
    attrs[1491].setExpr( 1 );
    attrs[1493].setExpr( 1 );
    attrs[1495].setExpr( 1 );
    attrs[1497].setExpr( 1 );
    attrs[1499].setExpr( 1 );
    // Four whole-number sums (1501, 1504, 1507, 1510) of attrs[57], 68, 101 and 90, each followed
    // by a copy of 1604, 936, 963 or 945; none has an observer set here.
    attrs[1501].setExpr( new ExprSum( new VariableAttr( attrs[57] ) ) );
    attrs[1501].Decimals = 0;
    // A plain copy of attrs[1604]; attrs[1539] and attrs[1560] copy the same source.
    attrs[1502].setExpr( new VariableAttr( attrs[1604] ) );
    attrs[1504].setExpr( new ExprSum( new VariableAttr( attrs[68] ) ) );
    attrs[1504].Decimals = 0;
    attrs[1505].setExpr( new VariableAttr( attrs[936] ) );
    attrs[1507].setExpr( new ExprSum( new VariableAttr( attrs[101] ) ) );
    attrs[1507].Decimals = 0;
    attrs[1508].setExpr( new VariableAttr( attrs[963] ) );
    attrs[1510].setExpr( new ExprSum( new VariableAttr( attrs[90] ) ) );
    attrs[1510].Decimals = 0;
    attrs[1511].setExpr( new VariableAttr( attrs[945] ) );
    attrs[1513].setExpr( 1 );
    // Two attributes that start empty and get neither an expression nor an observer here.
    attrs[1515].setExpr( ValueNothing.valueNothing );
    attrs[1517].setExpr( ValueNothing.valueNothing );
    attrs[1519].setExpr( ValueNothing.valueNothing );
    // Text input with two observers: the flag attrs[1520] and the length attrs[1521], since both
    // expressions read it.
    attrs[1519].setObserver( new AttrRef[] {
      attrs[1521], 
      attrs[1520] 
    } );
    // Same flag shape as attrs[1467], over attrs[1519].
    attrs[1520].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( attrs[1541] ) ), new ExprNotEmpty( new VariableAttr( attrs[1519] ) ) ) ) );
    // Length of the text in attrs[1519] plus 1 via ExprAddInt; a three-character text such as
    // "abc" gives 4.
    attrs[1521].setExpr( new ExprAddInt( new ExprStringLength( new VariableAttr( attrs[1519] ) ), ValueInt.valueInt1 ) );
    attrs[1523].setExpr( ValueNothing.valueNothing );
    // Unlike the other copies, this one and attrs[1527] read through an AttrRefWithIndex built
    // from fixed numbers (0, 390 or 387, 7) and ValueInt 1, not a plain attrs entry.
    attrs[1525].setExpr( new VariableAttr( new AttrRefWithIndex( 0, 390, 7, ValueInt.valueInt1 ) ) );
    attrs[1527].setExpr( new VariableAttr( new AttrRefWithIndex( 0, 387, 7, ValueInt.valueInt1 ) ) );
    attrs[1529].setExpr( Cache.c5.s2432 );
    attrs[1531].setExpr( 1 );
    // Whole-number sum of attrs[809], followed by a copy of attrs[1489]; the pairs after it
    // (1538/1539, 1543/1544, 1546/1547, 1549/1550) repeat this sum-and-copy layout.
    attrs[1533].setExpr( new ExprSum( new VariableAttr( attrs[809] ) ) );
    attrs[1533].Decimals = 0;
    attrs[1534].setExpr( new VariableAttr( attrs[1489] ) );
    attrs[1536].setExpr( Cache.c5.s2433 );
    attrs[1538].setExpr( new ExprSum( new VariableAttr( attrs[787] ) ) );
    attrs[1538].Decimals = 0;
    attrs[1539].setExpr( new VariableAttr( attrs[1604] ) );
    // Shared switch for four flags; it starts at 0 and lists 1553, 1520, 1470 and 1467, every flag
    // in this method whose expression reads it.
    attrs[1541].setExpr( 0 );
    attrs[1541].setObserver( new AttrRef[] {
      attrs[1553], 
      attrs[1520], 
      attrs[1470], 
      attrs[1467] 
    } );
    attrs[1543].setExpr( new ExprSum( new VariableAttr( attrs[798] ) ) );
    attrs[1543].Decimals = 0;
    attrs[1544].setExpr( new VariableAttr( attrs[936] ) );
    attrs[1546].setExpr( new ExprSum( new VariableAttr( attrs[831] ) ) );
    attrs[1546].Decimals = 0;
    attrs[1547].setExpr( new VariableAttr( attrs[963] ) );
    attrs[1549].setExpr( new ExprSum( new VariableAttr( attrs[820] ) ) );
    attrs[1549].Decimals = 0;
    attrs[1550].setExpr( new VariableAttr( attrs[945] ) );
    attrs[1552].setExpr( ValueNothing.valueNothing );
    attrs[1552].setObserver( attrs[1553] );
    // Same flag shape as attrs[1467], over attrs[1552].
    attrs[1553].setExpr( new ExprNot( new ExprAndBool( new ExprNot( new VariableAttr( attrs[1541] ) ), new ExprNotEmpty( new VariableAttr( attrs[1552] ) ) ) ) );
    attrs[1555].setExpr( Cache.c5.s2434 );
    attrs[1557].setExpr( 1 );
    // Starts empty with two decimals and reports to attrs[1602]; attrs[1562], attrs[1567],
    // attrs[1570] and attrs[1573] do the same toward 1606, 1608, 1610 and 1612.
    attrs[1559].setExpr( ValueNothing.valueNothing );
    attrs[1559].Decimals = 2;
    attrs[1559].setObserver( attrs[1602] );
    // Copies interleaved with the two-decimal inputs: 1560 copies 1604, 1563 copies 936, 1568
    // copies 1489, 1571 copies 945 and 1574 copies 963.
    attrs[1560].setExpr( new VariableAttr( attrs[1604] ) );
    attrs[1562].setExpr( ValueNothing.valueNothing );
    attrs[1562].Decimals = 2;
    attrs[1562].setObserver( attrs[1606] );
    attrs[1563].setExpr( new VariableAttr( attrs[936] ) );
    attrs[1565].setExpr( Cache.c5.s2435 );
    attrs[1567].setExpr( ValueNothing.valueNothing );
    attrs[1567].Decimals = 2;
    attrs[1567].setObserver( attrs[1608] );
    attrs[1568].setExpr( new VariableAttr( attrs[1489] ) );
    attrs[1570].setExpr( ValueNothing.valueNothing );
    attrs[1570].Decimals = 2;
    attrs[1570].setObserver( attrs[1610] );
    attrs[1571].setExpr( new VariableAttr( attrs[945] ) );
    attrs[1573].setExpr( ValueNothing.valueNothing );
    attrs[1573].Decimals = 2;
    attrs[1573].setObserver( attrs[1612] );
    attrs[1574].setExpr( new VariableAttr( attrs[963] ) );
    attrs[1576].setExpr( ValueNothing.valueNothing );
    attrs[1576].setObserver( attrs[1577] );
    // Length of attrs[1576] plus 1, the third such counter after attrs[1475] and attrs[1521]; an
    // empty-length text gives 1.
    attrs[1577].setExpr( new ExprAddInt( new ExprStringLength( new VariableAttr( attrs[1576] ) ), ValueInt.valueInt1 ) );
    // Guarded ratio attrs[1095] / attrs[1099], the two inputs configured earlier that name this
    // attribute as observer. Example: 1095 = 6, 1099 = 4 gives 1.5; 1099 = 0 gives nothing.
    attrs[1579].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr( attrs[1099] ) ), new ExprIf( new ExprEqqDouble( new VariableAttr( attrs[1099] ), ValueInt.valueInt0 ), ValueNothing.valueNothing, new ExprDivDouble( new VariableAttr( attrs[1095] ), new VariableAttr( attrs[1099] ) ) ), ValueNothing.valueNothing ) );
    attrs[1579].Decimals = 1;
    // Passes control to anothermethod1 after every attribute here has been set, so this method and
    // the next run as one chain of setup calls.
    anothermethod1();
  }

}
