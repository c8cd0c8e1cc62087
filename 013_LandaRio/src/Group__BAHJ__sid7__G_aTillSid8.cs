/// <summary>
/// Builds a form group that holds one standard button. After references are resolved, it wires the
/// button's "Button" event to a single external "GotoPage" call and gives two form attributes their
/// expressions. The constructors only create the child field. buildRef must run afterwards, because
/// it reads formRoot.attr and resolves the child's references before attaching the handler.
/// </summary>
public class Group__BAHJ__sid7__G_aTillSid8 : LandaRio.Delf.Base.Group {
    public Group__BAHJ__sid7__G_aTillSid8() {
    }
    public Group__BAHJ__sid7__G_aTillSid8(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b = new string[]{name};
        this.name = b;
    }
    public Group__BAHJ__sid7__G_aTillSid8(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f16, 640, 'a');
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        base.initSubNodeHash();
        // Base setup runs only while buildRef_hasBeenCalled is false, yet the handler and
        // attribute expressions below are rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int m = 0;
        for (; m < subNode.Length; m++) {
            subNode[m].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("GotoPage", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c2.s731, new LandaRio.Delf.Base.VariableAttr(b[9]), LandaRio.Delf.Base.ValueInt.valueInt8}, Cache.c2.ta770)})};
        eventHandler = t;
        // Attribute 641 gets no value, while 642 is the negation of the indexed reference (1, 26,
        // 7, 1), so it is true whenever that referenced value is false.
        b[641].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[642].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
    }
}
