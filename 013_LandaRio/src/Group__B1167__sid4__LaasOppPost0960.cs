/*
 * Defines a group of two currency radio fields at nodes 1730 and 1732 and, in buildRef, wires them
 * into the attr and node tables shared through formRoot. Its "Set" handler picks which attr to
 * zero from the int it gets: ValueInt.valueInt6 zeroes attr 2091 and Cache.c1.i244 zeroes attr
 * 2072. Attrs 1731 and 1733 each send Set with one of those two codes.
 */
using LandaRio.Delf.Base;

public class Group__B1167__sid4__LaasOppPost0960 : Group {
    public Group__B1167__sid4__LaasOppPost0960() {
    }

    public Group__B1167__sid4__LaasOppPost0960(Form formRoot,
        Section parent,
        string name,
        int nodeNo
    ) : this(formRoot, parent, (string[])null, nodeNo) {
        // With a null array passed down the chain, the one name is stored here as a one-element
        // array.
        this.name = new string[] {name};
    }

    public Group__B1167__sid4__LaasOppPost0960(Form formRoot,
        Section parent,
        string[] names,
        int nodeNo
    ) : base(formRoot, parent, names, nodeNo) {
        // Nodes 1730 and 1732 are the Set targets in buildRef; attrs 1731 and 1733 come one past
        // each.
        subNode = new Section[2] {
            new Field__RadioCurrency(formRoot, this, new string[] {"F11", "", "259"}, 1730),
            new Field__RadioCurrency(formRoot, this, new string[] {"F6", "", "256"}, 1732),
        };
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // Only the base build is one-time; child builds and the setup below run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Checks run in order under IsEvalOn(1): ValueInt.valueInt6 sets attr 2091 to 0, else
        // Cache.c1.i244 sets attr 2072 to 0, else Cache.c1.ea12 runs, which also runs when
        // IsEvalOn is false. For example, the Cache.c1.i244 sent for attr 1731 fails the first
        // test and zeroes attr 2072.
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
                            new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt6), new ActionList(new Expr[] {new ActionAssign(attr[2091], ValueInt.New(0), true)}), new ActionList(new Expr[] {new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i244), new ActionList(new Expr[] {new ActionAssign(attr[2072], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))})),
                        }),
                        new ActionList(Cache.c1.ea12)
                    ),
                }
            ),
        };
        attr[1731].setExpr(ValueNothing.valueNothing);
        attr[1731].Decimals = 0;
        // While ExprAnythingIn holds for attr 1731, Set goes to node 1730 with Cache.c1.i244, the
        // handler's second case.
        attr[1731].setRestriction(
            new Restriction(
                new ExprAnythingIn(new VariableAttr(attr[1731])), new Expr[] {
                    new ActionSend(node[1730], "Set",
                        new Expr[] {Cache.c1.i244}
                    )
                }
            )
        );
        // Lists attr 2072, the attr that code zeroes; attr 1733's list lists attr 2091 instead.
        attr[1731].setObserver(new AttrRef[] {
            new AttrRefWithSelection(67, 1263, 2, 1),
            new AttrRefWithSelection(130, 5113, 2, 7),
            attr[2072],
            attr[1923],
            new AttrRefWithSelection(96, 324, 2, 1)
        });
        attr[1733].setExpr(ValueNothing.valueNothing);
        attr[1733].Decimals = 0;
        attr[1733].setRestriction(
            new Restriction(
                new ExprAnythingIn(new VariableAttr(attr[1733])), new Expr[] {
                    new ActionSend(node[1732], "Set",
                        new Expr[] {ValueInt.valueInt6}
                    )
                }
            )
        );
        // Observers for the field whose code, ValueInt.valueInt6, the handler answers by zeroing
        // attr 2091.
        attr[1733].setObserver(new AttrRef[] {
            new AttrRefWithSelection(67, 1265, 2, 1),
            new AttrRefWithSelection(130, 5089, 2, 7),
            attr[2236],
            attr[2091],
            attr[2158],
            new AttrRefWithSelection(96, 263, 2, 1)
        });
    }
}
