/*
 * Builds a group with an endless section (node 118) and a standard button field (node 125). In
 * buildRef, after its children are built, it installs a "Button" handler and sets the expressions
 * for attr[126] and attr[127].
 */
using LandaRio.Delf.Base;

public class Group__BNOTE855__sid1__VelraRo : Group {
    public Group__BNOTE855__sid1__VelraRo() {}

    public Group__BNOTE855__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__BNOTE855__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Endless__BNOTE855__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 118);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 125, 0);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // The button passes the current attr[17] to BKConnectToAccountRowManager and stores the
        // returned value back into attr[17].
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0,
                new Expr[] {
                    new ActionAssign(attr[17],
                        new ExprExtFun("BKConnectToAccountRowManager",
                            Cache.c1.t110,
                            new Expr[] {
                                new VariableAttr(attr[17])
                            },
                            Cache.c3.ta1038),
                        false)
                }),
        };
        attr[126].setExpr(ValueNothing.valueNothing);
        // attr[127] equals attr[26] when attr[24] is true and 1 otherwise; for example, attr[24]
        // false gives 1 whatever attr[26] holds.
        attr[127].setExpr(new ExprIf(
                new VariableAttr(attr[24]),
                new VariableAttr(attr[26]),
                ValueInt.New(1)));
    }
}
