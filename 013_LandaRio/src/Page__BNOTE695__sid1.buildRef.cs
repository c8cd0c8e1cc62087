/*
 * Builds the calculation graph for one form section. It runs the base setup, has each subnode
 * build its own references, and then gives every attribute it uses a formula or constant through
 * setExpr. Observer lists name the attributes whose formulas read the observed one, so a change
 * can be passed forward to them. Three running totals are chained through ExprAddDouble steps, and
 * each step adds one ExprSum block. A repeated set of switched fields uses Restrictions to send
 * values into backing slots, and a shared set of boolean flags all read attr[665].
 */
using LandaRio.Delf.Base;
using LandaRio.Delf;

/// <summary>
/// Subclass of Page that shows only the buildRef override. The formRoot, subNode and
/// buildRef_hasBeenCalled members it uses come from the base class.
/// </summary>
public class Page__BNOTE695__sid1 : Page {

  /// <summary>
  /// Works in three phases: base and subnode setup, then attribute wiring, then two subnode
  /// expressions. Every index used must exist in formRoot.attr, or the array access throws
  /// IndexOutOfRangeException before the later attributes are wired.
  /// </summary>
  public override void buildRef() {
    // Local aliases for the formRoot arrays. All wiring below writes through attr, so the array
    // must already hold an Attr at each index used here, up to 686.
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;
    // initSubNodeHash runs on every call, before the guard below. It therefore runs again even
    // when the base step is skipped.
    initSubNodeHash();
    // The base buildRef runs only while buildRef_hasBeenCalled is false. The subnode loop and all
    // attribute wiring below run whatever the flag's value.
    if (!buildRef_hasBeenCalled) 
      base.buildRef();

    // Each subnode builds its own references before this section's formulas are set. The loop
    // walks subNode from index 0 to its end and does nothing for an empty array.
    for (int i=0; i<subNode.Length; i++)
      subNode[i].buildRef();

    // Plain constants: setExpr takes an int or ValueNothing.valueNothing directly instead of an
    // expression tree. attr[40], attr[41] and attr[45] get fixed numbers, while attr[42],
    // attr[43], attr[44] and attr[46] start with no value.
    attr[40].setExpr (1);
    attr[41].setExpr (2);
    attr[42].setExpr (ValueNothing.valueNothing);
    attr[43].setExpr (ValueNothing.valueNothing);
    attr[44].setExpr (ValueNothing.valueNothing);
    attr[45].setExpr (1);
    attr[46].setExpr (ValueNothing.valueNothing);
    // attr[47] holds a fixed ExprList whose first element is ValueInt.valueInt8, followed by
    // shared Cache entries. Positions in the array are positions in the list, so inserting or
    // removing an entry shifts every later one.
    attr[47].setExpr (new ExprList(new Expr[]{
      ValueInt.valueInt8,
      Cache.c1.i46,
      Cache.c1.i47,
      Cache.c1.i132,
      Cache.c1.i133,
      Cache.c4.i1962,
      Cache.c4.i1963,
      Cache.c5.i2317,
      Cache.c5.i2470,
      Cache.c3.i1281,
      Cache.c4.i1967,
      Cache.c3.i1292,
      Cache.c3.i1293,
      Cache.c3.i1295,
      Cache.c5.i2203,
      Cache.c3.i1339,
      Cache.c3.i1370,
      Cache.c3.i1371,
      Cache.c5.i2209,
      Cache.c5.i2211,
      Cache.c6.i2578,
      Cache.c9.i4401,
      Cache.c6.i2580,
      Cache.c5.i2458,
      Cache.c6.i2815,
      Cache.c4.i1589,
      Cache.c3.i1307,
      Cache.c3.i1344,
      Cache.c3.i1409,
      Cache.c5.i2386,
      Cache.c6.i2636,
      Cache.c5.i2374,
      Cache.c6.i2638,
      Cache.c5.i2376,
      Cache.c6.i2633,
      Cache.c6.i2634,
      Cache.c5.i2389,
      Cache.c3.i1315,
      Cache.c4.i1596,
      Cache.c5.i2340,
      Cache.c4.i1594,
      Cache.c3.i1410,
      Cache.c6.i2816,
      Cache.c3.i1304,
      Cache.c6.i2819}));
    // attr[48] is a conditional list. When the length of attr[73] is greater than 0, it yields the
    // three Cache entries c1.i46, c1.i47 and c1.i132, which are also the three that follow
    // valueInt8 in attr[47]. Otherwise it yields an empty ExprList rather than nothing. No
    // observer on attr[73] is registered in this method.
    attr[48].setExpr (
      new ExprIf(
        new ExprGtInt(
          new ExprLength(
            new VariableAttr(attr[73])),
          ValueInt.valueInt0),
        new ExprList(new Expr[]{
          Cache.c1.i46,
          Cache.c1.i47,
          Cache.c1.i132}),
        new ExprList(new Expr[0])));
    // attr[288] starts as nothing. Its two observers, attr[562] and attr[289], are the two
    // formulas here that read it.
    attr[288].setExpr (ValueNothing.valueNothing);
    attr[288].setObserver (new AttrRef[]{attr[562], attr[289]});
    // Length plus one. For example, "solmeren" gives 4, and an empty or nothing value is expected to
    // give 1, so the result is never below 1 for an empty entry.
    attr[289].setExpr (
      new ExprAddInt(
        new ExprStringLength(
          new VariableAttr(attr[288])),
        ValueInt.valueInt1));
    // attr[291] adds the block totals attr[637] and attr[667], and both of those name attr[291] as
    // an observer. It is the step of the third running total that sits between attr[637] and
    // attr[347], even though its index is lower than both.
    attr[291].setExpr (
      new ExprAddDouble(
        new VariableAttr(attr[637]),
        new VariableAttr(attr[667])));
    // Decimals = 0 follows every ExprSum and ExprAddDouble attribute in this method, so all block
    // sums and running totals are fixed at zero decimal places.
    attr[291].Decimals = 0;
    attr[291].setObserver (attr[347]);
    attr[293].setExpr (0);
    // attr[295] reads AttrRefWithIndex(0, 403, 7, valueInt1) directly. The same arguments are used
    // again at 349, 405, 429, 456, 540, 584 and 641, each through a fresh AttrRefWithIndex
    // instance.
    attr[295].setExpr (
      new VariableAttr(
        new AttrRefWithIndex(0, 403, 7,
          ValueInt.valueInt1)));
    attr[297].setExpr (0);
    // attr[299] is the first switched field. Its value is attr[302] when the indexed flag
    // AttrRefWithIndex(2, 41, 7, valueInt1) holds, and attr[301] otherwise, so the two backing
    // slots keep separate values for the two states of that flag. The same shape recurs at 312,
    // 338, 359, 392, 414, 443, 463, 496, 535, 552, 594, 628, 653 and 679, each with its slots at
    // index plus 2 and plus 3.
    attr[299].setExpr (
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(2, 41, 7,
            ValueInt.valueInt1)),
        new VariableAttr(attr[302]),
        new VariableAttr(attr[301])));
    // The Restriction pairs a condition with a list of actions. The condition is true only when
    // the external function IsEvalOn, given 1, yields true and attr[299] is locked. The actions
    // first copy attr[299] into the slot that the same indexed flag selects (302 or 301), then
    // assign 0 to attr[299]. If the actions run in the listed order, swapping them would store the
    // 0 in the slot instead of the value being moved.
    attr[299].setRestriction (
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[] {
              ValueInt.New(1)},
            Cache.c1.ta14),
          new ExprIsLocked(
            new VariableAttr(attr[299]))),
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(2, 41, 7,
                ValueInt.valueInt1)),
            new ActionList(new Expr[] {
              new ActionAssign(
                attr[302], 
                new VariableAttr(attr[299]),
                false)}),
            new ActionList(new Expr[] {
              new ActionAssign(
                attr[301], 
                new VariableAttr(attr[299]),
                false)})),
          new ActionAssign(attr[299], ValueInt.New(0), true)}));
    // attr[299] is observed by its flag attr[300]. Both slots name attr[299] as their observer, so
    // a write to a slot reaches the switched field and, through it, the flag.
    attr[299].setObserver (attr[300]);
    // attr[300] is NOT(NOT attr[665] AND ExprNotEmpty(attr[299])), which by De Morgan is attr[665]
    // OR NOT ExprNotEmpty(attr[299]). For example, with attr[665] false and attr[299] not empty,
    // the inner AND is true and the flag is false. Once attr[665] turns true, the flag is true
    // whatever attr[299] holds. Every flag in the observer list of attr[665] has this form and
    // tests the attribute one index below itself.
    attr[300].setExpr (
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[665])),
          new ExprNotEmpty(
            new VariableAttr(attr[299])))));
    // The backing slots start as nothing, and each one names attr[299] as its observer. The
    // switched field is then recomputed when either slot changes, including through the copy done
    // by the restriction.
    attr[301].setExpr (ValueNothing.valueNothing);
    attr[301].setObserver (attr[299]);
    attr[302].setExpr (ValueNothing.valueNothing);
    attr[302].setObserver (attr[299]);
    // attr[304] joins the cached string Cache.c9.s4236 with the indexed value at (0, 403, 7,
    // valueInt1). The same prefix-plus-value form recurs at 351, 407, 458, 525, 542, 586 and 643,
    // each observed by the flag one index above it.
    attr[304].setExpr (
      new ExprAddString(
        Cache.c9.s4236,
        new VariableAttr(
          new AttrRefWithIndex(0, 403, 7,
            ValueInt.valueInt1))));
    attr[304].setObserver (attr[305]);
    attr[305].setExpr (
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[665])),
          new ExprNotEmpty(
            new VariableAttr(attr[304])))));
    // attr[307] reads the second indexed reference, built with 406 in place of 403. Plain copies
    // of it appear at 354, 410, 452, 461, 547, 589 and 646.
    attr[307].setExpr (
      new VariableAttr(
        new AttrRefWithIndex(0, 406, 7,
          ValueInt.valueInt1)));
    // attr[309] holds the cached string Cache.c9.s4237 as a constant. The same constant is set at
    // 356, 419, 468, 530, 549, 591 and 650, each paired with its own flag.
    attr[309].setExpr (Cache.c9.s4237);
    attr[309].setObserver (attr[310]);
    attr[310].setExpr (
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[665])),
          new ExprNotEmpty(
            new VariableAttr(attr[309])))));
    // Second switched field, with the same condition, selection and restriction as attr[299]. Its
    // slots are attr[315] for the true state of the indexed flag and attr[314] for the false
    // state.
    attr[312].setExpr (
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(2, 41, 7,
            ValueInt.valueInt1)),
        new VariableAttr(attr[315]),
        new VariableAttr(attr[314])));
    // Same restriction shape as for attr[299], written out again for attr[312]. Changing one copy
    // of this block does not change the others, so an edit to the pattern must be repeated for
    // each switched field.
    attr[312].setRestriction (
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[] {
              ValueInt.New(1)},
            Cache.c1.ta14),
          new ExprIsLocked(
            new VariableAttr(attr[312]))),
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(2, 41, 7,
                ValueInt.valueInt1)),
            new ActionList(new Expr[] {
              new ActionAssign(
                attr[315], 
                new VariableAttr(attr[312]),
                false)}),
            new ActionList(new Expr[] {
              new ActionAssign(
                attr[314], 
                new VariableAttr(attr[312]),
                false)})),
          new ActionAssign(attr[312], ValueInt.New(0), true)}));
    attr[312].setObserver (attr[313]);
    attr[313].setExpr (
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[665])),
          new ExprNotEmpty(
            new VariableAttr(attr[312])))));
    attr[314].setExpr (ValueNothing.valueNothing);
    attr[314].setObserver (attr[312]);
    attr[315].setExpr (ValueNothing.valueNothing);
    attr[315].setObserver (attr[312]);
    // attr[317] starts as ValueString.valueString0 and is watched only by its flag attr[318]. The
    // same constant-plus-flag pair appears at 364/365, 371/372, 422/423, 473/474, 557/558, 602/603
    // and 658/659. attr[622] is the one case with a second observer.
    attr[317].setExpr (ValueString.valueString0);
    attr[317].setObserver (attr[318]);
    attr[318].setExpr (
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[665])),
          new ExprNotEmpty(
            new VariableAttr(attr[317])))));
    // attr[320], attr[322] and attr[324] each apply ExprSum to a single column attribute (172, 175
    // and 178). Each feeds the step of one running total: attr[343], attr[345] and attr[347] in
    // turn. attr[320] and attr[324] also feed the any-content flag attr[336], which attr[322] does
    // not.
    attr[320].setExpr (
      new ExprSum(
        new VariableAttr(attr[172])));
    attr[320].Decimals = 0;
    attr[320].setObserver (new AttrRef[]{attr[343], attr[336]});
    attr[322].setExpr (
      new ExprSum(
        new VariableAttr(attr[175])));
    attr[322].Decimals = 0;
    attr[322].setObserver (attr[345]);
    attr[324].setExpr (
      new ExprSum(
        new VariableAttr(attr[178])));
    attr[324].Decimals = 0;
    attr[324].setObserver (new AttrRef[]{attr[347], attr[336]});
    attr[326].setExpr (0);
    // attr[328] is a selector set to 1 that drives two conditionals, and it lists both as
    // observers. attr[332] uses attr[328] directly as its condition, while attr[334] compares it
    // with ValueInt.New(1). With the value 1 both take their indexed value. Because only one test
    // compares with 1, values other than 0 and 1 can make the two disagree.
    attr[328].setExpr (1);
    attr[328].setObserver (new AttrRef[]{attr[334], attr[332]});
    attr[330].setExpr (1);
    // With the selector on, the result is the 403 indexed value. Otherwise it is ValueNothing
    // rather than an empty string or zero.
    attr[332].setExpr (
      new ExprIf(
        new VariableAttr(attr[328]),
        new VariableAttr(
          new AttrRefWithIndex(0, 403, 7,
            ValueInt.valueInt1)),
        ValueNothing.valueNothing));
    // The 406 indexed value is used only when the selector equals exactly 1, and any other
    // selector value gives nothing.
    attr[334].setExpr (
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(attr[328]),
          ValueInt.New(1)),
        new VariableAttr(
          new AttrRefWithIndex(0, 406, 7,
            ValueInt.valueInt1)),
        ValueNothing.valueNothing));
    // attr[336] is true when ExprAnythingIn finds content in either attr[320] or attr[324]. The
    // same two-sum test recurs at 390, 441, 494, 576, 626 and 677, and attr[648] applies it to
    // attr[367] and attr[369].
    attr[336].setExpr (
      new ExprOrBool(
        new ExprAnythingIn(
          new VariableAttr(attr[320])),
        new ExprAnythingIn(
          new VariableAttr(attr[324]))));
    // Third switched field, with slots attr[341] and attr[340]. Its flag attr[339] is watched
    // through attr[665] like the others.
    attr[338].setExpr (
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(2, 41, 7,
            ValueInt.valueInt1)),
        new VariableAttr(attr[341]),
        new VariableAttr(attr[340])));
    attr[338].setRestriction (
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[] {
              ValueInt.New(1)},
            Cache.c1.ta14),
          new ExprIsLocked(
            new VariableAttr(attr[338]))),
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(2, 41, 7,
                ValueInt.valueInt1)),
            new ActionList(new Expr[] {
              new ActionAssign(
                attr[341], 
                new VariableAttr(attr[338]),
                false)}),
            new ActionList(new Expr[] {
              new ActionAssign(
                attr[340], 
                new VariableAttr(attr[338]),
                false)})),
          new ActionAssign(attr[338], ValueInt.New(0), true)}));
    attr[338].setObserver (attr[339]);
    attr[339].setExpr (
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[665])),
          new ExprNotEmpty(
            new VariableAttr(attr[338])))));
    attr[340].setExpr (ValueNothing.valueNothing);
    attr[340].setObserver (attr[338]);
    attr[341].setExpr (ValueNothing.valueNothing);
    attr[341].setObserver (attr[338]);
    // attr[343] is one step of the first running total: it adds block sum attr[320] to attr[684],
    // the total carried from the earlier block, and passes the result to attr[397]. End to end the
    // chain is 367+560 → 578, +605 → 633, +661 → 684, +320 → 343, +374 → 397, +425 → 448, +476 →
    // 501. With sums 10, 5, 2, 0, 3, 0, 1 and 4, the steps give 15, 17, 17, 20, 20, 21 and 25.
    attr[343].setExpr (
      new ExprAddDouble(
        new VariableAttr(attr[684]),
        new VariableAttr(attr[320])));
    attr[343].Decimals = 0;
    attr[343].setObserver (attr[397]);
    // attr[345] is the matching step for the second running total. That total starts at 528+564 →
    // 580 and runs through 635, 686, 345, 399 and 450 to 503, with sums over columns 63, 91, 119,
    // 147, 175, 203, 231 and 259.
    attr[345].setExpr (
      new ExprAddDouble(
        new VariableAttr(attr[686]),
        new VariableAttr(attr[322])));
    attr[345].Decimals = 0;
    attr[345].setObserver (attr[399]);
    // attr[347] is the step for the third total: 369+566 → 582, +612 → 637, +667 → 291, +324 →
    // 347, then 401, 454 and 505. This is the one chain that passes through attr[291].
    attr[347].setExpr (
      new ExprAddDouble(
        new VariableAttr(attr[291]),
        new VariableAttr(attr[324])));
    attr[347].Decimals = 0;
    attr[347].setObserver (attr[401]);
    attr[349].setExpr (
      new VariableAttr(
        new AttrRefWithIndex(0, 403, 7,
          ValueInt.valueInt1)));
    // Another prefix-plus-value string, built the same way as attr[304] and observed by its flag
    // attr[352].
    attr[351].setExpr (
      new ExprAddString(
        Cache.c9.s4236,
        new VariableAttr(
          new AttrRefWithIndex(0, 403, 7,
            ValueInt.valueInt1))));
    attr[351].setObserver (attr[352]);
    attr[352].setExpr (
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[665])),
          new ExprNotEmpty(
            new VariableAttr(attr[351])))));
    attr[354].setExpr (
      new VariableAttr(
        new AttrRefWithIndex(0, 406, 7,
          ValueInt.valueInt1)));
    attr[356].setExpr (Cache.c9.s4237);
    attr[356].setObserver (attr[357]);
    // Switched field with slots attr[362] and attr[361]. The restriction again copies before it
    // resets.
    attr[357].setExpr (
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[665])),
          new ExprNotEmpty(
            new VariableAttr(attr[356])))));
    attr[359].setExpr (
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(2, 41, 7,
            ValueInt.valueInt1)),
        new VariableAttr(attr[362]),
        new VariableAttr(attr[361])));
    attr[359].setRestriction (
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[] {
              ValueInt.New(1)},
            Cache.c1.ta14),
          new ExprIsLocked(
            new VariableAttr(attr[359]))),
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(2, 41, 7,
                ValueInt.valueInt1)),
            new ActionList(new Expr[] {
              new ActionAssign(
                attr[362], 
                new VariableAttr(attr[359]),
                false)}),
            new ActionList(new Expr[] {
              new ActionAssign(
                attr[361], 
                new VariableAttr(attr[359]),
                false)})),
          new ActionAssign(attr[359], ValueInt.New(0), true)}));
    attr[359].setObserver (attr[360]);
    attr[360].setExpr (
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[665])),
          new ExprNotEmpty(
            new VariableAttr(attr[359])))));
    attr[361].setExpr (ValueNothing.valueNothing);
    attr[361].setObserver (attr[359]);
    attr[362].setExpr (ValueNothing.valueNothing);
    attr[362].setObserver (attr[359]);
    attr[364].setExpr (ValueString.valueString0);
    attr[364].setObserver (attr[365]);
    attr[365].setExpr (
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[665])),
          new ExprNotEmpty(
            new VariableAttr(attr[364])))));
    // attr[367] and attr[369] sum columns attr[60] and attr[66] and open the first and third
    // running totals through attr[578] and attr[582]. Both also feed attr[648], which tests them
    // for any content.
    attr[367].setExpr (
      new ExprSum(
        new VariableAttr(attr[60])));
    attr[367].Decimals = 0;
    attr[367].setObserver (new AttrRef[]{attr[648], attr[578]});
    attr[369].setExpr (
      new ExprSum(
        new VariableAttr(attr[66])));
    attr[369].Decimals = 0;
    attr[369].setObserver (new AttrRef[]{attr[648], attr[582]});
    attr[371].setExpr (ValueString.valueString0);
    attr[371].setObserver (attr[372]);
    attr[372].setExpr (
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[665])),
          new ExprNotEmpty(
            new VariableAttr(attr[371])))));
    // Block sums over columns 200, 203 and 206. They are added into the running totals at
    // attr[397], attr[399] and attr[401], and the first and third also feed attr[390].
    attr[374].setExpr (
      new ExprSum(
        new VariableAttr(attr[200])));
    attr[374].Decimals = 0;
    attr[374].setObserver (new AttrRef[]{attr[397], attr[390]});
    attr[376].setExpr (
      new ExprSum(
        new VariableAttr(attr[203])));
    attr[376].Decimals = 0;
    attr[376].setObserver (attr[399]);
    attr[378].setExpr (
      new ExprSum(
        new VariableAttr(attr[206])));
    attr[378].Decimals = 0;
    attr[378].setObserver (new AttrRef[]{attr[401], attr[390]});
    attr[380].setExpr (1);
    // Selector attr[380], set to 1, drives attr[384] and attr[386], just as attr[328] drives
    // attr[332] and attr[334].
    attr[380].setObserver (new AttrRef[]{attr[386], attr[384]});
    attr[382].setExpr (1);
    attr[384].setExpr (
      new ExprIf(
        new VariableAttr(attr[380]),
        new VariableAttr(
          new AttrRefWithIndex(0, 403, 7,
            ValueInt.valueInt1)),
        ValueNothing.valueNothing));
    attr[386].setExpr (
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(attr[380]),
          ValueInt.New(1)),
        new VariableAttr(
          new AttrRefWithIndex(0, 406, 7,
            ValueInt.valueInt1)),
        ValueNothing.valueNothing));
    // attr[388] uses attr[471] as its selector instead of a neighbouring one. attr[471], set to 1
    // further down, lists attr[388] and attr[412] as observers, so changing it recomputes both.
    attr[388].setExpr (
      new ExprIf(
        new VariableAttr(attr[471]),
        new VariableAttr(
          new AttrRefWithIndex(0, 403, 7,
            ValueInt.valueInt1)),
        ValueNothing.valueNothing));
    // Any-content flag over the block sums attr[374] and attr[378].
    attr[390].setExpr (
      new ExprOrBool(
        new ExprAnythingIn(
          new VariableAttr(attr[374])),
        new ExprAnythingIn(
          new VariableAttr(attr[378]))));
    // Switched field with slots attr[395] and attr[394]. Its flag attr[393] tests whether it is
    // empty.
    attr[392].setExpr (
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(2, 41, 7,
            ValueInt.valueInt1)),
        new VariableAttr(attr[395]),
        new VariableAttr(attr[394])));
    attr[392].setRestriction (
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[] {
              ValueInt.New(1)},
            Cache.c1.ta14),
          new ExprIsLocked(
            new VariableAttr(attr[392]))),
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(2, 41, 7,
                ValueInt.valueInt1)),
            new ActionList(new Expr[] {
              new ActionAssign(
                attr[395], 
                new VariableAttr(attr[392]),
                false)}),
            new ActionList(new Expr[] {
              new ActionAssign(
                attr[394], 
                new VariableAttr(attr[392]),
                false)})),
          new ActionAssign(attr[392], ValueInt.New(0), true)}));
    attr[392].setObserver (attr[393]);
    attr[393].setExpr (
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[665])),
          new ExprNotEmpty(
            new VariableAttr(attr[392])))));
    attr[394].setExpr (ValueNothing.valueNothing);
    attr[394].setObserver (attr[392]);
    attr[395].setExpr (ValueNothing.valueNothing);
    attr[395].setObserver (attr[392]);
    // attr[397] continues the first total (attr[343] plus attr[374]) and passes on to attr[448].
    attr[397].setExpr (
      new ExprAddDouble(
        new VariableAttr(attr[343]),
        new VariableAttr(attr[374])));
    attr[397].Decimals = 0;
    attr[397].setObserver (attr[448]);
    attr[399].setExpr (
      new ExprAddDouble(
        new VariableAttr(attr[345]),
        new VariableAttr(attr[376])));
    attr[399].Decimals = 0;
    attr[399].setObserver (attr[450]);
    attr[401].setExpr (
      new ExprAddDouble(
        new VariableAttr(attr[347]),
        new VariableAttr(attr[378])));
    attr[401].Decimals = 0;
    attr[401].setObserver (attr[454]);
    // attr[403] is set to the plain constant 0.
    attr[403].setExpr (0);
    attr[405].setExpr (
      new VariableAttr(
        new AttrRefWithIndex(0, 403, 7,
          ValueInt.valueInt1)));
    attr[407].setExpr (
      new ExprAddString(
        Cache.c9.s4236,
        new VariableAttr(
          new AttrRefWithIndex(0, 403, 7,
            ValueInt.valueInt1))));
    attr[407].setObserver (attr[408]);
    attr[408].setExpr (
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[665])),
          new ExprNotEmpty(
            new VariableAttr(attr[407])))));
    attr[410].setExpr (
      new VariableAttr(
        new AttrRefWithIndex(0, 406, 7,
          ValueInt.valueInt1)));
    // attr[412] compares attr[471] with 1. With attr[471] at its set value of 1 it yields the 406
    // indexed value, and any other value gives nothing.
    attr[412].setExpr (
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(attr[471]),
          ValueInt.New(1)),
        new VariableAttr(
          new AttrRefWithIndex(0, 406, 7,
            ValueInt.valueInt1)),
        ValueNothing.valueNothing));
    // Switched field with slots attr[417] and attr[416].
    attr[414].setExpr (
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(2, 41, 7,
            ValueInt.valueInt1)),
        new VariableAttr(attr[417]),
        new VariableAttr(attr[416])));
    attr[414].setRestriction (
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[] {
              ValueInt.New(1)},
            Cache.c1.ta14),
          new ExprIsLocked(
            new VariableAttr(attr[414]))),
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(2, 41, 7,
                ValueInt.valueInt1)),
            new ActionList(new Expr[] {
              new ActionAssign(
                attr[417], 
                new VariableAttr(attr[414]),
                false)}),
            new ActionList(new Expr[] {
              new ActionAssign(
                attr[416], 
                new VariableAttr(attr[414]),
                false)})),
          new ActionAssign(attr[414], ValueInt.New(0), true)}));
    attr[414].setObserver (attr[415]);
    attr[415].setExpr (
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[665])),
          new ExprNotEmpty(
            new VariableAttr(attr[414])))));
    attr[416].setExpr (ValueNothing.valueNothing);
    attr[416].setObserver (attr[414]);
    attr[417].setExpr (ValueNothing.valueNothing);
    attr[417].setObserver (attr[414]);
    attr[419].setExpr (Cache.c9.s4237);
    attr[419].setObserver (attr[420]);
    attr[420].setExpr (
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[665])),
          new ExprNotEmpty(
            new VariableAttr(attr[419])))));
    attr[422].setExpr (ValueString.valueString0);
    attr[422].setObserver (attr[423]);
    attr[423].setExpr (
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[665])),
          new ExprNotEmpty(
            new VariableAttr(attr[422])))));
    // Block sums over columns 228, 231 and 234 feed attr[448], attr[450] and attr[454]. attr[429],
    // placed between them, is just another copy of the 403 indexed value.
    attr[425].setExpr (
      new ExprSum(
        new VariableAttr(attr[228])));
    attr[425].Decimals = 0;
    attr[425].setObserver (new AttrRef[]{attr[448], attr[441]});
    attr[427].setExpr (
      new ExprSum(
        new VariableAttr(attr[231])));
    attr[427].Decimals = 0;
    attr[427].setObserver (attr[450]);
    attr[429].setExpr (
      new VariableAttr(
        new AttrRefWithIndex(0, 403, 7,
          ValueInt.valueInt1)));
    attr[431].setExpr (
      new ExprSum(
        new VariableAttr(attr[234])));
    attr[431].Decimals = 0;
    attr[431].setObserver (new AttrRef[]{attr[454], attr[441]});
    // Selector attr[433], set to 1, drives attr[437] and attr[439] with the same pair of tests as
    // the other selectors.
    attr[433].setExpr (1);
    attr[433].setObserver (new AttrRef[]{attr[439], attr[437]});
    attr[435].setExpr (1);
    attr[437].setExpr (
      new ExprIf(
        new VariableAttr(attr[433]),
        new VariableAttr(
          new AttrRefWithIndex(0, 403, 7,
            ValueInt.valueInt1)),
        ValueNothing.valueNothing));
    attr[439].setExpr (
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(attr[433]),
          ValueInt.New(1)),
        new VariableAttr(
          new AttrRefWithIndex(0, 406, 7,
            ValueInt.valueInt1)),
        ValueNothing.valueNothing));
    // Any-content flag over attr[425] and attr[431], which are the first-total and third-total
    // sums of this block.
    attr[441].setExpr (
      new ExprOrBool(
        new ExprAnythingIn(
          new VariableAttr(attr[425])),
        new ExprAnythingIn(
          new VariableAttr(attr[431]))));
    attr[443].setExpr (
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(2, 41, 7,
            ValueInt.valueInt1)),
        new VariableAttr(attr[446]),
        new VariableAttr(attr[445])));
    attr[443].setRestriction (
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[] {
              ValueInt.New(1)},
            Cache.c1.ta14),
          new ExprIsLocked(
            new VariableAttr(attr[443]))),
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(2, 41, 7,
                ValueInt.valueInt1)),
            new ActionList(new Expr[] {
              new ActionAssign(
                attr[446], 
                new VariableAttr(attr[443]),
                false)}),
            new ActionList(new Expr[] {
              new ActionAssign(
                attr[445], 
                new VariableAttr(attr[443]),
                false)})),
          new ActionAssign(attr[443], ValueInt.New(0), true)}));
    attr[443].setObserver (attr[444]);
    attr[444].setExpr (
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[665])),
          new ExprNotEmpty(
            new VariableAttr(attr[443])))));
    attr[445].setExpr (ValueNothing.valueNothing);
    attr[445].setObserver (attr[443]);
    attr[446].setExpr (ValueNothing.valueNothing);
    attr[446].setObserver (attr[443]);
    // attr[448], attr[450] and attr[454] continue the three totals by adding this block's sums to
    // the totals from attr[397], attr[399] and attr[401].
    attr[448].setExpr (
      new ExprAddDouble(
        new VariableAttr(attr[397]),
        new VariableAttr(attr[425])));
    attr[448].Decimals = 0;
    attr[448].setObserver (attr[501]);
    attr[450].setExpr (
      new ExprAddDouble(
        new VariableAttr(attr[399]),
        new VariableAttr(attr[427])));
    attr[450].Decimals = 0;
    attr[450].setObserver (attr[503]);
    attr[452].setExpr (
      new VariableAttr(
        new AttrRefWithIndex(0, 406, 7,
          ValueInt.valueInt1)));
    attr[454].setExpr (
      new ExprAddDouble(
        new VariableAttr(attr[401]),
        new VariableAttr(attr[431])));
    attr[454].Decimals = 0;
    attr[454].setObserver (attr[505]);
    attr[456].setExpr (
      new VariableAttr(
        new AttrRefWithIndex(0, 403, 7,
          ValueInt.valueInt1)));
    attr[458].setExpr (
      new ExprAddString(
        Cache.c9.s4236,
        new VariableAttr(
          new AttrRefWithIndex(0, 403, 7,
            ValueInt.valueInt1))));
    attr[458].setObserver (attr[459]);
    attr[459].setExpr (
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[665])),
          new ExprNotEmpty(
            new VariableAttr(attr[458])))));
    attr[461].setExpr (
      new VariableAttr(
        new AttrRefWithIndex(0, 406, 7,
          ValueInt.valueInt1)));
    // Switched field with slots attr[466] and attr[465].
    attr[463].setExpr (
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(2, 41, 7,
            ValueInt.valueInt1)),
        new VariableAttr(attr[466]),
        new VariableAttr(attr[465])));
    attr[463].setRestriction (
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[] {
              ValueInt.New(1)},
            Cache.c1.ta14),
          new ExprIsLocked(
            new VariableAttr(attr[463]))),
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(2, 41, 7,
                ValueInt.valueInt1)),
            new ActionList(new Expr[] {
              new ActionAssign(
                attr[466], 
                new VariableAttr(attr[463]),
                false)}),
            new ActionList(new Expr[] {
              new ActionAssign(
                attr[465], 
                new VariableAttr(attr[463]),
                false)})),
          new ActionAssign(attr[463], ValueInt.New(0), true)}));
    attr[463].setObserver (attr[464]);
    attr[464].setExpr (
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[665])),
          new ExprNotEmpty(
            new VariableAttr(attr[463])))));
    attr[465].setExpr (ValueNothing.valueNothing);
    attr[465].setObserver (attr[463]);
    attr[466].setExpr (ValueNothing.valueNothing);
    attr[466].setObserver (attr[463]);
    attr[468].setExpr (Cache.c9.s4237);
    attr[468].setObserver (attr[469]);
    attr[469].setExpr (
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[665])),
          new ExprNotEmpty(
            new VariableAttr(attr[468])))));
    // attr[471] is the selector shared by attr[388] and attr[412], and its observer list names
    // exactly those two.
    attr[471].setExpr (1);
    attr[471].setObserver (new AttrRef[]{attr[412], attr[388]});
    attr[473].setExpr (ValueString.valueString0);
    attr[473].setObserver (attr[474]);
    attr[474].setExpr (
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[665])),
          new ExprNotEmpty(
            new VariableAttr(attr[473])))));
    // Block sums over columns 256, 259 and 262. They are the last additions to the three running
    // totals.
    attr[476].setExpr (
      new ExprSum(
        new VariableAttr(attr[256])));
    attr[476].Decimals = 0;
    attr[476].setObserver (new AttrRef[]{attr[501], attr[494]});
    attr[478].setExpr (
      new ExprSum(
        new VariableAttr(attr[259])));
    attr[478].Decimals = 0;
    attr[478].setObserver (attr[503]);
    attr[480].setExpr (
      new ExprSum(
        new VariableAttr(attr[262])));
    attr[480].Decimals = 0;
    attr[480].setObserver (new AttrRef[]{attr[505], attr[494]});
    attr[482].setExpr (0);
    attr[484].setExpr (1);
    // Selector attr[484], set to 1, drives attr[488] and attr[490].
    attr[484].setObserver (new AttrRef[]{attr[490], attr[488]});
    attr[486].setExpr (1);
    attr[488].setExpr (
      new ExprIf(
        new VariableAttr(attr[484]),
        new VariableAttr(
          new AttrRefWithIndex(0, 403, 7,
            ValueInt.valueInt1)),
        ValueNothing.valueNothing));
    attr[490].setExpr (
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(attr[484]),
          ValueInt.New(1)),
        new VariableAttr(
          new AttrRefWithIndex(0, 406, 7,
            ValueInt.valueInt1)),
        ValueNothing.valueNothing));
    // attr[492] compares attr[609] with ValueString.valueString0 through ExprNeqString. It is
    // recomputed whenever attr[609] changes, because attr[609] lists it as an observer.
    attr[492].setExpr (
      new ExprNeqString(
        new VariableAttr(attr[609]),
        ValueString.valueString0));
    attr[494].setExpr (
      new ExprOrBool(
        new ExprAnythingIn(
          new VariableAttr(attr[476])),
        new ExprAnythingIn(
          new VariableAttr(attr[480]))));
    // Switched field with slots attr[499] and attr[498].
    attr[496].setExpr (
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(2, 41, 7,
            ValueInt.valueInt1)),
        new VariableAttr(attr[499]),
        new VariableAttr(attr[498])));
    attr[496].setRestriction (
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[] {
              ValueInt.New(1)},
            Cache.c1.ta14),
          new ExprIsLocked(
            new VariableAttr(attr[496]))),
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(2, 41, 7,
                ValueInt.valueInt1)),
            new ActionList(new Expr[] {
              new ActionAssign(
                attr[499], 
                new VariableAttr(attr[496]),
                false)}),
            new ActionList(new Expr[] {
              new ActionAssign(
                attr[498], 
                new VariableAttr(attr[496]),
                false)})),
          new ActionAssign(attr[496], ValueInt.New(0), true)}));
    attr[496].setObserver (attr[497]);
    attr[497].setExpr (
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[665])),
          new ExprNotEmpty(
            new VariableAttr(attr[496])))));
    attr[498].setExpr (ValueNothing.valueNothing);
    attr[498].setObserver (attr[496]);
    attr[499].setExpr (ValueNothing.valueNothing);
    attr[499].setObserver (attr[496]);
    // attr[501], attr[503] and attr[505] are the last steps of the three running totals. No
    // observers are set on them here, and no formula in this method reads them.
    attr[501].setExpr (
      new ExprAddDouble(
        new VariableAttr(attr[448]),
        new VariableAttr(attr[476])));
    attr[501].Decimals = 0;
    attr[503].setExpr (
      new ExprAddDouble(
        new VariableAttr(attr[450]),
        new VariableAttr(attr[478])));
    attr[503].Decimals = 0;
    attr[505].setExpr (
      new ExprAddDouble(
        new VariableAttr(attr[454]),
        new VariableAttr(attr[480])));
    attr[505].Decimals = 0;
    // A run of constants set to 1 at the odd indexes 507 through 521, followed by attr[523] at 0.
    // None of them gets an observer here.
    attr[507].setExpr (1);
    attr[509].setExpr (1);
    attr[511].setExpr (1);
    attr[513].setExpr (1);
    attr[515].setExpr (1);
    attr[517].setExpr (1);
    attr[519].setExpr (1);
    attr[521].setExpr (1);
    attr[523].setExpr (0);
    attr[525].setExpr (
      new ExprAddString(
        Cache.c9.s4236,
        new VariableAttr(
          new AttrRefWithIndex(0, 403, 7,
            ValueInt.valueInt1))));
    attr[525].setObserver (attr[526]);
    attr[526].setExpr (
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[665])),
          new ExprNotEmpty(
            new VariableAttr(attr[525])))));
    // attr[528] sums column attr[63] and opens the second running total by feeding attr[580].
    attr[528].setExpr (
      new ExprSum(
        new VariableAttr(attr[63])));
    attr[528].Decimals = 0;
    attr[528].setObserver (attr[580]);
    attr[530].setExpr (Cache.c9.s4237);
    attr[530].setObserver (attr[531]);
    attr[531].setExpr (
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[665])),
          new ExprNotEmpty(
            new VariableAttr(attr[530])))));
    attr[533].setExpr (1);
    // Switched field with slots attr[538] and attr[537].
    attr[535].setExpr (
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(2, 41, 7,
            ValueInt.valueInt1)),
        new VariableAttr(attr[538]),
        new VariableAttr(attr[537])));
    attr[535].setRestriction (
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[] {
              ValueInt.New(1)},
            Cache.c1.ta14),
          new ExprIsLocked(
            new VariableAttr(attr[535]))),
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(2, 41, 7,
                ValueInt.valueInt1)),
            new ActionList(new Expr[] {
              new ActionAssign(
                attr[538], 
                new VariableAttr(attr[535]),
                false)}),
            new ActionList(new Expr[] {
              new ActionAssign(
                attr[537], 
                new VariableAttr(attr[535]),
                false)})),
          new ActionAssign(attr[535], ValueInt.New(0), true)}));
    attr[535].setObserver (attr[536]);
    attr[536].setExpr (
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[665])),
          new ExprNotEmpty(
            new VariableAttr(attr[535])))));
    attr[537].setExpr (ValueNothing.valueNothing);
    attr[537].setObserver (attr[535]);
    attr[538].setExpr (ValueNothing.valueNothing);
    attr[538].setObserver (attr[535]);
    attr[540].setExpr (
      new VariableAttr(
        new AttrRefWithIndex(0, 403, 7,
          ValueInt.valueInt1)));
    attr[542].setExpr (
      new ExprAddString(
        Cache.c9.s4236,
        new VariableAttr(
          new AttrRefWithIndex(0, 403, 7,
            ValueInt.valueInt1))));
    attr[542].setObserver (attr[543]);
    attr[543].setExpr (
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[665])),
          new ExprNotEmpty(
            new VariableAttr(attr[542])))));
    // attr[545] copies attr[21] directly. No observer on attr[21] is registered in this method.
    attr[545].setExpr (
      new VariableAttr(attr[21]));
    attr[547].setExpr (
      new VariableAttr(
        new AttrRefWithIndex(0, 406, 7,
          ValueInt.valueInt1)));
    attr[549].setExpr (Cache.c9.s4237);
    attr[549].setObserver (attr[550]);
    attr[550].setExpr (
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[665])),
          new ExprNotEmpty(
            new VariableAttr(attr[549])))));
    // Switched field with slots attr[555] and attr[554].
    attr[552].setExpr (
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(2, 41, 7,
            ValueInt.valueInt1)),
        new VariableAttr(attr[555]),
        new VariableAttr(attr[554])));
    attr[552].setRestriction (
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[] {
              ValueInt.New(1)},
            Cache.c1.ta14),
          new ExprIsLocked(
            new VariableAttr(attr[552]))),
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(2, 41, 7,
                ValueInt.valueInt1)),
            new ActionList(new Expr[] {
              new ActionAssign(
                attr[555], 
                new VariableAttr(attr[552]),
                false)}),
            new ActionList(new Expr[] {
              new ActionAssign(
                attr[554], 
                new VariableAttr(attr[552]),
                false)})),
          new ActionAssign(attr[552], ValueInt.New(0), true)}));
    attr[552].setObserver (attr[553]);
    attr[553].setExpr (
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[665])),
          new ExprNotEmpty(
            new VariableAttr(attr[552])))));
    attr[554].setExpr (ValueNothing.valueNothing);
    attr[554].setObserver (attr[552]);
    attr[555].setExpr (ValueNothing.valueNothing);
    attr[555].setObserver (attr[552]);
    attr[557].setExpr (ValueString.valueString0);
    attr[557].setObserver (attr[558]);
    attr[558].setExpr (
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[665])),
          new ExprNotEmpty(
            new VariableAttr(attr[557])))));
    // attr[560] sums column attr[88] and is added to attr[367] at the first step of the first
    // total. It is also one of the two sums tested by attr[576].
    attr[560].setExpr (
      new ExprSum(
        new VariableAttr(attr[88])));
    attr[560].Decimals = 0;
    attr[560].setObserver (new AttrRef[]{attr[576], attr[578]});
    // attr[562] compares attr[288] with ValueString.valueString0 and is one of the two observers
    // of attr[288].
    attr[562].setExpr (
      new ExprNeqString(
        new VariableAttr(attr[288]),
        ValueString.valueString0));
    attr[564].setExpr (
      new ExprSum(
        new VariableAttr(attr[91])));
    attr[564].Decimals = 0;
    attr[564].setObserver (attr[580]);
    attr[566].setExpr (
      new ExprSum(
        new VariableAttr(attr[94])));
    attr[566].Decimals = 0;
    attr[566].setObserver (new AttrRef[]{attr[576], attr[582]});
    attr[568].setExpr (1);
    // Selector attr[568], set to 1, drives attr[572] and attr[574].
    attr[568].setObserver (new AttrRef[]{attr[574], attr[572]});
    attr[570].setExpr (1);
    attr[572].setExpr (
      new ExprIf(
        new VariableAttr(attr[568]),
        new VariableAttr(
          new AttrRefWithIndex(0, 403, 7,
            ValueInt.valueInt1)),
        ValueNothing.valueNothing));
    attr[574].setExpr (
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(attr[568]),
          ValueInt.New(1)),
        new VariableAttr(
          new AttrRefWithIndex(0, 406, 7,
            ValueInt.valueInt1)),
        ValueNothing.valueNothing));
    attr[576].setExpr (
      new ExprOrBool(
        new ExprAnythingIn(
          new VariableAttr(attr[560])),
        new ExprAnythingIn(
          new VariableAttr(attr[566]))));
    // attr[578] is the first step of the first running total. It adds attr[367] and attr[560], and
    // attr[633] observes it for the next step.
    attr[578].setExpr (
      new ExprAddDouble(
        new VariableAttr(attr[367]),
        new VariableAttr(attr[560])));
    attr[578].Decimals = 0;
    attr[578].setObserver (attr[633]);
    // attr[580] is the first step of the second total and adds attr[528] and attr[564].
    attr[580].setExpr (
      new ExprAddDouble(
        new VariableAttr(attr[528]),
        new VariableAttr(attr[564])));
    attr[580].Decimals = 0;
    attr[580].setObserver (attr[635]);
    // attr[582] is the first step of the third total and adds attr[369] and attr[566].
    attr[582].setExpr (
      new ExprAddDouble(
        new VariableAttr(attr[369]),
        new VariableAttr(attr[566])));
    attr[582].Decimals = 0;
    attr[582].setObserver (attr[637]);
    attr[584].setExpr (
      new VariableAttr(
        new AttrRefWithIndex(0, 403, 7,
          ValueInt.valueInt1)));
    attr[586].setExpr (
      new ExprAddString(
        Cache.c9.s4236,
        new VariableAttr(
          new AttrRefWithIndex(0, 403, 7,
            ValueInt.valueInt1))));
    attr[586].setObserver (attr[587]);
    attr[587].setExpr (
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[665])),
          new ExprNotEmpty(
            new VariableAttr(attr[586])))));
    attr[589].setExpr (
      new VariableAttr(
        new AttrRefWithIndex(0, 406, 7,
          ValueInt.valueInt1)));
    attr[591].setExpr (Cache.c9.s4237);
    attr[591].setObserver (attr[592]);
    attr[592].setExpr (
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[665])),
          new ExprNotEmpty(
            new VariableAttr(attr[591])))));
    // Switched field with slots attr[597] and attr[596].
    attr[594].setExpr (
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(2, 41, 7,
            ValueInt.valueInt1)),
        new VariableAttr(attr[597]),
        new VariableAttr(attr[596])));
    attr[594].setRestriction (
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[] {
              ValueInt.New(1)},
            Cache.c1.ta14),
          new ExprIsLocked(
            new VariableAttr(attr[594]))),
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(2, 41, 7,
                ValueInt.valueInt1)),
            new ActionList(new Expr[] {
              new ActionAssign(
                attr[597], 
                new VariableAttr(attr[594]),
                false)}),
            new ActionList(new Expr[] {
              new ActionAssign(
                attr[596], 
                new VariableAttr(attr[594]),
                false)})),
          new ActionAssign(attr[594], ValueInt.New(0), true)}));
    attr[594].setObserver (attr[595]);
    attr[595].setExpr (
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[665])),
          new ExprNotEmpty(
            new VariableAttr(attr[594])))));
    attr[596].setExpr (ValueNothing.valueNothing);
    attr[596].setObserver (attr[594]);
    attr[597].setExpr (ValueNothing.valueNothing);
    attr[597].setObserver (attr[594]);
    // attr[599] chooses a string by attr[34]: ValueString.valueString0 when attr[34] holds, and
    // the cached string Cache.c9.s4402 otherwise. Its observers are its flag attr[600] and
    // attr[23].
    attr[599].setExpr (
      new ExprIf(
        new VariableAttr(attr[34]),
        ValueString.valueString0,
        Cache.c9.s4402));
    attr[599].setObserver (new AttrRef[]{attr[600], attr[23]});
    attr[600].setExpr (
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[665])),
          new ExprNotEmpty(
            new VariableAttr(attr[599])))));
    attr[602].setExpr (ValueString.valueString0);
    attr[602].setObserver (attr[603]);
    attr[603].setExpr (
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[665])),
          new ExprNotEmpty(
            new VariableAttr(attr[602])))));
    attr[605].setExpr (
      new ExprSum(
        new VariableAttr(attr[116])));
    attr[605].Decimals = 0;
    attr[605].setObserver (new AttrRef[]{attr[626], attr[633]});
    attr[607].setExpr (
      new ExprSum(
        new VariableAttr(attr[119])));
    attr[607].Decimals = 0;
    attr[607].setObserver (attr[635]);
    // attr[609] starts as nothing and has two observers: attr[610], which takes its length, and
    // attr[492], which compares it.
    attr[609].setExpr (ValueNothing.valueNothing);
    attr[609].setObserver (new AttrRef[]{attr[610], attr[492]});
    // Adds 1 to the string length of attr[609]. For a value of five characters the length term is
    // 5, so the result is 6.
    attr[610].setExpr (
      new ExprAddInt(
        new ExprStringLength(
          new VariableAttr(attr[609])),
        ValueInt.valueInt1));
    attr[612].setExpr (
      new ExprSum(
        new VariableAttr(attr[122])));
    attr[612].Decimals = 0;
    attr[612].setObserver (new AttrRef[]{attr[626], attr[637]});
    attr[614].setExpr (1);
    // Selector attr[614], set to 1, drives attr[618] and attr[620].
    attr[614].setObserver (new AttrRef[]{attr[620], attr[618]});
    attr[616].setExpr (1);
    attr[618].setExpr (
      new ExprIf(
        new VariableAttr(attr[614]),
        new VariableAttr(
          new AttrRefWithIndex(0, 403, 7,
            ValueInt.valueInt1)),
        ValueNothing.valueNothing));
    attr[620].setExpr (
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(attr[614]),
          ValueInt.New(1)),
        new VariableAttr(
          new AttrRefWithIndex(0, 406, 7,
            ValueInt.valueInt1)),
        ValueNothing.valueNothing));
    // attr[622] starts as ValueString.valueString0. Unlike the other constant strings, it has two
    // observers: its flag attr[623] and the length formula attr[624].
    attr[622].setExpr (ValueString.valueString0);
    attr[622].setObserver (new AttrRef[]{attr[624], attr[623]});
    attr[623].setExpr (
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[665])),
          new ExprNotEmpty(
            new VariableAttr(attr[622])))));
    // Adds 1 to the string length of attr[622], the same formula used for attr[609] and attr[288].
    attr[624].setExpr (
      new ExprAddInt(
        new ExprStringLength(
          new VariableAttr(attr[622])),
        ValueInt.valueInt1));
    attr[626].setExpr (
      new ExprOrBool(
        new ExprAnythingIn(
          new VariableAttr(attr[605])),
        new ExprAnythingIn(
          new VariableAttr(attr[612]))));
    // Switched field with slots attr[631] and attr[630].
    attr[628].setExpr (
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(2, 41, 7,
            ValueInt.valueInt1)),
        new VariableAttr(attr[631]),
        new VariableAttr(attr[630])));
    attr[628].setRestriction (
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[] {
              ValueInt.New(1)},
            Cache.c1.ta14),
          new ExprIsLocked(
            new VariableAttr(attr[628]))),
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(2, 41, 7,
                ValueInt.valueInt1)),
            new ActionList(new Expr[] {
              new ActionAssign(
                attr[631], 
                new VariableAttr(attr[628]),
                false)}),
            new ActionList(new Expr[] {
              new ActionAssign(
                attr[630], 
                new VariableAttr(attr[628]),
                false)})),
          new ActionAssign(attr[628], ValueInt.New(0), true)}));
    attr[628].setObserver (attr[629]);
    attr[629].setExpr (
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[665])),
          new ExprNotEmpty(
            new VariableAttr(attr[628])))));
    attr[630].setExpr (ValueNothing.valueNothing);
    attr[630].setObserver (attr[628]);
    attr[631].setExpr (ValueNothing.valueNothing);
    attr[631].setObserver (attr[628]);
    // attr[633] continues the first total by adding attr[605] to attr[578]. It then passes on to
    // attr[684].
    attr[633].setExpr (
      new ExprAddDouble(
        new VariableAttr(attr[578]),
        new VariableAttr(attr[605])));
    attr[633].Decimals = 0;
    attr[633].setObserver (attr[684]);
    attr[635].setExpr (
      new ExprAddDouble(
        new VariableAttr(attr[580]),
        new VariableAttr(attr[607])));
    attr[635].Decimals = 0;
    attr[635].setObserver (attr[686]);
    // attr[637] adds attr[612] to attr[582] and passes the third total to attr[291]. attr[291]
    // sits at a lower index, which is why the third chain leaves this block through it.
    attr[637].setExpr (
      new ExprAddDouble(
        new VariableAttr(attr[582]),
        new VariableAttr(attr[612])));
    attr[637].Decimals = 0;
    attr[637].setObserver (attr[291]);
    attr[639].setExpr (0);
    attr[641].setExpr (
      new VariableAttr(
        new AttrRefWithIndex(0, 403, 7,
          ValueInt.valueInt1)));
    attr[643].setExpr (
      new ExprAddString(
        Cache.c9.s4236,
        new VariableAttr(
          new AttrRefWithIndex(0, 403, 7,
            ValueInt.valueInt1))));
    attr[643].setObserver (attr[644]);
    attr[644].setExpr (
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[665])),
          new ExprNotEmpty(
            new VariableAttr(attr[643])))));
    attr[646].setExpr (
      new VariableAttr(
        new AttrRefWithIndex(0, 406, 7,
          ValueInt.valueInt1)));
    // attr[648] is true when attr[367] or attr[369] has any content. Both of those name it as an
    // observer.
    attr[648].setExpr (
      new ExprOrBool(
        new ExprAnythingIn(
          new VariableAttr(attr[367])),
        new ExprAnythingIn(
          new VariableAttr(attr[369]))));
    attr[650].setExpr (Cache.c9.s4237);
    attr[650].setObserver (attr[651]);
    attr[651].setExpr (
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[665])),
          new ExprNotEmpty(
            new VariableAttr(attr[650])))));
    // Switched field with slots attr[656] and attr[655].
    attr[653].setExpr (
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(2, 41, 7,
            ValueInt.valueInt1)),
        new VariableAttr(attr[656]),
        new VariableAttr(attr[655])));
    attr[653].setRestriction (
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[] {
              ValueInt.New(1)},
            Cache.c1.ta14),
          new ExprIsLocked(
            new VariableAttr(attr[653]))),
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(2, 41, 7,
                ValueInt.valueInt1)),
            new ActionList(new Expr[] {
              new ActionAssign(
                attr[656], 
                new VariableAttr(attr[653]),
                false)}),
            new ActionList(new Expr[] {
              new ActionAssign(
                attr[655], 
                new VariableAttr(attr[653]),
                false)})),
          new ActionAssign(attr[653], ValueInt.New(0), true)}));
    attr[653].setObserver (attr[654]);
    attr[654].setExpr (
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[665])),
          new ExprNotEmpty(
            new VariableAttr(attr[653])))));
    attr[655].setExpr (ValueNothing.valueNothing);
    attr[655].setObserver (attr[653]);
    attr[656].setExpr (ValueNothing.valueNothing);
    attr[656].setObserver (attr[653]);
    attr[658].setExpr (ValueString.valueString0);
    attr[658].setObserver (attr[659]);
    attr[659].setExpr (
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[665])),
          new ExprNotEmpty(
            new VariableAttr(attr[658])))));
    // attr[661] and attr[663] sum columns attr[144] and attr[147] and feed attr[684] and
    // attr[686]. attr[661] also feeds attr[677].
    attr[661].setExpr (
      new ExprSum(
        new VariableAttr(attr[144])));
    attr[661].Decimals = 0;
    attr[661].setObserver (new AttrRef[]{attr[677], attr[684]});
    attr[663].setExpr (
      new ExprSum(
        new VariableAttr(attr[147])));
    attr[663].Decimals = 0;
    attr[663].setObserver (attr[686]);
    // attr[665] mirrors attr[36] and is the shared input of the boolean flags. Its observer list
    // matches, entry for entry, the flags that read it, so one change to attr[665] reaches all of
    // them. A new flag of this form would need its own entry here to be told.
    attr[665].setExpr (
      new VariableAttr(attr[36]));
    attr[665].setObserver (new AttrRef[]{attr[680], attr[659], attr[654], attr[651], attr[644], attr[629], attr[623], attr[603], attr[600], attr[595], attr[592], attr[587], attr[558], attr[553], attr[550], attr[543], attr[536], attr[531], attr[526], attr[497], attr[474], attr[469], attr[464], attr[459], attr[444], attr[423], attr[420], attr[415], attr[408], attr[393], attr[372], attr[365], attr[360], attr[357], attr[352], attr[339], attr[318], attr[313], attr[310], attr[305], attr[300]});
    // attr[667] sums column attr[150] and feeds both attr[677] and the third-total step attr[291].
    attr[667].setExpr (
      new ExprSum(
        new VariableAttr(attr[150])));
    attr[667].Decimals = 0;
    attr[667].setObserver (new AttrRef[]{attr[677], attr[291]});
    attr[669].setExpr (1);
    // Selector attr[669], set to 1, drives attr[673] and attr[675], the last selector pair in this
    // method.
    attr[669].setObserver (new AttrRef[]{attr[675], attr[673]});
    attr[671].setExpr (1);
    attr[673].setExpr (
      new ExprIf(
        new VariableAttr(attr[669]),
        new VariableAttr(
          new AttrRefWithIndex(0, 403, 7,
            ValueInt.valueInt1)),
        ValueNothing.valueNothing));
    attr[675].setExpr (
      new ExprIf(
        new ExprEqqInt(
          new VariableAttr(attr[669]),
          ValueInt.New(1)),
        new VariableAttr(
          new AttrRefWithIndex(0, 406, 7,
            ValueInt.valueInt1)),
        ValueNothing.valueNothing));
    // attr[677] is the any-content flag over attr[661] and attr[667].
    attr[677].setExpr (
      new ExprOrBool(
        new ExprAnythingIn(
          new VariableAttr(attr[661])),
        new ExprAnythingIn(
          new VariableAttr(attr[667]))));
    // Last switched field, with slots attr[682] and attr[681]. Its flag attr[680] is the first
    // entry in the observer list of attr[665].
    attr[679].setExpr (
      new ExprIf(
        new VariableAttr(
          new AttrRefWithIndex(2, 41, 7,
            ValueInt.valueInt1)),
        new VariableAttr(attr[682]),
        new VariableAttr(attr[681])));
    attr[679].setRestriction (
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn",
            Type.typeBool,
            new Expr[] {
              ValueInt.New(1)},
            Cache.c1.ta14),
          new ExprIsLocked(
            new VariableAttr(attr[679]))),
        new Expr[] {
          new ExprIf(
            new VariableAttr(
              new AttrRefWithIndex(2, 41, 7,
                ValueInt.valueInt1)),
            new ActionList(new Expr[] {
              new ActionAssign(
                attr[682], 
                new VariableAttr(attr[679]),
                false)}),
            new ActionList(new Expr[] {
              new ActionAssign(
                attr[681], 
                new VariableAttr(attr[679]),
                false)})),
          new ActionAssign(attr[679], ValueInt.New(0), true)}));
    attr[679].setObserver (attr[680]);
    attr[680].setExpr (
      new ExprNot(
        new ExprAndBool(
          new ExprNot(
            new VariableAttr(attr[665])),
          new ExprNotEmpty(
            new VariableAttr(attr[679])))));
    attr[681].setExpr (ValueNothing.valueNothing);
    attr[681].setObserver (attr[679]);
    attr[682].setExpr (ValueNothing.valueNothing);
    attr[682].setObserver (attr[679]);
    // attr[684] and attr[686] hand the first and second totals on to attr[343] and attr[345],
    // which have lower indexes. The chains therefore wrap from high indexes back to low ones, and
    // an attribute's index says nothing about its place in a total.
    attr[684].setExpr (
      new ExprAddDouble(
        new VariableAttr(attr[633]),
        new VariableAttr(attr[661])));
    attr[684].Decimals = 0;
    attr[684].setObserver (attr[343]);
    attr[686].setExpr (
      new ExprAddDouble(
        new VariableAttr(attr[635]),
        new VariableAttr(attr[663])));
    attr[686].Decimals = 0;
    attr[686].setObserver (attr[345]);
    // The two subnodes get their expressions last, after every attribute above is wired. The ints
    // 40 and 686 passed here equal the lowest and highest attr indexes configured in this method.
    subNode[0].setExpr (40);
    subNode[1].setExpr (686);
  }
}
