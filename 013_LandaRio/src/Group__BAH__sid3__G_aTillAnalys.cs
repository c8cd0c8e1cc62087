/// <summary>
/// Builds the group for one button and, once form references exist, attaches that button's click
/// logic. The constructors create the single Field__StandardButton child. buildRef resolves the
/// base group and that child, then replaces eventHandler with one "Button" handler and binds
/// expressions to attributes 423 and 424. Every path through the handler calls EnableUndo with 1
/// before its GotoPage call. The Ask_766 prompt is reached only when attr[25] holds and BilNr(J).8
/// at index 1 is not empty.
/// </summary>
public class Group__BAH__sid3__G_aTillAnalys : LandaRio.Delf.Base.Group
{
    public Group__BAH__sid3__G_aTillAnalys()
        : base()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names so the button child is still created, then
    /// stores the single name as a one-element array.
    /// </summary>
    public Group__BAH__sid3__G_aTillAnalys(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] {name};
    }

    /// <summary>
    /// Creates exactly one child, the button with attribute number 422. buildRef walks this array,
    /// so a child gets its references resolved only if it is placed here.
    /// </summary>
    public Group__BAH__sid3__G_aTillAnalys(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new LandaRio.Delf.Base.Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f21, 422, 'a');
    }

    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // initSubNodeHash runs on every call, but base.buildRef is skipped once
        // buildRef_hasBeenCalled is set. Children, handler and bindings are still rebuilt on a
        // repeated call.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Each child is resolved after the base; with one slot this is only the button.
        for (int i = 0; i < subNode.Length; ++i)
            subNode[i].buildRef();
        // Overwrites any earlier handlers with one "Button" handler. Trace: if attr[25] is true
        // and BilNr(J).8 at index 1 is filled, Ask_766 shows the three joined strings. A true
        // answer calls GotoPage through ta101 with s2137, 1, 1. A false answer, or a failing outer
        // test, calls GotoPage through ta770 with s2138, attr[9] and 10, so both else branches
        // reach the same target.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[] { 
        /* . E V . Button */
        new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] { 
        /* . IF */
        new LandaRio.Delf.Base.ExprIf(/* .. AND */
        new LandaRio.Delf.Base.ExprAndBool(/*... . A THIS.20 */
        new LandaRio.Delf.Base.VariableAttr(attr[25]), /*... NOT */
        new LandaRio.Delf.Base.ExprNot(/*.... EMPTY */
        new LandaRio.Delf.Base.ExprEmpty(/*..... . A BilNr(J).8 */
        new LandaRio.Delf.Base.VariableAttr(
          new LandaRio.Delf.Base.AttrRefWithIndex(76, 8, 
            /*...... 1 */
            1))))), 
        /*.. :. do */
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
        /*... IF */
        new LandaRio.Delf.Base.ExprIf(/*.... ASK */
        new LandaRio.Delf.Base.ExprFun(FunUserDef.Ask_766, new LandaRio.Delf.Base.Expr[] { 
        /*..... ADD */
        new LandaRio.Delf.Base.ExprAddString(/*...... ADD */
        new LandaRio.Delf.Base.ExprAddString(/*....... C ''Vill du avsluta Analys Räkenskapsåret? */
        Cache.c5.s2169, /*....... C ' '' Endast obokfört */
        Cache.c5.s2170), /*...... C ' material kommer att raderas.' */
        Cache.c5.s2171) }), 
        /*.... :. do */
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
        /*..... SEND */
        new LandaRio.Delf.Base.ExprExtFun(/*...... "EnableUndo" */
        "EnableUndo", /*...... B TYP_BOOL */
        LandaRio.Delf.Base.Type.typeBool, 
        /*....... I */
        new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, 
        /*...... FUN.3 */
        Cache.c1.ta127), /*..... SEND */
        new LandaRio.Delf.Base.ExprExtFun(/*...... "GotoPage" */
        "GotoPage", /*...... B TYP_BOOL */
        LandaRio.Delf.Base.Type.typeBool, 
        /*....... ADD */
        new LandaRio.Delf.Base.Expr[]{Cache.c5.s2137, /*... 1 */
        LandaRio.Delf.Base.ValueInt.valueInt1, /*... 1 */
        LandaRio.Delf.Base.ValueInt.valueInt1}, 
        /*...... FUN.4 */
        Cache.c1.ta101) }), /*.... :. else */
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
        /*..... SEND */
        new LandaRio.Delf.Base.ExprExtFun(/*...... "EnableUndo" */
        "EnableUndo", /*...... B TYP_BOOL */
        LandaRio.Delf.Base.Type.typeBool, 
        /*....... I */
        new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, 
        /*...... FUN.15 */
        Cache.c1.ta127), /*..... SEND */
        new LandaRio.Delf.Base.ExprExtFun(/*...... "GotoPage" */
        "GotoPage", /*...... B TYP_BOOL */
        LandaRio.Delf.Base.Type.typeBool, 
        /*....... ADD */
        new LandaRio.Delf.Base.Expr[]{Cache.c5.s2138, /*... . A Sid3.9 */
        new LandaRio.Delf.Base.VariableAttr(attr[9]), /*... 10 */
        LandaRio.Delf.Base.ValueInt.valueInt10}, 
        /*...... FUN.16 */
        Cache.c2.ta770) })) }), /*.. :. else */
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
        /*... SEND */
        new LandaRio.Delf.Base.ExprExtFun(/*.... "EnableUndo" */
        "EnableUndo", /*.... B TYP_BOOL */
        LandaRio.Delf.Base.Type.typeBool, 
        /*..... I */
        new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, 
        /*.... FUN.25 */
        Cache.c1.ta127), /*... SEND */
        new LandaRio.Delf.Base.ExprExtFun(/*.... "GotoPage" */
        "GotoPage", /*.... B TYP_BOOL */
        LandaRio.Delf.Base.Type.typeBool, 
        /*..... ADD */
        new LandaRio.Delf.Base.Expr[]{Cache.c5.s2138, /*... . A Sid3.9 */
        new LandaRio.Delf.Base.VariableAttr(attr[9]), 
        /*.... 10 */
        LandaRio.Delf.Base.ValueInt.valueInt10}, 
        /*.... FUN.26 */
        Cache.c2.ta770) })) }) };
        attr[423].setExpr(/*. ZERO */
        LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Attribute 424 is the negation of Sid2.7 at index 1, reached through AttrRefWithIndex(1,
        // 26, 7, 1), so it is true exactly when that field is false. The other groups here bind
        // the same test.
        attr[424].setExpr(/*. NOT */
        new LandaRio.Delf.Base.ExprNot(/*.. . A Sid2.7(1) */
        new LandaRio.Delf.Base.VariableAttr(
          new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, 
            /*... 1 */
            LandaRio.Delf.Base.ValueInt.valueInt1))));
    } /*Group__BAH__sid3__G_aTillAnalys*/

}
