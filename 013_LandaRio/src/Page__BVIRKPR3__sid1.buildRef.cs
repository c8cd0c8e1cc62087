/*
 * Builds this page's formula graph. It first runs base setup once and recurses into every
 * sub-node, then installs one event handler, then attaches expression trees, restrictions, decimal
 * settings and observer lists to entries of formRoot.attr. The handler and the twenty restrictions
 * on formAttr[24] through formAttr[43] share formAttr[154]. The handler writes 1 into it. Each
 * restriction requires it to equal 1, copies values from AttrRefWithIndex sources, then writes 0
 * back. Many trees read formAttr[542] as a shared flag or select from formAttr[447].
 * anothermethod1 runs after everything else is attached.
 */
using LandaRio.Delf.Base;

public partial class Page__BVIRKPR3__sid1 : Page {
    /// <summary>
    /// Returns nothing. It works only by side effects on formRoot's attribute objects, on this
    /// page's eventHandler field and on every entry of subNode.
    /// </summary>
    public override void buildRef() {
        // formAttr and formNode are local aliases of formRoot.attr and formRoot.node, and every
        // index below goes into one of them. An index past an array's end throws
        // IndexOutOfRangeException here, while the trees are being built, rather than later.
        Attr[]    formAttr = formRoot.attr;
        // formNode is used once in this method: it is the target of the Set message in
        // formAttr[45]'s second restriction.
        Section[] formNode = formRoot.node;
        // initSubNodeHash runs before both the base call and the subNode loop, so whatever it
        // prepares is already in place when they run.
        initSubNodeHash();
        // Base setup is skipped once buildRef_hasBeenCalled is true. The rest of this method has
        // no such guard, so a repeated call replaces the event handler array and hands every
        // attribute a fresh tree again.
        if (! buildRef_hasBeenCalled) base.buildRef();
        // Each child builds its own references before this page attaches its trees, in array order
        // starting at index 0. An empty subNode array makes the loop a no-op; a null one throws
        // NullReferenceException here.
        for (int i=0;i<subNode.Length;i++) {
            subNode[i].buildRef();
        }
        // Replaces eventHandler with a one-entry array. OpdaterVirkpr3 declares one int parameter,
        // read in its body as VariableLocal(0). When that argument equals formAttr[9] and
        // AttrRefWithIndex(449, 21, 7, 1) holds, the handler assigns 1 to formAttr[154]; otherwise
        // it runs the shared Cache.c1.ea18 list. That 1 is what the copy restrictions below test
        // for. Example: with formAttr[9] = 5, a call with argument 5 can raise the flag, but a
        // call with 6 takes the else branch.
        eventHandler = new EventHandler[] { new EventHandler(
                  "OpdaterVirkpr3", new Type[] { Type.typeInt }, 1,
                  new Expr[] { new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), new VariableAttr(formAttr[9])), new VariableAttr(new AttrRefWithIndex(449, 21, 7, ValueInt.valueInt1))), new ActionList(new Expr[] { new ActionAssign(formAttr[154], ValueInt.valueInt1, false) }), new ActionList(Cache.c1.ea18)) }) };
        // formAttr[17] through formAttr[22] receive constant expressions only. None of them gets a
        // restriction or an observer list in this method.
        formAttr[17].setExpr(1);
        formAttr[18].setExpr(2);
        // formAttr[19], formAttr[20] and formAttr[21] start as ValueNothing rather than a number.
        formAttr[19].setExpr(ValueNothing.valueNothing);
        formAttr[20].setExpr(ValueNothing.valueNothing);
        formAttr[21].setExpr(ValueNothing.valueNothing);
        formAttr[22].setExpr(1);
        formAttr[23].setExpr(0);
        // formAttr[23] starts at 0. Its restriction is guarded only by ExprAnythingIn on
        // formAttr[746], and it writes 0 into formAttr[445], formAttr[208] and formAttr[76]. It
        // passes true as the third ActionAssign argument, where the copy restrictions below pass
        // false. formAttr[746], formAttr[208] and formAttr[445] are exactly the inputs of the tree
        // given to formAttr[76] further down.
        formAttr[23].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(formAttr[746])), new Expr[] { new ActionAssign(formAttr[445], ValueInt.New(0), true), new ActionAssign(formAttr[208], ValueInt.New(0), true), new ActionAssign(formAttr[76], ValueInt.New(0), true) }));
        // formAttr[24] through formAttr[43] all start at 1 and carry restrictions of one shape.
        // The guard requires formAttr[154] to be present (ExprAnythingIn) and equal to 1, and also
        // requires one AttrRefWithIndex(449, n, 7, 1), with n differing per attribute. The actions
        // copy from further 449-based references into form attributes, then write 0 to
        // formAttr[154], then send updateVirkpr2 with no arguments to AttrRefWithIndex(449, 177,
        // 7, 1). Keep that order of copies, reset, send when adding a copy.
        formAttr[24].setExpr(1);
        // The guard uses index 234, and there are eleven copies. They include formAttr[76],
        // formAttr[208] and formAttr[445], the three that formAttr[23]'s restriction zeroes, and
        // formAttr[542], the flag read by every text-field check below. Because formAttr[154] is
        // reset before the send, this restriction's test needs formAttr[154] set to 1 again before
        // it can pass a second time, for example by the OpdaterVirkpr3 handler.
        formAttr[24].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(formAttr[154])), new ExprEqqInt(new VariableAttr(formAttr[154]), ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(449, 234, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(formAttr[76], new VariableAttr(new AttrRefWithIndex(449, 1314, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[208], new VariableAttr(new AttrRefWithIndex(449, 236, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[445], new VariableAttr(new AttrRefWithIndex(449, 477, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[890], new VariableAttr(new AttrRefWithIndex(449, 953, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[201], new VariableAttr(new AttrRefWithIndex(449, 230, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[203], new VariableAttr(new AttrRefWithIndex(449, 232, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[220], new VariableAttr(new AttrRefWithIndex(449, 248, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[222], new VariableAttr(new AttrRefWithIndex(449, 250, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[1016], new VariableAttr(new AttrRefWithIndex(449, 1123, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[880], new VariableAttr(new AttrRefWithIndex(449, 943, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[542], new VariableAttr(new AttrRefWithIndex(449, 583, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[154], ValueInt.valueInt0, false), new ActionSend(new AttrRefWithIndex(449, 177, 7, ValueInt.valueInt1), "updateVirkpr2", new Expr[] {  }) }));
        formAttr[25].setExpr(1);
        // The guard uses index 260, with seven copies. One target, formAttr[102], also gets a
        // cached string expression and the companion check formAttr[103] further down.
        formAttr[25].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(formAttr[154])), new ExprEqqInt(new VariableAttr(formAttr[154]), ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(449, 260, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(formAttr[1234], new VariableAttr(new AttrRefWithIndex(449, 1362, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[1030], new VariableAttr(new AttrRefWithIndex(449, 1125, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[1260], new VariableAttr(new AttrRefWithIndex(449, 1391, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[102], new VariableAttr(new AttrRefWithIndex(449, 118, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[180], new VariableAttr(new AttrRefWithIndex(449, 207, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[256], new VariableAttr(new AttrRefWithIndex(449, 286, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[327], new VariableAttr(new AttrRefWithIndex(449, 357, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[154], ValueInt.valueInt0, false), new ActionSend(new AttrRefWithIndex(449, 177, 7, ValueInt.valueInt1), "updateVirkpr2", new Expr[] {  }) }));
        formAttr[26].setExpr(1);
        // The guard uses index 309, with seven copies into formAttr[396] through formAttr[855]; it
        // ends with the same reset and send as the others.
        formAttr[26].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(formAttr[154])), new ExprEqqInt(new VariableAttr(formAttr[154]), ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(449, 309, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(formAttr[396], new VariableAttr(new AttrRefWithIndex(449, 425, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[467], new VariableAttr(new AttrRefWithIndex(449, 499, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[544], new VariableAttr(new AttrRefWithIndex(449, 585, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[618], new VariableAttr(new AttrRefWithIndex(449, 667, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[692], new VariableAttr(new AttrRefWithIndex(449, 747, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[770], new VariableAttr(new AttrRefWithIndex(449, 831, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[855], new VariableAttr(new AttrRefWithIndex(449, 917, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[154], ValueInt.valueInt0, false), new ActionSend(new AttrRefWithIndex(449, 177, 7, ValueInt.valueInt1), "updateVirkpr2", new Expr[] {  }) }));
        formAttr[27].setExpr(1);
        // The guard uses index 335, with seven copies into the formAttr[900] to formAttr[1185]
        // range.
        formAttr[27].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(formAttr[154])), new ExprEqqInt(new VariableAttr(formAttr[154]), ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(449, 335, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(formAttr[900], new VariableAttr(new AttrRefWithIndex(449, 999, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[975], new VariableAttr(new AttrRefWithIndex(449, 1085, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[1061], new VariableAttr(new AttrRefWithIndex(449, 1142, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[1088], new VariableAttr(new AttrRefWithIndex(449, 1170, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[1169], new VariableAttr(new AttrRefWithIndex(449, 1254, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[1176], new VariableAttr(new AttrRefWithIndex(449, 1290, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[1185], new VariableAttr(new AttrRefWithIndex(449, 1300, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[154], ValueInt.valueInt0, false), new ActionSend(new AttrRefWithIndex(449, 177, 7, ValueInt.valueInt1), "updateVirkpr2", new Expr[] {  }) }));
        formAttr[28].setExpr(1);
        // The guard uses index 403, with eight copies, mostly into the formAttr[1192] to
        // formAttr[1241] range plus formAttr[555].
        formAttr[28].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(formAttr[154])), new ExprEqqInt(new VariableAttr(formAttr[154]), ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(449, 403, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(formAttr[1192], new VariableAttr(new AttrRefWithIndex(449, 1310, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[1199], new VariableAttr(new AttrRefWithIndex(449, 1318, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[1208], new VariableAttr(new AttrRefWithIndex(449, 1328, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[555], new VariableAttr(new AttrRefWithIndex(449, 639, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[1217], new VariableAttr(new AttrRefWithIndex(449, 1340, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[1224], new VariableAttr(new AttrRefWithIndex(449, 1350, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[1231], new VariableAttr(new AttrRefWithIndex(449, 1358, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[1241], new VariableAttr(new AttrRefWithIndex(449, 1369, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[154], ValueInt.valueInt0, false), new ActionSend(new AttrRefWithIndex(449, 177, 7, ValueInt.valueInt1), "updateVirkpr2", new Expr[] {  }) }));
        formAttr[29].setExpr(1);
        // The guard uses index 527, with nine copies. formAttr[51] is among the targets, so a copy
        // here replaces the cached string it is given below, and its check formAttr[52] reads the
        // new value.
        formAttr[29].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(formAttr[154])), new ExprEqqInt(new VariableAttr(formAttr[154]), ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(449, 527, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(formAttr[1248], new VariableAttr(new AttrRefWithIndex(449, 1377, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[1255], new VariableAttr(new AttrRefWithIndex(449, 1385, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[1265], new VariableAttr(new AttrRefWithIndex(449, 1396, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[1272], new VariableAttr(new AttrRefWithIndex(449, 1404, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[224], new VariableAttr(new AttrRefWithIndex(449, 252, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[1279], new VariableAttr(new AttrRefWithIndex(449, 1412, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[234], new VariableAttr(new AttrRefWithIndex(449, 262, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[205], new VariableAttr(new AttrRefWithIndex(449, 1304, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[51], new VariableAttr(new AttrRefWithIndex(449, 58, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[154], ValueInt.valueInt0, false), new ActionSend(new AttrRefWithIndex(449, 177, 7, ValueInt.valueInt1), "updateVirkpr2", new Expr[] {  }) }));
        formAttr[30].setExpr(1);
        // The guard uses index 555, with six copies. All six targets, formAttr[58], 61, 64, 71, 80
        // and 87, are text attributes set up below, each with a companion check in the next index.
        formAttr[30].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(formAttr[154])), new ExprEqqInt(new VariableAttr(formAttr[154]), ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(449, 555, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(formAttr[58], new VariableAttr(new AttrRefWithIndex(449, 66, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[61], new VariableAttr(new AttrRefWithIndex(449, 70, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[64], new VariableAttr(new AttrRefWithIndex(449, 74, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[71], new VariableAttr(new AttrRefWithIndex(449, 82, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[80], new VariableAttr(new AttrRefWithIndex(449, 92, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[87], new VariableAttr(new AttrRefWithIndex(449, 100, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[154], ValueInt.valueInt0, false), new ActionSend(new AttrRefWithIndex(449, 177, 7, ValueInt.valueInt1), "updateVirkpr2", new Expr[] {  }) }));
        formAttr[31].setExpr(1);
        // The guard uses index 945, with eight copies. formAttr[94], 97, 107, 114 and 121 are text
        // attributes set up below with checks in formAttr[95], 98, 108, 115 and 122.
        formAttr[31].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(formAttr[154])), new ExprEqqInt(new VariableAttr(formAttr[154]), ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(449, 945, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(formAttr[94], new VariableAttr(new AttrRefWithIndex(449, 108, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[97], new VariableAttr(new AttrRefWithIndex(449, 112, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[241], new VariableAttr(new AttrRefWithIndex(449, 270, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[107], new VariableAttr(new AttrRefWithIndex(449, 123, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[114], new VariableAttr(new AttrRefWithIndex(449, 131, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[121], new VariableAttr(new AttrRefWithIndex(449, 139, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[130], new VariableAttr(new AttrRefWithIndex(449, 149, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[137], new VariableAttr(new AttrRefWithIndex(449, 157, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[154], ValueInt.valueInt0, false), new ActionSend(new AttrRefWithIndex(449, 177, 7, ValueInt.valueInt1), "updateVirkpr2", new Expr[] {  }) }));
        formAttr[32].setExpr(1);
        // The guard uses index 971, with eight copies into formAttr[144] through formAttr[194].
        formAttr[32].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(formAttr[154])), new ExprEqqInt(new VariableAttr(formAttr[154]), ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(449, 971, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(formAttr[144], new VariableAttr(new AttrRefWithIndex(449, 165, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[147], new VariableAttr(new AttrRefWithIndex(449, 169, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[156], new VariableAttr(new AttrRefWithIndex(449, 179, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[163], new VariableAttr(new AttrRefWithIndex(449, 187, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[170], new VariableAttr(new AttrRefWithIndex(449, 195, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[177], new VariableAttr(new AttrRefWithIndex(449, 203, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[187], new VariableAttr(new AttrRefWithIndex(449, 214, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[194], new VariableAttr(new AttrRefWithIndex(449, 222, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[154], ValueInt.valueInt0, false), new ActionSend(new AttrRefWithIndex(449, 177, 7, ValueInt.valueInt1), "updateVirkpr2", new Expr[] {  }) }));
        formAttr[33].setExpr(1);
        // The guard uses index 629, with five copies. The targets formAttr[350], 373 and 491 take
        // sources in the 1332 to 1344 range, while formAttr[1211] and 1214 take lower ones.
        formAttr[33].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(formAttr[154])), new ExprEqqInt(new VariableAttr(formAttr[154]), ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(449, 629, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(formAttr[350], new VariableAttr(new AttrRefWithIndex(449, 1332, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[373], new VariableAttr(new AttrRefWithIndex(449, 1336, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[491], new VariableAttr(new AttrRefWithIndex(449, 1344, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[1211], new VariableAttr(new AttrRefWithIndex(449, 467, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[1214], new VariableAttr(new AttrRefWithIndex(449, 471, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[154], ValueInt.valueInt0, false), new ActionSend(new AttrRefWithIndex(449, 177, 7, ValueInt.valueInt1), "updateVirkpr2", new Expr[] {  }) }));
        formAttr[34].setExpr(1);
        // The guard uses index 631. With three copies it has the shortest action list before the
        // reset and send.
        formAttr[34].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(formAttr[154])), new ExprEqqInt(new VariableAttr(formAttr[154]), ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(449, 631, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(formAttr[227], new VariableAttr(new AttrRefWithIndex(449, 493, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[437], new VariableAttr(new AttrRefWithIndex(449, 507, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[440], new VariableAttr(new AttrRefWithIndex(449, 517, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[154], ValueInt.valueInt0, false), new ActionSend(new AttrRefWithIndex(449, 177, 7, ValueInt.valueInt1), "updateVirkpr2", new Expr[] {  }) }));
        formAttr[35].setExpr(1);
        // The guard uses index 633, with five copies into formAttr[461] through formAttr[497].
        formAttr[35].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(formAttr[154])), new ExprEqqInt(new VariableAttr(formAttr[154]), ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(449, 633, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(formAttr[461], new VariableAttr(new AttrRefWithIndex(449, 529, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[464], new VariableAttr(new AttrRefWithIndex(449, 533, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[482], new VariableAttr(new AttrRefWithIndex(449, 537, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[494], new VariableAttr(new AttrRefWithIndex(449, 561, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[497], new VariableAttr(new AttrRefWithIndex(449, 565, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[154], ValueInt.valueInt0, false), new ActionSend(new AttrRefWithIndex(449, 177, 7, ValueInt.valueInt1), "updateVirkpr2", new Expr[] {  }) }));
        formAttr[36].setExpr(1);
        // The guard uses index 635, with six copies. formAttr[782] and formAttr[773] are filled in
        // that order, after formAttr[526].
        formAttr[36].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(formAttr[154])), new ExprEqqInt(new VariableAttr(formAttr[154]), ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(449, 635, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(formAttr[500], new VariableAttr(new AttrRefWithIndex(449, 569, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[523], new VariableAttr(new AttrRefWithIndex(449, 597, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[526], new VariableAttr(new AttrRefWithIndex(449, 601, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[782], new VariableAttr(new AttrRefWithIndex(449, 987, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[773], new VariableAttr(new AttrRefWithIndex(449, 977, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[529], new VariableAttr(new AttrRefWithIndex(449, 605, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[154], ValueInt.valueInt0, false), new ActionSend(new AttrRefWithIndex(449, 177, 7, ValueInt.valueInt1), "updateVirkpr2", new Expr[] {  }) }));
        formAttr[37].setExpr(1);
        // The guard uses index 715, with six copies into formAttr[564] through formAttr[601].
        formAttr[37].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(formAttr[154])), new ExprEqqInt(new VariableAttr(formAttr[154]), ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(449, 715, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(formAttr[564], new VariableAttr(new AttrRefWithIndex(449, 649, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[567], new VariableAttr(new AttrRefWithIndex(449, 653, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[572], new VariableAttr(new AttrRefWithIndex(449, 657, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[595], new VariableAttr(new AttrRefWithIndex(449, 683, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[598], new VariableAttr(new AttrRefWithIndex(449, 687, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[601], new VariableAttr(new AttrRefWithIndex(449, 691, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[154], ValueInt.valueInt0, false), new ActionSend(new AttrRefWithIndex(449, 177, 7, ValueInt.valueInt1), "updateVirkpr2", new Expr[] {  }) }));
        formAttr[38].setExpr(1);
        // The guard uses index 947, with six copies into formAttr[625] through formAttr[674].
        formAttr[38].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(formAttr[154])), new ExprEqqInt(new VariableAttr(formAttr[154]), ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(449, 947, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(formAttr[625], new VariableAttr(new AttrRefWithIndex(449, 717, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[634], new VariableAttr(new AttrRefWithIndex(449, 729, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[645], new VariableAttr(new AttrRefWithIndex(449, 739, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[654], new VariableAttr(new AttrRefWithIndex(449, 827, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[663], new VariableAttr(new AttrRefWithIndex(449, 841, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[674], new VariableAttr(new AttrRefWithIndex(449, 753, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[154], ValueInt.valueInt0, false), new ActionSend(new AttrRefWithIndex(449, 177, 7, ValueInt.valueInt1), "updateVirkpr2", new Expr[] {  }) }));
        formAttr[39].setExpr(1);
        // The guard uses index 949, with six copies into formAttr[683] through formAttr[733].
        formAttr[39].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(formAttr[154])), new ExprEqqInt(new VariableAttr(formAttr[154]), ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(449, 949, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(formAttr[683], new VariableAttr(new AttrRefWithIndex(449, 763, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[695], new VariableAttr(new AttrRefWithIndex(449, 773, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[704], new VariableAttr(new AttrRefWithIndex(449, 785, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[713], new VariableAttr(new AttrRefWithIndex(449, 795, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[724], new VariableAttr(new AttrRefWithIndex(449, 807, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[733], new VariableAttr(new AttrRefWithIndex(449, 817, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[154], ValueInt.valueInt0, false), new ActionSend(new AttrRefWithIndex(449, 177, 7, ValueInt.valueInt1), "updateVirkpr2", new Expr[] {  }) }));
        formAttr[40].setExpr(1);
        // The guard uses index 951, with ten copies, the longest list together with
        // formAttr[42]'s.
        formAttr[40].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(formAttr[154])), new ExprEqqInt(new VariableAttr(formAttr[154]), ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(449, 951, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(formAttr[789], new VariableAttr(new AttrRefWithIndex(449, 851, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[793], new VariableAttr(new AttrRefWithIndex(449, 855, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[807], new VariableAttr(new AttrRefWithIndex(449, 869, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[748], new VariableAttr(new AttrRefWithIndex(449, 991, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[817], new VariableAttr(new AttrRefWithIndex(449, 879, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[829], new VariableAttr(new AttrRefWithIndex(449, 891, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[839], new VariableAttr(new AttrRefWithIndex(449, 901, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[849], new VariableAttr(new AttrRefWithIndex(449, 911, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[862], new VariableAttr(new AttrRefWithIndex(449, 925, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[872], new VariableAttr(new AttrRefWithIndex(449, 935, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[154], ValueInt.valueInt0, false), new ActionSend(new AttrRefWithIndex(449, 177, 7, ValueInt.valueInt1), "updateVirkpr2", new Expr[] {  }) }));
        formAttr[41].setExpr(1);
        // The guard uses index 1037, with eight copies.
        formAttr[41].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(formAttr[154])), new ExprEqqInt(new VariableAttr(formAttr[154]), ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(449, 1037, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(formAttr[758], new VariableAttr(new AttrRefWithIndex(449, 957, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[766], new VariableAttr(new AttrRefWithIndex(449, 965, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[907], new VariableAttr(new AttrRefWithIndex(449, 1015, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[915], new VariableAttr(new AttrRefWithIndex(449, 1023, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[933], new VariableAttr(new AttrRefWithIndex(449, 1039, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[937], new VariableAttr(new AttrRefWithIndex(449, 1043, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[1039], new VariableAttr(new AttrRefWithIndex(449, 1150, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[1043], new VariableAttr(new AttrRefWithIndex(449, 1154, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[154], ValueInt.valueInt0, false), new ActionSend(new AttrRefWithIndex(449, 177, 7, ValueInt.valueInt1), "updateVirkpr2", new Expr[] {  }) }));
        formAttr[42].setExpr(1);
        // The guard uses index 1284, with ten copies; its targets interleave the formAttr[941] to
        // 955 and formAttr[1047] to 1135 ranges.
        formAttr[42].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(formAttr[154])), new ExprEqqInt(new VariableAttr(formAttr[154]), ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(449, 1284, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(formAttr[1047], new VariableAttr(new AttrRefWithIndex(449, 1158, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[1127], new VariableAttr(new AttrRefWithIndex(449, 1238, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[1131], new VariableAttr(new AttrRefWithIndex(449, 1242, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[1135], new VariableAttr(new AttrRefWithIndex(449, 1246, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[941], new VariableAttr(new AttrRefWithIndex(449, 1047, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[945], new VariableAttr(new AttrRefWithIndex(449, 1051, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[1072], new VariableAttr(new AttrRefWithIndex(449, 1184, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[1076], new VariableAttr(new AttrRefWithIndex(449, 1188, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[951], new VariableAttr(new AttrRefWithIndex(449, 1055, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[955], new VariableAttr(new AttrRefWithIndex(449, 1061, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[154], ValueInt.valueInt0, false), new ActionSend(new AttrRefWithIndex(449, 177, 7, ValueInt.valueInt1), "updateVirkpr2", new Expr[] {  }) }));
        formAttr[43].setExpr(1);
        // The guard uses index 1286, with nine copies. It is the last of the twenty restrictions
        // sharing the formAttr[154] flag.
        formAttr[43].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(formAttr[154])), new ExprEqqInt(new VariableAttr(formAttr[154]), ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(449, 1286, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(formAttr[978], new VariableAttr(new AttrRefWithIndex(449, 1081, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[982], new VariableAttr(new AttrRefWithIndex(449, 1089, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[1095], new VariableAttr(new AttrRefWithIndex(449, 1206, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[990], new VariableAttr(new AttrRefWithIndex(449, 1097, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[1105], new VariableAttr(new AttrRefWithIndex(449, 1216, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[1117], new VariableAttr(new AttrRefWithIndex(449, 1228, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[986], new VariableAttr(new AttrRefWithIndex(449, 1093, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[994], new VariableAttr(new AttrRefWithIndex(449, 1101, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[1159], new VariableAttr(new AttrRefWithIndex(449, 1272, 7, ValueInt.valueInt1)), false), new ActionAssign(formAttr[154], ValueInt.valueInt0, false), new ActionSend(new AttrRefWithIndex(449, 177, 7, ValueInt.valueInt1), "updateVirkpr2", new Expr[] {  }) }));
        // formAttr[45] takes its initial expression from the cached string Cache.c13.s6436. It is
        // the only attribute here given two restrictions.
        formAttr[45].setExpr(Cache.c13.s6436);
        // The first restriction is guarded by formAttr[45] comparing equal to
        // ValueString.valueString0. It runs two ExprIf nodes whose conditions are the constants
        // ValueInt.New(0) and ValueInt.New(1), so which branches run is fixed at build time and
        // does not depend on form values. The branches call the external Msg function and zero
        // formAttr[46], set formAttr[45] to ValueNothing, or write 0 into formAttr[45]. The second
        // restriction has the constant guard ValueInt.New(0), and its action sends Set with 0 to
        // formNode[44].
        formAttr[45].setRestriction(new Restriction(new ExprEqqString(new VariableAttr(formAttr[45]), ValueString.valueString0), new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s103, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta35), new ActionAssign(formAttr[46], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea18)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(formAttr[45], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(formAttr[45], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(formNode[44], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        // Both listed observers read formAttr[45]: formAttr[47] through its tree and formAttr[46]
        // through its restriction guard. formAttr[51] and formAttr[52] below follow the same
        // pairing.
        formAttr[45].setObserver(new AttrRef[] { formAttr[47], formAttr[46] });
        // formAttr[46] starts at 1. Its restriction fires on the negation of formAttr[45]'s first
        // guard and writes 0 back into formAttr[46] itself, with the true flag.
        formAttr[46].setExpr(1);
        formAttr[46].setRestriction(new Restriction(new ExprNot(new ExprEqqString(new VariableAttr(formAttr[45]), ValueString.valueString0)), new Expr[] { new ActionAssign(formAttr[46], ValueInt.New(0), true) }));
        // The tree is NOT(NOT formAttr[542] AND formAttr[45] non-empty), which by De Morgan is
        // formAttr[542] OR formAttr[45] empty. Example: with formAttr[542] false and formAttr[45]
        // holding text, both inner terms are true, so the result is false. With formAttr[542] true
        // the result is true whatever formAttr[45] holds. formAttr[52], 59, 62, 65, 72 and the
        // other companion checks repeat this shape, each pointing at its own text attribute.
        formAttr[47].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[542])), new ExprNotEmpty(new VariableAttr(formAttr[45])))));
        // The tree zips AttrRefWithIndex(27, 1178, 7, 1) with AttrRefWithIndex(27, 1172, 7, 1).
        // For each zipped element it takes the first part, subtracts the cached integer
        // Cache.c6.i2533 and compares the difference with formAttr[9] inside ExprForall. ExprHead
        // takes the first result, ExprMakeDefined wraps it, and the whole is compared with 1.
        // formAttr[9] is also the value OpdaterVirkpr3 matches its argument against.
        formAttr[49].setExpr(new ExprEqqInt(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new ExprSubInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2533), new VariableAttr(formAttr[9])), ValueInt.New(1), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(27, 1178, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(27, 1172, 7, ValueInt.valueInt1)) }), false))), ValueInt.New(1)));
        // The single-attribute setObserver overload links formAttr[51] to its check formAttr[52],
        // which is the only attribute reading it in this method.
        formAttr[51].setExpr(Cache.c5.s2497);
        formAttr[51].setObserver(formAttr[52]);
        formAttr[52].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[542])), new ExprNotEmpty(new VariableAttr(formAttr[51])))));
        // The tree is an ExprSelect over formAttr[447] with a 27-based reference as second
        // operand. The same formAttr[447] source feeds formAttr[56], 67, 69, 74, 78, 83, 85, 100,
        // 105, 110, 112, 117, 119 and 124, each with its own index. Every one of them, and the
        // totals formAttr[90] and formAttr[92], gets Decimals = 0.
        formAttr[54].setExpr(new ExprSelect(new VariableAttr(formAttr[447]), new VariableAttr(new AttrRefWithIndex(27, 773, 7, ValueInt.valueInt1))));
        formAttr[54].Decimals = 0;
        // formAttr[208] is listed here and is also one of the inputs of formAttr[76]'s tree below.
        formAttr[54].setObserver(new AttrRef[] { formAttr[232], formAttr[208] });
        // formAttr[56] mirrors formAttr[54] with index 858 but lists formAttr[445] where
        // formAttr[54] lists formAttr[208]. The split holds for every select and total below: 67,
        // 74, 83, 90, 100, 110, 117 and 124 list formAttr[208], while 69, 78, 85, 92, 105, 112 and
        // 119 list formAttr[445].
        formAttr[56].setExpr(new ExprSelect(new VariableAttr(formAttr[447]), new VariableAttr(new AttrRefWithIndex(27, 858, 7, ValueInt.valueInt1))));
        formAttr[56].Decimals = 0;
        formAttr[56].setObserver(new AttrRef[] { formAttr[279], formAttr[445] });
        // formAttr[58], 61, 64, 71, 80 and 87 each start from a different cached string. Each is
        // observed by the next index, which holds the formAttr[542]-or-empty check for it.
        formAttr[58].setExpr(Cache.c5.s2498);
        formAttr[58].setObserver(formAttr[59]);
        formAttr[59].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[542])), new ExprNotEmpty(new VariableAttr(formAttr[58])))));
        formAttr[61].setExpr(Cache.c5.s2499);
        formAttr[61].setObserver(formAttr[62]);
        formAttr[62].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[542])), new ExprNotEmpty(new VariableAttr(formAttr[61])))));
        formAttr[64].setExpr(Cache.c6.s2503);
        formAttr[64].setObserver(formAttr[65]);
        formAttr[65].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[542])), new ExprNotEmpty(new VariableAttr(formAttr[64])))));
        // formAttr[67] and formAttr[69] form a pair that shares its first observer, formAttr[323].
        // Likewise formAttr[74]/78 share 325, 83/85 share 330, 100/105 share 334, 110/112 share
        // 338 and 117/119 share 340.
        formAttr[67].setExpr(new ExprSelect(new VariableAttr(formAttr[447]), new VariableAttr(new AttrRefWithIndex(27, 921, 7, ValueInt.valueInt1))));
        formAttr[67].Decimals = 0;
        // formAttr[90] is listed here because its sum below reads formAttr[67]. formAttr[69] lists
        // formAttr[92] for the same reason.
        formAttr[67].setObserver(new AttrRef[] { formAttr[323], formAttr[159], formAttr[90], formAttr[208] });
        formAttr[69].setExpr(new ExprSelect(new VariableAttr(formAttr[447]), new VariableAttr(new AttrRefWithIndex(27, 986, 7, ValueInt.valueInt1))));
        formAttr[69].Decimals = 0;
        formAttr[69].setObserver(new AttrRef[] { formAttr[323], formAttr[161], formAttr[92], formAttr[445] });
        formAttr[71].setExpr(Cache.c6.s2504);
        formAttr[71].setObserver(formAttr[72]);
        formAttr[72].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[542])), new ExprNotEmpty(new VariableAttr(formAttr[71])))));
        formAttr[74].setExpr(new ExprSelect(new VariableAttr(formAttr[447]), new VariableAttr(new AttrRefWithIndex(27, 925, 7, ValueInt.valueInt1))));
        formAttr[74].Decimals = 0;
        formAttr[74].setObserver(new AttrRef[] { formAttr[325], formAttr[90], formAttr[208] });
        // formAttr[76] branches on formAttr[746] compared with 1 to 4 via ExprEqqDouble. At 1 or 3
        // it requires formAttr[208] equal to 1. At 2 it requires formAttr[208] or formAttr[445]
        // equal to 1. At 4 it requires formAttr[445] equal to 1. Any other formAttr[746] yields
        // false. Example: with formAttr[746] = 2, formAttr[208] = 0 and formAttr[445] = 1, the
        // middle term is true and so is the result. With formAttr[746] = 3 and the same inputs,
        // the result is false.
        formAttr[76].setExpr(new ExprOrBool(new ExprAndBool(new ExprOrBool(new ExprEqqDouble(new VariableAttr(formAttr[746]), ValueInt.valueInt1), new ExprEqqDouble(new VariableAttr(formAttr[746]), ValueInt.valueInt3)), new ExprEqqInt(new VariableAttr(formAttr[208]), ValueInt.New(1))), new ExprOrBool(new ExprAndBool(new ExprEqqDouble(new VariableAttr(formAttr[746]), ValueInt.valueInt2), new ExprOrBool(new ExprEqqInt(new VariableAttr(formAttr[208]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(formAttr[445]), ValueInt.New(1)))), new ExprAndBool(new ExprEqqDouble(new VariableAttr(formAttr[746]), ValueInt.valueInt4), new ExprEqqInt(new VariableAttr(formAttr[445]), ValueInt.New(1))))));
        formAttr[78].setExpr(new ExprSelect(new VariableAttr(formAttr[447]), new VariableAttr(new AttrRefWithIndex(27, 988, 7, ValueInt.valueInt1))));
        formAttr[78].Decimals = 0;
        formAttr[78].setObserver(new AttrRef[] { formAttr[325], formAttr[92], formAttr[445] });
        formAttr[80].setExpr(Cache.c6.s2505);
        formAttr[80].setObserver(formAttr[81]);
        formAttr[81].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[542])), new ExprNotEmpty(new VariableAttr(formAttr[80])))));
        formAttr[83].setExpr(new ExprSelect(new VariableAttr(formAttr[447]), new VariableAttr(new AttrRefWithIndex(27, 929, 7, ValueInt.valueInt1))));
        formAttr[83].Decimals = 0;
        formAttr[83].setObserver(new AttrRef[] { formAttr[330], formAttr[90], formAttr[208] });
        formAttr[85].setExpr(new ExprSelect(new VariableAttr(formAttr[447]), new VariableAttr(new AttrRefWithIndex(27, 990, 7, ValueInt.valueInt1))));
        formAttr[85].Decimals = 0;
        formAttr[85].setObserver(new AttrRef[] { formAttr[330], formAttr[92], formAttr[445] });
        formAttr[87].setExpr(Cache.c6.s2500);
        formAttr[87].setObserver(formAttr[88]);
        formAttr[88].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[542])), new ExprNotEmpty(new VariableAttr(formAttr[87])))));
        // The tree is a left-nested chain of ten ExprAddDouble nodes over eleven attributes, from
        // formAttr[517] + formAttr[882] through formAttr[83]. Example: if each of the eleven holds
        // 2, the chain yields 22. formAttr[67], formAttr[74] and formAttr[83] are terms here and
        // list formAttr[90] as an observer. A new term needs one more ExprAddDouble wrapped around
        // the whole tree.
        formAttr[90].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(formAttr[517]), new VariableAttr(formAttr[882])), new VariableAttr(formAttr[898])), new VariableAttr(formAttr[575])), new VariableAttr(formAttr[577])), new VariableAttr(formAttr[579])), new VariableAttr(formAttr[67])), new VariableAttr(formAttr[74])), new VariableAttr(formAttr[1220])), new VariableAttr(formAttr[1222])), new VariableAttr(formAttr[83])));
        formAttr[90].Decimals = 0;
        // formAttr[133] is also an observer of formAttr[100], 110, 117 and 124.
        formAttr[90].setObserver(new AttrRef[] { formAttr[133], formAttr[208] });
        // The same eleven-term chain shape runs over a separate set, from formAttr[1188] +
        // formAttr[1190] through formAttr[85]. Its terms formAttr[69], formAttr[78] and
        // formAttr[85] list formAttr[92] as an observer.
        formAttr[92].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(formAttr[1188]), new VariableAttr(formAttr[1190])), new VariableAttr(formAttr[1195])), new VariableAttr(formAttr[581])), new VariableAttr(formAttr[583])), new VariableAttr(formAttr[585])), new VariableAttr(formAttr[69])), new VariableAttr(formAttr[78])), new VariableAttr(formAttr[1227])), new VariableAttr(formAttr[1229])), new VariableAttr(formAttr[85])));
        formAttr[92].Decimals = 0;
        // formAttr[135] plays the role for the 445 side that formAttr[133] plays for the 208 side,
        // and it recurs among the observers of formAttr[105], 112 and 119.
        formAttr[92].setObserver(new AttrRef[] { formAttr[135], formAttr[445] });
        formAttr[94].setExpr(Cache.c6.s2501);
        formAttr[94].setObserver(formAttr[95]);
        formAttr[95].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[542])), new ExprNotEmpty(new VariableAttr(formAttr[94])))));
        formAttr[97].setExpr(Cache.c6.s2506);
        formAttr[97].setObserver(formAttr[98]);
        formAttr[98].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[542])), new ExprNotEmpty(new VariableAttr(formAttr[97])))));
        // formAttr[100] is an ExprIf on formAttr[903]: when that holds it yields ValueNothing,
        // otherwise the ExprSelect over formAttr[447] with index 933. formAttr[105] uses the same
        // shape with formAttr[905] and index 992.
        formAttr[100].setExpr(new ExprIf(new VariableAttr(formAttr[903]), ValueNothing.valueNothing, new ExprSelect(new VariableAttr(formAttr[447]), new VariableAttr(new AttrRefWithIndex(27, 933, 7, ValueInt.valueInt1)))));
        formAttr[100].Decimals = 0;
        // From here on, the 208-side selects also list formAttr[140] and formAttr[133], and the
        // 445-side ones formAttr[142] and formAttr[135].
        formAttr[100].setObserver(new AttrRef[] { formAttr[334], formAttr[140], formAttr[133], formAttr[208] });
        formAttr[102].setExpr(Cache.c5.s2466);
        formAttr[102].setObserver(formAttr[103]);
        formAttr[103].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[542])), new ExprNotEmpty(new VariableAttr(formAttr[102])))));
        formAttr[105].setExpr(new ExprIf(new VariableAttr(formAttr[905]), ValueNothing.valueNothing, new ExprSelect(new VariableAttr(formAttr[447]), new VariableAttr(new AttrRefWithIndex(27, 992, 7, ValueInt.valueInt1)))));
        formAttr[105].Decimals = 0;
        formAttr[105].setObserver(new AttrRef[] { formAttr[334], formAttr[142], formAttr[135], formAttr[445] });
        formAttr[107].setExpr(Cache.c6.s2508);
        formAttr[107].setObserver(formAttr[108]);
        formAttr[108].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[542])), new ExprNotEmpty(new VariableAttr(formAttr[107])))));
        // formAttr[110] uses index 941 and formAttr[112] uses 996; they share first observer
        // formAttr[338].
        formAttr[110].setExpr(new ExprSelect(new VariableAttr(formAttr[447]), new VariableAttr(new AttrRefWithIndex(27, 941, 7, ValueInt.valueInt1))));
        formAttr[110].Decimals = 0;
        formAttr[110].setObserver(new AttrRef[] { formAttr[338], formAttr[140], formAttr[133], formAttr[208] });
        formAttr[112].setExpr(new ExprSelect(new VariableAttr(formAttr[447]), new VariableAttr(new AttrRefWithIndex(27, 996, 7, ValueInt.valueInt1))));
        formAttr[112].Decimals = 0;
        formAttr[112].setObserver(new AttrRef[] { formAttr[338], formAttr[142], formAttr[135], formAttr[445] });
        formAttr[114].setExpr(Cache.c6.s2509);
        formAttr[114].setObserver(formAttr[115]);
        formAttr[115].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[542])), new ExprNotEmpty(new VariableAttr(formAttr[114])))));
        formAttr[117].setExpr(new ExprSelect(new VariableAttr(formAttr[447]), new VariableAttr(new AttrRefWithIndex(27, 945, 7, ValueInt.valueInt1))));
        formAttr[117].Decimals = 0;
        formAttr[117].setObserver(new AttrRef[] { formAttr[340], formAttr[140], formAttr[133], formAttr[208] });
        formAttr[119].setExpr(new ExprSelect(new VariableAttr(formAttr[447]), new VariableAttr(new AttrRefWithIndex(27, 998, 7, ValueInt.valueInt1))));
        formAttr[119].Decimals = 0;
        formAttr[119].setObserver(new AttrRef[] { formAttr[340], formAttr[142], formAttr[135], formAttr[445] });
        // formAttr[121] is the last text attribute filled by the restriction on formAttr[31], and
        // formAttr[122] is its check.
        formAttr[121].setExpr(Cache.c6.s2510);
        formAttr[121].setObserver(formAttr[122]);
        formAttr[122].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(formAttr[542])), new ExprNotEmpty(new VariableAttr(formAttr[121])))));
        // formAttr[124] uses index 949 and lists formAttr[342] first, followed by the usual
        // 208-side observers.
        formAttr[124].setExpr(new ExprSelect(new VariableAttr(formAttr[447]), new VariableAttr(new AttrRefWithIndex(27, 949, 7, ValueInt.valueInt1))));
        formAttr[124].Decimals = 0;
        formAttr[124].setObserver(new AttrRef[] { formAttr[342], formAttr[140], formAttr[133], formAttr[208] });
        // anothermethod1 is called only after the handler and every attribute tree above are
        // attached, and the method returns right after it.
        anothermethod1();
    }
}
