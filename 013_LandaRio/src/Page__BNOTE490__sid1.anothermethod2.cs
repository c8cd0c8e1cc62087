/*
 * Configures a block of attributes in formRoot.attr, roughly indices 1243 to 1425, giving each a
 * formula, decimal places, an optional restriction and an observer list that names the attributes
 * whose formulas read it. A few shapes repeat. Selector fields show one of two stored values and
 * write a locked entry back into the chosen one. Four balance groups call GetSaldoFromKontoList
 * only while a refresh flag is set and cache the result. Four columns split values from four
 * sources, and OR chains flag nonzero input fields.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE490__sid1 : Page {
    /// <summary>
    /// Requires formRoot.attr to hold at least 1426 entries, because b[1425] is the highest index
    /// used; a shorter array throws IndexOutOfRangeException. A null entry throws
    /// NullReferenceException at the first call made on it.
    /// </summary>
    private void anothermethod2() {
        // Every b[n] below is a position in this shared array, so the numbers must stay in step
        // with how formRoot.attr is filled; an off-by-one shift would wire each formula to a
        // neighbouring field.
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        // b[1243] has a value only when both b[24] and b[26] are true: it then reads the 137/1283
        // reference at the index held in b[28], and otherwise it is Nothing. b[1283] lists
        // AttrRefWithSelection(137,1243,2,7) among its observers, which is the matching reverse
        // link.
        b[1243].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[24]),new VariableAttr(b[26])),new VariableAttr(new AttrRefWithIndex(137,1283,7,new VariableAttr(b[28]))),ValueNothing.valueNothing));
        Attr tmp_8987 = b[1243];
        tmp_8987.Decimals = 0;
        // In this method each observer list names the attributes whose formulas read the owner, so
        // a new reader of b[1243] needs an entry here as well.
        tmp_8987.setObserver(new AttrRef[] {
            b[1239],
            b[1237],
            b[1235],
            b[1233]
        });
        Attr tmp_8988 = b[1245];
        // b[1245] shows b[1253] when AnythingIn holds for it. Otherwise it is 0 if any of b[1318],
        // b[1332] or b[1255] holds something, and Nothing if all four are empty. Example: b[1253]
        // empty and b[1318] = 12 gives b[1245] = 0 while b[1249] takes 12; with all four sources
        // empty, each of the four columns is Nothing.
        tmp_8988.setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[1253])),new VariableAttr(b[1253]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[1318])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[1332])),new ExprAnythingIn(new VariableAttr(b[1255])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
        tmp_8988.Decimals = 0;
        Attr tmp_8989 = b[1247];
        // Same rule as b[1245] with b[1255] as its own source. Together b[1245], b[1247], b[1249]
        // and b[1251] each own one of b[1253], b[1255], b[1318] and b[1332], and fall back to 0
        // when another source has data.
        tmp_8989.setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[1255])),new VariableAttr(b[1255]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[1318])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[1332])),new ExprAnythingIn(new VariableAttr(b[1253])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
        tmp_8989.Decimals = 0;
        Attr tmp_8990 = b[1249];
        // Column for b[1318]; the other three sources only decide between 0 and Nothing.
        tmp_8990.setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[1318])),new VariableAttr(b[1318]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[1332])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[1255])),new ExprAnythingIn(new VariableAttr(b[1253])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
        tmp_8990.Decimals = 0;
        Attr tmp_8991 = b[1251];
        // Column for b[1332], built the same way as the three above.
        tmp_8991.setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[1332])),new VariableAttr(b[1332]),new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[1318])),new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[1255])),new ExprAnythingIn(new VariableAttr(b[1253])))),ValueInt.valueInt0,ValueNothing.valueNothing)));
        tmp_8991.Decimals = 0;
        Attr tmp_8992 = b[1253];
        // Uses the same b[24]/b[26] guard as b[1243] but reads the 137/1332 reference at index
        // b[28]. b[1332] lists the matching 137/1253 selection among its observers.
        tmp_8992.setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[24]),new VariableAttr(b[26])),new VariableAttr(new AttrRefWithIndex(137,1332,7,new VariableAttr(b[28]))),ValueNothing.valueNothing));
        tmp_8992.Decimals = 0;
        // Each of the four columns reads b[1253], either in its value branch or in its OR test, so
        // all four appear here.
        tmp_8992.setObserver(new AttrRef[] {
            b[1251],
            b[1249],
            b[1247],
            b[1245]
        });
        Attr tmp_8993 = b[1255];
        // Same shape as b[1253], reading the 137/1318 reference; b[1318] lists the 137/1255
        // selection as the reverse link.
        tmp_8993.setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[24]),new VariableAttr(b[26])),new VariableAttr(new AttrRefWithIndex(137,1318,7,new VariableAttr(b[28]))),ValueNothing.valueNothing));
        tmp_8993.Decimals = 0;
        tmp_8993.setObserver(new AttrRef[] {
            b[1251],
            b[1249],
            b[1247],
            b[1245]
        });
        // Selector field: when the 2/41 reference at index 1 is true, b[1257] shows b[1260], and
        // otherwise b[1259]. The restriction below uses the same test to pick its write-back
        // target, so the shown value and the stored copy stay paired.
        b[1257].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(b[1260]),new VariableAttr(b[1259])));
        // The restriction is guarded by IsEvalOn(1) together with b[1257] being locked. Its
        // actions first copy the current b[1257] into b[1260] or b[1259], chosen by the same 2/41
        // test, and then assign 0 to b[1257] with the flag true. The copy must come first, because
        // after the second action b[1257] no longer holds the entered value.
        b[1257].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(b[1257]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new ActionAssign(b[1260],new VariableAttr(b[1257]),false)),new ActionList(new ActionAssign(b[1259],new VariableAttr(b[1257]),false))),new ActionAssign(b[1257],ValueInt.New(0),true)}));
        // b[1258] is the only attribute that reads b[1257] here, so it is the sole observer.
        b[1257].setObserver(b[1258]);
        // NOT(NOT b[1404] AND NotEmpty(b[1257])) reduces to b[1404] OR b[1257] being empty.
        // Example: b[1404] false and b[1257] holding text gives false; clearing b[1257] or making
        // b[1404] true turns it true.
        b[1258].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[1404])),new ExprNotEmpty(new VariableAttr(b[1257])))));
        // Both source fields default to cached constants, and each lists b[1257] as observer
        // because the selector formula reads them.
        b[1259].setExpr(Cache.c7.s3438);
        b[1259].setObserver(b[1257]);
        b[1260].setExpr(Cache.c7.s3439);
        b[1260].setObserver(b[1257]);
        // Same selector, write-back and flag pattern as b[1257] to b[1260], here for b[1262] with
        // sources b[1264] and b[1265] and flag b[1263].
        b[1262].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(b[1265]),new VariableAttr(b[1264])));
        b[1262].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(b[1262]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new ActionAssign(b[1265],new VariableAttr(b[1262]),false)),new ActionList(new ActionAssign(b[1264],new VariableAttr(b[1262]),false))),new ActionAssign(b[1262],ValueInt.New(0),true)}));
        b[1262].setObserver(b[1263]);
        b[1263].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[1404])),new ExprNotEmpty(new VariableAttr(b[1262])))));
        b[1264].setExpr(Cache.c6.s2859);
        b[1264].setObserver(b[1262]);
        b[1265].setExpr(Cache.c7.s3440);
        b[1265].setObserver(b[1262]);
        // Same pattern again, for b[1267] with sources b[1269] and b[1270] and flag b[1268].
        b[1267].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(b[1270]),new VariableAttr(b[1269])));
        b[1267].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(b[1267]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new ActionAssign(b[1270],new VariableAttr(b[1267]),false)),new ActionList(new ActionAssign(b[1269],new VariableAttr(b[1267]),false))),new ActionAssign(b[1267],ValueInt.New(0),true)}));
        b[1267].setObserver(b[1268]);
        b[1268].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[1404])),new ExprNotEmpty(new VariableAttr(b[1267])))));
        b[1269].setExpr(Cache.c7.s3441);
        b[1269].setObserver(b[1267]);
        b[1270].setExpr(Cache.c7.s3442);
        b[1270].setObserver(b[1267]);
        Attr tmp_8994 = b[1272];
        // b[1272] is the sum b[318] + b[525] + b[571] + b[111] + b[157], shown with 0 decimals.
        // b[1274] below adds the partner fields b[328], b[535], b[581], b[121] and b[167] in the
        // same order.
        tmp_8994.setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[318]),new VariableAttr(b[525])),new VariableAttr(b[571])),new VariableAttr(b[111])),new VariableAttr(b[157])));
        tmp_8994.Decimals = 0;
        // Besides b[1276], which tests b[1272] against zero, the observers include the 137/1207
        // selection reference and attributes whose formulas are set elsewhere.
        tmp_8994.setObserver(new AttrRef[] {
            b[1276],
            b[1193],
            b[1191],
            b[1189],
            new AttrRefWithSelection(137,1207,2,7),
            b[1187],
            b[882]
        });
        Attr tmp_8995 = b[1274];
        // Its observer list differs from b[1272]'s: it has the 137/1205 selection and also
        // includes b[690].
        tmp_8995.setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[328]),new VariableAttr(b[535])),new VariableAttr(b[581])),new VariableAttr(b[121])),new VariableAttr(b[167])));
        tmp_8995.Decimals = 0;
        tmp_8995.setObserver(new AttrRef[] {
            b[1276],
            b[1193],
            b[1191],
            b[1189],
            new AttrRefWithSelection(137,1205,2,7),
            b[1187],
            b[690],
            b[884]
        });
        // b[1276] is true when any of the flags b[1407] to b[1415] is true, or when either sum is
        // nonzero. The flag terms matter because a sum can cancel: b[318] = 5 and b[525] = -5 give
        // b[1272] = 0, yet b[1407] and b[1409] are true, so b[1276] is still true.
        b[1276].setExpr(new ExprOrBool(new VariableAttr(b[1407]),new ExprOrBool(new VariableAttr(b[1409]),new ExprOrBool(new VariableAttr(b[1411]),new ExprOrBool(new VariableAttr(b[1413]),new ExprOrBool(new VariableAttr(b[1415]),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[1272]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(b[1274]),ValueInt.valueInt0))))))));
        // Selector b[1278] with sources b[1280] and b[1281] and flag b[1279], wired like b[1257].
        b[1278].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(b[1281]),new VariableAttr(b[1280])));
        b[1278].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(b[1278]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new ActionAssign(b[1281],new VariableAttr(b[1278]),false)),new ActionList(new ActionAssign(b[1280],new VariableAttr(b[1278]),false))),new ActionAssign(b[1278],ValueInt.New(0),true)}));
        b[1278].setObserver(b[1279]);
        b[1279].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[1404])),new ExprNotEmpty(new VariableAttr(b[1278])))));
        b[1280].setExpr(Cache.c7.s3443);
        b[1280].setObserver(b[1278]);
        b[1281].setExpr(Cache.c7.s3444);
        b[1281].setObserver(b[1278]);
        Attr tmp_8996 = b[1283];
        // Balance field b[1283]. If b[1284] is true it shows the stored copy b[1290]. Else, if
        // b[1286] is empty, it is Nothing; the constant 0 in the OR leaves that test equal to the
        // emptiness check. Else it shows b[1287], negated when b[1289] is true. Example: b[1289]
        // true and b[1287] = 250 gives -250.
        tmp_8996.setExpr(new ExprIf(new VariableAttr(b[1284]),new VariableAttr(b[1290]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(b[1286]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(b[1289]),new ExprUminusDouble(new VariableAttr(b[1287])),new VariableAttr(b[1287])))));
        tmp_8996.Decimals = 0;
        // The restriction's condition is the constant 1. Its first action, when b[1283] is locked,
        // empties the list b[1286] and assigns 0 to b[1288] and b[1289] with the flag true;
        // otherwise it runs the shared action list Cache.c1.ea18. Its second action stores b[1283]
        // into b[1290] when b[1284] is true or b[1286] is empty, and Nothing otherwise.
        tmp_8996.setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1283])),new ActionList(new ActionAssign(b[1286],new ExprList(new Expr[]{}),false),new ActionAssign(b[1288],ValueInt.New(0),true),new ActionAssign(b[1289],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(b[1284]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(b[1286])))),new ActionList(new ActionAssign(b[1290],new VariableAttr(b[1283]),false)),new ActionList(new ActionAssign(b[1290],ValueNothing.valueNothing,false)))}));
        // Besides b[1301] and the 137/1243 selection, the observers are attributes whose formulas
        // are set elsewhere.
        tmp_8996.setObserver(new AttrRef[] {
            b[1301],
            b[1239],
            b[1237],
            b[1235],
            new AttrRefWithSelection(137,1243,2,7),
            b[1233]
        });
        // Its formula is true exactly when b[1286] has no entries, which sends b[1283] to its
        // first branch, the stored copy b[1290].
        b[1284].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[1286]))));
        // When b[1284] is false its restriction assigns 0 to b[1283] with the flag true; when it
        // is true the restriction runs Cache.c1.ea18.
        b[1284].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(b[1284])),new ActionList(new ActionAssign(b[1283],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))}));
        b[1284].setObserver(b[1283]);
        // b[1285] starts at 0 and acts as a refresh flag: the b[1286] restriction sets it to 1,
        // and the b[1287] restriction sets it back to 0 after taking a new result.
        b[1285].setExpr(0);
        b[1285].setObserver(b[1287]);
        // b[1286] holds the list passed to GetSaldoFromKontoList and starts as an empty ExprList.
        b[1286].setExpr(new ExprList(new Expr[]{}));
        // The restriction has the constant condition 1 and sets b[1285] to 1, which opens the
        // guard on b[1287] so that the function can run again.
        b[1286].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign(b[1285],ValueInt.New(1),false)}));
        b[1286].setObserver(new AttrRef[] {
            b[1287],
            b[1284],
            b[1283]
        });
        // b[1287] calls GetSaldoFromKontoList(b[1286], 0) only while b[1285] and the 2/39
        // reference at index 1 are both true; otherwise it returns the cached b[1288]. Example:
        // after the b[1286] restriction sets b[1285] to 1, the call runs. Once b[1285] is back to
        // 0, b[1287] reads b[1288] without calling it.
        b[1287].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[1285]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr(b[1286]),ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(b[1288])));
        // Uses the same guard as the formula. It clears b[1285] and copies b[1287] into b[1288],
        // so the cache holds the last computed balance. While the 2/39 reference is false the
        // function is not called, and b[1288] keeps its previous value.
        b[1287].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1285]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(b[1285],ValueInt.New(0),false),new ActionAssign(b[1288],new VariableAttr(b[1287]),false)}));
        b[1287].setObserver(b[1283]);
        // b[1288] starts as Nothing, so b[1287] yields Nothing until a refresh has run.
        b[1288].setExpr(ValueNothing.valueNothing);
        b[1288].setObserver(b[1287]);
        // b[1289] starts at 0, so b[1283] shows b[1287] without negation unless it is set. The
        // locked branch of the b[1283] restriction resets it to 0.
        b[1289].setExpr(0);
        b[1289].setObserver(b[1283]);
        // In this method b[1290] is written only by the b[1283] restriction.
        b[1290].setExpr(ValueNothing.valueNothing);
        b[1290].setObserver(b[1283]);
        Attr tmp_8997 = b[1292];
        // Second balance group b[1292] to b[1299], built like b[1283] to b[1290] with each index
        // shifted by 9. Its observers point at the 137/1241 selection instead of 137/1243, and
        // b[1296] passes a different second argument.
        tmp_8997.setExpr(new ExprIf(new VariableAttr(b[1293]),new VariableAttr(b[1299]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(b[1295]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(b[1298]),new ExprUminusDouble(new VariableAttr(b[1296])),new VariableAttr(b[1296])))));
        tmp_8997.Decimals = 0;
        tmp_8997.setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1292])),new ActionList(new ActionAssign(b[1295],new ExprList(new Expr[]{}),false),new ActionAssign(b[1297],ValueInt.New(0),true),new ActionAssign(b[1298],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(b[1293]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(b[1295])))),new ActionList(new ActionAssign(b[1299],new VariableAttr(b[1292]),false)),new ActionList(new ActionAssign(b[1299],ValueNothing.valueNothing,false)))}));
        tmp_8997.setObserver(new AttrRef[] {
            b[1301],
            b[1239],
            b[1237],
            b[1235],
            new AttrRefWithSelection(137,1241,2,7),
            b[1233]
        });
        b[1293].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[1295]))));
        b[1293].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(b[1293])),new ActionList(new ActionAssign(b[1292],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))}));
        b[1293].setObserver(b[1292]);
        b[1294].setExpr(0);
        b[1294].setObserver(b[1296]);
        b[1295].setExpr(new ExprList(new Expr[]{}));
        b[1295].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign(b[1294],ValueInt.New(1),false)}));
        b[1295].setObserver(new AttrRef[] {
            b[1296],
            b[1293],
            b[1292]
        });
        // GetSaldoFromKontoList receives -1 (ExprUminusInt of 1) as its second argument instead of
        // 0. The refresh and caching through b[1294] and b[1297] work as for b[1287].
        b[1296].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[1294]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr(b[1295]),new ExprUminusInt(ValueInt.valueInt1)},Cache.c5.ta2282),new VariableAttr(b[1297])));
        b[1296].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1294]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(b[1294],ValueInt.New(0),false),new ActionAssign(b[1297],new VariableAttr(b[1296]),false)}));
        b[1296].setObserver(b[1292]);
        b[1297].setExpr(ValueNothing.valueNothing);
        b[1297].setObserver(b[1296]);
        b[1298].setExpr(0);
        b[1298].setObserver(b[1292]);
        b[1299].setExpr(ValueNothing.valueNothing);
        b[1299].setObserver(b[1292]);
        // b[1301] is true when AnythingIn holds for either balance, b[1283] or b[1292]; both of
        // them list b[1301] as an observer.
        b[1301].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[1283])),new ExprAnythingIn(new VariableAttr(b[1292]))));
        // Selector b[1303] with sources b[1305] and b[1306] and flag b[1304], same pattern as
        // b[1257].
        b[1303].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(b[1306]),new VariableAttr(b[1305])));
        b[1303].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(b[1303]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new ActionAssign(b[1306],new VariableAttr(b[1303]),false)),new ActionList(new ActionAssign(b[1305],new VariableAttr(b[1303]),false))),new ActionAssign(b[1303],ValueInt.New(0),true)}));
        b[1303].setObserver(b[1304]);
        b[1304].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[1404])),new ExprNotEmpty(new VariableAttr(b[1303])))));
        b[1305].setExpr(Cache.c7.s3445);
        b[1305].setObserver(b[1303]);
        b[1306].setExpr(Cache.c7.s3446);
        b[1306].setObserver(b[1303]);
        // Same selector pattern for b[1308], with sources b[1310] and b[1311] and flag b[1309].
        b[1308].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(b[1311]),new VariableAttr(b[1310])));
        b[1308].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(b[1308]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new ActionAssign(b[1311],new VariableAttr(b[1308]),false)),new ActionList(new ActionAssign(b[1310],new VariableAttr(b[1308]),false))),new ActionAssign(b[1308],ValueInt.New(0),true)}));
        b[1308].setObserver(b[1309]);
        b[1309].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[1404])),new ExprNotEmpty(new VariableAttr(b[1308])))));
        b[1310].setExpr(Cache.c6.s2832);
        b[1310].setObserver(b[1308]);
        b[1311].setExpr(Cache.c7.s3447);
        b[1311].setObserver(b[1308]);
        // Same selector pattern for b[1313], with sources b[1315] and b[1316] and flag b[1314].
        b[1313].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(b[1316]),new VariableAttr(b[1315])));
        b[1313].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(b[1313]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new ActionAssign(b[1316],new VariableAttr(b[1313]),false)),new ActionList(new ActionAssign(b[1315],new VariableAttr(b[1313]),false))),new ActionAssign(b[1313],ValueInt.New(0),true)}));
        b[1313].setObserver(b[1314]);
        b[1314].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[1404])),new ExprNotEmpty(new VariableAttr(b[1313])))));
        b[1315].setExpr(Cache.c7.s3448);
        b[1315].setObserver(b[1313]);
        b[1316].setExpr(Cache.c7.s3449);
        b[1316].setObserver(b[1313]);
        Attr tmp_8998 = b[1318];
        // Third balance group b[1318] to b[1325], the same shape as b[1283] to b[1290], with 0 as
        // the second GetSaldoFromKontoList argument. b[1318] feeds column b[1249] and the 137/1255
        // selection that b[1255] reads back.
        tmp_8998.setExpr(new ExprIf(new VariableAttr(b[1319]),new VariableAttr(b[1325]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(b[1321]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(b[1324]),new ExprUminusDouble(new VariableAttr(b[1322])),new VariableAttr(b[1322])))));
        tmp_8998.Decimals = 0;
        tmp_8998.setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1318])),new ActionList(new ActionAssign(b[1321],new ExprList(new Expr[]{}),false),new ActionAssign(b[1323],ValueInt.New(0),true),new ActionAssign(b[1324],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(b[1319]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(b[1321])))),new ActionList(new ActionAssign(b[1325],new VariableAttr(b[1318]),false)),new ActionList(new ActionAssign(b[1325],ValueNothing.valueNothing,false)))}));
        tmp_8998.setObserver(new AttrRef[] {
            b[1341],
            b[1251],
            b[1249],
            b[1247],
            new AttrRefWithSelection(137,1255,2,7),
            b[1245]
        });
        b[1319].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[1321]))));
        b[1319].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(b[1319])),new ActionList(new ActionAssign(b[1318],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))}));
        b[1319].setObserver(b[1318]);
        b[1320].setExpr(0);
        b[1320].setObserver(b[1322]);
        b[1321].setExpr(new ExprList(new Expr[]{}));
        b[1321].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign(b[1320],ValueInt.New(1),false)}));
        b[1321].setObserver(new AttrRef[] {
            b[1322],
            b[1319],
            b[1318]
        });
        // Passes 0 like b[1287]; b[1320] is the refresh flag and b[1323] the cache.
        b[1322].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[1320]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr(b[1321]),ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(b[1323])));
        b[1322].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1320]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(b[1320],ValueInt.New(0),false),new ActionAssign(b[1323],new VariableAttr(b[1322]),false)}));
        b[1322].setObserver(b[1318]);
        b[1323].setExpr(ValueNothing.valueNothing);
        b[1323].setObserver(b[1322]);
        b[1324].setExpr(0);
        b[1324].setObserver(b[1318]);
        b[1325].setExpr(ValueNothing.valueNothing);
        b[1325].setObserver(b[1318]);
        // Selector b[1327] follows the same pattern, with sources b[1329] and b[1330] taken from a
        // different cache block.
        b[1327].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(b[1330]),new VariableAttr(b[1329])));
        b[1327].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(b[1327]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new ActionAssign(b[1330],new VariableAttr(b[1327]),false)),new ActionList(new ActionAssign(b[1329],new VariableAttr(b[1327]),false))),new ActionAssign(b[1327],ValueInt.New(0),true)}));
        // b[23] appears here next to the flag b[1328]; its formula is set elsewhere.
        b[1327].setObserver(new AttrRef[] {
            b[1328],
            b[23]
        });
        b[1328].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[1404])),new ExprNotEmpty(new VariableAttr(b[1327])))));
        b[1329].setExpr(Cache.c8.s3508);
        b[1329].setObserver(b[1327]);
        b[1330].setExpr(Cache.c8.s3735);
        b[1330].setObserver(b[1327]);
        Attr tmp_8999 = b[1332];
        // Fourth balance group b[1332] to b[1339], passing -1 like the b[1292] group. b[1332]
        // feeds column b[1251] and the 137/1253 selection read by b[1253].
        tmp_8999.setExpr(new ExprIf(new VariableAttr(b[1333]),new VariableAttr(b[1339]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(b[1335]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(b[1338]),new ExprUminusDouble(new VariableAttr(b[1336])),new VariableAttr(b[1336])))));
        tmp_8999.Decimals = 0;
        tmp_8999.setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[1332])),new ActionList(new ActionAssign(b[1335],new ExprList(new Expr[]{}),false),new ActionAssign(b[1337],ValueInt.New(0),true),new ActionAssign(b[1338],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(b[1333]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(b[1335])))),new ActionList(new ActionAssign(b[1339],new VariableAttr(b[1332]),false)),new ActionList(new ActionAssign(b[1339],ValueNothing.valueNothing,false)))}));
        tmp_8999.setObserver(new AttrRef[] {
            b[1341],
            b[1251],
            b[1249],
            b[1247],
            new AttrRefWithSelection(137,1253,2,7),
            b[1245]
        });
        b[1333].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[1335]))));
        b[1333].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(b[1333])),new ActionList(new ActionAssign(b[1332],ValueInt.New(0),true)),new ActionList(Cache.c1.ea18))}));
        b[1333].setObserver(b[1332]);
        b[1334].setExpr(0);
        b[1334].setObserver(b[1336]);
        b[1335].setExpr(new ExprList(new Expr[]{}));
        b[1335].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ActionAssign(b[1334],ValueInt.New(1),false)}));
        b[1335].setObserver(new AttrRef[] {
            b[1336],
            b[1333],
            b[1332]
        });
        // Same -1 argument as b[1296]; b[1334] is the refresh flag and b[1337] the cache.
        b[1336].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[1334]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{new VariableAttr(b[1335]),new ExprUminusInt(ValueInt.valueInt1)},Cache.c5.ta2282),new VariableAttr(b[1337])));
        b[1336].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1334]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(b[1334],ValueInt.New(0),false),new ActionAssign(b[1337],new VariableAttr(b[1336]),false)}));
        b[1336].setObserver(b[1332]);
        b[1337].setExpr(ValueNothing.valueNothing);
        b[1337].setObserver(b[1336]);
        b[1338].setExpr(0);
        b[1338].setObserver(b[1332]);
        b[1339].setExpr(ValueNothing.valueNothing);
        b[1339].setObserver(b[1332]);
        // b[1341] mirrors b[1301] for the third and fourth balances, b[1318] and b[1332].
        b[1341].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[1318])),new ExprAnythingIn(new VariableAttr(b[1332]))));
        // b[1343] is true when b[1345] differs, as a string, from ValueString.valueString0.
        b[1343].setExpr(new ExprNeqString(new VariableAttr(b[1345]),ValueString.valueString0));
        // Selector b[1345] has the same write-back restriction, but its sources b[1347] and
        // b[1348] start as Nothing rather than cached constants. Its observers are b[1349] and
        // b[1343] instead of an emptiness flag.
        b[1345].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(b[1348]),new VariableAttr(b[1347])));
        b[1345].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(b[1345]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new ActionAssign(b[1348],new VariableAttr(b[1345]),false)),new ActionList(new ActionAssign(b[1347],new VariableAttr(b[1345]),false))),new ActionAssign(b[1345],ValueInt.New(0),true)}));
        b[1345].setObserver(new AttrRef[] {
            b[1349],
            b[1343]
        });
        // b[1346] is b[26] when b[24] is true and 1 otherwise; b[1405] below has the same formula.
        b[1346].setExpr(new ExprIf(new VariableAttr(b[24]),new VariableAttr(b[26]),ValueInt.New(1)));
        b[1347].setExpr(ValueNothing.valueNothing);
        b[1347].setObserver(b[1345]);
        b[1348].setExpr(ValueNothing.valueNothing);
        b[1348].setObserver(b[1345]);
        // b[1349] is the string length of b[1345] plus one; a 7-character value gives 8.
        b[1349].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(b[1345])),ValueInt.valueInt1));
        // Same string comparison as b[1343], applied to b[985].
        b[1351].setExpr(new ExprNeqString(new VariableAttr(b[985]),ValueString.valueString0));
        // b[1353] ORs nonzero tests on b[65] and b[75] with six pair flags, each true when either
        // of its two fields is nonzero. Example: if only b[213] = 3, then b[1355] is true and so
        // b[1353] is true.
        b[1353].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[65]),ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[75]),ValueInt.valueInt0),new ExprOrBool(new VariableAttr(b[1355]),new ExprOrBool(new VariableAttr(b[1357]),new ExprOrBool(new VariableAttr(b[1359]),new ExprOrBool(new VariableAttr(b[1365]),new ExprOrBool(new VariableAttr(b[1367]),new VariableAttr(b[1369])))))))));
        b[1353].setObserver(b[1381]);
        // Pair flag over b[203] and b[213]. It lists both b[1381] and b[1353] because both
        // formulas read it; b[1357], b[1359], b[1365], b[1367] and b[1369] repeat this for other
        // field pairs.
        b[1355].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[203]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(b[213]),ValueInt.valueInt0)));
        b[1355].setObserver(new AttrRef[] {
            b[1381],
            b[1353]
        });
        b[1357].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[249]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(b[259]),ValueInt.valueInt0)));
        b[1357].setObserver(new AttrRef[] {
            b[1381],
            b[1353]
        });
        b[1359].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[272]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(b[282]),ValueInt.valueInt0)));
        b[1359].setObserver(new AttrRef[] {
            b[1381],
            b[1353]
        });
        // b[1361] holds a cached constant. b[1362] is true when b[1404] is true or b[1361] is
        // empty, and b[1363] is the length of b[1361] plus one.
        b[1361].setExpr(Cache.c8.s3841);
        b[1361].setObserver(new AttrRef[] {
            b[1363],
            b[1362]
        });
        b[1362].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[1404])),new ExprNotEmpty(new VariableAttr(b[1361])))));
        b[1363].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(b[1361])),ValueInt.valueInt1));
        b[1365].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[410]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(b[420]),ValueInt.valueInt0)));
        b[1365].setObserver(new AttrRef[] {
            b[1381],
            b[1353]
        });
        b[1367].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[629]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(b[619]),ValueInt.valueInt0)));
        b[1367].setObserver(new AttrRef[] {
            b[1381],
            b[1353]
        });
        b[1369].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[100]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(b[90]),ValueInt.valueInt0)));
        b[1369].setObserver(new AttrRef[] {
            b[1381],
            b[1353]
        });
        // b[1371] has the b[1353] shape for b[295] and b[305] and the pair flags b[1373], b[1375],
        // b[1377], b[1379] and b[1383]. Its only observer is b[654], whose formula is set
        // elsewhere.
        b[1371].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[295]),ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[305]),ValueInt.valueInt0),new ExprOrBool(new VariableAttr(b[1373]),new ExprOrBool(new VariableAttr(b[1375]),new ExprOrBool(new VariableAttr(b[1377]),new ExprOrBool(new VariableAttr(b[1379]),new VariableAttr(b[1383]))))))));
        b[1371].setObserver(b[654]);
        b[1373].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[341]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(b[351]),ValueInt.valueInt0)));
        b[1373].setObserver(new AttrRef[] {
            b[1371],
            b[654]
        });
        b[1375].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[364]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(b[374]),ValueInt.valueInt0)));
        b[1375].setObserver(new AttrRef[] {
            b[1371],
            b[654]
        });
        b[1377].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[433]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(b[443]),ValueInt.valueInt0)));
        b[1377].setObserver(new AttrRef[] {
            b[1371],
            b[654]
        });
        b[1379].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[144]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(b[134]),ValueInt.valueInt0)));
        b[1379].setObserver(new AttrRef[] {
            b[1371],
            b[654]
        });
        // b[1381] reads b[1353] and the same six pair flags again, plus nonzero tests on b[727]
        // and b[729]. It is therefore true whenever b[1353] is, and also when only b[727] or
        // b[729] is nonzero.
        b[1381].setExpr(new ExprOrBool(new VariableAttr(b[1353]),new ExprOrBool(new VariableAttr(b[1355]),new ExprOrBool(new VariableAttr(b[1357]),new ExprOrBool(new VariableAttr(b[1359]),new ExprOrBool(new VariableAttr(b[1365]),new ExprOrBool(new VariableAttr(b[1367]),new ExprOrBool(new VariableAttr(b[1369]),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[727]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(b[729]),ValueInt.valueInt0))))))))));
        // b[1383] is defined after b[1381] but belongs to the b[1371] chain, as its observer list
        // shows.
        b[1383].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[180]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(b[190]),ValueInt.valueInt0)));
        b[1383].setObserver(new AttrRef[] {
            b[1371],
            b[654]
        });
        // Third chain of the same shape: b[456], b[466] and the pair flags b[1387] to b[1397],
        // observed by b[668].
        b[1385].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[456]),ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[466]),ValueInt.valueInt0),new ExprOrBool(new VariableAttr(b[1387]),new ExprOrBool(new VariableAttr(b[1389]),new ExprOrBool(new VariableAttr(b[1391]),new ExprOrBool(new VariableAttr(b[1393]),new ExprOrBool(new VariableAttr(b[1395]),new VariableAttr(b[1397])))))))));
        b[1385].setObserver(b[668]);
        b[1387].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[387]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(b[397]),ValueInt.valueInt0)));
        b[1387].setObserver(new AttrRef[] {
            b[1385],
            b[668]
        });
        b[1389].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[479]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(b[489]),ValueInt.valueInt0)));
        b[1389].setObserver(new AttrRef[] {
            b[1385],
            b[668]
        });
        b[1391].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[548]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(b[558]),ValueInt.valueInt0)));
        b[1391].setObserver(new AttrRef[] {
            b[1385],
            b[668]
        });
        b[1393].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[502]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(b[512]),ValueInt.valueInt0)));
        b[1393].setObserver(new AttrRef[] {
            b[1385],
            b[668]
        });
        b[1395].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[226]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(b[236]),ValueInt.valueInt0)));
        b[1395].setObserver(new AttrRef[] {
            b[1385],
            b[668]
        });
        b[1397].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[594]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(b[604]),ValueInt.valueInt0)));
        b[1397].setObserver(new AttrRef[] {
            b[1385],
            b[668]
        });
        // Selector b[1399] with sources b[1401] and b[1402] and flag b[1400].
        b[1399].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(b[1402]),new VariableAttr(b[1401])));
        b[1399].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(b[1399]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new ActionAssign(b[1402],new VariableAttr(b[1399]),false)),new ActionList(new ActionAssign(b[1401],new VariableAttr(b[1399]),false))),new ActionAssign(b[1399],ValueInt.New(0),true)}));
        b[1399].setObserver(b[1400]);
        b[1400].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[1404])),new ExprNotEmpty(new VariableAttr(b[1399])))));
        b[1401].setExpr(Cache.c6.s2876);
        b[1401].setObserver(b[1399]);
        b[1402].setExpr(Cache.c7.s3452);
        b[1402].setObserver(b[1399]);
        // b[1404] copies b[36] and is the shared switch in the emptiness flags. While it is true,
        // each flag of the form NOT(NOT b[1404] AND NotEmpty(x)) is true whatever x holds.
        b[1404].setExpr(new VariableAttr(b[36]));
        // The list covers the emptiness flags configured above (b[1258], b[1263], b[1268],
        // b[1279], b[1304], b[1309], b[1314], b[1328], b[1362], b[1400], b[1418], b[1423])
        // together with lower-numbered attributes set elsewhere. A new flag that reads b[1404]
        // needs an entry here.
        b[1404].setObserver(new AttrRef[] {
            b[1423],
            b[1418],
            b[1400],
            b[1362],
            b[1328],
            b[1314],
            b[1309],
            b[1304],
            b[1279],
            b[1268],
            b[1263],
            b[1258],
            b[1201],
            b[1196],
            b[1093],
            b[1066],
            b[1049],
            b[1030],
            b[1019],
            b[1006],
            b[925],
            b[920],
            b[893],
            b[860],
            b[843],
            b[836],
            b[815],
            b[792],
            b[787],
            b[766],
            b[743],
            b[723],
            b[700],
            b[676],
            b[671],
            b[662],
            b[657],
            b[60]
        });
        b[1405].setExpr(new ExprIf(new VariableAttr(b[24]),new VariableAttr(b[26]),ValueInt.New(1)));
        // b[1407] is true when b[318] or b[328] is nonzero, or when any of the pair flags b[1409]
        // to b[1415] is true. These ten fields are exactly the addends of the two sums b[1272] and
        // b[1274].
        b[1407].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[318]),ValueInt.valueInt0),new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[328]),ValueInt.valueInt0),new ExprOrBool(new VariableAttr(b[1409]),new ExprOrBool(new VariableAttr(b[1411]),new ExprOrBool(new VariableAttr(b[1413]),new VariableAttr(b[1415])))))));
        b[1407].setObserver(b[1276]);
        // Pair flags b[1409], b[1411], b[1413] and b[1415] each test one addend of b[1272]
        // together with the addend at the same position in b[1274], for example b[525] with
        // b[535].
        b[1409].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[525]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(b[535]),ValueInt.valueInt0)));
        b[1409].setObserver(new AttrRef[] {
            b[1407],
            b[1276]
        });
        b[1411].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[571]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(b[581]),ValueInt.valueInt0)));
        b[1411].setObserver(new AttrRef[] {
            b[1407],
            b[1276]
        });
        b[1413].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[111]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(b[121]),ValueInt.valueInt0)));
        b[1413].setObserver(new AttrRef[] {
            b[1407],
            b[1276]
        });
        b[1415].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(b[157]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(b[167]),ValueInt.valueInt0)));
        b[1415].setObserver(new AttrRef[] {
            b[1407],
            b[1276]
        });
        // Selector b[1417] with sources b[1419] and b[1420] and flag b[1418].
        b[1417].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(b[1420]),new VariableAttr(b[1419])));
        b[1417].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(b[1417]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new ActionAssign(b[1420],new VariableAttr(b[1417]),false)),new ActionList(new ActionAssign(b[1419],new VariableAttr(b[1417]),false))),new ActionAssign(b[1417],ValueInt.New(0),true)}));
        b[1417].setObserver(b[1418]);
        b[1418].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[1404])),new ExprNotEmpty(new VariableAttr(b[1417])))));
        b[1419].setExpr(Cache.c6.s2890);
        b[1419].setObserver(b[1417]);
        b[1420].setExpr(Cache.c7.s3453);
        b[1420].setObserver(b[1417]);
        // Selector b[1422] with sources b[1424] and b[1425] and flag b[1423], the last selector in
        // this method.
        b[1422].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new VariableAttr(b[1425]),new VariableAttr(b[1424])));
        b[1422].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new ExprIsLocked(new VariableAttr(b[1422]))),new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),new ActionList(new ActionAssign(b[1425],new VariableAttr(b[1422]),false)),new ActionList(new ActionAssign(b[1424],new VariableAttr(b[1422]),false))),new ActionAssign(b[1422],ValueInt.New(0),true)}));
        b[1422].setObserver(b[1423]);
        b[1423].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[1404])),new ExprNotEmpty(new VariableAttr(b[1422])))));
        b[1424].setExpr(Cache.c6.s2891);
        b[1424].setObserver(b[1422]);
        b[1425].setExpr(Cache.c7.s3355);
        b[1425].setObserver(b[1422]);
        // These two values go to subNode entries, not to b. The 1425 equals the index of b[1425],
        // the last attribute configured above.
        subNode[0].setExpr(40);
        subNode[1].setExpr(1425);
    }
}
