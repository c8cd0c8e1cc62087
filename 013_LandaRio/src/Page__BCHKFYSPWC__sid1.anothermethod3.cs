/*
 * Configures a block of the form's Attr objects in formRoot.attr, giving each one an expression
 * and, for many of them, a list passed to setObserver and a Restriction made of a condition plus
 * actions. Most of the block repeats one eight-slot shape at base indices such as 1047, 1057, 1070
 * and 1080: slot k starts at 0, k+1 copies it, k+2 and k+3 test the first and second components of
 * a partner tuple, k+4 and k+5 chain copies of k+2, k+6 builds the tuple of k+1 and
 * ExprIsLocked(k), and k+7 ORs two ExprIsLocked tests. The shapes come in pairs whose tuples feed
 * each other, so a[1049] and a[1050] read a[1063] while a[1059] and a[1060] read a[1053]. Around
 * the pairs sit single slots that hold ValueNothing or read a shared source such as a[935],
 * a[957], a[605], a[739] or a[1839], plus a[1112], which is checked through the external PnrOk
 * function. Setup continues in anothermethod4, called as the last step.
 */
using LandaRio.Delf.Base;

public partial class Page__BCHKFYSPWC__sid1 : Page
{
    /// <summary>
    /// Takes no input and returns nothing; all of its effect is on the Attr objects reached through
    /// formRoot.attr, via setExpr, setObserver and setRestriction.
    /// </summary>
    void anothermethod3()
    {
        // Every index used below must lie inside formRoot.attr, or the indexing throws
        // IndexOutOfRangeException and the remaining slots stay unconfigured; the highest index
        // read here is a[1839] and the lowest is a[172].
        Attr[] a = formRoot.attr;
        Section[] c = formRoot.node;
        // a[1040] and a[1041] have the k+6 and k+7 layout of the repeated shape, applied to
        // a[1034], a[1035] and a[1036]: the tuple pairs a[1035] with ExprIsLocked(a[1034]), just
        // as a[1053] pairs a[1048] with ExprIsLocked(a[1047]).
        a[1040].setExpr(new ExprTuple(new Expr[] { new VariableAttr(a[1035]), new ExprIsLocked(new VariableAttr(a[1034])) }));
        // Both observers, a[1018] and a[1017], are outside the range this method configures, so
        // renumbering a[1040] has effects beyond this block.
        a[1040].setObserver(new AttrRef[]{a[1018], a[1017]});
        // True when a[1034] or a[1036] is ExprIsLocked; this mirrors how a[1054] combines a[1047]
        // and a[1049].
        a[1041].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(a[1034])), new ExprIsLocked(new VariableAttr(a[1036]))));
        // a[1043] is the first of many slots given the constant ValueNothing; none of them depends
        // on another slot, and a[1214] is the only one that is also given an observer.
        a[1043].setExpr(ValueNothing.valueNothing);
        // a[1044], a[1046], a[1056] and several later slots up to a[1163] all read a[935] through
        // VariableAttr, so they share one source.
        a[1044].setExpr(new VariableAttr(a[935]));
        a[1046].setExpr(new VariableAttr(a[935]));
        // Slot k of the first shape, with k = 1047: its expression is the plain int 0, and the
        // copy in a[1048] plus the ExprIsLocked tests in a[1053] and a[1054] are what read it.
        a[1047].setExpr(0);
        // The list holds a[1048], a[1053] and a[1054], whose expressions read a[1047], and
        // a[1050], whose restriction tests ExprIsLocked(a[1047]).
        a[1047].setObserver(new AttrRef[]{a[1054], a[1053], a[1050], a[1048]});
        // Slot k+1 mirrors a[1047]; its restriction is the path that writes a value back into
        // a[1047].
        a[1048].setExpr(new VariableAttr(a[1047]));
        // When ExprIsLocked(a[1048]) holds, the two actions run in the listed order: a[1047]
        // receives NOT ExprIsLocked(a[1047]) OR a[1048] OR a[1049] OR 0, then a[1048] is set to 0.
        // Trace: if a[1047] is not locked the first operand is true, so a[1047] becomes true
        // whatever a[1048] and a[1049] hold; if it is locked with a[1048] = 0 and a[1049] = 1, the
        // chain yields 1. The reset comes second so the OR still reads a[1048] before it is
        // zeroed.
        a[1048].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(a[1048])), new Expr[] { new ActionAssign(a[1047], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(a[1047]))), new ExprOrBool(new VariableAttr(a[1048]), new ExprOrBool(new VariableAttr(a[1049]), ValueInt.New(0)))), false), new ActionAssign(a[1048], ValueInt.New(0), true) }));
        // Besides the tuple a[1053], the single copies a[1069], a[1079] and a[1090] read a[1048],
        // so all four are listed; most later shapes list only their own k+6 tuple on slot k+1.
        a[1048].setObserver(new AttrRef[]{a[1090], a[1079], a[1069], a[1053]});
        // Slot k+2 reduces the partner tuple a[1063] to a flag: ExprForall applies ExprFirst to
        // local slot 0 over a one-element list holding a[1063], ExprEmpty tests the result and
        // ExprNot inverts it. As a[1063] is the tuple (a[1058], ExprIsLocked(a[1057])), this slot
        // follows its first component. The a[1063] element is passed in before its own expression
        // is set further down, so declaration order here does not follow dependency order.
        a[1049].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(a[1063]) }), false))));
        // Observers are a[1051], the first link of the copy chain, and a[1054], which ORs
        // ExprIsLocked(a[1049]) with ExprIsLocked(a[1047]).
        a[1049].setObserver(new AttrRef[]{a[1054], a[1051]});
        // Slot k+3 is the same test through ExprSecond, so it follows the ExprIsLocked(a[1057])
        // component of a[1063]; it gets no observer list, and a[1047]'s list names it because of
        // its restriction.
        a[1050].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(a[1063]) }), false))));
        // Fires when a[1050] is true and a[1047] is not ExprIsLocked; the single action sets
        // a[1047] to 0 with the false flag. Example: a[1050] = 1 with a[1047] unlocked forces
        // a[1047] to 0, whereas a locked a[1047] keeps its value.
        a[1050].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[1050]), new ExprNot(new ExprIsLocked(new VariableAttr(a[1047])))), new Expr[] { new ActionAssign(a[1047], ValueInt.New(0), false) }));
        // Slots k+4 and k+5 form a two-step copy chain from a[1049]: a[1051] copies it, a[1052]
        // copies a[1051], and each link names the next as its only observer.
        a[1051].setExpr(new VariableAttr(a[1049]));
        a[1051].setObserver(a[1052]);
        a[1052].setExpr(new VariableAttr(a[1051]));
        // When a[1052] is true: if a[1047] is ExprIsLocked it is set to 0, otherwise the action
        // list is Cache.c1.ea33, the same shared list used by every k+5 slot in this method and by
        // a[1112].
        a[1052].setRestriction(new Restriction(new VariableAttr(a[1052]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(a[1047])), new ActionList(new Expr[] { new ActionAssign(a[1047], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        // Slot k+6 packs a[1048] and ExprIsLocked(a[1047]) into a tuple; the partner shape unpacks
        // it with ExprFirst in a[1059] and ExprSecond in a[1060], which is why those two are its
        // observers.
        a[1053].setExpr(new ExprTuple(new Expr[] { new VariableAttr(a[1048]), new ExprIsLocked(new VariableAttr(a[1047])) }));
        a[1053].setObserver(new AttrRef[]{a[1060], a[1059]});
        // Slot k+7 is true when a[1047] or a[1049] is ExprIsLocked.
        a[1054].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(a[1047])), new ExprIsLocked(new VariableAttr(a[1049]))));
        a[1056].setExpr(new VariableAttr(a[935]));
        // Second shape of the pair, k = 1057, preceded by a[1056], another reader of a[935].
        a[1057].setExpr(0);
        // Same four members as a[1047]'s list in another order: first shapes list k+7, k+6, k+3,
        // k+1, while every second shape in this method lists k+7, k+3, k+1, k+6.
        a[1057].setObserver(new AttrRef[]{a[1064], a[1060], a[1063], a[1058]});
        a[1058].setExpr(new VariableAttr(a[1057]));
        // Same write-back as a[1048], shifted by ten: a[1057] receives NOT ExprIsLocked(a[1057])
        // OR a[1058] OR a[1059] OR 0, then a[1058] is set to 0.
        a[1058].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(a[1058])), new Expr[] { new ActionAssign(a[1057], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(a[1057]))), new ExprOrBool(new VariableAttr(a[1058]), new ExprOrBool(new VariableAttr(a[1059]), ValueInt.New(0)))), false), new ActionAssign(a[1058], ValueInt.New(0), true) }));
        // The second observer is an AttrRefWithSelection built from four constants instead of an
        // a[] element, the only such entry in this method's observer lists.
        a[1058].setObserver(new AttrRef[]{a[1063], new AttrRefWithSelection(139, 53, 2, 7)});
        // Here the partner is the first shape's tuple a[1053], so a[1059] follows a[1048] and
        // a[1060] follows ExprIsLocked(a[1047]); with a[1049] and a[1050] reading a[1063], the two
        // shapes depend on each other in both directions.
        a[1059].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(a[1053]) }), false))));
        a[1059].setObserver(new AttrRef[]{a[1064], a[1061]});
        a[1060].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(a[1053]) }), false))));
        // Mirror of a[1050]'s restriction: a true a[1060] while a[1057] is not ExprIsLocked sets
        // a[1057] to 0.
        a[1060].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[1060]), new ExprNot(new ExprIsLocked(new VariableAttr(a[1057])))), new Expr[] { new ActionAssign(a[1057], ValueInt.New(0), false) }));
        a[1061].setExpr(new VariableAttr(a[1059]));
        a[1061].setObserver(a[1062]);
        a[1062].setExpr(new VariableAttr(a[1061]));
        // When a[1062] is true, a locked a[1057] is set to 0; otherwise Cache.c1.ea33 is the
        // action list.
        a[1062].setRestriction(new Restriction(new VariableAttr(a[1062]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(a[1057])), new ActionList(new Expr[] { new ActionAssign(a[1057], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        a[1063].setExpr(new ExprTuple(new Expr[] { new VariableAttr(a[1058]), new ExprIsLocked(new VariableAttr(a[1057])) }));
        // Observers a[1050] and a[1049] are the first shape's tests, closing the cross-link of the
        // pair.
        a[1063].setObserver(new AttrRef[]{a[1050], a[1049]});
        a[1064].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(a[1057])), new ExprIsLocked(new VariableAttr(a[1059]))));
        a[1066].setExpr(ValueNothing.valueNothing);
        a[1067].setExpr(new VariableAttr(a[935]));
        // a[1069] copies a[1048], the first shape's k+1 slot; a[1079] and a[1090] do the same,
        // matching a[1048]'s observer list.
        a[1069].setExpr(new VariableAttr(a[1048]));
        // Next pair starts here with k = 1070 and partner k = 1080; from this shape on, each k+1
        // slot names only its own k+6 tuple as observer.
        a[1070].setExpr(0);
        a[1070].setObserver(new AttrRef[]{a[1077], a[1076], a[1073], a[1071]});
        a[1071].setExpr(new VariableAttr(a[1070]));
        // Write-back for k = 1070: a[1070] receives NOT ExprIsLocked(a[1070]) OR a[1071] OR
        // a[1072] OR 0, then a[1071] becomes 0. Example: a[1070] locked, a[1071] = 1, a[1072] = 0
        // gives 1.
        a[1071].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(a[1071])), new Expr[] { new ActionAssign(a[1070], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(a[1070]))), new ExprOrBool(new VariableAttr(a[1071]), new ExprOrBool(new VariableAttr(a[1072]), ValueInt.New(0)))), false), new ActionAssign(a[1071], ValueInt.New(0), true) }));
        a[1071].setObserver(a[1076]);
        // a[1072] and a[1073] read a[1086], the tuple of the shape at 1080, which in turn reads
        // a[1076] from this shape.
        a[1072].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(a[1086]) }), false))));
        a[1072].setObserver(new AttrRef[]{a[1077], a[1074]});
        a[1073].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(a[1086]) }), false))));
        a[1073].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[1073]), new ExprNot(new ExprIsLocked(new VariableAttr(a[1070])))), new Expr[] { new ActionAssign(a[1070], ValueInt.New(0), false) }));
        a[1074].setExpr(new VariableAttr(a[1072]));
        a[1074].setObserver(a[1075]);
        a[1075].setExpr(new VariableAttr(a[1074]));
        a[1075].setRestriction(new Restriction(new VariableAttr(a[1075]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(a[1070])), new ActionList(new Expr[] { new ActionAssign(a[1070], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        a[1076].setExpr(new ExprTuple(new Expr[] { new VariableAttr(a[1071]), new ExprIsLocked(new VariableAttr(a[1070])) }));
        // Observers a[1083] and a[1082] are the partner's k+3 and k+2 slots, the readers of this
        // tuple.
        a[1076].setObserver(new AttrRef[]{a[1083], a[1082]});
        a[1077].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(a[1070])), new ExprIsLocked(new VariableAttr(a[1072]))));
        a[1079].setExpr(new VariableAttr(a[1048]));
        // Partner shape, k = 1080; it follows a[1079], which copies a[1048].
        a[1080].setExpr(0);
        a[1080].setObserver(new AttrRef[]{a[1087], a[1083], a[1081], a[1086]});
        a[1081].setExpr(new VariableAttr(a[1080]));
        a[1081].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(a[1081])), new Expr[] { new ActionAssign(a[1080], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(a[1080]))), new ExprOrBool(new VariableAttr(a[1081]), new ExprOrBool(new VariableAttr(a[1082]), ValueInt.New(0)))), false), new ActionAssign(a[1081], ValueInt.New(0), true) }));
        a[1081].setObserver(a[1086]);
        // a[1082] follows the first component of a[1076], that is a[1071], the mirror of a[1070].
        a[1082].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(a[1076]) }), false))));
        a[1082].setObserver(new AttrRef[]{a[1087], a[1084]});
        a[1083].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(a[1076]) }), false))));
        a[1083].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[1083]), new ExprNot(new ExprIsLocked(new VariableAttr(a[1080])))), new Expr[] { new ActionAssign(a[1080], ValueInt.New(0), false) }));
        a[1084].setExpr(new VariableAttr(a[1082]));
        a[1084].setObserver(a[1085]);
        a[1085].setExpr(new VariableAttr(a[1084]));
        a[1085].setRestriction(new Restriction(new VariableAttr(a[1085]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(a[1080])), new ActionList(new Expr[] { new ActionAssign(a[1080], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        a[1086].setExpr(new ExprTuple(new Expr[] { new VariableAttr(a[1081]), new ExprIsLocked(new VariableAttr(a[1080])) }));
        // a[1073] and a[1072] are the readers of this tuple, completing the 1070/1080 cross-link.
        a[1086].setObserver(new AttrRef[]{a[1073], a[1072]});
        a[1087].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(a[1080])), new ExprIsLocked(new VariableAttr(a[1082]))));
        a[1089].setExpr(ValueNothing.valueNothing);
        // a[1090] is the third copy of a[1048], after a[1069] and a[1079].
        a[1090].setExpr(new VariableAttr(a[1048]));
        a[1092].setExpr(new VariableAttr(a[935]));
        // Pair 1093/1103 repeats the same offsets; a[1092] and a[1102] read a[935] ahead of each
        // base slot.
        a[1093].setExpr(0);
        a[1093].setObserver(new AttrRef[]{a[1100], a[1099], a[1096], a[1094]});
        a[1094].setExpr(new VariableAttr(a[1093]));
        a[1094].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(a[1094])), new Expr[] { new ActionAssign(a[1093], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(a[1093]))), new ExprOrBool(new VariableAttr(a[1094]), new ExprOrBool(new VariableAttr(a[1095]), ValueInt.New(0)))), false), new ActionAssign(a[1094], ValueInt.New(0), true) }));
        a[1094].setObserver(a[1099]);
        // a[1095] reads a[1109], the partner's tuple, so renumbering either shape means updating
        // both sides of the link.
        a[1095].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(a[1109]) }), false))));
        a[1095].setObserver(new AttrRef[]{a[1100], a[1097]});
        a[1096].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(a[1109]) }), false))));
        a[1096].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[1096]), new ExprNot(new ExprIsLocked(new VariableAttr(a[1093])))), new Expr[] { new ActionAssign(a[1093], ValueInt.New(0), false) }));
        a[1097].setExpr(new VariableAttr(a[1095]));
        a[1097].setObserver(a[1098]);
        a[1098].setExpr(new VariableAttr(a[1097]));
        // When a[1098] is true, a locked a[1093] is set to 0; otherwise Cache.c1.ea33 is used.
        a[1098].setRestriction(new Restriction(new VariableAttr(a[1098]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(a[1093])), new ActionList(new Expr[] { new ActionAssign(a[1093], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        a[1099].setExpr(new ExprTuple(new Expr[] { new VariableAttr(a[1094]), new ExprIsLocked(new VariableAttr(a[1093])) }));
        a[1099].setObserver(new AttrRef[]{a[1106], a[1105]});
        a[1100].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(a[1093])), new ExprIsLocked(new VariableAttr(a[1095]))));
        a[1102].setExpr(new VariableAttr(a[935]));
        a[1103].setExpr(0);
        a[1103].setObserver(new AttrRef[]{a[1110], a[1106], a[1104], a[1109]});
        a[1104].setExpr(new VariableAttr(a[1103]));
        a[1104].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(a[1104])), new Expr[] { new ActionAssign(a[1103], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(a[1103]))), new ExprOrBool(new VariableAttr(a[1104]), new ExprOrBool(new VariableAttr(a[1105]), ValueInt.New(0)))), false), new ActionAssign(a[1104], ValueInt.New(0), true) }));
        a[1104].setObserver(a[1109]);
        // a[1105] and a[1106] read the tuple a[1099], which pairs a[1094] with
        // ExprIsLocked(a[1093]).
        a[1105].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(a[1099]) }), false))));
        a[1105].setObserver(new AttrRef[]{a[1110], a[1107]});
        a[1106].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(a[1099]) }), false))));
        a[1106].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[1106]), new ExprNot(new ExprIsLocked(new VariableAttr(a[1103])))), new Expr[] { new ActionAssign(a[1103], ValueInt.New(0), false) }));
        a[1107].setExpr(new VariableAttr(a[1105]));
        a[1107].setObserver(a[1108]);
        a[1108].setExpr(new VariableAttr(a[1107]));
        a[1108].setRestriction(new Restriction(new VariableAttr(a[1108]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(a[1103])), new ActionList(new Expr[] { new ActionAssign(a[1103], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        a[1109].setExpr(new ExprTuple(new Expr[] { new VariableAttr(a[1104]), new ExprIsLocked(new VariableAttr(a[1103])) }));
        a[1109].setObserver(new AttrRef[]{a[1096], a[1095]});
        a[1110].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(a[1103])), new ExprIsLocked(new VariableAttr(a[1105]))));
        // a[1112] reads through an AttrRefWithIndex built from constants and ValueInt.valueInt1
        // rather than through an a[] element.
        a[1112].setExpr(new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)));
        // Fires when a[1112] is ExprIsLocked and the bool result of the external function PnrOk,
        // given a[1112] and Cache.c1.ta30, is false. The action is an ExprIf whose condition is
        // the constant 1, which selects the branch calling the external Msg function with the
        // cached values s26, s31 and s32 rather than Cache.c1.ea33.
        a[1112].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(a[1112])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(a[1112]) }, Cache.c1.ta30))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29) }), new ActionList(Cache.c1.ea33)) }));
        a[1114].setExpr(ValueNothing.valueNothing);
        a[1116].setExpr(ValueNothing.valueNothing);
        a[1117].setExpr(new VariableAttr(a[935]));
        a[1119].setExpr(new VariableAttr(a[935]));
        // Pair 1120/1130: a[1117] and a[1119] read a[935] before this base slot, and a[1129] does
        // the same before the partner.
        a[1120].setExpr(0);
        a[1120].setObserver(new AttrRef[]{a[1127], a[1126], a[1123], a[1121]});
        a[1121].setExpr(new VariableAttr(a[1120]));
        a[1121].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(a[1121])), new Expr[] { new ActionAssign(a[1120], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(a[1120]))), new ExprOrBool(new VariableAttr(a[1121]), new ExprOrBool(new VariableAttr(a[1122]), ValueInt.New(0)))), false), new ActionAssign(a[1121], ValueInt.New(0), true) }));
        a[1121].setObserver(a[1126]);
        // a[1122] reads a[1136] from the partner, and a[1132] reads a[1126] from this shape.
        a[1122].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(a[1136]) }), false))));
        a[1122].setObserver(new AttrRef[]{a[1127], a[1124]});
        a[1123].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(a[1136]) }), false))));
        a[1123].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[1123]), new ExprNot(new ExprIsLocked(new VariableAttr(a[1120])))), new Expr[] { new ActionAssign(a[1120], ValueInt.New(0), false) }));
        a[1124].setExpr(new VariableAttr(a[1122]));
        a[1124].setObserver(a[1125]);
        a[1125].setExpr(new VariableAttr(a[1124]));
        a[1125].setRestriction(new Restriction(new VariableAttr(a[1125]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(a[1120])), new ActionList(new Expr[] { new ActionAssign(a[1120], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        a[1126].setExpr(new ExprTuple(new Expr[] { new VariableAttr(a[1121]), new ExprIsLocked(new VariableAttr(a[1120])) }));
        a[1126].setObserver(new AttrRef[]{a[1133], a[1132]});
        a[1127].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(a[1120])), new ExprIsLocked(new VariableAttr(a[1122]))));
        a[1129].setExpr(new VariableAttr(a[935]));
        a[1130].setExpr(0);
        a[1130].setObserver(new AttrRef[]{a[1137], a[1133], a[1131], a[1136]});
        a[1131].setExpr(new VariableAttr(a[1130]));
        // Write-back for k = 1130: a[1130] receives NOT ExprIsLocked(a[1130]) OR a[1131] OR
        // a[1132] OR 0, then a[1131] becomes 0.
        a[1131].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(a[1131])), new Expr[] { new ActionAssign(a[1130], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(a[1130]))), new ExprOrBool(new VariableAttr(a[1131]), new ExprOrBool(new VariableAttr(a[1132]), ValueInt.New(0)))), false), new ActionAssign(a[1131], ValueInt.New(0), true) }));
        a[1131].setObserver(a[1136]);
        a[1132].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(a[1126]) }), false))));
        a[1132].setObserver(new AttrRef[]{a[1137], a[1134]});
        a[1133].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(a[1126]) }), false))));
        a[1133].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[1133]), new ExprNot(new ExprIsLocked(new VariableAttr(a[1130])))), new Expr[] { new ActionAssign(a[1130], ValueInt.New(0), false) }));
        a[1134].setExpr(new VariableAttr(a[1132]));
        a[1134].setObserver(a[1135]);
        a[1135].setExpr(new VariableAttr(a[1134]));
        a[1135].setRestriction(new Restriction(new VariableAttr(a[1135]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(a[1130])), new ActionList(new Expr[] { new ActionAssign(a[1130], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        a[1136].setExpr(new ExprTuple(new Expr[] { new VariableAttr(a[1131]), new ExprIsLocked(new VariableAttr(a[1130])) }));
        a[1136].setObserver(new AttrRef[]{a[1123], a[1122]});
        a[1137].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(a[1130])), new ExprIsLocked(new VariableAttr(a[1132]))));
        a[1139].setExpr(ValueNothing.valueNothing);
        a[1140].setExpr(new VariableAttr(a[935]));
        a[1142].setExpr(new VariableAttr(a[935]));
        // Pair 1143/1153 with the same offsets; a[1140], a[1142] and a[1152] read a[935].
        a[1143].setExpr(0);
        a[1143].setObserver(new AttrRef[]{a[1150], a[1149], a[1146], a[1144]});
        a[1144].setExpr(new VariableAttr(a[1143]));
        a[1144].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(a[1144])), new Expr[] { new ActionAssign(a[1143], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(a[1143]))), new ExprOrBool(new VariableAttr(a[1144]), new ExprOrBool(new VariableAttr(a[1145]), ValueInt.New(0)))), false), new ActionAssign(a[1144], ValueInt.New(0), true) }));
        a[1144].setObserver(a[1149]);
        // a[1145] and a[1146] unpack a[1159], while a[1155] and a[1156] unpack a[1149].
        a[1145].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(a[1159]) }), false))));
        a[1145].setObserver(new AttrRef[]{a[1150], a[1147]});
        a[1146].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(a[1159]) }), false))));
        a[1146].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[1146]), new ExprNot(new ExprIsLocked(new VariableAttr(a[1143])))), new Expr[] { new ActionAssign(a[1143], ValueInt.New(0), false) }));
        a[1147].setExpr(new VariableAttr(a[1145]));
        a[1147].setObserver(a[1148]);
        a[1148].setExpr(new VariableAttr(a[1147]));
        a[1148].setRestriction(new Restriction(new VariableAttr(a[1148]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(a[1143])), new ActionList(new Expr[] { new ActionAssign(a[1143], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        a[1149].setExpr(new ExprTuple(new Expr[] { new VariableAttr(a[1144]), new ExprIsLocked(new VariableAttr(a[1143])) }));
        a[1149].setObserver(new AttrRef[]{a[1156], a[1155]});
        a[1150].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(a[1143])), new ExprIsLocked(new VariableAttr(a[1145]))));
        a[1152].setExpr(new VariableAttr(a[935]));
        a[1153].setExpr(0);
        a[1153].setObserver(new AttrRef[]{a[1160], a[1156], a[1154], a[1159]});
        a[1154].setExpr(new VariableAttr(a[1153]));
        a[1154].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(a[1154])), new Expr[] { new ActionAssign(a[1153], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(a[1153]))), new ExprOrBool(new VariableAttr(a[1154]), new ExprOrBool(new VariableAttr(a[1155]), ValueInt.New(0)))), false), new ActionAssign(a[1154], ValueInt.New(0), true) }));
        a[1154].setObserver(a[1159]);
        a[1155].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(a[1149]) }), false))));
        a[1155].setObserver(new AttrRef[]{a[1160], a[1157]});
        a[1156].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(a[1149]) }), false))));
        a[1156].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[1156]), new ExprNot(new ExprIsLocked(new VariableAttr(a[1153])))), new Expr[] { new ActionAssign(a[1153], ValueInt.New(0), false) }));
        a[1157].setExpr(new VariableAttr(a[1155]));
        a[1157].setObserver(a[1158]);
        a[1158].setExpr(new VariableAttr(a[1157]));
        a[1158].setRestriction(new Restriction(new VariableAttr(a[1158]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(a[1153])), new ActionList(new Expr[] { new ActionAssign(a[1153], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        a[1159].setExpr(new ExprTuple(new Expr[] { new VariableAttr(a[1154]), new ExprIsLocked(new VariableAttr(a[1153])) }));
        a[1159].setObserver(new AttrRef[]{a[1146], a[1145]});
        a[1160].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(a[1153])), new ExprIsLocked(new VariableAttr(a[1155]))));
        a[1162].setExpr(ValueNothing.valueNothing);
        a[1163].setExpr(new VariableAttr(a[935]));
        // Pair 1165/1174 sits nine apart instead of ten, because no a[935] reader precedes the
        // second base; offsets inside each shape are unchanged, as a[1171]'s observers a[1177] and
        // a[1176] show.
        a[1165].setExpr(0);
        a[1165].setObserver(new AttrRef[]{a[1172], a[1171], a[1168], a[1166]});
        a[1166].setExpr(new VariableAttr(a[1165]));
        a[1166].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(a[1166])), new Expr[] { new ActionAssign(a[1165], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(a[1165]))), new ExprOrBool(new VariableAttr(a[1166]), new ExprOrBool(new VariableAttr(a[1167]), ValueInt.New(0)))), false), new ActionAssign(a[1166], ValueInt.New(0), true) }));
        a[1166].setObserver(a[1171]);
        // a[1167] reads a[1180], the partner's tuple at 1174 + 6.
        a[1167].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(a[1180]) }), false))));
        a[1167].setObserver(new AttrRef[]{a[1172], a[1169]});
        a[1168].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(a[1180]) }), false))));
        a[1168].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[1168]), new ExprNot(new ExprIsLocked(new VariableAttr(a[1165])))), new Expr[] { new ActionAssign(a[1165], ValueInt.New(0), false) }));
        a[1169].setExpr(new VariableAttr(a[1167]));
        a[1169].setObserver(a[1170]);
        a[1170].setExpr(new VariableAttr(a[1169]));
        a[1170].setRestriction(new Restriction(new VariableAttr(a[1170]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(a[1165])), new ActionList(new Expr[] { new ActionAssign(a[1165], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        a[1171].setExpr(new ExprTuple(new Expr[] { new VariableAttr(a[1166]), new ExprIsLocked(new VariableAttr(a[1165])) }));
        a[1171].setObserver(new AttrRef[]{a[1177], a[1176]});
        a[1172].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(a[1165])), new ExprIsLocked(new VariableAttr(a[1167]))));
        a[1174].setExpr(0);
        a[1174].setObserver(new AttrRef[]{a[1181], a[1177], a[1175], a[1180]});
        a[1175].setExpr(new VariableAttr(a[1174]));
        a[1175].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(a[1175])), new Expr[] { new ActionAssign(a[1174], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(a[1174]))), new ExprOrBool(new VariableAttr(a[1175]), new ExprOrBool(new VariableAttr(a[1176]), ValueInt.New(0)))), false), new ActionAssign(a[1175], ValueInt.New(0), true) }));
        a[1175].setObserver(a[1180]);
        a[1176].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(a[1171]) }), false))));
        a[1176].setObserver(new AttrRef[]{a[1181], a[1178]});
        a[1177].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(a[1171]) }), false))));
        a[1177].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[1177]), new ExprNot(new ExprIsLocked(new VariableAttr(a[1174])))), new Expr[] { new ActionAssign(a[1174], ValueInt.New(0), false) }));
        a[1178].setExpr(new VariableAttr(a[1176]));
        a[1178].setObserver(a[1179]);
        a[1179].setExpr(new VariableAttr(a[1178]));
        a[1179].setRestriction(new Restriction(new VariableAttr(a[1179]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(a[1174])), new ActionList(new Expr[] { new ActionAssign(a[1174], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        a[1180].setExpr(new ExprTuple(new Expr[] { new VariableAttr(a[1175]), new ExprIsLocked(new VariableAttr(a[1174])) }));
        a[1180].setObserver(new AttrRef[]{a[1168], a[1167]});
        a[1181].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(a[1174])), new ExprIsLocked(new VariableAttr(a[1176]))));
        a[1183].setExpr(ValueNothing.valueNothing);
        // From here the pairs read a[957] rather than a[935]; a[1185] precedes the base at 1186.
        a[1185].setExpr(new VariableAttr(a[957]));
        a[1186].setExpr(0);
        // Pair 1186/1205 is nineteen apart, with ValueNothing slots and readers of a[739] and
        // a[957] in between, yet a[1188] still reads a[1211] and a[1207] reads a[1192].
        a[1186].setObserver(new AttrRef[]{a[1193], a[1192], a[1189], a[1187]});
        a[1187].setExpr(new VariableAttr(a[1186]));
        a[1187].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(a[1187])), new Expr[] { new ActionAssign(a[1186], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(a[1186]))), new ExprOrBool(new VariableAttr(a[1187]), new ExprOrBool(new VariableAttr(a[1188]), ValueInt.New(0)))), false), new ActionAssign(a[1187], ValueInt.New(0), true) }));
        a[1187].setObserver(a[1192]);
        a[1188].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(a[1211]) }), false))));
        a[1188].setObserver(new AttrRef[]{a[1193], a[1190]});
        a[1189].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(a[1211]) }), false))));
        a[1189].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[1189]), new ExprNot(new ExprIsLocked(new VariableAttr(a[1186])))), new Expr[] { new ActionAssign(a[1186], ValueInt.New(0), false) }));
        a[1190].setExpr(new VariableAttr(a[1188]));
        a[1190].setObserver(a[1191]);
        a[1191].setExpr(new VariableAttr(a[1190]));
        a[1191].setRestriction(new Restriction(new VariableAttr(a[1191]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(a[1186])), new ActionList(new Expr[] { new ActionAssign(a[1186], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        a[1192].setExpr(new ExprTuple(new Expr[] { new VariableAttr(a[1187]), new ExprIsLocked(new VariableAttr(a[1186])) }));
        // The tuple a[1192] is read by a[1207] and a[1208] in the partner shape at 1205.
        a[1192].setObserver(new AttrRef[]{a[1208], a[1207]});
        a[1193].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(a[1186])), new ExprIsLocked(new VariableAttr(a[1188]))));
        a[1195].setExpr(ValueNothing.valueNothing);
        a[1197].setExpr(ValueNothing.valueNothing);
        a[1199].setExpr(ValueNothing.valueNothing);
        a[1201].setExpr(ValueNothing.valueNothing);
        // a[1202] and a[1218] read a[739].
        a[1202].setExpr(new VariableAttr(a[739]));
        a[1204].setExpr(new VariableAttr(a[957]));
        a[1205].setExpr(0);
        a[1205].setObserver(new AttrRef[]{a[1212], a[1208], a[1206], a[1211]});
        a[1206].setExpr(new VariableAttr(a[1205]));
        a[1206].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(a[1206])), new Expr[] { new ActionAssign(a[1205], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(a[1205]))), new ExprOrBool(new VariableAttr(a[1206]), new ExprOrBool(new VariableAttr(a[1207]), ValueInt.New(0)))), false), new ActionAssign(a[1206], ValueInt.New(0), true) }));
        a[1206].setObserver(a[1211]);
        a[1207].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(a[1192]) }), false))));
        a[1207].setObserver(new AttrRef[]{a[1212], a[1209]});
        a[1208].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(a[1192]) }), false))));
        a[1208].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[1208]), new ExprNot(new ExprIsLocked(new VariableAttr(a[1205])))), new Expr[] { new ActionAssign(a[1205], ValueInt.New(0), false) }));
        a[1209].setExpr(new VariableAttr(a[1207]));
        a[1209].setObserver(a[1210]);
        a[1210].setExpr(new VariableAttr(a[1209]));
        // When a[1210] is true, a locked a[1205] is set to 0; otherwise Cache.c1.ea33 is used.
        a[1210].setRestriction(new Restriction(new VariableAttr(a[1210]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(a[1205])), new ActionList(new Expr[] { new ActionAssign(a[1205], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        a[1211].setExpr(new ExprTuple(new Expr[] { new VariableAttr(a[1206]), new ExprIsLocked(new VariableAttr(a[1205])) }));
        a[1211].setObserver(new AttrRef[]{a[1189], a[1188]});
        a[1212].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(a[1205])), new ExprIsLocked(new VariableAttr(a[1207]))));
        a[1214].setExpr(ValueNothing.valueNothing);
        // a[1214] is the only ValueNothing slot given an observer, because a[1215] is computed
        // from it.
        a[1214].setObserver(a[1215]);
        // a[1215] is ExprStringLength of a[1214] plus ValueInt.valueInt1, combined by ExprAddInt.
        a[1215].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(a[1214])), ValueInt.valueInt1));
        a[1217].setExpr(ValueNothing.valueNothing);
        a[1218].setExpr(new VariableAttr(a[739]));
        a[1220].setExpr(ValueNothing.valueNothing);
        // a[1221] reads a[1655], and a[1223], a[1233] and a[1244] read a[1839], the highest index
        // used here.
        a[1221].setExpr(new VariableAttr(a[1655]));
        a[1223].setExpr(new VariableAttr(a[1839]));
        // Pair 1224/1234 with the same offsets and cross-links: a[1226] reads a[1240] and a[1236]
        // reads a[1230].
        a[1224].setExpr(0);
        a[1224].setObserver(new AttrRef[]{a[1231], a[1230], a[1227], a[1225]});
        a[1225].setExpr(new VariableAttr(a[1224]));
        a[1225].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(a[1225])), new Expr[] { new ActionAssign(a[1224], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(a[1224]))), new ExprOrBool(new VariableAttr(a[1225]), new ExprOrBool(new VariableAttr(a[1226]), ValueInt.New(0)))), false), new ActionAssign(a[1225], ValueInt.New(0), true) }));
        a[1225].setObserver(a[1230]);
        a[1226].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(a[1240]) }), false))));
        a[1226].setObserver(new AttrRef[]{a[1231], a[1228]});
        a[1227].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(a[1240]) }), false))));
        a[1227].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[1227]), new ExprNot(new ExprIsLocked(new VariableAttr(a[1224])))), new Expr[] { new ActionAssign(a[1224], ValueInt.New(0), false) }));
        a[1228].setExpr(new VariableAttr(a[1226]));
        a[1228].setObserver(a[1229]);
        a[1229].setExpr(new VariableAttr(a[1228]));
        a[1229].setRestriction(new Restriction(new VariableAttr(a[1229]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(a[1224])), new ActionList(new Expr[] { new ActionAssign(a[1224], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        a[1230].setExpr(new ExprTuple(new Expr[] { new VariableAttr(a[1225]), new ExprIsLocked(new VariableAttr(a[1224])) }));
        a[1230].setObserver(new AttrRef[]{a[1237], a[1236]});
        a[1231].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(a[1224])), new ExprIsLocked(new VariableAttr(a[1226]))));
        a[1233].setExpr(new VariableAttr(a[1839]));
        a[1234].setExpr(0);
        a[1234].setObserver(new AttrRef[]{a[1241], a[1237], a[1235], a[1240]});
        a[1235].setExpr(new VariableAttr(a[1234]));
        // Write-back for k = 1234: a[1234] receives NOT ExprIsLocked(a[1234]) OR a[1235] OR
        // a[1236] OR 0, then a[1235] becomes 0.
        a[1235].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(a[1235])), new Expr[] { new ActionAssign(a[1234], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(a[1234]))), new ExprOrBool(new VariableAttr(a[1235]), new ExprOrBool(new VariableAttr(a[1236]), ValueInt.New(0)))), false), new ActionAssign(a[1235], ValueInt.New(0), true) }));
        a[1235].setObserver(a[1240]);
        a[1236].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(a[1230]) }), false))));
        a[1236].setObserver(new AttrRef[]{a[1241], a[1238]});
        a[1237].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(a[1230]) }), false))));
        a[1237].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[1237]), new ExprNot(new ExprIsLocked(new VariableAttr(a[1234])))), new Expr[] { new ActionAssign(a[1234], ValueInt.New(0), false) }));
        a[1238].setExpr(new VariableAttr(a[1236]));
        a[1238].setObserver(a[1239]);
        a[1239].setExpr(new VariableAttr(a[1238]));
        a[1239].setRestriction(new Restriction(new VariableAttr(a[1239]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(a[1234])), new ActionList(new Expr[] { new ActionAssign(a[1234], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        a[1240].setExpr(new ExprTuple(new Expr[] { new VariableAttr(a[1235]), new ExprIsLocked(new VariableAttr(a[1234])) }));
        a[1240].setObserver(new AttrRef[]{a[1227], a[1226]});
        a[1241].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(a[1234])), new ExprIsLocked(new VariableAttr(a[1236]))));
        a[1243].setExpr(ValueNothing.valueNothing);
        a[1244].setExpr(new VariableAttr(a[1839]));
        // Pair 1247/1257 is bracketed by readers of a[605]: a[1246], a[1256], a[1270] and a[1273].
        a[1246].setExpr(new VariableAttr(a[605]));
        a[1247].setExpr(0);
        a[1247].setObserver(new AttrRef[]{a[1254], a[1253], a[1250], a[1248]});
        a[1248].setExpr(new VariableAttr(a[1247]));
        a[1248].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(a[1248])), new Expr[] { new ActionAssign(a[1247], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(a[1247]))), new ExprOrBool(new VariableAttr(a[1248]), new ExprOrBool(new VariableAttr(a[1249]), ValueInt.New(0)))), false), new ActionAssign(a[1248], ValueInt.New(0), true) }));
        a[1248].setObserver(a[1253]);
        // a[1249] and a[1250] read a[1263], while a[1259] and a[1260] read a[1253].
        a[1249].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(a[1263]) }), false))));
        a[1249].setObserver(new AttrRef[]{a[1254], a[1251]});
        a[1250].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(a[1263]) }), false))));
        a[1250].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[1250]), new ExprNot(new ExprIsLocked(new VariableAttr(a[1247])))), new Expr[] { new ActionAssign(a[1247], ValueInt.New(0), false) }));
        a[1251].setExpr(new VariableAttr(a[1249]));
        a[1251].setObserver(a[1252]);
        a[1252].setExpr(new VariableAttr(a[1251]));
        a[1252].setRestriction(new Restriction(new VariableAttr(a[1252]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(a[1247])), new ActionList(new Expr[] { new ActionAssign(a[1247], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        a[1253].setExpr(new ExprTuple(new Expr[] { new VariableAttr(a[1248]), new ExprIsLocked(new VariableAttr(a[1247])) }));
        a[1253].setObserver(new AttrRef[]{a[1260], a[1259]});
        a[1254].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(a[1247])), new ExprIsLocked(new VariableAttr(a[1249]))));
        a[1256].setExpr(new VariableAttr(a[605]));
        a[1257].setExpr(0);
        a[1257].setObserver(new AttrRef[]{a[1264], a[1260], a[1258], a[1263]});
        a[1258].setExpr(new VariableAttr(a[1257]));
        a[1258].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(a[1258])), new Expr[] { new ActionAssign(a[1257], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(a[1257]))), new ExprOrBool(new VariableAttr(a[1258]), new ExprOrBool(new VariableAttr(a[1259]), ValueInt.New(0)))), false), new ActionAssign(a[1258], ValueInt.New(0), true) }));
        a[1258].setObserver(a[1263]);
        a[1259].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(a[1253]) }), false))));
        a[1259].setObserver(new AttrRef[]{a[1264], a[1261]});
        a[1260].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(a[1253]) }), false))));
        a[1260].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[1260]), new ExprNot(new ExprIsLocked(new VariableAttr(a[1257])))), new Expr[] { new ActionAssign(a[1257], ValueInt.New(0), false) }));
        a[1261].setExpr(new VariableAttr(a[1259]));
        a[1261].setObserver(a[1262]);
        a[1262].setExpr(new VariableAttr(a[1261]));
        a[1262].setRestriction(new Restriction(new VariableAttr(a[1262]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(a[1257])), new ActionList(new Expr[] { new ActionAssign(a[1257], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
        a[1263].setExpr(new ExprTuple(new Expr[] { new VariableAttr(a[1258]), new ExprIsLocked(new VariableAttr(a[1257])) }));
        a[1263].setObserver(new AttrRef[]{a[1250], a[1249]});
        a[1264].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(a[1257])), new ExprIsLocked(new VariableAttr(a[1259]))));
        a[1266].setExpr(ValueNothing.valueNothing);
        a[1267].setExpr(new VariableAttr(a[957]));
        a[1269].setExpr(ValueNothing.valueNothing);
        a[1270].setExpr(new VariableAttr(a[605]));
        a[1272].setExpr(ValueNothing.valueNothing);
        a[1273].setExpr(new VariableAttr(a[605]));
        // a[1275] reads a[172], the lowest index used here.
        a[1275].setExpr(new VariableAttr(a[172]));
        // Base slot of a new shape with k = 1276: only its 0 expression and its observer list are
        // set here, and the listed a[1277], a[1279], a[1282] and a[1283] receive no expression in
        // this method.
        a[1276].setExpr(0);
        a[1276].setObserver(new AttrRef[]{a[1283], a[1282], a[1279], a[1277]});
        // Called only after every slot above has been configured, so those slots are already in
        // place when anothermethod4 runs.
        anothermethod4();
    }
}
