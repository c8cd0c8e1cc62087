/*
 * Wires one page's expression graph: after the base and child references are built, it gives
 * attributes in formRoot.attr their start expressions, decimals, observers and restrictions, and
 * registers two named event handlers. attrs[25] works as a row cursor: its restriction copies the
 * item at position attrs[25] + 1 out of many list attributes into single-value attributes. The
 * restrictions of attrs[26] to attrs[45] write edited single values back into those lists at the
 * same position. attrs[46] to attrs[49] rebuild filtered and derived columns from the lists, and
 * many later attributes sum those columns or select the cursor row from them. Calls run in a fixed
 * order: the hash, base step and child nodes first, then handlers and attributes, then
 * anothermethod0 last.
 */
using LandaRio.Delf.Base;

public partial class Page__BPRHENLAEG__sid1 : Page {


    #region BuildRef

    /// <summary>
    /// The highest index used below is attrs[408], named among attrs[286]'s observers, so
    /// formRoot.attr needs at least 409 entries or the indexing throws IndexOutOfRangeException.
    /// </summary>
    public override void buildRef()
    {
        // Every numeric index in the method addresses this one array, so attrs[25] here is the
        // same object wherever it is referenced, whether as a target, a VariableAttr or an
        // observer.
        Attr[] attrs = formRoot.attr;
        Section[] sections = formRoot.node;

        // Called on every pass, ahead of both the guarded base step and the child loop, even when
        // the flag below makes the base step skip.
        initSubNodeHash();
        // When buildRef_hasBeenCalled is already set, the base step is skipped, but the child
        // loop, the handler array and all attribute wiring below still run again.
        if(!buildRef_hasBeenCalled)
            base.buildRef();

        // Each child builds its own references before this page sets its handlers and attribute
        // expressions. An empty subNode array skips the loop, and a null one throws
        // NullReferenceException.
        for(int i=0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // The handler array is replaced as a whole on each call and holds two entries, both with
        // null and 0 as their second and third arguments. "evOkButton" sends "UpdatePrInput" with
        // an empty argument list to the attribute reached through AttrRefWithIndex(91, 175, 7,
        // ValueInt.valueInt1). "Button" assigns Cache.c7.i3343 to attrs[20].
        eventHandler = new EventHandler[] {
            new EventHandler("evOkButton", null, 0, new Expr[] {
                    new ActionSend(new AttrRefWithIndex(91, 175, 7, ValueInt.valueInt1), "UpdatePrInput", new Expr[] {})
                 }),
            new EventHandler("Button", null, 0, new Expr[] {
                    new ActionAssign(attrs[20], Cache.c7.i3343)
                 })
        };

        // attrs[16], attrs[17] and attrs[21] start as the constants 1, 2 and 1. attrs[18],
        // attrs[19] and attrs[20] start as ValueNothing, so attrs[20] holds nothing until the
        // "Button" handler assigns to it.
        attrs[16].setExpr(1);
        attrs[17].setExpr(2);
        attrs[18].setExpr(ValueNothing.valueNothing);
        // attrs[18] is ANDed into the restriction condition of each of attrs[25] through
        // attrs[45]; for attrs[25] it appears only inside the first branch of the OR. These same
        // 21 attributes are listed here as its observers.
        attrs[18].setObserver(new AttrRef[] { attrs[45],attrs[44],attrs[43],attrs[42],attrs[41],attrs[40],attrs[39],attrs[38],attrs[37],attrs[36],attrs[35],attrs[34],attrs[33],attrs[32],attrs[31],attrs[30],attrs[29],attrs[28],attrs[27],attrs[26],attrs[25] });
        attrs[19].setExpr(ValueNothing.valueNothing);
        attrs[20].setExpr(ValueNothing.valueNothing);
        attrs[21].setExpr(1);
        // attrs[22] starts as an empty ExprList rather than ValueNothing like its neighbours.
        attrs[22].setExpr(new ExprList());
        // attrs[23] takes its value through AttrRefWithIndex(91, 62, 7, ValueInt.valueInt1)
        // instead of holding a constant of its own.
        attrs[23].setExpr(new VariableAttr(new AttrRefWithIndex(91, 62, 7, ValueInt.valueInt1)));
        // The four observers attrs[46] to attrs[49] are the column builders. Each of their
        // conditions contains an ExprAnythingIn test on attrs[23].
        attrs[23].setObserver(new AttrRef[] { attrs[49],attrs[48],attrs[47],attrs[46] });
        // attrs[24] starts at 0. The cursor restriction sets it to 1 before copying a row and back
        // to 0 as its second-to-last step. Every write-back restriction from attrs[26] to
        // attrs[45] except attrs[43] tests ExprNot(attrs[24]) before writing. Any of those rules
        // evaluated while the flag is 1 takes the Cache.c2.ea576 branch instead.
        attrs[24].setExpr(0);
        // attrs[25] takes its value from attrs[87]. Every positional read and write below uses
        // ExprAddInt(attrs[25], 1), so a cursor of 0 addresses position 1 and a cursor of 4
        // addresses position 5.
        attrs[25].setExpr(new VariableAttr(attrs[87]));
        // The condition is an OR of two branches: IsEvalOn(1) with attrs[18] and input in
        // attrs[25], or input in attrs[84] alone. The actions first fill attrs[74], attrs[76],
        // attrs[80] and attrs[82] with one-item lists from attrs[89], attrs[101], attrs[105] and
        // attrs[107]. They then copy fifteen single attributes from their source lists at the
        // cursor position. The last step gives attrs[78] a one-item list of 0, the only
        // ActionAssignColumn here that passes true. With attrs[25] = 2, attrs[340] receives
        // position 3 of attrs[121].
        attrs[25].setRestriction(new Restriction(new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(attrs[18])), new ExprAnythingIn(new VariableAttr(attrs[25]))), new ExprAnythingIn(new VariableAttr(attrs[84]))), new Expr[] {
                new ActionAssign(attrs[24], ValueInt.New(1)),
                new ActionAssignColumn(attrs[74], new ExprList(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[25]), ValueInt.valueInt1), new VariableAttr(attrs[89])))),
                new ActionAssignColumn(attrs[76], new ExprList(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[25]), ValueInt.valueInt1), new VariableAttr(attrs[101])))),
                new ActionAssignColumn(attrs[80], new ExprList(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[25]), ValueInt.valueInt1), new VariableAttr(attrs[105])))),
                new ActionAssignColumn(attrs[82], new ExprList(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[25]), ValueInt.valueInt1), new VariableAttr(attrs[107])))),
                new ActionAssign(attrs[340], new ExprSelect(new ExprAddInt(new VariableAttr(attrs[25]), ValueInt.valueInt1), new VariableAttr(attrs[121]))),
                new ActionAssign(attrs[342], new ExprSelect(new ExprAddInt(new VariableAttr(attrs[25]), ValueInt.valueInt1), new VariableAttr(attrs[123]))),
                new ActionAssign(attrs[388], new ExprSelect(new ExprAddInt(new VariableAttr(attrs[25]), ValueInt.valueInt1), new VariableAttr(attrs[125]))),
                new ActionAssign(attrs[338], new ExprSelect(new ExprAddInt(new VariableAttr(attrs[25]), ValueInt.valueInt1), new VariableAttr(attrs[109]))),
                new ActionAssign(attrs[357], new ExprSelect(new ExprAddInt(new VariableAttr(attrs[25]), ValueInt.valueInt1), new VariableAttr(attrs[111]))),
                new ActionAssign(attrs[269], new ExprSelect(new ExprAddInt(new VariableAttr(attrs[25]), ValueInt.valueInt1), new VariableAttr(attrs[113]))),
                new ActionAssign(attrs[327], new ExprSelect(new ExprAddInt(new VariableAttr(attrs[25]), ValueInt.valueInt1), new VariableAttr(attrs[115]))),
                new ActionAssign(attrs[329], new ExprSelect(new ExprAddInt(new VariableAttr(attrs[25]), ValueInt.valueInt1), new VariableAttr(attrs[117]))),
                new ActionAssign(attrs[407], new ExprSelect(new ExprAddInt(new VariableAttr(attrs[25]), ValueInt.valueInt1), new VariableAttr(attrs[119]))),
                new ActionAssign(attrs[276], new ExprSelect(new ExprAddInt(new VariableAttr(attrs[25]), ValueInt.valueInt1), new VariableAttr(attrs[151]))),
                new ActionAssign(attrs[278], new ExprSelect(new ExprAddInt(new VariableAttr(attrs[25]), ValueInt.valueInt1), new VariableAttr(attrs[153]))),
                new ActionAssign(attrs[280], new ExprSelect(new ExprAddInt(new VariableAttr(attrs[25]), ValueInt.valueInt1), new VariableAttr(attrs[155]))),
                new ActionAssign(attrs[319], new ExprSelect(new ExprAddInt(new VariableAttr(attrs[25]), ValueInt.valueInt1), new VariableAttr(attrs[129]))),
                new ActionAssign(attrs[345], new ExprSelect(new ExprAddInt(new VariableAttr(attrs[25]), ValueInt.valueInt1), new VariableAttr(attrs[139]))),
                new ActionAssign(attrs[364], new ExprSelect(new ExprAddInt(new VariableAttr(attrs[25]), ValueInt.valueInt1), new VariableAttr(attrs[149]))),
                new ActionAssign(attrs[24], ValueInt.New(0)),
                new ActionAssignColumn(attrs[78], new ExprList(ValueInt.New(0)), true)
            }));
        // Thirteen of these observers have expressions that select from a list at attrs[25] + 1:
        // attrs[263], [321], [323], [332], [334], [336], [347], [349], [351], [353], [355], [360]
        // and [362]. The fourteenth is attrs[78], which the cursor's final action resets.
        attrs[25].setObserver(new AttrRef[] { attrs[362],attrs[360],attrs[355],attrs[353],attrs[351],attrs[349],attrs[347],attrs[336],attrs[332],attrs[323],attrs[321],attrs[263],attrs[334],attrs[78] });
        // Each rule holder from attrs[26] to attrs[45] starts at 0, and its work is done by the
        // restriction set on the next line.
        attrs[26].setExpr(0);
        // This is the shared write-back shape, here for attrs[340] into attrs[121]. The rule needs
        // IsEvalOn(1) and attrs[18], and then either input in attrs[340] or
        // ExprNot(ExprNotEmpty(attrs[340])), so a cleared field also matches. With attrs[24] at 0,
        // ChangeItemAtPos_489 replaces the item of attrs[121] at position attrs[25] + 1 with
        // attrs[340]; otherwise Cache.c2.ea576 runs.
        attrs[26].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(attrs[18])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[340])), new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[340]))))), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrs[24])), new ActionList(new ActionAssignColumn(attrs[121], new ExprFun(FunUserDef.ChangeItemAtPos_489, new ExprAddInt(new VariableAttr(attrs[25]), ValueInt.valueInt1), new VariableAttr(attrs[340]), new VariableAttr(attrs[121])))), new ActionList(Cache.c2.ea576)) }));
        attrs[27].setExpr(0);
        // Same write-back shape for attrs[342] into attrs[123], also through ChangeItemAtPos_489.
        attrs[27].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(attrs[18])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[342])), new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[342]))))), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrs[24])), new ActionList(new ActionAssignColumn(attrs[123], new ExprFun(FunUserDef.ChangeItemAtPos_489, new ExprAddInt(new VariableAttr(attrs[25]), ValueInt.valueInt1), new VariableAttr(attrs[342]), new VariableAttr(attrs[123])))), new ActionList(Cache.c2.ea576)) }));
        attrs[28].setExpr(0);
        // Same write-back shape for attrs[388] into attrs[125] through ChangeItemAtPos_489.
        attrs[28].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(attrs[18])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[388])), new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[388]))))), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrs[24])), new ActionList(new ActionAssignColumn(attrs[125], new ExprFun(FunUserDef.ChangeItemAtPos_489, new ExprAddInt(new VariableAttr(attrs[25]), ValueInt.valueInt1), new VariableAttr(attrs[388]), new VariableAttr(attrs[125])))), new ActionList(Cache.c2.ea576)) }));
        attrs[29].setExpr(0);
        // From here to attrs[31] the write-back goes through ChangeItemAtPos_496 instead; this one
        // puts attrs[338] into attrs[109] at the cursor position.
        attrs[29].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(attrs[18])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[338])), new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[338]))))), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrs[24])), new ActionList(new ActionAssignColumn(attrs[109], new ExprFun(FunUserDef.ChangeItemAtPos_496, new ExprAddInt(new VariableAttr(attrs[25]), ValueInt.valueInt1), new VariableAttr(attrs[338]), new VariableAttr(attrs[109])))), new ActionList(Cache.c2.ea576)) }));
        attrs[30].setExpr(0);
        // Writes attrs[357] back into attrs[111] through ChangeItemAtPos_496, under the same
        // attrs[24] guard.
        attrs[30].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(attrs[18])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[357])), new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[357]))))), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrs[24])), new ActionList(new ActionAssignColumn(attrs[111], new ExprFun(FunUserDef.ChangeItemAtPos_496, new ExprAddInt(new VariableAttr(attrs[25]), ValueInt.valueInt1), new VariableAttr(attrs[357]), new VariableAttr(attrs[111])))), new ActionList(Cache.c2.ea576)) }));
        attrs[31].setExpr(0);
        // Writes attrs[269] back into attrs[113] through ChangeItemAtPos_496; attrs[269] is also
        // capped by its own restriction further down.
        attrs[31].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(attrs[18])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[269])), new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[269]))))), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrs[24])), new ActionList(new ActionAssignColumn(attrs[113], new ExprFun(FunUserDef.ChangeItemAtPos_496, new ExprAddInt(new VariableAttr(attrs[25]), ValueInt.valueInt1), new VariableAttr(attrs[269]), new VariableAttr(attrs[113])))), new ActionList(Cache.c2.ea576)) }));
        attrs[32].setExpr(0);
        // Returns to ChangeItemAtPos_489: attrs[327] is written into attrs[115]. Its condition
        // also accepts the empty value that attrs[327]'s own restriction can leave behind.
        attrs[32].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(attrs[18])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[327])), new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[327]))))), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrs[24])), new ActionList(new ActionAssignColumn(attrs[115], new ExprFun(FunUserDef.ChangeItemAtPos_489, new ExprAddInt(new VariableAttr(attrs[25]), ValueInt.valueInt1), new VariableAttr(attrs[327]), new VariableAttr(attrs[115])))), new ActionList(Cache.c2.ea576)) }));
        attrs[33].setExpr(0);
        // Writes attrs[329] back into attrs[117] through ChangeItemAtPos_489.
        attrs[33].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(attrs[18])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[329])), new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[329]))))), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrs[24])), new ActionList(new ActionAssignColumn(attrs[117], new ExprFun(FunUserDef.ChangeItemAtPos_489, new ExprAddInt(new VariableAttr(attrs[25]), ValueInt.valueInt1), new VariableAttr(attrs[329]), new VariableAttr(attrs[117])))), new ActionList(Cache.c2.ea576)) }));
        attrs[34].setExpr(0);
        // Writes attrs[407] back into attrs[119] through ChangeItemAtPos_489, matching the cursor
        // copy that fills attrs[407] from attrs[119].
        attrs[34].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(attrs[18])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[407])), new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[407]))))), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrs[24])), new ActionList(new ActionAssignColumn(attrs[119], new ExprFun(FunUserDef.ChangeItemAtPos_489, new ExprAddInt(new VariableAttr(attrs[25]), ValueInt.valueInt1), new VariableAttr(attrs[407]), new VariableAttr(attrs[119])))), new ActionList(Cache.c2.ea576)) }));
        attrs[35].setExpr(0);
        // From here to attrs[37], ChangeItemAtPos_498 is used; attrs[319] goes into attrs[129].
        attrs[35].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(attrs[18])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[319])), new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[319]))))), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrs[24])), new ActionList(new ActionAssignColumn(attrs[129], new ExprFun(FunUserDef.ChangeItemAtPos_498, new ExprAddInt(new VariableAttr(attrs[25]), ValueInt.valueInt1), new VariableAttr(attrs[319]), new VariableAttr(attrs[129])))), new ActionList(Cache.c2.ea576)) }));
        attrs[36].setExpr(0);
        // Writes attrs[345] back into attrs[139] through ChangeItemAtPos_498.
        attrs[36].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(attrs[18])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[345])), new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[345]))))), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrs[24])), new ActionList(new ActionAssignColumn(attrs[139], new ExprFun(FunUserDef.ChangeItemAtPos_498, new ExprAddInt(new VariableAttr(attrs[25]), ValueInt.valueInt1), new VariableAttr(attrs[345]), new VariableAttr(attrs[139])))), new ActionList(Cache.c2.ea576)) }));
        attrs[37].setExpr(0);
        // Writes attrs[364] back into attrs[149] through ChangeItemAtPos_498.
        attrs[37].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(attrs[18])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[364])), new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[364]))))), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrs[24])), new ActionList(new ActionAssignColumn(attrs[149], new ExprFun(FunUserDef.ChangeItemAtPos_498, new ExprAddInt(new VariableAttr(attrs[25]), ValueInt.valueInt1), new VariableAttr(attrs[364]), new VariableAttr(attrs[149])))), new ActionList(Cache.c2.ea576)) }));
        attrs[38].setExpr(0);
        // This one reads a head rather than a scalar. It needs input in attrs[74] and has no empty
        // branch, and it writes ExprMakeDefined(ExprHead(attrs[74])) into attrs[89] with
        // ChangeItemAtPos_492. The cursor fills attrs[74] from attrs[89]. With a cursor of 0,
        // position 1 of attrs[89] is copied into attrs[74] and an edited head is written back to
        // position 1.
        attrs[38].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(attrs[18])), new ExprAnythingIn(new VariableAttr(attrs[74]))), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrs[24])), new ActionList(new ActionAssignColumn(attrs[89], new ExprFun(FunUserDef.ChangeItemAtPos_492, new ExprAddInt(new VariableAttr(attrs[25]), ValueInt.valueInt1), new ExprMakeDefined(new ExprHead(new VariableAttr(attrs[74]))), new VariableAttr(attrs[89])))), new ActionList(Cache.c2.ea576)) }));
        attrs[39].setExpr(0);
        // Same head pattern for attrs[76] into attrs[101], using ChangeItemAtPos_496.
        attrs[39].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(attrs[18])), new ExprAnythingIn(new VariableAttr(attrs[76]))), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrs[24])), new ActionList(new ActionAssignColumn(attrs[101], new ExprFun(FunUserDef.ChangeItemAtPos_496, new ExprAddInt(new VariableAttr(attrs[25]), ValueInt.valueInt1), new ExprMakeDefined(new ExprHead(new VariableAttr(attrs[76]))), new VariableAttr(attrs[101])))), new ActionList(Cache.c2.ea576)) }));
        attrs[40].setExpr(0);
        // attrs[276] is written back into attrs[151] through ChangeItemAtPos_498, with the empty
        // branch accepted.
        attrs[40].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(attrs[18])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[276])), new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[276]))))), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrs[24])), new ActionList(new ActionAssignColumn(attrs[151], new ExprFun(FunUserDef.ChangeItemAtPos_498, new ExprAddInt(new VariableAttr(attrs[25]), ValueInt.valueInt1), new VariableAttr(attrs[276]), new VariableAttr(attrs[151])))), new ActionList(Cache.c2.ea576)) }));
        attrs[41].setExpr(0);
        // attrs[278] is written back into attrs[153] through ChangeItemAtPos_498.
        attrs[41].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(attrs[18])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[278])), new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[278]))))), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrs[24])), new ActionList(new ActionAssignColumn(attrs[153], new ExprFun(FunUserDef.ChangeItemAtPos_498, new ExprAddInt(new VariableAttr(attrs[25]), ValueInt.valueInt1), new VariableAttr(attrs[278]), new VariableAttr(attrs[153])))), new ActionList(Cache.c2.ea576)) }));
        attrs[42].setExpr(0);
        // attrs[280] is written back into attrs[155] through ChangeItemAtPos_498.
        attrs[42].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(attrs[18])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[280])), new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[280]))))), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrs[24])), new ActionList(new ActionAssignColumn(attrs[155], new ExprFun(FunUserDef.ChangeItemAtPos_498, new ExprAddInt(new VariableAttr(attrs[25]), ValueInt.valueInt1), new VariableAttr(attrs[280]), new VariableAttr(attrs[155])))), new ActionList(Cache.c2.ea576)) }));
        attrs[43].setExpr(0);
        // attrs[43] has no ExprIf and no attrs[24] test. It writes the defined head of attrs[78]
        // into attrs[103] through ChangeItemAtPos_496. It does so only when that head is at most
        // Cache.c1.f233 and the head of ExprIsLocked(attrs[78]) equals 1, on top of IsEvalOn(1)
        // and attrs[18].
        attrs[43].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(attrs[18])), new ExprLeDouble(new ExprMakeDefined(new ExprHead(new VariableAttr(attrs[78]))), Cache.c1.f233)), new ExprEqqInt(new ExprHead(new ExprIsLocked(new VariableAttr(attrs[78]))), ValueInt.New(1))), new Expr[] { new ActionAssignColumn(attrs[103], new ExprFun(FunUserDef.ChangeItemAtPos_496, new ExprAddInt(new VariableAttr(attrs[25]), ValueInt.valueInt1), new ExprMakeDefined(new ExprHead(new VariableAttr(attrs[78]))), new VariableAttr(attrs[103]))) }));
        attrs[44].setExpr(0);
        // Head pattern again: the head of attrs[80] goes into attrs[105] through
        // ChangeItemAtPos_491.
        attrs[44].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(attrs[18])), new ExprAnythingIn(new VariableAttr(attrs[80]))), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrs[24])), new ActionList(new ActionAssignColumn(attrs[105], new ExprFun(FunUserDef.ChangeItemAtPos_491, new ExprAddInt(new VariableAttr(attrs[25]), ValueInt.valueInt1), new ExprMakeDefined(new ExprHead(new VariableAttr(attrs[80]))), new VariableAttr(attrs[105])))), new ActionList(Cache.c2.ea576)) }));
        attrs[45].setExpr(0);
        // The head of attrs[82] goes into attrs[107] through ChangeItemAtPos_491.
        attrs[45].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(attrs[18])), new ExprAnythingIn(new VariableAttr(attrs[82]))), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrs[24])), new ActionList(new ActionAssignColumn(attrs[107], new ExprFun(FunUserDef.ChangeItemAtPos_491, new ExprAddInt(new VariableAttr(attrs[25]), ValueInt.valueInt1), new ExprMakeDefined(new ExprHead(new VariableAttr(attrs[82]))), new VariableAttr(attrs[107])))), new ActionList(Cache.c2.ea576)) }));
        attrs[46].setExpr(0);
        // attrs[46] needs IsEvalOn(1) plus input in any of eleven lists, and unlike the write-back
        // rules it does not test attrs[18]. It binds two filtered copies of attrs[89] from the zip
        // of attrs[101], attrs[89] and attrs[103]. The first keeps items whose first or third
        // partner is above 0, the second those whose first or third partner is below 1. A triple
        // (0.5, x, 0) passes both tests, (0, x, 0) only the second, and (2, x, 2) only the first.
        attrs[46].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta306), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[89])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[23])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[91])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[93])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[95])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[97])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[101])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[103])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[151])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[153])), new ExprAnythingIn(new VariableAttr(attrs[155]))))))))))))), new Expr[] { new ExprLocBind(new LocBind[] {
                    new LocBind(0, new ExprForall(
                            new ExprOrBool(new ExprGtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)),
                            new ExprSecond(new VariableLocal(0)),
                            new ExprZip(new VariableAttr(attrs[101]), new VariableAttr(attrs[89]), new VariableAttr(attrs[103])),
                            false
                        )),
                    new LocBind(0, new ExprForall(
                            new ExprOrBool(new ExprLtDouble(new ExprFirst(new VariableLocal(1)), ValueInt.valueInt1), new ExprLtDouble(new ExprThird(new VariableLocal(1)), ValueInt.valueInt1)),
                            new ExprSecond(new VariableLocal(1)),
                            new ExprZip(new VariableAttr(attrs[101]), new VariableAttr(attrs[89]), new VariableAttr(attrs[103])),
                            false
                        ))
                },
                new ActionList(
                        new ActionAssign(attrs[157], new ExprLength(new VariableLocal(0))),
                        new ActionAssignColumn(attrs[162], new VariableLocal(0)),
                        new ActionAssignColumn(attrs[164], new ExprForall(
                            new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0),
                            new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)),
                            new VariableAttr(attrs[101]),
                            new VariableAttr(attrs[91]),
                            false
                        )),
                        new ActionAssignColumn(attrs[166], new ExprForall(
                            new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0),
                            new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)),
                            new VariableAttr(attrs[103]),
                            new VariableAttr(attrs[93]),
                            false
                        )),
                        new ActionAssignColumn(attrs[168], new ExprForall(
                            new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0),
                            new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)),
                            new VariableAttr(attrs[101]),
                            new VariableAttr(attrs[95]),
                            false
                        )),
                        new ActionAssignColumn(attrs[170], new ExprForall(
                            new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0),
                            new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)),
                            new VariableAttr(attrs[103]),
                            new VariableAttr(attrs[97]),
                            false
                        )),
                        new ActionAssign(attrs[174], new ExprLength(new VariableLocal(1))),
                        new ActionAssignColumn(attrs[179], new VariableLocal(1)),
                        new ActionAssignColumn(attrs[181], new ExprForall(
                            new ExprLtDouble(new VariableLocal(2), ValueInt.valueInt1),
                            new ExprSubDouble(new VariableLocal(3), new ExprRound1(new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)))),
                            new VariableAttr(attrs[101]),
                            new VariableAttr(attrs[91]),
                            false
                        )),
                        new ActionAssignColumn(attrs[183], new ExprForall(
                            new ExprLtDouble(new VariableLocal(2), ValueInt.valueInt1),
                            new ExprSubDouble(new VariableLocal(3), new ExprRound1(new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)))),
                            new VariableAttr(attrs[103]),
                            new VariableAttr(attrs[93]),
                            false
                        )),
                        new ActionAssignColumn(attrs[185], new ExprForall(
                            new ExprLtDouble(new VariableLocal(2), ValueInt.valueInt1),
                            new ExprSubDouble(new VariableLocal(3), new ExprRound1(new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)))),
                            new VariableAttr(attrs[101]),
                            new VariableAttr(attrs[95]),
                            false
                        )),
                        new ActionAssignColumn(attrs[187], new ExprForall(
                            new ExprLtDouble(new VariableLocal(2), ValueInt.valueInt1),
                            new ExprSubDouble(new VariableLocal(3), new ExprRound1(new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)))),
                            new VariableAttr(attrs[103]),
                            new VariableAttr(attrs[97]),
                            false
                        ))
                    )
                )
            }));
        // The action list just above stores the count and items of each bound list: attrs[157] and
        // attrs[162] for the first, attrs[174] and attrs[179] for the second. It then derives
        // eight columns from the pairs attrs[101]/attrs[91], attrs[103]/attrs[93],
        // attrs[101]/attrs[95] and attrs[103]/attrs[97]. Where the first item is above 0,
        // attrs[164] to attrs[170] take the product. Where it is below 1, attrs[181] to attrs[187]
        // take the second item minus ExprRound1 of that product. With 0.25 and 10 that is 2.5 and
        // 10 less the rounded 2.5.
        attrs[47].setExpr(0);
        // attrs[47]'s test is the constant ValueInt.New(1), so its bound list keeps every
        // attrs[89] item from the zip; attrs[191] gets the length and attrs[196] the items. Its
        // four columns attrs[198], [200], [202] and [204] pair attrs[99] with attrs[141], [143],
        // [145] or [147]. Each keeps the second list's item unchanged under an integer
        // greater-than-0 test. The trigger needs IsEvalOn(1) and input in any of nine lists.
        attrs[47].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta306), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[89])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[23])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[99])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[141])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[143])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[145])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[147])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[101])), new ExprAnythingIn(new VariableAttr(attrs[103]))))))))))), new Expr[] { new ExprLocBind(
                    new LocBind(0, new ExprForall(
                            ValueInt.New(1),
                            new ExprSecond(new VariableLocal(0)),
                            new ExprZip(new VariableAttr(attrs[101]), new VariableAttr(attrs[89]), new VariableAttr(attrs[103])),
                            false
                        )),
                new ActionList(
                        new ActionAssign(attrs[191], new ExprLength(new VariableLocal(0))),
                        new ActionAssignColumn(attrs[196], new VariableLocal(0)),
                        new ActionAssignColumn(attrs[198], new ExprForall(
                            new ExprGtInt(new VariableLocal(1), ValueInt.valueInt0),
                            new VariableLocal(2),
                            new VariableAttr(attrs[99]),
                            new VariableAttr(attrs[141]),
                            false
                        )),
                        new ActionAssignColumn(attrs[200], new ExprForall(
                            new ExprGtInt(new VariableLocal(1), ValueInt.valueInt0),
                            new VariableLocal(2),
                            new VariableAttr(attrs[99]),
                            new VariableAttr(attrs[143]),
                            false
                        )),
                        new ActionAssignColumn(attrs[202], new ExprForall(
                            new ExprGtInt(new VariableLocal(1), ValueInt.valueInt0),
                            new VariableLocal(2),
                            new VariableAttr(attrs[99]),
                            new VariableAttr(attrs[145]),
                            false
                        )),
                        new ActionAssignColumn(attrs[204], new ExprForall(
                            new ExprGtInt(new VariableLocal(1), ValueInt.valueInt0),
                            new VariableLocal(2),
                            new VariableAttr(attrs[99]),
                            new VariableAttr(attrs[147]),
                            false
                        ))
                    )
                )
            }));
        // attrs[48] names attrs[198] to attrs[204], the columns attrs[47] fills, in its trigger,
        // so the two builders are chained through those attributes.
        attrs[48].setExpr(0);
        // Builds the same two filtered copies of attrs[89] as attrs[46], storing counts and items
        // in attrs[208] and attrs[213], then attrs[225] and attrs[230]. Its derived columns use
        // attrs[198], [200], [202] and [204] where attrs[46] used attrs[91], [93], [95] and [97].
        // Products go to attrs[215] to attrs[221], and values minus rounded products to attrs[232]
        // to attrs[238].
        attrs[48].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta306), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[89])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[23])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[198])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[200])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[202])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[204])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[101])), new ExprAnythingIn(new VariableAttr(attrs[103])))))))))), new Expr[] { new ExprLocBind(new LocBind[] {
                    new LocBind(0, new ExprForall(
                            new ExprOrBool(new ExprGtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)),
                            new ExprSecond(new VariableLocal(0)),
                            new ExprZip(new VariableAttr(attrs[101]), new VariableAttr(attrs[89]), new VariableAttr(attrs[103])),
                            false
                        )),
                    new LocBind(0, new ExprForall(
                            new ExprOrBool(new ExprLtDouble(new ExprFirst(new VariableLocal(1)), ValueInt.valueInt1), new ExprLtDouble(new ExprThird(new VariableLocal(1)), ValueInt.valueInt1)),
                            new ExprSecond(new VariableLocal(1)),
                            new ExprZip(new VariableAttr(attrs[101]), new VariableAttr(attrs[89]), new VariableAttr(attrs[103])),
                            false
                        ))
                },
                new ActionList(
                        new ActionAssign(attrs[208], new ExprLength(new VariableLocal(0))),
                        new ActionAssignColumn(attrs[213], new VariableLocal(0)),
                        new ActionAssignColumn(attrs[215], new ExprForall(
                            new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0),
                            new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)),
                            new VariableAttr(attrs[101]),
                            new VariableAttr(attrs[198]),
                            false
                        )),
                        new ActionAssignColumn(attrs[217], new ExprForall(
                            new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0),
                            new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)),
                            new VariableAttr(attrs[103]),
                            new VariableAttr(attrs[200]),
                            false
                        )),
                        new ActionAssignColumn(attrs[219], new ExprForall(
                            new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0),
                            new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)),
                            new VariableAttr(attrs[101]),
                            new VariableAttr(attrs[202]),
                            false
                        )),
                        new ActionAssignColumn(attrs[221], new ExprForall(
                            new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0),
                            new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)),
                            new VariableAttr(attrs[103]),
                            new VariableAttr(attrs[204]),
                            false
                        )),
                        new ActionAssign(attrs[225], new ExprLength(new VariableLocal(1))),
                        new ActionAssignColumn(attrs[230], new VariableLocal(1)),
                        new ActionAssignColumn(attrs[232], new ExprForall(
                            new ExprLtDouble(new VariableLocal(2), ValueInt.valueInt1),
                            new ExprSubDouble(new VariableLocal(3), new ExprRound1(new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)))),
                            new VariableAttr(attrs[101]),
                            new VariableAttr(attrs[198]),
                            false
                        )),
                        new ActionAssignColumn(attrs[234], new ExprForall(
                            new ExprLtDouble(new VariableLocal(2), ValueInt.valueInt1),
                            new ExprSubDouble(new VariableLocal(3), new ExprRound1(new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)))),
                            new VariableAttr(attrs[103]),
                            new VariableAttr(attrs[200]),
                            false
                        )),
                        new ActionAssignColumn(attrs[236], new ExprForall(
                            new ExprLtDouble(new VariableLocal(2), ValueInt.valueInt1),
                            new ExprSubDouble(new VariableLocal(3), new ExprRound1(new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)))),
                            new VariableAttr(attrs[101]),
                            new VariableAttr(attrs[202]),
                            false
                        )),
                        new ActionAssignColumn(attrs[238], new ExprForall(
                            new ExprLtDouble(new VariableLocal(2), ValueInt.valueInt1),
                            new ExprSubDouble(new VariableLocal(3), new ExprRound1(new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)))),
                            new VariableAttr(attrs[103]),
                            new VariableAttr(attrs[204]),
                            false
                        ))
                    )
                )
            }));
        // attrs[49] is observed by attrs[23] and attrs[334], and the condition below checks both.
        attrs[49].setExpr(0);
        // IsEvalOn(1) is ANDed only with input in attrs[89], while input in attrs[23] or
        // attrs[334] satisfies the condition by itself. The rule zips attrs[89], [121], [109],
        // [115], [95] and [101], and keeps rows where any of items two to five is above 0. So (x,
        // 0, 0, 0, 0, y) is dropped and (x, 0, 3, 0, 0, y) is kept. attrs[242] gets the row count,
        // attrs[247] to attrs[255] the first five columns, and attrs[261] the sixth times
        // Cache.c11.i5326.
        attrs[49].setRestriction(new Restriction(new ExprOrBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta306), new ExprAnythingIn(new VariableAttr(attrs[89]))), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[23])), new ExprAnythingIn(new VariableAttr(attrs[334])))), new Expr[] { new ExprLocBind(
                    new LocBind(0, new ExprForall(
                            new ExprOrBool(new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0), new ExprGtDouble(new ExprFifth(new VariableLocal(0)), ValueInt.valueInt0)))),
                            new VariableLocal(0),
                            new ExprZip(new VariableAttr(attrs[89]), new VariableAttr(attrs[121]), new VariableAttr(attrs[109]), new VariableAttr(attrs[115]), new VariableAttr(attrs[95]), new VariableAttr(attrs[101])),
                            false
                        )),
                new ActionList(
                        new ActionAssign(attrs[242], new ExprLength(new VariableLocal(0))),
                        new ActionAssignColumn(attrs[247], new ExprForall(
                            ValueInt.New(1),
                            new ExprFirst(new VariableLocal(1)),
                            new VariableLocal(0),
                            false
                        )),
                        new ActionAssignColumn(attrs[249], new ExprForall(
                            ValueInt.New(1),
                            new ExprSecond(new VariableLocal(1)),
                            new VariableLocal(0),
                            false
                        )),
                        new ActionAssignColumn(attrs[251], new ExprForall(
                            ValueInt.New(1),
                            new ExprThird(new VariableLocal(1)),
                            new VariableLocal(0),
                            false
                        )),
                        new ActionAssignColumn(attrs[253], new ExprForall(
                            ValueInt.New(1),
                            new ExprFourth(new VariableLocal(1)),
                            new VariableLocal(0),
                            false
                        )),
                        new ActionAssignColumn(attrs[255], new ExprForall(
                            ValueInt.New(1),
                            new ExprFifth(new VariableLocal(1)),
                            new VariableLocal(0),
                            false
                        )),
                        new ActionAssignColumn(attrs[261], new ExprForall(
                            ValueInt.New(1),
                            new ExprMulDouble(Cache.c11.i5326, new ExprSixth(new VariableLocal(1))),
                            new VariableLocal(0),
                            false
                        ))
                    )
                )
            }));
        // attrs[263] reads attrs[135] at position attrs[25] + 1 and sits among attrs[25]'s
        // observers, like the other single attributes built with ExprSelect further down.
        attrs[263].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[25]), ValueInt.valueInt1), new VariableAttr(attrs[135])));
        attrs[263].Decimals = 0;
        // attrs[265] and attrs[267] total the columns attrs[200] and attrs[198] that attrs[47]
        // produces; Decimals 0 is set on each total.
        attrs[265].setExpr(new ExprSum(new VariableAttr(attrs[200])));
        attrs[265].Decimals = 0;
        attrs[267].setExpr(new ExprSum(new VariableAttr(attrs[198])));
        attrs[267].Decimals = 0;
        // attrs[269] starts at 0 and keeps four decimals, unlike the integer-style selections
        // around it.
        attrs[269].setExpr(0);
        attrs[269].Decimals = 4;
        // When attrs[269] has received input and is greater than Cache.c1.f233, "Msg" is called
        // with Cache.c1.s234, Cache.c1.s235 and ValueString.valueString0. attrs[269] is then set
        // to Cache.c1.f233 itself, so a value above the limit is replaced by the limit rather than
        // cleared.
        attrs[269].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[269])), new ExprGtDouble(new VariableAttr(attrs[269]), Cache.c1.f233)), new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236),
                new ActionAssign(attrs[269], Cache.c1.f233)
            }));
        // attrs[31], the observer, is the rule that writes attrs[269] back into attrs[113] at the
        // cursor position.
        attrs[269].setObserver(new AttrRef[] { attrs[31] });
        // attrs[270], like attrs[330], attrs[343], attrs[358] and attrs[389], simply takes
        // attrs[286]'s value and is listed among its observers.
        attrs[270].setExpr(new VariableAttr(attrs[286]));
        attrs[272].setExpr(1);
        // attrs[274] totals attrs[137], the same list that attrs[351] reads one row from.
        attrs[274].setExpr(new ExprSum(new VariableAttr(attrs[137])));
        attrs[274].Decimals = 0;
        // attrs[276], attrs[278] and attrs[280] start at 0 and name their write-back rules
        // attrs[40], attrs[41] and attrs[42] as observers. Those rules link them to attrs[151],
        // attrs[153] and attrs[155].
        attrs[276].setExpr(0);
        attrs[276].setObserver(new AttrRef[] { attrs[40] });
        attrs[278].setExpr(0);
        attrs[278].setObserver(new AttrRef[] { attrs[41] });
        attrs[280].setExpr(0);
        attrs[280].setObserver(new AttrRef[] { attrs[42] });
        attrs[282].setExpr(0);
        attrs[284].setExpr(0);
        // attrs[286] starts at 0. Five of its six observers are the mirror attributes that copy
        // its value.
        attrs[286].setExpr(0);
        attrs[286].setObserver(new AttrRef[] { attrs[408],attrs[389],attrs[358],attrs[343],attrs[330],attrs[270] });
        attrs[288].setExpr(1);
        // attrs[290], [292], [294] and [296] total the product columns attrs[219], [221], [217]
        // and [215] from attrs[48]. A product column holding 2.5 and 1 totals 3.5 before Decimals
        // 0 applies.
        attrs[290].setExpr(new ExprSum(new VariableAttr(attrs[219])));
        attrs[290].Decimals = 0;
        attrs[292].setExpr(new ExprSum(new VariableAttr(attrs[221])));
        attrs[292].Decimals = 0;
        attrs[294].setExpr(new ExprSum(new VariableAttr(attrs[217])));
        attrs[294].Decimals = 0;
        attrs[296].setExpr(new ExprSum(new VariableAttr(attrs[215])));
        attrs[296].Decimals = 0;
        // attrs[298], [302], [304] and [306] total attrs[48]'s remainder columns attrs[236],
        // [238], [234] and [232].
        attrs[298].setExpr(new ExprSum(new VariableAttr(attrs[236])));
        attrs[298].Decimals = 0;
        attrs[300].setExpr(1);
        attrs[302].setExpr(new ExprSum(new VariableAttr(attrs[238])));
        attrs[302].Decimals = 0;
        attrs[304].setExpr(new ExprSum(new VariableAttr(attrs[234])));
        attrs[304].Decimals = 0;
        attrs[306].setExpr(new ExprSum(new VariableAttr(attrs[232])));
        attrs[306].Decimals = 0;
        attrs[308].setExpr(1);
        attrs[310].setExpr(1);
        // attrs[312] starts as nothing and names attrs[313] as its observer, since attrs[313] is
        // computed from it.
        attrs[312].setExpr(ValueNothing.valueNothing);
        attrs[312].setObserver(attrs[313]);
        // attrs[313] is the string length of attrs[312] plus one, so "abc" gives 4.
        attrs[313].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrs[312])), ValueInt.valueInt1));
        attrs[315].setExpr(1);
        // attrs[317] totals attrs[166], one of attrs[46]'s product columns.
        attrs[317].setExpr(new ExprSum(new VariableAttr(attrs[166])));
        attrs[317].Decimals = 0;
        // attrs[319], attrs[345] and attrs[364] start at 0 and pair with the write-back rules
        // attrs[35], attrs[36] and attrs[37].
        attrs[319].setExpr(0);
        attrs[319].setObserver(new AttrRef[] { attrs[35] });
        // attrs[321] and attrs[323] read the cursor row of attrs[91] and attrs[93], whose
        // whole-list totals are attrs[366] and attrs[368].
        attrs[321].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[25]), ValueInt.valueInt1), new VariableAttr(attrs[91])));
        attrs[321].Decimals = 0;
        attrs[323].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[25]), ValueInt.valueInt1), new VariableAttr(attrs[93])));
        attrs[323].Decimals = 0;
        // attrs[325] reads AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1) directly, while
        // attrs[401] and attrs[403] subtract 1 and 2 from the same reference. If it held 10, these
        // three would read 10, 9 and 8.
        attrs[325].setExpr(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)));
        // attrs[327] and attrs[329] start from PosValue_251 applied to ValueNothing, with Decimals
        // 0.
        attrs[327].setExpr(new ExprFun(FunUserDef.PosValue_251, ValueNothing.valueNothing));
        attrs[327].Decimals = 0;
        // This restriction clears the value instead of capping it. When attrs[327] is below 0,
        // ExprIsLocked(attrs[327]) holds and IsEvalOn(1) is true, "Msg" is called with
        // Cache.c4.s1607 and Cache.c4.s1608. attrs[327] then becomes ValueNothing, so -1 under
        // those conditions ends up empty.
        attrs[327].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[327]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attrs[327]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
                new ActionAssign(attrs[327], ValueNothing.valueNothing)
        }));
        // attrs[32], the observer, writes attrs[327] into attrs[115], and its condition also
        // matches the empty value left by the restriction above.
        attrs[327].setObserver(new AttrRef[] { attrs[32] });
        // attrs[329] repeats attrs[327]'s setup, including the clearing rule, and pairs with
        // attrs[117] through attrs[33].
        attrs[329].setExpr(new ExprFun(FunUserDef.PosValue_251, ValueNothing.valueNothing));
        attrs[329].Decimals = 0;
        attrs[329].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrs[329]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attrs[329]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
                new ActionAssign(attrs[329], ValueNothing.valueNothing)
        }));
        attrs[329].setObserver(new AttrRef[] { attrs[33] });
        attrs[330].setExpr(new VariableAttr(attrs[286]));
        // attrs[332], attrs[334] and attrs[336] read the cursor row of attrs[127], attrs[131] and
        // attrs[133].
        attrs[332].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[25]), ValueInt.valueInt1), new VariableAttr(attrs[127])));
        attrs[332].Decimals = 0;
        attrs[334].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[25]), ValueInt.valueInt1), new VariableAttr(attrs[131])));
        attrs[334].Decimals = 0;
        // attrs[49] is named as attrs[334]'s observer, which matches attrs[49]'s condition
        // accepting input in attrs[334] on its own.
        attrs[334].setObserver(attrs[49]);
        attrs[336].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[25]), ValueInt.valueInt1), new VariableAttr(attrs[133])));
        attrs[336].Decimals = 0;
        // attrs[338] uses the same four-decimal cap at Cache.c1.f233 as attrs[269], with attrs[29]
        // as its write-back rule into attrs[109].
        attrs[338].setExpr(0);
        attrs[338].Decimals = 4;
        attrs[338].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[338])), new ExprGtDouble(new VariableAttr(attrs[338]), Cache.c1.f233)), new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236),
                new ActionAssign(attrs[338], Cache.c1.f233)
            }));
        attrs[338].setObserver(new AttrRef[] { attrs[29] });
        // attrs[340] and attrs[342] start as ValueNothing rather than 0, so the empty branch of
        // their write-back rules attrs[26] and attrs[27] already matches before any row is copied.
        attrs[340].setExpr(ValueNothing.valueNothing);
        attrs[340].Decimals = 0;
        attrs[340].setObserver(new AttrRef[] { attrs[26] });
        attrs[342].setExpr(ValueNothing.valueNothing);
        attrs[342].Decimals = 0;
        attrs[342].setObserver(new AttrRef[] { attrs[27] });
        // Another attribute that takes attrs[286]'s value.
        attrs[343].setExpr(new VariableAttr(attrs[286]));
        attrs[345].setExpr(0);
        attrs[345].setObserver(new AttrRef[] { attrs[36] });
        // attrs[347] through attrs[362] read the cursor row of attrs[95], [97], [137], [141],
        // [143], [145] and [147] in turn, each with Decimals 0.
        attrs[347].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[25]), ValueInt.valueInt1), new VariableAttr(attrs[95])));
        attrs[347].Decimals = 0;
        attrs[349].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[25]), ValueInt.valueInt1), new VariableAttr(attrs[97])));
        attrs[349].Decimals = 0;
        attrs[351].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[25]), ValueInt.valueInt1), new VariableAttr(attrs[137])));
        attrs[351].Decimals = 0;
        attrs[353].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[25]), ValueInt.valueInt1), new VariableAttr(attrs[141])));
        attrs[353].Decimals = 0;
        attrs[355].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[25]), ValueInt.valueInt1), new VariableAttr(attrs[143])));
        attrs[355].Decimals = 0;
        // attrs[357] is capped like attrs[269] and written back into attrs[111] through its
        // observer attrs[30].
        attrs[357].setExpr(0);
        attrs[357].Decimals = 4;
        attrs[357].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[357])), new ExprGtDouble(new VariableAttr(attrs[357]), Cache.c1.f233)), new Expr[] {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236),
                new ActionAssign(attrs[357], Cache.c1.f233)
            }));
        attrs[357].setObserver(new AttrRef[] { attrs[30] });
        attrs[358].setExpr(new VariableAttr(attrs[286]));
        attrs[360].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[25]), ValueInt.valueInt1), new VariableAttr(attrs[145])));
        attrs[360].Decimals = 0;
        attrs[362].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[25]), ValueInt.valueInt1), new VariableAttr(attrs[147])));
        attrs[362].Decimals = 0;
        attrs[364].setExpr(0);
        attrs[364].setObserver(new AttrRef[] { attrs[37] });
        // attrs[366], [368], [376] and [378] total the raw lists attrs[91], [93], [95] and [97],
        // the same lists whose products and remainders attrs[46] derives.
        attrs[366].setExpr(new ExprSum(new VariableAttr(attrs[91])));
        attrs[366].Decimals = 0;
        attrs[368].setExpr(new ExprSum(new VariableAttr(attrs[93])));
        attrs[368].Decimals = 0;
        // attrs[370], [372], [386] and [391] total attrs[46]'s remainder columns attrs[183],
        // [181], [187] and [185].
        attrs[370].setExpr(new ExprSum(new VariableAttr(attrs[183])));
        attrs[370].Decimals = 0;
        attrs[372].setExpr(new ExprSum(new VariableAttr(attrs[181])));
        attrs[372].Decimals = 0;
        // attrs[374], [382] and [384] total attrs[46]'s product columns attrs[164], [170] and
        // [168]; attrs[317] above covers the fourth, attrs[166].
        attrs[374].setExpr(new ExprSum(new VariableAttr(attrs[164])));
        attrs[374].Decimals = 0;
        attrs[376].setExpr(new ExprSum(new VariableAttr(attrs[95])));
        attrs[376].Decimals = 0;
        attrs[378].setExpr(new ExprSum(new VariableAttr(attrs[97])));
        attrs[378].Decimals = 0;
        attrs[380].setExpr(1);
        attrs[382].setExpr(new ExprSum(new VariableAttr(attrs[170])));
        attrs[382].Decimals = 0;
        attrs[384].setExpr(new ExprSum(new VariableAttr(attrs[168])));
        attrs[384].Decimals = 0;
        attrs[386].setExpr(new ExprSum(new VariableAttr(attrs[187])));
        attrs[386].Decimals = 0;
        // attrs[388] starts as ValueNothing and pairs through attrs[28] with attrs[125], from
        // which the cursor fills it.
        attrs[388].setExpr(ValueNothing.valueNothing);
        attrs[388].Decimals = 0;
        attrs[388].setObserver(new AttrRef[] { attrs[28] });
        // The last of the mirrors that take attrs[286]'s value.
        attrs[389].setExpr(new VariableAttr(attrs[286]));
        attrs[391].setExpr(new ExprSum(new VariableAttr(attrs[185])));
        attrs[391].Decimals = 0;
        // attrs[393] and attrs[394], then attrs[396] and attrs[397], start as 1 and 0; attrs[399]
        // and attrs[405] start at 1.
        attrs[393].setExpr(1);
        attrs[394].setExpr(0);
        attrs[396].setExpr(1);
        attrs[397].setExpr(0);
        attrs[399].setExpr(1);
        attrs[401].setExpr(new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), ValueInt.valueInt1));
        attrs[403].setExpr(new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), ValueInt.valueInt2));
        attrs[405].setExpr(1);
        // anothermethod0 is called only after every handler and attribute above has been wired.
        anothermethod0();
    } // buildRef

#endregion BuildRef
}
