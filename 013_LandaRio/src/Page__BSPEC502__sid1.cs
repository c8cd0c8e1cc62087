public partial class Page__BSPEC502__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Builds the page's formula graph. It sets up the hash of child nodes, runs the base setup,
    /// and lets each child build its own references. It then installs the year-conversion handler
    /// and gives each listed attribute its expression, rounding, restriction and observer list. It
    /// finishes by calling anothermethod0.
    /// </summary>
    public override void buildRef() {
        // Every index below points into this one shared array, so the numbers in each formula are
        // positions in formRoot.attr. Moving an entry in that array would silently rewire every
        // expression that refers to it.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] section = formRoot.node;
        // Runs ahead of the base and child setup, so the hash is already built before either of
        // them executes.
        initSubNodeHash();
        // The flag stops base.buildRef from running a second time if this method is entered again.
        // Everything after this test still runs on every call and rebuilds the handler and all the
        // expressions.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Children build their references before this page attaches its own expressions. An empty
        // subNode array simply skips the loop.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // The single handler, evConvertYear, runs six ExprIf steps in order. Each step tests a
        // flag attribute. When the flag is set, it assigns nothing to that flag's partner;
        // otherwise it runs the shared action list Cache.c1.ea18. The pairs are 132 then 131, 54
        // then 53, 66 then 65, 92 then 91, 104 then 103, and 78 then 77. Assigning a new array
        // replaces whatever eventHandler held before, including anything base.buildRef stored
        // there.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler("evConvertYear", null, 0, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[132]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[131], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[54]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[53], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[66]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[65], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[92]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[91], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[104]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[103], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[78]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[77], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))})};
        // Plain constant defaults: 40 is 1, 41 is 2, 42 to 44 start as nothing, 45 is 1 and 46 is
        // nothing.
        attr[40].setExpr(1);
        attr[41].setExpr(2);
        attr[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[45].setExpr(1);
        attr[46].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // attr[47] holds an ordered list of five cached expressions. Their order here is the order
        // the list keeps.
        attr[47].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c5.i2151, Cache.c5.i2152, Cache.c1.i126, Cache.c1.i125, Cache.c5.i2162}));
        // attr[131] starts empty. It is the partner that the first step of evConvertYear clears,
        // and it is one of the two operands of the sums in attr[205].
        attr[131].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Zero decimals, so any value stored here is kept as a whole number.
        attr[131].Decimals = 0;
        // attr[205] reads 131 in all three of its branches, so it is the one attribute told when
        // 131 changes.
        attr[131].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[205]});
        // This is the flag that evConvertYear tests before clearing 131. With this default of 1,
        // the handler takes the clearing branch rather than running Cache.c1.ea18.
        attr[132].setExpr(1);
        // The first of the switched text fields. It shows attr[137] when the indexed reference (2,
        // 41, 7, 1) is true and attr[136] otherwise. The same shape, reading n+3 when true and n+2
        // otherwise, repeats below for 139, 146, 155, 160, 167, 172, 181, 186, 193, 198, 219, 224,
        // 231, 238, 245, 252, 261, 269, 276, 283, 293, 298 and 315.
        attr[134].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[137]), new LandaRio.Delf.Base.VariableAttr(attr[136])));
        // The restriction's condition is IsEvalOn(1) together with 134 being locked. Its actions
        // first copy 134's current value into whichever source the same reference selects (137 or
        // 136), then assign 0 to 134 with the last flag true. The copy is listed before the reset,
        // so it reads the edited value rather than the 0. Every switched field below carries this
        // same restriction, aimed at its own pair.
        attr[134].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[134]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[137], new LandaRio.Delf.Base.VariableAttr(attr[134]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[136], new LandaRio.Delf.Base.VariableAttr(attr[134]), false)})), new LandaRio.Delf.Base.ActionAssign(attr[134], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // attr[135] reads 134, so 135 is the attribute told when 134 changes.
        attr[134].setObserver(attr[135]);
        // By De Morgan this is "313 is true OR 134 is empty". For example, 313 false with text in
        // 134 gives false, while 313 true gives true whatever 134 holds. Each later field of this
        // form (140, 147, 156 and so on) applies the same test to its own neighbour.
        attr[135].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[313])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[134])))));
        // The prefixed text is chosen only when attr[348] is below zero. For example, 348 = -250
        // gives s6210 followed by NumToString(-250, 0). A value of 0 or more gives the plain
        // s6211.
        attr[136].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[348]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAddString(Cache.c13.s6210, new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[348]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c12.ta5617)), Cache.c13.s6211));
        // Both sources name 134 as their observer. attr[134] may read either one depending on the
        // reference, so a change to either must reach it.
        attr[136].setObserver(attr[134]);
        // The variant used when the reference is true. It has the same sign test on 348 but uses
        // the strings s6212 and s6213.
        attr[137].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[348]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAddString(Cache.c13.s6212, new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[348]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c12.ta5617)), Cache.c13.s6213));
        attr[137].setObserver(attr[134]);
        // Same switch as 134, choosing between 142 and 141.
        attr[139].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[142]), new LandaRio.Delf.Base.VariableAttr(attr[141])));
        attr[139].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[139]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[142], new LandaRio.Delf.Base.VariableAttr(attr[139]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[141], new LandaRio.Delf.Base.VariableAttr(attr[139]), false)})), new LandaRio.Delf.Base.ActionAssign(attr[139], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // attr[140] is the emptiness-or-313 test for this field.
        attr[139].setObserver(attr[140]);
        attr[140].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[313])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[139])))));
        // Unlike 136 and 137, the two sources of 139 are fixed cached strings rather than computed
        // text. After the defaults, the restriction's write-back is the only step in this method
        // that assigns them a new value.
        attr[141].setExpr(Cache.c13.s6214);
        attr[141].setObserver(attr[139]);
        // The source shown while the indexed reference is true.
        attr[142].setExpr(Cache.c13.s6215);
        attr[142].setObserver(attr[139]);
        // attr[144] starts from the cached number f6216 and is one of the two factors of
        // attr[151].
        attr[144].setExpr(Cache.c13.f6216);
        // A cap check. When 144 has a value greater than Cache.c5.f2460, Msg is called with s2461,
        // s2462 and valueString0, and 144 is then set back to f2460. A value exactly equal to the
        // cap does not meet the strict greater-than test and is left alone.
        attr[144].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[144])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[144]), Cache.c5.f2460)), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c5.s2461, Cache.c5.s2462, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta35), new LandaRio.Delf.Base.ActionAssign(attr[144], Cache.c5.f2460, false)}));
        // attr[151] multiplies by 144, so 151 is the attribute notified when 144 changes.
        attr[144].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[151]});
        // Switched field reading 149 or 148.
        attr[146].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[149]), new LandaRio.Delf.Base.VariableAttr(attr[148])));
        // Write-back restriction for 146, aimed at 149 or 148.
        attr[146].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[146]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[149], new LandaRio.Delf.Base.VariableAttr(attr[146]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[148], new LandaRio.Delf.Base.VariableAttr(attr[146]), false)})), new LandaRio.Delf.Base.ActionAssign(attr[146], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr[146].setObserver(attr[147]);
        attr[147].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[313])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[146])))));
        // The mirror of attr[136] with the opposite test: the prefixed text appears only when 348
        // is above zero. For example, 348 = 250 gives s6210 followed by NumToString(250, 0). Zero
        // or a negative value gives s6211.
        attr[148].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[348]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAddString(Cache.c13.s6210, new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[348]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c12.ta5617)), Cache.c13.s6211));
        attr[148].setObserver(attr[146]);
        // Positive-only variant with s6212 and s6213, picked when the indexed reference is true.
        attr[149].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[348]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAddString(Cache.c13.s6212, new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[348]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c12.ta5617)), Cache.c13.s6213));
        attr[149].setObserver(attr[146]);
        // The product 348 × 144, taken only when 348 is positive and 144 holds something.
        // Otherwise the result is nothing. For example, 348 = 10 and 144 = 3 give 30, while 348 =
        // 0 gives nothing whatever 144 holds.
        attr[151].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[348]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[144]))), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[348]), new LandaRio.Delf.Base.VariableAttr(attr[144])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // Whole-number result; the product is kept with zero decimals.
        attr[151].Decimals = 0;
        // attr[153] adds 151, so a change to the product flows on to that sum.
        attr[151].setObserver(attr[153]);
        // Sum 348 + 357 + 151. For example, 10 + 5 + 30 = 45, and that total then feeds 165.
        attr[153].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[348]), new LandaRio.Delf.Base.VariableAttr(attr[357])), new LandaRio.Delf.Base.VariableAttr(attr[151])));
        attr[153].Decimals = 0;
        // attr[165] adds 153 to 77, so 165 is the one observer of this sum.
        attr[153].setObserver(attr[165]);
        // Switched field reading 158 or 157.
        attr[155].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[158]), new LandaRio.Delf.Base.VariableAttr(attr[157])));
        // Write-back restriction for 155, aimed at 158 or 157.
        attr[155].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[155]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[158], new LandaRio.Delf.Base.VariableAttr(attr[155]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[157], new LandaRio.Delf.Base.VariableAttr(attr[155]), false)})), new LandaRio.Delf.Base.ActionAssign(attr[155], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr[155].setObserver(attr[156]);
        attr[156].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[313])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[155])))));
        // The prefixed text requires 205 − 53 to be above zero and 113 to hold a value; anything
        // else gives the plain s6211. For example, 205 = 1000 and 53 = 400 with 113 filled give
        // s6210 followed by NumToString(600, 0). If 53 were 1000, the difference would be 0 and
        // the plain string would be used.
        attr[157].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[205]), new LandaRio.Delf.Base.VariableAttr(attr[53])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[113]))), new LandaRio.Delf.Base.ExprAddString(Cache.c13.s6210, new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[205]), new LandaRio.Delf.Base.VariableAttr(attr[53])), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c12.ta5617)), Cache.c13.s6211));
        // attr[155] reads 157 on its false branch, so 155 is notified when 157 changes.
        attr[157].setObserver(attr[155]);
        // Same difference test with s6212 and s6213, the branch used when the reference is true.
        attr[158].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[205]), new LandaRio.Delf.Base.VariableAttr(attr[53])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[113]))), new LandaRio.Delf.Base.ExprAddString(Cache.c13.s6212, new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[205]), new LandaRio.Delf.Base.VariableAttr(attr[53])), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c12.ta5617)), Cache.c13.s6213));
        attr[158].setObserver(attr[155]);
        // Switched field reading 163 or 162, both fixed strings.
        attr[160].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[163]), new LandaRio.Delf.Base.VariableAttr(attr[162])));
        // Write-back restriction for 160, aimed at 163 or 162.
        attr[160].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[160]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[163], new LandaRio.Delf.Base.VariableAttr(attr[160]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[162], new LandaRio.Delf.Base.VariableAttr(attr[160]), false)})), new LandaRio.Delf.Base.ActionAssign(attr[160], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr[160].setObserver(attr[161]);
        attr[161].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[313])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[160])))));
        // Default text for the false branch of 160.
        attr[162].setExpr(Cache.c13.s6217);
        attr[162].setObserver(attr[160]);
        attr[163].setExpr(Cache.c13.s6218);
        attr[163].setObserver(attr[160]);
        // Adds attr[77], the last partner cleared by evConvertYear, to the running total. For
        // example, 45 + 20 = 65.
        attr[165].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[153]), new LandaRio.Delf.Base.VariableAttr(attr[77])));
        attr[165].Decimals = 0;
        // attr[309] only reports whether 165 holds a value, and it is the field told when 165
        // changes.
        attr[165].setObserver(attr[309]);
        // Switched field reading 170 or 169.
        attr[167].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[170]), new LandaRio.Delf.Base.VariableAttr(attr[169])));
        // Write-back restriction for 167, aimed at 170 or 169.
        attr[167].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[167]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[170], new LandaRio.Delf.Base.VariableAttr(attr[167]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[169], new LandaRio.Delf.Base.VariableAttr(attr[167]), false)})), new LandaRio.Delf.Base.ActionAssign(attr[167], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr[167].setObserver(attr[168]);
        attr[168].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[313])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[167])))));
        // The same cached string s6219 is reused further down as the false branch of attr[207].
        attr[169].setExpr(Cache.c13.s6219);
        attr[169].setObserver(attr[167]);
        attr[170].setExpr(Cache.c13.s6220);
        attr[170].setObserver(attr[167]);
        // Switched field reading 175 or 174.
        attr[172].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[175]), new LandaRio.Delf.Base.VariableAttr(attr[174])));
        // Write-back restriction for 172, aimed at 175 or 174.
        attr[172].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[172]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[175], new LandaRio.Delf.Base.VariableAttr(attr[172]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[174], new LandaRio.Delf.Base.VariableAttr(attr[172]), false)})), new LandaRio.Delf.Base.ActionAssign(attr[172], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr[172].setObserver(attr[173]);
        attr[173].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[313])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[172])))));
        // Unlike the other computed sources, this text has no condition. It is always s6210
        // followed by NumToString(266, 0), so an empty 266 still produces the prefix with whatever
        // NumToString returns.
        attr[174].setExpr(new LandaRio.Delf.Base.ExprAddString(Cache.c13.s6210, new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[266]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c12.ta5617)));
        // attr[266] lists 174 and 175 among its observers, so this text follows 266. attr[172] is
        // told in turn.
        attr[174].setObserver(attr[172]);
        // Always s6212 followed by the number from 266; this is the variant chosen when the
        // reference is true.
        attr[175].setExpr(new LandaRio.Delf.Base.ExprAddString(Cache.c13.s6212, new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[266]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c12.ta5617)));
        attr[175].setObserver(attr[172]);
        // attr[177] starts from the cached number f6221 and is the multiplier applied to 65 in
        // attr[229].
        attr[177].setExpr(Cache.c13.f6221);
        // Same cap as attr[144]. A value above Cache.c5.f2460 triggers the Msg call and is then
        // replaced by f2460 itself.
        attr[177].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[177])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[177]), Cache.c5.f2460)), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c5.s2461, Cache.c5.s2462, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta35), new LandaRio.Delf.Base.ActionAssign(attr[177], Cache.c5.f2460, false)}));
        // attr[229] multiplies by 177, so it is notified when 177 changes.
        attr[177].setObserver(attr[229]);
        // attr[179] starts from f6222 and has the same cap restriction. No observer list is given
        // to it in this method.
        attr[179].setExpr(Cache.c13.f6222);
        attr[179].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[179])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[179]), Cache.c5.f2460)), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c5.s2461, Cache.c5.s2462, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta35), new LandaRio.Delf.Base.ActionAssign(attr[179], Cache.c5.f2460, false)}));
        // Switched field reading 184 or 183.
        attr[181].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[184]), new LandaRio.Delf.Base.VariableAttr(attr[183])));
        // Write-back restriction for 181, aimed at 184 or 183.
        attr[181].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[181]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[184], new LandaRio.Delf.Base.VariableAttr(attr[181]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[183], new LandaRio.Delf.Base.VariableAttr(attr[181]), false)})), new LandaRio.Delf.Base.ActionAssign(attr[181], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr[181].setObserver(attr[182]);
        attr[182].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[313])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[181])))));
        attr[183].setExpr(Cache.c13.s6223);
        attr[183].setObserver(attr[181]);
        attr[184].setExpr(Cache.c13.s6224);
        attr[184].setObserver(attr[181]);
        // Switched field reading 189 or 188.
        attr[186].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[189]), new LandaRio.Delf.Base.VariableAttr(attr[188])));
        // Write-back restriction for 186, aimed at 189 or 188.
        attr[186].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[186]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[189], new LandaRio.Delf.Base.VariableAttr(attr[186]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[188], new LandaRio.Delf.Base.VariableAttr(attr[186]), false)})), new LandaRio.Delf.Base.ActionAssign(attr[186], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr[186].setObserver(attr[187]);
        attr[187].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[313])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[186])))));
        attr[188].setExpr(Cache.c13.s6225);
        attr[188].setObserver(attr[186]);
        attr[189].setExpr(Cache.c13.s6226);
        attr[189].setObserver(attr[186]);
        // attr[191] is given the constant expression 0.
        attr[191].setExpr(0);
        // Switched field reading 196 or 195.
        attr[193].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[196]), new LandaRio.Delf.Base.VariableAttr(attr[195])));
        // Write-back restriction for 193, aimed at 196 or 195.
        attr[193].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[193]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[196], new LandaRio.Delf.Base.VariableAttr(attr[193]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[195], new LandaRio.Delf.Base.VariableAttr(attr[193]), false)})), new LandaRio.Delf.Base.ActionAssign(attr[193], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr[193].setObserver(attr[194]);
        attr[194].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[313])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[193])))));
        attr[195].setExpr(Cache.c13.s6227);
        attr[195].setObserver(attr[193]);
        attr[196].setExpr(Cache.c13.s6228);
        attr[196].setObserver(attr[193]);
        // Switched field reading 201 or 200.
        attr[198].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[201]), new LandaRio.Delf.Base.VariableAttr(attr[200])));
        // Write-back restriction for 198, aimed at 201 or 200.
        attr[198].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[198]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[201], new LandaRio.Delf.Base.VariableAttr(attr[198]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[200], new LandaRio.Delf.Base.VariableAttr(attr[198]), false)})), new LandaRio.Delf.Base.ActionAssign(attr[198], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr[198].setObserver(attr[199]);
        attr[199].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[313])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[198])))));
        attr[200].setExpr(Cache.c13.s6229);
        attr[200].setObserver(attr[198]);
        attr[201].setExpr(Cache.c13.s6230);
        attr[201].setObserver(attr[198]);
        // attr[203] is given the constant expression 0.
        attr[203].setExpr(0);
        // A nested choice. When 236 is true the result is 281 + 131. Otherwise it is 131 alone if
        // 326 is true, and 281 + 131 if not. For example, 281 = 500 and 131 = 200 give 200 when
        // only 326 is set, and 700 in the other cases. Since attr[236] defaults to 0 below, 326
        // decides the result unless 236 changes.
        attr[205].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[236]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[281]), new LandaRio.Delf.Base.VariableAttr(attr[131])), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[326]), new LandaRio.Delf.Base.VariableAttr(attr[131]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[281]), new LandaRio.Delf.Base.VariableAttr(attr[131])))));
        // Whole-number result; the chosen sum is kept with zero decimals.
        attr[205].Decimals = 0;
        // The listed observers 324, 157, 158 and 250 each read 205 in the expressions set here, so
        // all of them are told when this value moves.
        attr[205].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[324], attr[157], attr[158], attr[250], attr[328]});
        // Picks the cached string s2771 when attr[34] is true, and otherwise the same s6219 used
        // as the default of attr[169].
        attr[207].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[34]), Cache.c6.s2771, Cache.c13.s6219));
        // attr[208] is the emptiness-or-313 test for this text.
        attr[207].setObserver(attr[208]);
        attr[208].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[313])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[207])))));
        // attr[210] starts as nothing.
        attr[210].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // A copy of 348 held with zero decimals. No observer link from 348 is set up in this
        // method.
        attr[212].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[348]));
        attr[212].Decimals = 0;
        // attr[214] is given the constant expression 0.
        attr[214].setExpr(0);
        // Reads the indexed reference (0, 238, 7, 1), the same value that attr[274] compares
        // against its range strings.
        attr[216].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 238, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        // attr[217] is the emptiness-or-313 test for this value.
        attr[216].setObserver(attr[217]);
        attr[217].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[313])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[216])))));
        // Switched field reading 222 or 221.
        attr[219].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[222]), new LandaRio.Delf.Base.VariableAttr(attr[221])));
        // Write-back restriction for 219, aimed at 222 or 221.
        attr[219].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[219]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[222], new LandaRio.Delf.Base.VariableAttr(attr[219]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[221], new LandaRio.Delf.Base.VariableAttr(attr[219]), false)})), new LandaRio.Delf.Base.ActionAssign(attr[219], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // Besides its own emptiness test in 220, 219 notifies 317 and 318, because both append a
        // suffix to 219's text. A change to 219 therefore reaches 315 through them.
        attr[219].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[317], attr[318], attr[220]});
        attr[220].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[313])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[219])))));
        attr[221].setExpr(Cache.c13.s6231);
        attr[221].setObserver(attr[219]);
        attr[222].setExpr(Cache.c13.s6232);
        attr[222].setObserver(attr[219]);
        // Switched field reading 227 or 226.
        attr[224].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[227]), new LandaRio.Delf.Base.VariableAttr(attr[226])));
        // Write-back restriction for 224, aimed at 227 or 226.
        attr[224].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[224]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[227], new LandaRio.Delf.Base.VariableAttr(attr[224]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[226], new LandaRio.Delf.Base.VariableAttr(attr[224]), false)})), new LandaRio.Delf.Base.ActionAssign(attr[224], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr[224].setObserver(attr[225]);
        attr[225].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[313])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[224])))));
        attr[226].setExpr(Cache.c13.s6233);
        attr[226].setObserver(attr[224]);
        attr[227].setExpr(Cache.c13.s6234);
        attr[227].setObserver(attr[224]);
        // The product 65 × 177, taken only when 269 holds something and 65 is above zero;
        // otherwise the result is nothing. For example, 65 = 400 and 177 = 2 with 269 filled give
        // 800. An empty 269 gives nothing whatever the numbers are.
        attr[229].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[269])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[65]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[65]), new LandaRio.Delf.Base.VariableAttr(attr[177])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[229].Decimals = 0;
        // attr[257] adds this product to 65, so it is the observer here.
        attr[229].setObserver(attr[257]);
        // Switched field reading 234 or 233.
        attr[231].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[234]), new LandaRio.Delf.Base.VariableAttr(attr[233])));
        // Write-back restriction for 231, aimed at 234 or 233.
        attr[231].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[231]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[234], new LandaRio.Delf.Base.VariableAttr(attr[231]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[233], new LandaRio.Delf.Base.VariableAttr(attr[231]), false)})), new LandaRio.Delf.Base.ActionAssign(attr[231], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr[231].setObserver(attr[232]);
        attr[232].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[313])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[231])))));
        attr[233].setExpr(Cache.c13.s6235);
        attr[233].setObserver(attr[231]);
        attr[234].setExpr(Cache.c13.s6236);
        attr[234].setObserver(attr[231]);
        // With the default 0, attr[205] skips its first branch and moves on to the test on 326.
        attr[236].setExpr(0);
        // attr[205] tests 236 first, so it must be told whenever 236 changes.
        attr[236].setObserver(attr[205]);
        // Switched field reading 241 or 240.
        attr[238].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[241]), new LandaRio.Delf.Base.VariableAttr(attr[240])));
        // Write-back restriction for 238, aimed at 241 or 240.
        attr[238].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[238]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[241], new LandaRio.Delf.Base.VariableAttr(attr[238]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[240], new LandaRio.Delf.Base.VariableAttr(attr[238]), false)})), new LandaRio.Delf.Base.ActionAssign(attr[238], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr[238].setObserver(attr[239]);
        attr[239].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[313])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[238])))));
        attr[240].setExpr(Cache.c13.s6237);
        attr[240].setObserver(attr[238]);
        attr[241].setExpr(Cache.c13.s6238);
        attr[241].setObserver(attr[238]);
        // attr[243] simply reads attr[21].
        attr[243].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[21]));
        // Switched field reading 248 or 247.
        attr[245].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[248]), new LandaRio.Delf.Base.VariableAttr(attr[247])));
        // Write-back restriction for 245, aimed at 248 or 247.
        attr[245].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[245]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[248], new LandaRio.Delf.Base.VariableAttr(attr[245]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[247], new LandaRio.Delf.Base.VariableAttr(attr[245]), false)})), new LandaRio.Delf.Base.ActionAssign(attr[245], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr[245].setObserver(attr[246]);
        attr[246].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[313])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[245])))));
        attr[247].setExpr(Cache.c13.s6239);
        attr[247].setObserver(attr[245]);
        attr[248].setExpr(Cache.c13.s6240);
        attr[248].setObserver(attr[245]);
        // Requires 113 to hold a value and 205 − 53 to be above zero; otherwise the result is
        // nothing. The difference is negated, multiplied by f6241 and divided by f6242. For
        // example, 205 = 1000 and 53 = 400 give −600 × f6241 ÷ f6242.
        attr[250].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[113])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[205]), new LandaRio.Delf.Base.VariableAttr(attr[53])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[205]), new LandaRio.Delf.Base.VariableAttr(attr[53]))), Cache.c13.f6241), Cache.c13.f6242), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // Whole-number result; the scaled value is kept with zero decimals.
        attr[250].Decimals = 0;
        // attr[259] adds 250 into its sum, so it is notified when 250 changes.
        attr[250].setObserver(attr[259]);
        // Switched field reading 255 or 254.
        attr[252].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[255]), new LandaRio.Delf.Base.VariableAttr(attr[254])));
        // Write-back restriction for 252, aimed at 255 or 254.
        attr[252].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[252]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[255], new LandaRio.Delf.Base.VariableAttr(attr[252]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[254], new LandaRio.Delf.Base.VariableAttr(attr[252]), false)})), new LandaRio.Delf.Base.ActionAssign(attr[252], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr[252].setObserver(attr[253]);
        attr[253].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[313])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[252])))));
        attr[254].setExpr(Cache.c13.s6243);
        attr[254].setObserver(attr[252]);
        attr[255].setExpr(Cache.c13.s6244);
        attr[255].setObserver(attr[252]);
        // Sum 65 + 229. For example, 400 + 800 = 1200.
        attr[257].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[65]), new LandaRio.Delf.Base.VariableAttr(attr[229])));
        attr[257].Decimals = 0;
        // attr[320] adds 257, so this sum feeds that total.
        attr[257].setObserver(attr[320]);
        // Sum 91 + 103 + 250 + 113, all taken from outside this method except 250. 91 and 103 are
        // partners that evConvertYear can clear.
        attr[259].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[91]), new LandaRio.Delf.Base.VariableAttr(attr[103])), new LandaRio.Delf.Base.VariableAttr(attr[250])), new LandaRio.Delf.Base.VariableAttr(attr[113])));
        attr[259].Decimals = 0;
        // attr[320] also adds 259, so both of its computed inputs notify it.
        attr[259].setObserver(attr[320]);
        // Switched field reading 264 or 263.
        attr[261].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[264]), new LandaRio.Delf.Base.VariableAttr(attr[263])));
        // Write-back restriction for 261, aimed at 264 or 263.
        attr[261].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[261]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[264], new LandaRio.Delf.Base.VariableAttr(attr[261]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[263], new LandaRio.Delf.Base.VariableAttr(attr[261]), false)})), new LandaRio.Delf.Base.ActionAssign(attr[261], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr[261].setObserver(attr[262]);
        attr[262].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[313])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[261])))));
        // Uses the same condition as attr[266]: 322 true and the indexed reference (427, 958, 7,
        // 1), made defined, above zero. It yields s6245 in that case and s4997 otherwise.
        attr[263].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[322]), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(427, 958, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), LandaRio.Delf.Base.ValueInt.valueInt0)), Cache.c13.s6245, Cache.c10.s4997));
        attr[263].setObserver(attr[261]);
        // The variant shown when the reference (2, 41, 7, 1) is true. It is the constant s4996
        // with no condition.
        attr[264].setExpr(Cache.c10.s4996);
        attr[264].setObserver(attr[261]);
        // When 322 is true and the defined value of reference (427, 958, 7, 1) is positive, the
        // result is passed through the user function AvrundaNer_53 with 100 as its second
        // argument. Otherwise that defined value is used as it is, including zero or a negative
        // value.
        attr[266].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[322]), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(427, 958, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaNer_53, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(427, 958, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), LandaRio.Delf.Base.ValueInt.valueInt100}), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(427, 958, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))));
        // Whole-number result; the chosen value is kept with zero decimals.
        attr[266].Decimals = 0;
        // attr[174], attr[175] and attr[281] all read 266 here, so each is told when it changes.
        attr[266].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[174], attr[175], attr[326], attr[281]});
        // attr[267] mirrors 313 and is itself in 313's observer list.
        attr[267].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[313]));
        // Switched field reading 272 or 271.
        attr[269].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[272]), new LandaRio.Delf.Base.VariableAttr(attr[271])));
        // Write-back restriction for 269, aimed at 272 or 271.
        attr[269].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[269]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[272], new LandaRio.Delf.Base.VariableAttr(attr[269]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[271], new LandaRio.Delf.Base.VariableAttr(attr[269]), false)})), new LandaRio.Delf.Base.ActionAssign(attr[269], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // Besides its emptiness test, 269 notifies 229, because 229's product is taken only when
        // 269 holds a value.
        attr[269].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[270], attr[229]});
        attr[270].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[313])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[269])))));
        // The prefixed text is used only when attr[65] is above zero. For example, 65 = 400 gives
        // s6210 followed by NumToString(400, 0), while 0 gives s6211.
        attr[271].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[65]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAddString(Cache.c13.s6210, new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[65]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c12.ta5617)), Cache.c13.s6211));
        attr[271].setObserver(attr[269]);
        // Same positive test on 65, with s6212 and s6213 for the true branch of the reference.
        attr[272].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[65]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAddString(Cache.c13.s6212, new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[65]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c12.ta5617)), Cache.c13.s6213));
        attr[272].setObserver(attr[269]);
        // A chain of string comparisons on reference (0, 238, 7, 1), where the first match wins.
        // Less than or equal to s6246 gives f5937; equal to s6247 gives f5934; equal to s6248
        // gives f5935; greater than or equal to s6249 gives f5936; anything else gives nothing.
        // Because the tests run in this order, a value that meets both the first and a later test
        // takes f5937.
        attr[274].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLeString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 238, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c13.s6246), Cache.c12.f5937, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 238, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c13.s6247), Cache.c12.f5934, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 238, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c13.s6248), Cache.c12.f5935, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 238, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c13.s6249), Cache.c12.f5936, LandaRio.Delf.Base.ValueNothing.valueNothing)))));
        attr[274].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c5.s2461, Cache.c5.s2462, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta35), new LandaRio.Delf.Base.ActionAssign(attr[274], Cache.c5.f2460, false)}));
        // attr[281] multiplies by 274, so it is the attribute notified when 274 changes.
        attr[274].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[281]});
        // Switched field reading 279 or 278.
        attr[276].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[279]), new LandaRio.Delf.Base.VariableAttr(attr[278])));
        // Write-back restriction for 276, aimed at 279 or 278.
        attr[276].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[276]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[279], new LandaRio.Delf.Base.VariableAttr(attr[276]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[278], new LandaRio.Delf.Base.VariableAttr(attr[276]), false)})), new LandaRio.Delf.Base.ActionAssign(attr[276], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr[276].setObserver(attr[277]);
        attr[277].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[313])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[276])))));
        // The two sources of 276 come from the c11 cache rather than c13.
        attr[278].setExpr(Cache.c11.s5461);
        attr[278].setObserver(attr[276]);
        attr[279].setExpr(Cache.c11.s5460);
        attr[279].setObserver(attr[276]);
        // The product 266 × 274, taken only when both hold values; otherwise the result is
        // nothing. For example, 266 = 150 and 274 = 4 give 600, and that value then enters both
        // sums of attr[205].
        attr[281].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[266])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[274]))), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[266]), new LandaRio.Delf.Base.VariableAttr(attr[274])), LandaRio.Delf.Base.ValueNothing.valueNothing));
        // Whole-number result; the product is kept with zero decimals.
        attr[281].Decimals = 0;
        // attr[205] reads 281 in two of its three branches, so it is the observer here.
        attr[281].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[205]});
        // Switched field reading 286 or 285.
        attr[283].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[286]), new LandaRio.Delf.Base.VariableAttr(attr[285])));
        // Write-back restriction for 283, aimed at 286 or 285.
        attr[283].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[283]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[286], new LandaRio.Delf.Base.VariableAttr(attr[283]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[285], new LandaRio.Delf.Base.VariableAttr(attr[283]), false)})), new LandaRio.Delf.Base.ActionAssign(attr[283], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // attr[283] notifies its emptiness test 284 and also attr[23].
        attr[283].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[284], attr[23]});
        attr[284].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[313])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[283])))));
        attr[285].setExpr(Cache.c13.s6250);
        attr[285].setObserver(attr[283]);
        attr[286].setExpr(Cache.c13.s6251);
        attr[286].setObserver(attr[283]);
        // Switched field reading 290 or 289, which are n+2 and n+1 here, not the n+3 and n+2 of
        // the other switched fields.
        attr[288].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[290]), new LandaRio.Delf.Base.VariableAttr(attr[289])));
        // Write-back restriction for 288, aimed at 290 or 289.
        attr[288].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[288]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[290], new LandaRio.Delf.Base.VariableAttr(attr[288]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[289], new LandaRio.Delf.Base.VariableAttr(attr[288]), false)})), new LandaRio.Delf.Base.ActionAssign(attr[288], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // The only observer is 291, the length counter. This field has no emptiness-or-313 test.
        attr[288].setObserver(attr[291]);
        // Both sources start as nothing, so 288 shows nothing until a value is written into one of
        // them.
        attr[289].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[289].setObserver(attr[288]);
        attr[290].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[290].setObserver(attr[288]);
        // The length of 288's text plus one. For example, a five-character string gives 6.
        attr[291].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[288])), LandaRio.Delf.Base.ValueInt.valueInt1));
        // Switched field reading 296 or 295.
        attr[293].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[296]), new LandaRio.Delf.Base.VariableAttr(attr[295])));
        // Write-back restriction for 293, aimed at 296 or 295.
        attr[293].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[293]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[296], new LandaRio.Delf.Base.VariableAttr(attr[293]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[295], new LandaRio.Delf.Base.VariableAttr(attr[293]), false)})), new LandaRio.Delf.Base.ActionAssign(attr[293], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr[293].setObserver(attr[294]);
        attr[294].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[313])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[293])))));
        attr[295].setExpr(Cache.c13.s6252);
        attr[295].setObserver(attr[293]);
        // The true-branch source is the c11 string s5464, while the false branch uses the c13
        // string s6252.
        attr[296].setExpr(Cache.c11.s5464);
        attr[296].setObserver(attr[293]);
        // Switched field reading 301 or 300.
        attr[298].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[301]), new LandaRio.Delf.Base.VariableAttr(attr[300])));
        // Write-back restriction for 298, aimed at 301 or 300.
        attr[298].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[298]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[301], new LandaRio.Delf.Base.VariableAttr(attr[298]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[300], new LandaRio.Delf.Base.VariableAttr(attr[298]), false)})), new LandaRio.Delf.Base.ActionAssign(attr[298], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr[298].setObserver(attr[299]);
        attr[299].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[313])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[298])))));
        attr[300].setExpr(Cache.c13.s6253);
        attr[300].setObserver(attr[298]);
        attr[301].setExpr(Cache.c13.s6254);
        attr[301].setObserver(attr[298]);
        // attr[303] starts as nothing and is watched both by its emptiness test 304 and by the
        // length counter 305.
        attr[303].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[303].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[305], attr[304]});
        attr[304].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[313])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[303])))));
        // The same length-plus-one rule as attr[291], applied to 303. For example, a ten-character
        // text gives 11.
        attr[305].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableAttr(attr[303])), LandaRio.Delf.Base.ValueInt.valueInt1));
        // attr[307] reports whether the grand total 320 holds any value.
        attr[307].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[320])));
        // attr[309] reports whether 165 holds any value.
        attr[309].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[165])));
        // attr[311] reports whether 77 holds any value. Nothing in this method makes 77 notify it.
        attr[311].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[77])));
        // attr[313] mirrors attr[36] and is the shared switch read by every emptiness-or-313 test.
        attr[313].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[36]));
        // Every emptiness test in this method (135, 140, 147 and so on through 316), together with
        // 267, appears in this list. A single change to 313 therefore reaches all of them.
        attr[313].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[360], attr[344], attr[337], attr[332], attr[329], attr[316], attr[304], attr[299], attr[294], attr[284], attr[277], attr[270], attr[267], attr[262], attr[253], attr[246], attr[239], attr[232], attr[225], attr[220], attr[217], attr[208], attr[199], attr[194], attr[187], attr[182], attr[173], attr[168], attr[161], attr[156], attr[147], attr[140], attr[135]});
        // Switched field reading 318 or 317.
        attr[315].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[318]), new LandaRio.Delf.Base.VariableAttr(attr[317])));
        // Write-back restriction for 315, aimed at 318 or 317.
        attr[315].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[315]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[318], new LandaRio.Delf.Base.VariableAttr(attr[315]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[317], new LandaRio.Delf.Base.VariableAttr(attr[315]), false)})), new LandaRio.Delf.Base.ActionAssign(attr[315], LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr[315].setObserver(attr[316]);
        attr[316].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[313])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[315])))));
        // The text of 219 followed by the cached suffix s5741, so it changes whenever 219 does.
        attr[317].setExpr(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(attr[219]), Cache.c12.s5741));
        attr[317].setObserver(attr[315]);
        // The text of 219 followed by s5742; this is the variant used when the reference is true.
        attr[318].setExpr(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(attr[219]), Cache.c12.s5742));
        attr[318].setObserver(attr[315]);
        // Grand total 53 + 257 + 259. For example, 400 + 1200 + 300 = 1900.
        attr[320].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[53]), new LandaRio.Delf.Base.VariableAttr(attr[257])), new LandaRio.Delf.Base.VariableAttr(attr[259])));
        // Whole-number result; the total is kept with zero decimals.
        attr[320].Decimals = 0;
        // attr[324] and attr[307] both read 320, so both are told when the total changes.
        attr[320].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[324], attr[307], attr[341]});
        // The default of 1 enables the AvrundaNer_53 branch in 266 and the s6245 branch in 263
        // whenever the referenced value is positive.
        attr[322].setExpr(1);
        // attr[263] and attr[266] both test 322 first, so both must recompute when it changes.
        attr[322].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[263], attr[266]});
        // True only when both 205 and the grand total 320 hold a value. If either one is nothing,
        // the result is false.
        attr[324].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[205])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[320]))));
        // The remaining setup is called last, so it runs after every expression, restriction and
        // observer above has been attached.
        anothermethod0();
    }
}
