/*
 * Wires expressions, restrictions and observer links onto the form's attribute array by fixed
 * index, then passes control to anothermethod2. Most entries follow a few patterns: a switched
 * field that shows one of two backing slots chosen by AlternativeSelected, a flag derived from
 * that field, a sum, an "anything in" test over two sums, and a presence indicator that turns that
 * test into 1 or nothing. These patterns feed each other through observers. For example, sums 931
 * and 933 feed 951, which feeds 959, which notifies 1785.
 */
using LandaRio.Delf.Base;

public partial class Page__BFNODK13__sid1 : Page
{
    private void anothermethod1()
    {
        // Every helper indexes this same array directly, so each index used here, plus offsets up
        // to k+3, must exist in formRoot.attr.
        Attr[] b = formRoot.attr;

        // Index 921 gets only the flag and slot parts here. It does not get the head expression
        // and restriction that SetupSwitchedField would add.
        SetupSwitchFlag(b, 921);
        SetupSwitchSlots(b, 921);
        SetupSwitchedField(b, 926);
        SetupSum(b, 931, 167, 1595, 951);
        SetupSum(b, 933, 170, 1617, 951);
        SetupSwitchedField(b, 935);
        SetupSwitchedField(b, 940);
        SetupAnythingIn(b, 945, 917, 919, 957);
        SetupAnythingIn(b, 947, 889, 891, 953);
        SetupAnythingIn(b, 949, 903, 905, 955);
        SetupAnythingIn(b, 951, 931, 933, 959);
        SetupPresenceIndicator(b, 953, 947);
        SetupPresenceIndicator(b, 955, 949);
        SetupPresenceIndicator(b, 957, 945);
        SetupPresenceIndicator(b, 959, 951);
        SetupSum(b, 961, 194, 1595, 979);
        SetupSum(b, 963, 197, 1617, 979);
        SetupSwitchedField(b, 965);
        SetupSwitchedField(b, 970);
        SetupSum(b, 975, 221, 1595, 1030);
        SetupSum(b, 977, 224, 1617, 1030);
        SetupAnythingIn(b, 979, 961, 963, 981);
        SetupPresenceIndicator(b, 981, 979);
        SetupSwitchedField(b, 983);
        SetupSwitchedField(b, 988);
        SetupSwitchedField(b, 993);
        SetupSum(b, 998, 248, 1595, 1028);
        SetupSum(b, 1000, 251, 1617, 1028);
        SetupSwitchedField(b, 1002);
        SetupSwitchedField(b, 1007);
        SetupSum(b, 1012, 275, 1595, 1032);
        SetupSum(b, 1014, 86, 1850, 1595);
        SetupSum(b, 1016, 278, 1617, 1032);
        SetupSwitchedField(b, 1018);
        SetupSwitchedField(b, 1023);
        SetupAnythingIn(b, 1028, 998, 1000, 1036);
        SetupAnythingIn(b, 1030, 975, 977, 1034);
        SetupAnythingIn(b, 1032, 1012, 1016, 1038);
        SetupPresenceIndicator(b, 1034, 1030);
        SetupPresenceIndicator(b, 1036, 1028);
        SetupPresenceIndicator(b, 1038, 1032);
        SetupSum(b, 1040, 89, 1850, 1617);
        SetupSum(b, 1042, 302, 1595, 1056);
        SetupSum(b, 1044, 305, 1617, 1056);
        SetupSwitchedField(b, 1046);
        SetupSwitchedField(b, 1051);
        SetupAnythingIn(b, 1056, 1042, 1044, 1058);
        SetupPresenceIndicator(b, 1058, 1056);
        SetupSwitchedField(b, 1060);
        // Entry 1065 mirrors attribute 21 directly, and no observer is set for it here.
        b[1065].setExpr(new VariableAttr(b[21]));
        SetupSum(b, 1067, 329, 1595, 1111);
        SetupSum(b, 1069, 332, 1617, 1111);
        SetupSwitchedField(b, 1071);
        SetupSwitchedField(b, 1076);
        SetupSum(b, 1081, 356, 1595, 1109);
        SetupSum(b, 1083, 359, 1617, 1109);
        SetupSwitchedField(b, 1085);
        SetupSwitchedField(b, 1090);
        SetupSum(b, 1095, 410, 1595, 1113);
        SetupSum(b, 1097, 413, 1617, 1113);
        SetupSwitchedField(b, 1099);
        SetupSwitchedField(b, 1104);
        SetupAnythingIn(b, 1109, 1081, 1083, 1117);
        SetupAnythingIn(b, 1111, 1067, 1069, 1115);
        SetupAnythingIn(b, 1113, 1095, 1097, 1119);
        SetupPresenceIndicator(b, 1115, 1111);
        SetupPresenceIndicator(b, 1117, 1109);
        SetupPresenceIndicator(b, 1119, 1113);
        SetupSum(b, 1121, 437, 1595, 1135);
        SetupSum(b, 1123, 440, 1617, 1135);
        SetupSwitchedField(b, 1125);
        SetupSwitchedField(b, 1130);
        SetupAnythingIn(b, 1135, 1121, 1123, 1137);
        SetupPresenceIndicator(b, 1137, 1135);
        SetupSum(b, 1139, 464, 1595, 1153);
        SetupSum(b, 1141, 467, 1617, 1153);
        SetupSwitchedField(b, 1143);
        SetupSwitchedField(b, 1148);
        SetupAnythingIn(b, 1153, 1139, 1141, 1155);
        SetupPresenceIndicator(b, 1155, 1153);
        SetupSwitchedField(b, 1157);
        SetupSum(b, 1162, 491, 1595, 1208);
        SetupSum(b, 1164, 494, 1617, 1208);
        SetupSwitchedField(b, 1166);
        // Entry 1171 gets its head and flag here but not its slots.
        SetupSwitchHead(b, 1171);
        SetupSwitchFlag(b, 1171);
        // The next setup stage runs only after every link above is in place.
        anothermethod2();
    }

    /// <summary>
    /// A new expression object is built on each call, so each ExprIf gets its own condition instead
    /// of sharing one.
    /// </summary>
    private static Expr AlternativeSelected()
    {
        return new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1));
    }

    /// <summary>
    /// A switched field uses four consecutive entries: k is the shown value, k+1 its flag, k+2 the
    /// default slot and k+3 the alternative slot.
    /// </summary>
    private static void SetupSwitchedField(Attr[] b, int k)
    {
        SetupSwitchHead(b, k);
        SetupSwitchFlag(b, k);
        SetupSwitchSlots(b, k);
    }

    private static void SetupSwitchHead(Attr[] b, int k)
    {
        // The head reads the alternative slot k+3 when AlternativeSelected is true, and the
        // default slot k+2 otherwise.
        b[k].setExpr(new ExprIf(AlternativeSelected(), new VariableAttr(b[k + 3]), new VariableAttr(b[k + 2])));
        Expr[] evalArgs = new Expr[1];
        evalArgs[0] = ValueInt.New(1);
        // The restriction applies only when IsEvalOn(1) holds and the head is locked.
        ExprAndBool condition = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, evalArgs, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(b[k])));
        Expr[] actions = new Expr[2];
        Expr[] whenAlternative = new Expr[1];
        whenAlternative[0] = new ActionAssign(b[k + 3], new VariableAttr(b[k]), false);
        Expr[] whenDefault = new Expr[1];
        whenDefault[0] = new ActionAssign(b[k + 2], new VariableAttr(b[k]), false);
        // The head's current value is copied back into whichever slot the selection points to.
        // That copy is listed before the action that resets the head to 0.
        actions[0] = new ExprIf(AlternativeSelected(), new ActionList(whenAlternative), new ActionList(whenDefault));
        actions[1] = new ActionAssign(b[k], ValueInt.New(0), true);
        b[k].setRestriction(new Restriction(condition, actions));
        // The flag reads the head, so it is registered to be notified when the head changes.
        b[k].setObserver(b[k + 1]);
    }

    private static void SetupSwitchFlag(Attr[] b, int k)
    {
        // By De Morgan's law this is true when b[1787] is true or the head is empty. It is false
        // only when 1787 is false and the head holds a value.
        b[k + 1].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[1787])), new ExprNotEmpty(new VariableAttr(b[k])))));
    }

    private static void SetupSwitchSlots(Attr[] b, int k)
    {
        // Both slots start as nothing and notify the head, whose expression reads them.
        b[k + 2].setExpr(ValueNothing.valueNothing);
        b[k + 2].setObserver(b[k]);
        b[k + 3].setExpr(ValueNothing.valueNothing);
        b[k + 3].setObserver(b[k]);
    }

    private static void SetupSum(Attr[] b, int k, int source, int firstObserver, int secondObserver)
    {
        // The sum uses no decimals and notifies two observers. For example, 931 sums 167 and
        // notifies 1595 and 951.
        b[k].setExpr(new ExprSum(new VariableAttr(b[source])));
        b[k].Decimals = 0;
        AttrRef[] observers = new AttrRef[2];
        observers[0] = b[firstObserver];
        observers[1] = b[secondObserver];
        b[k].setObserver(observers);
    }

    private static void SetupAnythingIn(Attr[] b, int k, int first, int second, int observer)
    {
        // True when either source has anything in it. For example, 951 is true if 931 or 933 has a
        // value.
        b[k].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[first])), new ExprAnythingIn(new VariableAttr(b[second]))));
        b[k].setObserver(b[observer]);
    }

    private static void SetupPresenceIndicator(Attr[] b, int k, int source)
    {
        // A false source yields nothing rather than 0, so only a true source shows 1. Every
        // indicator notifies 1785.
        b[k].setExpr(new ExprIf(new VariableAttr(b[source]), ValueInt.valueInt1, ValueNothing.valueNothing));
        b[k].setObserver(b[1785]);
    }
}
