/*
 * Builds the calculation rules for one slice of a note page by attaching expression trees,
 * restrictions, decimal settings and observer lists to entries of formRoot.attr, and then hands
 * over to anothermethod1. Most entries follow a few repeated shapes. There are groups of four
 * cells that each show their own source, 0 or nothing. There are values fetched from row 7 of
 * group 133 at the position held in attrs[28], but only when attrs[24] and attrs[26] are both
 * true. Text fields switch between two stores on item 41 of group 2, and two account-list amounts
 * cache a GetSaldoFromKontoList result behind a recalculation flag. Observer links carry a change
 * from a source or store to the cells that read it, and from there to their flags.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Calculation rules for one page of a note. Each attribute gets its expression, optional
/// restriction (actions run on evaluation), decimal places and observers. Observers are the
/// attributes re-evaluated when this one changes. Every rule reads or writes other attributes by
/// index, so an index changed in one place must be changed everywhere it occurs in this method and
/// the next.
/// </summary>
public partial class Page__BNOTE450__sid1 : Page {
  /// <summary>
  /// Wires one slice of the page's attributes and then continues in anothermethod1. Registration
  /// order matters only because observer lists refer to the same array. Every attribute named here
  /// must already exist in formRoot.attr.
  /// </summary>
  void anothermethod0 () {
    // Every index below is a position in this one array. An index at or beyond attrs.Length throws
    // IndexOutOfRangeException while the rules are being built, so a table that is too short fails
    // at once rather than at evaluation.
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;
    // Current amount with a blank-versus-zero rule. If attrs[727] holds a value, it is used.
    // Otherwise the result is 0 when any of attrs[729], attrs[849] or attrs[847] holds a value,
    // and nothing when all are empty. A row therefore shows 0 next to a filled neighbour and stays
    // blank only when the whole group is empty.
    attrs[833].setExpr( new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[727])),
                               new VariableAttr(attrs[727]),
                               new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[729])),
                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[849])),
                                                                        new ExprAnythingIn(new VariableAttr(attrs[847])))),
                                          ValueInt.valueInt0, ValueNothing.valueNothing)) );
    // Whole units only: 0 decimal places.
    attrs[833].Decimals = 0;
    // Language-dependent text. When attrs[2]-group item 41 at index 1 is true, the text comes from
    // attrs[838], otherwise from attrs[837]. The user edits this one field, while the value is
    // kept separately per language.
    attrs[835].setExpr( new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                               new VariableAttr(attrs[838]),
                               new VariableAttr(attrs[837])) );
    // When IsEvalOn(1) holds and the user has locked an entry, the typed value is moved into the
    // store for the current language. The field is then set back to 0 with the true flag, so it
    // shows the stored value again through its expression. Without the reset, the lock would keep
    // the typed value in front of both languages.
    attrs[835].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                                                          new ExprIsLocked(new VariableAttr(attrs[835]))),
                                          new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                                                                  new ActionList(new Expr[] { new ActionAssign(attrs[838], new VariableAttr(attrs[835]), false) }),
                                                                  new ActionList(new Expr[] { new ActionAssign(attrs[837], new VariableAttr(attrs[835]), false) })),
                                                       new ActionAssign(attrs[835], ValueInt.New(0), true) }));
    // The editable-state flag attrs[836] depends on this field being empty or not.
    attrs[835].setObserver(attrs[836]);
    // False only when attrs[1404] is off and this field holds something. In every other case,
    // including an empty field, the result is true.
    attrs[836].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])),
                                                new ExprNotEmpty(new VariableAttr(attrs[835])))) );
    // Default text for the first language, used until the user overrides it.
    attrs[837].setExpr( Cache.c6.s2845 );
    // Either stored text changing must refresh the shown field.
    attrs[837].setObserver(attrs[835]);
    // Second-language store for attrs[835], seeded from a Cache.c7 constant. The first-language
    // store attrs[837] is seeded from Cache.c6. The lock restriction on attrs[835] writes here
    // instead when item 41 of group 2 at index 1 is true.
    attrs[838].setExpr( Cache.c7.s3424 );
    // Registers attrs[835] for re-evaluation, so text that the lock restriction copies into this
    // store appears in the field straight away.
    attrs[838].setObserver(attrs[835]);
    // Same rule as attrs[833] with the roles of attrs[729] and attrs[727] swapped. Keep both lists
    // of siblings identical, or one cell can show blank while its partner shows 0.
    attrs[840].setExpr( new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[729])),
                               new VariableAttr(attrs[729]),
                               new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[727])),
                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[849])),
                                                                        new ExprAnythingIn(new VariableAttr(attrs[847])))),
                                          ValueInt.valueInt0, ValueNothing.valueNothing)) );
    // Zero places, as for attrs[833]. The two cells of the pair then format a source value and a
    // filled-neighbour 0 the same way.
    attrs[840].Decimals = 0;
    // Second language-switched text field, built like attrs[835]. Item 41 of group 2 at index 1
    // selects attrs[845], and otherwise attrs[844] is used. Its flag attrs[843] and its stores
    // attrs[844] and attrs[845] follow it directly in index order.
    attrs[842].setExpr( new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                               new VariableAttr(attrs[845]),
                               new VariableAttr(attrs[844])) );
    // When IsEvalOn(1) holds and the field is locked, the typed text goes to attrs[845] or
    // attrs[844] by the same item 41 test, and then the field is assigned 0 with the true flag.
    // The store must be written first, because the second action replaces the typed value that the
    // first one reads.
    attrs[842].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                                                          new ExprIsLocked(new VariableAttr(attrs[842]))),
                                          new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                                                                  new ActionList(new Expr[] { new ActionAssign(attrs[845], new VariableAttr(attrs[842]), false) }),
                                                                  new ActionList(new Expr[] { new ActionAssign(attrs[844], new VariableAttr(attrs[842]), false) })),
                                                       new ActionAssign(attrs[842], ValueInt.New(0), true) }));
    // The editable-state flag attrs[843] is the only observer of this field.
    attrs[842].setObserver(attrs[843]);
    // By De Morgan this equals attrs[1404] OR attrs[842] empty. With attrs[1404] false and text in
    // the field the result is false. With attrs[1404] true it is true whatever the field holds.
    attrs[843].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])),
                                                new ExprNotEmpty(new VariableAttr(attrs[842])))) );
    // First-language default for attrs[842]. It stays in force until the lock restriction on
    // attrs[842] writes over it.
    attrs[844].setExpr( Cache.c7.s3425 );
    // Both stores notify attrs[842]. Either one may be the store that item 41 selects at the next
    // evaluation, so both need the link.
    attrs[844].setObserver(attrs[842]);
    // Second-language default, also from Cache.c7. Which of attrs[844] and this store is shown
    // depends only on item 41 of group 2, which is read again each time attrs[842] is evaluated.
    attrs[845].setExpr( Cache.c7.s3426 );
    attrs[845].setObserver(attrs[842]);
    // Prior-year amount. It is read only when both attrs[24] and attrs[26] are true, from
    // attribute 729 of attrs[133]-group row 7 at the index held in attrs[28]. Otherwise it is
    // nothing, which makes it count as empty in the zero-or-blank rules.
    attrs[847].setExpr( new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])),
                               new VariableAttr(new AttrRefWithIndex(133, 729, 7, new VariableAttr(attrs[28]))),
                               ValueNothing.valueNothing ));
    // Zero places, matching the four cells that read this value.
    attrs[847].Decimals = 0;
    // A change in the carried-over value must refresh all four zero-or-blank cells of this group,
    // since each of them tests it.
    attrs[847].setObserver(new AttrRef[] { attrs[840], attrs[833], attrs[831], attrs[829] });
    // Carried-over counterpart of attribute 727, read under the same attrs[24] and attrs[26]
    // condition.
    attrs[849].setExpr( new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])),
                               new VariableAttr(new AttrRefWithIndex(133, 727, 7, new VariableAttr(attrs[28]))),
                               ValueNothing.valueNothing ));
    // Zero places for the second fetched value as well.
    attrs[849].Decimals = 0;
    // attrs[849] appears in the tests of all four cells, so it carries the same list as
    // attrs[847]. A cell left off either list would miss updates from that one value only.
    attrs[849].setObserver(new AttrRef[] { attrs[840], attrs[833], attrs[831], attrs[829] });
    // Zero-or-blank rule for the group built on attrs[864], attrs[295], attrs[305] and attrs[866].
    // Each of its four cells takes its own source and tests the other three.
    attrs[851].setExpr( new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[864])),
                               new VariableAttr(attrs[864]),
                               new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[295])),
                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[305])),
                                                                        new ExprAnythingIn(new VariableAttr(attrs[866])))),
                                          ValueInt.valueInt0, ValueNothing.valueNothing)) );
    attrs[851].Decimals = 0;
    // Cell fed by attrs[866]. It shows attrs[866] when that is filled, otherwise 0 when
    // attrs[295], attrs[305] or attrs[864] holds a value. For example, attrs[866] empty and
    // attrs[305] = 7 gives 0.
    attrs[853].setExpr( new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[866])),
                               new VariableAttr(attrs[866]),
                               new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[295])),
                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[305])),
                                                                        new ExprAnythingIn(new VariableAttr(attrs[864])))),
                                          ValueInt.valueInt0, ValueNothing.valueNothing)) );
    attrs[853].Decimals = 0;
    // Cell fed by attrs[295] directly. attrs[866] fetches attribute 295 of the group-133 row, so
    // this cell and attrs[853] pair a current number with the value fetched for the same attribute
    // number.
    attrs[855].setExpr( new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[295])),
                               new VariableAttr(attrs[295]),
                               new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[305])),
                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[866])),
                                                                        new ExprAnythingIn(new VariableAttr(attrs[864])))),
                                          ValueInt.valueInt0, ValueNothing.valueNothing)) );
    attrs[855].Decimals = 0;
    // Cell fed by attrs[305], the partner of attrs[864], which fetches attribute 305 from group
    // 133. For example, attrs[305] = 40 gives 40 whatever the other three hold.
    attrs[857].setExpr( new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[305])),
                               new VariableAttr(attrs[305]),
                               new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[295])),
                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[866])),
                                                                        new ExprAnythingIn(new VariableAttr(attrs[864])))),
                                          ValueInt.valueInt0, ValueNothing.valueNothing)) );
    attrs[857].Decimals = 0;
    // Language-switched text field with stores attrs[862] and attrs[861] and flag attrs[860]. The
    // expression, restriction and flag follow the same rules as attrs[835].
    attrs[859].setExpr( new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                               new VariableAttr(attrs[862]),
                               new VariableAttr(attrs[861])) );
    // Each text field names its own indices inside this restriction: the locked test, both stores
    // and the reset target. A copied block therefore needs every attrs index in it changed, and
    // the two in its setExpr too.
    attrs[859].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                                                          new ExprIsLocked(new VariableAttr(attrs[859]))),
                                          new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                                                                  new ActionList(new Expr[] { new ActionAssign(attrs[862], new VariableAttr(attrs[859]), false) }),
                                                                  new ActionList(new Expr[] { new ActionAssign(attrs[861], new VariableAttr(attrs[859]), false) })),
                                                       new ActionAssign(attrs[859], ValueInt.New(0), true) }));
    // The flag attrs[860] is this field's only observer.
    attrs[859].setObserver(attrs[860]);
    // True when attrs[1404] is on or attrs[859] is empty. It is false only for a filled field with
    // attrs[1404] off.
    attrs[860].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])),
                                                new ExprNotEmpty(new VariableAttr(attrs[859])))) );
    // Uses the same cached default as attrs[926], so attrs[859] and attrs[924] start with the same
    // first-language text.
    attrs[861].setExpr( Cache.c6.s2880 );
    attrs[861].setObserver(attrs[859]);
    // Uses the same second-language default as attrs[927].
    attrs[862].setExpr( Cache.c7.s3418 );
    attrs[862].setObserver(attrs[859]);
    // Prior-year value of attribute 305. It feeds both the shown cells and their emptiness checks.
    attrs[864].setExpr( new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])),
                               new VariableAttr(new AttrRefWithIndex(133, 305, 7, new VariableAttr(attrs[28]))),
                               ValueNothing.valueNothing ));
    attrs[864].Decimals = 0;
    // All four cells of the attrs[851] group test attrs[864], either in their source branch or in
    // their 0 test, so all four are listed.
    attrs[864].setObserver(new AttrRef[] { attrs[857], attrs[855], attrs[853], attrs[851] });
    // Fetches attribute 295 of the group-133 row under the same attrs[24] and attrs[26] test. When
    // either is false the result is nothing, and the group falls back to the current sources
    // attrs[295] and attrs[305].
    attrs[866].setExpr( new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])),
                               new VariableAttr(new AttrRefWithIndex(133, 295, 7, new VariableAttr(attrs[28]))),
                               ValueNothing.valueNothing ));
    attrs[866].Decimals = 0;
    // Same four cells as attrs[864], since each one tests both fetched values.
    attrs[866].setObserver(new AttrRef[] { attrs[857], attrs[855], attrs[853], attrs[851] });
    // Group of four built on attrs[341], attrs[351] and their fetched values attrs[878] and
    // attrs[876]. This cell shows attrs[876], otherwise 0 when any of the other three holds a
    // value, otherwise nothing. With all four empty the row stays blank.
    attrs[868].setExpr( new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[876])),
                               new VariableAttr(attrs[876]),
                               new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[341])),
                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[351])),
                                                                        new ExprAnythingIn(new VariableAttr(attrs[878])))),
                                          ValueInt.valueInt0, ValueNothing.valueNothing)) );
    attrs[868].Decimals = 0;
    // Shows attrs[878], the value fetched for attribute 341, or the group's 0 when only a sibling
    // source is filled.
    attrs[870].setExpr( new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[878])),
                               new VariableAttr(attrs[878]),
                               new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[341])),
                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[351])),
                                                                        new ExprAnythingIn(new VariableAttr(attrs[876])))),
                                          ValueInt.valueInt0, ValueNothing.valueNothing)) );
    attrs[870].Decimals = 0;
    // Shows attrs[341] itself, so attrs[872] and attrs[870] pair the current and the fetched value
    // of attribute 341.
    attrs[872].setExpr( new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[341])),
                               new VariableAttr(attrs[341]),
                               new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[351])),
                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[878])),
                                                                        new ExprAnythingIn(new VariableAttr(attrs[876])))),
                                          ValueInt.valueInt0, ValueNothing.valueNothing)) );
    attrs[872].Decimals = 0;
    // Shows attrs[351], the partner of attrs[876], which fetches attribute 351. For example,
    // attrs[351] empty and attrs[341] = 12 gives 0.
    attrs[874].setExpr( new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[351])),
                               new VariableAttr(attrs[351]),
                               new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[341])),
                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[878])),
                                                                        new ExprAnythingIn(new VariableAttr(attrs[876])))),
                                          ValueInt.valueInt0, ValueNothing.valueNothing)) );
    attrs[874].Decimals = 0;
    // Fetches attribute 351 from row 7 of group 133 at the position attrs[28] holds when this is
    // evaluated. With attrs[24] or attrs[26] false the value is nothing.
    attrs[876].setExpr( new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])),
                               new VariableAttr(new AttrRefWithIndex(133, 351, 7, new VariableAttr(attrs[28]))),
                               ValueNothing.valueNothing ));
    attrs[876].Decimals = 0;
    // Each cell of the attrs[868] group tests this value, so all four are listed.
    attrs[876].setObserver(new AttrRef[] { attrs[874], attrs[872], attrs[870], attrs[868] });
    // Fetches attribute 341. It feeds the source branch of attrs[870] and the 0 tests of the other
    // three cells.
    attrs[878].setExpr( new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])),
                               new VariableAttr(new AttrRefWithIndex(133, 341, 7, new VariableAttr(attrs[28]))),
                               ValueNothing.valueNothing ));
    attrs[878].Decimals = 0;
    attrs[878].setObserver(new AttrRef[] { attrs[874], attrs[872], attrs[870], attrs[868] });
    // Group of four built on attrs[364], attrs[374] and their fetched values attrs[899] and
    // attrs[897]. This cell shows attrs[897], which holds attribute 374 of the group-133 row.
    attrs[880].setExpr( new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[897])),
                               new VariableAttr(attrs[897]),
                               new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[364])),
                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[374])),
                                                                        new ExprAnythingIn(new VariableAttr(attrs[899])))),
                                          ValueInt.valueInt0, ValueNothing.valueNothing)) );
    attrs[880].Decimals = 0;
    // Total of four row amounts: attrs[727] + attrs[821] + attrs[1070] + attrs[1272]. For example,
    // 100 + 20 + 0 + 5 gives 125. Whether empty inputs count as 0 depends on ExprAddDouble.
    attrs[882].setExpr( new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[727]), new VariableAttr(attrs[821])), new VariableAttr(attrs[1070])), new VariableAttr(attrs[1272])) );
    attrs[882].Decimals = 0;
    // The total feeds these dependants, among them attribute 1219 of attrs[133]-group row 7 via a
    // selection. Every one of them must be listed here, or it keeps a stale sum.
    attrs[882].setObserver(new AttrRef[] { attrs[1215], attrs[1213], attrs[1211], new AttrRefWithSelection(133, 1219, 2, 7), attrs[1209], attrs[688], attrs[664] });
    // Matching total for the other column: attrs[729] + attrs[823] + attrs[1074] + attrs[1274].
    attrs[884].setExpr( new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[729]), new VariableAttr(attrs[823])), new VariableAttr(attrs[1074])), new VariableAttr(attrs[1274])) );
    attrs[884].Decimals = 0;
    // Differs from the list of attrs[882] in two entries: the selection targets attribute 1217
    // instead of 1219, and attrs[666] replaces attrs[664]. The other five dependants receive both
    // totals.
    attrs[884].setObserver(new AttrRef[] { attrs[1215], attrs[1213], attrs[1211], new AttrRefWithSelection(133, 1217, 2, 7), attrs[1209], attrs[688], attrs[666] });
    // Shows attrs[899], the fetched value of attribute 364. Otherwise it is 0 when attrs[364],
    // attrs[374] or attrs[897] holds a value.
    attrs[886].setExpr( new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[899])),
                               new VariableAttr(attrs[899]),
                               new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[364])),
                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[374])),
                                                                        new ExprAnythingIn(new VariableAttr(attrs[897])))),
                                          ValueInt.valueInt0, ValueNothing.valueNothing)) );
    attrs[886].Decimals = 0;
    // Shows attrs[364] itself, the current counterpart of attrs[899].
    attrs[888].setExpr( new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[364])),
                               new VariableAttr(attrs[364]),
                               new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[374])),
                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[899])),
                                                                        new ExprAnythingIn(new VariableAttr(attrs[897])))),
                                          ValueInt.valueInt0, ValueNothing.valueNothing)) );
    attrs[888].Decimals = 0;
    // Shows attrs[374]. For example, attrs[374] empty and attrs[897] = 50 gives 0 here while
    // attrs[880] shows 50.
    attrs[890].setExpr( new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[374])),
                               new VariableAttr(attrs[374]),
                               new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[364])),
                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[899])),
                                                                        new ExprAnythingIn(new VariableAttr(attrs[897])))),
                                          ValueInt.valueInt0, ValueNothing.valueNothing)) );
    attrs[890].Decimals = 0;
    // Language-switched text field with stores attrs[895] and attrs[894] and flag attrs[893].
    attrs[892].setExpr( new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                               new VariableAttr(attrs[895]),
                               new VariableAttr(attrs[894])) );
    // When IsEvalOn(1) is false or the field is not locked, no action runs and the field keeps
    // whatever its expression yields.
    attrs[892].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                                                          new ExprIsLocked(new VariableAttr(attrs[892]))),
                                          new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                                                                  new ActionList(new Expr[] { new ActionAssign(attrs[895], new VariableAttr(attrs[892]), false) }),
                                                                  new ActionList(new Expr[] { new ActionAssign(attrs[894], new VariableAttr(attrs[892]), false) })),
                                                       new ActionAssign(attrs[892], ValueInt.New(0), true) }));
    attrs[892].setObserver(attrs[893]);
    // Worked case: attrs[1404] off and attrs[892] empty gives NOT(true AND false), which is true.
    attrs[893].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])),
                                                new ExprNotEmpty(new VariableAttr(attrs[892])))) );
    // First-language default for attrs[892], seeded from Cache.c6.
    attrs[894].setExpr( Cache.c6.s2885 );
    attrs[894].setObserver(attrs[892]);
    attrs[895].setExpr( Cache.c7.s3427 );
    attrs[895].setObserver(attrs[892]);
    // Fetches attribute 374 for the attrs[880] group.
    attrs[897].setExpr( new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])),
                               new VariableAttr(new AttrRefWithIndex(133, 374, 7, new VariableAttr(attrs[28]))),
                               ValueNothing.valueNothing ));
    attrs[897].Decimals = 0;
    // All four cells of that group test this value.
    attrs[897].setObserver(new AttrRef[] { attrs[890], attrs[888], attrs[886], attrs[880] });
    // Fetches attribute 364. It pairs with attrs[888], which shows the current attrs[364].
    attrs[899].setExpr( new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])),
                               new VariableAttr(new AttrRefWithIndex(133, 364, 7, new VariableAttr(attrs[28]))),
                               ValueNothing.valueNothing ));
    attrs[899].Decimals = 0;
    attrs[899].setObserver(new AttrRef[] { attrs[890], attrs[888], attrs[886], attrs[880] });
    // Group of four built on attrs[433], attrs[443] and their fetched values attrs[909] and
    // attrs[911]. This cell shows attrs[909], which holds attribute 443.
    attrs[901].setExpr( new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[909])),
                               new VariableAttr(attrs[909]),
                               new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[433])),
                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[443])),
                                                                        new ExprAnythingIn(new VariableAttr(attrs[911])))),
                                          ValueInt.valueInt0, ValueNothing.valueNothing)) );
    attrs[901].Decimals = 0;
    // Shows attrs[911], the fetched attribute 433, or the group's 0 or nothing.
    attrs[903].setExpr( new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[911])),
                               new VariableAttr(attrs[911]),
                               new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[433])),
                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[443])),
                                                                        new ExprAnythingIn(new VariableAttr(attrs[909])))),
                                          ValueInt.valueInt0, ValueNothing.valueNothing)) );
    attrs[903].Decimals = 0;
    // Shows attrs[433] itself.
    attrs[905].setExpr( new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[433])),
                               new VariableAttr(attrs[433]),
                               new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[443])),
                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[911])),
                                                                        new ExprAnythingIn(new VariableAttr(attrs[909])))),
                                          ValueInt.valueInt0, ValueNothing.valueNothing)) );
    attrs[905].Decimals = 0;
    // Shows attrs[443]. For example, attrs[443] = 3 gives 3 regardless of the other three sources.
    attrs[907].setExpr( new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[443])),
                               new VariableAttr(attrs[443]),
                               new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[433])),
                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[911])),
                                                                        new ExprAnythingIn(new VariableAttr(attrs[909])))),
                                          ValueInt.valueInt0, ValueNothing.valueNothing)) );
    attrs[907].Decimals = 0;
    // Fetches attribute 443 under the attrs[24] and attrs[26] test. With either one false,
    // attrs[911] is nothing as well, and the group then depends only on attrs[433] and attrs[443].
    attrs[909].setExpr( new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])),
                               new VariableAttr(new AttrRefWithIndex(133, 443, 7, new VariableAttr(attrs[28]))),
                               ValueNothing.valueNothing ));
    attrs[909].Decimals = 0;
    attrs[909].setObserver(new AttrRef[] { attrs[907], attrs[905], attrs[903], attrs[901] });
    attrs[911].setExpr( new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])),
                               new VariableAttr(new AttrRefWithIndex(133, 433, 7, new VariableAttr(attrs[28]))),
                               ValueNothing.valueNothing ));
    attrs[911].Decimals = 0;
    attrs[911].setObserver(new AttrRef[] { attrs[907], attrs[905], attrs[903], attrs[901] });
    // Group of four built on attrs[134], attrs[144] and their fetched values attrs[949] and
    // attrs[951]. Its fourth cell is attrs[947], so the group's indices are not contiguous.
    attrs[913].setExpr( new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[949])),
                               new VariableAttr(attrs[949]),
                               new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[144])),
                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[134])),
                                                                        new ExprAnythingIn(new VariableAttr(attrs[951])))),
                                          ValueInt.valueInt0, ValueNothing.valueNothing)) );
    attrs[913].Decimals = 0;
    // Shows attrs[951], which holds attribute 144 of the group-133 row.
    attrs[915].setExpr( new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[951])),
                               new VariableAttr(attrs[951]),
                               new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[144])),
                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[134])),
                                                                        new ExprAnythingIn(new VariableAttr(attrs[949])))),
                                          ValueInt.valueInt0, ValueNothing.valueNothing)) );
    attrs[915].Decimals = 0;
    // Shows attrs[144] itself. For example, attrs[144] empty and attrs[134] = 5 gives 0.
    attrs[917].setExpr( new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[144])),
                               new VariableAttr(attrs[144]),
                               new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[134])),
                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[951])),
                                                                        new ExprAnythingIn(new VariableAttr(attrs[949])))),
                                          ValueInt.valueInt0, ValueNothing.valueNothing)) );
    attrs[917].Decimals = 0;
    // Language-switched text field with stores attrs[922] and attrs[921] and flag attrs[920]. Both
    // of its defaults come from Cache.c7.
    attrs[919].setExpr( new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                               new VariableAttr(attrs[922]),
                               new VariableAttr(attrs[921])) );
    // Lock handling names attrs[922] and attrs[921] in the same positions as the other text
    // fields.
    attrs[919].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                                                          new ExprIsLocked(new VariableAttr(attrs[919]))),
                                          new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                                                                  new ActionList(new Expr[] { new ActionAssign(attrs[922], new VariableAttr(attrs[919]), false) }),
                                                                  new ActionList(new Expr[] { new ActionAssign(attrs[921], new VariableAttr(attrs[919]), false) })),
                                                       new ActionAssign(attrs[919], ValueInt.New(0), true) }));
    attrs[919].setObserver(attrs[920]);
    // False only when attrs[1404] is off and attrs[919] holds text.
    attrs[920].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])),
                                                new ExprNotEmpty(new VariableAttr(attrs[919])))) );
    // First-language default taken from Cache.c7, while attrs[837], attrs[861] and attrs[894] use
    // Cache.c6.
    attrs[921].setExpr( Cache.c7.s3428 );
    attrs[921].setObserver(attrs[919]);
    attrs[922].setExpr( Cache.c7.s3429 );
    attrs[922].setObserver(attrs[919]);
    // Language-switched text field with stores attrs[927] and attrs[926] and flag attrs[925].
    attrs[924].setExpr( new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                               new VariableAttr(attrs[927]),
                               new VariableAttr(attrs[926])) );
    attrs[924].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                                                          new ExprIsLocked(new VariableAttr(attrs[924]))),
                                          new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                                                                  new ActionList(new Expr[] { new ActionAssign(attrs[927], new VariableAttr(attrs[924]), false) }),
                                                                  new ActionList(new Expr[] { new ActionAssign(attrs[926], new VariableAttr(attrs[924]), false) })),
                                                       new ActionAssign(attrs[924], ValueInt.New(0), true) }));
    attrs[924].setObserver(attrs[925]);
    // True when attrs[1404] is on or attrs[924] is empty.
    attrs[925].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])),
                                                new ExprNotEmpty(new VariableAttr(attrs[924])))) );
    // Same first-language default as attrs[861].
    attrs[926].setExpr( Cache.c6.s2880 );
    attrs[926].setObserver(attrs[924]);
    attrs[927].setExpr( Cache.c7.s3418 );
    attrs[927].setObserver(attrs[924]);
    // Account-list amount. When attrs[930] is set (no account list), the stored manual value in
    // attrs[936] is shown. When the list is empty, the result is nothing. Otherwise attrs[933] is
    // shown, negated when attrs[935] is set. For example, a list balance of 1200 shows as -1200
    // with attrs[935] set. ExprOrBool(0, x) reduces to x, so only the emptiness of attrs[932]
    // decides the middle branch.
    attrs[929].setExpr( new ExprIf(new VariableAttr(attrs[930]),
                               new VariableAttr(attrs[936]),
                               new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[932]))),
                                          ValueNothing.valueNothing,
                                          new ExprIf(new VariableAttr(attrs[935]),
                                                     new ExprUminusDouble(new VariableAttr(attrs[933])),
                                                     new VariableAttr(attrs[933])))) );
    // Zero places for all three branches, including the negated balance.
    attrs[929].Decimals = 0;
    // This restriction runs on every evaluation because its condition is the constant 1. A locked
    // value means the user typed the amount: the account list is cleared and attrs[934] and
    // attrs[935] are reset to 0. The second step keeps attrs[936] in step. It holds the shown
    // value while no list exists and is emptied once a list is present, so a later removal of the
    // list does not bring back a stale amount.
    attrs[929].setRestriction(new Restriction(ValueInt.New(1),
                                          new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[929])),
                                                                  new ActionList(new Expr[] { new ActionAssign(attrs[932], new ExprList(new Expr[0]), false),
                                                                                              new ActionAssign(attrs[934], ValueInt.New(0), true),
                                                                                              new ActionAssign(attrs[935], ValueInt.New(0), true) }),
                                                                  new ActionList(Cache.c1.ea18)),
                                                       new ExprIf(new ExprOrBool(new VariableAttr(attrs[930]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[932])))),
                                                                  new ActionList(new Expr[] { new ActionAssign(attrs[936], new VariableAttr(attrs[929]), false) }),
                                                                  new ActionList(new Expr[] { new ActionAssign(attrs[936], ValueNothing.valueNothing, false) })) }));
    // Dependants of the first account-list amount. Its partner attrs[938] has the same list except
    // for the selection, which targets attribute 1229 instead of 1231.
    attrs[929].setObserver(new AttrRef[] { attrs[1227], attrs[1225], attrs[1223], new AttrRefWithSelection(133, 1231, 2, 7), attrs[1221], attrs[708] });
    // Set exactly when the account list attrs[932] holds no entries. This flag chooses between the
    // manual amount and the list balance.
    attrs[930].setExpr( new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[932]))) );
    // Once a list exists (flag false), attrs[929] is assigned 0 with the true flag, which drops
    // any manual value in favour of the computed balance.
    attrs[930].setRestriction(new Restriction(ValueInt.New(1),
                                          new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrs[930])),
                                                                  new ActionList(new Expr[] { new ActionAssign(attrs[929], ValueInt.New(0), true) }),
                                                                  new ActionList(Cache.c1.ea18)) }));
    // A change of this flag refreshes attrs[929], which then switches between the manual store
    // attrs[936] and the list balance.
    attrs[930].setObserver(attrs[929]);
    // Recalculation flag for the list balance: 0 means reuse the cached attrs[934]. It starts at
    // 0, so nothing is queried until the list is edited.
    attrs[931].setExpr( 0 );
    // Raising the flag must reach attrs[933], which tests it before calling GetSaldoFromKontoList.
    // While the flag stays 0, attrs[933] keeps returning the cache attrs[934], so the first lookup
    // waits until the restriction on attrs[932] raises it.
    attrs[931].setObserver(new AttrRef[] { attrs[933] });
    // The list starts empty, so attrs[930] starts true and attrs[929] starts on the manual store
    // attrs[936].
    attrs[932].setExpr( new ExprList(new Expr[0]) );
    // Any change to the account list raises the recalculation flag so that attrs[933] queries the
    // balance again on its next evaluation.
    attrs[932].setRestriction(new Restriction(ValueInt.New(1),
                                          new Expr[] { new ActionAssign(attrs[931], ValueInt.New(1), false) }));
    attrs[932].setObserver(new AttrRef[] { attrs[933], attrs[930], attrs[929] });
    // Balance of the listed accounts. It is fetched with GetSaldoFromKontoList (offset argument 0)
    // only when the recalculation flag is raised and attrs[2]-group item 39 at index 1 is true. In
    // every other case the cached attrs[934] is returned, so repeated evaluation does not repeat
    // the lookup.
    attrs[933].setExpr( new ExprIf(new ExprAndBool(new VariableAttr(attrs[931]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                               new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attrs[932]), ValueInt.valueInt0 }, Cache.c5.ta2282),
                               new VariableAttr(attrs[934])) );
    // After a fresh lookup, the flag is lowered before the result is cached in attrs[934]. Both
    // steps are needed. Without the reset every evaluation would query again. Without the cache
    // the next evaluation would fall back to an old value.
    attrs[933].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[931]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                                          new Expr[] { new ActionAssign(attrs[931], ValueInt.New(0), false), new ActionAssign(attrs[934], new VariableAttr(attrs[933]), false) }));
    // attrs[929] is the only observer. It reads attrs[933] only while attrs[930] is false, so a
    // balance fetched while the list is empty is not shown.
    attrs[933].setObserver(new AttrRef[] { attrs[929] });
    // Cached list balance. It starts as nothing and is written only by the restriction on
    // attrs[933] or reset to 0 when a manual value is locked.
    attrs[934].setExpr( ValueNothing.valueNothing );
    // A newly cached balance refreshes attrs[933], whose fallback branch returns it.
    attrs[934].setObserver(attrs[933]);
    // Sign switch for the list balance: non-zero shows the balance negated. It is reset to 0 when
    // the user locks a manual value.
    attrs[935].setExpr( 0 );
    // A new sign refreshes the amount directly without a new lookup, because attrs[931] is left
    // untouched.
    attrs[935].setObserver(attrs[929]);
    // Holds the manual amount while no account list exists. The restriction on attrs[929] fills or
    // clears it.
    attrs[936].setExpr( ValueNothing.valueNothing );
    // While attrs[930] is true the amount reads this store, so any change must refresh attrs[929].
    // The restriction on attrs[929] writes the amount back here: 300 typed with no list leaves 300
    // in this store.
    attrs[936].setObserver(attrs[929]);
    // Same account-list amount as attrs[929], for the second column. It draws on its own list
    // attrs[941], flag attrs[939], cache attrs[943], sign attrs[944] and manual store attrs[945].
    attrs[938].setExpr( new ExprIf(new VariableAttr(attrs[939]),
                               new VariableAttr(attrs[945]),
                               new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[941]))),
                                          ValueNothing.valueNothing,
                                          new ExprIf(new VariableAttr(attrs[944]),
                                                     new ExprUminusDouble(new VariableAttr(attrs[942])),
                                                     new VariableAttr(attrs[942])))) );
    attrs[938].Decimals = 0;
    // Mirrors the restriction on attrs[929]. A locked value clears the list and resets the cache
    // and sign. The manual store is kept only while there is no list.
    attrs[938].setRestriction(new Restriction(ValueInt.New(1),
                                          new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[938])),
                                                                  new ActionList(new Expr[] { new ActionAssign(attrs[941], new ExprList(new Expr[0]), false),
                                                                                              new ActionAssign(attrs[943], ValueInt.New(0), true),
                                                                                              new ActionAssign(attrs[944], ValueInt.New(0), true) }),
                                                                  new ActionList(Cache.c1.ea18)),
                                                       new ExprIf(new ExprOrBool(new VariableAttr(attrs[939]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[941])))),
                                                                  new ActionList(new Expr[] { new ActionAssign(attrs[945], new VariableAttr(attrs[938]), false) }),
                                                                  new ActionList(new Expr[] { new ActionAssign(attrs[945], ValueNothing.valueNothing, false) })) }));
    // Same dependants as attrs[929], except the selection, which targets attribute 1229.
    attrs[938].setObserver(new AttrRef[] { attrs[1227], attrs[1225], attrs[1223], new AttrRefWithSelection(133, 1229, 2, 7), attrs[1221], attrs[708] });
    // True when the list attrs[941] has no entries. It plays the role of attrs[930] for the second
    // amount.
    attrs[939].setExpr( new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[941]))) );
    // Once attrs[941] has entries, attrs[938] is assigned 0 with the true flag, as attrs[930] does
    // for attrs[929].
    attrs[939].setRestriction(new Restriction(ValueInt.New(1),
                                          new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrs[939])),
                                                                  new ActionList(new Expr[] { new ActionAssign(attrs[938], ValueInt.New(0), true) }),
                                                                  new ActionList(Cache.c1.ea18)) }));
    // A change of attrs[939] refreshes attrs[938], which then picks the manual store attrs[945] or
    // the balance.
    attrs[939].setObserver(attrs[938]);
    // Recalculation flag for attrs[942]. It starts at 0, so no lookup runs before the list
    // attrs[941] is first evaluated.
    attrs[940].setExpr( 0 );
    // Raising attrs[940] refreshes attrs[942], the only entry here that tests it.
    attrs[940].setObserver(new AttrRef[] { attrs[942] });
    // Starts as an empty list, so attrs[939] starts true and attrs[938] shows attrs[945].
    attrs[941].setExpr( new ExprList(new Expr[0]) );
    // A list edit raises attrs[940] so attrs[942] recomputes.
    attrs[941].setRestriction(new Restriction(ValueInt.New(1),
                                          new Expr[] { new ActionAssign(attrs[940], ValueInt.New(1), false) }));
    // List edits refresh the balance, the empty-list flag and the amount, the same three roles
    // that attrs[932] notifies for the first column.
    attrs[941].setObserver(new AttrRef[] { attrs[942], attrs[939], attrs[938] });
    // Same lookup as attrs[933], but with offset -1 instead of 0 passed to GetSaldoFromKontoList.
    // The two columns therefore differ only in that argument.
    attrs[942].setExpr( new ExprIf(new ExprAndBool(new VariableAttr(attrs[940]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                               new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attrs[941]), new ExprUminusInt(ValueInt.valueInt1) }, Cache.c5.ta2282),
                               new VariableAttr(attrs[943])) );
    // Lower the flag, then cache the fresh balance in attrs[943]. This follows the same rule as
    // attrs[933].
    attrs[942].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[940]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                                          new Expr[] { new ActionAssign(attrs[940], ValueInt.New(0), false), new ActionAssign(attrs[943], new VariableAttr(attrs[942]), false) }));
    // Example trace: an edit to attrs[941] sets attrs[940] to 1. With item 39 of group 2 true,
    // attrs[942] calls GetSaldoFromKontoList(list, -1) and gets, say, 800. The restriction then
    // sets attrs[940] to 0 and attrs[943] to 800, and attrs[938] shows 800, or -800 when
    // attrs[944] is set.
    attrs[942].setObserver(new AttrRef[] { attrs[938] });
    // Cache for the second balance, starting as nothing until the first lookup.
    attrs[943].setExpr( ValueNothing.valueNothing );
    // A newly cached value refreshes attrs[942], whose fallback branch returns it.
    attrs[943].setObserver(attrs[942]);
    // Sign switch for the second amount. A non-zero value shows attrs[942] negated.
    attrs[944].setExpr( 0 );
    // A new sign refreshes attrs[938] without a new lookup, since attrs[940] is not raised.
    attrs[944].setObserver(attrs[938]);
    // Manual store for the second amount, filled or cleared by the restriction on attrs[938].
    attrs[945].setExpr( ValueNothing.valueNothing );
    // While attrs[939] is true, attrs[938] reads this store, so a change must refresh it.
    attrs[945].setObserver(attrs[938]);
    // Fourth cell of the attrs[913] group, showing attrs[134] itself or the group's 0 or nothing.
    attrs[947].setExpr( new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[134])),
                               new VariableAttr(attrs[134]),
                               new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[144])),
                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[951])),
                                                                        new ExprAnythingIn(new VariableAttr(attrs[949])))),
                                          ValueInt.valueInt0, ValueNothing.valueNothing)) );
    attrs[947].Decimals = 0;
    // Prior-year value of attribute 134. It shares its observer list with attrs[951], so the four
    // cells attrs[947], attrs[917], attrs[915] and attrs[913] stay in step.
    attrs[949].setExpr( new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])),
                               new VariableAttr(new AttrRefWithIndex(133, 134, 7, new VariableAttr(attrs[28]))),
                               ValueNothing.valueNothing ));
    attrs[949].Decimals = 0;
    attrs[949].setObserver(new AttrRef[] { attrs[947], attrs[917], attrs[915], attrs[913] });
    // Fetches attribute 144. It pairs with attrs[917], which shows the current attrs[144].
    attrs[951].setExpr( new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])),
                               new VariableAttr(new AttrRefWithIndex(133, 144, 7, new VariableAttr(attrs[28]))),
                               ValueNothing.valueNothing ));
    attrs[951].Decimals = 0;
    attrs[951].setObserver(new AttrRef[] { attrs[947], attrs[917], attrs[915], attrs[913] });
    // Prior-year values of attributes 65 and 75 for the group whose cells are attrs[957] to
    // attrs[963].
    attrs[953].setExpr( new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])),
                               new VariableAttr(new AttrRefWithIndex(133, 65, 7, new VariableAttr(attrs[28]))),
                               ValueNothing.valueNothing ));
    attrs[953].Decimals = 0;
    attrs[953].setObserver(new AttrRef[] { attrs[963], attrs[961], attrs[959], attrs[957] });
    // Fetches attribute 75. It pairs with attrs[957], which shows the current attrs[75].
    attrs[955].setExpr( new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])),
                               new VariableAttr(new AttrRefWithIndex(133, 75, 7, new VariableAttr(attrs[28]))),
                               ValueNothing.valueNothing ));
    attrs[955].Decimals = 0;
    attrs[955].setObserver(new AttrRef[] { attrs[963], attrs[961], attrs[959], attrs[957] });
    // Zero-or-blank rule for that group. Its four cells each pick a different one of attrs[75],
    // attrs[65], attrs[953] and attrs[955] as their source.
    attrs[957].setExpr( new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[75])),
                               new VariableAttr(attrs[75]),
                               new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[65])),
                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[953])),
                                                                        new ExprAnythingIn(new VariableAttr(attrs[955])))),
                                          ValueInt.valueInt0, ValueNothing.valueNothing)) );
    attrs[957].Decimals = 0;
    // Shows attrs[65]. For example, attrs[65] empty and attrs[955] = 9 gives 0.
    attrs[959].setExpr( new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[65])),
                               new VariableAttr(attrs[65]),
                               new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[75])),
                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[953])),
                                                                        new ExprAnythingIn(new VariableAttr(attrs[955])))),
                                          ValueInt.valueInt0, ValueNothing.valueNothing)) );
    attrs[959].Decimals = 0;
    // Shows attrs[953], the fetched attribute 65.
    attrs[961].setExpr( new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[953])),
                               new VariableAttr(attrs[953]),
                               new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[65])),
                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[75])),
                                                                        new ExprAnythingIn(new VariableAttr(attrs[955])))),
                                          ValueInt.valueInt0, ValueNothing.valueNothing)) );
    attrs[961].Decimals = 0;
    // Shows attrs[955], the fetched attribute 75. With attrs[24] false both fetched values are
    // nothing, so this cell can only be 0 or blank.
    attrs[963].setExpr( new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[955])),
                               new VariableAttr(attrs[955]),
                               new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[65])),
                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[75])),
                                                                        new ExprAnythingIn(new VariableAttr(attrs[953])))),
                                          ValueInt.valueInt0, ValueNothing.valueNothing)) );
    attrs[963].Decimals = 0;
    // Group of four built on attrs[180], attrs[190] and their fetched values attrs[975] and
    // attrs[973]. This cell shows attrs[973], which holds attribute 190.
    attrs[965].setExpr( new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[973])),
                               new VariableAttr(attrs[973]),
                               new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[180])),
                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[190])),
                                                                        new ExprAnythingIn(new VariableAttr(attrs[975])))),
                                          ValueInt.valueInt0, ValueNothing.valueNothing)) );
    attrs[965].Decimals = 0;
    // Shows attrs[975], the fetched attribute 180.
    attrs[967].setExpr( new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[975])),
                               new VariableAttr(attrs[975]),
                               new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[180])),
                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[190])),
                                                                        new ExprAnythingIn(new VariableAttr(attrs[973])))),
                                          ValueInt.valueInt0, ValueNothing.valueNothing)) );
    attrs[967].Decimals = 0;
    // Shows attrs[180] itself.
    attrs[969].setExpr( new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[180])),
                               new VariableAttr(attrs[180]),
                               new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[190])),
                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[975])),
                                                                        new ExprAnythingIn(new VariableAttr(attrs[973])))),
                                          ValueInt.valueInt0, ValueNothing.valueNothing)) );
    attrs[969].Decimals = 0;
    // Shows attrs[190]. For example, attrs[190] = 2 gives 2. If it is empty while attrs[180] is
    // filled, the result is 0.
    attrs[971].setExpr( new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[190])),
                               new VariableAttr(attrs[190]),
                               new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[180])),
                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[975])),
                                                                        new ExprAnythingIn(new VariableAttr(attrs[973])))),
                                          ValueInt.valueInt0, ValueNothing.valueNothing)) );
    attrs[971].Decimals = 0;
    // Fetches attribute 190 for the attrs[965] group.
    attrs[973].setExpr( new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])),
                               new VariableAttr(new AttrRefWithIndex(133, 190, 7, new VariableAttr(attrs[28]))),
                               ValueNothing.valueNothing ));
    attrs[973].Decimals = 0;
    attrs[973].setObserver(new AttrRef[] { attrs[971], attrs[969], attrs[967], attrs[965] });
    // Fetches attribute 180. It pairs with attrs[969].
    attrs[975].setExpr( new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])),
                               new VariableAttr(new AttrRefWithIndex(133, 180, 7, new VariableAttr(attrs[28]))),
                               ValueNothing.valueNothing ));
    attrs[975].Decimals = 0;
    attrs[975].setObserver(new AttrRef[] { attrs[971], attrs[969], attrs[967], attrs[965] });
    // Zero-or-blank group built on attrs[821], attrs[823] and their carried-over values attrs[993]
    // and attrs[991].
    attrs[977].setExpr( new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[991])),
                               new VariableAttr(attrs[991]),
                               new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[821])),
                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[823])),
                                                                        new ExprAnythingIn(new VariableAttr(attrs[993])))),
                                          ValueInt.valueInt0, ValueNothing.valueNothing)) );
    attrs[977].Decimals = 0;
    // Shows attrs[993], which holds attribute 821 of the group-133 row.
    attrs[979].setExpr( new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[993])),
                               new VariableAttr(attrs[993]),
                               new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[821])),
                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[823])),
                                                                        new ExprAnythingIn(new VariableAttr(attrs[991])))),
                                          ValueInt.valueInt0, ValueNothing.valueNothing)) );
    attrs[979].Decimals = 0;
    // Shows attrs[821], which is also the second term of the total attrs[882], so one entry there
    // feeds both.
    attrs[981].setExpr( new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[821])),
                               new VariableAttr(attrs[821]),
                               new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[823])),
                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[993])),
                                                                        new ExprAnythingIn(new VariableAttr(attrs[991])))),
                                          ValueInt.valueInt0, ValueNothing.valueNothing)) );
    attrs[981].Decimals = 0;
    // Shows attrs[823], which is also the second term of the total attrs[884].
    attrs[983].setExpr( new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[823])),
                               new VariableAttr(attrs[823]),
                               new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[821])),
                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[993])),
                                                                        new ExprAnythingIn(new VariableAttr(attrs[991])))),
                                          ValueInt.valueInt0, ValueNothing.valueNothing)) );
    attrs[983].Decimals = 0;
    // Language-switched text field with stores attrs[988] and attrs[987]. Unlike the others, its
    // stores carry no default text.
    attrs[985].setExpr( new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                               new VariableAttr(attrs[988]),
                               new VariableAttr(attrs[987])) );
    // Same lock handling as the other text fields, with attrs[988] and attrs[987] as the stores.
    attrs[985].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                                                          new ExprIsLocked(new VariableAttr(attrs[985]))),
                                          new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                                                                  new ActionList(new Expr[] { new ActionAssign(attrs[988], new VariableAttr(attrs[985]), false) }),
                                                                  new ActionList(new Expr[] { new ActionAssign(attrs[987], new VariableAttr(attrs[985]), false) })),
                                                       new ActionAssign(attrs[985], ValueInt.New(0), true) }));
    // Unlike the other language fields, this one also notifies attrs[1351] and attrs[989].
    attrs[985].setObserver(new AttrRef[] { attrs[1351], attrs[989] });
    // Yields attrs[26] when attrs[24] is true, and 1 otherwise. The second argument of the
    // carry-over conditions therefore counts only when attrs[24] holds.
    attrs[986].setExpr( new ExprIf(new VariableAttr(attrs[24]), new VariableAttr(attrs[26]), ValueInt.New(1)) );
    // The language stores for this field start as nothing instead of a default text, so the field
    // is blank until the user enters something.
    attrs[987].setExpr( ValueNothing.valueNothing );
    // Both stores notify attrs[985], so text that the restriction copies in shows at once.
    attrs[987].setObserver(attrs[985]);
    attrs[988].setExpr( ValueNothing.valueNothing );
    attrs[988].setObserver(attrs[985]);
    // One more than the string length of attrs[985]. An empty entry gives 1 and "solmeren" gives 4.
    attrs[989].setExpr( new ExprAddInt(new ExprStringLength(new VariableAttr(attrs[985])), ValueInt.valueInt1) );
    // Fetches attribute 823. It is the partner of attrs[983].
    attrs[991].setExpr( new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])),
                               new VariableAttr(new AttrRefWithIndex(133, 823, 7, new VariableAttr(attrs[28]))),
                               ValueNothing.valueNothing ));
    attrs[991].Decimals = 0;
    attrs[991].setObserver(new AttrRef[] { attrs[983], attrs[981], attrs[979], attrs[977] });
    // Fetches attribute 821. It is the partner of attrs[981].
    attrs[993].setExpr( new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])),
                               new VariableAttr(new AttrRefWithIndex(133, 821, 7, new VariableAttr(attrs[28]))),
                               ValueNothing.valueNothing ));
    attrs[993].Decimals = 0;
    attrs[993].setObserver(new AttrRef[] { attrs[983], attrs[981], attrs[979], attrs[977] });
    // Zero-or-blank group built on attrs[456], attrs[466] and their carried-over values
    // attrs[1010] and attrs[1003].
    attrs[995].setExpr( new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1003])),
                               new VariableAttr(attrs[1003]),
                               new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[456])),
                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[466])),
                                                                        new ExprAnythingIn(new VariableAttr(attrs[1010])))),
                                          ValueInt.valueInt0, ValueNothing.valueNothing)) );
    attrs[995].Decimals = 0;
    // Shows attrs[1010], which holds attribute 456 of the group-133 row.
    attrs[997].setExpr( new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1010])),
                               new VariableAttr(attrs[1010]),
                               new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[456])),
                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[466])),
                                                                        new ExprAnythingIn(new VariableAttr(attrs[1003])))),
                                          ValueInt.valueInt0, ValueNothing.valueNothing)) );
    attrs[997].Decimals = 0;
    // Shows attrs[456] itself.
    attrs[999].setExpr( new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[456])),
                               new VariableAttr(attrs[456]),
                               new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[466])),
                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1010])),
                                                                        new ExprAnythingIn(new VariableAttr(attrs[1003])))),
                                          ValueInt.valueInt0, ValueNothing.valueNothing)) );
    attrs[999].Decimals = 0;
    // Shows attrs[466]. With attrs[466], attrs[456], attrs[1010] and attrs[1003] all empty, the
    // result is nothing.
    attrs[1001].setExpr( new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[466])),
                                new VariableAttr(attrs[466]),
                                new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[456])),
                                                          new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1010])),
                                                                         new ExprAnythingIn(new VariableAttr(attrs[1003])))),
                                           ValueInt.valueInt0, ValueNothing.valueNothing)) );
    attrs[1001].Decimals = 0;
    // Fetches attribute 466 for the attrs[995] group.
    attrs[1003].setExpr( new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])),
                                new VariableAttr(new AttrRefWithIndex(133, 466, 7, new VariableAttr(attrs[28]))),
                                ValueNothing.valueNothing ));
    attrs[1003].Decimals = 0;
    attrs[1003].setObserver(new AttrRef[] { attrs[1001], attrs[999], attrs[997], attrs[995] });
    // Language-switched text field with stores attrs[1008] and attrs[1007] and flag attrs[1006].
    attrs[1005].setExpr( new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                                new VariableAttr(attrs[1008]),
                                new VariableAttr(attrs[1007])) );
    attrs[1005].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                                                           new ExprIsLocked(new VariableAttr(attrs[1005]))),
                                           new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                                                                   new ActionList(new Expr[] { new ActionAssign(attrs[1008], new VariableAttr(attrs[1005]), false) }),
                                                                   new ActionList(new Expr[] { new ActionAssign(attrs[1007], new VariableAttr(attrs[1005]), false) })),
                                                        new ActionAssign(attrs[1005], ValueInt.New(0), true) }));
    attrs[1005].setObserver(attrs[1006]);
    // False only when attrs[1404] is off and attrs[1005] holds text.
    attrs[1006].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])),
                                                 new ExprNotEmpty(new VariableAttr(attrs[1005])))) );
    // First-language default for attrs[1005], seeded from Cache.c6.
    attrs[1007].setExpr( Cache.c6.s2839 );
    attrs[1007].setObserver(attrs[1005]);
    attrs[1008].setExpr( Cache.c7.s3430 );
    attrs[1008].setObserver(attrs[1005]);
    // Fetches attribute 456 and shares its observer list with attrs[1003].
    attrs[1010].setExpr( new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])),
                                new VariableAttr(new AttrRefWithIndex(133, 456, 7, new VariableAttr(attrs[28]))),
                                ValueNothing.valueNothing ));
    attrs[1010].Decimals = 0;
    attrs[1010].setObserver(new AttrRef[] { attrs[1001], attrs[999], attrs[997], attrs[995] });
    // Zero-or-blank group built on attrs[387], attrs[397] and their carried-over values
    // attrs[1027] and attrs[1025].
    attrs[1012].setExpr( new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1025])),
                                new VariableAttr(attrs[1025]),
                                new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[387])),
                                                          new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[397])),
                                                                         new ExprAnythingIn(new VariableAttr(attrs[1027])))),
                                           ValueInt.valueInt0, ValueNothing.valueNothing)) );
    attrs[1012].Decimals = 0;
    // Shows attrs[1027], the fetched attribute 387.
    attrs[1014].setExpr( new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1027])),
                                new VariableAttr(attrs[1027]),
                                new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[387])),
                                                          new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[397])),
                                                                         new ExprAnythingIn(new VariableAttr(attrs[1025])))),
                                           ValueInt.valueInt0, ValueNothing.valueNothing)) );
    attrs[1014].Decimals = 0;
    // Shows attrs[387] itself.
    attrs[1016].setExpr( new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[387])),
                                new VariableAttr(attrs[387]),
                                new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[397])),
                                                          new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1027])),
                                                                         new ExprAnythingIn(new VariableAttr(attrs[1025])))),
                                           ValueInt.valueInt0, ValueNothing.valueNothing)) );
    attrs[1016].Decimals = 0;
    // Language-switched text field with stores attrs[1021] and attrs[1020] and flag attrs[1019].
    attrs[1018].setExpr( new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                                new VariableAttr(attrs[1021]),
                                new VariableAttr(attrs[1020])) );
    attrs[1018].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                                                           new ExprIsLocked(new VariableAttr(attrs[1018]))),
                                           new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                                                                   new ActionList(new Expr[] { new ActionAssign(attrs[1021], new VariableAttr(attrs[1018]), false) }),
                                                                   new ActionList(new Expr[] { new ActionAssign(attrs[1020], new VariableAttr(attrs[1018]), false) })),
                                                        new ActionAssign(attrs[1018], ValueInt.New(0), true) }));
    attrs[1018].setObserver(attrs[1019]);
    // True when attrs[1404] is on or attrs[1018] is empty.
    attrs[1019].setExpr( new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])),
                                                 new ExprNotEmpty(new VariableAttr(attrs[1018])))) );
    attrs[1020].setExpr( Cache.c6.s2881 );
    attrs[1020].setObserver(attrs[1018]);
    attrs[1021].setExpr( Cache.c7.s3431 );
    attrs[1021].setObserver(attrs[1018]);
    // Fourth cell of the attrs[1012] group, showing attrs[397]. It comes after the text-field
    // block rather than beside its siblings.
    attrs[1023].setExpr( new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[397])),
                                new VariableAttr(attrs[397]),
                                new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[387])),
                                                          new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1027])),
                                                                         new ExprAnythingIn(new VariableAttr(attrs[1025])))),
                                           ValueInt.valueInt0, ValueNothing.valueNothing)) );
    attrs[1023].Decimals = 0;
    // Fetches attribute 397 for the attrs[1012] group.
    attrs[1025].setExpr( new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])),
                                new VariableAttr(new AttrRefWithIndex(133, 397, 7, new VariableAttr(attrs[28]))),
                                ValueNothing.valueNothing ));
    attrs[1025].Decimals = 0;
    attrs[1025].setObserver(new AttrRef[] { attrs[1023], attrs[1016], attrs[1014], attrs[1012] });
    // Fetches attribute 387. It pairs with attrs[1016].
    attrs[1027].setExpr( new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])),
                                new VariableAttr(new AttrRefWithIndex(133, 387, 7, new VariableAttr(attrs[28]))),
                                ValueNothing.valueNothing ));
    attrs[1027].Decimals = 0;
    attrs[1027].setObserver(new AttrRef[] { attrs[1023], attrs[1016], attrs[1014], attrs[1012] });
    // Another language-dependent field. Its restriction and observer are set here, and its stores
    // attrs[1031] and attrs[1032] are set up in anothermethod1.
    attrs[1029].setExpr( new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                                new VariableAttr(attrs[1032]),
                                new VariableAttr(attrs[1031])) );
    // Lock handling copies the typed text into attrs[1032] or attrs[1031], then resets the field
    // with the true flag.
    attrs[1029].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                                                           new ExprIsLocked(new VariableAttr(attrs[1029]))),
                                           new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                                                                   new ActionList(new Expr[] { new ActionAssign(attrs[1032], new VariableAttr(attrs[1029]), false) }),
                                                                   new ActionList(new Expr[] { new ActionAssign(attrs[1031], new VariableAttr(attrs[1029]), false) })),
                                                        new ActionAssign(attrs[1029], ValueInt.New(0), true) }));
    // The flag attrs[1030] is notified of every change to this field.
    attrs[1029].setObserver(attrs[1030]);
    // The remaining attributes are wired in anothermethod1. The observers named above that are not
    // set up here rely on it.
    anothermethod1();
  }
}
