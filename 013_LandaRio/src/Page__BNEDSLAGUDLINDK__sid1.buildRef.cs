/*
 * Builds the expression graph for one page. buildRef prepares the sub-node hash, runs the base
 * build and each sub-node's build, and installs a double-click handler. It then gives the
 * attributes in formRoot.attr their formulas, restrictions, Decimals settings and observer lists.
 * Most numeric groups follow one chain: a sum of a column attribute, an indexed reference value, a
 * gap that is 0 when the reference is greater than the sum and otherwise the reference minus the
 * sum, a total of sum plus gap, and a remainder of reference minus total. A computed attribute's
 * observer list names the attributes in this method whose formula or restriction reads it, plus
 * AttrRefWithSelection entries that point past this array. anothermethod0 runs once every
 * expression is in place.
 */
using LandaRio.Delf.Base;

public partial class Page__BNEDSLAGUDLINDK__sid1 : Page {
    public override void buildRef() {
        // attrs is indexed at fixed positions up to attrs[411]. formRoot.attr must therefore hold
        // at least 412 entries, or one of the assignments below throws IndexOutOfRangeException
        // partway through, after earlier attributes were already wired.
        Attr[] attrs = this.formRoot.attr;
        Section[] sections = this.formRoot.node;
        // The hash is initialised on every call, before the flag check, so it is rebuilt even when
        // the base build below is skipped.
        this.initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false. This method reads that
        // flag but never sets it, so a repeat call skips the base build only if something else has
        // set it.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Every sub-node runs its own buildRef, in array order, before this page attaches its
        // handler and formulas. An empty subNode array skips the loop and goes straight to the
        // handler.
        int i = 0;
        while (i < this.subNode.Length) {
            this.subNode[i].buildRef();
            ++i;
        }
        // The handler answers evDoubleClick with one string parameter, read as VariableLocal(0).
        // The nested ExprIf compares it with two cached strings in turn. A match with the first
        // sends "Button" to attrs[38]. A match with the second sends "Button" to attrs[41]. Any
        // other value runs the cached action array Cache.c2.ea576. The outer test is made first,
        // so if both cached strings were equal only attrs[38] would ever receive the send.
        EventHandler[] eventHandler1 = { new EventHandler("evDoubleClick", new Type[] { Type.typeString }, 1, new Expr[] { 
            new ExprIf(
                new ExprEqqString(new VariableLocal(0), Cache.c7.s3153), 
                new ActionList(new Expr[] { new ActionSend(attrs[38], "Button", new Expr[0]) }), 
                new ActionList(new Expr[] { new ExprIf(
                    new ExprEqqString(new VariableLocal(0), Cache.c4.s1733), 
                    new ActionList(new Expr[] { new ActionSend(attrs[41], "Button", new Expr[0]) }), 
                    new ActionList(Cache.c2.ea576)
                ) })
            )
         }) };
        // The field is replaced with this one-entry array, so any handler array set before this
        // point no longer takes part.
        this.eventHandler = eventHandler1;
        // attrs[17] to attrs[23] get fixed starting expressions: the integers 1 and 2, three
        // ValueNothing entries, another 1, and an empty ExprList for attrs[23]. None of them gets
        // an observer list.
        attrs[17].setExpr(1);
        attrs[18].setExpr(2);
        attrs[19].setExpr(ValueNothing.valueNothing);
        attrs[20].setExpr(ValueNothing.valueNothing);
        attrs[21].setExpr(ValueNothing.valueNothing);
        attrs[22].setExpr(1);
        attrs[23].setExpr(new ExprList(new Expr[0]));
        // Zips the two indexed lists into pairs, keeps the pairs whose second element equals 1,
        // and projects their first element. For example, lists [x, y, z] and [1, 2, 1] zip to
        // (x,1), (y,2), (z,1), so attrs[24] becomes [x, z]. The two lists must line up position by
        // position for the tags to match their values. attrs[28] is the only reader, so it is the
        // only observer.
        attrs[24].setExpr((Expr)new ExprForall(new ExprEqqInt(new ExprSecond((Expr)new VariableLocal(0)), ValueInt.valueInt1), (Expr)new ExprFirst((Expr)new VariableLocal(0)), new ExprZip(new Expr[] { (Expr)new VariableAttr(new AttrRefWithIndex(60, 9, 1)), (Expr)new VariableAttr(new AttrRefWithIndex(60, 710, 1)) }), false));
        attrs[24].setObserver(new AttrRef[1] { attrs[28] });
        // Same filter as attrs[24], keeping tag 2 instead of 1. With the example lists above,
        // attrs[25] becomes [y]. Its readers are the attrs[29] zip and the attrs[31] restriction.
        attrs[25].setExpr((Expr)new ExprForall(new ExprEqqInt(new ExprSecond((Expr)new VariableLocal(0)), ValueInt.valueInt2), (Expr)new ExprFirst((Expr)new VariableLocal(0)), new ExprZip(new Expr[] { (Expr)new VariableAttr(new AttrRefWithIndex(60, 9, 1)), (Expr)new VariableAttr(new AttrRefWithIndex(60, 710, 1)) }), false));
        attrs[25].setObserver(new AttrRef[2] { attrs[31], attrs[29] });
        // attrs[26] is always a one-element list of one tuple. It is (1, 1) when the indexed
        // string at position 1 equals the cached string and the flag at position 1 of the other
        // indexed list holds. Otherwise it is (ValueNothing, 0). Because the list never empties,
        // the concatenations in the attrs[32] restriction always add exactly one row for it.
        attrs[26].setExpr((Expr)new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(2, 5497, 7, (Expr)ValueInt.valueInt1)), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(59, 122, 7, (Expr)ValueInt.valueInt1))), new ExprList(new Expr[] { (Expr)new ExprTuple(new Expr[] { (Expr)ValueInt.valueInt1, (Expr)ValueInt.New(1) }) }), new ExprList(new Expr[] { (Expr)new ExprTuple(new Expr[] { (Expr)ValueNothing.valueNothing, (Expr)ValueInt.New(0) }) })));
        attrs[26].setObserver(new AttrRef[2] { attrs[32], attrs[30] });
        // Mirror of attrs[26] for the second slot. It reads string reference 5500 and flag
        // position 2, and yields (2, 1) on a match or (ValueNothing, 0) otherwise. The attrs[33]
        // restriction is its only reader.
        attrs[27].setExpr((Expr)new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(2, 5500, 7, (Expr)ValueInt.valueInt1)), Cache.c1.s271), new VariableAttr(new AttrRefWithIndex(59, 122, 7, (Expr)ValueInt.valueInt2))), new ExprList(new Expr[] { (Expr)new ExprTuple(new Expr[] { (Expr)ValueInt.valueInt2, (Expr)ValueInt.New(1) }) }), new ExprList(new Expr[] { (Expr)new ExprTuple(new Expr[] { (Expr)ValueNothing.valueNothing, (Expr)ValueInt.New(0) }) })));
        attrs[27].setObserver(attrs[33]);
        // Pairs each entry of attrs[24] with the entry at the same position of the list
        // FunUserDef.Makelist_419 builds from attrs[24]'s length and 0. The second list is sized
        // from attrs[24] itself, so both zip inputs have the same length. The pairs feed attrs[34]
        // and the attrs[32] restriction.
        attrs[28].setExpr((Expr)new ExprZip(new Expr[] { (Expr)new VariableAttr(attrs[24]), new ExprFun(FunUserDef.Makelist_419, new Expr[] { (Expr)new ExprLength((Expr)new VariableAttr(attrs[24])), (Expr)ValueInt.New(0) }) }));
        attrs[28].setObserver(new AttrRef[2] { attrs[34], attrs[32] });
        // Same pairing for attrs[25], read by attrs[35] and the attrs[33] restriction.
        attrs[29].setExpr((Expr)new ExprZip(new Expr[] { (Expr)new VariableAttr(attrs[25]), new ExprFun(FunUserDef.Makelist_419, new Expr[] { (Expr)new ExprLength((Expr)new VariableAttr(attrs[25])), (Expr)ValueInt.New(0) }) }));
        attrs[29].setObserver(new AttrRef[2] { attrs[35], attrs[33] });
        // attrs[30] starts at 0. Its restriction lists the two indexed lists and attrs[26]'s
        // length but carries no actions, the same shape as the attrs[31] restriction.
        attrs[30].setExpr(0);
        attrs[30].setRestriction(new Restriction((Expr)new ExprOrBool(new ExprAnythingIn((Expr)new VariableAttr(new AttrRefWithIndex(60, 9, 1))), (Expr)new ExprOrBool(new ExprAnythingIn((Expr)new VariableAttr(new AttrRefWithIndex(60, 710, 1))), (Expr)new ExprAnythingIn((Expr)new ExprLength((Expr)new VariableAttr(attrs[26]))))), new Expr[0]));
        attrs[31].setExpr(0);
        // With an empty action array it assigns nothing. The restriction on attrs[33] writes
        // attrs[85] and attrs[98] from attrs[29] and attrs[27].
        attrs[31].setRestriction(new Restriction((Expr)new ExprOrBool(new ExprAnythingIn((Expr)new VariableAttr(new AttrRefWithIndex(60, 9, 1))), (Expr)new ExprOrBool(new ExprAnythingIn((Expr)new VariableAttr(new AttrRefWithIndex(60, 710, 1))), (Expr)new ExprAnythingIn((Expr)new ExprLength((Expr)new VariableAttr(attrs[25]))))), new Expr[0]));
        attrs[32].setExpr(0);
        // The actions run in array order. attrs[43] gets the combined row count, and attrs[56] and
        // attrs[83] get the first and second tuple elements, attrs[28] rows before attrs[26] rows.
        // For example, if attrs[28] is [(a,p), (b,q)] and attrs[26] is [(1,1)], attrs[43] becomes
        // 3, attrs[56] becomes [a, b, 1] and attrs[83] becomes [p, q, 1]. The count and both
        // columns come from the same two lists, so they stay aligned.
        attrs[32].setRestriction(new Restriction((Expr)new ExprOrBool(new ExprAnythingIn((Expr)new VariableAttr(new AttrRefWithIndex(60, 9, 1))), (Expr)new ExprOrBool(new ExprAnythingIn((Expr)new VariableAttr(new AttrRefWithIndex(60, 710, 1))), (Expr)new ExprOrBool(new ExprAnythingIn((Expr)new ExprLength((Expr)new VariableAttr(attrs[28]))), (Expr)new ExprAnythingIn((Expr)new ExprLength((Expr)new VariableAttr(attrs[26])))))), (Expr[])new Expr[3]
          {
            (Expr) new ActionAssign(attrs[43], (Expr) new ExprAddInt((Expr) new ExprLength((Expr) new VariableAttr(attrs[28])), (Expr) new ExprLength((Expr) new VariableAttr(attrs[26]))), false),
            (Expr) new ActionAssignColumn(attrs[56], (Expr) new ExprConcat((Expr) new ExprList(new Expr[] { (Expr) new ExprMap((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) new VariableAttr(attrs[28])), (Expr) new ExprMap((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) new VariableAttr(attrs[26])) })), false),
            (Expr) new ActionAssignColumn(attrs[83], (Expr) new ExprConcat((Expr) new ExprList(new Expr[] { (Expr) new ExprMap((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new VariableAttr(attrs[28])), (Expr) new ExprMap((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new VariableAttr(attrs[26])) })), false)
          }));
        attrs[33].setExpr(0);
        // Same three-step pattern for attrs[29] and attrs[27], with attrs[122] as the second
        // column. No other restriction on this page writes attrs[85] or attrs[98].
        attrs[33].setRestriction(new Restriction((Expr)new ExprOrBool(new ExprAnythingIn((Expr)new VariableAttr(new AttrRefWithIndex(60, 9, 1))), (Expr)new ExprOrBool(new ExprAnythingIn((Expr)new VariableAttr(new AttrRefWithIndex(60, 710, 1))), (Expr)new ExprOrBool(new ExprAnythingIn((Expr)new ExprLength((Expr)new VariableAttr(attrs[29]))), (Expr)new ExprAnythingIn((Expr)new ExprLength((Expr)new VariableAttr(attrs[27])))))), (Expr[])new Expr[3]
          {
            (Expr) new ActionAssign(attrs[85], (Expr) new ExprAddInt((Expr) new ExprLength((Expr) new VariableAttr(attrs[29])), (Expr) new ExprLength((Expr) new VariableAttr(attrs[27]))), false),
            (Expr) new ActionAssignColumn(attrs[98], (Expr) new ExprConcat((Expr) new ExprList(new Expr[] { (Expr) new ExprMap((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) new VariableAttr(attrs[29])), (Expr) new ExprMap((Expr) new ExprFirst((Expr) new VariableLocal(0)), (Expr) new VariableAttr(attrs[27])) })), false),
            (Expr) new ActionAssignColumn(attrs[122], (Expr) new ExprConcat((Expr) new ExprList(new Expr[] { (Expr) new ExprMap((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new VariableAttr(attrs[29])), (Expr) new ExprMap((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new VariableAttr(attrs[27])) })), false)
          }));
        // Two local bindings: the first maps each pair of attrs[28] to the indexed value at the
        // position given by the pair's first element, and the second is built over that bound
        // list. The body ORs a test that the sum of VariableLocal(1) is at least 1 with the flag
        // at position 1 of the indexed list that attrs[26] also reads.
        attrs[34].setExpr((Expr)new ExprLocBind((LocBind[])new LocBind[2]
          {
            new LocBind(0, (Expr) new ExprForall((Expr) ValueInt.New(1), (Expr) new VariableAttr(new AttrRefWithIndex(61, 259, 7, (Expr) new ExprFirst((Expr) new VariableLocal(0)))), (Expr) new VariableAttr(attrs[28]), false)),
            new LocBind(0, (Expr) new ExprForall((Expr) new ExprEqqInt((Expr) new VariableLocal(1), (Expr) ValueInt.New(1)), (Expr) ValueInt.valueInt1, (Expr) new VariableLocal(0), false))
          }, (Expr)new ExprOrBool(new ExprGeInt(new ExprSum((Expr) new VariableLocal(1)), ValueInt.valueInt1), (Expr)new VariableAttr(new AttrRefWithIndex(59, 122, 7, (Expr) ValueInt.valueInt1)))));
        // attrs[284] reads attrs[34] as the last term of its OR, so it is the only observer.
        attrs[34].setObserver(attrs[284]);
        // Same bindings as attrs[34], built over attrs[29], with the flag taken at position 2 to
        // match the second slot. attrs[289] is the reader.
        attrs[35].setExpr((Expr)new ExprLocBind((LocBind[])new LocBind[2]
          {
            new LocBind(0, (Expr) new ExprForall((Expr) ValueInt.New(1), (Expr) new VariableAttr(new AttrRefWithIndex(61, 259, 7, (Expr) new ExprFirst((Expr) new VariableLocal(0)))), (Expr) new VariableAttr(attrs[29]), false)),
            new LocBind(0, (Expr) new ExprForall((Expr) new ExprEqqInt((Expr) new VariableLocal(1), (Expr) ValueInt.New(1)), (Expr) ValueInt.valueInt1, (Expr) new VariableLocal(0), false))
          }, (Expr)new ExprOrBool(new ExprGeInt(new ExprSum((Expr) new VariableLocal(1)), ValueInt.valueInt1), (Expr)new VariableAttr(new AttrRefWithIndex(59, 122, 7, (Expr) ValueInt.valueInt2)))));
        attrs[35].setObserver(attrs[289]);
        // attrs[124] copies an indexed value from position 1. It has no Decimals setting and no
        // observer list, because no formula in this method reads it.
        attrs[124].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(1, 359, 7, (Expr)ValueInt.valueInt1)));
        // attrs[126] and attrs[138] both sum attrs[94], so they always hold the same value.
        // attrs[126] feeds attrs[204]; attrs[138] feeds attrs[281] and attrs[289].
        attrs[126].setExpr((Expr)new ExprSum((Expr)new VariableAttr(attrs[94])));
        attrs[126].Decimals = 2;
        attrs[126].setObserver(attrs[204]);
        // attrs[128] holds ValueNothing but still carries Decimals and an observer, because
        // attrs[224] subtracts attrs[204] from it.
        attrs[128].setExpr((Expr)ValueNothing.valueNothing);
        attrs[128].Decimals = 2;
        attrs[128].setObserver(attrs[224]);
        // Gap formula: 0 when attrs[409] is greater than attrs[411], otherwise attrs[409] minus
        // attrs[411], so the result is never above 0. With 409 = 100 and 411 = 40 it is 0. With
        // 409 = 40 and 411 = 100 it is −60. attrs[202] and attrs[142] both read it.
        attrs[130].setExpr((Expr)new ExprIf(new ExprGtDouble(new VariableAttr(attrs[409]), (Expr)new VariableAttr(attrs[411])), (Expr)ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attrs[409]), (Expr)new VariableAttr(attrs[411]))));
        attrs[130].Decimals = 2;
        attrs[130].setObserver(new AttrRef[2] { attrs[202], attrs[142] });
        attrs[132].setExpr((Expr)ValueNothing.valueNothing);
        attrs[132].Decimals = 2;
        attrs[132].setObserver(attrs[204]);
        // attrs[134] sums attrs[92]. It feeds the attrs[289] OR and the attrs[279] total.
        attrs[134].setExpr((Expr)new ExprSum((Expr)new VariableAttr(attrs[92])));
        attrs[134].Decimals = 2;
        attrs[134].setObserver(new AttrRef[2] { attrs[289], attrs[279] });
        // attrs[136] copies attrs[401], the sum of the second group's gaps, into the attrs[279]
        // total.
        attrs[136].setExpr((Expr)new VariableAttr(attrs[401]));
        attrs[136].Decimals = 2;
        attrs[136].setObserver(attrs[279]);
        attrs[138].setExpr((Expr)new ExprSum((Expr)new VariableAttr(attrs[94])));
        attrs[138].Decimals = 2;
        attrs[138].setObserver(new AttrRef[2] { attrs[289], attrs[281] });
        attrs[140].setExpr((Expr)ValueNothing.valueNothing);
        attrs[140].Decimals = 2;
        attrs[140].setObserver(attrs[281]);
        // attrs[142] adds two gaps, attrs[130] and attrs[230]. attrs[273] then adds it to the
        // attrs[144] sum.
        attrs[142].setExpr((Expr)new ExprAddDouble(new VariableAttr(attrs[130]), (Expr)new VariableAttr(attrs[230])));
        attrs[142].Decimals = 2;
        attrs[142].setObserver(attrs[273]);
        // attrs[144] sums attrs[96]. It is read by the attrs[289] OR and the attrs[273] total.
        attrs[144].setExpr((Expr)new ExprSum((Expr)new VariableAttr(attrs[96])));
        attrs[144].Decimals = 2;
        attrs[144].setObserver(new AttrRef[2] { attrs[289], attrs[273] });
        // attrs[146] and attrs[363] convert the same indexed integer at position 1 to a string, so
        // they always match.
        attrs[146].setExpr((Expr)new ExprInt2String((Expr)new VariableAttr(new AttrRefWithIndex(1, 506, 7, (Expr)ValueInt.valueInt1))));
        // Total step of the first group. attrs[148] is the attrs[293] sum plus the attrs[321] gap.
        // Its observers are an outside selection reference and the attrs[170] remainder.
        attrs[148].setExpr((Expr)new ExprAddDouble(new VariableAttr(attrs[293]), (Expr)new VariableAttr(attrs[321])));
        attrs[148].Decimals = 2;
        attrs[148].setObserver(new AttrRef[2] { new AttrRefWithSelection(16, 288, 2, 7), attrs[170] });
        attrs[150].setExpr((Expr)new ExprAddDouble(new VariableAttr(attrs[295]), (Expr)new VariableAttr(attrs[323])));
        attrs[150].Decimals = 2;
        attrs[150].setObserver(new AttrRef[2] { new AttrRefWithSelection(17, 261, 2, 7), attrs[172] });
        // attrs[152] and attrs[154] are fixed at 1 and have no observers.
        attrs[152].setExpr(1);
        attrs[154].setExpr(1);
        attrs[156].setExpr((Expr)new ExprAddDouble(new VariableAttr(attrs[297]), (Expr)new VariableAttr(attrs[325])));
        attrs[156].Decimals = 2;
        attrs[156].setObserver(new AttrRef[2] { new AttrRefWithSelection(21, 99, 2, 7), attrs[174] });
        attrs[158].setExpr((Expr)new ExprAddDouble(new VariableAttr(attrs[299]), (Expr)new VariableAttr(attrs[327])));
        attrs[158].Decimals = 2;
        attrs[158].setObserver(new AttrRef[2] { new AttrRefWithSelection(22, 350, 2, 7), attrs[176] });
        attrs[160].setExpr((Expr)new ExprAddDouble(new VariableAttr(attrs[301]), (Expr)new VariableAttr(attrs[329])));
        attrs[160].Decimals = 2;
        attrs[160].setObserver(new AttrRef[2] { new AttrRefWithSelection(22, 521, 2, 7), attrs[178] });
        attrs[162].setExpr((Expr)new ExprAddDouble(new VariableAttr(attrs[303]), (Expr)new VariableAttr(attrs[331])));
        attrs[162].Decimals = 2;
        attrs[162].setObserver(attrs[180]);
        attrs[164].setExpr((Expr)new ExprAddDouble(new VariableAttr(attrs[305]), (Expr)new VariableAttr(attrs[333])));
        attrs[164].Decimals = 2;
        attrs[164].setObserver(new AttrRef[3] { new AttrRefWithSelection(19, 103, 2, 7), attrs[182], new AttrRefWithSelection(19, 348, 2, 7) });
        attrs[166].setExpr((Expr)new ExprAddDouble(new VariableAttr(attrs[339]), (Expr)new VariableAttr(attrs[345])));
        attrs[166].Decimals = 2;
        attrs[166].setObserver(new AttrRef[4] { attrs[184], new AttrRefWithSelection(4, 255, 2, 7), new AttrRefWithSelection(31, 60, 2, 7), new AttrRefWithSelection(31, 56, 2, 7) });
        attrs[168].setExpr((Expr)new ExprAddDouble(new VariableAttr(attrs[343]), (Expr)new VariableAttr(attrs[347])));
        attrs[168].Decimals = 2;
        attrs[168].setObserver(attrs[186]);
        // Remainder step. With reference 307 = 100 and sum 293 = 40: gap 321 = 0, total 148 = 40,
        // remainder 170 = 60. With 307 = 40 and 293 = 100: gap 321 = −60, total 148 = 40,
        // remainder 170 = 0. So the remainder is the reference's excess over the sum, and 0 when
        // there is none. The same chain repeats down to attrs[184].
        attrs[170].setExpr((Expr)new ExprSubDouble(new VariableAttr(attrs[307]), (Expr)new VariableAttr(attrs[148])));
        attrs[170].Decimals = 2;
        attrs[170].setObserver((AttrRef)new AttrRefWithSelection(16, 292, 2, 7));
        attrs[172].setExpr((Expr)new ExprSubDouble(new VariableAttr(attrs[309]), (Expr)new VariableAttr(attrs[150])));
        attrs[172].Decimals = 2;
        attrs[172].setObserver((AttrRef)new AttrRefWithSelection(17, 263, 2, 7));
        attrs[174].setExpr((Expr)new ExprSubDouble(new VariableAttr(attrs[311]), (Expr)new VariableAttr(attrs[156])));
        attrs[174].Decimals = 2;
        attrs[174].setObserver((AttrRef)new AttrRefWithSelection(21, 101, 2, 7));
        attrs[176].setExpr((Expr)new ExprSubDouble(new VariableAttr(attrs[313]), (Expr)new VariableAttr(attrs[158])));
        attrs[176].Decimals = 2;
        attrs[176].setObserver((AttrRef)new AttrRefWithSelection(22, 352, 2, 7));
        attrs[178].setExpr((Expr)new ExprSubDouble(new VariableAttr(attrs[315]), (Expr)new VariableAttr(attrs[160])));
        attrs[178].Decimals = 2;
        attrs[178].setObserver((AttrRef)new AttrRefWithSelection(22, 525, 2, 7));
        attrs[180].setExpr((Expr)new ExprSubDouble(new VariableAttr(attrs[317]), (Expr)new VariableAttr(attrs[162])));
        attrs[180].Decimals = 2;
        // attrs[180] is the only remainder in this group whose observers are three selection
        // references into one section.
        attrs[180].setObserver(new AttrRef[3] { new AttrRefWithSelection(34, 117, 2, 7), new AttrRefWithSelection(34, 97, 2, 7), new AttrRefWithSelection(34, 133, 2, 7) });
        attrs[182].setExpr((Expr)new ExprSubDouble(new VariableAttr(attrs[319]), (Expr)new VariableAttr(attrs[164])));
        attrs[182].Decimals = 2;
        attrs[182].setObserver((AttrRef)new AttrRefWithSelection(19, 105, 2, 7));
        attrs[184].setExpr((Expr)new ExprSubDouble(new VariableAttr(attrs[337]), (Expr)new VariableAttr(attrs[166])));
        attrs[184].Decimals = 2;
        attrs[184].setObserver((AttrRef)new AttrRefWithSelection(4, 257, 2, 7));
        // attrs[186] subtracts attrs[168] from attrs[208], and both inputs of attrs[168] are
        // ValueNothing here. attrs[186] and attrs[224] are the only remainders with no observer
        // list.
        attrs[186].setExpr((Expr)new ExprSubDouble(new VariableAttr(attrs[208]), (Expr)new VariableAttr(attrs[168])));
        attrs[186].Decimals = 2;
        // The second group starts here with the same total-and-remainder chain. Each total in
        // attrs[188] to attrs[200] adds a sum and a gap from attrs[291] to attrs[399], and the
        // matching remainder subtracts it from a reference value.
        attrs[188].setExpr((Expr)new ExprAddDouble(new VariableAttr(attrs[291]), (Expr)new VariableAttr(attrs[387])));
        attrs[188].Decimals = 2;
        attrs[188].setObserver(new AttrRef[2] { new AttrRefWithSelection(16, 296, 2, 7), attrs[206] });
        attrs[190].setExpr((Expr)new ExprAddDouble(new VariableAttr(attrs[351]), (Expr)new VariableAttr(attrs[389])));
        attrs[190].Decimals = 2;
        attrs[190].setObserver(new AttrRef[2] { new AttrRefWithSelection(17, 265, 2, 7), attrs[210] });
        attrs[192].setExpr((Expr)new ExprAddDouble(new VariableAttr(attrs[367]), (Expr)new VariableAttr(attrs[393])));
        attrs[192].Decimals = 2;
        attrs[192].setObserver(new AttrRef[2] { new AttrRefWithSelection(21, 103, 2, 7), attrs[212] });
        attrs[194].setExpr((Expr)new ExprAddDouble(new VariableAttr(attrs[369]), (Expr)new VariableAttr(attrs[395])));
        attrs[194].Decimals = 2;
        attrs[194].setObserver(new AttrRef[2] { new AttrRefWithSelection(22, 354, 2, 7), attrs[214] });
        attrs[196].setExpr((Expr)new ExprAddDouble(new VariableAttr(attrs[371]), (Expr)new VariableAttr(attrs[397])));
        attrs[196].Decimals = 2;
        attrs[196].setObserver(new AttrRef[2] { new AttrRefWithSelection(22, 527, 2, 7), attrs[216] });
        // attrs[198] adds attrs[403] and attrs[407], neither of which is assigned in this method.
        // attrs[218] then subtracts it from attrs[405].
        attrs[198].setExpr((Expr)new ExprAddDouble(new VariableAttr(attrs[403]), (Expr)new VariableAttr(attrs[407])));
        attrs[198].Decimals = 2;
        attrs[198].setObserver(attrs[218]);
        attrs[200].setExpr((Expr)new ExprAddDouble(new VariableAttr(attrs[373]), (Expr)new VariableAttr(attrs[399])));
        attrs[200].Decimals = 2;
        attrs[200].setObserver(new AttrRef[3] { new AttrRefWithSelection(19, 107, 2, 7), attrs[220], new AttrRefWithSelection(19, 363, 2, 7) });
        // attrs[202] adds attrs[411] to the attrs[130] gap, and attrs[222] subtracts that from
        // attrs[409]. With 409 = 100 and 411 = 40: 130 = 0, 202 = 40, 222 = 60. With 409 = 40 and
        // 411 = 100: 130 = −60, 202 = 40, 222 = 0.
        attrs[202].setExpr((Expr)new ExprAddDouble(new VariableAttr(attrs[411]), (Expr)new VariableAttr(attrs[130])));
        attrs[202].Decimals = 2;
        attrs[202].setObserver(new AttrRef[4] { attrs[222], new AttrRefWithSelection(4, 259, 2, 7), new AttrRefWithSelection(31, 36, 2, 7), new AttrRefWithSelection(31, 58, 2, 7) });
        // attrs[204] adds attrs[126] and attrs[132], and attrs[224] subtracts it from attrs[128].
        // Both attrs[128] and attrs[132] are ValueNothing here.
        attrs[204].setExpr((Expr)new ExprAddDouble(new VariableAttr(attrs[126]), (Expr)new VariableAttr(attrs[132])));
        attrs[204].Decimals = 2;
        attrs[204].setObserver(attrs[224]);
        attrs[206].setExpr((Expr)new ExprSubDouble(new VariableAttr(attrs[375]), (Expr)new VariableAttr(attrs[188])));
        attrs[206].Decimals = 2;
        attrs[206].setObserver((AttrRef)new AttrRefWithSelection(16, 298, 2, 7));
        // attrs[208] is the ValueNothing operand of the attrs[186] remainder.
        attrs[208].setExpr((Expr)ValueNothing.valueNothing);
        attrs[208].Decimals = 2;
        attrs[208].setObserver(attrs[186]);
        attrs[210].setExpr((Expr)new ExprSubDouble(new VariableAttr(attrs[377]), (Expr)new VariableAttr(attrs[190])));
        attrs[210].Decimals = 2;
        attrs[210].setObserver((AttrRef)new AttrRefWithSelection(17, 267, 2, 7));
        attrs[212].setExpr((Expr)new ExprSubDouble(new VariableAttr(attrs[379]), (Expr)new VariableAttr(attrs[192])));
        attrs[212].Decimals = 2;
        attrs[212].setObserver((AttrRef)new AttrRefWithSelection(21, 105, 2, 7));
        attrs[214].setExpr((Expr)new ExprSubDouble(new VariableAttr(attrs[381]), (Expr)new VariableAttr(attrs[194])));
        attrs[214].Decimals = 2;
        attrs[214].setObserver((AttrRef)new AttrRefWithSelection(22, 356, 2, 7));
        attrs[216].setExpr((Expr)new ExprSubDouble(new VariableAttr(attrs[383]), (Expr)new VariableAttr(attrs[196])));
        attrs[216].Decimals = 2;
        attrs[216].setObserver((AttrRef)new AttrRefWithSelection(22, 529, 2, 7));
        attrs[218].setExpr((Expr)new ExprSubDouble(new VariableAttr(attrs[405]), (Expr)new VariableAttr(attrs[198])));
        attrs[218].Decimals = 2;
        attrs[218].setObserver(new AttrRef[3] { new AttrRefWithSelection(34, 119, 2, 7), new AttrRefWithSelection(34, 115, 2, 7), new AttrRefWithSelection(34, 135, 2, 7) });
        attrs[220].setExpr((Expr)new ExprSubDouble(new VariableAttr(attrs[385]), (Expr)new VariableAttr(attrs[200])));
        attrs[220].Decimals = 2;
        attrs[220].setObserver((AttrRef)new AttrRefWithSelection(19, 109, 2, 7));
        attrs[222].setExpr((Expr)new ExprSubDouble(new VariableAttr(attrs[409]), (Expr)new VariableAttr(attrs[202])));
        attrs[222].Decimals = 2;
        attrs[222].setObserver((AttrRef)new AttrRefWithSelection(4, 261, 2, 7));
        attrs[224].setExpr((Expr)new ExprSubDouble(new VariableAttr(attrs[128]), (Expr)new VariableAttr(attrs[204])));
        attrs[224].Decimals = 2;
        // A third chain with reference attrs[226] and sum attrs[228] over attrs[120]. It gives gap
        // 230, total 232 and remainder 234. The gap also feeds attrs[142], so changing it affects
        // both this chain and the attrs[273] total.
        attrs[226].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(4, 80, 7, (Expr)ValueInt.valueInt1)));
        attrs[226].Decimals = 2;
        attrs[226].setObserver(new AttrRef[2] { attrs[230], attrs[234] });
        attrs[228].setExpr((Expr)new ExprSum((Expr)new VariableAttr(attrs[120])));
        attrs[228].Decimals = 2;
        attrs[228].setObserver(new AttrRef[2] { attrs[230], attrs[232] });
        attrs[230].setExpr((Expr)new ExprIf(new ExprGtDouble(new VariableAttr(attrs[226]), (Expr)new VariableAttr(attrs[228])), (Expr)ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attrs[226]), (Expr)new VariableAttr(attrs[228]))));
        attrs[230].Decimals = 2;
        attrs[230].setObserver(new AttrRef[2] { attrs[142], attrs[232] });
        attrs[232].setExpr((Expr)new ExprAddDouble(new VariableAttr(attrs[228]), (Expr)new VariableAttr(attrs[230])));
        attrs[232].Decimals = 2;
        attrs[232].setObserver(new AttrRef[2] { new AttrRefWithSelection(4, 106, 2, 7), attrs[234] });
        attrs[234].setExpr((Expr)new ExprSubDouble(new VariableAttr(attrs[226]), (Expr)new VariableAttr(attrs[232])));
        attrs[234].Decimals = 2;
        attrs[234].setObserver((AttrRef)new AttrRefWithSelection(4, 108, 2, 7));
        // Same chain with reference attrs[236] and sum attrs[238] over attrs[81]. The attrs[240]
        // gap also feeds attrs[365] and, through it, attrs[277].
        attrs[236].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(4, 78, 7, (Expr)ValueInt.valueInt1)));
        attrs[236].Decimals = 2;
        attrs[236].setObserver(new AttrRef[2] { attrs[240], attrs[244] });
        attrs[238].setExpr((Expr)new ExprSum((Expr)new VariableAttr(attrs[81])));
        attrs[238].Decimals = 2;
        attrs[238].setObserver(new AttrRef[2] { attrs[240], attrs[242] });
        attrs[240].setExpr((Expr)new ExprIf(new ExprGtDouble(new VariableAttr(attrs[236]), (Expr)new VariableAttr(attrs[238])), (Expr)ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attrs[236]), (Expr)new VariableAttr(attrs[238]))));
        attrs[240].Decimals = 2;
        attrs[240].setObserver(new AttrRef[2] { attrs[365], attrs[242] });
        attrs[242].setExpr((Expr)new ExprAddDouble(new VariableAttr(attrs[238]), (Expr)new VariableAttr(attrs[240])));
        attrs[242].Decimals = 2;
        attrs[242].setObserver(new AttrRef[2] { new AttrRefWithSelection(4, 102, 2, 7), attrs[244] });
        attrs[244].setExpr((Expr)new ExprSubDouble(new VariableAttr(attrs[236]), (Expr)new VariableAttr(attrs[242])));
        attrs[244].Decimals = 2;
        attrs[244].setObserver((AttrRef)new AttrRefWithSelection(4, 104, 2, 7));
        // attrs[246] and attrs[247] are fixed at 1 and 0 and have no observers.
        attrs[246].setExpr(1);
        attrs[247].setExpr(0);
        attrs[249].setExpr((Expr)new ExprSum((Expr)new VariableAttr(attrs[61])));
        attrs[249].Decimals = 2;
        attrs[249].setObserver(new AttrRef[3] { attrs[255], attrs[253], attrs[257] });
        attrs[251].setExpr((Expr)new ExprSum((Expr)new VariableAttr(attrs[64])));
        attrs[251].Decimals = 2;
        attrs[251].setObserver(new AttrRef[3] { attrs[255], attrs[259], attrs[253] });
        // attrs[253] and attrs[255] split the attrs[323] gap between the sums attrs[249] and
        // attrs[251] in proportion to each one. For example, with 249 = 30, 251 = 70 and 323 =
        // −50: 253 = −15, 255 = −35, 257 = 15 and 259 = 35. The guard returns 0 unless 249 + 251
        // is greater than 0, so a zero total never reaches the division.
        attrs[253].setExpr((Expr)new ExprIf(new ExprGtDouble(new ExprAddDouble(new VariableAttr(attrs[249]), (Expr)new VariableAttr(attrs[251])), (Expr)ValueInt.valueInt0), (Expr)new ExprMulDouble(new VariableAttr(attrs[323]), (Expr)new ExprDivDouble(new VariableAttr(attrs[249]), (Expr)new ExprAddDouble(new VariableAttr(attrs[249]), (Expr)new VariableAttr(attrs[251])))), (Expr)ValueInt.valueInt0));
        attrs[253].Decimals = 2;
        attrs[253].setObserver((AttrRef)attrs[257]);
        attrs[255].setExpr((Expr)new ExprIf(new ExprGtDouble(new ExprAddDouble(new VariableAttr(attrs[249]), (Expr)new VariableAttr(attrs[251])), (Expr)ValueInt.valueInt0), (Expr)new ExprMulDouble(new VariableAttr(attrs[323]), (Expr)new ExprDivDouble(new VariableAttr(attrs[251]), (Expr)new ExprAddDouble(new VariableAttr(attrs[249]), (Expr)new VariableAttr(attrs[251])))), (Expr)ValueInt.valueInt0));
        attrs[255].Decimals = 2;
        attrs[255].setObserver((AttrRef)attrs[259]);
        attrs[257].setExpr((Expr)new ExprAddDouble(new VariableAttr(attrs[249]), (Expr)new VariableAttr(attrs[253])));
        attrs[257].Decimals = 2;
        attrs[257].setObserver((AttrRef)new AttrRefWithSelection(17, 621, 2, 7));
        attrs[259].setExpr((Expr)new ExprAddDouble(new VariableAttr(attrs[251]), (Expr)new VariableAttr(attrs[255])));
        attrs[259].Decimals = 2;
        attrs[259].setObserver((AttrRef)new AttrRefWithSelection(17, 623, 2, 7));
        attrs[261].setExpr((Expr)new ExprSum((Expr)new VariableAttr(attrs[104])));
        attrs[261].Decimals = 2;
        attrs[261].setObserver(new AttrRef[3] { attrs[267], attrs[265], attrs[269] });
        attrs[263].setExpr((Expr)new ExprSum((Expr)new VariableAttr(attrs[106])));
        attrs[263].Decimals = 2;
        attrs[263].setObserver(new AttrRef[3] { attrs[267], attrs[271], attrs[265] });
        // Same proportional split for the attrs[389] gap over the sums of attrs[104] and
        // attrs[106]. attrs[351], which attrs[389] is measured against, sums those same two
        // columns, so it equals 261 + 263.
        attrs[265].setExpr((Expr)new ExprIf(new ExprGtDouble(new ExprAddDouble(new VariableAttr(attrs[261]), (Expr)new VariableAttr(attrs[263])), (Expr)ValueInt.valueInt0), (Expr)new ExprMulDouble(new VariableAttr(attrs[389]), (Expr)new ExprDivDouble(new VariableAttr(attrs[261]), (Expr)new ExprAddDouble(new VariableAttr(attrs[261]), (Expr)new VariableAttr(attrs[263])))), (Expr)ValueInt.valueInt0));
        attrs[265].Decimals = 2;
        attrs[265].setObserver((AttrRef)attrs[269]);
        attrs[267].setExpr((Expr)new ExprIf(new ExprGtDouble(new ExprAddDouble(new VariableAttr(attrs[261]), (Expr)new VariableAttr(attrs[263])), (Expr)ValueInt.valueInt0), (Expr)new ExprMulDouble(new VariableAttr(attrs[389]), (Expr)new ExprDivDouble(new VariableAttr(attrs[263]), (Expr)new ExprAddDouble(new VariableAttr(attrs[261]), (Expr)new VariableAttr(attrs[263])))), (Expr)ValueInt.valueInt0));
        attrs[267].Decimals = 2;
        attrs[267].setObserver((AttrRef)attrs[271]);
        attrs[269].setExpr((Expr)new ExprAddDouble(new VariableAttr(attrs[261]), (Expr)new VariableAttr(attrs[265])));
        attrs[269].Decimals = 2;
        attrs[269].setObserver((AttrRef)new AttrRefWithSelection(17, 651, 2, 7));
        attrs[271].setExpr((Expr)new ExprAddDouble(new VariableAttr(attrs[263]), (Expr)new VariableAttr(attrs[267])));
        attrs[271].Decimals = 2;
        attrs[271].setObserver((AttrRef)new AttrRefWithSelection(17, 656, 2, 7));
        // attrs[273] adds the attrs[144] sum to the attrs[142] gap total. Its six observers are
        // all selection references outside this array.
        attrs[273].setExpr((Expr)new ExprAddDouble(new VariableAttr(attrs[144]), (Expr)new VariableAttr(attrs[142])));
        attrs[273].Decimals = 2;
        attrs[273].setObserver(new AttrRef[6] { new AttrRefWithSelection(37, 825, 2, 7), new AttrRefWithSelection(37, 3262, 2, 7), new AttrRefWithSelection(37, 2945, 2, 7), new AttrRefWithSelection(37, 1997, 2, 7), new AttrRefWithSelection(31, 36, 2, 7), new AttrRefWithSelection(31, 58, 2, 7) });
        // attrs[275], attrs[277], attrs[279] and attrs[281] each add a sum to a value built from
        // gaps or copies: attrs[359], attrs[365], attrs[401] and the ValueNothing attrs[140]. Each
        // notifies only selection references.
        attrs[275].setExpr((Expr)new ExprAddDouble(new VariableAttr(attrs[353]), (Expr)new VariableAttr(attrs[359])));
        attrs[275].Decimals = 2;
        attrs[275].setObserver(new AttrRef[5] { new AttrRefWithSelection(37, 3262, 2, 7), new AttrRefWithSelection(37, 1665, 2, 7), new AttrRefWithSelection(37, 1997, 2, 7), new AttrRefWithSelection(31, 60, 2, 7), new AttrRefWithSelection(31, 56, 2, 7) });
        attrs[277].setExpr((Expr)new ExprAddDouble(new VariableAttr(attrs[357]), (Expr)new VariableAttr(attrs[365])));
        attrs[277].Decimals = 2;
        attrs[277].setObserver(new AttrRef[6] { new AttrRefWithSelection(37, 822, 2, 7), new AttrRefWithSelection(37, 3262, 2, 7), new AttrRefWithSelection(37, 1665, 2, 7), new AttrRefWithSelection(37, 1997, 2, 7), new AttrRefWithSelection(31, 60, 2, 7), new AttrRefWithSelection(31, 56, 2, 7) });
        attrs[279].setExpr((Expr)new ExprAddDouble(new VariableAttr(attrs[134]), (Expr)new VariableAttr(attrs[136])));
        attrs[279].Decimals = 2;
        attrs[279].setObserver(new AttrRef[5] { new AttrRefWithSelection(37, 3262, 2, 7), new AttrRefWithSelection(37, 2945, 2, 7), new AttrRefWithSelection(37, 1997, 2, 7), new AttrRefWithSelection(31, 36, 2, 7), new AttrRefWithSelection(31, 58, 2, 7) });
        attrs[281].setExpr((Expr)new ExprAddDouble(new VariableAttr(attrs[138]), (Expr)new VariableAttr(attrs[140])));
        attrs[281].Decimals = 2;
        attrs[281].setObserver(new AttrRef[6] { new AttrRefWithSelection(37, 816, 2, 7), new AttrRefWithSelection(37, 3262, 2, 7), new AttrRefWithSelection(37, 2945, 2, 7), new AttrRefWithSelection(37, 1997, 2, 7), new AttrRefWithSelection(31, 36, 2, 7), new AttrRefWithSelection(31, 58, 2, 7) });
        attrs[283].setExpr(1);
        // Apart from the leading constant 0, this ORs non-empty tests on the sums attrs[353],
        // attrs[355] and attrs[357] with attrs[34]. Those four attributes list attrs[284] as an
        // observer.
        attrs[284].setExpr((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprOrBool(new ExprNotEmpty((Expr)new VariableAttr(attrs[353])), (Expr)new ExprOrBool(new ExprNotEmpty((Expr)new VariableAttr(attrs[355])), (Expr)new ExprOrBool(new ExprNotEmpty((Expr)new VariableAttr(attrs[357])), (Expr)new VariableAttr(attrs[34]))))));
        attrs[286].setExpr(1);
        attrs[288].setExpr(1);
        // Same shape as attrs[284] over attrs[134], attrs[138], attrs[144] and attrs[35].
        attrs[289].setExpr((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprOrBool(new ExprNotEmpty((Expr)new VariableAttr(attrs[134])), (Expr)new ExprOrBool(new ExprNotEmpty((Expr)new VariableAttr(attrs[138])), (Expr)new ExprOrBool(new ExprNotEmpty((Expr)new VariableAttr(attrs[144])), (Expr)new VariableAttr(attrs[35]))))));
        // From here the sum steps each total one column attribute and name two readers, their gap
        // and their total.
        attrs[291].setExpr((Expr)new ExprSum((Expr)new VariableAttr(attrs[102])));
        attrs[291].Decimals = 2;
        attrs[291].setObserver(new AttrRef[2] { attrs[387], attrs[188] });
        attrs[293].setExpr((Expr)new ExprSum((Expr)new VariableAttr(attrs[58])));
        attrs[293].Decimals = 2;
        attrs[293].setObserver(new AttrRef[2] { attrs[321], attrs[148] });
        // attrs[295] sums attrs[61] and attrs[64] directly, so its value equals attrs[249] +
        // attrs[251]. That makes the attrs[253]/attrs[255] split add back up to the whole
        // attrs[323] gap whenever that total is positive.
        attrs[295].setExpr((Expr)new ExprAddDouble(new ExprSum((Expr)new VariableAttr(attrs[61])), (Expr)new ExprSum((Expr)new VariableAttr(attrs[64]))));
        attrs[295].Decimals = 2;
        attrs[295].setObserver(new AttrRef[2] { attrs[150], attrs[323] });
        attrs[297].setExpr((Expr)new ExprSum((Expr)new VariableAttr(attrs[66])));
        attrs[297].Decimals = 2;
        attrs[297].setObserver(new AttrRef[2] { attrs[325], attrs[156] });
        attrs[299].setExpr((Expr)new ExprSum((Expr)new VariableAttr(attrs[69])));
        attrs[299].Decimals = 2;
        attrs[299].setObserver(new AttrRef[2] { attrs[327], attrs[158] });
        attrs[301].setExpr((Expr)new ExprSum((Expr)new VariableAttr(attrs[71])));
        attrs[301].Decimals = 2;
        attrs[301].setObserver(new AttrRef[2] { attrs[329], attrs[160] });
        attrs[303].setExpr((Expr)new ExprSum((Expr)new VariableAttr(attrs[75])));
        attrs[303].Decimals = 2;
        attrs[303].setObserver(new AttrRef[2] { attrs[162], attrs[331] });
        attrs[305].setExpr((Expr)new ExprSum((Expr)new VariableAttr(attrs[73])));
        attrs[305].Decimals = 2;
        attrs[305].setObserver(new AttrRef[2] { attrs[333], attrs[164] });
        // The reference steps attrs[307] to attrs[319] each read position 1 of an indexed
        // attribute, and each feeds its own gap and remainder.
        attrs[307].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(16, 154, 7, (Expr)ValueInt.valueInt1)));
        attrs[307].Decimals = 2;
        attrs[307].setObserver(new AttrRef[2] { attrs[321], attrs[170] });
        attrs[309].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(17, 225, 7, (Expr)ValueInt.valueInt1)));
        attrs[309].Decimals = 2;
        attrs[309].setObserver(new AttrRef[2] { attrs[172], attrs[323] });
        attrs[311].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(21, 303, 7, (Expr)ValueInt.valueInt1)));
        attrs[311].Decimals = 2;
        attrs[311].setObserver(new AttrRef[2] { attrs[325], attrs[174] });
        attrs[313].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(22, 192, 7, (Expr)ValueInt.valueInt1)));
        attrs[313].Decimals = 2;
        attrs[313].setObserver(new AttrRef[2] { attrs[327], attrs[176] });
        attrs[315].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(22, 515, 7, (Expr)ValueInt.valueInt1)));
        attrs[315].Decimals = 2;
        attrs[315].setObserver(new AttrRef[2] { attrs[329], attrs[178] });
        attrs[317].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(14, 4185, 7, (Expr)ValueInt.valueInt1)));
        attrs[317].Decimals = 2;
        attrs[317].setObserver(new AttrRef[2] { attrs[180], attrs[331] });
        attrs[319].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(19, 87, 7, (Expr)ValueInt.valueInt1)));
        attrs[319].Decimals = 2;
        attrs[319].setObserver(new AttrRef[2] { attrs[182], attrs[333] });
        // The gaps attrs[321] to attrs[333] follow the attrs[130] rule: 0 when the reference is
        // greater than the sum, else reference minus sum. Each feeds its group's total and the
        // attrs[349] sum.
        attrs[321].setExpr((Expr)new ExprIf(new ExprGtDouble(new VariableAttr(attrs[307]), (Expr)new VariableAttr(attrs[293])), (Expr)ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attrs[307]), (Expr)new VariableAttr(attrs[293]))));
        attrs[321].Decimals = 2;
        attrs[321].setObserver(new AttrRef[2] { attrs[349], attrs[148] });
        attrs[323].setExpr((Expr)new ExprIf(new ExprGtDouble(new VariableAttr(attrs[309]), (Expr)new VariableAttr(attrs[295])), (Expr)ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attrs[309]), (Expr)new VariableAttr(attrs[295]))));
        attrs[323].Decimals = 2;
        attrs[323].setObserver(new AttrRef[4] { attrs[349], attrs[150], attrs[255], attrs[253] });
        attrs[325].setExpr((Expr)new ExprIf(new ExprGtDouble(new VariableAttr(attrs[311]), (Expr)new VariableAttr(attrs[297])), (Expr)ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attrs[311]), (Expr)new VariableAttr(attrs[297]))));
        attrs[325].Decimals = 2;
        attrs[325].setObserver(new AttrRef[2] { attrs[349], attrs[156] });
        attrs[327].setExpr((Expr)new ExprIf(new ExprGtDouble(new VariableAttr(attrs[313]), (Expr)new VariableAttr(attrs[299])), (Expr)ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attrs[313]), (Expr)new VariableAttr(attrs[299]))));
        attrs[327].Decimals = 2;
        attrs[327].setObserver(new AttrRef[2] { attrs[349], attrs[158] });
        attrs[329].setExpr((Expr)new ExprIf(new ExprGtDouble(new VariableAttr(attrs[315]), (Expr)new VariableAttr(attrs[301])), (Expr)ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attrs[315]), (Expr)new VariableAttr(attrs[301]))));
        attrs[329].Decimals = 2;
        attrs[329].setObserver(new AttrRef[2] { attrs[349], attrs[160] });
        attrs[331].setExpr((Expr)new ExprIf(new ExprGtDouble(new VariableAttr(attrs[317]), (Expr)new VariableAttr(attrs[303])), (Expr)ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attrs[317]), (Expr)new VariableAttr(attrs[303]))));
        attrs[331].Decimals = 2;
        attrs[331].setObserver(new AttrRef[2] { attrs[162], attrs[349] });
        attrs[333].setExpr((Expr)new ExprIf(new ExprGtDouble(new VariableAttr(attrs[319]), (Expr)new VariableAttr(attrs[305])), (Expr)ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attrs[319]), (Expr)new VariableAttr(attrs[305]))));
        attrs[333].Decimals = 2;
        attrs[333].setObserver(new AttrRef[2] { attrs[349], attrs[164] });
        attrs[335].setExpr((Expr)ValueNothing.valueNothing);
        // attrs[337] to attrs[345] form a chain for attrs[166] and attrs[184]: reference 337, sum
        // 339 over attrs[79], and gap 345.
        attrs[337].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(4, 192, 7, (Expr)ValueInt.valueInt1)));
        attrs[337].Decimals = 2;
        attrs[337].setObserver(new AttrRef[2] { attrs[184], attrs[345] });
        attrs[339].setExpr((Expr)new ExprSum((Expr)new VariableAttr(attrs[79])));
        attrs[339].Decimals = 2;
        attrs[339].setObserver(new AttrRef[2] { attrs[166], attrs[345] });
        attrs[341].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(1, 357, 7, (Expr)ValueInt.valueInt1)));
        // attrs[343] and attrs[355] both sum attrs[52], so they always hold the same value.
        attrs[343].setExpr((Expr)new ExprSum((Expr)new VariableAttr(attrs[52])));
        attrs[343].Decimals = 2;
        attrs[343].setObserver((AttrRef)attrs[168]);
        // The attrs[345] gap feeds two places, the attrs[166] total and the attrs[365] sum with
        // the attrs[240] gap.
        attrs[345].setExpr((Expr)new ExprIf(new ExprGtDouble(new VariableAttr(attrs[337]), (Expr)new VariableAttr(attrs[339])), (Expr)ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attrs[337]), (Expr)new VariableAttr(attrs[339]))));
        attrs[345].Decimals = 2;
        attrs[345].setObserver(new AttrRef[2] { attrs[166], attrs[365] });
        attrs[347].setExpr((Expr)ValueNothing.valueNothing);
        attrs[347].Decimals = 2;
        attrs[347].setObserver((AttrRef)attrs[168]);
        // attrs[349] adds seven gaps, attrs[321] to attrs[333]. attrs[359] copies it and feeds
        // attrs[275]. For example, gaps of −60, 0, −5 and four zeros give −65.
        attrs[349].setExpr((Expr)new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[321]), (Expr)new VariableAttr(attrs[323])), (Expr)new VariableAttr(attrs[325])), (Expr)new VariableAttr(attrs[327])), (Expr)new VariableAttr(attrs[329])), (Expr)new VariableAttr(attrs[333])), (Expr)new VariableAttr(attrs[331])));
        attrs[349].Decimals = 2;
        attrs[349].setObserver((AttrRef)attrs[359]);
        // attrs[351] is measured against the attrs[377] reference in the attrs[389] gap.
        attrs[351].setExpr((Expr)new ExprAddDouble(new ExprSum((Expr)new VariableAttr(attrs[104])), (Expr)new ExprSum((Expr)new VariableAttr(attrs[106]))));
        attrs[351].Decimals = 2;
        attrs[351].setObserver(new AttrRef[2] { attrs[190], attrs[389] });
        // attrs[353], attrs[355] and attrs[357] sum attrs[50], attrs[52] and attrs[54]. Each feeds
        // the attrs[284] OR and one combined total.
        attrs[353].setExpr((Expr)new ExprSum((Expr)new VariableAttr(attrs[50])));
        attrs[353].Decimals = 2;
        attrs[353].setObserver(new AttrRef[2] { attrs[284], attrs[275] });
        attrs[355].setExpr((Expr)new ExprSum((Expr)new VariableAttr(attrs[52])));
        attrs[355].Decimals = 2;
        attrs[355].setObserver(new AttrRef[2] { attrs[284], attrs[391] });
        attrs[357].setExpr((Expr)new ExprSum((Expr)new VariableAttr(attrs[54])));
        attrs[357].Decimals = 2;
        attrs[357].setObserver(new AttrRef[2] { attrs[284], attrs[277] });
        attrs[359].setExpr((Expr)new VariableAttr(attrs[349]));
        attrs[359].Decimals = 2;
        attrs[359].setObserver((AttrRef)attrs[275]);
        attrs[361].setExpr((Expr)ValueNothing.valueNothing);
        attrs[361].Decimals = 2;
        attrs[361].setObserver((AttrRef)attrs[391]);
        attrs[363].setExpr((Expr)new ExprInt2String((Expr)new VariableAttr(new AttrRefWithIndex(1, 506, 7, (Expr)ValueInt.valueInt1))));
        // attrs[365] adds the attrs[345] and attrs[240] gaps and feeds the attrs[277] total.
        attrs[365].setExpr((Expr)new ExprAddDouble(new VariableAttr(attrs[345]), (Expr)new VariableAttr(attrs[240])));
        attrs[365].Decimals = 2;
        attrs[365].setObserver((AttrRef)attrs[277]);
        // attrs[367] to attrs[373] sum attrs[108] to attrs[114] for the second group, each read by
        // its gap and its total.
        attrs[367].setExpr((Expr)new ExprSum((Expr)new VariableAttr(attrs[108])));
        attrs[367].Decimals = 2;
        attrs[367].setObserver(new AttrRef[2] { attrs[393], attrs[192] });
        attrs[369].setExpr((Expr)new ExprSum((Expr)new VariableAttr(attrs[110])));
        attrs[369].Decimals = 2;
        attrs[369].setObserver(new AttrRef[2] { attrs[395], attrs[194] });
        attrs[371].setExpr((Expr)new ExprSum((Expr)new VariableAttr(attrs[112])));
        attrs[371].Decimals = 2;
        attrs[371].setObserver(new AttrRef[2] { attrs[397], attrs[196] });
        attrs[373].setExpr((Expr)new ExprSum((Expr)new VariableAttr(attrs[114])));
        attrs[373].Decimals = 2;
        attrs[373].setObserver(new AttrRef[2] { attrs[399], attrs[200] });
        // attrs[375] to attrs[385] read the second group's references at position 1, each read by
        // its gap and its remainder.
        attrs[375].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(16, 160, 7, (Expr)ValueInt.valueInt1)));
        attrs[375].Decimals = 2;
        attrs[375].setObserver(new AttrRef[2] { attrs[387], attrs[206] });
        attrs[377].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(17, 227, 7, (Expr)ValueInt.valueInt1)));
        attrs[377].Decimals = 2;
        attrs[377].setObserver(new AttrRef[2] { attrs[210], attrs[389] });
        attrs[379].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(21, 313, 7, (Expr)ValueInt.valueInt1)));
        attrs[379].Decimals = 2;
        attrs[379].setObserver(new AttrRef[2] { attrs[393], attrs[212] });
        attrs[381].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(22, 331, 7, (Expr)ValueInt.valueInt1)));
        attrs[381].Decimals = 2;
        attrs[381].setObserver(new AttrRef[2] { attrs[395], attrs[214] });
        attrs[383].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(22, 503, 7, (Expr)ValueInt.valueInt1)));
        attrs[383].Decimals = 2;
        attrs[383].setObserver(new AttrRef[2] { attrs[397], attrs[216] });
        attrs[385].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(19, 91, 7, (Expr)ValueInt.valueInt1)));
        attrs[385].Decimals = 2;
        attrs[385].setObserver(new AttrRef[2] { attrs[220], attrs[399] });
        // The gaps attrs[387] to attrs[399] use the same rule as the first group and feed
        // attrs[401] plus their own total.
        attrs[387].setExpr((Expr)new ExprIf(new ExprGtDouble(new VariableAttr(attrs[375]), (Expr)new VariableAttr(attrs[291])), (Expr)ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attrs[375]), (Expr)new VariableAttr(attrs[291]))));
        attrs[387].Decimals = 2;
        attrs[387].setObserver(new AttrRef[2] { attrs[401], attrs[188] });
        attrs[389].setExpr((Expr)new ExprIf(new ExprGtDouble(new VariableAttr(attrs[377]), (Expr)new VariableAttr(attrs[351])), (Expr)ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attrs[377]), (Expr)new VariableAttr(attrs[351]))));
        attrs[389].Decimals = 2;
        attrs[389].setObserver(new AttrRef[4] { attrs[401], attrs[190], attrs[267], attrs[265] });
        // attrs[391] adds the attrs[355] sum to the ValueNothing attrs[361]. Its six observers are
        // all selection references.
        attrs[391].setExpr((Expr)new ExprAddDouble(new VariableAttr(attrs[355]), (Expr)new VariableAttr(attrs[361])));
        attrs[391].Decimals = 2;
        attrs[391].setObserver(new AttrRef[6] { new AttrRefWithSelection(37, 813, 2, 7), new AttrRefWithSelection(37, 3262, 2, 7), new AttrRefWithSelection(37, 1665, 2, 7), new AttrRefWithSelection(37, 1997, 2, 7), new AttrRefWithSelection(31, 60, 2, 7), new AttrRefWithSelection(31, 56, 2, 7) });
        attrs[393].setExpr((Expr)new ExprIf(new ExprGtDouble(new VariableAttr(attrs[379]), (Expr)new VariableAttr(attrs[367])), (Expr)ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attrs[379]), (Expr)new VariableAttr(attrs[367]))));
        attrs[393].Decimals = 2;
        attrs[393].setObserver(new AttrRef[2] { attrs[401], attrs[192] });
        attrs[395].setExpr((Expr)new ExprIf(new ExprGtDouble(new VariableAttr(attrs[381]), (Expr)new VariableAttr(attrs[369])), (Expr)ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attrs[381]), (Expr)new VariableAttr(attrs[369]))));
        attrs[395].Decimals = 2;
        attrs[395].setObserver(new AttrRef[2] { attrs[401], attrs[194] });
        attrs[397].setExpr((Expr)new ExprIf(new ExprGtDouble(new VariableAttr(attrs[383]), (Expr)new VariableAttr(attrs[371])), (Expr)ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attrs[383]), (Expr)new VariableAttr(attrs[371]))));
        attrs[397].Decimals = 2;
        attrs[397].setObserver(new AttrRef[2] { attrs[401], attrs[196] });
        attrs[399].setExpr((Expr)new ExprIf(new ExprGtDouble(new VariableAttr(attrs[385]), (Expr)new VariableAttr(attrs[373])), (Expr)ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attrs[385]), (Expr)new VariableAttr(attrs[373]))));
        attrs[399].Decimals = 2;
        attrs[399].setObserver(new AttrRef[2] { attrs[401], attrs[200] });
        // attrs[401] adds six second-group gaps and attrs[407]. It reaches attrs[279] through the
        // attrs[136] copy.
        attrs[401].setExpr((Expr)new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[387]), (Expr)new VariableAttr(attrs[389])), (Expr)new VariableAttr(attrs[393])), (Expr)new VariableAttr(attrs[395])), (Expr)new VariableAttr(attrs[397])), (Expr)new VariableAttr(attrs[399])), (Expr)new VariableAttr(attrs[407])));
        attrs[401].Decimals = 2;
        attrs[401].setObserver((AttrRef)attrs[136]);
        // Runs after every handler, expression, restriction and observer in this method has been
        // assigned.
        anothermethod0();
    }
}
