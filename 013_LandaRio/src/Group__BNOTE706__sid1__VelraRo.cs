/*
 * Declares a form group with an endless section and a standard button, whose event handler
 * rewrites b[17] through BKConnectToAccountRowManager.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE706__sid1__VelraRo : Group {
    public Group__BNOTE706__sid1__VelraRo() {
    }
    public Group__BNOTE706__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        var b = new string[] {name};
        this.name = b;
    }
    public Group__BNOTE706__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Endless__BNOTE706__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 78);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 85);
    }
    public override void buildRef() {
        var b = formRoot.attr;
        var c = formRoot.node;
        initSubNodeHash();
        // base.buildRef runs only on the first call, while each sub-node's buildRef runs every
        // time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (var i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The handler passes the current b[17] in and writes the returned value back to b[17], so
        // each handled event starts from the previous result.
        eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ActionAssign(b[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] {new VariableAttr(b[17])}, Cache.c3.ta1038), false)})};
        b[86].setExpr(ValueNothing.valueNothing);
    }
}
