/*
 * Defines a form group with a repeating Endless1 section (node 112) and a standard button (node
 * 119); buildRef resolves the base once and each child before it attaches the button handler and
 * two attribute formulas.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE800__sid1__VelraRo : Group {
    public Group__BNOTE800__sid1__VelraRo() {
    }
    public Group__BNOTE800__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] array;
        array = [name];
        this.name = array;
    }
    public Group__BNOTE800__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Endless__BNOTE800__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 112);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 119, 0);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Pressing the button replaces attr[17] with the result of the external
        // BKConnectToAccountRowManager applied to the current value of attr[17].
        eventHandler = [
            new EventHandler("Button", null, 0, [
                new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, [
                    new VariableAttr(attr[17])
                ], Cache.c3.ta1038), false)
            ])
        ];
        attr[120].setExpr(ValueNothing.valueNothing);
        // attr[121] takes attr[26] when attr[24] is true and 1 otherwise, while attr[120] just
        // above is given no value.
        attr[121].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
    }
}
