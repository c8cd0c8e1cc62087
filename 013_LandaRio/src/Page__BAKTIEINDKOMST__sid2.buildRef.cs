public partial class Page__BAKTIEINDKOMST__sid2 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Wires the page's attribute graph. The base class and every child section build their
    /// references first; then the page installs its button handler and gives numbered attributes of
    /// formRoot.attr a constant or an expression, a decimal count and a list of observers. The
    /// order of the setExpr calls does not follow the dependencies: Attr[432]'s expression already
    /// refers to Attr[470], whose own expression is attached further down. Each index used here
    /// must exist in formRoot.attr, or the array access throws IndexOutOfRangeException.
    /// </summary>
    public override void buildRef() {
        // Attr is an alias of formRoot.attr, not a copy. Arrays are reference types, so every
        // setExpr, Decimals and setObserver call below changes the attribute objects held by the
        // form root itself.
        LandaRio.Delf.Base.Attr[] Attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        // initSubNodeHash runs on every call of this override. The base buildRef just below is
        // guarded and can be skipped.
        base.initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false. A repeated call of this
        // override skips the base work but still rebuilds the children, the handler array and
        // every expression below.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child in subNode builds its own references before this page attaches expressions to
        // its attributes. With an empty subNode the loop body never runs.
        int i = 0;
        for (; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        // Replaces any earlier handler array with a fresh one-element array, so repeated buildRef
        // calls do not pile up handlers. The single handler is keyed "Button". Its one expression
        // calls the external function GotoPageChangeCurrField, typed Boolean, with five arguments:
        // a cached value, the integer 1 twice, and two more cached values.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[1] {
            new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[1] {
                new LandaRio.Delf.Base.ExprExtFun("GotoPageChangeCurrField", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[5] {
                    Cache.c1.s67, LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c4.i1541, Cache.c4.i1542
                }, Cache.c1.ta70)
            })
        };
        // Attributes 253 to 259 get fixed values instead of formulas. 253 holds 1, while 254 and
        // 258 hold 2.
        Attr[253].setExpr(1);
        Attr[254].setExpr(2);
        // Attributes 255, 256 and 257 all hold the shared ValueNothing value rather than a number.
        Attr[255].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        Attr[256].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        Attr[257].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        Attr[258].setExpr(2);
        // Attr[259] holds an expression list built from a zero-length array, so it has no
        // elements.
        Attr[259].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Attr[262] adds five attributes, folded left as ((((538 + 294) + 586) + 654) + 680), and
        // wraps the sum in ExprMakeDefined. With 538 = 100, 294 = 250, 586 = 0, 654 = 40 and 680 =
        // 10 the sum is 400. The term Attr[294] is defined further down as a copy of Attr[157] and
        // lists 262 as its observer.
        Attr[262].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(Attr[538]), new LandaRio.Delf.Base.VariableAttr(Attr[294])), new LandaRio.Delf.Base.VariableAttr(Attr[586])), new LandaRio.Delf.Base.VariableAttr(Attr[654])), new LandaRio.Delf.Base.VariableAttr(Attr[680]))));
        // Decimals is set to 0 for 262 and for every numeric amount computed below. The text
        // attributes, the toggling attributes and the constant zeros get no Decimals assignment.
        Attr[262].Decimals = 0;
        // No expression in this method reads Attr[262]. Its observers are a selection reference
        // into another section and Attr[514].
        Attr[262].setObserver(new LandaRio.Delf.Base.AttrRef[2] {
            new LandaRio.Delf.Base.AttrRefWithSelection(61, 102, 2, 7),
            Attr[514]
        });
        // Attr[264] copies Attr[85] unchanged. Its two observers, Attr[1092] and Attr[578], get no
        // expression in this method.
        Attr[264].setExpr(new LandaRio.Delf.Base.VariableAttr(Attr[85]));
        Attr[264].Decimals = 0;
        Attr[264].setObserver(new LandaRio.Delf.Base.AttrRef[2] {
            Attr[1092],
            Attr[578]
        });
        // Attr[266] shows one of two text attributes, chosen by the indexed reference (1, 32, 7,
        // 1). It shows Attr[268] when that reference is true and Attr[267] otherwise. The same
        // three-attribute pattern repeats for 274, 278, 286, 296, 446 and 466, each with its own
        // cached text key.
        Attr[266].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(Attr[268]), new LandaRio.Delf.Base.VariableAttr(Attr[267])));
        // The restriction pairs a condition, IsEvalOn(1) combined with ExprIsLocked on 266 itself,
        // with two actions. The first action copies 266's value into whichever of 268 or 267 the
        // same indexed reference selects, so the value goes to the attribute 266 was showing. The
        // second action assigns 0 to 266 with quiet set to true. The copy is listed first, so when
        // the actions run in order it reads 266 before the reset.
        Attr[266].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(Attr[266]))), new LandaRio.Delf.Base.Expr[2] {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                new LandaRio.Delf.Base.ActionAssign(Attr[268], new LandaRio.Delf.Base.VariableAttr(Attr[266]))
            }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                new LandaRio.Delf.Base.ActionAssign(Attr[267], new LandaRio.Delf.Base.VariableAttr(Attr[266]))
            })),
            new LandaRio.Delf.Base.ActionAssign(Attr[266], LandaRio.Delf.Base.ValueInt.New(0), quiet: true)
        }));
        // Attr[267] and Attr[268] get identical GetDfnText calls with the same three arguments: a
        // cached key, Attr[49] and Attr[50]. Both branches of 266's ExprIf therefore evaluate the
        // same text. Only the restriction's assignments address the two attributes separately.
        Attr[267].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[3] {
            Cache.c2.s897,
            new LandaRio.Delf.Base.VariableAttr(Attr[49]),
            new LandaRio.Delf.Base.VariableAttr(Attr[50])
        }, Cache.c2.ta562));
        // Each branch attribute names 266 as its observer, because 266's ExprIf reads it. If a
        // branch attribute is renumbered, the ExprIf, the matching ActionAssign and this observer
        // link all need the new index together.
        Attr[267].setObserver(Attr[266]);
        Attr[268].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[3] {
            Cache.c2.s897,
            new LandaRio.Delf.Base.VariableAttr(Attr[49]),
            new LandaRio.Delf.Base.VariableAttr(Attr[50])
        }, Cache.c2.ta562));
        Attr[268].setObserver(Attr[266]);
        // Attr[270] copies Attr[506]. Attr[506] also appears in the observer lists of the negated
        // left-column amounts below, such as 282 and 290, so 506 sits between those negations and
        // 270.
        Attr[270].setExpr(new LandaRio.Delf.Base.VariableAttr(Attr[506]));
        Attr[270].Decimals = 0;
        // The observers of 270 are Attr[558] and one selection reference. No expression in this
        // method reads 270.
        Attr[270].setObserver(new LandaRio.Delf.Base.AttrRef[2] {
            Attr[558],
            new LandaRio.Delf.Base.AttrRefWithSelection(37, 3961, 2, 7)
        });
        // Attr[272] is the negation of Attr[345], so a deduction of 1200 in 345 shows here as
        // -1200. Its observers 726, 706, 508 and 512 are also used by the negations of 359, 371,
        // 383, 454 and 472. The negations of 354, 368, 380, 394, 452 and 470 use 724, 700, 506 and
        // 510 instead, keeping the two columns' totals apart.
        Attr[272].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(Attr[345])));
        Attr[272].Decimals = 0;
        // Each negated amount carries two selection references. Negations that are paired across
        // the columns share the same two references: 282 and 284, 290 and 292, 300 and 302, 442
        // and 444, and 462 and 464.
        Attr[272].setObserver(new LandaRio.Delf.Base.AttrRef[6] {
            Attr[726],
            new LandaRio.Delf.Base.AttrRefWithSelection(37, 6363, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(37, 3815, 2, 7),
            Attr[706],
            Attr[508],
            Attr[512]
        });
        // Same toggle pattern as 266: Attr[274] shows 276 when the indexed reference (1, 32, 7, 1)
        // is true and 275 otherwise.
        Attr[274].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(Attr[276]), new LandaRio.Delf.Base.VariableAttr(Attr[275])));
        // The condition and actions match those on 266. The value is copied into 276 or 275,
        // following the same indexed reference, and then 274 is quietly set to 0.
        Attr[274].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(Attr[274]))), new LandaRio.Delf.Base.Expr[2] {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                new LandaRio.Delf.Base.ActionAssign(Attr[276], new LandaRio.Delf.Base.VariableAttr(Attr[274]))
            }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                new LandaRio.Delf.Base.ActionAssign(Attr[275], new LandaRio.Delf.Base.VariableAttr(Attr[274]))
            })),
            new LandaRio.Delf.Base.ActionAssign(Attr[274], LandaRio.Delf.Base.ValueInt.New(0), quiet: true)
        }));
        // The two branches 275 and 276 share one GetDfnText call with the key s876 and Attr[49]
        // and Attr[50]. Both observe back to 274.
        Attr[275].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[3] {
            Cache.c2.s876,
            new LandaRio.Delf.Base.VariableAttr(Attr[49]),
            new LandaRio.Delf.Base.VariableAttr(Attr[50])
        }, Cache.c2.ta562));
        Attr[275].setObserver(Attr[274]);
        Attr[276].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[3] {
            Cache.c2.s876,
            new LandaRio.Delf.Base.VariableAttr(Attr[49]),
            new LandaRio.Delf.Base.VariableAttr(Attr[50])
        }, Cache.c2.ta562));
        Attr[276].setObserver(Attr[274]);
        // Third toggle: Attr[278] shows 280 or 279 according to the indexed reference (1, 32, 7,
        // 1).
        Attr[278].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(Attr[280]), new LandaRio.Delf.Base.VariableAttr(Attr[279])));
        // The restriction writes 278's value into the branch it currently shows, then quietly
        // zeroes 278, as on 266.
        Attr[278].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(Attr[278]))), new LandaRio.Delf.Base.Expr[2] {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                new LandaRio.Delf.Base.ActionAssign(Attr[280], new LandaRio.Delf.Base.VariableAttr(Attr[278]))
            }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                new LandaRio.Delf.Base.ActionAssign(Attr[279], new LandaRio.Delf.Base.VariableAttr(Attr[278]))
            })),
            new LandaRio.Delf.Base.ActionAssign(Attr[278], LandaRio.Delf.Base.ValueInt.New(0), quiet: true)
        }));
        // Both branches 279 and 280 use the key s877 and are observed by 278.
        Attr[279].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[3] {
            Cache.c2.s877,
            new LandaRio.Delf.Base.VariableAttr(Attr[49]),
            new LandaRio.Delf.Base.VariableAttr(Attr[50])
        }, Cache.c2.ta562));
        Attr[279].setObserver(Attr[278]);
        Attr[280].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[3] {
            Cache.c2.s877,
            new LandaRio.Delf.Base.VariableAttr(Attr[49]),
            new LandaRio.Delf.Base.VariableAttr(Attr[50])
        }, Cache.c2.ta562));
        Attr[280].setObserver(Attr[278]);
        // Attr[282] negates the left-column deduction Attr[354] and reports to the left set of
        // observers: 724, 700, 506 and 510.
        Attr[282].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(Attr[354])));
        Attr[282].Decimals = 0;
        Attr[282].setObserver(new LandaRio.Delf.Base.AttrRef[6] {
            Attr[724],
            new LandaRio.Delf.Base.AttrRefWithSelection(37, 6365, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(37, 3817, 2, 7),
            Attr[700],
            Attr[506],
            Attr[510]
        });
        // Attr[284] negates the right-column deduction Attr[359]. It uses the same two selection
        // references as 282 but the right set of observers: 726, 706, 508 and 512.
        Attr[284].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(Attr[359])));
        Attr[284].Decimals = 0;
        Attr[284].setObserver(new LandaRio.Delf.Base.AttrRef[6] {
            Attr[726],
            new LandaRio.Delf.Base.AttrRefWithSelection(37, 6365, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(37, 3817, 2, 7),
            Attr[706],
            Attr[508],
            Attr[512]
        });
        // Fourth toggle: Attr[286] chooses 288 or 287 through the indexed reference, with the same
        // restriction shape as 266.
        Attr[286].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(Attr[288]), new LandaRio.Delf.Base.VariableAttr(Attr[287])));
        Attr[286].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(Attr[286]))), new LandaRio.Delf.Base.Expr[2] {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                new LandaRio.Delf.Base.ActionAssign(Attr[288], new LandaRio.Delf.Base.VariableAttr(Attr[286]))
            }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                new LandaRio.Delf.Base.ActionAssign(Attr[287], new LandaRio.Delf.Base.VariableAttr(Attr[286]))
            })),
            new LandaRio.Delf.Base.ActionAssign(Attr[286], LandaRio.Delf.Base.ValueInt.New(0), quiet: true)
        }));
        // Both branches 287 and 288 use the key s878, and each names 286 as observer.
        Attr[287].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[3] {
            Cache.c2.s878,
            new LandaRio.Delf.Base.VariableAttr(Attr[49]),
            new LandaRio.Delf.Base.VariableAttr(Attr[50])
        }, Cache.c2.ta562));
        Attr[287].setObserver(Attr[286]);
        Attr[288].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[3] {
            Cache.c2.s878,
            new LandaRio.Delf.Base.VariableAttr(Attr[49]),
            new LandaRio.Delf.Base.VariableAttr(Attr[50])
        }, Cache.c2.ta562));
        Attr[288].setObserver(Attr[286]);
        // Attr[290] negates the left-column deduction Attr[368].
        Attr[290].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(Attr[368])));
        Attr[290].Decimals = 0;
        Attr[290].setObserver(new LandaRio.Delf.Base.AttrRef[6] {
            Attr[724],
            new LandaRio.Delf.Base.AttrRefWithSelection(37, 6211, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(37, 3611, 2, 7),
            Attr[700],
            Attr[506],
            Attr[510]
        });
        // Attr[292] negates the right-column deduction Attr[371]. It shares its two selection
        // references with 290.
        Attr[292].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(Attr[371])));
        Attr[292].Decimals = 0;
        Attr[292].setObserver(new LandaRio.Delf.Base.AttrRef[6] {
            Attr[726],
            new LandaRio.Delf.Base.AttrRefWithSelection(37, 6211, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(37, 3611, 2, 7),
            Attr[706],
            Attr[508],
            Attr[512]
        });
        // Attr[294] copies Attr[157]. Its one observer is 262, whose five-term sum includes 294.
        Attr[294].setExpr(new LandaRio.Delf.Base.VariableAttr(Attr[157]));
        Attr[294].Decimals = 0;
        Attr[294].setObserver(Attr[262]);
        // Fifth toggle: Attr[296] chooses 298 or 297, written back and reset by its restriction as
        // on 266.
        Attr[296].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(Attr[298]), new LandaRio.Delf.Base.VariableAttr(Attr[297])));
        Attr[296].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(Attr[296]))), new LandaRio.Delf.Base.Expr[2] {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                new LandaRio.Delf.Base.ActionAssign(Attr[298], new LandaRio.Delf.Base.VariableAttr(Attr[296]))
            }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                new LandaRio.Delf.Base.ActionAssign(Attr[297], new LandaRio.Delf.Base.VariableAttr(Attr[296]))
            })),
            new LandaRio.Delf.Base.ActionAssign(Attr[296], LandaRio.Delf.Base.ValueInt.New(0), quiet: true)
        }));
        // Both branches 297 and 298 use the key s879, and each names 296 as observer.
        Attr[297].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[3] {
            Cache.c2.s879,
            new LandaRio.Delf.Base.VariableAttr(Attr[49]),
            new LandaRio.Delf.Base.VariableAttr(Attr[50])
        }, Cache.c2.ta562));
        Attr[297].setObserver(Attr[296]);
        Attr[298].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[3] {
            Cache.c2.s879,
            new LandaRio.Delf.Base.VariableAttr(Attr[49]),
            new LandaRio.Delf.Base.VariableAttr(Attr[50])
        }, Cache.c2.ta562));
        Attr[298].setObserver(Attr[296]);
        // Attr[300] negates the left-column deduction Attr[380].
        Attr[300].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(Attr[380])));
        Attr[300].Decimals = 0;
        Attr[300].setObserver(new LandaRio.Delf.Base.AttrRef[6] {
            Attr[724],
            new LandaRio.Delf.Base.AttrRefWithSelection(37, 6367, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(37, 3819, 2, 7),
            Attr[700],
            Attr[506],
            Attr[510]
        });
        // Attr[302] negates the right-column deduction Attr[383].
        Attr[302].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(Attr[383])));
        Attr[302].Decimals = 0;
        Attr[302].setObserver(new LandaRio.Delf.Base.AttrRef[6] {
            Attr[726],
            new LandaRio.Delf.Base.AttrRefWithSelection(37, 6367, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(37, 3819, 2, 7),
            Attr[706],
            Attr[508],
            Attr[512]
        });
        // Attr[304] opens the left column of deductions: 304, 316, 330, 342, 354, 368, 380, 394,
        // 406, 418, 470, 432 and 452. A mirrored right column runs 307, 319, 333, 345, 359, 371,
        // 383, 397, 409, 423, 472, 434 and 454. The formula is: if Attr[65], then max(0,
        // min(-Attr[203] - Attr[669], Attr[488])), else 0. For example, 203 = -5000, 669 = 1000
        // and 488 = 3000 give min(4000, 3000) = 3000. If 65 is false the result is 0.
        Attr[304].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(Attr[65]), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(Attr[203])), new LandaRio.Delf.Base.VariableAttr(Attr[669])), new LandaRio.Delf.Base.VariableAttr(Attr[488]))), LandaRio.Delf.Base.ValueInt.valueInt0));
        Attr[304].Decimals = 0;
        // The observers are the nine expressions here that read 304 (310, 316, 330, 394, 406, 418,
        // 432, 452, 470) plus 542 and 544. Keep this list in step when a new expression reads 304.
        Attr[304].setObserver(new LandaRio.Delf.Base.AttrRef[11] {
            Attr[310],
            Attr[542],
            Attr[452],
            Attr[432],
            Attr[470],
            Attr[406],
            Attr[418],
            Attr[330],
            Attr[394],
            Attr[316],
            Attr[544]
        });
        // Attr[305] is a constant 0. Constant zeros like this follow most computed lines of both
        // columns, for example 308, 311, 314 and 317.
        Attr[305].setExpr(0);
        // Attr[307] mirrors 304 for the right column: max(0, min(-Attr[197] - Attr[666],
        // Attr[491])). It is 0 when Attr[65] is false.
        Attr[307].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(Attr[65]), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(Attr[197])), new LandaRio.Delf.Base.VariableAttr(Attr[666])), new LandaRio.Delf.Base.VariableAttr(Attr[491]))), LandaRio.Delf.Base.ValueInt.valueInt0));
        Attr[307].Decimals = 0;
        // The observers of 307 are the nine right-column readers (313, 319, 333, 397, 409, 423,
        // 434, 454, 472) plus the same 542 and 544 as 304.
        Attr[307].setObserver(new LandaRio.Delf.Base.AttrRef[11] {
            Attr[313],
            Attr[542],
            Attr[454],
            Attr[434],
            Attr[472],
            Attr[423],
            Attr[409],
            Attr[397],
            Attr[333],
            Attr[319],
            Attr[544]
        });
        Attr[308].setExpr(0);
        // Attr[310] starts the left running remainder as Attr[524] minus 304. Each later remainder
        // (322, 336, 348, 362, 374, 386, 400, 412, 426, 474, 436, 456) subtracts one more
        // deduction from the previous one. For example, 524 = 10000 and 304 = 3000 give 7000; with
        // 316 = 500, 322 is 6500. The caps inside the deductions start from 488 instead.
        Attr[310].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(Attr[524]), new LandaRio.Delf.Base.VariableAttr(Attr[304])));
        Attr[310].Decimals = 0;
        // The one observer of 310 is the next remainder, 322. Each remainder in both chains names
        // only its successor.
        Attr[310].setObserver(Attr[322]);
        Attr[311].setExpr(0);
        // Attr[313] starts the right remainder as Attr[526] minus 307. The right chain continues
        // through 327, 339, 351, 365, 377, 391, 403, 415, 429, 479, 439 and 459.
        Attr[313].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(Attr[526]), new LandaRio.Delf.Base.VariableAttr(Attr[307])));
        Attr[313].Decimals = 0;
        Attr[313].setObserver(Attr[327]);
        Attr[314].setExpr(0);
        // Attr[316] is max(0, min(Attr[215], Attr[488] - Attr[304])): up to 215 out of what 304
        // left of 488. There is no Attr[65] guard. For example, 215 = 800, 488 = 3000 and 304 =
        // 2500 give min(800, 500) = 500. With 304 = 3000 the room is 0, so 316 is 0.
        Attr[316].setExpr(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(Attr[215]), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(Attr[488]), new LandaRio.Delf.Base.VariableAttr(Attr[304])))));
        Attr[316].Decimals = 0;
        // Besides the left-column readers, the observers of 316 include 333 in the right column,
        // which uses the part of 215 that 316 did not take. Attr[528] is also listed.
        Attr[316].setObserver(new LandaRio.Delf.Base.AttrRef[10] {
            Attr[322],
            Attr[528],
            Attr[452],
            Attr[432],
            Attr[470],
            Attr[406],
            Attr[418],
            Attr[330],
            Attr[394],
            Attr[333]
        });
        Attr[317].setExpr(0);
        // Attr[319] mirrors 316: max(0, min(Attr[217], Attr[491] - Attr[307])), with no Attr[65]
        // guard.
        Attr[319].setExpr(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(Attr[217]), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(Attr[491]), new LandaRio.Delf.Base.VariableAttr(Attr[307])))));
        Attr[319].Decimals = 0;
        // The observers of 319 include 330 in the left column, which reuses the part of 217 left
        // over after 319.
        Attr[319].setObserver(new LandaRio.Delf.Base.AttrRef[10] {
            Attr[327],
            Attr[454],
            Attr[434],
            Attr[472],
            Attr[423],
            Attr[330],
            Attr[409],
            Attr[397],
            Attr[333],
            Attr[530]
        });
        Attr[320].setExpr(0);
        // Attr[322] is the left remainder after 316: 310 minus 316.
        Attr[322].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(Attr[310]), new LandaRio.Delf.Base.VariableAttr(Attr[316])));
        Attr[322].Decimals = 0;
        Attr[322].setObserver(Attr[336]);
        Attr[323].setExpr(0);
        // Attr[325] copies Attr[179]. Its one observer, Attr[578], gets no expression in this
        // method.
        Attr[325].setExpr(new LandaRio.Delf.Base.VariableAttr(Attr[179]));
        Attr[325].Decimals = 0;
        Attr[325].setObserver(Attr[578]);
        Attr[327].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(Attr[313]), new LandaRio.Delf.Base.VariableAttr(Attr[319])));
        Attr[327].Decimals = 0;
        Attr[327].setObserver(Attr[339]);
        Attr[328].setExpr(0);
        // Attr[330] moves an amount across columns. When Attr[65] is true, it takes the part of
        // the right column's Attr[217] that 319 did not use, capped by what remains of 488 after
        // 304 and 316. For example, 217 = 800 and 319 = 500 leave 300; with 488 - 304 - 316 =
        // 1000, 330 is 300.
        Attr[330].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(Attr[65]), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(Attr[217]), new LandaRio.Delf.Base.VariableAttr(Attr[319])), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(Attr[488]), new LandaRio.Delf.Base.VariableAttr(Attr[304])), new LandaRio.Delf.Base.VariableAttr(Attr[316])))), LandaRio.Delf.Base.ValueInt.valueInt0));
        Attr[330].Decimals = 0;
        Attr[330].setObserver(new LandaRio.Delf.Base.AttrRef[8] {
            Attr[336],
            Attr[498],
            Attr[452],
            Attr[432],
            Attr[470],
            Attr[406],
            Attr[418],
            Attr[394]
        });
        Attr[331].setExpr(0);
        // Attr[333] is the mirror of 330. Under Attr[65], it takes 215 minus 316, capped by 491
        // minus 307 and 319.
        Attr[333].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(Attr[65]), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(Attr[215]), new LandaRio.Delf.Base.VariableAttr(Attr[316])), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(Attr[491]), new LandaRio.Delf.Base.VariableAttr(Attr[307])), new LandaRio.Delf.Base.VariableAttr(Attr[319])))), LandaRio.Delf.Base.ValueInt.valueInt0));
        Attr[333].Decimals = 0;
        Attr[333].setObserver(new LandaRio.Delf.Base.AttrRef[8] {
            Attr[339],
            Attr[454],
            Attr[434],
            Attr[472],
            Attr[423],
            Attr[409],
            Attr[397],
            Attr[516]
        });
        Attr[334].setExpr(0);
        Attr[336].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(Attr[322]), new LandaRio.Delf.Base.VariableAttr(Attr[330])));
        Attr[336].Decimals = 0;
        Attr[336].setObserver(Attr[348]);
        Attr[337].setExpr(0);
        Attr[339].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(Attr[327]), new LandaRio.Delf.Base.VariableAttr(Attr[333])));
        Attr[339].Decimals = 0;
        Attr[339].setObserver(Attr[351]);
        Attr[340].setExpr(0);
        // Attr[342] applies only when Attr[233] equals 1 or 2, compared as doubles. It is then
        // max(0, min(Attr[207], Attr[89])), and 0 otherwise. Its cap is Attr[89] alone, not what
        // remains of 488. For example, 207 = 5000 and 89 = 2000 give 2000, and 233 = 3 gives 0.
        Attr[342].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(Attr[233]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(Attr[233]), LandaRio.Delf.Base.ValueInt.valueInt2)), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(Attr[207]), new LandaRio.Delf.Base.VariableAttr(Attr[89]))), LandaRio.Delf.Base.ValueInt.valueInt0));
        Attr[342].Decimals = 0;
        // Twelve observers. Besides the left remainder and the later left caps, 354, 368, 371 and
        // 383 read 342 to learn how much of 207 or 89 is already taken.
        Attr[342].setObserver(new LandaRio.Delf.Base.AttrRef[12] {
            Attr[348],
            Attr[566],
            Attr[452],
            Attr[432],
            Attr[470],
            Attr[406],
            Attr[418],
            Attr[394],
            Attr[368],
            Attr[383],
            Attr[354],
            Attr[371]
        });
        Attr[343].setExpr(0);
        // Attr[345] mirrors 342. It tests Attr[235] against 1 or 2 and takes max(0, min(Attr[209],
        // Attr[91])).
        Attr[345].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(Attr[235]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(Attr[235]), LandaRio.Delf.Base.ValueInt.valueInt2)), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(Attr[209]), new LandaRio.Delf.Base.VariableAttr(Attr[91]))), LandaRio.Delf.Base.ValueInt.valueInt0));
        Attr[345].Decimals = 0;
        Attr[345].setObserver(new LandaRio.Delf.Base.AttrRef[12] {
            Attr[351],
            Attr[454],
            Attr[434],
            Attr[472],
            Attr[423],
            Attr[380],
            Attr[409],
            Attr[397],
            Attr[368],
            Attr[371],
            Attr[359],
            Attr[272]
        });
        Attr[346].setExpr(0);
        Attr[348].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(Attr[336]), new LandaRio.Delf.Base.VariableAttr(Attr[342])));
        Attr[348].Decimals = 0;
        Attr[348].setObserver(Attr[362]);
        Attr[349].setExpr(0);
        Attr[351].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(Attr[339]), new LandaRio.Delf.Base.VariableAttr(Attr[345])));
        Attr[351].Decimals = 0;
        Attr[351].setObserver(Attr[365]);
        Attr[352].setExpr(0);
        // Attr[354] applies under the same test that Attr[233] is 1 or 2. It takes what 342 left
        // of Attr[207], capped by Attr[71]. Continuing the example, 207 = 5000 and 342 = 2000
        // leave 3000; with 71 = 1000, 354 is 1000.
        Attr[354].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(Attr[233]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(Attr[233]), LandaRio.Delf.Base.ValueInt.valueInt2)), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(Attr[207]), new LandaRio.Delf.Base.VariableAttr(Attr[342])), new LandaRio.Delf.Base.VariableAttr(Attr[71]))), LandaRio.Delf.Base.ValueInt.valueInt0));
        Attr[354].Decimals = 0;
        Attr[354].setObserver(new LandaRio.Delf.Base.AttrRef[10] {
            Attr[362],
            Attr[282],
            Attr[452],
            Attr[432],
            Attr[470],
            Attr[406],
            Attr[418],
            Attr[394],
            Attr[383],
            Attr[371]
        });
        Attr[355].setExpr(0);
        // Attr[357] gives Attr[111] through an addition with 0. The same form is used for 389
        // (from 113), 421 (from 115) and 450 (from 117). Each has three observers: two selection
        // references and either 574 or 576.
        Attr[357].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(Attr[111]), LandaRio.Delf.Base.ValueInt.valueInt0));
        Attr[357].Decimals = 0;
        Attr[357].setObserver(new LandaRio.Delf.Base.AttrRef[3] {
            new LandaRio.Delf.Base.AttrRefWithSelection(37, 7339, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(37, 5465, 2, 7),
            Attr[574]
        });
        // Attr[359] mirrors 354. Under 235 being 1 or 2, it takes 209 minus 345, capped by
        // Attr[73].
        Attr[359].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(Attr[235]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(Attr[235]), LandaRio.Delf.Base.ValueInt.valueInt2)), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(Attr[209]), new LandaRio.Delf.Base.VariableAttr(Attr[345])), new LandaRio.Delf.Base.VariableAttr(Attr[73]))), LandaRio.Delf.Base.ValueInt.valueInt0));
        Attr[359].Decimals = 0;
        Attr[359].setObserver(new LandaRio.Delf.Base.AttrRef[10] {
            Attr[365],
            Attr[454],
            Attr[434],
            Attr[472],
            Attr[423],
            Attr[380],
            Attr[409],
            Attr[397],
            Attr[368],
            Attr[284]
        });
        Attr[360].setExpr(0);
        Attr[362].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(Attr[348]), new LandaRio.Delf.Base.VariableAttr(Attr[354])));
        Attr[362].Decimals = 0;
        Attr[362].setObserver(Attr[374]);
        Attr[363].setExpr(0);
        Attr[365].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(Attr[351]), new LandaRio.Delf.Base.VariableAttr(Attr[359])));
        Attr[365].Decimals = 0;
        Attr[365].setObserver(Attr[377]);
        Attr[366].setExpr(0);
        // Attr[368] requires both Attr[235] == 2 and Attr[65]; Attr[233] is not tested. It takes
        // the right column's 209 left after 345 and 359 and places it under the left cap, 89 minus
        // 342. For example, 209 = 6000, 345 = 2000 and 359 = 1000 leave 3000; 89 = 2000 and 342 =
        // 1500 leave 500, so 368 is 500.
        Attr[368].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(Attr[235]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.VariableAttr(Attr[65])), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(Attr[209]), new LandaRio.Delf.Base.VariableAttr(Attr[345])), new LandaRio.Delf.Base.VariableAttr(Attr[359])), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(Attr[89]), new LandaRio.Delf.Base.VariableAttr(Attr[342])))), LandaRio.Delf.Base.ValueInt.valueInt0));
        Attr[368].Decimals = 0;
        Attr[368].setObserver(new LandaRio.Delf.Base.AttrRef[10] {
            Attr[374],
            Attr[290],
            Attr[452],
            Attr[432],
            Attr[470],
            Attr[406],
            Attr[418],
            Attr[380],
            Attr[394],
            Attr[383]
        });
        Attr[369].setExpr(0);
        // Attr[371] mirrors 368 using Attr[233] == 2 and Attr[65]. It takes 207 minus 342 and 354,
        // capped by 91 minus 345.
        Attr[371].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(Attr[233]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.VariableAttr(Attr[65])), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(Attr[207]), new LandaRio.Delf.Base.VariableAttr(Attr[342])), new LandaRio.Delf.Base.VariableAttr(Attr[354])), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(Attr[91]), new LandaRio.Delf.Base.VariableAttr(Attr[345])))), LandaRio.Delf.Base.ValueInt.valueInt0));
        Attr[371].Decimals = 0;
        Attr[371].setObserver(new LandaRio.Delf.Base.AttrRef[10] {
            Attr[377],
            Attr[454],
            Attr[434],
            Attr[472],
            Attr[423],
            Attr[380],
            Attr[409],
            Attr[397],
            Attr[383],
            Attr[292]
        });
        Attr[372].setExpr(0);
        Attr[374].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(Attr[362]), new LandaRio.Delf.Base.VariableAttr(Attr[368])));
        Attr[374].Decimals = 0;
        Attr[374].setObserver(Attr[386]);
        Attr[375].setExpr(0);
        Attr[377].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(Attr[365]), new LandaRio.Delf.Base.VariableAttr(Attr[371])));
        Attr[377].Decimals = 0;
        Attr[377].setObserver(Attr[391]);
        Attr[378].setExpr(0);
        // Attr[380] requires Attr[235] == 2 and Attr[65]. Its amount is 209 - 345 - 359 - 371, and
        // its cap is 71 - 368. For example, 209 = 6000, 345 = 2000, 359 = 1000 and 371 = 500 give
        // 2500; 71 = 1000 and 368 = 400 give 600, so 380 is 600.
        Attr[380].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(Attr[235]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.VariableAttr(Attr[65])), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(Attr[209]), new LandaRio.Delf.Base.VariableAttr(Attr[345])), new LandaRio.Delf.Base.VariableAttr(Attr[359])), new LandaRio.Delf.Base.VariableAttr(Attr[371])), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(Attr[71]), new LandaRio.Delf.Base.VariableAttr(Attr[368])))), LandaRio.Delf.Base.ValueInt.valueInt0));
        Attr[380].Decimals = 0;
        Attr[380].setObserver(new LandaRio.Delf.Base.AttrRef[8] {
            Attr[386],
            Attr[300],
            Attr[452],
            Attr[432],
            Attr[470],
            Attr[406],
            Attr[418],
            Attr[394]
        });
        Attr[381].setExpr(0);
        // Attr[383] requires Attr[233] == 2 and Attr[65]. Its amount is 207 - 342 - 354 - 368, and
        // its cap is 73 - 371.
        Attr[383].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(Attr[233]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.VariableAttr(Attr[65])), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(Attr[207]), new LandaRio.Delf.Base.VariableAttr(Attr[342])), new LandaRio.Delf.Base.VariableAttr(Attr[354])), new LandaRio.Delf.Base.VariableAttr(Attr[368])), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(Attr[73]), new LandaRio.Delf.Base.VariableAttr(Attr[371])))), LandaRio.Delf.Base.ValueInt.valueInt0));
        Attr[383].Decimals = 0;
        Attr[383].setObserver(new LandaRio.Delf.Base.AttrRef[8] {
            Attr[391],
            Attr[454],
            Attr[434],
            Attr[472],
            Attr[423],
            Attr[409],
            Attr[397],
            Attr[302]
        });
        Attr[384].setExpr(0);
        Attr[386].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(Attr[374]), new LandaRio.Delf.Base.VariableAttr(Attr[380])));
        Attr[386].Decimals = 0;
        Attr[386].setObserver(Attr[400]);
        Attr[387].setExpr(0);
        Attr[389].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(Attr[113]), LandaRio.Delf.Base.ValueInt.valueInt0));
        Attr[389].Decimals = 0;
        Attr[389].setObserver(new LandaRio.Delf.Base.AttrRef[3] {
            new LandaRio.Delf.Base.AttrRefWithSelection(37, 7339, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(37, 5465, 2, 7),
            Attr[576]
        });
        Attr[391].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(Attr[377]), new LandaRio.Delf.Base.VariableAttr(Attr[383])));
        Attr[391].Decimals = 0;
        Attr[391].setObserver(Attr[403]);
        Attr[392].setExpr(0);
        // Attr[394] has no Attr[65] guard. Its amount is Attr[147] - Attr[804], and its cap is 488
        // minus the seven left deductions 304 through 380. For example, 147 = 4000 and 804 = 1000
        // give 3000; 488 = 10000 less 8000 of deductions gives 2000, so 394 is 2000. If the
        // deductions exceed 488, the cap is negative and max clamps the result to 0.
        Attr[394].setExpr(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(Attr[147]), new LandaRio.Delf.Base.VariableAttr(Attr[804])), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(Attr[488]), new LandaRio.Delf.Base.VariableAttr(Attr[304])), new LandaRio.Delf.Base.VariableAttr(Attr[316])), new LandaRio.Delf.Base.VariableAttr(Attr[330])), new LandaRio.Delf.Base.VariableAttr(Attr[342])), new LandaRio.Delf.Base.VariableAttr(Attr[354])), new LandaRio.Delf.Base.VariableAttr(Attr[368])), new LandaRio.Delf.Base.VariableAttr(Attr[380])))));
        Attr[394].Decimals = 0;
        // Among the observers is 409 in the right column, which reads 394 to see what is left of
        // 147 - 804.
        Attr[394].setObserver(new LandaRio.Delf.Base.AttrRef[8] {
            Attr[400],
            Attr[477],
            Attr[452],
            Attr[432],
            Attr[470],
            Attr[406],
            Attr[418],
            Attr[409]
        });
        Attr[395].setExpr(0);
        // Attr[397] mirrors 394. Its amount is Attr[149] - Attr[807], and its cap is 491 minus the
        // right deductions 307 through 383.
        Attr[397].setExpr(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(Attr[149]), new LandaRio.Delf.Base.VariableAttr(Attr[807])), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(Attr[491]), new LandaRio.Delf.Base.VariableAttr(Attr[307])), new LandaRio.Delf.Base.VariableAttr(Attr[319])), new LandaRio.Delf.Base.VariableAttr(Attr[333])), new LandaRio.Delf.Base.VariableAttr(Attr[345])), new LandaRio.Delf.Base.VariableAttr(Attr[359])), new LandaRio.Delf.Base.VariableAttr(Attr[371])), new LandaRio.Delf.Base.VariableAttr(Attr[383])))));
        Attr[397].Decimals = 0;
        Attr[397].setObserver(new LandaRio.Delf.Base.AttrRef[8] {
            Attr[403],
            Attr[454],
            Attr[406],
            Attr[434],
            Attr[472],
            Attr[423],
            Attr[409],
            Attr[494]
        });
        Attr[398].setExpr(0);
        Attr[400].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(Attr[386]), new LandaRio.Delf.Base.VariableAttr(Attr[394])));
        Attr[400].Decimals = 0;
        Attr[400].setObserver(Attr[412]);
        Attr[401].setExpr(0);
        Attr[403].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(Attr[391]), new LandaRio.Delf.Base.VariableAttr(Attr[397])));
        Attr[403].Decimals = 0;
        Attr[403].setObserver(Attr[415]);
        Attr[404].setExpr(0);
        // Attr[406] applies under Attr[65]. It takes the part of the right column's 149 - 807 that
        // 397 did not use, capped by 488 minus every left deduction up to 394.
        Attr[406].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(Attr[65]), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(Attr[149]), new LandaRio.Delf.Base.VariableAttr(Attr[807])), new LandaRio.Delf.Base.VariableAttr(Attr[397])), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(Attr[488]), new LandaRio.Delf.Base.VariableAttr(Attr[304])), new LandaRio.Delf.Base.VariableAttr(Attr[316])), new LandaRio.Delf.Base.VariableAttr(Attr[330])), new LandaRio.Delf.Base.VariableAttr(Attr[342])), new LandaRio.Delf.Base.VariableAttr(Attr[354])), new LandaRio.Delf.Base.VariableAttr(Attr[368])), new LandaRio.Delf.Base.VariableAttr(Attr[380])), new LandaRio.Delf.Base.VariableAttr(Attr[394])))), LandaRio.Delf.Base.ValueInt.valueInt0));
        Attr[406].Decimals = 0;
        Attr[406].setObserver(new LandaRio.Delf.Base.AttrRef[6] {
            Attr[412],
            Attr[502],
            Attr[452],
            Attr[432],
            Attr[470],
            Attr[418]
        });
        Attr[407].setExpr(0);
        // Attr[409] mirrors 406. Its amount is 147 - 804 - 394, and its cap is 491 minus the right
        // deductions up to 397.
        Attr[409].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(Attr[65]), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(Attr[147]), new LandaRio.Delf.Base.VariableAttr(Attr[804])), new LandaRio.Delf.Base.VariableAttr(Attr[394])), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(Attr[491]), new LandaRio.Delf.Base.VariableAttr(Attr[307])), new LandaRio.Delf.Base.VariableAttr(Attr[319])), new LandaRio.Delf.Base.VariableAttr(Attr[333])), new LandaRio.Delf.Base.VariableAttr(Attr[345])), new LandaRio.Delf.Base.VariableAttr(Attr[359])), new LandaRio.Delf.Base.VariableAttr(Attr[371])), new LandaRio.Delf.Base.VariableAttr(Attr[383])), new LandaRio.Delf.Base.VariableAttr(Attr[397])))), LandaRio.Delf.Base.ValueInt.valueInt0));
        Attr[409].Decimals = 0;
        Attr[409].setObserver(new LandaRio.Delf.Base.AttrRef[6] {
            Attr[415],
            Attr[454],
            Attr[434],
            Attr[472],
            Attr[423],
            Attr[504]
        });
        Attr[410].setExpr(0);
        Attr[412].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(Attr[400]), new LandaRio.Delf.Base.VariableAttr(Attr[406])));
        Attr[412].Decimals = 0;
        Attr[412].setObserver(Attr[426]);
        Attr[413].setExpr(0);
        Attr[415].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(Attr[403]), new LandaRio.Delf.Base.VariableAttr(Attr[409])));
        Attr[415].Decimals = 0;
        Attr[415].setObserver(Attr[429]);
        Attr[416].setExpr(0);
        // Attr[418] has no Attr[65] guard. Its amount is -Attr[868] + Attr[804] + Attr[1028]. Its
        // cap starts from Attr[482], not 488, minus the nine left deductions 304 through 406. For
        // example, 868 = 2000, 804 = 500 and 1028 = 2500 give 1000; 482 = 9000 less 8500 gives
        // 500, so 418 is 500.
        Attr[418].setExpr(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(Attr[868])), new LandaRio.Delf.Base.VariableAttr(Attr[804])), new LandaRio.Delf.Base.VariableAttr(Attr[1028])), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(Attr[482]), new LandaRio.Delf.Base.VariableAttr(Attr[304])), new LandaRio.Delf.Base.VariableAttr(Attr[316])), new LandaRio.Delf.Base.VariableAttr(Attr[330])), new LandaRio.Delf.Base.VariableAttr(Attr[342])), new LandaRio.Delf.Base.VariableAttr(Attr[354])), new LandaRio.Delf.Base.VariableAttr(Attr[368])), new LandaRio.Delf.Base.VariableAttr(Attr[380])), new LandaRio.Delf.Base.VariableAttr(Attr[394])), new LandaRio.Delf.Base.VariableAttr(Attr[406])))));
        Attr[418].Decimals = 0;
        // One observer is Attr[1044], which is also an operand of 470, 434 and 454.
        Attr[418].setObserver(new LandaRio.Delf.Base.AttrRef[6] {
            Attr[426],
            Attr[536],
            Attr[452],
            Attr[432],
            Attr[470],
            Attr[1044]
        });
        Attr[419].setExpr(0);
        Attr[421].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(Attr[115]), LandaRio.Delf.Base.ValueInt.valueInt0));
        Attr[421].Decimals = 0;
        Attr[421].setObserver(new LandaRio.Delf.Base.AttrRef[3] {
            new LandaRio.Delf.Base.AttrRefWithSelection(37, 7343, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(37, 5471, 2, 7),
            Attr[574]
        });
        // Attr[423] mirrors 418. Its amount is -870 + 807 + 1033, and its cap is Attr[485] minus
        // the right deductions 307 through 409.
        Attr[423].setExpr(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(Attr[870])), new LandaRio.Delf.Base.VariableAttr(Attr[807])), new LandaRio.Delf.Base.VariableAttr(Attr[1033])), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(Attr[485]), new LandaRio.Delf.Base.VariableAttr(Attr[307])), new LandaRio.Delf.Base.VariableAttr(Attr[319])), new LandaRio.Delf.Base.VariableAttr(Attr[333])), new LandaRio.Delf.Base.VariableAttr(Attr[345])), new LandaRio.Delf.Base.VariableAttr(Attr[359])), new LandaRio.Delf.Base.VariableAttr(Attr[371])), new LandaRio.Delf.Base.VariableAttr(Attr[383])), new LandaRio.Delf.Base.VariableAttr(Attr[397])), new LandaRio.Delf.Base.VariableAttr(Attr[409])))));
        Attr[423].Decimals = 0;
        Attr[423].setObserver(new LandaRio.Delf.Base.AttrRef[6] {
            Attr[429],
            Attr[454],
            Attr[434],
            Attr[1047],
            Attr[472],
            Attr[540]
        });
        Attr[424].setExpr(0);
        Attr[426].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(Attr[412]), new LandaRio.Delf.Base.VariableAttr(Attr[418])));
        Attr[426].Decimals = 0;
        Attr[426].setObserver(Attr[474]);
        Attr[427].setExpr(0);
        Attr[429].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(Attr[415]), new LandaRio.Delf.Base.VariableAttr(Attr[423])));
        Attr[429].Decimals = 0;
        Attr[429].setObserver(Attr[479]);
        Attr[430].setExpr(0);
        // Attr[432] applies under Attr[65]. Its amount uses right-side operands: (-870 + 807 +
        // 1033 + 1047 + 771) - 780 + 782. For example, 870 = 1000, 807 = 200, 1033 = 1800, 1047 =
        // 0, 771 = 500, 780 = 300 and 782 = 100 give 1300. The cap is 482 minus the left
        // deductions through 418 and 470. With 9000 less 8000 of deductions, the cap is 1000, so
        // 432 is 1000.
        Attr[432].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(Attr[65]), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(Attr[870])), new LandaRio.Delf.Base.VariableAttr(Attr[807])), new LandaRio.Delf.Base.VariableAttr(Attr[1033])), new LandaRio.Delf.Base.VariableAttr(Attr[1047])), new LandaRio.Delf.Base.VariableAttr(Attr[771])), new LandaRio.Delf.Base.VariableAttr(Attr[780])), new LandaRio.Delf.Base.VariableAttr(Attr[782])), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(Attr[482]), new LandaRio.Delf.Base.VariableAttr(Attr[304])), new LandaRio.Delf.Base.VariableAttr(Attr[316])), new LandaRio.Delf.Base.VariableAttr(Attr[330])), new LandaRio.Delf.Base.VariableAttr(Attr[342])), new LandaRio.Delf.Base.VariableAttr(Attr[354])), new LandaRio.Delf.Base.VariableAttr(Attr[368])), new LandaRio.Delf.Base.VariableAttr(Attr[380])), new LandaRio.Delf.Base.VariableAttr(Attr[394])), new LandaRio.Delf.Base.VariableAttr(Attr[406])), new LandaRio.Delf.Base.VariableAttr(Attr[418])), new LandaRio.Delf.Base.VariableAttr(Attr[470])))), LandaRio.Delf.Base.ValueInt.valueInt0));
        Attr[432].Decimals = 0;
        // The observers of 432 are 436, 532, 452 and 792. Attr[792] is in turn an operand of 452.
        Attr[432].setObserver(new LandaRio.Delf.Base.AttrRef[4] {
            Attr[436],
            Attr[532],
            Attr[452],
            Attr[792]
        });
        // Attr[434] mirrors 432 with left-side operands. Here Attr[782] is subtracted and
        // Attr[780] added, the reverse of 432. The cap is 485 minus the right deductions through
        // 423 and 472.
        Attr[434].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(Attr[65]), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(Attr[868])), new LandaRio.Delf.Base.VariableAttr(Attr[804])), new LandaRio.Delf.Base.VariableAttr(Attr[1028])), new LandaRio.Delf.Base.VariableAttr(Attr[1044])), new LandaRio.Delf.Base.VariableAttr(Attr[768])), new LandaRio.Delf.Base.VariableAttr(Attr[782])), new LandaRio.Delf.Base.VariableAttr(Attr[780])), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(Attr[485]), new LandaRio.Delf.Base.VariableAttr(Attr[307])), new LandaRio.Delf.Base.VariableAttr(Attr[319])), new LandaRio.Delf.Base.VariableAttr(Attr[333])), new LandaRio.Delf.Base.VariableAttr(Attr[345])), new LandaRio.Delf.Base.VariableAttr(Attr[359])), new LandaRio.Delf.Base.VariableAttr(Attr[371])), new LandaRio.Delf.Base.VariableAttr(Attr[383])), new LandaRio.Delf.Base.VariableAttr(Attr[397])), new LandaRio.Delf.Base.VariableAttr(Attr[409])), new LandaRio.Delf.Base.VariableAttr(Attr[423])), new LandaRio.Delf.Base.VariableAttr(Attr[472])))), LandaRio.Delf.Base.ValueInt.valueInt0));
        Attr[434].Decimals = 0;
        Attr[434].setObserver(new LandaRio.Delf.Base.AttrRef[4] {
            Attr[439],
            Attr[790],
            Attr[454],
            Attr[534]
        });
        // Attr[436] is 474 - 432. The left remainder removes 470 (in 474) before 432, matching
        // 432's cap, which already subtracts 470.
        Attr[436].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(Attr[474]), new LandaRio.Delf.Base.VariableAttr(Attr[432])));
        Attr[436].Decimals = 0;
        Attr[436].setObserver(Attr[456]);
        Attr[437].setExpr(0);
        // Attr[439] is 479 - 434, the right counterpart of 436.
        Attr[439].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(Attr[479]), new LandaRio.Delf.Base.VariableAttr(Attr[434])));
        Attr[439].Decimals = 0;
        Attr[439].setObserver(Attr[459]);
        Attr[440].setExpr(0);
        // Attr[442] negates the left-column Attr[452].
        Attr[442].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(Attr[452])));
        Attr[442].Decimals = 0;
        Attr[442].setObserver(new LandaRio.Delf.Base.AttrRef[6] {
            Attr[724],
            new LandaRio.Delf.Base.AttrRefWithSelection(37, 6249, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(37, 3719, 2, 7),
            Attr[700],
            Attr[506],
            Attr[510]
        });
        // Attr[444] negates the right-column Attr[454].
        Attr[444].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(Attr[454])));
        Attr[444].Decimals = 0;
        Attr[444].setObserver(new LandaRio.Delf.Base.AttrRef[6] {
            Attr[726],
            new LandaRio.Delf.Base.AttrRefWithSelection(37, 6249, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(37, 3719, 2, 7),
            Attr[706],
            Attr[508],
            Attr[512]
        });
        // Sixth toggle: Attr[446] chooses 448 or 447. Its branch key is read from Cache.c4 rather
        // than Cache.c2.
        Attr[446].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(Attr[448]), new LandaRio.Delf.Base.VariableAttr(Attr[447])));
        Attr[446].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(Attr[446]))), new LandaRio.Delf.Base.Expr[2] {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                new LandaRio.Delf.Base.ActionAssign(Attr[448], new LandaRio.Delf.Base.VariableAttr(Attr[446]))
            }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                new LandaRio.Delf.Base.ActionAssign(Attr[447], new LandaRio.Delf.Base.VariableAttr(Attr[446]))
            })),
            new LandaRio.Delf.Base.ActionAssign(Attr[446], LandaRio.Delf.Base.ValueInt.New(0), quiet: true)
        }));
        // Both branches 447 and 448 use the key s1552 with Attr[49] and Attr[50], and each names
        // 446 as observer.
        Attr[447].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[3] {
            Cache.c4.s1552,
            new LandaRio.Delf.Base.VariableAttr(Attr[49]),
            new LandaRio.Delf.Base.VariableAttr(Attr[50])
        }, Cache.c2.ta562));
        Attr[447].setObserver(Attr[446]);
        Attr[448].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[3] {
            Cache.c4.s1552,
            new LandaRio.Delf.Base.VariableAttr(Attr[49]),
            new LandaRio.Delf.Base.VariableAttr(Attr[50])
        }, Cache.c2.ta562));
        Attr[448].setObserver(Attr[446]);
        Attr[450].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(Attr[117]), LandaRio.Delf.Base.ValueInt.valueInt0));
        Attr[450].Decimals = 0;
        Attr[450].setObserver(new LandaRio.Delf.Base.AttrRef[3] {
            new LandaRio.Delf.Base.AttrRefWithSelection(37, 7343, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(37, 5471, 2, 7),
            Attr[576]
        });
        // Attr[452] applies under Attr[65]. Its amount is 432's amount plus Attr[792]. Its cap is
        // (488 + 708) minus every left deduction, including 470 and 432. Continuing 432's example
        // with 792 = 400, the amount is 1700. With 488 + 708 = 10000 and 9000 of deductions, the
        // cap is 1000, so 452 is 1000.
        Attr[452].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(Attr[65]), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(Attr[870])), new LandaRio.Delf.Base.VariableAttr(Attr[807])), new LandaRio.Delf.Base.VariableAttr(Attr[1033])), new LandaRio.Delf.Base.VariableAttr(Attr[1047])), new LandaRio.Delf.Base.VariableAttr(Attr[771])), new LandaRio.Delf.Base.VariableAttr(Attr[780])), new LandaRio.Delf.Base.VariableAttr(Attr[782])), new LandaRio.Delf.Base.VariableAttr(Attr[792])), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(Attr[488]), new LandaRio.Delf.Base.VariableAttr(Attr[708])), new LandaRio.Delf.Base.VariableAttr(Attr[304])), new LandaRio.Delf.Base.VariableAttr(Attr[316])), new LandaRio.Delf.Base.VariableAttr(Attr[330])), new LandaRio.Delf.Base.VariableAttr(Attr[342])), new LandaRio.Delf.Base.VariableAttr(Attr[354])), new LandaRio.Delf.Base.VariableAttr(Attr[368])), new LandaRio.Delf.Base.VariableAttr(Attr[380])), new LandaRio.Delf.Base.VariableAttr(Attr[394])), new LandaRio.Delf.Base.VariableAttr(Attr[406])), new LandaRio.Delf.Base.VariableAttr(Attr[418])), new LandaRio.Delf.Base.VariableAttr(Attr[470])), new LandaRio.Delf.Base.VariableAttr(Attr[432])))), LandaRio.Delf.Base.ValueInt.valueInt0));
        Attr[452].Decimals = 0;
        Attr[452].setObserver(new LandaRio.Delf.Base.AttrRef[3] {
            Attr[456],
            Attr[442],
            Attr[816]
        });
        // Attr[454] mirrors 452. Its amount is 434's amount plus Attr[790], and its cap is (491 +
        // 710) minus every right deduction, including 472 and 434.
        Attr[454].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(Attr[65]), new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(Attr[868])), new LandaRio.Delf.Base.VariableAttr(Attr[804])), new LandaRio.Delf.Base.VariableAttr(Attr[1028])), new LandaRio.Delf.Base.VariableAttr(Attr[1044])), new LandaRio.Delf.Base.VariableAttr(Attr[768])), new LandaRio.Delf.Base.VariableAttr(Attr[782])), new LandaRio.Delf.Base.VariableAttr(Attr[780])), new LandaRio.Delf.Base.VariableAttr(Attr[790])), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(Attr[491]), new LandaRio.Delf.Base.VariableAttr(Attr[710])), new LandaRio.Delf.Base.VariableAttr(Attr[307])), new LandaRio.Delf.Base.VariableAttr(Attr[319])), new LandaRio.Delf.Base.VariableAttr(Attr[333])), new LandaRio.Delf.Base.VariableAttr(Attr[345])), new LandaRio.Delf.Base.VariableAttr(Attr[359])), new LandaRio.Delf.Base.VariableAttr(Attr[371])), new LandaRio.Delf.Base.VariableAttr(Attr[383])), new LandaRio.Delf.Base.VariableAttr(Attr[397])), new LandaRio.Delf.Base.VariableAttr(Attr[409])), new LandaRio.Delf.Base.VariableAttr(Attr[423])), new LandaRio.Delf.Base.VariableAttr(Attr[472])), new LandaRio.Delf.Base.VariableAttr(Attr[434])))), LandaRio.Delf.Base.ValueInt.valueInt0));
        Attr[454].Decimals = 0;
        Attr[454].setObserver(new LandaRio.Delf.Base.AttrRef[3] {
            Attr[459],
            Attr[802],
            Attr[444]
        });
        // Attr[456] is the final left remainder, 436 - 452. No observer is registered for it, and
        // no expression in this method reads it.
        Attr[456].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(Attr[436]), new LandaRio.Delf.Base.VariableAttr(Attr[452])));
        Attr[456].Decimals = 0;
        Attr[457].setExpr(0);
        // Attr[459] is the final right remainder, 439 - 454. Like 456, it has no observer.
        Attr[459].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(Attr[439]), new LandaRio.Delf.Base.VariableAttr(Attr[454])));
        Attr[459].Decimals = 0;
        Attr[460].setExpr(0);
        // Attr[462] negates the left-column Attr[470].
        Attr[462].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(Attr[470])));
        Attr[462].Decimals = 0;
        Attr[462].setObserver(new LandaRio.Delf.Base.AttrRef[6] {
            Attr[724],
            new LandaRio.Delf.Base.AttrRefWithSelection(37, 6253, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(37, 3723, 2, 7),
            Attr[700],
            Attr[506],
            Attr[510]
        });
        // Attr[464] negates the right-column Attr[472]. It shares its two selection references
        // with 462.
        Attr[464].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(Attr[472])));
        Attr[464].Decimals = 0;
        Attr[464].setObserver(new LandaRio.Delf.Base.AttrRef[6] {
            Attr[726],
            new LandaRio.Delf.Base.AttrRefWithSelection(37, 6253, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(37, 3723, 2, 7),
            Attr[706],
            Attr[508],
            Attr[512]
        });
        // Last toggle: Attr[466] chooses 468 or 467 through the same indexed reference and
        // restriction shape.
        Attr[466].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(Attr[468]), new LandaRio.Delf.Base.VariableAttr(Attr[467])));
        Attr[466].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(Attr[466]))), new LandaRio.Delf.Base.Expr[2] {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                new LandaRio.Delf.Base.ActionAssign(Attr[468], new LandaRio.Delf.Base.VariableAttr(Attr[466]))
            }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                new LandaRio.Delf.Base.ActionAssign(Attr[467], new LandaRio.Delf.Base.VariableAttr(Attr[466]))
            })),
            new LandaRio.Delf.Base.ActionAssign(Attr[466], LandaRio.Delf.Base.ValueInt.New(0), quiet: true)
        }));
        // Both branches 467 and 468 use the key s883, and each names 466 as observer.
        Attr[467].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[3] {
            Cache.c2.s883,
            new LandaRio.Delf.Base.VariableAttr(Attr[49]),
            new LandaRio.Delf.Base.VariableAttr(Attr[50])
        }, Cache.c2.ta562));
        Attr[467].setObserver(Attr[466]);
        Attr[468].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[3] {
            Cache.c2.s883,
            new LandaRio.Delf.Base.VariableAttr(Attr[49]),
            new LandaRio.Delf.Base.VariableAttr(Attr[50])
        }, Cache.c2.ta562));
        Attr[468].setObserver(Attr[466]);
        // Attr[470] has no Attr[65] guard. Its amount is -868 + 804 + 1028 + 1044, that is, 418's
        // amount plus Attr[1044]. Its cap is 488 minus the deductions 304 through 418, whereas 418
        // and 432 start their caps from 482. Attr[432] and Attr[452] subtract 470, and so does the
        // remainder 474.
        Attr[470].setExpr(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(Attr[868])), new LandaRio.Delf.Base.VariableAttr(Attr[804])), new LandaRio.Delf.Base.VariableAttr(Attr[1028])), new LandaRio.Delf.Base.VariableAttr(Attr[1044])), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(Attr[488]), new LandaRio.Delf.Base.VariableAttr(Attr[304])), new LandaRio.Delf.Base.VariableAttr(Attr[316])), new LandaRio.Delf.Base.VariableAttr(Attr[330])), new LandaRio.Delf.Base.VariableAttr(Attr[342])), new LandaRio.Delf.Base.VariableAttr(Attr[354])), new LandaRio.Delf.Base.VariableAttr(Attr[368])), new LandaRio.Delf.Base.VariableAttr(Attr[380])), new LandaRio.Delf.Base.VariableAttr(Attr[394])), new LandaRio.Delf.Base.VariableAttr(Attr[406])), new LandaRio.Delf.Base.VariableAttr(Attr[418])))));
        Attr[470].Decimals = 0;
        // The observers of 470 include Attr[768], an operand of 434 and 454.
        Attr[470].setObserver(new LandaRio.Delf.Base.AttrRef[5] {
            Attr[474],
            Attr[462],
            Attr[452],
            Attr[432],
            Attr[768]
        });
        // Attr[472] mirrors 470. Its amount is -870 + 807 + 1033 + 1047, and its cap is 491 minus
        // the right deductions through 423. Attr[771] appears among its observers.
        Attr[472].setExpr(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(Attr[870])), new LandaRio.Delf.Base.VariableAttr(Attr[807])), new LandaRio.Delf.Base.VariableAttr(Attr[1033])), new LandaRio.Delf.Base.VariableAttr(Attr[1047])), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(Attr[491]), new LandaRio.Delf.Base.VariableAttr(Attr[307])), new LandaRio.Delf.Base.VariableAttr(Attr[319])), new LandaRio.Delf.Base.VariableAttr(Attr[333])), new LandaRio.Delf.Base.VariableAttr(Attr[345])), new LandaRio.Delf.Base.VariableAttr(Attr[359])), new LandaRio.Delf.Base.VariableAttr(Attr[371])), new LandaRio.Delf.Base.VariableAttr(Attr[383])), new LandaRio.Delf.Base.VariableAttr(Attr[397])), new LandaRio.Delf.Base.VariableAttr(Attr[409])), new LandaRio.Delf.Base.VariableAttr(Attr[423])))));
        Attr[472].Decimals = 0;
        Attr[472].setObserver(new LandaRio.Delf.Base.AttrRef[5] {
            Attr[479],
            Attr[454],
            Attr[771],
            Attr[434],
            Attr[464]
        });
        // Attr[474] is the left remainder after 470, computed from 426. It feeds 436.
        Attr[474].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(Attr[426]), new LandaRio.Delf.Base.VariableAttr(Attr[470])));
        Attr[474].Decimals = 0;
        Attr[474].setObserver(Attr[436]);
        Attr[475].setExpr(0);
        // Attr[477] negates Attr[394]. It has seven observers: the left set plus Attr[840].
        Attr[477].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(Attr[394])));
        Attr[477].Decimals = 0;
        Attr[477].setObserver(new LandaRio.Delf.Base.AttrRef[7] {
            Attr[724],
            new LandaRio.Delf.Base.AttrRefWithSelection(37, 6369, 2, 7),
            Attr[840],
            new LandaRio.Delf.Base.AttrRefWithSelection(37, 3821, 2, 7),
            Attr[700],
            Attr[506],
            Attr[510]
        });
        // Attr[479] is the right remainder after 472, computed from 429. It feeds 439.
        Attr[479].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(Attr[429]), new LandaRio.Delf.Base.VariableAttr(Attr[472])));
        Attr[479].Decimals = 0;
        Attr[479].setObserver(Attr[439]);
        // This call comes after every attribute above has its expression, decimals and observers.
        anothermethod0();
    }
}
