/*
 * Wires a run of form attributes from formRoot.attr into linked groups by giving each an
 * expression, and some of them a restriction and an observer list. Most of these are cross-linked
 * pairs of eight-slot groups. Each group has a main value starting at 0, a shadow copy, two flags
 * built from the partner's tuple, a two-step copy chain, a tuple of shadow and lock state, and an
 * Or of lock tests. Each pair's tuple feeds the other group's flags, so a change in one group
 * reaches its partner through these expressions. Between the groups, other slots are set to
 * ValueNothing or copy another slot, and one slot gets a date check. The method ends by calling
 * anothermethod3.
 */
using LandaRio.Delf.Base;

public partial class Page__BCHKABPWC__sid1 : Page {
    /// <summary>
    /// Sets up fixed slots of the attribute array one statement at a time. Inside each eight-slot
    /// group the offsets from the main slot n are fixed: n+1 is the shadow, n+2 and n+3 the first
    /// and second flags, n+4 and n+5 a copy chain, n+6 the tuple and n+7 the Or. Expressions and
    /// observer lists name slots by index only, so renumbering a slot means changing every
    /// expression and observer list that names it.
    /// </summary>
    private void anothermethod2() {
        // All indexing below goes through b, so each slot number is a position in formRoot.attr;
        // an index past the array's length throws IndexOutOfRangeException when this runs.
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        // First flag of the group whose main slot is b[1022]. ExprForall gets local variable 0
        // read through ExprFirst, the constant 1, a one-element list holding b[993], and false.
        // ExprEmpty tests that result and ExprNot inverts it, so the flag is true exactly when the
        // Forall result is not empty. b[993] is read where the other groups read their partner's
        // tuple.
        b[1024].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(((int) 0))), ValueInt.New(((int) 1)), new ExprList(new Expr[]{ new VariableAttr(b[993])}), false))));
        // b[1029] tests whether b[1024] is locked and b[1026] copies it, so both are registered on
        // it.
        b[1024].setObserver(new AttrRef[]{ b[1029], b[1026]});
        // Second flag: built like b[1024], except that ExprSecond reads the other component of
        // b[993]'s entries.
        b[1025].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(((int) 0))), ValueInt.New(((int) 1)), new ExprList(new Expr[]{ new VariableAttr(b[993])}), false))));
        // Restriction takes a condition and an action list. Here the condition is b[1025] true
        // while b[1022] is not locked, and the single action assigns 0 to b[1022]. Example:
        // b[1025] true with b[1022] unlocked gives b[1022] = 0; with b[1022] locked the condition
        // is false and this restriction assigns nothing.
        b[1025].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1025]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1022])))), new Expr[]{ new ActionAssign(b[1022], ValueInt.New(((int) 0)), false)}));
        // b[1026] and b[1027] form a two-step copy chain from b[1024]; the restriction on b[1027]
        // below tests the end of that chain.
        b[1026].setExpr(new VariableAttr(b[1024]));
        // b[1027] is the only observer of b[1026], as the next link in the chain.
        b[1026].setObserver(b[1027]);
        // End of the chain: b[1027] reaches b[1024] only through b[1026].
        b[1027].setExpr(new VariableAttr(b[1026]));
        // The condition is b[1027]'s own value. Its one action is an ExprIf on b[1022]'s lock: if
        // locked, it assigns 0 to b[1022]; if not, it runs the shared action list Cache.c1.ea33.
        // This is the opposite lock test from b[1025]'s restriction, which acts only on an
        // unlocked b[1022].
        b[1027].setRestriction(new Restriction(new VariableAttr(b[1027]), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(b[1022])), new ActionList(new Expr[]{ new ActionAssign(b[1022], ValueInt.New(((int) 0)), false)}), new ActionList(Cache.c1.ea33))}));
        // Tuple read by the partner group: the first entry is b[1023], at this group's shadow
        // offset, and the second is whether b[1022] is locked. Its observers b[990] and b[989] sit
        // at the partner's flag offsets, in the same way that b[1024] and b[1025] read b[993].
        b[1028].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(b[1023]), new ExprIsLocked(new VariableAttr(b[1022]))}));
        b[1028].setObserver(new AttrRef[]{ b[990], b[989]});
        // Or of two lock tests: true when b[1022] or the first flag b[1024] is locked.
        b[1029].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1022])), new ExprIsLocked(new VariableAttr(b[1024]))));
        // Slots 1031, 1033 and 1036 start as ValueNothing and get no observers or restriction in
        // this method.
        b[1031].setExpr(ValueNothing.valueNothing);
        b[1033].setExpr(ValueNothing.valueNothing);
        // b[1034] takes the value of b[1236]; no observer is set on b[1236] here.
        b[1034].setExpr(new VariableAttr(b[1236]));
        b[1036].setExpr(ValueNothing.valueNothing);
        // b[1037] copies b[743]; b[1192], b[1202] and b[1213] further down read the same slot.
        b[1037].setExpr(new VariableAttr(b[743]));
        // Start of a cross-linked pair: the group at b[1039] and its partner at b[1048]. The main
        // slot is seeded through the int overload of setExpr, unlike the ValueInt.New constants
        // used inside expressions.
        b[1039].setExpr(((int) 0));
        // The observers are this group's Or, tuple, second flag and shadow. Each reads b[1039], in
        // its expression or, for b[1042], in its restriction.
        b[1039].setObserver(new AttrRef[]{ b[1046], b[1045], b[1042], b[1040]});
        // Shadow: follows b[1039] and is the value the tuple hands to the partner.
        b[1040].setExpr(new VariableAttr(b[1039]));
        // Condition: b[1040] is locked. The first action gives b[1039] the Or chain (not locked
        // b[1039]) or b[1040] or b[1041] or 0. The second sets b[1040] to 0 and is the only
        // assignment in the group that passes true as its last argument. The chain reads b[1040],
        // so it is listed ahead of the reset. Example: with b[1039] unlocked, the leading ExprNot
        // is true and the chain is true whatever b[1040] and b[1041] hold; with b[1039] locked,
        // the result depends on b[1040], then b[1041], then the closing 0.
        b[1040].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1040])), new Expr[]{ new ActionAssign(b[1039], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1039]))), new ExprOrBool(new VariableAttr(b[1040]), new ExprOrBool(new VariableAttr(b[1041]), ValueInt.New(((int) 0))))), false), new ActionAssign(b[1040], ValueInt.New(((int) 0)), true)}));
        // Only the tuple b[1045] reads b[1040] in an expression, so it is the sole observer.
        b[1040].setObserver(b[1045]);
        // First flag: a non-empty Forall over the partner tuple b[1054], taken through ExprFirst.
        // The first entry of b[1054] is the partner's shadow b[1049].
        b[1041].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(((int) 0))), ValueInt.New(((int) 1)), new ExprList(new Expr[]{ new VariableAttr(b[1054])}), false))));
        // The observers are the Or b[1046] and the chain head b[1043]; b[1040]'s restriction also
        // reads b[1041] but is not listed.
        b[1041].setObserver(new AttrRef[]{ b[1046], b[1043]});
        // Second flag: the same construction through ExprSecond, which in b[1054] is whether
        // b[1048] is locked.
        b[1042].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(((int) 0))), ValueInt.New(((int) 1)), new ExprList(new Expr[]{ new VariableAttr(b[1054])}), false))));
        // Condition: b[1042] is true and b[1039] is not locked; action: b[1039] = 0. Example: if
        // b[1048] is locked, b[1054]'s second entry is true, and if b[1042] then evaluates true
        // while b[1039] is unlocked, b[1039] is reset to 0.
        b[1042].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1042]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1039])))), new Expr[]{ new ActionAssign(b[1039], ValueInt.New(((int) 0)), false)}));
        // Copy chain: b[1043] copies the first flag and b[1044] copies b[1043].
        b[1043].setExpr(new VariableAttr(b[1041]));
        // b[1044] is the only observer of b[1043].
        b[1043].setObserver(b[1044]);
        b[1044].setExpr(new VariableAttr(b[1043]));
        // The condition is b[1044] itself. If b[1039] is locked, the action assigns it 0;
        // otherwise Cache.c1.ea33 runs.
        b[1044].setRestriction(new Restriction(new VariableAttr(b[1044]), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(b[1039])), new ActionList(new Expr[]{ new ActionAssign(b[1039], ValueInt.New(((int) 0)), false)}), new ActionList(Cache.c1.ea33))}));
        // State published to the partner: (shadow b[1040], lock of b[1039]). b[1051] and b[1050],
        // the partner's flags, are its observers.
        b[1045].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(b[1040]), new ExprIsLocked(new VariableAttr(b[1039]))}));
        b[1045].setObserver(new AttrRef[]{ b[1051], b[1050]});
        // True when b[1039] or the first flag b[1041] is locked; both of those list b[1046] as an
        // observer.
        b[1046].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1039])), new ExprIsLocked(new VariableAttr(b[1041]))));
        // Partner group at b[1048], with the same offsets. Its observer list holds the same four
        // roles as b[1039]'s, in the order Or, second flag, shadow, tuple.
        b[1048].setExpr(((int) 0));
        b[1048].setObserver(new AttrRef[]{ b[1055], b[1051], b[1049], b[1054]});
        b[1049].setExpr(new VariableAttr(b[1048]));
        // Same shadow restriction as on b[1040], here over b[1048], b[1049] and b[1050]: the Or
        // chain is assigned to b[1048] before b[1049] is cleared.
        b[1049].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1049])), new Expr[]{ new ActionAssign(b[1048], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1048]))), new ExprOrBool(new VariableAttr(b[1049]), new ExprOrBool(new VariableAttr(b[1050]), ValueInt.New(((int) 0))))), false), new ActionAssign(b[1049], ValueInt.New(((int) 0)), true)}));
        // b[1054] is the tuple that carries b[1049] over to the b[1039] group.
        b[1049].setObserver(b[1054]);
        // Reads b[1045], which closes the loop between the pair. Trace: a change to b[1040] alters
        // b[1045], which b[1050] reads. b[1050] feeds b[1052] and then b[1053], whose restriction
        // acts on b[1048] according to its lock.
        b[1050].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(((int) 0))), ValueInt.New(((int) 1)), new ExprList(new Expr[]{ new VariableAttr(b[1045])}), false))));
        b[1050].setObserver(new AttrRef[]{ b[1055], b[1052]});
        // Second flag for b[1048]: reads the lock entry of b[1045], that is, whether b[1039] is
        // locked.
        b[1051].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(((int) 0))), ValueInt.New(((int) 1)), new ExprList(new Expr[]{ new VariableAttr(b[1045])}), false))));
        // Resets b[1048] to 0 when b[1051] holds and b[1048] is unlocked.
        b[1051].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1051]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1048])))), new Expr[]{ new ActionAssign(b[1048], ValueInt.New(((int) 0)), false)}));
        b[1052].setExpr(new VariableAttr(b[1050]));
        // Chain link b[1052] notifies only b[1053].
        b[1052].setObserver(b[1053]);
        b[1053].setExpr(new VariableAttr(b[1052]));
        // A locked b[1048] is assigned 0; otherwise Cache.c1.ea33 runs, as in the other groups.
        b[1053].setRestriction(new Restriction(new VariableAttr(b[1053]), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(b[1048])), new ActionList(new Expr[]{ new ActionAssign(b[1048], ValueInt.New(((int) 0)), false)}), new ActionList(Cache.c1.ea33))}));
        // b[1042] and b[1041] observe this tuple, in the same way that b[1050] and b[1051] observe
        // b[1045].
        b[1054].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(b[1049]), new ExprIsLocked(new VariableAttr(b[1048]))}));
        b[1054].setObserver(new AttrRef[]{ b[1042], b[1041]});
        // Lock Or for the b[1048] group, over b[1048] and its first flag b[1050].
        b[1055].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1048])), new ExprIsLocked(new VariableAttr(b[1050]))));
        // b[1057] starts as ValueNothing.
        b[1057].setExpr(ValueNothing.valueNothing);
        // Second pair: b[1059] with partner b[1068]. b[1061] and b[1062] read b[1074], while
        // b[1070] and b[1071] read b[1065].
        b[1059].setExpr(((int) 0));
        b[1059].setObserver(new AttrRef[]{ b[1066], b[1065], b[1062], b[1060]});
        b[1060].setExpr(new VariableAttr(b[1059]));
        // Shadow restriction in the same order as above: it assigns the Or chain of not locked
        // b[1059], b[1060], b[1061] and 0 to b[1059], then clears b[1060].
        b[1060].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1060])), new Expr[]{ new ActionAssign(b[1059], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1059]))), new ExprOrBool(new VariableAttr(b[1060]), new ExprOrBool(new VariableAttr(b[1061]), ValueInt.New(((int) 0))))), false), new ActionAssign(b[1060], ValueInt.New(((int) 0)), true)}));
        // Besides the tuple b[1065], this shadow is observed by b[1081], b[1091] and b[1102],
        // which copy it below, and by b[677], b[666] and b[656].
        b[1060].setObserver(new AttrRef[]{ b[1102], b[1091], b[1081], b[1065], b[677], b[666], b[656]});
        // First flag over the partner tuple b[1074], whose first entry is b[1069].
        b[1061].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(((int) 0))), ValueInt.New(((int) 1)), new ExprList(new Expr[]{ new VariableAttr(b[1074])}), false))));
        b[1061].setObserver(new AttrRef[]{ b[1066], b[1063]});
        // Second flag over the lock entry of b[1074], that is, whether b[1068] is locked.
        b[1062].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(((int) 0))), ValueInt.New(((int) 1)), new ExprList(new Expr[]{ new VariableAttr(b[1074])}), false))));
        // Resets b[1059] to 0 when b[1062] holds and b[1059] is unlocked.
        b[1062].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1062]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1059])))), new Expr[]{ new ActionAssign(b[1059], ValueInt.New(((int) 0)), false)}));
        b[1063].setExpr(new VariableAttr(b[1061]));
        b[1063].setObserver(b[1064]);
        b[1064].setExpr(new VariableAttr(b[1063]));
        // A locked b[1059] gets 0; otherwise Cache.c1.ea33 runs.
        b[1064].setRestriction(new Restriction(new VariableAttr(b[1064]), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(b[1059])), new ActionList(new Expr[]{ new ActionAssign(b[1059], ValueInt.New(((int) 0)), false)}), new ActionList(Cache.c1.ea33))}));
        b[1065].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(b[1060]), new ExprIsLocked(new VariableAttr(b[1059]))}));
        b[1065].setObserver(new AttrRef[]{ b[1071], b[1070]});
        b[1066].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1059])), new ExprIsLocked(new VariableAttr(b[1061]))));
        b[1068].setExpr(((int) 0));
        // b[1068]'s observers: the Or, the second flag, the tuple and the shadow.
        b[1068].setObserver(new AttrRef[]{ b[1075], b[1071], b[1074], b[1069]});
        b[1069].setExpr(new VariableAttr(b[1068]));
        b[1069].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1069])), new Expr[]{ new ActionAssign(b[1068], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1068]))), new ExprOrBool(new VariableAttr(b[1069]), new ExprOrBool(new VariableAttr(b[1070]), ValueInt.New(((int) 0))))), false), new ActionAssign(b[1069], ValueInt.New(((int) 0)), true)}));
        // Along with the tuple b[1074], a reference built by AttrRefWithSelection(135, 34, 2, 7)
        // is registered. The groups at b[1092], b[1136] and b[1158] register the same call with
        // 35, 37 and 38 as the second argument, so each of those shadows has its own selection
        // reference.
        b[1069].setObserver(new AttrRef[]{ b[1074], new AttrRefWithSelection(135, 34, 2, 7)});
        // Partner first flag over b[1065], whose first entry is b[1060].
        b[1070].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(((int) 0))), ValueInt.New(((int) 1)), new ExprList(new Expr[]{ new VariableAttr(b[1065])}), false))));
        b[1070].setObserver(new AttrRef[]{ b[1075], b[1072]});
        b[1071].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(((int) 0))), ValueInt.New(((int) 1)), new ExprList(new Expr[]{ new VariableAttr(b[1065])}), false))));
        // Resets b[1068] to 0 when b[1071] holds and b[1068] is unlocked.
        b[1071].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1071]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1068])))), new Expr[]{ new ActionAssign(b[1068], ValueInt.New(((int) 0)), false)}));
        b[1072].setExpr(new VariableAttr(b[1070]));
        b[1072].setObserver(b[1073]);
        b[1073].setExpr(new VariableAttr(b[1072]));
        b[1073].setRestriction(new Restriction(new VariableAttr(b[1073]), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(b[1068])), new ActionList(new Expr[]{ new ActionAssign(b[1068], ValueInt.New(((int) 0)), false)}), new ActionList(Cache.c1.ea33))}));
        // Tuple (b[1069], lock of b[1068]), read by b[1062] and b[1061].
        b[1074].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(b[1069]), new ExprIsLocked(new VariableAttr(b[1068]))}));
        b[1074].setObserver(new AttrRef[]{ b[1062], b[1061]});
        b[1075].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1068])), new ExprIsLocked(new VariableAttr(b[1070]))));
        // b[1077] and b[1079] start as ValueNothing.
        b[1077].setExpr(ValueNothing.valueNothing);
        b[1079].setExpr(ValueNothing.valueNothing);
        // b[1081] copies the shadow b[1060]; b[1091] and b[1102] are two more copies, and all
        // three are listed among b[1060]'s observers.
        b[1081].setExpr(new VariableAttr(b[1060]));
        // Third pair: b[1082] with b[1092]. b[1084] and b[1085] read b[1098], while b[1094] and
        // b[1095] read b[1088].
        b[1082].setExpr(((int) 0));
        b[1082].setObserver(new AttrRef[]{ b[1089], b[1088], b[1085], b[1083]});
        b[1083].setExpr(new VariableAttr(b[1082]));
        // Shadow restriction for b[1082]: the Or chain over b[1082]'s lock, b[1083] and b[1084] is
        // assigned before b[1083] is cleared.
        b[1083].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1083])), new Expr[]{ new ActionAssign(b[1082], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1082]))), new ExprOrBool(new VariableAttr(b[1083]), new ExprOrBool(new VariableAttr(b[1084]), ValueInt.New(((int) 0))))), false), new ActionAssign(b[1083], ValueInt.New(((int) 0)), true)}));
        // b[1083] is observed by its tuple b[1088] and by b[1104], b[1114] and b[1125], which copy
        // it.
        b[1083].setObserver(new AttrRef[]{ b[1125], b[1114], b[1104], b[1088]});
        b[1084].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(((int) 0))), ValueInt.New(((int) 1)), new ExprList(new Expr[]{ new VariableAttr(b[1098])}), false))));
        b[1084].setObserver(new AttrRef[]{ b[1089], b[1086]});
        // Second flag over b[1098]'s lock entry, that is, whether b[1092] is locked.
        b[1085].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(((int) 0))), ValueInt.New(((int) 1)), new ExprList(new Expr[]{ new VariableAttr(b[1098])}), false))));
        b[1085].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1085]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1082])))), new Expr[]{ new ActionAssign(b[1082], ValueInt.New(((int) 0)), false)}));
        b[1086].setExpr(new VariableAttr(b[1084]));
        b[1086].setObserver(b[1087]);
        b[1087].setExpr(new VariableAttr(b[1086]));
        // A locked b[1082] is assigned 0; otherwise Cache.c1.ea33 runs.
        b[1087].setRestriction(new Restriction(new VariableAttr(b[1087]), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(b[1082])), new ActionList(new Expr[]{ new ActionAssign(b[1082], ValueInt.New(((int) 0)), false)}), new ActionList(Cache.c1.ea33))}));
        b[1088].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(b[1083]), new ExprIsLocked(new VariableAttr(b[1082]))}));
        b[1088].setObserver(new AttrRef[]{ b[1095], b[1094]});
        b[1089].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1082])), new ExprIsLocked(new VariableAttr(b[1084]))));
        b[1091].setExpr(new VariableAttr(b[1060]));
        b[1092].setExpr(((int) 0));
        b[1092].setObserver(new AttrRef[]{ b[1099], b[1095], b[1098], b[1093]});
        b[1093].setExpr(new VariableAttr(b[1092]));
        b[1093].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1093])), new Expr[]{ new ActionAssign(b[1092], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1092]))), new ExprOrBool(new VariableAttr(b[1093]), new ExprOrBool(new VariableAttr(b[1094]), ValueInt.New(((int) 0))))), false), new ActionAssign(b[1093], ValueInt.New(((int) 0)), true)}));
        // Selection reference with 35 as the second argument, alongside the tuple b[1098].
        b[1093].setObserver(new AttrRef[]{ b[1098], new AttrRefWithSelection(135, 35, 2, 7)});
        b[1094].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(((int) 0))), ValueInt.New(((int) 1)), new ExprList(new Expr[]{ new VariableAttr(b[1088])}), false))));
        b[1094].setObserver(new AttrRef[]{ b[1099], b[1096]});
        b[1095].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(((int) 0))), ValueInt.New(((int) 1)), new ExprList(new Expr[]{ new VariableAttr(b[1088])}), false))));
        b[1095].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1095]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1092])))), new Expr[]{ new ActionAssign(b[1092], ValueInt.New(((int) 0)), false)}));
        b[1096].setExpr(new VariableAttr(b[1094]));
        b[1096].setObserver(b[1097]);
        b[1097].setExpr(new VariableAttr(b[1096]));
        // A locked b[1092] is assigned 0; otherwise Cache.c1.ea33 runs.
        b[1097].setRestriction(new Restriction(new VariableAttr(b[1097]), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(b[1092])), new ActionList(new Expr[]{ new ActionAssign(b[1092], ValueInt.New(((int) 0)), false)}), new ActionList(Cache.c1.ea33))}));
        b[1098].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(b[1093]), new ExprIsLocked(new VariableAttr(b[1092]))}));
        b[1098].setObserver(new AttrRef[]{ b[1085], b[1084]});
        b[1099].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1092])), new ExprIsLocked(new VariableAttr(b[1094]))));
        // b[1101] starts as ValueNothing.
        b[1101].setExpr(ValueNothing.valueNothing);
        b[1102].setExpr(new VariableAttr(b[1060]));
        // b[1104], b[1114] and b[1125] each copy b[1083].
        b[1104].setExpr(new VariableAttr(b[1083]));
        // Fourth pair: b[1105] with b[1115]. The flags b[1107] and b[1108] read b[1121], and the
        // flags b[1117] and b[1118] read b[1111].
        b[1105].setExpr(((int) 0));
        b[1105].setObserver(new AttrRef[]{ b[1112], b[1111], b[1108], b[1106]});
        b[1106].setExpr(new VariableAttr(b[1105]));
        b[1106].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1106])), new Expr[]{ new ActionAssign(b[1105], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1105]))), new ExprOrBool(new VariableAttr(b[1106]), new ExprOrBool(new VariableAttr(b[1107]), ValueInt.New(((int) 0))))), false), new ActionAssign(b[1106], ValueInt.New(((int) 0)), true)}));
        // The shadow's only observer is the tuple b[1111]; unlike b[1060] or b[1083], no copies
        // are registered on it.
        b[1106].setObserver(b[1111]);
        b[1107].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(((int) 0))), ValueInt.New(((int) 1)), new ExprList(new Expr[]{ new VariableAttr(b[1121])}), false))));
        b[1107].setObserver(new AttrRef[]{ b[1112], b[1109]});
        b[1108].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(((int) 0))), ValueInt.New(((int) 1)), new ExprList(new Expr[]{ new VariableAttr(b[1121])}), false))));
        b[1108].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1108]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1105])))), new Expr[]{ new ActionAssign(b[1105], ValueInt.New(((int) 0)), false)}));
        b[1109].setExpr(new VariableAttr(b[1107]));
        b[1109].setObserver(b[1110]);
        b[1110].setExpr(new VariableAttr(b[1109]));
        // A locked b[1105] is assigned 0; otherwise Cache.c1.ea33 runs.
        b[1110].setRestriction(new Restriction(new VariableAttr(b[1110]), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(b[1105])), new ActionList(new Expr[]{ new ActionAssign(b[1105], ValueInt.New(((int) 0)), false)}), new ActionList(Cache.c1.ea33))}));
        b[1111].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(b[1106]), new ExprIsLocked(new VariableAttr(b[1105]))}));
        b[1111].setObserver(new AttrRef[]{ b[1118], b[1117]});
        b[1112].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1105])), new ExprIsLocked(new VariableAttr(b[1107]))));
        b[1114].setExpr(new VariableAttr(b[1083]));
        b[1115].setExpr(((int) 0));
        // b[1115]'s observer order is Or, second flag, shadow, tuple.
        b[1115].setObserver(new AttrRef[]{ b[1122], b[1118], b[1116], b[1121]});
        b[1116].setExpr(new VariableAttr(b[1115]));
        b[1116].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1116])), new Expr[]{ new ActionAssign(b[1115], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1115]))), new ExprOrBool(new VariableAttr(b[1116]), new ExprOrBool(new VariableAttr(b[1117]), ValueInt.New(((int) 0))))), false), new ActionAssign(b[1116], ValueInt.New(((int) 0)), true)}));
        b[1116].setObserver(b[1121]);
        b[1117].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(((int) 0))), ValueInt.New(((int) 1)), new ExprList(new Expr[]{ new VariableAttr(b[1111])}), false))));
        b[1117].setObserver(new AttrRef[]{ b[1122], b[1119]});
        b[1118].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(((int) 0))), ValueInt.New(((int) 1)), new ExprList(new Expr[]{ new VariableAttr(b[1111])}), false))));
        // Resets b[1115] to 0 when b[1118] holds and b[1115] is unlocked.
        b[1118].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1118]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1115])))), new Expr[]{ new ActionAssign(b[1115], ValueInt.New(((int) 0)), false)}));
        b[1119].setExpr(new VariableAttr(b[1117]));
        b[1119].setObserver(b[1120]);
        b[1120].setExpr(new VariableAttr(b[1119]));
        b[1120].setRestriction(new Restriction(new VariableAttr(b[1120]), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(b[1115])), new ActionList(new Expr[]{ new ActionAssign(b[1115], ValueInt.New(((int) 0)), false)}), new ActionList(Cache.c1.ea33))}));
        b[1121].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(b[1116]), new ExprIsLocked(new VariableAttr(b[1115]))}));
        b[1121].setObserver(new AttrRef[]{ b[1108], b[1107]});
        b[1122].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1115])), new ExprIsLocked(new VariableAttr(b[1117]))));
        // b[1124] starts as ValueNothing.
        b[1124].setExpr(ValueNothing.valueNothing);
        b[1125].setExpr(new VariableAttr(b[1083]));
        // Fifth pair: b[1127] with b[1136], linked through the tuples b[1133] and b[1142].
        b[1127].setExpr(((int) 0));
        b[1127].setObserver(new AttrRef[]{ b[1134], b[1133], b[1130], b[1128]});
        b[1128].setExpr(new VariableAttr(b[1127]));
        b[1128].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1128])), new Expr[]{ new ActionAssign(b[1127], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1127]))), new ExprOrBool(new VariableAttr(b[1128]), new ExprOrBool(new VariableAttr(b[1129]), ValueInt.New(((int) 0))))), false), new ActionAssign(b[1128], ValueInt.New(((int) 0)), true)}));
        // Besides the tuple b[1133], the shadow b[1128] lists b[952], b[881] and b[825] as
        // observers.
        b[1128].setObserver(new AttrRef[]{ b[1133], b[952], b[881], b[825]});
        b[1129].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(((int) 0))), ValueInt.New(((int) 1)), new ExprList(new Expr[]{ new VariableAttr(b[1142])}), false))));
        b[1129].setObserver(new AttrRef[]{ b[1134], b[1131]});
        // Second flag over b[1142]'s lock entry, that is, whether b[1136] is locked.
        b[1130].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(((int) 0))), ValueInt.New(((int) 1)), new ExprList(new Expr[]{ new VariableAttr(b[1142])}), false))));
        b[1130].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1130]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1127])))), new Expr[]{ new ActionAssign(b[1127], ValueInt.New(((int) 0)), false)}));
        b[1131].setExpr(new VariableAttr(b[1129]));
        b[1131].setObserver(b[1132]);
        b[1132].setExpr(new VariableAttr(b[1131]));
        // A locked b[1127] is assigned 0; otherwise Cache.c1.ea33 runs.
        b[1132].setRestriction(new Restriction(new VariableAttr(b[1132]), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(b[1127])), new ActionList(new Expr[]{ new ActionAssign(b[1127], ValueInt.New(((int) 0)), false)}), new ActionList(Cache.c1.ea33))}));
        b[1133].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(b[1128]), new ExprIsLocked(new VariableAttr(b[1127]))}));
        b[1133].setObserver(new AttrRef[]{ b[1139], b[1138]});
        b[1134].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1127])), new ExprIsLocked(new VariableAttr(b[1129]))));
        b[1136].setExpr(((int) 0));
        b[1136].setObserver(new AttrRef[]{ b[1143], b[1139], b[1142], b[1137]});
        b[1137].setExpr(new VariableAttr(b[1136]));
        b[1137].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1137])), new Expr[]{ new ActionAssign(b[1136], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1136]))), new ExprOrBool(new VariableAttr(b[1137]), new ExprOrBool(new VariableAttr(b[1138]), ValueInt.New(((int) 0))))), false), new ActionAssign(b[1137], ValueInt.New(((int) 0)), true)}));
        // Selection reference with 37 as the second argument.
        b[1137].setObserver(new AttrRef[]{ b[1142], new AttrRefWithSelection(135, 37, 2, 7)});
        b[1138].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(((int) 0))), ValueInt.New(((int) 1)), new ExprList(new Expr[]{ new VariableAttr(b[1133])}), false))));
        b[1138].setObserver(new AttrRef[]{ b[1143], b[1140]});
        b[1139].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(((int) 0))), ValueInt.New(((int) 1)), new ExprList(new Expr[]{ new VariableAttr(b[1133])}), false))));
        b[1139].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1139]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1136])))), new Expr[]{ new ActionAssign(b[1136], ValueInt.New(((int) 0)), false)}));
        b[1140].setExpr(new VariableAttr(b[1138]));
        b[1140].setObserver(b[1141]);
        b[1141].setExpr(new VariableAttr(b[1140]));
        b[1141].setRestriction(new Restriction(new VariableAttr(b[1141]), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(b[1136])), new ActionList(new Expr[]{ new ActionAssign(b[1136], ValueInt.New(((int) 0)), false)}), new ActionList(Cache.c1.ea33))}));
        b[1142].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(b[1137]), new ExprIsLocked(new VariableAttr(b[1136]))}));
        b[1142].setObserver(new AttrRef[]{ b[1130], b[1129]});
        b[1143].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1136])), new ExprIsLocked(new VariableAttr(b[1138]))));
        // b[1145] starts as ValueNothing.
        b[1145].setExpr(ValueNothing.valueNothing);
        // Sixth pair: b[1147] with b[1158]; the tuples b[1153] and b[1164] cross-link them.
        b[1147].setExpr(((int) 0));
        b[1147].setObserver(new AttrRef[]{ b[1154], b[1153], b[1150], b[1148]});
        b[1148].setExpr(new VariableAttr(b[1147]));
        // Same ordering as the other shadow restrictions: b[1147] takes the Or chain before
        // b[1148] is set to 0.
        b[1148].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1148])), new Expr[]{ new ActionAssign(b[1147], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1147]))), new ExprOrBool(new VariableAttr(b[1148]), new ExprOrBool(new VariableAttr(b[1149]), ValueInt.New(((int) 0))))), false), new ActionAssign(b[1148], ValueInt.New(((int) 0)), true)}));
        // The shadow b[1148] is observed by its tuple and by the copies b[1169], b[1179] and
        // b[1190].
        b[1148].setObserver(new AttrRef[]{ b[1190], b[1179], b[1169], b[1153]});
        b[1149].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(((int) 0))), ValueInt.New(((int) 1)), new ExprList(new Expr[]{ new VariableAttr(b[1164])}), false))));
        b[1149].setObserver(new AttrRef[]{ b[1154], b[1151]});
        b[1150].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(((int) 0))), ValueInt.New(((int) 1)), new ExprList(new Expr[]{ new VariableAttr(b[1164])}), false))));
        // Resets b[1147] to 0 when b[1150] holds and b[1147] is unlocked.
        b[1150].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1150]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1147])))), new Expr[]{ new ActionAssign(b[1147], ValueInt.New(((int) 0)), false)}));
        b[1151].setExpr(new VariableAttr(b[1149]));
        b[1151].setObserver(b[1152]);
        b[1152].setExpr(new VariableAttr(b[1151]));
        // A locked b[1147] is assigned 0; otherwise Cache.c1.ea33 runs.
        b[1152].setRestriction(new Restriction(new VariableAttr(b[1152]), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(b[1147])), new ActionList(new Expr[]{ new ActionAssign(b[1147], ValueInt.New(((int) 0)), false)}), new ActionList(Cache.c1.ea33))}));
        b[1153].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(b[1148]), new ExprIsLocked(new VariableAttr(b[1147]))}));
        b[1153].setObserver(new AttrRef[]{ b[1161], b[1160]});
        b[1154].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1147])), new ExprIsLocked(new VariableAttr(b[1149]))));
        // b[1156] starts as ValueNothing and is the only slot here checked through external
        // functions.
        b[1156].setExpr(ValueNothing.valueNothing);
        // Condition: DateOk, called through ExprExtFun with b[1156] and Cache.c1.ta25, returns
        // false while ExprAnythingIn finds a value in b[1156]. Actions: first the external Msg
        // function is called with the cached strings s26, s27 and s28, then b[1156] is set back to
        // ValueNothing. Example: a value that fails DateOk leads to the Msg call and is then
        // cleared; an empty b[1156] fails the ExprAnythingIn test, so this restriction does not
        // call Msg.
        b[1156].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{ new VariableAttr(b[1156])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(b[1156]))), new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(b[1156], ValueNothing.valueNothing, false)}));
        b[1158].setExpr(((int) 0));
        b[1158].setObserver(new AttrRef[]{ b[1165], b[1161], b[1164], b[1159]});
        b[1159].setExpr(new VariableAttr(b[1158]));
        b[1159].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1159])), new Expr[]{ new ActionAssign(b[1158], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1158]))), new ExprOrBool(new VariableAttr(b[1159]), new ExprOrBool(new VariableAttr(b[1160]), ValueInt.New(((int) 0))))), false), new ActionAssign(b[1159], ValueInt.New(((int) 0)), true)}));
        // Selection reference with 38 as the second argument.
        b[1159].setObserver(new AttrRef[]{ b[1164], new AttrRefWithSelection(135, 38, 2, 7)});
        b[1160].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(((int) 0))), ValueInt.New(((int) 1)), new ExprList(new Expr[]{ new VariableAttr(b[1153])}), false))));
        b[1160].setObserver(new AttrRef[]{ b[1165], b[1162]});
        b[1161].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(((int) 0))), ValueInt.New(((int) 1)), new ExprList(new Expr[]{ new VariableAttr(b[1153])}), false))));
        b[1161].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1161]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1158])))), new Expr[]{ new ActionAssign(b[1158], ValueInt.New(((int) 0)), false)}));
        b[1162].setExpr(new VariableAttr(b[1160]));
        b[1162].setObserver(b[1163]);
        b[1163].setExpr(new VariableAttr(b[1162]));
        b[1163].setRestriction(new Restriction(new VariableAttr(b[1163]), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(b[1158])), new ActionList(new Expr[]{ new ActionAssign(b[1158], ValueInt.New(((int) 0)), false)}), new ActionList(Cache.c1.ea33))}));
        b[1164].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(b[1159]), new ExprIsLocked(new VariableAttr(b[1158]))}));
        b[1164].setObserver(new AttrRef[]{ b[1150], b[1149]});
        b[1165].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1158])), new ExprIsLocked(new VariableAttr(b[1160]))));
        // b[1167] starts as ValueNothing.
        b[1167].setExpr(ValueNothing.valueNothing);
        // b[1169], b[1179] and b[1190] copy the shadow b[1148].
        b[1169].setExpr(new VariableAttr(b[1148]));
        // Seventh pair: b[1170] with b[1180], linked through the tuples b[1176] and b[1186].
        b[1170].setExpr(((int) 0));
        b[1170].setObserver(new AttrRef[]{ b[1177], b[1176], b[1173], b[1171]});
        b[1171].setExpr(new VariableAttr(b[1170]));
        // The shadow restriction assigns b[1170] before clearing b[1171]; b[1171] has a single
        // observer, the tuple b[1176].
        b[1171].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1171])), new Expr[]{ new ActionAssign(b[1170], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1170]))), new ExprOrBool(new VariableAttr(b[1171]), new ExprOrBool(new VariableAttr(b[1172]), ValueInt.New(((int) 0))))), false), new ActionAssign(b[1171], ValueInt.New(((int) 0)), true)}));
        b[1171].setObserver(b[1176]);
        b[1172].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(((int) 0))), ValueInt.New(((int) 1)), new ExprList(new Expr[]{ new VariableAttr(b[1186])}), false))));
        b[1172].setObserver(new AttrRef[]{ b[1177], b[1174]});
        b[1173].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(((int) 0))), ValueInt.New(((int) 1)), new ExprList(new Expr[]{ new VariableAttr(b[1186])}), false))));
        // Resets b[1170] to 0 when b[1173] holds and b[1170] is unlocked.
        b[1173].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1173]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1170])))), new Expr[]{ new ActionAssign(b[1170], ValueInt.New(((int) 0)), false)}));
        b[1174].setExpr(new VariableAttr(b[1172]));
        b[1174].setObserver(b[1175]);
        b[1175].setExpr(new VariableAttr(b[1174]));
        // A locked b[1170] is assigned 0; otherwise Cache.c1.ea33 runs.
        b[1175].setRestriction(new Restriction(new VariableAttr(b[1175]), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(b[1170])), new ActionList(new Expr[]{ new ActionAssign(b[1170], ValueInt.New(((int) 0)), false)}), new ActionList(Cache.c1.ea33))}));
        b[1176].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(b[1171]), new ExprIsLocked(new VariableAttr(b[1170]))}));
        b[1176].setObserver(new AttrRef[]{ b[1183], b[1182]});
        b[1177].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1170])), new ExprIsLocked(new VariableAttr(b[1172]))));
        b[1179].setExpr(new VariableAttr(b[1148]));
        b[1180].setExpr(((int) 0));
        b[1180].setObserver(new AttrRef[]{ b[1187], b[1183], b[1181], b[1186]});
        b[1181].setExpr(new VariableAttr(b[1180]));
        b[1181].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1181])), new Expr[]{ new ActionAssign(b[1180], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1180]))), new ExprOrBool(new VariableAttr(b[1181]), new ExprOrBool(new VariableAttr(b[1182]), ValueInt.New(((int) 0))))), false), new ActionAssign(b[1181], ValueInt.New(((int) 0)), true)}));
        b[1181].setObserver(b[1186]);
        b[1182].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(((int) 0))), ValueInt.New(((int) 1)), new ExprList(new Expr[]{ new VariableAttr(b[1176])}), false))));
        b[1182].setObserver(new AttrRef[]{ b[1187], b[1184]});
        b[1183].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(((int) 0))), ValueInt.New(((int) 1)), new ExprList(new Expr[]{ new VariableAttr(b[1176])}), false))));
        b[1183].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1183]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1180])))), new Expr[]{ new ActionAssign(b[1180], ValueInt.New(((int) 0)), false)}));
        b[1184].setExpr(new VariableAttr(b[1182]));
        b[1184].setObserver(b[1185]);
        b[1185].setExpr(new VariableAttr(b[1184]));
        b[1185].setRestriction(new Restriction(new VariableAttr(b[1185]), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(b[1180])), new ActionList(new Expr[]{ new ActionAssign(b[1180], ValueInt.New(((int) 0)), false)}), new ActionList(Cache.c1.ea33))}));
        b[1186].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(b[1181]), new ExprIsLocked(new VariableAttr(b[1180]))}));
        b[1186].setObserver(new AttrRef[]{ b[1173], b[1172]});
        b[1187].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1180])), new ExprIsLocked(new VariableAttr(b[1182]))));
        // b[1189] starts as ValueNothing.
        b[1189].setExpr(ValueNothing.valueNothing);
        b[1190].setExpr(new VariableAttr(b[1148]));
        // b[1192] copies b[743], as b[1037], b[1202] and b[1213] do.
        b[1192].setExpr(new VariableAttr(b[743]));
        // Eighth pair: b[1193] with b[1203], linked through the tuples b[1199] and b[1209].
        b[1193].setExpr(((int) 0));
        b[1193].setObserver(new AttrRef[]{ b[1200], b[1199], b[1196], b[1194]});
        b[1194].setExpr(new VariableAttr(b[1193]));
        // Same two-step shadow restriction: b[1193] takes the Or chain, then b[1194] is cleared.
        b[1194].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1194])), new Expr[]{ new ActionAssign(b[1193], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1193]))), new ExprOrBool(new VariableAttr(b[1194]), new ExprOrBool(new VariableAttr(b[1195]), ValueInt.New(((int) 0))))), false), new ActionAssign(b[1194], ValueInt.New(((int) 0)), true)}));
        b[1194].setObserver(b[1199]);
        b[1195].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(((int) 0))), ValueInt.New(((int) 1)), new ExprList(new Expr[]{ new VariableAttr(b[1209])}), false))));
        b[1195].setObserver(new AttrRef[]{ b[1200], b[1197]});
        b[1196].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(((int) 0))), ValueInt.New(((int) 1)), new ExprList(new Expr[]{ new VariableAttr(b[1209])}), false))));
        // Resets b[1193] to 0 when b[1196] holds and b[1193] is unlocked.
        b[1196].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1196]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1193])))), new Expr[]{ new ActionAssign(b[1193], ValueInt.New(((int) 0)), false)}));
        b[1197].setExpr(new VariableAttr(b[1195]));
        b[1197].setObserver(b[1198]);
        b[1198].setExpr(new VariableAttr(b[1197]));
        // A locked b[1193] is assigned 0; otherwise Cache.c1.ea33 runs.
        b[1198].setRestriction(new Restriction(new VariableAttr(b[1198]), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(b[1193])), new ActionList(new Expr[]{ new ActionAssign(b[1193], ValueInt.New(((int) 0)), false)}), new ActionList(Cache.c1.ea33))}));
        b[1199].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(b[1194]), new ExprIsLocked(new VariableAttr(b[1193]))}));
        b[1199].setObserver(new AttrRef[]{ b[1206], b[1205]});
        b[1200].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1193])), new ExprIsLocked(new VariableAttr(b[1195]))));
        b[1202].setExpr(new VariableAttr(b[743]));
        b[1203].setExpr(((int) 0));
        b[1203].setObserver(new AttrRef[]{ b[1210], b[1206], b[1204], b[1209]});
        b[1204].setExpr(new VariableAttr(b[1203]));
        // The shadow restriction of the partner b[1203] follows the same order: b[1203] takes the
        // Or chain, then b[1204] is cleared.
        b[1204].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1204])), new Expr[]{ new ActionAssign(b[1203], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1203]))), new ExprOrBool(new VariableAttr(b[1204]), new ExprOrBool(new VariableAttr(b[1205]), ValueInt.New(((int) 0))))), false), new ActionAssign(b[1204], ValueInt.New(((int) 0)), true)}));
        b[1204].setObserver(b[1209]);
        b[1205].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(((int) 0))), ValueInt.New(((int) 1)), new ExprList(new Expr[]{ new VariableAttr(b[1199])}), false))));
        b[1205].setObserver(new AttrRef[]{ b[1210], b[1207]});
        b[1206].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(((int) 0))), ValueInt.New(((int) 1)), new ExprList(new Expr[]{ new VariableAttr(b[1199])}), false))));
        b[1206].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1206]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1203])))), new Expr[]{ new ActionAssign(b[1203], ValueInt.New(((int) 0)), false)}));
        b[1207].setExpr(new VariableAttr(b[1205]));
        b[1207].setObserver(b[1208]);
        b[1208].setExpr(new VariableAttr(b[1207]));
        // A locked b[1203] is assigned 0; otherwise Cache.c1.ea33 runs.
        b[1208].setRestriction(new Restriction(new VariableAttr(b[1208]), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(b[1203])), new ActionList(new Expr[]{ new ActionAssign(b[1203], ValueInt.New(((int) 0)), false)}), new ActionList(Cache.c1.ea33))}));
        b[1209].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(b[1204]), new ExprIsLocked(new VariableAttr(b[1203]))}));
        b[1209].setObserver(new AttrRef[]{ b[1196], b[1195]});
        b[1210].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1203])), new ExprIsLocked(new VariableAttr(b[1205]))));
        // b[1212] starts as ValueNothing.
        b[1212].setExpr(ValueNothing.valueNothing);
        b[1213].setExpr(new VariableAttr(b[743]));
        // Ninth pair: b[1215] with b[1224]. b[1217] and b[1218] read b[1230], while b[1226] and
        // b[1227] read b[1221].
        b[1215].setExpr(((int) 0));
        b[1215].setObserver(new AttrRef[]{ b[1222], b[1221], b[1218], b[1216]});
        b[1216].setExpr(new VariableAttr(b[1215]));
        // The shadow restriction reads b[1216] in the Or chain before the second action clears it.
        b[1216].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1216])), new Expr[]{ new ActionAssign(b[1215], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1215]))), new ExprOrBool(new VariableAttr(b[1216]), new ExprOrBool(new VariableAttr(b[1217]), ValueInt.New(((int) 0))))), false), new ActionAssign(b[1216], ValueInt.New(((int) 0)), true)}));
        b[1216].setObserver(b[1221]);
        b[1217].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(((int) 0))), ValueInt.New(((int) 1)), new ExprList(new Expr[]{ new VariableAttr(b[1230])}), false))));
        b[1217].setObserver(new AttrRef[]{ b[1222], b[1219]});
        b[1218].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(((int) 0))), ValueInt.New(((int) 1)), new ExprList(new Expr[]{ new VariableAttr(b[1230])}), false))));
        b[1218].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1218]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1215])))), new Expr[]{ new ActionAssign(b[1215], ValueInt.New(((int) 0)), false)}));
        b[1219].setExpr(new VariableAttr(b[1217]));
        b[1219].setObserver(b[1220]);
        b[1220].setExpr(new VariableAttr(b[1219]));
        // A locked b[1215] is assigned 0; otherwise Cache.c1.ea33 runs.
        b[1220].setRestriction(new Restriction(new VariableAttr(b[1220]), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(b[1215])), new ActionList(new Expr[]{ new ActionAssign(b[1215], ValueInt.New(((int) 0)), false)}), new ActionList(Cache.c1.ea33))}));
        b[1221].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(b[1216]), new ExprIsLocked(new VariableAttr(b[1215]))}));
        b[1221].setObserver(new AttrRef[]{ b[1227], b[1226]});
        b[1222].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(b[1215])), new ExprIsLocked(new VariableAttr(b[1217]))));
        b[1224].setExpr(((int) 0));
        // b[1224]'s observers include b[1231], at this group's Or offset.
        b[1224].setObserver(new AttrRef[]{ b[1231], b[1227], b[1225], b[1230]});
        b[1225].setExpr(new VariableAttr(b[1224]));
        // The shadow restriction for b[1224]: b[1224] takes the Or chain, then b[1225] is cleared.
        b[1225].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(b[1225])), new Expr[]{ new ActionAssign(b[1224], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[1224]))), new ExprOrBool(new VariableAttr(b[1225]), new ExprOrBool(new VariableAttr(b[1226]), ValueInt.New(((int) 0))))), false), new ActionAssign(b[1225], ValueInt.New(((int) 0)), true)}));
        b[1225].setObserver(b[1230]);
        b[1226].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(((int) 0))), ValueInt.New(((int) 1)), new ExprList(new Expr[]{ new VariableAttr(b[1221])}), false))));
        b[1226].setObserver(new AttrRef[]{ b[1231], b[1228]});
        b[1227].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(((int) 0))), ValueInt.New(((int) 1)), new ExprList(new Expr[]{ new VariableAttr(b[1221])}), false))));
        b[1227].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1227]), new ExprNot(new ExprIsLocked(new VariableAttr(b[1224])))), new Expr[]{ new ActionAssign(b[1224], ValueInt.New(((int) 0)), false)}));
        b[1228].setExpr(new VariableAttr(b[1226]));
        b[1228].setObserver(b[1229]);
        b[1229].setExpr(new VariableAttr(b[1228]));
        // A locked b[1224] is assigned 0; otherwise Cache.c1.ea33 runs.
        b[1229].setRestriction(new Restriction(new VariableAttr(b[1229]), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(b[1224])), new ActionList(new Expr[]{ new ActionAssign(b[1224], ValueInt.New(((int) 0)), false)}), new ActionList(Cache.c1.ea33))}));
        b[1230].setExpr(new ExprTuple(new Expr[]{ new VariableAttr(b[1225]), new ExprIsLocked(new VariableAttr(b[1224]))}));
        // b[1218] and b[1217] observe the last tuple, which completes the cross-link of the final
        // pair.
        b[1230].setObserver(new AttrRef[]{ b[1218], b[1217]});
        // Continues the setup in anothermethod3, called once every slot above has been configured.
        anothermethod3();
    }
}
