/// <summary>
/// Builds a form group holding one standard button, whose "Button" event calls the external
/// "GotoPage" with Cache.c2.s731, attribute 9 and the integer 7. Construction only creates the
/// child field, and buildRef then resolves the base and child references before attaching the
/// handler and the expressions for attributes 729 and 730.
/// </summary>
public class Group__BAHJ__sid8__G_aTillSid7 : LandaRio.Delf.Base.Group {
    public Group__BAHJ__sid8__G_aTillSid7() {
    }
    public Group__BAHJ__sid8__G_aTillSid7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b = new string[]{name};
        this.name = b;
    }
    public Group__BAHJ__sid8__G_aTillSid7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f24, 728, 'a');
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        base.initSubNodeHash();
        // Base references are built once, but everything after the loop is reassigned on every
        // buildRef call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int m = 0;
        for (; m < subNode.Length; m++) {
            subNode[m].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("GotoPage", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c2.s731, new LandaRio.Delf.Base.VariableAttr(b[9]), LandaRio.Delf.Base.ValueInt.valueInt7}, Cache.c2.ta770)})};
        eventHandler = t;
        // Attribute 729 gets no value, and 730 is true only when the indexed reference (1, 26, 7,
        // 1) is false.
        b[729].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[730].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
    }
}
