/*
 * Same pattern as its sibling groups: two radio-boolean fields and a string field. Attributes 111
 * and 113 each have a restriction that sends a keyed Set to their field node. This group's Set
 * handler maps those keys to zeroing the opposite attribute. Attribute 115 derives a cached value
 * from whichever of the two is set.
 */
using LandaRio.Delf.Base;

public class Group__B1509__sid1__Group8 : Group {
    public Group__B1509__sid1__Group8() {
    }
    public Group__B1509__sid1__Group8(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__B1509__sid1__Group8(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[3];
        subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f188, 110);
        subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f189, 112);
        subNode[2] = new Field__StandardString(formRoot, this, new string[] { "F36", "", "39448" }, 114);
    }
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        base.initSubNodeHash();
        // base.buildRef is skipped on repeat calls, while the children's buildRef and the handler
        // and expression wiring run every time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Key i326 clears attribute 113, key i260 clears 111, and any other key falls through to
        // ea12.
        eventHandler = new EventHandler[] {
            new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
                new ExprIf(
                    new ExprEqqInt(new VariableLocal(0), Cache.c1.i326),
                    new ActionList(new Expr[] { new ActionAssign(attrs[113], ValueInt.New(0), false) }),
                    new ActionList(new Expr[] {
                        new ExprIf(
                            new ExprEqqInt(new VariableLocal(0), Cache.c1.i260),
                            new ActionList(new Expr[] { new ActionAssign(attrs[111], ValueInt.New(0), false) }),
                            new ActionList(Cache.c1.ea12))
                    }))
            })
        };

        attrs[111].setExpr(0);
        // While attribute 111 is truthy, node 110 gets Set(i326), the key the handler uses to zero
        // 113.
        attrs[111].setRestriction(new Restriction(
            new VariableAttr(attrs[111]),
            new Expr[] { new ActionSend(nodes[110], "Set", new Expr[] { Cache.c1.i326 }) }));
        attrs[111].setObserver(attrs[115]);

        attrs[113].setExpr(0);
        attrs[113].setRestriction(new Restriction(
            new VariableAttr(attrs[113]),
            new Expr[] { new ActionSend(nodes[112], "Set", new Expr[] { Cache.c1.i260 }) }));
        // Changes to attribute 113 notify 115, which depends on it, and also attributes 77, 74 and
        // 65.
        attrs[113].setObserver(new AttrRef[] { attrs[115], attrs[77], attrs[74], attrs[65] });

        // Attribute 111 takes precedence: with both set the result is s4710; with neither set,
        // ValueNothing.
        attrs[115].setExpr(new ExprIf(
            new VariableAttr(attrs[111]),
            Cache.c10.s4710,
            new ExprIf(new VariableAttr(attrs[113]), Cache.c10.s4711, ValueNothing.valueNothing)));
    }
}
