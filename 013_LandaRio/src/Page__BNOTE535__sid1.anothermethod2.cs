/*
 * Sets up a run of numbered form attributes on formRoot by attaching expression trees,
 * restrictions, Decimals settings and observer lists, then calls anothermethod3 to continue the
 * setup. Most entries fall into repeating groups. Two lookup attributes read a partner attribute
 * through reference 142, indexed by attribute 28, but only when 24 and 26 both hold. Four output
 * attributes each show one source, or 0 when a sibling source has a value. Switchable attributes
 * read one of two sources, chosen by the flag at (2, 41, 7, 1), and write an entered value back to
 * that same source. In the groups shown here, setObserver names the attributes whose expressions
 * read the configured one.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE535__sid1 : Page
{
	/// <summary>
	/// Runs straight through with no branching of its own. Every decision (empty checks, flag
	/// choices, write-back) lives inside the expression objects it builds, and those are evaluated
	/// later by the attribute machinery, not here. Calling it twice would reattach the same
	/// expressions to the same entries.
	/// </summary>
	private void anothermethod2() {
// Evaluates to NOT(NOT a1563 AND a1118 not empty). It is false only when 1563 is false and 1118
// holds a value. For example, 1563 false with 1118 filled gives false; 1563 false with 1118 empty
// gives true; 1563 true gives true whatever 1118 holds. The same shape recurs below for each
// switchable attribute.
formRoot.attr[1119].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(1563)), new ExprNotEmpty(new VariableAttr(1118)))));
// 1120 and 1121 are the two sources of the switchable attribute 1118, one from Cache.c6 and one
// from Cache.c7. Each names 1118 as its observer, the same way 1129 below reads 1131 and 1132 and
// is named by them.
formRoot.attr[1120].setExpr(Cache.c6.s2881);
formRoot.attr[1120].setObserver(1118);
formRoot.attr[1121].setExpr(Cache.c7.s3431);
formRoot.attr[1121].setObserver(1118);
// A four-way output. It shows 509 when 509 has anything in it. Otherwise it shows 0 if any of 499,
// 1127 or 1125 has a value, and nothing when all four are empty. For example, 509 empty and 499 =
// 5 gives 0, so a sibling with data turns a blank output into an explicit zero.
formRoot.attr[1123].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(509)), new VariableAttr(509), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(499)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(1127)), new ExprAnythingIn(new VariableAttr(1125)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
// Decimals is set to 0 on each numeric output and lookup in these groups. 1176 further down does
// not get this setting.
formRoot.attr[1123].Decimals=0;
// Reads attribute 509 through reference 142, using the current value of 28 as the index, but only
// when 24 and 26 both hold; otherwise the result is nothing. Its partner 1127 does the same for
// 499, so each group pairs two direct attributes with their looked-up counterparts.
formRoot.attr[1125].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(24), new VariableAttr(26)), new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(142, 509, 7, new VariableAttr(28))), ValueNothing.valueNothing));
formRoot.attr[1125].Decimals=0;
// 1123 is shown reading 1125 above. This list is what ties the lookup to the outputs that use it,
// so adding a reader without adding it here would leave that reader out of the list.
formRoot.attr[1125].setObserver(1123, 1116, 1114, 1112);
// Same lookup as 1125, but reading 499. The two lookups feed the 1112–1123 outputs together with
// 509 and 499 themselves.
formRoot.attr[1127].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(24), new VariableAttr(26)), new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(142, 499, 7, new VariableAttr(28))), ValueNothing.valueNothing));
formRoot.attr[1127].Decimals=0;
formRoot.attr[1127].setObserver(1123, 1116, 1114, 1112);
// Shows 1132 when the flag at (2, 41, 7, index 1) holds, and 1131 otherwise. The attribute itself
// stores no separate value in this expression; it mirrors one of its two sources.
formRoot.attr[1129].setExpr(new ExprIf(new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(1132), new VariableAttr(1131)));
// The restriction pairs a condition (IsEvalOn with argument 1, AND 1129 being locked) with
// actions. Trace: if the flag is true, 1132 receives 1129's value, otherwise 1131 does; then 1129
// is assigned 0. The branch test is the same one used in the expression, so the value lands in the
// source the expression currently reads. If the two tests differed, the write would go to the
// hidden source. Only the final assignment passes true as its last argument.
formRoot.attr[1129].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(1129))), new Expr[] { new ExprIf(new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(1132, new VariableAttr(1129), false) }), new ActionList(new Expr[] { new ActionAssign(1131, new VariableAttr(1129), false) })), new ActionAssign(1129, ValueInt.New(0), true) }));
// 1130's expression reads 1129, which is why 1130 is listed here.
formRoot.attr[1129].setObserver(1130);
// True unless 1563 is false and 1129 is non-empty, following the same rule as 1119.
formRoot.attr[1130].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(1563)), new ExprNotEmpty(new VariableAttr(1129)))));
// The Cache.c6 and Cache.c7 sources of 1129. Each lists 1129 as its observer because 1129's
// expression reads both.
formRoot.attr[1131].setExpr(Cache.c6.s2881);
formRoot.attr[1131].setObserver(1129);
formRoot.attr[1132].setExpr(Cache.c7.s3431);
formRoot.attr[1132].setObserver(1129);
// Output group over 591, 601 and their lookups 1144 and 1142. This one shows 1142 when it has
// anything, else 0 if any of 591, 601 or 1144 has a value, else nothing.
formRoot.attr[1134].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(1142)), new VariableAttr(1142), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(591)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(601)), new ExprAnythingIn(new VariableAttr(1144)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1134].Decimals=0;
// Shows 1144, falling back to 0 or nothing in the same way from the other three sources of this
// group.
formRoot.attr[1136].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(1144)), new VariableAttr(1144), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(591)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(601)), new ExprAnythingIn(new VariableAttr(1142)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1136].Decimals=0;
// Shows 591 directly, falling back to 0 when 601, 1144 or 1142 has a value.
formRoot.attr[1138].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(591)), new VariableAttr(591), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(601)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(1144)), new ExprAnythingIn(new VariableAttr(1142)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1138].Decimals=0;
// Shows 601 directly, with the same fallback drawn from 591, 1144 and 1142.
formRoot.attr[1140].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(601)), new VariableAttr(601), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(591)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(1144)), new ExprAnythingIn(new VariableAttr(1142)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1140].Decimals=0;
// Looks up 601 through 142, with 28 as the index, only when 24 and 26 both hold. The pairing is
// crossed: 1142 reads 601 while 1144 reads 591.
formRoot.attr[1142].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(24), new VariableAttr(26)), new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(142, 601, 7, new VariableAttr(28))), ValueNothing.valueNothing));
formRoot.attr[1142].Decimals=0;
// All four outputs of this group (1134–1140) read 1142, so all four are listed.
formRoot.attr[1142].setObserver(1140, 1138, 1136, 1134);
// Looks up 591 through 142 under the same 24/26 condition; the result feeds 1136 directly.
formRoot.attr[1144].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(24), new VariableAttr(26)), new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(142, 591, 7, new VariableAttr(28))), ValueNothing.valueNothing));
formRoot.attr[1144].Decimals=0;
formRoot.attr[1144].setObserver(1140, 1138, 1136, 1134);
// Output group over 660, 670 and their lookups 1161 and 1159. 1146 prefers 1159, and falls back to
// 0 when any of 660, 670 or 1161 has a value.
formRoot.attr[1146].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(1159)), new VariableAttr(1159), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(660)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(670)), new ExprAnythingIn(new VariableAttr(1161)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1146].Decimals=0;
// Switchable attribute for this part of the form. The same flag test as 1129 chooses between 1151
// and 1150.
formRoot.attr[1148].setExpr(new ExprIf(new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(1151), new VariableAttr(1150)));
// The same write-back as for 1129. When IsEvalOn(1) holds and 1148 is locked, its value goes to
// 1151 or 1150 according to the flag, and 1148 is then set to 0.
formRoot.attr[1148].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(1148))), new Expr[] { new ExprIf(new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(1151, new VariableAttr(1148), false) }), new ActionList(new Expr[] { new ActionAssign(1150, new VariableAttr(1148), false) })), new ActionAssign(1148, ValueInt.New(0), true) }));
formRoot.attr[1148].setObserver(1149);
// True unless 1563 is false and 1148 holds a value.
formRoot.attr[1149].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(1563)), new ExprNotEmpty(new VariableAttr(1148)))));
// This pair uses Cache.c6.s2838 and Cache.c7.s3432, so each switchable attribute draws on its own
// pair of cached sources.
formRoot.attr[1150].setExpr(Cache.c6.s2838);
formRoot.attr[1150].setObserver(1148);
formRoot.attr[1151].setExpr(Cache.c7.s3432);
formRoot.attr[1151].setObserver(1148);
// Shows 1161 when it has anything, else 0 or nothing depending on 660, 670 and 1159.
formRoot.attr[1153].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(1161)), new VariableAttr(1161), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(660)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(670)), new ExprAnythingIn(new VariableAttr(1159)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1153].Decimals=0;
// Shows 660 directly, with the sibling fallback drawn from 670, 1161 and 1159.
formRoot.attr[1155].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(660)), new VariableAttr(660), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(670)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(1161)), new ExprAnythingIn(new VariableAttr(1159)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1155].Decimals=0;
// Shows 670 directly, with the sibling fallback drawn from 660, 1161 and 1159.
formRoot.attr[1157].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(670)), new VariableAttr(670), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(660)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(1161)), new ExprAnythingIn(new VariableAttr(1159)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1157].Decimals=0;
// Looks up 670 through 142 with index 28 while 24 and 26 hold; otherwise nothing. 1146 reads it
// first.
formRoot.attr[1159].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(24), new VariableAttr(26)), new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(142, 670, 7, new VariableAttr(28))), ValueNothing.valueNothing));
formRoot.attr[1159].Decimals=0;
formRoot.attr[1159].setObserver(1157, 1155, 1153, 1146);
// Looks up 660 the same way; 1153 shows it.
formRoot.attr[1161].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(24), new VariableAttr(26)), new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(142, 660, 7, new VariableAttr(28))), ValueNothing.valueNothing));
formRoot.attr[1161].Decimals=0;
formRoot.attr[1161].setObserver(1157, 1155, 1153, 1146);
// Output group over 614, 624 and lookups 1184 and 1182, following the same prefer-own, then 0,
// then nothing rule.
formRoot.attr[1163].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(1182)), new VariableAttr(1182), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(614)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(624)), new ExprAnythingIn(new VariableAttr(1184)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1163].Decimals=0;
// Switchable attribute that picks 1168 or 1167 using the shared flag at (2, 41, 7, 1).
formRoot.attr[1165].setExpr(new ExprIf(new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(1168), new VariableAttr(1167)));
// Write-back rule for 1165, matching its expression's branch, followed by resetting 1165 to 0.
formRoot.attr[1165].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(1165))), new Expr[] { new ExprIf(new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(1168, new VariableAttr(1165), false) }), new ActionList(new Expr[] { new ActionAssign(1167, new VariableAttr(1165), false) })), new ActionAssign(1165, ValueInt.New(0), true) }));
formRoot.attr[1165].setObserver(1166);
// True unless 1563 is false and 1165 is non-empty.
formRoot.attr[1166].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(1563)), new ExprNotEmpty(new VariableAttr(1165)))));
// Cached sources of 1165. Both name 1165 as their observer because its expression reads them.
formRoot.attr[1167].setExpr(Cache.c6.s2858);
formRoot.attr[1167].setObserver(1165);
formRoot.attr[1168].setExpr(Cache.c7.s3433);
formRoot.attr[1168].setObserver(1165);
// Adds 568, 499, 591, 660, 614, 338 and 706 with ExprAddDouble, left to right. Apart from 568,
// these are the first direct attribute of each output group built in this method. For example,
// values 1, 2, 3, 4, 5, 6, 7 give 28.
formRoot.attr[1170].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(568), new VariableAttr(499)), new VariableAttr(591)), new VariableAttr(660)), new VariableAttr(614)), new VariableAttr(338)), new VariableAttr(706)));
formRoot.attr[1170].Decimals=0;
// The readers shown here are the outputs 1215–1221 and, through the selection on 142 and 1225, the
// lookup that reads 1170 back. 779 and 983 are also listed.
formRoot.attr[1170].setObserver(1221, 1219, 1217, new LandaRio.Delf.Base.AttrRefWithSelection(142, 1225, 2, 7), 1215, 779, 983);
// Shows 1184 when it has anything, else 0 if 614, 624 or 1182 has a value, else nothing.
formRoot.attr[1172].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(1184)), new VariableAttr(1184), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(614)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(624)), new ExprAnythingIn(new VariableAttr(1182)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1172].Decimals=0;
// The companion sum: 578 plus the partner attribute of each group (509, 601, 670, 624, 348, 716).
// Together with 1170 it forms the sources of the 1215–1225 output group.
formRoot.attr[1174].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(578), new VariableAttr(509)), new VariableAttr(601)), new VariableAttr(670)), new VariableAttr(624)), new VariableAttr(348)), new VariableAttr(716)));
formRoot.attr[1174].Decimals=0;
// Mirrors 1170's list, using 1223 instead of 1225 in the selection and 985 instead of 983, and
// adding 797.
formRoot.attr[1174].setObserver(1221, 1219, 1217, new LandaRio.Delf.Base.AttrRefWithSelection(142, 1223, 2, 7), 1215, 797, 779, 985);
// A plain copy of attribute 21, with no Decimals setting and no observers registered here.
formRoot.attr[1176].setExpr(new VariableAttr(21));
// Shows 614 directly, falling back to 0 when 624, 1184 or 1182 has a value.
formRoot.attr[1178].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(614)), new VariableAttr(614), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(624)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(1184)), new ExprAnythingIn(new VariableAttr(1182)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1178].Decimals=0;
// Shows 624 directly, with the same sibling fallback.
formRoot.attr[1180].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(624)), new VariableAttr(624), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(614)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(1184)), new ExprAnythingIn(new VariableAttr(1182)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1180].Decimals=0;
// Looks up 624 through 142 with index 28, gated on 24 and 26.
formRoot.attr[1182].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(24), new VariableAttr(26)), new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(142, 624, 7, new VariableAttr(28))), ValueNothing.valueNothing));
formRoot.attr[1182].Decimals=0;
formRoot.attr[1182].setObserver(1180, 1178, 1172, 1163);
// Looks up 614 the same way and feeds 1172.
formRoot.attr[1184].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(24), new VariableAttr(26)), new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(142, 614, 7, new VariableAttr(28))), ValueNothing.valueNothing));
formRoot.attr[1184].Decimals=0;
formRoot.attr[1184].setObserver(1180, 1178, 1172, 1163);
// Output group over 338, 348 and lookups 1201 and 1199.
formRoot.attr[1186].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(1199)), new VariableAttr(1199), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(338)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(348)), new ExprAnythingIn(new VariableAttr(1201)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1186].Decimals=0;
formRoot.attr[1188].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(1201)), new VariableAttr(1201), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(338)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(348)), new ExprAnythingIn(new VariableAttr(1199)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1188].Decimals=0;
formRoot.attr[1190].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(338)), new VariableAttr(338), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(348)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(1201)), new ExprAnythingIn(new VariableAttr(1199)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1190].Decimals=0;
// Switchable attribute choosing between 1195 and 1194 with the shared flag.
formRoot.attr[1192].setExpr(new ExprIf(new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(1195), new VariableAttr(1194)));
// Writes 1192's value to 1195 or 1194, using the same flag test as its expression, then sets 1192
// to 0, when IsEvalOn(1) holds and 1192 is locked.
formRoot.attr[1192].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(1192))), new Expr[] { new ExprIf(new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(1195, new VariableAttr(1192), false) }), new ActionList(new Expr[] { new ActionAssign(1194, new VariableAttr(1192), false) })), new ActionAssign(1192, ValueInt.New(0), true) }));
formRoot.attr[1192].setObserver(1193);
// True unless 1563 is false and 1192 holds a value.
formRoot.attr[1193].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(1563)), new ExprNotEmpty(new VariableAttr(1192)))));
// Unlike the other switchable pairs, both sources here come from Cache.c7 (s3434 and s3435).
formRoot.attr[1194].setExpr(Cache.c7.s3434);
formRoot.attr[1194].setObserver(1192);
formRoot.attr[1195].setExpr(Cache.c7.s3435);
formRoot.attr[1195].setObserver(1192);
// Shows 348 directly, falling back to 0 when 338, 1201 or 1199 has a value.
formRoot.attr[1197].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(348)), new VariableAttr(348), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(338)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(1201)), new ExprAnythingIn(new VariableAttr(1199)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1197].Decimals=0;
// Looks up 348 through 142 with index 28 while 24 and 26 hold.
formRoot.attr[1199].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(24), new VariableAttr(26)), new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(142, 348, 7, new VariableAttr(28))), ValueNothing.valueNothing));
formRoot.attr[1199].Decimals=0;
formRoot.attr[1199].setObserver(1197, 1190, 1188, 1186);
// Looks up 338 the same way and feeds 1188.
formRoot.attr[1201].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(24), new VariableAttr(26)), new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(142, 338, 7, new VariableAttr(28))), ValueNothing.valueNothing));
formRoot.attr[1201].Decimals=0;
formRoot.attr[1201].setObserver(1197, 1190, 1188, 1186);
// Output group over 706, 716 and lookups 1213 and 1211.
formRoot.attr[1203].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(1211)), new VariableAttr(1211), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(706)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(716)), new ExprAnythingIn(new VariableAttr(1213)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1203].Decimals=0;
formRoot.attr[1205].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(1213)), new VariableAttr(1213), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(706)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(716)), new ExprAnythingIn(new VariableAttr(1211)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1205].Decimals=0;
// Shows 706 directly, with the sibling fallback drawn from 716, 1213 and 1211.
formRoot.attr[1207].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(706)), new VariableAttr(706), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(716)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(1213)), new ExprAnythingIn(new VariableAttr(1211)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1207].Decimals=0;
formRoot.attr[1209].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(716)), new VariableAttr(716), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(706)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(1213)), new ExprAnythingIn(new VariableAttr(1211)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1209].Decimals=0;
// Looks up 716 through 142, gated on 24 and 26, and feeds 1203.
formRoot.attr[1211].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(24), new VariableAttr(26)), new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(142, 716, 7, new VariableAttr(28))), ValueNothing.valueNothing));
formRoot.attr[1211].Decimals=0;
formRoot.attr[1211].setObserver(1209, 1207, 1205, 1203);
// Looks up 706 the same way and feeds 1205.
formRoot.attr[1213].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(24), new VariableAttr(26)), new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(142, 706, 7, new VariableAttr(28))), ValueNothing.valueNothing));
formRoot.attr[1213].Decimals=0;
formRoot.attr[1213].setObserver(1209, 1207, 1205, 1203);
// Output group built on the two sums 1170 and 1174 and their lookups 1225 and 1223. Totals
// therefore get the same zero-fill behaviour as the individual groups: one sum present and the
// other empty shows 0, not nothing.
formRoot.attr[1215].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(1223)), new VariableAttr(1223), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(1170)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(1174)), new ExprAnythingIn(new VariableAttr(1225)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1215].Decimals=0;
formRoot.attr[1217].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(1225)), new VariableAttr(1225), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(1170)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(1174)), new ExprAnythingIn(new VariableAttr(1223)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1217].Decimals=0;
formRoot.attr[1219].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(1170)), new VariableAttr(1170), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(1174)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(1225)), new ExprAnythingIn(new VariableAttr(1223)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1219].Decimals=0;
formRoot.attr[1221].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(1174)), new VariableAttr(1174), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(1170)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(1225)), new ExprAnythingIn(new VariableAttr(1223)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1221].Decimals=0;
// Reads the sum 1174 through 142 with index 28. Because this is a lookup of a computed total, the
// sums must be configured as well as their parts.
formRoot.attr[1223].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(24), new VariableAttr(26)), new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(142, 1174, 7, new VariableAttr(28))), ValueNothing.valueNothing));
formRoot.attr[1223].Decimals=0;
formRoot.attr[1223].setObserver(1221, 1219, 1217, 1215);
// Reads the sum 1170 through 142 the same way. 1170's observer selection names 1225.
formRoot.attr[1225].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(24), new VariableAttr(26)), new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(142, 1170, 7, new VariableAttr(28))), ValueNothing.valueNothing));
formRoot.attr[1225].Decimals=0;
formRoot.attr[1225].setObserver(1221, 1219, 1217, 1215);
// Output group over 430, 440 and lookups 1237 and 1235.
formRoot.attr[1227].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(1235)), new VariableAttr(1235), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(430)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(440)), new ExprAnythingIn(new VariableAttr(1237)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1227].Decimals=0;
formRoot.attr[1229].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(1237)), new VariableAttr(1237), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(430)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(440)), new ExprAnythingIn(new VariableAttr(1235)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1229].Decimals=0;
formRoot.attr[1231].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(430)), new VariableAttr(430), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(440)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(1237)), new ExprAnythingIn(new VariableAttr(1235)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1231].Decimals=0;
formRoot.attr[1233].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(440)), new VariableAttr(440), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(430)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(1237)), new ExprAnythingIn(new VariableAttr(1235)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1233].Decimals=0;
// Looks up 440 through 142 with index 28, gated on 24 and 26.
formRoot.attr[1235].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(24), new VariableAttr(26)), new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(142, 440, 7, new VariableAttr(28))), ValueNothing.valueNothing));
formRoot.attr[1235].Decimals=0;
formRoot.attr[1235].setObserver(1233, 1231, 1229, 1227);
formRoot.attr[1237].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(24), new VariableAttr(26)), new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(142, 430, 7, new VariableAttr(28))), ValueNothing.valueNothing));
formRoot.attr[1237].Decimals=0;
formRoot.attr[1237].setObserver(1233, 1231, 1229, 1227);
// Output group over 637, 647 and lookups 1249 and 1247.
formRoot.attr[1239].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(1247)), new VariableAttr(1247), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(637)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(647)), new ExprAnythingIn(new VariableAttr(1249)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1239].Decimals=0;
formRoot.attr[1241].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(1249)), new VariableAttr(1249), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(637)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(647)), new ExprAnythingIn(new VariableAttr(1247)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1241].Decimals=0;
formRoot.attr[1243].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(637)), new VariableAttr(637), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(647)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(1249)), new ExprAnythingIn(new VariableAttr(1247)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1243].Decimals=0;
formRoot.attr[1245].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(647)), new VariableAttr(647), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(637)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(1249)), new ExprAnythingIn(new VariableAttr(1247)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1245].Decimals=0;
// Looks up 647 through 142, gated on 24 and 26; 1239 shows it.
formRoot.attr[1247].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(24), new VariableAttr(26)), new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(142, 647, 7, new VariableAttr(28))), ValueNothing.valueNothing));
formRoot.attr[1247].Decimals=0;
formRoot.attr[1247].setObserver(1245, 1243, 1241, 1239);
formRoot.attr[1249].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(24), new VariableAttr(26)), new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(142, 637, 7, new VariableAttr(28))), ValueNothing.valueNothing));
formRoot.attr[1249].Decimals=0;
formRoot.attr[1249].setObserver(1245, 1243, 1241, 1239);
// Output group over 683, 693 and lookups 1261 and 1259.
formRoot.attr[1251].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(1259)), new VariableAttr(1259), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(683)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(693)), new ExprAnythingIn(new VariableAttr(1261)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1251].Decimals=0;
formRoot.attr[1253].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(1261)), new VariableAttr(1261), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(683)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(693)), new ExprAnythingIn(new VariableAttr(1259)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1253].Decimals=0;
formRoot.attr[1255].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(683)), new VariableAttr(683), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(693)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(1261)), new ExprAnythingIn(new VariableAttr(1259)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1255].Decimals=0;
formRoot.attr[1257].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(693)), new VariableAttr(693), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(683)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(1261)), new ExprAnythingIn(new VariableAttr(1259)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1257].Decimals=0;
// Looks up 693 through 142, gated on 24 and 26; 1251 shows it.
formRoot.attr[1259].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(24), new VariableAttr(26)), new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(142, 693, 7, new VariableAttr(28))), ValueNothing.valueNothing));
formRoot.attr[1259].Decimals=0;
formRoot.attr[1259].setObserver(1257, 1255, 1253, 1251);
formRoot.attr[1261].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(24), new VariableAttr(26)), new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(142, 683, 7, new VariableAttr(28))), ValueNothing.valueNothing));
formRoot.attr[1261].Decimals=0;
formRoot.attr[1261].setObserver(1257, 1255, 1253, 1251);
// Output group over 223, 233 and lookups 1273 and 1271.
formRoot.attr[1263].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(1271)), new VariableAttr(1271), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(223)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(233)), new ExprAnythingIn(new VariableAttr(1273)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1263].Decimals=0;
formRoot.attr[1265].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(1273)), new VariableAttr(1273), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(223)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(233)), new ExprAnythingIn(new VariableAttr(1271)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1265].Decimals=0;
formRoot.attr[1267].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(223)), new VariableAttr(223), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(233)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(1273)), new ExprAnythingIn(new VariableAttr(1271)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1267].Decimals=0;
formRoot.attr[1269].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(233)), new VariableAttr(233), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(223)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(1273)), new ExprAnythingIn(new VariableAttr(1271)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1269].Decimals=0;
// Looks up 233 through 142, gated on 24 and 26; 1263 shows it.
formRoot.attr[1271].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(24), new VariableAttr(26)), new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(142, 233, 7, new VariableAttr(28))), ValueNothing.valueNothing));
formRoot.attr[1271].Decimals=0;
formRoot.attr[1271].setObserver(1269, 1267, 1265, 1263);
formRoot.attr[1273].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(24), new VariableAttr(26)), new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(142, 223, 7, new VariableAttr(28))), ValueNothing.valueNothing));
formRoot.attr[1273].Decimals=0;
formRoot.attr[1273].setObserver(1269, 1267, 1265, 1263);
// Output group over 269, 279 and lookups 1285 and 1283.
formRoot.attr[1275].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(1283)), new VariableAttr(1283), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(269)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(279)), new ExprAnythingIn(new VariableAttr(1285)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1275].Decimals=0;
formRoot.attr[1277].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(1285)), new VariableAttr(1285), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(269)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(279)), new ExprAnythingIn(new VariableAttr(1283)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1277].Decimals=0;
formRoot.attr[1279].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(269)), new VariableAttr(269), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(279)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(1285)), new ExprAnythingIn(new VariableAttr(1283)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1279].Decimals=0;
formRoot.attr[1281].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(279)), new VariableAttr(279), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(269)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(1285)), new ExprAnythingIn(new VariableAttr(1283)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1281].Decimals=0;
// Looks up 279 through 142, gated on 24 and 26; 1275 shows it.
formRoot.attr[1283].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(24), new VariableAttr(26)), new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(142, 279, 7, new VariableAttr(28))), ValueNothing.valueNothing));
formRoot.attr[1283].Decimals=0;
formRoot.attr[1283].setObserver(1281, 1279, 1277, 1275);
formRoot.attr[1285].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(24), new VariableAttr(26)), new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(142, 269, 7, new VariableAttr(28))), ValueNothing.valueNothing));
formRoot.attr[1285].Decimals=0;
formRoot.attr[1285].setObserver(1281, 1279, 1277, 1275);
// Output group over 1432, 1434 and lookups 1307 and 1305. The switchable attributes 1295 and 1300
// sit between these outputs and their lookups.
formRoot.attr[1287].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(1305)), new VariableAttr(1305), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(1432)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(1434)), new ExprAnythingIn(new VariableAttr(1307)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1287].Decimals=0;
formRoot.attr[1289].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(1307)), new VariableAttr(1307), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(1432)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(1434)), new ExprAnythingIn(new VariableAttr(1305)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1289].Decimals=0;
formRoot.attr[1291].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(1432)), new VariableAttr(1432), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(1434)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(1307)), new ExprAnythingIn(new VariableAttr(1305)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1291].Decimals=0;
formRoot.attr[1293].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(1434)), new VariableAttr(1434), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(1432)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(1307)), new ExprAnythingIn(new VariableAttr(1305)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1293].Decimals=0;
// Switchable attribute choosing 1298 or 1297 with the shared flag.
formRoot.attr[1295].setExpr(new ExprIf(new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(1298), new VariableAttr(1297)));
// Write-back for 1295: the value goes to whichever source the flag selects, then 1295 is set to 0.
formRoot.attr[1295].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(1295))), new Expr[] { new ExprIf(new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(1298, new VariableAttr(1295), false) }), new ActionList(new Expr[] { new ActionAssign(1297, new VariableAttr(1295), false) })), new ActionAssign(1295, ValueInt.New(0), true) }));
formRoot.attr[1295].setObserver(1296);
// True unless 1563 is false and 1295 is non-empty.
formRoot.attr[1296].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(1563)), new ExprNotEmpty(new VariableAttr(1295)))));
formRoot.attr[1297].setExpr(Cache.c6.s2886);
formRoot.attr[1297].setObserver(1295);
formRoot.attr[1298].setExpr(Cache.c7.s3436);
formRoot.attr[1298].setObserver(1295);
// Second switchable attribute in this block, choosing 1303 or 1302.
formRoot.attr[1300].setExpr(new ExprIf(new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(1303), new VariableAttr(1302)));
// Write-back for 1300, with the same flag test and the same reset to 0.
formRoot.attr[1300].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(1300))), new Expr[] { new ExprIf(new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(1303, new VariableAttr(1300), false) }), new ActionList(new Expr[] { new ActionAssign(1302, new VariableAttr(1300), false) })), new ActionAssign(1300, ValueInt.New(0), true) }));
formRoot.attr[1300].setObserver(1301);
// True unless 1563 is false and 1300 is non-empty.
formRoot.attr[1301].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(1563)), new ExprNotEmpty(new VariableAttr(1300)))));
// Cached sources of 1300. Each lists 1300 as observer because 1300's expression reads them.
formRoot.attr[1302].setExpr(Cache.c6.s2887);
formRoot.attr[1302].setObserver(1300);
formRoot.attr[1303].setExpr(Cache.c7.s3437);
formRoot.attr[1303].setObserver(1300);
// Looks up 1434 through 142, gated on 24 and 26; 1287 shows it.
formRoot.attr[1305].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(24), new VariableAttr(26)), new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(142, 1434, 7, new VariableAttr(28))), ValueNothing.valueNothing));
formRoot.attr[1305].Decimals=0;
formRoot.attr[1305].setObserver(1293, 1291, 1289, 1287);
// Looks up 1432 the same way; 1289 shows it.
formRoot.attr[1307].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(24), new VariableAttr(26)), new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(142, 1432, 7, new VariableAttr(28))), ValueNothing.valueNothing));
formRoot.attr[1307].Decimals=0;
formRoot.attr[1307].setObserver(1293, 1291, 1289, 1287);
// Output group over 983, 985 and lookups 1319 and 1317. 983 and 985 also appear in the observer
// lists of the sums 1170 and 1174.
formRoot.attr[1309].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(1317)), new VariableAttr(1317), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(983)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(985)), new ExprAnythingIn(new VariableAttr(1319)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1309].Decimals=0;
formRoot.attr[1311].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(1319)), new VariableAttr(1319), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(983)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(985)), new ExprAnythingIn(new VariableAttr(1317)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1311].Decimals=0;
formRoot.attr[1313].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(983)), new VariableAttr(983), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(985)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(1319)), new ExprAnythingIn(new VariableAttr(1317)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1313].Decimals=0;
formRoot.attr[1315].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(985)), new VariableAttr(985), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(983)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(1319)), new ExprAnythingIn(new VariableAttr(1317)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1315].Decimals=0;
// Looks up 985 through 142, gated on 24 and 26; 1309 shows it.
formRoot.attr[1317].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(24), new VariableAttr(26)), new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(142, 985, 7, new VariableAttr(28))), ValueNothing.valueNothing));
formRoot.attr[1317].Decimals=0;
formRoot.attr[1317].setObserver(1315, 1313, 1311, 1309);
formRoot.attr[1319].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(24), new VariableAttr(26)), new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(142, 983, 7, new VariableAttr(28))), ValueNothing.valueNothing));
formRoot.attr[1319].Decimals=0;
formRoot.attr[1319].setObserver(1315, 1313, 1311, 1309);
// Output group over 1030, 1039 and lookups 1331 and 1329, following the same fallback rule.
formRoot.attr[1321].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(1329)), new VariableAttr(1329), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(1030)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(1039)), new ExprAnythingIn(new VariableAttr(1331)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1321].Decimals=0;
formRoot.attr[1323].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(1331)), new VariableAttr(1331), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(1030)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(1039)), new ExprAnythingIn(new VariableAttr(1329)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1323].Decimals=0;
formRoot.attr[1325].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(1030)), new VariableAttr(1030), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(1039)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(1331)), new ExprAnythingIn(new VariableAttr(1329)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1325].Decimals=0;
formRoot.attr[1327].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(1039)), new VariableAttr(1039), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(1030)), new ExprOrBool(new ExprAnythingIn(new VariableAttr(1331)), new ExprAnythingIn(new VariableAttr(1329)))), ValueInt.valueInt0, ValueNothing.valueNothing)));
formRoot.attr[1327].Decimals=0;
// Looks up 1039 through 142, gated on 24 and 26; all four outputs of this group list it.
formRoot.attr[1329].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(24), new VariableAttr(26)), new VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(142, 1039, 7, new VariableAttr(28))), ValueNothing.valueNothing));
formRoot.attr[1329].Decimals=0;
formRoot.attr[1329].setObserver(1327, 1325, 1323, 1321);
		// Continues the setup chain on the same formRoot, so this method's attributes are
		// configured before those in anothermethod3.
		anothermethod3();
	}
}
