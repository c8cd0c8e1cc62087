/// <summary>
/// Builds a group holding one button whose click calls GotoPage through ta770 with s2138, the value
/// of attr[9] and 4. The call is unconditional and has no EnableUndo step. The constructors create
/// the button from Cache.c1.f17 with attribute number 608. buildRef resolves the base and the
/// child, then installs the handler and binds attributes 609 and 610.
/// </summary>
public class Group__BAH__sid5__G_aTillSid4 : LandaRio.Delf.Base.Group
{
    public Group__BAH__sid5__G_aTillSid4()
        : base()
    {
    }

    public Group__BAH__sid5__G_aTillSid4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] {name};
    }

    public Group__BAH__sid5__G_aTillSid4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new LandaRio.Delf.Base.Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f17, 608, 'a');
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
        // One "Button" handler replaces any earlier ones. Its single GotoPage step passes 4 where
        // the group with attribute 523 passes 5.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[] { 
        /* . E V . Button */
        new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] { 
        /* .. SEND */
        new LandaRio.Delf.Base.ExprExtFun(/*... "GotoPage" */
        "GotoPage", /*... B TYP_BOOL */
        LandaRio.Delf.Base.Type.typeBool, 
        /*.... ADD */
        new LandaRio.Delf.Base.Expr[]{Cache.c5.s2138, /*.. . A Sid5.9 */
        new LandaRio.Delf.Base.VariableAttr(attr[9]), 
        /*..... 4 */
        LandaRio.Delf.Base.ValueInt.valueInt4}, 
        /*.... FUN.168 */
        Cache.c2.ta770) }) };
        attr[609].setExpr(/*. ZERO */
        LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Attribute 610 is true exactly when Sid2.7 at index 1, reached through
        // AttrRefWithIndex(1, 26, 7, 1), is false.
        attr[610].setExpr(/*. NOT */
        new LandaRio.Delf.Base.ExprNot(/*.. . A Sid2.7(1) */
        new LandaRio.Delf.Base.VariableAttr(
          new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, 
            /*... 1 */
            LandaRio.Delf.Base.ValueInt.valueInt1))));
    } /*Group__BAH__sid5__G_aTillSid4*/

}
