public partial class Page__BCHECK__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Wires one block of formRoot's attributes by giving each an expression, and for some also a
    /// restriction and an observer list. Most of the block repeats one eight-attribute group shape,
    /// based at b[802], b[811], b[820], b[829], b[838], b[847], b[861], b[870], b[879], b[888] and
    /// b[897]. Each group's two list-scanning attributes read the tuple attributes of its peer
    /// groups. This ties the groups into one pair (802 and 811, which also share b[799]) and three
    /// triads (820/888/897, 829/838/847 and 861/870/879).
    /// </summary>
    private void anothermethod3() {
        // b aliases formRoot.attr, and every call below goes through it. The highest index used is
        // 904, so the array must hold at least 905 entries, or the first out-of-range access
        // throws IndexOutOfRangeException.
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // b[799] has the same two-slot tuple shape as the group tuples b[808] and b[817]. Its
        // first slot is the plain value of b[794] and its second is the lock test on b[793].
        // b[804] and b[813] take First of each list element, and b[805] and b[814] take Second, so
        // b[799] enters those scans like a third member of the 802/811 pair.
        b[799].setExpr(new LandaRio.Delf.Base.ExprTuple(
            new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.VariableAttr(b[794]),
                new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[793]))
            }));
        // These four are exactly the attributes whose ExprList holds VariableAttr(b[799]). Any new
        // reader of b[799] added to this method would have to be added here as well to be in its
        // observer list.
        b[799].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            b[814],
            b[813],
            b[805],
            b[804]
        });
        // ORs the lock tests on b[793] and b[795]. No observer list is set for b[800], and no
        // other expression or restriction in this method reads it.
        b[800].setExpr(new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[793])),
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[795]))));
        // Group base for the 802 group. It starts as integer 0, and the group's restrictions write
        // back into it: b[805] and b[807] reset it to 0, and b[803] recomputes it.
        b[802].setExpr(LandaRio.Delf.Base.ValueInt.New(0));
        // The list names every attribute whose expression or restriction condition reads b[802].
        // b[803] copies it, and b[805]'s condition, b[808] and b[809] test whether it is locked.
        // b[807] also tests IsLocked(b[802]), but only inside its action, and it is not in this
        // list.
        b[802].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            b[809],
            b[805],
            b[803],
            b[808]
        });
        // b[803] starts as a plain copy of b[802]. Its restriction then feeds a recomputed value
        // back into b[802], so the two attributes read each other in a loop.
        b[803].setExpr(new LandaRio.Delf.Base.VariableAttr(b[802]));
        // The restriction's condition is the lock test on b[803] itself. Its first action rebuilds
        // b[802] as a right-nested OR: not-locked(b[802]) OR (b[803] OR (b[804] OR 0)). The
        // constant 0 is the innermost operand, so the chain ends on 0 when the other terms add
        // nothing. For example, while b[802] is not locked, the first operand alone already makes
        // the OR true. The second action writes 0 into b[803] with flag true, where the first uses
        // false. Because the first action's value reads b[803], the two actions are kept in this
        // array order.
        b[803].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[803])),
                new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.ActionAssign(
                        b[802],
                        new LandaRio.Delf.Base.ExprOrBool(
                            new LandaRio.Delf.Base.ExprNot(
                                new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[802]))),
                            new LandaRio.Delf.Base.ExprOrBool(
                                new LandaRio.Delf.Base.VariableAttr(b[803]),
                                new LandaRio.Delf.Base.ExprOrBool(
                                    new LandaRio.Delf.Base.VariableAttr(b[804]),
                                    LandaRio.Delf.Base.ValueInt.New(0)))),
                        false),
                    new LandaRio.Delf.Base.ActionAssign(
                        b[803],
                        LandaRio.Delf.Base.ValueInt.New(0),
                        true)
                }));
        // b[808] is the only expression in this method that reads b[803]'s value, through the
        // first slot of its tuple. b[803]'s own restriction condition reads b[803] as well, but it
        // is not an observer entry.
        b[803].setObserver(b[808]);
        // b[804] is true when the Forall result is not empty. The Forall applies ExprFirst to
        // local variable 0, with constant 1 and flag false, over the two-element list [b[799],
        // b[817]]. Both entries are two-slot tuples, so First reaches b[794] through b[799] and
        // b[812] through b[817]. In this way the 802 group looks at the first slots of its peers,
        // not at its own.
        b[804].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprEmpty(
                    new LandaRio.Delf.Base.ExprForall(
                        new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                        LandaRio.Delf.Base.ValueInt.New(1),
                        new LandaRio.Delf.Base.ExprList(
                            new LandaRio.Delf.Base.Expr[]{
                                new LandaRio.Delf.Base.VariableAttr(b[799]),
                                new LandaRio.Delf.Base.VariableAttr(b[817])
                            }),
                        false))));
        // b[809] tests the lock on b[804], and b[806] copies b[804]'s value. b[803]'s restriction
        // also reads b[804], but only inside an action, and it is not listed.
        b[804].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[809], b[806]});
        // Same scan as b[804], but ExprSecond takes the second tuple slot. Over [b[799], b[817]]
        // it therefore reaches the lock test on b[793] and the lock test on b[811], the peer
        // group's base.
        b[805].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprEmpty(
                    new LandaRio.Delf.Base.ExprForall(
                        new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                        LandaRio.Delf.Base.ValueInt.New(1),
                        new LandaRio.Delf.Base.ExprList(
                            new LandaRio.Delf.Base.Expr[]{
                                new LandaRio.Delf.Base.VariableAttr(b[799]),
                                new LandaRio.Delf.Base.VariableAttr(b[817])
                            }),
                        false))));
        // The condition needs both b[805] and not-locked(b[802]). While b[802] is locked, the
        // condition is false whatever b[805] holds. When it holds, the single action sets b[802]
        // back to 0 with flag false.
        b[805].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.VariableAttr(b[805]),
                new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[802])))),
            new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionAssign(
                    b[802],
                    LandaRio.Delf.Base.ValueInt.New(0),
                    false)
            }));
        // b[806] copies b[804], and its only listed observer is b[807]. This forms the relay
        // b[804] → b[806] → b[807], in which each step's observer list names the next.
        b[806].setExpr(new LandaRio.Delf.Base.VariableAttr(b[804]));
        b[806].setObserver(b[807]);
        // b[807] is the end of the copy chain. Its restriction below keys off this copied value,
        // not off b[804] directly.
        b[807].setExpr(new LandaRio.Delf.Base.VariableAttr(b[806]));
        // The restriction's condition is b[807]'s own value. Its single action is an ExprIf on the
        // lock test of b[802]: if b[802] is locked, it resets b[802] to 0; otherwise it runs the
        // shared action array Cache.c1.ea33. The same array is the else branch in all eleven
        // groups' matching restriction.
        b[807].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.VariableAttr(b[807]),
                new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[802])),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                            new LandaRio.Delf.Base.ActionAssign(
                                b[802],
                                LandaRio.Delf.Base.ValueInt.New(0),
                                false)
                        }),
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
                }));
        // The group's outward-facing tuple: the first slot is b[803] and the second is the lock
        // test on b[802]. The peer scans b[813] (First) and b[814] (Second) list this tuple, so
        // they see b[803] and the lock state of b[802].
        b[808].setExpr(
            new LandaRio.Delf.Base.ExprTuple(
                new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.VariableAttr(b[803]),
                    new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[802]))
                }));
        // b[814] and b[813] are the peer scans whose ExprList holds b[808]. b[796] and b[795] are
        // also listed, but nothing in this method reads b[808] for them.
        b[808].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[814], b[813], b[796], b[795]});
        // ORs the lock tests on the base b[802] and on the first-slot scan b[804]. No observer
        // list is set for b[809], and nothing else in this method reads it.
        b[809].setExpr(new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[802])),
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[804]))));
        // Base of the 811 group, which mirrors the 802 group and forms a pair with it. It starts
        // as integer 0, and its restrictions reset or recompute it in the same way.
        b[811].setExpr(LandaRio.Delf.Base.ValueInt.New(0));
        // These are the readers of b[811] in this method. b[812] copies it, and b[818], b[814] (in
        // its condition) and b[817] test its lock. b[816] tests the lock only inside its action
        // and is not listed.
        b[811].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            b[818],
            b[814],
            b[812],
            b[817]
        });
        // Copy of b[811], read back by its own restriction in the same loop as b[803]/b[802].
        b[812].setExpr(new LandaRio.Delf.Base.VariableAttr(b[811]));
        // Same pattern as b[803]'s restriction. It runs when b[812] is locked, rebuilds b[811] as
        // not-locked(b[811]) OR (b[812] OR (b[813] OR 0)) with flag false, and then sets b[812] to
        // 0 with flag true. Here the scan term is b[813], this group's own first-slot scan.
        b[812].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[812])),
                new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.ActionAssign(
                        b[811],
                        new LandaRio.Delf.Base.ExprOrBool(
                            new LandaRio.Delf.Base.ExprNot(
                                new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[811]))),
                            new LandaRio.Delf.Base.ExprOrBool(
                                new LandaRio.Delf.Base.VariableAttr(b[812]),
                                new LandaRio.Delf.Base.ExprOrBool(
                                    new LandaRio.Delf.Base.VariableAttr(b[813]),
                                    LandaRio.Delf.Base.ValueInt.New(0)))),
                        false),
                    new LandaRio.Delf.Base.ActionAssign(
                        b[812],
                        LandaRio.Delf.Base.ValueInt.New(0),
                        true)
                }));
        // b[817] is the only attribute here that reads b[812], through the first slot of its
        // tuple.
        b[812].setObserver(b[817]);
        // First-slot scan over [b[799], b[808]], which reaches b[794] and b[803]. This closes the
        // cycle between the pair: b[804] and b[805] read b[817], which reads b[812] and b[811],
        // while b[813] and b[814] read b[808], which reads b[803] and b[802]. It is true when the
        // Forall result is not empty.
        b[813].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprEmpty(
                    new LandaRio.Delf.Base.ExprForall(
                        new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                        LandaRio.Delf.Base.ValueInt.New(1),
                        new LandaRio.Delf.Base.ExprList(
                            new LandaRio.Delf.Base.Expr[]{
                                new LandaRio.Delf.Base.VariableAttr(b[799]),
                                new LandaRio.Delf.Base.VariableAttr(b[808])
                            }),
                        false))));
        // b[818] tests the lock on b[813], and b[815] copies it. b[812]'s restriction action also
        // reads b[813] but is not listed.
        b[813].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[818], b[815]});
        // Second-slot scan over [b[799], b[808]], which reaches the lock test on b[793] and the
        // lock test on b[802], the peer base.
        b[814].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprEmpty(
                    new LandaRio.Delf.Base.ExprForall(
                        new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                        LandaRio.Delf.Base.ValueInt.New(1),
                        new LandaRio.Delf.Base.ExprList(
                            new LandaRio.Delf.Base.Expr[]{
                                new LandaRio.Delf.Base.VariableAttr(b[799]),
                                new LandaRio.Delf.Base.VariableAttr(b[808])
                            }),
                        false))));
        // Resets b[811] to 0 only when b[814] holds and b[811] is not locked. This mirrors
        // b[805]'s restriction on b[802].
        b[814].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.VariableAttr(b[814]),
                new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[811])))),
            new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionAssign(
                    b[811],
                    LandaRio.Delf.Base.ValueInt.New(0),
                    false)
            }));
        // First step of the relay b[813] → b[815] → b[816].
        b[815].setExpr(new LandaRio.Delf.Base.VariableAttr(b[813]));
        b[815].setObserver(b[816]);
        // End of the relay; its value is the condition of the restriction below.
        b[816].setExpr(new LandaRio.Delf.Base.VariableAttr(b[815]));
        // When b[816] holds, this either resets b[811] to 0 (if b[811] is locked) or runs the
        // shared Cache.c1.ea33 action array, as b[807] does for the 802 group.
        b[816].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.VariableAttr(b[816]),
                new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[811])),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                            new LandaRio.Delf.Base.ActionAssign(
                                b[811],
                                LandaRio.Delf.Base.ValueInt.New(0),
                                false)
                        }),
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
                }));
        // Outward tuple of the 811 group: b[812] and the lock test on b[811]. b[804] and b[805]
        // list it next to b[799].
        b[817].setExpr(
            new LandaRio.Delf.Base.ExprTuple(
                new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.VariableAttr(b[812]),
                    new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[811]))
                }));
        // b[805] and b[804] are the peer scans that read b[817]. The list also names b[796] and
        // b[795], as b[808]'s does.
        b[817].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[805], b[804], b[796], b[795]});
        // ORs the lock tests on b[811] and its first-slot scan b[813]. Like b[809], it has no
        // observer list and no reader in this method.
        b[818].setExpr(new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[811])),
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[813]))));
        // Base of the 820 group, the first triad. Its scans read the tuples of the 888 and 897
        // groups, and its tuple b[826] is read back by their scans.
        b[820].setExpr(LandaRio.Delf.Base.ValueInt.New(0));
        // Same readers as the earlier bases, listed in a different order: b[827], the tuple
        // b[826], b[823]'s condition, and the copy b[821].
        b[820].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            b[827],
            b[826],
            b[823],
            b[821]
        });
        // Copy of b[820], fed back into b[820] by the restriction below.
        b[821].setExpr(new LandaRio.Delf.Base.VariableAttr(b[820]));
        // When b[821] is locked, this recomputes b[820] as not-locked(b[820]) OR (b[821] OR
        // (b[822] OR 0)) and then writes 0 into b[821] with flag true. The inner 0 again closes
        // the OR chain.
        b[821].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[821])),
                new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.ActionAssign(
                        b[820],
                        new LandaRio.Delf.Base.ExprOrBool(
                            new LandaRio.Delf.Base.ExprNot(
                                new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[820]))),
                            new LandaRio.Delf.Base.ExprOrBool(
                                new LandaRio.Delf.Base.VariableAttr(b[821]),
                                new LandaRio.Delf.Base.ExprOrBool(
                                    new LandaRio.Delf.Base.VariableAttr(b[822]),
                                    LandaRio.Delf.Base.ValueInt.New(0)))),
                        false),
                    new LandaRio.Delf.Base.ActionAssign(
                        b[821],
                        LandaRio.Delf.Base.ValueInt.New(0),
                        true)
                }));
        // b[826] is the tuple that exposes b[821] to the triad's other members.
        b[821].setObserver(b[826]);
        // First-slot scan over the tuples of the two triad peers, [b[894], b[903]]. These reach
        // b[889] and b[898], the copies of b[888] and b[897].
        b[822].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprEmpty(
                    new LandaRio.Delf.Base.ExprForall(
                        new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                        LandaRio.Delf.Base.ValueInt.New(1),
                        new LandaRio.Delf.Base.ExprList(
                            new LandaRio.Delf.Base.Expr[]{
                                new LandaRio.Delf.Base.VariableAttr(b[894]),
                                new LandaRio.Delf.Base.VariableAttr(b[903])
                            }),
                        false))));
        // b[827] tests b[822]'s lock, and b[824] starts the copy relay.
        b[822].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[827], b[824]});
        // Second-slot scan over [b[894], b[903]], which reaches the lock tests on b[888] and
        // b[897].
        b[823].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprEmpty(
                    new LandaRio.Delf.Base.ExprForall(
                        new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                        LandaRio.Delf.Base.ValueInt.New(1),
                        new LandaRio.Delf.Base.ExprList(
                            new LandaRio.Delf.Base.Expr[]{
                                new LandaRio.Delf.Base.VariableAttr(b[894]),
                                new LandaRio.Delf.Base.VariableAttr(b[903])
                            }),
                        false))));
        // When b[823] holds and b[820] is not locked, this resets b[820] to 0.
        b[823].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.VariableAttr(b[823]),
                new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[820])))),
            new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionAssign(
                    b[820],
                    LandaRio.Delf.Base.ValueInt.New(0),
                    false)
            }));
        // Relay b[822] → b[824] → b[825]; each step lists the next one as its observer.
        b[824].setExpr(new LandaRio.Delf.Base.VariableAttr(b[822]));
        b[824].setObserver(b[825]);
        // Copy of b[824]. It is the condition attribute of the restriction that follows.
        b[825].setExpr(new LandaRio.Delf.Base.VariableAttr(b[824]));
        // In this restriction, a locked b[820] gets reset to 0, and otherwise the shared
        // Cache.c1.ea33 actions run.
        b[825].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.VariableAttr(b[825]),
                new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[820])),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                            new LandaRio.Delf.Base.ActionAssign(
                                b[820],
                                LandaRio.Delf.Base.ValueInt.New(0),
                                false)
                        }),
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
                }));
        // Tuple (b[821], lock test on b[820]) that the triad peers scan.
        b[826].setExpr(
            new LandaRio.Delf.Base.ExprTuple(
                new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.VariableAttr(b[821]),
                    new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[820]))
                }));
        // Exactly the four peer scans that list b[826]: b[890] and b[891] (888 group) and b[899]
        // and b[900] (897 group).
        b[826].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[900], b[899], b[891], b[890]});
        // ORs the lock tests on b[820] and b[822]; it has no observers and no reader here.
        b[827].setExpr(new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[820])),
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[822]))));
        // Base of the 829 group, which forms the second triad with the 838 and 847 groups.
        b[829].setExpr(LandaRio.Delf.Base.ValueInt.New(0));
        // Readers of b[829]: b[836], the tuple b[835], b[832]'s condition and the copy b[830].
        b[829].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            b[836],
            b[835],
            b[832],
            b[830]
        });
        // Copy of b[829], recomputed back into it by the restriction below.
        b[830].setExpr(new LandaRio.Delf.Base.VariableAttr(b[829]));
        // When b[830] is locked, this assigns b[829] = not-locked(b[829]) OR (b[830] OR (b[831] OR
        // 0)) and then sets b[830] to 0.
        b[830].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[830])),
                new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.ActionAssign(
                        b[829],
                        new LandaRio.Delf.Base.ExprOrBool(
                            new LandaRio.Delf.Base.ExprNot(
                                new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[829]))),
                            new LandaRio.Delf.Base.ExprOrBool(
                                new LandaRio.Delf.Base.VariableAttr(b[830]),
                                new LandaRio.Delf.Base.ExprOrBool(
                                    new LandaRio.Delf.Base.VariableAttr(b[831]),
                                    LandaRio.Delf.Base.ValueInt.New(0)))),
                        false),
                    new LandaRio.Delf.Base.ActionAssign(
                        b[830],
                        LandaRio.Delf.Base.ValueInt.New(0),
                        true)
                }));
        // b[835] is the only reader of b[830]'s value.
        b[830].setObserver(b[835]);
        // First-slot scan over the peers' tuples [b[844], b[853]], which reaches b[839] and
        // b[848].
        b[831].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprEmpty(
                    new LandaRio.Delf.Base.ExprForall(
                        new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                        LandaRio.Delf.Base.ValueInt.New(1),
                        new LandaRio.Delf.Base.ExprList(
                            new LandaRio.Delf.Base.Expr[]{
                                new LandaRio.Delf.Base.VariableAttr(b[844]),
                                new LandaRio.Delf.Base.VariableAttr(b[853])
                            }),
                        false))));
        // The lock test in b[836] and the relay start b[833] read b[831].
        b[831].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[836], b[833]});
        // Second-slot scan over [b[844], b[853]], which reaches the lock tests on b[838] and
        // b[847].
        b[832].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprEmpty(
                    new LandaRio.Delf.Base.ExprForall(
                        new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                        LandaRio.Delf.Base.ValueInt.New(1),
                        new LandaRio.Delf.Base.ExprList(
                            new LandaRio.Delf.Base.Expr[]{
                                new LandaRio.Delf.Base.VariableAttr(b[844]),
                                new LandaRio.Delf.Base.VariableAttr(b[853])
                            }),
                        false))));
        // This restriction resets b[829] to 0 only while b[832] holds and b[829] is not locked.
        b[832].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.VariableAttr(b[832]),
                new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[829])))),
            new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionAssign(
                    b[829],
                    LandaRio.Delf.Base.ValueInt.New(0),
                    false)
            }));
        // Relay b[831] → b[833] → b[834].
        b[833].setExpr(new LandaRio.Delf.Base.VariableAttr(b[831]));
        b[833].setObserver(b[834]);
        // Copy of b[833]; it is the restriction condition below.
        b[834].setExpr(new LandaRio.Delf.Base.VariableAttr(b[833]));
        // This restriction resets b[829] if it is locked; otherwise it runs Cache.c1.ea33.
        b[834].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.VariableAttr(b[834]),
                new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[829])),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                            new LandaRio.Delf.Base.ActionAssign(
                                b[829],
                                LandaRio.Delf.Base.ValueInt.New(0),
                                false)
                        }),
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
                }));
        // Tuple (b[830], lock on b[829]) exposed to the 838 and 847 groups.
        b[835].setExpr(
            new LandaRio.Delf.Base.ExprTuple(
                new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.VariableAttr(b[830]),
                    new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[829]))
                }));
        // These are the peer scans that list b[835]: b[849]/b[850] and b[840]/b[841].
        b[835].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[850], b[849], b[841], b[840]});
        // ORs the lock tests on b[829] and b[831]; it has no observer list.
        b[836].setExpr(new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[829])),
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[831]))));
        // Base of the 838 group, the second member of the 829/838/847 triad.
        b[838].setExpr(LandaRio.Delf.Base.ValueInt.New(0));
        // Readers of b[838]: b[845], b[841]'s condition, the copy b[839] and the tuple b[844].
        b[838].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            b[845],
            b[841],
            b[839],
            b[844]
        });
        // Copy of b[838], looped back through the restriction below.
        b[839].setExpr(new LandaRio.Delf.Base.VariableAttr(b[838]));
        // When b[839] is locked, this sets b[838] = not-locked(b[838]) OR (b[839] OR (b[840] OR
        // 0)) and then resets b[839] to 0.
        b[839].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[839])),
                new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.ActionAssign(
                        b[838],
                        new LandaRio.Delf.Base.ExprOrBool(
                            new LandaRio.Delf.Base.ExprNot(
                                new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[838]))),
                            new LandaRio.Delf.Base.ExprOrBool(
                                new LandaRio.Delf.Base.VariableAttr(b[839]),
                                new LandaRio.Delf.Base.ExprOrBool(
                                    new LandaRio.Delf.Base.VariableAttr(b[840]),
                                    LandaRio.Delf.Base.ValueInt.New(0)))),
                        false),
                    new LandaRio.Delf.Base.ActionAssign(
                        b[839],
                        LandaRio.Delf.Base.ValueInt.New(0),
                        true)
                }));
        // b[844]'s first slot is the only reader of b[839].
        b[839].setObserver(b[844]);
        // First-slot scan over [b[835], b[853]], which reaches b[830] and b[848], the copies from
        // the other two triad members.
        b[840].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprEmpty(
                    new LandaRio.Delf.Base.ExprForall(
                        new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                        LandaRio.Delf.Base.ValueInt.New(1),
                        new LandaRio.Delf.Base.ExprList(
                            new LandaRio.Delf.Base.Expr[]{
                                new LandaRio.Delf.Base.VariableAttr(b[835]),
                                new LandaRio.Delf.Base.VariableAttr(b[853])
                            }),
                        false))));
        // b[845] tests b[840]'s lock, and b[842] copies it.
        b[840].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[845], b[842]});
        // Second-slot scan over [b[835], b[853]], which reaches the lock tests on b[829] and
        // b[847].
        b[841].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprEmpty(
                    new LandaRio.Delf.Base.ExprForall(
                        new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                        LandaRio.Delf.Base.ValueInt.New(1),
                        new LandaRio.Delf.Base.ExprList(
                            new LandaRio.Delf.Base.Expr[]{
                                new LandaRio.Delf.Base.VariableAttr(b[835]),
                                new LandaRio.Delf.Base.VariableAttr(b[853])
                            }),
                        false))));
        // This restriction resets b[838] to 0 when b[841] holds and b[838] is not locked.
        b[841].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.VariableAttr(b[841]),
                new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[838])))),
            new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionAssign(
                    b[838],
                    LandaRio.Delf.Base.ValueInt.New(0),
                    false)
            }));
        // Relay b[840] → b[842] → b[843].
        b[842].setExpr(new LandaRio.Delf.Base.VariableAttr(b[840]));
        b[842].setObserver(b[843]);
        // Copy of b[842], used as the restriction condition below.
        b[843].setExpr(new LandaRio.Delf.Base.VariableAttr(b[842]));
        // If b[838] is locked, this resets it to 0; otherwise it runs the shared Cache.c1.ea33
        // array.
        b[843].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.VariableAttr(b[843]),
                new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[838])),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                            new LandaRio.Delf.Base.ActionAssign(
                                b[838],
                                LandaRio.Delf.Base.ValueInt.New(0),
                                false)
                        }),
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
                }));
        // Tuple (b[839], lock on b[838]) read by the 829 and 847 groups' scans.
        b[844].setExpr(
            new LandaRio.Delf.Base.ExprTuple(
                new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.VariableAttr(b[839]),
                    new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[838]))
                }));
        // These are the readers of b[844]: b[849]/b[850] of the 847 group and b[831]/b[832] of the
        // 829 group.
        b[844].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[850], b[849], b[832], b[831]});
        // ORs the lock tests on b[838] and b[840]; no observers are set.
        b[845].setExpr(new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[838])),
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[840]))));
        // Base of the 847 group, the last member of the second triad.
        b[847].setExpr(LandaRio.Delf.Base.ValueInt.New(0));
        // Readers of b[847]: b[854], b[850]'s condition, the copy b[848] and the tuple b[853].
        b[847].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            b[854],
            b[850],
            b[848],
            b[853]
        });
        // Copy of b[847], fed back by the restriction below.
        b[848].setExpr(new LandaRio.Delf.Base.VariableAttr(b[847]));
        // When b[848] is locked, this sets b[847] = not-locked(b[847]) OR (b[848] OR (b[849] OR
        // 0)) and then resets b[848] to 0.
        b[848].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[848])),
                new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.ActionAssign(
                        b[847],
                        new LandaRio.Delf.Base.ExprOrBool(
                            new LandaRio.Delf.Base.ExprNot(
                                new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[847]))),
                            new LandaRio.Delf.Base.ExprOrBool(
                                new LandaRio.Delf.Base.VariableAttr(b[848]),
                                new LandaRio.Delf.Base.ExprOrBool(
                                    new LandaRio.Delf.Base.VariableAttr(b[849]),
                                    LandaRio.Delf.Base.ValueInt.New(0)))),
                        false),
                    new LandaRio.Delf.Base.ActionAssign(
                        b[848],
                        LandaRio.Delf.Base.ValueInt.New(0),
                        true)
                }));
        // b[853] is the only reader of b[848].
        b[848].setObserver(b[853]);
        // First-slot scan over [b[835], b[844]], which reaches b[830] and b[839].
        b[849].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprEmpty(
                    new LandaRio.Delf.Base.ExprForall(
                        new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                        LandaRio.Delf.Base.ValueInt.New(1),
                        new LandaRio.Delf.Base.ExprList(
                            new LandaRio.Delf.Base.Expr[]{
                                new LandaRio.Delf.Base.VariableAttr(b[835]),
                                new LandaRio.Delf.Base.VariableAttr(b[844])
                            }),
                        false))));
        // b[854] tests b[849]'s lock, and b[851] copies it.
        b[849].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[854], b[851]});
        // Second-slot scan over [b[835], b[844]], which reaches the lock tests on b[829] and
        // b[838].
        b[850].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprEmpty(
                    new LandaRio.Delf.Base.ExprForall(
                        new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                        LandaRio.Delf.Base.ValueInt.New(1),
                        new LandaRio.Delf.Base.ExprList(
                            new LandaRio.Delf.Base.Expr[]{
                                new LandaRio.Delf.Base.VariableAttr(b[835]),
                                new LandaRio.Delf.Base.VariableAttr(b[844])
                            }),
                        false))));
        // This restriction resets b[847] to 0 when b[850] holds and b[847] is not locked.
        b[850].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.VariableAttr(b[850]),
                new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[847])))),
            new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionAssign(
                    b[847],
                    LandaRio.Delf.Base.ValueInt.New(0),
                    false)
            }));
        // Relay b[849] → b[851] → b[852].
        b[851].setExpr(new LandaRio.Delf.Base.VariableAttr(b[849]));
        b[851].setObserver(b[852]);
        // Copy of b[851], used as the restriction condition below.
        b[852].setExpr(new LandaRio.Delf.Base.VariableAttr(b[851]));
        // A locked b[847] is reset to 0, and otherwise Cache.c1.ea33 runs.
        b[852].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.VariableAttr(b[852]),
                new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[847])),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                            new LandaRio.Delf.Base.ActionAssign(
                                b[847],
                                LandaRio.Delf.Base.ValueInt.New(0),
                                false)
                        }),
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
                }));
        // Tuple (b[848], lock on b[847]), which completes the triad. Each of the three tuples
        // b[835], b[844] and b[853] is scanned by the other two groups.
        b[853].setExpr(
            new LandaRio.Delf.Base.ExprTuple(
                new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.VariableAttr(b[848]),
                    new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[847]))
                }));
        // These are the readers of b[853]: b[840]/b[841] and b[831]/b[832].
        b[853].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[841], b[840], b[832], b[831]});
        // ORs the lock tests on b[847] and b[849]; there is no reader here.
        b[854].setExpr(new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[847])),
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[849]))));
        // b[856] starts as ValueNothing.valueNothing and gets no observer list.
        b[856].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // b[858] starts as ValueNothing.valueNothing, and b[859] is registered as its only
        // observer.
        b[858].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[858].setObserver(b[859]);
        // Derived value: the string length of b[858] plus the shared constant ValueInt.valueInt1.
        // For example, a 5-character string in b[858] gives 5 plus valueInt1.
        b[859].setExpr(
            new LandaRio.Delf.Base.ExprAddInt(
                new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(b[858])),
                LandaRio.Delf.Base.ValueInt.valueInt1));
        // Base of the 861 group, which forms the third triad with the 870 and 879 groups.
        b[861].setExpr(LandaRio.Delf.Base.ValueInt.New(0));
        // Readers of b[861]: b[868], the tuple b[867], b[864]'s condition and the copy b[862].
        b[861].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            b[868],
            b[867],
            b[864],
            b[862]
        });
        // Copy of b[861], looped back by the restriction below.
        b[862].setExpr(new LandaRio.Delf.Base.VariableAttr(b[861]));
        // When b[862] is locked, this sets b[861] = not-locked(b[861]) OR (b[862] OR (b[863] OR
        // 0)) and then writes 0 into b[862].
        b[862].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[862])),
                new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.ActionAssign(
                        b[861],
                        new LandaRio.Delf.Base.ExprOrBool(
                            new LandaRio.Delf.Base.ExprNot(
                                new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[861]))),
                            new LandaRio.Delf.Base.ExprOrBool(
                                new LandaRio.Delf.Base.VariableAttr(b[862]),
                                new LandaRio.Delf.Base.ExprOrBool(
                                    new LandaRio.Delf.Base.VariableAttr(b[863]),
                                    LandaRio.Delf.Base.ValueInt.New(0)))),
                        false),
                    new LandaRio.Delf.Base.ActionAssign(
                        b[862],
                        LandaRio.Delf.Base.ValueInt.New(0),
                        true)
                }));
        // b[867]'s first slot is the only reader of b[862].
        b[862].setObserver(b[867]);
        // First-slot scan over the peers' tuples [b[876], b[885]], which reaches b[871] and
        // b[880].
        b[863].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprEmpty(
                    new LandaRio.Delf.Base.ExprForall(
                        new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                        LandaRio.Delf.Base.ValueInt.New(1),
                        new LandaRio.Delf.Base.ExprList(
                            new LandaRio.Delf.Base.Expr[]{
                                new LandaRio.Delf.Base.VariableAttr(b[876]),
                                new LandaRio.Delf.Base.VariableAttr(b[885])
                            }),
                        false))));
        // b[868] tests b[863]'s lock, and b[865] copies it.
        b[863].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[868], b[865]});
        // Second-slot scan over [b[876], b[885]], which reaches the lock tests on b[870] and
        // b[879].
        b[864].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprEmpty(
                    new LandaRio.Delf.Base.ExprForall(
                        new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                        LandaRio.Delf.Base.ValueInt.New(1),
                        new LandaRio.Delf.Base.ExprList(
                            new LandaRio.Delf.Base.Expr[]{
                                new LandaRio.Delf.Base.VariableAttr(b[876]),
                                new LandaRio.Delf.Base.VariableAttr(b[885])
                            }),
                        false))));
        // This restriction resets b[861] to 0 when b[864] holds and b[861] is not locked.
        b[864].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.VariableAttr(b[864]),
                new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[861])))),
            new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionAssign(
                    b[861],
                    LandaRio.Delf.Base.ValueInt.New(0),
                    false)
            }));
        // Relay b[863] → b[865] → b[866].
        b[865].setExpr(new LandaRio.Delf.Base.VariableAttr(b[863]));
        b[865].setObserver(b[866]);
        // Copy of b[865], used as the restriction condition below.
        b[866].setExpr(new LandaRio.Delf.Base.VariableAttr(b[865]));
        // This resets b[861] if it is locked; otherwise it runs Cache.c1.ea33.
        b[866].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.VariableAttr(b[866]),
                new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[861])),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                            new LandaRio.Delf.Base.ActionAssign(
                                b[861],
                                LandaRio.Delf.Base.ValueInt.New(0),
                                false)
                        }),
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
                }));
        // Tuple (b[862], lock on b[861]) scanned by the 870 and 879 groups.
        b[867].setExpr(
            new LandaRio.Delf.Base.ExprTuple(
                new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.VariableAttr(b[862]),
                    new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[861]))
                }));
        // These are the readers of b[867]: b[881]/b[882] and b[872]/b[873].
        b[867].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[882], b[881], b[873], b[872]});
        // ORs the lock tests on b[861] and b[863]; there are no observers.
        b[868].setExpr(new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[861])),
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[863]))));
        // Base of the 870 group in the third triad.
        b[870].setExpr(LandaRio.Delf.Base.ValueInt.New(0));
        // Readers of b[870]: b[877], b[873]'s condition, the copy b[871] and the tuple b[876].
        b[870].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            b[877],
            b[873],
            b[871],
            b[876]
        });
        // Copy of b[870], recomputed back into it below.
        b[871].setExpr(new LandaRio.Delf.Base.VariableAttr(b[870]));
        // When b[871] is locked, this sets b[870] = not-locked(b[870]) OR (b[871] OR (b[872] OR
        // 0)) and then resets b[871] to 0.
        b[871].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[871])),
                new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.ActionAssign(
                        b[870],
                        new LandaRio.Delf.Base.ExprOrBool(
                            new LandaRio.Delf.Base.ExprNot(
                                new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[870]))),
                            new LandaRio.Delf.Base.ExprOrBool(
                                new LandaRio.Delf.Base.VariableAttr(b[871]),
                                new LandaRio.Delf.Base.ExprOrBool(
                                    new LandaRio.Delf.Base.VariableAttr(b[872]),
                                    LandaRio.Delf.Base.ValueInt.New(0)))),
                        false),
                    new LandaRio.Delf.Base.ActionAssign(
                        b[871],
                        LandaRio.Delf.Base.ValueInt.New(0),
                        true)
                }));
        // b[876] is the only reader of b[871].
        b[871].setObserver(b[876]);
        // First-slot scan over [b[867], b[885]], which reaches b[862] and b[880].
        b[872].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprEmpty(
                    new LandaRio.Delf.Base.ExprForall(
                        new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                        LandaRio.Delf.Base.ValueInt.New(1),
                        new LandaRio.Delf.Base.ExprList(
                            new LandaRio.Delf.Base.Expr[]{
                                new LandaRio.Delf.Base.VariableAttr(b[867]),
                                new LandaRio.Delf.Base.VariableAttr(b[885])
                            }),
                        false))));
        // b[877] tests b[872]'s lock, and b[874] copies it.
        b[872].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[877], b[874]});
        // Second-slot scan over [b[867], b[885]], which reaches the lock tests on b[861] and
        // b[879].
        b[873].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprEmpty(
                    new LandaRio.Delf.Base.ExprForall(
                        new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                        LandaRio.Delf.Base.ValueInt.New(1),
                        new LandaRio.Delf.Base.ExprList(
                            new LandaRio.Delf.Base.Expr[]{
                                new LandaRio.Delf.Base.VariableAttr(b[867]),
                                new LandaRio.Delf.Base.VariableAttr(b[885])
                            }),
                        false))));
        // This restriction resets b[870] to 0 when b[873] holds and b[870] is not locked.
        b[873].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.VariableAttr(b[873]),
                new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[870])))),
            new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionAssign(
                    b[870],
                    LandaRio.Delf.Base.ValueInt.New(0),
                    false)
            }));
        // Relay b[872] → b[874] → b[875].
        b[874].setExpr(new LandaRio.Delf.Base.VariableAttr(b[872]));
        b[874].setObserver(b[875]);
        // Copy of b[874], used as the restriction condition below.
        b[875].setExpr(new LandaRio.Delf.Base.VariableAttr(b[874]));
        // A locked b[870] is reset to 0, and otherwise the shared Cache.c1.ea33 array runs.
        b[875].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.VariableAttr(b[875]),
                new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[870])),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                            new LandaRio.Delf.Base.ActionAssign(
                                b[870],
                                LandaRio.Delf.Base.ValueInt.New(0),
                                false)
                        }),
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
                }));
        // Tuple (b[871], lock on b[870]) read by the 861 and 879 groups.
        b[876].setExpr(
            new LandaRio.Delf.Base.ExprTuple(
                new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.VariableAttr(b[871]),
                    new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[870]))
                }));
        // These are the readers of b[876]: b[881]/b[882] and b[863]/b[864].
        b[876].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[882], b[881], b[864], b[863]});
        // ORs the lock tests on b[870] and b[872]; there are no observers.
        b[877].setExpr(new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[870])),
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[872]))));
        // Base of the 879 group, the last member of the third triad.
        b[879].setExpr(LandaRio.Delf.Base.ValueInt.New(0));
        // Readers of b[879]: b[886], b[882]'s condition, the copy b[880] and the tuple b[885].
        b[879].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            b[886],
            b[882],
            b[880],
            b[885]
        });
        // Copy of b[879], looped back below.
        b[880].setExpr(new LandaRio.Delf.Base.VariableAttr(b[879]));
        // When b[880] is locked, this sets b[879] = not-locked(b[879]) OR (b[880] OR (b[881] OR
        // 0)) and then resets b[880] to 0.
        b[880].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[880])),
                new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.ActionAssign(
                        b[879],
                        new LandaRio.Delf.Base.ExprOrBool(
                            new LandaRio.Delf.Base.ExprNot(
                                new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[879]))),
                            new LandaRio.Delf.Base.ExprOrBool(
                                new LandaRio.Delf.Base.VariableAttr(b[880]),
                                new LandaRio.Delf.Base.ExprOrBool(
                                    new LandaRio.Delf.Base.VariableAttr(b[881]),
                                    LandaRio.Delf.Base.ValueInt.New(0)))),
                        false),
                    new LandaRio.Delf.Base.ActionAssign(
                        b[880],
                        LandaRio.Delf.Base.ValueInt.New(0),
                        true)
                }));
        // b[885] is the only reader of b[880].
        b[880].setObserver(b[885]);
        // First-slot scan over [b[867], b[876]], which reaches b[862] and b[871].
        b[881].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprEmpty(
                    new LandaRio.Delf.Base.ExprForall(
                        new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                        LandaRio.Delf.Base.ValueInt.New(1),
                        new LandaRio.Delf.Base.ExprList(
                            new LandaRio.Delf.Base.Expr[]{
                                new LandaRio.Delf.Base.VariableAttr(b[867]),
                                new LandaRio.Delf.Base.VariableAttr(b[876])
                            }),
                        false))));
        // b[886] tests b[881]'s lock, and b[883] copies it.
        b[881].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[886], b[883]});
        // Second-slot scan over [b[867], b[876]], which reaches the lock tests on b[861] and
        // b[870].
        b[882].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprEmpty(
                    new LandaRio.Delf.Base.ExprForall(
                        new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                        LandaRio.Delf.Base.ValueInt.New(1),
                        new LandaRio.Delf.Base.ExprList(
                            new LandaRio.Delf.Base.Expr[]{
                                new LandaRio.Delf.Base.VariableAttr(b[867]),
                                new LandaRio.Delf.Base.VariableAttr(b[876])
                            }),
                        false))));
        // This restriction resets b[879] to 0 when b[882] holds and b[879] is not locked.
        b[882].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.VariableAttr(b[882]),
                new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[879])))),
            new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionAssign(
                    b[879],
                    LandaRio.Delf.Base.ValueInt.New(0),
                    false)
            }));
        // Relay b[881] → b[883] → b[884].
        b[883].setExpr(new LandaRio.Delf.Base.VariableAttr(b[881]));
        b[883].setObserver(b[884]);
        // Copy of b[883], used as the restriction condition below.
        b[884].setExpr(new LandaRio.Delf.Base.VariableAttr(b[883]));
        // This resets b[879] if it is locked; otherwise it runs Cache.c1.ea33.
        b[884].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.VariableAttr(b[884]),
                new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[879])),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                            new LandaRio.Delf.Base.ActionAssign(
                                b[879],
                                LandaRio.Delf.Base.ValueInt.New(0),
                                false)
                        }),
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
                }));
        // Tuple (b[880], lock on b[879]), which completes the third triad.
        b[885].setExpr(
            new LandaRio.Delf.Base.ExprTuple(
                new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.VariableAttr(b[880]),
                    new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[879]))
                }));
        // These are the readers of b[885]: b[872]/b[873] and b[863]/b[864].
        b[885].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[873], b[872], b[864], b[863]});
        // ORs the lock tests on b[879] and b[881]; there are no observers.
        b[886].setExpr(new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[879])),
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[881]))));
        // Base of the 888 group, the second member of the 820/888/897 triad.
        b[888].setExpr(LandaRio.Delf.Base.ValueInt.New(0));
        // Readers of b[888]: b[895], b[891]'s condition, the copy b[889] and the tuple b[894].
        b[888].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            b[895],
            b[891],
            b[889],
            b[894]
        });
        // Copy of b[888], recomputed back into it below.
        b[889].setExpr(new LandaRio.Delf.Base.VariableAttr(b[888]));
        // When b[889] is locked, this sets b[888] = not-locked(b[888]) OR (b[889] OR (b[890] OR
        // 0)) and then resets b[889] to 0.
        b[889].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[889])),
                new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.ActionAssign(
                        b[888],
                        new LandaRio.Delf.Base.ExprOrBool(
                            new LandaRio.Delf.Base.ExprNot(
                                new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[888]))),
                            new LandaRio.Delf.Base.ExprOrBool(
                                new LandaRio.Delf.Base.VariableAttr(b[889]),
                                new LandaRio.Delf.Base.ExprOrBool(
                                    new LandaRio.Delf.Base.VariableAttr(b[890]),
                                    LandaRio.Delf.Base.ValueInt.New(0)))),
                        false),
                    new LandaRio.Delf.Base.ActionAssign(
                        b[889],
                        LandaRio.Delf.Base.ValueInt.New(0),
                        true)
                }));
        // b[894] is the only reader of b[889].
        b[889].setObserver(b[894]);
        // First-slot scan over [b[826], b[903]], which reaches b[821] and b[898].
        b[890].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprEmpty(
                    new LandaRio.Delf.Base.ExprForall(
                        new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                        LandaRio.Delf.Base.ValueInt.New(1),
                        new LandaRio.Delf.Base.ExprList(
                            new LandaRio.Delf.Base.Expr[]{
                                new LandaRio.Delf.Base.VariableAttr(b[826]),
                                new LandaRio.Delf.Base.VariableAttr(b[903])
                            }),
                        false))));
        // b[895] tests b[890]'s lock, and b[892] copies it.
        b[890].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[895], b[892]});
        // Second-slot scan over [b[826], b[903]], which reaches the lock tests on b[820] and
        // b[897].
        b[891].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprEmpty(
                    new LandaRio.Delf.Base.ExprForall(
                        new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                        LandaRio.Delf.Base.ValueInt.New(1),
                        new LandaRio.Delf.Base.ExprList(
                            new LandaRio.Delf.Base.Expr[]{
                                new LandaRio.Delf.Base.VariableAttr(b[826]),
                                new LandaRio.Delf.Base.VariableAttr(b[903])
                            }),
                        false))));
        // This restriction resets b[888] to 0 when b[891] holds and b[888] is not locked.
        b[891].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.VariableAttr(b[891]),
                new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[888])))),
            new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionAssign(
                    b[888],
                    LandaRio.Delf.Base.ValueInt.New(0),
                    false)
            }));
        // Relay b[890] → b[892] → b[893].
        b[892].setExpr(new LandaRio.Delf.Base.VariableAttr(b[890]));
        b[892].setObserver(b[893]);
        // Copy of b[892], used as the restriction condition below.
        b[893].setExpr(new LandaRio.Delf.Base.VariableAttr(b[892]));
        // A locked b[888] is reset to 0, and otherwise Cache.c1.ea33 runs.
        b[893].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.VariableAttr(b[893]),
                new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[888])),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                            new LandaRio.Delf.Base.ActionAssign(
                                b[888],
                                LandaRio.Delf.Base.ValueInt.New(0),
                                false)
                        }),
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
                }));
        // Tuple (b[889], lock on b[888]) read by the 820 and 897 groups.
        b[894].setExpr(
            new LandaRio.Delf.Base.ExprTuple(
                new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.VariableAttr(b[889]),
                    new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[888]))
                }));
        // These are the readers of b[894]: b[899]/b[900] and b[822]/b[823].
        b[894].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[900], b[899], b[823], b[822]});
        // ORs the lock tests on b[888] and b[890]; there are no observers.
        b[895].setExpr(new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[888])),
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[890]))));
        // Base of the 897 group, the last member of the 820/888/897 triad.
        b[897].setExpr(LandaRio.Delf.Base.ValueInt.New(0));
        // Readers of b[897]: b[904], b[900]'s condition, the copy b[898] and the tuple b[903].
        b[897].setObserver(new LandaRio.Delf.Base.AttrRef[]{
            b[904],
            b[900],
            b[898],
            b[903]
        });
        // Copy of b[897], looped back below.
        b[898].setExpr(new LandaRio.Delf.Base.VariableAttr(b[897]));
        // When b[898] is locked, this sets b[897] = not-locked(b[897]) OR (b[898] OR (b[899] OR
        // 0)) and then resets b[898] to 0.
        b[898].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[898])),
                new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.ActionAssign(
                        b[897],
                        new LandaRio.Delf.Base.ExprOrBool(
                            new LandaRio.Delf.Base.ExprNot(
                                new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[897]))),
                            new LandaRio.Delf.Base.ExprOrBool(
                                new LandaRio.Delf.Base.VariableAttr(b[898]),
                                new LandaRio.Delf.Base.ExprOrBool(
                                    new LandaRio.Delf.Base.VariableAttr(b[899]),
                                    LandaRio.Delf.Base.ValueInt.New(0)))),
                        false),
                    new LandaRio.Delf.Base.ActionAssign(
                        b[898],
                        LandaRio.Delf.Base.ValueInt.New(0),
                        true)
                }));
        // b[903] is the only reader of b[898].
        b[898].setObserver(b[903]);
        // First-slot scan over [b[826], b[894]], which reaches b[821] and b[889].
        b[899].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprEmpty(
                    new LandaRio.Delf.Base.ExprForall(
                        new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
                        LandaRio.Delf.Base.ValueInt.New(1),
                        new LandaRio.Delf.Base.ExprList(
                            new LandaRio.Delf.Base.Expr[]{
                                new LandaRio.Delf.Base.VariableAttr(b[826]),
                                new LandaRio.Delf.Base.VariableAttr(b[894])
                            }),
                        false))));
        // b[904] tests b[899]'s lock, and b[901] copies it.
        b[899].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[904], b[901]});
        // Second-slot scan over [b[826], b[894]], which reaches the lock tests on b[820] and
        // b[888].
        b[900].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprEmpty(
                    new LandaRio.Delf.Base.ExprForall(
                        new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),
                        LandaRio.Delf.Base.ValueInt.New(1),
                        new LandaRio.Delf.Base.ExprList(
                            new LandaRio.Delf.Base.Expr[]{
                                new LandaRio.Delf.Base.VariableAttr(b[826]),
                                new LandaRio.Delf.Base.VariableAttr(b[894])
                            }),
                        false))));
        // This restriction resets b[897] to 0 when b[900] holds and b[897] is not locked.
        b[900].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.VariableAttr(b[900]),
                new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[897])))),
            new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionAssign(
                    b[897],
                    LandaRio.Delf.Base.ValueInt.New(0),
                    false)
            }));
        // Relay b[899] → b[901] → b[902].
        b[901].setExpr(new LandaRio.Delf.Base.VariableAttr(b[899]));
        b[901].setObserver(b[902]);
        // Copy of b[901], used as the restriction condition below.
        b[902].setExpr(new LandaRio.Delf.Base.VariableAttr(b[901]));
        // This resets b[897] if it is locked; otherwise it runs the shared Cache.c1.ea33 array.
        b[902].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.VariableAttr(b[902]),
                new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[897])),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                            new LandaRio.Delf.Base.ActionAssign(
                                b[897],
                                LandaRio.Delf.Base.ValueInt.New(0),
                                false)
                        }),
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
                }));
        // Tuple (b[898], lock on b[897]), which closes the first triad. b[826], b[894] and b[903]
        // are each scanned by the other two groups.
        b[903].setExpr(
            new LandaRio.Delf.Base.ExprTuple(
                new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.VariableAttr(b[898]),
                    new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[897]))
                }));
        // These are the readers of b[903]: b[890]/b[891] and b[822]/b[823].
        b[903].setObserver(new LandaRio.Delf.Base.AttrRef[]{b[891], b[890], b[823], b[822]});
        // ORs the lock tests on b[897] and b[899]; there are no observers.
        b[904].setExpr(new LandaRio.Delf.Base.ExprOrBool(
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[897])),
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[899]))));
        // Fixes the first two subNode entries as constant integer expressions, 27 and 904. Unlike
        // the b entries, they get no observer or restriction here.
        subNode[0].setExpr(LandaRio.Delf.Base.ValueInt.New(27));
        subNode[1].setExpr(LandaRio.Delf.Base.ValueInt.New(904));
    }
}
