public partial class Page__B1175__sid4 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Sets up this page's attributes in one pass. It runs the base and child setup, then gives
    /// each listed attribute of formRoot.attr an expression, a Decimals setting, observers and
    /// restrictions, and finally calls anothermethod0. Where a formula here reads another attribute
    /// that this method also configures, the attribute being read names the reader in its observer
    /// list. For example, 1135 is listed by each of its six inputs, and 1061 lists each attribute
    /// below that tests it. A formula change therefore needs a matching change to the observer
    /// lists.
    /// </summary>
    public override void buildRef() {
        // Every write below goes through this one array by fixed index. The highest index used is
        // 1411, in the observer list of 1061, so the array must hold at least 1412 entries. A
        // shorter array throws IndexOutOfRangeException partway through, and the attributes after
        // that point are left unconfigured.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // initSubNodeHash runs on every call. It comes before the guarded base.buildRef and before
        // any sub node is visited.
        base.initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false. This method never changes
        // the flag, so whether a repeated call repeats the base work depends on the base class.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // The sub nodes are built in array order, from 0 to Length - 1, before this page assigns
        // any attribute expression. An empty subNode array simply skips the loop.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The int overload of setExpr takes plain numbers. Here 979 gets 1, 980 gets 2 and,
        // further down, 984 gets 4. 981, 982 and 983 get ValueNothing instead.
        attrs[979].setExpr(1);
        attrs[980].setExpr(2);
        attrs[981].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[982].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 982 keeps ValueNothing as its expression but gets three observers, taken from this same
        // array in the order 21, 20, 19.
        LandaRio.Delf.Base.Attr attr982 = attrs[982];
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = attrs[21];
        observers[1] = attrs[20];
        observers[2] = attrs[19];
        attr982.setObserver(observers);
        attrs[983].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[984].setExpr(4);
        // 985 gets an ExprList built from a zero-length array, so its expression is an empty list
        // object rather than the ValueNothing its neighbours use.
        attrs[985].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr attr986 = attrs[986];
        // tupleTarget and tupleTarget2 are both the exprs array itself, so the two ExprTuple
        // writes fill slots 0 and 1 of exprs. That array is then wrapped into the ExprList for
        // 986.
        LandaRio.Delf.Base.Expr[] exprs = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] tupleTarget = exprs;
        int tupleIndex = 0;
        LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[2];
        // The first pair holds the cached strings s87 and s88. The second pair below holds s3547
        // and s26.
        args[0] = Cache.c1.s87;
        args[1] = Cache.c1.s88;
        tupleTarget[tupleIndex] = new LandaRio.Delf.Base.ExprTuple(args);
        LandaRio.Delf.Base.Expr[] tupleTarget2 = exprs;
        int tupleIndex2 = 1;
        // A new args array is allocated for the second tuple, so the array already handed to the
        // first ExprTuple is left as it was.
        args = new LandaRio.Delf.Base.Expr[2];
        args[0] = Cache.c8.s3547;
        args[1] = Cache.c1.s26;
        tupleTarget2[tupleIndex2] = new LandaRio.Delf.Base.ExprTuple(args);
        attr986.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(exprs));
        // 1055 reads 1135 through a VariableAttr, and 1135 lists 1055 among its observers, which
        // keeps the two linked in both directions. Decimals is set right after the expression.
        attrs[1055].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1135]));
        attrs[1055].Decimals = 0;
        LandaRio.Delf.Base.Attr attr1055 = attrs[1055];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        // This observer is an AttrRefWithSelection built from literal numbers instead of an entry
        // of attrs. The same four-argument form recurs throughout, ending in 2, 1 or in 2, 7.
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(137, 956, 2, 1);
        observers[1] = attrs[1366];
        attr1055.setObserver(observers);
        // 1057 holds ValueNothing and uses the single-AttrRef overload of setObserver, with 1358
        // as its only observer.
        attrs[1057].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1057].Decimals = 0;
        attrs[1057].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1358]);
        // 1059 is 1116 - 1118 while 1273 holds, and ValueNothing otherwise. For example, with 1273
        // set, 1116 = 500 and 1118 = 120, the result is 380. 1116, 1118 and 1273 each name 1059
        // among their observers.
        attrs[1059].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1273]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1116]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1118])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[1059].Decimals = 0;
        LandaRio.Delf.Base.Attr attr1059 = attrs[1059];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(137, 958, 2, 1);
        // 1092 is an observer because its sum subtracts 1059.
        observers[1] = attrs[1092];
        attr1059.setObserver(observers);
        // 1061 selects with valueInt4 from 1025. Its content acts as a switch: each guarded
        // attribute below returns ValueNothing as soon as ExprAnythingIn(1061) holds.
        attrs[1061].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt4, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1025])));
        attrs[1061].Decimals = 0;
        LandaRio.Delf.Base.Attr attr1061 = attrs[1061];
        // The array length must equal the number of slots filled, here 0 to 58, so adding an
        // observer means growing the 59. Each entry that this method configures below reads 1061
        // in its ExprIf guard.
        observers = new LandaRio.Delf.Base.AttrRef[59];
        observers[0] = attrs[1411];
        observers[1] = attrs[1372];
        observers[2] = attrs[1370];
        observers[3] = attrs[1368];
        observers[4] = attrs[1348];
        observers[5] = attrs[1344];
        observers[6] = attrs[1330];
        observers[7] = attrs[1328];
        observers[8] = attrs[1326];
        observers[9] = attrs[1324];
        observers[10] = attrs[1306];
        observers[11] = attrs[1304];
        observers[12] = attrs[1302];
        observers[13] = attrs[1300];
        observers[14] = attrs[1298];
        observers[15] = attrs[1296];
        observers[16] = attrs[1292];
        observers[17] = attrs[1290];
        observers[18] = attrs[1288];
        observers[19] = attrs[1286];
        observers[20] = attrs[1284];
        observers[21] = attrs[1282];
        observers[22] = attrs[1280];
        observers[23] = attrs[1271];
        observers[24] = attrs[1269];
        observers[25] = attrs[1267];
        observers[26] = attrs[1265];
        observers[27] = attrs[1263];
        observers[28] = attrs[1261];
        observers[29] = attrs[1259];
        observers[30] = attrs[1257];
        observers[31] = attrs[1255];
        observers[32] = attrs[1251];
        observers[33] = attrs[1249];
        observers[34] = attrs[1238];
        observers[35] = attrs[1234];
        observers[36] = attrs[1232];
        observers[37] = attrs[1230];
        observers[38] = attrs[1228];
        observers[39] = attrs[1226];
        observers[40] = attrs[1222];
        observers[41] = attrs[1220];
        observers[42] = attrs[1171];
        observers[43] = attrs[1161];
        observers[44] = attrs[1159];
        observers[45] = attrs[1157];
        observers[46] = attrs[1155];
        observers[47] = attrs[1153];
        observers[48] = attrs[1121];
        observers[49] = attrs[1104];
        observers[50] = attrs[1090];
        observers[51] = attrs[1088];
        observers[52] = attrs[1086];
        observers[53] = attrs[1082];
        observers[54] = attrs[1073];
        observers[55] = attrs[1069];
        observers[56] = attrs[1067];
        observers[57] = attrs[1065];
        observers[58] = attrs[1063];
        attr1061.setObserver(observers);
        // This is the guarded-select template. If ExprAnythingIn(1061) holds, 1063 is ValueNothing
        // whatever 995 contains. Otherwise it is the valueInt5 selection from 995.
        attrs[1063].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1061])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt5, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[995]))));
        // 1065, 1067 and 1069 repeat the same guard and the same valueInt5 selection, taken from
        // 998, 1008 and 1017 in turn.
        attrs[1065].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1061])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt5, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[998]))));
        attrs[1067].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1061])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt5, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1008]))));
        attrs[1069].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1061])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt5, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1017]))));
        // 1071 mirrors 1059 with other inputs. While 1273 holds it is 1075 - 1077, so 1075 = 1000
        // and 1077 = 250 give 750; otherwise it is ValueNothing.
        attrs[1071].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1273]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1075]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1077])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[1071].Decimals = 0;
        LandaRio.Delf.Base.Attr attr1071 = attrs[1071];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(137, 970, 2, 1);
        // 1092 is an observer because it adds 1071 into its total.
        observers[1] = attrs[1092];
        attr1071.setObserver(observers);
        // 1073 applies the valueInt5 selection to 1025 under the same guard. Unlike 1063 to 1069
        // it also sets Decimals to 0.
        attrs[1073].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1061])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt5, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1025]))));
        attrs[1073].Decimals = 0;
        // 1075 copies 395. Its observers 1077, 1071 and 1135 all read 1075 in their own formulas.
        attrs[1075].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[395]));
        LandaRio.Delf.Base.Attr attr1075 = attrs[1075];
        observers = new LandaRio.Delf.Base.AttrRef[4];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(137, 974, 2, 1);
        observers[1] = attrs[1077];
        observers[2] = attrs[1071];
        observers[3] = attrs[1135];
        attr1075.setObserver(observers);
        // 1077 is a chain of four ExprIf tests, each requiring 1273 and not 1342. First, the
        // valueInt1 selection of 1002 equals Cache.c3.s1026 and 1102 > 0, giving 1075 * 1102.
        // Second, the same with Cache.c7.s3476, giving the same product. Third and fourth, those
        // same two strings with 1102 equal to 0, giving 1338 - 1212. If none of the four holds,
        // the result is ValueNothing.
        attrs[1077].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1273]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1342]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1002])), (LandaRio.Delf.Base.Expr)Cache.c3.s1026)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1102]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1075]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1102])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1273]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1342]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1002])), (LandaRio.Delf.Base.Expr)Cache.c7.s3476)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1102]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1075]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1102])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1273]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1342]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1002])), (LandaRio.Delf.Base.Expr)Cache.c3.s1026)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1102]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1338]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1212])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1273]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1342]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1002])), (LandaRio.Delf.Base.Expr)Cache.c7.s3476)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1102]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1338]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1212])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)))));
        // As a worked case, with the first test true, 1075 = 200 and 1102 = 0.5, 1077 becomes 100.
        // If 1102 is 0 instead, it becomes 1338 - 1212, for example 400 - (-50) = 450.
        attrs[1077].Decimals = 0;
        LandaRio.Delf.Base.Attr attr1077 = attrs[1077];
        observers = new LandaRio.Delf.Base.AttrRef[3];
        // 1137 and 1071 are observers because both use 1077 in their arithmetic.
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(137, 976, 2, 1);
        observers[1] = attrs[1137];
        observers[2] = attrs[1071];
        attr1077.setObserver(observers);
        // 1078 copies 1273. 1109, 1114 and 1119 do the same further down, and 1273 lists all four
        // as observers.
        attrs[1078].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1273]));
        // 1080 holds ValueNothing and reports to a selection reference and to 1352.
        attrs[1080].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1080].Decimals = 0;
        LandaRio.Delf.Base.Attr attr1080 = attrs[1080];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(137, 978, 2, 1);
        observers[1] = attrs[1352];
        attr1080.setObserver(observers);
        attrs[1082].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1061])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt5, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1028]))));
        attrs[1082].Decimals = 0;
        // 1084 is ExprSum over 1032, and its only observer is a selection reference. 1167 and 1169
        // below do the same for 1042 and 1045.
        attrs[1084].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1032])));
        attrs[1084].Decimals = 0;
        attrs[1084].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(137, 992, 2, 1));
        // 1086, 1088 and 1090 finish the valueInt5 row of the grid, taking their values from 1032,
        // 1042 and 1045 under the usual 1061 guard.
        attrs[1086].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1061])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt5, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1032]))));
        attrs[1086].Decimals = 0;
        attrs[1088].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1061])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt5, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1042]))));
        attrs[1088].Decimals = 0;
        attrs[1090].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1061])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt5, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1045]))));
        attrs[1090].Decimals = 0;
        // 1092 evaluates ((1071 + 1346) + 1350) - 1059. For example, 750 + 40 + 10 - 380 = 420.
        attrs[1092].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1071]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1346])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1350])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1059])));
        attrs[1092].Decimals = 0;
        // 1094 subtracts two sums of negative entries, 1210 and 1216. For example, -5 - (-7) = 2.
        // Both inputs list 1094 as an observer.
        attrs[1094].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1210]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1216])));
        attrs[1094].Decimals = 0;
        // 1096, 1098 and 1100 hold ValueNothing. Each has two observers, both selection references
        // and none taken from attrs.
        attrs[1096].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1096].Decimals = 0;
        LandaRio.Delf.Base.Attr attr1096 = attrs[1096];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(137, 994, 2, 1);
        observers[1] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 1924, 2, 1);
        attr1096.setObserver(observers);
        attrs[1098].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1098].Decimals = 0;
        LandaRio.Delf.Base.Attr attr1098 = attrs[1098];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(137, 996, 2, 1);
        observers[1] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 1918, 2, 1);
        attr1098.setObserver(observers);
        attrs[1100].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1100].Decimals = 0;
        LandaRio.Delf.Base.Attr attr1100 = attrs[1100];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(137, 998, 2, 1);
        observers[1] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 1932, 2, 1);
        attr1100.setObserver(observers);
        // 1102 selects with valueInt1 from 1038. It is the only attribute in this method given
        // Decimals 4; every other Decimals here is 0.
        attrs[1102].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1038])));
        attrs[1102].Decimals = 4;
        LandaRio.Delf.Base.Attr attr1102 = attrs[1102];
        // The restriction condition is a three-way AND: ExprNot of the integer 0,
        // ExprAnythingIn(1102), and 1102 > Cache.c1.f426. When 1102 is empty the middle test
        // fails, so the restriction does not fire on an empty value.
        LandaRio.Delf.Base.ExprAndBool tooLarge1102 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1102]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1102]), (LandaRio.Delf.Base.Expr)Cache.c1.f426));
        exprs = new LandaRio.Delf.Base.Expr[2];
        // actionTarget is the same array as exprs. Slot 0 gets the external Msg call, which has a
        // typeBool result, the three arguments s427, s428 and valueString0, and the cached type
        // array ta30.
        LandaRio.Delf.Base.Expr[] actionTarget = exprs;
        int actionIndex = 0;
        string msgFunName = "Msg";
        LandaRio.Delf.Base.TypeBool msgType = LandaRio.Delf.Base.Type.typeBool;
        args = new LandaRio.Delf.Base.Expr[3];
        args[0] = Cache.c1.s427;
        args[1] = Cache.c1.s428;
        args[2] = LandaRio.Delf.Base.ValueString.valueString0;
        actionTarget[actionIndex] = new LandaRio.Delf.Base.ExprExtFun(msgFunName, (LandaRio.Delf.Base.Type)msgType, args, Cache.c1.ta30);
        // The second action writes back the very constant used as the limit. After it runs, 1102
        // equals f426, so the strict ExprGtDouble test no longer holds and the restriction does
        // not fire again. For example, a value above the limit is replaced by the limit itself.
        exprs[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[1102], (LandaRio.Delf.Base.Expr)Cache.c1.f426, false);
        // The restriction is attached before the observers are registered. Its condition and
        // actions are paired in a single Restriction object.
        attr1102.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)tooLarge1102, exprs));
        LandaRio.Delf.Base.Attr observed1102 = attrs[1102];
        observers = new LandaRio.Delf.Base.AttrRef[1];
        // 1077 is the only observer, since it compares 1102 with 0 and multiplies 1075 by it.
        observers[0] = attrs[1077];
        observed1102.setObserver(observers);
        // 1104 selects with valueInt1 from 1049 under the 1061 guard.
        attrs[1104].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1061])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1049]))));
        // 1106 holds ValueNothing. Among its five observers, 1135 adds it into its total and 1346
        // is also notified.
        attrs[1106].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1106].Decimals = 0;
        LandaRio.Delf.Base.Attr attr1106 = attrs[1106];
        observers = new LandaRio.Delf.Base.AttrRef[5];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(142, 156, 2, 1);
        observers[1] = new LandaRio.Delf.Base.AttrRefWithSelection(137, 1006, 2, 1);
        observers[2] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 1922, 2, 1);
        observers[3] = attrs[1346];
        observers[4] = attrs[1135];
        attr1106.setObserver(observers);
        // 1108 pairs with 1106. 1106 feeds 1135, while 1108 feeds 1137, and both are also watched
        // by 1346.
        attrs[1108].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1108].Decimals = 0;
        LandaRio.Delf.Base.Attr attr1108 = attrs[1108];
        observers = new LandaRio.Delf.Base.AttrRef[4];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(142, 156, 2, 1);
        observers[1] = new LandaRio.Delf.Base.AttrRefWithSelection(137, 1008, 2, 1);
        observers[2] = attrs[1137];
        observers[3] = attrs[1346];
        attr1108.setObserver(observers);
        attrs[1109].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1273]));
        // 1111 holds ValueNothing and has eight observers. Of those, 1350 and 1135 come from
        // attrs, and 1135 adds 1111 into its sum.
        attrs[1111].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1111].Decimals = 0;
        LandaRio.Delf.Base.Attr attr1111 = attrs[1111];
        observers = new LandaRio.Delf.Base.AttrRef[8];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(142, 148, 2, 1);
        observers[1] = new LandaRio.Delf.Base.AttrRefWithSelection(137, 1010, 2, 1);
        observers[2] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 1916, 2, 1);
        observers[3] = attrs[1350];
        observers[4] = new LandaRio.Delf.Base.AttrRefWithSelection(26, 413, 2, 1);
        observers[5] = new LandaRio.Delf.Base.AttrRefWithSelection(13, 6474, 2, 1);
        observers[6] = attrs[1135];
        observers[7] = new LandaRio.Delf.Base.AttrRefWithSelection(96, 324, 2, 1);
        attr1111.setObserver(observers);
        // 1113 is the counterpart of 1111 on the 1137 side and is also observed by 1350.
        attrs[1113].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1113].Decimals = 0;
        LandaRio.Delf.Base.Attr attr1113 = attrs[1113];
        observers = new LandaRio.Delf.Base.AttrRef[4];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(142, 148, 2, 1);
        observers[1] = new LandaRio.Delf.Base.AttrRefWithSelection(137, 1012, 2, 1);
        observers[2] = attrs[1137];
        observers[3] = attrs[1350];
        attr1113.setObserver(observers);
        attrs[1114].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1273]));
        // 1116 feeds two subtractions, 1116 - 1118 in 1059 and its subtraction inside the 1135
        // total. Both 1059 and 1135 appear among its eight observers.
        attrs[1116].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1116].Decimals = 0;
        LandaRio.Delf.Base.Attr attr1116 = attrs[1116];
        observers = new LandaRio.Delf.Base.AttrRef[8];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(142, 316, 2, 1);
        observers[1] = new LandaRio.Delf.Base.AttrRefWithSelection(137, 1014, 2, 1);
        observers[2] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 1930, 2, 1);
        observers[3] = attrs[1059];
        observers[4] = new LandaRio.Delf.Base.AttrRefWithSelection(13, 8203, 2, 1);
        observers[5] = attrs[1135];
        observers[6] = new LandaRio.Delf.Base.AttrRefWithSelection(76, 484, 2, 1);
        observers[7] = new LandaRio.Delf.Base.AttrRefWithSelection(96, 263, 2, 1);
        attr1116.setObserver(observers);
        // 1118 is subtracted both in 1137 and in 1059, and both are its observers.
        attrs[1118].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1118].Decimals = 0;
        LandaRio.Delf.Base.Attr attr1118 = attrs[1118];
        observers = new LandaRio.Delf.Base.AttrRef[4];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(142, 316, 2, 1);
        observers[1] = new LandaRio.Delf.Base.AttrRefWithSelection(137, 1016, 2, 1);
        observers[2] = attrs[1137];
        observers[3] = attrs[1059];
        attr1118.setObserver(observers);
        attrs[1119].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1273]));
        // 1121 uses the same formula as 1153 further down: the valueInt1 selection from 1051
        // behind the 1061 guard.
        attrs[1121].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1061])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1051]))));
        // 1123 is 1336 - 1340, neither of which is configured in this method.
        attrs[1123].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1336]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1340])));
        attrs[1123].Decimals = 0;
        // 1125, 1127 and 1129 only get ValueNothing and Decimals 0, with no observers.
        attrs[1125].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1125].Decimals = 0;
        attrs[1127].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1127].Decimals = 0;
        attrs[1129].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1129].Decimals = 0;
        // 1131 tests whether the indexed reference (13, 8, 1) is empty. If it is, the result is
        // Sum(65, 375) - Sum(65, 377), for example 900 - 300 = 600; otherwise it is ValueNothing.
        // 1278 below applies the opposite test to the same reference.
        attrs[1131].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(13, 8, 1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(65, 375, 1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(65, 377, 1)))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[1131].Decimals = 0;
        LandaRio.Delf.Base.Attr attr1131 = attrs[1131];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(137, 1026, 2, 1);
        observers[1] = attrs[1135];
        attr1131.setObserver(observers);
        // 1133 holds ValueNothing and reports to 1135, which adds it last.
        attrs[1133].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1133].Decimals = 0;
        LandaRio.Delf.Base.Attr attr1133 = attrs[1133];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(137, 1028, 2, 1);
        observers[1] = attrs[1135];
        attr1133.setObserver(observers);
        // 1135 evaluates ((((1075 + 1106) + 1111) - 1116) + 1131) + 1133. For example, 100 + 20 +
        // 30 - 40 + 5 + 5 = 120. Each of the six inputs lists 1135 as an observer.
        attrs[1135].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1075]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1106])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1111])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1116])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1131])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1133])));
        attrs[1135].Decimals = 0;
        LandaRio.Delf.Base.Attr attr1135 = attrs[1135];
        // Of the 1135 observers, 1206 subtracts 1203 from it and 1055 copies it. 1336 is the third
        // observer taken from attrs.
        observers = new LandaRio.Delf.Base.AttrRef[5];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(137, 1030, 2, 1);
        observers[1] = new LandaRio.Delf.Base.AttrRefWithSelection(15, 381, 2, 1);
        observers[2] = attrs[1206];
        observers[3] = attrs[1336];
        observers[4] = attrs[1055];
        attr1135.setObserver(observers);
        // 1137 evaluates ((1077 + 1108) + 1113) - 1118. For example, 100 + 20 + 30 - 40 = 110.
        attrs[1137].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1077]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1108])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1113])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1118])));
        attrs[1137].Decimals = 0;
        // 1139, 1141 and 1145 hold ValueNothing, and 1143 copies 627. Each of these reports to a
        // selection reference and to 1332, as 1147 and 1310 also do.
        attrs[1139].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1139].Decimals = 0;
        LandaRio.Delf.Base.Attr attr1139 = attrs[1139];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(137, 1034, 2, 1);
        observers[1] = attrs[1332];
        attr1139.setObserver(observers);
        attrs[1141].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1141].Decimals = 0;
        LandaRio.Delf.Base.Attr attr1141 = attrs[1141];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(137, 1036, 2, 1);
        observers[1] = attrs[1332];
        attr1141.setObserver(observers);
        attrs[1143].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[627]));
        attrs[1143].Decimals = 0;
        LandaRio.Delf.Base.Attr attr1143 = attrs[1143];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(137, 1038, 2, 1);
        observers[1] = attrs[1332];
        attr1143.setObserver(observers);
        attrs[1145].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1145].Decimals = 0;
        LandaRio.Delf.Base.Attr attr1145 = attrs[1145];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(137, 1040, 2, 1);
        observers[1] = attrs[1332];
        attr1145.setObserver(observers);
        attrs[1147].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1147].Decimals = 0;
        LandaRio.Delf.Base.Attr attr1147 = attrs[1147];
        // 1147 is the only attribute in this group with a third observer, an extra selection
        // reference.
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(137, 1042, 2, 1);
        observers[1] = new LandaRio.Delf.Base.AttrRefWithSelection(13, 6859, 2, 1);
        observers[2] = attrs[1332];
        attr1147.setObserver(observers);
        // 1149 holds ValueNothing and 1151 copies 448. Both report to 1352, as 1080 and 1276 do.
        attrs[1149].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1149].Decimals = 0;
        LandaRio.Delf.Base.Attr attr1149 = attrs[1149];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(137, 1044, 2, 1);
        observers[1] = attrs[1352];
        attr1149.setObserver(observers);
        attrs[1151].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[448]));
        attrs[1151].Decimals = 0;
        LandaRio.Delf.Base.Attr attr1151 = attrs[1151];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(137, 1046, 2, 1);
        observers[1] = attrs[1352];
        attr1151.setObserver(observers);
        // 1153 through 1161 apply positions valueInt1 to valueInt5 to 1051, one attribute per
        // position, all behind the same 1061 guard.
        attrs[1153].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1061])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1051]))));
        attrs[1155].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1061])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1051]))));
        attrs[1157].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1061])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt3, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1051]))));
        attrs[1159].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1061])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt4, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1051]))));
        attrs[1161].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1061])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt5, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1051]))));
        // 1163 is true only when both indexed references, (14, 8, 1) and (15, 8, 1), are empty,
        // since it is an ExprAndBool of two ExprEmpty tests.
        attrs[1163].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(14, 8, 1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(15, 8, 1)))));
        // 1165 holds ValueNothing, and its sole observer 1276 applies Abs_184 to it.
        attrs[1165].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1165].Decimals = 0;
        attrs[1165].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1276]);
        // 1167 sums 1042 and 1169 sums 1045, matching 1084 over 1032. 1212 and 1216 further down
        // sum only the negative entries of the same two columns.
        attrs[1167].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1042])));
        attrs[1167].Decimals = 0;
        attrs[1167].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(137, 1000, 2, 1));
        attrs[1169].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1045])));
        attrs[1169].Decimals = 0;
        attrs[1169].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(137, 1002, 2, 1));
        // 1171 selects with valueInt1 from 1053 under the 1061 guard.
        attrs[1171].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1061])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1053]))));
        // 1173 opens a block repeated for 1175 through 1187. The blocks differ only in the two
        // bound reference indexes and in the second number of the observer's selection.
        LandaRio.Delf.Base.Attr attr1173 = attrs[1173];
        LandaRio.Delf.Base.LocBind[] bindings = new LandaRio.Delf.Base.LocBind[2];
        // Both LocBind entries evaluate an AttrRefWithIndex on 135 and are read in the match as
        // VariableLocal(0) and VariableLocal(1).
        bindings[0] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(135, 338, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        bindings[1] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(135, 457, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        LandaRio.Delf.Base.LocBind[] bindings1173 = bindings;
        // hasRows is ExprNot of ExprEmpty on the indexed reference (135, 8, 1). When that
        // reference is empty the result is ValueInt.New(0) and the ExprForall is not part of the
        // chosen branch.
        LandaRio.Delf.Base.ExprNot hasRows1173 = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))));
        // For each row, VariableLocal(2) is read through ExprFirst. The row matches when its first
        // value is not empty and equals local 0, and when local 1 equals valueString0. That last
        // test does not depend on the row.
        LandaRio.Delf.Base.ExprAndBool match1173 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0));
        LandaRio.Delf.Base.ValueInt one1173 = LandaRio.Delf.Base.ValueInt.New(1);
        // The ExprForall source is a one-column ExprZip over 995. The projection is ValueInt 1, so
        // each matching row yields one entry.
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[995]);
        // The bindings wrap the whole ExprIf, so locals 0 and 1 are in scope inside match1173. The
        // result is ExprNot of ExprEmpty on the matches, which is true once any row of 995
        // matches. For example, rows a and b with local 0 equal to b give one entry, so the result
        // is true.
        attr1173.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(bindings1173, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)hasRows1173, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)match1173, (LandaRio.Delf.Base.Expr)one1173, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(exprs), false))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))));
        // This observer selection starts with 130 and ends with 2 and 7, the form shared by 1173
        // to 1191 and 1208.
        attrs[1173].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(130, 1369, 2, 7));
        // 1175 repeats the 1173 block with references 465 and 455 as its two locals.
        LandaRio.Delf.Base.Attr attr1175 = attrs[1175];
        bindings = new LandaRio.Delf.Base.LocBind[2];
        bindings[0] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(135, 465, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        bindings[1] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(135, 455, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        LandaRio.Delf.Base.LocBind[] bindings1175 = bindings;
        LandaRio.Delf.Base.ExprNot hasRows1175 = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))));
        LandaRio.Delf.Base.ExprAndBool match1175 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0));
        LandaRio.Delf.Base.ValueInt one1175 = LandaRio.Delf.Base.ValueInt.New(1);
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[995]);
        attr1175.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(bindings1175, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)hasRows1175, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)match1175, (LandaRio.Delf.Base.Expr)one1175, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(exprs), false))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))));
        attrs[1175].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(130, 1381, 2, 7));
        // 1177 repeats the block with 351 and 461.
        LandaRio.Delf.Base.Attr attr1177 = attrs[1177];
        bindings = new LandaRio.Delf.Base.LocBind[2];
        bindings[0] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(135, 351, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        bindings[1] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(135, 461, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        LandaRio.Delf.Base.LocBind[] bindings1177 = bindings;
        LandaRio.Delf.Base.ExprNot hasRows1177 = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))));
        LandaRio.Delf.Base.ExprAndBool match1177 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0));
        LandaRio.Delf.Base.ValueInt one1177 = LandaRio.Delf.Base.ValueInt.New(1);
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[995]);
        attr1177.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(bindings1177, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)hasRows1177, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)match1177, (LandaRio.Delf.Base.Expr)one1177, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(exprs), false))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))));
        attrs[1177].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(130, 1393, 2, 7));
        // 1179 repeats the block with 366 and 459.
        LandaRio.Delf.Base.Attr attr1179 = attrs[1179];
        bindings = new LandaRio.Delf.Base.LocBind[2];
        bindings[0] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(135, 366, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        bindings[1] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(135, 459, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        LandaRio.Delf.Base.LocBind[] bindings1179 = bindings;
        LandaRio.Delf.Base.ExprNot hasRows1179 = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))));
        LandaRio.Delf.Base.ExprAndBool match1179 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0));
        LandaRio.Delf.Base.ValueInt one1179 = LandaRio.Delf.Base.ValueInt.New(1);
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[995]);
        attr1179.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(bindings1179, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)hasRows1179, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)match1179, (LandaRio.Delf.Base.Expr)one1179, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(exprs), false))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))));
        attrs[1179].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(130, 1405, 2, 7));
        // 1181 repeats the block with 381 and 468.
        LandaRio.Delf.Base.Attr attr1181 = attrs[1181];
        bindings = new LandaRio.Delf.Base.LocBind[2];
        bindings[0] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(135, 381, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        bindings[1] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(135, 468, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        LandaRio.Delf.Base.LocBind[] bindings1181 = bindings;
        LandaRio.Delf.Base.ExprNot hasRows1181 = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))));
        LandaRio.Delf.Base.ExprAndBool match1181 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0));
        LandaRio.Delf.Base.ValueInt one1181 = LandaRio.Delf.Base.ValueInt.New(1);
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[995]);
        attr1181.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(bindings1181, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)hasRows1181, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)match1181, (LandaRio.Delf.Base.Expr)one1181, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(exprs), false))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))));
        attrs[1181].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(130, 1417, 2, 7));
        // 1183 repeats the block with 396 and 463.
        LandaRio.Delf.Base.Attr attr1183 = attrs[1183];
        bindings = new LandaRio.Delf.Base.LocBind[2];
        bindings[0] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(135, 396, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        bindings[1] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(135, 463, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        LandaRio.Delf.Base.LocBind[] bindings1183 = bindings;
        LandaRio.Delf.Base.ExprNot hasRows1183 = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))));
        LandaRio.Delf.Base.ExprAndBool match1183 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0));
        LandaRio.Delf.Base.ValueInt one1183 = LandaRio.Delf.Base.ValueInt.New(1);
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[995]);
        attr1183.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(bindings1183, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)hasRows1183, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)match1183, (LandaRio.Delf.Base.Expr)one1183, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(exprs), false))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))));
        attrs[1183].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(130, 1429, 2, 7));
        // 1185 repeats the block with 409 and 472.
        LandaRio.Delf.Base.Attr attr1185 = attrs[1185];
        bindings = new LandaRio.Delf.Base.LocBind[2];
        bindings[0] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(135, 409, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        bindings[1] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(135, 472, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        LandaRio.Delf.Base.LocBind[] bindings1185 = bindings;
        LandaRio.Delf.Base.ExprNot hasRows1185 = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))));
        LandaRio.Delf.Base.ExprAndBool match1185 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0));
        LandaRio.Delf.Base.ValueInt one1185 = LandaRio.Delf.Base.ValueInt.New(1);
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[995]);
        attr1185.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(bindings1185, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)hasRows1185, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)match1185, (LandaRio.Delf.Base.Expr)one1185, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(exprs), false))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))));
        attrs[1185].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(130, 1441, 2, 7));
        // 1187 repeats the block with 424 and 470. Like each block before it, it builds its own
        // hasRows, match and ValueInt objects.
        LandaRio.Delf.Base.Attr attr1187 = attrs[1187];
        bindings = new LandaRio.Delf.Base.LocBind[2];
        bindings[0] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(135, 424, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        bindings[1] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(135, 470, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        LandaRio.Delf.Base.LocBind[] bindings1187 = bindings;
        LandaRio.Delf.Base.ExprNot hasRows1187 = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(135, 8, 1))));
        LandaRio.Delf.Base.ExprAndBool match1187 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueString.valueString0));
        LandaRio.Delf.Base.ValueInt one1187 = LandaRio.Delf.Base.ValueInt.New(1);
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[995]);
        attr1187.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(bindings1187, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)hasRows1187, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)match1187, (LandaRio.Delf.Base.Expr)one1187, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(exprs), false))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))));
        attrs[1187].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(130, 1453, 2, 7));
        LandaRio.Delf.Base.Attr attr1189 = attrs[1189];
        // The 1189 match needs a non-empty first column, with none of the second to fifth columns
        // holding anything. A row (x, nothing, nothing, nothing, nothing) matches; (x, y, nothing,
        // nothing, nothing) does not.
        LandaRio.Delf.Base.ExprAndBool match1189 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFourth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFifth((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))))))));
        LandaRio.Delf.Base.ValueInt one1189 = LandaRio.Delf.Base.ValueInt.New(1);
        // The order of this array sets the columns. First is 1004, Second is 995, Third is 1025,
        // Fourth is 1028 and Fifth is 1032, so reordering it changes which columns the match
        // tests.
        exprs = new LandaRio.Delf.Base.Expr[5];
        exprs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1004]);
        exprs[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[995]);
        exprs[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1025]);
        exprs[3] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1028]);
        exprs[4] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1032]);
        // Unlike the 1173 block, there is no LocBind and no hasRows guard. 1189 is simply ExprNot
        // of ExprEmpty over the rows that match.
        attr1189.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)match1189, (LandaRio.Delf.Base.Expr)one1189, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(exprs), false))));
        attrs[1189].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(130, 1573, 2, 7));
        LandaRio.Delf.Base.Attr attr1191 = attrs[1191];
        LandaRio.Delf.Base.ExprNotEmpty hasFirst1191 = new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)));
        // Pos_149 is taken from FunUserDef and called through ExprFun. Its two arguments are the
        // row's first value and the ExprAny2String of the indexed reference (86, 53, 1).
        LandaRio.Delf.Base.Expr posFun = FunUserDef.Pos_149;
        exprs = new LandaRio.Delf.Base.Expr[2];
        exprs[0] = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
        exprs[1] = new LandaRio.Delf.Base.ExprAny2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(86, 53, 1)));
        // A row of 1051 matches when its first value is not empty and the Pos_149 result has
        // nothing in it. 1191 is then true if any row matches.
        LandaRio.Delf.Base.ExprAndBool match1191 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)hasFirst1191, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(posFun, exprs))));
        LandaRio.Delf.Base.ValueInt one1191 = LandaRio.Delf.Base.ValueInt.New(1);
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1051]);
        attr1191.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)match1191, (LandaRio.Delf.Base.Expr)one1191, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(exprs), false))));
        attrs[1191].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(130, 1705, 2, 7));
        // 1193 and 1197 use the same expression, Int2String of ExprYear on Cache.c1.f91.
        attrs[1193].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprInt2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprYear((LandaRio.Delf.Base.Expr)Cache.c1.f91)));
        attrs[1195].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1195].Decimals = 0;
        attrs[1197].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprInt2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprYear((LandaRio.Delf.Base.Expr)Cache.c1.f91)));
        // 1199 concatenates Cache.c8.s3606, the year string and Cache.c8.s3607. With a year Y, the
        // digits of Y sit between the two cached strings.
        attrs[1199].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)Cache.c8.s3606, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprInt2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprYear((LandaRio.Delf.Base.Expr)Cache.c1.f91))), (LandaRio.Delf.Base.Expr)Cache.c8.s3607));
        // 1201 uses Year(f91) - 1 and ends with s3608 instead of s3607. With a year Y, it shows
        // the digits of Y - 1.
        attrs[1201].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddString((LandaRio.Delf.Base.Expr)Cache.c8.s3606, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprInt2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprYear((LandaRio.Delf.Base.Expr)Cache.c1.f91), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)Cache.c8.s3608));
        // 1203 holds ValueNothing, and its observer 1206 subtracts it.
        attrs[1203].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1203].Decimals = 0;
        LandaRio.Delf.Base.Attr attr1203 = attrs[1203];
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(137, 1060, 2, 1);
        observers[1] = new LandaRio.Delf.Base.AttrRefWithSelection(126, 1936, 2, 1);
        observers[2] = attrs[1206];
        attr1203.setObserver(observers);
        // 1204 copies 273, the same attribute that 1206 uses as its condition.
        attrs[1204].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[273]));
        // 1206 is 1135 - 1203 while 273 holds, so 120 - 20 gives 100; otherwise it is
        // ValueNothing. Its observer 1336 is one of the two inputs of 1123.
        attrs[1206].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[273]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1135]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1203])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[1206].Decimals = 0;
        LandaRio.Delf.Base.Attr attr1206 = attrs[1206];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(137, 1062, 2, 1);
        observers[1] = attrs[1336];
        attr1206.setObserver(observers);
        LandaRio.Delf.Base.Attr attr1208 = attrs[1208];
        // A row of the 1036/1042 zip matches when its first value is not empty and its second
        // value equals 0 under ExprEqqDouble. For example, (a, 0) matches and (a, 5) does not.
        LandaRio.Delf.Base.ExprAndBool match1208 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        LandaRio.Delf.Base.ValueInt one1208 = LandaRio.Delf.Base.ValueInt.New(1);
        exprs = new LandaRio.Delf.Base.Expr[2];
        exprs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1036]);
        exprs[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1042]);
        attr1208.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)match1208, (LandaRio.Delf.Base.Expr)one1208, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(exprs), false))));
        attrs[1208].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(130, 3097, 2, 7));
        LandaRio.Delf.Base.Attr attr1210 = attrs[1210];
        // 1210 keeps the first value of each row of 1032 that is below zero, and ExprSum adds
        // them. For example, entries 5, -3 and -2 give -5.
        LandaRio.Delf.Base.ExprLtDouble negative1210 = new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0);
        LandaRio.Delf.Base.ExprFirst first1210 = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1032]);
        attr1210.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)negative1210, (LandaRio.Delf.Base.Expr)first1210, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(exprs), false)));
        attrs[1210].Decimals = 0;
        LandaRio.Delf.Base.Attr observed1210 = attrs[1210];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(137, 1064, 2, 1);
        observers[1] = attrs[1094];
        // 1094 is an observer because it subtracts 1216 from 1210.
        observed1210.setObserver(observers);
        LandaRio.Delf.Base.Attr attr1212 = attrs[1212];
        // 1212 applies the same negative-only sum to 1042. Among its observers, 1077 subtracts
        // 1212 in its two zero-rate branches, and 327 is also listed.
        LandaRio.Delf.Base.ExprLtDouble negative1212 = new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0);
        LandaRio.Delf.Base.ExprFirst first1212 = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1042]);
        attr1212.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)negative1212, (LandaRio.Delf.Base.Expr)first1212, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(exprs), false)));
        attrs[1212].Decimals = 0;
        LandaRio.Delf.Base.Attr observed1212 = attrs[1212];
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(137, 1066, 2, 1);
        observers[1] = attrs[1077];
        observers[2] = attrs[327];
        observed1212.setObserver(observers);
        // 1214 is 781 - 1366, with one selection reference as its observer.
        attrs[1214].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[781]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1366])));
        attrs[1214].Decimals = 0;
        attrs[1214].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(137, 1068, 2, 1));
        LandaRio.Delf.Base.Attr attr1216 = attrs[1216];
        // 1216 applies the negative-only sum to 1045. Its four observers include 1094 and 329.
        LandaRio.Delf.Base.ExprLtDouble negative1216 = new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0);
        LandaRio.Delf.Base.ExprFirst first1216 = new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0));
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1045]);
        attr1216.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)negative1216, (LandaRio.Delf.Base.Expr)first1216, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprZip(exprs), false)));
        attrs[1216].Decimals = 0;
        LandaRio.Delf.Base.Attr observed1216 = attrs[1216];
        observers = new LandaRio.Delf.Base.AttrRef[4];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(137, 1070, 2, 1);
        observers[1] = new LandaRio.Delf.Base.AttrRefWithSelection(86, 681, 2, 1);
        observers[2] = attrs[1094];
        observers[3] = attrs[329];
        observed1216.setObserver(observers);
        // 1218 is 1278 minus the sum of 1025 while 1342 holds, and ValueNothing otherwise. For
        // example, 1000 - (300 + 200) = 500. 1278 lists 1218 as an observer.
        attrs[1218].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1342]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1278]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1025]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[1218].Decimals = 0;
        // 1220 starts the valueInt1 row of the selection grid, taking its value from 995.
        attrs[1220].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1061])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[995]))));
        // 1222 is the only guarded select here whose guarded branch returns Cache.c1.s224 instead
        // of ValueNothing.
        attrs[1222].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1061])), (LandaRio.Delf.Base.Expr)Cache.c1.s224, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[998]))));
        // 1224 reads the indexed reference (0, 169, 7, valueInt1). 1240, 1242, 1245, 1247 and 1308
        // use the same form with other second numbers.
        attrs[1224].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 169, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[1224].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(137, 1048, 2, 1));
        attrs[1226].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1061])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1008]))));
        attrs[1228].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1061])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1017]))));
        attrs[1230].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1061])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1025]))));
        attrs[1230].Decimals = 0;
        attrs[1232].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1061])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1032]))));
        attrs[1232].Decimals = 0;
        attrs[1234].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1061])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1042]))));
        attrs[1234].Decimals = 0;
        // 1236 holds ValueNothing and reports to 1294, which adds it.
        attrs[1236].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1236].Decimals = 0;
        LandaRio.Delf.Base.Attr attr1236 = attrs[1236];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(137, 1088, 2, 1);
        observers[1] = attrs[1294];
        attr1236.setObserver(observers);
        attrs[1238].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1061])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1045]))));
        attrs[1238].Decimals = 0;
        attrs[1240].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 181, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[1240].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(137, 1092, 2, 1));
        attrs[1242].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 183, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        LandaRio.Delf.Base.Attr attr1242 = attrs[1242];
        // The DateOk call is an external typeBool function looked up by name, with 1242 as its
        // only argument. invalidDate is true when DateOk fails and 1242 holds something, so an
        // empty 1242 never fires it.
        string dateOkName = "DateOk";
        LandaRio.Delf.Base.TypeBool dateOkType = LandaRio.Delf.Base.Type.typeBool;
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1242]);
        LandaRio.Delf.Base.ExprAndBool invalidDate = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(dateOkName, (LandaRio.Delf.Base.Type)dateOkType, exprs, Cache.c1.ta34)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1242])));
        // The actions first call Msg with s28, s35 and s90, then assign ValueNothing to 1242. Once
        // 1242 is cleared, ExprAnythingIn fails and the condition no longer holds.
        exprs = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] actionTarget2 = exprs;
        int actionIndex2 = 0;
        string msgFunName2 = "Msg";
        LandaRio.Delf.Base.TypeBool msgType2 = LandaRio.Delf.Base.Type.typeBool;
        args = new LandaRio.Delf.Base.Expr[3];
        args[0] = Cache.c1.s28;
        args[1] = Cache.c1.s35;
        args[2] = Cache.c1.s90;
        actionTarget2[actionIndex2] = new LandaRio.Delf.Base.ExprExtFun(msgFunName2, (LandaRio.Delf.Base.Type)msgType2, args, Cache.c1.ta30);
        exprs[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[1242], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        LandaRio.Delf.Base.Restriction invalidDateRestriction = new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)invalidDate, exprs);
        // A second DateOk call is built for the year check rather than reusing the one inside
        // invalidDate.
        string dateOkName2 = "DateOk";
        LandaRio.Delf.Base.TypeBool dateOkType2 = LandaRio.Delf.Base.Type.typeBool;
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1242]);
        // yearCheck needs DateOk to pass, 1242 to hold a value, its year to differ from Year(f91)
        // + 1 in either direction, and ExprIsLocked(1242) to equal 1. For example, with Year(f91)
        // = Y, a year of Y + 1 makes both comparisons false, while Y + 3 makes ExprLtInt true.
        LandaRio.Delf.Base.ExprAndBool yearCheck = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(dateOkName2, (LandaRio.Delf.Base.Type)dateOkType2, exprs, Cache.c1.ta34), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1242]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprYear((LandaRio.Delf.Base.Expr)Cache.c1.f91), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprYear((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1242]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprYear((LandaRio.Delf.Base.Expr)Cache.c1.f91), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprYear((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1242])))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1242])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1))));
        exprs = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] actionTarget3 = exprs;
        int actionIndex3 = 0;
        // The first action is an ExprIf whose condition is the constant ValueInt 1. Its then-list
        // calls Msg with s28, s92 and valueString0 and assigns 0 to 1243; its else-list is the
        // cached Cache.c1.ea12.
        LandaRio.Delf.Base.ValueInt condTrue = LandaRio.Delf.Base.ValueInt.New(1);
        args = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] actionTarget4 = args;
        int actionIndex4 = 0;
        string msgFunName3 = "Msg";
        LandaRio.Delf.Base.TypeBool msgType3 = LandaRio.Delf.Base.Type.typeBool;
        LandaRio.Delf.Base.Expr[] innerArgs = new LandaRio.Delf.Base.Expr[3];
        innerArgs[0] = Cache.c1.s28;
        innerArgs[1] = Cache.c1.s92;
        innerArgs[2] = LandaRio.Delf.Base.ValueString.valueString0;
        actionTarget4[actionIndex4] = new LandaRio.Delf.Base.ExprExtFun(msgFunName3, (LandaRio.Delf.Base.Type)msgType3, innerArgs, Cache.c1.ta30);
        // This write lands in 1243, which 1242 lists as an observer and which carries its own
        // restriction further down.
        args[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[1243], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        actionTarget3[actionIndex3] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)condTrue, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
        LandaRio.Delf.Base.Expr[] actionTarget5 = exprs;
        int actionIndex5 = 1;
        // The second action is an ExprIf on the constant ValueInt 0. Its then-list clears 1242.
        // Its else-list holds another ExprIf on 0 whose then-list assigns 0 to 1242 with the flag
        // true and whose else-list is ea12.
        LandaRio.Delf.Base.ValueInt condFalse = LandaRio.Delf.Base.ValueInt.New(0);
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[1242], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        LandaRio.Delf.Base.ActionList clearActions = new LandaRio.Delf.Base.ActionList(args);
        args = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] actionTarget6 = args;
        int actionIndex6 = 0;
        LandaRio.Delf.Base.ValueInt condFalse2 = LandaRio.Delf.Base.ValueInt.New(0);
        innerArgs = new LandaRio.Delf.Base.Expr[1];
        innerArgs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[1242], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        actionTarget6[actionIndex6] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)condFalse2, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(innerArgs), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
        actionTarget5[actionIndex5] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)condFalse, (LandaRio.Delf.Base.Expr)clearActions, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args));
        // Both restrictions go to 1242 in one call, invalidDateRestriction first and the year
        // check second.
        attr1242.setRestriction(invalidDateRestriction, new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yearCheck, exprs));
        LandaRio.Delf.Base.Attr observed1242 = attrs[1242];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(137, 1094, 2, 1);
        // 1243 is an observer because its restriction reads 1242.
        observers[1] = attrs[1243];
        observed1242.setObserver(observers);
        // 1243 starts as the int 1, and the restrictions of 1242 and 1243 can assign 0 to it.
        attrs[1243].setExpr(1);
        LandaRio.Delf.Base.Attr attr1243 = attrs[1243];
        // yearCheck1243 holds when 1242 is empty, or when the year-mismatch-and-locked condition
        // from the year check is false. That is, a year of Y + 1, or a lock value other than 1,
        // lets it fire. DateOk is not part of it.
        LandaRio.Delf.Base.ExprOrBool yearCheck1243 = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1242]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprYear((LandaRio.Delf.Base.Expr)Cache.c1.f91), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprYear((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1242]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprYear((LandaRio.Delf.Base.Expr)Cache.c1.f91), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprYear((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1242])))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1242])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)))));
        exprs = new LandaRio.Delf.Base.Expr[1];
        // The action assigns 0 to 1243 itself, with the flag true.
        exprs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[1243], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        attr1243.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)yearCheck1243, exprs));
        // 1245 reads the indexed reference (0, 107, 7, valueInt1) and has two selection observers,
        // one with 130 and 2, 7.
        attrs[1245].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 107, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        LandaRio.Delf.Base.Attr attr1245 = attrs[1245];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(137, 1096, 2, 1);
        observers[1] = new LandaRio.Delf.Base.AttrRefWithSelection(130, 5269, 2, 7);
        attr1245.setObserver(observers);
        attrs[1247].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 109, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[1247].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(137, 1098, 2, 1));
        // 1249 selects with valueInt1 from 1034. 1265 and 1292 below apply positions 2 and 3 to
        // the same source.
        attrs[1249].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1061])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1034]))));
        // This is the valueInt2 row of the grid, taken from 995, 998, 1008, 1017, 1025, 1028,
        // 1034, 1032, 1042 and 1045 in turn. Only some of these attributes set Decimals 0.
        attrs[1251].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1061])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[995]))));
        // 1253 holds ValueNothing and, like 1236, reports to 1294.
        attrs[1253].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1253].Decimals = 0;
        LandaRio.Delf.Base.Attr attr1253 = attrs[1253];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(137, 1102, 2, 1);
        observers[1] = attrs[1294];
        attr1253.setObserver(observers);
        attrs[1255].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1061])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[998]))));
        attrs[1257].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1061])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1008]))));
        attrs[1259].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1061])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1017]))));
        attrs[1261].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1061])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1025]))));
        attrs[1261].Decimals = 0;
        attrs[1263].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1061])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1028]))));
        attrs[1263].Decimals = 0;
        attrs[1265].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1061])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1034]))));
        attrs[1267].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1061])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1032]))));
        attrs[1267].Decimals = 0;
        attrs[1269].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1061])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1042]))));
        attrs[1269].Decimals = 0;
        attrs[1271].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1061])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1045]))));
        attrs[1271].Decimals = 0;
        // 1273 starts as the int 0. It is the condition in 1059, 1071 and 1077 and is copied by
        // 1078, 1109, 1114 and 1119, and all of these are among its 13 observers.
        attrs[1273].setExpr(0);
        LandaRio.Delf.Base.Attr attr1273 = attrs[1273];
        observers = new LandaRio.Delf.Base.AttrRef[13];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(142, 316, 2, 1);
        observers[1] = new LandaRio.Delf.Base.AttrRefWithSelection(142, 156, 2, 1);
        observers[2] = new LandaRio.Delf.Base.AttrRefWithSelection(142, 148, 2, 1);
        observers[3] = attrs[1119];
        observers[4] = attrs[1114];
        observers[5] = attrs[1109];
        observers[6] = attrs[1350];
        observers[7] = attrs[1346];
        observers[8] = attrs[1078];
        observers[9] = attrs[1077];
        observers[10] = attrs[1071];
        observers[11] = attrs[1059];
        observers[12] = new LandaRio.Delf.Base.AttrRefWithSelection(13, 6474, 2, 1);
        attr1273.setObserver(observers);
        // 1274 reads the indexed reference (135, 121, 7, valueInt1) and has no observers set here.
        attrs[1274].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(135, 121, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        LandaRio.Delf.Base.Attr attr1276 = attrs[1276];
        // Abs_184 comes from FunUserDef and is applied through ExprFun to 1165. The result 1276
        // reports to 1352.
        LandaRio.Delf.Base.Expr absFun = FunUserDef.Abs_184;
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1165]);
        attr1276.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(absFun, exprs));
        attrs[1276].Decimals = 0;
        LandaRio.Delf.Base.Attr observed1276 = attrs[1276];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(137, 1124, 2, 1);
        observers[1] = attrs[1352];
        observed1276.setObserver(observers);
        // 1278 is 395 when the indexed reference (13, 8, 1) is not empty, and ValueNothing
        // otherwise. This is the opposite test to the one in 1131, so the two take their value
        // branch on opposite outcomes.
        attrs[1278].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(13, 8, 1)))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[395]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[1278].Decimals = 0;
        LandaRio.Delf.Base.Attr attr1278 = attrs[1278];
        observers = new LandaRio.Delf.Base.AttrRef[4];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(137, 1126, 2, 1);
        // 1218 is an observer because it subtracts from 1278. 1025 is the other observer taken
        // from attrs.
        observers[1] = new LandaRio.Delf.Base.AttrRefWithSelection(130, 3781, 2, 7);
        observers[2] = attrs[1218];
        observers[3] = attrs[1025];
        attr1278.setObserver(observers);
        // This is the valueInt3 row of the grid, covering 995, 998, 1008, 1017, 1025, 1028, 1034,
        // 1032, 1042 and 1045.
        attrs[1280].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1061])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt3, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[995]))));
        attrs[1282].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1061])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt3, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[998]))));
        attrs[1284].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1061])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt3, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1008]))));
        attrs[1286].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1061])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt3, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1017]))));
        attrs[1288].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1061])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt3, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1025]))));
        attrs[1288].Decimals = 0;
        attrs[1290].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1061])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt3, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1028]))));
        attrs[1290].Decimals = 0;
        attrs[1292].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1061])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt3, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1034]))));
        // 1294 evaluates (1236 + 1253) + 1334. For example, 10 + 20 + 30 = 60. Its one observer is
        // 1364.
        attrs[1294].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1236]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1253])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1334])));
        attrs[1294].Decimals = 0;
        attrs[1294].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1364]);
        attrs[1296].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1061])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt3, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1032]))));
        attrs[1296].Decimals = 0;
        attrs[1298].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1061])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt3, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1042]))));
        attrs[1298].Decimals = 0;
        attrs[1300].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1061])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt3, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1045]))));
        attrs[1300].Decimals = 0;
        // The valueInt4 row of the grid covers only 995, 998 and 1008, in 1302 to 1306.
        attrs[1302].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1061])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt4, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[995]))));
        attrs[1304].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1061])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt4, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[998]))));
        attrs[1306].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1061])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt4, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1008]))));
        // 1308 reads the indexed reference (0, 87, 7, valueInt1), with one selection observer.
        attrs[1308].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 87, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        attrs[1308].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithSelection(137, 1158, 2, 1));
        // 1310 holds ValueNothing and reports to 1332, as 1139 to 1147 do.
        attrs[1310].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1310].Decimals = 0;
        LandaRio.Delf.Base.Attr attr1310 = attrs[1310];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(137, 1160, 2, 1);
        observers[1] = attrs[1332];
        attr1310.setObserver(observers);
        // anothermethod0 is called last, so it runs only after every attribute above has its
        // expression, restrictions and observers.
        anothermethod0();
    }
}
