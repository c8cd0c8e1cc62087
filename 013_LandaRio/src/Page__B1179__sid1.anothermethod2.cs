/*
 * Sets up one block of attributes on the page, working directly on the shared formRoot.attr and
 * formRoot.node arrays. Attributes that take input start as ValueNothing.valueNothing. Derived
 * attributes get either an ExprMulDouble product of two attributes or a left-nested ExprAddInt or
 * ExprAddDouble sum over several attributes, and some of those terms are set up in other methods
 * of this partial class. Wherever the target of a setObserver call is also set up here, that
 * target's expression reads the attribute being configured, so each source is paired with the
 * attributes that depend on it. Every restriction except the one on attrs[703] fires on any value
 * and sends "Set" with a cached constant to the section one index below the attribute.
 */
using LandaRio.Delf.Base;

public partial class Page__B1179__sid1 : Page {
    /// <summary>
    /// Only changes objects that already exist in formRoot, because attrs and sections are
    /// references to formRoot's arrays. Those arrays must hold at least 974 and 811 filled entries,
    /// since the highest indices used are 973 and 810, or indexing throws.
    /// </summary>
    private void anothermethod2() {
        Attr[] attrs = formRoot.attr;
        Section[] sections = formRoot.node;
        // ValueNothing.valueNothing gives attrs[683] no formula. Its one dependant here is the
        // integer total attrs[757], which adds it as its fourth term.
        attrs[683].setExpr(ValueNothing.valueNothing);
        attrs[683].setObserver(attrs[757]);
        // attrs[685] is the double product of attrs[677] and attrs[679]: with 3 and 12.5 it gives
        // 37.5. The next line keeps it to two decimals.
        attrs[685].setExpr(new ExprMulDouble(new VariableAttr(attrs[677]), new VariableAttr(attrs[679])));
        attrs[685].Decimals = 2;
        // A Restriction pairs a condition with actions. Here the condition is ExprAnythingIn over
        // the attribute's own value, and the action sends "Set" with Cache.c1.i256 to
        // sections[684], one below the attribute's index of 685.
        attrs[685].setRestriction(new Restriction(
            new ExprAnythingIn(new VariableAttr(attrs[685])),
            new Expr[1] { new ActionSend(sections[684], "Set", new Expr[1] { Cache.c1.i256 }) }));
        attrs[685].setObserver(attrs[36]);
        // attrs[687] starts empty and feeds the total attrs[759]. Its restriction uses the
        // constant shared by every attribute in that column.
        attrs[687].setExpr(ValueNothing.valueNothing);
        attrs[687].setRestriction(new Restriction(
            new ExprAnythingIn(new VariableAttr(attrs[687])),
            new Expr[1] { new ActionSend(sections[686], "Set", new Expr[1] { Cache.c5.i2375 }) }));
        attrs[687].setObserver(attrs[759]);
        attrs[689].setExpr(ValueNothing.valueNothing);
        attrs[689].setRestriction(new Restriction(
            new ExprAnythingIn(new VariableAttr(attrs[689])),
            new Expr[1] { new ActionSend(sections[688], "Set", new Expr[1] { Cache.c1.i259 }) }));
        attrs[689].setObserver(attrs[761]);
        // attrs[691] to attrs[695] form a factor, factor, product triple. Each factor also feeds
        // its own column total.
        attrs[691].setExpr(ValueNothing.valueNothing);
        attrs[691].setRestriction(new Restriction(
            new ExprAnythingIn(new VariableAttr(attrs[691])),
            new Expr[1] { new ActionSend(sections[690], "Set", new Expr[1] { Cache.c8.i3675 }) }));
        // Two observers are registered: the column total attrs[763] and the product attrs[695].
        // The expressions of both read attrs[691].
        attrs[691].setObserver(new AttrRef[2] { attrs[763], attrs[695] });
        attrs[693].setExpr(ValueNothing.valueNothing);
        attrs[693].Decimals = 2;
        attrs[693].setObserver(new AttrRef[2] { attrs[765], attrs[695] });
        // attrs[695] multiplies attrs[691] by attrs[693], both of which list it as an observer.
        // With 4 and 2.5 it yields 10.00 at two decimals.
        attrs[695].setExpr(new ExprMulDouble(new VariableAttr(attrs[691]),
            new VariableAttr(attrs[693])));
        attrs[695].Decimals = 2;
        attrs[695].setRestriction(new Restriction(
            new ExprAnythingIn(new VariableAttr(attrs[695])),
            new Expr[1] { new ActionSend(sections[694], "Set", new Expr[1] { Cache.c1.i256 }) }));
        // This product is one of the six terms added into attrs[767].
        attrs[695].setObserver(attrs[767]);
        attrs[697].setExpr(ValueNothing.valueNothing);
        // attrs[697] to attrs[701] repeat the triple without restrictions. attrs[697] also feeds
        // the integer total attrs[745], and attrs[699] feeds the double total attrs[747].
        attrs[697].setObserver(new AttrRef[2] { attrs[745], attrs[701] });
        attrs[699].setExpr(ValueNothing.valueNothing);
        attrs[699].Decimals = 2;
        attrs[699].setObserver(new AttrRef[2] { attrs[747], attrs[701] });
        attrs[701].setExpr(new ExprMulDouble(new VariableAttr(attrs[697]),
            new VariableAttr(attrs[699])));
        attrs[701].Decimals = 2;
        attrs[701].setObserver(attrs[751]);
        // attrs[703] reads its value through AttrRefWithIndex with the arguments 135, 140, 7 and
        // ValueInt.valueInt1, rather than from a direct attrs entry.
        attrs[703].setExpr(new VariableAttr(new AttrRefWithIndex(135,
            140, 7, ValueInt.valueInt1)));
        // Unlike every other restriction here, this one fires only when attrs[703] is locked and
        // the external function "PnrOk" returns false for its value, since ExprAndBool needs both.
        // The action is an ExprIf whose test is the fixed ValueInt.New(1), not any form value. It
        // chooses between an ActionList that calls the external "Msg" function with the cached
        // strings s28 and s29 plus ValueString.valueString0, and the cached action list
        // Cache.c1.ea12.
        attrs[703].setRestriction(
            new Restriction(
                new ExprAndBool(new ExprIsLocked(new VariableAttr(attrs[703])),
                    new ExprNot(new ExprExtFun("PnrOk",
                        Type.typeBool,
                        new Expr[1] { new VariableAttr(attrs[703]) },
                        Cache.c1.ta27))),
                new Expr[1] {
                    new ExprIf(ValueInt.New(1), new ActionList(new Expr[1] {
                        new ExprExtFun("Msg", Type.typeBool,
                            new Expr[3] {
                                Cache.c1.s28,
                                Cache.c1.s29,
                                ValueString.valueString0
                            },
                            Cache.c1.ta30) }),
                        new ActionList(Cache.c1.ea12))
                }));
        // attrs[813] reads attrs[703] in both branches of its ExprIf, so it appears here beside
        // attrs[973].
        attrs[703].setObserver(new AttrRef[2] { attrs[973], attrs[813] });
        // This setExpr overload takes a plain integer, so attrs[705] gets the constant 1 with no
        // observer or restriction.
        attrs[705].setExpr(1);
        // attrs[707] to attrs[725] follow the same layout as attrs[683] to attrs[701]. Each single
        // attribute feeds a column total, and 715/717/719 and 721/723/725 are product triples.
        attrs[707].setExpr(ValueNothing.valueNothing);
        attrs[707].setRestriction(new Restriction(
            new ExprAnythingIn(new VariableAttr(attrs[707])),
            new Expr[1] { new ActionSend(sections[706], "Set", new Expr[1] { Cache.c5.i2375 }) }));
        attrs[707].setObserver(attrs[755]);
        attrs[709].setExpr(ValueNothing.valueNothing);
        attrs[709].setObserver(attrs[757]);
        attrs[711].setExpr(ValueNothing.valueNothing);
        attrs[711].setRestriction(new Restriction(
            new ExprAnythingIn(new VariableAttr(attrs[711])),
            new Expr[1] { new ActionSend(sections[710], "Set", new Expr[1] { Cache.c5.i2375 }) }));
        attrs[711].setObserver(attrs[759]);
        attrs[713].setExpr(ValueNothing.valueNothing);
        attrs[713].setRestriction(new Restriction(
            new ExprAnythingIn(new VariableAttr(attrs[713])),
            new Expr[1] { new ActionSend(sections[712], "Set", new Expr[1] { Cache.c1.i259 }) }));
        attrs[713].setObserver(attrs[761]);
        attrs[715].setExpr(ValueNothing.valueNothing);
        attrs[715].setRestriction(new Restriction(
            new ExprAnythingIn(new VariableAttr(attrs[715])),
            new Expr[1] { new ActionSend(sections[714], "Set", new Expr[1] { Cache.c8.i3675 }) }));
        // The factor attrs[715] feeds both the total attrs[763] and its row product attrs[719].
        attrs[715].setObserver(new AttrRef[2] { attrs[763], attrs[719] });
        attrs[717].setExpr(ValueNothing.valueNothing);
        attrs[717].Decimals = 2;
        attrs[717].setObserver(new AttrRef[2] { attrs[765], attrs[719] });
        // attrs[719] = attrs[715] * attrs[717]. For example, 2 and 3.75 give 7.50.
        attrs[719].setExpr(new ExprMulDouble(new VariableAttr(attrs[715]),
            new VariableAttr(attrs[717])));
        attrs[719].Decimals = 2;
        attrs[719].setRestriction(new Restriction(
            new ExprAnythingIn(new VariableAttr(attrs[719])),
            new Expr[1] { new ActionSend(sections[718], "Set", new Expr[1] { Cache.c1.i256 }) }));
        attrs[719].setObserver(attrs[767]);
        attrs[721].setExpr(ValueNothing.valueNothing);
        attrs[721].setObserver(new AttrRef[2] { attrs[745], attrs[725] });
        attrs[723].setExpr(ValueNothing.valueNothing);
        attrs[723].Decimals = 2;
        attrs[723].setObserver(new AttrRef[2] { attrs[747], attrs[725] });
        attrs[725].setExpr(new ExprMulDouble(new VariableAttr(attrs[721]),
            new VariableAttr(attrs[723])));
        attrs[725].Decimals = 2;
        attrs[725].setObserver(attrs[751]);
        // attrs[727] feeds attrs[745] and the product attrs[771]. VariableAttr wraps existing Attr
        // objects, so attrs[749] and attrs[771] can be set up later in this method.
        attrs[727].setExpr(ValueNothing.valueNothing);
        attrs[727].setObserver(new AttrRef[2] { attrs[745], attrs[771] });
        attrs[729].setExpr(ValueNothing.valueNothing);
        attrs[729].setRestriction(new Restriction(
            new ExprAnythingIn(new VariableAttr(attrs[729])),
            new Expr[1] { new ActionSend(sections[728], "Set", new Expr[1] { Cache.c5.i2375 }) }));
        attrs[729].setObserver(attrs[753]);
        attrs[731].setExpr(ValueNothing.valueNothing);
        attrs[731].setRestriction(new Restriction(
            new ExprAnythingIn(new VariableAttr(attrs[731])),
            new Expr[1] { new ActionSend(sections[730], "Set", new Expr[1] { Cache.c5.i2375 }) }));
        attrs[731].setObserver(attrs[755]);
        attrs[733].setExpr(ValueNothing.valueNothing);
        attrs[733].setObserver(attrs[757]);
        attrs[735].setExpr(ValueNothing.valueNothing);
        attrs[735].setRestriction(new Restriction(
            new ExprAnythingIn(new VariableAttr(attrs[735])),
            new Expr[1] { new ActionSend(sections[734], "Set", new Expr[1] { Cache.c5.i2375 }) }));
        attrs[735].setObserver(attrs[759]);
        attrs[737].setExpr(ValueNothing.valueNothing);
        attrs[737].setRestriction(new Restriction(
            new ExprAnythingIn(new VariableAttr(attrs[737])),
            new Expr[1] { new ActionSend(sections[736], "Set", new Expr[1] { Cache.c1.i259 }) }));
        attrs[737].setObserver(attrs[761]);
        attrs[739].setExpr(ValueNothing.valueNothing);
        attrs[739].setRestriction(new Restriction(
            new ExprAnythingIn(new VariableAttr(attrs[739])),
            new Expr[1] { new ActionSend(sections[738], "Set", new Expr[1] { Cache.c8.i3675 }) }));
        // attrs[739] to attrs[743] are the third triple feeding attrs[763], attrs[765] and
        // attrs[767].
        attrs[739].setObserver(new AttrRef[2] { attrs[763], attrs[743] });
        attrs[741].setExpr(ValueNothing.valueNothing);
        attrs[741].Decimals = 2;
        attrs[741].setObserver(new AttrRef[2] { attrs[765], attrs[743] });
        attrs[743].setExpr(new ExprMulDouble(new VariableAttr(attrs[739]),
            new VariableAttr(attrs[741])));
        attrs[743].Decimals = 2;
        attrs[743].setRestriction(new Restriction(
            new ExprAnythingIn(new VariableAttr(attrs[743])),
            new Expr[1] { new ActionSend(sections[742], "Set", new Expr[1] { Cache.c1.i256 }) }));
        attrs[743].setObserver(attrs[767]);
        // attrs[745] is a left-nested integer sum, ((((727+124)+346)+571)+697)+721, where three
        // terms come from other methods. Values 1, 2, 0, 3, 1, 1 total 8.
        attrs[745].setExpr(new ExprAddInt(
            new ExprAddInt(new ExprAddInt(new ExprAddInt(new ExprAddInt(
                new VariableAttr(attrs[727]), new VariableAttr(attrs[124])),
                new VariableAttr(attrs[346])), new VariableAttr(attrs[571])),
                new VariableAttr(attrs[697])),
            new VariableAttr(attrs[721])));
        // attrs[747] uses ExprAddDouble instead and includes the factors attrs[749], attrs[699]
        // and attrs[723]. It is kept to two decimals.
        attrs[747].setExpr(new ExprAddDouble(
            new ExprAddDouble(
                new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
                    new VariableAttr(attrs[749]), new VariableAttr(attrs[146])),
                    new VariableAttr(attrs[368])),
                    new VariableAttr(attrs[593])),
                new VariableAttr(attrs[699])),
            new VariableAttr(attrs[723])));
        attrs[747].Decimals = 2;
        // attrs[749] is both a term of attrs[747] and the second factor of attrs[771], which
        // matches its two observers.
        attrs[749].setExpr(ValueNothing.valueNothing);
        attrs[749].Decimals = 2;
        attrs[749].setObserver(new AttrRef[2] { attrs[747], attrs[771] });
        // attrs[751] adds six doubles, including the products attrs[771], attrs[701] and
        // attrs[725]. The values 10, 2.5, 1, 0, 0 and 4 give 17.50.
        attrs[751].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[771]),
                new VariableAttr(attrs[168])), new VariableAttr(attrs[390])),
            new VariableAttr(attrs[615])),
            new VariableAttr(attrs[701])),
        new VariableAttr(attrs[725])));
        attrs[751].Decimals = 2;
        // attrs[32] is the only dependant of this total.
        attrs[751].setObserver(attrs[32]);
        // attrs[753] adds just two terms, attrs[637] and attrs[729], not six like the other
        // totals.
        attrs[753].setExpr(new ExprAddInt(new VariableAttr(attrs[637]),
            new VariableAttr(attrs[729])));
        attrs[753].setRestriction(new Restriction(
            new ExprAnythingIn(new VariableAttr(attrs[753])),
            new Expr[1] { new ActionSend(sections[752], "Set", new Expr[1] { Cache.c5.i2375 }) }));
        // attrs[755] adds five terms: three from other methods plus attrs[707] and attrs[731].
        attrs[755].setExpr(new ExprAddInt(
            new ExprAddInt(new ExprAddInt(new ExprAddInt(new VariableAttr(attrs[190]),
                new VariableAttr(attrs[412])), new VariableAttr(attrs[659])),
                new VariableAttr(attrs[707])),
            new VariableAttr(attrs[731])));
        attrs[755].setRestriction(new Restriction(
            new ExprAnythingIn(new VariableAttr(attrs[755])),
            new Expr[1] { new ActionSend(sections[754], "Set", new Expr[1] { Cache.c5.i2375 }) }));
        // attrs[757] starts from attrs[793], which is set up further down, and it has no
        // restriction.
        attrs[757].setExpr(new ExprAddInt(
            new ExprAddInt(new ExprAddInt(new ExprAddInt(new ExprAddInt(
                new VariableAttr(attrs[793]), new VariableAttr(attrs[212])),
                new VariableAttr(attrs[434])), new VariableAttr(attrs[683])),
                new VariableAttr(attrs[709])),
            new VariableAttr(attrs[733])));
        attrs[759].setExpr(new ExprAddInt(
            new ExprAddInt(new ExprAddInt(new ExprAddInt(new ExprAddInt(
                new VariableAttr(attrs[30]), new VariableAttr(attrs[236])),
                new VariableAttr(attrs[461])), new VariableAttr(attrs[687])),
                new VariableAttr(attrs[711])),
            new VariableAttr(attrs[735])));
        // The constant sent follows the column. Attributes feeding attrs[753], attrs[755] and
        // attrs[759], and those totals themselves, send Cache.c5.i2375. Those for attrs[761] send
        // Cache.c1.i259, those for attrs[763] send Cache.c8.i3675, and products and attrs[767]
        // send Cache.c1.i256.
        attrs[759].setRestriction(new Restriction(
            new ExprAnythingIn(new VariableAttr(attrs[759])),
            new Expr[1] { new ActionSend(sections[758], "Set", new Expr[1] { Cache.c5.i2375 }) }));
        // attrs[761] adds attrs[689], attrs[713] and attrs[737] to three terms from other methods.
        attrs[761].setExpr(new ExprAddInt(
            new ExprAddInt(new ExprAddInt(new ExprAddInt(new ExprAddInt(
                new VariableAttr(attrs[38]), new VariableAttr(attrs[258])),
                new VariableAttr(attrs[483])), new VariableAttr(attrs[689])),
                new VariableAttr(attrs[713])),
            new VariableAttr(attrs[737])));
        attrs[761].setRestriction(new Restriction(
            new ExprAnythingIn(new VariableAttr(attrs[761])),
            new Expr[1] { new ActionSend(sections[760], "Set", new Expr[1] { Cache.c1.i259 }) }));
        // attrs[763] is the integer total of the first factors attrs[691], attrs[715] and
        // attrs[739], plus three other terms.
        attrs[763].setExpr(new ExprAddInt(
            new ExprAddInt(new ExprAddInt(new ExprAddInt(new ExprAddInt(
                new VariableAttr(attrs[58]), new VariableAttr(attrs[280])),
                new VariableAttr(attrs[505])), new VariableAttr(attrs[691])),
                new VariableAttr(attrs[715])),
            new VariableAttr(attrs[739])));
        attrs[763].setRestriction(new Restriction(
            new ExprAnythingIn(new VariableAttr(attrs[763])),
            new Expr[1] { new ActionSend(sections[762], "Set", new Expr[1] { Cache.c8.i3675 }) }));
        // attrs[765] adds the second factors attrs[693], attrs[717] and attrs[741] as doubles,
        // plus three others.
        attrs[765].setExpr(new ExprAddDouble(new ExprAddDouble(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
                new VariableAttr(attrs[80]), new VariableAttr(attrs[302])),
                new VariableAttr(attrs[527])), new VariableAttr(attrs[693])),
                new VariableAttr(attrs[717])),
            new VariableAttr(attrs[741])));
        attrs[765].Decimals = 2;
        // attrs[767] adds the products attrs[695], attrs[719] and attrs[743] plus three others.
        // Like those products, it sends "Set" with Cache.c1.i256 when it holds any value.
        attrs[767].setExpr(new ExprAddDouble(new ExprAddDouble(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
                new VariableAttr(attrs[102]), new VariableAttr(attrs[324])),
                new VariableAttr(attrs[549])), new VariableAttr(attrs[695])),
                new VariableAttr(attrs[719])),
            new VariableAttr(attrs[743])));
        attrs[767].Decimals = 2;
        attrs[767].setRestriction(new Restriction(
            new ExprAnythingIn(new VariableAttr(attrs[767])),
            new Expr[1] { new ActionSend(sections[766], "Set", new Expr[1] { Cache.c1.i256 }) }));
        attrs[767].setObserver(attrs[36]);
        // attrs[769] to attrs[811] form rows whose single-attribute observers point to attrs[160]
        // to attrs[182], which are set up elsewhere, rather than to the totals above.
        attrs[769].setExpr(ValueNothing.valueNothing);
        attrs[769].setObserver(new AttrRef[2] { attrs[160], attrs[775] });
        // attrs[771] = attrs[727] * attrs[749]: 2 and 7.25 give 14.50, which flows into
        // attrs[751].
        attrs[771].setExpr(new ExprMulDouble(new VariableAttr(attrs[727]),
            new VariableAttr(attrs[749])));
        attrs[771].Decimals = 2;
        attrs[771].setObserver(attrs[751]);
        attrs[773].setExpr(ValueNothing.valueNothing);
        attrs[773].Decimals = 2;
        attrs[773].setObserver(new AttrRef[2] { attrs[162], attrs[775] });
        // attrs[775] multiplies attrs[769] by attrs[773] and reports to attrs[164].
        attrs[775].setExpr(new ExprMulDouble(new VariableAttr(attrs[769]),
            new VariableAttr(attrs[773])));
        attrs[775].Decimals = 2;
        attrs[775].setObserver(attrs[164]);
        attrs[777].setExpr(ValueNothing.valueNothing);
        attrs[777].setObserver(attrs[172]);
        attrs[779].setExpr(ValueNothing.valueNothing);
        // These restrictions use the same column constants as the rows above.
        attrs[779].setRestriction(new Restriction(
            new ExprAnythingIn(new VariableAttr(attrs[779])),
            new Expr[1] { new ActionSend(sections[778], "Set", new Expr[1] { Cache.c5.i2375 }) }));
        attrs[779].setObserver(attrs[174]);
        attrs[781].setExpr(ValueNothing.valueNothing);
        attrs[781].setRestriction(new Restriction(
            new ExprAnythingIn(new VariableAttr(attrs[781])),
            new Expr[1] { new ActionSend(sections[780], "Set", new Expr[1] { Cache.c1.i259 }) }));
        attrs[781].setObserver(attrs[176]);
        attrs[783].setExpr(ValueNothing.valueNothing);
        attrs[783].setRestriction(new Restriction(
            new ExprAnythingIn(new VariableAttr(attrs[783])),
            new Expr[1] { new ActionSend(sections[782], "Set", new Expr[1] { Cache.c8.i3675 }) }));
        attrs[783].setObserver(new AttrRef[2] { attrs[178], attrs[787] });
        attrs[785].setExpr(ValueNothing.valueNothing);
        attrs[785].Decimals = 2;
        attrs[785].setObserver(new AttrRef[2] { attrs[180], attrs[787] });
        // attrs[787] is the product of attrs[783] and attrs[785] and feeds attrs[182].
        attrs[787].setExpr(new ExprMulDouble(new VariableAttr(attrs[783]),
            new VariableAttr(attrs[785])));
        attrs[787].Decimals = 2;
        attrs[787].setRestriction(new Restriction(
            new ExprAnythingIn(new VariableAttr(attrs[787])),
            new Expr[1] { new ActionSend(sections[786], "Set", new Expr[1] { Cache.c1.i256 }) }));
        attrs[787].setObserver(attrs[182]);
        attrs[789].setExpr(ValueNothing.valueNothing);
        attrs[789].setObserver(new AttrRef[2] { attrs[160], attrs[795] });
        attrs[791].setExpr(ValueNothing.valueNothing);
        attrs[791].Decimals = 2;
        attrs[791].setObserver(new AttrRef[2] { attrs[162], attrs[795] });
        // Unlike its neighbours, attrs[793] feeds the total attrs[757], as the first term of that
        // sum.
        attrs[793].setExpr(ValueNothing.valueNothing);
        attrs[793].setObserver(attrs[757]);
        // attrs[795] = attrs[789] * attrs[791], and it also feeds attrs[164].
        attrs[795].setExpr(new ExprMulDouble(new VariableAttr(attrs[789]),
            new VariableAttr(attrs[791])));
        attrs[795].Decimals = 2;
        attrs[795].setObserver(attrs[164]);
        attrs[797].setExpr(ValueNothing.valueNothing);
        attrs[797].setRestriction(new Restriction(
            new ExprAnythingIn(new VariableAttr(attrs[797])),
            new Expr[1] { new ActionSend(sections[796], "Set", new Expr[1] { Cache.c5.i2375 }) }));
        attrs[797].setObserver(attrs[166]);
        attrs[799].setExpr(ValueNothing.valueNothing);
        attrs[799].setRestriction(new Restriction(
            new ExprAnythingIn(new VariableAttr(attrs[799])),
            new Expr[1] { new ActionSend(sections[798], "Set", new Expr[1] { Cache.c5.i2375 }) }));
        attrs[799].setObserver(attrs[170]);
        attrs[801].setExpr(ValueNothing.valueNothing);
        attrs[801].setObserver(attrs[172]);
        attrs[803].setExpr(ValueNothing.valueNothing);
        attrs[803].setRestriction(new Restriction(
            new ExprAnythingIn(new VariableAttr(attrs[803])),
            new Expr[1] { new ActionSend(sections[802], "Set", new Expr[1] { Cache.c5.i2375 }) }));
        attrs[803].setObserver(attrs[174]);
        attrs[805].setExpr(ValueNothing.valueNothing);
        attrs[805].setRestriction(new Restriction(
            new ExprAnythingIn(new VariableAttr(attrs[805])),
            new Expr[1] { new ActionSend(sections[804], "Set", new Expr[1] { Cache.c1.i259 }) }));
        attrs[805].setObserver(attrs[176]);
        attrs[807].setExpr(ValueNothing.valueNothing);
        attrs[807].setRestriction(new Restriction(
            new ExprAnythingIn(new VariableAttr(attrs[807])),
            new Expr[1] { new ActionSend(sections[806], "Set", new Expr[1] { Cache.c8.i3675 }) }));
        attrs[807].setObserver(new AttrRef[2] { attrs[178], attrs[811] });
        attrs[809].setExpr(ValueNothing.valueNothing);
        attrs[809].Decimals = 2;
        attrs[809].setObserver(new AttrRef[2] { attrs[180], attrs[811] });
        // attrs[811] mirrors attrs[787] for the attrs[807] and attrs[809] pair.
        attrs[811].setExpr(new ExprMulDouble(new VariableAttr(attrs[807]),
            new VariableAttr(attrs[809])));
        attrs[811].Decimals = 2;
        attrs[811].setRestriction(new Restriction(
            new ExprAnythingIn(new VariableAttr(attrs[811])),
            new Expr[1] { new ActionSend(sections[810], "Set", new Expr[1] { Cache.c1.i256 }) }));
        attrs[811].setObserver(attrs[182]);
        // The test reads an attribute through AttrRefWithIndex(0, 11, 7, ValueInt.valueInt1). If
        // it holds, FunUserDef.GDPRAnonymous_4 is applied to attrs[703]; otherwise
        // FunUserDef.SSNToString_133 is, and each function gets attrs[703] as its only argument.
        attrs[813].setExpr(new ExprIf(
            new VariableAttr(new AttrRefWithIndex(0, 11, 7, ValueInt.valueInt1)),
            new ExprFun(FunUserDef.GDPRAnonymous_4, new Expr[1] { new VariableAttr(attrs[703]) }),
            new ExprFun(FunUserDef.SSNToString_133, new Expr[1] { new VariableAttr(attrs[703]) })));
        // subNode entries also take integer expressions: subNode[0] gets 19, and subNode[1] gets
        // 813, the same number as the attribute set just above.
        subNode[0].setExpr(19);
        subNode[1].setExpr(813);
    }
}
