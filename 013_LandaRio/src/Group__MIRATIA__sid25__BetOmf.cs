/*
 * Builds a group holding two radio true/false fields, at form nodes 1477 and 1479, and in buildRef
 * wires the group logic that ties form attributes 1478 and 1480 together. The constructors create
 * the child fields. buildRef must run once the form's shared attr and node tables are filled,
 * since every reference in it is a fixed index into them. It installs a one-argument "Set" handler
 * that assigns one of the two attributes depending on the argument and the current pair. It then
 * starts 1478 at 0 and 1480 at 1, and attaches restrictions that send "Set" messages to the
 * matching child node.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid25__BetOmf:Group
{
    /// Needed for subclasses
    public Group__MIRATIA__sid25__BetOmf() {}
    
    // For single name
    public Group__MIRATIA__sid25__BetOmf(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor has already run with null names and built the child fields, so
        // the single name is wrapped in a one-element array only afterwards.
        string [] s = {name};
        this.name = s;
    }

    public Group__MIRATIA__sid25__BetOmf
    (
        Form formRoot,
        Section parent,
        string [] names,
        int nodeNo
    )
        : base(formRoot, parent, names, nodeNo)
    {
        // The numbers 1477 and 1479 are also the node indices that buildRef's restrictions send
        // "Set" to, so they must stay in step with those sends.
        subNode = new Section[2];
        subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f23, 1477);
        subNode[1] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f24, 1479);
    }
    
    // Establish all cross references
    public override void buildRef()
    {
        // These are local aliases of the form-wide tables, and every attr[...] and node[...] index
        // below is a slot shared with the rest of the form.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        // The flag keeps the base wiring from repeating once it has run, while the hash setup
        // above and the child wiring below run on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        // The children are wired before this group's handler and restrictions are attached.
        for (int i = 0 ; i < subNode.Length ; i++)
            subNode[i].buildRef();

        // The "Set" handler takes one int argument and tests four cases in order, assigning one
        // attribute in the first that matches. With valueInt9, 1480 at 1 and 1478 non-zero, it
        // clears 1478. With valueInt9 and both at 0, it sets 1480 to 1. With valueInt8, 1478 at 1
        // and 1480 non-zero, it clears 1480. With valueInt8 and both at 0, it sets 1478 to 1.
        // Anything else runs Cache.c1.ea33. For example, with the starting values 1478=0 and
        // 1480=1, neither Set(8) nor Set(9) matches any case, so both reach ea33.
        EventHandler [] eventHandler_ = 
        {
            new EventHandler
            ( 
                "Set",
                new Type []
                {
                    Type.typeInt
                },
                1,

                new Expr []
                {
                    new ExprIf
                    (
                        new ExprAndBool
                        (
                            new ExprAndBool
                            (
                                new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt9),
                                new ExprEqqInt(new VariableAttr(attr[1480]), ValueInt.New(1))
                            ),
                            new ExprNeqInt(new VariableAttr(attr[1478]), ValueInt.New(0))
                        ),
                        new ActionList
                        (
                            new ActionAssign(attr[1478], ValueInt.New(0), false)
                        ),
                        new ActionList
                        (
                            new ExprIf
                            (
                                new ExprAndBool
                                (
                                    new ExprAndBool
                                    (
                                        new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt9),
                                        new ExprEqqInt(new VariableAttr(attr[1480]), ValueInt.New(0))
                                    ),
                                    new ExprEqqInt(new VariableAttr(attr[1478]), ValueInt.New(0))
                                ),
                                new ActionList
                                (
                                    new ActionAssign(attr[1480], ValueInt.New(1), false)
                                ),
                                new ActionList
                                (
                                    new ExprIf
                                    (
                                        new ExprAndBool
                                        (
                                            new ExprAndBool
                                            (
                                                new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt8),
                                                new ExprEqqInt(new VariableAttr(attr[1478]), ValueInt.New(1))
                                            ),
                                            new ExprNeqInt(new VariableAttr(attr[1480]), ValueInt.New(0))
                                        ),
                                        new ActionList
                                        (
                                            new ActionAssign(attr[1480], ValueInt.New(0), false)
                                        ),
                                        new ActionList
                                        (
                                            new ExprIf
                                            (
                                                new ExprAndBool
                                                (
                                                    new ExprAndBool
                                                    (
                                                        new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt8),
                                                        new ExprEqqInt(new VariableAttr(attr[1478]), ValueInt.New(0))
                                                    ),
                                                    new ExprEqqInt(new VariableAttr(attr[1480]), ValueInt.New(0))
                                                ),
                                                new ActionList
                                                (
                                                    new ActionAssign(attr[1478], ValueInt.New(1), false)
                                                ),
                                                new ActionList
                                                (
                                                    Cache.c1.ea33
                                                )
                                            )
                                        )
                                    )
                                )
                            )
                        )
                    ),
                }
            ),
        };
        // The group's handler list becomes exactly this one-element array.
        base.eventHandler = eventHandler_;


        // 1478 starts at 0 here and 1480 at 1 further down, and these starting values decide which
        // "Set" cases can match at first.
        attr[1478].setExpr(0);

        // Both restrictions on 1478 send "Set" with valueInt8 to node 1477: the first uses the
        // attribute's own value as its condition, the second tests it for 0.
        attr[1478]
            .setRestriction
            (
                new Restriction
                (
                    new VariableAttr(attr[1478]),
                    new Expr []
                    {
                        new ActionSend
                        (
                            node[1477],
                            "Set",
                            new Expr []{ValueInt.valueInt8}
                        ),
                    }
                ),
                new Restriction
                (
                    new ExprEqqInt(new VariableAttr(attr[1478]), ValueInt.New(0)),
                    new Expr []
                    {
                        new ActionSend
                        (
                            node[1477],
                            "Set",
                            new Expr []{ValueInt.valueInt8}
                        ),
                    }
                )
            );

        attr[1478].setObserver(attr[1498]);


        attr[1480].setExpr(1);

        // This mirrors the 1478 restrictions, but both send "Set" with valueInt9 and go to node
        // 1479, so each attribute is paired with one child field.
        attr[1480]
            .setRestriction
            (
                new Restriction
                (
                    new VariableAttr(attr[1480]),
                    new Expr []
                    {
                        new ActionSend
                        (
                            node[1479],
                            "Set",
                            new Expr []{ValueInt.valueInt9}
                        ),
                    }
                ),
                new Restriction
                (
                    new ExprEqqInt(new VariableAttr(attr[1480]), ValueInt.New(0)),
                    new Expr []
                    {
                        new ActionSend
                        (
                            node[1479],
                            "Set",
                            new Expr []{ValueInt.valueInt9}
                        ),
                    }
                )
            );
    }
}
