/*
 * Builds part of a form tree out of groups that each own a fixed set of button fields.
 * Construction only creates the child fields. buildRef runs later: it calls the base once, then
 * each child's buildRef, then attaches a "Button" event handler and sets expressions on numbered
 * entries of the form's shared attr array. Because every group indexes the same formRoot.attr,
 * numbers can link groups; for example, Knap221's attr 1077 reads number 1069, which Knap219 gives
 * to its button. For a button numbered n, attr n+1 is set to nothing, and buttons created with the
 * 'a' flag also get a condition at n+2.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Holds two 'a'-flagged buttons, 273 and 276, so buildRef sets 274 and 277 to nothing and
/// conditions on 275 and 278.
/// </summary>
public class Group__BAARSOPGPERSON__sid1__KnapUdkudtBeldelio : Group {
    public Group__BAARSOPGPERSON__sid1__KnapUdkudtBeldelio() {}
    /// <summary>
    /// The single name is stored only after the chained constructor, including its subnode
    /// creation, has finished, so the base constructor receives a null names array.
    /// </summary>
    public Group__BAARSOPGPERSON__sid1__KnapUdkudtBeldelio(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }
    public Group__BAARSOPGPERSON__sid1__KnapUdkudtBeldelio(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array length must equal the number of slots filled below, because buildRef calls
        // buildRef on every slot and an unfilled slot would be null.
        subNode = new Section[2];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f120, 273, 'a');
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f121, 276, 'a');
    }
    /// <summary>
    /// This can run more than once: the base call is skipped once buildRef_hasBeenCalled is true,
    /// but the children are rebuilt and the handler array is replaced on every call rather than
    /// added to.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        if (!buildRef_hasBeenCalled) {
          base.buildRef();
        }

        // Each child builds its own references before this group sets its handler and attributes.
        for (int i = 0; i < subNode.Length; i++) {
          subNode[i].buildRef();
        }

        // The handler passes a string from Cache and three int arguments, all 1, to
        // GotoPageChangeCurrField; other groups in this file call the same function and differ
        // only in these arguments.
        this.eventHandler = new EventHandler[] {
            new EventHandler("Button", null,  0, new Expr[] {
                new ExprExtFun("GotoPageChangeCurrField",  (Type)Type.typeBool  , new Expr[]{Cache.c1.s122, ValueInt.valueInt1, ValueInt.valueInt1, ValueInt.valueInt1}  , Cache.c1.ta14  )
            })
        };

        attr[274].setExpr(ValueNothing.valueNothing);
        // True only when neither 1047 nor 1058 equals 1. For example, 1047 = 1 and 1058 = 0 makes
        // the OR true and the result false, while both 0 gives true.
        attr[275].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1) ), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1) ))));
        attr[277].setExpr(ValueNothing.valueNothing);
        // NOT of a three-way OR: any one of 1052, 1058 or 345 equal to 1 makes it false, and it is
        // true only when all three differ from 1. Because 1058 also appears in 275, a 1 there
        // makes both conditions false together.
        attr[278].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1) ), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1) ), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1) )))));
    }
}

/// <summary>
/// Same shape as KnapUdkudtBeldelio, with 'a'-flagged buttons 280 and 283 and attributes 281 to
/// 285.
/// </summary>
public class Group__BAARSOPGPERSON__sid1__KnapUdlLempelse : Group {
    public Group__BAARSOPGPERSON__sid1__KnapUdlLempelse() {}
    public Group__BAARSOPGPERSON__sid1__KnapUdlLempelse(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }
    public Group__BAARSOPGPERSON__sid1__KnapUdlLempelse(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f123, 280, 'a');
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f124, 283, 'a');
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        if (!buildRef_hasBeenCalled) {
          base.buildRef();
        }

        // The children are rebuilt on every call, as in the other groups, even when the base step
        // is skipped.
        for (int i = 0; i < subNode.Length; i++) {
          subNode[i].buildRef();
        }

        // This handler lists two actions: a GotoPage call with two int arguments, followed by an
        // assignment of 1 to attr 21. attr[21] is read when buildRef runs, so the handler holds
        // that Attr object from the current formRoot.attr.
        this.eventHandler = new EventHandler[] {
            new EventHandler("Button", null,  0, new Expr[] {
                new ExprExtFun("GotoPage",  (Type)Type.typeBool  , new Expr[]{Cache.c1.s57, ValueInt.valueInt1, ValueInt.valueInt1}  , Cache.c1.ta30  ), new ActionAssign(attr[21], ValueInt.valueInt1, false)
            })
        };

        attr[281].setExpr(ValueNothing.valueNothing);
        // This is the same condition as attr 275 in KnapUdkudtBeldelio, over attrs 1047 and 1058. If
        // one copy is changed, the other must be changed too or the two groups will disagree.
        attr[282].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1) ), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1) ))));
        attr[284].setExpr(ValueNothing.valueNothing);
        // Matches attr 278 in KnapUdkudtBeldelio term for term, over 1052, 1058 and 345.
        attr[285].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1) ), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1) ), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueInt.New(1) )))));
    }
}

/// <summary>
/// Holds one button, 1059, created without the 'a' argument, so buildRef sets only attr 1060 and no
/// condition.
/// </summary>
public class Group__BAARSOPGPERSON__sid2__Group1 : Group {
    public Group__BAARSOPGPERSON__sid2__Group1() {}
    public Group__BAARSOPGPERSON__sid2__Group1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }
    public Group__BAARSOPGPERSON__sid2__Group1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        // The shorter Field__StandardBitBtn constructor, without 'a', is used. In the groups
        // shown, such buttons get only their n+1 attribute set.
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f274, 1059);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        if (!buildRef_hasBeenCalled) {
          base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++) {
          subNode[i].buildRef();
        }

        // Unlike the sid1 groups, the third argument is 8, and the fourth comes from Cache.c1.i275
        // instead of a ValueInt constant.
        this.eventHandler = new EventHandler[] {
            new EventHandler("Button", null,  0, new Expr[] {
                new ExprExtFun("GotoPageChangeCurrField",  (Type)Type.typeBool  , new Expr[]{Cache.c1.s12, ValueInt.valueInt1, ValueInt.valueInt8, Cache.c1.i275}  , Cache.c1.ta14  )
            })
        };

        attr[1060].setExpr(ValueNothing.valueNothing);
    }
}

/// <summary>
/// Has no children, no handler and no attributes, so buildRef only performs the hash and base
/// steps.
/// </summary>
public class Group__BAARSOPGPERSON__sid2__Group2 : Group {
    public Group__BAARSOPGPERSON__sid2__Group2() {}
    public Group__BAARSOPGPERSON__sid2__Group2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }
    public Group__BAARSOPGPERSON__sid2__Group2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array has zero length rather than being null, so the loop in buildRef runs zero
        // times instead of failing.
        subNode = new Section[0];
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        if (!buildRef_hasBeenCalled) {
          base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++) {
          subNode[i].buildRef();
        }

    }
}

/// <summary>
/// One button, 1063, without 'a', so only attr 1064 is set.
/// </summary>
public class Group__BAARSOPGPERSON__sid2__Knap216 : Group {
    public Group__BAARSOPGPERSON__sid2__Knap216() {}
    public Group__BAARSOPGPERSON__sid2__Knap216(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }
    public Group__BAARSOPGPERSON__sid2__Knap216(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f78, 1063);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        if (!buildRef_hasBeenCalled) {
          base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++) {
          subNode[i].buildRef();
        }

        // Shares the string s276 and the first two ints (1, 2) with Knap218; the two groups differ
        // only in the last argument, the constant 4 here and Cache.c1.i277 there.
        this.eventHandler = new EventHandler[] {
            new EventHandler("Button", null,  0, new Expr[] {
                new ExprExtFun("GotoPageChangeCurrField",  (Type)Type.typeBool  , new Expr[]{Cache.c1.s276, ValueInt.valueInt1, ValueInt.valueInt2, ValueInt.valueInt4}  , Cache.c1.ta14  )
            })
        };

        attr[1064].setExpr(ValueNothing.valueNothing);
    }
}

/// <summary>
/// One button, 1066, without 'a', so only attr 1067 is set.
/// </summary>
public class Group__BAARSOPGPERSON__sid2__Knap218 : Group {
    public Group__BAARSOPGPERSON__sid2__Knap218() {}
    public Group__BAARSOPGPERSON__sid2__Knap218(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }
    public Group__BAARSOPGPERSON__sid2__Knap218(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f83, 1066);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        if (!buildRef_hasBeenCalled) {
          base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++) {
          subNode[i].buildRef();
        }

        this.eventHandler = new EventHandler[] {
            new EventHandler("Button", null,  0, new Expr[] {
                new ExprExtFun("GotoPageChangeCurrField",  (Type)Type.typeBool  , new Expr[]{Cache.c1.s276, ValueInt.valueInt1, ValueInt.valueInt2, Cache.c1.i277}  , Cache.c1.ta14  )
            })
        };

        attr[1067].setExpr(ValueNothing.valueNothing);
    }
}

/// <summary>
/// One button, 1069, without 'a', so only attr 1070 is set. Knap221 reads number 1069 in its own
/// condition, so renumbering this button affects that group too.
/// </summary>
public class Group__BAARSOPGPERSON__sid2__Knap219 : Group {
    public Group__BAARSOPGPERSON__sid2__Knap219() {}
    public Group__BAARSOPGPERSON__sid2__Knap219(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }
    public Group__BAARSOPGPERSON__sid2__Knap219(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f85, 1069);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        if (!buildRef_hasBeenCalled) {
          base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++) {
          subNode[i].buildRef();
        }

        // Knap220 passes the same argument list (s276, 1, 3, i278), so both buttons trigger
        // identical calls.
        this.eventHandler = new EventHandler[] {
            new EventHandler("Button", null,  0, new Expr[] {
                new ExprExtFun("GotoPageChangeCurrField",  (Type)Type.typeBool  , new Expr[]{Cache.c1.s276, ValueInt.valueInt1, ValueInt.valueInt3, Cache.c1.i278}  , Cache.c1.ta14  )
            })
        };

        attr[1070].setExpr(ValueNothing.valueNothing);
    }
}

/// <summary>
/// One button, 1072, without 'a', so only attr 1073 is set.
/// </summary>
public class Group__BAARSOPGPERSON__sid2__Knap220 : Group {
    public Group__BAARSOPGPERSON__sid2__Knap220() {}
    public Group__BAARSOPGPERSON__sid2__Knap220(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }
    public Group__BAARSOPGPERSON__sid2__Knap220(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f87, 1072);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        if (!buildRef_hasBeenCalled) {
          base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++) {
          subNode[i].buildRef();
        }

        // Identical to Knap219's handler; the two groups differ only in their button field and
        // attribute number.
        this.eventHandler = new EventHandler[] {
            new EventHandler("Button", null,  0, new Expr[] {
                new ExprExtFun("GotoPageChangeCurrField",  (Type)Type.typeBool  , new Expr[]{Cache.c1.s276, ValueInt.valueInt1, ValueInt.valueInt3, Cache.c1.i278}  , Cache.c1.ta14  )
            })
        };

        attr[1073].setExpr(ValueNothing.valueNothing);
    }
}

/// <summary>
/// The only sid2 button created with 'a' is 1075, so both 1076 and 1077 are set.
/// </summary>
public class Group__BAARSOPGPERSON__sid2__Knap221 : Group {
    public Group__BAARSOPGPERSON__sid2__Knap221() {}
    public Group__BAARSOPGPERSON__sid2__Knap221(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }
    public Group__BAARSOPGPERSON__sid2__Knap221(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[1];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f90, 1075, 'a');
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        if (!buildRef_hasBeenCalled) {
          base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++) {
          subNode[i].buildRef();
        }

        // The third argument is 4 and the fourth is Cache.c1.i279, the next step after the 1, 2
        // and 3 used by the earlier sid2 buttons.
        this.eventHandler = new EventHandler[] {
            new EventHandler("Button", null,  0, new Expr[] {
                new ExprExtFun("GotoPageChangeCurrField",  (Type)Type.typeBool  , new Expr[]{Cache.c1.s276, ValueInt.valueInt1, ValueInt.valueInt4, Cache.c1.i279}  , Cache.c1.ta14  )
            })
        };

        attr[1076].setExpr(ValueNothing.valueNothing);
        // True unless the value at 1069, Knap219's button number, equals 1. For example, 1 there
        // gives false and 0 gives true. This ties Knap221's condition to a value owned by another
        // group, so changing either number means checking the other.
        attr[1077].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1) )));
    }
}
