/*
 * Builds a form group with eight child sections and, in buildRef, installs calculation,
 * restriction and observer rules on a block of attributes in the form's shared attr table. The
 * constructors only create the children. buildRef must run afterwards, once formRoot.attr and
 * formRoot.node are populated, because it reads them at fixed indexes. It builds the base and the
 * children, adds a "Set" event handler, sets expressions on attr[1875], attr[1880], attr[1888] and
 * attr[1890], and adds restrictions on attr[1876], attr[1877], attr[1884] and attr[1885] whose
 * actions assign other attributes. setObserver gives each attribute a list of other attributes.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid21__SparatIB : Group {
    /// <summary>
    /// This constructor creates no child sections.
    /// </summary>
    public Group__BFA2__sid21__SparatIB () {}
    /// <summary>
    /// Chains to the array constructor with a null names array, so the eight children are created
    /// first; name is then replaced by a one-element array holding the given name.
    /// </summary>
    public Group__BFA2__sid21__SparatIB (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }
    public Group__BFA2__sid21__SparatIB (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
        // buildRef loops over subNode.Length, so every slot must be filled here; an empty slot
        // would throw a NullReferenceException there.
        subNode = new Section[8];
        subNode[0] = new Attr(formRoot, this, "SummaIBPlusForeUtd", 1875, Type.typeCurrency);
        subNode[1] = new Attr(formRoot, this, "UppdateraSparadUtd", 1876, Type.typeBool);
        subNode[2] = new Attr(formRoot, this, "UppdateraUttagenUtd", 1877, Type.typeBool);
        subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 1878, 0);
        subNode[4] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 1881);
        subNode[5] = new Field__ConditionalBoolean(formRoot, this, new string[] {"F3", "utd", ""}, 1883);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 1886, 'a');
        subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] {"F5", "sparadutd", ""}, 1889);
    }
    
    public override void buildRef() {
        // The rules below index these arrays by fixed numbers up to 3868, so both must be at least
        // that large or an IndexOutOfRangeException is thrown.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Only the base step is guarded by the flag; the children's buildRef and every rule below
        // run again on each call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        
        // Takes one int argument. When it equals 3 and attr[1884] equals 0, it assigns 0 to
        // attr[1879]; otherwise it runs the shared list Cache.c1.ea33. Example: Set(3) with
        // attr[1884] at 0 sets attr[1879] to 0, while Set(3) with attr[1884] at 1 takes the other
        // branch.
        eventHandler = new EventHandler[] {
            new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
                new ExprIf(
                    new ExprAndBool(
                        new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3),
                        new ExprEqqInt(new VariableAttr(attr[1884]), ValueInt.New(0))
                    ),
                    new ActionList(new Expr[] {
                        new ActionAssign(attr[1879], ValueInt.New(0), true)
                    }),
                    new ActionList(Cache.c1.ea33)
                )
            })
        };

        // Zips attr[205], attr[203], attr[270] and attr[287] into tuples and sums the fourth
        // element of each tuple whose first element is defined and equals attr[1892], whose second
        // equals Cache.c5.s2476 and whose third is false. Example: with attr[1892] at 7, the
        // tuples (7, match, false, 100), (7, match, true, 50) and (8, match, false, 30) sum to
        // 100.
        attr[1875].setExpr(new ExprMakeDefined(
            new ExprSum(new ExprForall(
                new ExprAndBool(
                    new ExprAnythingIn(new ExprFirst(new VariableLocal(0))),
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprEqqInt(
                                new ExprFirst(new VariableLocal(0)),
                                new VariableAttr(attr[1892])
                            ),
                            new ExprEqqString(
                                new ExprSecond(new VariableLocal(0)),
                                Cache.c5.s2476
                            )
                        ),
                        new ExprNot(new ExprThird(new VariableLocal(0)))
                    )
                ),
                new ExprFourth(new VariableLocal(0)),
                new ExprZip(new Expr[] {
                    new VariableAttr(attr[205]),
                    new VariableAttr(attr[203]),
                    new VariableAttr(attr[270]),
                    new VariableAttr(attr[287]) // LopNrAndekIndex
                    }
                ),
                false
            ))
        ));
        // attr[1876]'s restriction reads attr[1875], both in its condition and in its action.
        attr[1875].setObserver(new AttrRef[] { attr[1876] });
        attr[1876].setExpr(ValueNothing.valueNothing);
        // Each lookup below pairs attr[3868] with a value list and takes the head of the values
        // whose attr[3868] entry equals the key. When attr[1884] is false, attr[1882] is set to
        // the attr[3858] value keyed by attr[1861] plus attr[1875], and attr[1887] is cleared.
        // Otherwise attr[1882] is cleared and attr[1887] is set to the attr[3848] value keyed by
        // attr[1860] minus attr[1879]. Example: attr[3868] = [10, 11], attr[3858] = [500, 600],
        // attr[1861] = 11 and attr[1875] = 100 give attr[1882] = 700.
        attr[1876].setRestriction(new Restriction(
            new ExprOrBool(
                new ExprAndBool(
                    new ExprAnythingIn(new VariableAttr(attr[1873])),
                    new ExprGeDouble(
                        new VariableAttr(attr[1873]),
                        ValueInt.valueInt0
                    )
                ),
                new ExprOrBool(
                    new ExprAnythingIn(new ExprMakeDefined(
                        new ExprHead(new ExprForall(
                            new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[1860])),
                            new VariableLocal(0),
                            new VariableAttr(attr[3858]), //Utbetalningar
                            new VariableAttr(attr[3868]), //OvrigaIB
                            false
                        )))
                    ),
                    new ExprOrBool(
                        new ExprAnythingIn(new VariableAttr(attr[1875])),
                        new ExprOrBool(
                            new ExprNot(new ExprAnythingIn(new VariableAttr(attr[1875]))),
                            new ExprOrBool(
                                new VariableAttr(attr[1884]),
                                new ExprOrBool(
                                    new ExprNot(new VariableAttr(attr[1884])),
                                    new ExprAnythingIn(new VariableAttr(attr[1879]))
                                )
                            )
                        )
                    )
                )
            ),
            new Expr[] {
                new ExprIf(
                    new ExprNot(new VariableAttr(attr[1884])),
                    new ActionList(new Expr[] {
                        new ActionAssign(
                            attr[1882],
                            new ExprAddDouble(
                                new ExprMakeDefined(
                                    new ExprHead(new ExprForall(
                                        new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[1861])),
                                        new VariableLocal(0),
                                        new VariableAttr(attr[3858]), //Utbetalningar
                                        new VariableAttr(attr[3868]), //OvrigaIB
                                        false
                                    ))
                                ),
                                new VariableAttr(attr[1875])
                            ), false),
                        new ActionAssign(attr[1887], ValueNothing.valueNothing,
                            false)
                    }),
                    new ActionList(new Expr[] {
                        new ActionAssign(attr[1882], ValueNothing.valueNothing, false),
                        new ActionAssign(
                            attr[1887],
                            new ExprSubDouble(
                                new ExprMakeDefined(
                                    new ExprHead(new ExprForall(
                                        new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[1860])),
                                        new VariableLocal(0),
                                        new VariableAttr(attr[3848]), //SummaIB
                                        new VariableAttr(attr[3868]), //OvrigaIB
                                        false
                                    ))
                                ),
                                new VariableAttr(attr[1879])
                            ), false),
                    })
                )
            }
        ));
        attr[1877].setExpr(ValueNothing.valueNothing);
        // Fires only when attr[1884] holds, an attr[3851] value exists for key attr[1860], and
        // attr[1879] is not locked (ExprIsLocked equals 0). It then copies that value into
        // attr[1879], so a locked attr[1879] keeps its value.
        attr[1877].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprAnythingIn(new ExprMakeDefined(
                        new ExprHead(new ExprForall(
                            new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[1860])),
                            new VariableLocal(0),
                            new VariableAttr(attr[3851]), //Erhallen
                            new VariableAttr(attr[3868]), //OvrigaIB
                            false
                        )))
                    ),
                    new VariableAttr(attr[1884])
                ),
                new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1879])), ValueInt.New(0))
            ),
            new Expr[] {
                new ActionAssign(attr[1879], new ExprMakeDefined(
                    new ExprHead(new ExprForall(
                        new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[1860])),
                        new VariableLocal(0),
                        new VariableAttr(attr[3851]), //Erhallen
                        new VariableAttr(attr[3868]), //OvrigaIB
                        false))), false)
            }
        ));
        // attr[1879] has no default value. It is written by the "Set" handler and by attr[1877]'s
        // restriction, and it is read by attr[1876]'s restriction.
        attr[1879].setExpr(ValueNothing.valueNothing);
        attr[1879].Decimals = 0;
        // Both observers have restrictions that read attr[1879].
        attr[1879].setObserver(new AttrRef[] { attr[1877], attr[1876] });
        // attr[1880] and attr[1888] both copy attr[1884] directly.
        attr[1880].setExpr(new VariableAttr(attr[1884]));
        attr[1882].setExpr(ValueNothing.valueNothing);
        attr[1882].Decimals = 0;
        attr[1882].setObserver(new AttrRef[] { attr[1923], attr[1939] });
        // attr[1884] starts at 0. Its restriction applies when it equals 1. Because the first
        // ExprOrBool operand is the constant 0, the outcome rests on attr[1885]: when that holds,
        // the external function "Msg" is called with the listed strings and attr[1885] is set to
        // 0; otherwise Cache.c1.ea33 runs.
        attr[1884].setExpr(0);
        attr[1884].setRestriction(new Restriction(
            new ExprEqqInt(
                new VariableAttr(attr[1884]),
                ValueInt.New(1)
            ),
            new Expr[] {
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0),
                        new VariableAttr(attr[1885])
                    ),
                    new ActionList(new Expr[] {
                        new ExprExtFun("Msg", Type.typeBool,
                            new Expr[] {
                                Cache.c1.s60, //DisplaySaveWarning
                                Cache.c16.s7706, //AktualiseraBelopp
                                ValueString.valueString0
                            },
                            Cache.c1.ta29),
                        new ActionAssign(attr[1885], ValueInt.New(0), false)
                    }),
                    new ActionList(Cache.c1.ea33)
                ),
                new ExprIf(
                    ValueInt.New(0),
                    new ActionList(new Expr[] {
                        new ActionAssign(attr[1884], ValueNothing.valueNothing, false) 
                    }),
                    new ActionList(new Expr[] {
                        new ExprIf(
                            ValueInt.New(0),
                            new ActionList(new Expr[] {
                                new ActionAssign(attr[1884], ValueInt.New(0),
                                    true)
                            }),
                            new ActionList(Cache.c1.ea33)
                        )
                    })
                )
            },
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ActionSend(node[1883], "Set", new Expr[] { ValueInt.valueInt3 })
                }
            )
        ));
        // This list has 16 entries. They include attr[1880] and attr[1888], which copy attr[1884],
        // and attr[1885], attr[1877] and attr[1876], whose restrictions test attr[1884].
        attr[1884].setObserver(new AttrRef[] { attr[1967], attr[1961], attr[1960], attr[1929], attr[1927], attr[1925], attr[1937], attr[1917], attr[1919], attr[1890], attr[1888], attr[1885], attr[1880], attr[1877], attr[1876], attr[1873] });
        // attr[1885] starts at 1. When attr[1884] is anything other than 1, it is set to 0 with
        // the flag set to true.
        attr[1885].setExpr(1);
        attr[1885].setRestriction(new Restriction(
            new ExprNot(new ExprEqqInt(
                new VariableAttr(attr[1884]),
                ValueInt.New(1)
            )),
            new Expr[] {
                new ActionAssign(attr[1885], ValueInt.New(0), true)
            }
        ));
        // attr[1887] is written only by attr[1876]'s restriction, and attr[1890] reads it, which
        // is why attr[1890] is its observer.
        attr[1887].setExpr(ValueNothing.valueNothing);
        attr[1887].Decimals = 0;
        attr[1887].setObserver(new AttrRef[] { attr[1890] });
        attr[1888].setExpr(new VariableAttr(attr[1884]));
        // When attr[1884] holds and attr[1887] and attr[1903] are both defined, the result is
        // ExprRound1 of their product. Otherwise it falls back to attr[1935] when attr[1903] and
        // attr[1935] are both defined, and to nothing in all other cases. Example: attr[1887] =
        // 1000 and attr[1903] = 0.3 pass 300 to ExprRound1.
        attr[1890].setExpr(new ExprIf(
            new ExprAndBool(
                new ExprAndBool(
                    new VariableAttr(attr[1884]),
                    new ExprAnythingIn(new VariableAttr(attr[1887]))
                ),
                new ExprAnythingIn(new VariableAttr(attr[1903]))
            ),
            new ExprRound1(
                new ExprMulDouble(
                    new VariableAttr(attr[1887]),
                    new VariableAttr(attr[1903])
                )
            ),
            new ExprIf(
                new ExprAndBool(
                    new ExprAnythingIn(new VariableAttr(attr[1903])),
                    new ExprAnythingIn(new VariableAttr(attr[1935]))
                ),
                new VariableAttr(attr[1935]),
                ValueNothing.valueNothing
            )
        ));
        // attr[1890] shows no decimals, like attr[1879], attr[1882] and attr[1887], and it lists
        // attr[1958] and attr[1915] as its observers.
        attr[1890].Decimals = 0;
        attr[1890].setObserver(new AttrRef[] { attr[1958], attr[1915] });
    }
}
