public partial class Page__B1139__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Builds this page's reference graph over the form's attribute array b. It runs base setup,
    /// builds every sub-node, installs one "Set" event handler, then gives attributes of b an
    /// expression and, for some, Decimals, a restriction and an observer list. Where one attribute
    /// configured here reads another one configured here (a self-read in a restriction aside), the
    /// reader appears in the other's observer list. For example, b[103] reads b[122], and b[122]
    /// lists b[103]. Any new read added to a formula needs the matching observer entry.
    /// </summary>
    public override void buildRef() {
        // b is the attribute array of formRoot. Every setExpr, setRestriction, setObserver and
        // VariableAttr below indexes it directly by position, so each index must keep pointing at
        // the same attribute slot of the form.
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        // c is the section array of formRoot. Only c[96], c[138], c[182] and c[201] are read here,
        // each as the target of an ActionSend "Set" inside a restriction.
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // initSubNodeHash runs on every call, before the guarded base.buildRef and before the
        // sub-node loop, so it comes first whichever path the guard takes.
        base.initSubNodeHash();
        // base.buildRef is skipped once buildRef_hasBeenCalled is true. Nothing in this method
        // sets the flag, so whether a second call skips it depends on the base class.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        {
            // The sub-nodes are built before this page installs its handler and formulas. An empty
            // subNode array just skips the loop.
            int i = 0;
            for (; i < subNode.Length; i++) {
                // Each sub-node gets its own buildRef in index order; the loop ends at
                // subNode.Length.
                subNode[i].buildRef();
            }
        }
        // There is exactly one handler slot. The array is stored in eventHandler after being
        // filled, so this page ends with a single "Set" handler.
        LandaRio.Delf.Base.EventHandler[] handlers = new LandaRio.Delf.Base.EventHandler[1];
        {
            // "Set" is also the message name used by the ActionSend actions in the restrictions of
            // b[97], b[139], b[183] and b[202].
            string name = "Set";
            // The handler declares one int parameter and noOfReq is 1, so the declared count and
            // noOfReq agree. Inside the body that parameter is read as VariableLocal(0).
            LandaRio.Delf.Base.Type[] @params = new LandaRio.Delf.Base.Type[] {
                    LandaRio.Delf.Base.Type.typeInt};
            int noOfReq = 1;
            // The body has one expression: an outer ExprIf gated on the external call IsEvalOn(1).
            // When IsEvalOn returns false, the body takes the Cache.c1.ea12 action list instead of
            // any assignment.
            LandaRio.Delf.Base.Expr[] body = new LandaRio.Delf.Base.Expr[1];
            // With IsEvalOn(1) true, the int argument picks the branch. If it equals
            // Cache.c6.i2697 and b[91] holds, b[215] gets b[183]. Otherwise, if it equals
            // Cache.c2.i746 and b[91] holds, b[218] gets b[202]. Otherwise ea12 is used. These two
            // constants are the same values that the b[183] and b[202] restrictions send with
            // ActionSend "Set", so each sender lines up with one branch. With b[91] false, neither
            // assignment happens whatever the argument.
            body[0] = new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta10),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprIf(
                                        new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c6.i2697), new LandaRio.Delf.Base.VariableAttr(b[91])),
                                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                                    new LandaRio.Delf.Base.ActionAssign(b[215], new LandaRio.Delf.Base.VariableAttr(b[183]), false)}),
                                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                                    new LandaRio.Delf.Base.ExprIf(
                                                            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c2.i746), new LandaRio.Delf.Base.VariableAttr(b[91])),
                                                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                                                        new LandaRio.Delf.Base.ActionAssign(b[218], new LandaRio.Delf.Base.VariableAttr(b[202]), false)}),
                                                            new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}))}),
                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea12));
            // The handler is assembled from the name, the parameter types, noOfReq and the
            // one-element body, in that order.
            handlers[0] = new LandaRio.Delf.Base.EventHandler(name, @params, noOfReq, body);
        }
        // Assigned after the handler is complete, so eventHandler never holds an array with an
        // empty slot.
        this.eventHandler = handlers;
        // b[25] through b[31] get plain constant starting expressions: the ints 1 and 2,
        // ValueNothing, or an empty ExprList for b[31]. None of them gets a restriction or an
        // observer here.
        b[25].setExpr(1);
        b[26].setExpr(2);
        b[27].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[28].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[29].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[30].setExpr(1);
        // b[31] starts as an ExprList with zero elements, so it is an empty list rather than
        // ValueNothing.
        b[31].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // b[32] through b[35] each start at 0 and differ only in observers. b[32] notifies b[48]
        // and b[47], b[33] notifies b[248], b[34] notifies b[68] and b[66], and b[35] notifies
        // b[83] and b[81].
        b[32].setExpr(0);
        b[32].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                b[48],
                b[47]});
        b[33].setExpr(0);
        b[33].setObserver(b[248]);
        b[34].setExpr(0);
        b[34].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                b[68],
                b[66]});
        b[35].setExpr(0);
        b[35].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                b[83],
                b[81]});
        // b[36] starts as a five-element tuple whose elements are all ValueNothing. Its tuple
        // shape, not a single nothing, is the starting value.
        b[36].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
                    LandaRio.Delf.Base.ValueNothing.valueNothing,
                    LandaRio.Delf.Base.ValueNothing.valueNothing,
                    LandaRio.Delf.Base.ValueNothing.valueNothing,
                    LandaRio.Delf.Base.ValueNothing.valueNothing,
                    LandaRio.Delf.Base.ValueNothing.valueNothing}));
        // This observer list is the union of the lists of b[33], b[34] and b[35], in the order
        // b[248], b[83], b[81], b[68], b[66]. b[37] below repeats the same list.
        b[36].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                b[248],
                b[83],
                b[81],
                b[68],
                b[66]});
        // b[37] has the same five-nothing tuple and the same observers as b[36]. A change to one
        // of them would need to be mirrored in the other to keep the two in step.
        b[37].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
                    LandaRio.Delf.Base.ValueNothing.valueNothing,
                    LandaRio.Delf.Base.ValueNothing.valueNothing,
                    LandaRio.Delf.Base.ValueNothing.valueNothing,
                    LandaRio.Delf.Base.ValueNothing.valueNothing,
                    LandaRio.Delf.Base.ValueNothing.valueNothing}));
        b[37].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                b[248],
                b[83],
                b[81],
                b[68],
                b[66]});
        // b[38] through b[43] all start as ValueNothing and carry the same kind of restriction.
        // When AttrRefWithIndex(50, 256, 7, valueInt1) holds and a value differs from its partner
        // (ExprNeqDouble), the partner is copied in. The pairs are b[147]←b[254], b[103]←b[241],
        // b[105]←b[243], b[109]←b[245], b[112]←b[250] and b[114]←b[252]. Each copied-into
        // attribute lists its b[38..43] entry as an observer.
        b[38].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Here b[147] is compared with b[254] as doubles. Only when they differ, and the indexed
        // flag holds, does the action assign b[254] into b[147], with the third ActionAssign
        // argument false as in the other five.
        b[38].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 256, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
                        new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[147]), new LandaRio.Delf.Base.VariableAttr(b[254]))),
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(b[147], new LandaRio.Delf.Base.VariableAttr(b[254]), false)}));
        b[39].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[39].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 256, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
                        new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[103]), new LandaRio.Delf.Base.VariableAttr(b[241]))),
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(b[103], new LandaRio.Delf.Base.VariableAttr(b[241]), false)}));
        b[40].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[40].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 256, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
                        new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[105]), new LandaRio.Delf.Base.VariableAttr(b[243]))),
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(b[105], new LandaRio.Delf.Base.VariableAttr(b[243]), false)}));
        b[41].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[41].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 256, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
                        new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[109]), new LandaRio.Delf.Base.VariableAttr(b[245]))),
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(b[109], new LandaRio.Delf.Base.VariableAttr(b[245]), false)}));
        b[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[42].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 256, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
                        new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[112]), new LandaRio.Delf.Base.VariableAttr(b[250]))),
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(b[112], new LandaRio.Delf.Base.VariableAttr(b[250]), false)}));
        b[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[43].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 256, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
                        new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[114]), new LandaRio.Delf.Base.VariableAttr(b[252]))),
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(b[114], new LandaRio.Delf.Base.VariableAttr(b[252]), false)}));
        // b[44] starts as a list of two tuples. Each tuple pairs two consecutive cached strings
        // from Cache.c7 (s3053 with s3054, s3055 with s3056), and the order of the list follows
        // that order.
        b[44].setExpr(
            new LandaRio.Delf.Base.ExprList(
                    new LandaRio.Delf.Base.Expr[] {
                        ((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
                                    Cache.c7.s3053,
                                    Cache.c7.s3054}))),
                        ((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
                                    Cache.c7.s3055,
                                    Cache.c7.s3056})))}));
        // b[93] takes its value from AttrRefWithIndex(50, 162, 7, 1). The explicit Expr casts do
        // not change the value.
        b[93].setExpr(((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 162, 7, ((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(1))))))));
        // The same restriction shape is used on b[93], b[107], b[151], b[161], b[169] and b[229].
        // The test is that the attribute is locked (ExprIsLocked) and PnrOk on its own value
        // returns false. The action is an ExprIf whose test is the constant 1, so its chosen
        // branch is the call Msg(Cache.c1.s28, Cache.c1.s29, valueString0). None of these actions
        // assigns the attribute, so the value itself is left as entered.
        b[93].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[93])),
                        new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.VariableAttr(b[93])}, Cache.c1.ta27))),
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(
                            LandaRio.Delf.Base.ValueInt.New(1),
                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                                    Cache.c1.s28,
                                                    Cache.c1.s29,
                                                    LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta30)}),
                            new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}));
        // b[95] maps b[97] to an int: 1 when b[97] holds, 0 otherwise. It notifies the selection
        // reference (0, 282, 2, 1) when it changes.
        b[95].setExpr(((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf(((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr(b[97]))), ((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(1))), ((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(0)))))));
        b[95].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(0, 282, 2, 1));
        // b[97] starts at 0. Its restriction test is b[97] itself, so any truthy value triggers
        // ActionSend "Set" to c[96] with Cache.c1.i245. Its only observer is b[95], the attribute
        // that mirrors it as 1/0.
        b[97].setExpr(0);
        b[97].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                ((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr(b[97]))),
                new LandaRio.Delf.Base.Expr[] {
                    ((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ActionSend(c[96], "Set", new LandaRio.Delf.Base.Expr[] {
                                Cache.c1.i245})))}));
        b[97].setObserver(b[95]);
        // b[99] starts as ValueNothing and is never given a formula here. It is read by b[233]
        // when field (50, 261) equals Cache.c7.s3062, which is why b[233] is last in its observer
        // list.
        b[99].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[99].setObserver(
            new LandaRio.Delf.Base.AttrRef[] {
                    new LandaRio.Delf.Base.AttrRefWithSelection(130, 4645, 2, 7),
                    new LandaRio.Delf.Base.AttrRefWithSelection(130, 4645, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(130, 4225, 2, 7),
                    new LandaRio.Delf.Base.AttrRefWithSelection(130, 3361, 2, 7),
                    new LandaRio.Delf.Base.AttrRefWithSelection(50, 71, 2, 7),
                    new LandaRio.Delf.Base.AttrRefWithSelection(51, 334, 2, 1),
                    b[233]});
        // b[101] copies AttrRefWithIndex(50, 180, 7, 1) with Decimals 0. It feeds b[112] as that
        // formula's base factor, hence its single observer.
        b[101].setExpr(
            ((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.VariableAttr(
                            new LandaRio.Delf.Base.AttrRefWithIndex(
                                    50,
                                    180,
                                    7,
                                    ((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueInt.New(1))))))));
        b[101].Decimals = 0;
        b[101].setObserver(
            new LandaRio.Delf.Base.AttrRef[] {
                    b[112]});
        // b[103] picks a formula by the string in AttrRefWithIndex(50, 215, ...), here called
        // r215, and whether AttrRefWithIndex(50, 235, ...), here r235, is empty. If r215 = s3057
        // and r235 is empty, the result is b[122]·b[147]·(b[211]/i245)·b[239]. If r215 = s3057 and
        // r235 has a value, b[147] is replaced by b[174]/r235. If r215 = s3058, the first product
        // is used. Otherwise the result is ValueNothing. Because the empty case is tested first,
        // the division by r235 is only reached when r235 has a value.
        b[103].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 215, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c7.s3057),
                            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 235, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))),
                    new LandaRio.Delf.Base.ExprMulDouble(
                            new LandaRio.Delf.Base.ExprMulDouble(
                                    new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(b[122]), new LandaRio.Delf.Base.VariableAttr(b[147])),
                                    new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(b[211]), Cache.c1.i245)),
                            new LandaRio.Delf.Base.VariableAttr(b[239])),
                    new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 215, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c7.s3057),
                            new LandaRio.Delf.Base.ExprMulDouble(
                                    new LandaRio.Delf.Base.ExprMulDouble(
                                            new LandaRio.Delf.Base.ExprMulDouble(
                                                    new LandaRio.Delf.Base.VariableAttr(b[122]),
                                                    new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(b[174]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 235, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))),
                                            new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(b[211]), Cache.c1.i245)),
                                    new LandaRio.Delf.Base.VariableAttr(b[239])),
                            new LandaRio.Delf.Base.ExprIf(
                                    new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 215, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c7.s3058),
                                    new LandaRio.Delf.Base.ExprMulDouble(
                                            new LandaRio.Delf.Base.ExprMulDouble(
                                                    new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(b[122]), new LandaRio.Delf.Base.VariableAttr(b[147])),
                                                    new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(b[211]), Cache.c1.i245)),
                                            new LandaRio.Delf.Base.VariableAttr(b[239])),
                                    LandaRio.Delf.Base.ValueNothing.valueNothing))));
        // Decimals 0 is set on the result. Worked example for the empty-r235 branch, with b[211]
        // equal to i245 so that factor is 1: b[122]=10, b[147]=2 and b[239]=3 give 10·2·1·3 = 60.
        // With r235=4 and b[174]=8, the second branch gives 10·(8/4)·1·3 = 60 as well.
        b[103].Decimals = 0;
        // Alongside the four selection references, b[39] is notified because its restriction
        // compares b[103] with b[241].
        b[103].setObserver(
            new LandaRio.Delf.Base.AttrRef[] {
                    new LandaRio.Delf.Base.AttrRefWithSelection(52, 166, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(50, 195, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(50, 172, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(50, 110, 2, 7),
                    b[39]});
        // b[105] follows the same three-way choice on r215 and r235 as b[103], with b[124] as the
        // base factor. The s3058 branch differs: it adds b[205] to the
        // b[124]·b[147]·(b[211]/i245)·b[239] product. For example, a product of 60 with b[205]=5
        // gives 65. Any other r215 gives ValueNothing.
        b[105].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 215, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c7.s3057),
                            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 235, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))),
                    new LandaRio.Delf.Base.ExprMulDouble(
                            new LandaRio.Delf.Base.ExprMulDouble(
                                    new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(b[124]), new LandaRio.Delf.Base.VariableAttr(b[147])),
                                    new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(b[211]), Cache.c1.i245)),
                            new LandaRio.Delf.Base.VariableAttr(b[239])),
                    new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 215, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c7.s3057),
                            new LandaRio.Delf.Base.ExprMulDouble(
                                    new LandaRio.Delf.Base.ExprMulDouble(
                                            new LandaRio.Delf.Base.ExprMulDouble(
                                                    new LandaRio.Delf.Base.VariableAttr(b[124]),
                                                    new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(b[174]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 235, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))),
                                            new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(b[211]), Cache.c1.i245)),
                                    new LandaRio.Delf.Base.VariableAttr(b[239])),
                            new LandaRio.Delf.Base.ExprIf(
                                    new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 215, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c7.s3058),
                                    new LandaRio.Delf.Base.ExprAddDouble(
                                            new LandaRio.Delf.Base.ExprMulDouble(
                                                    new LandaRio.Delf.Base.ExprMulDouble(
                                                            new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(b[124]), new LandaRio.Delf.Base.VariableAttr(b[147])),
                                                            new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(b[211]), Cache.c1.i245)),
                                                    new LandaRio.Delf.Base.VariableAttr(b[239])),
                                            new LandaRio.Delf.Base.VariableAttr(b[205])),
                                    LandaRio.Delf.Base.ValueNothing.valueNothing))));
        // b[105] notifies b[40], whose restriction compares b[105] with b[243], after the four
        // selection references.
        b[105].Decimals = 0;
        b[105].setObserver(
            new LandaRio.Delf.Base.AttrRef[] {
                    new LandaRio.Delf.Base.AttrRefWithSelection(52, 166, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(50, 195, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(50, 176, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(50, 113, 2, 7),
                    b[40]});
        // b[107], b[151] and b[169] share one formula. If b[161] has content and its SSN2String
        // text is longer than Cache.c2.i539, they take b[161]; otherwise they fall back to b[52].
        // An empty b[161] therefore always yields b[52].
        b[107].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[161])),
                            new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.ExprSSN2String(new LandaRio.Delf.Base.VariableAttr(b[161]))), Cache.c2.i539)),
                    new LandaRio.Delf.Base.VariableAttr(b[161]),
                    new LandaRio.Delf.Base.VariableAttr(b[52])));
        // This is the locked-and-not-PnrOk check described for b[93], applied to b[107]'s own
        // value.
        b[107].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[107])),
                        new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.VariableAttr(b[107])}, Cache.c1.ta27))),
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(
                            LandaRio.Delf.Base.ValueInt.New(1),
                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                                    Cache.c1.s28,
                                                    Cache.c1.s29,
                                                    LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta30)}),
                            new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}));
        // b[109] is ValueNothing unless AttrRefWithIndex(50, 252, ...) equals s3059 or s3060.
        // Within that, it needs b[91]. With r215 = s3057 and r235 empty, the result is
        // b[130]·b[147]·b[239]. With r215 = s3057 and r235 set, it is b[130]·(b[174]/r235)·b[239].
        // With r215 = s3058 it is b[183] as entered. Unlike b[103] and b[105], no b[211]/i245
        // factor appears. For example, b[130]=4, b[147]=2 and b[239]=3 give 24.
        b[109].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprNot(
                            new LandaRio.Delf.Base.ExprOrBool(
                                    new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 252, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c7.s3059),
                                    new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 252, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c7.s3060))),
                    LandaRio.Delf.Base.ValueNothing.valueNothing,
                    new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.ExprAndBool(
                                    new LandaRio.Delf.Base.ExprAndBool(
                                            new LandaRio.Delf.Base.VariableAttr(b[91]),
                                            new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 215, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c7.s3057)),
                                    new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 235, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))),
                            new LandaRio.Delf.Base.ExprMulDouble(
                                    new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(b[130]), new LandaRio.Delf.Base.VariableAttr(b[147])),
                                    new LandaRio.Delf.Base.VariableAttr(b[239])),
                            new LandaRio.Delf.Base.ExprIf(
                                    new LandaRio.Delf.Base.ExprAndBool(
                                            new LandaRio.Delf.Base.VariableAttr(b[91]),
                                            new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 215, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c7.s3057)),
                                    new LandaRio.Delf.Base.ExprMulDouble(
                                            new LandaRio.Delf.Base.ExprMulDouble(
                                                    new LandaRio.Delf.Base.VariableAttr(b[130]),
                                                    new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(b[174]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 235, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))),
                                            new LandaRio.Delf.Base.VariableAttr(b[239])),
                                    new LandaRio.Delf.Base.ExprIf(
                                            new LandaRio.Delf.Base.ExprAndBool(
                                                    new LandaRio.Delf.Base.VariableAttr(b[91]),
                                                    new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 215, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c7.s3058)),
                                            new LandaRio.Delf.Base.VariableAttr(b[183]),
                                            LandaRio.Delf.Base.ValueNothing.valueNothing)))));
        // Decimals 0 applies to whichever branch b[109] takes. b[41] is notified because its
        // restriction copies b[245] into b[109] when they differ.
        b[109].Decimals = 0;
        b[109].setObserver(
            new LandaRio.Delf.Base.AttrRef[] {
                    new LandaRio.Delf.Base.AttrRefWithSelection(52, 166, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(50, 195, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(50, 193, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(50, 116, 2, 7),
                    b[41]});
        // b[110] and b[131] both compute the same r252 test (s3059 or s3060) that gates b[109] and
        // b[130]. The gate is spelled out inline in those formulas rather than read from b[110] or
        // b[131].
        b[110].setExpr(
            new LandaRio.Delf.Base.ExprOrBool(
                    new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 252, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c7.s3059),
                    new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 252, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c7.s3060)));
        // b[112] requires b[91]; without it the result is ValueNothing. With r215 = s3057 and r235
        // empty, it is b[101]·b[147]·b[239]. With r215 = s3057 and r235 set, it is
        // b[101]·(b[174]/r235)·b[239]. For any other r215, including s3058, it falls to
        // b[101]·b[147]·b[239]. So only the r235-set s3057 case changes the formula.
        b[112].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprAndBool(
                                    new LandaRio.Delf.Base.VariableAttr(b[91]),
                                    new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 215, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c7.s3057)),
                            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 235, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))),
                    new LandaRio.Delf.Base.ExprMulDouble(
                            new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(b[101]), new LandaRio.Delf.Base.VariableAttr(b[147])),
                            new LandaRio.Delf.Base.VariableAttr(b[239])),
                    new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.ExprAndBool(
                                    new LandaRio.Delf.Base.VariableAttr(b[91]),
                                    new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 215, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c7.s3057)),
                            new LandaRio.Delf.Base.ExprMulDouble(
                                    new LandaRio.Delf.Base.ExprMulDouble(
                                            new LandaRio.Delf.Base.VariableAttr(b[101]),
                                            new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(b[174]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 235, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))),
                                    new LandaRio.Delf.Base.VariableAttr(b[239])),
                            new LandaRio.Delf.Base.ExprIf(
                                    new LandaRio.Delf.Base.VariableAttr(b[91]),
                                    new LandaRio.Delf.Base.ExprMulDouble(
                                            new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(b[101]), new LandaRio.Delf.Base.VariableAttr(b[147])),
                                            new LandaRio.Delf.Base.VariableAttr(b[239])),
                                    LandaRio.Delf.Base.ValueNothing.valueNothing))));
        // Decimals 0 rounds the display of the product. b[42] observes b[112] to compare it with
        // b[250].
        b[112].Decimals = 0;
        b[112].setObserver(
            new LandaRio.Delf.Base.AttrRef[] {
                    new LandaRio.Delf.Base.AttrRefWithSelection(52, 166, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(50, 209, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(50, 195, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(50, 104, 2, 7),
                    b[42]});
        // b[114] first binds local 0 to b[202] when r215 equals s3058, else to ValueNothing. It
        // then repeats b[112]'s b[91]-gated branches with b[133] as base, and the final branch
        // adds local 0. With r215 = s3058, b[133]=5, b[147]=2, b[239]=3 and b[202]=7, the result
        // is 5·2·3 + 7 = 37. Locals are numbered by their position in the binding list, not by the
        // first LocBind argument.
        b[114].setExpr(
            new LandaRio.Delf.Base.ExprLocBind(
                    new LandaRio.Delf.Base.LocBind(
                            0,
                            new LandaRio.Delf.Base.ExprIf(
                                    new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 215, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c7.s3058),
                                    new LandaRio.Delf.Base.VariableAttr(b[202]),
                                    LandaRio.Delf.Base.ValueNothing.valueNothing)),
                    new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.ExprAndBool(
                                    new LandaRio.Delf.Base.ExprAndBool(
                                            new LandaRio.Delf.Base.VariableAttr(b[91]),
                                            new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 215, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c7.s3057)),
                                    new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 235, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))),
                            new LandaRio.Delf.Base.ExprMulDouble(
                                    new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(b[133]), new LandaRio.Delf.Base.VariableAttr(b[147])),
                                    new LandaRio.Delf.Base.VariableAttr(b[239])),
                            new LandaRio.Delf.Base.ExprIf(
                                    new LandaRio.Delf.Base.ExprAndBool(
                                            new LandaRio.Delf.Base.VariableAttr(b[91]),
                                            new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 215, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c7.s3057)),
                                    new LandaRio.Delf.Base.ExprMulDouble(
                                            new LandaRio.Delf.Base.ExprMulDouble(
                                                    new LandaRio.Delf.Base.VariableAttr(b[133]),
                                                    new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(b[174]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 235, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))),
                                            new LandaRio.Delf.Base.VariableAttr(b[239])),
                                    new LandaRio.Delf.Base.ExprIf(
                                            new LandaRio.Delf.Base.VariableAttr(b[91]),
                                            new LandaRio.Delf.Base.ExprAddDouble(
                                                    new LandaRio.Delf.Base.ExprMulDouble(
                                                            new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(b[133]), new LandaRio.Delf.Base.VariableAttr(b[147])),
                                                            new LandaRio.Delf.Base.VariableAttr(b[239])),
                                                    new LandaRio.Delf.Base.VariableLocal(0)),
                                            LandaRio.Delf.Base.ValueNothing.valueNothing)))));
        // b[43] closes the observer list because its restriction compares b[114] with b[252].
        b[114].Decimals = 0;
        b[114].setObserver(
            new LandaRio.Delf.Base.AttrRef[] {
                    new LandaRio.Delf.Base.AttrRefWithSelection(52, 166, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(50, 217, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(50, 195, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(50, 107, 2, 7),
                    b[43]});
        // b[116] copies AttrRefWithIndex(50, 233, 7, 1) and notifies two selection references; no
        // restriction or Decimals is set.
        b[116].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 233, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        b[116].setObserver(
            new LandaRio.Delf.Base.AttrRef[] {
                    new LandaRio.Delf.Base.AttrRefWithSelection(52, 166, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(50, 195, 2, 1)});
        // b[118] and b[143] cut two pieces from b[208], using ExprSubstring arguments (1, 4) and
        // (6, 4). Both list b[213] as an observer because b[213] parses two-character pieces of
        // each.
        b[118].setExpr(new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.VariableAttr(b[208]), LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt4));
        b[118].setObserver(
            new LandaRio.Delf.Base.AttrRef[] {
                    new LandaRio.Delf.Base.AttrRefWithSelection(50, 83, 2, 7),
                    b[213]});
        // b[120] is the year taken from the cached constant Cache.c1.f91 by ExprYear; it reads no
        // attribute and has no observers.
        b[120].setExpr(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91));
        // b[122] and b[124] copy the indexed fields (50, 182) and (50, 184) with Decimals 0. They
        // are the base factors of b[103] and b[105], which they notify.
        b[122].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 182, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        b[122].Decimals = 0;
        b[122].setObserver(
            new LandaRio.Delf.Base.AttrRef[] {
                    b[103]});
        b[124].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 184, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        b[124].Decimals = 0;
        b[124].setObserver(
            new LandaRio.Delf.Base.AttrRef[] {
                    b[105]});
        // b[126] has no value of its own here. It starts as ValueNothing and only records b[19] as
        // its observer.
        b[126].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[126].setObserver(b[19]);
        // b[128] copies field (50, 174) and has no observer.
        b[128].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 174, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        // b[130] takes field (50, 186) only when r252 is s3059 or s3060, else ValueNothing. That
        // is the same gate b[109] applies before using b[130].
        b[130].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprOrBool(
                            new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 252, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c7.s3059),
                            new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 252, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c7.s3060)),
                    new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 186, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
                    LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[130].Decimals = 0;
        b[130].setObserver(
            new LandaRio.Delf.Base.AttrRef[] {
                    b[109]});
        b[131].setExpr(
            new LandaRio.Delf.Base.ExprOrBool(
                    new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 252, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c7.s3059),
                    new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 252, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c7.s3060)));
        // b[133] copies field (50, 189) with Decimals 0. It is the base factor of b[114]; b[135]
        // and b[137] are plain copies of fields (50, 178) and (50, 248) without observers.
        b[133].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 189, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        b[133].Decimals = 0;
        b[133].setObserver(
            new LandaRio.Delf.Base.AttrRef[] {
                    b[114]});
        b[135].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 178, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        b[137].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 248, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        // b[139] starts at 0. While it is truthy, its restriction sends "Set" with Cache.c1.i74 to
        // c[138]. It notifies b[141], whose text depends on it.
        b[139].setExpr(0);
        b[139].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.VariableAttr(b[139]),
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionSend(c[138], "Set", new LandaRio.Delf.Base.Expr[] {
                                Cache.c1.i74})}));
        b[139].setObserver(b[141]);
        // b[141] picks one of two cached strings by b[139]: Cache.c3.s1443 when b[139] holds,
        // Cache.c2.s762 otherwise. b[153] below holds s1443 unconditionally.
        b[141].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[139]), Cache.c3.s1443, Cache.c2.s762));
        b[141].setObserver(
            new LandaRio.Delf.Base.AttrRefWithSelection(50, 87, 2, 7));
        b[143].setExpr(new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.VariableAttr(b[208]), LandaRio.Delf.Base.ValueInt.valueInt6, LandaRio.Delf.Base.ValueInt.valueInt4));
        b[143].setObserver(
            new LandaRio.Delf.Base.AttrRef[] {
                    new LandaRio.Delf.Base.AttrRefWithSelection(50, 85, 2, 7),
                    b[213]});
        // b[145] copies field (50, 166); it is a read-only mirror with no restriction.
        b[145].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 166, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        // b[147] starts as ValueNothing with six decimals and is the shared factor of b[103],
        // b[105], b[109], b[112], b[114] and b[165].
        b[147].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[147].Decimals = 6;
        // The restriction fires only when b[147] has content and exceeds Cache.c1.f426 (the
        // leading ExprNot of 0 adds no extra case). It calls Msg with s427 and s428, then assigns
        // f426, so an over-limit entry is pulled down to exactly f426. An empty b[147] never
        // triggers it.
        b[147].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprAndBool(
                                new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)),
                                new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[147]))),
                        new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(b[147]), Cache.c1.f426)),
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                Cache.c1.s427,
                                Cache.c1.s428,
                                LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta30),
                    new LandaRio.Delf.Base.ActionAssign(b[147], Cache.c1.f426, false)}));
        // Every formula that multiplies by b[147] is listed, plus b[38], whose restriction
        // compares b[147] with b[254].
        b[147].setObserver(
            new LandaRio.Delf.Base.AttrRef[] {
                    new LandaRio.Delf.Base.AttrRefWithSelection(52, 166, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(50, 195, 2, 1),
                    b[114],
                    b[112],
                    b[109],
                    b[105],
                    b[103],
                    b[165],
                    b[38]});
        // b[149] copies field (50, 191) with Decimals 0 and no observers.
        b[149].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 191, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        b[149].Decimals = 0;
        // This is the same choose-b[161]-or-b[52] formula as b[107]. Here the result also feeds
        // b[198], so b[151] notifies b[198] as well as a selection reference.
        b[151].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[161])),
                            new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.ExprSSN2String(new LandaRio.Delf.Base.VariableAttr(b[161]))), Cache.c2.i539)),
                    new LandaRio.Delf.Base.VariableAttr(b[161]),
                    new LandaRio.Delf.Base.VariableAttr(b[52])));
        // The locked-and-not-PnrOk check, applied to b[151].
        b[151].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[151])),
                        new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.VariableAttr(b[151])}, Cache.c1.ta27))),
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(
                            LandaRio.Delf.Base.ValueInt.New(1),
                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                                    Cache.c1.s28,
                                                    Cache.c1.s29,
                                                    LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta30)}),
                            new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}));
        b[151].setObserver(
            new LandaRio.Delf.Base.AttrRef[] {
                    new LandaRio.Delf.Base.AttrRefWithSelection(50, 57, 2, 7),
                    b[198]});
        // b[153] is fixed to Cache.c3.s1443, the same constant b[141] shows when b[139] holds.
        // b[155] and b[157] copy fields (50, 164) and (50, 160).
        b[153].setExpr(Cache.c3.s1443);
        b[155].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 164, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        b[157].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 160, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        // b[159] yields Cache.c1.s171 when b[89] holds, else Cache.c1.s172 when b[91] holds, else
        // ValueNothing. b[89] wins when both hold.
        b[159].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.VariableAttr(b[89]),
                    Cache.c1.s171,
                    new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.VariableAttr(b[91]),
                            Cache.c1.s172,
                            LandaRio.Delf.Base.ValueNothing.valueNothing)));
        // b[161] accepts b[229] only when b[229] is not empty and its SSN2String text is longer
        // than Cache.c2.i582; otherwise it is ValueNothing. b[107], b[151] and b[169] then fall
        // back to b[52] unless b[161] also passes their own length test against Cache.c2.i539.
        b[161].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[229])),
                            new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.ExprSSN2String(new LandaRio.Delf.Base.VariableAttr(b[229]))), Cache.c2.i582)),
                    new LandaRio.Delf.Base.VariableAttr(b[229]),
                    LandaRio.Delf.Base.ValueNothing.valueNothing));
        // The locked-and-not-PnrOk check, applied to b[161].
        b[161].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[161])),
                        new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.VariableAttr(b[161])}, Cache.c1.ta27))),
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(
                            LandaRio.Delf.Base.ValueInt.New(1),
                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                                    Cache.c1.s28,
                                                    Cache.c1.s29,
                                                    LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta30)}),
                            new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}));
        // This lists b[233], b[200], b[169], b[151] and b[107], which are all the attributes here
        // that read b[161], after five selection references.
        b[161].setObserver(
            new LandaRio.Delf.Base.AttrRef[] {
                    new LandaRio.Delf.Base.AttrRefWithSelection(130, 4585, 2, 7),
                    new LandaRio.Delf.Base.AttrRefWithSelection(130, 4585, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(130, 385, 2, 7),
                    new LandaRio.Delf.Base.AttrRefWithSelection(130, 361, 2, 7),
                    new LandaRio.Delf.Base.AttrRefWithSelection(50, 55, 2, 7),
                    b[233],
                    b[200],
                    b[169],
                    b[151],
                    b[107]});
        // b[163] starts as ValueNothing with no formula, restriction or observer.
        b[163].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // If b[91] holds, b[225] and b[223] are filled, and StrToInt(b[225]) is not 0, then b[165]
        // = b[147]·(StrToInt(b[223]) / StrToInt(b[225])). Otherwise it is b[147] when b[91] holds,
        // else ValueNothing. The zero test keeps the divisor away from 0. For example, b[147]=2.5,
        // b[223]="3" and b[225]="4" give 2.5·0.75 = 1.875.
        b[165].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprAndBool(
                                    new LandaRio.Delf.Base.ExprAndBool(
                                            new LandaRio.Delf.Base.VariableAttr(b[91]),
                                            new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[225]))),
                                    new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[223]))),
                            new LandaRio.Delf.Base.ExprNeqInt(
                                    new LandaRio.Delf.Base.ExprExtFun("StrToInt", LandaRio.Delf.Base.Type.typeInt, new LandaRio.Delf.Base.Expr[] {
                                                new LandaRio.Delf.Base.VariableAttr(b[225])}, Cache.c1.ta145),
                                    LandaRio.Delf.Base.ValueInt.valueInt0)),
                    new LandaRio.Delf.Base.ExprMulDouble(
                            new LandaRio.Delf.Base.VariableAttr(b[147]),
                            new LandaRio.Delf.Base.ExprDivDouble(
                                    new LandaRio.Delf.Base.ExprExtFun("StrToInt", LandaRio.Delf.Base.Type.typeInt, new LandaRio.Delf.Base.Expr[] {
                                                new LandaRio.Delf.Base.VariableAttr(b[223])}, Cache.c1.ta145),
                                    new LandaRio.Delf.Base.ExprExtFun("StrToInt", LandaRio.Delf.Base.Type.typeInt, new LandaRio.Delf.Base.Expr[] {
                                                new LandaRio.Delf.Base.VariableAttr(b[225])}, Cache.c1.ta145))),
                    new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.VariableAttr(b[91]),
                            new LandaRio.Delf.Base.VariableAttr(b[147]),
                            LandaRio.Delf.Base.ValueNothing.valueNothing)));
        // Six decimals match b[147], so the scaled value keeps the same precision as its source.
        b[165].Decimals = 6;
        b[165].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(50, 101, 2, 7));
        // b[167] has the same two-level choice as b[159], using b[73] and b[75]. It yields s171
        // first, then s172, else ValueNothing.
        b[167].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.VariableAttr(b[73]),
                    Cache.c1.s171,
                    new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.VariableAttr(b[75]),
                            Cache.c1.s172,
                            LandaRio.Delf.Base.ValueNothing.valueNothing)));
        // This is the same choose-b[161]-or-b[52] formula as b[107] and b[151]. b[169] has no
        // observer list of its own.
        b[169].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[161])),
                            new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.ExprSSN2String(new LandaRio.Delf.Base.VariableAttr(b[161]))), Cache.c2.i539)),
                    new LandaRio.Delf.Base.VariableAttr(b[161]),
                    new LandaRio.Delf.Base.VariableAttr(b[52])));
        // The locked-and-not-PnrOk check, applied to b[169].
        b[169].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[169])),
                        new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.VariableAttr(b[169])}, Cache.c1.ta27))),
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(
                            LandaRio.Delf.Base.ValueInt.New(1),
                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                                    Cache.c1.s28,
                                                    Cache.c1.s29,
                                                    LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta30)}),
                            new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}));
        // b[171] starts as ValueNothing. b[172] is the negation of b[89], so it is true exactly
        // when b[159]'s first branch is not taken.
        b[171].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[172].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[89])));
        // b[174] starts as ValueNothing with Decimals 0. It is the numerator of the b[174]/r235
        // factor used in the r235-set branches of b[103], b[105], b[109], b[112] and b[114], so it
        // notifies all five.
        b[174].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[174].Decimals = 0;
        b[174].setObserver(
            new LandaRio.Delf.Base.AttrRef[] {
                    new LandaRio.Delf.Base.AttrRefWithSelection(50, 254, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(51, 177, 2, 1),
                    b[114],
                    b[112],
                    b[109],
                    b[105],
                    b[103]});
        // b[175] computes r215 = s3057, and b[184], b[203], b[206], b[216] and b[219] compute r215
        // = s3058. The formulas above test the same comparisons inline rather than reading these
        // attributes.
        b[175].setExpr(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 215, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c7.s3057));
        // b[177] zips the columns at AttrRefWithIndex(51, 21, 1) and (51, 174, 1) into pairs. It
        // keeps the pairs whose first element equals b[21] and sums their second elements. For
        // example, pairs (1,5), (2,7) and (1,3) with b[21]=1 give 5+3 = 8.
        b[177].setExpr(
            new LandaRio.Delf.Base.ExprSum(
                    new LandaRio.Delf.Base.ExprForall(
                            new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(b[21])),
                            new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                            new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(51, 21, 1)),
                                        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(51, 174, 1))}),
                            false)));
        b[177].Decimals = 0;
        // b[179] starts as ValueNothing and only notifies the selection reference (50, 119, 2, 7).
        b[179].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[179].setObserver(
            new LandaRio.Delf.Base.AttrRefWithSelection(50, 119, 2, 7));
        b[181].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // b[183] starts empty with Decimals 0. As soon as it holds anything, its restriction sends
        // "Set" with Cache.c6.i2697 to c[182]. That is the same constant the page's own "Set"
        // handler matches when it copies b[183] into b[215]. It also notifies b[109], whose s3058
        // branch returns b[183].
        b[183].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[183].Decimals = 0;
        b[183].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[183])),
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionSend(c[182], "Set", new LandaRio.Delf.Base.Expr[] {
                                Cache.c6.i2697})}));
        b[183].setObserver(b[109]);
        b[184].setExpr(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 215, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c7.s3058));
        // b[186], b[188] and b[190] start as ValueNothing. b[188] and b[190] share four selection
        // observers and differ only in the last one, (50, 73) versus (50, 75).
        b[186].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[188].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[188].setObserver(
            new LandaRio.Delf.Base.AttrRef[] {
                    new LandaRio.Delf.Base.AttrRefWithSelection(130, 4585, 2, 7),
                    new LandaRio.Delf.Base.AttrRefWithSelection(130, 4585, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(130, 4429, 2, 7),
                    new LandaRio.Delf.Base.AttrRefWithSelection(130, 3325, 2, 7),
                    new LandaRio.Delf.Base.AttrRefWithSelection(50, 73, 2, 7)});
        b[190].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[190].setObserver(
            new LandaRio.Delf.Base.AttrRef[] {
                    new LandaRio.Delf.Base.AttrRefWithSelection(130, 4585, 2, 7),
                    new LandaRio.Delf.Base.AttrRefWithSelection(130, 4585, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(130, 4429, 2, 7),
                    new LandaRio.Delf.Base.AttrRefWithSelection(130, 3325, 2, 7),
                    new LandaRio.Delf.Base.AttrRefWithSelection(50, 75, 2, 7)});
        // b[192], b[194] and b[196] start empty and each notifies b[221], which joins them into
        // one string.
        b[192].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[192].setObserver(
            new LandaRio.Delf.Base.AttrRef[] {
                    new LandaRio.Delf.Base.AttrRefWithSelection(50, 77, 2, 7),
                    b[221]});
        b[194].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[194].setObserver(
            new LandaRio.Delf.Base.AttrRef[] {
                    new LandaRio.Delf.Base.AttrRefWithSelection(50, 79, 2, 7),
                    b[221]});
        b[196].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[196].setObserver(
            new LandaRio.Delf.Base.AttrRef[] {
                    new LandaRio.Delf.Base.AttrRefWithSelection(50, 81, 2, 7),
                    b[221]});
        // b[198] applies one of two user functions to b[151], chosen by AttrRefWithIndex(0, 11, 7,
        // 1). When that holds, it uses FunUserDef.GDPRAnonymous_4; otherwise it uses
        // FunUserDef.SSNToString_133.
        b[198].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 11, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
                    new LandaRio.Delf.Base.ExprFun(FunUserDef.GDPRAnonymous_4, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(b[151])}),
                    new LandaRio.Delf.Base.ExprFun(FunUserDef.SSNToString_133, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(b[151])})));
        b[198].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(50, 59, 2, 7));
        // b[200] counts how many of b[52] and b[161] are filled. Each binding is 1 if its
        // attribute is not empty, else 0, and the two are added. Both filled gives 2, one gives 1,
        // neither gives 0.
        b[200].setExpr(
            new LandaRio.Delf.Base.ExprLocBind(
                    new LandaRio.Delf.Base.LocBind[] {
                        new LandaRio.Delf.Base.LocBind(
                                0,
                                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[52])), LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt0)),
                        new LandaRio.Delf.Base.LocBind(
                                0,
                                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[161])), LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt0))},
                    new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(1))));
        b[200].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(130, 1741, 2, 7));
        // b[202] mirrors b[183]'s pattern. Once it holds anything, "Set" with Cache.c2.i746 goes
        // to c[201], which matches the handler branch that copies b[202] into b[218]. It notifies
        // b[114], whose local 0 binds to b[202].
        b[202].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[202].Decimals = 0;
        b[202].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[202])),
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionSend(c[201], "Set", new LandaRio.Delf.Base.Expr[] {
                                Cache.c2.i746})}));
        b[202].setObserver(b[114]);
        b[203].setExpr(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 215, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c7.s3058));
        // b[205] starts empty with Decimals 0 and is the addend in b[105]'s s3058 branch, hence
        // its one observer.
        b[205].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[205].Decimals = 0;
        b[205].setObserver(b[105]);
        b[206].setExpr(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 215, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c7.s3058));
        // b[208] starts as the concatenation of two cached strings, Cache.c6.s2653 and
        // Cache.c6.s2654.
        b[208].setExpr(new LandaRio.Delf.Base.ExprAddString(Cache.c6.s2653, Cache.c6.s2654));
        // The restriction runs only when b[208] has content and IsEvalOn(1) is true. If b[208]
        // equals valueString0, it calls Msg(s377, s2647, s2650) and sets b[209] to 0. If b[208]
        // differs from valueString0, b[208] is replaced by CheckDatePeriode(b[208], 0, s2649), so
        // the stored text is whatever that external call returns.
        b[208].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[208])),
                        new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                    LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta10)),
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[208]), LandaRio.Delf.Base.ValueString.valueString0),
                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                                    Cache.c1.s377,
                                                    Cache.c6.s2647,
                                                    Cache.c6.s2650}, Cache.c1.ta30),
                                        new LandaRio.Delf.Base.ActionAssign(b[209], LandaRio.Delf.Base.ValueInt.New(0), false)}),
                            new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)),
                    new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(b[208]), LandaRio.Delf.Base.ValueString.valueString0),
                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(
                                                b[208],
                                                new LandaRio.Delf.Base.ExprExtFun(
                                                        "CheckDatePeriode",
                                                        LandaRio.Delf.Base.Type.typeString,
                                                        new LandaRio.Delf.Base.Expr[] {
                                                            new LandaRio.Delf.Base.VariableAttr(b[208]),
                                                            LandaRio.Delf.Base.ValueInt.New(0),
                                                            Cache.c6.s2649},
                                                        Cache.c6.ta2646),
                                                false)}),
                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ExprIf(
                                                LandaRio.Delf.Base.ValueInt.New(0),
                                                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                                            new LandaRio.Delf.Base.ActionAssign(b[208], LandaRio.Delf.Base.ValueInt.New(0), true)}),
                                                new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}))}));
        // The readers of b[208] here are b[209] (its restriction) and b[143] and b[118] (its
        // substrings); b[281], b[280] and a selection reference are notified as well.
        b[208].setObserver(
            new LandaRio.Delf.Base.AttrRef[] {
                    new LandaRio.Delf.Base.AttrRefWithSelection(130, 3337, 2, 7),
                    b[281],
                    b[280],
                    b[209],
                    b[143],
                    b[118]});
        // b[209] starts at 1. Its restriction sets it to 0 whenever b[208] is empty or IsEvalOn(1)
        // is false. Together with the b[208] restriction, that gives three ways to reach 0.
        b[209].setExpr(1);
        b[209].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[208]))),
                        new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                        LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta10))),
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(b[209], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // b[211] is a straight copy of b[213]. It is the numerator of the b[211]/i245 factor in
        // b[103] and b[105], which it notifies.
        b[211].setExpr(new LandaRio.Delf.Base.VariableAttr(b[213]));
        b[211].setObserver(
            new LandaRio.Delf.Base.AttrRef[] {
                    b[105],
                    b[103]});
        // Locals 0 and 2 are StrToInt of the two-character pieces of b[118] (substring arguments
        // 1,2 and 3,2), and locals 1 and 3 are the same for b[143]. Local 4 is 1 unless (local 0,
        // local 2) is one of the listed (constant, 1..12-style index) pairs, in which case it is
        // ValueNothing. Local 5 does the same for (local 1, local 3).
        b[213].setExpr(
            new LandaRio.Delf.Base.ExprLocBind(
                    new LandaRio.Delf.Base.LocBind[] {
                        new LandaRio.Delf.Base.LocBind(
                                0,
                                new LandaRio.Delf.Base.ExprExtFun("StrToInt", LandaRio.Delf.Base.Type.typeInt, new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.VariableAttr(b[118]), LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt2)}, Cache.c1.ta145)),
                        new LandaRio.Delf.Base.LocBind(
                                0,
                                new LandaRio.Delf.Base.ExprExtFun("StrToInt", LandaRio.Delf.Base.Type.typeInt, new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.VariableAttr(b[143]), LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt2)}, Cache.c1.ta145)),
                        new LandaRio.Delf.Base.LocBind(
                                0,
                                new LandaRio.Delf.Base.ExprExtFun("StrToInt", LandaRio.Delf.Base.Type.typeInt, new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.VariableAttr(b[118]), LandaRio.Delf.Base.ValueInt.valueInt3, LandaRio.Delf.Base.ValueInt.valueInt2)}, Cache.c1.ta145)),
                        new LandaRio.Delf.Base.LocBind(
                                0,
                                new LandaRio.Delf.Base.ExprExtFun("StrToInt", LandaRio.Delf.Base.Type.typeInt, new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.VariableAttr(b[143]), LandaRio.Delf.Base.ValueInt.valueInt3, LandaRio.Delf.Base.ValueInt.valueInt2)}, Cache.c1.ta145)),
                        new LandaRio.Delf.Base.LocBind(
                                0,
                                new LandaRio.Delf.Base.ExprIf(
                                        new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(
                                                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i181), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(2), LandaRio.Delf.Base.ValueInt.valueInt1)),
                                                new LandaRio.Delf.Base.ExprOrBool(
                                                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i256), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(2), LandaRio.Delf.Base.ValueInt.valueInt2)),
                                                new LandaRio.Delf.Base.ExprOrBool(
                                                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i181), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(2), LandaRio.Delf.Base.ValueInt.valueInt3)),
                                                new LandaRio.Delf.Base.ExprOrBool(
                                                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i74), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(2), LandaRio.Delf.Base.ValueInt.valueInt4)),
                                                new LandaRio.Delf.Base.ExprOrBool(
                                                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i181), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(2), LandaRio.Delf.Base.ValueInt.valueInt5)),
                                                new LandaRio.Delf.Base.ExprOrBool(
                                                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i74), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(2), LandaRio.Delf.Base.ValueInt.valueInt6)),
                                                new LandaRio.Delf.Base.ExprOrBool(
                                                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i181), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(2), LandaRio.Delf.Base.ValueInt.valueInt7)),
                                                new LandaRio.Delf.Base.ExprOrBool(
                                                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i181), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(2), LandaRio.Delf.Base.ValueInt.valueInt8)),
                                                new LandaRio.Delf.Base.ExprOrBool(
                                                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i74), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(2), LandaRio.Delf.Base.ValueInt.valueInt9)),
                                                new LandaRio.Delf.Base.ExprOrBool(
                                                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i181), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(2), LandaRio.Delf.Base.ValueInt.valueInt10)),
                                                new LandaRio.Delf.Base.ExprOrBool(
                                                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i74), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(2), Cache.c1.i244)),
                                                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i181), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(2), Cache.c1.i245)))))))))))))),
                                        LandaRio.Delf.Base.ValueInt.valueInt1,
                                        LandaRio.Delf.Base.ValueNothing.valueNothing)),
                        new LandaRio.Delf.Base.LocBind(
                                0,
                                new LandaRio.Delf.Base.ExprIf(
                                        new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(
                                                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(1), Cache.c1.i181), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(3), LandaRio.Delf.Base.ValueInt.valueInt1)),
                                                new LandaRio.Delf.Base.ExprOrBool(
                                                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(1), Cache.c1.i256), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(3), LandaRio.Delf.Base.ValueInt.valueInt2)),
                                                new LandaRio.Delf.Base.ExprOrBool(
                                                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(1), Cache.c1.i181), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(3), LandaRio.Delf.Base.ValueInt.valueInt3)),
                                                new LandaRio.Delf.Base.ExprOrBool(
                                                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(1), Cache.c1.i74), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(3), LandaRio.Delf.Base.ValueInt.valueInt4)),
                                                new LandaRio.Delf.Base.ExprOrBool(
                                                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(1), Cache.c1.i181), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(3), LandaRio.Delf.Base.ValueInt.valueInt5)),
                                                new LandaRio.Delf.Base.ExprOrBool(
                                                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(1), Cache.c1.i74), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(3), LandaRio.Delf.Base.ValueInt.valueInt6)),
                                                new LandaRio.Delf.Base.ExprOrBool(
                                                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(1), Cache.c1.i181), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(3), LandaRio.Delf.Base.ValueInt.valueInt7)),
                                                new LandaRio.Delf.Base.ExprOrBool(
                                                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(1), Cache.c1.i181), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(3), LandaRio.Delf.Base.ValueInt.valueInt8)),
                                                new LandaRio.Delf.Base.ExprOrBool(
                                                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(1), Cache.c1.i74), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(3), LandaRio.Delf.Base.ValueInt.valueInt9)),
                                                new LandaRio.Delf.Base.ExprOrBool(
                                                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(1), Cache.c1.i181), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(3), LandaRio.Delf.Base.ValueInt.valueInt10)),
                                                new LandaRio.Delf.Base.ExprOrBool(
                                                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(1), Cache.c1.i74), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(3), Cache.c1.i244)),
                                                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(1), Cache.c1.i181), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(3), Cache.c1.i245)))))))))))))),
                                        LandaRio.Delf.Base.ValueInt.valueInt1,
                                        LandaRio.Delf.Base.ValueNothing.valueNothing))},
                    new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[89]), new LandaRio.Delf.Base.VariableAttr(b[73])),
                            new LandaRio.Delf.Base.ExprSubInt(
                                    new LandaRio.Delf.Base.ExprAddInt(
                                            new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.VariableLocal(3), new LandaRio.Delf.Base.VariableLocal(2)),
                                            new LandaRio.Delf.Base.VariableLocal(4)),
                                    new LandaRio.Delf.Base.VariableLocal(5)),
                            Cache.c1.i245)));
        // When b[89] or b[73] holds, the result is local3 − local2 + local4 − local5; otherwise it
        // is Cache.c1.i245. For example, local2=3, local3=7 and both flags 1 give 7−3+1−1 = 4.
        // b[211] is its only observer.
        b[213].setObserver(b[211]);
        // b[215] and b[218] start empty with Decimals 0. They are written only by the page's "Set"
        // handler, from b[183] and b[202] respectively.
        b[215].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[215].Decimals = 0;
        b[216].setExpr(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 215, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c7.s3058));
        b[218].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[218].Decimals = 0;
        b[219].setExpr(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 215, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c7.s3058));
        // b[221] binds b[192] followed by Cache.c1.s89, b[194] followed by s89, and b[196] alone.
        // Each is used only if that attribute is not empty, otherwise ValueNothing, and the three
        // are then concatenated in order. The separator s89 is only attached to filled fields
        // among the first two, and never after b[196].
        b[221].setExpr(
            new LandaRio.Delf.Base.ExprLocBind(
                    new LandaRio.Delf.Base.LocBind[] {
                        new LandaRio.Delf.Base.LocBind(
                                0,
                                new LandaRio.Delf.Base.ExprIf(
                                        new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[192])),
                                        new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(b[192]), Cache.c1.s89),
                                        LandaRio.Delf.Base.ValueNothing.valueNothing)),
                        new LandaRio.Delf.Base.LocBind(
                                0,
                                new LandaRio.Delf.Base.ExprIf(
                                        new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[194])),
                                        new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(b[194]), Cache.c1.s89),
                                        LandaRio.Delf.Base.ValueNothing.valueNothing)),
                        new LandaRio.Delf.Base.LocBind(
                                0,
                                new LandaRio.Delf.Base.ExprIf(
                                        new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[196])),
                                        new LandaRio.Delf.Base.VariableAttr(b[196]),
                                        LandaRio.Delf.Base.ValueNothing.valueNothing))},
                    new LandaRio.Delf.Base.ExprAddString(
                            new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(1)),
                            new LandaRio.Delf.Base.VariableLocal(2))));
        b[221].setObserver(
            new LandaRio.Delf.Base.AttrRefWithSelection(50, 123, 2, 7));
        // b[223] and b[225] start empty and share the same observer shape. Both notify b[165],
        // which parses them with StrToInt, and b[239]; they differ only in the first selection
        // reference, (50, 125) versus (50, 127).
        b[223].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[223].setObserver(
            new LandaRio.Delf.Base.AttrRef[] {
                    new LandaRio.Delf.Base.AttrRefWithSelection(50, 125, 2, 7),
                    new LandaRio.Delf.Base.AttrRefWithSelection(51, 331, 2, 7),
                    new LandaRio.Delf.Base.AttrRefWithSelection(51, 311, 2, 7),
                    b[303],
                    new LandaRio.Delf.Base.AttrRefWithSelection(51, 298, 2, 7),
                    new LandaRio.Delf.Base.AttrRefWithSelection(51, 290, 2, 7),
                    b[239],
                    b[165]});
        b[225].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[225].setObserver(
            new LandaRio.Delf.Base.AttrRef[] {
                    new LandaRio.Delf.Base.AttrRefWithSelection(50, 127, 2, 7),
                    new LandaRio.Delf.Base.AttrRefWithSelection(51, 331, 2, 7),
                    new LandaRio.Delf.Base.AttrRefWithSelection(51, 311, 2, 7),
                    b[303],
                    new LandaRio.Delf.Base.AttrRefWithSelection(51, 298, 2, 7),
                    new LandaRio.Delf.Base.AttrRefWithSelection(51, 290, 2, 7),
                    b[239],
                    b[165]});
        // b[227] starts empty. It is the fallback branch of b[233], which is why b[233] ends its
        // long observer list.
        b[227].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[227].setObserver(
            new LandaRio.Delf.Base.AttrRef[] {
                    new LandaRio.Delf.Base.AttrRefWithSelection(50, 61, 2, 7),
                    new LandaRio.Delf.Base.AttrRefWithSelection(51, 331, 2, 7),
                    b[319],
                    new LandaRio.Delf.Base.AttrRefWithSelection(51, 319, 2, 7),
                    new LandaRio.Delf.Base.AttrRefWithSelection(51, 311, 2, 7),
                    b[303],
                    new LandaRio.Delf.Base.AttrRefWithSelection(51, 298, 2, 7),
                    new LandaRio.Delf.Base.AttrRefWithSelection(51, 290, 2, 7),
                    new LandaRio.Delf.Base.AttrRefWithSelection(51, 278, 2, 7),
                    b[233]});
        // b[229] is the raw value that b[161] validates by length; it starts as ValueNothing.
        b[229].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The locked-and-not-PnrOk check, applied to b[229]. As with the others, the action is
        // only the Msg call, so b[229] keeps its value.
        b[229].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[229])),
                        new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.VariableAttr(b[229])}, Cache.c1.ta27))),
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(
                            LandaRio.Delf.Base.ValueInt.New(1),
                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                                    Cache.c1.s28,
                                                    Cache.c1.s29,
                                                    LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta30)}),
                            new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}));
        // b[161] reads b[229] directly; b[52] is notified as well.
        b[229].setObserver(
            new LandaRio.Delf.Base.AttrRef[] {
                    b[161],
                    b[52]});
        // b[231] is fixed at 1 and only records b[254] as an observer.
        b[231].setExpr(1);
        b[231].setObserver(b[254]);
        // b[233] binds local 0 to field (50, 261). If it equals Cache.c7.s3061, the result is
        // SSN2String(b[52]) followed by SSN2String(b[161]). If it equals s3062, the result is
        // b[99]. Any other value, including an empty field, gives b[227].
        b[233].setExpr(
            new LandaRio.Delf.Base.ExprLocBind(
                    new LandaRio.Delf.Base.LocBind(
                            0,
                            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(50, 261, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
                    new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableLocal(0), Cache.c7.s3061),
                            new LandaRio.Delf.Base.ExprAddString(
                                    new LandaRio.Delf.Base.ExprSSN2String(new LandaRio.Delf.Base.VariableAttr(b[52])),
                                    new LandaRio.Delf.Base.ExprSSN2String(new LandaRio.Delf.Base.VariableAttr(b[161]))),
                            new LandaRio.Delf.Base.ExprIf(
                                    new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableLocal(0), Cache.c7.s3062),
                                    new LandaRio.Delf.Base.VariableAttr(b[99]),
                                    new LandaRio.Delf.Base.VariableAttr(b[227])))));
        b[233].setObserver(
            new LandaRio.Delf.Base.AttrRef[] {
                    new LandaRio.Delf.Base.AttrRefWithSelection(50, 129, 2, 1),
                    new LandaRio.Delf.Base.AttrRefWithSelection(50, 38, 2, 1)});
        // b[235] starts empty. When it holds something that DateOk rejects, the restriction calls
        // Msg(s28, s35, s36) and then resets b[235] to ValueNothing, so a rejected date does not
        // stay stored. An empty b[235] never triggers the check.
        b[235].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[235].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.VariableAttr(b[235])}, Cache.c1.ta34)),
                        new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[235]))),
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                Cache.c1.s28,
                                Cache.c1.s35,
                                Cache.c1.s36}, Cache.c1.ta30),
                    new LandaRio.Delf.Base.ActionAssign(b[235], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
        // b[237] starts as ValueNothing with nothing else attached.
        b[237].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // anothermethod0 is called last, after the handler and every attribute above have been
        // set, so its work sees the completed graph.
        anothermethod0();
    }
}
