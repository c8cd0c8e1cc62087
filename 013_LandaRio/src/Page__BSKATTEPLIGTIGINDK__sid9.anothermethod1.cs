/*
 * Sets up a group of form attributes with their value expressions, zero-decimal precision,
 * observers and validation rules, building every rule as a tree of Expr nodes. The central value,
 * attr[4732], is checked against attr[4633] as an upper bound, attr[4621] as a lower bound, and
 * its sum with attr[4361] against the upper bound. One Restriction joins that range test to three
 * action slots that show a message, move the cursor and reset the value. A second Restriction
 * sends "Set" to a section. Everything reads and writes the shared formRoot arrays, so each index
 * must match this form's layout.
 */
using LandaRio.Delf.Base;

public partial class Page__BSKATTEPLIGTIGINDK__sid9 : Page {
    private void anothermethod1() {
        // Both locals alias the formRoot arrays, so each index below, such as attr[4732] or
        // node[4731], names a field of the form directly.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        attr[4730].setExpr((Expr)new VariableAttr((AttrRef)attr[3910]));
        attr[4730].Decimals = 0;
        // attr[4730] mirrors attr[3910] and notifies an attribute reached through
        // AttrRefWithSelection with the four numbers shown.
        attr[4730].setObserver((AttrRef)new AttrRefWithSelection(46, 2069, 2, 7));
        // attr[4732] reads an indexed reference whose index expression is valueInt1. This is the
        // field the restriction built below guards.
        attr[4732].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5409, 7, (Expr)ValueInt.valueInt1)));
        attr[4732].Decimals = 0;
        Attr checkedAttr = attr[4732];
        // Out of range means value > max, value < min, or value + attr[4361] > max. With max 100,
        // min 10 and attr[4361] 30, a value of 80 trips only the third test, because 80 + 30 =
        // 110.
        ExprOrBool outOfRangeCondition = new ExprOrBool((Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[4732]), (Expr)new VariableAttr((AttrRef)attr[4633])), (Expr)new ExprOrBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attr[4732]), (Expr)new VariableAttr((AttrRef)attr[4621])), (Expr)new ExprGtDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[4732]), (Expr)new VariableAttr((AttrRef)attr[4361])), (Expr)new VariableAttr((AttrRef)attr[4633]))));
        Expr[] actions = new Expr[3];
        Expr[] actionSlots = actions;
        int messageSlot = 0;
        // This differs from the range test only in that a low value counts when it is above 0.
        // With min 10, a value of 0 fails the range test but shows no message.
        ExprOrBool messageCondition = new ExprOrBool((Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[4732]), (Expr)new VariableAttr((AttrRef)attr[4633])), (Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attr[4732]), (Expr)new VariableAttr((AttrRef)attr[4621])), (Expr)new ExprLtDouble((Expr)ValueInt.valueInt0, (Expr)new VariableAttr((AttrRef)attr[4732]))), (Expr)new ExprGtDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[4732]), (Expr)new VariableAttr((AttrRef)attr[4361])), (Expr)new VariableAttr((AttrRef)attr[4633]))));
        Expr[] actionItems = new Expr[2];
        Expr[] messageActions = actionItems;
        int messageIndex = 0;
        string msgFunction = "Msg";
        TypeBool typeBool = Type.typeBool;
        Expr[] msgArgs = new Expr[3];
        msgArgs[0] = Cache.c4.s1739;
        Expr[] msgArgSlots = msgArgs;
        int textIndex = 1;
        ExprGtDouble aboveMaximum = new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[4732]), (Expr)new VariableAttr((AttrRef)attr[4633]));
        Value aboveMaximumText = Cache.c15.s7106;
        string numToString1 = "NumToString";
        TypeString typeString = Type.typeString;
        Expr[] numArgs = new Expr[2];
        numArgs[0] = new VariableAttr((AttrRef)attr[4633]);
        numArgs[1] = ValueInt.valueInt0;
        // The message text is the prefix, then NumToString of the maximum with second argument
        // valueInt0, then the closing text s2117.
        ExprAddString aboveMaximumMessage = new ExprAddString((Expr)new ExprAddString((Expr)aboveMaximumText, (Expr)new ExprExtFun(numToString1, (Type)typeString, numArgs, Cache.c2.ta501)), (Expr)Cache.c5.s2117);
        ExprLtDouble belowMinimum = new ExprLtDouble((Expr)new VariableAttr((AttrRef)attr[4732]), (Expr)new VariableAttr((AttrRef)attr[4621]));
        Value belowMinimumText = Cache.c15.s7107;
        string numToString2 = "NumToString";
        TypeString typeString2 = Type.typeString;
        numArgs = new Expr[2];
        numArgs[0] = new VariableAttr((AttrRef)attr[4621]);
        numArgs[1] = ValueInt.valueInt0;
        ExprAddString belowMinimumMessage = new ExprAddString((Expr)new ExprAddString((Expr)belowMinimumText, (Expr)new ExprExtFun(numToString2, (Type)typeString2, numArgs, Cache.c2.ta501)), (Expr)Cache.c5.s2117);
        ExprGtDouble sumAboveMaximum = new ExprGtDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[4732]), (Expr)new VariableAttr((AttrRef)attr[4361])), (Expr)new VariableAttr((AttrRef)attr[4633]));
        Value sumAboveMaximumText = Cache.c15.s7108;
        string numToString3 = "NumToString";
        TypeString typeString3 = Type.typeString;
        numArgs = new Expr[2];
        numArgs[0] = new VariableAttr((AttrRef)attr[4633]);
        numArgs[1] = ValueInt.valueInt0;
        // The first true test wins: above maximum, then below minimum, then sum above maximum. If
        // none holds, valueString0 is used. With the numbers above, 80 reaches the third branch.
        msgArgSlots[textIndex] = new ExprIf((Expr)aboveMaximum, (Expr)aboveMaximumMessage, (Expr)new ExprIf((Expr)belowMinimum, (Expr)belowMinimumMessage, (Expr)new ExprIf((Expr)sumAboveMaximum, (Expr)new ExprAddString((Expr)new ExprAddString((Expr)sumAboveMaximumText, (Expr)new ExprExtFun(numToString3, (Type)typeString3, numArgs, Cache.c2.ta501)), (Expr)Cache.c5.s2117), (Expr)ValueString.valueString0)));
        msgArgs[2] = ValueString.valueString0;
        messageActions[messageIndex] = new ExprExtFun(msgFunction, (Type)typeBool, msgArgs, Cache.c1.ta236);
        actionItems[1] = new ActionAssign((AttrRef)attr[4733], (Expr)ValueInt.New(0), semicolonPresent: false);
        // The Msg call and the assignment of 0 to attr[4733] share one ActionList, so both run
        // together. Otherwise the shared list Cache.c2.ea576 is used.
        actionSlots[messageSlot] = new ExprIf((Expr)messageCondition, (Expr)new ActionList(actionItems), (Expr)new ActionList(Cache.c2.ea576));
        Expr[] focusSlots = actions;
        int focusIndex = 1;
        // The cursor moves only when the target field number Cache.c10.i4955 is above 0. The range
        // test in this condition reads attr[4732].
        ExprAndBool focusCondition = new ExprAndBool((Expr)new ExprOrBool((Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[4732]), (Expr)new VariableAttr((AttrRef)attr[4633])), (Expr)new ExprAndBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attr[4732]), (Expr)new VariableAttr((AttrRef)attr[4621])), (Expr)new ExprLtDouble((Expr)ValueInt.valueInt0, (Expr)new VariableAttr((AttrRef)attr[4732])))), (Expr)new ExprGtInt((Expr)Cache.c10.i4955, (Expr)ValueInt.valueInt0));
        actionItems = new Expr[1];
        Expr[] focusActions = actionItems;
        int focusActionIndex = 0;
        string changeFieldFunction = "ChangeCurrFld";
        TypeInt typeInt = Type.typeInt;
        // msgArgs is reused as a fresh argument array for ChangeCurrFld. The Msg call keeps the
        // array it was given earlier.
        msgArgs = new Expr[1];
        msgArgs[0] = Cache.c10.i4955;
        focusActions[focusActionIndex] = new ExprExtFun(changeFieldFunction, (Type)typeInt, msgArgs, Cache.c4.ta1735);
        focusSlots[focusIndex] = new ExprIf((Expr)focusCondition, (Expr)new ActionList(actionItems), (Expr)new ActionList(Cache.c2.ea576));
        Expr[] resetSlots = actions;
        int resetIndex = 2;
        // Slot 2 branches on the constant ValueInt.New(0). One branch clears attr[4732] to
        // valueNothing. The other holds a nested ExprIf on the same constant that assigns 0.
        ValueInt resetCondition = ValueInt.New(0);
        actionItems = new Expr[1];
        actionItems[0] = new ActionAssign((AttrRef)attr[4732], (Expr)ValueNothing.valueNothing, semicolonPresent: false);
        ActionList clearActions = new ActionList(actionItems);
        actionItems = new Expr[1];
        Expr[] innerSlots = actionItems;
        int innerIndex = 0;
        ValueInt innerCondition = ValueInt.New(0);
        msgArgs = new Expr[1];
        msgArgs[0] = new ActionAssign((AttrRef)attr[4732], (Expr)ValueInt.New(0), semicolonPresent: true);
        innerSlots[innerIndex] = new ExprIf((Expr)innerCondition, (Expr)new ActionList(msgArgs), (Expr)new ActionList(Cache.c2.ea576));
        resetSlots[resetIndex] = new ExprIf((Expr)resetCondition, (Expr)clearActions, (Expr)new ActionList(actionItems));
        Restriction restriction = new Restriction((Expr)outOfRangeCondition, actions);
        // The second restriction has the constant condition ValueInt.New(0) and a single action.
        ValueInt sendCondition = ValueInt.New(0);
        actions = new Expr[1];
        Expr[] sendSlots = actions;
        int sendIndex = 0;
        Section section = node[4731];
        string setMessage = "Set";
        actionItems = new Expr[1];
        actionItems[0] = ValueInt.valueInt0;
        // Sends "Set" with the single argument valueInt0 to node[4731].
        sendSlots[sendIndex] = new ActionSend(section, setMessage, actionItems);
        // Both restrictions are attached to attr[4732] in one call, with the range rule first.
        checkedAttr.setRestriction(restriction, new Restriction((Expr)sendCondition, actions));
        Attr observedAttr = attr[4732];
        // A change to attr[4732] notifies these three attributes, including attr[4733], which the
        // actions above assign.
        AttrRef[] observers = new AttrRef[3]
        {
            attr[4733],
            attr[6622],
            attr[5618]
        };
        observedAttr.setObserver(observers);
        attr[4733].setExpr(1);
        Attr flagAttr = attr[4733];
        // The negated range test. With max 100, min 10 and attr[4361] 30, a value of 50 gives 80 ≤
        // 100, so the condition holds and attr[4733] is assigned 0.
        ExprNot inRangeCondition = new ExprNot((Expr)new ExprOrBool((Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attr[4732]), (Expr)new VariableAttr((AttrRef)attr[4633])), (Expr)new ExprOrBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attr[4732]), (Expr)new VariableAttr((AttrRef)attr[4621])), (Expr)new ExprGtDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[4732]), (Expr)new VariableAttr((AttrRef)attr[4361])), (Expr)new VariableAttr((AttrRef)attr[4633])))));
        actions = new Expr[1];
        actions[0] = new ActionAssign((AttrRef)attr[4733], (Expr)ValueInt.New(0), semicolonPresent: true);
        flagAttr.setRestriction(new Restriction((Expr)inRangeCondition, actions));
        // attr[4735] follows the pattern of attr[4732], reading reference column 5377 at index
        // valueInt1, but has no restriction.
        attr[4735].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5377, 7, (Expr)ValueInt.valueInt1)));
        attr[4735].Decimals = 0;
        Attr countAttr = attr[4735];
        observers = new AttrRef[2]
        {
            attr[6578],
            attr[5628]
        };
        countAttr.setObserver(observers);
        // attr[4737] reads column 5372 at index valueInt1 and notifies one observer, attr[5634].
        attr[4737].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 5372, 7, (Expr)ValueInt.valueInt1)));
        attr[4737].Decimals = 0;
        attr[4737].setObserver((AttrRef)attr[5634]);
        ((Attr)(object)subNode[0]).setExpr(4340);
        ((Attr)(object)subNode[1]).setExpr(4737);
    }
}
