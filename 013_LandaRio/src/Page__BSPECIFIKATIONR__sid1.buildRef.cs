/*
 * Sets up the run-time logic of one page. buildRef builds the page's sub-nodes, then attaches two
 * event handlers and, attribute by attribute, an expression tree, an observer list or a
 * restriction made of a condition plus actions. The attrs array taken from formRoot is the shared
 * state: each index below points into it, and AttrRefWithIndex or AttrRefWithSelection reach
 * attributes outside it. The central group keeps a row table in step with filtered source lists.
 * attrs[46] feeds a full column refill through attrs[52]. attrs[55] and attrs[56] are compared by
 * a composed key, so attrs[61] writes source rows that have no table row and attrs[63] calls
 * DeleteEndlessRow for table rows that have no source row. The method ends by giving the first two
 * sub-nodes integer expressions.
 */
using LandaRio.Delf.Base;

public partial class Page__BSPECIFIKATIONR__sid1 : Page
{
    /// <summary>
    /// The order matters: sub-node hashing, then the base build, then each sub-node, and only after
    /// that the handlers and attribute expressions. Every index used below assumes formRoot.attr
    /// already holds at least 203 entries and subNode at least two.
    /// </summary>
    public override void buildRef()
    {
        // Local alias so the long expression trees can index formRoot.attr directly. attrs[n] here
        // is the same object every expression and restriction below refers to.
        Attr[] attrs = formRoot.attr;
        Section[] sections = formRoot.node;
        // Runs before base.buildRef and before the sub-node loop, so both see the sub-node hash
        // already initialised.
        initSubNodeHash();
        // The base build runs only while buildRef_hasBeenCalled is false. This override does not
        // set the flag itself, so a second call skips the base step but still rebuilds sub-nodes,
        // handlers and attribute expressions.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Each sub-node builds its own references before this page's expressions are attached to
        // attributes that may point at them.
        for (int i=0; i<subNode.Length; i++)
            subNode[i].buildRef();        
        // evDoubleClick takes one string argument (VariableLocal(0)) and acts only when it equals
        // Cache.c7.s3153. If attrs[42] is true, it reads entry attrs[71] + 1 of attrs[75]
        // (attrs[71] = 2 reads entry 3). If that entry holds a value, a chain of 11 string tests
        // picks a GotoPage target, with EnableUndo(1) called first. If attrs[42] is false, it also
        // needs entry attrs[71] + 1 of attrs[130] to be non-empty, tests only 3 strings, and
        // passes that attrs[130] entry as the second GotoPage argument. Unmatched cases fall
        // through to Cache.c2.ea576.
        eventHandler = new EventHandler[] {
            new EventHandler("evDoubleClick", new Type[] { Type.typeString }, 1, new Expr[] {
                new ExprIf(new ExprAndBool(new ExprEqqString(new VariableLocal(0), Cache.c7.s3153), new VariableAttr(attrs[42])), new ActionList(new Expr[] {
                    new ExprIf(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[71]), ValueInt.valueInt1), new VariableAttr(attrs[75]))), new ActionList(new Expr[] {
                        new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[71]), ValueInt.valueInt1), new VariableAttr(attrs[75])), Cache.c14.s6575), new ActionList(new Expr[] {
                            new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                            new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c12.s5561, ValueInt.valueInt1, ValueInt.valueInt1 }, Cache.c1.ta30) }), new ActionList(new Expr[] {
                        new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[71]), ValueInt.valueInt1), new VariableAttr(attrs[75])), Cache.c11.s5417), new ActionList(new Expr[] {
                            new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                            new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c12.s5561, ValueInt.valueInt1, ValueInt.valueInt1 }, Cache.c1.ta30) }), new ActionList(new Expr[] {
                        new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[71]), ValueInt.valueInt1), new VariableAttr(attrs[75])), Cache.c10.s4699), new ActionList(new Expr[] {
                            new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                            new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c7.s3400, ValueInt.valueInt1, ValueInt.valueInt1 }, Cache.c1.ta30) }), new ActionList(new Expr[] {
                        new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[71]), ValueInt.valueInt1), new VariableAttr(attrs[75])), Cache.c5.s2440), new ActionList(new Expr[] {
                            new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                            new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c5.s2454, ValueInt.valueInt1, ValueInt.valueInt1 }, Cache.c1.ta30) }), new ActionList(new Expr[] {
                        new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[71]), ValueInt.valueInt1), new VariableAttr(attrs[75])), Cache.c10.s4698), new ActionList(new Expr[] {
                            new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                            new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c7.s3398, ValueInt.valueInt1, ValueInt.valueInt1 }, Cache.c1.ta30) }), new ActionList(new Expr[] {
                        new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[71]), ValueInt.valueInt1), new VariableAttr(attrs[75])), Cache.c14.s6504), new ActionList(new Expr[] {
                            new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                            new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c7.s3402, ValueInt.valueInt1, ValueInt.valueInt1 }, Cache.c1.ta30) }), new ActionList(new Expr[] {
                        new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[71]), ValueInt.valueInt1), new VariableAttr(attrs[75])), Cache.c14.s6576), new ActionList(new Expr[] {
                            new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                            new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c7.s3391, ValueInt.valueInt1, ValueInt.valueInt1 }, Cache.c1.ta30) }), new ActionList(new Expr[] {
                        new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[71]), ValueInt.valueInt1), new VariableAttr(attrs[75])), Cache.c11.s5395), new ActionList(new Expr[] {
                            new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                            new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c7.s3389, ValueInt.valueInt1, ValueInt.valueInt1 }, Cache.c1.ta30) }), new ActionList(new Expr[] {
                        new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[71]), ValueInt.valueInt1), new VariableAttr(attrs[75])), Cache.c13.s6216), new ActionList(new Expr[] {
                            new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                            new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c12.s5583, ValueInt.valueInt1, ValueInt.valueInt1 }, Cache.c1.ta30) }), new ActionList(new Expr[] {
                        new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[71]), ValueInt.valueInt1), new VariableAttr(attrs[75])), Cache.c13.s6211), new ActionList(new Expr[] {
                            new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                            new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c7.s3403, ValueInt.valueInt1, ValueInt.valueInt1 }, Cache.c1.ta30) }), new ActionList(new Expr[] {
                        new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[71]), ValueInt.valueInt1), new VariableAttr(attrs[75])), Cache.c11.s5473), new ActionList(new Expr[] {
                            new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                            new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c12.s5566, ValueInt.valueInt1, ValueInt.valueInt1 }, Cache.c1.ta30) }),
                            new ActionList(Cache.c2.ea576)) })) })) })) })) })) })) })) })) })) }))
                    }), new ActionList(Cache.c2.ea576)) }),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c7.s3153), new ActionList(new Expr[] {
                        new ExprIf(new ExprAndBool(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[71]), ValueInt.valueInt1), new VariableAttr(attrs[75]))),
                            new ExprNotEmpty(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[71]), ValueInt.valueInt1), new VariableAttr(attrs[130])))), new ActionList(new Expr[] {
                            new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[71]), ValueInt.valueInt1), new VariableAttr(attrs[75])), Cache.c10.s4698), new ActionList(new Expr[] {
                                new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                                new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c14.s6594, new ExprSelect(new ExprAddInt(new VariableAttr(attrs[71]), ValueInt.valueInt1),
                                    new VariableAttr(attrs[130])), ValueInt.valueInt1 }, Cache.c1.ta30) }), new ActionList(new Expr[] {
                            new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[71]), ValueInt.valueInt1), new VariableAttr(attrs[75])), Cache.c10.s4697), new ActionList(new Expr[] {
                                new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                                new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c11.s5281, new ExprSelect(new ExprAddInt(new VariableAttr(attrs[71]), ValueInt.valueInt1),
                                    new VariableAttr(attrs[130])), ValueInt.valueInt1 }, Cache.c1.ta30) }), new ActionList(new Expr[] {
                            new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[71]), ValueInt.valueInt1), new VariableAttr(attrs[75])), Cache.c10.s4699), new ActionList(new Expr[] {
                                new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                                new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c14.s6640, new ExprSelect(new ExprAddInt(new VariableAttr(attrs[71]), ValueInt.valueInt1),
                                    new VariableAttr(attrs[130])), ValueInt.valueInt1 }, Cache.c1.ta30) }),
                                new ActionList(Cache.c2.ea576)) })) })) }), new ActionList(Cache.c2.ea576)) }), new ActionList(Cache.c2.ea576)) })) }),
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprIf(new ExprEqqInt(new VariableAttr(attrs[31]), Cache.c11.i5412), new ActionList(new Expr[] { new ExprExtFun("EndlessMerge", Type.typeBool,
                    new Expr[] { ValueInt.valueInt1, Cache.c7.s3153, Cache.c16.s7928, Cache.c7.s3155 }, Cache.c7.ta3156) }), new ActionList(Cache.c2.ea576)),
                new ExprIf(new ExprEqqInt(new VariableAttr(attrs[31]), Cache.c16.i7832), new ActionList(new Expr[] { new ActionAssign(attrs[31], ValueInt.valueInt1, false) }),
                    new ActionList(Cache.c2.ea576)) }) };
            
        // attrs[27] to attrs[33] get fixed starting values. None of them depends on another
        // attribute.
        attrs[27].setExpr(1);
        attrs[28].setExpr(2);
        // attrs[29] to attrs[31] start as ValueNothing. attrs[31] drives the Button handler. If it
        // equals Cache.c11.i5412, the handler calls EndlessMerge with Cache.c7.s3153 among its
        // arguments. If it equals Cache.c16.i7832, the handler sets it to 1. These are two
        // separate ifs run in that order, so the second test reads attrs[31] after the first has
        // run.
        attrs[29].setExpr(ValueNothing.valueNothing);
        attrs[30].setExpr(ValueNothing.valueNothing);
        attrs[31].setExpr(ValueNothing.valueNothing);
        attrs[32].setExpr(1);
        // Starts as an empty list expression rather than ValueNothing.
        attrs[33].setExpr(new ExprList(new Expr[] {}));
        // attrs[34] mirrors attrs[43]; attrs[43] lists attrs[34] among its observers.
        attrs[34].setExpr(new VariableAttr(attrs[43]));
        attrs[35].setExpr(0);
        // attrs[35] starts at 0 and is observed by attrs[51], whose restriction ORs attrs[35] into
        // its trigger condition.
        attrs[35].setObserver(attrs[51]);
        // A one-element list that attrs[37] searches. attrs[37] is registered as this list's
        // observer.
        attrs[36].setExpr(new ExprList(new Expr[] { Cache.c7.s3438 }));
        attrs[36].setObserver(attrs[37]);
        // True when at least one entry of attrs[36] equals attrs[16]. The filter keeps the
        // matching entries and the result tests whether the count is above 0. With the single
        // entry Cache.c7.s3438, this is true exactly when attrs[16] equals that string.
        attrs[37].setExpr(new ExprGtInt(new ExprLength(new ExprForall(new ExprEqqString(
                new VariableAttr(attrs[16]), new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attrs[36]), false)), ValueInt.valueInt0));
        // The six attributes that depend on the attrs[37] membership flag.
        attrs[37].setObserver(new AttrRef[] { attrs[113], attrs[107], attrs[101], attrs[115], attrs[109], attrs[103] });
        // attrs[38] to attrs[40] take their values from attributes outside this page's array, each
        // reached through AttrRefWithIndex with index ValueInt.valueInt1.
        attrs[38].setExpr(new VariableAttr(new AttrRefWithIndex(91, 63, 7, ValueInt.valueInt1)));
        attrs[39].setExpr(new VariableAttr(new AttrRefWithIndex(2, 24, 7, ValueInt.valueInt1)));
        attrs[40].setExpr(new VariableAttr(new AttrRefWithIndex(2, 44, 7, ValueInt.valueInt1)));
        // attrs[41] starts at 0. The restrictions of attrs[51], attrs[61] and attrs[63] all read
        // it: attrs[61] and attrs[63] require it to be true, while attrs[51] ORs it in.
        attrs[41].setExpr(0);
        attrs[41].setObserver(new AttrRef[] { attrs[63], attrs[61], attrs[51] });
        // True only when both external flags are true. The double-click handler uses it to choose
        // between its two branches, and the restriction of attrs[51] requires it.
        attrs[42].setExpr(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(0, 28, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(0, 50, 7, ValueInt.valueInt1))));
        attrs[42].setObserver(attrs[51]);
        // True only when both external flags are false. attrs[42] and attrs[43] can never both be
        // true, but both are false when exactly one flag is set (for example 1 and 0).
        attrs[43].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(0, 28, 7, ValueInt.valueInt1))), new ExprNot(new VariableAttr(new AttrRefWithIndex(0, 50, 7, ValueInt.valueInt1)))));
        // Attributes that read attrs[43]: mirrors, row-state flags, and the restrictions of
        // attrs[53], attrs[61] and attrs[63].
        attrs[43].setObserver(new AttrRef[] { attrs[180], attrs[168], attrs[165], attrs[91], attrs[85], attrs[82], attrs[63], attrs[61], attrs[53], attrs[34] });
        // attrs[44] starts at 0 and is ORed with attrs[43] in the trigger condition of attrs[53].
        attrs[44].setExpr(0);
        attrs[44].setObserver(attrs[53]);
        // The external row list that attrs[46] filters.
        attrs[45].setExpr(new VariableAttr(new AttrRefWithIndex(35, 28, 7, ValueInt.valueInt1)));
        attrs[45].setObserver(attrs[46]);
        // Keeps the rows of attrs[45] whose seventh field equals attrs[16] and whose eighth field
        // equals attrs[17], and whose fifth or sixth field is non-empty. Whole rows are kept, not
        // projections. ExprMakeDefined wraps the string comparison, so an undefined seventh field
        // does not leave the condition undefined.
        attrs[46].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprMakeDefined(new ExprEqqString(new ExprSeventh(new VariableLocal(0)),
             new VariableAttr(attrs[16]))), new ExprEqqInt(new ExprEighth(new VariableLocal(0)), new VariableAttr(attrs[17]))), new ExprOrBool(new ExprNotEmpty(new ExprFifth(new VariableLocal(0))), 
            new ExprNotEmpty(new ExprSixth(new VariableLocal(0))))), new VariableLocal(0), new VariableAttr(attrs[45]), false));
        // attrs[51], attrs[49] and attrs[48] are derived from the filtered rows.
        attrs[46].setObserver(new AttrRef[] { attrs[51], attrs[49], attrs[48] });
        // attrs[47] starts at 0. Its observer, attrs[50], fires when it turns true, and the
        // attrs[52] action list resets it to 0.
        attrs[47].setExpr(0);
        attrs[47].setObserver(attrs[50]);
        // Gives one value per row of attrs[46], chosen by the row's second field. For each of
        // three strings, it picks entry <first field> of a different external list. Rows whose
        // second field matches none of the three strings get ValueNothing. attrs[52] copies this
        // list into column attrs[130], so it lines up row for row with attrs[46].
        attrs[48].setExpr(new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c10.s4698),
                        new ExprMakeDefined(new ExprSelect(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(86, 211, 7, ValueInt.valueInt1)))),
                        new ExprIf(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c10.s4697),
                        new ExprMakeDefined(new ExprSelect(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(69, 196, 7, ValueInt.valueInt1)))),
                        new ExprIf(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c10.s4699),
                        new ExprMakeDefined(new ExprSelect(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(85, 166, 7, ValueInt.valueInt1)))),
                        ValueNothing.valueNothing))), new VariableAttr(attrs[46]), false));
        // True when any of four table columns differs from the matching field list of attrs[46].
        // Each column is first reduced to the entries whose attrs[134] flag is set. Pairs:
        // attrs[73] with field 2, attrs[84] with field 5, attrs[90] with field 6, attrs[81] with
        // field 3. Example: attrs[134] = [1,0,1] compares only positions 1 and 3 of each column.
        attrs[49].setExpr(new ExprOrBool(new ExprNeqAny(new ExprForall(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)),
                    new ExprZip(new Expr[] { new VariableAttr(attrs[73]), new VariableAttr(attrs[134]) }), false), new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrs[46]))),
                    new ExprOrBool(new ExprNeqAny(new ExprForall(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(attrs[84]), 
                    new VariableAttr(attrs[134]) }), false), new ExprMap(new ExprFifth(new VariableLocal(0)), new VariableAttr(attrs[46]))), new ExprOrBool(new ExprNeqAny(new ExprForall(
                    new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(attrs[90]), new VariableAttr(attrs[134]) }),
                    false), new ExprMap(new ExprSixth(new VariableLocal(0)), new VariableAttr(attrs[46]))), new ExprNeqAny(new ExprForall(new ExprSecond(new VariableLocal(0)), 
                    new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(attrs[81]), new VariableAttr(attrs[134]) }), false), new ExprMap(new ExprThird(new VariableLocal(0)),
                    new VariableAttr(attrs[46])))))));
        attrs[49].setObserver(attrs[51]);
        attrs[50].setExpr(0);
        // Fires when evaluation is on and attrs[47] is true. It logs, then sets attrs[52] to 1,
        // which satisfies the condition of the attrs[52] restriction.
        attrs[50].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
            new VariableAttr(attrs[47])), new Expr[] { new ExprFun(FunUserDef.DebugMsg_11, new Expr[] { Cache.c4.s1739, Cache.c16.s7836, ValueString.valueString0 }),
            new ActionAssign(attrs[52], ValueInt.New(1), false) }));
        attrs[51].setExpr(0);
        // Fires when evaluation is on and attrs[42] is true, and at least one of these also holds:
        // attrs[46] has rows, attrs[49] reports a difference, or attrs[41] or attrs[35] is set. It
        // logs those flags joined into one string, then sets attrs[52] to 1 to request the full
        // refill.
        attrs[51].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
            new ExprAndBool(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[46])), new ExprOrBool(new VariableAttr(attrs[49]), new ExprOrBool(
                new VariableAttr(attrs[41]), new VariableAttr(attrs[35])))), new VariableAttr(attrs[42]))), new Expr[] { new ExprFun(FunUserDef.DebugMsg_11,
            new Expr[] { Cache.c4.s1739, Cache.c16.s7838, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAny2String(
            new VariableAttr(attrs[46])), new ExprBool2String(new VariableAttr(attrs[49]))), new ExprBool2String(new VariableAttr(attrs[41]))),
            new ExprBool2String(new VariableAttr(attrs[42]))) }), new ActionAssign(attrs[52], ValueInt.New(1), false) }));
        // attrs[52] serves as a request flag. Its own restriction tests it and clears it as the
        // final action.
        attrs[52].setExpr(0);
        // The refill. attrs[68] gets the number of rows in attrs[46], and each column takes one
        // field from those rows: attrs[132] field 1, attrs[75] field 2, attrs[81] field 3,
        // attrs[128] field 4, attrs[84] field 5, attrs[90] field 6. attrs[130] takes attrs[48].
        // attrs[134] and attrs[136] get Makelist_419 with the row count and 1 or 0. For 3 rows,
        // attrs[68] becomes 3. attrs[47] and attrs[52] are reset last, after all column writes.
        attrs[52].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
            new VariableAttr(attrs[52])), new Expr[] { new ExprFun(FunUserDef.DebugMsg_11, new Expr[] { Cache.c4.s1739, Cache.c16.s7839, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(
            new ExprAny2String(new VariableAttr(attrs[46])), new ExprBool2String(new VariableAttr(attrs[49]))), new ExprBool2String(new VariableAttr(attrs[41]))),
            new ExprBool2String(new VariableAttr(attrs[42]))), new ExprBool2String(new VariableAttr(attrs[47]))) }), new ExprFun(FunUserDef.DebugMsg_11, new Expr[] {
            Cache.c4.s1739, Cache.c16.s7840, new ExprAny2String(new VariableAttr(attrs[46])) }), new ActionAssign(attrs[68], new ExprLength(new VariableAttr(attrs[46])), false),
            new ActionAssignColumn(attrs[75], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrs[46])), false),
            new ActionAssignColumn(attrs[84], new ExprMap(new ExprFifth(new VariableLocal(0)), new VariableAttr(attrs[46])), false),
            new ActionAssignColumn(attrs[90], new ExprMap(new ExprSixth(new VariableLocal(0)), new VariableAttr(attrs[46])), false),
            new ActionAssignColumn(attrs[81], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attrs[46])), false),
            new ActionAssignColumn(attrs[132], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[46])), false),
            new ActionAssignColumn(attrs[128], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attrs[46])), false),
            new ActionAssignColumn(attrs[130], new VariableAttr(attrs[48]), false),
            new ActionAssignColumn(attrs[134], new ExprFun(FunUserDef.Makelist_419, new Expr[] { new ExprLength(new VariableAttr(attrs[46])), ValueInt.New(1) }), false),
            new ActionAssignColumn(attrs[136], new ExprFun(FunUserDef.Makelist_419, new Expr[] { new ExprLength(new VariableAttr(attrs[46])), ValueInt.New(0) }), true),
            new ActionAssign(attrs[47], ValueInt.New(0), false), new ActionAssign(attrs[52], ValueInt.New(0), false) }));
        // attrs[53] serves only as a holder for its restriction.
        attrs[53].setExpr(0);
        // Fires when evaluation is on and either attrs[43] or attrs[44] is true. It logs attrs[9],
        // then sets attrs[134], attrs[128], attrs[132] and attrs[75] to Makelist_419 with the
        // length of attrs[126] and 0. The other columns are not touched.
        attrs[53].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprOrBool(new VariableAttr(attrs[43]),
            new VariableAttr(attrs[44]))), new Expr[] { new ExprFun(FunUserDef.DebugMsg_11, new Expr[] { Cache.c4.s1739, Cache.c16.s7841, new ExprAddString(Cache.c16.s7842, 
            new ExprInt2String(new VariableAttr(attrs[9]))) }), new ActionAssignColumn(attrs[134], new ExprFun(FunUserDef.Makelist_419,
            new Expr[] { new ExprLength(new VariableAttr(attrs[126])), ValueInt.New(0) }), true), new ActionAssignColumn(attrs[128], new ExprFun(FunUserDef.Makelist_419,
            new Expr[] { new ExprLength(new VariableAttr(attrs[126])), ValueInt.New(0) }), true), new ActionAssignColumn(attrs[132],
            new ExprFun(FunUserDef.Makelist_419, new Expr[] { new ExprLength(new VariableAttr(attrs[126])), ValueInt.New(0) }), true), new ActionAssignColumn(attrs[75],
            new ExprFun(FunUserDef.Makelist_419, new Expr[] { new ExprLength(new VariableAttr(attrs[126])), ValueInt.New(0) }), true) }));
        // The external row list that attrs[55] filters.
        attrs[54].setExpr(new VariableAttr(new AttrRefWithIndex(35, 29, 7, ValueInt.valueInt1)));
        attrs[54].setObserver(attrs[55]);
        // Applies the same filter as attrs[46], but to attrs[54]. Each surviving row becomes a
        // 9-tuple: the eight original fields plus a key built from field 1 as a string,
        // Cache.c16.s7843, field 2, Cache.c16.s7843 and field 4. This key is compared with the
        // seventh element of attrs[56] rows.
        attrs[55].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprMakeDefined(new ExprEqqString(new ExprSeventh(new VariableLocal(0)),
             new VariableAttr(attrs[16]))), new ExprEqqInt(new ExprEighth(new VariableLocal(0)), new VariableAttr(attrs[17]))), new ExprOrBool(new ExprNotEmpty(new ExprFifth(new VariableLocal(0))),
            new ExprNotEmpty(new ExprSixth(new VariableLocal(0))))), new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)),
            new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0)), new ExprFifth(new VariableLocal(0)), new ExprSixth(new VariableLocal(0)), 
            new ExprSeventh(new VariableLocal(0)), new ExprEighth(new VariableLocal(0)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(
            new ExprInt2String(new ExprFirst(new VariableLocal(0))), Cache.c16.s7843), new ExprSecond(new VariableLocal(0))), Cache.c16.s7843), new ExprFourth(new VariableLocal(0))) }),
            new VariableAttr(attrs[54]), false));
        // Observers of the source rows: the two difference lists, the key comparison attrs[57],
        // and four table columns.
        attrs[55].setObserver(new AttrRef[] { attrs[62], attrs[58], attrs[57], attrs[75], attrs[90], attrs[81], attrs[84] });
        // Zips the columns attrs[84], attrs[81], attrs[130], attrs[75], attrs[126] and attrs[128]
        // into rows, and keeps only rows whose attrs[130] value is at least 1. Each row gets a
        // seventh element: a key built from attrs[130], attrs[75] and attrs[128] joined with
        // Cache.c16.s7843, the same layout as the ninth element of attrs[55].
        attrs[56].setExpr(new ExprForall(new ExprGeInt(new ExprMakeDefined(new ExprThird(new VariableLocal(0))), ValueInt.valueInt1), new ExprTuple(new Expr[] { 
            new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0)),
            new ExprFifth(new VariableLocal(0)), new ExprSixth(new VariableLocal(0)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprInt2String(new 
            ExprThird(new VariableLocal(0))), Cache.c16.s7843), new ExprFourth(new VariableLocal(0))), Cache.c16.s7843), new ExprSixth(new VariableLocal(0))) }), new ExprZip(new Expr[] {
            new VariableAttr(attrs[84]), new VariableAttr(attrs[81]), new VariableAttr(attrs[130]), new VariableAttr(attrs[75]), new VariableAttr(attrs[126]), new VariableAttr(attrs[128]) }), false));
        // The two difference lists depend on the table rows.
        attrs[56].setObserver(new AttrRef[] { attrs[62], attrs[58] });
        // True when the attrs[136] entries at positions where attrs[130] has a value differ from
        // the list of attrs[55] keys.
        attrs[57].setExpr(new ExprNeqAny(new ExprForall(new ExprAnythingIn(new ExprSecond(new VariableLocal(0))), new ExprFirst(new VariableLocal(0)),
            new ExprZip(new Expr[] { new VariableAttr(attrs[136]), new VariableAttr(attrs[130]) }), false), new ExprMap(new ExprNinth(new VariableLocal(0)), new VariableAttr(attrs[55]))));
        // Source rows in attrs[55] whose field 1 is at least 1 and whose key is not among the
        // table keys of attrs[56]. VariableLocal(1) is the outer row inside the map, while
        // VariableLocal(0) is the row being tested.
        attrs[58].setExpr(new ExprForall(new ExprAndBool(new ExprGeInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1), new ExprNot(new ExprFun(FunUserDef.Mem_358, new Expr[] {
            new ExprMap(new ExprSeventh(new VariableLocal(1)), new VariableAttr(attrs[56])), new ExprNinth(new VariableLocal(0)) }))), new VariableLocal(0),
            new VariableAttr(attrs[55]), false));
        // attrs[61] consumes this list one row at a time.
        attrs[58].setObserver(attrs[61]);
        // The position that receives the next source row. It is 1 when the table has exactly one
        // row and that row's attrs[84], attrs[90] and attrs[81] entries are all empty. Otherwise
        // it is one more than LargestIn_481 of attrs[126]; a largest value of 4 gives 5.
        attrs[59].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[68]), ValueInt.valueInt1),
            new ExprNot(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[84]))))), new ExprNot(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, 
            new VariableAttr(attrs[90]))))),
            new ExprNot(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[81]))))), ValueInt.valueInt1,
            new ExprAddInt(new ExprFun(FunUserDef.LargestIn_481, new Expr[] { new VariableAttr(attrs[126]) }), ValueInt.valueInt1)));
        // Clamps attrs[68] to 0 when it is below 1. ExprMakeDefined keeps an undefined count from
        // reaching the comparison undefined.
        attrs[60].setExpr(new ExprIf(new ExprLtInt(new ExprMakeDefined(new VariableAttr(attrs[68])), ValueInt.valueInt1), ValueInt.valueInt0, new VariableAttr(attrs[68])));
        attrs[61].setExpr(0);
        // Fires when evaluation is on, attrs[41] and attrs[43] are true, and attrs[58] has rows or
        // is locked. Each pass writes only the head of attrs[58] at position attrs[59]. It sets
        // attrs[68] to 1, or to attrs[60] + 1, then writes one entry of each column. Last, it
        // replaces attrs[58] with its tail, so the remaining rows are handled on later passes.
        // Example: attrs[68] = 3 and attrs[59] ≠ 1 gives attrs[68] = 4. When attrs[58] is empty,
        // attrs[58] and attrs[59] are set to 0.
        attrs[61].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
            new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[58])), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[58])), ValueInt.New(1))),
            new VariableAttr(attrs[41])), new VariableAttr(attrs[43]))), new Expr[] {
            new ExprFun(FunUserDef.DebugMsg_11, new Expr[] { Cache.c4.s1739, Cache.c16.s7844, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(
                new ExprAny2String(new VariableAttr(attrs[58])), Cache.c16.s7845), new ExprInt2String(new VariableAttr(attrs[9]))), Cache.c16.s7846),
                new ExprAny2String(new VariableAttr(attrs[56]))), Cache.c16.s7847), new ExprAny2String(new VariableAttr(attrs[55]))) }),
            new ExprIf(new ExprGeInt(new ExprLength(new VariableAttr(attrs[58])), ValueInt.valueInt1), new ActionList(new Expr[] {
                new ExprFun(FunUserDef.DebugMsg_11, new Expr[] { Cache.c4.s1739, Cache.c16.s7848, new ExprAddString(new ExprAddString(new ExprAddString(Cache.c16.s7849,
                    new ExprInt2String(new VariableAttr(attrs[59]))), Cache.c16.s7850), new ExprInt2String(new VariableAttr(attrs[60]))) }),
                new ExprIf(new ExprEqqInt(new VariableAttr(attrs[59]), ValueInt.valueInt1), new ActionList(new Expr[] { new ActionAssign(attrs[68], ValueInt.valueInt1, false) }),
                    new ActionList(new Expr[] { new ActionAssign(attrs[68], new ExprAddInt(new VariableAttr(attrs[60]), ValueInt.valueInt1), false) })),
                new ActionAssignColumn(attrs[84], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[] { new VariableAttr(attrs[59]), ValueInt.New(0),
                    new ExprIsLocked(new VariableAttr(attrs[84])) }), true),
                new ActionAssignColumn(attrs[75], new ExprFun(FunUserDef.ChangeItemAtPos_492, new Expr[] { new VariableAttr(attrs[59]),
                    new ExprHead(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrs[58]))), new VariableAttr(attrs[75]) }), false),
                new ActionAssignColumn(attrs[130], new ExprFun(FunUserDef.ChangeItemAtPos_491, new Expr[] { new VariableAttr(attrs[59]),
                    new ExprHead(new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[58]))), new VariableAttr(attrs[130]) }), false),
                new ActionAssignColumn(attrs[128], new ExprFun(FunUserDef.ChangeItemAtPos_492, new Expr[] { new VariableAttr(attrs[59]),
                    new ExprHead(new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attrs[58]))), new VariableAttr(attrs[128]) }), false),
                new ActionAssignColumn(attrs[81], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[] { new VariableAttr(attrs[59]), ValueInt.New(0),
                    new ExprIsLocked(new VariableAttr(attrs[81])) }), true),
                new ActionAssignColumn(attrs[136], new ExprFun(FunUserDef.ChangeItemAtPos_492, new Expr[] { new VariableAttr(attrs[59]),
                    new ExprHead(new ExprMap(new ExprNinth(new VariableLocal(0)), new VariableAttr(attrs[58]))), new VariableAttr(attrs[136]) }), false),
                new ActionAssign(attrs[58], new ExprTail(new VariableAttr(attrs[58])), false) }),
            new ActionList(new Expr[] {
                new ActionAssign(attrs[58], ValueInt.New(0), true),
                new ActionAssign(attrs[59], ValueInt.New(0), true),
                new ExprFun(FunUserDef.DebugMsg_11, new Expr[] { Cache.c4.s1739, Cache.c16.s7851, ValueString.valueString0 }) })) }));
        // The reverse of attrs[58]: table rows in attrs[56] whose attrs[130] value is at least 1
        // and whose key is not found among the attrs[55] keys.
        attrs[62].setExpr(new ExprForall(new ExprAndBool(new ExprGeInt(new ExprThird(new VariableLocal(0)), ValueInt.valueInt1), new ExprNot(new ExprFun(FunUserDef.Mem_358, new Expr[] {
            new ExprMap(new ExprNinth(new VariableLocal(1)), new VariableAttr(attrs[55])), new ExprSeventh(new VariableLocal(0)) }))), new VariableLocal(0),
            new VariableAttr(attrs[56]), false));
        // attrs[63] acts on these surplus rows.
        attrs[62].setObserver(attrs[63]);
        attrs[63].setExpr(0);
        // Fires when evaluation is on, attrs[43] and attrs[41] are true, and attrs[62] has rows.
        // It binds local 0 to the fifth element of the first surplus row, which is its attrs[126]
        // value, and calls DeleteEndlessRow with Cache.c7.s3153 and that value minus 1. A value of
        // 4 passes 3. Only one row is removed per firing. When attrs[62] is empty but locked, the
        // branch logs and sets attrs[62] to 0.
        attrs[63].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
            new VariableAttr(attrs[43])), new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[62])), new VariableAttr(attrs[41]))), new Expr[] {
            new ExprFun(FunUserDef.DebugMsg_11, new Expr[] { Cache.c4.s1739, Cache.c16.s7852, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(
                new ExprAny2String(new VariableAttr(attrs[62])), Cache.c1.s499), new ExprAny2String(new VariableAttr(attrs[81]))), Cache.c1.s499), new ExprAny2String(new VariableAttr(attrs[84]))), Cache.c16.s7845), 
                new ExprInt2String(new VariableAttr(attrs[9]))), Cache.c16.s7853), new ExprAny2String(new VariableAttr(attrs[56]))), Cache.c16.s7854), new ExprAny2String(new VariableAttr(attrs[55]))) }),
            new ExprIf(new ExprGeInt(new ExprLength(new VariableAttr(attrs[62])), ValueInt.valueInt1), new ActionList(new Expr[] {
                new ExprLocBind(new LocBind(0, new ExprHead(new ExprMap(new ExprFifth(new VariableLocal(0)), new VariableAttr(attrs[62])))), new ActionList(new Expr[] {
                    new ExprFun(FunUserDef.DebugMsg_11, new Expr[] { Cache.c4.s1739, new ExprAddString(Cache.c16.s7855, new ExprInt2String(new VariableLocal(0))), ValueString.valueString0 }),
                    new ExprExtFun("DeleteEndlessRow", Type.typeBool, new Expr[] { ValueInt.valueInt1, Cache.c7.s3153, new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1) },
                    Cache.c4.ta1734) })) }),
            new ActionList(new Expr[] {
                new ExprIf(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[62])), ValueInt.valueInt0), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[62])),
                    ValueInt.New(1))), new ActionList(new Expr[] {
                    new ExprFun(FunUserDef.DebugMsg_11, new Expr[] { Cache.c4.s1739, Cache.c16.s7856, new ExprAddString(Cache.c16.s7845, new ExprInt2String(new VariableAttr(attrs[9]))) }),
                    new ActionAssign(attrs[62], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) })) }));
        // Sum of column attrs[90], with Decimals set to 0.
        attrs[140].setExpr(new ExprSum(new VariableAttr(attrs[90])));
        attrs[140].Decimals = 0;
        attrs[142].setExpr(ValueNothing.valueNothing);
        // attrs[142] starts empty. attrs[190] and attrs[143] are derived from it, and attrs[24]
        // also observes it.
        attrs[142].setObserver(new AttrRef[] { attrs[190], attrs[143], attrs[24] });
        // String length plus one; "abc" gives 4.
        attrs[143].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrs[142])), ValueInt.valueInt1));
        // Reads attrs[147] or attrs[146], depending on an external flag.
        attrs[145].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[147]), new VariableAttr(attrs[146])));
        // When attrs[145] is locked and evaluation is on, its value is written back into whichever
        // of attrs[147] or attrs[146] the same flag selects. attrs[145] is then assigned 0 with
        // the true argument. This makes attrs[145] a two-way view over the two sources.
        attrs[145].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(
            new VariableAttr(attrs[145]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { 
            new ActionAssign(attrs[147], new VariableAttr(attrs[145]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[146], new VariableAttr(attrs[145]), false) })),
            new ActionAssign(attrs[145], ValueInt.New(0), true) }));
        // attrs[146] and attrs[147] mirror attrs[20] and attrs[21], and both are observed by
        // attrs[145].
        attrs[146].setExpr(new VariableAttr(attrs[20]));
        attrs[146].setObserver(attrs[145]);
        attrs[147].setExpr(new VariableAttr(attrs[21]));
        attrs[147].setObserver(attrs[145]);
        // Picks one of two external attributes based on attrs[17].
        attrs[149].setExpr(new ExprIf(new VariableAttr(attrs[17]), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), new VariableAttr(
            new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))));
        // Mirrors attrs[16].
        attrs[151].setExpr(new VariableAttr(attrs[16]));
        // Sum of column attrs[117], with Decimals set to 0.
        attrs[153].setExpr(new ExprSum(new VariableAttr(attrs[117])));
        attrs[153].Decimals = 0;
        // Besides attrs[194], the observers are attributes on other nodes reached through
        // AttrRefWithSelection.
        attrs[153].setObserver(new AttrRef[] { attrs[194], new AttrRefWithSelection(14, 2283, 2, 7), new AttrRefWithSelection(14, 2281, 2, 7), 
            new AttrRefWithSelection(14, 2273, 2, 7), new AttrRefWithSelection(14, 2328, 2, 7), new AttrRefWithSelection(14, 2085, 2, 7), 
            new AttrRefWithSelection(14, 2081, 2, 7), new AttrRefWithSelection(14, 2079, 2, 7), new AttrRefWithSelection(14, 2269, 2, 7), 
            new AttrRefWithSelection(14, 2267, 2, 7), new AttrRefWithSelection(14, 2265, 2, 7), new AttrRefWithSelection(14, 2324, 2, 7), 
            new AttrRefWithSelection(14, 2075, 2, 7), new AttrRefWithSelection(14, 2071, 2, 7), new AttrRefWithSelection(14, 2047, 2, 7) });
        // The result is 1 when attrs[17] is 1 and the first external flag is 1. Otherwise the
        // result is the test attrs[17] = 0 and the second external flag = 1. So attrs[17] = 1 with
        // the first flag at 0 gives false. attrs[171], attrs[174] and attrs[177] repeat this
        // expression.
        attrs[154].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[17]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 567, 7, ValueInt.valueInt1)),
             ValueInt.New(1))), ValueInt.New(1), new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[17]), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(
            new AttrRefWithIndex(1, 570, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
        // attrs[156], attrs[158], attrs[160] and attrs[162] are the constant 1.
        attrs[156].setExpr(1);
        attrs[158].setExpr(1);
        attrs[160].setExpr(1);
        attrs[162].setExpr(1);
        attrs[164].setExpr(ValueNothing.valueNothing);
        // Mirrors attrs[43], which lists attrs[165] as an observer.
        attrs[165].setExpr(new VariableAttr(attrs[43]));
        attrs[167].setExpr(ValueNothing.valueNothing);
        // True when attrs[43] holds and the current row (attrs[71] + 1) has no attrs[130] entry.
        attrs[168].setExpr(new ExprAndBool(new VariableAttr(attrs[43]), new ExprNot(new ExprNotEmpty(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[71]),
            ValueInt.valueInt1), new VariableAttr(attrs[130]))))));
        // attrs[170], attrs[173] and attrs[176] hold fixed strings from Cache.c7.
        attrs[170].setExpr(Cache.c7.s3158);
        attrs[171].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[17]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 567, 7, 
            ValueInt.valueInt1)), ValueInt.New(1))), ValueInt.New(1), new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[17]), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(
            new AttrRefWithIndex(1, 570, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
        attrs[173].setExpr(Cache.c7.s3159);
        attrs[174].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[17]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 567, 7, 
            ValueInt.valueInt1)), ValueInt.New(1))), ValueInt.New(1), new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[17]), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(
            new AttrRefWithIndex(1, 570, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
        attrs[176].setExpr(Cache.c7.s3160);
        attrs[177].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[17]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 567, 7, 
            ValueInt.valueInt1)), ValueInt.New(1))), ValueInt.New(1), new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[17]), ValueInt.New(0)), new ExprEqqInt(new VariableAttr(
            new AttrRefWithIndex(1, 570, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
        attrs[179].setExpr(ValueNothing.valueNothing);
        // Mirrors attrs[43], which lists attrs[180] as an observer.
        attrs[180].setExpr(new VariableAttr(attrs[43]));
        // 1 when attrs[17] is true, 2 otherwise.
        attrs[182].setExpr(new ExprIf(new VariableAttr(attrs[17]), ValueInt.valueInt1, ValueInt.valueInt2));
        // The same external pair as in attrs[154], chosen by attrs[17]. attrs[194] reads this
        // value.
        attrs[184].setExpr(new ExprIf(new VariableAttr(attrs[17]), new VariableAttr(new AttrRefWithIndex(1, 567, 7, ValueInt.valueInt1)), new VariableAttr(
            new AttrRefWithIndex(1, 570, 7, ValueInt.valueInt1))));
        attrs[184].setObserver(new AttrRef[] { attrs[194], attrs[124], attrs[121], attrs[122] });
        // attrs[186] and attrs[188] each choose between a pair of external attributes by
        // attrs[17]. Both feed attrs[121] and attrs[122].
        attrs[186].setExpr(new ExprIf(new VariableAttr(attrs[17]), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)),
            new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1))));
        attrs[186].setObserver(new AttrRef[] { attrs[121], attrs[122] });
        attrs[188].setExpr(new ExprIf(new VariableAttr(attrs[17]), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1)),
            new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1))));
        attrs[188].setObserver(new AttrRef[] { attrs[121], attrs[122] });
        // True when attrs[142] holds anything.
        attrs[190].setExpr(new ExprAnythingIn(new VariableAttr(attrs[142])));
        // Two branches, one for attrs[17] true and one for false. Each requires the shared
        // external flag 1069 together with a branch-specific flag. Each branch is also true alone
        // when flag 1058 equals 1, so 1058 = 1 makes the whole result true whatever attrs[17] is.
        attrs[192].setExpr(new ExprOrBool(new ExprOrBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attrs[17]), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, 
            ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(
            new VariableAttr(new AttrRefWithIndex(1, 1058, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprNot(
            new VariableAttr(attrs[17])), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new 
            VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1058, 7,
             ValueInt.valueInt1)), ValueInt.New(1)))));
        attrs[192].setObserver(new AttrRef[] { attrs[115], attrs[109], attrs[103] });
        // Shows the attrs[153] sum only when attrs[184] equals 1, and ValueNothing otherwise. Both
        // attrs[153] and attrs[184] list attrs[194] as an observer.
        attrs[194].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[184]), ValueInt.New(1)), new VariableAttr(attrs[153]), ValueNothing.valueNothing));
        attrs[194].Decimals = 0;
        attrs[196].setExpr(Cache.c16.s7940);
        // 1 when the external flag also used by attrs[42] and attrs[43] equals 1. Otherwise true
        // only when the current row has an attrs[130] entry.
        attrs[197].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0, 28, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueInt.New(1), 
            new ExprNotEmpty(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[71]), ValueInt.valueInt1), new VariableAttr(attrs[130])))));
        // Sum of column attrs[84], with Decimals set to 0.
        attrs[199].setExpr(new ExprSum(new VariableAttr(attrs[84])));
        attrs[199].Decimals = 0;
        // The observers are attributes on other nodes, reached through AttrRefWithSelection.
        attrs[199].setObserver(new AttrRef[] { new AttrRefWithSelection(2, 4465, 2, 7), new AttrRefWithSelection(2, 4551, 2, 7), new AttrRefWithSelection(55, 109, 2, 7),
            new AttrRefWithSelection(55, 679, 2, 7), new AttrRefWithSelection(55, 161, 2, 7), new AttrRefWithSelection(55, 138, 2, 7), new AttrRefWithSelection(55, 104, 2, 7), 
            new AttrRefWithSelection(55, 669, 2, 7), new AttrRefWithSelection(55, 156, 2, 7), new AttrRefWithSelection(55, 133, 2, 7), new AttrRefWithSelection(55, 674, 2, 7), 
            new AttrRefWithSelection(55, 529, 2, 7), new AttrRefWithSelection(55, 361, 2, 7), new AttrRefWithSelection(55, 656, 2, 7), new AttrRefWithSelection(55, 498, 2, 7), 
            new AttrRefWithSelection(55, 336, 2, 7), new AttrRefWithSelection(2, 1598, 2, 7), new AttrRefWithSelection(2, 4004, 2, 7), new AttrRefWithSelection(2, 3972, 2, 7), 
            new AttrRefWithSelection(2, 3956, 2, 7), new AttrRefWithSelection(2, 1593, 2, 7), new AttrRefWithSelection(2, 4008, 2, 7), new AttrRefWithSelection(2, 3980, 2, 7),
            new AttrRefWithSelection(2, 3960, 2, 7) });
        // Mirrors attrs[9], the value several debug messages above print.
        attrs[201].setExpr(new VariableAttr(attrs[9]));
        // attrs[202] starts at 0. The integer set on subNode[1] just after this line is 202.
        attrs[202].setExpr(0);
        ((Attr)(object)subNode[0]).setExpr(27);
        ((Attr)(object)subNode[1]).setExpr(202);
    }
}
