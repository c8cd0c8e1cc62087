/*
 * Builds a form group with two currency fields and a bit button, then in buildRef attaches the
 * rules that tie two computed amounts, b[593] and b[596], to other attributes of the shared form
 * table. b[593] is derived from b[589] and b[42] and capped by c1.i362. b[596] is the sum of two
 * indexed attribute references. Each amount has a restriction with corrective actions and a
 * companion flag (b[594], b[597]) whose own restriction is the logical negation of the amount's
 * condition. A PF8 handler resets both amounts to 0. Construction must come before buildRef,
 * because buildRef walks subNode.
 */
using System;

public class Group__BS25__sid5__F8__Nedsattning : LandaRio.Delf.Base.Group
{
    public Group__BS25__sid5__F8__Nedsattning()
    {
    }

    /// <summary>
    /// Hands null names to the array constructor. The given name is stored as a one-element array
    /// only after base setup and child creation have finished.
    /// </summary>
    public Group__BS25__sid5__F8__Nedsattning(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BS25__sid5__F8__Nedsattning(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Three children in fixed slots, all sharing formRoot with this group as parent. Slots 0
        // and 1 are Field__VillkoradCurrency fields at nodes 592 and 595. Slot 2 is a
        // Field__StandardBitBtn at node 598.
        subNode = new LandaRio.Delf.Base.Section[3];
        subNode[0] = new Field__VillkoradCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f46, 592);
        subNode[1] = new Field__VillkoradCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f316, 595);
        subNode[2] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f311, 598);
    }

    /// <summary>
    /// Resolves references, then attaches the PF8 handler and every expression, restriction and
    /// observer list below to entries of the shared attribute table. Everything after the child
    /// loop is rebuilt on each call.
    /// </summary>
    public override void buildRef()
    {
        // b is formRoot.attr, the shared table that every rule below indexes into. Each index
        // refers to a slot in that table, not to this group's own children.
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // initSubNodeHash runs on every call, before the base step and before the children.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Children resolve their references before this group attaches its handler and rules.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // Replaces eventHandler on each call. On PF8 both computed amounts, b[593] and b[596], are
        // assigned ValueInt 0 with true as the third argument. This is the same form the flag
        // restrictions below use to reset b[594] and b[597].
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler("PF8", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[593], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true),
                new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[596], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)
            })
        };

        // b[593] has a value only when b[42] holds and b[589] is greater than c1.i411. Otherwise
        // it is ValueNothing. The value is the smaller of b[589]·c3.f1097 and c1.i362. For
        // example, with b[589] = 2000 above the threshold, the result is min(2000·c3.f1097,
        // c1.i362). With b[589] at or below c1.i411, or with b[42] false, it is empty whatever the
        // product would be. This initial expression multiplies without ExprTrunc1.
        b[593].setExpr(
            (LandaRio.Delf.Base.Expr)
            new LandaRio.Delf.Base.ExprIf(
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprAndBool(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[42]),
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.ExprGtDouble(
                        (LandaRio.Delf.Base.Expr)
                        new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[589]),
                        (LandaRio.Delf.Base.Expr)Cache.c1.i411
                    )
                ),
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprMinDouble(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.ExprMulDouble(
                        (LandaRio.Delf.Base.Expr)
                        new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[589]),
                        (LandaRio.Delf.Base.Expr)Cache.c3.f1097
                    ),
                    (LandaRio.Delf.Base.Expr)Cache.c1.i362
                ),
                (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing
            )
        );

        // Decimals 0 for b[593]. The reset action in the restriction below separately wraps the
        // product in ExprTrunc1, which the expression above does not.
        b[593].Decimals = 0;

        // The condition is: b[593] holds something AND (b[593] > b[589]·c3.f1097+1 OR b[593] >
        // c1.i362 OR b[589] ≤ c1.i411 OR NOT b[42]). With a product of 500, a value of 501 passes
        // that comparison and 502 trips it. The first action shows Msg with c1.s26, a text chosen
        // by cause (s10126 when b[42] is false, s10011 when b[589] ≤ c1.i411, otherwise s10127)
        // and s10128, then sets b[594] to 0 with false. The second reassigns b[593] to
        // ValueNothing if b[42] is false or b[601] ≤ c1.i411, and otherwise to
        // min(ExprTrunc1(b[589]·c3.f1097), c1.i362). The else branches run Cache.c1.ea33.
        b[593].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprAndBool(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[593])),
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.ExprOrBool(
                        (LandaRio.Delf.Base.Expr)
                        new LandaRio.Delf.Base.ExprGtDouble(
                            (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[593]),
                            (LandaRio.Delf.Base.Expr)
                            new LandaRio.Delf.Base.ExprAddDouble(
                                (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[589]), (LandaRio.Delf.Base.Expr)Cache.c3.f1097),
                                (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1
                            )
                        ),
                        (LandaRio.Delf.Base.Expr)
                        new LandaRio.Delf.Base.ExprOrBool(
                            (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[593]), (LandaRio.Delf.Base.Expr)Cache.c1.i362),
                            (LandaRio.Delf.Base.Expr)
                            new LandaRio.Delf.Base.ExprOrBool(
                                (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLeDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[589]), (LandaRio.Delf.Base.Expr)Cache.c1.i411),
                                (LandaRio.Delf.Base.Expr)
                                new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[42]))
                            )
                        )
                    )
                ),
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(
                        (LandaRio.Delf.Base.Expr)
                        new LandaRio.Delf.Base.ExprAndBool(
                            (LandaRio.Delf.Base.Expr)
                            new LandaRio.Delf.Base.ExprOrBool(
                                (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)),
                                (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[594])
                            ),
                            (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)
                        ),
                        (LandaRio.Delf.Base.Expr)
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprExtFun(
                                "Msg",
                                (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool,
                                new LandaRio.Delf.Base.Expr[] {
                                    Cache.c1.s26,
                                    new LandaRio.Delf.Base.ExprIf(
                                        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[42])),
                                        (LandaRio.Delf.Base.Expr)Cache.c21.s10126,
                                        (LandaRio.Delf.Base.Expr)
                                        new LandaRio.Delf.Base.ExprIf(
                                            (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLeDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[589]), (LandaRio.Delf.Base.Expr)Cache.c1.i411),
                                            (LandaRio.Delf.Base.Expr)Cache.c21.s10011,
                                            (LandaRio.Delf.Base.Expr)Cache.c21.s10127
                                        )
                                    ),
                                    Cache.c21.s10128
                                },
                                Cache.c1.ta29
                            ),
                            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[594], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false)
                        }),
                        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)
                    ),
                    new LandaRio.Delf.Base.ExprIf(
                        (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1),
                        (LandaRio.Delf.Base.Expr)
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(
                                (LandaRio.Delf.Base.AttrRef)b[593],
                                (LandaRio.Delf.Base.Expr)
                                new LandaRio.Delf.Base.ExprIf(
                                    (LandaRio.Delf.Base.Expr)
                                    new LandaRio.Delf.Base.ExprOrBool(
                                        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[42])),
                                        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLeDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[601]), (LandaRio.Delf.Base.Expr)Cache.c1.i411)
                                    ),
                                    (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing,
                                    (LandaRio.Delf.Base.Expr)
                                    new LandaRio.Delf.Base.ExprMinDouble(
                                        (LandaRio.Delf.Base.Expr)
                                        new LandaRio.Delf.Base.ExprTrunc1(
                                            (LandaRio.Delf.Base.Expr)
                                            new LandaRio.Delf.Base.ExprMulDouble(
                                                (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[589]),
                                                (LandaRio.Delf.Base.Expr)Cache.c3.f1097
                                            )
                                        ),
                                        (LandaRio.Delf.Base.Expr)Cache.c1.i362
                                    )
                                ),
                                false
                            )
                        }),
                        (LandaRio.Delf.Base.Expr)
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprIf(
                                (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0),
                                (LandaRio.Delf.Base.Expr)
                                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[593], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)
                                }),
                                (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)
                            )
                        })
                    )
                }
            )
        );

        // setObserver on b[593] lists b[594] and b[1026]. b[1026] is also listed for b[596] below,
        // so it is registered on both amounts.
        b[593].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[594], b[1026] });

        // The flag starts at 1. Both the Msg action in b[593]'s restriction and the flag's own
        // restriction below set it to 0.
        b[594].setExpr(1);

        // This condition is the exact negation of b[593]'s: NOT holds OR NOT (any of the same four
        // tests), which is NOT(holds AND tests). For any state of b[593], b[589] and b[42],
        // exactly one of the two conditions is true. Its single action assigns 0 to b[594] with
        // true, the same third argument PF8 uses.
        b[594].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprOrBool(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.ExprNot(
                        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[593]))
                    ),
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.ExprNot(
                        (LandaRio.Delf.Base.Expr)
                        new LandaRio.Delf.Base.ExprOrBool(
                            (LandaRio.Delf.Base.Expr)
                            new LandaRio.Delf.Base.ExprGtDouble(
                                (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[593]),
                                (LandaRio.Delf.Base.Expr)
                                new LandaRio.Delf.Base.ExprAddDouble(
                                    (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[589]), (LandaRio.Delf.Base.Expr)Cache.c3.f1097),
                                    (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1
                                )
                            ),
                            (LandaRio.Delf.Base.Expr)
                            new LandaRio.Delf.Base.ExprOrBool(
                                (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[593]), (LandaRio.Delf.Base.Expr)Cache.c1.i362),
                                (LandaRio.Delf.Base.Expr)
                                new LandaRio.Delf.Base.ExprOrBool(
                                    (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLeDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[589]), (LandaRio.Delf.Base.Expr)Cache.c1.i411),
                                    (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[42]))
                                )
                            )
                        )
                    )
                ),
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[594], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)
                }
            )
        );

        // Unlike b[593], this expression has no b[42] test. That check appears only in the
        // restriction below and in its reset action. Each of the two operands is read through an
        // AttrRefWithIndex whose index expression is valueInt1.
        b[596].setExpr(
            (LandaRio.Delf.Base.Expr)
            new LandaRio.Delf.Base.ExprAddDouble(
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.VariableAttr(
                    (LandaRio.Delf.Base.AttrRef)
                    new LandaRio.Delf.Base.AttrRefWithIndex(48, 218, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
                ),
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.VariableAttr(
                    (LandaRio.Delf.Base.AttrRef)
                    new LandaRio.Delf.Base.AttrRefWithIndex(5, 922, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)
                )
            )
        );

        // Decimals 0, matching b[593]. The reset action below likewise wraps b[590]·c1.f55 in
        // ExprTrunc1.
        b[596].Decimals = 0;

        // The condition is: b[596] holds something AND (b[596] > c13.i6461 OR b[596] >
        // b[590]·c1.f55+1 OR NOT b[42]). Unlike b[593], there is no threshold test on the input.
        // With b[590]·c1.f55 = 300, a sum of 301 passes and 302 trips it. The first action shows
        // Msg with c1.s26, then s10129 when b[42] is false or s10008 otherwise, then valueString0,
        // and sets b[597] to 0 with false. The second resets b[596] to ValueNothing when b[42] is
        // false, otherwise to min(ExprTrunc1(b[590]·c1.f55), c13.i6461). The else branches run
        // Cache.c1.ea33.
        b[596].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprAndBool(
                    (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[596])),
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.ExprOrBool(
                        (LandaRio.Delf.Base.Expr)
                        new LandaRio.Delf.Base.ExprOrBool(
                            (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[596]), (LandaRio.Delf.Base.Expr)Cache.c13.i6461),
                            (LandaRio.Delf.Base.Expr)
                            new LandaRio.Delf.Base.ExprGtDouble(
                                (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[596]),
                                (LandaRio.Delf.Base.Expr)
                                new LandaRio.Delf.Base.ExprAddDouble(
                                    (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[590]), (LandaRio.Delf.Base.Expr)Cache.c1.f55),
                                    (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1
                                )
                            )
                        ),
                        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[42]))
                    )
                ),
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(
                        (LandaRio.Delf.Base.Expr)
                        new LandaRio.Delf.Base.ExprAndBool(
                            (LandaRio.Delf.Base.Expr)
                            new LandaRio.Delf.Base.ExprOrBool(
                                (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)),
                                (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[597])
                            ),
                            (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)
                        ),
                        (LandaRio.Delf.Base.Expr)
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprExtFun(
                                "Msg",
                                (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool,
                                new LandaRio.Delf.Base.Expr[] {
                                    Cache.c1.s26,
                                    new LandaRio.Delf.Base.ExprIf(
                                        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[42])),
                                        (LandaRio.Delf.Base.Expr)Cache.c21.s10129,
                                        (LandaRio.Delf.Base.Expr)Cache.c21.s10008
                                    ),
                                    LandaRio.Delf.Base.ValueString.valueString0
                                },
                                Cache.c1.ta29
                            ),
                            new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[597], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false)
                        }),
                        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)
                    ),
                    new LandaRio.Delf.Base.ExprIf(
                        (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1),
                        (LandaRio.Delf.Base.Expr)
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(
                                (LandaRio.Delf.Base.AttrRef)b[596],
                                (LandaRio.Delf.Base.Expr)
                                new LandaRio.Delf.Base.ExprIf(
                                    (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[42])),
                                    (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing,
                                    (LandaRio.Delf.Base.Expr)
                                    new LandaRio.Delf.Base.ExprMinDouble(
                                        (LandaRio.Delf.Base.Expr)
                                        new LandaRio.Delf.Base.ExprTrunc1(
                                            (LandaRio.Delf.Base.Expr)
                                            new LandaRio.Delf.Base.ExprMulDouble(
                                                (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[590]),
                                                (LandaRio.Delf.Base.Expr)Cache.c1.f55
                                            )
                                        ),
                                        (LandaRio.Delf.Base.Expr)Cache.c13.i6461
                                    )
                                ),
                                false
                            )
                        }),
                        (LandaRio.Delf.Base.Expr)
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprIf(
                                (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0),
                                (LandaRio.Delf.Base.Expr)
                                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[596], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)
                                }),
                                (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)
                            )
                        })
                    )
                }
            )
        );

        // setObserver on b[596] lists four attributes, b[597], b[403], b[1026] and b[216], against
        // two for b[593].
        b[596].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[597], b[403], b[1026], b[216] });

        // Companion flag for b[596]. Like b[594], it starts at 1 and is set to 0 by the Msg action
        // and by its own restriction.
        b[597].setExpr(1);

        // This is the negation of b[596]'s condition: NOT holds OR NOT (b[596] > c13.i6461 OR
        // b[596] > b[590]·c1.f55+1 OR NOT b[42]). Exactly one of the two conditions is true for
        // any state of those inputs. Its only action sets b[597] to 0 with true.
        b[597].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                (LandaRio.Delf.Base.Expr)
                new LandaRio.Delf.Base.ExprOrBool(
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.ExprNot(
                        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[596]))
                    ),
                    (LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.ExprNot(
                        (LandaRio.Delf.Base.Expr)
                        new LandaRio.Delf.Base.ExprOrBool(
                            (LandaRio.Delf.Base.Expr)
                            new LandaRio.Delf.Base.ExprOrBool(
                                (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[596]), (LandaRio.Delf.Base.Expr)Cache.c13.i6461),
                                (LandaRio.Delf.Base.Expr)
                                new LandaRio.Delf.Base.ExprGtDouble(
                                    (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[596]),
                                    (LandaRio.Delf.Base.Expr)
                                    new LandaRio.Delf.Base.ExprAddDouble(
                                        (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[590]), (LandaRio.Delf.Base.Expr)Cache.c1.f55),
                                        (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1
                                    )
                                )
                            ),
                            (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[42]))
                        )
                    )
                ),
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[597], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)
                }
            )
        );

        // b[599] gets ValueNothing as its expression. It is the one attribute set here with no
        // restriction and no observer list.
        b[599].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
