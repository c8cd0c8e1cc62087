/*
 * Attaches rule trees to one page's attributes. Each date attribute in a run of slots starts as
 * ValueNothing and gets three restrictions: a DateOk check that shows a message and clears the
 * date, a rule that combines a valid date with a controlling attribute and sometimes a year
 * threshold, and a Set message sent to a companion node. Next to each date sits a flag attribute
 * that starts at 1 and is assigned 0 under the negated allowed test, plus an attribute bound to
 * the controller. The local variables are reused from block to block, but each reuse gets freshly
 * allocated arrays.
 */
using LandaRio.Delf.Base;

public partial class Page__BVPBESKATNING__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Dereferences formRoot on entry, so formRoot must be non-null and already hold its attr and
    /// node arrays. Every array handed to setRestriction, setObserver or an action is created
    /// inside this call.
    /// </summary>
    private void anothermethod0() {
        // attrs and sections index straight into the form's arrays. Any index used below that is
        // beyond their length throws IndexOutOfRangeException at that statement.
        Attr[] attrs = formRoot.attr;
        Section[] sections = formRoot.node;

        // Attribute 169 starts from the integer 1 and gets one restriction. Its condition negates
        // (NOT attrs[133] OR year of attrs[168] > Cache.c19.i9174), so it is true only when
        // attrs[133] holds and that year is not above the cached integer.
        attrs[169].setExpr(1);
        // Example: with attrs[133] false, the inner OR is already true, so this condition is false
        // whatever date attrs[168] holds.
        Expr condition = new ExprNot((Expr)new ExprOrBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[133])), (Expr)new ExprGtInt((Expr)new ExprYear((Expr)new VariableAttr((AttrRef)attrs[168])), (Expr)Cache.c19.i9174)));
        Expr[] actions = new Expr[1];
        // The restriction's single action assigns 0 back to attrs[169], with true as the third
        // argument.
        actions[0] = new ActionAssign((AttrRef)attrs[169], (Expr)ValueInt.New(0), true);
        attrs[169].setRestriction(new Restriction(condition, actions));
        // Attribute 170 is bound to attrs[133], the attribute that gates the rule on 169.
        attrs[170].setExpr((Expr)new VariableAttr((AttrRef)attrs[133]));

        // Date attribute 172 starts as ValueNothing. Its three restrictions are all filled in
        // before the one setRestriction call at the end of the block.
        attrs[172].setExpr((Expr)ValueNothing.valueNothing);
        // The slots are filled in order: format check, handling of an allowed date, and the Set
        // message to the companion node.
        Restriction[] restrictions = new Restriction[3];
        Expr[] args = new Expr[1];
        args[0] = new VariableAttr((AttrRef)attrs[172]);
        // Restriction 0 pairs a failed DateOk check with a Msg call and an assignment of
        // ValueNothing to the date. Both DateOk and Msg are resolved by name through ExprExtFun
        // with a bool result type.
        condition = new ExprNot((Expr)new ExprExtFun("DateOk", (Type)Type.typeBool, args, Cache.c1.ta239));
        Expr[] messageArgs = new Expr[3];
        messageArgs[0] = Cache.c1.s240;
        messageArgs[1] = Cache.c1.s241;
        messageArgs[2] = Cache.c1.s242;
        actions = new Expr[2];
        actions[0] = new ExprExtFun("Msg", (Type)Type.typeBool, messageArgs, Cache.c1.ta236);
        // The clearing assignment passes false as the third argument. The reset and flag
        // assignments below pass true.
        actions[1] = new ActionAssign((AttrRef)attrs[172], (Expr)ValueNothing.valueNothing, false);
        restrictions[0] = new Restriction(condition, actions);
        // args is allocated again, not overwritten, so the array already held by restriction 0's
        // DateOk call stays as it was.
        args = new Expr[1];
        args[0] = new VariableAttr((AttrRef)attrs[172]);
        // Restriction 1 needs DateOk AND allowed, where allowed is NOT attrs[142] OR (year >
        // Cache.c12.i5553 AND date not empty). This subtree is built three times: here, as allowed
        // below, and negated for flag 173. A change to the rule has to be made in all three
        // places. With attrs[142] false, allowed is true for any date, so only DateOk decides.
        condition = new ExprAndBool((Expr)new ExprExtFun("DateOk", (Type)Type.typeBool, args, Cache.c1.ta239), (Expr)new ExprOrBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[142])), (Expr)new ExprAndBool((Expr)new ExprGtInt((Expr)new ExprYear((Expr)new VariableAttr((AttrRef)attrs[172])), (Expr)Cache.c12.i5553), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[172])))));
        // tooLate repeats the year test alone. The NotEmpty term is ANDed in so the year
        // comparison counts only for a date that is filled in.
        Expr tooLate = new ExprAndBool((Expr)new ExprGtInt((Expr)new ExprYear((Expr)new VariableAttr((AttrRef)attrs[172])), (Expr)Cache.c12.i5553), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[172])));
        messageArgs = new Expr[3];
        messageArgs[0] = Cache.c4.s1739;
        messageArgs[1] = Cache.c19.s9177;
        messageArgs[2] = Cache.c19.s9176;
        // When tooLate holds, the warning shows a Msg with its own cached texts and assigns 0 to
        // flag attrs[173]. Otherwise it takes the shared Cache.c2.ea576 action list.
        Expr[] thenActions = new Expr[2];
        thenActions[0] = new ExprExtFun("Msg", (Type)Type.typeBool, messageArgs, Cache.c1.ta236);
        thenActions[1] = new ActionAssign((AttrRef)attrs[173], (Expr)ValueInt.New(0), false);
        Expr warning = new ExprIf(tooLate, (Expr)new ActionList(thenActions), (Expr)new ActionList(Cache.c2.ea576));
        Expr[] clearActions = new Expr[1];
        clearActions[0] = new ActionAssign((AttrRef)attrs[172], (Expr)ValueNothing.valueNothing, false);
        Expr allowed = new ExprOrBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[142])), (Expr)new ExprAndBool((Expr)new ExprGtInt((Expr)new ExprYear((Expr)new VariableAttr((AttrRef)attrs[172])), (Expr)Cache.c12.i5553), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[172]))));
        // resetActions assigns 0 to the date itself, with true as the third argument, unlike the
        // false used when clearing to ValueNothing.
        Expr[] resetActions = new Expr[1];
        resetActions[0] = new ActionAssign((AttrRef)attrs[172], (Expr)ValueInt.New(0), true);
        Expr[] elseActions = new Expr[1];
        // elseActions holds a nested ExprIf. When allowed holds, the date gets the reset to 0;
        // otherwise the shared Cache.c2.ea576 list is used.
        elseActions[0] = new ExprIf(allowed, (Expr)new ActionList(resetActions), (Expr)new ActionList(Cache.c2.ea576));
        actions = new Expr[2];
        actions[0] = warning;
        // This branch tests the constant 0 rather than any attribute. It chooses between clearing
        // the date and the nested allowed check.
        actions[1] = new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(clearActions), (Expr)new ActionList(elseActions));
        restrictions[1] = new Restriction(condition, actions);
        // Restriction 2 has the constant 0 as its condition and one action: a Set message with
        // argument ValueInt.valueInt0 sent to sections[171], one index below the date attribute.
        Expr[] sendArgs = new Expr[1];
        sendArgs[0] = ValueInt.valueInt0;
        actions = new Expr[1];
        actions[0] = new ActionSend(sections[171], "Set", sendArgs);
        restrictions[2] = new Restriction((Expr)ValueInt.New(0), actions);
        // All three restrictions are passed at once through the array overload. The flag
        // attributes use the single-restriction overload.
        attrs[172].setRestriction(restrictions);
        // Flag attrs[173] is registered as the date's observer through the array overload. The 184
        // and 188 blocks pass a single AttrRef instead.
        AttrRef[] observers = new AttrRef[1];
        observers[0] = attrs[173];
        attrs[172].setObserver(observers);
        // Flag 173 starts at 1. Its restriction's condition is NOT allowed, rebuilt from the same
        // pieces as in restriction 1, and its action assigns 0 with true.
        attrs[173].setExpr(1);
        // Example: attrs[142] true and an empty date make the AND false and allowed false, so this
        // condition is true. With attrs[142] false, it is false for any date.
        condition = new ExprNot((Expr)new ExprOrBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[142])), (Expr)new ExprAndBool((Expr)new ExprGtInt((Expr)new ExprYear((Expr)new VariableAttr((AttrRef)attrs[172])), (Expr)Cache.c12.i5553), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[172])))));
        actions = new Expr[1];
        actions[0] = new ActionAssign((AttrRef)attrs[173], (Expr)ValueInt.New(0), true);
        attrs[173].setRestriction(new Restriction(condition, actions));
        // Attribute 174 is bound to the controlling attrs[142].
        attrs[174].setExpr((Expr)new VariableAttr((AttrRef)attrs[142]));

        // Date 176 has the same three-restriction layout with controller attrs[148]. Its allowed
        // test is just NOT attrs[148], with no year check, and it registers no observer.
        attrs[176].setExpr((Expr)ValueNothing.valueNothing);
        restrictions = new Restriction[3];
        args = new Expr[1];
        args[0] = new VariableAttr((AttrRef)attrs[176]);
        condition = new ExprNot((Expr)new ExprExtFun("DateOk", (Type)Type.typeBool, args, Cache.c1.ta239));
        messageArgs = new Expr[3];
        messageArgs[0] = Cache.c1.s240;
        messageArgs[1] = Cache.c1.s241;
        messageArgs[2] = Cache.c1.s242;
        actions = new Expr[2];
        actions[0] = new ExprExtFun("Msg", (Type)Type.typeBool, messageArgs, Cache.c1.ta236);
        actions[1] = new ActionAssign((AttrRef)attrs[176], (Expr)ValueNothing.valueNothing, false);
        restrictions[0] = new Restriction(condition, actions);
        args = new Expr[1];
        args[0] = new VariableAttr((AttrRef)attrs[176]);
        // Restriction 1 here is DateOk AND NOT attrs[148]. Example: a valid date with attrs[148]
        // true makes it false.
        condition = new ExprAndBool((Expr)new ExprExtFun("DateOk", (Type)Type.typeBool, args, Cache.c1.ta239), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[148])));
        messageArgs = new Expr[3];
        messageArgs[0] = Cache.c4.s1739;
        messageArgs[1] = ValueString.valueString0;
        messageArgs[2] = ValueString.valueString0;
        thenActions = new Expr[2];
        thenActions[0] = new ExprExtFun("Msg", (Type)Type.typeBool, messageArgs, Cache.c1.ta236);
        thenActions[1] = new ActionAssign((AttrRef)attrs[177], (Expr)ValueInt.New(0), false);
        // The warning's condition is the constant 0 instead of a year test. Its Msg passes
        // ValueString.valueString0 as the second and third texts.
        warning = new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(thenActions), (Expr)new ActionList(Cache.c2.ea576));
        clearActions = new Expr[1];
        clearActions[0] = new ActionAssign((AttrRef)attrs[176], (Expr)ValueNothing.valueNothing, false);
        allowed = new ExprNot((Expr)new VariableAttr((AttrRef)attrs[148]));
        resetActions = new Expr[1];
        resetActions[0] = new ActionAssign((AttrRef)attrs[176], (Expr)ValueInt.New(0), true);
        elseActions = new Expr[1];
        elseActions[0] = new ExprIf(allowed, (Expr)new ActionList(resetActions), (Expr)new ActionList(Cache.c2.ea576));
        actions = new Expr[2];
        actions[0] = warning;
        actions[1] = new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(clearActions), (Expr)new ActionList(elseActions));
        restrictions[1] = new Restriction(condition, actions);
        sendArgs = new Expr[1];
        sendArgs[0] = ValueInt.valueInt0;
        actions = new Expr[1];
        // The Set message goes to sections[175], again one below the date index.
        actions[0] = new ActionSend(sections[175], "Set", sendArgs);
        restrictions[2] = new Restriction((Expr)ValueInt.New(0), actions);
        attrs[176].setRestriction(restrictions);
        attrs[177].setExpr(1);
        // The double negation reduces to attrs[148] itself, so the flag restriction's condition
        // holds exactly when the controller does.
        condition = new ExprNot((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[148])));
        actions = new Expr[1];
        actions[0] = new ActionAssign((AttrRef)attrs[177], (Expr)ValueInt.New(0), true);
        attrs[177].setRestriction(new Restriction(condition, actions));
        // Attribute 178 is bound to attrs[148].
        attrs[178].setExpr((Expr)new VariableAttr((AttrRef)attrs[148]));

        // Date 180 repeats the 176 layout with controller attrs[154], flag 181, node sections[179]
        // and bound attribute 182, and also registers no observer.
        attrs[180].setExpr((Expr)ValueNothing.valueNothing);
        restrictions = new Restriction[3];
        args = new Expr[1];
        args[0] = new VariableAttr((AttrRef)attrs[180]);
        condition = new ExprNot((Expr)new ExprExtFun("DateOk", (Type)Type.typeBool, args, Cache.c1.ta239));
        messageArgs = new Expr[3];
        messageArgs[0] = Cache.c1.s240;
        messageArgs[1] = Cache.c1.s241;
        messageArgs[2] = Cache.c1.s242;
        actions = new Expr[2];
        actions[0] = new ExprExtFun("Msg", (Type)Type.typeBool, messageArgs, Cache.c1.ta236);
        actions[1] = new ActionAssign((AttrRef)attrs[180], (Expr)ValueNothing.valueNothing, false);
        restrictions[0] = new Restriction(condition, actions);
        args = new Expr[1];
        args[0] = new VariableAttr((AttrRef)attrs[180]);
        // DateOk AND NOT attrs[154]: for example, a valid date with attrs[154] false makes this
        // true.
        condition = new ExprAndBool((Expr)new ExprExtFun("DateOk", (Type)Type.typeBool, args, Cache.c1.ta239), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[154])));
        messageArgs = new Expr[3];
        messageArgs[0] = Cache.c4.s1739;
        messageArgs[1] = ValueString.valueString0;
        messageArgs[2] = ValueString.valueString0;
        thenActions = new Expr[2];
        thenActions[0] = new ExprExtFun("Msg", (Type)Type.typeBool, messageArgs, Cache.c1.ta236);
        thenActions[1] = new ActionAssign((AttrRef)attrs[181], (Expr)ValueInt.New(0), false);
        warning = new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(thenActions), (Expr)new ActionList(Cache.c2.ea576));
        clearActions = new Expr[1];
        clearActions[0] = new ActionAssign((AttrRef)attrs[180], (Expr)ValueNothing.valueNothing, false);
        allowed = new ExprNot((Expr)new VariableAttr((AttrRef)attrs[154]));
        resetActions = new Expr[1];
        resetActions[0] = new ActionAssign((AttrRef)attrs[180], (Expr)ValueInt.New(0), true);
        elseActions = new Expr[1];
        elseActions[0] = new ExprIf(allowed, (Expr)new ActionList(resetActions), (Expr)new ActionList(Cache.c2.ea576));
        actions = new Expr[2];
        actions[0] = warning;
        actions[1] = new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(clearActions), (Expr)new ActionList(elseActions));
        restrictions[1] = new Restriction(condition, actions);
        sendArgs = new Expr[1];
        sendArgs[0] = ValueInt.valueInt0;
        actions = new Expr[1];
        actions[0] = new ActionSend(sections[179], "Set", sendArgs);
        restrictions[2] = new Restriction((Expr)ValueInt.New(0), actions);
        attrs[180].setRestriction(restrictions);
        attrs[181].setExpr(1);
        // As for flag 177, the double negation leaves attrs[154] as the effective condition.
        condition = new ExprNot((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[154])));
        actions = new Expr[1];
        actions[0] = new ActionAssign((AttrRef)attrs[181], (Expr)ValueInt.New(0), true);
        attrs[181].setRestriction(new Restriction(condition, actions));
        attrs[182].setExpr((Expr)new VariableAttr((AttrRef)attrs[154]));

        // Date 184 uses controller attrs[127] and the threshold Cache.c19.i9174, the same integer
        // as in the rule on 169. Unlike the 172 block, its year test has no NotEmpty term.
        attrs[184].setExpr((Expr)ValueNothing.valueNothing);
        restrictions = new Restriction[3];
        args = new Expr[1];
        args[0] = new VariableAttr((AttrRef)attrs[184]);
        condition = new ExprNot((Expr)new ExprExtFun("DateOk", (Type)Type.typeBool, args, Cache.c1.ta239));
        messageArgs = new Expr[3];
        messageArgs[0] = Cache.c1.s240;
        messageArgs[1] = Cache.c1.s241;
        messageArgs[2] = Cache.c1.s242;
        actions = new Expr[2];
        actions[0] = new ExprExtFun("Msg", (Type)Type.typeBool, messageArgs, Cache.c1.ta236);
        actions[1] = new ActionAssign((AttrRef)attrs[184], (Expr)ValueNothing.valueNothing, false);
        restrictions[0] = new Restriction(condition, actions);
        args = new Expr[1];
        args[0] = new VariableAttr((AttrRef)attrs[184]);
        // Condition is DateOk AND (NOT attrs[127] OR year > Cache.c19.i9174). With attrs[127] true
        // and the year at or below the threshold, the OR and so the whole condition are false.
        condition = new ExprAndBool((Expr)new ExprExtFun("DateOk", (Type)Type.typeBool, args, Cache.c1.ta239), (Expr)new ExprOrBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[127])), (Expr)new ExprGtInt((Expr)new ExprYear((Expr)new VariableAttr((AttrRef)attrs[184])), (Expr)Cache.c19.i9174)));
        // tooLate is the bare year comparison here, so the warning's branch depends on the year
        // alone.
        tooLate = new ExprGtInt((Expr)new ExprYear((Expr)new VariableAttr((AttrRef)attrs[184])), (Expr)Cache.c19.i9174);
        messageArgs = new Expr[3];
        messageArgs[0] = Cache.c4.s1739;
        // The second text is Cache.c19.s9175, where the 172 and 192 blocks use s9177. The third
        // text, s9176, is shared.
        messageArgs[1] = Cache.c19.s9175;
        messageArgs[2] = Cache.c19.s9176;
        thenActions = new Expr[2];
        thenActions[0] = new ExprExtFun("Msg", (Type)Type.typeBool, messageArgs, Cache.c1.ta236);
        thenActions[1] = new ActionAssign((AttrRef)attrs[185], (Expr)ValueInt.New(0), false);
        warning = new ExprIf(tooLate, (Expr)new ActionList(thenActions), (Expr)new ActionList(Cache.c2.ea576));
        clearActions = new Expr[1];
        clearActions[0] = new ActionAssign((AttrRef)attrs[184], (Expr)ValueNothing.valueNothing, false);
        allowed = new ExprOrBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[127])), (Expr)new ExprGtInt((Expr)new ExprYear((Expr)new VariableAttr((AttrRef)attrs[184])), (Expr)Cache.c19.i9174));
        resetActions = new Expr[1];
        resetActions[0] = new ActionAssign((AttrRef)attrs[184], (Expr)ValueInt.New(0), true);
        elseActions = new Expr[1];
        elseActions[0] = new ExprIf(allowed, (Expr)new ActionList(resetActions), (Expr)new ActionList(Cache.c2.ea576));
        actions = new Expr[2];
        actions[0] = warning;
        actions[1] = new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(clearActions), (Expr)new ActionList(elseActions));
        restrictions[1] = new Restriction(condition, actions);
        sendArgs = new Expr[1];
        sendArgs[0] = ValueInt.valueInt0;
        actions = new Expr[1];
        actions[0] = new ActionSend(sections[183], "Set", sendArgs);
        restrictions[2] = new Restriction((Expr)ValueInt.New(0), actions);
        attrs[184].setRestriction(restrictions);
        // The single-AttrRef overload of setObserver registers flag 185 for this date.
        attrs[184].setObserver((AttrRef)attrs[185]);
        attrs[185].setExpr(1);
        // Negates the same OR as restriction 1, so it is true only when attrs[127] holds and the
        // date's year is not above Cache.c19.i9174.
        condition = new ExprNot((Expr)new ExprOrBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[127])), (Expr)new ExprGtInt((Expr)new ExprYear((Expr)new VariableAttr((AttrRef)attrs[184])), (Expr)Cache.c19.i9174)));
        actions = new Expr[1];
        actions[0] = new ActionAssign((AttrRef)attrs[185], (Expr)ValueInt.New(0), true);
        attrs[185].setRestriction(new Restriction(condition, actions));
        // Attribute 186 is bound to attrs[130].
        attrs[186].setExpr((Expr)new VariableAttr((AttrRef)attrs[130]));

        // Date 188 repeats the 184 layout with controller attrs[136], flag 189, node sections[187]
        // and bound attribute 190.
        attrs[188].setExpr((Expr)ValueNothing.valueNothing);
        restrictions = new Restriction[3];
        args = new Expr[1];
        args[0] = new VariableAttr((AttrRef)attrs[188]);
        condition = new ExprNot((Expr)new ExprExtFun("DateOk", (Type)Type.typeBool, args, Cache.c1.ta239));
        messageArgs = new Expr[3];
        messageArgs[0] = Cache.c1.s240;
        messageArgs[1] = Cache.c1.s241;
        messageArgs[2] = Cache.c1.s242;
        actions = new Expr[2];
        actions[0] = new ExprExtFun("Msg", (Type)Type.typeBool, messageArgs, Cache.c1.ta236);
        actions[1] = new ActionAssign((AttrRef)attrs[188], (Expr)ValueNothing.valueNothing, false);
        restrictions[0] = new Restriction(condition, actions);
        args = new Expr[1];
        args[0] = new VariableAttr((AttrRef)attrs[188]);
        // Same shape as the 184 condition, now gated by attrs[136]. With attrs[136] false, any
        // valid date satisfies it.
        condition = new ExprAndBool((Expr)new ExprExtFun("DateOk", (Type)Type.typeBool, args, Cache.c1.ta239), (Expr)new ExprOrBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[136])), (Expr)new ExprGtInt((Expr)new ExprYear((Expr)new VariableAttr((AttrRef)attrs[188])), (Expr)Cache.c19.i9174)));
        tooLate = new ExprGtInt((Expr)new ExprYear((Expr)new VariableAttr((AttrRef)attrs[188])), (Expr)Cache.c19.i9174);
        messageArgs = new Expr[3];
        messageArgs[0] = Cache.c4.s1739;
        messageArgs[1] = Cache.c19.s9175;
        messageArgs[2] = Cache.c19.s9176;
        thenActions = new Expr[2];
        thenActions[0] = new ExprExtFun("Msg", (Type)Type.typeBool, messageArgs, Cache.c1.ta236);
        thenActions[1] = new ActionAssign((AttrRef)attrs[189], (Expr)ValueInt.New(0), false);
        warning = new ExprIf(tooLate, (Expr)new ActionList(thenActions), (Expr)new ActionList(Cache.c2.ea576));
        clearActions = new Expr[1];
        clearActions[0] = new ActionAssign((AttrRef)attrs[188], (Expr)ValueNothing.valueNothing, false);
        allowed = new ExprOrBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[136])), (Expr)new ExprGtInt((Expr)new ExprYear((Expr)new VariableAttr((AttrRef)attrs[188])), (Expr)Cache.c19.i9174));
        resetActions = new Expr[1];
        resetActions[0] = new ActionAssign((AttrRef)attrs[188], (Expr)ValueInt.New(0), true);
        elseActions = new Expr[1];
        elseActions[0] = new ExprIf(allowed, (Expr)new ActionList(resetActions), (Expr)new ActionList(Cache.c2.ea576));
        actions = new Expr[2];
        actions[0] = warning;
        actions[1] = new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(clearActions), (Expr)new ActionList(elseActions));
        restrictions[1] = new Restriction(condition, actions);
        sendArgs = new Expr[1];
        sendArgs[0] = ValueInt.valueInt0;
        actions = new Expr[1];
        actions[0] = new ActionSend(sections[187], "Set", sendArgs);
        restrictions[2] = new Restriction((Expr)ValueInt.New(0), actions);
        attrs[188].setRestriction(restrictions);
        // As in the 184 block, one flag is registered through the single-AttrRef overload.
        attrs[188].setObserver((AttrRef)attrs[189]);
        attrs[189].setExpr(1);
        condition = new ExprNot((Expr)new ExprOrBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[136])), (Expr)new ExprGtInt((Expr)new ExprYear((Expr)new VariableAttr((AttrRef)attrs[188])), (Expr)Cache.c19.i9174)));
        actions = new Expr[1];
        actions[0] = new ActionAssign((AttrRef)attrs[189], (Expr)ValueInt.New(0), true);
        attrs[189].setRestriction(new Restriction(condition, actions));
        attrs[190].setExpr((Expr)new VariableAttr((AttrRef)attrs[136]));

        // Date 192 repeats the 172 layout, including the NotEmpty term and Cache.c12.i5553, with
        // controller attrs[145], flag 193 and node sections[191].
        attrs[192].setExpr((Expr)ValueNothing.valueNothing);
        restrictions = new Restriction[3];
        args = new Expr[1];
        args[0] = new VariableAttr((AttrRef)attrs[192]);
        condition = new ExprNot((Expr)new ExprExtFun("DateOk", (Type)Type.typeBool, args, Cache.c1.ta239));
        messageArgs = new Expr[3];
        messageArgs[0] = Cache.c1.s240;
        messageArgs[1] = Cache.c1.s241;
        messageArgs[2] = Cache.c1.s242;
        actions = new Expr[2];
        actions[0] = new ExprExtFun("Msg", (Type)Type.typeBool, messageArgs, Cache.c1.ta236);
        actions[1] = new ActionAssign((AttrRef)attrs[192], (Expr)ValueNothing.valueNothing, false);
        restrictions[0] = new Restriction(condition, actions);
        args = new Expr[1];
        args[0] = new VariableAttr((AttrRef)attrs[192]);
        condition = new ExprAndBool((Expr)new ExprExtFun("DateOk", (Type)Type.typeBool, args, Cache.c1.ta239), (Expr)new ExprOrBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[145])), (Expr)new ExprAndBool((Expr)new ExprGtInt((Expr)new ExprYear((Expr)new VariableAttr((AttrRef)attrs[192])), (Expr)Cache.c12.i5553), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[192])))));
        tooLate = new ExprAndBool((Expr)new ExprGtInt((Expr)new ExprYear((Expr)new VariableAttr((AttrRef)attrs[192])), (Expr)Cache.c12.i5553), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[192])));
        messageArgs = new Expr[3];
        messageArgs[0] = Cache.c4.s1739;
        messageArgs[1] = Cache.c19.s9177;
        messageArgs[2] = Cache.c19.s9176;
        thenActions = new Expr[2];
        thenActions[0] = new ExprExtFun("Msg", (Type)Type.typeBool, messageArgs, Cache.c1.ta236);
        thenActions[1] = new ActionAssign((AttrRef)attrs[193], (Expr)ValueInt.New(0), false);
        warning = new ExprIf(tooLate, (Expr)new ActionList(thenActions), (Expr)new ActionList(Cache.c2.ea576));
        clearActions = new Expr[1];
        clearActions[0] = new ActionAssign((AttrRef)attrs[192], (Expr)ValueNothing.valueNothing, false);
        allowed = new ExprOrBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[145])), (Expr)new ExprAndBool((Expr)new ExprGtInt((Expr)new ExprYear((Expr)new VariableAttr((AttrRef)attrs[192])), (Expr)Cache.c12.i5553), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[192]))));
        resetActions = new Expr[1];
        resetActions[0] = new ActionAssign((AttrRef)attrs[192], (Expr)ValueInt.New(0), true);
        elseActions = new Expr[1];
        elseActions[0] = new ExprIf(allowed, (Expr)new ActionList(resetActions), (Expr)new ActionList(Cache.c2.ea576));
        actions = new Expr[2];
        actions[0] = warning;
        actions[1] = new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(clearActions), (Expr)new ActionList(elseActions));
        restrictions[1] = new Restriction(condition, actions);
        sendArgs = new Expr[1];
        sendArgs[0] = ValueInt.valueInt0;
        actions = new Expr[1];
        actions[0] = new ActionSend(sections[191], "Set", sendArgs);
        restrictions[2] = new Restriction((Expr)ValueInt.New(0), actions);
        attrs[192].setRestriction(restrictions);
        // A fresh one-element array registers flag 193, so the array given to attrs[172] is not
        // reused.
        observers = new AttrRef[1];
        observers[0] = attrs[193];
        attrs[192].setObserver(observers);
        attrs[193].setExpr(1);
        condition = new ExprNot((Expr)new ExprOrBool((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[145])), (Expr)new ExprAndBool((Expr)new ExprGtInt((Expr)new ExprYear((Expr)new VariableAttr((AttrRef)attrs[192])), (Expr)Cache.c12.i5553), (Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[192])))));
        actions = new Expr[1];
        actions[0] = new ActionAssign((AttrRef)attrs[193], (Expr)ValueInt.New(0), true);
        attrs[193].setRestriction(new Restriction(condition, actions));
        attrs[194].setExpr((Expr)new VariableAttr((AttrRef)attrs[145]));

        // Date 196 repeats the 176 layout with controller attrs[151], flag 197, node sections[195]
        // and bound attribute 198. It registers no observer.
        attrs[196].setExpr((Expr)ValueNothing.valueNothing);
        restrictions = new Restriction[3];
        args = new Expr[1];
        args[0] = new VariableAttr((AttrRef)attrs[196]);
        condition = new ExprNot((Expr)new ExprExtFun("DateOk", (Type)Type.typeBool, args, Cache.c1.ta239));
        messageArgs = new Expr[3];
        messageArgs[0] = Cache.c1.s240;
        messageArgs[1] = Cache.c1.s241;
        messageArgs[2] = Cache.c1.s242;
        actions = new Expr[2];
        actions[0] = new ExprExtFun("Msg", (Type)Type.typeBool, messageArgs, Cache.c1.ta236);
        actions[1] = new ActionAssign((AttrRef)attrs[196], (Expr)ValueNothing.valueNothing, false);
        restrictions[0] = new Restriction(condition, actions);
        args = new Expr[1];
        args[0] = new VariableAttr((AttrRef)attrs[196]);
        condition = new ExprAndBool((Expr)new ExprExtFun("DateOk", (Type)Type.typeBool, args, Cache.c1.ta239), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[151])));
        messageArgs = new Expr[3];
        messageArgs[0] = Cache.c4.s1739;
        messageArgs[1] = ValueString.valueString0;
        messageArgs[2] = ValueString.valueString0;
        thenActions = new Expr[2];
        thenActions[0] = new ExprExtFun("Msg", (Type)Type.typeBool, messageArgs, Cache.c1.ta236);
        thenActions[1] = new ActionAssign((AttrRef)attrs[197], (Expr)ValueInt.New(0), false);
        warning = new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(thenActions), (Expr)new ActionList(Cache.c2.ea576));
        clearActions = new Expr[1];
        clearActions[0] = new ActionAssign((AttrRef)attrs[196], (Expr)ValueNothing.valueNothing, false);
        allowed = new ExprNot((Expr)new VariableAttr((AttrRef)attrs[151]));
        resetActions = new Expr[1];
        resetActions[0] = new ActionAssign((AttrRef)attrs[196], (Expr)ValueInt.New(0), true);
        elseActions = new Expr[1];
        elseActions[0] = new ExprIf(allowed, (Expr)new ActionList(resetActions), (Expr)new ActionList(Cache.c2.ea576));
        actions = new Expr[2];
        actions[0] = warning;
        actions[1] = new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(clearActions), (Expr)new ActionList(elseActions));
        restrictions[1] = new Restriction(condition, actions);
        sendArgs = new Expr[1];
        sendArgs[0] = ValueInt.valueInt0;
        actions = new Expr[1];
        actions[0] = new ActionSend(sections[195], "Set", sendArgs);
        restrictions[2] = new Restriction((Expr)ValueInt.New(0), actions);
        attrs[196].setRestriction(restrictions);
        attrs[197].setExpr(1);
        // The double negation leaves attrs[151] as the condition for assigning 0 to flag 197.
        condition = new ExprNot((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[151])));
        actions = new Expr[1];
        actions[0] = new ActionAssign((AttrRef)attrs[197], (Expr)ValueInt.New(0), true);
        attrs[197].setRestriction(new Restriction(condition, actions));
        attrs[198].setExpr((Expr)new VariableAttr((AttrRef)attrs[151]));

        // Date 200 is the last of these blocks, with controller attrs[157], flag 201, node
        // sections[199] and bound attribute 202.
        attrs[200].setExpr((Expr)ValueNothing.valueNothing);
        restrictions = new Restriction[3];
        args = new Expr[1];
        args[0] = new VariableAttr((AttrRef)attrs[200]);
        condition = new ExprNot((Expr)new ExprExtFun("DateOk", (Type)Type.typeBool, args, Cache.c1.ta239));
        messageArgs = new Expr[3];
        messageArgs[0] = Cache.c1.s240;
        messageArgs[1] = Cache.c1.s241;
        messageArgs[2] = Cache.c1.s242;
        actions = new Expr[2];
        actions[0] = new ExprExtFun("Msg", (Type)Type.typeBool, messageArgs, Cache.c1.ta236);
        actions[1] = new ActionAssign((AttrRef)attrs[200], (Expr)ValueNothing.valueNothing, false);
        restrictions[0] = new Restriction(condition, actions);
        args = new Expr[1];
        args[0] = new VariableAttr((AttrRef)attrs[200]);
        condition = new ExprAndBool((Expr)new ExprExtFun("DateOk", (Type)Type.typeBool, args, Cache.c1.ta239), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[157])));
        messageArgs = new Expr[3];
        messageArgs[0] = Cache.c4.s1739;
        messageArgs[1] = ValueString.valueString0;
        messageArgs[2] = ValueString.valueString0;
        thenActions = new Expr[2];
        thenActions[0] = new ExprExtFun("Msg", (Type)Type.typeBool, messageArgs, Cache.c1.ta236);
        thenActions[1] = new ActionAssign((AttrRef)attrs[201], (Expr)ValueInt.New(0), false);
        warning = new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(thenActions), (Expr)new ActionList(Cache.c2.ea576));
        clearActions = new Expr[1];
        clearActions[0] = new ActionAssign((AttrRef)attrs[200], (Expr)ValueNothing.valueNothing, false);
        allowed = new ExprNot((Expr)new VariableAttr((AttrRef)attrs[157]));
        resetActions = new Expr[1];
        resetActions[0] = new ActionAssign((AttrRef)attrs[200], (Expr)ValueInt.New(0), true);
        elseActions = new Expr[1];
        elseActions[0] = new ExprIf(allowed, (Expr)new ActionList(resetActions), (Expr)new ActionList(Cache.c2.ea576));
        actions = new Expr[2];
        actions[0] = warning;
        actions[1] = new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(clearActions), (Expr)new ActionList(elseActions));
        restrictions[1] = new Restriction(condition, actions);
        sendArgs = new Expr[1];
        sendArgs[0] = ValueInt.valueInt0;
        actions = new Expr[1];
        actions[0] = new ActionSend(sections[199], "Set", sendArgs);
        restrictions[2] = new Restriction((Expr)ValueInt.New(0), actions);
        attrs[200].setRestriction(restrictions);
        attrs[201].setExpr(1);
        // The double negation leaves attrs[157] as the condition for assigning 0 to flag 201.
        condition = new ExprNot((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[157])));
        actions = new Expr[1];
        actions[0] = new ActionAssign((AttrRef)attrs[201], (Expr)ValueInt.New(0), true);
        attrs[201].setRestriction(new Restriction(condition, actions));
        attrs[202].setExpr((Expr)new VariableAttr((AttrRef)attrs[157]));

        // Attributes 204 and 206 read through AttrRefWithIndex objects built from integer
        // arguments and the index expression ValueInt.valueInt1, instead of through entries of
        // attrs.
        attrs[204].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 357, 7, (Expr)ValueInt.valueInt1)));
        attrs[206].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 359, 7, (Expr)ValueInt.valueInt1)));
        // Attributes 208 and 210 start at 1. Attribute 211 both reads 208 through its expression
        // and is registered as 208's observer.
        attrs[208].setExpr(1);
        attrs[208].setObserver((AttrRef)attrs[211]);
        attrs[210].setExpr(1);
        attrs[211].setExpr((Expr)new VariableAttr((AttrRef)attrs[208]));
        ((Attr)(object)subNode[0]).setExpr(23);
        ((Attr)(object)subNode[1]).setExpr(211);
    }
}
