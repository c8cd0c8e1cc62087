/*
 * Attaches formulas, restrictions and observer lists to fixed positions of formRoot.attr, then
 * continues the setup by calling anothermethod1. Most attributes follow a few repeated shapes. The
 * first is four-member groups: each member shows its own source, shows 0 when only a sibling
 * source is filled, and shows nothing when the whole group is empty. The second is lookups through
 * AttrRefWithIndex(126, n, 7, b[28]), gated by b[24] and b[26], that supply two of each group's
 * four sources. The third is entry cells whose restriction copies a typed value into one of two
 * stores chosen by AttrRefWithIndex(2, 41, 7, 1) and then resets the cell to 0. Two list-driven
 * balance blocks call GetSaldoFromKontoList and cache its result. Where both sides appear here, a
 * setObserver call names the attributes whose formulas read the attribute it is called on.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE400__sid1 : Page
{
  /// <summary>
  /// Reads b[1404] and other high positions, so formRoot.attr must already hold more than 1404
  /// entries before this runs; a shorter array makes the first out-of-range index throw
  /// IndexOutOfRangeException.
  /// </summary>
  private void anothermethod0()
  {

    // Every b[n] below is a fixed slot in this flat table, so the numbers must match the order in
    // which formRoot built its attributes; one shifted slot would attach a formula to the wrong
    // attribute.
    Attr[] b = formRoot.attr;
    Section[] c = formRoot.node;
    // b[833] shows b[727] when ExprAnythingIn holds for b[727]. Otherwise it shows 0 if
    // ExprAnythingIn holds for any of b[729], b[849] or b[847], and nothing if it holds for none.
    // For example, b[727] empty and b[847] = 12 gives 0, while all four empty gives nothing. So a
    // blank appears only when the whole set is blank.
    b[833].setExpr (new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(
          b[727])), 
      new VariableAttr(
        b[727]), 
      new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(
              b[729])), 
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(
                b[849])), 
            new ExprAnythingIn(
              new VariableAttr(
                b[847])))), 
        ValueInt.valueInt0,
        ValueNothing.valueNothing)));
    // Decimals is set to 0 on every computed cell of these groups, including the gated lookups, so
    // none of them carries fractional digits.
    b[833].Decimals = 0;
    // b[835] is an entry cell backed by two stores: its formula reads b[838] while
    // AttrRefWithIndex(2, 41, 7, 1) is true and b[837] otherwise. The restriction below needs both
    // the external IsEvalOn(1) call and the locked test on b[835] to be true. It then copies
    // b[835] into whichever store the same switch picks and assigns 0 to b[835] with third
    // argument true. The switch expression is repeated in both places, so the store written is the
    // store read.
    b[835].setExpr (new ExprIf(
      new VariableAttr(
        new AttrRefWithIndex(
          2, 
          41, 
          7, 
          ValueInt.valueInt1)), 
      new VariableAttr(
        b[838]), 
      new VariableAttr(
        b[837])));
    (b[835]).setRestriction( 
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn", 
            Type.typeBool,
            new Expr[]{ValueInt.New(1)}, 
            Cache.c1.ta14), 
          new ExprIsLocked(
            new VariableAttr(
              b[835]))), 
        new Expr[]{new ExprIf(
          new VariableAttr(
            new AttrRefWithIndex(
              2, 
              41, 
              7, 
              ValueInt.valueInt1)), 
          new ActionList(
            new Expr[]{new ActionAssign(
              b[838], 
              new VariableAttr(
                b[835]), 
              false)}), 
          new ActionList(
            new Expr[]{new ActionAssign(
              b[837], 
              new VariableAttr(
                b[835]), 
              false)})), new ActionAssign(
          b[835], 
          ValueInt.New(0), 
          true)}));
    (b[835]).setObserver( 
      b[836]);
    // b[836] negates (b[1404] false AND b[835] not empty). It is therefore false only when b[1404]
    // is false and b[835] holds a value, and true in every other case. Because this formula reads
    // b[835], b[836] is the observer of b[835].
    b[836].setExpr (new ExprNot(
      new ExprAndBool(
        new ExprNot(
          new VariableAttr(
            b[1404])), 
        new ExprNotEmpty(
          new VariableAttr(
            b[835])))));
    // b[837] and b[838] start from cached expressions, and each names b[835] as observer because
    // b[835]'s formula shows one of them. The restriction on b[835] later overwrites them with the
    // entered value.
    b[837].setExpr (Cache.c6.s2845);
    (b[837]).setObserver( 
      b[835]);
    // b[838] is the store chosen while AttrRefWithIndex(2, 41, 7, 1) is true; b[837] is chosen
    // otherwise.
    b[838].setExpr (Cache.c7.s3424);
    (b[838]).setObserver( 
      b[835]);
    // b[840] mirrors b[833] with b[727] and b[729] swapped. It shows b[729] first and falls back
    // to 0 when b[727], b[849] or b[847] passes ExprAnythingIn. With b[729] = 3 and b[727] = 8,
    // b[833] shows 8 and b[840] shows 3; neither shows 0, because each has its own source.
    b[840].setExpr (new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(
          b[729])), 
      new VariableAttr(
        b[729]), 
      new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(
              b[727])), 
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(
                b[849])), 
            new ExprAnythingIn(
              new VariableAttr(
                b[847])))), 
        ValueInt.valueInt0,
        ValueNothing.valueNothing)));
    b[840].Decimals = 0;
    // b[842] has the same entry shape as b[835]. It reads b[845] or b[844] by the
    // AttrRefWithIndex(2, 41, 7, 1) switch, its restriction copies typed input into the selected
    // store and then resets b[842] to 0, and b[843] observes it.
    b[842].setExpr (new ExprIf(
      new VariableAttr(
        new AttrRefWithIndex(
          2, 
          41, 
          7, 
          ValueInt.valueInt1)), 
      new VariableAttr(
        b[845]), 
      new VariableAttr(
        b[844])));
    (b[842]).setRestriction( 
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn", 
            Type.typeBool,
            new Expr[]{ValueInt.New(1)}, 
            Cache.c1.ta14), 
          new ExprIsLocked(
            new VariableAttr(
              b[842]))), 
        new Expr[]{new ExprIf(
          new VariableAttr(
            new AttrRefWithIndex(
              2, 
              41, 
              7, 
              ValueInt.valueInt1)), 
          new ActionList(
            new Expr[]{new ActionAssign(
              b[845], 
              new VariableAttr(
                b[842]), 
              false)}), 
          new ActionList(
            new Expr[]{new ActionAssign(
              b[844], 
              new VariableAttr(
                b[842]), 
              false)})), new ActionAssign(
          b[842], 
          ValueInt.New(0), 
          true)}));
    (b[842]).setObserver( 
      b[843]);
    // b[843] applies b[836]'s rule to b[842]: it is false only while b[1404] is false and b[842]
    // holds a value.
    b[843].setExpr (new ExprNot(
      new ExprAndBool(
        new ExprNot(
          new VariableAttr(
            b[1404])), 
        new ExprNotEmpty(
          new VariableAttr(
            b[842])))));
    // b[844] and b[845] start from their own cached expressions, and each reports changes to
    // b[842], whose formula reads them.
    b[844].setExpr (Cache.c7.s3425);
    (b[844]).setObserver( 
      b[842]);
    b[845].setExpr (Cache.c7.s3426);
    (b[845]).setObserver( 
      b[842]);
    // b[847] yields the value reached through AttrRefWithIndex(126, 729, 7, b[28]) when b[24] and
    // b[26] are both true, and nothing otherwise. b[28] supplies the index argument, so changing
    // b[28] changes which value is pulled in. The four attributes listed as observers are
    // re-evaluated through it.
    b[847].setExpr (new ExprIf(
      new ExprAndBool(
        new VariableAttr(
          b[24]), 
        new VariableAttr(
          b[26])), 
      new VariableAttr(
        new AttrRefWithIndex(
          126, 
          729, 
          7, 
          new VariableAttr(
            b[28]))), 
      ValueNothing.valueNothing));
    b[847].Decimals = 0;
    (b[847]).setObserver(
      new AttrRef[]{b[840], 
        b[833], 
        b[831], 
        b[829]});
    // b[849] is the same gated lookup with 727 as its second argument. The numbers cross over:
    // b[849] carries 727 and b[847] carries 729, and both b[833] and b[840] use both lookups in
    // their fallback test.
    b[849].setExpr (new ExprIf(
      new ExprAndBool(
        new VariableAttr(
          b[24]), 
        new VariableAttr(
          b[26])), 
      new VariableAttr(
        new AttrRefWithIndex(
          126, 
          727, 
          7, 
          new VariableAttr(
            b[28]))), 
      ValueNothing.valueNothing));
    b[849].Decimals = 0;
    (b[849]).setObserver(
      new AttrRef[]{b[840], 
        b[833], 
        b[831], 
        b[829]});
    // This opens the group 851/853/855/857 over b[864], b[866], b[295] and b[305]. Each member
    // shows its own source when ExprAnythingIn holds for it, otherwise 0 when it holds for any of
    // the other three, otherwise nothing. Example: b[295] = 5 with the others empty gives b[855] =
    // 5 and b[851], b[853] and b[857] = 0.
    b[851].setExpr (new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(
          b[864])), 
      new VariableAttr(
        b[864]), 
      new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(
              b[295])), 
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(
                b[305])), 
            new ExprAnythingIn(
              new VariableAttr(
                b[866])))), 
        ValueInt.valueInt0,
        ValueNothing.valueNothing)));
    b[851].Decimals = 0;
    // b[853] shows b[866] first; its fallback set is b[295], b[305] and b[864].
    b[853].setExpr (new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(
          b[866])), 
      new VariableAttr(
        b[866]), 
      new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(
              b[295])), 
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(
                b[305])), 
            new ExprAnythingIn(
              new VariableAttr(
                b[864])))), 
        ValueInt.valueInt0,
        ValueNothing.valueNothing)));
    b[853].Decimals = 0;
    // b[855] shows the local b[295] directly, not one of the gated lookups, so it keeps its value
    // when b[24] or b[26] is false.
    b[855].setExpr (new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(
          b[295])), 
      new VariableAttr(
        b[295]), 
      new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(
              b[305])), 
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(
                b[866])), 
            new ExprAnythingIn(
              new VariableAttr(
                b[864])))), 
        ValueInt.valueInt0,
        ValueNothing.valueNothing)));
    b[855].Decimals = 0;
    // b[857] shows b[305]. Across the four members, each of the group's sources is the primary of
    // exactly one member: 851 has b[864], 853 has b[866], 855 has b[295] and 857 has b[305].
    b[857].setExpr (new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(
          b[305])), 
      new VariableAttr(
        b[305]), 
      new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(
              b[295])), 
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(
                b[866])), 
            new ExprAnythingIn(
              new VariableAttr(
                b[864])))), 
        ValueInt.valueInt0,
        ValueNothing.valueNothing)));
    b[857].Decimals = 0;
    // b[859] is an entry cell built like b[835]. Its stores are b[862] when the switch is true and
    // b[861] when it is false, it resets to 0 after routing, and its observer is b[860].
    b[859].setExpr (new ExprIf(
      new VariableAttr(
        new AttrRefWithIndex(
          2, 
          41, 
          7, 
          ValueInt.valueInt1)), 
      new VariableAttr(
        b[862]), 
      new VariableAttr(
        b[861])));
    (b[859]).setRestriction( 
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn", 
            Type.typeBool,
            new Expr[]{ValueInt.New(1)}, 
            Cache.c1.ta14), 
          new ExprIsLocked(
            new VariableAttr(
              b[859]))), 
        new Expr[]{new ExprIf(
          new VariableAttr(
            new AttrRefWithIndex(
              2, 
              41, 
              7, 
              ValueInt.valueInt1)), 
          new ActionList(
            new Expr[]{new ActionAssign(
              b[862], 
              new VariableAttr(
                b[859]), 
              false)}), 
          new ActionList(
            new Expr[]{new ActionAssign(
              b[861], 
              new VariableAttr(
                b[859]), 
              false)})), new ActionAssign(
          b[859], 
          ValueInt.New(0), 
          true)}));
    (b[859]).setObserver( 
      b[860]);
    // b[860] is false only while b[1404] is false and b[859] holds a value.
    b[860].setExpr (new ExprNot(
      new ExprAndBool(
        new ExprNot(
          new VariableAttr(
            b[1404])), 
        new ExprNotEmpty(
          new VariableAttr(
            b[859])))));
    // b[861] and b[862] receive the same Cache members, c6.s2880 and c7.s3418, that b[926] and
    // b[927] receive further down, so both entry cells start from shared expression objects.
    b[861].setExpr (Cache.c6.s2880);
    (b[861]).setObserver( 
      b[859]);
    b[862].setExpr (Cache.c7.s3418);
    (b[862]).setObserver( 
      b[859]);
    // b[864] pulls attribute 305 through the b[28]-indexed reference while b[24] and b[26] hold.
    // It enters the fallback test of all four group members, and that is why all four observe it.
    b[864].setExpr (new ExprIf(
      new ExprAndBool(
        new VariableAttr(
          b[24]), 
        new VariableAttr(
          b[26])), 
      new VariableAttr(
        new AttrRefWithIndex(
          126, 
          305, 
          7, 
          new VariableAttr(
            b[28]))), 
      ValueNothing.valueNothing));
    b[864].Decimals = 0;
    (b[864]).setObserver(
      new AttrRef[]{b[857], 
        b[855], 
        b[853], 
        b[851]});
    // b[866] is the 295 counterpart of b[864]. If b[24] or b[26] is false, both lookups yield
    // nothing and the group's result rests only on b[295] and b[305].
    b[866].setExpr (new ExprIf(
      new ExprAndBool(
        new VariableAttr(
          b[24]), 
        new VariableAttr(
          b[26])), 
      new VariableAttr(
        new AttrRefWithIndex(
          126, 
          295, 
          7, 
          new VariableAttr(
            b[28]))), 
      ValueNothing.valueNothing));
    b[866].Decimals = 0;
    (b[866]).setObserver(
      new AttrRef[]{b[857], 
        b[855], 
        b[853], 
        b[851]});
    // The group 868/870/872/874 repeats the four-member rule over b[876], b[878], b[341] and
    // b[351]; b[868] shows b[876] first.
    b[868].setExpr (new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(
          b[876])), 
      new VariableAttr(
        b[876]), 
      new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(
              b[341])), 
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(
                b[351])), 
            new ExprAnythingIn(
              new VariableAttr(
                b[878])))), 
        ValueInt.valueInt0,
        ValueNothing.valueNothing)));
    b[868].Decimals = 0;
    // b[870] shows b[878] first; its fallbacks are b[341], b[351] and b[876].
    b[870].setExpr (new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(
          b[878])), 
      new VariableAttr(
        b[878]), 
      new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(
              b[341])), 
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(
                b[351])), 
            new ExprAnythingIn(
              new VariableAttr(
                b[876])))), 
        ValueInt.valueInt0,
        ValueNothing.valueNothing)));
    b[870].Decimals = 0;
    // b[872] shows b[341]. When b[341] is empty but b[878] holds 7, b[872] shows 0 and b[870]
    // shows 7.
    b[872].setExpr (new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(
          b[341])), 
      new VariableAttr(
        b[341]), 
      new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(
              b[351])), 
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(
                b[878])), 
            new ExprAnythingIn(
              new VariableAttr(
                b[876])))), 
        ValueInt.valueInt0,
        ValueNothing.valueNothing)));
    b[872].Decimals = 0;
    // b[874] shows b[351]; its fallbacks are b[341], b[878] and b[876].
    b[874].setExpr (new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(
          b[351])), 
      new VariableAttr(
        b[351]), 
      new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(
              b[341])), 
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(
                b[878])), 
            new ExprAnythingIn(
              new VariableAttr(
                b[876])))), 
        ValueInt.valueInt0,
        ValueNothing.valueNothing)));
    b[874].Decimals = 0;
    // b[876] reads 351 and b[878] reads 341 through the indexed reference, so each local source in
    // this group has a gated counterpart.
    b[876].setExpr (new ExprIf(
      new ExprAndBool(
        new VariableAttr(
          b[24]), 
        new VariableAttr(
          b[26])), 
      new VariableAttr(
        new AttrRefWithIndex(
          126, 
          351, 
          7, 
          new VariableAttr(
            b[28]))), 
      ValueNothing.valueNothing));
    b[876].Decimals = 0;
    (b[876]).setObserver(
      new AttrRef[]{b[874], 
        b[872], 
        b[870], 
        b[868]});
    // b[878] uses the same gate as b[876], and all four group members observe it.
    b[878].setExpr (new ExprIf(
      new ExprAndBool(
        new VariableAttr(
          b[24]), 
        new VariableAttr(
          b[26])), 
      new VariableAttr(
        new AttrRefWithIndex(
          126, 
          341, 
          7, 
          new VariableAttr(
            b[28]))), 
      ValueNothing.valueNothing));
    b[878].Decimals = 0;
    (b[878]).setObserver(
      new AttrRef[]{b[874], 
        b[872], 
        b[870], 
        b[868]});
    // b[880] opens the group 880/886/888/890 over b[897], b[899], b[364] and b[374]. The sums
    // b[882] and b[884] are set up between its members but are not part of it.
    b[880].setExpr (new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(
          b[897])), 
      new VariableAttr(
        b[897]), 
      new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(
              b[364])), 
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(
                b[374])), 
            new ExprAnythingIn(
              new VariableAttr(
                b[899])))), 
        ValueInt.valueInt0,
        ValueNothing.valueNothing)));
    b[880].Decimals = 0;
    // b[882] adds b[727], b[821], b[1070] and b[1272] with nested ExprAddDouble, as ((b[727] +
    // b[821]) + b[1070]) + b[1272]; for example 10, 5, 0 and 2 give 17. Its observer list mixes
    // plain attributes with AttrRefWithSelection(126, 1219, 2, 7).
    b[882].setExpr (new ExprAddDouble(
      new ExprAddDouble(
        new ExprAddDouble(
          new VariableAttr(
            b[727]), 
          new VariableAttr(
            b[821])), 
        new VariableAttr(
          b[1070])), 
      new VariableAttr(
        b[1272])));
    b[882].Decimals = 0;
    (b[882]).setObserver(
      new AttrRef[]{b[1215], 
        b[1213], 
        b[1211], 
        new AttrRefWithSelection(
          126, 
          1219, 
          2, 
          7), 
        b[1209], 
        b[688], 
        b[664]});
    // b[884] is the parallel sum over b[729], b[823], b[1074] and b[1274]. Its observer list
    // differs from b[882]'s only in the selection target, 1217 instead of 1219, and in the last
    // entry, b[666] instead of b[664].
    b[884].setExpr (new ExprAddDouble(
      new ExprAddDouble(
        new ExprAddDouble(
          new VariableAttr(
            b[729]), 
          new VariableAttr(
            b[823])), 
        new VariableAttr(
          b[1074])), 
      new VariableAttr(
        b[1274])));
    b[884].Decimals = 0;
    (b[884]).setObserver(
      new AttrRef[]{b[1215], 
        b[1213], 
        b[1211], 
        new AttrRefWithSelection(
          126, 
          1217, 
          2, 
          7), 
        b[1209], 
        b[688], 
        b[666]});
    // b[886] shows b[899] first; its fallbacks are b[364], b[374] and b[897].
    b[886].setExpr (new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(
          b[899])), 
      new VariableAttr(
        b[899]), 
      new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(
              b[364])), 
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(
                b[374])), 
            new ExprAnythingIn(
              new VariableAttr(
                b[897])))), 
        ValueInt.valueInt0,
        ValueNothing.valueNothing)));
    b[886].Decimals = 0;
    // b[888] shows b[364]; its fallbacks are b[374], b[899] and b[897].
    b[888].setExpr (new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(
          b[364])), 
      new VariableAttr(
        b[364]), 
      new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(
              b[374])), 
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(
                b[899])), 
            new ExprAnythingIn(
              new VariableAttr(
                b[897])))), 
        ValueInt.valueInt0,
        ValueNothing.valueNothing)));
    b[888].Decimals = 0;
    // b[890] shows b[374]; its fallbacks are b[364], b[899] and b[897].
    b[890].setExpr (new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(
          b[374])), 
      new VariableAttr(
        b[374]), 
      new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(
              b[364])), 
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(
                b[899])), 
            new ExprAnythingIn(
              new VariableAttr(
                b[897])))), 
        ValueInt.valueInt0,
        ValueNothing.valueNothing)));
    b[890].Decimals = 0;
    // b[892] is an entry cell with stores b[895] and b[894], using the same switch, routing
    // restriction and reset to 0 as b[835].
    b[892].setExpr (new ExprIf(
      new VariableAttr(
        new AttrRefWithIndex(
          2, 
          41, 
          7, 
          ValueInt.valueInt1)), 
      new VariableAttr(
        b[895]), 
      new VariableAttr(
        b[894])));
    (b[892]).setRestriction( 
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn", 
            Type.typeBool,
            new Expr[]{ValueInt.New(1)}, 
            Cache.c1.ta14), 
          new ExprIsLocked(
            new VariableAttr(
              b[892]))), 
        new Expr[]{new ExprIf(
          new VariableAttr(
            new AttrRefWithIndex(
              2, 
              41, 
              7, 
              ValueInt.valueInt1)), 
          new ActionList(
            new Expr[]{new ActionAssign(
              b[895], 
              new VariableAttr(
                b[892]), 
              false)}), 
          new ActionList(
            new Expr[]{new ActionAssign(
              b[894], 
              new VariableAttr(
                b[892]), 
              false)})), new ActionAssign(
          b[892], 
          ValueInt.New(0), 
          true)}));
    (b[892]).setObserver( 
      b[893]);
    // b[893] is the flag for b[892] under b[836]'s rule.
    b[893].setExpr (new ExprNot(
      new ExprAndBool(
        new ExprNot(
          new VariableAttr(
            b[1404])), 
        new ExprNotEmpty(
          new VariableAttr(
            b[892])))));
    // b[894] and b[895] start from cached expressions, and each reports changes to b[892].
    b[894].setExpr (Cache.c6.s2885);
    (b[894]).setObserver( 
      b[892]);
    b[895].setExpr (Cache.c7.s3427);
    (b[895]).setObserver( 
      b[892]);
    // b[897] reads 374 and b[899] reads 364 through the b[28]-indexed reference. Both are gated by
    // b[24] and b[26], and both are observed by all four members of the 880 group.
    b[897].setExpr (new ExprIf(
      new ExprAndBool(
        new VariableAttr(
          b[24]), 
        new VariableAttr(
          b[26])), 
      new VariableAttr(
        new AttrRefWithIndex(
          126, 
          374, 
          7, 
          new VariableAttr(
            b[28]))), 
      ValueNothing.valueNothing));
    b[897].Decimals = 0;
    (b[897]).setObserver(
      new AttrRef[]{b[890], 
        b[888], 
        b[886], 
        b[880]});
    b[899].setExpr (new ExprIf(
      new ExprAndBool(
        new VariableAttr(
          b[24]), 
        new VariableAttr(
          b[26])), 
      new VariableAttr(
        new AttrRefWithIndex(
          126, 
          364, 
          7, 
          new VariableAttr(
            b[28]))), 
      ValueNothing.valueNothing));
    b[899].Decimals = 0;
    (b[899]).setObserver(
      new AttrRef[]{b[890], 
        b[888], 
        b[886], 
        b[880]});
    // The group 901/903/905/907 works over b[909], b[911], b[433] and b[443]; b[901] shows b[909]
    // first.
    b[901].setExpr (new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(
          b[909])), 
      new VariableAttr(
        b[909]), 
      new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(
              b[433])), 
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(
                b[443])), 
            new ExprAnythingIn(
              new VariableAttr(
                b[911])))), 
        ValueInt.valueInt0,
        ValueNothing.valueNothing)));
    b[901].Decimals = 0;
    // b[903] shows b[911]; its fallbacks are b[433], b[443] and b[909].
    b[903].setExpr (new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(
          b[911])), 
      new VariableAttr(
        b[911]), 
      new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(
              b[433])), 
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(
                b[443])), 
            new ExprAnythingIn(
              new VariableAttr(
                b[909])))), 
        ValueInt.valueInt0,
        ValueNothing.valueNothing)));
    b[903].Decimals = 0;
    // b[905] shows b[433]; its fallbacks are b[443], b[911] and b[909].
    b[905].setExpr (new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(
          b[433])), 
      new VariableAttr(
        b[433]), 
      new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(
              b[443])), 
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(
                b[911])), 
            new ExprAnythingIn(
              new VariableAttr(
                b[909])))), 
        ValueInt.valueInt0,
        ValueNothing.valueNothing)));
    b[905].Decimals = 0;
    // b[907] shows b[443]; its fallbacks are b[433], b[911] and b[909].
    b[907].setExpr (new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(
          b[443])), 
      new VariableAttr(
        b[443]), 
      new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(
              b[433])), 
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(
                b[911])), 
            new ExprAnythingIn(
              new VariableAttr(
                b[909])))), 
        ValueInt.valueInt0,
        ValueNothing.valueNothing)));
    b[907].Decimals = 0;
    // b[909] reads 443 and b[911] reads 433, and each yields nothing while b[24] or b[26] is
    // false.
    b[909].setExpr (new ExprIf(
      new ExprAndBool(
        new VariableAttr(
          b[24]), 
        new VariableAttr(
          b[26])), 
      new VariableAttr(
        new AttrRefWithIndex(
          126, 
          443, 
          7, 
          new VariableAttr(
            b[28]))), 
      ValueNothing.valueNothing));
    b[909].Decimals = 0;
    (b[909]).setObserver(
      new AttrRef[]{b[907], 
        b[905], 
        b[903], 
        b[901]});
    b[911].setExpr (new ExprIf(
      new ExprAndBool(
        new VariableAttr(
          b[24]), 
        new VariableAttr(
          b[26])), 
      new VariableAttr(
        new AttrRefWithIndex(
          126, 
          433, 
          7, 
          new VariableAttr(
            b[28]))), 
      ValueNothing.valueNothing));
    b[911].Decimals = 0;
    (b[911]).setObserver(
      new AttrRef[]{b[907], 
        b[905], 
        b[903], 
        b[901]});
    // The group 913/915/917/947 works over b[949], b[951], b[144] and b[134]. Its fourth member,
    // b[947], is set up after the balance blocks, and b[949] and b[951] name all four members as
    // observers.
    b[913].setExpr (new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(
          b[949])), 
      new VariableAttr(
        b[949]), 
      new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(
              b[144])), 
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(
                b[134])), 
            new ExprAnythingIn(
              new VariableAttr(
                b[951])))), 
        ValueInt.valueInt0,
        ValueNothing.valueNothing)));
    b[913].Decimals = 0;
    // b[915] shows b[951]; its fallbacks are b[144], b[134] and b[949].
    b[915].setExpr (new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(
          b[951])), 
      new VariableAttr(
        b[951]), 
      new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(
              b[144])), 
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(
                b[134])), 
            new ExprAnythingIn(
              new VariableAttr(
                b[949])))), 
        ValueInt.valueInt0,
        ValueNothing.valueNothing)));
    b[915].Decimals = 0;
    // b[917] shows b[144]; its fallbacks are b[134], b[951] and b[949].
    b[917].setExpr (new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(
          b[144])), 
      new VariableAttr(
        b[144]), 
      new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(
              b[134])), 
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(
                b[951])), 
            new ExprAnythingIn(
              new VariableAttr(
                b[949])))), 
        ValueInt.valueInt0,
        ValueNothing.valueNothing)));
    b[917].Decimals = 0;
    // b[919] is an entry cell with stores b[922] and b[921], using the same routing and reset as
    // b[835].
    b[919].setExpr (new ExprIf(
      new VariableAttr(
        new AttrRefWithIndex(
          2, 
          41, 
          7, 
          ValueInt.valueInt1)), 
      new VariableAttr(
        b[922]), 
      new VariableAttr(
        b[921])));
    (b[919]).setRestriction( 
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn", 
            Type.typeBool,
            new Expr[]{ValueInt.New(1)}, 
            Cache.c1.ta14), 
          new ExprIsLocked(
            new VariableAttr(
              b[919]))), 
        new Expr[]{new ExprIf(
          new VariableAttr(
            new AttrRefWithIndex(
              2, 
              41, 
              7, 
              ValueInt.valueInt1)), 
          new ActionList(
            new Expr[]{new ActionAssign(
              b[922], 
              new VariableAttr(
                b[919]), 
              false)}), 
          new ActionList(
            new Expr[]{new ActionAssign(
              b[921], 
              new VariableAttr(
                b[919]), 
              false)})), new ActionAssign(
          b[919], 
          ValueInt.New(0), 
          true)}));
    (b[919]).setObserver( 
      b[920]);
    // b[920] flags b[919]: it is false only while b[1404] is false and b[919] holds a value.
    b[920].setExpr (new ExprNot(
      new ExprAndBool(
        new ExprNot(
          new VariableAttr(
            b[1404])), 
        new ExprNotEmpty(
          new VariableAttr(
            b[919])))));
    // b[921] and b[922] start from cached expressions and report changes to b[919].
    b[921].setExpr (Cache.c7.s3428);
    (b[921]).setObserver( 
      b[919]);
    b[922].setExpr (Cache.c7.s3429);
    (b[922]).setObserver( 
      b[919]);
    // b[924] is an entry cell with stores b[927] and b[926], using the same routing and reset as
    // b[835].
    b[924].setExpr (new ExprIf(
      new VariableAttr(
        new AttrRefWithIndex(
          2, 
          41, 
          7, 
          ValueInt.valueInt1)), 
      new VariableAttr(
        b[927]), 
      new VariableAttr(
        b[926])));
    (b[924]).setRestriction( 
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn", 
            Type.typeBool,
            new Expr[]{ValueInt.New(1)}, 
            Cache.c1.ta14), 
          new ExprIsLocked(
            new VariableAttr(
              b[924]))), 
        new Expr[]{new ExprIf(
          new VariableAttr(
            new AttrRefWithIndex(
              2, 
              41, 
              7, 
              ValueInt.valueInt1)), 
          new ActionList(
            new Expr[]{new ActionAssign(
              b[927], 
              new VariableAttr(
                b[924]), 
              false)}), 
          new ActionList(
            new Expr[]{new ActionAssign(
              b[926], 
              new VariableAttr(
                b[924]), 
              false)})), new ActionAssign(
          b[924], 
          ValueInt.New(0), 
          true)}));
    (b[924]).setObserver( 
      b[925]);
    // b[925] flags b[924] by the same rule.
    b[925].setExpr (new ExprNot(
      new ExprAndBool(
        new ExprNot(
          new VariableAttr(
            b[1404])), 
        new ExprNotEmpty(
          new VariableAttr(
            b[924])))));
    // b[926] and b[927] get the same Cache members as b[861] and b[862].
    b[926].setExpr (Cache.c6.s2880);
    (b[926]).setObserver( 
      b[924]);
    b[927].setExpr (Cache.c7.s3418);
    (b[927]).setObserver( 
      b[924]);
    // b[929] is the output of a list-driven balance block made of b[929] to b[936]. If b[930] is
    // true, it shows the stored b[936]. Otherwise, if b[932] is empty, it shows nothing; the OR
    // with constant 0 reduces to that emptiness test. Otherwise it shows b[933], negated when
    // b[935] is true. Example: b[930] false, b[932] non-empty, b[933] = 250 and b[935] = 1 give
    // -250.
    b[929].setExpr (new ExprIf(
      new VariableAttr(
        b[930]), 
      new VariableAttr(
        b[936]), 
      new ExprIf(
        new ExprOrBool(
          ValueInt.New(0), 
          new ExprEmpty(
            new VariableAttr(
              b[932]))), 
        ValueNothing.valueNothing,
        new ExprIf(
          new VariableAttr(
            b[935]), 
          new ExprUminusDouble(
            new VariableAttr(
              b[933])), 
          new VariableAttr(
            b[933])))));
    // The restriction that follows has constant condition 1, so its action list runs on each
    // restriction pass. If b[929] is locked, it empties b[932] and assigns 0 to b[934] and b[935];
    // if not, it runs the shared Cache.c1.ea18 actions. Next it copies b[929] into b[936] when
    // b[930] is true or b[932] is empty, and clears b[936] to nothing otherwise.
    b[929].Decimals = 0;
    (b[929]).setRestriction( 
      new Restriction(
        ValueInt.New(1), 
        new Expr[]{new ExprIf(
          new ExprIsLocked(
            new VariableAttr(
              b[929])), 
          new ActionList(
            new Expr[]{new ActionAssign(
              b[932], 
              new ExprList(
                new Expr[]{}), 
              false), new ActionAssign(
              b[934], 
              ValueInt.New(0), 
              true), new ActionAssign(
              b[935], 
              ValueInt.New(0), 
              true)}), 
          new ActionList(
            Cache.c1.ea18)), new ExprIf(
          new ExprOrBool(
            new VariableAttr(
              b[930]), 
            new ExprOrBool(
              ValueInt.New(0), 
              new ExprEmpty(
                new VariableAttr(
                  b[932])))), 
          new ActionList(
            new Expr[]{new ActionAssign(
              b[936], 
              new VariableAttr(
                b[929]), 
              false)}), 
          new ActionList(
            new Expr[]{new ActionAssign(
              b[936], 
              ValueNothing.valueNothing, 
              false)}))}));
    (b[929]).setObserver(
      new AttrRef[]{b[1227], 
        b[1225], 
        b[1223], 
        new AttrRefWithSelection(
          126, 
          1231, 
          2, 
          7), 
        b[1221], 
        b[708]});
    // b[930] is true when b[932] is empty. Its unconditional restriction assigns 0 to b[929] once
    // b[930] turns false, that is, once the list has entries; otherwise it runs Cache.c1.ea18.
    b[930].setExpr (new ExprNot(
      new ExprNotEmpty(
        new VariableAttr(
          b[932]))));
    (b[930]).setRestriction( 
      new Restriction(
        ValueInt.New(1), 
        new Expr[]{new ExprIf(
          new ExprNot(
            new VariableAttr(
              b[930])), 
          new ActionList(
            new Expr[]{new ActionAssign(
              b[929], 
              ValueInt.New(0), 
              true)}), 
          new ActionList(
            Cache.c1.ea18))}));
    (b[930]).setObserver( 
      b[929]);
    // b[931] acts as a recompute flag and starts at 0. b[932]'s restriction raises it to 1 and
    // b[933]'s restriction lowers it again, and b[933] observes it.
    b[931].setExpr (0);
    (b[931]).setObserver(
      new AttrRef[]{b[933]});
    // b[932] holds the list handed to GetSaldoFromKontoList and starts empty. Any restriction pass
    // on it sets b[931] to 1, so the next evaluation of b[933] calls the external function instead
    // of returning the cached b[934]. Its observers b[933], b[930] and b[929] are the three
    // formulas that read it.
    b[932].setExpr (new ExprList(
      new Expr[]{}));
    (b[932]).setRestriction( 
      new Restriction(
        ValueInt.New(1), 
        new Expr[]{new ActionAssign(
          b[931], 
          ValueInt.New(1), 
          false)}));
    (b[932]).setObserver(
      new AttrRef[]{b[933], 
        b[930], 
        b[929]});
    (b[933]).setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(
            b[931]), 
          new VariableAttr(
            new AttrRefWithIndex(
              2, 
              39, 
              7, 
              ValueInt.valueInt1))), 
        new ExprExtFun(
          "GetSaldoFromKontoList", 
          Type.typeCurrency,
          new Expr[]{new VariableAttr(
              b[932]), 
            ValueInt.valueInt0}, 
          Cache.c5.ta2282), 
        new VariableAttr(
          b[934])));
    (b[933]).setRestriction( 
      new Restriction(
        new ExprAndBool(
          new VariableAttr(
            b[931]), 
          new VariableAttr(
            new AttrRefWithIndex(
              2, 
              39, 
              7, 
              ValueInt.valueInt1))), 
        new Expr[]{new ActionAssign(
          b[931], 
          ValueInt.New(0), 
          false), 
          new ActionAssign(
            b[934], 
            new VariableAttr(
              b[933]), 
            false)}));
    (b[933]).setObserver(
      new AttrRef[]{b[929]});
    // b[934] caches the last balance. b[933] calls GetSaldoFromKontoList(b[932], 0) only while
    // b[931] and AttrRefWithIndex(2, 39, 7, 1) are both true, and otherwise returns b[934].
    // b[933]'s restriction, under that same condition, sets b[931] back to 0 and copies b[933]
    // into b[934]. Starting as nothing, b[934] makes b[933] yield nothing until a first call.
    b[934].setExpr (ValueNothing.valueNothing);
    (b[934]).setObserver( 
      b[933]);
    // b[935] is the sign switch that b[929] reads. It starts at 0, and the locked branch of
    // b[929]'s restriction assigns 0 to it again. A true value makes b[929] show -b[933].
    b[935].setExpr (0);
    (b[935]).setObserver( 
      b[929]);
    // b[936] holds the value that b[929] shows while b[930] is true; in this method only b[929]'s
    // restriction writes to it.
    b[936].setExpr (ValueNothing.valueNothing);
    (b[936]).setObserver( 
      b[929]);
    // The second balance block, b[938] to b[945], mirrors b[929] to b[936] with every index
    // shifted by 9. One difference is that b[942] passes -1 instead of 0 as the second argument of
    // GetSaldoFromKontoList. The other is that b[938]'s observers name selection target 1229
    // instead of 1231.
    b[938].setExpr (new ExprIf(
      new VariableAttr(
        b[939]), 
      new VariableAttr(
        b[945]), 
      new ExprIf(
        new ExprOrBool(
          ValueInt.New(0), 
          new ExprEmpty(
            new VariableAttr(
              b[941]))), 
        ValueNothing.valueNothing,
        new ExprIf(
          new VariableAttr(
            b[944]), 
          new ExprUminusDouble(
            new VariableAttr(
              b[942])), 
          new VariableAttr(
            b[942])))));
    // This is the same restriction as b[929]'s. The locked branch empties b[941] and assigns 0 to
    // b[943] and b[944], and b[945] keeps b[938] only while b[939] is true or b[941] is empty.
    b[938].Decimals = 0;
    (b[938]).setRestriction( 
      new Restriction(
        ValueInt.New(1), 
        new Expr[]{new ExprIf(
          new ExprIsLocked(
            new VariableAttr(
              b[938])), 
          new ActionList(
            new Expr[]{new ActionAssign(
              b[941], 
              new ExprList(
                new Expr[]{}), 
              false), new ActionAssign(
              b[943], 
              ValueInt.New(0), 
              true), new ActionAssign(
              b[944], 
              ValueInt.New(0), 
              true)}), 
          new ActionList(
            Cache.c1.ea18)), new ExprIf(
          new ExprOrBool(
            new VariableAttr(
              b[939]), 
            new ExprOrBool(
              ValueInt.New(0), 
              new ExprEmpty(
                new VariableAttr(
                  b[941])))), 
          new ActionList(
            new Expr[]{new ActionAssign(
              b[945], 
              new VariableAttr(
                b[938]), 
              false)}), 
          new ActionList(
            new Expr[]{new ActionAssign(
              b[945], 
              ValueNothing.valueNothing, 
              false)}))}));
    (b[938]).setObserver(
      new AttrRef[]{b[1227], 
        b[1225], 
        b[1223], 
        new AttrRefWithSelection(
          126, 
          1229, 
          2, 
          7), 
        b[1221], 
        b[708]});
    // b[939] is true when b[941] is empty; once the list has entries, its restriction assigns 0 to
    // b[938].
    b[939].setExpr (new ExprNot(
      new ExprNotEmpty(
        new VariableAttr(
          b[941]))));
    (b[939]).setRestriction( 
      new Restriction(
        ValueInt.New(1), 
        new Expr[]{new ExprIf(
          new ExprNot(
            new VariableAttr(
              b[939])), 
          new ActionList(
            new Expr[]{new ActionAssign(
              b[938], 
              ValueInt.New(0), 
              true)}), 
          new ActionList(
            Cache.c1.ea18))}));
    (b[939]).setObserver( 
      b[938]);
    // b[940] is the recompute flag for b[942]. It is raised by b[941]'s restriction and cleared by
    // b[942]'s.
    b[940].setExpr (0);
    (b[940]).setObserver(
      new AttrRef[]{b[942]});
    // b[941] is the list for the second balance. b[942] calls GetSaldoFromKontoList(b[941], -1)
    // while b[940] and AttrRefWithIndex(2, 39, 7, 1) hold, and otherwise returns the cached
    // b[943]. Its restriction clears b[940] and refreshes b[943].
    b[941].setExpr (new ExprList(
      new Expr[]{}));
    (b[941]).setRestriction( 
      new Restriction(
        ValueInt.New(1), 
        new Expr[]{new ActionAssign(
          b[940], 
          ValueInt.New(1), 
          false)}));
    (b[941]).setObserver(
      new AttrRef[]{b[942], 
        b[939], 
        b[938]});
    (b[942]).setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(
            b[940]), 
          new VariableAttr(
            new AttrRefWithIndex(
              2, 
              39, 
              7, 
              ValueInt.valueInt1))), 
        new ExprExtFun(
          "GetSaldoFromKontoList", 
          Type.typeCurrency,
          new Expr[]{new VariableAttr(
              b[941]), 
            new ExprUminusInt(
              ValueInt.valueInt1)}, 
          Cache.c5.ta2282), 
        new VariableAttr(
          b[943])));
    (b[942]).setRestriction( 
      new Restriction(
        new ExprAndBool(
          new VariableAttr(
            b[940]), 
          new VariableAttr(
            new AttrRefWithIndex(
              2, 
              39, 
              7, 
              ValueInt.valueInt1))), 
        new Expr[]{new ActionAssign(
          b[940], 
          ValueInt.New(0), 
          false), 
          new ActionAssign(
            b[943], 
            new VariableAttr(
              b[942]), 
            false)}));
    (b[942]).setObserver(
      new AttrRef[]{b[938]});
    // b[943] starts as nothing and receives each newly computed b[942].
    b[943].setExpr (ValueNothing.valueNothing);
    (b[943]).setObserver( 
      b[942]);
    // b[944] is the sign switch for b[938]; a true value shows -b[942].
    b[944].setExpr (0);
    (b[944]).setObserver( 
      b[938]);
    // b[945] is the stored value that b[938] shows while b[939] is true.
    b[945].setExpr (ValueNothing.valueNothing);
    (b[945]).setObserver( 
      b[938]);
    // b[947] is the fourth member of the 913/915/917 group. It shows b[134] first, with fallback
    // set b[144], b[951] and b[949].
    b[947].setExpr (new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(
          b[134])), 
      new VariableAttr(
        b[134]), 
      new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(
              b[144])), 
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(
                b[951])), 
            new ExprAnythingIn(
              new VariableAttr(
                b[949])))), 
        ValueInt.valueInt0,
        ValueNothing.valueNothing)));
    b[947].Decimals = 0;
    // b[949] reads 134 and b[951] reads 144 through the indexed reference, and both list b[947],
    // b[917], b[915] and b[913] as observers.
    b[949].setExpr (new ExprIf(
      new ExprAndBool(
        new VariableAttr(
          b[24]), 
        new VariableAttr(
          b[26])), 
      new VariableAttr(
        new AttrRefWithIndex(
          126, 
          134, 
          7, 
          new VariableAttr(
            b[28]))), 
      ValueNothing.valueNothing));
    b[949].Decimals = 0;
    (b[949]).setObserver(
      new AttrRef[]{b[947], 
        b[917], 
        b[915], 
        b[913]});
    b[951].setExpr (new ExprIf(
      new ExprAndBool(
        new VariableAttr(
          b[24]), 
        new VariableAttr(
          b[26])), 
      new VariableAttr(
        new AttrRefWithIndex(
          126, 
          144, 
          7, 
          new VariableAttr(
            b[28]))), 
      ValueNothing.valueNothing));
    b[951].Decimals = 0;
    (b[951]).setObserver(
      new AttrRef[]{b[947], 
        b[917], 
        b[915], 
        b[913]});
    // b[953] and b[955] are the gated lookups for the group 957/959/961/963, reading 65 and 75.
    // Here they are set up before the members that test them.
    b[953].setExpr (new ExprIf(
      new ExprAndBool(
        new VariableAttr(
          b[24]), 
        new VariableAttr(
          b[26])), 
      new VariableAttr(
        new AttrRefWithIndex(
          126, 
          65, 
          7, 
          new VariableAttr(
            b[28]))), 
      ValueNothing.valueNothing));
    b[953].Decimals = 0;
    (b[953]).setObserver(
      new AttrRef[]{b[963], 
        b[961], 
        b[959], 
        b[957]});
    b[955].setExpr (new ExprIf(
      new ExprAndBool(
        new VariableAttr(
          b[24]), 
        new VariableAttr(
          b[26])), 
      new VariableAttr(
        new AttrRefWithIndex(
          126, 
          75, 
          7, 
          new VariableAttr(
            b[28]))), 
      ValueNothing.valueNothing));
    b[955].Decimals = 0;
    (b[955]).setObserver(
      new AttrRef[]{b[963], 
        b[961], 
        b[959], 
        b[957]});
    // b[957] shows b[75] first; its fallbacks are b[65], b[953] and b[955].
    b[957].setExpr (new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(
          b[75])), 
      new VariableAttr(
        b[75]), 
      new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(
              b[65])), 
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(
                b[953])), 
            new ExprAnythingIn(
              new VariableAttr(
                b[955])))), 
        ValueInt.valueInt0,
        ValueNothing.valueNothing)));
    b[957].Decimals = 0;
    // b[959] shows b[65]; with b[65] empty and b[955] = 4, it shows 0 while b[963] shows 4.
    b[959].setExpr (new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(
          b[65])), 
      new VariableAttr(
        b[65]), 
      new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(
              b[75])), 
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(
                b[953])), 
            new ExprAnythingIn(
              new VariableAttr(
                b[955])))), 
        ValueInt.valueInt0,
        ValueNothing.valueNothing)));
    b[959].Decimals = 0;
    // b[961] shows b[953], the gated lookup of 65.
    b[961].setExpr (new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(
          b[953])), 
      new VariableAttr(
        b[953]), 
      new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(
              b[65])), 
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(
                b[75])), 
            new ExprAnythingIn(
              new VariableAttr(
                b[955])))), 
        ValueInt.valueInt0,
        ValueNothing.valueNothing)));
    b[961].Decimals = 0;
    // b[963] shows b[955], the gated lookup of 75.
    b[963].setExpr (new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(
          b[955])), 
      new VariableAttr(
        b[955]), 
      new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(
              b[65])), 
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(
                b[75])), 
            new ExprAnythingIn(
              new VariableAttr(
                b[953])))), 
        ValueInt.valueInt0,
        ValueNothing.valueNothing)));
    b[963].Decimals = 0;
    // The group 965/967/969/971 works over b[973], b[975], b[180] and b[190]; b[965] shows b[973]
    // first.
    b[965].setExpr (new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(
          b[973])), 
      new VariableAttr(
        b[973]), 
      new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(
              b[180])), 
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(
                b[190])), 
            new ExprAnythingIn(
              new VariableAttr(
                b[975])))), 
        ValueInt.valueInt0,
        ValueNothing.valueNothing)));
    b[965].Decimals = 0;
    // b[967] shows b[975]; its fallbacks are b[180], b[190] and b[973].
    b[967].setExpr (new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(
          b[975])), 
      new VariableAttr(
        b[975]), 
      new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(
              b[180])), 
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(
                b[190])), 
            new ExprAnythingIn(
              new VariableAttr(
                b[973])))), 
        ValueInt.valueInt0,
        ValueNothing.valueNothing)));
    b[967].Decimals = 0;
    // b[969] shows b[180]; its fallbacks are b[190], b[975] and b[973].
    b[969].setExpr (new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(
          b[180])), 
      new VariableAttr(
        b[180]), 
      new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(
              b[190])), 
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(
                b[975])), 
            new ExprAnythingIn(
              new VariableAttr(
                b[973])))), 
        ValueInt.valueInt0,
        ValueNothing.valueNothing)));
    b[969].Decimals = 0;
    // b[971] shows b[190]; its fallbacks are b[180], b[975] and b[973].
    b[971].setExpr (new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(
          b[190])), 
      new VariableAttr(
        b[190]), 
      new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(
              b[180])), 
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(
                b[975])), 
            new ExprAnythingIn(
              new VariableAttr(
                b[973])))), 
        ValueInt.valueInt0,
        ValueNothing.valueNothing)));
    b[971].Decimals = 0;
    // b[973] reads 190 and b[975] reads 180; both are gated by b[24] and b[26] and indexed by
    // b[28].
    b[973].setExpr (new ExprIf(
      new ExprAndBool(
        new VariableAttr(
          b[24]), 
        new VariableAttr(
          b[26])), 
      new VariableAttr(
        new AttrRefWithIndex(
          126, 
          190, 
          7, 
          new VariableAttr(
            b[28]))), 
      ValueNothing.valueNothing));
    b[973].Decimals = 0;
    (b[973]).setObserver(
      new AttrRef[]{b[971], 
        b[969], 
        b[967], 
        b[965]});
    b[975].setExpr (new ExprIf(
      new ExprAndBool(
        new VariableAttr(
          b[24]), 
        new VariableAttr(
          b[26])), 
      new VariableAttr(
        new AttrRefWithIndex(
          126, 
          180, 
          7, 
          new VariableAttr(
            b[28]))), 
      ValueNothing.valueNothing));
    b[975].Decimals = 0;
    (b[975]).setObserver(
      new AttrRef[]{b[971], 
        b[969], 
        b[967], 
        b[965]});
    // The group 977/979/981/983 works over b[991], b[993], b[821] and b[823]. b[821] and b[823]
    // also feed the sums b[882] and b[884].
    b[977].setExpr (new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(
          b[991])), 
      new VariableAttr(
        b[991]), 
      new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(
              b[821])), 
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(
                b[823])), 
            new ExprAnythingIn(
              new VariableAttr(
                b[993])))), 
        ValueInt.valueInt0,
        ValueNothing.valueNothing)));
    b[977].Decimals = 0;
    // b[979] shows b[993]; its fallbacks are b[821], b[823] and b[991].
    b[979].setExpr (new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(
          b[993])), 
      new VariableAttr(
        b[993]), 
      new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(
              b[821])), 
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(
                b[823])), 
            new ExprAnythingIn(
              new VariableAttr(
                b[991])))), 
        ValueInt.valueInt0,
        ValueNothing.valueNothing)));
    b[979].Decimals = 0;
    // b[981] shows b[821]; its fallbacks are b[823], b[993] and b[991].
    b[981].setExpr (new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(
          b[821])), 
      new VariableAttr(
        b[821]), 
      new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(
              b[823])), 
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(
                b[993])), 
            new ExprAnythingIn(
              new VariableAttr(
                b[991])))), 
        ValueInt.valueInt0,
        ValueNothing.valueNothing)));
    b[981].Decimals = 0;
    // b[983] shows b[823]; its fallbacks are b[821], b[993] and b[991].
    b[983].setExpr (new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(
          b[823])), 
      new VariableAttr(
        b[823]), 
      new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(
              b[821])), 
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(
                b[993])), 
            new ExprAnythingIn(
              new VariableAttr(
                b[991])))), 
        ValueInt.valueInt0,
        ValueNothing.valueNothing)));
    b[983].Decimals = 0;
    // b[985] uses b[835]'s routing restriction into stores b[988] (switch true) and b[987] (switch
    // false), but its observers are b[1351] and b[989], not a negated flag cell. Its stores start
    // as nothing rather than from cached expressions. b[986] takes b[26] when b[24] is true and 1
    // otherwise. b[989] is the string length of b[985] plus 1, so "ABC" gives 4.
    b[985].setExpr (new ExprIf(
      new VariableAttr(
        new AttrRefWithIndex(
          2, 
          41, 
          7, 
          ValueInt.valueInt1)), 
      new VariableAttr(
        b[988]), 
      new VariableAttr(
        b[987])));
    (b[985]).setRestriction( 
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn", 
            Type.typeBool,
            new Expr[]{ValueInt.New(1)}, 
            Cache.c1.ta14), 
          new ExprIsLocked(
            new VariableAttr(
              b[985]))), 
        new Expr[]{new ExprIf(
          new VariableAttr(
            new AttrRefWithIndex(
              2, 
              41, 
              7, 
              ValueInt.valueInt1)), 
          new ActionList(
            new Expr[]{new ActionAssign(
              b[988], 
              new VariableAttr(
                b[985]), 
              false)}), 
          new ActionList(
            new Expr[]{new ActionAssign(
              b[987], 
              new VariableAttr(
                b[985]), 
              false)})), new ActionAssign(
          b[985], 
          ValueInt.New(0), 
          true)}));
    (b[985]).setObserver(
      new AttrRef[]{b[1351], 
        b[989]});
    (b[986]).setExpr(
      new ExprIf(
        new VariableAttr(
          b[24]), 
        new VariableAttr(
          b[26]), 
        ValueInt.New(1)));
    (b[987]).setExpr(
      ValueNothing.valueNothing);
    (b[987]).setObserver( 
      b[985]);
    (b[988]).setExpr(
      ValueNothing.valueNothing);
    (b[988]).setObserver( 
      b[985]);
    (b[989]).setExpr(
      new ExprAddInt(
        new ExprStringLength(
          new VariableAttr(
            b[985])), 
        ValueInt.valueInt1));
    // b[991] reads 823 and b[993] reads 821 through the b[28]-indexed reference, crossing over
    // like b[847] and b[849].
    b[991].setExpr (new ExprIf(
      new ExprAndBool(
        new VariableAttr(
          b[24]), 
        new VariableAttr(
          b[26])), 
      new VariableAttr(
        new AttrRefWithIndex(
          126, 
          823, 
          7, 
          new VariableAttr(
            b[28]))), 
      ValueNothing.valueNothing));
    b[991].Decimals = 0;
    (b[991]).setObserver(
      new AttrRef[]{b[983], 
        b[981], 
        b[979], 
        b[977]});
    b[993].setExpr (new ExprIf(
      new ExprAndBool(
        new VariableAttr(
          b[24]), 
        new VariableAttr(
          b[26])), 
      new VariableAttr(
        new AttrRefWithIndex(
          126, 
          821, 
          7, 
          new VariableAttr(
            b[28]))), 
      ValueNothing.valueNothing));
    b[993].Decimals = 0;
    (b[993]).setObserver(
      new AttrRef[]{b[983], 
        b[981], 
        b[979], 
        b[977]});
    // The group 995/997/999/1001 works over b[1003], b[1010], b[456] and b[466]. The entry cell
    // b[1005] is set up between its lookups b[1003] and b[1010].
    b[995].setExpr (new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(
          b[1003])), 
      new VariableAttr(
        b[1003]), 
      new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(
              b[456])), 
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(
                b[466])), 
            new ExprAnythingIn(
              new VariableAttr(
                b[1010])))), 
        ValueInt.valueInt0,
        ValueNothing.valueNothing)));
    b[995].Decimals = 0;
    // b[997] shows b[1010]; its fallbacks are b[456], b[466] and b[1003].
    b[997].setExpr (new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(
          b[1010])), 
      new VariableAttr(
        b[1010]), 
      new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(
              b[456])), 
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(
                b[466])), 
            new ExprAnythingIn(
              new VariableAttr(
                b[1003])))), 
        ValueInt.valueInt0,
        ValueNothing.valueNothing)));
    b[997].Decimals = 0;
    // b[999] shows b[456]; its fallbacks are b[466], b[1010] and b[1003].
    b[999].setExpr (new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(
          b[456])), 
      new VariableAttr(
        b[456]), 
      new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(
              b[466])), 
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(
                b[1010])), 
            new ExprAnythingIn(
              new VariableAttr(
                b[1003])))), 
        ValueInt.valueInt0,
        ValueNothing.valueNothing)));
    b[999].Decimals = 0;
    // b[1001] shows b[466]; its fallbacks are b[456], b[1010] and b[1003].
    b[1001].setExpr (new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(
          b[466])), 
      new VariableAttr(
        b[466]), 
      new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(
              b[456])), 
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(
                b[1010])), 
            new ExprAnythingIn(
              new VariableAttr(
                b[1003])))), 
        ValueInt.valueInt0,
        ValueNothing.valueNothing)));
    b[1001].Decimals = 0;
    // b[1003] reads 466, and all four group members observe it.
    b[1003].setExpr (new ExprIf(
      new ExprAndBool(
        new VariableAttr(
          b[24]), 
        new VariableAttr(
          b[26])), 
      new VariableAttr(
        new AttrRefWithIndex(
          126, 
          466, 
          7, 
          new VariableAttr(
            b[28]))), 
      ValueNothing.valueNothing));
    b[1003].Decimals = 0;
    (b[1003]).setObserver(
      new AttrRef[]{b[1001], 
        b[999], 
        b[997], 
        b[995]});
    // b[1005] is an entry cell with stores b[1008] and b[1007], using the same routing and reset
    // as b[835].
    b[1005].setExpr (new ExprIf(
      new VariableAttr(
        new AttrRefWithIndex(
          2, 
          41, 
          7, 
          ValueInt.valueInt1)), 
      new VariableAttr(
        b[1008]), 
      new VariableAttr(
        b[1007])));
    (b[1005]).setRestriction( 
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn", 
            Type.typeBool,
            new Expr[]{ValueInt.New(1)}, 
            Cache.c1.ta14), 
          new ExprIsLocked(
            new VariableAttr(
              b[1005]))), 
        new Expr[]{new ExprIf(
          new VariableAttr(
            new AttrRefWithIndex(
              2, 
              41, 
              7, 
              ValueInt.valueInt1)), 
          new ActionList(
            new Expr[]{new ActionAssign(
              b[1008], 
              new VariableAttr(
                b[1005]), 
              false)}), 
          new ActionList(
            new Expr[]{new ActionAssign(
              b[1007], 
              new VariableAttr(
                b[1005]), 
              false)})), new ActionAssign(
          b[1005], 
          ValueInt.New(0), 
          true)}));
    (b[1005]).setObserver( 
      b[1006]);
    // b[1006] flags b[1005]: it is false only while b[1404] is false and b[1005] holds a value.
    b[1006].setExpr (new ExprNot(
      new ExprAndBool(
        new ExprNot(
          new VariableAttr(
            b[1404])), 
        new ExprNotEmpty(
          new VariableAttr(
            b[1005])))));
    // b[1007] and b[1008] start from cached expressions and report changes to b[1005].
    b[1007].setExpr (Cache.c6.s2839);
    (b[1007]).setObserver( 
      b[1005]);
    b[1008].setExpr (Cache.c7.s3430);
    (b[1008]).setObserver( 
      b[1005]);
    // b[1010] reads 456 and is the counterpart of b[1003].
    b[1010].setExpr (new ExprIf(
      new ExprAndBool(
        new VariableAttr(
          b[24]), 
        new VariableAttr(
          b[26])), 
      new VariableAttr(
        new AttrRefWithIndex(
          126, 
          456, 
          7, 
          new VariableAttr(
            b[28]))), 
      ValueNothing.valueNothing));
    b[1010].Decimals = 0;
    (b[1010]).setObserver(
      new AttrRef[]{b[1001], 
        b[999], 
        b[997], 
        b[995]});
    // The group 1012/1014/1016/1023 works over b[1025], b[1027], b[387] and b[397]. As with
    // b[947], its fourth member, b[1023], comes after an entry cell.
    b[1012].setExpr (new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(
          b[1025])), 
      new VariableAttr(
        b[1025]), 
      new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(
              b[387])), 
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(
                b[397])), 
            new ExprAnythingIn(
              new VariableAttr(
                b[1027])))), 
        ValueInt.valueInt0,
        ValueNothing.valueNothing)));
    b[1012].Decimals = 0;
    // b[1014] shows b[1027]; its fallbacks are b[387], b[397] and b[1025].
    b[1014].setExpr (new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(
          b[1027])), 
      new VariableAttr(
        b[1027]), 
      new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(
              b[387])), 
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(
                b[397])), 
            new ExprAnythingIn(
              new VariableAttr(
                b[1025])))), 
        ValueInt.valueInt0,
        ValueNothing.valueNothing)));
    b[1014].Decimals = 0;
    // b[1016] shows b[387]; its fallbacks are b[397], b[1027] and b[1025].
    b[1016].setExpr (new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(
          b[387])), 
      new VariableAttr(
        b[387]), 
      new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(
              b[397])), 
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(
                b[1027])), 
            new ExprAnythingIn(
              new VariableAttr(
                b[1025])))), 
        ValueInt.valueInt0,
        ValueNothing.valueNothing)));
    b[1016].Decimals = 0;
    // b[1018] is an entry cell with stores b[1021] and b[1020], using the same routing and reset
    // as b[835].
    b[1018].setExpr (new ExprIf(
      new VariableAttr(
        new AttrRefWithIndex(
          2, 
          41, 
          7, 
          ValueInt.valueInt1)), 
      new VariableAttr(
        b[1021]), 
      new VariableAttr(
        b[1020])));
    (b[1018]).setRestriction( 
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn", 
            Type.typeBool,
            new Expr[]{ValueInt.New(1)}, 
            Cache.c1.ta14), 
          new ExprIsLocked(
            new VariableAttr(
              b[1018]))), 
        new Expr[]{new ExprIf(
          new VariableAttr(
            new AttrRefWithIndex(
              2, 
              41, 
              7, 
              ValueInt.valueInt1)), 
          new ActionList(
            new Expr[]{new ActionAssign(
              b[1021], 
              new VariableAttr(
                b[1018]), 
              false)}), 
          new ActionList(
            new Expr[]{new ActionAssign(
              b[1020], 
              new VariableAttr(
                b[1018]), 
              false)})), new ActionAssign(
          b[1018], 
          ValueInt.New(0), 
          true)}));
    (b[1018]).setObserver( 
      b[1019]);
    // b[1019] flags b[1018] by b[836]'s rule.
    b[1019].setExpr (new ExprNot(
      new ExprAndBool(
        new ExprNot(
          new VariableAttr(
            b[1404])), 
        new ExprNotEmpty(
          new VariableAttr(
            b[1018])))));
    // b[1020] and b[1021] start from cached expressions and report changes to b[1018].
    b[1020].setExpr (Cache.c6.s2881);
    (b[1020]).setObserver( 
      b[1018]);
    b[1021].setExpr (Cache.c7.s3431);
    (b[1021]).setObserver( 
      b[1018]);
    // b[1023] shows b[397]; its fallbacks are b[387], b[1027] and b[1025].
    b[1023].setExpr (new ExprIf(
      new ExprAnythingIn(
        new VariableAttr(
          b[397])), 
      new VariableAttr(
        b[397]), 
      new ExprIf(
        new ExprOrBool(
          new ExprAnythingIn(
            new VariableAttr(
              b[387])), 
          new ExprOrBool(
            new ExprAnythingIn(
              new VariableAttr(
                b[1027])), 
            new ExprAnythingIn(
              new VariableAttr(
                b[1025])))), 
        ValueInt.valueInt0,
        ValueNothing.valueNothing)));
    b[1023].Decimals = 0;
    // b[1025] reads 397 and b[1027] reads 387, and all four group members observe both.
    b[1025].setExpr (new ExprIf(
      new ExprAndBool(
        new VariableAttr(
          b[24]), 
        new VariableAttr(
          b[26])), 
      new VariableAttr(
        new AttrRefWithIndex(
          126, 
          397, 
          7, 
          new VariableAttr(
            b[28]))), 
      ValueNothing.valueNothing));
    b[1025].Decimals = 0;
    (b[1025]).setObserver(
      new AttrRef[]{b[1023], 
        b[1016], 
        b[1014], 
        b[1012]});
    b[1027].setExpr (new ExprIf(
      new ExprAndBool(
        new VariableAttr(
          b[24]), 
        new VariableAttr(
          b[26])), 
      new VariableAttr(
        new AttrRefWithIndex(
          126, 
          387, 
          7, 
          new VariableAttr(
            b[28]))), 
      ValueNothing.valueNothing));
    b[1027].Decimals = 0;
    (b[1027]).setObserver(
      new AttrRef[]{b[1023], 
        b[1016], 
        b[1014], 
        b[1012]});
    // b[1029] is an entry cell with stores b[1032] and b[1031]. Its restriction follows b[835]'s
    // shape, and its observer is b[1030].
    b[1029].setExpr (new ExprIf(
      new VariableAttr(
        new AttrRefWithIndex(
          2, 
          41, 
          7, 
          ValueInt.valueInt1)), 
      new VariableAttr(
        b[1032]), 
      new VariableAttr(
        b[1031])));
    (b[1029]).setRestriction( 
      new Restriction(
        new ExprAndBool(
          new ExprExtFun(
            "IsEvalOn", 
            Type.typeBool,
            new Expr[]{ValueInt.New(1)}, 
            Cache.c1.ta14), 
          new ExprIsLocked(
            new VariableAttr(
              b[1029]))), 
        new Expr[]{new ExprIf(
          new VariableAttr(
            new AttrRefWithIndex(
              2, 
              41, 
              7, 
              ValueInt.valueInt1)), 
          new ActionList(
            new Expr[]{new ActionAssign(
              b[1032], 
              new VariableAttr(
                b[1029]), 
              false)}), 
          new ActionList(
            new Expr[]{new ActionAssign(
              b[1031], 
              new VariableAttr(
                b[1029]), 
              false)})), new ActionAssign(
          b[1029], 
          ValueInt.New(0), 
          true)}));
    (b[1029]).setObserver( 
      b[1030]);
        // The setup continues in anothermethod1. It is called last, after every attribute above
        // has its formula, restriction and observers.
        anothermethod1();
  }
}
