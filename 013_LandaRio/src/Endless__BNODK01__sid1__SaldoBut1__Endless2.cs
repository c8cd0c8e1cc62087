/// <summary>
/// Builds one repeating row section of a form from four row-control attributes and four fields,
/// then in buildRef attaches expressions, restrictions and observers to the form-wide attribute
/// slots 64 to 89. buildRef walks the subNode array that the constructor fills, so the constructor
/// must have run first. Slots 71–78 and 80–87 form two matching blocks: changing an account list
/// raises a flag, and the flag lets the external GetSaldoFromKontoList be evaluated. A restriction
/// with the same condition then clears the flag and stores the result, so later reads return the
/// stored value. Slot 89 counts upward from 1, and reEvalOneRow re-notifies whatever observes the
/// row-count attribute.
/// </summary>
public class Endless__BNODK01__sid1__SaldoBut1__Endless2 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Wraps the single name in a one-element array and forwards, so both constructors reach the
    /// same base call and subNode setup.
    /// </summary>
    public Endless__BNODK01__sid1__SaldoBut1__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, new string[]{name}, nodeNo) {}
    public Endless__BNODK01__sid1__SaldoBut1__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        
        // buildRef casts indices 0 to 3 to Attr and marks them as control attributes, so these
        // four children must stay in the first four positions.
        subNode = new LandaRio.Delf.Base.Section[8];
        // buildRef later gives attr[64] the constant expression 1, matching the default 1 passed
        // here.
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 64, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 65, LandaRio.Delf.Base.Type.typeInt, 1);
        // buildRef gives attr[66] the expression int.MaxValue as well, so the default and the
        // expression agree.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 66, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        // No default is passed here, and buildRef gives attr[67] ValueNothing.
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 67, LandaRio.Delf.Base.Type.typeInt);
        // The name array comes from a shared cached entry instead of an inline array; buildRef
        // gives attr[69] ValueNothing.
        subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f147, 68);
        // The two currency fields start nine slots apart, at 70 and 79. buildRef wires slots 71–78
        // and 80–87 with the same pattern, which differs only in the second argument to
        // GetSaldoFromKontoList: 0 here and -1 for the field at 79.
        subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new string[]{"F11", "ThisYear", ""}, 70, 0);
        subNode[6] = new Field__CurrencyWithAccountList(formRoot, this, new string[]{"F12", "PrevYear", ""}, 79, 0);
        // buildRef gives attr[89], after this field's start at 88, the counting expression.
        subNode[7] = new Field__StandardAmount(formRoot, this, new string[]{"F13", "Linenr", ""}, 88);
    }
    /// <summary>
    /// Runs in this order: child lookup setup, the base pass once, each child's own pass, then the
    /// slot wiring. Everything after the child loop runs on every call, not only the first.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr       = formRoot.attr;
        LandaRio.Delf.Base.Section[] node    = formRoot.node;
        
        // Runs on every call, while the base pass below is guarded by buildRef_hasBeenCalled.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each child builds its own references before this method configures the slots that belong
        // to those children.
        for (int i=0 ; i<subNode.Length ; i++) {
            subNode[i].buildRef();
        }
        ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
        // Slots 64 to 67 get constant expressions. Like every slot configured below, each one sets
        // EndlessParent to formRoot.node[63].
        attr[64].setExpr(LandaRio.Delf.Base.ValueInt.valueInt1);
        attr[64].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[63];
        attr[65].setExpr(LandaRio.Delf.Base.ValueInt.valueInt1);
        attr[65].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[63];
        attr[66].setExpr(LandaRio.Delf.Base.ValueInt.New(int.MaxValue));
        attr[66].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[63];
        attr[67].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[67].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[63];
        attr[69].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[69].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[63];
        // attr[71] shows attr[78] when attr[72] is set. Otherwise it shows nothing when list
        // attr[74] is empty (OR with constant 0 leaves only the emptiness test), and otherwise
        // attr[75], negated when attr[77] is set. For example, with attr[75] at 1200, attr[77] at
        // 1 gives -1200 and attr[77] at 0 gives 1200.
        attr[71].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                /* cond */new LandaRio.Delf.Base.VariableAttr(attr[72], false),
                /* then */new LandaRio.Delf.Base.VariableAttr(attr[78], false),
                /* else */new LandaRio.Delf.Base.ExprIf(
                    /* cond */new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[74], false))),
                    /* then */LandaRio.Delf.Base.ValueNothing.valueNothing,
                    /* else */new LandaRio.Delf.Base.ExprIf(
                        /* cond */new LandaRio.Delf.Base.VariableAttr(attr[77], false),
                        /* then */new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[75], false)),
                        /* else */new LandaRio.Delf.Base.VariableAttr(attr[75], false)
                    )
                )
            )
        );
        attr[71].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[63];
        // The restriction has the constant condition 1. Its first action checks whether attr[71]
        // is locked: if so, it empties list 74 and zeroes 76 and 77; if not, it runs the shared
        // Cache.c1.ea18 actions. Its second action copies attr[71] into attr[78] when 72 is set or
        // 74 is empty, and clears 78 otherwise. So 78 holds a value only in the case where the
        // expression above displays it.
        attr[71].Decimals = 0;
        /*tmpl*/attr[71].setRestriction(new LandaRio.Delf.Base.Restriction
        (
            /*tmpl*/LandaRio.Delf.Base.ValueInt.valueInt1
            , /*tmpl*/new LandaRio.Delf.Base.Expr[]{   new LandaRio.Delf.Base.ExprIf(
            /* cond */new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[71], false)),
            /* then */new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[74], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}), false), new LandaRio.Delf.Base.ActionAssign(attr[76], LandaRio.Delf.Base.ValueInt.valueInt0, true), new LandaRio.Delf.Base.ActionAssign(attr[77], LandaRio.Delf.Base.ValueInt.valueInt0, true)),
            /* else */new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
        )
        , new LandaRio.Delf.Base.ExprIf(
            /* cond */new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[72], false), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[74], false)))),
            /* then */new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[78], new LandaRio.Delf.Base.VariableAttr(attr[71], false), false)),
            /* else */new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[78], LandaRio.Delf.Base.ValueNothing.valueNothing, false))
        ) }
        )
        );
        // Changes to attr[71] are reported to attr[128], a slot outside this row's 64–89 range,
        // passed directly instead of through an EndlessInfo.
        attr[71].setObserver(attr[128]);
        // attr[72] is true exactly when list attr[74] is empty. Its restriction sets attr[71] to 0
        // when 72 is false and runs Cache.c1.ea18 when it is true.
        attr[72].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[74], false))));
        attr[72].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[63];
        /*tmpl*/attr[72].setRestriction(new LandaRio.Delf.Base.Restriction
        (
            /*tmpl*/LandaRio.Delf.Base.ValueInt.valueInt1
            , /*tmpl*/new LandaRio.Delf.Base.Expr[]{   new LandaRio.Delf.Base.ExprIf(
            /* cond */new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[72], false)),
            /* then */new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[71], LandaRio.Delf.Base.ValueInt.valueInt0, true)),
            /* else */new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
        ) }
        )
        );
        // Notifying attr[71] lets it re-pick its branch when 72 flips.
        attr[72].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[71], 2));
        // attr[73] is the change flag for list 74. It starts at 0 and notifies attr[75], which
        // reads it in its condition.
        attr[73].setExpr(new LandaRio.Delf.Base.ValueInt(0));
        attr[73].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[63];
        attr[73].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[75], 2));
        // The list starts empty. Its restriction has the constant condition 1 and sets flag
        // attr[73] to 1, marking the list as changed. A list change notifies the sum in 75, the
        // empty test in 72 and the displayed value in 71.
        attr[74].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
        attr[74].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[63];
        /*tmpl*/attr[74].setRestriction(new LandaRio.Delf.Base.Restriction
        (
            /*tmpl*/LandaRio.Delf.Base.ValueInt.valueInt1
            , /*tmpl*/new LandaRio.Delf.Base.Expr[]{   new LandaRio.Delf.Base.ActionAssign(attr[73], LandaRio.Delf.Base.ValueInt.valueInt1, false) }
        )
        );
        attr[74].setObserver(new LandaRio.Delf.Base.EndlessInfo[]{new LandaRio.Delf.Base.EndlessInfo(attr[75], 2),new LandaRio.Delf.Base.EndlessInfo(attr[72], 2),new LandaRio.Delf.Base.EndlessInfo(attr[71], 2)});
        // Trace: assigning list 74 sets 73 to 1. If the indexed attribute (2, 39, 7, index 1) is
        // also true, 75 evaluates GetSaldoFromKontoList(list, 0) as a currency value. Otherwise 75
        // returns the stored value in attr[76] whatever the flag says.
        attr[75].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                /* cond */new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[73], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
                /* then */new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[74], false),LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282),
                /* else */new LandaRio.Delf.Base.VariableAttr(attr[76], false)
            )
        );
        // This restriction uses the same condition as the expression. It resets flag 73 to 0 and
        // copies the computed 75 into 76, so the next evaluation takes the else branch and returns
        // 76 until list 74 is assigned again.
        attr[75].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[63];
        /*tmpl*/attr[75].setRestriction(new LandaRio.Delf.Base.Restriction
        (
            /*tmpl*/new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[73], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))
            , /*tmpl*/new LandaRio.Delf.Base.Expr[]{   new LandaRio.Delf.Base.ActionAssign(attr[73], LandaRio.Delf.Base.ValueInt.valueInt0, false), new LandaRio.Delf.Base.ActionAssign(attr[76], new LandaRio.Delf.Base.VariableAttr(attr[75], false), false) }
        )
        );
        // Notifies attr[71], which shows 75 or its negation.
        attr[75].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[71], 2));
        // attr[76] stores the last computed sum. It starts as nothing and is zeroed when 71 is
        // locked.
        attr[76].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[76].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[63];
        attr[76].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[75], 2));
        // attr[77] chooses whether 71 shows 75 negated. It starts at 0, is zeroed when 71 is
        // locked, and notifies 71.
        attr[77].setExpr(new LandaRio.Delf.Base.ValueInt(0));
        attr[77].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[63];
        attr[77].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[71], 2));
        // attr[78] holds the value copied from 71 by 71's restriction and notifies 71, which shows
        // it while 72 is set.
        attr[78].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[78].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[63];
        attr[78].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[71], 2));
        // This block repeats slots 71–78 shifted by nine: 81 is the empty test, 82 the flag, 83
        // the list, 84 the sum, 85 the stored value, 86 the sign switch and 87 the copied value.
        attr[80].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                /* cond */new LandaRio.Delf.Base.VariableAttr(attr[81], false),
                /* then */new LandaRio.Delf.Base.VariableAttr(attr[87], false),
                /* else */new LandaRio.Delf.Base.ExprIf(
                    /* cond */new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[83], false))),
                    /* then */LandaRio.Delf.Base.ValueNothing.valueNothing,
                    /* else */new LandaRio.Delf.Base.ExprIf(
                        /* cond */new LandaRio.Delf.Base.VariableAttr(attr[86], false),
                        /* then */new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[84], false)),
                        /* else */new LandaRio.Delf.Base.VariableAttr(attr[84], false)
                    )
                )
            )
        );
        attr[80].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[63];
        attr[80].Decimals = 0;
        /*tmpl*/attr[80].setRestriction(new LandaRio.Delf.Base.Restriction
        (
            /*tmpl*/LandaRio.Delf.Base.ValueInt.valueInt1
            , /*tmpl*/new LandaRio.Delf.Base.Expr[]{   new LandaRio.Delf.Base.ExprIf(
            /* cond */new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[80], false)),
            /* then */new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[83], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}), false), new LandaRio.Delf.Base.ActionAssign(attr[85], LandaRio.Delf.Base.ValueInt.valueInt0, true), new LandaRio.Delf.Base.ActionAssign(attr[86], LandaRio.Delf.Base.ValueInt.valueInt0, true)),
            /* else */new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
        )
        , new LandaRio.Delf.Base.ExprIf(
            /* cond */new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[81], false), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[83], false)))),
            /* then */new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[87], new LandaRio.Delf.Base.VariableAttr(attr[80], false), false)),
            /* else */new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[87], LandaRio.Delf.Base.ValueNothing.valueNothing, false))
        ) }
        )
        );
        // Changes to attr[80] are reported to attr[130], the counterpart of 71's observer at 128.
        attr[80].setObserver(attr[130]);
        attr[81].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[83], false))));
        attr[81].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[63];
        /*tmpl*/attr[81].setRestriction(new LandaRio.Delf.Base.Restriction
        (
            /*tmpl*/LandaRio.Delf.Base.ValueInt.valueInt1
            , /*tmpl*/new LandaRio.Delf.Base.Expr[]{   new LandaRio.Delf.Base.ExprIf(
            /* cond */new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[81], false)),
            /* then */new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[80], LandaRio.Delf.Base.ValueInt.valueInt0, true)),
            /* else */new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
        ) }
        )
        );
        attr[81].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[80], 2));
        // Change flag for list 83. It is set by 83's restriction and cleared by 84's restriction.
        attr[82].setExpr(new LandaRio.Delf.Base.ValueInt(0));
        attr[82].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[63];
        attr[82].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[84], 2));
        attr[83].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
        attr[83].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[63];
        /*tmpl*/attr[83].setRestriction(new LandaRio.Delf.Base.Restriction
        (
            /*tmpl*/LandaRio.Delf.Base.ValueInt.valueInt1
            , /*tmpl*/new LandaRio.Delf.Base.Expr[]{   new LandaRio.Delf.Base.ActionAssign(attr[82], LandaRio.Delf.Base.ValueInt.valueInt1, false) }
        )
        );
        attr[83].setObserver(new LandaRio.Delf.Base.EndlessInfo[]{new LandaRio.Delf.Base.EndlessInfo(attr[84], 2),new LandaRio.Delf.Base.EndlessInfo(attr[81], 2),new LandaRio.Delf.Base.EndlessInfo(attr[80], 2)});
        // Works like attr[75], but the second argument to GetSaldoFromKontoList is -1 (unary minus
        // applied to 1) instead of 0.
        attr[84].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                /* cond */new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[82], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
                /* then */new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[83], false),new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)}, Cache.c5.ta2282),
                /* else */new LandaRio.Delf.Base.VariableAttr(attr[85], false)
            )
        );
        attr[84].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[63];
        /*tmpl*/attr[84].setRestriction(new LandaRio.Delf.Base.Restriction
        (
            /*tmpl*/new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[82], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))
            , /*tmpl*/new LandaRio.Delf.Base.Expr[]{   new LandaRio.Delf.Base.ActionAssign(attr[82], LandaRio.Delf.Base.ValueInt.valueInt0, false), new LandaRio.Delf.Base.ActionAssign(attr[85], new LandaRio.Delf.Base.VariableAttr(attr[84], false), false) }
        )
        );
        attr[84].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[80], 2));
        attr[85].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[85].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[63];
        attr[85].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[84], 2));
        attr[86].setExpr(new LandaRio.Delf.Base.ValueInt(0));
        attr[86].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[63];
        attr[86].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[80], 2));
        attr[87].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[87].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[63];
        attr[87].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[80], 2));
        // attr[89] reads its own slot with the flag true. When that value holds anything, the
        // result is that value plus 1, otherwise 1. For example, 3 gives 4 and nothing gives 1.
        attr[89].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                /* cond */new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[89], true)),
                /* then */new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[89], true), LandaRio.Delf.Base.ValueInt.valueInt1),
                /* else */LandaRio.Delf.Base.ValueInt.valueInt1
            )
        );
        attr[89].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[63];
        // Registers attr[89] as its own observer with kind 3, whereas every other slot here uses
        // kind 2.
        attr[89].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[89], 3));
    }
    /// <summary>
    /// Does not recompute any slot itself. It wakes the observers of subNode[0], the row-count
    /// attribute built at slot 64, in the given env, so subNode[0] must remain an Attr for the cast
    /// to succeed.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
    }
}
