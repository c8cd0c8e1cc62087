// surrounding namespace begin
public partial class Page__BNOTE420__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Wires cells of formRoot.attr by position through the helpers below. The indices tie cells
    /// together: a toggled field reads its two default cells, and a row lookup lists as observers
    /// the fallback cells that read it. Every index used must exist in b, or
    /// IndexOutOfRangeException is thrown during setup; anothermethod1 runs last.
    /// </summary>
    private void anothermethod0() {
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        // Field 834 shows 837 when setting 41 is on and 836 when it is off; 836 and 837 start from
        // c6.s2845 and c7.s3424, and 835 becomes its lock flag.
        SetUpToggledField(b, 834, 837, 836);
        SetUpLockFlag(b, 834, 835);
        SetUpDefault(b, 836, 834, Cache.c6.s2845);
        SetUpDefault(b, 837, 834, Cache.c7.s3424);
        SetUpFallback(b, 839, 729, 727, 848, 846);
        SetUpToggledField(b, 841, 844, 843);
        SetUpLockFlag(b, 841, 842);
        SetUpDefault(b, 843, 841, Cache.c7.s3425);
        SetUpDefault(b, 844, 841, Cache.c7.s3426);
        SetUpRowLookup(b, 846, 729, 839, 832, 830, 828);
        SetUpRowLookup(b, 848, 727, 839, 832, 830, 828);
        // Group of four: 850, 852, 854 and 856 each take one of 863, 865, 295 and 305 as primary
        // and the other three as fallbacks, so once any source holds a value the empty cells show
        // 0 instead of nothing.
        SetUpFallback(b, 850, 863, 295, 305, 865);
        SetUpFallback(b, 852, 865, 295, 305, 863);
        SetUpFallback(b, 854, 295, 305, 865, 863);
        SetUpFallback(b, 856, 305, 295, 865, 863);
        SetUpToggledField(b, 858, 861, 860);
        SetUpLockFlag(b, 858, 859);
        SetUpDefault(b, 860, 858, Cache.c6.s2880);
        SetUpDefault(b, 861, 858, Cache.c7.s3418);
        // 863 and 865 list the four cells of the group above as observers, since each of those
        // cells reads both of them.
        SetUpRowLookup(b, 863, 305, 856, 854, 852, 850);
        SetUpRowLookup(b, 865, 295, 856, 854, 852, 850);
        SetUpFallback(b, 867, 875, 341, 351, 877);
        SetUpFallback(b, 869, 877, 341, 351, 875);
        SetUpFallback(b, 871, 341, 351, 877, 875);
        SetUpFallback(b, 873, 351, 341, 877, 875);
        SetUpRowLookup(b, 875, 351, 873, 871, 869, 867);
        SetUpRowLookup(b, 877, 341, 873, 871, 869, 867);
        SetUpFallback(b, 879, 896, 364, 374, 898);
        // 881 sums 727, 820, 1069 and 1271, and 883 sums the matching 729, 822, 1073 and 1273;
        // only the selection column and the last observer differ.
        SetUpTotal(b, 881, 727, 820, 1069, 1271, 1218, 664);
        SetUpTotal(b, 883, 729, 822, 1073, 1273, 1216, 666);
        SetUpFallback(b, 885, 898, 364, 374, 896);
        SetUpFallback(b, 887, 364, 374, 898, 896);
        SetUpFallback(b, 889, 374, 364, 898, 896);
        SetUpToggledField(b, 891, 894, 893);
        SetUpLockFlag(b, 891, 892);
        SetUpDefault(b, 893, 891, Cache.c6.s2885);
        SetUpDefault(b, 894, 891, Cache.c7.s3427);
        SetUpRowLookup(b, 896, 374, 889, 887, 885, 879);
        SetUpRowLookup(b, 898, 364, 889, 887, 885, 879);
        SetUpFallback(b, 900, 908, 433, 443, 910);
        SetUpFallback(b, 902, 910, 433, 443, 908);
        SetUpFallback(b, 904, 433, 443, 910, 908);
        SetUpFallback(b, 906, 443, 433, 910, 908);
        SetUpRowLookup(b, 908, 443, 906, 904, 902, 900);
        SetUpRowLookup(b, 910, 433, 906, 904, 902, 900);
        SetUpFallback(b, 912, 948, 144, 134, 950);
        SetUpFallback(b, 914, 950, 144, 134, 948);
        SetUpFallback(b, 916, 144, 134, 950, 948);
        SetUpToggledField(b, 918, 921, 920);
        SetUpLockFlag(b, 918, 919);
        SetUpDefault(b, 920, 918, Cache.c7.s3428);
        SetUpDefault(b, 921, 918, Cache.c7.s3429);
        SetUpToggledField(b, 923, 926, 925);
        SetUpLockFlag(b, 923, 924);
        SetUpDefault(b, 925, 923, Cache.c6.s2880);
        SetUpDefault(b, 926, 923, Cache.c7.s3418);
        // Each saldo group takes eight consecutive cells: 928 to 935 with direction 0, and 937 to
        // 944 with direction -1, built as unary minus applied to 1.
        SetUpSaldoGroup(b, 928, 1230, LandaRio.Delf.Base.ValueInt.valueInt0);
        SetUpSaldoGroup(b, 937, 1228, new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1));
        SetUpFallback(b, 946, 134, 144, 950, 948);
        SetUpRowLookup(b, 948, 134, 946, 916, 914, 912);
        SetUpRowLookup(b, 950, 144, 946, 916, 914, 912);
        SetUpRowLookup(b, 952, 65, 962, 960, 958, 956);
        SetUpRowLookup(b, 954, 75, 962, 960, 958, 956);
        SetUpFallback(b, 956, 75, 65, 952, 954);
        SetUpFallback(b, 958, 65, 75, 952, 954);
        SetUpFallback(b, 960, 952, 65, 75, 954);
        SetUpFallback(b, 962, 954, 65, 75, 952);
        SetUpFallback(b, 964, 972, 180, 190, 974);
        SetUpFallback(b, 966, 974, 180, 190, 972);
        SetUpFallback(b, 968, 180, 190, 974, 972);
        SetUpFallback(b, 970, 190, 180, 974, 972);
        SetUpRowLookup(b, 972, 190, 970, 968, 966, 964);
        SetUpRowLookup(b, 974, 180, 970, 968, 966, 964);
        SetUpFallback(b, 976, 990, 820, 822, 992);
        SetUpFallback(b, 978, 992, 820, 822, 990);
        SetUpFallback(b, 980, 820, 822, 992, 990);
        SetUpFallback(b, 982, 822, 820, 992, 990);
        SetUpToggledField(b, 984, 987, 986);
        // 984 is toggled like the others but gets no lock flag; instead 985 and 988 are set by
        // hand, and its defaults are nothing rather than cache strings.
        b[984].setObserver(Refs(b, 1350, 988));
        b[985].setExpr(new LandaRio.Delf.Base.ExprIf(Var(b[24]), Var(b[26]), LandaRio.Delf.Base.ValueInt.New(1)));
        SetUpDefault(b, 986, 984, LandaRio.Delf.Base.ValueNothing.valueNothing);
        SetUpDefault(b, 987, 984, LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 988 is the string length of 984 plus one; for example, a value of length 3 gives 4.
        b[988].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprStringLength(Var(b[984])), LandaRio.Delf.Base.ValueInt.valueInt1));
        SetUpRowLookup(b, 990, 822, 982, 980, 978, 976);
        SetUpRowLookup(b, 992, 820, 982, 980, 978, 976);
        SetUpFallback(b, 994, 1002, 456, 466, 1009);
        SetUpFallback(b, 996, 1009, 456, 466, 1002);
        SetUpFallback(b, 998, 456, 466, 1009, 1002);
        SetUpFallback(b, 1000, 466, 456, 1009, 1002);
        SetUpRowLookup(b, 1002, 466, 1000, 998, 996, 994);
        SetUpToggledField(b, 1004, 1007, 1006);
        SetUpLockFlag(b, 1004, 1005);
        SetUpDefault(b, 1006, 1004, Cache.c6.s2839);
        SetUpDefault(b, 1007, 1004, Cache.c7.s3430);
        SetUpRowLookup(b, 1009, 456, 1000, 998, 996, 994);
        SetUpFallback(b, 1011, 1024, 387, 397, 1026);
        SetUpFallback(b, 1013, 1026, 387, 397, 1024);
        SetUpFallback(b, 1015, 387, 397, 1026, 1024);
        SetUpToggledField(b, 1017, 1020, 1019);
        SetUpLockFlag(b, 1017, 1018);
        SetUpDefault(b, 1019, 1017, Cache.c6.s2881);
        SetUpDefault(b, 1020, 1017, Cache.c7.s3431);
        SetUpFallback(b, 1022, 397, 387, 1026, 1024);
        SetUpRowLookup(b, 1024, 397, 1022, 1015, 1013, 1011);
        SetUpRowLookup(b, 1026, 387, 1022, 1015, 1013, 1011);
        SetUpToggledField(b, 1028, 1031, 1030);
        // 1028 toggles between 1031 and 1030 and has 1029 as its single observer; no defaults are
        // set for it in this method.
        b[1028].setObserver(b[1029]);
        anothermethod1();
    }

    /// <summary>
    /// Every helper reads cells through this wrapper; an Attr taken from b is passed where an
    /// AttrRef is expected, as Refs also does.
    /// </summary>
    private static LandaRio.Delf.Base.VariableAttr Var(LandaRio.Delf.Base.AttrRef attr) {
        return new LandaRio.Delf.Base.VariableAttr(attr);
    }

    /// <summary>
    /// The index is fixed at the constant 1, unlike RowValue; the helpers use columns 41 and 39 of
    /// this as switches.
    /// </summary>
    private static LandaRio.Delf.Base.VariableAttr GlobalSetting(int column) {
        return Var(new LandaRio.Delf.Base.AttrRefWithIndex(2, column, 7, LandaRio.Delf.Base.ValueInt.valueInt1));
    }

    /// <summary>
    /// The index is the current value of b[28], so the row that is read follows that cell rather
    /// than being fixed at setup.
    /// </summary>
    private static LandaRio.Delf.Base.VariableAttr RowValue(LandaRio.Delf.Base.Attr[] b, int column) {
        return Var(new LandaRio.Delf.Base.AttrRefWithIndex(130, column, 7, Var(b[28])));
    }

    private static LandaRio.Delf.Base.ActionList ActionsOf(params LandaRio.Delf.Base.Expr[] actions) {
        return new LandaRio.Delf.Base.ActionList(actions);
    }

    /// <summary>
    /// Keeps the order of the indices; no indices give an empty array.
    /// </summary>
    private static LandaRio.Delf.Base.AttrRef[] Refs(LandaRio.Delf.Base.Attr[] b, params int[] indices) {
        LandaRio.Delf.Base.AttrRef[] refs = new LandaRio.Delf.Base.AttrRef[indices.Length];
        for (int k = 0; k < indices.Length; k++) {
            refs[k] = b[indices[k]];
        }
        return refs;
    }

    /// <summary>
    /// Field shows whenSet or whenUnset depending on setting 41. When IsEvalOn(1) holds and field
    /// is locked, the restriction copies field into the cell that the same setting picks, then
    /// assigns 0 to field with the flag true. Both ExprIf nodes test column 41, so the cell read
    /// and the cell written stay the same; changing one test without the other would send edits to
    /// the cell not shown.
    /// </summary>
    private static void SetUpToggledField(LandaRio.Delf.Base.Attr[] b, int field, int whenSet, int whenUnset) {
        b[field].setExpr(new LandaRio.Delf.Base.ExprIf(GlobalSetting(41), Var(b[whenSet]), Var(b[whenUnset])));
        LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) };
        LandaRio.Delf.Base.ExprAndBool condition = new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, args, Cache.c1.ta14),
            new LandaRio.Delf.Base.ExprIsLocked(Var(b[field])));
        LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[2];
        actions[0] = new LandaRio.Delf.Base.ExprIf(GlobalSetting(41),
            ActionsOf(new LandaRio.Delf.Base.ActionAssign(b[whenSet], Var(b[field]), false)),
            ActionsOf(new LandaRio.Delf.Base.ActionAssign(b[whenUnset], Var(b[field]), false)));
        actions[1] = new LandaRio.Delf.Base.ActionAssign(b[field], LandaRio.Delf.Base.ValueInt.New(0), true);
        b[field].setRestriction(new LandaRio.Delf.Base.Restriction(condition, actions));
    }

    /// <summary>
    /// Makes flag the observer of field, and sets flag to NOT(NOT b[1403] AND field not empty),
    /// which equals b[1403] OR field empty. For example, with b[1403] false a filled field gives
    /// false and an empty one gives true.
    /// </summary>
    private static void SetUpLockFlag(LandaRio.Delf.Base.Attr[] b, int field, int flag) {
        b[field].setObserver(b[flag]);
        b[flag].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprNot(Var(b[1403])),
            new LandaRio.Delf.Base.ExprNotEmpty(Var(b[field])))));
    }

    /// <summary>
    /// Gives target a constant starting value and registers field as its observer.
    /// </summary>
    private static void SetUpDefault(LandaRio.Delf.Base.Attr[] b, int target, int field, LandaRio.Delf.Base.Expr value) {
        b[target].setExpr(value);
        b[target].setObserver(b[field]);
    }

    /// <summary>
    /// Shows primary when it holds anything. Otherwise it shows 0 if any of the other three cells
    /// holds something, and nothing if none does; for example, an empty primary with a filled
    /// other2 gives 0.
    /// </summary>
    private static void SetUpFallback(LandaRio.Delf.Base.Attr[] b, int target, int primary, int other1, int other2, int other3) {
        b[target].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAnythingIn(Var(b[primary])),
            Var(b[primary]),
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprOrBool(
                    new LandaRio.Delf.Base.ExprAnythingIn(Var(b[other1])),
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.ExprAnythingIn(Var(b[other2])),
                        new LandaRio.Delf.Base.ExprAnythingIn(Var(b[other3])))),
                LandaRio.Delf.Base.ValueInt.valueInt0,
                LandaRio.Delf.Base.ValueNothing.valueNothing)));
        b[target].Decimals = 0;
    }

    /// <summary>
    /// Reads the row column only while both b[24] and b[26] are true, and gives nothing otherwise.
    /// </summary>
    private static void SetUpRowLookup(LandaRio.Delf.Base.Attr[] b, int target, int column, params int[] observers) {
        b[target].setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(Var(b[24]), Var(b[26])),
            RowValue(b, column),
            LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[target].Decimals = 0;
        b[target].setObserver(Refs(b, observers));
    }

    /// <summary>
    /// Adds the parts as doubles from left to right, ((p1+p2)+p3)+p4. The observers are fixed
    /// except for the selection column and the last cell, and they keep the order given.
    /// </summary>
    private static void SetUpTotal(LandaRio.Delf.Base.Attr[] b, int target, int part1, int part2, int part3, int part4, int selectionColumn, int lastObserver) {
        b[target].setExpr(new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
                new LandaRio.Delf.Base.ExprAddDouble(Var(b[part1]), Var(b[part2])),
                Var(b[part3])),
            Var(b[part4])));
        b[target].Decimals = 0;
        b[target].setObserver(new LandaRio.Delf.Base.AttrRef[] {
            b[1214], b[1212], b[1210],
            new LandaRio.Delf.Base.AttrRefWithSelection(130, selectionColumn, 2, 7),
            b[1208], b[688], b[lastObserver] });
    }

    /// <summary>
    /// Uses cells first to first+7, so first+7 must lie inside b. amount shows manualAmount while
    /// there are no accounts, and otherwise saldo, negated when negate is set; for example, saldo
    /// 250 with negate 1 gives -250. The accounts restriction sets reload to 1. While reload and
    /// setting 39 both hold, saldo calls GetSaldoFromKontoList, and its restriction then stores the
    /// result in lastSaldo and lowers reload.
    /// </summary>
    private static void SetUpSaldoGroup(LandaRio.Delf.Base.Attr[] b, int first, int selectionColumn, LandaRio.Delf.Base.Expr direction) {
        LandaRio.Delf.Base.Attr amount = b[first];
        LandaRio.Delf.Base.Attr noAccounts = b[first + 1];
        LandaRio.Delf.Base.Attr reload = b[first + 2];
        LandaRio.Delf.Base.Attr accounts = b[first + 3];
        LandaRio.Delf.Base.Attr saldo = b[first + 4];
        LandaRio.Delf.Base.Attr lastSaldo = b[first + 5];
        LandaRio.Delf.Base.Attr negate = b[first + 6];
        LandaRio.Delf.Base.Attr manualAmount = b[first + 7];

        amount.setExpr(new LandaRio.Delf.Base.ExprIf(
            Var(noAccounts),
            Var(manualAmount),
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(Var(accounts))),
                LandaRio.Delf.Base.ValueNothing.valueNothing,
                new LandaRio.Delf.Base.ExprIf(Var(negate), new LandaRio.Delf.Base.ExprUminusDouble(Var(saldo)), Var(saldo)))));
        amount.Decimals = 0;
        LandaRio.Delf.Base.Expr[] amountActions = new LandaRio.Delf.Base.Expr[2];
        // If amount is locked, the account list is cleared and lastSaldo and negate are reset to
        // 0; otherwise the ea18 branch assigns nothing.
        amountActions[0] = new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprIsLocked(Var(amount)),
            ActionsOf(
                new LandaRio.Delf.Base.ActionAssign(accounts, new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                new LandaRio.Delf.Base.ActionAssign(lastSaldo, LandaRio.Delf.Base.ValueInt.New(0), true),
                new LandaRio.Delf.Base.ActionAssign(negate, LandaRio.Delf.Base.ValueInt.New(0), true)),
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // Placed after the clearing step, this action tests accounts as that step may have left
        // it: with no accounts, amount is kept as manualAmount, and otherwise manualAmount is
        // cleared.
        amountActions[1] = new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprOrBool(
                Var(noAccounts),
                new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(Var(accounts)))),
            ActionsOf(new LandaRio.Delf.Base.ActionAssign(manualAmount, Var(amount), false)),
            ActionsOf(new LandaRio.Delf.Base.ActionAssign(manualAmount, LandaRio.Delf.Base.ValueNothing.valueNothing, false)));
        amount.setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), amountActions));
        amount.setObserver(new LandaRio.Delf.Base.AttrRef[] {
            b[1226], b[1224], b[1222],
            new LandaRio.Delf.Base.AttrRefWithSelection(130, selectionColumn, 2, 7),
            b[1220], b[708] });

        // Negating ExprNotEmpty makes this true just when accounts holds no entry.
        noAccounts.setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(Var(accounts))));
        // When noAccounts is false, amount is assigned 0 with the flag true.
        noAccounts.setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprNot(Var(noAccounts)),
                ActionsOf(new LandaRio.Delf.Base.ActionAssign(amount, LandaRio.Delf.Base.ValueInt.New(0), true)),
                new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
        noAccounts.setObserver(amount);

        // reload starts at 0, so saldo shows lastSaldo until the accounts restriction sets reload
        // to 1.
        reload.setExpr(0);
        reload.setObserver(new LandaRio.Delf.Base.AttrRef[] { saldo });

        accounts.setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        accounts.setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(reload, LandaRio.Delf.Base.ValueInt.New(1), false) }));
        accounts.setObserver(new LandaRio.Delf.Base.AttrRef[] { saldo, noAccounts, amount });

        LandaRio.Delf.Base.Expr[] saldoArgs = new LandaRio.Delf.Base.Expr[] { Var(accounts), direction };
        saldo.setExpr(new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(Var(reload), GlobalSetting(39)),
            new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, saldoArgs, Cache.c5.ta2282),
            Var(lastSaldo)));
        // This uses the same condition as the expression above; once reload is back at 0, saldo
        // returns the stored lastSaldo without calling the external function again.
        saldo.setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(Var(reload), GlobalSetting(39)),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(reload, LandaRio.Delf.Base.ValueInt.New(0), false),
                new LandaRio.Delf.Base.ActionAssign(lastSaldo, Var(saldo), false) }));
        saldo.setObserver(new LandaRio.Delf.Base.AttrRef[] { amount });

        // lastSaldo, negate and manualAmount start as nothing, 0 and nothing, and each has a
        // single observer.
        lastSaldo.setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        lastSaldo.setObserver(saldo);
        negate.setExpr(0);
        negate.setObserver(amount);
        manualAmount.setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        manualAmount.setObserver(amount);
    }
}
