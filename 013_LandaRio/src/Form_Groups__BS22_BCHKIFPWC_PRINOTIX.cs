public partial class Form__BS22 : LandaRio.Delf.Base.Form {
    private void initSharedExpr() {
    }
}

/// <summary>
/// Group of two child nodes: a boolean attribute named "PopUp1" at attribute index 161 and a radio
/// field at 162; buildRef then wires attributes 161 and 163 to 171 into one formula graph.
/// </summary>
public class Group__BCHKIFPWC__sid1__PopUp5 : LandaRio.Delf.Base.Group {
    public Group__BCHKIFPWC__sid1__PopUp5() {
    }

    /// <summary>
    /// The names array is null while the base constructor runs, and is only replaced here with a
    /// one-element array afterwards.
    /// </summary>
    public Group__BCHKIFPWC__sid1__PopUp5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (System.String[])null, nodeNo) {
        this.name = new string [] {
            name
        };
    }

    public Group__BCHKIFPWC__sid1__PopUp5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The numbers passed here (161 and 162) are the indices these children take in the
        // form-wide tables used by buildRef.
        this.subNode = new LandaRio.Delf.Base.Section[] {
            new LandaRio.Delf.Base.Attr(formRoot, this, "PopUp1", 161, LandaRio.Delf.Base.Type.typeBool), 
            new Field__RadioBooleanN(formRoot, this, Cache.c1.f162, 162, 0)
        };
    }

    /// <summary>
    /// Sets up the sub-node hash, runs the base setup once, builds every child, and only then
    /// attaches formulas. The indices come from the shared formRoot.attr table. Each observer list
    /// in this method names the other attributes whose expression or restriction condition reads
    /// that attribute. For example, 164 is read by 165, 167, 170 and 171.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] ef0 = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] ef1 = this.formRoot.node;
        // The hash is initialised before base.buildRef, and this happens on every call, even when
        // the flag skips the base step.
        base.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled)
            base.buildRef();
        // Children are built before any formula refers to their attributes, such as PopUp1 at 161.
        for (int i = 0; 
            i < this.subNode.Length; i++)
            this.subNode[i].buildRef();
        // PopUp1 mirrors 165, which in turn mirrors 164, so 161 ends up tracking 164 through two
        // hops.
        ef0[161].setExpr(new LandaRio.Delf.Base.VariableAttr(ef0[165]));
        // The restriction's condition is 161's own value. Its single action is the external "Msg"
        // function, typed bool, called with two cached strings and ValueString.valueString0.
        ef0[161].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(ef0[161]), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                Cache.c1.s41, 
                Cache.c7.s3313, 
                LandaRio.Delf.Base.ValueString.valueString0
            }, Cache.c1.ta32)
        }));
        // 163 copies attribute 2167, which lies outside this group's 161 to 171 range.
        ef0[163].setExpr(new LandaRio.Delf.Base.VariableAttr(ef0[2167]));
        // 164 starts as 0. 164 is the attribute that the actions in 165, 167 and 169 assign to.
        ef0[164].setExpr(0);
        ef0[164].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            ef0[171], 
            ef0[170], 
            ef0[167], 
            ef0[165]
        });
        ef0[165].setExpr(new LandaRio.Delf.Base.VariableAttr(ef0[164]));
        // The condition is whether 165 is locked. The first action sets 164 to: not locked(164) or
        // 165 or 166 or 0. For example, if 164 is locked, 165 is false and 166 is true, the result
        // is true. 165 is read by this first action and is reset to 0 only by the second action,
        // listed after it, whose last argument is true where the first passes false.
        ef0[165].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(ef0[165])), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(ef0[164], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(ef0[164]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(ef0[165]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(ef0[166]), LandaRio.Delf.Base.ValueInt.New(0)))), false), 
            new LandaRio.Delf.Base.ActionAssign(ef0[165], LandaRio.Delf.Base.ValueInt.New(0), true)
        }));
        ef0[165].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            ef0[170], 
            ef0[161]
        });
        // 166 takes ExprFirst of each local over a one-element list holding 2264, then checks that
        // the ExprForall result is not empty.
        ef0[166].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.VariableAttr(ef0[2264])
        }), false))));
        ef0[166].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            ef0[171], 
            ef0[168]
        });
        // 167 matches 166 except that it uses ExprSecond, so the two attributes test the two parts
        // of the same source, 2264.
        ef0[167].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.VariableAttr(ef0[2264])
        }), false))));
        // This fires only when 167 is true and 164 is not locked, and then sets 164 to 0.
        ef0[167].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(ef0[167]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(ef0[164])))), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(ef0[164], LandaRio.Delf.Base.ValueInt.New(0), false)
        }));
        // 168 and 169 form a relay from 166. 168 copies 166, and 169 copies 168 and carries the
        // restriction.
        ef0[168].setExpr(new LandaRio.Delf.Base.VariableAttr(ef0[166]));
        ef0[168].setObserver(ef0[169]);
        ef0[169].setExpr(new LandaRio.Delf.Base.VariableAttr(ef0[168]));
        // When 169 is true, the action depends on whether 164 is locked. If it is locked, 164 is
        // set to 0. If it is unlocked, the shared cached action list Cache.c1.ea29 runs instead.
        ef0[169].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(ef0[169]), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(ef0[164])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(ef0[164], LandaRio.Delf.Base.ValueInt.New(0), false)
            }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea29))
        }));
        // A two-part tuple of 165 and whether 164 is locked. It is observed by 2261 and 2260,
        // which are outside this group.
        ef0[170].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.VariableAttr(ef0[165]), 
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(ef0[164]))
        }));
        ef0[170].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            ef0[2261], 
            ef0[2260]
        });
        // 171 is true when either 164 or 166 is locked.
        ef0[171].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(ef0[164])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(ef0[166]))));
    }
}

/// <summary>
/// Same layout as the BCHKIFPWC group: PopUp1 at 117 and the radio field at 118, with formulas on
/// 117 and 119 to 127. The outside attributes are 1745, 1842, 1839 and 1838.
/// </summary>
public class Group__PRINOTIX__sid1__PopUp5 : LandaRio.Delf.Base.Group {
    public Group__PRINOTIX__sid1__PopUp5() {
    }

    /// <summary>
    /// As in the other group, names stays null during the base constructor and becomes one element
    /// afterwards.
    /// </summary>
    public Group__PRINOTIX__sid1__PopUp5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (System.String[])null, nodeNo) {
        this.name = new string [] {
            name
        };
    }

    public Group__PRINOTIX__sid1__PopUp5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        this.subNode = new LandaRio.Delf.Base.Section[] {
            new LandaRio.Delf.Base.Attr(formRoot, this, "PopUp1", 117, LandaRio.Delf.Base.Type.typeBool), 
            new Field__RadioBooleanN(formRoot, this, Cache.c1.f162, 118, 0)
        };
    }

    /// <summary>
    /// The step order and the observer lists match the other group's buildRef, with every local
    /// index lowered by 44.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] ef0 = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] ef1 = this.formRoot.node;
        // Hash setup comes before the once-only base step and the child builds.
        base.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; 
            i < this.subNode.Length; i++)
            this.subNode[i].buildRef();
        // 117 mirrors 121, which mirrors 120.
        ef0[117].setExpr(new LandaRio.Delf.Base.VariableAttr(ef0[121]));
        ef0[117].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(ef0[117]), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
                Cache.c1.s41, 
                Cache.c7.s3313, 
                LandaRio.Delf.Base.ValueString.valueString0
            }, Cache.c1.ta32)
        }));
        ef0[119].setExpr(new LandaRio.Delf.Base.VariableAttr(ef0[1745]));
        // 120 starts as 0 and is the target of the actions in 121, 123 and 125.
        ef0[120].setExpr(0);
        ef0[120].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            ef0[127], 
            ef0[126], 
            ef0[123], 
            ef0[121]
        });
        ef0[121].setExpr(new LandaRio.Delf.Base.VariableAttr(ef0[120]));
        // When 121 is locked, 120 becomes: not locked(120) or 121 or 122 or 0. After that, 121 is
        // set to 0. The reset comes second, so the first action still reads the old value of 121.
        ef0[121].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(ef0[121])), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(ef0[120], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(ef0[120]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(ef0[121]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(ef0[122]), LandaRio.Delf.Base.ValueInt.New(0)))), false), 
            new LandaRio.Delf.Base.ActionAssign(ef0[121], LandaRio.Delf.Base.ValueInt.New(0), true)
        }));
        ef0[121].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            ef0[126], 
            ef0[117]
        });
        // 122 and 123 both read a list holding 1842. 122 applies ExprFirst and 123 applies
        // ExprSecond.
        ef0[122].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.VariableAttr(ef0[1842])
        }), false))));
        ef0[122].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            ef0[127], 
            ef0[124]
        });
        ef0[123].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.VariableAttr(ef0[1842])
        }), false))));
        // This sets 120 to 0 only while 123 is true and 120 is unlocked.
        ef0[123].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(ef0[123]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(ef0[120])))), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(ef0[120], LandaRio.Delf.Base.ValueInt.New(0), false)
        }));
        ef0[124].setExpr(new LandaRio.Delf.Base.VariableAttr(ef0[122]));
        ef0[124].setObserver(ef0[125]);
        ef0[125].setExpr(new LandaRio.Delf.Base.VariableAttr(ef0[124]));
        // If 120 is locked, 120 is set to 0. Otherwise the shared list Cache.c1.ea29 runs.
        ef0[125].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(ef0[125]), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(ef0[120])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(ef0[120], LandaRio.Delf.Base.ValueInt.New(0), false)
            }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea29))
        }));
        // The tuple of 121 and locked(120) feeds 1839 and 1838.
        ef0[126].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.VariableAttr(ef0[121]), 
            new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(ef0[120]))
        }));
        ef0[126].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            ef0[1839], 
            ef0[1838]
        });
        // 127 is true when either 120 or 122 is locked.
        ef0[127].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(ef0[120])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(ef0[122]))));
    }
}
