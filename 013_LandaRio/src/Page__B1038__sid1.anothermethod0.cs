/*
 * Attaches formulas, restrictions and an observer list to attributes of the form root, all
 * addressed by fixed positions in `formRoot.attr` and `formRoot.node`. Attribute 331 is computed
 * from attribute 120, and once it holds a value it sends "Set" to section 330. Attribute 333 is a
 * boolean flag computed from attributes 64, 70 and 72. Attributes 335 to 351 each take one element
 * of attribute 64, 66, 68, 70 or 72 only while 333 is false. Four of them, which hold dates, are
 * checked through the external function "DateOk" and cleared after a "Msg" call when the check
 * fails.
 */
using LandaRio.Delf.Base;
public partial class Page__B1038__sid1 : Page {
    private void anothermethod0() {
        // The indexes below must fit these arrays; an index past the end throws
        // `IndexOutOfRangeException` before any later step runs.
        Attr[] attrs = formRoot.attr;
        Section[] sections = formRoot.node;
        // Attribute 120 is the condition that picks between the two cached values `s2424` and
        // `s2425`.
        attrs[331].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[120]), (Expr) Cache.c5.s2424, (Expr) Cache.c5.s2425
        ));
        Attr statusAttr = attrs[331];
        // The restriction's condition is `ExprAnythingIn` on attribute 331 itself, so the action
        // is tied to 331 having content.
        ExprAnythingIn statusFilled = new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[331]));
        Expr[] statusActions = new Expr[1];
        // `statusTarget` is the same array as `statusActions`, so the write through it fills the
        // array that the restriction receives.
        Expr[] statusTarget = statusActions;
        int statusIndex = 0;
        Section targetSection = sections[330];
        string sendName = "Set";
        Expr[] sendArgs = new Expr[1];
        sendArgs[0] = ValueInt.valueInt9;
        // The only action sends the message "Set", with `valueInt9` as its single argument, to
        // section 330.
        statusTarget[statusIndex] = new ActionSend(targetSection, sendName, sendArgs);
        statusAttr.setRestriction(new Restriction((Expr) statusFilled, statusActions));
        // The flag needs both parts of an AND to hold. The first part holds when the `valueInt7`
        // element of attribute 64 differs from `valueString0`, or the same element of 70 or of 72
        // differs from `valueInt0` as a double. The second part holds when attribute 64 is longer
        // than `valueInt6`. For example, a differing element on 70 alone is enough for the first
        // part, but the flag stays false if 64 is not long enough.
        attrs[333].setExpr((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprNeqString((Expr) new ExprSelect((Expr) ValueInt.valueInt7, (Expr) new VariableAttr((AttrRef) attrs[64])), (Expr) ValueString.valueString0), (Expr) new ExprOrBool((Expr) new ExprNeqDouble((Expr) new ExprSelect((Expr) ValueInt.valueInt7, (Expr) new VariableAttr((AttrRef) attrs[70])), (Expr) ValueInt.valueInt0
        ), (Expr) new ExprNeqDouble((Expr) new ExprSelect((Expr) ValueInt.valueInt7, (Expr) new VariableAttr((AttrRef) attrs[72])), (Expr) ValueInt.valueInt0
        ))
        ), (Expr) new ExprGtInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attrs[64])), (Expr) ValueInt.valueInt6
        ))
        );
        Attr invalidAttr = attrs[333];
        // Slots are filled by explicit index, so the array size of 30 must match the number of
        // assignments; any slot left out stays null.
        AttrRef[] observers = new AttrRef[30];
        // The first nine entries are 351 down to 335, the attributes whose formulas below test
        // 333; the rest run from 122 down to 78.
        observers[0] = attrs[351];
        observers[1] = attrs[349];
        observers[2] = attrs[347];
        observers[3] = attrs[345];
        observers[4] = attrs[343];
        observers[5] = attrs[341];
        observers[6] = attrs[339];
        observers[7] = attrs[337];
        observers[8] = attrs[335];
        observers[9] = attrs[122];
        observers[10] = attrs[118];
        observers[11] = attrs[116];
        observers[12] = attrs[114];
        observers[13] = attrs[112];
        observers[14] = attrs[110];
        observers[15] = attrs[108];
        observers[16] = attrs[106];
        observers[17] = attrs[104];
        observers[18] = attrs[102];
        observers[19] = attrs[100];
        observers[20] = attrs[96];
        observers[21] = attrs[94];
        observers[22] = attrs[92];
        observers[23] = attrs[90];
        observers[24] = attrs[88];
        observers[25] = attrs[86];
        observers[26] = attrs[84];
        observers[27] = attrs[82];
        observers[28] = attrs[80];
        observers[29] = attrs[78];
        invalidAttr.setObserver(observers);
        // Like its siblings, attribute 335 takes its element only while 333 is false, but its
        // fallback is the cached `s224` instead of `valueNothing`.
        attrs[335].setExpr((Expr) new ExprIf((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[333])), (Expr) new ExprSelect((Expr) ValueInt.valueInt1, (Expr) new VariableAttr((AttrRef) attrs[64])), (Expr) Cache.c1.s224
        ));
        attrs[337].setExpr((Expr) new ExprIf((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[333])), (Expr) new ExprSelect((Expr) ValueInt.valueInt1, (Expr) new VariableAttr((AttrRef) attrs[66])), (Expr) ValueNothing.valueNothing
        ));
        // Attribute 337 holds the `valueInt1` element of attribute 66 and is the first of four
        // date fields that share the same restriction shape.
        Attr firstDateAttr = attrs[337];
        string firstCheckName = "DateOk";
        TypeBool firstCheckType = Type.typeBool;
        Expr[] firstCheckArgs = new Expr[1];
        firstCheckArgs[0] = new VariableAttr((AttrRef) attrs[337]);
        // Both terms must be true: "DateOk" must return false and the field must hold something.
        // An empty field therefore never triggers the actions.
        ExprAndBool firstDateInvalid = new ExprAndBool((Expr) new ExprNot((Expr) new ExprExtFun(firstCheckName, (Type) firstCheckType, firstCheckArgs, Cache.c1.ta34)), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[337])));
        Expr[] firstActions = new Expr[2];
        Expr[] firstTarget = firstActions;
        int firstIndex = 0;
        string firstMessageName = "Msg";
        TypeBool firstMessageType = Type.typeBool;
        Expr[] firstMessageArgs = new Expr[3];
        firstMessageArgs[0] = Cache.c1.s28;
        firstMessageArgs[1] = Cache.c1.s35;
        firstMessageArgs[2] = Cache.c1.s36;
        // The first action calls the external "Msg" with the three cached arguments `s28`, `s35`
        // and `s36`. These are the same for all four date fields.
        firstTarget[firstIndex] = new ExprExtFun(firstMessageName, (Type) firstMessageType, firstMessageArgs, Cache.c1.ta30);
        // The second action assigns `valueNothing` to the field itself, so a date that fails the
        // check is cleared after the message.
        firstActions[1] = new ActionAssign((AttrRef) attrs[337], (Expr) ValueNothing.valueNothing, false);
        firstDateAttr.setRestriction(new Restriction((Expr) firstDateInvalid, firstActions));
        // Attribute 339 reads attribute 68, and its date restriction repeats the one on 337.
        attrs[339].setExpr((Expr) new ExprIf((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[333])), (Expr) new ExprSelect((Expr) ValueInt.valueInt1, (Expr) new VariableAttr((AttrRef) attrs[68])), (Expr) ValueNothing.valueNothing
        ));
        Attr secondDateAttr = attrs[339];
        string secondCheckName = "DateOk";
        TypeBool secondCheckType = Type.typeBool;
        Expr[] secondCheckArgs = new Expr[1];
        secondCheckArgs[0] = new VariableAttr((AttrRef) attrs[339]);
        ExprAndBool secondDateInvalid = new ExprAndBool((Expr) new ExprNot((Expr) new ExprExtFun(secondCheckName, (Type) secondCheckType, secondCheckArgs, Cache.c1.ta34)), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[339])));
        Expr[] secondActions = new Expr[2];
        Expr[] secondTarget = secondActions;
        int secondIndex = 0;
        string secondMessageName = "Msg";
        TypeBool secondMessageType = Type.typeBool;
        Expr[] secondMessageArgs = new Expr[3];
        secondMessageArgs[0] = Cache.c1.s28;
        secondMessageArgs[1] = Cache.c1.s35;
        secondMessageArgs[2] = Cache.c1.s36;
        secondTarget[secondIndex] = new ExprExtFun(secondMessageName, (Type) secondMessageType, secondMessageArgs, Cache.c1.ta30);
        secondActions[1] = new ActionAssign((AttrRef) attrs[339], (Expr) ValueNothing.valueNothing, false);
        secondDateAttr.setRestriction(new Restriction((Expr) secondDateInvalid, secondActions));
        attrs[341].setExpr((Expr) new ExprIf((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[333])), (Expr) new ExprSelect((Expr) ValueInt.valueInt1, (Expr) new VariableAttr((AttrRef) attrs[70])), (Expr) ValueNothing.valueNothing
        ));
        attrs[341].Decimals = 0;
        attrs[343].setExpr((Expr) new ExprIf((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[333])), (Expr) new ExprSelect((Expr) ValueInt.valueInt1, (Expr) new VariableAttr((AttrRef) attrs[72])), (Expr) ValueNothing.valueNothing
        ));
        attrs[343].Decimals = 0;
        // The second group uses `valueInt2` on the same sources: 345 reads 64, 347 reads 66, 349
        // reads 68 and 351 reads 70.
        attrs[345].setExpr((Expr) new ExprIf((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[333])), (Expr) new ExprSelect((Expr) ValueInt.valueInt2, (Expr) new VariableAttr((AttrRef) attrs[64])), (Expr) ValueNothing.valueNothing
        ));
        attrs[347].setExpr((Expr) new ExprIf((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[333])), (Expr) new ExprSelect((Expr) ValueInt.valueInt2, (Expr) new VariableAttr((AttrRef) attrs[66])), (Expr) ValueNothing.valueNothing
        ));
        // Attribute 347 gets the same date restriction as 337, tested on its own value and
        // clearing itself.
        Attr thirdDateAttr = attrs[347];
        string thirdCheckName = "DateOk";
        TypeBool thirdCheckType = Type.typeBool;
        Expr[] thirdCheckArgs = new Expr[1];
        thirdCheckArgs[0] = new VariableAttr((AttrRef) attrs[347]);
        ExprAndBool thirdDateInvalid = new ExprAndBool((Expr) new ExprNot((Expr) new ExprExtFun(thirdCheckName, (Type) thirdCheckType, thirdCheckArgs, Cache.c1.ta34)), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[347])));
        Expr[] thirdActions = new Expr[2];
        Expr[] thirdTarget = thirdActions;
        int thirdIndex = 0;
        string thirdMessageName = "Msg";
        TypeBool thirdMessageType = Type.typeBool;
        Expr[] thirdMessageArgs = new Expr[3];
        thirdMessageArgs[0] = Cache.c1.s28;
        thirdMessageArgs[1] = Cache.c1.s35;
        thirdMessageArgs[2] = Cache.c1.s36;
        thirdTarget[thirdIndex] = new ExprExtFun(thirdMessageName, (Type) thirdMessageType, thirdMessageArgs, Cache.c1.ta30);
        thirdActions[1] = new ActionAssign((AttrRef) attrs[347], (Expr) ValueNothing.valueNothing, false);
        thirdDateAttr.setRestriction(new Restriction((Expr) thirdDateInvalid, thirdActions));
        attrs[349].setExpr((Expr) new ExprIf((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[333])), (Expr) new ExprSelect((Expr) ValueInt.valueInt2, (Expr) new VariableAttr((AttrRef) attrs[68])), (Expr) ValueNothing.valueNothing
        ));
        // Attribute 349 repeats the date restriction pattern on its own value.
        Attr fourthDateAttr = attrs[349];
        string fourthCheckName = "DateOk";
        TypeBool fourthCheckType = Type.typeBool;
        Expr[] fourthCheckArgs = new Expr[1];
        fourthCheckArgs[0] = new VariableAttr((AttrRef) attrs[349]);
        ExprAndBool fourthDateInvalid = new ExprAndBool((Expr) new ExprNot((Expr) new ExprExtFun(fourthCheckName, (Type) fourthCheckType, fourthCheckArgs, Cache.c1.ta34)), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[349])));
        Expr[] fourthActions = new Expr[2];
        Expr[] fourthTarget = fourthActions;
        int fourthIndex = 0;
        string fourthMessageName = "Msg";
        TypeBool fourthMessageType = Type.typeBool;
        Expr[] fourthMessageArgs = new Expr[3];
        fourthMessageArgs[0] = Cache.c1.s28;
        fourthMessageArgs[1] = Cache.c1.s35;
        fourthMessageArgs[2] = Cache.c1.s36;
        fourthTarget[fourthIndex] = new ExprExtFun(fourthMessageName, (Type) fourthMessageType, fourthMessageArgs, Cache.c1.ta30);
        fourthActions[1] = new ActionAssign((AttrRef) attrs[349], (Expr) ValueNothing.valueNothing, false);
        fourthDateAttr.setRestriction(new Restriction((Expr) fourthDateInvalid, fourthActions));
        attrs[351].setExpr((Expr) new ExprIf((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[333])), (Expr) new ExprSelect((Expr) ValueInt.valueInt2, (Expr) new VariableAttr((AttrRef) attrs[70])), (Expr) ValueNothing.valueNothing
        ));
        // As with 341 and 343, `Decimals` is set to 0 on this element taken from 70.
        attrs[351].Decimals = 0;
        ((Attr) (object) subNode[0]).setExpr(21);
        ((Attr) (object) subNode[1]).setExpr(351);
    }
}
