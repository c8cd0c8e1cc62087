/*
 * Builds a group with an endless section at node 90 and a button field at node 97. buildRef
 * resolves children first, then attaches a Button handler and sets b[98] to nothing.
 */
using LandaRio.Delf.Base;
public class Group__BPR210__sid1__VelraRo : Group {
    public Group__BPR210__sid1__VelraRo() {
    }
    public Group__BPR210__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }
    public Group__BPR210__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Endless__BPR210__sid1__VelraRo__Endless1(formRoot, (Section)this, "Endless1", 90);
        subNode[1] = new Field__StandardButton(formRoot, (Section)this, Cache.c1.f148, 97);
    }
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        EventHandler[] m;
        EventHandler[] t = new EventHandler[1];
        EventHandler[] by = t;
        int @do = 0;
        string @if = "Button";
        int @in = 0;
        Expr[] v = new Expr[1];
        Expr[] @is = v;
        int on = 0;
        Attr @or = b[17];
        string xr = "BKConnectToAccountRowManager";
        Type xs = Cache.c1.t110;
        Expr[] @as = new Expr[1];
        @as[0] = new VariableAttr((AttrRef)b[17]);
        // The press calls BKConnectToAccountRowManager with the current b[17] and writes the
        // result back into b[17], so each press feeds the previous result into the next call.
        @is[on] = new ActionAssign((AttrRef)@or, (Expr)new ExprExtFun(xr, xs, @as, Cache.c3.ta1038), false);
        by[@do] = new EventHandler(@if, (Type[])null, @in, v);
        m = t;
        eventHandler = m;
        b[98].setExpr((Expr)ValueNothing.valueNothing);
    }
}
