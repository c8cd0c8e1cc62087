/*
 * Sets up the entries from about 1077 to 1307 of the shared formRoot.attr array. setExpr gives an
 * entry its value expression, setRestriction gives it a Restriction, and setObserver gives it a
 * list of dependent entries. Most of the span repeats one ten-entry template, built in pairs of
 * blocks. Each block of a pair reads the other's tuple entry, so each block's flags depend on its
 * partner's state. The entries between blocks either copy a source attribute or hold ValueNothing.
 * The method returns nothing and ends by calling anothermethod3, so setup continues there once
 * these entries are set.
 */
using System.Web;
using System.Web.UI.HtmlControls;
using LandaRio.Delf.Base;

public partial class Page__BCHKAB__sid1 : Page {
	private void anothermethod2() {
		// The attr local is an alias for formRoot.attr, and every index below is a position in
		// that shared array. Some indexes, such as 1063, 876, 545 and 1826, are read here but
		// never set in this method.
		Attr [] attr = formRoot.attr; Section [] node = formRoot.node;
		// Entry 1077 copies 1076. Its restriction has the same shape as the relay restriction used
		// by each block below (entry b+5), here acting on 1072, so 1072 serves as the anchor of a
		// block that this method does not set.
		attr[1077].setExpr(new VariableAttr(attr[1076]));;
		// The restriction's condition is 1077's own value. Its action is an ExprIf: if 1072 is
		// locked, assign 0 to 1072 with flag false; otherwise run the shared action list
		// Cache.c1.ea33.
		attr[1077].setRestriction(new Restriction(new VariableAttr(attr[1077]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[1072])), new ActionList(new Expr[] {new ActionAssign(attr[1072], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));;
		// Entry 1078 is the tuple of 1073's value and 1072's lock state. Its observers, 1065 and
		// 1064, are the kind of cross-block readers that each tuple below has.
		attr[1078].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attr[1073]), new ExprIsLocked(new VariableAttr(attr[1072]))}));;
		attr[1078].setObserver(new AttrRef [] {attr[1065], attr[1064]});
		// Entry 1079 is true when either 1072 or 1074 is locked. This is the same lock-state OR
		// that entry b+7 computes in each block below.
		attr[1079].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1072])), new ExprIsLocked(new VariableAttr(attr[1074]))));;
		// ValueNothing entries sit between blocks. In the shown code, each is followed by an entry
		// that copies a source attribute, as 1081 is followed by 1082.
		attr[1081].setExpr(ValueNothing.valueNothing);;
		attr[1082].setExpr(new VariableAttr(attr[1826]));;
		// Entries 1084, 1094 and 1105 all copy 1063, so the pair of blocks anchored at 1085 and
		// 1095 shares one source value.
		attr[1084].setExpr(new VariableAttr(attr[1063]));;
		// This block is anchored at 1085; call the anchor b. The template used throughout is: b
		// starts as a plain int 0; b+1 copies b; b+2 and b+3 test the partner block's tuple; b+4
		// and b+5 relay b+2; b+6 is the tuple (b+1, IsLocked(b)) that the partner reads; b+7 ORs
		// the lock states of b and b+2. The blocks find each other only through these fixed
		// indexes, so every offset must move together if one changes.
		attr[1085].setExpr(0);;
		// The anchor's observers are b+7, b+6, b+3 and b+1. Each of these reads b's value or its
		// lock state in its expression or restriction condition.
		attr[1085].setObserver(new AttrRef [] {attr[1092], attr[1091], attr[1088], attr[1086]});
		// Entry b+1 starts as a copy of the anchor, and its restriction can later write back into
		// the anchor.
		attr[1086].setExpr(new VariableAttr(attr[1085]));;
		// The condition is IsLocked(b+1). The first action sets b to NOT IsLocked(b) OR b+1 OR b+2
		// OR 0. Taking 0 as false, an unlocked b becomes true whatever the rest is, and a locked b
		// with b+1 = 0 and b+2 = 1 becomes 1. The second action then assigns 0 to b+1 with flag
		// true. The order matters, because the first action must read b+1 before the second clears
		// it.
		attr[1086].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1086])), new Expr[] {new ActionAssign(attr[1085], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1085]))), new ExprOrBool(new VariableAttr(attr[1086]), new ExprOrBool(new VariableAttr(attr[1087]), ValueInt.New(0)))), false), new ActionAssign(attr[1086], ValueInt.New(0), true)}));;
		// The single observer of b+1 is b+6, the tuple through which b+1's value reaches the
		// partner block.
		attr[1086].setObserver(attr[1091]);
		// Entry b+2 is NOT applied to ExprEmpty of an ExprForall. The ExprForall takes ExprFirst
		// of local 0, the constant 1, and a one-item list holding the partner's tuple 1101.
		// Through ExprFirst, only the first tuple component, the partner's b+1 value, enters it.
		attr[1087].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr [] {new VariableAttr(attr[1101])}), false))));;
		// Both observers of b+2 read it: b+7 through its lock state and b+4 by copying it.
		attr[1087].setObserver(new AttrRef [] {attr[1092], attr[1089]});
		// Entry b+3 has the same shape as b+2 but uses ExprSecond. It therefore follows the
		// partner tuple's second component, which is whether the partner's anchor 1095 is locked.
		attr[1088].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr [] {new VariableAttr(attr[1101])}), false))));;
		// The condition is that b+3 is true and the anchor 1085 is not locked; the action assigns
		// 0 to 1085 with flag false. In effect, a locked partner anchor paired with a free local
		// anchor is met by zeroing the local one.
		attr[1088].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1088]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1085])))), new Expr[] {new ActionAssign(attr[1085], ValueInt.New(0), false)}));;
		// Entry b+4 copies b+2 and lists b+5 as its observer. Together, b+4 and b+5 form a
		// two-step relay of b+2.
		attr[1089].setExpr(new VariableAttr(attr[1087]));;
		attr[1089].setObserver(attr[1090]);
		attr[1090].setExpr(new VariableAttr(attr[1089]));;
		// The condition is b+5's own value. The action assigns 0 to the anchor if the anchor is
		// locked, and otherwise runs Cache.c1.ea33. This else branch, ea33, is the same list in
		// every block.
		attr[1090].setRestriction(new Restriction(new VariableAttr(attr[1090]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[1085])), new ActionList(new Expr[] {new ActionAssign(attr[1085], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));;
		// Entry b+6 packs b+1's value together with the anchor's lock state. This tuple is the
		// only channel the partner block reads.
		attr[1091].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attr[1086]), new ExprIsLocked(new VariableAttr(attr[1085]))}));;
		// Observers 1098 and 1097 are b+3 and b+2 of the partner anchored at 1095, which are the
		// two entries whose ExprForall lists hold this tuple.
		attr[1091].setObserver(new AttrRef [] {attr[1098], attr[1097]});
		// Entry b+7 is true when the anchor is locked or when b+2 is locked.
		attr[1092].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1085])), new ExprIsLocked(new VariableAttr(attr[1087]))));;
		// This is the source for the second half of the pair. Like 1084, it reads 1063.
		attr[1094].setExpr(new VariableAttr(attr[1063]));;
		attr[1095].setExpr(0);;
		// The observer set matches the first block's set, but in a different order, with b+6 last.
		// In the shown code, the first block of a pair lists b+6 second and the second block lists
		// it last.
		attr[1095].setObserver(new AttrRef [] {attr[1102], attr[1098], attr[1096], attr[1101]});
		attr[1096].setExpr(new VariableAttr(attr[1095]));;
		// This is the same write-back as in 1086: 1095 becomes NOT IsLocked(1095) OR 1096 OR 1097
		// OR 0, and then 1096 is cleared with flag true.
		attr[1096].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1096])), new Expr[] {new ActionAssign(attr[1095], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1095]))), new ExprOrBool(new VariableAttr(attr[1096]), new ExprOrBool(new VariableAttr(attr[1097]), ValueInt.New(0)))), false), new ActionAssign(attr[1096], ValueInt.New(0), true)}));;
		attr[1096].setObserver(attr[1101]);
		// Entry 1097 reads the first block's tuple 1091, closing the cross-link so that each block
		// watches the other.
		attr[1097].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr [] {new VariableAttr(attr[1091])}), false))));;
		attr[1097].setObserver(new AttrRef [] {attr[1102], attr[1099]});
		attr[1098].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr [] {new VariableAttr(attr[1091])}), false))));;
		// This is the zeroing restriction for anchor 1095, driven by 1098, which follows whether
		// 1085 is locked.
		attr[1098].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1098]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1095])))), new Expr[] {new ActionAssign(attr[1095], ValueInt.New(0), false)}));;
		attr[1099].setExpr(new VariableAttr(attr[1097]));;
		attr[1099].setObserver(attr[1100]);
		attr[1100].setExpr(new VariableAttr(attr[1099]));;
		// This is the relay restriction for anchor 1095: if 1095 is locked, assign it 0; otherwise
		// run ea33.
		attr[1100].setRestriction(new Restriction(new VariableAttr(attr[1100]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[1095])), new ActionList(new Expr[] {new ActionAssign(attr[1095], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));;
		attr[1101].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attr[1096]), new ExprIsLocked(new VariableAttr(attr[1095]))}));;
		// The tuple's observers, 1088 and 1087, are b+3 and b+2 of the first block, which read
		// 1101 in their ExprForall lists.
		attr[1101].setObserver(new AttrRef [] {attr[1088], attr[1087]});
		attr[1102].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1095])), new ExprIsLocked(new VariableAttr(attr[1097]))));;
		// ValueNothing entries 1104 and 1107 precede copies of 1063 and 876 respectively.
		attr[1104].setExpr(ValueNothing.valueNothing);;
		attr[1105].setExpr(new VariableAttr(attr[1063]));;
		attr[1107].setExpr(ValueNothing.valueNothing);;
		// Entry 1109 copies 876. The block anchored at 1110 has no local partner: its b+2 and b+3
		// read tuple 902, and its tuple 1116 lists 899 and 898. By the template's offsets, these
		// indexes match a partner anchored at 896.
		attr[1109].setExpr(new VariableAttr(attr[876]));;
		attr[1110].setExpr(0);;
		// The observer order b+7, b+3, b+1, b+6 here matches the second-half pattern, even though
		// this block's partner lies at a lower index.
		attr[1110].setObserver(new AttrRef [] {attr[1117], attr[1113], attr[1111], attr[1116]});
		attr[1111].setExpr(new VariableAttr(attr[1110]));;
		// This is the standard write-back for anchor 1110 from 1111 and 1112, with 1111 reset
		// afterwards.
		attr[1111].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1111])), new Expr[] {new ActionAssign(attr[1110], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1110]))), new ExprOrBool(new VariableAttr(attr[1111]), new ExprOrBool(new VariableAttr(attr[1112]), ValueInt.New(0)))), false), new ActionAssign(attr[1111], ValueInt.New(0), true)}));;
		attr[1111].setObserver(attr[1116]);
		// The first component of tuple 902 feeds 1112, and 1113 below reads the second.
		attr[1112].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr [] {new VariableAttr(attr[902])}), false))));;
		attr[1112].setObserver(new AttrRef [] {attr[1117], attr[1114]});
		attr[1113].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr [] {new VariableAttr(attr[902])}), false))));;
		// Entry 1113 zeroes anchor 1110 when 1113 is true and 1110 is not locked.
		attr[1113].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1113]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1110])))), new Expr[] {new ActionAssign(attr[1110], ValueInt.New(0), false)}));;
		attr[1114].setExpr(new VariableAttr(attr[1112]));;
		attr[1114].setObserver(attr[1115]);
		attr[1115].setExpr(new VariableAttr(attr[1114]));;
		// This is the relay restriction for anchor 1110, built from 1114 and 1115.
		attr[1115].setRestriction(new Restriction(new VariableAttr(attr[1115]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[1110])), new ActionList(new Expr[] {new ActionAssign(attr[1110], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));;
		attr[1116].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attr[1111]), new ExprIsLocked(new VariableAttr(attr[1110]))}));;
		// Tuple 1116 is observed by 899 and 898, the b+3 and b+2 offsets of the block anchored at
		// 896.
		attr[1116].setObserver(new AttrRef [] {attr[899], attr[898]});
		attr[1117].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1110])), new ExprIsLocked(new VariableAttr(attr[1112]))));;
		// Entry 1119 reads its value through an AttrRefWithIndex built from 1, 57, 7 and ValueInt
		// 1, rather than from a plain array entry.
		attr[1119].setExpr(new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)));;
		// The condition is that 1119 is locked and the external function PnrOk returns false;
		// PnrOk is called on 1119's value with result type bool and Cache.c1.ta30 as its last
		// argument. The action is an ExprIf with the constant condition ValueInt 1. Its then
		// branch calls the external Msg with the cached values s26, s31 and s32, and its else
		// branch is ea33.
		attr[1119].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[1119])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr [] {new VariableAttr(attr[1119])}, Cache.c1.ta30))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr [] {new ExprExtFun("Msg", Type.typeBool, new Expr [] {Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33))}));;
		// These are ValueNothing and copy pairs: 1122 reads 1511, 1125 reads 876, and both 1128
		// and 1131 read 945.
		attr[1121].setExpr(ValueNothing.valueNothing);;
		attr[1122].setExpr(new VariableAttr(attr[1511]));;
		attr[1124].setExpr(ValueNothing.valueNothing);;
		attr[1125].setExpr(new VariableAttr(attr[876]));;
		attr[1127].setExpr(ValueNothing.valueNothing);;
		attr[1128].setExpr(new VariableAttr(attr[945]));;
		attr[1130].setExpr(ValueNothing.valueNothing);;
		attr[1131].setExpr(new VariableAttr(attr[945]));;
		// This source, 545, feeds the pair anchored at 1134 and 1144, which are linked crosswise
		// through the tuples 1140 and 1150.
		attr[1133].setExpr(new VariableAttr(attr[545]));;
		attr[1134].setExpr(0);;
		attr[1134].setObserver(new AttrRef [] {attr[1141], attr[1140], attr[1137], attr[1135]});
		attr[1135].setExpr(new VariableAttr(attr[1134]));;
		// This is the standard write-back for anchor 1134: the OR of its unlocked state, 1135 and
		// 1136, followed by clearing 1135.
		attr[1135].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1135])), new Expr[] {new ActionAssign(attr[1134], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1134]))), new ExprOrBool(new VariableAttr(attr[1135]), new ExprOrBool(new VariableAttr(attr[1136]), ValueInt.New(0)))), false), new ActionAssign(attr[1135], ValueInt.New(0), true)}));;
		attr[1135].setObserver(attr[1140]);
		// Entry 1136 reads the partner's tuple 1150, which is built from 1145 and 1144's lock
		// state.
		attr[1136].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr [] {new VariableAttr(attr[1150])}), false))));;
		attr[1136].setObserver(new AttrRef [] {attr[1141], attr[1138]});
		attr[1137].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr [] {new VariableAttr(attr[1150])}), false))));;
		attr[1137].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1137]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1134])))), new Expr[] {new ActionAssign(attr[1134], ValueInt.New(0), false)}));;
		attr[1138].setExpr(new VariableAttr(attr[1136]));;
		attr[1138].setObserver(attr[1139]);
		attr[1139].setExpr(new VariableAttr(attr[1138]));;
		attr[1139].setRestriction(new Restriction(new VariableAttr(attr[1139]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[1134])), new ActionList(new Expr[] {new ActionAssign(attr[1134], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));;
		attr[1140].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attr[1135]), new ExprIsLocked(new VariableAttr(attr[1134]))}));;
		// Observers 1147 and 1146 are the b+3 and b+2 entries of the partner anchored at 1144.
		attr[1140].setObserver(new AttrRef [] {attr[1147], attr[1146]});
		attr[1141].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1134])), new ExprIsLocked(new VariableAttr(attr[1136]))));;
		// This is the source for the second half, again 545.
		attr[1143].setExpr(new VariableAttr(attr[545]));;
		attr[1144].setExpr(0);;
		attr[1144].setObserver(new AttrRef [] {attr[1151], attr[1147], attr[1145], attr[1150]});
		attr[1145].setExpr(new VariableAttr(attr[1144]));;
		attr[1145].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1145])), new Expr[] {new ActionAssign(attr[1144], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1144]))), new ExprOrBool(new VariableAttr(attr[1145]), new ExprOrBool(new VariableAttr(attr[1146]), ValueInt.New(0)))), false), new ActionAssign(attr[1145], ValueInt.New(0), true)}));;
		attr[1145].setObserver(attr[1150]);
		// Entry 1146 reads the first half's tuple 1140, completing the 1134 and 1144 cross-link.
		attr[1146].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr [] {new VariableAttr(attr[1140])}), false))));;
		attr[1146].setObserver(new AttrRef [] {attr[1151], attr[1148]});
		attr[1147].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr [] {new VariableAttr(attr[1140])}), false))));;
		attr[1147].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1147]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1144])))), new Expr[] {new ActionAssign(attr[1144], ValueInt.New(0), false)}));;
		attr[1148].setExpr(new VariableAttr(attr[1146]));;
		attr[1148].setObserver(attr[1149]);
		attr[1149].setExpr(new VariableAttr(attr[1148]));;
		attr[1149].setRestriction(new Restriction(new VariableAttr(attr[1149]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[1144])), new ActionList(new Expr[] {new ActionAssign(attr[1144], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));;
		attr[1150].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attr[1145]), new ExprIsLocked(new VariableAttr(attr[1144]))}));;
		// Observers 1137 and 1136 close the loop back to the block anchored at 1134.
		attr[1150].setObserver(new AttrRef [] {attr[1137], attr[1136]});
		attr[1151].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1144])), new ExprIsLocked(new VariableAttr(attr[1146]))));;
		// Entry 1154 copies 545 and entry 1157 copies 705, each after a ValueNothing entry.
		attr[1153].setExpr(ValueNothing.valueNothing);;
		attr[1154].setExpr(new VariableAttr(attr[545]));;
		attr[1156].setExpr(ValueNothing.valueNothing);;
		attr[1157].setExpr(new VariableAttr(attr[705]));;
		// Entry 1159 copies 907 for the block anchored at 1160. Its partner is the block anchored
		// at 1216, not an adjacent one; the pairs anchored at 1170, 1180, 1196 and 1206 sit in
		// between.
		attr[1159].setExpr(new VariableAttr(attr[907]));;
		attr[1160].setExpr(0);;
		attr[1160].setObserver(new AttrRef [] {attr[1167], attr[1166], attr[1163], attr[1161]});
		attr[1161].setExpr(new VariableAttr(attr[1160]));;
		attr[1161].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1161])), new Expr[] {new ActionAssign(attr[1160], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1160]))), new ExprOrBool(new VariableAttr(attr[1161]), new ExprOrBool(new VariableAttr(attr[1162]), ValueInt.New(0)))), false), new ActionAssign(attr[1161], ValueInt.New(0), true)}));;
		attr[1161].setObserver(attr[1166]);
		// Entry 1162 reads tuple 1222 of the 1216 block, which lies 56 entries away. Because of
		// this gap, moving either block means updating the indexes on both sides.
		attr[1162].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr [] {new VariableAttr(attr[1222])}), false))));;
		attr[1162].setObserver(new AttrRef [] {attr[1167], attr[1164]});
		attr[1163].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr [] {new VariableAttr(attr[1222])}), false))));;
		attr[1163].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1163]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1160])))), new Expr[] {new ActionAssign(attr[1160], ValueInt.New(0), false)}));;
		attr[1164].setExpr(new VariableAttr(attr[1162]));;
		attr[1164].setObserver(attr[1165]);
		attr[1165].setExpr(new VariableAttr(attr[1164]));;
		attr[1165].setRestriction(new Restriction(new VariableAttr(attr[1165]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[1160])), new ActionList(new Expr[] {new ActionAssign(attr[1160], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));;
		attr[1166].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attr[1161]), new ExprIsLocked(new VariableAttr(attr[1160]))}));;
		// Observers 1219 and 1218 are b+3 and b+2 of the 1216 block, the entries whose lists hold
		// 1166.
		attr[1166].setObserver(new AttrRef [] {attr[1219], attr[1218]});
		attr[1167].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1160])), new ExprIsLocked(new VariableAttr(attr[1162]))));;
		// This source, 97, feeds the pair anchored at 1170 and 1180, and 1190 below copies 97 as
		// well.
		attr[1169].setExpr(new VariableAttr(attr[97]));;
		attr[1170].setExpr(0);;
		attr[1170].setObserver(new AttrRef [] {attr[1177], attr[1176], attr[1173], attr[1171]});
		attr[1171].setExpr(new VariableAttr(attr[1170]));;
		attr[1171].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1171])), new Expr[] {new ActionAssign(attr[1170], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1170]))), new ExprOrBool(new VariableAttr(attr[1171]), new ExprOrBool(new VariableAttr(attr[1172]), ValueInt.New(0)))), false), new ActionAssign(attr[1171], ValueInt.New(0), true)}));;
		attr[1171].setObserver(attr[1176]);
		// Entry 1172 reads the partner's tuple 1186.
		attr[1172].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr [] {new VariableAttr(attr[1186])}), false))));;
		attr[1172].setObserver(new AttrRef [] {attr[1177], attr[1174]});
		attr[1173].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr [] {new VariableAttr(attr[1186])}), false))));;
		attr[1173].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1173]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1170])))), new Expr[] {new ActionAssign(attr[1170], ValueInt.New(0), false)}));;
		attr[1174].setExpr(new VariableAttr(attr[1172]));;
		attr[1174].setObserver(attr[1175]);
		attr[1175].setExpr(new VariableAttr(attr[1174]));;
		attr[1175].setRestriction(new Restriction(new VariableAttr(attr[1175]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[1170])), new ActionList(new Expr[] {new ActionAssign(attr[1170], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));;
		attr[1176].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attr[1171]), new ExprIsLocked(new VariableAttr(attr[1170]))}));;
		// Tuple 1176 is observed by 1183 and 1182 in the block anchored at 1180.
		attr[1176].setObserver(new AttrRef [] {attr[1183], attr[1182]});
		attr[1177].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1170])), new ExprIsLocked(new VariableAttr(attr[1172]))));;
		// This is the source for the second half, 97 again.
		attr[1179].setExpr(new VariableAttr(attr[97]));;
		attr[1180].setExpr(0);;
		attr[1180].setObserver(new AttrRef [] {attr[1187], attr[1183], attr[1181], attr[1186]});
		attr[1181].setExpr(new VariableAttr(attr[1180]));;
		attr[1181].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1181])), new Expr[] {new ActionAssign(attr[1180], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1180]))), new ExprOrBool(new VariableAttr(attr[1181]), new ExprOrBool(new VariableAttr(attr[1182]), ValueInt.New(0)))), false), new ActionAssign(attr[1181], ValueInt.New(0), true)}));;
		attr[1181].setObserver(attr[1186]);
		// Entry 1182 reads tuple 1176 from the block anchored at 1170.
		attr[1182].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr [] {new VariableAttr(attr[1176])}), false))));;
		attr[1182].setObserver(new AttrRef [] {attr[1187], attr[1184]});
		attr[1183].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr [] {new VariableAttr(attr[1176])}), false))));;
		attr[1183].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1183]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1180])))), new Expr[] {new ActionAssign(attr[1180], ValueInt.New(0), false)}));;
		attr[1184].setExpr(new VariableAttr(attr[1182]));;
		attr[1184].setObserver(attr[1185]);
		attr[1185].setExpr(new VariableAttr(attr[1184]));;
		attr[1185].setRestriction(new Restriction(new VariableAttr(attr[1185]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[1180])), new ActionList(new Expr[] {new ActionAssign(attr[1180], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));;
		attr[1186].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attr[1181]), new ExprIsLocked(new VariableAttr(attr[1180]))}));;
		// Observers 1173 and 1172 return the link to the block anchored at 1170.
		attr[1186].setObserver(new AttrRef [] {attr[1173], attr[1172]});
		attr[1187].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1180])), new ExprIsLocked(new VariableAttr(attr[1182]))));;
		// Entry 1190 copies 97 and entry 1193 copies 1662, each after a ValueNothing entry.
		attr[1189].setExpr(ValueNothing.valueNothing);;
		attr[1190].setExpr(new VariableAttr(attr[97]));;
		attr[1192].setExpr(ValueNothing.valueNothing);;
		attr[1193].setExpr(new VariableAttr(attr[1662]));;
		// This source, 1599, feeds the pair anchored at 1196 and 1206, and 1226 below also copies
		// 1599.
		attr[1195].setExpr(new VariableAttr(attr[1599]));;
		attr[1196].setExpr(0);;
		attr[1196].setObserver(new AttrRef [] {attr[1203], attr[1202], attr[1199], attr[1197]});
		attr[1197].setExpr(new VariableAttr(attr[1196]));;
		attr[1197].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1197])), new Expr[] {new ActionAssign(attr[1196], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1196]))), new ExprOrBool(new VariableAttr(attr[1197]), new ExprOrBool(new VariableAttr(attr[1198]), ValueInt.New(0)))), false), new ActionAssign(attr[1197], ValueInt.New(0), true)}));;
		attr[1197].setObserver(attr[1202]);
		// Entry 1198 reads the partner's tuple 1212.
		attr[1198].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr [] {new VariableAttr(attr[1212])}), false))));;
		attr[1198].setObserver(new AttrRef [] {attr[1203], attr[1200]});
		attr[1199].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr [] {new VariableAttr(attr[1212])}), false))));;
		attr[1199].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1199]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1196])))), new Expr[] {new ActionAssign(attr[1196], ValueInt.New(0), false)}));;
		attr[1200].setExpr(new VariableAttr(attr[1198]));;
		attr[1200].setObserver(attr[1201]);
		attr[1201].setExpr(new VariableAttr(attr[1200]));;
		attr[1201].setRestriction(new Restriction(new VariableAttr(attr[1201]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[1196])), new ActionList(new Expr[] {new ActionAssign(attr[1196], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));;
		attr[1202].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attr[1197]), new ExprIsLocked(new VariableAttr(attr[1196]))}));;
		// Tuple 1202 is observed by 1209 and 1208, the readers in the block anchored at 1206.
		attr[1202].setObserver(new AttrRef [] {attr[1209], attr[1208]});
		attr[1203].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1196])), new ExprIsLocked(new VariableAttr(attr[1198]))));;
		attr[1205].setExpr(new VariableAttr(attr[1599]));;
		attr[1206].setExpr(0);;
		attr[1206].setObserver(new AttrRef [] {attr[1213], attr[1209], attr[1207], attr[1212]});
		attr[1207].setExpr(new VariableAttr(attr[1206]));;
		attr[1207].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1207])), new Expr[] {new ActionAssign(attr[1206], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1206]))), new ExprOrBool(new VariableAttr(attr[1207]), new ExprOrBool(new VariableAttr(attr[1208]), ValueInt.New(0)))), false), new ActionAssign(attr[1207], ValueInt.New(0), true)}));;
		attr[1207].setObserver(attr[1212]);
		// Entry 1208 reads tuple 1202, completing the cross-link.
		attr[1208].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr [] {new VariableAttr(attr[1202])}), false))));;
		attr[1208].setObserver(new AttrRef [] {attr[1213], attr[1210]});
		attr[1209].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr [] {new VariableAttr(attr[1202])}), false))));;
		attr[1209].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1209]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1206])))), new Expr[] {new ActionAssign(attr[1206], ValueInt.New(0), false)}));;
		attr[1210].setExpr(new VariableAttr(attr[1208]));;
		attr[1210].setObserver(attr[1211]);
		attr[1211].setExpr(new VariableAttr(attr[1210]));;
		attr[1211].setRestriction(new Restriction(new VariableAttr(attr[1211]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[1206])), new ActionList(new Expr[] {new ActionAssign(attr[1206], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));;
		attr[1212].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attr[1207]), new ExprIsLocked(new VariableAttr(attr[1206]))}));;
		// Observers 1199 and 1198 are the readers of 1212 in the block anchored at 1196.
		attr[1212].setObserver(new AttrRef [] {attr[1199], attr[1198]});
		attr[1213].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1206])), new ExprIsLocked(new VariableAttr(attr[1208]))));;
		// This source, 907, matches 1159 and serves the block anchored at 1216, the distant
		// partner of 1160.
		attr[1215].setExpr(new VariableAttr(attr[907]));;
		attr[1216].setExpr(0);;
		attr[1216].setObserver(new AttrRef [] {attr[1223], attr[1219], attr[1217], attr[1222]});
		attr[1217].setExpr(new VariableAttr(attr[1216]));;
		attr[1217].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1217])), new Expr[] {new ActionAssign(attr[1216], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1216]))), new ExprOrBool(new VariableAttr(attr[1217]), new ExprOrBool(new VariableAttr(attr[1218]), ValueInt.New(0)))), false), new ActionAssign(attr[1217], ValueInt.New(0), true)}));;
		attr[1217].setObserver(attr[1222]);
		// Entry 1218 reads tuple 1166 of the block anchored at 1160.
		attr[1218].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr [] {new VariableAttr(attr[1166])}), false))));;
		attr[1218].setObserver(new AttrRef [] {attr[1223], attr[1220]});
		attr[1219].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr [] {new VariableAttr(attr[1166])}), false))));;
		attr[1219].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1219]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1216])))), new Expr[] {new ActionAssign(attr[1216], ValueInt.New(0), false)}));;
		attr[1220].setExpr(new VariableAttr(attr[1218]));;
		attr[1220].setObserver(attr[1221]);
		attr[1221].setExpr(new VariableAttr(attr[1220]));;
		attr[1221].setRestriction(new Restriction(new VariableAttr(attr[1221]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[1216])), new ActionList(new Expr[] {new ActionAssign(attr[1216], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));;
		attr[1222].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attr[1217]), new ExprIsLocked(new VariableAttr(attr[1216]))}));;
		// Observers 1163 and 1162 are where tuple 1222 is read in the 1160 block.
		attr[1222].setObserver(new AttrRef [] {attr[1163], attr[1162]});
		attr[1223].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1216])), new ExprIsLocked(new VariableAttr(attr[1218]))));;
		attr[1225].setExpr(ValueNothing.valueNothing);;
		attr[1226].setExpr(new VariableAttr(attr[1599]));;
		// This source, 1412, feeds the pair anchored at 1229 and 1239.
		attr[1228].setExpr(new VariableAttr(attr[1412]));;
		attr[1229].setExpr(0);;
		attr[1229].setObserver(new AttrRef [] {attr[1236], attr[1235], attr[1232], attr[1230]});
		attr[1230].setExpr(new VariableAttr(attr[1229]));;
		attr[1230].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1230])), new Expr[] {new ActionAssign(attr[1229], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1229]))), new ExprOrBool(new VariableAttr(attr[1230]), new ExprOrBool(new VariableAttr(attr[1231]), ValueInt.New(0)))), false), new ActionAssign(attr[1230], ValueInt.New(0), true)}));;
		// Besides tuple 1235, entry 1230 has an AttrRefWithSelection built from 134, 87, 2 and 7
		// as an observer. This reaches beyond plain array entries.
		attr[1230].setObserver(new AttrRef [] {attr[1235], new AttrRefWithSelection(134, 87, 2, 7)});
		// Entry 1231 reads the partner's tuple 1245.
		attr[1231].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr [] {new VariableAttr(attr[1245])}), false))));;
		attr[1231].setObserver(new AttrRef [] {attr[1236], attr[1233]});
		attr[1232].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr [] {new VariableAttr(attr[1245])}), false))));;
		attr[1232].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1232]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1229])))), new Expr[] {new ActionAssign(attr[1229], ValueInt.New(0), false)}));;
		attr[1233].setExpr(new VariableAttr(attr[1231]));;
		attr[1233].setObserver(attr[1234]);
		attr[1234].setExpr(new VariableAttr(attr[1233]));;
		attr[1234].setRestriction(new Restriction(new VariableAttr(attr[1234]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[1229])), new ActionList(new Expr[] {new ActionAssign(attr[1229], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));;
		attr[1235].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attr[1230]), new ExprIsLocked(new VariableAttr(attr[1229]))}));;
		// Observers 1242 and 1241 are the readers of 1235 in the block anchored at 1239.
		attr[1235].setObserver(new AttrRef [] {attr[1242], attr[1241]});
		attr[1236].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1229])), new ExprIsLocked(new VariableAttr(attr[1231]))));;
		attr[1238].setExpr(new VariableAttr(attr[1412]));;
		attr[1239].setExpr(0);;
		// In this observer list, b+6 (1245) comes before b+1 (1240), a different order from the
		// other second-half anchors.
		attr[1239].setObserver(new AttrRef [] {attr[1246], attr[1242], attr[1245], attr[1240]});
		attr[1240].setExpr(new VariableAttr(attr[1239]));;
		attr[1240].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1240])), new Expr[] {new ActionAssign(attr[1239], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1239]))), new ExprOrBool(new VariableAttr(attr[1240]), new ExprOrBool(new VariableAttr(attr[1241]), ValueInt.New(0)))), false), new ActionAssign(attr[1240], ValueInt.New(0), true)}));;
		// The observers of 1240 include 1251, 1261 and 1272, each of which copies 1240, along with
		// an AttrRefWithSelection built from 134, 86, 2 and 7. Through 1251 and 1261, this block's
		// b+1 value becomes the source of the next pair.
		attr[1240].setObserver(new AttrRef [] {attr[1272], attr[1261], attr[1251], attr[1245], new AttrRefWithSelection(134, 86, 2, 7)});
		// Entry 1249 copies 1412 after the ValueNothing entry 1248.
		attr[1241].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr [] {new VariableAttr(attr[1235])}), false))));;
		attr[1241].setObserver(new AttrRef [] {attr[1246], attr[1243]});
		// Entry 1251 copies 1240, so the source of the pair anchored at 1252 and 1262 is another
		// block's b+1 entry rather than a low-index attribute.
		attr[1242].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr [] {new VariableAttr(attr[1235])}), false))));;
		attr[1242].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1242]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1239])))), new Expr[] {new ActionAssign(attr[1239], ValueInt.New(0), false)}));;
		attr[1243].setExpr(new VariableAttr(attr[1241]));;
		// Entry 1254 reads the partner's tuple 1268.
		attr[1243].setObserver(attr[1244]);
		attr[1244].setExpr(new VariableAttr(attr[1243]));;
		attr[1244].setRestriction(new Restriction(new VariableAttr(attr[1244]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[1239])), new ActionList(new Expr[] {new ActionAssign(attr[1239], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));;
		attr[1245].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attr[1240]), new ExprIsLocked(new VariableAttr(attr[1239]))}));;
		attr[1245].setObserver(new AttrRef [] {attr[1232], attr[1231]});
		attr[1246].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1239])), new ExprIsLocked(new VariableAttr(attr[1241]))));;
		attr[1248].setExpr(ValueNothing.valueNothing);;
		attr[1249].setExpr(new VariableAttr(attr[1412]));;
		attr[1251].setExpr(new VariableAttr(attr[1240]));;
		attr[1252].setExpr(0);;
		// This observer list covers the usual set for anchor 1252.
		attr[1252].setObserver(new AttrRef [] {attr[1259], attr[1258], attr[1255], attr[1253]});
		attr[1253].setExpr(new VariableAttr(attr[1252]));;
		attr[1253].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1253])), new Expr[] {new ActionAssign(attr[1252], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1252]))), new ExprOrBool(new VariableAttr(attr[1253]), new ExprOrBool(new VariableAttr(attr[1254]), ValueInt.New(0)))), false), new ActionAssign(attr[1253], ValueInt.New(0), true)}));;
		attr[1253].setObserver(attr[1258]);
		attr[1254].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr [] {new VariableAttr(attr[1268])}), false))));;
		attr[1254].setObserver(new AttrRef [] {attr[1259], attr[1256]});
		attr[1255].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr [] {new VariableAttr(attr[1268])}), false))));;
		attr[1255].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1255]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1252])))), new Expr[] {new ActionAssign(attr[1252], ValueInt.New(0), false)}));;
		attr[1256].setExpr(new VariableAttr(attr[1254]));;
		attr[1256].setObserver(attr[1257]);
		attr[1257].setExpr(new VariableAttr(attr[1256]));;
		attr[1257].setRestriction(new Restriction(new VariableAttr(attr[1257]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[1252])), new ActionList(new Expr[] {new ActionAssign(attr[1252], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));;
		attr[1258].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attr[1253]), new ExprIsLocked(new VariableAttr(attr[1252]))}));;
		// Tuple 1258 is observed by 1265 and 1264 in the block anchored at 1262.
		attr[1258].setObserver(new AttrRef [] {attr[1265], attr[1264]});
		attr[1259].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1252])), new ExprIsLocked(new VariableAttr(attr[1254]))));;
		// This is the second source copied from 1240, for the block anchored at 1262.
		attr[1261].setExpr(new VariableAttr(attr[1240]));;
		attr[1262].setExpr(0);;
		attr[1262].setObserver(new AttrRef [] {attr[1269], attr[1265], attr[1263], attr[1268]});
		attr[1263].setExpr(new VariableAttr(attr[1262]));;
		attr[1263].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1263])), new Expr[] {new ActionAssign(attr[1262], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1262]))), new ExprOrBool(new VariableAttr(attr[1263]), new ExprOrBool(new VariableAttr(attr[1264]), ValueInt.New(0)))), false), new ActionAssign(attr[1263], ValueInt.New(0), true)}));;
		attr[1263].setObserver(attr[1268]);
		// Entry 1264 reads tuple 1258, completing the 1252 and 1262 link.
		attr[1264].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr [] {new VariableAttr(attr[1258])}), false))));;
		attr[1264].setObserver(new AttrRef [] {attr[1269], attr[1266]});
		attr[1265].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr [] {new VariableAttr(attr[1258])}), false))));;
		attr[1265].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1265]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1262])))), new Expr[] {new ActionAssign(attr[1262], ValueInt.New(0), false)}));;
		attr[1266].setExpr(new VariableAttr(attr[1264]));;
		attr[1266].setObserver(attr[1267]);
		attr[1267].setExpr(new VariableAttr(attr[1266]));;
		attr[1267].setRestriction(new Restriction(new VariableAttr(attr[1267]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[1262])), new ActionList(new Expr[] {new ActionAssign(attr[1262], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));;
		attr[1268].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attr[1263]), new ExprIsLocked(new VariableAttr(attr[1262]))}));;
		// Observers 1255 and 1254 return the link to the block anchored at 1252.
		attr[1268].setObserver(new AttrRef [] {attr[1255], attr[1254]});
		attr[1269].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1262])), new ExprIsLocked(new VariableAttr(attr[1264]))));;
		attr[1271].setExpr(ValueNothing.valueNothing);;
		// Entry 1272 is a third copy of 1240 and follows the ValueNothing entry 1271.
		attr[1272].setExpr(new VariableAttr(attr[1240]));;
		// This source, 1640, feeds the pair anchored at 1275 and 1285, and 1295 and 1300 below
		// copy 1640 as well.
		attr[1274].setExpr(new VariableAttr(attr[1640]));;
		attr[1275].setExpr(0);;
		attr[1275].setObserver(new AttrRef [] {attr[1282], attr[1281], attr[1278], attr[1276]});
		attr[1276].setExpr(new VariableAttr(attr[1275]));;
		attr[1276].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1276])), new Expr[] {new ActionAssign(attr[1275], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1275]))), new ExprOrBool(new VariableAttr(attr[1276]), new ExprOrBool(new VariableAttr(attr[1277]), ValueInt.New(0)))), false), new ActionAssign(attr[1276], ValueInt.New(0), true)}));;
		attr[1276].setObserver(attr[1281]);
		// Entry 1277 reads the partner's tuple 1291.
		attr[1277].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr [] {new VariableAttr(attr[1291])}), false))));;
		attr[1277].setObserver(new AttrRef [] {attr[1282], attr[1279]});
		attr[1278].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr [] {new VariableAttr(attr[1291])}), false))));;
		attr[1278].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1278]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1275])))), new Expr[] {new ActionAssign(attr[1275], ValueInt.New(0), false)}));;
		attr[1279].setExpr(new VariableAttr(attr[1277]));;
		attr[1279].setObserver(attr[1280]);
		attr[1280].setExpr(new VariableAttr(attr[1279]));;
		attr[1280].setRestriction(new Restriction(new VariableAttr(attr[1280]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[1275])), new ActionList(new Expr[] {new ActionAssign(attr[1275], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));;
		attr[1281].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attr[1276]), new ExprIsLocked(new VariableAttr(attr[1275]))}));;
		// Tuple 1281 is observed by 1288 and 1287 in the block anchored at 1285.
		attr[1281].setObserver(new AttrRef [] {attr[1288], attr[1287]});
		attr[1282].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1275])), new ExprIsLocked(new VariableAttr(attr[1277]))));;
		attr[1284].setExpr(new VariableAttr(attr[1640]));;
		attr[1285].setExpr(0);;
		attr[1285].setObserver(new AttrRef [] {attr[1292], attr[1288], attr[1286], attr[1291]});
		attr[1286].setExpr(new VariableAttr(attr[1285]));;
		attr[1286].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1286])), new Expr[] {new ActionAssign(attr[1285], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1285]))), new ExprOrBool(new VariableAttr(attr[1286]), new ExprOrBool(new VariableAttr(attr[1287]), ValueInt.New(0)))), false), new ActionAssign(attr[1286], ValueInt.New(0), true)}));;
		attr[1286].setObserver(attr[1291]);
		// Entry 1287 reads tuple 1281, completing the 1275 and 1285 link.
		attr[1287].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr [] {new VariableAttr(attr[1281])}), false))));;
		attr[1287].setObserver(new AttrRef [] {attr[1292], attr[1289]});
		attr[1288].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr [] {new VariableAttr(attr[1281])}), false))));;
		attr[1288].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1288]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1285])))), new Expr[] {new ActionAssign(attr[1285], ValueInt.New(0), false)}));;
		attr[1289].setExpr(new VariableAttr(attr[1287]));;
		attr[1289].setObserver(attr[1290]);
		attr[1290].setExpr(new VariableAttr(attr[1289]));;
		attr[1290].setRestriction(new Restriction(new VariableAttr(attr[1290]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[1285])), new ActionList(new Expr[] {new ActionAssign(attr[1285], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));;
		attr[1291].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attr[1286]), new ExprIsLocked(new VariableAttr(attr[1285]))}));;
		// Observers 1278 and 1277 are the readers of 1291 in the block anchored at 1275.
		attr[1291].setObserver(new AttrRef [] {attr[1278], attr[1277]});
		attr[1292].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[1285])), new ExprIsLocked(new VariableAttr(attr[1287]))));;
		// Entry 1295 copies 1640 and entry 1298 copies 907, each after a ValueNothing entry.
		attr[1294].setExpr(ValueNothing.valueNothing);;
		attr[1295].setExpr(new VariableAttr(attr[1640]));;
		attr[1297].setExpr(ValueNothing.valueNothing);;
		attr[1298].setExpr(new VariableAttr(attr[907]));;
		// This source, 1640, serves the block anchored at 1301. That block's reads of 1317 and its
		// tuple's observers 1313 and 1314 match, by offsets, a partner anchored at 1311 that this
		// method does not set.
		attr[1300].setExpr(new VariableAttr(attr[1640]));;
		attr[1301].setExpr(0);;
		attr[1301].setObserver(new AttrRef [] {attr[1308], attr[1307], attr[1304], attr[1302]});
		attr[1302].setExpr(new VariableAttr(attr[1301]));;
		attr[1302].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[1302])), new Expr[] {new ActionAssign(attr[1301], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[1301]))), new ExprOrBool(new VariableAttr(attr[1302]), new ExprOrBool(new VariableAttr(attr[1303]), ValueInt.New(0)))), false), new ActionAssign(attr[1302], ValueInt.New(0), true)}));;
		attr[1302].setObserver(attr[1307]);
		// Entry 1303 reads tuple 1317, whose index follows the b+6 offset from 1311.
		attr[1303].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr [] {new VariableAttr(attr[1317])}), false))));;
		attr[1303].setObserver(new AttrRef [] {attr[1308], attr[1305]});
		attr[1304].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr [] {new VariableAttr(attr[1317])}), false))));;
		attr[1304].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1304]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[1301])))), new Expr[] {new ActionAssign(attr[1301], ValueInt.New(0), false)}));;
		attr[1305].setExpr(new VariableAttr(attr[1303]));;
		attr[1305].setObserver(attr[1306]);
		attr[1306].setExpr(new VariableAttr(attr[1305]));;
		attr[1306].setRestriction(new Restriction(new VariableAttr(attr[1306]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[1301])), new ActionList(new Expr[] {new ActionAssign(attr[1301], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));;
		attr[1307].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attr[1302]), new ExprIsLocked(new VariableAttr(attr[1301]))}));;
		// Tuple 1307 is observed by 1314 and 1313, the b+3 and b+2 offsets from 1311.
		attr[1307].setObserver(new AttrRef [] {attr[1314], attr[1313]});
		// This call hands control on only after every entry above has been given its expression,
		// restriction and observers.
		anothermethod3();
	}
}
