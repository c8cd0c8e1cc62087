/*
 * Wires up the calculation graph of one form page. The base class and the child nodes build their
 * references first. Then one event handler is installed, and many entries of formRoot.attr get
 * their expressions, display decimals, restrictions and observer lists. The event moves amounts
 * between paired attributes, and the subtotals defined below read both sides of those pairs, so a
 * move shifts an amount from one running total to its partner. Five near-identical groups compute
 * a value from a list through an external function, keep the result in a helper attribute, and
 * reset when locked.
 */
using LandaRio.Delf.Base;


public partial class Page__BNOTE711__sid1 : Page 
{
  /// <summary>
  /// Runs in a fixed order: sub-node hash, base references (once), children, event handler,
  /// attribute definitions, and anothermethod0 last. Every attr[n] below is a plain array index
  /// into formRoot.attr. The array must therefore hold at least 944 entries, since the highest
  /// index used is 943; a shorter array makes this method throw IndexOutOfRangeException partway
  /// through, leaving only some attributes wired.
  /// </summary>
  public override void buildRef()
  {
    // Local alias for formRoot.attr, so the expressions below refer to attribute objects by their
    // position in that one array.
    Attr[] attr = formRoot.attr;
    Section[] sectionArray = formRoot.node;

    // Runs on every call to this method, before the guarded base step and before the child nodes
    // build their own references.
    base.initSubNodeHash();

    // The base step is skipped when buildRef_hasBeenCalled is already true; this method reads that
    // flag but never writes it.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }


    // Each child node wires its own references before this page attaches its expressions; with an
    // empty subNode array the loop does nothing.
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    // One handler, evConvertYear, made of conditional steps of one shape: if a flag attribute is
    // true, copy a source into a target, then set the source to ValueNothing; otherwise run the
    // shared Cache.c1.ea18 list. The copy must come first, or the target would get the cleared
    // value. Example: attr[66] true, attr[65] at 120 leaves attr[75] at 120 and attr[65] empty.
    // The last three flags are computed: attr[757] is true when list attr[759] is empty, moving
    // attr[756] into attr[765]; attr[826] and attr[855] move attr[825] into attr[834] and
    // attr[854] into attr[866].
    eventHandler = new EventHandler[] { 
      new EventHandler("evConvertYear", null, 0, 
		  new Expr[]
		  { 
			new ExprIf(
			  new VariableAttr(attr[66])
        ,
        new ActionList(new Expr[]
        {
          new ActionAssign(attr[75], new VariableAttr(attr[65]), false),
          new ActionAssign(attr[65], ValueNothing.valueNothing, false)
        })
        ,
        new ActionList(Cache.c1.ea18)
       ),
			new ExprIf(
			  new VariableAttr(attr[204])
        ,
        new ActionList(new Expr[]
        {
          new ActionAssign(attr[213], new VariableAttr(attr[203]), false),
          new ActionAssign(attr[203], ValueNothing.valueNothing, false)
        })
        ,
        new ActionList(Cache.c1.ea18)
       ),
			new ExprIf(
			  new VariableAttr(attr[250])
        ,
        new ActionList(new Expr[]
        {
          new ActionAssign(attr[259], new VariableAttr(attr[249]), false),
          new ActionAssign(attr[249], ValueNothing.valueNothing, false)
        })
        ,
        new ActionList(Cache.c1.ea18)
       ),
			new ExprIf(
			  new VariableAttr(attr[273])
        ,
        new ActionList(new Expr[]
        {
          new ActionAssign(attr[282], new VariableAttr(attr[272]), false),
          new ActionAssign(attr[272], ValueNothing.valueNothing, false)
        })
        ,
        new ActionList(Cache.c1.ea18)
       ),
			new ExprIf(
			  new VariableAttr(attr[411])
        ,
        new ActionList(new Expr[]
        {
          new ActionAssign(attr[420], new VariableAttr(attr[410]), false),
          new ActionAssign(attr[410], ValueNothing.valueNothing, false)
        })
        ,
        new ActionList(Cache.c1.ea18)
       ),
			new ExprIf(
			  new VariableAttr(attr[630])
        ,
        new ActionList(new Expr[]
        {
          new ActionAssign(attr[619], new VariableAttr(attr[629]), false),
          new ActionAssign(attr[629], ValueNothing.valueNothing, false)
        })
        ,
        new ActionList(Cache.c1.ea18)
       ),
			new ExprIf(
			  new VariableAttr(attr[101])
        ,
        new ActionList(new Expr[]
        {
          new ActionAssign(attr[90], new VariableAttr(attr[100]), false),
          new ActionAssign(attr[100], ValueNothing.valueNothing, false)
        })
        ,
        new ActionList(Cache.c1.ea18)
       ),
			new ExprIf(
			  new VariableAttr(attr[296])
        ,
        new ActionList(new Expr[]
        {
          new ActionAssign(attr[305], new VariableAttr(attr[295]), false),
          new ActionAssign(attr[295], ValueNothing.valueNothing, false)
        })
        ,
        new ActionList(Cache.c1.ea18)
       ),
			new ExprIf(
			  new VariableAttr(attr[342])
        ,
        new ActionList(new Expr[]
        {
          new ActionAssign(attr[351], new VariableAttr(attr[341]), false),
          new ActionAssign(attr[341], ValueNothing.valueNothing, false)
        })
        ,
        new ActionList(Cache.c1.ea18)
       ),
			new ExprIf(
			  new VariableAttr(attr[365])
        ,
        new ActionList(new Expr[]
        {
          new ActionAssign(attr[374], new VariableAttr(attr[364]), false),
          new ActionAssign(attr[364], ValueNothing.valueNothing, false)
        })
        ,
        new ActionList(Cache.c1.ea18)
       ),
			new ExprIf(
			  new VariableAttr(attr[434])
        ,
        new ActionList(new Expr[]
        {
          new ActionAssign(attr[443], new VariableAttr(attr[433]), false),
          new ActionAssign(attr[433], ValueNothing.valueNothing, false)
        })
        ,
        new ActionList(Cache.c1.ea18)
       ),
			new ExprIf(
			  new VariableAttr(attr[145])
        ,
        new ActionList(new Expr[]
        {
          new ActionAssign(attr[134], new VariableAttr(attr[144]), false),
          new ActionAssign(attr[144], ValueNothing.valueNothing, false)
        })
        ,
        new ActionList(Cache.c1.ea18)
       ),
			new ExprIf(
			  new VariableAttr(attr[181])
        ,
        new ActionList(new Expr[]
        {
          new ActionAssign(attr[190], new VariableAttr(attr[180]), false),
          new ActionAssign(attr[180], ValueNothing.valueNothing, false)
        })
        ,
        new ActionList(Cache.c1.ea18)
       ),
			new ExprIf(
			  new VariableAttr(attr[457])
        ,
        new ActionList(new Expr[]
        {
          new ActionAssign(attr[466], new VariableAttr(attr[456]), false),
          new ActionAssign(attr[456], ValueNothing.valueNothing, false)
        })
        ,
        new ActionList(Cache.c1.ea18)
       ),
			new ExprIf(
			  new VariableAttr(attr[388])
        ,
        new ActionList(new Expr[]
        {
          new ActionAssign(attr[397], new VariableAttr(attr[387]), false),
          new ActionAssign(attr[387], ValueNothing.valueNothing, false)
        })
        ,
        new ActionList(Cache.c1.ea18)
       ),
			new ExprIf(
			  new VariableAttr(attr[480])
        ,
        new ActionList(new Expr[]
        {
          new ActionAssign(attr[489], new VariableAttr(attr[479]), false),
          new ActionAssign(attr[479], ValueNothing.valueNothing, false)
        })
        ,
        new ActionList(Cache.c1.ea18)
       ),
			new ExprIf(
			  new VariableAttr(attr[549])
        ,
        new ActionList(new Expr[]
        {
          new ActionAssign(attr[558], new VariableAttr(attr[548]), false),
          new ActionAssign(attr[548], ValueNothing.valueNothing, false)
        })
        ,
        new ActionList(Cache.c1.ea18)
       ),
			new ExprIf(
			  new VariableAttr(attr[503])
        ,
        new ActionList(new Expr[]
        {
          new ActionAssign(attr[512], new VariableAttr(attr[502]), false),
          new ActionAssign(attr[502], ValueNothing.valueNothing, false)
        })
        ,
        new ActionList(Cache.c1.ea18)
       ),
			new ExprIf(
			  new VariableAttr(attr[227])
        ,
        new ActionList(new Expr[]
        {
          new ActionAssign(attr[236], new VariableAttr(attr[226]), false),
          new ActionAssign(attr[226], ValueNothing.valueNothing, false)
        })
        ,
        new ActionList(Cache.c1.ea18)
       ),
			new ExprIf(
			  new VariableAttr(attr[595])
        ,
        new ActionList(new Expr[]
        {
          new ActionAssign(attr[604], new VariableAttr(attr[594]), false),
          new ActionAssign(attr[594], ValueNothing.valueNothing, false)
        })
        ,
        new ActionList(Cache.c1.ea18)
       ),
			new ExprIf(
			  new VariableAttr(attr[319])
        ,
        new ActionList(new Expr[]
        {
          new ActionAssign(attr[328], new VariableAttr(attr[318]), false),
          new ActionAssign(attr[318], ValueNothing.valueNothing, false)
        })
        ,
        new ActionList(Cache.c1.ea18)
       ),
			new ExprIf(
			  new VariableAttr(attr[526])
        ,
        new ActionList(new Expr[]
        {
          new ActionAssign(attr[535], new VariableAttr(attr[525]), false),
          new ActionAssign(attr[525], ValueNothing.valueNothing, false)
        })
        ,
        new ActionList(Cache.c1.ea18)
       ),
			new ExprIf(
			  new VariableAttr(attr[572])
        ,
        new ActionList(new Expr[]
        {
          new ActionAssign(attr[581], new VariableAttr(attr[571]), false),
          new ActionAssign(attr[571], ValueNothing.valueNothing, false)
        })
        ,
        new ActionList(Cache.c1.ea18)
       ),
			new ExprIf(
			  new VariableAttr(attr[112])
        ,
        new ActionList(new Expr[]
        {
          new ActionAssign(attr[121], new VariableAttr(attr[111]), false),
          new ActionAssign(attr[111], ValueNothing.valueNothing, false)
        })
        ,
        new ActionList(Cache.c1.ea18)
       ),
			new ExprIf(
			  new VariableAttr(attr[158])
        ,
        new ActionList(new Expr[]
        {
          new ActionAssign(attr[167], new VariableAttr(attr[157]), false),
          new ActionAssign(attr[157], ValueNothing.valueNothing, false)
        })
        ,
        new ActionList(Cache.c1.ea18)
       ),
			new ExprIf(
			  new VariableAttr(attr[757])
        ,
        new ActionList(new Expr[]
        {
          new ActionAssign(attr[765], new VariableAttr(attr[756]), false),
          new ActionAssign(attr[756], ValueNothing.valueNothing, false)
        })
        ,
        new ActionList(Cache.c1.ea18)
       ),
			new ExprIf(
			  new VariableAttr(attr[826])
        ,
        new ActionList(new Expr[]
        {
          new ActionAssign(attr[834], new VariableAttr(attr[825]), false),
          new ActionAssign(attr[825], ValueNothing.valueNothing, false)
        })
        ,
        new ActionList(Cache.c1.ea18)
       ),
			new ExprIf(
			  new VariableAttr(attr[855])
        ,
        new ActionList(new Expr[]
        {
          new ActionAssign(attr[866], new VariableAttr(attr[854]), false),
          new ActionAssign(attr[854], ValueNothing.valueNothing, false)
        })
        ,
        new ActionList(Cache.c1.ea18)
       )
     }
    )
    };

	// Starting values given as plain literals: attr[40] and attr[45] start at 1, attr[41] at 2.
	attr[40].setExpr(1);

    attr[41].setExpr(2);

    // attr[42], attr[43], attr[44] and attr[46] start as ValueNothing, the same empty value the
    // event writes into cleared sources.
    attr[42].setExpr(ValueNothing.valueNothing);

    attr[43].setExpr(ValueNothing.valueNothing);

    attr[44].setExpr(ValueNothing.valueNothing);

    attr[45].setExpr(1);

    attr[46].setExpr(ValueNothing.valueNothing);

    // attr[47] gets a fixed list of expressions, kept in the order written. All but one entry are
    // read from the static Cache holders instead of being built here; the exception is the
    // constant ValueInt.valueInt8. Reordering the entries changes which element sits at each list
    // position.
    attr[47].setExpr(new ExprList(new Expr[]
		{
      Cache.c3.i1289,
      Cache.c1.i51,
      Cache.c5.i2175,
      Cache.c6.i2563,
      Cache.c3.i1474,
      Cache.c3.i1271,
      Cache.c5.i2158,
      Cache.c4.i1589,
      Cache.c3.i1406,
      Cache.c6.i2625,
      Cache.c4.i1511,
      Cache.c1.i123,
      Cache.c1.i125,
      Cache.c5.i2317,
      Cache.c3.i1409,
      Cache.c4.i1549,
      Cache.c4.i1593,
      Cache.c3.i1435,
      Cache.c3.i1443,
      Cache.c4.i1560,
      Cache.c1.i129,
      Cache.c5.i2150,
      Cache.c1.i34,
      Cache.c5.i2153,
      Cache.c5.i2156,
      Cache.c5.i2310,
      Cache.c5.i2285,
      Cache.c3.i1268,
      Cache.c3.i1269,
      Cache.c1.i138,
      Cache.c4.i1561,
      Cache.c5.i2359,
      Cache.c3.i1301,
      Cache.c3.i1312,
      Cache.c6.i2820,
      Cache.c6.i2613,
      Cache.c5.i2169,
      Cache.c5.i2171,
      Cache.c5.i2177,
      Cache.c5.i2440,
      Cache.c3.i1476,
      Cache.c1.i41,
      Cache.c5.i2155,
      Cache.c3.i1405,
      Cache.c3.i1376,
      Cache.c5.i2370,
      Cache.c4.i1513,
      Cache.c5.i2162,
      Cache.c3.i1274,
      Cache.c3.i1308,
      Cache.c3.i1377,
      Cache.c4.i1551,
      Cache.c3.i1483,
      Cache.c3.i1437,
      Cache.c4.i1522,
      Cache.c6.i2608,
      Cache.c4.i1509,
      Cache.c3.i1295,
      Cache.c3.i1302,
      Cache.c3.i1410,
      Cache.c6.i2612,
      Cache.c5.i2321,
      Cache.c5.i2312,
      Cache.c5.i2173,
      Cache.c5.i2179,
      Cache.c6.i2821,
      Cache.c3.i1477,
      Cache.c3.i1343,
      Cache.c6.i2619,
      Cache.c5.i2356,
      Cache.c4.i1515,
      Cache.c3.i1314,
      Cache.c6.i2822,
      Cache.c4.i1553,
      Cache.c4.i1521,
      Cache.c3.i1439,
      Cache.c6.i2606,
      Cache.c3.i1471,
      Cache.c4.i1670,
      Cache.c6.i2823,
      Cache.c3.i1378,
      Cache.c6.i2611,
      Cache.c5.i2322,
      Cache.c3.i1291,
      Cache.c3.i1338,
      Cache.c5.i2181,
      Cache.c4.i1588,
      Cache.c3.i1478,
      Cache.c3.i1408,
      Cache.c5.i2354,
      Cache.c6.i2616,
      Cache.c4.i1516,
      Cache.c4.i1595,
      Cache.c3.i1303,
      Cache.c4.i1555,
      Cache.c4.i1524,
      Cache.c3.i1441,
      Cache.c6.i2603,
      Cache.c3.i1296,
      Cache.c6.i2605,
      Cache.c6.i2824,
      Cache.c5.i2445,
      Cache.c3.i1313,
      Cache.c5.i2323,
      Cache.c3.i1292,
      Cache.c3.i1369,
      Cache.c6.i2561,
      Cache.c3.i1306,
      Cache.c3.i1479,
      Cache.c5.i2368,
      Cache.c6.i2621,
      Cache.c5.i2371,
      Cache.c4.i1519,
      Cache.c5.i2319,
      Cache.c6.i2825,
      Cache.c4.i1557,
      Cache.c4.i1585,
      Cache.c4.i1547,
      Cache.c6.i2602,
      Cache.c5.i2389,
      Cache.c6.i2826,
      Cache.c6.i2827,
      Cache.c5.i2385,
      Cache.c3.i1294,
      Cache.c3.i1370,
      Cache.c3.i1280,
      ValueInt.valueInt8,
      Cache.c5.i2326,
      Cache.c5.i2365,
      Cache.c5.i2329,
      Cache.c5.i2386,
      Cache.c5.i2388,
      Cache.c5.i2358,
      Cache.c3.i1404
		}));

    // True when any flag among attr[902], attr[904], attr[906], attr[908], attr[910] and attr[914]
    // is true, or when either subtotal attr[730] or attr[732] differs from 0. The OR is nested to
    // the right, so adding a term means wrapping one more ExprOrBool. Both subtotals list
    // attr[653] as an observer, matching this read.
    attr[653].setExpr(new ExprOrBool(new VariableAttr(attr[902]), new ExprOrBool(new VariableAttr(attr[904]), new ExprOrBool(new VariableAttr(attr[906]), new ExprOrBool(new VariableAttr(attr[908]), new ExprOrBool(new VariableAttr(attr[910]), new ExprOrBool(new VariableAttr(attr[914]), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[730]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[732]), ValueInt.valueInt0)))))))));

    // Text chosen on attr[34]: ValueString.valueString0 when true, otherwise a cached text. Each
    // attribute here that picks a text on attr[34] is paired with the next index, a boolean that
    // reads it and is registered as its observer.
    attr[655].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c6.s2880));
    attr[655].setObserver(attr[656]);

    // NOT(NOT attr[933] AND notEmpty(attr[655])) is the same as attr[933] OR attr[655] empty.
    // Example: attr[933] false and attr[655] holding text give false. An empty attr[655] gives
    // true whatever attr[933] holds. The same formula is used by every boolean paired with a text
    // attribute below.
    attr[656].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[933])), new ExprNotEmpty(new VariableAttr(attr[655])))));

    // Same text-and-flag pair as attr[655] and attr[656], differing only in the cached text used
    // when attr[34] is false.
    attr[658].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2290));
    attr[658].setObserver(attr[659]);

    attr[659].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[933])), new ExprNotEmpty(new VariableAttr(attr[658])))));

    // Mirrors the grand total attr[743] with zero decimals. attr[743] names this attribute as
    // observer, and this one names attr[670], which subtracts it.
    attr[661].setExpr(new VariableAttr(attr[743]));
    attr[661].Decimals = 0;
    attr[661].setObserver(attr[670]);

    // Mirrors the other grand total, attr[745], the same way. Its observer attr[675] subtracts it
    // from attr[62].
    attr[663].setExpr(new VariableAttr(attr[745]));
    attr[663].Decimals = 0;
    attr[663].setObserver(attr[675]);

    // True when any of attr[916], attr[918], attr[920], attr[922], attr[924], attr[926] or
    // attr[928] is true, or when subtotal attr[792] or attr[794] is not 0. Both subtotals list
    // attr[665] as an observer.
    attr[665].setExpr(new ExprOrBool(new VariableAttr(attr[916]), new ExprOrBool(new VariableAttr(attr[918]), new ExprOrBool(new VariableAttr(attr[920]), new ExprOrBool(new VariableAttr(attr[922]), new ExprOrBool(new VariableAttr(attr[924]), new ExprOrBool(new VariableAttr(attr[926]), new ExprOrBool(new VariableAttr(attr[928]), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[792]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[794]), ValueInt.valueInt0))))))))));

    attr[667].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2291));
    attr[667].setObserver(attr[668]);

    attr[668].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[933])), new ExprNotEmpty(new VariableAttr(attr[667])))));

    // attr[57] minus the mirrored grand total. Example: attr[57] at 500 and attr[661] at 430 give
    // 70, shown with no decimals.
    attr[670].setExpr(new ExprSubDouble(new VariableAttr(attr[57]), new VariableAttr(attr[661])));
    attr[670].Decimals = 0;

    attr[672].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c6.s2881));
    attr[672].setObserver(attr[673]);

    attr[673].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[933])), new ExprNotEmpty(new VariableAttr(attr[672])))));

    // attr[62] minus the mirrored total attr[663]. Example: 300 minus 300 gives 0.
    attr[675].setExpr(new ExprSubDouble(new VariableAttr(attr[62]), new VariableAttr(attr[663])));
    attr[675].Decimals = 0;

    // When attr[65] minus the target total attr[703] is not 0, joins three cached text pieces
    // around attr[723] and attr[728]; otherwise ValueNothing. Example: attr[65] at 50 and
    // attr[703] at 50 differ by 0, so the result is empty. attr[703], attr[723] and attr[728] all
    // list attr[677] as an observer.
    attr[677].setExpr(new ExprIf(new ExprNeqDouble(new ExprSubDouble(new VariableAttr(attr[65]), new VariableAttr(attr[703])), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3322, new VariableAttr(attr[723])), Cache.c7.s3323), new VariableAttr(attr[728])), Cache.c7.s3324), ValueNothing.valueNothing));

    // Same message built the same way, but compares attr[295] with subtotal attr[732], which names
    // attr[679] as observer.
    attr[679].setExpr(new ExprIf(new ExprNeqDouble(new ExprSubDouble(new VariableAttr(attr[295]), new VariableAttr(attr[732])), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3322, new VariableAttr(attr[723])), Cache.c7.s3323), new VariableAttr(attr[728])), Cache.c7.s3324), ValueNothing.valueNothing));

    // Same message again, comparing attr[456] with subtotal attr[794].
    attr[681].setExpr(new ExprIf(new ExprNeqDouble(new ExprSubDouble(new VariableAttr(attr[456]), new VariableAttr(attr[794])), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3322, new VariableAttr(attr[723])), Cache.c7.s3323), new VariableAttr(attr[728])), Cache.c7.s3324), ValueNothing.valueNothing));

    // True when either grand total, attr[743] or attr[745], holds anything; both totals list
    // attr[683] as an observer.
    attr[683].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[743])), new ExprAnythingIn(new VariableAttr(attr[745]))));

    // Same message pattern, comparing attr[318] with subtotal attr[818].
    attr[685].setExpr(new ExprIf(new ExprNeqDouble(new ExprSubDouble(new VariableAttr(attr[318]), new VariableAttr(attr[818])), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c7.s3322, new VariableAttr(attr[723])), Cache.c7.s3323), new VariableAttr(attr[728])), Cache.c7.s3324), ValueNothing.valueNothing));

    // Starts at 0. attr[689] and attr[691] read it and are its observers. attr[691] takes its
    // reference branch only when attr[687] equals 1, so at 0 it yields ValueNothing.
    attr[687].setExpr(0);
    attr[687].setObserver(new Attr[] { attr[691], attr[689] });

    // Uses attr[687] itself as the condition and then reads AttrRefWithIndex(0, 191, 7,
    // valueInt1), the same indexed reference attr[723] and attr[710] read.
    attr[689].setExpr(new ExprIf(new VariableAttr(attr[687]), new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));

    // Compares attr[687] with 1 and reads the second indexed reference, (0, 200, 7, valueInt1),
    // which is also read by attr[728] and attr[715].
    attr[691].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[687]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));

    attr[693].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c6.s2882));
    attr[693].setObserver(attr[694]);

    attr[694].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[933])), new ExprNotEmpty(new VariableAttr(attr[693])))));

    // True when either attr[756] or attr[765] holds anything; both name attr[696] as their
    // observer.
    attr[696].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[756])), new ExprAnythingIn(new VariableAttr(attr[765]))));

    // Unlike most text pairs, both branches here are cached texts rather than valueString0.
    attr[698].setExpr(new ExprIf(new VariableAttr(attr[34]), Cache.c6.s2833, Cache.c6.s2834));
    attr[698].setObserver(attr[699]);

    attr[699].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[933])), new ExprNotEmpty(new VariableAttr(attr[698])))));

    // Sum of the event sources attr[65], attr[203], attr[249], attr[272], attr[410], attr[629] and
    // attr[100], added left to right. evConvertYear clears each of these after copying it to its
    // partner in attr[703]. The sum feeds attr[743] and is observed by attr[912].
    attr[701].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[65]), new VariableAttr(attr[203])), new VariableAttr(attr[249])), new VariableAttr(attr[272])), new VariableAttr(attr[410])), new VariableAttr(attr[629])), new VariableAttr(attr[100])));
    attr[701].Decimals = 0;
    attr[701].setObserver(new Attr[] { attr[912], attr[743] });

    // Sum of the event targets attr[75], attr[213], attr[259], attr[282], attr[420], attr[619] and
    // attr[90]. Example: sources at 100 and 40 with their flags set; after evConvertYear moves
    // both, the 100 and 40 are operands of this sum instead of attr[701]. attr[677] compares this
    // total with attr[65].
    attr[703].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[75]), new VariableAttr(attr[213])), new VariableAttr(attr[259])), new VariableAttr(attr[282])), new VariableAttr(attr[420])), new VariableAttr(attr[619])), new VariableAttr(attr[90])));
    attr[703].Decimals = 0;
    attr[703].setObserver(new Attr[] { attr[912], attr[677], attr[745] });

    // Starts at 0 and drives attr[710] and attr[715], both of which take their reference branch
    // only when it equals 1.
    attr[705].setExpr(0);
    attr[705].setObserver(new Attr[] { attr[715], attr[710] });

    attr[707].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c6.s2883));
    attr[707].setObserver(attr[708]);

    attr[708].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[933])), new ExprNotEmpty(new VariableAttr(attr[707])))));

    // Reads the (0, 191, 7, valueInt1) reference only when attr[705] equals 1, otherwise
    // ValueNothing.
    attr[710].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[705]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));

    // Here the true branch is a cached text, not valueString0.
    attr[712].setExpr(new ExprIf(new VariableAttr(attr[34]), Cache.c6.s2836, Cache.c6.s2880));
    attr[712].setObserver(attr[713]);

    attr[713].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[933])), new ExprNotEmpty(new VariableAttr(attr[712])))));

    // Same test on attr[705], but reads the (0, 200, 7, valueInt1) reference.
    attr[715].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[705]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));

    attr[717].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c6.s2856));
    attr[717].setObserver(attr[718]);

    attr[718].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[933])), new ExprNotEmpty(new VariableAttr(attr[717])))));

    attr[720].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c6.s2881));
    attr[720].setObserver(attr[721]);

    attr[721].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[933])), new ExprNotEmpty(new VariableAttr(attr[720])))));

    // Holds the first indexed reference. Its four observers, attr[677], attr[679], attr[681] and
    // attr[685], embed it in their messages.
    attr[723].setExpr(new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1)));
    attr[723].setObserver(new Attr[] { attr[685], attr[681], attr[679], attr[677] });

    attr[725].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c6.s2841));
    attr[725].setObserver(attr[726]);

    attr[726].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[933])), new ExprNotEmpty(new VariableAttr(attr[725])))));

    // Holds the second indexed reference, with the same four message attributes as observers.
    attr[728].setExpr(new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1)));
    attr[728].setObserver(new Attr[] { attr[685], attr[681], attr[679], attr[677] });

    // Subtotal of the sources attr[295], attr[341], attr[364], attr[433], attr[144] and attr[180],
    // whose values the event moves into the operands of attr[732]. It is read by attr[743] and
    // attr[653].
    attr[730].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[295]), new VariableAttr(attr[341])), new VariableAttr(attr[364])), new VariableAttr(attr[433])), new VariableAttr(attr[144])), new VariableAttr(attr[180])));
    attr[730].Decimals = 0;
    attr[730].setObserver(new Attr[] { attr[743], attr[653] });

    // Subtotal of the matching targets attr[305], attr[351], attr[374], attr[443], attr[134] and
    // attr[190]. It is read by attr[745], attr[653] and the attr[679] message.
    attr[732].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[305]), new VariableAttr(attr[351])), new VariableAttr(attr[374])), new VariableAttr(attr[443])), new VariableAttr(attr[134])), new VariableAttr(attr[190])));
    attr[732].Decimals = 0;
    attr[732].setObserver(new Attr[] { attr[679], attr[745], attr[653] });

    // Another pair with cached texts on both branches; attr[737] shares the same true-branch text.
    attr[734].setExpr(new ExprIf(new VariableAttr(attr[34]), Cache.c6.s2844, Cache.c6.s2845));
    attr[734].setObserver(attr[735]);

    attr[735].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[933])), new ExprNotEmpty(new VariableAttr(attr[734])))));

    attr[737].setExpr(new ExprIf(new VariableAttr(attr[34]), Cache.c6.s2844, Cache.c7.s3425));
    attr[737].setObserver(attr[738]);

    attr[738].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[933])), new ExprNotEmpty(new VariableAttr(attr[737])))));

    attr[740].setExpr(new ExprIf(new VariableAttr(attr[34]), Cache.c6.s2846, Cache.c6.s2880));
    attr[740].setObserver(attr[741]);

    attr[741].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[933])), new ExprNotEmpty(new VariableAttr(attr[740])))));

    // Grand total of the four source subtotals attr[701], attr[730], attr[792] and attr[816].
    // Example: 100, 20, 0 and 5 give 125, shown without decimals. It feeds attr[661] and
    // attr[683].
    attr[743].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[701]), new VariableAttr(attr[730])), new VariableAttr(attr[792])), new VariableAttr(attr[816])));
    attr[743].Decimals = 0;
    attr[743].setObserver(new Attr[] { attr[683], attr[661] });

    // Grand total of the four target subtotals attr[703], attr[732], attr[794] and attr[818],
    // mirrored by attr[663].
    attr[745].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[703]), new VariableAttr(attr[732])), new VariableAttr(attr[794])), new VariableAttr(attr[818])));
    attr[745].Decimals = 0;
    attr[745].setObserver(new Attr[] { attr[683], attr[663] });

    attr[747].setExpr(new ExprIf(new VariableAttr(attr[34]), Cache.c6.s2831, Cache.c6.s2885));
    attr[747].setObserver(attr[748]);

    attr[748].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[933])), new ExprNotEmpty(new VariableAttr(attr[747])))));

    attr[750].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c7.s3428));
    attr[750].setObserver(attr[751]);

    attr[751].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[933])), new ExprNotEmpty(new VariableAttr(attr[750])))));

    attr[753].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c6.s2880));
    attr[753].setObserver(attr[754]);

    attr[754].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[933])), new ExprNotEmpty(new VariableAttr(attr[753])))));

    // First of five list-driven value groups. If attr[757] is true (list attr[759] is empty), it
    // returns the stored value attr[763]. Otherwise it returns ValueNothing when the list is
    // empty, else attr[760], negated when attr[762] is true. ORing with constant 0 leaves just the
    // emptiness test. Example: attr[757] false, attr[760] at 75 and attr[762] true give −75.
    attr[756].setExpr(new ExprIf(new VariableAttr(attr[757]), new VariableAttr(attr[763]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[759]))), ValueNothing.valueNothing, (new ExprIf(new VariableAttr(attr[762]), new ExprUminusDouble(new VariableAttr(attr[760])), new VariableAttr(attr[760]))))));
    attr[756].Decimals = 0;
    // Restriction with constant condition 1. When attr[756] is locked, it empties list attr[759]
    // and sets attr[761] and attr[762] to 0. Then it stores attr[756]'s own value into attr[763]
    // if attr[757] is true or the list is empty, else sets attr[763] to ValueNothing. Run in
    // listed order, a lock empties the list first, so the second step then stores the value.
    attr[756].setRestriction(new Restriction(ValueInt.New(1),
		  new Expr[]{
		  new ExprIf(
       new ExprIsLocked(new VariableAttr(attr[756]))
       ,
       new ActionList(new Expr[]{ 
          new ActionAssign(attr[759], new ExprList(new Expr[]{ }), false),
          new ActionAssign(attr[761], ValueInt.New(0), true),
          new ActionAssign(attr[762], ValueInt.New(0), true)
       })
       ,
       new ActionList(Cache.c1.ea18)
      ),
		  new ExprIf(
       new ExprOrBool(new VariableAttr(attr[757]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[759]))))
       ,
       new ActionList(new Expr[]{
          new ActionAssign(attr[763], new VariableAttr(attr[756]), false)
       })
       ,
       new ActionList(new Expr[]{
          new ActionAssign(attr[763], ValueNothing.valueNothing, false)
       })
      )
          }));
    // attr[696] is the only attribute outside this group that reads attr[756].
    attr[756].setObserver(attr[696]);

    // True when list attr[759] holds nothing. The event uses this flag to move attr[756] into
    // attr[765].
    attr[757].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[759]))));
    // When the list is not empty, so attr[757] is false, assigns 0 to attr[756]; otherwise runs
    // the shared Cache.c1.ea18 list.
    attr[757].setRestriction(new Restriction(ValueInt.New(1),
		  new Expr[]{
		  new ExprIf(
       new ExprNot(new VariableAttr(attr[757]))
       ,
       new ActionList(new Expr[]{
          new ActionAssign(attr[756], ValueInt.New(0), true)
       })
       ,
       new ActionList(Cache.c1.ea18)
      )
          }));
    attr[757].setObserver(attr[756]);

    // Refresh flag, starting at 0. attr[760] calls the external function only while this flag and
    // the AttrRefWithIndex(2, 39, 7, valueInt1) reference are both true.
    attr[758].setExpr(0);
    attr[758].setObserver(new Attr[] { attr[760] });

    // The list starts empty. Its observers are attr[760], attr[757] and attr[756], the three
    // attributes whose expressions read it.
    attr[759].setExpr((new ExprList(new Expr[]{ })));
    // The only action sets the refresh flag attr[758] to 1, so the next evaluation of attr[760]
    // calls the external function again.
    attr[759].setRestriction(new Restriction(ValueInt.New(1),
		  new Expr[]{
		  new ActionAssign(attr[758], ValueInt.New(1), false)
          }));
    attr[759].setObserver(new Attr[] { attr[760], attr[757], attr[756] });

    // When attr[758] and the (2, 39, 7, valueInt1) reference are both true, calls the external
    // function named "GetSaldoFromKontoList" with the list attr[759] and 0, typed as currency.
    // Otherwise it returns the stored attr[761].
    attr[760].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[758]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{ new VariableAttr(attr[759]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[761])));
    // Restriction guarded by the same condition as the expression: it resets the refresh flag
    // attr[758] to 0 and copies attr[760] into attr[761]. With the flag at 0, later evaluations
    // take the attr[761] branch until the list's restriction raises the flag again.
    attr[760].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[758]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
		  new Expr[]{ 
          new ActionAssign(attr[758], ValueInt.New(0), false),
          new ActionAssign(attr[761], new VariableAttr(attr[760]), false)
          }));
    attr[760].setObserver(new Attr[] { attr[756] });

    // Holds the last stored function result. It starts empty and is set to 0 by attr[756]'s
    // restriction when attr[756] is locked.
    attr[761].setExpr(ValueNothing.valueNothing);
    attr[761].setObserver(attr[760]);

    // Sign switch for attr[756]: when true, attr[760] is negated. It starts at 0 and is reset to 0
    // on lock.
    attr[762].setExpr(0);
    attr[762].setObserver(attr[756]);

    // Value kept by attr[756]'s restriction and returned while the list is empty.
    attr[763].setExpr(ValueNothing.valueNothing);
    attr[763].setObserver(attr[756]);

    // Second group, the same structure as attr[756] with every helper index shifted by 9
    // (attr[766] to attr[772]). It also reports to attr[696].
    attr[765].setExpr(new ExprIf(new VariableAttr(attr[766]), new VariableAttr(attr[772]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[768]))), ValueNothing.valueNothing, (new ExprIf(new VariableAttr(attr[771]), new ExprUminusDouble(new VariableAttr(attr[769])), new VariableAttr(attr[769]))))));
    attr[765].Decimals = 0;
    attr[765].setRestriction(new Restriction(ValueInt.New(1),
		  new Expr[]{
		  new ExprIf(
       new ExprIsLocked(new VariableAttr(attr[765]))
       ,
       new ActionList(new Expr[]{ 
          new ActionAssign(attr[768], new ExprList(new Expr[]{ }), false),
          new ActionAssign(attr[770], ValueInt.New(0), true),
          new ActionAssign(attr[771], ValueInt.New(0), true)
       })
       ,
       new ActionList(Cache.c1.ea18)
      ),
		  new ExprIf(
       new ExprOrBool(new VariableAttr(attr[766]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[768]))))
       ,
       new ActionList(new Expr[]{
          new ActionAssign(attr[772], new VariableAttr(attr[765]), false)
       })
       ,
       new ActionList(new Expr[]{
          new ActionAssign(attr[772], ValueNothing.valueNothing, false)
       })
      )
          }));
    attr[765].setObserver(attr[696]);

    // True when list attr[768] is empty. When it is false, the restriction assigns 0 to attr[765],
    // mirroring attr[757].
    attr[766].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[768]))));
    attr[766].setRestriction(new Restriction(ValueInt.New(1),
		  new Expr[]{
		  new ExprIf(
       new ExprNot(new VariableAttr(attr[766]))
       ,
       new ActionList(new Expr[]{
          new ActionAssign(attr[765], ValueInt.New(0), true)
       })
       ,
       new ActionList(Cache.c1.ea18)
      )
          }));
    attr[766].setObserver(attr[765]);

    // Refresh flag for attr[769], raised by the restriction on list attr[768].
    attr[767].setExpr(0);
    attr[767].setObserver(new Attr[] { attr[769] });

    attr[768].setExpr((new ExprList(new Expr[]{ })));
    attr[768].setRestriction(new Restriction(ValueInt.New(1),
		  new Expr[]{
		  new ActionAssign(attr[767], ValueInt.New(1), false)
          }));
    // String length of attr[774] plus 1. Example: a five-character text gives 6.
    attr[768].setObserver(new Attr[] { attr[769], attr[766], attr[765] });

    // Differs from attr[760] only in the second argument passed to the external function: −1,
    // built with ExprUminusInt(valueInt1), instead of 0.
    attr[769].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[767]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{ new VariableAttr(attr[768]), new ExprUminusInt(ValueInt.valueInt1) }, Cache.c5.ta2282), new VariableAttr(attr[770])));
    // Same caching restriction as attr[760]: it clears flag attr[767] and copies attr[769] into
    // attr[770].
    attr[769].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[767]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
		  new Expr[]{ 
          new ActionAssign(attr[767], ValueInt.New(0), false),
          new ActionAssign(attr[770], new VariableAttr(attr[769]), false)
          }));
    attr[769].setObserver(new Attr[] { attr[765] });

    attr[770].setExpr(ValueNothing.valueNothing);
    attr[770].setObserver(attr[769]);

    attr[771].setExpr(0);
    attr[771].setObserver(attr[765]);

    attr[772].setExpr(ValueNothing.valueNothing);
    // Source subtotal attr[456], attr[387], attr[479], attr[548], attr[502], attr[226] and
    // attr[594]. These are the event sources whose partners are summed in attr[794]. It is read by
    // attr[665] and attr[743].
    attr[772].setObserver(attr[765]);

    // Target subtotal of the partners attr[466], attr[397], attr[489], attr[558], attr[512],
    // attr[236] and attr[604]. It is also compared with attr[456] in attr[681].
    attr[774].setExpr(ValueNothing.valueNothing);
    attr[774].setObserver(new Attr[] { attr[882], attr[775] });

    attr[775].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[774])), ValueInt.valueInt1));

    attr[777].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c6.s2839));
    attr[777].setObserver(attr[778]);

    attr[778].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[933])), new ExprNotEmpty(new VariableAttr(attr[777])))));

    attr[780].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c6.s2881));
    attr[780].setObserver(attr[781]);

    attr[781].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[933])), new ExprNotEmpty(new VariableAttr(attr[780])))));

    attr[783].setExpr(new ExprIf(new VariableAttr(attr[34]), Cache.c6.s2846, Cache.c6.s2881));
    attr[783].setObserver(attr[784]);

    attr[784].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[933])), new ExprNotEmpty(new VariableAttr(attr[783])))));

    attr[786].setExpr(new ExprIf(new VariableAttr(attr[34]), Cache.c6.s2846, Cache.c6.s2838));
    attr[786].setObserver(attr[787]);

    attr[787].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[933])), new ExprNotEmpty(new VariableAttr(attr[786])))));

    attr[789].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c6.s2858));
    // True when any of attr[935], attr[937], attr[939], attr[941] or attr[943] is true, or when
    // either five-term subtotal is not 0.
    attr[789].setObserver(attr[790]);

    attr[790].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[933])), new ExprNotEmpty(new VariableAttr(attr[789])))));

    attr[792].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[456]), new VariableAttr(attr[387])), new VariableAttr(attr[479])), new VariableAttr(attr[548])), new VariableAttr(attr[502])), new VariableAttr(attr[226])), new VariableAttr(attr[594])));
    // Third group, the same structure as attr[756] with indexes shifted by 69 (attr[826] to
    // attr[832]). Its observer is attr[843] instead of attr[696].
    attr[792].Decimals = 0;
    attr[792].setObserver(new Attr[] { attr[665], attr[743] });

    attr[794].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[466]), new VariableAttr(attr[397])), new VariableAttr(attr[489])), new VariableAttr(attr[558])), new VariableAttr(attr[512])), new VariableAttr(attr[236])), new VariableAttr(attr[604])));
    // Calls the external function with list attr[828] and 0, like attr[760].
    attr[794].Decimals = 0;
    attr[794].setObserver(new Attr[] { attr[681], attr[665], attr[745] });

    attr[796].setExpr(new VariableAttr(attr[21]));

    // Fourth group, attr[825]'s structure shifted by 9 (attr[835] to attr[841]). It is the event
    // target for attr[825].
    attr[798].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c7.s3434));
    attr[798].setObserver(attr[799]);

    attr[799].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[933])), new ExprNotEmpty(new VariableAttr(attr[798])))));

    attr[801].setExpr(new ExprIf(new VariableAttr(attr[34]), Cache.c6.s2844, Cache.c6.s2886));
    attr[801].setObserver(attr[802]);

    attr[802].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[933])), new ExprNotEmpty(new VariableAttr(attr[801])))));

    attr[804].setExpr(new ExprIf(new VariableAttr(attr[34]), Cache.c6.s2846, Cache.c6.s2887));
    attr[804].setObserver(attr[805]);

    attr[805].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[933])), new ExprNotEmpty(new VariableAttr(attr[804])))));

    attr[807].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c7.s3438));
    attr[807].setObserver(attr[808]);

    attr[808].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[933])), new ExprNotEmpty(new VariableAttr(attr[807])))));

    // Fifth group, with helpers attr[855] to attr[861]. It reports to attr[875], and the event
    // moves it into attr[866] when list attr[857] is empty.
    attr[810].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c6.s2859));
    attr[810].setObserver(attr[811]);

    attr[811].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[933])), new ExprNotEmpty(new VariableAttr(attr[810])))));

    attr[813].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c7.s3441));
    attr[813].setObserver(attr[814]);

    attr[814].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[933])), new ExprNotEmpty(new VariableAttr(attr[813])))));

    attr[816].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[318]), new VariableAttr(attr[525])), new VariableAttr(attr[571])), new VariableAttr(attr[111])), new VariableAttr(attr[157])));
    attr[816].Decimals = 0;
    attr[816].setObserver(new Attr[] { attr[820], attr[743] });

    attr[818].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[328]), new VariableAttr(attr[535])), new VariableAttr(attr[581])), new VariableAttr(attr[121])), new VariableAttr(attr[167])));
    attr[818].Decimals = 0;
    attr[818].setObserver(new Attr[] { attr[820], attr[685], attr[745] });

    attr[820].setExpr(new ExprOrBool(new VariableAttr(attr[935]), new ExprOrBool(new VariableAttr(attr[937]), new ExprOrBool(new VariableAttr(attr[939]), new ExprOrBool(new VariableAttr(attr[941]), new ExprOrBool(new VariableAttr(attr[943]), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[816]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[818]), ValueInt.valueInt0))))))));

    attr[822].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c7.s3443));
    attr[822].setObserver(attr[823]);

    attr[823].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[933])), new ExprNotEmpty(new VariableAttr(attr[822])))));

    attr[825].setExpr(new ExprIf(new VariableAttr(attr[826]), new VariableAttr(attr[832]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[828]))), ValueNothing.valueNothing, (new ExprIf(new VariableAttr(attr[831]), new ExprUminusDouble(new VariableAttr(attr[829])), new VariableAttr(attr[829]))))));
    attr[825].Decimals = 0;
    attr[825].setRestriction(new Restriction(ValueInt.New(1),
		  new Expr[]{
		  new ExprIf(
       new ExprIsLocked(new VariableAttr(attr[825]))
       ,
       new ActionList(new Expr[]{ 
          new ActionAssign(attr[828], new ExprList(new Expr[]{ }), false),
          new ActionAssign(attr[830], ValueInt.New(0), true),
          new ActionAssign(attr[831], ValueInt.New(0), true)
       })
       ,
       new ActionList(Cache.c1.ea18)
      ),
		  new ExprIf(
       new ExprOrBool(new VariableAttr(attr[826]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[828]))))
       ,
       new ActionList(new Expr[]{
          new ActionAssign(attr[832], new VariableAttr(attr[825]), false)
       })
       ,
       new ActionList(new Expr[]{
          new ActionAssign(attr[832], ValueNothing.valueNothing, false)
       })
      )
          }));
    attr[825].setObserver(attr[843]);

    attr[826].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[828]))));
    attr[826].setRestriction(new Restriction(ValueInt.New(1),
		  new Expr[]{
		  new ExprIf(
       new ExprNot(new VariableAttr(attr[826]))
       ,
       new ActionList(new Expr[]{
          new ActionAssign(attr[825], ValueInt.New(0), true)
       })
       ,
       new ActionList(Cache.c1.ea18)
      )
          }));
    attr[826].setObserver(attr[825]);

    attr[827].setExpr(0);
    attr[827].setObserver(new Attr[] { attr[829] });

    attr[828].setExpr((new ExprList(new Expr[]{ })));
    attr[828].setRestriction(new Restriction(ValueInt.New(1),
		  new Expr[]{
		  new ActionAssign(attr[827], ValueInt.New(1), false)
          }));
    attr[828].setObserver(new Attr[] { attr[829], attr[826], attr[825] });

    attr[829].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[827]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{ new VariableAttr(attr[828]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[830])));
    attr[829].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[827]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
		  new Expr[]{ 
          new ActionAssign(attr[827], ValueInt.New(0), false),
          new ActionAssign(attr[830], new VariableAttr(attr[829]), false)
          }));
    attr[829].setObserver(new Attr[] { attr[825] });

    attr[830].setExpr(ValueNothing.valueNothing);
    attr[830].setObserver(attr[829]);

    attr[831].setExpr(0);
    attr[831].setObserver(attr[825]);

    attr[832].setExpr(ValueNothing.valueNothing);
    attr[832].setObserver(attr[825]);

    attr[834].setExpr(new ExprIf(new VariableAttr(attr[835]), new VariableAttr(attr[841]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[837]))), ValueNothing.valueNothing, (new ExprIf(new VariableAttr(attr[840]), new ExprUminusDouble(new VariableAttr(attr[838])), new VariableAttr(attr[838]))))));
    attr[834].Decimals = 0;
    attr[834].setRestriction(new Restriction(ValueInt.New(1),
		  new Expr[]{
		  new ExprIf(
       new ExprIsLocked(new VariableAttr(attr[834]))
       ,
       new ActionList(new Expr[]{ 
          new ActionAssign(attr[837], new ExprList(new Expr[]{ }), false),
          new ActionAssign(attr[839], ValueInt.New(0), true),
          new ActionAssign(attr[840], ValueInt.New(0), true)
       })
       ,
       new ActionList(Cache.c1.ea18)
      ),
		  new ExprIf(
       new ExprOrBool(new VariableAttr(attr[835]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[837]))))
       ,
       new ActionList(new Expr[]{
          new ActionAssign(attr[841], new VariableAttr(attr[834]), false)
       })
       ,
       new ActionList(new Expr[]{
          new ActionAssign(attr[841], ValueNothing.valueNothing, false)
       })
      )
          }));
    attr[834].setObserver(attr[843]);

    attr[835].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[837]))));
    attr[835].setRestriction(new Restriction(ValueInt.New(1),
		  new Expr[]{
		  new ExprIf(
       new ExprNot(new VariableAttr(attr[835]))
       ,
       new ActionList(new Expr[]{
          new ActionAssign(attr[834], ValueInt.New(0), true)
       })
       ,
       new ActionList(Cache.c1.ea18)
      )
          }));
    attr[835].setObserver(attr[834]);

    attr[836].setExpr(0);
    attr[836].setObserver(new Attr[] { attr[838] });

    attr[837].setExpr((new ExprList(new Expr[]{ })));
    attr[837].setRestriction(new Restriction(ValueInt.New(1),
		  new Expr[]{
		  new ActionAssign(attr[836], ValueInt.New(1), false)
          }));
    attr[837].setObserver(new Attr[] { attr[838], attr[835], attr[834] });

    attr[838].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[836]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{ new VariableAttr(attr[837]), new ExprUminusInt(ValueInt.valueInt1) }, Cache.c5.ta2282), new VariableAttr(attr[839])));
    attr[838].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[836]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
		  new Expr[]{ 
          new ActionAssign(attr[836], ValueInt.New(0), false),
          new ActionAssign(attr[839], new VariableAttr(attr[838]), false)
          }));
    attr[838].setObserver(new Attr[] { attr[834] });

    attr[839].setExpr(ValueNothing.valueNothing);
    attr[839].setObserver(attr[838]);

    attr[840].setExpr(0);
    attr[840].setObserver(attr[834]);

    attr[841].setExpr(ValueNothing.valueNothing);
    attr[841].setObserver(attr[834]);

    attr[843].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[825])), new ExprAnythingIn(new VariableAttr(attr[834]))));

    attr[845].setExpr(new ExprIf(new VariableAttr(attr[34]), Cache.c6.s2828, Cache.c7.s3445));
    attr[845].setObserver(attr[846]);

    attr[846].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[933])), new ExprNotEmpty(new VariableAttr(attr[845])))));

    attr[848].setExpr(new ExprIf(new VariableAttr(attr[34]), Cache.c6.s2875, Cache.c6.s2832));
    attr[848].setObserver(attr[849]);

    attr[849].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[933])), new ExprNotEmpty(new VariableAttr(attr[848])))));

    attr[851].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c7.s3448));
    attr[851].setObserver(attr[852]);

    attr[852].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[933])), new ExprNotEmpty(new VariableAttr(attr[851])))));

    attr[854].setExpr(new ExprIf(new VariableAttr(attr[855]), new VariableAttr(attr[861]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[857]))), ValueNothing.valueNothing, (new ExprIf(new VariableAttr(attr[860]), new ExprUminusDouble(new VariableAttr(attr[858])), new VariableAttr(attr[858]))))));
    attr[854].Decimals = 0;
    // As in the other groups, locking empties attr[857] and zeroes attr[859] and attr[860]. The
    // value is then kept in attr[861] or cleared.
    attr[854].setRestriction(new Restriction(ValueInt.New(1),
		  new Expr[]{
		  new ExprIf(
       new ExprIsLocked(new VariableAttr(attr[854]))
       ,
       new ActionList(new Expr[]{ 
          new ActionAssign(attr[857], new ExprList(new Expr[]{ }), false),
          new ActionAssign(attr[859], ValueInt.New(0), true),
          new ActionAssign(attr[860], ValueInt.New(0), true)
       })
       ,
       new ActionList(Cache.c1.ea18)
      ),
		  new ExprIf(
       new ExprOrBool(new VariableAttr(attr[855]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[857]))))
       ,
       new ActionList(new Expr[]{
          new ActionAssign(attr[861], new VariableAttr(attr[854]), false)
       })
       ,
       new ActionList(new Expr[]{
          new ActionAssign(attr[861], ValueNothing.valueNothing, false)
       })
      )
          }));
    attr[854].setObserver(attr[875]);

    attr[855].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[857]))));
    attr[855].setRestriction(new Restriction(ValueInt.New(1),
		  new Expr[]{
		  new ExprIf(
       new ExprNot(new VariableAttr(attr[855]))
       ,
       new ActionList(new Expr[]{
          new ActionAssign(attr[854], ValueInt.New(0), true)
       })
       ,
       new ActionList(Cache.c1.ea18)
      )
          }));
    attr[855].setObserver(attr[854]);

    attr[856].setExpr(0);
    attr[856].setObserver(new Attr[] { attr[858] });

    attr[857].setExpr((new ExprList(new Expr[]{ })));
    attr[857].setRestriction(new Restriction(ValueInt.New(1),
		  new Expr[]{
		  new ActionAssign(attr[856], ValueInt.New(1), false)
          }));
    attr[857].setObserver(new Attr[] { attr[858], attr[855], attr[854] });

    // Calls the external function with list attr[857] and 0. Its restriction clears flag attr[856]
    // and stores the result in attr[859].
    attr[858].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[856]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{ new VariableAttr(attr[857]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[859])));
    attr[858].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[856]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
		  new Expr[]{ 
          new ActionAssign(attr[856], ValueInt.New(0), false),
          new ActionAssign(attr[859], new VariableAttr(attr[858]), false)
          }));
    attr[858].setObserver(new Attr[] { attr[854] });

    // Runs only after every expression, restriction and observer above has been attached.
    anothermethod0();
  }
}
