/*
 * Wires formulas for a block of this page's attributes in formRoot.attr. Each step attaches an
 * expression with setExpr, often a Restriction with setRestriction, sometimes a Decimals count,
 * and an observer list with setObserver; in the shown cases that list names attributes whose own
 * expressions read the one being set. Four patterns recur. One is a value stored in one of two
 * alternatives chosen by the flag AttrRefWithIndex(2,41,7,1). Another is four list-backed values
 * that call GetSaldoFromKontoList and then read a cached copy. The others are four derived values
 * that fall back to 0, and chains of OR flags testing whether attributes are nonzero. The method
 * only constructs expression, action and restriction objects and attaches them; it returns
 * nothing.
 */
using LandaRio.Delf.Base;
public partial class Page__BNOTE460__sid1: Page {
	/// <summary>
	/// Takes no arguments; everything it touches is reached through formRoot and subNode, with each
	/// attribute addressed by a fixed integer index.
	/// </summary>
	void anothermethod2()  {
   // a and n are local aliases of formRoot.attr and formRoot.node. Every index used below must lie
   // inside a, or the array access throws IndexOutOfRangeException partway through the wiring.
   Attr[] a = formRoot.attr;    Section[] n = formRoot.node;
    // a[1243] yields the value fetched through AttrRefWithIndex(134,1283,7,a[28]) only when a[24]
    // and a[26] are both true, and valueNothing otherwise. a[1253] and a[1255] below have the same
    // shape with 1332 and 1318. The observer lists of a[1283], a[1318] and a[1332] each hold an
    // AttrRefWithSelection naming 1243, 1255 and 1253 respectively, which links each source back
    // to the attribute that reads it.
    a[1243].setExpr((new ExprIf(
   (new ExprAndBool(( new VariableAttr(a[24])),( new VariableAttr(a[26])))),
   ( new VariableAttr(( (new AttrRefWithIndex(134,1283,7, ( new VariableAttr((a[28]  ))  )))  ))),
   ValueNothing.valueNothing)));
   a[1243].Decimals = 0;
    // a[1233] through a[1239] have their expressions set elsewhere. The same four also sit in the
    // observer lists of a[1283] and a[1292].
    a[1243].setObserver(( new AttrRef[] {((a[1239])),((a[1237])),((a[1235])),((a[1233]))}));
    // a[1245], a[1247], a[1249] and a[1251] form a set over the sources a[1253], a[1255], a[1318]
    // and a[1332]. Each takes its own source when that holds anything, becomes 0 when only other
    // sources hold something, and is valueNothing when all four are empty. Example: a[1318] = 500
    // with the rest empty gives a[1249] = 500 and 0 in the other three. With a[1318] = 500 and
    // a[1332] = 20, a[1249] = 500, a[1251] = 20, and a[1245] and a[1247] are 0.
    a[1245].setExpr((new ExprIf(
   (new ExprAnythingIn(( new VariableAttr(a[1253])))),
   ( new VariableAttr(a[1253])),
   (new ExprIf(
   (new ExprOrBool(( new ExprAnythingIn(( new VariableAttr(a[1318])))),( new ExprOrBool(( new ExprAnythingIn(( new VariableAttr(a[1332])))),( new ExprAnythingIn(( new VariableAttr(a[1255])))))))),
   ValueInt.valueInt0,
   ValueNothing.valueNothing)))));
   // Decimals = 0 is set on the numeric results of this method; how Attr applies it is not part of
   // this code.
   a[1245].Decimals = 0;
    // Same rule as a[1245], with a[1255] as its own source and a[1318], a[1332] and a[1253] as the
    // others.
    a[1247].setExpr((new ExprIf(
   (new ExprAnythingIn(( new VariableAttr(a[1255])))),
   ( new VariableAttr(a[1255])),
   (new ExprIf(
   (new ExprOrBool(( new ExprAnythingIn(( new VariableAttr(a[1318])))),( new ExprOrBool(( new ExprAnythingIn(( new VariableAttr(a[1332])))),( new ExprAnythingIn(( new VariableAttr(a[1253])))))))),
   ValueInt.valueInt0,
   ValueNothing.valueNothing)))));
   a[1247].Decimals = 0;
    // Own source a[1318]; falls back to 0 when a[1332], a[1255] or a[1253] holds anything.
    a[1249].setExpr((new ExprIf(
   (new ExprAnythingIn(( new VariableAttr(a[1318])))),
   ( new VariableAttr(a[1318])),
   (new ExprIf(
   (new ExprOrBool(( new ExprAnythingIn(( new VariableAttr(a[1332])))),( new ExprOrBool(( new ExprAnythingIn(( new VariableAttr(a[1255])))),( new ExprAnythingIn(( new VariableAttr(a[1253])))))))),
   ValueInt.valueInt0,
   ValueNothing.valueNothing)))));
   a[1249].Decimals = 0;
    // Own source a[1332]; falls back to 0 when a[1318], a[1255] or a[1253] holds anything.
    a[1251].setExpr((new ExprIf(
   (new ExprAnythingIn(( new VariableAttr(a[1332])))),
   ( new VariableAttr(a[1332])),
   (new ExprIf(
   (new ExprOrBool(( new ExprAnythingIn(( new VariableAttr(a[1318])))),( new ExprOrBool(( new ExprAnythingIn(( new VariableAttr(a[1255])))),( new ExprAnythingIn(( new VariableAttr(a[1253])))))))),
   ValueInt.valueInt0,
   ValueNothing.valueNothing)))));
   a[1251].Decimals = 0;
    // Indexed read like a[1243], gated by the same a[24] and a[26] test, but reading position
    // 1332.
    a[1253].setExpr((new ExprIf(
   (new ExprAndBool(( new VariableAttr(a[24])),( new VariableAttr(a[26])))),
   ( new VariableAttr(( (new AttrRefWithIndex(134,1332,7, ( new VariableAttr((a[28]  ))  )))  ))),
   ValueNothing.valueNothing)));
   a[1253].Decimals = 0;
    // The four observers are the derived values above. a[1245] reads a[1253] directly, and the
    // other three read it in their fallback test.
    a[1253].setObserver(( new AttrRef[] {((a[1251])),((a[1249])),((a[1247])),((a[1245]))}));
    // Indexed read at position 1318 under the same a[24] and a[26] gate.
    a[1255].setExpr((new ExprIf(
   (new ExprAndBool(( new VariableAttr(a[24])),( new VariableAttr(a[26])))),
   ( new VariableAttr(( (new AttrRefWithIndex(134,1318,7, ( new VariableAttr((a[28]  ))  )))  ))),
   ValueNothing.valueNothing)));
   a[1255].Decimals = 0;
    a[1255].setObserver(( new AttrRef[] {((a[1251])),((a[1249])),((a[1247])),((a[1245]))}));
    // a[1257] shows a[1260] when the flag AttrRefWithIndex(2,41,7,1) is true and a[1259]
    // otherwise. The same shape repeats for a[1262], a[1267], a[1278], a[1303], a[1308], a[1313],
    // a[1327], a[1345], a[1398], a[1416] and a[1421], each with its own pair of backing
    // attributes.
    a[1257].setExpr((new ExprIf(
   ( new VariableAttr(( (new AttrRefWithIndex(2,41,7, ( ValueInt.valueInt1 ))  )))),
   ( new VariableAttr(a[1260])),
   ( new VariableAttr(a[1259])))));
    // The restriction's first argument is the AND of IsEvalOn(1) and a[1257] being locked. Its
    // action writes the current a[1257] into a[1260] or a[1259], using the same flag test as the
    // expression, so the alternative assigned to is always the one the expression reads. The third
    // argument assigns 0 to a[1257] with the flag argument true.
    a[1257].setRestriction(new Restriction(
   (new ExprAndBool(( new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ ValueInt.New(1) },Cache.c1.ta14)),( new ExprIsLocked(
   new VariableAttr(a[1257])))))
   ,( new ExprIf(
   (new VariableAttr((new AttrRefWithIndex(2,41,7, ( ValueInt.valueInt1 )))  )),
   ( new ActionList(( new ActionAssign(a[1260],( new VariableAttr(a[1257])),false )))),
   ( new ActionList(( new ActionAssign(a[1259],( new VariableAttr(a[1257])),false ))))  )),
   ( new ActionAssign(a[1257],( ValueInt.New(0) ),true ))
   ));
    a[1257].setObserver(( new AttrRef[] {((a[1258]))}));
    // a[1258] is NOT(NOT a[1403] AND a[1257] not empty). It is false only when a[1403] is false
    // and a[1257] holds something, and true otherwise. Example: a[1403] false with a[1257] = 3
    // gives false, while a[1403] false with a[1257] empty gives true. a[1263], a[1268], a[1279],
    // a[1304], a[1309], a[1314], a[1328], a[1361], a[1399], a[1417] and a[1422] use the same form
    // over their own attribute.
    a[1258].setExpr((new ExprNot(
   (new ExprAndBool(( new ExprNot(( new VariableAttr(a[1403])))),( new ExprNotEmpty(( new VariableAttr(a[1257])))))))));
    // Both alternatives start from shared values in Cache. Each lists a[1257] as observer because
    // a[1257]'s expression reads both.
    a[1259].setExpr(( Cache.c7.s3438 ));
    a[1259].setObserver(( new AttrRef[] {((a[1257]))}));
    a[1260].setExpr(( Cache.c7.s3439 ));
    a[1260].setObserver(( new AttrRef[] {((a[1257]))}));
    a[1262].setExpr((new ExprIf(
   ( new VariableAttr(( (new AttrRefWithIndex(2,41,7, ( ValueInt.valueInt1 ))  )))),
   ( new VariableAttr(a[1265])),
   ( new VariableAttr(a[1264])))));
    // Same write-back restriction as a[1257], targeting a[1265] or a[1264].
    a[1262].setRestriction(new Restriction(
   (new ExprAndBool(( new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ ValueInt.New(1) },Cache.c1.ta14)),( new ExprIsLocked(
   new VariableAttr(a[1262])))))
   ,( new ExprIf(
   (new VariableAttr((new AttrRefWithIndex(2,41,7, ( ValueInt.valueInt1 )))  )),
   ( new ActionList(( new ActionAssign(a[1265],( new VariableAttr(a[1262])),false )))),
   ( new ActionList(( new ActionAssign(a[1264],( new VariableAttr(a[1262])),false ))))  )),
   ( new ActionAssign(a[1262],( ValueInt.New(0) ),true ))
   ));
    a[1262].setObserver(( new AttrRef[] {((a[1263]))}));
    a[1263].setExpr((new ExprNot(
   (new ExprAndBool(( new ExprNot(( new VariableAttr(a[1403])))),( new ExprNotEmpty(( new VariableAttr(a[1262])))))))));
    // This alternative starts from a Cache.c6 value rather than c7; the wiring is otherwise
    // identical.
    a[1264].setExpr(( Cache.c6.s2859 ));
    a[1264].setObserver(( new AttrRef[] {((a[1262]))}));
    a[1265].setExpr(( Cache.c7.s3440 ));
    a[1265].setObserver(( new AttrRef[] {((a[1262]))}));
    a[1267].setExpr((new ExprIf(
   ( new VariableAttr(( (new AttrRefWithIndex(2,41,7, ( ValueInt.valueInt1 ))  )))),
   ( new VariableAttr(a[1270])),
   ( new VariableAttr(a[1269])))));
    // Write-back restriction targeting a[1270] or a[1269] under the same flag.
    a[1267].setRestriction(new Restriction(
   (new ExprAndBool(( new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ ValueInt.New(1) },Cache.c1.ta14)),( new ExprIsLocked(
   new VariableAttr(a[1267])))))
   ,( new ExprIf(
   (new VariableAttr((new AttrRefWithIndex(2,41,7, ( ValueInt.valueInt1 )))  )),
   ( new ActionList(( new ActionAssign(a[1270],( new VariableAttr(a[1267])),false )))),
   ( new ActionList(( new ActionAssign(a[1269],( new VariableAttr(a[1267])),false ))))  )),
   ( new ActionAssign(a[1267],( ValueInt.New(0) ),true ))
   ));
    a[1267].setObserver(( new AttrRef[] {((a[1268]))}));
    a[1268].setExpr((new ExprNot(
   (new ExprAndBool(( new ExprNot(( new VariableAttr(a[1403])))),( new ExprNotEmpty(( new VariableAttr(a[1267])))))))));
    a[1269].setExpr(( Cache.c7.s3441 ));
    a[1269].setObserver(( new AttrRef[] {((a[1267]))}));
    a[1270].setExpr(( Cache.c7.s3442 ));
    a[1270].setObserver(( new AttrRef[] {((a[1267]))}));
    // a[1272] is the sum a[318] + a[525] + a[571] + a[111] + a[157], built from nested binary
    // ExprAddDouble nodes. a[1274] below sums the partners a[328], a[535], a[581], a[121] and
    // a[167]. These are the same pairs tested one at a time in a[1406] through a[1414].
    a[1272].setExpr((new ExprAddDouble(
  (new ExprAddDouble(
  (new ExprAddDouble(
  (new ExprAddDouble(
   ( new VariableAttr(a[318]))
  ,
   ( new VariableAttr(a[525]))
  ))
  ,
   ( new VariableAttr(a[571]))
  ))
  ,
   ( new VariableAttr(a[111]))
  ))
  ,
   ( new VariableAttr(a[157]))
  )));
    a[1272].Decimals = 0;
    // a[1276] is the observer that tests this sum against 0. Apart from a[1276], both sums list
    // a[1187] to a[1193] and a selection reference (1207 here, 1205 for a[1274]). a[1272]'s list
    // ends with a[882], while a[1274]'s ends with a[690] and a[884].
    a[1272].setObserver(( new AttrRef[] {((a[1276])),((a[1193])),((a[1191])),((a[1189])),((new AttrRefWithSelection(134,1207,2,7))),((a[1187])),((a[882]))}));
    a[1274].setExpr((new ExprAddDouble(
  (new ExprAddDouble(
  (new ExprAddDouble(
  (new ExprAddDouble(
   ( new VariableAttr(a[328]))
  ,
   ( new VariableAttr(a[535]))
  ))
  ,
   ( new VariableAttr(a[581]))
  ))
  ,
   ( new VariableAttr(a[121]))
  ))
  ,
   ( new VariableAttr(a[167]))
  )));
    a[1274].Decimals = 0;
    a[1274].setObserver(( new AttrRef[] {((a[1276])),((a[1193])),((a[1191])),((a[1189])),((new AttrRefWithSelection(134,1205,2,7))),((a[1187])),((a[690])),((a[884]))}));
    // a[1276] is true when any pair flag a[1406] to a[1414] is set or either sum is nonzero. The
    // pair flags catch sums that cancel: with a[318] = 5, a[525] = -5 and the rest 0, a[1272] is
    // 0, but a[1406] is true because a[318] != 0, so a[1276] stays true.
    a[1276].setExpr((new ExprOrBool(
   ( new VariableAttr(a[1406])),
  (new ExprOrBool(
   ( new VariableAttr(a[1408])),
  (new ExprOrBool(
   ( new VariableAttr(a[1410])),
  (new ExprOrBool(
   ( new VariableAttr(a[1412])),
  (new ExprOrBool(
   ( new VariableAttr(a[1414])),
  (new ExprOrBool(
  (new ExprNeqDouble(
   ( new VariableAttr(a[1272])),
   ValueInt.valueInt0
  ))
  ,
  (new ExprNeqDouble(
   ( new VariableAttr(a[1274])),
   ValueInt.valueInt0
  ))
  )))))))))))));
    a[1278].setExpr((new ExprIf(
   ( new VariableAttr(( (new AttrRefWithIndex(2,41,7, ( ValueInt.valueInt1 ))  )))),
   ( new VariableAttr(a[1281])),
   ( new VariableAttr(a[1280])))));
    // Write-back restriction of a[1278], targeting a[1281] or a[1280].
    a[1278].setRestriction(new Restriction(
   (new ExprAndBool(( new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ ValueInt.New(1) },Cache.c1.ta14)),( new ExprIsLocked(
   new VariableAttr(a[1278])))))
   ,( new ExprIf(
   (new VariableAttr((new AttrRefWithIndex(2,41,7, ( ValueInt.valueInt1 )))  )),
   ( new ActionList(( new ActionAssign(a[1281],( new VariableAttr(a[1278])),false )))),
   ( new ActionList(( new ActionAssign(a[1280],( new VariableAttr(a[1278])),false ))))  )),
   ( new ActionAssign(a[1278],( ValueInt.New(0) ),true ))
   ));
    a[1278].setObserver(( new AttrRef[] {((a[1279]))}));
    a[1279].setExpr((new ExprNot(
   (new ExprAndBool(( new ExprNot(( new VariableAttr(a[1403])))),( new ExprNotEmpty(( new VariableAttr(a[1278])))))))));
    a[1280].setExpr(( Cache.c7.s3443 ));
    a[1280].setObserver(( new AttrRef[] {((a[1278]))}));
    a[1281].setExpr(( Cache.c7.s3444 ));
    a[1281].setObserver(( new AttrRef[] {((a[1278]))}));
    // a[1283] is the first of four list-backed values, alongside a[1292], a[1318] and a[1332].
    // When a[1284] is true it yields the stored a[1290]. Otherwise it yields valueNothing if the
    // OR of the constant 0 and ExprEmpty(a[1286]) holds. Otherwise it yields a[1287], negated by
    // ExprUminusDouble when a[1289] is true; for example, a[1287] = 120 with a[1289] true gives
    // -120.
    a[1283].setExpr((new ExprIf(
   ( new VariableAttr(a[1284])),
   ( new VariableAttr(a[1290])),
   (new ExprIf(
   (new ExprOrBool(( ValueInt.New(0) ),( new ExprEmpty(( new VariableAttr(a[1286])))))),
   ValueNothing.valueNothing,
   (new ExprIf(
   ( new VariableAttr(a[1289])),
   (new ExprUminusDouble(
   ( new VariableAttr(a[1287]))
  ))
  ,
   ( new VariableAttr(a[1287]))
  )))))));
    a[1283].Decimals = 0;
    // When a[1283] is locked, the action resets the list a[1286] to a new empty ExprList and
    // assigns 0 to a[1288] and a[1289], with the flag argument true. When it is not locked, the
    // action runs the shared action list Cache.c1.ea18. The third part stores a[1283] into a[1290]
    // when a[1284] is true or a[1286] is empty, and sets a[1290] to valueNothing otherwise. So
    // a[1290] only keeps a value while no list backs a[1283], which is exactly when the
    // expression's first branch reads it.
    a[1283].setRestriction(new Restriction(
   (ValueInt.New(1))
   ,(new ExprIf(
   (new ExprIsLocked(
   new VariableAttr(a[1283]))
  )
   ,( new ActionList(( new ActionAssign(a[1286],( new ExprList()),false )),( new ActionAssign(a[1288],( ValueInt.New(0) ),true )),( new ActionAssign(a[1289],( ValueInt.New(0) ),true )) ))
   ,( new ActionList(Cache.c1.ea18 ))  ))
   ,(new ExprIf(
   (new ExprOrBool(
   ( new VariableAttr(a[1284])),
  (new ExprOrBool(
   ( ValueInt.New(0) ),
  (new ExprEmpty(
   new VariableAttr(a[1286]))
  )
  ))
  ))
   ,( new ActionList(( new ActionAssign(a[1290],( new VariableAttr(a[1283])),false ))) )
   ,( new ActionList(( new ActionAssign(a[1290],( ValueNothing.valueNothing ),false )) ))  ))
   ));
    // a[1301] tests whether a[1283] or a[1292] holds anything. The selection reference naming 1243
    // points at the attribute whose expression reads position 1283 by index.
    a[1283].setObserver(( new AttrRef[] {((a[1301])),((a[1239])),((a[1237])),((a[1235])),((new AttrRefWithSelection(134,1243,2,7))),((a[1233]))}));
    // a[1284] is the negation of ExprNotEmpty over the list a[1286], so it selects the stored
    // branch of a[1283].
    a[1284].setExpr((new ExprNot(
   (new ExprNotEmpty(
   new VariableAttr(a[1286]))
  )
  )));
    // When a[1284] is false, its restriction assigns 0 to a[1283] with the flag argument true;
    // otherwise it runs Cache.c1.ea18.
    a[1284].setRestriction(new Restriction(
   (ValueInt.New(1))
   ,(new ExprIf(
   (new ExprNot(
   ( new VariableAttr(a[1284])))),( new ActionList(( new ActionAssign(a[1283],( ValueInt.New(0) ),true )) ))
   ,( new ActionList(Cache.c1.ea18 ))  ))
   ));
    a[1284].setObserver(( new AttrRef[] {((a[1283]))}));
    // a[1285] is a recompute marker. It starts at 0, a[1286]'s restriction sets it to 1, and
    // a[1287]'s restriction sets it back to 0.
    a[1285].setExpr(( 0 ));
    a[1285].setObserver(( new AttrRef[] {((a[1287]))}));
    // The list starts empty. Its observers are a[1287], a[1284] and a[1283], the three expressions
    // that read it.
    a[1286].setExpr((new ExprList(
)));
    a[1286].setRestriction(new Restriction(
   (ValueInt.New(1))
   ,( new ActionAssign(a[1285],( ValueInt.New(1) ),false ))));
    a[1286].setObserver(( new AttrRef[] {((a[1287])),((a[1284])),((a[1283]))}));
    // When a[1285] is 1 and AttrRefWithIndex(2,39,7,1) is true, a[1287] calls
    // GetSaldoFromKontoList with the list a[1286] and 0. Otherwise it reads the copy in a[1288].
    // Trace through the shown restrictions: a[1286]'s restriction sets a[1285] to 1. a[1287]'s
    // restriction, whose condition equals the expression's test, then resets a[1285] to 0 and
    // copies a[1287] into a[1288]. From then on a[1287] reads a[1288] until the marker is set
    // again.
    a[1287].setExpr((new ExprIf(
  (new ExprAndBool(
   ( new VariableAttr(a[1285])),
   ( new VariableAttr((new AttrRefWithIndex(2,39,7, ( ValueInt.valueInt1 ))  )))))
 ,
   (new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {( new VariableAttr(a[1286])),( ValueInt.valueInt0 ),}, Cache.c5.ta2282))
 ,
   ( new VariableAttr(a[1288])))));
    // If the 2,39 flag is false, none of this runs, and a[1287] keeps reading a[1288], which
    // starts as valueNothing.
    a[1287].setRestriction(new Restriction(
   (new ExprAndBool(
   ( new VariableAttr(a[1285])),
   ( new VariableAttr((new AttrRefWithIndex(2,39,7, ( ValueInt.valueInt1 ))  ))))),
   ( new ActionAssign(a[1285],( ValueInt.New(0) ),false )),
   ( new ActionAssign(a[1288],( new VariableAttr(a[1287])),false ))));
    a[1287].setObserver(( new AttrRef[] {((a[1283]))}));
    // a[1288] holds the last copied result of a[1287]. The locked branch of a[1283]'s restriction
    // also resets it to 0.
    a[1288].setExpr((
   ValueNothing.valueNothing
));
    a[1288].setObserver(( new AttrRef[] {((a[1287]))}));
    // a[1289] starts at 0 and is the sign switch read by a[1283]; the same locked branch resets it
    // to 0.
    a[1289].setExpr(( 0 ));
    a[1289].setObserver(( new AttrRef[] {((a[1283]))}));
    // a[1290] is written only by a[1283]'s restriction and starts as valueNothing.
    a[1290].setExpr((
   ValueNothing.valueNothing
));
    a[1290].setObserver(( new AttrRef[] {((a[1283]))}));
    // a[1292] repeats the a[1283] block over a[1293] to a[1299], with a[1294] as the marker,
    // a[1295] as the list, a[1297] as the copy and a[1298] as the sign switch.
    a[1292].setExpr((new ExprIf(
   ( new VariableAttr(a[1293])),
   ( new VariableAttr(a[1299])),
   (new ExprIf(
   (new ExprOrBool(( ValueInt.New(0) ),( new ExprEmpty(( new VariableAttr(a[1295])))))),
   ValueNothing.valueNothing,
   (new ExprIf(
   ( new VariableAttr(a[1298])),
   (new ExprUminusDouble(
   ( new VariableAttr(a[1296]))
  ))
  ,
   ( new VariableAttr(a[1296]))
  )))))));
    a[1292].Decimals = 0;
    // Same restriction as a[1283], acting on a[1295], a[1297], a[1298] and a[1299].
    a[1292].setRestriction(new Restriction(
   (ValueInt.New(1))
   ,(new ExprIf(
   (new ExprIsLocked(
   new VariableAttr(a[1292]))
  )
   ,( new ActionList(( new ActionAssign(a[1295],( new ExprList()),false )),( new ActionAssign(a[1297],( ValueInt.New(0) ),true )),( new ActionAssign(a[1298],( ValueInt.New(0) ),true )) ))
   ,( new ActionList(Cache.c1.ea18 ))  ))
   ,(new ExprIf(
   (new ExprOrBool(
   ( new VariableAttr(a[1293])),
  (new ExprOrBool(
   ( ValueInt.New(0) ),
  (new ExprEmpty(
   new VariableAttr(a[1295]))
  )
  ))
  ))
   ,( new ActionList(( new ActionAssign(a[1299],( new VariableAttr(a[1292])),false ))) )
   ,( new ActionList(( new ActionAssign(a[1299],( ValueNothing.valueNothing ),false )) ))  ))
   ));
    // The selection reference here names 1241; the rest of the list matches a[1283]'s.
    a[1292].setObserver(( new AttrRef[] {((a[1301])),((a[1239])),((a[1237])),((a[1235])),((new AttrRefWithSelection(134,1241,2,7))),((a[1233]))}));
    a[1293].setExpr((new ExprNot(
   (new ExprNotEmpty(
   new VariableAttr(a[1295]))
  )
  )));
    a[1293].setRestriction(new Restriction(
   (ValueInt.New(1))
   ,(new ExprIf(
   (new ExprNot(
   ( new VariableAttr(a[1293])))),( new ActionList(( new ActionAssign(a[1292],( ValueInt.New(0) ),true )) ))
   ,( new ActionList(Cache.c1.ea18 ))  ))
   ));
    a[1293].setObserver(( new AttrRef[] {((a[1292]))}));
    a[1294].setExpr(( 0 ));
    a[1294].setObserver(( new AttrRef[] {((a[1296]))}));
    a[1295].setExpr((new ExprList(
)));
    a[1295].setRestriction(new Restriction(
   (ValueInt.New(1))
   ,( new ActionAssign(a[1294],( ValueInt.New(1) ),false ))));
    a[1295].setObserver(( new AttrRef[] {((a[1296])),((a[1293])),((a[1292]))}));
    // The second argument passed to GetSaldoFromKontoList here is ExprUminusInt(1), i.e. -1, where
    // a[1287] and a[1322] pass 0. a[1336] also passes -1.
    a[1296].setExpr((new ExprIf(
  (new ExprAndBool(
   ( new VariableAttr(a[1294])),
   ( new VariableAttr((new AttrRefWithIndex(2,39,7, ( ValueInt.valueInt1 ))  )))))
 ,
   (new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {( new VariableAttr(a[1295])),(new ExprUminusInt(
   ( ValueInt.valueInt1 )))}, Cache.c5.ta2282))
 ,
   ( new VariableAttr(a[1297])))));
    a[1296].setRestriction(new Restriction(
   (new ExprAndBool(
   ( new VariableAttr(a[1294])),
   ( new VariableAttr((new AttrRefWithIndex(2,39,7, ( ValueInt.valueInt1 ))  ))))),
   ( new ActionAssign(a[1294],( ValueInt.New(0) ),false )),
   ( new ActionAssign(a[1297],( new VariableAttr(a[1296])),false ))));
    a[1296].setObserver(( new AttrRef[] {((a[1292]))}));
    a[1297].setExpr((
   ValueNothing.valueNothing
));
    a[1297].setObserver(( new AttrRef[] {((a[1296]))}));
    a[1298].setExpr(( 0 ));
    a[1298].setObserver(( new AttrRef[] {((a[1292]))}));
    a[1299].setExpr((
   ValueNothing.valueNothing
));
    a[1299].setObserver(( new AttrRef[] {((a[1292]))}));
    // a[1301] is true when a[1283] or a[1292] holds anything. a[1341] below does the same for
    // a[1318] and a[1332].
    a[1301].setExpr((new ExprOrBool(
   ( new ExprAnythingIn(( new VariableAttr(a[1283])))),( new ExprAnythingIn(( new VariableAttr(a[1292])))))));
    a[1303].setExpr((new ExprIf(
   ( new VariableAttr(( (new AttrRefWithIndex(2,41,7, ( ValueInt.valueInt1 ))  )))),
   ( new VariableAttr(a[1306])),
   ( new VariableAttr(a[1305])))));
    // Write-back restriction of a[1303], targeting a[1306] or a[1305].
    a[1303].setRestriction(new Restriction(
   (new ExprAndBool(( new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ ValueInt.New(1) },Cache.c1.ta14)),( new ExprIsLocked(
   new VariableAttr(a[1303])))))
   ,( new ExprIf(
   (new VariableAttr((new AttrRefWithIndex(2,41,7, ( ValueInt.valueInt1 )))  )),
   ( new ActionList(( new ActionAssign(a[1306],( new VariableAttr(a[1303])),false )))),
   ( new ActionList(( new ActionAssign(a[1305],( new VariableAttr(a[1303])),false ))))  )),
   ( new ActionAssign(a[1303],( ValueInt.New(0) ),true ))
   ));
    a[1303].setObserver(( new AttrRef[] {((a[1304]))}));
    a[1304].setExpr((new ExprNot(
   (new ExprAndBool(( new ExprNot(( new VariableAttr(a[1403])))),( new ExprNotEmpty(( new VariableAttr(a[1303])))))))));
    a[1305].setExpr(( Cache.c7.s3445 ));
    a[1305].setObserver(( new AttrRef[] {((a[1303]))}));
    a[1306].setExpr(( Cache.c7.s3446 ));
    a[1306].setObserver(( new AttrRef[] {((a[1303]))}));
    a[1308].setExpr((new ExprIf(
   ( new VariableAttr(( (new AttrRefWithIndex(2,41,7, ( ValueInt.valueInt1 ))  )))),
   ( new VariableAttr(a[1311])),
   ( new VariableAttr(a[1310])))));
    // Write-back restriction of a[1308], targeting a[1311] or a[1310]; a[1310] starts from a
    // Cache.c6 value.
    a[1308].setRestriction(new Restriction(
   (new ExprAndBool(( new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ ValueInt.New(1) },Cache.c1.ta14)),( new ExprIsLocked(
   new VariableAttr(a[1308])))))
   ,( new ExprIf(
   (new VariableAttr((new AttrRefWithIndex(2,41,7, ( ValueInt.valueInt1 )))  )),
   ( new ActionList(( new ActionAssign(a[1311],( new VariableAttr(a[1308])),false )))),
   ( new ActionList(( new ActionAssign(a[1310],( new VariableAttr(a[1308])),false ))))  )),
   ( new ActionAssign(a[1308],( ValueInt.New(0) ),true ))
   ));
    a[1308].setObserver(( new AttrRef[] {((a[1309]))}));
    a[1309].setExpr((new ExprNot(
   (new ExprAndBool(( new ExprNot(( new VariableAttr(a[1403])))),( new ExprNotEmpty(( new VariableAttr(a[1308])))))))));
    a[1310].setExpr(( Cache.c6.s2832 ));
    a[1310].setObserver(( new AttrRef[] {((a[1308]))}));
    a[1311].setExpr(( Cache.c7.s3447 ));
    a[1311].setObserver(( new AttrRef[] {((a[1308]))}));
    a[1313].setExpr((new ExprIf(
   ( new VariableAttr(( (new AttrRefWithIndex(2,41,7, ( ValueInt.valueInt1 ))  )))),
   ( new VariableAttr(a[1316])),
   ( new VariableAttr(a[1315])))));
    // Write-back restriction of a[1313], targeting a[1316] or a[1315].
    a[1313].setRestriction(new Restriction(
   (new ExprAndBool(( new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ ValueInt.New(1) },Cache.c1.ta14)),( new ExprIsLocked(
   new VariableAttr(a[1313])))))
   ,( new ExprIf(
   (new VariableAttr((new AttrRefWithIndex(2,41,7, ( ValueInt.valueInt1 )))  )),
   ( new ActionList(( new ActionAssign(a[1316],( new VariableAttr(a[1313])),false )))),
   ( new ActionList(( new ActionAssign(a[1315],( new VariableAttr(a[1313])),false ))))  )),
   ( new ActionAssign(a[1313],( ValueInt.New(0) ),true ))
   ));
    a[1313].setObserver(( new AttrRef[] {((a[1314]))}));
    a[1314].setExpr((new ExprNot(
   (new ExprAndBool(( new ExprNot(( new VariableAttr(a[1403])))),( new ExprNotEmpty(( new VariableAttr(a[1313])))))))));
    a[1315].setExpr(( Cache.c7.s3448 ));
    a[1315].setObserver(( new AttrRef[] {((a[1313]))}));
    a[1316].setExpr(( Cache.c7.s3449 ));
    a[1316].setObserver(( new AttrRef[] {((a[1313]))}));
    // a[1318] is the third list-backed value. Its parts are a[1319] (list-empty flag), a[1320]
    // (marker), a[1321] (list), a[1322] (computed value with argument 0), a[1323] (copy), a[1324]
    // (sign switch) and a[1325] (stored value).
    a[1318].setExpr((new ExprIf(
   ( new VariableAttr(a[1319])),
   ( new VariableAttr(a[1325])),
   (new ExprIf(
   (new ExprOrBool(( ValueInt.New(0) ),( new ExprEmpty(( new VariableAttr(a[1321])))))),
   ValueNothing.valueNothing,
   (new ExprIf(
   ( new VariableAttr(a[1324])),
   (new ExprUminusDouble(
   ( new VariableAttr(a[1322]))
  ))
  ,
   ( new VariableAttr(a[1322]))
  )))))));
    a[1318].Decimals = 0;
    a[1318].setRestriction(new Restriction(
   (ValueInt.New(1))
   ,(new ExprIf(
   (new ExprIsLocked(
   new VariableAttr(a[1318]))
  )
   ,( new ActionList(( new ActionAssign(a[1321],( new ExprList()),false )),( new ActionAssign(a[1323],( ValueInt.New(0) ),true )),( new ActionAssign(a[1324],( ValueInt.New(0) ),true )) ))
   ,( new ActionList(Cache.c1.ea18 ))  ))
   ,(new ExprIf(
   (new ExprOrBool(
   ( new VariableAttr(a[1319])),
  (new ExprOrBool(
   ( ValueInt.New(0) ),
  (new ExprEmpty(
   new VariableAttr(a[1321]))
  )
  ))
  ))
   ,( new ActionList(( new ActionAssign(a[1325],( new VariableAttr(a[1318])),false ))) )
   ,( new ActionList(( new ActionAssign(a[1325],( ValueNothing.valueNothing ),false )) ))  ))
   ));
    // Its observers are a[1341], the set a[1245] to a[1251], and a selection reference naming
    // 1255, whose expression reads position 1318.
    a[1318].setObserver(( new AttrRef[] {((a[1341])),((a[1251])),((a[1249])),((a[1247])),((new AttrRefWithSelection(134,1255,2,7))),((a[1245]))}));
    a[1319].setExpr((new ExprNot(
   (new ExprNotEmpty(
   new VariableAttr(a[1321]))
  )
  )));
    a[1319].setRestriction(new Restriction(
   (ValueInt.New(1))
   ,(new ExprIf(
   (new ExprNot(
   ( new VariableAttr(a[1319])))),( new ActionList(( new ActionAssign(a[1318],( ValueInt.New(0) ),true )) ))
   ,( new ActionList(Cache.c1.ea18 ))  ))
   ));
    a[1319].setObserver(( new AttrRef[] {((a[1318]))}));
    a[1320].setExpr(( 0 ));
    a[1320].setObserver(( new AttrRef[] {((a[1322]))}));
    a[1321].setExpr((new ExprList(
)));
    a[1321].setRestriction(new Restriction(
   (ValueInt.New(1))
   ,( new ActionAssign(a[1320],( ValueInt.New(1) ),false ))));
    a[1321].setObserver(( new AttrRef[] {((a[1322])),((a[1319])),((a[1318]))}));
    // Same call as a[1287], over the list a[1321] with argument 0.
    a[1322].setExpr((new ExprIf(
  (new ExprAndBool(
   ( new VariableAttr(a[1320])),
   ( new VariableAttr((new AttrRefWithIndex(2,39,7, ( ValueInt.valueInt1 ))  )))))
 ,
   (new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {( new VariableAttr(a[1321])),( ValueInt.valueInt0 ),}, Cache.c5.ta2282))
 ,
   ( new VariableAttr(a[1323])))));
    a[1322].setRestriction(new Restriction(
   (new ExprAndBool(
   ( new VariableAttr(a[1320])),
   ( new VariableAttr((new AttrRefWithIndex(2,39,7, ( ValueInt.valueInt1 ))  ))))),
   ( new ActionAssign(a[1320],( ValueInt.New(0) ),false )),
   ( new ActionAssign(a[1323],( new VariableAttr(a[1322])),false ))));
    a[1322].setObserver(( new AttrRef[] {((a[1318]))}));
    a[1323].setExpr((
   ValueNothing.valueNothing
));
    a[1323].setObserver(( new AttrRef[] {((a[1322]))}));
    a[1324].setExpr(( 0 ));
    a[1324].setObserver(( new AttrRef[] {((a[1318]))}));
    a[1325].setExpr((
   ValueNothing.valueNothing
));
    a[1325].setObserver(( new AttrRef[] {((a[1318]))}));
    // a[1327] follows the two-alternative pattern with a[1330] and a[1329].
    a[1327].setExpr((new ExprIf(
   ( new VariableAttr(( (new AttrRefWithIndex(2,41,7, ( ValueInt.valueInt1 ))  )))),
   ( new VariableAttr(a[1330])),
   ( new VariableAttr(a[1329])))));
    a[1327].setRestriction(new Restriction(
   (new ExprAndBool(( new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ ValueInt.New(1) },Cache.c1.ta14)),( new ExprIsLocked(
   new VariableAttr(a[1327])))))
   ,( new ExprIf(
   (new VariableAttr((new AttrRefWithIndex(2,41,7, ( ValueInt.valueInt1 )))  )),
   ( new ActionList(( new ActionAssign(a[1330],( new VariableAttr(a[1327])),false )))),
   ( new ActionList(( new ActionAssign(a[1329],( new VariableAttr(a[1327])),false ))))  )),
   ( new ActionAssign(a[1327],( ValueInt.New(0) ),true ))
   ));
    // Unlike the other two-alternative attributes, a[1327] also lists a[23] as an observer.
    a[1327].setObserver(( new AttrRef[] {((a[1328])),((a[23]))}));
    a[1328].setExpr((new ExprNot(
   (new ExprAndBool(( new ExprNot(( new VariableAttr(a[1403])))),( new ExprNotEmpty(( new VariableAttr(a[1327])))))))));
    a[1329].setExpr(( Cache.c8.s3810 ));
    a[1329].setObserver(( new AttrRef[] {((a[1327]))}));
    a[1330].setExpr(( Cache.c8.s3811 ));
    a[1330].setObserver(( new AttrRef[] {((a[1327]))}));
    // a[1332] is the fourth list-backed value. Its parts run from a[1333] to a[1339], and a[1336]
    // passes -1.
    a[1332].setExpr((new ExprIf(
   ( new VariableAttr(a[1333])),
   ( new VariableAttr(a[1339])),
   (new ExprIf(
   (new ExprOrBool(( ValueInt.New(0) ),( new ExprEmpty(( new VariableAttr(a[1335])))))),
   ValueNothing.valueNothing,
   (new ExprIf(
   ( new VariableAttr(a[1338])),
   (new ExprUminusDouble(
   ( new VariableAttr(a[1336]))
  ))
  ,
   ( new VariableAttr(a[1336]))
  )))))));
    a[1332].Decimals = 0;
    a[1332].setRestriction(new Restriction(
   (ValueInt.New(1))
   ,(new ExprIf(
   (new ExprIsLocked(
   new VariableAttr(a[1332]))
  )
   ,( new ActionList(( new ActionAssign(a[1335],( new ExprList()),false )),( new ActionAssign(a[1337],( ValueInt.New(0) ),true )),( new ActionAssign(a[1338],( ValueInt.New(0) ),true )) ))
   ,( new ActionList(Cache.c1.ea18 ))  ))
   ,(new ExprIf(
   (new ExprOrBool(
   ( new VariableAttr(a[1333])),
  (new ExprOrBool(
   ( ValueInt.New(0) ),
  (new ExprEmpty(
   new VariableAttr(a[1335]))
  )
  ))
  ))
   ,( new ActionList(( new ActionAssign(a[1339],( new VariableAttr(a[1332])),false ))) )
   ,( new ActionList(( new ActionAssign(a[1339],( ValueNothing.valueNothing ),false )) ))  ))
   ));
    // The selection reference here names 1253, whose expression reads position 1332.
    a[1332].setObserver(( new AttrRef[] {((a[1341])),((a[1251])),((a[1249])),((a[1247])),((new AttrRefWithSelection(134,1253,2,7))),((a[1245]))}));
    a[1333].setExpr((new ExprNot(
   (new ExprNotEmpty(
   new VariableAttr(a[1335]))
  )
  )));
    a[1333].setRestriction(new Restriction(
   (ValueInt.New(1))
   ,(new ExprIf(
   (new ExprNot(
   ( new VariableAttr(a[1333])))),( new ActionList(( new ActionAssign(a[1332],( ValueInt.New(0) ),true )) ))
   ,( new ActionList(Cache.c1.ea18 ))  ))
   ));
    a[1333].setObserver(( new AttrRef[] {((a[1332]))}));
    a[1334].setExpr(( 0 ));
    a[1334].setObserver(( new AttrRef[] {((a[1336]))}));
    a[1335].setExpr((new ExprList(
)));
    a[1335].setRestriction(new Restriction(
   (ValueInt.New(1))
   ,( new ActionAssign(a[1334],( ValueInt.New(1) ),false ))));
    a[1335].setObserver(( new AttrRef[] {((a[1336])),((a[1333])),((a[1332]))}));
    a[1336].setExpr((new ExprIf(
  (new ExprAndBool(
   ( new VariableAttr(a[1334])),
   ( new VariableAttr((new AttrRefWithIndex(2,39,7, ( ValueInt.valueInt1 ))  )))))
 ,
   (new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {( new VariableAttr(a[1335])),(new ExprUminusInt(
   ( ValueInt.valueInt1 )))}, Cache.c5.ta2282))
 ,
   ( new VariableAttr(a[1337])))));
    a[1336].setRestriction(new Restriction(
   (new ExprAndBool(
   ( new VariableAttr(a[1334])),
   ( new VariableAttr((new AttrRefWithIndex(2,39,7, ( ValueInt.valueInt1 ))  ))))),
   ( new ActionAssign(a[1334],( ValueInt.New(0) ),false )),
   ( new ActionAssign(a[1337],( new VariableAttr(a[1336])),false ))));
    a[1336].setObserver(( new AttrRef[] {((a[1332]))}));
    a[1337].setExpr((
   ValueNothing.valueNothing
));
    a[1337].setObserver(( new AttrRef[] {((a[1336]))}));
    a[1338].setExpr(( 0 ));
    a[1338].setObserver(( new AttrRef[] {((a[1332]))}));
    a[1339].setExpr((
   ValueNothing.valueNothing
));
    a[1339].setObserver(( new AttrRef[] {((a[1332]))}));
    // a[1341] is true when a[1318] or a[1332] holds anything. It is first in both of their
    // observer lists.
    a[1341].setExpr((new ExprOrBool(
   ( new ExprAnythingIn(( new VariableAttr(a[1318])))),( new ExprAnythingIn(( new VariableAttr(a[1332])))))));
    // a[1343] is true when a[1345] differs from ValueString.valueString0 under a string
    // comparison.
    a[1343].setExpr((new ExprNeqString(
   ( new VariableAttr(a[1345])),
   ( ValueString.valueString0
))));
    // a[1345] uses the two-alternative pattern, but both of its backing attributes, a[1347] and
    // a[1346], start as valueNothing instead of Cache values. It has no NOT(NOT a[1403] ...) flag.
    a[1345].setExpr((new ExprIf(
   ( new VariableAttr(( (new AttrRefWithIndex(2,41,7, ( ValueInt.valueInt1 ))  )))),
   ( new VariableAttr(a[1347])),
   ( new VariableAttr(a[1346])))));
    a[1345].setRestriction(new Restriction(
   (new ExprAndBool(( new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ ValueInt.New(1) },Cache.c1.ta14)),( new ExprIsLocked(
   new VariableAttr(a[1345])))))
   ,( new ExprIf(
   (new VariableAttr((new AttrRefWithIndex(2,41,7, ( ValueInt.valueInt1 )))  )),
   ( new ActionList(( new ActionAssign(a[1347],( new VariableAttr(a[1345])),false )))),
   ( new ActionList(( new ActionAssign(a[1346],( new VariableAttr(a[1345])),false ))))  )),
   ( new ActionAssign(a[1345],( ValueInt.New(0) ),true ))
   ));
    // a[1348] and a[1343] both read a[1345].
    a[1345].setObserver(( new AttrRef[] {((a[1348])),((a[1343]))}));
    a[1346].setExpr((
   ValueNothing.valueNothing
));
    a[1346].setObserver(( new AttrRef[] {((a[1345]))}));
    a[1347].setExpr((
   ValueNothing.valueNothing
));
    a[1347].setObserver(( new AttrRef[] {((a[1345]))}));
    // a[1348] is the string length of a[1345] plus 1; for a 7-character value it is 8. a[1362]
    // computes the same for a[1360].
    a[1348].setExpr((new ExprAddInt(
   (new ExprStringLength(
   new VariableAttr(a[1345]))
  ),
   ( ValueInt.valueInt1
)))
);
    // a[1350] makes the same string test as a[1343], over a[985].
    a[1350].setExpr((new ExprNeqString(
   ( new VariableAttr(a[985])),
   ( ValueString.valueString0
))));
    // a[1352] is true when a[65] or a[75] is nonzero, or when any of the pair flags a[1354],
    // a[1356], a[1358], a[1364], a[1366] or a[1368] is set. Example: with only a[249] = 2, a[1356]
    // becomes true, and so does a[1352].
    a[1352].setExpr((new ExprOrBool(
  (new ExprNeqDouble(
   ( new VariableAttr(a[65]))
  ,
   ( ValueInt.valueInt0
))),
  (new ExprOrBool(
  (new ExprNeqDouble(
   ( new VariableAttr(a[75]))
  ,
   ( ValueInt.valueInt0
))),
  (new ExprOrBool(
   ( new VariableAttr(a[1354])),
  (new ExprOrBool(
   ( new VariableAttr(a[1356])),
  (new ExprOrBool(
   ( new VariableAttr(a[1358])),
  (new ExprOrBool(
   ( new VariableAttr(a[1364])),
  (new ExprOrBool(
   ( new VariableAttr(a[1366])),
   ( new VariableAttr(a[1368]))
  ))
  ))
  ))
  ))
  ))
  ))
  )));
    a[1352].setObserver(( new AttrRef[] {((a[1380]))}));
    // Each pair flag is true when either of its two attributes is nonzero. Here those are a[203]
    // and a[213].
    a[1354].setExpr((new ExprOrBool(
  (new ExprNeqDouble(
   ( new VariableAttr(a[203]))
  ,
   ( ValueInt.valueInt0
))),
  (new ExprNeqDouble(
   ( new VariableAttr(a[213]))
  ,
   ( ValueInt.valueInt0
))))));
    a[1354].setObserver(( new AttrRef[] {((a[1380])),((a[1352]))}));
    a[1356].setExpr((new ExprOrBool(
  (new ExprNeqDouble(
   ( new VariableAttr(a[249]))
  ,
   ( ValueInt.valueInt0
))),
  (new ExprNeqDouble(
   ( new VariableAttr(a[259]))
  ,
   ( ValueInt.valueInt0
))))));
    a[1356].setObserver(( new AttrRef[] {((a[1380])),((a[1352]))}));
    a[1358].setExpr((new ExprOrBool(
  (new ExprNeqDouble(
   ( new VariableAttr(a[272]))
  ,
   ( ValueInt.valueInt0
))),
  (new ExprNeqDouble(
   ( new VariableAttr(a[282]))
  ,
   ( ValueInt.valueInt0
))))));
    a[1358].setObserver(( new AttrRef[] {((a[1380])),((a[1352]))}));
    // a[1360] is a fixed Cache.c8 value with its own empty-check flag a[1361] and length value
    // a[1362].
    a[1360].setExpr((
   Cache.c8.s3812
));
    a[1360].setObserver(( new AttrRef[] {((a[1362])),((a[1361]))}));
    a[1361].setExpr((new ExprNot(
   (new ExprAndBool(( new ExprNot(( new VariableAttr(a[1403])))),( new ExprNotEmpty(( new VariableAttr(a[1360])))))))));
    a[1362].setExpr((new ExprAddInt(
   (new ExprStringLength(
   new VariableAttr(a[1360]))
  ),
   ( ValueInt.valueInt1
)))
);
    a[1364].setExpr((new ExprOrBool(
  (new ExprNeqDouble(
   ( new VariableAttr(a[410]))
  ,
   ( ValueInt.valueInt0
))),
  (new ExprNeqDouble(
   ( new VariableAttr(a[420]))
  ,
   ( ValueInt.valueInt0
))))));
    a[1364].setObserver(( new AttrRef[] {((a[1380])),((a[1352]))}));
    a[1366].setExpr((new ExprOrBool(
  (new ExprNeqDouble(
   ( new VariableAttr(a[629]))
  ,
   ( ValueInt.valueInt0
))),
  (new ExprNeqDouble(
   ( new VariableAttr(a[619]))
  ,
   ( ValueInt.valueInt0
))))));
    a[1366].setObserver(( new AttrRef[] {((a[1380])),((a[1352]))}));
    a[1368].setExpr((new ExprOrBool(
  (new ExprNeqDouble(
   ( new VariableAttr(a[100]))
  ,
   ( ValueInt.valueInt0
))),
  (new ExprNeqDouble(
   ( new VariableAttr(a[90]))
  ,
   ( ValueInt.valueInt0
))))));
    a[1368].setObserver(( new AttrRef[] {((a[1380])),((a[1352]))}));
    // a[1370] follows the same pattern over a[295], a[305] and the flags a[1372], a[1374],
    // a[1376], a[1378] and a[1382]. a[654] observes a[1370] and each of those flags.
    a[1370].setExpr((new ExprOrBool(
  (new ExprNeqDouble(
   ( new VariableAttr(a[295]))
  ,
   ( ValueInt.valueInt0
))),
  (new ExprOrBool(
  (new ExprNeqDouble(
   ( new VariableAttr(a[305]))
  ,
   ( ValueInt.valueInt0
))),
  (new ExprOrBool(
   ( new VariableAttr(a[1372])),
  (new ExprOrBool(
   ( new VariableAttr(a[1374])),
  (new ExprOrBool(
   ( new VariableAttr(a[1376])),
  (new ExprOrBool(
   ( new VariableAttr(a[1378])),
   ( new VariableAttr(a[1382]))
  ))
  ))
  ))
  ))
  ))
  )));
    a[1370].setObserver(( new AttrRef[] {((a[654]))}));
    a[1372].setExpr((new ExprOrBool(
  (new ExprNeqDouble(
   ( new VariableAttr(a[341]))
  ,
   ( ValueInt.valueInt0
))),
  (new ExprNeqDouble(
   ( new VariableAttr(a[351]))
  ,
   ( ValueInt.valueInt0
))))));
    a[1372].setObserver(( new AttrRef[] {((a[1370])),((a[654]))}));
    a[1374].setExpr((new ExprOrBool(
  (new ExprNeqDouble(
   ( new VariableAttr(a[364]))
  ,
   ( ValueInt.valueInt0
))),
  (new ExprNeqDouble(
   ( new VariableAttr(a[374]))
  ,
   ( ValueInt.valueInt0
))))));
    a[1374].setObserver(( new AttrRef[] {((a[1370])),((a[654]))}));
    a[1376].setExpr((new ExprOrBool(
  (new ExprNeqDouble(
   ( new VariableAttr(a[433]))
  ,
   ( ValueInt.valueInt0
))),
  (new ExprNeqDouble(
   ( new VariableAttr(a[443]))
  ,
   ( ValueInt.valueInt0
))))));
    a[1376].setObserver(( new AttrRef[] {((a[1370])),((a[654]))}));
    a[1378].setExpr((new ExprOrBool(
  (new ExprNeqDouble(
   ( new VariableAttr(a[144]))
  ,
   ( ValueInt.valueInt0
))),
  (new ExprNeqDouble(
   ( new VariableAttr(a[134]))
  ,
   ( ValueInt.valueInt0
))))));
    a[1378].setObserver(( new AttrRef[] {((a[1370])),((a[654]))}));
    // a[1380] ORs a[1352], which already covers a[1354] to a[1368], with those same flags again
    // and with a[727] or a[729] being nonzero. This method sets no observer for it.
    a[1380].setExpr((new ExprOrBool(
   ( new VariableAttr(a[1352])),
  (new ExprOrBool(
   ( new VariableAttr(a[1354])),
  (new ExprOrBool(
   ( new VariableAttr(a[1356])),
  (new ExprOrBool(
   ( new VariableAttr(a[1358])),
  (new ExprOrBool(
   ( new VariableAttr(a[1364])),
  (new ExprOrBool(
   ( new VariableAttr(a[1366])),
  (new ExprOrBool(
   ( new VariableAttr(a[1368])),
  (new ExprOrBool(
  (new ExprNeqDouble(
   ( new VariableAttr(a[727]))
  ,
   ( ValueInt.valueInt0
))),
  (new ExprNeqDouble(
   ( new VariableAttr(a[729]))
  ,
   ( ValueInt.valueInt0
))))))))))))))))))));
    a[1382].setExpr((new ExprOrBool(
  (new ExprNeqDouble(
   ( new VariableAttr(a[180]))
  ,
   ( ValueInt.valueInt0
))),
  (new ExprNeqDouble(
   ( new VariableAttr(a[190]))
  ,
   ( ValueInt.valueInt0
))))));
    a[1382].setObserver(( new AttrRef[] {((a[1370])),((a[654]))}));
    // a[1384] follows the same pattern over a[456], a[466] and the flags a[1386] to a[1396].
    // a[668] observes it and each of those flags.
    a[1384].setExpr((new ExprOrBool(
  (new ExprNeqDouble(
   ( new VariableAttr(a[456]))
  ,
   ( ValueInt.valueInt0
))),
  (new ExprOrBool(
  (new ExprNeqDouble(
   ( new VariableAttr(a[466]))
  ,
   ( ValueInt.valueInt0
))),
  (new ExprOrBool(
   ( new VariableAttr(a[1386])),
  (new ExprOrBool(
   ( new VariableAttr(a[1388])),
  (new ExprOrBool(
   ( new VariableAttr(a[1390])),
  (new ExprOrBool(
   ( new VariableAttr(a[1392])),
  (new ExprOrBool(
   ( new VariableAttr(a[1394])),
   ( new VariableAttr(a[1396]))
  ))
  ))
  ))
  ))
  ))
  ))
  )));
    a[1384].setObserver(( new AttrRef[] {((a[668]))}));
    a[1386].setExpr((new ExprOrBool(
  (new ExprNeqDouble(
   ( new VariableAttr(a[387]))
  ,
   ( ValueInt.valueInt0
))),
  (new ExprNeqDouble(
   ( new VariableAttr(a[397]))
  ,
   ( ValueInt.valueInt0
))))));
    a[1386].setObserver(( new AttrRef[] {((a[1384])),((a[668]))}));
    a[1388].setExpr((new ExprOrBool(
  (new ExprNeqDouble(
   ( new VariableAttr(a[479]))
  ,
   ( ValueInt.valueInt0
))),
  (new ExprNeqDouble(
   ( new VariableAttr(a[489]))
  ,
   ( ValueInt.valueInt0
))))));
    a[1388].setObserver(( new AttrRef[] {((a[1384])),((a[668]))}));
    a[1390].setExpr((new ExprOrBool(
  (new ExprNeqDouble(
   ( new VariableAttr(a[548]))
  ,
   ( ValueInt.valueInt0
))),
  (new ExprNeqDouble(
   ( new VariableAttr(a[558]))
  ,
   ( ValueInt.valueInt0
))))));
    a[1390].setObserver(( new AttrRef[] {((a[1384])),((a[668]))}));
    a[1392].setExpr((new ExprOrBool(
  (new ExprNeqDouble(
   ( new VariableAttr(a[502]))
  ,
   ( ValueInt.valueInt0
))),
  (new ExprNeqDouble(
   ( new VariableAttr(a[512]))
  ,
   ( ValueInt.valueInt0
))))));
    a[1392].setObserver(( new AttrRef[] {((a[1384])),((a[668]))}));
    a[1394].setExpr((new ExprOrBool(
  (new ExprNeqDouble(
   ( new VariableAttr(a[226]))
  ,
   ( ValueInt.valueInt0
))),
  (new ExprNeqDouble(
   ( new VariableAttr(a[236]))
  ,
   ( ValueInt.valueInt0
))))));
    a[1394].setObserver(( new AttrRef[] {((a[1384])),((a[668]))}));
    a[1396].setExpr((new ExprOrBool(
  (new ExprNeqDouble(
   ( new VariableAttr(a[594]))
  ,
   ( ValueInt.valueInt0
))),
  (new ExprNeqDouble(
   ( new VariableAttr(a[604]))
  ,
   ( ValueInt.valueInt0
))))));
    a[1396].setObserver(( new AttrRef[] {((a[1384])),((a[668]))}));
    a[1398].setExpr((new ExprIf(
   ( new VariableAttr(( (new AttrRefWithIndex(2,41,7, ( ValueInt.valueInt1 ))  )))),
   ( new VariableAttr(a[1401])),
   ( new VariableAttr(a[1400])))));
    // Write-back restriction of a[1398], targeting a[1401] or a[1400].
    a[1398].setRestriction(new Restriction(
   (new ExprAndBool(( new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ ValueInt.New(1) },Cache.c1.ta14)),( new ExprIsLocked(
   new VariableAttr(a[1398])))))
   ,( new ExprIf(
   (new VariableAttr((new AttrRefWithIndex(2,41,7, ( ValueInt.valueInt1 )))  )),
   ( new ActionList(( new ActionAssign(a[1401],( new VariableAttr(a[1398])),false )))),
   ( new ActionList(( new ActionAssign(a[1400],( new VariableAttr(a[1398])),false ))))  )),
   ( new ActionAssign(a[1398],( ValueInt.New(0) ),true ))
   ));
    a[1398].setObserver(( new AttrRef[] {((a[1399]))}));
    a[1399].setExpr((new ExprNot(
   (new ExprAndBool(( new ExprNot(( new VariableAttr(a[1403])))),( new ExprNotEmpty(( new VariableAttr(a[1398])))))))));
    a[1400].setExpr(( Cache.c6.s2876 ));
    a[1400].setObserver(( new AttrRef[] {((a[1398]))}));
    a[1401].setExpr(( Cache.c7.s3452 ));
    a[1401].setObserver(( new AttrRef[] {((a[1398]))}));
    // a[1403] copies a[36]. Its observer list includes every NOT(NOT a[1403] AND ...) flag in this
    // method, from a[1258] through a[1422], along with lower indexes set elsewhere.
    a[1403].setExpr((new VariableAttr(a[36])));
    a[1403].setObserver(( new AttrRef[] {((a[1422])),((a[1417])),((a[1399])),((a[1361])),((a[1328])),((a[1314])),((a[1309])),((a[1304])),((a[1279])),((a[1268])),((a[1263])),((a[1258])),((a[1201])),((a[1196])),((a[1093])),((a[1066])),((a[1049])),((a[1030])),((a[1019])),((a[1006])),((a[925])),((a[920])),((a[893])),((a[860])),((a[843])),((a[836])),((a[815])),((a[792])),((a[787])),((a[766])),((a[743])),((a[723])),((a[700])),((a[676])),((a[671])),((a[662])),((a[657])),((a[60]))}));
    // a[1404] is a[26] when a[24] is true, and 1 otherwise.
    a[1404].setExpr((new ExprIf(
   ( new VariableAttr(a[24])),
   ( new VariableAttr(a[26])),
   ( ValueInt.New(1)))));
    // a[1406] is true when a[318] or a[328] is nonzero, or when a[1408], a[1410], a[1412] or
    // a[1414] is set. a[1276] repeats those four flags in its own OR.
    a[1406].setExpr((new ExprOrBool(
  (new ExprNeqDouble(
   ( new VariableAttr(a[318]))
  ,
   ( ValueInt.valueInt0
))),
  (new ExprOrBool(
  (new ExprNeqDouble(
   ( new VariableAttr(a[328]))
  ,
   ( ValueInt.valueInt0
))),
  (new ExprOrBool(
   ( new VariableAttr(a[1408])),
  (new ExprOrBool(
   ( new VariableAttr(a[1410])),
  (new ExprOrBool(
   ( new VariableAttr(a[1412])),
   ( new VariableAttr(a[1414]))
  ))
  ))
  ))
  )))));
    a[1406].setObserver(( new AttrRef[] {((a[1276]))}));
    // a[1408] to a[1414] test the pairs a[525]/a[535], a[571]/a[581], a[111]/a[121] and
    // a[157]/a[167]. They match the summands of a[1272] and a[1274].
    a[1408].setExpr((new ExprOrBool(
  (new ExprNeqDouble(
   ( new VariableAttr(a[525]))
  ,
   ( ValueInt.valueInt0
))),
  (new ExprNeqDouble(
   ( new VariableAttr(a[535]))
  ,
   ( ValueInt.valueInt0
))))));
    a[1408].setObserver(( new AttrRef[] {((a[1406])),((a[1276]))}));
    a[1410].setExpr((new ExprOrBool(
  (new ExprNeqDouble(
   ( new VariableAttr(a[571]))
  ,
   ( ValueInt.valueInt0
))),
  (new ExprNeqDouble(
   ( new VariableAttr(a[581]))
  ,
   ( ValueInt.valueInt0
))))));
    a[1410].setObserver(( new AttrRef[] {((a[1406])),((a[1276]))}));
    a[1412].setExpr((new ExprOrBool(
  (new ExprNeqDouble(
   ( new VariableAttr(a[111]))
  ,
   ( ValueInt.valueInt0
))),
  (new ExprNeqDouble(
   ( new VariableAttr(a[121]))
  ,
   ( ValueInt.valueInt0
))))));
    a[1412].setObserver(( new AttrRef[] {((a[1406])),((a[1276]))}));
    a[1414].setExpr((new ExprOrBool(
  (new ExprNeqDouble(
   ( new VariableAttr(a[157]))
  ,
   ( ValueInt.valueInt0
))),
  (new ExprNeqDouble(
   ( new VariableAttr(a[167]))
  ,
   ( ValueInt.valueInt0
))))));
    a[1414].setObserver(( new AttrRef[] {((a[1406])),((a[1276]))}));
    a[1416].setExpr((new ExprIf(
   ( new VariableAttr(( (new AttrRefWithIndex(2,41,7, ( ValueInt.valueInt1 ))  )))),
   ( new VariableAttr(a[1419])),
   ( new VariableAttr(a[1418])))));
    // Write-back restriction of a[1416], targeting a[1419] or a[1418].
    a[1416].setRestriction(new Restriction(
   (new ExprAndBool(( new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ ValueInt.New(1) },Cache.c1.ta14)),( new ExprIsLocked(
   new VariableAttr(a[1416])))))
   ,( new ExprIf(
   (new VariableAttr((new AttrRefWithIndex(2,41,7, ( ValueInt.valueInt1 )))  )),
   ( new ActionList(( new ActionAssign(a[1419],( new VariableAttr(a[1416])),false )))),
   ( new ActionList(( new ActionAssign(a[1418],( new VariableAttr(a[1416])),false ))))  )),
   ( new ActionAssign(a[1416],( ValueInt.New(0) ),true ))
   ));
    a[1416].setObserver(( new AttrRef[] {((a[1417]))}));
    a[1417].setExpr((new ExprNot(
   (new ExprAndBool(( new ExprNot(( new VariableAttr(a[1403])))),( new ExprNotEmpty(( new VariableAttr(a[1416])))))))));
    a[1418].setExpr(( Cache.c6.s2890 ));
    a[1418].setObserver(( new AttrRef[] {((a[1416]))}));
    a[1419].setExpr(( Cache.c7.s3453 ));
    a[1419].setObserver(( new AttrRef[] {((a[1416]))}));
    a[1421].setExpr((new ExprIf(
   ( new VariableAttr(( (new AttrRefWithIndex(2,41,7, ( ValueInt.valueInt1 ))  )))),
   ( new VariableAttr(a[1424])),
   ( new VariableAttr(a[1423])))));
    // Write-back restriction of a[1421], targeting a[1424] or a[1423].
    a[1421].setRestriction(new Restriction(
   (new ExprAndBool(( new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ ValueInt.New(1) },Cache.c1.ta14)),( new ExprIsLocked(
   new VariableAttr(a[1421])))))
   ,( new ExprIf(
   (new VariableAttr((new AttrRefWithIndex(2,41,7, ( ValueInt.valueInt1 )))  )),
   ( new ActionList(( new ActionAssign(a[1424],( new VariableAttr(a[1421])),false )))),
   ( new ActionList(( new ActionAssign(a[1423],( new VariableAttr(a[1421])),false ))))  )),
   ( new ActionAssign(a[1421],( ValueInt.New(0) ),true ))
   ));
    a[1421].setObserver(( new AttrRef[] {((a[1422]))}));
    a[1422].setExpr((new ExprNot(
   (new ExprAndBool(( new ExprNot(( new VariableAttr(a[1403])))),( new ExprNotEmpty(( new VariableAttr(a[1421])))))))));
    a[1423].setExpr(( Cache.c6.s2891 ));
    a[1423].setObserver(( new AttrRef[] {((a[1421]))}));
    a[1424].setExpr(( Cache.c7.s3355 ));
    a[1424].setObserver(( new AttrRef[] {((a[1421]))}));
   // After the attribute wiring, subNode[0] and subNode[1] receive the constant expressions 40 and
   // 1424. 1424 is also the highest attr index wired in this method.
   subNode[0].setExpr( 40 );
   subNode[1].setExpr( 1424 );
 }
}
