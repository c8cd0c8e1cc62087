/*
 * Defines a group of two currency radio fields at nodes 462 and 464 and, in buildRef, wires them
 * into the attr and node tables shared through formRoot. After a one-time base build and a build
 * of each child, it installs a one-int "Set" handler that can zero attr 2072, and configures attrs
 * 463 and 465 to send "Set" to the matching node with the code that handler tests for.
 */
using LandaRio.Delf.Base;

public class Group__B1167__sid2__LockFalseSide4 : Group {
    public Group__B1167__sid2__LockFalseSide4() {
    }

    public Group__B1167__sid2__LockFalseSide4(Form formRoot,
        Section parent,
        string name,
        int nodeNo
    ) : this(formRoot, parent, (string[])null, nodeNo) {
        // The chained constructor hands the base a null name array, so the name is set here
        // afterwards as a single-element array.
        this.name = new string[] {name};
    }

    public Group__B1167__sid2__LockFalseSide4(Form formRoot,
        Section parent,
        string[] names,
        int nodeNo
    ) : base(formRoot, parent, names, nodeNo) {
        // The node numbers given here, 462 and 464, match the node indexes buildRef sends Set to;
        // attrs 463 and 465 sit one past them.
        subNode = new Section[2] {
            new Field__RadioCurrency(formRoot, this, new string[] {"F100", "", "149"}, 462),
            new Field__RadioCurrency(formRoot, this, new string[] {"F89", "", "150"}, 464),
        };
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // Guards only the base build; the children and everything set below are rebuilt on every
        // call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Under IsEvalOn(1), an argument of ValueInt.valueInt100 or Cache.c2.i807 sets attr 2072
        // to 0; any other argument, or IsEvalOn false, runs the shared list Cache.c1.ea12.
        eventHandler = new EventHandler[] {
            new EventHandler("Set",
                new Type[] {Type.typeInt},
                1,
                new Expr[] {
                    new ExprIf(
                        new ExprExtFun("IsEvalOn",
                            Type.typeBool,
                            new Expr[] {ValueInt.New(1)},
                            Cache.c1.ta10
                        ),
                        new ActionList(new Expr[] {
                            new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt100), new ExprEqqInt(new VariableLocal(0), Cache.c2.i807)), new ActionList(new Expr[] {new ActionAssign(attr[2072], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12)),
                        }),
                        new ActionList(Cache.c1.ea12)
                    ),
                }
            ),
        };
        attr[463].setExpr(ValueNothing.valueNothing);
        attr[463].Decimals = 0;
        // While ExprAnythingIn holds for attr 463, Set goes to node 462 with ValueInt.valueInt100,
        // which the handler above matches.
        attr[463].setRestriction(
            new Restriction(
                new ExprAnythingIn(new VariableAttr(attr[463])), new Expr[] {
                    new ActionSend(node[462], "Set",
                        new Expr[] {ValueInt.valueInt100}
                    )
                }
            )
        );
        // Both observer lists for this group include attr 2072, the attr the handler can zero.
        attr[463].setObserver(new AttrRef[] {
            new AttrRefWithSelection(67, 363, 2, 1),
            new AttrRefWithSelection(126, 1910, 2, 1),
            attr[973],
            attr[2072],
            attr[648],
            new AttrRefWithSelection(76, 658, 2, 1),
            new AttrRefWithSelection(96, 324, 2, 1)
        });
        attr[465].setExpr(ValueNothing.valueNothing);
        attr[465].Decimals = 0;
        attr[465].setRestriction(
            new Restriction(
                new ExprAnythingIn(new VariableAttr(attr[465])), new Expr[] {
                    new ActionSend(node[464], "Set",
                        new Expr[] {Cache.c2.i807}
                    )
                }
            )
        );
        // Compared with attr 463's list, this one adds the selection on 13/6474 and uses 802
        // instead of 658 in the entry for 76.
        attr[465].setObserver(new AttrRef[] {
            new AttrRefWithSelection(67, 365, 2, 1),
            new AttrRefWithSelection(126, 1916, 2, 1),
            attr[973],
            new AttrRefWithSelection(13, 6474, 2, 1),
            attr[2072],
            attr[648],
            new AttrRefWithSelection(76, 802, 2, 1),
            new AttrRefWithSelection(96, 324, 2, 1)
        });
    }
}
