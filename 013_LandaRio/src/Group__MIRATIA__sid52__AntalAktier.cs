/*
 * Builds a form group with two calculated amount attributes and two radio amount fields, then
 * wires their formulas, observers and a shared "Set" event handler when buildRef runs. The
 * constructors only create the four sub-nodes; all cross-references are resolved later in buildRef
 * through the formRoot attr and node arrays, so buildRef must run after the whole form exists.
 * Position1 and Position2 pick values out of rows of the 154 references. attr[3400] and attr[3403]
 * derive values from them, with a fallback when a lookup finds nothing. Restrictions on those two
 * attributes send "Set" with the same constants that this group's handler tests.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Parameterless constructor that adds nothing beyond base(): no sub-nodes are created, so buildRef
/// would have nothing to iterate over.
/// </summary>
public class Group__MIRATIA__sid52__AntalAktier : Group {
    public Group__MIRATIA__sid52__AntalAktier() : base() {
    }
    /// <summary>
    /// Passes a null name array to the array constructor, so the base and all four sub-nodes are
    /// built before any name exists; only afterwards is the single name stored as a one-element
    /// array.
    /// </summary>
    public Group__MIRATIA__sid52__AntalAktier(
            Form formRoot,
            Section parent,
            string name,
            int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    /// <summary>
    /// Creates the four sub-nodes with this group as parent; buildRef later addresses the same
    /// numbers (3397, 3398, 3399, 3402) in formRoot.attr and formRoot.node, so a change here must
    /// be matched there.
    /// </summary>
    public Group__MIRATIA__sid52__AntalAktier(
            Form formRoot,
            Section parent,
            string[] names,
            int nodeNo) : base(formRoot, parent, names, nodeNo) {
        this.subNode = new Section[4];
        // Position1 and Position2 are amount-typed; their formulas are attached in buildRef as
        // attr[3397] and attr[3398].
        this.subNode[0] = new Attr(formRoot, this, "Position1", 3397, Type.typeAmount);
        this.subNode[1] = new Attr(formRoot, this, "Position2", 3398, Type.typeAmount);
        // These radio fields carry the numbers 3399 and 3402, the nodes that the restrictions on
        // attr[3400] and attr[3403] send "Set" to.
        this.subNode[2] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f42, 3399, 0);
        this.subNode[3] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f43, 3402, 0);
    }
    /// <summary>
    /// Resolves references once the whole form exists: the base and every sub-node resolve theirs
    /// first, then this method replaces the event handler and installs formulas, restrictions and
    /// observers on attributes looked up by number. A repeated call rebuilds the handler and
    /// formulas but skips base.buildRef.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every call, even when the base step below is skipped.
        initSubNodeHash();
        // The flag keeps base.buildRef from running a second time when buildRef is called again.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each sub-node resolves its own references before the formulas below are installed.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // One "Set" handler taking an int. With i367, when attr[3400] is locked and greater than
        // attr[3403], attr[3403] is raised to attr[3400]. With i368, when attr[3403] is locked and
        // below attr[3400], attr[3400] is lowered to attr[3403]. Every other case, including a
        // matching constant whose attribute is unlocked, runs the shared ea33 action list.
        // Example: argument i367 with locked attr[3400]=60 and attr[3403]=40 sets attr[3403] to
        // 60. Both branches leave attr[3400] no greater than attr[3403].
        eventHandler = new EventHandler[] {
            new EventHandler(
                "Set",
                new Type[] {
                    Type.typeInt
                },
                1,
                new Expr[] {
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(
                                    new VariableLocal(0),
                                    Cache.c1.i367
                                ),
                                new ExprEqqInt(
                                    new ExprIsLocked(
                                        new VariableAttr(attr[3400])
                                    ),
                                    ValueInt.New("1")
                                )
                            ),
                            new ExprGtInt(
                                new VariableAttr(attr[3400]),
                                new VariableAttr(attr[3403])
                            )
                        ),
                        new ActionList(
                            new ActionAssign(
                                attr[3403],
                                new VariableAttr(attr[3400]),
                                hasNewContext: false
                            )
                        ),
                        new ActionList(
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprEqqInt(
                                            new VariableLocal(0),
                                            Cache.c1.i368
                                        ),
                                        new ExprEqqInt(
                                            new ExprIsLocked(
                                                new VariableAttr(attr[3403])
                                            ),
                                            ValueInt.New("1")
                                        )
                                    ),
                                    new ExprLtInt(
                                        new VariableAttr(attr[3403]),
                                        new VariableAttr(attr[3400])
                                    )
                                ),
                                new ActionList(
                                    new ActionAssign(
                                        attr[3400],
                                        new VariableAttr(attr[3403]),
                                        hasNewContext: false
                                    )
                                ),
                                new ActionList(
                                    Cache.c1.ea33
                                )
                            )
                        )
                    )
                }
            )
        };
        // Position1 zips the four 154 references into rows. It keeps rows whose first value is
        // present and is either below i3202, or equal to it with the fourth value equal to s2476
        // and the second value false. ExprLast then takes the third (154:293) value of the last
        // kept row. Example: if only rows 2 and 5 pass, the result is row 5's 154:293 value. A row
        // with no first value never passes, because ExprAnythingIn is checked before any
        // comparison.
        attr[3397].setExpr(
            new ExprMakeDefined(
                new ExprLast(
                    new ExprForall(
                        new ExprAndBool(
                            new ExprAnythingIn(
                                new ExprFirst(
                                    new VariableLocal(0)
                                )
                            ),
                            new ExprOrBool(
                                new ExprLtInt(
                                    new ExprFirst(
                                        new VariableLocal(0)
                                    ),
                                    Cache.c7.i3202
                                ),
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprEqqInt(
                                            new ExprFirst(
                                                new VariableLocal(0)
                                            ),
                                            Cache.c7.i3202
                                        ),
                                        new ExprEqqString(
                                            new ExprFourth(
                                                new VariableLocal(0)
                                            ),
                                            Cache.c5.s2476
                                        )
                                    ),
                                    new ExprNot(
                                        new ExprSecond(
                                            new VariableLocal(0)
                                        )
                                    )
                                )
                            )
                        ),
                        new ExprThird(
                            new VariableLocal(0)
                        ),
                        new ExprZip(
                            new Expr[] {
                                // 154:205
                                new VariableAttr(
                                    new AttrRefWithIndex(
                                        154,
                                        205,
                                        7,
                                        new VariableAttr(
                                            attr[22]
                                        )
                                    )
                                ),
                                // 154:270
                                new VariableAttr(
                                    new AttrRefWithIndex(
                                        154,
                                        270,
                                        7,
                                        new VariableAttr(
                                            attr[22]
                                        )
                                    )
                                ),
                                // 154:293
                                new VariableAttr(
                                    new AttrRefWithIndex(
                                        154,
                                        293,
                                        7,
                                        new VariableAttr(
                                            attr[22]
                                        )
                                    )
                                ),
                                // 154:203
                                new VariableAttr(
                                    new AttrRefWithIndex(
                                        154,
                                        203,
                                        7,
                                        new VariableAttr(
                                            attr[22]
                                        )
                                    )
                                )
                            }
                        ),
                        false
                    )
                )
            )
        );
        // attr[3400] reads Position1 in its formula, so it is registered as Position1's observer.
        attr[3397].setObserver(new AttrRef[] {
            attr[3400]
        });
        // Position2 walks 154:3823 and 154:3868 side by side. For each pair whose 154:3823 value
        // equals i3202 it yields the 154:3868 value, and the last such pair wins. Unlike
        // Position1, there is no presence check before the comparison.
        attr[3398].setExpr(
            new ExprMakeDefined(
                new ExprLast(
                    new ExprForall(
                        new ExprEqqInt(
                            new VariableLocal(0),
                            Cache.c7.i3202
                        ),
                        new VariableLocal(1),
                        new VariableAttr(
                            // 154:3823
                            new AttrRefWithIndex(
                                154,
                                3823,
                                7,
                                new VariableAttr(
                                    attr[22]
                                )
                            )
                        ),
                        new VariableAttr(
                            // 154:3868
                            new AttrRefWithIndex(
                                154,
                                3868,
                                7,
                                new VariableAttr(
                                    attr[22]
                                )
                            )
                        ),
                        false
                    )
                )
            )
        );
        // attr[3403] selects by Position2, so it observes Position2.
        attr[3398].setObserver(new AttrRef[] {
            attr[3403]
        });
        // attr[3400] finds the first row whose 154:293 value equals Position1 and returns that
        // row's 154:238 value; if no row matches it falls back to ValueInt.valueInt100. Because
        // Position1 comes from the last kept row, an earlier row with the same 154:293 value is
        // the one used. Example: if rows 3 and 4 both hold that value, row 3's 154:238 value is
        // returned. The lookup is written twice, as the ExprIf test and as its result, so both
        // copies must change together.
        attr[3400].setExpr(
            new ExprIf(
                new ExprAnythingIn(
                    new ExprMakeDefined(
                        new ExprHead(
                            new ExprForall(
                                new ExprEqqInt(
                                    new VariableLocal(1),
                                    new VariableAttr(
                                        attr[3397]
                                    )
                                ),
                                new VariableLocal(0),
                                new VariableAttr(
                                    // 154:238
                                    new AttrRefWithIndex(
                                        154,
                                        238,
                                        7,
                                        new VariableAttr(
                                            attr[22]
                                        )
                                    )
                                ),
                                new VariableAttr(
                                    // 154:293
                                    new AttrRefWithIndex(
                                        154,
                                        293,
                                        7,
                                        new VariableAttr(
                                            attr[22]
                                        )
                                    )
                                ),
                                false
                            )
                        )
                    )
                ),
                new ExprMakeDefined(
                    new ExprHead(
                        new ExprForall(
                            new ExprEqqInt(
                                new VariableLocal(1),
                                new VariableAttr(
                                    attr[3397]
                                )
                            ),
                            new VariableLocal(0),
                            new VariableAttr(
                                // 154:238
                                new AttrRefWithIndex(
                                    154,
                                    238,
                                    7,
                                    new VariableAttr(
                                        attr[22]
                                    )
                                )
                            ),
                            new VariableAttr(
                                // 154:293
                                new AttrRefWithIndex(
                                    154,
                                    293,
                                    7,
                                    new VariableAttr(
                                        attr[22]
                                    )
                                )
                            ),
                            false
                        )
                    )
                ),
                ValueInt.valueInt100
            )
        );
        // The restriction's action sends "Set" to node 3399 with i367, the constant that selects
        // the first branch of the handler above.
        attr[3400].setRestriction(
            new Restriction(
                ValueInt.New("1"),
                new ActionSend(
                    node[3399],
                    "Set",
                    new Expr[] {
                        Cache.c1.i367
                    }
                )
            )
        );
        // attr[3403] is listed because its formula tests whether attr[3400] has a value; the other
        // three observers are not given formulas in this group.
        attr[3400].setObserver(new AttrRef[] {
            attr[3412],
            attr[3414],
            attr[3403],
            attr[3420]
        });
        // attr[3401] is true only when both attr[3393] and attr[3390] are false.
        attr[3401].setExpr(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr(
                        attr[3393]
                    )
                ),
                new ExprNot(
                    new VariableAttr(
                        attr[3390]
                    )
                )
            )
        );
        // attr[3403] takes ExprSelect of the 154:3845 reference by Position2, but only when
        // attr[3400] also has a value and the selection yields something. Otherwise it falls back
        // to ValueInt.valueInt100, the same fallback as attr[3400], so when both lookups fail the
        // pair is equal and the Set handler's ordering still holds. As with attr[3400], the
        // selection appears twice and both copies must stay identical.
        attr[3403].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(
                            attr[3400]
                        )
                    ),
                    new ExprAnythingIn(
                        new ExprMakeDefined(
                            new ExprSelect(
                                new VariableAttr(
                                    attr[3398]
                                ),
                                new VariableAttr(
                                    // 154:3845
                                    new AttrRefWithIndex(
                                        154,
                                        3845,
                                        7,
                                        new VariableAttr(
                                            attr[22]
                                        )
                                    )
                                )
                            )
                        )
                    )
                ),
                new ExprMakeDefined(
                    new ExprSelect(
                        new VariableAttr(
                            attr[3398]
                        ),
                        new VariableAttr(
                            // 154:3845
                            new AttrRefWithIndex(
                                154,
                                3845,
                                7,
                                new VariableAttr(
                                    attr[22]
                                )
                            )
                        )
                    )
                ),
                ValueInt.valueInt100
            )
        );
        // Mirrors the attr[3400] restriction: it sends "Set" to node 3402 with i368, which selects
        // the handler's second branch.
        attr[3403].setRestriction(
            new Restriction(
                ValueInt.New("1"),
                new ActionSend(
                    node[3402],
                    "Set",
                    new Expr[] {
                        Cache.c1.i368
                    }
                )
            )
        );
        // Same observers as attr[3400], minus attr[3403] itself.
        attr[3403].setObserver(new AttrRef[] {
            attr[3412],
            attr[3414],
            attr[3420]
        });
        // Same condition as attr[3401], built as a separate expression object.
        attr[3404].setExpr(
            new ExprAndBool(
                new ExprNot(
                    new VariableAttr(
                        attr[3393]
                    )
                ),
                new ExprNot(
                    new VariableAttr(
                        attr[3390]
                    )
                )
            )
        );
    }
}
