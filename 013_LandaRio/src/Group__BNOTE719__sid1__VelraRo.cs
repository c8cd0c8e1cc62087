/// <summary>
/// Builds a group with two child sections, and in buildRef gives it one "Button" event handler and
/// sets attribute 83 to nothing. The handler assigns attribute 17 the result of the external
/// BKConnectToAccountRowManager, called with attribute 17 itself, so each run replaces 17 with a
/// value computed from its current value.
/// </summary>
public class Group__BNOTE719__sid1__VelraRo : LandaRio.Delf.Base.Group {
    public Group__BNOTE719__sid1__VelraRo() {
    }
    /// <summary>
    /// Child sections are created by the array constructor while name is still null, before the
    /// single name is wrapped into a one-element array.
    /// </summary>
    public Group__BNOTE719__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameArray;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameArray = singleName;
        this.name = nameArray;
    }
    public Group__BNOTE719__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Endless__BNOTE719__sid1__VelraRo__Endless1(formRoot, (LandaRio.Delf.Base.Section)this, "Endless1", 75);
        subNode[1] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f148, 82);
    }
    /// <summary>
    /// Base wiring runs once, guarded by buildRef_hasBeenCalled; children are built before this
    /// group's handler is attached.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        base.initSubNodeHash();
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
        // @is aliases v, so the assignment stored through @is[0] is the handler body passed as v.
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] @is = v;
        int on = 0;
        LandaRio.Delf.Base.Attr @or = b[17];
        string xr = "BKConnectToAccountRowManager";
        // The call's result type is Cache.c1.t110, and that result is written back into the same
        // attribute it reads.
        LandaRio.Delf.Base.Type xs = Cache.c1.t110;
        LandaRio.Delf.Base.Expr[] @as = new LandaRio.Delf.Base.Expr[1];
        @as[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[17]);
        @is[on] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)@or, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(xr, xs, @as, Cache.c3.ta1038), false);
        by[@do] = new LandaRio.Delf.Base.EventHandler(@if, (LandaRio.Delf.Base.Type[])null, @in, v);
        m = t;
        eventHandler = m;
        b[83].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
