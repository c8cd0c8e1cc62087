/*
 * Builds the rules for one group of attributes in the form's attr array, all parented to section
 * node[197]. Each attribute gets a value expression made of LandaRio.Delf.Base nodes, and some
 * also get Restriction objects (a condition paired with actions such as Msg calls and
 * ActionAssign), a Decimals setting and an observer list. Attribute 207 has no formula of its own.
 * The others derive from it: 238 adds up 207, 236 adds up 210 and 234 adds up 216; 210 and 216 are
 * per-row products; 218 is a counter; 220, 222 and 240 are lookups; 224 and 242 are balances. The
 * ratios 226 (236/238) and 230 (234/238) are passed through the pairs 227/228 and 231/232 into the
 * factors that 210 and 216 multiply by. Compiler warning CS0162 (unreachable code) is switched off
 * for the file, and the method ends by calling anothermethod1.
 */
#pragma warning disable 0162

using System;
using LandaRio.Delf.Base;

public partial class Endless__BFA2__sid1__Endless1 : LandaRio.Delf.Base.Endless
{
  /// <summary>
  /// Every access indexes base.formRoot.attr and base.formRoot.node by fixed position with no range
  /// check. The attr array must therefore reach index 4064, the highest index in the observer
  /// lists, and node must reach 197, or the array access throws. Control then passes to
  /// anothermethod1 once every attribute below is configured.
  /// </summary>
  private void anothermethod0()
  {
    // Local alias for the form's attribute array; everything below addresses attributes only by
    // these fixed indices, so the numbers tie this method to the layout of formRoot.attr.
    LandaRio.Delf.Base.Attr[] attr = base.formRoot.attr;
    LandaRio.Delf.Base.Section[] node = base.formRoot.node;
    // 207 is not computed from other attributes; the only assignments to it here are the ones in
    // its own restriction, while most of the attributes configured below read it.
    attr[207].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Every attribute in this method is given the same parent section, node[197], right after its
    // expression is set.
    attr[207].EndlessParent = base.formRoot.node[197];
    // The restriction's condition holds only when 207 has a value, the external IsEvalOn(1)
    // returns true, and one of seven cases matches. Four cases pair 207 > 0 with 203 equal to
    // c16.s7559, c16.s7533, c6.s2659 or c6.s2663. The other three pair 207 < -238 with 203 equal
    // to c16.s7533, c6.s2659 or c6.s2663. 238 is read here with the true flag, which matches
    // EndlessInfo(attr[207], 3) in 238's observer list.
    attr[207].setRestriction(new LandaRio.Delf.Base.Restriction(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprAnythingIn(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false)),
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta127), 
    new LandaRio.Delf.Base.ExprOrBool(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprEqqString(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false), Cache.c16.s7559), 
    new LandaRio.Delf.Base.ExprGtInt(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false), LandaRio.Delf.Base.ValueInt.valueInt0)), 
    new LandaRio.Delf.Base.ExprOrBool(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprEqqString(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false), Cache.c16.s7533), 
    new LandaRio.Delf.Base.ExprGtInt(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false), LandaRio.Delf.Base.ValueInt.valueInt0)), 
    new LandaRio.Delf.Base.ExprOrBool(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprEqqString(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false), Cache.c6.s2659), 
    new LandaRio.Delf.Base.ExprGtInt(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false), LandaRio.Delf.Base.ValueInt.valueInt0)), 
    new LandaRio.Delf.Base.ExprOrBool(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprEqqString(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false), Cache.c6.s2663), 
    new LandaRio.Delf.Base.ExprGtInt(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false), LandaRio.Delf.Base.ValueInt.valueInt0)), 
    new LandaRio.Delf.Base.ExprOrBool(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprLtInt(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false), 
    new LandaRio.Delf.Base.ExprUminusInt(
    new LandaRio.Delf.Base.VariableAttr(attr[238], true))), 
    new LandaRio.Delf.Base.ExprEqqString(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false), Cache.c16.s7533)), 
    new LandaRio.Delf.Base.ExprOrBool(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprLtInt(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false), 
    new LandaRio.Delf.Base.ExprUminusInt(
    new LandaRio.Delf.Base.VariableAttr(attr[238], true))), 
    new LandaRio.Delf.Base.ExprEqqString(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false), Cache.c6.s2659)), 
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprLtInt(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false), 
    new LandaRio.Delf.Base.ExprUminusInt(
    new LandaRio.Delf.Base.VariableAttr(attr[238], true))), 
    new LandaRio.Delf.Base.ExprEqqString(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false), Cache.c6.s2663)))))))))), new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprOrBool(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprEqqString(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false), Cache.c16.s7559), 
    new LandaRio.Delf.Base.ExprGtInt(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false), LandaRio.Delf.Base.ValueInt.valueInt0)), 
    new LandaRio.Delf.Base.ExprOrBool(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprLtInt(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false), 
    new LandaRio.Delf.Base.ExprUminusInt(
    new LandaRio.Delf.Base.VariableAttr(attr[238], true))), 
    new LandaRio.Delf.Base.ExprEqqString(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false), Cache.c16.s7533)), 
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprLtInt(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false), 
    new LandaRio.Delf.Base.ExprUminusInt(
    new LandaRio.Delf.Base.VariableAttr(attr[238], true))), 
    new LandaRio.Delf.Base.ExprEqqString(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false), Cache.c6.s2663)))), 
    new LandaRio.Delf.Base.ActionList(
    new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s143, new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprEqqString(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false), Cache.c16.s7559), 
    new LandaRio.Delf.Base.ExprGtInt(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false), LandaRio.Delf.Base.ValueInt.valueInt0)), Cache.c16.s7602, new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprLtInt(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false), 
    new LandaRio.Delf.Base.ExprUminusInt(
    new LandaRio.Delf.Base.VariableAttr(attr[238], true))), 
    new LandaRio.Delf.Base.ExprEqqString(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false), Cache.c16.s7533)), Cache.c16.s7603, new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprLtInt(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false), 
    new LandaRio.Delf.Base.ExprUminusInt(
    new LandaRio.Delf.Base.VariableAttr(attr[238], true))), 
    new LandaRio.Delf.Base.ExprEqqString(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false), Cache.c6.s2663)), Cache.c16.s7604, LandaRio.Delf.Base.ValueString.valueString0))), new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprEqqString(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false), Cache.c16.s7559), 
    new LandaRio.Delf.Base.ExprGtInt(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false), LandaRio.Delf.Base.ValueInt.valueInt0)), Cache.c16.s7605, new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprLtInt(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false), 
    new LandaRio.Delf.Base.ExprUminusInt(
    new LandaRio.Delf.Base.VariableAttr(attr[238], true))), 
    new LandaRio.Delf.Base.ExprEqqString(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false), Cache.c16.s7533)), Cache.c16.s7606, new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprLtInt(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false), 
    new LandaRio.Delf.Base.ExprUminusInt(
    new LandaRio.Delf.Base.VariableAttr(attr[238], true))), 
    new LandaRio.Delf.Base.ExprEqqString(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false), Cache.c6.s2663)), Cache.c16.s7606, LandaRio.Delf.Base.ValueString.valueString0))) }, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(
    attr[208], LandaRio.Delf.Base.ValueInt.New(0), false) }), 
    new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ExprIf(
    LandaRio.Delf.Base.ValueInt.New(1), 
    new LandaRio.Delf.Base.ActionList(
    new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(
    attr[207], new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprEqqString(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false), Cache.c16.s7559), 
    new LandaRio.Delf.Base.ExprGtInt(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false), LandaRio.Delf.Base.ValueInt.valueInt0)), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprLtInt(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false), 
    new LandaRio.Delf.Base.ExprUminusInt(
    new LandaRio.Delf.Base.VariableAttr(attr[238], true))), 
    new LandaRio.Delf.Base.ExprEqqString(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false), Cache.c16.s7533)), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprLtInt(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false), 
    new LandaRio.Delf.Base.ExprUminusInt(
    new LandaRio.Delf.Base.VariableAttr(attr[238], true))), 
    new LandaRio.Delf.Base.ExprEqqString(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false), Cache.c6.s2659)), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprLtInt(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false), 
    new LandaRio.Delf.Base.ExprUminusInt(
    new LandaRio.Delf.Base.VariableAttr(attr[238], true))), 
    new LandaRio.Delf.Base.ExprEqqString(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false), Cache.c6.s2663)), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprEqqString(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false), Cache.c16.s7533), 
    new LandaRio.Delf.Base.ExprGtInt(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false), LandaRio.Delf.Base.ValueInt.valueInt0)), 
    new LandaRio.Delf.Base.ExprUminusInt(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false)), new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprEqqString(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false), Cache.c6.s2659), 
    new LandaRio.Delf.Base.ExprGtInt(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false), LandaRio.Delf.Base.ValueInt.valueInt0)), 
    new LandaRio.Delf.Base.ExprUminusInt(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false)), new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprEqqString(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false), Cache.c6.s2663), 
    new LandaRio.Delf.Base.ExprGtInt(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false), LandaRio.Delf.Base.ValueInt.valueInt0)), 
    new LandaRio.Delf.Base.ExprUminusInt(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false)), LandaRio.Delf.Base.ValueNothing.valueNothing))))))), false) }), 
    new LandaRio.Delf.Base.ActionList(
    new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(
    LandaRio.Delf.Base.ValueInt.New(0), 
    new LandaRio.Delf.Base.ActionList(
    new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(
    attr[207], LandaRio.Delf.Base.ValueInt.New(0), true) }), 
    new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)) })) }));
    // Observers of 207. The readers in this block appear as EndlessInfo(x, 2), matching their
    // false-flag reads of 207: 208, 210, 216, 218, 220, 222, 224, 238, 240 and 242. The rest are
    // plain references and AttrRefWithSelection entries. The list is written out separately from
    // the expressions, so changing which attributes read 207 does not change it.
    attr[207].setObserver(
    new LandaRio.Delf.Base.AttrRef[] {
    attr[1217], 
    attr[1144], 
    attr[681], 
    new LandaRio.Delf.Base.EndlessInfo(attr[248], 2), 
    new LandaRio.Delf.Base.EndlessInfo(attr[240], 2), 
    new LandaRio.Delf.Base.EndlessInfo(attr[208], 2), 
    new LandaRio.Delf.Base.EndlessInfo(attr[220], 2), 
    attr[64], 
    new LandaRio.Delf.Base.EndlessInfo(attr[256], 2), 
    attr[620], 
    attr[33], 
    attr[32], 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 3983, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 3975, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 3965, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 3644, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 3636, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 3626, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 3305, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 3297, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 3287, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 2963, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 2955, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 2945, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 2628, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 2620, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 2610, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 1198, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 1196, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 1092, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 1090, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 982, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 980, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 877, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 875, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 772, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 770, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 667, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 665, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 523, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 521, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 457, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 455, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 386, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 384, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 322, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 320, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 258, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 256, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 194, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 192, 2, 7), 
    attr[27], 
    attr[31], 
    new LandaRio.Delf.Base.EndlessInfo(attr[254], 2), 
    attr[133], 
    attr[119], 
    attr[112], 
    attr[105], 
    attr[98], 
    attr[91], 
    attr[84], 
    attr[77], 
    attr[70], 
    new LandaRio.Delf.Base.EndlessInfo(attr[218], 2), 
    new LandaRio.Delf.Base.EndlessInfo(attr[222], 2), 
    attr[322], 
    attr[126], 
    new LandaRio.Delf.Base.EndlessInfo(attr[224], 2), 
    attr[514], 
    new LandaRio.Delf.Base.EndlessInfo(attr[210], 2), 
    new LandaRio.Delf.Base.EndlessInfo(attr[216], 2), 
    new LandaRio.Delf.Base.EndlessInfo(attr[242], 2), 
    new LandaRio.Delf.Base.EndlessInfo(attr[238], 2) });
    // 208's expression is the constant 1 (the overload taking a plain number); the only other
    // values it gets here are the 0s assigned by 207's message action and by its own restriction.
    attr[208].setExpr(1);
    // Same parent as 207, whose message action is one of the two places that write 208.
    attr[208].EndlessParent = base.formRoot.node[197];
    // The condition is the exact negation of 207's restriction condition: not AnythingIn(207), or
    // not (IsEvalOn(1) and any of the seven cases). Whenever 207's restriction does not apply,
    // including when 207 is empty, 208 is set to 0. 208 escapes both assignments only in four
    // cases. Three pair a positive 207 with 203 equal to c16.s7533, c6.s2659 or c6.s2663. The
    // fourth is 207 < -238 with c6.s2659.
    attr[208].setRestriction(new LandaRio.Delf.Base.Restriction(
    new LandaRio.Delf.Base.ExprOrBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAnythingIn(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false))), 
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta127), 
    new LandaRio.Delf.Base.ExprOrBool(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprEqqString(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false), Cache.c16.s7559), 
    new LandaRio.Delf.Base.ExprGtInt(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false), LandaRio.Delf.Base.ValueInt.valueInt0)), 
    new LandaRio.Delf.Base.ExprOrBool(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprEqqString(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false), Cache.c16.s7533), 
    new LandaRio.Delf.Base.ExprGtInt(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false), LandaRio.Delf.Base.ValueInt.valueInt0)), 
    new LandaRio.Delf.Base.ExprOrBool(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprEqqString(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false), Cache.c6.s2659), 
    new LandaRio.Delf.Base.ExprGtInt(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false), LandaRio.Delf.Base.ValueInt.valueInt0)), 
    new LandaRio.Delf.Base.ExprOrBool(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprEqqString(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false), Cache.c6.s2663), 
    new LandaRio.Delf.Base.ExprGtInt(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false), LandaRio.Delf.Base.ValueInt.valueInt0)), 
    new LandaRio.Delf.Base.ExprOrBool(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprLtInt(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false), 
    new LandaRio.Delf.Base.ExprUminusInt(
    new LandaRio.Delf.Base.VariableAttr(attr[238], true))), 
    new LandaRio.Delf.Base.ExprEqqString(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false), Cache.c16.s7533)), 
    new LandaRio.Delf.Base.ExprOrBool(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprLtInt(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false), 
    new LandaRio.Delf.Base.ExprUminusInt(
    new LandaRio.Delf.Base.VariableAttr(attr[238], true))), 
    new LandaRio.Delf.Base.ExprEqqString(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false), Cache.c6.s2659)), 
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprLtInt(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false), 
    new LandaRio.Delf.Base.ExprUminusInt(
    new LandaRio.Delf.Base.VariableAttr(attr[238], true))), 
    new LandaRio.Delf.Base.ExprEqqString(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false), Cache.c6.s2663))))))))))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(
    attr[208], LandaRio.Delf.Base.ValueInt.New(0), true) }));
    // 210 is 207 × 228 only when 203 is c16.s7533 or c6.s2663, and valueNothing otherwise. 228
    // carries the ratio 236/238 copied through 226 and 227. Example: 207 = -3 and 228 = 12 give
    // -36.
    attr[210].setExpr(
    new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprOrBool(
    new LandaRio.Delf.Base.ExprEqqString(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false), Cache.c16.s7533), 
    new LandaRio.Delf.Base.ExprEqqString(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false), Cache.c6.s2663)), 
    new LandaRio.Delf.Base.ExprMulDouble(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false), 
    new LandaRio.Delf.Base.VariableAttr(attr[228], false)), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[210].EndlessParent = base.formRoot.node[197];
    // Decimals are 0 for 210, 216 and 242, 2 for 214, and 8 for the ratios 226 and 230 and the
    // totals 234 and 236.
    attr[210].Decimals = 0;
    // First restriction: when 210 holds a value above 0 and 203 is c16.s7560 or c6.s2651, Msg is
    // called and 210 is cleared to valueNothing. The middle text is s7607 or s7608, depending on
    // which code matched, and the last text is s7605. For these two codes 210's own expression
    // yields valueNothing, so a value this condition catches did not come from the product.
    attr[210].setRestriction(
    new LandaRio.Delf.Base.Restriction(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprAnythingIn(
    new LandaRio.Delf.Base.VariableAttr(attr[210], false)), 
    new LandaRio.Delf.Base.ExprOrBool(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprEqqString(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false), Cache.c16.s7560), 
    new LandaRio.Delf.Base.ExprGtDouble(
    new LandaRio.Delf.Base.VariableAttr(attr[210], false), LandaRio.Delf.Base.ValueInt.valueInt0)), 
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprEqqString(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false), Cache.c6.s2651), 
    new LandaRio.Delf.Base.ExprGtDouble(
    new LandaRio.Delf.Base.VariableAttr(attr[210], false), LandaRio.Delf.Base.ValueInt.valueInt0)))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s143, new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprEqqString(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false), Cache.c16.s7560), 
    new LandaRio.Delf.Base.ExprGtDouble(
    new LandaRio.Delf.Base.VariableAttr(attr[210], false), LandaRio.Delf.Base.ValueInt.valueInt0)), Cache.c16.s7607, new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprEqqString(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false), Cache.c6.s2651), 
    new LandaRio.Delf.Base.ExprGtDouble(
    new LandaRio.Delf.Base.VariableAttr(attr[210], false), LandaRio.Delf.Base.ValueInt.valueInt0)), Cache.c16.s7608, LandaRio.Delf.Base.ValueString.valueString0)), Cache.c16.s7605 }, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(
    attr[210], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), new LandaRio.Delf.Base.Restriction(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprAnythingIn(
    new LandaRio.Delf.Base.VariableAttr(attr[210], false)), 
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprOrBool(
    new LandaRio.Delf.Base.ExprEqqString(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false), Cache.c16.s7533), 
    new LandaRio.Delf.Base.ExprEqqString(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false), Cache.c6.s2663)), 
    new LandaRio.Delf.Base.ExprNeqDouble(
    new LandaRio.Delf.Base.VariableAttr(attr[210], false), 
    new LandaRio.Delf.Base.ExprRound1(
    new LandaRio.Delf.Base.ExprMulDouble(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false), 
    new LandaRio.Delf.Base.VariableAttr(attr[228], false)))))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s143, Cache.c16.s7609, Cache.c16.s7610 }, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(
    attr[210], new LandaRio.Delf.Base.ExprMulDouble(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false), 
    new LandaRio.Delf.Base.VariableAttr(attr[228], false)), false) }));
    // Readers of 210 in this block: 211 reads it with the true flag and appears with 3, while 236,
    // 216 and 242 read it with the false flag and appear with 2. The rest are plain references.
    attr[210].setObserver(
    new LandaRio.Delf.Base.AttrRef[] {
    attr[1871], 
    attr[1609], 
    attr[1480], 
    attr[1351], 
    attr[1225], 
    new LandaRio.Delf.Base.EndlessInfo(attr[236], 2), 
    new LandaRio.Delf.Base.EndlessInfo(attr[211], 3), 
    attr[1109], 
    attr[4064], 
    attr[3620], 
    attr[3484], 
    attr[3348], 
    attr[3212], 
    attr[3090], 
    attr[2968], 
    attr[2846], 
    attr[2724], 
    attr[2602], 
    attr[2480], 
    attr[2358], 
    attr[2236], 
    attr[2125], 
    attr[1991], 
    attr[1738], 
    attr[295], 
    attr[807], 
    new LandaRio.Delf.Base.EndlessInfo(attr[246], 2), 
    new LandaRio.Delf.Base.EndlessInfo(attr[244], 2), 
    new LandaRio.Delf.Base.EndlessInfo(attr[216], 2), 
    new LandaRio.Delf.Base.EndlessInfo(attr[242], 2) });
    // 211 holds ExprMakeDefined of the true-flag read of 210, and its restriction copies the same
    // value into 212. The same three-attribute chain links 226 → 227 → 228 and 230 → 231 → 232.
    attr[211].setExpr(
    new LandaRio.Delf.Base.ExprMakeDefined(
    new LandaRio.Delf.Base.VariableAttr(attr[210], true)));
    attr[211].EndlessParent = base.formRoot.node[197];
    // The condition is the constant ValueInt.New(1), so the restriction carries no test of its
    // own; this assignment is the only place here that gives 212 a value.
    attr[211].setRestriction(new LandaRio.Delf.Base.Restriction(
    LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(
    attr[212], new LandaRio.Delf.Base.ExprMakeDefined(
    new LandaRio.Delf.Base.VariableAttr(attr[210], true)), false) }));
    // 212's own expression is valueNothing, so without 211's restriction it stays empty.
    attr[212].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[212].EndlessParent = base.formRoot.node[197];
    // 214 is valueNothing for the codes c16.s7533 and c6.s2663. Otherwise it is
    // FunUserDef.IndexAktierFörvärvadeFöre1990_106 applied to 205. It is read only by the last
    // branch of 216.
    attr[214].setExpr(
    new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprOrBool(
    new LandaRio.Delf.Base.ExprEqqString(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false), Cache.c16.s7533), 
    new LandaRio.Delf.Base.ExprEqqString(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false), Cache.c6.s2663)), LandaRio.Delf.Base.ValueNothing.valueNothing, 
    new LandaRio.Delf.Base.ExprFun(FunUserDef.IndexAktierFörvärvadeFöre1990_106, new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.VariableAttr(attr[205], false)})));
    attr[214].EndlessParent = base.formRoot.node[197];
    attr[214].Decimals = 2;
    // 216 is the only reader of 214, so it is the single observer.
    attr[214].setObserver(
    new LandaRio.Delf.Base.EndlessInfo(attr[216], 2));
    // 216 picks one of three formulas in order. For c16.s7533 or c6.s2663 it is 207 × 232, where
    // 232 is the copied ratio 234/238. For c6.s2662 or c5.s2476 it takes 284 directly, provided
    // 205 has reached the threshold chosen by 334 (c6.i2845 when 334 holds, c6.i2701 when not).
    // Otherwise it is 210 × 214. Example: 207 = -3 and 232 = 20 give -60 under the first branch.
    attr[216].setExpr(
    new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprOrBool(
    new LandaRio.Delf.Base.ExprEqqString(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false), Cache.c16.s7533), 
    new LandaRio.Delf.Base.ExprEqqString(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false), Cache.c6.s2663)), 
    new LandaRio.Delf.Base.ExprMulDouble(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false), 
    new LandaRio.Delf.Base.VariableAttr(attr[232], false)), 
    new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprOrBool(
    new LandaRio.Delf.Base.ExprEqqString(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false), Cache.c6.s2662), 
    new LandaRio.Delf.Base.ExprEqqString(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false), Cache.c5.s2476)), 
    new LandaRio.Delf.Base.ExprOrBool(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.VariableAttr(attr[334]), 
    new LandaRio.Delf.Base.ExprGeInt(
    new LandaRio.Delf.Base.VariableAttr(attr[205], false), Cache.c6.i2845)), 
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr(attr[334])), 
    new LandaRio.Delf.Base.ExprGeInt(
    new LandaRio.Delf.Base.VariableAttr(attr[205], false), Cache.c6.i2701)))), 
    new LandaRio.Delf.Base.VariableAttr(attr[284], false), new LandaRio.Delf.Base.ExprMulDouble(
    new LandaRio.Delf.Base.VariableAttr(attr[210], false), 
    new LandaRio.Delf.Base.VariableAttr(attr[214], false)))));
    attr[216].EndlessParent = base.formRoot.node[197];
    attr[216].Decimals = 0;
    // The two EndlessInfo entries are the readers inside this block: 234 adds 216 into its total,
    // and 242 scales by Abs_450(216). Both read 216 with the false flag, hence 2.
    attr[216].setObserver(
    new LandaRio.Delf.Base.AttrRef[] {
    attr[3833], 
    attr[3836], 
    attr[1870], 
    attr[1608], 
    attr[1479], 
    attr[1350], 
    attr[1230], 
    attr[432], 
    attr[409], 
    attr[324], 
    attr[429], 
    attr[33], 
    attr[32], 
    attr[1103], 
    attr[4063], 
    attr[3619], 
    attr[3483], 
    attr[3347], 
    attr[3211], 
    attr[3089], 
    attr[2967], 
    attr[2845], 
    attr[2723], 
    attr[2601], 
    attr[2479], 
    attr[2357], 
    attr[2235], 
    attr[2124], 
    attr[1990], 
    attr[1737], 
    attr[29], 
    attr[28], 
    attr[31], 
    attr[406], 
    attr[134], 
    attr[120], 
    attr[113], 
    attr[106], 
    attr[99], 
    attr[92], 
    attr[85], 
    attr[78], 
    attr[71], 
    attr[127], 
    attr[801], 
    new LandaRio.Delf.Base.EndlessInfo(attr[234], 2), 
    new LandaRio.Delf.Base.EndlessInfo(attr[242], 2) });
    // 218 is a counter. An empty 218 becomes 1. Otherwise it adds 1 when 207 holds a value ≥ 0, or
    // when 207 is empty and 203 is c16.s7559, and keeps its previous value in all other cases.
    // Example: 218 = 3 with 207 = 0 gives 4, while 207 = -2 leaves 3. Its self-reads use the true
    // flag, matching EndlessInfo(attr[218], 3) below.
    attr[218].setExpr(
    new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprAnythingIn(
    new LandaRio.Delf.Base.VariableAttr(attr[218], true)), 
    new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprOrBool(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprAnythingIn(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false)), 
    new LandaRio.Delf.Base.ExprGeInt(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false), LandaRio.Delf.Base.ValueInt.valueInt0)), 
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.ExprAnythingIn(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false))), 
    new LandaRio.Delf.Base.ExprEqqString(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false), Cache.c16.s7559))), 
    new LandaRio.Delf.Base.ExprAddInt(
    new LandaRio.Delf.Base.VariableAttr(attr[218], true), LandaRio.Delf.Base.ValueInt.valueInt1), 
    new LandaRio.Delf.Base.VariableAttr(attr[218], true)), LandaRio.Delf.Base.ValueInt.valueInt1));
    attr[218].EndlessParent = base.formRoot.node[197];
    // 220, 222 and 240 use 218 as the first operand of their ExprSelect lookups and read it with
    // the false flag, hence 2. The self entry with 3 covers 218's own previous-value reads.
    attr[218].setObserver(
    new LandaRio.Delf.Base.AttrRef[] {
    new LandaRio.Delf.Base.EndlessInfo(attr[240], 2), 
    new LandaRio.Delf.Base.EndlessInfo(attr[220], 2), 
    new LandaRio.Delf.Base.EndlessInfo(attr[218], 3), 
    new LandaRio.Delf.Base.EndlessInfo(attr[222], 2) });
    // 220 is valueNothing unless 207 holds a value above 0. Otherwise it evaluates an ExprLocBind
    // whose LocBind(4, …) holds ExprSelect of 218 and attr[34], and whose body is
    // ExprMakeDefined(Round1(VariableLocal(3))). 240 below has the same shape with attr[37].
    attr[220].setExpr(
    new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprAnythingIn(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false)), 
    new LandaRio.Delf.Base.ExprGtInt(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false), LandaRio.Delf.Base.ValueInt.valueInt0)), 
    new LandaRio.Delf.Base.ExprLocBind(
    new LandaRio.Delf.Base.LocBind(4, new LandaRio.Delf.Base.ExprSelect(
    new LandaRio.Delf.Base.VariableAttr(attr[218], false), 
    new LandaRio.Delf.Base.VariableAttr(attr[34]))), 
    new LandaRio.Delf.Base.ExprMakeDefined(
    new LandaRio.Delf.Base.ExprRound1(
    new LandaRio.Delf.Base.VariableLocal(3)))), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[220].EndlessParent = base.formRoot.node[197];
    // attr[64] is the single observer of 220; it also appears among the observers of 207.
    attr[220].setObserver(
    attr[64]);
    // 222 switches ten ways on 205. The codes c6.i2894, c6.i2915, c6.i2932, c5.i2030, c5.i2031,
    // c5.i2032, c6.i2983, c7.i3302, c1.i397 and c1.i141 select attr[66] through attr[129] in steps
    // of 7. Each runs the same 218-based select and Round1 as 220. The first matching code wins.
    // Inside a branch the 205 test is already met, so only 207 > 0 decides between the lookup and
    // valueNothing. A 205 matching none of the ten gives valueNothing.
    attr[222].setExpr(
    new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprEqqInt(
    new LandaRio.Delf.Base.VariableAttr(attr[205], false), Cache.c6.i2894), 
    new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprAnythingIn(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false)), 
    new LandaRio.Delf.Base.ExprGtInt(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false), LandaRio.Delf.Base.ValueInt.valueInt0)), 
    new LandaRio.Delf.Base.ExprEqqInt(
    new LandaRio.Delf.Base.VariableAttr(attr[205], false), Cache.c6.i2894)), 
    new LandaRio.Delf.Base.ExprLocBind(
    new LandaRio.Delf.Base.LocBind(4, new LandaRio.Delf.Base.ExprSelect(
    new LandaRio.Delf.Base.VariableAttr(attr[218], false), 
    new LandaRio.Delf.Base.VariableAttr(attr[66]))), 
    new LandaRio.Delf.Base.ExprMakeDefined(
    new LandaRio.Delf.Base.ExprRound1(
    new LandaRio.Delf.Base.VariableLocal(3)))), LandaRio.Delf.Base.ValueNothing.valueNothing), 
    new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprEqqInt(
    new LandaRio.Delf.Base.VariableAttr(attr[205], false), Cache.c6.i2915), 
    new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprAnythingIn(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false)), 
    new LandaRio.Delf.Base.ExprGtInt(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false), LandaRio.Delf.Base.ValueInt.valueInt0)), 
    new LandaRio.Delf.Base.ExprEqqInt(
    new LandaRio.Delf.Base.VariableAttr(attr[205], false), Cache.c6.i2915)), 
    new LandaRio.Delf.Base.ExprLocBind(
    new LandaRio.Delf.Base.LocBind(4, new LandaRio.Delf.Base.ExprSelect(
    new LandaRio.Delf.Base.VariableAttr(attr[218], false), 
    new LandaRio.Delf.Base.VariableAttr(attr[73]))), 
    new LandaRio.Delf.Base.ExprMakeDefined(
    new LandaRio.Delf.Base.ExprRound1(
    new LandaRio.Delf.Base.VariableLocal(3)))), LandaRio.Delf.Base.ValueNothing.valueNothing), 
    new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprEqqInt(
    new LandaRio.Delf.Base.VariableAttr(attr[205], false), Cache.c6.i2932), 
    new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprAnythingIn(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false)), 
    new LandaRio.Delf.Base.ExprGtInt(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false), LandaRio.Delf.Base.ValueInt.valueInt0)), 
    new LandaRio.Delf.Base.ExprEqqInt(
    new LandaRio.Delf.Base.VariableAttr(attr[205], false), Cache.c6.i2932)), 
    new LandaRio.Delf.Base.ExprLocBind(
    new LandaRio.Delf.Base.LocBind(4, new LandaRio.Delf.Base.ExprSelect(
    new LandaRio.Delf.Base.VariableAttr(attr[218], false), 
    new LandaRio.Delf.Base.VariableAttr(attr[80]))), 
    new LandaRio.Delf.Base.ExprMakeDefined(
    new LandaRio.Delf.Base.ExprRound1(
    new LandaRio.Delf.Base.VariableLocal(3)))), LandaRio.Delf.Base.ValueNothing.valueNothing), 
    new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprEqqInt(
    new LandaRio.Delf.Base.VariableAttr(attr[205], false), Cache.c5.i2030), 
    new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprAnythingIn(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false)), 
    new LandaRio.Delf.Base.ExprGtInt(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false), LandaRio.Delf.Base.ValueInt.valueInt0)), 
    new LandaRio.Delf.Base.ExprEqqInt(
    new LandaRio.Delf.Base.VariableAttr(attr[205], false), Cache.c5.i2030)), 
    new LandaRio.Delf.Base.ExprLocBind(
    new LandaRio.Delf.Base.LocBind(4, new LandaRio.Delf.Base.ExprSelect(
    new LandaRio.Delf.Base.VariableAttr(attr[218], false), 
    new LandaRio.Delf.Base.VariableAttr(attr[87]))), 
    new LandaRio.Delf.Base.ExprMakeDefined(
    new LandaRio.Delf.Base.ExprRound1(
    new LandaRio.Delf.Base.VariableLocal(3)))), LandaRio.Delf.Base.ValueNothing.valueNothing), 
    new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprEqqInt(
    new LandaRio.Delf.Base.VariableAttr(attr[205], false), Cache.c5.i2031), 
    new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprAnythingIn(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false)), 
    new LandaRio.Delf.Base.ExprGtInt(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false), LandaRio.Delf.Base.ValueInt.valueInt0)), 
    new LandaRio.Delf.Base.ExprEqqInt(
    new LandaRio.Delf.Base.VariableAttr(attr[205], false), Cache.c5.i2031)), 
    new LandaRio.Delf.Base.ExprLocBind(
    new LandaRio.Delf.Base.LocBind(4, new LandaRio.Delf.Base.ExprSelect(
    new LandaRio.Delf.Base.VariableAttr(attr[218], false), 
    new LandaRio.Delf.Base.VariableAttr(attr[94]))), 
    new LandaRio.Delf.Base.ExprMakeDefined(
    new LandaRio.Delf.Base.ExprRound1(
    new LandaRio.Delf.Base.VariableLocal(3)))), LandaRio.Delf.Base.ValueNothing.valueNothing), 
    new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprEqqInt(
    new LandaRio.Delf.Base.VariableAttr(attr[205], false), Cache.c5.i2032), 
    new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprAnythingIn(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false)), 
    new LandaRio.Delf.Base.ExprGtInt(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false), LandaRio.Delf.Base.ValueInt.valueInt0)), 
    new LandaRio.Delf.Base.ExprEqqInt(
    new LandaRio.Delf.Base.VariableAttr(attr[205], false), Cache.c5.i2032)), 
    new LandaRio.Delf.Base.ExprLocBind(
    new LandaRio.Delf.Base.LocBind(4, new LandaRio.Delf.Base.ExprSelect(
    new LandaRio.Delf.Base.VariableAttr(attr[218], false), 
    new LandaRio.Delf.Base.VariableAttr(attr[101]))), 
    new LandaRio.Delf.Base.ExprMakeDefined(
    new LandaRio.Delf.Base.ExprRound1(
    new LandaRio.Delf.Base.VariableLocal(3)))), LandaRio.Delf.Base.ValueNothing.valueNothing), 
    new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprEqqInt(
    new LandaRio.Delf.Base.VariableAttr(attr[205], false), Cache.c6.i2983), 
    new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprAnythingIn(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false)), 
    new LandaRio.Delf.Base.ExprGtInt(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false), LandaRio.Delf.Base.ValueInt.valueInt0)), 
    new LandaRio.Delf.Base.ExprEqqInt(
    new LandaRio.Delf.Base.VariableAttr(attr[205], false), Cache.c6.i2983)), 
    new LandaRio.Delf.Base.ExprLocBind(
    new LandaRio.Delf.Base.LocBind(4, new LandaRio.Delf.Base.ExprSelect(
    new LandaRio.Delf.Base.VariableAttr(attr[218], false), 
    new LandaRio.Delf.Base.VariableAttr(attr[108]))), 
    new LandaRio.Delf.Base.ExprMakeDefined(
    new LandaRio.Delf.Base.ExprRound1(
    new LandaRio.Delf.Base.VariableLocal(3)))), LandaRio.Delf.Base.ValueNothing.valueNothing), 
    new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprEqqInt(
    new LandaRio.Delf.Base.VariableAttr(attr[205], false), Cache.c7.i3302), 
    new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprAnythingIn(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false)), 
    new LandaRio.Delf.Base.ExprGtInt(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false), LandaRio.Delf.Base.ValueInt.valueInt0)), 
    new LandaRio.Delf.Base.ExprEqqInt(
    new LandaRio.Delf.Base.VariableAttr(attr[205], false), Cache.c7.i3302)), 
    new LandaRio.Delf.Base.ExprLocBind(
    new LandaRio.Delf.Base.LocBind(4, new LandaRio.Delf.Base.ExprSelect(
    new LandaRio.Delf.Base.VariableAttr(attr[218], false), 
    new LandaRio.Delf.Base.VariableAttr(attr[115]))), 
    new LandaRio.Delf.Base.ExprMakeDefined(
    new LandaRio.Delf.Base.ExprRound1(
    new LandaRio.Delf.Base.VariableLocal(3)))), LandaRio.Delf.Base.ValueNothing.valueNothing), 
    new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprEqqInt(
    new LandaRio.Delf.Base.VariableAttr(attr[205], false), Cache.c1.i397), 
    new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprAnythingIn(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false)), 
    new LandaRio.Delf.Base.ExprGtInt(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false), LandaRio.Delf.Base.ValueInt.valueInt0)), 
    new LandaRio.Delf.Base.ExprEqqInt(
    new LandaRio.Delf.Base.VariableAttr(attr[205], false), Cache.c1.i397)), 
    new LandaRio.Delf.Base.ExprLocBind(
    new LandaRio.Delf.Base.LocBind(4, new LandaRio.Delf.Base.ExprSelect(
    new LandaRio.Delf.Base.VariableAttr(attr[218], false), 
    new LandaRio.Delf.Base.VariableAttr(attr[122]))), 
    new LandaRio.Delf.Base.ExprMakeDefined(
    new LandaRio.Delf.Base.ExprRound1(
    new LandaRio.Delf.Base.VariableLocal(3)))), LandaRio.Delf.Base.ValueNothing.valueNothing), 
    new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprEqqInt(
    new LandaRio.Delf.Base.VariableAttr(attr[205], false), Cache.c1.i141), 
    new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprAnythingIn(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false)), 
    new LandaRio.Delf.Base.ExprGtInt(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false), LandaRio.Delf.Base.ValueInt.valueInt0)), 
    new LandaRio.Delf.Base.ExprEqqInt(
    new LandaRio.Delf.Base.VariableAttr(attr[205], false), Cache.c1.i141)), 
    new LandaRio.Delf.Base.ExprLocBind(
    new LandaRio.Delf.Base.LocBind(4, new LandaRio.Delf.Base.ExprSelect(
    new LandaRio.Delf.Base.VariableAttr(attr[218], false), 
    new LandaRio.Delf.Base.VariableAttr(attr[129]))), 
    new LandaRio.Delf.Base.ExprMakeDefined(
    new LandaRio.Delf.Base.ExprRound1(
    new LandaRio.Delf.Base.VariableLocal(3)))), LandaRio.Delf.Base.ValueNothing.valueNothing), 
    LandaRio.Delf.Base.ValueNothing.valueNothing)))))))))));
    attr[222].EndlessParent = base.formRoot.node[197];
    // Observers of 222 are twenty AttrRefWithSelection entries with first argument 194, listed in
    // ten pairs whose second arguments differ by 8.
    attr[222].setObserver(
    new LandaRio.Delf.Base.AttrRef[] {
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 7721, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 7713, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 6768, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 6760, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 6378, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 6370, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 6012, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 6004, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 5674, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 5666, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 5336, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 5328, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 4997, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 4989, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 4659, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 4651, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 4321, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 4313, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 7160, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 7152, 2, 7) });
    // 224 is a balance chosen by four ordered cases. With 205 below valueInt1992 it equals 238. If
    // 205 is below the threshold chosen by 334 (c6.i2845 or c6.i2701), 203 is set, 207 < 0 and 203
    // is not c6.s2717, it is reduced. If 205 is at or above the threshold, 203 is c6.s2662 or
    // c5.s2476 and 207 is set, 262 is added. Under the same reduction tests above the threshold it
    // is reduced again. Otherwise it keeps its previous value.
    attr[224].setExpr(
    new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprAnythingIn(
    new LandaRio.Delf.Base.VariableAttr(attr[205], false)), 
    new LandaRio.Delf.Base.ExprLtInt(
    new LandaRio.Delf.Base.VariableAttr(attr[205], false), LandaRio.Delf.Base.ValueInt.valueInt1992)), 
    new LandaRio.Delf.Base.VariableAttr(attr[238], false), 
    new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprAnythingIn(
    new LandaRio.Delf.Base.VariableAttr(attr[205], false)), 
    new LandaRio.Delf.Base.ExprOrBool(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.VariableAttr(attr[334]), 
    new LandaRio.Delf.Base.ExprLtInt(
    new LandaRio.Delf.Base.VariableAttr(attr[205], false), Cache.c6.i2845)), 
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr(attr[334])), 
    new LandaRio.Delf.Base.ExprLtInt(
    new LandaRio.Delf.Base.VariableAttr(attr[205], false), Cache.c6.i2701)))), 
    new LandaRio.Delf.Base.ExprAnythingIn(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false))), 
    new LandaRio.Delf.Base.ExprLtInt(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false), LandaRio.Delf.Base.ValueInt.valueInt0)), 
    new LandaRio.Delf.Base.ExprNeqString(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false), Cache.c6.s2717)), 
    new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprGtInt(
    new LandaRio.Delf.Base.ExprMakeDefined(
    new LandaRio.Delf.Base.VariableAttr(attr[224], true)), LandaRio.Delf.Base.ValueInt.valueInt0), 
    new LandaRio.Delf.Base.ExprSubInt(
    new LandaRio.Delf.Base.ExprMakeDefined(
    new LandaRio.Delf.Base.VariableAttr(attr[224], true)), 
    new LandaRio.Delf.Base.ExprRound1(
    new LandaRio.Delf.Base.ExprMakeDefined(
    new LandaRio.Delf.Base.ExprMulDouble(
    new LandaRio.Delf.Base.ExprDivDouble(
    new LandaRio.Delf.Base.ExprMakeDefined(
    new LandaRio.Delf.Base.VariableAttr(attr[224], true)), 
    new LandaRio.Delf.Base.VariableAttr(attr[238], true)), 
    new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_449, new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.VariableAttr(attr[207], false)}))))), 
    new LandaRio.Delf.Base.ExprMakeDefined(
    new LandaRio.Delf.Base.VariableAttr(attr[224], true))), 
    new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprAnythingIn(
    new LandaRio.Delf.Base.VariableAttr(attr[205], false)), 
    new LandaRio.Delf.Base.ExprOrBool(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.VariableAttr(attr[334]), 
    new LandaRio.Delf.Base.ExprGeInt(
    new LandaRio.Delf.Base.VariableAttr(attr[205], false), Cache.c6.i2845)), 
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr(attr[334])), 
    new LandaRio.Delf.Base.ExprGeInt(
    new LandaRio.Delf.Base.VariableAttr(attr[205], false), Cache.c6.i2701)))), 
    new LandaRio.Delf.Base.ExprOrBool(
    new LandaRio.Delf.Base.ExprEqqString(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false), Cache.c6.s2662), 
    new LandaRio.Delf.Base.ExprEqqString(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false), Cache.c5.s2476))), 
    new LandaRio.Delf.Base.ExprAnythingIn(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false))), 
    new LandaRio.Delf.Base.ExprAddInt(
    new LandaRio.Delf.Base.ExprMakeDefined(
    new LandaRio.Delf.Base.VariableAttr(attr[224], true)), 
    new LandaRio.Delf.Base.VariableAttr(attr[262], false)), 
    new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprAnythingIn(
    new LandaRio.Delf.Base.VariableAttr(attr[205], false)), 
    new LandaRio.Delf.Base.ExprOrBool(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.VariableAttr(attr[334]), 
    new LandaRio.Delf.Base.ExprGeInt(
    new LandaRio.Delf.Base.VariableAttr(attr[205], false), Cache.c6.i2845)), 
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr(attr[334])), 
    new LandaRio.Delf.Base.ExprGeInt(
    new LandaRio.Delf.Base.VariableAttr(attr[205], false), Cache.c6.i2701)))), 
    new LandaRio.Delf.Base.ExprAnythingIn(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false))), 
    new LandaRio.Delf.Base.ExprLtInt(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false), LandaRio.Delf.Base.ValueInt.valueInt0)), 
    new LandaRio.Delf.Base.ExprNeqString(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false), Cache.c6.s2717)), 
    new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprGtInt(
    new LandaRio.Delf.Base.ExprMakeDefined(
    new LandaRio.Delf.Base.VariableAttr(attr[224], true)), LandaRio.Delf.Base.ValueInt.valueInt0), 
    new LandaRio.Delf.Base.ExprSubInt(
    new LandaRio.Delf.Base.ExprMakeDefined(
    new LandaRio.Delf.Base.VariableAttr(attr[224], true)), 
    new LandaRio.Delf.Base.ExprRound1(
    new LandaRio.Delf.Base.ExprMakeDefined(
    new LandaRio.Delf.Base.ExprMulDouble(
    new LandaRio.Delf.Base.ExprDivDouble(
    new LandaRio.Delf.Base.ExprMakeDefined(
    new LandaRio.Delf.Base.VariableAttr(attr[224], true)), 
    new LandaRio.Delf.Base.VariableAttr(attr[238], true)), 
    new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_449, new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.VariableAttr(attr[207], false)}))))), 
    new LandaRio.Delf.Base.ExprMakeDefined(
    new LandaRio.Delf.Base.VariableAttr(attr[224], true))), 
    new LandaRio.Delf.Base.ExprMakeDefined(
    new LandaRio.Delf.Base.VariableAttr(attr[224], true)))))));
    attr[224].EndlessParent = base.formRoot.node[197];
    // Apart from four plain references and the self entry (224, 3) for its previous-value reads,
    // the observers are 21 AttrRefWithSelection entries. They have first argument 190 and second
    // arguments covering 114 to 234 in steps of 6.
    attr[224].setObserver(
    new LandaRio.Delf.Base.AttrRef[] {
    attr[1895], 
    attr[1130], 
    attr[575], 
    attr[469], 
    new LandaRio.Delf.Base.AttrRefWithSelection(190, 234, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(190, 222, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(190, 216, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(190, 210, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(190, 204, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(190, 198, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(190, 192, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(190, 186, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(190, 180, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(190, 174, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(190, 168, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(190, 162, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(190, 156, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(190, 150, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(190, 144, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(190, 138, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(190, 132, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(190, 126, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(190, 120, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(190, 114, 2, 7), 
    new LandaRio.Delf.Base.EndlessInfo(attr[224], 3), 
    new LandaRio.Delf.Base.AttrRefWithSelection(190, 228, 2, 7) });
    // 226 is 236 ÷ 238, the accumulated 210 over the accumulated 207. The ExprNeqInt test returns
    // valueNothing when 238 is 0 instead of dividing. Example: 236 = -360 and 238 = 30 give -12.
    attr[226].setExpr(
    new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprNeqInt(
    new LandaRio.Delf.Base.VariableAttr(attr[238], false), LandaRio.Delf.Base.ValueInt.valueInt0), 
    new LandaRio.Delf.Base.ExprDivDouble(
    new LandaRio.Delf.Base.VariableAttr(attr[236], false), 
    new LandaRio.Delf.Base.VariableAttr(attr[238], false)), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[226].EndlessParent = base.formRoot.node[197];
    attr[226].Decimals = 8;
    attr[226].setRestriction(
    new LandaRio.Delf.Base.Restriction(
    LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
    Cache.c1.s143, LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), 
    new LandaRio.Delf.Base.ActionAssign(
    attr[226], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), 
    new LandaRio.Delf.Base.Restriction(
    LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
    LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), 
    new LandaRio.Delf.Base.ActionAssign(
    attr[226], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
    // 227 reads 226 with the true flag, hence EndlessInfo with 3; 580 and 474 are plain
    // references.
    attr[226].setObserver(
    new LandaRio.Delf.Base.AttrRef[] {
    attr[580], 
    attr[474], 
    new LandaRio.Delf.Base.EndlessInfo(attr[227], 3) });
    // 227 holds ExprMakeDefined of 226, and its restriction (constant condition 1) assigns the
    // same value to 228. 228 is the factor 210 multiplies by.
    attr[227].setExpr(
    new LandaRio.Delf.Base.ExprMakeDefined(
    new LandaRio.Delf.Base.VariableAttr(attr[226], true)));
    attr[227].EndlessParent = base.formRoot.node[197];
    attr[227].setRestriction(new LandaRio.Delf.Base.Restriction(
    LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(
    attr[228], new LandaRio.Delf.Base.ExprMakeDefined(
    new LandaRio.Delf.Base.VariableAttr(attr[226], true)), false) }));
    // 228's own expression is valueNothing; it gets its value only from 227's restriction.
    attr[228].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[228].EndlessParent = base.formRoot.node[197];
    // 210 reads 228 in its expression and in both parts of its second restriction, hence
    // EndlessInfo(attr[210], 2).
    attr[228].setObserver(
    new LandaRio.Delf.Base.AttrRef[] {
    attr[1155], 
    new LandaRio.Delf.Base.EndlessInfo(attr[210], 2) });
    // 230 is ExprMakeDefined of 234 ÷ 238, the accumulated 216 over the accumulated 207. Example:
    // 234 = 600 and 238 = 30 give 20.
    attr[230].setExpr(
    new LandaRio.Delf.Base.ExprMakeDefined(
    new LandaRio.Delf.Base.ExprDivDouble(
    new LandaRio.Delf.Base.VariableAttr(attr[234], false), 
    new LandaRio.Delf.Base.VariableAttr(attr[238], false))));
    attr[230].EndlessParent = base.formRoot.node[197];
    attr[230].Decimals = 8;
    // 231 is the only reader of 230 here, via the true flag, hence 3.
    attr[230].setObserver(
    new LandaRio.Delf.Base.EndlessInfo(attr[231], 3));
    // Same chain as 211/212: 231 mirrors 230, and its restriction (constant condition 1) copies
    // the value into 232.
    attr[231].setExpr(
    new LandaRio.Delf.Base.ExprMakeDefined(
    new LandaRio.Delf.Base.VariableAttr(attr[230], true)));
    attr[231].EndlessParent = base.formRoot.node[197];
    attr[231].setRestriction(new LandaRio.Delf.Base.Restriction(
    LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(
    attr[232], new LandaRio.Delf.Base.ExprMakeDefined(
    new LandaRio.Delf.Base.VariableAttr(attr[230], true)), false) }));
    // 232 starts empty and is filled only by 231's restriction; 216 multiplies 207 by it, hence
    // EndlessInfo(attr[216], 2) below.
    attr[232].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[232].EndlessParent = base.formRoot.node[197];
    attr[232].setObserver(
    new LandaRio.Delf.Base.AttrRef[] {
    attr[1160], 
    attr[657], 
    attr[552], 
    new LandaRio.Delf.Base.EndlessInfo(attr[216], 2) });
    // 234 accumulates 216: the current 216 is added to its own previous value, read with the true
    // flag. Example: previous 500 plus 216 = 100 gives 600.
    attr[234].setExpr(
    new LandaRio.Delf.Base.ExprAddDouble(
    new LandaRio.Delf.Base.VariableAttr(attr[216], false), 
    new LandaRio.Delf.Base.ExprMakeDefined(
    new LandaRio.Delf.Base.VariableAttr(attr[234], true))));
    attr[234].EndlessParent = base.formRoot.node[197];
    attr[234].Decimals = 8;
    // 242 appears twice, with 2 and with 3. It reads 234 directly in its first branch (false flag)
    // and as the divisor in its reductions (true flag). 230 reads 234 with the false flag, and the
    // self entry covers the previous-value read.
    attr[234].setObserver(
    new LandaRio.Delf.Base.AttrRef[] {
    new LandaRio.Delf.Base.EndlessInfo(attr[230], 2), 
    new LandaRio.Delf.Base.EndlessInfo(attr[234], 3), 
    new LandaRio.Delf.Base.EndlessInfo(attr[242], 3), 
    new LandaRio.Delf.Base.EndlessInfo(attr[242], 2) });
    // 236 accumulates 210 the same way. Example: previous -300 plus 210 = -60 gives -360, which
    // 226 then divides by 238.
    attr[236].setExpr(
    new LandaRio.Delf.Base.ExprAddDouble(
    new LandaRio.Delf.Base.VariableAttr(attr[210], false), 
    new LandaRio.Delf.Base.ExprMakeDefined(
    new LandaRio.Delf.Base.VariableAttr(attr[236], true))));
    attr[236].EndlessParent = base.formRoot.node[197];
    attr[236].Decimals = 8;
    // 226 reads 236 with the false flag (2); the self entry (3) covers the previous-value read.
    attr[236].setObserver(
    new LandaRio.Delf.Base.AttrRef[] {
    attr[1905], 
    attr[653], 
    attr[579], 
    attr[473], 
    attr[548], 
    new LandaRio.Delf.Base.EndlessInfo(attr[236], 3), 
    new LandaRio.Delf.Base.EndlessInfo(attr[226], 2), 
    new LandaRio.Delf.Base.EndlessInfo(attr[246], 3), 
    new LandaRio.Delf.Base.EndlessInfo(attr[244], 3) });
    // 238 adds 207 to its previous total only when 207 holds a value. An empty 207 leaves the
    // total unchanged. Example: previous 100 with 207 = -30 gives 70; with 207 empty it stays 100.
    // 226 and 230 divide by this total, 224 uses it as a divisor, and 207's restriction compares
    // against its negation.
    attr[238].setExpr(
    new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprAnythingIn(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false)), 
    new LandaRio.Delf.Base.ExprAddInt(
    new LandaRio.Delf.Base.ExprMakeDefined(
    new LandaRio.Delf.Base.VariableAttr(attr[238], true)), 
    new LandaRio.Delf.Base.VariableAttr(attr[207], false)), 
    new LandaRio.Delf.Base.ExprMakeDefined(
    new LandaRio.Delf.Base.VariableAttr(attr[238], true))));
    attr[238].EndlessParent = base.formRoot.node[197];
    // Readers of 238 in this block: 226, 230 and 224 read it with the false flag (2). 207, 208 and
    // 224 read it with the true flag (3), through the -238 comparisons and 224's divisor. 224
    // therefore appears with both 2 and 3, and the self entry covers its previous-value read. The
    // rest are plain and AttrRefWithSelection references.
    attr[238].setObserver(
    new LandaRio.Delf.Base.AttrRef[] {
    attr[1895], 
    attr[1947], 
    new LandaRio.Delf.Base.EndlessInfo(attr[230], 2), 
    new LandaRio.Delf.Base.EndlessInfo(attr[226], 2), 
    new LandaRio.Delf.Base.EndlessInfo(attr[208], 3), 
    new LandaRio.Delf.Base.EndlessInfo(attr[256], 2), 
    attr[630], 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 7519, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 6485, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 6107, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 5769, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 5431, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 5093, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 4754, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 4416, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 4078, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 3739, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 3968, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 3400, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 3629, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 3064, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 3290, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 2729, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 2948, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 2394, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 2613, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 2190, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 1995, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 1807, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 1640, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 1473, 2, 7), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 1304, 2, 7), 
    new LandaRio.Delf.Base.EndlessInfo(attr[254], 2), 
    new LandaRio.Delf.Base.AttrRefWithSelection(194, 6876, 2, 7), 
    attr[968], 
    attr[4058], 
    attr[3614], 
    attr[3478], 
    attr[3342], 
    attr[3206], 
    attr[3084], 
    attr[2962], 
    attr[2840], 
    attr[2718], 
    attr[2596], 
    attr[2474], 
    attr[2352], 
    attr[2230], 
    attr[2119], 
    attr[1985], 
    attr[1732], 
    attr[1603], 
    attr[1474], 
    attr[3890], 
    attr[1345], 
    new LandaRio.Delf.Base.EndlessInfo(attr[224], 3), 
    new LandaRio.Delf.Base.EndlessInfo(attr[224], 2), 
    attr[524], 
    new LandaRio.Delf.Base.EndlessInfo(attr[207], 3), 
    new LandaRio.Delf.Base.EndlessInfo(attr[238], 3), 
    attr[841] });
    // Same lookup shape as 220, over attr[37]: valueNothing unless 207 > 0, else the Round1 result
    // of the 218-based ExprSelect.
    attr[240].setExpr(
    new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprAnythingIn(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false)), 
    new LandaRio.Delf.Base.ExprGtInt(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false), LandaRio.Delf.Base.ValueInt.valueInt0)), 
    new LandaRio.Delf.Base.ExprLocBind(
    new LandaRio.Delf.Base.LocBind(4, new LandaRio.Delf.Base.ExprSelect(
    new LandaRio.Delf.Base.VariableAttr(attr[218], false), 
    new LandaRio.Delf.Base.VariableAttr(attr[37]))), 
    new LandaRio.Delf.Base.ExprMakeDefined(
    new LandaRio.Delf.Base.ExprRound1(
    new LandaRio.Delf.Base.VariableLocal(3)))), LandaRio.Delf.Base.ValueNothing.valueNothing));
    // 240 gets a parent but no setObserver call in this method.
    attr[240].EndlessParent = base.formRoot.node[197];
    // 242 follows the same four ordered cases as 224, with substitutions. It uses threshold
    // valueInt1990 instead of valueInt1992 and 234 instead of 238. Its reduction tests check 210 <
    // 0 instead of 207 < 0 and scale by Abs_450(216) instead of Abs_449(207). Its added case adds
    // 266 instead of 262. All arithmetic is double. With 205 below valueInt1990 it simply copies
    // 234.
    attr[242].setExpr(
    new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprAnythingIn(
    new LandaRio.Delf.Base.VariableAttr(attr[205], false)), 
    new LandaRio.Delf.Base.ExprLtInt(
    new LandaRio.Delf.Base.VariableAttr(attr[205], false), LandaRio.Delf.Base.ValueInt.valueInt1990)), 
    new LandaRio.Delf.Base.VariableAttr(attr[234], false), 
    new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprAnythingIn(
    new LandaRio.Delf.Base.VariableAttr(attr[205], false)), 
    new LandaRio.Delf.Base.ExprOrBool(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.VariableAttr(attr[334]), 
    new LandaRio.Delf.Base.ExprLtInt(
    new LandaRio.Delf.Base.VariableAttr(attr[205], false), Cache.c6.i2845)), 
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr(attr[334])), 
    new LandaRio.Delf.Base.ExprLtInt(
    new LandaRio.Delf.Base.VariableAttr(attr[205], false), Cache.c6.i2701)))), 
    new LandaRio.Delf.Base.ExprAnythingIn(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false))), 
    new LandaRio.Delf.Base.ExprLtDouble(
    new LandaRio.Delf.Base.VariableAttr(attr[210], false), LandaRio.Delf.Base.ValueInt.valueInt0)), 
    new LandaRio.Delf.Base.ExprNeqString(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false), Cache.c6.s2717)), 
    new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprGtDouble(
    new LandaRio.Delf.Base.ExprMakeDefined(
    new LandaRio.Delf.Base.VariableAttr(attr[242], true)), LandaRio.Delf.Base.ValueInt.valueInt0), 
    new LandaRio.Delf.Base.ExprSubDouble(
    new LandaRio.Delf.Base.ExprMakeDefined(
    new LandaRio.Delf.Base.VariableAttr(attr[242], true)), 
    new LandaRio.Delf.Base.ExprRound1(
    new LandaRio.Delf.Base.ExprMakeDefined(
    new LandaRio.Delf.Base.ExprMulDouble(
    new LandaRio.Delf.Base.ExprDivDouble(
    new LandaRio.Delf.Base.ExprMakeDefined(
    new LandaRio.Delf.Base.VariableAttr(attr[242], true)), 
    new LandaRio.Delf.Base.VariableAttr(attr[234], true)), 
    new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.VariableAttr(attr[216], false)}))))), 
    new LandaRio.Delf.Base.ExprMakeDefined(
    new LandaRio.Delf.Base.VariableAttr(attr[242], true))), 
    new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprAnythingIn(
    new LandaRio.Delf.Base.VariableAttr(attr[205], false)), 
    new LandaRio.Delf.Base.ExprOrBool(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.VariableAttr(attr[334]), 
    new LandaRio.Delf.Base.ExprGeInt(
    new LandaRio.Delf.Base.VariableAttr(attr[205], false), Cache.c6.i2845)), 
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr(attr[334])), 
    new LandaRio.Delf.Base.ExprGeInt(
    new LandaRio.Delf.Base.VariableAttr(attr[205], false), Cache.c6.i2701)))), 
    new LandaRio.Delf.Base.ExprOrBool(
    new LandaRio.Delf.Base.ExprEqqString(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false), Cache.c6.s2662), 
    new LandaRio.Delf.Base.ExprEqqString(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false), Cache.c5.s2476))), 
    new LandaRio.Delf.Base.ExprAnythingIn(
    new LandaRio.Delf.Base.VariableAttr(attr[207], false))), 
    new LandaRio.Delf.Base.ExprAddDouble(
    new LandaRio.Delf.Base.ExprMakeDefined(
    new LandaRio.Delf.Base.VariableAttr(attr[242], true)), 
    new LandaRio.Delf.Base.VariableAttr(attr[266], false)), 
    new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprAnythingIn(
    new LandaRio.Delf.Base.VariableAttr(attr[205], false)), 
    new LandaRio.Delf.Base.ExprOrBool(
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.VariableAttr(attr[334]), 
    new LandaRio.Delf.Base.ExprGeInt(
    new LandaRio.Delf.Base.VariableAttr(attr[205], false), Cache.c6.i2845)), 
    new LandaRio.Delf.Base.ExprAndBool(
    new LandaRio.Delf.Base.ExprNot(
    new LandaRio.Delf.Base.VariableAttr(attr[334])), 
    new LandaRio.Delf.Base.ExprGeInt(
    new LandaRio.Delf.Base.VariableAttr(attr[205], false), Cache.c6.i2701)))), 
    new LandaRio.Delf.Base.ExprAnythingIn(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false))), 
    new LandaRio.Delf.Base.ExprLtDouble(
    new LandaRio.Delf.Base.VariableAttr(attr[210], false), LandaRio.Delf.Base.ValueInt.valueInt0)), 
    new LandaRio.Delf.Base.ExprNeqString(
    new LandaRio.Delf.Base.VariableAttr(attr[203], false), Cache.c6.s2717)), 
    new LandaRio.Delf.Base.ExprIf(
    new LandaRio.Delf.Base.ExprGtDouble(
    new LandaRio.Delf.Base.ExprMakeDefined(
    new LandaRio.Delf.Base.VariableAttr(attr[242], true)), LandaRio.Delf.Base.ValueInt.valueInt0), 
    new LandaRio.Delf.Base.ExprSubDouble(
    new LandaRio.Delf.Base.ExprMakeDefined(
    new LandaRio.Delf.Base.VariableAttr(attr[242], true)), 
    new LandaRio.Delf.Base.ExprRound1(
    new LandaRio.Delf.Base.ExprMakeDefined(
    new LandaRio.Delf.Base.ExprMulDouble(
    new LandaRio.Delf.Base.ExprDivDouble(
    new LandaRio.Delf.Base.ExprMakeDefined(
    new LandaRio.Delf.Base.VariableAttr(attr[242], true)), 
    new LandaRio.Delf.Base.VariableAttr(attr[234], true)), 
    new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[] {
    new LandaRio.Delf.Base.VariableAttr(attr[216], false)}))))), 
    new LandaRio.Delf.Base.ExprMakeDefined(
    new LandaRio.Delf.Base.VariableAttr(attr[242], true))), 
    new LandaRio.Delf.Base.ExprMakeDefined(
    new LandaRio.Delf.Base.VariableAttr(attr[242], true)))))));
    attr[242].EndlessParent = base.formRoot.node[197];
    attr[242].Decimals = 0;
    // The self entry (242, 3) covers 242's previous-value reads; all other observers are plain
    // references.
    attr[242].setObserver(
    new LandaRio.Delf.Base.AttrRef[] {
    attr[1870], 
    attr[1608], 
    attr[1479], 
    attr[1350], 
    attr[1084], 
    attr[4063], 
    attr[3619], 
    attr[3483], 
    attr[3347], 
    attr[3211], 
    attr[3089], 
    attr[2967], 
    attr[2845], 
    attr[2723], 
    attr[2601], 
    attr[2479], 
    attr[2357], 
    attr[2235], 
    attr[2124], 
    attr[1990], 
    attr[1737], 
    new LandaRio.Delf.Base.EndlessInfo(attr[242], 3), 
    attr[797] });
    // Called last, after every attribute above has its expression, parent, restrictions and
    // observers assigned.
    anothermethod1();
  }
}
