/*
 * Builds the calculation network for a block of the form's attributes by attaching expressions,
 * decimal settings, restrictions and observer lists to slots of formRoot.attr. Most slots follow a
 * few repeated shapes. Some fields read and write one of two companions chosen by a shared flag,
 * each paired with a derived boolean. Four amount fields each return either a value stored from
 * the field itself or a GetSaldoFromKontoList result over a list, and that result is kept as a
 * stored copy. Boolean roll-ups OR together "not zero" checks. Each setObserver call lists the
 * attributes that read the receiver, including remote readers given as AttrRefWithSelection, and
 * every reader built in this method appears in the list of each attribute it reads here.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE500__sid1 : Page {
  private void anothermethod2()
  {
    // s aliases formRoot.attr, and indices here reach 1425, so the array needs at least 1426
    // entries or the first out-of-range index throws IndexOutOfRangeException.
    Attr[] s = formRoot.attr;
    Section[] n = formRoot.node;
    // s[1243] yields a value only when both s[24] and s[26] are true. It then reads attribute 1283
    // through AttrRefWithIndex(138, 1283, 7, ...) at the index held in s[28]; otherwise it yields
    // nothing. The reverse link is set further down, where s[1283] lists AttrRefWithSelection(138,
    // 1243, 2, 7) among its observers.
    s[1243].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(s[24]), new VariableAttr(s[26])), new VariableAttr(new AttrRefWithIndex(138, 1283, 7, new VariableAttr(s[28]))), ValueNothing.valueNothing)) ;
    s[1243].Decimals = 0;
    // Observer lists name the attributes that read the receiver. When an expression here starts
    // reading another attribute, that attribute's setObserver call needs a matching entry to keep
    // the pairing this method follows throughout.
    s[1243].setObserver(s[1239], s[1237], s[1235], s[1233]);
    // s[1245], s[1247], s[1249] and s[1251] form a set of four over the sources s[1253], s[1255],
    // s[1318] and s[1332]. Each shows its own source when that has any value, shows 0 when only
    // some other source has a value, and stays nothing when all four are empty. Example: with
    // s[1253] empty and s[1318] = 500, s[1245] = 0 and s[1249] = 500.
    s[1245].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(s[1253])), new VariableAttr(s[1253]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(s[1318])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(s[1332])), new ExprAnythingIn(new VariableAttr(s[1255])))), ValueInt.valueInt0, ValueNothing.valueNothing)) );
    s[1245].Decimals = 0;
    s[1247].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(s[1255])), new VariableAttr(s[1255]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(s[1318])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(s[1332])), new ExprAnythingIn(new VariableAttr(s[1253])))), ValueInt.valueInt0, ValueNothing.valueNothing)) );
    s[1247].Decimals = 0;
    s[1249].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(s[1318])), new VariableAttr(s[1318]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(s[1332])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(s[1255])), new ExprAnythingIn(new VariableAttr(s[1253])))), ValueInt.valueInt0, ValueNothing.valueNothing)) );
    s[1249].Decimals = 0;
    s[1251].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(s[1332])), new VariableAttr(s[1332]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(s[1318])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(s[1255])), new ExprAnythingIn(new VariableAttr(s[1253])))), ValueInt.valueInt0, ValueNothing.valueNothing)) );
    s[1251].Decimals = 0;
    // s[1253] and s[1255] repeat the s[1243] pattern under the same s[24] and s[26] gate, reading
    // attributes 1332 and 1318 by index. They are the own sources of s[1245] and s[1247], while
    // s[1318] and s[1332] below serve s[1249] and s[1251] directly.
    s[1253].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(s[24]), new VariableAttr(s[26])), new VariableAttr(new AttrRefWithIndex(138, 1332, 7, new VariableAttr(s[28]))), ValueNothing.valueNothing)) ;
    s[1253].Decimals = 0;
    // Both s[1253] and s[1255] list all four of s[1245] to s[1251], because each of the four reads
    // every source, either as its own value or in the "any other source has a value" test.
    s[1253].setObserver(s[1251], s[1249], s[1247], s[1245]);
    s[1255].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(s[24]), new VariableAttr(s[26])), new VariableAttr(new AttrRefWithIndex(138, 1318, 7, new VariableAttr(s[28]))), ValueNothing.valueNothing)) ;
    s[1255].Decimals = 0;
    s[1255].setObserver(s[1251], s[1249], s[1247], s[1245]);
    // Two-companion pattern, repeated for s[1262], s[1267], s[1278], s[1303], s[1308], s[1313],
    // s[1327], s[1345], s[1399], s[1417] and s[1422]. The value comes from the higher companion
    // (here s[1260]) when the flag read through AttrRefWithIndex(2, 41, 7, 1) is true, and from
    // the lower one (s[1259]) otherwise.
    s[1257].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(s[1260]), new VariableAttr(s[1259])));
    // The restriction's condition is IsEvalOn(1) together with s[1257] being locked. Its second
    // part writes the current value into the same companion the expression reads, under an
    // identical flag test. Its third part assigns 0 to s[1257] with the true option. The two flag
    // tests must stay identical; if they differed, a value written to one companion would be read
    // back from the other.
    s[1257].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(s[1257]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(s[1260], new VariableAttr(s[1257]))), new ActionList(new ActionAssign(s[1259], new VariableAttr(s[1257])))), new ActionAssign(s[1257], ValueInt.New(0), true)));
    s[1257].setObserver(s[1258]);
    // s[1258] is false only when s[1404] is false and ExprNotEmpty(s[1257]) is true; every other
    // combination gives true. Example: s[1404] false with s[1257] holding a value gives false,
    // while s[1404] true gives true whatever s[1257] holds.
    s[1258].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(s[1404])), new ExprNotEmpty(new VariableAttr(s[1257])))));
    // Both companions start from cached constants and list s[1257] as their observer, since the
    // expression of s[1257] reads them.
    s[1259].setExpr(Cache.c7.s3438 );
    s[1259].setObserver(s[1257]);
    s[1260].setExpr(Cache.c7.s3439 );
    s[1260].setObserver(s[1257]);
    s[1262].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(s[1265]), new VariableAttr(s[1264])));
    s[1262].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(s[1262]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(s[1265], new VariableAttr(s[1262]))), new ActionList(new ActionAssign(s[1264], new VariableAttr(s[1262])))), new ActionAssign(s[1262], ValueInt.New(0), true)));
    s[1262].setObserver(s[1263]);
    s[1263].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(s[1404])), new ExprNotEmpty(new VariableAttr(s[1262])))));
    s[1264].setExpr(Cache.c6.s2859 );
    s[1264].setObserver(s[1262]);
    s[1265].setExpr(Cache.c7.s3440 );
    s[1265].setObserver(s[1262]);
    s[1267].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(s[1270]), new VariableAttr(s[1269])));
    s[1267].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(s[1267]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(s[1270], new VariableAttr(s[1267]))), new ActionList(new ActionAssign(s[1269], new VariableAttr(s[1267])))), new ActionAssign(s[1267], ValueInt.New(0), true)));
    s[1267].setObserver(s[1268]);
    s[1268].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(s[1404])), new ExprNotEmpty(new VariableAttr(s[1267])))));
    s[1269].setExpr(Cache.c7.s3441 );
    s[1269].setObserver(s[1267]);
    s[1270].setExpr(Cache.c7.s3442 );
    s[1270].setObserver(s[1267]);
    // s[1272] sums the first member of each pair tested in s[1407] to s[1415] (s[318], s[525],
    // s[571], s[111], s[157]), and s[1274] sums the second members (s[328], s[535], s[581],
    // s[121], s[167]). Example: s[318] = 100, s[525] = 50 and the rest 0 give 150, shown with 0
    // decimals.
    s[1272].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(s[318]), new VariableAttr(s[525])), new VariableAttr(s[571])), new VariableAttr(s[111])), new VariableAttr(s[157])) );
    s[1272].Decimals = 0;
    // Besides local readers, s[1272] lists AttrRefWithSelection(138, 1207, 2, 7) as an observer,
    // and s[1274] lists AttrRefWithSelection(138, 1205, 2, 7) in the same way.
    s[1272].setObserver(s[1276], s[1193], s[1191], s[1189], new AttrRefWithSelection(138, 1207, 2, 7), s[1187], s[882]);
    s[1274].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(s[328]), new VariableAttr(s[535])), new VariableAttr(s[581])), new VariableAttr(s[121])), new VariableAttr(s[167])) );
    s[1274].Decimals = 0;
    s[1274].setObserver(s[1276], s[1193], s[1191], s[1189], new AttrRefWithSelection(138, 1205, 2, 7), s[1187], s[690], s[884]);
    // s[1276] is true when any of s[1407] to s[1415] holds or either sum is non-zero. The pair
    // flags matter even next to the sums: s[318] = 100 and s[525] = -100 give s[1272] = 0, yet
    // s[1407] is true, so s[1276] is still true.
    s[1276].setExpr(new ExprOrBool(new VariableAttr(s[1407]), new ExprOrBool(new VariableAttr(s[1409]), new ExprOrBool(new VariableAttr(s[1411]), new ExprOrBool(new VariableAttr(s[1413]), new ExprOrBool(new VariableAttr(s[1415]), new ExprOrBool(new ExprNeqDouble(new VariableAttr(s[1272]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(s[1274]), ValueInt.valueInt0))))))) );
    s[1278].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(s[1281]), new VariableAttr(s[1280]))) ;
    s[1278].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(s[1278]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(s[1281], new VariableAttr(s[1278]))), new ActionList(new ActionAssign(s[1280], new VariableAttr(s[1278])))), new ActionAssign(s[1278], ValueInt.New(0), true)));
    s[1278].setObserver(s[1279]);
    s[1279].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(s[1404])), new ExprNotEmpty(new VariableAttr(s[1278])))));
    s[1280].setExpr(Cache.c7.s3443 );
    s[1280].setObserver(s[1278]);
    s[1281].setExpr(Cache.c7.s3444 );
    s[1281].setObserver(s[1278]);
    // s[1283] is the first of four amount fields (s[1292], s[1318] and s[1332] follow), each with
    // seven helpers. For s[1283]: s[1284] is true when the list s[1286] is not non-empty, s[1285]
    // arms a recompute, s[1287] is the computed amount, s[1288] its stored copy, s[1289] a sign
    // flag, and s[1290] a value stored from the field itself. With s[1284] true the field returns
    // s[1290]; otherwise it returns s[1287], negated by ExprUminusDouble when s[1289] is true.
    // Example: s[1287] = 250 with s[1289] = 1 gives -250.
    s[1283].setExpr(new ExprIf(new VariableAttr(s[1284]), new VariableAttr(s[1290]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(s[1286]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(s[1289]), new ExprUminusDouble(new VariableAttr(s[1287])), new VariableAttr(s[1287])))) );
    // The restriction built next has condition 1. Its second part empties s[1286] and sets s[1288]
    // and s[1289] to 0 when s[1283] is locked, and otherwise takes Cache.c1.ea18. Its third part
    // stores the field's value in s[1290] when s[1284] is true or the list is empty, and otherwise
    // sets s[1290] to nothing. Storing into s[1290] is what lets the expression's first branch
    // return the value that was written.
    s[1283].Decimals = 0;
    { Restriction rs; rs = new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(s[1283])), new ActionList(new ActionAssign(s[1286], new ExprList()), new ActionAssign(s[1288], ValueInt.New(0), true), new ActionAssign(s[1289], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(s[1284]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(s[1286])))), new ActionList(new ActionAssign(s[1290], new VariableAttr(s[1283]))), new ActionList(new ActionAssign(s[1290], ValueNothing.valueNothing))) );
    s[1283].setRestriction(rs); }
    // s[1283] and s[1292] both list s[1301] and s[1233] to s[1239]. The selection entry ties
    // s[1283] to attribute 1243, whose expression near the top of this method reads 1283 by index.
    s[1283].setObserver(s[1301], s[1239], s[1237], s[1235], new AttrRefWithSelection(138, 1243, 2, 7), s[1233]);
    // s[1284]'s restriction assigns 0 to s[1283] with the true option when s[1284] is false, and
    // otherwise takes Cache.c1.ea18.
    s[1284].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(s[1286]))) );
    { Restriction rs; rs = new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(s[1284])), new ActionList(new ActionAssign(s[1283], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)));
    s[1284].setRestriction(rs); }
    s[1284].setObserver(s[1283]);
    // s[1285] starts at 0, so s[1287] returns its stored copy until something sets this flag to 1.
    s[1285].setExpr(0) ;
    s[1285].setObserver(s[1287]);
    // s[1286] starts as an empty ExprList, and its restriction sets s[1285] to 1, which arms the
    // recompute in s[1287]. That is why s[1286] lists s[1287] as well as s[1284] and s[1283].
    s[1286].setExpr(new ExprList()) ;
    { Restriction rs; rs = new Restriction(ValueInt.New(1), new ActionAssign(s[1285], ValueInt.New(1)));
    s[1286].setRestriction(rs); }
    s[1286].setObserver(s[1287], s[1284], s[1283]);
    // s[1287] calls GetSaldoFromKontoList on s[1286] with 0 only when s[1285] is true and the flag
    // read through AttrRefWithIndex(2, 39, 7, 1) is true; otherwise it returns s[1288]. Its
    // restriction, under the same condition, resets s[1285] to 0 and copies the result into
    // s[1288]. After those actions, later evaluations return the stored copy until s[1286]'s
    // restriction sets s[1285] again.
    s[1287].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(s[1285]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(s[1286]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(s[1288])));
    { Restriction rs; rs = new Restriction(new ExprAndBool(new VariableAttr(s[1285]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(s[1285], ValueInt.New(0), false), new ActionAssign(s[1288], new VariableAttr(s[1287])));
    s[1287].setRestriction(rs); }
    s[1287].setObserver(s[1283]);
    // s[1288] starts as nothing; its first value is the amount that s[1287]'s restriction copies
    // in.
    s[1288].setExpr(ValueNothing.valueNothing) ;
    s[1288].setObserver(s[1287]);
    // s[1289] starts at 0, so the amount is not negated unless an action sets it, and the lock
    // branch of s[1283]'s restriction resets it to 0.
    s[1289].setExpr(0) ;
    s[1289].setObserver(s[1283]);
    s[1290].setExpr(ValueNothing.valueNothing) ;
    s[1290].setObserver(s[1283]);
    // s[1292] repeats the s[1283] structure with helpers s[1293] to s[1299] in the same roles and
    // order.
    s[1292].setExpr(new ExprIf(new VariableAttr(s[1293]), new VariableAttr(s[1299]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(s[1295]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(s[1298]), new ExprUminusDouble(new VariableAttr(s[1296])), new VariableAttr(s[1296])))) );
    s[1292].Decimals = 0;
    { Restriction rs; rs = new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(s[1292])), new ActionList(new ActionAssign(s[1295], new ExprList()), new ActionAssign(s[1297], ValueInt.New(0), true), new ActionAssign(s[1298], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(s[1293]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(s[1295])))), new ActionList(new ActionAssign(s[1299], new VariableAttr(s[1292]))), new ActionList(new ActionAssign(s[1299], ValueNothing.valueNothing))) );
    s[1292].setRestriction(rs); }
    s[1292].setObserver(s[1301], s[1239], s[1237], s[1235], new AttrRefWithSelection(138, 1241, 2, 7), s[1233]);
    s[1293].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(s[1295]))) );
    { Restriction rs; rs = new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(s[1293])), new ActionList(new ActionAssign(s[1292], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)));
    s[1293].setRestriction(rs); }
    s[1293].setObserver(s[1292]);
    s[1294].setExpr(0) ;
    s[1294].setObserver(s[1296]);
    s[1295].setExpr(new ExprList()) ;
    { Restriction rs; rs = new Restriction(ValueInt.New(1), new ActionAssign(s[1294], ValueInt.New(1)));
    s[1295].setRestriction(rs); }
    s[1295].setObserver(s[1296], s[1293], s[1292]);
    // The one difference from s[1287] is that GetSaldoFromKontoList gets ExprUminusInt(1), which
    // is -1, as its second argument instead of 0. s[1336] does the same, while s[1322] passes 0
    // like s[1287].
    s[1296].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(s[1294]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(s[1295]), new ExprUminusInt(ValueInt.valueInt1) }, Cache.c5.ta2282), new VariableAttr(s[1297])));
    { Restriction rs; rs = new Restriction(new ExprAndBool(new VariableAttr(s[1294]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(s[1294], ValueInt.New(0), false), new ActionAssign(s[1297], new VariableAttr(s[1296])));
    s[1296].setRestriction(rs); }
    s[1296].setObserver(s[1292]);
    s[1297].setExpr(ValueNothing.valueNothing) ;
    s[1297].setObserver(s[1296]);
    s[1298].setExpr(0) ;
    s[1298].setObserver(s[1292]);
    s[1299].setExpr(ValueNothing.valueNothing) ;
    s[1299].setObserver(s[1292]);
    // s[1301] is true when s[1283] or s[1292] holds any value; s[1341] further down does the same
    // for s[1318] and s[1332].
    s[1301].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(s[1283])), new ExprAnythingIn(new VariableAttr(s[1292]))) );
    s[1303].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(s[1306]), new VariableAttr(s[1305])));
    s[1303].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(s[1303]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(s[1306], new VariableAttr(s[1303]))), new ActionList(new ActionAssign(s[1305], new VariableAttr(s[1303])))), new ActionAssign(s[1303], ValueInt.New(0), true)));
    s[1303].setObserver(s[1304]);
    s[1304].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(s[1404])), new ExprNotEmpty(new VariableAttr(s[1303])))));
    s[1305].setExpr(Cache.c7.s3445 );
    s[1305].setObserver(s[1303]);
    s[1306].setExpr(Cache.c7.s3446 );
    s[1306].setObserver(s[1303]);
    s[1308].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(s[1311]), new VariableAttr(s[1310])));
    s[1308].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(s[1308]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(s[1311], new VariableAttr(s[1308]))), new ActionList(new ActionAssign(s[1310], new VariableAttr(s[1308])))), new ActionAssign(s[1308], ValueInt.New(0), true)));
    s[1308].setObserver(s[1309]);
    s[1309].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(s[1404])), new ExprNotEmpty(new VariableAttr(s[1308])))));
    s[1310].setExpr(Cache.c6.s2832 );
    s[1310].setObserver(s[1308]);
    s[1311].setExpr(Cache.c7.s3447 );
    s[1311].setObserver(s[1308]);
    s[1313].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(s[1316]), new VariableAttr(s[1315])));
    s[1313].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(s[1313]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(s[1316], new VariableAttr(s[1313]))), new ActionList(new ActionAssign(s[1315], new VariableAttr(s[1313])))), new ActionAssign(s[1313], ValueInt.New(0), true)));
    s[1313].setObserver(s[1314]);
    s[1314].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(s[1404])), new ExprNotEmpty(new VariableAttr(s[1313])))));
    s[1315].setExpr(Cache.c7.s3448 );
    s[1315].setObserver(s[1313]);
    s[1316].setExpr(Cache.c7.s3449 );
    s[1316].setObserver(s[1313]);
    // s[1318] repeats the amount structure with helpers s[1319] to s[1325], and s[1332] below uses
    // s[1333] to s[1339].
    s[1318].setExpr(new ExprIf(new VariableAttr(s[1319]), new VariableAttr(s[1325]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(s[1321]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(s[1324]), new ExprUminusDouble(new VariableAttr(s[1322])), new VariableAttr(s[1322])))) );
    s[1318].Decimals = 0;
    { Restriction rs; rs = new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(s[1318])), new ActionList(new ActionAssign(s[1321], new ExprList()), new ActionAssign(s[1323], ValueInt.New(0), true), new ActionAssign(s[1324], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(s[1319]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(s[1321])))), new ActionList(new ActionAssign(s[1325], new VariableAttr(s[1318]))), new ActionList(new ActionAssign(s[1325], ValueNothing.valueNothing))) );
    s[1318].setRestriction(rs); }
    // Unlike s[1283] and s[1292], s[1318] and s[1332] list s[1245] to s[1251] and the selection
    // entries for 1255 and 1253, which read them by index near the top of this method.
    s[1318].setObserver(s[1341], s[1251], s[1249], s[1247], new AttrRefWithSelection(138, 1255, 2, 7), s[1245]);
    s[1319].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(s[1321]))) );
    { Restriction rs; rs = new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(s[1319])), new ActionList(new ActionAssign(s[1318], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)));
    s[1319].setRestriction(rs); }
    s[1319].setObserver(s[1318]);
    s[1320].setExpr(0) ;
    s[1320].setObserver(s[1322]);
    s[1321].setExpr(new ExprList()) ;
    { Restriction rs; rs = new Restriction(ValueInt.New(1), new ActionAssign(s[1320], ValueInt.New(1)));
    s[1321].setRestriction(rs); }
    s[1321].setObserver(s[1322], s[1319], s[1318]);
    s[1322].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(s[1320]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(s[1321]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(s[1323])));
    { Restriction rs; rs = new Restriction(new ExprAndBool(new VariableAttr(s[1320]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(s[1320], ValueInt.New(0), false), new ActionAssign(s[1323], new VariableAttr(s[1322])));
    s[1322].setRestriction(rs); }
    s[1322].setObserver(s[1318]);
    s[1323].setExpr(ValueNothing.valueNothing) ;
    s[1323].setObserver(s[1322]);
    s[1324].setExpr(0) ;
    s[1324].setObserver(s[1318]);
    s[1325].setExpr(ValueNothing.valueNothing) ;
    s[1325].setObserver(s[1318]);
    s[1327].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(s[1330]), new VariableAttr(s[1329])));
    s[1327].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(s[1327]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(s[1330], new VariableAttr(s[1327]))), new ActionList(new ActionAssign(s[1329], new VariableAttr(s[1327])))), new ActionAssign(s[1327], ValueInt.New(0), true)));
    // s[1327] lists s[23] as an observer in addition to its derived flag s[1328].
    s[1327].setObserver(s[1328], s[23]);
    s[1328].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(s[1404])), new ExprNotEmpty(new VariableAttr(s[1327])))));
    s[1329].setExpr(Cache.c8.s3865 );
    s[1329].setObserver(s[1327]);
    s[1330].setExpr(Cache.c8.s3866 );
    s[1330].setObserver(s[1327]);
    s[1332].setExpr(new ExprIf(new VariableAttr(s[1333]), new VariableAttr(s[1339]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(s[1335]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(s[1338]), new ExprUminusDouble(new VariableAttr(s[1336])), new VariableAttr(s[1336])))) );
    s[1332].Decimals = 0;
    { Restriction rs; rs = new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(s[1332])), new ActionList(new ActionAssign(s[1335], new ExprList()), new ActionAssign(s[1337], ValueInt.New(0), true), new ActionAssign(s[1338], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(s[1333]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(s[1335])))), new ActionList(new ActionAssign(s[1339], new VariableAttr(s[1332]))), new ActionList(new ActionAssign(s[1339], ValueNothing.valueNothing))) );
    s[1332].setRestriction(rs); }
    s[1332].setObserver(s[1341], s[1251], s[1249], s[1247], new AttrRefWithSelection(138, 1253, 2, 7), s[1245]);
    s[1333].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(s[1335]))) );
    { Restriction rs; rs = new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(s[1333])), new ActionList(new ActionAssign(s[1332], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)));
    s[1333].setRestriction(rs); }
    s[1333].setObserver(s[1332]);
    s[1334].setExpr(0) ;
    s[1334].setObserver(s[1336]);
    s[1335].setExpr(new ExprList()) ;
    { Restriction rs; rs = new Restriction(ValueInt.New(1), new ActionAssign(s[1334], ValueInt.New(1)));
    s[1335].setRestriction(rs); }
    s[1335].setObserver(s[1336], s[1333], s[1332]);
    s[1336].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(s[1334]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(s[1335]), new ExprUminusInt(ValueInt.valueInt1) }, Cache.c5.ta2282), new VariableAttr(s[1337])));
    { Restriction rs; rs = new Restriction(new ExprAndBool(new VariableAttr(s[1334]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(s[1334], ValueInt.New(0), false), new ActionAssign(s[1337], new VariableAttr(s[1336])));
    s[1336].setRestriction(rs); }
    s[1336].setObserver(s[1332]);
    s[1337].setExpr(ValueNothing.valueNothing) ;
    s[1337].setObserver(s[1336]);
    s[1338].setExpr(0) ;
    s[1338].setObserver(s[1332]);
    s[1339].setExpr(ValueNothing.valueNothing) ;
    s[1339].setObserver(s[1332]);
    s[1341].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(s[1318])), new ExprAnythingIn(new VariableAttr(s[1332]))) );
    // s[1343] is true when s[1345] differs from ValueString.valueString0. s[1349] is the length of
    // s[1345] plus 1, so a four-character value gives 5. The companions of s[1345] start as
    // nothing rather than cached constants, and no derived flag of the s[1258] shape is built for
    // it.
    s[1343].setExpr(new ExprNeqString(new VariableAttr(s[1345]), ValueString.valueString0) );
    s[1345].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(s[1348]), new VariableAttr(s[1347])));
    s[1345].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(s[1345]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(s[1348], new VariableAttr(s[1345]))), new ActionList(new ActionAssign(s[1347], new VariableAttr(s[1345])))), new ActionAssign(s[1345], ValueInt.New(0), true)));
    s[1345].setObserver(s[1349], s[1343]);
    // s[1346] and s[1405] both return s[26] when s[24] is true and 1 otherwise. With s[24] false
    // the result is 1 whatever s[26] holds.
    s[1346].setExpr(new ExprIf(new VariableAttr(s[24]), new VariableAttr(s[26]), ValueInt.New(1)) ) ;
    s[1347].setExpr(ValueNothing.valueNothing) ;
    s[1347].setObserver(s[1345]);
    s[1348].setExpr(ValueNothing.valueNothing) ;
    s[1348].setObserver(s[1345]);
    s[1349].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(s[1345])), ValueInt.valueInt1) );
    // s[1351] applies the same comparison against ValueString.valueString0 to s[985].
    s[1351].setExpr(new ExprNeqString(new VariableAttr(s[985]), ValueString.valueString0) );
    // s[1353] is true when s[65] or s[75] is non-zero or when any of s[1355], s[1357], s[1359],
    // s[1365], s[1367] or s[1369] holds, and each of those pairs two non-zero tests. Example:
    // s[203] = 0 and s[213] = 12 make s[1355] true, and with it s[1353] and s[1381].
    s[1353].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(s[65]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(s[75]), ValueInt.valueInt0), new ExprOrBool(new VariableAttr(s[1355]), new ExprOrBool(new VariableAttr(s[1357]), new ExprOrBool(new VariableAttr(s[1359]), new ExprOrBool(new VariableAttr(s[1365]), new ExprOrBool(new VariableAttr(s[1367]), new VariableAttr(s[1369]))))))))) ;
    s[1353].setObserver(s[1381]);
    s[1355].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(s[203]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(s[213]), ValueInt.valueInt0)) ) ;
    s[1355].setObserver(s[1381], s[1353]);
    s[1357].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(s[249]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(s[259]), ValueInt.valueInt0)) ) ;
    s[1357].setObserver(s[1381], s[1353]);
    s[1359].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(s[272]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(s[282]), ValueInt.valueInt0)) ) ;
    s[1359].setObserver(s[1381], s[1353]);
    // s[1361] takes a cached constant, gets a derived flag s[1362] of the s[1258] shape, and
    // s[1363] holds its length plus 1.
    s[1361].setExpr(Cache.c8.s3867 );
    s[1361].setObserver(s[1363], s[1362]);
    s[1362].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(s[1404])), new ExprNotEmpty(new VariableAttr(s[1361])))));
    s[1363].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(s[1361])), ValueInt.valueInt1) );
    s[1365].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(s[410]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(s[420]), ValueInt.valueInt0)) ) ;
    s[1365].setObserver(s[1381], s[1353]);
    s[1367].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(s[629]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(s[619]), ValueInt.valueInt0)) ) ;
    s[1367].setObserver(s[1381], s[1353]);
    s[1369].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(s[100]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(s[90]), ValueInt.valueInt0)) ) ;
    s[1369].setObserver(s[1381], s[1353]);
    // s[1371] ORs non-zero tests on s[295] and s[305] with the flags s[1373] to s[1379] and
    // s[1383], and lists s[654] as its observer. Each of those sub-flags lists both s[1371] and
    // s[654].
    s[1371].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(s[295]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(s[305]), ValueInt.valueInt0), new ExprOrBool(new VariableAttr(s[1373]), new ExprOrBool(new VariableAttr(s[1375]), new ExprOrBool(new VariableAttr(s[1377]), new ExprOrBool(new VariableAttr(s[1379]), new VariableAttr(s[1383]))))))) );
    s[1371].setObserver(s[654]);
    s[1373].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(s[341]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(s[351]), ValueInt.valueInt0)) ) ;
    s[1373].setObserver(s[1371], s[654]);
    s[1375].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(s[364]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(s[374]), ValueInt.valueInt0)) ) ;
    s[1375].setObserver(s[1371], s[654]);
    s[1377].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(s[433]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(s[443]), ValueInt.valueInt0)) ) ;
    s[1377].setObserver(s[1371], s[654]);
    s[1379].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(s[144]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(s[134]), ValueInt.valueInt0)) ) ;
    s[1379].setObserver(s[1371], s[654]);
    // s[1381] ORs s[1353] with each flag that s[1353] already includes, plus non-zero tests on
    // s[727] and s[729]. So s[1381] can be true while s[1353] is false only through s[727] or
    // s[729].
    s[1381].setExpr(new ExprOrBool(new VariableAttr(s[1353]), new ExprOrBool(new VariableAttr(s[1355]), new ExprOrBool(new VariableAttr(s[1357]), new ExprOrBool(new VariableAttr(s[1359]), new ExprOrBool(new VariableAttr(s[1365]), new ExprOrBool(new VariableAttr(s[1367]), new ExprOrBool(new VariableAttr(s[1369]), new ExprOrBool(new ExprNeqDouble(new VariableAttr(s[727]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(s[729]), ValueInt.valueInt0))))))))) );
    s[1383].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(s[180]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(s[190]), ValueInt.valueInt0)) ) ;
    s[1383].setObserver(s[1371], s[654]);
    // s[1385] follows the s[1371] shape for s[456], s[466] and the flags s[1387] to s[1397], with
    // s[668] as the top-level observer listed by every sub-flag.
    s[1385].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(s[456]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(s[466]), ValueInt.valueInt0), new ExprOrBool(new VariableAttr(s[1387]), new ExprOrBool(new VariableAttr(s[1389]), new ExprOrBool(new VariableAttr(s[1391]), new ExprOrBool(new VariableAttr(s[1393]), new ExprOrBool(new VariableAttr(s[1395]), new VariableAttr(s[1397])))))))) );
    s[1385].setObserver(s[668]);
    s[1387].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(s[387]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(s[397]), ValueInt.valueInt0)) ) ;
    s[1387].setObserver(s[1385], s[668]);
    s[1389].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(s[479]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(s[489]), ValueInt.valueInt0)) ) ;
    s[1389].setObserver(s[1385], s[668]);
    s[1391].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(s[548]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(s[558]), ValueInt.valueInt0)) ) ;
    s[1391].setObserver(s[1385], s[668]);
    s[1393].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(s[502]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(s[512]), ValueInt.valueInt0)) ) ;
    s[1393].setObserver(s[1385], s[668]);
    s[1395].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(s[226]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(s[236]), ValueInt.valueInt0)) ) ;
    s[1395].setObserver(s[1385], s[668]);
    s[1397].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(s[594]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(s[604]), ValueInt.valueInt0)) ) ;
    s[1397].setObserver(s[1385], s[668]);
    // s[1399], s[1417] and s[1422] repeat the two-companion pattern, and their flags s[1400],
    // s[1418] and s[1423] appear in s[1404]'s observer list.
    s[1399].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(s[1402]), new VariableAttr(s[1401])));
    s[1399].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(s[1399]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(s[1402], new VariableAttr(s[1399]))), new ActionList(new ActionAssign(s[1401], new VariableAttr(s[1399])))), new ActionAssign(s[1399], ValueInt.New(0), true)));
    s[1399].setObserver(s[1400]);
    s[1400].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(s[1404])), new ExprNotEmpty(new VariableAttr(s[1399])))));
    s[1401].setExpr(Cache.c6.s2876 );
    s[1401].setObserver(s[1399]);
    s[1402].setExpr(Cache.c7.s3452 );
    s[1402].setObserver(s[1399]);
    // s[1404] mirrors s[36]. Its observer list includes every flag of the s[1258] shape built here
    // (s[1258], s[1263], s[1268], s[1279], s[1304], s[1309], s[1314], s[1328], s[1362], s[1400],
    // s[1418], s[1423]) along with lower-numbered attributes. A new flag of that shape therefore
    // needs an entry here too.
    s[1404].setExpr(new VariableAttr(s[36]));
    s[1404].setObserver(s[1423], s[1418], s[1400], s[1362], s[1328], s[1314], s[1309], s[1304], s[1279], s[1268], s[1263], s[1258], s[1201], s[1196], s[1093], s[1066], s[1049], s[1030], s[1019], s[1006], s[925], s[920], s[893], s[860], s[843], s[836], s[815], s[792], s[787], s[766], s[743], s[723], s[700], s[676], s[671], s[662], s[657], s[60]);
    s[1405].setExpr(new ExprIf(new VariableAttr(s[24]), new VariableAttr(s[26]), ValueInt.New(1)) ) ;
    // s[1407] is true when s[318] or s[328] is non-zero or any of s[1409] to s[1415] holds, which
    // together cover both members of all five summed pairs. Each sub-flag lists both s[1407] and
    // s[1276].
    s[1407].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(s[318]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(s[328]), ValueInt.valueInt0), new ExprOrBool(new VariableAttr(s[1409]), new ExprOrBool(new VariableAttr(s[1411]), new ExprOrBool(new VariableAttr(s[1413]), new VariableAttr(s[1415]))))))) ;
    s[1407].setObserver(s[1276]);
    s[1409].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(s[525]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(s[535]), ValueInt.valueInt0)) ) ;
    s[1409].setObserver(s[1407], s[1276]);
    s[1411].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(s[571]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(s[581]), ValueInt.valueInt0)) ) ;
    s[1411].setObserver(s[1407], s[1276]);
    s[1413].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(s[111]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(s[121]), ValueInt.valueInt0)) ) ;
    s[1413].setObserver(s[1407], s[1276]);
    s[1415].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(s[157]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(s[167]), ValueInt.valueInt0)) ) ;
    s[1415].setObserver(s[1407], s[1276]);
    s[1417].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(s[1420]), new VariableAttr(s[1419])));
    s[1417].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(s[1417]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(s[1420], new VariableAttr(s[1417]))), new ActionList(new ActionAssign(s[1419], new VariableAttr(s[1417])))), new ActionAssign(s[1417], ValueInt.New(0), true)));
    s[1417].setObserver(s[1418]);
    s[1418].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(s[1404])), new ExprNotEmpty(new VariableAttr(s[1417])))));
    s[1419].setExpr(Cache.c6.s2890 );
    s[1419].setObserver(s[1417]);
    s[1420].setExpr(Cache.c7.s3453 );
    s[1420].setObserver(s[1417]);
    s[1422].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(s[1425]), new VariableAttr(s[1424])));
    s[1422].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(s[1422]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(s[1425], new VariableAttr(s[1422]))), new ActionList(new ActionAssign(s[1424], new VariableAttr(s[1422])))), new ActionAssign(s[1422], ValueInt.New(0), true)));
    s[1422].setObserver(s[1423]);
    s[1423].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(s[1404])), new ExprNotEmpty(new VariableAttr(s[1422])))));
    s[1424].setExpr(Cache.c6.s2891 );
    s[1424].setObserver(s[1422]);
    s[1425].setExpr(Cache.c7.s3355 );
    s[1425].setObserver(s[1422]);
    subNode[0].setExpr(40);
    subNode[1].setExpr(1425);
  }
}
