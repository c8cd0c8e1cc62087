/// <summary>
/// Group holding one button whose click raises attr[80] by one. It also initialises the two attrs
/// just above its button's number: attr[46] is set to nothing and attr[47] to a test of attr[80]
/// against attr[77].
/// </summary>
public class Group__BPRKONTANT__sid1__Naeste : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Does nothing beyond the base parameterless constructor. Unlike the array constructor, it
    /// does not itself put the button child into subNode.
    /// </summary>
    public Group__BPRKONTANT__sid1__Naeste() {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the base receives no names. Only after
    /// the button child has been built is the single name wrapped and stored. For example, name "x"
    /// ends as name = {"x"}.
    /// </summary>
    public Group__BPRKONTANT__sid1__Naeste(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        // tmp1 is a second reference to tmp0, so writing tmp1[0] fills the very array that is
        // assigned to name.
        string[] tmp0 = new string[1];
        string[] tmp1 = tmp0;
        tmp1[0] = name;
        this.name = tmp0;
    }

    /// <summary>
    /// Builds exactly one child, a Field__StandardButton with this group as its parent on the same
    /// form. Its number, 45, is one below the attr indices 46 and 47 that buildRef initialises.
    /// </summary>
    public Group__BPRKONTANT__sid1__Naeste(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f156, 45, 0);
    }

    /// <summary>
    /// Wires the group into its form in a fixed order: child hash, base wiring, children, click
    /// handler, then attr expressions. A second call replaces eventHandler with a new array and
    /// sets both expressions again.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // Runs on every call, before the flag check, so buildRef_hasBeenCalled does not limit it.
        initSubNodeHash();
        // The base wiring is skipped once the flag is set. The children below are still wired on
        // every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are wired after the base call, so on a first call the button's buildRef runs
        // after this group's base wiring.
        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }

        // Eventhandling
        {
            // One handler, for the event name "Button", with no parameter types and a single
            // action.
            LandaRio.Delf.Base.EventHandler[] tmp0 = new LandaRio.Delf.Base.EventHandler[1];
            LandaRio.Delf.Base.EventHandler[] tmp1 = tmp0;
            int tmp2 = 0;
            string tmp3 = "Button";
            int tmp4 = 0;
            LandaRio.Delf.Base.Expr[] tmp5 = new LandaRio.Delf.Base.Expr[1];
            // The action is attr[80] := attr[80] + 1, so a value of 2 becomes 3.
            tmp5[0] = new LandaRio.Delf.Base.ActionAssign(attr[80], new LandaRio.Delf.Base.ExprAddInt((new LandaRio.Delf.Base.VariableAttr(attr[80])), LandaRio.Delf.Base.ValueInt.valueInt1), false);
            tmp1[tmp2] = new LandaRio.Delf.Base.EventHandler(tmp3, (LandaRio.Delf.Base.Type[])null, tmp4, tmp5);
            this.eventHandler = tmp0;
        }

        // Inits
        attr[46].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attr[47] is (attr[80] + 1) < attr[77], which tests the value a click would produce. With
        // attr[77] = 3, attr[80] = 1 gives 2 < 3, true, while attr[80] = 2 gives 3 < 3, false.
        attr[47].setExpr(new LandaRio.Delf.Base.ExprLtInt((new LandaRio.Delf.Base.ExprAddInt((new LandaRio.Delf.Base.VariableAttr(attr[80])), LandaRio.Delf.Base.ValueInt.valueInt1)), (new LandaRio.Delf.Base.VariableAttr(attr[77]))));
    }
}

/// <summary>
/// Button-only group with no event handler of its own. It sets attr[50], one above its button's
/// number 49, to nothing.
/// </summary>
public class Group__BPRKONTANT__sid1__Opret : LandaRio.Delf.Base.Group {
    public Group__BPRKONTANT__sid1__Opret() {
    }

    public Group__BPRKONTANT__sid1__Opret(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] tmp0 = new string[1];
        string[] tmp1 = tmp0;
        tmp1[0] = name;
        this.name = tmp0;
    }

    /// <summary>
    /// Unlike Naeste, this button is created with four arguments, with no trailing 0.
    /// </summary>
    public Group__BPRKONTANT__sid1__Opret(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f154, 49);
    }

    /// <summary>
    /// Same wiring order as the other groups, but no eventHandler is assigned here, so this group
    /// adds only its init.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }

        // Inits
        attr[50].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}

/// <summary>
/// Same shape as Opret, with button number 52 and attr[53] set to nothing. It has no handler of its
/// own.
/// </summary>
public class Group__BPRKONTANT__sid1__Slet : LandaRio.Delf.Base.Group {
    public Group__BPRKONTANT__sid1__Slet() {
    }

    public Group__BPRKONTANT__sid1__Slet(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] tmp0 = new string[1];
        string[] tmp1 = tmp0;
        tmp1[0] = name;
        this.name = tmp0;
    }

    public Group__BPRKONTANT__sid1__Slet(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f153, 52);
    }

    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }

        // Inits
        attr[53].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}

/// <summary>
/// Same shape again, with button number 55 whose text argument comes from Cache.c4. attr[56] is set
/// to nothing.
/// </summary>
public class Group__BPRKONTANT__sid1__SletLinje : LandaRio.Delf.Base.Group {
    public Group__BPRKONTANT__sid1__SletLinje() {
    }

    public Group__BPRKONTANT__sid1__SletLinje(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] tmp0 = new string[1];
        string[] tmp1 = tmp0;
        tmp1[0] = name;
        this.name = tmp0;
    }

    public Group__BPRKONTANT__sid1__SletLinje(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c4.f1588, 55);
    }

    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }

        // Inits
        attr[56].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}

/// <summary>
/// Button group that lowers attr[158] by one on click. The lowercase naeste group raises that same
/// attr, so the two step it in opposite directions. attr[89] reports whether attr[158] is above
/// zero.
/// </summary>
public class Group__BPROBLIGATIONER__sid1__Forrige : LandaRio.Delf.Base.Group {
    public Group__BPROBLIGATIONER__sid1__Forrige() {
    }

    public Group__BPROBLIGATIONER__sid1__Forrige(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] tmp0 = new string[1];
        string[] tmp1 = tmp0;
        tmp1[0] = name;
        this.name = tmp0;
    }

    public Group__BPROBLIGATIONER__sid1__Forrige(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[1];
        // Like Naeste, this button is created with a trailing 0 argument.
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f214, 87, 0);
    }

    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }

        // Eventhandling
        {
            LandaRio.Delf.Base.EventHandler[] tmp0 = new LandaRio.Delf.Base.EventHandler[1];
            LandaRio.Delf.Base.EventHandler[] tmp1 = tmp0;
            int tmp2 = 0;
            string tmp3 = "Button";
            int tmp4 = 0;
            LandaRio.Delf.Base.Expr[] tmp5 = new LandaRio.Delf.Base.Expr[1];
            // The action is attr[158] := attr[158] - 1, so 3 gives 2. The action itself has no
            // lower bound: from 0 it yields -1.
            tmp5[0] = new LandaRio.Delf.Base.ActionAssign(attr[158], new LandaRio.Delf.Base.ExprSubInt((new LandaRio.Delf.Base.VariableAttr(attr[158])), LandaRio.Delf.Base.ValueInt.valueInt1), false);
            tmp1[tmp2] = new LandaRio.Delf.Base.EventHandler(tmp3, (LandaRio.Delf.Base.Type[])null, tmp4, tmp5);
            this.eventHandler = tmp0;
        }

        // Inits
        attr[88].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attr[89] is attr[158] > 0. A value of 1 gives true and 0 gives false, so it is true
        // exactly when one decrement would leave attr[158] at 0 or above.
        attr[89].setExpr(new LandaRio.Delf.Base.ExprGtInt((new LandaRio.Delf.Base.VariableAttr(attr[158])), LandaRio.Delf.Base.ValueInt.valueInt0));
    }
}

/// <summary>
/// Button-only group with button number 91. attr[92] is set to nothing and no handler is assigned.
/// </summary>
public class Group__BPROBLIGATIONER__sid1__Handler : LandaRio.Delf.Base.Group {
    public Group__BPROBLIGATIONER__sid1__Handler() {
    }

    public Group__BPROBLIGATIONER__sid1__Handler(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] tmp0 = new string[1];
        string[] tmp1 = tmp0;
        tmp1[0] = name;
        this.name = tmp0;
    }

    public Group__BPROBLIGATIONER__sid1__Handler(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c2.f731, 91);
    }

    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }

        // Inits
        attr[92].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}

/// <summary>
/// Counterpart of Forrige on the same attr[158]: a click adds one. attr[96] compares the stepped
/// value with attr[155], the same way Naeste compares attr[80] with attr[77].
/// </summary>
public class Group__BPROBLIGATIONER__sid1__naeste : LandaRio.Delf.Base.Group {
    public Group__BPROBLIGATIONER__sid1__naeste() {
    }

    public Group__BPROBLIGATIONER__sid1__naeste(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] tmp0 = new string[1];
        string[] tmp1 = tmp0;
        tmp1[0] = name;
        this.name = tmp0;
    }

    public Group__BPROBLIGATIONER__sid1__naeste(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f354, 94, 0);
    }

    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }

        // Eventhandling
        {
            LandaRio.Delf.Base.EventHandler[] tmp0 = new LandaRio.Delf.Base.EventHandler[1];
            LandaRio.Delf.Base.EventHandler[] tmp1 = tmp0;
            int tmp2 = 0;
            string tmp3 = "Button";
            int tmp4 = 0;
            LandaRio.Delf.Base.Expr[] tmp5 = new LandaRio.Delf.Base.Expr[1];
            // The action is attr[158] := attr[158] + 1, the mirror of Forrige's decrement.
            tmp5[0] = new LandaRio.Delf.Base.ActionAssign(attr[158], new LandaRio.Delf.Base.ExprAddInt((new LandaRio.Delf.Base.VariableAttr(attr[158])), LandaRio.Delf.Base.ValueInt.valueInt1), false);
            tmp1[tmp2] = new LandaRio.Delf.Base.EventHandler(tmp3, (LandaRio.Delf.Base.Type[])null, tmp4, tmp5);
            this.eventHandler = tmp0;
        }

        // Inits
        attr[95].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attr[96] is (attr[158] + 1) < attr[155]. With attr[155] = 5, attr[158] = 3 gives 4 < 5,
        // true, and attr[158] = 4 gives 5 < 5, false.
        attr[96].setExpr(new LandaRio.Delf.Base.ExprLtInt((new LandaRio.Delf.Base.ExprAddInt((new LandaRio.Delf.Base.VariableAttr(attr[158])), LandaRio.Delf.Base.ValueInt.valueInt1)), (new LandaRio.Delf.Base.VariableAttr(attr[155]))));
    }
}

/// <summary>
/// Button-only group with button number 98, whose text argument comes from Cache.c2. attr[99] is
/// set to nothing.
/// </summary>
public class Group__BPROBLIGATIONER__sid1__Note : LandaRio.Delf.Base.Group {
    public Group__BPROBLIGATIONER__sid1__Note() {
    }

    public Group__BPROBLIGATIONER__sid1__Note(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] tmp0 = new string[1];
        string[] tmp1 = tmp0;
        tmp1[0] = name;
        this.name = tmp0;
    }

    public Group__BPROBLIGATIONER__sid1__Note(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c2.f748, 98);
    }

    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }

        // Inits
        attr[99].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}

/// <summary>
/// Button-only group with button number 101. attr[102] is set to nothing and no handler is
/// assigned.
/// </summary>
public class Group__BPROBLIGATIONER__sid1__opret : LandaRio.Delf.Base.Group {
    public Group__BPROBLIGATIONER__sid1__opret() {
    }

    public Group__BPROBLIGATIONER__sid1__opret(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] tmp0 = new string[1];
        string[] tmp1 = tmp0;
        tmp1[0] = name;
        this.name = tmp0;
    }

    public Group__BPROBLIGATIONER__sid1__opret(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c2.f631, 101);
    }

    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }

        // Inits
        attr[102].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}

/// <summary>
/// On click it chooses between two GotoPageReplace calls based on the length of the attr reached
/// through AttrRefWithIndex(149, 9, 1). attr[106] comes from the external function
/// HarBrugerLicensTilVP rather than a fixed value.
/// </summary>
public class Group__BPROBLIGATIONER__sid1__OpretMedHandler : LandaRio.Delf.Base.Group {
    public Group__BPROBLIGATIONER__sid1__OpretMedHandler() {
    }

    public Group__BPROBLIGATIONER__sid1__OpretMedHandler(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] tmp0 = new string[1];
        string[] tmp1 = tmp0;
        tmp1[0] = name;
        this.name = tmp0;
    }

    public Group__BPROBLIGATIONER__sid1__OpretMedHandler(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c6.f2589, 104, 0);
    }

    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }

        // Eventhandling
        {
            LandaRio.Delf.Base.EventHandler[] tmp0 = new LandaRio.Delf.Base.EventHandler[1];
            LandaRio.Delf.Base.EventHandler[] tmp1 = tmp0;
            int tmp2 = 0;
            string tmp3 = "Button";
            int tmp4 = 0;
            LandaRio.Delf.Base.Expr[] tmp5 = new LandaRio.Delf.Base.Expr[1];
            // The condition is that the length of the attr at AttrRefWithIndex(149, 9, 1), wrapped
            // in ExprMakeDefined, is at least 1. When true, GotoPageReplace gets Cache.c14.s6640,
            // the result of SmallestNotIn_346 applied to the attr at AttrRefWithIndex(154, 9, 1),
            // and 1. Otherwise it gets Cache.c11.s5283, 1 and 1. A length of 0 takes the second
            // branch; a length of 1 or more takes the first.
            tmp5[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(149, 9, 1)))), LandaRio.Delf.Base.ValueInt.valueInt1),
                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("GotoPageReplace", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c14.s6640, new LandaRio.Delf.Base.ExprFun(FunUserDef.SmallestNotIn_346, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(154, 9, 1)) }), LandaRio.Delf.Base.ValueInt.valueInt1 }, Cache.c4.ta1730) }),
                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("GotoPageReplace", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c11.s5283, LandaRio.Delf.Base.ValueInt.valueInt1, LandaRio.Delf.Base.ValueInt.valueInt1 }, Cache.c4.ta1521) }));
            tmp1[tmp2] = new LandaRio.Delf.Base.EventHandler(tmp3, (LandaRio.Delf.Base.Type[])null, tmp4, tmp5);
            this.eventHandler = tmp0;
        }

        // Inits
        attr[105].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attr[106] is an external call typed bool with the single argument 0, passed with
        // Cache.c4.ta1735.
        attr[106].setExpr(new LandaRio.Delf.Base.ExprExtFun("HarBrugerLicensTilVP", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt0 }, Cache.c4.ta1735));
    }
}

/// <summary>
/// Click handler that reads position attr[158] + 1 of both attr[160] and attr[166], so it depends
/// on the attr[158] that Forrige and naeste step. attr[110] exposes part of the same check.
/// </summary>
public class Group__BPROBLIGATIONER__sid1__SeHandler : LandaRio.Delf.Base.Group {
    public Group__BPROBLIGATIONER__sid1__SeHandler() {
    }

    public Group__BPROBLIGATIONER__sid1__SeHandler(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] tmp0 = new string[1];
        string[] tmp1 = tmp0;
        tmp1[0] = name;
        this.name = tmp0;
    }

    public Group__BPROBLIGATIONER__sid1__SeHandler(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c6.f2590, 108, 0);
    }

    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }


        // Eventhandling
        {
            LandaRio.Delf.Base.EventHandler[] tmp0 = new LandaRio.Delf.Base.EventHandler[1];
            LandaRio.Delf.Base.EventHandler[] tmp1 = tmp0;
            int tmp2 = 0;
            string tmp3 = "Button";
            int tmp4 = 0;
            // The single action is an ExprIf. Its first branch lists, in this order:
            // EnableUndo(1); sending "evVPOpendFromPR" with no arguments to the attr at
            // AttrRefWithIndex(154, 475, 7, …), indexed by the selected attr[166] element;
            // attr[44] := 1; and GotoPageReplace with Cache.c14.s6640, that element and 1. Its
            // second branch is the action list Cache.c2.ea576.
            LandaRio.Delf.Base.Expr[] tmp5 = new LandaRio.Delf.Base.Expr[1];
            // The condition is that the element at position attr[158] + 1 of attr[160], wrapped in
            // ExprMakeDefined, holds and the element at the same position of attr[166] is not
            // empty, joined by ExprAndBool. For example, attr[158] = 2 reads position 3 of both
            // lists.
            tmp5[0] = new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[158]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[160]))), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[158]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[166])))),
                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprExtFun("EnableUndo", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta306),
                    new LandaRio.Delf.Base.ActionSend(new LandaRio.Delf.Base.AttrRefWithIndex(154, 475, 7, new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[158]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[166])))), "evVPOpendFromPR", new LandaRio.Delf.Base.Expr[0]),
                    new LandaRio.Delf.Base.ActionAssign(attr[44], LandaRio.Delf.Base.ValueInt.New(1), false),
                    new LandaRio.Delf.Base.ExprExtFun("GotoPageReplace", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c14.s6640, new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[158]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[166])), LandaRio.Delf.Base.ValueInt.valueInt1 }, Cache.c4.ta1521) }),
                new LandaRio.Delf.Base.ActionList(Cache.c2.ea576));
            tmp1[tmp2] = new LandaRio.Delf.Base.EventHandler(tmp3, (LandaRio.Delf.Base.Type[])null, tmp4, tmp5);
            this.eventHandler = tmp0;
        }

        // Inits
        attr[109].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attr[110] tests only the attr[166] half of the click condition, not the attr[160] half.
        // Here ExprMakeDefined wraps attr[166] as a whole rather than the selected element, which
        // is the reverse of the handler's order.
        attr[110].setExpr(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[158]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[166])))));
    }
}
