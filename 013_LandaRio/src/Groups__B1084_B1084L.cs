/// <summary>
/// Three form groups each build a fixed set of child nodes in their constructor, and later wire
/// expressions, restrictions, observers and event handlers in buildRef. buildRef reads and writes
/// the form's shared formRoot.attr and formRoot.node arrays by number, including slots outside the
/// group, so it can only run once those slots are filled. Restrictions pair a condition with
/// actions, which either assign attributes or send "Set" with a constant to a child node. The last
/// two groups also define a "Set" handler that compares its one int argument against the constants
/// those restrictions send.
/// </summary>
public class Group__B1084__sid1__SettSaldoNr : LandaRio.Delf.Base.Group
{
    /// <summary>
    /// Leaves subNode unassigned, so buildRef, which loops over subNode.Length, needs subNode set
    /// by other means before it runs.
    /// </summary>
    public Group__B1084__sid1__SettSaldoNr()
    {
    }

    /// <summary>
    /// Chains to the array overload with null names, so the base constructor sees no name; the
    /// single name is wrapped and stored only after that call returns.
    /// </summary>
    public Group__B1084__sid1__SettSaldoNr(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] nameArray = new string[] { name };
        this.name = nameArray;
    }

    public Group__B1084__sid1__SettSaldoNr(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The three children take node numbers 109, 110 and 111; buildRef wires attributes 109 and
        // 110 by those same numbers.
        subNode = new LandaRio.Delf.Base.Section[3

];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "SettNr", 109, LandaRio.Delf.Base.Type.typeBool);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "IkkeSettNr", 110, LandaRio.Delf.Base.Type.typeBool);
        subNode[2] = new Field__StandardAmount(formRoot, this, new string[]
        {
            "F21",
            "SaldoNr",
            ""
        }, 111, 0);
    }

    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attrs = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = this.formRoot.node;
        this.initSubNodeHash();
        // Base wiring runs only while buildRef_hasBeenCalled is false, so a repeated call redoes
        // just the child and attribute wiring below.
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children are wired before this group sets its own expressions and restrictions on slots
        // they own.
        for (int i = 0; i < this.subNode.Length; i++)
        {
            this.subNode[i].buildRef();
        }
        // 109 gets ValueNothing as its expression and no computed value.
        attrs[109].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // When attribute 28 is true and IsEvalOn(1) holds, the restriction copies the indexed
        // reference into 112 first and then sets 28 to 0, so the copy reads its source before the
        // condition turns false.
        attrs[109].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[28]), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
        {
            LandaRio.Delf.Base.ValueInt.New(1)
        }, Cache.c1.ta10)),
        new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.ActionAssign(attrs[112], new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(35, 218, 7, LandaRio.Delf.Base.ValueInt
        .valueInt1
        )), false),
            new LandaRio.Delf.Base.ActionAssign(attrs[28], LandaRio.Delf.Base.ValueInt.New(0), false)
        }));
        // Counterpart of 109: this condition needs 28 to be false, and its only action sets 28 to
        // 0.
        attrs[110].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[110].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[28])), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
        {
            LandaRio.Delf.Base.ValueInt.New(1)
        }, Cache.c1.ta10)),
        new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.ActionAssign(attrs[28], LandaRio.Delf.Base.ValueInt.New(0), false)
        }));
        attrs[112].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 112, the slot filled by 109's restriction, lists these four references as its observers.
        attrs[112].setObserver(new LandaRio.Delf.Base.AttrRef[]
        {
            new LandaRio.Delf.Base.AttrRefWithSelection(35, 47, 2, 7),
            attrs[379],
            new LandaRio.Delf.Base.AttrRefWithSelection(36, 122, 2, 7),
            new LandaRio.Delf.Base.AttrRefWithSelection(36, 120, 2, 7)
        });
        // 113 always holds the negation of the indexed reference, with no restriction or observer.
        attrs[113].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(35, 216, 7, LandaRio.Delf.Base.ValueInt.valueInt1
        ))));
    }
}
public class Group__B1084L__sid1__FinnKomm4 : LandaRio.Delf.Base.Group
{
    public Group__B1084L__sid1__FinnKomm4()
    {
    }

    public Group__B1084L__sid1__FinnKomm4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] nameArray = new string[] { name };
        this.name = nameArray;
    }

    public Group__B1084L__sid1__FinnKomm4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Children use node numbers 77, 78, 80 and 82; the restrictions in buildRef send "Set" to
        // nodes 80 and 82, the two radio fields.
        subNode = new LandaRio.Delf.Base.Section[4];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "KommInfo", 77, Cache.c1.t20);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f117, 78);
        subNode[2] = new Field__RadioOmLockedString(formRoot, this, new string[]
        {
            "F14",
            "",
            "19895"
        }, 80);
        subNode[3] = new Field__RadioOmLockedString(formRoot, this, new string[]
        {
            "F15",
            "",
            "19896"
        }, 82);
    }

    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attrs = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = this.formRoot.node;
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; i++)
        {
            this.subNode[i].buildRef();
        }
        // evCtrlI takes no arguments, calls GetKommNrCtrlI(83, 81, 1), binds its result to two
        // locals, stores them as a tuple in 77, then clears 81 and 83. "Set" runs only under
        // IsEvalOn(1): argument i539 rebuilds 77 from 83 with an empty string for the other side;
        // i246 does the same from 81; any other value, or evaluation off, runs ea12. Both matching
        // branches clear 81 and 83 afterwards.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[]
        {
            new LandaRio.Delf.Base.EventHandler("evCtrlI", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[]
            {
            new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(2, new LandaRio.Delf.Base.ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.VariableAttr(attrs[83]),
                new LandaRio.Delf.Base.VariableAttr(attrs[81]),
                LandaRio.Delf.Base.ValueInt.New(1)
            }, Cache.c1.ta104)),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
            new LandaRio.Delf.Base.ActionAssign(attrs[77], new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.VariableLocal(0),
                new LandaRio.Delf.Base.VariableLocal(1)
            }), false),
            new LandaRio.Delf.Base.ActionAssign(attrs[81], LandaRio.Delf.Base.ValueInt.New(0), true),
            new LandaRio.Delf.Base.ActionAssign(attrs[83], LandaRio.Delf.Base.ValueInt.New(0), true)
            }))
            }),
            new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]
            {
            LandaRio.Delf.Base.Type.typeInt
            }, 1, new LandaRio.Delf.Base.Expr[]
            {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
            {
                LandaRio.Delf.Base.ValueInt.New(1)
            }, Cache.c1.ta10), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c2.i539), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
            new LandaRio.Delf.Base.ActionAssign(attrs[77], new LandaRio.Delf.Base.ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.VariableAttr(attrs[83]),
                LandaRio.Delf.Base.ValueString.valueString0,
                LandaRio.Delf.Base.ValueInt.New(0)
            }, Cache.c1.ta104), false),
            new LandaRio.Delf.Base.ActionAssign(attrs[81], LandaRio.Delf.Base.ValueInt.New(0), true),
            new LandaRio.Delf.Base.ActionAssign(attrs[83], LandaRio.Delf.Base.ValueInt.New(0), true)
            }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i246), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
            new LandaRio.Delf.Base.ActionAssign(attrs[77], new LandaRio.Delf.Base.ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new LandaRio.Delf.Base.Expr[]
            {
                LandaRio.Delf.Base.ValueString.valueString0,
                new LandaRio.Delf.Base.VariableAttr(attrs[81]),
                LandaRio.Delf.Base.ValueInt.New(0)
            }, Cache.c1.ta104), false),
            new LandaRio.Delf.Base.ActionAssign(attrs[81], LandaRio.Delf.Base.ValueInt.New(0), true),
            new LandaRio.Delf.Base.ActionAssign(attrs[83], LandaRio.Delf.Base.ValueInt.New(0), true)
            }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))
            }))
            }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))
            })
        };
        // 77 is a pair taken from two indexed references; 83 reads its first element and 81 its
        // second, the same order evCtrlI passes them to GetKommNrCtrlI.
        attrs[77].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 83, 7, LandaRio.Delf.Base.ValueInt.valueInt1
        )),
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 91, 7, LandaRio.Delf.Base.ValueInt.valueInt1
        ))
        }));
        // 81 and 83 are observers of 77, matching that they are derived from it.
        attrs[77].setObserver(new LandaRio.Delf.Base.AttrRef[]
        {
            attrs[81],
            attrs[83]
        });
        // 79 gets ValueNothing as its expression.
        attrs[79].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Example: if 77 holds (a, b), 81 shows b here and 83 shows a.
        attrs[81].setExpr(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableAttr(attrs[77])));
        // When 81 holds anything and is locked, "Set" with i246 goes to node 80, the same constant
        // the group's "Set" handler tests in its second branch.
        attrs[81].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[81])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[81]))),
        new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.ActionSend(nodes[80], "Set",
            new LandaRio.Delf.Base.Expr[]
            {
                Cache.c1.i246
            })
        }));
        // 81 and 83 share one observer, and each also has one of its own.
        attrs[81].setObserver(new LandaRio.Delf.Base.AttrRef[]
        {
            new LandaRio.Delf.Base.AttrRefWithSelection(13, 7083, 2, 1),
            new LandaRio.Delf.Base.AttrRefWithSelection(13, 7053, 2, 1)
        });
        // 83 takes the first element of 77.
        attrs[83].setExpr(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableAttr(attrs[77])));
        // Mirror of 81's rule: a filled, locked 83 sends i539 to node 82, the constant the group's
        // handler tests first.
        attrs[83].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrs[83])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[83]))),
        new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.ActionSend(nodes[82], "Set",
            new LandaRio.Delf.Base.Expr[]
            {
                Cache.c2.i539
            })
        }));
        attrs[83].setObserver(new LandaRio.Delf.Base.AttrRef[]
        {
            new LandaRio.Delf.Base.AttrRefWithSelection(13, 7083, 2, 1),
            new LandaRio.Delf.Base.AttrRefWithSelection(13, 7052, 2, 1)
        });
    }
}
public class Group__B1084L__sid1__Sameie__toggle : LandaRio.Delf.Base.Group
{
    public Group__B1084L__sid1__Sameie__toggle()
    {
    }

    public Group__B1084L__sid1__Sameie__toggle(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] nameArray = new string[] { name };
        this.name = nameArray;
    }

    public Group__B1084L__sid1__Sameie__toggle(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Children use node numbers 85, 87 and 89; the restrictions below send "Set" to 85 and 87.
        subNode = new LandaRio.Delf.Base.Section[3];
        subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f122, 85);
        subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f123, 87);
        subNode[2] = new Field__StandardString(formRoot, this, new string[]
        {
            "F21",
            "",
            "19413"
        }, 89);
    }

    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attrs = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = this.formRoot.node;
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; i++)
        {
            this.subNode[i].buildRef();
        }
        // Under IsEvalOn(1), argument i250 sets 88 to 0 and i55 sets 86 to 0; any other value, or
        // evaluation off, runs ea12.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[]
        {
            new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]
            {
            LandaRio.Delf.Base.Type.typeInt
            }, 1, new LandaRio.Delf.Base.Expr[]
            {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]
            {
                LandaRio.Delf.Base.ValueInt.New(1)
            }, Cache.c1.ta10), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i250), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
            new LandaRio.Delf.Base.ActionAssign(attrs[88], LandaRio.Delf.Base.ValueInt.New(0), false)
            }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i55), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
            new LandaRio.Delf.Base.ActionAssign(attrs[86], LandaRio.Delf.Base.ValueInt.New(0), false)
            }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))
            }))
            }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))
            })
        };
        // 86 starts from expression 0.
        attrs[86].setExpr(0);
        // Whenever 86 is true, "Set" with i250 goes to node 85; i250 is the value whose handler
        // branch sets 88 to 0.
        attrs[86].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[86]),
        new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.ActionSend(nodes[85], "Set",
            new LandaRio.Delf.Base.Expr[]
            {
                Cache.c1.i250
            })
        }));
        // Both flags list 90 as observer because 90 is computed from them.
        attrs[86].setObserver(attrs[90]);
        attrs[88].setExpr(0);
        // Mirror of 86: a true 88 sends i55 to node 87, the value whose branch sets 86 to 0.
        attrs[88].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[88]),
        new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.ActionSend(nodes[87], "Set",
            new LandaRio.Delf.Base.Expr[]
            {
                Cache.c1.i55
            })
        }));
        attrs[88].setObserver(attrs[90]);
        // 86 is tested first: 86 true gives s171 even if 88 is also true, 88 alone gives s172, and
        // both false give ValueNothing.
        attrs[90].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[86]), Cache.c1.s171, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[88]), Cache.c1.s172, LandaRio.Delf.Base.ValueNothing.valueNothing)));
    }
}
