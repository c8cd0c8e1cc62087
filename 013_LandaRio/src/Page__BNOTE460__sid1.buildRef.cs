/*
 * Builds this page's attribute graph over the shared array formRoot.attr. The base build runs when
 * its flag is unset, and every sub node then builds its own references. The page then installs one
 * event handler and gives numbered attributes their expressions, decimal settings, restrictions
 * and observer links. The handler moves amounts from one set of attributes into a paired set.
 * Several derived totals below add up exactly those attributes, so a handler run shifts value
 * between paired totals. Each observer list names the attributes whose shown expressions read the
 * source, and anothermethod0 runs once all of this is in place.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BNOTE460__sid1 : LandaRio.Delf.Base.Page {
  /// <summary>
  /// Every step runs on every call except the base build, which the flag skips. The order is fixed:
  /// subnode hash, base build, sub nodes, handler, then attribute wiring, so the attributes are
  /// only touched after the children have built.
  /// </summary>
  public override void buildRef() {
    // Local alias for the attribute table; every index below refers to this one array. The highest
    // index used is 1403, so the array needs at least 1404 entries, or an IndexOutOfRangeException
    // is thrown during the build.
    LandaRio.Delf.Base.Attr[] a = formRoot.attr;
    // Runs before the base build and the child loop on every call, whatever the value of
    // buildRef_hasBeenCalled.
    base.initSubNodeHash();
    // Only base.buildRef is guarded here; the if has no braces, so the loop that follows is not
    // covered by the flag.
    if (!buildRef_hasBeenCalled) base.buildRef(); 
      // Runs on every call regardless of the flag above; each sub node builds after this page's
      // base step, and an empty subNode array simply skips the loop.
      for (int i = 0; i < subNode.Length; i ++) { subNode[i].buildRef(); }
      // Replaces the whole eventHandler array, rather than adding to it, with one handler named
      // evConvertYear. Every block has the same shape: if the flag attribute is true, copy the
      // source into the target and then set the source to ValueNothing; otherwise run the shared
      // Cache.c1.ea18 list. The copy must come first, because clearing first would copy an empty
      // value. Example: with a[66] true and a[65] at 1200, a[75] becomes 1200 and a[65] becomes
      // empty. The index offsets vary, for example a[630] moves a[629] into a[619], so no index
      // can be derived from another.
      eventHandler = new LandaRio.Delf.Base.EventHandler[] {
      new LandaRio.Delf.Base.EventHandler("evConvertYear", null, 0, new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[66]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(a[75], new LandaRio.Delf.Base.VariableAttr(a[65]), false),
          new LandaRio.Delf.Base.ActionAssign(a[65], LandaRio.Delf.Base.ValueNothing.valueNothing, false),
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[204]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(a[213], new LandaRio.Delf.Base.VariableAttr(a[203]), false),
          new LandaRio.Delf.Base.ActionAssign(a[203], LandaRio.Delf.Base.ValueNothing.valueNothing, false),
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[250]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(a[259], new LandaRio.Delf.Base.VariableAttr(a[249]), false),
          new LandaRio.Delf.Base.ActionAssign(a[249], LandaRio.Delf.Base.ValueNothing.valueNothing, false),
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[273]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(a[282], new LandaRio.Delf.Base.VariableAttr(a[272]), false),
          new LandaRio.Delf.Base.ActionAssign(a[272], LandaRio.Delf.Base.ValueNothing.valueNothing, false),
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[411]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(a[420], new LandaRio.Delf.Base.VariableAttr(a[410]), false),
          new LandaRio.Delf.Base.ActionAssign(a[410], LandaRio.Delf.Base.ValueNothing.valueNothing, false),
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[630]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(a[619], new LandaRio.Delf.Base.VariableAttr(a[629]), false),
          new LandaRio.Delf.Base.ActionAssign(a[629], LandaRio.Delf.Base.ValueNothing.valueNothing, false),
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[101]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(a[90], new LandaRio.Delf.Base.VariableAttr(a[100]), false),
          new LandaRio.Delf.Base.ActionAssign(a[100], LandaRio.Delf.Base.ValueNothing.valueNothing, false),
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[296]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(a[305], new LandaRio.Delf.Base.VariableAttr(a[295]), false),
          new LandaRio.Delf.Base.ActionAssign(a[295], LandaRio.Delf.Base.ValueNothing.valueNothing, false),
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[342]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(a[351], new LandaRio.Delf.Base.VariableAttr(a[341]), false),
          new LandaRio.Delf.Base.ActionAssign(a[341], LandaRio.Delf.Base.ValueNothing.valueNothing, false),
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[365]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(a[374], new LandaRio.Delf.Base.VariableAttr(a[364]), false),
          new LandaRio.Delf.Base.ActionAssign(a[364], LandaRio.Delf.Base.ValueNothing.valueNothing, false),
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[434]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(a[443], new LandaRio.Delf.Base.VariableAttr(a[433]), false),
          new LandaRio.Delf.Base.ActionAssign(a[433], LandaRio.Delf.Base.ValueNothing.valueNothing, false),
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[145]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(a[134], new LandaRio.Delf.Base.VariableAttr(a[144]), false),
          new LandaRio.Delf.Base.ActionAssign(a[144], LandaRio.Delf.Base.ValueNothing.valueNothing, false),
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[181]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(a[190], new LandaRio.Delf.Base.VariableAttr(a[180]), false),
          new LandaRio.Delf.Base.ActionAssign(a[180], LandaRio.Delf.Base.ValueNothing.valueNothing, false),
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[457]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(a[466], new LandaRio.Delf.Base.VariableAttr(a[456]), false),
          new LandaRio.Delf.Base.ActionAssign(a[456], LandaRio.Delf.Base.ValueNothing.valueNothing, false),
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[388]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(a[397], new LandaRio.Delf.Base.VariableAttr(a[387]), false),
          new LandaRio.Delf.Base.ActionAssign(a[387], LandaRio.Delf.Base.ValueNothing.valueNothing, false),
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[480]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(a[489], new LandaRio.Delf.Base.VariableAttr(a[479]), false),
          new LandaRio.Delf.Base.ActionAssign(a[479], LandaRio.Delf.Base.ValueNothing.valueNothing, false),
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[549]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(a[558], new LandaRio.Delf.Base.VariableAttr(a[548]), false),
          new LandaRio.Delf.Base.ActionAssign(a[548], LandaRio.Delf.Base.ValueNothing.valueNothing, false),
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[503]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(a[512], new LandaRio.Delf.Base.VariableAttr(a[502]), false),
          new LandaRio.Delf.Base.ActionAssign(a[502], LandaRio.Delf.Base.ValueNothing.valueNothing, false),
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[227]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(a[236], new LandaRio.Delf.Base.VariableAttr(a[226]), false),
          new LandaRio.Delf.Base.ActionAssign(a[226], LandaRio.Delf.Base.ValueNothing.valueNothing, false),
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[595]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(a[604], new LandaRio.Delf.Base.VariableAttr(a[594]), false),
          new LandaRio.Delf.Base.ActionAssign(a[594], LandaRio.Delf.Base.ValueNothing.valueNothing, false),
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[319]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(a[328], new LandaRio.Delf.Base.VariableAttr(a[318]), false),
          new LandaRio.Delf.Base.ActionAssign(a[318], LandaRio.Delf.Base.ValueNothing.valueNothing, false),
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[526]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(a[535], new LandaRio.Delf.Base.VariableAttr(a[525]), false),
          new LandaRio.Delf.Base.ActionAssign(a[525], LandaRio.Delf.Base.ValueNothing.valueNothing, false),
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[572]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(a[581], new LandaRio.Delf.Base.VariableAttr(a[571]), false),
          new LandaRio.Delf.Base.ActionAssign(a[571], LandaRio.Delf.Base.ValueNothing.valueNothing, false),
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[112]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(a[121], new LandaRio.Delf.Base.VariableAttr(a[111]), false),
          new LandaRio.Delf.Base.ActionAssign(a[111], LandaRio.Delf.Base.ValueNothing.valueNothing, false),
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[158]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(a[167], new LandaRio.Delf.Base.VariableAttr(a[157]), false),
          new LandaRio.Delf.Base.ActionAssign(a[157], LandaRio.Delf.Base.ValueNothing.valueNothing, false),
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[930]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(a[938], new LandaRio.Delf.Base.VariableAttr(a[929]), false),
          new LandaRio.Delf.Base.ActionAssign(a[929], LandaRio.Delf.Base.ValueNothing.valueNothing, false),
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[1284]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(a[1292], new LandaRio.Delf.Base.VariableAttr(a[1283]), false),
          new LandaRio.Delf.Base.ActionAssign(a[1283], LandaRio.Delf.Base.ValueNothing.valueNothing, false),
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[1319]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(a[1332], new LandaRio.Delf.Base.VariableAttr(a[1318]), false),
          new LandaRio.Delf.Base.ActionAssign(a[1318], LandaRio.Delf.Base.ValueNothing.valueNothing, false),
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}),
    };
    // Fixed starting expressions: plain integer literals and ValueNothing are passed straight to
    // setExpr. These attributes get no observers or decimals here.
    a[40].setExpr(1);
    a[41].setExpr(2);
    // ValueNothing gives a[42] through a[44] and a[46] an empty expression, while a[45] next to
    // them starts at 1.
    a[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    a[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    a[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    a[45].setExpr(1);
    a[46].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // a[47] holds a fixed list built from entries in several Cache groups plus the constant
    // ValueInt.valueInt8 near the end. Adding, removing or moving an entry changes the list this
    // attribute yields.
    a[47].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
      Cache.c3.i1289, Cache.c1.i51, Cache.c5.i2175, Cache.c6.i2563, Cache.c3.i1474, Cache.c3.i1271, Cache.c5.i2158, Cache.c4.i1589, Cache.c3.i1406,
      Cache.c6.i2625, Cache.c4.i1511, Cache.c1.i123, Cache.c1.i125, Cache.c5.i2317, Cache.c3.i1409, Cache.c4.i1549, Cache.c4.i1593, Cache.c3.i1435,
      Cache.c3.i1443, Cache.c4.i1560, Cache.c1.i129, Cache.c5.i2150, Cache.c1.i34, Cache.c5.i2153, Cache.c5.i2156, Cache.c5.i2310, Cache.c5.i2285,
      Cache.c3.i1268, Cache.c3.i1269, Cache.c1.i138, Cache.c4.i1561, Cache.c5.i2359, Cache.c3.i1301, Cache.c3.i1312, Cache.c6.i2820, Cache.c6.i2613,
      Cache.c5.i2169, Cache.c5.i2171, Cache.c5.i2177, Cache.c5.i2440, Cache.c3.i1476, Cache.c1.i41, Cache.c5.i2155, Cache.c3.i1405, Cache.c3.i1376,
      Cache.c5.i2370, Cache.c4.i1513, Cache.c5.i2162, Cache.c3.i1274, Cache.c3.i1308, Cache.c3.i1377, Cache.c4.i1551, Cache.c3.i1483, Cache.c3.i1437,
      Cache.c4.i1522, Cache.c6.i2608, Cache.c4.i1509, Cache.c3.i1295, Cache.c3.i1302, Cache.c3.i1410, Cache.c6.i2612, Cache.c5.i2321, Cache.c5.i2312,
      Cache.c5.i2173, Cache.c5.i2179, Cache.c6.i2821, Cache.c3.i1477, Cache.c3.i1343, Cache.c6.i2619, Cache.c5.i2356, Cache.c4.i1515, Cache.c3.i1314,
      Cache.c6.i2822, Cache.c4.i1553, Cache.c4.i1521, Cache.c3.i1439, Cache.c6.i2606, Cache.c3.i1471, Cache.c4.i1670, Cache.c6.i2823, Cache.c3.i1378,
      Cache.c6.i2611, Cache.c5.i2322, Cache.c3.i1291, Cache.c3.i1338, Cache.c5.i2181, Cache.c4.i1588, Cache.c3.i1478, Cache.c3.i1408, Cache.c5.i2354,
      Cache.c6.i2616, Cache.c4.i1516, Cache.c4.i1595, Cache.c3.i1303, Cache.c4.i1555, Cache.c4.i1524, Cache.c3.i1441, Cache.c6.i2603, Cache.c3.i1296,
      Cache.c6.i2605, Cache.c6.i2824, Cache.c5.i2445, Cache.c3.i1313, Cache.c5.i2323, Cache.c3.i1292, Cache.c3.i1369, Cache.c6.i2561, Cache.c3.i1306,
      Cache.c3.i1479, Cache.c5.i2368, Cache.c6.i2621, Cache.c5.i2371, Cache.c4.i1519, Cache.c5.i2319, Cache.c6.i2825, Cache.c4.i1557, Cache.c4.i1585,
      Cache.c4.i1547, Cache.c6.i2602, Cache.c5.i2389, Cache.c6.i2826, Cache.c6.i2827, Cache.c5.i2385, Cache.c3.i1294, Cache.c3.i1370, Cache.c3.i1280,
      LandaRio.Delf.Base.ValueInt.valueInt8, Cache.c5.i2326, Cache.c5.i2365, Cache.c5.i2329, Cache.c5.i2386, Cache.c5.i2388, Cache.c5.i2358,
      Cache.c3.i1404
    }));
    // True when any of a[1370], a[1372], a[1374], a[1376], a[1378] or a[1382] is true, or when
    // either total a[821] or a[823] is nonzero. Example: all six flags false, a[821] at 0 and
    // a[823] at 500 gives true. Both totals appear in their observer lists with a[654] as a
    // dependant.
    a[654].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(a[1370]),
      new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(a[1372]),
        new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(a[1374]),
          new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(a[1376]),
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(a[1378]),
              new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(a[1382]),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(a[821]), LandaRio.Delf.Base.ValueInt.valueInt0), 
                  new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(a[823]), LandaRio.Delf.Base.ValueInt.valueInt0)))))))));
    // Picks between two stored attributes using the value at AttrRefWithIndex(2, 41, 7, 1): true
    // reads a[659], false reads a[658]. The same test reappears in the restriction so that writes
    // go back to the attribute that was read.
    a[656].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(a[659]), new LandaRio.Delf.Base.VariableAttr(a[658])));
    // The restriction's condition is the external IsEvalOn(1) AND a[656] being locked. Its first
    // action writes a[656]'s current value into a[659] or a[658], chosen by the same test as the
    // expression. The second action assigns 0 to a[656] with the flag true. The write-back is
    // listed before the reset; in the reverse order it would store 0 instead of the value that was
    // held.
    a[656].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
      LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a[656]))), new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(a[659], new LandaRio.Delf.Base.VariableAttr(a[656]), false)}),
          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(a[658], new LandaRio.Delf.Base.VariableAttr(a[656]), false)})),
        new LandaRio.Delf.Base.ActionAssign(a[656], LandaRio.Delf.Base.ValueInt.New(0), true)}));
    // a[657] is linked as the observer because its expression reads a[656].
    a[656].setObserver(a[657]);
    // By De Morgan this equals a[1403] OR a[656] being empty. Example: with a[1403] false, a[656]
    // holding 5 gives false, and an empty a[656] gives true. The same form recurs for each paired
    // flag attribute below.
    a[657].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(a[1403])),
      new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(a[656])))));
    // Default source for the false branch of a[656]. The observer link back to a[656] pairs it
    // with the attribute that reads it.
    a[658].setExpr(Cache.c6.s2880);
    a[658].setObserver(a[656]);
    // Source for the true branch of a[656]. a[765] reuses these same two cached values later.
    a[659].setExpr(Cache.c7.s3418);
    a[659].setObserver(a[656]);
    // Yields ValueString.valueString0 when a[34] is true, otherwise the cached Cache.c5.s2290.
    // a[670] follows the same pattern with s2291.
    a[661].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c5.s2290));
    // a[662] observes a[661], and its expression tests whether a[661] is empty.
    a[661].setObserver(a[662]);
    // Equivalent to a[1403] OR a[661] empty, the same shape used for a[657].
    a[662].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(a[1403])),
      new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(a[661])))));
    // Mirrors a[882] with zero decimals. Its only observer is a[673], which subtracts it from
    // a[57].
    a[664].setExpr(new LandaRio.Delf.Base.VariableAttr(a[882]));
    // Zero decimals is also applied to every numeric total and difference below, and a[664] is the
    // first of them.
    a[664].Decimals = 0;
    a[664].setObserver(a[673]);
    // Mirrors a[884] the same way a[664] mirrors a[882], and feeds a[680].
    a[666].setExpr(new LandaRio.Delf.Base.VariableAttr(a[884]));
    a[666].Decimals = 0;
    a[666].setObserver(a[680]);
    // Same shape as a[654], with flags a[1384] to a[1396] (even indices) plus nonzero checks on
    // a[1070] and a[1074]. Example: every flag false and a[1070] at 0 but a[1074] at 3 gives true.
    // No observer is set for a[668] in this method.
    a[668].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(a[1384]),
      new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(a[1386]),
        new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(a[1388]),
          new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(a[1390]),
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(a[1392]),
              new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(a[1394]),
                new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(a[1396]),
                  new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(a[1070]), LandaRio.Delf.Base.ValueInt.valueInt0), 
                    new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(a[1074]), LandaRio.Delf.Base.ValueInt.valueInt0))))))))));
    // Same switch as a[661] on a[34], but with the cached value s2291 in the false branch.
    a[670].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c5.s2291));
    a[670].setObserver(a[671]);
    // Equivalent to a[1403] OR a[670] empty.
    a[671].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(a[1403])),
      new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(a[670])))));
    // Difference a[57] minus a[664], and so minus a[882]. Example: a[57] at 1000 and a[882] at 300
    // gives 700.
    a[673].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(a[57]), new LandaRio.Delf.Base.VariableAttr(a[664])));
    a[673].Decimals = 0;
    // Second instance of the paired pattern first used for a[656], with a[678] for the true branch
    // and a[677] for the false branch of the AttrRefWithIndex(2, 41, 7, 1) test.
    a[675].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(a[678]), new LandaRio.Delf.Base.VariableAttr(a[677])));
    // The locked write-back goes into a[678] or a[677], and then a[675] is reset to 0. The order
    // matches the restriction on a[656].
    a[675].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
      LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a[675]))), new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(a[678], new LandaRio.Delf.Base.VariableAttr(a[675]), false)}),
          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(a[677], new LandaRio.Delf.Base.VariableAttr(a[675]), false)})),
        new LandaRio.Delf.Base.ActionAssign(a[675], LandaRio.Delf.Base.ValueInt.New(0), true)}));
    // a[676] reads a[675]'s emptiness, hence the observer link.
    a[675].setObserver(a[676]);
    a[676].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(a[1403])),
      new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(a[675])))));
    // Cached defaults for the a[675] pair. a[791] reuses s2881 and s3419 later.
    a[677].setExpr(Cache.c6.s2881);
    a[677].setObserver(a[675]);
    a[678].setExpr(Cache.c7.s3419);
    a[678].setObserver(a[675]);
    // Difference a[62] minus a[666], which mirrors a[884]. Example: a[62] at 800 and a[884] at 800
    // gives 0.
    a[680].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(a[62]), new LandaRio.Delf.Base.VariableAttr(a[666])));
    a[680].Decimals = 0;
    // When a[65] differs from the total a[729], builds a text by concatenating s3322, a[798],
    // s3323, a[819] and s3324 in that order; otherwise empty. Example: a[65] at 100 and a[729] at
    // 100 gives ValueNothing. Because a[798] and a[819] feed this text, both list a[682] as an
    // observer.
    a[682].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSubDouble(
      new LandaRio.Delf.Base.VariableAttr(a[65]), new LandaRio.Delf.Base.VariableAttr(a[729])), LandaRio.Delf.Base.ValueInt.valueInt0),
        new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(
          Cache.c7.s3322, new LandaRio.Delf.Base.VariableAttr(a[798])), Cache.c7.s3323), new LandaRio.Delf.Base.VariableAttr(a[819])), Cache.c7.s3324),
          LandaRio.Delf.Base.ValueNothing.valueNothing));
    // Same message shape, but the test is a[295] against the total a[823]. a[823] lists a[684] as
    // an observer accordingly.
    a[684].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSubDouble(
      new LandaRio.Delf.Base.VariableAttr(a[295]), new LandaRio.Delf.Base.VariableAttr(a[823])), LandaRio.Delf.Base.ValueInt.valueInt0),
        new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(
          Cache.c7.s3322, new LandaRio.Delf.Base.VariableAttr(a[798])), Cache.c7.s3323), new LandaRio.Delf.Base.VariableAttr(a[819])), Cache.c7.s3324),
          LandaRio.Delf.Base.ValueNothing.valueNothing));
    // Same message shape, comparing a[456] with a[1074].
    a[686].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSubDouble(
      new LandaRio.Delf.Base.VariableAttr(a[456]), new LandaRio.Delf.Base.VariableAttr(a[1074])), LandaRio.Delf.Base.ValueInt.valueInt0),
        new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(
          Cache.c7.s3322, new LandaRio.Delf.Base.VariableAttr(a[798])), Cache.c7.s3323), new LandaRio.Delf.Base.VariableAttr(a[819])), Cache.c7.s3324),
          LandaRio.Delf.Base.ValueNothing.valueNothing));
    // True when a[882] or a[884] holds anything; only presence is tested, not the values.
    a[688].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[882])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[884]))));
    // Same message shape, comparing a[318] with a[1274].
    a[690].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSubDouble(
      new LandaRio.Delf.Base.VariableAttr(a[318]), new LandaRio.Delf.Base.VariableAttr(a[1274])), LandaRio.Delf.Base.ValueInt.valueInt0),
        new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(
          Cache.c7.s3322, new LandaRio.Delf.Base.VariableAttr(a[798])), Cache.c7.s3323), new LandaRio.Delf.Base.VariableAttr(a[819])), Cache.c7.s3324),
          LandaRio.Delf.Base.ValueNothing.valueNothing));
    // Starts at 0. a[697] and a[695] are its observers because both read it.
    a[692].setExpr(0);
    a[692].setObserver(a[697], a[695]);
    // Falls back to 1 when a[24] is false, otherwise takes a[26]. a[734] repeats this exactly.
    a[693].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[24]), new LandaRio.Delf.Base.VariableAttr(a[26]), LandaRio.Delf.Base.ValueInt.New(1)));
    // Uses a[692] directly as the condition, while a[697] tests a[692] equal to 1. A value such as
    // 2 can therefore pass here but not there, depending on how ExprIf treats it.
    a[695].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[692]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 191, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
    // Reads AttrRefWithIndex(0, 200, 7, 1) only when a[692] equals 1. The same reference feeds
    // a[819].
    a[697].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[692]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 200, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
    // Third instance of the paired pattern, with a[702] and a[701] as the stored branch values.
    a[699].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(a[702]), new LandaRio.Delf.Base.VariableAttr(a[701])));
    // When the condition holds, a[699] is written back into the branch attribute chosen by the
    // reference test, and then it is set to 0.
    a[699].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
      LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a[699]))), new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(a[702], new LandaRio.Delf.Base.VariableAttr(a[699]), false)}),
          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(a[701], new LandaRio.Delf.Base.VariableAttr(a[699]), false)})),
        new LandaRio.Delf.Base.ActionAssign(a[699], LandaRio.Delf.Base.ValueInt.New(0), true)}));
    // a[700] tests a[699]'s emptiness.
    a[699].setObserver(a[700]);
    a[700].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(a[1403])),
      new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(a[699])))));
    // Cached defaults for the a[699] pair: s2882 for the false branch and s3420 for the true one.
    a[701].setExpr(Cache.c6.s2882);
    a[701].setObserver(a[699]);
    a[702].setExpr(Cache.c7.s3420);
    a[702].setObserver(a[699]);
    // Plain integer starting value; nothing in this method reads a[704].
    a[704].setExpr(1);
    // First of a group of four derived from a[716], a[718], a[203] and a[213]. Each member returns
    // its own source when that source holds anything. Otherwise it returns 0 if any of the other
    // three holds something, and ValueNothing if all four are empty. Example: a[203] at 500 and
    // the rest empty gives a[712] 500, while a[706], a[710] and a[714] give 0.
    a[706].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[716])),
      new LandaRio.Delf.Base.VariableAttr(a[716]),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[203])),
        new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[213])), new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(a[718])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
    a[706].Decimals = 0;
    // True when either a[929] or a[938] holds anything. Those are the source and target of the
    // a[930] block in evConvertYear.
    a[708].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[929])),
      new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[938]))));
    // Group member for a[718]; same rule as a[706], with the other three inputs checked only to
    // choose between 0 and empty.
    a[710].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[718])),
      new LandaRio.Delf.Base.VariableAttr(a[718]),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[203])),
        new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[213])),
          new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[716])))),
        LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
    a[710].Decimals = 0;
    // Group member for a[203], the amount that evConvertYear clears when a[204] is set.
    a[712].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[203])),
      new LandaRio.Delf.Base.VariableAttr(a[203]),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[213])),
        new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[718])),
          new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[716])))),
        LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
    a[712].Decimals = 0;
    // Group member for a[213], the target that receives a[203]'s amount in the handler. After a
    // conversion, a[714] holds the moved value and a[712] falls back to 0.
    a[714].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[213])),
      new LandaRio.Delf.Base.VariableAttr(a[213]),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[203])),
        new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[718])),
          new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[716])))),
        LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
    a[714].Decimals = 0;
    // Reads index 213 of another node, selected by a[28], but only while a[24] and a[26] are both
    // true; otherwise empty. The index 213 matches the local a[213] that shares this group.
    a[716].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(a[24]),
      new LandaRio.Delf.Base.VariableAttr(a[26])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(134, 213, 7,
        new LandaRio.Delf.Base.VariableAttr(a[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
    a[716].Decimals = 0;
    // All four group members read a[716], so each is listed as an observer.
    a[716].setObserver(a[714], a[712], a[710], a[706]);
    // Same as a[716], reading index 203 elsewhere to match local a[203].
    a[718].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(a[24]),
      new LandaRio.Delf.Base.VariableAttr(a[26])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(134, 203, 7,
        new LandaRio.Delf.Base.VariableAttr(a[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
    a[718].Decimals = 0;
    a[718].setObserver(a[714], a[712], a[710], a[706]);
    // Group of four over a[740], a[747], a[249] and a[259], with the same rule as a[706]. a[720]
    // prefers a[740].
    a[720].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[740])), new LandaRio.Delf.Base.VariableAttr(a[740]),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[249])),
        new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[259])), new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(a[747])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
    a[720].Decimals = 0;
    // Fourth instance of the paired pattern, with a[725] and a[724] as the branch values.
    a[722].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
      new LandaRio.Delf.Base.VariableAttr(a[725]), new LandaRio.Delf.Base.VariableAttr(a[724])));
    // The lock write-back targets a[725] or a[724], and then a[722] is reset to 0.
    a[722].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
      LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a[722]))), new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(a[725], new LandaRio.Delf.Base.VariableAttr(a[722]), false)}),
          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(a[724], new LandaRio.Delf.Base.VariableAttr(a[722]), false)})),
        new LandaRio.Delf.Base.ActionAssign(a[722], LandaRio.Delf.Base.ValueInt.New(0), true)}));
    a[722].setObserver(a[723]);
    // Equivalent to a[1403] OR a[722] empty.
    a[723].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(a[1403])),
      new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(a[722])))));
    // Cached defaults for the a[722] pair.
    a[724].setExpr(Cache.c6.s2834);
    a[724].setObserver(a[722]);
    a[725].setExpr(Cache.c7.s3421);
    a[725].setObserver(a[722]);
    // Adds the seven amounts a[65], a[203], a[249], a[272], a[410], a[629] and a[100], which are
    // exactly the sources that evConvertYear clears. Example: a[65] at 100, a[203] at 50 and the
    // rest 0 gives 150. If a[66] then fires, a[65] is emptied, and this total drops while a[729]
    // rises by 100.
    a[727].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(
      new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(a[65]), new LandaRio.Delf.Base.VariableAttr(a[203])),
        new LandaRio.Delf.Base.VariableAttr(a[249])), new LandaRio.Delf.Base.VariableAttr(a[272])), new LandaRio.Delf.Base.VariableAttr(a[410])), new LandaRio.Delf.Base.VariableAttr(a[629])),
      new LandaRio.Delf.Base.VariableAttr(a[100])));
    a[727].Decimals = 0;
    // Observers include a[829] and a[831], which test this total. a[882] is in the list too, and
    // a[664] mirrors a[882]. The list also contains a selection reference into node 134 at index
    // 849.
    a[727].setObserver(a[1380], a[840], a[833], a[831], new LandaRio.Delf.Base.AttrRefWithSelection(134, 849, 2, 7), a[829], a[882]);
    // Adds the seven matching targets a[75], a[213], a[259], a[282], a[420], a[619] and a[90]. The
    // pairs are the first seven handler blocks in order: a[65] to a[75], a[203] to a[213], and so
    // on to a[100] to a[90].
    a[729].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(
      new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(a[75]), new LandaRio.Delf.Base.VariableAttr(a[213])),
      new LandaRio.Delf.Base.VariableAttr(a[259])), new LandaRio.Delf.Base.VariableAttr(a[282])), new LandaRio.Delf.Base.VariableAttr(a[420])), new LandaRio.Delf.Base.VariableAttr(a[619])),
      new LandaRio.Delf.Base.VariableAttr(a[90])));
    a[729].Decimals = 0;
    // Same dependants as a[727], plus a[682], which compares a[65] against this total, and a[884].
    a[729].setObserver(a[1380], a[840], a[833], a[831], new LandaRio.Delf.Base.AttrRefWithSelection(134, 847, 2, 7), a[829], a[682], a[884]);
    // Group member for a[747], using the same fallback rule.
    a[731].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[747])), new LandaRio.Delf.Base.VariableAttr(a[747]),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[249])),
        new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[259])), new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(a[740])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
    a[731].Decimals = 0;
    // Counterpart of a[692] for the a[740] group: it starts at 0 and feeds a[772] and a[753].
    a[733].setExpr(0);
    a[733].setObserver(a[772], a[753]);
    // Duplicates a[693]: a[26] when a[24] is true, otherwise 1.
    a[734].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(a[24]), new LandaRio.Delf.Base.VariableAttr(a[26]), LandaRio.Delf.Base.ValueInt.New(1)));
    // Group member for a[249], a handler source.
    a[736].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[249])),
      new LandaRio.Delf.Base.VariableAttr(a[249]),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[259])),
        new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[747])), new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(a[740])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
    a[736].Decimals = 0;
    // Group member for a[259], the target of a[249] in the handler.
    a[738].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[259])),
      new LandaRio.Delf.Base.VariableAttr(a[259]),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[249])),
        new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[747])), new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(a[740])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
    a[738].Decimals = 0;
    // Reads index 259 of the node selected by a[28], gated by a[24] AND a[26].
    a[740].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(a[24]),
      new LandaRio.Delf.Base.VariableAttr(a[26])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(134, 259, 7,
        new LandaRio.Delf.Base.VariableAttr(a[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
    a[740].Decimals = 0;
    a[740].setObserver(a[738], a[736], a[731], a[720]);
    // Fifth instance of the paired pattern, with a[745] and a[744].
    a[742].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
      new LandaRio.Delf.Base.VariableAttr(a[745]), new LandaRio.Delf.Base.VariableAttr(a[744])));
    // The lock write-back targets a[745] or a[744], and then a[742] is reset to 0.
    a[742].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
      LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a[742]))), new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(a[745], new LandaRio.Delf.Base.VariableAttr(a[742]), false)}),
          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(a[744], new LandaRio.Delf.Base.VariableAttr(a[742]), false)})),
        new LandaRio.Delf.Base.ActionAssign(a[742], LandaRio.Delf.Base.ValueInt.New(0), true)}));
    a[742].setObserver(a[743]);
    // Equivalent to a[1403] OR a[742] empty.
    a[743].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(a[1403])),
      new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(a[742])))));
    // Cached defaults for the a[742] pair.
    a[744].setExpr(Cache.c6.s2883);
    a[744].setObserver(a[742]);
    a[745].setExpr(Cache.c7.s3422);
    a[745].setObserver(a[742]);
    // Reads index 249 elsewhere under the same a[24] AND a[26] gate; empty when the gate is false.
    a[747].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(a[24]),
      new LandaRio.Delf.Base.VariableAttr(a[26])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(134, 249, 7,
        new LandaRio.Delf.Base.VariableAttr(a[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
    a[747].Decimals = 0;
    a[747].setObserver(a[738], a[736], a[731], a[720]);
    // Group of four over a[759], a[761], a[272] and a[282], with the same rule as a[706].
    a[749].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[759])),
      new LandaRio.Delf.Base.VariableAttr(a[759]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[272])),
        new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[282])), new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(a[761])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
    a[749].Decimals = 0;
    // Group member for a[761]. The other three are only tested for presence.
    a[751].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[761])),
      new LandaRio.Delf.Base.VariableAttr(a[761]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[272])),
        new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[282])), new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(a[759])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
    a[751].Decimals = 0;
    // Unlike a[695], which tests a[692] directly, this tests a[733] equal to 1 before reading
    // AttrRefWithIndex(0, 191, 7, 1).
    a[753].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[733]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 191, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
    // Group member for a[272], a handler source.
    a[755].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[272])), new LandaRio.Delf.Base.VariableAttr(a[272]),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[282])),
        new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[761])), new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(a[759])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
    a[755].Decimals = 0;
    // Group member for a[282], which receives a[272] in the handler.
    a[757].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[282])), new LandaRio.Delf.Base.VariableAttr(a[282]),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[272])),
        new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[761])), new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(a[759])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
    a[757].Decimals = 0;
    // Reads index 282 of the node selected by a[28], under the usual gate.
    a[759].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(a[24]),
      new LandaRio.Delf.Base.VariableAttr(a[26])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(134, 282, 7,
        new LandaRio.Delf.Base.VariableAttr(a[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
    a[759].Decimals = 0;
    a[759].setObserver(a[757], a[755], a[751], a[749]);
    // Reads index 272 elsewhere. Its observers are the same four group members as a[759]'s.
    a[761].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(a[24]),
      new LandaRio.Delf.Base.VariableAttr(a[26])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(134, 272, 7,
        new LandaRio.Delf.Base.VariableAttr(a[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
    a[761].Decimals = 0;
    a[761].setObserver(a[757], a[755], a[751], a[749]);
    // Group of four over a[778], a[780], a[410] and a[420]. a[763] prefers a[778].
    a[763].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[778])),
      new LandaRio.Delf.Base.VariableAttr(a[778]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[410])),
        new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[420])), new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(a[780])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
    a[763].Decimals = 0;
    // Sixth instance of the paired pattern. The defaults repeat those of the a[656] pair.
    a[765].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
      new LandaRio.Delf.Base.VariableAttr(a[768]), new LandaRio.Delf.Base.VariableAttr(a[767])));
    // The lock write-back targets a[768] or a[767], and then a[765] is reset to 0.
    a[765].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
      LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a[765]))), new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(a[768], new LandaRio.Delf.Base.VariableAttr(a[765]), false)}),
          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(a[767], new LandaRio.Delf.Base.VariableAttr(a[765]), false)})),
        new LandaRio.Delf.Base.ActionAssign(a[765], LandaRio.Delf.Base.ValueInt.New(0), true)}));
    a[765].setObserver(a[766]);
    // Equivalent to a[1403] OR a[765] empty.
    a[766].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(a[1403])),
      new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(a[765])))));
    // Same cached values as a[658] and a[659], so both pairs start from identical defaults.
    a[767].setExpr(Cache.c6.s2880);
    a[767].setObserver(a[765]);
    a[768].setExpr(Cache.c7.s3418);
    a[768].setObserver(a[765]);
    // Group member for a[780].
    a[770].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[780])),
      new LandaRio.Delf.Base.VariableAttr(a[780]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[410])),
        new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[420])), new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(a[778])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
    a[770].Decimals = 0;
    // Reads AttrRefWithIndex(0, 200, 7, 1) only when a[733] equals 1, in the same way a[697] does
    // for a[692].
    a[772].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(a[733]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 200, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
    // Group member for a[410], a handler source.
    a[774].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[410])), new LandaRio.Delf.Base.VariableAttr(a[410]),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[420])),
        new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[780])), new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(a[778])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
    a[774].Decimals = 0;
    // Group member for a[420], the handler target for a[410].
    a[776].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[420])), new LandaRio.Delf.Base.VariableAttr(a[420]),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[410])),
        new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[780])), new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(a[778])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
    a[776].Decimals = 0;
    // Reads index 420 of the node selected by a[28] while a[24] and a[26] are both true.
    a[778].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(a[24]),
      new LandaRio.Delf.Base.VariableAttr(a[26])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(134, 420, 7,
        new LandaRio.Delf.Base.VariableAttr(a[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
    a[778].Decimals = 0;
    a[778].setObserver(a[776], a[774], a[770], a[763]);
    // Reads index 410 elsewhere under the same gate.
    a[780].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(a[24]),
      new LandaRio.Delf.Base.VariableAttr(a[26])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(134, 410, 7,
        new LandaRio.Delf.Base.VariableAttr(a[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
    a[780].Decimals = 0;
    a[780].setObserver(a[776], a[774], a[770], a[763]);
    // Group of four over a[802], a[804], a[629] and a[619]. Here the handler moves a[629] into
    // a[619], which is not the usual plus-nine offset.
    a[782].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[802])), new LandaRio.Delf.Base.VariableAttr(a[802]),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[629])),
        new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[619])), new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(a[804])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
    a[782].Decimals = 0;
    // Group member for a[804], with the usual rule.
    a[784].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[804])), new LandaRio.Delf.Base.VariableAttr(a[804]),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[629])),
        new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[619])), new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(a[802])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
    a[784].Decimals = 0;
    // Seventh instance of the paired pattern, with a[789] and a[788].
    a[786].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
      new LandaRio.Delf.Base.VariableAttr(a[789]), new LandaRio.Delf.Base.VariableAttr(a[788])));
    // The lock write-back targets a[789] or a[788], and then a[786] is reset to 0.
    a[786].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
      LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a[786]))), new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(a[789], new LandaRio.Delf.Base.VariableAttr(a[786]), false)}),
          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(a[788], new LandaRio.Delf.Base.VariableAttr(a[786]), false)})),
        new LandaRio.Delf.Base.ActionAssign(a[786], LandaRio.Delf.Base.ValueInt.New(0), true)}));
    a[786].setObserver(a[787]);
    // Equivalent to a[1403] OR a[786] empty.
    a[787].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(a[1403])),
      new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(a[786])))));
    // Cached defaults for the a[786] pair.
    a[788].setExpr(Cache.c6.s2856);
    a[788].setObserver(a[786]);
    a[789].setExpr(Cache.c7.s3356);
    a[789].setObserver(a[786]);
    // Eighth instance of the paired pattern. It reuses the defaults of the a[675] pair.
    a[791].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
      new LandaRio.Delf.Base.VariableAttr(a[794]), new LandaRio.Delf.Base.VariableAttr(a[793])));
    // The lock write-back targets a[794] or a[793], and then a[791] is reset to 0.
    a[791].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
      LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a[791]))), new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(a[794], new LandaRio.Delf.Base.VariableAttr(a[791]), false)}),
          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(a[793], new LandaRio.Delf.Base.VariableAttr(a[791]), false)})),
        new LandaRio.Delf.Base.ActionAssign(a[791], LandaRio.Delf.Base.ValueInt.New(0), true)}));
    a[791].setObserver(a[792]);
    // Equivalent to a[1403] OR a[791] empty.
    a[792].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(a[1403])),
      new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(a[791])))));
    a[793].setExpr(Cache.c6.s2881);
    a[793].setObserver(a[791]);
    a[794].setExpr(Cache.c7.s3419);
    a[794].setObserver(a[791]);
    // Group member for a[629], a handler source.
    a[796].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[629])), new LandaRio.Delf.Base.VariableAttr(a[629]),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[619])),
        new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[804])), new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(a[802])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
    a[796].Decimals = 0;
    // Plain copy of AttrRefWithIndex(0, 191, 7, 1). The four message attributes that splice it
    // into their text are its observers.
    a[798].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 191, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    a[798].setObserver(a[690], a[686], a[684], a[682]);
    // Group member for a[619], the handler target for a[629].
    a[800].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[619])),
      new LandaRio.Delf.Base.VariableAttr(a[619]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[629])),
        new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[804])), new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(a[802])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
    a[800].Decimals = 0;
    // Reads index 619 of the node selected by a[28], under the a[24] AND a[26] gate.
    a[802].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(a[24]),
      new LandaRio.Delf.Base.VariableAttr(a[26])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(134, 619, 7,
        new LandaRio.Delf.Base.VariableAttr(a[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
    a[802].Decimals = 0;
    a[802].setObserver(a[800], a[796], a[784], a[782]);
    // Reads index 629 elsewhere under the same gate.
    a[804].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(a[24]),
      new LandaRio.Delf.Base.VariableAttr(a[26])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(134, 629, 7,
        new LandaRio.Delf.Base.VariableAttr(a[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
    a[804].Decimals = 0;
    a[804].setObserver(a[800], a[796], a[784], a[782]);
    // Group of four over a[825], a[827], a[100] and a[90]; the handler moves a[100] into a[90].
    a[806].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[825])),
      new LandaRio.Delf.Base.VariableAttr(a[825]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[100])),
        new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[90])), new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(a[827])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
    a[806].Decimals = 0;
    // Group member for a[827].
    a[808].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[827])), new LandaRio.Delf.Base.VariableAttr(a[827]),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[100])),
        new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[90])), new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(a[825])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
    a[808].Decimals = 0;
    // Group member for a[100], a handler source.
    a[810].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[100])), new LandaRio.Delf.Base.VariableAttr(a[100]),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[90])),
        new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[827])), new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(a[825])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
    a[810].Decimals = 0;
    // Group member for a[90], the handler target.
    a[812].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[90])), new LandaRio.Delf.Base.VariableAttr(a[90]),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[100])),
        new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[827])), new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(a[825])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
    a[812].Decimals = 0;
    // Ninth instance of the paired pattern, with a[817] and a[816].
    a[814].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
      new LandaRio.Delf.Base.VariableAttr(a[817]), new LandaRio.Delf.Base.VariableAttr(a[816])));
    // The lock write-back targets a[817] or a[816], and then a[814] is reset to 0.
    a[814].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
      LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a[814]))), new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(a[817], new LandaRio.Delf.Base.VariableAttr(a[814]), false)}),
          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(a[816], new LandaRio.Delf.Base.VariableAttr(a[814]), false)})),
        new LandaRio.Delf.Base.ActionAssign(a[814], LandaRio.Delf.Base.ValueInt.New(0), true)}));
    a[814].setObserver(a[815]);
    // Equivalent to a[1403] OR a[814] empty.
    a[815].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(a[1403])),
      new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(a[814])))));
    // Cached defaults for the a[814] pair.
    a[816].setExpr(Cache.c6.s2841);
    a[816].setObserver(a[814]);
    a[817].setExpr(Cache.c7.s3423);
    a[817].setObserver(a[814]);
    // Plain copy of AttrRefWithIndex(0, 200, 7, 1), spliced between s3323 and s3324 in the four
    // message texts.
    a[819].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 200, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    a[819].setObserver(a[690], a[686], a[684], a[682]);
    // Adds the six handler sources a[295], a[341], a[364], a[433], a[144] and a[180]. Example:
    // a[295] at 40 and a[144] at 60 with the rest 0 gives 100. If a[145] then fires, a[144]
    // empties and this total falls to 40.
    a[821].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(
      new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(a[295]), new LandaRio.Delf.Base.VariableAttr(a[341])),
        new LandaRio.Delf.Base.VariableAttr(a[364])), new LandaRio.Delf.Base.VariableAttr(a[433])), new LandaRio.Delf.Base.VariableAttr(a[144])),
      new LandaRio.Delf.Base.VariableAttr(a[180])));
    a[821].Decimals = 0;
    // Observers include a[654], whose nonzero test reads this total, and a[882].
    a[821].setObserver(a[983], a[981], a[979], new LandaRio.Delf.Base.AttrRefWithSelection(134, 993, 2, 7), a[977], a[882], a[654]);
    // Adds the six matching handler targets a[305], a[351], a[374], a[443], a[134] and a[190].
    // a[144] pairs with a[134] in the handler, which is not the usual plus-nine offset.
    a[823].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(
      new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(a[305]), new LandaRio.Delf.Base.VariableAttr(a[351])),
        new LandaRio.Delf.Base.VariableAttr(a[374])), new LandaRio.Delf.Base.VariableAttr(a[443])), new LandaRio.Delf.Base.VariableAttr(a[134])),
      new LandaRio.Delf.Base.VariableAttr(a[190])));
    a[823].Decimals = 0;
    // a[684] compares a[295] against this total and is listed here along with a[654] and a[884].
    a[823].setObserver(a[983], a[981], a[979], new LandaRio.Delf.Base.AttrRefWithSelection(134, 991, 2, 7), a[977], a[684], a[884], a[654]);
    // Reads index 90 of the node selected by a[28], under the usual gate.
    a[825].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(a[24]),
      new LandaRio.Delf.Base.VariableAttr(a[26])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(134, 90, 7,
        new LandaRio.Delf.Base.VariableAttr(a[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
    a[825].Decimals = 0;
    a[825].setObserver(a[812], a[810], a[808], a[806]);
    // Reads index 100 elsewhere under the same gate.
    a[827].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(a[24]),
      new LandaRio.Delf.Base.VariableAttr(a[26])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(134, 100, 7,
        new LandaRio.Delf.Base.VariableAttr(a[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
    a[827].Decimals = 0;
    a[827].setObserver(a[812], a[810], a[808], a[806]);
    // Two-member version of the presence rule over a[847], a[727], a[729] and a[849]. a[829] takes
    // a[847] when that has anything, otherwise 0 if any of the others does, and otherwise empty.
    a[829].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[847])),
      new LandaRio.Delf.Base.VariableAttr(a[847]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[727])),
        new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[729])), new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(a[849])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
    a[829].Decimals = 0;
    // Same rule, preferring a[849]. Example: a[849] empty and a[727] at 150 gives 0.
    a[831].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[849])),
      new LandaRio.Delf.Base.VariableAttr(a[849]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[727])),
        new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a[729])), new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(a[847])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
    a[831].Decimals = 0;
    // Called last, after every attribute above has its expression, decimals, restriction and
    // observers.
    anothermethod0();
}
}
