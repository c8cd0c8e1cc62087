/*
 * Builds one form group holding two Field__RadioBoolean children, constructed with node numbers 39
 * and 41. In buildRef it adds a "Set" event handler and restrictions so that attrs 40 and 42 act
 * as an exclusive pair. The constructors only create the children. References into formRoot.attr
 * and formRoot.node are resolved later in buildRef, so those arrays must be populated before it
 * runs. Each restriction sends "Set" with 3 or 4, the two values the handler branches on.
 */
using LandaRio.Delf.Base;

public class Group__BOG20__sid1__prosent15 : Group {
    public Group__BOG20__sid1__prosent15() { }

    /// <summary>
    /// Chains to the array constructor with a null name list, then replaces it with a one-element
    /// array holding name.
    /// </summary>
    public Group__BOG20__sid1__prosent15(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__BOG20__sid1__prosent15(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

        subNode = new Section[2];
        subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f185, 39);
        subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f107, 41);
    }

    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        initSubNodeHash();
        // Base wiring is skipped once buildRef_hasBeenCalled is set, while the children below are
        // rebuilt on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();

        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // The handler's single int argument is local 0, and nothing runs unless IsEvalOn(1) is
        // true. Argument 3 gives attr 40 = 1 and attr 42 = 0. Argument 4 gives the reverse and
        // also zeroes attrs 174, 176, 141 and 146 with the flag true. Any other value falls
        // through to Cache.c1.ea12.
        eventHandler = new EventHandler[] {  // eval EV_ON on box% do ... end on
            new EventHandler("Set", new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt}, 1, new LandaRio.Delf.Base.Expr[]{  // eval BuildExpr
                    new ExprIf(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10), new ActionList(new Expr[]{  // if ...
                        new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3), new ActionList(new Expr[]{  // if ...
                                        new ActionAssign(attrs[40], ValueInt.New(1), false),
                                        new ActionAssign(attrs[42], ValueInt.New(0), false),
                                    }), new ActionList(new Expr[]{  // else ...
                                        new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt4), new ActionList(new Expr[]{  // if ...
                                                        new ActionAssign(attrs[42], ValueInt.New(1), false),
                                                        new ActionAssign(attrs[40], ValueInt.New(0), false),
                                                        new ActionAssign(attrs[174], ValueInt.New(0), true),
                                                        new ActionAssign(attrs[176], ValueInt.New(0), true),
                                                        new ActionAssign(attrs[141], ValueInt.New(0), true),
                                                        new ActionAssign(attrs[146], ValueInt.New(0), true),
                                                    }), new ActionList(Cache.c1.ea12)), // eval if...
                                    })), // eval if...
                    }), new ActionList(Cache.c1.ea12)), // eval if...
                })}; // a list
        attrs[40].setExpr(0);

        // The restriction on attr 40 sends Set with 3 to node 39, the number given to the first
        // radio field; 3 matches the handler's first branch.
        attrs[40].setRestriction(new Restriction(new VariableAttr(attrs[40]), new LandaRio.Delf.Base.Expr[] {  // PRE: ...
                new ActionSend(nodes[39], "Set", new Expr[]{ValueInt.valueInt3})
            }));
        attrs[40].setObserver(new AttrRef[] { attrs[305], attrs[259], attrs[177], attrs[168], attrs[142] });

        attrs[42].setExpr(1);

        // Mirrors attr 40: attr 42 sends Set with 4 to node 41, the second radio field, and 4
        // selects the handler's clearing branch.
        attrs[42].setRestriction(new Restriction(new VariableAttr(attrs[42]), new LandaRio.Delf.Base.Expr[] {  // PRE: ...
                new ActionSend(nodes[41], "Set", new Expr[]{ValueInt.valueInt4})
            }));
    }
}
