/// <summary>
/// Builds a group holding one button whose click calls GotoPage through ta770 with s2138, the value
/// of attr[9] and 5. The call is unconditional and has no EnableUndo step. The constructors create
/// the button from Cache.c1.f17 with attribute number 523. buildRef resolves the base and the
/// child, then installs the handler and binds attributes 524 and 525.
/// </summary>
public class Group__BAH__sid4__G_aTillSid5 : LandaRio.Delf.Base.Group
{
    public Group__BAH__sid4__G_aTillSid5()
        : base()
    {
    }

    public Group__BAH__sid4__G_aTillSid5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] {name};
    }

    public Group__BAH__sid4__G_aTillSid5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new LandaRio.Delf.Base.Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f17, 523, 'a');
    }

    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        // base.buildRef is skipped once buildRef_hasBeenCalled is set, while the child, the
        // handler and the bindings are rebuilt on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; ++i)
            subNode[i].buildRef();
        // One "Button" handler replaces any earlier ones. Its only step is the GotoPage call,
        // whose last argument, 5, is the only difference from the sibling groups' handler.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[] { 
        /* . E V . Button */
        new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] { 
        /* .. SEND */
        new LandaRio.Delf.Base.ExprExtFun(/*... "GotoPage" */
        "GotoPage", /*... B TYP_BOOL */
        LandaRio.Delf.Base.Type.typeBool, 
        /*.... ADD */
        new LandaRio.Delf.Base.Expr[]{Cache.c5.s2138, /*.. . A Sid4.9 */
        new LandaRio.Delf.Base.VariableAttr(attr[9]), 
        /*..... 5 */
        LandaRio.Delf.Base.ValueInt.valueInt5}, 
        /*.... FUN.142 */
        Cache.c2.ta770) }) };
        attr[524].setExpr(/*. ZERO */
        LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Attribute 525 is true exactly when Sid2.7 at index 1, reached through
        // AttrRefWithIndex(1, 26, 7, 1), is false.
        attr[525].setExpr(/*. NOT */
        new LandaRio.Delf.Base.ExprNot(/*.. . A Sid2.7(1) */
        new LandaRio.Delf.Base.VariableAttr(
          new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, 
            /*... 1 */
            LandaRio.Delf.Base.ValueInt.valueInt1))));
    } /*Group__BAH__sid4__G_aTillSid5*/

}
