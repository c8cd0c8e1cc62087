/*
 * Attaches formulas, decimal places, value restrictions and observer lists to a block of this
 * page's attributes, between indices 0x418 and 0x642 of formRoot.attr. buildRef first prepares the
 * sub-node hash. It then runs the base wiring only while buildRef_hasBeenCalled is false, and
 * builds every sub node before touching any attribute. It ends by calling anothermethod1.
 * Expressions read other attributes either directly from the shared attrs array or through
 * AttrRefWithIndex. Observer lists use decimal indices; where those fall inside this block, they
 * name the attributes whose expressions read the observed one, as 1403 (0x57B) does for 0x51C.
 * Many expressions share one gate: the (1, 0x41c) and (1, 0x42d) references both equal 1.
 */
using LandaRio.Delf.Base;

public partial class Page__BAARSOPGPERSON__sid2 : Page {
    /// <summary>
    /// formRoot and its attr array must already exist. The method indexes attrs directly up to
    /// 6623. An array shorter than that throws IndexOutOfRangeException partway through, which
    /// leaves earlier attributes wired, later ones not, and anothermethod1 uncalled.
    /// </summary>
    public override void buildRef() {

        // Read once, so every step below works on the same array instance that the wired
        // attributes and their direct references belong to.
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        // Called on every buildRef, ahead of both the guarded base call and the sub-node loop.
        initSubNodeHash();
        // The base wiring runs only while buildRef_hasBeenCalled is false; this method does not
        // set that flag itself.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each sub node builds its own references before this page attaches any expression. An
        // empty subNode array skips straight to the attribute wiring, and a null entry would throw
        // a NullReferenceException here.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The int overload of setExpr sets plain constants such as these. 0x41A to 0x41C start
        // from ValueNothing.valueNothing instead, and 0x41E starts from an empty ExprList.
        attrs[0x418].setExpr(1);
        attrs[0x419].setExpr(2);
        attrs[0x41A].setExpr(ValueNothing.valueNothing);
        attrs[0x41B].setExpr(ValueNothing.valueNothing);
        // 1056 is 0x420, whose expression below is only a read of 0x41B, so 0x41B names its one
        // reader in this block as its observer.
        attrs[0x41B].setObserver(attrs[1056]);
        attrs[0x41C].setExpr(ValueNothing.valueNothing);
        attrs[0x41D].setExpr(2);
        attrs[0x41E].setExpr(new ExprList(new Expr[0]));
        // True when either the (1, 0x417) or the (1, 0x422) reference equals 1, each tested
        // through ExprEqqInt.
        attrs[0x41F].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 0x417, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 0x422, 7, ValueInt.valueInt1)), ValueInt.New(1))));
        attrs[0x420].setExpr(new VariableAttr(attrs[0x41B]));
        // The condition is ExprAndBool of two parts: attrs[9] equal to ValueInt.valueInt1, and
        // 0x420's own value. The only action is an ActionSend named UpdatePrInput, with no
        // arguments, to the (0x5b, 0xaf) reference. Because 0x420 mirrors 0x41B, whether the send
        // fires depends on what 0x41B holds.
        attrs[0x420].setRestriction(new Restriction(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(attrs[0x420])), new Expr[] { new ActionSend(new AttrRefWithIndex(0x5b, 0xaf, 7, ValueInt.valueInt1), "UpdatePrInput", new Expr[0]) }));
        // Built as an ExprForall from four arguments: an ExprNotEmpty test on VariableLocal(0),
        // that same local, a six-item list and false. Four items are plain reads of (1, 0x1c0),
        // (1, 0x1d6), (1, 0x1f0) and (1, 0x1fc). The other two are ExprAddString joins, (1, 0x165)
        // + s499 + (1, 0xe6) and (1, 0x220) + s500 + (1, 0x222), so each join counts as one list
        // item.
        attrs[0x421].setExpr(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new ExprList(new Expr[] { new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(1, 0x165, 7, ValueInt.valueInt1)), Cache.c1.s499), new VariableAttr(new AttrRefWithIndex(1, 0xe6, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 0x1c0, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 0x1d6, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 0x1f0, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 0x1fc, 7, ValueInt.valueInt1)), new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(1, 0x220, 7, ValueInt.valueInt1)), Cache.c2.s500), new VariableAttr(new AttrRefWithIndex(1, 0x222, 7, ValueInt.valueInt1))) }), false));
        attrs[0x421].setObserver(new AttrRef[] { attrs[2106], attrs[2104], attrs[2102], attrs[2100], attrs[2082], attrs[2080] });
        // Goes to ValueNothing.valueNothing under the shared gate, and otherwise reads (0x10,
        // 0x1c).
        attrs[0x507].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 0x41c, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 0x42d, 7, ValueInt.valueInt1)), ValueInt.New(1))), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(0x10, 0x1c, 7, ValueInt.valueInt1))));
        attrs[0x507].Decimals = 4;
        // The restriction fires when ExprAnythingIn holds for 0x507 and its value is greater than
        // Cache.c1.f233. It then calls the external Msg with s234, s235 and
        // ValueString.valueString0, and assigns f233 back, which pulls an over-limit value down to
        // that bound. A value equal to f233 passes, because the test is strictly greater. The same
        // clamp recurs on 0x50A, 0x517, 0x51E, 0x520, 0x548 and 0x642.
        attrs[0x507].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[0x507])), new ExprGtDouble(new VariableAttr(attrs[0x507]), Cache.c1.f233)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[0x507], Cache.c1.f233, false) }));
        attrs[0x507].setObserver(attrs[4407]);
        // The negated gate is true unless both (1, 0x41c) and (1, 0x42d) equal 1, so it is false
        // exactly when 0x507 goes to ValueNothing. 0x50D, 0x510, 0x515 and 0x51A hold the same
        // negation.
        attrs[0x508].setExpr(new ExprNot(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 0x41c, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 0x42d, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
        // Copies (1, 0x142) at 4 decimals and carries the same clamp as 0x507.
        attrs[0x50A].setExpr(new VariableAttr(new AttrRefWithIndex(1, 0x142, 7, ValueInt.valueInt1)));
        attrs[0x50A].Decimals = 4;
        attrs[0x50A].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[0x50A])), new ExprGtDouble(new VariableAttr(attrs[0x50A]), Cache.c1.f233)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[0x50A], Cache.c1.f233, false) }));
        // When (1, 0x29b) equals 0 the source is (0x16, 0x75); otherwise it is (0x16, 0x81). In
        // either branch the shared gate is checked first and yields ValueNothing when both flags
        // are 1. Otherwise the source goes through NumToString with ValueInt.valueInt0 and then
        // TrimRight_206. Example: gate flags 1 and 0, with (1, 0x29b) at 0, give the trimmed text
        // of (0x16, 0x75).
        attrs[0x50C].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 0x29b, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 0x41c, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 0x42d, 7, ValueInt.valueInt1)), ValueInt.New(1))), ValueNothing.valueNothing, new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(new AttrRefWithIndex(0x16, 0x75, 7, ValueInt.valueInt1)), ValueInt.valueInt0 }, Cache.c2.ta501) })), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 0x41c, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 0x42d, 7, ValueInt.valueInt1)), ValueInt.New(1))), ValueNothing.valueNothing, new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(new AttrRefWithIndex(0x16, 0x81, 7, ValueInt.valueInt1)), ValueInt.valueInt0 }, Cache.c2.ta501) }))));
        attrs[0x50C].setObserver(attrs[4185]);
        attrs[0x50D].setExpr(new ExprNot(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 0x41c, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 0x42d, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
        // Same nested shape as 0x50C, with (0x16, 0x232) and (0x16, 0x1ab) as the two sources.
        attrs[0x50F].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 0x29b, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 0x41c, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 0x42d, 7, ValueInt.valueInt1)), ValueInt.New(1))), ValueNothing.valueNothing, new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(new AttrRefWithIndex(0x16, 0x232, 7, ValueInt.valueInt1)), ValueInt.valueInt0 }, Cache.c2.ta501) })), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 0x41c, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 0x42d, 7, ValueInt.valueInt1)), ValueInt.New(1))), ValueNothing.valueNothing, new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(new AttrRefWithIndex(0x16, 0x1ab, 7, ValueInt.valueInt1)), ValueInt.valueInt0 }, Cache.c2.ta501) }))));
        attrs[0x50F].setObserver(attrs[4187]);
        attrs[0x510].setExpr(new ExprNot(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 0x41c, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 0x42d, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
        // Under the gate the value is 0x67B plus 0xB66; otherwise it is 0x67B alone. With 0x67B at
        // 100 and 0xB66 at 25, gate flags 1 and 1 give 125, and any other pair gives 100.
        attrs[0x512].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 0x41c, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 0x42d, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(attrs[0x67B]), new VariableAttr(attrs[0xB66])), new VariableAttr(attrs[0x67B])));
        attrs[0x512].Decimals = 2;
        // 1406 is 0x57E, whose NeqDouble test below reads 0x512; the other six observers lie
        // outside this block.
        attrs[0x512].setObserver(new AttrRef[] { attrs[6225], attrs[3641], attrs[1406], attrs[316], attrs[3505], attrs[2242], attrs[1708] });
        // The first branch is taken when (1, 0x3f3) equals 0, or when it equals 1 and (1, 0x1a5)
        // also equals 1. That branch formats (4, 0xaf) and passes it through TrimRight_206. Any
        // other case, such as (1, 0x3f3) at 1 with (1, 0x1a5) at 0, formats (0x27, 0xc2) with
        // NumToString alone and applies no TrimRight_206.
        attrs[0x514].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 0x3f3, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 0x3f3, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 0x1a5, 7, ValueInt.valueInt1)), ValueInt.New(1)))), new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(new AttrRefWithIndex(0x4, 0xaf, 7, ValueInt.valueInt1)), ValueInt.valueInt0 }, Cache.c2.ta501) }), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(new AttrRefWithIndex(0x27, 0xc2, 7, ValueInt.valueInt1)), ValueInt.valueInt0 }, Cache.c2.ta501)));
        attrs[0x514].setObserver(attrs[3613]);
        attrs[0x515].setExpr(new ExprNot(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 0x41c, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 0x42d, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
        // Copies (1, 0x14a) under the same 4-decimal clamp as 0x507.
        attrs[0x517].setExpr(new VariableAttr(new AttrRefWithIndex(1, 0x14a, 7, ValueInt.valueInt1)));
        attrs[0x517].Decimals = 4;
        attrs[0x517].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[0x517])), new ExprGtDouble(new VariableAttr(attrs[0x517]), Cache.c1.f233)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[0x517], Cache.c1.f233, false) }));
        // Uses the same branch condition as 0x514. The first branch gives (4, 0x74) through
        // NumToString and TrimRight_206; the other gives ValueString.valueString0.
        attrs[0x519].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 0x3f3, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 0x3f3, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 0x1a5, 7, ValueInt.valueInt1)), ValueInt.New(1)))), new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(new AttrRefWithIndex(0x4, 0x74, 7, ValueInt.valueInt1)), ValueInt.valueInt0 }, Cache.c2.ta501) }), ValueString.valueString0));
        attrs[0x519].setObserver(attrs[3617]);
        attrs[0x51A].setExpr(new ExprNot(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 0x41c, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 0x42d, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
        // A gated sum of 0x679 and 0xB64, in the same form as 0x512. Observer 1403 is 0x57B, the
        // NeqDouble flag below that reads it.
        attrs[0x51C].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 0x41c, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 0x42d, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(attrs[0x679]), new VariableAttr(attrs[0xB64])), new VariableAttr(attrs[0x679])));
        attrs[0x51C].Decimals = 2;
        attrs[0x51C].setObserver(new AttrRef[] { attrs[6215], attrs[3619], attrs[1403], attrs[328], attrs[3505], attrs[2242], attrs[1708] });
        // GetSats receives (1, 0x21), the key s502, (1, 0x1fa) and (1, 0x1f8), and is declared to
        // return Type.typeDouble. Its result gets 4 decimals and the clamp to Cache.c1.f233.
        attrs[0x51E].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 0x21, 7, ValueInt.valueInt1)), Cache.c2.s502, new VariableAttr(new AttrRefWithIndex(1, 0x1fa, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 0x1f8, 7, ValueInt.valueInt1)) }, Cache.c1.ta273));
        attrs[0x51E].Decimals = 4;
        attrs[0x51E].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[0x51E])), new ExprGtDouble(new VariableAttr(attrs[0x51E]), Cache.c1.f233)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[0x51E], Cache.c1.f233, false) }));
        // Builds an expression tree identical to 0x51E's, with the same key and inputs but as
        // separate objects, plus its own restriction.
        attrs[0x520].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 0x21, 7, ValueInt.valueInt1)), Cache.c2.s502, new VariableAttr(new AttrRefWithIndex(1, 0x1fa, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 0x1f8, 7, ValueInt.valueInt1)) }, Cache.c1.ta273));
        attrs[0x520].Decimals = 4;
        attrs[0x520].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[0x520])), new ExprGtDouble(new VariableAttr(attrs[0x520]), Cache.c1.f233)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[0x520], Cache.c1.f233, false) }));
        // Formats (3, 0x438) with NumToString and ValueInt.valueInt0, then passes the text through
        // TrimRight_206.
        attrs[0x522].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(new AttrRefWithIndex(0x3, 0x438, 7, ValueInt.valueInt1)), ValueInt.valueInt0 }, Cache.c2.ta501) }));
        // Sums (2, 0xf40), (2, 0x12a5) and (2, 0x11c7) before formatting, so the text shows one
        // total: inputs 10, 20 and 5 format as 35.
        attrs[0x524].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new ExprExtFun("NumToString", Type.typeString, new Expr[] { new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(0x2, 0xf40, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(0x2, 0x12a5, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(0x2, 0x11c7, 7, ValueInt.valueInt1))), ValueInt.valueInt0 }, Cache.c2.ta501) }));
        attrs[0x524].setObserver(attrs[3627]);
        attrs[0x526].setExpr(1);
        attrs[0x528].setExpr(1);
        // Picks one of three Cache strings: s504 when 0x87C equals s503, else s506 when 0x8CD
        // equals s505, else s507. 0x87C is tested first, so when both comparisons match the result
        // is s504.
        attrs[0x52A].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attrs[0x87C]), Cache.c2.s503), Cache.c2.s504, new ExprIf(new ExprEqqString(new VariableAttr(attrs[0x8CD]), Cache.c2.s505), Cache.c2.s506, Cache.c2.s507)));
        attrs[0x52A].setObserver(attrs[3588]);
        attrs[0x52C].setExpr(new VariableAttr(new AttrRefWithIndex(1, 0x1fa, 7, ValueInt.valueInt1)));
        attrs[0x52C].setObserver(new AttrRef[] { attrs[6223], attrs[3639] });
        // Copies (0x19, 0x83) at 4 decimals. Its restriction uses the constant ValueInt.New(0) as
        // condition, where the clamped attributes use the AnythingIn-and-greater test. Its actions
        // are the same Msg call and assignment of Cache.c1.f233. 0x5CB and 0x5CD follow this
        // pattern.
        attrs[0x52E].setExpr(new VariableAttr(new AttrRefWithIndex(0x19, 0x83, 7, ValueInt.valueInt1)));
        attrs[0x52E].Decimals = 4;
        attrs[0x52E].setRestriction(new Restriction(ValueInt.New(0), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[0x52E], Cache.c1.f233, false) }));
        attrs[0x52E].setObserver(new AttrRef[] { attrs[6591], attrs[4423] });
        // Applies ExprTrunc1 to 0x8B1 with Decimals 0. 0x8B1 is also the value that 0x537
        // sign-flips and that 0x53C subtracts 0x535 from.
        attrs[0x530].setExpr(new ExprTrunc1(new VariableAttr(attrs[0x8B1])));
        attrs[0x530].Decimals = 0;
        attrs[0x530].setObserver(new AttrRef[] { attrs[6205], attrs[3599] });
        // A three-way result on the difference 0x86E minus 0x878. Equality with ValueInt.valueInt0
        // is tested first and gives valueInt0. A difference below valueInt0 gives Cache.c1.i265,
        // and anything above gives ValueInt.valueInt2000.
        attrs[0x531].setExpr(new ExprIf(new ExprEqqDouble(new ExprSubDouble(new VariableAttr(attrs[0x86E]), new VariableAttr(attrs[0x878])), ValueInt.valueInt0), ValueInt.valueInt0, new ExprIf(new ExprLtDouble(new ExprSubDouble(new VariableAttr(attrs[0x86E]), new VariableAttr(attrs[0x878])), ValueInt.valueInt0), Cache.c1.i265, ValueInt.valueInt2000)));
        // An integer sum of (1, 0x1fa) and ValueInt.valueInt2; 0x53A repeats the expression with
        // other observers.
        attrs[0x533].setExpr(new ExprAddInt(new VariableAttr(new AttrRefWithIndex(1, 0x1fa, 7, ValueInt.valueInt1)), ValueInt.valueInt2));
        attrs[0x533].setObserver(new AttrRef[] { attrs[6229], attrs[3645] });
        // Multiplies the GetSats lookup keyed by s508 by the sum of ValueInt.valueInt1 and the
        // lookup keyed by s509. Both lookups take the same (1, 0x21), (1, 0x1fa) and (1, 0x1f8)
        // inputs. If valueInt1 holds 1, lookups of 1000 and 0.25 give 1000 × 1.25 = 1250.
        attrs[0x535].setExpr(new ExprMulDouble(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 0x21, 7, ValueInt.valueInt1)), Cache.c2.s508, new VariableAttr(new AttrRefWithIndex(1, 0x1fa, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 0x1f8, 7, ValueInt.valueInt1)) }, Cache.c1.ta273), new ExprAddDouble(ValueInt.valueInt1, new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 0x21, 7, ValueInt.valueInt1)), Cache.c2.s509, new VariableAttr(new AttrRefWithIndex(1, 0x1fa, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 0x1f8, 7, ValueInt.valueInt1)) }, Cache.c1.ta273))));
        attrs[0x535].Decimals = 0;
        // 1340 and 1344 are 0x53C and 0x540, the two attributes below that read 0x535.
        attrs[0x535].setObserver(new AttrRef[] { attrs[1940], attrs[1938], attrs[1606], attrs[1604], attrs[1344], attrs[1340], attrs[1610] });
        // Negates 0x8B1 when 0x661 minus 0x868 is greater than ValueInt.valueInt0. Otherwise,
        // including when the difference equals valueInt0, 0x8B1 passes through unchanged.
        attrs[0x537].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr(attrs[0x661]), new VariableAttr(attrs[0x868])), ValueInt.valueInt0), new ExprUminusDouble(new VariableAttr(attrs[0x8B1])), new VariableAttr(attrs[0x8B1])));
        attrs[0x537].Decimals = 0;
        // An identical, separately built tree to 0x531, so 0x531 and 0x538 take the same three-way
        // result.
        attrs[0x538].setExpr(new ExprIf(new ExprEqqDouble(new ExprSubDouble(new VariableAttr(attrs[0x86E]), new VariableAttr(attrs[0x878])), ValueInt.valueInt0), ValueInt.valueInt0, new ExprIf(new ExprLtDouble(new ExprSubDouble(new VariableAttr(attrs[0x86E]), new VariableAttr(attrs[0x878])), ValueInt.valueInt0), Cache.c1.i265, ValueInt.valueInt2000)));
        attrs[0x53A].setExpr(new ExprAddInt(new VariableAttr(new AttrRefWithIndex(1, 0x1fa, 7, ValueInt.valueInt1)), ValueInt.valueInt2));
        attrs[0x53A].setObserver(new AttrRef[] { attrs[6233], attrs[3649] });
        // Compares the gap 0x8B1 minus 0x535 with a three-argument GetSats lookup keyed by s510,
        // which uses ta511 where the other lookups use ta273. When the gap is at least that
        // lookup, the gap divided by ValueInt.valueInt3 is formatted and passed through
        // TrimLeft_205. Otherwise the result is ValueString.valueString0.
        attrs[0x53C].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new VariableAttr(attrs[0x8B1]), new VariableAttr(attrs[0x535])), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 0x21, 7, ValueInt.valueInt1)), Cache.c2.s510, new VariableAttr(new AttrRefWithIndex(1, 0x1fa, 7, ValueInt.valueInt1)) }, Cache.c2.ta511)), new ExprFun(FunUserDef.TrimLeft_205, new Expr[] { new ExprExtFun("NumToString", Type.typeString, new Expr[] { new ExprDivDouble(new ExprSubDouble(new VariableAttr(attrs[0x8B1]), new VariableAttr(attrs[0x535])), ValueInt.valueInt3), ValueInt.valueInt0 }, Cache.c2.ta501) }), ValueString.valueString0));
        attrs[0x53C].setObserver(new AttrRef[] { attrs[6235], attrs[3651] });
        // Without the gate the value is min(0x812 + 0x832, max(-0x878 - 0x86E - 0x720,
        // ValueInt.valueInt0)). Under the gate, a second term of the same form over 0xD00, 0xD20,
        // 0xD66, 0xD5C and 0xC12 is added. Example term: 0x812 at 300 and 0x832 at 200 cap it at
        // 500. With 0x878 at -600, 0x86E at 50 and 0x720 at 100, the inner value is 600 - 50 - 100
        // = 450, so the term is 450 when that exceeds valueInt0. An inner 700 would be capped at
        // 500.
        attrs[0x53E].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 0x41c, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 0x42d, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new ExprMinDouble(new ExprAddDouble(new VariableAttr(attrs[0xD00]), new VariableAttr(attrs[0xD20])), new ExprMaxDouble(new ExprSubDouble(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(attrs[0xD66])), new VariableAttr(attrs[0xD5C])), new VariableAttr(attrs[0xC12])), ValueInt.valueInt0)), new ExprMinDouble(new ExprAddDouble(new VariableAttr(attrs[0x812]), new VariableAttr(attrs[0x832])), new ExprMaxDouble(new ExprSubDouble(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(attrs[0x878])), new VariableAttr(attrs[0x86E])), new VariableAttr(attrs[0x720])), ValueInt.valueInt0))), new ExprMinDouble(new ExprAddDouble(new VariableAttr(attrs[0x812]), new VariableAttr(attrs[0x832])), new ExprMaxDouble(new ExprSubDouble(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(attrs[0x878])), new VariableAttr(attrs[0x86E])), new VariableAttr(attrs[0x720])), ValueInt.valueInt0))));
        attrs[0x53E].Decimals = 2;
        // 1589 is 0x635, which tests 0x53E against ValueInt.valueInt0.
        attrs[0x53E].setObserver(new AttrRef[] { attrs[6237], attrs[3653], attrs[2304], attrs[2233], attrs[2162], attrs[1589], attrs[2185], attrs[2253], attrs[669], attrs[671] });
        // Applies TrimLeft_205 to the NumToString form of 0x535, where 0x50C and its like use
        // TrimRight_206. 0x542 treats 0x898 the same way.
        attrs[0x540].setExpr(new ExprFun(FunUserDef.TrimLeft_205, new Expr[] { new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrs[0x535]), ValueInt.valueInt0 }, Cache.c2.ta501) }));
        attrs[0x540].setObserver(new AttrRef[] { attrs[6239], attrs[3655] });
        attrs[0x542].setExpr(new ExprFun(FunUserDef.TrimLeft_205, new Expr[] { new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrs[0x898]), ValueInt.valueInt0 }, Cache.c2.ta501) }));
        attrs[0x542].setObserver(attrs[3657]);
        attrs[0x544].setExpr(1);
        // A gated sum of 0x689 and 0xB7D. Observer 1432 is 0x598, whose NeqDouble test reads it.
        attrs[0x546].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 0x41c, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 0x42d, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(attrs[0x689]), new VariableAttr(attrs[0xB7D])), new VariableAttr(attrs[0x689])));
        attrs[0x546].Decimals = 2;
        attrs[0x546].setObserver(new AttrRef[] { attrs[6623], attrs[4467], attrs[1432], attrs[775], attrs[1708] });
        // The GetSats lookup keyed by Cache.c1.s272 with the usual three inputs; 0x642 holds an
        // identical expression and clamp.
        attrs[0x548].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 0x21, 7, ValueInt.valueInt1)), Cache.c1.s272, new VariableAttr(new AttrRefWithIndex(1, 0x1fa, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 0x1f8, 7, ValueInt.valueInt1)) }, Cache.c1.ta273));
        attrs[0x548].Decimals = 4;
        attrs[0x548].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[0x548])), new ExprGtDouble(new VariableAttr(attrs[0x548]), Cache.c1.f233)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[0x548], Cache.c1.f233, false) }));
        attrs[0x54A].setExpr(1);
        attrs[0x54C].setExpr(1);
        attrs[0x54E].setExpr(1);
        // A strict greater-than test of 0x75D against ValueInt.valueInt0, unlike the NeqDouble
        // tests of the pairs below.
        attrs[0x54F].setExpr(new ExprGtDouble(new VariableAttr(attrs[0x75D]), ValueInt.valueInt0));
        attrs[0x551].setExpr(1);
        attrs[0x553].setExpr(1);
        // True when any of 0x65B, 0x671, 0x687, 0x6DA and 0x6F0 differs from ValueInt.valueInt0.
        // The ORs nest to the right, so a false result needs all five equal to valueInt0.
        attrs[0x554].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[0x65B]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[0x671]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[0x687]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[0x6DA]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[0x6F0]), ValueInt.valueInt0))))));
        attrs[0x556].setExpr(1);
        attrs[0x558].setExpr(1);
        attrs[0x55A].setExpr(ValueInt.New(1));
        attrs[0x55B].setExpr(new ExprGtDouble(new VariableAttr(attrs[0x467]), ValueInt.valueInt0));
        // 0x55D and 0x55E hold identical, separately built tests that 0x826 differs from
        // ValueInt.valueInt0.
        attrs[0x55D].setExpr(new ExprNeqDouble(new VariableAttr(attrs[0x826]), ValueInt.valueInt0));
        attrs[0x55E].setExpr(new ExprNeqDouble(new VariableAttr(attrs[0x826]), ValueInt.valueInt0));
        // Under the gate the value is (0x19, 0x38e) plus (0x19, 0x384); otherwise it is (0x19,
        // 0x38e) alone. 0x580 and 0x5A0 use the same form with their own (0x19, ...) pairs, all
        // with Decimals 0.
        attrs[0x560].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 0x41c, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 0x42d, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(0x19, 0x38e, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(0x19, 0x384, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(0x19, 0x38e, 7, ValueInt.valueInt1))));
        attrs[0x560].Decimals = 0;
        attrs[0x560].setObserver(new AttrRef[] { attrs[6545], attrs[4353] });
        // From here most indices come in pairs: a constant 1, then the next index holding a
        // NeqDouble test of one source against ValueInt.valueInt0. Some sources belong to this
        // block; 0x615, for example, lists this index (1379) among its observers.
        attrs[0x562].setExpr(1);
        attrs[0x563].setExpr(new ExprNeqDouble(new VariableAttr(attrs[0x615]), ValueInt.valueInt0));
        attrs[0x565].setExpr(1);
        attrs[0x566].setExpr(new ExprNeqDouble(new VariableAttr(attrs[0x62C]), ValueInt.valueInt0));
        attrs[0x568].setExpr(1);
        attrs[0x569].setExpr(new ExprNeqDouble(new VariableAttr(attrs[0x64E]), ValueInt.valueInt0));
        attrs[0x56B].setExpr(1);
        attrs[0x56C].setExpr(new ExprNeqDouble(new VariableAttr(attrs[0x6BA]), ValueInt.valueInt0));
        attrs[0x56E].setExpr(1);
        attrs[0x56F].setExpr(new ExprNeqDouble(new VariableAttr(attrs[0x72A]), ValueInt.valueInt0));
        attrs[0x571].setExpr(1);
        attrs[0x572].setExpr(new ExprNeqDouble(new VariableAttr(attrs[0x73E]), ValueInt.valueInt0));
        attrs[0x574].setExpr(1);
        attrs[0x575].setExpr(new ExprNeqDouble(new VariableAttr(attrs[0x754]), ValueInt.valueInt0));
        attrs[0x577].setExpr(1);
        attrs[0x578].setExpr(new ExprNeqDouble(new VariableAttr(attrs[0x8D7]), ValueInt.valueInt0));
        attrs[0x57A].setExpr(1);
        // 0x57B reads 0x51C here, and 0x57E reads 0x512. Both flags appear in their sources'
        // observer lists.
        attrs[0x57B].setExpr(new ExprNeqDouble(new VariableAttr(attrs[0x51C]), ValueInt.valueInt0));
        attrs[0x57D].setExpr(1);
        attrs[0x57E].setExpr(new ExprNeqDouble(new VariableAttr(attrs[0x512]), ValueInt.valueInt0));
        attrs[0x580].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 0x41c, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 0x42d, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(0x19, 0x360, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(0x19, 0x368, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(0x19, 0x360, 7, ValueInt.valueInt1))));
        attrs[0x580].Decimals = 0;
        attrs[0x580].setObserver(new AttrRef[] { attrs[6571], attrs[4397] });
        attrs[0x582].setExpr(1);
        attrs[0x583].setExpr(new ExprNeqDouble(new VariableAttr(attrs[0x7DB]), ValueInt.valueInt0));
        attrs[0x585].setExpr(1);
        attrs[0x586].setExpr(new ExprNeqDouble(new VariableAttr(attrs[0x7ED]), ValueInt.valueInt0));
        attrs[0x588].setExpr(1);
        attrs[0x589].setExpr(new ExprNeqDouble(new VariableAttr(attrs[0x4D3]), ValueInt.valueInt0));
        attrs[0x58B].setExpr(1);
        attrs[0x58C].setExpr(new ExprNeqDouble(new VariableAttr(attrs[0x8D5]), ValueInt.valueInt0));
        attrs[0x58E].setExpr(1);
        attrs[0x58F].setExpr(new ExprNeqDouble(new VariableAttr(attrs[0x622]), ValueInt.valueInt0));
        attrs[0x591].setExpr(1);
        attrs[0x592].setExpr(new ExprNeqDouble(new VariableAttr(attrs[0x8D1]), ValueInt.valueInt0));
        attrs[0x594].setExpr(1);
        attrs[0x595].setExpr(new ExprNeqDouble(new VariableAttr(attrs[0x5BB]), ValueInt.valueInt0));
        attrs[0x597].setExpr(1);
        attrs[0x598].setExpr(new ExprNeqDouble(new VariableAttr(attrs[0x546]), ValueInt.valueInt0));
        attrs[0x59A].setExpr(1);
        attrs[0x59B].setExpr(new ExprNeqDouble(new VariableAttr(attrs[0x796]), ValueInt.valueInt0));
        attrs[0x59D].setExpr(1);
        attrs[0x59E].setExpr(new ExprNeqDouble(new VariableAttr(attrs[0x8D3]), ValueInt.valueInt0));
        attrs[0x5A0].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 0x41c, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 0x42d, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(0x19, 0x372, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(0x19, 0x37c, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(0x19, 0x372, 7, ValueInt.valueInt1))));
        attrs[0x5A0].Decimals = 0;
        attrs[0x5A0].setObserver(new AttrRef[] { attrs[6607], attrs[4441] });
        attrs[0x5A2].setExpr(1);
        attrs[0x5A3].setExpr(new ExprNeqDouble(new VariableAttr(attrs[0x77C]), ValueInt.valueInt0));
        attrs[0x5A5].setExpr(1);
        attrs[0x5A6].setExpr(new ExprNeqDouble(new VariableAttr(attrs[0x8CF]), ValueInt.valueInt0));
        attrs[0x5A8].setExpr(1);
        attrs[0x5A9].setExpr(new ExprNeqDouble(new VariableAttr(attrs[0x7CD]), ValueInt.valueInt0));
        attrs[0x5AB].setExpr(1);
        attrs[0x5AC].setExpr(new ExprNeqDouble(new VariableAttr(attrs[0x805]), ValueInt.valueInt0));
        attrs[0x5AE].setExpr(1);
        attrs[0x5B0].setExpr(1);
        attrs[0x5B2].setExpr(1);
        // When (0, 0x1f) equals 1 this is ValueInt.New(0) outright; otherwise it is the usual test
        // that 0x8DE differs from ValueInt.valueInt0.
        attrs[0x5B3].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 0x1f, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueInt.New(0), new ExprNeqDouble(new VariableAttr(attrs[0x8DE]), ValueInt.valueInt0)));
        attrs[0x5B5].setExpr(1);
        attrs[0x5B6].setExpr(new ExprNeqDouble(new VariableAttr(attrs[0x7B0]), ValueInt.valueInt0));
        attrs[0x5B8].setExpr(1);
        attrs[0x5B9].setExpr(new ExprNeqDouble(new VariableAttr(attrs[0x864]), ValueInt.valueInt0));
        // A gated sum of 0x685 and 0xB7B. Observer 1429 is 0x595, the flag above that reads it, so
        // a reader can precede its source in this method.
        attrs[0x5BB].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 0x41c, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 0x42d, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(attrs[0x685]), new VariableAttr(attrs[0xB7B])), new VariableAttr(attrs[0x685])));
        attrs[0x5BB].Decimals = 2;
        attrs[0x5BB].setObserver(new AttrRef[] { attrs[6577], attrs[4409], attrs[1429], attrs[763], attrs[1708] });
        attrs[0x5BD].setExpr(1);
        attrs[0x5BE].setExpr(new ExprNeqDouble(new VariableAttr(attrs[0x8C7]), ValueInt.valueInt0));
        attrs[0x5C0].setExpr(1);
        attrs[0x5C1].setExpr(new ExprNeqDouble(new VariableAttr(attrs[0x8C9]), ValueInt.valueInt0));
        attrs[0x5C3].setExpr(1);
        attrs[0x5C4].setExpr(new ExprNeqDouble(new VariableAttr(attrs[0x83E]), ValueInt.valueInt0));
        // Copies (0x22, 0x2be). The restriction fires when the external DateOk returns false and
        // ExprAnythingIn holds. It then calls Msg with s240, s241 and s242 and assigns
        // ValueNothing.valueNothing, so a value failing DateOk is cleared rather than clamped.
        attrs[0x5C6].setExpr(new VariableAttr(new AttrRefWithIndex(0x22, 0x2be, 7, ValueInt.valueInt1)));
        attrs[0x5C6].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attrs[0x5C6]) }, Cache.c1.ta239)), new ExprAnythingIn(new VariableAttr(attrs[0x5C6]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s240, Cache.c1.s241, Cache.c1.s242 }, Cache.c1.ta236), new ActionAssign(attrs[0x5C6], ValueNothing.valueNothing, false) }));
        attrs[0x5C8].setExpr(1);
        attrs[0x5C9].setExpr(new ExprNeqDouble(new VariableAttr(attrs[0x627]), ValueInt.valueInt0));
        attrs[0x5CB].setExpr(new VariableAttr(new AttrRefWithIndex(0x22, 0x2c6, 7, ValueInt.valueInt1)));
        attrs[0x5CB].Decimals = 2;
        attrs[0x5CB].setRestriction(new Restriction(ValueInt.New(0), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[0x5CB], Cache.c1.f233, false) }));
        // Copies (0x22, 0x2ca) at 2 decimals with the constant-condition restriction. Observer
        // 1539 is 0x603, which checks it is greater than ValueInt.valueInt0.
        attrs[0x5CD].setExpr(new VariableAttr(new AttrRefWithIndex(0x22, 0x2ca, 7, ValueInt.valueInt1)));
        attrs[0x5CD].Decimals = 2;
        attrs[0x5CD].setRestriction(new Restriction(ValueInt.New(0), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[0x5CD], Cache.c1.f233, false) }));
        attrs[0x5CD].setObserver(attrs[1539]);
        // 0x5CF, 0x5D1, 0x5D3, 0x5D5, 0x5DA, 0x5DF and 0x5E6 each copy one (0x22, ...) reference
        // with Decimals 0. Those with an observer name the flag that tests them, for example 1550
        // (0x60E) for 0x5D5.
        attrs[0x5CF].setExpr(new VariableAttr(new AttrRefWithIndex(0x22, 0x2ce, 7, ValueInt.valueInt1)));
        attrs[0x5CF].Decimals = 0;
        attrs[0x5D1].setExpr(new VariableAttr(new AttrRefWithIndex(0x22, 0x2d0, 7, ValueInt.valueInt1)));
        attrs[0x5D1].Decimals = 0;
        attrs[0x5D3].setExpr(new VariableAttr(new AttrRefWithIndex(0x22, 0x2d2, 7, ValueInt.valueInt1)));
        attrs[0x5D3].Decimals = 0;
        attrs[0x5D5].setExpr(new VariableAttr(new AttrRefWithIndex(0x22, 0x2d4, 7, ValueInt.valueInt1)));
        attrs[0x5D5].Decimals = 0;
        attrs[0x5D5].setObserver(attrs[1550]);
        attrs[0x5D7].setExpr(1);
        attrs[0x5D8].setExpr(new ExprNeqDouble(new VariableAttr(attrs[0x84C]), ValueInt.valueInt0));
        attrs[0x5DA].setExpr(new VariableAttr(new AttrRefWithIndex(0x22, 0x2e6, 7, ValueInt.valueInt1)));
        attrs[0x5DA].Decimals = 0;
        attrs[0x5DA].setObserver(attrs[1542]);
        attrs[0x5DC].setExpr(1);
        attrs[0x5DD].setExpr(new ExprNeqDouble(new VariableAttr(attrs[0x765]), ValueInt.valueInt0));
        attrs[0x5DF].setExpr(new VariableAttr(new AttrRefWithIndex(0x22, 0x2ee, 7, ValueInt.valueInt1)));
        attrs[0x5DF].Decimals = 0;
        attrs[0x5DF].setObserver(attrs[1553]);
        // Chooses by attrs[9]: ValueInt.valueInt1 selects (0x22, 0x2f2), ValueInt.valueInt2
        // selects (0x22, 0x2f8), and any other value yields ValueNothing.valueNothing. The same
        // attrs[9] gates the UpdatePrInput send on 0x420.
        attrs[0x5E1].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(0x22, 0x2f2, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(0x22, 0x2f8, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attrs[0x5E3].setExpr(1);
        attrs[0x5E4].setExpr(new ExprNeqDouble(new VariableAttr(attrs[0x812]), ValueInt.valueInt0));
        attrs[0x5E6].setExpr(new VariableAttr(new AttrRefWithIndex(0x22, 0x2fa, 7, ValueInt.valueInt1)));
        attrs[0x5E6].Decimals = 0;
        attrs[0x5E6].setObserver(attrs[1547]);
        attrs[0x5E8].setExpr(Cache.c1.s243);
        attrs[0x5EA].setExpr(Cache.c1.s244);
        attrs[0x5EC].setExpr(Cache.c1.s245);
        attrs[0x5EE].setExpr(1);
        attrs[0x5EF].setExpr(new ExprNeqDouble(new VariableAttr(attrs[0x832]), ValueInt.valueInt0));
        attrs[0x5F1].setExpr(Cache.c1.s246);
        attrs[0x5F3].setExpr(Cache.c1.s247);
        attrs[0x5F5].setExpr(Cache.c1.s248);
        attrs[0x5F7].setExpr(Cache.c1.s249);
        attrs[0x5F9].setExpr(Cache.c1.s250);
        attrs[0x5FB].setExpr(Cache.c1.s251);
        attrs[0x5FD].setExpr(Cache.c1.s252);
        attrs[0x5FF].setExpr(1);
        // True exactly when (0, 0x1f) equals 1.
        attrs[0x600].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 0x1f, 7, ValueInt.valueInt1)), ValueInt.New(1)));
        attrs[0x602].setExpr(1);
        // 0x603, 0x606, 0x60B, 0x60E, 0x611 and 0x620 are each true only when (0, 0x1f) equals 1
        // and one attribute of this block is greater than ValueInt.valueInt0. Here that attribute
        // is 0x5CD.
        attrs[0x603].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 0x1f, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprGtDouble(new VariableAttr(attrs[0x5CD]), ValueInt.valueInt0)));
        attrs[0x605].setExpr(1);
        attrs[0x606].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 0x1f, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprGtDouble(new VariableAttr(attrs[0x5DA]), ValueInt.valueInt0)));
        // 0x608 and 0x617 split the same difference, 0x86E minus 0x868. 0x608 keeps the difference
        // only when it is greater than ValueInt.valueInt0, and otherwise takes valueInt0. 0x617
        // keeps it only when it is less than or equal to valueInt0. A difference equal to
        // valueInt0 therefore lands in 0x617.
        attrs[0x608].setExpr(new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr(attrs[0x86E]), new VariableAttr(attrs[0x868])), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attrs[0x86E]), new VariableAttr(attrs[0x868])), ValueInt.valueInt0));
        attrs[0x608].Decimals = 0;
        attrs[0x60A].setExpr(1);
        attrs[0x60B].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 0x1f, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprGtDouble(new VariableAttr(attrs[0x5E6]), ValueInt.valueInt0)));
        attrs[0x60D].setExpr(1);
        attrs[0x60E].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 0x1f, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprGtDouble(new VariableAttr(attrs[0x5D5]), ValueInt.valueInt0)));
        attrs[0x610].setExpr(1);
        attrs[0x611].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 0x1f, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprGtDouble(new VariableAttr(attrs[0x5DF]), ValueInt.valueInt0)));
        // When (0, 0x1f) equals 1 the text is s512, whatever else holds. Otherwise (1, 0x42d)
        // serves directly as the ExprIf condition, not compared with 1 as in the gate, and selects
        // s513 when it holds and s514 when it does not.
        attrs[0x613].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 0x1f, 7, ValueInt.valueInt1)), ValueInt.New(1)), Cache.c2.s512, new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 0x42d, 7, ValueInt.valueInt1)), Cache.c2.s513, Cache.c2.s514)));
        // A gated sum of 0x667 and 0xB54. Observer 1379 is 0x563, the NeqDouble flag that reads
        // it.
        attrs[0x615].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 0x41c, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 0x42d, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(attrs[0x667]), new VariableAttr(attrs[0xB54])), new VariableAttr(attrs[0x667])));
        attrs[0x615].Decimals = 2;
        attrs[0x615].setObserver(new AttrRef[] { attrs[6259], attrs[3731], attrs[1379], attrs[530], attrs[1708] });
        attrs[0x617].setExpr(new ExprIf(new ExprLeDouble(new ExprSubDouble(new VariableAttr(attrs[0x86E]), new VariableAttr(attrs[0x868])), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attrs[0x86E]), new VariableAttr(attrs[0x868])), ValueInt.valueInt0));
        attrs[0x617].Decimals = 0;
        // Concatenates s253, then (1, 0x1fa) minus ValueInt.valueInt2 converted by ExprInt2String,
        // then s254. This uses subtraction on the same reference and constant that 0x533 and 0x53A
        // add.
        attrs[0x619].setExpr(new ExprAddString(new ExprAddString(Cache.c1.s253, new ExprInt2String(new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1, 0x1fa, 7, ValueInt.valueInt1)), ValueInt.valueInt2))), Cache.c1.s254));
        // The difference (2, 0x1160) minus (2, 0x984), with Decimals 0. Observer 1568 is 0x620,
        // which checks it against ValueInt.valueInt0 when (0, 0x1f) equals 1.
        attrs[0x61B].setExpr(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(0x2, 0x1160, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(0x2, 0x984, 7, ValueInt.valueInt1))));
        attrs[0x61B].Decimals = 0;
        attrs[0x61B].setObserver(attrs[1568]);
        attrs[0x61D].setExpr(1);
        attrs[0x61F].setExpr(1);
        attrs[0x620].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 0x1f, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprGtDouble(new VariableAttr(attrs[0x61B]), ValueInt.valueInt0)));
        // A gated sum of 0x67F and 0xB73. Observer 1423 is 0x58F, which reads it.
        attrs[0x622].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 0x41c, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 0x42d, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(attrs[0x67F]), new VariableAttr(attrs[0xB73])), new VariableAttr(attrs[0x67F])));
        attrs[0x622].Decimals = 2;
        attrs[0x622].setObserver(new AttrRef[] { attrs[6523], attrs[4327], attrs[1423], attrs[554], attrs[1708] });
        attrs[0x624].setExpr(1);
        // Tests (0, 0x1f) against 0, the opposite of the tests against 1 on 0x600 and its
        // neighbours. The test repeats on 0x62A, 0x632, 0x638, 0x63B and 0x63E. If the reference
        // holds neither 0 nor 1, both kinds of test are false.
        attrs[0x625].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 0x1f, 7, ValueInt.valueInt1)), ValueInt.New(0)));
        // Under the gate it adds (0x18, 0x5a) and (0x18, 0x5e); otherwise it takes (0x18, 0x5a)
        // alone. Both branches add ValueInt.valueInt0 on top. Observer 1481 is 0x5C9, which reads
        // it.
        attrs[0x627].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 0x41c, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 0x42d, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(0x18, 0x5a, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(0x18, 0x5e, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(0x18, 0x5a, 7, ValueInt.valueInt1)), ValueInt.valueInt0)));
        attrs[0x627].Decimals = 2;
        attrs[0x627].setObserver(new AttrRef[] { attrs[6351], attrs[3789], attrs[1481], attrs[2302] });
        attrs[0x629].setExpr(1);
        attrs[0x62A].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 0x1f, 7, ValueInt.valueInt1)), ValueInt.New(0)));
        // A gated sum of 0x669 and 0xB56. Observer 1382 is 0x566, which reads it.
        attrs[0x62C].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 0x41c, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 0x42d, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(attrs[0x669]), new VariableAttr(attrs[0xB56])), new VariableAttr(attrs[0x669])));
        attrs[0x62C].Decimals = 2;
        attrs[0x62C].setObserver(new AttrRef[] { attrs[6403], attrs[3877], attrs[1382], attrs[560], attrs[1708] });
        attrs[0x62E].setExpr(1);
        // True only when (0, 0x1f) equals 0 and at least one of (2, 0x1160) and (2, 0x1164) is
        // greater than ValueInt.valueInt0.
        attrs[0x62F].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 0x1f, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprOrBool(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(0x2, 0x1160, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(0x2, 0x1164, 7, ValueInt.valueInt1)), ValueInt.valueInt0))));
        attrs[0x631].setExpr(1);
        attrs[0x632].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 0x1f, 7, ValueInt.valueInt1)), ValueInt.New(0)));
        attrs[0x634].setExpr(1);
        // True when (0, 0x1f) equals 0 and 0x53E differs from ValueInt.valueInt0; 0x53E lists this
        // index, 1589, among its observers.
        attrs[0x635].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 0x1f, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprNeqDouble(new VariableAttr(attrs[0x53E]), ValueInt.valueInt0)));
        attrs[0x637].setExpr(1);
        attrs[0x638].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 0x1f, 7, ValueInt.valueInt1)), ValueInt.New(0)));
        attrs[0x63A].setExpr(1);
        attrs[0x63B].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 0x1f, 7, ValueInt.valueInt1)), ValueInt.New(0)));
        attrs[0x63D].setExpr(1);
        attrs[0x63E].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 0x1f, 7, ValueInt.valueInt1)), ValueInt.New(0)));
        // Adds ValueInt.valueInt0 to (2, 0x1387), the same form as the branches of 0x627, with
        // Decimals set to 0.
        attrs[0x640].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(0x2, 0x1387, 7, ValueInt.valueInt1)), ValueInt.valueInt0));
        attrs[0x640].Decimals = 0;
        attrs[0x642].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 0x21, 7, ValueInt.valueInt1)), Cache.c1.s272, new VariableAttr(new AttrRefWithIndex(1, 0x1fa, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 0x1f8, 7, ValueInt.valueInt1)) }, Cache.c1.ta273));
        attrs[0x642].Decimals = 4;
        attrs[0x642].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[0x642])), new ExprGtDouble(new VariableAttr(attrs[0x642]), Cache.c1.f233)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[0x642], Cache.c1.f233, false) }));
        // Called last, once every setting above is in place. Moving it earlier would run it before
        // this block's attributes are wired.
        anothermethod1();
    }
}
