public partial class Page__B1084L__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Configures fixed slots of formRoot.attr in place by attaching expressions, restrictions,
    /// observer lists and Decimals settings, then calls anothermethod1. Nothing is returned and
    /// nothing is read back. Every index is hard-coded, so formRoot.attr must reach at least
    /// b[567], the highest slot read (by b[483]), and formRoot.node must reach at least c[452].
    /// Otherwise the indexer throws IndexOutOfRangeException. Every slot used here must also hold
    /// an object, or the first member call on it throws NullReferenceException.
    /// </summary>
    private void anothermethod0() {
        // b is a local alias of formRoot.attr, not a copy. Arrays are reference types, so every
        // setExpr, setRestriction, setObserver and Decimals write below changes the same Attr
        // objects that formRoot holds.
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        // c is used only as the target of the ActionSend rules. In each of them the section index
        // is one below the index of the attribute that owns the rule: b[274] sends to c[273],
        // b[294] to c[293], and so on down to b[453] and c[452]. Renumbering either side means
        // renumbering the other.
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // b[274] takes its value from an AttrRefWithIndex with arguments 37, 540 and 7, whose last
        // argument is a VariableAttr over b[41]. The index is passed as an expression node over
        // b[41], not as a value read at this point. The 540, 522, 551, 557 and 416 reads that
        // follow for b[41] repeat below for other index sources, each into the next even slot.
        b[274].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 540, 7, new LandaRio.Delf.Base.VariableAttr(b[41]))));
        // Uses the single-Restriction overload of setRestriction. Its one rule sends "Set" with
        // Cache.c6.i2905 to section c[273] whenever ExprAnythingIn holds for b[274]'s own value.
        // There is no range test, so any value that passes ExprAnythingIn fires the send.
        b[274].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[274])), new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionSend(c[273], "Set", new LandaRio.Delf.Base.Expr[] {
                            Cache.c6.i2905
                        })
                }));
        // b[276] reads entry 522 with b[41] as the index expression. This has the same shape as
        // b[274], but there is no restriction.
        b[276].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 522, 7, new LandaRio.Delf.Base.VariableAttr(b[41]))));
        // In this method Decimals is set to 0 only on reads of entries 522, 549, 551 and 557. The
        // 372, 483, 394, 416, 524 and 540 reads leave Decimals untouched.
        b[276].Decimals = 0;
        // b[278] reads entry 551 for b[41], again paired with Decimals 0 on the next line.
        b[278].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 551, 7, new LandaRio.Delf.Base.VariableAttr(b[41]))));
        b[278].Decimals = 0;
        // b[280] reads entry 557 for b[41], the third Decimals-0 read in this group.
        b[280].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 557, 7, new LandaRio.Delf.Base.VariableAttr(b[41]))));
        b[280].Decimals = 0;
        // b[282] reads entry 416 for b[41]. It gets no Decimals setting, and it appears as (37,
        // 282) in b[416]'s observer list further down.
        b[282].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 416, 7, new LandaRio.Delf.Base.VariableAttr(b[41]))));
        // Starts the run indexed by b[42]. Entries 372, 483, 394, 524, 540, 522, 551, 557 and 416
        // are read in that order into even slots b[284] through b[302]. b[288] is the one slot in
        // this run with an unrelated expression.
        b[284].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 372, 7, new LandaRio.Delf.Base.VariableAttr(b[42]))));
        // b[286] reads entry 483 through b[42]. The reference (37, 286) sits in b[483]'s observer
        // list, matching the entry this slot reads.
        b[286].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 483, 7, new LandaRio.Delf.Base.VariableAttr(b[42]))));
        // b[288] is true when b[438] matches Cache.c6.s2838 or Cache.c2.s873 under ExprEqqString.
        // These two strings are also the first two keys tested by the b[416] and b[461] chains.
        // For example, if b[438] equals Cache.c2.s873, then b[288] is true, b[416] gives
        // Cache.c6.s2907 and b[461] gives Cache.c6.s2867.
        b[288].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[438]), Cache.c6.s2838), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[438]), Cache.c2.s873)));
        // All five references have first argument 13 and the trailing arguments 2 and 1. b[288]
        // itself is listed in b[438]'s observer list, which matches the fact that b[288]'s
        // expression reads b[438].
        b[288].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                new LandaRio.Delf.Base.AttrRefWithSelection(13, 7083, 2, 1),
                new LandaRio.Delf.Base.AttrRefWithSelection(13, 7054, 2, 1),
                new LandaRio.Delf.Base.AttrRefWithSelection(13, 7053, 2, 1),
                new LandaRio.Delf.Base.AttrRefWithSelection(13, 7052, 2, 1),
                new LandaRio.Delf.Base.AttrRefWithSelection(13, 7051, 2, 1)
            });
        // b[290] takes entry 394 through b[42] and passes it through ExprSubstring with valueInt1
        // and Cache.c1.i254 as bounds. Every entry-394 read in this method uses the same bounds:
        // b[308], b[326], b[340], b[342], b[384], b[408], b[428] and b[449].
        b[290].setExpr(new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 394, 7, new LandaRio.Delf.Base.VariableAttr(b[42]))), LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c1.i254));
        // b[292] reads entry 524 through b[42]. This is the first of the entry-524 reads that
        // carry the three-rule restriction set.
        b[292].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 524, 7, new LandaRio.Delf.Base.VariableAttr(b[42]))));
        // Three rules on b[292]'s value v, passed as an array. Rule one: if ExprAnythingIn holds
        // and Cache.c1.i74 <= v <= Cache.c1.i56, v becomes v + Cache.c1.i57. Rule two: if 0 <= v <
        // i74, v becomes v + valueInt2000. Rule three: if (ExprAnythingIn and ((v < i57 and v >
        // i56) or v < 0)) or v > valueInt2000 + i74, Msg runs with Cache.c1.s60, Cache.c1.s61 and
        // valueString0, and v is set to valueNothing. The final "greater than" term of rule three
        // sits outside the ExprAnythingIn guard.
        b[292].setRestriction(new LandaRio.Delf.Base.Restriction[] {
                new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[292])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(b[292]), Cache.c1.i74), new LandaRio.Delf.Base.ExprLeInt(new LandaRio.Delf.Base.VariableAttr(b[292]), Cache.c1.i56))), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(b[292], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(b[292]), Cache.c1.i57), false)
                        }),
                new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[292])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(b[292]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(b[292]), Cache.c1.i74))), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(b[292], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(b[292]), LandaRio.Delf.Base.ValueInt.valueInt2000), false)
                        }),
                new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[292])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(b[292]), Cache.c1.i57), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(b[292]), Cache.c1.i56)), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(b[292]), LandaRio.Delf.Base.ValueInt.valueInt0))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(b[292]), new LandaRio.Delf.Base.ExprAddInt(LandaRio.Delf.Base.ValueInt.valueInt2000, Cache.c1.i74))), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                    Cache.c1.s60,
                                    Cache.c1.s61,
                                    LandaRio.Delf.Base.ValueString.valueString0
                                }, Cache.c1.ta30),
                            new LandaRio.Delf.Base.ActionAssign(b[292], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                        })
            });
        // b[294] reads entry 540 through b[42]. It pairs with section c[293], following the
        // minus-one rule.
        b[294].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 540, 7, new LandaRio.Delf.Base.VariableAttr(b[42]))));
        // Same single rule as b[274]: a value accepted by ExprAnythingIn sends "Set" with
        // Cache.c6.i2905, this time to c[293].
        b[294].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[294])), new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionSend(c[293], "Set", new LandaRio.Delf.Base.Expr[] {
                            Cache.c6.i2905
                        })
                }));
        // b[296] reads entry 522 for b[42], with Decimals 0 following.
        b[296].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 522, 7, new LandaRio.Delf.Base.VariableAttr(b[42]))));
        b[296].Decimals = 0;
        // b[298] reads entry 551 for b[42].
        b[298].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 551, 7, new LandaRio.Delf.Base.VariableAttr(b[42]))));
        b[298].Decimals = 0;
        // b[300] reads entry 557 for b[42].
        b[300].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 557, 7, new LandaRio.Delf.Base.VariableAttr(b[42]))));
        b[300].Decimals = 0;
        // b[302] reads entry 416 for b[42] and is listed as (37, 302) among b[416]'s observers.
        b[302].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 416, 7, new LandaRio.Delf.Base.VariableAttr(b[42]))));
        // Starts the b[43] run. It has the same field order as b[42], but because b[43] has no
        // slot like b[288], its slots run without a gap from b[304] to b[320].
        b[304].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 372, 7, new LandaRio.Delf.Base.VariableAttr(b[43]))));
        // b[306] reads entry 483 through b[43]. It is listed in b[483]'s observers as (37, 306).
        b[306].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 483, 7, new LandaRio.Delf.Base.VariableAttr(b[43]))));
        // b[308] reads entry 394 through b[43], trimmed with the same ExprSubstring bounds as
        // b[290].
        b[308].setExpr(new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 394, 7, new LandaRio.Delf.Base.VariableAttr(b[43]))), LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c1.i254));
        // b[310] reads entry 524 through b[43].
        b[310].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 524, 7, new LandaRio.Delf.Base.VariableAttr(b[43]))));
        // This is the same three-rule set as b[292], applied to b[310]. A trace that holds
        // whatever the cached constants are: v = -1 always meets the v < 0 term of rule three, so
        // with ExprAnythingIn true, Msg runs and v is cleared. Whether rule one also matches -1
        // depends on Cache.c1.i74.
        b[310].setRestriction(new LandaRio.Delf.Base.Restriction[] {
                new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[310])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(b[310]), Cache.c1.i74), new LandaRio.Delf.Base.ExprLeInt(new LandaRio.Delf.Base.VariableAttr(b[310]), Cache.c1.i56))), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(b[310], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(b[310]), Cache.c1.i57), false)
                        }),
                new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[310])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(b[310]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(b[310]), Cache.c1.i74))), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(b[310], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(b[310]), LandaRio.Delf.Base.ValueInt.valueInt2000), false)
                        }),
                new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[310])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(b[310]), Cache.c1.i57), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(b[310]), Cache.c1.i56)), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(b[310]), LandaRio.Delf.Base.ValueInt.valueInt0))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(b[310]), new LandaRio.Delf.Base.ExprAddInt(LandaRio.Delf.Base.ValueInt.valueInt2000, Cache.c1.i74))), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                    Cache.c1.s60,
                                    Cache.c1.s61,
                                    LandaRio.Delf.Base.ValueString.valueString0
                                }, Cache.c1.ta30),
                            new LandaRio.Delf.Base.ActionAssign(b[310], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                        })
            });
        // b[312] reads entry 540 through b[43] and is paired with c[311].
        b[312].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 540, 7, new LandaRio.Delf.Base.VariableAttr(b[43]))));
        // The "Set" with Cache.c6.i2905 goes to c[311]. The condition is only ExprAnythingIn on
        // b[312].
        b[312].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[312])), new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionSend(c[311], "Set", new LandaRio.Delf.Base.Expr[] {
                            Cache.c6.i2905
                        })
                }));
        // b[314] reads entry 522 for b[43].
        b[314].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 522, 7, new LandaRio.Delf.Base.VariableAttr(b[43]))));
        b[314].Decimals = 0;
        // b[316] reads entry 551 for b[43].
        b[316].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 551, 7, new LandaRio.Delf.Base.VariableAttr(b[43]))));
        b[316].Decimals = 0;
        // b[318] reads entry 557 for b[43].
        b[318].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 557, 7, new LandaRio.Delf.Base.VariableAttr(b[43]))));
        b[318].Decimals = 0;
        // b[320] reads entry 416 for b[43]. This closes the b[43] run.
        b[320].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 416, 7, new LandaRio.Delf.Base.VariableAttr(b[43]))));
        // The b[44] run is split in two. Entries 372, 483, 394 and 524 land in b[322] through
        // b[328]. Its 540, 522, 551, 557 and 416 reads come later, in b[368] through b[378], after
        // the b[25]/b[26] pairs. Slot order alone does not show every read that uses one index
        // source.
        b[322].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 372, 7, new LandaRio.Delf.Base.VariableAttr(b[44]))));
        b[324].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 483, 7, new LandaRio.Delf.Base.VariableAttr(b[44]))));
        // b[326] reads entry 394 through b[44], trimmed with valueInt1 and Cache.c1.i254.
        b[326].setExpr(new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 394, 7, new LandaRio.Delf.Base.VariableAttr(b[44]))), LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c1.i254));
        // b[328] reads entry 524 through b[44].
        b[328].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 524, 7, new LandaRio.Delf.Base.VariableAttr(b[44]))));
        // This is the same three rules as b[292], applied to b[328]. A value in [Cache.c1.i74,
        // Cache.c1.i56] is shifted by Cache.c1.i57. A value in [0, i74) is shifted by
        // valueInt2000. The remaining checked ranges show Msg and clear the value.
        b[328].setRestriction(new LandaRio.Delf.Base.Restriction[] {
                new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[328])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(b[328]), Cache.c1.i74), new LandaRio.Delf.Base.ExprLeInt(new LandaRio.Delf.Base.VariableAttr(b[328]), Cache.c1.i56))), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(b[328], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(b[328]), Cache.c1.i57), false)
                        }),
                new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[328])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(b[328]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(b[328]), Cache.c1.i74))), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(b[328], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(b[328]), LandaRio.Delf.Base.ValueInt.valueInt2000), false)
                        }),
                new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[328])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(b[328]), Cache.c1.i57), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(b[328]), Cache.c1.i56)), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(b[328]), LandaRio.Delf.Base.ValueInt.valueInt0))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(b[328]), new LandaRio.Delf.Base.ExprAddInt(LandaRio.Delf.Base.ValueInt.valueInt2000, Cache.c1.i74))), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                    Cache.c1.s60,
                                    Cache.c1.s61,
                                    LandaRio.Delf.Base.ValueString.valueString0
                                }, Cache.c1.ta30),
                            new LandaRio.Delf.Base.ActionAssign(b[328], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                        })
            });
        // b[330] is true when b[538] equals any one of six strings under ExprEqqString:
        // Cache.c3.s1070, Cache.c2.s879, Cache.c3.s1071, s1073, s1072 and s1076. The ORs are
        // nested right to left, so the result is one boolean and no branch chooses a value.
        b[330].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[538]), Cache.c3.s1070), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[538]), Cache.c2.s879), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[538]), Cache.c3.s1071), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[538]), Cache.c3.s1073), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[538]), Cache.c3.s1072), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[538]), Cache.c3.s1076)))))));
        // The four references, two with first argument 5 and two with 13, are the same four that
        // appear in b[438]'s observer list.
        b[330].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                new LandaRio.Delf.Base.AttrRefWithSelection(5, 267, 2, 1),
                new LandaRio.Delf.Base.AttrRefWithSelection(5, 319, 2, 1),
                new LandaRio.Delf.Base.AttrRefWithSelection(13, 1015, 2, 1),
                new LandaRio.Delf.Base.AttrRefWithSelection(13, 1033, 2, 1)
            });
        // From here b[25] and b[26] are handled in interleaved pairs. Each field is read for b[25]
        // into one slot and for b[26] into the next even slot, starting with entry 372 into b[332]
        // and b[334].
        b[332].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 372, 7, new LandaRio.Delf.Base.VariableAttr(b[25]))));
        b[334].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 372, 7, new LandaRio.Delf.Base.VariableAttr(b[26]))));
        // Entry 483 is read for b[25] into b[336] and for b[26] into b[338]. Both appear in
        // b[483]'s observer list.
        b[336].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 483, 7, new LandaRio.Delf.Base.VariableAttr(b[25]))));
        b[338].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 483, 7, new LandaRio.Delf.Base.VariableAttr(b[26]))));
        // The entry-394 pair b[340] (for b[25]) and b[342] (for b[26]) uses the same ExprSubstring
        // bounds as every other 394 read.
        b[340].setExpr(new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 394, 7, new LandaRio.Delf.Base.VariableAttr(b[25]))), LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c1.i254));
        b[342].setExpr(new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 394, 7, new LandaRio.Delf.Base.VariableAttr(b[26]))), LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c1.i254));
        // b[344] reads entry 524 through b[25].
        b[344].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 524, 7, new LandaRio.Delf.Base.VariableAttr(b[25]))));
        // This is the three-rule set again, on b[344]. Rule three's assignment of valueNothing is
        // the only path here that empties the attribute. The other two rules only add Cache.c1.i57
        // or valueInt2000.
        b[344].setRestriction(new LandaRio.Delf.Base.Restriction[] {
                new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[344])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(b[344]), Cache.c1.i74), new LandaRio.Delf.Base.ExprLeInt(new LandaRio.Delf.Base.VariableAttr(b[344]), Cache.c1.i56))), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(b[344], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(b[344]), Cache.c1.i57), false)
                        }),
                new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[344])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(b[344]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(b[344]), Cache.c1.i74))), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(b[344], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(b[344]), LandaRio.Delf.Base.ValueInt.valueInt2000), false)
                        }),
                new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[344])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(b[344]), Cache.c1.i57), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(b[344]), Cache.c1.i56)), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(b[344]), LandaRio.Delf.Base.ValueInt.valueInt0))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(b[344]), new LandaRio.Delf.Base.ExprAddInt(LandaRio.Delf.Base.ValueInt.valueInt2000, Cache.c1.i74))), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                    Cache.c1.s60,
                                    Cache.c1.s61,
                                    LandaRio.Delf.Base.ValueString.valueString0
                                }, Cache.c1.ta30),
                            new LandaRio.Delf.Base.ActionAssign(b[344], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                        })
            });
        // b[346] reads entry 524 through b[26], forming the pair with b[344].
        b[346].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 524, 7, new LandaRio.Delf.Base.VariableAttr(b[26]))));
        // This is the same three rules for b[346]. Both rule sets test Cache.c1.i56 with <= in
        // rule one and with > in rule three, so a value equal to i56 can only match rule one's
        // range.
        b[346].setRestriction(new LandaRio.Delf.Base.Restriction[] {
                new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[346])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(b[346]), Cache.c1.i74), new LandaRio.Delf.Base.ExprLeInt(new LandaRio.Delf.Base.VariableAttr(b[346]), Cache.c1.i56))), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(b[346], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(b[346]), Cache.c1.i57), false)
                        }),
                new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[346])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(b[346]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(b[346]), Cache.c1.i74))), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(b[346], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(b[346]), LandaRio.Delf.Base.ValueInt.valueInt2000), false)
                        }),
                new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[346])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(b[346]), Cache.c1.i57), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(b[346]), Cache.c1.i56)), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(b[346]), LandaRio.Delf.Base.ValueInt.valueInt0))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(b[346]), new LandaRio.Delf.Base.ExprAddInt(LandaRio.Delf.Base.ValueInt.valueInt2000, Cache.c1.i74))), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                    Cache.c1.s60,
                                    Cache.c1.s61,
                                    LandaRio.Delf.Base.ValueString.valueString0
                                }, Cache.c1.ta30),
                            new LandaRio.Delf.Base.ActionAssign(b[346], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                        })
            });
        // b[348] reads entry 540 through b[25] and is paired with c[347].
        b[348].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 540, 7, new LandaRio.Delf.Base.VariableAttr(b[25]))));
        // This sends "Set" with Cache.c6.i2905 to c[347] once ExprAnythingIn holds on b[348].
        b[348].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[348])), new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionSend(c[347], "Set", new LandaRio.Delf.Base.Expr[] {
                            Cache.c6.i2905
                        })
                }));
        // b[350] reads entry 540 through b[26] and is paired with c[349].
        b[350].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 540, 7, new LandaRio.Delf.Base.VariableAttr(b[26]))));
        // The same rule as b[348], but aimed at c[349]. Each attribute owns its own section, so
        // the two sends never share a target.
        b[350].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[350])), new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionSend(c[349], "Set", new LandaRio.Delf.Base.Expr[] {
                            Cache.c6.i2905
                        })
                }));
        // The entry-522 pair: b[352] for b[25], b[354] for b[26]. Both use Decimals 0.
        b[352].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 522, 7, new LandaRio.Delf.Base.VariableAttr(b[25]))));
        b[352].Decimals = 0;
        b[354].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 522, 7, new LandaRio.Delf.Base.VariableAttr(b[26]))));
        b[354].Decimals = 0;
        // The entry-551 pair: b[356] for b[25], b[358] for b[26].
        b[356].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 551, 7, new LandaRio.Delf.Base.VariableAttr(b[25]))));
        b[356].Decimals = 0;
        b[358].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 551, 7, new LandaRio.Delf.Base.VariableAttr(b[26]))));
        b[358].Decimals = 0;
        // The entry-557 pair: b[360] for b[25], b[362] for b[26].
        b[360].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 557, 7, new LandaRio.Delf.Base.VariableAttr(b[25]))));
        b[360].Decimals = 0;
        b[362].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 557, 7, new LandaRio.Delf.Base.VariableAttr(b[26]))));
        b[362].Decimals = 0;
        // The entry-416 pair: b[364] for b[25], b[366] for b[26]. Both are listed among b[416]'s
        // observers as (37, 364) and (37, 366).
        b[364].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 416, 7, new LandaRio.Delf.Base.VariableAttr(b[25]))));
        b[366].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 416, 7, new LandaRio.Delf.Base.VariableAttr(b[26]))));
        // This resumes the b[44] run. b[368] reads entry 540 through b[44] and is paired with
        // c[367].
        b[368].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 540, 7, new LandaRio.Delf.Base.VariableAttr(b[44]))));
        // This sends "Set" with Cache.c6.i2905 to c[367] under the usual ExprAnythingIn condition.
        b[368].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[368])), new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionSend(c[367], "Set", new LandaRio.Delf.Base.Expr[] {
                            Cache.c6.i2905
                        })
                }));
        // b[370] reads entry 522 for b[44].
        b[370].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 522, 7, new LandaRio.Delf.Base.VariableAttr(b[44]))));
        b[370].Decimals = 0;
        // b[372] gets the constant valueNothing as its expression and then only an observer list.
        // Its index, 372, is the second argument that b[284], b[304], b[322], b[332], b[334],
        // b[380], b[404], b[424] and b[445] pass to AttrRefWithIndex(37, ...).
        b[372].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Every slot that reads entry 372 in this method is listed here as (37, n), for example
        // (37, 284) and (37, 445). One entry is the direct slot b[266] rather than an
        // AttrRefWithSelection. The readers of each entry line up with its observer list in the
        // same way for 394, 416, 438 and 483. Keep this list in step when adding or removing
        // readers of entry 372.
        b[372].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                new LandaRio.Delf.Base.AttrRefWithSelection(35, 132, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 687, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 667, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 647, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 627, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 609, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 589, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 569, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 445, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 424, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 404, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 380, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 334, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 332, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 322, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 304, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 284, 2, 7),
                b[266],
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 264, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 246, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 225, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 207, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 189, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 153, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 151, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 131, 2, 7)
            });
        // b[374] reads entry 551 for b[44].
        b[374].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 551, 7, new LandaRio.Delf.Base.VariableAttr(b[44]))));
        b[374].Decimals = 0;
        // b[376] reads entry 557 for b[44].
        b[376].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 557, 7, new LandaRio.Delf.Base.VariableAttr(b[44]))));
        b[376].Decimals = 0;
        // b[378] reads entry 416 for b[44]. This ends the split b[44] run.
        b[378].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 416, 7, new LandaRio.Delf.Base.VariableAttr(b[44]))));
        // Starts the b[45] run, from b[380] to b[402]. b[394] through b[398] sit inside it with
        // unrelated setups.
        b[380].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 372, 7, new LandaRio.Delf.Base.VariableAttr(b[45]))));
        // b[382] reads entry 483 through b[45].
        b[382].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 483, 7, new LandaRio.Delf.Base.VariableAttr(b[45]))));
        // b[384] reads entry 394 through b[45], trimmed with the shared ExprSubstring bounds.
        b[384].setExpr(new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 394, 7, new LandaRio.Delf.Base.VariableAttr(b[45]))), LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c1.i254));
        // b[386] reads entry 524 through b[45].
        b[386].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 524, 7, new LandaRio.Delf.Base.VariableAttr(b[45]))));
        // This is the three-rule set on b[386]. As in the other copies, each rule's condition and
        // actions are built separately here. Changing the rule for one index source does not
        // change the others.
        b[386].setRestriction(new LandaRio.Delf.Base.Restriction[] {
                new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[386])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(b[386]), Cache.c1.i74), new LandaRio.Delf.Base.ExprLeInt(new LandaRio.Delf.Base.VariableAttr(b[386]), Cache.c1.i56))), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(b[386], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(b[386]), Cache.c1.i57), false)
                        }),
                new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[386])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(b[386]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(b[386]), Cache.c1.i74))), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(b[386], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(b[386]), LandaRio.Delf.Base.ValueInt.valueInt2000), false)
                        }),
                new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[386])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(b[386]), Cache.c1.i57), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(b[386]), Cache.c1.i56)), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(b[386]), LandaRio.Delf.Base.ValueInt.valueInt0))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(b[386]), new LandaRio.Delf.Base.ExprAddInt(LandaRio.Delf.Base.ValueInt.valueInt2000, Cache.c1.i74))), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                    Cache.c1.s60,
                                    Cache.c1.s61,
                                    LandaRio.Delf.Base.ValueString.valueString0
                                }, Cache.c1.ta30),
                            new LandaRio.Delf.Base.ActionAssign(b[386], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                        })
            });
        // b[388] reads entry 540 through b[45] and is paired with c[387].
        b[388].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 540, 7, new LandaRio.Delf.Base.VariableAttr(b[45]))));
        // This sends "Set" with Cache.c6.i2905 to c[387] when ExprAnythingIn holds on b[388].
        b[388].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[388])), new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionSend(c[387], "Set", new LandaRio.Delf.Base.Expr[] {
                            Cache.c6.i2905
                        })
                }));
        // b[390] reads entry 522 for b[45].
        b[390].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 522, 7, new LandaRio.Delf.Base.VariableAttr(b[45]))));
        b[390].Decimals = 0;
        // b[392] reads entry 551 for b[45].
        b[392].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 551, 7, new LandaRio.Delf.Base.VariableAttr(b[45]))));
        b[392].Decimals = 0;
        // Like b[372], b[394] gets only the constant valueNothing as its expression plus an
        // observer list. Its index matches the 394 that each ExprSubstring read passes to
        // AttrRefWithIndex(37, ...).
        b[394].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The list opens with two references with first argument 14 and trailing 1, then one with
        // 35. It then holds every entry-394 reader in this method: (37, 290), (37, 308), (37,
        // 326), (37, 340), (37, 342), (37, 384), (37, 408), (37, 428) and (37, 449).
        b[394].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                new LandaRio.Delf.Base.AttrRefWithSelection(14, 540, 2, 1),
                new LandaRio.Delf.Base.AttrRefWithSelection(14, 515, 2, 1),
                new LandaRio.Delf.Base.AttrRefWithSelection(35, 138, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 691, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 671, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 653, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 633, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 613, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 593, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 573, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 449, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 428, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 408, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 384, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 342, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 340, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 326, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 308, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 290, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 270, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 250, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 229, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 211, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 193, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 163, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 159, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 135, 2, 7)
            });
        // b[396] reads entry 312 through an AttrRefWithIndex with first argument 35. Its index is
        // the constant valueInt1 rather than another attribute's value, so the reference does not
        // shift with any slot here.
        b[396].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(35, 312, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        // This rule fires only when both terms of the ExprAndBool hold: DateOk, an ExprExtFun
        // called with b[396] and Cache.c1.ta34, returns false, and ExprAnythingIn holds on b[396].
        // It then calls Msg with Cache.c1.s28, s35 and s36 and sets b[396] to valueNothing. An
        // empty value never gets the message.
        b[396].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.VariableAttr(b[396])
                                }, Cache.c1.ta34)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[396]))), new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                            Cache.c1.s28,
                            Cache.c1.s35,
                            Cache.c1.s36
                        }, Cache.c1.ta30),
                    new LandaRio.Delf.Base.ActionAssign(b[396], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                }));
        // b[398] reads entry 317 with the same first argument 35 and constant index valueInt1 as
        // b[396], but without a restriction.
        b[398].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(35, 317, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        // b[400] reads entry 557 for b[45], with Decimals 0.
        b[400].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 557, 7, new LandaRio.Delf.Base.VariableAttr(b[45]))));
        b[400].Decimals = 0;
        // b[402] reads entry 416 for b[45]. This closes the b[45] run.
        b[402].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 416, 7, new LandaRio.Delf.Base.VariableAttr(b[45]))));
        // Starts the b[46] run, b[404] through b[422]. b[416] sits inside the run and holds its
        // own lookup expression.
        b[404].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 372, 7, new LandaRio.Delf.Base.VariableAttr(b[46]))));
        // b[406] reads entry 483 through b[46].
        b[406].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 483, 7, new LandaRio.Delf.Base.VariableAttr(b[46]))));
        // b[408] reads entry 394 through b[46], trimmed with valueInt1 and Cache.c1.i254.
        b[408].setExpr(new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 394, 7, new LandaRio.Delf.Base.VariableAttr(b[46]))), LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c1.i254));
        // b[410] reads entry 524 through b[46].
        b[410].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 524, 7, new LandaRio.Delf.Base.VariableAttr(b[46]))));
        // This is the three-rule set on b[410]. The message arguments are Cache.c1.s60,
        // Cache.c1.s61 and valueString0, the same as every other entry-524 copy. Changing the
        // message means editing each copy.
        b[410].setRestriction(new LandaRio.Delf.Base.Restriction[] {
                new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[410])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(b[410]), Cache.c1.i74), new LandaRio.Delf.Base.ExprLeInt(new LandaRio.Delf.Base.VariableAttr(b[410]), Cache.c1.i56))), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(b[410], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(b[410]), Cache.c1.i57), false)
                        }),
                new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[410])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(b[410]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(b[410]), Cache.c1.i74))), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(b[410], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(b[410]), LandaRio.Delf.Base.ValueInt.valueInt2000), false)
                        }),
                new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[410])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(b[410]), Cache.c1.i57), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(b[410]), Cache.c1.i56)), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(b[410]), LandaRio.Delf.Base.ValueInt.valueInt0))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(b[410]), new LandaRio.Delf.Base.ExprAddInt(LandaRio.Delf.Base.ValueInt.valueInt2000, Cache.c1.i74))), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                    Cache.c1.s60,
                                    Cache.c1.s61,
                                    LandaRio.Delf.Base.ValueString.valueString0
                                }, Cache.c1.ta30),
                            new LandaRio.Delf.Base.ActionAssign(b[410], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                        })
            });
        // b[412] reads entry 540 through b[46] and is paired with c[411].
        b[412].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 540, 7, new LandaRio.Delf.Base.VariableAttr(b[46]))));
        // This sends "Set" with Cache.c6.i2905 to c[411] under ExprAnythingIn on b[412].
        b[412].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[412])), new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionSend(c[411], "Set", new LandaRio.Delf.Base.Expr[] {
                            Cache.c6.i2905
                        })
                }));
        // b[414] reads entry 522 for b[46].
        b[414].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 522, 7, new LandaRio.Delf.Base.VariableAttr(b[46]))));
        b[414].Decimals = 0;
        // b[416] binds b[438] to local slot 0 so the chain reads it once per test through
        // VariableLocal(0). The chain is: s2838 gives Cache.c6.s2906; s873 gives s2907; s1080
        // gives s2908; s2862 gives Cache.c6.s2869; Cache.c5.s2153 gives the input itself; anything
        // else gives valueNothing. For example, an input equal to Cache.c3.s1080 fails the first
        // two tests and yields Cache.c6.s2908.
        b[416].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(b[438])), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableLocal(0), Cache.c6.s2838), Cache.c6.s2906, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableLocal(0), Cache.c2.s873), Cache.c6.s2907, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableLocal(0), Cache.c3.s1080), Cache.c6.s2908, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableLocal(0), Cache.c6.s2862), Cache.c6.s2869, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableLocal(0), Cache.c5.s2153), new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueNothing.valueNothing)))))));
        // All 24 references have first argument 37. Among them are every reader of entry 416 in
        // this method: (37, 282), (37, 302), (37, 320), (37, 364), (37, 366), (37, 378), (37,
        // 402), (37, 422), (37, 443) and (37, 463).
        b[416].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 685, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 665, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 645, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 625, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 605, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 587, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 463, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 443, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 422, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 402, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 378, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 366, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 364, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 320, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 302, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 282, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 262, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 241, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 223, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 205, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 187, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 185, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 149, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 129, 2, 7)
            });
        // b[418] reads entry 551 for b[46].
        b[418].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 551, 7, new LandaRio.Delf.Base.VariableAttr(b[46]))));
        b[418].Decimals = 0;
        // b[420] reads entry 557 for b[46].
        b[420].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 557, 7, new LandaRio.Delf.Base.VariableAttr(b[46]))));
        b[420].Decimals = 0;
        // b[422] reads entry 416 for b[46]. This ends the b[46] run.
        b[422].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 416, 7, new LandaRio.Delf.Base.VariableAttr(b[46]))));
        // Starts the b[47] run, b[424] through b[443]. b[438] and b[439] fall inside it, which
        // pushes its last two reads to odd slots b[441] and b[443].
        b[424].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 372, 7, new LandaRio.Delf.Base.VariableAttr(b[47]))));
        // b[426] reads entry 483 through b[47].
        b[426].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 483, 7, new LandaRio.Delf.Base.VariableAttr(b[47]))));
        // b[428] reads entry 394 through b[47], with the shared substring bounds.
        b[428].setExpr(new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 394, 7, new LandaRio.Delf.Base.VariableAttr(b[47]))), LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c1.i254));
        // b[430] reads entry 524 through b[47].
        b[430].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 524, 7, new LandaRio.Delf.Base.VariableAttr(b[47]))));
        // This is the three-rule set on b[430]. Rule two adds valueNothing-free arithmetic only: v
        // + valueInt2000 for 0 <= v < Cache.c1.i74. Rule three's upper limit is valueInt2000 +
        // Cache.c1.i74, computed by ExprAddInt from those two values.
        b[430].setRestriction(new LandaRio.Delf.Base.Restriction[] {
                new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[430])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(b[430]), Cache.c1.i74), new LandaRio.Delf.Base.ExprLeInt(new LandaRio.Delf.Base.VariableAttr(b[430]), Cache.c1.i56))), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(b[430], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(b[430]), Cache.c1.i57), false)
                        }),
                new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[430])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(b[430]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(b[430]), Cache.c1.i74))), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(b[430], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(b[430]), LandaRio.Delf.Base.ValueInt.valueInt2000), false)
                        }),
                new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[430])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(b[430]), Cache.c1.i57), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(b[430]), Cache.c1.i56)), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(b[430]), LandaRio.Delf.Base.ValueInt.valueInt0))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(b[430]), new LandaRio.Delf.Base.ExprAddInt(LandaRio.Delf.Base.ValueInt.valueInt2000, Cache.c1.i74))), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                    Cache.c1.s60,
                                    Cache.c1.s61,
                                    LandaRio.Delf.Base.ValueString.valueString0
                                }, Cache.c1.ta30),
                            new LandaRio.Delf.Base.ActionAssign(b[430], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                        })
            });
        // b[432] reads entry 540 through b[47] and is paired with c[431].
        b[432].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 540, 7, new LandaRio.Delf.Base.VariableAttr(b[47]))));
        // This sends "Set" with Cache.c6.i2905 to c[431] when ExprAnythingIn holds on b[432].
        b[432].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[432])), new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionSend(c[431], "Set", new LandaRio.Delf.Base.Expr[] {
                            Cache.c6.i2905
                        })
                }));
        // b[434] reads entry 522 for b[47].
        b[434].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 522, 7, new LandaRio.Delf.Base.VariableAttr(b[47]))));
        b[434].Decimals = 0;
        // b[436] reads entry 551 for b[47].
        b[436].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 551, 7, new LandaRio.Delf.Base.VariableAttr(b[47]))));
        b[436].Decimals = 0;
        // b[438] yields b[565] when b[545] differs from valueInt0 under ExprNeqDouble, and
        // valueNothing otherwise. It is the shared input of b[288], b[416] and b[461]. For
        // example, with b[545] at 0 all three of them see valueNothing instead of b[565]'s value.
        b[438].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[545]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(b[565]), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // The list includes b[461], b[416] and b[288] directly, the three slots whose expressions
        // read b[438]. It also includes the four references b[330] lists, plus references with
        // first arguments 130, 35, 13, 103 and 70.
        b[438].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                new LandaRio.Delf.Base.AttrRefWithSelection(130, 2821, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(35, 154, 2, 7),
                b[461],
                b[416],
                new LandaRio.Delf.Base.AttrRefWithSelection(5, 267, 2, 1),
                new LandaRio.Delf.Base.AttrRefWithSelection(5, 319, 2, 1),
                b[288],
                new LandaRio.Delf.Base.AttrRefWithSelection(13, 1015, 2, 1),
                new LandaRio.Delf.Base.AttrRefWithSelection(13, 1033, 2, 1),
                new LandaRio.Delf.Base.AttrRefWithSelection(13, 2522, 2, 1),
                new LandaRio.Delf.Base.AttrRefWithSelection(103, 507, 2, 1),
                new LandaRio.Delf.Base.AttrRefWithSelection(70, 589, 2, 1)
            });
        // b[439] is true only when ExprEmpty holds for both references, (68, 16, 1) and (69, 16,
        // 1). These use a three-argument AttrRefWithIndex with no index expression.
        b[439].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(68, 16, 1))), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(69, 16, 1)))));
        // b[441] reads entry 557 for b[47], with Decimals 0.
        b[441].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 557, 7, new LandaRio.Delf.Base.VariableAttr(b[47]))));
        b[441].Decimals = 0;
        // b[443] reads entry 416 for b[47]. This closes the b[47] run.
        b[443].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 416, 7, new LandaRio.Delf.Base.VariableAttr(b[47]))));
        // Starts the b[48] run, b[445] through b[463]. b[461] sits inside it with its own lookup.
        b[445].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 372, 7, new LandaRio.Delf.Base.VariableAttr(b[48]))));
        // b[447] reads entry 483 through b[48].
        b[447].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 483, 7, new LandaRio.Delf.Base.VariableAttr(b[48]))));
        // b[449] reads entry 394 through b[48], with the shared substring bounds.
        b[449].setExpr(new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 394, 7, new LandaRio.Delf.Base.VariableAttr(b[48]))), LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c1.i254));
        // b[451] reads entry 524 through b[48]. This is the last entry-524 read in this method.
        b[451].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 524, 7, new LandaRio.Delf.Base.VariableAttr(b[48]))));
        // This is the last copy of the three-rule set, on b[451]. Like the others, it is built
        // against b[451] alone, so its assignments only change b[451].
        b[451].setRestriction(new LandaRio.Delf.Base.Restriction[] {
                new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[451])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(b[451]), Cache.c1.i74), new LandaRio.Delf.Base.ExprLeInt(new LandaRio.Delf.Base.VariableAttr(b[451]), Cache.c1.i56))), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(b[451], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(b[451]), Cache.c1.i57), false)
                        }),
                new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[451])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(b[451]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(b[451]), Cache.c1.i74))), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(b[451], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(b[451]), LandaRio.Delf.Base.ValueInt.valueInt2000), false)
                        }),
                new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[451])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(b[451]), Cache.c1.i57), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(b[451]), Cache.c1.i56)), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(b[451]), LandaRio.Delf.Base.ValueInt.valueInt0))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(b[451]), new LandaRio.Delf.Base.ExprAddInt(LandaRio.Delf.Base.ValueInt.valueInt2000, Cache.c1.i74))), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                                    Cache.c1.s60,
                                    Cache.c1.s61,
                                    LandaRio.Delf.Base.ValueString.valueString0
                                }, Cache.c1.ta30),
                            new LandaRio.Delf.Base.ActionAssign(b[451], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                        })
            });
        // b[453] reads entry 540 through b[48] and is paired with c[452], the highest section
        // index used here.
        b[453].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 540, 7, new LandaRio.Delf.Base.VariableAttr(b[48]))));
        // This sends "Set" with Cache.c6.i2905 to c[452] when ExprAnythingIn holds on b[453].
        b[453].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[453])), new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionSend(c[452], "Set", new LandaRio.Delf.Base.Expr[] {
                            Cache.c6.i2905
                        })
                }));
        // b[455] reads entry 522 for b[48].
        b[455].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 522, 7, new LandaRio.Delf.Base.VariableAttr(b[48]))));
        b[455].Decimals = 0;
        // b[457] reads entry 551 for b[48].
        b[457].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 551, 7, new LandaRio.Delf.Base.VariableAttr(b[48]))));
        b[457].Decimals = 0;
        // b[459] reads entry 557 for b[48].
        b[459].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 557, 7, new LandaRio.Delf.Base.VariableAttr(b[48]))));
        b[459].Decimals = 0;
        // The key chain is the same as b[416], with b[438] bound to local slot 0, but the outputs
        // differ. The chain is: s2838 gives Cache.c6.s2866; s873 gives s2867; s1080 gives s2868;
        // s2862 gives s2869; Cache.c5.s2153 gives s2870, not the input; anything else gives
        // valueNothing. Only the s2862 key produces the same result, Cache.c6.s2869, in both
        // chains.
        b[461].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.VariableAttr(b[438])), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableLocal(0), Cache.c6.s2838), Cache.c6.s2866, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableLocal(0), Cache.c2.s873), Cache.c6.s2867, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableLocal(0), Cache.c3.s1080), Cache.c6.s2868, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableLocal(0), Cache.c6.s2862), Cache.c6.s2869, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableLocal(0), Cache.c5.s2153), Cache.c6.s2870, LandaRio.Delf.Base.ValueNothing.valueNothing)))))));
        // This uses the overload that takes a single AttrRef rather than an array. The one
        // reference has first argument 35.
        b[461].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(35, 156, 2, 7));
        // b[463] reads entry 416 for b[48]. This closes the b[48] run.
        b[463].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 416, 7, new LandaRio.Delf.Base.VariableAttr(b[48]))));
        // This starts the entry-549 series. Consecutive index sources b[25] through b[33] are read
        // into b[465] through b[481], each with Decimals 0. b[483] and b[484] interrupt the series
        // before it continues for b[34] through b[38].
        b[465].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 549, 7, new LandaRio.Delf.Base.VariableAttr(b[25]))));
        b[465].Decimals = 0;
        // b[467] reads entry 549 for b[26].
        b[467].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 549, 7, new LandaRio.Delf.Base.VariableAttr(b[26]))));
        b[467].Decimals = 0;
        // b[469] reads entry 549 for b[27].
        b[469].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 549, 7, new LandaRio.Delf.Base.VariableAttr(b[27]))));
        b[469].Decimals = 0;
        // b[471] reads entry 549 for b[28].
        b[471].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 549, 7, new LandaRio.Delf.Base.VariableAttr(b[28]))));
        b[471].Decimals = 0;
        // b[473] reads entry 549 for b[29].
        b[473].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 549, 7, new LandaRio.Delf.Base.VariableAttr(b[29]))));
        b[473].Decimals = 0;
        // b[475] reads entry 549 for b[30].
        b[475].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 549, 7, new LandaRio.Delf.Base.VariableAttr(b[30]))));
        b[475].Decimals = 0;
        // b[477] reads entry 549 for b[31].
        b[477].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 549, 7, new LandaRio.Delf.Base.VariableAttr(b[31]))));
        b[477].Decimals = 0;
        // b[479] reads entry 549 for b[32].
        b[479].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 549, 7, new LandaRio.Delf.Base.VariableAttr(b[32]))));
        b[479].Decimals = 0;
        // b[481] reads entry 549 for b[33].
        b[481].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 549, 7, new LandaRio.Delf.Base.VariableAttr(b[33]))));
        b[481].Decimals = 0;
        // b[483] yields b[567] only when b[243] holds and b[545] differs from valueInt0. In every
        // other case it yields valueNothing. It shares the b[545] test with b[438], so a b[545] of
        // 0 empties both.
        b[483].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[243]), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(b[545]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.VariableAttr(b[567]), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // This list holds the direct slot b[506] plus every entry-483 reader in this method: (37,
        // 286), (37, 306), (37, 324), (37, 336), (37, 338), (37, 382), (37, 406), (37, 426) and
        // (37, 447). It also has one reference each with first arguments 130 and 35.
        b[483].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                new LandaRio.Delf.Base.AttrRefWithSelection(130, 4405, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(35, 134, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 689, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 669, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 649, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 631, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 611, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 591, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 571, 2, 7),
                b[506],
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 447, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 426, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 406, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 382, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 338, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 336, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 324, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 306, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 286, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 268, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 248, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 227, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 209, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 191, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 157, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 155, 2, 7),
                new LandaRio.Delf.Base.AttrRefWithSelection(37, 133, 2, 7)
            });
        // b[484] is a plain VariableAttr over b[243], the same flag that gates b[483]. Its
        // expression does not depend on b[545].
        b[484].setExpr(new LandaRio.Delf.Base.VariableAttr(b[243]));
        // The entry-549 series resumes: b[486] reads it for b[34].
        b[486].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 549, 7, new LandaRio.Delf.Base.VariableAttr(b[34]))));
        b[486].Decimals = 0;
        // b[488] reads entry 549 for b[35].
        b[488].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 549, 7, new LandaRio.Delf.Base.VariableAttr(b[35]))));
        b[488].Decimals = 0;
        // b[490] reads entry 549 for b[36].
        b[490].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 549, 7, new LandaRio.Delf.Base.VariableAttr(b[36]))));
        b[490].Decimals = 0;
        // b[492] reads entry 549 for b[37].
        b[492].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 549, 7, new LandaRio.Delf.Base.VariableAttr(b[37]))));
        b[492].Decimals = 0;
        // b[494] reads entry 549 for b[38]. This is the last slot configured before the handoff.
        b[494].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37, 549, 7, new LandaRio.Delf.Base.VariableAttr(b[38]))));
        b[494].Decimals = 0;
        // This is the last statement, so whatever anothermethod1 sets up runs only after every
        // slot above has its expression, restrictions, observers and Decimals in place.
        anothermethod1();
    }
}
