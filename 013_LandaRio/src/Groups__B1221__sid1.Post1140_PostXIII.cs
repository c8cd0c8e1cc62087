/*
 * Defines two form groups that each create their own input fields and, in buildRef, attach
 * expressions, restrictions, observers and a "Set" event handler to form-wide attributes. buildRef
 * reads formRoot's shared attr and node arrays, so every index used there is form-wide rather than
 * local to the group. The first group copies a looked-up value into another attribute on a
 * matching Set. The second zeroes two of three boolean attributes on each matching Set, leaving
 * only the chosen one untouched.
 */
using LandaRio.Delf.Base;

public class Group__B1221__sid1__Post1140 : Group {
    public Group__B1221__sid1__Post1140() : base() {
    }
    /// <summary>
    /// Passes null names to the base constructor and only afterwards stores the single name as a
    /// one-element array.
    /// </summary>
    public Group__B1221__sid1__Post1140(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__B1221__sid1__Post1140(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The numbers 72 and 75 are the fields' nodeNo arguments; buildRef later sends Set to
        // node[72], the same number as the first field.
        subNode = new Section[2];
        subNode[0] = new Field__RadioAlltidPCodeCurrency(formRoot, this, new string[] { "F61", "", "28009" }, 72, 0);
        subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f86, 75);
    }
    override public void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps base.buildRef from running a second time on re-entry, while the
        // sub-fields' buildRef still runs on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i=0; i < subNode.Length; i++) subNode[i].buildRef();
        // Set takes one int. When it equals Cache.c5.i2352 and attr[18] is empty, the current
        // attr[73] is copied into attr[76]. Any other value, or a filled attr[18], runs the shared
        // action list Cache.c1.ea12 instead.
        eventHandler = ( new EventHandler[] {
            new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
                new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2352), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[18])))), new ActionList( new Expr[] {
                    new ActionAssign(attr[76], new VariableAttr(attr[73]), false)
                }), new ActionList(Cache.c1.ea12))
            }),
        });
        // attr[73] comes from AttrRefWithIndex(88, 1075, 7, ...) keyed by attr[18], and is nothing
        // while attr[18] is empty, so it can hold a value only when attr[18] does.
        attr[73].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[18])), new VariableAttr(new AttrRefWithIndex(88, 1075, 7, new VariableAttr(attr[18]))), ValueNothing.valueNothing));
        attr[73].Decimals = 0;
        // Both restrictions send Set with Cache.c5.i2352 to node[72], one when attr[73] has a
        // value and one when it has none, so the message goes out in either state.
        attr[73].setRestriction(
            new Restriction(new ExprAnythingIn(new VariableAttr(attr[73])), new Expr[] {
                new ActionSend(node[72], "Set", new Expr[] { Cache.c5.i2352 })
            }),
            new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[73]))), new Expr[] {
                new ActionSend(node[72], "Set", new Expr[] { Cache.c5.i2352 })
            }));
        attr[73].setObserver(new AttrRef[] {
            new AttrRefWithSelection(144, 555, 2, 1), new AttrRefWithSelection(82, 50, 2, 7), attr[156], attr[153], new AttrRefWithSelection(5, 309, 2, 1), new AttrRefWithSelection(5, 307, 2, 1), new AttrRefWithSelection(5, 305, 2, 1), new AttrRefWithSelection(5, 281, 2, 1), new AttrRefWithSelection(5, 279, 2, 1), new AttrRefWithSelection(5, 273, 2, 1), new AttrRefWithSelection(143, 555, 2, 1), new AttrRefWithSelection(13, 6875, 2, 1), new AttrRefWithSelection(13, 6948, 2, 1), new AttrRefWithSelection(13, 6946, 2, 1), new AttrRefWithSelection(13, 1604, 2, 1), new AttrRefWithSelection(13, 2496, 2, 1), attr[193], attr[131], new AttrRefWithSelection(13, 2494, 2, 1)
        });
        // attr[74] is true exactly when attr[18] is empty, the same condition the Set handler
        // needs before it copies.
        attr[74].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[18]))));
        // Apart from the Set handler above, nothing in this class gives attr[76] a value.
        attr[76].setExpr(ValueNothing.valueNothing);
        attr[76].Decimals = 0;
        attr[76].setObserver(new AttrRef[] {
            new AttrRefWithSelection(68, 2210, 2, 1), new AttrRefWithSelection(68, 2026, 2, 1)
        });
    }
}

public class Group__B1221__sid1__PostXIII : Group {
    public Group__B1221__sid1__PostXIII() : base() {
    }
    public Group__B1221__sid1__PostXIII(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__B1221__sid1__PostXIII(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Three boolean radio fields at nodes 78, 81 and 84, which the restrictions below address
        // as node[78], node[81] and node[84].
        subNode = new Section[3];
        subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c2.f584, 78, 0);
        subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c2.f585, 81, 0);
        subNode[2] = new Field__RadioBoolean(formRoot, this, Cache.c1.f125, 84, 0);
    }
    override public void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i=0; i < subNode.Length; i++) subNode[i].buildRef();
        // Each of three Set values zeroes the other two of attr[79], attr[82] and attr[85]. For
        // example, Cache.c6.i2543 sets attr[79] and attr[85] to 0 and leaves attr[82] alone. An
        // unmatched value runs Cache.c1.ea12.
        eventHandler = ( new EventHandler[] {
            new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c3.i1236), new ActionList( new Expr[] {
                    new ActionAssign(attr[82], ValueInt.New(0), false),
                    new ActionAssign(attr[85], ValueInt.New(0), false)
                }), new ActionList( new Expr[] {
                    new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2543), new ActionList( new Expr[] {
                        new ActionAssign(attr[79], ValueInt.New(0), false),
                        new ActionAssign(attr[85], ValueInt.New(0), false)
                    }), new ActionList( new Expr[] {
                        new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i252), new ActionList( new Expr[] {
                            new ActionAssign(attr[79], ValueInt.New(0), false),
                            new ActionAssign(attr[82], ValueInt.New(0), false)
                        }), new ActionList(Cache.c1.ea12))
                    }))
                }))
            }),
        });
        // With attr[18] filled, attr[79] is looked up via AttrRefWithIndex(88, 953, 7, ...) keyed
        // by attr[18]. Otherwise it defaults to 0, unlike attr[73] above, which defaults to
        // nothing.
        attr[79].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[18])), new VariableAttr(new AttrRefWithIndex(88, 953, 7, new VariableAttr(attr[18]))), ValueInt.New(0)));
        // While attr[79] is true, node[78] is sent Set with Cache.c3.i1236 if attr[18] is empty,
        // else 0. Cache.c3.i1236 is the value the group's own handler uses to zero attr[82] and
        // attr[85].
        attr[79].setRestriction(new Restriction(new VariableAttr(attr[79]), new Expr[] {
            new ActionSend(node[78], "Set", new Expr[] { new ExprIf(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[18]))), Cache.c3.i1236, ValueInt.valueInt0) })
        }));
        // attr[79], attr[82] and attr[85] all register the same observer, attr[228].
        attr[79].setObserver(attr[228]);
        // attr[80] is true only when attr[92] holds and attr[18] is empty; attr[83] and attr[86]
        // below use the identical expression.
        attr[80].setExpr(new ExprAndBool(new VariableAttr(attr[92]), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[18])))));
        attr[82].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[18])), new VariableAttr(new AttrRefWithIndex(88, 956, 7, new VariableAttr(attr[18]))), ValueInt.New(0)));
        // Same pattern as attr[79], with node[81] and Cache.c6.i2543, the value that zeroes
        // attr[79] and attr[85] in the handler.
        attr[82].setRestriction(new Restriction(new VariableAttr(attr[82]), new Expr[] {
            new ActionSend(node[81], "Set", new Expr[] { new ExprIf(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[18]))), Cache.c6.i2543, ValueInt.valueInt0) })
        }));
        attr[82].setObserver(attr[228]);
        attr[83].setExpr(new ExprAndBool(new VariableAttr(attr[92]), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[18])))));
        attr[85].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[18])), new VariableAttr(new AttrRefWithIndex(88, 959, 7, new VariableAttr(attr[18]))), ValueInt.New(0)));
        // Same pattern again, with node[84] and Cache.c1.i252, the value that zeroes attr[79] and
        // attr[82] in the handler.
        attr[85].setRestriction(new Restriction(new VariableAttr(attr[85]), new Expr[] {
            new ActionSend(node[84], "Set", new Expr[] { new ExprIf(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[18]))), Cache.c1.i252, ValueInt.valueInt0) })
        }));
        attr[85].setObserver(attr[228]);
        attr[86].setExpr(new ExprAndBool(new VariableAttr(attr[92]), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[18])))));
    }
}
