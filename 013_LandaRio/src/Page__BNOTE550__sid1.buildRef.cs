/*
 * Builds the calculation graph for the Page__BNOTE550__sid1 form: buildRef prepares the base page
 * and its sub nodes, then installs one event handler and attaches expressions, decimal settings,
 * observer lists and restrictions to entries of formRoot.attr by fixed index. The evConvertYear
 * handler moves values from 28 source attrs into paired target attrs and clears the sources. The
 * sums 701, 730, 792 and 816 read those sources, 703, 732, 794 and 818 read the targets, and the
 * totals 743 and 745 add up each side. Five attr groups headed by 756, 765, 825, 834 and 854 fetch
 * a currency value through the external GetSaldoFromKontoList function and keep it in a side attr
 * between fetches. In the shown code, each observer list names attrs whose own expressions read
 * the observed attr.
 */
using LandaRio.Delf.Base;
public partial class Page__BNOTE550__sid1:Page{
  /// <summary>
  /// The order inside is fixed: base and sub nodes are built first, then this page hangs handlers
  /// and expressions on formRoot.attr entries by literal index. Every index used below must exist
  /// in formRoot.attr, or the array access throws IndexOutOfRangeException.
  /// </summary>
  public override void buildRef(){
    // Local alias for formRoot.attr. Arrays are reference types, so every setExpr, setObserver and
    // setRestriction below acts on the attrs that formRoot itself holds, not on a copy.
    Attr[] _cjavatest_attr=formRoot.attr;
    Section[] _cjavatest_node=formRoot.node;
    // Runs on every call, before the base build and the sub node loop, whatever
    // buildRef_hasBeenCalled holds.
    initSubNodeHash();
    // The base class build runs only while buildRef_hasBeenCalled is false. A repeated call to
    // this override skips it but still rebuilds the sub nodes and reattaches everything below.
    if(!buildRef_hasBeenCalled) base.buildRef();
    // Each sub node builds its own references before this page attaches its expressions. A null
    // entry in subNode would throw NullReferenceException here and stop the rest of the build.
    for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();
    // The 28 handler entries fall into groups that the sums below follow. Entries 1–7 move values
    // out of attrs summed by 701 into attrs summed by 703, entries 8–13 from 730's into 732's,
    // entries 14–20 from 792's into 794's, and entries 21–25 from 816's into 818's. The last three
    // use the emptiness flags 757, 826 and 855 to move 756 into 765, 825 into 834 and 854 into
    // 866.
    EventHandler[] t=new EventHandler[1];
    // evConvertYear holds 28 ExprIf entries in array order. Each tests a flag attr; when it holds,
    // the source attr's value is assigned to the target attr and then the source is set to
    // ValueNothing. The copy has to come before the clear, because the reverse order would hand
    // the target ValueNothing. When the flag is false, the shared Cache.c1.ea18 action list is
    // used instead. Example, first entry: with attr[66] true and attr[65] = 1200, attr[75] becomes
    // 1200 and attr[65] becomes nothing.
    t[0]=new EventHandler("evConvertYear",null,0,new Expr[28]{
      new ExprIf(new VariableAttr(_cjavatest_attr[66]),new ActionList(new ActionAssign(_cjavatest_attr[75],new VariableAttr(_cjavatest_attr[65]),false),new ActionAssign(_cjavatest_attr[65],ValueNothing.valueNothing,false)),new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(_cjavatest_attr[204]),new ActionList(new ActionAssign(_cjavatest_attr[213],new VariableAttr(_cjavatest_attr[203]),false),new ActionAssign(_cjavatest_attr[203],ValueNothing.valueNothing,false)),new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(_cjavatest_attr[250]),new ActionList(new ActionAssign(_cjavatest_attr[259],new VariableAttr(_cjavatest_attr[249]),false),new ActionAssign(_cjavatest_attr[249],ValueNothing.valueNothing,false)),new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(_cjavatest_attr[273]),new ActionList(new ActionAssign(_cjavatest_attr[282],new VariableAttr(_cjavatest_attr[272]),false),new ActionAssign(_cjavatest_attr[272],ValueNothing.valueNothing,false)),new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(_cjavatest_attr[411]),new ActionList(new ActionAssign(_cjavatest_attr[420],new VariableAttr(_cjavatest_attr[410]),false),new ActionAssign(_cjavatest_attr[410],ValueNothing.valueNothing,false)),new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(_cjavatest_attr[630]),new ActionList(new ActionAssign(_cjavatest_attr[619],new VariableAttr(_cjavatest_attr[629]),false),new ActionAssign(_cjavatest_attr[629],ValueNothing.valueNothing,false)),new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(_cjavatest_attr[101]),new ActionList(new ActionAssign(_cjavatest_attr[90],new VariableAttr(_cjavatest_attr[100]),false),new ActionAssign(_cjavatest_attr[100],ValueNothing.valueNothing,false)),new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(_cjavatest_attr[296]),new ActionList(new ActionAssign(_cjavatest_attr[305],new VariableAttr(_cjavatest_attr[295]),false),new ActionAssign(_cjavatest_attr[295],ValueNothing.valueNothing,false)),new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(_cjavatest_attr[342]),new ActionList(new ActionAssign(_cjavatest_attr[351],new VariableAttr(_cjavatest_attr[341]),false),new ActionAssign(_cjavatest_attr[341],ValueNothing.valueNothing,false)),new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(_cjavatest_attr[365]),new ActionList(new ActionAssign(_cjavatest_attr[374],new VariableAttr(_cjavatest_attr[364]),false),new ActionAssign(_cjavatest_attr[364],ValueNothing.valueNothing,false)),new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(_cjavatest_attr[434]),new ActionList(new ActionAssign(_cjavatest_attr[443],new VariableAttr(_cjavatest_attr[433]),false),new ActionAssign(_cjavatest_attr[433],ValueNothing.valueNothing,false)),new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(_cjavatest_attr[145]),new ActionList(new ActionAssign(_cjavatest_attr[134],new VariableAttr(_cjavatest_attr[144]),false),new ActionAssign(_cjavatest_attr[144],ValueNothing.valueNothing,false)),new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(_cjavatest_attr[181]),new ActionList(new ActionAssign(_cjavatest_attr[190],new VariableAttr(_cjavatest_attr[180]),false),new ActionAssign(_cjavatest_attr[180],ValueNothing.valueNothing,false)),new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(_cjavatest_attr[457]),new ActionList(new ActionAssign(_cjavatest_attr[466],new VariableAttr(_cjavatest_attr[456]),false),new ActionAssign(_cjavatest_attr[456],ValueNothing.valueNothing,false)),new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(_cjavatest_attr[388]),new ActionList(new ActionAssign(_cjavatest_attr[397],new VariableAttr(_cjavatest_attr[387]),false),new ActionAssign(_cjavatest_attr[387],ValueNothing.valueNothing,false)),new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(_cjavatest_attr[480]),new ActionList(new ActionAssign(_cjavatest_attr[489],new VariableAttr(_cjavatest_attr[479]),false),new ActionAssign(_cjavatest_attr[479],ValueNothing.valueNothing,false)),new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(_cjavatest_attr[549]),new ActionList(new ActionAssign(_cjavatest_attr[558],new VariableAttr(_cjavatest_attr[548]),false),new ActionAssign(_cjavatest_attr[548],ValueNothing.valueNothing,false)),new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(_cjavatest_attr[503]),new ActionList(new ActionAssign(_cjavatest_attr[512],new VariableAttr(_cjavatest_attr[502]),false),new ActionAssign(_cjavatest_attr[502],ValueNothing.valueNothing,false)),new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(_cjavatest_attr[227]),new ActionList(new ActionAssign(_cjavatest_attr[236],new VariableAttr(_cjavatest_attr[226]),false),new ActionAssign(_cjavatest_attr[226],ValueNothing.valueNothing,false)),new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(_cjavatest_attr[595]),new ActionList(new ActionAssign(_cjavatest_attr[604],new VariableAttr(_cjavatest_attr[594]),false),new ActionAssign(_cjavatest_attr[594],ValueNothing.valueNothing,false)),new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(_cjavatest_attr[319]),new ActionList(new ActionAssign(_cjavatest_attr[328],new VariableAttr(_cjavatest_attr[318]),false),new ActionAssign(_cjavatest_attr[318],ValueNothing.valueNothing,false)),new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(_cjavatest_attr[526]),new ActionList(new ActionAssign(_cjavatest_attr[535],new VariableAttr(_cjavatest_attr[525]),false),new ActionAssign(_cjavatest_attr[525],ValueNothing.valueNothing,false)),new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(_cjavatest_attr[572]),new ActionList(new ActionAssign(_cjavatest_attr[581],new VariableAttr(_cjavatest_attr[571]),false),new ActionAssign(_cjavatest_attr[571],ValueNothing.valueNothing,false)),new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(_cjavatest_attr[112]),new ActionList(new ActionAssign(_cjavatest_attr[121],new VariableAttr(_cjavatest_attr[111]),false),new ActionAssign(_cjavatest_attr[111],ValueNothing.valueNothing,false)),new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(_cjavatest_attr[158]),new ActionList(new ActionAssign(_cjavatest_attr[167],new VariableAttr(_cjavatest_attr[157]),false),new ActionAssign(_cjavatest_attr[157],ValueNothing.valueNothing,false)),new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(_cjavatest_attr[757]),new ActionList(new ActionAssign(_cjavatest_attr[765],new VariableAttr(_cjavatest_attr[756]),false),new ActionAssign(_cjavatest_attr[756],ValueNothing.valueNothing,false)),new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(_cjavatest_attr[826]),new ActionList(new ActionAssign(_cjavatest_attr[834],new VariableAttr(_cjavatest_attr[825]),false),new ActionAssign(_cjavatest_attr[825],ValueNothing.valueNothing,false)),new ActionList(Cache.c1.ea18)),
      new ExprIf(new VariableAttr(_cjavatest_attr[855]),new ActionList(new ActionAssign(_cjavatest_attr[866],new VariableAttr(_cjavatest_attr[854]),false),new ActionAssign(_cjavatest_attr[854],ValueNothing.valueNothing,false)),new ActionList(Cache.c1.ea18))
    });
    // Whatever eventHandler held before, including after a repeated buildRef call, is replaced by
    // this one-entry array.
    eventHandler=t;
    // Constant expressions: attrs 40, 41 and 45 get the fixed ints 1, 2 and 1, while 42, 43, 44
    // and 46 start as ValueNothing.
    _cjavatest_attr[40].setExpr(1);
    _cjavatest_attr[41].setExpr(2);
    _cjavatest_attr[42].setExpr(ValueNothing.valueNothing);
    _cjavatest_attr[43].setExpr(ValueNothing.valueNothing);
    _cjavatest_attr[44].setExpr(ValueNothing.valueNothing);
    _cjavatest_attr[45].setExpr(1);
    _cjavatest_attr[46].setExpr(ValueNothing.valueNothing);
    Attr spx_cjavatest_Attr_1=_cjavatest_attr[47];
    // attr[47] gets a fixed ExprList of shared Cache entries plus ValueInt.valueInt8, kept in the
    // order written. The declared size 134 must match the initializer count or the compiler
    // rejects the array, so adding or removing an entry means changing both.
    spx_cjavatest_Attr_1.setExpr(new ExprList(new Expr[134]{Cache.c3.i1289,Cache.c1.i51,Cache.c5.i2175,Cache.c6.i2563,Cache.c3.i1474,Cache.c3.i1271,Cache.c5.i2158,Cache.c4.i1589,Cache.c3.i1406,Cache.c6.i2625,Cache.c4.i1511,Cache.c1.i123,Cache.c1.i125,Cache.c5.i2317,Cache.c3.i1409,Cache.c4.i1549,Cache.c4.i1593,Cache.c3.i1435,Cache.c3.i1443,Cache.c4.i1560,Cache.c1.i129,Cache.c5.i2150,Cache.c1.i34,Cache.c5.i2153,Cache.c5.i2156,Cache.c5.i2310,Cache.c5.i2285,Cache.c3.i1268,Cache.c3.i1269,Cache.c1.i138,Cache.c4.i1561,Cache.c5.i2359,Cache.c3.i1301,Cache.c3.i1312,Cache.c6.i2820,Cache.c6.i2613,Cache.c5.i2169,Cache.c5.i2171,Cache.c5.i2177,Cache.c5.i2440,Cache.c3.i1476,Cache.c1.i41,Cache.c5.i2155,Cache.c3.i1405,Cache.c3.i1376,Cache.c5.i2370,Cache.c4.i1513,Cache.c5.i2162,Cache.c3.i1274,Cache.c3.i1308,Cache.c3.i1377,Cache.c4.i1551,Cache.c3.i1483,Cache.c3.i1437,Cache.c4.i1522,Cache.c6.i2608,Cache.c4.i1509,Cache.c3.i1295,Cache.c3.i1302,Cache.c3.i1410,Cache.c6.i2612,Cache.c5.i2321,Cache.c5.i2312,Cache.c5.i2173,Cache.c5.i2179,Cache.c6.i2821,Cache.c3.i1477,Cache.c3.i1343,Cache.c6.i2619,Cache.c5.i2356,Cache.c4.i1515,Cache.c3.i1314,Cache.c6.i2822,Cache.c4.i1553,Cache.c4.i1521,Cache.c3.i1439,Cache.c6.i2606,Cache.c3.i1471,Cache.c4.i1670,Cache.c6.i2823,Cache.c3.i1378,Cache.c6.i2611,Cache.c5.i2322,Cache.c3.i1291,Cache.c3.i1338,Cache.c5.i2181,Cache.c4.i1588,Cache.c3.i1478,Cache.c3.i1408,Cache.c5.i2354,Cache.c6.i2616,Cache.c4.i1516,Cache.c4.i1595,Cache.c3.i1303,Cache.c4.i1555,Cache.c4.i1524,Cache.c3.i1441,Cache.c6.i2603,Cache.c3.i1296,Cache.c6.i2605,Cache.c6.i2824,Cache.c5.i2445,Cache.c3.i1313,Cache.c5.i2323,Cache.c3.i1292,Cache.c3.i1369,Cache.c6.i2561,Cache.c3.i1306,Cache.c3.i1479,Cache.c5.i2368,Cache.c6.i2621,Cache.c5.i2371,Cache.c4.i1519,Cache.c5.i2319,Cache.c6.i2825,Cache.c4.i1557,Cache.c4.i1585,Cache.c4.i1547,Cache.c6.i2602,Cache.c5.i2389,Cache.c6.i2826,Cache.c6.i2827,Cache.c5.i2385,Cache.c3.i1294,Cache.c3.i1370,Cache.c3.i1280,ValueInt.valueInt8,Cache.c5.i2326,Cache.c5.i2365,Cache.c5.i2329,Cache.c5.i2386,Cache.c5.i2388,Cache.c5.i2358,Cache.c3.i1404}));
    // attr[653] is true when any of the flags 902, 904, 906, 908, 910 or 914 holds, or when the
    // sum 730 or the sum 732 is not zero. Example: all flags false, 730 = 0 and 732 = 15 gives
    // true; all flags false and both sums 0 gives false.
    _cjavatest_attr[653].setExpr(new ExprOrBool(new VariableAttr(_cjavatest_attr[902]),new ExprOrBool(new VariableAttr(_cjavatest_attr[904]),new ExprOrBool(new VariableAttr(_cjavatest_attr[906]),new ExprOrBool(new VariableAttr(_cjavatest_attr[908]),new ExprOrBool(new VariableAttr(_cjavatest_attr[910]),new ExprOrBool(new VariableAttr(_cjavatest_attr[914]),new ExprOrBool(new ExprNeqDouble(new VariableAttr(_cjavatest_attr[730]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(_cjavatest_attr[732]),ValueInt.valueInt0)))))))));
    // String attr: attr[34] picks between ValueString.valueString0 and Cache.c6.s2880. Many pairs
    // below repeat this shape with other strings.
    _cjavatest_attr[655].setExpr(new ExprIf(new VariableAttr(_cjavatest_attr[34]),ValueString.valueString0,Cache.c6.s2880));
    // 656 reads 655, so 655 names it as its observer.
    _cjavatest_attr[655].setObserver(_cjavatest_attr[656]);
    // By De Morgan this equals attr[933] OR 655-is-empty. With 933 false, a non-empty 655 gives
    // false and an empty 655 gives true; with 933 true the result is true whatever 655 holds.
    _cjavatest_attr[656].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_cjavatest_attr[933])),new ExprNotEmpty(new VariableAttr(_cjavatest_attr[655])))));
    // Same string/flag pair shape, with Cache.c5.s2290 as the else branch; 659 relates to 658 as
    // 656 does to 655.
    _cjavatest_attr[658].setExpr(new ExprIf(new VariableAttr(_cjavatest_attr[34]),ValueString.valueString0,Cache.c5.s2290));
    _cjavatest_attr[658].setObserver(_cjavatest_attr[659]);
    _cjavatest_attr[659].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_cjavatest_attr[933])),new ExprNotEmpty(new VariableAttr(_cjavatest_attr[658])))));
    // attr[661] mirrors the grand source total 743 at zero decimals. Its only observer, 670,
    // subtracts it from attr[57].
    _cjavatest_attr[661].setExpr(new VariableAttr(_cjavatest_attr[743]));
    _cjavatest_attr[661].Decimals=0;
    _cjavatest_attr[661].setObserver(_cjavatest_attr[670]);
    // attr[663] mirrors the grand target total 745 in the same way, feeding the difference 675.
    _cjavatest_attr[663].setExpr(new VariableAttr(_cjavatest_attr[745]));
    _cjavatest_attr[663].Decimals=0;
    _cjavatest_attr[663].setObserver(_cjavatest_attr[675]);
    // attr[665] is true when any of the flags 916 to 928 (even indices) holds, or when the
    // third-group sums 792 or 794 are not zero. This is the same test shape as 653, over a
    // different set of flags and sums.
    _cjavatest_attr[665].setExpr(new ExprOrBool(new VariableAttr(_cjavatest_attr[916]),new ExprOrBool(new VariableAttr(_cjavatest_attr[918]),new ExprOrBool(new VariableAttr(_cjavatest_attr[920]),new ExprOrBool(new VariableAttr(_cjavatest_attr[922]),new ExprOrBool(new VariableAttr(_cjavatest_attr[924]),new ExprOrBool(new VariableAttr(_cjavatest_attr[926]),new ExprOrBool(new VariableAttr(_cjavatest_attr[928]),new ExprOrBool(new ExprNeqDouble(new VariableAttr(_cjavatest_attr[792]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(_cjavatest_attr[794]),ValueInt.valueInt0))))))))));
    // String pair with Cache.c5.s2291 as the else branch; 668 is its flag.
    _cjavatest_attr[667].setExpr(new ExprIf(new VariableAttr(_cjavatest_attr[34]),ValueString.valueString0,Cache.c5.s2291));
    _cjavatest_attr[667].setObserver(_cjavatest_attr[668]);
    _cjavatest_attr[668].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_cjavatest_attr[933])),new ExprNotEmpty(new VariableAttr(_cjavatest_attr[667])))));
    // Difference attr: 670 = attr[57] − attr[661]. Example: attr[57] = 1000 and 743 (seen through
    // 661) = 800 give 200.
    _cjavatest_attr[670].setExpr(new ExprSubDouble(new VariableAttr(_cjavatest_attr[57]),new VariableAttr(_cjavatest_attr[661])));
    _cjavatest_attr[670].Decimals=0;
    // String pair with Cache.c6.s2881; the same else string comes back for 720 and 780.
    _cjavatest_attr[672].setExpr(new ExprIf(new VariableAttr(_cjavatest_attr[34]),ValueString.valueString0,Cache.c6.s2881));
    _cjavatest_attr[672].setObserver(_cjavatest_attr[673]);
    _cjavatest_attr[673].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_cjavatest_attr[933])),new ExprNotEmpty(new VariableAttr(_cjavatest_attr[672])))));
    // Difference attr: 675 = attr[62] − attr[663], the target-side counterpart of 670. Example: 62
    // = 500 and 745 = 500 give 0.
    _cjavatest_attr[675].setExpr(new ExprSubDouble(new VariableAttr(_cjavatest_attr[62]),new VariableAttr(_cjavatest_attr[663])));
    _cjavatest_attr[675].Decimals=0;
    // When attr[65] − attr[703] is not zero, 677 becomes the concatenation s3322 + attr[723] +
    // s3323 + attr[728] + s3324; otherwise it is ValueNothing. Example: 65 = 500 and 703 = 500
    // give 0, so 677 is nothing; with 703 = 450 the difference is 50 and the string is built.
    _cjavatest_attr[677].setExpr(new ExprIf(new ExprNeqDouble(new ExprSubDouble(new VariableAttr(_cjavatest_attr[65]),new VariableAttr(_cjavatest_attr[703])),ValueInt.valueInt0),new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3322,new VariableAttr(_cjavatest_attr[723])),Cache.c7.s3323),new VariableAttr(_cjavatest_attr[728])),Cache.c7.s3324),ValueNothing.valueNothing));
    // Same text build as 677, tested on attr[295] minus the second-group target sum 732.
    _cjavatest_attr[679].setExpr(new ExprIf(new ExprNeqDouble(new ExprSubDouble(new VariableAttr(_cjavatest_attr[295]),new VariableAttr(_cjavatest_attr[732])),ValueInt.valueInt0),new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3322,new VariableAttr(_cjavatest_attr[723])),Cache.c7.s3323),new VariableAttr(_cjavatest_attr[728])),Cache.c7.s3324),ValueNothing.valueNothing));
    // Same text build, tested on attr[456] minus the third-group target sum 794.
    _cjavatest_attr[681].setExpr(new ExprIf(new ExprNeqDouble(new ExprSubDouble(new VariableAttr(_cjavatest_attr[456]),new VariableAttr(_cjavatest_attr[794])),ValueInt.valueInt0),new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3322,new VariableAttr(_cjavatest_attr[723])),Cache.c7.s3323),new VariableAttr(_cjavatest_attr[728])),Cache.c7.s3324),ValueNothing.valueNothing));
    // attr[683] is true when either grand total, 743 or 745, holds anything.
    _cjavatest_attr[683].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(_cjavatest_attr[743])),new ExprAnythingIn(new VariableAttr(_cjavatest_attr[745]))));
    // Same text build, tested on attr[318] minus the fourth-group target sum 818. The four message
    // attrs 677, 679, 681 and 685 all read 723 and 728.
    _cjavatest_attr[685].setExpr(new ExprIf(new ExprNeqDouble(new ExprSubDouble(new VariableAttr(_cjavatest_attr[318]),new VariableAttr(_cjavatest_attr[818])),ValueInt.valueInt0),new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3322,new VariableAttr(_cjavatest_attr[723])),Cache.c7.s3323),new VariableAttr(_cjavatest_attr[728])),Cache.c7.s3324),ValueNothing.valueNothing));
    // 687 starts at 0 and is read by both 689 and 691.
    _cjavatest_attr[687].setExpr(0);
    _cjavatest_attr[687].setObserver(new AttrRef[2]{_cjavatest_attr[691],_cjavatest_attr[689]});
    // 689 tests 687 for truth alone, while 691 compares it with 1 through ExprEqqInt. The chosen
    // value is the indexed reference (0,191,7,1), the same one 710 and 723 read.
    _cjavatest_attr[689].setExpr(new ExprIf(new VariableAttr(_cjavatest_attr[687]),new VariableAttr(new AttrRefWithIndex(0,191,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
    // Picks the indexed reference (0,200,7,1), which 715 and 728 also read; ValueNothing
    // otherwise.
    _cjavatest_attr[691].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(_cjavatest_attr[687]),ValueInt.New(1)),new VariableAttr(new AttrRefWithIndex(0,200,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
    // String pair with Cache.c6.s2882; 694 is its flag.
    _cjavatest_attr[693].setExpr(new ExprIf(new VariableAttr(_cjavatest_attr[34]),ValueString.valueString0,Cache.c6.s2882));
    _cjavatest_attr[693].setObserver(_cjavatest_attr[694]);
    _cjavatest_attr[694].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_cjavatest_attr[933])),new ExprNotEmpty(new VariableAttr(_cjavatest_attr[693])))));
    // attr[696] is true when either 756 or 765 holds anything; both of those list 696 as their
    // observer.
    _cjavatest_attr[696].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(_cjavatest_attr[756])),new ExprAnythingIn(new VariableAttr(_cjavatest_attr[765]))));
    // Here both branches come from the cache, s2833 or s2834, chosen by attr[34].
    _cjavatest_attr[698].setExpr(new ExprIf(new VariableAttr(_cjavatest_attr[34]),Cache.c6.s2833,Cache.c6.s2834));
    _cjavatest_attr[698].setObserver(_cjavatest_attr[699]);
    _cjavatest_attr[699].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_cjavatest_attr[933])),new ExprNotEmpty(new VariableAttr(_cjavatest_attr[698])))));
    // 701 adds the seven sources of handler entries 1–7 (65, 203, 249, 272, 410, 629, 100). A move
    // by evConvertYear takes a value out of an attr read here and puts it into one read by 703.
    _cjavatest_attr[701].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(_cjavatest_attr[65]),new VariableAttr(_cjavatest_attr[203])),new VariableAttr(_cjavatest_attr[249])),new VariableAttr(_cjavatest_attr[272])),new VariableAttr(_cjavatest_attr[410])),new VariableAttr(_cjavatest_attr[629])),new VariableAttr(_cjavatest_attr[100])));
    // Sums and differences in this method are all given zero decimals.
    _cjavatest_attr[701].Decimals=0;
    // 743 adds 701 into the grand source total; 912 is also notified.
    _cjavatest_attr[701].setObserver(new AttrRef[2]{_cjavatest_attr[912],_cjavatest_attr[743]});
    // 703 adds the seven targets of entries 1–7 (75, 213, 259, 282, 420, 619, 90), in the same
    // order as 701's sources.
    _cjavatest_attr[703].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(_cjavatest_attr[75]),new VariableAttr(_cjavatest_attr[213])),new VariableAttr(_cjavatest_attr[259])),new VariableAttr(_cjavatest_attr[282])),new VariableAttr(_cjavatest_attr[420])),new VariableAttr(_cjavatest_attr[619])),new VariableAttr(_cjavatest_attr[90])));
    _cjavatest_attr[703].Decimals=0;
    // Three readers: 912, the message check 677 and the grand target total 745.
    _cjavatest_attr[703].setObserver(new AttrRef[3]{_cjavatest_attr[912],_cjavatest_attr[677],_cjavatest_attr[745]});
    // 705 starts at 0; 710 and 715 read it.
    _cjavatest_attr[705].setExpr(0);
    _cjavatest_attr[705].setObserver(new AttrRef[2]{_cjavatest_attr[715],_cjavatest_attr[710]});
    // String pair with Cache.c6.s2883.
    _cjavatest_attr[707].setExpr(new ExprIf(new VariableAttr(_cjavatest_attr[34]),ValueString.valueString0,Cache.c6.s2883));
    _cjavatest_attr[707].setObserver(_cjavatest_attr[708]);
    _cjavatest_attr[708].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_cjavatest_attr[933])),new ExprNotEmpty(new VariableAttr(_cjavatest_attr[707])))));
    // Both 710 and 715 need 705 to equal exactly 1, so at 705's initial 0 they stay ValueNothing.
    _cjavatest_attr[710].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(_cjavatest_attr[705]),ValueInt.New(1)),new VariableAttr(new AttrRefWithIndex(0,191,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
    // String pair where both branches are set: s2836 when 34 holds, s2880 otherwise.
    _cjavatest_attr[712].setExpr(new ExprIf(new VariableAttr(_cjavatest_attr[34]),Cache.c6.s2836,Cache.c6.s2880));
    _cjavatest_attr[712].setObserver(_cjavatest_attr[713]);
    _cjavatest_attr[713].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_cjavatest_attr[933])),new ExprNotEmpty(new VariableAttr(_cjavatest_attr[712])))));
    // Counterpart of 710 for the (0,200,7,1) reference.
    _cjavatest_attr[715].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(_cjavatest_attr[705]),ValueInt.New(1)),new VariableAttr(new AttrRefWithIndex(0,200,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
    // String pair with Cache.c6.s2856.
    _cjavatest_attr[717].setExpr(new ExprIf(new VariableAttr(_cjavatest_attr[34]),ValueString.valueString0,Cache.c6.s2856));
    _cjavatest_attr[717].setObserver(_cjavatest_attr[718]);
    _cjavatest_attr[718].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_cjavatest_attr[933])),new ExprNotEmpty(new VariableAttr(_cjavatest_attr[717])))));
    // Reuses Cache.c6.s2881, the same else string as 672.
    _cjavatest_attr[720].setExpr(new ExprIf(new VariableAttr(_cjavatest_attr[34]),ValueString.valueString0,Cache.c6.s2881));
    _cjavatest_attr[720].setObserver(_cjavatest_attr[721]);
    _cjavatest_attr[721].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_cjavatest_attr[933])),new ExprNotEmpty(new VariableAttr(_cjavatest_attr[720])))));
    // 723 reads the indexed reference (0,191,7,1) directly. The four message attrs 677, 679, 681
    // and 685 embed it between s3322 and s3323.
    _cjavatest_attr[723].setExpr(new VariableAttr(new AttrRefWithIndex(0,191,7,ValueInt.valueInt1)));
    _cjavatest_attr[723].setObserver(new AttrRef[4]{_cjavatest_attr[685],_cjavatest_attr[681],_cjavatest_attr[679],_cjavatest_attr[677]});
    // String pair with Cache.c6.s2841.
    _cjavatest_attr[725].setExpr(new ExprIf(new VariableAttr(_cjavatest_attr[34]),ValueString.valueString0,Cache.c6.s2841));
    _cjavatest_attr[725].setObserver(_cjavatest_attr[726]);
    _cjavatest_attr[726].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_cjavatest_attr[933])),new ExprNotEmpty(new VariableAttr(_cjavatest_attr[725])))));
    // 728 reads (0,200,7,1) and is embedded by the same four message attrs between s3323 and
    // s3324.
    _cjavatest_attr[728].setExpr(new VariableAttr(new AttrRefWithIndex(0,200,7,ValueInt.valueInt1)));
    _cjavatest_attr[728].setObserver(new AttrRef[4]{_cjavatest_attr[685],_cjavatest_attr[681],_cjavatest_attr[679],_cjavatest_attr[677]});
    // 730 adds the six sources of handler entries 8–13 (295, 341, 364, 433, 144, 180).
    _cjavatest_attr[730].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(_cjavatest_attr[295]),new VariableAttr(_cjavatest_attr[341])),new VariableAttr(_cjavatest_attr[364])),new VariableAttr(_cjavatest_attr[433])),new VariableAttr(_cjavatest_attr[144])),new VariableAttr(_cjavatest_attr[180])));
    _cjavatest_attr[730].Decimals=0;
    // Read by the grand total 743 and by the nonzero test in 653.
    _cjavatest_attr[730].setObserver(new AttrRef[2]{_cjavatest_attr[743],_cjavatest_attr[653]});
    // 732 adds the six targets of entries 8–13 (305, 351, 374, 443, 134, 190).
    _cjavatest_attr[732].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(_cjavatest_attr[305]),new VariableAttr(_cjavatest_attr[351])),new VariableAttr(_cjavatest_attr[374])),new VariableAttr(_cjavatest_attr[443])),new VariableAttr(_cjavatest_attr[134])),new VariableAttr(_cjavatest_attr[190])));
    _cjavatest_attr[732].Decimals=0;
    // Read by the message check 679, the grand target total 745 and 653.
    _cjavatest_attr[732].setObserver(new AttrRef[3]{_cjavatest_attr[679],_cjavatest_attr[745],_cjavatest_attr[653]});
    // Both branches set: s2844 or s2845.
    _cjavatest_attr[734].setExpr(new ExprIf(new VariableAttr(_cjavatest_attr[34]),Cache.c6.s2844,Cache.c6.s2845));
    _cjavatest_attr[734].setObserver(_cjavatest_attr[735]);
    _cjavatest_attr[735].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_cjavatest_attr[933])),new ExprNotEmpty(new VariableAttr(_cjavatest_attr[734])))));
    // Shares the s2844 first branch with 734; the else branch is Cache.c7.s3425.
    _cjavatest_attr[737].setExpr(new ExprIf(new VariableAttr(_cjavatest_attr[34]),Cache.c6.s2844,Cache.c7.s3425));
    _cjavatest_attr[737].setObserver(_cjavatest_attr[738]);
    _cjavatest_attr[738].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_cjavatest_attr[933])),new ExprNotEmpty(new VariableAttr(_cjavatest_attr[737])))));
    // Both branches set: s2846 or s2880.
    _cjavatest_attr[740].setExpr(new ExprIf(new VariableAttr(_cjavatest_attr[34]),Cache.c6.s2846,Cache.c6.s2880));
    _cjavatest_attr[740].setObserver(_cjavatest_attr[741]);
    _cjavatest_attr[741].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_cjavatest_attr[933])),new ExprNotEmpty(new VariableAttr(_cjavatest_attr[740])))));
    // Grand source total: 743 = 701 + 730 + 792 + 816. Example: 100 + 200 + 0 + 50 = 350.
    _cjavatest_attr[743].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(_cjavatest_attr[701]),new VariableAttr(_cjavatest_attr[730])),new VariableAttr(_cjavatest_attr[792])),new VariableAttr(_cjavatest_attr[816])));
    _cjavatest_attr[743].Decimals=0;
    // 683 tests it for content, and 661 mirrors it for the 670 difference.
    _cjavatest_attr[743].setObserver(new AttrRef[2]{_cjavatest_attr[683],_cjavatest_attr[661]});
    // Grand target total: 745 = 703 + 732 + 794 + 818, the same grouping as 743 on the target
    // side.
    _cjavatest_attr[745].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(_cjavatest_attr[703]),new VariableAttr(_cjavatest_attr[732])),new VariableAttr(_cjavatest_attr[794])),new VariableAttr(_cjavatest_attr[818])));
    _cjavatest_attr[745].Decimals=0;
    // 683 tests it for content, and 663 mirrors it for the 675 difference.
    _cjavatest_attr[745].setObserver(new AttrRef[2]{_cjavatest_attr[683],_cjavatest_attr[663]});
    // Both branches set: s2831 or s2885.
    _cjavatest_attr[747].setExpr(new ExprIf(new VariableAttr(_cjavatest_attr[34]),Cache.c6.s2831,Cache.c6.s2885));
    _cjavatest_attr[747].setObserver(_cjavatest_attr[748]);
    _cjavatest_attr[748].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_cjavatest_attr[933])),new ExprNotEmpty(new VariableAttr(_cjavatest_attr[747])))));
    // String pair with Cache.c7.s3428.
    _cjavatest_attr[750].setExpr(new ExprIf(new VariableAttr(_cjavatest_attr[34]),ValueString.valueString0,Cache.c7.s3428));
    _cjavatest_attr[750].setObserver(_cjavatest_attr[751]);
    _cjavatest_attr[751].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_cjavatest_attr[933])),new ExprNotEmpty(new VariableAttr(_cjavatest_attr[750])))));
    // String pair with Cache.c6.s2880 again, as in 655.
    _cjavatest_attr[753].setExpr(new ExprIf(new VariableAttr(_cjavatest_attr[34]),ValueString.valueString0,Cache.c6.s2880));
    _cjavatest_attr[753].setObserver(_cjavatest_attr[754]);
    _cjavatest_attr[754].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_cjavatest_attr[933])),new ExprNotEmpty(new VariableAttr(_cjavatest_attr[753])))));
    // Three-way choice. When 757 holds, which is when the list 759 is empty, 756 shows the stored
    // value 763. Otherwise the middle test, ValueInt.New(0) ORed with 759-is-empty, can give
    // ValueNothing. Failing that, 756 takes 760, negated when 762 is set. Example: 759 non-empty,
    // 760 = 300 and 762 set give −300.
    _cjavatest_attr[756].setExpr(new ExprIf(new VariableAttr(_cjavatest_attr[757]),new VariableAttr(_cjavatest_attr[763]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(_cjavatest_attr[759]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(_cjavatest_attr[762]),new ExprUminusDouble(new VariableAttr(_cjavatest_attr[760])),new VariableAttr(_cjavatest_attr[760])))));
    _cjavatest_attr[756].Decimals=0;
    // Two actions in order. First, if 756 is locked, the list 759 is reset to an empty ExprList
    // and 761 and 762 are assigned 0 with the third ActionAssign argument true. Then, when 757
    // holds or 759 is empty, 763 takes 756's value; otherwise 763 is cleared. This is how a value
    // entered while the list is empty is kept in 763, which 756's first branch reads back.
    _cjavatest_attr[756].setRestriction(new Restriction(ValueInt.New(1),new Expr[2]{new ExprIf(new ExprIsLocked(new VariableAttr(_cjavatest_attr[756])),new ActionList(new ActionAssign(_cjavatest_attr[759],new ExprList(new Expr[0]),false),new ActionAssign(_cjavatest_attr[761],ValueInt.New(0),true),new ActionAssign(_cjavatest_attr[762],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(_cjavatest_attr[757]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(_cjavatest_attr[759])))),new ActionList(new ActionAssign(_cjavatest_attr[763],new VariableAttr(_cjavatest_attr[756]),false)),new ActionList(new ActionAssign(_cjavatest_attr[763],ValueNothing.valueNothing,false)))}));
    // 696 tests 756 for content, so it is notified here.
    _cjavatest_attr[756].setObserver(_cjavatest_attr[696]);
    // 757 is true exactly when list 759 is empty, as the negation of ExprNotEmpty.
    _cjavatest_attr[757].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(_cjavatest_attr[759]))));
    // When the list is present (757 false), 756 is assigned 0 with the true flag.
    _cjavatest_attr[757].setRestriction(new Restriction(ValueInt.New(1),new Expr[1]{new ExprIf(new ExprNot(new VariableAttr(_cjavatest_attr[757])),new ActionList(new ActionAssign(_cjavatest_attr[756],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))}));
    _cjavatest_attr[757].setObserver(_cjavatest_attr[756]);
    // Fetch flag: 0 at start. 759's restriction raises it to 1, and 760's restriction sets it back
    // to 0.
    _cjavatest_attr[758].setExpr(0);
    _cjavatest_attr[758].setObserver(new AttrRef[1]{_cjavatest_attr[760]});
    // 759 starts as an empty list, so 757 starts true and 756 starts on its stored-value branch.
    _cjavatest_attr[759].setExpr(new ExprList(new Expr[0]));
    // Raises the fetch flag 758 to 1, which opens the function branch of 760.
    _cjavatest_attr[759].setRestriction(new Restriction(ValueInt.New(1),new Expr[1]{new ActionAssign(_cjavatest_attr[758],ValueInt.New(1),false)}));
    // All three readers of the list: the fetch 760, the emptiness flag 757 and the value 756.
    _cjavatest_attr[759].setObserver(new AttrRef[3]{_cjavatest_attr[760],_cjavatest_attr[757],_cjavatest_attr[756]});
    // When the fetch flag 758 and the indexed reference (2,39,7,1) both hold, 760 calls the
    // external GetSaldoFromKontoList with list 759 and 0, typed as currency. Otherwise it returns
    // the stored result in 761.
    _cjavatest_attr[760].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(_cjavatest_attr[758]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[2]{new VariableAttr(_cjavatest_attr[759]),ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(_cjavatest_attr[761])));
    // Same condition as the expression's branch. Its actions clear 758 and copy 760's value into
    // 761, so once the flag is back at 0 the expression reads 761 instead of calling the function
    // again.
    _cjavatest_attr[760].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(_cjavatest_attr[758]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[2]{new ActionAssign(_cjavatest_attr[758],ValueInt.New(0),false),new ActionAssign(_cjavatest_attr[761],new VariableAttr(_cjavatest_attr[760]),false)}));
    // 756 reads 760 in its last branch.
    _cjavatest_attr[760].setObserver(new AttrRef[1]{_cjavatest_attr[756]});
    // Stored fetch result, ValueNothing until a fetch runs; reset to 0 by 756's restriction when
    // 756 is locked.
    _cjavatest_attr[761].setExpr(ValueNothing.valueNothing);
    _cjavatest_attr[761].setObserver(_cjavatest_attr[760]);
    // Sign switch read by 756; it starts at 0 and is reset to 0 when 756 is locked.
    _cjavatest_attr[762].setExpr(0);
    _cjavatest_attr[762].setObserver(_cjavatest_attr[756]);
    // Value kept while list 759 is empty; written only by 756's restriction.
    _cjavatest_attr[763].setExpr(ValueNothing.valueNothing);
    _cjavatest_attr[763].setObserver(_cjavatest_attr[756]);
    // Same structure as 756, with every companion attr shifted by 9 (766, 768, 769, 771, 772).
    // evConvertYear entry 26 moves 756 into this attr.
    _cjavatest_attr[765].setExpr(new ExprIf(new VariableAttr(_cjavatest_attr[766]),new VariableAttr(_cjavatest_attr[772]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(_cjavatest_attr[768]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(_cjavatest_attr[771]),new ExprUminusDouble(new VariableAttr(_cjavatest_attr[769])),new VariableAttr(_cjavatest_attr[769])))));
    _cjavatest_attr[765].Decimals=0;
    // Same lock-reset and keep-value steps as 756's restriction, over 768, 770, 771 and 772.
    _cjavatest_attr[765].setRestriction(new Restriction(ValueInt.New(1),new Expr[2]{new ExprIf(new ExprIsLocked(new VariableAttr(_cjavatest_attr[765])),new ActionList(new ActionAssign(_cjavatest_attr[768],new ExprList(new Expr[0]),false),new ActionAssign(_cjavatest_attr[770],ValueInt.New(0),true),new ActionAssign(_cjavatest_attr[771],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(_cjavatest_attr[766]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(_cjavatest_attr[768])))),new ActionList(new ActionAssign(_cjavatest_attr[772],new VariableAttr(_cjavatest_attr[765]),false)),new ActionList(new ActionAssign(_cjavatest_attr[772],ValueNothing.valueNothing,false)))}));
    // Also feeds 696, together with 756.
    _cjavatest_attr[765].setObserver(_cjavatest_attr[696]);
    // True exactly when list 768 is empty.
    _cjavatest_attr[766].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(_cjavatest_attr[768]))));
    // With the list present, 765 is assigned 0, as 757's restriction does for 756.
    _cjavatest_attr[766].setRestriction(new Restriction(ValueInt.New(1),new Expr[1]{new ExprIf(new ExprNot(new VariableAttr(_cjavatest_attr[766])),new ActionList(new ActionAssign(_cjavatest_attr[765],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))}));
    _cjavatest_attr[766].setObserver(_cjavatest_attr[765]);
    // Fetch flag for 769; raised by 768's restriction.
    _cjavatest_attr[767].setExpr(0);
    _cjavatest_attr[767].setObserver(new AttrRef[1]{_cjavatest_attr[769]});
    // Starts empty, so 766 starts true.
    _cjavatest_attr[768].setExpr(new ExprList(new Expr[0]));
    // Raises fetch flag 767.
    _cjavatest_attr[768].setRestriction(new Restriction(ValueInt.New(1),new Expr[1]{new ActionAssign(_cjavatest_attr[767],ValueInt.New(1),false)}));
    _cjavatest_attr[768].setObserver(new AttrRef[3]{_cjavatest_attr[769],_cjavatest_attr[766],_cjavatest_attr[765]});
    // Differs from 760 only in the second argument to GetSaldoFromKontoList: −1, built as
    // ExprUminusInt(valueInt1), where 760 passes 0.
    _cjavatest_attr[769].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(_cjavatest_attr[767]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[2]{new VariableAttr(_cjavatest_attr[768]),new ExprUminusInt(ValueInt.valueInt1)},Cache.c5.ta2282),new VariableAttr(_cjavatest_attr[770])));
    // Clears 767 and stores the fetched value in 770 for later reads.
    _cjavatest_attr[769].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(_cjavatest_attr[767]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[2]{new ActionAssign(_cjavatest_attr[767],ValueInt.New(0),false),new ActionAssign(_cjavatest_attr[770],new VariableAttr(_cjavatest_attr[769]),false)}));
    _cjavatest_attr[769].setObserver(new AttrRef[1]{_cjavatest_attr[765]});
    // Stored fetch result for 769.
    _cjavatest_attr[770].setExpr(ValueNothing.valueNothing);
    _cjavatest_attr[770].setObserver(_cjavatest_attr[769]);
    // Sign switch for 765.
    _cjavatest_attr[771].setExpr(0);
    _cjavatest_attr[771].setObserver(_cjavatest_attr[765]);
    // Kept value for 765 while 768 is empty.
    _cjavatest_attr[772].setExpr(ValueNothing.valueNothing);
    _cjavatest_attr[772].setObserver(_cjavatest_attr[765]);
    // 774 starts as ValueNothing; 775 and 882 read it.
    _cjavatest_attr[774].setExpr(ValueNothing.valueNothing);
    _cjavatest_attr[774].setObserver(new AttrRef[2]{_cjavatest_attr[882],_cjavatest_attr[775]});
    // 775 is the string length of 774 plus one. Example: "ABCD" gives 5.
    _cjavatest_attr[775].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(_cjavatest_attr[774])),ValueInt.valueInt1));
    // String pair with Cache.c6.s2839.
    _cjavatest_attr[777].setExpr(new ExprIf(new VariableAttr(_cjavatest_attr[34]),ValueString.valueString0,Cache.c6.s2839));
    _cjavatest_attr[777].setObserver(_cjavatest_attr[778]);
    _cjavatest_attr[778].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_cjavatest_attr[933])),new ExprNotEmpty(new VariableAttr(_cjavatest_attr[777])))));
    // Reuses s2881 as the else string.
    _cjavatest_attr[780].setExpr(new ExprIf(new VariableAttr(_cjavatest_attr[34]),ValueString.valueString0,Cache.c6.s2881));
    _cjavatest_attr[780].setObserver(_cjavatest_attr[781]);
    _cjavatest_attr[781].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_cjavatest_attr[933])),new ExprNotEmpty(new VariableAttr(_cjavatest_attr[780])))));
    // Both branches set: s2846 or s2881.
    _cjavatest_attr[783].setExpr(new ExprIf(new VariableAttr(_cjavatest_attr[34]),Cache.c6.s2846,Cache.c6.s2881));
    _cjavatest_attr[783].setObserver(_cjavatest_attr[784]);
    _cjavatest_attr[784].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_cjavatest_attr[933])),new ExprNotEmpty(new VariableAttr(_cjavatest_attr[783])))));
    // Both branches set: s2846 or s2838.
    _cjavatest_attr[786].setExpr(new ExprIf(new VariableAttr(_cjavatest_attr[34]),Cache.c6.s2846,Cache.c6.s2838));
    _cjavatest_attr[786].setObserver(_cjavatest_attr[787]);
    _cjavatest_attr[787].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_cjavatest_attr[933])),new ExprNotEmpty(new VariableAttr(_cjavatest_attr[786])))));
    // String pair with Cache.c6.s2858.
    _cjavatest_attr[789].setExpr(new ExprIf(new VariableAttr(_cjavatest_attr[34]),ValueString.valueString0,Cache.c6.s2858));
    _cjavatest_attr[789].setObserver(_cjavatest_attr[790]);
    _cjavatest_attr[790].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_cjavatest_attr[933])),new ExprNotEmpty(new VariableAttr(_cjavatest_attr[789])))));
    // 792 adds the seven sources of handler entries 14–20 (456, 387, 479, 548, 502, 226, 594).
    _cjavatest_attr[792].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(_cjavatest_attr[456]),new VariableAttr(_cjavatest_attr[387])),new VariableAttr(_cjavatest_attr[479])),new VariableAttr(_cjavatest_attr[548])),new VariableAttr(_cjavatest_attr[502])),new VariableAttr(_cjavatest_attr[226])),new VariableAttr(_cjavatest_attr[594])));
    _cjavatest_attr[792].Decimals=0;
    // Read by 665's nonzero test and by the grand total 743.
    _cjavatest_attr[792].setObserver(new AttrRef[2]{_cjavatest_attr[665],_cjavatest_attr[743]});
    // 794 adds the seven targets of entries 14–20 (466, 397, 489, 558, 512, 236, 604).
    _cjavatest_attr[794].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(_cjavatest_attr[466]),new VariableAttr(_cjavatest_attr[397])),new VariableAttr(_cjavatest_attr[489])),new VariableAttr(_cjavatest_attr[558])),new VariableAttr(_cjavatest_attr[512])),new VariableAttr(_cjavatest_attr[236])),new VariableAttr(_cjavatest_attr[604])));
    _cjavatest_attr[794].Decimals=0;
    // Read by the message check 681, by 665 and by the grand target total 745.
    _cjavatest_attr[794].setObserver(new AttrRef[3]{_cjavatest_attr[681],_cjavatest_attr[665],_cjavatest_attr[745]});
    // 796 mirrors attr[21]; no observer list is set for it in this method.
    _cjavatest_attr[796].setExpr(new VariableAttr(_cjavatest_attr[21]));
    // String pair with Cache.c7.s3434.
    _cjavatest_attr[798].setExpr(new ExprIf(new VariableAttr(_cjavatest_attr[34]),ValueString.valueString0,Cache.c7.s3434));
    _cjavatest_attr[798].setObserver(_cjavatest_attr[799]);
    _cjavatest_attr[799].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_cjavatest_attr[933])),new ExprNotEmpty(new VariableAttr(_cjavatest_attr[798])))));
    // Both branches set: s2844 or s2886.
    _cjavatest_attr[801].setExpr(new ExprIf(new VariableAttr(_cjavatest_attr[34]),Cache.c6.s2844,Cache.c6.s2886));
    _cjavatest_attr[801].setObserver(_cjavatest_attr[802]);
    _cjavatest_attr[802].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_cjavatest_attr[933])),new ExprNotEmpty(new VariableAttr(_cjavatest_attr[801])))));
    // Both branches set: s2846 or s2887.
    _cjavatest_attr[804].setExpr(new ExprIf(new VariableAttr(_cjavatest_attr[34]),Cache.c6.s2846,Cache.c6.s2887));
    _cjavatest_attr[804].setObserver(_cjavatest_attr[805]);
    _cjavatest_attr[805].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_cjavatest_attr[933])),new ExprNotEmpty(new VariableAttr(_cjavatest_attr[804])))));
    // String pair with Cache.c7.s3438.
    _cjavatest_attr[807].setExpr(new ExprIf(new VariableAttr(_cjavatest_attr[34]),ValueString.valueString0,Cache.c7.s3438));
    _cjavatest_attr[807].setObserver(_cjavatest_attr[808]);
    _cjavatest_attr[808].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_cjavatest_attr[933])),new ExprNotEmpty(new VariableAttr(_cjavatest_attr[807])))));
    // String pair with Cache.c6.s2859.
    _cjavatest_attr[810].setExpr(new ExprIf(new VariableAttr(_cjavatest_attr[34]),ValueString.valueString0,Cache.c6.s2859));
    _cjavatest_attr[810].setObserver(_cjavatest_attr[811]);
    _cjavatest_attr[811].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_cjavatest_attr[933])),new ExprNotEmpty(new VariableAttr(_cjavatest_attr[810])))));
    // String pair with Cache.c7.s3441.
    _cjavatest_attr[813].setExpr(new ExprIf(new VariableAttr(_cjavatest_attr[34]),ValueString.valueString0,Cache.c7.s3441));
    _cjavatest_attr[813].setObserver(_cjavatest_attr[814]);
    _cjavatest_attr[814].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_cjavatest_attr[933])),new ExprNotEmpty(new VariableAttr(_cjavatest_attr[813])))));
    // 816 adds the five sources of handler entries 21–25 (318, 525, 571, 111, 157).
    _cjavatest_attr[816].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(_cjavatest_attr[318]),new VariableAttr(_cjavatest_attr[525])),new VariableAttr(_cjavatest_attr[571])),new VariableAttr(_cjavatest_attr[111])),new VariableAttr(_cjavatest_attr[157])));
    _cjavatest_attr[816].Decimals=0;
    // Read by 820's nonzero test and by the grand total 743.
    _cjavatest_attr[816].setObserver(new AttrRef[2]{_cjavatest_attr[820],_cjavatest_attr[743]});
    // 818 adds the five targets of entries 21–25 (328, 535, 581, 121, 167).
    _cjavatest_attr[818].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(_cjavatest_attr[328]),new VariableAttr(_cjavatest_attr[535])),new VariableAttr(_cjavatest_attr[581])),new VariableAttr(_cjavatest_attr[121])),new VariableAttr(_cjavatest_attr[167])));
    _cjavatest_attr[818].Decimals=0;
    // Read by 820, by the message check 685 and by the grand target total 745.
    _cjavatest_attr[818].setObserver(new AttrRef[3]{_cjavatest_attr[820],_cjavatest_attr[685],_cjavatest_attr[745]});
    // 820 is true when any of the flags 935, 937, 939, 941 or 943 holds, or when 816 or 818 is not
    // zero.
    _cjavatest_attr[820].setExpr(new ExprOrBool(new VariableAttr(_cjavatest_attr[935]),new ExprOrBool(new VariableAttr(_cjavatest_attr[937]),new ExprOrBool(new VariableAttr(_cjavatest_attr[939]),new ExprOrBool(new VariableAttr(_cjavatest_attr[941]),new ExprOrBool(new VariableAttr(_cjavatest_attr[943]),new ExprOrBool(new ExprNeqDouble(new VariableAttr(_cjavatest_attr[816]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(_cjavatest_attr[818]),ValueInt.valueInt0))))))));
    // String pair with Cache.c7.s3443.
    _cjavatest_attr[822].setExpr(new ExprIf(new VariableAttr(_cjavatest_attr[34]),ValueString.valueString0,Cache.c7.s3443));
    _cjavatest_attr[822].setObserver(_cjavatest_attr[823]);
    _cjavatest_attr[823].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_cjavatest_attr[933])),new ExprNotEmpty(new VariableAttr(_cjavatest_attr[822])))));
    // Same structure as 756, with companions shifted by 69 (826, 828, 829, 831, 832). It reports
    // to 843 instead of 696, and entry 27 of evConvertYear moves it into 834.
    _cjavatest_attr[825].setExpr(new ExprIf(new VariableAttr(_cjavatest_attr[826]),new VariableAttr(_cjavatest_attr[832]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(_cjavatest_attr[828]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(_cjavatest_attr[831]),new ExprUminusDouble(new VariableAttr(_cjavatest_attr[829])),new VariableAttr(_cjavatest_attr[829])))));
    _cjavatest_attr[825].Decimals=0;
    // Lock-reset and keep-value steps over 828, 830, 831 and 832.
    _cjavatest_attr[825].setRestriction(new Restriction(ValueInt.New(1),new Expr[2]{new ExprIf(new ExprIsLocked(new VariableAttr(_cjavatest_attr[825])),new ActionList(new ActionAssign(_cjavatest_attr[828],new ExprList(new Expr[0]),false),new ActionAssign(_cjavatest_attr[830],ValueInt.New(0),true),new ActionAssign(_cjavatest_attr[831],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(_cjavatest_attr[826]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(_cjavatest_attr[828])))),new ActionList(new ActionAssign(_cjavatest_attr[832],new VariableAttr(_cjavatest_attr[825]),false)),new ActionList(new ActionAssign(_cjavatest_attr[832],ValueNothing.valueNothing,false)))}));
    _cjavatest_attr[825].setObserver(_cjavatest_attr[843]);
    // True exactly when list 828 is empty; it is also the flag of handler entry 27.
    _cjavatest_attr[826].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(_cjavatest_attr[828]))));
    // With the list present, 825 is assigned 0.
    _cjavatest_attr[826].setRestriction(new Restriction(ValueInt.New(1),new Expr[1]{new ExprIf(new ExprNot(new VariableAttr(_cjavatest_attr[826])),new ActionList(new ActionAssign(_cjavatest_attr[825],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))}));
    _cjavatest_attr[826].setObserver(_cjavatest_attr[825]);
    // Fetch flag for 829; raised by 828's restriction.
    _cjavatest_attr[827].setExpr(0);
    _cjavatest_attr[827].setObserver(new AttrRef[1]{_cjavatest_attr[829]});
    _cjavatest_attr[828].setExpr(new ExprList(new Expr[0]));
    // Raises fetch flag 827.
    _cjavatest_attr[828].setRestriction(new Restriction(ValueInt.New(1),new Expr[1]{new ActionAssign(_cjavatest_attr[827],ValueInt.New(1),false)}));
    _cjavatest_attr[828].setObserver(new AttrRef[3]{_cjavatest_attr[829],_cjavatest_attr[826],_cjavatest_attr[825]});
    // Passes 0 as the second argument, like 760.
    _cjavatest_attr[829].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(_cjavatest_attr[827]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[2]{new VariableAttr(_cjavatest_attr[828]),ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(_cjavatest_attr[830])));
    // Clears 827 and stores the result in 830.
    _cjavatest_attr[829].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(_cjavatest_attr[827]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[2]{new ActionAssign(_cjavatest_attr[827],ValueInt.New(0),false),new ActionAssign(_cjavatest_attr[830],new VariableAttr(_cjavatest_attr[829]),false)}));
    _cjavatest_attr[829].setObserver(new AttrRef[1]{_cjavatest_attr[825]});
    // Stored fetch result for 829.
    _cjavatest_attr[830].setExpr(ValueNothing.valueNothing);
    _cjavatest_attr[830].setObserver(_cjavatest_attr[829]);
    // Sign switch for 825.
    _cjavatest_attr[831].setExpr(0);
    _cjavatest_attr[831].setObserver(_cjavatest_attr[825]);
    // Kept value for 825 while 828 is empty.
    _cjavatest_attr[832].setExpr(ValueNothing.valueNothing);
    _cjavatest_attr[832].setObserver(_cjavatest_attr[825]);
    // Same structure again, with companions 835, 837, 838, 840 and 841; also reports to 843.
    _cjavatest_attr[834].setExpr(new ExprIf(new VariableAttr(_cjavatest_attr[835]),new VariableAttr(_cjavatest_attr[841]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(_cjavatest_attr[837]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(_cjavatest_attr[840]),new ExprUminusDouble(new VariableAttr(_cjavatest_attr[838])),new VariableAttr(_cjavatest_attr[838])))));
    _cjavatest_attr[834].Decimals=0;
    // Lock-reset and keep-value steps over 837, 839, 840 and 841.
    _cjavatest_attr[834].setRestriction(new Restriction(ValueInt.New(1),new Expr[2]{new ExprIf(new ExprIsLocked(new VariableAttr(_cjavatest_attr[834])),new ActionList(new ActionAssign(_cjavatest_attr[837],new ExprList(new Expr[0]),false),new ActionAssign(_cjavatest_attr[839],ValueInt.New(0),true),new ActionAssign(_cjavatest_attr[840],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(_cjavatest_attr[835]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(_cjavatest_attr[837])))),new ActionList(new ActionAssign(_cjavatest_attr[841],new VariableAttr(_cjavatest_attr[834]),false)),new ActionList(new ActionAssign(_cjavatest_attr[841],ValueNothing.valueNothing,false)))}));
    _cjavatest_attr[834].setObserver(_cjavatest_attr[843]);
    // True exactly when list 837 is empty.
    _cjavatest_attr[835].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(_cjavatest_attr[837]))));
    // With the list present, 834 is assigned 0.
    _cjavatest_attr[835].setRestriction(new Restriction(ValueInt.New(1),new Expr[1]{new ExprIf(new ExprNot(new VariableAttr(_cjavatest_attr[835])),new ActionList(new ActionAssign(_cjavatest_attr[834],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))}));
    _cjavatest_attr[835].setObserver(_cjavatest_attr[834]);
    // Fetch flag for 838.
    _cjavatest_attr[836].setExpr(0);
    _cjavatest_attr[836].setObserver(new AttrRef[1]{_cjavatest_attr[838]});
    // Starts empty; its restriction raises 836.
    _cjavatest_attr[837].setExpr(new ExprList(new Expr[0]));
    _cjavatest_attr[837].setRestriction(new Restriction(ValueInt.New(1),new Expr[1]{new ActionAssign(_cjavatest_attr[836],ValueInt.New(1),false)}));
    _cjavatest_attr[837].setObserver(new AttrRef[3]{_cjavatest_attr[838],_cjavatest_attr[835],_cjavatest_attr[834]});
    // Passes −1 as the second argument, like 769.
    _cjavatest_attr[838].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(_cjavatest_attr[836]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[2]{new VariableAttr(_cjavatest_attr[837]),new ExprUminusInt(ValueInt.valueInt1)},Cache.c5.ta2282),new VariableAttr(_cjavatest_attr[839])));
    // Clears 836 and stores the result in 839.
    _cjavatest_attr[838].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(_cjavatest_attr[836]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[2]{new ActionAssign(_cjavatest_attr[836],ValueInt.New(0),false),new ActionAssign(_cjavatest_attr[839],new VariableAttr(_cjavatest_attr[838]),false)}));
    _cjavatest_attr[838].setObserver(new AttrRef[1]{_cjavatest_attr[834]});
    // Stored fetch result for 838.
    _cjavatest_attr[839].setExpr(ValueNothing.valueNothing);
    _cjavatest_attr[839].setObserver(_cjavatest_attr[838]);
    // Sign switch for 834.
    _cjavatest_attr[840].setExpr(0);
    _cjavatest_attr[840].setObserver(_cjavatest_attr[834]);
    // Kept value for 834.
    _cjavatest_attr[841].setExpr(ValueNothing.valueNothing);
    _cjavatest_attr[841].setObserver(_cjavatest_attr[834]);
    // attr[843] is true when either 825 or 834 holds anything, the counterpart of 696 for this
    // pair.
    _cjavatest_attr[843].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(_cjavatest_attr[825])),new ExprAnythingIn(new VariableAttr(_cjavatest_attr[834]))));
    // Both branches set: s2828 or s3445.
    _cjavatest_attr[845].setExpr(new ExprIf(new VariableAttr(_cjavatest_attr[34]),Cache.c6.s2828,Cache.c7.s3445));
    _cjavatest_attr[845].setObserver(_cjavatest_attr[846]);
    _cjavatest_attr[846].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_cjavatest_attr[933])),new ExprNotEmpty(new VariableAttr(_cjavatest_attr[845])))));
    // Both branches set: s2875 or s2832.
    _cjavatest_attr[848].setExpr(new ExprIf(new VariableAttr(_cjavatest_attr[34]),Cache.c6.s2875,Cache.c6.s2832));
    _cjavatest_attr[848].setObserver(_cjavatest_attr[849]);
    _cjavatest_attr[849].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_cjavatest_attr[933])),new ExprNotEmpty(new VariableAttr(_cjavatest_attr[848])))));
    // String pair with Cache.c7.s3448.
    _cjavatest_attr[851].setExpr(new ExprIf(new VariableAttr(_cjavatest_attr[34]),ValueString.valueString0,Cache.c7.s3448));
    _cjavatest_attr[851].setObserver(_cjavatest_attr[852]);
    _cjavatest_attr[852].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(_cjavatest_attr[933])),new ExprNotEmpty(new VariableAttr(_cjavatest_attr[851])))));
    // Fifth group of the same shape, with companions 855, 857, 858, 860 and 861. It reports to
    // 875, and entry 28 of evConvertYear moves it into 866.
    _cjavatest_attr[854].setExpr(new ExprIf(new VariableAttr(_cjavatest_attr[855]),new VariableAttr(_cjavatest_attr[861]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(_cjavatest_attr[857]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(_cjavatest_attr[860]),new ExprUminusDouble(new VariableAttr(_cjavatest_attr[858])),new VariableAttr(_cjavatest_attr[858])))));
    _cjavatest_attr[854].Decimals=0;
    // Lock-reset and keep-value steps over 857, 859, 860 and 861.
    _cjavatest_attr[854].setRestriction(new Restriction(ValueInt.New(1),new Expr[2]{new ExprIf(new ExprIsLocked(new VariableAttr(_cjavatest_attr[854])),new ActionList(new ActionAssign(_cjavatest_attr[857],new ExprList(new Expr[0]),false),new ActionAssign(_cjavatest_attr[859],ValueInt.New(0),true),new ActionAssign(_cjavatest_attr[860],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(_cjavatest_attr[855]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(_cjavatest_attr[857])))),new ActionList(new ActionAssign(_cjavatest_attr[861],new VariableAttr(_cjavatest_attr[854]),false)),new ActionList(new ActionAssign(_cjavatest_attr[861],ValueNothing.valueNothing,false)))}));
    _cjavatest_attr[854].setObserver(_cjavatest_attr[875]);
    // True exactly when list 857 is empty; it is also the flag of handler entry 28.
    _cjavatest_attr[855].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(_cjavatest_attr[857]))));
    // With the list present, 854 is assigned 0.
    _cjavatest_attr[855].setRestriction(new Restriction(ValueInt.New(1),new Expr[1]{new ExprIf(new ExprNot(new VariableAttr(_cjavatest_attr[855])),new ActionList(new ActionAssign(_cjavatest_attr[854],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))}));
    _cjavatest_attr[855].setObserver(_cjavatest_attr[854]);
    // Fetch flag for 858.
    _cjavatest_attr[856].setExpr(0);
    _cjavatest_attr[856].setObserver(new AttrRef[1]{_cjavatest_attr[858]});
    // Starts empty; its restriction raises 856.
    _cjavatest_attr[857].setExpr(new ExprList(new Expr[0]));
    _cjavatest_attr[857].setRestriction(new Restriction(ValueInt.New(1),new Expr[1]{new ActionAssign(_cjavatest_attr[856],ValueInt.New(1),false)}));
    _cjavatest_attr[857].setObserver(new AttrRef[3]{_cjavatest_attr[858],_cjavatest_attr[855],_cjavatest_attr[854]});
    // Passes 0 as the second argument.
    _cjavatest_attr[858].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(_cjavatest_attr[856]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[2]{new VariableAttr(_cjavatest_attr[857]),ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(_cjavatest_attr[859])));
    // Clears 856 and stores the fetched value in 859.
    _cjavatest_attr[858].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(_cjavatest_attr[856]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[2]{new ActionAssign(_cjavatest_attr[856],ValueInt.New(0),false),new ActionAssign(_cjavatest_attr[859],new VariableAttr(_cjavatest_attr[858]),false)}));
    _cjavatest_attr[858].setObserver(new AttrRef[1]{_cjavatest_attr[854]});
    // Runs last, after every attr above has its expression, restriction and observers in place.
    anothermethod0();
  }
}
