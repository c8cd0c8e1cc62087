/*
 * Builds a group with a child section at slot 204 and a standard button at slot 211, then attaches
 * a button handler and two attribute formulas in buildRef. Pressing the button passes attribute 17
 * through the external BKConnectToAccountRowManager and writes the result back into attribute 17.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE250__sid1__VelraRo : Group {
    public Group__BNOTE250__sid1__VelraRo() {
    }

    public Group__BNOTE250__sid1__VelraRo(Form formRoot,
                                           Section parent,
                                           string name,
                                           int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    
    public Group__BNOTE250__sid1__VelraRo(Form formRoot,
                                           Section parent,
                                           string[] names,
                                           int nodeNo)
        : base(formRoot, parent, names, nodeNo) {

        subNode = new Section[2];
        subNode[0] = new Endless__BNOTE250__sid1__VelraRo__Endless1(
            formRoot, this,
           "Endless1",
           204);
        subNode[1] = new Field__StandardButton(
            formRoot, this,
            Cache.c1.f148,
            211, 0);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // The base setup runs only once, and the child sections are built before the handler and
        // formulas are attached.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        eventHandler = new EventHandler[] {
            new EventHandler(
                "Button", (Type[])null, 0, new Expr[] {
                    new ActionAssign(
                        attr[17],
                        new ExprExtFun(
                            "BKConnectToAccountRowManager",
                            Cache.c1.t110,
                            new Expr[] { new VariableAttr(attr[17]) },
                            Cache.c3.ta1038), false)})};
        // Slot 212 is given the empty value as its formula.
        attr[212].setExpr(
            ValueNothing.valueNothing);
        // This picks attr[26] when attr[24] is true and the constant 1 otherwise; for example,
        // attr[24] false gives 1 whatever attr[26] holds.
        attr[213].setExpr(
            new ExprIf(
                new VariableAttr(attr[24]),
                new VariableAttr(attr[26]),
                ValueInt.New(1)));
    }
}
