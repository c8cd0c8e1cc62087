/*
 * Wires formula expressions and dependency lists onto entries of formRoot.attr, working through
 * attributes 1845 to 1979 and then two subNode entries. Most entries get a setExpr formula that
 * reads other attributes through VariableAttr, and a setObserver list naming the attributes whose
 * formulas read it back, so each dependency appears in both directions. Several shapes repeat: 0/1
 * switches that choose between mirroring attr[1540] or attr[1542] and ValueNothing, ExprAnythingIn
 * flags turned into valueInt1-or-nothing counters and added up, column sums feeding flags, and
 * guard flags tied to the shared attr[1915] switch.
 */
using LandaRio.Delf.Base;

public partial class Page__BFNODK07__sid1 : Page
{
    private void anothermethod2()
    {
      // Local aliases for the form's attribute and section arrays; every index below addresses
      // formRoot.attr directly, so a renumbered attribute must change here and in each observer
      // list that names it.
      Attr[]    attr=formRoot.attr;
      Section[] s_n=formRoot.node;
            // Mirrors attr[1542] only while attr[1841] equals ValueInt.New(1); for any other value
            // it yields ValueNothing.
            attr[1845].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[1841]), ValueInt.New(1)), new VariableAttr(attr[1542]), ValueNothing.valueNothing));
            attr[1847].setExpr(new VariableAttr(attr[1542]));
            attr[1849].setExpr(new VariableAttr(attr[1540]));
            // Switch starting at 0, read only by attr[1853] and attr[1855], which are exactly its
            // observers; with 0 the ExprEqqInt test against ValueInt.New(1) fails and both yield
            // ValueNothing, with 1 they mirror attr[1540] and attr[1542].
            attr[1851].setExpr(0);
            attr[1851].setObserver(new AttrRef[] {attr[1855],attr[1853]}); 
            attr[1853].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[1851]), ValueInt.New(1)), new VariableAttr(attr[1540]), ValueNothing.valueNothing));
            attr[1855].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[1851]), ValueInt.New(1)), new VariableAttr(attr[1542]), ValueNothing.valueNothing));
            // Flag set when the ExprAnythingIn test passes for attr[1467] or attr[1489];
            // attr[1909] reads it to produce its counter.
            attr[1857].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1467])), new ExprAnythingIn(new VariableAttr(attr[1489]))));
            attr[1857].setObserver(attr[1909]);
            attr[1859].setExpr(new VariableAttr(attr[1542]));
            attr[1861].setExpr(new VariableAttr(attr[1540]));
            // Same switch pattern as attr[1851], driving attr[1865] and attr[1867].
            attr[1863].setExpr(0);
            attr[1863].setObserver(new AttrRef[] {attr[1867],attr[1865]}); 
            attr[1865].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[1863]), ValueInt.New(1)), new VariableAttr(attr[1540]), ValueNothing.valueNothing));
            attr[1867].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[1863]), ValueInt.New(1)), new VariableAttr(attr[1542]), ValueNothing.valueNothing));
            attr[1869].setExpr(new VariableAttr(attr[1542]));
            attr[1871].setExpr(new VariableAttr(attr[1540]));
            // Same switch pattern again, driving attr[1875] and attr[1877].
            attr[1873].setExpr(0);
            attr[1873].setObserver(new AttrRef[] {attr[1877],attr[1875]}); 
            attr[1875].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[1873]), ValueInt.New(1)), new VariableAttr(attr[1540]), ValueNothing.valueNothing));
            attr[1877].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[1873]), ValueInt.New(1)), new VariableAttr(attr[1542]), ValueNothing.valueNothing));
            attr[1879].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1675])), new ExprAnythingIn(new VariableAttr(attr[1697]))));
            attr[1879].setObserver(attr[1911]);
            attr[1881].setExpr(new VariableAttr(attr[1542]));
            attr[1883].setExpr(new VariableAttr(attr[1540]));
            // Takes ValueString.valueString0 while attr[34] holds, otherwise the cached string
            // Cache.c5.s2290; attr[1891] follows the same choice with s2291.
            attr[1885].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2290));
            attr[1887].setExpr(new VariableAttr(attr[1741]));
            // Mirror of attr[1741] with Decimals set to 0; it is observed by attr[1895] because
            // that attribute subtracts it.
            attr[1887].Decimals=0;attr[1887].setObserver(attr[1895]);
            attr[1889].setExpr(new VariableAttr(attr[1763]));
            attr[1889].Decimals=0;attr[1889].setObserver(attr[1897]);
            attr[1891].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2291));
            // True only when the ExprAnythingIn test passes for attr[1741] or attr[1763] and the
            // attr[1913] total is greater than valueInt1, so a single counting flag is not enough.
            attr[1893].setExpr(new ExprAndBool(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1741])), new ExprAnythingIn(new VariableAttr(attr[1763]))), new ExprGtInt(new VariableAttr(attr[1913]), ValueInt.valueInt1)));
            // Difference attr[1899] minus attr[1887]; with attr[1899] at 10 and attr[1887] at 4 it
            // yields 6. Both operands list attr[1895] as observer, so a change on either side
            // reaches it.
            attr[1895].setExpr(new ExprSubDouble(new VariableAttr(attr[1899]), new VariableAttr(attr[1887])));
            attr[1895].Decimals=0;
            attr[1897].setExpr(new ExprSubDouble(new VariableAttr(attr[1901]), new VariableAttr(attr[1889])));
            attr[1897].Decimals=0;
            // Applies FunUserDef.Abs_224 to attr[59]; attr[1901] does the same to attr[50] for the
            // second difference in attr[1897].
            attr[1899].setExpr(new ExprFun(FunUserDef.Abs_224, new VariableAttr(attr[59])));
            attr[1899].Decimals=0;attr[1899].setObserver(attr[1895]);
            attr[1901].setExpr(new ExprFun(FunUserDef.Abs_224, new VariableAttr(attr[50])));
            attr[1901].Decimals=0;attr[1901].setObserver(attr[1897]);
            attr[1903].setExpr(0);
            // Counter that is valueInt1 when the attr[1960] flag holds and ValueNothing otherwise;
            // attributes 1907, 1909 and 1911 follow the same rule for flags 1812, 1857 and 1879.
            attr[1905].setExpr(new ExprIf(new VariableAttr(attr[1960]), ValueInt.valueInt1, ValueNothing.valueNothing));
            attr[1905].setObserver(attr[1913]);
            attr[1907].setExpr(new ExprIf(new VariableAttr(attr[1812]), ValueInt.valueInt1, ValueNothing.valueNothing));
            attr[1907].setObserver(attr[1913]);
            attr[1909].setExpr(new ExprIf(new VariableAttr(attr[1857]), ValueInt.valueInt1, ValueNothing.valueNothing));
            attr[1909].setObserver(attr[1913]);
            attr[1911].setExpr(new ExprIf(new VariableAttr(attr[1879]), ValueInt.valueInt1, ValueNothing.valueNothing));
            attr[1911].setObserver(attr[1913]);
            // Adds the four counters in a left-nested chain; attr[1893] observes this total for
            // its greater-than test.
            attr[1913].setExpr(new ExprAddInt(new ExprAddInt(new ExprAddInt(new VariableAttr(attr[1905]), new VariableAttr(attr[1907])), new VariableAttr(attr[1909])), new VariableAttr(attr[1911])));
            attr[1913].setObserver(attr[1893]);
            // Shared switch starting at 0; its observer list includes every guard flag built
            // below, such as attr[1922], attr[1925] and attr[1958], plus attributes set elsewhere
            // in formRoot.attr, all of which must be listed here to react when it changes.
            attr[1915].setExpr(0);
            attr[1915].setObserver(new AttrRef[] {attr[1958],attr[1955],attr[1948],attr[1945],attr[1938],attr[1935],attr[1932],attr[1925],attr[1922],attr[1809],attr[1786],attr[1653],attr[1590],attr[1512],attr[1457],attr[1442],attr[1439],attr[1432],attr[1429],attr[1422],attr[1419],attr[1408],attr[1405],attr[1394],attr[1391],attr[1384],attr[1367],attr[1364],attr[1355],attr[1352],attr[1345],attr[1342],attr[1335],attr[1328],attr[1325],attr[1314],attr[1311],attr[1292],attr[1289],attr[1282],attr[1279],attr[1272],attr[1269],attr[1260],attr[1253],attr[1250],attr[1229],attr[1226],attr[1217],attr[1214],attr[1207],attr[1204],attr[1201],attr[1190],attr[1187],attr[1164],attr[1161],attr[1154],attr[1151],attr[1144],attr[1141],attr[1134],attr[1131],attr[1124]}); 
            // ExprSum over attr[961], with Decimals 0; it feeds the attr[1964] flag and is also
            // observed by attr[1741].
            attr[1917].setExpr(new ExprSum(new VariableAttr(attr[961]))); 
            attr[1917].Decimals=0;
            attr[1917].setObserver(new AttrRef[] {attr[1964],attr[1741]});
            attr[1919].setExpr(new ExprSum(new VariableAttr(attr[970]))); 
            attr[1919].Decimals=0;
            attr[1919].setObserver(new AttrRef[] {attr[1964],attr[1763]});
            // Starts as ValueNothing; its only observer, attr[1922], checks it with ExprNotEmpty.
            attr[1921].setExpr(ValueNothing.valueNothing);
            attr[1921].setObserver(attr[1922]); 
            // Not(Not(attr[1915]) and NotEmpty(attr[1921])) is false only when attr[1915] is false
            // and attr[1921] holds a value; every other case yields true. Each later guard flag
            // repeats this with its own input.
            attr[1922].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1915])), new ExprNotEmpty(new VariableAttr(attr[1921])))));
            attr[1924].setExpr(ValueNothing.valueNothing);
            attr[1924].setObserver(attr[1925]); 
            attr[1925].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1915])), new ExprNotEmpty(new VariableAttr(attr[1924])))));
            // Second sum pair, over attr[996] and attr[1005], feeding the attr[1966] flag and
            // attr[1741] or attr[1763].
            attr[1927].setExpr(new ExprSum(new VariableAttr(attr[996]))); 
            attr[1927].Decimals=0;
            attr[1927].setObserver(new AttrRef[] {attr[1966],attr[1741]});
            attr[1929].setExpr(new ExprSum(new VariableAttr(attr[1005]))); 
            attr[1929].Decimals=0;
            attr[1929].setObserver(new AttrRef[] {attr[1966],attr[1763]});
            attr[1931].setExpr(ValueNothing.valueNothing);
            attr[1931].setObserver(attr[1932]); 
            attr[1932].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1915])), new ExprNotEmpty(new VariableAttr(attr[1931])))));
            attr[1934].setExpr(ValueNothing.valueNothing);
            attr[1934].setObserver(attr[1935]); 
            attr[1935].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1915])), new ExprNotEmpty(new VariableAttr(attr[1934])))));
            attr[1937].setExpr(ValueNothing.valueNothing);
            attr[1937].setObserver(attr[1938]); 
            attr[1938].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1915])), new ExprNotEmpty(new VariableAttr(attr[1937])))));
            // Third sum pair, over attr[1031] and attr[1040], feeding the attr[1962] flag.
            attr[1940].setExpr(new ExprSum(new VariableAttr(attr[1031]))); 
            attr[1940].Decimals=0;
            attr[1940].setObserver(new AttrRef[] {attr[1962],attr[1741]});
            attr[1942].setExpr(new ExprSum(new VariableAttr(attr[1040]))); 
            attr[1942].Decimals=0;
            attr[1942].setObserver(new AttrRef[] {attr[1962],attr[1763]});
            attr[1944].setExpr(ValueNothing.valueNothing);
            attr[1944].setObserver(attr[1945]); 
            attr[1945].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1915])), new ExprNotEmpty(new VariableAttr(attr[1944])))));
            attr[1947].setExpr(ValueNothing.valueNothing);
            attr[1947].setObserver(attr[1948]); 
            attr[1948].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1915])), new ExprNotEmpty(new VariableAttr(attr[1947])))));
            // Fourth sum pair, over attr[1066] and attr[1075], feeding the attr[1968] flag.
            attr[1950].setExpr(new ExprSum(new VariableAttr(attr[1066]))); 
            attr[1950].Decimals=0;
            attr[1950].setObserver(new AttrRef[] {attr[1968],attr[1741]});
            attr[1952].setExpr(new ExprSum(new VariableAttr(attr[1075]))); 
            attr[1952].Decimals=0;
            attr[1952].setObserver(new AttrRef[] {attr[1968],attr[1763]});
            attr[1954].setExpr(ValueNothing.valueNothing);
            attr[1954].setObserver(attr[1955]); 
            attr[1955].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1915])), new ExprNotEmpty(new VariableAttr(attr[1954])))));
            attr[1957].setExpr(ValueNothing.valueNothing);
            attr[1957].setObserver(attr[1958]); 
            attr[1958].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1915])), new ExprNotEmpty(new VariableAttr(attr[1957])))));
            // Flag for attr[1221] or attr[1243]; its observer attr[1905] turns it into the first
            // counter of the attr[1913] total.
            attr[1960].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1221])), new ExprAnythingIn(new VariableAttr(attr[1243]))));
            attr[1960].setObserver(attr[1905]);
            // Each sum pair gets an ExprAnythingIn flag; the flag's observer converts it into a
            // valueInt1-or-nothing counter below.
            attr[1962].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1940])), new ExprAnythingIn(new VariableAttr(attr[1942]))));
            attr[1962].setObserver(attr[1974]);
            attr[1964].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1917])), new ExprAnythingIn(new VariableAttr(attr[1919]))));
            attr[1964].setObserver(attr[1970]);
            attr[1966].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1927])), new ExprAnythingIn(new VariableAttr(attr[1929]))));
            attr[1966].setObserver(attr[1972]);
            attr[1968].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[1950])), new ExprAnythingIn(new VariableAttr(attr[1952]))));
            attr[1968].setObserver(attr[1976]);
            // These four counters observe nothing themselves in this method, unlike 1905 to 1911,
            // which feed attr[1913].
            attr[1970].setExpr(new ExprIf(new VariableAttr(attr[1964]), ValueInt.valueInt1, ValueNothing.valueNothing));
            attr[1972].setExpr(new ExprIf(new VariableAttr(attr[1966]), ValueInt.valueInt1, ValueNothing.valueNothing));
            attr[1974].setExpr(new ExprIf(new VariableAttr(attr[1962]), ValueInt.valueInt1, ValueNothing.valueNothing));
            attr[1976].setExpr(new ExprIf(new VariableAttr(attr[1968]), ValueInt.valueInt1, ValueNothing.valueNothing));
            // Starts as ValueNothing; attr[1979] reads its string length, and attributes 1529 and
            // 1528 also observe it.
            attr[1978].setExpr(ValueNothing.valueNothing);
            attr[1978].setObserver(new AttrRef[] {attr[1979],attr[1529],attr[1528]}); 
            // ExprStringLength of attr[1978] plus valueInt1.
            attr[1979].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[1978])), ValueInt.valueInt1));
            // Sets integer expressions on the first two subNode entries: 40 on entry 0 and 1979 on
            // entry 1.
            subNode[0].setExpr(40);
            subNode[1].setExpr(1979);
    }
}
