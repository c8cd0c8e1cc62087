/// <summary>
/// Builds a group holding one button whose click calls GotoPage through ta770 with s2138, the value
/// of attr[9] and 2. There is no condition and no EnableUndo call. The constructors create the
/// button with attribute number 426. buildRef resolves the base and the child, then installs the
/// handler and binds attributes 427 and 428.
/// </summary>
public class Group__BAH__sid3__G_aTillSid2 : LandaRio.Delf.Base.Group
{
    public Group__BAH__sid3__G_aTillSid2()
        : base()
    {
    }

    public Group__BAH__sid3__G_aTillSid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] {name};
    }

    public Group__BAH__sid3__G_aTillSid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new LandaRio.Delf.Base.Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f20, 426, 'a');
    }

    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is unset, so a repeated call
        // rebuilds the child, handler and bindings but not the base.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; ++i)
            subNode[i].buildRef();
        // Replaces eventHandler with a single unconditional "Button" handler, so each click makes
        // the same GotoPage call.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[] { 
        /* . E V . Button */
        new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] { 
        /* .. SEND */
        new LandaRio.Delf.Base.ExprExtFun(/*... "GotoPage" */
        "GotoPage", /*... B TYP_BOOL */
        LandaRio.Delf.Base.Type.typeBool, 
        /*.... ADD */
        new LandaRio.Delf.Base.Expr[]{Cache.c5.s2138, /*.. . A Sid3.9 */
        new LandaRio.Delf.Base.VariableAttr(attr[9]), 
        /*..... 2 */
        LandaRio.Delf.Base.ValueInt.valueInt2}, 
        /*.... FUN.58 */
        Cache.c2.ta770) }) };
        attr[427].setExpr(/*. ZERO */
        LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Attribute 428 is true exactly when Sid2.7 at index 1 is false, the same test bound by
        // the other groups in this document.
        attr[428].setExpr(/*. NOT */
        new LandaRio.Delf.Base.ExprNot(/*.. . A Sid2.7(1) */
        new LandaRio.Delf.Base.VariableAttr(
          new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, 
            /*... 1 */
            LandaRio.Delf.Base.ValueInt.valueInt1))));
    } /*Group__BAH__sid3__G_aTillSid2*/

}
