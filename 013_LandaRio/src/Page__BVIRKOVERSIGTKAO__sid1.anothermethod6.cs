/*
 * Sets up a block of calculated attributes on the page's form by giving slots in formRoot.attr an
 * expression, a Decimals count and, for most, an observer. Most slots follow one template: they
 * bind an indexed attribute reference to a local value, show it only while attr[76] or attr[79]
 * holds, and use valueInt0 when the value is empty. Slots gated by attr[76] and by attr[79]
 * alternate, forming two parallel columns in each group. Each column is summed into subtotal
 * slots, and some subtotals into grand totals. Each addend configured here registers as its
 * observer the total whose expression reads it. The rest of the method sets constant slots,
 * ExprSum aggregates, a capped input with a message restriction, comparison flags and negated
 * reads, then hands over to anothermethod7.
 */
using LandaRio.Delf.Base;
public partial class Page__BVIRKOVERSIGTKAO__sid1 : Page {
    /// <summary>
    /// This method is one link in a chain of setup methods. It only configures slots that already
    /// exist in formRoot.attr, and its last step calls anothermethod7. Every index used must lie
    /// inside the array. An index past its end throws IndexOutOfRangeException, and then none of
    /// the later slots are configured.
    /// </summary>
    private void anothermethod6()
    {
	    // Local alias for formRoot.attr. Every setExpr, Decimals and setObserver call below goes
	    // through it, so each numeric index is a position in that array.
	    Attr[] a1090_1342 = formRoot.attr;
	    Section[] a0_218 = formRoot.node;
	    // attr[1054] adds attr[1030] to the larger of valueInt0 and attr[1050], so a negative
	    // attr[1050] adds nothing. Example: 1030 = 500 and 1050 = -80 give 500, while 1050 = 80
	    // gives 580.
	    a1090_1342[1054].setExpr(new ExprAddDouble(new VariableAttr(a1090_1342[1030]), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(a1090_1342[1050]))));
	    a1090_1342[1054].Decimals = 0;
	    // This is the template most slots below follow. LocBind binds local 0 to ExprMakeDefined
	    // over the read of AttrRefWithIndex(132, 3336, 7, valueInt1), and both branches use that
	    // bound value through VariableLocal(0). If attr[76] is true, the slot yields local 0 when
	    // ExprNotEmpty holds and valueInt0 otherwise. If attr[76] is false, it yields
	    // ValueNothing. Example: with the gate on, a read of 420 gives 420 and an empty read gives
	    // 0. With the gate off, the slot gives nothing whatever the read is.
	    a1090_1342[1056].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3336, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1056].Decimals = 0;
	    // Registers attr[1076] as the observer of this slot. attr[1076] is the column total whose
	    // expression reads this slot. The registration happens before attr[1076] receives its own
	    // expression further down in this method.
	    a1090_1342[1056].setObserver(a1090_1342[1076]);
	    // Counterpart of the previous slot, gated by attr[79] instead of attr[76] and reporting to
	    // attr[1078]. From here the slots alternate: 1056, 1060, 1064, 1068 and 1072 sit under
	    // attr[76], and 1058, 1062, 1066, 1070 and 1074 sit under attr[79].
	    a1090_1342[1058].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3608, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1058].Decimals = 0;
	    a1090_1342[1058].setObserver(a1090_1342[1078]);
	    // Same template again; only the reference number and the gate/observer pair change.
	    // Reference numbers do not rise with the slot index (3336, 3608, 3390, 3610, …), so each
	    // slot's source has to be checked on its own when editing.
	    a1090_1342[1060].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3390, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1060].Decimals = 0;
	    a1090_1342[1060].setObserver(a1090_1342[1076]);
	    a1090_1342[1062].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3610, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1062].Decimals = 0;
	    a1090_1342[1062].setObserver(a1090_1342[1078]);
	    // References 3716, 3720, 3722, 3724, 3726 and 3728 are taken in order from here on, still
	    // alternating between the two columns.
	    a1090_1342[1064].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3716, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1064].Decimals = 0;
	    a1090_1342[1064].setObserver(a1090_1342[1076]);
	    a1090_1342[1066].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3720, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1066].Decimals = 0;
	    a1090_1342[1066].setObserver(a1090_1342[1078]);
	    a1090_1342[1068].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3722, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1068].Decimals = 0;
	    a1090_1342[1068].setObserver(a1090_1342[1076]);
	    a1090_1342[1070].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3724, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1070].Decimals = 0;
	    a1090_1342[1070].setObserver(a1090_1342[1078]);
	    a1090_1342[1072].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3726, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1072].Decimals = 0;
	    a1090_1342[1072].setObserver(a1090_1342[1076]);
	    // Last addend of the attr[79] column in this group. Gate and observer stay paired,
	    // attr[79] with attr[1078]. A slot gated by one condition but observed by the other
	    // column's total would be summed into the wrong column.
	    a1090_1342[1074].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3728, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1074].Decimals = 0;
	    a1090_1342[1074].setObserver(a1090_1342[1078]);
	    // Total of the attr[76] column: ((((1056 + 1060) + 1064) + 1068) + 1072), built from
	    // nested ExprAddDouble pairs. Example: 120, 0, 35, 0 and 10 give 165. A new slot for this
	    // column needs both an extra term in this nesting and setObserver(a1090_1342[1076]) on the
	    // slot itself.
	    a1090_1342[1076].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a1090_1342[1056]), new VariableAttr(a1090_1342[1060])), new VariableAttr(a1090_1342[1064])), new VariableAttr(a1090_1342[1068])), new VariableAttr(a1090_1342[1072])));
	    // Decimals is 0 for the totals as it is for their addends. Only attr[1310] further down
	    // uses 4.
	    a1090_1342[1076].Decimals = 0;
	    // Mirror total for the attr[79] column, summing 1058, 1062, 1066, 1070 and 1074 in the
	    // same nested form. Example: 0, 40, 0, 0 and 5 give 45.
	    a1090_1342[1078].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a1090_1342[1058]), new VariableAttr(a1090_1342[1062])), new VariableAttr(a1090_1342[1066])), new VariableAttr(a1090_1342[1070])), new VariableAttr(a1090_1342[1074])));
	    a1090_1342[1078].Decimals = 0;
	    // The second group, slots 1080 to 1094, repeats the template with the same gates. Its
	    // attr[76] slots report to attr[1096] and its attr[79] slots report to attr[1098].
	    a1090_1342[1080].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3358, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1080].Decimals = 0;
	    a1090_1342[1080].setObserver(a1090_1342[1096]);
	    // On the attr[79] side of this group the references are 3048, 3080, 3084 and 3088, while
	    // the attr[76] side uses 3358, 3078, 3082 and 3086. So 3078 to 3088 alternate between the
	    // two sides.
	    a1090_1342[1082].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3048, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1082].Decimals = 0;
	    a1090_1342[1082].setObserver(a1090_1342[1098]);
	    a1090_1342[1084].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3078, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1084].Decimals = 0;
	    a1090_1342[1084].setObserver(a1090_1342[1096]);
	    a1090_1342[1086].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3080, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1086].Decimals = 0;
	    a1090_1342[1086].setObserver(a1090_1342[1098]);
	    a1090_1342[1088].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3082, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1088].Decimals = 0;
	    a1090_1342[1088].setObserver(a1090_1342[1096]);
	    a1090_1342[1090].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3084, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1090].Decimals = 0;
	    a1090_1342[1090].setObserver(a1090_1342[1098]);
	    a1090_1342[1092].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3086, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1092].Decimals = 0;
	    a1090_1342[1092].setObserver(a1090_1342[1096]);
	    a1090_1342[1094].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3088, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1094].Decimals = 0;
	    a1090_1342[1094].setObserver(a1090_1342[1098]);
	    // Unlike the first group's totals, this sum starts with attr[736], which is not one of
	    // this group's slots. It then adds the four attr[76]-gated slots 1080, 1084, 1088 and
	    // 1092. Example: 736 = 50 and the four slots 10, 20, 0 and 5 give 85.
	    a1090_1342[1096].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a1090_1342[736]), new VariableAttr(a1090_1342[1080])), new VariableAttr(a1090_1342[1084])), new VariableAttr(a1090_1342[1088])), new VariableAttr(a1090_1342[1092])));
	    a1090_1342[1096].Decimals = 0;
	    // attr[79]-side mirror of the previous total. It starts from attr[738] and adds 1082,
	    // 1086, 1090 and 1094.
	    a1090_1342[1098].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a1090_1342[738]), new VariableAttr(a1090_1342[1082])), new VariableAttr(a1090_1342[1086])), new VariableAttr(a1090_1342[1090])), new VariableAttr(a1090_1342[1094])));
	    a1090_1342[1098].Decimals = 0;
	    // Here the bound local is not a single read but ExprMakeDefined over the sum of five
	    // references (3452, 3454, 3156, 3162 and 3166). The empty test and the valueInt0 fallback
	    // therefore apply to the whole sum, not to each term. Example: reads of 10, 20, 30, 40 and
	    // 50 with attr[76] true give 150.
	    a1090_1342[1100].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(132, 3452, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(132, 3454, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(132, 3156, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(132, 3162, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(132, 3166, 7, ValueInt.valueInt1))))), new ExprIf(new VariableAttr(a1090_1342[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1100].Decimals = 0;
	    a1090_1342[1100].setObserver(a1090_1342[1112]);
	    // attr[79] counterpart of the five-term sum, over references 3282, 3284, 3158, 3164 and
	    // 3168. It reports to attr[1114].
	    a1090_1342[1102].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(132, 3282, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(132, 3284, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(132, 3158, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(132, 3164, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(132, 3168, 7, ValueInt.valueInt1))))), new ExprIf(new VariableAttr(a1090_1342[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1102].Decimals = 0;
	    a1090_1342[1102].setObserver(a1090_1342[1114]);
	    a1090_1342[1104].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3428, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1104].Decimals = 0;
	    a1090_1342[1104].setObserver(a1090_1342[1112]);
	    a1090_1342[1106].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3258, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1106].Decimals = 0;
	    a1090_1342[1106].setObserver(a1090_1342[1114]);
	    a1090_1342[1108].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3442, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1108].Decimals = 0;
	    a1090_1342[1108].setObserver(a1090_1342[1112]);
	    a1090_1342[1110].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3276, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1110].Decimals = 0;
	    a1090_1342[1110].setObserver(a1090_1342[1114]);
	    // Intermediate subtotal of 1100, 1104 and 1108. Unlike the first two groups' totals, it
	    // has its own observer, attr[1120], because attr[1120] adds it to attr[1116]. This forms a
	    // two-level chain: slot to attr[1112] to attr[1120].
	    a1090_1342[1112].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a1090_1342[1100]), new VariableAttr(a1090_1342[1104])), new VariableAttr(a1090_1342[1108])));
	    a1090_1342[1112].Decimals = 0;
	    a1090_1342[1112].setObserver(a1090_1342[1120]);
	    // attr[79] side of the same two-level chain: 1102, 1106 and 1110 feed attr[1114], which
	    // reports to attr[1122] on the next lines.
	    a1090_1342[1114].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a1090_1342[1102]), new VariableAttr(a1090_1342[1106])), new VariableAttr(a1090_1342[1110])));
	    a1090_1342[1114].Decimals = 0;
	    a1090_1342[1114].setObserver(a1090_1342[1122]);
	    // attr[1116] skips the subtotal and reports straight to attr[1120], where it is added
	    // after attr[1112].
	    a1090_1342[1116].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3448, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1116].Decimals = 0;
	    a1090_1342[1116].setObserver(a1090_1342[1120]);
	    a1090_1342[1118].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3278, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1118].Decimals = 0;
	    a1090_1342[1118].setObserver(a1090_1342[1122]);
	    // Top of the attr[76] chain: attr[1112] + attr[1116]. Example: 1100 = 150, 1104 = 20 and
	    // 1108 = 0 give attr[1112] = 170. With attr[1116] = 30, this slot yields 200.
	    a1090_1342[1120].setExpr(new ExprAddDouble(new VariableAttr(a1090_1342[1112]), new VariableAttr(a1090_1342[1116])));
	    a1090_1342[1120].Decimals = 0;
	    // Top of the attr[79] chain: attr[1114] + attr[1118], with attr[1118] reporting here
	    // directly.
	    a1090_1342[1122].setExpr(new ExprAddDouble(new VariableAttr(a1090_1342[1114]), new VariableAttr(a1090_1342[1118])));
	    a1090_1342[1122].Decimals = 0;
	    // The fourth group, ten slots from 1124 to 1142, reports to attr[1144] and attr[1146]. Its
	    // references run 3274, 3742, 3296 and 3744, then the even numbers 3064 to 3076 without
	    // 3072.
	    a1090_1342[1124].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3274, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1124].Decimals = 0;
	    a1090_1342[1124].setObserver(a1090_1342[1144]);
	    a1090_1342[1126].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3742, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1126].Decimals = 0;
	    a1090_1342[1126].setObserver(a1090_1342[1146]);
	    a1090_1342[1128].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3296, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1128].Decimals = 0;
	    a1090_1342[1128].setObserver(a1090_1342[1144]);
	    a1090_1342[1130].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3744, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1130].Decimals = 0;
	    a1090_1342[1130].setObserver(a1090_1342[1146]);
	    a1090_1342[1132].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3064, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1132].Decimals = 0;
	    a1090_1342[1132].setObserver(a1090_1342[1144]);
	    a1090_1342[1134].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3066, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1134].Decimals = 0;
	    a1090_1342[1134].setObserver(a1090_1342[1146]);
	    a1090_1342[1136].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3068, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1136].Decimals = 0;
	    a1090_1342[1136].setObserver(a1090_1342[1144]);
	    a1090_1342[1138].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3070, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1138].Decimals = 0;
	    a1090_1342[1138].setObserver(a1090_1342[1146]);
	    a1090_1342[1140].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3074, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1140].Decimals = 0;
	    a1090_1342[1140].setObserver(a1090_1342[1144]);
	    a1090_1342[1142].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3076, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1142].Decimals = 0;
	    a1090_1342[1142].setObserver(a1090_1342[1146]);
	    // Sum of the attr[76]-gated slots 1124, 1128, 1132, 1136 and 1140. Example: 0, 0, 60, 15
	    // and 25 give 100.
	    a1090_1342[1144].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a1090_1342[1124]), new VariableAttr(a1090_1342[1128])), new VariableAttr(a1090_1342[1132])), new VariableAttr(a1090_1342[1136])), new VariableAttr(a1090_1342[1140])));
	    a1090_1342[1144].Decimals = 0;
	    // attr[79]-side sum of 1126, 1130, 1134, 1138 and 1142. It receives no observer here,
	    // unlike the fifth and sixth groups' subtotals.
	    a1090_1342[1146].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a1090_1342[1126]), new VariableAttr(a1090_1342[1130])), new VariableAttr(a1090_1342[1134])), new VariableAttr(a1090_1342[1138])), new VariableAttr(a1090_1342[1142])));
	    a1090_1342[1146].Decimals = 0;
	    // The fifth group has twenty slots, 1148 to 1186. Its attr[76] half reports to attr[1188]
	    // and its attr[79] half to attr[1190]. Those two subtotals in turn report to the grand
	    // totals attr[1236] and attr[1238].
	    a1090_1342[1148].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3510, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1148].Decimals = 0;
	    a1090_1342[1148].setObserver(a1090_1342[1188]);
	    a1090_1342[1150].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3116, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1150].Decimals = 0;
	    a1090_1342[1150].setObserver(a1090_1342[1190]);
	    a1090_1342[1152].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3512, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1152].Decimals = 0;
	    a1090_1342[1152].setObserver(a1090_1342[1188]);
	    a1090_1342[1154].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3138, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1154].Decimals = 0;
	    a1090_1342[1154].setObserver(a1090_1342[1190]);
	    a1090_1342[1156].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3514, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1156].Decimals = 0;
	    a1090_1342[1156].setObserver(a1090_1342[1188]);
	    a1090_1342[1158].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3160, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1158].Decimals = 0;
	    a1090_1342[1158].setObserver(a1090_1342[1190]);
	    a1090_1342[1160].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3516, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1160].Decimals = 0;
	    a1090_1342[1160].setObserver(a1090_1342[1188]);
	    a1090_1342[1162].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3182, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1162].Decimals = 0;
	    a1090_1342[1162].setObserver(a1090_1342[1190]);
	    a1090_1342[1164].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3518, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1164].Decimals = 0;
	    a1090_1342[1164].setObserver(a1090_1342[1188]);
	    a1090_1342[1166].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3184, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1166].Decimals = 0;
	    a1090_1342[1166].setObserver(a1090_1342[1190]);
	    a1090_1342[1168].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3520, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1168].Decimals = 0;
	    a1090_1342[1168].setObserver(a1090_1342[1188]);
	    a1090_1342[1170].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3188, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1170].Decimals = 0;
	    a1090_1342[1170].setObserver(a1090_1342[1190]);
	    a1090_1342[1172].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3522, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1172].Decimals = 0;
	    a1090_1342[1172].setObserver(a1090_1342[1188]);
	    a1090_1342[1174].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3190, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1174].Decimals = 0;
	    a1090_1342[1174].setObserver(a1090_1342[1190]);
	    // From here the references switch from the 3510–3522 and 3116–3190 runs to the even
	    // numbers 3090 to 3102 without 3094, still alternating between the two gates.
	    a1090_1342[1176].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3090, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1176].Decimals = 0;
	    a1090_1342[1176].setObserver(a1090_1342[1188]);
	    a1090_1342[1178].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3092, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1178].Decimals = 0;
	    a1090_1342[1178].setObserver(a1090_1342[1190]);
	    a1090_1342[1180].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3096, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1180].Decimals = 0;
	    a1090_1342[1180].setObserver(a1090_1342[1188]);
	    a1090_1342[1182].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3098, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1182].Decimals = 0;
	    a1090_1342[1182].setObserver(a1090_1342[1190]);
	    a1090_1342[1184].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3100, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1184].Decimals = 0;
	    a1090_1342[1184].setObserver(a1090_1342[1188]);
	    a1090_1342[1186].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3102, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1186].Decimals = 0;
	    a1090_1342[1186].setObserver(a1090_1342[1190]);
	    // Ten-term sum of 1148, 1152, …, 1184, written as nine nested ExprAddDouble pairs. A slot
	    // added to the group must appear here and must register attr[1188] as its observer.
	    a1090_1342[1188].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a1090_1342[1148]), new VariableAttr(a1090_1342[1152])), new VariableAttr(a1090_1342[1156])), new VariableAttr(a1090_1342[1160])), new VariableAttr(a1090_1342[1164])), new VariableAttr(a1090_1342[1168])), new VariableAttr(a1090_1342[1172])), new VariableAttr(a1090_1342[1176])), new VariableAttr(a1090_1342[1180])), new VariableAttr(a1090_1342[1184])));
	    a1090_1342[1188].Decimals = 0;
	    // attr[1188] reports to attr[1236], which adds it to the sixth group's attr[1232].
	    a1090_1342[1188].setObserver(a1090_1342[1236]);
	    // attr[79] counterpart: the ten slots 1150 to 1186 sum into attr[1190], which reports to
	    // attr[1238].
	    a1090_1342[1190].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a1090_1342[1150]), new VariableAttr(a1090_1342[1154])), new VariableAttr(a1090_1342[1158])), new VariableAttr(a1090_1342[1162])), new VariableAttr(a1090_1342[1166])), new VariableAttr(a1090_1342[1170])), new VariableAttr(a1090_1342[1174])), new VariableAttr(a1090_1342[1178])), new VariableAttr(a1090_1342[1182])), new VariableAttr(a1090_1342[1186])));
	    a1090_1342[1190].Decimals = 0;
	    a1090_1342[1190].setObserver(a1090_1342[1238]);
	    // The sixth group, slots 1192 to 1230, has the same twenty-slot shape as the fifth. Its
	    // subtotals are attr[1232] on the attr[76] side and attr[1234] on the attr[79] side.
	    a1090_1342[1192].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3524, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1192].Decimals = 0;
	    a1090_1342[1192].setObserver(a1090_1342[1232]);
	    a1090_1342[1194].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3192, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1194].Decimals = 0;
	    a1090_1342[1194].setObserver(a1090_1342[1234]);
	    a1090_1342[1196].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3528, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1196].Decimals = 0;
	    a1090_1342[1196].setObserver(a1090_1342[1232]);
	    a1090_1342[1198].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3194, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1198].Decimals = 0;
	    a1090_1342[1198].setObserver(a1090_1342[1234]);
	    a1090_1342[1200].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3530, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1200].Decimals = 0;
	    a1090_1342[1200].setObserver(a1090_1342[1232]);
	    a1090_1342[1202].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3196, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1202].Decimals = 0;
	    a1090_1342[1202].setObserver(a1090_1342[1234]);
	    a1090_1342[1204].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3532, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1204].Decimals = 0;
	    a1090_1342[1204].setObserver(a1090_1342[1232]);
	    a1090_1342[1206].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3198, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1206].Decimals = 0;
	    a1090_1342[1206].setObserver(a1090_1342[1234]);
	    a1090_1342[1208].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3534, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1208].Decimals = 0;
	    a1090_1342[1208].setObserver(a1090_1342[1232]);
	    a1090_1342[1210].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3200, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1210].Decimals = 0;
	    a1090_1342[1210].setObserver(a1090_1342[1234]);
	    a1090_1342[1212].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3536, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1212].Decimals = 0;
	    a1090_1342[1212].setObserver(a1090_1342[1232]);
	    a1090_1342[1214].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3202, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1214].Decimals = 0;
	    a1090_1342[1214].setObserver(a1090_1342[1234]);
	    a1090_1342[1216].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3538, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1216].Decimals = 0;
	    a1090_1342[1216].setObserver(a1090_1342[1232]);
	    a1090_1342[1218].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3204, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1218].Decimals = 0;
	    a1090_1342[1218].setObserver(a1090_1342[1234]);
	    // As in the fifth group, the last six slots use the even references 3104 to 3114 in order.
	    a1090_1342[1220].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3104, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1220].Decimals = 0;
	    a1090_1342[1220].setObserver(a1090_1342[1232]);
	    a1090_1342[1222].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3106, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1222].Decimals = 0;
	    a1090_1342[1222].setObserver(a1090_1342[1234]);
	    a1090_1342[1224].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3108, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1224].Decimals = 0;
	    a1090_1342[1224].setObserver(a1090_1342[1232]);
	    a1090_1342[1226].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3110, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1226].Decimals = 0;
	    a1090_1342[1226].setObserver(a1090_1342[1234]);
	    a1090_1342[1228].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3112, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1228].Decimals = 0;
	    a1090_1342[1228].setObserver(a1090_1342[1232]);
	    a1090_1342[1230].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(132, 3114, 7, ValueInt.valueInt1)))), new ExprIf(new VariableAttr(a1090_1342[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1230].Decimals = 0;
	    a1090_1342[1230].setObserver(a1090_1342[1234]);
	    // Ten-term subtotal of 1192, 1196, …, 1228. Its observer is attr[1236].
	    a1090_1342[1232].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a1090_1342[1192]), new VariableAttr(a1090_1342[1196])), new VariableAttr(a1090_1342[1200])), new VariableAttr(a1090_1342[1204])), new VariableAttr(a1090_1342[1208])), new VariableAttr(a1090_1342[1212])), new VariableAttr(a1090_1342[1216])), new VariableAttr(a1090_1342[1220])), new VariableAttr(a1090_1342[1224])), new VariableAttr(a1090_1342[1228])));
	    a1090_1342[1232].Decimals = 0;
	    a1090_1342[1232].setObserver(a1090_1342[1236]);
	    // Ten-term subtotal of 1194, 1198, …, 1230. Its observer is attr[1238].
	    a1090_1342[1234].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a1090_1342[1194]), new VariableAttr(a1090_1342[1198])), new VariableAttr(a1090_1342[1202])), new VariableAttr(a1090_1342[1206])), new VariableAttr(a1090_1342[1210])), new VariableAttr(a1090_1342[1214])), new VariableAttr(a1090_1342[1218])), new VariableAttr(a1090_1342[1222])), new VariableAttr(a1090_1342[1226])), new VariableAttr(a1090_1342[1230])));
	    a1090_1342[1234].Decimals = 0;
	    a1090_1342[1234].setObserver(a1090_1342[1238]);
	    // Grand total for the attr[76] side of the fifth and sixth groups: attr[1188] +
	    // attr[1232]. Example: subtotals of 900 and 340 give 1240. No observer is set on it in
	    // this method.
	    a1090_1342[1236].setExpr(new ExprAddDouble(new VariableAttr(a1090_1342[1188]), new VariableAttr(a1090_1342[1232])));
	    a1090_1342[1236].Decimals = 0;
	    // Same for the attr[79] side: attr[1190] + attr[1234].
	    a1090_1342[1238].setExpr(new ExprAddDouble(new VariableAttr(a1090_1342[1190]), new VariableAttr(a1090_1342[1234])));
	    a1090_1342[1238].Decimals = 0;
	    // Slots 1240 to 1294, every even index and 28 in all, each get the constant 1 passed
	    // directly rather than an expression object. None of them gets a Decimals or observer
	    // setting.
	    a1090_1342[1240].setExpr(1);
	    a1090_1342[1242].setExpr(1);
	    a1090_1342[1244].setExpr(1);
	    a1090_1342[1246].setExpr(1);
	    a1090_1342[1248].setExpr(1);
	    a1090_1342[1250].setExpr(1);
	    a1090_1342[1252].setExpr(1);
	    a1090_1342[1254].setExpr(1);
	    a1090_1342[1256].setExpr(1);
	    a1090_1342[1258].setExpr(1);
	    a1090_1342[1260].setExpr(1);
	    a1090_1342[1262].setExpr(1);
	    a1090_1342[1264].setExpr(1);
	    a1090_1342[1266].setExpr(1);
	    a1090_1342[1268].setExpr(1);
	    a1090_1342[1270].setExpr(1);
	    a1090_1342[1272].setExpr(1);
	    a1090_1342[1274].setExpr(1);
	    a1090_1342[1276].setExpr(1);
	    a1090_1342[1278].setExpr(1);
	    a1090_1342[1280].setExpr(1);
	    a1090_1342[1282].setExpr(1);
	    a1090_1342[1284].setExpr(1);
	    a1090_1342[1286].setExpr(1);
	    a1090_1342[1288].setExpr(1);
	    a1090_1342[1290].setExpr(1);
	    a1090_1342[1292].setExpr(1);
	    a1090_1342[1294].setExpr(1);
	    // attr[1296] takes its expression from the shared Cache object (c18.s8685), the same
	    // holder used below for the restriction's limit and message texts.
	    a1090_1342[1296].setExpr(Cache.c18.s8685);
	    // ExprSum collapses attr[43] into a single total. The four sums here, over 43, 45, 47 and
	    // 49, all use Decimals 0.
	    a1090_1342[1298].setExpr(new ExprSum(new VariableAttr(a1090_1342[43])));
	    a1090_1342[1298].Decimals = 0;
	    a1090_1342[1300].setExpr(new ExprSum(new VariableAttr(a1090_1342[45])));
	    a1090_1342[1300].Decimals = 0;
	    a1090_1342[1302].setExpr(new ExprSum(new VariableAttr(a1090_1342[47])));
	    a1090_1342[1302].Decimals = 0;
	    a1090_1342[1304].setExpr(new ExprSum(new VariableAttr(a1090_1342[49])));
	    a1090_1342[1304].Decimals = 0;
	    // attr[1304], the sum over attr[49], passes two observers as an AttrRef array: attr[1326]
	    // and attr[1321]. Both of them compare it with valueInt0 below.
	    a1090_1342[1304].setObserver(new AttrRef[2] { a1090_1342[1326], a1090_1342[1321] });
	    // attr[1306] and attr[1308] mirror the references (1, 357, 7, valueInt1) and (1, 359, 7,
	    // valueInt1). They have no gate, no empty-to-valueInt0 fallback and no Decimals setting.
	    a1090_1342[1306].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
	    a1090_1342[1308].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
	    // attr[1310] also mirrors a reference, (136, 1084, …). It is the only slot here with 4
	    // decimals and a restriction.
	    a1090_1342[1310].setExpr(new VariableAttr(new AttrRefWithIndex(136, 1084, 7, ValueInt.valueInt1)));
	    a1090_1342[1310].Decimals = 4;
	    // The restriction's condition holds when the slot has any value (ExprAnythingIn) and that
	    // value is greater than Cache.c1.f233, so an empty slot fails it through the first term.
	    // The actions call the external function Msg, typed bool, with two cached strings and
	    // valueString0. They then assign Cache.c1.f233 back into attr[1310]. After that assignment
	    // the value equals the limit and no longer passes the greater-than test.
	    a1090_1342[1310].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a1090_1342[1310])), new ExprGtDouble(new VariableAttr(a1090_1342[1310]), Cache.c1.f233)), new Expr[2] { new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(a1090_1342[1310], Cache.c1.f233, false) }));
	    // attr[1310] reports to attr[66], the slot that attr[1318] sums below.
	    a1090_1342[1310].setObserver(a1090_1342[66]);
	    // Second set of ExprSum totals, over attr[60], attr[62], attr[64] and attr[66].
	    a1090_1342[1312].setExpr(new ExprSum(new VariableAttr(a1090_1342[60])));
	    a1090_1342[1312].Decimals = 0;
	    a1090_1342[1314].setExpr(new ExprSum(new VariableAttr(a1090_1342[62])));
	    a1090_1342[1314].Decimals = 0;
	    a1090_1342[1316].setExpr(new ExprSum(new VariableAttr(a1090_1342[64])));
	    a1090_1342[1316].Decimals = 0;
	    a1090_1342[1318].setExpr(new ExprSum(new VariableAttr(a1090_1342[66])));
	    a1090_1342[1318].Decimals = 0;
	    // attr[1318] notifies attr[1329] and attr[1326], the two flags that test it against
	    // valueInt0.
	    a1090_1342[1318].setObserver(new AttrRef[2] { a1090_1342[1329], a1090_1342[1326] });
	    // attr[1320], 1323, 1325, 1328 and 1331 get the constant 1 and are interleaved with the
	    // three flag slots.
	    a1090_1342[1320].setExpr(1);
	    // True when the attr[49] sum in attr[1304] is greater than valueInt0. A zero or negative
	    // sum gives false.
	    a1090_1342[1321].setExpr(new ExprGtDouble(new VariableAttr(a1090_1342[1304]), ValueInt.valueInt0));
	    a1090_1342[1323].setExpr(1);
	    a1090_1342[1325].setExpr(1);
	    // True when either sum, attr[1304] or attr[1318], is above valueInt0. Example: 1304 = 0
	    // and 1318 = 7 give 1321 false, 1329 true and 1326 true. Both at 0 give all three flags
	    // false.
	    a1090_1342[1326].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr(a1090_1342[1304]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(a1090_1342[1318]), ValueInt.valueInt0)));
	    a1090_1342[1328].setExpr(1);
	    a1090_1342[1329].setExpr(new ExprGtDouble(new VariableAttr(a1090_1342[1318]), ValueInt.valueInt0));
	    a1090_1342[1331].setExpr(1);
	    // attr[1333] is another value from the Cache holder (c18.s8546).
	    a1090_1342[1333].setExpr(Cache.c18.s8546);
	    // Same gated template as above, but the bound value is the negation (ExprUminusDouble) of
	    // reference (136, 2643, …), so the slot shows the opposite sign of its source. Example: a
	    // source of 250 with attr[76] true gives -250, and an empty result with attr[76] true
	    // gives valueInt0.
	    a1090_1342[1335].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(136, 2643, 7, ValueInt.valueInt1))))), new ExprIf(new VariableAttr(a1090_1342[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1335].Decimals = 0;
	    // attr[1335] reports to attr[1028].
	    a1090_1342[1335].setObserver(a1090_1342[1028]);
	    a1090_1342[1337].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(136, 2647, 7, ValueInt.valueInt1))))), new ExprIf(new VariableAttr(a1090_1342[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1337].Decimals = 0;
	    // attr[1337] reports to attr[1030], the slot that attr[1054] reads at the start of this
	    // method.
	    a1090_1342[1337].setObserver(a1090_1342[1030]);
	    a1090_1342[1339].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(136, 2653, 7, ValueInt.valueInt1))))), new ExprIf(new VariableAttr(a1090_1342[76]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1339].Decimals = 0;
	    // attr[1339] reports to attr[980].
	    a1090_1342[1339].setObserver(a1090_1342[980]);
	    // Negated read of reference (136, 2657, …) under the attr[79] gate. It is the last slot
	    // configured before the hand-over.
	    a1090_1342[1341].setExpr(new ExprLocBind(new LocBind(0, new ExprMakeDefined(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(136, 2657, 7, ValueInt.valueInt1))))), new ExprIf(new VariableAttr(a1090_1342[79]), new ExprIf(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing)));
	    a1090_1342[1341].Decimals = 0;
	    // Continues the setup in anothermethod7. As the final statement, it runs only after every
	    // slot above has its expression, decimals and observers set, and any exception above keeps
	    // it from running.
	    anothermethod7();
    }
}
