/*
 * Configures formulas, restrictions and observer links on a block of the form's attributes, all
 * reached through formRoot.attr, by building expression trees from the LandaRio.Delf.Base types.
 * Most attributes follow a few repeating shapes. There are lookups that read an indexed value only
 * while a[24] and a[26] are both true, and selectors that pass one of four values through or fall
 * back to 0 or nothing. There are editable fields whose value is copied into one of two backing
 * attributes picked by AttrRefWithIndex(2, 41, 7, 1), and also sums and two balance fields fed by
 * GetSaldoFromKontoList through a flag and a cached copy. Where both sides are shown, a
 * setObserver call names the attributes whose formulas read the configured one, so expressions and
 * observer lists have to change together. The method ends by calling anothermethod1 once every
 * attribute here is set.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE470__sid1 : Page {
        /// <summary>
        /// Each statement indexes the same array a, so an index outside its bounds throws
        /// IndexOutOfRangeException and leaves every later attribute in this method unconfigured,
        /// the call to anothermethod1 included. Within each attribute's group of statements the
        /// expression is always attached first, then Decimals, the restriction and the observers
        /// where present.
        /// </summary>
        private void anothermethod0() {
                // a is a local alias for formRoot.attr. Plain a[n] indexes address this form's
                // attributes directly, while AttrRefWithIndex and AttrRefWithSelection build
                // references resolved from their own numeric and expression arguments instead of
                // through a.
                Attr[] a = formRoot.attr;
                // a[833] shows a[727] when the ExprAnythingIn test holds for it. Otherwise it
                // shows 0 if the test holds for any of a[729], a[849] or a[847], and nothing if it
                // holds for none of the four. Example: a[727] fails the test and a[729] holds 5,
                // so a[833] becomes 0 while a[840] below becomes 5; with all four failing, both
                // are nothing. The nested ExprOrBool only groups the three other tests, so their
                // order does not change the result.
                a[833].setExpr(new ExprIf(
                  new ExprAnythingIn(new VariableAttr(a[727])), 
                  new VariableAttr(a[727]), 
                  new ExprIf(
                    new ExprOrBool(
                      new ExprAnythingIn(new VariableAttr(a[729])), 
                      new ExprOrBool(
                        new ExprAnythingIn(new VariableAttr(a[849])), 
                        new ExprAnythingIn(new VariableAttr(a[847])))), 
                    ValueInt.valueInt0, 
                    ValueNothing.valueNothing)));
                // Decimals = 0 follows every selector and lookup in this method and is also set on
                // the sums a[882] and a[884] and the balance fields a[929] and a[938]. The
                // editable fields such as a[835] and the computed balances a[933] and a[942] are
                // not given it here.
                a[833].Decimals = 0;
                // a[835] reads a[838] when the indexed reference AttrRefWithIndex(2, 41, 7, 1) is
                // true and a[837] otherwise. The restriction below writes into the same pair under
                // the same test, so reading and writing always meet in one backing attribute.
                a[835].setExpr(new ExprIf(
                  new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
                  new VariableAttr(a[838]), 
                  new VariableAttr(a[837])));
                // The condition joins the external IsEvalOn(1) call with ExprIsLocked on a[835]
                // itself. The actions first copy a[835]'s value into whichever of a[838] or a[837]
                // the formula above reads for the same reference, then assign 0 to a[835] with the
                // third ActionAssign argument true, unlike the false used for the copy. Example:
                // reference true and a[835] holding 12 puts 12 into a[838], which a[835]'s formula
                // then returns. If the two reference tests ever differed, the copy would land in
                // the attribute the formula does not read.
                a[835].setRestriction(new Restriction(
                  new ExprAndBool(
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), 
                    new ExprIsLocked(new VariableAttr(a[835]))), 
                  new Expr[] { 
                    new ExprIf(
                      new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
                      new ActionList(new Expr[] { 
                        new ActionAssign(a[838], new VariableAttr(a[835]), false)}), 
                      new ActionList(new Expr[] { 
                        new ActionAssign(a[837], new VariableAttr(a[835]), false)})), 
                    new ActionAssign(a[835], ValueInt.New(0), true)})
                );
                // a[836] is the only other attribute here whose formula reads a[835], hence the
                // single observer.
                a[835].setObserver(a[836]);
                // By De Morgan this equals a[1404] OR a[835] being empty. With a[1404] false and
                // a[835] holding a value the result is false; in every other combination it is
                // true.
                a[836].setExpr(new ExprNot(
                  new ExprAndBool(
                    new ExprNot(new VariableAttr(a[1404])), 
                    new ExprNotEmpty(new VariableAttr(a[835])))));
                // a[837] and a[838] take their expressions from shared Cache entries and serve as
                // the else-branch and true-branch backing attributes of a[835].
                a[837].setExpr(Cache.c6.s2845);
                // a[835]'s formula reads a[837] in its else branch, so a[835] is listed as
                // observer; the same holds for a[838] in the true branch.
                a[837].setObserver(a[835]);
                a[838].setExpr(Cache.c7.s3424);
                a[838].setObserver(a[835]);
                // Same selector rule for the second source of the group: a[840] passes a[729]
                // through, yields 0 when only a[727], a[849] or a[847] pass the test, and nothing
                // otherwise. When a[727] and a[729] both pass, a[833] and a[840] both carry their
                // own source, so 0 appears only in selectors whose source fails.
                a[840].setExpr(new ExprIf(
                  new ExprAnythingIn(new VariableAttr(a[729])), 
                  new VariableAttr(a[729]), 
                  new ExprIf(
                    new ExprOrBool(
                      new ExprAnythingIn(new VariableAttr(a[727])), 
                      new ExprOrBool(
                        new ExprAnythingIn(new VariableAttr(a[849])), 
                        new ExprAnythingIn(new VariableAttr(a[847])))), 
                    ValueInt.valueInt0, 
                    ValueNothing.valueNothing)));
                a[840].Decimals = 0;
                // a[842] repeats the a[835] shape with a[845] as the true-branch and a[844] as the
                // else-branch backing attribute, chosen by the same reference AttrRefWithIndex(2,
                // 41, 7, 1).
                a[842].setExpr(new ExprIf(
                  new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
                  new VariableAttr(a[845]), 
                  new VariableAttr(a[844])));
                // When IsEvalOn(1) holds and a[842] is locked, its value is copied to a[845] or
                // a[844] under the same reference used by the formula, and a[842] is then assigned
                // 0 with the flag true. The copy comes first in the array, so it takes a[842]'s
                // value before the 0 is assigned if the actions run in list order.
                a[842].setRestriction(new Restriction(
                  new ExprAndBool(
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), 
                    new ExprIsLocked(new VariableAttr(a[842]))), 
                  new Expr[] { 
                    new ExprIf(
                      new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
                      new ActionList(new Expr[] { 
                        new ActionAssign(a[845], new VariableAttr(a[842]), false)}), 
                      new ActionList(new Expr[] { 
                        new ActionAssign(a[844], new VariableAttr(a[842]), false)})), 
                    new ActionAssign(a[842], ValueInt.New(0), true)})
                );
                a[842].setObserver(a[843]);
                // a[843] is false only when a[1404] is false and a[842] is non-empty. For example
                // a[1404] false with a[842] holding 3 gives false, while an empty a[842] gives
                // true whatever a[1404] holds.
                a[843].setExpr(new ExprNot(
                  new ExprAndBool(
                    new ExprNot(new VariableAttr(a[1404])), 
                    new ExprNotEmpty(new VariableAttr(a[842])))));
                // a[844] and a[845] start from their own Cache entries and list a[842] as observer
                // because its formula reads one or the other depending on the reference.
                a[844].setExpr(Cache.c7.s3425);
                a[844].setObserver(a[842]);
                a[845].setExpr(Cache.c7.s3426);
                a[845].setObserver(a[842]);
                // a[847] reads the indexed reference AttrRefWithIndex(135, 729, 7, a[28]) only
                // while a[24] and a[26] are both true, and is nothing otherwise. a[28] is
                // evaluated as the index argument, so the value read depends on a[28] as well as
                // on the two gate attributes. Example: a[24] true and a[26] false gives nothing
                // regardless of a[28].
                a[847].setExpr(new ExprIf(
                  new ExprAndBool(
                    new VariableAttr(a[24]),
                    new VariableAttr(a[26])), 
                  new VariableAttr(new AttrRefWithIndex(135, 729, 7, new VariableAttr(a[28]))),
                  ValueNothing.valueNothing));
                a[847].Decimals = 0;
                // a[840] and a[833] are the selectors above whose formulas read a[847]; a[831] and
                // a[829] complete the list shared with a[849].
                a[847].setObserver(new AttrRef[]{
                  a[840],
                  a[833],
                  a[831],
                  a[829]
                });
                // a[849] is the twin lookup of a[847], reading 727 instead of 729 as the second
                // argument under the same a[24] and a[26] gate and the same a[28] index.
                a[849].setExpr(new ExprIf(
                  new ExprAndBool(
                    new VariableAttr(a[24]),
                    new VariableAttr(a[26])), 
                  new VariableAttr(new AttrRefWithIndex(135, 727, 7, new VariableAttr(a[28]))),
                  ValueNothing.valueNothing));
                a[849].Decimals = 0;
                // Same four observers as a[847], because the selectors a[833] and a[840] test both
                // lookups in their fall-back branch.
                a[849].setObserver(new AttrRef[]{
                  a[840],
                  a[833],
                  a[831],
                  a[829]
                });
                // Second selector group: sources a[864], a[866], a[295] and a[305], with a[851],
                // a[853], a[855] and a[857] each passing one of them through. a[851] takes a[864].
                // Example: a[864] fails the ExprAnythingIn test and a[305] holds 7, so a[851] is 0
                // and a[857] is 7.
                a[851].setExpr(new ExprIf(
                  new ExprAnythingIn(new VariableAttr(a[864])), 
                  new VariableAttr(a[864]), 
                  new ExprIf(
                    new ExprOrBool(
                      new ExprAnythingIn(new VariableAttr(a[295])), 
                      new ExprOrBool(
                        new ExprAnythingIn(new VariableAttr(a[305])), 
                        new ExprAnythingIn(new VariableAttr(a[866])))), 
                    ValueInt.valueInt0, 
                    ValueNothing.valueNothing)));
                a[851].Decimals = 0;
                // a[853] passes a[866] through and falls back to 0 when a[295], a[305] or a[864]
                // pass the test.
                a[853].setExpr(new ExprIf(
                  new ExprAnythingIn(new VariableAttr(a[866])), 
                  new VariableAttr(a[866]), 
                  new ExprIf(
                    new ExprOrBool(
                      new ExprAnythingIn(new VariableAttr(a[295])), 
                      new ExprOrBool(
                        new ExprAnythingIn(new VariableAttr(a[305])), 
                        new ExprAnythingIn(new VariableAttr(a[864])))), 
                    ValueInt.valueInt0, 
                    ValueNothing.valueNothing)));
                a[853].Decimals = 0;
                // a[855] passes a[295] through. The three other tests are listed in a different
                // order than in a[851], which does not change the result of an OR.
                a[855].setExpr(new ExprIf(
                  new ExprAnythingIn(new VariableAttr(a[295])), 
                  new VariableAttr(a[295]), 
                  new ExprIf(
                    new ExprOrBool(
                      new ExprAnythingIn(new VariableAttr(a[305])), 
                      new ExprOrBool(
                        new ExprAnythingIn(new VariableAttr(a[866])), 
                        new ExprAnythingIn(new VariableAttr(a[864])))), 
                    ValueInt.valueInt0, 
                    ValueNothing.valueNothing)));
                a[855].Decimals = 0;
                // a[857] passes a[305] through, completing the four selectors that both a[864] and
                // a[866] list as observers.
                a[857].setExpr(new ExprIf(
                  new ExprAnythingIn(new VariableAttr(a[305])), 
                  new VariableAttr(a[305]), 
                  new ExprIf(
                    new ExprOrBool(
                      new ExprAnythingIn(new VariableAttr(a[295])), 
                      new ExprOrBool(
                        new ExprAnythingIn(new VariableAttr(a[866])), 
                        new ExprAnythingIn(new VariableAttr(a[864])))), 
                    ValueInt.valueInt0, 
                    ValueNothing.valueNothing)));
                a[857].Decimals = 0;
                // a[859] uses the a[835] shape with a[862] and a[861] as backing attributes,
                // picked by the same reference AttrRefWithIndex(2, 41, 7, 1).
                a[859].setExpr(new ExprIf(
                  new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
                  new VariableAttr(a[862]), 
                  new VariableAttr(a[861])));
                // The write-back keeps the copy ahead of the reset. If the actions run in array
                // order and the two were swapped, the backing attribute would receive the 0
                // instead of the value held in a[859].
                a[859].setRestriction(new Restriction(
                  new ExprAndBool(
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), 
                    new ExprIsLocked(new VariableAttr(a[859]))), 
                  new Expr[] { 
                    new ExprIf(
                      new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
                      new ActionList(new Expr[] { 
                        new ActionAssign(a[862], new VariableAttr(a[859]), false)}), 
                      new ActionList(new Expr[] { 
                        new ActionAssign(a[861], new VariableAttr(a[859]), false)})), 
                    new ActionAssign(a[859], ValueInt.New(0), true)})
                );
                a[859].setObserver(a[860]);
                // a[860] is true when a[1404] is true or a[859] is empty; for example a[1404]
                // false and a[859] holding 20 gives false.
                a[860].setExpr(new ExprNot(
                  new ExprAndBool(
                    new ExprNot(new VariableAttr(a[1404])), 
                    new ExprNotEmpty(new VariableAttr(a[859])))));
                // a[861] and a[862] use the same Cache entries as a[926] and a[927] further down,
                // so those two backing pairs start from identical expressions.
                a[861].setExpr(Cache.c6.s2880);
                a[861].setObserver(a[859]);
                a[862].setExpr(Cache.c7.s3418);
                a[862].setObserver(a[859]);
                // a[864] and a[866] are this group's lookups, reading 305 and 295 as the second
                // argument of AttrRefWithIndex under the usual a[24] and a[26] gate with a[28] as
                // index. Each lists all four selectors a[851], a[853], a[855] and a[857] as
                // observers, since every one of them reads both lookups.
                a[864].setExpr(new ExprIf(
                  new ExprAndBool(
                    new VariableAttr(a[24]),
                    new VariableAttr(a[26])), 
                  new VariableAttr(new AttrRefWithIndex(135, 305, 7, new VariableAttr(a[28]))),
                  ValueNothing.valueNothing));
                a[864].Decimals = 0;
                a[864].setObserver(new AttrRef[]{
                  a[857],
                  a[855],
                  a[853],
                  a[851]
                });
                a[866].setExpr(new ExprIf(
                  new ExprAndBool(
                    new VariableAttr(a[24]),
                    new VariableAttr(a[26])), 
                  new VariableAttr(new AttrRefWithIndex(135, 295, 7, new VariableAttr(a[28]))),
                  ValueNothing.valueNothing));
                a[866].Decimals = 0;
                a[866].setObserver(new AttrRef[]{
                  a[857],
                  a[855],
                  a[853],
                  a[851]
                });
                // Third selector group: sources a[876], a[878], a[341] and a[351], selectors
                // a[868], a[870], a[872] and a[874]. Example: only a[341] passes ExprAnythingIn,
                // holding 8, so a[872] is 8 and a[868], a[870] and a[874] are 0.
                a[868].setExpr(new ExprIf(
                  new ExprAnythingIn(new VariableAttr(a[876])), 
                  new VariableAttr(a[876]), 
                  new ExprIf(
                    new ExprOrBool(
                      new ExprAnythingIn(new VariableAttr(a[341])), 
                      new ExprOrBool(
                        new ExprAnythingIn(new VariableAttr(a[351])), 
                        new ExprAnythingIn(new VariableAttr(a[878])))), 
                    ValueInt.valueInt0, 
                    ValueNothing.valueNothing)));
                a[868].Decimals = 0;
                // a[870] passes a[878] through; note that in this group the second selector takes
                // the lookup a[878], not a plain source attribute.
                a[870].setExpr(new ExprIf(
                  new ExprAnythingIn(new VariableAttr(a[878])), 
                  new VariableAttr(a[878]), 
                  new ExprIf(
                    new ExprOrBool(
                      new ExprAnythingIn(new VariableAttr(a[341])), 
                      new ExprOrBool(
                        new ExprAnythingIn(new VariableAttr(a[351])), 
                        new ExprAnythingIn(new VariableAttr(a[876])))), 
                    ValueInt.valueInt0, 
                    ValueNothing.valueNothing)));
                a[870].Decimals = 0;
                // a[872] passes a[341], the attribute whose number also appears as the second
                // argument of a[878]'s indexed reference.
                a[872].setExpr(new ExprIf(
                  new ExprAnythingIn(new VariableAttr(a[341])), 
                  new VariableAttr(a[341]), 
                  new ExprIf(
                    new ExprOrBool(
                      new ExprAnythingIn(new VariableAttr(a[351])), 
                      new ExprOrBool(
                        new ExprAnythingIn(new VariableAttr(a[878])), 
                        new ExprAnythingIn(new VariableAttr(a[876])))), 
                    ValueInt.valueInt0, 
                    ValueNothing.valueNothing)));
                a[872].Decimals = 0;
                // a[874] passes a[351] through under the same fall-back rule.
                a[874].setExpr(new ExprIf(
                  new ExprAnythingIn(new VariableAttr(a[351])), 
                  new VariableAttr(a[351]), 
                  new ExprIf(
                    new ExprOrBool(
                      new ExprAnythingIn(new VariableAttr(a[341])), 
                      new ExprOrBool(
                        new ExprAnythingIn(new VariableAttr(a[878])), 
                        new ExprAnythingIn(new VariableAttr(a[876])))), 
                    ValueInt.valueInt0, 
                    ValueNothing.valueNothing)));
                a[874].Decimals = 0;
                // a[876] reads 351 and a[878] reads 341 as the second argument, both gated by
                // a[24] and a[26] and indexed by a[28]; both list the four selectors of this group
                // as observers.
                a[876].setExpr(new ExprIf(
                  new ExprAndBool(
                    new VariableAttr(a[24]),
                    new VariableAttr(a[26])), 
                  new VariableAttr(new AttrRefWithIndex(135, 351, 7, new VariableAttr(a[28]))),
                  ValueNothing.valueNothing));
                a[876].Decimals = 0;
                a[876].setObserver(new AttrRef[]{
                  a[874],
                  a[872],
                  a[870],
                  a[868]
                });
                a[878].setExpr(new ExprIf(
                  new ExprAndBool(
                    new VariableAttr(a[24]),
                    new VariableAttr(a[26])), 
                  new VariableAttr(new AttrRefWithIndex(135, 341, 7, new VariableAttr(a[28]))),
                  ValueNothing.valueNothing));
                a[878].Decimals = 0;
                a[878].setObserver(new AttrRef[]{
                  a[874],
                  a[872],
                  a[870],
                  a[868]
                });
                // Fourth selector group: sources a[897], a[899], a[364] and a[374], selectors
                // a[880], a[886], a[888] and a[890]. The sums a[882] and a[884] are interleaved
                // between a[880] and a[886] but take no part in this group.
                a[880].setExpr(new ExprIf(
                  new ExprAnythingIn(new VariableAttr(a[897])), 
                  new VariableAttr(a[897]), 
                  new ExprIf(
                    new ExprOrBool(
                      new ExprAnythingIn(new VariableAttr(a[364])), 
                      new ExprOrBool(
                        new ExprAnythingIn(new VariableAttr(a[374])), 
                        new ExprAnythingIn(new VariableAttr(a[899])))), 
                    ValueInt.valueInt0, 
                    ValueNothing.valueNothing)));
                a[880].Decimals = 0;
                // a[882] adds a[727], a[821], a[1070] and a[1272] with ExprAddDouble, grouped from
                // the left as ((a[727] + a[821]) + a[1070]) + a[1272]. Example: 10, 2.5, 0 and 4
                // give 16.5, to which Decimals = 0 then applies. a[727] also feeds the first
                // selector group and a[821] the group starting at a[977].
                a[882].setExpr(new ExprAddDouble(
                  new ExprAddDouble(
                    new ExprAddDouble(
                      new VariableAttr(a[727]), 
                      new VariableAttr(a[821])), 
                    new VariableAttr(a[1070])), 
                  new VariableAttr(a[1272])));
                a[882].Decimals = 0;
                // The observer list mixes plain attributes with AttrRefWithSelection(135, 1219, 2,
                // 7). a[884]'s list below differs only in using 1217 in that slot and a[666] in
                // place of a[664].
                a[882].setObserver(new AttrRef[]{
                  a[1215],
                  a[1213],
                  a[1211],
                  new AttrRefWithSelection(135, 1219, 2, 7),
                  a[1209],
                  a[688],
                  a[664]
                });
                // a[884] is the parallel sum over a[729], a[823], a[1074] and a[1274], grouped the
                // same way as a[882]. Example: 3 + 1 + 0.5 + 2 gives 6.5.
                a[884].setExpr(new ExprAddDouble(
                  new ExprAddDouble(
                    new ExprAddDouble(
                      new VariableAttr(a[729]), 
                      new VariableAttr(a[823])), 
                    new VariableAttr(a[1074])), 
                  new VariableAttr(a[1274])));
                a[884].Decimals = 0;
                a[884].setObserver(new AttrRef[]{
                  a[1215],
                  a[1213],
                  a[1211],
                  new AttrRefWithSelection(135, 1217, 2, 7),
                  a[1209],
                  a[688],
                  a[666]
                });
                // a[886] passes a[899] through, falling back to 0 when a[364], a[374] or a[897]
                // pass the test.
                a[886].setExpr(new ExprIf(
                  new ExprAnythingIn(new VariableAttr(a[899])), 
                  new VariableAttr(a[899]), 
                  new ExprIf(
                    new ExprOrBool(
                      new ExprAnythingIn(new VariableAttr(a[364])), 
                      new ExprOrBool(
                        new ExprAnythingIn(new VariableAttr(a[374])), 
                        new ExprAnythingIn(new VariableAttr(a[897])))), 
                    ValueInt.valueInt0, 
                    ValueNothing.valueNothing)));
                a[886].Decimals = 0;
                // a[888] passes a[364] through, the number that a[899]'s lookup uses as its second
                // argument.
                a[888].setExpr(new ExprIf(
                  new ExprAnythingIn(new VariableAttr(a[364])), 
                  new VariableAttr(a[364]), 
                  new ExprIf(
                    new ExprOrBool(
                      new ExprAnythingIn(new VariableAttr(a[374])), 
                      new ExprOrBool(
                        new ExprAnythingIn(new VariableAttr(a[899])), 
                        new ExprAnythingIn(new VariableAttr(a[897])))), 
                    ValueInt.valueInt0, 
                    ValueNothing.valueNothing)));
                a[888].Decimals = 0;
                // a[890] passes a[374] through, completing the group that a[897] and a[899]
                // observe.
                a[890].setExpr(new ExprIf(
                  new ExprAnythingIn(new VariableAttr(a[374])), 
                  new VariableAttr(a[374]), 
                  new ExprIf(
                    new ExprOrBool(
                      new ExprAnythingIn(new VariableAttr(a[364])), 
                      new ExprOrBool(
                        new ExprAnythingIn(new VariableAttr(a[899])), 
                        new ExprAnythingIn(new VariableAttr(a[897])))), 
                    ValueInt.valueInt0, 
                    ValueNothing.valueNothing)));
                a[890].Decimals = 0;
                // a[892] follows the a[835] shape with a[895] as the true-branch and a[894] as the
                // else-branch backing attribute.
                a[892].setExpr(new ExprIf(
                  new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
                  new VariableAttr(a[895]), 
                  new VariableAttr(a[894])));
                // Same write-back rule: under IsEvalOn(1) and a lock on a[892], its value is
                // copied into the backing attribute the formula reads for the current reference,
                // then a[892] is assigned 0 with the flag true.
                a[892].setRestriction(new Restriction(
                  new ExprAndBool(
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), 
                    new ExprIsLocked(new VariableAttr(a[892]))), 
                  new Expr[] { 
                    new ExprIf(
                      new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
                      new ActionList(new Expr[] { 
                        new ActionAssign(a[895], new VariableAttr(a[892]), false)}), 
                      new ActionList(new Expr[] { 
                        new ActionAssign(a[894], new VariableAttr(a[892]), false)})), 
                    new ActionAssign(a[892], ValueInt.New(0), true)})
                );
                a[892].setObserver(a[893]);
                // a[893] is false only for a[1404] false together with a non-empty a[892].
                a[893].setExpr(new ExprNot(
                  new ExprAndBool(
                    new ExprNot(new VariableAttr(a[1404])), 
                    new ExprNotEmpty(new VariableAttr(a[892])))));
                // a[894] and a[895] take Cache expressions and list a[892] as observer, because
                // a[892]'s formula reads one of them.
                a[894].setExpr(Cache.c6.s2885);
                a[894].setObserver(a[892]);
                a[895].setExpr(Cache.c7.s3427);
                a[895].setObserver(a[892]);
                // a[897] reads 374 and a[899] reads 364 as the second argument, both nothing
                // unless a[24] and a[26] are true.
                a[897].setExpr(new ExprIf(
                  new ExprAndBool(
                    new VariableAttr(a[24]),
                    new VariableAttr(a[26])), 
                  new VariableAttr(new AttrRefWithIndex(135, 374, 7, new VariableAttr(a[28]))),
                  ValueNothing.valueNothing));
                a[897].Decimals = 0;
                a[897].setObserver(new AttrRef[]{
                  a[890],
                  a[888],
                  a[886],
                  a[880]
                });
                a[899].setExpr(new ExprIf(
                  new ExprAndBool(
                    new VariableAttr(a[24]),
                    new VariableAttr(a[26])), 
                  new VariableAttr(new AttrRefWithIndex(135, 364, 7, new VariableAttr(a[28]))),
                  ValueNothing.valueNothing));
                a[899].Decimals = 0;
                a[899].setObserver(new AttrRef[]{
                  a[890],
                  a[888],
                  a[886],
                  a[880]
                });
                // Fifth selector group: sources a[909], a[911], a[433] and a[443], selectors
                // a[901], a[903], a[905] and a[907], following the same pass-through, 0 or nothing
                // rule.
                a[901].setExpr(new ExprIf(
                  new ExprAnythingIn(new VariableAttr(a[909])), 
                  new VariableAttr(a[909]), 
                  new ExprIf(
                    new ExprOrBool(
                      new ExprAnythingIn(new VariableAttr(a[433])), 
                      new ExprOrBool(
                        new ExprAnythingIn(new VariableAttr(a[443])), 
                        new ExprAnythingIn(new VariableAttr(a[911])))), 
                    ValueInt.valueInt0, 
                    ValueNothing.valueNothing)));
                a[901].Decimals = 0;
                a[903].setExpr(new ExprIf(
                  new ExprAnythingIn(new VariableAttr(a[911])), 
                  new VariableAttr(a[911]), 
                  new ExprIf(
                    new ExprOrBool(
                      new ExprAnythingIn(new VariableAttr(a[433])), 
                      new ExprOrBool(
                        new ExprAnythingIn(new VariableAttr(a[443])), 
                        new ExprAnythingIn(new VariableAttr(a[909])))), 
                    ValueInt.valueInt0, 
                    ValueNothing.valueNothing)));
                a[903].Decimals = 0;
                // a[905] passes a[433] through. Example: a[433] holds 4 and a[443] fails the test,
                // so a[905] is 4 and a[907] is 0.
                a[905].setExpr(new ExprIf(
                  new ExprAnythingIn(new VariableAttr(a[433])), 
                  new VariableAttr(a[433]), 
                  new ExprIf(
                    new ExprOrBool(
                      new ExprAnythingIn(new VariableAttr(a[443])), 
                      new ExprOrBool(
                        new ExprAnythingIn(new VariableAttr(a[911])), 
                        new ExprAnythingIn(new VariableAttr(a[909])))), 
                    ValueInt.valueInt0, 
                    ValueNothing.valueNothing)));
                a[905].Decimals = 0;
                a[907].setExpr(new ExprIf(
                  new ExprAnythingIn(new VariableAttr(a[443])), 
                  new VariableAttr(a[443]), 
                  new ExprIf(
                    new ExprOrBool(
                      new ExprAnythingIn(new VariableAttr(a[433])), 
                      new ExprOrBool(
                        new ExprAnythingIn(new VariableAttr(a[911])), 
                        new ExprAnythingIn(new VariableAttr(a[909])))), 
                    ValueInt.valueInt0, 
                    ValueNothing.valueNothing)));
                a[907].Decimals = 0;
                // a[909] reads 443 and a[911] reads 433 as the second argument of the indexed
                // reference, gated by a[24] and a[26].
                a[909].setExpr(new ExprIf(
                  new ExprAndBool(
                    new VariableAttr(a[24]),
                    new VariableAttr(a[26])), 
                  new VariableAttr(new AttrRefWithIndex(135, 443, 7, new VariableAttr(a[28]))),
                  ValueNothing.valueNothing));
                a[909].Decimals = 0;
                a[909].setObserver(new AttrRef[]{
                  a[907],
                  a[905],
                  a[903],
                  a[901]
                });
                a[911].setExpr(new ExprIf(
                  new ExprAndBool(
                    new VariableAttr(a[24]),
                    new VariableAttr(a[26])), 
                  new VariableAttr(new AttrRefWithIndex(135, 433, 7, new VariableAttr(a[28]))),
                  ValueNothing.valueNothing));
                a[911].Decimals = 0;
                a[911].setObserver(new AttrRef[]{
                  a[907],
                  a[905],
                  a[903],
                  a[901]
                });
                // Sixth selector group: sources a[949], a[951], a[144] and a[134], selectors
                // a[913], a[915] and a[917] here and a[947] further down. The selectors are split
                // by the a[919] to a[945] block, but the observer lists of a[949] and a[951] still
                // name all four.
                a[913].setExpr(new ExprIf(
                  new ExprAnythingIn(new VariableAttr(a[949])), 
                  new VariableAttr(a[949]), 
                  new ExprIf(
                    new ExprOrBool(
                      new ExprAnythingIn(new VariableAttr(a[144])), 
                      new ExprOrBool(
                        new ExprAnythingIn(new VariableAttr(a[134])), 
                        new ExprAnythingIn(new VariableAttr(a[951])))), 
                    ValueInt.valueInt0, 
                    ValueNothing.valueNothing)));
                a[913].Decimals = 0;
                a[915].setExpr(new ExprIf(
                  new ExprAnythingIn(new VariableAttr(a[951])), 
                  new VariableAttr(a[951]), 
                  new ExprIf(
                    new ExprOrBool(
                      new ExprAnythingIn(new VariableAttr(a[144])), 
                      new ExprOrBool(
                        new ExprAnythingIn(new VariableAttr(a[134])), 
                        new ExprAnythingIn(new VariableAttr(a[949])))), 
                    ValueInt.valueInt0, 
                    ValueNothing.valueNothing)));
                a[915].Decimals = 0;
                a[917].setExpr(new ExprIf(
                  new ExprAnythingIn(new VariableAttr(a[144])), 
                  new VariableAttr(a[144]), 
                  new ExprIf(
                    new ExprOrBool(
                      new ExprAnythingIn(new VariableAttr(a[134])), 
                      new ExprOrBool(
                        new ExprAnythingIn(new VariableAttr(a[951])), 
                        new ExprAnythingIn(new VariableAttr(a[949])))), 
                    ValueInt.valueInt0, 
                    ValueNothing.valueNothing)));
                a[917].Decimals = 0;
                // a[919] uses the a[835] shape with a[922] and a[921] as backing attributes under
                // the reference AttrRefWithIndex(2, 41, 7, 1).
                a[919].setExpr(new ExprIf(
                  new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
                  new VariableAttr(a[922]), 
                  new VariableAttr(a[921])));
                // The condition needs both the IsEvalOn(1) result and a lock on a[919]. The copy
                // into a[922] or a[921] precedes the assignment of 0 to a[919].
                a[919].setRestriction(new Restriction(
                  new ExprAndBool(
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), 
                    new ExprIsLocked(new VariableAttr(a[919]))), 
                  new Expr[] { 
                    new ExprIf(
                      new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
                      new ActionList(new Expr[] { 
                        new ActionAssign(a[922], new VariableAttr(a[919]), false)}), 
                      new ActionList(new Expr[] { 
                        new ActionAssign(a[921], new VariableAttr(a[919]), false)})), 
                    new ActionAssign(a[919], ValueInt.New(0), true)})
                );
                a[919].setObserver(a[920]);
                // a[920] equals a[1404] OR a[919] being empty, by De Morgan on the nested ExprNot.
                a[920].setExpr(new ExprNot(
                  new ExprAndBool(
                    new ExprNot(new VariableAttr(a[1404])), 
                    new ExprNotEmpty(new VariableAttr(a[919])))));
                a[921].setExpr(Cache.c7.s3428);
                a[921].setObserver(a[919]);
                a[922].setExpr(Cache.c7.s3429);
                a[922].setObserver(a[919]);
                // a[924] has the same shape. Its backing attributes a[926] and a[927] reuse the
                // Cache entries of a[861] and a[862].
                a[924].setExpr(new ExprIf(
                  new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
                  new VariableAttr(a[927]), 
                  new VariableAttr(a[926])));
                // The reference chosen here must match the one in a[924]'s formula so that the
                // copied value is the one the formula reads back.
                a[924].setRestriction(new Restriction(
                  new ExprAndBool(
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), 
                    new ExprIsLocked(new VariableAttr(a[924]))), 
                  new Expr[] { 
                    new ExprIf(
                      new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
                      new ActionList(new Expr[] { 
                        new ActionAssign(a[927], new VariableAttr(a[924]), false)}), 
                      new ActionList(new Expr[] { 
                        new ActionAssign(a[926], new VariableAttr(a[924]), false)})), 
                    new ActionAssign(a[924], ValueInt.New(0), true)})
                );
                a[924].setObserver(a[925]);
                a[925].setExpr(new ExprNot(
                  new ExprAndBool(
                    new ExprNot(new VariableAttr(a[1404])), 
                    new ExprNotEmpty(new VariableAttr(a[924])))));
                a[926].setExpr(Cache.c6.s2880);
                a[926].setObserver(a[924]);
                a[927].setExpr(Cache.c7.s3418);
                a[927].setObserver(a[924]);
                // a[929] returns a[936] while a[930] is true. Otherwise it returns nothing when
                // a[932] is empty; the ValueInt 0 operand leaves that OR equal to the ExprEmpty
                // test. Otherwise it returns a[933], negated with ExprUminusDouble when a[935] is
                // true. Example: a[932] non-empty, a[933] = 250 and a[935] false give 250, and
                // a[935] true gives -250.
                a[929].setExpr(new ExprIf(
                  new VariableAttr(a[930]), 
                  new VariableAttr(a[936]), 
                  new ExprIf(
                    new ExprOrBool(
                      ValueInt.New(0), 
                      new ExprEmpty(
                        new VariableAttr(a[932]))), 
                    ValueNothing.valueNothing, 
                    new ExprIf(
                      new VariableAttr(a[935]), 
                      new ExprUminusDouble(new VariableAttr(a[933])), 
                      new VariableAttr(a[933])))));
                a[929].Decimals = 0;
                // The condition is the constant 1, and the actions run in two steps. When a[929]
                // is locked, the first step resets a[932] to an empty list and a[934] and a[935]
                // to 0; otherwise it runs the shared list Cache.c1.ea18. The second step stores
                // a[929] into a[936] when a[930] is true or a[932] is empty, and clears a[936] to
                // nothing otherwise. Trace, if the actions run in order: a[929] locked at 150
                // empties a[932], so the second step stores 150 in a[936]. a[930] then computes
                // true, and a[929]'s formula returns 150 from a[936].
                a[929].setRestriction(new Restriction(
                  ValueInt.New(1), 
                  new Expr[] { 
                    new ExprIf(
                      new ExprIsLocked(
                        new VariableAttr(a[929])), 
                      new ActionList(new Expr[] { 
                        new ActionAssign(a[932], new ExprList(new Expr[] {}), false), 
                        new ActionAssign(a[934], ValueInt.New(0), true), 
                        new ActionAssign(a[935], ValueInt.New(0), true)}), 
                      new ActionList(Cache.c1.ea18)), 
                    new ExprIf(
                      new ExprOrBool(
                        new VariableAttr(a[930]), 
                        new ExprOrBool(
                          ValueInt.New(0), 
                          new ExprEmpty(new VariableAttr(a[932])))), 
                      new ActionList(new Expr[] { 
                        new ActionAssign(a[936], new VariableAttr(a[929]), false)}), 
                      new ActionList(new Expr[] { 
                        new ActionAssign(a[936], ValueNothing.valueNothing, false)}))})
                );
                // Like a[882], the list mixes attributes with an AttrRefWithSelection; a[938] uses
                // the same list with 1229 in place of 1231.
                a[929].setObserver(new AttrRef[]{
                  a[1227],
                  a[1225],
                  a[1223],
                  new AttrRefWithSelection(135, 1231, 2, 7),
                  a[1221],
                  a[708]
                });
                // a[930] is true exactly when a[932] is empty, which steers a[929] toward the
                // stored a[936].
                a[930].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[932]))));
                // Whenever a[930] is false, its restriction assigns 0 to a[929] with the flag
                // true; otherwise it runs the shared list Cache.c1.ea18.
                a[930].setRestriction(new Restriction(
                  ValueInt.New(1), 
                  new Expr[] { 
                    new ExprIf(
                      new ExprNot(new VariableAttr(a[930])), 
                      new ActionList(new Expr[] { 
                        new ActionAssign(a[929], ValueInt.New(0), true)}), 
                      new ActionList(Cache.c1.ea18))})
                );
                a[930].setObserver(a[929]);
                // a[931] starts as 0 and acts as a recompute flag for a[933], which is its only
                // observer.
                a[931].setExpr(0);
                a[931].setObserver(new AttrRef[]{a[933]});
                // a[932] starts as an empty list. Any application of its restriction, whose
                // condition is the constant 1, sets a[931] to 1 so that a[933] computes the
                // balance again.
                a[932].setExpr(new ExprList(new Expr[] {}));
                a[932].setRestriction(new Restriction(
                  ValueInt.New(1),
                  new Expr[] { 
                    new ActionAssign(a[931], ValueInt.New(1), false) })
                );
                // a[933], a[930] and a[929] all read a[932], the first through
                // GetSaldoFromKontoList and the other two through emptiness tests.
                a[932].setObserver(new AttrRef[]{
                  a[933],
                  a[930],
                  a[929]
                });
                // While a[931] is set and the reference AttrRefWithIndex(2, 39, 7, 1) is true,
                // a[933] calls the external GetSaldoFromKontoList with the list a[932] and 0,
                // typed as currency. In any other case it returns the cached a[934]. If the
                // reference is false, the stored value is used even after a[932] changes.
                a[933].setExpr(new ExprIf(
                  new ExprAndBool(
                    new VariableAttr(a[931]), 
                    new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
                  new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { 
                    new VariableAttr(a[932]), 
                    ValueInt.valueInt0 }, Cache.c5.ta2282), 
                  new VariableAttr(a[934])));
                // The condition matches the formula's branch test. After a computation it clears
                // a[931] and copies a[933] into a[934], so later evaluations use the cache instead
                // of calling the function again. Example: a result of 250 leaves a[931] = 0 and
                // a[934] = 250.
                a[933].setRestriction(new Restriction(
                  new ExprAndBool(
                    new VariableAttr(a[931]), 
                    new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
                  new Expr[] { 
                    new ActionAssign(a[931], ValueInt.New(0), false), 
                    new ActionAssign(a[934], new VariableAttr(a[933]), false)})
                );
                a[933].setObserver(new AttrRef[]{a[929]});
                // a[934] starts as nothing, so a[933] yields nothing until a balance has been
                // computed and cached. a[929]'s locked branch sets it to 0.
                a[934].setExpr(ValueNothing.valueNothing);
                a[934].setObserver(a[933]);
                // a[935] starts as 0. When true, a[929] shows a[933] negated; the locked branch of
                // a[929]'s restriction resets it to 0.
                a[935].setExpr(0);
                a[935].setObserver(a[929]);
                // a[936] starts as nothing and receives a[929]'s own value from its restriction
                // while a[932] is empty.
                a[936].setExpr(ValueNothing.valueNothing);
                a[936].setObserver(a[929]);
                // a[938] repeats the a[929] construction over a[939] to a[945], with each helper
                // shifted by nine. For example a[941] plays the part of a[932] and a[945] that of
                // a[936].
                a[938].setExpr(new ExprIf(
                  new VariableAttr(a[939]), 
                  new VariableAttr(a[945]), 
                  new ExprIf(
                    new ExprOrBool(
                      ValueInt.New(0), 
                      new ExprEmpty(
                        new VariableAttr(a[941]))), 
                    ValueNothing.valueNothing, 
                    new ExprIf(
                      new VariableAttr(a[944]), 
                      new ExprUminusDouble(new VariableAttr(a[942])), 
                      new VariableAttr(a[942])))));
                a[938].Decimals = 0;
                // Identical two-step rule to a[929]'s restriction: a locked a[938] clears a[941],
                // a[943] and a[944], then a[945] takes a[938] when a[939] is true or a[941] is
                // empty, and nothing otherwise.
                a[938].setRestriction(new Restriction(
                  ValueInt.New(1), 
                  new Expr[] { 
                    new ExprIf(
                      new ExprIsLocked(
                        new VariableAttr(a[938])), 
                      new ActionList(new Expr[] { 
                        new ActionAssign(a[941], new ExprList(new Expr[] {}), false), 
                        new ActionAssign(a[943], ValueInt.New(0), true), 
                        new ActionAssign(a[944], ValueInt.New(0), true)}), 
                      new ActionList(Cache.c1.ea18)), 
                    new ExprIf(
                      new ExprOrBool(
                        new VariableAttr(a[939]), 
                        new ExprOrBool(
                          ValueInt.New(0), 
                          new ExprEmpty(new VariableAttr(a[941])))), 
                      new ActionList(new Expr[] { 
                        new ActionAssign(a[945], new VariableAttr(a[938]), false)}), 
                      new ActionList(new Expr[] { 
                        new ActionAssign(a[945], ValueNothing.valueNothing, false)}))})
                );
                a[938].setObserver(new AttrRef[]{
                  a[1227],
                  a[1225],
                  a[1223],
                  new AttrRefWithSelection(135, 1229, 2, 7),
                  a[1221],
                  a[708]
                });
                // a[939] is true exactly when a[941] is empty; its restriction assigns 0 to a[938]
                // whenever it is false.
                a[939].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[941]))));
                a[939].setRestriction(new Restriction(
                  ValueInt.New(1), 
                  new Expr[] { 
                    new ExprIf(
                      new ExprNot(new VariableAttr(a[939])), 
                      new ActionList(new Expr[] { 
                        new ActionAssign(a[938], ValueInt.New(0), true)}), 
                      new ActionList(Cache.c1.ea18))})
                );
                a[939].setObserver(a[938]);
                a[940].setExpr(0);
                a[940].setObserver(new AttrRef[]{a[942]});
                // a[941] starts empty, and its restriction sets the flag a[940] to 1 so that
                // a[942] recomputes.
                a[941].setExpr(new ExprList(new Expr[] {}));
                a[941].setRestriction(new Restriction(
                  ValueInt.New(1),
                  new Expr[] { 
                    new ActionAssign(a[940], ValueInt.New(1), false) })
                );
                a[941].setObserver(new AttrRef[]{
                  a[942],
                  a[939],
                  a[938]
                });
                // The only difference from a[933] is the second argument, ExprUminusInt(1), which
                // is -1 instead of 0; the flag a[940] and the cache a[943] work as a[931] and
                // a[934] do.
                a[942].setExpr(new ExprIf(
                  new ExprAndBool(
                    new VariableAttr(a[940]), 
                    new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
                  new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { 
                    new VariableAttr(a[941]), 
                    new ExprUminusInt(ValueInt.valueInt1) }, Cache.c5.ta2282), 
                  new VariableAttr(a[943])));
                // After a computation the flag a[940] returns to 0 and the result is cached in
                // a[943].
                a[942].setRestriction(new Restriction(
                  new ExprAndBool(
                    new VariableAttr(a[940]), 
                    new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
                  new Expr[] { 
                    new ActionAssign(a[940], ValueInt.New(0), false), 
                    new ActionAssign(a[943], new VariableAttr(a[942]), false)})
                );
                a[942].setObserver(new AttrRef[]{a[938]});
                // a[943], a[944] and a[945] start as nothing, 0 and nothing, mirroring a[934],
                // a[935] and a[936].
                a[943].setExpr(ValueNothing.valueNothing);
                a[943].setObserver(a[942]);
                a[944].setExpr(0);
                a[944].setObserver(a[938]);
                a[945].setExpr(ValueNothing.valueNothing);
                a[945].setObserver(a[938]);
                // a[947] is the fourth selector of the a[913] group and passes a[134] through.
                // Example: a[134] fails the test and a[949] holds 6, so a[947] is 0 and a[913] is
                // 6.
                a[947].setExpr(new ExprIf(
                  new ExprAnythingIn(new VariableAttr(a[134])), 
                  new VariableAttr(a[134]), 
                  new ExprIf(
                    new ExprOrBool(
                      new ExprAnythingIn(new VariableAttr(a[144])), 
                      new ExprOrBool(
                        new ExprAnythingIn(new VariableAttr(a[951])), 
                        new ExprAnythingIn(new VariableAttr(a[949])))), 
                    ValueInt.valueInt0, 
                    ValueNothing.valueNothing)));
                a[947].Decimals = 0;
                // a[949] reads 134 and a[951] reads 144 as the second argument, both gated by
                // a[24] and a[26] with a[28] as index.
                a[949].setExpr(new ExprIf(
                  new ExprAndBool(
                    new VariableAttr(a[24]),
                    new VariableAttr(a[26])), 
                  new VariableAttr(new AttrRefWithIndex(135, 134, 7, new VariableAttr(a[28]))),
                  ValueNothing.valueNothing));
                a[949].Decimals = 0;
                a[949].setObserver(new AttrRef[]{
                  a[947],
                  a[917],
                  a[915],
                  a[913]
                });
                a[951].setExpr(new ExprIf(
                  new ExprAndBool(
                    new VariableAttr(a[24]),
                    new VariableAttr(a[26])), 
                  new VariableAttr(new AttrRefWithIndex(135, 144, 7, new VariableAttr(a[28]))),
                  ValueNothing.valueNothing));
                a[951].Decimals = 0;
                a[951].setObserver(new AttrRef[]{
                  a[947],
                  a[917],
                  a[915],
                  a[913]
                });
                // Seventh group: the lookups a[953] and a[955] come before their selectors here,
                // reading 65 and 75 as the second argument.
                a[953].setExpr(new ExprIf(
                  new ExprAndBool(
                    new VariableAttr(a[24]),
                    new VariableAttr(a[26])), 
                  new VariableAttr(new AttrRefWithIndex(135, 65, 7, new VariableAttr(a[28]))),
                  ValueNothing.valueNothing));
                a[953].Decimals = 0;
                a[953].setObserver(new AttrRef[]{
                  a[963],
                  a[961],
                  a[959],
                  a[957]
                });
                a[955].setExpr(new ExprIf(
                  new ExprAndBool(
                    new VariableAttr(a[24]),
                    new VariableAttr(a[26])), 
                  new VariableAttr(new AttrRefWithIndex(135, 75, 7, new VariableAttr(a[28]))),
                  ValueNothing.valueNothing));
                a[955].Decimals = 0;
                a[955].setObserver(new AttrRef[]{
                  a[963],
                  a[961],
                  a[959],
                  a[957]
                });
                // a[957] passes a[75] through and a[959] passes a[65]. The lookups a[953] and
                // a[955] are passed through by a[961] and a[963], reversing the usual order of
                // selectors within a group.
                a[957].setExpr(new ExprIf(
                  new ExprAnythingIn(new VariableAttr(a[75])), 
                  new VariableAttr(a[75]), 
                  new ExprIf(
                    new ExprOrBool(
                      new ExprAnythingIn(new VariableAttr(a[65])), 
                      new ExprOrBool(
                        new ExprAnythingIn(new VariableAttr(a[953])), 
                        new ExprAnythingIn(new VariableAttr(a[955])))), 
                    ValueInt.valueInt0, 
                    ValueNothing.valueNothing)));
                a[957].Decimals = 0;
                a[959].setExpr(new ExprIf(
                  new ExprAnythingIn(new VariableAttr(a[65])), 
                  new VariableAttr(a[65]), 
                  new ExprIf(
                    new ExprOrBool(
                      new ExprAnythingIn(new VariableAttr(a[75])), 
                      new ExprOrBool(
                        new ExprAnythingIn(new VariableAttr(a[953])), 
                        new ExprAnythingIn(new VariableAttr(a[955])))), 
                    ValueInt.valueInt0, 
                    ValueNothing.valueNothing)));
                a[959].Decimals = 0;
                a[961].setExpr(new ExprIf(
                  new ExprAnythingIn(new VariableAttr(a[953])), 
                  new VariableAttr(a[953]), 
                  new ExprIf(
                    new ExprOrBool(
                      new ExprAnythingIn(new VariableAttr(a[65])), 
                      new ExprOrBool(
                        new ExprAnythingIn(new VariableAttr(a[75])), 
                        new ExprAnythingIn(new VariableAttr(a[955])))), 
                    ValueInt.valueInt0, 
                    ValueNothing.valueNothing)));
                a[961].Decimals = 0;
                // a[963] passes a[955] through, falling back to 0 when a[65], a[75] or a[953] pass
                // the test.
                a[963].setExpr(new ExprIf(
                  new ExprAnythingIn(new VariableAttr(a[955])), 
                  new VariableAttr(a[955]), 
                  new ExprIf(
                    new ExprOrBool(
                      new ExprAnythingIn(new VariableAttr(a[65])), 
                      new ExprOrBool(
                        new ExprAnythingIn(new VariableAttr(a[75])), 
                        new ExprAnythingIn(new VariableAttr(a[953])))), 
                    ValueInt.valueInt0, 
                    ValueNothing.valueNothing)));
                a[963].Decimals = 0;
                // Eighth group: sources a[973], a[975], a[180] and a[190], selectors a[965],
                // a[967], a[969] and a[971].
                a[965].setExpr(new ExprIf(
                  new ExprAnythingIn(new VariableAttr(a[973])), 
                  new VariableAttr(a[973]), 
                  new ExprIf(
                    new ExprOrBool(
                      new ExprAnythingIn(new VariableAttr(a[180])), 
                      new ExprOrBool(
                        new ExprAnythingIn(new VariableAttr(a[190])), 
                        new ExprAnythingIn(new VariableAttr(a[975])))), 
                    ValueInt.valueInt0, 
                    ValueNothing.valueNothing)));
                a[965].Decimals = 0;
                a[967].setExpr(new ExprIf(
                  new ExprAnythingIn(new VariableAttr(a[975])), 
                  new VariableAttr(a[975]), 
                  new ExprIf(
                    new ExprOrBool(
                      new ExprAnythingIn(new VariableAttr(a[180])), 
                      new ExprOrBool(
                        new ExprAnythingIn(new VariableAttr(a[190])), 
                        new ExprAnythingIn(new VariableAttr(a[973])))), 
                    ValueInt.valueInt0, 
                    ValueNothing.valueNothing)));
                a[967].Decimals = 0;
                a[969].setExpr(new ExprIf(
                  new ExprAnythingIn(new VariableAttr(a[180])), 
                  new VariableAttr(a[180]), 
                  new ExprIf(
                    new ExprOrBool(
                      new ExprAnythingIn(new VariableAttr(a[190])), 
                      new ExprOrBool(
                        new ExprAnythingIn(new VariableAttr(a[975])), 
                        new ExprAnythingIn(new VariableAttr(a[973])))), 
                    ValueInt.valueInt0, 
                    ValueNothing.valueNothing)));
                a[969].Decimals = 0;
                a[971].setExpr(new ExprIf(
                  new ExprAnythingIn(new VariableAttr(a[190])), 
                  new VariableAttr(a[190]), 
                  new ExprIf(
                    new ExprOrBool(
                      new ExprAnythingIn(new VariableAttr(a[180])), 
                      new ExprOrBool(
                        new ExprAnythingIn(new VariableAttr(a[975])), 
                        new ExprAnythingIn(new VariableAttr(a[973])))), 
                    ValueInt.valueInt0, 
                    ValueNothing.valueNothing)));
                a[971].Decimals = 0;
                // a[973] reads 190 and a[975] reads 180 as the second argument; both list the four
                // selectors a[965] to a[971] as observers.
                a[973].setExpr(new ExprIf(
                  new ExprAndBool(
                    new VariableAttr(a[24]),
                    new VariableAttr(a[26])), 
                  new VariableAttr(new AttrRefWithIndex(135, 190, 7, new VariableAttr(a[28]))),
                  ValueNothing.valueNothing));
                a[973].Decimals = 0;
                a[973].setObserver(new AttrRef[]{
                  a[971],
                  a[969],
                  a[967],
                  a[965]
                });
                a[975].setExpr(new ExprIf(
                  new ExprAndBool(
                    new VariableAttr(a[24]),
                    new VariableAttr(a[26])), 
                  new VariableAttr(new AttrRefWithIndex(135, 180, 7, new VariableAttr(a[28]))),
                  ValueNothing.valueNothing));
                a[975].Decimals = 0;
                a[975].setObserver(new AttrRef[]{
                  a[971],
                  a[969],
                  a[967],
                  a[965]
                });
                // Ninth group: sources a[991], a[993], a[821] and a[823], selectors a[977],
                // a[979], a[981] and a[983]. a[821] and a[823] also feed the sums a[882] and
                // a[884].
                a[977].setExpr(new ExprIf(
                  new ExprAnythingIn(new VariableAttr(a[991])), 
                  new VariableAttr(a[991]), 
                  new ExprIf(
                    new ExprOrBool(
                      new ExprAnythingIn(new VariableAttr(a[821])), 
                      new ExprOrBool(
                        new ExprAnythingIn(new VariableAttr(a[823])), 
                        new ExprAnythingIn(new VariableAttr(a[993])))), 
                    ValueInt.valueInt0, 
                    ValueNothing.valueNothing)));
                a[977].Decimals = 0;
                a[979].setExpr(new ExprIf(
                  new ExprAnythingIn(new VariableAttr(a[993])), 
                  new VariableAttr(a[993]), 
                  new ExprIf(
                    new ExprOrBool(
                      new ExprAnythingIn(new VariableAttr(a[821])), 
                      new ExprOrBool(
                        new ExprAnythingIn(new VariableAttr(a[823])), 
                        new ExprAnythingIn(new VariableAttr(a[991])))), 
                    ValueInt.valueInt0, 
                    ValueNothing.valueNothing)));
                a[979].Decimals = 0;
                a[981].setExpr(new ExprIf(
                  new ExprAnythingIn(new VariableAttr(a[821])), 
                  new VariableAttr(a[821]), 
                  new ExprIf(
                    new ExprOrBool(
                      new ExprAnythingIn(new VariableAttr(a[823])), 
                      new ExprOrBool(
                        new ExprAnythingIn(new VariableAttr(a[993])), 
                        new ExprAnythingIn(new VariableAttr(a[991])))), 
                    ValueInt.valueInt0, 
                    ValueNothing.valueNothing)));
                a[981].Decimals = 0;
                a[983].setExpr(new ExprIf(
                  new ExprAnythingIn(new VariableAttr(a[823])), 
                  new VariableAttr(a[823]), 
                  new ExprIf(
                    new ExprOrBool(
                      new ExprAnythingIn(new VariableAttr(a[821])), 
                      new ExprOrBool(
                        new ExprAnythingIn(new VariableAttr(a[993])), 
                        new ExprAnythingIn(new VariableAttr(a[991])))), 
                    ValueInt.valueInt0, 
                    ValueNothing.valueNothing)));
                a[983].Decimals = 0;
                // a[985] has the a[835] shape with a[988] and a[987] as backing attributes. Its
                // observers differ, though: a[1351] and the length attribute a[989], with no
                // a[836]-style companion.
                a[985].setExpr(new ExprIf(
                  new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
                  new VariableAttr(a[988]), 
                  new VariableAttr(a[987])));
                // Same write-back under IsEvalOn(1) and a lock on a[985]: the value goes into
                // a[988] or a[987], then a[985] is assigned 0 with the flag true.
                a[985].setRestriction(new Restriction(
                  new ExprAndBool(
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), 
                    new ExprIsLocked(new VariableAttr(a[985]))), 
                  new Expr[] { 
                    new ExprIf(
                      new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
                      new ActionList(new Expr[] { 
                        new ActionAssign(a[988], new VariableAttr(a[985]), false)}), 
                      new ActionList(new Expr[] { 
                        new ActionAssign(a[987], new VariableAttr(a[985]), false)})), 
                    new ActionAssign(a[985], ValueInt.New(0), true)})
                );
                a[985].setObserver(new AttrRef[]{
                  a[1351],
                  a[989]
                });
                // a[986] returns a[26] when a[24] is true and 1 otherwise. Example: a[24] false
                // gives 1 whatever a[26] holds, and a[24] true with a[26] false gives false. No
                // observer list is set for it here.
                a[986].setExpr(new ExprIf(
                  new VariableAttr(a[24]), 
                  new VariableAttr(a[26]), 
                  ValueInt.New(1)));
                // a[987] and a[988] start as nothing instead of a Cache expression, so a[985]
                // shows nothing until the write-back fills the branch it reads.
                a[987].setExpr(ValueNothing.valueNothing);
                a[987].setObserver(a[985]);
                a[988].setExpr(ValueNothing.valueNothing);
                a[988].setObserver(a[985]);
                // a[989] is the string length of a[985] plus one. Example: if a[985] holds the
                // text 1234, the length 4 gives 5.
                a[989].setExpr(new ExprAddInt(
                  new ExprStringLength(new VariableAttr(a[985])), 
                  ValueInt.valueInt1));
                // a[991] reads 823 and a[993] reads 821 as the second argument, gated by a[24] and
                // a[26].
                a[991].setExpr(new ExprIf(
                  new ExprAndBool(
                    new VariableAttr(a[24]),
                    new VariableAttr(a[26])), 
                  new VariableAttr(new AttrRefWithIndex(135, 823, 7, new VariableAttr(a[28]))),
                  ValueNothing.valueNothing));
                a[991].Decimals = 0;
                a[991].setObserver(new AttrRef[]{
                  a[983],
                  a[981],
                  a[979],
                  a[977]
                });
                a[993].setExpr(new ExprIf(
                  new ExprAndBool(
                    new VariableAttr(a[24]),
                    new VariableAttr(a[26])), 
                  new VariableAttr(new AttrRefWithIndex(135, 821, 7, new VariableAttr(a[28]))),
                  ValueNothing.valueNothing));
                a[993].Decimals = 0;
                a[993].setObserver(new AttrRef[]{
                  a[983],
                  a[981],
                  a[979],
                  a[977]
                });
                // Tenth group: sources a[1003], a[1010], a[456] and a[466], selectors a[995],
                // a[997], a[999] and a[1001]. The lookup a[1010] is set after the a[1005] block.
                a[995].setExpr(new ExprIf(
                  new ExprAnythingIn(new VariableAttr(a[1003])), 
                  new VariableAttr(a[1003]), 
                  new ExprIf(
                    new ExprOrBool(
                      new ExprAnythingIn(new VariableAttr(a[456])), 
                      new ExprOrBool(
                        new ExprAnythingIn(new VariableAttr(a[466])), 
                        new ExprAnythingIn(new VariableAttr(a[1010])))), 
                    ValueInt.valueInt0, 
                    ValueNothing.valueNothing)));
                a[995].Decimals = 0;
                a[997].setExpr(new ExprIf(
                  new ExprAnythingIn(new VariableAttr(a[1010])), 
                  new VariableAttr(a[1010]), 
                  new ExprIf(
                    new ExprOrBool(
                      new ExprAnythingIn(new VariableAttr(a[456])), 
                      new ExprOrBool(
                        new ExprAnythingIn(new VariableAttr(a[466])), 
                        new ExprAnythingIn(new VariableAttr(a[1003])))), 
                    ValueInt.valueInt0, 
                    ValueNothing.valueNothing)));
                a[997].Decimals = 0;
                a[999].setExpr(new ExprIf(
                  new ExprAnythingIn(new VariableAttr(a[456])), 
                  new VariableAttr(a[456]), 
                  new ExprIf(
                    new ExprOrBool(
                      new ExprAnythingIn(new VariableAttr(a[466])), 
                      new ExprOrBool(
                        new ExprAnythingIn(new VariableAttr(a[1010])), 
                        new ExprAnythingIn(new VariableAttr(a[1003])))), 
                    ValueInt.valueInt0, 
                    ValueNothing.valueNothing)));
                a[999].Decimals = 0;
                a[1001].setExpr(new ExprIf(
                  new ExprAnythingIn(new VariableAttr(a[466])), 
                  new VariableAttr(a[466]), 
                  new ExprIf(
                    new ExprOrBool(
                      new ExprAnythingIn(new VariableAttr(a[456])), 
                      new ExprOrBool(
                        new ExprAnythingIn(new VariableAttr(a[1010])), 
                        new ExprAnythingIn(new VariableAttr(a[1003])))), 
                    ValueInt.valueInt0, 
                    ValueNothing.valueNothing)));
                a[1001].Decimals = 0;
                // a[1003] reads 466 as the second argument. Its twin a[1010] reads 456 and shares
                // the same four observers.
                a[1003].setExpr(new ExprIf(
                  new ExprAndBool(
                    new VariableAttr(a[24]),
                    new VariableAttr(a[26])), 
                  new VariableAttr(new AttrRefWithIndex(135, 466, 7, new VariableAttr(a[28]))),
                  ValueNothing.valueNothing));
                a[1003].Decimals = 0;
                a[1003].setObserver(new AttrRef[]{
                  a[1001],
                  a[999],
                  a[997],
                  a[995]
                });
                // a[1005] has the a[835] shape with a[1008] and a[1007] as backing attributes and
                // a[1006] as its only observer.
                a[1005].setExpr(new ExprIf(
                  new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
                  new VariableAttr(a[1008]), 
                  new VariableAttr(a[1007])));
                // The copy into a[1008] or a[1007] uses the same reference test as the formula,
                // then a[1005] is assigned 0 with the flag true.
                a[1005].setRestriction(new Restriction(
                  new ExprAndBool(
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), 
                    new ExprIsLocked(new VariableAttr(a[1005]))), 
                  new Expr[] { 
                    new ExprIf(
                      new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
                      new ActionList(new Expr[] { 
                        new ActionAssign(a[1008], new VariableAttr(a[1005]), false)}), 
                      new ActionList(new Expr[] { 
                        new ActionAssign(a[1007], new VariableAttr(a[1005]), false)})), 
                    new ActionAssign(a[1005], ValueInt.New(0), true)})
                );
                a[1005].setObserver(a[1006]);
                // a[1006] is false only for a[1404] false together with a non-empty a[1005].
                a[1006].setExpr(new ExprNot(
                  new ExprAndBool(
                    new ExprNot(new VariableAttr(a[1404])), 
                    new ExprNotEmpty(new VariableAttr(a[1005])))));
                // a[1007] and a[1008] take their expressions from Cache and list a[1005] as
                // observer.
                a[1007].setExpr(Cache.c6.s2839);
                a[1007].setObserver(a[1005]);
                a[1008].setExpr(Cache.c7.s3430);
                a[1008].setObserver(a[1005]);
                // a[1010] completes the tenth group's lookups, reading 456 as the second argument
                // under the a[24] and a[26] gate.
                a[1010].setExpr(new ExprIf(
                  new ExprAndBool(
                    new VariableAttr(a[24]),
                    new VariableAttr(a[26])), 
                  new VariableAttr(new AttrRefWithIndex(135, 456, 7, new VariableAttr(a[28]))),
                  ValueNothing.valueNothing));
                a[1010].Decimals = 0;
                a[1010].setObserver(new AttrRef[]{
                  a[1001],
                  a[999],
                  a[997],
                  a[995]
                });
                // Eleventh group: sources a[1025], a[1027], a[387] and a[397], selectors a[1012],
                // a[1014], a[1016] and a[1023]. a[1023] is set after the a[1018] block but is
                // still named in both lookups' observer lists.
                a[1012].setExpr(new ExprIf(
                  new ExprAnythingIn(new VariableAttr(a[1025])), 
                  new VariableAttr(a[1025]), 
                  new ExprIf(
                    new ExprOrBool(
                      new ExprAnythingIn(new VariableAttr(a[387])), 
                      new ExprOrBool(
                        new ExprAnythingIn(new VariableAttr(a[397])), 
                        new ExprAnythingIn(new VariableAttr(a[1027])))), 
                    ValueInt.valueInt0, 
                    ValueNothing.valueNothing)));
                a[1012].Decimals = 0;
                a[1014].setExpr(new ExprIf(
                  new ExprAnythingIn(new VariableAttr(a[1027])), 
                  new VariableAttr(a[1027]), 
                  new ExprIf(
                    new ExprOrBool(
                      new ExprAnythingIn(new VariableAttr(a[387])), 
                      new ExprOrBool(
                        new ExprAnythingIn(new VariableAttr(a[397])), 
                        new ExprAnythingIn(new VariableAttr(a[1025])))), 
                    ValueInt.valueInt0, 
                    ValueNothing.valueNothing)));
                a[1014].Decimals = 0;
                a[1016].setExpr(new ExprIf(
                  new ExprAnythingIn(new VariableAttr(a[387])), 
                  new VariableAttr(a[387]), 
                  new ExprIf(
                    new ExprOrBool(
                      new ExprAnythingIn(new VariableAttr(a[397])), 
                      new ExprOrBool(
                        new ExprAnythingIn(new VariableAttr(a[1027])), 
                        new ExprAnythingIn(new VariableAttr(a[1025])))), 
                    ValueInt.valueInt0, 
                    ValueNothing.valueNothing)));
                a[1016].Decimals = 0;
                // a[1018] has the a[835] shape with a[1021] and a[1020] as backing attributes.
                a[1018].setExpr(new ExprIf(
                  new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
                  new VariableAttr(a[1021]), 
                  new VariableAttr(a[1020])));
                // The write-back copies into a[1021] when AttrRefWithIndex(2, 41, 7, 1) is true
                // and into a[1020] otherwise, then assigns 0 to a[1018].
                a[1018].setRestriction(new Restriction(
                  new ExprAndBool(
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), 
                    new ExprIsLocked(new VariableAttr(a[1018]))), 
                  new Expr[] { 
                    new ExprIf(
                      new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
                      new ActionList(new Expr[] { 
                        new ActionAssign(a[1021], new VariableAttr(a[1018]), false)}), 
                      new ActionList(new Expr[] { 
                        new ActionAssign(a[1020], new VariableAttr(a[1018]), false)})), 
                    new ActionAssign(a[1018], ValueInt.New(0), true)})
                );
                a[1018].setObserver(a[1019]);
                // a[1019] is true when a[1404] is true or a[1018] is empty.
                a[1019].setExpr(new ExprNot(
                  new ExprAndBool(
                    new ExprNot(new VariableAttr(a[1404])), 
                    new ExprNotEmpty(new VariableAttr(a[1018])))));
                a[1020].setExpr(Cache.c6.s2881);
                a[1020].setObserver(a[1018]);
                a[1021].setExpr(Cache.c7.s3431);
                a[1021].setObserver(a[1018]);
                // a[1023] passes a[397] through. Example: a[397] holds 9 and a[387] fails the
                // test, so a[1023] is 9 and a[1016] is 0.
                a[1023].setExpr(new ExprIf(
                  new ExprAnythingIn(new VariableAttr(a[397])), 
                  new VariableAttr(a[397]), 
                  new ExprIf(
                    new ExprOrBool(
                      new ExprAnythingIn(new VariableAttr(a[387])), 
                      new ExprOrBool(
                        new ExprAnythingIn(new VariableAttr(a[1027])), 
                        new ExprAnythingIn(new VariableAttr(a[1025])))), 
                    ValueInt.valueInt0, 
                    ValueNothing.valueNothing)));
                a[1023].Decimals = 0;
                // a[1025] reads 397 and a[1027] reads 387 as the second argument, both gated by
                // a[24] and a[26] with a[28] as index.
                a[1025].setExpr(new ExprIf(
                  new ExprAndBool(
                    new VariableAttr(a[24]),
                    new VariableAttr(a[26])), 
                  new VariableAttr(new AttrRefWithIndex(135, 397, 7, new VariableAttr(a[28]))),
                  ValueNothing.valueNothing));
                a[1025].Decimals = 0;
                a[1025].setObserver(new AttrRef[]{
                  a[1023],
                  a[1016],
                  a[1014],
                  a[1012]
                });
                a[1027].setExpr(new ExprIf(
                  new ExprAndBool(
                    new VariableAttr(a[24]),
                    new VariableAttr(a[26])), 
                  new VariableAttr(new AttrRefWithIndex(135, 387, 7, new VariableAttr(a[28]))),
                  ValueNothing.valueNothing));
                a[1027].Decimals = 0;
                a[1027].setObserver(new AttrRef[]{
                  a[1023],
                  a[1016],
                  a[1014],
                  a[1012]
                });
                // a[1029] starts another a[835]-shaped field, reading a[1032] when the reference
                // is true and a[1031] otherwise.
                a[1029].setExpr(new ExprIf(
                  new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
                  new VariableAttr(a[1032]), 
                  new VariableAttr(a[1031])));
                // Same write-back: under IsEvalOn(1) and a lock on a[1029], the value is copied to
                // a[1032] or a[1031], then a[1029] is assigned 0 with the flag true.
                a[1029].setRestriction(new Restriction(
                  new ExprAndBool(
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), 
                    new ExprIsLocked(new VariableAttr(a[1029]))), 
                  new Expr[] { 
                    new ExprIf(
                      new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
                      new ActionList(new Expr[] { 
                        new ActionAssign(a[1032], new VariableAttr(a[1029]), false)}), 
                      new ActionList(new Expr[] { 
                        new ActionAssign(a[1031], new VariableAttr(a[1029]), false)})), 
                    new ActionAssign(a[1029], ValueInt.New(0), true)})
                );
                // a[1030] is the observer, in the position a[836] holds for a[835].
                a[1029].setObserver(a[1030]);
                // The setup continues in anothermethod1. Everything above is already attached when
                // it runs, so attributes it configures can refer to these.
                anothermethod1();
        }
}
