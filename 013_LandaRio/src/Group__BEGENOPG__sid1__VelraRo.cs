/*
 * Wires a form group with no subnodes whose single button handler passes attribute 26 to an
 * external account-row-manager connect function and stores the result back into 26.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__VelraRo : Group {
    public Group__BEGENOPG__sid1__VelraRo() {}

    public Group__BEGENOPG__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
    }

    public Group__BEGENOPG__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // An empty array, so the loop in buildRef runs no child builds.
        subNode = new Section[]{};
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i=0; i<subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        // Attribute 26 is both argument and target, so each click feeds the previous result back
        // in.
        eventHandler = new EventHandler[]{
            new EventHandler("Button", null, 0, new Expr[]{
                new ActionAssign(attr[26], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[]{
                new VariableAttr(attr[26])}, Cache.c3.ta1038), false)})};
    }
}
