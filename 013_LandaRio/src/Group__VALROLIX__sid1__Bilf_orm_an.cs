/// <summary>
/// Builds a form group whose eleven child nodes, one currency attribute and ten fields, are created
/// in the constructor, and whose rules are wired later in buildRef. buildRef must run after
/// construction, because it resolves each child's references and then works by fixed positions in
/// the form-wide formRoot.attr and formRoot.node arrays. It installs two event handlers: "evCtrlI"
/// recomputes several attributes through an external function, and "Set" picks one of several
/// updates to attr[54] from its integer argument. It also gives attributes their default or derived
/// expressions, decimal counts, restrictions and observer lists. Attributes 52 and 54 are derived
/// from 40 and 38, and their restrictions normalise, reject or send "Set" messages to other nodes.
/// </summary>
public class Group__VALROLIX__sid1__Bilf_orm_an : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Sets up nothing of its own: subNode is not filled here, unlike in the two constructors
    /// below.
    /// </summary>
    public Group__VALROLIX__sid1__Bilf_orm_an() {
    }

    /// <summary>
    /// Single-name overload: it runs the array constructor with no names, then stores the given
    /// name as a one-element array.
    /// </summary>
    public Group__VALROLIX__sid1__Bilf_orm_an(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        // Assigned after the chained constructor has run, so base construction sees a null name
        // list and only this line sets the real name.
        this.name = new string[] { name };
    }

    public Group__VALROLIX__sid1__Bilf_orm_an(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Eleven slots, one per child. Node numbers run 34, then 35 to 53 in steps of two; 41, 51
        // and 53 are the numbers that the restrictions in buildRef later address through node[41],
        // node[51] and node[53].
        subNode = new LandaRio.Delf.Base.Section[11];
        // The only child created directly as an Attr, typed as currency; the rest are field
        // wrappers, each given a cached descriptor from Cache.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "Förmånsvärde", 34, LandaRio.Delf.Base.Type.typeCurrency);
        subNode[1] = new Field__StandardShare(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f52, 35);
        subNode[2] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f854, 37);
        subNode[3] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f636, 39);
        subNode[4] = new Field__RadioCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f556, 41);
        subNode[5] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f855, 43);
        subNode[6] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f557, 45);
        subNode[7] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f640, 47);
        subNode[8] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f391, 49);
        subNode[9] = new Field__Radio_ArsAmountCtrlIBil(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f392, 51);
        subNode[10] = new Field__RadioPCodeMedVillkorCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f393, 53);
    }

    /// <summary>
    /// Resolves references and attaches behaviour; every index below points into the form-wide
    /// arrays, not into this group's subNode array.
    /// </summary>
    public override void buildRef() {
        // Local aliases only; the arrays are shared by the whole form, so a change to attr[i] here
        // is seen by every node that uses the same index.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // Build node hash per group instance 
        initSubNodeHash();
        // The base part runs only while buildRef_hasBeenCalled is false, whereas the sub-node hash
        // above and every step below run on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Run through namespace, within this object, and assign values to all references 
        for (int i = 0; i < subNode.Length; i++) {
            // Each child resolves its own references before this group attaches expressions that
            // read those children's attributes.
            subNode[i].buildRef();
        }
        // The evCtrlI handler takes no arguments. It passes attr 50, 54, 313 and 52, two cached
        // values, the larger of two cached doubles, and attr 48 and 209 to GetBilCtrlI, and
        // spreads the result over attr 50, 38, 34, 40 and 209. It then assigns 0 to 52 and 54 with
        // the flag true. The Set handler takes one int; local 0 is compared against the constants
        // that restrictions send. Local 1 is true when i172 minus attr[52] is at least 6, and
        // local 2 is i3577 times 4. Its if-chain, first match wins: i1887 with local 1 false and
        // attr[54] filled sends evCtrlI to attr[54]; i1887 with local 1 true and attr[54]+attr[42]
        // below local 2 sets attr[54] to local 2; i4211 with attr[38]+attr[42] at least local 2
        // sets attr[54] to 0; i4211 below it with local 1 true sets local 2; i1888 sets local 2;
        // otherwise Cache.c1.ea38 runs.
        LandaRio.Delf.Base.EventHandler[] handlers = {
            new LandaRio.Delf.Base.EventHandler("evCtrlI", null, 0,
                new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssignMulti(new LandaRio.Delf.Base.AttrRef[] { attr[50], attr[38], attr[34], attr[40], attr[209] },
                    new LandaRio.Delf.Base.ExprExtFun("GetBilCtrlI", Cache.c8.t3576,
                        new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.VariableAttr(attr[50]), new LandaRio.Delf.Base.VariableAttr(attr[54]), new LandaRio.Delf.Base.VariableAttr(attr[313]),
                        new LandaRio.Delf.Base.VariableAttr(attr[52]), Cache.c8.i3577, Cache.c1.i172, new LandaRio.Delf.Base.ExprMaxDouble(Cache.c8.f3916, Cache.c9.f4210),
                        new LandaRio.Delf.Base.VariableAttr(attr[48]), new LandaRio.Delf.Base.VariableAttr(attr[209])
                        }, Cache.c8.ta3578
                    )),
                new LandaRio.Delf.Base.ActionAssign(attr[52], LandaRio.Delf.Base.ValueInt.New(0), true),
                new LandaRio.Delf.Base.ActionAssign(attr[54], LandaRio.Delf.Base.ValueInt.New(0), true)
                }
                ),
            new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[] { LandaRio.Delf.Base.Type.typeInt }, 1,
                new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprLocBind(
                    new LandaRio.Delf.Base.LocBind[] {
                        new LandaRio.Delf.Base.LocBind(0,
                            new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.ExprSubInt(Cache.c1.i172, new LandaRio.Delf.Base.VariableAttr(attr[52])), LandaRio.Delf.Base.ValueInt.valueInt6)),
                        new LandaRio.Delf.Base.LocBind(0,
                            new LandaRio.Delf.Base.ExprMulDouble(Cache.c8.i3577, LandaRio.Delf.Base.ValueInt.valueInt4))
                    },
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.ExprAndBool(
                                new LandaRio.Delf.Base.ExprAndBool(
                                    new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c4.i1887),
                                    new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableLocal(1))),
                                new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[54]))),
                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionSend((LandaRio.Delf.Base.AttrRef)attr[54], "evCtrlI", new LandaRio.Delf.Base.Expr[0])
                            }),
                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ExprIf(
                                    new LandaRio.Delf.Base.ExprAndBool(
                                        new LandaRio.Delf.Base.ExprAndBool(
                                            new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c4.i1887),
                                            new LandaRio.Delf.Base.VariableLocal(1)),
                                        new LandaRio.Delf.Base.ExprLtDouble(
                                            new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[54]), new LandaRio.Delf.Base.VariableAttr(attr[42])),
                                            new LandaRio.Delf.Base.VariableLocal(2))),
                                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(attr[54], new LandaRio.Delf.Base.VariableLocal(2), false)
                                    }),
                                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ExprIf(
                                            new LandaRio.Delf.Base.ExprAndBool(
                                                new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c9.i4211),
                                                new LandaRio.Delf.Base.ExprGeDouble(
                                                    new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[38]), new LandaRio.Delf.Base.VariableAttr(attr[42])),
                                                    new LandaRio.Delf.Base.VariableLocal(2))),
                                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                                new LandaRio.Delf.Base.ActionAssign(attr[54], LandaRio.Delf.Base.ValueInt.New(0), true)
                                            }),
                                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                                new LandaRio.Delf.Base.ExprIf(
                                                    new LandaRio.Delf.Base.ExprAndBool(
                                                        new LandaRio.Delf.Base.ExprAndBool(
                                                            new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c9.i4211),
                                                            new LandaRio.Delf.Base.ExprLtDouble(
                                                                new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[38]), new LandaRio.Delf.Base.VariableAttr(attr[42])),
                                                                new LandaRio.Delf.Base.VariableLocal(2))),
                                                        new LandaRio.Delf.Base.VariableLocal(1)),
                                                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                                        new LandaRio.Delf.Base.ActionAssign(attr[54], new LandaRio.Delf.Base.VariableLocal(2), false)
                                                    }),
                                                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                                        new LandaRio.Delf.Base.ExprIf(
                                                            new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c4.i1888),
                                                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                                                new LandaRio.Delf.Base.ActionAssign(attr[54], new LandaRio.Delf.Base.VariableLocal(2), false)
                                                            }),
                                                            new LandaRio.Delf.Base.ActionList(Cache.c1.ea38))
                                                    }))
                                            }))
                                    }))
                            }))
                    }))
                }
                )
        };
        // Replaces any earlier handler array, so repeated buildRef calls leave exactly these two
        // handlers.
        eventHandler = handlers;
        // Init AG expressions, store references to local attributes etc. 
        attr[34].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); // Förmånsvärde 
        // ValueNothing gives the attribute an empty default instead of a computed value; the
        // Decimals lines that follow set rounding to whole units.
        attr[36].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[36].Decimals = 0;
        attr[38].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[38].Decimals = 0;
        // attr[54] is derived from attr[38] below, so it must be told when 38 changes.
        attr[38].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[54] });
        attr[40].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attr[52] copies attr[40] below, hence this observer link.
        attr[40].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[52] });
        attr[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[42].Decimals = 0;
        // Whenever attr[42] holds any value, Set is sent to node[41] with i4211, the argument that
        // the Set handler's third and fourth branches test.
        attr[42].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[42])),
            new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(node[41], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c9.i4211 }) })
        );
        // attr[54] reads attr[42] in its restriction and in the Set handler, so it is notified of
        // changes here.
        attr[42].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[21], attr[54] });
        // attr[44] simply mirrors attr[21], which itself observes attr[42] and attr[54].
        attr[44].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[21]));
        attr[44].Decimals = 0;
        // Chooses s4212 when attr[54] equals i3577 times 4, the same product that Set stores as
        // local 2, and s4213 otherwise.
        attr[46].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[54]), new LandaRio.Delf.Base.ExprMulDouble(Cache.c8.i3577, LandaRio.Delf.Base.ValueInt.valueInt4)),
                Cache.c9.s4212, Cache.c9.s4213)
        );
        // A fixed 0 default; this value reaches GetBilCtrlI as one of its arguments.
        attr[48].setExpr(0);
        attr[50].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Copies attr[40] unless it is 0, so a zero in 40 shows up in 52 as empty rather than as
        // 0.
        attr[52].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.VariableAttr(attr[40]), LandaRio.Delf.Base.ValueInt.valueInt0),
                new LandaRio.Delf.Base.VariableAttr(attr[40]), LandaRio.Delf.Base.ValueNothing.valueNothing)
        );
        // Four restrictions; a condition that holds triggers its actions. If 52 is locked and
        // above i41, Set with i1887 goes to node[51]. A value from i39 to i40 has i41 added. A
        // value from 0 up to below i39 has 2000 added, so 5 becomes 2005 when i39 exceeds 5. A
        // value above i40 but below i41, a negative value, or anything above i42 triggers
        // FailM_733 with s44, and attr[52] is then cleared.
        attr[52].setRestriction(
                new LandaRio.Delf.Base.Restriction(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[52])),
                        new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[52]), Cache.c1.i41)
                    ),
                    new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(node[51], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c4.i1887 }) }
               ),
               new LandaRio.Delf.Base.Restriction(
                   new LandaRio.Delf.Base.ExprAndBool(
                       new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[52])),
                       new LandaRio.Delf.Base.ExprAndBool(
                           new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(attr[52]), Cache.c1.i39),
                           new LandaRio.Delf.Base.ExprLeInt(new LandaRio.Delf.Base.VariableAttr(attr[52]), Cache.c1.i40)
                       )
                   ),
                   new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[52], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[52]), Cache.c1.i41), false) }
               ),
                new LandaRio.Delf.Base.Restriction(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[52])),
                            new LandaRio.Delf.Base.ExprAndBool(
                                new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(attr[52]), LandaRio.Delf.Base.ValueInt.valueInt0),
                                new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(attr[52]), Cache.c1.i39)
                            )
                    ),
                    new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[52], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[52]), LandaRio.Delf.Base.ValueInt.valueInt2000), false) }
                ),
                new LandaRio.Delf.Base.Restriction(
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[52])),
                            new LandaRio.Delf.Base.ExprOrBool(
                                new LandaRio.Delf.Base.ExprAndBool(
                                    new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(attr[52]), Cache.c1.i41),
                                    new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[52]), Cache.c1.i40)
                                ),
                                new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(attr[52]), LandaRio.Delf.Base.ValueInt.valueInt0)
                            )
                        ),
                        new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[52]), Cache.c1.i42)
                    ),
                    new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprFun(FunUserDef.FailM_733, new LandaRio.Delf.Base.Expr[] { Cache.c1.s44 }),
                        new LandaRio.Delf.Base.ActionAssign(attr[52], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                    }
                )
            );
        // attr[54]'s first restriction compares attr[52], so 54 has to be re-checked when 52
        // changes.
        attr[52].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[19], attr[54] });
        // Same pattern as attr[52]: copy attr[38] unless it is 0, otherwise leave it empty.
        attr[54].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[38]), LandaRio.Delf.Base.ValueInt.valueInt0),
                new LandaRio.Delf.Base.VariableAttr(attr[38]), LandaRio.Delf.Base.ValueNothing.valueNothing)
        );
        attr[54].Decimals = 0;
        // The first restriction fires when 54 and 52 both hold values, attr[52] is at most i172
        // minus 5, and attr[54]+attr[42] is below Sexårsbil_230(i172). It then sends Set with
        // i1888 to node[53]. The second restriction has the constant 0 as its condition and would
        // send Set with 0 to the same node.
        attr[54].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[54])),
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[52])),
                            new LandaRio.Delf.Base.ExprLeInt(
                                new LandaRio.Delf.Base.VariableAttr(attr[52]), new LandaRio.Delf.Base.ExprSubInt(Cache.c1.i172, LandaRio.Delf.Base.ValueInt.valueInt5)
                            )
                        ),
                        new LandaRio.Delf.Base.ExprLtDouble(
                            new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[54]), new LandaRio.Delf.Base.VariableAttr(attr[42])),
                            new LandaRio.Delf.Base.ExprFun(FunUserDef.Sexårsbil_230, new LandaRio.Delf.Base.Expr[] { Cache.c1.i172 })
                        )
                    )
                ),
                new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(node[53], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c4.i1888 }) }),
            new LandaRio.Delf.Base.Restriction(
                LandaRio.Delf.Base.ValueInt.New(0),
                new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(node[53], "Set", new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt0 }) })
        );
        // attr[46]'s expression tests attr[54] directly, so 46 must be recomputed whenever 54
        // changes, as must 21 and 313.
        attr[54].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[46], attr[21], attr[313] });
    }
}
