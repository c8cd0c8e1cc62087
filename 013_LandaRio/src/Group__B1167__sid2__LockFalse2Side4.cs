/*
 * Defines a group of two currency radio fields and, in buildRef, wires its behavior into the attr
 * and node tables shared through formRoot. buildRef builds the base group once, then each child,
 * installs a one-int "Set" handler that can zero attr 2091, and configures attrs 458 and 460 (one
 * past each child's node number) to send "Set" with a code.
 */
using LandaRio.Delf.Base;

public class Group__B1167__sid2__LockFalse2Side4 : Group {
    public Group__B1167__sid2__LockFalse2Side4() {
    }

    public Group__B1167__sid2__LockFalse2Side4(Form formRoot,
        Section parent,
        string name,
        int nodeNo
    ) : this(formRoot, parent, (string[])null, nodeNo) {
        // The base receives a null name array, so the single name is stored here as a one-element
        // array after the chained constructor has also created the children.
        this.name = new string[] {name};
    }

    public Group__B1167__sid2__LockFalse2Side4(Form formRoot,
        Section parent,
        string[] names,
        int nodeNo
    ) : base(formRoot, parent, names, nodeNo) {
        // Node numbers 457 and 459 are the same indexes buildRef later sends Set to; 458 and 460
        // are the attrs it configures.
        subNode = new Section[2] {
            new Field__RadioCurrency(formRoot, this, new string[] {"F101", "", "2216"}, 457),
            new Field__RadioCurrency(formRoot, this, new string[] {"F197", "", "7037"}, 459),
        };
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // The flag stops base.buildRef from running twice on repeat calls, while the child builds,
        // handler table and attr setup below are redone each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // The handler reads its int argument as local 0, and only when IsEvalOn(1) is true: if the
        // argument equals Cache.c6.i2999 or Cache.c3.i1265, attr 2091 is set to 0; any other
        // value, or IsEvalOn false, runs Cache.c1.ea12.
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
                            new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2999), new ExprEqqInt(new VariableLocal(0), Cache.c3.i1265)), new ActionList(new Expr[] {new ActionAssign(attr[2091], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12)),
                        }),
                        new ActionList(Cache.c1.ea12)
                    ),
                }
            ),
        };
        attr[458].setExpr(ValueNothing.valueNothing);
        attr[458].Decimals = 0;
        // While ExprAnythingIn holds for attr 458 itself, Set goes to node 457 with
        // Cache.c6.i2999, one of the two values the handler checks for.
        attr[458].setRestriction(
            new Restriction(
                new ExprAnythingIn(new VariableAttr(attr[458])), new Expr[] {
                    new ActionSend(node[457], "Set",
                        new Expr[] {Cache.c6.i2999}
                    )
                }
            )
        );
        // This list and the one for attr 460 differ only in their first two entries; both include
        // attr 2091, which the handler zeroes.
        attr[458].setObserver(new AttrRef[] {
            new AttrRefWithSelection(67, 358, 2, 1),
            new AttrRefWithSelection(126, 1930, 2, 1),
            attr[2236],
            new AttrRefWithSelection(68, 1894, 2, 1),
            attr[973],
            attr[2091],
            attr[650],
            new AttrRefWithSelection(76, 484, 2, 1),
            new AttrRefWithSelection(96, 263, 2, 1)
        });
        attr[460].setExpr(ValueNothing.valueNothing);
        attr[460].Decimals = 0;
        // Same setup for the second field: attr 460 sends Cache.c3.i1265 to node 459.
        attr[460].setRestriction(
            new Restriction(
                new ExprAnythingIn(new VariableAttr(attr[460])), new Expr[] {
                    new ActionSend(node[459], "Set",
                        new Expr[] {Cache.c3.i1265}
                    )
                }
            )
        );
        attr[460].setObserver(new AttrRef[] {
            new AttrRefWithSelection(67, 360, 2, 1),
            new AttrRefWithSelection(126, 1347, 2, 1),
            attr[2236],
            new AttrRefWithSelection(68, 1894, 2, 1),
            attr[973],
            attr[2091],
            attr[650],
            new AttrRefWithSelection(76, 484, 2, 1),
            new AttrRefWithSelection(96, 263, 2, 1)
        });
    }
}
