/*
 * Builds a form group with a nested Endless section at node 112 and a standard button at node 119.
 * buildRef links the children, attaches a Button event handler, and sets the expressions of
 * attributes 120 and 121.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE840__sid1__VelraRo : Group {
    public Group__BNOTE840__sid1__VelraRo() {
    }
    public Group__BNOTE840__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__BNOTE840__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Endless__BNOTE840__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 112);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 119, 0);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        // On Button, attr[17] is replaced by the result of BKConnectToAccountRowManager applied to
        // its own current value.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", (Type[])null, 0, new Expr[] { new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038), false) })
        };
        attr[120].setExpr(ValueNothing.valueNothing);
        // attr[121] takes attr[26] when attr[24] holds and 1 otherwise; for example, with attr[24]
        // false it is 1 whatever attr[26] holds.
        attr[121].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
    }
}
