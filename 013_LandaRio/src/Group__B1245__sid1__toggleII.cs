/*
 * Builds a group of two radio boolean fields and a string field. In buildRef it wires attributes
 * 123 and 125 so that choosing one clears the other, and attribute 127 reports which one is
 * chosen. Each of the two attributes has a restriction that sends "Set" with its own code to its
 * node, and the group's "Set" handler zeroes the opposite attribute for that code.
 */
using LandaRio.Delf.Base;

public class Group__B1245__sid1__toggleII : Group
{
    public Group__B1245__sid1__toggleII() { }
    /// <summary>
    /// Passes null names to the main constructor and only afterwards wraps the single name in an
    /// array, replacing whatever the base constructor stored.
    /// </summary>
    public Group__B1245__sid1__toggleII(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__B1245__sid1__toggleII(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[3];
        subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f189, 122);
        subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f190, 124);
        subNode[2] = new Field__StandardString(formRoot, this, new string[] { "F37", "", "31712" }, 126);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // The flag stops base setup from running again when buildRef is repeated, while the
        // sub-node hash above is rebuilt on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0; i < this.subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        eventHandler = new EventHandler[]
        {
            new EventHandler("Set", new Type[] { Type.typeInt }, 1,
                new Expr[]
                {
                    new ExprIf(
                        new ExprEqqInt(
                            new VariableLocal(0),
                            Cache.c1.i260),
                        new ActionList(
                            new ActionAssign(attr[125], ValueInt.New(0), false)),
                        new ActionList(
                            new ExprIf(
                                new ExprEqqInt(
                                    new VariableLocal(0),
                                    Cache.c1.i261),
                                new ActionList(
                                    new ActionAssign(attr[123], ValueInt.New(0), false)),
                                new ActionList(Cache.c1.ea12))))
                })
        };

        attr[123].setExpr(0);
        attr[123].setRestriction(new Restriction(new VariableAttr(attr[123]),
            new Expr[]
            {
                new ActionSend(node[122], "Set", new Expr[] { Cache.c1.i260 })
            }));
        attr[123].setObserver(attr[127]);

        attr[125].setExpr(0);
        attr[125].setRestriction(new Restriction(new VariableAttr(attr[125]),
            new Expr[]
            {
                new ActionSend(node[124], "Set", new Expr[] { Cache.c1.i261 })
            }));
        attr[125].setObserver(attr[127]);

        // Worked case: a nonzero attr[123] yields Cache.c1.s171 whatever attr[125] holds. If
        // attr[123] is zero and attr[125] is nonzero, the result is s172, and if both are zero it
        // is ValueNothing. Both inputs register attr[127] as their observer.
        attr[127].setExpr(new ExprIf(new VariableAttr(attr[123]), Cache.c1.s171,
            new ExprIf(new VariableAttr(attr[125]), Cache.c1.s172, ValueNothing.valueNothing)));
    }
}
