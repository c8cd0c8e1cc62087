/*
 * Builds part of a form's formula graph over formRoot.attr. For a run of attribute indices it
 * installs a computing expression, sometimes a decimal count, sometimes a Restriction whose
 * condition gates a list of actions, and a list passed to setObserver. Among attributes configured
 * in this method, that list names the attributes whose expressions read the one being configured.
 * Four shapes recur: text attributes that switch between two backing attributes on an indexed
 * flag; account totals fed by GetSaldoFromKontoList through a one-shot trigger and a cached
 * result; four-way fields that show one source and zero out the rest; and OR chains that flag
 * nonzero amounts. Nothing is evaluated here; the method only builds expression and action
 * objects, then records 40 and 1425 in subNode.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE480__sid1 : Page {
  /// <summary>
  /// The body is straight-line setup with no branches or loops, so every statement runs on every
  /// call. Its only inputs are the attribute array of formRoot and the shared Cache constants.
  /// </summary>
  private void anothermethod2() {
    // attrs is the same array object as formRoot.attr, so every setExpr, setRestriction and
    // setObserver call below acts on the form's own attributes. The largest index touched is 1425,
    // so the array must hold at least 1426 entries. A shorter array makes the first out-of-range
    // access throw IndexOutOfRangeException.
    Attr[] attrs = formRoot.attr;
    Section[] sections = formRoot.node;
    // Attribute 1243 takes a value only when both attrs[24] and attrs[26] are true. It then reads
    // attribute 1283 through an AttrRefWithIndex whose last argument is attrs[28]; otherwise it is
    // Nothing. Attribute 1283, set further down, lists AttrRefWithSelection(136,1243,2,7) among
    // its observers, which records this link from the other side.
    attrs[1243].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]),new VariableAttr(attrs[26])),new VariableAttr(new AttrRefWithIndex(136,1283,7,new VariableAttr(attrs[28]))),ValueNothing.valueNothing));
    attrs[1243].Decimals = 0;
    attrs[1243].setObserver(new AttrRef[]{attrs[1239],attrs[1237],attrs[1235],attrs[1233]});

    // Attributes 1245, 1247, 1249 and 1251 form a group of four, and each mirrors one source: 1245
    // mirrors 1253, 1247 mirrors 1255, 1249 mirrors 1318 and 1251 mirrors 1332. A field shows its
    // own source when that source holds anything. It shows 0 when its own source is empty but any
    // of the other three holds something. It is Nothing when all four sources are empty. Example:
    // with 1318 = 750 and the rest empty, 1249 becomes 750 while 1245, 1247 and 1251 each become
    // 0.
    attrs[1245].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1253])),
                                 new VariableAttr(attrs[1253]),
                                 new ExprIf(new ExprOrBool(
                                   new ExprAnythingIn(new VariableAttr(attrs[1318])),
                                   new ExprOrBool(
                                     new ExprAnythingIn(new VariableAttr(attrs[1332])),
                                     new ExprAnythingIn(new VariableAttr(attrs[1255])))),
                                   ValueInt.valueInt0,
                                   ValueNothing.valueNothing)));
    attrs[1245].Decimals = 0;

    // This has the same shape as 1245, with 1255 as its own source. The fallback OR chain checks
    // 1318, 1332 and 1253, so 1247 turns 0 as soon as one of those holds a value while 1255 is
    // empty.
    attrs[1247].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1255])),
                                 new VariableAttr(attrs[1255]),
                                 new ExprIf(new ExprOrBool(
                                   new ExprAnythingIn(new VariableAttr(attrs[1318])),
                                   new ExprOrBool(
                                     new ExprAnythingIn(new VariableAttr(attrs[1332])),
                                     new ExprAnythingIn(new VariableAttr(attrs[1253])))),
                                   ValueInt.valueInt0,
                                   ValueNothing.valueNothing)));
    attrs[1247].Decimals = 0;

    // 1249 mirrors 1318, the account total set further down. Its fallback test covers 1332, 1255
    // and 1253. Unlike 1245 and 1247, it reads the total directly rather than through an indexed
    // reference.
    attrs[1249].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1318])),
                                 new VariableAttr(attrs[1318]),
                                 new ExprIf(new ExprOrBool(
                                   new ExprAnythingIn(new VariableAttr(attrs[1332])),
                                   new ExprOrBool(
                                     new ExprAnythingIn(new VariableAttr(attrs[1255])),
                                     new ExprAnythingIn(new VariableAttr(attrs[1253])))),
                                   ValueInt.valueInt0,
                                   ValueNothing.valueNothing)));
    attrs[1249].Decimals = 0;

    // 1251 mirrors 1332, the account total that passes -1 to GetSaldoFromKontoList. Its fallback
    // test covers 1318, 1255 and 1253.
    attrs[1251].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1332])),
                                 new VariableAttr(attrs[1332]),
                                 new ExprIf(new ExprOrBool(
                                   new ExprAnythingIn(new VariableAttr(attrs[1318])),
                                   new ExprOrBool(
                                     new ExprAnythingIn(new VariableAttr(attrs[1255])),
                                     new ExprAnythingIn(new VariableAttr(attrs[1253])))),
                                   ValueInt.valueInt0,
                                   ValueNothing.valueNothing)));
    attrs[1251].Decimals = 0;

    // 1253 repeats the 1243 pattern but indexes attribute 1332, and 1255 below indexes 1318. Both
    // are Nothing unless attrs[24] and attrs[26] are both true. Both use attrs[28] as the last
    // argument of the indexed reference.
    attrs[1253].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]),new VariableAttr(attrs[26])),new VariableAttr(new AttrRefWithIndex(136,1332,7,new VariableAttr(attrs[28]))),ValueNothing.valueNothing));
    attrs[1253].Decimals = 0;
    // The list names all four group fields because each of them reads 1253, either as its own
    // source or inside its fallback OR chain. 1255 gets the same list for the same reason.
    attrs[1253].setObserver(new AttrRef[]{attrs[1251],attrs[1249],attrs[1247],attrs[1245]});

    attrs[1255].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]),new VariableAttr(attrs[26])),new VariableAttr(new AttrRefWithIndex(136,1318,7,new VariableAttr(attrs[28]))),ValueNothing.valueNothing));
    attrs[1255].Decimals = 0;
    attrs[1255].setObserver(new AttrRef[]{attrs[1251],attrs[1249],attrs[1247],attrs[1245]});

    // This is the first of twelve text attributes with the same switch shape: 1257, 1262, 1267,
    // 1278, 1303, 1308, 1313, 1327, 1345, 1399, 1417 and 1422. The value is attrs[1260] when the
    // indexed flag AttrRefWithIndex(2,41,7,1) is true and attrs[1259] when it is false. So each
    // switch attribute owns two backing attributes at offsets +2 and +3. Every one except 1345
    // also has a flag at +1.
    attrs[1257].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attrs[1260]),new VariableAttr(attrs[1259])));
    // The restriction fires only when IsEvalOn(1) is true and 1257 is locked. Its first action
    // writes the current value into whichever backing attribute the same indexed flag selects. The
    // second action assigns 0 to 1257 itself, with the third argument true. Example: with the flag
    // false and 1257 locked while holding some text, attrs[1259] receives that text and 1257 is
    // then assigned 0. Afterwards the expression reads the text back from 1259.
    attrs[1257].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[1257]))),new Expr[]{new ExprIf(
                  new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(
                                                                                            attrs[1260],
                                                                                            new VariableAttr(attrs[1257]),
                                                                                            false)}),
                                                                                         new ActionList(new Expr[]{new ActionAssign(
                                                                                            attrs[1259],
                                                                                            new VariableAttr(attrs[1257]),
                                                                                            false)})),
           new ActionAssign(attrs[1257], ValueInt.New(0), true)}));
    // 1258 is listed because its expression reads 1257. The backing attributes in turn list 1257,
    // which reads them.
    attrs[1257].setObserver(attrs[1258]);
    // 1258 is NOT(NOT attrs[1404] AND NotEmpty(1257)), which by De Morgan equals attrs[1404] OR
    // Empty(1257). It is false only when 1404 is false and 1257 holds a value. The same formula,
    // paired with its own attribute, appears for every switch attribute except 1345, and for 1361
    // at 1362.
    attrs[1258].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])),new ExprNotEmpty(new VariableAttr(attrs[1257])))));
    // The backing attributes start from shared constants in Cache, whose values are not set here.
    // Each switch attribute has its own pair of constants. A few are drawn from Cache.c6, most
    // from Cache.c7, and the pair for 1327 from Cache.c8.
    attrs[1259].setExpr(Cache.c7.s3438);
    attrs[1259].setObserver(attrs[1257]);
    attrs[1260].setExpr(Cache.c7.s3439);
    attrs[1260].setObserver(attrs[1257]);

    // This is the switch shape for 1262, with backing attributes 1264 and 1265 and flag 1263. 1264
    // draws from Cache.c6, while the other switches in this stretch use Cache.c7.
    attrs[1262].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attrs[1265]),new VariableAttr(attrs[1264])));
    attrs[1262].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[1262]))),new Expr[]{new ExprIf(
                  new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(
                                                                                            attrs[1265],
                                                                                            new VariableAttr(attrs[1262]),
                                                                                            false)}),
                                                                                         new ActionList(new Expr[]{new ActionAssign(
                                                                                            attrs[1264],
                                                                                            new VariableAttr(attrs[1262]),
                                                                                            false)})),
           new ActionAssign(attrs[1262], ValueInt.New(0), true)}));
    attrs[1262].setObserver(attrs[1263]);
    attrs[1263].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])),new ExprNotEmpty(new VariableAttr(attrs[1262])))));
    attrs[1264].setExpr(Cache.c6.s2859);
    attrs[1264].setObserver(attrs[1262]);
    attrs[1265].setExpr(Cache.c7.s3440);
    attrs[1265].setObserver(attrs[1262]);

    // This is switch attribute 1267, with backing 1269 and 1270 and flag 1268. It is identical to
    // 1257 apart from the indices and constants.
    attrs[1267].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attrs[1270]),new VariableAttr(attrs[1269])));
    attrs[1267].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[1267]))),new Expr[]{new ExprIf(
                  new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(
                                                                                            attrs[1270],
                                                                                            new VariableAttr(attrs[1267]),
                                                                                            false)}),
                                                                                         new ActionList(new Expr[]{new ActionAssign(
                                                                                            attrs[1269],
                                                                                            new VariableAttr(attrs[1267]),
                                                                                            false)})),
           new ActionAssign(attrs[1267], ValueInt.New(0), true)}));
    attrs[1267].setObserver(attrs[1268]);
    attrs[1268].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])),new ExprNotEmpty(new VariableAttr(attrs[1267])))));
    attrs[1269].setExpr(Cache.c7.s3441);
    attrs[1269].setObserver(attrs[1267]);
    attrs[1270].setExpr(Cache.c7.s3442);
    attrs[1270].setObserver(attrs[1267]);

    // 1272 adds five amounts, attrs[318], 525, 571, 111 and 157, with ExprAddDouble nested left to
    // right. 1274 below adds their partners 328, 535, 581, 121 and 167. These are the same pairs
    // that 1407 through 1415 test for nonzero: 1272 holds one side of each pair and 1274 the
    // other. Example: 10, 20, 0, 5 and 0 sum to 35.
    attrs[1272].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[318]),new VariableAttr(attrs[525])),new VariableAttr(attrs[571])),new VariableAttr(attrs[111])),new VariableAttr(attrs[157])));
    attrs[1272].Decimals = 0;
    // Besides 1276, which reads 1272, the list holds attributes set outside this method and an
    // AttrRefWithSelection over index 1207. 1274's list differs by selecting 1205 and by adding
    // 690 and 884.
    attrs[1272].setObserver(new AttrRef[]{attrs[1276],attrs[1193],attrs[1191],attrs[1189],new AttrRefWithSelection(136,1207,2,7),attrs[1187],attrs[882]});

    attrs[1274].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[328]),new VariableAttr(attrs[535])),new VariableAttr(attrs[581])),new VariableAttr(attrs[121])),new VariableAttr(attrs[167])));
    attrs[1274].Decimals = 0;
    attrs[1274].setObserver(new AttrRef[]{attrs[1276],attrs[1193],attrs[1191],attrs[1189],new AttrRefWithSelection(136,1205,2,7),attrs[1187],attrs[690],attrs[884]});

    // 1276 is true when any pair flag from 1407 to 1415 is true, or when either sum differs from
    // 0. A pair flag fires on any nonzero member, so a sum that cancels out still sets 1276.
    // Example: with 318 = 100, 525 = -100 and all other amounts 0, 1272 is 0 and 1274 is 0, yet
    // 1407 is true, so 1276 is true.
    attrs[1276].setExpr(new ExprOrBool(new VariableAttr(attrs[1407]),new ExprOrBool(new VariableAttr(attrs[1409]),new ExprOrBool(new VariableAttr(attrs[1411]),new ExprOrBool(new VariableAttr(attrs[1413]),new ExprOrBool(new VariableAttr(attrs[1415]),new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1272]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(attrs[1274]),ValueInt.valueInt0))))))));

    // This is switch attribute 1278, with backing 1280 and 1281 and flag 1279.
    attrs[1278].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attrs[1281]),new VariableAttr(attrs[1280])));
    attrs[1278].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[1278]))),new Expr[]{new ExprIf(
                  new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(
                                                                                            attrs[1281],
                                                                                            new VariableAttr(attrs[1278]),
                                                                                            false)}),
                                                                                         new ActionList(new Expr[]{new ActionAssign(
                                                                                            attrs[1280],
                                                                                            new VariableAttr(attrs[1278]),
                                                                                            false)})),
           new ActionAssign(attrs[1278], ValueInt.New(0), true)}));
    attrs[1278].setObserver(attrs[1279]);
    attrs[1279].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])),new ExprNotEmpty(new VariableAttr(attrs[1278])))));
    attrs[1280].setExpr(Cache.c7.s3443);
    attrs[1280].setObserver(attrs[1278]);
    attrs[1281].setExpr(Cache.c7.s3444);
    attrs[1281].setObserver(attrs[1278]);

    // This is the first of four account-total attributes, 1283, 1292, 1318 and 1332, each with
    // seven helpers at offsets +1 to +7. The value is attrs[1290] when flag 1284 is true, that is,
    // when the list in 1286 is empty. Otherwise it is attrs[1287], negated by ExprUminusDouble
    // when 1289 is true. The ValueInt.New(0) inside the OR contributes false, so the middle test
    // reduces to Empty(1286). Example: with the list non-empty, 1287 = 1200 and 1289 true, 1283
    // becomes -1200.
    attrs[1283].setExpr(new ExprIf(new VariableAttr(attrs[1284]),new VariableAttr(attrs[1290]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[1286]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attrs[1289]),new ExprUminusDouble(new VariableAttr(attrs[1287])),new VariableAttr(attrs[1287])))));
    attrs[1283].Decimals = 0;
    // The condition is the constant 1, so both steps run whenever the restriction is applied. In
    // step one, if 1283 is locked, the list 1286 is replaced by an empty ExprList and 1288 and
    // 1289 are each assigned 0; if not, the shared Cache.c1.ea18 actions run. In step two, if 1284
    // is true or the list is empty, the current value is copied into 1290; otherwise 1290 is set
    // to Nothing. 1290 is what the first branch of the expression returns while the list stays
    // empty.
    attrs[1283].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1283])),new ActionList(new Expr[]{new ActionAssign(attrs[1286],new ExprList(new Expr[0]),false),new ActionAssign(attrs[1288],ValueInt.New(0),true),new ActionAssign(attrs[1289],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attrs[1284]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[1286])))),new ActionList(new Expr[]{new ActionAssign(attrs[1290],new VariableAttr(attrs[1283]),false)}),new ActionList(new Expr[]{new ActionAssign(attrs[1290],ValueNothing.valueNothing,false)}))}));
    // Within this method, 1283 is read by 1301 directly and by 1243 through the indexed reference,
    // which is why the AttrRefWithSelection over 136 and 1243 appears. The remaining entries are
    // set outside this method.
    attrs[1283].setObserver(new AttrRef[]{attrs[1301],attrs[1239],attrs[1237],attrs[1235],new AttrRefWithSelection(136,1243,2,7),attrs[1233]});
    // 1284 is true exactly when 1286 is empty. It therefore chooses between the remembered value
    // in 1290 and the computed total.
    attrs[1284].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[1286]))));
    // When the list is non-empty (1284 false), 1283 is assigned 0 with the third argument true.
    // Otherwise the shared Cache.c1.ea18 actions run.
    attrs[1284].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attrs[1284])),new ActionList(new Expr[]{new ActionAssign(attrs[1283],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));
    attrs[1284].setObserver(attrs[1283]);
    // 1285 starts at 0 and works as a one-shot trigger. 1286's restriction raises it to 1, and
    // 1287's restriction lowers it back to 0 in the same state where the total is fetched.
    attrs[1285].setExpr(0);
    attrs[1285].setObserver(new AttrRef[]{attrs[1287]});

    // The list starts as an empty ExprList, so 1284 starts true and 1283 starts from 1290, which
    // is Nothing.
    attrs[1286].setExpr(new ExprList(new Expr[0]));
    // The condition is the constant 1, so every application of this restriction sets the trigger.
    // It does not compare old and new list contents.
    attrs[1286].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign(attrs[1285],ValueInt.New(1),false)}));
    attrs[1286].setObserver(new AttrRef[]{attrs[1287],attrs[1284],attrs[1283]});

    // While trigger 1285 and the indexed flag AttrRefWithIndex(2,39,7,1) are both true, 1287 calls
    // GetSaldoFromKontoList with the list and 0 and returns its currency result. In every other
    // state it returns the cached copy in 1288. Trace: a list edit sets 1285 to 1, and 1287 calls
    // the function and gets, say, 850. The restriction below stores 850 in 1288 and clears 1285.
    // From then on, 1287 yields 850 from 1288 without calling the function again.
    attrs[1287].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[1285]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr(attrs[1286]),ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(attrs[1288])));
    // The restriction uses the same condition as the expression, so the copy into 1288 and the
    // trigger reset happen only in the state where the function is called. While the indexed flag
    // is false, the trigger stays at 1 and the call waits until the flag is true.
    attrs[1287].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1285]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(attrs[1285],ValueInt.New(0),false),new ActionAssign(attrs[1288],new VariableAttr(attrs[1287]),false)}));
    attrs[1287].setObserver(new AttrRef[]{attrs[1283]});
    // 1288 caches the last function result. It starts as Nothing, and the locked branch of 1283's
    // restriction resets it to 0.
    attrs[1288].setExpr(ValueNothing.valueNothing);
    attrs[1288].setObserver(attrs[1287]);
    // 1289 starts at 0. While it is true, 1283 shows the negated total. The locked branch of
    // 1283's restriction also resets it to 0.
    attrs[1289].setExpr(0);
    attrs[1289].setObserver(attrs[1283]);
    // 1290 holds a value copied from 1283 itself while the list is empty. Because it starts as
    // Nothing, a freshly built form shows Nothing for 1283.
    attrs[1290].setExpr(ValueNothing.valueNothing);
    attrs[1290].setObserver(attrs[1283]);

    // 1292 repeats the 1283 structure one for one, with helpers 1293 to 1299. Its reader 1301 is
    // shared with 1283, and its AttrRefWithSelection names index 1241 instead of 1243.
    attrs[1292].setExpr(new ExprIf(new VariableAttr(attrs[1293]),new VariableAttr(attrs[1299]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[1295]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attrs[1298]),new ExprUminusDouble(new VariableAttr(attrs[1296])),new VariableAttr(attrs[1296])))));
    attrs[1292].Decimals = 0;
    attrs[1292].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1292])),new ActionList(new Expr[]{new ActionAssign(attrs[1295],new ExprList(new Expr[0]),false),new ActionAssign(attrs[1297],ValueInt.New(0),true),new ActionAssign(attrs[1298],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attrs[1293]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[1295])))),new ActionList(new Expr[]{new ActionAssign(attrs[1299],new VariableAttr(attrs[1292]),false)}),new ActionList(new Expr[]{new ActionAssign(attrs[1299],ValueNothing.valueNothing,false)}))}));
    attrs[1292].setObserver(new AttrRef[]{attrs[1301],attrs[1239],attrs[1237],attrs[1235],new AttrRefWithSelection(136,1241,2,7),attrs[1233]});
    attrs[1293].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[1295]))));
    attrs[1293].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attrs[1293])),new ActionList(new Expr[]{new ActionAssign(attrs[1292],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));
    attrs[1293].setObserver(attrs[1292]);
    attrs[1294].setExpr(0);
    attrs[1294].setObserver(new AttrRef[]{attrs[1296]});

    attrs[1295].setExpr(new ExprList(new Expr[0]));
    attrs[1295].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign(attrs[1294],ValueInt.New(1),false)}));
    attrs[1295].setObserver(new AttrRef[]{attrs[1296],attrs[1293],attrs[1292]});

    // Here the second argument is ExprUminusInt(1), that is -1, where 1287 passes 0. The same
    // split recurs between 1322, which passes 0, and 1336, which passes -1.
    attrs[1296].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[1294]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr(attrs[1295]),new ExprUminusInt(ValueInt.valueInt1)},Cache.c5.ta2282),new VariableAttr(attrs[1297])));
    // The cache handshake matches 1287: trigger 1294 is cleared and the result is copied into 1297
    // only while the trigger and the indexed flag are both true.
    attrs[1296].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1294]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(attrs[1294],ValueInt.New(0),false),new ActionAssign(attrs[1297],new VariableAttr(attrs[1296]),false)}));
    attrs[1296].setObserver(new AttrRef[]{attrs[1292]});
    attrs[1297].setExpr(ValueNothing.valueNothing);
    attrs[1297].setObserver(attrs[1296]);
    attrs[1298].setExpr(0);
    attrs[1298].setObserver(attrs[1292]);
    attrs[1299].setExpr(ValueNothing.valueNothing);
    attrs[1299].setObserver(attrs[1292]);

    // 1301 is true when either 1283 or 1292 holds any value. 1341 below does the same for 1318 and
    // 1332.
    attrs[1301].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1283])),new ExprAnythingIn(new VariableAttr(attrs[1292]))));

    // This is switch attribute 1303, with backing 1305 and 1306 and flag 1304.
    attrs[1303].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attrs[1306]),new VariableAttr(attrs[1305])));
    attrs[1303].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[1303]))),new Expr[]{new ExprIf(
                  new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(
                                                                                            attrs[1306],
                                                                                            new VariableAttr(attrs[1303]),
                                                                                            false)}),
                                                                                         new ActionList(new Expr[]{new ActionAssign(
                                                                                            attrs[1305],
                                                                                            new VariableAttr(attrs[1303]),
                                                                                            false)})),
           new ActionAssign(attrs[1303], ValueInt.New(0), true)}));
    attrs[1303].setObserver(attrs[1304]);
    attrs[1304].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])),new ExprNotEmpty(new VariableAttr(attrs[1303])))));
    attrs[1305].setExpr(Cache.c7.s3445);
    attrs[1305].setObserver(attrs[1303]);
    attrs[1306].setExpr(Cache.c7.s3446);
    attrs[1306].setObserver(attrs[1303]);

    // This is switch attribute 1308, with backing 1310 and 1311 and flag 1309. 1310 draws from
    // Cache.c6.
    attrs[1308].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attrs[1311]),new VariableAttr(attrs[1310])));
    attrs[1308].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[1308]))),new Expr[]{new ExprIf(
                  new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(
                                                                                            attrs[1311],
                                                                                            new VariableAttr(attrs[1308]),
                                                                                            false)}),
                                                                                         new ActionList(new Expr[]{new ActionAssign(
                                                                                            attrs[1310],
                                                                                            new VariableAttr(attrs[1308]),
                                                                                            false)})),
           new ActionAssign(attrs[1308], ValueInt.New(0), true)}));
    attrs[1308].setObserver(attrs[1309]);
    attrs[1309].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])),new ExprNotEmpty(new VariableAttr(attrs[1308])))));
    attrs[1310].setExpr(Cache.c6.s2832);
    attrs[1310].setObserver(attrs[1308]);
    attrs[1311].setExpr(Cache.c7.s3447);
    attrs[1311].setObserver(attrs[1308]);

    // This is switch attribute 1313, with backing 1315 and 1316 and flag 1314.
    attrs[1313].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attrs[1316]),new VariableAttr(attrs[1315])));
    attrs[1313].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[1313]))),new Expr[]{new ExprIf(
                  new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(
                                                                                            attrs[1316],
                                                                                            new VariableAttr(attrs[1313]),
                                                                                            false)}),
                                                                                         new ActionList(new Expr[]{new ActionAssign(
                                                                                            attrs[1315],
                                                                                            new VariableAttr(attrs[1313]),
                                                                                            false)})),
           new ActionAssign(attrs[1313], ValueInt.New(0), true)}));
    attrs[1313].setObserver(attrs[1314]);
    attrs[1314].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])),new ExprNotEmpty(new VariableAttr(attrs[1313])))));
    attrs[1315].setExpr(Cache.c7.s3448);
    attrs[1315].setObserver(attrs[1313]);
    attrs[1316].setExpr(Cache.c7.s3449);
    attrs[1316].setObserver(attrs[1313]);

    // 1318 is the third account total, with helpers 1319 to 1325 and 0 passed to
    // GetSaldoFromKontoList at 1322. It is read directly by 1249, inside the fallback chains of
    // 1245, 1247 and 1251, and by 1341. It is also reached through the indexed reference in 1255.
    attrs[1318].setExpr(new ExprIf(new VariableAttr(attrs[1319]),new VariableAttr(attrs[1325]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[1321]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attrs[1324]),new ExprUminusDouble(new VariableAttr(attrs[1322])),new VariableAttr(attrs[1322])))));
    attrs[1318].Decimals = 0;
    attrs[1318].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1318])),new ActionList(new Expr[]{new ActionAssign(attrs[1321],new ExprList(new Expr[0]),false),new ActionAssign(attrs[1323],ValueInt.New(0),true),new ActionAssign(attrs[1324],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attrs[1319]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[1321])))),new ActionList(new Expr[]{new ActionAssign(attrs[1325],new VariableAttr(attrs[1318]),false)}),new ActionList(new Expr[]{new ActionAssign(attrs[1325],ValueNothing.valueNothing,false)}))}));
    attrs[1318].setObserver(new AttrRef[]{attrs[1341],attrs[1251],attrs[1249],attrs[1247],new AttrRefWithSelection(136,1255,2,7),attrs[1245]});
    attrs[1319].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[1321]))));
    attrs[1319].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attrs[1319])),new ActionList(new Expr[]{new ActionAssign(attrs[1318],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));
    attrs[1319].setObserver(attrs[1318]);
    attrs[1320].setExpr(0);
    attrs[1320].setObserver(new AttrRef[]{attrs[1322]});

    attrs[1321].setExpr(new ExprList(new Expr[0]));
    attrs[1321].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign(attrs[1320],ValueInt.New(1),false)}));
    attrs[1321].setObserver(new AttrRef[]{attrs[1322],attrs[1319],attrs[1318]});

    // The trigger 1320, list 1321 and cache 1323 play the same roles as 1285, 1286 and 1288 do for
    // 1283.
    attrs[1322].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[1320]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr(attrs[1321]),ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(attrs[1323])));
    attrs[1322].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1320]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(attrs[1320],ValueInt.New(0),false),new ActionAssign(attrs[1323],new VariableAttr(attrs[1322]),false)}));
    attrs[1322].setObserver(new AttrRef[]{attrs[1318]});
    attrs[1323].setExpr(ValueNothing.valueNothing);
    attrs[1323].setObserver(attrs[1322]);
    attrs[1324].setExpr(0);
    attrs[1324].setObserver(attrs[1318]);
    attrs[1325].setExpr(ValueNothing.valueNothing);
    attrs[1325].setObserver(attrs[1318]);

    // This is switch attribute 1327, with backing 1329 and 1330 from Cache.c8 and flag 1328.
    attrs[1327].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attrs[1330]),new VariableAttr(attrs[1329])));
    attrs[1327].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[1327]))),new Expr[]{new ExprIf(
                  new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(
                                                                                            attrs[1330],
                                                                                            new VariableAttr(attrs[1327]),
                                                                                            false)}),
                                                                                         new ActionList(new Expr[]{new ActionAssign(
                                                                                            attrs[1329],
                                                                                            new VariableAttr(attrs[1327]),
                                                                                            false)})),
           new ActionAssign(attrs[1327], ValueInt.New(0), true)}));
    // Unlike the other switch attributes, 1327 also lists attrs[23], which is set outside this
    // method.
    attrs[1327].setObserver(new AttrRef[]{attrs[1328],attrs[23]});
    attrs[1328].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])),new ExprNotEmpty(new VariableAttr(attrs[1327])))));
    attrs[1329].setExpr(Cache.c8.s3838);
    attrs[1329].setObserver(attrs[1327]);
    attrs[1330].setExpr(Cache.c8.s3839);
    attrs[1330].setObserver(attrs[1327]);

    // 1332 is the fourth account total, with helpers 1333 to 1339 and -1 passed at 1336. 1251
    // reads it directly, 1245, 1247 and 1249 read it in their fallback chains, and 1253 reaches it
    // through the indexed reference.
    attrs[1332].setExpr(new ExprIf(new VariableAttr(attrs[1333]),new VariableAttr(attrs[1339]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[1335]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attrs[1338]),new ExprUminusDouble(new VariableAttr(attrs[1336])),new VariableAttr(attrs[1336])))));
    attrs[1332].Decimals = 0;
    attrs[1332].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1332])),new ActionList(new Expr[]{new ActionAssign(attrs[1335],new ExprList(new Expr[0]),false),new ActionAssign(attrs[1337],ValueInt.New(0),true),new ActionAssign(attrs[1338],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attrs[1333]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[1335])))),new ActionList(new Expr[]{new ActionAssign(attrs[1339],new VariableAttr(attrs[1332]),false)}),new ActionList(new Expr[]{new ActionAssign(attrs[1339],ValueNothing.valueNothing,false)}))}));
    attrs[1332].setObserver(new AttrRef[]{attrs[1341],attrs[1251],attrs[1249],attrs[1247],new AttrRefWithSelection(136,1253,2,7),attrs[1245]});
    attrs[1333].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[1335]))));
    attrs[1333].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attrs[1333])),new ActionList(new Expr[]{new ActionAssign(attrs[1332],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));
    attrs[1333].setObserver(attrs[1332]);
    attrs[1334].setExpr(0);
    attrs[1334].setObserver(new AttrRef[]{attrs[1336]});

    attrs[1335].setExpr(new ExprList(new Expr[0]));
    attrs[1335].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign(attrs[1334],ValueInt.New(1),false)}));
    attrs[1335].setObserver(new AttrRef[]{attrs[1336],attrs[1333],attrs[1332]});

    // The argument ExprUminusInt(1) again yields -1, matching 1296. The cache in 1337 is filled by
    // the restriction below only while trigger 1334 and the indexed flag are both true.
    attrs[1336].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[1334]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr(attrs[1335]),new ExprUminusInt(ValueInt.valueInt1)},Cache.c5.ta2282),new VariableAttr(attrs[1337])));
    attrs[1336].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[1334]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(attrs[1334],ValueInt.New(0),false),new ActionAssign(attrs[1337],new VariableAttr(attrs[1336]),false)}));
    attrs[1336].setObserver(new AttrRef[]{attrs[1332]});
    attrs[1337].setExpr(ValueNothing.valueNothing);
    attrs[1337].setObserver(attrs[1336]);
    attrs[1338].setExpr(0);
    attrs[1338].setObserver(attrs[1332]);
    attrs[1339].setExpr(ValueNothing.valueNothing);
    attrs[1339].setObserver(attrs[1332]);

    attrs[1341].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1318])),new ExprAnythingIn(new VariableAttr(attrs[1332]))));

    // 1343 is true when the text of 1345 differs from ValueString.valueString0, compared with
    // ExprNeqString.
    attrs[1343].setExpr(new ExprNeqString(new VariableAttr(attrs[1345]),ValueString.valueString0));

    // 1345 is a switch attribute without the +1 flag, since 1346 does not read it. Its backing
    // attributes 1347 and 1348 start as Nothing rather than Cache constants, so the switch has no
    // text until the restriction stores one.
    attrs[1345].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attrs[1348]),new VariableAttr(attrs[1347])));
    attrs[1345].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[1345]))),new Expr[]{new ExprIf(
                  new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(
                                                                                            attrs[1348],
                                                                                            new VariableAttr(attrs[1345]),
                                                                                            false)}),
                                                                                         new ActionList(new Expr[]{new ActionAssign(
                                                                                            attrs[1347],
                                                                                            new VariableAttr(attrs[1345]),
                                                                                            false)})),
           new ActionAssign(attrs[1345], ValueInt.New(0), true)}));
    // Both listed attributes read 1345: 1349 takes its length and 1343 compares it.
    attrs[1345].setObserver(new AttrRef[]{attrs[1349],attrs[1343]});
    // 1346 is attrs[26] when attrs[24] is true and 1 otherwise. 1405 further down has the same
    // formula.
    attrs[1346].setExpr(new ExprIf(new VariableAttr(attrs[24]),new VariableAttr(attrs[26]),ValueInt.New(1)));
    attrs[1347].setExpr(ValueNothing.valueNothing);
    attrs[1347].setObserver(attrs[1345]);
    attrs[1348].setExpr(ValueNothing.valueNothing);
    attrs[1348].setObserver(attrs[1345]);
    // 1349 is the string length of 1345 plus 1, so a 12-character text gives 13. 1363 applies the
    // same formula to 1361.
    attrs[1349].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrs[1345])),ValueInt.valueInt1));
    // 1351 applies the 1343 comparison to attrs[985], which is set outside this method.
    attrs[1351].setExpr(new ExprNeqString(new VariableAttr(attrs[985]),ValueString.valueString0));

    // 1353 is true when attrs[65] or attrs[75] is nonzero, or when any of the pair flags 1355,
    // 1357, 1359, 1365, 1367 and 1369 is true. Each pair flag tests two amounts against 0 with
    // ExprNeqDouble, so one nonzero amount anywhere in the group is enough. Example: with only
    // attrs[259] = 5, 1357 is true and so is 1353.
    attrs[1353].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[65]),ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[75]),ValueInt.valueInt0),new ExprOrBool(new VariableAttr(attrs[1355]),new ExprOrBool(new VariableAttr(attrs[1357]),new ExprOrBool(new VariableAttr(attrs[1359]),new ExprOrBool(new VariableAttr(attrs[1365]),new ExprOrBool(new VariableAttr(attrs[1367]),new VariableAttr(attrs[1369])))))))));
    attrs[1353].setObserver(attrs[1381]);
    // The pair flags list both 1381 and 1353, because 1381 reads each pair flag directly as well
    // as through 1353.
    attrs[1355].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[203]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(attrs[213]),ValueInt.valueInt0)));
    attrs[1355].setObserver(new AttrRef[]{attrs[1381],attrs[1353]});
    attrs[1357].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[249]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(attrs[259]),ValueInt.valueInt0)));
    attrs[1357].setObserver(new AttrRef[]{attrs[1381],attrs[1353]});
    attrs[1359].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[272]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(attrs[282]),ValueInt.valueInt0)));
    attrs[1359].setObserver(new AttrRef[]{attrs[1381],attrs[1353]});

    // 1361 is a plain text attribute taken from Cache.c8. It has the 1404-based flag at 1362 and
    // the length-plus-one value at 1363, but no switch or restriction.
    attrs[1361].setExpr(Cache.c8.s3840);
    attrs[1361].setObserver(new AttrRef[]{attrs[1363],attrs[1362]});

    attrs[1362].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])),new ExprNotEmpty(new VariableAttr(attrs[1361])))));

    attrs[1363].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrs[1361])),ValueInt.valueInt1));

    attrs[1365].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[410]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(attrs[420]),ValueInt.valueInt0)));
    attrs[1365].setObserver(new AttrRef[]{attrs[1381],attrs[1353]});
    attrs[1367].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[629]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(attrs[619]),ValueInt.valueInt0)));
    attrs[1367].setObserver(new AttrRef[]{attrs[1381],attrs[1353]});
    attrs[1369].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[100]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(attrs[90]),ValueInt.valueInt0)));
    attrs[1369].setObserver(new AttrRef[]{attrs[1381],attrs[1353]});
    // 1371 combines attrs[295], attrs[305] and the pair flags 1373, 1375, 1377, 1379 and 1383 in
    // the same way as 1353. Its only listed reader, attrs[654], is set outside this method, and
    // each of its pair flags lists 654 as well.
    attrs[1371].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[295]),ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[305]),ValueInt.valueInt0),new ExprOrBool(new VariableAttr(attrs[1373]),new ExprOrBool(new VariableAttr(attrs[1375]),new ExprOrBool(new VariableAttr(attrs[1377]),new ExprOrBool(new VariableAttr(attrs[1379]),new VariableAttr(attrs[1383]))))))));
    attrs[1371].setObserver(attrs[654]);
    attrs[1373].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[341]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(attrs[351]),ValueInt.valueInt0)));
    attrs[1373].setObserver(new AttrRef[]{attrs[1371],attrs[654]});
    attrs[1375].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[364]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(attrs[374]),ValueInt.valueInt0)));
    attrs[1375].setObserver(new AttrRef[]{attrs[1371],attrs[654]});
    attrs[1377].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[433]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(attrs[443]),ValueInt.valueInt0)));
    attrs[1377].setObserver(new AttrRef[]{attrs[1371],attrs[654]});
    attrs[1379].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[144]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(attrs[134]),ValueInt.valueInt0)));
    attrs[1379].setObserver(new AttrRef[]{attrs[1371],attrs[654]});
    // 1381 ORs 1353, its six pair flags, and nonzero tests on attrs[727] and attrs[729]. Because
    // 1353 already contains the pair flags, the only amounts 1381 adds are 727 and 729. Example:
    // with every amount 0 except attrs[729] = 1, 1353 is false and 1381 is true.
    attrs[1381].setExpr(new ExprOrBool(new VariableAttr(attrs[1353]),new ExprOrBool(new VariableAttr(attrs[1355]),new ExprOrBool(new VariableAttr(attrs[1357]),new ExprOrBool(new VariableAttr(attrs[1359]),new ExprOrBool(new VariableAttr(attrs[1365]),new ExprOrBool(new VariableAttr(attrs[1367]),new ExprOrBool(new VariableAttr(attrs[1369]),new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[727]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(attrs[729]),ValueInt.valueInt0))))))))));
    attrs[1383].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[180]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(attrs[190]),ValueInt.valueInt0)));
    attrs[1383].setObserver(new AttrRef[]{attrs[1371],attrs[654]});
    // 1385 follows the 1353 shape for attrs[456], attrs[466] and pair flags 1387 to 1397. Its
    // reader attrs[668] is set outside this method.
    attrs[1385].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[456]),ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[466]),ValueInt.valueInt0),new ExprOrBool(new VariableAttr(attrs[1387]),new ExprOrBool(new VariableAttr(attrs[1389]),new ExprOrBool(new VariableAttr(attrs[1391]),new ExprOrBool(new VariableAttr(attrs[1393]),new ExprOrBool(new VariableAttr(attrs[1395]),new VariableAttr(attrs[1397])))))))));
    attrs[1385].setObserver(attrs[668]);
    attrs[1387].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[387]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(attrs[397]),ValueInt.valueInt0)));
    attrs[1387].setObserver(new AttrRef[]{attrs[1385],attrs[668]});
    attrs[1389].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[479]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(attrs[489]),ValueInt.valueInt0)));
    attrs[1389].setObserver(new AttrRef[]{attrs[1385],attrs[668]});
    attrs[1391].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[548]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(attrs[558]),ValueInt.valueInt0)));
    attrs[1391].setObserver(new AttrRef[]{attrs[1385],attrs[668]});
    attrs[1393].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[502]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(attrs[512]),ValueInt.valueInt0)));
    attrs[1393].setObserver(new AttrRef[]{attrs[1385],attrs[668]});
    attrs[1395].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[226]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(attrs[236]),ValueInt.valueInt0)));
    attrs[1395].setObserver(new AttrRef[]{attrs[1385],attrs[668]});
    attrs[1397].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[594]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(attrs[604]),ValueInt.valueInt0)));
    attrs[1397].setObserver(new AttrRef[]{attrs[1385],attrs[668]});

    // This is switch attribute 1399, with backing 1401 from Cache.c6, 1402 from Cache.c7, and flag
    // 1400.
    attrs[1399].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attrs[1402]),new VariableAttr(attrs[1401])));
    attrs[1399].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[1399]))),new Expr[]{new ExprIf(
                  new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(
                                                                                            attrs[1402],
                                                                                            new VariableAttr(attrs[1399]),
                                                                                            false)}),
                                                                                         new ActionList(new Expr[]{new ActionAssign(
                                                                                            attrs[1401],
                                                                                            new VariableAttr(attrs[1399]),
                                                                                            false)})),
           new ActionAssign(attrs[1399], ValueInt.New(0), true)}));
    attrs[1399].setObserver(attrs[1400]);
    attrs[1400].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])),new ExprNotEmpty(new VariableAttr(attrs[1399])))));
    attrs[1401].setExpr(Cache.c6.s2876);
    attrs[1401].setObserver(attrs[1399]);
    attrs[1402].setExpr(Cache.c7.s3452);
    attrs[1402].setObserver(attrs[1399]);

    // 1404 copies attrs[36] and is the shared input to every flag of the form attrs[1404] OR
    // Empty(x). While it is true, all those flags are true, whether or not their attribute is
    // empty.
    attrs[1404].setExpr(new VariableAttr(attrs[36]));
    // The entries from 1258 upward are the flags set in this method, each of which reads 1404. The
    // entries below 1258 are set outside this method.
    attrs[1404].setObserver(new AttrRef[]{attrs[1423],attrs[1418],attrs[1400],attrs[1362],attrs[1328],attrs[1314],attrs[1309],attrs[1304],attrs[1279],attrs[1268],attrs[1263],attrs[1258],attrs[1201],attrs[1196],attrs[1093],attrs[1066],attrs[1049],attrs[1030],attrs[1019],attrs[1006],attrs[925],attrs[920],attrs[893],attrs[860],attrs[843],attrs[836],attrs[815],attrs[792],attrs[787],attrs[766],attrs[743],attrs[723],attrs[700],attrs[676],attrs[671],attrs[662],attrs[657],attrs[60]});
    // 1405 has the same formula as 1346: attrs[26] when attrs[24] is true, else 1.
    attrs[1405].setExpr(new ExprIf(new VariableAttr(attrs[24]),new VariableAttr(attrs[26]),ValueInt.New(1)));

    // 1407 is true when attrs[318] or attrs[328] is nonzero, or when any of the pair flags 1409 to
    // 1415 is true. It therefore covers every amount summed into 1272 and 1274.
    attrs[1407].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[318]),ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[328]),ValueInt.valueInt0),new ExprOrBool(new VariableAttr(attrs[1409]),new ExprOrBool(new VariableAttr(attrs[1411]),new ExprOrBool(new VariableAttr(attrs[1413]),new VariableAttr(attrs[1415])))))));
    attrs[1407].setObserver(attrs[1276]);
    attrs[1409].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[525]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(attrs[535]),ValueInt.valueInt0)));
    attrs[1409].setObserver(new AttrRef[]{attrs[1407],attrs[1276]});
    attrs[1411].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[571]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(attrs[581]),ValueInt.valueInt0)));
    // This is switch attribute 1417, with backing 1419 from Cache.c6, 1420 from Cache.c7, and flag
    // 1418.
    attrs[1411].setObserver(new AttrRef[]{attrs[1407],attrs[1276]});
    attrs[1413].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[111]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(attrs[121]),ValueInt.valueInt0)));
    attrs[1413].setObserver(new AttrRef[]{attrs[1407],attrs[1276]});
    attrs[1415].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[157]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(attrs[167]),ValueInt.valueInt0)));
    attrs[1415].setObserver(new AttrRef[]{attrs[1407],attrs[1276]});

    attrs[1417].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attrs[1420]),new VariableAttr(attrs[1419])));
    attrs[1417].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[1417]))),new Expr[]{new ExprIf(
                  new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(
                                                                                            attrs[1420],
                                                                                            new VariableAttr(attrs[1417]),
                                                                                            false)}),
                                                                                         new ActionList(new Expr[]{new ActionAssign(
                                                                                            attrs[1419],
                                                                                            new VariableAttr(attrs[1417]),
                                                                                            false)})),
           new ActionAssign(attrs[1417], ValueInt.New(0), true)}));
    attrs[1417].setObserver(attrs[1418]);
    attrs[1418].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])),new ExprNotEmpty(new VariableAttr(attrs[1417])))));
    attrs[1419].setExpr(Cache.c6.s2890);
    attrs[1419].setObserver(attrs[1417]);
    attrs[1420].setExpr(Cache.c7.s3453);
    attrs[1420].setObserver(attrs[1417]);

    // This is the last switch attribute, 1422, with backing 1424 and 1425 and flag 1423. 1425 is
    // the highest index configured in this method.
    attrs[1422].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(attrs[1425]),new VariableAttr(attrs[1424])));
    attrs[1422].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[1422]))),new Expr[]{new ExprIf(
                  new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(
                                                                                            attrs[1425],
                                                                                            new VariableAttr(attrs[1422]),
                                                                                            false)}),
                                                                                         new ActionList(new Expr[]{new ActionAssign(
                                                                                            attrs[1424],
                                                                                            new VariableAttr(attrs[1422]),
                                                                                            false)})),
           new ActionAssign(attrs[1422], ValueInt.New(0), true)}));
    attrs[1422].setObserver(attrs[1423]);
    attrs[1423].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])),new ExprNotEmpty(new VariableAttr(attrs[1422])))));
    attrs[1424].setExpr(Cache.c6.s2891);
    attrs[1424].setObserver(attrs[1422]);
    attrs[1425].setExpr(Cache.c7.s3355);
    attrs[1425].setObserver(attrs[1422]);

    // Two entries of subNode receive 40 and 1425. The second equals the highest attribute index
    // configured above.
    subNode[0].setExpr(40);
    subNode[1].setExpr(1425);}
}
