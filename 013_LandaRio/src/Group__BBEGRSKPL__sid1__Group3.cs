/*
 * Builds a form group holding two boolean fields, F90 and F91, at node numbers 56 and 61, and
 * wires the form-wide attribute table so that picking either field raises its own counter above
 * the other's. The constructors only create the fields. buildRef must then run to fill the
 * sub-node hash, run the base wiring once, let each field build its own references, and finally
 * install expressions, restrictions and observers on attributes 57 to 65. The two fields use
 * mirrored attribute sets: 57, 58 and 60 for F90, and 62, 63 and 65 for F91.
 */
using LandaRio.Delf.Base;

public class Group__BBEGRSKPL__sid1__Group3: Group {
    public Group__BBEGRSKPL__sid1__Group3() {}

    /// <summary>
    /// Chains to the array constructor with null names, so the base receives null, and only
    /// afterwards replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__BBEGRSKPL__sid1__Group3(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__BBEGRSKPL__sid1__Group3(
            Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {

        // The node numbers 56 and 61 given to the two fields are the same indices later used as
        // node[56] and node[61] in the restrictions.
        subNode = new Section[2];
        subNode[0] = new Field__GroupBoolean(formRoot, this, new string[]{
            "F90", "AegteSrlRglJa_2", ""}, 56, 0);

        subNode[1] = new Field__GroupBoolean(formRoot, this, new string[]{
            "F91", "AegteSrlRglNej_1", ""}, 61, 0);
    }

    public override void buildRef() {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;

        // The hash is initialised before the base call and before the sub-nodes are built, so both
        // can already look up children.
        this.initSubNodeHash();

        // The guard stops a repeated buildRef from running the base wiring a second time; the
        // sub-node loop and attribute setup below still run on every call.
        if (!this.buildRef_hasBeenCalled)
            base.buildRef();

        // Children are wired before the attribute expressions below, which read and write the
        // fields' attributes through the shared formRoot.attr table.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // attr[57] is true only when attr[60] is greater than LargestIn_482 of attr[65] and
        // attr[58] is not set.
        attr[57].setExpr(new ExprAndBool(
            new ExprGtInt(
                new VariableAttr(attr[60]),
                new ExprFun(FunUserDef.LargestIn_482,
                    new ExprList(
                        new VariableAttr(attr[65]))
                )
            ),
            new ExprNot(new VariableAttr(attr[58]))));
        
        // When attr[57] is true and attr[60] is not above LargestIn_482 of attr[65], attr[60]
        // becomes that result plus one, and attr[58] is then cleared. For example, if the function
        // returns 3, attr[60] becomes 4, which makes the comparison true. attr[57] itself is then
        // reset to 0.
        attr[57].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[]{
                new ExprIf(
                    new VariableAttr(attr[57]),
                    new ActionList(
                        new ExprIf(
                            new ExprNot(
                                new ExprGtInt(
                                    new VariableAttr(attr[60]),
                                    new ExprFun(FunUserDef.LargestIn_482,
                                        new ExprList(
                                            new VariableAttr(attr[65]))
                                        )
                                )
                            ),
                            new ActionList(
                                new ActionAssign(attr[60],
                                    new ExprAddInt(
                                        new ExprFun(FunUserDef.LargestIn_482,
                                            new ExprList(
                                                new VariableAttr(attr[65]))
                                        ),
                                        ValueInt.valueInt1
                                    ),
                                    false
                                )
                            ),
                            new ActionList(Cache.c2.ea576)
                        ),
                        new ActionAssign(attr[58], ValueInt.New(0), false)
                    ),
                    new ActionList(
                        new ExprIf(
                            ValueInt.New(0),
                            new ActionList(
                                new ActionAssign(attr[58], ValueInt.New(1), false)
                            ),
                            new ActionList(Cache.c2.ea576)
                        )
                    )
                ),
                new ActionAssign(attr[57], ValueInt.New(0), true),
                new ExprIf(
                    new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                    new ActionList(
                        new ActionSend(node[56], "Set", ValueInt.valueInt0)
                    ),
                    new ActionList(Cache.c2.ea576)
                )
            }
        ));

        attr[57].setObserver(new AttrRefWithSelection(2, 6219, 2, 7));

        // attr[58] starts at 0, and attr[57] observes it, so setting or clearing it re-evaluates
        // attr[57].
        attr[58].setExpr(0);
        attr[58].setObserver(attr[57]);
        // attr[59] and attr[64] use the same test: whether the indexed external attribute equals
        // 1.
        attr[59].setExpr(new ExprEqqInt(
            new VariableAttr(new AttrRefWithIndex(1, 1011, 7, 
                ValueInt.valueInt1)), ValueInt.New(1)));
        // The counter starts at -1, so the first restriction pass lifts it to LargestIn_482 of the
        // other counter plus one.
        attr[60].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // Both flags observe this counter, so a raise made for one field re-evaluates the other
        // field's flag as well.
        attr[60].setObserver(new AttrRef[]{attr[62], attr[57]});
        // attr[62] mirrors attr[57] with the roles swapped: attr[65] must exceed LargestIn_482 of
        // attr[60], and attr[63] must not be set.
        attr[62].setExpr(new ExprAndBool(
            new ExprGtInt(
                new VariableAttr(attr[65]),
                new ExprFun(FunUserDef.LargestIn_482,
                    new ExprList(
                        new VariableAttr(attr[60]))
                )
            ),
            new ExprNot(new VariableAttr(attr[63]))));

        // Same steps as attr[57]'s restriction, applied to attr[65] and attr[63], with attr[62]
        // reset to 0 afterwards.
        attr[62].setRestriction(new Restriction(
            ValueInt.New(1),
            new Expr[]{
                new ExprIf(
                    new VariableAttr(attr[62]),
                    new ActionList(
                        new ExprIf(
                            new ExprNot(
                                new ExprGtInt(
                                    new VariableAttr(attr[65]),
                                    new ExprFun(FunUserDef.LargestIn_482,
                                        new ExprList(
                                            new VariableAttr(attr[60]))
                                    )
                                )
                            ),
                            new ActionList(
                                new ActionAssign(attr[65], 
                                    new ExprAddInt(
                                        new ExprFun(FunUserDef.LargestIn_482,
                                            new ExprList(
                                                new VariableAttr(attr[60]))
                                        ),
                                        ValueInt.valueInt1
                                    ),
                                    false
                                )
                            ),
                            new ActionList(Cache.c2.ea576)
                        ),
                        new ActionAssign(attr[63], ValueInt.New(0), false)
                    ),
                    new ActionList(
                        new ExprIf(
                            ValueInt.New(0),
                            new ActionList(
                                new ActionAssign(attr[63], ValueInt.New(1), false)
                            ),
                            new ActionList(Cache.c2.ea576)
                        )
                    )
                ),
                new ActionAssign(attr[62], ValueInt.New(0), true),
                new ExprIf(
                    new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                    new ActionList(
                        new ActionSend(node[61], "Set", ValueInt.valueInt0)
                    ),
                    new ActionList(Cache.c2.ea576)
                )
            }
        ));

        attr[62].setObserver(new AttrRefWithSelection(2, 6222 ,2 ,7)); 

        // attr[63] starts at 0 and is observed by attr[62], just as attr[58] is by attr[57].
        attr[63].setExpr(0);
        attr[63].setObserver(attr[62]);
        attr[64].setExpr(new ExprEqqInt(
            new VariableAttr(new AttrRefWithIndex(1, 1011, 7, 
                ValueInt.valueInt1)), ValueInt.New(1)));
        // attr[65] starts at -1 like attr[60], and the same two flags observe it, so a change to
        // either counter triggers both.
        attr[65].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attr[65].setObserver(new AttrRef[]{attr[62], attr[57]});
    }
}
