public partial class Page__BNOTE470__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Configures one block of this page's attributes, from b[1243] up to b[1425], and then two
    /// subNode entries. Each attribute gets an expression tree through setExpr and, where needed, a
    /// Decimals count, a Restriction and an observer list. Nothing is evaluated here; every call
    /// only stores an object graph built from LandaRio.Delf.Base types. Each index used must
    /// already hold an attribute, because every call is made directly on b[i].
    /// </summary>
    private void anothermethod2() {
        // b is the attribute table that every statement below reads and configures by index. Cross
        // references between attributes are made by passing b[i] itself, or by repeating the bare
        // slot number inside AttrRefWithIndex and AttrRefWithSelection. A renumbered slot
        // therefore has to be changed at every one of those uses.
        var b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // b[1243] yields AttrRefWithIndex(135, 1283, 7, b[28]) only when ExprAndBool of b[24] and
        // b[26] holds, and ValueNothing otherwise. The 1283 here is the slot number of an
        // attribute configured below, and that attribute's observer list contains
        // AttrRefWithSelection(135, 1243, 2, 7). The two definitions point at each other by number
        // and should be edited together. b[1253] and b[1255] below repeat this shape with 1332 and
        // 1318.
        b[1243].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[24]), new LandaRio.Delf.Base.VariableAttr(b[26])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 1283, 7, new LandaRio.Delf.Base.VariableAttr(b[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[1243].Decimals = 0;
        // These four observers, b[1239] down to b[1233], also appear in the observer lists of
        // b[1283] and b[1292], the two attributes whose slot numbers are referenced from b[1243]
        // and its selection.
        b[1243].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1239], b[1237], b[1235], b[1233] });
        // b[1245] is one of four slots with the same shape: b[1245], b[1247], b[1249] and b[1251].
        // Each has its own source among b[1253], b[1255], b[1318] and b[1332]. This slot returns
        // b[1253] when ExprAnythingIn finds something there. Otherwise it returns valueInt0 if any
        // of the other three sources has something, and ValueNothing if none does. Example: with
        // b[1253] empty and b[1318] filled, b[1245] gives valueInt0 rather than nothing.
        b[1245].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[1253])), new LandaRio.Delf.Base.VariableAttr(b[1253]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[1318])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[1332])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[1255])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
        b[1245].Decimals = 0;
        // b[1247] uses b[1255] as its own source and b[1318], b[1332] and b[1253] as the other
        // three. Trace with only b[1253] filled: b[1245] returns b[1253], while b[1247], b[1249]
        // and b[1251] each fall through to valueInt0. With all four sources empty, all four slots
        // give ValueNothing.
        b[1247].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[1255])), new LandaRio.Delf.Base.VariableAttr(b[1255]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[1318])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[1332])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[1253])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
        b[1247].Decimals = 0;
        // b[1249] takes b[1318] when it has content. The other three sources are combined with
        // nested ExprOrBool in a different order than in b[1245], which does not change the
        // boolean result.
        b[1249].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[1318])), new LandaRio.Delf.Base.VariableAttr(b[1318]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[1332])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[1255])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[1253])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
        b[1249].Decimals = 0;
        // b[1251] takes b[1332] when it has content. As with its three siblings, Decimals is set
        // to 0 right after the expression.
        b[1251].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[1332])), new LandaRio.Delf.Base.VariableAttr(b[1332]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[1318])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[1255])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[1253])))), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueNothing.valueNothing)));
        b[1251].Decimals = 0;
        // Besides its own AttrRefWithIndex read, b[1253] is one of the four sources tested by
        // b[1245] through b[1251]. The slot number 1332 in its index reference is the attribute
        // whose selection observer names 1253.
        b[1253].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[24]), new LandaRio.Delf.Base.VariableAttr(b[26])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 1332, 7, new LandaRio.Delf.Base.VariableAttr(b[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[1253].Decimals = 0;
        // The observer list matches exactly the four slots whose expressions read b[1253]. A new
        // expression that reads b[1253] should be reflected here in the same way.
        b[1253].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1251], b[1249], b[1247], b[1245] });
        // b[1255] reads the slot numbered 1318 under the same b[24] and b[26] condition. It is one
        // of the four sources, so its observer list is the same four slots as b[1253]'s.
        b[1255].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[24]), new LandaRio.Delf.Base.VariableAttr(b[26])), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(135, 1318, 7, new LandaRio.Delf.Base.VariableAttr(b[28]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[1255].Decimals = 0;
        b[1255].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1251], b[1249], b[1247], b[1245] });
        // b[1257] is the first of twelve text slots with this shape: b[1257], b[1262], b[1267],
        // b[1278], b[1303], b[1308], b[1313], b[1327], b[1345], b[1399], b[1417] and b[1422]. The
        // value of AttrRefWithIndex(2, 41, 7, valueInt1) chooses between two backing slots, here
        // b[1260] when true and b[1259] when false.
        b[1257].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(b[1260]), new LandaRio.Delf.Base.VariableAttr(b[1259])));
        // The restriction applies when IsEvalOn(1) and ExprIsLocked(b[1257]) both hold. Its first
        // action writes b[1257]'s current value into whichever backing slot the same
        // AttrRefWithIndex picks. The second assigns 0 to b[1257] with the flag true. The copy is
        // listed first because it reads b[1257]; if the two swapped places and run in list order,
        // it would read the value after the reset.
        b[1257].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[1257]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[1260], new LandaRio.Delf.Base.VariableAttr(b[1257]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[1259], new LandaRio.Delf.Base.VariableAttr(b[1257]), false) })), new LandaRio.Delf.Base.ActionAssign(b[1257], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // The only observer is b[1258], whose expression below is the one that reads b[1257].
        b[1257].setObserver(b[1258]);
        // By De Morgan, NOT(NOT b[1404] AND ExprNotEmpty(b[1257])) equals b[1404] OR NOT
        // ExprNotEmpty(b[1257]). With b[1404] false and text in b[1257], the result is false. With
        // b[1404] true, or b[1257] not passing ExprNotEmpty, it is true. Every text slot's
        // companion repeats this formula, and b[1404] lists each of them as an observer.
        b[1258].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[1404])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[1257])))));
        // Both backing slots start from stored Cache entries and observe b[1257], which reads
        // them. The restriction above can later overwrite whichever one the AttrRefWithIndex
        // selects.
        b[1259].setExpr(Cache.c7.s3438);
        b[1259].setObserver(b[1257]);
        b[1260].setExpr(Cache.c7.s3439);
        b[1260].setObserver(b[1257]);
        // b[1262] repeats the text shape with backing slots b[1265] (true branch) and b[1264]
        // (false branch) and companion b[1263]. Its false-branch text comes from Cache.c6 rather
        // than Cache.c7; b[1310], b[1401], b[1419] and b[1424] also use Cache.c6.
        b[1262].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(b[1265]), new LandaRio.Delf.Base.VariableAttr(b[1264])));
        b[1262].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[1262]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[1265], new LandaRio.Delf.Base.VariableAttr(b[1262]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[1264], new LandaRio.Delf.Base.VariableAttr(b[1262]), false) })), new LandaRio.Delf.Base.ActionAssign(b[1262], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // Observer and companion follow the same pairing as b[1257] and b[1258]: the companion is
        // always the next slot number after the text slot.
        b[1262].setObserver(b[1263]);
        b[1263].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[1404])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[1262])))));
        b[1264].setExpr(Cache.c6.s2859);
        b[1264].setObserver(b[1262]);
        b[1265].setExpr(Cache.c7.s3440);
        b[1265].setObserver(b[1262]);
        // b[1267] is the third text slot, with backing slots b[1270] and b[1269] and companion
        // b[1268]. Its restriction is the same two-step copy then reset.
        b[1267].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(b[1270]), new LandaRio.Delf.Base.VariableAttr(b[1269])));
        b[1267].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[1267]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[1270], new LandaRio.Delf.Base.VariableAttr(b[1267]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[1269], new LandaRio.Delf.Base.VariableAttr(b[1267]), false) })), new LandaRio.Delf.Base.ActionAssign(b[1267], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        b[1267].setObserver(b[1268]);
        b[1268].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[1404])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[1267])))));
        b[1269].setExpr(Cache.c7.s3441);
        b[1269].setObserver(b[1267]);
        b[1270].setExpr(Cache.c7.s3442);
        b[1270].setObserver(b[1267]);
        // b[1272] is a left-nested sum of five attributes: (((b[318] + b[525]) + b[571]) + b[111])
        // + b[157]. Example: with values 1, 2, 3, 4 and 5, the partial sums are 3, 6, 10 and 15.
        // Decimals is then set to 0.
        b[1272].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[318]), new LandaRio.Delf.Base.VariableAttr(b[525])), new LandaRio.Delf.Base.VariableAttr(b[571])), new LandaRio.Delf.Base.VariableAttr(b[111])), new LandaRio.Delf.Base.VariableAttr(b[157])));
        b[1272].Decimals = 0;
        // The observer list mixes plain attributes with AttrRefWithSelection(135, 1207, 2, 7). The
        // list for b[1274] has 1205 in that position and ends with b[690], b[884] instead of
        // b[882]. Both lists include b[1276], which reads both sums.
        b[1272].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1276], b[1193], b[1191], b[1189], new LandaRio.Delf.Base.AttrRefWithSelection(135, 1207, 2, 7), b[1187], b[882] });
        // b[1274] has the same form over b[328], b[535], b[581], b[121] and b[167]. Each addend is
        // paired with the addend in the same position of b[1272] by the checks in b[1407] through
        // b[1415].
        b[1274].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(b[328]), new LandaRio.Delf.Base.VariableAttr(b[535])), new LandaRio.Delf.Base.VariableAttr(b[581])), new LandaRio.Delf.Base.VariableAttr(b[121])), new LandaRio.Delf.Base.VariableAttr(b[167])));
        b[1274].Decimals = 0;
        b[1274].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1276], b[1193], b[1191], b[1189], new LandaRio.Delf.Base.AttrRefWithSelection(135, 1205, 2, 7), b[1187], b[690], b[884] });
        // b[1276] ORs b[1407], b[1409], b[1411], b[1413] and b[1415] with ExprNeqDouble tests of
        // both sums against valueInt0. Because b[1407] also tests b[318] and b[328], a nonzero
        // addend makes b[1276] true even when a sum is zero. Example: b[318]=5, b[525]=-5, all
        // else 0 gives b[1272]=0, but b[1407] is true, so b[1276] is true.
        b[1276].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[1407]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[1409]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[1411]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[1413]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[1415]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[1272]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[1274]), LandaRio.Delf.Base.ValueInt.valueInt0))))))));
        // b[1278] is another text slot, with backing slots b[1281] and b[1280] and companion
        // b[1279].
        b[1278].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(b[1281]), new LandaRio.Delf.Base.VariableAttr(b[1280])));
        b[1278].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[1278]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[1281], new LandaRio.Delf.Base.VariableAttr(b[1278]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[1280], new LandaRio.Delf.Base.VariableAttr(b[1278]), false) })), new LandaRio.Delf.Base.ActionAssign(b[1278], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        b[1278].setObserver(b[1279]);
        b[1279].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[1404])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[1278])))));
        b[1280].setExpr(Cache.c7.s3443);
        b[1280].setObserver(b[1278]);
        b[1281].setExpr(Cache.c7.s3444);
        b[1281].setObserver(b[1278]);
        // b[1283] is the first of four list-driven slots: b[1283], b[1292], b[1318] and b[1332].
        // Each has helpers at offsets +1 to +7, here b[1284] to b[1290]. If b[1284] holds, it
        // returns the stored b[1290]. Otherwise it returns ValueNothing when ExprEmpty(b[1286])
        // holds; the constant 0 in that OR leaves the empty test to decide. Otherwise it gives
        // b[1287], negated when b[1289] holds. Example: b[1289] true and b[1287]=250 give -250.
        b[1283].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[1284]), new LandaRio.Delf.Base.VariableAttr(b[1290]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(b[1286]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[1289]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(b[1287])), new LandaRio.Delf.Base.VariableAttr(b[1287])))));
        b[1283].Decimals = 0;
        // The condition is the constant 1. First action: if b[1283] is locked, set the list
        // b[1286] to an empty ExprList and assign 0 to b[1288] and b[1289] with the flag true;
        // otherwise run Cache.c1.ea18. Second action: when b[1284] holds or b[1286] is empty, copy
        // b[1283] into b[1290], else set b[1290] to ValueNothing. So b[1290] keeps a value of
        // b[1283] only while there is no list to compute from.
        b[1283].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[1283])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[1286], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}), false), new LandaRio.Delf.Base.ActionAssign(b[1288], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(b[1289], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[1284]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(b[1286])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[1290], new LandaRio.Delf.Base.VariableAttr(b[1283]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[1290], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        // The selection AttrRefWithSelection(135, 1243, 2, 7) names the slot whose expression
        // reaches back to 1283 through AttrRefWithIndex. b[1301] is included because it tests
        // b[1283] with ExprAnythingIn.
        b[1283].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1301], b[1239], b[1237], b[1235], new LandaRio.Delf.Base.AttrRefWithSelection(135, 1243, 2, 7), b[1233] });
        // b[1284] is NOT ExprNotEmpty of the list b[1286], so it is true for an empty list. In
        // that case b[1283] returns its stored b[1290] instead of an amount derived from the list.
        b[1284].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[1286]))));
        // The condition is the constant 1. While the list has entries (b[1284] false), the
        // restriction assigns 0 to b[1283] with the flag true; otherwise it runs the shared
        // Cache.c1.ea18.
        b[1284].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[1284])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[1283], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        b[1284].setObserver(b[1283]);
        // b[1285] starts at 0 and acts as a one-shot switch. The list's restriction sets it to 1,
        // and b[1287]'s restriction sets it back to 0 once the amount has been stored in b[1288].
        b[1285].setExpr(0);
        b[1285].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1287] });
        // b[1286] starts as an empty ExprList. The locked branch of b[1283]'s restriction resets
        // it to a fresh empty ExprList as well.
        b[1286].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
        // The condition is the constant 1, and the single action assigns 1 to b[1285] with the
        // flag false. b[1287] tests that switch before calling GetSaldoFromKontoList.
        b[1286].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[1285], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        // The three observers are the attributes that read b[1286]: b[1287] as the function
        // argument, b[1284] through ExprNotEmpty, and b[1283] through ExprEmpty.
        b[1286].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1287], b[1284], b[1283] });
        // b[1287] calls GetSaldoFromKontoList, typed typeCurrency, with the list and valueInt0. It
        // does so only when b[1285] and AttrRefWithIndex(2, 39, 7, valueInt1) both hold. Otherwise
        // it returns the stored b[1288].
        b[1287].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[1285]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(b[1286]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(b[1288])));
        // Under the same condition, the restriction clears b[1285] and copies b[1287] into
        // b[1288]. Trace: the list changes, b[1285] becomes 1, b[1287] calls the function and gets
        // 120, then the restriction sets b[1285]=0 and b[1288]=120. Later evaluations return 120
        // without another call. While the AttrRefWithIndex is false, b[1285] stays 1 and b[1288]
        // is returned.
        b[1287].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[1285]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[1285], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(b[1288], new LandaRio.Delf.Base.VariableAttr(b[1287]), false)}));
        b[1287].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1283] });
        // b[1288] starts as ValueNothing. Until the first stored result, b[1287], and with it
        // b[1283] on its list branch, yields nothing.
        b[1288].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[1288].setObserver(b[1287]);
        // b[1289] starts at 0. A true value makes b[1283] show the negated amount, and the locked
        // branch of b[1283]'s restriction resets it to 0.
        b[1289].setExpr(0);
        b[1289].setObserver(b[1283]);
        // b[1290] starts as ValueNothing and is written only by b[1283]'s restriction, through its
        // second action.
        b[1290].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[1290].setObserver(b[1283]);
        // b[1292] is the second list-driven slot, identical to b[1283] but using helpers b[1293]
        // to b[1299]. It differs in the second argument it passes to GetSaldoFromKontoList and in
        // the slot named by its selection observer.
        b[1292].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[1293]), new LandaRio.Delf.Base.VariableAttr(b[1299]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(b[1295]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[1298]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(b[1296])), new LandaRio.Delf.Base.VariableAttr(b[1296])))));
        b[1292].Decimals = 0;
        b[1292].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[1292])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[1295], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}), false), new LandaRio.Delf.Base.ActionAssign(b[1297], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(b[1298], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[1293]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(b[1295])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[1299], new LandaRio.Delf.Base.VariableAttr(b[1292]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[1299], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        // Its selection observer names 1241, where b[1283] names 1243. The remaining observers are
        // the same, including b[1301].
        b[1292].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1301], b[1239], b[1237], b[1235], new LandaRio.Delf.Base.AttrRefWithSelection(135, 1241, 2, 7), b[1233] });
        b[1293].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[1295]))));
        // As for b[1284], a list with entries makes this restriction assign 0 to b[1292] with the
        // flag true. An empty list runs Cache.c1.ea18.
        b[1293].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[1293])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[1292], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        b[1293].setObserver(b[1292]);
        b[1294].setExpr(0);
        b[1294].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1296] });
        b[1295].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
        // The list b[1295]'s restriction arms b[1294] with 1, in the same way b[1286] arms
        // b[1285].
        b[1295].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[1294], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        b[1295].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1296], b[1293], b[1292] });
        // The second argument here is ExprUminusInt of valueInt1, the negation of one. b[1287] and
        // b[1322] pass valueInt0 instead, and b[1336] also passes the negation.
        b[1296].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[1294]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(b[1295]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(b[1297])));
        // The same store-once step applies: b[1294] is cleared and the fetched amount is kept in
        // b[1297] for later evaluations.
        b[1296].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[1294]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[1294], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(b[1297], new LandaRio.Delf.Base.VariableAttr(b[1296]), false)}));
        b[1296].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1292] });
        b[1297].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[1297].setObserver(b[1296]);
        b[1298].setExpr(0);
        b[1298].setObserver(b[1292]);
        b[1299].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[1299].setObserver(b[1292]);
        // b[1301] is true when ExprAnythingIn finds something in b[1283] or in b[1292]. Both of
        // those attributes list b[1301] as an observer.
        b[1301].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[1283])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[1292]))));
        // b[1303] is a text slot with backing slots b[1306] and b[1305] and companion b[1304].
        b[1303].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(b[1306]), new LandaRio.Delf.Base.VariableAttr(b[1305])));
        b[1303].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[1303]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[1306], new LandaRio.Delf.Base.VariableAttr(b[1303]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[1305], new LandaRio.Delf.Base.VariableAttr(b[1303]), false) })), new LandaRio.Delf.Base.ActionAssign(b[1303], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        b[1303].setObserver(b[1304]);
        b[1304].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[1404])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[1303])))));
        b[1305].setExpr(Cache.c7.s3445);
        b[1305].setObserver(b[1303]);
        b[1306].setExpr(Cache.c7.s3446);
        b[1306].setObserver(b[1303]);
        // b[1308] is a text slot with backing slots b[1311] and b[1310] and companion b[1309]. Its
        // false-branch text is taken from Cache.c6.
        b[1308].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(b[1311]), new LandaRio.Delf.Base.VariableAttr(b[1310])));
        b[1308].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[1308]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[1311], new LandaRio.Delf.Base.VariableAttr(b[1308]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[1310], new LandaRio.Delf.Base.VariableAttr(b[1308]), false) })), new LandaRio.Delf.Base.ActionAssign(b[1308], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        b[1308].setObserver(b[1309]);
        b[1309].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[1404])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[1308])))));
        b[1310].setExpr(Cache.c6.s2832);
        b[1310].setObserver(b[1308]);
        b[1311].setExpr(Cache.c7.s3447);
        b[1311].setObserver(b[1308]);
        // b[1313] is a text slot with backing slots b[1316] and b[1315] and companion b[1314].
        b[1313].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(b[1316]), new LandaRio.Delf.Base.VariableAttr(b[1315])));
        b[1313].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[1313]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[1316], new LandaRio.Delf.Base.VariableAttr(b[1313]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[1315], new LandaRio.Delf.Base.VariableAttr(b[1313]), false) })), new LandaRio.Delf.Base.ActionAssign(b[1313], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        b[1313].setObserver(b[1314]);
        b[1314].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[1404])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[1313])))));
        b[1315].setExpr(Cache.c7.s3448);
        b[1315].setObserver(b[1313]);
        b[1316].setExpr(Cache.c7.s3449);
        b[1316].setObserver(b[1313]);
        // b[1318] is the third list-driven slot, with helpers b[1319] to b[1325], and it passes
        // valueInt0 to GetSaldoFromKontoList. b[1255] reads slot 1318 through AttrRefWithIndex,
        // and b[1245] to b[1251] test b[1318] directly. A change here therefore reaches those four
        // slots by both routes.
        b[1318].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[1319]), new LandaRio.Delf.Base.VariableAttr(b[1325]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(b[1321]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[1324]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(b[1322])), new LandaRio.Delf.Base.VariableAttr(b[1322])))));
        b[1318].Decimals = 0;
        b[1318].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[1318])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[1321], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}), false), new LandaRio.Delf.Base.ActionAssign(b[1323], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(b[1324], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[1319]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(b[1321])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[1325], new LandaRio.Delf.Base.VariableAttr(b[1318]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[1325], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        // The observers here are b[1341] and the b[1245] to b[1251] group rather than b[1301] and
        // b[1233] to b[1239]. The selection names 1255.
        b[1318].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1341], b[1251], b[1249], b[1247], new LandaRio.Delf.Base.AttrRefWithSelection(135, 1255, 2, 7), b[1245] });
        b[1319].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[1321]))));
        // This restriction mirrors b[1284]'s. A list with entries assigns 0 to b[1318]; otherwise
        // Cache.c1.ea18 runs.
        b[1319].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[1319])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[1318], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        b[1319].setObserver(b[1318]);
        b[1320].setExpr(0);
        b[1320].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1322] });
        b[1321].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
        b[1321].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[1320], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        b[1321].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1322], b[1319], b[1318] });
        // As in b[1287], the function is called only while b[1320] is armed and the
        // AttrRefWithIndex(2, 39, 7, valueInt1) condition holds. Otherwise the amount stored in
        // b[1323] is returned.
        b[1322].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[1320]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(b[1321]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(b[1323])));
        b[1322].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[1320]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[1320], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(b[1323], new LandaRio.Delf.Base.VariableAttr(b[1322]), false)}));
        b[1322].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1318] });
        b[1323].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[1323].setObserver(b[1322]);
        b[1324].setExpr(0);
        b[1324].setObserver(b[1318]);
        b[1325].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[1325].setObserver(b[1318]);
        // b[1327] is a text slot with backing slots b[1330] and b[1329]. Both of its backing texts
        // come from Cache.c8.
        b[1327].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(b[1330]), new LandaRio.Delf.Base.VariableAttr(b[1329])));
        b[1327].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[1327]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[1330], new LandaRio.Delf.Base.VariableAttr(b[1327]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[1329], new LandaRio.Delf.Base.VariableAttr(b[1327]), false) })), new LandaRio.Delf.Base.ActionAssign(b[1327], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // Unlike the other text slots, whose list names only their companion, b[1327] also lists
        // b[23] as an observer.
        b[1327].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1328], b[23] });
        b[1328].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[1404])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[1327])))));
        b[1329].setExpr(Cache.c8.s3507);
        b[1329].setObserver(b[1327]);
        b[1330].setExpr(Cache.c8.s3813);
        b[1330].setObserver(b[1327]);
        // b[1332] is the fourth list-driven slot, with helpers b[1333] to b[1339]. It passes the
        // negation of valueInt1, and its selection names 1253, the slot whose AttrRefWithIndex
        // refers to 1332.
        b[1332].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[1333]), new LandaRio.Delf.Base.VariableAttr(b[1339]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(b[1335]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[1338]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(b[1336])), new LandaRio.Delf.Base.VariableAttr(b[1336])))));
        b[1332].Decimals = 0;
        b[1332].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[1332])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[1335], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}), false), new LandaRio.Delf.Base.ActionAssign(b[1337], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(b[1338], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[1333]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(b[1335])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[1339], new LandaRio.Delf.Base.VariableAttr(b[1332]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[1339], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        b[1332].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1341], b[1251], b[1249], b[1247], new LandaRio.Delf.Base.AttrRefWithSelection(135, 1253, 2, 7), b[1245] });
        b[1333].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[1335]))));
        b[1333].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[1333])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[1332], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        b[1333].setObserver(b[1332]);
        b[1334].setExpr(0);
        b[1334].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1336] });
        b[1335].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
        b[1335].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[1334], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        b[1335].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1336], b[1333], b[1332] });
        b[1336].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[1334]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(b[1335]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(b[1337])));
        // Store-once step for b[1336]: b[1334] is cleared and the amount is kept in b[1337].
        b[1336].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[1334]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[1334], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(b[1337], new LandaRio.Delf.Base.VariableAttr(b[1336]), false)}));
        b[1336].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1332] });
        b[1337].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[1337].setObserver(b[1336]);
        b[1338].setExpr(0);
        b[1338].setObserver(b[1332]);
        b[1339].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[1339].setObserver(b[1332]);
        // b[1341] is true when b[1318] or b[1332] has content. Both list it as an observer, in the
        // same way b[1301] covers b[1283] and b[1292].
        b[1341].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[1318])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[1332]))));
        // b[1343] applies ExprNeqString to compare the text in b[1345] with
        // ValueString.valueString0. It is listed as an observer of b[1345].
        b[1343].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(b[1345]), LandaRio.Delf.Base.ValueString.valueString0));
        // b[1345] uses the text shape, but its backing slots b[1348] and b[1347] start as
        // ValueNothing rather than Cache entries. It has no ExprNot companion.
        b[1345].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(b[1348]), new LandaRio.Delf.Base.VariableAttr(b[1347])));
        b[1345].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[1345]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[1348], new LandaRio.Delf.Base.VariableAttr(b[1345]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[1347], new LandaRio.Delf.Base.VariableAttr(b[1345]), false) })), new LandaRio.Delf.Base.ActionAssign(b[1345], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // The observers are b[1349], which uses b[1345] inside ExprStringLength, and b[1343],
        // which compares b[1345] with valueString0.
        b[1345].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1349], b[1343] });
        // b[1346] returns b[26] when b[24] holds and the constant 1 otherwise; b[1405] has the
        // same expression. Example: with b[24] false, the result is 1 whatever b[26] holds.
        b[1346].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[24]), new LandaRio.Delf.Base.VariableAttr(b[26]), LandaRio.Delf.Base.ValueInt.New(1)));
        b[1347].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[1347].setObserver(b[1345]);
        b[1348].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[1348].setObserver(b[1345]);
        // Text length plus one. For example, "solmeren" gives 4.
        b[1349].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(b[1345])), LandaRio.Delf.Base.ValueInt.valueInt1));
        // b[1351] is the same string comparison as b[1343], applied to b[985].
        b[1351].setExpr(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(b[985]), LandaRio.Delf.Base.ValueString.valueString0));
        // b[1353] is true if b[65] or b[75] differs from valueInt0. It is also true if any pair
        // flag among b[1355], b[1357], b[1359], b[1365], b[1367] and b[1369] is true.
        b[1353].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[65]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[75]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[1355]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[1357]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[1359]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[1365]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[1367]), new LandaRio.Delf.Base.VariableAttr(b[1369])))))))));
        b[1353].setObserver(b[1381]);
        // Each pair flag tests two attributes against valueInt0 with ExprNeqDouble. Example:
        // b[203]=0 and b[213]=7 make b[1355] true. Every pair flag lists b[1381] and b[1353] as
        // observers.
        b[1355].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[203]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[213]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        b[1355].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1381], b[1353] });
        b[1357].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[249]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[259]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        b[1357].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1381], b[1353] });
        b[1359].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[272]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[282]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        b[1359].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1381], b[1353] });
        // b[1361] holds a fixed text from Cache.c8 and has no restriction. b[1362] is its
        // companion and b[1363] depends on its length.
        b[1361].setExpr(Cache.c8.s3814);
        b[1361].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1363], b[1362] });
        b[1362].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[1404])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[1361])))));
        // The value is ExprStringLength of b[1361] plus valueInt1. For example, a five-character
        // text gives 6.
        b[1363].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(b[1361])), LandaRio.Delf.Base.ValueInt.valueInt1));
        b[1365].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[410]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[420]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        b[1365].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1381], b[1353] });
        b[1367].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[629]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[619]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        b[1367].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1381], b[1353] });
        // b[1369] tests b[100] before b[90]. The order does not change the OR result.
        b[1369].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[100]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[90]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        b[1369].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1381], b[1353] });
        // b[1371] is a second OR tree, over b[295] and b[305] with flags b[1373], b[1375],
        // b[1377], b[1379] and b[1383]. Its only observer is b[654], and each of those flags
        // observes both b[1371] and b[654].
        b[1371].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[295]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[305]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[1373]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[1375]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[1377]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[1379]), new LandaRio.Delf.Base.VariableAttr(b[1383]))))))));
        b[1371].setObserver(b[654]);
        b[1373].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[341]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[351]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        b[1373].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1371], b[654] });
        b[1375].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[364]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[374]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        b[1375].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1371], b[654] });
        b[1377].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[433]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[443]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        b[1377].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1371], b[654] });
        b[1379].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[144]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[134]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        b[1379].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1371], b[654] });
        // b[1381] ORs b[1353] with the same six pair flags that b[1353] already includes, plus
        // tests of b[727] and b[729] against valueInt0. Example: all values zero except b[729]=3
        // leaves b[1353] false but makes b[1381] true.
        b[1381].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[1353]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[1355]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[1357]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[1359]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[1365]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[1367]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[1369]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[727]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[729]), LandaRio.Delf.Base.ValueInt.valueInt0))))))))));
        // b[1383] belongs to b[1371]'s tree, although its slot number comes after b[1381].
        b[1383].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[180]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[190]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        b[1383].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1371], b[654] });
        // b[1385] is a third OR tree, over b[456] and b[466] with flags b[1387] to b[1397]. Its
        // only observer is b[668], and each flag observes both b[1385] and b[668].
        b[1385].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[456]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[466]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[1387]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[1389]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[1391]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[1393]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[1395]), new LandaRio.Delf.Base.VariableAttr(b[1397])))))))));
        b[1385].setObserver(b[668]);
        b[1387].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[387]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[397]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        b[1387].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1385], b[668] });
        b[1389].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[479]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[489]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        b[1389].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1385], b[668] });
        b[1391].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[548]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[558]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        b[1391].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1385], b[668] });
        b[1393].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[502]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[512]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        b[1393].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1385], b[668] });
        b[1395].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[226]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[236]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        b[1395].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1385], b[668] });
        b[1397].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[594]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[604]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        b[1397].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1385], b[668] });
        // b[1399] is a text slot with backing slots b[1402] and b[1401] and companion b[1400].
        b[1399].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(b[1402]), new LandaRio.Delf.Base.VariableAttr(b[1401])));
        b[1399].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[1399]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[1402], new LandaRio.Delf.Base.VariableAttr(b[1399]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[1401], new LandaRio.Delf.Base.VariableAttr(b[1399]), false) })), new LandaRio.Delf.Base.ActionAssign(b[1399], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        b[1399].setObserver(b[1400]);
        b[1400].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[1404])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[1399])))));
        b[1401].setExpr(Cache.c6.s2876);
        b[1401].setObserver(b[1399]);
        b[1402].setExpr(Cache.c7.s3452);
        b[1402].setObserver(b[1399]);
        // b[1404] simply takes the value of b[36]. It is the shared input tested in every
        // companion's ExprNot formula.
        b[1404].setExpr(new LandaRio.Delf.Base.VariableAttr(b[36]));
        // The list has 38 entries. It includes all twelve companions configured in this method,
        // from b[1258] through b[1423], plus others with lower slot numbers and b[60]. A new text
        // slot with a companion reading b[1404] would match this list only if added here.
        b[1404].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1423], b[1418], b[1400], b[1362], b[1328], b[1314], b[1309], b[1304], b[1279], b[1268], b[1263], b[1258], b[1201], b[1196], b[1093], b[1066], b[1049], b[1030], b[1019], b[1006], b[925], b[920], b[893], b[860], b[843], b[836], b[815], b[792], b[787], b[766], b[743], b[723], b[700], b[676], b[671], b[662], b[657], b[60] });
        b[1405].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[24]), new LandaRio.Delf.Base.VariableAttr(b[26]), LandaRio.Delf.Base.ValueInt.New(1)));
        // b[1407] ORs b[318]≠0 and b[328]≠0 with b[1409], b[1411], b[1413] and b[1415]. Together
        // these test all ten addends of b[1272] and b[1274]. Its observer is b[1276].
        b[1407].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[318]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[328]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[1409]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[1411]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[1413]), new LandaRio.Delf.Base.VariableAttr(b[1415])))))));
        b[1407].setObserver(b[1276]);
        // Each of these four flags pairs the addends of b[1272] and b[1274] that sit in the same
        // position, for example b[525] with b[535]. Each lists b[1407] and b[1276] as observers.
        b[1409].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[525]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[535]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        b[1409].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1407], b[1276] });
        b[1411].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[571]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[581]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        b[1411].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1407], b[1276] });
        b[1413].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[111]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[121]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        b[1413].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1407], b[1276] });
        b[1415].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[157]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[167]), LandaRio.Delf.Base.ValueInt.valueInt0)));
        b[1415].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1407], b[1276] });
        // b[1417] is a text slot with backing slots b[1420] and b[1419] and companion b[1418].
        b[1417].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(b[1420]), new LandaRio.Delf.Base.VariableAttr(b[1419])));
        b[1417].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[1417]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[1420], new LandaRio.Delf.Base.VariableAttr(b[1417]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[1419], new LandaRio.Delf.Base.VariableAttr(b[1417]), false) })), new LandaRio.Delf.Base.ActionAssign(b[1417], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        b[1417].setObserver(b[1418]);
        b[1418].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[1404])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[1417])))));
        b[1419].setExpr(Cache.c6.s2890);
        b[1419].setObserver(b[1417]);
        b[1420].setExpr(Cache.c7.s3453);
        b[1420].setObserver(b[1417]);
        // b[1422] is the last text slot, with backing slots b[1425] and b[1424] and companion
        // b[1423].
        b[1422].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(b[1425]), new LandaRio.Delf.Base.VariableAttr(b[1424])));
        b[1422].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[1422]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[1425], new LandaRio.Delf.Base.VariableAttr(b[1422]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[1424], new LandaRio.Delf.Base.VariableAttr(b[1422]), false) })), new LandaRio.Delf.Base.ActionAssign(b[1422], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        b[1422].setObserver(b[1423]);
        b[1423].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[1404])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[1422])))));
        b[1424].setExpr(Cache.c6.s2891);
        b[1424].setObserver(b[1422]);
        b[1425].setExpr(Cache.c7.s3355);
        b[1425].setObserver(b[1422]);
        // The two subNode entries get plain integer constants through the same setExpr call used
        // for the attributes. The second value equals the highest attribute index configured
        // above.
        subNode[0].setExpr(40);
        subNode[1].setExpr(1425);
    }
}
