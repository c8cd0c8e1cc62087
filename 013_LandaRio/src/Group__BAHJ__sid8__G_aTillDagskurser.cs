/// <summary>
/// Builds a form group holding one standard button, whose "Button" event makes one external
/// "GotoPage" call with Cache.c2.s731, attribute 9 and the integer 6. buildRef must follow
/// construction: it resolves the base and the child field first, then installs the handler and the
/// expressions for attributes 725 and 726.
/// </summary>
public class Group__BAHJ__sid8__G_aTillDagskurser : LandaRio.Delf.Base.Group {
    public Group__BAHJ__sid8__G_aTillDagskurser() {
    }
    public Group__BAHJ__sid8__G_aTillDagskurser(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b = new string[]{name};
        this.name = b;
    }
    public Group__BAHJ__sid8__G_aTillDagskurser(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f20, 724, 'a');
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        base.initSubNodeHash();
        // The flag keeps base setup to a single run, while the handler and the expressions are
        // replaced on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int m = 0;
        for (; m < subNode.Length; m++) {
            subNode[m].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("GotoPage", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c2.s731, new LandaRio.Delf.Base.VariableAttr(b[9]), LandaRio.Delf.Base.ValueInt.valueInt6}, Cache.c2.ta770)})};
        eventHandler = t;
        b[725].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Attribute 726 is the negation of the indexed reference (1, 26, 7, 1), which is the same
        // expression the sibling button groups use.
        b[726].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
    }
}
