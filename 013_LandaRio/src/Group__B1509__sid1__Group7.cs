/*
 * Builds a group of two radio-boolean fields and a string field, then wires them in buildRef. Each
 * radio attribute (104, 106) has a restriction that sends a keyed Set message to its field node.
 * The group's own Set handler, given one of those same keys, zeroes the opposite attribute.
 * Attribute 108 reports which radio attribute is on.
 */
using LandaRio.Delf.Base;

public class Group__B1509__sid1__Group7 : Group {
    public Group__B1509__sid1__Group7() {
    }
    /// <summary>
    /// Passing null names up the chain and then overwriting name wraps the single name in a
    /// one-element array.
    /// </summary>
    public Group__B1509__sid1__Group7(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__B1509__sid1__Group7(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[3];
        subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c4.f1631, 103);
        subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c10.f4707, 105);
        subNode[2] = new Field__StandardString(formRoot, this, new string[] { "F589", "", "39789" }, 107);
    }
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        base.initSubNodeHash();
        // The guard means base.buildRef runs only once. The subnode hash, the children's buildRef
        // and all wiring below are redone on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Key i4708 zeroes attribute 106 and key i4709 zeroes 104; any other key runs the shared
        // action list ea12.
        eventHandler = new EventHandler[] {
            new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
                new ExprIf(
                    new ExprEqqInt(new VariableLocal(0), Cache.c10.i4708),
                    new ActionList(new Expr[] { new ActionAssign(attrs[106], ValueInt.New(0), false) }),
                    new ActionList(new Expr[] {
                        new ExprIf(
                            new ExprEqqInt(new VariableLocal(0), Cache.c10.i4709),
                            new ActionList(new Expr[] { new ActionAssign(attrs[104], ValueInt.New(0), false) }),
                            new ActionList(Cache.c1.ea12))
                    }))
            })
        };

        attrs[104].setExpr(0);
        // The condition is attribute 104's own value, so when 104 is truthy, Set(i4708) goes to
        // node 103. That is the key the handler above answers by clearing 106.
        attrs[104].setRestriction(new Restriction(
            new VariableAttr(attrs[104]),
            new Expr[] { new ActionSend(nodes[103], "Set", new Expr[] { Cache.c10.i4708 }) }));
        attrs[104].setObserver(new AttrRef[] { attrs[176], attrs[173], attrs[108] });

        attrs[106].setExpr(0);
        attrs[106].setRestriction(new Restriction(
            new VariableAttr(attrs[106]),
            new Expr[] { new ActionSend(nodes[105], "Set", new Expr[] { Cache.c10.i4709 }) }));
        attrs[106].setObserver(attrs[108]);

        // Attribute 104 is tested first, so if both are truthy the result is s171; if neither is,
        // it is ValueNothing.
        attrs[108].setExpr(new ExprIf(
            new VariableAttr(attrs[104]),
            Cache.c1.s171,
            new ExprIf(new VariableAttr(attrs[106]), Cache.c1.s172, ValueNothing.valueNothing)));
    }
}
