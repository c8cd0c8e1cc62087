/*
 * Builds the live calculation rules for one page's form by attaching expressions, restrictions
 * (condition plus actions) and observer lists to entries of formRoot.attr, addressed by fixed
 * index. anothermethod0 applies the same few patterns over and over through small static builders,
 * then hands off to anothermethod1. In the shown pairs, an attribute's observer list names the
 * attributes whose expressions read it; for example, 840 reads 847, and 847 lists 840. A new rule
 * therefore needs both its expression and a matching entry in the observer list of every attribute
 * it reads.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE410__sid1 : Page
{
    /// <summary>
    /// Sets up index groups in turn. In each quartet, four SetFirstFilled targets share two indexed
    /// look-ups and two source fields, and the look-ups list those four as observers. Toggle groups
    /// pair a SetEvalToggle target with a flag slot at target+1 and two branch slots. The method
    /// ends by calling anothermethod1.
    /// </summary>
    private void anothermethod0() {
        Attr[] attrs = formRoot.attr;
        // For example, if 727 is empty and 849 holds a value, then 833 shows 0. If 727 holds 12,
        // then 833 shows 12. If 727, 729, 849 and 847 are all empty, then 833 shows nothing.
        SetFirstFilled(attrs, 833, 727, 729, 849, 847);
        // Toggle group 835: 838 is used when the indexed flag is on and 837 when it is off. 836
        // holds the flag from BuildToggleFlag, which is why 835 lists 836 as its observer.
        SetEvalToggle(attrs, 835, 838, 837);
        attrs[835].setObserver((AttrRef)attrs[836]);
        attrs[836].setExpr(BuildToggleFlag(attrs, 835));
        // Both branch slots start from cached expressions and list 835 as observer, because 835's
        // expression reads whichever branch is active.
        attrs[837].setExpr((Expr)Cache.c6.s2845);
        attrs[837].setObserver((AttrRef)attrs[835]);
        attrs[838].setExpr((Expr)Cache.c7.s3424);
        attrs[838].setObserver((AttrRef)attrs[835]);
        SetFirstFilled(attrs, 840, 729, 727, 849, 847);
        SetEvalToggle(attrs, 842, 845, 844);
        attrs[842].setObserver((AttrRef)attrs[843]);
        attrs[843].setExpr(BuildToggleFlag(attrs, 842));
        attrs[844].setExpr((Expr)Cache.c7.s3425);
        attrs[844].setObserver((AttrRef)attrs[842]);
        attrs[845].setExpr((Expr)Cache.c7.s3426);
        attrs[845].setObserver((AttrRef)attrs[842]);
        // 847 and 849 are indexed reads of 729 and 727. They are observed by the four quartet
        // targets (840, 833, 831, 829) that use them as sibling fields.
        SetFromPrevious(attrs, 847, 729);
        attrs[847].setObserver(new AttrRef[] { attrs[840], attrs[833], attrs[831], attrs[829] });
        SetFromPrevious(attrs, 849, 727);
        attrs[849].setObserver(new AttrRef[] { attrs[840], attrs[833], attrs[831], attrs[829] });
        SetFirstFilled(attrs, 851, 864, 295, 305, 866);
        SetFirstFilled(attrs, 853, 866, 295, 305, 864);
        SetFirstFilled(attrs, 855, 295, 305, 866, 864);
        SetFirstFilled(attrs, 857, 305, 295, 866, 864);
        SetEvalToggle(attrs, 859, 862, 861);
        attrs[859].setObserver((AttrRef)attrs[860]);
        attrs[860].setExpr(BuildToggleFlag(attrs, 859));
        attrs[861].setExpr((Expr)Cache.c6.s2880);
        attrs[861].setObserver((AttrRef)attrs[859]);
        attrs[862].setExpr((Expr)Cache.c7.s3418);
        attrs[862].setObserver((AttrRef)attrs[859]);
        SetFromPrevious(attrs, 864, 305);
        attrs[864].setObserver(new AttrRef[] { attrs[857], attrs[855], attrs[853], attrs[851] });
        SetFromPrevious(attrs, 866, 295);
        attrs[866].setObserver(new AttrRef[] { attrs[857], attrs[855], attrs[853], attrs[851] });
        SetFirstFilled(attrs, 868, 876, 341, 351, 878);
        SetFirstFilled(attrs, 870, 878, 341, 351, 876);
        SetFirstFilled(attrs, 872, 341, 351, 878, 876);
        SetFirstFilled(attrs, 874, 351, 341, 878, 876);
        SetFromPrevious(attrs, 876, 351);
        attrs[876].setObserver(new AttrRef[] { attrs[874], attrs[872], attrs[870], attrs[868] });
        SetFromPrevious(attrs, 878, 341);
        attrs[878].setObserver(new AttrRef[] { attrs[874], attrs[872], attrs[870], attrs[868] });
        SetFirstFilled(attrs, 880, 897, 364, 374, 899);
        // Sums four attributes as doubles and shows 0 decimals: with 727=100, 821=20, 1070=3 and
        // 1272=0.4, 882 shows 123.4 rounded to 0 decimals.
        attrs[882].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble(VarOf(attrs[727]), VarOf(attrs[821])), VarOf(attrs[1070])), VarOf(attrs[1272])));
        attrs[882].Decimals = 0;
        // Besides plain attributes, this list includes a selection reference built over slot 1219.
        // The matching sum at 884 uses 1217 instead.
        attrs[882].setObserver(new AttrRef[] { attrs[1215], attrs[1213], attrs[1211], new AttrRefWithSelection(128, 1219, 2, 7), attrs[1209], attrs[688], attrs[664] });
        attrs[884].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble(VarOf(attrs[729]), VarOf(attrs[823])), VarOf(attrs[1074])), VarOf(attrs[1274])));
        attrs[884].Decimals = 0;
        attrs[884].setObserver(new AttrRef[] { attrs[1215], attrs[1213], attrs[1211], new AttrRefWithSelection(128, 1217, 2, 7), attrs[1209], attrs[688], attrs[666] });
        SetFirstFilled(attrs, 886, 899, 364, 374, 897);
        SetFirstFilled(attrs, 888, 364, 374, 899, 897);
        SetFirstFilled(attrs, 890, 374, 364, 899, 897);
        SetEvalToggle(attrs, 892, 895, 894);
        attrs[892].setObserver((AttrRef)attrs[893]);
        attrs[893].setExpr(BuildToggleFlag(attrs, 892));
        attrs[894].setExpr((Expr)Cache.c6.s2885);
        attrs[894].setObserver((AttrRef)attrs[892]);
        attrs[895].setExpr((Expr)Cache.c7.s3427);
        attrs[895].setObserver((AttrRef)attrs[892]);
        SetFromPrevious(attrs, 897, 374);
        attrs[897].setObserver(new AttrRef[] { attrs[890], attrs[888], attrs[886], attrs[880] });
        SetFromPrevious(attrs, 899, 364);
        attrs[899].setObserver(new AttrRef[] { attrs[890], attrs[888], attrs[886], attrs[880] });
        SetFirstFilled(attrs, 901, 909, 433, 443, 911);
        SetFirstFilled(attrs, 903, 911, 433, 443, 909);
        SetFirstFilled(attrs, 905, 433, 443, 911, 909);
        SetFirstFilled(attrs, 907, 443, 433, 911, 909);
        SetFromPrevious(attrs, 909, 443);
        attrs[909].setObserver(new AttrRef[] { attrs[907], attrs[905], attrs[903], attrs[901] });
        SetFromPrevious(attrs, 911, 433);
        attrs[911].setObserver(new AttrRef[] { attrs[907], attrs[905], attrs[903], attrs[901] });
        SetFirstFilled(attrs, 913, 949, 144, 134, 951);
        SetFirstFilled(attrs, 915, 951, 144, 134, 949);
        SetFirstFilled(attrs, 917, 144, 134, 951, 949);
        SetEvalToggle(attrs, 919, 922, 921);
        attrs[919].setObserver((AttrRef)attrs[920]);
        attrs[920].setExpr(BuildToggleFlag(attrs, 919));
        attrs[921].setExpr((Expr)Cache.c7.s3428);
        attrs[921].setObserver((AttrRef)attrs[919]);
        attrs[922].setExpr((Expr)Cache.c7.s3429);
        attrs[922].setObserver((AttrRef)attrs[919]);
        SetEvalToggle(attrs, 924, 927, 926);
        attrs[924].setObserver((AttrRef)attrs[925]);
        attrs[925].setExpr(BuildToggleFlag(attrs, 924));
        attrs[926].setExpr((Expr)Cache.c6.s2880);
        attrs[926].setObserver((AttrRef)attrs[924]);
        attrs[927].setExpr((Expr)Cache.c7.s3418);
        attrs[927].setObserver((AttrRef)attrs[924]);
        // Each balance block occupies eight consecutive slots, here 929 to 936. The second block,
        // 938 to 945, differs only in passing the negated constant 1 as the direction argument and
        // in using selection slot 1229.
        SetBalanceFromAccounts(attrs, 929, (Expr)ValueInt.valueInt0, 1231);
        SetBalanceFromAccounts(attrs, 938, (Expr)new ExprUminusInt((Expr)ValueInt.valueInt1), 1229);
        SetFirstFilled(attrs, 947, 134, 144, 951, 949);
        SetFromPrevious(attrs, 949, 134);
        attrs[949].setObserver(new AttrRef[] { attrs[947], attrs[917], attrs[915], attrs[913] });
        SetFromPrevious(attrs, 951, 144);
        attrs[951].setObserver(new AttrRef[] { attrs[947], attrs[917], attrs[915], attrs[913] });
        // Here the indexed reads 953 and 955 are wired before the quartet 957 to 963 that reads
        // them. Every other group lists them after.
        SetFromPrevious(attrs, 953, 65);
        attrs[953].setObserver(new AttrRef[] { attrs[963], attrs[961], attrs[959], attrs[957] });
        SetFromPrevious(attrs, 955, 75);
        attrs[955].setObserver(new AttrRef[] { attrs[963], attrs[961], attrs[959], attrs[957] });
        SetFirstFilled(attrs, 957, 75, 65, 953, 955);
        SetFirstFilled(attrs, 959, 65, 75, 953, 955);
        SetFirstFilled(attrs, 961, 953, 65, 75, 955);
        SetFirstFilled(attrs, 963, 955, 65, 75, 953);
        SetFirstFilled(attrs, 965, 973, 180, 190, 975);
        SetFirstFilled(attrs, 967, 975, 180, 190, 973);
        SetFirstFilled(attrs, 969, 180, 190, 975, 973);
        SetFirstFilled(attrs, 971, 190, 180, 975, 973);
        SetFromPrevious(attrs, 973, 190);
        attrs[973].setObserver(new AttrRef[] { attrs[971], attrs[969], attrs[967], attrs[965] });
        SetFromPrevious(attrs, 975, 180);
        attrs[975].setObserver(new AttrRef[] { attrs[971], attrs[969], attrs[967], attrs[965] });
        SetFirstFilled(attrs, 977, 991, 821, 823, 993);
        SetFirstFilled(attrs, 979, 993, 821, 823, 991);
        SetFirstFilled(attrs, 981, 821, 823, 993, 991);
        SetFirstFilled(attrs, 983, 823, 821, 993, 991);
        SetEvalToggle(attrs, 985, 988, 987);
        // Unlike the other toggles, 985 is observed by 1351 and 989. Its slot 986 is not built
        // with BuildToggleFlag.
        attrs[985].setObserver(new AttrRef[] { attrs[1351], attrs[989] });
        // Yields attrs[26] when attrs[24] holds, and otherwise the constant 1.
        attrs[986].setExpr((Expr)new ExprIf(VarOf(attrs[24]), VarOf(attrs[26]), (Expr)ValueInt.New(1)));
        // Both branches start empty, so 985 shows nothing until a locked edit with evaluation on
        // copies a value into one of them.
        attrs[987].setExpr((Expr)ValueNothing.valueNothing);
        attrs[987].setObserver((AttrRef)attrs[985]);
        attrs[988].setExpr((Expr)ValueNothing.valueNothing);
        attrs[988].setObserver((AttrRef)attrs[985]);
        // Text length plus one: if 985 holds "abc", 989 becomes 4.
        attrs[989].setExpr((Expr)new ExprAddInt((Expr)new ExprStringLength(VarOf(attrs[985])), (Expr)ValueInt.valueInt1));
        SetFromPrevious(attrs, 991, 823);
        attrs[991].setObserver(new AttrRef[] { attrs[983], attrs[981], attrs[979], attrs[977] });
        SetFromPrevious(attrs, 993, 821);
        attrs[993].setObserver(new AttrRef[] { attrs[983], attrs[981], attrs[979], attrs[977] });
        SetFirstFilled(attrs, 995, 1003, 456, 466, 1010);
        SetFirstFilled(attrs, 997, 1010, 456, 466, 1003);
        SetFirstFilled(attrs, 999, 456, 466, 1010, 1003);
        SetFirstFilled(attrs, 1001, 466, 456, 1010, 1003);
        SetFromPrevious(attrs, 1003, 466);
        attrs[1003].setObserver(new AttrRef[] { attrs[1001], attrs[999], attrs[997], attrs[995] });
        SetEvalToggle(attrs, 1005, 1008, 1007);
        attrs[1005].setObserver((AttrRef)attrs[1006]);
        attrs[1006].setExpr(BuildToggleFlag(attrs, 1005));
        attrs[1007].setExpr((Expr)Cache.c6.s2839);
        attrs[1007].setObserver((AttrRef)attrs[1005]);
        attrs[1008].setExpr((Expr)Cache.c7.s3430);
        attrs[1008].setObserver((AttrRef)attrs[1005]);
        SetFromPrevious(attrs, 1010, 456);
        attrs[1010].setObserver(new AttrRef[] { attrs[1001], attrs[999], attrs[997], attrs[995] });
        SetFirstFilled(attrs, 1012, 1025, 387, 397, 1027);
        SetFirstFilled(attrs, 1014, 1027, 387, 397, 1025);
        SetFirstFilled(attrs, 1016, 387, 397, 1027, 1025);
        SetEvalToggle(attrs, 1018, 1021, 1020);
        attrs[1018].setObserver((AttrRef)attrs[1019]);
        attrs[1019].setExpr(BuildToggleFlag(attrs, 1018));
        attrs[1020].setExpr((Expr)Cache.c6.s2881);
        attrs[1020].setObserver((AttrRef)attrs[1018]);
        attrs[1021].setExpr((Expr)Cache.c7.s3431);
        attrs[1021].setObserver((AttrRef)attrs[1018]);
        SetFirstFilled(attrs, 1023, 397, 387, 1027, 1025);
        SetFromPrevious(attrs, 1025, 397);
        attrs[1025].setObserver(new AttrRef[] { attrs[1023], attrs[1016], attrs[1014], attrs[1012] });
        SetFromPrevious(attrs, 1027, 387);
        attrs[1027].setObserver(new AttrRef[] { attrs[1023], attrs[1016], attrs[1014], attrs[1012] });
        SetEvalToggle(attrs, 1029, 1032, 1031);
        // Only the observer of toggle 1029 is set here. The wiring continues in anothermethod1.
        attrs[1029].setObserver((AttrRef)attrs[1030]);
        anothermethod1();
    }

    /// <summary>
    /// Wraps an attribute reference as a readable variable expression. Every builder uses it to
    /// read attribute values.
    /// </summary>
    private static Expr VarOf(AttrRef reference) {
        return (Expr)new VariableAttr(reference);
    }

    /// <summary>
    /// Target shows the own field when it has any content. Otherwise it shows 0 if any of the three
    /// siblings has content, and nothing if all four are empty. Display uses 0 decimals.
    /// </summary>
    private static void SetFirstFilled(Attr[] attrs, int target, int own, int second, int third, int fourth) {
        Expr othersFilled = (Expr)new ExprOrBool((Expr)new ExprAnythingIn(VarOf(attrs[second])), (Expr)new ExprOrBool((Expr)new ExprAnythingIn(VarOf(attrs[third])), (Expr)new ExprAnythingIn(VarOf(attrs[fourth]))));
        attrs[target].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn(VarOf(attrs[own])), VarOf(attrs[own]), (Expr)new ExprIf(othersFilled, (Expr)ValueInt.valueInt0, (Expr)ValueNothing.valueNothing)));
        attrs[target].Decimals = 0;
    }

    /// <summary>
    /// Reads the source column through an index reference whose index expression is attrs[28]. It
    /// does so only when attrs[24] and attrs[26] both hold; otherwise the target stays empty.
    /// </summary>
    private static void SetFromPrevious(Attr[] attrs, int target, int source) {
        attrs[target].setExpr((Expr)new ExprIf((Expr)new ExprAndBool(VarOf(attrs[24]), VarOf(attrs[26])), VarOf((AttrRef)new AttrRefWithIndex(128, source, 7, VarOf(attrs[28]))), (Expr)ValueNothing.valueNothing));
        attrs[target].Decimals = 0;
    }

    /// <summary>
    /// The target shows whenOn or whenOff, chosen by the indexed flag at (2, 41) with index 1. The
    /// same flag later picks which branch receives a locked edit.
    /// </summary>
    private static void SetEvalToggle(Attr[] attrs, int target, int whenOn, int whenOff) {
        attrs[target].setExpr((Expr)new ExprIf(VarOf((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), VarOf(attrs[whenOn]), VarOf(attrs[whenOff])));
        Expr[] arguments = new Expr[1];
        arguments[0] = ValueInt.New(1);
        // The restriction fires only when the external IsEvalOn(1) is true and the target is
        // locked.
        ExprAndBool condition = new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, arguments, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[target])));
        Expr[] onActions = new Expr[1];
        onActions[0] = new ActionAssign((AttrRef)attrs[whenOn], VarOf(attrs[target]), false);
        Expr[] offActions = new Expr[1];
        offActions[0] = new ActionAssign((AttrRef)attrs[whenOff], VarOf(attrs[target]), false);
        Expr[] actions = new Expr[2];
        // The edited target value is first copied into the active branch. The next action then
        // assigns 0 to the target with the flag argument true, unlike the copy, which passes
        // false.
        actions[0] = new ExprIf(VarOf((AttrRef)new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(onActions), (Expr)new ActionList(offActions));
        actions[1] = new ActionAssign((AttrRef)attrs[target], (Expr)ValueInt.New(0), true);
        attrs[target].setRestriction(new Restriction((Expr)condition, actions));
    }

    /// <summary>
    /// Returns attrs[1404] OR target-empty. With 1404 false and the target holding "x", the flag is
    /// false; with 1404 true or an empty target, it is true.
    /// </summary>
    private static Expr BuildToggleFlag(Attr[] attrs, int target) {
        return (Expr)new ExprNot((Expr)new ExprAndBool((Expr)new ExprNot(VarOf(attrs[1404])), (Expr)new ExprNotEmpty(VarOf(attrs[target]))));
    }

    /// <summary>
    /// Slot layout relative to first: +1 use-stored flag, +2 pending, +3 account list, +4 computed
    /// balance, +5 last balance, +6 negate flag, +7 stored value. The direction is passed unchanged
    /// to the external balance function.
    /// </summary>
    private static void SetBalanceFromAccounts(Attr[] attrs, int first, Expr direction, int selection) {
        int useStored = first + 1;
        int pending = first + 2;
        int accounts = first + 3;
        int balance = first + 4;
        int lastBalance = first + 5;
        int negate = first + 6;
        int stored = first + 7;

        // When use-stored holds, first shows the stored slot. Otherwise an empty account list
        // yields nothing, since the constant-0 operand does not change the OR. Any other case
        // yields the balance, negated when the negate slot holds, e.g. 500 becomes -500.
        attrs[first].setExpr((Expr)new ExprIf(VarOf(attrs[useStored]), VarOf(attrs[stored]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty(VarOf(attrs[accounts]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf(VarOf(attrs[negate]), (Expr)new ExprUminusDouble(VarOf(attrs[balance])), VarOf(attrs[balance])))));
        attrs[first].Decimals = 0;
        Expr[] resetActions = new Expr[3];
        resetActions[0] = new ActionAssign((AttrRef)attrs[accounts], (Expr)new ExprList(new Expr[0]), false);
        resetActions[1] = new ActionAssign((AttrRef)attrs[lastBalance], (Expr)ValueInt.New(0), true);
        resetActions[2] = new ActionAssign((AttrRef)attrs[negate], (Expr)ValueInt.New(0), true);
        Expr[] keepActions = new Expr[1];
        keepActions[0] = new ActionAssign((AttrRef)attrs[stored], VarOf(attrs[first]), false);
        Expr[] clearActions = new Expr[1];
        clearActions[0] = new ActionAssign((AttrRef)attrs[stored], (Expr)ValueNothing.valueNothing, false);
        Expr[] actions = new Expr[2];
        // The restriction condition is the constant 1. When first is locked, it empties the
        // account list and zeroes last-balance and negate. Otherwise it runs the cached action
        // list ea18.
        actions[0] = new ExprIf((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[first])), (Expr)new ActionList(resetActions), (Expr)new ActionList(Cache.c1.ea18));
        // When use-stored holds or the list is empty, first's current value is kept in the stored
        // slot; otherwise the stored slot is cleared.
        actions[1] = new ExprIf((Expr)new ExprOrBool(VarOf(attrs[useStored]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty(VarOf(attrs[accounts])))), (Expr)new ActionList(keepActions), (Expr)new ActionList(clearActions));
        attrs[first].setRestriction(new Restriction((Expr)ValueInt.New(1), actions));
        attrs[first].setObserver(new AttrRef[] { attrs[1227], attrs[1225], attrs[1223], new AttrRefWithSelection(128, selection, 2, 7), attrs[1221], attrs[708] });

        // True exactly when the account list is not non-empty. When it turns false, the
        // restriction assigns 0 to first with the flag argument true.
        attrs[useStored].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty(VarOf(attrs[accounts]))));
        Expr[] unlockActions = new Expr[1];
        unlockActions[0] = new ActionAssign((AttrRef)attrs[first], (Expr)ValueInt.New(0), true);
        actions = new Expr[1];
        actions[0] = new ExprIf((Expr)new ExprNot(VarOf(attrs[useStored])), (Expr)new ActionList(unlockActions), (Expr)new ActionList(Cache.c1.ea18));
        attrs[useStored].setRestriction(new Restriction((Expr)ValueInt.New(1), actions));
        attrs[useStored].setObserver((AttrRef)attrs[first]);

        // Pending starts at 0, so balance falls back to last-balance until the account list
        // changes.
        attrs[pending].setExpr(0);
        attrs[pending].setObserver(new AttrRef[] { attrs[balance] });

        attrs[accounts].setExpr((Expr)new ExprList(new Expr[0]));
        actions = new Expr[1];
        actions[0] = new ActionAssign((AttrRef)attrs[pending], (Expr)ValueInt.New(1), false);
        // Any change to the account list sets pending to 1. That lets balance call the external
        // function on its next evaluation.
        attrs[accounts].setRestriction(new Restriction((Expr)ValueInt.New(1), actions));
        attrs[accounts].setObserver(new AttrRef[] { attrs[balance], attrs[useStored], attrs[first] });

        Expr[] arguments = new Expr[2];
        arguments[0] = VarOf(attrs[accounts]);
        arguments[1] = direction;
        // When pending and the indexed flag at (2, 39) both hold, the external
        // GetSaldoFromKontoList(accounts, direction) supplies a currency value. Otherwise the
        // value stored in last-balance is shown.
        attrs[balance].setExpr((Expr)new ExprIf((Expr)new ExprAndBool(VarOf(attrs[pending]), VarOf((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromKontoList", (Type)Type.typeCurrency, arguments, Cache.c5.ta2282), VarOf(attrs[lastBalance])));
        ExprAndBool recalculate = new ExprAndBool(VarOf(attrs[pending]), VarOf((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1)));
        actions = new Expr[2];
        actions[0] = new ActionAssign((AttrRef)attrs[pending], (Expr)ValueInt.New(0), false);
        actions[1] = new ActionAssign((AttrRef)attrs[lastBalance], VarOf(attrs[balance]), false);
        // On the same condition, pending is reset to 0 and the computed balance is cached into
        // last-balance. For example, 500 is cached, so later evaluations show 500 without another
        // external call.
        attrs[balance].setRestriction(new Restriction((Expr)recalculate, actions));
        attrs[balance].setObserver(new AttrRef[] { attrs[first] });

        // Last-balance and stored start empty and negate starts at 0. So until accounts are added,
        // first takes its use-stored branch with nothing stored.
        attrs[lastBalance].setExpr((Expr)ValueNothing.valueNothing);
        attrs[lastBalance].setObserver((AttrRef)attrs[balance]);
        attrs[negate].setExpr(0);
        attrs[negate].setObserver((AttrRef)attrs[first]);
        attrs[stored].setExpr((Expr)ValueNothing.valueNothing);
        attrs[stored].setObserver((AttrRef)attrs[first]);
    }
}
