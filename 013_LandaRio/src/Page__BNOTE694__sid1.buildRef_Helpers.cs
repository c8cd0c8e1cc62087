/*
 * Wires the page's attribute array into a graph of expressions, restrictions and observers after
 * the base page and its sub-nodes have built their own references. buildRef addresses every
 * attribute by fixed index, and each helper owns a block of consecutive indices counted from a
 * base field: four slots for an evaluation switch, eight for a balance group. Two balance sums at
 * 809 and 818 add up fields that the single evConvertYear handler can clear. anothermethod0 runs
 * only after all of this wiring.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE694__sid1 : LandaRio.Delf.Base.Page {
    public override void buildRef() {
        // b refers to the form's own attribute array, so the calls below change those attributes
        // directly, and every index used must lie within that array.
        Attr[] b = formRoot.attr;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        Expr nothing = ValueNothing.valueNothing;

        // Each entry is a flag index whose attribute decides whether the attribute one below it is
        // cleared; for example, 62 clears b[61]. Rows four and five target exactly the fields
        // summed at 809 and 818.
        int[] convertYearFlags = {
            62, 590, 86, 146, 220, 278, 350, 412, 482, 542,
            194, 660, 98, 158, 232, 292, 364, 422, 496, 556,
            74, 672, 110, 170, 244, 302, 374, 434, 506, 566,
            326, 684, 122, 182, 254, 314, 386, 446, 518, 578,
            458, 696, 134, 206, 268, 338, 398, 470, 530, 602
        };
        Expr[] convertYearActions = new Expr[convertYearFlags.Length];
        for (int k = 0; k < convertYearFlags.Length; k++) {
            int flag = convertYearFlags[k];
            convertYearActions[k] = clearWhenSet(b[flag], b[flag - 1]);
        }
        // The handler evConvertYear gets a null parameter-type array and runs all 50 clear actions
        // in the table's order.
        LandaRio.Delf.Base.Type[] noParameters = null;
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler("evConvertYear", noParameters, 0, convertYearActions)
        };

        b[40].setExpr(1);
        b[41].setExpr(2);
        b[42].setExpr(nothing);
        b[43].setExpr(nothing);
        b[44].setExpr(nothing);
        b[45].setExpr(1);
        b[46].setExpr(nothing);
        // The list is positional, with 71 entries. For example, ValueInt.valueInt100 stays at
        // index 27 only while no entry before it is added or removed.
        Expr[] listEntries = {
            Cache.c3.i1270, Cache.c3.i1273, Cache.c3.i1276, Cache.c3.i1281, Cache.c3.i1291,
            Cache.c4.i1588, Cache.c4.i1589, Cache.c3.i1295, Cache.c4.i1590, Cache.c4.i1591,
            Cache.c1.i140, Cache.c3.i1274, Cache.c3.i1277, Cache.c3.i1282, Cache.c3.i1306,
            Cache.c3.i1307, Cache.c3.i1308, Cache.c1.i51, Cache.c3.i1309, Cache.c3.i1310,
            Cache.c1.i138, Cache.c1.i39, Cache.c3.i1278, Cache.c3.i1283, Cache.c3.i1293,
            Cache.c3.i1339, Cache.c3.i1340, ValueInt.valueInt100, Cache.c3.i1341, Cache.c3.i1342,
            Cache.c3.i1271, Cache.c1.i125, Cache.c3.i1279, Cache.c3.i1284, Cache.c3.i1370,
            Cache.c3.i1371, Cache.c3.i1372, Cache.c3.i1373, Cache.c3.i1374, Cache.c3.i1375,
            Cache.c3.i1272, Cache.c3.i1275, Cache.c3.i1280, Cache.c3.i1285, Cache.c3.i1294,
            Cache.c3.i1403, Cache.c3.i1404, Cache.c3.i1405, Cache.c3.i1406, Cache.c3.i1407,
            Cache.c3.i1378, Cache.c8.i3502, Cache.c3.i1304, Cache.c8.i3503, Cache.c8.i3504,
            Cache.c6.i2643, Cache.c3.i1286, Cache.c3.i1287, Cache.c3.i1288, Cache.c3.i1289,
            Cache.c3.i1290, Cache.c6.i2645, Cache.c5.i2462, Cache.c6.i2629, Cache.c6.i2628,
            Cache.c3.i1314, Cache.c6.i2821, Cache.c6.i2631, Cache.c6.i2630, Cache.c5.i2342,
            Cache.c5.i2343
        };
        b[47].setExpr(new ExprList(listEntries));

        // Switch bases step by five from 720 to 770, each claiming field to field+3. A default of
        // nothing leaves the manual slot field+2 empty at start.
        buildEvalSwitch(b, 720, nothing);
        buildEvalSwitch(b, 725, nothing);
        buildEvalSwitch(b, 730, nothing);
        buildEvalSwitch(b, 735, nothing);
        buildEvalSwitch(b, 740, nothing);
        buildEvalSwitch(b, 745, nothing);
        buildEvalSwitch(b, 750, Cache.c9.s4386);
        buildEvalSwitch(b, 755, Cache.c9.s4387);
        buildEvalSwitch(b, 760, nothing);
        buildEvalSwitch(b, 765, textWhenSelected(b, 56));
        buildEvalSwitch(b, 770, textWhenSelected(b, 58));

        // b[779] picks its indexed reference only when b[775] equals 1, so it gives nothing for
        // the starting 0, whereas b[777] branches on b[775] as a condition.
        b[775].setExpr(0);
        b[775].setObserver(new AttrRef[] { b[779], b[777] });
        b[777].setExpr(new ExprIf(new VariableAttr(b[775]), new VariableAttr(new AttrRefWithIndex(0, 403, 7, ValueInt.valueInt1)), nothing));
        b[779].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(b[775]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 406, 7, ValueInt.valueInt1)), nothing));

        buildSaldoValue(b, 781, nothing);
        b[781].setObserver(b[809]);
        buildSaldoInputs(b, 781, true);
        buildSaldoState(b, 781);

        buildSaldoValue(b, 790, nothing);
        b[790].setObserver(b[818]);
        buildSaldoInputs(b, 790, true);
        buildSaldoState(b, 790);

        buildEvalSwitch(b, 799, Cache.c9.s4388);
        buildEvalSwitch(b, 804, Cache.c9.s4389);

        // The value here is b[325] + b[683] + ... + b[781], eleven terms. Since the flag at 810 is
        // nothing, this sum is shown while the list at 812 is empty.
        buildSaldoValue(b, 809, sumOf(b, 325, 683, 121, 181, 253, 313, 385, 445, 517, 577, 781));
        b[809].setObserver(new AttrRef[] { b[924], b[996] });
        buildSaldoInputs(b, 809, false);
        buildSaldoState(b, 809);

        buildSaldoValue(b, 818, sumOf(b, 457, 695, 133, 205, 267, 337, 397, 469, 529, 601, 790));
        b[818].setObserver(new AttrRef[] { b[924], b[998] });
        buildSaldoInputs(b, 818, false);
        buildSaldoState(b, 818);

        buildEvalSwitch(b, 827, Cache.c9.s4390);

        buildSaldoValue(b, 832, nothing);
        b[832].setObserver(new AttrRef[] { b[926], b[996] });
        buildSaldoInputs(b, 832, true);
        anothermethod0();
    }

    /// <summary>
    /// This builds one evConvertYear action: if flag holds, target is assigned nothing, and
    /// otherwise the shared list Cache.c1.ea18 runs. Each call makes fresh nodes.
    /// </summary>
    private static Expr clearWhenSet(Attr flag, Attr target) {
        VariableAttr condition = new VariableAttr(flag);
        Expr[] clear = { new ActionAssign(target, ValueNothing.valueNothing, false) };
        return new ExprIf(condition, new ActionList(clear), new ActionList(Cache.c1.ea18));
    }

    private static AttrRefWithIndex evalSwitch() {
        return new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1);
    }

    private static AttrRefWithIndex saldoSwitch() {
        return new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1);
    }

    /// <summary>
    /// This yields ValueString.valueString0 whenever b[selector] holds, by either branch, and
    /// nothing otherwise; b[34] only chooses which branch produces it.
    /// </summary>
    private static Expr textWhenSelected(Attr[] b, int selector) {
        return new ExprIf(
            new ExprAndBool(new VariableAttr(b[34]), new VariableAttr(b[selector])),
            ValueString.valueString0,
            new ExprIf(new VariableAttr(b[selector]), ValueString.valueString0, ValueNothing.valueNothing));
    }

    /// <summary>
    /// This folds left into nested ExprAddDouble nodes, so sumOf(b, 1, 2, 3) gives (b[1] + b[2]) +
    /// b[3]. At least one index is required, because fields[0] is read unchecked.
    /// </summary>
    private static Expr sumOf(Attr[] b, params int[] fields) {
        Expr sum = new VariableAttr(b[fields[0]]);
        for (int k = 1; k < fields.Length; k++) {
            sum = new ExprAddDouble(sum, new VariableAttr(b[fields[k]]));
        }
        return sum;
    }

    /// <summary>
    /// field shows field+3 while the evaluation switch is on and field+2 otherwise.
    /// </summary>
    private static void buildEvalSwitch(Attr[] b, int field, Expr defaultValue) {
        b[field].setExpr(new ExprIf(new VariableAttr(evalSwitch()), new VariableAttr(b[field + 3]), new VariableAttr(b[field + 2])));
        Expr[] args = { ValueInt.New(1) };
        ExprAndBool condition = new ExprAndBool(
            new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, args, Cache.c1.ta14),
            new ExprIsLocked(new VariableAttr(b[field])));
        VariableAttr switchOn = new VariableAttr(evalSwitch());
        Expr[] toEvaluated = { new ActionAssign(b[field + 3], new VariableAttr(b[field]), false) };
        ActionList keepEvaluated = new ActionList(toEvaluated);
        Expr[] toManual = { new ActionAssign(b[field + 2], new VariableAttr(b[field]), false) };
        // The value entered in field is first copied into field+3 if the switch is on, or into
        // field+2 if it is off. Only after that is field assigned 0 with the true flag.
        Expr[] actions = {
            new ExprIf(switchOn, keepEvaluated, new ActionList(toManual)),
            new ActionAssign(b[field], ValueInt.New(0), true)
        };
        b[field].setRestriction(new Restriction(condition, actions));
        b[field].setObserver(b[field + 1]);
        // field+1 is false only when b[983] is false and field is non-empty.
        b[field + 1].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[983])), new ExprNotEmpty(new VariableAttr(b[field])))));
        b[field + 2].setExpr(defaultValue);
        b[field + 2].setObserver(b[field]);
        b[field + 3].setExpr(ValueNothing.valueNothing);
        b[field + 3].setObserver(b[field]);
    }

    /// <summary>
    /// The slots are: +1 flag for the kept value, +2 change marker, +3 list, +4 computed value, +5
    /// cached result, +6 negation flag, +7 kept value.
    /// </summary>
    private static void buildSaldoValue(Attr[] b, int field, Expr emptyValue) {
        // The expression chooses field+7 when field+1 holds, emptyValue when the list is empty
        // (the other OR operand is the constant 0), and otherwise field+4. For example, with
        // field+6 set and field+4 at 250, it gives -250.
        b[field].setExpr(new ExprIf(
            new VariableAttr(b[field + 1]),
            new VariableAttr(b[field + 7]),
            new ExprIf(
                new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[field + 3]))),
                emptyValue,
                new ExprIf(new VariableAttr(b[field + 6]), new ExprUminusDouble(new VariableAttr(b[field + 4])), new VariableAttr(b[field + 4])))));
        b[field].Decimals = 0;
        Expr[] reset = {
            new ActionAssign(b[field + 3], new ExprList(new Expr[0]), false),
            new ActionAssign(b[field + 5], ValueInt.New(0), true),
            new ActionAssign(b[field + 6], ValueInt.New(0), true)
        };
        Expr[] keep = { new ActionAssign(b[field + 7], new VariableAttr(b[field]), false) };
        Expr[] drop = { new ActionAssign(b[field + 7], ValueNothing.valueNothing, false) };
        // When field is locked, the list is emptied and +5 and +6 are set to 0 first. The second
        // step then sees the empty list and keeps field's value in field+7. With a non-empty list
        // and field+1 false, field+7 is cleared.
        Expr[] actions = {
            new ExprIf(new ExprIsLocked(new VariableAttr(b[field])), new ActionList(reset), new ActionList(Cache.c1.ea18)),
            new ExprIf(
                new ExprOrBool(new VariableAttr(b[field + 1]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[field + 3])))),
                new ActionList(keep),
                new ActionList(drop))
        };
        b[field].setRestriction(new Restriction(ValueInt.New(1), actions));
    }

    /// <summary>
    /// When flagFromList is false, field+1 is set to nothing and the list no longer reports to it.
    /// </summary>
    private static void buildSaldoInputs(Attr[] b, int field, bool flagFromList) {
        if (flagFromList) {
            b[field + 1].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[field + 3]))));
        } else {
            b[field + 1].setExpr(ValueNothing.valueNothing);
        }
        Expr[] unlock = { new ActionAssign(b[field], ValueInt.New(0), true) };
        Expr[] flagActions = {
            new ExprIf(new ExprNot(new VariableAttr(b[field + 1])), new ActionList(unlock), new ActionList(Cache.c1.ea18))
        };
        b[field + 1].setRestriction(new Restriction(ValueInt.New(1), flagActions));
        b[field + 1].setObserver(b[field]);

        b[field + 2].setExpr(0);
        b[field + 2].setObserver(new AttrRef[] { b[field + 4] });

        b[field + 3].setExpr(new ExprList(new Expr[0]));
        Expr[] markChanged = { new ActionAssign(b[field + 2], ValueInt.New(1), false) };
        b[field + 3].setRestriction(new Restriction(ValueInt.New(1), markChanged));
        if (flagFromList) {
            b[field + 3].setObserver(new AttrRef[] { b[field + 4], b[field + 1], b[field] });
        } else {
            b[field + 3].setObserver(new AttrRef[] { b[field + 4], b[field] });
        }

        // field+4 calls GetSaldoFromKontoList(list, 0) only while the change marker is set and the
        // saldo switch is on; otherwise it returns the cache in field+5.
        ExprAndBool recalculate = new ExprAndBool(new VariableAttr(b[field + 2]), new VariableAttr(saldoSwitch()));
        Expr[] args = { new VariableAttr(b[field + 3]), ValueInt.valueInt0 };
        b[field + 4].setExpr(new ExprIf(
            recalculate,
            new ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, args, Cache.c5.ta2312),
            new VariableAttr(b[field + 5])));
        // After a call, the marker resets to 0 and the result is cached in field+5, so reads use
        // the cache until the list changes again. While the switch is off, the marker stays 1 and
        // the call waits.
        ExprAndBool recalculated = new ExprAndBool(new VariableAttr(b[field + 2]), new VariableAttr(saldoSwitch()));
        Expr[] store = {
            new ActionAssign(b[field + 2], ValueInt.New(0), false),
            new ActionAssign(b[field + 5], new VariableAttr(b[field + 4]), false)
        };
        b[field + 4].setRestriction(new Restriction(recalculated, store));
        b[field + 4].setObserver(new AttrRef[] { b[field] });
    }

    /// <summary>
    /// The starting state is no cached result, a negation flag of 0 and no kept value. +5 reports
    /// to +4, and the other two report to field.
    /// </summary>
    private static void buildSaldoState(Attr[] b, int field) {
        b[field + 5].setExpr(ValueNothing.valueNothing);
        b[field + 5].setObserver(b[field + 4]);
        b[field + 6].setExpr(0);
        b[field + 6].setObserver(b[field]);
        b[field + 7].setExpr(ValueNothing.valueNothing);
        b[field + 7].setObserver(b[field]);
    }
}
