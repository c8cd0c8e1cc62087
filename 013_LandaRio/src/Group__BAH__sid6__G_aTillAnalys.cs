/// <summary>
/// Builds a group holding one button whose click first sends UppdateraAHAKurser to the object in
/// attr[35], then chooses a page to go to. The constructors create the Field__StandardButton with
/// attribute number 681. buildRef resolves the base and the child, installs the handler and binds
/// attributes 682 and 683. The target depends on attr[25], on whether BilNr(J).8 at index 1 is
/// empty, on the answer to Ask_766, and on how the year of BURaknStartdatum in attr[688] compares
/// with Cache.c1.i141. Each path calls EnableUndo with 1 before its GotoPage call.
/// </summary>
public class Group__BAH__sid6__G_aTillAnalys : LandaRio.Delf.Base.Group
{
    public Group__BAH__sid6__G_aTillAnalys()
        : base()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names so the button child is still created, then
    /// stores the single name as a one-element array.
    /// </summary>
    public Group__BAH__sid6__G_aTillAnalys(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] {name};
    }

    public Group__BAH__sid6__G_aTillAnalys(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Holds one slot only. buildRef iterates subNode, so a child is resolved only if the array
        // is sized to include it.
        subNode = new LandaRio.Delf.Base.Section[1];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f22, 681, 'a');
    }

    /// <summary>
    /// Must run after formRoot.attr is populated, because the handler and the bindings index it
    /// directly, up to attr[688]. A shorter table throws IndexOutOfRangeException.
    /// </summary>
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
        // The single child's buildRef resolves the button before the handler is attached.
        for (int i = 0; i < subNode.Length; ++i)
            subNode[i].buildRef();
        // Replaces any earlier handlers with one "Button" handler whose steps run in order, so the
        // UppdateraAHAKurser send happens on every click before any test. Trace: if attr[25]
        // holds, BilNr(J).8 at index 1 is filled and Ask_766 returns true, GotoPage goes through
        // ta101 with s2137, 1, 1. Otherwise ExprLeInt compares the start date's year with
        // Cache.c1.i141. A year equal to or below it calls GotoPage through ta770 with s2138,
        // attr[9] and 9; a later year makes the same call with 10. The declined-prompt branch and
        // the outer else run the same year test.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[] { 
        /* . E V . Button */
        new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] { 
        /* .. SEND */
        new LandaRio.Delf.Base.ActionSend(
          /* A External File */
          attr[35], /*. "UppdateraAHAKurser" */
          "UppdateraAHAKurser", 
          new LandaRio.Delf.Base.Expr[0]), 
        /* .. IF */
        new LandaRio.Delf.Base.ExprIf(/*... AND */
        new LandaRio.Delf.Base.ExprAndBool(/*.... . A THIS.20 */
        new LandaRio.Delf.Base.VariableAttr(attr[25]), /*.... NOT */
        new LandaRio.Delf.Base.ExprNot(/*..... EMPTY */
        new LandaRio.Delf.Base.ExprEmpty(/*...... . A BilNr(J).8 */
        new LandaRio.Delf.Base.VariableAttr(
          new LandaRio.Delf.Base.AttrRefWithIndex(76, 8, 
            /*....... 1 */
            1))))), 
        /*... :. do */
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
        /*.... IF */
        new LandaRio.Delf.Base.ExprIf(/*..... ASK */
        new LandaRio.Delf.Base.ExprFun(FunUserDef.Ask_766, new LandaRio.Delf.Base.Expr[] { 
        /*...... ADD */
        new LandaRio.Delf.Base.ExprAddString(/*....... ADD */
        new LandaRio.Delf.Base.ExprAddString(/*........ C ''Vill du avsluta Analys Räkenskapsåret? */
        Cache.c5.s2169, /*......... C ' '' Endast obokfört */
        Cache.c5.s2170), /*....... C ' material kommer att raderas.' */
        Cache.c5.s2171) }), 
        /*..... :. do */
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
        /*...... SEND */
        new LandaRio.Delf.Base.ExprExtFun(/*....... "EnableUndo" */
        "EnableUndo", /*....... B TYP_BOOL */
        LandaRio.Delf.Base.Type.typeBool, 
        /*........ I */
        new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, 
        /*....... FUN.3 */
        Cache.c1.ta127), /*...... SEND */
        new LandaRio.Delf.Base.ExprExtFun(/*....... "GotoPage" */
        "GotoPage", /*....... B TYP_BOOL */
        LandaRio.Delf.Base.Type.typeBool, 
        /*........ ADD */
        new LandaRio.Delf.Base.Expr[]{Cache.c5.s2137, /*.... 1 */
        LandaRio.Delf.Base.ValueInt.valueInt1, /*.... 1 */
        LandaRio.Delf.Base.ValueInt.valueInt1}, 
        /*....... FUN.4 */
        Cache.c1.ta101) }), /*..... :. else */
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
        /*...... IF */
        new LandaRio.Delf.Base.ExprIf(/*....... LE */
        new LandaRio.Delf.Base.ExprLeInt(/*........ YEAR */
        new LandaRio.Delf.Base.ExprYear(
          /*......... A BURaknStartdatum.0 */
          new LandaRio.Delf.Base.VariableAttr(attr[688])), 
        /*........ C '2026' */
        Cache.c1.i141), /*....... :. do */
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
        /*........ SEND */
        new LandaRio.Delf.Base.ExprExtFun(/*......... "EnableUndo" */
        "EnableUndo", /*......... B TYP_BOOL */
        LandaRio.Delf.Base.Type.typeBool, 
        /*.......... I */
        new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, 
        /*......... FUN.15 */
        Cache.c1.ta127), /*........ SEND */
        new LandaRio.Delf.Base.ExprExtFun(/*......... "GotoPage" */
        "GotoPage", /*......... B TYP_BOOL */
        LandaRio.Delf.Base.Type.typeBool, 
        /*.......... ADD */
        new LandaRio.Delf.Base.Expr[]{Cache.c5.s2138, /*...... . A Sid6.9 */
        new LandaRio.Delf.Base.VariableAttr(attr[9]), 
        /*........ 9 */
        LandaRio.Delf.Base.ValueInt.valueInt9}, 
        /*......... FUN.16 */
        Cache.c2.ta770) }), /*....... :. else */
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
        /*........ SEND */
        new LandaRio.Delf.Base.ExprExtFun(/*......... "EnableUndo" */
        "EnableUndo", /*......... B TYP_BOOL */
        LandaRio.Delf.Base.Type.typeBool, 
        /*.......... I */
        new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, 
        /*......... FUN.25 */
        Cache.c1.ta127), /*........ SEND */
        new LandaRio.Delf.Base.ExprExtFun(/*......... "GotoPage" */
        "GotoPage", /*......... B TYP_BOOL */
        LandaRio.Delf.Base.Type.typeBool, 
        /*.......... ADD */
        new LandaRio.Delf.Base.Expr[]{Cache.c5.s2138, /*...... . A Sid6.9 */
        new LandaRio.Delf.Base.VariableAttr(attr[9]), 
        /*........ 10 */
        LandaRio.Delf.Base.ValueInt.valueInt10}, 
        /*......... FUN.26 */
        Cache.c2.ta770) })) })) }), 
        /* .. :. else */
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
        /*... IF */
        new LandaRio.Delf.Base.ExprIf(/*.... LE */
        new LandaRio.Delf.Base.ExprLeInt(/*..... YEAR */
        new LandaRio.Delf.Base.ExprYear(
          /*...... A BURaknStartdatum.0 */
          new LandaRio.Delf.Base.VariableAttr(attr[688])), 
        /*..... C '2026' */
        Cache.c1.i141), /*.... :. do */
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { 
        /*..... SEND */
        new LandaRio.Delf.Base.ExprExtFun(/*...... "EnableUndo" */
        "EnableUndo", /*...... B TYP_BOOL */
        LandaRio.Delf.Base.Type.typeBool, 
        /*....... I */
        new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, 
        /*...... FUN.25 */
        Cache.c1.ta127), /*..... SEND */
        new LandaRio.Delf.Base.ExprExtFun(/*...... "GotoPage" */
        "GotoPage", /*...... B TYP_BOOL */
        LandaRio.Delf.Base.Type.typeBool, 
        /*....... ADD */
        new LandaRio.Delf.Base.Expr[]{Cache.c5.s2138, /*.... . A Sid6.9 */
        new LandaRio.Delf.Base.VariableAttr(attr[9]), 
        /*...... 9 */
        LandaRio.Delf.Base.ValueInt.valueInt9}, 
        /*...... FUN.26 */
        Cache.c2.ta770) }), /*.... :. else */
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
        new LandaRio.Delf.Base.Expr[]{Cache.c5.s2138, /*.... . A Sid6.9 */
        new LandaRio.Delf.Base.VariableAttr(attr[9]), 
        /*...... 10 */
        LandaRio.Delf.Base.ValueInt.valueInt10}, 
        /*...... FUN.16 */
        Cache.c2.ta770) })) })) })
        };
        // Attribute 682, numbered right after the button's 681, gets the nothing value as its
        // expression.
        attr[682].setExpr(/*. ZERO */
        LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Attribute 683 is the negation of Sid2.7 at index 1, reached through AttrRefWithIndex(1,
        // 26, 7, 1), so it is true exactly when that field is false. It is the same binding the
        // other groups here make.
        attr[683].setExpr(/*. NOT */
        new LandaRio.Delf.Base.ExprNot(/*.. . A Sid2.7(1) */
        new LandaRio.Delf.Base.VariableAttr(
          new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, 
            /*... 1 */
            LandaRio.Delf.Base.ValueInt.valueInt1))));
    } /*Group__BAH__sid6__G_aTillAnalys*/

}
