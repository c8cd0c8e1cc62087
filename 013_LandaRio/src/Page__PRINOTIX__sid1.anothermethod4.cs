/*
 * Wires a long run of attributes in formRoot.attr by giving each an expression, an observer list
 * and, for some, a restriction, then hands on to anothermethod5. Most statements repeat one
 * eight-attribute layout around a base b that is set to 0. In that layout, b+1 copies b, b+2 and
 * b+3 read the first and second slots of a partner group's tuple, b+4 and b+5 form a copy chain
 * from b+2, b+6 packs b+1 with the lock state of b, and b+7 ors the lock states of b and b+2.
 * Groups come in pairs whose b+6 tuples feed each other's b+2 and b+3, so each pair forms a loop
 * through the observer lists. The other attributes are set to ValueNothing or to plain copies of
 * attrs[918], attrs[1211] or attrs[1255].
 */
using LandaRio.Delf.Base;

public partial class Page__PRINOTIX__sid1 : Page {
	private void anothermethod4 () {
		// Every statement below indexes attrs with a literal, so each number names one fixed
		// attribute. The groups refer to each other only by these offsets, so renumbering one
		// index without the others breaks the cross references.
		Attr[] attrs = formRoot.attr;
		Section[] nodes = formRoot.node;
		// These statements finish the group based at attrs[1131]. Here 1135 is its b+4 copy of
		// 1133 (b+2), and 1136 (b+5) copies 1135 in turn.
		attrs[1135]
			.setExpr(new VariableAttr(attrs[1133]));
		// Only 1136 observes 1135, matching the b+4 to b+5 link used by every group below.
		attrs[1135].setObserver(attrs[1136]);
		attrs[1136]
			.setExpr(new VariableAttr(attrs[1135]));
		// The condition is the value of 1136 itself. The single action is an ExprIf: when base
		// 1131 is locked it assigns 0 to 1131 with false, otherwise it runs the action list taken
		// from Cache.c1.ea33. Every b+5 below repeats this shape with its own base.
		attrs[1136].setRestriction(
			new Restriction(new VariableAttr(attrs[1136]),
				new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(
					attrs[1131])), new ActionList(new Expr[] { new ActionAssign(attrs[1131], ValueInt
						.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
		// This b+6 tuple puts 1132 (the b+1 copy) first and the lock state of 1131 second.
		// ExprFirst applied to it therefore yields the copied value, and ExprSecond yields the
		// lock flag.
		attrs[1137]
			.setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[1132]),
				new ExprIsLocked(new VariableAttr(attrs[1131])) }));
		// 1204 and 1203 are b+3 and b+2 of the group based at 1201, and they read this tuple. This
		// is one half of the link that pairs 1131 with 1201.
		attrs[1137].setObserver(new AttrRef[] { attrs[1204], attrs[1203] });
		// This is b+7 for base 1131. It ors the lock states of the base and of its first-slot
		// reader 1133.
		attrs[1138].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(
			attrs[1131])), new ExprIsLocked(new VariableAttr(attrs[1133]))));
		// This starts a new group with base 1140, set to the constant 0. Its partner group is
		// based at 1149, nine indexes on. The two read each other's b+6 tuples, 1146 and 1155.
		attrs[1140].setExpr(0);
		// The observers are b+7, b+6, b+3 and b+1 of this same group. These are exactly the
		// attributes whose expressions or restrictions name 1140.
		attrs[1140].setObserver(new AttrRef[] { attrs[1147], attrs[1146],
			attrs[1143], attrs[1141] });
		// b+1 mirrors the base. Through tuple 1146 it is the slot by which the partner group sees
		// this group's value.
		attrs[1141]
			.setExpr(new VariableAttr(attrs[1140]));
		// When 1141 is locked, 1140 is reassigned the nested or of not-locked(1140), 1141, 1142
		// and a trailing ValueInt 0. The trailing 0 closes the two-operand chain. Then 1141 is set
		// to 0, passing true as the third argument where 1140 got false. Trace: if 1140 is
		// unlocked, the first operand alone makes the or true. If 1140 is locked, the result
		// depends on 1141 or 1142.
		attrs[1141].setRestriction(new Restriction(new ExprIsLocked(
			new VariableAttr(attrs[1141])), new Expr[] { new ActionAssign(attrs[
			1140], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(
			attrs[1140]))), new ExprOrBool(new VariableAttr(attrs[1141]),
			new ExprOrBool(new VariableAttr(attrs[1142]), ValueInt.New(0)))),
			false), new ActionAssign(attrs[1141], ValueInt.New(0), true) }));
		// Only tuple 1146 is notified, because it packs 1141 into its first slot.
		attrs[1141]
			.setObserver(new AttrRef[] { attrs[1146] });
		// This is b+2. A one-element ExprList holding partner tuple 1155 goes into an ExprForall
		// whose body is ExprFirst of local 0, with 1 and false as its other arguments, and the
		// result is wrapped in ExprEmpty and negated. Since 1155 is (1150, locked 1149), this flag
		// follows the partner's b+1 slot.
		attrs[1142].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(
			new VariableLocal(0)), ValueInt.New(1), new ExprList(
			new Expr[] { new VariableAttr(attrs[1155]) }), false))));
		// 1147 ors the lock of 1142, and 1144 starts the copy chain toward 1145, so both depend on
		// this attribute.
		attrs[1142].setObserver(new AttrRef[] { attrs[1147], attrs[1144] });
		// This is b+3, built like b+2 but with ExprSecond, so it reads the second slot of 1155.
		// That slot is the lock state of the partner base 1149.
		attrs[1143].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(
			new VariableLocal(0)), ValueInt.New(1), new ExprList(
			new Expr[] { new VariableAttr(attrs[1155]) }), false))));
		// The condition is that 1143 holds and 1140 is not locked; the action assigns 0 to 1140
		// with false. When the partner's lock flag is set while this base is unlocked, the base is
		// zeroed. Once 1140 itself is locked, the condition is false and nothing is assigned.
		attrs[1143].setRestriction(new Restriction(new ExprAndBool(
			new VariableAttr(attrs[1143]), new ExprNot(new ExprIsLocked(
				new VariableAttr(attrs[1140])))), new Expr[] { new ActionAssign(
			attrs[1140], ValueInt.New(0), false) }));
		// 1144 and 1145 copy 1142 in two steps. The restriction sits on 1145, at the end of the
		// chain, not on 1142.
		attrs[1144]
			.setExpr(new VariableAttr(attrs[1142]));
		attrs[1144].setObserver(new AttrRef[] { attrs[1145] });
		attrs[1145].setExpr(new VariableAttr(attrs[1144]));
		// This restriction fires on a true 1145. Like the one on 1136, it zeroes base 1140 when
		// 1140 is locked and otherwise runs Cache.c1.ea33.
		attrs[1145].setRestriction(new Restriction(new VariableAttr(attrs[1145]),
			new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1140])),
				new ActionList(new Expr[] { new ActionAssign(attrs[1140], ValueInt
					.New(0), false) }),
				new ActionList(Cache.c1.ea33)) }));
		// b+6 packs mirror 1141 with the lock state of 1140, in that order. The partner reads it
		// through 1151 (first slot) and 1152 (second slot).
		attrs[1146]
			.setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[1141]),
				new ExprIsLocked(new VariableAttr(attrs[1140])) }));
		// The observers are the partner's b+3 (1152) and b+2 (1151), the only readers of this
		// tuple here.
		attrs[1146].setObserver(new AttrRef[] { attrs[1152], attrs[1151] });
		// This is b+7: the or of the lock states of 1140 and 1142.
		attrs[1147].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(
			attrs[1140])), new ExprIsLocked(new VariableAttr(attrs[1142]))));
		// Partner base 1149 uses the same offsets as 1140. Its observer list holds the same four
		// members (b+7, b+3, b+1, b+6), listed in another order.
		attrs[1149].setExpr(0);
		attrs[1149].setObserver(new AttrRef[] { attrs[1156], attrs[1152],
			attrs[1150], attrs[1155] });
		attrs[1150]
			.setExpr(new VariableAttr(attrs[1149]));
		// This is the same self-reset restriction as on 1141, with 1150, 1149 and 1151 in the b+1,
		// b and b+2 roles.
		attrs[1150].setRestriction(new Restriction(new ExprIsLocked(
			new VariableAttr(attrs[1150])), new Expr[] { new ActionAssign(attrs[
			1149], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(
			attrs[1149]))), new ExprOrBool(new VariableAttr(attrs[1150]),
			new ExprOrBool(new VariableAttr(attrs[1151]), ValueInt.New(0)))),
			false), new ActionAssign(attrs[1150], ValueInt.New(0), true) }));
		// As with 1141 and 1146, the only observer is the group's own tuple at b+6, here 1155.
		attrs[1150]
			.setObserver(new AttrRef[] { attrs[1155] });
		// 1151 reads the first slot of 1146. So 1142 reads 1155 and 1151 reads 1146: each group's
		// b+2 follows the other group's b+1.
		attrs[1151].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(
			new VariableLocal(0)), ValueInt.New(1), new ExprList(
			new Expr[] { new VariableAttr(attrs[1146]) }), false))));
		// Observers are 1156 (b+7) and 1153 (b+4), the same offsets 1142 uses.
		attrs[1151].setObserver(new AttrRef[] { attrs[1156], attrs[1153] });
		attrs[1152].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(
			new VariableLocal(0)), ValueInt.New(1), new ExprList(
			new Expr[] { new VariableAttr(attrs[1146]) }), false))));
		// 1149 is zeroed when 1152 holds while 1149 is unlocked. 1152 is the lock flag of 1140,
		// taken from slot two of 1146.
		attrs[1152].setRestriction(new Restriction(new ExprAndBool(
			new VariableAttr(attrs[1152]), new ExprNot(new ExprIsLocked(
				new VariableAttr(attrs[1149])))), new Expr[] { new ActionAssign(
			attrs[1149], ValueInt.New(0), false) }));
		// This is the copy chain from 1151, through 1153, to 1154.
		attrs[1153]
			.setExpr(new VariableAttr(attrs[1151]));
		attrs[1153].setObserver(new AttrRef[] { attrs[1154] });
		attrs[1154].setExpr(new VariableAttr(attrs[1153]));
		// This is the chain-end restriction, with the same pattern as on 1145 but for base 1149.
		attrs[1154].setRestriction(new Restriction(new VariableAttr(attrs[1154]),
			new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1149])),
				new ActionList(new Expr[] { new ActionAssign(attrs[1149], ValueInt
					.New(0), false) }),
				new ActionList(Cache.c1.ea33)) }));
		// 1155 pairs 1150 with the lock of 1149 and is observed by 1143 and 1142, which drive this
		// pair's flags. That completes the loop started by 1146.
		attrs[1155]
			.setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[1150]),
				new ExprIsLocked(new VariableAttr(attrs[1149])) }));
		attrs[1155].setObserver(new AttrRef[] { attrs[1143], attrs[1142] });
		// This is b+7 for 1149: the or of the locks of 1149 and 1151.
		attrs[1156].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(
			attrs[1149])), new ExprIsLocked(new VariableAttr(attrs[1151]))));
		// This lone attribute between pairs gets ValueNothing.valueNothing and no observers or
		// restriction.
		attrs[1158]
			.setExpr(ValueNothing.valueNothing);
		// The next pair has base 1160 and partner 1169, nine apart, with tuples at 1166 and 1175.
		attrs[1160].setExpr(0);
		attrs[1160].setObserver(new AttrRef[] { attrs[1167], attrs[1166],
			attrs[1163], attrs[1161] });
		attrs[1161]
			.setExpr(new VariableAttr(attrs[1160]));
		// In this self-reset for 1161, 1160 gets the or of not-locked(1160), 1161, 1162 and 0, and
		// then 1161 is set to 0 with true.
		attrs[1161].setRestriction(new Restriction(new ExprIsLocked(
			new VariableAttr(attrs[1161])), new Expr[] { new ActionAssign(attrs[
			1160], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(
			attrs[1160]))), new ExprOrBool(new VariableAttr(attrs[1161]),
			new ExprOrBool(new VariableAttr(attrs[1162]), ValueInt.New(0)))),
			false), new ActionAssign(attrs[1161], ValueInt.New(0), true) }));
		attrs[1161]
			.setObserver(new AttrRef[] { attrs[1166] });
		// 1162 and 1163 read the first and second slots of 1175, which is 1169 + 6.
		attrs[1162].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(
			new VariableLocal(0)), ValueInt.New(1), new ExprList(
			new Expr[] { new VariableAttr(attrs[1175]) }), false))));
		attrs[1162].setObserver(new AttrRef[] { attrs[1167], attrs[1164] });
		attrs[1163].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(
			new VariableLocal(0)), ValueInt.New(1), new ExprList(
			new Expr[] { new VariableAttr(attrs[1175]) }), false))));
		// 1160 is zeroed when the lock slot of 1175 holds and 1160 is unlocked.
		attrs[1163].setRestriction(new Restriction(new ExprAndBool(
			new VariableAttr(attrs[1163]), new ExprNot(new ExprIsLocked(
				new VariableAttr(attrs[1160])))), new Expr[] { new ActionAssign(
			attrs[1160], ValueInt.New(0), false) }));
		attrs[1164]
			.setExpr(new VariableAttr(attrs[1162]));
		attrs[1164].setObserver(new AttrRef[] { attrs[1165] });
		attrs[1165].setExpr(new VariableAttr(attrs[1164]));
		// This restriction fires on a true 1165 and zeroes 1160 if it is locked, else runs
		// Cache.c1.ea33.
		attrs[1165].setRestriction(new Restriction(new VariableAttr(attrs[1165]),
			new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1160])),
				new ActionList(new Expr[] { new ActionAssign(attrs[1160], ValueInt
					.New(0), false) }),
				new ActionList(Cache.c1.ea33)) }));
		// 1166 packs 1161 with the lock state of 1160, and it is watched by 1172 and 1171.
		attrs[1166]
			.setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[1161]),
				new ExprIsLocked(new VariableAttr(attrs[1160])) }));
		attrs[1166].setObserver(new AttrRef[] { attrs[1172], attrs[1171] });
		attrs[1167].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(
			attrs[1160])), new ExprIsLocked(new VariableAttr(attrs[1162]))));
		// Partner base 1169. Its 1171 and 1172 read 1166, which is 1160 + 6.
		attrs[1169].setExpr(0);
		attrs[1169].setObserver(new AttrRef[] { attrs[1176], attrs[1172],
			attrs[1170], attrs[1175] });
		attrs[1170]
			.setExpr(new VariableAttr(attrs[1169]));
		attrs[1170].setRestriction(new Restriction(new ExprIsLocked(
			new VariableAttr(attrs[1170])), new Expr[] { new ActionAssign(attrs[
			1169], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(
			attrs[1169]))), new ExprOrBool(new VariableAttr(attrs[1170]),
			new ExprOrBool(new VariableAttr(attrs[1171]), ValueInt.New(0)))),
			false), new ActionAssign(attrs[1170], ValueInt.New(0), true) }));
		attrs[1170]
			.setObserver(new AttrRef[] { attrs[1175] });
		// Trace: 1166 is (1161, locked 1160), so 1171 follows 1161 and 1172 follows the lock of
		// 1160.
		attrs[1171].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(
			new VariableLocal(0)), ValueInt.New(1), new ExprList(
			new Expr[] { new VariableAttr(attrs[1166]) }), false))));
		attrs[1171].setObserver(new AttrRef[] { attrs[1176], attrs[1173] });
		attrs[1172].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(
			new VariableLocal(0)), ValueInt.New(1), new ExprList(
			new Expr[] { new VariableAttr(attrs[1166]) }), false))));
		attrs[1172].setRestriction(new Restriction(new ExprAndBool(
			new VariableAttr(attrs[1172]), new ExprNot(new ExprIsLocked(
				new VariableAttr(attrs[1169])))), new Expr[] { new ActionAssign(
			attrs[1169], ValueInt.New(0), false) }));
		attrs[1173]
			.setExpr(new VariableAttr(attrs[1171]));
		attrs[1173].setObserver(new AttrRef[] { attrs[1174] });
		attrs[1174].setExpr(new VariableAttr(attrs[1173]));
		attrs[1174].setRestriction(new Restriction(new VariableAttr(attrs[1174]),
			new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1169])),
				new ActionList(new Expr[] { new ActionAssign(attrs[1169], ValueInt
					.New(0), false) }),
				new ActionList(Cache.c1.ea33)) }));
		// 1175 is observed by 1163 and 1162, which closes the 1160/1169 loop.
		attrs[1175]
			.setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[1170]),
				new ExprIsLocked(new VariableAttr(attrs[1169])) }));
		attrs[1175].setObserver(new AttrRef[] { attrs[1163], attrs[1162] });
		attrs[1176].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(
			attrs[1169])), new ExprIsLocked(new VariableAttr(attrs[1171]))));
		// This ValueNothing attribute sits in the gap between the 1160 and 1180 pairs.
		attrs[1178]
			.setExpr(ValueNothing.valueNothing);
		// The pair based at 1180 and 1189 has tuples at 1186 and 1195, again nine apart.
		attrs[1180].setExpr(0);
		attrs[1180].setObserver(new AttrRef[] { attrs[1187], attrs[1186],
			attrs[1183], attrs[1181] });
		attrs[1181]
			.setExpr(new VariableAttr(attrs[1180]));
		// This is the self-reset restriction for 1181 on base 1180, with 1182 as the third or
		// operand.
		attrs[1181].setRestriction(new Restriction(new ExprIsLocked(
			new VariableAttr(attrs[1181])), new Expr[] { new ActionAssign(attrs[
			1180], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(
			attrs[1180]))), new ExprOrBool(new VariableAttr(attrs[1181]),
			new ExprOrBool(new VariableAttr(attrs[1182]), ValueInt.New(0)))),
			false), new ActionAssign(attrs[1181], ValueInt.New(0), true) }));
		attrs[1181]
			.setObserver(new AttrRef[] { attrs[1186] });
		// Worked: 1195 is (1190, locked 1189). So 1182 follows 1190, and 1183 below follows the
		// lock of 1189.
		attrs[1182].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(
			new VariableLocal(0)), ValueInt.New(1), new ExprList(
			new Expr[] { new VariableAttr(attrs[1195]) }), false))));
		attrs[1182].setObserver(new AttrRef[] { attrs[1187], attrs[1184] });
		attrs[1183].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(
			new VariableLocal(0)), ValueInt.New(1), new ExprList(
			new Expr[] { new VariableAttr(attrs[1195]) }), false))));
		// 1180 is zeroed when 1183 holds and 1180 is unlocked.
		attrs[1183].setRestriction(new Restriction(new ExprAndBool(
			new VariableAttr(attrs[1183]), new ExprNot(new ExprIsLocked(
				new VariableAttr(attrs[1180])))), new Expr[] { new ActionAssign(
			attrs[1180], ValueInt.New(0), false) }));
		attrs[1184]
			.setExpr(new VariableAttr(attrs[1182]));
		attrs[1184].setObserver(new AttrRef[] { attrs[1185] });
		attrs[1185].setExpr(new VariableAttr(attrs[1184]));
		attrs[1185].setRestriction(new Restriction(new VariableAttr(attrs[1185]),
			new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1180])),
				new ActionList(new Expr[] { new ActionAssign(attrs[1180], ValueInt
					.New(0), false) }),
				new ActionList(Cache.c1.ea33)) }));
		attrs[1186]
			.setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[1181]),
				new ExprIsLocked(new VariableAttr(attrs[1180])) }));
		attrs[1186].setObserver(new AttrRef[] { attrs[1192], attrs[1191] });
		attrs[1187].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(
			attrs[1180])), new ExprIsLocked(new VariableAttr(attrs[1182]))));
		// Partner base 1189, with observers b+7, b+3, b+1 and b+6.
		attrs[1189].setExpr(0);
		attrs[1189].setObserver(new AttrRef[] { attrs[1196], attrs[1192],
			attrs[1190], attrs[1195] });
		attrs[1190]
			.setExpr(new VariableAttr(attrs[1189]));
		attrs[1190].setRestriction(new Restriction(new ExprIsLocked(
			new VariableAttr(attrs[1190])), new Expr[] { new ActionAssign(attrs[
			1189], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(
			attrs[1189]))), new ExprOrBool(new VariableAttr(attrs[1190]),
			new ExprOrBool(new VariableAttr(attrs[1191]), ValueInt.New(0)))),
			false), new ActionAssign(attrs[1190], ValueInt.New(0), true) }));
		attrs[1190]
			.setObserver(new AttrRef[] { attrs[1195] });
		// 1191 and 1192 read the first and second slots of 1186.
		attrs[1191].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(
			new VariableLocal(0)), ValueInt.New(1), new ExprList(
			new Expr[] { new VariableAttr(attrs[1186]) }), false))));
		attrs[1191].setObserver(new AttrRef[] { attrs[1196], attrs[1193] });
		attrs[1192].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(
			new VariableLocal(0)), ValueInt.New(1), new ExprList(
			new Expr[] { new VariableAttr(attrs[1186]) }), false))));
		attrs[1192].setRestriction(new Restriction(new ExprAndBool(
			new VariableAttr(attrs[1192]), new ExprNot(new ExprIsLocked(
				new VariableAttr(attrs[1189])))), new Expr[] { new ActionAssign(
			attrs[1189], ValueInt.New(0), false) }));
		attrs[1193]
			.setExpr(new VariableAttr(attrs[1191]));
		attrs[1193].setObserver(new AttrRef[] { attrs[1194] });
		attrs[1194].setExpr(new VariableAttr(attrs[1193]));
		attrs[1194].setRestriction(new Restriction(new VariableAttr(attrs[1194]),
			new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1189])),
				new ActionList(new Expr[] { new ActionAssign(attrs[1189], ValueInt
					.New(0), false) }),
				new ActionList(Cache.c1.ea33)) }));
		attrs[1195]
			.setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[1190]),
				new ExprIsLocked(new VariableAttr(attrs[1189])) }));
		// 1195 is observed by 1183 and 1182, which closes the 1180/1189 loop.
		attrs[1195].setObserver(new AttrRef[] { attrs[1183], attrs[1182] });
		attrs[1196].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(
			attrs[1189])), new ExprIsLocked(new VariableAttr(attrs[1191]))));
		// Another ValueNothing attribute between pairs.
		attrs[1198]
			.setExpr(ValueNothing.valueNothing);
		// 1200 is a plain copy of attrs[918]; 1287 below does the same.
		attrs[1200].setExpr(new VariableAttr(attrs[918]));
		// Base 1201 pairs with the group at 1131, not with a neighbour nine away. Its 1203 and
		// 1204 read 1137, and its tuple 1207 notifies 1134 and 1133, the b+3 and b+2 of 1131.
		attrs[1201].setExpr(0);
		attrs[1201].setObserver(new AttrRef[] { attrs[1208], attrs[1204],
			attrs[1202], attrs[1207] });
		attrs[1202]
			.setExpr(new VariableAttr(attrs[1201]));
		// This is the self-reset restriction for 1202 on base 1201.
		attrs[1202].setRestriction(new Restriction(new ExprIsLocked(
			new VariableAttr(attrs[1202])), new Expr[] { new ActionAssign(attrs[
			1201], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(
			attrs[1201]))), new ExprOrBool(new VariableAttr(attrs[1202]),
			new ExprOrBool(new VariableAttr(attrs[1203]), ValueInt.New(0)))),
			false), new ActionAssign(attrs[1202], ValueInt.New(0), true) }));
		attrs[1202]
			.setObserver(new AttrRef[] { attrs[1207] });
		// Trace: 1137 is (1132, locked 1131), so 1203 tracks 1132 and 1204 tracks the lock of
		// 1131.
		attrs[1203].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(
			new VariableLocal(0)), ValueInt.New(1), new ExprList(
			new Expr[] { new VariableAttr(attrs[1137]) }), false))));
		attrs[1203].setObserver(new AttrRef[] { attrs[1208], attrs[1205] });
		attrs[1204].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(
			new VariableLocal(0)), ValueInt.New(1), new ExprList(
			new Expr[] { new VariableAttr(attrs[1137]) }), false))));
		// 1201 is zeroed when 1131 is locked (seen through 1204) and 1201 is not.
		attrs[1204].setRestriction(new Restriction(new ExprAndBool(
			new VariableAttr(attrs[1204]), new ExprNot(new ExprIsLocked(
				new VariableAttr(attrs[1201])))), new Expr[] { new ActionAssign(
			attrs[1201], ValueInt.New(0), false) }));
		attrs[1205]
			.setExpr(new VariableAttr(attrs[1203]));
		attrs[1205].setObserver(new AttrRef[] { attrs[1206] });
		attrs[1206].setExpr(new VariableAttr(attrs[1205]));
		attrs[1206].setRestriction(new Restriction(new VariableAttr(attrs[1206]),
			new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1201])),
				new ActionList(new Expr[] { new ActionAssign(attrs[1201], ValueInt
					.New(0), false) }),
				new ActionList(Cache.c1.ea33)) }));
		attrs[1207]
			.setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[1202]),
				new ExprIsLocked(new VariableAttr(attrs[1201])) }));
		// These two observers close the loop with the 1131 group, whose b+2 and b+3 read this
		// tuple.
		attrs[1207].setObserver(new AttrRef[] { attrs[1134], attrs[1133] });
		attrs[1208].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(
			attrs[1201])), new ExprIsLocked(new VariableAttr(attrs[1203]))));
		// The pair based at 1210 and 1219 has tuples 1216 and 1225.
		attrs[1210].setExpr(0);
		attrs[1210].setObserver(new AttrRef[] { attrs[1217], attrs[1216],
			attrs[1213], attrs[1211] });
		attrs[1211]
			.setExpr(new VariableAttr(attrs[1210]));
		// This is the self-reset restriction for 1211, whose value is then copied by many
		// attributes further down.
		attrs[1211].setRestriction(new Restriction(new ExprIsLocked(
			new VariableAttr(attrs[1211])), new Expr[] { new ActionAssign(attrs[
			1210], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(
			attrs[1210]))), new ExprOrBool(new VariableAttr(attrs[1211]),
			new ExprOrBool(new VariableAttr(attrs[1212]), ValueInt.New(0)))),
			false), new ActionAssign(attrs[1211], ValueInt.New(0), true) }));
		// Of the ten observers, 1216 is this group's tuple. The attributes 1230, 1240, 1251, 1253,
		// 1263, 1274, 1325 and 1335 are each set below to a plain copy of 1211.
		attrs[1211]
			.setObserver(new AttrRef[] { attrs[1346], attrs[1335], attrs[1325],
				attrs[1274], attrs[1263], attrs[1253], attrs[1251], attrs[1240],
				attrs[1230], attrs[1216] });
		// 1212 reads the first slot of 1225, which is 1219 + 6.
		attrs[1212].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(
			new VariableLocal(0)), ValueInt.New(1), new ExprList(
			new Expr[] { new VariableAttr(attrs[1225]) }), false))));
		attrs[1212].setObserver(new AttrRef[] { attrs[1217], attrs[1214] });
		attrs[1213].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(
			new VariableLocal(0)), ValueInt.New(1), new ExprList(
			new Expr[] { new VariableAttr(attrs[1225]) }), false))));
		// 1210 is zeroed when the lock slot of 1225 holds and 1210 is unlocked.
		attrs[1213].setRestriction(new Restriction(new ExprAndBool(
			new VariableAttr(attrs[1213]), new ExprNot(new ExprIsLocked(
				new VariableAttr(attrs[1210])))), new Expr[] { new ActionAssign(
			attrs[1210], ValueInt.New(0), false) }));
		attrs[1214]
			.setExpr(new VariableAttr(attrs[1212]));
		attrs[1214].setObserver(new AttrRef[] { attrs[1215] });
		attrs[1215].setExpr(new VariableAttr(attrs[1214]));
		attrs[1215].setRestriction(new Restriction(new VariableAttr(attrs[1215]),
			new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1210])),
				new ActionList(new Expr[] { new ActionAssign(attrs[1210], ValueInt
					.New(0), false) }),
				new ActionList(Cache.c1.ea33)) }));
		attrs[1216]
			.setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[1211]),
				new ExprIsLocked(new VariableAttr(attrs[1210])) }));
		attrs[1216].setObserver(new AttrRef[] { attrs[1222], attrs[1221] });
		attrs[1217].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(
			attrs[1210])), new ExprIsLocked(new VariableAttr(attrs[1212]))));
		// Partner base 1219. Its observer list orders the four members as b+7, b+3, b+6, b+1.
		attrs[1219].setExpr(0);
		attrs[1219].setObserver(new AttrRef[] { attrs[1226], attrs[1222],
			attrs[1225], attrs[1220] });
		attrs[1220]
			.setExpr(new VariableAttr(attrs[1219]));
		attrs[1220].setRestriction(new Restriction(new ExprIsLocked(
			new VariableAttr(attrs[1220])), new Expr[] { new ActionAssign(attrs[
			1219], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(
			attrs[1219]))), new ExprOrBool(new VariableAttr(attrs[1220]),
			new ExprOrBool(new VariableAttr(attrs[1221]), ValueInt.New(0)))),
			false), new ActionAssign(attrs[1220], ValueInt.New(0), true) }));
		// Besides tuple 1225, 1220 lists an AttrRefWithSelection built from four integers. The
		// same shape is used on 1265 and 1337, where only the second argument changes: 57, 58 and
		// 59 in turn.
		attrs[1220]
			.setObserver(new AttrRef[] { attrs[1225],
				new AttrRefWithSelection(145, 57, 2, 7) });
		// 1221 reads the first slot of 1216, which holds 1211.
		attrs[1221].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(
			new VariableLocal(0)), ValueInt.New(1), new ExprList(
			new Expr[] { new VariableAttr(attrs[1216]) }), false))));
		attrs[1221].setObserver(new AttrRef[] { attrs[1226], attrs[1223] });
		attrs[1222].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(
			new VariableLocal(0)), ValueInt.New(1), new ExprList(
			new Expr[] { new VariableAttr(attrs[1216]) }), false))));
		attrs[1222].setRestriction(new Restriction(new ExprAndBool(
			new VariableAttr(attrs[1222]), new ExprNot(new ExprIsLocked(
				new VariableAttr(attrs[1219])))), new Expr[] { new ActionAssign(
			attrs[1219], ValueInt.New(0), false) }));
		attrs[1223]
			.setExpr(new VariableAttr(attrs[1221]));
		attrs[1223].setObserver(new AttrRef[] { attrs[1224] });
		attrs[1224].setExpr(new VariableAttr(attrs[1223]));
		attrs[1224].setRestriction(new Restriction(new VariableAttr(attrs[1224]),
			new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1219])),
				new ActionList(new Expr[] { new ActionAssign(attrs[1219], ValueInt
					.New(0), false) }),
				new ActionList(Cache.c1.ea33)) }));
		// 1225 pairs 1220 with the lock of 1219 and is observed by 1213 and 1212, closing this
		// loop.
		attrs[1225]
			.setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[1220]),
				new ExprIsLocked(new VariableAttr(attrs[1219])) }));
		attrs[1225].setObserver(new AttrRef[] { attrs[1213], attrs[1212] });
		attrs[1226].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(
			attrs[1219])), new ExprIsLocked(new VariableAttr(attrs[1221]))));
		// This ValueNothing attribute separates the 1210 pair from the copies and pairs that
		// follow.
		attrs[1228]
			.setExpr(ValueNothing.valueNothing);
		// This is the first of the copies of 1211 listed in its observer list.
		attrs[1230].setExpr(new VariableAttr(attrs[1211]));
		// The pair based at 1231 and 1241 has tuples 1237 and 1247. The copy 1240 sits between the
		// two bases.
		attrs[1231].setExpr(0);
		attrs[1231].setObserver(new AttrRef[] { attrs[1238], attrs[1237],
			attrs[1234], attrs[1232] });
		attrs[1232]
			.setExpr(new VariableAttr(attrs[1231]));
		// This is the self-reset restriction for 1232 on base 1231.
		attrs[1232].setRestriction(new Restriction(new ExprIsLocked(
			new VariableAttr(attrs[1232])), new Expr[] { new ActionAssign(attrs[
			1231], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(
			attrs[1231]))), new ExprOrBool(new VariableAttr(attrs[1232]),
			new ExprOrBool(new VariableAttr(attrs[1233]), ValueInt.New(0)))),
			false), new ActionAssign(attrs[1232], ValueInt.New(0), true) }));
		attrs[1232]
			.setObserver(new AttrRef[] { attrs[1237] });
		// 1233 and 1234 read the first and second slots of 1247, which is 1241 + 6.
		attrs[1233].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(
			new VariableLocal(0)), ValueInt.New(1), new ExprList(
			new Expr[] { new VariableAttr(attrs[1247]) }), false))));
		attrs[1233].setObserver(new AttrRef[] { attrs[1238], attrs[1235] });
		attrs[1234].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(
			new VariableLocal(0)), ValueInt.New(1), new ExprList(
			new Expr[] { new VariableAttr(attrs[1247]) }), false))));
		attrs[1234].setRestriction(new Restriction(new ExprAndBool(
			new VariableAttr(attrs[1234]), new ExprNot(new ExprIsLocked(
				new VariableAttr(attrs[1231])))), new Expr[] { new ActionAssign(
			attrs[1231], ValueInt.New(0), false) }));
		attrs[1235]
			.setExpr(new VariableAttr(attrs[1233]));
		attrs[1235].setObserver(new AttrRef[] { attrs[1236] });
		attrs[1236].setExpr(new VariableAttr(attrs[1235]));
		attrs[1236].setRestriction(new Restriction(new VariableAttr(attrs[1236]),
			new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1231])),
				new ActionList(new Expr[] { new ActionAssign(attrs[1231], ValueInt
					.New(0), false) }),
				new ActionList(Cache.c1.ea33)) }));
		attrs[1237]
			.setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[1232]),
				new ExprIsLocked(new VariableAttr(attrs[1231])) }));
		attrs[1237].setObserver(new AttrRef[] { attrs[1244], attrs[1243] });
		attrs[1238].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(
			attrs[1231])), new ExprIsLocked(new VariableAttr(attrs[1233]))));
		// This copy of 1211 is placed between the two bases of the 1231 pair.
		attrs[1240]
			.setExpr(new VariableAttr(attrs[1211]));
		// Partner base 1241.
		attrs[1241].setExpr(0);
		attrs[1241].setObserver(new AttrRef[] { attrs[1248], attrs[1244],
			attrs[1242], attrs[1247] });
		attrs[1242]
			.setExpr(new VariableAttr(attrs[1241]));
		attrs[1242].setRestriction(new Restriction(new ExprIsLocked(
			new VariableAttr(attrs[1242])), new Expr[] { new ActionAssign(attrs[
			1241], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(
			attrs[1241]))), new ExprOrBool(new VariableAttr(attrs[1242]),
			new ExprOrBool(new VariableAttr(attrs[1243]), ValueInt.New(0)))),
			false), new ActionAssign(attrs[1242], ValueInt.New(0), true) }));
		attrs[1242]
			.setObserver(new AttrRef[] { attrs[1247] });
		// Trace: 1237 is (1232, locked 1231), so 1243 follows 1232 and 1244 follows the lock of
		// 1231.
		attrs[1243].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(
			new VariableLocal(0)), ValueInt.New(1), new ExprList(
			new Expr[] { new VariableAttr(attrs[1237]) }), false))));
		attrs[1243].setObserver(new AttrRef[] { attrs[1248], attrs[1245] });
		attrs[1244].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(
			new VariableLocal(0)), ValueInt.New(1), new ExprList(
			new Expr[] { new VariableAttr(attrs[1237]) }), false))));
		attrs[1244].setRestriction(new Restriction(new ExprAndBool(
			new VariableAttr(attrs[1244]), new ExprNot(new ExprIsLocked(
				new VariableAttr(attrs[1241])))), new Expr[] { new ActionAssign(
			attrs[1241], ValueInt.New(0), false) }));
		attrs[1245]
			.setExpr(new VariableAttr(attrs[1243]));
		attrs[1245].setObserver(new AttrRef[] { attrs[1246] });
		attrs[1246].setExpr(new VariableAttr(attrs[1245]));
		attrs[1246].setRestriction(new Restriction(new VariableAttr(attrs[1246]),
			new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1241])),
				new ActionList(new Expr[] { new ActionAssign(attrs[1241], ValueInt
					.New(0), false) }),
				new ActionList(Cache.c1.ea33)) }));
		attrs[1247]
			.setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[1242]),
				new ExprIsLocked(new VariableAttr(attrs[1241])) }));
		// 1247 is observed by 1234 and 1233, which closes the 1231/1241 loop.
		attrs[1247].setObserver(new AttrRef[] { attrs[1234], attrs[1233] });
		attrs[1248].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(
			attrs[1241])), new ExprIsLocked(new VariableAttr(attrs[1243]))));
		// A ValueNothing attribute between pairs.
		attrs[1250]
			.setExpr(ValueNothing.valueNothing);
		// These are two more copies of 1211; both appear in its observer list.
		attrs[1251]
			.setExpr(new VariableAttr(attrs[1211]));
		attrs[1253]
			.setExpr(new VariableAttr(attrs[1211]));
		// The pair based at 1254 and 1264 has tuples 1260 and 1270.
		attrs[1254].setExpr(0);
		attrs[1254].setObserver(new AttrRef[] { attrs[1261], attrs[1260],
			attrs[1257], attrs[1255] });
		attrs[1255]
			.setExpr(new VariableAttr(attrs[1254]));
		attrs[1255].setRestriction(new Restriction(new ExprIsLocked(
			new VariableAttr(attrs[1255])), new Expr[] { new ActionAssign(attrs[
			1254], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(
			attrs[1254]))), new ExprOrBool(new VariableAttr(attrs[1255]),
			new ExprOrBool(new VariableAttr(attrs[1256]), ValueInt.New(0)))),
			false), new ActionAssign(attrs[1255], ValueInt.New(0), true) }));
		// Of the seven observers, 1260 is the tuple. The attributes 1276, 1289, 1300, 1302, 1312
		// and 1323 are each set below to a plain copy of 1255, much as 1211 feeds its own copies.
		attrs[1255]
			.setObserver(new AttrRef[] { attrs[1323], attrs[1312], attrs[1302],
				attrs[1300], attrs[1289], attrs[1276], attrs[1260] });
		// 1256 reads the first slot of 1270, which is 1264 + 6.
		attrs[1256].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(
			new VariableLocal(0)), ValueInt.New(1), new ExprList(
			new Expr[] { new VariableAttr(attrs[1270]) }), false))));
		attrs[1256].setObserver(new AttrRef[] { attrs[1261], attrs[1258] });
		attrs[1257].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(
			new VariableLocal(0)), ValueInt.New(1), new ExprList(
			new Expr[] { new VariableAttr(attrs[1270]) }), false))));
		// 1254 is zeroed when the lock slot of 1270 holds and 1254 is unlocked.
		attrs[1257].setRestriction(new Restriction(new ExprAndBool(
			new VariableAttr(attrs[1257]), new ExprNot(new ExprIsLocked(
				new VariableAttr(attrs[1254])))), new Expr[] { new ActionAssign(
			attrs[1254], ValueInt.New(0), false) }));
		attrs[1258]
			.setExpr(new VariableAttr(attrs[1256]));
		attrs[1258].setObserver(new AttrRef[] { attrs[1259] });
		attrs[1259].setExpr(new VariableAttr(attrs[1258]));
		attrs[1259].setRestriction(new Restriction(new VariableAttr(attrs[1259]),
			new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1254])),
				new ActionList(new Expr[] { new ActionAssign(attrs[1254], ValueInt
					.New(0), false) }),
				new ActionList(Cache.c1.ea33)) }));
		attrs[1260]
			.setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[1255]),
				new ExprIsLocked(new VariableAttr(attrs[1254])) }));
		attrs[1260].setObserver(new AttrRef[] { attrs[1267], attrs[1266] });
		attrs[1261].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(
			attrs[1254])), new ExprIsLocked(new VariableAttr(attrs[1256]))));
		// This copy of 1211 sits between the two bases of the 1254 pair.
		attrs[1263]
			.setExpr(new VariableAttr(attrs[1211]));
		// Partner base 1264.
		attrs[1264].setExpr(0);
		attrs[1264].setObserver(new AttrRef[] { attrs[1271], attrs[1267],
			attrs[1270], attrs[1265] });
		attrs[1265]
			.setExpr(new VariableAttr(attrs[1264]));
		attrs[1265].setRestriction(new Restriction(new ExprIsLocked(
			new VariableAttr(attrs[1265])), new Expr[] { new ActionAssign(attrs[
			1264], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(
			attrs[1264]))), new ExprOrBool(new VariableAttr(attrs[1265]),
			new ExprOrBool(new VariableAttr(attrs[1266]), ValueInt.New(0)))),
			false), new ActionAssign(attrs[1265], ValueInt.New(0), true) }));
		// This selection reference has second argument 58, between 1220's 57 and 1337's 59.
		attrs[1265]
			.setObserver(new AttrRef[] { attrs[1270],
				new AttrRefWithSelection(145, 58, 2, 7) });
		// 1266 reads the first slot of 1260, which holds 1255.
		attrs[1266].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(
			new VariableLocal(0)), ValueInt.New(1), new ExprList(
			new Expr[] { new VariableAttr(attrs[1260]) }), false))));
		attrs[1266].setObserver(new AttrRef[] { attrs[1271], attrs[1268] });
		attrs[1267].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(
			new VariableLocal(0)), ValueInt.New(1), new ExprList(
			new Expr[] { new VariableAttr(attrs[1260]) }), false))));
		attrs[1267].setRestriction(new Restriction(new ExprAndBool(
			new VariableAttr(attrs[1267]), new ExprNot(new ExprIsLocked(
				new VariableAttr(attrs[1264])))), new Expr[] { new ActionAssign(
			attrs[1264], ValueInt.New(0), false) }));
		attrs[1268]
			.setExpr(new VariableAttr(attrs[1266]));
		attrs[1268].setObserver(new AttrRef[] { attrs[1269] });
		attrs[1269].setExpr(new VariableAttr(attrs[1268]));
		attrs[1269].setRestriction(new Restriction(new VariableAttr(attrs[1269]),
			new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1264])),
				new ActionList(new Expr[] { new ActionAssign(attrs[1264], ValueInt
					.New(0), false) }),
				new ActionList(Cache.c1.ea33)) }));
		attrs[1270]
			.setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[1265]),
				new ExprIsLocked(new VariableAttr(attrs[1264])) }));
		// 1270 is observed by 1257 and 1256, which closes the 1254/1264 loop.
		attrs[1270].setObserver(new AttrRef[] { attrs[1257], attrs[1256] });
		attrs[1271].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(
			attrs[1264])), new ExprIsLocked(new VariableAttr(attrs[1266]))));
		// A ValueNothing attribute.
		attrs[1273]
			.setExpr(ValueNothing.valueNothing);
		// This copy of 1211 appears in its observer list.
		attrs[1274]
			.setExpr(new VariableAttr(attrs[1211]));
		// This is the first of the copies of 1255 listed in its observer list.
		attrs[1276]
			.setExpr(new VariableAttr(attrs[1255]));
		// Base 1277 pairs with 1290, thirteen apart instead of nine, because 1286, 1287 and 1289
		// sit between them. The offsets inside each group are unchanged.
		attrs[1277].setExpr(0);
		attrs[1277].setObserver(new AttrRef[] { attrs[1284], attrs[1283],
			attrs[1280], attrs[1278] });
		attrs[1278]
			.setExpr(new VariableAttr(attrs[1277]));
		attrs[1278].setRestriction(new Restriction(new ExprIsLocked(
			new VariableAttr(attrs[1278])), new Expr[] { new ActionAssign(attrs[
			1277], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(
			attrs[1277]))), new ExprOrBool(new VariableAttr(attrs[1278]),
			new ExprOrBool(new VariableAttr(attrs[1279]), ValueInt.New(0)))),
			false), new ActionAssign(attrs[1278], ValueInt.New(0), true) }));
		attrs[1278]
			.setObserver(new AttrRef[] { attrs[1283] });
		// Trace: the partner tuple is 1290 + 6 = 1296, so 1279 takes its first slot (1291) and
		// 1280 its second (the lock of 1290).
		attrs[1279].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(
			new VariableLocal(0)), ValueInt.New(1), new ExprList(
			new Expr[] { new VariableAttr(attrs[1296]) }), false))));
		attrs[1279].setObserver(new AttrRef[] { attrs[1284], attrs[1281] });
		attrs[1280].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(
			new VariableLocal(0)), ValueInt.New(1), new ExprList(
			new Expr[] { new VariableAttr(attrs[1296]) }), false))));
		// 1277 is zeroed when 1280 holds and 1277 is unlocked.
		attrs[1280].setRestriction(new Restriction(new ExprAndBool(
			new VariableAttr(attrs[1280]), new ExprNot(new ExprIsLocked(
				new VariableAttr(attrs[1277])))), new Expr[] { new ActionAssign(
			attrs[1277], ValueInt.New(0), false) }));
		attrs[1281]
			.setExpr(new VariableAttr(attrs[1279]));
		attrs[1281].setObserver(new AttrRef[] { attrs[1282] });
		attrs[1282].setExpr(new VariableAttr(attrs[1281]));
		attrs[1282].setRestriction(new Restriction(new VariableAttr(attrs[1282]),
			new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1277])),
				new ActionList(new Expr[] { new ActionAssign(attrs[1277], ValueInt
					.New(0), false) }),
				new ActionList(Cache.c1.ea33)) }));
		attrs[1283]
			.setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[1278]),
				new ExprIsLocked(new VariableAttr(attrs[1277])) }));
		// The observers are 1293 and 1292, that is 1290 + 3 and 1290 + 2, the partner's readers.
		attrs[1283].setObserver(new AttrRef[] { attrs[1293], attrs[1292] });
		attrs[1284].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(
			attrs[1277])), new ExprIsLocked(new VariableAttr(attrs[1279]))));
		attrs[1286]
			.setExpr(ValueNothing.valueNothing);
		// Like 1200, this copies attrs[918].
		attrs[1287]
			.setExpr(new VariableAttr(attrs[918]));
		// This copy of 1255 appears in its observer list.
		attrs[1289]
			.setExpr(new VariableAttr(attrs[1255]));
		// Partner base 1290.
		attrs[1290].setExpr(0);
		attrs[1290].setObserver(new AttrRef[] { attrs[1297], attrs[1293],
			attrs[1291], attrs[1296] });
		attrs[1291]
			.setExpr(new VariableAttr(attrs[1290]));
		attrs[1291].setRestriction(new Restriction(new ExprIsLocked(
			new VariableAttr(attrs[1291])), new Expr[] { new ActionAssign(attrs[
			1290], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(
			attrs[1290]))), new ExprOrBool(new VariableAttr(attrs[1291]),
			new ExprOrBool(new VariableAttr(attrs[1292]), ValueInt.New(0)))),
			false), new ActionAssign(attrs[1291], ValueInt.New(0), true) }));
		attrs[1291]
			.setObserver(new AttrRef[] { attrs[1296] });
		// 1292 reads the first slot of 1283, which holds 1278.
		attrs[1292].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(
			new VariableLocal(0)), ValueInt.New(1), new ExprList(
			new Expr[] { new VariableAttr(attrs[1283]) }), false))));
		attrs[1292].setObserver(new AttrRef[] { attrs[1297], attrs[1294] });
		attrs[1293].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(
			new VariableLocal(0)), ValueInt.New(1), new ExprList(
			new Expr[] { new VariableAttr(attrs[1283]) }), false))));
		attrs[1293].setRestriction(new Restriction(new ExprAndBool(
			new VariableAttr(attrs[1293]), new ExprNot(new ExprIsLocked(
				new VariableAttr(attrs[1290])))), new Expr[] { new ActionAssign(
			attrs[1290], ValueInt.New(0), false) }));
		attrs[1294]
			.setExpr(new VariableAttr(attrs[1292]));
		attrs[1294].setObserver(new AttrRef[] { attrs[1295] });
		attrs[1295].setExpr(new VariableAttr(attrs[1294]));
		attrs[1295].setRestriction(new Restriction(new VariableAttr(attrs[1295]),
			new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1290])),
				new ActionList(new Expr[] { new ActionAssign(attrs[1290], ValueInt
					.New(0), false) }),
				new ActionList(Cache.c1.ea33)) }));
		attrs[1296]
			.setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[1291]),
				new ExprIsLocked(new VariableAttr(attrs[1290])) }));
		// 1296 is observed by 1280 and 1279, which closes the 1277/1290 loop.
		attrs[1296].setObserver(new AttrRef[] { attrs[1280], attrs[1279] });
		attrs[1297].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(
			attrs[1290])), new ExprIsLocked(new VariableAttr(attrs[1292]))));
		// A ValueNothing attribute.
		attrs[1299]
			.setExpr(ValueNothing.valueNothing);
		// These are two consecutive copies of 1255.
		attrs[1300]
			.setExpr(new VariableAttr(attrs[1255]));
		attrs[1302]
			.setExpr(new VariableAttr(attrs[1255]));
		// Base 1303 pairs with 1313, ten apart because copy 1312 sits between. Its 1305 and 1306
		// read 1319, which is 1313 + 6.
		attrs[1303].setExpr(0);
		attrs[1303].setObserver(new AttrRef[] { attrs[1310], attrs[1309],
			attrs[1306], attrs[1304] });
		attrs[1304]
			.setExpr(new VariableAttr(attrs[1303]));
		// This is the self-reset restriction for 1304 on base 1303.
		attrs[1304].setRestriction(new Restriction(new ExprIsLocked(
			new VariableAttr(attrs[1304])), new Expr[] { new ActionAssign(attrs[
			1303], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(
			attrs[1303]))), new ExprOrBool(new VariableAttr(attrs[1304]),
			new ExprOrBool(new VariableAttr(attrs[1305]), ValueInt.New(0)))),
			false), new ActionAssign(attrs[1304], ValueInt.New(0), true) }));
		attrs[1304]
			.setObserver(new AttrRef[] { attrs[1309] });
		attrs[1305].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(
			new VariableLocal(0)), ValueInt.New(1), new ExprList(
			new Expr[] { new VariableAttr(attrs[1319]) }), false))));
		attrs[1305].setObserver(new AttrRef[] { attrs[1310], attrs[1307] });
		attrs[1306].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(
			new VariableLocal(0)), ValueInt.New(1), new ExprList(
			new Expr[] { new VariableAttr(attrs[1319]) }), false))));
		// 1303 is zeroed when the lock slot of 1319 holds and 1303 is unlocked.
		attrs[1306].setRestriction(new Restriction(new ExprAndBool(
			new VariableAttr(attrs[1306]), new ExprNot(new ExprIsLocked(
				new VariableAttr(attrs[1303])))), new Expr[] { new ActionAssign(
			attrs[1303], ValueInt.New(0), false) }));
		attrs[1307]
			.setExpr(new VariableAttr(attrs[1305]));
		attrs[1307].setObserver(new AttrRef[] { attrs[1308] });
		attrs[1308].setExpr(new VariableAttr(attrs[1307]));
		attrs[1308].setRestriction(new Restriction(new VariableAttr(attrs[1308]),
			new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1303])),
				new ActionList(new Expr[] { new ActionAssign(attrs[1303], ValueInt
					.New(0), false) }),
				new ActionList(Cache.c1.ea33)) }));
		attrs[1309]
			.setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[1304]),
				new ExprIsLocked(new VariableAttr(attrs[1303])) }));
		attrs[1309].setObserver(new AttrRef[] { attrs[1316], attrs[1315] });
		attrs[1310].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(
			attrs[1303])), new ExprIsLocked(new VariableAttr(attrs[1305]))));
		// This copy of 1255 sits between the two bases of the 1303 pair.
		attrs[1312]
			.setExpr(new VariableAttr(attrs[1255]));
		// Partner base 1313.
		attrs[1313].setExpr(0);
		attrs[1313].setObserver(new AttrRef[] { attrs[1320], attrs[1316],
			attrs[1314], attrs[1319] });
		attrs[1314]
			.setExpr(new VariableAttr(attrs[1313]));
		attrs[1314].setRestriction(new Restriction(new ExprIsLocked(
			new VariableAttr(attrs[1314])), new Expr[] { new ActionAssign(attrs[
			1313], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(
			attrs[1313]))), new ExprOrBool(new VariableAttr(attrs[1314]),
			new ExprOrBool(new VariableAttr(attrs[1315]), ValueInt.New(0)))),
			false), new ActionAssign(attrs[1314], ValueInt.New(0), true) }));
		attrs[1314]
			.setObserver(new AttrRef[] { attrs[1319] });
		// 1315 and 1316 read the first and second slots of 1309, which are 1304 and the lock of
		// 1303.
		attrs[1315].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(
			new VariableLocal(0)), ValueInt.New(1), new ExprList(
			new Expr[] { new VariableAttr(attrs[1309]) }), false))));
		attrs[1315].setObserver(new AttrRef[] { attrs[1320], attrs[1317] });
		attrs[1316].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(
			new VariableLocal(0)), ValueInt.New(1), new ExprList(
			new Expr[] { new VariableAttr(attrs[1309]) }), false))));
		attrs[1316].setRestriction(new Restriction(new ExprAndBool(
			new VariableAttr(attrs[1316]), new ExprNot(new ExprIsLocked(
				new VariableAttr(attrs[1313])))), new Expr[] { new ActionAssign(
			attrs[1313], ValueInt.New(0), false) }));
		attrs[1317]
			.setExpr(new VariableAttr(attrs[1315]));
		attrs[1317].setObserver(new AttrRef[] { attrs[1318] });
		attrs[1318].setExpr(new VariableAttr(attrs[1317]));
		attrs[1318].setRestriction(new Restriction(new VariableAttr(attrs[1318]),
			new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1313])),
				new ActionList(new Expr[] { new ActionAssign(attrs[1313], ValueInt
					.New(0), false) }),
				new ActionList(Cache.c1.ea33)) }));
		attrs[1319]
			.setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[1314]),
				new ExprIsLocked(new VariableAttr(attrs[1313])) }));
		// 1319 is observed by 1306 and 1305, which closes the 1303/1313 loop.
		attrs[1319].setObserver(new AttrRef[] { attrs[1306], attrs[1305] });
		attrs[1320].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(
			attrs[1313])), new ExprIsLocked(new VariableAttr(attrs[1315]))));
		// A ValueNothing attribute.
		attrs[1322]
			.setExpr(ValueNothing.valueNothing);
		// This is the last copy of 1255 listed in its observer list.
		attrs[1323]
			.setExpr(new VariableAttr(attrs[1255]));
		// This copy of 1211 sits ahead of the final pair.
		attrs[1325]
			.setExpr(new VariableAttr(attrs[1211]));
		// The pair based at 1326 and 1336 has tuples 1332 and 1342.
		attrs[1326].setExpr(0);
		attrs[1326].setObserver(new AttrRef[] { attrs[1333], attrs[1332],
			attrs[1329], attrs[1327] });
		attrs[1327]
			.setExpr(new VariableAttr(attrs[1326]));
		// This is the self-reset restriction for 1327 on base 1326.
		attrs[1327].setRestriction(new Restriction(new ExprIsLocked(
			new VariableAttr(attrs[1327])), new Expr[] { new ActionAssign(attrs[
			1326], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(
			attrs[1326]))), new ExprOrBool(new VariableAttr(attrs[1327]),
			new ExprOrBool(new VariableAttr(attrs[1328]), ValueInt.New(0)))),
			false), new ActionAssign(attrs[1327], ValueInt.New(0), true) }));
		// Of the twenty-two observers, 1332 is this group's tuple. None of the other twenty-one is
		// given an expression in this method.
		attrs[1327]
			.setObserver(new AttrRef[] { attrs[1715], attrs[1705], attrs[1703],
				attrs[1552], attrs[1542], attrs[1535], attrs[1504], attrs[1493],
				attrs[1483], attrs[1481], attrs[1470], attrs[1460], attrs[1448],
				attrs[1437], attrs[1427], attrs[1402], attrs[1391], attrs[1381],
				attrs[1379], attrs[1358], attrs[1348], attrs[1332] });
		// 1328 and 1329 read the first and second slots of 1342, which is 1336 + 6.
		attrs[1328].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(
			new VariableLocal(0)), ValueInt.New(1), new ExprList(
			new Expr[] { new VariableAttr(attrs[1342]) }), false))));
		attrs[1328].setObserver(new AttrRef[] { attrs[1333], attrs[1330] });
		attrs[1329].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(
			new VariableLocal(0)), ValueInt.New(1), new ExprList(
			new Expr[] { new VariableAttr(attrs[1342]) }), false))));
		// 1326 is zeroed when the lock slot of 1342 holds and 1326 is unlocked.
		attrs[1329].setRestriction(new Restriction(new ExprAndBool(
			new VariableAttr(attrs[1329]), new ExprNot(new ExprIsLocked(
				new VariableAttr(attrs[1326])))), new Expr[] { new ActionAssign(
			attrs[1326], ValueInt.New(0), false) }));
		attrs[1330]
			.setExpr(new VariableAttr(attrs[1328]));
		attrs[1330].setObserver(new AttrRef[] { attrs[1331] });
		attrs[1331].setExpr(new VariableAttr(attrs[1330]));
		attrs[1331].setRestriction(new Restriction(new VariableAttr(attrs[1331]),
			new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[1326])),
				new ActionList(new Expr[] { new ActionAssign(attrs[1326], ValueInt
					.New(0), false) }),
				new ActionList(Cache.c1.ea33)) }));
		attrs[1332]
			.setExpr(new ExprTuple(new Expr[] { new VariableAttr(attrs[1327]),
				new ExprIsLocked(new VariableAttr(attrs[1326])) }));
		attrs[1332].setObserver(new AttrRef[] { attrs[1339], attrs[1338] });
		attrs[1333].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(
			attrs[1326])), new ExprIsLocked(new VariableAttr(attrs[1328]))));
		// This is the eighth and last copy of 1211 set here.
		attrs[1335]
			.setExpr(new VariableAttr(attrs[1211]));
		// Partner base 1336.
		attrs[1336].setExpr(0);
		attrs[1336].setObserver(new AttrRef[] { attrs[1343], attrs[1339],
			attrs[1342], attrs[1337] });
		attrs[1337]
			.setExpr(new VariableAttr(attrs[1336]));
		attrs[1337].setRestriction(new Restriction(new ExprIsLocked(
			new VariableAttr(attrs[1337])), new Expr[] { new ActionAssign(attrs[
			1336], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(
			attrs[1336]))), new ExprOrBool(new VariableAttr(attrs[1337]),
			new ExprOrBool(new VariableAttr(attrs[1338]), ValueInt.New(0)))),
			false), new ActionAssign(attrs[1337], ValueInt.New(0), true) }));
		// This selection reference has second argument 59.
		attrs[1337]
			.setObserver(new AttrRef[] { attrs[1342],
				new AttrRefWithSelection(145, 59, 2, 7) });
		// 1338 reads the first slot of 1332, which holds 1327.
		attrs[1338].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(
			new VariableLocal(0)), ValueInt.New(1), new ExprList(
			new Expr[] { new VariableAttr(attrs[1332]) }), false))));
		// 1343 is b+7 and 1340 is b+4 of the 1336 group, the same observer offsets that 1142 and
		// 1151 use.
		attrs[1338].setObserver(new AttrRef[] { attrs[1343], attrs[1340] });
		// anothermethod5 is called last, after every setExpr, setObserver and setRestriction above
		// has run.
		anothermethod5();
	}
};
