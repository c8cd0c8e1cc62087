/*
 * Wires the formula graph of one page. The method first lets the base class and every sub node
 * build their references. It then gives slots of formRoot.attr, held in pl, a defining expression,
 * and for many a Restriction (a condition plus an array of action expressions) and a set of
 * observers. Most slots come in two repeated groups. Text selectors pick one of two GetDfnText
 * slots by the attribute at (1, 32, 7). Numeric slots read an indexed attribute whose index lives
 * in a neighbouring slot, with negative values caught by a restriction. Restrictions write into
 * other slots, so groups depend on each other, and the code indexes pl up to 358 and ps at 263, so
 * both arrays must be at least that long.
 */
using LandaRio.Delf.Base;

public partial class Page__BBEGRSKPL__sid1 : LandaRio.Delf.Base.Page {
  /// <summary>
  /// The steps run in a fixed order: the sub-node hash, the guarded base setup, the children, then
  /// this page's own slots, and finally anothermethod0. Slots are passed around as Attr objects,
  /// not values. That is why pl[94]'s expression can name pl[96] before pl[96] gets its own
  /// expression a few statements later. It also means every Attr in formRoot.attr must already
  /// exist when this runs.
  /// </summary>
  public override void buildRef () {
    // Every slot below is addressed by a fixed position in this array. If the order of
    // formRoot.attr changed, every expression, restriction and observer list here would point at
    // different slots without any error being raised.
    LandaRio.Delf.Base.Attr[] pl = formRoot.attr;
    // Only one element of ps is used, ps[263]. It is the target of the ActionSend inside pl[264]'s
    // restriction near the end of the method.
    LandaRio.Delf.Base.Section[] ps = formRoot.node;
    // This call is not behind the buildRef_hasBeenCalled guard, so it runs on every call to this
    // method, before the base setup and before any sub node is built.
    initSubNodeHash ();
    // base.buildRef runs only while buildRef_hasBeenCalled is false. Nothing in this method sets
    // the flag, so whether a repeated call skips the inherited setup depends on the base
    // implementation.
    if (!buildRef_hasBeenCalled) {
      base.buildRef ();
    }
    // Each sub node builds its references before this page assigns its own slots. An empty subNode
    // array skips the loop, and the loop expects no null entries.
    for (int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef ();
    }
    // pl[25] through pl[31] get constant expressions through the integer and value overloads of
    // setExpr. pl[27] to pl[29] receive the same ValueNothing instance that later restrictions
    // assign to clear slots. pl[31] gets an ExprList built over a zero-length Expr array.
    pl[25].setExpr (1);
    pl[26].setExpr (2);
    pl[27].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
    pl[28].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
    pl[29].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
    pl[30].setExpr (1);
    pl[31].setExpr (
      new LandaRio.Delf.Base.ExprList (
        new LandaRio.Delf.Base.Expr[0]));
    pl[32].setExpr (0);
    // The condition for pl[32] ANDs three things: IsEvalOn(1), ExprAnythingIn on the attribute at
    // (1, 345, 7) with index valueInt1, and the attribute at (1, 106, 7). Its actions call
    // DeleteSubForms_13 twice, with the same first, second and fourth arguments and different
    // third strings (s1603 and s1604). They then assign 0, flag true, to pl[245], pl[305],
    // pl[159], pl[169], pl[109] and pl[199]. Apart from pl[305], those are exactly the numeric
    // slots below whose expression becomes ValueNothing when (1, 345, 7) is set. The reset list
    // and that gate therefore cover the same fields.
    pl[32].setRestriction (
      new LandaRio.Delf.Base.Restriction (
        new LandaRio.Delf.Base.ExprAndBool (
          new LandaRio.Delf.Base.ExprAndBool (
            new LandaRio.Delf.Base.ExprExtFun (
              "IsEvalOn",
              LandaRio.Delf.Base.Type.typeBool,
              new LandaRio.Delf.Base.Expr[] {
                LandaRio.Delf.Base.ValueInt.New (1)},
              Cache.c1.ta306),
            new LandaRio.Delf.Base.ExprAnythingIn (
              new LandaRio.Delf.Base.VariableAttr (
                new LandaRio.Delf.Base.AttrRefWithIndex (1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))),
          new LandaRio.Delf.Base.VariableAttr (
            new LandaRio.Delf.Base.AttrRefWithIndex (1, 106, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprFun (
            FunUserDef.DeleteSubForms_13,
            new LandaRio.Delf.Base.Expr[] {
              Cache.c4.s1602,
              LandaRio.Delf.Base.ValueInt.valueInt1,
              Cache.c4.s1603,
              LandaRio.Delf.Base.ValueInt.New (1)}),
          new LandaRio.Delf.Base.ExprFun (
            FunUserDef.DeleteSubForms_13,
            new LandaRio.Delf.Base.Expr[] {
              Cache.c4.s1602,
              LandaRio.Delf.Base.ValueInt.valueInt1,
              Cache.c4.s1604,
              LandaRio.Delf.Base.ValueInt.New (1)}),
          new LandaRio.Delf.Base.ActionAssign (
            pl[245],
            LandaRio.Delf.Base.ValueInt.New (0),
            true),
          new LandaRio.Delf.Base.ActionAssign (
            pl[305],
            LandaRio.Delf.Base.ValueInt.New (0),
            true),
          new LandaRio.Delf.Base.ActionAssign (
            pl[159],
            LandaRio.Delf.Base.ValueInt.New (0),
            true),
          new LandaRio.Delf.Base.ActionAssign (
            pl[169],
            LandaRio.Delf.Base.ValueInt.New (0),
            true),
          new LandaRio.Delf.Base.ActionAssign (
            pl[109],
            LandaRio.Delf.Base.ValueInt.New (0),
            true),
          new LandaRio.Delf.Base.ActionAssign (
            pl[199],
            LandaRio.Delf.Base.ValueInt.New (0),
            true)}));
    // pl[94] is the first text-selector triple (pl[94], pl[95], pl[96]); the pattern repeats ten
    // more times below. Its expression reads pl[96] when the attribute at (1, 32, 7), index 1, is
    // true, and pl[95] otherwise. For example, with that attribute at 1, pl[94] shows pl[96]; at 0
    // it shows pl[95]. The restriction below uses the identical (1, 32, 7) test to choose which
    // branch to write. So the branch being read and the branch being written are picked by one
    // condition.
    pl[94].setExpr (
      new LandaRio.Delf.Base.ExprIf (
        new LandaRio.Delf.Base.VariableAttr (
          new LandaRio.Delf.Base.AttrRefWithIndex (1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.VariableAttr (
          pl[96]),
        new LandaRio.Delf.Base.VariableAttr (
          pl[95])));
    // The condition is IsEvalOn(1) AND ExprIsLocked(pl[94]). The first action copies pl[94]'s
    // current value, flag false, into pl[96] or pl[95], chosen by the same (1, 32, 7) test as the
    // expression. The second action assigns 0 to pl[94] with flag true. The copy is listed before
    // the reset. If the list runs in order, swapping the two would copy the 0 instead of the value
    // the selector held.
    pl[94].setRestriction (
      new LandaRio.Delf.Base.Restriction (
        new LandaRio.Delf.Base.ExprAndBool (
          new LandaRio.Delf.Base.ExprExtFun (
            "IsEvalOn",
            LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] {
              LandaRio.Delf.Base.ValueInt.New (1)},
            Cache.c1.ta306),
          new LandaRio.Delf.Base.ExprIsLocked (
            new LandaRio.Delf.Base.VariableAttr (
              pl[94]))),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprIf (
            new LandaRio.Delf.Base.VariableAttr (
              new LandaRio.Delf.Base.AttrRefWithIndex (1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
            new LandaRio.Delf.Base.ActionList (
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign (
                  pl[96],
                  new LandaRio.Delf.Base.VariableAttr (
                    pl[94]),
                  false)}),
            new LandaRio.Delf.Base.ActionList (
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign (
                  pl[95],
                  new LandaRio.Delf.Base.VariableAttr (
                    pl[94]),
                  false)})),
          new LandaRio.Delf.Base.ActionAssign (
            pl[94],
            LandaRio.Delf.Base.ValueInt.New (0),
            true)}));
    // Both branches of the triple, pl[95] and pl[96], are given the same GetDfnText call. The call
    // takes key Cache.c4.s1605 plus pl[15] and pl[16], has result type typeString and argument
    // types Cache.c2.ta562. Because both start from the same formula, pl[94] presents the same
    // text whichever way (1, 32, 7) points until the restriction writes into one of them.
    pl[95].setExpr (
      new LandaRio.Delf.Base.ExprExtFun (
        "GetDfnText",
        LandaRio.Delf.Base.Type.typeString,
        new LandaRio.Delf.Base.Expr[] {
          Cache.c4.s1605,
          new LandaRio.Delf.Base.VariableAttr (
            pl[15]),
          new LandaRio.Delf.Base.VariableAttr (
            pl[16])},
        Cache.c2.ta562));
    // pl[94] is passed to pl[95].setObserver, linking the branch slot to its selector. pl[96] is
    // linked the same way just below.
    pl[95].setObserver (pl[94]);
    pl[96].setExpr (
      new LandaRio.Delf.Base.ExprExtFun (
        "GetDfnText",
        LandaRio.Delf.Base.Type.typeString,
        new LandaRio.Delf.Base.Expr[] {
          Cache.c4.s1605,
          new LandaRio.Delf.Base.VariableAttr (
            pl[15]),
          new LandaRio.Delf.Base.VariableAttr (
            pl[16])},
        Cache.c2.ta562));
    // The second branch names the same selector. Every selector triple in this method repeats
    // this: each branch slot names its own selector in setObserver. In the pl[132] triple the
    // branches also name each other.
    pl[96].setObserver (pl[94]);
    // pl[98] is a constant 1.
    pl[98].setExpr (1);
    // pl[100] repeats pl[94]'s selector shape over pl[101] and pl[102]. The only difference in the
    // whole triple is the GetDfnText key, Cache.c4.s1606 instead of s1605.
    pl[100].setExpr (
      new LandaRio.Delf.Base.ExprIf (
        new LandaRio.Delf.Base.VariableAttr (
          new LandaRio.Delf.Base.AttrRefWithIndex (1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.VariableAttr (
          pl[102]),
        new LandaRio.Delf.Base.VariableAttr (
          pl[101])));
    // This is the same restriction as pl[94]'s with pl[100] substituted. When IsEvalOn(1) holds
    // and pl[100] is locked, its value goes to pl[102] if (1, 32, 7) is true, else to pl[101], and
    // then pl[100] is assigned 0 with flag true.
    pl[100].setRestriction (
      new LandaRio.Delf.Base.Restriction (
        new LandaRio.Delf.Base.ExprAndBool (
          new LandaRio.Delf.Base.ExprExtFun (
            "IsEvalOn",
            LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] {
              LandaRio.Delf.Base.ValueInt.New (1)},
            Cache.c1.ta306),
          new LandaRio.Delf.Base.ExprIsLocked (
            new LandaRio.Delf.Base.VariableAttr (
              pl[100]))),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprIf (
            new LandaRio.Delf.Base.VariableAttr (
              new LandaRio.Delf.Base.AttrRefWithIndex (1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
            new LandaRio.Delf.Base.ActionList (
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign (
                  pl[102],
                  new LandaRio.Delf.Base.VariableAttr (
                    pl[100]),
                  false)}),
            new LandaRio.Delf.Base.ActionList (
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign (
                  pl[101],
                  new LandaRio.Delf.Base.VariableAttr (
                    pl[100]),
                  false)})),
          new LandaRio.Delf.Base.ActionAssign (
            pl[100],
            LandaRio.Delf.Base.ValueInt.New (0),
            true)}));
    // This is the false-side branch of pl[100]. Its text is built from key s1606 with pl[15] and
    // pl[16], the same two slots that every GetDfnText call in this method passes.
    pl[101].setExpr (
      new LandaRio.Delf.Base.ExprExtFun (
        "GetDfnText",
        LandaRio.Delf.Base.Type.typeString,
        new LandaRio.Delf.Base.Expr[] {
          Cache.c4.s1606,
          new LandaRio.Delf.Base.VariableAttr (
            pl[15]),
          new LandaRio.Delf.Base.VariableAttr (
            pl[16])},
        Cache.c2.ta562));
    // The branch is linked back to pl[100], matching the pairing used in the pl[94] triple.
    pl[101].setObserver (pl[100]);
    // This is the true-side branch of pl[100]. Its formula is identical to pl[101]'s, so the two
    // differ only after one of them is written.
    pl[102].setExpr (
      new LandaRio.Delf.Base.ExprExtFun (
        "GetDfnText",
        LandaRio.Delf.Base.Type.typeString,
        new LandaRio.Delf.Base.Expr[] {
          Cache.c4.s1606,
          new LandaRio.Delf.Base.VariableAttr (
            pl[15]),
          new LandaRio.Delf.Base.VariableAttr (
            pl[16])},
        Cache.c2.ta562));
    // This completes the pl[100] triple: both branches now name pl[100] as their selector.
    pl[102].setObserver (pl[100]);
    // pl[104] opens the first numeric group (pl[104] to pl[107]). Its value is the attribute at
    // (54, 118, 7), with the index taken from pl[106]'s current value rather than the constant
    // valueInt1 used by most references here. For example, if pl[106] holds 3, pl[104] reads index
    // 3 of that attribute. While pl[106] is still ValueNothing, that ValueNothing is what gets
    // passed as the index.
    pl[104].setExpr (
      new LandaRio.Delf.Base.VariableAttr (
        new LandaRio.Delf.Base.AttrRefWithIndex (54, 118, 7, new LandaRio.Delf.Base.VariableAttr (
        pl[106]))));
    // Decimals is set to 0 on each of the ten numeric slots of this kind. pl[233] and pl[236] use
    // 4 instead.
    pl[104].Decimals = 0;
    // The condition ANDs four tests: ExprAnythingIn(pl[104]), pl[104] < 0, ExprIsLocked(pl[104])
    // and IsEvalOn(1). The actions call Msg with s1607, s1608 and valueString0, then assign
    // ValueNothing to pl[104] with flag false. Traced: a locked value of −2 passes the < 0 test,
    // so the condition can hold. A value of 0 or 5 fails that test, so the condition is false
    // whatever the other tests give.
    pl[104].setRestriction (
      new LandaRio.Delf.Base.Restriction (
        new LandaRio.Delf.Base.ExprAndBool (
          new LandaRio.Delf.Base.ExprAndBool (
            new LandaRio.Delf.Base.ExprAndBool (
              new LandaRio.Delf.Base.ExprAnythingIn (
                new LandaRio.Delf.Base.VariableAttr (
                  pl[104])),
              new LandaRio.Delf.Base.ExprLtDouble (
                new LandaRio.Delf.Base.VariableAttr (
                  pl[104]),
                LandaRio.Delf.Base.ValueInt.valueInt0)),
            new LandaRio.Delf.Base.ExprIsLocked (
              new LandaRio.Delf.Base.VariableAttr (
                pl[104]))),
          new LandaRio.Delf.Base.ExprExtFun (
            "IsEvalOn",
            LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] {
              LandaRio.Delf.Base.ValueInt.New (1)},
            Cache.c1.ta306)),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprExtFun (
            "Msg",
            LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] {
              Cache.c4.s1607,
              Cache.c4.s1608,
              LandaRio.Delf.Base.ValueString.valueString0},
            Cache.c1.ta236),
          new LandaRio.Delf.Base.ActionAssign (
            pl[104],
            LandaRio.Delf.Base.ValueNothing.valueNothing,
            false)}));
    // pl[104] lists three AttrRefWithSelection references as observers. All share the trailing
    // arguments (2, 7). The (14, 718) reference appears again in pl[106]'s observer list, so one
    // outside reference is tied to both the value slot and its index slot.
    pl[104].setObserver (
      new LandaRio.Delf.Base.AttrRefWithSelection (2, 6148, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (14, 1320, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (14, 718, 2, 7));
    // pl[105] is true when the attribute at (1, 1011, 7) equals 1 under ExprEqqInt; for example, 1
    // gives true and 0 or 2 gives false. pl[153], pl[165], pl[195], pl[211] and pl[234] repeat
    // this exact test. pl[224] combines it with pl[194] > 0.
    pl[105].setExpr (
      new LandaRio.Delf.Base.ExprEqqInt (
        new LandaRio.Delf.Base.VariableAttr (
          new LandaRio.Delf.Base.AttrRefWithIndex (1, 1011, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        LandaRio.Delf.Base.ValueInt.New (1)));
    // pl[106] is the index slot for pl[104] and starts as ValueNothing. Its observers are pl[104],
    // whose reference reads this slot as an index, and the (14, 718) selection reference shared
    // with pl[104].
    pl[106].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
    pl[106].setObserver (
      pl[104],
      new LandaRio.Delf.Base.AttrRefWithSelection (14, 718, 2, 7));
    // pl[107] is a constant 0. Each numeric group ends with such a slot: pl[112], pl[155],
    // pl[162], pl[167], pl[172], pl[197], pl[202], pl[213] and pl[248].
    pl[107].setExpr (LandaRio.Delf.Base.ValueInt.New (0));
    // pl[109] is the gated twin of pl[104]. When the attribute at (1, 345, 7) is true, its
    // expression is ValueNothing; otherwise it reads (54, 118, 7) indexed by pl[111]. For example,
    // with (1, 345, 7) at 1 the result is ValueNothing whatever pl[111] holds; at 0 the indexed
    // read is used. This is the same attribute that pl[32]'s restriction tests before zeroing
    // pl[109].
    pl[109].setExpr (
      new LandaRio.Delf.Base.ExprIf (
        new LandaRio.Delf.Base.VariableAttr (
          new LandaRio.Delf.Base.AttrRefWithIndex (1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        LandaRio.Delf.Base.ValueNothing.valueNothing,
        new LandaRio.Delf.Base.VariableAttr (
          new LandaRio.Delf.Base.AttrRefWithIndex (54, 118, 7, new LandaRio.Delf.Base.VariableAttr (
          pl[111])))));
    // The gated slot keeps the same Decimals of 0 as its ungated twin pl[104].
    pl[109].Decimals = 0;
    // The restriction has the same shape as pl[104]'s, with pl[109] substituted. All ten numeric
    // slots in this method use these same Msg arguments, s1607, s1608 and valueString0, and reset
    // to ValueNothing with flag false.
    pl[109].setRestriction (
      new LandaRio.Delf.Base.Restriction (
        new LandaRio.Delf.Base.ExprAndBool (
          new LandaRio.Delf.Base.ExprAndBool (
            new LandaRio.Delf.Base.ExprAndBool (
              new LandaRio.Delf.Base.ExprAnythingIn (
                new LandaRio.Delf.Base.VariableAttr (
                  pl[109])),
              new LandaRio.Delf.Base.ExprLtDouble (
                new LandaRio.Delf.Base.VariableAttr (
                  pl[109]),
                LandaRio.Delf.Base.ValueInt.valueInt0)),
            new LandaRio.Delf.Base.ExprIsLocked (
              new LandaRio.Delf.Base.VariableAttr (
                pl[109]))),
          new LandaRio.Delf.Base.ExprExtFun (
            "IsEvalOn",
            LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] {
              LandaRio.Delf.Base.ValueInt.New (1)},
            Cache.c1.ta306)),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprExtFun (
            "Msg",
            LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] {
              Cache.c4.s1607,
              Cache.c4.s1608,
              LandaRio.Delf.Base.ValueString.valueString0},
            Cache.c1.ta236),
          new LandaRio.Delf.Base.ActionAssign (
            pl[109],
            LandaRio.Delf.Base.ValueNothing.valueNothing,
            false)}));
    // The observers sit at the same first positions as pl[104]'s, (2, …), (14, …), (14, …), with
    // second arguments 6154, 1322 and 720 instead of 6148, 1320 and 718. The (14, 720) reference
    // is shared with pl[111], mirroring how (14, 718) is shared with pl[106].
    pl[109].setObserver (
      new LandaRio.Delf.Base.AttrRefWithSelection (2, 6154, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (14, 1322, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (14, 720, 2, 7));
    // pl[110] is true only when (1, 1029, 7) equals 1 and (1, 345, 7) equals 0. For example, 1029
    // = 1 with 345 = 0 gives true; 345 = 1 gives false whatever 1029 holds. The second term is the
    // opposite of the gate in pl[109]'s expression. pl[160], pl[170], pl[200], pl[237] and pl[246]
    // repeat this test, and pl[227] adds pl[199] > 0.
    pl[110].setExpr (
      new LandaRio.Delf.Base.ExprAndBool (
        new LandaRio.Delf.Base.ExprEqqInt (
          new LandaRio.Delf.Base.VariableAttr (
            new LandaRio.Delf.Base.AttrRefWithIndex (1, 1029, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
          LandaRio.Delf.Base.ValueInt.New (1)),
        new LandaRio.Delf.Base.ExprEqqInt (
          new LandaRio.Delf.Base.VariableAttr (
            new LandaRio.Delf.Base.AttrRefWithIndex (1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
          LandaRio.Delf.Base.ValueInt.New (0))));
    // pl[111] is pl[109]'s index slot and starts as ValueNothing. It is observed by pl[109] and by
    // the (14, 720) selection reference.
    pl[111].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
    pl[111].setObserver (
      pl[109],
      new LandaRio.Delf.Base.AttrRefWithSelection (14, 720, 2, 7));
    // pl[112] is the constant 0 that closes the pl[109] group.
    pl[112].setExpr (LandaRio.Delf.Base.ValueInt.New (0));
    // pl[114] and pl[116] both get the same cached string Cache.c3.s1173.
    pl[114].setExpr (Cache.c3.s1173);
    pl[116].setExpr (
      Cache.c3.s1173);
    // pl[118] applies the user function TrimRight_206 to the attribute at (1, 359, 7). pl[215] and
    // pl[217] are given this identical expression, while pl[208] trims (1, 357, 7) instead.
    pl[118].setExpr (
      new LandaRio.Delf.Base.ExprFun (
        FunUserDef.TrimRight_206,
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.VariableAttr (
            new LandaRio.Delf.Base.AttrRefWithIndex (1, 359, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}));
    // Slots pl[120], pl[124], pl[126] and pl[128] start as ValueNothing, pl[122] holds
    // Cache.c4.s1609, and pl[130] holds valueString0.
    pl[120].setExpr (
      LandaRio.Delf.Base.ValueNothing.valueNothing);
    pl[122].setExpr (
      Cache.c4.s1609);
    pl[124].setExpr (
      LandaRio.Delf.Base.ValueNothing.valueNothing);
    pl[126].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
    pl[128].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
    pl[130].setExpr (LandaRio.Delf.Base.ValueString.valueString0);
    // pl[132] has the selector shape and its restriction matches pl[94]'s. Its branches differ,
    // though: pl[133] reads pl[223], and pl[134] is looked up from pl[133]. The expressions
    // therefore form a chain, pl[223] into pl[133] into pl[134], with both branches feeding
    // pl[132].
    pl[132].setExpr (
      new LandaRio.Delf.Base.ExprIf (
        new LandaRio.Delf.Base.VariableAttr (
          new LandaRio.Delf.Base.AttrRefWithIndex (1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.VariableAttr (
          pl[134]),
        new LandaRio.Delf.Base.VariableAttr (
          pl[133])));
    // This is the same lock-and-copy restriction as pl[94]'s, with pl[132] substituted. A locked
    // value of pl[132] is copied into pl[134] or pl[133], and pl[132] is then assigned 0.
    pl[132].setRestriction (
      new LandaRio.Delf.Base.Restriction (
        new LandaRio.Delf.Base.ExprAndBool (
          new LandaRio.Delf.Base.ExprExtFun (
            "IsEvalOn",
            LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] {
              LandaRio.Delf.Base.ValueInt.New (1)},
            Cache.c1.ta306),
          new LandaRio.Delf.Base.ExprIsLocked (
            new LandaRio.Delf.Base.VariableAttr (
              pl[132]))),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprIf (
            new LandaRio.Delf.Base.VariableAttr (
              new LandaRio.Delf.Base.AttrRefWithIndex (1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
            new LandaRio.Delf.Base.ActionList (
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign (
                  pl[134],
                  new LandaRio.Delf.Base.VariableAttr (
                    pl[132]),
                  false)}),
            new LandaRio.Delf.Base.ActionList (
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign (
                  pl[133],
                  new LandaRio.Delf.Base.VariableAttr (
                    pl[132]),
                  false)})),
          new LandaRio.Delf.Base.ActionAssign (
            pl[132],
            LandaRio.Delf.Base.ValueInt.New (0),
            true)}));
    // pl[133] takes its value from pl[223], which holds the constant Cache.c4.s1618. pl[223] in
    // turn names pl[133] and pl[233] as observers.
    pl[133].setExpr (
      new LandaRio.Delf.Base.VariableAttr (
        pl[223]));
    // pl[133] names both pl[134], whose expression reads pl[133], and its selector pl[132].
    pl[133].setObserver (
      pl[134],
      pl[132]);
    // pl[134] looks pl[133] up in the list held by pl[19]. ExprForall binds each element to local
    // slot 0, keeps those whose ExprSecond string-equals pl[133], and yields their ExprFirst.
    // ExprHead takes the first result, and ExprMakeDefined wraps it. For example, if pl[19] held
    // pairs (A, x) and (B, y) and pl[133] were y, the lookup would give B. With no match, the
    // result is whatever ExprMakeDefined produces for an empty head.
    pl[134].setExpr (
      new LandaRio.Delf.Base.ExprMakeDefined (
        new LandaRio.Delf.Base.ExprHead (
          new LandaRio.Delf.Base.ExprForall (
            new LandaRio.Delf.Base.ExprEqqString (
              new LandaRio.Delf.Base.ExprSecond (
                new LandaRio.Delf.Base.VariableLocal (0)),
              new LandaRio.Delf.Base.VariableAttr (
                pl[133])),
            new LandaRio.Delf.Base.ExprFirst (
              new LandaRio.Delf.Base.VariableLocal (0)),
            new LandaRio.Delf.Base.VariableAttr (
              pl[19]),
            false))));
    // The selector pl[132] is the only observer named for pl[134].
    pl[134].setObserver (
      pl[132]);
    // pl[136], pl[138], pl[140] and pl[146] are each given the constant 1.
    pl[136].setExpr (
      1);
    pl[138].setExpr (
      1);
    pl[140].setExpr (
      1);
    // pl[142] is another selector triple with pl[143] and pl[144]. Its GetDfnText key is
    // Cache.c4.s1610; otherwise it matches pl[94]'s triple.
    pl[142].setExpr (
      new LandaRio.Delf.Base.ExprIf (
        new LandaRio.Delf.Base.VariableAttr (
          new LandaRio.Delf.Base.AttrRefWithIndex (1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.VariableAttr (
          pl[144]),
        new LandaRio.Delf.Base.VariableAttr (
          pl[143])));
    // Lock-and-copy restriction for pl[142]: a locked value moves to pl[144] or pl[143] by the (1,
    // 32, 7) test, then pl[142] is assigned 0, flag true.
    pl[142].setRestriction (
      new LandaRio.Delf.Base.Restriction (
        new LandaRio.Delf.Base.ExprAndBool (
          new LandaRio.Delf.Base.ExprExtFun (
            "IsEvalOn",
            LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] {
              LandaRio.Delf.Base.ValueInt.New (1)},
            Cache.c1.ta306),
          new LandaRio.Delf.Base.ExprIsLocked (
            new LandaRio.Delf.Base.VariableAttr (
              pl[142]))),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprIf (
            new LandaRio.Delf.Base.VariableAttr (
              new LandaRio.Delf.Base.AttrRefWithIndex (1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
            new LandaRio.Delf.Base.ActionList (
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign (
                  pl[144],
                  new LandaRio.Delf.Base.VariableAttr (
                    pl[142]),
                  false)}),
            new LandaRio.Delf.Base.ActionList (
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign (
                  pl[143],
                  new LandaRio.Delf.Base.VariableAttr (
                    pl[142]),
                  false)})),
          new LandaRio.Delf.Base.ActionAssign (
            pl[142],
            LandaRio.Delf.Base.ValueInt.New (0),
            true)}));
    // This is the false-side text for pl[142], built from key s1610 with pl[15] and pl[16].
    pl[143].setExpr (
      new LandaRio.Delf.Base.ExprExtFun (
        "GetDfnText",
        LandaRio.Delf.Base.Type.typeString,
        new LandaRio.Delf.Base.Expr[] {
          Cache.c4.s1610,
          new LandaRio.Delf.Base.VariableAttr (
            pl[15]),
          new LandaRio.Delf.Base.VariableAttr (
            pl[16])},
        Cache.c2.ta562));
    // Links pl[143] back to its selector pl[142].
    pl[143].setObserver (
      pl[142]);
    // The true-side text has the same formula as pl[143].
    pl[144].setExpr (
      new LandaRio.Delf.Base.ExprExtFun (
        "GetDfnText",
        LandaRio.Delf.Base.Type.typeString,
        new LandaRio.Delf.Base.Expr[] {
          Cache.c4.s1610,
          new LandaRio.Delf.Base.VariableAttr (
            pl[15]),
          new LandaRio.Delf.Base.VariableAttr (
            pl[16])},
        Cache.c2.ta562));
    // Links pl[144] back to pl[142], completing the triple.
    pl[144].setObserver (
      pl[142]);
    // pl[146] is a constant 1, like pl[136] to pl[140].
    pl[146].setExpr (
      1);
    // pl[148] is a selector triple over pl[149] and pl[150], with key Cache.c4.s1611.
    pl[148].setExpr (
      new LandaRio.Delf.Base.ExprIf (
        new LandaRio.Delf.Base.VariableAttr (
          new LandaRio.Delf.Base.AttrRefWithIndex (1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.VariableAttr (
          pl[150]),
        new LandaRio.Delf.Base.VariableAttr (
          pl[149])));
    // Lock-and-copy restriction for pl[148], of the same shape as pl[94]'s.
    pl[148].setRestriction (
      new LandaRio.Delf.Base.Restriction (
        new LandaRio.Delf.Base.ExprAndBool (
          new LandaRio.Delf.Base.ExprExtFun (
            "IsEvalOn",
            LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] {
              LandaRio.Delf.Base.ValueInt.New (1)},
            Cache.c1.ta306),
          new LandaRio.Delf.Base.ExprIsLocked (
            new LandaRio.Delf.Base.VariableAttr (
              pl[148]))),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprIf (
            new LandaRio.Delf.Base.VariableAttr (
              new LandaRio.Delf.Base.AttrRefWithIndex (1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
            new LandaRio.Delf.Base.ActionList (
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign (
                  pl[150],
                  new LandaRio.Delf.Base.VariableAttr (
                    pl[148]),
                  false)}),
            new LandaRio.Delf.Base.ActionList (
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign (
                  pl[149],
                  new LandaRio.Delf.Base.VariableAttr (
                    pl[148]),
                  false)})),
          new LandaRio.Delf.Base.ActionAssign (
            pl[148],
            LandaRio.Delf.Base.ValueInt.New (0),
            true)}));
    // This is the false-side text for pl[148], built from key s1611.
    pl[149].setExpr (
      new LandaRio.Delf.Base.ExprExtFun (
        "GetDfnText",
        LandaRio.Delf.Base.Type.typeString,
        new LandaRio.Delf.Base.Expr[] {
          Cache.c4.s1611,
          new LandaRio.Delf.Base.VariableAttr (
            pl[15]),
          new LandaRio.Delf.Base.VariableAttr (
            pl[16])},
        Cache.c2.ta562));
    // Links pl[149] back to pl[148].
    pl[149].setObserver (
      pl[148]);
    // The true-side text uses the same s1611 formula.
    pl[150].setExpr (
      new LandaRio.Delf.Base.ExprExtFun (
        "GetDfnText",
        LandaRio.Delf.Base.Type.typeString,
        new LandaRio.Delf.Base.Expr[] {
          Cache.c4.s1611,
          new LandaRio.Delf.Base.VariableAttr (
            pl[15]),
          new LandaRio.Delf.Base.VariableAttr (
            pl[16])},
        Cache.c2.ta562));
    // Links pl[150] back to pl[148].
    pl[150].setObserver (
      pl[148]);
    // pl[152] is a numeric slot reading (106, 254, 7) with the index from pl[154]. The later
    // numeric slots pl[159], pl[164], pl[169], pl[194], pl[199], pl[210] and pl[245] read the same
    // attribute with their own index slots. pl[104] and pl[109] read (54, 118, 7).
    pl[152].setExpr (
      new LandaRio.Delf.Base.VariableAttr (
        new LandaRio.Delf.Base.AttrRefWithIndex (106, 254, 7, new LandaRio.Delf.Base.VariableAttr (
        pl[154]))));
    // Decimals 0, as on every slot in this numeric group.
    pl[152].Decimals = 0;
    // This is the negative-value restriction again. If pl[152] has a value, is below 0, is locked
    // and IsEvalOn(1) holds, Msg is raised and pl[152] is set to ValueNothing. For example, −1
    // meets the < 0 term while 0 does not.
    pl[152].setRestriction (
      new LandaRio.Delf.Base.Restriction (
        new LandaRio.Delf.Base.ExprAndBool (
          new LandaRio.Delf.Base.ExprAndBool (
            new LandaRio.Delf.Base.ExprAndBool (
              new LandaRio.Delf.Base.ExprAnythingIn (
                new LandaRio.Delf.Base.VariableAttr (
                  pl[152])),
              new LandaRio.Delf.Base.ExprLtDouble (
                new LandaRio.Delf.Base.VariableAttr (
                  pl[152]),
                LandaRio.Delf.Base.ValueInt.valueInt0)),
            new LandaRio.Delf.Base.ExprIsLocked (
              new LandaRio.Delf.Base.VariableAttr (
                pl[152]))),
          new LandaRio.Delf.Base.ExprExtFun (
            "IsEvalOn",
            LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] {
              LandaRio.Delf.Base.ValueInt.New (1)},
            Cache.c1.ta306)),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprExtFun (
            "Msg",
            LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] {
              Cache.c4.s1607,
              Cache.c4.s1608,
              LandaRio.Delf.Base.ValueString.valueString0},
            Cache.c1.ta236),
          new LandaRio.Delf.Base.ActionAssign (
            pl[152],
            LandaRio.Delf.Base.ValueNothing.valueNothing,
            false)}));
    // pl[152] lists fourteen selection references as observers. The last one, (14, 697), also
    // appears on its index slot pl[154]. pl[210]'s list uses the same first arguments in the same
    // order and shares (2, 6115) and (14, 683) with this one.
    pl[152].setObserver (
      new LandaRio.Delf.Base.AttrRefWithSelection (19, 269, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (17, 455, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (21, 250, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (22, 284, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (2, 6115, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (16, 444, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (16, 221, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (22, 288, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (21, 254, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (19, 273, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (17, 459, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (16, 440, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (14, 683, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (14, 697, 2, 7));
    // pl[153] uses the same (1, 1011, 7) equals 1 test as pl[105].
    pl[153].setExpr (
      new LandaRio.Delf.Base.ExprEqqInt (
        new LandaRio.Delf.Base.VariableAttr (
          new LandaRio.Delf.Base.AttrRefWithIndex (1, 1011, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        LandaRio.Delf.Base.ValueInt.New (1)));
    // pl[154] is pl[152]'s index slot. It starts as ValueNothing and is observed by pl[152] and by
    // (14, 697).
    pl[154].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
    pl[154].setObserver (
      pl[152],
      new LandaRio.Delf.Base.AttrRefWithSelection (14, 697, 2, 7));
    // pl[155] is 0 and pl[157] is valueString0.
    pl[155].setExpr (LandaRio.Delf.Base.ValueInt.New (0));
    pl[157].setExpr (
      LandaRio.Delf.Base.ValueString.valueString0);
    // pl[159] is the gated twin of pl[152]. When (1, 345, 7) is set it yields ValueNothing;
    // otherwise it reads (106, 254, 7) indexed by pl[161]. pl[32]'s restriction also assigns 0 to
    // this slot.
    pl[159].setExpr (
      new LandaRio.Delf.Base.ExprIf (
        new LandaRio.Delf.Base.VariableAttr (
          new LandaRio.Delf.Base.AttrRefWithIndex (1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        LandaRio.Delf.Base.ValueNothing.valueNothing,
        new LandaRio.Delf.Base.VariableAttr (
          new LandaRio.Delf.Base.AttrRefWithIndex (106, 254, 7, new LandaRio.Delf.Base.VariableAttr (
          pl[161])))));
    // Decimals 0, matching pl[152].
    pl[159].Decimals = 0;
    // Same negative-value restriction as pl[152]'s, applied to pl[159].
    pl[159].setRestriction (
      new LandaRio.Delf.Base.Restriction (
        new LandaRio.Delf.Base.ExprAndBool (
          new LandaRio.Delf.Base.ExprAndBool (
            new LandaRio.Delf.Base.ExprAndBool (
              new LandaRio.Delf.Base.ExprAnythingIn (
                new LandaRio.Delf.Base.VariableAttr (
                  pl[159])),
              new LandaRio.Delf.Base.ExprLtDouble (
                new LandaRio.Delf.Base.VariableAttr (
                  pl[159]),
                LandaRio.Delf.Base.ValueInt.valueInt0)),
            new LandaRio.Delf.Base.ExprIsLocked (
              new LandaRio.Delf.Base.VariableAttr (
                pl[159]))),
          new LandaRio.Delf.Base.ExprExtFun (
            "IsEvalOn",
            LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] {
              LandaRio.Delf.Base.ValueInt.New (1)},
            Cache.c1.ta306)),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprExtFun (
            "Msg",
            LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] {
              Cache.c4.s1607,
              Cache.c4.s1608,
              LandaRio.Delf.Base.ValueString.valueString0},
            Cache.c1.ta236),
          new LandaRio.Delf.Base.ActionAssign (
            pl[159],
            LandaRio.Delf.Base.ValueNothing.valueNothing,
            false)}));
    // The fourteen observers use the same first arguments in the same order as pl[152]'s list.
    // Every second argument differs except that of (16, 221), which both lists share.
    pl[159].setObserver (
      new LandaRio.Delf.Base.AttrRefWithSelection (19, 267, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (17, 453, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (21, 248, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (22, 282, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (2, 6117, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (16, 448, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (16, 221, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (22, 286, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (21, 252, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (19, 271, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (17, 457, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (16, 442, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (14, 685, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (14, 707, 2, 7));
    // pl[160] uses the (1, 1029, 7) equals 1 and (1, 345, 7) equals 0 test described at pl[110].
    pl[160].setExpr (
      new LandaRio.Delf.Base.ExprAndBool (
        new LandaRio.Delf.Base.ExprEqqInt (
          new LandaRio.Delf.Base.VariableAttr (
            new LandaRio.Delf.Base.AttrRefWithIndex (1, 1029, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
          LandaRio.Delf.Base.ValueInt.New (1)),
        new LandaRio.Delf.Base.ExprEqqInt (
          new LandaRio.Delf.Base.VariableAttr (
            new LandaRio.Delf.Base.AttrRefWithIndex (1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
          LandaRio.Delf.Base.ValueInt.New (0))));
    // pl[161] is the index slot for pl[159], observed by pl[159] and (14, 707).
    pl[161].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
    pl[161].setObserver (
      pl[159],
      new LandaRio.Delf.Base.AttrRefWithSelection (14, 707, 2, 7));
    // pl[162] is the constant 0 of the pl[159] group.
    pl[162].setExpr (LandaRio.Delf.Base.ValueInt.New (0));
    // pl[164] reads (106, 254, 7) indexed by pl[166]. Unlike pl[152]'s index slot, pl[166] names
    // only pl[164] as observer, with no selection reference.
    pl[164].setExpr (
      new LandaRio.Delf.Base.VariableAttr (
        new LandaRio.Delf.Base.AttrRefWithIndex (106, 254, 7, new LandaRio.Delf.Base.VariableAttr (
        pl[166]))));
    // Decimals 0 for pl[164].
    pl[164].Decimals = 0;
    // Negative-value restriction on pl[164], with the same four-term condition and the same two
    // actions as pl[104].
    pl[164].setRestriction (
      new LandaRio.Delf.Base.Restriction (
        new LandaRio.Delf.Base.ExprAndBool (
          new LandaRio.Delf.Base.ExprAndBool (
            new LandaRio.Delf.Base.ExprAndBool (
              new LandaRio.Delf.Base.ExprAnythingIn (
                new LandaRio.Delf.Base.VariableAttr (
                  pl[164])),
              new LandaRio.Delf.Base.ExprLtDouble (
                new LandaRio.Delf.Base.VariableAttr (
                  pl[164]),
                LandaRio.Delf.Base.ValueInt.valueInt0)),
            new LandaRio.Delf.Base.ExprIsLocked (
              new LandaRio.Delf.Base.VariableAttr (
                pl[164]))),
          new LandaRio.Delf.Base.ExprExtFun (
            "IsEvalOn",
            LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] {
              LandaRio.Delf.Base.ValueInt.New (1)},
            Cache.c1.ta306)),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprExtFun (
            "Msg",
            LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] {
              Cache.c4.s1607,
              Cache.c4.s1608,
              LandaRio.Delf.Base.ValueString.valueString0},
            Cache.c1.ta236),
          new LandaRio.Delf.Base.ActionAssign (
            pl[164],
            LandaRio.Delf.Base.ValueNothing.valueNothing,
            false)}));
    // Six observers, with first arguments 34, 22, 21, 19, 17, 16. pl[169] lists the same first
    // arguments in the same order.
    pl[164].setObserver (
      new LandaRio.Delf.Base.AttrRefWithSelection (34, 101, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (22, 250, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (21, 216, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (19, 235, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (17, 419, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (16, 128, 2, 7));
    // pl[165] uses the (1, 1011, 7) equals 1 test.
    pl[165].setExpr (
      new LandaRio.Delf.Base.ExprEqqInt (
        new LandaRio.Delf.Base.VariableAttr (
          new LandaRio.Delf.Base.AttrRefWithIndex (1, 1011, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        LandaRio.Delf.Base.ValueInt.New (1)));
    // pl[166] is the index slot for pl[164]. It starts as ValueNothing and is linked only to
    // pl[164].
    pl[166].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
    pl[166].setObserver (
      pl[164]);
    // pl[167] is the constant 0 of this group.
    pl[167].setExpr (LandaRio.Delf.Base.ValueInt.New (0));
    // pl[169] is the gated twin of pl[164] and reads (106, 254, 7) through pl[171] unless (1, 345,
    // 7) is set. It is one of the slots pl[32] zeroes.
    pl[169].setExpr (
      new LandaRio.Delf.Base.ExprIf (
        new LandaRio.Delf.Base.VariableAttr (
          new LandaRio.Delf.Base.AttrRefWithIndex (1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        LandaRio.Delf.Base.ValueNothing.valueNothing,
        new LandaRio.Delf.Base.VariableAttr (
          new LandaRio.Delf.Base.AttrRefWithIndex (106, 254, 7, new LandaRio.Delf.Base.VariableAttr (
          pl[171])))));
    // Decimals 0 for pl[169].
    pl[169].Decimals = 0;
    // Negative-value restriction on pl[169], the same as pl[164]'s.
    pl[169].setRestriction (
      new LandaRio.Delf.Base.Restriction (
        new LandaRio.Delf.Base.ExprAndBool (
          new LandaRio.Delf.Base.ExprAndBool (
            new LandaRio.Delf.Base.ExprAndBool (
              new LandaRio.Delf.Base.ExprAnythingIn (
                new LandaRio.Delf.Base.VariableAttr (
                  pl[169])),
              new LandaRio.Delf.Base.ExprLtDouble (
                new LandaRio.Delf.Base.VariableAttr (
                  pl[169]),
                LandaRio.Delf.Base.ValueInt.valueInt0)),
            new LandaRio.Delf.Base.ExprIsLocked (
              new LandaRio.Delf.Base.VariableAttr (
                pl[169]))),
          new LandaRio.Delf.Base.ExprExtFun (
            "IsEvalOn",
            LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] {
              LandaRio.Delf.Base.ValueInt.New (1)},
            Cache.c1.ta306)),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprExtFun (
            "Msg",
            LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] {
              Cache.c4.s1607,
              Cache.c4.s1608,
              LandaRio.Delf.Base.ValueString.valueString0},
            Cache.c1.ta236),
          new LandaRio.Delf.Base.ActionAssign (
            pl[169],
            LandaRio.Delf.Base.ValueNothing.valueNothing,
            false)}));
    // Six observers that parallel pl[164]'s list position for position, with different second
    // arguments.
    pl[169].setObserver (
      new LandaRio.Delf.Base.AttrRefWithSelection (34, 103, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (22, 248, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (21, 214, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (19, 233, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (17, 417, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (16, 130, 2, 7));
    // pl[170] uses the combined 1029-and-not-345 test.
    pl[170].setExpr (
      new LandaRio.Delf.Base.ExprAndBool (
        new LandaRio.Delf.Base.ExprEqqInt (
          new LandaRio.Delf.Base.VariableAttr (
            new LandaRio.Delf.Base.AttrRefWithIndex (1, 1029, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
          LandaRio.Delf.Base.ValueInt.New (1)),
        new LandaRio.Delf.Base.ExprEqqInt (
          new LandaRio.Delf.Base.VariableAttr (
            new LandaRio.Delf.Base.AttrRefWithIndex (1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
          LandaRio.Delf.Base.ValueInt.New (0))));
    // pl[171] is the index slot for pl[169], linked only to pl[169].
    pl[171].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
    pl[171].setObserver (
      pl[169]);
    // pl[172] is the constant 0 of the pl[169] group.
    pl[172].setExpr (LandaRio.Delf.Base.ValueInt.New (0));
    // pl[174] starts as ValueNothing.
    pl[174].setExpr (
      LandaRio.Delf.Base.ValueNothing.valueNothing);
    // pl[174]'s condition is NOT DateOk(pl[174]) AND ExprAnythingIn(pl[174]). It has no IsEvalOn
    // or ExprIsLocked term, unlike the numeric restrictions. The actions call Msg with Cache.c1
    // strings s240, s241 and s242, then assign ValueNothing with flag false. So a value that
    // DateOk rejects is cleared, provided the ExprAnythingIn term also holds.
    pl[174].setRestriction (
      new LandaRio.Delf.Base.Restriction (
        new LandaRio.Delf.Base.ExprAndBool (
          new LandaRio.Delf.Base.ExprNot (
            new LandaRio.Delf.Base.ExprExtFun (
              "DateOk",
              LandaRio.Delf.Base.Type.typeBool,
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableAttr (
                  pl[174])},
              Cache.c1.ta239)),
          new LandaRio.Delf.Base.ExprAnythingIn (
            new LandaRio.Delf.Base.VariableAttr (
              pl[174]))),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprExtFun (
            "Msg",
            LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] {
              Cache.c1.s240,
              Cache.c1.s241,
              Cache.c1.s242},
            Cache.c1.ta236),
          new LandaRio.Delf.Base.ActionAssign (
            pl[174],
            LandaRio.Delf.Base.ValueNothing.valueNothing,
            false)}));
    // Two selection references observe pl[174], (2, 6179) and (2, 6156).
    pl[174].setObserver (
      new LandaRio.Delf.Base.AttrRefWithSelection (2, 6179, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (2, 6156, 2, 7));
    // pl[176], pl[178] and pl[180] start as valueString0.
    pl[176].setExpr (LandaRio.Delf.Base.ValueString.valueString0);
    pl[178].setExpr (LandaRio.Delf.Base.ValueString.valueString0);
    pl[180].setExpr (LandaRio.Delf.Base.ValueString.valueString0);
    // pl[182] is a selector triple over pl[183] and pl[184], with GetDfnText key Cache.c4.s1612.
    pl[182].setExpr (
      new LandaRio.Delf.Base.ExprIf (
        new LandaRio.Delf.Base.VariableAttr (
          new LandaRio.Delf.Base.AttrRefWithIndex (1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.VariableAttr (
          pl[184]),
        new LandaRio.Delf.Base.VariableAttr (
          pl[183])));
    // Lock-and-copy restriction for pl[182], the same shape as pl[94]'s.
    pl[182].setRestriction (
      new LandaRio.Delf.Base.Restriction (
        new LandaRio.Delf.Base.ExprAndBool (
          new LandaRio.Delf.Base.ExprExtFun (
            "IsEvalOn",
            LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] {
              LandaRio.Delf.Base.ValueInt.New (1)},
            Cache.c1.ta306),
          new LandaRio.Delf.Base.ExprIsLocked (
            new LandaRio.Delf.Base.VariableAttr (
              pl[182]))),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprIf (
            new LandaRio.Delf.Base.VariableAttr (
              new LandaRio.Delf.Base.AttrRefWithIndex (1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
            new LandaRio.Delf.Base.ActionList (
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign (
                  pl[184],
                  new LandaRio.Delf.Base.VariableAttr (
                    pl[182]),
                  false)}),
            new LandaRio.Delf.Base.ActionList (
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign (
                  pl[183],
                  new LandaRio.Delf.Base.VariableAttr (
                    pl[182]),
                  false)})),
          new LandaRio.Delf.Base.ActionAssign (
            pl[182],
            LandaRio.Delf.Base.ValueInt.New (0),
            true)}));
    // This is the false-side text for pl[182], built from key s1612.
    pl[183].setExpr (
      new LandaRio.Delf.Base.ExprExtFun (
        "GetDfnText",
        LandaRio.Delf.Base.Type.typeString,
        new LandaRio.Delf.Base.Expr[] {
          Cache.c4.s1612,
          new LandaRio.Delf.Base.VariableAttr (
            pl[15]),
          new LandaRio.Delf.Base.VariableAttr (
            pl[16])},
        Cache.c2.ta562));
    // Links pl[183] back to pl[182].
    pl[183].setObserver (
      pl[182]);
    // The true-side text has the same formula as pl[183].
    pl[184].setExpr (
      new LandaRio.Delf.Base.ExprExtFun (
        "GetDfnText",
        LandaRio.Delf.Base.Type.typeString,
        new LandaRio.Delf.Base.Expr[] {
          Cache.c4.s1612,
          new LandaRio.Delf.Base.VariableAttr (
            pl[15]),
          new LandaRio.Delf.Base.VariableAttr (
            pl[16])},
        Cache.c2.ta562));
    // Links pl[184] back to pl[182].
    pl[184].setObserver (
      pl[182]);
    // pl[186] is valueString0 and pl[188] holds Cache.c4.s1613.
    pl[186].setExpr (LandaRio.Delf.Base.ValueString.valueString0);
    pl[188].setExpr (
      Cache.c4.s1613);
    // pl[190] is a selector triple over pl[191] and pl[192], with key Cache.c4.s1614.
    pl[190].setExpr (
      new LandaRio.Delf.Base.ExprIf (
        new LandaRio.Delf.Base.VariableAttr (
          new LandaRio.Delf.Base.AttrRefWithIndex (1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.VariableAttr (
          pl[192]),
        new LandaRio.Delf.Base.VariableAttr (
          pl[191])));
    // Lock-and-copy restriction for pl[190].
    pl[190].setRestriction (
      new LandaRio.Delf.Base.Restriction (
        new LandaRio.Delf.Base.ExprAndBool (
          new LandaRio.Delf.Base.ExprExtFun (
            "IsEvalOn",
            LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] {
              LandaRio.Delf.Base.ValueInt.New (1)},
            Cache.c1.ta306),
          new LandaRio.Delf.Base.ExprIsLocked (
            new LandaRio.Delf.Base.VariableAttr (
              pl[190]))),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprIf (
            new LandaRio.Delf.Base.VariableAttr (
              new LandaRio.Delf.Base.AttrRefWithIndex (1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
            new LandaRio.Delf.Base.ActionList (
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign (
                  pl[192],
                  new LandaRio.Delf.Base.VariableAttr (
                    pl[190]),
                  false)}),
            new LandaRio.Delf.Base.ActionList (
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign (
                  pl[191],
                  new LandaRio.Delf.Base.VariableAttr (
                    pl[190]),
                  false)})),
          new LandaRio.Delf.Base.ActionAssign (
            pl[190],
            LandaRio.Delf.Base.ValueInt.New (0),
            true)}));
    // This is the false-side text for pl[190], built from key s1614.
    pl[191].setExpr (
      new LandaRio.Delf.Base.ExprExtFun (
        "GetDfnText",
        LandaRio.Delf.Base.Type.typeString,
        new LandaRio.Delf.Base.Expr[] {
          Cache.c4.s1614,
          new LandaRio.Delf.Base.VariableAttr (
            pl[15]),
          new LandaRio.Delf.Base.VariableAttr (
            pl[16])},
        Cache.c2.ta562));
    // Links pl[191] back to pl[190].
    pl[191].setObserver (
      pl[190]);
    // The true-side text has the same formula as pl[191].
    pl[192].setExpr (
      new LandaRio.Delf.Base.ExprExtFun (
        "GetDfnText",
        LandaRio.Delf.Base.Type.typeString,
        new LandaRio.Delf.Base.Expr[] {
          Cache.c4.s1614,
          new LandaRio.Delf.Base.VariableAttr (
            pl[15]),
          new LandaRio.Delf.Base.VariableAttr (
            pl[16])},
        Cache.c2.ta562));
    // Links pl[192] back to pl[190].
    pl[192].setObserver (
      pl[190]);
    // pl[194] reads (106, 254, 7) indexed by pl[196]. pl[224] tests whether this value is greater
    // than 0.
    pl[194].setExpr (
      new LandaRio.Delf.Base.VariableAttr (
        new LandaRio.Delf.Base.AttrRefWithIndex (106, 254, 7, new LandaRio.Delf.Base.VariableAttr (
        pl[196]))));
    // Decimals 0 for pl[194].
    pl[194].Decimals = 0;
    // Negative-value restriction on pl[194]. For example, −3 meets the < 0 term and, if the other
    // terms hold, is replaced by ValueNothing after Msg.
    pl[194].setRestriction (
      new LandaRio.Delf.Base.Restriction (
        new LandaRio.Delf.Base.ExprAndBool (
          new LandaRio.Delf.Base.ExprAndBool (
            new LandaRio.Delf.Base.ExprAndBool (
              new LandaRio.Delf.Base.ExprAnythingIn (
                new LandaRio.Delf.Base.VariableAttr (
                  pl[194])),
              new LandaRio.Delf.Base.ExprLtDouble (
                new LandaRio.Delf.Base.VariableAttr (
                  pl[194]),
                LandaRio.Delf.Base.ValueInt.valueInt0)),
            new LandaRio.Delf.Base.ExprIsLocked (
              new LandaRio.Delf.Base.VariableAttr (
                pl[194]))),
          new LandaRio.Delf.Base.ExprExtFun (
            "IsEvalOn",
            LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] {
              LandaRio.Delf.Base.ValueInt.New (1)},
            Cache.c1.ta306)),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprExtFun (
            "Msg",
            LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] {
              Cache.c4.s1607,
              Cache.c4.s1608,
              LandaRio.Delf.Base.ValueString.valueString0},
            Cache.c1.ta236),
          new LandaRio.Delf.Base.ActionAssign (
            pl[194],
            LandaRio.Delf.Base.ValueNothing.valueNothing,
            false)}));
    // The observers mix selection references with local slots pl[224] and pl[11]. pl[224]'s own
    // expression reads pl[194] > 0, so the slot that depends on pl[194] is named here.
    pl[194].setObserver (
      new LandaRio.Delf.Base.AttrRefWithSelection (2, 6146, 2, 7),
      pl[224],
      pl[11],
      new LandaRio.Delf.Base.AttrRefWithSelection (37, 1300, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (37, 1621, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (3, 1070, 2, 7));
    // pl[195] uses the (1, 1011, 7) equals 1 test.
    pl[195].setExpr (
      new LandaRio.Delf.Base.ExprEqqInt (
        new LandaRio.Delf.Base.VariableAttr (
          new LandaRio.Delf.Base.AttrRefWithIndex (1, 1011, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        LandaRio.Delf.Base.ValueInt.New (1)));
    // pl[196] is the index slot for pl[194]. It starts as ValueNothing and is linked only to
    // pl[194].
    pl[196].setExpr (
      LandaRio.Delf.Base.ValueNothing.valueNothing);
    pl[196].setObserver (
      pl[194]);
    // pl[197] is the constant 0 of the pl[194] group.
    pl[197].setExpr (
      LandaRio.Delf.Base.ValueInt.New (0));
    // pl[199] is the gated twin of pl[194], reading (106, 254, 7) through pl[201] unless (1, 345,
    // 7) is set. pl[32] zeroes it, and pl[227] tests it for being greater than 0.
    pl[199].setExpr (
      new LandaRio.Delf.Base.ExprIf (
        new LandaRio.Delf.Base.VariableAttr (
          new LandaRio.Delf.Base.AttrRefWithIndex (1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        LandaRio.Delf.Base.ValueNothing.valueNothing,
        new LandaRio.Delf.Base.VariableAttr (
          new LandaRio.Delf.Base.AttrRefWithIndex (106, 254, 7, new LandaRio.Delf.Base.VariableAttr (
          pl[201])))));
    // Decimals 0 for pl[199].
    pl[199].Decimals = 0;
    // Negative-value restriction on pl[199], the same as pl[194]'s.
    pl[199].setRestriction (
      new LandaRio.Delf.Base.Restriction (
        new LandaRio.Delf.Base.ExprAndBool (
          new LandaRio.Delf.Base.ExprAndBool (
            new LandaRio.Delf.Base.ExprAndBool (
              new LandaRio.Delf.Base.ExprAnythingIn (
                new LandaRio.Delf.Base.VariableAttr (
                  pl[199])),
              new LandaRio.Delf.Base.ExprLtDouble (
                new LandaRio.Delf.Base.VariableAttr (
                  pl[199]),
                LandaRio.Delf.Base.ValueInt.valueInt0)),
            new LandaRio.Delf.Base.ExprIsLocked (
              new LandaRio.Delf.Base.VariableAttr (
                pl[199]))),
          new LandaRio.Delf.Base.ExprExtFun (
            "IsEvalOn",
            LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] {
              LandaRio.Delf.Base.ValueInt.New (1)},
            Cache.c1.ta306)),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprExtFun (
            "Msg",
            LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] {
              Cache.c4.s1607,
              Cache.c4.s1608,
              LandaRio.Delf.Base.ValueString.valueString0},
            Cache.c1.ta236),
          new LandaRio.Delf.Base.ActionAssign (
            pl[199],
            LandaRio.Delf.Base.ValueNothing.valueNothing,
            false)}));
    // This mirrors pl[194]'s observer list, with pl[227] and pl[12] in the places held there by
    // pl[224] and pl[11]. pl[227]'s expression reads pl[199].
    pl[199].setObserver (
      new LandaRio.Delf.Base.AttrRefWithSelection (2, 6160, 2, 7),
      pl[227],
      pl[12],
      new LandaRio.Delf.Base.AttrRefWithSelection (37, 2566, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (37, 2923, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (3, 1098, 2, 7));
    // pl[200] uses the combined 1029-and-not-345 test.
    pl[200].setExpr (
      new LandaRio.Delf.Base.ExprAndBool (
        new LandaRio.Delf.Base.ExprEqqInt (
          new LandaRio.Delf.Base.VariableAttr (
            new LandaRio.Delf.Base.AttrRefWithIndex (1, 1029, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
          LandaRio.Delf.Base.ValueInt.New (1)),
        new LandaRio.Delf.Base.ExprEqqInt (
          new LandaRio.Delf.Base.VariableAttr (
            new LandaRio.Delf.Base.AttrRefWithIndex (1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
          LandaRio.Delf.Base.ValueInt.New (0))));
    // pl[201] is the index slot for pl[199], linked only to pl[199].
    pl[201].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
    pl[201].setObserver (
      pl[199]);
    // pl[202] is the constant 0 of the pl[199] group.
    pl[202].setExpr (LandaRio.Delf.Base.ValueInt.New (0));
    // pl[204] and pl[206] hold cached strings s1615 and s1616.
    pl[204].setExpr (
      Cache.c4.s1615);
    pl[206].setExpr (Cache.c4.s1616);
    // pl[208] trims (1, 357, 7) with TrimRight_206, the only trim here that reads 357 rather than
    // 359.
    pl[208].setExpr (
      new LandaRio.Delf.Base.ExprFun (
        FunUserDef.TrimRight_206,
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.VariableAttr (
            new LandaRio.Delf.Base.AttrRefWithIndex (1, 357, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}));
    // pl[210] reads (106, 254, 7) indexed by pl[212].
    pl[210].setExpr (
      new LandaRio.Delf.Base.VariableAttr (
        new LandaRio.Delf.Base.AttrRefWithIndex (106, 254, 7, new LandaRio.Delf.Base.VariableAttr (
        pl[212]))));
    // Decimals 0 for pl[210].
    pl[210].Decimals = 0;
    // Negative-value restriction on pl[210], with the same terms and actions as pl[152].
    pl[210].setRestriction (
      new LandaRio.Delf.Base.Restriction (
        new LandaRio.Delf.Base.ExprAndBool (
          new LandaRio.Delf.Base.ExprAndBool (
            new LandaRio.Delf.Base.ExprAndBool (
              new LandaRio.Delf.Base.ExprAnythingIn (
                new LandaRio.Delf.Base.VariableAttr (
                  pl[210])),
              new LandaRio.Delf.Base.ExprLtDouble (
                new LandaRio.Delf.Base.VariableAttr (
                  pl[210]),
                LandaRio.Delf.Base.ValueInt.valueInt0)),
            new LandaRio.Delf.Base.ExprIsLocked (
              new LandaRio.Delf.Base.VariableAttr (
                pl[210]))),
          new LandaRio.Delf.Base.ExprExtFun (
            "IsEvalOn",
            LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] {
              LandaRio.Delf.Base.ValueInt.New (1)},
            Cache.c1.ta306)),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprExtFun (
            "Msg",
            LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] {
              Cache.c4.s1607,
              Cache.c4.s1608,
              LandaRio.Delf.Base.ValueString.valueString0},
            Cache.c1.ta236),
          new LandaRio.Delf.Base.ActionAssign (
            pl[210],
            LandaRio.Delf.Base.ValueNothing.valueNothing,
            false)}));
    // Fourteen observers whose first arguments match pl[152]'s list in the same order. The list
    // shares (2, 6115) and (14, 683) with pl[152] and ends with (14, 694), which also appears on
    // pl[212].
    pl[210].setObserver (
      new LandaRio.Delf.Base.AttrRefWithSelection (19, 207, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (17, 391, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (21, 188, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (22, 222, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (2, 6115, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (16, 376, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (16, 218, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (22, 226, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (21, 192, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (19, 211, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (17, 395, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (16, 335, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (14, 683, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (14, 694, 2, 7));
    // pl[211] uses the (1, 1011, 7) equals 1 test.
    pl[211].setExpr (
      new LandaRio.Delf.Base.ExprEqqInt (
        new LandaRio.Delf.Base.VariableAttr (
          new LandaRio.Delf.Base.AttrRefWithIndex (1, 1011, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        LandaRio.Delf.Base.ValueInt.New (1)));
    // pl[212] is the index slot for pl[210], observed by pl[210] and (14, 694).
    pl[212].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
    pl[212].setObserver (
      pl[210],
      new LandaRio.Delf.Base.AttrRefWithSelection (14, 694, 2, 7));
    // pl[213] is the constant 0 of the pl[210] group.
    pl[213].setExpr (LandaRio.Delf.Base.ValueInt.New (0));
    // pl[215] and pl[217] repeat pl[118]'s TrimRight_206 of (1, 359, 7).
    pl[215].setExpr (
      new LandaRio.Delf.Base.ExprFun (
        FunUserDef.TrimRight_206,
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.VariableAttr (
            new LandaRio.Delf.Base.AttrRefWithIndex (1, 359, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}));
    pl[217].setExpr (
      new LandaRio.Delf.Base.ExprFun (
        FunUserDef.TrimRight_206,
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.VariableAttr (
            new LandaRio.Delf.Base.AttrRefWithIndex (1, 359, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}));
    // pl[219] is a selector triple over pl[220] and pl[221], with key Cache.c4.s1617.
    pl[219].setExpr (
      new LandaRio.Delf.Base.ExprIf (
        new LandaRio.Delf.Base.VariableAttr (
          new LandaRio.Delf.Base.AttrRefWithIndex (1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.VariableAttr (
          pl[221]),
        new LandaRio.Delf.Base.VariableAttr (
          pl[220])));
    // Lock-and-copy restriction for pl[219].
    pl[219].setRestriction (
      new LandaRio.Delf.Base.Restriction (
        new LandaRio.Delf.Base.ExprAndBool (
          new LandaRio.Delf.Base.ExprExtFun (
            "IsEvalOn",
            LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] {
              LandaRio.Delf.Base.ValueInt.New (1)},
            Cache.c1.ta306),
          new LandaRio.Delf.Base.ExprIsLocked (
            new LandaRio.Delf.Base.VariableAttr (
              pl[219]))),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprIf (
            new LandaRio.Delf.Base.VariableAttr (
              new LandaRio.Delf.Base.AttrRefWithIndex (1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
            new LandaRio.Delf.Base.ActionList (
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign (
                  pl[221],
                  new LandaRio.Delf.Base.VariableAttr (
                    pl[219]),
                  false)}),
            new LandaRio.Delf.Base.ActionList (
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign (
                  pl[220],
                  new LandaRio.Delf.Base.VariableAttr (
                    pl[219]),
                  false)})),
          new LandaRio.Delf.Base.ActionAssign (
            pl[219],
            LandaRio.Delf.Base.ValueInt.New (0),
            true)}));
    // This is the false-side text for pl[219], built from key s1617.
    pl[220].setExpr (
      new LandaRio.Delf.Base.ExprExtFun (
        "GetDfnText",
        LandaRio.Delf.Base.Type.typeString,
        new LandaRio.Delf.Base.Expr[] {
          Cache.c4.s1617,
          new LandaRio.Delf.Base.VariableAttr (
            pl[15]),
          new LandaRio.Delf.Base.VariableAttr (
            pl[16])},
        Cache.c2.ta562));
    // Links pl[220] back to pl[219].
    pl[220].setObserver (
      pl[219]);
    // The true-side text has the same formula as pl[220].
    pl[221].setExpr (
      new LandaRio.Delf.Base.ExprExtFun (
        "GetDfnText",
        LandaRio.Delf.Base.Type.typeString,
        new LandaRio.Delf.Base.Expr[] {
          Cache.c4.s1617,
          new LandaRio.Delf.Base.VariableAttr (
            pl[15]),
          new LandaRio.Delf.Base.VariableAttr (
            pl[16])},
        Cache.c2.ta562));
    // Links pl[221] back to pl[219].
    pl[221].setObserver (
      pl[219]);
    // pl[223] holds Cache.c4.s1618. It feeds both pl[133]'s expression and the GetMaxUdbytter call
    // in pl[233], and both are named as its observers.
    pl[223].setExpr (
      Cache.c4.s1618);
    pl[223].setObserver (
      pl[133],
      pl[233]);
    // pl[224] is true when (1, 1011, 7) equals 1 and pl[194] > 0. For example, 1011 = 1 with
    // pl[194] = 4 gives true; pl[194] = 0 gives false, since the comparison is strict.
    pl[224].setExpr (
      new LandaRio.Delf.Base.ExprAndBool (
        new LandaRio.Delf.Base.ExprEqqInt (
          new LandaRio.Delf.Base.VariableAttr (
            new LandaRio.Delf.Base.AttrRefWithIndex (1, 1011, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
          LandaRio.Delf.Base.ValueInt.New (1)),
        new LandaRio.Delf.Base.ExprGtDouble (
          new LandaRio.Delf.Base.VariableAttr (
            pl[194]),
          LandaRio.Delf.Base.ValueInt.valueInt0)));
    // pl[226] holds the same constant as pl[223]. It plays the same role for pl[236] that pl[223]
    // plays for pl[233]. Its observers are pl[358], the highest slot index used here, and pl[236].
    pl[226].setExpr (
      Cache.c4.s1618);
    pl[226].setObserver (
      pl[358],
      pl[236]);
    // pl[227] ANDs three tests: (1, 1029, 7) equals 1, pl[199] > 0, and (1, 345, 7) equals 0. For
    // example, with 1029 = 1 and 345 = 0, a pl[199] of 2 gives true. When 345 is set, pl[199] is
    // ValueNothing by its gate, and the last term is false anyway.
    pl[227].setExpr (
      new LandaRio.Delf.Base.ExprAndBool (
        new LandaRio.Delf.Base.ExprAndBool (
          new LandaRio.Delf.Base.ExprEqqInt (
            new LandaRio.Delf.Base.VariableAttr (
              new LandaRio.Delf.Base.AttrRefWithIndex (1, 1029, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
            LandaRio.Delf.Base.ValueInt.New (1)),
          new LandaRio.Delf.Base.ExprGtDouble (
            new LandaRio.Delf.Base.VariableAttr (
              pl[199]),
            LandaRio.Delf.Base.ValueInt.valueInt0)),
        new LandaRio.Delf.Base.ExprEqqInt (
          new LandaRio.Delf.Base.VariableAttr (
            new LandaRio.Delf.Base.AttrRefWithIndex (1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
          LandaRio.Delf.Base.ValueInt.New (0))));
    // pl[229] is a selector triple over pl[230] and pl[231], with key Cache.c4.s1619.
    pl[229].setExpr (
      new LandaRio.Delf.Base.ExprIf (
        new LandaRio.Delf.Base.VariableAttr (
          new LandaRio.Delf.Base.AttrRefWithIndex (1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.VariableAttr (
          pl[231]),
        new LandaRio.Delf.Base.VariableAttr (
          pl[230])));
    // Lock-and-copy restriction for pl[229].
    pl[229].setRestriction (
      new LandaRio.Delf.Base.Restriction (
        new LandaRio.Delf.Base.ExprAndBool (
          new LandaRio.Delf.Base.ExprExtFun (
            "IsEvalOn",
            LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] {
              LandaRio.Delf.Base.ValueInt.New (1)},
            Cache.c1.ta306),
          new LandaRio.Delf.Base.ExprIsLocked (
            new LandaRio.Delf.Base.VariableAttr (
              pl[229]))),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprIf (
            new LandaRio.Delf.Base.VariableAttr (
              new LandaRio.Delf.Base.AttrRefWithIndex (1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
            new LandaRio.Delf.Base.ActionList (
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign (
                  pl[231],
                  new LandaRio.Delf.Base.VariableAttr (
                    pl[229]),
                  false)}),
            new LandaRio.Delf.Base.ActionList (
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign (
                  pl[230],
                  new LandaRio.Delf.Base.VariableAttr (
                    pl[229]),
                  false)})),
          new LandaRio.Delf.Base.ActionAssign (
            pl[229],
            LandaRio.Delf.Base.ValueInt.New (0),
            true)}));
    // This is the false-side text for pl[229], built from key s1619.
    pl[230].setExpr (
      new LandaRio.Delf.Base.ExprExtFun (
        "GetDfnText",
        LandaRio.Delf.Base.Type.typeString,
        new LandaRio.Delf.Base.Expr[] {
          Cache.c4.s1619,
          new LandaRio.Delf.Base.VariableAttr (
            pl[15]),
          new LandaRio.Delf.Base.VariableAttr (
            pl[16])},
        Cache.c2.ta562));
    // Links pl[230] back to pl[229].
    pl[230].setObserver (
      pl[229]);
    // The true-side text has the same formula as pl[230].
    pl[231].setExpr (
      new LandaRio.Delf.Base.ExprExtFun (
        "GetDfnText",
        LandaRio.Delf.Base.Type.typeString,
        new LandaRio.Delf.Base.Expr[] {
          Cache.c4.s1619,
          new LandaRio.Delf.Base.VariableAttr (
            pl[15]),
          new LandaRio.Delf.Base.VariableAttr (
            pl[16])},
        Cache.c2.ta562));
    // Links pl[231] back to pl[229].
    pl[231].setObserver (
      pl[229]);
    // pl[233] calls GetMaxUdbytter with the attribute at (1, 35, 7) and pl[223]. The call is typed
    // Cache.c1.t359, with argument types Cache.c4.ta1620. ExprHead takes the first element of that
    // result, StrToFloat converts it to typeCurrency, and ExprAddDouble adds valueInt0 to the
    // converted number.
    pl[233].setExpr (
      new LandaRio.Delf.Base.ExprAddDouble (
        new LandaRio.Delf.Base.ExprExtFun (
          "StrToFloat",
          LandaRio.Delf.Base.Type.typeCurrency,
          new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprHead (
              new LandaRio.Delf.Base.ExprExtFun (
                "GetMaxUdbytter",
                Cache.c1.t359,
                new LandaRio.Delf.Base.Expr[] {
                  new LandaRio.Delf.Base.VariableAttr (
                    new LandaRio.Delf.Base.AttrRefWithIndex (1, 35, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
                  new LandaRio.Delf.Base.VariableAttr (
                    pl[223])},
                Cache.c4.ta1620))},
          Cache.c4.ta1621),
        LandaRio.Delf.Base.ValueInt.valueInt0));
    // Four decimals, unlike the whole-number slots above; pl[236] matches this.
    pl[233].Decimals = 4;
    // The condition is ExprAnythingIn(pl[233]) AND pl[233] > Cache.c1.f233. The actions call Msg
    // with s234, s235 and valueString0, then assign f233 itself to pl[233], flag false. With a
    // bound c taken from f233, a value above c is replaced by c and a value at or below c fails
    // the strict comparison. For example, with c = 10, 12 becomes 10 and 8 stays.
    pl[233].setRestriction (
      new LandaRio.Delf.Base.Restriction (
        new LandaRio.Delf.Base.ExprAndBool (
          new LandaRio.Delf.Base.ExprAnythingIn (
            new LandaRio.Delf.Base.VariableAttr (
              pl[233])),
          new LandaRio.Delf.Base.ExprGtDouble (
            new LandaRio.Delf.Base.VariableAttr (
              pl[233]),
            Cache.c1.f233)),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprExtFun (
            "Msg",
            LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] {
              Cache.c1.s234,
              Cache.c1.s235,
              LandaRio.Delf.Base.ValueString.valueString0},
            Cache.c1.ta236),
          new LandaRio.Delf.Base.ActionAssign (
            pl[233],
            Cache.c1.f233,
            false)}));
    // Three selection references observe pl[233]. (37, 1621) is also on pl[194]'s observer list.
    pl[233].setObserver (
      new LandaRio.Delf.Base.AttrRefWithSelection (37, 1612, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (4, 40, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (37, 1621, 2, 7));
    // pl[234] uses the (1, 1011, 7) equals 1 test.
    pl[234].setExpr (
      new LandaRio.Delf.Base.ExprEqqInt ( new LandaRio.Delf.Base.VariableAttr (
      new LandaRio.Delf.Base.AttrRefWithIndex (1, 1011, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
      LandaRio.Delf.Base.ValueInt.New (1)));
    // pl[236] mirrors pl[233] but feeds pl[226] into GetMaxUdbytter. The two slots differ only in
    // that constant-holding slot and in their observers.
    pl[236].setExpr (
      new LandaRio.Delf.Base.ExprAddDouble (
        new LandaRio.Delf.Base.ExprExtFun (
          "StrToFloat",
          LandaRio.Delf.Base.Type.typeCurrency,
          new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprHead (
              new LandaRio.Delf.Base.ExprExtFun (
                "GetMaxUdbytter",
                Cache.c1.t359,
                new LandaRio.Delf.Base.Expr[] {
                  new LandaRio.Delf.Base.VariableAttr (
                    new LandaRio.Delf.Base.AttrRefWithIndex (1, 35, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
                  new LandaRio.Delf.Base.VariableAttr (
                    pl[226])},
                Cache.c4.ta1620))},
          Cache.c4.ta1621),
        LandaRio.Delf.Base.ValueInt.valueInt0));
    // Four decimals, matching pl[233].
    pl[236].Decimals = 4;
    // The same upper-bound restriction as pl[233]'s, clamping pl[236] to Cache.c1.f233 after Msg.
    pl[236].setRestriction (
      new LandaRio.Delf.Base.Restriction (
        new LandaRio.Delf.Base.ExprAndBool (
          new LandaRio.Delf.Base.ExprAnythingIn (
            new LandaRio.Delf.Base.VariableAttr (
              pl[236])),
          new LandaRio.Delf.Base.ExprGtDouble (
            new LandaRio.Delf.Base.VariableAttr (
              pl[236]),
            Cache.c1.f233)),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprExtFun (
            "Msg",
            LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] {
              Cache.c1.s234,
              Cache.c1.s235,
              LandaRio.Delf.Base.ValueString.valueString0},
            Cache.c1.ta236),
          new LandaRio.Delf.Base.ActionAssign (
            pl[236],
            Cache.c1.f233,
            false)}));
    // These observers parallel pl[233]'s. (37, 2923) is also on pl[199]'s observer list.
    pl[236].setObserver (
      new LandaRio.Delf.Base.AttrRefWithSelection (37, 2877, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (4, 44, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (37, 2923, 2, 7));
    // pl[237] uses the combined 1029-and-not-345 test.
    pl[237].setExpr (
      new LandaRio.Delf.Base.ExprAndBool (
        new LandaRio.Delf.Base.ExprEqqInt (
          new LandaRio.Delf.Base.VariableAttr (
            new LandaRio.Delf.Base.AttrRefWithIndex (1, 1029, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
          LandaRio.Delf.Base.ValueInt.New (1)),
        new LandaRio.Delf.Base.ExprEqqInt (
          new LandaRio.Delf.Base.VariableAttr (
            new LandaRio.Delf.Base.AttrRefWithIndex (1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
          LandaRio.Delf.Base.ValueInt.New (0))));
    // pl[239] is a selector triple over pl[240] and pl[241], with key Cache.c4.s1622.
    pl[239].setExpr (
      new LandaRio.Delf.Base.ExprIf (
        new LandaRio.Delf.Base.VariableAttr (
          new LandaRio.Delf.Base.AttrRefWithIndex (1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.VariableAttr (
          pl[241]),
        new LandaRio.Delf.Base.VariableAttr (
          pl[240])));
    // Lock-and-copy restriction for pl[239].
    pl[239].setRestriction (
      new LandaRio.Delf.Base.Restriction (
        new LandaRio.Delf.Base.ExprAndBool (
          new LandaRio.Delf.Base.ExprExtFun (
            "IsEvalOn",
            LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] {
              LandaRio.Delf.Base.ValueInt.New (1)},
            Cache.c1.ta306),
          new LandaRio.Delf.Base.ExprIsLocked (
            new LandaRio.Delf.Base.VariableAttr (
              pl[239]))),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprIf (
            new LandaRio.Delf.Base.VariableAttr (
              new LandaRio.Delf.Base.AttrRefWithIndex (1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
            new LandaRio.Delf.Base.ActionList (
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign (
                  pl[241],
                  new LandaRio.Delf.Base.VariableAttr (
                    pl[239]),
                  false)}),
            new LandaRio.Delf.Base.ActionList (
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign (
                  pl[240],
                  new LandaRio.Delf.Base.VariableAttr (
                    pl[239]),
                  false)})),
          new LandaRio.Delf.Base.ActionAssign (
            pl[239],
            LandaRio.Delf.Base.ValueInt.New (0),
            true)}));
    // This is the false-side text for pl[239], built from key s1622.
    pl[240].setExpr (
      new LandaRio.Delf.Base.ExprExtFun (
        "GetDfnText",
        LandaRio.Delf.Base.Type.typeString,
        new LandaRio.Delf.Base.Expr[] {
          Cache.c4.s1622,
          new LandaRio.Delf.Base.VariableAttr (
            pl[15]),
          new LandaRio.Delf.Base.VariableAttr (
            pl[16])},
        Cache.c2.ta562));
    // Links pl[240] back to pl[239].
    pl[240].setObserver (
      pl[239]);
    // The true-side text has the same formula as pl[240].
    pl[241].setExpr (
      new LandaRio.Delf.Base.ExprExtFun (
        "GetDfnText",
        LandaRio.Delf.Base.Type.typeString,
        new LandaRio.Delf.Base.Expr[] {
          Cache.c4.s1622,
          new LandaRio.Delf.Base.VariableAttr (
            pl[15]),
          new LandaRio.Delf.Base.VariableAttr (
            pl[16])},
        Cache.c2.ta562));
    // Links pl[241] back to pl[239].
    pl[241].setObserver (
      pl[239]);
    // pl[243] holds Cache.c4.s1623.
    pl[243].setExpr (
      Cache.c4.s1623);
    // pl[245] is the gated twin of pl[210], reading (106, 254, 7) through pl[247] unless (1, 345,
    // 7) is set. It is the first slot in pl[32]'s reset list.
    pl[245].setExpr (
      new LandaRio.Delf.Base.ExprIf (
        new LandaRio.Delf.Base.VariableAttr (
          new LandaRio.Delf.Base.AttrRefWithIndex (1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        LandaRio.Delf.Base.ValueNothing.valueNothing,
        new LandaRio.Delf.Base.VariableAttr (
          new LandaRio.Delf.Base.AttrRefWithIndex (106, 254, 7, new LandaRio.Delf.Base.VariableAttr (
          pl[247])))));
    // Decimals 0 for pl[245].
    pl[245].Decimals = 0;
    // Negative-value restriction on pl[245], the same as pl[210]'s.
    pl[245].setRestriction (
      new LandaRio.Delf.Base.Restriction (
        new LandaRio.Delf.Base.ExprAndBool (
          new LandaRio.Delf.Base.ExprAndBool (
            new LandaRio.Delf.Base.ExprAndBool (
              new LandaRio.Delf.Base.ExprAnythingIn (
                new LandaRio.Delf.Base.VariableAttr (
                  pl[245])),
              new LandaRio.Delf.Base.ExprLtDouble (
                new LandaRio.Delf.Base.VariableAttr (
                  pl[245]),
                LandaRio.Delf.Base.ValueInt.valueInt0)),
            new LandaRio.Delf.Base.ExprIsLocked (
              new LandaRio.Delf.Base.VariableAttr (
                pl[245]))),
          new LandaRio.Delf.Base.ExprExtFun (
            "IsEvalOn",
            LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] {
              LandaRio.Delf.Base.ValueInt.New (1)},
            Cache.c1.ta306)),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprExtFun (
            "Msg",
            LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] {
              Cache.c4.s1607,
              Cache.c4.s1608,
              LandaRio.Delf.Base.ValueString.valueString0},
            Cache.c1.ta236),
          new LandaRio.Delf.Base.ActionAssign (
            pl[245],
            LandaRio.Delf.Base.ValueNothing.valueNothing,
            false)}));
    // These observers parallel pl[210]'s list in the same order of first arguments. Both lists
    // include (16, 218).
    pl[245].setObserver (
      new LandaRio.Delf.Base.AttrRefWithSelection (19, 205, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (17, 389, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (21, 186, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (22, 220, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (2, 6117, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (16, 386, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (16, 218, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (22, 224, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (21, 190, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (19, 209, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (17, 393, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (16, 349, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (14, 685, 2, 7),
      new LandaRio.Delf.Base.AttrRefWithSelection (14, 704, 2, 7));
    // pl[246] uses the combined 1029-and-not-345 test.
    pl[246].setExpr (
      new LandaRio.Delf.Base.ExprAndBool (
        new LandaRio.Delf.Base.ExprEqqInt (
          new LandaRio.Delf.Base.VariableAttr (
            new LandaRio.Delf.Base.AttrRefWithIndex (1, 1029, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
          LandaRio.Delf.Base.ValueInt.New (1)),
        new LandaRio.Delf.Base.ExprEqqInt (
          new LandaRio.Delf.Base.VariableAttr (
            new LandaRio.Delf.Base.AttrRefWithIndex (1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
          LandaRio.Delf.Base.ValueInt.New (0))));
    // pl[247] is the index slot for pl[245], observed by pl[245] and (14, 704).
    pl[247].setExpr (
      LandaRio.Delf.Base.ValueNothing.valueNothing);
    pl[247].setObserver (
      pl[245],
      new LandaRio.Delf.Base.AttrRefWithSelection (14, 704, 2, 7));
    // pl[248] is the constant 0 of the last numeric group.
    pl[248].setExpr (
      LandaRio.Delf.Base.ValueInt.New (0));
    // pl[250] holds Cache.c4.s1624.
    pl[250].setExpr (
      Cache.c4.s1624);
    // pl[252] and pl[254] read the attributes at (1, 1014, 7) and (1, 1022, 7) directly, each with
    // the constant index valueInt1.
    pl[252].setExpr (
      new LandaRio.Delf.Base.VariableAttr (
        new LandaRio.Delf.Base.AttrRefWithIndex (1, 1014, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    pl[254].setExpr (
      new LandaRio.Delf.Base.VariableAttr (
        new LandaRio.Delf.Base.AttrRefWithIndex (1, 1022, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    // pl[256] is the last selector triple, over pl[257] and pl[258], with key Cache.c4.s1625.
    pl[256].setExpr (
      new LandaRio.Delf.Base.ExprIf (
        new LandaRio.Delf.Base.VariableAttr (
          new LandaRio.Delf.Base.AttrRefWithIndex (1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
        new LandaRio.Delf.Base.VariableAttr (
          pl[258]),
        new LandaRio.Delf.Base.VariableAttr (
          pl[257])));
    // Lock-and-copy restriction for pl[256].
    pl[256].setRestriction (
      new LandaRio.Delf.Base.Restriction (
        new LandaRio.Delf.Base.ExprAndBool (
          new LandaRio.Delf.Base.ExprExtFun (
            "IsEvalOn",
            LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] {
              LandaRio.Delf.Base.ValueInt.New (1)},
            Cache.c1.ta306),
          new LandaRio.Delf.Base.ExprIsLocked (
            new LandaRio.Delf.Base.VariableAttr (
              pl[256]))),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprIf (
            new LandaRio.Delf.Base.VariableAttr (
              new LandaRio.Delf.Base.AttrRefWithIndex (1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)),
            new LandaRio.Delf.Base.ActionList (
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign (
                  pl[258],
                  new LandaRio.Delf.Base.VariableAttr (
                    pl[256]),
                  false)}),
            new LandaRio.Delf.Base.ActionList (
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign (
                  pl[257],
                  new LandaRio.Delf.Base.VariableAttr (
                    pl[256]),
                  false)})),
          new LandaRio.Delf.Base.ActionAssign (
            pl[256],
            LandaRio.Delf.Base.ValueInt.New (0),
            true)}));
    // This is the false-side text for pl[256], built from key s1625.
    pl[257].setExpr (
      new LandaRio.Delf.Base.ExprExtFun (
        "GetDfnText",
        LandaRio.Delf.Base.Type.typeString,
        new LandaRio.Delf.Base.Expr[] {
          Cache.c4.s1625,
          new LandaRio.Delf.Base.VariableAttr (
            pl[15]),
          new LandaRio.Delf.Base.VariableAttr (
            pl[16])},
        Cache.c2.ta562));
    // Links pl[257] back to pl[256].
    pl[257].setObserver (
      pl[256]);
    // The true-side text has the same formula as pl[257].
    pl[258].setExpr (
      new LandaRio.Delf.Base.ExprExtFun (
        "GetDfnText",
        LandaRio.Delf.Base.Type.typeString,
        new LandaRio.Delf.Base.Expr[] {
          Cache.c4.s1625,
          new LandaRio.Delf.Base.VariableAttr (
            pl[15]),
          new LandaRio.Delf.Base.VariableAttr (
            pl[16])},
        Cache.c2.ta562));
    // Links pl[258] back to pl[256].
    pl[258].setObserver (
      pl[256]);
    // pl[260] and pl[262] hold cached strings s1626 and s1627.
    pl[260].setExpr (
      Cache.c4.s1626);
    pl[262].setExpr (
      Cache.c4.s1627);
    // pl[264] is true when pl[266] is strictly greater than LargestIn_482 applied to a one-element
    // ExprList holding pl[287], and pl[265] is false. For example, if LargestIn_482 gives 5 and
    // pl[265] is 0, a pl[266] of 7 gives true. A pl[266] of exactly 5 gives false.
    pl[264].setExpr (
      new LandaRio.Delf.Base.ExprAndBool (
        new LandaRio.Delf.Base.ExprGtInt (
          new LandaRio.Delf.Base.VariableAttr (
            pl[266]),
          new LandaRio.Delf.Base.ExprFun (
            FunUserDef.LargestIn_482,
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ExprList (
                new LandaRio.Delf.Base.Expr[] {
                  new LandaRio.Delf.Base.VariableAttr (
                    pl[287])})})),
        new LandaRio.Delf.Base.ExprNot (
          new LandaRio.Delf.Base.VariableAttr (
            pl[265]))));
    // This restriction's condition is the constant 1. Its first action branches on pl[264]. When
    // pl[264] is true, it retests pl[266] against LargestIn_482 over pl[287]. If pl[266] is not
    // greater, pl[266] is assigned that largest value plus 1 (for example, 5 becomes 6); otherwise
    // Cache.c2.ea576 is used. The true branch then assigns 0 to pl[265]. After the branch, pl[264]
    // is assigned 0 with flag true. The last action holds an ActionSend of "Set" with valueInt0 to
    // ps[263].
    pl[264].setRestriction (
      new LandaRio.Delf.Base.Restriction (
        LandaRio.Delf.Base.ValueInt.New (1),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprIf (
            new LandaRio.Delf.Base.VariableAttr (
              pl[264]),
            new LandaRio.Delf.Base.ActionList (
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf (
                  new LandaRio.Delf.Base.ExprNot (
                    new LandaRio.Delf.Base.ExprGtInt (
                      new LandaRio.Delf.Base.VariableAttr (
                        pl[266]),
                      new LandaRio.Delf.Base.ExprFun (
                        FunUserDef.LargestIn_482,
                        new LandaRio.Delf.Base.Expr[] {
                          new LandaRio.Delf.Base.ExprList (
                            new LandaRio.Delf.Base.Expr[] {
                              new LandaRio.Delf.Base.VariableAttr (
                                pl[287])})}))),
                  new LandaRio.Delf.Base.ActionList (
                    new LandaRio.Delf.Base.Expr[] {
                      new LandaRio.Delf.Base.ActionAssign (
                        pl[266],
                        new LandaRio.Delf.Base.ExprAddInt (
                          new LandaRio.Delf.Base.ExprFun (
                            FunUserDef.LargestIn_482,
                            new LandaRio.Delf.Base.Expr[] {
                              new LandaRio.Delf.Base.ExprList (
                                new LandaRio.Delf.Base.Expr[] {
                                  new LandaRio.Delf.Base.VariableAttr (
                                    pl[287])})}),
                          LandaRio.Delf.Base.ValueInt.valueInt1),
                        false)}),
                  new LandaRio.Delf.Base.ActionList (
                    Cache.c2.ea576)),
                new LandaRio.Delf.Base.ActionAssign (
                  pl[265],
                  LandaRio.Delf.Base.ValueInt.New (0),
                  false)}),
            new LandaRio.Delf.Base.ActionList (
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf (
                  LandaRio.Delf.Base.ValueInt.New (0),
                  new LandaRio.Delf.Base.ActionList (
                    new LandaRio.Delf.Base.Expr[] {
                      new LandaRio.Delf.Base.ActionAssign (
                        pl[265],
                        LandaRio.Delf.Base.ValueInt.New (1),
                        false)}),
                  new LandaRio.Delf.Base.ActionList (
                    Cache.c2.ea576))})),
          new LandaRio.Delf.Base.ActionAssign (
            pl[264],
            LandaRio.Delf.Base.ValueInt.New (0),
            true),
          new LandaRio.Delf.Base.ExprIf (
            new LandaRio.Delf.Base.ExprNeqInt (
              LandaRio.Delf.Base.ValueInt.valueInt0,
              LandaRio.Delf.Base.ValueInt.valueInt0),
            new LandaRio.Delf.Base.ActionList (
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionSend (
                  ps[263],
                  "Set",
                  new LandaRio.Delf.Base.Expr[] {
                    LandaRio.Delf.Base.ValueInt.valueInt0})}),
            new LandaRio.Delf.Base.ActionList (
              Cache.c2.ea576))}));
    // anothermethod0 is called only after every slot above has its expression, restriction and
    // observers.
    anothermethod0 ();
  }
}
