/*
 * Wires expressions, restrictions and observer links for one page's attributes in the form-wide
 * attribute array. The inherited setup runs only while buildRef_hasBeenCalled is false, and each
 * sub-node wires itself before this page does. Attributes 1094 to 1100 get constants. After that
 * come groups, each led by a summary attribute whose expression is a local-binding test over a
 * list of other attributes, followed by two attributes set to 0 and, in most groups, a run of
 * three-attribute sets. In a complete set, a selector reads one of two text attributes depending
 * on one shared indexed reference. Its restriction writes the selector's value back into that
 * branch and then resets the selector to 0, and both text attributes load text through GetDfnText
 * and are passed the selector through setObserver; anothermethod0 is called last.
 */
using LandaRio.Delf.Base;

public partial class Page__BGRAENSEGAENGER__sid8 : Page
{
    /// <summary>
    /// Every index used below addresses the array taken from formRoot, not a page-local list. If
    /// attributes shift position in that array, this method silently rewires different attributes
    /// with no error, because nothing here checks which attribute sits at an index.
    /// </summary>
    public override void buildRef()
    {
        // Read once from formRoot and used for all later lookups, including attributes 13 and 14,
        // which every GetDfnText expression in this method takes as its second and third
        // arguments.
        Attr[] attrs = formRoot.attr;
        // Runs on every call, before the base step and before the loop that calls buildRef on each
        // entry of subNode.
        initSubNodeHash();
        // While buildRef_hasBeenCalled is true the base step is skipped. A repeated call still
        // rebuilds the children and repeats every setExpr, setRestriction and setObserver below
        // with newly constructed expression objects.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        int i = 0;
        // Children are wired in array order, all before this page installs any expression of its
        // own. An empty subNode array skips the loop and goes straight to the constants.
        for (; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // 1094 gets 1 and 1095 gets 2. 1096 to 1098 get ValueNothing, 1099 gets 8, and 1100 gets
        // an ExprList. setExpr is called with an int, with ValueNothing and with an ExprList, so
        // each form must be accepted by Attr.
        attrs[1094].setExpr(1);
        attrs[1095].setExpr(2);
        attrs[1096].setExpr(ValueNothing.valueNothing);
        attrs[1097].setExpr(ValueNothing.valueNothing);
        attrs[1098].setExpr(ValueNothing.valueNothing);
        attrs[1099].setExpr(8);
        // The zero-length Expr array gives 1100 a list with no elements, which is a different
        // value from the ValueNothing given to 1096 to 1098.
        attrs[1100].setExpr(new ExprList(new Expr[0]));
        // Summary attribute 1102 watches one attribute, 284. Every summary below repeats this
        // shape. locs[0] holds an ExprList of the watched attributes, and locs[1] holds an
        // ExprForall built from ExprAnythingIn over local 1, local 1 and local 0 with the flag
        // false. The summary's expression is ExprLocBind over both bindings with ExprMakeDefined
        // of ExprNotEmpty on local 1 as its body.
        Attr attr = attrs[1102];
        LocBind[] locs = new LocBind[2];
        // bindTarget is the same array object as locs, and bindSlot and bindLocal are both 0. The
        // assignment below therefore fills locs[0] with a LocBind whose first argument is 0.
        LocBind[] bindTarget = locs;
        int bindSlot = 0;
        int bindLocal = 0;
        Expr[] array = new Expr[1];
        // A one-element array, so the list bound for 1102 contains the single variable over 284.
        array[0] = new VariableAttr(attrs[284]);
        bindTarget[bindSlot] = new LocBind(bindLocal, new ExprList(array));
        // locs[1] also receives 0 as its first LocBind argument. Its forall names local 0, the
        // list bound just above, as its third argument.
        locs[1] = new LocBind(0, new ExprForall(new ExprAnythingIn(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false));
        // The list in locs[0] reaches the result only through the forall. The body reads only
        // local 1, wraps the ExprNotEmpty test in ExprMakeDefined, and hands the whole binding to
        // 1102 through setExpr.
        attr.setExpr(new ExprLocBind(locs, new ExprMakeDefined(new ExprNotEmpty(new VariableLocal(1)))));
        // 1103 and 1104 follow summary 1102 and get 0. The same pair of zeros follows every
        // summary attribute in this method: the two indices right after it.
        attrs[1103].setExpr(0);
        attrs[1104].setExpr(0);
        // Summary 1106 has the same binding shape as 1102 but watches three attributes: 300, 320
        // and 326.
        Attr attr2 = attrs[1106];
        // A fresh two-slot array replaces locs, so the bindings already passed to 1102's
        // ExprLocBind are not overwritten by this group.
        locs = new LocBind[2];
        LocBind[] bindTarget2 = locs;
        int bindSlot2 = 0;
        int bindLocal2 = 0;
        // Reassigning array allocates a new three-element array. The one-element array built for
        // 1102 keeps its single entry for 284.
        array = new Expr[3];
        array[0] = new VariableAttr(attrs[300]);
        array[1] = new VariableAttr(attrs[320]);
        array[2] = new VariableAttr(attrs[326]);
        bindTarget2[bindSlot2] = new LocBind(bindLocal2, new ExprList(array));
        locs[1] = new LocBind(0, new ExprForall(new ExprAnythingIn(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false));
        attr2.setExpr(new ExprLocBind(locs, new ExprMakeDefined(new ExprNotEmpty(new VariableLocal(1)))));
        attrs[1107].setExpr(0);
        attrs[1108].setExpr(0);
        // Summary 1110 watches six attributes in the order written: 328, 345, 803, 349, 366, 370.
        // The list is built by slot position, not by index value.
        Attr attr3 = attrs[1110];
        locs = new LocBind[2];
        LocBind[] bindTarget3 = locs;
        int bindSlot3 = 0;
        int bindLocal3 = 0;
        // The array size must cover every slot written below, here 6 for slots 0 to 5. A smaller
        // size throws IndexOutOfRangeException at the first slot past the end, before setExpr is
        // reached.
        array = new Expr[6];
        array[0] = new VariableAttr(attrs[328]);
        array[1] = new VariableAttr(attrs[345]);
        array[2] = new VariableAttr(attrs[803]);
        array[3] = new VariableAttr(attrs[349]);
        array[4] = new VariableAttr(attrs[366]);
        array[5] = new VariableAttr(attrs[370]);
        bindTarget3[bindSlot3] = new LocBind(bindLocal3, new ExprList(array));
        locs[1] = new LocBind(0, new ExprForall(new ExprAnythingIn(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false));
        attr3.setExpr(new ExprLocBind(locs, new ExprMakeDefined(new ExprNotEmpty(new VariableLocal(1)))));
        // Zeros for 1111 and 1112 close the 1110 summary. The first three-attribute set starts
        // right after them.
        attrs[1111].setExpr(0);
        attrs[1112].setExpr(0);
        // First set: selector 1114 reads 1116 when AttrRefWithIndex(1, 32, 7, valueInt1) holds and
        // 1115 otherwise. Every later set uses consecutive indices N, N+1 and N+2, reads N+2 on
        // the true branch and N+1 on the false branch, and tests this same indexed reference.
        attrs[1114].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1116]), new VariableAttr(attrs[1115])));
        // attr4 is only another name for 1114. The restriction installed below goes to the same
        // object whose expression was just set.
        Attr attr4 = attrs[1114];
        string functionName = "IsEvalOn";
        TypeBool typeBool = Type.typeBool;
        Expr[] array2 = new Expr[1];
        array2[0] = ValueInt.New(1);
        // The guard ANDs two parts. The first is the external bool function IsEvalOn, called with
        // the single argument 1 and with Cache.c1.ta306 as its last constructor argument. The
        // second is ExprIsLocked on selector 1114 itself, not on either of its text attributes.
        ExprAndBool expr = new ExprAndBool(new ExprExtFun(functionName, typeBool, array2, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[1114])));
        // array2 now refers to a new two-element action array. The one-element argument array
        // already handed to IsEvalOn still holds ValueInt 1, because reassigning a variable does
        // not change the array it used to point to.
        array2 = new Expr[2];
        Expr[] array3 = array2;
        // array3 and slot only alias the new action array and its first position. The assignment
        // through them fills array2[0].
        int slot = 0;
        // A separate VariableAttr over the same indexed reference the selector tests, so the
        // action and the selector choose the same branch for the same reference value.
        VariableAttr condition = new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1));
        Expr[] array4 = new Expr[1];
        // Then-branch of the write-back: 1114's current value is assigned to 1116 with the flag
        // false. 1116 is the attribute the selector reads when the condition holds.
        array4[0] = new ActionAssign(attrs[1116], new VariableAttr(attrs[1114]), false);
        ActionList thenActions = new ActionList(array4);
        Expr[] array5 = new Expr[1];
        // Else-branch of the write-back: the same copy goes to 1115 instead, again with the flag
        // false.
        array5[0] = new ActionAssign(attrs[1115], new VariableAttr(attrs[1114]), false);
        // Worked case. With the reference true, 1114 reads 1116, and this action copies 1114 into
        // 1116 while leaving 1115 unchanged. With it false, both the read and the copy use 1115.
        // The write-back always targets the branch the selector currently reads.
        array3[slot] = new ExprIf(condition, thenActions, new ActionList(array5));
        // The second action resets selector 1114 to ValueInt 0 with the flag true, whereas both
        // write-back assignments pass false. Position 1 puts it after the copy in the action
        // array.
        array2[1] = new ActionAssign(attrs[1114], ValueInt.New(0), true);
        // setRestriction gets the IsEvalOn-and-locked guard together with the two-action array, in
        // the order copy then reset.
        attr4.setRestriction(new Restriction(expr, array2));
        Attr attr5 = attrs[1115];
        string functionName2 = "GetDfnText";
        TypeString typeString = Type.typeString;
        Expr[] array6 = new Expr[3];
        array6[0] = Cache.c7.s3186;
        array6[1] = new VariableAttr(attrs[13]);
        array6[2] = new VariableAttr(attrs[14]);
        // 1115, the false-branch text of 1114, is the string result of GetDfnText over three
        // arguments: the cached key Cache.c7.s3186, then attributes 13 and 14. Cache.c2.ta562 is
        // the last constructor argument in every GetDfnText call here.
        attr5.setExpr(new ExprExtFun(functionName2, typeString, array6, Cache.c2.ta562));
        // 1115 is passed selector 1114 through setObserver. Each text attribute in a complete set
        // is linked to the selector that reads it this way.
        attrs[1115].setObserver(attrs[1114]);
        Attr attr6 = attrs[1116];
        string functionName3 = "GetDfnText";
        TypeString typeString2 = Type.typeString;
        Expr[] array7 = new Expr[3];
        array7[0] = Cache.c7.s3186;
        array7[1] = new VariableAttr(attrs[13]);
        array7[2] = new VariableAttr(attrs[14]);
        // 1116 gets an expression identical to 1115's: same key s3186, same attributes 13 and 14.
        // The two branches are built from the same text source and differ only in which one the
        // selector reads and which one receives the write-back.
        attr6.setExpr(new ExprExtFun(functionName3, typeString2, array7, Cache.c2.ta562));
        // Second link of the pair, so both text attributes of 1114 are passed the same selector.
        attrs[1116].setObserver(attrs[1114]);
        // Second set: selector 1118 with texts 1119 (false branch) and 1120 (true branch), built
        // exactly like 1114's set but keyed by Cache.c7.s3189.
        attrs[1118].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1120]), new VariableAttr(attrs[1119])));
        Attr attr7 = attrs[1118];
        string functionName4 = "IsEvalOn";
        TypeBool typeBool2 = Type.typeBool;
        Expr[] array8 = new Expr[1];
        array8[0] = ValueInt.New(1);
        // As in the first set, the lock check names the selector 1118, so the guard depends on
        // 1118's own lock state plus IsEvalOn(1).
        ExprAndBool expr2 = new ExprAndBool(new ExprExtFun(functionName4, typeBool2, array8, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[1118])));
        // array8 is rebound from the IsEvalOn argument list to the action array. The old
        // one-element array still carries ValueInt 1 inside the guard built above.
        array8 = new Expr[2];
        Expr[] array9 = array8;
        int slot2 = 0;
        VariableAttr condition2 = new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1));
        Expr[] array10 = new Expr[1];
        array10[0] = new ActionAssign(attrs[1120], new VariableAttr(attrs[1118]), false);
        ActionList thenActions2 = new ActionList(array10);
        Expr[] array11 = new Expr[1];
        array11[0] = new ActionAssign(attrs[1119], new VariableAttr(attrs[1118]), false);
        // The copy goes to 1120 when the reference holds and to 1119 otherwise, mirroring the read
        // in 1118's expression.
        array9[slot2] = new ExprIf(condition2, thenActions2, new ActionList(array11));
        // Position 1 of the action array holds the reset of 1118 to 0. Position 0 was filled
        // through the alias array9 at slot2.
        array8[1] = new ActionAssign(attrs[1118], ValueInt.New(0), true);
        attr7.setRestriction(new Restriction(expr2, array8));
        Attr attr8 = attrs[1119];
        string functionName5 = "GetDfnText";
        TypeString typeString3 = Type.typeString;
        Expr[] array12 = new Expr[3];
        // Both 1119 and 1120 use key s3189. Changing it in only one of them would make the two
        // branches of 1118 load different text.
        array12[0] = Cache.c7.s3189;
        array12[1] = new VariableAttr(attrs[13]);
        array12[2] = new VariableAttr(attrs[14]);
        attr8.setExpr(new ExprExtFun(functionName5, typeString3, array12, Cache.c2.ta562));
        // Links 1119 to selector 1118, matching the link for 1120 below.
        attrs[1119].setObserver(attrs[1118]);
        Attr attr9 = attrs[1120];
        string functionName6 = "GetDfnText";
        TypeString typeString4 = Type.typeString;
        Expr[] array13 = new Expr[3];
        array13[0] = Cache.c7.s3189;
        array13[1] = new VariableAttr(attrs[13]);
        array13[2] = new VariableAttr(attrs[14]);
        attr9.setExpr(new ExprExtFun(functionName6, typeString4, array13, Cache.c2.ta562));
        attrs[1120].setObserver(attrs[1118]);
        // Third set: selector 1122 with texts 1123 and 1124. It follows the same pattern but takes
        // its key from Cache.c3 instead of Cache.c7.
        attrs[1122].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1124]), new VariableAttr(attrs[1123])));
        Attr attr10 = attrs[1122];
        string functionName7 = "IsEvalOn";
        TypeBool typeBool3 = Type.typeBool;
        Expr[] array14 = new Expr[1];
        array14[0] = ValueInt.New(1);
        // The guard pairs IsEvalOn(1) with the lock state of 1122.
        ExprAndBool expr3 = new ExprAndBool(new ExprExtFun(functionName7, typeBool3, array14, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[1122])));
        // array14 is rebound to the two-element action list. The earlier one-element array stays
        // attached to IsEvalOn with ValueInt 1.
        array14 = new Expr[2];
        Expr[] array15 = array14;
        int slot3 = 0;
        VariableAttr condition3 = new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1));
        Expr[] array16 = new Expr[1];
        array16[0] = new ActionAssign(attrs[1124], new VariableAttr(attrs[1122]), false);
        ActionList thenActions3 = new ActionList(array16);
        Expr[] array17 = new Expr[1];
        array17[0] = new ActionAssign(attrs[1123], new VariableAttr(attrs[1122]), false);
        // Picks 1124 as the copy target when the reference holds and 1123 otherwise, the same
        // choice the expression of 1122 makes when reading.
        array15[slot3] = new ExprIf(condition3, thenActions3, new ActionList(array17));
        // Resets 1122 to 0 with the flag true, after the copy in array order.
        array14[1] = new ActionAssign(attrs[1122], ValueInt.New(0), true);
        attr10.setRestriction(new Restriction(expr3, array14));
        Attr attr11 = attrs[1123];
        string functionName8 = "GetDfnText";
        TypeString typeString5 = Type.typeString;
        Expr[] array18 = new Expr[3];
        // Key Cache.c3.s1066 is used for both text attributes of this set, unlike the sets around
        // it, which read their keys from Cache.c7.
        array18[0] = Cache.c3.s1066;
        array18[1] = new VariableAttr(attrs[13]);
        array18[2] = new VariableAttr(attrs[14]);
        attr11.setExpr(new ExprExtFun(functionName8, typeString5, array18, Cache.c2.ta562));
        // Links 1123 to 1122. The matching link for 1124 is made a few lines later.
        attrs[1123].setObserver(attrs[1122]);
        Attr attr12 = attrs[1124];
        string functionName9 = "GetDfnText";
        TypeString typeString6 = Type.typeString;
        Expr[] array19 = new Expr[3];
        array19[0] = Cache.c3.s1066;
        array19[1] = new VariableAttr(attrs[13]);
        array19[2] = new VariableAttr(attrs[14]);
        attr12.setExpr(new ExprExtFun(functionName9, typeString6, array19, Cache.c2.ta562));
        attrs[1124].setObserver(attrs[1122]);
        // Fourth set: selector 1126 with texts 1127 and 1128, keyed by Cache.c7.s3239.
        attrs[1126].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1128]), new VariableAttr(attrs[1127])));
        Attr attr13 = attrs[1126];
        string functionName10 = "IsEvalOn";
        TypeBool typeBool4 = Type.typeBool;
        Expr[] array20 = new Expr[1];
        array20[0] = ValueInt.New(1);
        // The guard combines IsEvalOn(1) with 1126's own lock state.
        ExprAndBool expr4 = new ExprAndBool(new ExprExtFun(functionName10, typeBool4, array20, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[1126])));
        array20 = new Expr[2];
        Expr[] array21 = array20;
        int slot4 = 0;
        VariableAttr condition4 = new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1));
        Expr[] array22 = new Expr[1];
        array22[0] = new ActionAssign(attrs[1128], new VariableAttr(attrs[1126]), false);
        ActionList thenActions4 = new ActionList(array22);
        Expr[] array23 = new Expr[1];
        array23[0] = new ActionAssign(attrs[1127], new VariableAttr(attrs[1126]), false);
        // With the reference false, 1126 reads 1127 and this action copies 1126 into 1127. With it
        // true, 1128 both feeds 1126 and receives the copy.
        array21[slot4] = new ExprIf(condition4, thenActions4, new ActionList(array23));
        // Reset of 1126 to 0, placed after the conditional copy.
        array20[1] = new ActionAssign(attrs[1126], ValueInt.New(0), true);
        attr13.setRestriction(new Restriction(expr4, array20));
        Attr attr14 = attrs[1127];
        string functionName11 = "GetDfnText";
        TypeString typeString7 = Type.typeString;
        Expr[] array24 = new Expr[3];
        // s3239 is the key for both 1127 and 1128.
        array24[0] = Cache.c7.s3239;
        array24[1] = new VariableAttr(attrs[13]);
        array24[2] = new VariableAttr(attrs[14]);
        attr14.setExpr(new ExprExtFun(functionName11, typeString7, array24, Cache.c2.ta562));
        // 1127 and 1128 are both passed 1126 through setObserver.
        attrs[1127].setObserver(attrs[1126]);
        Attr attr15 = attrs[1128];
        string functionName12 = "GetDfnText";
        TypeString typeString8 = Type.typeString;
        Expr[] array25 = new Expr[3];
        array25[0] = Cache.c7.s3239;
        array25[1] = new VariableAttr(attrs[13]);
        array25[2] = new VariableAttr(attrs[14]);
        attr15.setExpr(new ExprExtFun(functionName12, typeString8, array25, Cache.c2.ta562));
        attrs[1128].setObserver(attrs[1126]);
        // Fifth set: selector 1130 with texts 1131 and 1132, keyed by Cache.c7.s3192.
        attrs[1130].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1132]), new VariableAttr(attrs[1131])));
        Attr attr16 = attrs[1130];
        string functionName13 = "IsEvalOn";
        TypeBool typeBool5 = Type.typeBool;
        Expr[] array26 = new Expr[1];
        array26[0] = ValueInt.New(1);
        // The guard for 1130: IsEvalOn(1) AND 1130 locked.
        ExprAndBool expr5 = new ExprAndBool(new ExprExtFun(functionName13, typeBool5, array26, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[1130])));
        array26 = new Expr[2];
        Expr[] array27 = array26;
        int slot5 = 0;
        VariableAttr condition5 = new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1));
        Expr[] array28 = new Expr[1];
        array28[0] = new ActionAssign(attrs[1132], new VariableAttr(attrs[1130]), false);
        ActionList thenActions5 = new ActionList(array28);
        Expr[] array29 = new Expr[1];
        array29[0] = new ActionAssign(attrs[1131], new VariableAttr(attrs[1130]), false);
        // Write-back chooses 1132 or 1131 by the same indexed reference that 1130's expression
        // tests.
        array27[slot5] = new ExprIf(condition5, thenActions5, new ActionList(array29));
        // 1130 is reset to 0 after the write-back, with the flag true.
        array26[1] = new ActionAssign(attrs[1130], ValueInt.New(0), true);
        attr16.setRestriction(new Restriction(expr5, array26));
        Attr attr17 = attrs[1131];
        string functionName14 = "GetDfnText";
        TypeString typeString9 = Type.typeString;
        Expr[] array30 = new Expr[3];
        // s3192 feeds both text attributes of 1130.
        array30[0] = Cache.c7.s3192;
        array30[1] = new VariableAttr(attrs[13]);
        array30[2] = new VariableAttr(attrs[14]);
        attr17.setExpr(new ExprExtFun(functionName14, typeString9, array30, Cache.c2.ta562));
        attrs[1131].setObserver(attrs[1130]);
        Attr attr18 = attrs[1132];
        string functionName15 = "GetDfnText";
        TypeString typeString10 = Type.typeString;
        Expr[] array31 = new Expr[3];
        array31[0] = Cache.c7.s3192;
        array31[1] = new VariableAttr(attrs[13]);
        array31[2] = new VariableAttr(attrs[14]);
        attr18.setExpr(new ExprExtFun(functionName15, typeString10, array31, Cache.c2.ta562));
        attrs[1132].setObserver(attrs[1130]);
        // Sixth and last set under summary 1110: selector 1134 with texts 1135 and 1136, keyed by
        // Cache.c7.s3194. The next group begins at summary 1138.
        attrs[1134].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1136]), new VariableAttr(attrs[1135])));
        Attr attr19 = attrs[1134];
        string functionName16 = "IsEvalOn";
        TypeBool typeBool6 = Type.typeBool;
        Expr[] array32 = new Expr[1];
        array32[0] = ValueInt.New(1);
        // The guard ANDs IsEvalOn(1) with 1134's lock state.
        ExprAndBool expr6 = new ExprAndBool(new ExprExtFun(functionName16, typeBool6, array32, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[1134])));
        array32 = new Expr[2];
        Expr[] array33 = array32;
        int slot6 = 0;
        VariableAttr condition6 = new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1));
        Expr[] array34 = new Expr[1];
        array34[0] = new ActionAssign(attrs[1136], new VariableAttr(attrs[1134]), false);
        ActionList thenActions6 = new ActionList(array34);
        Expr[] array35 = new Expr[1];
        array35[0] = new ActionAssign(attrs[1135], new VariableAttr(attrs[1134]), false);
        // Copies 1134 into 1136 when the reference holds, otherwise into 1135.
        array33[slot6] = new ExprIf(condition6, thenActions6, new ActionList(array35));
        // Resets 1134 to 0 as the second action.
        array32[1] = new ActionAssign(attrs[1134], ValueInt.New(0), true);
        attr19.setRestriction(new Restriction(expr6, array32));
        Attr attr20 = attrs[1135];
        string functionName17 = "GetDfnText";
        TypeString typeString11 = Type.typeString;
        Expr[] array36 = new Expr[3];
        // Both texts for 1134 use key s3194.
        array36[0] = Cache.c7.s3194;
        array36[1] = new VariableAttr(attrs[13]);
        array36[2] = new VariableAttr(attrs[14]);
        attr20.setExpr(new ExprExtFun(functionName17, typeString11, array36, Cache.c2.ta562));
        attrs[1135].setObserver(attrs[1134]);
        Attr attr21 = attrs[1136];
        string functionName18 = "GetDfnText";
        TypeString typeString12 = Type.typeString;
        Expr[] array37 = new Expr[3];
        array37[0] = Cache.c7.s3194;
        array37[1] = new VariableAttr(attrs[13]);
        array37[2] = new VariableAttr(attrs[14]);
        attr21.setExpr(new ExprExtFun(functionName18, typeString12, array37, Cache.c2.ta562));
        attrs[1136].setObserver(attrs[1134]);
        // Summary 1138 watches 382, 388, 401 and 411. 1139 and 1140 are then zeroed, and sets
        // follow at 1142, 1146, 1150 and 1154.
        Attr attr22 = attrs[1138];
        locs = new LocBind[2];
        LocBind[] bindTarget4 = locs;
        int bindSlot4 = 0;
        int bindLocal4 = 0;
        // Four slots, each a VariableAttr over one watched attribute, in the order 382, 388, 401,
        // 411.
        array = new Expr[4];
        array[0] = new VariableAttr(attrs[382]);
        array[1] = new VariableAttr(attrs[388]);
        array[2] = new VariableAttr(attrs[401]);
        array[3] = new VariableAttr(attrs[411]);
        bindTarget4[bindSlot4] = new LocBind(bindLocal4, new ExprList(array));
        // The forall binding has the same form as in every other summary; only the list in locs[0]
        // changes between groups.
        locs[1] = new LocBind(0, new ExprForall(new ExprAnythingIn(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false));
        // The result reaches 1138 only through setExpr. Unlike the summaries 1178, 1190, 1210 and
        // 1222, 1138 gets no setObserver call in this method.
        attr22.setExpr(new ExprLocBind(locs, new ExprMakeDefined(new ExprNotEmpty(new VariableLocal(1)))));
        attrs[1139].setExpr(0);
        attrs[1140].setExpr(0);
        // Set under 1138: selector 1142 with texts 1143 and 1144, keyed by Cache.c7.s3196.
        attrs[1142].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1144]), new VariableAttr(attrs[1143])));
        Attr attr23 = attrs[1142];
        string functionName19 = "IsEvalOn";
        TypeBool typeBool7 = Type.typeBool;
        Expr[] array38 = new Expr[1];
        array38[0] = ValueInt.New(1);
        // The guard for 1142 uses its own lock state together with IsEvalOn(1).
        ExprAndBool expr7 = new ExprAndBool(new ExprExtFun(functionName19, typeBool7, array38, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[1142])));
        array38 = new Expr[2];
        Expr[] array39 = array38;
        int slot7 = 0;
        VariableAttr condition7 = new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1));
        Expr[] array40 = new Expr[1];
        array40[0] = new ActionAssign(attrs[1144], new VariableAttr(attrs[1142]), false);
        ActionList thenActions7 = new ActionList(array40);
        Expr[] array41 = new Expr[1];
        array41[0] = new ActionAssign(attrs[1143], new VariableAttr(attrs[1142]), false);
        // Write-back into 1144 or 1143, matching the branch 1142 reads.
        array39[slot7] = new ExprIf(condition7, thenActions7, new ActionList(array41));
        // Reset of 1142 to 0 as the second action.
        array38[1] = new ActionAssign(attrs[1142], ValueInt.New(0), true);
        attr23.setRestriction(new Restriction(expr7, array38));
        Attr attr24 = attrs[1143];
        string functionName20 = "GetDfnText";
        TypeString typeString13 = Type.typeString;
        Expr[] array42 = new Expr[3];
        array42[0] = Cache.c7.s3196;
        array42[1] = new VariableAttr(attrs[13]);
        array42[2] = new VariableAttr(attrs[14]);
        attr24.setExpr(new ExprExtFun(functionName20, typeString13, array42, Cache.c2.ta562));
        attrs[1143].setObserver(attrs[1142]);
        Attr attr25 = attrs[1144];
        string functionName21 = "GetDfnText";
        TypeString typeString14 = Type.typeString;
        Expr[] array43 = new Expr[3];
        array43[0] = Cache.c7.s3196;
        array43[1] = new VariableAttr(attrs[13]);
        array43[2] = new VariableAttr(attrs[14]);
        attr25.setExpr(new ExprExtFun(functionName21, typeString14, array43, Cache.c2.ta562));
        attrs[1144].setObserver(attrs[1142]);
        // Selector 1146 with texts 1147 and 1148, keyed by Cache.c7.s3240. Keys do not follow a
        // regular step from set to set (s3196 for the previous set, s3240 here), so each key must
        // be read from its own lines rather than inferred from a neighbour.
        attrs[1146].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1148]), new VariableAttr(attrs[1147])));
        Attr attr26 = attrs[1146];
        string functionName22 = "IsEvalOn";
        TypeBool typeBool8 = Type.typeBool;
        Expr[] array44 = new Expr[1];
        array44[0] = ValueInt.New(1);
        // The guard: IsEvalOn(1) AND 1146 locked.
        ExprAndBool expr8 = new ExprAndBool(new ExprExtFun(functionName22, typeBool8, array44, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[1146])));
        array44 = new Expr[2];
        Expr[] array45 = array44;
        int slot8 = 0;
        VariableAttr condition8 = new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1));
        Expr[] array46 = new Expr[1];
        array46[0] = new ActionAssign(attrs[1148], new VariableAttr(attrs[1146]), false);
        ActionList thenActions8 = new ActionList(array46);
        Expr[] array47 = new Expr[1];
        array47[0] = new ActionAssign(attrs[1147], new VariableAttr(attrs[1146]), false);
        // Copies 1146 into 1148 or 1147, chosen by the shared indexed reference.
        array45[slot8] = new ExprIf(condition8, thenActions8, new ActionList(array47));
        array44[1] = new ActionAssign(attrs[1146], ValueInt.New(0), true);
        attr26.setRestriction(new Restriction(expr8, array44));
        Attr attr27 = attrs[1147];
        string functionName23 = "GetDfnText";
        TypeString typeString15 = Type.typeString;
        Expr[] array48 = new Expr[3];
        // Key s3240 is used by both 1147 and 1148.
        array48[0] = Cache.c7.s3240;
        array48[1] = new VariableAttr(attrs[13]);
        array48[2] = new VariableAttr(attrs[14]);
        attr27.setExpr(new ExprExtFun(functionName23, typeString15, array48, Cache.c2.ta562));
        attrs[1147].setObserver(attrs[1146]);
        Attr attr28 = attrs[1148];
        string functionName24 = "GetDfnText";
        TypeString typeString16 = Type.typeString;
        Expr[] array49 = new Expr[3];
        array49[0] = Cache.c7.s3240;
        array49[1] = new VariableAttr(attrs[13]);
        array49[2] = new VariableAttr(attrs[14]);
        attr28.setExpr(new ExprExtFun(functionName24, typeString16, array49, Cache.c2.ta562));
        attrs[1148].setObserver(attrs[1146]);
        // Selector 1150 with texts 1151 and 1152, keyed by Cache.c7.s3243.
        attrs[1150].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1152]), new VariableAttr(attrs[1151])));
        Attr attr29 = attrs[1150];
        string functionName25 = "IsEvalOn";
        TypeBool typeBool9 = Type.typeBool;
        Expr[] array50 = new Expr[1];
        array50[0] = ValueInt.New(1);
        // The guard for 1150 checks 1150's own lock together with IsEvalOn(1).
        ExprAndBool expr9 = new ExprAndBool(new ExprExtFun(functionName25, typeBool9, array50, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[1150])));
        array50 = new Expr[2];
        Expr[] array51 = array50;
        int slot9 = 0;
        VariableAttr condition9 = new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1));
        Expr[] array52 = new Expr[1];
        array52[0] = new ActionAssign(attrs[1152], new VariableAttr(attrs[1150]), false);
        ActionList thenActions9 = new ActionList(array52);
        Expr[] array53 = new Expr[1];
        array53[0] = new ActionAssign(attrs[1151], new VariableAttr(attrs[1150]), false);
        // Sends 1150's value to 1152 when the reference holds, to 1151 otherwise.
        array51[slot9] = new ExprIf(condition9, thenActions9, new ActionList(array53));
        array50[1] = new ActionAssign(attrs[1150], ValueInt.New(0), true);
        attr29.setRestriction(new Restriction(expr9, array50));
        Attr attr30 = attrs[1151];
        string functionName26 = "GetDfnText";
        TypeString typeString17 = Type.typeString;
        Expr[] array54 = new Expr[3];
        // Both texts of 1150 use key s3243.
        array54[0] = Cache.c7.s3243;
        array54[1] = new VariableAttr(attrs[13]);
        array54[2] = new VariableAttr(attrs[14]);
        attr30.setExpr(new ExprExtFun(functionName26, typeString17, array54, Cache.c2.ta562));
        attrs[1151].setObserver(attrs[1150]);
        Attr attr31 = attrs[1152];
        string functionName27 = "GetDfnText";
        TypeString typeString18 = Type.typeString;
        Expr[] array55 = new Expr[3];
        array55[0] = Cache.c7.s3243;
        array55[1] = new VariableAttr(attrs[13]);
        array55[2] = new VariableAttr(attrs[14]);
        attr31.setExpr(new ExprExtFun(functionName27, typeString18, array55, Cache.c2.ta562));
        attrs[1152].setObserver(attrs[1150]);
        // Selector 1154 with texts 1155 and 1156, keyed by Cache.c7.s3245. This is the last set
        // after summary 1138.
        attrs[1154].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1156]), new VariableAttr(attrs[1155])));
        Attr attr32 = attrs[1154];
        string functionName28 = "IsEvalOn";
        TypeBool typeBool10 = Type.typeBool;
        Expr[] array56 = new Expr[1];
        array56[0] = ValueInt.New(1);
        // The guard: IsEvalOn(1) AND 1154 locked.
        ExprAndBool expr10 = new ExprAndBool(new ExprExtFun(functionName28, typeBool10, array56, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[1154])));
        array56 = new Expr[2];
        Expr[] array57 = array56;
        int slot10 = 0;
        VariableAttr condition10 = new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1));
        Expr[] array58 = new Expr[1];
        array58[0] = new ActionAssign(attrs[1156], new VariableAttr(attrs[1154]), false);
        ActionList thenActions10 = new ActionList(array58);
        Expr[] array59 = new Expr[1];
        array59[0] = new ActionAssign(attrs[1155], new VariableAttr(attrs[1154]), false);
        // The write-back target is 1156 or 1155, the same attribute 1154 reads in that case.
        array57[slot10] = new ExprIf(condition10, thenActions10, new ActionList(array59));
        array56[1] = new ActionAssign(attrs[1154], ValueInt.New(0), true);
        attr32.setRestriction(new Restriction(expr10, array56));
        Attr attr33 = attrs[1155];
        string functionName29 = "GetDfnText";
        TypeString typeString19 = Type.typeString;
        Expr[] array60 = new Expr[3];
        // Key s3245 for both 1155 and 1156.
        array60[0] = Cache.c7.s3245;
        array60[1] = new VariableAttr(attrs[13]);
        array60[2] = new VariableAttr(attrs[14]);
        attr33.setExpr(new ExprExtFun(functionName29, typeString19, array60, Cache.c2.ta562));
        attrs[1155].setObserver(attrs[1154]);
        Attr attr34 = attrs[1156];
        string functionName30 = "GetDfnText";
        TypeString typeString20 = Type.typeString;
        Expr[] array61 = new Expr[3];
        array61[0] = Cache.c7.s3245;
        array61[1] = new VariableAttr(attrs[13]);
        array61[2] = new VariableAttr(attrs[14]);
        attr34.setExpr(new ExprExtFun(functionName30, typeString20, array61, Cache.c2.ta562));
        attrs[1156].setObserver(attrs[1154]);
        // Summary 1158 watches 424 and 428. 1159 and 1160 are zeroed, and two sets follow at 1162
        // and 1166.
        Attr attr35 = attrs[1158];
        locs = new LocBind[2];
        LocBind[] bindTarget5 = locs;
        int bindSlot5 = 0;
        int bindLocal5 = 0;
        // A two-element list for the two watched attributes.
        array = new Expr[2];
        array[0] = new VariableAttr(attrs[424]);
        array[1] = new VariableAttr(attrs[428]);
        bindTarget5[bindSlot5] = new LocBind(bindLocal5, new ExprList(array));
        locs[1] = new LocBind(0, new ExprForall(new ExprAnythingIn(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false));
        // 1158 gets only an expression here, with no setObserver call.
        attr35.setExpr(new ExprLocBind(locs, new ExprMakeDefined(new ExprNotEmpty(new VariableLocal(1)))));
        attrs[1159].setExpr(0);
        attrs[1160].setExpr(0);
        // Selector 1162 with texts 1163 and 1164, keyed by Cache.c7.s3248.
        attrs[1162].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1164]), new VariableAttr(attrs[1163])));
        Attr attr36 = attrs[1162];
        string functionName31 = "IsEvalOn";
        TypeBool typeBool11 = Type.typeBool;
        Expr[] array62 = new Expr[1];
        array62[0] = ValueInt.New(1);
        // The guard for 1162: its own lock state plus IsEvalOn(1).
        ExprAndBool expr11 = new ExprAndBool(new ExprExtFun(functionName31, typeBool11, array62, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[1162])));
        array62 = new Expr[2];
        Expr[] array63 = array62;
        int slot11 = 0;
        VariableAttr condition11 = new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1));
        Expr[] array64 = new Expr[1];
        array64[0] = new ActionAssign(attrs[1164], new VariableAttr(attrs[1162]), false);
        ActionList thenActions11 = new ActionList(array64);
        Expr[] array65 = new Expr[1];
        array65[0] = new ActionAssign(attrs[1163], new VariableAttr(attrs[1162]), false);
        // Copies 1162 into 1164 or 1163 according to the shared reference.
        array63[slot11] = new ExprIf(condition11, thenActions11, new ActionList(array65));
        array62[1] = new ActionAssign(attrs[1162], ValueInt.New(0), true);
        attr36.setRestriction(new Restriction(expr11, array62));
        Attr attr37 = attrs[1163];
        string functionName32 = "GetDfnText";
        TypeString typeString21 = Type.typeString;
        Expr[] array66 = new Expr[3];
        // Key s3248 is shared by 1163 and 1164.
        array66[0] = Cache.c7.s3248;
        array66[1] = new VariableAttr(attrs[13]);
        array66[2] = new VariableAttr(attrs[14]);
        attr37.setExpr(new ExprExtFun(functionName32, typeString21, array66, Cache.c2.ta562));
        attrs[1163].setObserver(attrs[1162]);
        Attr attr38 = attrs[1164];
        string functionName33 = "GetDfnText";
        TypeString typeString22 = Type.typeString;
        Expr[] array67 = new Expr[3];
        array67[0] = Cache.c7.s3248;
        array67[1] = new VariableAttr(attrs[13]);
        array67[2] = new VariableAttr(attrs[14]);
        attr38.setExpr(new ExprExtFun(functionName33, typeString22, array67, Cache.c2.ta562));
        attrs[1164].setObserver(attrs[1162]);
        // Selector 1166 with texts 1167 and 1168, keyed by Cache.c7.s3250.
        attrs[1166].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1168]), new VariableAttr(attrs[1167])));
        Attr attr39 = attrs[1166];
        string functionName34 = "IsEvalOn";
        TypeBool typeBool12 = Type.typeBool;
        Expr[] array68 = new Expr[1];
        array68[0] = ValueInt.New(1);
        // The guard ANDs IsEvalOn(1) with 1166 locked.
        ExprAndBool expr12 = new ExprAndBool(new ExprExtFun(functionName34, typeBool12, array68, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[1166])));
        array68 = new Expr[2];
        Expr[] array69 = array68;
        int slot12 = 0;
        VariableAttr condition12 = new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1));
        Expr[] array70 = new Expr[1];
        array70[0] = new ActionAssign(attrs[1168], new VariableAttr(attrs[1166]), false);
        ActionList thenActions12 = new ActionList(array70);
        Expr[] array71 = new Expr[1];
        array71[0] = new ActionAssign(attrs[1167], new VariableAttr(attrs[1166]), false);
        // Write-back to 1168 when the reference holds, to 1167 otherwise.
        array69[slot12] = new ExprIf(condition12, thenActions12, new ActionList(array71));
        array68[1] = new ActionAssign(attrs[1166], ValueInt.New(0), true);
        attr39.setRestriction(new Restriction(expr12, array68));
        Attr attr40 = attrs[1167];
        string functionName35 = "GetDfnText";
        TypeString typeString23 = Type.typeString;
        Expr[] array72 = new Expr[3];
        // Key s3250 for both texts of 1166.
        array72[0] = Cache.c7.s3250;
        array72[1] = new VariableAttr(attrs[13]);
        array72[2] = new VariableAttr(attrs[14]);
        attr40.setExpr(new ExprExtFun(functionName35, typeString23, array72, Cache.c2.ta562));
        attrs[1167].setObserver(attrs[1166]);
        Attr attr41 = attrs[1168];
        string functionName36 = "GetDfnText";
        TypeString typeString24 = Type.typeString;
        Expr[] array73 = new Expr[3];
        array73[0] = Cache.c7.s3250;
        array73[1] = new VariableAttr(attrs[13]);
        array73[2] = new VariableAttr(attrs[14]);
        attr41.setExpr(new ExprExtFun(functionName36, typeString24, array73, Cache.c2.ta562));
        attrs[1168].setObserver(attrs[1166]);
        // Summary 1170 watches a single attribute, 442. One set follows, at 1174.
        Attr attr42 = attrs[1170];
        locs = new LocBind[2];
        LocBind[] bindTarget6 = locs;
        int bindSlot6 = 0;
        int bindLocal6 = 0;
        // One slot, like the list for 1102.
        array = new Expr[1];
        array[0] = new VariableAttr(attrs[442]);
        bindTarget6[bindSlot6] = new LocBind(bindLocal6, new ExprList(array));
        locs[1] = new LocBind(0, new ExprForall(new ExprAnythingIn(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false));
        attr42.setExpr(new ExprLocBind(locs, new ExprMakeDefined(new ExprNotEmpty(new VariableLocal(1)))));
        attrs[1171].setExpr(0);
        attrs[1172].setExpr(0);
        // Selector 1174 with texts 1175 and 1176, keyed by Cache.c7.s3200.
        attrs[1174].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1176]), new VariableAttr(attrs[1175])));
        Attr attr43 = attrs[1174];
        string functionName37 = "IsEvalOn";
        TypeBool typeBool13 = Type.typeBool;
        Expr[] array74 = new Expr[1];
        array74[0] = ValueInt.New(1);
        // The guard for 1174: IsEvalOn(1) AND 1174 locked.
        ExprAndBool expr13 = new ExprAndBool(new ExprExtFun(functionName37, typeBool13, array74, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[1174])));
        array74 = new Expr[2];
        Expr[] array75 = array74;
        int slot13 = 0;
        VariableAttr condition13 = new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1));
        Expr[] array76 = new Expr[1];
        array76[0] = new ActionAssign(attrs[1176], new VariableAttr(attrs[1174]), false);
        ActionList thenActions13 = new ActionList(array76);
        Expr[] array77 = new Expr[1];
        array77[0] = new ActionAssign(attrs[1175], new VariableAttr(attrs[1174]), false);
        // Copies 1174 into 1176 or 1175.
        array75[slot13] = new ExprIf(condition13, thenActions13, new ActionList(array77));
        array74[1] = new ActionAssign(attrs[1174], ValueInt.New(0), true);
        attr43.setRestriction(new Restriction(expr13, array74));
        Attr attr44 = attrs[1175];
        string functionName38 = "GetDfnText";
        TypeString typeString25 = Type.typeString;
        Expr[] array78 = new Expr[3];
        // Key s3200 for both 1175 and 1176.
        array78[0] = Cache.c7.s3200;
        array78[1] = new VariableAttr(attrs[13]);
        array78[2] = new VariableAttr(attrs[14]);
        attr44.setExpr(new ExprExtFun(functionName38, typeString25, array78, Cache.c2.ta562));
        attrs[1175].setObserver(attrs[1174]);
        Attr attr45 = attrs[1176];
        string functionName39 = "GetDfnText";
        TypeString typeString26 = Type.typeString;
        Expr[] array79 = new Expr[3];
        array79[0] = Cache.c7.s3200;
        array79[1] = new VariableAttr(attrs[13]);
        array79[2] = new VariableAttr(attrs[14]);
        attr45.setExpr(new ExprExtFun(functionName39, typeString26, array79, Cache.c2.ta562));
        attrs[1176].setObserver(attrs[1174]);
        // Summary 1178 watches 901 and 929. It is the first summary in this method that is also
        // passed 1334 through setObserver.
        Attr listAttr = attrs[1178];
        locs = new LocBind[2];
        LocBind[] bindTarget7 = locs;
        int bindSlot7 = 0;
        int bindLocal7 = 0;
        array = new Expr[2];
        array[0] = new VariableAttr(attrs[901]);
        array[1] = new VariableAttr(attrs[929]);
        bindTarget7[bindSlot7] = new LocBind(bindLocal7, new ExprList(array));
        locs[1] = new LocBind(0, new ExprForall(new ExprAnythingIn(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false));
        // Same forall-over-list binding as the other summaries, here over 901 and 929.
        listAttr.setExpr(new ExprLocBind(locs, new ExprMakeDefined(new ExprNotEmpty(new VariableLocal(1)))));
        // 1334 is the setObserver argument for the summaries 1178, 1190, 1210 and 1222 only. The
        // summaries 1102, 1106, 1110, 1138, 1158, 1170, 1230 and 1250 get no setObserver call in
        // this method.
        attrs[1178].setObserver(attrs[1334]);
        attrs[1179].setExpr(0);
        attrs[1180].setExpr(0);
        // Selector 1182 with texts 1183 and 1184, keyed by Cache.c7.s3204.
        attrs[1182].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1184]), new VariableAttr(attrs[1183])));
        Attr attr46 = attrs[1182];
        string functionName40 = "IsEvalOn";
        TypeBool typeBool14 = Type.typeBool;
        Expr[] array80 = new Expr[1];
        array80[0] = ValueInt.New(1);
        // The guard for 1182 combines its lock state with IsEvalOn(1).
        ExprAndBool expr14 = new ExprAndBool(new ExprExtFun(functionName40, typeBool14, array80, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[1182])));
        array80 = new Expr[2];
        Expr[] array81 = array80;
        int slot14 = 0;
        VariableAttr condition14 = new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1));
        Expr[] array82 = new Expr[1];
        array82[0] = new ActionAssign(attrs[1184], new VariableAttr(attrs[1182]), false);
        ActionList thenActions14 = new ActionList(array82);
        Expr[] array83 = new Expr[1];
        array83[0] = new ActionAssign(attrs[1183], new VariableAttr(attrs[1182]), false);
        // Write-back to 1184 or 1183, following the branch 1182 reads.
        array81[slot14] = new ExprIf(condition14, thenActions14, new ActionList(array83));
        array80[1] = new ActionAssign(attrs[1182], ValueInt.New(0), true);
        attr46.setRestriction(new Restriction(expr14, array80));
        Attr attr47 = attrs[1183];
        string functionName41 = "GetDfnText";
        TypeString typeString27 = Type.typeString;
        Expr[] array84 = new Expr[3];
        // Key s3204 for both texts of 1182.
        array84[0] = Cache.c7.s3204;
        array84[1] = new VariableAttr(attrs[13]);
        array84[2] = new VariableAttr(attrs[14]);
        attr47.setExpr(new ExprExtFun(functionName41, typeString27, array84, Cache.c2.ta562));
        attrs[1183].setObserver(attrs[1182]);
        Attr attr48 = attrs[1184];
        string functionName42 = "GetDfnText";
        TypeString typeString28 = Type.typeString;
        Expr[] array85 = new Expr[3];
        array85[0] = Cache.c7.s3204;
        array85[1] = new VariableAttr(attrs[13]);
        array85[2] = new VariableAttr(attrs[14]);
        attr48.setExpr(new ExprExtFun(functionName42, typeString28, array85, Cache.c2.ta562));
        attrs[1184].setObserver(attrs[1182]);
        // Selector 1186 with texts 1187 and 1188, keyed by Cache.c7.s3208. This is the last set
        // after summary 1178.
        attrs[1186].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1188]), new VariableAttr(attrs[1187])));
        Attr attr49 = attrs[1186];
        string functionName43 = "IsEvalOn";
        TypeBool typeBool15 = Type.typeBool;
        Expr[] array86 = new Expr[1];
        array86[0] = ValueInt.New(1);
        // The guard: IsEvalOn(1) AND 1186 locked.
        ExprAndBool expr15 = new ExprAndBool(new ExprExtFun(functionName43, typeBool15, array86, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[1186])));
        array86 = new Expr[2];
        Expr[] array87 = array86;
        int slot15 = 0;
        VariableAttr condition15 = new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1));
        Expr[] array88 = new Expr[1];
        array88[0] = new ActionAssign(attrs[1188], new VariableAttr(attrs[1186]), false);
        ActionList thenActions15 = new ActionList(array88);
        Expr[] array89 = new Expr[1];
        array89[0] = new ActionAssign(attrs[1187], new VariableAttr(attrs[1186]), false);
        // Copies 1186 into 1188 when the reference holds, otherwise into 1187.
        array87[slot15] = new ExprIf(condition15, thenActions15, new ActionList(array89));
        array86[1] = new ActionAssign(attrs[1186], ValueInt.New(0), true);
        attr49.setRestriction(new Restriction(expr15, array86));
        Attr attr50 = attrs[1187];
        string functionName44 = "GetDfnText";
        TypeString typeString29 = Type.typeString;
        Expr[] array90 = new Expr[3];
        // Key s3208 for both 1187 and 1188.
        array90[0] = Cache.c7.s3208;
        array90[1] = new VariableAttr(attrs[13]);
        array90[2] = new VariableAttr(attrs[14]);
        attr50.setExpr(new ExprExtFun(functionName44, typeString29, array90, Cache.c2.ta562));
        attrs[1187].setObserver(attrs[1186]);
        Attr attr51 = attrs[1188];
        string functionName45 = "GetDfnText";
        TypeString typeString30 = Type.typeString;
        Expr[] array91 = new Expr[3];
        array91[0] = Cache.c7.s3208;
        array91[1] = new VariableAttr(attrs[13]);
        array91[2] = new VariableAttr(attrs[14]);
        attr51.setExpr(new ExprExtFun(functionName45, typeString30, array91, Cache.c2.ta562));
        attrs[1188].setObserver(attrs[1186]);
        // Summary 1190 watches 145, 931, 991 and 1015. Four sets follow, at 1194, 1198, 1202 and
        // 1206.
        Attr attr52 = attrs[1190];
        locs = new LocBind[2];
        LocBind[] bindTarget8 = locs;
        int bindSlot8 = 0;
        int bindLocal8 = 0;
        // Four slots, in the order 145, 931, 991, 1015.
        array = new Expr[4];
        array[0] = new VariableAttr(attrs[145]);
        array[1] = new VariableAttr(attrs[931]);
        array[2] = new VariableAttr(attrs[991]);
        array[3] = new VariableAttr(attrs[1015]);
        bindTarget8[bindSlot8] = new LocBind(bindLocal8, new ExprList(array));
        locs[1] = new LocBind(0, new ExprForall(new ExprAnythingIn(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false));
        attr52.setExpr(new ExprLocBind(locs, new ExprMakeDefined(new ExprNotEmpty(new VariableLocal(1)))));
        // Second summary passed 1334 through setObserver.
        attrs[1190].setObserver(attrs[1334]);
        attrs[1191].setExpr(0);
        attrs[1192].setExpr(0);
        // Selector 1194 with texts 1195 and 1196, keyed by Cache.c7.s3210.
        attrs[1194].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1196]), new VariableAttr(attrs[1195])));
        Attr attr53 = attrs[1194];
        string functionName46 = "IsEvalOn";
        TypeBool typeBool16 = Type.typeBool;
        Expr[] array92 = new Expr[1];
        array92[0] = ValueInt.New(1);
        // The guard for 1194: its lock state plus IsEvalOn(1).
        ExprAndBool expr16 = new ExprAndBool(new ExprExtFun(functionName46, typeBool16, array92, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[1194])));
        array92 = new Expr[2];
        Expr[] array93 = array92;
        int slot16 = 0;
        VariableAttr condition16 = new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1));
        Expr[] array94 = new Expr[1];
        array94[0] = new ActionAssign(attrs[1196], new VariableAttr(attrs[1194]), false);
        ActionList thenActions16 = new ActionList(array94);
        Expr[] array95 = new Expr[1];
        array95[0] = new ActionAssign(attrs[1195], new VariableAttr(attrs[1194]), false);
        // Copies 1194 into 1196 or 1195 by the shared reference.
        array93[slot16] = new ExprIf(condition16, thenActions16, new ActionList(array95));
        array92[1] = new ActionAssign(attrs[1194], ValueInt.New(0), true);
        attr53.setRestriction(new Restriction(expr16, array92));
        Attr attr54 = attrs[1195];
        string functionName47 = "GetDfnText";
        TypeString typeString31 = Type.typeString;
        Expr[] array96 = new Expr[3];
        // Key s3210 for both texts of 1194.
        array96[0] = Cache.c7.s3210;
        array96[1] = new VariableAttr(attrs[13]);
        array96[2] = new VariableAttr(attrs[14]);
        attr54.setExpr(new ExprExtFun(functionName47, typeString31, array96, Cache.c2.ta562));
        attrs[1195].setObserver(attrs[1194]);
        Attr attr55 = attrs[1196];
        string functionName48 = "GetDfnText";
        TypeString typeString32 = Type.typeString;
        Expr[] array97 = new Expr[3];
        array97[0] = Cache.c7.s3210;
        array97[1] = new VariableAttr(attrs[13]);
        array97[2] = new VariableAttr(attrs[14]);
        attr55.setExpr(new ExprExtFun(functionName48, typeString32, array97, Cache.c2.ta562));
        attrs[1196].setObserver(attrs[1194]);
        // Selector 1198 with texts 1199 and 1200, keyed by Cache.c7.s3211.
        attrs[1198].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1200]), new VariableAttr(attrs[1199])));
        Attr attr56 = attrs[1198];
        string functionName49 = "IsEvalOn";
        TypeBool typeBool17 = Type.typeBool;
        Expr[] array98 = new Expr[1];
        array98[0] = ValueInt.New(1);
        // The guard: IsEvalOn(1) AND 1198 locked.
        ExprAndBool expr17 = new ExprAndBool(new ExprExtFun(functionName49, typeBool17, array98, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[1198])));
        array98 = new Expr[2];
        Expr[] array99 = array98;
        int slot17 = 0;
        VariableAttr condition17 = new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1));
        Expr[] array100 = new Expr[1];
        array100[0] = new ActionAssign(attrs[1200], new VariableAttr(attrs[1198]), false);
        ActionList thenActions17 = new ActionList(array100);
        Expr[] array101 = new Expr[1];
        array101[0] = new ActionAssign(attrs[1199], new VariableAttr(attrs[1198]), false);
        // Write-back to 1200 when the reference holds, else to 1199.
        array99[slot17] = new ExprIf(condition17, thenActions17, new ActionList(array101));
        array98[1] = new ActionAssign(attrs[1198], ValueInt.New(0), true);
        attr56.setRestriction(new Restriction(expr17, array98));
        Attr attr57 = attrs[1199];
        string functionName50 = "GetDfnText";
        TypeString typeString33 = Type.typeString;
        Expr[] array102 = new Expr[3];
        // Key s3211 is shared by 1199 and 1200.
        array102[0] = Cache.c7.s3211;
        array102[1] = new VariableAttr(attrs[13]);
        array102[2] = new VariableAttr(attrs[14]);
        attr57.setExpr(new ExprExtFun(functionName50, typeString33, array102, Cache.c2.ta562));
        attrs[1199].setObserver(attrs[1198]);
        Attr attr58 = attrs[1200];
        string functionName51 = "GetDfnText";
        TypeString typeString34 = Type.typeString;
        Expr[] array103 = new Expr[3];
        array103[0] = Cache.c7.s3211;
        array103[1] = new VariableAttr(attrs[13]);
        array103[2] = new VariableAttr(attrs[14]);
        attr58.setExpr(new ExprExtFun(functionName51, typeString34, array103, Cache.c2.ta562));
        attrs[1200].setObserver(attrs[1198]);
        // Selector 1202 with texts 1203 and 1204, keyed by Cache.c7.s3213.
        attrs[1202].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1204]), new VariableAttr(attrs[1203])));
        Attr attr59 = attrs[1202];
        string functionName52 = "IsEvalOn";
        TypeBool typeBool18 = Type.typeBool;
        Expr[] array104 = new Expr[1];
        array104[0] = ValueInt.New(1);
        // The guard for 1202 checks its own lock and IsEvalOn(1).
        ExprAndBool expr18 = new ExprAndBool(new ExprExtFun(functionName52, typeBool18, array104, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[1202])));
        array104 = new Expr[2];
        Expr[] array105 = array104;
        int slot18 = 0;
        VariableAttr condition18 = new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1));
        Expr[] array106 = new Expr[1];
        array106[0] = new ActionAssign(attrs[1204], new VariableAttr(attrs[1202]), false);
        ActionList thenActions18 = new ActionList(array106);
        Expr[] array107 = new Expr[1];
        array107[0] = new ActionAssign(attrs[1203], new VariableAttr(attrs[1202]), false);
        // Copies 1202 into 1204 or 1203.
        array105[slot18] = new ExprIf(condition18, thenActions18, new ActionList(array107));
        array104[1] = new ActionAssign(attrs[1202], ValueInt.New(0), true);
        attr59.setRestriction(new Restriction(expr18, array104));
        Attr attr60 = attrs[1203];
        string functionName53 = "GetDfnText";
        TypeString typeString35 = Type.typeString;
        Expr[] array108 = new Expr[3];
        // Key s3213 for both texts of 1202.
        array108[0] = Cache.c7.s3213;
        array108[1] = new VariableAttr(attrs[13]);
        array108[2] = new VariableAttr(attrs[14]);
        attr60.setExpr(new ExprExtFun(functionName53, typeString35, array108, Cache.c2.ta562));
        attrs[1203].setObserver(attrs[1202]);
        Attr attr61 = attrs[1204];
        string functionName54 = "GetDfnText";
        TypeString typeString36 = Type.typeString;
        Expr[] array109 = new Expr[3];
        array109[0] = Cache.c7.s3213;
        array109[1] = new VariableAttr(attrs[13]);
        array109[2] = new VariableAttr(attrs[14]);
        attr61.setExpr(new ExprExtFun(functionName54, typeString36, array109, Cache.c2.ta562));
        attrs[1204].setObserver(attrs[1202]);
        // Selector 1206 with texts 1207 and 1208, keyed by Cache.c7.s3216. This is the last set
        // after summary 1190.
        attrs[1206].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1208]), new VariableAttr(attrs[1207])));
        Attr attr62 = attrs[1206];
        string functionName55 = "IsEvalOn";
        TypeBool typeBool19 = Type.typeBool;
        Expr[] array110 = new Expr[1];
        array110[0] = ValueInt.New(1);
        // The guard: IsEvalOn(1) AND 1206 locked.
        ExprAndBool expr19 = new ExprAndBool(new ExprExtFun(functionName55, typeBool19, array110, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[1206])));
        array110 = new Expr[2];
        Expr[] array111 = array110;
        int slot19 = 0;
        VariableAttr condition19 = new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1));
        Expr[] array112 = new Expr[1];
        array112[0] = new ActionAssign(attrs[1208], new VariableAttr(attrs[1206]), false);
        ActionList thenActions19 = new ActionList(array112);
        Expr[] array113 = new Expr[1];
        array113[0] = new ActionAssign(attrs[1207], new VariableAttr(attrs[1206]), false);
        // Write-back to 1208 or 1207, the branch 1206 reads.
        array111[slot19] = new ExprIf(condition19, thenActions19, new ActionList(array113));
        array110[1] = new ActionAssign(attrs[1206], ValueInt.New(0), true);
        attr62.setRestriction(new Restriction(expr19, array110));
        Attr attr63 = attrs[1207];
        string functionName56 = "GetDfnText";
        TypeString typeString37 = Type.typeString;
        Expr[] array114 = new Expr[3];
        // Key s3216 for both 1207 and 1208.
        array114[0] = Cache.c7.s3216;
        array114[1] = new VariableAttr(attrs[13]);
        array114[2] = new VariableAttr(attrs[14]);
        attr63.setExpr(new ExprExtFun(functionName56, typeString37, array114, Cache.c2.ta562));
        attrs[1207].setObserver(attrs[1206]);
        Attr attr64 = attrs[1208];
        string functionName57 = "GetDfnText";
        TypeString typeString38 = Type.typeString;
        Expr[] array115 = new Expr[3];
        array115[0] = Cache.c7.s3216;
        array115[1] = new VariableAttr(attrs[13]);
        array115[2] = new VariableAttr(attrs[14]);
        attr64.setExpr(new ExprExtFun(functionName57, typeString38, array115, Cache.c2.ta562));
        attrs[1208].setObserver(attrs[1206]);
        // Summary 1210 watches 116 and 118 and is the third summary passed 1334 through
        // setObserver. Sets follow at 1214 and 1218.
        Attr attr65 = attrs[1210];
        locs = new LocBind[2];
        LocBind[] bindTarget9 = locs;
        int bindSlot9 = 0;
        int bindLocal9 = 0;
        array = new Expr[2];
        array[0] = new VariableAttr(attrs[116]);
        array[1] = new VariableAttr(attrs[118]);
        bindTarget9[bindSlot9] = new LocBind(bindLocal9, new ExprList(array));
        locs[1] = new LocBind(0, new ExprForall(new ExprAnythingIn(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false));
        attr65.setExpr(new ExprLocBind(locs, new ExprMakeDefined(new ExprNotEmpty(new VariableLocal(1)))));
        attrs[1210].setObserver(attrs[1334]);
        attrs[1211].setExpr(0);
        attrs[1212].setExpr(0);
        // Selector 1214 with texts 1215 and 1216, keyed by Cache.c7.s3218.
        attrs[1214].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1216]), new VariableAttr(attrs[1215])));
        Attr attr66 = attrs[1214];
        string functionName58 = "IsEvalOn";
        TypeBool typeBool20 = Type.typeBool;
        Expr[] array116 = new Expr[1];
        array116[0] = ValueInt.New(1);
        // The guard for 1214 pairs its lock state with IsEvalOn(1).
        ExprAndBool expr20 = new ExprAndBool(new ExprExtFun(functionName58, typeBool20, array116, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[1214])));
        array116 = new Expr[2];
        Expr[] array117 = array116;
        int slot20 = 0;
        VariableAttr condition20 = new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1));
        Expr[] array118 = new Expr[1];
        array118[0] = new ActionAssign(attrs[1216], new VariableAttr(attrs[1214]), false);
        ActionList thenActions20 = new ActionList(array118);
        Expr[] array119 = new Expr[1];
        array119[0] = new ActionAssign(attrs[1215], new VariableAttr(attrs[1214]), false);
        // Copies 1214 into 1216 when the reference holds, else into 1215.
        array117[slot20] = new ExprIf(condition20, thenActions20, new ActionList(array119));
        array116[1] = new ActionAssign(attrs[1214], ValueInt.New(0), true);
        attr66.setRestriction(new Restriction(expr20, array116));
        Attr attr67 = attrs[1215];
        string functionName59 = "GetDfnText";
        TypeString typeString39 = Type.typeString;
        Expr[] array120 = new Expr[3];
        // Key s3218 for both texts of 1214.
        array120[0] = Cache.c7.s3218;
        array120[1] = new VariableAttr(attrs[13]);
        array120[2] = new VariableAttr(attrs[14]);
        attr67.setExpr(new ExprExtFun(functionName59, typeString39, array120, Cache.c2.ta562));
        attrs[1215].setObserver(attrs[1214]);
        Attr attr68 = attrs[1216];
        string functionName60 = "GetDfnText";
        TypeString typeString40 = Type.typeString;
        Expr[] array121 = new Expr[3];
        array121[0] = Cache.c7.s3218;
        array121[1] = new VariableAttr(attrs[13]);
        array121[2] = new VariableAttr(attrs[14]);
        attr68.setExpr(new ExprExtFun(functionName60, typeString40, array121, Cache.c2.ta562));
        attrs[1216].setObserver(attrs[1214]);
        // Selector 1218 with texts 1219 and 1220, keyed by Cache.c7.s3221.
        attrs[1218].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1220]), new VariableAttr(attrs[1219])));
        Attr attr69 = attrs[1218];
        string functionName61 = "IsEvalOn";
        TypeBool typeBool21 = Type.typeBool;
        Expr[] array122 = new Expr[1];
        array122[0] = ValueInt.New(1);
        // The guard: IsEvalOn(1) AND 1218 locked.
        ExprAndBool expr21 = new ExprAndBool(new ExprExtFun(functionName61, typeBool21, array122, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[1218])));
        array122 = new Expr[2];
        Expr[] array123 = array122;
        int slot21 = 0;
        VariableAttr condition21 = new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1));
        Expr[] array124 = new Expr[1];
        array124[0] = new ActionAssign(attrs[1220], new VariableAttr(attrs[1218]), false);
        ActionList thenActions21 = new ActionList(array124);
        Expr[] array125 = new Expr[1];
        array125[0] = new ActionAssign(attrs[1219], new VariableAttr(attrs[1218]), false);
        // Write-back to 1220 or 1219.
        array123[slot21] = new ExprIf(condition21, thenActions21, new ActionList(array125));
        array122[1] = new ActionAssign(attrs[1218], ValueInt.New(0), true);
        attr69.setRestriction(new Restriction(expr21, array122));
        Attr attr70 = attrs[1219];
        string functionName62 = "GetDfnText";
        TypeString typeString41 = Type.typeString;
        Expr[] array126 = new Expr[3];
        // Key s3221 is shared by 1219 and 1220.
        array126[0] = Cache.c7.s3221;
        array126[1] = new VariableAttr(attrs[13]);
        array126[2] = new VariableAttr(attrs[14]);
        attr70.setExpr(new ExprExtFun(functionName62, typeString41, array126, Cache.c2.ta562));
        attrs[1219].setObserver(attrs[1218]);
        Attr attr71 = attrs[1220];
        string functionName63 = "GetDfnText";
        TypeString typeString42 = Type.typeString;
        Expr[] array127 = new Expr[3];
        array127[0] = Cache.c7.s3221;
        array127[1] = new VariableAttr(attrs[13]);
        array127[2] = new VariableAttr(attrs[14]);
        attr71.setExpr(new ExprExtFun(functionName63, typeString42, array127, Cache.c2.ta562));
        attrs[1220].setObserver(attrs[1218]);
        // Summary 1222 watches only 120 and is the last summary passed 1334 through setObserver.
        // One set follows, at 1226.
        Attr attr72 = attrs[1222];
        locs = new LocBind[2];
        LocBind[] bindTarget10 = locs;
        int bindSlot10 = 0;
        int bindLocal10 = 0;
        array = new Expr[1];
        array[0] = new VariableAttr(attrs[120]);
        bindTarget10[bindSlot10] = new LocBind(bindLocal10, new ExprList(array));
        locs[1] = new LocBind(0, new ExprForall(new ExprAnythingIn(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false));
        attr72.setExpr(new ExprLocBind(locs, new ExprMakeDefined(new ExprNotEmpty(new VariableLocal(1)))));
        attrs[1222].setObserver(attrs[1334]);
        attrs[1223].setExpr(0);
        attrs[1224].setExpr(0);
        // Selector 1226 with texts 1227 and 1228, keyed by Cache.c7.s3223.
        attrs[1226].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1228]), new VariableAttr(attrs[1227])));
        Attr attr73 = attrs[1226];
        string functionName64 = "IsEvalOn";
        TypeBool typeBool22 = Type.typeBool;
        Expr[] array128 = new Expr[1];
        array128[0] = ValueInt.New(1);
        // The guard for 1226: IsEvalOn(1) AND 1226 locked.
        ExprAndBool expr22 = new ExprAndBool(new ExprExtFun(functionName64, typeBool22, array128, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[1226])));
        array128 = new Expr[2];
        Expr[] array129 = array128;
        int slot22 = 0;
        VariableAttr condition22 = new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1));
        Expr[] array130 = new Expr[1];
        array130[0] = new ActionAssign(attrs[1228], new VariableAttr(attrs[1226]), false);
        ActionList thenActions22 = new ActionList(array130);
        Expr[] array131 = new Expr[1];
        array131[0] = new ActionAssign(attrs[1227], new VariableAttr(attrs[1226]), false);
        // Copies 1226 into 1228 or 1227 according to the shared reference.
        array129[slot22] = new ExprIf(condition22, thenActions22, new ActionList(array131));
        array128[1] = new ActionAssign(attrs[1226], ValueInt.New(0), true);
        attr73.setRestriction(new Restriction(expr22, array128));
        Attr attr74 = attrs[1227];
        string functionName65 = "GetDfnText";
        TypeString typeString43 = Type.typeString;
        Expr[] array132 = new Expr[3];
        // Key s3223 for both texts of 1226.
        array132[0] = Cache.c7.s3223;
        array132[1] = new VariableAttr(attrs[13]);
        array132[2] = new VariableAttr(attrs[14]);
        attr74.setExpr(new ExprExtFun(functionName65, typeString43, array132, Cache.c2.ta562));
        attrs[1227].setObserver(attrs[1226]);
        Attr attr75 = attrs[1228];
        string functionName66 = "GetDfnText";
        TypeString typeString44 = Type.typeString;
        Expr[] array133 = new Expr[3];
        array133[0] = Cache.c7.s3223;
        array133[1] = new VariableAttr(attrs[13]);
        array133[2] = new VariableAttr(attrs[14]);
        attr75.setExpr(new ExprExtFun(functionName66, typeString44, array133, Cache.c2.ta562));
        attrs[1228].setObserver(attrs[1226]);
        // Summary 1230 watches 452, 454, 467 and 473 and gets no setObserver call. Four sets
        // follow, at 1234, 1238, 1242 and 1246.
        Attr attr76 = attrs[1230];
        locs = new LocBind[2];
        LocBind[] bindTarget11 = locs;
        int bindSlot11 = 0;
        int bindLocal11 = 0;
        array = new Expr[4];
        array[0] = new VariableAttr(attrs[452]);
        array[1] = new VariableAttr(attrs[454]);
        array[2] = new VariableAttr(attrs[467]);
        array[3] = new VariableAttr(attrs[473]);
        bindTarget11[bindSlot11] = new LocBind(bindLocal11, new ExprList(array));
        locs[1] = new LocBind(0, new ExprForall(new ExprAnythingIn(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false));
        attr76.setExpr(new ExprLocBind(locs, new ExprMakeDefined(new ExprNotEmpty(new VariableLocal(1)))));
        attrs[1231].setExpr(0);
        attrs[1232].setExpr(0);
        // Selector 1234 with texts 1235 and 1236, keyed by Cache.c7.s3182.
        attrs[1234].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1236]), new VariableAttr(attrs[1235])));
        Attr attr77 = attrs[1234];
        string functionName67 = "IsEvalOn";
        TypeBool typeBool23 = Type.typeBool;
        Expr[] array134 = new Expr[1];
        array134[0] = ValueInt.New(1);
        // The guard for 1234: its lock state plus IsEvalOn(1).
        ExprAndBool expr23 = new ExprAndBool(new ExprExtFun(functionName67, typeBool23, array134, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[1234])));
        array134 = new Expr[2];
        Expr[] array135 = array134;
        int slot23 = 0;
        VariableAttr condition23 = new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1));
        Expr[] array136 = new Expr[1];
        array136[0] = new ActionAssign(attrs[1236], new VariableAttr(attrs[1234]), false);
        ActionList thenActions23 = new ActionList(array136);
        Expr[] array137 = new Expr[1];
        array137[0] = new ActionAssign(attrs[1235], new VariableAttr(attrs[1234]), false);
        // Write-back to 1236 when the reference holds, otherwise to 1235.
        array135[slot23] = new ExprIf(condition23, thenActions23, new ActionList(array137));
        array134[1] = new ActionAssign(attrs[1234], ValueInt.New(0), true);
        attr77.setRestriction(new Restriction(expr23, array134));
        Attr attr78 = attrs[1235];
        string functionName68 = "GetDfnText";
        TypeString typeString45 = Type.typeString;
        Expr[] array138 = new Expr[3];
        // Key s3182 for both 1235 and 1236.
        array138[0] = Cache.c7.s3182;
        array138[1] = new VariableAttr(attrs[13]);
        array138[2] = new VariableAttr(attrs[14]);
        attr78.setExpr(new ExprExtFun(functionName68, typeString45, array138, Cache.c2.ta562));
        attrs[1235].setObserver(attrs[1234]);
        Attr attr79 = attrs[1236];
        string functionName69 = "GetDfnText";
        TypeString typeString46 = Type.typeString;
        Expr[] array139 = new Expr[3];
        array139[0] = Cache.c7.s3182;
        array139[1] = new VariableAttr(attrs[13]);
        array139[2] = new VariableAttr(attrs[14]);
        attr79.setExpr(new ExprExtFun(functionName69, typeString46, array139, Cache.c2.ta562));
        attrs[1236].setObserver(attrs[1234]);
        // Selector 1238 with texts 1239 and 1240, keyed by Cache.c7.s3207.
        attrs[1238].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1240]), new VariableAttr(attrs[1239])));
        Attr attr80 = attrs[1238];
        string functionName70 = "IsEvalOn";
        TypeBool typeBool24 = Type.typeBool;
        Expr[] array140 = new Expr[1];
        array140[0] = ValueInt.New(1);
        // The guard: IsEvalOn(1) AND 1238 locked.
        ExprAndBool expr24 = new ExprAndBool(new ExprExtFun(functionName70, typeBool24, array140, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[1238])));
        array140 = new Expr[2];
        Expr[] array141 = array140;
        int slot24 = 0;
        VariableAttr condition24 = new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1));
        Expr[] array142 = new Expr[1];
        array142[0] = new ActionAssign(attrs[1240], new VariableAttr(attrs[1238]), false);
        ActionList thenActions24 = new ActionList(array142);
        Expr[] array143 = new Expr[1];
        array143[0] = new ActionAssign(attrs[1239], new VariableAttr(attrs[1238]), false);
        // Copies 1238 into 1240 or 1239.
        array141[slot24] = new ExprIf(condition24, thenActions24, new ActionList(array143));
        array140[1] = new ActionAssign(attrs[1238], ValueInt.New(0), true);
        attr80.setRestriction(new Restriction(expr24, array140));
        Attr attr81 = attrs[1239];
        string functionName71 = "GetDfnText";
        TypeString typeString47 = Type.typeString;
        Expr[] array144 = new Expr[3];
        // Key s3207 for both texts of 1238.
        array144[0] = Cache.c7.s3207;
        array144[1] = new VariableAttr(attrs[13]);
        array144[2] = new VariableAttr(attrs[14]);
        attr81.setExpr(new ExprExtFun(functionName71, typeString47, array144, Cache.c2.ta562));
        attrs[1239].setObserver(attrs[1238]);
        Attr attr82 = attrs[1240];
        string functionName72 = "GetDfnText";
        TypeString typeString48 = Type.typeString;
        Expr[] array145 = new Expr[3];
        array145[0] = Cache.c7.s3207;
        array145[1] = new VariableAttr(attrs[13]);
        array145[2] = new VariableAttr(attrs[14]);
        attr82.setExpr(new ExprExtFun(functionName72, typeString48, array145, Cache.c2.ta562));
        attrs[1240].setObserver(attrs[1238]);
        // Selector 1242 with texts 1243 and 1244, keyed by Cache.c7.s3226.
        attrs[1242].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1244]), new VariableAttr(attrs[1243])));
        Attr attr83 = attrs[1242];
        string functionName73 = "IsEvalOn";
        TypeBool typeBool25 = Type.typeBool;
        Expr[] array146 = new Expr[1];
        array146[0] = ValueInt.New(1);
        // The guard for 1242 checks its own lock and IsEvalOn(1).
        ExprAndBool expr25 = new ExprAndBool(new ExprExtFun(functionName73, typeBool25, array146, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[1242])));
        array146 = new Expr[2];
        Expr[] array147 = array146;
        int slot25 = 0;
        VariableAttr condition25 = new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1));
        Expr[] array148 = new Expr[1];
        array148[0] = new ActionAssign(attrs[1244], new VariableAttr(attrs[1242]), false);
        ActionList thenActions25 = new ActionList(array148);
        Expr[] array149 = new Expr[1];
        array149[0] = new ActionAssign(attrs[1243], new VariableAttr(attrs[1242]), false);
        // Write-back to 1244 or 1243, matching 1242's read.
        array147[slot25] = new ExprIf(condition25, thenActions25, new ActionList(array149));
        array146[1] = new ActionAssign(attrs[1242], ValueInt.New(0), true);
        attr83.setRestriction(new Restriction(expr25, array146));
        Attr attr84 = attrs[1243];
        string functionName74 = "GetDfnText";
        TypeString typeString49 = Type.typeString;
        Expr[] array150 = new Expr[3];
        // Key s3226 is shared by 1243 and 1244.
        array150[0] = Cache.c7.s3226;
        array150[1] = new VariableAttr(attrs[13]);
        array150[2] = new VariableAttr(attrs[14]);
        attr84.setExpr(new ExprExtFun(functionName74, typeString49, array150, Cache.c2.ta562));
        attrs[1243].setObserver(attrs[1242]);
        Attr attr85 = attrs[1244];
        string functionName75 = "GetDfnText";
        TypeString typeString50 = Type.typeString;
        Expr[] array151 = new Expr[3];
        array151[0] = Cache.c7.s3226;
        array151[1] = new VariableAttr(attrs[13]);
        array151[2] = new VariableAttr(attrs[14]);
        attr85.setExpr(new ExprExtFun(functionName75, typeString50, array151, Cache.c2.ta562));
        attrs[1244].setObserver(attrs[1242]);
        // Selector 1246 with texts 1247 and 1248, keyed by Cache.c7.s3235. This is the last set
        // after summary 1230.
        attrs[1246].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1248]), new VariableAttr(attrs[1247])));
        Attr attr86 = attrs[1246];
        string functionName76 = "IsEvalOn";
        TypeBool typeBool26 = Type.typeBool;
        Expr[] array152 = new Expr[1];
        array152[0] = ValueInt.New(1);
        // The guard: IsEvalOn(1) AND 1246 locked.
        ExprAndBool expr26 = new ExprAndBool(new ExprExtFun(functionName76, typeBool26, array152, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[1246])));
        array152 = new Expr[2];
        Expr[] array153 = array152;
        int slot26 = 0;
        VariableAttr condition26 = new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1));
        Expr[] array154 = new Expr[1];
        array154[0] = new ActionAssign(attrs[1248], new VariableAttr(attrs[1246]), false);
        ActionList thenActions26 = new ActionList(array154);
        Expr[] array155 = new Expr[1];
        array155[0] = new ActionAssign(attrs[1247], new VariableAttr(attrs[1246]), false);
        // Copies 1246 into 1248 when the reference holds, else into 1247.
        array153[slot26] = new ExprIf(condition26, thenActions26, new ActionList(array155));
        array152[1] = new ActionAssign(attrs[1246], ValueInt.New(0), true);
        attr86.setRestriction(new Restriction(expr26, array152));
        Attr attr87 = attrs[1247];
        string functionName77 = "GetDfnText";
        TypeString typeString51 = Type.typeString;
        Expr[] array156 = new Expr[3];
        // Key s3235 for both 1247 and 1248.
        array156[0] = Cache.c7.s3235;
        array156[1] = new VariableAttr(attrs[13]);
        array156[2] = new VariableAttr(attrs[14]);
        attr87.setExpr(new ExprExtFun(functionName77, typeString51, array156, Cache.c2.ta562));
        attrs[1247].setObserver(attrs[1246]);
        Attr attr88 = attrs[1248];
        string functionName78 = "GetDfnText";
        TypeString typeString52 = Type.typeString;
        Expr[] array157 = new Expr[3];
        array157[0] = Cache.c7.s3235;
        array157[1] = new VariableAttr(attrs[13]);
        array157[2] = new VariableAttr(attrs[14]);
        attr88.setExpr(new ExprExtFun(functionName78, typeString52, array157, Cache.c2.ta562));
        attrs[1248].setObserver(attrs[1246]);
        // Summary 1250 watches three attributes in the order 486, 829, 490. It gets no setObserver
        // call, and sets follow at 1254, 1258 and 1262.
        Attr attr89 = attrs[1250];
        locs = new LocBind[2];
        LocBind[] bindTarget12 = locs;
        int bindSlot12 = 0;
        int bindLocal12 = 0;
        // Three slots. The order of 829 between 486 and 490 is kept exactly as written.
        array = new Expr[3];
        array[0] = new VariableAttr(attrs[486]);
        array[1] = new VariableAttr(attrs[829]);
        array[2] = new VariableAttr(attrs[490]);
        bindTarget12[bindSlot12] = new LocBind(bindLocal12, new ExprList(array));
        locs[1] = new LocBind(0, new ExprForall(new ExprAnythingIn(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0), false));
        attr89.setExpr(new ExprLocBind(locs, new ExprMakeDefined(new ExprNotEmpty(new VariableLocal(1)))));
        attrs[1251].setExpr(0);
        attrs[1252].setExpr(0);
        // Selector 1254 with texts 1255 and 1256, keyed by Cache.c7.s3252.
        attrs[1254].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1256]), new VariableAttr(attrs[1255])));
        Attr attr90 = attrs[1254];
        string functionName79 = "IsEvalOn";
        TypeBool typeBool27 = Type.typeBool;
        Expr[] array158 = new Expr[1];
        array158[0] = ValueInt.New(1);
        // The guard for 1254: IsEvalOn(1) AND 1254 locked.
        ExprAndBool expr27 = new ExprAndBool(new ExprExtFun(functionName79, typeBool27, array158, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[1254])));
        array158 = new Expr[2];
        Expr[] array159 = array158;
        int slot27 = 0;
        VariableAttr condition27 = new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1));
        Expr[] array160 = new Expr[1];
        array160[0] = new ActionAssign(attrs[1256], new VariableAttr(attrs[1254]), false);
        ActionList thenActions27 = new ActionList(array160);
        Expr[] array161 = new Expr[1];
        array161[0] = new ActionAssign(attrs[1255], new VariableAttr(attrs[1254]), false);
        // Write-back to 1256 or 1255 by the shared reference.
        array159[slot27] = new ExprIf(condition27, thenActions27, new ActionList(array161));
        array158[1] = new ActionAssign(attrs[1254], ValueInt.New(0), true);
        attr90.setRestriction(new Restriction(expr27, array158));
        Attr attr91 = attrs[1255];
        string functionName80 = "GetDfnText";
        TypeString typeString53 = Type.typeString;
        Expr[] array162 = new Expr[3];
        // Key s3252 for both texts of 1254.
        array162[0] = Cache.c7.s3252;
        array162[1] = new VariableAttr(attrs[13]);
        array162[2] = new VariableAttr(attrs[14]);
        attr91.setExpr(new ExprExtFun(functionName80, typeString53, array162, Cache.c2.ta562));
        attrs[1255].setObserver(attrs[1254]);
        Attr attr92 = attrs[1256];
        string functionName81 = "GetDfnText";
        TypeString typeString54 = Type.typeString;
        Expr[] array163 = new Expr[3];
        array163[0] = Cache.c7.s3252;
        array163[1] = new VariableAttr(attrs[13]);
        array163[2] = new VariableAttr(attrs[14]);
        attr92.setExpr(new ExprExtFun(functionName81, typeString54, array163, Cache.c2.ta562));
        attrs[1256].setObserver(attrs[1254]);
        // Selector 1258 with texts 1259 and 1260, keyed by Cache.c7.s3254.
        attrs[1258].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1260]), new VariableAttr(attrs[1259])));
        Attr attr93 = attrs[1258];
        string functionName82 = "IsEvalOn";
        TypeBool typeBool28 = Type.typeBool;
        Expr[] array164 = new Expr[1];
        array164[0] = ValueInt.New(1);
        // The guard: its own lock state plus IsEvalOn(1).
        ExprAndBool expr28 = new ExprAndBool(new ExprExtFun(functionName82, typeBool28, array164, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[1258])));
        array164 = new Expr[2];
        Expr[] array165 = array164;
        int slot28 = 0;
        VariableAttr condition28 = new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1));
        Expr[] array166 = new Expr[1];
        array166[0] = new ActionAssign(attrs[1260], new VariableAttr(attrs[1258]), false);
        ActionList thenActions28 = new ActionList(array166);
        Expr[] array167 = new Expr[1];
        array167[0] = new ActionAssign(attrs[1259], new VariableAttr(attrs[1258]), false);
        // Copies 1258 into 1260 when the reference holds, otherwise into 1259.
        array165[slot28] = new ExprIf(condition28, thenActions28, new ActionList(array167));
        array164[1] = new ActionAssign(attrs[1258], ValueInt.New(0), true);
        attr93.setRestriction(new Restriction(expr28, array164));
        Attr attr94 = attrs[1259];
        string functionName83 = "GetDfnText";
        TypeString typeString55 = Type.typeString;
        Expr[] array168 = new Expr[3];
        // Key s3254 is shared by 1259 and 1260.
        array168[0] = Cache.c7.s3254;
        array168[1] = new VariableAttr(attrs[13]);
        array168[2] = new VariableAttr(attrs[14]);
        attr94.setExpr(new ExprExtFun(functionName83, typeString55, array168, Cache.c2.ta562));
        attrs[1259].setObserver(attrs[1258]);
        Attr attr95 = attrs[1260];
        string functionName84 = "GetDfnText";
        TypeString typeString56 = Type.typeString;
        Expr[] array169 = new Expr[3];
        array169[0] = Cache.c7.s3254;
        array169[1] = new VariableAttr(attrs[13]);
        array169[2] = new VariableAttr(attrs[14]);
        attr95.setExpr(new ExprExtFun(functionName84, typeString56, array169, Cache.c2.ta562));
        attrs[1260].setObserver(attrs[1258]);
        // Selector 1262 reads 1264 or 1263 like the other sets. This method gives it an expression
        // and a restriction, but sets no GetDfnText expression and no setObserver link for 1263 or
        // 1264.
        attrs[1262].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1264]), new VariableAttr(attrs[1263])));
        Attr attr96 = attrs[1262];
        string functionName85 = "IsEvalOn";
        TypeBool typeBool29 = Type.typeBool;
        Expr[] array170 = new Expr[1];
        array170[0] = ValueInt.New(1);
        // The guard for 1262: IsEvalOn(1) AND 1262 locked.
        ExprAndBool expr29 = new ExprAndBool(new ExprExtFun(functionName85, typeBool29, array170, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[1262])));
        array170 = new Expr[2];
        Expr[] array171 = array170;
        int slot29 = 0;
        VariableAttr condition29 = new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1));
        Expr[] array172 = new Expr[1];
        array172[0] = new ActionAssign(attrs[1264], new VariableAttr(attrs[1262]), false);
        ActionList thenActions29 = new ActionList(array172);
        Expr[] array173 = new Expr[1];
        array173[0] = new ActionAssign(attrs[1263], new VariableAttr(attrs[1262]), false);
        // Write-back to 1264 when the reference holds, otherwise to 1263.
        array171[slot29] = new ExprIf(condition29, thenActions29, new ActionList(array173));
        // Reset of 1262 to 0 as the second action, the same as in the other sets.
        array170[1] = new ActionAssign(attrs[1262], ValueInt.New(0), true);
        attr96.setRestriction(new Restriction(expr29, array170));
        // Called once, after every expression, restriction and observer link above has been
        // installed.
        anothermethod0();
    }
}
