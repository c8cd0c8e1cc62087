/*
 * Wires a block of attributes in formRoot.attr, indexes 369 to 425. Each gets a formula built from
 * Expr nodes. Several also get a Decimals value, one or two Restriction objects that pair a
 * condition Expr with action Exprs, and an observer list of AttrRefs. Attributes refer to each
 * other by index through f, so f[381], f[385] and f[389] form a linked group, as do f[371], f[373]
 * and f[375]. Where an observer list names attributes whose formulas or restrictions are set here,
 * those attributes read the one being configured; for example, f[409] lists f[397]. ActionSend
 * targets come from the node array, and literal values come from the shared Cache objects.
 */
using LandaRio.Delf.Base;

public partial class Page__B1084__sid1 : Page
{
    private void anothermethod2()
    {
        // f and node are the form's own arrays, not copies, so every setExpr, Decimals,
        // setRestriction and setObserver below changes attributes shared with the rest of the
        // page. node is read only to pick ActionSend targets: node[376], node[380] and node[384],
        // each one index below the attribute whose restriction sends to it.
        Attr[] f = formRoot.attr;
        Section[] node = formRoot.node;
        // f[369] yields nothing when (any of f[264], f[294], f[266], f[292] or f[290] holds and
        // f[101] is not empty) or (f[258] holds and f[354] is below 0). Otherwise it is f[354]
        // minus f[364] minus f[270]. Example: with none of the flags set, f[354] = 1000, f[364] =
        // 200 and f[270] = 50 give 1000 - 200 - 50 = 750. With f[258] set and f[354] = -5 it gives
        // nothing.
        f[369].setExpr((Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)f[264]), (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)f[294]), (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)f[266]), (Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)f[292]), (Expr)new VariableAttr((AttrRef)f[290]))))), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)f[101]))), (Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)f[258]), (Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)f[354]), (Expr)ValueInt.valueInt0))), (Expr)ValueNothing.valueNothing, (Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)f[354]), (Expr)new VariableAttr((AttrRef)f[364])), (Expr)new VariableAttr((AttrRef)f[270]))));
        // Decimals is set after setExpr, here and for f[381], f[385], f[389], f[399] and f[401],
        // each to 0.
        f[369].Decimals = 0;
        Attr attr = f[369];
        // The 94 observer entries for f[369] are mostly AttrRefWithSelection values made of a
        // section number, an item number and the pair 2,1 or 2,7, plus f[453] and f[379]. f[379]'s
        // formula further down reads f[369]. Adding an entry means growing the 94 as well: writing
        // past the end throws IndexOutOfRangeException, and an unwritten slot stays null.
        AttrRef[] array = new AttrRef[94];
        array[0] = new AttrRefWithSelection(130, 4177, 2, 7);
        array[1] = new AttrRefWithSelection(123, 76, 2, 1);
        array[2] = new AttrRefWithSelection(103, 624, 2, 1);
        array[3] = new AttrRefWithSelection(103, 841, 2, 1);
        array[4] = new AttrRefWithSelection(103, 622, 2, 1);
        array[5] = new AttrRefWithSelection(103, 620, 2, 1);
        array[6] = new AttrRefWithSelection(103, 618, 2, 1);
        array[7] = new AttrRefWithSelection(103, 616, 2, 1);
        array[8] = new AttrRefWithSelection(103, 801, 2, 1);
        array[9] = new AttrRefWithSelection(103, 811, 2, 1);
        array[10] = new AttrRefWithSelection(103, 642, 2, 1);
        array[11] = new AttrRefWithSelection(103, 640, 2, 1);
        array[12] = new AttrRefWithSelection(103, 833, 2, 1);
        array[13] = new AttrRefWithSelection(103, 682, 2, 1);
        array[14] = new AttrRefWithSelection(18, 831, 2, 1);
        array[15] = new AttrRefWithSelection(18, 833, 2, 1);
        array[16] = new AttrRefWithSelection(18, 835, 2, 1);
        array[17] = new AttrRefWithSelection(18, 837, 2, 1);
        array[18] = new AttrRefWithSelection(18, 911, 2, 1);
        array[19] = new AttrRefWithSelection(18, 839, 2, 1);
        array[20] = new AttrRefWithSelection(18, 757, 2, 1);
        array[21] = new AttrRefWithSelection(18, 921, 2, 1);
        array[22] = new AttrRefWithSelection(18, 753, 2, 1);
        array[23] = new AttrRefWithSelection(18, 749, 2, 1);
        array[24] = new AttrRefWithSelection(18, 745, 2, 1);
        array[25] = new AttrRefWithSelection(15, 404, 2, 1);
        array[26] = new AttrRefWithSelection(15, 399, 2, 1);
        array[27] = new AttrRefWithSelection(15, 393, 2, 1);
        array[28] = new AttrRefWithSelection(92, 314, 2, 1);
        array[29] = new AttrRefWithSelection(92, 274, 2, 1);
        array[30] = new AttrRefWithSelection(92, 268, 2, 1);
        array[31] = new AttrRefWithSelection(92, 264, 2, 1);
        array[32] = new AttrRefWithSelection(92, 260, 2, 1);
        array[33] = new AttrRefWithSelection(92, 256, 2, 1);
        array[34] = new AttrRefWithSelection(14, 744, 2, 1);
        array[35] = new AttrRefWithSelection(14, 672, 2, 1);
        array[36] = new AttrRefWithSelection(14, 658, 2, 1);
        array[37] = new AttrRefWithSelection(14, 648, 2, 1);
        array[38] = new AttrRefWithSelection(14, 644, 2, 1);
        array[39] = new AttrRefWithSelection(14, 604, 2, 1);
        array[40] = new AttrRefWithSelection(14, 598, 2, 1);
        array[41] = new AttrRefWithSelection(14, 551, 2, 1);
        array[42] = new AttrRefWithSelection(14, 542, 2, 1);
        array[43] = new AttrRefWithSelection(14, 538, 2, 1);
        array[44] = new AttrRefWithSelection(14, 435, 2, 1);
        array[45] = new AttrRefWithSelection(14, 404, 2, 1);
        array[46] = new AttrRefWithSelection(70, 783, 2, 1);
        array[47] = new AttrRefWithSelection(63, 211, 2, 1);
        array[48] = new AttrRefWithSelection(35, 101, 2, 7);
        array[49] = f[453];
        array[50] = f[379];
        array[51] = new AttrRefWithSelection(36, 210, 2, 7);
        array[52] = new AttrRefWithSelection(36, 208, 2, 7);
        array[53] = new AttrRefWithSelection(13, 8585, 2, 1);
        array[54] = new AttrRefWithSelection(86, 263, 2, 1);
        array[55] = new AttrRefWithSelection(86, 307, 2, 1);
        array[56] = new AttrRefWithSelection(86, 329, 2, 1);
        array[57] = new AttrRefWithSelection(86, 318, 2, 1);
        array[58] = new AttrRefWithSelection(86, 296, 2, 1);
        array[59] = new AttrRefWithSelection(86, 285, 2, 1);
        array[60] = new AttrRefWithSelection(86, 274, 2, 1);
        array[61] = new AttrRefWithSelection(86, 252, 2, 1);
        array[62] = new AttrRefWithSelection(86, 241, 2, 1);
        array[63] = new AttrRefWithSelection(86, 230, 2, 1);
        array[64] = new AttrRefWithSelection(86, 340, 2, 1);
        array[65] = new AttrRefWithSelection(98, 92, 2, 1);
        array[66] = new AttrRefWithSelection(98, 136, 2, 1);
        array[67] = new AttrRefWithSelection(98, 158, 2, 1);
        array[68] = new AttrRefWithSelection(98, 147, 2, 1);
        array[69] = new AttrRefWithSelection(98, 125, 2, 1);
        array[70] = new AttrRefWithSelection(98, 114, 2, 1);
        array[71] = new AttrRefWithSelection(98, 103, 2, 1);
        array[72] = new AttrRefWithSelection(98, 81, 2, 1);
        array[73] = new AttrRefWithSelection(98, 70, 2, 1);
        array[74] = new AttrRefWithSelection(98, 59, 2, 1);
        array[75] = new AttrRefWithSelection(98, 169, 2, 1);
        array[76] = new AttrRefWithSelection(1, 1094, 2, 1);
        array[77] = new AttrRefWithSelection(70, 965, 2, 1);
        array[78] = new AttrRefWithSelection(70, 949, 2, 1);
        array[79] = new AttrRefWithSelection(70, 937, 2, 1);
        array[80] = new AttrRefWithSelection(70, 712, 2, 1);
        array[81] = new AttrRefWithSelection(70, 710, 2, 1);
        array[82] = new AttrRefWithSelection(70, 708, 2, 1);
        array[83] = new AttrRefWithSelection(70, 706, 2, 1);
        array[84] = new AttrRefWithSelection(70, 704, 2, 1);
        array[85] = new AttrRefWithSelection(70, 734, 2, 1);
        array[86] = new AttrRefWithSelection(70, 732, 2, 1);
        array[87] = new AttrRefWithSelection(70, 963, 2, 1);
        array[88] = new AttrRefWithSelection(80, 93, 2, 1);
        array[89] = new AttrRefWithSelection(14, 646, 2, 1);
        array[90] = new AttrRefWithSelection(14, 632, 2, 1);
        array[91] = new AttrRefWithSelection(14, 693, 2, 1);
        array[92] = new AttrRefWithSelection(14, 608, 2, 1);
        array[93] = new AttrRefWithSelection(14, 544, 2, 1);
        attr.setObserver(array);
        // f[371] is given the plain integer 0 through the setExpr overload that takes a number,
        // the same form used for f[377], f[382] and f[386]. Its observers are f[375] and f[373],
        // and both of their formulas test f[371].
        f[371].setExpr(0);
        Attr obj = f[371];
        // array is pointed at a new AttrRef array before each list, so entries written for one
        // attribute never land in the array object already handed to the previous setObserver
        // call.
        array = new AttrRef[2];
        array[0] = f[375];
        array[1] = f[373];
        obj.setObserver(array);
        // f[373] becomes 1 when f[371] holds and nothing otherwise, using the int in f[371]
        // directly as the ExprIf test. With f[371] at its set value of 0, it starts as nothing.
        f[373].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)f[371]), (Expr)ValueInt.New(1), (Expr)ValueNothing.valueNothing));
        Attr attr2 = f[373];
        // f[373]'s list starts with f[71] and f[67], which f[407] also lists. It then repeats, in
        // the same order, the section 13, 86, 98 and 1 entries that close f[369]'s list.
        array = new AttrRef[26];
        array[0] = f[71];
        array[1] = f[67];
        array[2] = new AttrRefWithSelection(13, 8585, 2, 1);
        array[3] = new AttrRefWithSelection(86, 263, 2, 1);
        array[4] = new AttrRefWithSelection(86, 307, 2, 1);
        array[5] = new AttrRefWithSelection(86, 329, 2, 1);
        array[6] = new AttrRefWithSelection(86, 318, 2, 1);
        array[7] = new AttrRefWithSelection(86, 296, 2, 1);
        array[8] = new AttrRefWithSelection(86, 285, 2, 1);
        array[9] = new AttrRefWithSelection(86, 274, 2, 1);
        array[10] = new AttrRefWithSelection(86, 252, 2, 1);
        array[11] = new AttrRefWithSelection(86, 241, 2, 1);
        array[12] = new AttrRefWithSelection(86, 230, 2, 1);
        array[13] = new AttrRefWithSelection(86, 340, 2, 1);
        array[14] = new AttrRefWithSelection(98, 92, 2, 1);
        array[15] = new AttrRefWithSelection(98, 136, 2, 1);
        array[16] = new AttrRefWithSelection(98, 158, 2, 1);
        array[17] = new AttrRefWithSelection(98, 147, 2, 1);
        array[18] = new AttrRefWithSelection(98, 125, 2, 1);
        array[19] = new AttrRefWithSelection(98, 114, 2, 1);
        array[20] = new AttrRefWithSelection(98, 103, 2, 1);
        array[21] = new AttrRefWithSelection(98, 81, 2, 1);
        array[22] = new AttrRefWithSelection(98, 70, 2, 1);
        array[23] = new AttrRefWithSelection(98, 59, 2, 1);
        array[24] = new AttrRefWithSelection(98, 169, 2, 1);
        array[25] = new AttrRefWithSelection(1, 1094, 2, 1);
        attr2.setObserver(array);
        // f[375] has the same formula as f[373]. Its 22 observers use section 86 and 98 item
        // numbers one below those in f[373]'s list, for example 262 against 263 and 168 against
        // 169, and it has no section 13 or section 1 entry.
        f[375].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)f[371]), (Expr)ValueInt.New(1), (Expr)ValueNothing.valueNothing));
        Attr attr3 = f[375];
        array = new AttrRef[22];
        array[0] = new AttrRefWithSelection(86, 262, 2, 1);
        array[1] = new AttrRefWithSelection(86, 306, 2, 1);
        array[2] = new AttrRefWithSelection(86, 328, 2, 1);
        array[3] = new AttrRefWithSelection(86, 317, 2, 1);
        array[4] = new AttrRefWithSelection(86, 295, 2, 1);
        array[5] = new AttrRefWithSelection(86, 284, 2, 1);
        array[6] = new AttrRefWithSelection(86, 273, 2, 1);
        array[7] = new AttrRefWithSelection(86, 251, 2, 1);
        array[8] = new AttrRefWithSelection(86, 240, 2, 1);
        array[9] = new AttrRefWithSelection(86, 229, 2, 1);
        array[10] = new AttrRefWithSelection(86, 339, 2, 1);
        array[11] = new AttrRefWithSelection(98, 91, 2, 1);
        array[12] = new AttrRefWithSelection(98, 135, 2, 1);
        array[13] = new AttrRefWithSelection(98, 157, 2, 1);
        array[14] = new AttrRefWithSelection(98, 146, 2, 1);
        array[15] = new AttrRefWithSelection(98, 124, 2, 1);
        array[16] = new AttrRefWithSelection(98, 113, 2, 1);
        array[17] = new AttrRefWithSelection(98, 102, 2, 1);
        array[18] = new AttrRefWithSelection(98, 80, 2, 1);
        array[19] = new AttrRefWithSelection(98, 69, 2, 1);
        array[20] = new AttrRefWithSelection(98, 58, 2, 1);
        array[21] = new AttrRefWithSelection(98, 168, 2, 1);
        attr3.setObserver(array);
        // f[377] starts at 0 and gets two Restriction objects, both using the bare value of f[377]
        // as their condition.
        f[377].setExpr(0);
        Attr attr4 = f[377];
        VariableAttr variableAttr = new VariableAttr((AttrRef)f[377]);
        // The first Restriction's single action sends Set with Cache.c5.i2421 to node[376].
        Expr[] array2 = new Expr[1]
        {
            new ActionSend(node[376], "Set", new Expr[1] { Cache.c5.i2421 })
        };
        Restriction restriction = new Restriction(variableAttr, array2);
        VariableAttr variableAttr2 = new VariableAttr((AttrRef)f[377]);
        // The second Restriction's actions are a Msg call through ExprExtFun, typed typeBool with
        // three cached arguments and Cache.c1.ta30. It is followed by an ActionAssign of f[377]
        // from a fresh VariableAttr on f[377] itself, with the flag false. The two VariableAttr
        // objects above are separate instances over the same attribute.
        array2 = new Expr[2]
        {
            new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s28, Cache.c6.s2871, Cache.c6.s2872 }, Cache.c1.ta30),
            new ActionAssign((AttrRef)f[377], (Expr)new VariableAttr((AttrRef)f[377]), false)
        };
        // setRestriction receives the Set restriction first and the Msg restriction second. f[381]
        // and f[385] below follow the same two-argument pattern, while f[382], f[386] and f[391]
        // pass a single restriction.
        attr4.setRestriction(restriction, new Restriction(variableAttr2, array2));
        Attr attr5 = f[377];
        // f[377]'s observers are f[271], f[270] and f[364]; f[369]'s formula reads f[270] and
        // f[364].
        array = new AttrRef[3];
        array[0] = f[271];
        array[1] = f[270];
        array[2] = f[364];
        attr5.setObserver(array);
        // f[379]'s result is chosen by local 0. It returns f[300] followed by local 2 when local 0
        // equals Cache.c6.s2878, local 4 for s2879, local 6 for s2880, local 8 followed by local 2
        // for s2881, and local 2 alone otherwise. Bindings refer back by position, so inserting
        // one shifts every later VariableLocal number.
        Attr attr6 = f[379];
        // Local 0 is item 340 of section 36 at index 1. Locals 1, 3, 5 and 7 prefix a cached
        // string to the text of f[112], f[364], f[369] and f[362]. Locals 2 and 8 take 10
        // characters starting at length minus 9, which with a one-based start are the last ten, so
        // a 15-character local 1 gives positions 6 to 15. Locals 4 and 6 use the cached counts
        // c1.i250 and c1.i55 instead. When the raw text equals Cache.c6.s2874, a cached fallback
        // string replaces the substring.
        attr6.setExpr((Expr)new ExprLocBind(new LocBind[9]
        {
            new LocBind(0, (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(35, 340, 7, (Expr)ValueInt.valueInt1))),
            new LocBind(0, (Expr)new ExprAddString(Cache.c6.s2873, (Expr)new ExprInt2String((Expr)new VariableAttr((AttrRef)f[112])))),
            new LocBind(0, (Expr)new ExprIf((Expr)new ExprNeqString((Expr)new ExprInt2String((Expr)new VariableAttr((AttrRef)f[112])), Cache.c6.s2874), (Expr)new ExprSubstring((Expr)new VariableLocal(1), (Expr)new ExprSubInt((Expr)new ExprStringLength((Expr)new VariableLocal(1)), (Expr)ValueInt.valueInt9), (Expr)ValueInt.valueInt10), Cache.c6.s2875)),
            new LocBind(0, (Expr)new ExprAddString(Cache.c6.s2876, (Expr)new ExprDouble2String((Expr)new VariableAttr((AttrRef)f[364])))),
            new LocBind(0, (Expr)new ExprIf((Expr)new ExprNeqString((Expr)new ExprDouble2String((Expr)new VariableAttr((AttrRef)f[364])), Cache.c6.s2874), (Expr)new ExprSubstring((Expr)new VariableLocal(3), (Expr)new ExprSubInt((Expr)new ExprStringLength((Expr)new VariableLocal(3)), (Expr)Cache.c1.i250), (Expr)Cache.c1.i55), Cache.c6.s2877)),
            new LocBind(0, (Expr)new ExprAddString(Cache.c6.s2876, (Expr)new ExprDouble2String((Expr)new VariableAttr((AttrRef)f[369])))),
            new LocBind(0, (Expr)new ExprIf((Expr)new ExprNeqString((Expr)new ExprDouble2String((Expr)new VariableAttr((AttrRef)f[369])), Cache.c6.s2874), (Expr)new ExprSubstring((Expr)new VariableLocal(5), (Expr)new ExprSubInt((Expr)new ExprStringLength((Expr)new VariableLocal(5)), (Expr)Cache.c1.i250), (Expr)Cache.c1.i55), Cache.c6.s2877)),
            new LocBind(0, (Expr)new ExprAddString(Cache.c6.s2873, (Expr)new ExprInt2String((Expr)new VariableAttr((AttrRef)f[362])))),
            new LocBind(0, (Expr)new ExprIf((Expr)new ExprNeqString((Expr)new ExprInt2String((Expr)new VariableAttr((AttrRef)f[362])), Cache.c6.s2874), (Expr)new ExprSubstring((Expr)new VariableLocal(7), (Expr)new ExprSubInt((Expr)new ExprStringLength((Expr)new VariableLocal(7)), (Expr)ValueInt.valueInt9), (Expr)ValueInt.valueInt10), Cache.c6.s2875))
        }, (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableLocal(0), Cache.c6.s2878), (Expr)new ExprAddString((Expr)new VariableAttr((AttrRef)f[300]), (Expr)new VariableLocal(2)), (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableLocal(0), Cache.c6.s2879), (Expr)new VariableLocal(4), (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableLocal(0), Cache.c6.s2880), (Expr)new VariableLocal(6), (Expr)new ExprIf((Expr)new ExprEqqString((Expr)new VariableLocal(0), Cache.c6.s2881), (Expr)new ExprAddString((Expr)new VariableLocal(8), (Expr)new VariableLocal(2)), (Expr)new VariableLocal(2)))))));
        Attr attr7 = f[379];
        array = new AttrRef[2];
        array[0] = new AttrRefWithSelection(35, 115, 2, 1);
        array[1] = new AttrRefWithSelection(35, 33, 2, 1);
        attr7.setObserver(array);
        // f[381] prefers item 399 of section 36, at the index held in f[22], scaled by
        // Cache.c5.f2127 when ExprAnythingIn holds for f[22]. Failing that, it uses f[399] scaled
        // by Cache.c6.f2882 when ExprAnythingIn holds for f[399], and otherwise nothing. f[399]
        // lists f[381] as an observer, so a value placed there feeds the second branch.
        f[381].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)f[22])), (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(36, 399, 7, (Expr)new VariableAttr((AttrRef)f[22]))), Cache.c5.f2127), (Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)f[399])), (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)f[399]), Cache.c6.f2882), (Expr)ValueNothing.valueNothing)));
        f[381].Decimals = 0;
        Attr attr8 = f[381];
        // The first restriction of f[381] sends Set with Cache.c1.i356 to node[380] when
        // ExprAnythingIn holds for f[381].
        Restriction restriction2 = new Restriction((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)f[381])), new Expr[1]
        {
            new ActionSend(node[380], "Set", new Expr[1] { Cache.c1.i356 })
        });
        // The second restriction's condition is that f[381] has a value greater than f[354], the
        // same f[354] used by f[369]. Its first action's constant test 1 selects the Msg call with
        // f[54] and the assignment of 0 to f[382]. Its second action's tests are both constant 0,
        // selecting the list Cache.c1.ea12, so f[381] itself is not assigned. Example: with f[354]
        // = 800, an f[381] of 900 meets the condition and 800 does not.
        Restriction restriction3 = new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)f[381])), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)f[381]), (Expr)new VariableAttr((AttrRef)f[354]))), new Expr[2]
        {
            new ExprIf(ValueInt.New(1), (Expr)new ActionList(new Expr[2] { new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s377, new VariableAttr((AttrRef)f[54]), ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign((AttrRef)f[382], ValueInt.New(0), false) }), (Expr)new ActionList(Cache.c1.ea12)),
            new ExprIf(ValueInt.New(0), (Expr)new ActionList(new Expr[1] { new ActionAssign((AttrRef)f[381], ValueNothing.valueNothing, false) }), (Expr)new ActionList(new Expr[1] { new ExprIf(ValueInt.New(0), (Expr)new ActionList(new Expr[1] { new ActionAssign((AttrRef)f[381], ValueInt.New(0), true) }), (Expr)new ActionList(Cache.c1.ea12)) }))
        });
        attr8.setRestriction(restriction2, restriction3);
        Attr attr9 = f[381];
        // f[381]'s observers include f[382], f[385], f[386] and f[389], whose restrictions or
        // formulas read f[381], together with f[91], f[89], f[88] and section 35 and 36
        // selections.
        array = new AttrRef[11];
        array[0] = new AttrRefWithSelection(35, 105, 2, 7);
        array[1] = f[386];
        array[2] = f[382];
        array[3] = new AttrRefWithSelection(36, 222, 2, 7);
        array[4] = new AttrRefWithSelection(36, 220, 2, 7);
        array[5] = new AttrRefWithSelection(36, 91, 2, 7);
        array[6] = f[91];
        array[7] = f[89];
        array[8] = f[88];
        array[9] = f[385];
        array[10] = f[389];
        attr9.setObserver(array);
        // f[382] starts at 1. Its single restriction assigns 0, with the flag true, when
        // ExprAnythingIn fails for f[381] or f[381] is not greater than f[354]. For example,
        // f[381] = 800 against f[354] = 800 meets that condition, because 800 is not greater than
        // 800.
        f[382].setExpr(1);
        Attr attr10 = f[382];
        ExprOrBool exprOrBool = new ExprOrBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)f[381]))), (Expr)new ExprNot((Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)f[381]), (Expr)new VariableAttr((AttrRef)f[354]))));
        array2 = new Expr[1]
        {
            new ActionAssign((AttrRef)f[382], ValueInt.New(0), true)
        };
        attr10.setRestriction(new Restriction((Expr)exprOrBool, array2));
        // f[383] and f[387] share the formula f[294] or f[296], built as two separate expression
        // trees.
        f[383].setExpr((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)f[294]), (Expr)new VariableAttr((AttrRef)f[296])));
        // f[385] mirrors f[381]. It uses item 401 of section 36 at the index in f[22], or else
        // f[401], with the same two scale factors. f[401] lists f[385] as an observer.
        f[385].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)f[22])), (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(36, 401, 7, (Expr)new VariableAttr((AttrRef)f[22]))), Cache.c5.f2127), (Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)f[401])), (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)f[401]), Cache.c6.f2882), (Expr)ValueNothing.valueNothing)));
        f[385].Decimals = 0;
        Attr attr11 = f[385];
        // The first restriction of f[385] sends Set with Cache.c4.i1590 to node[384] when
        // ExprAnythingIn holds for f[385].
        Restriction restriction4 = new Restriction((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)f[385])), new Expr[1]
        {
            new ActionSend(node[384], "Set", new Expr[1] { Cache.c4.i1590 })
        });
        // The second restriction compares f[385] with f[381] rather than with f[354]. Its first
        // action's constant 1 selects the Msg call with Cache.c6.s2883 and the assignment of 0 to
        // f[386]. Unlike f[381]'s counterpart, its second action's constant 1 selects the
        // assignment of nothing to f[385], so a value above f[381] is cleared. Example: f[381] =
        // 900 and f[385] = 950 meet the condition and f[385] ends as nothing; 900 does not meet
        // it, since the test is strictly greater.
        Restriction restriction5 = new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)f[385])), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)f[385]), (Expr)new VariableAttr((AttrRef)f[381]))), new Expr[2]
        {
            new ExprIf(ValueInt.New(1), (Expr)new ActionList(new Expr[2] { new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s377, Cache.c6.s2883, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign((AttrRef)f[386], ValueInt.New(0), false) }), (Expr)new ActionList(Cache.c1.ea12)),
            new ExprIf(ValueInt.New(1), (Expr)new ActionList(new Expr[1] { new ActionAssign((AttrRef)f[385], ValueNothing.valueNothing, false) }), (Expr)new ActionList(new Expr[1] { new ExprIf(ValueInt.New(0), (Expr)new ActionList(new Expr[1] { new ActionAssign((AttrRef)f[385], ValueInt.New(0), true) }), (Expr)new ActionList(Cache.c1.ea12)) }))
        });
        attr11.setRestriction(restriction4, restriction5);
        Attr attr12 = f[385];
        // f[385]'s nine observers match f[381]'s list except that f[382] and f[385] are absent and
        // the section 35 and 36 items differ. f[386] and f[389], which read f[385], appear in both
        // lists.
        array = new AttrRef[9];
        array[0] = new AttrRefWithSelection(35, 107, 2, 7);
        array[1] = f[386];
        array[2] = new AttrRefWithSelection(36, 226, 2, 7);
        array[3] = new AttrRefWithSelection(36, 224, 2, 7);
        array[4] = new AttrRefWithSelection(36, 91, 2, 7);
        array[5] = f[91];
        array[6] = f[89];
        array[7] = f[88];
        array[8] = f[389];
        attr12.setObserver(array);
        // f[386] starts at 1 and is set to 0, flag true, when ExprAnythingIn fails for f[385] or
        // f[385] is not greater than f[381], just as f[382] does for f[381].
        f[386].setExpr(1);
        Attr attr13 = f[386];
        exprOrBool = new ExprOrBool((Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)f[385]))), (Expr)new ExprNot((Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)f[385]), (Expr)new VariableAttr((AttrRef)f[381]))));
        array2 = new Expr[1]
        {
            new ActionAssign((AttrRef)f[386], ValueInt.New(0), true)
        };
        attr13.setRestriction(new Restriction((Expr)exprOrBool, array2));
        f[387].setExpr((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)f[294]), (Expr)new VariableAttr((AttrRef)f[296])));
        // f[389] is f[381] minus f[385], so 900 and 300 give 600. Both f[381] and f[385] list
        // f[389] among their observers.
        f[389].setExpr((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)f[381]), (Expr)new VariableAttr((AttrRef)f[385])));
        f[389].Decimals = 0;
        Attr attr14 = f[389];
        // The 24 observers include f[358] and f[364]; f[364] is also read by f[369] and f[379].
        array = new AttrRef[24];
        array[0] = new AttrRefWithSelection(130, 4177, 2, 7);
        array[1] = new AttrRefWithSelection(103, 640, 2, 1);
        array[2] = new AttrRefWithSelection(103, 646, 2, 1);
        array[3] = new AttrRefWithSelection(14, 604, 2, 1);
        array[4] = new AttrRefWithSelection(14, 538, 2, 1);
        array[5] = new AttrRefWithSelection(14, 435, 2, 1);
        array[6] = new AttrRefWithSelection(14, 404, 2, 1);
        array[7] = new AttrRefWithSelection(35, 109, 2, 7);
        array[8] = new AttrRefWithSelection(36, 230, 2, 7);
        array[9] = new AttrRefWithSelection(36, 228, 2, 7);
        array[10] = new AttrRefWithSelection(86, 329, 2, 1);
        array[11] = new AttrRefWithSelection(86, 328, 2, 1);
        array[12] = new AttrRefWithSelection(86, 340, 2, 1);
        array[13] = new AttrRefWithSelection(86, 339, 2, 1);
        array[14] = new AttrRefWithSelection(98, 158, 2, 1);
        array[15] = new AttrRefWithSelection(98, 157, 2, 1);
        array[16] = new AttrRefWithSelection(98, 169, 2, 1);
        array[17] = new AttrRefWithSelection(98, 168, 2, 1);
        array[18] = new AttrRefWithSelection(70, 732, 2, 1);
        array[19] = new AttrRefWithSelection(80, 91, 2, 1);
        array[20] = f[358];
        array[21] = new AttrRefWithSelection(80, 93, 2, 1);
        array[22] = new AttrRefWithSelection(70, 738, 2, 1);
        array[23] = f[364];
        attr14.setObserver(array);
        f[391].setExpr((Expr)ValueNothing.valueNothing);
        Attr attr15 = f[391];
        // f[391] starts as nothing. Its single restriction requires both that DateOk, called
        // through ExprExtFun with Cache.c1.ta34, returns false for f[391] and that ExprAnythingIn
        // holds, so when ExprAnythingIn fails the DateOk result does not matter. The actions show
        // Msg and set f[391] back to nothing.
        Restriction restriction6 = new Restriction((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprExtFun("DateOk", Type.typeBool, new Expr[1] { new VariableAttr((AttrRef)f[391]) }, Cache.c1.ta34)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)f[391]))), new Expr[2]
        {
            new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30),
            new ActionAssign((AttrRef)f[391], (Expr)ValueNothing.valueNothing, false)
        });
        attr15.setRestriction(restriction6);
        Attr attr16 = f[391];
        array = new AttrRef[3];
        array[0] = new AttrRefWithSelection(35, 111, 2, 7);
        array[1] = new AttrRefWithSelection(36, 234, 2, 7);
        array[2] = new AttrRefWithSelection(36, 232, 2, 7);
        attr16.setObserver(array);
        // f[393] gives Cache.c6.s2884 when f[244] differs from ValueString.valueString0 under
        // ExprNeqString, and nothing otherwise.
        f[393].setExpr((Expr)new ExprIf((Expr)new ExprNeqString((Expr)new VariableAttr((AttrRef)f[244]), ValueString.valueString0), Cache.c6.s2884, (Expr)ValueNothing.valueNothing));
        // f[395] joins f[322], Cache.c1.s89 and f[300], in that order.
        f[395].setExpr((Expr)new ExprAddString((Expr)new ExprAddString((Expr)new VariableAttr((AttrRef)f[322]), Cache.c1.s89), (Expr)new VariableAttr((AttrRef)f[300])));
        Attr attr17 = f[397];
        // f[397] is built from eleven tests on f[409]. Each test is true when f[409] equals a
        // cached string, or when Pos_149, called with another cached string and f[409], returns at
        // least 1. Each test is paired with the cached value on the line after it, and the
        // eleventh is paired with Cache.c6.s2854.
        Expr expr = new ExprOrBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)f[409]), Cache.c6.s2702), (Expr)new ExprGeInt((Expr)new ExprFun(FunUserDef.Pos_149, new Expr[2] { Cache.c6.s2885, new VariableAttr((AttrRef)f[409]) }), (Expr)ValueInt.valueInt1));
        Value s = Cache.c6.s2841;
        Expr expr2 = new ExprOrBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)f[409]), Cache.c6.s2703), (Expr)new ExprGeInt((Expr)new ExprFun(FunUserDef.Pos_149, new Expr[2] { Cache.c6.s2886, new VariableAttr((AttrRef)f[409]) }), (Expr)ValueInt.valueInt1));
        Value s2 = Cache.c6.s2842;
        Expr expr3 = new ExprOrBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)f[409]), Cache.c6.s2855), (Expr)new ExprGeInt((Expr)new ExprFun(FunUserDef.Pos_149, new Expr[2] { Cache.c6.s2887, new VariableAttr((AttrRef)f[409]) }), (Expr)ValueInt.valueInt1));
        Value s3 = Cache.c6.s2843;
        Expr expr4 = new ExprOrBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)f[409]), Cache.c6.s2856), (Expr)new ExprGeInt((Expr)new ExprFun(FunUserDef.Pos_149, new Expr[2] { Cache.c6.s2888, new VariableAttr((AttrRef)f[409]) }), (Expr)ValueInt.valueInt1));
        Value s4 = Cache.c6.s2889;
        Expr expr5 = new ExprOrBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)f[409]), Cache.c6.s2705), (Expr)new ExprGeInt((Expr)new ExprFun(FunUserDef.Pos_149, new Expr[2] { Cache.c6.s2890, new VariableAttr((AttrRef)f[409]) }), (Expr)ValueInt.valueInt1));
        Value s5 = Cache.c6.s2844;
        Expr expr6 = new ExprOrBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)f[409]), Cache.c6.s2706), (Expr)new ExprGeInt((Expr)new ExprFun(FunUserDef.Pos_149, new Expr[2] { Cache.c6.s2891, new VariableAttr((AttrRef)f[409]) }), (Expr)ValueInt.valueInt1));
        Value s6 = Cache.c6.s2845;
        Expr expr7 = new ExprOrBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)f[409]), Cache.c6.s2857), (Expr)new ExprGeInt((Expr)new ExprFun(FunUserDef.Pos_149, new Expr[2] { Cache.c6.s2892, new VariableAttr((AttrRef)f[409]) }), (Expr)ValueInt.valueInt1));
        Value s7 = Cache.c6.s2846;
        Expr expr8 = new ExprOrBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)f[409]), Cache.c6.s2858), (Expr)new ExprGeInt((Expr)new ExprFun(FunUserDef.Pos_149, new Expr[2] { Cache.c6.s2893, new VariableAttr((AttrRef)f[409]) }), (Expr)ValueInt.valueInt1));
        Value s8 = Cache.c6.s2850;
        Expr expr9 = new ExprOrBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)f[409]), Cache.c6.s2859), (Expr)new ExprGeInt((Expr)new ExprFun(FunUserDef.Pos_149, new Expr[2] { Cache.c6.s2894, new VariableAttr((AttrRef)f[409]) }), (Expr)ValueInt.valueInt1));
        Value s9 = Cache.c6.s2852;
        Expr expr10 = new ExprOrBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)f[409]), Cache.c6.s2860), (Expr)new ExprGeInt((Expr)new ExprFun(FunUserDef.Pos_149, new Expr[2] { Cache.c6.s2895, new VariableAttr((AttrRef)f[409]) }), (Expr)ValueInt.valueInt1));
        Value s10 = Cache.c6.s2853;
        Expr expr11 = new ExprOrBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)f[409]), Cache.c6.s2861), (Expr)new ExprGeInt((Expr)new ExprFun(FunUserDef.Pos_149, new Expr[2] { Cache.c6.s2896, new VariableAttr((AttrRef)f[409]) }), (Expr)ValueInt.valueInt1));
        // The ExprIf chain nests the tests in order, expr through expr11, so the first test that
        // holds decides the result even if later ones would also hold. Nothing is returned when no
        // test holds. Reordering the pairs can change the result for a value of f[409] that
        // matches more than one test.
        attr17.setExpr((Expr)new ExprIf((Expr)expr, (Expr)s, (Expr)new ExprIf((Expr)expr2, (Expr)s2, (Expr)new ExprIf((Expr)expr3, (Expr)s3, (Expr)new ExprIf((Expr)expr4, (Expr)s4, (Expr)new ExprIf((Expr)expr5, (Expr)s5, (Expr)new ExprIf((Expr)expr6, (Expr)s6, (Expr)new ExprIf((Expr)expr7, (Expr)s7, (Expr)new ExprIf((Expr)expr8, (Expr)s8, (Expr)new ExprIf((Expr)expr9, (Expr)s9, (Expr)new ExprIf((Expr)expr10, (Expr)s10, (Expr)new ExprIf((Expr)expr11, (Expr)Cache.c6.s2854, (Expr)ValueNothing.valueNothing))))))))))));
        Attr attr18 = f[397];
        // The twelve observers include f[264], f[266], f[290], f[292], f[294] and f[258], which
        // f[369]'s formula reads, and f[300], which f[379] and f[395] read. f[409], the only
        // attribute f[397] reads, lists f[397] as its observer.
        array = new AttrRef[12];
        array[0] = f[300];
        array[1] = f[296];
        array[2] = f[236];
        array[3] = f[260];
        array[4] = f[256];
        array[5] = f[258];
        array[6] = f[290];
        array[7] = f[292];
        array[8] = f[266];
        array[9] = f[294];
        array[10] = f[264];
        array[11] = f[262];
        attr18.setObserver(array);
        // f[399] and f[401] start as nothing with Decimals 0. They feed the fallback branches of
        // f[381] and f[385], which they list as observers alongside section 36 items 381 and 385.
        f[399].setExpr((Expr)ValueNothing.valueNothing);
        f[399].Decimals = 0;
        Attr attr19 = f[399];
        array = new AttrRef[2];
        array[0] = f[381];
        array[1] = new AttrRefWithSelection(36, 381, 2, 7);
        attr19.setObserver(array);
        f[401].setExpr((Expr)ValueNothing.valueNothing);
        f[401].Decimals = 0;
        Attr attr20 = f[401];
        array = new AttrRef[2];
        array[0] = f[385];
        array[1] = new AttrRefWithSelection(36, 385, 2, 7);
        attr20.setObserver(array);
        // f[403] searches sections 136 and 135 at index 1. For section 136 it checks six pairs,
        // returning the paired item when f[115] equals the first item and item 8 is not empty. It
        // then falls back to item 221 whenever item 8 is not empty. Because that fallback precedes
        // every section 135 test, section 135 is reached only when section 136's item 8 is empty.
        // Section 135 checks eight pairs the same way, falls back to item 186, and otherwise
        // yields nothing. Example: f[115] equal to section 136 item 306 gives item 360.
        f[403].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)f[115]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 306, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 8, 1))))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 360, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)f[115]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 405, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 8, 1))))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 313, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)f[115]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 319, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 8, 1))))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 328, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)f[115]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 334, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 8, 1))))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 341, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)f[115]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 349, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 8, 1))))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 356, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)f[115]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 364, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 8, 1))))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 371, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 8, 1)))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(136, 221, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)f[115]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 338, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 8, 1))))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 392, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)f[115]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 465, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 8, 1))))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 345, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)f[115]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 351, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 8, 1))))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 360, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)f[115]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 366, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 8, 1))))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 373, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)f[115]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 381, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 8, 1))))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 388, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)f[115]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 396, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 8, 1))))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 403, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)f[115]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 409, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 8, 1))))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 418, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqString((Expr)new VariableAttr((AttrRef)f[115]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 424, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 8, 1))))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 431, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 8, 1)))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(135, 186, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueNothing.valueNothing)))))))))))))))));
        // f[405] is the text of f[411] produced by ExprInt2String. f[411] starts as nothing and
        // lists f[420] and f[405] as observers.
        f[405].setExpr((Expr)new ExprInt2String((Expr)new VariableAttr((AttrRef)f[411])));
        Attr attr21 = f[405];
        array = new AttrRef[2];
        array[0] = new AttrRefWithSelection(63, 211, 2, 1);
        array[1] = new AttrRefWithSelection(63, 199, 2, 1);
        attr21.setObserver(array);
        // f[407] starts as nothing, and its observers f[71] and f[67] are the same pair that opens
        // f[373]'s list.
        f[407].setExpr((Expr)ValueNothing.valueNothing);
        Attr attr22 = f[407];
        array = new AttrRef[2];
        array[0] = f[71];
        array[1] = f[67];
        attr22.setObserver(array);
        // f[409] starts as nothing and is the value that f[397]'s tests examine.
        f[409].setExpr((Expr)ValueNothing.valueNothing);
        Attr attr23 = f[409];
        array = new AttrRef[1];
        array[0] = f[397];
        attr23.setObserver(array);
        f[411].setExpr((Expr)ValueNothing.valueNothing);
        Attr attr24 = f[411];
        array = new AttrRef[2];
        array[0] = f[420];
        array[1] = f[405];
        attr24.setObserver(array);
        // f[412], f[413], f[415], f[420] and f[421] all test that item 18 of section 63 at index 1
        // is not empty. f[412] also requires f[462], f[415] turns the test into Cache.c6.s2897 or
        // nothing, and f[413] and f[421] return the test alone as separate trees.
        f[412].setExpr((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(63, 18, 1)))), (Expr)new VariableAttr((AttrRef)f[462])));
        f[413].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(63, 18, 1)))));
        f[415].setExpr((Expr)new ExprIf((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(63, 18, 1)))), (Expr)Cache.c6.s2897, (Expr)ValueNothing.valueNothing));
        // f[417] starts as nothing, with the section 130 item 4381 selection and f[308] as
        // observers. f[419] gets only a nothing formula.
        f[417].setExpr((Expr)ValueNothing.valueNothing);
        Attr attr25 = f[417];
        array = new AttrRef[2];
        array[0] = new AttrRefWithSelection(130, 4381, 2, 7);
        array[1] = f[308];
        attr25.setObserver(array);
        f[419].setExpr((Expr)ValueNothing.valueNothing);
        // f[420] holds when that section 63 item is not empty and ExprNotEmpty fails for f[411].
        // Because f[411] starts as nothing, f[420] depends at first only on the section 63 item.
        f[420].setExpr((Expr)new ExprAndBool((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(63, 18, 1)))), (Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)f[411])))));
        f[421].setExpr((Expr)new ExprNot((Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(63, 18, 1)))));
        Attr attr26 = f[423];
        // f[423] passes f[184] to GDPRAnonymous_4 when item 11 of section 0 at index 1 holds, and
        // to SSNToString_133 otherwise, so that single item decides which function handles f[184].
        attr26.setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(0, 11, 7, (Expr)ValueInt.valueInt1)), (Expr)new ExprFun(FunUserDef.GDPRAnonymous_4, new Expr[1] { new VariableAttr((AttrRef)f[184]) }), (Expr)new ExprFun(FunUserDef.SSNToString_133, new Expr[1] { new VariableAttr((AttrRef)f[184]) })));
        Attr attr27 = f[425];
        // f[425] binds item 298 of section 36, at the indexes held in f[26] and f[27], as locals 0
        // and 1; each is nothing when ExprNotEmpty fails. Local 2 is an ExprForall over ExprZip of
        // a single ExprList holding locals 0 and 1, with flag false; its test and result both use
        // ExprFirst of VariableLocal(2), its own slot. Local 3 turns local 2 into text and passes
        // it with Cache.c6.s2898 to DeleteCharFromString_140. The result then goes through the
        // same function again with Cache.c6.s2899, so the two cached arguments apply in that
        // order.
        attr27.setExpr((Expr)new ExprLocBind(new LocBind[4]
        {
            new LocBind(0, (Expr)new ExprIf((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(36, 298, 7, (Expr)new VariableAttr((AttrRef)f[26])))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(36, 298, 7, (Expr)new VariableAttr((AttrRef)f[26]))), (Expr)ValueNothing.valueNothing)),
            new LocBind(0, (Expr)new ExprIf((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(36, 298, 7, (Expr)new VariableAttr((AttrRef)f[27])))), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(36, 298, 7, (Expr)new VariableAttr((AttrRef)f[27]))), (Expr)ValueNothing.valueNothing)),
            new LocBind(0, (Expr)new ExprForall((Expr)new ExprNotEmpty((Expr)new ExprFirst((Expr)new VariableLocal(2))), (Expr)new ExprFirst((Expr)new VariableLocal(2)), (Expr)new ExprZip(new Expr[1] { new ExprList(new Expr[2] { new VariableLocal(0), new VariableLocal(1) }) }), false)),
            new LocBind(0, (Expr)new ExprFun(FunUserDef.DeleteCharFromString_140, new Expr[2] { new ExprAny2String((Expr)new VariableLocal(2)), Cache.c6.s2898 }))
        }, (Expr)new ExprFun(FunUserDef.DeleteCharFromString_140, new Expr[2] { new VariableLocal(3), Cache.c6.s2899 })));
        ((Attr)(object)subNode[0]).setExpr(31);
        ((Attr)(object)subNode[1]).setExpr(425);
    }
}
