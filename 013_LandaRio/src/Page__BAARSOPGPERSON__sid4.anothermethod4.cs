/*
 * Attaches calculation rules to one block of entries in the form's attribute array by building
 * expression trees from Expr, Action and Restriction objects and handing them to setExpr,
 * setRestriction, setObserver or Decimals on single attr entries. Most entries follow one of a few
 * patterns. In the first, two text members are each computed by GetDfnText from a cached key plus
 * attr[13] and attr[14]; a selector entry reads one member or the other depending on the flag at
 * AttrRefWithIndex(1, 32, 7, 1); and the selector's restriction copies a locked selector value
 * back into the member it reads. In the second, a value is switched on attr[9] being 1 or 2. Setup
 * continues in anothermethod5, which is called only after every entry here has been configured.
 */
using LandaRio.Delf.Base;

public partial class Page__BAARSOPGPERSON__sid4 : Page
{
    /// <summary>
    /// Configures entries attr[3924] through attr[4059], mostly at odd indices, with the even
    /// indices inside each selector group holding its two text members. It is not idempotent in any
    /// visible way: each call builds fresh expression objects and passes them to the same setters
    /// again.
    /// </summary>
    private void anothermethod4()
    {

        // Every index below is a direct array access, so formRoot.attr must hold at least 4060
        // entries (attr[4059] is the highest used); a shorter array throws
        // IndexOutOfRangeException partway through and leaves the later entries unconfigured.
        Attr[] attr = formRoot.attr;
        Section[] section = formRoot.node;

    // GetDfnText is called with four arguments in a fixed order: a cached key (Cache.c2.s890
    // here), then attr[13] and attr[14] wrapped as VariableAttr, with Cache.c2.ta562 passed last.
    // attr[3924] and attr[3925] get identical expressions, so both members of this pair yield the
    // same text for the same attr[13] and attr[14].
    attr[3924].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s890, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
        // Both members of the pair register attr[3923] as their observer. This is the same link
        // that each later pair sets up toward its own selector entry, for example attr[3928] and
        // attr[3929] toward attr[3927].
        attr[3924].setObserver(attr[3923]);
    attr[3925].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s890, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
        attr[3925].setObserver(attr[3923]);
            // Selector for the attr[3928]/attr[3929] pair. The flag at AttrRefWithIndex(1, 32, 7,
            // 1) is the ExprIf condition, attr[3929] is the branch taken when it holds, and
            // attr[3928] is the other branch. Every selector below reads that same flag.
            attr[3927].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[3929]), new VariableAttr(attr[3928])));
    // The Restriction takes three arguments. The first is a condition: IsEvalOn(1) AND attr[3927]
    // being locked. The second is an ExprIf on the same flag as the selector, which copies
    // attr[3927] into attr[3929] or attr[3928] with false as the last ActionAssign argument. The
    // third assigns 0 to attr[3927] with true as the last argument. The copy targets mirror the
    // selector's branches exactly, so changing one without the other would send a locked value to
    // the member the selector does not read.
    attr[3927].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[3927]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[3929], new VariableAttr(attr[3927]), false)), new ActionList(new ActionAssign(attr[3928], new VariableAttr(attr[3927]), false))), new ActionAssign(attr[3927], ValueInt.New(0), true)));
    // The two members of a pair always share one expression, here GetDfnText with key s891. Which
    // one shows through the selector depends only on the AttrRefWithIndex(1, 32, …) flag, not on
    // the text itself.
    attr[3928].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s891, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
        // The observer link points back at the selector, attr[3927], which reads this entry as its
        // else-branch value.
        attr[3928].setObserver(attr[3927]);
    attr[3929].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s891, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
        attr[3929].setObserver(attr[3927]);
            // Same selector and restriction shape as attr[3927], with attr[3933] as the flag
            // branch, attr[3932] as the other branch, and key s892 for both members.
            attr[3931].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[3933]), new VariableAttr(attr[3932])));
    attr[3931].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[3931]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[3933], new VariableAttr(attr[3931]), false)), new ActionList(new ActionAssign(attr[3932], new VariableAttr(attr[3931]), false))), new ActionAssign(attr[3931], ValueInt.New(0), true)));
    attr[3932].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s892, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
        attr[3932].setObserver(attr[3931]);
    attr[3933].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s892, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
        attr[3933].setObserver(attr[3931]);
            // Selector group for attr[3936]/attr[3937] using key s893. The same key is used again
            // below for attr[4000]/attr[4001].
            attr[3935].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[3937]), new VariableAttr(attr[3936])));
    attr[3935].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[3935]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[3937], new VariableAttr(attr[3935]), false)), new ActionList(new ActionAssign(attr[3936], new VariableAttr(attr[3935]), false))), new ActionAssign(attr[3935], ValueInt.New(0), true)));
    attr[3936].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s893, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
        attr[3936].setObserver(attr[3935]);
    attr[3937].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s893, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
        attr[3937].setObserver(attr[3935]);
            // Selector group for attr[3940]/attr[3941] using key s894.
            attr[3939].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[3941]), new VariableAttr(attr[3940])));
    attr[3939].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[3939]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[3941], new VariableAttr(attr[3939]), false)), new ActionList(new ActionAssign(attr[3940], new VariableAttr(attr[3939]), false))), new ActionAssign(attr[3939], ValueInt.New(0), true)));
    attr[3940].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s894, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
        attr[3940].setObserver(attr[3939]);
    attr[3941].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s894, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
        attr[3941].setObserver(attr[3939]);
            // Selector group for attr[3944]/attr[3945] using key s895. It is the last of the
            // consecutive selector groups before the attr[9]-switched values start.
            attr[3943].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[3945]), new VariableAttr(attr[3944])));
    attr[3943].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[3943]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[3945], new VariableAttr(attr[3943]), false)), new ActionList(new ActionAssign(attr[3944], new VariableAttr(attr[3943]), false))), new ActionAssign(attr[3943], ValueInt.New(0), true)));
    attr[3944].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s895, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
        attr[3944].setObserver(attr[3943]);
    attr[3945].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s895, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
        attr[3945].setObserver(attr[3943]);
    // Chooses a source by attr[9]. When attr[9] equals 1 the value is read from
    // AttrRefWithIndex(3, 546, 7, 1); when it equals 2 it is read from (3, 548, …); any other
    // value, including an attr[9] that is neither 1 nor 2, falls through to ValueNothing. For
    // example, attr[9] = 2 yields the entry at 548, and attr[9] = 3 yields nothing.
    attr[3947].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 546, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 548, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        // Decimals is 0 for every attr[9]-switched value in this method. The one exception is
        // attr[4051], which is set to 4.
        attr[3947].Decimals = 0;
    // Same attr[9] switch as attr[3947], reading (3, 550, …) for 1 and (3, 552, …) for 2.
    attr[3949].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 550, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 552, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attr[3949].Decimals = 0;
            // Selector group for attr[3952]/attr[3953] using key s896. It follows the same
            // copy-back restriction as attr[3927].
            attr[3951].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[3953]), new VariableAttr(attr[3952])));
    attr[3951].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[3951]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[3953], new VariableAttr(attr[3951]), false)), new ActionList(new ActionAssign(attr[3952], new VariableAttr(attr[3951]), false))), new ActionAssign(attr[3951], ValueInt.New(0), true)));
    attr[3952].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s896, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
        attr[3952].setObserver(attr[3951]);
    attr[3953].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s896, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
        attr[3953].setObserver(attr[3951]);
    // attr[9] switch between (3, 554, …) and (3, 556, …).
    attr[3955].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 554, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 556, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attr[3955].Decimals = 0;
    // Selector group for attr[3958]/attr[3959] using key s874. Its key is out of step with the
    // neighbouring keys, so each group's key must be checked on its own rather than inferred from
    // its position.
    attr[3957].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[3959]), new VariableAttr(attr[3958])));
    attr[3957].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[3957]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[3959], new VariableAttr(attr[3957]), false)), new ActionList(new ActionAssign(attr[3958], new VariableAttr(attr[3957]), false))), new ActionAssign(attr[3957], ValueInt.New(0), true)));
    attr[3958].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s874, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
        attr[3958].setObserver(attr[3957]);
    attr[3959].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s874, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
        attr[3959].setObserver(attr[3957]);
    // attr[9] switch whose two sources are not adjacent: (3, 270, …) for 1 and (3, 564, …) for 2.
    attr[3961].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 270, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 564, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attr[3961].Decimals = 0;
    // Selector group for attr[3964]/attr[3965] using key s875.
    attr[3963].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[3965]), new VariableAttr(attr[3964])));
    attr[3963].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[3963]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[3965], new VariableAttr(attr[3963]), false)), new ActionList(new ActionAssign(attr[3964], new VariableAttr(attr[3963]), false))), new ActionAssign(attr[3963], ValueInt.New(0), true)));
    attr[3964].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s875, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
        attr[3964].setObserver(attr[3963]);
    attr[3965].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s875, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
        attr[3965].setObserver(attr[3963]);
            // attr[9] switch between (3, 558, …) and (3, 562, …).
            attr[3967].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 558, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 562, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attr[3967].Decimals = 0;
            // Selector group for attr[3970]/attr[3971] using key s885.
            attr[3969].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[3971]), new VariableAttr(attr[3970])));
    attr[3969].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[3969]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[3971], new VariableAttr(attr[3969]), false)), new ActionList(new ActionAssign(attr[3970], new VariableAttr(attr[3969]), false))), new ActionAssign(attr[3969], ValueInt.New(0), true)));
    attr[3970].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s885, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
        attr[3970].setObserver(attr[3969]);
    attr[3971].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s885, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
        attr[3971].setObserver(attr[3969]);
            // Selector group for attr[3974]/attr[3975] using key s897.
            attr[3973].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[3975]), new VariableAttr(attr[3974])));
    attr[3973].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[3973]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[3975], new VariableAttr(attr[3973]), false)), new ActionList(new ActionAssign(attr[3974], new VariableAttr(attr[3973]), false))), new ActionAssign(attr[3973], ValueInt.New(0), true)));
    attr[3974].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s897, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
        attr[3974].setObserver(attr[3973]);
    attr[3975].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s897, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
        attr[3975].setObserver(attr[3973]);
    // attr[9] switch between (3, 882, …) and (3, 884, …). The next entry continues with 886 and
    // 888.
    attr[3977].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 882, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 884, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attr[3977].Decimals = 0;
    attr[3979].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 886, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 888, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attr[3979].Decimals = 0;
            // Selector group for attr[3982]/attr[3983] using key s887.
            attr[3981].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[3983]), new VariableAttr(attr[3982])));
    attr[3981].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[3981]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[3983], new VariableAttr(attr[3981]), false)), new ActionList(new ActionAssign(attr[3982], new VariableAttr(attr[3981]), false))), new ActionAssign(attr[3981], ValueInt.New(0), true)));
    attr[3982].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s887, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
        attr[3982].setObserver(attr[3981]);
    attr[3983].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s887, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
        attr[3983].setObserver(attr[3981]);
    // attr[9] switch between (3, 840, …) and (3, 860, …).
    attr[3985].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 840, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 860, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attr[3985].Decimals = 0;
            // Selector group for attr[3988]/attr[3989]. It reuses key s890, the same key as
            // attr[3924]/attr[3925] at the top, so both pairs produce the same text from the same
            // attr[13] and attr[14].
            attr[3987].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[3989]), new VariableAttr(attr[3988])));
    attr[3987].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[3987]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[3989], new VariableAttr(attr[3987]), false)), new ActionList(new ActionAssign(attr[3988], new VariableAttr(attr[3987]), false))), new ActionAssign(attr[3987], ValueInt.New(0), true)));
    attr[3988].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s890, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
        attr[3988].setObserver(attr[3987]);
    attr[3989].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s890, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
        attr[3989].setObserver(attr[3987]);
    // attr[9] switch between (3, 890, …) and (3, 892, …).
    attr[3991].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 890, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 892, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attr[3991].Decimals = 0;
            // Selector group for attr[3994]/attr[3995] using key s888.
            attr[3993].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[3995]), new VariableAttr(attr[3994])));
    attr[3993].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[3993]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[3995], new VariableAttr(attr[3993]), false)), new ActionList(new ActionAssign(attr[3994], new VariableAttr(attr[3993]), false))), new ActionAssign(attr[3993], ValueInt.New(0), true)));
    attr[3994].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s888, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
        attr[3994].setObserver(attr[3993]);
    attr[3995].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s888, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
        attr[3995].setObserver(attr[3993]);
    // attr[9] switch between (3, 838, …) and (3, 842, …).
    attr[3997].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 838, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 842, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attr[3997].Decimals = 0;
            // Selector group for attr[4000]/attr[4001]. It reuses key s893 from the attr[3935]
            // group.
            attr[3999].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[4001]), new VariableAttr(attr[4000])));
    attr[3999].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[3999]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[4001], new VariableAttr(attr[3999]), false)), new ActionList(new ActionAssign(attr[4000], new VariableAttr(attr[3999]), false))), new ActionAssign(attr[3999], ValueInt.New(0), true)));
    attr[4000].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s893, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
        attr[4000].setObserver(attr[3999]);
    attr[4001].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s893, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
        attr[4001].setObserver(attr[3999]);
            // Selector group for attr[4004]/attr[4005] using key s898. It is the last group whose
            // members are built with GetDfnText.
            attr[4003].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[4005]), new VariableAttr(attr[4004])));
    attr[4003].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[4003]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[4005], new VariableAttr(attr[4003]), false)), new ActionList(new ActionAssign(attr[4004], new VariableAttr(attr[4003]), false))), new ActionAssign(attr[4003], ValueInt.New(0), true)));
    attr[4004].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s898, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
        attr[4004].setObserver(attr[4003]);
    attr[4005].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s898, new VariableAttr(attr[13]), new VariableAttr(attr[14]) }, Cache.c2.ta562));
        attr[4005].setObserver(attr[4003]);
    // attr[9] switch between (3, 894, …) and (3, 898, …).
    attr[4007].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(3, 894, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(3, 898, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attr[4007].Decimals = 0;
    // Yields 1 only when the outer flag (1, 1069, …) holds and one of two cross-paired tests
    // passes: either attr[9] is 1 and (1, 1052, …) equals 1, or attr[9] is 2 and (1, 1047, …)
    // equals 1. Otherwise it yields ValueNothing rather than 0. For example, attr[9] = 1 with 1052
    // = 0 and 1047 = 1 gives nothing.
    attr[4009].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), ValueInt.New(1), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), ValueInt.New(1), ValueNothing.valueNothing)), ValueNothing.valueNothing));
            // Uses the opposite pairing to attr[4009]. The outer condition is (1, 1064, …) AND (1,
            // 235, …); then attr[9] = 1 is tested against (1, 1047, …) and attr[9] = 2 against (1,
            // 1052, …), each as a plain condition rather than compared with 1.
            attr[4011].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1, 1064, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 235, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1))), ValueInt.New(1), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1))), ValueInt.New(1), ValueNothing.valueNothing)), ValueNothing.valueNothing));
            // The selector and copy-back restriction work as for attr[3927], but its members
            // attr[4014]/attr[4015] are built differently from the GetDfnText pairs above.
            attr[4013].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[4015]), new VariableAttr(attr[4014])));
    attr[4013].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[4013]))), new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[4015], new VariableAttr(attr[4013]), false)), new ActionList(new ActionAssign(attr[4014], new VariableAttr(attr[4013]), false))), new ActionAssign(attr[4013], ValueInt.New(0), true)));
    // The two members differ here. Each is a constant cached string, s899 for attr[4014] and s900
    // for attr[4015], and each yields it only when (1, 1069, …) equals 1; otherwise both are
    // ValueNothing, whichever branch the selector picks.
    attr[4014].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), Cache.c2.s899, ValueNothing.valueNothing));
        attr[4014].setObserver(attr[4013]);
    attr[4015].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), Cache.c2.s900, ValueNothing.valueNothing));
        attr[4015].setObserver(attr[4013]);
        // Reads (1, 1011, …) when attr[9] is 1 and (1, 1029, …) when it is 2. It lists two
        // observers, attr[4025] and attr[3809]. attr[4025] uses this entry's value as one of its
        // conditions below.
        attr[4017].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        attr[4017].setObserver(attr[4025], attr[3809]);
    // For attr[9] = 1 the value is (1, 1011, …) AND (1, 402, …); for attr[9] = 2 it is (1, 1029,
    // …) AND (1, 405, …). For any other attr[9] the default is 0, not ValueNothing as in most
    // entries here.
    attr[4019].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 402, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 405, 7, ValueInt.valueInt1))), ValueInt.New(0))));
    // Counterpart of attr[4019], with the second operand negated. For attr[9] in {1, 2},
    // attr[4019] and attr[4021] cannot both hold, and both are false when the base flag (1011 or
    // 1029) is false. For any other attr[9], both are 0.
    attr[4021].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)), new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 402, 7, ValueInt.valueInt1)))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)), new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 405, 7, ValueInt.valueInt1)))), ValueInt.New(0))));
    // attr[9] switch between (1, 500, …) and (1, 502, …). No Decimals are set on this entry.
    attr[4023].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
    // The conditions are checked in order, and the first that holds decides the result. First:
    // (1069 OR 1064) AND attr[9] = 1 AND (1, 1047, …) = 1 gives nothing. Second: the same with
    // attr[9] = 2 and (1, 1052, …) = 1 gives nothing. Third: attr[4017] holding gives nothing.
    // Otherwise the value is (1, 386, …) for attr[9] = 1 and (1, 389, …) for 2. For example,
    // attr[9] = 1 with 1069 and 1064 both off and attr[4017] false yields the entry at 386.
    attr[4025].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 1064, 7, ValueInt.valueInt1))), new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), ValueNothing.valueNothing, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 1064, 7, ValueInt.valueInt1))), new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[4017]), ValueNothing.valueNothing, new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(1, 386, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(1, 389, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))))));
    // Tests the same flags that attr[4017] reads. It yields attr[2084] when attr[9] is 1 and (1,
    // 1011, …) equals 0, yields attr[3346] when attr[9] is 2 and (1, 1029, …) equals 0, and yields
    // ValueNothing in every other case.
    attr[4027].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)), ValueInt.New(0))), new VariableAttr(attr[2084]), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)), ValueInt.New(0))), new VariableAttr(attr[3346]), ValueNothing.valueNothing)));
    // When (1, 1069, …) equals 1, the result is the sum of (2, 4999, …) and (2, 4994, …) plus
    // valueInt0 for both attr[9] = 1 and attr[9] = 2; only the operand order differs between the
    // two. Otherwise only one term is used: 4999 for attr[9] = 1 and 4994 for attr[9] = 2. For
    // example, with 4999 = 100, 4994 = 30 and attr[9] = 2, the result is 130 when 1069 is 1 and 30
    // when it is 0.
    attr[4029].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4999, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4994, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4994, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 4999, 7, ValueInt.valueInt1))), ValueInt.valueInt0), ValueNothing.valueNothing)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4999, 7, ValueInt.valueInt1)), ValueInt.valueInt0), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 4994, 7, ValueInt.valueInt1)), ValueInt.valueInt0), ValueNothing.valueNothing))));
        attr[4029].Decimals = 0;
    // Same shape as attr[4011], except that the outer condition pairs (1, 1064, …) with (1, 240,
    // …) instead of (1, 235, …).
    attr[4031].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1, 1064, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 240, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1))), ValueInt.New(1), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1))), ValueInt.New(1), ValueNothing.valueNothing)), ValueNothing.valueNothing));
    // Guarded by (1, 1069, …). When attr[9] = 1 and (1, 1052, …) holds, the value is read from (1,
    // 267, …); when attr[9] = 2 and (1, 1047, …) holds, it is read from (1, 263, …). Any other
    // combination gives ValueNothing.
    attr[4033].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 267, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 263, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)), ValueNothing.valueNothing));
    // The check fires only when attr[4033] holds something (ExprAnythingIn) and DateOk rejects it,
    // so an empty value never raises the message. When it fires, Msg is called with s240, s241 and
    // s242, and attr[4033] is cleared to ValueNothing rather than corrected. The same three-part
    // check is attached to attr[4035] and attr[4037].
    attr[4033].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[4033]) }, Cache.c1.ta239)), new ExprAnythingIn(new VariableAttr(attr[4033]))), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s240, Cache.c1.s241, Cache.c1.s242 }, Cache.c1.ta236), new ActionAssign(attr[4033], ValueNothing.valueNothing, false)));
        // Reads the same two sources as attr[4033] in swapped roles. It is guarded by (1, 1064, …)
        // instead of 1069, and attr[9] = 1 with 1047 yields 263, while attr[9] = 2 with 1052
        // yields 267.
        attr[4035].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 1064, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 263, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 267, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)), ValueNothing.valueNothing));
    attr[4035].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[4035]) }, Cache.c1.ta239)), new ExprAnythingIn(new VariableAttr(attr[4035]))), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s240, Cache.c1.s241, Cache.c1.s242 }, Cache.c1.ta236), new ActionAssign(attr[4035], ValueNothing.valueNothing, false)));
        // Guarded by (1, 1064, …) AND (1, 235, …). attr[9] = 1 with 1047 reads (1, 271, …), and
        // attr[9] = 2 with 1052 reads (1, 277, …).
        attr[4037].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1, 1064, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 235, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 271, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 277, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)), ValueNothing.valueNothing));
    attr[4037].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[4037]) }, Cache.c1.ta239)), new ExprAnythingIn(new VariableAttr(attr[4037]))), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s240, Cache.c1.s241, Cache.c1.s242 }, Cache.c1.ta236), new ActionAssign(attr[4037], ValueNothing.valueNothing, false)));
    // Same guard and cross-pairing as attr[4033], reading (1, 594, …) for attr[9] = 1 and (1, 590,
    // …) for attr[9] = 2. Unlike attr[4033], no date check is attached to this entry.
    attr[4039].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)), ValueNothing.valueNothing));
    // attr[4041] takes the constant s901 and attr[4043] takes ValueNothing; neither depends on any
    // other entry.
    attr[4041].setExpr(Cache.c2.s901);
    attr[4043].setExpr(ValueNothing.valueNothing);
        attr[4043].Decimals = 0;
    // Yields a value only when (1, 1069, …) equals 0, which is the reverse of the 1069 = 1 guards
    // above. Its sources are in the group with first argument 17: index 757 for attr[9] = 1 and
    // 145 for attr[9] = 2.
    attr[4045].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(17, 757, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(17, 145, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)), ValueNothing.valueNothing));
        attr[4045].Decimals = 0;
    // Same 1069 = 0 guard, reading group 17 at 425 for attr[9] = 1 and 361 for attr[9] = 2.
    attr[4047].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(17, 425, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(17, 361, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)), ValueNothing.valueNothing));
        attr[4047].Decimals = 0;
    // Same 1069 = 0 guard, reading group 19 at 342 for attr[9] = 1 and 315 for attr[9] = 2.
    attr[4049].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(19, 342, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(19, 315, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)), ValueNothing.valueNothing));
        attr[4049].Decimals = 0;
    // GetSats is typed as a double and takes four arguments in order: (1, 33, …), the cached key
    // s825, (1, 506, …) and (1, 504, …). It is the only entry in this method with four Decimals.
    attr[4051].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s825, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273));
        attr[4051].Decimals = 4;
    // Acts only when attr[4051] holds a value greater than Cache.c1.f233. It then calls Msg with
    // s234, s235 and valueString0, and assigns f233 back, so an over-limit result is replaced by
    // f233 itself. An empty value, or one equal to f233, is left as it is.
    attr[4051].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4051])), new ExprGtDouble(new VariableAttr(attr[4051]), Cache.c1.f233)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[4051], Cache.c1.f233, false)));
        // Same 1069 = 0 guard, reading group 21 at 158 for attr[9] = 1 and 295 for attr[9] = 2.
        attr[4053].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(21, 158, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(21, 295, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)), ValueNothing.valueNothing));
        attr[4053].Decimals = 0;
    // Same 1069 = 0 guard, reading group 22 at 117 for attr[9] = 1 and 329 for attr[9] = 2.
    attr[4055].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(22, 117, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(22, 329, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)), ValueNothing.valueNothing));
        attr[4055].Decimals = 0;
    // Same 1069 = 0 guard, reading group 22 at 562 for attr[9] = 1 and 572 for attr[9] = 2.
    attr[4057].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(22, 562, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(22, 572, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)), ValueNothing.valueNothing));
        attr[4057].Decimals = 0;
    // The guard is inverted compared with the entries above: when (0, 31, …) equals 1 the result
    // is ValueNothing. Otherwise the value is attr[2200] for attr[9] = 1, attr[3457] for attr[9] =
    // 2, and nothing for any other attr[9].
    attr[4059].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 31, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueNothing.valueNothing, new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt1), new VariableAttr(attr[2200]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]), ValueInt.valueInt2), new VariableAttr(attr[3457]), ValueNothing.valueNothing))));
        attr[4059].Decimals = 0;
    // Called last, so anothermethod5 starts only after every expression, observer, restriction and
    // Decimals setting above is already in place.
    anothermethod5();
    }
}
