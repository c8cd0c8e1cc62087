/*
 * Sets up a long run of form attributes taken from this.formRoot. Each one gets a value expression
 * through setExpr, and many also get a display precision through Decimals, a check or write-back
 * rule through setRestriction, and a list of related references through setObserver. Several
 * attributes are tied together by index. Examples are a sum and the three flags that test it, a
 * shown value and the two string attributes it is routed into, and a test and the attributes that
 * branch on it, so those setups must change together. The method ends by calling anothermethod12,
 * so one call runs both setups in order.
 */
using LandaRio.Delf.Base;

public partial class Page__BVIRKFORSIDE__sid1 : Page
{
    /// <summary>
    /// All of its effect comes through the attribute objects it changes and the closing call to
    /// anothermethod12. Every index it uses must exist in formRoot.attr (or node), or the array
    /// access throws IndexOutOfRangeException; a null entry at a used index throws
    /// NullReferenceException on the first member call.
    /// </summary>
    void anothermethod11()
    { 
        // Local alias of formRoot.attr. An expression such as new VariableAttr(attr[1463]) holds
        // the attribute object found at that position when the line runs. Putting a different
        // object into the array later would not change expressions already built.
        Attr[] attr  = this.formRoot.attr;
        // node is read at only two places: node[2455] and node[2459], the targets of ActionSend in
        // the second restrictions of attr[2456] and attr[2460].
        Section[] node = this.formRoot.node;
        // Fifteen attributes at the odd positions 2249 to 2277 share one shape. The value reads
        // AttrRefWithIndex(130, n, 7, valueInt1), with only n changing, and Decimals is then set
        // to 0. The n values are not in order (375, 372, 331, 361 and so on), so each attribute's
        // source has to be read from its own statement, not inferred from its neighbours.
        attr[2249].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(130,375,7,
                  ValueInt.valueInt1)));
        // Decimals is assigned right after setExpr in each pair. An attribute given only the
        // expression keeps whatever Decimals value it already holds.
        attr[2249].Decimals = 0;
        attr[2251].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(130,372,7,
                  ValueInt.valueInt1)));
        attr[2251].Decimals = 0;
        attr[2253].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(130,331,7,
                  ValueInt.valueInt1)));
        attr[2253].Decimals = 0;
        attr[2255].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(130,361,7,
                  ValueInt.valueInt1)));
        attr[2255].Decimals = 0;
        attr[2257].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(130,369,7,
                  ValueInt.valueInt1)));
        attr[2257].Decimals = 0;
        attr[2259].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(130,612,7,
                  ValueInt.valueInt1)));
        attr[2259].Decimals = 0;
        attr[2261].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(130,468,7,
                  ValueInt.valueInt1)));
        attr[2261].Decimals = 0;
        attr[2263].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(130,474,7,
                  ValueInt.valueInt1)));
        attr[2263].Decimals = 0;
        attr[2265].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(130,485,7,
                  ValueInt.valueInt1)));
        attr[2265].Decimals = 0;
        attr[2267].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(130,500,7,
                  ValueInt.valueInt1)));
        attr[2267].Decimals = 0;
        attr[2269].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(130,497,7,
                  ValueInt.valueInt1)));
        attr[2269].Decimals = 0;
        attr[2271].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(130,471,7,
                  ValueInt.valueInt1)));
        attr[2271].Decimals = 0;
        attr[2273].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(130,482,7,
                  ValueInt.valueInt1)));
        attr[2273].Decimals = 0;
        attr[2275].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(130,490,7,
                  ValueInt.valueInt1)));
        attr[2275].Decimals = 0;
        attr[2277].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(130,479,7,
                  ValueInt.valueInt1)));
        attr[2277].Decimals = 0;
        // Plain starting values: 2279, 2282, 2285 and 2287 get the int literal 1. 2424, 2427, 2429
        // and 2432 get the same value further down.
        attr[2279].setExpr(1);
        // True only when both attr[1463] and attr[1879] are true. Each ExprAndBool here takes two
        // operands, so the three-way test for 2283 nests one ExprAndBool inside another.
        attr[2280].setExpr(
            new ExprAndBool(
                new VariableAttr(attr[1463]),
                new VariableAttr(attr[1879])));
        attr[2282].setExpr(1);
        // Evaluates (1463 and 2241) and 1879. Example: with 1463 and 1879 true but 2241 false,
        // 2280 is true while 2283 is false, because only 2283 includes 2241.
        attr[2283].setExpr(
            new ExprAndBool(
                new ExprAndBool(
                    new VariableAttr(attr[1463]),
                    new VariableAttr(attr[2241])),
                new VariableAttr(attr[1879])));
        attr[2285].setExpr(1);
        attr[2287].setExpr(1);
        // This is the first of eight selector-routed attributes: 2289, 2379, 2383, 2397, 2405,
        // 2438, 2476 and 2486. Each takes the value of position X+2 when the flag read through
        // AttrRefWithIndex(1, 32, 7, valueInt1) is true, and of X+1 when it is false. So for 2289
        // the flag picks between 2291 and 2290.
        attr[2289].setExpr(
            new ExprIf(
                new VariableAttr(
                    new AttrRefWithIndex(1,32,7,
                      ValueInt.valueInt1)),new VariableAttr(attr[2291]),new VariableAttr(attr[2290])));
        // The Restriction pairs a condition with an action list. The condition needs both
        // IsEvalOn(1) and ExprIsLocked on 2289 itself. The actions test the same flag as the value
        // expression and copy 2289's current value into the matching target, 2291 or 2290. Then
        // they assign 0 to 2289 with the flag true. The copy is listed before the reset; in the
        // other order the copy would read 0. Example: flag true and 2289 holding T gives 2291 = T,
        // then 2289 assigned 0.
        attr[2289].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn",Type.typeBool,
                    new Expr[]{
                        ValueInt.New(1)},
                    Cache.c1.ta306),
                new ExprIsLocked(
                    new VariableAttr(attr[2289]))),
            new Expr[]{
                new ExprIf(
                    new VariableAttr(
                        new AttrRefWithIndex(1,32,7,
                          ValueInt.valueInt1)),
                    new ActionList(new Expr[]{ 
                          new ActionAssign(attr[2291],
                              new VariableAttr(attr[2289]),false)}),
                    new ActionList(new Expr[]{ 
                          new ActionAssign(attr[2290],
                              new VariableAttr(attr[2289]),false)})),
                new ActionAssign(attr[2289],ValueInt.New(0),true)}));
        // 2290 and 2291 are given the same GetDfnText call, with Cache.c8.s3965, attr[31] and
        // attr[32] as arguments and Cache.c2.ta562 as the last constructor argument. They differ
        // only in which branch of 2289 reads them and which write-back targets them.
        attr[2290].setExpr(
            new ExprExtFun("GetDfnText",Type.typeString,
                  new Expr[]{
                      Cache.c8.s3965,
                      new VariableAttr(attr[31]),
                      new VariableAttr(attr[32])},
                  Cache.c2.ta562));
        // Each of the two routed targets passes its selector to setObserver. Every routed trio
        // below repeats this link from X+1 and X+2 back to X.
        attr[2290].setObserver(attr[2289]);
        attr[2291].setExpr(
            new ExprExtFun("GetDfnText",Type.typeString,
                  new Expr[]{
                      Cache.c8.s3965,
                      new VariableAttr(attr[31]),
                      new VariableAttr(attr[32])},
                  Cache.c2.ta562));
        attr[2291].setObserver(attr[2289]);
        // 2293 and 2295 mirror attr[3980] and attr[3982] directly, each with one
        // AttrRefWithSelection as observer. Every AttrRefWithSelection in this method ends with
        // the numbers 2 and 7; only the first two numbers vary.
        attr[2293].setExpr(
            new VariableAttr(attr[3980]));
        attr[2293].setObserver(
                  new AttrRefWithSelection(2,921,2,7));
        attr[2295].setExpr(
            new VariableAttr(attr[3982]));
        attr[2295].setObserver(
                  new AttrRefWithSelection(2,924,2,7));
        // Builds Cache.c18.s8516, then the value at AttrRefWithIndex(1, 506, 7, valueInt1) minus 1
        // turned into text by ExprInt2String, then Cache.c18.s8517. Example: if that reference
        // holds 10, the middle piece is "9". The same prefix and offset recur for 2321, 2343,
        // 2353, 2359, 2363, 2367, 2377, 2391 and 2411, each with its own closing Cache.c18 string.
        attr[2297].setExpr(
            new ExprAddString(
                new ExprAddString(Cache.c18.s8516,
                    new ExprInt2String(
                        new ExprSubInt(
                            new VariableAttr(
                                new AttrRefWithIndex(1,506,7,
                                  ValueInt.valueInt1)),
                            ValueInt.valueInt1))),
                Cache.c18.s8517));
        // 2299 and 2303 start as the shared ValueNothing.valueNothing object rather than the 0
        // given to their neighbours 2300, 2301, 2304 and 2305.
        attr[2299].setExpr(ValueNothing.valueNothing);
        attr[2300].setExpr(0);
        attr[2301].setExpr(0);
        attr[2303].setExpr(ValueNothing.valueNothing);
        attr[2304].setExpr(0);
        attr[2305].setExpr(0);
        // 2307 is the test attr[2310] > 0, compared as doubles by ExprGtDouble. Example: 2310 = 3
        // gives true and 2310 = 0 gives false.
        attr[2307].setExpr(
            new ExprGtDouble(
                new VariableAttr(attr[2310]),
                ValueInt.valueInt0));
        attr[2308].setExpr(0);
        // 2310 starts as ValueNothing with 0 decimals and lists 2307 through setObserver. This is
        // the reverse of the link that 2307's expression reads.
        attr[2310].setExpr(ValueNothing.valueNothing);
        attr[2310].Decimals = 0;
        attr[2310].setObserver(attr[2307]);
        attr[2311].setExpr(0);
        // String constants from Cache. The same single-line form is used for 2319, 2327, 2333,
        // 2339, 2347, 2494, 2500, 2504 and 2512.
        attr[2313].setExpr(Cache.c11.s5089);
        // Reads AttrRefWithIndex(140, 120, 7, valueInt1), shows it with 0 decimals and lists
        // AttrRefWithSelection(132, 452, 2, 7) as its observer. This three-statement group recurs
        // many times below, with the numbers of both references changing per attribute.
        attr[2315].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(140,120,7,
                  ValueInt.valueInt1)));
        attr[2315].Decimals = 0;
        attr[2315].setObserver(
                  new AttrRefWithSelection(132,452,2,7));
        attr[2317].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(140,124,7,
                  ValueInt.valueInt1)));
        attr[2317].Decimals = 0;
        attr[2317].setObserver(
                  new AttrRefWithSelection(132,456,2,7));
        attr[2319].setExpr(Cache.c11.s5091);
        attr[2321].setExpr(
            new ExprAddString(
                new ExprAddString(Cache.c18.s8516,
                    new ExprInt2String(
                        new ExprSubInt(
                            new VariableAttr(
                                new AttrRefWithIndex(1,506,7,
                                  ValueInt.valueInt1)),
                            ValueInt.valueInt1))),
                Cache.c18.s8518));
        attr[2323].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(140,130,7,
                  ValueInt.valueInt1)));
        attr[2323].Decimals = 0;
        attr[2323].setObserver(
                  new AttrRefWithSelection(132,458,2,7));
        attr[2325].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(140,134,7,
                  ValueInt.valueInt1)));
        attr[2325].Decimals = 0;
        attr[2325].setObserver(
                  new AttrRefWithSelection(132,460,2,7));
        attr[2327].setExpr(Cache.c11.s5127);
        attr[2329].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(140,140,7,
                  ValueInt.valueInt1)));
        attr[2329].Decimals = 0;
        attr[2329].setObserver(
                  new AttrRefWithSelection(132,462,2,7));
        attr[2331].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(140,144,7,
                  ValueInt.valueInt1)));
        attr[2331].Decimals = 0;
        attr[2331].setObserver(
                  new AttrRefWithSelection(132,464,2,7));
        attr[2333].setExpr(Cache.c18.s8519);
        // Blanked value: when attr[2373] is true the result is ValueNothing, otherwise the value
        // at (140, 150). 2335, 2341 and 2349 branch on 2373, while 2337, 2345 and 2351 branch on
        // 2375. Each test lists its three dependents among its own observers.
        attr[2335].setExpr(
            new ExprIf(
                new VariableAttr(attr[2373]),
                ValueNothing.valueNothing,
                new VariableAttr(
                    new AttrRefWithIndex(140,150,7,
                      ValueInt.valueInt1))));
        attr[2335].Decimals = 0;
        attr[2335].setObserver(
                  new AttrRefWithSelection(132,482,2,7));
        attr[2337].setExpr(
            new ExprIf(
                new VariableAttr(attr[2375]),
                ValueNothing.valueNothing,
                new VariableAttr(
                    new AttrRefWithIndex(140,154,7,
                      ValueInt.valueInt1))));
        attr[2337].Decimals = 0;
        attr[2337].setObserver(
                  new AttrRefWithSelection(132,484,2,7));
        attr[2339].setExpr(Cache.c18.s8520);
        attr[2341].setExpr(
            new ExprIf(
                new VariableAttr(attr[2373]),
                ValueNothing.valueNothing,
                new VariableAttr(
                    new AttrRefWithIndex(140,160,7,
                      ValueInt.valueInt1))));
        attr[2341].Decimals = 0;
        attr[2341].setObserver(
                  new AttrRefWithSelection(132,486,2,7));
        // Same label form as for 2297, closing with Cache.c18.s8521; it sits between the
        // 2373-gated and 2375-gated values of the same group.
        attr[2343].setExpr(
            new ExprAddString(
                new ExprAddString(Cache.c18.s8516,
                    new ExprInt2String(
                        new ExprSubInt(
                            new VariableAttr(
                                new AttrRefWithIndex(1,506,7,
                                  ValueInt.valueInt1)),
                            ValueInt.valueInt1))),
                Cache.c18.s8521));
        attr[2345].setExpr(
            new ExprIf(
                new VariableAttr(attr[2375]),
                ValueNothing.valueNothing,
                new VariableAttr(
                    new AttrRefWithIndex(140,164,7,
                      ValueInt.valueInt1))));
        attr[2345].Decimals = 0;
        attr[2345].setObserver(
                  new AttrRefWithSelection(132,488,2,7));
        attr[2347].setExpr(Cache.c18.s8522);
        attr[2349].setExpr(
            new ExprIf(
                new VariableAttr(attr[2373]),
                ValueNothing.valueNothing,
                new VariableAttr(
                    new AttrRefWithIndex(140,170,7,
                      ValueInt.valueInt1))));
        attr[2349].Decimals = 0;
        attr[2349].setObserver(
                  new AttrRefWithSelection(132,490,2,7));
        attr[2351].setExpr(
            new ExprIf(
                new VariableAttr(attr[2375]),
                ValueNothing.valueNothing,
                new VariableAttr(
                    new AttrRefWithIndex(140,174,7,
                      ValueInt.valueInt1))));
        attr[2351].Decimals = 0;
        attr[2351].setObserver(
                  new AttrRefWithSelection(132,492,2,7));
        attr[2353].setExpr(
            new ExprAddString(
                new ExprAddString(Cache.c18.s8516,
                    new ExprInt2String(
                        new ExprSubInt(
                            new VariableAttr(
                                new AttrRefWithIndex(1,506,7,
                                  ValueInt.valueInt1)),
                            ValueInt.valueInt1))),
                Cache.c18.s8523));
        // Further ungated (140, n) values with (132, m) selection observers: 2355, 2357, 2361,
        // 2365, 2369 and 2371. Each takes n and m from its own statements.
        attr[2355].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(140,182,7,
                  ValueInt.valueInt1)));
        attr[2355].Decimals = 0;
        attr[2355].setObserver(
                  new AttrRefWithSelection(132,466,2,7));
        attr[2357].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(140,186,7,
                  ValueInt.valueInt1)));
        attr[2357].Decimals = 0;
        attr[2357].setObserver(
                  new AttrRefWithSelection(132,468,2,7));
        attr[2359].setExpr(
            new ExprAddString(
                new ExprAddString(Cache.c18.s8516,
                    new ExprInt2String(
                        new ExprSubInt(
                            new VariableAttr(
                                new AttrRefWithIndex(1,506,7,
                                  ValueInt.valueInt1)),
                            ValueInt.valueInt1))),
                Cache.c18.s8524));
        attr[2361].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(140,192,7,
                  ValueInt.valueInt1)));
        attr[2361].Decimals = 0;
        attr[2361].setObserver(
                  new AttrRefWithSelection(132,470,2,7));
        attr[2363].setExpr(
            new ExprAddString(
                new ExprAddString(Cache.c18.s8516,
                    new ExprInt2String(
                        new ExprSubInt(
                            new VariableAttr(
                                new AttrRefWithIndex(1,506,7,
                                  ValueInt.valueInt1)),
                            ValueInt.valueInt1))),
                Cache.c18.s8525));
        attr[2365].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(140,196,7,
                  ValueInt.valueInt1)));
        attr[2365].Decimals = 0;
        attr[2365].setObserver(
                  new AttrRefWithSelection(132,472,2,7));
        attr[2367].setExpr(
            new ExprAddString(
                new ExprAddString(Cache.c18.s8516,
                    new ExprInt2String(
                        new ExprSubInt(
                            new VariableAttr(
                                new AttrRefWithIndex(1,506,7,
                                  ValueInt.valueInt1)),
                            ValueInt.valueInt1))),
                Cache.c18.s8526));
        attr[2369].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(140,202,7,
                  ValueInt.valueInt1)));
        attr[2369].Decimals = 0;
        attr[2369].setObserver(
                  new AttrRefWithSelection(132,474,2,7));
        attr[2371].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(140,206,7,
                  ValueInt.valueInt1)));
        attr[2371].Decimals = 0;
        attr[2371].setObserver(
                  new AttrRefWithSelection(132,480,2,7));
        // True only when attr[985] matches Cache.c2.s984 under ExprEqqString, attr[1047] matches
        // Cache.c2.s587, and attr[1463] is true. If any of the three fails, 2335, 2341 and 2349
        // fall through to their referenced values instead of ValueNothing.
        attr[2373].setExpr(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprEqqString(
                        new VariableAttr(attr[985]),
                        Cache.c2.s984),
                    new ExprEqqString(
                        new VariableAttr(attr[1047]),
                        Cache.c2.s587)),
                new VariableAttr(attr[1463])));
        // The observer array holds four selection references, the three attributes that branch on
        // 2373 (2349, 2341, 2335), and attr[2007] and attr[1951]. Every attribute in this method
        // whose expression tests 2373 appears here.
        attr[2373].setObserver(new AttrRef[]{
                  new AttrRefWithSelection(141,232,2,7),
                  new AttrRefWithSelection(141,45,2,7),
                  new AttrRefWithSelection(46,3145,2,7),
                  new AttrRefWithSelection(141,40,2,7),attr[2349],attr[2341],
                  attr[2335],attr[2007],attr[1951]});
        // Same test for the second side. attr[1109] and attr[1172] take the places of 985 and
        // 1047, with the same two cached strings and the same attr[1463]. 985 and 1109 are paired
        // this way throughout the method.
        attr[2375].setExpr(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprEqqString(
                        new VariableAttr(attr[1109]),
                        Cache.c2.s984),
                    new ExprEqqString(
                        new VariableAttr(attr[1172]),
                        Cache.c2.s587)),
                new VariableAttr(attr[1463])));
        // Counterpart of 2373's observer array. It holds the attributes that branch on 2375 (2351,
        // 2345, 2337), plus attr[2114], attr[2087] and selection references. Two of these, (141,
        // 232) and (141, 45), also appear in 2373's list.
        attr[2375].setObserver(new AttrRef[]{
                  new AttrRefWithSelection(141,232,2,7),
                  new AttrRefWithSelection(141,45,2,7),
                  new AttrRefWithSelection(46,3157,2,7),
                  new AttrRefWithSelection(141,42,2,7),attr[2351],attr[2345],
                  attr[2337],attr[2114],attr[2087]});
        attr[2377].setExpr(
            new ExprAddString(
                new ExprAddString(Cache.c18.s8516,
                    new ExprInt2String(
                        new ExprSubInt(
                            new VariableAttr(
                                new AttrRefWithIndex(1,506,7,
                                  ValueInt.valueInt1)),
                            ValueInt.valueInt1))),
                Cache.c18.s8527));
        // Second routed trio, built the same way as 2289, with 2381 as the target when the flag is
        // true and 2380 when it is false.
        attr[2379].setExpr(
            new ExprIf(
                new VariableAttr(
                    new AttrRefWithIndex(1,32,7,
                      ValueInt.valueInt1)),new VariableAttr(attr[2381]),new VariableAttr(attr[2380])));
        // Same write-back rule: once IsEvalOn(1) holds and 2379 is locked, its value is copied
        // into the target chosen by the flag, and 2379 is then assigned 0.
        attr[2379].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn",Type.typeBool,
                    new Expr[]{
                        ValueInt.New(1)},
                    Cache.c1.ta306),
                new ExprIsLocked(
                    new VariableAttr(attr[2379]))),
            new Expr[]{
                new ExprIf(
                    new VariableAttr(
                        new AttrRefWithIndex(1,32,7,
                          ValueInt.valueInt1)),
                    new ActionList(new Expr[]{ 
                          new ActionAssign(attr[2381],
                              new VariableAttr(attr[2379]),false)}),
                    new ActionList(new Expr[]{ 
                          new ActionAssign(attr[2380],
                              new VariableAttr(attr[2379]),false)})),
                new ActionAssign(attr[2379],ValueInt.New(0),true)}));
        // Both targets of 2379 call GetDfnText with Cache.c18.s8528 and attr[31], attr[32], and
        // both name 2379 as observer.
        attr[2380].setExpr(
            new ExprExtFun("GetDfnText",Type.typeString,
                  new Expr[]{
                      Cache.c18.s8528,
                      new VariableAttr(attr[31]),
                      new VariableAttr(attr[32])},
                  Cache.c2.ta562));
        attr[2380].setObserver(attr[2379]);
        attr[2381].setExpr(
            new ExprExtFun("GetDfnText",Type.typeString,
                  new Expr[]{
                      Cache.c18.s8528,
                      new VariableAttr(attr[31]),
                      new VariableAttr(attr[32])},
                  Cache.c2.ta562));
        attr[2381].setObserver(attr[2379]);
        // Third routed trio: 2383 with targets 2385 and 2384, whose GetDfnText calls use
        // Cache.c8.s3862.
        attr[2383].setExpr(
            new ExprIf(
                new VariableAttr(
                    new AttrRefWithIndex(1,32,7,
                      ValueInt.valueInt1)),new VariableAttr(attr[2385]),new VariableAttr(attr[2384])));
        // Same locked write-back as for 2289, routed by the same (1, 32) flag, so the value lands
        // in the target that 2383's expression reads.
        attr[2383].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn",Type.typeBool,
                    new Expr[]{
                        ValueInt.New(1)},
                    Cache.c1.ta306),
                new ExprIsLocked(
                    new VariableAttr(attr[2383]))),
            new Expr[]{
                new ExprIf(
                    new VariableAttr(
                        new AttrRefWithIndex(1,32,7,
                          ValueInt.valueInt1)),
                    new ActionList(new Expr[]{ 
                          new ActionAssign(attr[2385],
                              new VariableAttr(attr[2383]),false)}),
                    new ActionList(new Expr[]{ 
                          new ActionAssign(attr[2384],
                              new VariableAttr(attr[2383]),false)})),
                new ActionAssign(attr[2383],ValueInt.New(0),true)}));
        attr[2384].setExpr(
            new ExprExtFun("GetDfnText",Type.typeString,
                  new Expr[]{
                      Cache.c8.s3862,
                      new VariableAttr(attr[31]),
                      new VariableAttr(attr[32])},
                  Cache.c2.ta562));
        attr[2384].setObserver(attr[2383]);
        attr[2385].setExpr(
            new ExprExtFun("GetDfnText",Type.typeString,
                  new Expr[]{
                      Cache.c8.s3862,
                      new VariableAttr(attr[31]),
                      new VariableAttr(attr[32])},
                  Cache.c2.ta562));
        attr[2385].setObserver(attr[2383]);
        // Sum over AttrRefWithIndex(131, 313, 5, attr[35]), with ExprMakeDefined wrapped around
        // the reference before ExprSum. The fourth argument is an attribute here rather than
        // valueInt1. 2389 uses attr[35] with 323, and 2393 and 2395 use attr[36] with 328 and 318.
        attr[2387].setExpr(
            new ExprSum(
                new ExprMakeDefined(
                    new VariableAttr(
                        new AttrRefWithIndex(131,313,5,
                              new VariableAttr(attr[35]))))));
        attr[2387].Decimals = 0;
        // The list holds 2456, 2457 and 2458, whose expressions or restrictions all read 2387,
        // along with other attributes and one selection reference. A change to how 2387 is summed
        // reaches all three.
        attr[2387].setObserver(new AttrRef[]{
                  attr[2458],
                  attr[2457],
                  attr[1127],
                  attr[1126],
                  attr[1058],
                  attr[1057],
                  attr[3489],
                  attr[1125],
                  attr[1056],
                  attr[2456],
                  new AttrRefWithSelection(132,76,2,7)});
        // Second attr[35] sum, over (131, 323). Unlike 2387, it has a single selection reference
        // as observer.
        attr[2389].setExpr(
            new ExprSum(
                new ExprMakeDefined(
                    new VariableAttr(
                        new AttrRefWithIndex(131,323,5,
                              new VariableAttr(attr[35]))))));
        attr[2389].Decimals = 0;
        attr[2389].setObserver(
                  new AttrRefWithSelection(132,80,2,7));
        attr[2391].setExpr(
            new ExprAddString(
                new ExprAddString(Cache.c18.s8516,
                    new ExprInt2String(
                        new ExprSubInt(
                            new VariableAttr(
                                new AttrRefWithIndex(1,506,7,
                                  ValueInt.valueInt1)),
                            ValueInt.valueInt1))),
                Cache.c18.s8529));
        // First attr[36] sum, over (131, 328), again with one selection reference as observer.
        attr[2393].setExpr(
            new ExprSum(
                new ExprMakeDefined(
                    new VariableAttr(
                        new AttrRefWithIndex(131,328,5,
                              new VariableAttr(attr[36]))))));
        attr[2393].Decimals = 0;
        attr[2393].setObserver(
                  new AttrRefWithSelection(132,82,2,7));
        attr[2395].setExpr(
            new ExprSum(
                new ExprMakeDefined(
                    new VariableAttr(
                        new AttrRefWithIndex(131,318,5,
                              new VariableAttr(attr[36]))))));
        attr[2395].Decimals = 0;
        // Counterpart of 2387's list for the attr[36] sum. 2462, 2461 and 2460 all test 2395, and
        // most other entries are offset from 2387's (1131 for 1127, 1062 for 1058, 3495 for 3489).
        attr[2395].setObserver(new AttrRef[]{
                  attr[2462],
                  attr[2461],
                  attr[1131],
                  attr[1130],
                  attr[1062],
                  attr[1061],
                  attr[3495],
                  attr[1129],
                  attr[1060],
                  attr[2460],
                  new AttrRefWithSelection(132,78,2,7)});
        // Fourth routed trio: 2397 with targets 2399 and 2398, using Cache.c9.s4317.
        attr[2397].setExpr(
            new ExprIf(
                new VariableAttr(
                    new AttrRefWithIndex(1,32,7,
                      ValueInt.valueInt1)),new VariableAttr(attr[2399]),new VariableAttr(attr[2398])));
        // Same locked write-back, copying 2397 into 2399 or 2398 and then assigning 0 to 2397.
        attr[2397].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn",Type.typeBool,
                    new Expr[]{
                        ValueInt.New(1)},
                    Cache.c1.ta306),
                new ExprIsLocked(
                    new VariableAttr(attr[2397]))),
            new Expr[]{
                new ExprIf(
                    new VariableAttr(
                        new AttrRefWithIndex(1,32,7,
                          ValueInt.valueInt1)),
                    new ActionList(new Expr[]{ 
                          new ActionAssign(attr[2399],
                              new VariableAttr(attr[2397]),false)}),
                    new ActionList(new Expr[]{ 
                          new ActionAssign(attr[2398],
                              new VariableAttr(attr[2397]),false)})),
                new ActionAssign(attr[2397],ValueInt.New(0),true)}));
        attr[2398].setExpr(
            new ExprExtFun("GetDfnText",Type.typeString,
                  new Expr[]{
                      Cache.c9.s4317,
                      new VariableAttr(attr[31]),
                      new VariableAttr(attr[32])},
                  Cache.c2.ta562));
        attr[2398].setObserver(attr[2397]);
        attr[2399].setExpr(
            new ExprExtFun("GetDfnText",Type.typeString,
                  new Expr[]{
                      Cache.c9.s4317,
                      new VariableAttr(attr[31]),
                      new VariableAttr(attr[32])},
                  Cache.c2.ta562));
        attr[2399].setObserver(attr[2397]);
        // When attr[985] matches Cache.c1.s271 the value is the reference (132, 906); for any
        // other value it is ValueNothing. 2403 does the same on attr[1109] with 908, and 2413 and
        // 2415 repeat the pair with 936 and 938.
        attr[2401].setExpr(
            new ExprIf(
                new ExprEqqString(
                    new VariableAttr(attr[985]),
                    Cache.c1.s271),
                new VariableAttr(
                    new AttrRefWithIndex(132,906,7,
                      ValueInt.valueInt1)),
                ValueNothing.valueNothing));
        attr[2401].Decimals = 0;
        attr[2401].setObserver(
                  new AttrRefWithSelection(2,2038,2,7));
        attr[2403].setExpr(
            new ExprIf(
                new ExprEqqString(
                    new VariableAttr(attr[1109]),
                    Cache.c1.s271),
                new VariableAttr(
                    new AttrRefWithIndex(132,908,7,
                      ValueInt.valueInt1)),
                ValueNothing.valueNothing));
        attr[2403].Decimals = 0;
        attr[2403].setObserver(
                  new AttrRefWithSelection(2,2043,2,7));
        // Fifth routed trio: 2405 with targets 2407 and 2406, using Cache.c8.s3863.
        attr[2405].setExpr(
            new ExprIf(
                new VariableAttr(
                    new AttrRefWithIndex(1,32,7,
                      ValueInt.valueInt1)),new VariableAttr(attr[2407]),new VariableAttr(attr[2406])));
        // Same locked write-back for 2405; the copy precedes the reset to 0, so the target
        // receives the value that was locked in.
        attr[2405].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn",Type.typeBool,
                    new Expr[]{
                        ValueInt.New(1)},
                    Cache.c1.ta306),
                new ExprIsLocked(
                    new VariableAttr(attr[2405]))),
            new Expr[]{
                new ExprIf(
                    new VariableAttr(
                        new AttrRefWithIndex(1,32,7,
                          ValueInt.valueInt1)),
                    new ActionList(new Expr[]{ 
                          new ActionAssign(attr[2407],
                              new VariableAttr(attr[2405]),false)}),
                    new ActionList(new Expr[]{ 
                          new ActionAssign(attr[2406],
                              new VariableAttr(attr[2405]),false)})),
                new ActionAssign(attr[2405],ValueInt.New(0),true)}));
        attr[2406].setExpr(
            new ExprExtFun("GetDfnText",Type.typeString,
                  new Expr[]{
                      Cache.c8.s3863,
                      new VariableAttr(attr[31]),
                      new VariableAttr(attr[32])},
                  Cache.c2.ta562));
        attr[2406].setObserver(attr[2405]);
        attr[2407].setExpr(
            new ExprExtFun("GetDfnText",Type.typeString,
                  new Expr[]{
                      Cache.c8.s3863,
                      new VariableAttr(attr[31]),
                      new VariableAttr(attr[32])},
                  Cache.c2.ta562));
        attr[2407].setObserver(attr[2405]);
        // Unlike the other labels, this one has no closing string: Cache.c18.s8530 followed by the
        // value at (1, 506) minus 1. With 10 there the result ends in "9".
        attr[2409].setExpr(
            new ExprAddString(Cache.c18.s8530,
                new ExprInt2String(
                    new ExprSubInt(
                        new VariableAttr(
                            new AttrRefWithIndex(1,506,7,
                              ValueInt.valueInt1)),
                        ValueInt.valueInt1))));
        // Standard label form with closing string Cache.c18.s8531.
        attr[2411].setExpr(
            new ExprAddString(
                new ExprAddString(Cache.c18.s8516,
                    new ExprInt2String(
                        new ExprSubInt(
                            new VariableAttr(
                                new AttrRefWithIndex(1,506,7,
                                  ValueInt.valueInt1)),
                            ValueInt.valueInt1))),
                Cache.c18.s8531));
        attr[2413].setExpr(
            new ExprIf(
                new ExprEqqString(
                    new VariableAttr(attr[985]),
                    Cache.c1.s271),
                new VariableAttr(
                    new AttrRefWithIndex(132,936,7,
                      ValueInt.valueInt1)),
                ValueNothing.valueNothing));
        attr[2413].Decimals = 0;
        attr[2413].setObserver(
                  new AttrRefWithSelection(2,2090,2,7));
        attr[2415].setExpr(
            new ExprIf(
                new ExprEqqString(
                    new VariableAttr(attr[1109]),
                    Cache.c1.s271),
                new VariableAttr(
                    new AttrRefWithIndex(132,938,7,
                      ValueInt.valueInt1)),
                ValueNothing.valueNothing));
        attr[2415].Decimals = 0;
        attr[2415].setObserver(
                  new AttrRefWithSelection(2,2094,2,7));
        // 2417 is fixed at 1000 and names attr[187], attr[85] and one selection reference as
        // observers; 2418 next to it starts at 0.
        attr[2417].setExpr(1000);
        attr[2417].setObserver(new AttrRef[]{
                  attr[187],
                  attr[85],
                  new AttrRefWithSelection(56,35,2,7)});
        attr[2418].setExpr(0);
        // Two more (140, n) values with selection observers: 256 pairs with (132, 104) and 260
        // with (132, 342).
        attr[2420].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(140,256,7,
                  ValueInt.valueInt1)));
        attr[2420].Decimals = 0;
        attr[2420].setObserver(
                  new AttrRefWithSelection(132,104,2,7));
        attr[2422].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(140,260,7,
                  ValueInt.valueInt1)));
        attr[2422].Decimals = 0;
        attr[2422].setObserver(
                  new AttrRefWithSelection(132,342,2,7));
        // Plain starting values; 2425 and 2430 are the zeros among them.
        attr[2424].setExpr(1);
        attr[2425].setExpr(0);
        attr[2427].setExpr(1);
        attr[2429].setExpr(1);
        attr[2430].setExpr(0);
        attr[2432].setExpr(1);
        // 2434 and 2436 read the (132, n) space rather than (140, n), and their observers are
        // selection references with first number 2. 2490 and 2492 follow the same form.
        attr[2434].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(132,3118,7,
                  ValueInt.valueInt1)));
        attr[2434].Decimals = 0;
        attr[2434].setObserver(
                  new AttrRefWithSelection(2,2232,2,7));
        attr[2436].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(132,3120,7,
                  ValueInt.valueInt1)));
        attr[2436].Decimals = 0;
        attr[2436].setObserver(
                  new AttrRefWithSelection(2,2242,2,7));
        // Sixth routed trio: 2438 with targets 2440 and 2439, using Cache.c3.s1225.
        attr[2438].setExpr(
            new ExprIf(
                new VariableAttr(
                    new AttrRefWithIndex(1,32,7,
                      ValueInt.valueInt1)),new VariableAttr(attr[2440]),new VariableAttr(attr[2439])));
        // Same locked write-back as the other routed trios, keyed to 2438 and its two targets.
        attr[2438].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn",Type.typeBool,
                    new Expr[]{
                        ValueInt.New(1)},
                    Cache.c1.ta306),
                new ExprIsLocked(
                    new VariableAttr(attr[2438]))),
            new Expr[]{
                new ExprIf(
                    new VariableAttr(
                        new AttrRefWithIndex(1,32,7,
                          ValueInt.valueInt1)),
                    new ActionList(new Expr[]{ 
                          new ActionAssign(attr[2440],
                              new VariableAttr(attr[2438]),false)}),
                    new ActionList(new Expr[]{ 
                          new ActionAssign(attr[2439],
                              new VariableAttr(attr[2438]),false)})),
                new ActionAssign(attr[2438],ValueInt.New(0),true)}));
        attr[2439].setExpr(
            new ExprExtFun("GetDfnText",Type.typeString,
                  new Expr[]{
                      Cache.c3.s1225,
                      new VariableAttr(attr[31]),
                      new VariableAttr(attr[32])},
                  Cache.c2.ta562));
        attr[2439].setObserver(attr[2438]);
        attr[2440].setExpr(
            new ExprExtFun("GetDfnText",Type.typeString,
                  new Expr[]{
                      Cache.c3.s1225,
                      new VariableAttr(attr[31]),
                      new VariableAttr(attr[32])},
                  Cache.c2.ta562));
        attr[2440].setObserver(attr[2438]);
        // Three-way choice on attr[985], tested in order. s271 picks reference (132, 826), s587
        // picks (132, 3172), s984 picks (132, 3846), and anything else gives ValueNothing. Only
        // the first matching branch is used. 2446 does the same on attr[1109] with 824, 3170 and
        // 3844.
        attr[2442].setExpr(
            new ExprIf(
                new ExprEqqString(
                    new VariableAttr(attr[985]),
                    Cache.c1.s271),
                new VariableAttr(
                    new AttrRefWithIndex(132,826,7,
                      ValueInt.valueInt1)),
                new ExprIf(
                    new ExprEqqString(
                        new VariableAttr(attr[985]),
                        Cache.c2.s587),
                    new VariableAttr(
                        new AttrRefWithIndex(132,3172,7,
                          ValueInt.valueInt1)),
                    new ExprIf(
                        new ExprEqqString(
                            new VariableAttr(attr[985]),
                            Cache.c2.s984),
                        new VariableAttr(
                            new AttrRefWithIndex(132,3846,7,
                              ValueInt.valueInt1)),
                        ValueNothing.valueNothing))));
        attr[2442].Decimals = 0;
        attr[2442].setObserver(
                  new AttrRefWithSelection(2,2251,2,7));
        // (140, 264) value with (132, 344) as observer, placed between the two three-way choices.
        attr[2444].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(140,264,7,
                  ValueInt.valueInt1)));
        attr[2444].Decimals = 0;
        attr[2444].setObserver(
                  new AttrRefWithSelection(132,344,2,7));
        attr[2446].setExpr(
            new ExprIf(
                new ExprEqqString(
                    new VariableAttr(attr[1109]),
                    Cache.c1.s271),
                new VariableAttr(
                    new AttrRefWithIndex(132,824,7,
                      ValueInt.valueInt1)),
                new ExprIf(
                    new ExprEqqString(
                        new VariableAttr(attr[1109]),
                        Cache.c2.s587),
                    new VariableAttr(
                        new AttrRefWithIndex(132,3170,7,
                          ValueInt.valueInt1)),
                    new ExprIf(
                        new ExprEqqString(
                            new VariableAttr(attr[1109]),
                            Cache.c2.s984),
                        new VariableAttr(
                            new AttrRefWithIndex(132,3844,7,
                              ValueInt.valueInt1)),
                        ValueNothing.valueNothing))));
        attr[2446].Decimals = 0;
        attr[2446].setObserver(
                  new AttrRefWithSelection(2,2256,2,7));
        // Calls GetSats with the value at (1, 33), the cached string s1226 and the value at (1,
        // 506), with Type.typeDouble as result type. Decimals is 4 rather than the 0 used on most
        // values here. 2484 and 2496 make the same call with Cache.c2.s852 in place of s1226, so
        // those two receive identical expressions.
        attr[2448].setExpr(
            new ExprExtFun("GetSats", Type.typeDouble,
                  new Expr[]{
                      new VariableAttr(
                          new AttrRefWithIndex(1,33,7,
                              ValueInt.valueInt1)),
                      Cache.c3.s1226,
                      new VariableAttr(
                          new AttrRefWithIndex(1,506,7,
                              ValueInt.valueInt1))},
                  Cache.c2.ta511));
        attr[2448].Decimals = 4;
        // Upper cap on 2448. When ExprAnythingIn holds for it and its value is greater than
        // Cache.c1.f233, Msg is called with s234, s235 and ValueString.valueString0, and f233 is
        // then assigned back with the flag false. A value exactly equal to f233 passes because the
        // test is strictly greater. A value above it is replaced by the limit itself, not by 0 or
        // nothing.
        attr[2448].setRestriction(new Restriction(
                    new ExprAndBool(
                        new ExprAnythingIn(
                            new VariableAttr(attr[2448])),
                        new ExprGtDouble(
                            new VariableAttr(attr[2448]),
                            Cache.c1.f233)),
                    new Expr[]{
                        new ExprExtFun("Msg", Type.typeBool,
                            new Expr[]{
                                Cache.c1.s234,
                                Cache.c1.s235,
                                ValueString.valueString0},
                            Cache.c1.ta236),
                        new ActionAssign(attr[2448],Cache.c1.f233,false)}));
        // 2450 and 2452 mirror attr[985] and attr[1109], the two values that the paired conditions
        // in this method compare against cached strings.
        attr[2450].setExpr(
            new VariableAttr(attr[985]));
        attr[2452].setExpr(
            new VariableAttr(attr[1109]));
        // (140, 268) value with (132, 346) as observer.
        attr[2454].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(140,268,7,
                  ValueInt.valueInt1)));
        attr[2454].Decimals = 0;
        attr[2454].setObserver(
                  new AttrRefWithSelection(132,346,2,7));
        // 2456 starts at 0. Together with 2457 and 2458 it forms the range check on the sum in
        // 2387, and 2460 to 2462 repeat the check for 2395. setRestriction receives two
        // Restriction objects: the range rule, and one whose condition is ValueInt.New(0) and
        // whose only action is ActionSend of "Set" with argument 0 to node[2455].
        attr[2456].setExpr(0);
        // Out of range means 2387 < 0 or 2387 > Cache.c11.i5197 (call it L). The first action
        // calls Msg and assigns 0 to 2457 only when the sum is above L and 2456 equals 1;
        // otherwise it runs Cache.c2.ea576. The second action, on the same out-of-range test,
        // assigns 0 to 2456 with the flag true. Example: sum L+1 with 2456 = 1 gives the message,
        // 2457 = 0 and 2456 = 0. Sum -1 skips the message but still resets 2456.
        attr[2456].setRestriction(
                new Restriction(
                    new ExprOrBool(
                        new ExprLtDouble(
                            new VariableAttr(attr[2387]),
                            ValueInt.valueInt0),
                        new ExprGtDouble(
                            new VariableAttr(attr[2387]),
                            Cache.c11.i5197)),
                    new Expr[]{
                    new ExprIf(
                        new ExprAndBool(
                            new ExprGtDouble(
                                new VariableAttr(attr[2387]),
                                Cache.c11.i5197),
                            new ExprEqqInt(
                                new VariableAttr(attr[2456]),
                                ValueInt.New(1))),
                        new ActionList(new Expr[]{ 
                              new ExprExtFun("Msg", Type.typeBool,
                                  new Expr[]{
                                      Cache.c4.s1739,
                                      Cache.c18.s8532,
                                      Cache.c18.s8533}, 
                                  Cache.c1.ta236),
                              new ActionAssign(attr[2457],ValueInt.New(0),false)}),
                        new ActionList(Cache.c2.ea576)),
                    new ExprIf(
                        ValueInt.New(0),
                        new ActionList(new Expr[]{ 
                              new ActionAssign(attr[2456],ValueNothing.valueNothing,false)}),
                        new ActionList(new Expr[]{ 
                              new ExprIf(
                                  new ExprOrBool(
                                      new ExprLtDouble(
                                          new VariableAttr(attr[2387]),
                                          ValueInt.valueInt0),
                                      new ExprGtDouble(
                                          new VariableAttr(attr[2387]),
                                          Cache.c11.i5197)),
                                  new ActionList(new Expr[]{ 
                                      new ActionAssign(attr[2456],ValueInt.New(0),true)}),
                                  new ActionList(Cache.c2.ea576))}))}),
                new Restriction(
                    ValueInt.New(0),
                    new Expr[]{
                        new ActionSend(node[2455],"Set",
                            new Expr[]{
                                ValueInt.valueInt0})}));
        // Shares attr[1058], attr[1057], attr[3489], attr[1125] and attr[1056] with 2387's list,
        // alongside its own attributes and two selection references.
        attr[2456].setObserver(new AttrRef[]{
                  attr[1091],
                  attr[1090],
                  attr[1065],
                  attr[1058],
                  attr[1057],
                  attr[1064],
                  attr[3489],
                  attr[1125],
                  attr[1089],
                  new AttrRefWithSelection(132,1132,2,7),
                  attr[1056],
                  new AttrRefWithSelection(132,98,2,7)});
        // 2457 starts at 1. Its restriction assigns it 0, flag true, whenever the sum is in range,
        // which means 0 ≤ 2387 ≤ L. Example: a sum of 0 or of exactly L both count as in range. In
        // this method the only other write to 2457 is the 0 set by 2456's rule when the sum is
        // above L.
        attr[2457].setExpr(1);
        attr[2457].setRestriction(new Restriction(
                    new ExprNot(
                        new ExprOrBool(
                            new ExprLtDouble(
                                new VariableAttr(attr[2387]),
                                ValueInt.valueInt0),
                            new ExprGtDouble(
                                new VariableAttr(attr[2387]),
                                Cache.c11.i5197))),
                    new Expr[]{
                        new ActionAssign(attr[2457],ValueInt.New(0),true)}));
        // True only for 0 < 2387 ≤ L. Example: a sum of 0 gives false here, even though 0 is not
        // out of range for 2456 and 2457, which test < 0. A sum of L gives true and L+1 gives
        // false.
        attr[2458].setExpr(
            new ExprAndBool(
                new ExprGtDouble(
                    new VariableAttr(attr[2387]),
                    ValueInt.valueInt0),
                new ExprLeDouble(
                    new VariableAttr(attr[2387]),
                    Cache.c11.i5197)));
        // Same two restrictions as 2456, applied to the sum in 2395. The message branch writes
        // 2461 instead of 2457, and the second restriction sends "Set" with 0 to node[2459].
        attr[2460].setExpr(0);
        attr[2460].setRestriction(
                new Restriction(
                    new ExprOrBool(
                        new ExprLtDouble(
                            new VariableAttr(attr[2395]),
                            ValueInt.valueInt0),
                        new ExprGtDouble(
                            new VariableAttr(attr[2395]),
                            Cache.c11.i5197)),
                    new Expr[]{
                    new ExprIf(
                        new ExprAndBool(
                            new ExprGtDouble(
                                new VariableAttr(attr[2395]),
                                Cache.c11.i5197),
                            new ExprEqqInt(
                                new VariableAttr(attr[2460]),
                                ValueInt.New(1))),
                        new ActionList(new Expr[]{ 
                              new ExprExtFun("Msg", Type.typeBool,
                                  new Expr[]{
                                      Cache.c4.s1739,
                                      Cache.c18.s8532,
                                      Cache.c18.s8533}, 
                                  Cache.c1.ta236),
                              new ActionAssign(attr[2461],ValueInt.New(0),false)}),
                        new ActionList(Cache.c2.ea576)),
                    new ExprIf(
                        ValueInt.New(0),
                        new ActionList(new Expr[]{ 
                              new ActionAssign(attr[2460],ValueNothing.valueNothing,false)}),
                        new ActionList(new Expr[]{ 
                              new ExprIf(
                                  new ExprOrBool(
                                      new ExprLtDouble(
                                          new VariableAttr(attr[2395]),
                                          ValueInt.valueInt0),
                                      new ExprGtDouble(
                                          new VariableAttr(attr[2395]),
                                          Cache.c11.i5197)),
                                  new ActionList(new Expr[]{ 
                                      new ActionAssign(attr[2460],ValueInt.New(0),true)}),
                                  new ActionList(Cache.c2.ea576))}))}),
                new Restriction(
                    ValueInt.New(0),
                    new Expr[]{
                        new ActionSend(node[2459],"Set",
                            new Expr[]{
                                ValueInt.valueInt0})}));
        // Counterpart of 2456's observer list, with most attributes offset (1095 for 1091, 1062
        // for 1058, 3495 for 3489) and its own two selection references.
        attr[2460].setObserver(new AttrRef[]{
                  attr[1095],
                  attr[1094],
                  attr[1068],
                  attr[1062],
                  attr[1061],
                  attr[1067],
                  attr[3495],
                  attr[1129],
                  attr[1093],
                  new AttrRefWithSelection(132,1134,2,7),
                  attr[1060],
                  new AttrRefWithSelection(132,100,2,7)});
        // Mirrors 2457 for 2395: it starts at 1 and is assigned 0, flag true, while 0 ≤ 2395 ≤ L.
        attr[2461].setExpr(1);
        attr[2461].setRestriction(new Restriction(
                    new ExprNot(
                        new ExprOrBool(
                            new ExprLtDouble(
                                new VariableAttr(attr[2395]),
                                ValueInt.valueInt0),
                            new ExprGtDouble(
                                new VariableAttr(attr[2395]),
                                Cache.c11.i5197))),
                    new Expr[]{
                        new ActionAssign(attr[2461],ValueInt.New(0),true)}));
        // Like 2458 for 2395, plus one more condition: the reference (1, 345, 7, valueInt1) must
        // be false, through ExprNot. Example: 2395 within (0, L] but that reference true gives
        // false. 2458 has no such extra condition.
        attr[2462].setExpr(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprGtDouble(
                        new VariableAttr(attr[2395]),
                        ValueInt.valueInt0),
                    new ExprLeDouble(
                        new VariableAttr(attr[2395]),
                        Cache.c11.i5197)),
                new ExprNot(
                    new VariableAttr(
                        new AttrRefWithIndex(1,345,7,
                          ValueInt.valueInt1)))));
        // Further (140, n) values, each with a (132, m) selection observer. n climbs by 4 from 272
        // to 284, while m goes 350, 348, 340, 336, so each pair has to be matched by its own
        // statements.
        attr[2464].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(140,272,7,
                  ValueInt.valueInt1)));
        attr[2464].Decimals = 0;
        attr[2464].setObserver(
                  new AttrRefWithSelection(132,350,2,7));
        attr[2466].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(140,276,7,
                  ValueInt.valueInt1)));
        attr[2466].Decimals = 0;
        attr[2466].setObserver(
                  new AttrRefWithSelection(132,348,2,7));
        attr[2468].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(140,280,7,
                  ValueInt.valueInt1)));
        attr[2468].Decimals = 0;
        attr[2468].setObserver(
                  new AttrRefWithSelection(132,340,2,7));
        attr[2470].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(140,284,7,
                  ValueInt.valueInt1)));
        attr[2470].Decimals = 0;
        attr[2470].setObserver(
                  new AttrRefWithSelection(132,336,2,7));
        // Builds s8534, then (v − 5), then s1720, then (v − 2), where v is the value at (1, 506,
        // 7, valueInt1), subtracted through ExprSubInt with valueInt5 and valueInt2. Example: v =
        // 10 gives s8534, then "5", then s1720, then "8".
        attr[2472].setExpr(
            new ExprAddString(
                new ExprAddString(
                    new ExprAddString(Cache.c18.s8534,
                        new ExprInt2String(
                            new ExprSubInt(
                                new VariableAttr(
                                    new AttrRefWithIndex(1,506,7,
                                      ValueInt.valueInt1)),
                                ValueInt.valueInt5))),
                    Cache.c4.s1720),
                new ExprInt2String(
                    new ExprSubInt(
                        new VariableAttr(
                            new AttrRefWithIndex(1,506,7,
                              ValueInt.valueInt1)),
                        ValueInt.valueInt2))));
        // (140, 288) value with (132, 118) as observer.
        attr[2474].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(140,288,7,
                  ValueInt.valueInt1)));
        attr[2474].Decimals = 0;
        attr[2474].setObserver(
                  new AttrRefWithSelection(132,118,2,7));
        // Seventh routed trio: 2476 with targets 2478 and 2477, using Cache.c2.s851.
        attr[2476].setExpr(
            new ExprIf(
                new VariableAttr(
                    new AttrRefWithIndex(1,32,7,
                      ValueInt.valueInt1)),new VariableAttr(attr[2478]),new VariableAttr(attr[2477])));
        // Same locked write-back: 2476's value goes to 2478 or 2477 according to the (1, 32) flag,
        // and 2476 is then assigned 0.
        attr[2476].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn",Type.typeBool,
                    new Expr[]{
                        ValueInt.New(1)},
                    Cache.c1.ta306),
                new ExprIsLocked(
                    new VariableAttr(attr[2476]))),
            new Expr[]{
                new ExprIf(
                    new VariableAttr(
                        new AttrRefWithIndex(1,32,7,
                          ValueInt.valueInt1)),
                    new ActionList(new Expr[]{ 
                          new ActionAssign(attr[2478],
                              new VariableAttr(attr[2476]),false)}),
                    new ActionList(new Expr[]{ 
                          new ActionAssign(attr[2477],
                              new VariableAttr(attr[2476]),false)})),
                new ActionAssign(attr[2476],ValueInt.New(0),true)}));
        attr[2477].setExpr(
            new ExprExtFun("GetDfnText",Type.typeString,
                  new Expr[]{
                      Cache.c2.s851,
                      new VariableAttr(attr[31]),
                      new VariableAttr(attr[32])},
                  Cache.c2.ta562));
        attr[2477].setObserver(attr[2476]);
        attr[2478].setExpr(
            new ExprExtFun("GetDfnText",Type.typeString,
                  new Expr[]{
                      Cache.c2.s851,
                      new VariableAttr(attr[31]),
                      new VariableAttr(attr[32])},
                  Cache.c2.ta562));
        attr[2478].setObserver(attr[2476]);
        // Three-way choice on attr[985] with references 830, 3176 and 3850, with ValueNothing when
        // none of s271, s587 or s984 matches. 2482 does the same on attr[1109] with 828, 3174 and
        // 3848.
        attr[2480].setExpr(
            new ExprIf(
                new ExprEqqString(
                    new VariableAttr(attr[985]),
                    Cache.c1.s271),
                new VariableAttr(
                    new AttrRefWithIndex(132,830,7,
                      ValueInt.valueInt1)),
                new ExprIf(
                    new ExprEqqString(
                        new VariableAttr(attr[985]),
                        Cache.c2.s587),
                    new VariableAttr(
                        new AttrRefWithIndex(132,3176,7,
                          ValueInt.valueInt1)),
                    new ExprIf(
                        new ExprEqqString(
                            new VariableAttr(attr[985]),
                            Cache.c2.s984),
                        new VariableAttr(
                            new AttrRefWithIndex(132,3850,7,
                              ValueInt.valueInt1)),
                        ValueNothing.valueNothing))));
        attr[2480].Decimals = 0;
        attr[2480].setObserver(
                  new AttrRefWithSelection(2,2584,2,7));
        attr[2482].setExpr(
            new ExprIf(
                new ExprEqqString(
                    new VariableAttr(attr[1109]),
                    Cache.c1.s271),
                new VariableAttr(
                    new AttrRefWithIndex(132,828,7,
                      ValueInt.valueInt1)),
                new ExprIf(
                    new ExprEqqString(
                        new VariableAttr(attr[1109]),
                        Cache.c2.s587),
                    new VariableAttr(
                        new AttrRefWithIndex(132,3174,7,
                          ValueInt.valueInt1)),
                    new ExprIf(
                        new ExprEqqString(
                            new VariableAttr(attr[1109]),
                            Cache.c2.s984),
                        new VariableAttr(
                            new AttrRefWithIndex(132,3848,7,
                              ValueInt.valueInt1)),
                        ValueNothing.valueNothing))));
        attr[2482].Decimals = 0;
        attr[2482].setObserver(
                  new AttrRefWithSelection(2,2567,2,7));
        // Same GetSats call as 2496, with the value at (1, 33), Cache.c2.s852 and the value at (1,
        // 506), shown with 4 decimals.
        attr[2484].setExpr(
            new ExprExtFun("GetSats", Type.typeDouble,
                  new Expr[]{
                      new VariableAttr(
                          new AttrRefWithIndex(1,33,7,
                              ValueInt.valueInt1)),
                      Cache.c2.s852,
                      new VariableAttr(
                          new AttrRefWithIndex(1,506,7,
                              ValueInt.valueInt1))},
                  Cache.c2.ta511));
        attr[2484].Decimals = 4;
        // Same cap as on 2448: above Cache.c1.f233, Msg runs and the value is set back to f233.
        // Equal values and values for which ExprAnythingIn is false are left alone.
        attr[2484].setRestriction(new Restriction(
                    new ExprAndBool(
                        new ExprAnythingIn(
                            new VariableAttr(attr[2484])),
                        new ExprGtDouble(
                            new VariableAttr(attr[2484]),
                            Cache.c1.f233)),
                    new Expr[]{
                        new ExprExtFun("Msg", Type.typeBool,
                            new Expr[]{
                                Cache.c1.s234,
                                Cache.c1.s235,
                                ValueString.valueString0},
                            Cache.c1.ta236),
                        new ActionAssign(attr[2484],Cache.c1.f233,false)}));
        // Eighth and last routed trio in this method: 2486 with targets 2488 and 2487, using
        // Cache.c2.s908.
        attr[2486].setExpr(
            new ExprIf(
                new VariableAttr(
                    new AttrRefWithIndex(1,32,7,
                      ValueInt.valueInt1)),new VariableAttr(attr[2488]),new VariableAttr(attr[2487])));
        // Same locked write-back, copying 2486 into its flag-selected target before assigning 0.
        attr[2486].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn",Type.typeBool,
                    new Expr[]{
                        ValueInt.New(1)},
                    Cache.c1.ta306),
                new ExprIsLocked(
                    new VariableAttr(attr[2486]))),
            new Expr[]{
                new ExprIf(
                    new VariableAttr(
                        new AttrRefWithIndex(1,32,7,
                          ValueInt.valueInt1)),
                    new ActionList(new Expr[]{ 
                          new ActionAssign(attr[2488],
                              new VariableAttr(attr[2486]),false)}),
                    new ActionList(new Expr[]{ 
                          new ActionAssign(attr[2487],
                              new VariableAttr(attr[2486]),false)})),
                new ActionAssign(attr[2486],ValueInt.New(0),true)}));
        attr[2487].setExpr(
            new ExprExtFun("GetDfnText",Type.typeString,
                  new Expr[]{
                      Cache.c2.s908,
                      new VariableAttr(attr[31]),
                      new VariableAttr(attr[32])},
                  Cache.c2.ta562));
        attr[2487].setObserver(attr[2486]);
        attr[2488].setExpr(
            new ExprExtFun("GetDfnText",Type.typeString,
                  new Expr[]{
                      Cache.c2.s908,
                      new VariableAttr(attr[31]),
                      new VariableAttr(attr[32])},
                  Cache.c2.ta562));
        attr[2488].setObserver(attr[2486]);
        // (132, n) values whose observers are selection references with first number 2: 3122 with
        // (2, 2537) and 3124 with (2, 2542).
        attr[2490].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(132,3122,7,
                  ValueInt.valueInt1)));
        attr[2490].Decimals = 0;
        attr[2490].setObserver(
                  new AttrRefWithSelection(2,2537,2,7));
        attr[2492].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(132,3124,7,
                  ValueInt.valueInt1)));
        attr[2492].Decimals = 0;
        attr[2492].setObserver(
                  new AttrRefWithSelection(2,2542,2,7));
        attr[2494].setExpr(Cache.c18.s8535);
        attr[2496].setExpr(
            new ExprExtFun("GetSats", Type.typeDouble,
                  new Expr[]{
                      new VariableAttr(
                          new AttrRefWithIndex(1,33,7,
                              ValueInt.valueInt1)),
                      Cache.c2.s852,
                      new VariableAttr(
                          new AttrRefWithIndex(1,506,7,
                              ValueInt.valueInt1))},
                  Cache.c2.ta511));
        attr[2496].Decimals = 4;
        // Same cap as 2448 and 2484, applied to 2496's own value.
        attr[2496].setRestriction(new Restriction(
                    new ExprAndBool(
                        new ExprAnythingIn(
                            new VariableAttr(attr[2496])),
                        new ExprGtDouble(
                            new VariableAttr(attr[2496]),
                            Cache.c1.f233)),
                    new Expr[]{
                        new ExprExtFun("Msg", Type.typeBool,
                            new Expr[]{
                                Cache.c1.s234,
                                Cache.c1.s235,
                                ValueString.valueString0},
                            Cache.c1.ta236),
                        new ActionAssign(attr[2496],Cache.c1.f233,false)}));
        // (140, 292) and (140, 296) each come with a (132, m) observer and are each followed by a
        // Cache.c18 string constant.
        attr[2498].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(140,292,7,
                  ValueInt.valueInt1)));
        attr[2498].Decimals = 0;
        attr[2498].setObserver(
                  new AttrRefWithSelection(132,120,2,7));
        attr[2500].setExpr(Cache.c18.s8536);
        attr[2502].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(140,296,7,
                  ValueInt.valueInt1)));
        attr[2502].Decimals = 0;
        attr[2502].setObserver(
                  new AttrRefWithSelection(132,122,2,7));
        attr[2504].setExpr(Cache.c18.s8537);
        // attr[35] sum over (131, 351) whose observer is AttrRefWithSelection(66, 732). 2510 is
        // the attr[36] sum over 353 with (66, 734).
        attr[2506].setExpr(
            new ExprSum(
                new ExprMakeDefined(
                    new VariableAttr(
                        new AttrRefWithIndex(131,351,5,
                              new VariableAttr(attr[35]))))));
        attr[2506].Decimals = 0;
        attr[2506].setObserver(
                  new AttrRefWithSelection(66,732,2,7));
        attr[2508].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(140,300,7,
                  ValueInt.valueInt1)));
        attr[2508].Decimals = 0;
        attr[2508].setObserver(
                  new AttrRefWithSelection(132,126,2,7));
        attr[2510].setExpr(
            new ExprSum(
                new ExprMakeDefined(
                    new VariableAttr(
                        new AttrRefWithIndex(131,353,5,
                              new VariableAttr(attr[36]))))));
        attr[2510].Decimals = 0;
        attr[2510].setObserver(
                  new AttrRefWithSelection(66,734,2,7));
        attr[2512].setExpr(Cache.c11.s5123);
        // 2514 and 2516 sum (131, 358) over attr[35] and (131, 361) over attr[36]. Unlike the
        // other sums, they get no setObserver call in this method.
        attr[2514].setExpr(
            new ExprSum(
                new ExprMakeDefined(
                    new VariableAttr(
                        new AttrRefWithIndex(131,358,5,
                              new VariableAttr(attr[35]))))));
        attr[2514].Decimals = 0;
        attr[2516].setExpr(
            new ExprSum(
                new ExprMakeDefined(
                    new VariableAttr(
                        new AttrRefWithIndex(131,361,5,
                              new VariableAttr(attr[36]))))));
        attr[2516].Decimals = 0;
        // Last two (140, n) values: 304 pairs with (132, 124) and 308 with (132, 114).
        attr[2518].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(140,304,7,
                  ValueInt.valueInt1)));
        attr[2518].Decimals = 0;
        attr[2518].setObserver(
                  new AttrRefWithSelection(132,124,2,7));
        attr[2520].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(140,308,7,
                  ValueInt.valueInt1)));
        attr[2520].Decimals = 0;
        attr[2520].setObserver(
                  new AttrRefWithSelection(132,114,2,7));
        // Hands over to anothermethod12 as the final step, after every attribute above has been
        // configured, so one call of this method also runs that setup.
        anothermethod12();
    }
}
