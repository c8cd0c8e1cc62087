/*
 * Configures a run of attributes in formRoot.attr by giving each one a computed expression,
 * optional restrictions (a condition plus actions) and an observer list. Most of the code repeats
 * one seven-slot group: a numeric value with a fallback chain, a constant or emptiness flag, a
 * match flag, an indicator built from that flag, a reference value picked by b[41], a comparison
 * against a fixed indexed attribute, and a locked-but-different flag. Between the groups sit date
 * fields checked with DateOk, a list field guarded by six restrictions, and fields that send "Set"
 * to nodes in formRoot.node. anothermethod1 is called once all of this is set.
 */
using LandaRio.Delf.Base;
public partial class Page__BNE__sid1 : Page {
/// <summary>
/// formRoot.attr is indexed up to b[1139] and formRoot.node up to c[535] with no bounds or null
/// checks, so both arrays must already be filled to at least that size or an exception is thrown.
/// </summary>
private void anothermethod0() {
		// b is only a local alias, so every setExpr, setRestriction and setObserver below acts on
		// the elements held in formRoot.attr.
		Attr[] b = formRoot.attr;
		// c is used only as the target of ActionSend "Set" actions, on c[505], c[515], c[521],
		// c[525] and c[535].
		Section[] c = formRoot.node;
		// Tail of the group whose value slot is b[397]. b[400] is the indicator for the match flag
		// b[399]: it yields Cache.c1.i139 when the flag holds and 0 otherwise, the same shape as
		// b[408] further down.
		b[400].setExpr(new ExprIf(new VariableAttr(b[399]), Cache.c1.i139, ValueInt.valueInt0));
		// Reference for b[397]. When b[41] is positive it reads the attribute at (223, 750, 7)
		// indexed by b[41]. For zero or negative b[41] it is ValueNothing, and b[403], which needs
		// ExprAnythingIn on it, is then false.
		b[401].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(b[41]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 750, 7, new VariableAttr(b[41]))), ValueNothing.valueNothing));
		// Lists the group's mismatch flag, match flag and value slot. Each later reference slot,
		// such as b[409], has the same three-entry list.
		b[401].setObserver(new AttrRef[]{b[403], b[399], b[397]});
		// True when b[41] equals the attribute at (1, 136, 7) with index 1. Every group rebuilds
		// this comparison, and each value restriction also tests that same attribute with
		// ExprAnythingIn.
		b[402].setExpr(new ExprEqqInt(new VariableAttr(b[41]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
		// b[397] is the only observer, just as b[410] has only b[405], whose restriction reads it.
		b[402].setObserver(b[397]);
		// Mismatch flag. The nested ExprAndBool needs all three to hold: b[397] is locked, b[401]
		// holds something, and the two differ as doubles.
		b[403].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(b[397])), new ExprAnythingIn(new VariableAttr(b[401]))), new ExprNeqDouble(new VariableAttr(b[397]), new VariableAttr(b[401]))));
		// Value slot of the next group, with a fallback chain. If b[229] is not empty, it is the
		// sum of the attribute at (117, 192, 4) indexed by b[230]; otherwise it is b[409] if that
		// holds anything; otherwise ValueNothing. Example: b[229] empty and b[409] = 12 gives 12,
		// while a non-empty b[229] gives the sum whatever b[409] holds.
		b[405].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(b[229]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(117, 192, 4, new VariableAttr(b[230])))), new ExprIf(new ExprAnythingIn(new VariableAttr(b[409])), new VariableAttr(b[409]), ValueNothing.valueNothing)));
		// Zero decimal places. The same setting follows each value slot's expression in this
		// method.
		b[405].Decimals = 0;
		// The condition needs three things: b[410] (b[41] matches the fixed indexed attribute),
		// IsEvalOn called with 1 returning true, and that fixed attribute holding something. When
		// it holds, three assignments run in list order: b[405] gets 0, then the match flag b[407]
		// gets 1 and then 0. Each group's restriction passes the trailing true argument the same
		// way.
		b[405].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(b[410]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[]{new ActionAssign(b[405], ValueInt.New(0), true), new ActionAssign(b[407], ValueInt.New(1), true), new ActionAssign(b[407], ValueInt.New(0), true)}));
		// b[411] and b[407] read b[405] in their expressions. The other entries name b[109] and
		// b[282] or reach further attributes through AttrRefWithSelection. Each later group's list
		// keeps this shape with its own selection numbers.
		b[405].setObserver(new AttrRef[]{b[411], b[407], new AttrRefWithSelection(151, 412, 2, 7), b[109], b[282], new AttrRefWithSelection(14, 72, 2, 1)});
		// Constant 1. No expression or restriction in this method reads b[406], and the same holds
		// for b[414], b[422], b[430], b[438], b[446] and b[454].
		b[406].setExpr(1);
		// Match flag: true only when b[405] is not locked, holds a value, and equals the reference
		// b[409] as a double. Example: unlocked b[405] = 12 with b[409] = 12 gives true. Once
		// b[405] is locked this flag is false, and b[411] reports any difference instead.
		b[407].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[405]))), new ExprAnythingIn(new VariableAttr(b[405]))), new ExprEqqDouble(new VariableAttr(b[405]), new VariableAttr(b[409]))));
		// b[408] is the only attribute here whose expression reads this flag.
		b[407].setObserver(b[408]);
		// Indicator: Cache.c1.i139 when b[407] is true, 0 otherwise. Every group's indicator uses
		// the same cached value.
		b[408].setExpr(new ExprIf(new VariableAttr(b[407]), Cache.c1.i139, ValueInt.valueInt0));
		// Reference for b[405], read from (223, 828, 7) at index b[41], but only when b[41] > 0.
		// Example: b[41] = 3 reads entry 3. b[41] = 0 yields ValueNothing, so the value slot's
		// ExprAnythingIn fallback fails and it ends as ValueNothing unless b[229] supplies a sum.
		b[409].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(b[41]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 828, 7, new VariableAttr(b[41]))), ValueNothing.valueNothing));
		// Observed by the three attributes that read it: b[411], b[407] and b[405].
		b[409].setObserver(new AttrRef[]{b[411], b[407], b[405]});
		// Same comparison as b[402]. It is the first operand of b[405]'s restriction condition.
		b[410].setExpr(new ExprEqqInt(new VariableAttr(b[41]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
		// b[405] is listed because its restriction condition reads b[410].
		b[410].setObserver(b[405]);
		// Mismatch flag for b[405]: the value is locked, the reference is present and the values
		// are unequal. Example: locked b[405] = 10 with b[409] = 12 gives true. If b[405] is
		// unlocked the flag is false even though the values differ.
		b[411].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(b[405])), new ExprAnythingIn(new VariableAttr(b[409]))), new ExprNeqDouble(new VariableAttr(b[405]), new VariableAttr(b[409]))));
		// Same group layout at b[413] through b[419]. Only the summed attribute (117, 199), the
		// reference (223, 852) and the observer selections differ from the b[405] group.
		b[413].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(b[229]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(117, 199, 4, new VariableAttr(b[230])))), new ExprIf(new ExprAnythingIn(new VariableAttr(b[417])), new VariableAttr(b[417]), ValueNothing.valueNothing)));
		b[413].Decimals = 0;
		// Identical to b[405]'s restriction, but with this group's comparison b[418] and match
		// flag b[415].
		b[413].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(b[418]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[]{new ActionAssign(b[413], ValueInt.New(0), true), new ActionAssign(b[415], ValueInt.New(1), true), new ActionAssign(b[415], ValueInt.New(0), true)}));
		b[413].setObserver(new AttrRef[]{b[419], b[415], new AttrRefWithSelection(151, 420, 2, 7), b[110], b[282], new AttrRefWithSelection(14, 74, 2, 1)});
		b[414].setExpr(1);
		// Match flag for b[413] against its reference b[417]. It is false whenever b[413] is
		// locked.
		b[415].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[413]))), new ExprAnythingIn(new VariableAttr(b[413]))), new ExprEqqDouble(new VariableAttr(b[413]), new VariableAttr(b[417]))));
		b[415].setObserver(b[416]);
		b[416].setExpr(new ExprIf(new VariableAttr(b[415]), Cache.c1.i139, ValueInt.valueInt0));
		b[417].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(b[41]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 852, 7, new VariableAttr(b[41]))), ValueNothing.valueNothing));
		b[417].setObserver(new AttrRef[]{b[419], b[415], b[413]});
		b[418].setExpr(new ExprEqqInt(new VariableAttr(b[41]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
		b[418].setObserver(b[413]);
		b[419].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(b[413])), new ExprAnythingIn(new VariableAttr(b[417]))), new ExprNeqDouble(new VariableAttr(b[413]), new VariableAttr(b[417]))));
		// Group at b[421] through b[427]. It sums (117, 206) and falls back to b[425].
		b[421].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(b[229]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(117, 206, 4, new VariableAttr(b[230])))), new ExprIf(new ExprAnythingIn(new VariableAttr(b[425])), new VariableAttr(b[425]), ValueNothing.valueNothing)));
		b[421].Decimals = 0;
		b[421].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(b[426]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[]{new ActionAssign(b[421], ValueInt.New(0), true), new ActionAssign(b[423], ValueInt.New(1), true), new ActionAssign(b[423], ValueInt.New(0), true)}));
		b[421].setObserver(new AttrRef[]{b[427], b[423], new AttrRefWithSelection(151, 430, 2, 7), b[111], b[282], new AttrRefWithSelection(14, 76, 2, 1)});
		b[422].setExpr(1);
		b[423].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[421]))), new ExprAnythingIn(new VariableAttr(b[421]))), new ExprEqqDouble(new VariableAttr(b[421]), new VariableAttr(b[425]))));
		b[423].setObserver(b[424]);
		b[424].setExpr(new ExprIf(new VariableAttr(b[423]), Cache.c1.i139, ValueInt.valueInt0));
		// The reference reads (223, 850). Column numbers across groups are not in ascending order,
		// so each group's reference has to be matched to its own value slot.
		b[425].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(b[41]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 850, 7, new VariableAttr(b[41]))), ValueNothing.valueNothing));
		b[425].setObserver(new AttrRef[]{b[427], b[423], b[421]});
		b[426].setExpr(new ExprEqqInt(new VariableAttr(b[41]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
		b[426].setObserver(b[421]);
		b[427].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(b[421])), new ExprAnythingIn(new VariableAttr(b[425]))), new ExprNeqDouble(new VariableAttr(b[421]), new VariableAttr(b[425]))));
		// Group at b[429] through b[435]. It sums (117, 123) and falls back to b[433].
		b[429].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(b[229]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(117, 123, 4, new VariableAttr(b[230])))), new ExprIf(new ExprAnythingIn(new VariableAttr(b[433])), new VariableAttr(b[433]), ValueNothing.valueNothing)));
		b[429].Decimals = 0;
		b[429].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(b[434]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[]{new ActionAssign(b[429], ValueInt.New(0), true), new ActionAssign(b[431], ValueInt.New(1), true), new ActionAssign(b[431], ValueInt.New(0), true)}));
		b[429].setObserver(new AttrRef[]{b[435], b[431], new AttrRefWithSelection(151, 416, 2, 7), b[113], b[282], new AttrRefWithSelection(14, 78, 2, 1)});
		b[430].setExpr(1);
		b[431].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[429]))), new ExprAnythingIn(new VariableAttr(b[429]))), new ExprEqqDouble(new VariableAttr(b[429]), new VariableAttr(b[433]))));
		b[431].setObserver(b[432]);
		b[432].setExpr(new ExprIf(new VariableAttr(b[431]), Cache.c1.i139, ValueInt.valueInt0));
		// Reference for b[429] from (223, 872), present only for positive b[41].
		b[433].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(b[41]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 872, 7, new VariableAttr(b[41]))), ValueNothing.valueNothing));
		b[433].setObserver(new AttrRef[]{b[435], b[431], b[429]});
		b[434].setExpr(new ExprEqqInt(new VariableAttr(b[41]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
		b[434].setObserver(b[429]);
		b[435].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(b[429])), new ExprAnythingIn(new VariableAttr(b[433]))), new ExprNeqDouble(new VariableAttr(b[429]), new VariableAttr(b[433]))));
		// Unlike the other groups, the b[229] branch adds four sums: the attributes at (117, 247),
		// (117, 261), (117, 275) and (117, 254), each indexed by b[230]. ExprAddDouble nests as
		// ((s247 + s261) + s275) + s254, so sums of 1, 2, 3 and 4 give 10. The fallback to b[441]
		// is unchanged.
		b[437].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(b[229]))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(117, 247, 4, new VariableAttr(b[230])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(117, 261, 4, new VariableAttr(b[230]))))), new ExprSum(new VariableAttr(new AttrRefWithIndex(117, 275, 4, new VariableAttr(b[230]))))), new ExprSum(new VariableAttr(new AttrRefWithIndex(117, 254, 4, new VariableAttr(b[230]))))), new ExprIf(new ExprAnythingIn(new VariableAttr(b[441])), new VariableAttr(b[441]), ValueNothing.valueNothing)));
		b[437].Decimals = 0;
		b[437].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(b[442]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[]{new ActionAssign(b[437], ValueInt.New(0), true), new ActionAssign(b[439], ValueInt.New(1), true), new ActionAssign(b[439], ValueInt.New(0), true)}));
		b[437].setObserver(new AttrRef[]{b[443], b[439], new AttrRefWithSelection(151, 422, 2, 7), b[114], b[282], new AttrRefWithSelection(14, 80, 2, 1)});
		b[438].setExpr(1);
		b[439].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[437]))), new ExprAnythingIn(new VariableAttr(b[437]))), new ExprEqqDouble(new VariableAttr(b[437]), new VariableAttr(b[441]))));
		b[439].setObserver(b[440]);
		b[440].setExpr(new ExprIf(new VariableAttr(b[439]), Cache.c1.i139, ValueInt.valueInt0));
		// When b[229] is not empty the value ignores this reference, yet b[439] and b[443] still
		// compare the four-sum total against it.
		b[441].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(b[41]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 878, 7, new VariableAttr(b[41]))), ValueNothing.valueNothing));
		b[441].setObserver(new AttrRef[]{b[443], b[439], b[437]});
		b[442].setExpr(new ExprEqqInt(new VariableAttr(b[41]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
		b[442].setObserver(b[437]);
		b[443].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(b[437])), new ExprAnythingIn(new VariableAttr(b[441]))), new ExprNeqDouble(new VariableAttr(b[437]), new VariableAttr(b[441]))));
		// Group at b[445] through b[451]. It sums (117, 215) and falls back to b[449].
		b[445].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(b[229]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(117, 215, 4, new VariableAttr(b[230])))), new ExprIf(new ExprAnythingIn(new VariableAttr(b[449])), new VariableAttr(b[449]), ValueNothing.valueNothing)));
		b[445].Decimals = 0;
		b[445].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(b[450]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[]{new ActionAssign(b[445], ValueInt.New(0), true), new ActionAssign(b[447], ValueInt.New(1), true), new ActionAssign(b[447], ValueInt.New(0), true)}));
		// This list adds a (0, 4612) selection between b[115] and b[282]. Otherwise it follows the
		// group pattern.
		b[445].setObserver(new AttrRef[]{b[451], b[447], new AttrRefWithSelection(151, 426, 2, 7), b[115], new AttrRefWithSelection(0, 4612, 2, 7), b[282], new AttrRefWithSelection(14, 82, 2, 1)});
		b[446].setExpr(1);
		b[447].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[445]))), new ExprAnythingIn(new VariableAttr(b[445]))), new ExprEqqDouble(new VariableAttr(b[445]), new VariableAttr(b[449]))));
		b[447].setObserver(b[448]);
		b[448].setExpr(new ExprIf(new VariableAttr(b[447]), Cache.c1.i139, ValueInt.valueInt0));
		b[449].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(b[41]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 880, 7, new VariableAttr(b[41]))), ValueNothing.valueNothing));
		b[449].setObserver(new AttrRef[]{b[451], b[447], b[445]});
		b[450].setExpr(new ExprEqqInt(new VariableAttr(b[41]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
		b[450].setObserver(b[445]);
		b[451].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(b[445])), new ExprAnythingIn(new VariableAttr(b[449]))), new ExprNeqDouble(new VariableAttr(b[445]), new VariableAttr(b[449]))));
		// Group at b[453] through b[459]. It sums (117, 268), and its observer list adds a (0, 92,
		// 2, 1) selection.
		b[453].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(b[229]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(117, 268, 4, new VariableAttr(b[230])))), new ExprIf(new ExprAnythingIn(new VariableAttr(b[457])), new VariableAttr(b[457]), ValueNothing.valueNothing)));
		b[453].Decimals = 0;
		b[453].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(b[458]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[]{new ActionAssign(b[453], ValueInt.New(0), true), new ActionAssign(b[455], ValueInt.New(1), true), new ActionAssign(b[455], ValueInt.New(0), true)}));
		b[453].setObserver(new AttrRef[]{b[459], b[455], new AttrRefWithSelection(151, 432, 2, 7), b[116], new AttrRefWithSelection(0, 92, 2, 1), b[282], new AttrRefWithSelection(14, 84, 2, 1)});
		b[454].setExpr(1);
		b[455].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[453]))), new ExprAnythingIn(new VariableAttr(b[453]))), new ExprEqqDouble(new VariableAttr(b[453]), new VariableAttr(b[457]))));
		b[455].setObserver(b[456]);
		b[456].setExpr(new ExprIf(new VariableAttr(b[455]), Cache.c1.i139, ValueInt.valueInt0));
		b[457].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(b[41]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 854, 7, new VariableAttr(b[41]))), ValueNothing.valueNothing));
		b[457].setObserver(new AttrRef[]{b[459], b[455], b[453]});
		b[458].setExpr(new ExprEqqInt(new VariableAttr(b[41]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
		b[458].setObserver(b[453]);
		b[459].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(b[453])), new ExprAnythingIn(new VariableAttr(b[457]))), new ExprNeqDouble(new VariableAttr(b[453]), new VariableAttr(b[457]))));
		// Three-step fallback. First, the sum of (117, 289) indexed by b[230] when b[229] is not
		// empty. Otherwise, the sum of (98, 179) indexed by b[216] when b[215] is not empty.
		// Otherwise b[465] if it holds anything, else ValueNothing. Example: an empty b[229] with
		// a non-empty b[215] uses the second sum and never looks at b[465].
		b[461].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(b[229]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(117, 289, 4, new VariableAttr(b[230])))), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(b[215]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(98, 179, 4, new VariableAttr(b[216])))), new ExprIf(new ExprAnythingIn(new VariableAttr(b[465])), new VariableAttr(b[465]), ValueNothing.valueNothing))));
		b[461].Decimals = 0;
		b[461].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(b[466]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[]{new ActionAssign(b[461], ValueInt.New(0), true), new ActionAssign(b[463], ValueInt.New(1), true), new ActionAssign(b[463], ValueInt.New(0), true)}));
		// b[46] joins this group's observer list alongside the usual entries.
		b[461].setObserver(new AttrRef[]{b[467], b[463], new AttrRefWithSelection(151, 438, 2, 7), b[118], b[46], b[282], new AttrRefWithSelection(14, 88, 2, 1)});
		// Here the second slot is not the constant 1. It is true exactly when b[215] is empty,
		// which is the case where b[461] skips its second sum.
		b[462].setExpr(new ExprEmpty(new VariableAttr(b[215])));
		b[463].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[461]))), new ExprAnythingIn(new VariableAttr(b[461]))), new ExprEqqDouble(new VariableAttr(b[461]), new VariableAttr(b[465]))));
		b[463].setObserver(b[464]);
		b[464].setExpr(new ExprIf(new VariableAttr(b[463]), Cache.c1.i139, ValueInt.valueInt0));
		// b[465] is the last resort in b[461]'s chain. It is used only when both b[229] and b[215]
		// are empty.
		b[465].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(b[41]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 884, 7, new VariableAttr(b[41]))), ValueNothing.valueNothing));
		b[465].setObserver(new AttrRef[]{b[467], b[463], b[461]});
		b[466].setExpr(new ExprEqqInt(new VariableAttr(b[41]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
		b[466].setObserver(b[461]);
		b[467].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(b[461])), new ExprAnythingIn(new VariableAttr(b[465]))), new ExprNeqDouble(new VariableAttr(b[461]), new VariableAttr(b[465]))));
		// A bare ValueNothing start with no restriction or observers. The same setting recurs for
		// b[500], b[504], b[508], b[510], b[514], b[518], b[520], b[524] and b[534].
		b[469].setExpr(ValueNothing.valueNothing);
		b[471].setExpr(ValueNothing.valueNothing);
		// Date check. When b[471] holds something that DateOk rejects, Msg is called with s26, s27
		// and s28, and the field is reset to ValueNothing with the false flag. An empty field
		// passes because ExprAnythingIn must also hold. The same restriction guards b[506] and
		// b[516].
		b[471].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(b[471])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(b[471]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(b[471], ValueNothing.valueNothing, false)}));
		// Starts at 0, and b[38] is its only observer.
		b[473].setExpr(0);
		b[473].setObserver(b[38]);
		// b[474] copies b[476], which in turn lists b[474] among its observers.
		b[474].setExpr(new VariableAttr(b[476]));
		b[476].setExpr(0);
		// Of these entries, only b[474] reads b[476] within this method. The rest are direct slots
		// such as b[88], b[38] and b[685], or AttrRefWithSelection entries.
		b[476].setObserver(new AttrRef[]{new AttrRefWithSelection(207, 78, 2, 1), b[559], b[474], b[178], new AttrRefWithSelection(5, 795, 2, 1), new AttrRefWithSelection(5, 366, 2, 1), new AttrRefWithSelection(5, 61, 2, 1), new AttrRefWithSelection(5, 60, 2, 1), new AttrRefWithSelection(5, 59, 2, 1), new AttrRefWithSelection(5, 58, 2, 1), new AttrRefWithSelection(5, 57, 2, 1), new AttrRefWithSelection(5, 56, 2, 1), new AttrRefWithSelection(5, 55, 2, 1), new AttrRefWithSelection(5, 53, 2, 1), new AttrRefWithSelection(151, 406, 2, 7), new AttrRefWithSelection(151, 318, 2, 7), new AttrRefWithSelection(5, 370, 2, 1), new AttrRefWithSelection(151, 230, 2, 7), new AttrRefWithSelection(151, 177, 2, 7), b[88], b[676], new AttrRefWithSelection(0, 4528, 2, 7), new AttrRefWithSelection(0, 4648, 2, 7), new AttrRefWithSelection(0, 4636, 2, 7), new AttrRefWithSelection(0, 4576, 2, 7), new AttrRefWithSelection(0, 4540, 2, 7), new AttrRefWithSelection(5, 934, 2, 1), new AttrRefWithSelection(5, 840, 2, 1), new AttrRefWithSelection(207, 35, 2, 1), b[942], b[919], new AttrRefWithSelection(5, 362, 2, 1), new AttrRefWithSelection(5, 368, 2, 1), new AttrRefWithSelection(5, 905, 2, 1), new AttrRefWithSelection(5, 816, 2, 1), b[38], b[685]});
		b[478].setExpr(0);
		// b[478] starts at 0 and is observed by b[90], b[38] and one selection.
		b[478].setObserver(new AttrRef[]{b[90], new AttrRefWithSelection(0, 4372, 2, 1), b[38]});
		b[480].setExpr(0);
		// b[480] starts at 0. It is observed by b[485] and b[493], which copy it, and by b[89] and
		// a (0, 4168) selection.
		b[480].setObserver(new AttrRef[]{b[493], b[485], b[89], new AttrRefWithSelection(0, 4168, 2, 7)});
		b[482].setExpr(ValueNothing.valueNothing);
		// Runs only when b[482] is locked and PnrOk returns false for it. The action is an ExprIf
		// whose condition is the literal 1, selecting the ActionList that calls Msg with s26, s31
		// and s32 over the one built from Cache.c1.ea33. Unlike the date checks, nothing here
		// clears the field.
		b[482].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(b[482])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(b[482])}, Cache.c1.ta30))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33))}));
		b[482].setObserver(new AttrRef[]{b[177], b[91]});
		// Value slot with no b[229] branch: it takes b[488] when that holds anything and is
		// ValueNothing otherwise. Its restriction and flags work as in the summed groups.
		b[484].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[488])), new VariableAttr(b[488]), ValueNothing.valueNothing));
		b[484].Decimals = 0;
		b[484].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(b[489]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[]{new ActionAssign(b[484], ValueInt.New(0), true), new ActionAssign(b[486], ValueInt.New(1), true), new ActionAssign(b[486], ValueInt.New(0), true)}));
		// Besides the group's own flags, it is observed by b[102], b[395] and pairs of selections
		// that differ only in their last argument, 1 or 4.
		b[484].setObserver(new AttrRef[]{b[490], b[486], new AttrRefWithSelection(151, 177, 2, 7), b[102], new AttrRefWithSelection(0, 4168, 2, 7), b[395], new AttrRefWithSelection(115, 527, 2, 1), new AttrRefWithSelection(115, 527, 2, 4), new AttrRefWithSelection(116, 396, 2, 1), new AttrRefWithSelection(116, 396, 2, 4)});
		// b[485] copies b[480]. b[493] below does the same, which is why both appear in b[480]'s
		// observer list.
		b[485].setExpr(new VariableAttr(b[480]));
		b[486].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[484]))), new ExprAnythingIn(new VariableAttr(b[484]))), new ExprEqqDouble(new VariableAttr(b[484]), new VariableAttr(b[488]))));
		b[486].setObserver(b[487]);
		b[487].setExpr(new ExprIf(new VariableAttr(b[486]), Cache.c1.i139, ValueInt.valueInt0));
		// Reference from (223, 552) at index b[41], present only when b[41] is positive.
		b[488].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(b[41]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 552, 7, new VariableAttr(b[41]))), ValueNothing.valueNothing));
		b[488].setObserver(new AttrRef[]{b[490], b[486], b[484]});
		b[489].setExpr(new ExprEqqInt(new VariableAttr(b[41]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
		b[489].setObserver(b[484]);
		b[490].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(b[484])), new ExprAnythingIn(new VariableAttr(b[488]))), new ExprNeqDouble(new VariableAttr(b[484]), new VariableAttr(b[488]))));
		// Second group without a sum, at b[492] through b[498], with reference b[496] from (223,
		// 554).
		b[492].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[496])), new VariableAttr(b[496]), ValueNothing.valueNothing));
		b[492].Decimals = 0;
		b[492].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(b[497]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[]{new ActionAssign(b[492], ValueInt.New(0), true), new ActionAssign(b[494], ValueInt.New(1), true), new ActionAssign(b[494], ValueInt.New(0), true)}));
		b[492].setObserver(new AttrRef[]{b[498], b[494], new AttrRefWithSelection(151, 177, 2, 7), b[103], new AttrRefWithSelection(0, 4168, 2, 7), b[395], new AttrRefWithSelection(115, 529, 2, 1), new AttrRefWithSelection(115, 529, 2, 4), new AttrRefWithSelection(116, 398, 2, 1), new AttrRefWithSelection(116, 398, 2, 4)});
		// Like b[485], this is a plain copy of b[480].
		b[493].setExpr(new VariableAttr(b[480]));
		b[494].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[492]))), new ExprAnythingIn(new VariableAttr(b[492]))), new ExprEqqDouble(new VariableAttr(b[492]), new VariableAttr(b[496]))));
		b[494].setObserver(b[495]);
		b[495].setExpr(new ExprIf(new VariableAttr(b[494]), Cache.c1.i139, ValueInt.valueInt0));
		b[496].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(b[41]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 554, 7, new VariableAttr(b[41]))), ValueNothing.valueNothing));
		b[496].setObserver(new AttrRef[]{b[498], b[494], b[492]});
		b[497].setExpr(new ExprEqqInt(new VariableAttr(b[41]), new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))));
		b[497].setObserver(b[492]);
		b[498].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(b[492])), new ExprAnythingIn(new VariableAttr(b[496]))), new ExprNeqDouble(new VariableAttr(b[492]), new VariableAttr(b[496]))));
		b[500].setExpr(ValueNothing.valueNothing);
		// When b[737] is not empty, the result is the sum of (204, 148) plus the sum of (204,
		// 397), both indexed by b[738], plus b[271] plus b[550]. Otherwise it is only b[271] +
		// b[550]. Example: sums of 10 and 5 with b[271] = 3 and b[550] = 2 give 20, or 5 when
		// b[737] is empty. There is no ValueNothing fallback and no restriction.
		b[502].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(b[737]))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(204, 148, 4, new VariableAttr(b[738])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(204, 397, 4, new VariableAttr(b[738]))))), new VariableAttr(b[271])), new VariableAttr(b[550])), new ExprAddDouble(new VariableAttr(b[271]), new VariableAttr(b[550]))));
		b[502].Decimals = 0;
		b[504].setExpr(ValueNothing.valueNothing);
		// Defaults to the attribute at (1, 66, 7) with index 1.
		b[506].setExpr(new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1)));
		// Two restrictions, in this order. The first is the shared DateOk check, which reports
		// through Msg and clears the field. The second sends "Set" with 5 to the node c[505]
		// whenever the field holds anything.
		b[506].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(b[506])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(b[506]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(b[506], ValueNothing.valueNothing, false)}), new Restriction(new ExprAnythingIn(new VariableAttr(b[506])), new Expr[]{new ActionSend(c[505], "Set", new Expr[]{ValueInt.valueInt5})}));
		// The observers include b[1139], the highest attribute index used in this method, along
		// with b[85], b[43], b[757] and several selections.
		b[506].setObserver(new AttrRef[]{b[1139], b[85], new AttrRefWithSelection(0, 5776, 2, 7), new AttrRefWithSelection(0, 5764, 2, 7), new AttrRefWithSelection(0, 5752, 2, 7), new AttrRefWithSelection(0, 5740, 2, 7), new AttrRefWithSelection(0, 4588, 2, 7), b[43], b[757], new AttrRefWithSelection(26, 111, 2, 1), new AttrRefWithSelection(115, 230, 2, 1)});
		b[508].setExpr(ValueNothing.valueNothing);
		b[510].setExpr(ValueNothing.valueNothing);
		// 1 when b[229] is not empty, 0 otherwise. This is the same test that picks the summed
		// branch in the value slots.
		b[512].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(b[229]))), ValueInt.valueInt1, ValueInt.valueInt0));
		b[512].Decimals = 0;
		b[514].setExpr(ValueNothing.valueNothing);
		// Defaults to the attribute at (1, 67, 7) with index 1.
		b[516].setExpr(new VariableAttr(new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1)));
		// Three restrictions. The first is the shared DateOk check. The second sends "Set" with 6
		// to c[515] whenever the field holds anything. The third calls Msg with s26, c22.s10675
		// and c20.s9879 when the field holds a valid date strictly later than its default source
		// (1, 67, 7). While b[516] still equals that source, the strict ExprGtDate keeps the third
		// one false. It only warns and does not change the field.
		b[516].setRestriction(new Restriction[]{new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(b[516])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(b[516]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(b[516], ValueNothing.valueNothing, false)}), new Restriction(new ExprAnythingIn(new VariableAttr(b[516])), new Expr[]{new ActionSend(c[515], "Set", new Expr[]{ValueInt.valueInt6})}), new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(b[516])}, Cache.c1.ta25), new ExprAnythingIn(new VariableAttr(b[516]))), new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[516])), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1)))), new ExprGtDate(new VariableAttr(b[516]), new VariableAttr(new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1))))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c22.s10675, Cache.c20.s9879}, Cache.c1.ta29)})});
		b[516].setObserver(new AttrRef[]{b[1139], b[86], b[44], new AttrRefWithSelection(0, 5776, 2, 7), new AttrRefWithSelection(0, 5764, 2, 7), new AttrRefWithSelection(0, 5752, 2, 7), new AttrRefWithSelection(0, 5740, 2, 7), new AttrRefWithSelection(26, 109, 2, 1), new AttrRefWithSelection(115, 228, 2, 1)});
		b[518].setExpr(ValueNothing.valueNothing);
		b[520].setExpr(ValueNothing.valueNothing);
		// Starts at 0 with no decimals. Whenever it holds anything, "Set" with Cache.c1.i414 is
		// sent to c[521]. b[271] observes it, and b[271] is also a term in b[502].
		b[522].setExpr(0);
		b[522].Decimals = 0;
		b[522].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(b[522])), new Expr[]{new ActionSend(c[521], "Set", new Expr[]{Cache.c1.i414})}));
		b[522].setObserver(b[271]);
		b[524].setExpr(ValueNothing.valueNothing);
		// A one-element list holding Cache.c1.s171.
		b[526].setExpr(new ExprList(new Expr[]{Cache.c1.s171}));
		b[527].setExpr(0);
		// Starts from ToNothing_776 applied to ValueNothing, so the list field begins with
		// whatever that function returns.
		b[528].setExpr(new ExprFun(FunUserDef.ToNothing_776, new Expr[]{ValueNothing.valueNothing}));
		// Six restrictions, in order. An empty list becomes ValueNothing and b[532] is set to 0. A
		// list longer than b[530] (1) raises Msg and is put back to the copy in b[532]. Any
		// content is copied into b[532], and "Set" with Cache.c2.i534 goes to c[525]. Duplicates
		// are removed with Remdupl_594. A largest element above Cache.c1.i70, or below 1, raises
		// Msg and assigns 0. Example: a two-element list has length 2 > 1, so it is rejected and
		// the earlier b[532] copy returns.
		b[528].setRestriction(new Restriction[]{new Restriction(new ExprEqqAny(new VariableAttr(b[528]), new ExprList(new Expr[0])), new Expr[]{new ActionAssign(b[528], ValueNothing.valueNothing, false), new ActionAssign(b[532], ValueInt.New(0), true)}), new Restriction(new ExprGtInt(new ExprLength(new VariableAttr(b[528])), new VariableAttr(b[530])), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c18.s8680, Cache.c2.s715}, Cache.c1.ta29), new ActionAssign(b[528], new VariableAttr(b[532]), false)}), new Restriction(new ExprAnythingIn(new VariableAttr(b[528])), new Expr[]{new ActionAssign(b[532], new VariableAttr(b[528]), false), new ActionSend(c[525], "Set", new Expr[]{Cache.c2.i534})}), new Restriction(new ExprFun(FunUserDef.HasDuplicates_641, new Expr[]{new VariableAttr(b[528])}), new Expr[]{new ActionAssign(b[528], new ExprFun(FunUserDef.Remdupl_594, new Expr[]{new VariableAttr(b[528])}), false)}), new Restriction(new ExprGtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[]{new VariableAttr(b[528])}), Cache.c1.i70), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c1.s71, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(b[528], ValueInt.New(0), true)}), new Restriction(new ExprLtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[]{new VariableAttr(b[528])}), ValueInt.valueInt1), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c1.s72, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(b[528], ValueInt.New(0), true)})});
		// The observers are b[532] and b[529], which both read b[528], plus the (14, n, 2, 1)
		// selections that also appear in the value slots' observer lists above.
		b[528].setObserver(new AttrRef[]{b[532], b[529], new AttrRefWithSelection(14, 98, 2, 1), new AttrRefWithSelection(14, 96, 2, 1), new AttrRefWithSelection(14, 94, 2, 1), new AttrRefWithSelection(14, 92, 2, 1), new AttrRefWithSelection(14, 88, 2, 1), new AttrRefWithSelection(14, 86, 2, 1), new AttrRefWithSelection(14, 84, 2, 1), new AttrRefWithSelection(14, 82, 2, 1), new AttrRefWithSelection(14, 80, 2, 1), new AttrRefWithSelection(14, 78, 2, 1), new AttrRefWithSelection(14, 76, 2, 1), new AttrRefWithSelection(14, 74, 2, 1), new AttrRefWithSelection(14, 72, 2, 1), new AttrRefWithSelection(14, 70, 2, 1), new AttrRefWithSelection(14, 66, 2, 1), new AttrRefWithSelection(14, 64, 2, 1), new AttrRefWithSelection(14, 60, 2, 1), new AttrRefWithSelection(14, 58, 2, 1), new AttrRefWithSelection(14, 56, 2, 1), new AttrRefWithSelection(14, 114, 2, 1), new AttrRefWithSelection(14, 112, 2, 1), new AttrRefWithSelection(14, 104, 2, 1), new AttrRefWithSelection(14, 110, 2, 1), new AttrRefWithSelection(14, 52, 2, 1), new AttrRefWithSelection(14, 50, 2, 1), new AttrRefWithSelection(14, 48, 2, 1), new AttrRefWithSelection(14, 44, 2, 1), new AttrRefWithSelection(14, 42, 2, 1), new AttrRefWithSelection(14, 46, 2, 1)});
		// The result of Bilagekopplingsserie_389 applied to the list b[528] and 0.
		b[529].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_389, new Expr[]{new VariableAttr(b[528]), ValueInt.valueInt0}));
		// Length limit for b[528]. Its only observer is b[528], whose second restriction compares
		// the list length against it.
		b[530].setExpr(1);
		b[530].setObserver(b[528]);
		// True when the attribute at (14, 8) with index 1 has a length above 0.
		b[531].setExpr(new ExprGtInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(14, 8, 1))), ValueInt.valueInt0));
		// Copy of b[528]. The restrictions also write it directly, and the length check restores
		// b[528] from it.
		b[532].setExpr(new VariableAttr(b[528]));
		b[534].setExpr(ValueNothing.valueNothing);
		// As with b[522], holding anything sends "Set" to a node, here c[535] with Cache.c3.i1469.
		// b[191] observes it.
		b[536].setExpr(0);
		b[536].Decimals = 0;
		b[536].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(b[536])), new Expr[]{new ActionSend(c[535], "Set", new Expr[]{Cache.c3.i1469})}));
		b[536].setObserver(b[191]);
		// Same three-step fallback as b[461], except the middle branch sums OmKryss_391 applied to
		// the (98, 91) and (98, 103) attributes indexed by b[216], rather than summing a single
		// attribute.
		b[538].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(b[229]))), new ExprSum(new VariableAttr(new AttrRefWithIndex(117, 477, 4, new VariableAttr(b[230])))), new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(b[215]))), new ExprSum(new ExprFun(FunUserDef.OmKryss_391, new Expr[]{new VariableAttr(new AttrRefWithIndex(98, 91, 4, new VariableAttr(b[216]))), new VariableAttr(new AttrRefWithIndex(98, 103, 4, new VariableAttr(b[216])))})), new ExprIf(new ExprAnythingIn(new VariableAttr(b[542])), new VariableAttr(b[542]), ValueNothing.valueNothing))));
		b[538].Decimals = 0;
		b[538].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(b[543]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))), new Expr[]{new ActionAssign(b[538], ValueInt.New(0), true), new ActionAssign(b[540], ValueInt.New(1), true), new ActionAssign(b[540], ValueInt.New(0), true)}));
		// Observed by its own flags b[544] and b[540], and by b[92], b[359], paired selections and
		// (14, 110, 2, 1). That last selection also appears in b[528]'s list.
		b[538].setObserver(new AttrRef[]{b[544], b[540], b[92], b[359], new AttrRefWithSelection(115, 358, 2, 1), new AttrRefWithSelection(115, 358, 2, 4), new AttrRefWithSelection(116, 368, 2, 1), new AttrRefWithSelection(116, 368, 2, 4), new AttrRefWithSelection(14, 110, 2, 1)});
		// 1 when b[215] is empty. Otherwise the inner ExprNot(ExprEmpty(b[215])) is already true,
		// so the result is the negation of whether the OmKryss_391 sum holds anything. A sum with
		// a value gives false, and a sum with nothing gives true.
		b[539].setExpr(new ExprIf(new ExprEmpty(new VariableAttr(b[215])), ValueInt.New(1), new ExprNot(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(b[215]))), new ExprAnythingIn(new ExprSum(new ExprFun(FunUserDef.OmKryss_391, new Expr[]{new VariableAttr(new AttrRefWithIndex(98, 91, 4, new VariableAttr(b[216]))), new VariableAttr(new AttrRefWithIndex(98, 103, 4, new VariableAttr(b[216])))})))))));
		b[540].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(b[538]))), new ExprAnythingIn(new VariableAttr(b[538]))), new ExprEqqDouble(new VariableAttr(b[538]), new VariableAttr(b[542]))));
		b[540].setObserver(b[541]);
		b[541].setExpr(new ExprIf(new VariableAttr(b[540]), Cache.c1.i139, ValueInt.valueInt0));
		// Reference for b[538] from (223, 530), again only for positive b[41].
		b[542].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(b[41]), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(223, 530, 7, new VariableAttr(b[41]))), ValueNothing.valueNothing));
		b[542].setObserver(new AttrRef[]{b[544], b[540], b[538]});
		// anothermethod1 is called last, after every assignment above has been made.
		anothermethod1();
}
}
