/*
 * Defines a group with an endless section (node 65) and a bit-button field (node 96), and wires a
 * "Button" event that reconnects one row to a row manager. The constructors only create the two
 * children. buildRef must run afterwards: it reads formRoot.attr, builds the children's
 * references, then installs the handler and clears attr[97]. The handler calls the external
 * BKFieldConnectToRowManager2 for the row at attr[69] + 1. When local 0 is true, it rewrites six
 * columns of the matching row only, and it updates attr[71] when local 1 has length 1.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE855__sid1__EndlessGruppe : Group {
    /// <summary>
    /// Sets nothing itself; buildRef reads formRoot and subNode, so both must be set before it
    /// runs.
    /// </summary>
    public Group__BNOTE855__sid1__EndlessGruppe() {}

    /// <summary>
    /// The base constructor receives a null names array, and the single given name replaces it only
    /// afterwards.
    /// </summary>
    public Group__BNOTE855__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    /// <summary>
    /// Children are created in a fixed order, and buildRef later visits subNode in this same array
    /// order.
    /// </summary>
    public Group__BNOTE855__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Endless__BNOTE855__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 65);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f63, 96);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is set up on every call, but the base step runs only while
        // buildRef_hasBeenCalled is false.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Children resolve their own references before this group's handler is built.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // On "Button", BKFieldConnectToRowManager2 gets the attr[79] and attr[82] entries at
        // position attr[69] + 1 and the flag attr[24] && !attr[26]. When local 0 is true,
        // ExprForall zips seven columns and rebuilds each row as a six-tuple. A row whose attr[95]
        // equals attr[69] + 1 becomes (local 1, 0, local 2, local 1, 0, local 2); every other row
        // keeps its values, with attr[75] and attr[85] read through ExprIsLocked. Each slot is
        // then mapped back to attr[79], attr[75], attr[82], attr[89], attr[85] and attr[92]; the
        // two ExprIsLocked columns are the ones assigned with true.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0,
                new Expr[] {
                    new ExprLocBind(
                        new LocBind(3,
                            new ExprExtFun("BKFieldConnectToRowManager2",
                                Cache.c1.t169,
                                new Expr[] {
                                    new ExprSelect(new ExprAddInt(new VariableAttr(attr[69]),
                                                                  ValueInt.valueInt1),
                                                   new VariableAttr(attr[79])),
                                    new ExprSelect(new ExprAddInt(new VariableAttr(attr[69]),
                                                                  ValueInt.valueInt1),
                                                   new VariableAttr(attr[82])),
                                    new ExprAndBool(new VariableAttr(attr[24]),
                                                    new ExprNot(new VariableAttr(attr[26]))),
                                },
                                Cache.c5.ta2364)),
                        new ActionList(new Expr[] {
                            new ExprIf(new VariableLocal(0),
                                new ActionList(new Expr[] {
                                    new ExprLocBind(
                                        new LocBind(0,
                                            new ExprForall(
                                                ValueInt.New(1),
                                                new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)),
                                                                          new ExprAddInt(new VariableAttr(attr[69]),
                                                                                         ValueInt.valueInt1)),
                                                    new ExprTuple(new Expr[] {
                                                        new VariableLocal(1),
                                                        ValueInt.New(0),
                                                        new VariableLocal(2),
                                                        new VariableLocal(1),
                                                        ValueInt.New(0),
                                                        new VariableLocal(2),
                                                    }),
                                                    new ExprTuple(new Expr[] {
                                                        new ExprFirst(new VariableLocal(3)),
                                                        new ExprSecond(new VariableLocal(3)),
                                                        new ExprThird(new VariableLocal(3)),
                                                        new ExprFourth(new VariableLocal(3)),
                                                        new ExprFifth(new VariableLocal(3)),
                                                        new ExprSixth(new VariableLocal(3)),
                                                    })),
                                                new ExprZip(new Expr[] {
                                                    new VariableAttr(attr[79]),
                                                    new ExprIsLocked(new VariableAttr(attr[75])),
                                                    new VariableAttr(attr[82]),
                                                    new VariableAttr(attr[89]),
                                                    new ExprIsLocked(new VariableAttr(attr[85])),
                                                    new VariableAttr(attr[92]),
                                                    new VariableAttr(attr[95]),
                                                }),
                                                false)),
                                        new ActionList(new Expr[] {
                                            new ActionAssignColumn(attr[79],
                                                new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false),
                                            new ActionAssignColumn(attr[75],
                                                new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true),
                                            new ActionAssignColumn(attr[82],
                                                new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false),
                                            new ActionAssignColumn(attr[89],
                                                new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false),
                                            new ActionAssignColumn(attr[85],
                                                new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true),
                                            new ActionAssignColumn(attr[92],
                                                new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false),
                                        })),
                                }),
                                new ActionList(Cache.c1.ea18)),
                            new ExprIf(
                                new ExprEqqInt(
                                    new ExprLength(new VariableLocal(1)),
                                    ValueInt.valueInt1),
                                new ActionList(new Expr[] {
                                    new ActionAssignColumn(attr[71],
                                        new ExprFun(FunUserDef.ChangeItemAtPos_479,
                                            new Expr[] {
                                                new ExprAddInt(new VariableAttr(attr[69]), ValueInt.valueInt1),
                                                new ExprExtFun("GetRowName",
                                                    Type.typeString,
                                                    new Expr[] {
                                                        new ExprHead(
                                                            new ExprSelect(new ExprAddInt(new VariableAttr(attr[69]), ValueInt.valueInt1)
                                                            , new VariableAttr(attr[79])))
                                                    },
                                                    Cache.c1.ta30),
                                                new VariableAttr(attr[71]),
                                            }),
                                        false),
                                }),
                                new ActionList(Cache.c1.ea18)),
                        })),
                }),
        };
        // attr[97] gets ValueNothing as its expression once the handler is in place.
        attr[97].setExpr(ValueNothing.valueNothing);
    }
}
