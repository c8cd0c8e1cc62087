/*
 * Wires up one batch of a form's attributes. Each attr gets a formula built from expression-tree
 * objects through setExpr, and many also get Decimals = 0, a Restriction and an observer list.
 * Many formulas depend on attrs[705] and attrs[739]: either as factors that multiply an amount, or
 * as zero/one tests that yield flags. The products are then added and subtracted into totals such
 * as attrs[399], attrs[408], attrs[427] and attrs[446]. Where a formula here reads another attr,
 * that attr's observer list names the reader, which links each total to its parts. All state lives
 * in the shared formRoot.attr array, and the method ends by calling anothermethod2, so it is one
 * link in a chain of setup methods.
 */
using LandaRio.Delf.Base;

public partial class Page__BVSOKAOINPUT__sid1 : Page
{
    /// <summary>
    /// Returns nothing; its only effect is on the Attr objects in formRoot.attr. Index expressions
    /// here go as high as attrs[908] (in attrs[358]'s observer list), so the array must hold at
    /// least 909 entries, or C# indexing throws IndexOutOfRangeException before anothermethod2 is
    /// reached.
    /// </summary>
    private void anothermethod1() {
        // Local alias for formRoot.attr, so every attrs[n] below touches one shared array.
        // VariableAttr(attrs[n]) is handed the Attr object itself rather than its current value,
        // so each formula refers to the attr it names, not to a snapshot taken while this method
        // runs.
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;

        // Three outcomes from attrs[705] and attrs[739]. If either equals 0, the result is
        // ValueInt 0. Otherwise it is the negation of "both equal 1". Traced: 705=0, 739=1 gives
        // 0; 705=1, 739=1 gives Not(true), that is false; 705=1, 739=2 gives Not(false), that is
        // true. The same tree is rebuilt verbatim for attrs[347], [356], [370], [375], [380],
        // [385], [390] and [395], so a change to this rule has to be repeated in each copy.
        attrs[289].setExpr(
            new ExprIf(
                new ExprOrBool(new ExprEqqDouble(
                            new VariableAttr(
                                attrs[705]),
                            ValueInt.valueInt0),
                        new ExprEqqDouble(
                            new VariableAttr(
                                attrs[739]),
                            ValueInt.valueInt0)),
                ValueInt.New(0),
                new ExprNot(
                    new ExprAndBool(
                        new ExprEqqDouble(
                            new VariableAttr(
                                attrs[705]),
                            ValueInt.valueInt1),
                        new ExprEqqDouble(
                            new VariableAttr(
                                attrs[739]),
                            ValueInt.valueInt1
                )))));
        // 289; AttrInt:BVSOKAOINPUT:172:1:0; CHOIX_EXPORT_DECL
        // SID=1; Sv=172; Section Label=[PAY.0.TXT1]

        attrs[290].setExpr(ValueNothing.valueNothing);
        // 290; AttrInt:BVSOKAOINPUT:175:1:0; WARNING RABAIS NONX
        // SID=1; Sv=175; Section Label=nil

        attrs[291].setExpr(ValueInt.New(0));
        // 291; AttrInt:BVSOKAOINPUT:178:1:0; DONNEES
        // SID=1; Sv=178; Section Label=nil

        attrs[293].setExpr(
            new ExprMulDouble(
                new VariableAttr(
                    attrs[705]),
                new VariableAttr(
                    attrs[288])));

        // The formula just above multiplies attrs[705] by attrs[288]. So 1 × 250 gives 250 and 0 ×
        // 250 gives 0: attrs[705] acts as an on/off factor on the amount in attrs[288]. Decimals 0
        // is set on the product, and attrs[304] further down repeats the pattern with attrs[739]
        // as the factor.
        attrs[293].Decimals = 0;
        // The guard ANDs four tests, nested left to right: ExprAnythingIn on attrs[293],
        // attrs[293] below valueInt0, ExprIsLocked on attrs[293], and the external IsEvalOn called
        // with 1. The actions array then lists the external Msg call, given two cached strings and
        // valueString0, followed by ActionAssign of ValueNothing back into attrs[293] with flag
        // false. Example: a product of -250 passes the "< 0" test, while 0 does not, because the
        // comparison is strict.
        attrs[293].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(
                                            new ExprAnythingIn(
                                                new VariableAttr(
                                                    attrs[293])),
                                            new ExprLtDouble(
                                                new VariableAttr(
                                                    attrs[293]),
                                                ValueInt.valueInt0)),
                                            new ExprIsLocked(
                                                new VariableAttr(
                                                    attrs[293]))), 
                                        new ExprExtFun(
                                            "IsEvalOn",
                                            Type.typeBool,
                                                    new Expr[] {
                                                        ValueInt.New(1)
                                                    }, Cache.c1.ta306)),
                                        new Expr[] {
                                            new ExprExtFun(
                                                "Msg",
                                                Type.typeBool,
                                                    new Expr[] {
                                                        Cache.c4.s1607,
                                                        Cache.c4.s1608,
                                                        ValueString.valueString0
                                                    }, Cache.c1.ta236),
                                            new ActionAssign(
                                                attrs[293],
                                                ValueNothing.valueNothing,
                                                false)
                                        }));
        // Three coordinate-based AttrRefWithSelection entries plus attrs[427]. attrs[427]'s
        // formula further down adds attrs[293] as its last term, so this entry ties the product to
        // the total that consumes it. The selection entry (46, 4068, 2, 1) also appears in the
        // lists of attrs[304], [346], [364] and [403].
        attrs[293].setObserver(new AttrRef[] {
			new AttrRefWithSelection(136, 3170, 2, 7),
			new AttrRefWithSelection(136, 3045, 2, 5),
			new AttrRefWithSelection(46, 4068, 2, 1),
			attrs[427]
		});
      
        // 293; AttrInt:BVSOKAOINPUT:184:1:0; SOMME_COL3
        // SID=1; Sv=184; Section Label=[PAY.0.TXT1]

        attrs[294].setExpr(
                new ExprNot(
                    new ExprEqqDouble(new VariableAttr(
                                                attrs[705]),
                                            ValueInt.valueInt0)));
        // 294; AttrInt:BVSOKAOINPUT:187:1:0; VISI_NOEUD
        // SID=1; Sv=187; Section Label=[PAY.0.TXT1]

        attrs[295].setExpr(ValueNothing.valueNothing);
        // 295; AttrInt:BVSOKAOINPUT:191:1:0; ALFIRST_293
        // SID=1; Sv=191; Section Label=nil

        attrs[296].setExpr(ValueInt.New(0));
        // 296; AttrInt:BVSOKAOINPUT:194:1:0; CONTROLE_293
        // SID=1; Sv=194; Section Label=nil

        attrs[298].setExpr(ValueNothing.valueNothing);
        // 298; AttrInt:BVSOKAOINPUT:202:1:0; RESTRICT_293
        // SID=1; Sv=202; Section Label=nil

        attrs[300].setExpr(
            new ExprIf(
                new VariableAttr(
                    new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
                new VariableAttr(
                    attrs[302]),
                new VariableAttr(
                    attrs[301])));


        // attrs[300]'s formula above returns attrs[302] when AttrRefWithIndex(1,32,7,valueInt1) is
        // true, and attrs[301] otherwise. This guard needs IsEvalOn(1) and attrs[300] locked. Its
        // actions first copy attrs[300] into whichever of 302 or 301 the same test picks, and only
        // then assign ValueInt 0 to attrs[300] with flag true. The order matters: reset first, and
        // 0 would be copied instead of the value. Example: test true, attrs[300] = 7, so
        // attrs[302] receives 7 and attrs[300] becomes 0.
        attrs[300].setRestriction(new Restriction(new ExprAndBool(
                                            new ExprExtFun(
                                                "IsEvalOn",
                                                Type.typeBool,
                                                    new Expr[] {
                                                        ValueInt.New(1)
                                                    }, Cache.c1.ta306),
                                            new ExprIsLocked(
                                                        new VariableAttr(
                                                            attrs[300]))),
                                        new Expr[] {
                                                new ExprIf(
                                                    new VariableAttr(
                                                        new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
                                                    new ActionList(
                                                        new Expr[] {
                                                            new ActionAssign(
                                                                attrs[302],
                                                                new VariableAttr(attrs[300]),
                                                                false)
                                                        }
                                                    ),
                                                    new ActionList(
                                                        new Expr[] {
                                                            new ActionAssign(
                                                                attrs[301],
                                                                new VariableAttr(attrs[300]),
                                                                false)
                                                        }
                                                    )
                                                ),
                                            new ActionAssign(
                                                    attrs[300],
                                                    ValueInt.New(0),
                                                    true)
                                        }));

        // External GetDfnText call, typed string, given the cached string Cache.c18.s8528 and the
        // values of attrs[14] and attrs[15]. attrs[302] below gets an identical tree, so both
        // candidates behind attrs[300] start from the same text. The restriction on attrs[300] is
        // what assigns into just one of them.
        attrs[301].setExpr(
                new ExprExtFun(
                    "GetDfnText",
                    Type.typeString,
                    new Expr[] {
                        Cache.c18.s8528,
                        new VariableAttr(attrs[14]),
                        new VariableAttr(attrs[15])
                    }, Cache.c2.ta562));
        // attrs[300] is listed here because its formula reads attrs[301] in the else branch of the
        // indexed test.
        attrs[301].setObserver(attrs[300]);
        // Same GetDfnText call and arguments as attrs[301], but on a separate Attr object. This
        // keeps the two branch targets of attrs[300] distinct even though their formulas match.
        attrs[302].setExpr(
                new ExprExtFun(
                    "GetDfnText",
                    Type.typeString,
                    new Expr[] {
                        Cache.c18.s8528,
                        new VariableAttr(attrs[14]),
                        new VariableAttr(attrs[15])
                    }, Cache.c2.ta562));
        // attrs[300] reads attrs[302] when AttrRefWithIndex(1,32,7,valueInt1) is true, hence this
        // link.
        attrs[302].setObserver(attrs[300]);

        // Counterpart of attrs[293] with attrs[739] as the factor over the same attrs[288] amount.
        // For example, 739=1 and 288=250 give 250, and 739=0 gives 0.
        attrs[304].setExpr(
            new ExprMulDouble(
                new VariableAttr(
                    attrs[739]),
                new VariableAttr(
                    attrs[288])));

        // No decimal places for this product, as with the other products and totals in this
        // method.
        attrs[304].Decimals = 0;
        // Same four-part guard as attrs[293]'s restriction, applied to attrs[304]: ExprAnythingIn,
        // below zero, locked, and IsEvalOn(1). When it is met, the listed actions are the Msg call
        // with the two cached strings and the reset of attrs[304] to ValueNothing. Example:
        // attrs[739] = 1 with attrs[288] = -40 gives -40 and meets the sign test.
        attrs[304].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(
                                            new ExprAnythingIn(
                                                new VariableAttr(
                                                    attrs[304])),
                                            new ExprLtDouble(
                                                new VariableAttr(
                                                    attrs[304]),
                                                ValueInt.valueInt0)),
                                            new ExprIsLocked(
                                                new VariableAttr(
                                                    attrs[304]))), 
                                        new ExprExtFun(
                                            "IsEvalOn",
                                            Type.typeBool,
                                                    new Expr[] {
                                                        ValueInt.New(1)
                                                    }, Cache.c1.ta306)),
                                        new Expr[] {
                                            new ExprExtFun(
                                                "Msg",
                                                Type.typeBool,
                                                    new Expr[] {
                                                        Cache.c4.s1607,
                                                        Cache.c4.s1608,
                                                        ValueString.valueString0
                                                    }, Cache.c1.ta236),
                                            new ActionAssign(
                                                attrs[304],
                                                ValueNothing.valueNothing,
                                                false)
                                        }));
        // Same shape as attrs[293]'s list, with attrs[470] where attrs[427] stood there.
        // attrs[403], the other attrs[739] product, also names attrs[470].
        attrs[304].setObserver(new AttrRef[] {
			new AttrRefWithSelection(136, 3190, 2, 7),
			new AttrRefWithSelection(136, 3051, 2, 5),
			new AttrRefWithSelection(46, 4068, 2, 1),
			attrs[470]
		});
      
        // 304; AttrInt:BVSOKAOINPUT:206:1:0; SOMME_COL3_NONX
        // SID=1; Sv=206; Section Label=[PAY.0.TXT1]

        attrs[305].setExpr(
                new ExprNot(
                    new ExprEqqDouble(new VariableAttr(
                                                attrs[739]),
                                            ValueInt.valueInt0)));
        // 305; AttrInt:BVSOKAOINPUT:209:1:0; VISI_NOEUD_NONX
        // SID=1; Sv=209; Section Label=[PAY.0.TXT1]

        attrs[306].setExpr(ValueNothing.valueNothing);
        // 306; AttrInt:BVSOKAOINPUT:213:1:0; ALFIRST_304
        // SID=1; Sv=213; Section Label=nil

        attrs[307].setExpr(ValueInt.New(0));
        // 307; AttrInt:BVSOKAOINPUT:216:1:0; CONTROLE_304
        // SID=1; Sv=216; Section Label=nil

        attrs[309].setExpr(
            new ExprIf(
                new VariableAttr(
                    new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
                new VariableAttr(
                    attrs[311]),
                new VariableAttr(
                    attrs[310])));


        // Copy-then-reset like attrs[300]'s restriction. Guarded by IsEvalOn(1) and attrs[309]
        // being locked, it copies attrs[309] into attrs[311] when
        // AttrRefWithIndex(1,32,7,valueInt1) is true, or into attrs[310] otherwise, then writes
        // ValueInt 0 into attrs[309] with flag true. Example: 12 in attrs[309] with the test false
        // puts 12 into attrs[310] before attrs[309] drops to 0.
        attrs[309].setRestriction(new Restriction(new ExprAndBool(
                                            new ExprExtFun(
                                                "IsEvalOn",
                                                Type.typeBool,
                                                    new Expr[] {
                                                        ValueInt.New(1)
                                                    }, Cache.c1.ta306),
                                            new ExprIsLocked(
                                                        new VariableAttr(
                                                            attrs[309]))),
                                        new Expr[] {
                                                new ExprIf(
                                                    new VariableAttr(
                                                        new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),
                                                    new ActionList(
                                                        new Expr[] {
                                                            new ActionAssign(
                                                                attrs[311],
                                                                new VariableAttr(attrs[309]),
                                                                false)
                                                        }
                                                    ),
                                                    new ActionList(
                                                        new Expr[] {
                                                            new ActionAssign(
                                                                attrs[310],
                                                                new VariableAttr(attrs[309]),
                                                                false)
                                                        }
                                                    )
                                                ),
                                            new ActionAssign(
                                                    attrs[309],
                                                    ValueInt.New(0),
                                                    true)
                                        }));

        // Same GetDfnText call as attrs[301], except that the cached string is Cache.c8.s3862.
        // This is the only difference between the attrs[300] group and the attrs[309] group.
        attrs[310].setExpr(
                new ExprExtFun(
                    "GetDfnText",
                    Type.typeString,
                    new Expr[] {
                        Cache.c8.s3862,
                        new VariableAttr(attrs[14]),
                        new VariableAttr(attrs[15])
                    }, Cache.c2.ta562));
        // attrs[309]'s formula returns attrs[310] when the indexed test is false, so attrs[309] is
        // registered here.
        attrs[310].setObserver(attrs[309]);
        // Twin of attrs[310], with the same cached string and the same attrs[14]/attrs[15]
        // arguments. It serves as the true branch of attrs[309].
        attrs[311].setExpr(
                new ExprExtFun(
                    "GetDfnText",
                    Type.typeString,
                    new Expr[] {
                        Cache.c8.s3862,
                        new VariableAttr(attrs[14]),
                        new VariableAttr(attrs[15])
                    }, Cache.c2.ta562));
        // Links attrs[309], whose formula reads attrs[311] when the indexed test holds.
        attrs[311].setObserver(attrs[309]);

        // If attrs[315] is at least 1, the formula reads AttrRefWithIndex(106,254,7, attrs[315]),
        // using attrs[315]'s value as the index; otherwise it gives ValueNothing. For example,
        // attrs[315] = 2 reads entry 2, while 0 or a negative number gives ValueNothing, so the
        // ">= 1" test keeps index 0 and negatives out of the lookup. attrs[318], [323] and [328]
        // use the same (106,254,7) reference keyed by their own index attrs.
        attrs[313].setExpr(
            new ExprIf(
                new ExprGeInt(
                    new VariableAttr(
                        attrs[315]),
                    ValueInt.valueInt1),
                new VariableAttr(
                    new AttrRefWithIndex(106,254,7,
                        new VariableAttr(
                            attrs[315]))),
                ValueNothing.valueNothing));

        // Zero decimals for the value fetched by the lookup above.
        attrs[313].Decimals = 0;
        // Four-part guard on attrs[313]: ExprAnythingIn, below zero, locked, and IsEvalOn(1). Its
        // actions are Msg with the two cached strings, then clearing attrs[313] to ValueNothing.
        // If the lookup returns -8 and attrs[313] is locked while IsEvalOn(1) holds, every test is
        // met.
        attrs[313].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(
                                            new ExprAnythingIn(
                                                new VariableAttr(
                                                    attrs[313])),
                                            new ExprLtDouble(
                                                new VariableAttr(
                                                    attrs[313]),
                                                ValueInt.valueInt0)),
                                            new ExprIsLocked(
                                                new VariableAttr(
                                                    attrs[313]))), 
                                        new ExprExtFun(
                                            "IsEvalOn",
                                            Type.typeBool,
                                                    new Expr[] {
                                                        ValueInt.New(1)
                                                    }, Cache.c1.ta306)),
                                        new Expr[] {
                                            new ExprExtFun(
                                                "Msg",
                                                Type.typeBool,
                                                    new Expr[] {
                                                        Cache.c4.s1607,
                                                        Cache.c4.s1608,
                                                        ValueString.valueString0
                                                    }, Cache.c1.ta236),
                                            new ActionAssign(
                                                attrs[313],
                                                ValueNothing.valueNothing,
                                                false)
                                        }));
        // Unlike the product attrs, this list holds only AttrRefWithSelection entries, seven of
        // them. attrs[318]'s list has the same shape with different coordinates.
        attrs[313].setObserver(new AttrRef[] {
			new AttrRefWithSelection(136, 3263, 2, 7),
			new AttrRefWithSelection(136, 3259, 2, 5),
			new AttrRefWithSelection(136, 1091, 2, 1),
			new AttrRefWithSelection(136, 1090, 2, 1),
			new AttrRefWithSelection(136, 1089, 2, 1),
			new AttrRefWithSelection(132, 1132, 2, 1),
			new AttrRefWithSelection(136, 2387, 2, 5)
		});
      
        // SID=1; Sv=223; Section Label=[PAY.0.TXT1]

        attrs[314].setExpr(
                new ExprNot(
                    new ExprEqqDouble(new VariableAttr(
                                                attrs[705]),
                                            ValueInt.valueInt0)));
        // 314; AttrInt:BVSOKAOINPUT:226:1:0; VISI_NOEUD_305
        // SID=1; Sv=226; Section Label=[PAY.0.TXT1]

        attrs[315].setExpr(ValueNothing.valueNothing);
        // attrs[315] starts as ValueNothing and lists attrs[313], whose formula uses attrs[315]
        // both as the ">= 1" test and as the lookup index.
        attrs[315].setObserver(new AttrRef[] {
			attrs[313]
		});
      
        // 315; AttrInt:BVSOKAOINPUT:229:1:0; DONNEES_305
        // SID=1; Sv=229; Section Label=nil

        attrs[316].setExpr(0);
        // 316; AttrInt:BVSOKAOINPUT:232:1:0; CONTROLE_305
        // SID=1; Sv=232; Section Label=nil

        attrs[318].setExpr(
            new ExprIf(
                new ExprGeInt(
                    new VariableAttr(
                        attrs[320]),
                    ValueInt.valueInt1),
                new VariableAttr(
                    new AttrRefWithIndex(106,254,7,
                        new VariableAttr(
                            attrs[320]))),
                ValueNothing.valueNothing));

        // The formula above repeats attrs[313]'s lookup keyed by attrs[320]. For example,
        // attrs[320] = 4 reads entry 4 of AttrRefWithIndex(106,254,7,…), and attrs[320] = 0 gives
        // ValueNothing. The result carries zero decimals.
        attrs[318].Decimals = 0;
        // Same sign-and-lock guard as attrs[313], on attrs[318], with the same Msg call and
        // ValueNothing reset in the actions.
        attrs[318].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(
                                            new ExprAnythingIn(
                                                new VariableAttr(
                                                    attrs[318])),
                                            new ExprLtDouble(
                                                new VariableAttr(
                                                    attrs[318]),
                                                ValueInt.valueInt0)),
                                            new ExprIsLocked(
                                                new VariableAttr(
                                                    attrs[318]))), 
                                        new ExprExtFun(
                                            "IsEvalOn",
                                            Type.typeBool,
                                                    new Expr[] {
                                                        ValueInt.New(1)
                                                    }, Cache.c1.ta306)),
                                        new Expr[] {
                                            new ExprExtFun(
                                                "Msg",
                                                Type.typeBool,
                                                    new Expr[] {
                                                        Cache.c4.s1607,
                                                        Cache.c4.s1608,
                                                        ValueString.valueString0
                                                    }, Cache.c1.ta236),
                                            new ActionAssign(
                                                attrs[318],
                                                ValueNothing.valueNothing,
                                                false)
                                        }));
        // Seven selection entries, the same layout as attrs[313]'s list with other coordinates. No
        // attr from this method reads attrs[318].
        attrs[318].setObserver(new AttrRef[] {
			new AttrRefWithSelection(136, 3271, 2, 7),
			new AttrRefWithSelection(136, 3267, 2, 5),
			new AttrRefWithSelection(136, 1095, 2, 1),
			new AttrRefWithSelection(136, 1094, 2, 1),
			new AttrRefWithSelection(136, 1093, 2, 1),
			new AttrRefWithSelection(132, 1134, 2, 1),
			new AttrRefWithSelection(136, 2395, 2, 5)
		});
      
        // SID=1; Sv=239; Section Label=[PAY.0.TXT1]

        attrs[319].setExpr(
                new ExprNot(
                    new ExprEqqDouble(new VariableAttr(
                                                attrs[739]),
                                            ValueInt.valueInt0)));
        // 319; AttrInt:BVSOKAOINPUT:242:1:0; VISI_NOEUD_318
        // SID=1; Sv=242; Section Label=[PAY.0.TXT1]

        attrs[320].setExpr(ValueNothing.valueNothing);
        // attrs[318]'s formula reads attrs[320] as both test and index, hence this observer entry.
        // attrs[320] itself starts as ValueNothing.
        attrs[320].setObserver(new AttrRef[] {
			attrs[318]
		});
      
        // 320; AttrInt:BVSOKAOINPUT:245:1:0; DONNEES_318
        // SID=1; Sv=245; Section Label=nil

        attrs[321].setExpr(0);
        // 321; AttrInt:BVSOKAOINPUT:248:1:0; CONTROLE_318
        // SID=1; Sv=248; Section Label=nil

        attrs[323].setExpr(
            new ExprIf(
                new ExprGeInt(
                    new VariableAttr(
                        attrs[325]),
                    ValueInt.valueInt1),
                new VariableAttr(
                    new AttrRefWithIndex(106,254,7,
                        new VariableAttr(
                            attrs[325]))),
                ValueNothing.valueNothing));

        // Fourth use of the (106,254,7) lookup, this time keyed by attrs[325]. attrs[325] = 1
        // reads entry 1, and anything below 1 yields ValueNothing. Zero decimals.
        attrs[323].Decimals = 0;
        // The guard checks attrs[323] for ExprAnythingIn, a value below zero, a lock, and
        // IsEvalOn(1). The actions pair the Msg call with resetting attrs[323] to ValueNothing.
        attrs[323].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(
                                            new ExprAnythingIn(
                                                new VariableAttr(
                                                    attrs[323])),
                                            new ExprLtDouble(
                                                new VariableAttr(
                                                    attrs[323]),
                                                ValueInt.valueInt0)),
                                            new ExprIsLocked(
                                                new VariableAttr(
                                                    attrs[323]))), 
                                        new ExprExtFun(
                                            "IsEvalOn",
                                            Type.typeBool,
                                                    new Expr[] {
                                                        ValueInt.New(1)
                                                    }, Cache.c1.ta306)),
                                        new Expr[] {
                                            new ExprExtFun(
                                                "Msg",
                                                Type.typeBool,
                                                    new Expr[] {
                                                        Cache.c4.s1607,
                                                        Cache.c4.s1608,
                                                        ValueString.valueString0
                                                    }, Cache.c1.ta236),
                                            new ActionAssign(
                                                attrs[323],
                                                ValueNothing.valueNothing,
                                                false)
                                        }));
        // Includes attrs[351], whose formula further down is simply VariableAttr(attrs[323]). The
        // two selection entries and the (136, 2389, 2, 5) entry sit beside it.
        attrs[323].setObserver(new AttrRef[] {
			new AttrRefWithSelection(136, 3265, 2, 7),
			new AttrRefWithSelection(136, 3261, 2, 5),
			attrs[351],
			new AttrRefWithSelection(136, 2389, 2, 5)
		});

        // True when attrs[705] is nonzero (for example 1 or 2) and false at 0. The same Not(705 ==
        // 0) flag is built for attrs[294], [314], [359], [365], [413], [418], [423], [432], [437]
        // and [442], and the attrs[739] version for [305], [319], [329], [362] and [404].
        attrs[324].setExpr(
                new ExprNot(
                    new ExprEqqDouble(new VariableAttr(
                                                attrs[705]),
                                            ValueInt.valueInt0)));

        // Index attr for attrs[323]'s lookup. It starts as ValueNothing.
        attrs[325].setExpr(ValueNothing.valueNothing);
        // attrs[323]'s formula reads attrs[325] twice, in the ">= 1" test and as the index.
        attrs[325].setObserver(new AttrRef[] {
			attrs[323]
		});

        // Uses the setExpr overload that takes a plain int, as attrs[316], [321] and [331] do,
        // while neighbouring attrs such as [296] pass ValueInt.New(0).
        attrs[326].setExpr(0);

        // Lookup keyed by attrs[330]: for attrs[330] >= 1 it reads that entry of
        // AttrRefWithIndex(106,254,7,…). For example, 3 reads entry 3, and 0 yields ValueNothing.
        attrs[328].setExpr(
            new ExprIf(
                new ExprGeInt(
                    new VariableAttr(
                        attrs[330]),
                    ValueInt.valueInt1),
                new VariableAttr(
                    new AttrRefWithIndex(106,254,7,
                        new VariableAttr(
                            attrs[330]))),
                ValueNothing.valueNothing));

        // Zero decimals for attrs[328]'s looked-up value.
        attrs[328].Decimals = 0;
        // Guard and actions as for attrs[323], on attrs[328]: four ANDed tests, then Msg and the
        // ValueNothing reset.
        attrs[328].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(
                                            new ExprAnythingIn(
                                                new VariableAttr(
                                                    attrs[328])),
                                            new ExprLtDouble(
                                                new VariableAttr(
                                                    attrs[328]),
                                                ValueInt.valueInt0)),
                                            new ExprIsLocked(
                                                new VariableAttr(
                                                    attrs[328]))), 
                                        new ExprExtFun(
                                            "IsEvalOn",
                                            Type.typeBool,
                                                    new Expr[] {
                                                        ValueInt.New(1)
                                                    }, Cache.c1.ta306)),
                                        new Expr[] {
                                            new ExprExtFun(
                                                "Msg",
                                                Type.typeBool,
                                                    new Expr[] {
                                                        Cache.c4.s1607,
                                                        Cache.c4.s1608,
                                                        ValueString.valueString0
                                                    }, Cache.c1.ta236),
                                            new ActionAssign(
                                                attrs[328],
                                                ValueNothing.valueNothing,
                                                false)
                                        }));
        // attrs[353] is listed because its formula is VariableAttr(attrs[328]). The other three
        // entries are coordinate-based selections.
        attrs[328].setObserver(new AttrRef[] {
			new AttrRefWithSelection(136, 3273, 2, 7),
			new AttrRefWithSelection(136, 3269, 2, 5),
			attrs[353],
			new AttrRefWithSelection(136, 2393, 2, 5)
		});

        // The attrs[739] flag: Not(739 == 0), so 739 = 1 gives true and 739 = 0 gives false.
        attrs[329].setExpr(
                new ExprNot(
                    new ExprEqqDouble(new VariableAttr(
                                                attrs[739]),
                                            ValueInt.valueInt0)));

        // Index attr for attrs[328]'s lookup, starting as ValueNothing.
        attrs[330].setExpr(ValueNothing.valueNothing);
        // Registers attrs[328], which reads attrs[330] in both its test and its index.
        attrs[330].setObserver(new AttrRef[] {
			attrs[328]
		});

        // Plain-int zero through the int overload, as for attrs[326].
        attrs[331].setExpr(0);

        // The formula is the cached constant Cache.c19.s9296 and reads no attr, so nothing in this
        // method changes its value. attrs[336] below is set the same way from Cache.c19.s9297.
        attrs[333].setExpr(
                Cache.c19.s9296
        );
        // 333; AttrInt:BVSOKAOINPUT:258:1:0; PB_PRODUIT
        // SID=1; Sv=258; Section Label=[PAY.0.TXT1]

        attrs[334].setExpr(0);
        // 334; AttrInt:BVSOKAOINPUT:261:1:0; TMP_PB_PRODUIT
        // SID=1; Sv=261; Section Label=nil

        attrs[336].setExpr(
                Cache.c19.s9297
        );
        // 336; AttrInt:BVSOKAOINPUT:269:1:0; INF_SOMME
        // SID=1; Sv=269; Section Label=[PAY.0.TXT1]

        attrs[337].setExpr(0);
        // 337; AttrInt:BVSOKAOINPUT:272:1:0; TMP_INF_SOMME
        // SID=1; Sv=272; Section Label=nil

        attrs[339].setExpr(
                new ExprLocBind(
                new LocBind[] {
                    new LocBind(
                        0,
                        new VariableAttr(
                            new AttrRefWithIndex(136,2526,7,ValueInt.valueInt1))),
                    new LocBind(
                        0,
                        new VariableAttr(
                            new AttrRefWithIndex(136,1463,7,ValueInt.valueInt1))),
                    new LocBind(
                        0,
                        new ExprMakeDefined(
                            new ExprHead(
                                new ExprFun(
                                    FunUserDef.SortList_320,
                                    new Expr[] {
                                        new ExprForall(
                                            new ExprAndBool(
                                                new ExprNotEmpty(
                                                    new ExprFirst(
                                                        new VariableLocal(2))),
                                                new ExprNotEmpty(
                                                    new ExprSecond(
                                                        new VariableLocal(2)))),
                                            new ExprSecond(
                                                new VariableLocal(2)),
                                            new ExprZip(
                                                new Expr[] {
                                                        new VariableAttr(
                                                            new AttrRefWithIndex(136,311,7,ValueInt.valueInt1)),
                                                        new VariableAttr(
                                                            new AttrRefWithIndex(136,367,7,ValueInt.valueInt1))
                                                }),
                                            false
                                        )
                                    }))))}, 
                new ExprIf(
                    new ExprAndBool(
                        new VariableLocal(0),
                        new VariableLocal(1)),
                    new ExprMakeDefined(
                        new VariableAttr(
                            new AttrRefWithIndex(132,1572,7, ValueInt.valueInt1))),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprNot(
                                    new VariableLocal(0)),
                                new VariableLocal(1)),
                            new ExprEqqInt(
                                new VariableAttr(
                                    attrs[9]), 
                                new VariableLocal(2))
                            ),
                        new ExprMakeDefined(
                            new VariableAttr(
                                new AttrRefWithIndex(132,1572,7, ValueInt.valueInt1))),
                        ValueNothing.valueNothing))));
        // Three locals are bound first. Local 0 and local 1 are the index-1 entries of
        // (136,2526,7) and (136,1463,7). Local 2 zips (136,311,7) with (136,367,7), keeps pairs
        // whose first and second parts are both non-empty, takes their seconds, sorts them with
        // SortList_320, and makes the head defined. The result is MakeDefined of (132,1572,7,
        // index 1) when locals 0 and 1 both hold, or when local 0 is false, local 1 is true and
        // attrs[9] equals local 2. Otherwise it is ValueNothing. Local 1 false always gives
        // ValueNothing.
        attrs[339].Decimals = 0;
       
        // 339; AttrInt:BVSOKAOINPUT:275:1:0; PB_SOR_335
        // SID=1; Sv=275; Section Label=nil

        attrs[341].setExpr(
                new ExprLocBind(
                    new LocBind[] {
                        new LocBind(
                            0,
                            new VariableAttr(
                                new AttrRefWithIndex(136,2526,7,ValueInt.valueInt1))),
                        new LocBind(
                            0,
                            new VariableAttr(
                                new AttrRefWithIndex(136,1463,7,ValueInt.valueInt1))),
                        new LocBind(
                            0,
                            new ExprMakeDefined(
                                new ExprHead(
                                    new ExprFun(
                                        FunUserDef.SortList_320,
                                        new Expr[] {
                                            new ExprForall(
                                                new ExprAndBool(
                                                    new ExprNotEmpty(
                                                        new ExprFirst(
                                                            new VariableLocal(2))),
                                                    new ExprNotEmpty(
                                                        new ExprSecond(
                                                            new VariableLocal(2)))),
                                                new ExprSecond(
                                                    new VariableLocal(2)),
                                                new ExprZip(
                                                    new Expr[] {
                                                            new VariableAttr(
                                                                new AttrRefWithIndex(136,313,7,ValueInt.valueInt1)),
                                                            new VariableAttr(
                                                                new AttrRefWithIndex(136,367,7,ValueInt.valueInt1))
                                                    }),
                                                false
                                            )
                                        }))))}, 
                    new ExprIf(
                        new ExprAndBool(
                            new VariableLocal(0),
                            new VariableLocal(1)),
                        new ExprMakeDefined(
                            new VariableAttr(
                                new AttrRefWithIndex(132,2424,7, ValueInt.valueInt1))),
                        new ExprIf(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprNot(
                                        new VariableLocal(0)),
                                    new VariableLocal(1)),
                                new ExprEqqInt(
                                    new VariableAttr(
                                        attrs[9]), 
                                    new VariableLocal(2))
                                ),
                            new ExprMakeDefined(
                                new VariableAttr(
                                    new AttrRefWithIndex(132,2424,7, ValueInt.valueInt1))),
                            ValueNothing.valueNothing))));          
        // Same construction as attrs[339], differing in two references only: the zip reads
        // (136,313,7) instead of (136,311,7), and both result branches read (132,2424,7, index 1).
        // So with local 0 false, local 1 true and attrs[9] equal to the sorted head, this attr
        // takes the 2424 entry. Zero decimals.
        attrs[341].Decimals = 0;
        
        // 341; AttrInt:BVSOKAOINPUT:280:1:0; PB_SOR_NONX_340
        // SID=1; Sv=280; Section Label=nil

        attrs[343].setExpr(1);
        // 343; AttrInt:BVSOKAOINPUT:283:1:0; WBRAB1
        // SID=1; Sv=283; Section Label=nil

        attrs[344].setExpr(0);
        // 344; AttrInt:BVSOKAOINPUT:286:1:0; flag1ErrTempo
        // SID=1; Sv=286; Section Label=nil

        attrs[346].setExpr(ValueNothing.valueNothing);

        // Here attrs[346] gets only ValueNothing, and no formula in this method computes it. It is
        // read by attrs[364] (× attrs[705]), by attrs[403] (× attrs[739]) and, subtracted, by the
        // total attrs[408]. Zero decimals.
        attrs[346].Decimals = 0;
        // Same four-part guard, on attrs[346]: ExprAnythingIn, below zero, locked, and
        // IsEvalOn(1). The actions are Msg and resetting attrs[346] to ValueNothing. A locked -15
        // with IsEvalOn(1) true meets every test.
        attrs[346].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(
                                            new ExprAnythingIn(
                                                new VariableAttr(
                                                    attrs[346])),
                                            new ExprLtDouble(
                                                new VariableAttr(
                                                    attrs[346]),
                                                ValueInt.valueInt0)),
                                            new ExprIsLocked(
                                                new VariableAttr(
                                                    attrs[346]))), 
                                        new ExprExtFun(
                                            "IsEvalOn",
                                            Type.typeBool,
                                                    new Expr[] {
                                                        ValueInt.New(1)
                                                    }, Cache.c1.ta306)),
                                        new Expr[] {
                                            new ExprExtFun(
                                                "Msg",
                                                Type.typeBool,
                                                    new Expr[] {
                                                        Cache.c4.s1607,
                                                        Cache.c4.s1608,
                                                        ValueString.valueString0
                                                    }, Cache.c1.ta236),
                                            new ActionAssign(
                                                attrs[346],
                                                ValueNothing.valueNothing,
                                                false)
                                        }));
        // Three of these four entries are attrs whose formulas read attrs[346]: attrs[408], [403]
        // and [364]. The fourth is the shared (46, 4068, 2, 1) selection.
        attrs[346].setObserver(new AttrRef[] {
			attrs[408],
			new AttrRefWithSelection(46, 4068, 2, 1),
			attrs[403],
			attrs[364]
		});
      
        // 346; AttrInt:BVSOKAOINPUT:291:1:0; REP1
        // SID=1; Sv=291; Section Label=nil

        attrs[347].setExpr(
            new ExprIf(
                new ExprOrBool(
                    new ExprEqqDouble(
                        new VariableAttr(
                            attrs[705]),
                        ValueInt.valueInt0),
                    new ExprEqqDouble(
                        new VariableAttr(
                            attrs[739]),
                        ValueInt.valueInt0)),
                ValueInt.New(0),
                new ExprNot(
                    new ExprAndBool(
                        new ExprEqqDouble(
                            new VariableAttr(
                                attrs[705]),
                            ValueInt.valueInt1),
                        new ExprEqqDouble(
                            new VariableAttr(
                                attrs[739]),
                            ValueInt.valueInt1
                )))));
        // 347; AttrInt:BVSOKAOINPUT:298:1:0; CHOIX_RESTR_346
        // SID=1; Sv=298; Section Label=[PAY.0.TXT1]

        attrs[348].setExpr(ValueNothing.valueNothing);
        // 348; AttrInt:BVSOKAOINPUT:301:1:0; ALFIRST_346
        // SID=1; Sv=301; Section Label=nil

        attrs[349].setExpr(ValueInt.New(0));
        // 349; AttrInt:BVSOKAOINPUT:304:1:0; CONTROLE_346
        // SID=1; Sv=304; Section Label=nil

        attrs[351].setExpr(
                new VariableAttr(
                    attrs[323]));

        // Mirrors attrs[323] exactly, and attrs[323]'s observer list names this attr in return.
        // Zero decimals.
        attrs[351].Decimals = 0;
        // Three coordinate-based selections plus attrs[259]. No formula in this method reads
        // attrs[351].
        attrs[351].setObserver(new AttrRef[] {
			new AttrRefWithSelection(136, 3284, 2, 7),
			new AttrRefWithSelection(136, 3282, 2, 5),
			new AttrRefWithSelection(136, 2506, 2, 5),
			attrs[259]
		});
      
        // 351; AttrInt:BVSOKAOINPUT:320:1:0; SOMME_RESTR_COL3
        // SID=1; Sv=320; Section Label=[PAY.0.TXT1]

        attrs[353].setExpr(
                new VariableAttr(
                    attrs[328]));

        // Mirrors attrs[328], whose observer list names attrs[353]. Zero decimals.
        attrs[353].Decimals = 0;
        // Same layout as attrs[351]'s list, with attrs[261] in place of attrs[259].
        attrs[353].setObserver(new AttrRef[] {
			new AttrRefWithSelection(136, 3288, 2, 7),
			new AttrRefWithSelection(136, 3286, 2, 5),
			new AttrRefWithSelection(136, 2510, 2, 5),
			attrs[261]
		});
      
        // 353; AttrInt:BVSOKAOINPUT:326:1:0; SOMME_restr_COL3_NONX
        // SID=1; Sv=326; Section Label=[PAY.0.TXT1]

        attrs[355].setExpr(
                new ExprFun(
                    FunUserDef.PosValue_251,
                    new Expr[] {
                        ValueNothing.valueNothing
                    }));


        // The formula passes ValueNothing to the user function PosValue_251, so no attr feeds it.
        // attrs[358] and attrs[361] below call PosValue_251 again on products built from
        // attrs[355]. Zero decimals.
        attrs[355].Decimals = 0;
        // Three-part guard: below zero, locked, and IsEvalOn(1). There is no ExprAnythingIn test
        // here, unlike attrs[293]'s guard, and the same three-part form is used for attrs[358] and
        // attrs[361]. The actions are still Msg followed by ActionAssign of ValueNothing with flag
        // false. Example: a locked -3 with IsEvalOn(1) true meets all three tests.
        attrs[355].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(
                                            new ExprLtDouble(
                                                new VariableAttr(
                                                    attrs[355]),
                                                ValueInt.valueInt0),
                                            new ExprIsLocked(
                                                new VariableAttr(
                                                    attrs[355]))), 
                                        new ExprExtFun(
                                            "IsEvalOn",
                                            Type.typeBool,
                                                    new Expr[] {
                                                        ValueInt.New(1)
                                                    }, Cache.c1.ta306)),
                                        new Expr[] {
                                            new ExprExtFun(
                                                "Msg",
                                                Type.typeBool,
                                                    new Expr[] {
                                                        Cache.c4.s1607,
                                                        Cache.c4.s1608,
                                                        ValueString.valueString0
                                                    }, Cache.c1.ta236),
                                            new ActionAssign(
                                                attrs[355],
                                                ValueNothing.valueNothing,
                                                false)
                                        }));
        // attrs[358] and attrs[361] both read attrs[355] inside their PosValue_251 calls.
        // attrs[821] and attrs[816] complete the list.
        attrs[355].setObserver(new AttrRef[] {
			attrs[821],
			attrs[816],
			attrs[361],
			attrs[358]
		});
      
        // 355; AttrInt:BVSOKAOINPUT:329:1:0; POS_VALUE_FUN355
        // SID=1; Sv=329; Section Label=nil

        attrs[356].setExpr(
            new ExprIf(
                new ExprOrBool(
                    new ExprEqqDouble(
                        new VariableAttr(
                            attrs[705]),
                        ValueInt.valueInt0),
                    new ExprEqqDouble(
                        new VariableAttr(
                            attrs[739]),
                        ValueInt.valueInt0)),
                ValueInt.New(0),
                new ExprNot(
                    new ExprAndBool(
                        new ExprEqqDouble(
                            new VariableAttr(
                                attrs[705]),
                            ValueInt.valueInt1),
                        new ExprEqqDouble(
                            new VariableAttr(
                                attrs[739]),
                            ValueInt.valueInt1
                )))));
        // 356; AttrInt:BVSOKAOINPUT:336:1:0; CHOIX_RED2_355
        // SID=1; Sv=336; Section Label=[PAY.0.TXT1]

        attrs[358].setExpr(
            new ExprFun(
                FunUserDef.PosValue_251,
                new Expr[] {
                    new ExprMulDouble(
                        new VariableAttr(
                            attrs[705]),
                        new VariableAttr(
                            attrs[355]))
                }));

        // Formula: PosValue_251 applied to attrs[705] × attrs[355]. With 705 = 1 and 355 = 80,
        // PosValue_251 receives 80; with 705 = 0 it receives 0. Zero decimals.
        attrs[358].Decimals = 0;
        // The same three-part guard as attrs[355] (below zero, locked, IsEvalOn(1)), with the Msg
        // call and the ValueNothing reset on attrs[358].
        attrs[358].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(
                                            new ExprLtDouble(
                                                new VariableAttr(
                                                    attrs[358]),
                                                ValueInt.valueInt0),
                                            new ExprIsLocked(
                                                new VariableAttr(
                                                    attrs[358]))), 
                                        new ExprExtFun(
                                            "IsEvalOn",
                                            Type.typeBool,
                                                    new Expr[] {
                                                        ValueInt.New(1)
                                                    }, Cache.c1.ta306)),
                                        new Expr[] {
                                            new ExprExtFun(
                                                "Msg",
                                                Type.typeBool,
                                                    new Expr[] {
                                                        Cache.c4.s1607,
                                                        Cache.c4.s1608,
                                                        ValueString.valueString0
                                                    }, Cache.c1.ta236),
                                            new ActionAssign(
                                                attrs[358],
                                                ValueNothing.valueNothing,
                                                false)
                                        }));
        // Mixes attrs[908] and attrs[93] with three coordinate-based selections. attrs[361]'s list
        // has the same layout with attrs[906] and attrs[91].
        attrs[358].setObserver(new AttrRef[] {
			attrs[908],
			new AttrRefWithSelection(136, 3294, 2, 7),
			new AttrRefWithSelection(136, 2514, 2, 5),
			new AttrRefWithSelection(136, 3292, 2, 5),
			attrs[93]
		});
      
        // 358; AttrInt:BVSOKAOINPUT:339:1:0; REP1_RED2_COL3
        // SID=1; Sv=339; Section Label=[PAY.0.TXT1]

        attrs[359].setExpr(
                new ExprNot(
                    new ExprEqqDouble(new VariableAttr(
                                                attrs[705]),
                                            ValueInt.valueInt0)));
        // 359; AttrInt:BVSOKAOINPUT:365:1:0; VISI_NOEUD_RED2
        // SID=1; Sv=365; Section Label=[PAY.0.TXT1]

        attrs[361].setExpr(
            new ExprFun(
                FunUserDef.PosValue_251,
                new Expr[] {
                    new ExprMulDouble(
                        new VariableAttr(
                            attrs[739]),
                        new VariableAttr(
                            attrs[355]))
                }));

        // PosValue_251 of attrs[739] × attrs[355], the attrs[739] counterpart of attrs[358]. With
        // 739 = 2 and 355 = 80, PosValue_251 receives 160. Zero decimals.
        attrs[361].Decimals = 0;
        // Three-part guard without ExprAnythingIn, as for attrs[355] and attrs[358], here on
        // attrs[361].
        attrs[361].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(
                                            new ExprLtDouble(
                                                new VariableAttr(
                                                    attrs[361]),
                                                ValueInt.valueInt0),
                                            new ExprIsLocked(
                                                new VariableAttr(
                                                    attrs[361]))), 
                                        new ExprExtFun(
                                            "IsEvalOn",
                                            Type.typeBool,
                                                    new Expr[] {
                                                        ValueInt.New(1)
                                                    }, Cache.c1.ta306)),
                                        new Expr[] {
                                            new ExprExtFun(
                                                "Msg",
                                                Type.typeBool,
                                                    new Expr[] {
                                                        Cache.c4.s1607,
                                                        Cache.c4.s1608,
                                                        ValueString.valueString0
                                                    }, Cache.c1.ta236),
                                            new ActionAssign(
                                                attrs[361],
                                                ValueNothing.valueNothing,
                                                false)
                                        }));
        // Same shape as attrs[358]'s list, with attrs[906] and attrs[91] as the in-page entries.
        attrs[361].setObserver(new AttrRef[] {
			attrs[906],
			new AttrRefWithSelection(136, 3298, 2, 7),
			new AttrRefWithSelection(136, 2516, 2, 5),
			new AttrRefWithSelection(136, 3296, 2, 5),
			attrs[91]
		});
      
        // 361; AttrInt:BVSOKAOINPUT:368:1:0; REP1_RED2_NONX_COL3
        // SID=1; Sv=368; Section Label=[PAY.0.TXT1]

        attrs[362].setExpr(
                new ExprNot(
                    new ExprEqqDouble(new VariableAttr(
                                                attrs[739]),
                                            ValueInt.valueInt0)));
        // 362; AttrInt:BVSOKAOINPUT:371:1:0; VISI_NOEUD_RED2_NONX
        // SID=1; Sv=371; Section Label=[PAY.0.TXT1]

        attrs[364].setExpr(
            new ExprMulDouble(
                new VariableAttr(
                    attrs[705]),
                new VariableAttr(
                    attrs[346])));


        // The formula is attrs[705] × attrs[346]. For example, 1 × 30 gives 30 and 0 × 30 gives 0.
        // The total attrs[427] subtracts this product. Zero decimals.
        attrs[364].Decimals = 0;
        // Four-part guard on attrs[364]: ExprAnythingIn, below zero, locked, and IsEvalOn(1). The
        // actions are Msg and the reset to ValueNothing. attrs[346] = -30 with attrs[705] = 1
        // gives -30 and meets the sign test.
        attrs[364].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(
                                            new ExprAnythingIn(
                                                new VariableAttr(
                                                    attrs[364])),
                                            new ExprLtDouble(
                                                new VariableAttr(
                                                    attrs[364]),
                                                ValueInt.valueInt0)),
                                            new ExprIsLocked(
                                                new VariableAttr(
                                                    attrs[364]))), 
                                        new ExprExtFun(
                                            "IsEvalOn",
                                            Type.typeBool,
                                                    new Expr[] {
                                                        ValueInt.New(1)
                                                    }, Cache.c1.ta306)),
                                        new Expr[] {
                                            new ExprExtFun(
                                                "Msg",
                                                Type.typeBool,
                                                    new Expr[] {
                                                        Cache.c4.s1607,
                                                        Cache.c4.s1608,
                                                        ValueString.valueString0
                                                    }, Cache.c1.ta236),
                                            new ActionAssign(
                                                attrs[364],
                                                ValueNothing.valueNothing,
                                                false)
                                        }));
        // attrs[427] appears because it subtracts attrs[364]. The selection entries follow the
        // layout of attrs[293]'s list, including (46, 4068, 2, 1).
        attrs[364].setObserver(new AttrRef[] {
			new AttrRefWithSelection(136, 3172, 2, 7),
			new AttrRefWithSelection(136, 3047, 2, 5),
			new AttrRefWithSelection(46, 4068, 2, 1),
			attrs[427]
		});
      
        // 364; AttrInt:BVSOKAOINPUT:374:1:0; REP2
        // SID=1; Sv=374; Section Label=nil

        attrs[365].setExpr(
                new ExprNot(
                    new ExprEqqDouble(new VariableAttr(
                                                attrs[705]),
                                            ValueInt.valueInt0)));
        // 365; AttrInt:BVSOKAOINPUT:377:1:0; VISI_NOEUD_364
        // SID=1; Sv=377; Section Label=[PAY.0.TXT1]

        attrs[366].setExpr(ValueNothing.valueNothing);
        // 366; AttrInt:BVSOKAOINPUT:380:1:0; ALFIRST_364
        // SID=1; Sv=380; Section Label=nil

        attrs[367].setExpr(ValueInt.New(0));
        // 367; AttrInt:BVSOKAOINPUT:383:1:0; CONTROLE_364
        // SID=1; Sv=383; Section Label=nil

        attrs[369].setExpr(
                                       ValueNothing.valueNothing);

        // attrs[369] gets only ValueNothing here. It feeds attrs[412] (× attrs[705]) and is the
        // first term of the total attrs[408]. Zero decimals.
        attrs[369].Decimals = 0;
        // Same guard on attrs[369]: ExprAnythingIn, negative, locked, and IsEvalOn(1), with Msg
        // and the ValueNothing reset as actions.
        attrs[369].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(
                                            new ExprAnythingIn(
                                                new VariableAttr(
                                                    attrs[369])),
                                            new ExprLtDouble(
                                                new VariableAttr(
                                                    attrs[369]),
                                                ValueInt.valueInt0)),
                                            new ExprIsLocked(
                                                new VariableAttr(
                                                    attrs[369]))), 
                                        new ExprExtFun(
                                            "IsEvalOn",
                                            Type.typeBool,
                                                    new Expr[] {
                                                        ValueInt.New(1)
                                                    }, Cache.c1.ta306)),
                                        new Expr[] {
                                            new ExprExtFun(
                                                "Msg",
                                                Type.typeBool,
                                                    new Expr[] {
                                                        Cache.c4.s1607,
                                                        Cache.c4.s1608,
                                                        ValueString.valueString0
                                                    }, Cache.c1.ta236),
                                            new ActionAssign(
                                                attrs[369],
                                                ValueNothing.valueNothing,
                                                false)
                                        }));
        // Both attrs[408] and attrs[412] read attrs[369]. attrs[450] is the third entry.
        attrs[369].setObserver(new AttrRef[] {
			attrs[408],
			attrs[450],
			attrs[412]
		});
      
        // 369; AttrInt:BVSOKAOINPUT:385:1:0; REP2_RED2_COL3
        // SID=1; Sv=385; Section Label=nil

        attrs[370].setExpr(
            new ExprIf(
                new ExprOrBool(
                    new ExprEqqDouble(
                        new VariableAttr(
                            attrs[705]),
                        ValueInt.valueInt0),
                    new ExprEqqDouble(
                        new VariableAttr(
                            attrs[739]),
                        ValueInt.valueInt0)),
                ValueInt.New(0),
                new ExprNot(
                    new ExprAndBool(
                        new ExprEqqDouble(
                            new VariableAttr(
                                attrs[705]),
                            ValueInt.valueInt1),
                        new ExprEqqDouble(
                            new VariableAttr(
                                attrs[739]),
                            ValueInt.valueInt1
                )))));
        // 370; AttrInt:BVSOKAOINPUT:389:1:0; CHOIX_RED2_RED2_369
        // SID=1; Sv=389; Section Label=[PAY.0.TXT1]

        attrs[371].setExpr(ValueNothing.valueNothing);
        // 371; AttrInt:BVSOKAOINPUT:392:1:0; ALFIRST_REp2_RED2_369
        // SID=1; Sv=392; Section Label=nil

        attrs[372].setExpr(ValueInt.New(0));
        // 372; AttrInt:BVSOKAOINPUT:395:1:0; CONTROLE_REp2_RED2_369
        // SID=1; Sv=395; Section Label=nil

        attrs[374].setExpr(
                                       ValueNothing.valueNothing);

        // A ValueNothing input like attrs[369]. It is added into attrs[408] and multiplied by
        // attrs[705] in attrs[417]. Zero decimals.
        attrs[374].Decimals = 0;
        // Four-part guard and Msg-then-reset actions, on attrs[374].
        attrs[374].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(
                                            new ExprAnythingIn(
                                                new VariableAttr(
                                                    attrs[374])),
                                            new ExprLtDouble(
                                                new VariableAttr(
                                                    attrs[374]),
                                                ValueInt.valueInt0)),
                                            new ExprIsLocked(
                                                new VariableAttr(
                                                    attrs[374]))), 
                                        new ExprExtFun(
                                            "IsEvalOn",
                                            Type.typeBool,
                                                    new Expr[] {
                                                        ValueInt.New(1)
                                                    }, Cache.c1.ta306)),
                                        new Expr[] {
                                            new ExprExtFun(
                                                "Msg",
                                                Type.typeBool,
                                                    new Expr[] {
                                                        Cache.c4.s1607,
                                                        Cache.c4.s1608,
                                                        ValueString.valueString0
                                                    }, Cache.c1.ta236),
                                            new ActionAssign(
                                                attrs[374],
                                                ValueNothing.valueNothing,
                                                false)
                                        }));
        // attrs[408] adds attrs[374] and attrs[417] multiplies it. attrs[460] completes the list.
        attrs[374].setObserver(new AttrRef[] {
			attrs[408],
			attrs[460],
			attrs[417]
		});
      
        // 374; AttrInt:BVSOKAOINPUT:396:1:0; REP2_RED2_NONX_COL3
        // SID=1; Sv=396; Section Label=nil

        attrs[375].setExpr(
            new ExprIf(
                new ExprOrBool(
                    new ExprEqqDouble(
                        new VariableAttr(
                            attrs[705]),
                        ValueInt.valueInt0),
                    new ExprEqqDouble(
                        new VariableAttr(
                            attrs[739]),
                        ValueInt.valueInt0)),
                ValueInt.New(0),
                new ExprNot(
                    new ExprAndBool(
                        new ExprEqqDouble(
                            new VariableAttr(
                                attrs[705]),
                            ValueInt.valueInt1),
                        new ExprEqqDouble(
                            new VariableAttr(
                                attrs[739]),
                            ValueInt.valueInt1
                )))));
        // 375; AttrInt:BVSOKAOINPUT:400:1:0; CHOIX_RED2_RED2_nonx_374
        // SID=1; Sv=400; Section Label=[PAY.0.TXT1]

        attrs[376].setExpr(ValueNothing.valueNothing);
        // 376; AttrInt:BVSOKAOINPUT:403:1:0; ALFIRST_REp2_RED2_nonx_374
        // SID=1; Sv=403; Section Label=nil

        attrs[377].setExpr(ValueInt.New(0));
        // 377; AttrInt:BVSOKAOINPUT:406:1:0; CONTROLE_REp2_RED2_nonx_374
        // SID=1; Sv=406; Section Label=nil

        attrs[379].setExpr(
                                       ValueNothing.valueNothing);

        // Another ValueNothing input. It is added into attrs[408] and scaled by attrs[705] in
        // attrs[422]. Zero decimals.
        attrs[379].Decimals = 0;
        // The guard tests attrs[379] for ExprAnythingIn, a value below zero, a lock, and
        // IsEvalOn(1). The actions issue Msg and clear attrs[379].
        attrs[379].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(
                                            new ExprAnythingIn(
                                                new VariableAttr(
                                                    attrs[379])),
                                            new ExprLtDouble(
                                                new VariableAttr(
                                                    attrs[379]),
                                                ValueInt.valueInt0)),
                                            new ExprIsLocked(
                                                new VariableAttr(
                                                    attrs[379]))), 
                                        new ExprExtFun(
                                            "IsEvalOn",
                                            Type.typeBool,
                                                    new Expr[] {
                                                        ValueInt.New(1)
                                                    }, Cache.c1.ta306)),
                                        new Expr[] {
                                            new ExprExtFun(
                                                "Msg",
                                                Type.typeBool,
                                                    new Expr[] {
                                                        Cache.c4.s1607,
                                                        Cache.c4.s1608,
                                                        ValueString.valueString0
                                                    }, Cache.c1.ta236),
                                            new ActionAssign(
                                                attrs[379],
                                                ValueNothing.valueNothing,
                                                false)
                                        }));
        // Its readers attrs[408] and attrs[422] are listed, with attrs[465] alongside.
        attrs[379].setObserver(new AttrRef[] {
			attrs[408],
			attrs[465],
			attrs[422]
		});
      
        // 379; AttrInt:BVSOKAOINPUT:407:1:0; REp2_RED2_NONX_409
        // SID=1; Sv=407; Section Label=nil

        attrs[380].setExpr(
            new ExprIf(
                new ExprOrBool(
                    new ExprEqqDouble(
                        new VariableAttr(
                            attrs[705]),
                        ValueInt.valueInt0),
                    new ExprEqqDouble(
                        new VariableAttr(
                            attrs[739]),
                        ValueInt.valueInt0)),
                ValueInt.New(0),
                new ExprNot(
                    new ExprAndBool(
                        new ExprEqqDouble(
                            new VariableAttr(
                                attrs[705]),
                            ValueInt.valueInt1),
                        new ExprEqqDouble(
                            new VariableAttr(
                                attrs[739]),
                            ValueInt.valueInt1
                )))));
        // 380; AttrInt:BVSOKAOINPUT:411:1:0; CHOIX_RED2_RED2_nonx_409_379
        // SID=1; Sv=411; Section Label=[PAY.0.TXT1]

        attrs[381].setExpr(ValueNothing.valueNothing);
        // 381; AttrInt:BVSOKAOINPUT:414:1:0; ALFIRST_REp2_RED2_nonx_409_379
        // SID=1; Sv=414; Section Label=nil

        attrs[382].setExpr(ValueInt.New(0));
        // 382; AttrInt:BVSOKAOINPUT:417:1:0; CONTROLE_REp2_RED2_nonx_409_379
        // SID=1; Sv=417; Section Label=nil

        attrs[384].setExpr(
                                       ValueNothing.valueNothing);

        // A ValueNothing input that feeds the total attrs[399] and the product attrs[431]. Zero
        // decimals.
        attrs[384].Decimals = 0;
        // Same four-part guard on attrs[384], and the same actions: Msg with the two cached
        // strings, then ValueNothing with flag false.
        attrs[384].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(
                                            new ExprAnythingIn(
                                                new VariableAttr(
                                                    attrs[384])),
                                            new ExprLtDouble(
                                                new VariableAttr(
                                                    attrs[384]),
                                                ValueInt.valueInt0)),
                                            new ExprIsLocked(
                                                new VariableAttr(
                                                    attrs[384]))), 
                                        new ExprExtFun(
                                            "IsEvalOn",
                                            Type.typeBool,
                                                    new Expr[] {
                                                        ValueInt.New(1)
                                                    }, Cache.c1.ta306)),
                                        new Expr[] {
                                            new ExprExtFun(
                                                "Msg",
                                                Type.typeBool,
                                                    new Expr[] {
                                                        Cache.c4.s1607,
                                                        Cache.c4.s1608,
                                                        ValueString.valueString0
                                                    }, Cache.c1.ta236),
                                            new ActionAssign(
                                                attrs[384],
                                                ValueNothing.valueNothing,
                                                false)
                                        }));
        // attrs[399] adds attrs[384] and attrs[431] multiplies it. attrs[474] is the third entry.
        attrs[384].setObserver(new AttrRef[] {
			attrs[399],
			attrs[474],
			attrs[431]
		});
      
        // 384; AttrInt:BVSOKAOINPUT:418:1:0; REp2_RED2_NONX_409_404
        // SID=1; Sv=418; Section Label=nil

        attrs[385].setExpr(
            new ExprIf(
                new ExprOrBool(
                    new ExprEqqDouble(
                        new VariableAttr(
                            attrs[705]),
                        ValueInt.valueInt0),
                    new ExprEqqDouble(
                        new VariableAttr(
                            attrs[739]),
                        ValueInt.valueInt0)),
                ValueInt.New(0),
                new ExprNot(
                    new ExprAndBool(
                        new ExprEqqDouble(
                            new VariableAttr(
                                attrs[705]),
                            ValueInt.valueInt1),
                        new ExprEqqDouble(
                            new VariableAttr(
                                attrs[739]),
                            ValueInt.valueInt1
                )))));
        // 385; AttrInt:BVSOKAOINPUT:422:1:0; CHOIX_RED2_RED2_nonx_409_404_384
        // SID=1; Sv=422; Section Label=[PAY.0.TXT1]

        attrs[386].setExpr(ValueNothing.valueNothing);
        // 386; AttrInt:BVSOKAOINPUT:425:1:0; ALFIRST_REp2_RED2_nonx_409_404_384
        // SID=1; Sv=425; Section Label=nil

        attrs[387].setExpr(ValueInt.New(0));
        // 387; AttrInt:BVSOKAOINPUT:428:1:0; CONTROLE_REp2_RED2_nonx_409_404_384
        // SID=1; Sv=428; Section Label=nil

        attrs[389].setExpr(
                                       ValueNothing.valueNothing);

        // A ValueNothing input that feeds attrs[399] and attrs[436] (× attrs[705]). Zero decimals.
        attrs[389].Decimals = 0;
        // Guard with ExprAnythingIn, below zero, locked, and IsEvalOn(1), on attrs[389]. The
        // actions are Msg then reset.
        attrs[389].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(
                                            new ExprAnythingIn(
                                                new VariableAttr(
                                                    attrs[389])),
                                            new ExprLtDouble(
                                                new VariableAttr(
                                                    attrs[389]),
                                                ValueInt.valueInt0)),
                                            new ExprIsLocked(
                                                new VariableAttr(
                                                    attrs[389]))), 
                                        new ExprExtFun(
                                            "IsEvalOn",
                                            Type.typeBool,
                                                    new Expr[] {
                                                        ValueInt.New(1)
                                                    }, Cache.c1.ta306)),
                                        new Expr[] {
                                            new ExprExtFun(
                                                "Msg",
                                                Type.typeBool,
                                                    new Expr[] {
                                                        Cache.c4.s1607,
                                                        Cache.c4.s1608,
                                                        ValueString.valueString0
                                                    }, Cache.c1.ta236),
                                            new ActionAssign(
                                                attrs[389],
                                                ValueNothing.valueNothing,
                                                false)
                                        }));
        // Lists attrs[399] and attrs[436], both readers of attrs[389], plus attrs[479].
        attrs[389].setObserver(new AttrRef[] {
			attrs[399],
			attrs[479],
			attrs[436]
		});
      
        // 389; AttrInt:BVSOKAOINPUT:426:1:0; REp2_RED2_NONX_469
        // SID=1; Sv=426; Section Label=nil

        attrs[390].setExpr(
            new ExprIf(
                new ExprOrBool(
                    new ExprEqqDouble(
                        new VariableAttr(
                            attrs[705]),
                        ValueInt.valueInt0),
                    new ExprEqqDouble(
                        new VariableAttr(
                            attrs[739]),
                        ValueInt.valueInt0)),
                ValueInt.New(0),
                new ExprNot(
                    new ExprAndBool(
                        new ExprEqqDouble(
                            new VariableAttr(
                                attrs[705]),
                            ValueInt.valueInt1),
                        new ExprEqqDouble(
                            new VariableAttr(
                                attrs[739]),
                            ValueInt.valueInt1
                )))));
        // 390; AttrInt:BVSOKAOINPUT:430:1:0; CHOIX_RED2_RED2_nonx_469_389
        // SID=1; Sv=430; Section Label=[PAY.0.TXT1]

        attrs[391].setExpr(ValueNothing.valueNothing);
        // 391; AttrInt:BVSOKAOINPUT:433:1:0; ALFIRST_REp2_RED2_nonx_469_389
        // SID=1; Sv=433; Section Label=nil

        attrs[392].setExpr(ValueInt.New(0));
        // 392; AttrInt:BVSOKAOINPUT:436:1:0; CONTROLE_REp2_RED2_nonx_469_389
        // SID=1; Sv=436; Section Label=nil

        attrs[394].setExpr(
                                       ValueNothing.valueNothing);

        // A ValueNothing input that feeds attrs[399] and attrs[441]. Zero decimals.
        attrs[394].Decimals = 0;
        // The same four tests and the same Msg-then-clear actions, applied to attrs[394].
        attrs[394].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(
                                            new ExprAnythingIn(
                                                new VariableAttr(
                                                    attrs[394])),
                                            new ExprLtDouble(
                                                new VariableAttr(
                                                    attrs[394]),
                                                ValueInt.valueInt0)),
                                            new ExprIsLocked(
                                                new VariableAttr(
                                                    attrs[394]))), 
                                        new ExprExtFun(
                                            "IsEvalOn",
                                            Type.typeBool,
                                                    new Expr[] {
                                                        ValueInt.New(1)
                                                    }, Cache.c1.ta306)),
                                        new Expr[] {
                                            new ExprExtFun(
                                                "Msg",
                                                Type.typeBool,
                                                    new Expr[] {
                                                        Cache.c4.s1607,
                                                        Cache.c4.s1608,
                                                        ValueString.valueString0
                                                    }, Cache.c1.ta236),
                                            new ActionAssign(
                                                attrs[394],
                                                ValueNothing.valueNothing,
                                                false)
                                        }));
        // attrs[399] and attrs[441] read attrs[394]. attrs[484] is the remaining entry.
        attrs[394].setObserver(new AttrRef[] {
			attrs[399],
			attrs[484],
			attrs[441]
		});
      
        // 394; AttrInt:BVSOKAOINPUT:437:1:0; REp2_RED2_NONX_469_464
        // SID=1; Sv=437; Section Label=nil

        attrs[395].setExpr(
            new ExprIf(
                new ExprOrBool(
                    new ExprEqqDouble(
                        new VariableAttr(
                            attrs[705]),
                        ValueInt.valueInt0),
                    new ExprEqqDouble(
                        new VariableAttr(
                            attrs[739]),
                        ValueInt.valueInt0)),
                ValueInt.New(0),
                new ExprNot(
                    new ExprAndBool(
                        new ExprEqqDouble(
                            new VariableAttr(
                                attrs[705]),
                            ValueInt.valueInt1),
                        new ExprEqqDouble(
                            new VariableAttr(
                                attrs[739]),
                            ValueInt.valueInt1
                )))));
        // 395; AttrInt:BVSOKAOINPUT:441:1:0; CHOIX_RED2_RED2_nonx_469_464_394
        // SID=1; Sv=441; Section Label=[PAY.0.TXT1]

        attrs[396].setExpr(ValueNothing.valueNothing);
        // 396; AttrInt:BVSOKAOINPUT:444:1:0; ALFIRST_REp2_RED2_nonx_469_464_394
        // SID=1; Sv=444; Section Label=nil

        attrs[397].setExpr(ValueInt.New(0));
        // 397; AttrInt:BVSOKAOINPUT:447:1:0; CONTROLE_REp2_RED2_nonx_469_464_394
        // SID=1; Sv=447; Section Label=nil

        attrs[399].setExpr(
            new ExprSubDouble(
                new ExprAddDouble(
                    new ExprAddDouble(
                        new VariableAttr(
                            attrs[384]),
                            new VariableAttr(
                                attrs[389])),
                        new VariableAttr(
                            attrs[394])),
                new VariableAttr(
                    attrs[455])));

        // Total: attrs[384] + attrs[389] + attrs[394] − attrs[455], evaluated left to right. With
        // 50, 30, 20 and 40: 50 + 30 = 80, then 100, then 60. Zero decimals.
        attrs[399].Decimals = 0;
        // The four-part guard catches a negative total. For example, 384 = 10, 389 = 0, 394 = 0
        // and 455 = 25 give −15, which meets the "< 0" test. If the attr is also locked and
        // IsEvalOn(1) holds, the actions are Msg and resetting attrs[399] to ValueNothing.
        attrs[399].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(
                                            new ExprAnythingIn(
                                                new VariableAttr(
                                                    attrs[399])),
                                            new ExprLtDouble(
                                                new VariableAttr(
                                                    attrs[399]),
                                                ValueInt.valueInt0)),
                                            new ExprIsLocked(
                                                new VariableAttr(
                                                    attrs[399]))), 
                                        new ExprExtFun(
                                            "IsEvalOn",
                                            Type.typeBool,
                                                    new Expr[] {
                                                        ValueInt.New(1)
                                                    }, Cache.c1.ta306)),
                                        new Expr[] {
                                            new ExprExtFun(
                                                "Msg",
                                                Type.typeBool,
                                                    new Expr[] {
                                                        Cache.c4.s1607,
                                                        Cache.c4.s1608,
                                                        ValueString.valueString0
                                                    }, Cache.c1.ta236),
                                            new ActionAssign(
                                                attrs[399],
                                                ValueNothing.valueNothing,
                                                false)
                                        }));
        // Single observer attrs[605], which attrs[408] also lists.
        attrs[399].setObserver(attrs[605]);
      
        // 399; AttrInt:BVSOKAOINPUT:448:1:0; REP_RED-1_COL5
        // SID=1; Sv=448; Section Label=[PAY.0.TXT1]

        attrs[400].setExpr(ValueNothing.valueNothing);
        // 400; AttrInt:BVSOKAOINPUT:451:1:0; ALFIRST_REp-1_RED1
        // SID=1; Sv=451; Section Label=nil

        attrs[401].setExpr(ValueInt.New(0));
        // 401; AttrInt:BVSOKAOINPUT:454:1:0; CONTROLE_REp-1_RED1
        // SID=1; Sv=454; Section Label=nil

        attrs[403].setExpr(
                new ExprMulDouble(
                    new VariableAttr(
                        attrs[739]),
                    new VariableAttr(
                        attrs[346])));

        // The formula is attrs[739] × attrs[346], the attrs[739] counterpart of attrs[364]. For
        // example, 739 = 1 with 346 = 30 gives 30. Zero decimals.
        attrs[403].Decimals = 0;
        // Four-part guard on attrs[403], with the Msg and ValueNothing actions. A negative
        // attrs[346] with attrs[739] = 1 gives a negative product that meets the sign test.
        attrs[403].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(
                                            new ExprAnythingIn(
                                                new VariableAttr(
                                                    attrs[403])),
                                            new ExprLtDouble(
                                                new VariableAttr(
                                                    attrs[403]),
                                                ValueInt.valueInt0)),
                                            new ExprIsLocked(
                                                new VariableAttr(
                                                    attrs[403]))), 
                                        new ExprExtFun(
                                            "IsEvalOn",
                                            Type.typeBool,
                                                    new Expr[] {
                                                        ValueInt.New(1)
                                                    }, Cache.c1.ta306)),
                                        new Expr[] {
                                            new ExprExtFun(
                                                "Msg",
                                                Type.typeBool,
                                                    new Expr[] {
                                                        Cache.c4.s1607,
                                                        Cache.c4.s1608,
                                                        ValueString.valueString0
                                                    }, Cache.c1.ta236),
                                            new ActionAssign(
                                                attrs[403],
                                                ValueNothing.valueNothing,
                                                false)
                                        }));
        // Same layout as attrs[304]'s list, including attrs[470] and the (46, 4068, 2, 1)
        // selection.
        attrs[403].setObserver(new AttrRef[] {
			new AttrRefWithSelection(136, 3192, 2, 7),
			new AttrRefWithSelection(136, 3053, 2, 5),
			new AttrRefWithSelection(46, 4068, 2, 1),
			attrs[470]
		});
      
        // 403; AttrInt:BVSOKAOINPUT:457:1:0; REP-1
        // SID=1; Sv=457; Section Label=nil

        attrs[404].setExpr(
                new ExprNot(
                    new ExprEqqDouble(new VariableAttr(
                                                attrs[739]),
                                            ValueInt.valueInt0)));
        // 404; AttrInt:BVSOKAOINPUT:460:1:0; VISI_NOEUD_403
        // SID=1; Sv=460; Section Label=[PAY.0.TXT1]

        attrs[405].setExpr(ValueNothing.valueNothing);
        // 405; AttrInt:BVSOKAOINPUT:463:1:0; ALFIRST_REp-1
        // SID=1; Sv=463; Section Label=nil

        attrs[406].setExpr(ValueInt.New(0));
        // 406; AttrInt:BVSOKAOINPUT:466:1:0; CONTROLE_REp-1
        // SID=1; Sv=466; Section Label=nil

        attrs[408].setExpr(
            new ExprAddDouble(
                new ExprSubDouble(
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new ExprSubDouble(
                                new VariableAttr(
                                    attrs[369]),
                                new VariableAttr(
                                    attrs[648])),
                            new VariableAttr(
                                attrs[374])),
                        new VariableAttr(
                            attrs[379])),
                    new VariableAttr(
                        attrs[346])),
                new VariableAttr(
                    attrs[288])));


        // Total: attrs[369] − attrs[648] + attrs[374] + attrs[379] − attrs[346] + attrs[288],
        // evaluated inner-first. With 100, 10, 20, 5, 30 and 40: 100 − 10 = 90, then 110, then
        // 115, then 85, then 125. Zero decimals.
        attrs[408].Decimals = 0;
        // Guards the total against going negative. For example, attrs[369] = 0, attrs[648] = 50
        // and the rest 0 give −50, which meets "< 0". Locked and with IsEvalOn(1), it triggers Msg
        // and the reset to ValueNothing.
        attrs[408].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(
                                            new ExprAnythingIn(
                                                new VariableAttr(
                                                    attrs[408])),
                                            new ExprLtDouble(
                                                new VariableAttr(
                                                    attrs[408]),
                                                ValueInt.valueInt0)),
                                            new ExprIsLocked(
                                                new VariableAttr(
                                                    attrs[408]))), 
                                        new ExprExtFun(
                                            "IsEvalOn",
                                            Type.typeBool,
                                                    new Expr[] {
                                                        ValueInt.New(1)
                                                    }, Cache.c1.ta306)),
                                        new Expr[] {
                                            new ExprExtFun(
                                                "Msg",
                                                Type.typeBool,
                                                    new Expr[] {
                                                        Cache.c4.s1607,
                                                        Cache.c4.s1608,
                                                        ValueString.valueString0
                                                    }, Cache.c1.ta236),
                                            new ActionAssign(
                                                attrs[408],
                                                ValueNothing.valueNothing,
                                                false)
                                        }));
        // attrs[605] observes both this total and attrs[399].
        attrs[408].setObserver(attrs[605]);
      
        // 408; AttrInt:BVSOKAOINPUT:467:1:0; REP_RED-1_COL3
        // SID=1; Sv=467; Section Label=[PAY.0.TXT1]

        attrs[409].setExpr(ValueNothing.valueNothing);
        // 409; AttrInt:BVSOKAOINPUT:470:1:0; ALFIRST_REp-1_RED1_P
        // SID=1; Sv=470; Section Label=nil

        attrs[410].setExpr(ValueInt.New(0));
        // 410; AttrInt:BVSOKAOINPUT:473:1:0; CONTROLE_REp-1_RED1_P
        // SID=1; Sv=473; Section Label=nil

        attrs[412].setExpr(
                new ExprMulDouble(
                    new VariableAttr(
                        attrs[705]),
                    new VariableAttr(
                        attrs[369])));

        // The formula is attrs[705] × attrs[369]. With 705 = 1 and 369 = 100 it gives 100, which
        // is the first term of attrs[427]. Zero decimals.
        attrs[412].Decimals = 0;
        // Four-part guard on attrs[412] (ExprAnythingIn, negative, locked, IsEvalOn(1)), with Msg
        // and the ValueNothing reset.
        attrs[412].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(
                                            new ExprAnythingIn(
                                                new VariableAttr(
                                                    attrs[412])),
                                            new ExprLtDouble(
                                                new VariableAttr(
                                                    attrs[412]),
                                                ValueInt.valueInt0)),
                                            new ExprIsLocked(
                                                new VariableAttr(
                                                    attrs[412]))), 
                                        new ExprExtFun(
                                            "IsEvalOn",
                                            Type.typeBool,
                                                    new Expr[] {
                                                        ValueInt.New(1)
                                                    }, Cache.c1.ta306)),
                                        new Expr[] {
                                            new ExprExtFun(
                                                "Msg",
                                                Type.typeBool,
                                                    new Expr[] {
                                                        Cache.c4.s1607,
                                                        Cache.c4.s1608,
                                                        ValueString.valueString0
                                                    }, Cache.c1.ta236),
                                            new ActionAssign(
                                                attrs[412],
                                                ValueNothing.valueNothing,
                                                false)
                                        }));
        // attrs[427] starts from attrs[412], so it is listed after the two selections.
        attrs[412].setObserver(new AttrRef[] {
			new AttrRefWithSelection(136, 3336, 2, 7),
			new AttrRefWithSelection(136, 3320, 2, 5),
			attrs[427]
		});
      
        // 412; AttrInt:BVSOKAOINPUT:476:1:0; REP_RED-1_RED1_P_COL3
        // SID=1; Sv=476; Section Label=[PAY.0.TXT1]

        attrs[413].setExpr(
                new ExprNot(
                    new ExprEqqDouble(new VariableAttr(
                                                attrs[705]),
                                            ValueInt.valueInt0)));
        // 413; AttrInt:BVSOKAOINPUT:479:1:0; VISI_NOEUD_412
        // SID=1; Sv=479; Section Label=[PAY.0.TXT1]

        attrs[414].setExpr(ValueNothing.valueNothing);
        // 414; AttrInt:BVSOKAOINPUT:482:1:0; ALFIRST_REp-1_RED1_P_N
        // SID=1; Sv=482; Section Label=nil

        attrs[415].setExpr(ValueInt.New(0));
        // 415; AttrInt:BVSOKAOINPUT:485:1:0; CONTROLE_REp-1_RED1_P_N
        // SID=1; Sv=485; Section Label=nil

        attrs[417].setExpr(
                new ExprMulDouble(
                    new VariableAttr(
                        attrs[705]),
                    new VariableAttr(
                        attrs[374])));

        // The formula is attrs[705] × attrs[374]. It is added into attrs[427]. Zero decimals.
        attrs[417].Decimals = 0;
        // The same guard and actions, applied to attrs[417].
        attrs[417].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(
                                            new ExprAnythingIn(
                                                new VariableAttr(
                                                    attrs[417])),
                                            new ExprLtDouble(
                                                new VariableAttr(
                                                    attrs[417]),
                                                ValueInt.valueInt0)),
                                            new ExprIsLocked(
                                                new VariableAttr(
                                                    attrs[417]))), 
                                        new ExprExtFun(
                                            "IsEvalOn",
                                            Type.typeBool,
                                                    new Expr[] {
                                                        ValueInt.New(1)
                                                    }, Cache.c1.ta306)),
                                        new Expr[] {
                                            new ExprExtFun(
                                                "Msg",
                                                Type.typeBool,
                                                    new Expr[] {
                                                        Cache.c4.s1607,
                                                        Cache.c4.s1608,
                                                        ValueString.valueString0
                                                    }, Cache.c1.ta236),
                                            new ActionAssign(
                                                attrs[417],
                                                ValueNothing.valueNothing,
                                                false)
                                        }));
        // Two selections plus attrs[427], which adds attrs[417].
        attrs[417].setObserver(new AttrRef[] {
			new AttrRefWithSelection(136, 3334, 2, 7),
			new AttrRefWithSelection(136, 3318, 2, 5),
			attrs[427]
		});
      
        // 417; AttrInt:BVSOKAOINPUT:488:1:0; REP_RED-1_RED1_P_N_COL3
        // SID=1; Sv=488; Section Label=[PAY.0.TXT1]

        attrs[418].setExpr(
                new ExprNot(
                    new ExprEqqDouble(new VariableAttr(
                                                attrs[705]),
                                            ValueInt.valueInt0)));
        // 418; AttrInt:BVSOKAOINPUT:491:1:0; VISI_NOEUD_417
        // SID=1; Sv=491; Section Label=[PAY.0.TXT1]

        attrs[419].setExpr(ValueNothing.valueNothing);
        // 419; AttrInt:BVSOKAOINPUT:494:1:0; ALFIRST_REp-1_RED1_N
        // SID=1; Sv=494; Section Label=nil

        attrs[420].setExpr(ValueInt.New(0));
        // 420; AttrInt:BVSOKAOINPUT:497:1:0; CONTROLE_REp-1_RED1_N
        // SID=1; Sv=497; Section Label=nil

        attrs[422].setExpr(
                new ExprMulDouble(
                    new VariableAttr(
                        attrs[705]),
                    new VariableAttr(
                        attrs[379])));

        // The formula is attrs[705] × attrs[379]. For example, 1 × 5 gives 5, which attrs[427]
        // adds. Zero decimals.
        attrs[422].Decimals = 0;
        // The guard tests attrs[422] for ExprAnythingIn, a value below zero, a lock, and
        // IsEvalOn(1), then issues Msg and clears the attr.
        attrs[422].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(
                                            new ExprAnythingIn(
                                                new VariableAttr(
                                                    attrs[422])),
                                            new ExprLtDouble(
                                                new VariableAttr(
                                                    attrs[422]),
                                                ValueInt.valueInt0)),
                                            new ExprIsLocked(
                                                new VariableAttr(
                                                    attrs[422]))), 
                                        new ExprExtFun(
                                            "IsEvalOn",
                                            Type.typeBool,
                                                    new Expr[] {
                                                        ValueInt.New(1)
                                                    }, Cache.c1.ta306)),
                                        new Expr[] {
                                            new ExprExtFun(
                                                "Msg",
                                                Type.typeBool,
                                                    new Expr[] {
                                                        Cache.c4.s1607,
                                                        Cache.c4.s1608,
                                                        ValueString.valueString0
                                                    }, Cache.c1.ta236),
                                            new ActionAssign(
                                                attrs[422],
                                                ValueNothing.valueNothing,
                                                false)
                                        }));
        // Registers attrs[427], a reader of attrs[422], after two selection entries.
        attrs[422].setObserver(new AttrRef[] {
			new AttrRefWithSelection(136, 3332, 2, 7),
			new AttrRefWithSelection(136, 3316, 2, 5),
			attrs[427]
		});
      
        // 422; AttrInt:BVSOKAOINPUT:500:1:0; REP_RED-1_RED1_N_COL3
        // SID=1; Sv=500; Section Label=[PAY.0.TXT1]

        attrs[423].setExpr(
                new ExprNot(
                    new ExprEqqDouble(new VariableAttr(
                                                attrs[705]),
                                            ValueInt.valueInt0)));
        // 423; AttrInt:BVSOKAOINPUT:503:1:0; VISI_NOEUD_422
        // SID=1; Sv=503; Section Label=[PAY.0.TXT1]

        attrs[424].setExpr(ValueNothing.valueNothing);
        // 424; AttrInt:BVSOKAOINPUT:506:1:0; ALFIRST_REp-1_RED2_P
        // SID=1; Sv=506; Section Label=nil

        attrs[425].setExpr(ValueInt.New(0));
        // 425; AttrInt:BVSOKAOINPUT:509:1:0; CONTROLE_REp-1_RED2_P
        // SID=1; Sv=509; Section Label=nil

        attrs[427].setExpr(
            new ExprAddDouble(
                new ExprSubDouble(
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new ExprSubDouble(
                                new VariableAttr(
                                    attrs[412]),
                                new VariableAttr(
                                    attrs[650])),
                            new VariableAttr(
                                attrs[417])),
                        new VariableAttr(
                            attrs[422])),
                    new VariableAttr(
                        attrs[364])),
                new VariableAttr(
                    attrs[293])));


        // Total built like attrs[408] from the attrs[705] products: attrs[412] − attrs[650] +
        // attrs[417] + attrs[422] − attrs[364] + attrs[293]. With 100, 10, 20, 5, 30 and 250: 90,
        // then 110, then 115, then 85, then 335. Zero decimals.
        attrs[427].Decimals = 0;
        // Four-part guard on attrs[427]. For example, attrs[650] = 60 with the other terms 0 gives
        // −60, which meets the sign test. The actions are Msg and the ValueNothing reset.
        attrs[427].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(
                                            new ExprAnythingIn(
                                                new VariableAttr(
                                                    attrs[427])),
                                            new ExprLtDouble(
                                                new VariableAttr(
                                                    attrs[427]),
                                                ValueInt.valueInt0)),
                                            new ExprIsLocked(
                                                new VariableAttr(
                                                    attrs[427]))), 
                                        new ExprExtFun(
                                            "IsEvalOn",
                                            Type.typeBool,
                                                    new Expr[] {
                                                        ValueInt.New(1)
                                                    }, Cache.c1.ta306)),
                                        new Expr[] {
                                            new ExprExtFun(
                                                "Msg",
                                                Type.typeBool,
                                                    new Expr[] {
                                                        Cache.c4.s1607,
                                                        Cache.c4.s1608,
                                                        ValueString.valueString0
                                                    }, Cache.c1.ta236),
                                            new ActionAssign(
                                                attrs[427],
                                                ValueNothing.valueNothing,
                                                false)
                                        }));
        // attrs[625] sits between two selection entries. attrs[446]'s list has the same layout.
        attrs[427].setObserver(new AttrRef[] {
			new AttrRefWithSelection(136, 3338, 2, 7),
			attrs[625],
			new AttrRefWithSelection(136, 3322, 2, 5)
		});
      
        // 427; AttrInt:BVSOKAOINPUT:512:1:0; REP_RED-1_RED2_P
        // SID=1; Sv=512; Section Label=[PAY.0.TXT1]

        attrs[428].setExpr(ValueNothing.valueNothing);
        // 428; AttrInt:BVSOKAOINPUT:515:1:0; ALFIRST_REp-1_RED2_N
        // SID=1; Sv=515; Section Label=nil

        attrs[429].setExpr(ValueInt.New(0));
        // 429; AttrInt:BVSOKAOINPUT:518:1:0; CONTROLE_REp-1_RED2_N
        // SID=1; Sv=518; Section Label=nil

        attrs[431].setExpr(
                new ExprMulDouble(
                    new VariableAttr(
                        attrs[705]),
                    new VariableAttr(
                        attrs[384])));

        // The formula is attrs[705] × attrs[384]. It is the first term of attrs[446]. Zero
        // decimals.
        attrs[431].Decimals = 0;
        // Same four-part guard and Msg-then-reset actions, on attrs[431].
        attrs[431].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(
                                            new ExprAnythingIn(
                                                new VariableAttr(
                                                    attrs[431])),
                                            new ExprLtDouble(
                                                new VariableAttr(
                                                    attrs[431]),
                                                ValueInt.valueInt0)),
                                            new ExprIsLocked(
                                                new VariableAttr(
                                                    attrs[431]))), 
                                        new ExprExtFun(
                                            "IsEvalOn",
                                            Type.typeBool,
                                                    new Expr[] {
                                                        ValueInt.New(1)
                                                    }, Cache.c1.ta306)),
                                        new Expr[] {
                                            new ExprExtFun(
                                                "Msg",
                                                Type.typeBool,
                                                    new Expr[] {
                                                        Cache.c4.s1607,
                                                        Cache.c4.s1608,
                                                        ValueString.valueString0
                                                    }, Cache.c1.ta236),
                                            new ActionAssign(
                                                attrs[431],
                                                ValueNothing.valueNothing,
                                                false)
                                        }));
        // attrs[446] adds attrs[431], so it closes the list.
        attrs[431].setObserver(new AttrRef[] {
			new AttrRefWithSelection(136, 3340, 2, 7),
			new AttrRefWithSelection(136, 3324, 2, 5),
			attrs[446]
		});
      
        // 431; AttrInt:BVSOKAOINPUT:521:1:0; REP_RED-1_RED2_N_COL3
        // SID=1; Sv=521; Section Label=[PAY.0.TXT1]

        attrs[432].setExpr(
                new ExprNot(
                    new ExprEqqDouble(new VariableAttr(
                                                attrs[705]),
                                            ValueInt.valueInt0)));
        // 432; AttrInt:BVSOKAOINPUT:524:1:0; VISI_NOEUD_431
        // SID=1; Sv=524; Section Label=[PAY.0.TXT1]

        attrs[433].setExpr(ValueNothing.valueNothing);
        // 433; AttrInt:BVSOKAOINPUT:527:1:0; ALFIRST_REp-1_RED3_P
        // SID=1; Sv=527; Section Label=nil

        attrs[434].setExpr(ValueInt.New(0));
        // 434; AttrInt:BVSOKAOINPUT:530:1:0; CONTROLE_REp-1_RED3_P
        // SID=1; Sv=530; Section Label=nil

        attrs[436].setExpr(
                new ExprMulDouble(
                    new VariableAttr(
                        attrs[705]),
                    new VariableAttr(
                        attrs[389])));

        // The formula is attrs[705] × attrs[389]. For example, 1 × 30 gives 30, which attrs[446]
        // adds. Zero decimals.
        attrs[436].Decimals = 0;
        // The guard on attrs[436] matches the other products' guards: ExprAnythingIn, negative,
        // locked, and IsEvalOn(1).
        attrs[436].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(
                                            new ExprAnythingIn(
                                                new VariableAttr(
                                                    attrs[436])),
                                            new ExprLtDouble(
                                                new VariableAttr(
                                                    attrs[436]),
                                                ValueInt.valueInt0)),
                                            new ExprIsLocked(
                                                new VariableAttr(
                                                    attrs[436]))), 
                                        new ExprExtFun(
                                            "IsEvalOn",
                                            Type.typeBool,
                                                    new Expr[] {
                                                        ValueInt.New(1)
                                                    }, Cache.c1.ta306)),
                                        new Expr[] {
                                            new ExprExtFun(
                                                "Msg",
                                                Type.typeBool,
                                                    new Expr[] {
                                                        Cache.c4.s1607,
                                                        Cache.c4.s1608,
                                                        ValueString.valueString0
                                                    }, Cache.c1.ta236),
                                            new ActionAssign(
                                                attrs[436],
                                                ValueNothing.valueNothing,
                                                false)
                                        }));
        // attrs[446] reads attrs[436] and is listed after two selections.
        attrs[436].setObserver(new AttrRef[] {
			new AttrRefWithSelection(136, 3342, 2, 7),
			new AttrRefWithSelection(136, 3326, 2, 5),
			attrs[446]
		});
      
        // 436; AttrInt:BVSOKAOINPUT:533:1:0; REP_RED-1_RED3_P_COL3
        // SID=1; Sv=533; Section Label=[PAY.0.TXT1]

        attrs[437].setExpr(
                new ExprNot(
                    new ExprEqqDouble(new VariableAttr(
                                                attrs[705]),
                                            ValueInt.valueInt0)));
        // 437; AttrInt:BVSOKAOINPUT:536:1:0; VISI_NOEUD_436
        // SID=1; Sv=536; Section Label=[PAY.0.TXT1]

        attrs[438].setExpr(ValueNothing.valueNothing);
        // 438; AttrInt:BVSOKAOINPUT:539:1:0; ALFIRST_REp-1_RED3_P_N
        // SID=1; Sv=539; Section Label=nil

        attrs[439].setExpr(ValueInt.New(0));
        // 439; AttrInt:BVSOKAOINPUT:542:1:0; CONTROLE_REp-1_RED3_P_N
        // SID=1; Sv=542; Section Label=nil

        attrs[441].setExpr(
                new ExprMulDouble(
                    new VariableAttr(
                        attrs[705]),
                    new VariableAttr(
                        attrs[394])));

        // The formula is attrs[705] × attrs[394], the third addend of attrs[446]. Zero decimals.
        attrs[441].Decimals = 0;
        // Four-part guard on attrs[441], with Msg and the ValueNothing reset as actions.
        attrs[441].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(
                                            new ExprAnythingIn(
                                                new VariableAttr(
                                                    attrs[441])),
                                            new ExprLtDouble(
                                                new VariableAttr(
                                                    attrs[441]),
                                                ValueInt.valueInt0)),
                                            new ExprIsLocked(
                                                new VariableAttr(
                                                    attrs[441]))), 
                                        new ExprExtFun(
                                            "IsEvalOn",
                                            Type.typeBool,
                                                    new Expr[] {
                                                        ValueInt.New(1)
                                                    }, Cache.c1.ta306)),
                                        new Expr[] {
                                            new ExprExtFun(
                                                "Msg",
                                                Type.typeBool,
                                                    new Expr[] {
                                                        Cache.c4.s1607,
                                                        Cache.c4.s1608,
                                                        ValueString.valueString0
                                                    }, Cache.c1.ta236),
                                            new ActionAssign(
                                                attrs[441],
                                                ValueNothing.valueNothing,
                                                false)
                                        }));
        // Registers attrs[446], which adds attrs[441].
        attrs[441].setObserver(new AttrRef[] {
			new AttrRefWithSelection(136, 3344, 2, 7),
			new AttrRefWithSelection(136, 3328, 2, 5),
			attrs[446]
		});
      
        // 441; AttrInt:BVSOKAOINPUT:545:1:0; REP_RED-1_RED3_P_N_III_COL3
        // SID=1; Sv=545; Section Label=[PAY.0.TXT1]

        attrs[442].setExpr(
                new ExprNot(
                    new ExprEqqDouble(new VariableAttr(
                                                attrs[705]),
                                            ValueInt.valueInt0)));
        // 442; AttrInt:BVSOKAOINPUT:548:1:0; VISI_NOEUD_441
        // SID=1; Sv=548; Section Label=[PAY.0.TXT1]

        attrs[443].setExpr(ValueNothing.valueNothing);
        // 443; AttrInt:BVSOKAOINPUT:551:1:0; ALFIRST_REp-1_RED3_N
        // SID=1; Sv=551; Section Label=nil

        attrs[444].setExpr(ValueInt.New(0));
        // 444; AttrInt:BVSOKAOINPUT:554:1:0; CONTROLE_REp-1_RED3_N
        // SID=1; Sv=554; Section Label=nil

        attrs[446].setExpr(
            new ExprSubDouble(
                new ExprAddDouble(
                    new ExprAddDouble(
                        new VariableAttr(
                            attrs[431]),
                            new VariableAttr(
                                attrs[436])),
                        new VariableAttr(
                            attrs[441])),
                new VariableAttr(
                    attrs[508])));

        // Total: attrs[431] + attrs[436] + attrs[441] − attrs[508], the attrs[705]-scaled
        // counterpart of attrs[399]. With 50, 30, 20 and 40 it gives 80, then 100, then 60. Zero
        // decimals.
        attrs[446].Decimals = 0;
        // The guard catches a negative total. For example, 431 = 10 with 508 = 25 and the rest 0
        // gives −15. When the attr is locked and IsEvalOn(1) holds, the actions are Msg and
        // resetting attrs[446] to ValueNothing.
        attrs[446].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(
                                            new ExprAnythingIn(
                                                new VariableAttr(
                                                    attrs[446])),
                                            new ExprLtDouble(
                                                new VariableAttr(
                                                    attrs[446]),
                                                ValueInt.valueInt0)),
                                            new ExprIsLocked(
                                                new VariableAttr(
                                                    attrs[446]))), 
                                        new ExprExtFun(
                                            "IsEvalOn",
                                            Type.typeBool,
                                                    new Expr[] {
                                                        ValueInt.New(1)
                                                    }, Cache.c1.ta306)),
                                        new Expr[] {
                                            new ExprExtFun(
                                                "Msg",
                                                Type.typeBool,
                                                    new Expr[] {
                                                        Cache.c4.s1607,
                                                        Cache.c4.s1608,
                                                        ValueString.valueString0
                                                    }, Cache.c1.ta236),
                                            new ActionAssign(
                                                attrs[446],
                                                ValueNothing.valueNothing,
                                                false)
                                        }));
        // The same layout as attrs[427]'s list, with attrs[625] between two selection entries.
        attrs[446].setObserver(new AttrRef[] {
			new AttrRefWithSelection(136, 3346, 2, 7),
			attrs[625],
			new AttrRefWithSelection(136, 3330, 2, 5)
		});

        // 446; AttrInt:BVSOKAOINPUT:557:1:0; REP_RED-1_RED3_P_N_III
        // SID=1; Sv=557; Section Label=[PAY.0.TXT1]

        attrs[447].setExpr(ValueNothing.valueNothing);
        // 447; AttrInt:BVSOKAOINPUT:559:1:0; PB_CHANGE
        // SID=1; Sv=559; Section Label=[PAY.0.TXT1]

        anothermethod2();
    }
}
