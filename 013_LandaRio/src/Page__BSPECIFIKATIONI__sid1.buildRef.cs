/*
 * Builds the rule network of one Page subclass at run time. buildRef first builds the base page
 * and every sub-node. It then replaces the page's two event handlers and gives a run of entries in
 * formRoot.attr their expressions, observers and restrictions. The "evDoubleClick" handler calls
 * GotoPage for a page chosen by the string in attr[91] at element attr[89]+1. The "Button" handler
 * calls EndlessMerge when attr[31] equals Cache.c11.i5412, and sets attr[31] to 1 when it equals
 * Cache.c16.i7832. Most rules keep a table stored as parallel columns (attr[91], attr[100],
 * attr[103], attr[110], attr[151], attr[153], attr[155], attr[157], attr[159], attr[161],
 * attr[165]) in step with two lists read through AttrRefWithIndex: they copy a list in, append
 * missing rows and call DeleteEndlessRow for rows whose key vanished. Entries refer to one another
 * only by index, so renumbering one breaks every expression that names it.
 */
using LandaRio.Delf.Base;

public partial class Page__BSPECIFIKATIONI__sid1 : Page
{
    /// <summary>
    /// Order matters here. The sub-node hash and the base and child references are built before any
    /// expression below is created, because those expressions capture entries of formRoot.attr by
    /// position. anothermethod0 runs only after every attribute has its expression.
    /// </summary>
    public override void buildRef ()
    {
        // attr is the same array as formRoot.attr, since C# arrays are reference types, so every
        // attr[i] below indexes formRoot.attr itself.
        Attr[        ] attr = formRoot.attr; 
        Section[     ] node = formRoot.node; 
        // initSubNodeHash runs on every call, including repeat calls where the base build is
        // skipped.
        initSubNodeHash();
        // base.buildRef is skipped once buildRef_hasBeenCalled is true. The child loop, the
        // handler array and all attribute setup still run again on every call.
        if (!buildRef_hasBeenCalled) base.buildRef(); 
        // Each child builds its own references before this page's expressions are attached. An
        // empty subNode array makes the loop do nothing.
        for (int i = 0; i < subNode.Length; ++i) 
        { 
            subNode[i].buildRef();
        } 
        // The "evDoubleClick" handler takes one string argument, VariableLocal(0), and reads
        // element attr[89]+1 of attr[91], so attr[89] = 4 reads element 5. When the argument
        // equals Cache.c7.s3153 and attr[45] holds, a present element is matched against twelve
        // strings. Each match calls EnableUndo(1) and then GotoPage with a page string, 1 and 1.
        // Otherwise, for the same argument, a row whose attr[91] value is present and whose
        // attr[155] is non-empty or whose attr[165] holds is matched against four strings.
        // GotoPage then gets that row's attr[155] value, except for Cache.c5.s2440. Unmatched
        // cases run Cache.c2.ea576.
        eventHandler = new EventHandler[] {
            new EventHandler("evDoubleClick", new Type[] { Type.typeString }, 1, new Expr[] {
                new ExprIf(new ExprAndBool(new ExprEqqString(new VariableLocal(0), Cache.c7.s3153), new VariableAttr(attr[45])),
                    new ActionList(new Expr[] {
                        new ExprIf(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[89]), ValueInt.valueInt1), new VariableAttr(attr[91]))),
                            new ActionList(new Expr[] {
                                new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[89]), ValueInt.valueInt1), new VariableAttr(attr[91])), Cache.c11.s5415), new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c12.s5561, ValueInt.valueInt1, ValueInt.valueInt1 }, Cache.c1.ta30) }), new ActionList(new Expr[] {
                                new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[89]), ValueInt.valueInt1), new VariableAttr(attr[91])), Cache.c11.s5417), new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c12.s5561, ValueInt.valueInt1, ValueInt.valueInt1 }, Cache.c1.ta30) }), new ActionList(new Expr[] {
                                new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[89]), ValueInt.valueInt1), new VariableAttr(attr[91])), Cache.c10.s4699), new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c7.s3400, ValueInt.valueInt1, ValueInt.valueInt1 }, Cache.c1.ta30) }), new ActionList(new Expr[] {
                                new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[89]), ValueInt.valueInt1), new VariableAttr(attr[91])), Cache.c5.s2440), new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c5.s2454, ValueInt.valueInt1, ValueInt.valueInt1 }, Cache.c1.ta30) }), new ActionList(new Expr[] {
                                new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[89]), ValueInt.valueInt1), new VariableAttr(attr[91])), Cache.c10.s4698), new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c7.s3398, ValueInt.valueInt1, ValueInt.valueInt1 }, Cache.c1.ta30) }), new ActionList(new Expr[] {
                                new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[89]), ValueInt.valueInt1), new VariableAttr(attr[91])), Cache.c14.s6504), new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c7.s3402, ValueInt.valueInt1, ValueInt.valueInt1 }, Cache.c1.ta30) }), new ActionList(new Expr[] {
                                new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[89]), ValueInt.valueInt1), new VariableAttr(attr[91])), Cache.c14.s6576), new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c7.s3391, ValueInt.valueInt1, ValueInt.valueInt1 }, Cache.c1.ta30) }), new ActionList(new Expr[] {
                                new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[89]), ValueInt.valueInt1), new VariableAttr(attr[91])), Cache.c11.s5395), new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c7.s3389, ValueInt.valueInt1, ValueInt.valueInt1 }, Cache.c1.ta30) }), new ActionList(new Expr[] {
                                new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[89]), ValueInt.valueInt1), new VariableAttr(attr[91])), Cache.c10.s4697), new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c7.s3387, ValueInt.valueInt1, ValueInt.valueInt1 }, Cache.c1.ta30) }), new ActionList(new Expr[] {
                                new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[89]), ValueInt.valueInt1), new VariableAttr(attr[91])), Cache.c13.s6216), new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c12.s5583, ValueInt.valueInt1, ValueInt.valueInt1 }, Cache.c1.ta30) }), new ActionList(new Expr[] {
                                new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[89]), ValueInt.valueInt1), new VariableAttr(attr[91])), Cache.c13.s6211), new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c7.s3403, ValueInt.valueInt1, ValueInt.valueInt1 }, Cache.c1.ta30) }), new ActionList(new Expr[] {
                                new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[89]), ValueInt.valueInt1), new VariableAttr(attr[91])), Cache.c11.s5473), new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c12.s5566, ValueInt.valueInt1, ValueInt.valueInt1 }, Cache.c1.ta30) }), new ActionList(Cache.c2.ea576))
                                })) })) })) })) })) })) })) })) })) })) }))
                            }),
                            new ActionList(Cache.c2.ea576))
                    }),
                    new ActionList(new Expr[] {
                        new ExprIf(new ExprEqqString(new VariableLocal(0), Cache.c7.s3153),
                            new ActionList(new Expr[] {
                                new ExprIf(new ExprAndBool(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[89]), ValueInt.valueInt1), new VariableAttr(attr[91]))), new ExprOrBool(new ExprNotEmpty(new ExprSelect(new ExprAddInt(new VariableAttr(attr[89]), ValueInt.valueInt1), new VariableAttr(attr[155]))), new ExprSelect(new ExprAddInt(new VariableAttr(attr[89]), ValueInt.valueInt1), new VariableAttr(attr[165])))),
                                    new ActionList(new Expr[] {
                                        new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[89]), ValueInt.valueInt1), new VariableAttr(attr[91])), Cache.c10.s4698), new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c14.s6594, new ExprSelect(new ExprAddInt(new VariableAttr(attr[89]), ValueInt.valueInt1), new VariableAttr(attr[155])), ValueInt.valueInt1 }, Cache.c1.ta30) }), new ActionList(new Expr[] {
                                        new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[89]), ValueInt.valueInt1), new VariableAttr(attr[91])), Cache.c10.s4697), new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c11.s5281, new ExprSelect(new ExprAddInt(new VariableAttr(attr[89]), ValueInt.valueInt1), new VariableAttr(attr[155])), ValueInt.valueInt1 }, Cache.c1.ta30) }), new ActionList(new Expr[] {
                                        new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[89]), ValueInt.valueInt1), new VariableAttr(attr[91])), Cache.c10.s4699), new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c14.s6640, new ExprSelect(new ExprAddInt(new VariableAttr(attr[89]), ValueInt.valueInt1), new VariableAttr(attr[155])), ValueInt.valueInt1 }, Cache.c1.ta30) }), new ActionList(new Expr[] {
                                        new ExprIf(new ExprEqqString(new ExprSelect(new ExprAddInt(new VariableAttr(attr[89]), ValueInt.valueInt1), new VariableAttr(attr[91])), Cache.c5.s2440), new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c5.s2454, ValueInt.valueInt1, ValueInt.valueInt1 }, Cache.c1.ta30) }), new ActionList(Cache.c2.ea576))
                                        })) })) }))
                                    }),
                                    new ActionList(Cache.c2.ea576))
                            }),
                            new ActionList(Cache.c2.ea576))
                    }))
            }),
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprIf(new ExprEqqInt(new VariableAttr(attr[31]), Cache.c11.i5412), new ActionList(new Expr[] { new ExprExtFun("EndlessMerge", Type.typeBool, new Expr[] { ValueInt.valueInt1, Cache.c7.s3153, Cache.c16.s7928, Cache.c7.s3155 }, Cache.c7.ta3156) }), new ActionList(Cache.c2.ea576)),
                new ExprIf(new ExprEqqInt(new VariableAttr(attr[31]), Cache.c16.i7832), new ActionList(new Expr[] { new ActionAssign(attr[31], ValueInt.valueInt1, false) }), new ActionList(Cache.c2.ea576))
            })
        }; 
        // These are plain defaults: integers, ValueNothing, and an empty ExprList for attr[33].
        // attr[31] starts as ValueNothing and is the value the "Button" handler tests and may set
        // to 1.
        attr[27].setExpr(1); 
        attr[28].setExpr(2); 
        attr[29].setExpr(ValueNothing.valueNothing); 
        attr[30].setExpr(ValueNothing.valueNothing); 
        attr[31].setExpr(ValueNothing.valueNothing); 
        attr[32].setExpr(1); 
        attr[33].setExpr(new ExprList(new Expr[] { })); 
        attr[34].setExpr(0); 
        // attr[55] is registered on attr[34] because attr[34] is one of the alternatives in
        // attr[55]'s trigger condition.
        attr[34].setObserver(attr[55]); 
        // attr[35] mirrors attr[46], which lists attr[35] among its observers.
        attr[35].setExpr(new VariableAttr(attr[46])); 
        // These six strings form the membership set for attr[37]. Each of them also appears in the
        // twelve-string list of attr[41], so any attr[17] that makes attr[37] true also makes
        // attr[42] true.
        attr[36].setExpr(new ExprList(new Expr[] { Cache.c3.s1061, Cache.c3.s1063, Cache.c3.s1069, Cache.c3.s1071, Cache.c3.s1072, Cache.c3.s1062 })); 
        attr[36].setObserver(attr[37]); 
        // attr[37] walks attr[36] with each element as local 0, keeps the elements equal to
        // attr[17] and tests whether more than zero remain. For attr[17] equal to Cache.c3.s1063
        // the kept list has length 1, so the result is true. A value outside the list gives length
        // 0 and false.
        attr[37].setExpr(new ExprGtInt(new ExprLength(new ExprForall(new ExprEqqString(new VariableAttr(attr[17]), new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[36]), false)), ValueInt.valueInt0)); 
        // attr[37]'s six dependants are registered here. attr[36] registers attr[37] itself just
        // above.
        attr[37].setObserver(attr[136], attr[130], attr[124], attr[138], attr[132], attr[126]); 
        // These three entries read attributes of other nodes through AttrRefWithIndex. All use the
        // same last two arguments; only the node and attribute numbers differ.
        attr[38].setExpr(new VariableAttr(new AttrRefWithIndex(91, 63, 7, ValueInt.valueInt1))); 
        attr[39].setExpr(new VariableAttr(new AttrRefWithIndex(2, 24, 7, ValueInt.valueInt1))); 
        attr[40].setExpr(new VariableAttr(new AttrRefWithIndex(2, 44, 7, ValueInt.valueInt1))); 
        attr[41].setExpr(new ExprList(new Expr[] { Cache.c3.s1061, Cache.c3.s1060, Cache.c3.s1063, Cache.c3.s1069, Cache.c3.s1071, Cache.c3.s1073, Cache.c3.s1072, Cache.c3.s1068, Cache.c3.s1074, Cache.c3.s1076, Cache.c3.s1067, Cache.c3.s1062 })); 
        attr[41].setObserver(attr[42]); 
        // This is the same membership test as attr[37], run against the larger attr[41] list,
        // which registers attr[42] as its observer.
        attr[42].setExpr(new ExprGtInt(new ExprLength(new ExprForall(new ExprEqqString(new VariableAttr(attr[17]), new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[41]), false)), ValueInt.valueInt0)); 
        attr[43].setExpr(1); 
        attr[44].setExpr(0); 
        // attr[44] appears in the trigger conditions of attr[55], attr[66], attr[68], attr[76] and
        // attr[78], so each is registered as its observer.
        attr[44].setObserver(attr[78], attr[76], attr[68], attr[66], attr[55]); 
        // attr[45] holds when both referenced flags hold, and attr[46] below holds when neither
        // does. The two are never true together, and both are false when exactly one flag holds.
        // attr[45] gates the first branch of the double-click handler and attr[55]. attr[46] gates
        // the row-sync restrictions.
        attr[45].setExpr(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(0, 28, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(0, 50, 7, ValueInt.valueInt1)))); 
        attr[45].setObserver(attr[55]); 
        attr[46].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(new AttrRefWithIndex(0, 28, 7, ValueInt.valueInt1))), new ExprNot(new VariableAttr(new AttrRefWithIndex(0, 50, 7, ValueInt.valueInt1))))); 
        // attr[46] has twelve dependants. They include the row-sync restrictions attr[66],
        // attr[68], attr[76] and attr[78], the column reset attr[57] and the mirror attr[35].
        attr[46].setObserver(attr[211], attr[199], attr[196], attr[111], attr[104], attr[101], attr[78], attr[76], attr[68], attr[66], attr[57], attr[35]); 
        attr[47].setExpr(0); 
        // attr[47] is a one-shot trigger for attr[57], whose action sets it back to 0.
        attr[47].setObserver(attr[57]); 
        attr[48].setExpr(new VariableAttr(new AttrRefWithIndex(35, 28, 7, ValueInt.valueInt1))); 
        // attr[48] is the source list for both attr[49] and attr[70]. attr[69] reads the same
        // reference but registers no observers here.
        attr[48].setObserver(attr[49], attr[70]); 
        // This keeps whole tuples (local 0) of attr[48] whose seventh field equals attr[17], whose
        // eighth equals attr[18], and whose fifth or sixth field is not empty. A tuple that
        // matches attr[17] and attr[18] but has both fifth and sixth empty is dropped.
        // ExprMakeDefined wraps only the string comparison.
        attr[49].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprMakeDefined(new ExprEqqString(new ExprSeventh(new VariableLocal(0)), new VariableAttr(attr[17]))), new ExprEqqInt(new ExprEighth(new VariableLocal(0)), new VariableAttr(attr[18]))), new ExprOrBool(new ExprNotEmpty(new ExprFifth(new VariableLocal(0))), new ExprNotEmpty(new ExprSixth(new VariableLocal(0))))), new VariableLocal(0), new VariableAttr(attr[48]), false)); 
        // The rows of attr[49] drive attr[51], attr[52], the drift test attr[53] and the trigger
        // attr[55].
        attr[49].setObserver(attr[55], attr[53], attr[52], attr[51]); 
        attr[50].setExpr(0); 
        // attr[50] is a one-shot trigger: attr[54] fires on it and attr[56] resets it to 0.
        attr[50].setObserver(attr[54]); 
        // The filter is the constant 1, so every row of attr[49] yields one entry and attr[51]
        // matches attr[49] in length. The row's second field chooses which external column to
        // index with its first field. Cache.c10.s4698, s4697 and s4699 each map to a different
        // AttrRefWithIndex; any other second field yields ValueNothing.
        attr[51].setExpr(new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c10.s4698), new ExprMakeDefined(new ExprSelect(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(86, 211, 7, ValueInt.valueInt1)))), new ExprIf(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c10.s4697), new ExprMakeDefined(new ExprSelect(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(69, 196, 7, ValueInt.valueInt1)))), new ExprIf(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c10.s4699), new ExprMakeDefined(new ExprSelect(new ExprFirst(new VariableLocal(0)), new VariableAttr(new AttrRefWithIndex(85, 166, 7, ValueInt.valueInt1)))), ValueNothing.valueNothing))), new VariableAttr(attr[49]), false)); 
        // This gives one boolean per attr[49] row: whether its second field equals Cache.c5.s2440,
        // the string the double-click handler treats separately. attr[56] copies this list into
        // attr[165].
        attr[52].setExpr(new ExprForall(ValueInt.New(1), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2440), new VariableAttr(attr[49]), false)); 
        // attr[53] reports drift between the table and attr[49]. For four columns, the values kept
        // where the matching attr[159] entry holds are compared with one field of every attr[49]
        // row: attr[91] with the second, attr[103] with the fifth, attr[110] with the sixth and
        // attr[100] with the third. Any inequality makes the OR true. attr[56] writes exactly
        // these fields into these columns.
        attr[53].setExpr(new ExprOrBool(new ExprNeqAny(new ExprForall(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(attr[91]), new VariableAttr(attr[159]) }), false), new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[49]))), new ExprOrBool(new ExprNeqAny(new ExprForall(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(attr[103]), new VariableAttr(attr[159]) }), false), new ExprMap(new ExprFifth(new VariableLocal(0)), new VariableAttr(attr[49]))), new ExprOrBool(new ExprNeqAny(new ExprForall(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(attr[110]), new VariableAttr(attr[159]) }), false), new ExprMap(new ExprSixth(new VariableLocal(0)), new VariableAttr(attr[49]))), new ExprNeqAny(new ExprForall(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(attr[100]), new VariableAttr(attr[159]) }), false), new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[49]))))))); 
        attr[53].setObserver(attr[55]); 
        attr[54].setExpr(0); 
        // When IsEvalOn(1) returns true and attr[50] is set, attr[54] logs through DebugMsg_11 and
        // sets attr[56] to 1. The copy work is left to attr[56].
        attr[54].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new VariableAttr(attr[50])), new Expr[] { new ExprFun(FunUserDef.DebugMsg_11, new Expr[] { Cache.c4.s1739, Cache.c16.s7836, ValueString.valueString0 }), new ActionAssign(attr[56], ValueInt.New(1), false) })); 
        attr[55].setExpr(0); 
        // attr[55] requests the same copy when attr[45] holds and at least one reason exists:
        // attr[49] has rows, attr[53] reports drift, or attr[44] or attr[34] is set. Its debug
        // text joins attr[49], attr[53], attr[44] and attr[45] in that order.
        attr[55].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprAndBool(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[49])), new ExprOrBool(new VariableAttr(attr[53]), new ExprOrBool(new VariableAttr(attr[44]), new VariableAttr(attr[34])))), new VariableAttr(attr[45]))), new Expr[] { new ExprFun(FunUserDef.DebugMsg_11, new Expr[] { Cache.c4.s1739, Cache.c16.s7838, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAny2String(new VariableAttr(attr[49])), new ExprBool2String(new VariableAttr(attr[53]))), new ExprBool2String(new VariableAttr(attr[44]))), new ExprBool2String(new VariableAttr(attr[45]))) }), new ActionAssign(attr[56], ValueInt.New(1), false) })); 
        attr[56].setExpr(0); 
        // When attr[56] is set and IsEvalOn(1) is true, the whole of attr[49] is copied into the
        // table. attr[86] gets the row count. The columns take fields of each row: attr[91] the
        // second, attr[103] the fifth, attr[110] the sixth, attr[100] the third, attr[157] the
        // first and attr[153] the fourth. attr[155] takes attr[51] and attr[165] takes attr[52].
        // attr[159] and attr[161] come from Makelist_419 given the row count and 1 or 0. With
        // three rows, attr[86] becomes 3. The attr[50] and attr[56] requests are cleared only
        // after every column is written.
        attr[56].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new VariableAttr(attr[56])), new Expr[] { new ActionAssign(attr[86], new ExprLength(new VariableAttr(attr[49])), false), new ActionAssignColumn(attr[91], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[49])), false), new ActionAssignColumn(attr[103], new ExprMap(new ExprFifth(new VariableLocal(0)), new VariableAttr(attr[49])), false), new ActionAssignColumn(attr[110], new ExprMap(new ExprSixth(new VariableLocal(0)), new VariableAttr(attr[49])), false), new ActionAssignColumn(attr[100], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[49])), false), new ActionAssignColumn(attr[157], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[49])), false), new ActionAssignColumn(attr[153], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[49])), false), new ActionAssignColumn(attr[155], new VariableAttr(attr[51]), false), new ActionAssignColumn(attr[159], new ExprFun(FunUserDef.Makelist_419, new Expr[] { new ExprLength(new VariableAttr(attr[49])), ValueInt.New(1) }), false), new ActionAssignColumn(attr[165], new VariableAttr(attr[52]), false), new ActionAssignColumn(attr[161], new ExprFun(FunUserDef.Makelist_419, new Expr[] { new ExprLength(new VariableAttr(attr[49])), ValueInt.New(0) }), true), new ActionAssign(attr[50], ValueInt.New(0), false), new ActionAssign(attr[56], ValueInt.New(0), false) })); 
        attr[57].setExpr(0); 
        // When attr[46] or attr[47] holds, attr[57] rebuilds attr[159], attr[153], attr[157] and
        // attr[91]. Each is rebuilt from Makelist_419, given attr[151]'s length and 0, with the
        // third argument true. attr[47] is cleared afterwards, while attr[46] is left as it is.
        attr[57].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprOrBool(new VariableAttr(attr[46]), new VariableAttr(attr[47]))), new Expr[] { new ActionAssignColumn(attr[159], new ExprFun(FunUserDef.Makelist_419, new Expr[] { new ExprLength(new VariableAttr(attr[151])), ValueInt.New(0) }), true), new ActionAssignColumn(attr[153], new ExprFun(FunUserDef.Makelist_419, new Expr[] { new ExprLength(new VariableAttr(attr[151])), ValueInt.New(0) }), true), new ActionAssignColumn(attr[157], new ExprFun(FunUserDef.Makelist_419, new Expr[] { new ExprLength(new VariableAttr(attr[151])), ValueInt.New(0) }), true), new ActionAssignColumn(attr[91], new ExprFun(FunUserDef.Makelist_419, new Expr[] { new ExprLength(new VariableAttr(attr[151])), ValueInt.New(0) }), true), new ActionAssign(attr[47], ValueInt.New(0), false) })); 
        attr[58].setExpr(new VariableAttr(new AttrRefWithIndex(35, 29, 7, ValueInt.valueInt1))); 
        // attr[58] is the second source list, filtered into attr[59].
        attr[58].setObserver(attr[59]); 
        // This uses the same filter as attr[49], applied to attr[58], but each kept row becomes a
        // nine-field tuple. The ninth field is a key: the first field as text, Cache.c16.s7843,
        // the second field, Cache.c16.s7843 again, and the fourth field. For first 12, second A
        // and fourth B, the key is "12", separator, "A", separator, "B". attr[61], attr[62] and
        // attr[67] compare this key.
        attr[59].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprMakeDefined(new ExprEqqString(new ExprSeventh(new VariableLocal(0)), new VariableAttr(attr[17]))), new ExprEqqInt(new ExprEighth(new VariableLocal(0)), new VariableAttr(attr[18]))), new ExprOrBool(new ExprNotEmpty(new ExprFifth(new VariableLocal(0))), new ExprNotEmpty(new ExprSixth(new VariableLocal(0))))), new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0)), new ExprFifth(new VariableLocal(0)), new ExprSixth(new VariableLocal(0)), new ExprSeventh(new VariableLocal(0)), new ExprEighth(new VariableLocal(0)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprInt2String(new ExprFirst(new VariableLocal(0))), Cache.c16.s7843), new ExprSecond(new VariableLocal(0))), Cache.c16.s7843), new ExprFourth(new VariableLocal(0))) }), new VariableAttr(attr[58]), false)); 
        attr[59].setObserver(attr[67], attr[62], attr[61], attr[91], attr[110], attr[100], attr[103]); 
        // attr[60] reads the table row by row by zipping attr[103], attr[100], attr[155],
        // attr[91], attr[151] and attr[153]. It keeps rows whose attr[155] value is at least 1.
        // Its seventh field is a key built like attr[59]'s, from attr[155], attr[91] and
        // attr[153]. attr[66] fills these columns from a source row's first, second and fourth
        // fields, so an appended row yields the same key as its source.
        attr[60].setExpr(new ExprForall(new ExprGeInt(new ExprMakeDefined(new ExprThird(new VariableLocal(0))), ValueInt.valueInt1), new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0)), new ExprFifth(new VariableLocal(0)), new ExprSixth(new VariableLocal(0)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprInt2String(new ExprThird(new VariableLocal(0))), Cache.c16.s7843), new ExprFourth(new VariableLocal(0))), Cache.c16.s7843), new ExprSixth(new VariableLocal(0))) }), new ExprZip(new Expr[] { new VariableAttr(attr[103]), new VariableAttr(attr[100]), new VariableAttr(attr[155]), new VariableAttr(attr[91]), new VariableAttr(attr[151]), new VariableAttr(attr[153]) }), false)); 
        attr[60].setObserver(attr[67], attr[62]); 
        // attr[61] keeps the attr[161] values of rows whose attr[155] entry is present. It is true
        // when that list is not equal to the keys of attr[59].
        attr[61].setExpr(new ExprNeqAny(new ExprForall(new ExprAnythingIn(new ExprSecond(new VariableLocal(0))), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(attr[161]), new VariableAttr(attr[155]) }), false), new ExprMap(new ExprNinth(new VariableLocal(0)), new VariableAttr(attr[59])))); 
        // These are the rows of attr[59] that still need a table row: the first field is at least
        // 1 and Mem_358 does not find the key among attr[60]'s keys. The inner map reads
        // VariableLocal(1), so the outer row stays bound as local 0 while attr[60] is scanned.
        attr[62].setExpr(new ExprForall(new ExprAndBool(new ExprGeInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1), new ExprNot(new ExprFun(FunUserDef.Mem_358, new Expr[] { new ExprMap(new ExprSeventh(new VariableLocal(1)), new VariableAttr(attr[60])), new ExprNinth(new VariableLocal(0)) }))), new VariableLocal(0), new VariableAttr(attr[59]), false)); 
        attr[62].setObserver(new AttrRef[] { attr[66] }); 
        // This is the position for the next appended row. If attr[86] is 1 and that row's first
        // attr[103], attr[110] and attr[100] entries are all empty, position 1 is reused.
        // Otherwise the position is one past what LargestIn_481 returns for attr[151]: a result of
        // 3 gives 4.
        attr[63].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[86]), ValueInt.valueInt1), new ExprNot(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[103]))))), new ExprNot(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[110]))))), new ExprNot(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[100]))))), ValueInt.valueInt1, new ExprAddInt(new ExprFun(FunUserDef.LargestIn_481, new Expr[] { new VariableAttr(attr[151]) }), ValueInt.valueInt1))); 
        // This is the current row count used for the increment, with anything under 1 giving 0.
        // attr[86] = 0 yields 0, and attr[86] = 5 yields 5.
        attr[64].setExpr(new ExprIf(new ExprLtInt(new ExprMakeDefined(new VariableAttr(attr[86])), ValueInt.valueInt1), ValueInt.valueInt0, new VariableAttr(attr[86]))); 
        attr[65].setExpr(0); 
        // attr[65] is an extra trigger term for attr[66], which sets it back to 0 once the pending
        // list is used up.
        attr[65].setObserver(attr[66]); 
        attr[66].setExpr(0); 
        // attr[66] runs while attr[44] and attr[46] hold and attr[62] has rows or is locked. It
        // needs IsEvalOn(1) unless attr[65] is set. Each firing appends only the head row.
        // attr[86] becomes 1 when position 1 is reused, else attr[64]+1. At position attr[63] it
        // writes 0 into attr[103] and attr[100], and the second, first and fourth fields into
        // attr[91], attr[155] and attr[153]. The key goes into attr[161]. ExprTail then drops the
        // head. An empty list resets attr[62], attr[63] and attr[65].
        attr[66].setRestriction(new Restriction(new ExprOrBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[62])), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[62])), ValueInt.New(1))), new VariableAttr(attr[44])), new VariableAttr(attr[46]))), new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[62])), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[62])), ValueInt.New(1))), new VariableAttr(attr[44])), new VariableAttr(attr[65])), new VariableAttr(attr[46]))), new Expr[] {
            new ExprIf(new ExprGeInt(new ExprLength(new VariableAttr(attr[62])), ValueInt.valueInt1),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprEqqInt(new VariableAttr(attr[63]), ValueInt.valueInt1), new ActionList(new Expr[] { new ActionAssign(attr[86], ValueInt.valueInt1, false) }), new ActionList(new Expr[] { new ActionAssign(attr[86], new ExprAddInt(new VariableAttr(attr[64]), ValueInt.valueInt1), false) })),
                    new ActionAssignColumn(attr[103], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[] { new VariableAttr(attr[63]), ValueInt.New(0), new ExprIsLocked(new VariableAttr(attr[103])) }), true),
                    new ActionAssignColumn(attr[91], new ExprFun(FunUserDef.ChangeItemAtPos_492, new Expr[] { new VariableAttr(attr[63]), new ExprHead(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[62]))), new VariableAttr(attr[91]) }), false),
                    new ActionAssignColumn(attr[155], new ExprFun(FunUserDef.ChangeItemAtPos_491, new Expr[] { new VariableAttr(attr[63]), new ExprHead(new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[62]))), new VariableAttr(attr[155]) }), false),
                    new ActionAssignColumn(attr[153], new ExprFun(FunUserDef.ChangeItemAtPos_492, new Expr[] { new VariableAttr(attr[63]), new ExprHead(new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[62]))), new VariableAttr(attr[153]) }), false),
                    new ActionAssignColumn(attr[100], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[] { new VariableAttr(attr[63]), ValueInt.New(0), new ExprIsLocked(new VariableAttr(attr[100])) }), true),
                    new ActionAssignColumn(attr[161], new ExprFun(FunUserDef.ChangeItemAtPos_492, new Expr[] { new VariableAttr(attr[63]), new ExprHead(new ExprMap(new ExprNinth(new VariableLocal(0)), new VariableAttr(attr[62]))), new VariableAttr(attr[161]) }), false),
                    new ActionAssign(attr[62], new ExprTail(new VariableAttr(attr[62])), false)
                }),
                new ActionList(new Expr[] { new ActionAssign(attr[62], ValueInt.New(0), true), new ActionAssign(attr[63], ValueInt.New(0), true), new ActionAssign(attr[65], ValueInt.New(0), false) }))
        })); 
        // These are table rows to delete: attr[60] rows with attr[155] at least 1 whose key
        // Mem_358 does not find among attr[59]'s keys. It mirrors attr[62] with source and table
        // swapped.
        attr[67].setExpr(new ExprForall(new ExprAndBool(new ExprGeInt(new ExprThird(new VariableLocal(0)), ValueInt.valueInt1), new ExprNot(new ExprFun(FunUserDef.Mem_358, new Expr[] { new ExprMap(new ExprNinth(new VariableLocal(1)), new VariableAttr(attr[59])), new ExprSeventh(new VariableLocal(0)) }))), new VariableLocal(0), new VariableAttr(attr[60]), false)); 
        attr[67].setObserver(new AttrRef[] { attr[68] }); 
        attr[68].setExpr(0); 
        // attr[68] needs attr[46], attr[44] and a non-empty attr[67]; IsEvalOn(1) appears only in
        // the first of its two alternatives. After a DebugMsg_11 dump it binds local 0 to the head
        // row's fifth field, its attr[151] value. It then calls DeleteEndlessRow with that value
        // minus 1, so 5 is passed as 4. No entry is removed from attr[67] here. An empty but
        // locked attr[67] is assigned 0 with the third argument true.
        attr[68].setRestriction(new Restriction(new ExprOrBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprAndBool(new VariableAttr(attr[46]), new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[67])), new VariableAttr(attr[44])))), new ExprAndBool(new VariableAttr(attr[46]), new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[67])), new VariableAttr(attr[44])))), new Expr[] {
            new ExprFun(FunUserDef.DebugMsg_11, new Expr[] { Cache.c4.s1739, Cache.c16.s7929, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAny2String(new VariableAttr(attr[67])), Cache.c1.s499), new ExprAny2String(new VariableAttr(attr[100]))), Cache.c1.s499), new ExprAny2String(new VariableAttr(attr[103]))), Cache.c16.s7930), new ExprInt2String(new VariableAttr(attr[9]))), Cache.c16.s7931), new ExprAny2String(new VariableAttr(attr[60]))), Cache.c16.s7932), new ExprAny2String(new VariableAttr(attr[59]))) }),
            new ExprIf(new ExprGeInt(new ExprLength(new VariableAttr(attr[67])), ValueInt.valueInt1),
                new ActionList(new Expr[] { new ExprLocBind(new LocBind(0, new ExprHead(new ExprMap(new ExprFifth(new VariableLocal(0)), new VariableAttr(attr[67])))), new ActionList(new Expr[] { new ExprExtFun("DeleteEndlessRow", Type.typeBool, new Expr[] { ValueInt.valueInt1, Cache.c7.s3153, new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1) }, Cache.c4.ta1734) })) }),
                new ActionList(new Expr[] { new ExprIf(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[67])), ValueInt.valueInt0), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[67])), ValueInt.New(1))), new ActionList(new Expr[] { new ActionAssign(attr[67], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) }))
        })); 
        // attr[69] reads the same reference as attr[48].
        attr[69].setExpr(new VariableAttr(new AttrRefWithIndex(35, 28, 7, ValueInt.valueInt1))); 
        // This is the attr[165] counterpart of attr[59]: the same filter and nine-field key over
        // attr[48], plus the condition that the second field equals Cache.c5.s2440.
        attr[70].setExpr(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprMakeDefined(new ExprEqqString(new ExprSeventh(new VariableLocal(0)), new VariableAttr(attr[17]))), new ExprEqqInt(new ExprEighth(new VariableLocal(0)), new VariableAttr(attr[18]))), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2440)), new ExprOrBool(new ExprNotEmpty(new ExprFifth(new VariableLocal(0))), new ExprNotEmpty(new ExprSixth(new VariableLocal(0))))), new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0)), new ExprFifth(new VariableLocal(0)), new ExprSixth(new VariableLocal(0)), new ExprSeventh(new VariableLocal(0)), new ExprEighth(new VariableLocal(0)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprInt2String(new ExprFirst(new VariableLocal(0))), Cache.c16.s7843), new ExprSecond(new VariableLocal(0))), Cache.c16.s7843), new ExprFourth(new VariableLocal(0))) }), new VariableAttr(attr[48]), false)); 
        attr[70].setObserver(attr[77], attr[73], attr[72], attr[91], attr[110], attr[100], attr[103]); 
        // This reads the table through attr[103], attr[100], attr[165], attr[91], attr[151],
        // attr[153] and attr[161]. It keeps rows whose attr[165] entry, passed through
        // ExprMakeDefined, holds. Unlike attr[60], its key is the stored attr[161] value rather
        // than one rebuilt from columns.
        attr[71].setExpr(new ExprForall(new ExprMakeDefined(new ExprThird(new VariableLocal(0))), new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0)), new ExprFifth(new VariableLocal(0)), new ExprSixth(new VariableLocal(0)), new ExprSeventh(new VariableLocal(0)) }), new ExprZip(new Expr[] { new VariableAttr(attr[103]), new VariableAttr(attr[100]), new VariableAttr(attr[165]), new VariableAttr(attr[91]), new VariableAttr(attr[151]), new VariableAttr(attr[153]), new VariableAttr(attr[161]) }), false)); 
        attr[71].setObserver(attr[77], attr[73]); 
        // This works like attr[61]: it keeps the attr[161] values where attr[165] has a value and
        // compares them with attr[70]'s keys.
        attr[72].setExpr(new ExprNeqAny(new ExprForall(new ExprAnythingIn(new ExprSecond(new VariableLocal(0))), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(attr[161]), new VariableAttr(attr[165]) }), false), new ExprMap(new ExprNinth(new VariableLocal(0)), new VariableAttr(attr[70])))); 
        // These are attr[70] rows with a first field of at least 1 whose key is not among
        // attr[71]'s stored keys. attr[76] appends them.
        attr[73].setExpr(new ExprForall(new ExprAndBool(new ExprGeInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1), new ExprNot(new ExprFun(FunUserDef.Mem_358, new Expr[] { new ExprMap(new ExprSeventh(new VariableLocal(1)), new VariableAttr(attr[71])), new ExprNinth(new VariableLocal(0)) }))), new VariableLocal(0), new VariableAttr(attr[70]), false)); 
        attr[73].setObserver(attr[76]); 
        // This is the same blank-row rule as attr[63], used by attr[76] through attr[74].
        attr[74].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[86]), ValueInt.valueInt1), new ExprNot(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[103]))))), new ExprNot(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[110]))))), new ExprNot(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[100]))))), ValueInt.valueInt1, new ExprAddInt(new ExprFun(FunUserDef.LargestIn_481, new Expr[] { new VariableAttr(attr[151]) }), ValueInt.valueInt1))); 
        attr[75].setExpr(new ExprIf(new ExprLtInt(new ExprMakeDefined(new VariableAttr(attr[86])), ValueInt.valueInt1), ValueInt.valueInt0, new VariableAttr(attr[86]))); 
        attr[76].setExpr(0); 
        // attr[76] appends pending attr[73] rows one head at a time, like attr[66], with four
        // differences. It always needs IsEvalOn(1) and has no attr[65] term. It also writes 0 into
        // attr[110] at the new position. It marks attr[165] with 1 there instead of writing
        // attr[155]. When attr[73] is empty, it resets only attr[73] and attr[74].
        attr[76].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[73])), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[73])), ValueInt.New(1))), new VariableAttr(attr[44])), new VariableAttr(attr[46]))), new Expr[] {
            new ExprFun(FunUserDef.DebugMsg_11, new Expr[] { Cache.c4.s1739, Cache.c16.s7933, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAny2String(new VariableAttr(attr[73])), Cache.c16.s7845), new ExprInt2String(new VariableAttr(attr[9]))), Cache.c16.s7846), new ExprAny2String(new VariableAttr(attr[71]))), Cache.c16.s7934), new ExprAny2String(new VariableAttr(attr[70]))) }),
            new ExprIf(new ExprGeInt(new ExprLength(new VariableAttr(attr[73])), ValueInt.valueInt1),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprEqqInt(new VariableAttr(attr[74]), ValueInt.valueInt1), new ActionList(new Expr[] { new ActionAssign(attr[86], ValueInt.valueInt1, false) }), new ActionList(new Expr[] { new ActionAssign(attr[86], new ExprAddInt(new VariableAttr(attr[75]), ValueInt.valueInt1), false) })),
                    new ActionAssignColumn(attr[103], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[] { new VariableAttr(attr[74]), ValueInt.New(0), new ExprIsLocked(new VariableAttr(attr[103])) }), true),
                    new ActionAssignColumn(attr[110], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[] { new VariableAttr(attr[74]), ValueInt.New(0), new ExprIsLocked(new VariableAttr(attr[110])) }), true),
                    new ActionAssignColumn(attr[91], new ExprFun(FunUserDef.ChangeItemAtPos_492, new Expr[] { new VariableAttr(attr[74]), new ExprHead(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[73]))), new VariableAttr(attr[91]) }), false),
                    new ActionAssignColumn(attr[165], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[] { new VariableAttr(attr[74]), ValueInt.New(1), new VariableAttr(attr[165]) }), false),
                    new ActionAssignColumn(attr[153], new ExprFun(FunUserDef.ChangeItemAtPos_492, new Expr[] { new VariableAttr(attr[74]), new ExprHead(new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[73]))), new VariableAttr(attr[153]) }), false),
                    new ActionAssignColumn(attr[100], new ExprFun(FunUserDef.ChangeItemAtPos_498, new Expr[] { new VariableAttr(attr[74]), ValueInt.New(0), new ExprIsLocked(new VariableAttr(attr[100])) }), true),
                    new ActionAssignColumn(attr[161], new ExprFun(FunUserDef.ChangeItemAtPos_492, new Expr[] { new VariableAttr(attr[74]), new ExprHead(new ExprMap(new ExprNinth(new VariableLocal(0)), new VariableAttr(attr[73]))), new VariableAttr(attr[161]) }), false),
                    new ActionAssign(attr[73], new ExprTail(new VariableAttr(attr[73])), false)
                }),
                new ActionList(new Expr[] { new ActionAssign(attr[73], ValueInt.New(0), true), new ActionAssign(attr[74], ValueInt.New(0), true) }))
        })); 
        // These are flagged table rows whose source is gone: attr[71] rows whose attr[165] flag
        // holds and whose key is not among attr[70]'s keys.
        attr[77].setExpr(new ExprForall(new ExprAndBool(new ExprThird(new VariableLocal(0)), new ExprNot(new ExprFun(FunUserDef.Mem_358, new Expr[] { new ExprMap(new ExprNinth(new VariableLocal(1)), new VariableAttr(attr[70])), new ExprSeventh(new VariableLocal(0)) }))), new VariableLocal(0), new VariableAttr(attr[71]), false)); 
        attr[77].setObserver(attr[78]); 
        attr[78].setExpr(0); 
        // attr[78] needs IsEvalOn(1), attr[46], attr[44] and a non-empty attr[77]. It passes the
        // head row's attr[151] value minus 1 to DeleteEndlessRow, as attr[68] does, and logs that
        // value first. An empty but locked attr[77] is logged and assigned 0.
        attr[78].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new VariableAttr(attr[46])), new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[77])), new VariableAttr(attr[44]))), new Expr[] {
            new ExprFun(FunUserDef.DebugMsg_11, new Expr[] { Cache.c4.s1739, Cache.c16.s7935, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAny2String(new VariableAttr(attr[77])), Cache.c1.s499), new ExprAny2String(new VariableAttr(attr[100]))), Cache.c1.s499), new ExprAny2String(new VariableAttr(attr[103]))), Cache.c16.s7845), new ExprInt2String(new VariableAttr(attr[9]))), Cache.c16.s7936), new ExprAny2String(new VariableAttr(attr[71]))), Cache.c16.s7937), new ExprAny2String(new VariableAttr(attr[70]))) }),
            new ExprIf(new ExprGeInt(new ExprLength(new VariableAttr(attr[77])), ValueInt.valueInt1),
                new ActionList(new Expr[] { new ExprLocBind(new LocBind(0, new ExprHead(new ExprMap(new ExprFifth(new VariableLocal(0)), new VariableAttr(attr[77])))), new ActionList(new Expr[] { new ExprFun(FunUserDef.DebugMsg_11, new Expr[] { Cache.c4.s1739, new ExprAddString(Cache.c16.s7855, new ExprInt2String(new VariableLocal(0))), ValueString.valueString0 }), new ExprExtFun("DeleteEndlessRow", Type.typeBool, new Expr[] { ValueInt.valueInt1, Cache.c7.s3153, new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1) }, Cache.c4.ta1734) })) }),
                new ActionList(new Expr[] { new ExprIf(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[77])), ValueInt.valueInt0), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[77])), ValueInt.New(1))), new ActionList(new Expr[] { new ExprFun(FunUserDef.DebugMsg_11, new Expr[] { Cache.c4.s1739, Cache.c16.s7938, new ExprAddString(Cache.c16.s7845, new ExprInt2String(new VariableAttr(attr[9]))) }), new ActionAssign(attr[77], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) }))
        })); 
        attr[169].setExpr(Cache.c16.s7939); 
        // attr[171] sums column attr[110] and shows no decimals. attr[76] writes 0 into attr[110]
        // for rows it appends, so those rows add 0 to the sum.
        attr[171].setExpr(new ExprSum(new VariableAttr(attr[110]))); 
        attr[171].Decimals = 0; 
        attr[173].setExpr(ValueNothing.valueNothing); 
        // attr[173] starts as ValueNothing. attr[174], which is derived from its length, is
        // registered as an observer together with attr[221] and attr[24].
        attr[173].setObserver(attr[221], attr[174], attr[24]); 
        // String length plus one. For example, "solmeren" gives 4 and an empty string gives 1.
        attr[174].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[173])), ValueInt.valueInt1)); 
        // attr[176] shows attr[178] when the referenced flag holds and attr[177] otherwise.
        attr[176].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[178]), new VariableAttr(attr[177]))); 
        // This is a write-back. When attr[176] is locked and IsEvalOn(1) is true, its value is
        // copied into whichever of attr[178] or attr[177] the same flag selects. attr[176] is then
        // assigned 0 with the third argument true. With the flag true, a value put into attr[176]
        // goes to attr[178], whose own expression reads attr[21].
        attr[176].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[176]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[178], new VariableAttr(attr[176]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[177], new VariableAttr(attr[176]), false) })), new ActionAssign(attr[176], ValueInt.New(0), true) })); 
        // attr[177] and attr[178] mirror attr[20] and attr[21], and both register attr[176]. The
        // displayed value therefore follows whichever source the flag selects.
        attr[177].setExpr(new VariableAttr(attr[20]));
        attr[177].setObserver(attr[176]); 
        attr[178].setExpr(new VariableAttr(attr[21]));
        attr[178].setObserver(attr[176]); 
        // attr[180] chooses, by attr[18], between two referenced attributes of node 1.
        attr[180].setExpr(new ExprIf(new VariableAttr(attr[18]), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)))); 
        attr[182].setExpr(1); 
        attr[184].setExpr(new VariableAttr(attr[17])); 
        // attr[186] totals column attr[140] with no decimals. It registers attr[225] and a list of
        // AttrRefWithSelection targets as observers; every target has first argument 14 and the
        // same last two arguments.
        attr[186].setExpr(new ExprSum(new VariableAttr(attr[140])));
        attr[186].Decimals = 0; 
        attr[186].setObserver(new AttrRef[] { attr[225], new AttrRefWithSelection(14, 2271, 2, 7), new AttrRefWithSelection(14, 2168, 2, 7), new AttrRefWithSelection(14, 2166, 2, 7), new AttrRefWithSelection(14, 2164, 2, 7), new AttrRefWithSelection(14, 2162, 2, 7), new AttrRefWithSelection(14, 2160, 2, 7), new AttrRefWithSelection(14, 2158, 2, 7), new AttrRefWithSelection(14, 2156, 2, 7), new AttrRefWithSelection(14, 2154, 2, 7), new AttrRefWithSelection(14, 2152, 2, 7), new AttrRefWithSelection(14, 2150, 2, 7), new AttrRefWithSelection(14, 2148, 2, 7), new AttrRefWithSelection(14, 2146, 2, 7), new AttrRefWithSelection(14, 2144, 2, 7), new AttrRefWithSelection(14, 2263, 2, 7), new AttrRefWithSelection(14, 2136, 2, 7), new AttrRefWithSelection(14, 2138, 2, 7), new AttrRefWithSelection(14, 2142, 2, 7), new AttrRefWithSelection(14, 2130, 2, 7), new AttrRefWithSelection(14, 2140, 2, 7), new AttrRefWithSelection(14, 2128, 2, 7), new AttrRefWithSelection(14, 2126, 2, 7), new AttrRefWithSelection(14, 2132, 2, 7), new AttrRefWithSelection(14, 2134, 2, 7), new AttrRefWithSelection(14, 2124, 2, 7), new AttrRefWithSelection(14, 2089, 2, 7), new AttrRefWithSelection(14, 2122, 2, 7), new AttrRefWithSelection(14, 2087, 2, 7) }); 
        // anothermethod0 is called last, after every expression, observer and restriction above is
        // set.
        anothermethod0();
    }
}
