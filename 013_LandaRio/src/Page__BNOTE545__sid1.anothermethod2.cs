/*
 * Builds the formula network for one range of attributes in formRoot.attr: each touched attribute
 * gets an expression, and many also get a Decimals setting of 0, a restriction, or a list of
 * observers to notify when it changes. Four shapes repeat. A switchable value is paired with a
 * status flag and two fallback constants. A four-way group picks one of two local sources or two
 * lookups, and falls back to 0 or nothing. A lookup reads the same attribute number through an
 * indexed reference. Two seven-term sums feed a four-way group of their own. All state is the
 * shared attrs array, and the method ends by handing off to anothermethod3.
 */
using Delf = LandaRio.Delf;

/// <summary>
/// Page with sid 1 and idd BNOTE545
/// </summary>
public partial class Page__BNOTE545__sid1 : Delf.Base.Page
{
	/// <summary>
	/// Needs formRoot.attr to be filled before the call and to hold at least 1569 entries, because
	/// attrs[1568] is the highest index used; a shorter array throws IndexOutOfRangeException at
	/// the first out-of-range access. Expressions may name attributes that are configured later in
	/// this method or never configured here, because they hold references to existing array
	/// elements rather than computed values. Ends by calling anothermethod3, so the whole chain
	/// must run in order for every attribute to be wired.
	/// </summary>
	private void anothermethod2(){
		// Inicializando...
		Delf.Base.Attr[] attrs = formRoot.attr;
		Delf.Base.Section[] sections = formRoot.node;

		// Switchable value, first of seven blocks with the same shape (1122, 1133, 1152, 1169,
		// 1196, 1299, 1304). ExprIf tests the attribute reached through AttrRefWithIndex(2, 41, 7)
		// at index 1. When that test is true, the value comes from attrs[1125], the slot three
		// above; otherwise it comes from attrs[1124], the slot two above. Both slots hold fixed
		// expressions taken from Cache, so the displayed value swaps between two constants as the
		// referenced flag changes.
		attrs[1122].setExpr(new Delf.Base.ExprIf(new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(2, 41, 7, Delf.Base.ValueInt.valueInt1)), new Delf.Base.VariableAttr(attrs[1125]), new Delf.Base.VariableAttr(attrs[1124])));
			// The restriction condition joins the external IsEvalOn(1) call, which carries
			// Cache.c1.ta14, with ExprIsLocked on this attribute itself, using ExprAndBool. The
			// paired actions first copy the current value into whichever fallback slot the value
			// expression is reading: 1125 when the same indexed flag is true, otherwise 1124. Only
			// then do they assign 0 to 1122. The order matters, because zeroing first would copy 0
			// into the fallback. Example: flag true and 1122 locked at 25, so 1125 becomes 25 and
			// 1122 becomes 0.
			attrs[1122].setRestriction(new Delf.Base.Restriction(new Delf.Base.ExprAndBool(
				new Delf.Base.ExprExtFun("IsEvalOn", Delf.Base.Type.typeBool, new Delf.Base.Expr[]{ Delf.Base.ValueInt.New(1) }, Cache.c1.ta14),new Delf.Base.ExprIsLocked(new Delf.Base.VariableAttr(attrs[1122]))),
				new Delf.Base.Expr[]{
					new Delf.Base.ExprIf(new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(2, 41, 7, Delf.Base.ValueInt.valueInt1)), new Delf.Base.ActionList(new Delf.Base.Expr[]{
					new Delf.Base.ActionAssign(attrs[1125], new Delf.Base.VariableAttr(attrs[1122]), false)}),
					new Delf.Base.ActionList(new Delf.Base.Expr[]{
					new Delf.Base.ActionAssign(attrs[1124], new Delf.Base.VariableAttr(attrs[1122]), false)})
					),new Delf.Base.ActionAssign(attrs[1122], Delf.Base.ValueInt.New(0), true)
					}
			));
			// 1123 reads 1122 in its expression, so registering it as the observer lets it be
			// recomputed whenever 1122 changes.
			attrs[1122].setObserver(attrs[1123]);

			// By De Morgan's law, Not(And(Not(a), NotEmpty(x))) equals a Or Empty(x). So 1123 is
			// true when attrs[1568] is true or 1122 is empty. Example: 1568 false and 1122 holding
			// 7 gives false; clearing 1122 turns it true.
			attrs[1123].setExpr(new Delf.Base.ExprNot(new Delf.Base.ExprAndBool(new Delf.Base.ExprNot(new Delf.Base.VariableAttr(attrs[1568])),new Delf.Base.ExprNotEmpty(new Delf.Base.VariableAttr(attrs[1122])))
				));

			// One fallback for 1122, a constant from Cache.c6. 1122 is registered as its observer
			// because the expression of 1122 reads this slot.
			attrs[1124].setExpr(Cache.c6.s2881);
			attrs[1124].setObserver(attrs[1122]);

			// The other fallback, from Cache.c7, is chosen when the indexed flag is true. The same
			// constants are reused for 1135 and 1136 further down.
			attrs[1125].setExpr(Cache.c7.s3431);
			attrs[1125].setObserver(attrs[1122]);

			// Four-way pick with a 0 default. If 509 holds anything, 1127 takes it. Otherwise, if
			// any sibling source (499, 1131 or 1129) holds anything, the result is ValueInt 0. If
			// all four are empty, the result is ValueNothing, so the field stays empty instead of
			// showing a zero. Example: 509 empty, 499 = 12, so 1127 = 0.
			attrs[1127].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[509])),new Delf.Base.VariableAttr(attrs[509]),
				new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[499])),new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1131])),new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1129])))),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueNothing.valueNothing)));
			// Decimals is 0 on every four-way pick, lookup and sum in this method, but not on the
			// switchable values or on 1180.
			attrs[1127].Decimals = 0;

			// Indexed lookup. When attrs[24] and attrs[26] are both true, the value is attribute
			// 509 read through AttrRefWithIndex(144, 509, 7) at the index held in attrs[28];
			// otherwise it is ValueNothing. The number 509 is the same as the local source that
			// 1127 prefers, so 1127's group sees both the local 509 and its counterpart reached
			// through the reference. Example: 24 and 26 true and 28 = 3, so the entry at index 3
			// supplies the value.
			attrs[1129].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAndBool(
				new Delf.Base.VariableAttr(attrs[24]),new Delf.Base.VariableAttr(attrs[26])),
				new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(144, 509, 7, new Delf.Base.VariableAttr(attrs[28]))),Delf.Base.ValueNothing.valueNothing));
			attrs[1129].Decimals = 0;

			// Every observer list given to a lookup names the four picks of its group. 1127 is the
			// one of these that this method shows reading 1129; the others are listed so that they
			// are also notified.
			attrs[1129].setObserver(new Delf.Base.AttrRef[]{ attrs[1127], attrs[1120], attrs[1118], attrs[1116] });

			// Sibling lookup for number 499, under the same 24/26 guard and the same attrs[28]
			// index, so the two lookups of a group always switch on and off together.
			attrs[1131].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAndBool(
				new Delf.Base.VariableAttr(attrs[24]),new Delf.Base.VariableAttr(attrs[26])),
				new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(144, 499, 7, new Delf.Base.VariableAttr(attrs[28]))),Delf.Base.ValueNothing.valueNothing));
			attrs[1131].Decimals = 0;

			// Same observer list as 1129. Each of the two lookups in a group notifies all four
			// picks, because every pick's fallback test reads both lookups.
			attrs[1131].setObserver(new Delf.Base.AttrRef[]{ attrs[1127], attrs[1120], attrs[1118], attrs[1116] });

			// Second switchable value. It reads 1136 when the indexed flag is true and 1135
			// otherwise, using the same flag reference as 1122.
			attrs[1133].setExpr(new Delf.Base.ExprIf(new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(2, 41, 7, Delf.Base.ValueInt.valueInt1)), new Delf.Base.VariableAttr(attrs[1136]), new Delf.Base.VariableAttr(attrs[1135])));
			// Same restriction shape as 1122. With IsEvalOn(1) and 1133 locked, the value is
			// copied into 1136 or 1135, following the flag, and then 1133 is assigned 0; the copy
			// happens before the reset.
			attrs[1133].setRestriction(new Delf.Base.Restriction(new Delf.Base.ExprAndBool(
				new Delf.Base.ExprExtFun("IsEvalOn", Delf.Base.Type.typeBool, new Delf.Base.Expr[]{ Delf.Base.ValueInt.New(1) }, Cache.c1.ta14),new Delf.Base.ExprIsLocked(new Delf.Base.VariableAttr(attrs[1133]))),
				new Delf.Base.Expr[]{
					new Delf.Base.ExprIf(new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(2, 41, 7, Delf.Base.ValueInt.valueInt1)), new Delf.Base.ActionList(new Delf.Base.Expr[]{
					new Delf.Base.ActionAssign(attrs[1136], new Delf.Base.VariableAttr(attrs[1133]), false)}),
					new Delf.Base.ActionList(new Delf.Base.Expr[]{
					new Delf.Base.ActionAssign(attrs[1135], new Delf.Base.VariableAttr(attrs[1133]), false)})
					),new Delf.Base.ActionAssign(attrs[1133], Delf.Base.ValueInt.New(0), true)
					}
			));
			// 1134 derives its flag from 1133, so it has to be notified when 1133 changes.
			attrs[1133].setObserver(attrs[1134]);

			// Equals attrs[1568] Or Empty(1133). This is the same shared 1568 input used by every
			// status flag in this method.
			attrs[1134].setExpr(new Delf.Base.ExprNot(new Delf.Base.ExprAndBool(new Delf.Base.ExprNot(new Delf.Base.VariableAttr(attrs[1568])),new Delf.Base.ExprNotEmpty(new Delf.Base.VariableAttr(attrs[1133])))
				));

			// Shares the constant Cache.c6.s2881 with 1124, so 1133 and 1122 fall back to the same
			// pair of values.
			attrs[1135].setExpr(Cache.c6.s2881);
			attrs[1135].setObserver(attrs[1133]);

			// Shares Cache.c7.s3431 with 1125. Its observer entry points back to 1133, the
			// attribute whose expression reads it.
			attrs[1136].setExpr(Cache.c7.s3431);
			attrs[1136].setObserver(attrs[1133]);

			// Start of the group over 591, 601 and the lookups 1146 and 1148. Each of the four
			// picks prefers a different source and falls back to 0 when any other source has data.
			// 1138 prefers 1146, the lookup of 601.
			attrs[1138].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1146])),new Delf.Base.VariableAttr(attrs[1146]),
				new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[591])),new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[601])),new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1148])))),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueNothing.valueNothing)));
			attrs[1138].Decimals = 0;

			// 1140 prefers 1148, the lookup of 591. Example: 591 = 40 and the rest empty, so 1142
			// = 40 while 1138, 1140 and 1144 are 0. With all four sources empty, all four picks
			// are ValueNothing.
			attrs[1140].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1148])),new Delf.Base.VariableAttr(attrs[1148]),
				new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[591])),new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[601])),new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1146])))),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueNothing.valueNothing)));
			attrs[1140].Decimals = 0;

			// 1142 prefers the local 591, the local counterpart of the 1148 lookup that 1140
			// prefers.
			attrs[1142].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[591])),new Delf.Base.VariableAttr(attrs[591]),
				new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[601])),new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1148])),new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1146])))),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueNothing.valueNothing)));
			attrs[1142].Decimals = 0;

			// 1144 prefers the local 601, the local counterpart of the 1146 lookup that 1138
			// prefers.
			attrs[1144].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[601])),new Delf.Base.VariableAttr(attrs[601]),
				new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[591])),new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1148])),new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1146])))),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueNothing.valueNothing)));
			attrs[1144].Decimals = 0;

			// Reads number 601 through the indexed reference, gated by 24 and 26. If either gate
			// is false, the group depends only on 591 and 601.
			attrs[1146].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAndBool(
				new Delf.Base.VariableAttr(attrs[24]),new Delf.Base.VariableAttr(attrs[26])),
				new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(144, 601, 7, new Delf.Base.VariableAttr(attrs[28]))),Delf.Base.ValueNothing.valueNothing));
			attrs[1146].Decimals = 0;

			// Notifies all four picks of the group. Leaving one out would leave that pick stale
			// when this lookup changes, because its fallback test reads this attribute.
			attrs[1146].setObserver(new Delf.Base.AttrRef[]{ attrs[1144], attrs[1142], attrs[1140], attrs[1138] });

			// Counterpart lookup for number 591, with the same gate and index as 1146.
			attrs[1148].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAndBool(
				new Delf.Base.VariableAttr(attrs[24]),new Delf.Base.VariableAttr(attrs[26])),
				new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(144, 591, 7, new Delf.Base.VariableAttr(attrs[28]))),Delf.Base.ValueNothing.valueNothing));
			attrs[1148].Decimals = 0;

			// Same four observers as 1146, so a change in either lookup updates the whole group.
			attrs[1148].setObserver(new Delf.Base.AttrRef[]{ attrs[1144], attrs[1142], attrs[1140], attrs[1138] });

			// Group over 660, 670 and the lookups 1163 and 1165. 1150 prefers 1163, which is the
			// lookup of 670.
			attrs[1150].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1163])),new Delf.Base.VariableAttr(attrs[1163]),
				new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[660])),new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[670])),new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1165])))),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueNothing.valueNothing)));
			attrs[1150].Decimals = 0;

			// Third switchable value. It picks 1155 or 1154 by the indexed flag, and its fallbacks
			// use their own constants s2838 and s3432.
			attrs[1152].setExpr(new Delf.Base.ExprIf(new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(2, 41, 7, Delf.Base.ValueInt.valueInt1)), new Delf.Base.VariableAttr(attrs[1155]), new Delf.Base.VariableAttr(attrs[1154])));
			// Restriction of the same shape: when IsEvalOn(1) and the lock hold together, the
			// current value moves into the fallback the flag selects, and then 1152 is reset to 0.
			attrs[1152].setRestriction(new Delf.Base.Restriction(new Delf.Base.ExprAndBool(
				new Delf.Base.ExprExtFun("IsEvalOn", Delf.Base.Type.typeBool, new Delf.Base.Expr[]{ Delf.Base.ValueInt.New(1) }, Cache.c1.ta14),new Delf.Base.ExprIsLocked(new Delf.Base.VariableAttr(attrs[1152]))),
				new Delf.Base.Expr[]{
					new Delf.Base.ExprIf(new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(2, 41, 7, Delf.Base.ValueInt.valueInt1)), new Delf.Base.ActionList(new Delf.Base.Expr[]{
					new Delf.Base.ActionAssign(attrs[1155], new Delf.Base.VariableAttr(attrs[1152]), false)}),
					new Delf.Base.ActionList(new Delf.Base.Expr[]{
					new Delf.Base.ActionAssign(attrs[1154], new Delf.Base.VariableAttr(attrs[1152]), false)})
					),new Delf.Base.ActionAssign(attrs[1152], Delf.Base.ValueInt.New(0), true)
					}
			));
			// Registers 1153, which reads 1152, as its observer.
			attrs[1152].setObserver(attrs[1153]);

			// True when attrs[1568] is true or 1152 is empty, false when 1568 is false and 1152
			// holds a value.
			attrs[1153].setExpr(new Delf.Base.ExprNot(new Delf.Base.ExprAndBool(new Delf.Base.ExprNot(new Delf.Base.VariableAttr(attrs[1568])),new Delf.Base.ExprNotEmpty(new Delf.Base.VariableAttr(attrs[1152])))
				));

			// Fallback used when the flag is false. It registers 1152 as its observer because 1152
			// reads it.
			attrs[1154].setExpr(Cache.c6.s2838);
			attrs[1154].setObserver(attrs[1152]);

			// Fallback used when the flag is true, taken from Cache.c7.
			attrs[1155].setExpr(Cache.c7.s3432);
			attrs[1155].setObserver(attrs[1152]);

			// 1157 prefers 1165, the lookup of 660, and yields 0 when only 660, 670 or 1163 have
			// data.
			attrs[1157].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1165])),new Delf.Base.VariableAttr(attrs[1165]),
				new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[660])),new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[670])),new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1163])))),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueNothing.valueNothing)));
			attrs[1157].Decimals = 0;

			// 1159 prefers the local 660. Example: 660 empty and 1163 = 5, so 1159 = 0 while 1150
			// = 5.
			attrs[1159].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[660])),new Delf.Base.VariableAttr(attrs[660]),
				new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[670])),new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1165])),new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1163])))),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueNothing.valueNothing)));
			attrs[1159].Decimals = 0;

			// 1161 prefers the local 670, the local counterpart of the 1163 lookup that 1150
			// prefers.
			attrs[1161].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[670])),new Delf.Base.VariableAttr(attrs[670]),
				new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[660])),new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1165])),new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1163])))),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueNothing.valueNothing)));
			attrs[1161].Decimals = 0;

			// Lookup of number 670 at the attrs[28] index, or ValueNothing unless both 24 and 26
			// are true.
			attrs[1163].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAndBool(
				new Delf.Base.VariableAttr(attrs[24]),new Delf.Base.VariableAttr(attrs[26])),
				new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(144, 670, 7, new Delf.Base.VariableAttr(attrs[28]))),Delf.Base.ValueNothing.valueNothing));
			attrs[1163].Decimals = 0;

			// The four picks are listed in descending order, so 1150 comes last even though it was
			// configured first.
			attrs[1163].setObserver(new Delf.Base.AttrRef[]{ attrs[1161], attrs[1159], attrs[1157], attrs[1150] });

			// Lookup of number 660, paired with 1163 under the same gate.
			attrs[1165].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAndBool(
				new Delf.Base.VariableAttr(attrs[24]),new Delf.Base.VariableAttr(attrs[26])),
				new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(144, 660, 7, new Delf.Base.VariableAttr(attrs[28]))),Delf.Base.ValueNothing.valueNothing));
			attrs[1165].Decimals = 0;

			// Same observer set as 1163.
			attrs[1165].setObserver(new Delf.Base.AttrRef[]{ attrs[1161], attrs[1159], attrs[1157], attrs[1150] });

			// Group over 614, 624 and the lookups 1186 and 1188. 1167 prefers 1186, the lookup of
			// 624.
			attrs[1167].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1186])),new Delf.Base.VariableAttr(attrs[1186]),
				new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[614])),new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[624])),new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1188])))),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueNothing.valueNothing)));
			attrs[1167].Decimals = 0;

			// Fourth switchable value. It chooses 1172 or 1171 by the same indexed flag as the
			// others.
			attrs[1169].setExpr(new Delf.Base.ExprIf(new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(2, 41, 7, Delf.Base.ValueInt.valueInt1)), new Delf.Base.VariableAttr(attrs[1172]), new Delf.Base.VariableAttr(attrs[1171])));
			// When IsEvalOn(1) holds and 1169 is locked, the value is copied into 1172 or 1171, as
			// the flag directs, and then 1169 is reset to 0.
			attrs[1169].setRestriction(new Delf.Base.Restriction(new Delf.Base.ExprAndBool(
				new Delf.Base.ExprExtFun("IsEvalOn", Delf.Base.Type.typeBool, new Delf.Base.Expr[]{ Delf.Base.ValueInt.New(1) }, Cache.c1.ta14),new Delf.Base.ExprIsLocked(new Delf.Base.VariableAttr(attrs[1169]))),
				new Delf.Base.Expr[]{
					new Delf.Base.ExprIf(new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(2, 41, 7, Delf.Base.ValueInt.valueInt1)), new Delf.Base.ActionList(new Delf.Base.Expr[]{
					new Delf.Base.ActionAssign(attrs[1172], new Delf.Base.VariableAttr(attrs[1169]), false)}),
					new Delf.Base.ActionList(new Delf.Base.Expr[]{
					new Delf.Base.ActionAssign(attrs[1171], new Delf.Base.VariableAttr(attrs[1169]), false)})
					),new Delf.Base.ActionAssign(attrs[1169], Delf.Base.ValueInt.New(0), true)
					}
			));
			attrs[1169].setObserver(attrs[1170]);

			// Evaluates to attrs[1568] Or Empty(1169).
			attrs[1170].setExpr(new Delf.Base.ExprNot(new Delf.Base.ExprAndBool(new Delf.Base.ExprNot(new Delf.Base.VariableAttr(attrs[1568])),new Delf.Base.ExprNotEmpty(new Delf.Base.VariableAttr(attrs[1169])))
				));

			// Fallback taken from Cache.c6.s2858 and tied back to 1169 through its observer entry.
			attrs[1171].setExpr(Cache.c6.s2858);
			attrs[1171].setObserver(attrs[1169]);

			// Fallback taken from Cache.c7.s3433, used when the flag is true.
			attrs[1172].setExpr(Cache.c7.s3433);
			attrs[1172].setObserver(attrs[1169]);

			// Seven-term sum built as nested ExprAddDouble, evaluated left to right: 568 + 499 +
			// 591 + 660 + 614 + 338 + 706. Every term after 568 is the first local source of one
			// of the four-way groups in this method. Example: 568 = 10, 499 = 5 and the rest 0
			// gives 15.
			attrs[1174].setExpr(new Delf.Base.ExprAddDouble(new Delf.Base.ExprAddDouble(new Delf.Base.ExprAddDouble(new Delf.Base.ExprAddDouble(new Delf.Base.ExprAddDouble(new Delf.Base.ExprAddDouble(new Delf.Base.VariableAttr(attrs[568]),new Delf.Base.VariableAttr(attrs[499])),new Delf.Base.VariableAttr(attrs[591])),new Delf.Base.VariableAttr(attrs[660])),new Delf.Base.VariableAttr(attrs[614])),new Delf.Base.VariableAttr(attrs[338])),new Delf.Base.VariableAttr(attrs[706])));
			attrs[1174].Decimals = 0;

			// Notifies the four picks of the group over 1174 and 1178, plus 780 and 986. The
			// AttrRefWithSelection entry names 1229 under 144, and attrs[1229] is the lookup that
			// reads number 1174 under 144, so that remote reader is notified too.
			attrs[1174].setObserver(new Delf.Base.AttrRef[]{ attrs[1225], attrs[1223], attrs[1221], new Delf.Base.AttrRefWithSelection(144, 1229, 2, 7), attrs[1219], attrs[780], attrs[986] });

			// 1176 prefers 1188, the lookup of 614.
			attrs[1176].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1188])),new Delf.Base.VariableAttr(attrs[1188]),
				new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[614])),new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[624])),new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1186])))),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueNothing.valueNothing)));
			attrs[1176].Decimals = 0;

			// Companion sum over the second sources: 578 + 509 + 601 + 670 + 624 + 348 + 716,
			// again as nested ExprAddDouble with Decimals 0.
			attrs[1178].setExpr(new Delf.Base.ExprAddDouble(new Delf.Base.ExprAddDouble(new Delf.Base.ExprAddDouble(new Delf.Base.ExprAddDouble(new Delf.Base.ExprAddDouble(new Delf.Base.ExprAddDouble(new Delf.Base.VariableAttr(attrs[578]),new Delf.Base.VariableAttr(attrs[509])),new Delf.Base.VariableAttr(attrs[601])),new Delf.Base.VariableAttr(attrs[670])),new Delf.Base.VariableAttr(attrs[624])),new Delf.Base.VariableAttr(attrs[348])),new Delf.Base.VariableAttr(attrs[716])));
			attrs[1178].Decimals = 0;

			// Like 1174's list, it adds 798 and uses a selection entry for 1227, the lookup that
			// reads number 1178, so changes reach both local and remote readers.
			attrs[1178].setObserver(new Delf.Base.AttrRef[]{ attrs[1225], attrs[1223], attrs[1221], new Delf.Base.AttrRefWithSelection(144, 1227, 2, 7), attrs[1219], attrs[798], attrs[780], attrs[988] });

			// Plain copy of attrs[21], with no Decimals setting and no observers.
			attrs[1180].setExpr(new Delf.Base.VariableAttr(attrs[21]));

			// 1182 prefers the local 614 and falls back to 0 when 624 or either lookup has data.
			attrs[1182].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[614])),new Delf.Base.VariableAttr(attrs[614]),
				new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[624])),new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1188])),new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1186])))),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueNothing.valueNothing)));
			attrs[1182].Decimals = 0;

			// 1184 prefers the local 624. With all four sources of the group empty, the result is
			// ValueNothing.
			attrs[1184].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[624])),new Delf.Base.VariableAttr(attrs[624]),
				new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[614])),new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1188])),new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1186])))),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueNothing.valueNothing)));
			attrs[1184].Decimals = 0;

			// Lookup of number 624 under the 24/26 gate at index attrs[28].
			attrs[1186].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAndBool(
				new Delf.Base.VariableAttr(attrs[24]),new Delf.Base.VariableAttr(attrs[26])),
				new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(144, 624, 7, new Delf.Base.VariableAttr(attrs[28]))),Delf.Base.ValueNothing.valueNothing));
			attrs[1186].Decimals = 0;

			// Notifies 1184, 1182, 1176 and 1167, the picks whose expressions read this lookup.
			attrs[1186].setObserver(new Delf.Base.AttrRef[]{ attrs[1184], attrs[1182], attrs[1176], attrs[1167] });

			// Lookup of number 614, the counterpart that 1176 prefers.
			attrs[1188].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAndBool(
				new Delf.Base.VariableAttr(attrs[24]),new Delf.Base.VariableAttr(attrs[26])),
				new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(144, 614, 7, new Delf.Base.VariableAttr(attrs[28]))),Delf.Base.ValueNothing.valueNothing));
			attrs[1188].Decimals = 0;

			// Same observer list as 1186.
			attrs[1188].setObserver(new Delf.Base.AttrRef[]{ attrs[1184], attrs[1182], attrs[1176], attrs[1167] });

			// Group over 338, 348 and the lookups 1203 and 1205. 1190 prefers 1203, the lookup of
			// 348. Its fourth pick, 1201, is configured after the 1196 block.
			attrs[1190].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1203])),new Delf.Base.VariableAttr(attrs[1203]),
				new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[338])),new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[348])),new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1205])))),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueNothing.valueNothing)));
			attrs[1190].Decimals = 0;

			// 1192 prefers 1205, the lookup of 338.
			attrs[1192].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1205])),new Delf.Base.VariableAttr(attrs[1205]),
				new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[338])),new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[348])),new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1203])))),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueNothing.valueNothing)));
			attrs[1192].Decimals = 0;

			// 1194 prefers the local 338. Example: 338 = 9 and the others empty, so 1194 = 9 and
			// 1190, 1192 and 1201 are 0.
			attrs[1194].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[338])),new Delf.Base.VariableAttr(attrs[338]),
				new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[348])),new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1205])),new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1203])))),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueNothing.valueNothing)));
			attrs[1194].Decimals = 0;

			// Fifth switchable value. It chooses 1199 or 1198 by the indexed flag.
			attrs[1196].setExpr(new Delf.Base.ExprIf(new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(2, 41, 7, Delf.Base.ValueInt.valueInt1)), new Delf.Base.VariableAttr(attrs[1199]), new Delf.Base.VariableAttr(attrs[1198])));
			// With IsEvalOn(1) true and 1196 locked, the value is saved into 1199 or 1198, as the
			// flag selects, and then 1196 is reset to 0.
			attrs[1196].setRestriction(new Delf.Base.Restriction(new Delf.Base.ExprAndBool(
				new Delf.Base.ExprExtFun("IsEvalOn", Delf.Base.Type.typeBool, new Delf.Base.Expr[]{ Delf.Base.ValueInt.New(1) }, Cache.c1.ta14),new Delf.Base.ExprIsLocked(new Delf.Base.VariableAttr(attrs[1196]))),
				new Delf.Base.Expr[]{
					new Delf.Base.ExprIf(new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(2, 41, 7, Delf.Base.ValueInt.valueInt1)), new Delf.Base.ActionList(new Delf.Base.Expr[]{
					new Delf.Base.ActionAssign(attrs[1199], new Delf.Base.VariableAttr(attrs[1196]), false)}),
					new Delf.Base.ActionList(new Delf.Base.Expr[]{
					new Delf.Base.ActionAssign(attrs[1198], new Delf.Base.VariableAttr(attrs[1196]), false)})
					),new Delf.Base.ActionAssign(attrs[1196], Delf.Base.ValueInt.New(0), true)
					}
			));
			attrs[1196].setObserver(attrs[1197]);

			// Equals attrs[1568] Or Empty(1196), following the same rule as the other status
			// flags.
			attrs[1197].setExpr(new Delf.Base.ExprNot(new Delf.Base.ExprAndBool(new Delf.Base.ExprNot(new Delf.Base.VariableAttr(attrs[1568])),new Delf.Base.ExprNotEmpty(new Delf.Base.VariableAttr(attrs[1196])))
				));

			// Unlike the other low fallbacks, which come from Cache.c6, this one comes from
			// Cache.c7, as does 1199.
			attrs[1198].setExpr(Cache.c7.s3434);
			attrs[1198].setObserver(attrs[1196]);

			attrs[1199].setExpr(Cache.c7.s3435);
			attrs[1199].setObserver(attrs[1196]);

			// 1201 prefers the local 348, completing the group whose observers are listed on 1203
			// and 1205.
			attrs[1201].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[348])),new Delf.Base.VariableAttr(attrs[348]),
				new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[338])),new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1205])),new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1203])))),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueNothing.valueNothing)));
			attrs[1201].Decimals = 0;

			// Lookup of number 348, gated by 24 and 26.
			attrs[1203].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAndBool(
				new Delf.Base.VariableAttr(attrs[24]),new Delf.Base.VariableAttr(attrs[26])),
				new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(144, 348, 7, new Delf.Base.VariableAttr(attrs[28]))),Delf.Base.ValueNothing.valueNothing));
			attrs[1203].Decimals = 0;

			// Notifies the four picks of the 338/348 group.
			attrs[1203].setObserver(new Delf.Base.AttrRef[]{ attrs[1201], attrs[1194], attrs[1192], attrs[1190] });

			// Lookup of number 338, the counterpart of 1203.
			attrs[1205].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAndBool(
				new Delf.Base.VariableAttr(attrs[24]),new Delf.Base.VariableAttr(attrs[26])),
				new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(144, 338, 7, new Delf.Base.VariableAttr(attrs[28]))),Delf.Base.ValueNothing.valueNothing));
			attrs[1205].Decimals = 0;

			attrs[1205].setObserver(new Delf.Base.AttrRef[]{ attrs[1201], attrs[1194], attrs[1192], attrs[1190] });

			// Group over 706, 716 and the lookups 1215 and 1217. 1207 prefers 1215, the lookup of
			// 716.
			attrs[1207].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1215])),new Delf.Base.VariableAttr(attrs[1215]),
				new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[706])),new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[716])),new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1217])))),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueNothing.valueNothing)));
			attrs[1207].Decimals = 0;

			// 1209 prefers 1217, the lookup of 706, and yields 0 when any other source has data.
			attrs[1209].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1217])),new Delf.Base.VariableAttr(attrs[1217]),
				new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[706])),new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[716])),new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1215])))),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueNothing.valueNothing)));
			attrs[1209].Decimals = 0;

			// 1211 prefers the local 706.
			attrs[1211].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[706])),new Delf.Base.VariableAttr(attrs[706]),
				new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[716])),new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1217])),new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1215])))),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueNothing.valueNothing)));
			attrs[1211].Decimals = 0;

			// 1213 prefers the local 716. Example: every source empty gives ValueNothing, not 0.
			attrs[1213].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[716])),new Delf.Base.VariableAttr(attrs[716]),
				new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[706])),new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1217])),new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1215])))),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueNothing.valueNothing)));
			attrs[1213].Decimals = 0;

			// Lookup of number 716 at index attrs[28].
			attrs[1215].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAndBool(
				new Delf.Base.VariableAttr(attrs[24]),new Delf.Base.VariableAttr(attrs[26])),
				new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(144, 716, 7, new Delf.Base.VariableAttr(attrs[28]))),Delf.Base.ValueNothing.valueNothing));
			attrs[1215].Decimals = 0;

			// Notifies 1213, 1211, 1209 and 1207.
			attrs[1215].setObserver(new Delf.Base.AttrRef[]{ attrs[1213], attrs[1211], attrs[1209], attrs[1207] });

			// Lookup of number 706, under the same gate.
			attrs[1217].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAndBool(
				new Delf.Base.VariableAttr(attrs[24]),new Delf.Base.VariableAttr(attrs[26])),
				new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(144, 706, 7, new Delf.Base.VariableAttr(attrs[28]))),Delf.Base.ValueNothing.valueNothing));
			attrs[1217].Decimals = 0;

			attrs[1217].setObserver(new Delf.Base.AttrRef[]{ attrs[1213], attrs[1211], attrs[1209], attrs[1207] });

			// The same four-way pattern applied to the sums 1174 and 1178 and their lookups 1227
			// and 1229. 1219 prefers 1227. Example: 1174 = 15 and everything else empty, so 1223 =
			// 15 while 1219, 1221 and 1225 are 0.
			attrs[1219].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1227])),new Delf.Base.VariableAttr(attrs[1227]),
				new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1174])),new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1178])),new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1229])))),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueNothing.valueNothing)));
			attrs[1219].Decimals = 0;

			// 1221 prefers 1229, the lookup of the 1174 sum.
			attrs[1221].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1229])),new Delf.Base.VariableAttr(attrs[1229]),
				new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1174])),new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1178])),new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1227])))),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueNothing.valueNothing)));
			attrs[1221].Decimals = 0;

			// 1223 prefers the local sum 1174. It is listed among 1174's observers, so each change
			// in the sum reaches it.
			attrs[1223].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1174])),new Delf.Base.VariableAttr(attrs[1174]),
				new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1178])),new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1229])),new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1227])))),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueNothing.valueNothing)));
			attrs[1223].Decimals = 0;

			// 1225 prefers the local sum 1178.
			attrs[1225].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1178])),new Delf.Base.VariableAttr(attrs[1178]),
				new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1174])),new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1229])),new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1227])))),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueNothing.valueNothing)));
			attrs[1225].Decimals = 0;

			// Reads the 1178 sum through the indexed reference, the mirror of the selection entry
			// for 1227 in 1178's observer list.
			attrs[1227].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAndBool(
				new Delf.Base.VariableAttr(attrs[24]),new Delf.Base.VariableAttr(attrs[26])),
				new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(144, 1178, 7, new Delf.Base.VariableAttr(attrs[28]))),Delf.Base.ValueNothing.valueNothing));
			attrs[1227].Decimals = 0;

			// Notifies the four picks over the sums.
			attrs[1227].setObserver(new Delf.Base.AttrRef[]{ attrs[1225], attrs[1223], attrs[1221], attrs[1219] });

			// Reads the 1174 sum through the indexed reference at index attrs[28].
			attrs[1229].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAndBool(
				new Delf.Base.VariableAttr(attrs[24]),new Delf.Base.VariableAttr(attrs[26])),
				new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(144, 1174, 7, new Delf.Base.VariableAttr(attrs[28]))),Delf.Base.ValueNothing.valueNothing));
			attrs[1229].Decimals = 0;

			// Same observer list as 1227.
			attrs[1229].setObserver(new Delf.Base.AttrRef[]{ attrs[1225], attrs[1223], attrs[1221], attrs[1219] });

			// Group over 430, 440 and the lookups 1239 and 1241. 1231 prefers 1239, the lookup of
			// 440.
			attrs[1231].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1239])),new Delf.Base.VariableAttr(attrs[1239]),
				new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[430])),new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[440])),new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1241])))),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueNothing.valueNothing)));
			attrs[1231].Decimals = 0;

			// 1233 prefers 1241, the lookup of 430.
			attrs[1233].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1241])),new Delf.Base.VariableAttr(attrs[1241]),
				new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[430])),new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[440])),new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1239])))),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueNothing.valueNothing)));
			attrs[1233].Decimals = 0;

			// 1235 prefers the local 430.
			attrs[1235].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[430])),new Delf.Base.VariableAttr(attrs[430]),
				new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[440])),new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1241])),new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1239])))),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueNothing.valueNothing)));
			attrs[1235].Decimals = 0;

			// 1237 prefers the local 440.
			attrs[1237].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[440])),new Delf.Base.VariableAttr(attrs[440]),
				new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[430])),new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1241])),new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1239])))),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueNothing.valueNothing)));
			attrs[1237].Decimals = 0;

			// Lookup of number 440, gated by 24 and 26.
			attrs[1239].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAndBool(
				new Delf.Base.VariableAttr(attrs[24]),new Delf.Base.VariableAttr(attrs[26])),
				new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(144, 440, 7, new Delf.Base.VariableAttr(attrs[28]))),Delf.Base.ValueNothing.valueNothing));
			attrs[1239].Decimals = 0;

			attrs[1239].setObserver(new Delf.Base.AttrRef[]{ attrs[1237], attrs[1235], attrs[1233], attrs[1231] });

			// Lookup of number 430, the counterpart of 1239.
			attrs[1241].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAndBool(
				new Delf.Base.VariableAttr(attrs[24]),new Delf.Base.VariableAttr(attrs[26])),
				new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(144, 430, 7, new Delf.Base.VariableAttr(attrs[28]))),Delf.Base.ValueNothing.valueNothing));
			attrs[1241].Decimals = 0;

			attrs[1241].setObserver(new Delf.Base.AttrRef[]{ attrs[1237], attrs[1235], attrs[1233], attrs[1231] });

			// Group over 637, 647 and the lookups 1251 and 1253. 1243 prefers 1251, the lookup of
			// 647.
			attrs[1243].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1251])),new Delf.Base.VariableAttr(attrs[1251]),
				new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[637])),new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[647])),new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1253])))),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueNothing.valueNothing)));
			attrs[1243].Decimals = 0;

			// 1245 prefers 1253, the lookup of 637.
			attrs[1245].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1253])),new Delf.Base.VariableAttr(attrs[1253]),
				new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[637])),new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[647])),new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1251])))),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueNothing.valueNothing)));
			attrs[1245].Decimals = 0;

			// 1247 prefers the local 637.
			attrs[1247].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[637])),new Delf.Base.VariableAttr(attrs[637]),
				new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[647])),new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1253])),new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1251])))),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueNothing.valueNothing)));
			attrs[1247].Decimals = 0;

			// 1249 prefers the local 647.
			attrs[1249].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[647])),new Delf.Base.VariableAttr(attrs[647]),
				new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[637])),new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1253])),new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1251])))),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueNothing.valueNothing)));
			attrs[1249].Decimals = 0;

			// Lookup of number 647 at index attrs[28].
			attrs[1251].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAndBool(
				new Delf.Base.VariableAttr(attrs[24]),new Delf.Base.VariableAttr(attrs[26])),
				new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(144, 647, 7, new Delf.Base.VariableAttr(attrs[28]))),Delf.Base.ValueNothing.valueNothing));
			attrs[1251].Decimals = 0;

			attrs[1251].setObserver(new Delf.Base.AttrRef[]{ attrs[1249], attrs[1247], attrs[1245], attrs[1243] });

			// Lookup of number 637.
			attrs[1253].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAndBool(
				new Delf.Base.VariableAttr(attrs[24]),new Delf.Base.VariableAttr(attrs[26])),
				new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(144, 637, 7, new Delf.Base.VariableAttr(attrs[28]))),Delf.Base.ValueNothing.valueNothing));
			attrs[1253].Decimals = 0;

			attrs[1253].setObserver(new Delf.Base.AttrRef[]{ attrs[1249], attrs[1247], attrs[1245], attrs[1243] });

			// Group over 683, 693 and the lookups 1263 and 1265. 1255 prefers 1263, the lookup of
			// 693.
			attrs[1255].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1263])),new Delf.Base.VariableAttr(attrs[1263]),
				new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[683])),new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[693])),new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1265])))),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueNothing.valueNothing)));
			attrs[1255].Decimals = 0;

			// 1257 prefers 1265, the lookup of 683.
			attrs[1257].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1265])),new Delf.Base.VariableAttr(attrs[1265]),
				new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[683])),new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[693])),new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1263])))),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueNothing.valueNothing)));
			attrs[1257].Decimals = 0;

			// 1259 prefers the local 683.
			attrs[1259].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[683])),new Delf.Base.VariableAttr(attrs[683]),
				new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[693])),new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1265])),new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1263])))),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueNothing.valueNothing)));
			attrs[1259].Decimals = 0;

			// 1261 prefers the local 693.
			attrs[1261].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[693])),new Delf.Base.VariableAttr(attrs[693]),
				new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[683])),new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1265])),new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1263])))),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueNothing.valueNothing)));
			attrs[1261].Decimals = 0;

			// Lookup of number 693, gated by 24 and 26.
			attrs[1263].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAndBool(
				new Delf.Base.VariableAttr(attrs[24]),new Delf.Base.VariableAttr(attrs[26])),
				new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(144, 693, 7, new Delf.Base.VariableAttr(attrs[28]))),Delf.Base.ValueNothing.valueNothing));
			attrs[1263].Decimals = 0;

			attrs[1263].setObserver(new Delf.Base.AttrRef[]{ attrs[1261], attrs[1259], attrs[1257], attrs[1255] });

			// Lookup of number 683.
			attrs[1265].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAndBool(
				new Delf.Base.VariableAttr(attrs[24]),new Delf.Base.VariableAttr(attrs[26])),
				new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(144, 683, 7, new Delf.Base.VariableAttr(attrs[28]))),Delf.Base.ValueNothing.valueNothing));
			attrs[1265].Decimals = 0;

			attrs[1265].setObserver(new Delf.Base.AttrRef[]{ attrs[1261], attrs[1259], attrs[1257], attrs[1255] });

			// Group over 223, 233 and the lookups 1275 and 1277. 1267 prefers 1275, the lookup of
			// 233.
			attrs[1267].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1275])),new Delf.Base.VariableAttr(attrs[1275]),
				new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[223])),new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[233])),new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1277])))),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueNothing.valueNothing)));
			attrs[1267].Decimals = 0;

			// 1269 prefers 1277, the lookup of 223.
			attrs[1269].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1277])),new Delf.Base.VariableAttr(attrs[1277]),
				new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[223])),new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[233])),new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1275])))),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueNothing.valueNothing)));
			attrs[1269].Decimals = 0;

			// 1271 prefers the local 223.
			attrs[1271].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[223])),new Delf.Base.VariableAttr(attrs[223]),
				new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[233])),new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1277])),new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1275])))),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueNothing.valueNothing)));
			attrs[1271].Decimals = 0;

			// 1273 prefers the local 233.
			attrs[1273].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[233])),new Delf.Base.VariableAttr(attrs[233]),
				new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[223])),new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1277])),new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1275])))),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueNothing.valueNothing)));
			attrs[1273].Decimals = 0;

			// Lookup of number 233 at index attrs[28].
			attrs[1275].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAndBool(
				new Delf.Base.VariableAttr(attrs[24]),new Delf.Base.VariableAttr(attrs[26])),
				new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(144, 233, 7, new Delf.Base.VariableAttr(attrs[28]))),Delf.Base.ValueNothing.valueNothing));
			attrs[1275].Decimals = 0;

			attrs[1275].setObserver(new Delf.Base.AttrRef[]{ attrs[1273], attrs[1271], attrs[1269], attrs[1267] });

			// Lookup of number 223.
			attrs[1277].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAndBool(
				new Delf.Base.VariableAttr(attrs[24]),new Delf.Base.VariableAttr(attrs[26])),
				new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(144, 223, 7, new Delf.Base.VariableAttr(attrs[28]))),Delf.Base.ValueNothing.valueNothing));
			attrs[1277].Decimals = 0;

			attrs[1277].setObserver(new Delf.Base.AttrRef[]{ attrs[1273], attrs[1271], attrs[1269], attrs[1267] });

			// Group over 269, 279 and the lookups 1287 and 1289. 1279 prefers 1287, the lookup of
			// 279.
			attrs[1279].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1287])),new Delf.Base.VariableAttr(attrs[1287]),
				new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[269])),new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[279])),new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1289])))),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueNothing.valueNothing)));
			attrs[1279].Decimals = 0;

			// 1281 prefers 1289, the lookup of 269.
			attrs[1281].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1289])),new Delf.Base.VariableAttr(attrs[1289]),
				new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[269])),new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[279])),new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1287])))),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueNothing.valueNothing)));
			attrs[1281].Decimals = 0;

			// 1283 prefers the local 269.
			attrs[1283].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[269])),new Delf.Base.VariableAttr(attrs[269]),
				new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[279])),new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1289])),new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1287])))),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueNothing.valueNothing)));
			attrs[1283].Decimals = 0;

			// 1285 prefers the local 279.
			attrs[1285].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[279])),new Delf.Base.VariableAttr(attrs[279]),
				new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[269])),new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1289])),new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1287])))),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueNothing.valueNothing)));
			attrs[1285].Decimals = 0;

			// Lookup of number 279, gated by 24 and 26.
			attrs[1287].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAndBool(
				new Delf.Base.VariableAttr(attrs[24]),new Delf.Base.VariableAttr(attrs[26])),
				new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(144, 279, 7, new Delf.Base.VariableAttr(attrs[28]))),Delf.Base.ValueNothing.valueNothing));
			attrs[1287].Decimals = 0;

			attrs[1287].setObserver(new Delf.Base.AttrRef[]{ attrs[1285], attrs[1283], attrs[1281], attrs[1279] });

			// Lookup of number 269.
			attrs[1289].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAndBool(
				new Delf.Base.VariableAttr(attrs[24]),new Delf.Base.VariableAttr(attrs[26])),
				new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(144, 269, 7, new Delf.Base.VariableAttr(attrs[28]))),Delf.Base.ValueNothing.valueNothing));
			attrs[1289].Decimals = 0;

			attrs[1289].setObserver(new Delf.Base.AttrRef[]{ attrs[1285], attrs[1283], attrs[1281], attrs[1279] });

			// Group over 1436, 1438 and the lookups 1309 and 1311. 1291 prefers 1309. Both lookups
			// are configured only after the next two switchable blocks, which works because
			// expressions hold attribute references rather than values.
			attrs[1291].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1309])),new Delf.Base.VariableAttr(attrs[1309]),
				new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1436])),new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1438])),new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1311])))),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueNothing.valueNothing)));
			attrs[1291].Decimals = 0;

			// 1293 prefers 1311, the lookup of 1436.
			attrs[1293].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1311])),new Delf.Base.VariableAttr(attrs[1311]),
				new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1436])),new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1438])),new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1309])))),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueNothing.valueNothing)));
			attrs[1293].Decimals = 0;

			// 1295 prefers the local 1436.
			attrs[1295].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1436])),new Delf.Base.VariableAttr(attrs[1436]),
				new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1438])),new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1311])),new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1309])))),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueNothing.valueNothing)));
			attrs[1295].Decimals = 0;

			// 1297 prefers the local 1438.
			attrs[1297].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1438])),new Delf.Base.VariableAttr(attrs[1438]),
				new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1436])),new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1311])),new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1309])))),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueNothing.valueNothing)));
			attrs[1297].Decimals = 0;

			// Sixth switchable value. It reads 1302 or 1301 by the same indexed flag.
			attrs[1299].setExpr(new Delf.Base.ExprIf(new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(2, 41, 7, Delf.Base.ValueInt.valueInt1)), new Delf.Base.VariableAttr(attrs[1302]), new Delf.Base.VariableAttr(attrs[1301])));
			// Same restriction shape: under IsEvalOn(1) and a lock on 1299, the value is copied
			// into 1302 or 1301, and then 1299 is assigned 0.
			attrs[1299].setRestriction(new Delf.Base.Restriction(new Delf.Base.ExprAndBool(
				new Delf.Base.ExprExtFun("IsEvalOn", Delf.Base.Type.typeBool, new Delf.Base.Expr[]{ Delf.Base.ValueInt.New(1) }, Cache.c1.ta14),new Delf.Base.ExprIsLocked(new Delf.Base.VariableAttr(attrs[1299]))),
				new Delf.Base.Expr[]{
					new Delf.Base.ExprIf(new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(2, 41, 7, Delf.Base.ValueInt.valueInt1)), new Delf.Base.ActionList(new Delf.Base.Expr[]{
					new Delf.Base.ActionAssign(attrs[1302], new Delf.Base.VariableAttr(attrs[1299]), false)}),
					new Delf.Base.ActionList(new Delf.Base.Expr[]{
					new Delf.Base.ActionAssign(attrs[1301], new Delf.Base.VariableAttr(attrs[1299]), false)})
					),new Delf.Base.ActionAssign(attrs[1299], Delf.Base.ValueInt.New(0), true)
					}
			));
			attrs[1299].setObserver(attrs[1300]);

			// True when attrs[1568] is true or 1299 is empty.
			attrs[1300].setExpr(new Delf.Base.ExprNot(new Delf.Base.ExprAndBool(new Delf.Base.ExprNot(new Delf.Base.VariableAttr(attrs[1568])),new Delf.Base.ExprNotEmpty(new Delf.Base.VariableAttr(attrs[1299])))
				));

			// Fallback from Cache.c6.s2886. Its observer is 1299, which reads it.
			attrs[1301].setExpr(Cache.c6.s2886);
			attrs[1301].setObserver(attrs[1299]);

			// Fallback from Cache.c7.s3436, used when the flag is true.
			attrs[1302].setExpr(Cache.c7.s3436);
			attrs[1302].setObserver(attrs[1299]);

			// Seventh switchable value. It picks 1307 or 1306.
			attrs[1304].setExpr(new Delf.Base.ExprIf(new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(2, 41, 7, Delf.Base.ValueInt.valueInt1)), new Delf.Base.VariableAttr(attrs[1307]), new Delf.Base.VariableAttr(attrs[1306])));
			// With IsEvalOn(1) and 1304 locked, the value moves into 1307 or 1306, according to
			// the flag, before 1304 is reset to 0.
			attrs[1304].setRestriction(new Delf.Base.Restriction(new Delf.Base.ExprAndBool(
				new Delf.Base.ExprExtFun("IsEvalOn", Delf.Base.Type.typeBool, new Delf.Base.Expr[]{ Delf.Base.ValueInt.New(1) }, Cache.c1.ta14),new Delf.Base.ExprIsLocked(new Delf.Base.VariableAttr(attrs[1304]))),
				new Delf.Base.Expr[]{
					new Delf.Base.ExprIf(new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(2, 41, 7, Delf.Base.ValueInt.valueInt1)), new Delf.Base.ActionList(new Delf.Base.Expr[]{
					new Delf.Base.ActionAssign(attrs[1307], new Delf.Base.VariableAttr(attrs[1304]), false)}),
					new Delf.Base.ActionList(new Delf.Base.Expr[]{
					new Delf.Base.ActionAssign(attrs[1306], new Delf.Base.VariableAttr(attrs[1304]), false)})
					),new Delf.Base.ActionAssign(attrs[1304], Delf.Base.ValueInt.New(0), true)
					}
			));
			attrs[1304].setObserver(attrs[1305]);

			// Equals attrs[1568] Or Empty(1304).
			attrs[1305].setExpr(new Delf.Base.ExprNot(new Delf.Base.ExprAndBool(new Delf.Base.ExprNot(new Delf.Base.VariableAttr(attrs[1568])),new Delf.Base.ExprNotEmpty(new Delf.Base.VariableAttr(attrs[1304])))
				));

			// Fallback from Cache.c6.s2887, tied back to 1304.
			attrs[1306].setExpr(Cache.c6.s2887);
			attrs[1306].setObserver(attrs[1304]);

			// Fallback from Cache.c7.s3437, tied back to 1304.
			attrs[1307].setExpr(Cache.c7.s3437);
			attrs[1307].setObserver(attrs[1304]);

			// Lookup of number 1438 at index attrs[28], preferred by 1291.
			attrs[1309].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAndBool(
				new Delf.Base.VariableAttr(attrs[24]),new Delf.Base.VariableAttr(attrs[26])),
				new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(144, 1438, 7, new Delf.Base.VariableAttr(attrs[28]))),Delf.Base.ValueNothing.valueNothing));
			attrs[1309].Decimals = 0;

			// Notifies 1297, 1295, 1293 and 1291, each of which reads this lookup.
			attrs[1309].setObserver(new Delf.Base.AttrRef[]{ attrs[1297], attrs[1295], attrs[1293], attrs[1291] });

			// Lookup of number 1436, preferred by 1293.
			attrs[1311].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAndBool(
				new Delf.Base.VariableAttr(attrs[24]),new Delf.Base.VariableAttr(attrs[26])),
				new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(144, 1436, 7, new Delf.Base.VariableAttr(attrs[28]))),Delf.Base.ValueNothing.valueNothing));
			attrs[1311].Decimals = 0;

			attrs[1311].setObserver(new Delf.Base.AttrRef[]{ attrs[1297], attrs[1295], attrs[1293], attrs[1291] });

			// Group over 986, 988 and the lookups 1321 and 1323. 986 and 988 are also observers of
			// the sums 1174 and 1178. 1313 prefers 1321, the lookup of 988.
			attrs[1313].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1321])),new Delf.Base.VariableAttr(attrs[1321]),
				new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[986])),new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[988])),new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1323])))),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueNothing.valueNothing)));
			attrs[1313].Decimals = 0;

			// 1315 prefers 1323, the lookup of 986.
			attrs[1315].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1323])),new Delf.Base.VariableAttr(attrs[1323]),
				new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[986])),new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[988])),new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1321])))),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueNothing.valueNothing)));
			attrs[1315].Decimals = 0;

			// 1317 prefers the local 986.
			attrs[1317].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[986])),new Delf.Base.VariableAttr(attrs[986]),
				new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[988])),new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1323])),new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1321])))),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueNothing.valueNothing)));
			attrs[1317].Decimals = 0;

			// 1319 prefers the local 988.
			attrs[1319].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[988])),new Delf.Base.VariableAttr(attrs[988]),
				new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[986])),new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1323])),new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1321])))),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueNothing.valueNothing)));
			attrs[1319].Decimals = 0;

			// Lookup of number 988, gated by 24 and 26.
			attrs[1321].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAndBool(
				new Delf.Base.VariableAttr(attrs[24]),new Delf.Base.VariableAttr(attrs[26])),
				new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(144, 988, 7, new Delf.Base.VariableAttr(attrs[28]))),Delf.Base.ValueNothing.valueNothing));
			attrs[1321].Decimals = 0;

			attrs[1321].setObserver(new Delf.Base.AttrRef[]{ attrs[1319], attrs[1317], attrs[1315], attrs[1313] });

			// Lookup of number 986.
			attrs[1323].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAndBool(
				new Delf.Base.VariableAttr(attrs[24]),new Delf.Base.VariableAttr(attrs[26])),
				new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(144, 986, 7, new Delf.Base.VariableAttr(attrs[28]))),Delf.Base.ValueNothing.valueNothing));
			attrs[1323].Decimals = 0;

			attrs[1323].setObserver(new Delf.Base.AttrRef[]{ attrs[1319], attrs[1317], attrs[1315], attrs[1313] });

			// Group over 1033, 1042 and the lookups 1333 and 1335, read here through their
			// references only. 1325 prefers 1333.
			attrs[1325].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1333])),new Delf.Base.VariableAttr(attrs[1333]),
				new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1033])),new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1042])),new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1335])))),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueNothing.valueNothing)));
			attrs[1325].Decimals = 0;

			// 1327 prefers 1335. With 1033, 1042 and 1333 all empty as well, it is ValueNothing.
			attrs[1327].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1335])),new Delf.Base.VariableAttr(attrs[1335]),
				new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1033])),new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1042])),new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1333])))),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueNothing.valueNothing)));
			attrs[1327].Decimals = 0;

			// 1329 prefers the local 1033.
			attrs[1329].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1033])),new Delf.Base.VariableAttr(attrs[1033]),
				new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1042])),new Delf.Base.ExprOrBool(new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1335])),new Delf.Base.ExprAnythingIn(new Delf.Base.VariableAttr(attrs[1333])))),Delf.Base.ValueInt.valueInt0,Delf.Base.ValueNothing.valueNothing)));
			attrs[1329].Decimals = 0;

			// Hands off to the next configuration method in the chain, so the attributes it sets
			// up get their expressions only after this method returns.
			anothermethod3();
	}

}
