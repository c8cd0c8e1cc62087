/// <summary>
/// Builds a group holding an Endless child at slot 135 and a standard button field at slot 142,
/// then wires its behaviour in buildRef. A "Button" event replaces attrs[17] with what
/// "BKConnectToAccountRowManager" returns for the current attrs[17]. Slot 143 is cleared to
/// Nothing, and slot 144 takes attrs[26] when attrs[24] holds, otherwise 1.
/// </summary>
public class Group__BNOTE240__sid1__VelraRo : LandaRio.Delf.Base.Group {
    public Group__BNOTE240__sid1__VelraRo() {
    }
    /// <summary>
    /// The name array is null during base construction and replaced afterwards.
    /// </summary>
    public Group__BNOTE240__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__BNOTE240__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Endless__BNOTE240__sid1__VelraRo__Endless1(formRoot, (LandaRio.Delf.Base.Section)this, "Endless1", 135);
        subNode[1] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f148, 142, 0);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // The base wiring is skipped once buildRef_hasBeenCalled is set; children are still
        // rewired on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] handlers = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Attr target = attrs[17];
        LandaRio.Delf.Base.Expr[] connectArgs = new LandaRio.Delf.Base.Expr[1];
        connectArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[17]);
        // The action reads and writes the same slot, so each button event feeds the previous
        // result back in.
        actions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)target, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, connectArgs, Cache.c3.ta1038), false);
        handlers[0] = new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, actions);
        // This overwrites any handler array already on the group with this single handler.
        eventHandler = handlers;
        attrs[143].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // For example, with attrs[24] false, slot 144 evaluates to 1 regardless of attrs[26].
        attrs[144].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[26]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)));
    }
}
