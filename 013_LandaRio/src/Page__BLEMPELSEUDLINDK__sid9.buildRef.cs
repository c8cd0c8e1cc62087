public partial class Page__BLEMPELSEUDLINDK__sid9 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Wires the page's attributes into the shared formRoot.attr array. Each attribute gets one of
    /// three things: a constant, an expression tree built from Delf.Base nodes, or an expression
    /// plus an observer list and sometimes a restriction (a condition with an action array).
    /// Expressions reach other attributes only through their slot in that array, so every index
    /// written here must match the array's layout. The last step is the call to anothermethod0,
    /// made after every assignment shown here.
    /// </summary>
    public override void buildRef() {
        // attrs is only a local alias for formRoot.attr. Every setExpr, setObserver,
        // setRestriction and Decimals write below therefore changes elements of the form's own
        // array, not a copy built for this page.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // initSubNodeHash runs first, before base.buildRef and before the subnode loop, so
        // whatever it prepares is in place by the time those calls start.
        base.initSubNodeHash();
        // When buildRef_hasBeenCalled is already true, the base wiring is skipped. The subnode
        // loop and every assignment after it are not guarded, so they run again on each call of
        // this method.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Every child node is wired before this page sets any of its own expressions. If subNode
        // is empty, the loop body never runs and wiring continues straight into the assignments
        // below.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Slots 7332 to 7338 get fixed values: the ints 1, 2 and 9, ValueNothing.valueNothing for
        // three slots, and an ExprList over a zero-length Expr array. That last one gives 7338 an
        // empty list rather than nothing, which matters to any expression that tests it for
        // emptiness.
        attrs[7332].setExpr(1);
        attrs[7333].setExpr(2);
        attrs[7334].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[7335].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[7336].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[7337].setExpr(9);
        attrs[7338].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Slot 7339 holds the cached constant Cache.c9.s4488. Most ExprIf gates below compare some
        // key attribute with 7339 through ExprEqqString. This one value therefore decides which
        // attributes take their indexed source value and which fall back to 0 or to nothing.
        attrs[7339].setExpr((LandaRio.Delf.Base.Expr)Cache.c9.s4488);
        LandaRio.Delf.Base.Attr attr7339 = attrs[7339];
        // 7339 gets 57 observers. Among them are 7348, 7350, 7352 and most of the other attributes
        // whose gates below compare against 7339. Every index from 0 to 56 is filled. If an entry
        // is removed, the array length must shrink with it, or the unfilled slot stays null.
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[57];
        observers[0] = attrs[7680];
        observers[1] = attrs[7667];
        observers[2] = attrs[7564];
        observers[3] = attrs[7539];
        observers[4] = attrs[7568];
        observers[5] = attrs[7470];
        observers[6] = attrs[7566];
        observers[7] = attrs[7562];
        observers[8] = attrs[7452];
        observers[9] = attrs[7585];
        observers[10] = attrs[7482];
        observers[11] = attrs[7447];
        observers[12] = attrs[7348];
        observers[13] = attrs[7704];
        observers[14] = attrs[7702];
        observers[15] = attrs[7700];
        observers[16] = attrs[7433];
        observers[17] = attrs[7526];
        observers[18] = attrs[7524];
        observers[19] = attrs[7435];
        observers[20] = attrs[7522];
        observers[21] = attrs[7520];
        observers[22] = attrs[7363];
        observers[23] = attrs[7360];
        observers[24] = attrs[7355];
        observers[25] = attrs[7352];
        observers[26] = attrs[7518];
        observers[27] = attrs[7513];
        observers[28] = attrs[7511];
        observers[29] = attrs[7509];
        observers[30] = attrs[7507];
        observers[31] = attrs[7505];
        observers[32] = attrs[7503];
        observers[33] = attrs[7428];
        observers[34] = attrs[7501];
        observers[35] = attrs[7499];
        observers[36] = attrs[7478];
        observers[37] = attrs[7557];
        observers[38] = attrs[7497];
        observers[39] = attrs[7546];
        observers[40] = attrs[7350];
        observers[41] = attrs[7442];
        observers[42] = attrs[7685];
        observers[43] = attrs[7358];
        observers[44] = attrs[7534];
        observers[45] = attrs[7417];
        observers[46] = attrs[7541];
        // Entries 47 to 53 are not elements of attrs. Each is a new AttrRefWithSelection built
        // from four ints, and only the second int differs (6854, 6848, 6820, 6818, 6674, 6646,
        // 6644). The last argument here is 1; the two selection observers of 7402 further down use
        // 7.
        observers[47] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 6854, 2, 1);
        observers[48] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 6848, 2, 1);
        observers[49] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 6820, 2, 1);
        observers[50] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 6818, 2, 1);
        observers[51] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 6674, 2, 1);
        observers[52] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 6646, 2, 1);
        observers[53] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 6644, 2, 1);
        observers[54] = attrs[7495];
        observers[55] = attrs[7675];
        observers[56] = attrs[7464];
        attr7339.setObserver(observers);
        // 7340 wraps a read of 7381 in ExprNot. 7381 names 7340 first in its observer list further
        // down. This matches the pairing used throughout the method: an attribute that reads
        // another appears among that other's observers.
        attrs[7340].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7381])));
        // 7342, 7343 and 7345 are plain int constants (1, 0 and 1). No expression built in this
        // method reads them.
        attrs[7342].setExpr(1);
        attrs[7343].setExpr(0);
        attrs[7345].setExpr(1);
        // 7346 ORs a constant 0 with two ExprNotEmpty tests, one on 7541 and one on 7562. The
        // constant cannot make the OR true by itself, so the two tests decide the value. Both 7541
        // and 7562 list 7346 as an observer further down.
        attrs[7346].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7541])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7562])))));
        // The value of 7348 is PosValue_251 applied to a single argument. PosValue_251 is shared
        // by 7447, 7452, 7476, 7482, 7541 and 7585. Each of those also gets the same kind of
        // restriction: a Msg call built from Cache.c4.s1607 and s1608, then a reset to nothing.
        LandaRio.Delf.Base.Attr attr7348 = attrs[7348];
        LandaRio.Delf.Base.Expr posValue7348 = FunUserDef.PosValue_251;
        LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[1];
        // The single argument is gated on 7592 against 7339. If the ExprEqqString test holds, the
        // argument is the larger of 0 and the indexed value AttrRefWithIndex(60, 1992, 7,
        // attrs[9]); otherwise it is 0. For example, an indexed value of -40 becomes 0 and one of
        // 125 stays 125.
        args[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7592]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7339])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMaxDouble((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 1992, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9])))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0);
        attr7348.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(posValue7348, args));
        // Decimals is set to 0 right after setExpr on the numeric attributes of this method. The
        // three capped attributes further down (7439, 7548, 7583) use 4 instead.
        attrs[7348].Decimals = 0;
        LandaRio.Delf.Base.Attr restricted7348 = attrs[7348];
        // alvevanLocked7348 is the AND of two tests. The first is whether 7348 is below 0
        // (ExprLtDouble against valueInt0). The second is whether a fresh VariableAttr on 7348
        // passes ExprIsLocked. Both must hold for the AND to be true.
        LandaRio.Delf.Base.ExprAndBool alvevanLocked7348 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7348]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7348])));
        string isEvalOnName7348 = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool boolType7348 = LandaRio.Delf.Base.Type.typeBool;
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // The restriction's condition ANDs alvevanLocked7348 with the external function IsEvalOn.
        // That function is named by string, typed as bool, and called with the single argument 1
        // and Cache.c1.ta306. So the condition needs all three tests at once: negative, locked,
        // and IsEvalOn.
        LandaRio.Delf.Base.ExprAndBool condition7348 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)alvevanLocked7348, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(isEvalOnName7348, (LandaRio.Delf.Base.Type)boolType7348, args, Cache.c1.ta306));
        args = new LandaRio.Delf.Base.Expr[2];
        // actions7348 and args refer to the same two-slot array. Slot 0 (msgIndex7348) receives
        // the Msg call and args[1] receives the assignment. The Restriction is therefore handed
        // the message first, then the ActionAssign that sets 7348 to nothing.
        LandaRio.Delf.Base.Expr[] actions7348 = args;
        int msgIndex7348 = 0;
        string msgName7348 = "Msg";
        LandaRio.Delf.Base.TypeBool msgType7348 = LandaRio.Delf.Base.Type.typeBool;
        // Msg gets three items: Cache.c4.s1607, Cache.c4.s1608 and the shared
        // ValueString.valueString0. Cache.c1.ta236 is passed as the last constructor argument, and
        // the return type is typeBool, the same shape used for every Msg call in this method.
        LandaRio.Delf.Base.Expr[] items = new LandaRio.Delf.Base.Expr[3];
        items[0] = Cache.c4.s1607;
        items[1] = Cache.c4.s1608;
        items[2] = LandaRio.Delf.Base.ValueString.valueString0;
        // The Msg expression is stored through actions7348 rather than args. Both names point at
        // one array, so this is still slot 0 of the actions that setRestriction receives on the
        // next lines.
        actions7348[msgIndex7348] = new LandaRio.Delf.Base.ExprExtFun(msgName7348, (LandaRio.Delf.Base.Type)msgType7348, items, Cache.c1.ta236);
        // The assignment writes ValueNothing.valueNothing into 7348 with false as the third
        // ActionAssign argument. The locked-value restrictions on 7413 and 7466 further down pass
        // true instead.
        args[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[7348], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        restricted7348.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)condition7348, args));
        // 7348 notifies 7659 and 7396. 7396 is the list flag whose ten-slot list further down
        // includes a read of 7348. 7447 uses the same two observers, while 7452, 7482 and 7585
        // pair 7396 with 7662 instead.
        LandaRio.Delf.Base.Attr observed7348 = attrs[7348];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[7659];
        observers[1] = attrs[7396];
        observed7348.setObserver(observers);
        // 7350 is gated on 7598 against 7339 but has no ExprMaxDouble clamp. The indexed value
        // AttrRefWithIndex(60, 1055, 7, attrs[9]) passes through unchanged, so a source of -30
        // stays -30. A failed gate gives 0.
        attrs[7350].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7598]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7339])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 1055, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[7350].Decimals = 0;
        LandaRio.Delf.Base.Attr observed7350 = attrs[7350];
        // 7516 is the ExprNotEmpty flag on 7350, and 7384 holds 7350 as the last item of its
        // ten-element list, so both appear here as observers.
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[7516];
        observers[1] = attrs[7384];
        observed7350.setObserver(observers);
        // 7352, 7355, 7360 and 7363 share one shape. Each is max(0, a plain attribute) when its
        // key matches 7339, else 0, and each lists 7376 as its only observer because 7376 adds
        // them up. 7352 is keyed on 7536 and clamps attrs[50].
        attrs[7352].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7536]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7339])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMaxDouble((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[50])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[7352].Decimals = 0;
        attrs[7352].setObserver((LandaRio.Delf.Base.AttrRef)attrs[7376]);
        attrs[7353].setExpr(0);
        // 7355 is keyed on 7531 and clamps attrs[64]. 7531's observer list further down names 7355
        // together with 7566 and 7534, the other two attributes that compare 7531 against 7339.
        attrs[7355].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7531]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7339])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMaxDouble((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[64])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[7355].Decimals = 0;
        attrs[7355].setObserver((LandaRio.Delf.Base.AttrRef)attrs[7376]);
        attrs[7356].setExpr(0);
        // 7358 is keyed on 7378 and passes AttrRefWithIndex(60, 1089, 7, attrs[9]) through
        // unclamped. Its observers are 7474, its non-empty flag, and 7384, whose list reads 7358
        // at position 6.
        attrs[7358].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7378]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7339])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 1089, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[7358].Decimals = 0;
        LandaRio.Delf.Base.Attr observed7358 = attrs[7358];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[7474];
        observers[1] = attrs[7384];
        observed7358.setObserver(observers);
        // 7360 is keyed on 7692 and clamps attrs[66]. 7568 further down compares the same key 7692
        // with 7339, so the two switch together.
        attrs[7360].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7692]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7339])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMaxDouble((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[66])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[7360].Decimals = 0;
        attrs[7360].setObserver((LandaRio.Delf.Base.AttrRef)attrs[7376]);
        attrs[7361].setExpr(0);
        // 7363 shares its key 7598 with 7350, which is why the observer list of 7598 below holds
        // exactly 7363 and 7350. It clamps attrs[68]. A negative attrs[68], for example -7,
        // contributes 0 to the total in 7376.
        attrs[7363].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7598]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7339])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMaxDouble((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[68])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[7363].Decimals = 0;
        attrs[7363].setObserver((LandaRio.Delf.Base.AttrRef)attrs[7376]);
        attrs[7364].setExpr(0);
        attrs[7366].setExpr(1);
        attrs[7367].setExpr(0);
        attrs[7369].setExpr(1);
        // 7371 starts as ValueNothing.valueNothing but still gets Decimals 0, like the computed
        // numeric attributes. 7437 and 7480 further down are also set to nothing.
        attrs[7371].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[7371].Decimals = 0;
        attrs[7373].setExpr(1);
        // 7374 follows the single-flag pattern used by 7411, 7426, 7431, 7445 and others: constant
        // 0 ORed with one ExprNotEmpty test. Here the test is on the total 7376, so the flag
        // follows whether that total has a value.
        attrs[7374].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7376]))));
        // 7376 adds 7352 + 7355 + 7360 + 7363 through nested ExprAddDouble nodes. For values 5, 0,
        // 3 and 2 it gives 10. Each term is either clamped at 0 or falls back to 0, so whenever
        // all four are defined the total cannot be negative.
        attrs[7376].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7352]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7355])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7360])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7363])));
        attrs[7376].Decimals = 0;
        // 7376 notifies its flag 7374 and the list flag 7390, which reads 7376 as the last of its
        // eight list items.
        LandaRio.Delf.Base.Attr observed7376 = attrs[7376];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[7374];
        observers[1] = attrs[7390];
        observed7376.setObserver(observers);
        // 7378 reads the indexed source AttrRefWithIndex(60, 1118, 7, attrs[9]) directly. Its only
        // observer is 7358, whose gate is the only comparison of 7378 against 7339 in this method.
        attrs[7378].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 1118, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]))));
        attrs[7378].setObserver((LandaRio.Delf.Base.AttrRef)attrs[7358]);
        attrs[7379].setExpr(0);
        // 7381 is built from five nested ExprOrBool nodes over the six list flags 7384, 7387,
        // 7390, 7393, 7396 and 7399. It is therefore true as soon as any one of them is. Each of
        // those six lists 7381 as its second observer.
        attrs[7381].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7384]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7387]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7390]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7393]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7396]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7399])))))));
        LandaRio.Delf.Base.Attr observed7381 = attrs[7381];
        // 7381 notifies three attributes: 7340, which negates it, and the low-numbered slots 306
        // and 259.
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = attrs[7340];
        observers[1] = attrs[306];
        observers[2] = attrs[259];
        observed7381.setObserver(observers);
        attrs[7382].setExpr(0);
        // 7384 is the first of six flags (7384, 7387, 7390, 7393, 7396, 7399) built from one
        // template: two LocBind entries over a list of attribute reads, then a body that tests
        // whether a summed local reaches 1.
        LandaRio.Delf.Base.Attr attr7384 = attrs[7384];
        // bindings and listBindings7384 are the same two-slot array. listBindIndex7384 is 0, so
        // slot 0 receives the list binding and bindings[1] the ExprForall binding. listLocal7384
        // is also 0, so both LocBind entries pass 0 as their first argument.
        LandaRio.Delf.Base.LocBind[] bindings = new LandaRio.Delf.Base.LocBind[2];
        LandaRio.Delf.Base.LocBind[] listBindings7384 = bindings;
        int listBindIndex7384 = 0;
        int listLocal7384 = 0;
        // The list holds ten reads: 7541, 7417, 7534, 7464, 7675, 7495, 7358, 7685, 7442 and 7350.
        // Each of these slots that gets an observer list in this method names 7384 in it, so 7384
        // is notified when any of them changes.
        args = new LandaRio.Delf.Base.Expr[10];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7541]);
        args[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7417]);
        args[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7534]);
        args[3] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7464]);
        args[4] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7675]);
        args[5] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7495]);
        args[6] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7358]);
        args[7] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7685]);
        args[8] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7442]);
        args[9] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7350]);
        listBindings7384[listBindIndex7384] = new LandaRio.Delf.Base.LocBind(listLocal7384, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(args));
        // The second binding is an ExprForall. It applies ExprNotEmpty to VariableLocal(1), with
        // valueInt1 and VariableLocal(0) as its next operands and false as its last argument. The
        // four other flags below repeat this binding unchanged; only the list in slot 0 differs.
        bindings[1] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), false));
        // The body feeds VariableLocal(1) into ExprSum and compares the sum with 1 using
        // ExprGeInt. If the local held [0, 1, 0], the sum 1 would pass; all zeros would sum to 0
        // and fail. The outer OR with constant 0 leaves that comparison deciding the flag.
        attr7384.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(bindings, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGeInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))));
        LandaRio.Delf.Base.Attr observed7384 = attrs[7384];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[7696];
        observers[1] = attrs[7381];
        // 7384 notifies 7696 and 7381, the combined OR over all six list flags.
        observed7384.setObserver(observers);
        attrs[7385].setExpr(0);
        LandaRio.Delf.Base.Attr attr7387 = attrs[7387];
        // 7387 reuses the template with seven reads: 7546, 7497, 7557, 7478, 7499, 7501 and 7428.
        // Each of these lists 7387 as an observer further down. 7617, which only copies 7387, is
        // this flag's first observer.
        bindings = new LandaRio.Delf.Base.LocBind[2];
        LandaRio.Delf.Base.LocBind[] listBindings7387 = bindings;
        int listBindIndex7387 = 0;
        int listLocal7387 = 0;
        args = new LandaRio.Delf.Base.Expr[7];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7546]);
        args[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7497]);
        args[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7557]);
        args[3] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7478]);
        args[4] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7499]);
        args[5] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7501]);
        args[6] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7428]);
        listBindings7387[listBindIndex7387] = new LandaRio.Delf.Base.LocBind(listLocal7387, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(args));
        bindings[1] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), false));
        attr7387.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(bindings, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGeInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))));
        LandaRio.Delf.Base.Attr observed7387 = attrs[7387];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[7617];
        observers[1] = attrs[7381];
        observed7387.setObserver(observers);
        attrs[7388].setExpr(0);
        // 7390 reuses the template with eight reads. The first seven (7503 to 7518) are the inputs
        // of the net value 7573, and the eighth is the total 7376. That is why those seven
        // attributes each list both 7573 and 7390 as observers.
        LandaRio.Delf.Base.Attr attr7390 = attrs[7390];
        bindings = new LandaRio.Delf.Base.LocBind[2];
        LandaRio.Delf.Base.LocBind[] listBindings7390 = bindings;
        int listBindIndex7390 = 0;
        int listLocal7390 = 0;
        args = new LandaRio.Delf.Base.Expr[8];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7503]);
        args[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7505]);
        args[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7507]);
        args[3] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7509]);
        args[4] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7511]);
        args[5] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7513]);
        args[6] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7518]);
        args[7] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7376]);
        listBindings7390[listBindIndex7390] = new LandaRio.Delf.Base.LocBind(listLocal7390, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(args));
        bindings[1] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), false));
        attr7390.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(bindings, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGeInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))));
        LandaRio.Delf.Base.Attr observed7390 = attrs[7390];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        // 7602 is the flag that ORs 7390 with a constant 0, so it is the first observer notified
        // here ahead of 7381.
        observers[0] = attrs[7602];
        observers[1] = attrs[7381];
        observed7390.setObserver(observers);
        attrs[7391].setExpr(0);
        // 7393 reuses the template over 7520, 7522, 7435, 7524, 7526 and 7433. All six are keyed
        // on 7487 against 7339, and the observer list of 7487 holds exactly these six.
        LandaRio.Delf.Base.Attr attr7393 = attrs[7393];
        bindings = new LandaRio.Delf.Base.LocBind[2];
        LandaRio.Delf.Base.LocBind[] listBindings7393 = bindings;
        int listBindIndex7393 = 0;
        int listLocal7393 = 0;
        args = new LandaRio.Delf.Base.Expr[6];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7520]);
        args[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7522]);
        args[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7435]);
        args[3] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7524]);
        args[4] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7526]);
        args[5] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7433]);
        listBindings7393[listBindIndex7393] = new LandaRio.Delf.Base.LocBind(listLocal7393, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(args));
        bindings[1] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), false));
        attr7393.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(bindings, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGeInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))));
        LandaRio.Delf.Base.Attr observed7393 = attrs[7393];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[7650];
        observers[1] = attrs[7381];
        observed7393.setObserver(observers);
        attrs[7394].setExpr(0);
        // 7396 reuses the template over 7700, 7702, 7704, 7348, 7447, 7482, 7585 and 7452. The
        // observer list of 7592 further down names exactly these eight, so a change to 7592 and a
        // change to 7396's inputs reach the same set.
        LandaRio.Delf.Base.Attr attr7396 = attrs[7396];
        bindings = new LandaRio.Delf.Base.LocBind[2];
        LandaRio.Delf.Base.LocBind[] listBindings7396 = bindings;
        int listBindIndex7396 = 0;
        int listLocal7396 = 0;
        args = new LandaRio.Delf.Base.Expr[8];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7700]);
        args[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7702]);
        args[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7704]);
        args[3] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7348]);
        args[4] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7447]);
        args[5] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7482]);
        args[6] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7585]);
        args[7] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7452]);
        listBindings7396[listBindIndex7396] = new LandaRio.Delf.Base.LocBind(listLocal7396, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(args));
        bindings[1] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), false));
        attr7396.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(bindings, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGeInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))));
        LandaRio.Delf.Base.Attr observed7396 = attrs[7396];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[7673];
        observers[1] = attrs[7381];
        observed7396.setObserver(observers);
        attrs[7397].setExpr(0);
        // 7399 applies the template to a one-element list holding only 7476. The summed local then
        // depends on that single entry. 7476 names 7399 as its only observer.
        LandaRio.Delf.Base.Attr attr7399 = attrs[7399];
        bindings = new LandaRio.Delf.Base.LocBind[2];
        LandaRio.Delf.Base.LocBind[] listBindings7399 = bindings;
        int listBindIndex7399 = 0;
        int listLocal7399 = 0;
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7476]);
        listBindings7399[listBindIndex7399] = new LandaRio.Delf.Base.LocBind(listLocal7399, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(args));
        bindings[1] = new LandaRio.Delf.Base.LocBind(0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), false));
        attr7399.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(bindings, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGeInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSum((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0))));
        LandaRio.Delf.Base.Attr observed7399 = attrs[7399];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[7665];
        observers[1] = attrs[7381];
        observed7399.setObserver(observers);
        attrs[7400].setExpr(0);
        // 7402 sums ExprMakeDefined(7464) + ExprMakeDefined(7675) + ExprMakeDefined(7495), and
        // builds that sum twice: once for the test and once for the result. If the sum is above 0
        // it becomes the value; otherwise the value is nothing. For example, 100 + 0 + 50 gives
        // 150, while three zeros give nothing rather than 0.
        attrs[7402].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7464])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7675]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7495]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7464])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7675]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMakeDefined((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7495]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[7402].Decimals = 0;
        LandaRio.Delf.Base.Attr observed7402 = attrs[7402];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        // 7402 is observed only through two AttrRefWithSelection entries, (2, 544, 2, 7) and (2,
        // 572, 2, 7), not through slots of attrs. 7464 and 7495 both list 7402 among their
        // observers.
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 544, 2, 7);
        observers[1] = new LandaRio.Delf.Base.AttrRefWithSelection(2, 572, 2, 7);
        observed7402.setObserver(observers);
        // 7404 and 7406 split on the same indexed value AttrRefWithIndex(60, 887, 7, attrs[9]).
        // 7404 takes 7541 + 7534 + 7685 when that value is 1, and 7406 takes the same sum when it
        // is 0. For any value the sum lands in at most one of them; a value of 2 leaves both as
        // nothing.
        attrs[7404].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 887, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7541]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7534])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7685])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[7404].Decimals = 0;
        attrs[7406].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 887, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7541]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7534])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7685])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[7406].Decimals = 0;
        // 7408 copies the net value 7573 unchanged and is one of the two observers 7573 names. Its
        // Decimals is 0 like its source.
        attrs[7408].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7573]));
        attrs[7408].Decimals = 0;
        attrs[7410].setExpr(1);
        // 7411 is the non-empty flag for 7417 and appears first in the observer list of 7417.
        attrs[7411].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7417]))));
        // 7413 picks its value by the shared flag AttrRefWithIndex(1, 32, 7, valueInt1): when the
        // flag holds it reads 7415, otherwise 7414. 7466 further down uses the same flag to choose
        // between 7468 and 7467.
        attrs[7413].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7415]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7414])));
        LandaRio.Delf.Base.Attr restricted7413 = attrs[7413];
        string isEvalOnName7413 = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool boolType7413 = LandaRio.Delf.Base.Type.typeBool;
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // The restriction on 7413 needs two things: IsEvalOn(1) with Cache.c1.ta306, and 7413
        // being locked. Unlike the PosValue_251 restrictions, it has no sign test, so the locked
        // value itself is what triggers it.
        LandaRio.Delf.Base.ExprAndBool condition7413 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(isEvalOnName7413, (LandaRio.Delf.Base.Type)boolType7413, args, Cache.c1.ta306), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7413])));
        args = new LandaRio.Delf.Base.Expr[2];
        // actions7413 aliases args. Slot 0 (actionIndex7413) gets the conditional copy and args[1]
        // gets the reset, so the copy is listed before the reset to 0.
        LandaRio.Delf.Base.Expr[] actions7413 = args;
        int actionIndex7413 = 0;
        // flag7413 is a separate VariableAttr on the same AttrRefWithIndex(1, 32, 7, valueInt1)
        // that the expression of 7413 tests. As a result, the action writes into the same
        // attribute the expression reads from under the same flag.
        LandaRio.Delf.Base.VariableAttr flag7413 = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        items = new LandaRio.Delf.Base.Expr[1];
        items[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[7415], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7413]), false);
        LandaRio.Delf.Base.ActionList assignFirst7413 = new LandaRio.Delf.Base.ActionList(items);
        items = new LandaRio.Delf.Base.Expr[1];
        items[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[7414], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7413]), false);
        // When the flag holds, the locked value of 7413 is assigned into 7415; otherwise into
        // 7414. Each branch is wrapped in a one-item ActionList. Because the choice matches the
        // expression of 7413, the copied value lands where 7413 reads it.
        actions7413[actionIndex7413] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)flag7413, (LandaRio.Delf.Base.Expr)assignFirst7413, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(items));
        // After the copy, 7413 itself is assigned the int 0, with true as the third ActionAssign
        // argument, unlike the false used by the other assignments in this method.
        args[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[7413], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        restricted7413.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)condition7413, args));
        LandaRio.Delf.Base.Attr attr7414 = attrs[7414];
        // 7414 and 7415 are built identically. Each calls the external string function GetDfnText,
        // named by string, with Cache.c10.s4515, attrs[13] and attrs[14], plus Cache.c2.ta562 as
        // the last constructor argument. The only observer of each is 7413, which reads one of
        // them depending on the flag.
        string funName7414 = "GetDfnText";
        LandaRio.Delf.Base.TypeString stringType7414 = LandaRio.Delf.Base.Type.typeString;
        args = new LandaRio.Delf.Base.Expr[3];
        args[0] = Cache.c10.s4515;
        args[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[13]);
        args[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[14]);
        attr7414.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(funName7414, (LandaRio.Delf.Base.Type)stringType7414, args, Cache.c2.ta562));
        attrs[7414].setObserver((LandaRio.Delf.Base.AttrRef)attrs[7413]);
        LandaRio.Delf.Base.Attr attr7415 = attrs[7415];
        string funName7415 = "GetDfnText";
        LandaRio.Delf.Base.TypeString stringType7415 = LandaRio.Delf.Base.Type.typeString;
        args = new LandaRio.Delf.Base.Expr[3];
        args[0] = Cache.c10.s4515;
        args[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[13]);
        args[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[14]);
        attr7415.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(funName7415, (LandaRio.Delf.Base.Type)stringType7415, args, Cache.c2.ta562));
        attrs[7415].setObserver((LandaRio.Delf.Base.AttrRef)attrs[7413]);
        // 7417 is keyed on 7536 and clamps AttrRefWithIndex(60, 460, 7, attrs[9]) at 0. It is one
        // of the fourteen observers of 7536 and one of the ten reads in 7384's list.
        attrs[7417].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7536]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7339])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMaxDouble((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 460, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9])))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[7417].Decimals = 0;
        LandaRio.Delf.Base.Attr observed7417 = attrs[7417];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[7411];
        observers[1] = attrs[7384];
        observed7417.setObserver(observers);
        attrs[7419].setExpr(1);
        // 7420 ORs a constant 0 with the non-empty tests on 7534 and 7566. Both of those list 7420
        // as an observer.
        attrs[7420].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7534])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7566])))));
        // 7422 reads AttrRefWithIndex(60, 1343, 7, attrs[9]) directly and serves as the key for
        // 7428, 7501 and 7499. Those three are exactly its observers, because each compares 7422
        // with 7339.
        attrs[7422].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 1343, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]))));
        LandaRio.Delf.Base.Attr observed7422 = attrs[7422];
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = attrs[7428];
        observers[1] = attrs[7501];
        observers[2] = attrs[7499];
        observed7422.setObserver(observers);
        attrs[7423].setExpr(0);
        attrs[7425].setExpr(1);
        attrs[7426].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7428]))));
        // 7428 is keyed on 7422 and passes AttrRefWithIndex(60, 611, 7, attrs[9]) through without
        // a clamp. Its observers are its flag 7426 and the list flag 7387.
        attrs[7428].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7422]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7339])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 611, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[7428].Decimals = 0;
        LandaRio.Delf.Base.Attr observed7428 = attrs[7428];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[7426];
        observers[1] = attrs[7387];
        observed7428.setObserver(observers);
        attrs[7430].setExpr(1);
        attrs[7431].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7433]))));
        // 7433 and 7435 are keyed on 7487. Both clamp their indexed source at 0: index 601 for
        // 7433 and index 1380 for 7435. Both belong to the list of 7393.
        attrs[7433].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7487]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7339])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMaxDouble((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 601, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9])))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[7433].Decimals = 0;
        LandaRio.Delf.Base.Attr observed7433 = attrs[7433];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[7431];
        observers[1] = attrs[7393];
        observed7433.setObserver(observers);
        attrs[7435].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7487]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7339])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMaxDouble((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 1380, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9])))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[7435].Decimals = 0;
        LandaRio.Delf.Base.Attr observed7435 = attrs[7435];
        // 7435 has three observers: 7641, 7632 (which also observes 7520 and 7522), and the list
        // flag 7393.
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = attrs[7641];
        observers[1] = attrs[7632];
        observers[2] = attrs[7393];
        observed7435.setObserver(observers);
        attrs[7437].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[7437].Decimals = 0;
        // 7439 reads AttrRefWithIndex(60, 446, 7, attrs[9]) with 4 decimals and has no observer
        // list. It is the first of three capped attributes (7439, 7548, 7583) that share the cap
        // Cache.c1.f233 and the message items Cache.c1.s234 and s235.
        attrs[7439].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 446, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]))));
        attrs[7439].Decimals = 4;
        LandaRio.Delf.Base.Attr restricted7439 = attrs[7439];
        // The cap condition ANDs two tests: ExprAnythingIn on 7439, and 7439 being greater than
        // Cache.c1.f233. A value that equals the cap or is below it leaves the condition false.
        LandaRio.Delf.Base.ExprAndBool condition7439 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7439])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7439]), (LandaRio.Delf.Base.Expr)Cache.c1.f233));
        args = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] actions7439 = args;
        int msgIndex7439 = 0;
        string msgName7439 = "Msg";
        LandaRio.Delf.Base.TypeBool msgType7439 = LandaRio.Delf.Base.Type.typeBool;
        items = new LandaRio.Delf.Base.Expr[3];
        items[0] = Cache.c1.s234;
        items[1] = Cache.c1.s235;
        items[2] = LandaRio.Delf.Base.ValueString.valueString0;
        actions7439[msgIndex7439] = new LandaRio.Delf.Base.ExprExtFun(msgName7439, (LandaRio.Delf.Base.Type)msgType7439, items, Cache.c1.ta236);
        // When the condition holds, the actions first send Msg with Cache.c1.s234, s235 and the
        // empty-value string, then assign Cache.c1.f233 back into 7439. Whatever value above the
        // cap was entered is replaced by the cap itself.
        args[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[7439], (LandaRio.Delf.Base.Expr)Cache.c1.f233, false);
        restricted7439.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)condition7439, args));
        attrs[7440].setExpr(0);
        // 7442 is keyed on 7536 and passes AttrRefWithIndex(60, 1465, 7, attrs[9]) through
        // unclamped. Its observers are 7529, its non-empty flag, and the list flag 7384.
        attrs[7442].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7536]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7339])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 1465, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[7442].Decimals = 0;
        LandaRio.Delf.Base.Attr observed7442 = attrs[7442];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[7529];
        observers[1] = attrs[7384];
        observed7442.setObserver(observers);
        attrs[7444].setExpr(1);
        // 7445, 7450 and 7462 are the non-empty flags for 7464, 7675 and 7495, the three values
        // that 7402 adds up.
        attrs[7445].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7464]))));
        LandaRio.Delf.Base.Attr attr7447 = attrs[7447];
        LandaRio.Delf.Base.Expr posValue7447 = FunUserDef.PosValue_251;
        args = new LandaRio.Delf.Base.Expr[1];
        // 7447 repeats the PosValue_251 shape of 7348. Only the indexed source changes, to 1997,
        // so it has the same 7592 gate, the same 0 clamp and the same restriction.
        args[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7592]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7339])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMaxDouble((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 1997, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9])))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0);
        attr7447.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(posValue7447, args));
        attrs[7447].Decimals = 0;
        LandaRio.Delf.Base.Attr restricted7447 = attrs[7447];
        LandaRio.Delf.Base.ExprAndBool alvevanLocked7447 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7447]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7447])));
        string isEvalOnName7447 = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool boolType7447 = LandaRio.Delf.Base.Type.typeBool;
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool condition7447 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)alvevanLocked7447, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(isEvalOnName7447, (LandaRio.Delf.Base.Type)boolType7447, args, Cache.c1.ta306));
        args = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] actions7447 = args;
        int msgIndex7447 = 0;
        string msgName7447 = "Msg";
        LandaRio.Delf.Base.TypeBool msgType7447 = LandaRio.Delf.Base.Type.typeBool;
        items = new LandaRio.Delf.Base.Expr[3];
        items[0] = Cache.c4.s1607;
        items[1] = Cache.c4.s1608;
        items[2] = LandaRio.Delf.Base.ValueString.valueString0;
        actions7447[msgIndex7447] = new LandaRio.Delf.Base.ExprExtFun(msgName7447, (LandaRio.Delf.Base.Type)msgType7447, items, Cache.c1.ta236);
        args[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[7447], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        restricted7447.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)condition7447, args));
        LandaRio.Delf.Base.Attr observed7447 = attrs[7447];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[7659];
        observers[1] = attrs[7396];
        // 7447 notifies 7659 and 7396, the same pair as 7348.
        observed7447.setObserver(observers);
        attrs[7449].setExpr(1);
        attrs[7450].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7675]))));
        LandaRio.Delf.Base.Attr attr7452 = attrs[7452];
        LandaRio.Delf.Base.Expr posValue7452 = FunUserDef.PosValue_251;
        args = new LandaRio.Delf.Base.Expr[1];
        // 7452 uses index 2002 in the same PosValue_251 shape. Its first observer is 7662 rather
        // than 7659, a pairing it shares with 7482 and 7585.
        args[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7592]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7339])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMaxDouble((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 2002, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9])))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0);
        attr7452.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(posValue7452, args));
        attrs[7452].Decimals = 0;
        LandaRio.Delf.Base.Attr restricted7452 = attrs[7452];
        LandaRio.Delf.Base.ExprAndBool alvevanLocked7452 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7452]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7452])));
        string isEvalOnName7452 = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool boolType7452 = LandaRio.Delf.Base.Type.typeBool;
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool condition7452 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)alvevanLocked7452, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(isEvalOnName7452, (LandaRio.Delf.Base.Type)boolType7452, args, Cache.c1.ta306));
        args = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] actions7452 = args;
        int msgIndex7452 = 0;
        string msgName7452 = "Msg";
        LandaRio.Delf.Base.TypeBool msgType7452 = LandaRio.Delf.Base.Type.typeBool;
        items = new LandaRio.Delf.Base.Expr[3];
        items[0] = Cache.c4.s1607;
        items[1] = Cache.c4.s1608;
        items[2] = LandaRio.Delf.Base.ValueString.valueString0;
        actions7452[msgIndex7452] = new LandaRio.Delf.Base.ExprExtFun(msgName7452, (LandaRio.Delf.Base.Type)msgType7452, items, Cache.c1.ta236);
        args[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[7452], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        restricted7452.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)condition7452, args));
        LandaRio.Delf.Base.Attr observed7452 = attrs[7452];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[7662];
        observers[1] = attrs[7396];
        observed7452.setObserver(observers);
        // 7454 reads AttrRefWithIndex(60, 304, 7, attrs[9]) directly. Its only observer is 7478,
        // which uses 7454 as its key against 7339.
        attrs[7454].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 304, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]))));
        attrs[7454].setObserver((LandaRio.Delf.Base.AttrRef)attrs[7478]);
        attrs[7455].setExpr(0);
        // 7457 branches on the indexed value AttrRefWithIndex(60, 710, 7, attrs[9]). A value of 1
        // selects attribute (1, 357, 7, valueInt1), a value of 2 selects (1, 359, 7, valueInt1),
        // and any other value gives nothing. For example, 3 yields nothing.
        attrs[7457].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 710, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 357, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 710, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt2), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 359, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)));
        // 7459 copies attrs[128] directly. No observer list is set on it in this method.
        attrs[7459].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[128]));
        attrs[7461].setExpr(1);
        attrs[7462].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7495]))));
        // 7464 is keyed on 7677 and passes AttrRefWithIndex(60, 1522, 7, attrs[9]) through
        // unclamped. Its three observers are its flag 7445, the list flag 7384 and the sum 7402,
        // each of which reads 7464.
        attrs[7464].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7677]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7339])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 1522, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[7464].Decimals = 0;
        LandaRio.Delf.Base.Attr observed7464 = attrs[7464];
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = attrs[7445];
        observers[1] = attrs[7384];
        observers[2] = attrs[7402];
        observed7464.setObserver(observers);
        // 7466 repeats the locked-value pattern of 7413 on the same flag AttrRefWithIndex(1, 32,
        // 7, valueInt1), choosing between 7468 and 7467.
        attrs[7466].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7468]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7467])));
        LandaRio.Delf.Base.Attr restricted7466 = attrs[7466];
        string isEvalOnName7466 = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool boolType7466 = LandaRio.Delf.Base.Type.typeBool;
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // As with 7413, the condition on 7466 is IsEvalOn(1) ANDed with 7466 being locked. There
        // is no sign test.
        LandaRio.Delf.Base.ExprAndBool condition7466 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(isEvalOnName7466, (LandaRio.Delf.Base.Type)boolType7466, args, Cache.c1.ta306), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7466])));
        args = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] actions7466 = args;
        int actionIndex7466 = 0;
        LandaRio.Delf.Base.VariableAttr flag7466 = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        items = new LandaRio.Delf.Base.Expr[1];
        items[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[7468], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7466]), false);
        LandaRio.Delf.Base.ActionList assignFirst7466 = new LandaRio.Delf.Base.ActionList(items);
        items = new LandaRio.Delf.Base.Expr[1];
        items[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[7467], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7466]), false);
        // The locked value is copied into 7468 when the flag holds, otherwise into 7467. The slot
        // that receives it is the one the expression of 7466 reads under that flag.
        actions7466[actionIndex7466] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)flag7466, (LandaRio.Delf.Base.Expr)assignFirst7466, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(items));
        // 7466 is then reset to 0 with the true flag, in the same order as the reset of 7413: copy
        // first, reset second.
        args[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[7466], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        restricted7466.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)condition7466, args));
        LandaRio.Delf.Base.Attr attr7467 = attrs[7467];
        string funName7467 = "GetDfnText";
        LandaRio.Delf.Base.TypeString stringType7467 = LandaRio.Delf.Base.Type.typeString;
        args = new LandaRio.Delf.Base.Expr[3];
        args[0] = Cache.c10.s4581;
        args[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[13]);
        args[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[14]);
        // 7467 and 7468 both call GetDfnText with Cache.c10.s4581 instead of s4515, together with
        // attrs[13] and attrs[14]. Each has 7466 as its only observer.
        attr7467.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(funName7467, (LandaRio.Delf.Base.Type)stringType7467, args, Cache.c2.ta562));
        attrs[7467].setObserver((LandaRio.Delf.Base.AttrRef)attrs[7466]);
        LandaRio.Delf.Base.Attr attr7468 = attrs[7468];
        string funName7468 = "GetDfnText";
        LandaRio.Delf.Base.TypeString stringType7468 = LandaRio.Delf.Base.Type.typeString;
        args = new LandaRio.Delf.Base.Expr[3];
        args[0] = Cache.c10.s4581;
        args[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[13]);
        args[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[14]);
        attr7468.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(funName7468, (LandaRio.Delf.Base.Type)stringType7468, args, Cache.c2.ta562));
        attrs[7468].setObserver((LandaRio.Delf.Base.AttrRef)attrs[7466]);
        // 7470 shares the key 7677 with 7464 but reads index 219. It has no observer list here,
        // even though 7339 names it as an observer.
        attrs[7470].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7677]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7339])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 219, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[7470].Decimals = 0;
        attrs[7471].setExpr(0);
        attrs[7473].setExpr(1);
        // 7474 is the non-empty flag for 7358 and is the first observer in the list of 7358.
        attrs[7474].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7358]))));
        LandaRio.Delf.Base.Attr attr7476 = attrs[7476];
        LandaRio.Delf.Base.Expr posValue7476 = FunUserDef.PosValue_251;
        args = new LandaRio.Delf.Base.Expr[1];
        // 7476 is the one PosValue_251 attribute without a 7339 gate. Its argument is always
        // max(0, AttrRefWithIndex(60, 2007, 7, attrs[9])), so a source of -12 is passed as 0 and
        // one of 40 as 40.
        args[0] = new LandaRio.Delf.Base.ExprMaxDouble((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 2007, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]))));
        attr7476.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(posValue7476, args));
        attrs[7476].Decimals = 0;
        LandaRio.Delf.Base.Attr restricted7476 = attrs[7476];
        LandaRio.Delf.Base.ExprAndBool alvevanLocked7476 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7476]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7476])));
        string isEvalOnName7476 = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool boolType7476 = LandaRio.Delf.Base.Type.typeBool;
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool condition7476 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)alvevanLocked7476, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(isEvalOnName7476, (LandaRio.Delf.Base.Type)boolType7476, args, Cache.c1.ta306));
        args = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] actions7476 = args;
        int msgIndex7476 = 0;
        string msgName7476 = "Msg";
        LandaRio.Delf.Base.TypeBool msgType7476 = LandaRio.Delf.Base.Type.typeBool;
        items = new LandaRio.Delf.Base.Expr[3];
        items[0] = Cache.c4.s1607;
        items[1] = Cache.c4.s1608;
        items[2] = LandaRio.Delf.Base.ValueString.valueString0;
        actions7476[msgIndex7476] = new LandaRio.Delf.Base.ExprExtFun(msgName7476, (LandaRio.Delf.Base.Type)msgType7476, items, Cache.c1.ta236);
        args[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[7476], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        // The restriction on 7476 matches the other PosValue_251 attributes: it fires when the
        // value is below 0, locked, and IsEvalOn holds. It then sends the Msg call and clears 7476
        // to nothing.
        restricted7476.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)condition7476, args));
        attrs[7476].setObserver((LandaRio.Delf.Base.AttrRef)attrs[7399]);
        // 7478 is keyed on 7454 and reads index 1501. Unlike most gates, it falls back to
        // ValueNothing.valueNothing instead of 0, so a failed gate leaves 7478 empty. In that case
        // its flag 7581 sees an empty value.
        attrs[7478].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7454]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7339])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 1501, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[7478].Decimals = 0;
        LandaRio.Delf.Base.Attr observed7478 = attrs[7478];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[7581];
        observers[1] = attrs[7387];
        observed7478.setObserver(observers);
        attrs[7480].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        LandaRio.Delf.Base.Attr attr7482 = attrs[7482];
        LandaRio.Delf.Base.Expr posValue7482 = FunUserDef.PosValue_251;
        args = new LandaRio.Delf.Base.Expr[1];
        // 7482 uses index 1966 in the PosValue_251 shape, with the 7592 gate and the 0 clamp. Its
        // observers are 7662 and 7396.
        args[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7592]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7339])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMaxDouble((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 1966, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9])))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0);
        attr7482.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(posValue7482, args));
        attrs[7482].Decimals = 0;
        LandaRio.Delf.Base.Attr restricted7482 = attrs[7482];
        LandaRio.Delf.Base.ExprAndBool alvevanLocked7482 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7482]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7482])));
        string isEvalOnName7482 = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool boolType7482 = LandaRio.Delf.Base.Type.typeBool;
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool condition7482 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)alvevanLocked7482, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(isEvalOnName7482, (LandaRio.Delf.Base.Type)boolType7482, args, Cache.c1.ta306));
        args = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] actions7482 = args;
        int msgIndex7482 = 0;
        string msgName7482 = "Msg";
        LandaRio.Delf.Base.TypeBool msgType7482 = LandaRio.Delf.Base.Type.typeBool;
        items = new LandaRio.Delf.Base.Expr[3];
        items[0] = Cache.c4.s1607;
        items[1] = Cache.c4.s1608;
        items[2] = LandaRio.Delf.Base.ValueString.valueString0;
        actions7482[msgIndex7482] = new LandaRio.Delf.Base.ExprExtFun(msgName7482, (LandaRio.Delf.Base.Type)msgType7482, items, Cache.c1.ta236);
        args[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[7482], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        restricted7482.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)condition7482, args));
        LandaRio.Delf.Base.Attr observed7482 = attrs[7482];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[7662];
        observers[1] = attrs[7396];
        observed7482.setObserver(observers);
        attrs[7484].setExpr(1);
        // 7485 ORs a constant 0 with the non-empty tests on 7685 and 7568. 7568 lists 7485 as its
        // only observer.
        attrs[7485].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7685])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7568])))));
        // 7487 reads AttrRefWithIndex(60, 693, 7, attrs[9]) directly. It is the key for the six
        // attributes in 7393's list, and its six observers are exactly those attributes.
        attrs[7487].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 693, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]))));
        LandaRio.Delf.Base.Attr observed7487 = attrs[7487];
        observers = new LandaRio.Delf.Base.AttrRef[6];
        observers[0] = attrs[7433];
        observers[1] = attrs[7526];
        observers[2] = attrs[7524];
        observers[3] = attrs[7435];
        observers[4] = attrs[7522];
        observers[5] = attrs[7520];
        observed7487.setObserver(observers);
        attrs[7488].setExpr(0);
        attrs[7490].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 7492 reads index 314 directly and notifies 7680 and 7675. 7680 also appears first in the
        // observer list of 7339.
        attrs[7492].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 314, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]))));
        LandaRio.Delf.Base.Attr observed7492 = attrs[7492];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[7680];
        observers[1] = attrs[7675];
        observed7492.setObserver(observers);
        attrs[7493].setExpr(0);
        // 7495 is keyed on 7543 and reads index 771 unclamped. Like 7464, it notifies its flag,
        // the list flag 7384 and the sum 7402.
        attrs[7495].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7543]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7339])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 771, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[7495].Decimals = 0;
        LandaRio.Delf.Base.Attr observed7495 = attrs[7495];
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = attrs[7462];
        observers[1] = attrs[7384];
        observers[2] = attrs[7402];
        observed7495.setObserver(observers);
        // 7497 and 7546 are keyed on 7551, which lists exactly those two as observers. 7497 reads
        // index 342, and 7546 reads index 1149.
        attrs[7497].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7551]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7339])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 342, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[7497].Decimals = 0;
        LandaRio.Delf.Base.Attr observed7497 = attrs[7497];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[7571];
        observers[1] = attrs[7387];
        observed7497.setObserver(observers);
        // 7499 and 7501 share the key 7422 and read indexes 1186 and 1297 unclamped. Each notifies
        // its own flag (7588 or 7596) and the list flag 7387.
        attrs[7499].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7422]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7339])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 1186, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[7499].Decimals = 0;
        LandaRio.Delf.Base.Attr observed7499 = attrs[7499];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[7588];
        observers[1] = attrs[7387];
        observed7499.setObserver(observers);
        attrs[7501].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7422]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7339])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 1297, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[7501].Decimals = 0;
        LandaRio.Delf.Base.Attr observed7501 = attrs[7501];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[7596];
        observers[1] = attrs[7387];
        observed7501.setObserver(observers);
        // 7503, 7505, 7507, 7509, 7511, 7513 and 7518 are keyed on 7536 and read indexes 1346,
        // 1366, 1372, 1564, 1568, 1584 and 355 without clamping. Each notifies its own flag, the
        // net value 7573 and the list flag 7390.
        attrs[7503].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7536]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7339])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 1346, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[7503].Decimals = 0;
        LandaRio.Delf.Base.Attr observed7503 = attrs[7503];
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = attrs[7605];
        observers[1] = attrs[7573];
        observers[2] = attrs[7390];
        observed7503.setObserver(observers);
        attrs[7505].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7536]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7339])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 1366, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[7505].Decimals = 0;
        LandaRio.Delf.Base.Attr observed7505 = attrs[7505];
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = attrs[7608];
        observers[1] = attrs[7573];
        observers[2] = attrs[7390];
        observed7505.setObserver(observers);
        attrs[7507].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7536]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7339])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 1372, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[7507].Decimals = 0;
        LandaRio.Delf.Base.Attr observed7507 = attrs[7507];
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = attrs[7611];
        observers[1] = attrs[7573];
        observers[2] = attrs[7390];
        observed7507.setObserver(observers);
        attrs[7509].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7536]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7339])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 1564, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[7509].Decimals = 0;
        LandaRio.Delf.Base.Attr observed7509 = attrs[7509];
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = attrs[7614];
        observers[1] = attrs[7573];
        observers[2] = attrs[7390];
        observed7509.setObserver(observers);
        attrs[7511].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7536]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7339])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 1568, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[7511].Decimals = 0;
        LandaRio.Delf.Base.Attr observed7511 = attrs[7511];
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = attrs[7620];
        observers[1] = attrs[7573];
        observers[2] = attrs[7390];
        observed7511.setObserver(observers);
        attrs[7513].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7536]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7339])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 1584, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[7513].Decimals = 0;
        LandaRio.Delf.Base.Attr observed7513 = attrs[7513];
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = attrs[7623];
        observers[1] = attrs[7573];
        observers[2] = attrs[7390];
        observed7513.setObserver(observers);
        attrs[7515].setExpr(1);
        // 7516 is the non-empty flag on 7350, which names it first among its observers.
        attrs[7516].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7350]))));
        attrs[7518].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7536]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7339])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 355, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[7518].Decimals = 0;
        LandaRio.Delf.Base.Attr observed7518 = attrs[7518];
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = attrs[7626];
        observers[1] = attrs[7573];
        observers[2] = attrs[7390];
        observed7518.setObserver(observers);
        // 7520, 7522, 7524 and 7526 are keyed on 7487 and clamp indexes 1628, 1350, 1384 and 1659
        // at 0. Their shared middle observer is 7632 for the first two and 7644 for the last two,
        // and all four notify 7393.
        attrs[7520].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7487]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7339])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMaxDouble((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 1628, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9])))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[7520].Decimals = 0;
        LandaRio.Delf.Base.Attr observed7520 = attrs[7520];
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = attrs[7635];
        observers[1] = attrs[7632];
        observers[2] = attrs[7393];
        observed7520.setObserver(observers);
        attrs[7522].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7487]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7339])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMaxDouble((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 1350, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9])))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[7522].Decimals = 0;
        LandaRio.Delf.Base.Attr observed7522 = attrs[7522];
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = attrs[7638];
        observers[1] = attrs[7632];
        observers[2] = attrs[7393];
        observed7522.setObserver(observers);
        attrs[7524].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7487]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7339])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMaxDouble((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 1384, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9])))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[7524].Decimals = 0;
        LandaRio.Delf.Base.Attr observed7524 = attrs[7524];
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = attrs[7647];
        observers[1] = attrs[7644];
        observers[2] = attrs[7393];
        observed7524.setObserver(observers);
        attrs[7526].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7487]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7339])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMaxDouble((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 1659, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9])))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[7526].Decimals = 0;
        LandaRio.Delf.Base.Attr observed7526 = attrs[7526];
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = attrs[7653];
        observers[1] = attrs[7644];
        observers[2] = attrs[7393];
        observed7526.setObserver(observers);
        attrs[7528].setExpr(1);
        // 7529 is the non-empty flag on 7442 and appears first among the observers of 7442.
        attrs[7529].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7442]))));
        // 7531 reads index 1487 directly and is the key for 7355, 7534 and 7566. Those three are
        // exactly its observer list.
        attrs[7531].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 1487, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]))));
        LandaRio.Delf.Base.Attr observed7531 = attrs[7531];
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = attrs[7566];
        observers[1] = attrs[7355];
        observers[2] = attrs[7534];
        observed7531.setObserver(observers);
        attrs[7532].setExpr(0);
        // 7534 is keyed on 7531 and reads index 1445 unclamped. It notifies 7420, both branches
        // 7404 and 7406, and 7384, each of which reads 7534.
        attrs[7534].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7531]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7339])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 1445, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[7534].Decimals = 0;
        LandaRio.Delf.Base.Attr observed7534 = attrs[7534];
        observers = new LandaRio.Delf.Base.AttrRef[4];
        observers[0] = attrs[7420];
        observers[1] = attrs[7406];
        observers[2] = attrs[7404];
        observers[3] = attrs[7384];
        observed7534.setObserver(observers);
        // 7536 reads index 1412 and is the most widely used key in this method. Its fourteen
        // observers are the attributes whose gates compare 7536 with 7339, from 7352 and 7417
        // through the 7503–7518 run to 7562, 7564 and 7541.
        attrs[7536].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 1412, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]))));
        LandaRio.Delf.Base.Attr observed7536 = attrs[7536];
        observers = new LandaRio.Delf.Base.AttrRef[14];
        observers[0] = attrs[7564];
        observers[1] = attrs[7539];
        observers[2] = attrs[7562];
        observers[3] = attrs[7352];
        observers[4] = attrs[7518];
        observers[5] = attrs[7513];
        observers[6] = attrs[7511];
        observers[7] = attrs[7509];
        observers[8] = attrs[7507];
        observers[9] = attrs[7505];
        observers[10] = attrs[7503];
        observers[11] = attrs[7442];
        observers[12] = attrs[7417];
        observers[13] = attrs[7541];
        observed7536.setObserver(observers);
        attrs[7537].setExpr(0);
        // 7539 clamps index 1259 at 0 behind the 7536 gate. 7564 further down multiplies that same
        // indexed source by the GetSats result.
        attrs[7539].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7536]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7339])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMaxDouble((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 1259, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9])))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[7539].Decimals = 0;
        LandaRio.Delf.Base.Attr attr7541 = attrs[7541];
        LandaRio.Delf.Base.Expr posValue7541 = FunUserDef.PosValue_251;
        args = new LandaRio.Delf.Base.Expr[1];
        // 7541 uses index 214 in the PosValue_251 shape, but gated on 7536 instead of 7592. 7562
        // further down multiplies the same index-214 source under the same 7536 gate.
        args[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7536]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7339])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMaxDouble((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 214, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9])))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0);
        attr7541.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(posValue7541, args));
        attrs[7541].Decimals = 0;
        LandaRio.Delf.Base.Attr restricted7541 = attrs[7541];
        LandaRio.Delf.Base.ExprAndBool alvevanLocked7541 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7541]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7541])));
        string isEvalOnName7541 = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool boolType7541 = LandaRio.Delf.Base.Type.typeBool;
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool condition7541 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)alvevanLocked7541, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(isEvalOnName7541, (LandaRio.Delf.Base.Type)boolType7541, args, Cache.c1.ta306));
        args = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] actions7541 = args;
        int msgIndex7541 = 0;
        string msgName7541 = "Msg";
        LandaRio.Delf.Base.TypeBool msgType7541 = LandaRio.Delf.Base.Type.typeBool;
        items = new LandaRio.Delf.Base.Expr[3];
        items[0] = Cache.c4.s1607;
        items[1] = Cache.c4.s1608;
        items[2] = LandaRio.Delf.Base.ValueString.valueString0;
        actions7541[msgIndex7541] = new LandaRio.Delf.Base.ExprExtFun(msgName7541, (LandaRio.Delf.Base.Type)msgType7541, items, Cache.c1.ta236);
        args[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[7541], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        restricted7541.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)condition7541, args));
        LandaRio.Delf.Base.Attr observed7541 = attrs[7541];
        // 7541 notifies 7406 and 7404, which add it, 7346, which tests it for emptiness, and 7384,
        // which lists it first.
        observers = new LandaRio.Delf.Base.AttrRef[4];
        observers[0] = attrs[7406];
        observers[1] = attrs[7404];
        observers[2] = attrs[7346];
        observers[3] = attrs[7384];
        observed7541.setObserver(observers);
        // 7543 reads index 796 and keys 7495. Its observers are 7667 and 7495.
        attrs[7543].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 796, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]))));
        LandaRio.Delf.Base.Attr observed7543 = attrs[7543];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[7667];
        observers[1] = attrs[7495];
        observed7543.setObserver(observers);
        attrs[7544].setExpr(0);
        attrs[7546].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7551]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7339])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 1149, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[7546].Decimals = 0;
        LandaRio.Delf.Base.Attr observed7546 = attrs[7546];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[7560];
        observers[1] = attrs[7387];
        observed7546.setObserver(observers);
        // 7548 is the second capped attribute. It reads index 1682 with 4 decimals and is clamped
        // down to Cache.c1.f233 through the same Msg-then-assign restriction as 7439.
        attrs[7548].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 1682, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]))));
        attrs[7548].Decimals = 4;
        LandaRio.Delf.Base.Attr restricted7548 = attrs[7548];
        LandaRio.Delf.Base.ExprAndBool condition7548 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7548])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7548]), (LandaRio.Delf.Base.Expr)Cache.c1.f233));
        args = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] actions7548 = args;
        int msgIndex7548 = 0;
        string msgName7548 = "Msg";
        LandaRio.Delf.Base.TypeBool msgType7548 = LandaRio.Delf.Base.Type.typeBool;
        items = new LandaRio.Delf.Base.Expr[3];
        items[0] = Cache.c1.s234;
        items[1] = Cache.c1.s235;
        items[2] = LandaRio.Delf.Base.ValueString.valueString0;
        actions7548[msgIndex7548] = new LandaRio.Delf.Base.ExprExtFun(msgName7548, (LandaRio.Delf.Base.Type)msgType7548, items, Cache.c1.ta236);
        args[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[7548], (LandaRio.Delf.Base.Expr)Cache.c1.f233, false);
        restricted7548.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)condition7548, args));
        attrs[7549].setExpr(0);
        // 7551 reads index 1226 and keys both 7497 and 7546.
        attrs[7551].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 1226, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]))));
        LandaRio.Delf.Base.Attr observed7551 = attrs[7551];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[7497];
        observers[1] = attrs[7546];
        observed7551.setObserver(observers);
        attrs[7552].setExpr(0);
        // 7554 reads index 1359, and its only observer is 7557, which uses it as the key against
        // 7339.
        attrs[7554].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 1359, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]))));
        attrs[7554].setObserver((LandaRio.Delf.Base.AttrRef)attrs[7557]);
        attrs[7555].setExpr(0);
        // 7557 reads index 1262 unclamped behind the 7554 gate and notifies its flag 7578 and the
        // list flag 7387.
        attrs[7557].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7554]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7339])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 1262, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[7557].Decimals = 0;
        LandaRio.Delf.Base.Attr observed7557 = attrs[7557];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[7578];
        observers[1] = attrs[7387];
        observed7557.setObserver(observers);
        attrs[7559].setExpr(1);
        attrs[7560].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7546]))));
        // The value of 7562 is, when 7536 matches 7339, min(0, -(ExprTrunc1(amount ×
        // GetSats(...)))); otherwise it is 0. With an amount of 1000 and a GetSats result of 0.25,
        // the product 250 becomes -250, and min(0, -250) keeps -250. A negative product such as
        // -40 turns into 40, and the min then yields 0.
        LandaRio.Delf.Base.Attr attr7562 = attrs[7562];
        LandaRio.Delf.Base.ExprEqqString sameCode7562 = new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7536]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7339]));
        LandaRio.Delf.Base.ValueInt zero7562 = LandaRio.Delf.Base.ValueInt.valueInt0;
        LandaRio.Delf.Base.VariableAttr amount7562 = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 214, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9])));
        string rateFunName7562 = "GetSats";
        LandaRio.Delf.Base.TypeDouble doubleType7562 = LandaRio.Delf.Base.Type.typeDouble;
        // GetSats is called by name as a double-typed external function with three arguments:
        // attribute (1, 33, 7, valueInt1), Cache.c2.s572 and attribute (1, 506, 7, valueInt1).
        // Cache.c2.ta511 is the last constructor argument. 7564, 7566 and 7568 build the same
        // three arguments afresh.
        args = new LandaRio.Delf.Base.Expr[3];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 33, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        args[1] = Cache.c2.s572;
        args[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        attr7562.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)sameCode7562, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMinInt((LandaRio.Delf.Base.Expr)zero7562, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTrunc1((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)amount7562, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(rateFunName7562, (LandaRio.Delf.Base.Type)doubleType7562, args, Cache.c2.ta511))))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[7562].Decimals = 0;
        attrs[7562].setObserver((LandaRio.Delf.Base.AttrRef)attrs[7346]);
        // 7564 repeats the 7562 formula with the index-1259 source, the same one 7539 clamps.
        // Because of the outer min with 0, it is never positive. No observer list is set on 7564
        // here.
        LandaRio.Delf.Base.Attr attr7564 = attrs[7564];
        LandaRio.Delf.Base.ExprEqqString sameCode7564 = new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7536]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7339]));
        LandaRio.Delf.Base.ValueInt zero7564 = LandaRio.Delf.Base.ValueInt.valueInt0;
        LandaRio.Delf.Base.VariableAttr amount7564 = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 1259, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9])));
        string rateFunName7564 = "GetSats";
        LandaRio.Delf.Base.TypeDouble doubleType7564 = LandaRio.Delf.Base.Type.typeDouble;
        args = new LandaRio.Delf.Base.Expr[3];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 33, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        args[1] = Cache.c2.s572;
        args[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        attr7564.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)sameCode7564, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMinInt((LandaRio.Delf.Base.Expr)zero7564, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTrunc1((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)amount7564, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(rateFunName7564, (LandaRio.Delf.Base.Type)doubleType7564, args, Cache.c2.ta511))))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[7564].Decimals = 0;
        // 7566 drops the min with 0. It is keyed on 7531 rather than 7536 and uses the index-1445
        // source of 7534. A product of 250 still gives -250, but a product of -40 now yields +40
        // instead of 0.
        LandaRio.Delf.Base.Attr attr7566 = attrs[7566];
        LandaRio.Delf.Base.ExprEqqString sameCode7566 = new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7531]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7339]));
        LandaRio.Delf.Base.VariableAttr amount7566 = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 1445, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9])));
        string rateFunName7566 = "GetSats";
        LandaRio.Delf.Base.TypeDouble doubleType7566 = LandaRio.Delf.Base.Type.typeDouble;
        args = new LandaRio.Delf.Base.Expr[3];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 33, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        args[1] = Cache.c2.s572;
        args[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        attr7566.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)sameCode7566, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTrunc1((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)amount7566, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(rateFunName7566, (LandaRio.Delf.Base.Type)doubleType7566, args, Cache.c2.ta511)))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[7566].Decimals = 0;
        attrs[7566].setObserver((LandaRio.Delf.Base.AttrRef)attrs[7420]);
        // 7568 is keyed on 7692, the key 7360 also uses, and multiplies the index-960 source. Like
        // 7566 it has no min, so its sign follows the negated product. 7485 is its only observer.
        LandaRio.Delf.Base.Attr attr7568 = attrs[7568];
        LandaRio.Delf.Base.ExprEqqString sameCode7568 = new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7692]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7339]));
        LandaRio.Delf.Base.VariableAttr amount7568 = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 960, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9])));
        string rateFunName7568 = "GetSats";
        LandaRio.Delf.Base.TypeDouble doubleType7568 = LandaRio.Delf.Base.Type.typeDouble;
        args = new LandaRio.Delf.Base.Expr[3];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 33, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        args[1] = Cache.c2.s572;
        args[2] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1));
        attr7568.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)sameCode7568, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprTrunc1((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)amount7568, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(rateFunName7568, (LandaRio.Delf.Base.Type)doubleType7568, args, Cache.c2.ta511)))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        attrs[7568].Decimals = 0;
        attrs[7568].setObserver((LandaRio.Delf.Base.AttrRef)attrs[7485]);
        attrs[7570].setExpr(1);
        attrs[7571].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7497]))));
        // 7573 adds 7503 + 7505 + 7507 + 7509 + 7511 + 7513 and then subtracts 7518 with
        // ExprSubDouble. With six values of 10 and 7518 at 15, it comes to 60 - 15 = 45. Its
        // observers are 7629 and the copy 7408.
        attrs[7573].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7503]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7505])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7507])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7509])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7511])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7513])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7518])));
        attrs[7573].Decimals = 0;
        LandaRio.Delf.Base.Attr observed7573 = attrs[7573];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[7629];
        observers[1] = attrs[7408];
        observed7573.setObserver(observers);
        attrs[7575].setExpr(1);
        attrs[7577].setExpr(1);
        attrs[7578].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7557]))));
        attrs[7580].setExpr(1);
        attrs[7581].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7478]))));
        // 7583 is the third capped attribute. It reads index 1723 with 4 decimals and uses the
        // same cap Cache.c1.f233, the same Msg items and the same write-back of the cap.
        attrs[7583].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 1723, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]))));
        attrs[7583].Decimals = 4;
        LandaRio.Delf.Base.Attr restricted7583 = attrs[7583];
        LandaRio.Delf.Base.ExprAndBool condition7583 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7583])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7583]), (LandaRio.Delf.Base.Expr)Cache.c1.f233));
        args = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] actions7583 = args;
        int msgIndex7583 = 0;
        string msgName7583 = "Msg";
        LandaRio.Delf.Base.TypeBool msgType7583 = LandaRio.Delf.Base.Type.typeBool;
        items = new LandaRio.Delf.Base.Expr[3];
        items[0] = Cache.c1.s234;
        items[1] = Cache.c1.s235;
        items[2] = LandaRio.Delf.Base.ValueString.valueString0;
        actions7583[msgIndex7583] = new LandaRio.Delf.Base.ExprExtFun(msgName7583, (LandaRio.Delf.Base.Type)msgType7583, items, Cache.c1.ta236);
        args[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[7583], (LandaRio.Delf.Base.Expr)Cache.c1.f233, false);
        restricted7583.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)condition7583, args));
        LandaRio.Delf.Base.Attr attr7585 = attrs[7585];
        LandaRio.Delf.Base.Expr posValue7585 = FunUserDef.PosValue_251;
        args = new LandaRio.Delf.Base.Expr[1];
        // 7585 uses index 1841 in the PosValue_251 shape behind the 7592 gate. It notifies 7662
        // and 7396, like 7452 and 7482.
        args[0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7592]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7339])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMaxDouble((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 1841, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9])))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0);
        attr7585.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(posValue7585, args));
        attrs[7585].Decimals = 0;
        LandaRio.Delf.Base.Attr restricted7585 = attrs[7585];
        LandaRio.Delf.Base.ExprAndBool alvevanLocked7585 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7585]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7585])));
        string isEvalOnName7585 = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool boolType7585 = LandaRio.Delf.Base.Type.typeBool;
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprAndBool condition7585 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)alvevanLocked7585, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(isEvalOnName7585, (LandaRio.Delf.Base.Type)boolType7585, args, Cache.c1.ta306));
        args = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] actions7585 = args;
        int msgIndex7585 = 0;
        string msgName7585 = "Msg";
        LandaRio.Delf.Base.TypeBool msgType7585 = LandaRio.Delf.Base.Type.typeBool;
        items = new LandaRio.Delf.Base.Expr[3];
        items[0] = Cache.c4.s1607;
        items[1] = Cache.c4.s1608;
        items[2] = LandaRio.Delf.Base.ValueString.valueString0;
        actions7585[msgIndex7585] = new LandaRio.Delf.Base.ExprExtFun(msgName7585, (LandaRio.Delf.Base.Type)msgType7585, items, Cache.c1.ta236);
        args[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[7585], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        restricted7585.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)condition7585, args));
        LandaRio.Delf.Base.Attr observed7585 = attrs[7585];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[7662];
        observers[1] = attrs[7396];
        observed7585.setObserver(observers);
        attrs[7587].setExpr(1);
        attrs[7588].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7499]))));
        // 7590 turns attribute (1, 506, 7, valueInt1) into a string with ExprInt2String. This is
        // the same attribute passed as the third GetSats argument above.
        attrs[7590].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprInt2String((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))));
        // When attrs[17] holds, 7592 becomes nothing; otherwise it reads index 1884. 7592 is the
        // key for the PosValue_251 gates, so attrs[17] changes what every one of those comparisons
        // against 7339 sees.
        attrs[7592].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[17]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 1884, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9])))));
        LandaRio.Delf.Base.Attr observed7592 = attrs[7592];
        observers = new LandaRio.Delf.Base.AttrRef[8];
        observers[0] = attrs[7452];
        observers[1] = attrs[7585];
        observers[2] = attrs[7482];
        observers[3] = attrs[7447];
        observers[4] = attrs[7348];
        observers[5] = attrs[7704];
        observers[6] = attrs[7702];
        observers[7] = attrs[7700];
        observed7592.setObserver(observers);
        attrs[7593].setExpr(0);
        attrs[7595].setExpr(1);
        attrs[7596].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7501]))));
        // 7598 reads index 1390 and keys 7363 and 7350, its two observers.
        attrs[7598].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(60, 1390, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[9]))));
        LandaRio.Delf.Base.Attr observed7598 = attrs[7598];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[7363];
        observers[1] = attrs[7350];
        observed7598.setObserver(observers);
        attrs[7599].setExpr(0);
        attrs[7601].setExpr(1);
        // 7602 puts the read of 7390 first and the constant 0 second, the reverse of the flag
        // pattern above. As an OR, it still tracks 7390 itself rather than an emptiness test.
        attrs[7602].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7390]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
        attrs[7604].setExpr(1);
        // 7605, 7608, 7611 and 7614 are the non-empty flags for 7503, 7505, 7507 and 7509. Each is
        // named first in the observer list of its source.
        attrs[7605].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7503]))));
        attrs[7607].setExpr(1);
        attrs[7608].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7505]))));
        attrs[7610].setExpr(1);
        attrs[7611].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7507]))));
        attrs[7613].setExpr(1);
        attrs[7614].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7509]))));
        attrs[7616].setExpr(1);
        // 7617 copies the list flag 7387 directly and is the first observer 7387 notifies.
        attrs[7617].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[7387]));
        attrs[7619].setExpr(1);
        // anothermethod0 is called last, after every attribute from 7332 to 7619 shown here has
        // its expression, observers and restrictions set.
        anothermethod0();
    }
}
