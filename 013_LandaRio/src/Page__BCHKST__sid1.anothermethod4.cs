/*
 * Wires a run of entries in formRoot.attr into a dependency graph by giving each entry an
 * expression and, where needed, a restriction and an observer list. Most entries come in
 * eight-slot groups at a base index B whose value starts at 0. In each group, B+1 mirrors B, B+2
 * and B+3 test a partner group's tuple, B+4 and B+5 relay B+2 into a restriction, B+6 publishes a
 * tuple of B+1 and B's lock state, and B+7 ors two lock states. Groups are paired so each reads
 * the other's B+6, and single entries in between are cleared to ValueNothing or mirror another
 * attribute. The method ends by calling anothermethod5 to continue the wiring.
 */
using LandaRio.Delf.Base;

public partial class Page__BCHKST__sid1:Page {

    private void anothermethod4(){
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The group based at 1109 is entered at its B+1 slot here, so attr[1109] itself is not
        // assigned an expression in this method. From here on, 1110 to 1116 follow the same
        // offsets as every later group.
        attr[1110].setExpr(new VariableAttr(attr[1109]));
        // The condition reads 1110's own lock state. When it holds, two actions run in order: 1109
        // gets (not locked 1109) or 1110 or 1111 or 0, and then 1110 is reset to 0. Trace: if 1109
        // is unlocked, the first operand is true, so 1109 becomes true whatever 1110 and 1111
        // hold. If 1109 is locked and both 1110 and 1111 are 0, the chain falls through to the
        // final 0.
        attr[1110].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1110])), new ActionAssign(attr[1109], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1109]))), new ExprOrBool(new VariableAttr(attr[1110]), new ExprOrBool(new VariableAttr(attr[1111]), ValueInt.New(0)))), false), new ActionAssign(attr[1110], ValueInt.New(0), true)));
        // Only 1115 is notified, because its tuple is the only expression here that reads 1110's
        // value.
        attr[1110].setObserver(attr[1115]);
        // 1111 is true when the ExprForall over the list in attr[1105], taking the first component
        // of local 0 with argument 1, produces a non-empty result. The sibling at 1112 runs the
        // same test on the second component.
        attr[1111].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1105])), false))));
        // 1116 reads 1111's lock state and 1113 copies its value, so both are listed. Any new
        // reader of 1111 has to be added here as well.
        attr[1111].setObserver(attr[1116], attr[1113]);
        attr[1112].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1105])), false))));
        // When 1112 is true and 1109 is not locked, 1109 is set to 0. The lock check keeps this
        // from overriding a locked 1109.
        attr[1112].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1112]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1109])))), new ActionAssign(attr[1109], ValueInt.New(0), false)));
        // 1113 and 1114 form a two-step relay of 1111, so that 1114's restriction fires on the
        // copied value rather than on 1111 directly.
        attr[1113].setExpr(new VariableAttr(attr[1111]));
        attr[1113].setObserver(attr[1114]);
        attr[1114].setExpr(new VariableAttr(attr[1113]));
        // When 1114 is true, a locked 1109 is set to 0; otherwise the shared action list
        // Cache.c1.ea33 runs instead. Here the lock test picks the branch, whereas in 1112's
        // restriction it is part of the condition.
        attr[1114].setRestriction(new Restriction(new VariableAttr(attr[1114]), new ExprIf(new ExprIsLocked(new VariableAttr(attr[1109])), new ActionList(new ActionAssign(attr[1109], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        // The pair (1110, lock state of 1109) is the value the partner group iterates over. Its
        // observers 1102 and 1101 are the partner's first-component and second-component tests.
        attr[1115].setExpr(new ExprTuple(new VariableAttr(attr[1110]), new ExprIsLocked(new VariableAttr(attr[1109]))));
        attr[1115].setObserver(attr[1102], attr[1101]);
        // True when either 1109 or 1111 is locked. Nothing in this method observes 1116.
        attr[1116].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1109])), new ExprIsLocked(new VariableAttr(attr[1111]))));
        // Clears 1118 to the no-value constant. The same single-entry reset appears before several
        // groups: 1139, 1169, 1189, 1209, 1239, 1261, 1284 and 1297.
        attr[1118].setExpr(ValueNothing.valueNothing);
        // A plain mirror of attr[1054]. It has no restriction and no observer list here.
        attr[1119].setExpr(new VariableAttr(attr[1054]));
        // Starts the group based at 1121, which is paired with the group at 1130. 1123 and 1124
        // scan 1130's tuple in attr[1136], while 1132 and 1133 scan this group's tuple in
        // attr[1127]. The starting value is the integer 0.
        attr[1121].setExpr(0);
        // Each observer list names the other entries whose expression or restriction condition
        // reads this attribute. Here these are 1128 (lock check), 1127 (tuple), 1124 (restriction
        // condition) and 1122 (mirror). 1126 reads 1121's lock only inside its action branch and
        // is not listed, so a maintainer must keep this rule when adding dependencies.
        attr[1121].setObserver(attr[1128], attr[1127], attr[1124], attr[1122]);
        attr[1122].setExpr(new VariableAttr(attr[1121]));
        // This is the same lock-triggered merge as at 1110. Trace: 1121 is locked, 1122 is 1 and
        // 1123 is 0. The chain is false or 1 or 0 or 0, which is true, so 1121 takes it, and then
        // 1122 is reset to 0.
        attr[1122].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1122])), new ActionAssign(attr[1121], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1121]))), new ExprOrBool(new VariableAttr(attr[1122]), new ExprOrBool(new VariableAttr(attr[1123]), ValueInt.New(0)))), false), new ActionAssign(attr[1122], ValueInt.New(0), true)));
        // Besides the local tuple 1127, changes to 1122 are also pushed to an AttrRefWithSelection
        // built from the four given integers. The same reference recurs on the B+1 slot of most
        // groups below.
        attr[1122].setObserver(new AttrRefWithSelection(0, 6488, 2, 7), attr[1127]);
        attr[1123].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1136])), false))));
        attr[1123].setObserver(attr[1128], attr[1125]);
        // The second-component twin of 1123 runs over the same list. Only this twin carries a
        // restriction.
        attr[1124].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1136])), false))));
        // When 1124 is true and 1121 is unlocked, 1121 is set to 0. A locked 1121 is left as it
        // is.
        attr[1124].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1124]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1121])))), new ActionAssign(attr[1121], ValueInt.New(0), false)));
        // 1125 copies 1123 and 1126 copies 1125. The chain of observers 1123→1125→1126 is what
        // re-evaluates 1126's restriction.
        attr[1125].setExpr(new VariableAttr(attr[1123]));
        attr[1125].setObserver(attr[1126]);
        attr[1126].setExpr(new VariableAttr(attr[1125]));
        // When 1126 is true, a locked 1121 is reset to 0. Otherwise Cache.c1.ea33 runs.
        attr[1126].setRestriction(new Restriction(new VariableAttr(attr[1126]), new ExprIf(new ExprIsLocked(new VariableAttr(attr[1121])), new ActionList(new ActionAssign(attr[1121], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        // 1127 pairs 1122 with the lock state of 1121. The partner entries 1133 and 1132 iterate
        // this tuple and are therefore its observers.
        attr[1127].setExpr(new ExprTuple(new VariableAttr(attr[1122]), new ExprIsLocked(new VariableAttr(attr[1121]))));
        attr[1127].setObserver(attr[1133], attr[1132]);
        attr[1128].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1121])), new ExprIsLocked(new VariableAttr(attr[1123]))));
        // This is the partner group at 1130. Its scans read attr[1127], and its tuple 1136 feeds
        // 1123 and 1124, which closes the cross-link between the two groups.
        attr[1130].setExpr(0);
        // The observer order differs from 1121's list, but the set is the same by offset: B+7,
        // B+3, B+1 and B+6.
        attr[1130].setObserver(attr[1137], attr[1133], attr[1131], attr[1136]);
        attr[1131].setExpr(new VariableAttr(attr[1130]));
        attr[1131].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1131])), new ActionAssign(attr[1130], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1130]))), new ExprOrBool(new VariableAttr(attr[1131]), new ExprOrBool(new VariableAttr(attr[1132]), ValueInt.New(0)))), false), new ActionAssign(attr[1131], ValueInt.New(0), true)));
        attr[1131].setObserver(new AttrRefWithSelection(0, 6488, 2, 7), attr[1136]);
        // Reads the partner's tuple 1127, which lists 1133 and 1132 as observers.
        attr[1132].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1127])), false))));
        attr[1132].setObserver(attr[1137], attr[1134]);
        attr[1133].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1127])), false))));
        attr[1133].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1133]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1130])))), new ActionAssign(attr[1130], ValueInt.New(0), false)));
        attr[1134].setExpr(new VariableAttr(attr[1132]));
        attr[1134].setObserver(attr[1135]);
        attr[1135].setExpr(new VariableAttr(attr[1134]));
        attr[1135].setRestriction(new Restriction(new VariableAttr(attr[1135]), new ExprIf(new ExprIsLocked(new VariableAttr(attr[1130])), new ActionList(new ActionAssign(attr[1130], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        // The tuple for group 1130 is consumed by 1123 and 1124 of the 1121 group.
        attr[1136].setExpr(new ExprTuple(new VariableAttr(attr[1131]), new ExprIsLocked(new VariableAttr(attr[1130]))));
        attr[1136].setObserver(attr[1124], attr[1123]);
        attr[1137].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1130])), new ExprIsLocked(new VariableAttr(attr[1132]))));
        // Resets 1139 to no value before the next groups start.
        attr[1139].setExpr(ValueNothing.valueNothing);
        // A mirror of attr[929]. The same source is copied into 1211 and 1298 further down.
        attr[1141].setExpr(new VariableAttr(attr[929]));
        // Group 1142 is paired not with its neighbour but with the group at 1212. 1144 and 1145
        // scan attr[1218], and 1214 and 1215 scan attr[1148].
        attr[1142].setExpr(0);
        attr[1142].setObserver(attr[1149], attr[1148], attr[1145], attr[1143]);
        attr[1143].setExpr(new VariableAttr(attr[1142]));
        attr[1143].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1143])), new ActionAssign(attr[1142], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1142]))), new ExprOrBool(new VariableAttr(attr[1143]), new ExprOrBool(new VariableAttr(attr[1144]), ValueInt.New(0)))), false), new ActionAssign(attr[1143], ValueInt.New(0), true)));
        // Unlike most groups, 1143 notifies only its local tuple, with no selection reference.
        attr[1143].setObserver(attr[1148]);
        // Reads attr[1218], the tuple of group 1212, which is configured further down in this
        // method.
        attr[1144].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1218])), false))));
        attr[1144].setObserver(attr[1149], attr[1146]);
        attr[1145].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1218])), false))));
        attr[1145].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1145]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1142])))), new ActionAssign(attr[1142], ValueInt.New(0), false)));
        attr[1146].setExpr(new VariableAttr(attr[1144]));
        attr[1146].setObserver(attr[1147]);
        attr[1147].setExpr(new VariableAttr(attr[1146]));
        attr[1147].setRestriction(new Restriction(new VariableAttr(attr[1147]), new ExprIf(new ExprIsLocked(new VariableAttr(attr[1142])), new ActionList(new ActionAssign(attr[1142], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        attr[1148].setExpr(new ExprTuple(new VariableAttr(attr[1143]), new ExprIsLocked(new VariableAttr(attr[1142]))));
        // Notifies 1215 and 1214 of the paired group at 1212.
        attr[1148].setObserver(attr[1215], attr[1214]);
        attr[1149].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1142])), new ExprIsLocked(new VariableAttr(attr[1144]))));
        // Group 1151 is paired with the group at 1160 through their tuples 1157 and 1166.
        attr[1151].setExpr(0);
        attr[1151].setObserver(attr[1158], attr[1157], attr[1154], attr[1152]);
        attr[1152].setExpr(new VariableAttr(attr[1151]));
        attr[1152].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1152])), new ActionAssign(attr[1151], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1151]))), new ExprOrBool(new VariableAttr(attr[1152]), new ExprOrBool(new VariableAttr(attr[1153]), ValueInt.New(0)))), false), new ActionAssign(attr[1152], ValueInt.New(0), true)));
        attr[1152].setObserver(new AttrRefWithSelection(0, 6488, 2, 7), attr[1157]);
        attr[1153].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1166])), false))));
        attr[1153].setObserver(attr[1158], attr[1155]);
        attr[1154].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1166])), false))));
        attr[1154].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1154]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1151])))), new ActionAssign(attr[1151], ValueInt.New(0), false)));
        attr[1155].setExpr(new VariableAttr(attr[1153]));
        attr[1155].setObserver(attr[1156]);
        attr[1156].setExpr(new VariableAttr(attr[1155]));
        attr[1156].setRestriction(new Restriction(new VariableAttr(attr[1156]), new ExprIf(new ExprIsLocked(new VariableAttr(attr[1151])), new ActionList(new ActionAssign(attr[1151], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        attr[1157].setExpr(new ExprTuple(new VariableAttr(attr[1152]), new ExprIsLocked(new VariableAttr(attr[1151]))));
        attr[1157].setObserver(attr[1163], attr[1162]);
        attr[1158].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1151])), new ExprIsLocked(new VariableAttr(attr[1153]))));
        // Partner of group 1151. Its scans at 1162 and 1163 read attr[1157].
        attr[1160].setExpr(0);
        attr[1160].setObserver(attr[1167], attr[1163], attr[1161], attr[1166]);
        attr[1161].setExpr(new VariableAttr(attr[1160]));
        attr[1161].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1161])), new ActionAssign(attr[1160], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1160]))), new ExprOrBool(new VariableAttr(attr[1161]), new ExprOrBool(new VariableAttr(attr[1162]), ValueInt.New(0)))), false), new ActionAssign(attr[1161], ValueInt.New(0), true)));
        attr[1161].setObserver(new AttrRefWithSelection(0, 6488, 2, 7), attr[1166]);
        attr[1162].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1157])), false))));
        attr[1162].setObserver(attr[1167], attr[1164]);
        attr[1163].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1157])), false))));
        attr[1163].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1163]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1160])))), new ActionAssign(attr[1160], ValueInt.New(0), false)));
        attr[1164].setExpr(new VariableAttr(attr[1162]));
        attr[1164].setObserver(attr[1165]);
        attr[1165].setExpr(new VariableAttr(attr[1164]));
        attr[1165].setRestriction(new Restriction(new VariableAttr(attr[1165]), new ExprIf(new ExprIsLocked(new VariableAttr(attr[1160])), new ActionList(new ActionAssign(attr[1160], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        attr[1166].setExpr(new ExprTuple(new VariableAttr(attr[1161]), new ExprIsLocked(new VariableAttr(attr[1160]))));
        attr[1166].setObserver(attr[1154], attr[1153]);
        attr[1167].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1160])), new ExprIsLocked(new VariableAttr(attr[1162]))));
        // Resets 1169 before the pair of groups at 1171 and 1180.
        attr[1169].setExpr(ValueNothing.valueNothing);
        // Group 1171 is paired with group 1180. 1173 and 1174 scan 1186, and 1182 and 1183 scan
        // 1177.
        attr[1171].setExpr(0);
        attr[1171].setObserver(attr[1178], attr[1177], attr[1174], attr[1172]);
        attr[1172].setExpr(new VariableAttr(attr[1171]));
        attr[1172].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1172])), new ActionAssign(attr[1171], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1171]))), new ExprOrBool(new VariableAttr(attr[1172]), new ExprOrBool(new VariableAttr(attr[1173]), ValueInt.New(0)))), false), new ActionAssign(attr[1172], ValueInt.New(0), true)));
        attr[1172].setObserver(new AttrRefWithSelection(0, 6488, 2, 7), attr[1177]);
        attr[1173].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1186])), false))));
        attr[1173].setObserver(attr[1178], attr[1175]);
        attr[1174].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1186])), false))));
        attr[1174].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1174]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1171])))), new ActionAssign(attr[1171], ValueInt.New(0), false)));
        attr[1175].setExpr(new VariableAttr(attr[1173]));
        attr[1175].setObserver(attr[1176]);
        attr[1176].setExpr(new VariableAttr(attr[1175]));
        attr[1176].setRestriction(new Restriction(new VariableAttr(attr[1176]), new ExprIf(new ExprIsLocked(new VariableAttr(attr[1171])), new ActionList(new ActionAssign(attr[1171], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        attr[1177].setExpr(new ExprTuple(new VariableAttr(attr[1172]), new ExprIsLocked(new VariableAttr(attr[1171]))));
        attr[1177].setObserver(attr[1183], attr[1182]);
        attr[1178].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1171])), new ExprIsLocked(new VariableAttr(attr[1173]))));
        // Partner of group 1171. Its tuple 1186 is observed by 1174 and 1173.
        attr[1180].setExpr(0);
        attr[1180].setObserver(attr[1187], attr[1183], attr[1181], attr[1186]);
        attr[1181].setExpr(new VariableAttr(attr[1180]));
        attr[1181].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1181])), new ActionAssign(attr[1180], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1180]))), new ExprOrBool(new VariableAttr(attr[1181]), new ExprOrBool(new VariableAttr(attr[1182]), ValueInt.New(0)))), false), new ActionAssign(attr[1181], ValueInt.New(0), true)));
        attr[1181].setObserver(new AttrRefWithSelection(0, 6488, 2, 7), attr[1186]);
        attr[1182].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1177])), false))));
        attr[1182].setObserver(attr[1187], attr[1184]);
        attr[1183].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1177])), false))));
        attr[1183].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1183]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1180])))), new ActionAssign(attr[1180], ValueInt.New(0), false)));
        attr[1184].setExpr(new VariableAttr(attr[1182]));
        attr[1184].setObserver(attr[1185]);
        attr[1185].setExpr(new VariableAttr(attr[1184]));
        attr[1185].setRestriction(new Restriction(new VariableAttr(attr[1185]), new ExprIf(new ExprIsLocked(new VariableAttr(attr[1180])), new ActionList(new ActionAssign(attr[1180], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        attr[1186].setExpr(new ExprTuple(new VariableAttr(attr[1181]), new ExprIsLocked(new VariableAttr(attr[1180]))));
        attr[1186].setObserver(attr[1174], attr[1173]);
        attr[1187].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1180])), new ExprIsLocked(new VariableAttr(attr[1182]))));
        attr[1189].setExpr(ValueNothing.valueNothing);
        // Group 1191 is paired with group 1200 through their tuples 1197 and 1206.
        attr[1191].setExpr(0);
        attr[1191].setObserver(attr[1198], attr[1197], attr[1194], attr[1192]);
        attr[1192].setExpr(new VariableAttr(attr[1191]));
        attr[1192].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1192])), new ActionAssign(attr[1191], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1191]))), new ExprOrBool(new VariableAttr(attr[1192]), new ExprOrBool(new VariableAttr(attr[1193]), ValueInt.New(0)))), false), new ActionAssign(attr[1192], ValueInt.New(0), true)));
        attr[1192].setObserver(new AttrRefWithSelection(0, 6488, 2, 7), attr[1197]);
        attr[1193].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1206])), false))));
        attr[1193].setObserver(attr[1198], attr[1195]);
        attr[1194].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1206])), false))));
        attr[1194].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1194]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1191])))), new ActionAssign(attr[1191], ValueInt.New(0), false)));
        attr[1195].setExpr(new VariableAttr(attr[1193]));
        attr[1195].setObserver(attr[1196]);
        attr[1196].setExpr(new VariableAttr(attr[1195]));
        attr[1196].setRestriction(new Restriction(new VariableAttr(attr[1196]), new ExprIf(new ExprIsLocked(new VariableAttr(attr[1191])), new ActionList(new ActionAssign(attr[1191], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        attr[1197].setExpr(new ExprTuple(new VariableAttr(attr[1192]), new ExprIsLocked(new VariableAttr(attr[1191]))));
        attr[1197].setObserver(attr[1203], attr[1202]);
        attr[1198].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1191])), new ExprIsLocked(new VariableAttr(attr[1193]))));
        // Partner of group 1191. Its scans read attr[1197].
        attr[1200].setExpr(0);
        attr[1200].setObserver(attr[1207], attr[1203], attr[1201], attr[1206]);
        attr[1201].setExpr(new VariableAttr(attr[1200]));
        attr[1201].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1201])), new ActionAssign(attr[1200], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1200]))), new ExprOrBool(new VariableAttr(attr[1201]), new ExprOrBool(new VariableAttr(attr[1202]), ValueInt.New(0)))), false), new ActionAssign(attr[1201], ValueInt.New(0), true)));
        attr[1201].setObserver(new AttrRefWithSelection(0, 6488, 2, 7), attr[1206]);
        attr[1202].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1197])), false))));
        attr[1202].setObserver(attr[1207], attr[1204]);
        attr[1203].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1197])), false))));
        attr[1203].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1203]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1200])))), new ActionAssign(attr[1200], ValueInt.New(0), false)));
        attr[1204].setExpr(new VariableAttr(attr[1202]));
        attr[1204].setObserver(attr[1205]);
        attr[1205].setExpr(new VariableAttr(attr[1204]));
        attr[1205].setRestriction(new Restriction(new VariableAttr(attr[1205]), new ExprIf(new ExprIsLocked(new VariableAttr(attr[1200])), new ActionList(new ActionAssign(attr[1200], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        attr[1206].setExpr(new ExprTuple(new VariableAttr(attr[1201]), new ExprIsLocked(new VariableAttr(attr[1200]))));
        attr[1206].setObserver(attr[1194], attr[1193]);
        attr[1207].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1200])), new ExprIsLocked(new VariableAttr(attr[1202]))));
        attr[1209].setExpr(ValueNothing.valueNothing);
        // A second mirror of attr[929], ahead of the group at 1212.
        attr[1211].setExpr(new VariableAttr(attr[929]));
        // Partner of group 1142. Its tuple 1218 feeds 1145 and 1144, and its scans read 1148.
        attr[1212].setExpr(0);
        attr[1212].setObserver(attr[1219], attr[1215], attr[1213], attr[1218]);
        attr[1213].setExpr(new VariableAttr(attr[1212]));
        attr[1213].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1213])), new ActionAssign(attr[1212], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1212]))), new ExprOrBool(new VariableAttr(attr[1213]), new ExprOrBool(new VariableAttr(attr[1214]), ValueInt.New(0)))), false), new ActionAssign(attr[1213], ValueInt.New(0), true)));
        // Like 1143, 1213 notifies only its own tuple.
        attr[1213].setObserver(attr[1218]);
        // Reads the tuple of group 1142, closing that long-range pair.
        attr[1214].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1148])), false))));
        attr[1214].setObserver(attr[1219], attr[1216]);
        attr[1215].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1148])), false))));
        attr[1215].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1215]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1212])))), new ActionAssign(attr[1212], ValueInt.New(0), false)));
        attr[1216].setExpr(new VariableAttr(attr[1214]));
        attr[1216].setObserver(attr[1217]);
        attr[1217].setExpr(new VariableAttr(attr[1216]));
        attr[1217].setRestriction(new Restriction(new VariableAttr(attr[1217]), new ExprIf(new ExprIsLocked(new VariableAttr(attr[1212])), new ActionList(new ActionAssign(attr[1212], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        attr[1218].setExpr(new ExprTuple(new VariableAttr(attr[1213]), new ExprIsLocked(new VariableAttr(attr[1212]))));
        attr[1218].setObserver(attr[1145], attr[1144]);
        attr[1219].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1212])), new ExprIsLocked(new VariableAttr(attr[1214]))));
        // Group 1221 is paired with group 1230 through their tuples 1227 and 1236.
        attr[1221].setExpr(0);
        attr[1221].setObserver(attr[1228], attr[1227], attr[1224], attr[1222]);
        attr[1222].setExpr(new VariableAttr(attr[1221]));
        attr[1222].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1222])), new ActionAssign(attr[1221], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1221]))), new ExprOrBool(new VariableAttr(attr[1222]), new ExprOrBool(new VariableAttr(attr[1223]), ValueInt.New(0)))), false), new ActionAssign(attr[1222], ValueInt.New(0), true)));
        // Beyond the selection reference and the tuple 1227, this list names the entries that copy
        // 1222 or otherwise read it, such as the mirrors at 1241, 1251, 1262, 1264, 1274 and 1285.
        // Each new reader of 1222 must be appended here for it to be updated.
        attr[1222].setObserver(new AttrRefWithSelection(0, 6488, 2, 7), attr[1357], attr[1346], attr[1336], attr[1285], attr[1274], attr[1264], attr[1262], attr[1251], attr[1241], attr[1227]);
        attr[1223].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1236])), false))));
        attr[1223].setObserver(attr[1228], attr[1225]);
        attr[1224].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1236])), false))));
        attr[1224].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1224]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1221])))), new ActionAssign(attr[1221], ValueInt.New(0), false)));
        attr[1225].setExpr(new VariableAttr(attr[1223]));
        attr[1225].setObserver(attr[1226]);
        attr[1226].setExpr(new VariableAttr(attr[1225]));
        attr[1226].setRestriction(new Restriction(new VariableAttr(attr[1226]), new ExprIf(new ExprIsLocked(new VariableAttr(attr[1221])), new ActionList(new ActionAssign(attr[1221], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        attr[1227].setExpr(new ExprTuple(new VariableAttr(attr[1222]), new ExprIsLocked(new VariableAttr(attr[1221]))));
        attr[1227].setObserver(attr[1233], attr[1232]);
        attr[1228].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1221])), new ExprIsLocked(new VariableAttr(attr[1223]))));
        attr[1230].setExpr(0);
        // Partner of group 1221. Its scans read attr[1227].
        attr[1230].setObserver(attr[1237], attr[1233], attr[1236], attr[1231]);
        attr[1231].setExpr(new VariableAttr(attr[1230]));
        attr[1231].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1231])), new ActionAssign(attr[1230], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1230]))), new ExprOrBool(new VariableAttr(attr[1231]), new ExprOrBool(new VariableAttr(attr[1232]), ValueInt.New(0)))), false), new ActionAssign(attr[1231], ValueInt.New(0), true)));
        // This slot notifies two selection references, the shared one and a second built from
        // different integers, along with the tuple 1236.
        attr[1231].setObserver(new AttrRefWithSelection(0, 6488, 2, 7), attr[1236], new AttrRefWithSelection(144, 58, 2, 7));
        attr[1232].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1227])), false))));
        attr[1232].setObserver(attr[1237], attr[1234]);
        attr[1233].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1227])), false))));
        attr[1233].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1233]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1230])))), new ActionAssign(attr[1230], ValueInt.New(0), false)));
        attr[1234].setExpr(new VariableAttr(attr[1232]));
        attr[1234].setObserver(attr[1235]);
        attr[1235].setExpr(new VariableAttr(attr[1234]));
        attr[1235].setRestriction(new Restriction(new VariableAttr(attr[1235]), new ExprIf(new ExprIsLocked(new VariableAttr(attr[1230])), new ActionList(new ActionAssign(attr[1230], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        attr[1236].setExpr(new ExprTuple(new VariableAttr(attr[1231]), new ExprIsLocked(new VariableAttr(attr[1230]))));
        attr[1236].setObserver(attr[1224], attr[1223]);
        attr[1237].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1230])), new ExprIsLocked(new VariableAttr(attr[1232]))));
        attr[1239].setExpr(ValueNothing.valueNothing);
        attr[1241].setExpr(new VariableAttr(attr[1222]));
        // Group 1242 is paired with group 1252. 1244 and 1245 scan 1258, and 1254 and 1255 scan
        // 1248.
        attr[1242].setExpr(0);
        attr[1242].setObserver(attr[1249], attr[1248], attr[1245], attr[1243]);
        attr[1243].setExpr(new VariableAttr(attr[1242]));
        attr[1243].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1243])), new ActionAssign(attr[1242], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1242]))), new ExprOrBool(new VariableAttr(attr[1243]), new ExprOrBool(new VariableAttr(attr[1244]), ValueInt.New(0)))), false), new ActionAssign(attr[1243], ValueInt.New(0), true)));
        attr[1243].setObserver(attr[1248]);
        attr[1244].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1258])), false))));
        attr[1244].setObserver(attr[1249], attr[1246]);
        attr[1245].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1258])), false))));
        attr[1245].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1245]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1242])))), new ActionAssign(attr[1242], ValueInt.New(0), false)));
        attr[1246].setExpr(new VariableAttr(attr[1244]));
        attr[1246].setObserver(attr[1247]);
        attr[1247].setExpr(new VariableAttr(attr[1246]));
        attr[1247].setRestriction(new Restriction(new VariableAttr(attr[1247]), new ExprIf(new ExprIsLocked(new VariableAttr(attr[1242])), new ActionList(new ActionAssign(attr[1242], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        attr[1248].setExpr(new ExprTuple(new VariableAttr(attr[1243]), new ExprIsLocked(new VariableAttr(attr[1242]))));
        attr[1248].setObserver(attr[1255], attr[1254]);
        attr[1249].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1242])), new ExprIsLocked(new VariableAttr(attr[1244]))));
        // A mirror of 1222 placed before the partner group at 1252.
        attr[1251].setExpr(new VariableAttr(attr[1222]));
        // Partner of group 1242. Its tuple 1258 notifies 1245 and 1244.
        attr[1252].setExpr(0);
        attr[1252].setObserver(attr[1259], attr[1255], attr[1253], attr[1258]);
        attr[1253].setExpr(new VariableAttr(attr[1252]));
        attr[1253].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1253])), new ActionAssign(attr[1252], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1252]))), new ExprOrBool(new VariableAttr(attr[1253]), new ExprOrBool(new VariableAttr(attr[1254]), ValueInt.New(0)))), false), new ActionAssign(attr[1253], ValueInt.New(0), true)));
        attr[1253].setObserver(attr[1258]);
        attr[1254].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1248])), false))));
        attr[1254].setObserver(attr[1259], attr[1256]);
        attr[1255].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1248])), false))));
        attr[1255].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1255]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1252])))), new ActionAssign(attr[1252], ValueInt.New(0), false)));
        attr[1256].setExpr(new VariableAttr(attr[1254]));
        attr[1256].setObserver(attr[1257]);
        attr[1257].setExpr(new VariableAttr(attr[1256]));
        attr[1257].setRestriction(new Restriction(new VariableAttr(attr[1257]), new ExprIf(new ExprIsLocked(new VariableAttr(attr[1252])), new ActionList(new ActionAssign(attr[1252], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        attr[1258].setExpr(new ExprTuple(new VariableAttr(attr[1253]), new ExprIsLocked(new VariableAttr(attr[1252]))));
        attr[1258].setObserver(attr[1245], attr[1244]);
        attr[1259].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1252])), new ExprIsLocked(new VariableAttr(attr[1254]))));
        attr[1261].setExpr(ValueNothing.valueNothing);
        // Two more mirrors of 1222 follow back to back, at 1262 and 1264.
        attr[1262].setExpr(new VariableAttr(attr[1222]));
        attr[1264].setExpr(new VariableAttr(attr[1222]));
        // Group 1265 is paired with group 1275 through their tuples 1271 and 1281.
        attr[1265].setExpr(0);
        attr[1265].setObserver(attr[1272], attr[1271], attr[1268], attr[1266]);
        attr[1266].setExpr(new VariableAttr(attr[1265]));
        attr[1266].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1266])), new ActionAssign(attr[1265], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1265]))), new ExprOrBool(new VariableAttr(attr[1266]), new ExprOrBool(new VariableAttr(attr[1267]), ValueInt.New(0)))), false), new ActionAssign(attr[1266], ValueInt.New(0), true)));
        // Besides the tuple 1271, the list names entries that read 1266, including the mirrors at
        // 1287 and 1300.
        attr[1266].setObserver(attr[1334], attr[1323], attr[1313], attr[1311], attr[1300], attr[1287], attr[1271]);
        attr[1267].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1281])), false))));
        attr[1267].setObserver(attr[1272], attr[1269]);
        attr[1268].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1281])), false))));
        attr[1268].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1268]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1265])))), new ActionAssign(attr[1265], ValueInt.New(0), false)));
        attr[1269].setExpr(new VariableAttr(attr[1267]));
        attr[1269].setObserver(attr[1270]);
        attr[1270].setExpr(new VariableAttr(attr[1269]));
        attr[1270].setRestriction(new Restriction(new VariableAttr(attr[1270]), new ExprIf(new ExprIsLocked(new VariableAttr(attr[1265])), new ActionList(new ActionAssign(attr[1265], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        attr[1271].setExpr(new ExprTuple(new VariableAttr(attr[1266]), new ExprIsLocked(new VariableAttr(attr[1265]))));
        // Partner of group 1265. Its scans read attr[1271].
        attr[1271].setObserver(attr[1278], attr[1277]);
        attr[1272].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1265])), new ExprIsLocked(new VariableAttr(attr[1267]))));
        attr[1274].setExpr(new VariableAttr(attr[1222]));
        attr[1275].setExpr(0);
        attr[1275].setObserver(attr[1282], attr[1278], attr[1281], attr[1276]);
        attr[1276].setExpr(new VariableAttr(attr[1275]));
        attr[1276].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1276])), new ActionAssign(attr[1275], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1275]))), new ExprOrBool(new VariableAttr(attr[1276]), new ExprOrBool(new VariableAttr(attr[1277]), ValueInt.New(0)))), false), new ActionAssign(attr[1276], ValueInt.New(0), true)));
        attr[1276].setObserver(attr[1281], new AttrRefWithSelection(144, 59, 2, 7));
        attr[1277].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1271])), false))));
        attr[1277].setObserver(attr[1282], attr[1279]);
        attr[1278].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1271])), false))));
        attr[1278].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1278]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1275])))), new ActionAssign(attr[1275], ValueInt.New(0), false)));
        attr[1279].setExpr(new VariableAttr(attr[1277]));
        attr[1279].setObserver(attr[1280]);
        attr[1280].setExpr(new VariableAttr(attr[1279]));
        attr[1280].setRestriction(new Restriction(new VariableAttr(attr[1280]), new ExprIf(new ExprIsLocked(new VariableAttr(attr[1275])), new ActionList(new ActionAssign(attr[1275], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        attr[1281].setExpr(new ExprTuple(new VariableAttr(attr[1276]), new ExprIsLocked(new VariableAttr(attr[1275]))));
        attr[1281].setObserver(attr[1268], attr[1267]);
        attr[1282].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1275])), new ExprIsLocked(new VariableAttr(attr[1277]))));
        attr[1284].setExpr(ValueNothing.valueNothing);
        attr[1285].setExpr(new VariableAttr(attr[1222]));
        attr[1287].setExpr(new VariableAttr(attr[1266]));
        // Group 1288 is paired with group 1301. 1290 and 1291 scan attr[1307], and 1303 and 1304
        // scan attr[1294].
        attr[1288].setExpr(0);
        attr[1288].setObserver(attr[1295], attr[1294], attr[1291], attr[1289]);
        attr[1289].setExpr(new VariableAttr(attr[1288]));
        attr[1289].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1289])), new ActionAssign(attr[1288], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1288]))), new ExprOrBool(new VariableAttr(attr[1289]), new ExprOrBool(new VariableAttr(attr[1290]), ValueInt.New(0)))), false), new ActionAssign(attr[1289], ValueInt.New(0), true)));
        attr[1289].setObserver(attr[1294]);
        // Reads attr[1307], the tuple slot of group 1301. That entry is not assigned in this
        // method.
        attr[1290].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1307])), false))));
        attr[1290].setObserver(attr[1295], attr[1292]);
        attr[1291].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1307])), false))));
        attr[1291].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1291]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1288])))), new ActionAssign(attr[1288], ValueInt.New(0), false)));
        attr[1292].setExpr(new VariableAttr(attr[1290]));
        attr[1292].setObserver(attr[1293]);
        attr[1293].setExpr(new VariableAttr(attr[1292]));
        attr[1293].setRestriction(new Restriction(new VariableAttr(attr[1293]), new ExprIf(new ExprIsLocked(new VariableAttr(attr[1288])), new ActionList(new ActionAssign(attr[1288], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
        attr[1294].setExpr(new ExprTuple(new VariableAttr(attr[1289]), new ExprIsLocked(new VariableAttr(attr[1288]))));
        attr[1294].setObserver(attr[1304], attr[1303]);
        attr[1295].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1288])), new ExprIsLocked(new VariableAttr(attr[1290]))));
        attr[1297].setExpr(ValueNothing.valueNothing);
        // A third mirror of attr[929], ahead of group 1301.
        attr[1298].setExpr(new VariableAttr(attr[929]));
        // A second mirror of 1266, also listed in its observers.
        attr[1300].setExpr(new VariableAttr(attr[1266]));
        // Partner of group 1288. Its B+1 slot 1302 notifies only the tuple 1307.
        attr[1301].setExpr(0);
        attr[1301].setObserver(attr[1308], attr[1304], attr[1302], attr[1307]);
        attr[1302].setExpr(new VariableAttr(attr[1301]));
        attr[1302].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1302])), new ActionAssign(attr[1301], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1301]))), new ExprOrBool(new VariableAttr(attr[1302]), new ExprOrBool(new VariableAttr(attr[1303]), ValueInt.New(0)))), false), new ActionAssign(attr[1302], ValueInt.New(0), true)));
        attr[1302].setObserver(attr[1307]);
        // Reads group 1288's tuple 1294, which lists 1304 and 1303 as observers.
        attr[1303].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1294])), false))));
        attr[1303].setObserver(attr[1308], attr[1305]);
        attr[1304].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[1294])), false))));
        attr[1304].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1304]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1301])))), new ActionAssign(attr[1301], ValueInt.New(0), false)));
        // 1305 relays 1303 and notifies 1306. The rest of this group is not set up in this method.
        attr[1305].setExpr(new VariableAttr(attr[1303]));
        attr[1305].setObserver(attr[1306]);
        // Hands off to anothermethod5, so the remaining entries, starting with 1306, are
        // configured after everything above.
        anothermethod5();
    }
}
