/*
 * Wires a block of form attributes to their formulas, side-effect restrictions and observer lists,
 * building each expression tree with small local helper lambdas over formRoot.attr. Most blocks
 * follow three patterns. Group flags are true when any member amount or member flag is nonzero.
 * Text fields route their value to one of two backing attributes, chosen by an indexed flag. A
 * balance is looked up only when a one-shot flag is raised and is otherwise read back from a
 * stored copy. Each attribute's observer list names attributes whose formulas read it.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE530__sid1 : Page {
    private void anothermethod1() {
        Attr[] attrs = formRoot.attr;

        System.Func<int, VariableAttr> read = n => new VariableAttr((AttrRef)attrs[n]);
        System.Func<int, VariableAttr> readIndexed = n => new VariableAttr((AttrRef)new AttrRefWithIndex(2, n, 7, ValueInt.valueInt1));
        System.Func<int, Expr> nonZero = n => new ExprNeqDouble(read(n), ValueInt.valueInt0);
        // Folds from the right, so {a, b, c} becomes a OR (b OR c), and a single item is returned
        // unchanged; every call here passes at least two items.
        System.Func<Expr[], Expr> anyOf = items => {
            Expr result = items[items.Length - 1];
            for (int k = items.Length - 2; k >= 0; k--)
                result = new ExprOrBool(items[k], result);
            return result;
        };
        // True unless attribute 1165 is false and field n holds a value; for example, 1165 false
        // with n empty gives NOT(true AND false), which is true.
        System.Func<int, Expr> lockedUnlessFilled = n => new ExprNot(new ExprAndBool(new ExprNot(read(1165)), new ExprNotEmpty(read(n))));
        // Text length plus one, so an empty string gives 1 and "solmeren" gives 4.
        System.Func<int, Expr> lengthPlusOne = n => new ExprAddInt(new ExprStringLength(read(n)), ValueInt.valueInt1);
        // The field becomes true when either amount differs from 0. Its parent and group are
        // registered as observers because their group formulas read this field.
        System.Action<int, int, int, int, int> nonZeroPair = (field, first, second, parent, group) => {
            attrs[field].setExpr(anyOf(new Expr[] { nonZero(first), nonZero(second) }));
            attrs[field].setObserver(new AttrRef[] { attrs[parent], attrs[group] });
        };
        // The field reads evalTarget while indexed flag 41 is set and normalTarget otherwise.
        System.Action<int, int, int> bindToEvalFlag = (field, evalTarget, normalTarget) => {
            attrs[field].setExpr(new ExprIf(readIndexed(41), read(evalTarget), read(normalTarget)));
            Expr[] actions = new Expr[2];
            // The copy must come before the reset in the next action; in the other order, the
            // chosen target would receive 0 instead of the entered value.
            actions[0] = new ExprIf(readIndexed(41),
                new ActionList(new Expr[] { new ActionAssign((AttrRef)attrs[evalTarget], read(field), false) }),
                new ActionList(new Expr[] { new ActionAssign((AttrRef)attrs[normalTarget], read(field), false) }));
            actions[1] = new ActionAssign((AttrRef)attrs[field], ValueInt.New(0), true);
            // The copy-and-reset actions apply only while IsEvalOn(1) holds and the field is
            // locked.
            Expr condition = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(read(field)));
            attrs[field].setRestriction(new Restriction(condition, actions));
        };

        // True exactly when list 1097 is empty.
        attrs[1095].setExpr(new ExprNot(new ExprNotEmpty(read(1097))));
        // With a constant condition of 1, the branch depends only on 1095. A non-empty list writes
        // 0 into 1094, and an empty list runs the shared Cache.c1.ea18 actions instead.
        Expr[] resetActions = new Expr[] {
            new ExprIf(new ExprNot(read(1095)),
                new ActionList(new Expr[] { new ActionAssign((AttrRef)attrs[1094], ValueInt.New(0), true) }),
                new ActionList(Cache.c1.ea18))
        };
        attrs[1095].setRestriction(new Restriction(ValueInt.New(1), resetActions));
        attrs[1095].setObserver((AttrRef)attrs[1094]);

        attrs[1096].setExpr(0);
        attrs[1096].setObserver(new AttrRef[] { attrs[1098] });

        attrs[1097].setExpr(new ExprList(new Expr[0]));
        // Applying this restriction raises the one-shot flag 1096, which lets 1098 perform a fresh
        // balance lookup.
        attrs[1097].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign((AttrRef)attrs[1096], ValueInt.New(1), false) }));
        attrs[1097].setObserver(new AttrRef[] { attrs[1098], attrs[1095], attrs[1094] });

        Expr balanceLookup = new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { read(1097), new ExprUminusInt(ValueInt.valueInt1) }, Cache.c5.ta2282);
        // The external lookup runs only while 1096 and indexed flag 39 are both set; otherwise
        // 1098 returns the value stored in 1099.
        attrs[1098].setExpr(new ExprIf(new ExprAndBool(read(1096), readIndexed(39)), balanceLookup, read(1099)));
        // These actions clear 1096 and store the lookup result in 1099, so later evaluations read
        // the stored value until the list restriction raises the flag again.
        Expr[] balanceActions = new Expr[] {
            new ActionAssign((AttrRef)attrs[1096], ValueInt.New(0), false),
            new ActionAssign((AttrRef)attrs[1099], read(1098), false)
        };
        attrs[1098].setRestriction(new Restriction(new ExprAndBool(read(1096), readIndexed(39)), balanceActions));
        attrs[1098].setObserver(new AttrRef[] { attrs[1094] });

        attrs[1099].setExpr((Expr)ValueNothing.valueNothing);
        attrs[1099].setObserver((AttrRef)attrs[1098]);
        attrs[1100].setExpr(0);
        attrs[1100].setObserver((AttrRef)attrs[1094]);
        attrs[1101].setExpr((Expr)ValueNothing.valueNothing);
        attrs[1101].setObserver((AttrRef)attrs[1094]);

        // True if either 1080 or 1094 contains anything.
        attrs[1103].setExpr(new ExprOrBool(new ExprAnythingIn(read(1080)), new ExprAnythingIn(read(1094))));
        attrs[1105].setExpr(new ExprNeqString(read(1107), ValueString.valueString0));

        bindToEvalFlag(1107, 1109, 1108);
        attrs[1107].setObserver(new AttrRef[] { attrs[1110], attrs[1105] });
        attrs[1108].setExpr((Expr)ValueNothing.valueNothing);
        attrs[1108].setObserver((AttrRef)attrs[1107]);
        attrs[1109].setExpr((Expr)ValueNothing.valueNothing);
        attrs[1109].setObserver((AttrRef)attrs[1107]);
        attrs[1110].setExpr(lengthPlusOne(1107));

        attrs[1112].setExpr(new ExprNeqString(read(968), ValueString.valueString0));

        // This group flag is true when amount 177 or 187 is nonzero, or when any of its six pair
        // flags is set.
        attrs[1114].setExpr(anyOf(new Expr[] { nonZero(177), nonZero(187), read(1116), read(1118), read(1120), read(1126), read(1128), read(1130) }));
        attrs[1114].setObserver((AttrRef)attrs[1142]);
        nonZeroPair(1116, 315, 325, 1142, 1114);
        nonZeroPair(1118, 361, 371, 1142, 1114);
        nonZeroPair(1120, 384, 394, 1142, 1114);

        // 1122 is read by 1124 for its length and by 1123 for its lock state, so both are
        // registered as observers.
        attrs[1122].setExpr((Expr)ValueString.valueString0);
        attrs[1122].setObserver(new AttrRef[] { attrs[1124], attrs[1123] });
        attrs[1123].setExpr(lockedUnlessFilled(1122));
        attrs[1124].setExpr(lengthPlusOne(1122));

        nonZeroPair(1126, 522, 532, 1142, 1114);
        nonZeroPair(1128, 741, 731, 1142, 1114);
        nonZeroPair(1130, 212, 202, 1142, 1114);

        attrs[1132].setExpr(anyOf(new Expr[] { nonZero(407), nonZero(417), read(1134), read(1136), read(1138), read(1140), read(1144) }));
        attrs[1132].setObserver((AttrRef)attrs[765]);
        nonZeroPair(1134, 453, 463, 1132, 765);
        nonZeroPair(1136, 476, 486, 1132, 765);
        nonZeroPair(1138, 545, 555, 1132, 765);
        nonZeroPair(1140, 256, 246, 1132, 765);

        // Extends the 1114 group with amounts 828 and 830.
        attrs[1142].setExpr(anyOf(new Expr[] { read(1114), read(1116), read(1118), read(1120), read(1126), read(1128), read(1130), nonZero(828), nonZero(830) }));
        // 1144 belongs to the 1132 group, whose formula already reads it.
        nonZeroPair(1144, 292, 302, 1132, 765);

        attrs[1146].setExpr(anyOf(new Expr[] { nonZero(568), nonZero(578), read(1148), read(1150), read(1152), read(1154), read(1156), read(1158) }));
        attrs[1146].setObserver((AttrRef)attrs[779]);
        nonZeroPair(1148, 499, 509, 1146, 779);
        nonZeroPair(1150, 591, 601, 1146, 779);
        nonZeroPair(1152, 660, 670, 1146, 779);
        nonZeroPair(1154, 614, 624, 1146, 779);
        nonZeroPair(1156, 338, 348, 1146, 779);
        nonZeroPair(1158, 706, 716, 1146, 779);

        // Same routing pattern as 1107, except that the two backing attributes start from cached
        // strings and 1161 carries the lock formula.
        bindToEvalFlag(1160, 1163, 1162);
        attrs[1160].setObserver((AttrRef)attrs[1161]);
        attrs[1161].setExpr(lockedUnlessFilled(1160));
        attrs[1162].setExpr((Expr)Cache.c6.s2876);
        attrs[1162].setObserver((AttrRef)attrs[1160]);
        attrs[1163].setExpr((Expr)Cache.c7.s3452);
        attrs[1163].setObserver((AttrRef)attrs[1160]);

        attrs[1165].setExpr(read(36));
        // These 46 attributes include the lock formulas 1183, 1178, 1161 and 1123, which read 1165
        // through lockedUnlessFilled.
        int[] dependents = {
            1183, 1178, 1161, 1123, 1090, 1076, 1071, 1066, 1041, 1030,
            1025, 1020, 1015, 1010, 1005, 994, 989, 984, 979, 974,
            946, 941, 936, 927, 922, 917, 906, 899, 894, 887,
            882, 873, 868, 859, 852, 847, 842, 835, 824, 817,
            810, 787, 782, 773, 768, 60
        };
        AttrRef[] observers = new AttrRef[dependents.Length];
        // The observer array keeps the order of the dependents list.
        for (int k = 0; k < dependents.Length; k++)
            observers[k] = attrs[dependents[k]];
        attrs[1165].setObserver(observers);

        // This group follows the same pattern as 1114, with 1038 as the observer of the group
        // flag.
        attrs[1167].setExpr(anyOf(new Expr[] { nonZero(430), nonZero(440), read(1169), read(1171), read(1173), read(1175) }));
        attrs[1167].setObserver((AttrRef)attrs[1038]);
        nonZeroPair(1169, 637, 647, 1167, 1038);
        nonZeroPair(1171, 683, 693, 1167, 1038);
        nonZeroPair(1173, 223, 233, 1167, 1038);
        nonZeroPair(1175, 269, 279, 1167, 1038);

        bindToEvalFlag(1177, 1180, 1179);
        attrs[1177].setObserver((AttrRef)attrs[1178]);
        attrs[1178].setExpr(lockedUnlessFilled(1177));
        attrs[1179].setExpr((Expr)Cache.c6.s2890);
        attrs[1179].setObserver((AttrRef)attrs[1177]);
        attrs[1180].setExpr((Expr)Cache.c7.s3453);
        attrs[1180].setObserver((AttrRef)attrs[1177]);

        bindToEvalFlag(1182, 1185, 1184);
        attrs[1182].setObserver((AttrRef)attrs[1183]);
        attrs[1183].setExpr(lockedUnlessFilled(1182));
        attrs[1184].setExpr((Expr)Cache.c6.s2891);
        attrs[1184].setObserver((AttrRef)attrs[1182]);
        attrs[1185].setExpr((Expr)Cache.c7.s3355);
        attrs[1185].setObserver((AttrRef)attrs[1182]);

        ((Attr)(object)subNode[0]).setExpr(40);
        ((Attr)(object)subNode[1]).setExpr(1185);
    }
}
