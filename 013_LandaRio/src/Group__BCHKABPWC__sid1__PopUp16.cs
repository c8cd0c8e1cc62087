/*
 * Builds a form group holding a boolean attribute named PopUp16 and two radio-boolean fields, then
 * wires the form's shared attribute table into expressions, restrictions and observer lists.
 * Construction only allocates the three sub-nodes, and buildRef does the wiring afterwards by
 * indexing attributes 183 to 201 of formRoot.attr directly. Attributes 185–192 and 194–201 form
 * two mirrored groups. Each group publishes a tuple of its value and its lock state (191 and 200)
 * and reads the other group's tuple, so a change in one field reaches its counterpart's
 * restrictions. Attribute 183 follows 186 and has a restriction that calls Msg.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BCHKABPWC__sid1__PopUp16 : Group
{
    public Group__BCHKABPWC__sid1__PopUp16() {}

    /// <summary>
    /// The null name array is cast to string[] so the call binds to the array overload instead of
    /// this one. The single name is wrapped in a one-element array only after the base constructor
    /// has run.
    /// </summary>
    public Group__BCHKABPWC__sid1__PopUp16(
        Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new string[] {name};
    }

    public Group__BCHKABPWC__sid1__PopUp16(
        Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
    {
        // Sub-node 0 is the PopUp16 boolean at attribute index 183. Sub-nodes 1 and 2 are
        // radio-boolean fields with node numbers 184 and 193, which bracket the attribute ranges
        // 185–192 and 194–201 wired in buildRef.
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, this, "PopUp16", 183, Type.typeBool);
        subNode[1] = new Field__RadioBooleanN(
            formRoot, this, Cache.c1.f117, 184);
        subNode[2] = new Field__RadioBooleanN(
            formRoot, this, Cache.c5.f2080, 193);
    }

    public override void buildRef()
    {
        // These tables belong to the whole form, so every index below addresses a form-wide slot
        // and not one local to this group.
        Attr []attr = formRoot.attr;
        Section []node = formRoot.node;

        initSubNodeHash();
        // The flag keeps the base wiring from running again on later calls, while sub-nodes and
        // this group's attributes are rewired on each call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; ++i)
            subNode[i].buildRef();

        // attr[183] copies 186. Its restriction has 183's own value as its condition and calls the
        // external function Msg, of type bool, with three cached arguments and the cached value
        // ta29.
        attr[183].setExpr(
            new VariableAttr((AttrRef) attr[186]));
        attr[183].setRestriction(new Restriction(
            new VariableAttr((AttrRef) attr[183]),
            new Expr [] {
                new ExprExtFun(
                    "Msg",
                    Type.typeBool,
                    new Expr [] {
                        Cache.c1.s60,
                        Cache.c12.s5554,
                        ValueString.valueString0},
                    Cache.c1.ta29),
            }
        ));

        // attr[185] starts at 0 and notifies 192, 191, 188 and 186, each of which reads it.
        attr[185].setExpr(ValueInt.New(0));
        attr[185].setObserver(new AttrRef [] {
            attr[192],
            attr[191],
            attr[188],
            attr[186],
        });

        attr[186].setExpr(
            new VariableAttr((AttrRef) attr[185]));
        // When 186 is locked, 185 is assigned the OR of "185 not locked", 186 and 187. For
        // example, with 185 locked and both 186 and 187 at 0, 185 becomes 0. Then 186 is reset to
        // 0, and this second assignment passes true as its flag.
        attr[186].setRestriction(new Restriction(
            new ExprIsLocked(new VariableAttr((AttrRef) attr[186])),
            new Expr [] {
                new ActionAssign(
                    (AttrRef) attr[185],
                    new ExprOrBool(
                        new ExprNot(
                            new ExprIsLocked(
                                new VariableAttr((AttrRef) attr[185]))),
                        new ExprOrBool(
                            new VariableAttr((AttrRef) attr[186]),
                            new ExprOrBool(
                                new VariableAttr((AttrRef) attr[187]),
                                ValueInt.New(0)))),
                    false),
                new ActionAssign(
                    (AttrRef) attr[186],
                    ValueInt.New(0),
                    true),
            }
        ));
        // Besides 191 and 183, 186 notifies a selection reference built from the fixed arguments
        // 0, 6284, 2 and 7.
        attr[186].setObserver(new AttrRef [] {
            new AttrRefWithSelection(0, 6284, 2, 7),
            attr[191],
            attr[183],
        });

        // attr[187] looks at the first element of tuple attr[200], which is the second group's
        // value. It is the negation of the emptiness test on the forall over that one-item list,
        // and it feeds 192 and 189.
        attr[187].setExpr(
            new ExprNot(
                new ExprEmpty(
                    new ExprForall(
                        new ExprFirst(
                            new VariableLocal(0)),
                        ValueInt.New(1),
                        new ExprList(
                            new Expr [] {
                                new VariableAttr((AttrRef) attr[200]),
                            }),
                        false))));
        attr[187].setObserver(new AttrRef [] {
            attr[192],
            attr[189],
        });

        // attr[188] does the same for the second element of attr[200], which is whether 194 is
        // locked. When 188 is true and 185 is unlocked, the restriction sets 185 to 0.
        attr[188].setExpr(
            new ExprNot(
                new ExprEmpty(
                    new ExprForall(
                        new ExprSecond(
                            new VariableLocal(0)),
                        ValueInt.New(1),
                        new ExprList(
                            new Expr [] {
                                new VariableAttr((AttrRef) attr[200]),
                            }),
                        false))));
        attr[188].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr((AttrRef) attr[188]),
                new ExprNot(
                    new ExprIsLocked(
                        new VariableAttr((AttrRef) attr[185])))),
            new Expr [] {
                new ActionAssign(
                    (AttrRef) attr[185],
                    ValueInt.New(0),
                    false),
            }
        ));

        // 189 and 190 relay 187 in two steps. When 190 is true, 185 is set to 0 if it is locked,
        // and otherwise the cached action list ea33 runs.
        attr[189].setExpr(
            new VariableAttr((AttrRef) attr[187]));
        attr[189].setObserver((AttrRef) attr[190]);

        attr[190].setExpr(
            new VariableAttr((AttrRef) attr[189]));
        attr[190].setRestriction(new Restriction(
            new VariableAttr((AttrRef) attr[190]),
            new Expr [] {
                new ExprIf(
                    new ExprIsLocked(
                        new VariableAttr((AttrRef) attr[185])),
                    new ActionList(
                        new Expr [] {
                            new ActionAssign(
                                (AttrRef) attr[185],
                                ValueInt.New(0),
                                false),
                        }),
                    new ActionList(Cache.c1.ea33)),
            }
        ));

        // attr[191] publishes this group's pair, 186's value and whether 185 is locked, to the
        // second group's 196 and 197.
        attr[191].setExpr(
            new ExprTuple(
                new Expr [] {
                    new VariableAttr((AttrRef) attr[186]),
                    new ExprIsLocked(
                        new VariableAttr((AttrRef) attr[185])),
                }));
        attr[191].setObserver(new AttrRef [] {
            attr[197],
            attr[196],
        });

        // attr[192] is true when either 185 or 187 is locked.
        attr[192].setExpr(
            new ExprOrBool(
                new ExprIsLocked(
                    new VariableAttr((AttrRef) attr[185])),
                new ExprIsLocked(
                    new VariableAttr((AttrRef) attr[187]))));

        // The second group follows the same rules shifted by nine indices: 194 takes the role of
        // 185, 195 of 186, and so on up to 201, and it reads tuple 191 instead of 200.
        attr[194].setExpr(ValueInt.New(0));
        attr[194].setObserver(new AttrRef [] {
            attr[201],
            attr[197],
            attr[195],
            attr[200],
        });

        attr[195].setExpr(
            new VariableAttr((AttrRef) attr[194]));
        attr[195].setRestriction(new Restriction(
            new ExprIsLocked(new VariableAttr((AttrRef) attr[195])),
            new Expr [] {
                new ActionAssign(
                    (AttrRef) attr[194],
                    new ExprOrBool(
                        new ExprNot(
                            new ExprIsLocked(
                                new VariableAttr((AttrRef) attr[194]))),
                        new ExprOrBool(
                            new VariableAttr((AttrRef) attr[195]),
                            new ExprOrBool(
                                new VariableAttr((AttrRef) attr[196]),
                                ValueInt.New(0)))),
                    false),
                new ActionAssign(
                    (AttrRef) attr[195],
                    ValueInt.New(0),
                    true),
            }
        ));
        // Unlike 186, attr[195] notifies only 200, so neither the selection reference nor the
        // PopUp16 attribute depends on it.
        attr[195].setObserver(
                (AttrRef) attr[200]);

        attr[196].setExpr(
            new ExprNot(
                new ExprEmpty(
                    new ExprForall(
                        new ExprFirst(
                            new VariableLocal(0)),
                        ValueInt.New(1),
                        new ExprList(
                            new Expr [] {
                                new VariableAttr((AttrRef) attr[191]),
                            }),
                        false))));
        attr[196].setObserver(new AttrRef [] {
            attr[201],
            attr[198],
        });

        attr[197].setExpr(
            new ExprNot(
                new ExprEmpty(
                    new ExprForall(
                        new ExprSecond(
                            new VariableLocal(0)),
                        ValueInt.New(1),
                        new ExprList(
                            new Expr [] {
                                new VariableAttr((AttrRef) attr[191]),
                            }),
                        false))));
        // attr[197] holds whether the first group's 185 is locked. When that is true and 194 is
        // unlocked, 194 is set to 0.
        attr[197].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr((AttrRef) attr[197]),
                new ExprNot(
                    new ExprIsLocked(
                        new VariableAttr((AttrRef) attr[194])))),
            new Expr [] {
                new ActionAssign(
                    (AttrRef) attr[194],
                    ValueInt.New(0),
                    false),
            }
        ));

        attr[198].setExpr(
            new VariableAttr((AttrRef) attr[196]));
        attr[198].setObserver((AttrRef) attr[199]);

        attr[199].setExpr(
            new VariableAttr((AttrRef) attr[198]));
        // This is the mirror of 190: when 199 is true, a locked 194 is set to 0, and otherwise
        // ea33 runs.
        attr[199].setRestriction(new Restriction(
            new VariableAttr((AttrRef) attr[199]),
            new Expr [] {
                new ExprIf(
                    new ExprIsLocked(
                        new VariableAttr((AttrRef) attr[194])),
                    new ActionList(
                        new Expr [] {
                            new ActionAssign(
                                (AttrRef) attr[194],
                                ValueInt.New(0),
                                false),
                        }),
                    new ActionList(Cache.c1.ea33)),
            }
        ));

        // Tuple 200 feeds 187 and 188, which closes the loop between the two groups.
        attr[200].setExpr(
            new ExprTuple(
                new Expr [] {
                    new VariableAttr((AttrRef) attr[195]),
                    new ExprIsLocked(
                        new VariableAttr((AttrRef) attr[194])),
                }));
        attr[200].setObserver(new AttrRef [] {
            attr[188],
            attr[187],
        });

        // attr[201] is true when either 194 or 196 is locked, the counterpart of 192.
        attr[201].setExpr(
            new ExprOrBool(
                new ExprIsLocked(
                    new VariableAttr((AttrRef) attr[194])),
                new ExprIsLocked(
                    new VariableAttr((AttrRef) attr[196]))));
    }
}
