/*
 * Attaches formula trees, restrictions, observers and decimal counts to one block of entries in
 * formRoot.attr, then hands over to anothermethod16. Most entries form triples of a head and two
 * siblings. The head reads one sibling or the other depending on the indexed reference (1, 32, 7,
 * 1). Its restriction, when IsEvalOn(1) holds and the head is locked, copies the head into the
 * sibling chosen by that same reference and then assigns 0 to the head. Both siblings compute
 * GetDfnText from attrs[13] and attrs[14] and register the head as observer. The remaining entries
 * either pick or sum a pair of indexed references, driven by attrs[9] and the flags at (1, 1069),
 * (1, 1052) and (1, 1047), or pick one of two plain entries by attrs[9] alone.
 */
using LandaRio.Delf.Base;

public partial class Page__BAARSOPGPERSON__sid4 : Page
{
  /// <summary>
  /// Runs straight through with no branches or loops, so every call below happens on every run.
  /// Each index used must exist in formRoot.attr: the array needs at least 5294 elements, or C#
  /// throws IndexOutOfRangeException at the first index that is out of range, leaving the earlier
  /// entries configured and the later ones not. The last statement calls anothermethod16, so all
  /// the setup here is in place before that method starts.
  /// </summary>
  private void anothermethod15()
  {
    // Local alias for the shared element array. The setters below act on the array's elements, so
    // what they attach can also be reached through formRoot.attr.
    Attr[] attrs = formRoot.attr;
    Section[] sections = formRoot.node;
    // Head of the first triple. When the indexed reference (1, 32, 7, 1) is true, the head takes
    // attrs[5187]; otherwise it takes attrs[5186]. Example: if the reference is true and
    // attrs[5187] yields some text T, the head yields T. Flipping the reference to false switches
    // the head to attrs[5186], and neither sibling is touched.
    attrs[5185].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32,
      7, (Expr)ValueInt.valueInt1)),
      (Expr)new VariableAttr((AttrRef)attrs[5187]),
      (Expr)new VariableAttr((AttrRef)attrs[5186])));
    // The restriction is built from a test and an ordered list of actions. The test joins
    // IsEvalOn(1), which is typed bool and bound to Cache.c1.ta306, with whether attrs[5185] is
    // locked; the empty initializer on ExprIsLocked sets no members. The first action copies the
    // head into the sibling it reads from: attrs[5187] when (1, 32, 7, 1) is true, attrs[5186]
    // otherwise. The second action assigns 0 to the head. If the actions run in array order, the
    // copy sees the head's value before the reset; reversing them would copy 0. The copies pass
    // false as the third argument, and the reset passes true.
    attrs[5185].setRestriction((Restriction)new Restriction((Expr)
        new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool,
            (Expr[])new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
          (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[5185])) { }),
        (Expr[])new Expr[]
        {
          (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7,
                (Expr)ValueInt.valueInt1)),
            (Expr)new ActionList((Expr[])new Expr[]
            { (Expr)new ActionAssign(attrs[5187], (Expr)new VariableAttr((AttrRef)attrs
                  [5185]),
                false) }),
            (Expr)new ActionList((Expr[])new Expr[]
            { (Expr)new ActionAssign(attrs[5186], (Expr)new VariableAttr((AttrRef)attrs
                  [5185]),
                false) })),
          (Expr)new ActionAssign(attrs[5185], (Expr)ValueInt.New(0), true)
        }));
    // False-branch sibling. It calls GetDfnText over Cache.c3.s1057 and the entries attrs[13] and
    // attrs[14], typed string and bound to Cache.c2.ta562. Every triple in this method passes
    // those same two entries and the same Cache.c2 handle; only the Cache.c3 string differs from
    // triple to triple.
    attrs[5186].setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString,
      (Expr[])new Expr[]
      {
        Cache.c3.s1057,
        (Expr)new VariableAttr((AttrRef)attrs[13]),
        (Expr)new VariableAttr((AttrRef)attrs[14])
      }, Cache.c2.ta562));
    // Registers the head attrs[5185] as observer of this sibling. The head also reads this
    // sibling, and its restriction writes into it, so the head and its two siblings are linked in
    // both directions.
    attrs[5186].setObserver((AttrRef)attrs[5185]);
    // True-branch sibling, with the same GetDfnText call as attrs[5186]. Both siblings therefore
    // compute the same text from their formulas; only the restriction's assignments address one of
    // them separately.
    attrs[5187].setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString,
      (Expr[])new Expr[]
      {
        Cache.c3.s1057,
        (Expr)new VariableAttr((AttrRef)attrs[13]),
        (Expr)new VariableAttr((AttrRef)attrs[14])
      }, Cache.c2.ta562));
    // attrs[5185] observes this sibling as well, so both branches report to the same single head.
    attrs[5187].setObserver((AttrRef)attrs[5185]);
    // Negated three-mode choice over the indexed pair (2, 2187) and (2, 2182), each taken with
    // index expression 1. The flag (1, 1069) selects the mode. With 0, attrs[9] = 1 takes 2187 and
    // any other value takes 2182. With 1, the pair is summed when attrs[9] is 1 and (1, 1052) is
    // 1, or when attrs[9] is 2 and (1, 1047) is 1; otherwise the result is ValueNothing. Any other
    // flag value also gives ValueNothing. Example: flag 1, attrs[9] = 2, 1047 = 1, 2187 = 40 and
    // 2182 = 15 gives 55, which the outer ExprUminusDouble wraps into -55.
    attrs[5189].setExpr((Expr)new ExprUminusDouble((Expr)new ExprIf((Expr)
      new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,
            1069,
            7,
            (Expr)ValueInt.valueInt1)),
        (Expr)ValueInt.New(0)),
      (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new
            VariableAttr((AttrRef)attrs[9]),
          (Expr)ValueInt.valueInt1),
        (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,
            2187,
            7,
            (Expr)ValueInt.valueInt1)),
        (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,
            2182,
            7,
            (Expr)ValueInt.valueInt1))),
      (Expr)new ExprIf((Expr)
        new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069,
              7,
              (Expr)ValueInt.valueInt1)),
          (Expr)ValueInt.New(1)),
        (Expr)new ExprIf((Expr)new ExprAndBool((Expr)
            new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[9]),
              (Expr)ValueInt.valueInt1),
            (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)
                  new AttrRefWithIndex(1, 1052, 7,
                    (Expr)ValueInt.valueInt1)),
                (Expr)ValueInt.New(1))),
          (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(
                2, 2187,
                7,
                (Expr)ValueInt.valueInt1)),
            (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 2182, 7,
                (Expr)ValueInt.valueInt1))),
          (Expr)new ExprIf((Expr)new ExprAndBool((Expr)
              new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[9]),
                (Expr)ValueInt.valueInt2),
              (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)
                    new AttrRefWithIndex(1, 1047, 7,
                      (Expr)ValueInt.valueInt1)),
                  (Expr)ValueInt.New(1))),
            (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)
                  new AttrRefWithIndex(2, 2187,
                    7,
                    (Expr)ValueInt.valueInt1)),
                (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 2182,
                    7,
                    (Expr)ValueInt.valueInt1))),
            (Expr)ValueNothing.valueNothing)),
        (Expr)ValueNothing.valueNothing))));
    // Set to 0, like every entry in this method built on the (1, 1069) template; the entries that
    // pick by attrs[9] alone get 2.
    attrs[5189].Decimals = 0;
    // Second triple, with the same shape as attrs[5185]: when (1, 32, 7, 1) is true the head reads
    // attrs[5193], otherwise attrs[5192].
    attrs[5191].setExpr((Expr)new ExprIf((Expr)
      new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7,
          (Expr)ValueInt.valueInt1)),
      (Expr)new VariableAttr((AttrRef)attrs[5193]),
      (Expr)new VariableAttr((AttrRef)attrs[5192])));
    // Lock-and-reset restriction for attrs[5191]. When IsEvalOn(1) holds and the head is locked,
    // the head's value goes into attrs[5193] or attrs[5192], chosen by the same reference that
    // picks the read side, and the head is then assigned 0. Because reading and writing use one
    // test, the sibling that receives the value is the one the head reads, as long as (1, 32, 7,
    // 1) does not change between the two.
    attrs[5191].setRestriction((Restriction)new Restriction((Expr)
        new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool,
            (Expr[])new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
          (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[5191])) { }),
        (Expr[])new Expr[]
        {
          (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7,
                (Expr)ValueInt.valueInt1)),
            (Expr)new ActionList((Expr[])new Expr[]
            { (Expr)new ActionAssign(attrs[5193], (Expr)new VariableAttr((AttrRef)attrs
                  [5191]),
                false) }),
            (Expr)new ActionList((Expr[])new Expr[]
            { (Expr)new ActionAssign(attrs[5192], (Expr)new VariableAttr((AttrRef)attrs
                  [5191]),
                false) })),
          (Expr)new ActionAssign(attrs[5191], (Expr)ValueInt.New(0), true)
        }));
    // False-branch text for this triple: GetDfnText over Cache.c3.s1058 with the shared arguments
    // attrs[13] and attrs[14].
    attrs[5192].setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString,
      (Expr[])new Expr[]
      {
        Cache.c3.s1058,
        (Expr)new VariableAttr((AttrRef)attrs[13]),
        (Expr)new VariableAttr((AttrRef)attrs[14])
      }, Cache.c2.ta562));
    // The observer is the head of this sibling's own triple. No sibling in this method is tied to
    // an entry outside its triple.
    attrs[5192].setObserver((AttrRef)attrs[5191]);
    // True-branch sibling with the identical s1058 call, so the two sides differ only through what
    // the restriction assigns to them.
    attrs[5193].setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString,
      (Expr[])new Expr[]
      {
        Cache.c3.s1058,
        (Expr)new VariableAttr((AttrRef)attrs[13]),
        (Expr)new VariableAttr((AttrRef)attrs[14])
      }, Cache.c2.ta562));
    // As with attrs[5192], attrs[5191] is registered here, so both branches stay tied to one head.
    attrs[5193].setObserver((AttrRef)attrs[5191]);
    // Negated, using the same three-mode template as attrs[5189], with the pair (2, 1926) and (2,
    // 1890). Example: flag (1, 1069) = 0 with attrs[9] = 1 gives minus the value at 1926. With
    // attrs[9] = 2 in that mode it gives minus the value at 1890, because mode 0 tests only for 1
    // and sends every other attrs[9] value to the second operand.
    attrs[5195].setExpr((Expr)new ExprUminusDouble((Expr)new ExprIf((Expr)
      new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,
            1069,
            7,
            (Expr)ValueInt.valueInt1)),
        (Expr)ValueInt.New(0)),
      (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new
            VariableAttr((AttrRef)attrs[9]),
          (Expr)ValueInt.valueInt1),
        (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,
            1926,
            7,
            (Expr)ValueInt.valueInt1)),
        (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,
            1890,
            7,
            (Expr)ValueInt.valueInt1))),
      (Expr)new ExprIf((Expr)
        new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069,
              7,
              (Expr)ValueInt.valueInt1)),
          (Expr)ValueInt.New(1)),
        (Expr)new ExprIf((Expr)new ExprAndBool((Expr)
            new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[9]),
              (Expr)ValueInt.valueInt1),
            (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)
                  new AttrRefWithIndex(1, 1052, 7,
                    (Expr)ValueInt.valueInt1)),
                (Expr)ValueInt.New(1))),
          (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(
                2, 1926,
                7,
                (Expr)ValueInt.valueInt1)),
            (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 1890, 7,
                (Expr)ValueInt.valueInt1))),
          (Expr)new ExprIf((Expr)new ExprAndBool((Expr)
              new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[9]),
                (Expr)ValueInt.valueInt2),
              (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)
                    new AttrRefWithIndex(1, 1047, 7,
                      (Expr)ValueInt.valueInt1)),
                  (Expr)ValueInt.New(1))),
            (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)
                  new AttrRefWithIndex(2, 1926,
                    7,
                    (Expr)ValueInt.valueInt1)),
                (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 1890,
                    7,
                    (Expr)ValueInt.valueInt1))),
            (Expr)ValueNothing.valueNothing)),
        (Expr)ValueNothing.valueNothing))));
    // Whole-number display, following the template.
    attrs[5195].Decimals = 0;
    // Third triple: the head attrs[5197] reads attrs[5199] when (1, 32, 7, 1) is true, and
    // attrs[5198] otherwise.
    attrs[5197].setExpr((Expr)new ExprIf((Expr)
      new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7,
          (Expr)ValueInt.valueInt1)),
      (Expr)new VariableAttr((AttrRef)attrs[5199]),
      (Expr)new VariableAttr((AttrRef)attrs[5198])));
    // Write-back for attrs[5197]. ExprAndBool joins IsEvalOn(1) with the head's own lock state,
    // and both actions hang on that combined test. The first action routes the head into
    // attrs[5199] or attrs[5198]; the second assigns 0 to the head.
    attrs[5197].setRestriction((Restriction)new Restriction((Expr)
        new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool,
            (Expr[])new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
          (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[5197])) { }),
        (Expr[])new Expr[]
        {
          (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7,
                (Expr)ValueInt.valueInt1)),
            (Expr)new ActionList((Expr[])new Expr[]
            { (Expr)new ActionAssign(attrs[5199], (Expr)new VariableAttr((AttrRef)attrs
                  [5197]),
                false) }),
            (Expr)new ActionList((Expr[])new Expr[]
            { (Expr)new ActionAssign(attrs[5198], (Expr)new VariableAttr((AttrRef)attrs
                  [5197]),
                false) })),
          (Expr)new ActionAssign(attrs[5197], (Expr)ValueInt.New(0), true)
        }));
    // Cache.c3.s1059 is this triple's text argument; the rest of the GetDfnText call matches every
    // other triple.
    attrs[5198].setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString,
      (Expr[])new Expr[]
      {
        Cache.c3.s1059,
        (Expr)new VariableAttr((AttrRef)attrs[13]),
        (Expr)new VariableAttr((AttrRef)attrs[14])
      }, Cache.c2.ta562));
    // Observer registration ties this sibling back to attrs[5197].
    attrs[5198].setObserver((AttrRef)attrs[5197]);
    // Mirror of attrs[5198]: same string, same arguments, same result type and handle.
    attrs[5199].setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString,
      (Expr[])new Expr[]
      {
        Cache.c3.s1059,
        (Expr)new VariableAttr((AttrRef)attrs[13]),
        (Expr)new VariableAttr((AttrRef)attrs[14])
      }, Cache.c2.ta562));
    // attrs[5197] observes the true-branch sibling too.
    attrs[5199].setObserver((AttrRef)attrs[5197]);
    // Negated template over (2, 2065) and (2, 2052). In mode 1 with attrs[9] = 1 but (1, 1052) =
    // 0, the first sum test fails. The second sum test needs attrs[9] = 2, so the result is
    // ValueNothing rather than either single value; mode 1 never falls back to a single operand.
    attrs[5201].setExpr((Expr)new ExprUminusDouble((Expr)new ExprIf((Expr)
      new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,
            1069,
            7,
            (Expr)ValueInt.valueInt1)),
        (Expr)ValueInt.New(0)),
      (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new
            VariableAttr((AttrRef)attrs[9]),
          (Expr)ValueInt.valueInt1),
        (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,
            2065,
            7,
            (Expr)ValueInt.valueInt1)),
        (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,
            2052,
            7,
            (Expr)ValueInt.valueInt1))),
      (Expr)new ExprIf((Expr)
        new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069,
              7,
              (Expr)ValueInt.valueInt1)),
          (Expr)ValueInt.New(1)),
        (Expr)new ExprIf((Expr)new ExprAndBool((Expr)
            new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[9]),
              (Expr)ValueInt.valueInt1),
            (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)
                  new AttrRefWithIndex(1, 1052, 7,
                    (Expr)ValueInt.valueInt1)),
                (Expr)ValueInt.New(1))),
          (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(
                2, 2065,
                7,
                (Expr)ValueInt.valueInt1)),
            (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 2052, 7,
                (Expr)ValueInt.valueInt1))),
          (Expr)new ExprIf((Expr)new ExprAndBool((Expr)
              new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[9]),
                (Expr)ValueInt.valueInt2),
              (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)
                    new AttrRefWithIndex(1, 1047, 7,
                      (Expr)ValueInt.valueInt1)),
                  (Expr)ValueInt.New(1))),
            (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)
                  new AttrRefWithIndex(2, 2065,
                    7,
                    (Expr)ValueInt.valueInt1)),
                (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 2052,
                    7,
                    (Expr)ValueInt.valueInt1))),
            (Expr)ValueNothing.valueNothing)),
        (Expr)ValueNothing.valueNothing))));
    // 0 decimals, as for the other template entries.
    attrs[5201].Decimals = 0;
    // Fourth triple: the head attrs[5203] reads attrs[5205] when (1, 32, 7, 1) is true, and
    // attrs[5204] otherwise.
    attrs[5203].setExpr((Expr)new ExprIf((Expr)
      new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7,
          (Expr)ValueInt.valueInt1)),
      (Expr)new VariableAttr((AttrRef)attrs[5205]),
      (Expr)new VariableAttr((AttrRef)attrs[5204])));
    // Restriction for attrs[5203]. Example: head locked, IsEvalOn(1) true, (1, 32, 7, 1) false and
    // head value 7. The first action assigns 7 to attrs[5204], then the reset assigns 0 to
    // attrs[5203]. With the reference true, the 7 would go to attrs[5205] instead.
    attrs[5203].setRestriction((Restriction)new Restriction((Expr)
        new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool,
            (Expr[])new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
          (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[5203])) { }),
        (Expr[])new Expr[]
        {
          (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7,
                (Expr)ValueInt.valueInt1)),
            (Expr)new ActionList((Expr[])new Expr[]
            { (Expr)new ActionAssign(attrs[5205], (Expr)new VariableAttr((AttrRef)attrs
                  [5203]),
                false) }),
            (Expr)new ActionList((Expr[])new Expr[]
            { (Expr)new ActionAssign(attrs[5204], (Expr)new VariableAttr((AttrRef)attrs
                  [5203]),
                false) })),
          (Expr)new ActionAssign(attrs[5203], (Expr)ValueInt.New(0), true)
        }));
    // False-branch text from Cache.c3.s1060 with attrs[13] and attrs[14].
    attrs[5204].setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString,
      (Expr[])new Expr[]
      {
        Cache.c3.s1060,
        (Expr)new VariableAttr((AttrRef)attrs[13]),
        (Expr)new VariableAttr((AttrRef)attrs[14])
      }, Cache.c2.ta562));
    // Head attrs[5203] observes this sibling.
    attrs[5204].setObserver((AttrRef)attrs[5203]);
    // True-branch text; it is identical to attrs[5204].
    attrs[5205].setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString,
      (Expr[])new Expr[]
      {
        Cache.c3.s1060,
        (Expr)new VariableAttr((AttrRef)attrs[13]),
        (Expr)new VariableAttr((AttrRef)attrs[14])
      }, Cache.c2.ta562));
    // Completes the pair of observer links for attrs[5203].
    attrs[5205].setObserver((AttrRef)attrs[5203]);
    // Same three-mode template as attrs[5189] but with no outer negation, over (2, 3867) and (2,
    // 3863). Example: flag 1, attrs[9] = 1, 1052 = 1, 3867 = 12 and 3863 = 8 gives 20, not -20.
    attrs[5207].setExpr((Expr)new ExprIf((Expr)
      new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,
            1069,
            7,
            (Expr)ValueInt.valueInt1)),
        (Expr)ValueInt.New(0)),
      (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new
            VariableAttr((AttrRef)attrs[9]),
          (Expr)ValueInt.valueInt1),
        (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,
            3867,
            7,
            (Expr)ValueInt.valueInt1)),
        (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,
            3863,
            7,
            (Expr)ValueInt.valueInt1))),
      (Expr)new ExprIf((Expr)
        new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069,
              7,
              (Expr)ValueInt.valueInt1)),
          (Expr)ValueInt.New(1)),
        (Expr)new ExprIf((Expr)new ExprAndBool((Expr)
            new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[9]),
              (Expr)ValueInt.valueInt1),
            (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)
                  new AttrRefWithIndex(1, 1052, 7,
                    (Expr)ValueInt.valueInt1)),
                (Expr)ValueInt.New(1))),
          (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(
                2, 3867,
                7,
                (Expr)ValueInt.valueInt1)),
            (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3863, 7,
                (Expr)ValueInt.valueInt1))),
          (Expr)new ExprIf((Expr)new ExprAndBool((Expr)
              new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[9]),
                (Expr)ValueInt.valueInt2),
              (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)
                    new AttrRefWithIndex(1, 1047, 7,
                      (Expr)ValueInt.valueInt1)),
                  (Expr)ValueInt.New(1))),
            (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)
                  new AttrRefWithIndex(2, 3867,
                    7,
                    (Expr)ValueInt.valueInt1)),
                (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3863,
                    7,
                    (Expr)ValueInt.valueInt1))),
            (Expr)ValueNothing.valueNothing)),
        (Expr)ValueNothing.valueNothing)));
    // Template entries keep 0 decimals whether or not they are negated.
    attrs[5207].Decimals = 0;
    // Fifth triple: the head attrs[5209] takes attrs[5211] on a true (1, 32, 7, 1), and
    // attrs[5210] on false.
    attrs[5209].setExpr((Expr)new ExprIf((Expr)
      new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7,
          (Expr)ValueInt.valueInt1)),
      (Expr)new VariableAttr((AttrRef)attrs[5211]),
      (Expr)new VariableAttr((AttrRef)attrs[5210])));
    // Copy-then-reset restriction keyed to the lock state of attrs[5209]. Its targets are
    // attrs[5211] and attrs[5210], chosen by the same test as the head's read side.
    attrs[5209].setRestriction((Restriction)new Restriction((Expr)
        new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool,
            (Expr[])new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
          (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[5209])) { }),
        (Expr[])new Expr[]
        {
          (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7,
                (Expr)ValueInt.valueInt1)),
            (Expr)new ActionList((Expr[])new Expr[]
            { (Expr)new ActionAssign(attrs[5211], (Expr)new VariableAttr((AttrRef)attrs
                  [5209]),
                false) }),
            (Expr)new ActionList((Expr[])new Expr[]
            { (Expr)new ActionAssign(attrs[5210], (Expr)new VariableAttr((AttrRef)attrs
                  [5209]),
                false) })),
          (Expr)new ActionAssign(attrs[5209], (Expr)ValueInt.New(0), true)
        }));
    // Text source from Cache.c3.s1061.
    attrs[5210].setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString,
      (Expr[])new Expr[]
      {
        Cache.c3.s1061,
        (Expr)new VariableAttr((AttrRef)attrs[13]),
        (Expr)new VariableAttr((AttrRef)attrs[14])
      }, Cache.c2.ta562));
    // Observer link to attrs[5209].
    attrs[5210].setObserver((AttrRef)attrs[5209]);
    // Same s1061 call for the true branch.
    attrs[5211].setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString,
      (Expr[])new Expr[]
      {
        Cache.c3.s1061,
        (Expr)new VariableAttr((AttrRef)attrs[13]),
        (Expr)new VariableAttr((AttrRef)attrs[14])
      }, Cache.c2.ta562));
    // Second observer link to attrs[5209].
    attrs[5211].setObserver((AttrRef)attrs[5209]);
    // Two-way pick by attrs[9] alone: 1 takes attrs[1893], 2 takes attrs[3159], and any other
    // value gives ValueNothing. Unlike the (1, 1069) template, it reads plain entries rather than
    // indexed references and never sums.
    attrs[5213].setExpr((Expr)new ExprIf((Expr)
      new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[9]),
        (Expr)ValueInt.valueInt1),
      (Expr)new VariableAttr((AttrRef)attrs[1893]),
      (Expr)new ExprIf((Expr)
        new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[9]),
          (Expr)ValueInt.valueInt2),
        (Expr)new VariableAttr((AttrRef)attrs[3159]),
        (Expr)ValueNothing.valueNothing)));
    // Two decimals, as for every pick by attrs[9] alone in this method.
    attrs[5213].Decimals = 2;
    // Sixth triple: the head attrs[5215] reads attrs[5217] when (1, 32, 7, 1) is true, and
    // attrs[5216] otherwise.
    attrs[5215].setExpr((Expr)new ExprIf((Expr)
      new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7,
          (Expr)ValueInt.valueInt1)),
      (Expr)new VariableAttr((AttrRef)attrs[5217]),
      (Expr)new VariableAttr((AttrRef)attrs[5216])));
    // Restriction for attrs[5215]. The test is IsEvalOn(1) joined with the lock on attrs[5215].
    // The actions copy the head into attrs[5217] or attrs[5216], then assign 0 to the head.
    attrs[5215].setRestriction((Restriction)new Restriction((Expr)
        new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool,
            (Expr[])new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
          (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[5215])) { }),
        (Expr[])new Expr[]
        {
          (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7,
                (Expr)ValueInt.valueInt1)),
            (Expr)new ActionList((Expr[])new Expr[]
            { (Expr)new ActionAssign(attrs[5217], (Expr)new VariableAttr((AttrRef)attrs
                  [5215]),
                false) }),
            (Expr)new ActionList((Expr[])new Expr[]
            { (Expr)new ActionAssign(attrs[5216], (Expr)new VariableAttr((AttrRef)attrs
                  [5215]),
                false) })),
          (Expr)new ActionAssign(attrs[5215], (Expr)ValueInt.New(0), true)
        }));
    // Cache.c3.s1062 drives this triple's text.
    attrs[5216].setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString,
      (Expr[])new Expr[]
      {
        Cache.c3.s1062,
        (Expr)new VariableAttr((AttrRef)attrs[13]),
        (Expr)new VariableAttr((AttrRef)attrs[14])
      }, Cache.c2.ta562));
    // attrs[5215] registered as observer.
    attrs[5216].setObserver((AttrRef)attrs[5215]);
    // True-branch copy of the s1062 formula.
    attrs[5217].setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString,
      (Expr[])new Expr[]
      {
        Cache.c3.s1062,
        (Expr)new VariableAttr((AttrRef)attrs[13]),
        (Expr)new VariableAttr((AttrRef)attrs[14])
      }, Cache.c2.ta562));
    // Second observer link for attrs[5215].
    attrs[5217].setObserver((AttrRef)attrs[5215]);
    // Seventh triple: the head attrs[5219] chooses attrs[5221] or attrs[5220] by (1, 32, 7, 1).
    attrs[5219].setExpr((Expr)new ExprIf((Expr)
      new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7,
          (Expr)ValueInt.valueInt1)),
      (Expr)new VariableAttr((AttrRef)attrs[5221]),
      (Expr)new VariableAttr((AttrRef)attrs[5220])));
    // Restriction on attrs[5219], with the same test and action order as the other triples: the
    // copy goes into the selected sibling first, and the reset to 0 comes last.
    attrs[5219].setRestriction((Restriction)new Restriction((Expr)
        new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool,
            (Expr[])new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
          (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[5219])) { }),
        (Expr[])new Expr[]
        {
          (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7,
                (Expr)ValueInt.valueInt1)),
            (Expr)new ActionList((Expr[])new Expr[]
            { (Expr)new ActionAssign(attrs[5221], (Expr)new VariableAttr((AttrRef)attrs
                  [5219]),
                false) }),
            (Expr)new ActionList((Expr[])new Expr[]
            { (Expr)new ActionAssign(attrs[5220], (Expr)new VariableAttr((AttrRef)attrs
                  [5219]),
                false) })),
          (Expr)new ActionAssign(attrs[5219], (Expr)ValueInt.New(0), true)
        }));
    // Text from Cache.c3.s1063.
    attrs[5220].setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString,
      (Expr[])new Expr[]
      {
        Cache.c3.s1063,
        (Expr)new VariableAttr((AttrRef)attrs[13]),
        (Expr)new VariableAttr((AttrRef)attrs[14])
      }, Cache.c2.ta562));
    // Observer set to attrs[5219].
    attrs[5220].setObserver((AttrRef)attrs[5219]);
    // Same s1063 call on the true-branch side.
    attrs[5221].setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString,
      (Expr[])new Expr[]
      {
        Cache.c3.s1063,
        (Expr)new VariableAttr((AttrRef)attrs[13]),
        (Expr)new VariableAttr((AttrRef)attrs[14])
      }, Cache.c2.ta562));
    // attrs[5219] observes this sibling as well.
    attrs[5221].setObserver((AttrRef)attrs[5219]);
    // Eighth triple: attrs[5223] reads attrs[5225] when (1, 32, 7, 1) is true, and attrs[5224]
    // otherwise.
    attrs[5223].setExpr((Expr)new ExprIf((Expr)
      new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7,
          (Expr)ValueInt.valueInt1)),
      (Expr)new VariableAttr((AttrRef)attrs[5225]),
      (Expr)new VariableAttr((AttrRef)attrs[5224])));
    // The write target and the read source are both chosen by (1, 32, 7, 1). A locked head's value
    // therefore lands in the sibling it currently displays, before the head itself is assigned 0.
    attrs[5223].setRestriction((Restriction)new Restriction((Expr)
        new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool,
            (Expr[])new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
          (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[5223])) { }),
        (Expr[])new Expr[]
        {
          (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7,
                (Expr)ValueInt.valueInt1)),
            (Expr)new ActionList((Expr[])new Expr[]
            { (Expr)new ActionAssign(attrs[5225], (Expr)new VariableAttr((AttrRef)attrs
                  [5223]),
                false) }),
            (Expr)new ActionList((Expr[])new Expr[]
            { (Expr)new ActionAssign(attrs[5224], (Expr)new VariableAttr((AttrRef)attrs
                  [5223]),
                false) })),
          (Expr)new ActionAssign(attrs[5223], (Expr)ValueInt.New(0), true)
        }));
    // Text from Cache.c3.s1064.
    attrs[5224].setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString,
      (Expr[])new Expr[]
      {
        Cache.c3.s1064,
        (Expr)new VariableAttr((AttrRef)attrs[13]),
        (Expr)new VariableAttr((AttrRef)attrs[14])
      }, Cache.c2.ta562));
    // Tied to attrs[5223] as observer.
    attrs[5224].setObserver((AttrRef)attrs[5223]);
    // True-branch sibling with the same s1064 formula.
    attrs[5225].setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString,
      (Expr[])new Expr[]
      {
        Cache.c3.s1064,
        (Expr)new VariableAttr((AttrRef)attrs[13]),
        (Expr)new VariableAttr((AttrRef)attrs[14])
      }, Cache.c2.ta562));
    // Second observer link to attrs[5223].
    attrs[5225].setObserver((AttrRef)attrs[5223]);
    // Ninth triple: attrs[5227] takes attrs[5229] when (1, 32, 7, 1) is true, and attrs[5228]
    // otherwise.
    attrs[5227].setExpr((Expr)new ExprIf((Expr)
      new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7,
          (Expr)ValueInt.valueInt1)),
      (Expr)new VariableAttr((AttrRef)attrs[5229]),
      (Expr)new VariableAttr((AttrRef)attrs[5228])));
    // Restriction for attrs[5227]. The copy actions pass false as their third argument; only the
    // final reset to 0 passes true.
    attrs[5227].setRestriction((Restriction)new Restriction((Expr)
        new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool,
            (Expr[])new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
          (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[5227])) { }),
        (Expr[])new Expr[]
        {
          (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7,
                (Expr)ValueInt.valueInt1)),
            (Expr)new ActionList((Expr[])new Expr[]
            { (Expr)new ActionAssign(attrs[5229], (Expr)new VariableAttr((AttrRef)attrs
                  [5227]),
                false) }),
            (Expr)new ActionList((Expr[])new Expr[]
            { (Expr)new ActionAssign(attrs[5228], (Expr)new VariableAttr((AttrRef)attrs
                  [5227]),
                false) })),
          (Expr)new ActionAssign(attrs[5227], (Expr)ValueInt.New(0), true)
        }));
    // Text from Cache.c3.s1065.
    attrs[5228].setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString,
      (Expr[])new Expr[]
      {
        Cache.c3.s1065,
        (Expr)new VariableAttr((AttrRef)attrs[13]),
        (Expr)new VariableAttr((AttrRef)attrs[14])
      }, Cache.c2.ta562));
    // Observer is attrs[5227].
    attrs[5228].setObserver((AttrRef)attrs[5227]);
    // Identical s1065 call for the true branch.
    attrs[5229].setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString,
      (Expr[])new Expr[]
      {
        Cache.c3.s1065,
        (Expr)new VariableAttr((AttrRef)attrs[13]),
        (Expr)new VariableAttr((AttrRef)attrs[14])
      }, Cache.c2.ta562));
    // Second link to attrs[5227].
    attrs[5229].setObserver((AttrRef)attrs[5227]);
    // Tenth triple: attrs[5231] selects attrs[5233] or attrs[5232] by (1, 32, 7, 1).
    attrs[5231].setExpr((Expr)new ExprIf((Expr)
      new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7,
          (Expr)ValueInt.valueInt1)),
      (Expr)new VariableAttr((AttrRef)attrs[5233]),
      (Expr)new VariableAttr((AttrRef)attrs[5232])));
    // Lock-and-reset restriction for attrs[5231]. It writes into attrs[5233] when the reference is
    // true and into attrs[5232] when it is false, then assigns 0 to the head.
    attrs[5231].setRestriction((Restriction)new Restriction((Expr)
        new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool,
            (Expr[])new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
          (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[5231])) { }),
        (Expr[])new Expr[]
        {
          (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7,
                (Expr)ValueInt.valueInt1)),
            (Expr)new ActionList((Expr[])new Expr[]
            { (Expr)new ActionAssign(attrs[5233], (Expr)new VariableAttr((AttrRef)attrs
                  [5231]),
                false) }),
            (Expr)new ActionList((Expr[])new Expr[]
            { (Expr)new ActionAssign(attrs[5232], (Expr)new VariableAttr((AttrRef)attrs
                  [5231]),
                false) })),
          (Expr)new ActionAssign(attrs[5231], (Expr)ValueInt.New(0), true)
        }));
    // Text from Cache.c3.s1066.
    attrs[5232].setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString,
      (Expr[])new Expr[]
      {
        Cache.c3.s1066,
        (Expr)new VariableAttr((AttrRef)attrs[13]),
        (Expr)new VariableAttr((AttrRef)attrs[14])
      }, Cache.c2.ta562));
    // Observer is attrs[5231].
    attrs[5232].setObserver((AttrRef)attrs[5231]);
    // Same s1066 call for the true branch.
    attrs[5233].setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString,
      (Expr[])new Expr[]
      {
        Cache.c3.s1066,
        (Expr)new VariableAttr((AttrRef)attrs[13]),
        (Expr)new VariableAttr((AttrRef)attrs[14])
      }, Cache.c2.ta562));
    // Second link to attrs[5231].
    attrs[5233].setObserver((AttrRef)attrs[5231]);
    // Eleventh triple: attrs[5235] reads attrs[5237] on true and attrs[5236] on false.
    attrs[5235].setExpr((Expr)new ExprIf((Expr)
      new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7,
          (Expr)ValueInt.valueInt1)),
      (Expr)new VariableAttr((AttrRef)attrs[5237]),
      (Expr)new VariableAttr((AttrRef)attrs[5236])));
    // Restriction for attrs[5235]. If IsEvalOn(1) is not true or the head is not locked, the
    // combined test is false, and these actions are the only assignments attached to it.
    attrs[5235].setRestriction((Restriction)new Restriction((Expr)
        new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool,
            (Expr[])new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
          (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[5235])) { }),
        (Expr[])new Expr[]
        {
          (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7,
                (Expr)ValueInt.valueInt1)),
            (Expr)new ActionList((Expr[])new Expr[]
            { (Expr)new ActionAssign(attrs[5237], (Expr)new VariableAttr((AttrRef)attrs
                  [5235]),
                false) }),
            (Expr)new ActionList((Expr[])new Expr[]
            { (Expr)new ActionAssign(attrs[5236], (Expr)new VariableAttr((AttrRef)attrs
                  [5235]),
                false) })),
          (Expr)new ActionAssign(attrs[5235], (Expr)ValueInt.New(0), true)
        }));
    // Text from Cache.c3.s1067.
    attrs[5236].setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString,
      (Expr[])new Expr[]
      {
        Cache.c3.s1067,
        (Expr)new VariableAttr((AttrRef)attrs[13]),
        (Expr)new VariableAttr((AttrRef)attrs[14])
      }, Cache.c2.ta562));
    // Observer is attrs[5235].
    attrs[5236].setObserver((AttrRef)attrs[5235]);
    // True-branch copy of the s1067 call.
    attrs[5237].setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString,
      (Expr[])new Expr[]
      {
        Cache.c3.s1067,
        (Expr)new VariableAttr((AttrRef)attrs[13]),
        (Expr)new VariableAttr((AttrRef)attrs[14])
      }, Cache.c2.ta562));
    // Second link to attrs[5235].
    attrs[5237].setObserver((AttrRef)attrs[5235]);
    // Twelfth triple: attrs[5239] takes attrs[5241] or attrs[5240] by (1, 32, 7, 1).
    attrs[5239].setExpr((Expr)new ExprIf((Expr)
      new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7,
          (Expr)ValueInt.valueInt1)),
      (Expr)new VariableAttr((AttrRef)attrs[5241]),
      (Expr)new VariableAttr((AttrRef)attrs[5240])));
    // Copy-then-reset restriction for attrs[5239], with targets attrs[5241] and attrs[5240].
    attrs[5239].setRestriction((Restriction)new Restriction((Expr)
        new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool,
            (Expr[])new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
          (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[5239])) { }),
        (Expr[])new Expr[]
        {
          (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7,
                (Expr)ValueInt.valueInt1)),
            (Expr)new ActionList((Expr[])new Expr[]
            { (Expr)new ActionAssign(attrs[5241], (Expr)new VariableAttr((AttrRef)attrs
                  [5239]),
                false) }),
            (Expr)new ActionList((Expr[])new Expr[]
            { (Expr)new ActionAssign(attrs[5240], (Expr)new VariableAttr((AttrRef)attrs
                  [5239]),
                false) })),
          (Expr)new ActionAssign(attrs[5239], (Expr)ValueInt.New(0), true)
        }));
    // Text from Cache.c3.s1068.
    attrs[5240].setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString,
      (Expr[])new Expr[]
      {
        Cache.c3.s1068,
        (Expr)new VariableAttr((AttrRef)attrs[13]),
        (Expr)new VariableAttr((AttrRef)attrs[14])
      }, Cache.c2.ta562));
    // Observer is attrs[5239].
    attrs[5240].setObserver((AttrRef)attrs[5239]);
    // Same s1068 formula for the true branch.
    attrs[5241].setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString,
      (Expr[])new Expr[]
      {
        Cache.c3.s1068,
        (Expr)new VariableAttr((AttrRef)attrs[13]),
        (Expr)new VariableAttr((AttrRef)attrs[14])
      }, Cache.c2.ta562));
    // Second link to attrs[5239].
    attrs[5241].setObserver((AttrRef)attrs[5239]);
    // Thirteenth triple: attrs[5243] reads attrs[5245] on true and attrs[5244] on false.
    attrs[5243].setExpr((Expr)new ExprIf((Expr)
      new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7,
          (Expr)ValueInt.valueInt1)),
      (Expr)new VariableAttr((AttrRef)attrs[5245]),
      (Expr)new VariableAttr((AttrRef)attrs[5244])));
    // Restriction for attrs[5243]. The head's lock state gates both the write into the selected
    // sibling and the reset that follows it.
    attrs[5243].setRestriction((Restriction)new Restriction((Expr)
        new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool,
            (Expr[])new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
          (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[5243])) { }),
        (Expr[])new Expr[]
        {
          (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7,
                (Expr)ValueInt.valueInt1)),
            (Expr)new ActionList((Expr[])new Expr[]
            { (Expr)new ActionAssign(attrs[5245], (Expr)new VariableAttr((AttrRef)attrs
                  [5243]),
                false) }),
            (Expr)new ActionList((Expr[])new Expr[]
            { (Expr)new ActionAssign(attrs[5244], (Expr)new VariableAttr((AttrRef)attrs
                  [5243]),
                false) })),
          (Expr)new ActionAssign(attrs[5243], (Expr)ValueInt.New(0), true)
        }));
    // Text from Cache.c3.s1069.
    attrs[5244].setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString,
      (Expr[])new Expr[]
      {
        Cache.c3.s1069,
        (Expr)new VariableAttr((AttrRef)attrs[13]),
        (Expr)new VariableAttr((AttrRef)attrs[14])
      }, Cache.c2.ta562));
    // Observer is attrs[5243].
    attrs[5244].setObserver((AttrRef)attrs[5243]);
    // Same s1069 call for the true branch.
    attrs[5245].setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString,
      (Expr[])new Expr[]
      {
        Cache.c3.s1069,
        (Expr)new VariableAttr((AttrRef)attrs[13]),
        (Expr)new VariableAttr((AttrRef)attrs[14])
      }, Cache.c2.ta562));
    // Second link to attrs[5243].
    attrs[5245].setObserver((AttrRef)attrs[5243]);
    // Fourteenth triple: attrs[5247] selects attrs[5249] or attrs[5248] by (1, 32, 7, 1).
    attrs[5247].setExpr((Expr)new ExprIf((Expr)
      new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7,
          (Expr)ValueInt.valueInt1)),
      (Expr)new VariableAttr((AttrRef)attrs[5249]),
      (Expr)new VariableAttr((AttrRef)attrs[5248])));
    // Restriction for attrs[5247], which copies the head into the selected sibling and then
    // assigns it 0.
    attrs[5247].setRestriction((Restriction)new Restriction((Expr)
        new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool,
            (Expr[])new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
          (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[5247])) { }),
        (Expr[])new Expr[]
        {
          (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7,
                (Expr)ValueInt.valueInt1)),
            (Expr)new ActionList((Expr[])new Expr[]
            { (Expr)new ActionAssign(attrs[5249], (Expr)new VariableAttr((AttrRef)attrs
                  [5247]),
                false) }),
            (Expr)new ActionList((Expr[])new Expr[]
            { (Expr)new ActionAssign(attrs[5248], (Expr)new VariableAttr((AttrRef)attrs
                  [5247]),
                false) })),
          (Expr)new ActionAssign(attrs[5247], (Expr)ValueInt.New(0), true)
        }));
    // Text from Cache.c3.s1070.
    attrs[5248].setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString,
      (Expr[])new Expr[]
      {
        Cache.c3.s1070,
        (Expr)new VariableAttr((AttrRef)attrs[13]),
        (Expr)new VariableAttr((AttrRef)attrs[14])
      }, Cache.c2.ta562));
    // Observer is attrs[5247].
    attrs[5248].setObserver((AttrRef)attrs[5247]);
    // True-branch copy of the s1070 call.
    attrs[5249].setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString,
      (Expr[])new Expr[]
      {
        Cache.c3.s1070,
        (Expr)new VariableAttr((AttrRef)attrs[13]),
        (Expr)new VariableAttr((AttrRef)attrs[14])
      }, Cache.c2.ta562));
    // Second link to attrs[5247]. The next two entries use the attrs[9]-only pick rather than a
    // triple.
    attrs[5249].setObserver((AttrRef)attrs[5247]);
    // Pick by attrs[9]: 1 takes attrs[1876], 2 takes attrs[3142], and anything else gives
    // ValueNothing.
    attrs[5251].setExpr((Expr)new ExprIf((Expr)
      new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[9]),
        (Expr)ValueInt.valueInt1),
      (Expr)new VariableAttr((AttrRef)attrs[1876]),
      (Expr)new ExprIf((Expr)
        new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[9]),
          (Expr)ValueInt.valueInt2),
        (Expr)new VariableAttr((AttrRef)attrs[3142]),
        (Expr)ValueNothing.valueNothing)));
    // Two decimals, matching the other attrs[9]-only picks.
    attrs[5251].Decimals = 2;
    // Pick by attrs[9]: 1 takes attrs[2066], 2 takes attrs[3328], and any other value, including
    // 0, gives ValueNothing.
    attrs[5253].setExpr((Expr)new ExprIf((Expr)
      new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[9]),
        (Expr)ValueInt.valueInt1),
      (Expr)new VariableAttr((AttrRef)attrs[2066]),
      (Expr)new ExprIf((Expr)
        new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[9]),
          (Expr)ValueInt.valueInt2),
        (Expr)new VariableAttr((AttrRef)attrs[3328]),
        (Expr)ValueNothing.valueNothing)));
    // Two decimals.
    attrs[5253].Decimals = 2;
    // Fifteenth triple: attrs[5255] reads attrs[5257] on true and attrs[5256] on false.
    attrs[5255].setExpr((Expr)new ExprIf((Expr)
      new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7,
          (Expr)ValueInt.valueInt1)),
      (Expr)new VariableAttr((AttrRef)attrs[5257]),
      (Expr)new VariableAttr((AttrRef)attrs[5256])));
    // Restriction for attrs[5255], copying the head into attrs[5257] or attrs[5256] and then
    // assigning 0 to it.
    attrs[5255].setRestriction((Restriction)new Restriction((Expr)
        new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool,
            (Expr[])new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
          (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[5255])) { }),
        (Expr[])new Expr[]
        {
          (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7,
                (Expr)ValueInt.valueInt1)),
            (Expr)new ActionList((Expr[])new Expr[]
            { (Expr)new ActionAssign(attrs[5257], (Expr)new VariableAttr((AttrRef)attrs
                  [5255]),
                false) }),
            (Expr)new ActionList((Expr[])new Expr[]
            { (Expr)new ActionAssign(attrs[5256], (Expr)new VariableAttr((AttrRef)attrs
                  [5255]),
                false) })),
          (Expr)new ActionAssign(attrs[5255], (Expr)ValueInt.New(0), true)
        }));
    // Text from Cache.c3.s1071.
    attrs[5256].setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString,
      (Expr[])new Expr[]
      {
        Cache.c3.s1071,
        (Expr)new VariableAttr((AttrRef)attrs[13]),
        (Expr)new VariableAttr((AttrRef)attrs[14])
      }, Cache.c2.ta562));
    // Observer is attrs[5255].
    attrs[5256].setObserver((AttrRef)attrs[5255]);
    // Same s1071 call for the true branch.
    attrs[5257].setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString,
      (Expr[])new Expr[]
      {
        Cache.c3.s1071,
        (Expr)new VariableAttr((AttrRef)attrs[13]),
        (Expr)new VariableAttr((AttrRef)attrs[14])
      }, Cache.c2.ta562));
    // Second link to attrs[5255].
    attrs[5257].setObserver((AttrRef)attrs[5255]);
    // Sixteenth triple: attrs[5259] takes attrs[5261] or attrs[5260] by (1, 32, 7, 1).
    attrs[5259].setExpr((Expr)new ExprIf((Expr)
      new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7,
          (Expr)ValueInt.valueInt1)),
      (Expr)new VariableAttr((AttrRef)attrs[5261]),
      (Expr)new VariableAttr((AttrRef)attrs[5260])));
    // Restriction for attrs[5259], with the same gate and the same copy-then-reset order.
    attrs[5259].setRestriction((Restriction)new Restriction((Expr)
        new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool,
            (Expr[])new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
          (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[5259])) { }),
        (Expr[])new Expr[]
        {
          (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7,
                (Expr)ValueInt.valueInt1)),
            (Expr)new ActionList((Expr[])new Expr[]
            { (Expr)new ActionAssign(attrs[5261], (Expr)new VariableAttr((AttrRef)attrs
                  [5259]),
                false) }),
            (Expr)new ActionList((Expr[])new Expr[]
            { (Expr)new ActionAssign(attrs[5260], (Expr)new VariableAttr((AttrRef)attrs
                  [5259]),
                false) })),
          (Expr)new ActionAssign(attrs[5259], (Expr)ValueInt.New(0), true)
        }));
    // Text from Cache.c3.s1072.
    attrs[5260].setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString,
      (Expr[])new Expr[]
      {
        Cache.c3.s1072,
        (Expr)new VariableAttr((AttrRef)attrs[13]),
        (Expr)new VariableAttr((AttrRef)attrs[14])
      }, Cache.c2.ta562));
    // Observer is attrs[5259].
    attrs[5260].setObserver((AttrRef)attrs[5259]);
    // True-branch copy of the s1072 call.
    attrs[5261].setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString,
      (Expr[])new Expr[]
      {
        Cache.c3.s1072,
        (Expr)new VariableAttr((AttrRef)attrs[13]),
        (Expr)new VariableAttr((AttrRef)attrs[14])
      }, Cache.c2.ta562));
    // Second link to attrs[5259].
    attrs[5261].setObserver((AttrRef)attrs[5259]);
    // Seventeenth triple: attrs[5263] reads attrs[5265] on true and attrs[5264] on false.
    attrs[5263].setExpr((Expr)new ExprIf((Expr)
      new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7,
          (Expr)ValueInt.valueInt1)),
      (Expr)new VariableAttr((AttrRef)attrs[5265]),
      (Expr)new VariableAttr((AttrRef)attrs[5264])));
    // Restriction for attrs[5263], with targets attrs[5265] and attrs[5264], followed by the reset
    // of the head to 0.
    attrs[5263].setRestriction((Restriction)new Restriction((Expr)
        new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool,
            (Expr[])new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
          (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[5263])) { }),
        (Expr[])new Expr[]
        {
          (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7,
                (Expr)ValueInt.valueInt1)),
            (Expr)new ActionList((Expr[])new Expr[]
            { (Expr)new ActionAssign(attrs[5265], (Expr)new VariableAttr((AttrRef)attrs
                  [5263]),
                false) }),
            (Expr)new ActionList((Expr[])new Expr[]
            { (Expr)new ActionAssign(attrs[5264], (Expr)new VariableAttr((AttrRef)attrs
                  [5263]),
                false) })),
          (Expr)new ActionAssign(attrs[5263], (Expr)ValueInt.New(0), true)
        }));
    // Text from Cache.c3.s1073.
    attrs[5264].setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString,
      (Expr[])new Expr[]
      {
        Cache.c3.s1073,
        (Expr)new VariableAttr((AttrRef)attrs[13]),
        (Expr)new VariableAttr((AttrRef)attrs[14])
      }, Cache.c2.ta562));
    // Observer is attrs[5263].
    attrs[5264].setObserver((AttrRef)attrs[5263]);
    // Same s1073 formula for the true branch.
    attrs[5265].setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString,
      (Expr[])new Expr[]
      {
        Cache.c3.s1073,
        (Expr)new VariableAttr((AttrRef)attrs[13]),
        (Expr)new VariableAttr((AttrRef)attrs[14])
      }, Cache.c2.ta562));
    // Second link to attrs[5263].
    attrs[5265].setObserver((AttrRef)attrs[5263]);
    // Eighteenth triple: attrs[5267] selects attrs[5269] or attrs[5268] by (1, 32, 7, 1).
    attrs[5267].setExpr((Expr)new ExprIf((Expr)
      new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7,
          (Expr)ValueInt.valueInt1)),
      (Expr)new VariableAttr((AttrRef)attrs[5269]),
      (Expr)new VariableAttr((AttrRef)attrs[5268])));
    // Restriction for attrs[5267], which copies the head into the selected sibling and then
    // assigns it 0.
    attrs[5267].setRestriction((Restriction)new Restriction((Expr)
        new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool,
            (Expr[])new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
          (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[5267])) { }),
        (Expr[])new Expr[]
        {
          (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7,
                (Expr)ValueInt.valueInt1)),
            (Expr)new ActionList((Expr[])new Expr[]
            { (Expr)new ActionAssign(attrs[5269], (Expr)new VariableAttr((AttrRef)attrs
                  [5267]),
                false) }),
            (Expr)new ActionList((Expr[])new Expr[]
            { (Expr)new ActionAssign(attrs[5268], (Expr)new VariableAttr((AttrRef)attrs
                  [5267]),
                false) })),
          (Expr)new ActionAssign(attrs[5267], (Expr)ValueInt.New(0), true)
        }));
    // Text from Cache.c3.s1074.
    attrs[5268].setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString,
      (Expr[])new Expr[]
      {
        Cache.c3.s1074,
        (Expr)new VariableAttr((AttrRef)attrs[13]),
        (Expr)new VariableAttr((AttrRef)attrs[14])
      }, Cache.c2.ta562));
    // Observer is attrs[5267].
    attrs[5268].setObserver((AttrRef)attrs[5267]);
    // True-branch copy of the s1074 call.
    attrs[5269].setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString,
      (Expr[])new Expr[]
      {
        Cache.c3.s1074,
        (Expr)new VariableAttr((AttrRef)attrs[13]),
        (Expr)new VariableAttr((AttrRef)attrs[14])
      }, Cache.c2.ta562));
    // Second link to attrs[5267].
    attrs[5269].setObserver((AttrRef)attrs[5267]);
    // Nineteenth triple: attrs[5271] reads attrs[5273] on true and attrs[5272] on false.
    attrs[5271].setExpr((Expr)new ExprIf((Expr)
      new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7,
          (Expr)ValueInt.valueInt1)),
      (Expr)new VariableAttr((AttrRef)attrs[5273]),
      (Expr)new VariableAttr((AttrRef)attrs[5272])));
    // Restriction for attrs[5271], with the same gate and action order as the other triples.
    attrs[5271].setRestriction((Restriction)new Restriction((Expr)
        new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool,
            (Expr[])new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
          (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[5271])) { }),
        (Expr[])new Expr[]
        {
          (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7,
                (Expr)ValueInt.valueInt1)),
            (Expr)new ActionList((Expr[])new Expr[]
            { (Expr)new ActionAssign(attrs[5273], (Expr)new VariableAttr((AttrRef)attrs
                  [5271]),
                false) }),
            (Expr)new ActionList((Expr[])new Expr[]
            { (Expr)new ActionAssign(attrs[5272], (Expr)new VariableAttr((AttrRef)attrs
                  [5271]),
                false) })),
          (Expr)new ActionAssign(attrs[5271], (Expr)ValueInt.New(0), true)
        }));
    // Text from Cache.c3.s1075.
    attrs[5272].setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString,
      (Expr[])new Expr[]
      {
        Cache.c3.s1075,
        (Expr)new VariableAttr((AttrRef)attrs[13]),
        (Expr)new VariableAttr((AttrRef)attrs[14])
      }, Cache.c2.ta562));
    // Observer is attrs[5271].
    attrs[5272].setObserver((AttrRef)attrs[5271]);
    // Same s1075 call for the true branch.
    attrs[5273].setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString,
      (Expr[])new Expr[]
      {
        Cache.c3.s1075,
        (Expr)new VariableAttr((AttrRef)attrs[13]),
        (Expr)new VariableAttr((AttrRef)attrs[14])
      }, Cache.c2.ta562));
    // Second link to attrs[5271].
    attrs[5273].setObserver((AttrRef)attrs[5271]);
    // Twentieth and last triple: attrs[5275] takes attrs[5277] or attrs[5276] by (1, 32, 7, 1).
    attrs[5275].setExpr((Expr)new ExprIf((Expr)
      new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7,
          (Expr)ValueInt.valueInt1)),
      (Expr)new VariableAttr((AttrRef)attrs[5277]),
      (Expr)new VariableAttr((AttrRef)attrs[5276])));
    // Restriction for attrs[5275], copying the head into attrs[5277] or attrs[5276] and then
    // assigning 0 to it.
    attrs[5275].setRestriction((Restriction)new Restriction((Expr)
        new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool,
            (Expr[])new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
          (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[5275])) { }),
        (Expr[])new Expr[]
        {
          (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7,
                (Expr)ValueInt.valueInt1)),
            (Expr)new ActionList((Expr[])new Expr[]
            { (Expr)new ActionAssign(attrs[5277], (Expr)new VariableAttr((AttrRef)attrs
                  [5275]),
                false) }),
            (Expr)new ActionList((Expr[])new Expr[]
            { (Expr)new ActionAssign(attrs[5276], (Expr)new VariableAttr((AttrRef)attrs
                  [5275]),
                false) })),
          (Expr)new ActionAssign(attrs[5275], (Expr)ValueInt.New(0), true)
        }));
    // Text from Cache.c3.s1076, the last string in the consecutive run s1057 to s1076 used by the
    // triples.
    attrs[5276].setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString,
      (Expr[])new Expr[]
      {
        Cache.c3.s1076,
        (Expr)new VariableAttr((AttrRef)attrs[13]),
        (Expr)new VariableAttr((AttrRef)attrs[14])
      }, Cache.c2.ta562));
    // Observer is attrs[5275].
    attrs[5276].setObserver((AttrRef)attrs[5275]);
    // Same s1076 call for the true branch.
    attrs[5277].setExpr((Expr)new ExprExtFun("GetDfnText", Type.typeString,
      (Expr[])new Expr[]
      {
        Cache.c3.s1076,
        (Expr)new VariableAttr((AttrRef)attrs[13]),
        (Expr)new VariableAttr((AttrRef)attrs[14])
      }, Cache.c2.ta562));
    // Second link to attrs[5275]. The rest of the method sets up template and attrs[9]-only
    // entries.
    attrs[5277].setObserver((AttrRef)attrs[5275]);
    // Non-negated template over (2, 3817) and (2, 3813). Example: flag (1, 1069) = 2 matches
    // neither 0 nor 1, so the result is ValueNothing whatever attrs[9] holds.
    attrs[5279].setExpr((Expr)new ExprIf((Expr)
      new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,
            1069,
            7,
            (Expr)ValueInt.valueInt1)),
        (Expr)ValueInt.New(0)),
      (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new
            VariableAttr((AttrRef)attrs[9]),
          (Expr)ValueInt.valueInt1),
        (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,
            3817,
            7,
            (Expr)ValueInt.valueInt1)),
        (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,
            3813,
            7,
            (Expr)ValueInt.valueInt1))),
      (Expr)new ExprIf((Expr)
        new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069,
              7,
              (Expr)ValueInt.valueInt1)),
          (Expr)ValueInt.New(1)),
        (Expr)new ExprIf((Expr)new ExprAndBool((Expr)
            new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[9]),
              (Expr)ValueInt.valueInt1),
            (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)
                  new AttrRefWithIndex(1, 1052, 7,
                    (Expr)ValueInt.valueInt1)),
                (Expr)ValueInt.New(1))),
          (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(
                2, 3817,
                7,
                (Expr)ValueInt.valueInt1)),
            (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3813, 7,
                (Expr)ValueInt.valueInt1))),
          (Expr)new ExprIf((Expr)new ExprAndBool((Expr)
              new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[9]),
                (Expr)ValueInt.valueInt2),
              (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)
                    new AttrRefWithIndex(1, 1047, 7,
                      (Expr)ValueInt.valueInt1)),
                  (Expr)ValueInt.New(1))),
            (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)
                  new AttrRefWithIndex(2, 3817,
                    7,
                    (Expr)ValueInt.valueInt1)),
                (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3813,
                    7,
                    (Expr)ValueInt.valueInt1))),
            (Expr)ValueNothing.valueNothing)),
        (Expr)ValueNothing.valueNothing)));
    // 0 decimals.
    attrs[5279].Decimals = 0;
    // Non-negated template over (2, 3829) and (2, 3825). Example: flag 1, attrs[9] = 2, (1, 1047)
    // = 1, 3829 = 3 and 3825 = 4 gives 7.
    attrs[5281].setExpr((Expr)new ExprIf((Expr)
      new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,
            1069,
            7,
            (Expr)ValueInt.valueInt1)),
        (Expr)ValueInt.New(0)),
      (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new
            VariableAttr((AttrRef)attrs[9]),
          (Expr)ValueInt.valueInt1),
        (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,
            3829,
            7,
            (Expr)ValueInt.valueInt1)),
        (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,
            3825,
            7,
            (Expr)ValueInt.valueInt1))),
      (Expr)new ExprIf((Expr)
        new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069,
              7,
              (Expr)ValueInt.valueInt1)),
          (Expr)ValueInt.New(1)),
        (Expr)new ExprIf((Expr)new ExprAndBool((Expr)
            new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[9]),
              (Expr)ValueInt.valueInt1),
            (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)
                  new AttrRefWithIndex(1, 1052, 7,
                    (Expr)ValueInt.valueInt1)),
                (Expr)ValueInt.New(1))),
          (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(
                2, 3829,
                7,
                (Expr)ValueInt.valueInt1)),
            (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3825, 7,
                (Expr)ValueInt.valueInt1))),
          (Expr)new ExprIf((Expr)new ExprAndBool((Expr)
              new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[9]),
                (Expr)ValueInt.valueInt2),
              (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)
                    new AttrRefWithIndex(1, 1047, 7,
                      (Expr)ValueInt.valueInt1)),
                  (Expr)ValueInt.New(1))),
            (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)
                  new AttrRefWithIndex(2, 3829,
                    7,
                    (Expr)ValueInt.valueInt1)),
                (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3825,
                    7,
                    (Expr)ValueInt.valueInt1))),
            (Expr)ValueNothing.valueNothing)),
        (Expr)ValueNothing.valueNothing)));
    // 0 decimals.
    attrs[5281].Decimals = 0;
    // Non-negated template over (2, 3928) and (2, 3916). In mode 0 it returns exactly one operand;
    // only mode 1 adds them.
    attrs[5283].setExpr((Expr)new ExprIf((Expr)
      new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,
            1069,
            7,
            (Expr)ValueInt.valueInt1)),
        (Expr)ValueInt.New(0)),
      (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new
            VariableAttr((AttrRef)attrs[9]),
          (Expr)ValueInt.valueInt1),
        (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,
            3928,
            7,
            (Expr)ValueInt.valueInt1)),
        (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,
            3916,
            7,
            (Expr)ValueInt.valueInt1))),
      (Expr)new ExprIf((Expr)
        new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069,
              7,
              (Expr)ValueInt.valueInt1)),
          (Expr)ValueInt.New(1)),
        (Expr)new ExprIf((Expr)new ExprAndBool((Expr)
            new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[9]),
              (Expr)ValueInt.valueInt1),
            (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)
                  new AttrRefWithIndex(1, 1052, 7,
                    (Expr)ValueInt.valueInt1)),
                (Expr)ValueInt.New(1))),
          (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(
                2, 3928,
                7,
                (Expr)ValueInt.valueInt1)),
            (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3916, 7,
                (Expr)ValueInt.valueInt1))),
          (Expr)new ExprIf((Expr)new ExprAndBool((Expr)
              new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[9]),
                (Expr)ValueInt.valueInt2),
              (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)
                    new AttrRefWithIndex(1, 1047, 7,
                      (Expr)ValueInt.valueInt1)),
                  (Expr)ValueInt.New(1))),
            (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)
                  new AttrRefWithIndex(2, 3928,
                    7,
                    (Expr)ValueInt.valueInt1)),
                (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3916,
                    7,
                    (Expr)ValueInt.valueInt1))),
            (Expr)ValueNothing.valueNothing)),
        (Expr)ValueNothing.valueNothing)));
    // 0 decimals.
    attrs[5283].Decimals = 0;
    // Non-negated template over (2, 3912) and (2, 3908). The mode-1 tests are checked in order,
    // attrs[9] = 1 with (1, 1052) first, so attrs[9] = 2 depends only on (1, 1047).
    attrs[5285].setExpr((Expr)new ExprIf((Expr)
      new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,
            1069,
            7,
            (Expr)ValueInt.valueInt1)),
        (Expr)ValueInt.New(0)),
      (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new
            VariableAttr((AttrRef)attrs[9]),
          (Expr)ValueInt.valueInt1),
        (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,
            3912,
            7,
            (Expr)ValueInt.valueInt1)),
        (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,
            3908,
            7,
            (Expr)ValueInt.valueInt1))),
      (Expr)new ExprIf((Expr)
        new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069,
              7,
              (Expr)ValueInt.valueInt1)),
          (Expr)ValueInt.New(1)),
        (Expr)new ExprIf((Expr)new ExprAndBool((Expr)
            new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[9]),
              (Expr)ValueInt.valueInt1),
            (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)
                  new AttrRefWithIndex(1, 1052, 7,
                    (Expr)ValueInt.valueInt1)),
                (Expr)ValueInt.New(1))),
          (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(
                2, 3912,
                7,
                (Expr)ValueInt.valueInt1)),
            (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3908, 7,
                (Expr)ValueInt.valueInt1))),
          (Expr)new ExprIf((Expr)new ExprAndBool((Expr)
              new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[9]),
                (Expr)ValueInt.valueInt2),
              (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)
                    new AttrRefWithIndex(1, 1047, 7,
                      (Expr)ValueInt.valueInt1)),
                  (Expr)ValueInt.New(1))),
            (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)
                  new AttrRefWithIndex(2, 3912,
                    7,
                    (Expr)ValueInt.valueInt1)),
                (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3908,
                    7,
                    (Expr)ValueInt.valueInt1))),
            (Expr)ValueNothing.valueNothing)),
        (Expr)ValueNothing.valueNothing)));
    // 0 decimals.
    attrs[5285].Decimals = 0;
    // Pick by attrs[9]: 1 takes attrs[2249], 2 takes attrs[3512], and any other value gives
    // ValueNothing.
    attrs[5287].setExpr((Expr)new ExprIf((Expr)
      new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[9]),
        (Expr)ValueInt.valueInt1),
      (Expr)new VariableAttr((AttrRef)attrs[2249]),
      (Expr)new ExprIf((Expr)
        new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[9]),
          (Expr)ValueInt.valueInt2),
        (Expr)new VariableAttr((AttrRef)attrs[3512]),
        (Expr)ValueNothing.valueNothing)));
    // Two decimals, as for the other attrs[9]-only picks.
    attrs[5287].Decimals = 2;
    // Non-negated template over (2, 3904) and (2, 3900), with the same mode rules as attrs[5207].
    attrs[5289].setExpr((Expr)new ExprIf((Expr)
      new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,
            1069,
            7,
            (Expr)ValueInt.valueInt1)),
        (Expr)ValueInt.New(0)),
      (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new
            VariableAttr((AttrRef)attrs[9]),
          (Expr)ValueInt.valueInt1),
        (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,
            3904,
            7,
            (Expr)ValueInt.valueInt1)),
        (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,
            3900,
            7,
            (Expr)ValueInt.valueInt1))),
      (Expr)new ExprIf((Expr)
        new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069,
              7,
              (Expr)ValueInt.valueInt1)),
          (Expr)ValueInt.New(1)),
        (Expr)new ExprIf((Expr)new ExprAndBool((Expr)
            new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[9]),
              (Expr)ValueInt.valueInt1),
            (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)
                  new AttrRefWithIndex(1, 1052, 7,
                    (Expr)ValueInt.valueInt1)),
                (Expr)ValueInt.New(1))),
          (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(
                2, 3904,
                7,
                (Expr)ValueInt.valueInt1)),
            (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3900, 7,
                (Expr)ValueInt.valueInt1))),
          (Expr)new ExprIf((Expr)new ExprAndBool((Expr)
              new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[9]),
                (Expr)ValueInt.valueInt2),
              (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)
                    new AttrRefWithIndex(1, 1047, 7,
                      (Expr)ValueInt.valueInt1)),
                  (Expr)ValueInt.New(1))),
            (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)
                  new AttrRefWithIndex(2, 3904,
                    7,
                    (Expr)ValueInt.valueInt1)),
                (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3900,
                    7,
                    (Expr)ValueInt.valueInt1))),
            (Expr)ValueNothing.valueNothing)),
        (Expr)ValueNothing.valueNothing)));
    // 0 decimals.
    attrs[5289].Decimals = 0;
    // Non-negated template over (2, 1368) and (2, 1375). Here the operand taken for attrs[9] = 1
    // has the lower index of the two, so don't assume the larger index comes first when editing
    // this group.
    attrs[5291].setExpr((Expr)new ExprIf((Expr)
      new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,
            1069,
            7,
            (Expr)ValueInt.valueInt1)),
        (Expr)ValueInt.New(0)),
      (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new
            VariableAttr((AttrRef)attrs[9]),
          (Expr)ValueInt.valueInt1),
        (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,
            1368,
            7,
            (Expr)ValueInt.valueInt1)),
        (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,
            1375,
            7,
            (Expr)ValueInt.valueInt1))),
      (Expr)new ExprIf((Expr)
        new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069,
              7,
              (Expr)ValueInt.valueInt1)),
          (Expr)ValueInt.New(1)),
        (Expr)new ExprIf((Expr)new ExprAndBool((Expr)
            new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[9]),
              (Expr)ValueInt.valueInt1),
            (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)
                  new AttrRefWithIndex(1, 1052, 7,
                    (Expr)ValueInt.valueInt1)),
                (Expr)ValueInt.New(1))),
          (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(
                2, 1368,
                7,
                (Expr)ValueInt.valueInt1)),
            (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 1375, 7,
                (Expr)ValueInt.valueInt1))),
          (Expr)new ExprIf((Expr)new ExprAndBool((Expr)
              new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[9]),
                (Expr)ValueInt.valueInt2),
              (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)
                    new AttrRefWithIndex(1, 1047, 7,
                      (Expr)ValueInt.valueInt1)),
                  (Expr)ValueInt.New(1))),
            (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)
                  new AttrRefWithIndex(2, 1368,
                    7,
                    (Expr)ValueInt.valueInt1)),
                (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 1375,
                    7,
                    (Expr)ValueInt.valueInt1))),
            (Expr)ValueNothing.valueNothing)),
        (Expr)ValueNothing.valueNothing)));
    // 0 decimals.
    attrs[5291].Decimals = 0;
    // Non-negated template over (2, 3879) and (2, 3875). It is the last template entry configured
    // before the hand-over.
    attrs[5293].setExpr((Expr)new ExprIf((Expr)
      new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1,
            1069,
            7,
            (Expr)ValueInt.valueInt1)),
        (Expr)ValueInt.New(0)),
      (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new
            VariableAttr((AttrRef)attrs[9]),
          (Expr)ValueInt.valueInt1),
        (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,
            3879,
            7,
            (Expr)ValueInt.valueInt1)),
        (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2,
            3875,
            7,
            (Expr)ValueInt.valueInt1))),
      (Expr)new ExprIf((Expr)
        new ExprEqqInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 1069,
              7,
              (Expr)ValueInt.valueInt1)),
          (Expr)ValueInt.New(1)),
        (Expr)new ExprIf((Expr)new ExprAndBool((Expr)
            new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[9]),
              (Expr)ValueInt.valueInt1),
            (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)
                  new AttrRefWithIndex(1, 1052, 7,
                    (Expr)ValueInt.valueInt1)),
                (Expr)ValueInt.New(1))),
          (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(
                2, 3879,
                7,
                (Expr)ValueInt.valueInt1)),
            (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3875, 7,
                (Expr)ValueInt.valueInt1))),
          (Expr)new ExprIf((Expr)new ExprAndBool((Expr)
              new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[9]),
                (Expr)ValueInt.valueInt2),
              (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)
                    new AttrRefWithIndex(1, 1047, 7,
                      (Expr)ValueInt.valueInt1)),
                  (Expr)ValueInt.New(1))),
            (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)
                  new AttrRefWithIndex(2, 3879,
                    7,
                    (Expr)ValueInt.valueInt1)),
                (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 3875,
                    7,
                    (Expr)ValueInt.valueInt1))),
            (Expr)ValueNothing.valueNothing)),
        (Expr)ValueNothing.valueNothing)));
    // 0 decimals.
    attrs[5293].Decimals = 0;
    // Continues the setup chain. Everything above has already been attached by the time
    // anothermethod16 runs.
    anothermethod16();
  }
}
