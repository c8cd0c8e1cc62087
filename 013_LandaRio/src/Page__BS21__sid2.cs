/*
 * Builds one form page: the constructor creates seven page-level attributes followed by button,
 * radio, currency, conditional-currency and amount fields, and buildRef then wires them into the
 * form. buildRef has to run after construction, because it walks subNode and reads the form-wide
 * formRoot.attr and formRoot.node arrays by absolute number, here 178 to 233. Most currency values
 * are expression trees that add indexed attribute references when attr[39] holds. Restrictions
 * pair a condition with actions such as messages, clamped assignments or Set messages to fields.
 * Where both ends appear here, an observer list includes the attributes whose expression or
 * restriction reads that value.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Declares no fields of its own; name, subNode, formRoot, eventHandler, firstAttrNo and lastAttrNo
/// all come from Page or its bases.
/// </summary>
public class Page__BS21__sid2 : Page {
    /// <summary>
    /// Creates no child nodes; only the constructors that reach the base constructor with a form
    /// root fill subNode.
    /// </summary>
    public Page__BS21__sid2() {
        System.Console.WriteLine("Loading Page__BS21__sid2");
    }

    /// <summary>
    /// Sends a null names array down the chain, then sets name to a one-element array holding the
    /// given name.
    /// </summary>
    public Page__BS21__sid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
        // Only this constructor records the attribute range; 233 is also the last attribute number
        // that buildRef configures.
        firstAttrNo = 178;
        lastAttrNo = 233;
    }

    /// <summary>
    /// Runs for both named constructors. Each child gets the form root, this page as parent, and
    /// its absolute number, which is the same index buildRef later uses in formRoot.attr and
    /// formRoot.node; for example, node[187] there is the radio field created here with 187.
    /// </summary>
    public Page__BS21__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Order in this array matters, because buildRef casts subNode[0] and subNode[1] back to
        // Attr at its end. Field numbers step by two or three since each field is followed by the
        // attributes buildRef sets for it: field 193 by 194 and 195, field 229 by 230 and 231.
        subNode = new Section[] {
            /*178*/new Attr(formRoot, this, "FirstAttrNo", 178, Type.typeInt, 1)
            , /*179*/new Attr(formRoot, this, "LastAttrNo", 179, Type.typeInt, 2)
            , /*180*/new Attr(formRoot, this, "PageIsVisible", 180, Type.typeBool)
            , /*181*/new Attr(formRoot, this, "PageIsFocused", 181, Type.typeBool)
            , /*182*/new Attr(formRoot, this, "CurrField", 182, Type.typeInt)
            , /*183*/new Attr(formRoot, this, "nr", 183, TypeUserDef.tPAGENO(), 2)
            , /*184*/new Attr(formRoot, this, "FieldNotes", 184, Cache.c1.t13)
            , /*185*/new Field__StandardButton(formRoot, this, Cache.c1.f14, 185)
            , /*187*/new Field__RadioBoolean(formRoot, this, Cache.c1.f15, 187)
            , /*189*/new Field__StandardCurrency(formRoot, this, Cache.c1.f51, 189)
            , /*191*/new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 191)
            , /*193*/new Field__ConditionalCurrency(formRoot, this, Cache.c1.f17, 193)
            , /*196*/new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 196)
            , /*198*/new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 198)
            , /*200*/new Field__RadioBoolean(formRoot, this, Cache.c1.f20, 200)
            , /*202*/new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 202)
            , /*204*/new Field__StandardButton(formRoot, this, Cache.c1.f22, 204)
            , /*206*/new Field__StandardCurrency(formRoot, this, Cache.c1.f54, 206)
            , /*208*/new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 208)
            , /*210*/new Field__StandardCurrency(formRoot, this, Cache.c1.f57, 210)
            , /*212*/new Field__ConditionalCurrency(formRoot, this, Cache.c1.f123, 212)
            , /*215*/new Field__StandardButton(formRoot, this, Cache.c1.f23, 215)
            , /*217*/new Field__StandardButton(formRoot, this, Cache.c1.f24, 217)
            , /*219*/new Field__StandardButton(formRoot, this, Cache.c1.f25, 219)
            , /*221*/new Field___ArsAmount(formRoot, this, Cache.c1.f26, 221)
            , /*223*/new Field__StandardCurrency(formRoot, this, Cache.c1.f28, 223)
            , /*225*/new Field__StandardButton(formRoot, this, Cache.c1.f377, 225)
            , /*227*/new Field__StandardButton(formRoot, this, Cache.c1.f378, 227)
            , /*229*/new Field__StandardButton(formRoot, this, Cache.c1.f379, 229, 'a')
            , /*232*/new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 232)
        };
    }

    /// <summary>
    /// Works in a fixed order: the sub-node hash, the base pass once, every child, the PF5 handler,
    /// every attribute expression, restriction and observer list, and finally the range values on
    /// the first two children.
    /// </summary>
    public override void buildRef() {
        Attr[]    attr  = formRoot.attr;
        Section[] node  = formRoot.node;
        initSubNodeHash();
        // The base pass is guarded by buildRef_hasBeenCalled, so calling buildRef again skips it,
        // while the loop below still revisits every child.
        if(!buildRef_hasBeenCalled)
            base.buildRef();
        for(int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // Replaces any earlier handler array with one PF5 entry, whose only expression calls the
        // external GotoPage with a cached string, a reference to attr[9] and the integer 3.
        eventHandler = new EventHandler[] {
            new EventHandler("PF5", null, 0, new Expr[] {
                new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {
                    Cache.c11.s5372
                    , new VariableAttr(attr[9])
                    , ValueInt.valueInt3 /* 3*/
                }, Cache.c2.ta617
                )
            }) /*PF5*/
        };
        // FirstAttrNo and LastAttrNo get 1 and 2 here, the same numbers passed as their last
        // constructor argument; the statements after the final observer list set subNode[0] and
        // subNode[1] to 178 and 233.
        attr[178] /*FirstAttrNo*/.setExpr(1);
        attr[179] /*LastAttrNo*/.setExpr(2);
        attr[180] /*PageIsVisible*/.setExpr(ValueNothing.valueNothing);
        attr[181] /*PageIsFocused*/.setExpr(ValueNothing.valueNothing);
        attr[182] /*CurrField*/.setExpr(ValueNothing.valueNothing);
        attr[183] /*nr*/.setExpr(2);
        // FieldNotes starts as an empty expression list rather than ValueNothing.
        attr[184] /*FieldNotes*/.setExpr(new ExprList(new Expr[0]));
        // Attribute 186 follows the button at 185. Like 205, 216, 218, 220, 226, 228 and 230,
        // which also follow buttons, it starts as ValueNothing.
        attr[186].setExpr(ValueNothing.valueNothing);
        // The four numbers of AttrRefWithIndex are used as given; every such reference in this
        // method passes 7 and the index value 1 as its last two arguments.
        attr[188].setExpr(new VariableAttr(new AttrRefWithIndex(2, 75, 7, ValueInt.valueInt1)));
        // The restriction's condition is the radio value itself, and its action sends Set with 10
        // to node 187, the radio field this attribute follows.
        attr[188].setRestriction(new Restriction(new VariableAttr(attr[188]), new Expr[] {
            new ActionSend(node[187] /*Field__RadioBoolean*/, "Set", new Expr[] {
                ValueInt.valueInt10 /* 10*/
            })
        }));
        attr[188].setObserver(new AttrRef[] {
            attr[1215]
            , attr[34]
        });
        // When attr[39] holds, the value is a double sum of four indexed references, otherwise
        // ValueNothing. Nesting adds left to right, ((a + b) + c) + d, so 100, 200, 0 and 50 give
        // 350.
        attr[190].setExpr(new ExprIf(new VariableAttr(attr[39]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(47, 183, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(49, 58, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(5, 335, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(41, 50, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
        attr[190].Decimals = 0;
        // attr[233] is listed because its expression reads attr[190].
        attr[190].setObserver(new AttrRef[] {
            attr[233]
        });
        // Same pattern as attr[190] but with three terms; its first two terms are the exact pair
        // that attr[224] adds.
        attr[192].setExpr(new ExprIf(new VariableAttr(attr[39]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(41, 173, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(5, 624, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(5, 573, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
        attr[192].Decimals = 0;
        attr[192].setObserver(new AttrRef[] {
            attr[1002]
            , attr[162]
            , attr[380]
            , attr[382]
        });
        // A single indexed value under the attr[39] gate; the restrictions below hold it to the
        // range from 2000 to Cache.c9.i4413.
        attr[194].setExpr(new ExprIf(new VariableAttr(attr[39]), new VariableAttr(new AttrRefWithIndex(47, 241, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[194].Decimals = 0;
        // The first restriction's condition needs attr[194] locked (ExprIsLocked equal to 1) and
        // either below 2000 or above Cache.c9.i4413. Its first action shows Msg only while the
        // flag attr[195] is truthy, since OR with the constant 0 leaves the flag deciding, and
        // then assigns 0 to the flag. Its second action, picked by the constant 1, sets values
        // below 2000 to ValueNothing and values above the bound to the bound: 1500 is emptied, and
        // anything over i4413 becomes i4413. The second restriction has the constant 0 as its
        // condition and targets node 193.
        attr[194].setRestriction(new Restriction(new ExprAndBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[194])), ValueInt.New(1)), new ExprOrBool(new ExprLtDouble(new VariableAttr(attr[194]), ValueInt.valueInt2000 /* 2000*/), new ExprGtDouble(new VariableAttr(attr[194]), Cache.c9.i4413))), new Expr[] {
            new ExprIf(new ExprOrBool(ValueInt.New(0), new VariableAttr(attr[195])), new ActionList(new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                    Cache.c1.s79
                    , new ExprIf(new ExprOrBool(new ExprLtDouble(new VariableAttr(attr[194]), ValueInt.valueInt2000 /* 2000*/), new ExprGtDouble(new VariableAttr(attr[194]), Cache.c9.i4413)), Cache.c15.s7313, ValueString.valueString0)
                    , ValueString.valueString0
                }
                , Cache.c1.ta34
                )
                , new ActionAssign(attr[195], ValueInt.New(0), false)
            }
            ), new ActionList(Cache.c1.ea38
            )
            ), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
                new ActionAssign(attr[194], new ExprIf(new ExprLtDouble(new VariableAttr(attr[194]), ValueInt.valueInt2000 /* 2000*/), ValueNothing.valueNothing, new ExprIf(new ExprGtDouble(new VariableAttr(attr[194]), Cache.c9.i4413), Cache.c9.i4413, ValueNothing.valueNothing)), false)
            }
            ), new ActionList(new Expr[] {
                new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
                    new ActionAssign(attr[194], ValueInt.New(0), true)
                }
                ), new ActionList(Cache.c1.ea38
                )
                )
            }
            )
            )
        }), new Restriction(ValueInt.New(0), new Expr[] {
            new ActionSend(node[193] /*Field__ConditionalCurrency*/, "Set", new Expr[] {
                ValueInt.valueInt0 /* 0*/
            })
        }));
        // attr[195] is listed because its restriction reads attr[194].
        attr[194].setObserver(new AttrRef[] {
            attr[1018]
            , attr[195]
            , attr[162]
            , attr[395]
            , attr[397]
        });
        // Flag that gates the attr[194] message; it starts at 1.
        attr[195].setExpr(1);
        // When attr[194] is not both locked and out of range, this assigns 0 to the flag with
        // third argument true, whereas the message branch above assigns 0 with false.
        attr[195].setRestriction(new Restriction(new ExprNot(new ExprAndBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[194])), ValueInt.New(1)), new ExprOrBool(new ExprLtDouble(new VariableAttr(attr[194]), ValueInt.valueInt2000 /* 2000*/), new ExprGtDouble(new VariableAttr(attr[194]), Cache.c9.i4413)))), new Expr[] {
            new ActionAssign(attr[195], ValueInt.New(0), true)
        }));
        // If attr[199] has any value and attr[127] is not locked, the result is PosValue_433 of
        // attr[199]. Otherwise it is PosValue_433 of AvrundaNer_244 applied to attr[127] and 100.
        // attr[207] repeats this rule with attr[209] and attr[129].
        attr[197].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[199])), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[127])), ValueInt.New(0))), new ExprFun(FunUserDef.PosValue_433, new Expr[] {
            new VariableAttr(attr[199])
        }), new ExprFun(FunUserDef.PosValue_433, new Expr[] {
            new ExprFun(FunUserDef.AvrundaNer_244, new Expr[] {
                new VariableAttr(attr[127])
                , ValueInt.valueInt100 /* 100*/
            }
            )
        }
        )
        )
        );
        attr[197].Decimals = 0;
        attr[197].setObserver(new AttrRef[] {
            attr[1228]
            , attr[333]
            , attr[162]
            , attr[299]
            , attr[834]
            , attr[769]
        });
        // Four-term sum under attr[39]; attr[197] reads it, which is why attr[197] is its only
        // observer.
        attr[199].setExpr(new ExprIf(new VariableAttr(attr[39]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(47, 109, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(49, 197, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(5, 481, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(41, 46, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
        attr[199].Decimals = 0;
        attr[199].setObserver(new AttrRef[] {
            attr[197]
        });
        // As with attr[188], the radio value comes from an indexed reference, and a truthy value
        // sends Set to node 200, here with Cache.c1.i342.
        attr[201].setExpr(new VariableAttr(new AttrRefWithIndex(2, 73, 7, ValueInt.valueInt1)));
        attr[201].setRestriction(new Restriction(new VariableAttr(attr[201]), new Expr[] {
            new ActionSend(node[200] /*Field__RadioBoolean*/, "Set", new Expr[] {
                Cache.c1.i342
            })
        }));
        attr[201].setObserver(attr[33]);
        attr[203].setExpr(ValueNothing.valueNothing);
        attr[203].Decimals = 0;
        attr[203].setObserver(new AttrRef[] {
            attr[985]
            , attr[378]
            , attr[358]
        });
        attr[205].setExpr(ValueNothing.valueNothing);
        // Same rule as attr[197], with attr[209] as the source and attr[129] as the lock check.
        attr[207].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[209])), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[129])), ValueInt.New(0))), new ExprFun(FunUserDef.PosValue_433, new Expr[] {
            new VariableAttr(attr[209])
        }), new ExprFun(FunUserDef.PosValue_433, new Expr[] {
            new ExprFun(FunUserDef.AvrundaNer_244, new Expr[] {
                new VariableAttr(attr[129])
                , ValueInt.valueInt100 /* 100*/
            }
            )
        }
        )
        )
        );
        attr[207].Decimals = 0;
        attr[207].setObserver(new AttrRef[] {
            attr[1230]
            , attr[162]
            , attr[834]
        });
        // Five terms, the longest sum on this page, added left to right under the attr[39] gate.
        attr[209].setExpr(new ExprIf(new VariableAttr(attr[39]), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(47, 111, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(49, 201, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(5, 297, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(41, 114, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(5, 328, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
        attr[209].Decimals = 0;
        attr[209].setObserver(new AttrRef[] {
            attr[207]
        });
        attr[211].setExpr(ValueNothing.valueNothing);
        attr[211].Decimals = 0;
        attr[211].setObserver(attr[325]);
        attr[213].setExpr(ValueNothing.valueNothing);
        attr[213].Decimals = 0;
        // Only an upper bound applies here. When attr[213] is locked and above Cache.c14.i6830,
        // the message branch is picked by the constant 1 rather than by attr[214], the flag is
        // assigned 0, and the value is set to the bound. The second restriction has the constant 0
        // as its condition and targets node 212.
        attr[213].setRestriction(new Restriction(new ExprAndBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[213])), ValueInt.New(1)), new ExprGtDouble(new VariableAttr(attr[213]), Cache.c14.i6830)), new Expr[] {
            new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                    Cache.c1.s79
                    , new ExprIf(new ExprGtDouble(new VariableAttr(attr[213]), Cache.c14.i6830), Cache.c19.s9352, ValueString.valueString0)
                    , ValueString.valueString0
                }
                , Cache.c1.ta34
                )
                , new ActionAssign(attr[214], ValueInt.New(0), false)
            }
            ), new ActionList(Cache.c1.ea38
            )
            ), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
                new ActionAssign(attr[213], new ExprIf(new ExprGtDouble(new VariableAttr(attr[213]), Cache.c14.i6830), Cache.c14.i6830, ValueNothing.valueNothing), false)
            }
            ), new ActionList(new Expr[] {
                new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
                    new ActionAssign(attr[213], ValueInt.New(0), true)
                }
                ), new ActionList(Cache.c1.ea38
                )
                )
            }
            )
            )
        }), new Restriction(ValueInt.New(0), new Expr[] {
            new ActionSend(node[212] /*Field__ConditionalCurrency*/, "Set", new Expr[] {
                ValueInt.valueInt0 /* 0*/
            })
        }));
        attr[213].setObserver(new AttrRef[] {
            attr[1010]
            , attr[214]
            , attr[319]
            , attr[384]
        });
        // Counterpart of attr[195] for attr[213]: it starts at 1, and its restriction assigns 0
        // with third argument true when attr[213] is not both locked and above the bound.
        attr[214].setExpr(1);
        attr[214].setRestriction(new Restriction(new ExprNot(new ExprAndBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[213])), ValueInt.New(1)), new ExprGtDouble(new VariableAttr(attr[213]), Cache.c14.i6830))), new Expr[] {
            new ActionAssign(attr[214], ValueInt.New(0), true)
        }));
        attr[216].setExpr(ValueNothing.valueNothing);
        attr[218].setExpr(ValueNothing.valueNothing);
        attr[220].setExpr(ValueNothing.valueNothing);
        // When attr[39] holds and the indexed reference has a value, that value is used. Otherwise
        // the value is the year of attr[123]'s date, passed through ExprMakeDefined.
        attr[222].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[39]), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 73, 7, ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(1, 73, 7, ValueInt.valueInt1)), new ExprMakeDefined(new ExprYear(new ExprDate(new VariableAttr(attr[123]))))));
        // Three restrictions handle the number v in attr[222], with Cache.c1.i39, i40 and i41 used
        // as given. A defined v with i39 <= v <= i40 becomes v + i41. A defined v with 0 <= v <
        // i39 becomes v + 2000, so 5 becomes 2005 when i39 exceeds 5. A defined v with i40 < v <
        // i41, or below 0, or any v above 2000 + i39, shows the s42/s43 message and is emptied.
        attr[222].setRestriction(new Restriction[] {
            new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[222])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[222]), Cache.c1.i39), new ExprLeInt(new VariableAttr(attr[222]), Cache.c1.i40))), new Expr[] {
                new ActionAssign(attr[222], new ExprAddInt(new VariableAttr(attr[222]), Cache.c1.i41), false)
            }
            ), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[222])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[222]), ValueInt.valueInt0 /* 0*/), new ExprLtInt(new VariableAttr(attr[222]), Cache.c1.i39))), new Expr[] {
                new ActionAssign(attr[222], new ExprAddInt(new VariableAttr(attr[222]), ValueInt.valueInt2000 /* 2000*/), false)
            }
            ), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[222])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[222]), Cache.c1.i41), new ExprGtInt(new VariableAttr(attr[222]), Cache.c1.i40)), new ExprLtInt(new VariableAttr(attr[222]), ValueInt.valueInt0 /* 0*/))), new ExprGtInt(new VariableAttr(attr[222]), new ExprAddInt(ValueInt.valueInt2000 /* 2000*/, Cache.c1.i39))), new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                    Cache.c1.s42
                    , Cache.c1.s43
                    , ValueString.valueString0
                }
                , Cache.c1.ta34
                )
                , new ActionAssign(attr[222], ValueNothing.valueNothing, false)
            }
            )
        }
        );
        attr[222].setObserver(new AttrRef[] {
            attr[24]
            , attr[25]
            , attr[35]
            , attr[32]
        });
        attr[224].setExpr(new ExprIf(new VariableAttr(attr[39]), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(41, 173, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(5, 624, 7, ValueInt.valueInt1))), ValueNothing.valueNothing));
        attr[224].Decimals = 0;
        attr[224].setObserver(new AttrRef[] {
            attr[162]
            , attr[834]
            , attr[763]
            , attr[769]
        });
        attr[226].setExpr(ValueNothing.valueNothing);
        attr[228].setExpr(ValueNothing.valueNothing);
        attr[230].setExpr(ValueNothing.valueNothing);
        // Attribute 231 follows field 229, the only field built with the extra 'a' argument, and
        // holds the negation of an indexed reference.
        attr[231].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 22, 7, ValueInt.valueInt1))));
        // When attr[190] has a value and neither attr[127] nor attr[129] is locked, the result is
        // PosValue_433(AvrundaNer_244(attr[190], 100)). Otherwise the same two functions wrap
        // PosValue_433(attr[127] + attr[129] - attr[145]); with 300, 200 and 150, that inner
        // difference is 350.
        attr[233].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[190])), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[127])), ValueInt.New(0))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[129])), ValueInt.New(0))), new ExprFun(FunUserDef.PosValue_433, new Expr[] {
            new ExprFun(FunUserDef.AvrundaNer_244, new Expr[] {
                new VariableAttr(attr[190])
                , ValueInt.valueInt100 /* 100*/
            }
            )
        }
        ), new ExprFun(FunUserDef.PosValue_433, new Expr[] {
            new ExprFun(FunUserDef.AvrundaNer_244, new Expr[] {
                new ExprFun(FunUserDef.PosValue_433, new Expr[] {
                    new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[127]), new VariableAttr(attr[129])), new VariableAttr(attr[145]))
                }
                )
                , ValueInt.valueInt100 /* 100*/
            }
            )
        }
        )
        )
        );
        attr[233].Decimals = 0;
        // Last attribute configured here; 233 is also the value given to lastAttrNo and, in the
        // statements that follow, to subNode[1].
        attr[233].setObserver(new AttrRef[] {
            attr[333]
            , attr[971]
            , attr[162]
            , attr[299]
            , attr[270]
            , attr[317]
        });
        ((Attr)subNode[0]).setExpr(178);
        ((Attr)subNode[1]).setExpr(233);
    }
}
