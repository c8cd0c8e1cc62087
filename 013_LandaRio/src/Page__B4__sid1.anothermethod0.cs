/*
 * Builds the rule graph for a block of attributes on this page. anothermethod0 takes the attribute
 * and section arrays from formRoot and, for each attribute, attaches a value expression, the
 * decimals to display, restrictions made of a condition plus a list of actions, and a list of
 * observers. Most groups repeat one shape: a computed figure, a fallback value, an "unlocked and
 * equal" flag, a number chosen from that flag, a constant-1 switch, and a "locked and different"
 * flag. Several single attributes run a user-defined function and clamp the result with a message.
 * A few copy a field from another node and check it as an identity number or a date.
 */
using LandaRio.Delf.Base;

public partial class Page__B4__sid1 : LandaRio.Delf.Base.Page {
  /// <summary>
  /// Only builds expression trees from constructors and attaches them through setExpr,
  /// setRestriction and setObserver. It configures attributes numbered from 226 to 322, with gaps,
  /// and then two entries of subNode.
  /// </summary>
  private void anothermethod0() {
    // Local aliases for formRoot's arrays. Every numeric index below addresses these arrays, so
    // the numbers must match the layout of formRoot. sections is read only once, for the
    // ActionSend on attribute 317.
    Attr[] attrs = formRoot.attr;
    Section[] sections = formRoot.node;
    // A presence test on attribute 99 wrapped in two ExprNot nodes. It carries the same truth as
    // "99 is not empty", and the same shape reappears in 238, 256, 285, 300 and 308.
    attrs[226].setExpr(
      (Expr)new ExprNot(
      (Expr)new ExprNot(
      (Expr)new ExprEmpty(
      (Expr)new VariableAttr(
      (AttrRef)attrs[99])))));
    // Flag for the group built around attribute 225. It holds only when 225 is not locked, 225 has
    // a value, and 225 equals the fallback in 229. For example, an unlocked 225 of 500 with 229 at
    // 500 gives true; a locked 225 with the same values gives false.
    attrs[227].setExpr(
      (Expr)new ExprAndBool(
      (Expr)new ExprAndBool(
      (Expr)new ExprNot(
      (Expr)new ExprIsLocked(new VariableAttr(
      (AttrRef)attrs[225]))),
      (Expr)new ExprAnythingIn(
      (Expr)new VariableAttr(
      (AttrRef)attrs[225]))),
      (Expr)new ExprEqqDouble(
      (Expr)new VariableAttr(
      (AttrRef)attrs[225]),
      (Expr)new VariableAttr(
      (AttrRef)attrs[229]))));
    // 228 is the only attribute here that reads 227, so it is the one registered to react when
    // this flag changes.
    attrs[227].setObserver(
      (AttrRef)attrs[228]);
    // Turns the flag in 227 into a number: Cache.c1.i139 when the flag holds, otherwise
    // ValueInt.valueInt0. Every flag-to-number attribute in this method (240, 248, 258, 269, 277,
    // 287, 302, 310) uses the same pair of values.
    attrs[228].setExpr(
      (Expr)new ExprIf(
      (Expr)new VariableAttr(
      (AttrRef)attrs[227]),
      (Expr)Cache.c1.i139,
      (Expr)ValueInt.valueInt0));
    // Fallback value for 225. The indexed reference is tested through ExprMakeDefined and used raw
    // when that test passes; otherwise attribute 149 is used instead. Both copies of the reference
    // must keep the same four arguments, or the test and the value would point at different cells.
    attrs[229].setExpr(
      (Expr)new ExprIf(
      (Expr)new ExprAnythingIn(
      (Expr)new ExprMakeDefined(
      (Expr)new VariableAttr(
      (AttrRef)new AttrRefWithIndex(
      226,
      167,
      7,
      (Expr)ValueInt.valueInt1)))),
      (Expr)new VariableAttr(
      (AttrRef)new AttrRefWithIndex(
      226,
      167,
      7,
      (Expr)ValueInt.valueInt1)),
      (Expr)new VariableAttr(
      (AttrRef)attrs[149])));
    // These three observers are the attributes that read 229: the two flags, and 225, whose
    // computed value falls back to it.
    attrs[229].setObserver(new AttrRef[] {
      (AttrRef)attrs[231],
      (AttrRef)attrs[227],
      (AttrRef)attrs[225]});
    // A constant 1 used as the enabling switch in the restriction of 225. It is observed by 225 so
    // that the restriction reacts when the switch changes.
    attrs[230].setExpr(1);
    attrs[230].setObserver(
      (AttrRef)attrs[225]);
    // Mirror of 227 for the locked case. It holds when 225 is locked, the fallback in 229 has a
    // value, and the two differ. For example, a locked 225 of 600 against 229 at 500 gives true.
    // Note that the presence check here is on 229, while 227 checks presence on 225.
    attrs[231].setExpr(
      (Expr)new ExprAndBool(
      (Expr)new ExprAndBool(
      (Expr)new ExprIsLocked(new VariableAttr(
      (AttrRef)attrs[225])),
      (Expr)new ExprAnythingIn(
      (Expr)new VariableAttr(
      (AttrRef)attrs[229]))),
      (Expr)new ExprNeqDouble(
      (Expr)new VariableAttr(
      (AttrRef)attrs[225]),
      (Expr)new VariableAttr(
      (AttrRef)attrs[229]))));
    // A plain copy of one indexed cell. No restriction or observer is attached to it.
    attrs[233].setExpr(
      (Expr)new VariableAttr(
      (AttrRef)new AttrRefWithIndex(
      1,
      68,
      7,
      (Expr)ValueInt.valueInt1)));
    // Computed by the user-defined function TomtmarkHyreshus_181 with the single argument
    // Cache.c1.i141. 253, 263, 282, 292, 294 and 315 are built the same way, each with its own
    // function.
    attrs[235].setExpr(
      (Expr)new ExprFun(FunUserDef.TomtmarkHyreshus_181,
      new Expr[] {
      Cache.c1.i141}));
    // Three decimals, like most of the function-based attributes here. Only 292 and 315 use four.
    attrs[235].Decimals = 3;
    // Upper-bound clamp. The first conjunct is a fixed constant, so the test turns on the other
    // two: 235 has a value and is strictly greater than Cache.c1.f51. When it fires, a Msg is
    // raised with s52, s53 and valueString0, and the value is then replaced by f51. A value
    // exactly equal to f51 is left as it is, because the comparison is strict.
    attrs[235].setRestriction(
      new Restriction(
      (Expr)new ExprAndBool(
      (Expr)new ExprAndBool(
      (Expr)new ExprNot(
      (Expr)ValueInt.New(0)),
      (Expr)new ExprAnythingIn(
      (Expr)new VariableAttr(
      (AttrRef)attrs[235]))),
      (Expr)new ExprGtDouble(
      (Expr)new VariableAttr(
      (AttrRef)attrs[235]),
      (Expr)Cache.c1.f51)),
      new Expr[] {
      (Expr)new ExprExtFun(
      "Msg",
      Type.typeBool,
      new Expr[] {
      Cache.c1.s52,
      Cache.c1.s53,
      ValueString.valueString0},
      Cache.c1.ta29),
      (Expr)new ActionAssign(
      (AttrRef)attrs[235],
      (Expr)Cache.c1.f51,
      false)}));
    // When 99 is not empty, the value is the sum of the indexed cells (92, 656, 4), where
    // attribute 100 supplies the index. Otherwise it falls back to 241 when that has a value, and
    // otherwise to nothing. The Sum is not wrapped in ExprMakeDefined here, unlike 245 and 274.
    attrs[237].setExpr(
      (Expr)new ExprIf(
      (Expr)new ExprNot(
      (Expr)new ExprEmpty(
      (Expr)new VariableAttr(
      (AttrRef)attrs[99]))),
      (Expr)new ExprSum(
      (Expr)new VariableAttr(
      (AttrRef)new AttrRefWithIndex(
      92,
      656,
      4,
      (Expr)new VariableAttr(
      (AttrRef)attrs[100])))),
      (Expr)new ExprIf(
      (Expr)new ExprAnythingIn(
      (Expr)new VariableAttr(
      (AttrRef)attrs[241])),
      (Expr)new VariableAttr(
      (AttrRef)attrs[241]),
      (Expr)ValueNothing.valueNothing)));
    attrs[237].Decimals = 0;
    // Reset rule. It fires when the switch 242 holds, IsEvalOn(1) is true, and the indexed cell
    // (1, 137, 7, 1) is itself true. The actions then assign 0 to 237 and assign 239 first 1 and
    // then 0, in the order listed. The groups for 255, 284, 299 and 307 test the same cell
    // directly, while 245, 267 and 274 test cell (1, 136, …) only for presence.
    attrs[237].setRestriction(
      new Restriction(
      (Expr)new ExprAndBool(
      (Expr)new ExprAndBool(
      (Expr)new VariableAttr(
      (AttrRef)attrs[242]),
      (Expr)new ExprExtFun(
      "IsEvalOn",
      Type.typeBool,
      new Expr[] {
      ValueInt.New(1)},
      Cache.c1.ta127)),
      (Expr)new VariableAttr(
      (AttrRef)new AttrRefWithIndex(
      1,
      137,
      7,
      (Expr)ValueInt.valueInt1))),
      new Expr[] {
      (Expr)new ActionAssign(
      (AttrRef)attrs[237],
      (Expr)ValueInt.New(0),
      true),
      (Expr)new ActionAssign(
      (AttrRef)attrs[239],
      (Expr)ValueInt.New(1),
      true),
      (Expr)new ActionAssign(
      (AttrRef)attrs[239],
      (Expr)ValueInt.New(0),
      true)}));
    // Registers two kinds of observers. The two flags in this method that read 237 are 243 and
    // 239. The rest are attribute 74 and selection references into other nodes.
    attrs[237].setObserver(new AttrRef[] {
      (AttrRef)new AttrRefWithSelection(
      0,
      4004,
      2,
      7),
      (AttrRef)new AttrRefWithSelection(
      0,
      3980,
      2,
      7),
      (AttrRef)new AttrRefWithSelection(
      0,
      3824,
      2,
      7),
      (AttrRef)attrs[243],
      (AttrRef)attrs[239],
      (AttrRef)attrs[74],
      (AttrRef)new AttrRefWithSelection(
      7,
      223,
      2,
      7)});
    // The same presence test on 99 as 226 and 238, repeated for this group.
    attrs[238].setExpr(
      (Expr)new ExprNot(
      (Expr)new ExprNot(
      (Expr)new ExprEmpty(
      (Expr)new VariableAttr(
      (AttrRef)attrs[99])))));
    // The "unlocked and equal" flag for 237 against its fallback in 241. It has the same structure
    // as 227.
    attrs[239].setExpr(
      (Expr)new ExprAndBool(
      (Expr)new ExprAndBool(
      (Expr)new ExprNot(
      (Expr)new ExprIsLocked(new VariableAttr(
      (AttrRef)attrs[237]))),
      (Expr)new ExprAnythingIn(
      (Expr)new VariableAttr(
      (AttrRef)attrs[237]))),
      (Expr)new ExprEqqDouble(
      (Expr)new VariableAttr(
      (AttrRef)attrs[237]),
      (Expr)new VariableAttr(
      (AttrRef)attrs[241]))));
    attrs[239].setObserver(
      (AttrRef)attrs[240]);
    // Maps the flag in 239 to Cache.c1.i139 when it holds, or to valueInt0 otherwise. Only 239's
    // observer registration points here.
    attrs[240].setExpr(
      (Expr)new ExprIf(
      (Expr)new VariableAttr(
      (AttrRef)attrs[239]),
      (Expr)Cache.c1.i139,
      (Expr)ValueInt.valueInt0));
    // Fallback for 237. It prefers the indexed cell (226, 173, 7, 1) when ExprMakeDefined of that
    // cell has a value, and otherwise uses attribute 170.
    attrs[241].setExpr(
      (Expr)new ExprIf(
      (Expr)new ExprAnythingIn(
      (Expr)new ExprMakeDefined(
      (Expr)new VariableAttr(
      (AttrRef)new AttrRefWithIndex(
      226,
      173,
      7,
      (Expr)ValueInt.valueInt1)))),
      (Expr)new VariableAttr(
      (AttrRef)new AttrRefWithIndex(
      226,
      173,
      7,
      (Expr)ValueInt.valueInt1)),
      (Expr)new VariableAttr(
      (AttrRef)attrs[170])));
    // Every attribute that reads 241 is listed: both flags, and 237 through its fallback branch.
    attrs[241].setObserver(new AttrRef[] {
      (AttrRef)attrs[243],
      (AttrRef)attrs[239],
      (AttrRef)attrs[237]});
    // Switch attribute for the restriction of 237. It is fixed at 1 and observed by 237.
    attrs[242].setExpr(1);
    attrs[242].setObserver(
      (AttrRef)attrs[237]);
    // True when 237 is locked, 241 has a value, and the two differ.
    attrs[243].setExpr(
      (Expr)new ExprAndBool(
      (Expr)new ExprAndBool(
      (Expr)new ExprIsLocked(new VariableAttr(
      (AttrRef)attrs[237])),
      (Expr)new ExprAnythingIn(
      (Expr)new VariableAttr(
      (AttrRef)attrs[241]))),
      (Expr)new ExprNeqDouble(
      (Expr)new VariableAttr(
      (AttrRef)attrs[237]),
      (Expr)new VariableAttr(
      (AttrRef)attrs[241]))));
    // The sum over (88, 66, 1) is taken only when 80 is not empty. It is wrapped in
    // ExprMakeDefined, and the reference has no index expression, unlike the sums indexed by
    // attribute 100. Otherwise the fallback 249 is used, and failing that, nothing.
    attrs[245].setExpr(
      (Expr)new ExprIf(
      (Expr)new ExprNot(
      (Expr)new ExprEmpty(
      (Expr)new VariableAttr(
      (AttrRef)attrs[80]))),
      (Expr)new ExprMakeDefined(
      (Expr)new ExprSum(
      (Expr)new VariableAttr(
      (AttrRef)new AttrRefWithIndex(
      88,
      66,
      1)))),
      (Expr)new ExprIf(
      (Expr)new ExprAnythingIn(
      (Expr)new VariableAttr(
      (AttrRef)attrs[249])),
      (Expr)new VariableAttr(
      (AttrRef)attrs[249]),
      (Expr)ValueNothing.valueNothing)));
    attrs[245].Decimals = 0;
    // The same reset rule as 237, but it is enabled by 250 instead of a constant switch, and it
    // needs cell (1, 136, 7, 1) only to hold some value. When it fires, 245 is set to 0 and 247 is
    // set to 1 and then to 0.
    attrs[245].setRestriction(
      new Restriction(
      (Expr)new ExprAndBool(
      (Expr)new ExprAndBool(
      (Expr)new VariableAttr(
      (AttrRef)attrs[250]),
      (Expr)new ExprExtFun(
      "IsEvalOn",
      Type.typeBool,
      new Expr[] {
      ValueInt.New(1)},
      Cache.c1.ta127)),
      (Expr)new ExprAnythingIn(
      (Expr)new VariableAttr(
      (AttrRef)new AttrRefWithIndex(
      1,
      136,
      7,
      (Expr)ValueInt.valueInt1)))),
      new Expr[] {
      (Expr)new ActionAssign(
      (AttrRef)attrs[245],
      (Expr)ValueInt.New(0),
      true),
      (Expr)new ActionAssign(
      (AttrRef)attrs[247],
      (Expr)ValueInt.New(1),
      true),
      (Expr)new ActionAssign(
      (AttrRef)attrs[247],
      (Expr)ValueInt.New(0),
      true)}));
    // The observers include 251 and 247, which read 245, plus selection references into other
    // nodes.
    attrs[245].setObserver(new AttrRef[] {
      (AttrRef)new AttrRefWithSelection(
      0,
      4028,
      2,
      7),
      (AttrRef)new AttrRefWithSelection(
      0,
      3704,
      2,
      7),
      (AttrRef)attrs[251],
      (AttrRef)attrs[247],
      (AttrRef)new AttrRefWithSelection(
      7,
      31,
      2,
      7)});
    // Yields 1 when attribute 80 holds nothing, and nothing otherwise. It acts as the complement
    // of the branch in 245 that sums only when 80 is not empty.
    attrs[246].setExpr(
      (Expr)new ExprIf(
      (Expr)new ExprNot(
      (Expr)new ExprAnythingIn(
      (Expr)new VariableAttr(
      (AttrRef)attrs[80]))),
      (Expr)ValueInt.New(1),
      (Expr)ValueNothing.valueNothing));
    attrs[247].setExpr(
      (Expr)new ExprAndBool(
      (Expr)new ExprAndBool(
      (Expr)new ExprNot(
      (Expr)new ExprIsLocked(new VariableAttr(
      (AttrRef)attrs[245]))),
      (Expr)new ExprAnythingIn(
      (Expr)new VariableAttr(
      (AttrRef)attrs[245]))),
      (Expr)new ExprEqqDouble(
      (Expr)new VariableAttr(
      (AttrRef)attrs[245]),
      (Expr)new VariableAttr(
      (AttrRef)attrs[249]))));
    attrs[247].setObserver(
      (AttrRef)attrs[248]);
    attrs[248].setExpr(
      (Expr)new ExprIf(
      (Expr)new VariableAttr(
      (AttrRef)attrs[247]),
      (Expr)Cache.c1.i139,
      (Expr)ValueInt.valueInt0));
    // Looks up the cell (223, 940, 7) in the row given by attribute 28, but only when 28 is
    // greater than 0. With 28 at 3, row 3 is read; with 0 or a negative value, the result is
    // nothing, so no out-of-range index is requested.
    attrs[249].setExpr(
      (Expr)new ExprIf(
      (Expr)new ExprGtInt(
      (Expr)new VariableAttr(
      (AttrRef)attrs[28]),
      (Expr)ValueInt.valueInt0),
      (Expr)new VariableAttr(
      (AttrRef)new AttrRefWithIndex(
      223,
      940,
      7,
      (Expr)new VariableAttr(
      (AttrRef)attrs[28]))),
      (Expr)ValueNothing.valueNothing));
    // 250 is among the observers because its condition tests whether 249 has a value. It is the
    // enabling switch for the reset rule on 245.
    attrs[249].setObserver(new AttrRef[] {
      (AttrRef)attrs[251],
      (AttrRef)attrs[247],
      (AttrRef)attrs[250],
      (AttrRef)attrs[245]});
    // Enables the reset rule on 245 only when three things hold: 28 equals cell (1, 136, 7, 1), 80
    // is empty, and the fallback 249 has a value. It is observed by 245.
    attrs[250].setExpr(
      (Expr)new ExprAndBool(
      (Expr)new ExprAndBool(
      (Expr)new ExprEqqInt(
      (Expr)new VariableAttr(
      (AttrRef)attrs[28]),
      (Expr)new VariableAttr(
      (AttrRef)new AttrRefWithIndex(
      1,
      136,
      7,
      (Expr)ValueInt.valueInt1))),
      (Expr)new ExprEmpty(
      (Expr)new VariableAttr(
      (AttrRef)attrs[80]))),
      (Expr)new ExprAnythingIn(
      (Expr)new VariableAttr(
      (AttrRef)attrs[249]))));
    attrs[250].setObserver(
      (AttrRef)attrs[245]);
    attrs[251].setExpr(
      (Expr)new ExprAndBool(
      (Expr)new ExprAndBool(
      (Expr)new ExprIsLocked(new VariableAttr(
      (AttrRef)attrs[245])),
      (Expr)new ExprAnythingIn(
      (Expr)new VariableAttr(
      (AttrRef)attrs[249]))),
      (Expr)new ExprNeqDouble(
      (Expr)new VariableAttr(
      (AttrRef)attrs[245]),
      (Expr)new VariableAttr(
      (AttrRef)attrs[249]))));
    // Runs Vattenkraft_183 with argument i141, using the same three decimals and the same f51
    // clamp as 235.
    attrs[253].setExpr(
      (Expr)new ExprFun(FunUserDef.Vattenkraft_183,
      new Expr[] {
      Cache.c1.i141}));
    attrs[253].Decimals = 3;
    // The same clamp as on 235: a value strictly above f51 raises the Msg and is then replaced by
    // f51.
    attrs[253].setRestriction(
      new Restriction(
      (Expr)new ExprAndBool(
      (Expr)new ExprAndBool(
      (Expr)new ExprNot(
      (Expr)ValueInt.New(0)),
      (Expr)new ExprAnythingIn(
      (Expr)new VariableAttr(
      (AttrRef)attrs[253]))),
      (Expr)new ExprGtDouble(
      (Expr)new VariableAttr(
      (AttrRef)attrs[253]),
      (Expr)Cache.c1.f51)),
      new Expr[] {
      (Expr)new ExprExtFun(
      "Msg",
      Type.typeBool,
      new Expr[] {
      Cache.c1.s52,
      Cache.c1.s53,
      ValueString.valueString0},
      Cache.c1.ta29),
      (Expr)new ActionAssign(
      (AttrRef)attrs[253],
      (Expr)Cache.c1.f51,
      false)}));
    // Has the same shape as 237: when 99 is not empty, it sums the cells (92, 650, 4) indexed by
    // 100; otherwise it uses the fallback 259 if that has a value.
    attrs[255].setExpr(
      (Expr)new ExprIf(
      (Expr)new ExprNot(
      (Expr)new ExprEmpty(
      (Expr)new VariableAttr(
      (AttrRef)attrs[99]))),
      (Expr)new ExprSum(
      (Expr)new VariableAttr(
      (AttrRef)new AttrRefWithIndex(
      92,
      650,
      4,
      (Expr)new VariableAttr(
      (AttrRef)attrs[100])))),
      (Expr)new ExprIf(
      (Expr)new ExprAnythingIn(
      (Expr)new VariableAttr(
      (AttrRef)attrs[259])),
      (Expr)new VariableAttr(
      (AttrRef)attrs[259]),
      (Expr)ValueNothing.valueNothing)));
    attrs[255].Decimals = 0;
    // Reset rule gated by switch 260, IsEvalOn(1) and the truth of cell (1, 137, 7, 1). It zeroes
    // 255 and sets 257 to 1 and then to 0.
    attrs[255].setRestriction(
      new Restriction(
      (Expr)new ExprAndBool(
      (Expr)new ExprAndBool(
      (Expr)new VariableAttr(
      (AttrRef)attrs[260]),
      (Expr)new ExprExtFun(
      "IsEvalOn",
      Type.typeBool,
      new Expr[] {
      ValueInt.New(1)},
      Cache.c1.ta127)),
      (Expr)new VariableAttr(
      (AttrRef)new AttrRefWithIndex(
      1,
      137,
      7,
      (Expr)ValueInt.valueInt1))),
      new Expr[] {
      (Expr)new ActionAssign(
      (AttrRef)attrs[255],
      (Expr)ValueInt.New(0),
      true),
      (Expr)new ActionAssign(
      (AttrRef)attrs[257],
      (Expr)ValueInt.New(1),
      true),
      (Expr)new ActionAssign(
      (AttrRef)attrs[257],
      (Expr)ValueInt.New(0),
      true)}));
    // This group lists four selection references in node 0, the two flags 261 and 257, and
    // attribute 75.
    attrs[255].setObserver(new AttrRef[] {
      (AttrRef)new AttrRefWithSelection(
      0,
      4004,
      2,
      7),
      (AttrRef)new AttrRefWithSelection(
      0,
      3992,
      2,
      7),
      (AttrRef)new AttrRefWithSelection(
      0,
      3752,
      2,
      7),
      (AttrRef)new AttrRefWithSelection(
      0,
      3824,
      2,
      7),
      (AttrRef)attrs[261],
      (AttrRef)attrs[257],
      (AttrRef)attrs[75],
      (AttrRef)new AttrRefWithSelection(
      7,
      220,
      2,
      7)});
    attrs[256].setExpr(
      (Expr)new ExprNot(
      (Expr)new ExprNot(
      (Expr)new ExprEmpty(
      (Expr)new VariableAttr(
      (AttrRef)attrs[99])))));
    attrs[257].setExpr(
      (Expr)new ExprAndBool(
      (Expr)new ExprAndBool(
      (Expr)new ExprNot(
      (Expr)new ExprIsLocked(new VariableAttr(
      (AttrRef)attrs[255]))),
      (Expr)new ExprAnythingIn(
      (Expr)new VariableAttr(
      (AttrRef)attrs[255]))),
      (Expr)new ExprEqqDouble(
      (Expr)new VariableAttr(
      (AttrRef)attrs[255]),
      (Expr)new VariableAttr(
      (AttrRef)attrs[259]))));
    attrs[257].setObserver(
      (AttrRef)attrs[258]);
    attrs[258].setExpr(
      (Expr)new ExprIf(
      (Expr)new VariableAttr(
      (AttrRef)attrs[257]),
      (Expr)Cache.c1.i139,
      (Expr)ValueInt.valueInt0));
    // Fallback for 255: the indexed cell (226, 161, 7, 1) when it has a value after
    // ExprMakeDefined, otherwise attribute 177.
    attrs[259].setExpr(
      (Expr)new ExprIf(
      (Expr)new ExprAnythingIn(
      (Expr)new ExprMakeDefined(
      (Expr)new VariableAttr(
      (AttrRef)new AttrRefWithIndex(
      226,
      161,
      7,
      (Expr)ValueInt.valueInt1)))),
      (Expr)new VariableAttr(
      (AttrRef)new AttrRefWithIndex(
      226,
      161,
      7,
      (Expr)ValueInt.valueInt1)),
      (Expr)new VariableAttr(
      (AttrRef)attrs[177])));
    attrs[259].setObserver(new AttrRef[] {
      (AttrRef)attrs[261],
      (AttrRef)attrs[257],
      (AttrRef)attrs[255]});
    attrs[260].setExpr(1);
    attrs[260].setObserver(
      (AttrRef)attrs[255]);
    attrs[261].setExpr(
      (Expr)new ExprAndBool(
      (Expr)new ExprAndBool(
      (Expr)new ExprIsLocked(new VariableAttr(
      (AttrRef)attrs[255])),
      (Expr)new ExprAnythingIn(
      (Expr)new VariableAttr(
      (AttrRef)attrs[259]))),
      (Expr)new ExprNeqDouble(
      (Expr)new VariableAttr(
      (AttrRef)attrs[255]),
      (Expr)new VariableAttr(
      (AttrRef)attrs[259]))));
    // Vindkraft_184 is evaluated with i141 and clamped at f51 exactly like 235 and 253.
    attrs[263].setExpr(
      (Expr)new ExprFun(FunUserDef.Vindkraft_184,
      new Expr[] {
      Cache.c1.i141}));
    attrs[263].Decimals = 3;
    attrs[263].setRestriction(
      new Restriction(
      (Expr)new ExprAndBool(
      (Expr)new ExprAndBool(
      (Expr)new ExprNot(
      (Expr)ValueInt.New(0)),
      (Expr)new ExprAnythingIn(
      (Expr)new VariableAttr(
      (AttrRef)attrs[263]))),
      (Expr)new ExprGtDouble(
      (Expr)new VariableAttr(
      (AttrRef)attrs[263]),
      (Expr)Cache.c1.f51)),
      new Expr[] {
      (Expr)new ExprExtFun(
      "Msg",
      Type.typeBool,
      new Expr[] {
      Cache.c1.s52,
      Cache.c1.s53,
      ValueString.valueString0},
      Cache.c1.ta29),
      (Expr)new ActionAssign(
      (AttrRef)attrs[263],
      (Expr)Cache.c1.f51,
      false)}));
    // Copies the indexed cell (1, 57, 7, 1). The restriction below checks the copied value.
    attrs[265].setExpr(
      (Expr)new VariableAttr(
      (AttrRef)new AttrRefWithIndex(
      1,
      57,
      7,
      (Expr)ValueInt.valueInt1)));
    // Checks the value with PnrOk only when 265 is locked; an unlocked value is not tested here.
    // On failure, the inner ExprIf, whose test is the constant 1, chooses between the Msg list
    // (s26, s31, s32) and the shared action list Cache.c1.ea33.
    attrs[265].setRestriction(
      new Restriction(
      (Expr)new ExprAndBool(
      (Expr)new ExprIsLocked(new VariableAttr(
      (AttrRef)attrs[265])),
      (Expr)new ExprNot(
      (Expr)new ExprExtFun(
      "PnrOk",
      Type.typeBool,
      new Expr[] {
      new VariableAttr(
      (AttrRef)attrs[265])},
      Cache.c1.ta30))),
      new Expr[] {
      (Expr)new ExprIf(
      (Expr)ValueInt.New(1),
      (Expr)new ActionList(new Expr[] {
      (Expr)new ExprExtFun(
      "Msg",
      Type.typeBool,
      new Expr[] {
      Cache.c1.s26,
      Cache.c1.s31,
      Cache.c1.s32},
      Cache.c1.ta29)}),
      (Expr)new ActionList(
      Cache.c1.ea33))}));
    // Takes its value straight from 270. There is no summing branch, which is why its observers
    // include 270's readers but no presence attribute.
    attrs[267].setExpr(
      (Expr)new VariableAttr(
      (AttrRef)attrs[270]));
    attrs[267].Decimals = 0;
    // Gated by 271, IsEvalOn(1) and the presence of cell (1, 136, 7, 1). When it fires, it zeroes
    // 267 and sets 268 to 1 and then to 0.
    attrs[267].setRestriction(
      new Restriction(
      (Expr)new ExprAndBool(
      (Expr)new ExprAndBool(
      (Expr)new VariableAttr(
      (AttrRef)attrs[271]),
      (Expr)new ExprExtFun(
      "IsEvalOn",
      Type.typeBool,
      new Expr[] {
      ValueInt.New(1)},
      Cache.c1.ta127)),
      (Expr)new ExprAnythingIn(
      (Expr)new VariableAttr(
      (AttrRef)new AttrRefWithIndex(
      1,
      136,
      7,
      (Expr)ValueInt.valueInt1)))),
      new Expr[] {
      (Expr)new ActionAssign(
      (AttrRef)attrs[267],
      (Expr)ValueInt.New(0),
      true),
      (Expr)new ActionAssign(
      (AttrRef)attrs[268],
      (Expr)ValueInt.New(1),
      true),
      (Expr)new ActionAssign(
      (AttrRef)attrs[268],
      (Expr)ValueInt.New(0),
      true)}));
    attrs[267].setObserver(new AttrRef[] {
      (AttrRef)attrs[272],
      (AttrRef)attrs[268],
      (AttrRef)new AttrRefWithSelection(
      7,
      98,
      2,
      7)});
    attrs[268].setExpr(
      (Expr)new ExprAndBool(
      (Expr)new ExprAndBool(
      (Expr)new ExprNot(
      (Expr)new ExprIsLocked(new VariableAttr(
      (AttrRef)attrs[267]))),
      (Expr)new ExprAnythingIn(
      (Expr)new VariableAttr(
      (AttrRef)attrs[267]))),
      (Expr)new ExprEqqDouble(
      (Expr)new VariableAttr(
      (AttrRef)attrs[267]),
      (Expr)new VariableAttr(
      (AttrRef)attrs[270]))));
    attrs[268].setObserver(
      (AttrRef)attrs[269]);
    attrs[269].setExpr(
      (Expr)new ExprIf(
      (Expr)new VariableAttr(
      (AttrRef)attrs[268]),
      (Expr)Cache.c1.i139,
      (Expr)ValueInt.valueInt0));
    // Reads the row given by attribute 28 from the cell (223, 1012, 7) when 28 is above 0, and
    // otherwise yields nothing. It matches the guard used in 249 and 278.
    attrs[270].setExpr(
      (Expr)new ExprIf(
      (Expr)new ExprGtInt(
      (Expr)new VariableAttr(
      (AttrRef)attrs[28]),
      (Expr)ValueInt.valueInt0),
      (Expr)new VariableAttr(
      (AttrRef)new AttrRefWithIndex(
      223,
      1012,
      7,
      (Expr)new VariableAttr(
      (AttrRef)attrs[28]))),
      (Expr)ValueNothing.valueNothing));
    attrs[270].setObserver(new AttrRef[] {
      (AttrRef)attrs[272],
      (AttrRef)attrs[268],
      (AttrRef)attrs[267]});
    // The switch for 267's reset rule. It is simply whether 28 equals cell (1, 136, 7, 1), without
    // the extra emptiness and presence checks found in 250 and 279.
    attrs[271].setExpr(
      (Expr)new ExprEqqInt(
      (Expr)new VariableAttr(
      (AttrRef)attrs[28]),
      (Expr)new VariableAttr(
      (AttrRef)new AttrRefWithIndex(
      1,
      136,
      7,
      (Expr)ValueInt.valueInt1))));
    attrs[271].setObserver(
      (AttrRef)attrs[267]);
    attrs[272].setExpr(
      (Expr)new ExprAndBool(
      (Expr)new ExprAndBool(
      (Expr)new ExprIsLocked(new VariableAttr(
      (AttrRef)attrs[267])),
      (Expr)new ExprAnythingIn(
      (Expr)new VariableAttr(
      (AttrRef)attrs[270]))),
      (Expr)new ExprNeqDouble(
      (Expr)new VariableAttr(
      (AttrRef)attrs[267]),
      (Expr)new VariableAttr(
      (AttrRef)attrs[270]))));
    // When 87 is not empty, the sum of (109, 92, 4) indexed by 88 is made defined. Only a negative
    // sum is kept, passed through FunUserDef.Abs_450. For example, a sum of -350 is passed to
    // Abs_450, while a sum of 0 or 120 gives nothing. When 87 is empty, the fallback 278 is used
    // if it has a value.
    attrs[274].setExpr(
      (Expr)new ExprIf(
      (Expr)new ExprNot(
      (Expr)new ExprEmpty(
      (Expr)new VariableAttr(
      (AttrRef)attrs[87]))),
      (Expr)new ExprIf(
      (Expr)new ExprLtDouble(
      (Expr)new ExprMakeDefined(
      (Expr)new ExprSum(
      (Expr)new VariableAttr(
      (AttrRef)new AttrRefWithIndex(
      109,
      92,
      4,
      (Expr)new VariableAttr(
      (AttrRef)attrs[88]))))),
      (Expr)ValueInt.valueInt0),
      (Expr)new ExprFun(FunUserDef.Abs_450,
      new Expr[] {
      new ExprMakeDefined(
      (Expr)new ExprSum(
      (Expr)new VariableAttr(
      (AttrRef)new AttrRefWithIndex(
      109,
      92,
      4,
      (Expr)new VariableAttr(
      (AttrRef)attrs[88])))))}),
      (Expr)ValueNothing.valueNothing),
      (Expr)new ExprIf(
      (Expr)new ExprAnythingIn(
      (Expr)new VariableAttr(
      (AttrRef)attrs[278])),
      (Expr)new VariableAttr(
      (AttrRef)attrs[278]),
      (Expr)ValueNothing.valueNothing)));
    attrs[274].Decimals = 0;
    // Reset rule gated by 279, IsEvalOn(1) and the presence of cell (1, 136, 7, 1). It zeroes 274
    // and sets 276 to 1 and then to 0.
    attrs[274].setRestriction(
      new Restriction(
      (Expr)new ExprAndBool(
      (Expr)new ExprAndBool(
      (Expr)new VariableAttr(
      (AttrRef)attrs[279]),
      (Expr)new ExprExtFun(
      "IsEvalOn",
      Type.typeBool,
      new Expr[] {
      ValueInt.New(1)},
      Cache.c1.ta127)),
      (Expr)new ExprAnythingIn(
      (Expr)new VariableAttr(
      (AttrRef)new AttrRefWithIndex(
      1,
      136,
      7,
      (Expr)ValueInt.valueInt1)))),
      new Expr[] {
      (Expr)new ActionAssign(
      (AttrRef)attrs[274],
      (Expr)ValueInt.New(0),
      true),
      (Expr)new ActionAssign(
      (AttrRef)attrs[276],
      (Expr)ValueInt.New(1),
      true),
      (Expr)new ActionAssign(
      (AttrRef)attrs[276],
      (Expr)ValueInt.New(0),
      true)}));
    // Besides the flags 280 and 276, the observers are one selection reference and attributes 65
    // and 50.
    attrs[274].setObserver(new AttrRef[] {
      (AttrRef)new AttrRefWithSelection(
      0,
      3692,
      2,
      7),
      (AttrRef)attrs[280],
      (AttrRef)attrs[276],
      (AttrRef)attrs[65],
      (AttrRef)attrs[50]});
    // True when 87 holds nothing. It is the negation of a presence test, in contrast to the
    // emptiness test used by 274.
    attrs[275].setExpr(
      (Expr)new ExprNot(
      (Expr)new ExprAnythingIn(
      (Expr)new VariableAttr(
      (AttrRef)attrs[87]))));
    attrs[276].setExpr(
      (Expr)new ExprAndBool(
      (Expr)new ExprAndBool(
      (Expr)new ExprNot(
      (Expr)new ExprIsLocked(new VariableAttr(
      (AttrRef)attrs[274]))),
      (Expr)new ExprAnythingIn(
      (Expr)new VariableAttr(
      (AttrRef)attrs[274]))),
      (Expr)new ExprEqqDouble(
      (Expr)new VariableAttr(
      (AttrRef)attrs[274]),
      (Expr)new VariableAttr(
      (AttrRef)attrs[278]))));
    attrs[276].setObserver(
      (AttrRef)attrs[277]);
    attrs[277].setExpr(
      (Expr)new ExprIf(
      (Expr)new VariableAttr(
      (AttrRef)attrs[276]),
      (Expr)Cache.c1.i139,
      (Expr)ValueInt.valueInt0));
    // The row lookup in (223, 1168, 7) is keyed by 28 and guarded by 28 being greater than 0, with
    // the same guard as 249.
    attrs[278].setExpr(
      (Expr)new ExprIf(
      (Expr)new ExprGtInt(
      (Expr)new VariableAttr(
      (AttrRef)attrs[28]),
      (Expr)ValueInt.valueInt0),
      (Expr)new VariableAttr(
      (AttrRef)new AttrRefWithIndex(
      223,
      1168,
      7,
      (Expr)new VariableAttr(
      (AttrRef)attrs[28]))),
      (Expr)ValueNothing.valueNothing));
    attrs[278].setObserver(new AttrRef[] {
      (AttrRef)attrs[280],
      (AttrRef)attrs[276],
      (AttrRef)attrs[279],
      (AttrRef)attrs[274]});
    // Same three-part switch as 250, here built on 87 and 278: 28 matches cell (1, 136, 7, 1), 87
    // is empty, and 278 has a value.
    attrs[279].setExpr(
      (Expr)new ExprAndBool(
      (Expr)new ExprAndBool(
      (Expr)new ExprEqqInt(
      (Expr)new VariableAttr(
      (AttrRef)attrs[28]),
      (Expr)new VariableAttr(
      (AttrRef)new AttrRefWithIndex(
      1,
      136,
      7,
      (Expr)ValueInt.valueInt1))),
      (Expr)new ExprEmpty(
      (Expr)new VariableAttr(
      (AttrRef)attrs[87]))),
      (Expr)new ExprAnythingIn(
      (Expr)new VariableAttr(
      (AttrRef)attrs[278]))));
    attrs[279].setObserver(
      (AttrRef)attrs[274]);
    attrs[280].setExpr(
      (Expr)new ExprAndBool(
      (Expr)new ExprAndBool(
      (Expr)new ExprIsLocked(new VariableAttr(
      (AttrRef)attrs[274])),
      (Expr)new ExprAnythingIn(
      (Expr)new VariableAttr(
      (AttrRef)attrs[278]))),
      (Expr)new ExprNeqDouble(
      (Expr)new VariableAttr(
      (AttrRef)attrs[274]),
      (Expr)new VariableAttr(
      (AttrRef)attrs[278]))));
    // Lokal_166 is evaluated with i141. It uses three decimals and the shared f51 clamp.
    attrs[282].setExpr(
      (Expr)new ExprFun(FunUserDef.Lokal_166,
      new Expr[] {
      Cache.c1.i141}));
    attrs[282].Decimals = 3;
    attrs[282].setRestriction(
      new Restriction(
      (Expr)new ExprAndBool(
      (Expr)new ExprAndBool(
      (Expr)new ExprNot(
      (Expr)ValueInt.New(0)),
      (Expr)new ExprAnythingIn(
      (Expr)new VariableAttr(
      (AttrRef)attrs[282]))),
      (Expr)new ExprGtDouble(
      (Expr)new VariableAttr(
      (AttrRef)attrs[282]),
      (Expr)Cache.c1.f51)),
      new Expr[] {
      (Expr)new ExprExtFun(
      "Msg",
      Type.typeBool,
      new Expr[] {
      Cache.c1.s52,
      Cache.c1.s53,
      ValueString.valueString0},
      Cache.c1.ta29),
      (Expr)new ActionAssign(
      (AttrRef)attrs[282],
      (Expr)Cache.c1.f51,
      false)}));
    // When 99 is not empty, the value is the sum of two sums that are both indexed by 100: (92,
    // 258, 4) and (93, 174, 4). For example, 40 and 15 give 55. When 99 is empty, it falls back to
    // 288 if that has a value.
    attrs[284].setExpr(
      (Expr)new ExprIf(
      (Expr)new ExprNot(
      (Expr)new ExprEmpty(
      (Expr)new VariableAttr(
      (AttrRef)attrs[99]))),
      (Expr)new ExprAddDouble(
      (Expr)new ExprSum(
      (Expr)new VariableAttr(
      (AttrRef)new AttrRefWithIndex(
      92,
      258,
      4,
      (Expr)new VariableAttr(
      (AttrRef)attrs[100])))),
      (Expr)new ExprSum(
      (Expr)new VariableAttr(
      (AttrRef)new AttrRefWithIndex(
      93,
      174,
      4,
      (Expr)new VariableAttr(
      (AttrRef)attrs[100]))))),
      (Expr)new ExprIf(
      (Expr)new ExprAnythingIn(
      (Expr)new VariableAttr(
      (AttrRef)attrs[288])),
      (Expr)new VariableAttr(
      (AttrRef)attrs[288]),
      (Expr)ValueNothing.valueNothing)));
    attrs[284].Decimals = 0;
    // Reset rule gated by 289, IsEvalOn(1) and the truth of cell (1, 137, 7, 1). It zeroes 284 and
    // sets 286 to 1 and then to 0.
    attrs[284].setRestriction(
      new Restriction(
      (Expr)new ExprAndBool(
      (Expr)new ExprAndBool(
      (Expr)new VariableAttr(
      (AttrRef)attrs[289]),
      (Expr)new ExprExtFun(
      "IsEvalOn",
      Type.typeBool,
      new Expr[] {
      ValueInt.New(1)},
      Cache.c1.ta127)),
      (Expr)new VariableAttr(
      (AttrRef)new AttrRefWithIndex(
      1,
      137,
      7,
      (Expr)ValueInt.valueInt1))),
      new Expr[] {
      (Expr)new ActionAssign(
      (AttrRef)attrs[284],
      (Expr)ValueInt.New(0),
      true),
      (Expr)new ActionAssign(
      (AttrRef)attrs[286],
      (Expr)ValueInt.New(1),
      true),
      (Expr)new ActionAssign(
      (AttrRef)attrs[286],
      (Expr)ValueInt.New(0),
      true)}));
    attrs[284].setObserver(new AttrRef[] {
      (AttrRef)new AttrRefWithSelection(
      0,
      4004,
      2,
      7),
      (AttrRef)new AttrRefWithSelection(
      0,
      3908,
      2,
      7),
      (AttrRef)new AttrRefWithSelection(
      0,
      3824,
      2,
      7),
      (AttrRef)attrs[290],
      (AttrRef)attrs[286],
      (AttrRef)attrs[68],
      (AttrRef)new AttrRefWithSelection(
      7,
      148,
      2,
      7)});
    attrs[285].setExpr(
      (Expr)new ExprNot(
      (Expr)new ExprNot(
      (Expr)new ExprEmpty(
      (Expr)new VariableAttr(
      (AttrRef)attrs[99])))));
    attrs[286].setExpr(
      (Expr)new ExprAndBool(
      (Expr)new ExprAndBool(
      (Expr)new ExprNot(
      (Expr)new ExprIsLocked(new VariableAttr(
      (AttrRef)attrs[284]))),
      (Expr)new ExprAnythingIn(
      (Expr)new VariableAttr(
      (AttrRef)attrs[284]))),
      (Expr)new ExprEqqDouble(
      (Expr)new VariableAttr(
      (AttrRef)attrs[284]),
      (Expr)new VariableAttr(
      (AttrRef)attrs[288]))));
    attrs[286].setObserver(
      (AttrRef)attrs[287]);
    attrs[287].setExpr(
      (Expr)new ExprIf(
      (Expr)new VariableAttr(
      (AttrRef)attrs[286]),
      (Expr)Cache.c1.i139,
      (Expr)ValueInt.valueInt0));
    // Fallback for 284: the indexed cell (226, 159, 7, 1) when it has a value after
    // ExprMakeDefined, otherwise attribute 126.
    attrs[288].setExpr(
      (Expr)new ExprIf(
      (Expr)new ExprAnythingIn(
      (Expr)new ExprMakeDefined(
      (Expr)new VariableAttr(
      (AttrRef)new AttrRefWithIndex(
      226,
      159,
      7,
      (Expr)ValueInt.valueInt1)))),
      (Expr)new VariableAttr(
      (AttrRef)new AttrRefWithIndex(
      226,
      159,
      7,
      (Expr)ValueInt.valueInt1)),
      (Expr)new VariableAttr(
      (AttrRef)attrs[126])));
    attrs[288].setObserver(new AttrRef[] {
      (AttrRef)attrs[290],
      (AttrRef)attrs[286],
      (AttrRef)attrs[284]});
    attrs[289].setExpr(1);
    attrs[289].setObserver(
      (AttrRef)attrs[284]);
    attrs[290].setExpr(
      (Expr)new ExprAndBool(
      (Expr)new ExprAndBool(
      (Expr)new ExprIsLocked(new VariableAttr(
      (AttrRef)attrs[284])),
      (Expr)new ExprAnythingIn(
      (Expr)new VariableAttr(
      (AttrRef)attrs[288]))),
      (Expr)new ExprNeqDouble(
      (Expr)new VariableAttr(
      (AttrRef)attrs[284]),
      (Expr)new VariableAttr(
      (AttrRef)attrs[288]))));
    // SmåhusAvgiftHel_169 is evaluated with i141 and clamped at f51 like the other function-based
    // attributes.
    attrs[292].setExpr(
      (Expr)new ExprFun(FunUserDef.SmåhusAvgiftHel_169,
      new Expr[] {
      Cache.c1.i141}));
    // Four decimals, as for 315; every other function-based attribute here uses three.
    attrs[292].Decimals = 4;
    attrs[292].setRestriction(
      new Restriction(
      (Expr)new ExprAndBool(
      (Expr)new ExprAndBool(
      (Expr)new ExprNot(
      (Expr)ValueInt.New(0)),
      (Expr)new ExprAnythingIn(
      (Expr)new VariableAttr(
      (AttrRef)attrs[292]))),
      (Expr)new ExprGtDouble(
      (Expr)new VariableAttr(
      (AttrRef)attrs[292]),
      (Expr)Cache.c1.f51)),
      new Expr[] {
      (Expr)new ExprExtFun(
      "Msg",
      Type.typeBool,
      new Expr[] {
      Cache.c1.s52,
      Cache.c1.s53,
      ValueString.valueString0},
      Cache.c1.ta29),
      (Expr)new ActionAssign(
      (AttrRef)attrs[292],
      (Expr)Cache.c1.f51,
      false)}));
    attrs[294].setExpr(
      (Expr)new ExprFun(FunUserDef.Industri_165,
      new Expr[] {
      Cache.c1.i141}));
    attrs[294].Decimals = 3;
    attrs[294].setRestriction(
      new Restriction(
      (Expr)new ExprAndBool(
      (Expr)new ExprAndBool(
      (Expr)new ExprNot(
      (Expr)ValueInt.New(0)),
      (Expr)new ExprAnythingIn(
      (Expr)new VariableAttr(
      (AttrRef)attrs[294]))),
      (Expr)new ExprGtDouble(
      (Expr)new VariableAttr(
      (AttrRef)attrs[294]),
      (Expr)Cache.c1.f51)),
      new Expr[] {
      (Expr)new ExprExtFun(
      "Msg",
      Type.typeBool,
      new Expr[] {
      Cache.c1.s52,
      Cache.c1.s53,
      ValueString.valueString0},
      Cache.c1.ta29),
      (Expr)new ActionAssign(
      (AttrRef)attrs[294],
      (Expr)Cache.c1.f51,
      false)}));
    // Builds a string only when cell (1, 59) differs from valueString0; otherwise the value is
    // nothing. If cell 61 equals valueString0, the value is cell 62 alone. Otherwise it is cell
    // 61, then s140, then cell 62: for example, "A" and "B" give "A" + s140 + "B".
    attrs[296].setExpr(
      (Expr)new ExprIf(
      (Expr)new ExprNeqString(
      (Expr)new VariableAttr(
      (AttrRef)new AttrRefWithIndex(
      1,
      59,
      7,
      (Expr)ValueInt.valueInt1)),
      (Expr)ValueString.valueString0),
      (Expr)new ExprIf(
      (Expr)new ExprEqqString(
      (Expr)new VariableAttr(
      (AttrRef)new AttrRefWithIndex(
      1,
      61,
      7,
      (Expr)ValueInt.valueInt1)),
      (Expr)ValueString.valueString0),
      (Expr)new VariableAttr(
      (AttrRef)new AttrRefWithIndex(
      1,
      62,
      7,
      (Expr)ValueInt.valueInt1)),
      (Expr)new ExprAddString(
      (Expr)new ExprAddString(
      (Expr)new VariableAttr(
      (AttrRef)new AttrRefWithIndex(
      1,
      61,
      7,
      (Expr)ValueInt.valueInt1)),
      (Expr)Cache.c1.s140),
      (Expr)new VariableAttr(
      (AttrRef)new AttrRefWithIndex(
      1,
      62,
      7,
      (Expr)ValueInt.valueInt1)))),
      (Expr)ValueNothing.valueNothing));
    attrs[296].setRestriction(
      new Restriction(
      (Expr)ValueInt.New(0),
      new Expr[] {
      (Expr)new ExprIf(
      (Expr)new ExprAndBool(
      (Expr)new ExprOrBool(
      (Expr)new ExprNot(
      (Expr)ValueInt.New(0)),
      (Expr)new VariableAttr(
      (AttrRef)attrs[297])),
      (Expr)ValueInt.New(1)),
      (Expr)new ActionList(new Expr[] {
      (Expr)new ExprExtFun(
      "Msg",
      Type.typeBool,
      new Expr[] {
      ValueString.valueString0,
      ValueString.valueString0,
      ValueString.valueString0},
      Cache.c1.ta29),
      (Expr)new ActionAssign(
      (AttrRef)attrs[297],
      (Expr)ValueInt.New(0),
      false)}),
      (Expr)new ActionList(
      Cache.c1.ea33)),
      (Expr)new ExprIf(
      (Expr)ValueInt.New(1),
      (Expr)new ActionList(new Expr[] {
      (Expr)new ActionAssign(
      (AttrRef)attrs[296],
      (Expr)ValueNothing.valueNothing,
      false)}),
      (Expr)new ActionList(new Expr[] {
      (Expr)new ExprIf(
      (Expr)ValueInt.New(0),
      (Expr)new ActionList(new Expr[] {
      (Expr)new ActionAssign(
      (AttrRef)attrs[296],
      (Expr)ValueInt.New(0),
      true)}),
      (Expr)new ActionList(
      Cache.c1.ea33))}))}));
    // 297 is registered as the observer of 296 because 296's restriction reads and assigns 297.
    attrs[296].setObserver(
      (AttrRef)attrs[297]);
    // Starts at 1. Its own restriction, whose condition is the constant 1, assigns it 0 with the
    // true flag.
    attrs[297].setExpr(1);
    attrs[297].setRestriction(
      new Restriction(
      (Expr)ValueInt.New(1),
      new Expr[] {
      (Expr)new ActionAssign(
      (AttrRef)attrs[297],
      (Expr)ValueInt.New(0),
      true)}));
    // When 99 is not empty, it sums the cells (92, 448, 4) indexed by 100; otherwise it falls back
    // to 303 if that has a value.
    attrs[299].setExpr(
      (Expr)new ExprIf(
      (Expr)new ExprNot(
      (Expr)new ExprEmpty(
      (Expr)new VariableAttr(
      (AttrRef)attrs[99]))),
      (Expr)new ExprSum(
      (Expr)new VariableAttr(
      (AttrRef)new AttrRefWithIndex(
      92,
      448,
      4,
      (Expr)new VariableAttr(
      (AttrRef)attrs[100])))),
      (Expr)new ExprIf(
      (Expr)new ExprAnythingIn(
      (Expr)new VariableAttr(
      (AttrRef)attrs[303])),
      (Expr)new VariableAttr(
      (AttrRef)attrs[303]),
      (Expr)ValueNothing.valueNothing)));
    attrs[299].Decimals = 0;
    attrs[299].setRestriction(
      new Restriction(
      (Expr)new ExprAndBool(
      (Expr)new ExprAndBool(
      (Expr)new VariableAttr(
      (AttrRef)attrs[304]),
      (Expr)new ExprExtFun(
      "IsEvalOn",
      Type.typeBool,
      new Expr[] {
      ValueInt.New(1)},
      Cache.c1.ta127)),
      (Expr)new VariableAttr(
      (AttrRef)new AttrRefWithIndex(
      1,
      137,
      7,
      (Expr)ValueInt.valueInt1))),
      new Expr[] {
      (Expr)new ActionAssign(
      (AttrRef)attrs[299],
      (Expr)ValueInt.New(0),
      true),
      (Expr)new ActionAssign(
      (AttrRef)attrs[301],
      (Expr)ValueInt.New(1),
      true),
      (Expr)new ActionAssign(
      (AttrRef)attrs[301],
      (Expr)ValueInt.New(0),
      true)}));
    attrs[299].setObserver(new AttrRef[] {
      (AttrRef)new AttrRefWithSelection(
      0,
      4004,
      2,
      7),
      (AttrRef)new AttrRefWithSelection(
      0,
      3920,
      2,
      7),
      (AttrRef)new AttrRefWithSelection(
      0,
      3824,
      2,
      7),
      (AttrRef)attrs[305],
      (AttrRef)attrs[301],
      (AttrRef)attrs[69],
      (AttrRef)new AttrRefWithSelection(
      7,
      145,
      2,
      7)});
    attrs[300].setExpr(
      (Expr)new ExprNot(
      (Expr)new ExprNot(
      (Expr)new ExprEmpty(
      (Expr)new VariableAttr(
      (AttrRef)attrs[99])))));
    attrs[301].setExpr(
      (Expr)new ExprAndBool(
      (Expr)new ExprAndBool(
      (Expr)new ExprNot(
      (Expr)new ExprIsLocked(new VariableAttr(
      (AttrRef)attrs[299]))),
      (Expr)new ExprAnythingIn(
      (Expr)new VariableAttr(
      (AttrRef)attrs[299]))),
      (Expr)new ExprEqqDouble(
      (Expr)new VariableAttr(
      (AttrRef)attrs[299]),
      (Expr)new VariableAttr(
      (AttrRef)attrs[303]))));
    attrs[301].setObserver(
      (AttrRef)attrs[302]);
    attrs[302].setExpr(
      (Expr)new ExprIf(
      (Expr)new VariableAttr(
      (AttrRef)attrs[301]),
      (Expr)Cache.c1.i139,
      (Expr)ValueInt.valueInt0));
    // Fallback for 299: the indexed cell (226, 163, 7, 1) when it has a value after
    // ExprMakeDefined, otherwise attribute 133.
    attrs[303].setExpr(
      (Expr)new ExprIf(
      (Expr)new ExprAnythingIn(
      (Expr)new ExprMakeDefined(
      (Expr)new VariableAttr(
      (AttrRef)new AttrRefWithIndex(
      226,
      163,
      7,
      (Expr)ValueInt.valueInt1)))),
      (Expr)new VariableAttr(
      (AttrRef)new AttrRefWithIndex(
      226,
      163,
      7,
      (Expr)ValueInt.valueInt1)),
      (Expr)new VariableAttr(
      (AttrRef)attrs[133])));
    attrs[303].setObserver(new AttrRef[] {
      (AttrRef)attrs[305],
      (AttrRef)attrs[301],
      (AttrRef)attrs[299]});
    attrs[304].setExpr(1);
    attrs[304].setObserver(
      (AttrRef)attrs[299]);
    attrs[305].setExpr(
      (Expr)new ExprAndBool(
      (Expr)new ExprAndBool(
      (Expr)new ExprIsLocked(new VariableAttr(
      (AttrRef)attrs[299])),
      (Expr)new ExprAnythingIn(
      (Expr)new VariableAttr(
      (AttrRef)attrs[303]))),
      (Expr)new ExprNeqDouble(
      (Expr)new VariableAttr(
      (AttrRef)attrs[299]),
      (Expr)new VariableAttr(
      (AttrRef)attrs[303]))));
    attrs[307].setExpr(
      (Expr)new ExprIf(
      (Expr)new ExprNot(
      (Expr)new ExprEmpty(
      (Expr)new VariableAttr(
      (AttrRef)attrs[99]))),
      (Expr)new ExprSum(
      (Expr)new VariableAttr(
      (AttrRef)new AttrRefWithIndex(
      92,
      273,
      4,
      (Expr)new VariableAttr(
      (AttrRef)attrs[100])))),
      (Expr)new ExprIf(
      (Expr)new ExprAnythingIn(
      (Expr)new VariableAttr(
      (AttrRef)attrs[311])),
      (Expr)new VariableAttr(
      (AttrRef)attrs[311]),
      (Expr)ValueNothing.valueNothing)));
    attrs[307].Decimals = 0;
    attrs[307].setRestriction(
      new Restriction(
      (Expr)new ExprAndBool(
      (Expr)new ExprAndBool(
      (Expr)new VariableAttr(
      (AttrRef)attrs[312]),
      (Expr)new ExprExtFun(
      "IsEvalOn",
      Type.typeBool,
      new Expr[] {
      ValueInt.New(1)},
      Cache.c1.ta127)),
      (Expr)new VariableAttr(
      (AttrRef)new AttrRefWithIndex(
      1,
      137,
      7,
      (Expr)ValueInt.valueInt1))),
      new Expr[] {
      (Expr)new ActionAssign(
      (AttrRef)attrs[307],
      (Expr)ValueInt.New(0),
      true),
      (Expr)new ActionAssign(
      (AttrRef)attrs[309],
      (Expr)ValueInt.New(1),
      true),
      (Expr)new ActionAssign(
      (AttrRef)attrs[309],
      (Expr)ValueInt.New(0),
      true)}));
    attrs[307].setObserver(new AttrRef[] {
      (AttrRef)new AttrRefWithSelection(
      0,
      4004,
      2,
      7),
      (AttrRef)new AttrRefWithSelection(
      0,
      3932,
      2,
      7),
      (AttrRef)new AttrRefWithSelection(
      0,
      3824,
      2,
      7),
      (AttrRef)attrs[313],
      (AttrRef)attrs[309],
      (AttrRef)attrs[70],
      (AttrRef)new AttrRefWithSelection(
      7,
      77,
      2,
      7)});
    attrs[308].setExpr(
      (Expr)new ExprNot(
      (Expr)new ExprNot(
      (Expr)new ExprEmpty(
      (Expr)new VariableAttr(
      (AttrRef)attrs[99])))));
    attrs[309].setExpr(
      (Expr)new ExprAndBool(
      (Expr)new ExprAndBool(
      (Expr)new ExprNot(
      (Expr)new ExprIsLocked(new VariableAttr(
      (AttrRef)attrs[307]))),
      (Expr)new ExprAnythingIn(
      (Expr)new VariableAttr(
      (AttrRef)attrs[307]))),
      (Expr)new ExprEqqDouble(
      (Expr)new VariableAttr(
      (AttrRef)attrs[307]),
      (Expr)new VariableAttr(
      (AttrRef)attrs[311]))));
    attrs[309].setObserver(
      (AttrRef)attrs[310]);
    attrs[310].setExpr(
      (Expr)new ExprIf(
      (Expr)new VariableAttr(
      (AttrRef)attrs[309]),
      (Expr)Cache.c1.i139,
      (Expr)ValueInt.valueInt0));
    attrs[311].setExpr(
      (Expr)new ExprIf(
      (Expr)new ExprAnythingIn(
      (Expr)new ExprMakeDefined(
      (Expr)new VariableAttr(
      (AttrRef)new AttrRefWithIndex(
      226,
      165,
      7,
      (Expr)ValueInt.valueInt1)))),
      (Expr)new VariableAttr(
      (AttrRef)new AttrRefWithIndex(
      226,
      165,
      7,
      (Expr)ValueInt.valueInt1)),
      (Expr)new VariableAttr(
      (AttrRef)attrs[140])));
    attrs[311].setObserver(new AttrRef[] {
      (AttrRef)attrs[313],
      (AttrRef)attrs[309],
      (AttrRef)attrs[307]});
    attrs[312].setExpr(1);
    attrs[312].setObserver(
      (AttrRef)attrs[307]);
    attrs[313].setExpr(
      (Expr)new ExprAndBool(
      (Expr)new ExprAndBool(
      (Expr)new ExprIsLocked(new VariableAttr(
      (AttrRef)attrs[307])),
      (Expr)new ExprAnythingIn(
      (Expr)new VariableAttr(
      (AttrRef)attrs[311]))),
      (Expr)new ExprNeqDouble(
      (Expr)new VariableAttr(
      (AttrRef)attrs[307]),
      (Expr)new VariableAttr(
      (AttrRef)attrs[311]))));
    // HyreshusAvgiftHel_158 is evaluated with i141, shown with four decimals, and clamped at f51.
    attrs[315].setExpr(
      (Expr)new ExprFun(FunUserDef.HyreshusAvgiftHel_158,
      new Expr[] {
      Cache.c1.i141}));
    attrs[315].Decimals = 4;
    attrs[315].setRestriction(
      new Restriction(
      (Expr)new ExprAndBool(
      (Expr)new ExprAndBool(
      (Expr)new ExprNot(
      (Expr)ValueInt.New(0)),
      (Expr)new ExprAnythingIn(
      (Expr)new VariableAttr(
      (AttrRef)attrs[315]))),
      (Expr)new ExprGtDouble(
      (Expr)new VariableAttr(
      (AttrRef)attrs[315]),
      (Expr)Cache.c1.f51)),
      new Expr[] {
      (Expr)new ExprExtFun(
      "Msg",
      Type.typeBool,
      new Expr[] {
      Cache.c1.s52,
      Cache.c1.s53,
      ValueString.valueString0},
      Cache.c1.ta29),
      (Expr)new ActionAssign(
      (AttrRef)attrs[315],
      (Expr)Cache.c1.f51,
      false)}));
    // Copies the indexed cell (1, 66, 7, 1). The restrictions below validate it as a date.
    attrs[317].setExpr(
      (Expr)new VariableAttr(
      (AttrRef)new AttrRefWithIndex(
      1,
      66,
      7,
      (Expr)ValueInt.valueInt1)));
    // Two restrictions, passed in this order. The first raises a Msg (s26, s27, s28) and assigns
    // nothing to a value that is present but fails DateOk. The second, whenever 317 has a value,
    // sends "Set" with valueInt8 to section 316.
    attrs[317].setRestriction(
      new Restriction(
      (Expr)new ExprAndBool(
      (Expr)new ExprNot(
      (Expr)new ExprExtFun(
      "DateOk",
      Type.typeBool,
      new Expr[] {
      new VariableAttr(
      (AttrRef)attrs[317])},
      Cache.c1.ta25)),
      (Expr)new ExprAnythingIn(
      (Expr)new VariableAttr(
      (AttrRef)attrs[317]))),
      new Expr[] {
      (Expr)new ExprExtFun(
      "Msg",
      Type.typeBool,
      new Expr[] {
      Cache.c1.s26,
      Cache.c1.s27,
      Cache.c1.s28},
      Cache.c1.ta29),
      (Expr)new ActionAssign(
      (AttrRef)attrs[317],
      (Expr)ValueNothing.valueNothing,
      false)}), new Restriction(
      (Expr)new ExprAnythingIn(
      (Expr)new VariableAttr(
      (AttrRef)attrs[317])),
      new Expr[] {
      (Expr)new ActionSend(
      sections[316],
      "Set",
      new Expr[] {
      ValueInt.valueInt8})}));
    // The only observer is a selection reference in node 0.
    attrs[317].setObserver(new AttrRef[] {
      (AttrRef)new AttrRefWithSelection(
      0,
      4028,
      2,
      7)});
    // Copies the indexed cell (1, 67, 7, 1) and gets the same DateOk check as 317.
    attrs[319].setExpr(
      (Expr)new VariableAttr(
      (AttrRef)new AttrRefWithIndex(
      1,
      67,
      7,
      (Expr)ValueInt.valueInt1)));
    // The first restriction matches the date check on 317: a present value that fails DateOk
    // raises the Msg and is assigned nothing.
    attrs[319].setRestriction(
      new Restriction(
      (Expr)new ExprAndBool(
      (Expr)new ExprNot(
      (Expr)new ExprExtFun(
      "DateOk",
      Type.typeBool,
      new Expr[] {
      new VariableAttr(
      (AttrRef)attrs[319])},
      Cache.c1.ta25)),
      (Expr)new ExprAnythingIn(
      (Expr)new VariableAttr(
      (AttrRef)attrs[319]))),
      new Expr[] {
      (Expr)new ExprExtFun(
      "Msg",
      Type.typeBool,
      new Expr[] {
      Cache.c1.s26,
      Cache.c1.s27,
      Cache.c1.s28},
      Cache.c1.ta29),
      (Expr)new ActionAssign(
      (AttrRef)attrs[319],
      (Expr)ValueNothing.valueNothing,
      false)}), new Restriction(
      (Expr)ValueInt.New(0),
      new Expr[] {
      (Expr)new ExprIf(
      (Expr)ValueInt.New(1),
      (Expr)new ActionList(new Expr[] {
      (Expr)new ExprExtFun(
      "Msg",
      Type.typeBool,
      new Expr[] {
      Cache.c1.s143,
      Cache.c1.s144,
      Cache.c1.s145},
      Cache.c1.ta29),
      (Expr)new ActionAssign(
      (AttrRef)attrs[320],
      (Expr)ValueInt.New(0),
      false)}),
      (Expr)new ActionList(
      Cache.c1.ea33)),
      (Expr)new ExprIf(
      (Expr)ValueInt.New(1),
      (Expr)new ActionList(new Expr[] {
      (Expr)new ActionAssign(
      (AttrRef)attrs[319],
      (Expr)ValueNothing.valueNothing,
      false)}),
      (Expr)new ActionList(new Expr[] {
      (Expr)new ExprIf(
      (Expr)ValueInt.New(0),
      (Expr)new ActionList(new Expr[] {
      (Expr)new ActionAssign(
      (AttrRef)attrs[319],
      (Expr)ValueInt.New(0),
      true)}),
      (Expr)new ActionList(
      Cache.c1.ea33))}))}));
    // Observed by a selection reference and by 320, which the restriction of 319 assigns.
    attrs[319].setObserver(new AttrRef[] {
      (AttrRef)new AttrRefWithSelection(
      0,
      4028,
      2,
      7),
      (AttrRef)attrs[320]});
    // Starts at 1. Its restriction, with condition constant 1, assigns it 0 with the true flag,
    // like 297.
    attrs[320].setExpr(1);
    attrs[320].setRestriction(
      new Restriction(
      (Expr)ValueInt.New(1),
      new Expr[] {
      (Expr)new ActionAssign(
      (AttrRef)attrs[320],
      (Expr)ValueInt.New(0),
      true)}));
    // A plain copy of the indexed cell (1, 111, 7, 1), with no restriction or observer attached.
    attrs[322].setExpr(
      (Expr)new VariableAttr(
      (AttrRef)new AttrRefWithIndex(
      1,
      111,
      7,
      (Expr)ValueInt.valueInt1)));
    // Plain integer expressions go into two subNode entries. The second, 322, equals the index of
    // the last attribute configured above.
    subNode[0].setExpr(58);
    subNode[1].setExpr(322);
  }
}
