/// <summary>
/// Wires a group holding one Field__StandardButton numbered 1008. buildRef runs the base and child
/// buildRef steps, then installs one handler named "Button" whose only action replaces b[17] with
/// the result of BKConnectToAccountRowManager, typed Cache.c1.t110, called on b[17] itself. b[1009]
/// starts as nothing.
/// </summary>
public class Group__BNODK12B__sid1__VelraRo : LandaRio.Delf.Base.Group {
    public Group__BNODK12B__sid1__VelraRo() {
    }
    /// <summary>
    /// Chains to the string[] constructor with null names, then sets this.name to a one-element
    /// array holding name.
    /// </summary>
    public Group__BNODK12B__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        names = nameArray;
        this.name = names;
    }
    public Group__BNODK12B__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[1];
        subNode[0] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f148, 1008);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        base.initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false; the child loop and
        // handler setup repeat on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] m;
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] by = t;
        int @do = 0;
        string @if = "Button";
        int @in = 0;
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] @is = v;
        int on = 0;
        LandaRio.Delf.Base.Attr @or = b[17];
        string xr = "BKConnectToAccountRowManager";
        LandaRio.Delf.Base.Type xs = Cache.c1.t110;
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[17]);
        // b[17] is both the argument and the target, so each run of the handler passes the value
        // from the previous run back into the call.
        @is[on] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)@or, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xr, xs, @as, Cache.c3.ta1038), false);
        by[@do] = new LandaRio.Delf.Base.EventHandler(@if, (LandaRio.Delf.Base.Type[])null, @in, v);
        m = t;
        eventHandler = m;
        b[1009].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
