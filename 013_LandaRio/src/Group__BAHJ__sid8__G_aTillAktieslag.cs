/// <summary>
/// Builds a form group with one standard button and attaches a conditional "Button" handler, plus
/// expressions for attributes 720 to 722. The constructor creates only the child field. buildRef
/// first resolves base and child references, then installs the handler, which reads attributes 735
/// and 747 to decide whether to navigate.
/// </summary>
public class Group__BAHJ__sid8__G_aTillAktieslag : LandaRio.Delf.Base.Group {
    public Group__BAHJ__sid8__G_aTillAktieslag() {
    }
    public Group__BAHJ__sid8__G_aTillAktieslag(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b = new string[]{name};
        this.name = b;
    }
    public Group__BAHJ__sid8__G_aTillAktieslag(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f19, 719, true);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int m = 0;
        for (; m < subNode.Length; m++) {
            subNode[m].buildRef();
        }
        // The same ExprSelect over attribute 735 plus one and attribute 747 is built twice, once
        // for the test and once as the GotoPage argument, so both use the same index; with 735 at
        // 2, for example, both use 3. If the selection holds anything, EnableUndo(1) runs before
        // GotoPage; otherwise the shared Cache.c1.ea33 action list runs instead.
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(b[735]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(b[747]))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("EnableUndo", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127), new LandaRio.Delf.Base.ExprExtFun("GotoPage", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c8.s3589, new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(b[735]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(b[747])), LandaRio.Delf.Base.ValueInt.valueInt1}, Cache.c2.ta770)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))})};
        eventHandler = t;
        b[720].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Attribute 721 is true when anything is in attribute 764, the same ExprAnythingIn test
        // the handler applies to its selection.
        b[721].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[764])));
        b[722].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
    }
}
