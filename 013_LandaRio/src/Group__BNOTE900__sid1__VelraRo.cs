/// <summary>
/// Defines a form group with an Endless section and a standard button, and binds the button's
/// "Button" event to one assignment through the external function BKConnectToAccountRowManager. The
/// constructor creates both children; buildRef then runs the base pass once, resolves each child
/// and installs the handler.
/// </summary>
public class Group__BNOTE900__sid1__VelraRo : LandaRio.Delf.Base.Group {
    public Group__BNOTE900__sid1__VelraRo() {
    }
    public Group__BNOTE900__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        b = new string[] { name };
        this.name = b;
    }
    public Group__BNOTE900__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        this.subNode = new LandaRio.Delf.Base.Section[2];
        // Children use node numbers 49 and 56, and buildRef resolves them in this order.
        this.subNode[0] = new Endless__BNOTE900__sid1__VelraRo__Endless1(formRoot, (LandaRio.Delf.Base.Section)this, "Endless1", 49);
        this.subNode[1] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f148, 56);
    }
    /// <summary>
    /// Same order on each call: child hash, base pass at most once, children, handler, then
    /// attribute 57 cleared.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] c = this.formRoot.node;
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        // The handler passes attribute 17's current value to BKConnectToAccountRowManager and
        // stores the result back in attribute 17, so that attribute is both the input and the
        // output of the call.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler(
                "Button",
                (LandaRio.Delf.Base.Type[])null,
                0,
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(
                        (LandaRio.Delf.Base.AttrRef)b[17],
                        new LandaRio.Delf.Base.ExprExtFun(
                            "BKConnectToAccountRowManager",
                            Cache.c1.t110,
                            new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[17])
                            },
                            Cache.c3.ta1038
                        ),
                        false
                    )
                }
            )
        };
        // Attribute 57 gets ValueNothing as its expression once the handler is built, on every
        // call.
        b[57].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
