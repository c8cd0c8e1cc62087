/*
 * Wires the page's calculated attribute slots into three running totals and the differences taken
 * from them. buildRef first prepares the page: it calls initSubNodeHash, runs the base wiring
 * while the flag allows it, and calls buildRef on each sub-node. It then gives each attribute slot
 * a constant, ValueNothing, or an expression tree of Expr nodes that read other slots or indexed
 * attributes. attrs[167], attrs[171] and attrs[238] each add twenty operand slots, and attrs[210],
 * attrs[208] and attrs[240] subtract other slots from them. Each operand registers the total that
 * reads it through setObserver, and each total registers the difference that reads it.
 */
using LandaRio.Delf.Base;

public partial class Page__BPRPRIMOPRIMO__sid1 : Page
{
    /// <summary>
    /// Works in a fixed order: hash setup, conditional base wiring, sub-nodes, this page's setExpr
    /// and setObserver calls, and anothermethod0 last. The setExpr blocks do not follow data flow.
    /// For example, attrs[167] wraps attrs[244] in a VariableAttr before attrs[244] gets its own
    /// expression a long way below. Reordering the blocks does not change which slot reads which,
    /// but every reference inside a tree must keep naming the right index.
    /// </summary>
    public override void buildRef()
    {
        // attrs and nodes alias formRoot.attr and formRoot.node. Every attrs[n] in this method
        // addresses that one array, whether it is written to or wrapped in VariableAttr. Moving a
        // slot therefore means updating its setExpr, every formula that reads it and every
        // observer list that names it.
        Attr[] attrs   = formRoot.attr;
        Section[] nodes = formRoot.node;

        // initSubNodeHash runs before base.buildRef and before the sub-node loop, so both start
        // from whatever state it has just set up.
        base.initSubNodeHash();

        // base.buildRef runs only while buildRef_hasBeenCalled is false. Nothing in this method
        // sets that flag. Everything after this block runs on every call, whether or not the base
        // part ran.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Each sub-node runs its own buildRef before this page attaches any expression. An empty
        // subNode array skips the loop. A null one throws NullReferenceException when Length is
        // read.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Constants: slots 15, 16 and 20 get the integers 1, 2 and 1 through the int overload of
        // setExpr. Slots 17 to 19 get ValueNothing. Slot 21 gets an ExprList over an empty Expr
        // array, which is a different expression object from ValueNothing.
        attrs[15].setExpr(1);
        attrs[16].setExpr(2);
        attrs[17].setExpr((Expr) ValueNothing.valueNothing);
        attrs[18].setExpr((Expr) ValueNothing.valueNothing);
        attrs[19].setExpr((Expr) ValueNothing.valueNothing);
        attrs[20].setExpr(1);
        attrs[21].setExpr((Expr) new ExprList(new Expr[0]));

        // First total: nineteen left-nested ExprAddDouble nodes over twenty operand slots, which
        // pair up as ((244 + 248) + 256) + … + 278. Each operand that gets an expression in this
        // method names attrs[167] in its setObserver call, and a new operand needs the same
        // registration. Operand positions mirror attrs[171]: 244/318, 248/246, 282/169, 175/177,
        // 278/276 and so on. Position eleven is the exception, with attrs[338] here against
        // attrs[173] there.
        attrs[167].setExpr(
            new ExprAddDouble(
                new ExprAddDouble(
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new ExprAddDouble(
                                new ExprAddDouble(
                                    new ExprAddDouble(
                                        new ExprAddDouble(
                                            new ExprAddDouble(
                                                new ExprAddDouble(
                                                    new ExprAddDouble(
                                                        new ExprAddDouble(
                                                            new ExprAddDouble(
                                                                new ExprAddDouble(
                                                                    new ExprAddDouble(
                                                                        new ExprAddDouble(
                                                                            new ExprAddDouble(
                                                                                new ExprAddDouble(
                                                                                    new ExprAddDouble(
                                                                                        new VariableAttr(attrs[244]),
                                                                                        new VariableAttr(attrs[248])
                                                                                    ),
                                                                                    new VariableAttr(attrs[256])
                                                                                ),
                                                                                new VariableAttr(attrs[258])
                                                                            ),
                                                                            new VariableAttr(attrs[268])
                                                                        ),
                                                                        new VariableAttr(attrs[270])
                                                                    ),
                                                                    new VariableAttr(attrs[312])
                                                                ),
                                                                new VariableAttr(attrs[320])
                                                            ),
                                                            new VariableAttr(attrs[324])
                                                        ),
                                                        new VariableAttr(attrs[282])
                                                    ),
                                                    new VariableAttr(attrs[338])
                                                ),
                                                new VariableAttr(attrs[175])
                                            ),
                                            new VariableAttr(attrs[186])
                                        ),
                                        new VariableAttr(attrs[288])
                                    ),
                                    new VariableAttr(attrs[192])
                                ),
                                new VariableAttr(attrs[294])
                            ),
                            new VariableAttr(attrs[196])
                        ),
                        new VariableAttr(attrs[200])
                    ),
                    new VariableAttr(attrs[206])
                ),
                new VariableAttr(attrs[278])
            )
        );
        // Decimals is set to 0 on each computed slot right after its setExpr, including the
        // ValueNothing slots 194 and 196. Plain constants such as 179, 284 or 300 and the string
        // slots 182 and 212 are left without it.
        attrs[167].Decimals = 0;
        // attrs[210] computes attrs[167] minus attrs[316], so the total registers it as its only
        // observer. attrs[171] does the same with attrs[208].
        attrs[167].setObserver(attrs[210]);

        // For each element bound as local 0, the body computes (first − second + third − fourth) ×
        // fifth, and ExprSum adds the terms. Components follow the ExprZip array order, not the
        // numbers: first (72,118), second (72,174), third (72,166), fourth (72,170), fifth
        // (72,138). For a row 500, 100, 20, 50, 0.4 the net is 370 and the term is 148. attrs[282]
        // gives 370 × (1 − 0.4) = 222, and attrs[222] keeps 370, which is 148 + 222.
        attrs[169].setExpr(
            new ExprSum(
                new ExprForall(
                    ValueInt.New(1),
                    new ExprMulDouble(
                        new ExprSubDouble(
                            new ExprAddDouble(
                                new ExprSubDouble(
                                    new ExprFirst(
                                        new VariableLocal(0)
                                    ),
                                    new ExprSecond(
                                        new VariableLocal(0)
                                    )
                                ),
                                new ExprThird(
                                    new VariableLocal(0)
                                )
                            ),
                            new ExprFourth(
                                new VariableLocal(0)
                            )
                        ),
                        new ExprFifth(
                            new VariableLocal(0)
                        )
                    ),
                    new ExprZip(
                        new Expr[]{
                            new VariableAttr( new AttrRefWithIndex(72, 118, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(72, 174, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(72, 166, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(72, 170, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(72, 138, 7, (Expr)ValueInt.valueInt1)) 
                        }
                    ),
                    false
                )
            )
        );
        attrs[169].Decimals = 0;
        // attrs[169] is operand ten of attrs[171], so it registers that total. Its counterpart
        // attrs[282] sits at the same position in attrs[167] and registers attrs[167] instead.
        attrs[169].setObserver(attrs[171]);

        // Second total, built like attrs[167]: nineteen left-nested ExprAddDouble nodes over
        // twenty operands, each of which registers attrs[171]. Here the operands are the slots
        // weighted by a component itself, such as 246 or 169. Their partners in attrs[167] are
        // weighted by Cache.c4.f1918 minus that component, or 1 minus it for 282.
        attrs[171].setExpr(
            new ExprAddDouble(
                new ExprAddDouble(
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new ExprAddDouble(
                                new ExprAddDouble(
                                    new ExprAddDouble(
                                        new ExprAddDouble(
                                            new ExprAddDouble(
                                                new ExprAddDouble(
                                                    new ExprAddDouble(
                                                        new ExprAddDouble(
                                                            new ExprAddDouble(
                                                                new ExprAddDouble(
                                                                    new ExprAddDouble(
                                                                        new ExprAddDouble(
                                                                            new ExprAddDouble(
                                                                                new ExprAddDouble(
                                                                                    new ExprAddDouble(
                                                                                        new VariableAttr(attrs[318]),
                                                                                        new VariableAttr(attrs[246])
                                                                                    ),
                                                                                    new VariableAttr(attrs[252])
                                                                                ),
                                                                                new VariableAttr(attrs[254])
                                                                            ),
                                                                            new VariableAttr(attrs[264])
                                                                        ),
                                                                        new VariableAttr(attrs[266])
                                                                    ),
                                                                    new VariableAttr(attrs[308])
                                                                ),
                                                                new VariableAttr(attrs[322])
                                                            ),
                                                            new VariableAttr(attrs[326])
                                                        ),
                                                        new VariableAttr(attrs[169])
                                                    ),
                                                    new VariableAttr(attrs[173])
                                                ),
                                                new VariableAttr(attrs[177])
                                            ),
                                            new VariableAttr(attrs[188])
                                        ),
                                        new VariableAttr(attrs[286])
                                    ),
                                    new VariableAttr(attrs[190])
                                ),
                                new VariableAttr(attrs[292])
                            ),
                            new VariableAttr(attrs[194])
                        ),
                        new VariableAttr(attrs[198])
                    ),
                    new VariableAttr(attrs[204])
                ),
                new VariableAttr(attrs[276])
            )
        );
        attrs[171].Decimals = 0;
        // attrs[208] is attrs[171] minus attrs[310]. Both of its operands register it: this total
        // here, and attrs[310] in its own observer array.
        attrs[171].setObserver(attrs[208]);

        // Sums first × second over the zip of (92,88) and (92,108). ValueInt.New(1) sits in the
        // position where attrs[186], attrs[228] and attrs[308] put their test, and it fills that
        // position in every sum here without a condition. Example: rows (10, 0.5) and (4, 0.25)
        // give 5 + 1 = 6. attrs[224] sums the first column (92,88) alone for attrs[238].
        attrs[173].setExpr(
            new ExprSum(
                new ExprForall(
                    ValueInt.New(1),
                    new ExprMulDouble(
                        new ExprFirst(
                            new VariableLocal(0)
                        ), 
                        new ExprSecond(
                            new VariableLocal(0)
                        )
                    ),
                    new ExprZip(
                        new Expr[]{
                            new VariableAttr( new AttrRefWithIndex(92, 88, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(92, 108, 7, (Expr)ValueInt.valueInt1)) 
                        }   
                    ),
                    false
                )
            )
        );
        attrs[173].Decimals = 0;
        attrs[173].setObserver(attrs[171]);

        // Uses the same (90,132)/(90,161) columns as attrs[177], but multiplies first by
        // Cache.c4.f1918 minus the second component. This slot feeds attrs[167] and attrs[177]
        // feeds attrs[171]. The same pairing of a component against Cache.c4.f1918 minus it recurs
        // in 246/248, 252/256, 254/258, 264/268, 266/270, 286/288, 322/320, 326/324, 198/200 and
        // 204/206.
        attrs[175].setExpr(
            new ExprSum(
                new ExprForall(
                    ValueInt.New(1),
                    new ExprMulDouble(
                        new ExprFirst(
                            new VariableLocal(0)
                        ),
                        new ExprSubDouble(
                            Cache.c4.f1918,
                            new ExprSecond(
                                new VariableLocal(0)
                            )
                        )
                    ),
                    new ExprZip(
                        new Expr[]{
                            new VariableAttr(new AttrRefWithIndex(90, 132, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr(new AttrRefWithIndex(90, 161, 7, (Expr)ValueInt.valueInt1)) 
                        }
                    ),
                    false
                )
            )
        );
        attrs[175].Decimals = 0;
        attrs[175].setObserver(attrs[167]);

        // Zip and tuple layout are identical to attrs[175]; only the weight differs, the plain
        // second component here. A change to these columns has to be made in 175, 177 and
        // attrs[226] together, or the three stop describing the same rows.
        attrs[177].setExpr(
            new ExprSum(
                new ExprForall(
                    ValueInt.New(1),
                    new ExprMulDouble(
                        new ExprFirst(
                            new VariableLocal(0)
                        ),
                        new ExprSecond(
                            new VariableLocal(0)
                        )
                    ),
                    new ExprZip(
                        new Expr[]{
                            new VariableAttr(new AttrRefWithIndex(90, 132, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr(new AttrRefWithIndex(90, 161, 7, (Expr)ValueInt.valueInt1)) 
                        }
                    ),
                    false
                )
            )
        );
        attrs[177].Decimals = 0;
        attrs[177].setObserver(attrs[171]);

        // attrs[179] gets the integer 1. Like 184, 202, 304 and 306 it is a constant with no
        // Decimals and no observer.
        attrs[179].setExpr(1);
        // attrs[181] starts as ValueNothing and registers attrs[182], the slot whose expression
        // reads it.
        attrs[181].setExpr((Expr) ValueNothing.valueNothing);
        attrs[181].setObserver(attrs[182]);
        // attrs[182] is the string length of attrs[181] plus ValueInt.valueInt1, combined with
        // ExprAddInt. A five-character value gives 6.
        attrs[182].setExpr(
            new ExprAddInt(
                new ExprStringLength(new VariableAttr(attrs[181])),
                ValueInt.valueInt1
            )
        );

        attrs[184].setExpr(1);

        // Keeps only elements whose third component (81,148) is true and whose second (81,98)
        // equals the string Cache.c6.s2508, testing both with ExprAndBool. It sums their first
        // component (81,146) and negates the sum. Example: rows (40, matching, true), (25,
        // matching, false) and (10, other, true) keep only 40, giving −40. This slot feeds
        // attrs[167].
        attrs[186].setExpr(
            new ExprUminusDouble(
                new ExprSum(
                    new ExprForall(
                        new ExprAndBool(
                            new ExprThird(
                                new VariableLocal(0)
                            ),
                            new ExprEqqString(
                                new ExprSecond(
                                    new VariableLocal(0)
                                ),
                                Cache.c6.s2508
                            )
                        ),
                        new ExprFirst(
                            new VariableLocal(0)
                        ),
                        new ExprZip(
                            new Expr[]{
                                new VariableAttr( new AttrRefWithIndex(81, 146, 7, (Expr)ValueInt.valueInt1)), 
                                new VariableAttr( new AttrRefWithIndex(81, 98, 7, (Expr)ValueInt.valueInt1)), 
                                new VariableAttr( new AttrRefWithIndex(81, 148, 7, (Expr)ValueInt.valueInt1)) 
                            }
                        ),
                        false
                    )
                )
            )
        );
        attrs[186].Decimals = 0;
        attrs[186].setObserver(attrs[167]);

        // Differs from attrs[186] only in the string compared, Cache.c6.s2639, and in feeding
        // attrs[171]. attrs[228] keeps only the third-component test, so in attrs[238] it also
        // counts elements whose second component matches neither string.
        attrs[188].setExpr(
            new ExprUminusDouble(
                new ExprSum(
                    new ExprForall(
                        new ExprAndBool(
                            new ExprThird(
                                new VariableLocal(0)
                            ),
                            new ExprEqqString(
                                new ExprSecond(
                                    new VariableLocal(0)
                                ),
                                Cache.c6.s2639
                            )
                        ),
                        new ExprFirst(
                            new VariableLocal(0)
                        ),
                        new ExprZip(
                            new Expr[]{
                                new VariableAttr( new AttrRefWithIndex(81, 146, 7, (Expr)ValueInt.valueInt1)), 
                                new VariableAttr( new AttrRefWithIndex(81, 98, 7, (Expr)ValueInt.valueInt1)), 
                                new VariableAttr( new AttrRefWithIndex(81, 148, 7, (Expr)ValueInt.valueInt1)) 
                            }
                        ),
                        false
                    )
                )
            )
        );
        attrs[188].Decimals = 0;
        attrs[188].setObserver(attrs[171]);

        // Wraps the single reference (87,137) in ExprMakeDefined with no ExprSum around it, unlike
        // attrs[224]. The observers are passed as an AttrRef array: attrs[230], which adds this
        // slot to attrs[192], and attrs[171], which lists it as an operand.
        attrs[190].setExpr(
            new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(87, 137, 7, (Expr)ValueInt.valueInt1)))
        );
        attrs[190].Decimals = 0;
        attrs[190].setObserver(new AttrRef[] { attrs[230], attrs[171] });

        // Same shape over (87,115), observed by attrs[230] and attrs[167]. The 190/192 pair splits
        // across the two weighted totals, and attrs[230] adds both for attrs[238].
        attrs[192].setExpr(
            new ExprMakeDefined( new VariableAttr(new AttrRefWithIndex(87, 115, 7, (Expr)ValueInt.valueInt1)))
        );
        attrs[192].Decimals = 0;
        attrs[192].setObserver(new AttrRef[] { attrs[230], attrs[167] });

        // attrs[194] and attrs[196] hold ValueNothing but still get Decimals and two observers
        // each. Those observers match their places in attrs[171], attrs[167] and attrs[232].
        // Giving either slot a formula needs no change to this observer wiring.
        attrs[194].setExpr((Expr) ValueNothing.valueNothing);
        attrs[194].Decimals = 0;
        attrs[194].setObserver(new AttrRef[] { attrs[232], attrs[171] });

        attrs[196].setExpr((Expr) ValueNothing.valueNothing);
        attrs[196].Decimals = 0;
        attrs[196].setObserver(new AttrRef[] { attrs[232], attrs[167] });

        // For each element, ExprIf picks first × third when the fourth component equals
        // ValueInt.valueInt1, and second × third otherwise; the terms are summed and negated. Zip
        // order: first (94,226), second (94,238), third (94,198), fourth (94,191). Rows (100, 80,
        // 0.5, 1) and (100, 80, 0.5, 2) give 50 and 40, so the slot holds −90.
        attrs[198].setExpr(
            new ExprUminusDouble(
                new ExprSum(
                    new ExprForall(
                        ValueInt.New(1),
                        new ExprIf(
                            new ExprEqqInt(
                                new ExprFourth(
                                    new VariableLocal(0)
                                ),
                                ValueInt.valueInt1
                            ),
                            new ExprMulDouble(
                                new ExprFirst(
                                    new VariableLocal(0)
                                ),
                                new ExprThird(
                                    new VariableLocal(0)
                                )
                            ),
                            new ExprMulDouble( 
                                new ExprSecond(
                                    new VariableLocal(0)
                                ),
                                new ExprThird(
                                    new VariableLocal(0)
                                )
                            )
                        ),
                        new ExprZip(
                            new Expr[]{
                                new VariableAttr(new AttrRefWithIndex(94, 226, 7, (Expr)ValueInt.valueInt1)), 
                                new VariableAttr(new AttrRefWithIndex(94, 238, 7, (Expr)ValueInt.valueInt1)), 
                                new VariableAttr(new AttrRefWithIndex(94, 198, 7, (Expr)ValueInt.valueInt1)), 
                                new VariableAttr(new AttrRefWithIndex(94, 191, 7, (Expr)ValueInt.valueInt1)) 
                            }
                        ),
                        false
                    )
                )
            )
        );
        attrs[198].Decimals = 0;
        attrs[198].setObserver(attrs[171]);

        // Same choice between first and second as attrs[198], but the chosen amount is multiplied
        // by Cache.c4.f1918 minus the third component. This slot feeds attrs[167]. attrs[234]
        // makes the same choice with no factor at all.
        attrs[200].setExpr(
            new ExprUminusDouble(
                new ExprSum(
                    new ExprForall(
                        ValueInt.New(1),
                        new ExprIf(
                            new ExprEqqInt(
                                new ExprFourth(
                                    new VariableLocal(0)
                                ),
                                ValueInt.valueInt1
                            ),
                            new ExprMulDouble(
                                new ExprFirst(
                                    new VariableLocal(0)
                                ),
                                new ExprSubDouble(
                                    Cache.c4.f1918,
                                    new ExprThird(
                                        new VariableLocal(0)
                                    )
                                )
                            ),
                            new ExprMulDouble( 
                                new ExprSecond(
                                    new VariableLocal(0)
                                ),
                                new ExprSubDouble(
                                    Cache.c4.f1918,
                                    new ExprThird(
                                        new VariableLocal(0)
                                    )
                                )
                            )
                        ),
                        new ExprZip(
                            new Expr[]{
                                new VariableAttr(new AttrRefWithIndex(94, 226, 7, (Expr)ValueInt.valueInt1)),
                                new VariableAttr(new AttrRefWithIndex(94, 238, 7, (Expr)ValueInt.valueInt1)),
                                new VariableAttr(new AttrRefWithIndex(94, 198, 7, (Expr)ValueInt.valueInt1)),
                                new VariableAttr(new AttrRefWithIndex(94, 191, 7, (Expr)ValueInt.valueInt1)) 
                            }
                        ),
                        false
                    )
                )
            )
        );
        attrs[200].Decimals = 0;
        attrs[200].setObserver(attrs[167]);

        attrs[202].setExpr(1);

        // Negated sum of first × second over (78,112) and (78,141), for attrs[171]. Rows (200,
        // 0.1) and (50, 0.2) give 20 + 10 = 30, stored as −30. attrs[206] weights by
        // Cache.c4.f1918 minus the second component, and attrs[236] negates the plain sum of
        // (78,112).
        attrs[204].setExpr(
            new ExprUminusDouble(
                new ExprSum(
                    new ExprForall(
                        ValueInt.New(1),
                        new ExprMulDouble(
                            new ExprFirst(
                                new VariableLocal(0)
                            ),
                            new ExprSecond(
                                new VariableLocal(0)
                            )
                        ),
                        new ExprZip(
                            new Expr[]{
                                new VariableAttr(new AttrRefWithIndex(78, 112, 7, (Expr)ValueInt.valueInt1)),
                                new VariableAttr(new AttrRefWithIndex(78, 141, 7, (Expr)ValueInt.valueInt1)) 
                            }
                        ),
                        false
                    )
                )
            )
        );
        attrs[204].Decimals = 0;
        attrs[204].setObserver(attrs[171]);

        // Complement of attrs[204] over the same two columns. The factor is Cache.c4.f1918 minus
        // the second component, and the slot feeds attrs[167].
        attrs[206].setExpr(
            new ExprUminusDouble(
                new ExprSum(
                    new ExprForall(
                        ValueInt.New(1),
                        new ExprMulDouble(
                            new ExprFirst(
                                new VariableLocal(0)
                            ),
                            new ExprSubDouble(
                                Cache.c4.f1918,
                                new ExprSecond(
                                    new VariableLocal(0)
                                )
                            )
                        ),
                        new ExprZip(
                            new Expr[]{
                                new VariableAttr(new AttrRefWithIndex(78, 112, 7, (Expr)ValueInt.valueInt1)),
                                new VariableAttr(new AttrRefWithIndex(78, 141, 7, (Expr)ValueInt.valueInt1)) 
                            }
                        ),
                        false
                    )
                )
            )
        );
        attrs[206].Decimals = 0;
        attrs[206].setObserver(attrs[167]);

        // attrs[171] minus attrs[310]. Its observer is an AttrRefWithSelection built from literal
        // arguments, not a slot of this array. attrs[300] registers the same arguments, so both
        // report to that target.
        attrs[208].setExpr(
            new ExprSubDouble(
                new VariableAttr(attrs[171]),
                new VariableAttr(attrs[310])
            )
        );
        attrs[208].Decimals = 0;
        attrs[208].setObserver(new AttrRef[] {new AttrRefWithSelection(46, 5172, 2, 7)});

        // Mirror of attrs[208]: attrs[167] minus attrs[316], reported to the selection reference
        // that attrs[302] also registers. With attrs[167] at 1200 and attrs[316] at 200, this slot
        // holds 1000.
        attrs[210].setExpr(
            new ExprSubDouble(
                new VariableAttr(attrs[167]),
                new VariableAttr(attrs[316])
            )
        );
        attrs[210].Decimals = 0;
        attrs[210].setObserver(new AttrRef[] {new AttrRefWithSelection(46, 5184, 2, 7)});

        // attrs[212] takes a cached string constant from Cache.c11 as its expression. It has no
        // observer.
        attrs[212].setExpr(Cache.c11.s5459);

        // Integer subtraction with ExprSubInt: the indexed reference (1,506), read with
        // ValueInt.valueInt1 as its index expression, minus ValueInt.valueInt2. A value of 10
        // gives 8.
        attrs[214].setExpr(
            new ExprSubInt(
                new VariableAttr( new AttrRefWithIndex(1, 506, 7, (Expr)ValueInt.valueInt1)), 
                ValueInt.valueInt2
            )
        );

        // Reads (50,282) at the index FunUserDef.SmallestIn_478 returns for the three-argument
        // reference (50,9,1). Here ExprMakeDefined wraps the ExprSum, the reverse of the nesting
        // in 224, 226, 250 and 260. attrs[244] and attrs[318] rebuild the same index expression.
        // They read the same position only while all three ExprFun calls stay identical.
        attrs[216].setExpr(
            new ExprMakeDefined(
                new ExprSum(
                    new VariableAttr(
                        new AttrRefWithIndex(
                            50, 
                            282, 
                            7, 
                            new ExprFun(
                                FunUserDef.SmallestIn_478, 
                                new Expr[]{new VariableAttr(new AttrRefWithIndex(50, 9, 1))}
                            )
                        )
                    )
                )
            )
        );
        attrs[216].Decimals = 0;
        attrs[216].setObserver(attrs[238]);

        // Unweighted net over five (93,…) columns: first − second + third − fourth − fifth per
        // element, summed for attrs[238]. (1000, 200, 50, 30, 20) nets 800. attrs[322] and
        // attrs[320] take the same net and weight it by a sixth column, (93,133), or by
        // Cache.c4.f1918 minus it.
        attrs[218].setExpr(
            new ExprSum(
                new ExprForall(
                    ValueInt.New(1),
                    new ExprSubDouble( 
                        new ExprSubDouble(
                            new ExprAddDouble(
                                new ExprSubDouble(
                                    new ExprFirst(
                                        new VariableLocal(0)
                                    ),
                                    new ExprSecond(
                                        new VariableLocal(0)
                                    )
                                ),
                                new ExprThird(
                                    new VariableLocal(0)
                                )
                            ),
                            new ExprFourth(
                                new VariableLocal(0)
                            )
                        ),
                        new ExprFifth(
                            new VariableLocal(0)
                        )
                    ),
                    new ExprZip(
                        new Expr[]{
                            new VariableAttr( new AttrRefWithIndex(93, 113, 7, (Expr)ValueInt.valueInt1)),
                            new VariableAttr( new AttrRefWithIndex(93, 169, 7, (Expr)ValueInt.valueInt1)),
                            new VariableAttr( new AttrRefWithIndex(93, 177, 7, (Expr)ValueInt.valueInt1)),
                            new VariableAttr( new AttrRefWithIndex(93, 181, 7, (Expr)ValueInt.valueInt1)),
                            new VariableAttr( new AttrRefWithIndex(93, 185, 7, (Expr)ValueInt.valueInt1)) 
                        }
                    ),
                    false
                )
            )
        );
        attrs[218].Decimals = 0;
        attrs[218].setObserver(attrs[238]);

        // Same five-column net over the (76,…) references, for attrs[238]. attrs[326] and
        // attrs[324] add (76,124) as the sixth column and weight the net by it and by its
        // complement.
        attrs[220].setExpr(
            new ExprSum(
                new ExprForall(
                    ValueInt.New(1),
                    new ExprSubDouble( 
                        new ExprSubDouble(
                            new ExprAddDouble(
                                new ExprSubDouble(
                                    new ExprFirst(
                                        new VariableLocal(0)
                                    ),
                                    new ExprSecond(
                                        new VariableLocal(0)
                                    )
                                ),
                                new ExprThird(
                                    new VariableLocal(0)
                                )
                            ),
                            new ExprFourth(
                                new VariableLocal(0)
                            )
                        ),
                        new ExprFifth(
                            new VariableLocal(0)
                        )
                    ),
                    new ExprZip(
                        new Expr[]{
                            new VariableAttr( new AttrRefWithIndex(76, 110, 7, (Expr)ValueInt.valueInt1)),
                            new VariableAttr( new AttrRefWithIndex(76, 158, 7, (Expr)ValueInt.valueInt1)),
                            new VariableAttr( new AttrRefWithIndex(76, 166, 7, (Expr)ValueInt.valueInt1)),
                            new VariableAttr( new AttrRefWithIndex(76, 170, 7, (Expr)ValueInt.valueInt1)),
                            new VariableAttr( new AttrRefWithIndex(76, 174, 7, (Expr)ValueInt.valueInt1)) 
                        }
                    ),
                    false
                )
            )
        );
        attrs[220].Decimals = 0;
        attrs[220].setObserver(attrs[238]);

        // The zip lists the same five (72,…) columns as attrs[169] and attrs[282], but the body
        // reads only the first four: first − second + third − fourth. Keeping the fifth column in
        // the array leaves ExprFirst to ExprFourth on the same attributes as in those two slots.
        // Term by term, this slot equals their sum: 370 in the example at attrs[169].
        attrs[222].setExpr(
            new ExprSum(
                new ExprForall(
                    ValueInt.New(1),
                    new ExprSubDouble(
                        new ExprAddDouble(
                            new ExprSubDouble(
                                new ExprFirst(
                                    new VariableLocal(0)
                                ),
                                new ExprSecond(
                                    new VariableLocal(0)
                                )
                            ),
                            new ExprThird(
                                new VariableLocal(0)
                            )
                        ),
                        new ExprFourth(
                            new VariableLocal(0)
                        )
                    ),
                    new ExprZip(
                        new Expr[] { 
                            new VariableAttr(new AttrRefWithIndex(72, 118, 7, (Expr)ValueInt.valueInt1)),
                            new VariableAttr(new AttrRefWithIndex(72, 174, 7, (Expr)ValueInt.valueInt1)),
                            new VariableAttr(new AttrRefWithIndex(72, 166, 7, (Expr)ValueInt.valueInt1)),
                            new VariableAttr(new AttrRefWithIndex(72, 170, 7, (Expr)ValueInt.valueInt1)),
                            new VariableAttr(new AttrRefWithIndex(72, 138, 7, (Expr)ValueInt.valueInt1)) 
                        }
                    ),
                    false
                )
            )
        );
        attrs[222].Decimals = 0;
        attrs[222].setObserver(attrs[238]);

        // Sums column (92,88) after ExprMakeDefined, for attrs[238]. It is the first factor of
        // attrs[173]'s products.
        attrs[224].setExpr(
            new ExprSum(
                new ExprMakeDefined(
                    new VariableAttr(new AttrRefWithIndex(92, 88, 7, (Expr)ValueInt.valueInt1))
                )
            )
        );
        attrs[224].Decimals = 0;
        attrs[224].setObserver(attrs[238]);

        // Sums column (90,132) after ExprMakeDefined. It is the first factor that attrs[175] and
        // attrs[177] weight.
        attrs[226].setExpr(
            new ExprSum(
                new ExprMakeDefined(
                    new VariableAttr(new AttrRefWithIndex(90, 132, 7, (Expr)ValueInt.valueInt1))
                )
            )
        );
        attrs[226].Decimals = 0;
        attrs[226].setObserver(attrs[238]);

        // The filter is the third component alone and the body is the first component. Over the
        // (81,…) zip this negates the sum of first for every element whose third holds, whatever
        // string its second carries. With the rows at attrs[186], 40 and 10 pass, giving −50.
        attrs[228].setExpr(
            new ExprUminusDouble(
                new ExprSum(
                    new ExprForall(
                        new ExprThird(
                            new VariableLocal(0)
                        ),
                        new ExprFirst(
                            new VariableLocal(0)
                        ),
                        new ExprZip(
                            new Expr[]{
                                new VariableAttr( new AttrRefWithIndex(81, 146, 7, (Expr)ValueInt.valueInt1)),
                                new VariableAttr( new AttrRefWithIndex(81, 98, 7, (Expr)ValueInt.valueInt1)),
                                new VariableAttr( new AttrRefWithIndex(81, 148, 7, (Expr)ValueInt.valueInt1)) 
                            }
                        ),
                        false
                    )
                )
            )
        );
        attrs[228].Decimals = 0;
        attrs[228].setObserver(attrs[238]);

        // attrs[190] plus attrs[192]. Both register this slot, and it registers attrs[238].
        // attrs[232] and attrs[298] follow the same two-operand pattern.
        attrs[230].setExpr(
            new ExprAddDouble(
                new VariableAttr(attrs[190]),
                new VariableAttr(attrs[192])
            )
        );
        attrs[230].Decimals = 0;
        attrs[230].setObserver(attrs[238]);

        // attrs[194] plus attrs[196], which both register this slot. It feeds attrs[238] alongside
        // attrs[230].
        attrs[232].setExpr(
            new ExprAddDouble(
                new VariableAttr(attrs[194]),
                new VariableAttr(attrs[196])
            )
        );
        attrs[232].Decimals = 0;
        attrs[232].setObserver(attrs[238]);

        // The three-column zip leaves out (94,198), so third here is (94,191), the column
        // attrs[198] and attrs[200] read as fourth. The condition tests the same attribute from a
        // different position. When it equals ValueInt.valueInt1 the element contributes first
        // (94,226), otherwise second (94,238), and the sum is negated. The rows at attrs[198] give
        // 100 + 80, stored as −180.
        attrs[234].setExpr(
            new ExprUminusDouble(
                new ExprSum(
                    new ExprForall(
                        ValueInt.New(1),
                        new ExprIf(
                            new ExprEqqInt(
                                new ExprThird(
                                    new VariableLocal(0)
                                ),
                                ValueInt.valueInt1
                            ),
                            new ExprFirst(
                                new VariableLocal(0)
                            ),
                            new ExprSecond(
                                new VariableLocal(0)
                            )
                        ),
                        new ExprZip(
                            new Expr[]{
                                new VariableAttr(new AttrRefWithIndex(94, 226, 7, (Expr)ValueInt.valueInt1)), 
                                new VariableAttr(new AttrRefWithIndex(94, 238, 7, (Expr)ValueInt.valueInt1)), 
                                new VariableAttr(new AttrRefWithIndex(94, 191, 7, (Expr)ValueInt.valueInt1)) 
                            }
                        ),
                        false
                    )
                )
            )
        );
        attrs[234].Decimals = 0;
        attrs[234].setObserver(attrs[238]);

        attrs[236].setExpr(
            new ExprUminusDouble(
                new ExprSum(
                    new ExprMakeDefined(
                        new VariableAttr(new AttrRefWithIndex(78, 112, 7, (Expr)ValueInt.valueInt1))
                    )
                )
            )
        );
        attrs[236].Decimals = 0;
        attrs[236].setObserver(attrs[238]);

        // Third total: twenty operands under nineteen left-nested ExprAddDouble nodes, each of
        // which registers attrs[238]. It takes unweighted column sums and nets where the other two
        // totals take weighted halves. It also takes the combined slots 230, 232, 280 and 298
        // rather than their two halves, such as attrs[230] instead of 190 and 192.
        attrs[238].setExpr(
            new ExprAddDouble(
                new ExprAddDouble(
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new ExprAddDouble(
                                new ExprAddDouble(
                                    new ExprAddDouble(
                                        new ExprAddDouble(
                                            new ExprAddDouble(
                                                new ExprAddDouble(
                                                    new ExprAddDouble(
                                                        new ExprAddDouble(
                                                            new ExprAddDouble(
                                                                new ExprAddDouble(
                                                                    new ExprAddDouble(
                                                                        new ExprAddDouble(
                                                                            new ExprAddDouble(
                                                                                new ExprAddDouble(
                                                                                    new ExprAddDouble(
                                                                                        new VariableAttr(attrs[216]),
                                                                                        new VariableAttr(attrs[250])
                                                                                    ),
                                                                                    new VariableAttr(attrs[260])
                                                                                ),
                                                                                new VariableAttr(attrs[262])
                                                                            ),
                                                                            new VariableAttr(attrs[272])
                                                                        ),
                                                                        new VariableAttr(attrs[274])
                                                                    ),
                                                                    new VariableAttr(attrs[314])
                                                                ),
                                                                new VariableAttr(attrs[218])
                                                            ),
                                                            new VariableAttr(attrs[220])
                                                        ),
                                                        new VariableAttr(attrs[222])
                                                    ),
                                                    new VariableAttr(attrs[224])
                                                ),
                                                new VariableAttr(attrs[226])
                                            ),
                                            new VariableAttr(attrs[228])
                                        ),
                                        new VariableAttr(attrs[290])
                                    ),
                                    new VariableAttr(attrs[230])
                                ),
                                new VariableAttr(attrs[298])
                            ),
                            new VariableAttr(attrs[232])
                        ),
                        new VariableAttr(attrs[234])
                    ),
                    new VariableAttr(attrs[236])
                ),
                new VariableAttr(attrs[280])
            )
        );
        attrs[238].Decimals = 0;
        // attrs[240] is attrs[238] minus attrs[242], and it is the only slot in this method that
        // reads attrs[238].
        attrs[238].setObserver(attrs[240]);

        // attrs[238] minus attrs[242]. It gets Decimals but no setObserver call. Totals of 5000
        // and 1500 give 3500.
        attrs[240].setExpr(
            new ExprSubDouble(
                new VariableAttr(attrs[238]),
                new VariableAttr(attrs[242])
            )
        );
        attrs[240].Decimals = 0;

        // attrs[310] plus attrs[316], the two values that attrs[208] and attrs[210] subtract
        // separately. With 300 and 200 this slot is 500, so attrs[240] takes both off attrs[238]
        // at once. Each operand registers this slot in its observer array.
        attrs[242].setExpr(
            new ExprAddDouble(
                new VariableAttr(attrs[310]),
                new VariableAttr(attrs[316])
            )
        );
        attrs[242].Decimals = 0;
        attrs[242].setObserver(attrs[240]);

        // Per element, first × third / (second + third) over (50,282), (50,268) and (50,270), read
        // at the SmallestIn_478 index. attrs[318] uses first × second over the same divisor, so
        // the two split first in the ratio of second to third. With 100, 30, 70, attrs[318] gets
        // 30 and this slot 70, adding up to the 100 attrs[216] carries. A row where second + third
        // equals zero gives a zero divisor.
        attrs[244].setExpr(
            new ExprSum(
                new ExprForall(
                    ValueInt.New(1),
                    new ExprDivDouble(
                        new ExprMulDouble(
                            new ExprFirst(
                                new VariableLocal(0)
                            ),
                            new ExprThird(
                                new VariableLocal(0)
                            )
                        ),
                        new ExprAddDouble(
                            new ExprSecond(
                                new VariableLocal(0)
                            ),
                            new ExprThird(
                                new VariableLocal(0)
                            )
                        )
                    ),
                    new ExprZip(
                        new Expr[]{
                            new VariableAttr( new AttrRefWithIndex(50, 282, 7, new ExprFun(FunUserDef.SmallestIn_478, new Expr[]{new VariableAttr(new AttrRefWithIndex(50, 9, 1))}))),
                            new VariableAttr( new AttrRefWithIndex(50, 268, 7, new ExprFun(FunUserDef.SmallestIn_478, new Expr[]{new VariableAttr(new AttrRefWithIndex(50, 9, 1))}))),
                            new VariableAttr( new AttrRefWithIndex(50, 270, 7, new ExprFun(FunUserDef.SmallestIn_478, new Expr[]{new VariableAttr(new AttrRefWithIndex(50, 9, 1))}))) 
                        }
                    ),
                    false
                )
            )
        );
        attrs[244].Decimals = 0;
        attrs[244].setObserver(attrs[167]);

        // Sums first × second over (71,335) and (71,495), for attrs[171]. A row (300, 0.2)
        // contributes 60. attrs[248] weights by Cache.c4.f1918 minus second, and attrs[250] sums
        // (71,335) alone.
        attrs[246].setExpr(
            new ExprSum(
                new ExprForall(
                    ValueInt.New(1),
                    new ExprMulDouble(
                        new ExprFirst(
                            new VariableLocal(0)
                        ),
                        new ExprSecond(
                            new VariableLocal(0)
                        )
                    ),
                    new ExprZip(
                        new Expr[]{
                            new VariableAttr( new AttrRefWithIndex(71, 335, 7, (Expr)ValueInt.valueInt1)),
                            new VariableAttr( new AttrRefWithIndex(71, 495, 7, (Expr)ValueInt.valueInt1))
                        }
                    ),
                    false
                )
            )
        );
        attrs[246].Decimals = 0;
        attrs[246].setObserver(attrs[171]);

        // Complement of attrs[246] over the same columns: first × (Cache.c4.f1918 − second), for
        // attrs[167].
        attrs[248].setExpr(
            new ExprSum(
                new ExprForall(
                    ValueInt.New(1),
                    new ExprMulDouble(
                        new ExprFirst(
                            new VariableLocal(0)
                        ),
                        new ExprSubDouble(
                            Cache.c4.f1918,
                            new ExprSecond(
                                new VariableLocal(0)
                            )
                        )
                    ),
                    new ExprZip(
                        new Expr[]{
                            new VariableAttr( new AttrRefWithIndex(71, 335, 7, (Expr)ValueInt.valueInt1)),
                            new VariableAttr( new AttrRefWithIndex(71, 495, 7, (Expr)ValueInt.valueInt1))
                        }
                    ),
                    false
                )
            )
        );
        attrs[248].Decimals = 0;
        attrs[248].setObserver(attrs[167]);

        // Plain sum of (71,335) after ExprMakeDefined. attrs[246] and attrs[248] weight this same
        // column, and this sum goes to attrs[238].
        attrs[250].setExpr(
            new ExprSum(
                new ExprMakeDefined(
                    new VariableAttr(new AttrRefWithIndex(71, 335, 7, (Expr)ValueInt.valueInt1))
                )
            )
        );
        attrs[250].Decimals = 0;
        attrs[250].setObserver(attrs[238]);

        // first × second over (74,118) and (74,156), for attrs[171]. attrs[256] is its complement,
        // and attrs[260] sums (74,118) alone.
        attrs[252].setExpr(
            new ExprSum(
                new ExprForall(
                    ValueInt.New(1),
                    new ExprMulDouble(
                        new ExprFirst(
                            new VariableLocal(0)
                        ),
                        new ExprSecond(
                            new VariableLocal(0)
                        )
                    ),
                    new ExprZip(
                        new Expr[]{
                            new VariableAttr( new AttrRefWithIndex(74, 118, 7, (Expr)ValueInt.valueInt1)),
                            new VariableAttr( new AttrRefWithIndex(74, 156, 7, (Expr)ValueInt.valueInt1))
                        }
                    ),
                    false
                )
            )
        );
        attrs[252].Decimals = 0;
        attrs[252].setObserver(attrs[171]);

        // Six-column tuple over the (69,…) references. The net first − second + third − fourth −
        // fifth is multiplied by the sixth column, (69,288). A net of 800 with weight 0.25 gives
        // 200. attrs[258] multiplies the same net by Cache.c4.f1918 minus the weight, and
        // attrs[262] keeps the net alone.
        attrs[254].setExpr(
            new ExprSum(
                new ExprForall(
                    ValueInt.New(1),
                    new ExprMulDouble(
                        new ExprSubDouble(
                            new ExprSubDouble(
                                new ExprAddDouble(
                                    new ExprSubDouble(
                                        new ExprFirst(
                                            new VariableLocal(0)
                                        ),
                                        new ExprSecond(
                                            new VariableLocal(0)
                                        )
                                    ),
                                    new ExprThird(
                                        new VariableLocal(0)
                                    )  
                                ),
                                new ExprFourth(
                                    new VariableLocal(0)
                                )
                            ),
                            new ExprFifth(
                                new VariableLocal(0)
                            )
                        ),
                        new ExprSixth(
                            new VariableLocal(0)
                        )
                    ),
                    new ExprZip(
                        new Expr[]{
                            new VariableAttr( new AttrRefWithIndex(69, 214, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(69, 344, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(69, 354, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(69, 358, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(69, 362, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(69, 288, 7, (Expr)ValueInt.valueInt1))
                        }
                    ),
                    false
                )
            )
        );
        attrs[254].Decimals = 0;
        attrs[254].setObserver(attrs[171]);

        // Complement of attrs[252]: first × (Cache.c4.f1918 − second) over the (74,…) columns, for
        // attrs[167].
        attrs[256].setExpr(
            new ExprSum(
                new ExprForall(
                    ValueInt.New(1),
                    new ExprMulDouble(
                        new ExprFirst(
                            new VariableLocal(0)
                        ),
                        new ExprSubDouble(
                            Cache.c4.f1918,
                            new ExprSecond(
                                new VariableLocal(0)
                            )
                        )
                    ),
                    new ExprZip(
                        new Expr[]{
                            new VariableAttr( new AttrRefWithIndex(74, 118, 7, (Expr)ValueInt.valueInt1)),
                            new VariableAttr( new AttrRefWithIndex(74, 156, 7, (Expr)ValueInt.valueInt1))
                        }
                    ),
                    false
                )
            )
        );
        attrs[256].Decimals = 0;
        attrs[256].setObserver(attrs[167]);

        // Same (69,…) net as attrs[254], multiplied by Cache.c4.f1918 minus the sixth column, for
        // attrs[167].
        attrs[258].setExpr(
            new ExprSum(
                new ExprForall(
                    ValueInt.New(1),
                    new ExprMulDouble(
                        new ExprSubDouble(
                            new ExprSubDouble(
                                new ExprAddDouble(
                                    new ExprSubDouble(
                                        new ExprFirst(
                                            new VariableLocal(0)
                                        ),
                                        new ExprSecond(
                                            new VariableLocal(0)
                                        )
                                    ),
                                    new ExprThird(
                                        new VariableLocal(0)
                                    )
                                ),
                                new ExprFourth(
                                    new VariableLocal(0)
                                )
                            ),
                            new ExprFifth(
                                new VariableLocal(0)
                            )
                        ),
                        new ExprSubDouble(
                            Cache.c4.f1918,
                            new ExprSixth(
                                new VariableLocal(0)
                            )
                        )
                    ),
                    new ExprZip(
                        new Expr[]{
                            new VariableAttr( new AttrRefWithIndex(69, 214, 7, (Expr)ValueInt.valueInt1)),
                            new VariableAttr( new AttrRefWithIndex(69, 344, 7, (Expr)ValueInt.valueInt1)),
                            new VariableAttr( new AttrRefWithIndex(69, 354, 7, (Expr)ValueInt.valueInt1)),
                            new VariableAttr( new AttrRefWithIndex(69, 358, 7, (Expr)ValueInt.valueInt1)),
                            new VariableAttr( new AttrRefWithIndex(69, 362, 7, (Expr)ValueInt.valueInt1)),
                            new VariableAttr( new AttrRefWithIndex(69, 288, 7, (Expr)ValueInt.valueInt1))
                        }
                    ),
                    false
                )
            )
        );
        attrs[258].Decimals = 0;
        attrs[258].setObserver(attrs[167]);

        // Plain sum of (74,118) after ExprMakeDefined, for attrs[238].
        attrs[260].setExpr(
            new ExprSum(
                new ExprMakeDefined(
                    new VariableAttr( new AttrRefWithIndex(74, 118, 7, (Expr)ValueInt.valueInt1))
                )
            )
        );
        attrs[260].Decimals = 0;
        attrs[260].setObserver(attrs[238]);

        // Five-column (69,…) zip without (69,288): the net alone, for attrs[238]. Dropping only
        // the last column keeps ExprFirst to ExprFifth on the same attributes as in attrs[254].
        attrs[262].setExpr(
            new ExprSum(
                new ExprForall(
                    ValueInt.New(1),
                    new ExprSubDouble(
                        new ExprSubDouble(
                            new ExprAddDouble(
                                new ExprSubDouble(
                                    new ExprFirst(
                                        new VariableLocal(0)
                                    ),
                                    new ExprSecond(
                                        new VariableLocal(0)
                                    )
                                ),
                                new ExprThird(
                                    new VariableLocal(0)
                                )
                            ),
                            new ExprFourth(
                                new VariableLocal(0)
                            )
                        ),
                        new ExprFifth(
                            new VariableLocal(0)
                        )
                    ),
                    new ExprZip(
                        new Expr[]{
                            new VariableAttr( new AttrRefWithIndex(69, 214, 7, (Expr)ValueInt.valueInt1)),
                            new VariableAttr( new AttrRefWithIndex(69, 344, 7, (Expr)ValueInt.valueInt1)),
                            new VariableAttr( new AttrRefWithIndex(69, 354, 7, (Expr)ValueInt.valueInt1)),
                            new VariableAttr( new AttrRefWithIndex(69, 358, 7, (Expr)ValueInt.valueInt1)),
                            new VariableAttr( new AttrRefWithIndex(69, 362, 7, (Expr)ValueInt.valueInt1))
                        }
                    ),
                    false
                )
            )
        );
        attrs[262].Decimals = 0;
        attrs[262].setObserver(attrs[238]);

        // Same six-column weighting as attrs[254], over the (86,…) references with (86,314) as the
        // weight. Its partners are attrs[268], with the complementary weight, and attrs[272], the
        // net alone.
        attrs[264].setExpr(
            new ExprSum(
                new ExprForall(
                    ValueInt.New(1),
                    new ExprMulDouble(
                        new ExprSubDouble(
                            new ExprSubDouble(
                                new ExprAddDouble(
                                    new ExprSubDouble(
                                        new ExprFirst(
                                            new VariableLocal(0)
                                        ),
                                        new ExprSecond(
                                            new VariableLocal(0)
                                        )
                                    ),
                                    new ExprThird(
                                        new VariableLocal(0)
                                    )
                                ),
                                new ExprFourth(
                                    new VariableLocal(0)
                                )
                            ),
                            new ExprFifth(
                                new VariableLocal(0)
                            )
                        ),
                        new ExprSixth(
                            new VariableLocal(0)
                        )
                    ),
                    new ExprZip(
                        new Expr[]{
                            new VariableAttr( new AttrRefWithIndex(86, 220, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(86, 364, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(86, 374, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(86, 378, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(86, 382, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(86, 314, 7, (Expr)ValueInt.valueInt1))
                        }
                    ),
                    false
                )
            )
        );
        attrs[264].Decimals = 0;
        attrs[264].setObserver(attrs[171]);

        // Same six-column weighting over the (85,…) references with (85,211) as the weight. Its
        // partners are attrs[270] and attrs[274].
        attrs[266].setExpr(
            new ExprSum(
                new ExprForall(
                    ValueInt.New(1),
                    new ExprMulDouble(
                        new ExprSubDouble(
                            new ExprSubDouble(
                                new ExprAddDouble(
                                    new ExprSubDouble(
                                        new ExprFirst(
                                            new VariableLocal(0)
                                        ),
                                        new ExprSecond(
                                            new VariableLocal(0)
                                        )
                                    ),
                                    new ExprThird(
                                        new VariableLocal(0)
                                    )
                                ),
                                new ExprFourth(
                                    new VariableLocal(0)
                                )
                            ),
                            new ExprFifth(
                                new VariableLocal(0)
                            )
                        ),
                        new ExprSixth(
                            new VariableLocal(0)
                        )
                    ),
                    new ExprZip(
                        new Expr[]{
                            new VariableAttr( new AttrRefWithIndex(85, 188, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(85, 256, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(85, 266, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(85, 270, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(85, 274, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(85, 211, 7, (Expr)ValueInt.valueInt1))
                        }
                    ),
                    false
                )
            )
        );
        attrs[266].Decimals = 0;
        attrs[266].setObserver(attrs[171]);

        // (86,…) net times Cache.c4.f1918 minus the sixth column, for attrs[167].
        attrs[268].setExpr(
            new ExprSum(
                new ExprForall(
                    ValueInt.New(1),
                    new ExprMulDouble(
                        new ExprSubDouble(
                            new ExprSubDouble(
                                new ExprAddDouble(
                                    new ExprSubDouble(
                                        new ExprFirst(
                                            new VariableLocal(0)
                                        ),
                                        new ExprSecond(
                                            new VariableLocal(0)
                                        )
                                    ),
                                    new ExprThird(
                                        new VariableLocal(0)
                                    )
                                ),
                                new ExprFourth(
                                    new VariableLocal(0)
                                )
                            ),
                            new ExprFifth(
                                new VariableLocal(0)
                            )
                        ),
                        new ExprSubDouble(
                            Cache.c4.f1918,
                            new ExprSixth(
                                new VariableLocal(0)
                            )
                        )
                    ),
                    new ExprZip(
                        new Expr[]{
                            new VariableAttr( new AttrRefWithIndex(86, 220, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(86, 364, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(86, 374, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(86, 378, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(86, 382, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(86, 314, 7, (Expr)ValueInt.valueInt1))
                        }
                    ),
                    false
                )
            )
        );
        attrs[268].Decimals = 0;
        attrs[268].setObserver(attrs[167]);

        // (85,…) net times Cache.c4.f1918 minus the sixth column, for attrs[167].
        attrs[270].setExpr(
            new ExprSum(
                new ExprForall(
                    ValueInt.New(1),
                    new ExprMulDouble(
                        new ExprSubDouble(
                            new ExprSubDouble(
                                new ExprAddDouble(
                                    new ExprSubDouble(
                                        new ExprFirst(
                                            new VariableLocal(0)
                                        ),
                                        new ExprSecond(
                                            new VariableLocal(0)
                                        )
                                    ),
                                    new ExprThird(
                                        new VariableLocal(0)
                                    )
                                ),
                                new ExprFourth(
                                    new VariableLocal(0)
                                )
                            ),
                            new ExprFifth(
                                new VariableLocal(0)
                            )
                        ),
                        new ExprSubDouble(
                            Cache.c4.f1918,
                            new ExprSixth(
                                new VariableLocal(0)
                            )
                        )
                    ),
                    new ExprZip(
                        new Expr[]{
                            new VariableAttr( new AttrRefWithIndex(85, 188, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(85, 256, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(85, 266, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(85, 270, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(85, 274, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(85, 211, 7, (Expr)ValueInt.valueInt1))
                        }
                    ),
                    false
                )
            )
        );
        attrs[270].Decimals = 0;
        attrs[270].setObserver(attrs[167]);

        // Five-column (86,…) net without a weight, for attrs[238].
        attrs[272].setExpr(
            new ExprSum(
                new ExprForall(
                    ValueInt.New(1),
                    new ExprSubDouble(
                        new ExprSubDouble(
                            new ExprAddDouble(
                                new ExprSubDouble(
                                    new ExprFirst(
                                        new VariableLocal(0)
                                    ),
                                    new ExprSecond(
                                        new VariableLocal(0)
                                    )
                                ),
                                new ExprThird(
                                    new VariableLocal(0)
                                )
                            ),
                            new ExprFourth(
                                new VariableLocal(0)
                            )
                        ),
                        new ExprFifth(
                            new VariableLocal(0)
                        )
                    ),
                    new ExprZip(
                        new Expr[]{
                            new VariableAttr( new AttrRefWithIndex(86, 220, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(86, 364, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(86, 374, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(86, 378, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(86, 382, 7, (Expr)ValueInt.valueInt1))
                        }
                    ),
                    false
                )
            )
        );
        attrs[272].Decimals = 0;
        attrs[272].setObserver(attrs[238]);

        // Five-column (85,…) net without a weight, for attrs[238].
        attrs[274].setExpr(
            new ExprSum(
                new ExprForall(
                    ValueInt.New(1),
                    new ExprSubDouble(
                        new ExprSubDouble(
                            new ExprAddDouble(
                                new ExprSubDouble(
                                    new ExprFirst(
                                        new VariableLocal(0)
                                    ),
                                    new ExprSecond(
                                        new VariableLocal(0)
                                    )
                                ),
                                new ExprThird(
                                    new VariableLocal(0)
                                )
                            ),
                            new ExprFourth(
                                new VariableLocal(0)
                            )
                        ),
                        new ExprFifth(
                            new VariableLocal(0)
                        )
                    ),
                    new ExprZip(
                        new Expr[]{
                            new VariableAttr( new AttrRefWithIndex(85, 188, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(85, 256, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(85, 266, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(85, 270, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(85, 274, 7, (Expr)ValueInt.valueInt1))
                        }
                    ),
                    false
                )
            )
        );
        attrs[274].Decimals = 0;
        attrs[274].setObserver(attrs[238]);

        // Two LocBind entries whose results the body combines by adding VariableLocal(1) and
        // VariableLocal(0). The first is ValueNothing unless (56,785) holds. If it holds, the
        // first sums the fifth component of each (136,178) element whose fifth component is not
        // empty, after ExprMakeDefined. The second sums (56,398) after ExprMakeDefined. This slot
        // feeds both attrs[280] and attrs[171].
        attrs[276].setExpr(
            new ExprLocBind(
                new LocBind[]{
                    new LocBind(
                            0, new ExprIf(
                            new VariableAttr( new AttrRefWithIndex(56, 785, 7, (Expr)ValueInt.valueInt1)), 
                            new ExprSum(
                                new ExprMakeDefined(
                                    new ExprForall(
                                        new ExprNotEmpty(
                                            new ExprFifth(
                                                new VariableLocal(0)
                                            )
                                        ),
                                        new ExprFifth(
                                            new VariableLocal(0)
                                        ),
                                        new VariableAttr( new AttrRefWithIndex(136, 178, 7, (Expr)ValueInt.valueInt1)), 
                                        false
                                    )
                                )
                            ),
                            (Expr) ValueNothing.valueNothing
                        )
                    ),
                    new LocBind( 
                        0, new ExprSum(
                            new ExprMakeDefined(
                                new VariableAttr( new AttrRefWithIndex(56, 398, 7, (Expr)ValueInt.valueInt1))
                            )
                        )
                    )
                },
                new ExprAddDouble(
                    new VariableLocal(1),
                    new VariableLocal(0)
                )
            )
        );
        attrs[276].Decimals = 0;
        attrs[276].setObserver(new AttrRef[] { attrs[280], attrs[171] });

        // Identical to attrs[276] except that it reads (136,185) instead of (136,178) and (56,400)
        // instead of (56,398); both test (56,785). This slot feeds attrs[167], and attrs[280] adds
        // the pair for attrs[238].
        attrs[278].setExpr(
            new ExprLocBind(
                new LocBind[]{
                    new LocBind(
                        0, 
                        new ExprIf(
                            new VariableAttr(new AttrRefWithIndex(56, 785, 7, (Expr)ValueInt.valueInt1)), 
                            new ExprSum(
                                new ExprMakeDefined(
                                    new ExprForall(
                                        new ExprNotEmpty(
                                            new ExprFifth(
                                                new VariableLocal(0)
                                            )
                                        ),
                                        new ExprFifth(
                                            new VariableLocal(0)
                                        ),
                                        new VariableAttr(new AttrRefWithIndex(136, 185, 7, (Expr)ValueInt.valueInt1)), 
                                        false
                                    )
                                )
                            ),
                            (Expr)ValueNothing.valueNothing
                        )
                    ),
                    new LocBind( 
                        0, 
                        new ExprSum(
                            new ExprMakeDefined(
                                new VariableAttr(new AttrRefWithIndex(56, 400, 7, (Expr)ValueInt.valueInt1))
                            )
                        )
                    )
                },
                new ExprAddDouble(
                    new VariableLocal(1),
                    new VariableLocal(0)
                )
            )
        );
        attrs[278].Decimals = 0;
        attrs[278].setObserver(new AttrRef[] { attrs[280], attrs[167] });
        
        // attrs[276] plus attrs[278], the two halves that the weighted totals take separately.
        // This sum feeds attrs[238].
        attrs[280].setExpr(
            new ExprAddDouble(
                new VariableAttr(attrs[276]),
                new VariableAttr(attrs[278])
            )
        );
        attrs[280].Decimals = 0;
        attrs[280].setObserver(attrs[238]);

        // Same (72,…) net as attrs[169], multiplied by ValueInt.valueInt1 minus the fifth column.
        // The other complementary slots subtract from Cache.c4.f1918 instead. With the numbers at
        // attrs[169]: 370 × (1 − 0.4) = 222.
        attrs[282].setExpr(
            new ExprSum(
                new ExprForall(
                    ValueInt.New(1),
                    new ExprMulDouble(
                        new ExprSubDouble(
                            new ExprAddDouble(
                                new ExprSubDouble(
                                    new ExprFirst(
                                        new VariableLocal(0)
                                    ),
                                    new ExprSecond(
                                        new VariableLocal(0)
                                    )
                                ),
                                new ExprThird(
                                    new VariableLocal(0)
                                )
                            ),
                            new ExprFourth(
                                new VariableLocal(0)
                            )
                        ),
                        new ExprSubDouble(
                            ValueInt.valueInt1,
                            new ExprFifth(
                                new VariableLocal(0)
                            )
                        )
                    ),
                    new ExprZip(
                        new Expr[]{
                            new VariableAttr( new AttrRefWithIndex(72, 118, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(72, 174, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(72, 166, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(72, 170, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(72, 138, 7, (Expr)ValueInt.valueInt1))
                        }
                    ),
                    false
                )
            )
        );
        attrs[282].Decimals = 0;
        attrs[282].setObserver(attrs[167]);

        // attrs[284] holds ValueNothing with no Decimals or observer, like attrs[296].
        attrs[284].setExpr((Expr) ValueNothing.valueNothing);

        // Filters on the third component (80,139) alone, then sums first (80,137) × second
        // (80,103) and negates, for attrs[171]. Rows (100, 0.3, true) and (60, 0.5, false) give
        // −30.
        attrs[286].setExpr(
            new ExprUminusDouble(
                new ExprSum(
                    new ExprForall(
                        new ExprThird(
                            new VariableLocal(0)
                        ),
                        new ExprMulDouble(
                            new ExprFirst(
                                new VariableLocal(0)
                            ),
                            new ExprSecond(
                                new VariableLocal(0)
                            )
                        ),
                        new ExprZip(
                            new Expr[]{
                                new VariableAttr( new AttrRefWithIndex(80, 137, 7, (Expr)ValueInt.valueInt1)),
                                new VariableAttr( new AttrRefWithIndex(80, 103, 7, (Expr)ValueInt.valueInt1)),
                                new VariableAttr( new AttrRefWithIndex(80, 139, 7, (Expr)ValueInt.valueInt1))
                            }
                        ),
                        false
                    )
                )
            )
        );
        attrs[286].Decimals = 0;
        attrs[286].setObserver(attrs[171]);

        // Complement of attrs[286] with the same filter: first × (Cache.c4.f1918 − second),
        // negated, for attrs[167].
        attrs[288].setExpr(
            new ExprUminusDouble(
                new ExprSum(
                    new ExprForall(
                        new ExprThird(
                            new VariableLocal(0)
                        ),
                        new ExprMulDouble(
                            new ExprFirst(
                                new VariableLocal(0)
                            ),
                            new ExprSubDouble(
                                Cache.c4.f1918,
                                new ExprSecond(
                                    new VariableLocal(0)
                                )
                            )
                        ),
                        new ExprZip(
                            new Expr[]{
                                new VariableAttr( new AttrRefWithIndex(80, 137, 7, (Expr)ValueInt.valueInt1)),
                                new VariableAttr( new AttrRefWithIndex(80, 103, 7, (Expr)ValueInt.valueInt1)),
                                new VariableAttr( new AttrRefWithIndex(80, 139, 7, (Expr)ValueInt.valueInt1))    
                            }
                        ),
                        false
                    )
                )
            )
        );
        attrs[288].Decimals = 0;
        attrs[288].setObserver(attrs[167]);

        // Two-column zip of (80,137) and (80,139). The test column moves from third to second
        // position, so ExprSecond here reads what ExprThird reads in 286 and 288. It negates the
        // sum of first over elements that pass. With the rows at attrs[286] it gives −100.
        attrs[290].setExpr(
            new ExprUminusDouble(
                new ExprSum(
                    new ExprForall(
                        new ExprSecond(
                            new VariableLocal(0)
                        ),
                        new ExprFirst(
                            new VariableLocal(0)
                        ),
                        new ExprZip(
                            new Expr[]{
                                new VariableAttr( new AttrRefWithIndex(80, 137, 7, (Expr)ValueInt.valueInt1)),
                                new VariableAttr( new AttrRefWithIndex(80, 139, 7, (Expr)ValueInt.valueInt1))
                            }
                        ),
                        false
                    )
                )
            )
        );
        attrs[290].Decimals = 0;
        attrs[290].setObserver(attrs[238]);

        // A single value from (89,138), observed by attrs[298] and attrs[171]. attrs[294] reads
        // (89,107) for attrs[298] and attrs[167], the same arrangement as 190/192.
        attrs[292].setExpr(
            new ExprMakeDefined(
                new VariableAttr( new AttrRefWithIndex(89, 138, 7, (Expr)ValueInt.valueInt1))
            )
        );
        attrs[292].Decimals = 0;
        attrs[292].setObserver(new AttrRef[] { attrs[298], attrs[171] });

        attrs[294].setExpr(
            new ExprMakeDefined(
                new VariableAttr( new AttrRefWithIndex(89, 107, 7, (Expr)ValueInt.valueInt1))
            )
        );
        attrs[294].Decimals = 0;
        attrs[294].setObserver(new AttrRef[] { attrs[298], attrs[167] });

        attrs[296].setExpr((Expr) ValueNothing.valueNothing);

        // attrs[292] plus attrs[294], both of which register this slot. This sum feeds attrs[238].
        attrs[298].setExpr(
            new ExprAddDouble(
                new VariableAttr(attrs[292]),
                new VariableAttr(attrs[294])
            )
        );
        attrs[298].Decimals = 0;
        attrs[298].setObserver(attrs[238]);

        // Constant 0 registered with the same AttrRefWithSelection target as attrs[208].
        // attrs[302] does the same for attrs[210]'s target.
        attrs[300].setExpr(0);
        attrs[300].setObserver(new AttrRef[] { new AttrRefWithSelection(46, 5172, 2, 7)});

        attrs[302].setExpr(0);
        attrs[302].setObserver(new AttrRef[] { new AttrRefWithSelection(46, 5184, 2, 7)});

        attrs[304].setExpr(1);

        attrs[306].setExpr(1);

        // Sums first (70,127) over elements where first is not ValueInt.valueInt0 and second
        // (70,239) equals ValueInt.valueInt1. attrs[312] keeps the same nonzero test but requires
        // second to equal valueInt0, and feeds attrs[167]. Rows (50, 1), (0, 1), (30, 0) give 50
        // here and 30 there. A row whose second is neither value reaches neither slot.
        attrs[308].setExpr(
            new ExprSum(
                new ExprForall(
                    new ExprAndBool(
                        new ExprNeqDouble(
                            new ExprFirst(
                                new VariableLocal(0)
                            ),
                            ValueInt.valueInt0
                        ),
                        new ExprEqqDouble(
                            new ExprSecond(
                                new VariableLocal(0)
                            ),
                            ValueInt.valueInt1
                        )
                    ),
                    new ExprFirst(
                        new VariableLocal(0)
                    ),
                    new ExprZip(
                        new Expr[]{
                            new VariableAttr( new AttrRefWithIndex(70, 127, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(70, 239, 7, (Expr)ValueInt.valueInt1))
                        }
                    ),
                    false
                )
            )
        );
        attrs[308].Decimals = 0;
        attrs[308].setObserver(attrs[171]);

        // A direct read of (84,87) with no sum and no ExprMakeDefined. Its observers are
        // attrs[242] and attrs[208], the two slots that combine it with a total.
        attrs[310].setExpr(
            new VariableAttr(new AttrRefWithIndex(84, 87, 7, (Expr)ValueInt.valueInt1))
        );
        attrs[310].Decimals = 0;
        attrs[310].setObserver(new AttrRef[] { attrs[242], attrs[208] });

        // Same column as attrs[308], keeping nonzero first values whose second equals
        // ValueInt.valueInt0, for attrs[167].
        attrs[312].setExpr(
            new ExprSum(
                new ExprForall(
                    new ExprAndBool(
                        new ExprNeqDouble(
                            new ExprFirst(
                                new VariableLocal(0)
                            ),
                            ValueInt.valueInt0
                        ),
                        new ExprEqqDouble(
                            new ExprSecond(
                                new VariableLocal(0)
                            ),
                            ValueInt.valueInt0
                        )
                    ),
                    new ExprFirst(
                        new VariableLocal(0)
                    ),
                    new ExprZip(
                        new Expr[]{
                            new VariableAttr( new AttrRefWithIndex(70, 127, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(70, 239, 7, (Expr)ValueInt.valueInt1))
                        }
                    ),
                    false
                )
            )
        );
        attrs[312].Decimals = 0;
        attrs[312].setObserver(attrs[167]);

        // A plain read of (70,326) for attrs[238], with no filter on (70,239).
        attrs[314].setExpr(
            new VariableAttr( new AttrRefWithIndex(70, 326, 7, (Expr)ValueInt.valueInt1))
        );
        attrs[314].Decimals = 0;
        attrs[314].setObserver(attrs[238]);

        // A direct read of (84,89), observed by attrs[242] and attrs[210]. It plays the part for
        // attrs[167] that attrs[310] plays for attrs[171].
        attrs[316].setExpr(
            new VariableAttr(new AttrRefWithIndex(84, 89, 7, (Expr)ValueInt.valueInt1)) 
        );
        attrs[316].Decimals = 0;
        attrs[316].setObserver(new AttrRef[] { attrs[242], attrs[210] });

        // Per element, first × second / (second + third) over the same three (50,…) columns and
        // SmallestIn_478 index as attrs[244]; see there for how first is split. This slot is
        // attrs[171]'s first operand.
        attrs[318].setExpr(
            new ExprSum(
                new ExprForall(
                    ValueInt.New(1),
                    new ExprDivDouble(
                        new ExprMulDouble(
                            new ExprFirst(
                                new VariableLocal(0)
                            ),
                            new ExprSecond(
                                new VariableLocal(0)
                            )
                        ),
                        new ExprAddDouble(
                            new ExprSecond(
                                new VariableLocal(0)
                            ),
                            new ExprThird(
                                new VariableLocal(0)
                            )
                        )
                    ),
                    new ExprZip(
                        new Expr[]{
                            new VariableAttr( new AttrRefWithIndex(50, 282, 7, new ExprFun(FunUserDef.SmallestIn_478, new Expr[]{new VariableAttr(new AttrRefWithIndex(50, 9, 1))}))), 
                            new VariableAttr( new AttrRefWithIndex(50, 268, 7, new ExprFun(FunUserDef.SmallestIn_478, new Expr[]{new VariableAttr(new AttrRefWithIndex(50, 9, 1))}))), 
                            new VariableAttr( new AttrRefWithIndex(50, 270, 7, new ExprFun(FunUserDef.SmallestIn_478, new Expr[]{new VariableAttr(new AttrRefWithIndex(50, 9, 1))}))) 
                        }
                    ),
                    false
                )
            )
        );
        attrs[318].Decimals = 0;
        attrs[318].setObserver(attrs[171]);

        // (93,…) net times Cache.c4.f1918 minus the sixth column (93,133), for attrs[167].
        attrs[320].setExpr(
            new ExprSum(
                new ExprForall(
                    ValueInt.New(1),
                    new ExprMulDouble(
                        new ExprSubDouble(
                            new ExprSubDouble(
                                new ExprAddDouble(
                                    new ExprSubDouble(
                                        new ExprFirst(
                                            new VariableLocal(0)
                                        ),
                                        new ExprSecond(
                                            new VariableLocal(0)
                                        )
                                    ),
                                    new ExprThird(
                                        new VariableLocal(0)
                                    )
                                ),
                                new ExprFourth(
                                    new VariableLocal(0)
                                )
                            ),
                            new ExprFifth(
                                new VariableLocal(0)
                            )
                        ),
                        new ExprSubDouble(
                            Cache.c4.f1918,
                            new ExprSixth(
                                new VariableLocal(0)
                            )
                        )
                    ),
                    new ExprZip(
                        new Expr[]{
                            new VariableAttr( new AttrRefWithIndex(93, 113, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(93, 169, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(93, 177, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(93, 181, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(93, 185, 7, (Expr)ValueInt.valueInt1)),
                            new VariableAttr( new AttrRefWithIndex(93, 133, 7, (Expr)ValueInt.valueInt1))
                        }
                    ),
                    false
                )
            )
        );
        attrs[320].Decimals = 0;
        attrs[320].setObserver(attrs[167]);

        // (93,…) net times the sixth column (93,133), for attrs[171]. Its complement is
        // attrs[320].
        attrs[322].setExpr(
            new ExprSum(
                new ExprForall(
                    ValueInt.New(1),
                    new ExprMulDouble(
                        new ExprSubDouble(
                            new ExprSubDouble(
                                new ExprAddDouble(
                                    new ExprSubDouble(
                                        new ExprFirst(
                                            new VariableLocal(0)
                                        ),
                                        new ExprSecond(
                                            new VariableLocal(0)
                                        )
                                    ),
                                    new ExprThird(
                                        new VariableLocal(0)
                                    )
                                ),
                                new ExprFourth(
                                    new VariableLocal(0)
                                )
                            ), 
                            new ExprFifth(
                                new VariableLocal(0)
                            )
                        ),
                        new ExprSixth(
                            new VariableLocal(0)
                        )
                    ),
                    new ExprZip(
                        new Expr[]{
                            new VariableAttr( new AttrRefWithIndex(93, 113, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(93, 169, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(93, 177, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(93, 181, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(93, 185, 7, (Expr)ValueInt.valueInt1)),
                            new VariableAttr( new AttrRefWithIndex(93, 133, 7, (Expr)ValueInt.valueInt1)) 
                        }
                    ),
                    false
                )
            )
        );
        attrs[322].Decimals = 0;
        attrs[322].setObserver(attrs[171]);

        // (76,…) net times Cache.c4.f1918 minus the sixth column (76,124), for attrs[167].
        attrs[324].setExpr(
            new ExprSum(
                new ExprForall(
                    ValueInt.New(1),
                    new ExprMulDouble(
                        new ExprSubDouble(
                            new ExprSubDouble(
                                new ExprAddDouble(
                                    new ExprSubDouble(
                                        new ExprFirst(
                                            new VariableLocal(0)
                                        ),
                                        new ExprSecond(
                                            new VariableLocal(0)
                                        )
                                    ),
                                    new ExprThird(
                                        new VariableLocal(0)
                                    )
                                ),
                                new ExprFourth(
                                    new VariableLocal(0)
                                )
                            ),
                            new ExprFifth(
                                new VariableLocal(0)
                            )
                        ),
                        new ExprSubDouble(
                            Cache.c4.f1918,
                            new ExprSixth(
                                new VariableLocal(0)
                            )
                        )
                    ),
                    new ExprZip(
                        new Expr[]{
                            new VariableAttr( new AttrRefWithIndex(76, 110, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(76, 158, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(76, 166, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(76, 170, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(76, 174, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(76, 124, 7, (Expr)ValueInt.valueInt1))
                        }
                    ),
                    false
                )
            )
        );
        attrs[324].Decimals = 0;
        attrs[324].setObserver(attrs[167]);

        // (76,…) net times the sixth column (76,124), for attrs[171]. Its complement is
        // attrs[324].
        attrs[326].setExpr(
            new ExprSum(
                new ExprForall(
                    ValueInt.New(1),
                    new ExprMulDouble(
                        new ExprSubDouble(
                            new ExprSubDouble(
                                new ExprAddDouble(
                                    new ExprSubDouble(
                                        new ExprFirst(
                                            new VariableLocal(0)
                                        ),
                                        new ExprSecond(
                                            new VariableLocal(0)
                                        )
                                    ),
                                    new ExprThird(
                                        new VariableLocal(0)
                                    )
                                ),
                                new ExprFourth(
                                    new VariableLocal(0)
                                )
                            ),
                            new ExprFifth(
                                new VariableLocal(0)
                            )
                        ),
                        new ExprSixth(
                            new VariableLocal(0)
                        )
                    ),
                    new ExprZip(
                        new Expr[]{
                            new VariableAttr( new AttrRefWithIndex(76, 110, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(76, 158, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(76, 166, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(76, 170, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(76, 174, 7, (Expr)ValueInt.valueInt1)), 
                            new VariableAttr( new AttrRefWithIndex(76, 124, 7, (Expr)ValueInt.valueInt1))
                        }
                    ),
                    false
                )
            )
        );
        attrs[326].Decimals = 0;
        attrs[326].setObserver(attrs[171]);

        // Called after every setExpr, Decimals and setObserver call above. Moving it earlier would
        // run it before those slots are wired.
        anothermethod0();                    
    } 
}
