/*
 * Sets up ten computed attributes of formRoot, all parented to node[3817], and binds a PF8 handler
 * on node[3835]. Each attribute gets an expression tree built from Expr objects, and some also get
 * a Decimals value, restrictions or an observer list. Most trees branch on attr[3823]: they test
 * it against a run of Cache constants, return a per-case source attribute, and give ValueNothing
 * when no case matches. attr[3848] combines attr[3836], attr[3842] and attr[3845], and each of
 * those three lists attr[3848] among its observers. attr[3836] and its flag attr[3837] are tied
 * together through a restriction and the handler, and the method ends by calling anothermethod1.
 */
using System.Numerics;
using LandaRio.Delf.Base;

public partial class Endless__BFA2__sid36__Endless2 : Endless
{
    /// <summary>
    /// Takes no arguments and returns nothing; every effect is a write into the Attr and Section
    /// elements of formRoot, through setExpr, setRestriction, setObserver, the EndlessParent and
    /// Decimals members, and eventHandler. Because it ends by calling anothermethod1, a caller gets
    /// both setup steps in that order. Code added after that call runs only once anothermethod1 has
    /// returned.
    /// </summary>
    private void anothermethod0()
    {
        // attr refers to the same array object as formRoot.attr, not a copy, so each attr[i] call
        // below acts on formRoot's own elements. Every index is a fixed integer with no check in
        // this method. C# evaluates the receiver and the arguments before a call, so an index out
        // of range throws IndexOutOfRangeException and the setter on that statement does not run.
        Attr[] attr = formRoot.attr;
        // node refers to the same array as formRoot.node. In this method it is read only for
        // node[3835]'s handler, while every EndlessParent assignment goes through formRoot.node
        // directly. Both spellings reach the array captured here as long as formRoot.node is not
        // given another array in between.
        Section[] node = formRoot.node;
        // attr[3834] gets the ExprAnythingIn test of attr[3823], the attribute that every
        // branching expression in this method keys on. attr[3840], attr[3843] and attr[3846]
        // receive an identical tree further down, so changing the test here alone would make the
        // four disagree. Attributes from attr[3823] to attr[3866] are read with a second
        // VariableAttr argument, false everywhere except attr[3858], which is read with true.
        // Every other source uses the one-argument form.
        attr[3834].setExpr(new ExprAnythingIn(new VariableAttr(attr[3823], false)));
        // All ten attributes configured in this method get this same parent, formRoot.node[3817],
        // and each assignment directly follows that attribute's setExpr call. Keeping to that
        // two-step pattern puts any added attribute under the same node as the rest of the group.
        attr[3834].EndlessParent = formRoot.node[3817];
        // attr[3836] binds two locals, then tests attr[3823] against Cache constants from top to
        // bottom. Case c3.i1406 sums attr[1038], attr[977] and attr[1072]. Most later cases pick
        // from a pair such as attr[917] and attr[919], returning the first when the case's flag
        // (attr[837] there) is true or the first is larger: with the flag false, 1200 against 1500
        // gives 1500. The last four cases also need attr[334] false. Otherwise, and for any other
        // attr[3823] that passes ExprAnythingIn, the result is ExprMaxDouble of the two locals,
        // built from PrisAktierKöptaMellanÅr_75, PortföljFörÅret_84 and, in the second local,
        // Uppskov_88.
        attr[3836].setExpr(
            new ExprLocBind(
                new LocBind[]
                {
                    new LocBind(
                        0,
                        new ExprIf(
                            new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c6.i2842),
                            new ExprMakeDefined(
                                new ExprFun(
                                    FunUserDef.PrisAktierKöptaMellanÅr_75,
                                    new Expr[]
                                    {
                                        Cache.c1.i385,
                                        new VariableAttr(attr[3823], false),
                                        new ExprFun(
                                            FunUserDef.PortföljFörÅret_84,
                                            new Expr[]
                                            {
                                                new ExprSubInt(
                                                    new VariableAttr(attr[3823], false),
                                                    ValueInt.valueInt1
                                                ),
                                                new VariableAttr(attr[31]),
                                            }
                                        ),
                                    }
                                )
                            ),
                            new ExprIf(
                                new VariableAttr(attr[3866], false),
                                new ExprMakeDefined(
                                    new ExprFun(
                                        FunUserDef.PrisAktierKöptaMellanÅr_75,
                                        new Expr[]
                                        {
                                            Cache.c1.i385,
                                            new VariableAttr(attr[3823], false),
                                            new ExprFun(
                                                FunUserDef.PortföljFörÅret_84,
                                                new Expr[]
                                                {
                                                    new ExprSubInt(
                                                        new VariableAttr(attr[3823], false),
                                                        ValueInt.valueInt1
                                                    ),
                                                    new VariableAttr(attr[31]),
                                                }
                                            ),
                                        }
                                    )
                                ),
                                new ExprMakeDefined(
                                    new ExprFun(
                                        FunUserDef.PrisAktierKöptaMellanÅr_75,
                                        new Expr[]
                                        {
                                            Cache.c1.i385,
                                            new VariableAttr(attr[3823], false),
                                            new ExprFun(
                                                FunUserDef.PortföljFörÅret_84,
                                                new Expr[]
                                                {
                                                    new VariableAttr(attr[3823], false),
                                                    new VariableAttr(attr[31]),
                                                }
                                            ),
                                        }
                                    )
                                )
                            )
                        )
                    ),
                    new LocBind(
                        0,
                        new ExprIf(
                            new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c6.i2842),
                            new ExprMakeDefined(
                                new ExprIf(
                                    new ExprAnythingIn(new VariableAttr(attr[3831], false)),
                                    new ExprSubDouble(
                                        new ExprSubDouble(
                                            new ExprAddDouble(
                                                new VariableAttr(attr[3831], false),
                                                new ExprFun(
                                                    FunUserDef.PrisAktierKöptaMellanÅr_75,
                                                    new Expr[]
                                                    {
                                                        ValueInt.valueInt1992,
                                                        new VariableAttr(attr[3823], false),
                                                        new ExprFun(
                                                            FunUserDef.PortföljFörÅret_84,
                                                            new Expr[]
                                                            {
                                                                new ExprSubInt(
                                                                    new VariableAttr(
                                                                        attr[3823],
                                                                        false
                                                                    ),
                                                                    ValueInt.valueInt1
                                                                ),
                                                                new VariableAttr(attr[31]),
                                                            }
                                                        ),
                                                    }
                                                )
                                            ),
                                            new ExprFun(
                                                FunUserDef.Uppskov_88,
                                                new Expr[]
                                                {
                                                    new VariableAttr(attr[203]),
                                                    new VariableAttr(attr[205]),
                                                    new VariableAttr(attr[216]),
                                                    ValueInt.valueInt1999,
                                                    new ExprSubInt(
                                                        new VariableAttr(attr[3823], false),
                                                        ValueInt.valueInt1
                                                    ),
                                                }
                                            )
                                        ),
                                        new VariableAttr(attr[29])
                                    ),
                                    ValueNothing.valueNothing
                                )
                            ),
                            new ExprIf(
                                new VariableAttr(attr[3866], false),
                                new ExprMakeDefined(
                                    new ExprIf(
                                        new ExprAnythingIn(new VariableAttr(attr[3831], false)),
                                        new ExprSubDouble(
                                            new ExprSubDouble(
                                                new ExprAddDouble(
                                                    new VariableAttr(attr[3831], false),
                                                    new ExprFun(
                                                        FunUserDef.PrisAktierKöptaMellanÅr_75,
                                                        new Expr[]
                                                        {
                                                            ValueInt.valueInt1992,
                                                            new VariableAttr(attr[3823], false),
                                                            new ExprFun(
                                                                FunUserDef.PortföljFörÅret_84,
                                                                new Expr[]
                                                                {
                                                                    new ExprSubInt(
                                                                        new VariableAttr(
                                                                            attr[3823],
                                                                            false
                                                                        ),
                                                                        ValueInt.valueInt1
                                                                    ),
                                                                    new VariableAttr(attr[31]),
                                                                }
                                                            ),
                                                        }
                                                    )
                                                ),
                                                new ExprFun(
                                                    FunUserDef.Uppskov_88,
                                                    new Expr[]
                                                    {
                                                        new VariableAttr(attr[203]),
                                                        new VariableAttr(attr[205]),
                                                        new VariableAttr(attr[216]),
                                                        ValueInt.valueInt1999,
                                                        new ExprSubInt(
                                                            new VariableAttr(attr[3823], false),
                                                            ValueInt.valueInt1
                                                        ),
                                                    }
                                                )
                                            ),
                                            new VariableAttr(attr[29])
                                        ),
                                        ValueNothing.valueNothing
                                    )
                                ),
                                new ExprMakeDefined(
                                    new ExprIf(
                                        new ExprAnythingIn(new VariableAttr(attr[3831], false)),
                                        new ExprSubDouble(
                                            new ExprSubDouble(
                                                new ExprAddDouble(
                                                    new VariableAttr(attr[3831], false),
                                                    new ExprFun(
                                                        FunUserDef.PrisAktierKöptaMellanÅr_75,
                                                        new Expr[]
                                                        {
                                                            ValueInt.valueInt1992,
                                                            new VariableAttr(attr[3823], false),
                                                            new ExprFun(
                                                                FunUserDef.PortföljFörÅret_84,
                                                                new Expr[]
                                                                {
                                                                    new VariableAttr(
                                                                        attr[3823],
                                                                        false
                                                                    ),
                                                                    new VariableAttr(attr[31]),
                                                                }
                                                            ),
                                                        }
                                                    )
                                                ),
                                                new ExprFun(
                                                    FunUserDef.Uppskov_88,
                                                    new Expr[]
                                                    {
                                                        new VariableAttr(attr[203]),
                                                        new VariableAttr(attr[205]),
                                                        new VariableAttr(attr[216]),
                                                        ValueInt.valueInt1999,
                                                        new VariableAttr(attr[3823], false),
                                                    }
                                                )
                                            ),
                                            new VariableAttr(attr[29])
                                        ),
                                        ValueNothing.valueNothing
                                    )
                                )
                            )
                        )
                    ),
                },
                new ExprIf(
                    new ExprAndBool(
                        new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                        new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c3.i1406)
                    ),
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new VariableAttr(attr[1038]),
                            new VariableAttr(attr[977])
                        ),
                        new VariableAttr(attr[1072])
                    ),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                            new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c1.i141)
                        ),
                        new ExprIf(
                            new ExprOrBool(
                                new VariableAttr(attr[837]),
                                new ExprGtDouble(
                                    new VariableAttr(attr[917]),
                                    new VariableAttr(attr[919])
                                )
                            ),
                            new VariableAttr(attr[917]),
                            new VariableAttr(attr[919])
                        ),
                        new ExprIf(
                            new ExprAndBool(
                                new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c1.i397)
                            ),
                            new ExprIf(
                                new ExprOrBool(
                                    new VariableAttr(attr[4054]),
                                    new ExprGtDouble(
                                        new VariableAttr(attr[4135]),
                                        new VariableAttr(attr[4137])
                                    )
                                ),
                                new VariableAttr(attr[4135]),
                                new VariableAttr(attr[4137])
                            ),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                    new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c7.i3302)
                                ),
                                new ExprIf(
                                    new ExprOrBool(
                                        new VariableAttr(attr[3610]),
                                        new ExprGtDouble(
                                            new VariableAttr(attr[3692]),
                                            new VariableAttr(attr[3694])
                                        )
                                    ),
                                    new VariableAttr(attr[3692]),
                                    new VariableAttr(attr[3694])
                                ),
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                        new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c6.i2983)
                                    ),
                                    new ExprIf(
                                        new ExprOrBool(
                                            new VariableAttr(attr[3474]),
                                            new ExprGtDouble(
                                                new VariableAttr(attr[3556]),
                                                new VariableAttr(attr[3558])
                                            )
                                        ),
                                        new VariableAttr(attr[3556]),
                                        new VariableAttr(attr[3558])
                                    ),
                                    new ExprIf(
                                        new ExprAndBool(
                                            new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                            new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c5.i2032)
                                        ),
                                        new ExprIf(
                                            new ExprOrBool(
                                                new VariableAttr(attr[3338]),
                                                new ExprGtDouble(
                                                    new VariableAttr(attr[3423]),
                                                    new VariableAttr(attr[3425])
                                                )
                                            ),
                                            new VariableAttr(attr[3423]),
                                            new VariableAttr(attr[3425])
                                        ),
                                        new ExprIf(
                                            new ExprAndBool(
                                                new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                                new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c5.i2031)
                                            ),
                                            new ExprIf(
                                                new ExprOrBool(
                                                    new VariableAttr(attr[3202]),
                                                    new ExprGtDouble(
                                                        new VariableAttr(attr[3287]),
                                                        new VariableAttr(attr[3289])
                                                    )
                                                ),
                                                new VariableAttr(attr[3287]),
                                                new VariableAttr(attr[3289])
                                            ),
                                            new ExprIf(
                                                new ExprAndBool(
                                                    new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                                    new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c5.i2030)
                                                ),
                                                new ExprIf(
                                                    new ExprOrBool(
                                                        new VariableAttr(attr[3080]),
                                                        new ExprGtDouble(
                                                            new VariableAttr(attr[3154]),
                                                            new VariableAttr(attr[3156])
                                                        )
                                                    ),
                                                    new VariableAttr(attr[3154]),
                                                    new VariableAttr(attr[3156])
                                                ),
                                                new ExprIf(
                                                    new ExprAndBool(
                                                        new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                                        new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c6.i2932)
                                                    ),
                                                    new ExprIf(
                                                        new ExprOrBool(
                                                            new VariableAttr(attr[2958]),
                                                            new ExprGtDouble(
                                                                new VariableAttr(attr[3030]),
                                                                new VariableAttr(attr[3032])
                                                            )
                                                        ),
                                                        new VariableAttr(attr[3030]),
                                                        new VariableAttr(attr[3032])
                                                    ),
                                                    new ExprIf(
                                                        new ExprAndBool(
                                                            new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                                            new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c6.i2915)
                                                        ),
                                                        new ExprIf(
                                                            new ExprOrBool(
                                                                new VariableAttr(attr[2836]),
                                                                new ExprGtDouble(
                                                                    new VariableAttr(attr[2908]),
                                                                    new VariableAttr(attr[2910])
                                                                )
                                                            ),
                                                            new VariableAttr(attr[2908]),
                                                            new VariableAttr(attr[2910])
                                                        ),
                                                        new ExprIf(
                                                            new ExprAndBool(
                                                                new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                                                new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c6.i2894)
                                                            ),
                                                            new ExprIf(
                                                                new ExprOrBool(
                                                                    new VariableAttr(attr[2714]),
                                                                    new ExprGtDouble(
                                                                        new VariableAttr(attr[2786]),
                                                                        new VariableAttr(attr[2788])
                                                                    )
                                                                ),
                                                                new VariableAttr(attr[2786]),
                                                                new VariableAttr(attr[2788])
                                                            ),
                                                            new ExprIf(
                                                                new ExprAndBool(
                                                                    new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                                                    new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c7.i3202)
                                                                ),
                                                                new ExprIf(
                                                                    new ExprOrBool(
                                                                        new VariableAttr(attr[2592]),
                                                                        new ExprGtDouble(
                                                                            new VariableAttr(attr[2664]),
                                                                            new VariableAttr(attr[2666])
                                                                        )
                                                                    ),
                                                                    new VariableAttr(attr[2664]),
                                                                    new VariableAttr(attr[2666])
                                                                ),
                                                                new ExprIf(
                                                                    new ExprAndBool(
                                                                        new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                                                        new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c6.i2882)
                                                                    ),
                                                                    new ExprIf(
                                                                        new ExprOrBool(
                                                                            new VariableAttr(attr[2470]),
                                                                            new ExprGtDouble(
                                                                                new VariableAttr(attr[2542]),
                                                                                new VariableAttr(attr[2544])
                                                                            )
                                                                        ),
                                                                        new VariableAttr(attr[2542]),
                                                                        new VariableAttr(attr[2544])
                                                                    ),
                                                                    new ExprIf(
                                                                        new ExprAndBool(
                                                                            new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                                                            new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c6.i2870)
                                                                        ),
                                                                        new ExprIf(
                                                                            new ExprOrBool(
                                                                                new VariableAttr(attr[2348]),
                                                                                new ExprGtDouble(
                                                                                    new VariableAttr(attr[2420]),
                                                                                    new VariableAttr(attr[2422])
                                                                                )
                                                                            ),
                                                                            new VariableAttr(attr[2420]),
                                                                            new VariableAttr(attr[2422])
                                                                        ),
                                                                        new ExprIf(
                                                                            new ExprAndBool(
                                                                                new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                                                                new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c3.i1409)
                                                                            ),
                                                                            new ExprIf(
                                                                                new ExprOrBool(
                                                                                    new VariableAttr(attr[2226]),
                                                                                    new ExprGtDouble(
                                                                                        new VariableAttr(attr[2298]),
                                                                                        new VariableAttr(attr[2300])
                                                                                    )
                                                                                ),
                                                                                new VariableAttr(attr[2298]),
                                                                                new VariableAttr(attr[2300])
                                                                            ),
                                                                            new ExprIf(
                                                                                new ExprAndBool(
                                                                                    new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                                                                    new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c6.i2854)
                                                                                ),
                                                                                new ExprIf(
                                                                                    new ExprGtDouble(
                                                                                        new VariableAttr(attr[2176]),
                                                                                        new VariableAttr(attr[2178])
                                                                                    ),
                                                                                    new VariableAttr(attr[2176]),
                                                                                    new VariableAttr(attr[2178])
                                                                                ),
                                                                                new ExprIf(
                                                                                    new ExprAndBool(
                                                                                        new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                                                                        new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c6.i2845)
                                                                                    ),
                                                                                    new ExprIf(
                                                                                        new ExprGtDouble(
                                                                                            new VariableAttr(attr[2067]),
                                                                                            new VariableAttr(attr[2069])
                                                                                        ),
                                                                                        new VariableAttr(attr[2067]),
                                                                                        new VariableAttr(attr[2069])
                                                                                    ),
                                                                                    new ExprIf(
                                                                                        new ExprAndBool(
                                                                                            new ExprAndBool(
                                                                                                new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                                                                                new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c6.i2842)
                                                                                            ),
                                                                                            new ExprNot(new VariableAttr(attr[334]))
                                                                                        ),
                                                                                        new ExprIf(
                                                                                            new ExprGtDouble(
                                                                                                new VariableAttr(attr[1813]),
                                                                                                new VariableAttr(attr[1815])
                                                                                            ),
                                                                                            new VariableAttr(attr[1813]),
                                                                                            new VariableAttr(attr[1815])
                                                                                        ),
                                                                                        new ExprIf(
                                                                                            new ExprAndBool(
                                                                                                new ExprAndBool(
                                                                                                    new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                                                                                    new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c6.i2827)
                                                                                                ),
                                                                                                new ExprNot(new VariableAttr(attr[334]))
                                                                                            ),
                                                                                            new ExprIf(
                                                                                                new ExprGtDouble(
                                                                                                    new VariableAttr(attr[1685]),
                                                                                                    new VariableAttr(attr[1687])
                                                                                                ),
                                                                                                new VariableAttr(attr[1685]),
                                                                                                new VariableAttr(attr[1687])
                                                                                            ),
                                                                                            new ExprIf(
                                                                                                new ExprAndBool(
                                                                                                    new ExprAndBool(
                                                                                                        new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                                                                                        new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c6.i2815)
                                                                                                    ),
                                                                                                    new ExprNot(new VariableAttr(attr[334]))
                                                                                                ),
                                                                                                new ExprIf(
                                                                                                    new ExprGtDouble(
                                                                                                        new VariableAttr(attr[1556]),
                                                                                                        new VariableAttr(attr[1558])
                                                                                                    ),
                                                                                                    new VariableAttr(attr[1556]),
                                                                                                    new VariableAttr(attr[1558])
                                                                                                ),
                                                                                                new ExprIf(
                                                                                                    new ExprAndBool(
                                                                                                        new ExprAndBool(
                                                                                                            new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                                                                                            new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c6.i2701)
                                                                                                        ),
                                                                                                        new ExprNot(new VariableAttr(attr[334]))
                                                                                                    ),
                                                                                                    new ExprIf(
                                                                                                        new ExprGtDouble(
                                                                                                            new VariableAttr(attr[1427]),
                                                                                                            new VariableAttr(attr[1429])
                                                                                                        ),
                                                                                                        new VariableAttr(attr[1427]),
                                                                                                        new VariableAttr(attr[1429])
                                                                                                    ),
                                                                                                    new ExprIf(
                                                                                                        new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                                                                                        new ExprMaxDouble(
                                                                                                            new VariableLocal(0),
                                                                                                            new VariableLocal(1)
                                                                                                        ),
                                                                                                        ValueNothing.valueNothing
                                                                                                    )
                                                                                                )
                                                                                            )
                                                                                        )
                                                                                    )
                                                                                )
                                                                            )
                                                                        )
                                                                    )
                                                                )
                                                            )
                                                        )
                                                    )
                                                )
                                            )
                                        )
                                    )
                                )
                            )
                        )
                    )
                )
            )
        );
        // As with every attribute here, the parent is set after the expression. attr[3836] carries
        // the fullest set of settings in this method: a parent, Decimals, two restrictions and an
        // observer list. attr[3842] and attr[3848] lack restrictions, and attr[3845] also lacks
        // Decimals.
        attr[3836].EndlessParent = formRoot.node[3817];
        // Decimals is 0 on attr[3836], attr[3839], attr[3842] and attr[3848]. Those are the
        // attributes whose trees do double arithmetic or pick between double attributes.
        // attr[3845], the four ExprAnythingIn attributes and the constant flag attr[3837] get no
        // Decimals setting in this method.
        attr[3836].Decimals = 0;
        // Two Restriction entries, each a condition followed by an action list. The first has the
        // constant ValueInt.New(0) as its condition and one action that assigns ValueNothing to
        // attr[3836]. The second applies when attr[3837] is true and ExprIsLocked holds for
        // attr[3836]; it then calls Ask_765 with Cache.c16.s7644 and ValueString.valueString0.
        // When Ask_765 yields false, attr[3836] is assigned 0 with the third ActionAssign argument
        // true. When it yields true, only the flag attr[3837] is set to 0, with false.
        attr[3836].setRestriction(
            new Restriction(
                ValueInt.New(0),
                new Expr[] { new ActionAssign(attr[3836], ValueNothing.valueNothing, false) }
            ),
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[3837], false),
                    new ExprIsLocked(new VariableAttr(attr[3836], false))
                ),
                new Expr[]
                {
                    new ExprIf(
                        new ExprNot(
                            new ExprFun(
                                FunUserDef.Ask_765,
                                new Expr[] { Cache.c16.s7644, ValueString.valueString0 }
                            )
                        ),
                        new ActionList(
                            new Expr[] { new ActionAssign(attr[3836], ValueInt.New(0), true) }
                        ),
                        new ActionList(
                            new Expr[] { new ActionAssign(attr[3837], ValueInt.New(0), false) }
                        )
                    ),
                }
            )
        );
        // attr[3836]'s observer list holds two EndlessInfo entries, attr[3833] and attr[3848],
        // each with 2 as the second argument. attr[3848]'s expression multiplies attr[3836] inside
        // its ExprRound1 term, so that entry matches a read that exists in this method. If another
        // attribute comes to read attr[3836], the pattern used throughout this method is to list
        // it here too. attr[3842] gets the same two entries, and attr[3845]'s list contains them
        // as well.
        attr[3836].setObserver(
            new AttrRef[]
            {
                new EndlessInfo(attr[3833], 2),
                new EndlessInfo(attr[3848], 2),
            }
        );
        // setExpr is called with the literal 1 rather than an Expr tree, so attr[3837] starts from
        // a constant. It is the flag tested by the second restriction on attr[3836], and it is set
        // to 0 by that restriction's true branch and by the PF8 handler. Nothing in this method
        // sets it back to 1 apart from this expression.
        attr[3837].setExpr(1);
        // Parented to the same node[3817] as attr[3836], the one attribute whose restriction reads
        // this flag.
        attr[3837].EndlessParent = formRoot.node[3817];
        // A single EndlessInfo instead of an array: attr[3837] lists only attr[3836], the one
        // attribute in this method whose code reads attr[3837], inside its second restriction. The
        // second argument 2 is the same one every EndlessInfo built in this method uses.
        attr[3837].setObserver(new EndlessInfo(attr[3836], 2));
        // node[3835] gets an array holding one EventHandler named "PF8", with null and 0 as its
        // second and third arguments. Its two actions run in listed order: attr[3837] is assigned
        // 0, then attr[3836] is assigned 0, both with the third ActionAssign argument true.
        // Writing the flag first means attr[3837] already holds 0 when attr[3836] is assigned, so
        // anything evaluated on that assignment that reads the flag, such as the restriction's
        // attr[3837] condition, sees the new value. Assigning the array replaces whatever handlers
        // node[3835] held before.
        node[3835].eventHandler = new EventHandler[]
        {
            new EventHandler(
                "PF8",
                null,
                0,
                new Expr[]
                {
                    new ActionAssign(attr[3837], ValueInt.New(0), true),
                    new ActionAssign(attr[3836], ValueInt.New(0), true),
                }
            ),
        };
        // attr[3839] repeats attr[3836]'s case chain with the same attribute pairs in the same
        // order, from the c3.i1406 sum to the c6.i2701 pair, with two differences. The c6.i2842,
        // c6.i2827, c6.i2815 and c6.i2701 cases do not test attr[334], and there are no locals, so
        // an unmatched attr[3823] gives ValueNothing. With attr[3823] equal to Cache.c6.i2842 and
        // attr[334] true, attr[3839] picks the larger of attr[1813] and attr[1815], while
        // attr[3836] falls through to its locals. A change to one case's pair must be made in both
        // trees for them to stay equal on the shared cases.
        attr[3839].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                    new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c3.i1406)
                ),
                new ExprAddDouble(
                    new ExprAddDouble(
                        new VariableAttr(attr[1038]),
                        new VariableAttr(attr[977])
                    ),
                    new VariableAttr(attr[1072])
                ),
                new ExprIf(
                    new ExprAndBool(
                        new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                        new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c1.i141)
                    ),
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(attr[837]),
                            new ExprGtDouble(
                                new VariableAttr(attr[917]),
                                new VariableAttr(attr[919])
                            )
                        ),
                        new VariableAttr(attr[917]),
                        new VariableAttr(attr[919])
                    ),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                            new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c1.i397)
                        ),
                        new ExprIf(
                            new ExprOrBool(
                                new VariableAttr(attr[4054]),
                                new ExprGtDouble(
                                    new VariableAttr(attr[4135]),
                                    new VariableAttr(attr[4137])
                                )
                            ),
                            new VariableAttr(attr[4135]),
                            new VariableAttr(attr[4137])
                        ),
                        new ExprIf(
                            new ExprAndBool(
                                new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c7.i3302)
                            ),
                            new ExprIf(
                                new ExprOrBool(
                                    new VariableAttr(attr[3610]),
                                    new ExprGtDouble(
                                        new VariableAttr(attr[3692]),
                                        new VariableAttr(attr[3694])
                                    )
                                ),
                                new VariableAttr(attr[3692]),
                                new VariableAttr(attr[3694])
                            ),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                    new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c6.i2983)
                                ),
                                new ExprIf(
                                    new ExprOrBool(
                                        new VariableAttr(attr[3474]),
                                        new ExprGtDouble(
                                            new VariableAttr(attr[3556]),
                                            new VariableAttr(attr[3558])
                                        )
                                    ),
                                    new VariableAttr(attr[3556]),
                                    new VariableAttr(attr[3558])
                                ),
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                        new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c5.i2032)
                                    ),
                                    new ExprIf(
                                        new ExprOrBool(
                                            new VariableAttr(attr[3338]),
                                            new ExprGtDouble(
                                                new VariableAttr(attr[3423]),
                                                new VariableAttr(attr[3425])
                                            )
                                        ),
                                        new VariableAttr(attr[3423]),
                                        new VariableAttr(attr[3425])
                                    ),
                                    new ExprIf(
                                        new ExprAndBool(
                                            new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                            new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c5.i2031)
                                        ),
                                        new ExprIf(
                                            new ExprOrBool(
                                                new VariableAttr(attr[3202]),
                                                new ExprGtDouble(
                                                    new VariableAttr(attr[3287]),
                                                    new VariableAttr(attr[3289])
                                                )
                                            ),
                                            new VariableAttr(attr[3287]),
                                            new VariableAttr(attr[3289])
                                        ),
                                        new ExprIf(
                                            new ExprAndBool(
                                                new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                                new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c5.i2030)
                                            ),
                                            new ExprIf(
                                                new ExprOrBool(
                                                    new VariableAttr(attr[3080]),
                                                    new ExprGtDouble(
                                                        new VariableAttr(attr[3154]),
                                                        new VariableAttr(attr[3156])
                                                    )
                                                ),
                                                new VariableAttr(attr[3154]),
                                                new VariableAttr(attr[3156])
                                            ),
                                            new ExprIf(
                                                new ExprAndBool(
                                                    new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                                    new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c6.i2932)
                                                ),
                                                new ExprIf(
                                                    new ExprOrBool(
                                                        new VariableAttr(attr[2958]),
                                                        new ExprGtDouble(
                                                            new VariableAttr(attr[3030]),
                                                            new VariableAttr(attr[3032])
                                                        )
                                                    ),
                                                    new VariableAttr(attr[3030]),
                                                    new VariableAttr(attr[3032])
                                                ),
                                                new ExprIf(
                                                    new ExprAndBool(
                                                        new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                                        new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c6.i2915)
                                                    ),
                                                    new ExprIf(
                                                        new ExprOrBool(
                                                            new VariableAttr(attr[2836]),
                                                            new ExprGtDouble(
                                                                new VariableAttr(attr[2908]),
                                                                new VariableAttr(attr[2910])
                                                            )
                                                        ),
                                                        new VariableAttr(attr[2908]),
                                                        new VariableAttr(attr[2910])
                                                    ),
                                                    new ExprIf(
                                                        new ExprAndBool(
                                                            new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                                            new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c6.i2894)
                                                        ),
                                                        new ExprIf(
                                                            new ExprOrBool(
                                                                new VariableAttr(attr[2714]),
                                                                new ExprGtDouble(
                                                                    new VariableAttr(attr[2786]),
                                                                    new VariableAttr(attr[2788])
                                                                )
                                                            ),
                                                            new VariableAttr(attr[2786]),
                                                            new VariableAttr(attr[2788])
                                                        ),
                                                        new ExprIf(
                                                            new ExprAndBool(
                                                                new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                                                new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c7.i3202)
                                                            ),
                                                            new ExprIf(
                                                                new ExprOrBool(
                                                                    new VariableAttr(attr[2592]),
                                                                    new ExprGtDouble(
                                                                        new VariableAttr(attr[2664]),
                                                                        new VariableAttr(attr[2666])
                                                                    )
                                                                ),
                                                                new VariableAttr(attr[2664]),
                                                                new VariableAttr(attr[2666])
                                                            ),
                                                            new ExprIf(
                                                                new ExprAndBool(
                                                                    new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                                                    new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c6.i2882)
                                                                ),
                                                                new ExprIf(
                                                                    new ExprOrBool(
                                                                        new VariableAttr(attr[2470]),
                                                                        new ExprGtDouble(
                                                                            new VariableAttr(attr[2542]),
                                                                            new VariableAttr(attr[2544])
                                                                        )
                                                                    ),
                                                                    new VariableAttr(attr[2542]),
                                                                    new VariableAttr(attr[2544])
                                                                ),
                                                                new ExprIf(
                                                                    new ExprAndBool(
                                                                        new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                                                        new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c6.i2870)
                                                                    ),
                                                                    new ExprIf(
                                                                        new ExprOrBool(
                                                                            new VariableAttr(attr[2348]),
                                                                            new ExprGtDouble(
                                                                                new VariableAttr(attr[2420]),
                                                                                new VariableAttr(attr[2422])
                                                                            )
                                                                        ),
                                                                        new VariableAttr(attr[2420]),
                                                                        new VariableAttr(attr[2422])
                                                                    ),
                                                                    new ExprIf(
                                                                        new ExprAndBool(
                                                                            new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                                                            new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c3.i1409)
                                                                        ),
                                                                        new ExprIf(
                                                                            new ExprOrBool(
                                                                                new VariableAttr(attr[2226]),
                                                                                new ExprGtDouble(
                                                                                    new VariableAttr(attr[2298]),
                                                                                    new VariableAttr(attr[2300])
                                                                                )
                                                                            ),
                                                                            new VariableAttr(attr[2298]),
                                                                            new VariableAttr(attr[2300])
                                                                        ),
                                                                        new ExprIf(
                                                                            new ExprAndBool(
                                                                                new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                                                                new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c6.i2854)
                                                                            ),
                                                                            new ExprIf(
                                                                                new ExprGtDouble(
                                                                                    new VariableAttr(attr[2176]),
                                                                                    new VariableAttr(attr[2178])
                                                                                ),
                                                                                new VariableAttr(attr[2176]),
                                                                                new VariableAttr(attr[2178])
                                                                            ),
                                                                            new ExprIf(
                                                                                new ExprAndBool(
                                                                                    new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                                                                    new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c6.i2845)
                                                                                ),
                                                                                new ExprIf(
                                                                                    new ExprGtDouble(
                                                                                        new VariableAttr(attr[2067]),
                                                                                        new VariableAttr(attr[2069])
                                                                                    ),
                                                                                    new VariableAttr(attr[2067]),
                                                                                    new VariableAttr(attr[2069])
                                                                                ),
                                                                                new ExprIf(
                                                                                    new ExprAndBool(
                                                                                        new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                                                                        new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c6.i2842)
                                                                                    ),
                                                                                    new ExprIf(
                                                                                        new ExprGtDouble(
                                                                                            new VariableAttr(attr[1813]),
                                                                                            new VariableAttr(attr[1815])
                                                                                        ),
                                                                                        new VariableAttr(attr[1813]),
                                                                                        new VariableAttr(attr[1815])
                                                                                    ),
                                                                                    new ExprIf(
                                                                                        new ExprAndBool(
                                                                                            new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                                                                            new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c6.i2827)
                                                                                        ),
                                                                                        new ExprIf(
                                                                                            new ExprGtDouble(
                                                                                                new VariableAttr(attr[1685]),
                                                                                                new VariableAttr(attr[1687])
                                                                                            ),
                                                                                            new VariableAttr(attr[1685]),
                                                                                            new VariableAttr(attr[1687])
                                                                                        ),
                                                                                        new ExprIf(
                                                                                            new ExprAndBool(
                                                                                                new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                                                                                new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c6.i2815)
                                                                                            ),
                                                                                            new ExprIf(
                                                                                                new ExprGtDouble(
                                                                                                    new VariableAttr(attr[1556]),
                                                                                                    new VariableAttr(attr[1558])
                                                                                                ),
                                                                                                new VariableAttr(attr[1556]),
                                                                                                new VariableAttr(attr[1558])
                                                                                            ),
                                                                                            new ExprIf(
                                                                                                new ExprAndBool(
                                                                                                    new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                                                                                    new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c6.i2701)
                                                                                                ),
                                                                                                new ExprIf(
                                                                                                    new ExprGtDouble(
                                                                                                        new VariableAttr(attr[1427]),
                                                                                                        new VariableAttr(attr[1429])
                                                                                                    ),
                                                                                                    new VariableAttr(attr[1427]),
                                                                                                    new VariableAttr(attr[1429])
                                                                                                ),
                                                                                                ValueNothing.valueNothing
                                                                                            )
                                                                                        )
                                                                                    )
                                                                                )
                                                                            )
                                                                        )
                                                                    )
                                                                )
                                                            )
                                                        )
                                                    )
                                                )
                                            )
                                        )
                                    )
                                )
                            )
                        )
                    )
                )
            )
        );
        // Parented like its siblings. attr[3839] gets no observer list here, unlike attr[3836],
        // attr[3842], attr[3845] and attr[3848], and no expression in this method reads it.
        attr[3839].EndlessParent = formRoot.node[3817];
        // Decimals 0 as on attr[3836]. Its results are either one of a pair of source attributes
        // or, for c3.i1406, the sum of three of them.
        attr[3839].Decimals = 0;
        // Another copy of attr[3834]'s ExprAnythingIn test on attr[3823]; it has to change
        // together with the other three copies to keep them equal.
        attr[3840].setExpr(new ExprAnythingIn(new VariableAttr(attr[3823], false)));
        // Parented to node[3817] like the other nine attributes set up in this method.
        attr[3840].EndlessParent = formRoot.node[3817];
        // attr[3842] tries four branches in order. Equal to Cache.c6.i2701: ExprHead of an
        // ExprForall over ExprZip of attr[397] and attr[415], whose test compares ExprFirst of
        // local 0 with Cache.c6.i2748 and whose result is ExprSecond of local 0; attr[3854] is
        // subtracted unless attr[3866] is true. Strictly between c6.i2701 and c6.i2842 with
        // attr[334] true: attr[3858], minus attr[3854] unless attr[3866] is true, so 700 and 200
        // give 500, or 700. Equal to c6.i2842 with attr[334] true: attr[3858] alone. Otherwise
        // each case maps to one source, attr[1411] to attr[993], or ValueNothing.
        attr[3842].setExpr(
            new ExprIf(
                new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c6.i2701),
                new ExprIf(
                    new VariableAttr(attr[3866], false),
                    new ExprMakeDefined(
                        new ExprHead(
                            new ExprForall(
                                new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2748),
                                new ExprSecond(new VariableLocal(0)),
                                new ExprZip(
                                    new Expr[]
                                    {
                                        new VariableAttr(attr[397]),
                                        new VariableAttr(attr[415]),
                                    }
                                ),
                                false
                            )
                        )
                    ),
                    new ExprMakeDefined(
                        new ExprSubDouble(
                            new ExprHead(
                                new ExprForall(
                                    new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2748),
                                    new ExprSecond(new VariableLocal(0)),
                                    new ExprZip(
                                        new Expr[]
                                        {
                                            new VariableAttr(attr[397]),
                                            new VariableAttr(attr[415]),
                                        }
                                    ),
                                    false
                                )
                            ),
                            new VariableAttr(attr[3854], false)
                        )
                    )
                ),
                new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprGtInt(new VariableAttr(attr[3823], false), Cache.c6.i2701),
                            new ExprLtInt(new VariableAttr(attr[3823], false), Cache.c6.i2842)
                        ),
                        new VariableAttr(attr[334])
                    ),
                    new ExprIf(
                        new VariableAttr(attr[3866], false),
                        new ExprMakeDefined(new VariableAttr(attr[3858], true)),
                        new ExprMakeDefined(
                            new ExprSubDouble(
                                new VariableAttr(attr[3858], true),
                                new VariableAttr(attr[3854], false)
                            )
                        )
                    ),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c6.i2842),
                            new VariableAttr(attr[334])
                        ),
                        new ExprMakeDefined(new VariableAttr(attr[3858], true)),
                        new ExprIf(
                            new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c6.i2701),
                            new VariableAttr(attr[1411]),
                            new ExprIf(
                                new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c6.i2815),
                                new VariableAttr(attr[1540]),
                                new ExprIf(
                                    new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c6.i2827),
                                    new VariableAttr(attr[1669]),
                                    new ExprIf(
                                        new ExprEqqInt(
                                            new VariableAttr(attr[3823], false),
                                            Cache.c6.i2842
                                        ),
                                        new VariableAttr(attr[1763]),
                                        new ExprIf(
                                            new ExprEqqInt(
                                                new VariableAttr(attr[3823], false),
                                                Cache.c6.i2845
                                            ),
                                            new VariableAttr(attr[2017]),
                                            new ExprIf(
                                                new ExprEqqInt(
                                                    new VariableAttr(attr[3823], false),
                                                    Cache.c6.i2854
                                                ),
                                                new VariableAttr(attr[2143]),
                                                new ExprIf(
                                                    new ExprEqqInt(
                                                        new VariableAttr(attr[3823], false),
                                                        Cache.c3.i1409
                                                    ),
                                                    new VariableAttr(attr[2254]),
                                                    new ExprIf(
                                                        new ExprEqqInt(
                                                            new VariableAttr(attr[3823], false),
                                                            Cache.c6.i2870
                                                        ),
                                                        new VariableAttr(attr[2376]),
                                                        new ExprIf(
                                                            new ExprEqqInt(
                                                                new VariableAttr(
                                                                    attr[3823],
                                                                    false
                                                                ),
                                                                Cache.c6.i2882
                                                            ),
                                                            new VariableAttr(attr[2498]),
                                                            new ExprIf(
                                                                new ExprEqqInt(
                                                                    new VariableAttr(
                                                                        attr[3823],
                                                                        false
                                                                    ),
                                                                    Cache.c7.i3202
                                                                ),
                                                                new VariableAttr(attr[2620]),
                                                                new ExprIf(
                                                                    new ExprEqqInt(
                                                                        new VariableAttr(
                                                                            attr[3823],
                                                                            false
                                                                        ),
                                                                        Cache.c6.i2894
                                                                    ),
                                                                    new VariableAttr(attr[2742]),
                                                                    new ExprIf(
                                                                        new ExprEqqInt(
                                                                            new VariableAttr(
                                                                                attr[3823],
                                                                                false
                                                                            ),
                                                                            Cache.c6.i2915
                                                                        ),
                                                                        new VariableAttr(
                                                                            attr[2864]
                                                                        ),
                                                                        new ExprIf(
                                                                            new ExprEqqInt(
                                                                                new VariableAttr(
                                                                                    attr[3823],
                                                                                    false
                                                                                ),
                                                                                Cache.c6.i2932
                                                                            ),
                                                                            new VariableAttr(
                                                                                attr[2986]
                                                                            ),
                                                                            new ExprIf(
                                                                                new ExprEqqInt(
                                                                                    new VariableAttr(
                                                                                        attr[3823],
                                                                                        false
                                                                                    ),
                                                                                    Cache.c5.i2030
                                                                                ),
                                                                                new VariableAttr(
                                                                                    attr[3110]
                                                                                ),
                                                                                new ExprIf(
                                                                                    new ExprEqqInt(
                                                                                        new VariableAttr(
                                                                                            attr[3823],
                                                                                            false
                                                                                        ),
                                                                                        Cache.c5.i2031
                                                                                    ),
                                                                                    new VariableAttr(
                                                                                        attr[3231]
                                                                                    ),
                                                                                    new ExprIf(
                                                                                        new ExprEqqInt(
                                                                                            new VariableAttr(
                                                                                                attr[3823],
                                                                                                false
                                                                                            ),
                                                                                            Cache.c5.i2032
                                                                                        ),
                                                                                        new VariableAttr(
                                                                                            attr[3367]
                                                                                        ),
                                                                                        new ExprIf(
                                                                                            new ExprEqqInt(
                                                                                                new VariableAttr(
                                                                                                    attr[3823],
                                                                                                    false
                                                                                                ),
                                                                                                Cache.c6.i2983
                                                                                            ),
                                                                                            new VariableAttr(
                                                                                                attr[3503]
                                                                                            ),
                                                                                            new ExprIf(
                                                                                                new ExprEqqInt(
                                                                                                    new VariableAttr(
                                                                                                        attr[3823],
                                                                                                        false
                                                                                                    ),
                                                                                                    Cache.c7.i3302
                                                                                                ),
                                                                                                new VariableAttr(
                                                                                                    attr[3639]
                                                                                                ),
                                                                                                new ExprIf(
                                                                                                    new ExprEqqInt(
                                                                                                        new VariableAttr(
                                                                                                            attr[3823],
                                                                                                            false
                                                                                                        ),
                                                                                                        Cache.c1.i397
                                                                                                    ),
                                                                                                    new VariableAttr(
                                                                                                        attr[4076]
                                                                                                    ),
                                                                                                    new ExprIf(
                                                                                                        new ExprEqqInt(
                                                                                                            new VariableAttr(
                                                                                                                attr[3823],
                                                                                                                false
                                                                                                            ),
                                                                                                            Cache.c1.i141
                                                                                                        ),
                                                                                                        new VariableAttr(
                                                                                                            attr[865]
                                                                                                        ),
                                                                                                        new ExprIf(
                                                                                                            new ExprEqqInt(
                                                                                                                new VariableAttr(
                                                                                                                    attr[3823],
                                                                                                                    false
                                                                                                                ),
                                                                                                                Cache.c3.i1406
                                                                                                            ),
                                                                                                            new VariableAttr(
                                                                                                                attr[993]
                                                                                                            ),
                                                                                                            ValueNothing.valueNothing
                                                                                                        )
                                                                                                    )
                                                                                                )
                                                                                            )
                                                                                        )
                                                                                    )
                                                                                )
                                                                            )
                                                                        )
                                                                    )
                                                                )
                                                            )
                                                        )
                                                    )
                                                )
                                            )
                                        )
                                    )
                                )
                            )
                        )
                    )
                )
            )
        );
        // Parented like the rest. attr[3848] reads attr[3842] twice: once multiplied by attr[3827]
        // plus Cache.c16.f7750 inside ExprRound1, and once added on its own as the last term.
        attr[3842].EndlessParent = formRoot.node[3817];
        // Decimals 0. The first three branches subtract attr[3854] from looked-up or attr[3858]
        // values, so values from double arithmetic reach this attribute; how they are shown under
        // Decimals is handled by the Attr class, not here.
        attr[3842].Decimals = 0;
        // Same two observers as attr[3836]: attr[3833], and attr[3848], which reads attr[3842].
        // attr[3848] in turn lists attr[3858], which attr[3842]'s own tree reads. So following
        // these entries from attr[3842] through attr[3848] leads back to one of attr[3842]'s
        // inputs.
        attr[3842].setObserver(
            new AttrRef[]
            {
                new EndlessInfo(attr[3833], 2),
                new EndlessInfo(attr[3848], 2),
            }
        );
        // Third copy of the ExprAnythingIn test on attr[3823], matching attr[3834] and attr[3840];
        // any change to the test must be applied to all four copies.
        attr[3843].setExpr(new ExprAnythingIn(new VariableAttr(attr[3823], false)));
        // Parented to node[3817], next to attr[3842] and attr[3845] in the same group.
        attr[3843].EndlessParent = formRoot.node[3817];
        // attr[3845] maps attr[3823] to one source attribute per case, or ValueNothing when none
        // matches. The chain first tests c6.i2701, c6.i2815, c6.i2827 and c6.i2842 together with
        // attr[334], then repeats those four without attr[334] and returns the same sources,
        // attr[1347], attr[1476], attr[1605] and attr[1734]. For those four values the result is
        // therefore the same whatever attr[334] holds. The remaining cases run from c6.i2845,
        // giving attr[1987], to c3.i1406, giving attr[970]. Every test pairs ExprAnythingIn with
        // the equality, so an attr[3823] that fails it yields ValueNothing.
        attr[3845].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                        new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c6.i2701)
                    ),
                    new VariableAttr(attr[334])
                ),
                new VariableAttr(attr[1347]),
                new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                            new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c6.i2815)
                        ),
                        new VariableAttr(attr[334])
                    ),
                    new VariableAttr(attr[1476]),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c6.i2827)
                            ),
                            new VariableAttr(attr[334])
                        ),
                        new VariableAttr(attr[1605]),
                        new ExprIf(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprAnythingIn(
                                        new VariableAttr(attr[3823], false)
                                    ),
                                    new ExprEqqInt(
                                        new VariableAttr(attr[3823], false),
                                        Cache.c6.i2842
                                    )
                                ),
                                new VariableAttr(attr[334])
                            ),
                            new VariableAttr(attr[1734]),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprAnythingIn(
                                        new VariableAttr(attr[3823], false)
                                    ),
                                    new ExprEqqInt(
                                        new VariableAttr(attr[3823], false),
                                        Cache.c6.i2701
                                    )
                                ),
                                new VariableAttr(attr[1347]),
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprAnythingIn(
                                            new VariableAttr(attr[3823], false)
                                        ),
                                        new ExprEqqInt(
                                            new VariableAttr(attr[3823], false),
                                            Cache.c6.i2815
                                        )
                                    ),
                                    new VariableAttr(attr[1476]),
                                    new ExprIf(
                                        new ExprAndBool(
                                            new ExprAnythingIn(
                                                new VariableAttr(attr[3823], false)
                                            ),
                                            new ExprEqqInt(
                                                new VariableAttr(attr[3823], false),
                                                Cache.c6.i2827
                                            )
                                        ),
                                        new VariableAttr(attr[1605]),
                                        new ExprIf(
                                            new ExprAndBool(
                                                new ExprAnythingIn(
                                                    new VariableAttr(attr[3823], false)
                                                ),
                                                new ExprEqqInt(
                                                    new VariableAttr(attr[3823], false),
                                                    Cache.c6.i2842
                                                )
                                            ),
                                            new VariableAttr(attr[1734]),
                                            new ExprIf(
                                                new ExprAndBool(
                                                    new ExprAnythingIn(
                                                        new VariableAttr(
                                                            attr[3823],
                                                            false
                                                        )
                                                    ),
                                                    new ExprEqqInt(
                                                        new VariableAttr(
                                                            attr[3823],
                                                            false
                                                        ),
                                                        Cache.c6.i2845
                                                    )
                                                ),
                                                new VariableAttr(attr[1987]),
                                                new ExprIf(
                                                    new ExprAndBool(
                                                        new ExprAnythingIn(
                                                            new VariableAttr(
                                                                attr[3823],
                                                                false
                                                            )
                                                        ),
                                                        new ExprEqqInt(
                                                            new VariableAttr(
                                                                attr[3823],
                                                                false
                                                            ),
                                                            Cache.c6.i2854
                                                        )
                                                    ),
                                                    new VariableAttr(attr[2121]),
                                                    new ExprIf(
                                                        new ExprAndBool(
                                                            new ExprAnythingIn(
                                                                new VariableAttr(
                                                                    attr[3823],
                                                                    false
                                                                )
                                                            ),
                                                            new ExprEqqInt(
                                                                new VariableAttr(
                                                                    attr[3823],
                                                                    false
                                                                ),
                                                                Cache.c3.i1409
                                                            )
                                                        ),
                                                        new VariableAttr(attr[2232]),
                                                        new ExprIf(
                                                            new ExprAndBool(
                                                                new ExprAnythingIn(
                                                                    new VariableAttr(
                                                                        attr[3823],
                                                                        false
                                                                    )
                                                                ),
                                                                new ExprEqqInt(
                                                                    new VariableAttr(
                                                                        attr[3823],
                                                                        false
                                                                    ),
                                                                    Cache.c6.i2870
                                                                )
                                                            ),
                                                            new VariableAttr(attr[2354]),
                                                            new ExprIf(
                                                                new ExprAndBool(
                                                                    new ExprAnythingIn(
                                                                        new VariableAttr(
                                                                            attr[3823],
                                                                            false
                                                                        )
                                                                    ),
                                                                    new ExprEqqInt(
                                                                        new VariableAttr(
                                                                            attr[3823],
                                                                            false
                                                                        ),
                                                                        Cache.c6.i2882
                                                                    )
                                                                ),
                                                                new VariableAttr(attr[2476]),
                                                                new ExprIf(
                                                                    new ExprAndBool(
                                                                        new ExprAnythingIn(
                                                                            new VariableAttr(
                                                                                attr[3823],
                                                                                false
                                                                            )
                                                                        ),
                                                                        new ExprEqqInt(
                                                                            new VariableAttr(
                                                                                attr[3823],
                                                                                false
                                                                            ),
                                                                            Cache.c7.i3202
                                                                        )
                                                                    ),
                                                                    new VariableAttr(
                                                                        attr[2598]
                                                                    ),
                                                                    new ExprIf(
                                                                        new ExprAndBool(
                                                                            new ExprAnythingIn(
                                                                                new VariableAttr(
                                                                                    attr[3823],
                                                                                    false
                                                                                )
                                                                            ),
                                                                            new ExprEqqInt(
                                                                                new VariableAttr(
                                                                                    attr[3823],
                                                                                    false
                                                                                ),
                                                                                Cache.c6.i2894
                                                                            )
                                                                        ),
                                                                        new VariableAttr(
                                                                            attr[2720]
                                                                        ),
                                                                        new ExprIf(
                                                                            new ExprAndBool(
                                                                                new ExprAnythingIn(
                                                                                    new VariableAttr(
                                                                                        attr[3823],
                                                                                        false
                                                                                    )
                                                                                ),
                                                                                new ExprEqqInt(
                                                                                    new VariableAttr(
                                                                                        attr[3823],
                                                                                        false
                                                                                    ),
                                                                                    Cache.c6.i2915
                                                                                )
                                                                            ),
                                                                            new VariableAttr(
                                                                                attr[2842]
                                                                            ),
                                                                            new ExprIf(
                                                                                new ExprAndBool(
                                                                                    new ExprAnythingIn(
                                                                                        new VariableAttr(
                                                                                            attr[3823],
                                                                                            false
                                                                                        )
                                                                                    ),
                                                                                    new ExprEqqInt(
                                                                                        new VariableAttr(
                                                                                            attr[3823],
                                                                                            false
                                                                                        ),
                                                                                        Cache.c6.i2932
                                                                                    )
                                                                                ),
                                                                                new VariableAttr(
                                                                                    attr[2964]
                                                                                ),
                                                                                new ExprIf(
                                                                                    new ExprAndBool(
                                                                                        new ExprAnythingIn(
                                                                                            new VariableAttr(
                                                                                                attr[3823],
                                                                                                false
                                                                                            )
                                                                                        ),
                                                                                        new ExprEqqInt(
                                                                                            new VariableAttr(
                                                                                                attr[3823],
                                                                                                false
                                                                                            ),
                                                                                            Cache.c5.i2030
                                                                                        )
                                                                                    ),
                                                                                    new VariableAttr(
                                                                                        attr[3086]
                                                                                    ),
                                                                                    new ExprIf(
                                                                                        new ExprAndBool(
                                                                                            new ExprAnythingIn(
                                                                                                new VariableAttr(
                                                                                                    attr[3823],
                                                                                                    false
                                                                                                )
                                                                                            ),
                                                                                            new ExprEqqInt(
                                                                                                new VariableAttr(
                                                                                                    attr[3823],
                                                                                                    false
                                                                                                ),
                                                                                                Cache.c5.i2031
                                                                                            )
                                                                                        ),
                                                                                        new VariableAttr(
                                                                                            attr[3208]
                                                                                        ),
                                                                                        new ExprIf(
                                                                                            new ExprAndBool(
                                                                                                new ExprAnythingIn(
                                                                                                    new VariableAttr(
                                                                                                        attr[3823],
                                                                                                        false
                                                                                                    )
                                                                                                ),
                                                                                                new ExprEqqInt(
                                                                                                    new VariableAttr(
                                                                                                        attr[3823],
                                                                                                        false
                                                                                                    ),
                                                                                                    Cache.c5.i2032
                                                                                                )
                                                                                            ),
                                                                                            new VariableAttr(
                                                                                                attr[3344]
                                                                                            ),
                                                                                            new ExprIf(
                                                                                                new ExprAndBool(
                                                                                                    new ExprAnythingIn(
                                                                                                        new VariableAttr(
                                                                                                            attr[3823],
                                                                                                            false
                                                                                                        )
                                                                                                    ),
                                                                                                    new ExprEqqInt(
                                                                                                        new VariableAttr(
                                                                                                            attr[3823],
                                                                                                            false
                                                                                                        ),
                                                                                                        Cache.c6.i2983
                                                                                                    )
                                                                                                ),
                                                                                                new VariableAttr(
                                                                                                    attr[3480]
                                                                                                ),
                                                                                                new ExprIf(
                                                                                                    new ExprAndBool(
                                                                                                        new ExprAnythingIn(
                                                                                                            new VariableAttr(
                                                                                                                attr[3823],
                                                                                                                false
                                                                                                            )
                                                                                                        ),
                                                                                                        new ExprEqqInt(
                                                                                                            new VariableAttr(
                                                                                                                attr[3823],
                                                                                                                false
                                                                                                            ),
                                                                                                            Cache.c7.i3302
                                                                                                        )
                                                                                                    ),
                                                                                                    new VariableAttr(
                                                                                                        attr[3616]
                                                                                                    ),
                                                                                                    new ExprIf(
                                                                                                        new ExprAndBool(
                                                                                                            new ExprAnythingIn(
                                                                                                                new VariableAttr(
                                                                                                                    attr[3823],
                                                                                                                    false
                                                                                                                )
                                                                                                            ),
                                                                                                            new ExprEqqInt(
                                                                                                                new VariableAttr(
                                                                                                                    attr[3823],
                                                                                                                    false
                                                                                                                ),
                                                                                                                Cache.c1.i397
                                                                                                            )
                                                                                                        ),
                                                                                                        new VariableAttr(
                                                                                                            attr[4060]
                                                                                                        ),
                                                                                                        new ExprIf(
                                                                                                            new ExprAndBool(
                                                                                                                new ExprAnythingIn(
                                                                                                                    new VariableAttr(
                                                                                                                        attr[3823],
                                                                                                                        false
                                                                                                                    )
                                                                                                                ),
                                                                                                                new ExprEqqInt(
                                                                                                                    new VariableAttr(
                                                                                                                        attr[3823],
                                                                                                                        false
                                                                                                                    ),
                                                                                                                    Cache.c1.i141
                                                                                                                )
                                                                                                            ),
                                                                                                            new VariableAttr(
                                                                                                                attr[843]
                                                                                                            ),
                                                                                                            new ExprIf(
                                                                                                                new ExprAndBool(
                                                                                                                    new ExprAnythingIn(
                                                                                                                        new VariableAttr(
                                                                                                                            attr[3823],
                                                                                                                            false
                                                                                                                        )
                                                                                                                    ),
                                                                                                                    new ExprEqqInt(
                                                                                                                        new VariableAttr(
                                                                                                                            attr[3823],
                                                                                                                            false
                                                                                                                        ),
                                                                                                                        Cache.c3.i1406
                                                                                                                    )
                                                                                                                ),
                                                                                                                new VariableAttr(
                                                                                                                    attr[970]
                                                                                                                ),
                                                                                                                ValueNothing.valueNothing
                                                                                                            )
                                                                                                        )
                                                                                                    )
                                                                                                )
                                                                                            )
                                                                                        )
                                                                                    )
                                                                                )
                                                                            )
                                                                        )
                                                                    )
                                                                )
                                                            )
                                                        )
                                                    )
                                                )
                                            )
                                        )
                                    )
                                )
                            )
                        )
                    )
                )
            )
        );
        // Parented like the rest. No Decimals is set for attr[3845], and attr[3848] uses it as the
        // divisor of the AntalAktierKöptaTomÅret_76 result, so a zero or undefined value here
        // feeds straight into that ExprDivDouble.
        attr[3845].EndlessParent = formRoot.node[3817];
        // attr[3845] has the longest observer list here, 69 entries. The first three are
        // EndlessInfo for attr[3833], the bare attr[1929], and EndlessInfo for attr[3848]. The
        // other 66 are AttrRefWithSelection entries that all share first argument 194 and trailing
        // arguments 2 and 7, differing only in the second argument. These come mostly in groups of
        // four, such as 7521, 7723, 7715, 7708, with one run of six from 2192 to 1306. Of the
        // three leading entries, only attr[3848] is read by any expression in this method.
        attr[3845].setObserver(
            new AttrRef[]
            {
                new EndlessInfo(attr[3833], 2),
                attr[1929],
                new EndlessInfo(attr[3848], 2),
                new AttrRefWithSelection(194, 7521, 2, 7),
                new AttrRefWithSelection(194, 7723, 2, 7),
                new AttrRefWithSelection(194, 7715, 2, 7),
                new AttrRefWithSelection(194, 7708, 2, 7),
                new AttrRefWithSelection(194, 6488, 2, 7),
                new AttrRefWithSelection(194, 6770, 2, 7),
                new AttrRefWithSelection(194, 6762, 2, 7),
                new AttrRefWithSelection(194, 6755, 2, 7),
                new AttrRefWithSelection(194, 6110, 2, 7),
                new AttrRefWithSelection(194, 6380, 2, 7),
                new AttrRefWithSelection(194, 6372, 2, 7),
                new AttrRefWithSelection(194, 6365, 2, 7),
                new AttrRefWithSelection(194, 5772, 2, 7),
                new AttrRefWithSelection(194, 6014, 2, 7),
                new AttrRefWithSelection(194, 6006, 2, 7),
                new AttrRefWithSelection(194, 5999, 2, 7),
                new AttrRefWithSelection(194, 5434, 2, 7),
                new AttrRefWithSelection(194, 5676, 2, 7),
                new AttrRefWithSelection(194, 5668, 2, 7),
                new AttrRefWithSelection(194, 5661, 2, 7),
                new AttrRefWithSelection(194, 5096, 2, 7),
                new AttrRefWithSelection(194, 5338, 2, 7),
                new AttrRefWithSelection(194, 5330, 2, 7),
                new AttrRefWithSelection(194, 5323, 2, 7),
                new AttrRefWithSelection(194, 4757, 2, 7),
                new AttrRefWithSelection(194, 4999, 2, 7),
                new AttrRefWithSelection(194, 4991, 2, 7),
                new AttrRefWithSelection(194, 4984, 2, 7),
                new AttrRefWithSelection(194, 4419, 2, 7),
                new AttrRefWithSelection(194, 4661, 2, 7),
                new AttrRefWithSelection(194, 4653, 2, 7),
                new AttrRefWithSelection(194, 4646, 2, 7),
                new AttrRefWithSelection(194, 4081, 2, 7),
                new AttrRefWithSelection(194, 4323, 2, 7),
                new AttrRefWithSelection(194, 4315, 2, 7),
                new AttrRefWithSelection(194, 4308, 2, 7),
                new AttrRefWithSelection(194, 3742, 2, 7),
                new AttrRefWithSelection(194, 3985, 2, 7),
                new AttrRefWithSelection(194, 3977, 2, 7),
                new AttrRefWithSelection(194, 3970, 2, 7),
                new AttrRefWithSelection(194, 3403, 2, 7),
                new AttrRefWithSelection(194, 3646, 2, 7),
                new AttrRefWithSelection(194, 3638, 2, 7),
                new AttrRefWithSelection(194, 3631, 2, 7),
                new AttrRefWithSelection(194, 3067, 2, 7),
                new AttrRefWithSelection(194, 3307, 2, 7),
                new AttrRefWithSelection(194, 3299, 2, 7),
                new AttrRefWithSelection(194, 3292, 2, 7),
                new AttrRefWithSelection(194, 2732, 2, 7),
                new AttrRefWithSelection(194, 2965, 2, 7),
                new AttrRefWithSelection(194, 2957, 2, 7),
                new AttrRefWithSelection(194, 2950, 2, 7),
                new AttrRefWithSelection(194, 2397, 2, 7),
                new AttrRefWithSelection(194, 2630, 2, 7),
                new AttrRefWithSelection(194, 2622, 2, 7),
                new AttrRefWithSelection(194, 2615, 2, 7),
                new AttrRefWithSelection(194, 2192, 2, 7),
                new AttrRefWithSelection(194, 1997, 2, 7),
                new AttrRefWithSelection(194, 1809, 2, 7),
                new AttrRefWithSelection(194, 1642, 2, 7),
                new AttrRefWithSelection(194, 1475, 2, 7),
                new AttrRefWithSelection(194, 1306, 2, 7),
                new AttrRefWithSelection(194, 6879, 2, 7),
                new AttrRefWithSelection(194, 7162, 2, 7),
                new AttrRefWithSelection(194, 7154, 2, 7),
                new AttrRefWithSelection(194, 7147, 2, 7),
            }
        );
        // Fourth and last copy of the ExprAnythingIn test on attr[3823], identical to attr[3834],
        // attr[3840] and attr[3843].
        attr[3846].setExpr(new ExprAnythingIn(new VariableAttr(attr[3823], false)));
        // Parented to node[3817] like every attribute set up in this method.
        attr[3846].EndlessParent = formRoot.node[3817];
        // attr[3848] first tries three formula cases, each needing ExprAnythingIn on attr[3823]
        // and attr[334] true; otherwise it returns one source per case, attr[1437] for c6.i2701
        // through attr[1051] for c3.i1406, or ValueNothing. A formula sums attr[3842], ExprRound1
        // of attr[3842] times attr[3827] plus Cache.c16.f7750, and ExprMaxDouble of two terms. The
        // first is ExprRound1 of attr[3827] plus Cache.c16.f7749 times attr[3836], plus
        // attr[3829]. The second is AntalAktierKöptaTomÅret_76 divided by attr[3845], times a
        // factor and Inkomstbasbelopp_155. Terms of 5000 and 3000 give 5000. The factor is
        // Cache.c9.f4174 for c6.i2701, c11.f5401 for c6.i2815 or c6.i2827, and c16.f7704 for
        // c6.i2842.
        attr[3848].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                        new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c6.i2701)
                    ),
                    new VariableAttr(attr[334])
                ),
                new ExprIf(
                    new VariableAttr(attr[3866], false),
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new ExprMaxDouble(
                                new ExprAddDouble(
                                    new ExprRound1(
                                        new ExprMulDouble(
                                            new ExprAddDouble(
                                                new VariableAttr(attr[3827], false),
                                                Cache.c16.f7749
                                            ),
                                            new VariableAttr(attr[3836], false)
                                        )
                                    ),
                                    new VariableAttr(attr[3829], false)
                                ),
                                new ExprMakeDefined(
                                    new ExprMulDouble(
                                        new ExprDivDouble(
                                            new ExprFun(
                                                FunUserDef.AntalAktierKöptaTomÅret_76,
                                                new Expr[]
                                                {
                                                    new VariableAttr(attr[3823], false),
                                                    new ExprFun(
                                                        FunUserDef.PortföljFörÅret_84,
                                                        new Expr[]
                                                        {
                                                            new ExprSubInt(
                                                                new VariableAttr(attr[3823], false),
                                                                ValueInt.valueInt1
                                                            ),
                                                            new VariableAttr(attr[31]),
                                                        }
                                                    ),
                                                }
                                            ),
                                            new VariableAttr(attr[3845], false)
                                        ),
                                        new ExprMulDouble(
                                            Cache.c9.f4174,
                                            new ExprFun(
                                                FunUserDef.Inkomstbasbelopp_155,
                                                new Expr[]
                                                {
                                                    new ExprSubInt(
                                                        new VariableAttr(attr[3823], false),
                                                        ValueInt.valueInt1
                                                    ),
                                                }
                                            )
                                        )
                                    )
                                )
                            ),
                            new ExprRound1(
                                new ExprMulDouble(
                                    new VariableAttr(attr[3842], false),
                                    new ExprAddDouble(
                                        new VariableAttr(attr[3827], false),
                                        Cache.c16.f7750
                                    )
                                )
                            )
                        ),
                        new VariableAttr(attr[3842], false)
                    ),
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new ExprMaxDouble(
                                new ExprAddDouble(
                                    new ExprRound1(
                                        new ExprMulDouble(
                                            new ExprAddDouble(
                                                new VariableAttr(attr[3827], false),
                                                Cache.c16.f7749
                                            ),
                                            new VariableAttr(attr[3836], false)
                                        )
                                    ),
                                    new VariableAttr(attr[3829], false)
                                ),
                                new ExprMakeDefined(
                                    new ExprMulDouble(
                                        new ExprDivDouble(
                                            new ExprFun(
                                                FunUserDef.AntalAktierKöptaTomÅret_76,
                                                new Expr[]
                                                {
                                                    new VariableAttr(attr[3823], false),
                                                    new ExprFun(
                                                        FunUserDef.PortföljFörÅret_84,
                                                        new Expr[]
                                                        {
                                                            new VariableAttr(attr[3823], false),
                                                            new VariableAttr(attr[31]),
                                                        }
                                                    ),
                                                }
                                            ),
                                            new VariableAttr(attr[3845], false)
                                        ),
                                        new ExprMulDouble(
                                            Cache.c9.f4174,
                                            new ExprFun(
                                                FunUserDef.Inkomstbasbelopp_155,
                                                new Expr[]
                                                {
                                                    new ExprSubInt(
                                                        new VariableAttr(attr[3823], false),
                                                        ValueInt.valueInt1
                                                    ),
                                                }
                                            )
                                        )
                                    )
                                )
                            ),
                            new ExprRound1(
                                new ExprMulDouble(
                                    new VariableAttr(attr[3842], false),
                                    new ExprAddDouble(
                                        new VariableAttr(attr[3827], false),
                                        Cache.c16.f7750
                                    )
                                )
                            )
                        ),
                        new VariableAttr(attr[3842], false)
                    )
                ),
                new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                            new ExprOrBool(
                                new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c6.i2815),
                                new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c6.i2827)
                            )
                        ),
                        new VariableAttr(attr[334])
                    ),
                    new ExprIf(
                        new VariableAttr(attr[3866], false),
                        new ExprAddDouble(
                            new ExprAddDouble(
                                new ExprMaxDouble(
                                    new ExprAddDouble(
                                        new ExprRound1(
                                            new ExprMulDouble(
                                                new ExprAddDouble(
                                                    new VariableAttr(attr[3827], false),
                                                    Cache.c16.f7749
                                                ),
                                                new VariableAttr(attr[3836], false)
                                            )
                                        ),
                                        new VariableAttr(attr[3829], false)
                                    ),
                                    new ExprMakeDefined(
                                        new ExprMulDouble(
                                            new ExprDivDouble(
                                                new ExprFun(
                                                    FunUserDef.AntalAktierKöptaTomÅret_76,
                                                    new Expr[]
                                                    {
                                                        new VariableAttr(attr[3823], false),
                                                        new ExprFun(
                                                            FunUserDef.PortföljFörÅret_84,
                                                            new Expr[]
                                                            {
                                                                new ExprSubInt(
                                                                    new VariableAttr(attr[3823], false),
                                                                    ValueInt.valueInt1
                                                                ),
                                                                new VariableAttr(attr[31]),
                                                            }
                                                        ),
                                                    }
                                                ),
                                                new VariableAttr(attr[3845], false)
                                            ),
                                            new ExprMulDouble(
                                                Cache.c11.f5401,
                                                new ExprFun(
                                                    FunUserDef.Inkomstbasbelopp_155,
                                                    new Expr[]
                                                    {
                                                        new ExprSubInt(
                                                            new VariableAttr(attr[3823], false),
                                                            ValueInt.valueInt1
                                                        ),
                                                    }
                                                )
                                            )
                                        )
                                    )
                                ),
                                new ExprRound1(
                                    new ExprMulDouble(
                                        new VariableAttr(attr[3842], false),
                                        new ExprAddDouble(
                                            new VariableAttr(attr[3827], false),
                                            Cache.c16.f7750
                                        )
                                    )
                                )
                            ),
                            new VariableAttr(attr[3842], false)
                        ),
                        new ExprAddDouble(
                            new ExprAddDouble(
                                new ExprMaxDouble(
                                    new ExprAddDouble(
                                        new ExprRound1(
                                            new ExprMulDouble(
                                                new ExprAddDouble(
                                                    new VariableAttr(attr[3827], false),
                                                    Cache.c16.f7749
                                                ),
                                                new VariableAttr(attr[3836], false)
                                            )
                                        ),
                                        new VariableAttr(attr[3829], false)
                                    ),
                                    new ExprMakeDefined(
                                        new ExprMulDouble(
                                            new ExprDivDouble(
                                                new ExprFun(
                                                    FunUserDef.AntalAktierKöptaTomÅret_76,
                                                    new Expr[]
                                                    {
                                                        new VariableAttr(attr[3823], false),
                                                        new ExprFun(
                                                            FunUserDef.PortföljFörÅret_84,
                                                            new Expr[]
                                                            {
                                                                new VariableAttr(attr[3823], false),
                                                                new VariableAttr(attr[31]),
                                                            }
                                                        ),
                                                    }
                                                ),
                                                new VariableAttr(attr[3845], false)
                                            ),
                                            new ExprMulDouble(
                                                Cache.c11.f5401,
                                                new ExprFun(
                                                    FunUserDef.Inkomstbasbelopp_155,
                                                    new Expr[]
                                                    {
                                                        new ExprSubInt(
                                                            new VariableAttr(attr[3823], false),
                                                            ValueInt.valueInt1
                                                        ),
                                                    }
                                                )
                                            )
                                        )
                                    )
                                ),
                                new ExprRound1(
                                    new ExprMulDouble(
                                        new VariableAttr(attr[3842], false),
                                        new ExprAddDouble(
                                            new VariableAttr(attr[3827], false),
                                            Cache.c16.f7750
                                        )
                                    )
                                )
                            ),
                            new VariableAttr(attr[3842], false)
                        )
                    ),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c6.i2842)
                            ),
                            new VariableAttr(attr[334])
                        ),
                        new ExprAddDouble(
                            new ExprAddDouble(
                                new ExprMaxDouble(
                                    new ExprAddDouble(
                                        new ExprRound1(
                                            new ExprMulDouble(
                                                new ExprAddDouble(
                                                    new VariableAttr(attr[3827], false),
                                                    Cache.c16.f7749
                                                ),
                                                new VariableAttr(attr[3836], false)
                                            )
                                        ),
                                        new VariableAttr(attr[3829], false)
                                    ),
                                    new ExprMakeDefined(
                                        new ExprMulDouble(
                                            new ExprDivDouble(
                                                new ExprFun(
                                                    FunUserDef.AntalAktierKöptaTomÅret_76,
                                                    new Expr[]
                                                    {
                                                        new VariableAttr(attr[3823], false),
                                                        new ExprFun(
                                                            FunUserDef.PortföljFörÅret_84,
                                                            new Expr[]
                                                            {
                                                                new ExprSubInt(
                                                                    new VariableAttr(attr[3823], false),
                                                                    ValueInt.valueInt1
                                                                ),
                                                                new VariableAttr(attr[31]),
                                                            }
                                                        ),
                                                    }
                                                ),
                                                new VariableAttr(attr[3845], false)
                                            ),
                                            new ExprMulDouble(
                                                Cache.c16.f7704,
                                                new ExprFun(
                                                    FunUserDef.Inkomstbasbelopp_155,
                                                    new Expr[]
                                                    {
                                                        new ExprSubInt(
                                                            new VariableAttr(attr[3823], false),
                                                            ValueInt.valueInt1
                                                        ),
                                                    }
                                                )
                                            )
                                        )
                                    )
                                ),
                                new ExprRound1(
                                    new ExprMulDouble(
                                        new VariableAttr(attr[3842], false),
                                        new ExprAddDouble(
                                            new VariableAttr(attr[3827], false),
                                            Cache.c16.f7750
                                        )
                                    )
                                )
                            ),
                            new VariableAttr(attr[3842], false)
                        ),
                        new ExprIf(
                            new ExprAndBool(
                                new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c6.i2701)
                            ),
                            new VariableAttr(attr[1437]),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                    new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c6.i2815)
                                ),
                                new VariableAttr(attr[1566]),
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                        new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c6.i2827)
                                    ),
                                    new VariableAttr(attr[1695]),
                                    new ExprIf(
                                        new ExprAndBool(
                                            new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                            new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c6.i2842)
                                        ),
                                        new VariableAttr(attr[1823]),
                                        new ExprIf(
                                            new ExprAndBool(
                                                new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                                new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c6.i2845)
                                            ),
                                            new VariableAttr(attr[2077]),
                                            new ExprIf(
                                                new ExprAndBool(
                                                    new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                                    new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c6.i2854)
                                                ),
                                                new VariableAttr(attr[2186]),
                                                new ExprIf(
                                                    new ExprAndBool(
                                                        new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                                        new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c3.i1409)
                                                    ),
                                                    new VariableAttr(attr[2308]),
                                                    new ExprIf(
                                                        new ExprAndBool(
                                                            new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                                            new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c6.i2870)
                                                        ),
                                                        new VariableAttr(attr[2430]),
                                                        new ExprIf(
                                                            new ExprAndBool(
                                                                new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                                                new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c6.i2882)
                                                            ),
                                                            new VariableAttr(attr[2552]),
                                                            new ExprIf(
                                                                new ExprAndBool(
                                                                    new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                                                    new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c7.i3202)
                                                                ),
                                                                new VariableAttr(attr[2674]),
                                                                new ExprIf(
                                                                    new ExprAndBool(
                                                                        new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                                                        new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c6.i2894)
                                                                    ),
                                                                    new VariableAttr(attr[2796]),
                                                                    new ExprIf(
                                                                        new ExprAndBool(
                                                                            new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                                                            new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c6.i2915)
                                                                        ),
                                                                        new VariableAttr(attr[2918]),
                                                                        new ExprIf(
                                                                            new ExprAndBool(
                                                                                new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                                                                new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c6.i2932)
                                                                            ),
                                                                            new VariableAttr(attr[3040]),
                                                                            new ExprIf(
                                                                                new ExprAndBool(
                                                                                    new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                                                                    new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c5.i2030)
                                                                                ),
                                                                                new VariableAttr(attr[3162]),
                                                                                new ExprIf(
                                                                                    new ExprAndBool(
                                                                                        new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                                                                        new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c5.i2031)
                                                                                    ),
                                                                                    new VariableAttr(attr[3295]),
                                                                                    new ExprIf(
                                                                                        new ExprAndBool(
                                                                                            new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                                                                            new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c5.i2032)
                                                                                        ),
                                                                                        new VariableAttr(attr[3431]),
                                                                                        new ExprIf(
                                                                                            new ExprAndBool(
                                                                                                new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                                                                                new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c6.i2983)
                                                                                            ),
                                                                                            new VariableAttr(attr[3564]),
                                                                                            new ExprIf(
                                                                                                new ExprAndBool(
                                                                                                    new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                                                                                    new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c7.i3302)
                                                                                                ),
                                                                                                new VariableAttr(attr[3700]),
                                                                                                new ExprIf(
                                                                                                    new ExprAndBool(
                                                                                                        new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                                                                                        new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c1.i397)
                                                                                                    ),
                                                                                                    new VariableAttr(attr[4143]),
                                                                                                    new ExprIf(
                                                                                                        new ExprAndBool(
                                                                                                            new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                                                                                            new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c1.i141)
                                                                                                        ),
                                                                                                        new VariableAttr(attr[925]),
                                                                                                        new ExprIf(
                                                                                                            new ExprAndBool(
                                                                                                                new ExprAnythingIn(new VariableAttr(attr[3823], false)),
                                                                                                                new ExprEqqInt(new VariableAttr(attr[3823], false), Cache.c3.i1406)
                                                                                                            ),
                                                                                                            new VariableAttr(attr[1051]),
                                                                                                            ValueNothing.valueNothing
                                                                                                        )
                                                                                                    )
                                                                                                )
                                                                                            )
                                                                                        )
                                                                                    )
                                                                                )
                                                                            )
                                                                        )
                                                                    )
                                                                )
                                                            )
                                                        )
                                                    )
                                                )
                                            )
                                        )
                                    )
                                )
                            )
                        )
                    )
                )
            )
        );
        // Parented like the rest. In the c6.i2701 formula and the c6.i2815 or c6.i2827 formula,
        // attr[3866] true passes attr[3823] minus ValueInt.valueInt1 to PortföljFörÅret_84, and
        // false passes attr[3823] itself. The c6.i2842 formula has no attr[3866] branch and uses
        // the minus form. Inkomstbasbelopp_155 always receives attr[3823] minus
        // ValueInt.valueInt1.
        attr[3848].EndlessParent = formRoot.node[3817];
        // Decimals 0 on the result. Its formula terms are already passed through ExprRound1 before
        // being added, while the lookup branch returns the chosen source attribute unchanged.
        attr[3848].Decimals = 0;
        // attr[3848]'s observers are attr[3833] and attr[3858]. attr[3842]'s tree reads attr[3858]
        // with the true argument, and attr[3848] reads attr[3842], so these entries link the
        // output of this group back to one of attr[3842]'s inputs.
        attr[3848].setObserver(
            new AttrRef[]
            {
                new EndlessInfo(attr[3833], 2),
                new EndlessInfo(attr[3858], 2),
            }
        );
        // Runs only after every setter above has returned, so anything anothermethod1 does sees
        // attr[3834] to attr[3848] and node[3835] fully configured. Moving the call earlier would
        // hand it a partly set up group.
        anothermethod1();
    }
}
