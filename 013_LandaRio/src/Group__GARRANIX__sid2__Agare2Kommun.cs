/// <summary>
/// Builds one form group of nine attributes, numbered 124 to 132 in the form's shared attribute
/// table, plus four display fields, and wires them into a small tax-rate calculation. The
/// constructor only creates the child nodes, and buildRef must run afterwards because it resolves
/// formRoot.attr entries, installs two event handlers and sets the formulas. Both handlers call the
/// external GetKommunCtrlI with Kommun2, Församling2, LänsKommFörskod2 and attribute 148, then copy
/// its seven results back into attributes 124 to 130. Kommunskatt2, Kyrkoavgift2 and Begravnavgift2
/// feed the sums Medlem2 and IckeMedlem2, and attribute 136 picks one of them and is capped by a
/// restriction.
/// </summary>
public class Group__GARRANIX__sid2__Agare2Kommun : LandaRio.Delf.Base.Group {

  /// <summary>
  /// Parameterless constructor builds no child nodes; only the constructors below fill subNode.
  /// </summary>
  public
    Group__GARRANIX__sid2__Agare2Kommun() {
    }

  /// <summary>
  /// Single-name form passes null names to the array constructor, so every child is built first.
  /// </summary>
  public
    Group__GARRANIX__sid2__Agare2Kommun
    (LandaRio.Delf.Base.Form formRoot,
    LandaRio.Delf.Base.Section parent,
    string name, int nodeNo)
    : this(formRoot, parent,
    (string[]) null, nodeNo) {
    // Only after the children exist is the single name stored, wrapped as a one-element array.
    string[] nn0 = {name};
    this.name = nn0;
  }

  /// <summary>
  /// Creates the group's 13 children. The node numbers given to the attributes are the same numbers
  /// buildRef uses to index formRoot.attr, where attrRefLocal[124] is labelled Kommun2, so
  /// renumbering a child means changing those indexes as well.
  /// </summary>
  public
    Group__GARRANIX__sid2__Agare2Kommun
    (LandaRio.Delf.Base.Form formRoot,
    LandaRio.Delf.Base.Section parent,
    string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode =
      new LandaRio.Delf.Base.Section[13];
    subNode[0] =
      new LandaRio.Delf.Base.Attr
      (formRoot, (LandaRio.Delf.Base.Section) this,
      "Kommun2", 124,
      (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeString);
    subNode[1] =
      new LandaRio.Delf.Base.Attr
      (formRoot, (LandaRio.Delf.Base.Section) this,
      "Församling2", 125,
      (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeString);
    subNode[2] =
      new LandaRio.Delf.Base.Attr
      (formRoot, (LandaRio.Delf.Base.Section) this,
      "LänsKommFörskod2", 126,
      (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeString);
    // Kommunskatt2, Kyrkoavgift2 and Begravnavgift2 are typePercent, and buildRef adds them into
    // Medlem2 and IckeMedlem2.
    subNode[3] =
      new LandaRio.Delf.Base.Attr
      (formRoot, (LandaRio.Delf.Base.Section) this,
      "Kommunskatt2", 127,
      (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typePercent);
    subNode[4] =
      new LandaRio.Delf.Base.Attr
      (formRoot, (LandaRio.Delf.Base.Section) this,
      "Kyrkoavgift2", 128,
      (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typePercent);
    subNode[5] =
      new LandaRio.Delf.Base.Attr
      (formRoot, (LandaRio.Delf.Base.Section) this,
      "Begravnavgift2", 129,
      (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typePercent);
    // Klimatzon2 is typeShare, unlike its percent neighbours, and is filled only from the seventh
    // GetKommunCtrlI result.
    subNode[6] =
      new LandaRio.Delf.Base.Attr
      (formRoot, (LandaRio.Delf.Base.Section) this,
      "Klimatzon2", 130,
      (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeShare);
    // Medlem2 and IckeMedlem2 get formulas in buildRef instead of having values copied into them.
    subNode[7] =
      new LandaRio.Delf.Base.Attr
      (formRoot, (LandaRio.Delf.Base.Section) this,
      "Medlem2", 131,
      (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typePercent);
    subNode[8] =
      new LandaRio.Delf.Base.Attr
      (formRoot, (LandaRio.Delf.Base.Section) this,
      "IckeMedlem2", 132,
      (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typePercent);
    // The four fields take node numbers 133, 135, 137 and 139, which interleave with attributes
    // 134, 136, 138 and 140 that buildRef configures.
    subNode[9] =
      new Field__StandardString
      (formRoot, (LandaRio.Delf.Base.Section) this,
      new string[] {"F10", "Församling2", ""},
      133);
    subNode[10] =
      new Field__StandardPercent
      (formRoot, (LandaRio.Delf.Base.Section) this,
      new string[] {"F12", "Skattesats2", ""},
      135);
    // The button field takes its names from the shared Cache.c1.f318 array instead of an inline
    // array.
    subNode[11] =
      new Field__StandardBitBtn
      (formRoot, (LandaRio.Delf.Base.Section) this,
      Cache.c1.f318,
      137);
    subNode[12] =
      new Field__StandardString
      (formRoot, (LandaRio.Delf.Base.Section) this,
      new string[] {"F8", "Kommun2", ""},
      139);
  }

  /// <summary>
  /// Wires the group into the form: base setup, then every child's buildRef, then handlers,
  /// formulas, restrictions and observers. The base call is guarded by buildRef_hasBeenCalled, but
  /// the child loop and everything after it run on each call, and eventHandler is replaced each
  /// time.
  /// </summary>
  public override
    void buildRef() {
    // attrRefLocal is indexed by form-wide attribute numbers rather than subNode positions, so it
    // also reaches attributes such as 148 and 163 that are not children of this group.
    LandaRio.Delf.Base.Attr[] attrRefLocal = formRoot.attr;
    LandaRio.Delf.Base.Section[] nodeLocal = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    int i0 = 0;
    for ( ; i0 < subNode.Length; i0++)
      subNode[i0].buildRef();
    // evCtrlI acts only when IsEvalOn(1) is true. It binds the seven results of GetKommunCtrlI,
    // whose last three arguments are all 1, and copies them only when result 3, which becomes
    // Kommunskatt2, is above 0. Results 0 to 3 go to attributes 124 to 127, result 4 to
    // Begravnavgift2 (129), result 5 to Kyrkoavgift2 (128) and result 6 to Klimatzon2 (130). It
    // then assigns 0, with the flag true, to 140, 134, 136 and 163. Both failing tests run the
    // shared Cache.c1.ea33 list.
    LandaRio.Delf.Base.EventHandler[] nn0 = {
        new LandaRio.Delf.Base.EventHandler
        ("evCtrlI", null, 0,
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprIf
          (
          // if(
          new LandaRio.Delf.Base.ExprExtFun
          ("IsEvalOn",
           LandaRio.Delf.Base.Type.typeBool,
           new LandaRio.Delf.Base.Expr[] {
             LandaRio.Delf.Base.ValueInt.New(1)},
           Cache.c1.ta127),
          // )
          // then
          new LandaRio.Delf.Base.ActionList
          (
          new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprLocBind
            (
            new LandaRio.Delf.Base.LocBind
            (7,
            new LandaRio.Delf.Base.ExprExtFun
            ("GetKommunCtrlI",
             Cache.c10.t4585,
             new LandaRio.Delf.Base.Expr[] {
               new LandaRio.Delf.Base.VariableAttr
               (attrRefLocal[124]),
               new LandaRio.Delf.Base.VariableAttr
               (attrRefLocal[125]),
               new LandaRio.Delf.Base.VariableAttr
               (attrRefLocal[126]),
               new LandaRio.Delf.Base.VariableAttr
               (attrRefLocal[148]),
               LandaRio.Delf.Base.ValueInt.New(1),
               LandaRio.Delf.Base.ValueInt.New(1),
               LandaRio.Delf.Base.ValueInt.New(1)},
               Cache.c10.ta4586)),
               new LandaRio.Delf.Base.ActionList
               (new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf
                (
                new LandaRio.Delf.Base.ExprGtDouble
                (
                new LandaRio.Delf.Base.VariableLocal
                (3),
                LandaRio.Delf.Base.
                ValueInt.valueInt0),
                new LandaRio.Delf.Base.ActionList
                (new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign
                (attrRefLocal[124],
                new LandaRio.Delf.Base.VariableLocal
                (0),
                false),
                new LandaRio.Delf.Base.ActionAssign
                (attrRefLocal[125],
                new LandaRio.Delf.Base.VariableLocal
                (1),
                false),
                new LandaRio.Delf.Base.ActionAssign
                (attrRefLocal[126],
                new LandaRio.Delf.Base.VariableLocal
                (2),
                false),
                new LandaRio.Delf.Base.ActionAssign
                (attrRefLocal[127],
                new LandaRio.Delf.Base.VariableLocal
                (3),
                false),
                new LandaRio.Delf.Base.ActionAssign
                (attrRefLocal[129],
                new LandaRio.Delf.Base.VariableLocal
                (4),
                false),
                new LandaRio.Delf.Base.ActionAssign
                (attrRefLocal[128],
                new LandaRio.Delf.Base.VariableLocal
                (5),
                false),
                new LandaRio.Delf.Base.ActionAssign
                (attrRefLocal[130],
                new LandaRio.Delf.Base.VariableLocal
                (6),
                false),
                new LandaRio.Delf.Base.ActionAssign
                (attrRefLocal[140],
                LandaRio.Delf.Base.ValueInt.New(0),
                true),
                new LandaRio.Delf.Base.ActionAssign
                (attrRefLocal[134],
                LandaRio.Delf.Base.ValueInt.New(0),
                true),
                new LandaRio.Delf.Base.ActionAssign
                (attrRefLocal[136],
                LandaRio.Delf.Base.ValueInt.New(0),
                true),
                new LandaRio.Delf.Base.ActionAssign
                (attrRefLocal[163],
                LandaRio.Delf.Base.ValueInt.New(0),
                true)}),
                // else
                new LandaRio.Delf.Base.ActionList
                (Cache.c1.ea33))}))}),
        // else
        new LandaRio.Delf.Base.ActionList
        (Cache.c1.ea33))}),

        new LandaRio.Delf.Base.EventHandler
        ("evConvert", null, 0,
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprLocBind
          (new LandaRio.Delf.Base.LocBind
          (7,
          new LandaRio.Delf.Base.ExprExtFun
          ("GetKommunCtrlI",
           Cache.c10.t4585,
           new LandaRio.Delf.Base.Expr[] {
             new LandaRio.Delf.Base.VariableAttr
             (attrRefLocal[124]),
             new LandaRio.Delf.Base.VariableAttr
             (attrRefLocal[125]),
             new LandaRio.Delf.Base.VariableAttr
             (attrRefLocal[126]),
             new LandaRio.Delf.Base.VariableAttr
             (attrRefLocal[148]),
             LandaRio.Delf.Base.ValueInt.New(1),
             LandaRio.Delf.Base.ValueInt.New(1),
             LandaRio.Delf.Base.ValueInt.New(0)},
             Cache.c10.ta4586)),
             new LandaRio.Delf.Base.ActionList
             (new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ExprIf
              (
              new LandaRio.Delf.Base.ExprNeqString
              (
              new LandaRio.Delf.Base.VariableAttr
              (attrRefLocal[124]),
              LandaRio.Delf.Base.ValueString.valueString0),
              new LandaRio.Delf.Base.ActionList
              (new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign
              (attrRefLocal[124],
              new LandaRio.Delf.Base.VariableLocal
              (0),
              false),
              new LandaRio.Delf.Base.ActionAssign
              (attrRefLocal[125],
              new LandaRio.Delf.Base.VariableLocal
              (1),
              false),
              new LandaRio.Delf.Base.ActionAssign
              (attrRefLocal[126],
              new LandaRio.Delf.Base.VariableLocal
              (2),
              false),
              new LandaRio.Delf.Base.ActionAssign
              (attrRefLocal[127],
              new LandaRio.Delf.Base.VariableLocal
              (3),
              false),
              new LandaRio.Delf.Base.ActionAssign
              (attrRefLocal[129],
              new LandaRio.Delf.Base.VariableLocal
              (4),
              false),
              new LandaRio.Delf.Base.ActionAssign
              (attrRefLocal[128],
              new LandaRio.Delf.Base.VariableLocal
              (5),
              false),
              new LandaRio.Delf.Base.ActionAssign
              (attrRefLocal[130],
              new LandaRio.Delf.Base.VariableLocal
              (6),
              false),
              new LandaRio.Delf.Base.ActionAssign
              (attrRefLocal[140],
              LandaRio.Delf.Base.ValueInt.New(0),
              true),
              new LandaRio.Delf.Base.ActionAssign
              (attrRefLocal[134],
              LandaRio.Delf.Base.ValueInt.New(0),
              true),
              new LandaRio.Delf.Base.ActionAssign
              (attrRefLocal[136],
              LandaRio.Delf.Base.ValueInt.New(0),
              true),
              new LandaRio.Delf.Base.ActionAssign
              (attrRefLocal[163],
              LandaRio.Delf.Base.ValueInt.New(0),
              true)}),
              // else
              new LandaRio.Delf.Base.ActionList
              (Cache.c1.ea33))}))})
        };
    // evConvert differs from evCtrlI in three ways. It has no IsEvalOn guard, it passes 0 as the
    // last GetKommunCtrlI argument, and it copies the results only when Kommun2 differs from
    // ValueString.valueString0. The copy targets and the four zero assignments are the same, so
    // keep both target lists in step when changing either.
    eventHandler = nn0;
    // Kommun2
    attrRefLocal[124].setExpr
    (LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Kommun2 has no formula and is written by the handlers above. Attribute 140 observes it
    // because 140's formula copies Kommun2.
    attrRefLocal[124].setObserver(attrRefLocal[140]);
    // Församling2
    attrRefLocal[125].setExpr
    (LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Församling2 is observed by 134, whose formula below copies it.
    attrRefLocal[125].setObserver(attrRefLocal[134]);
    // LänsKommFörskod2
    attrRefLocal[126].setExpr
    (LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Kommunskatt2
    attrRefLocal[127].setExpr
    (LandaRio.Delf.Base.ValueNothing.valueNothing);
    // The formulas of 131, 132 and 136 all read Kommunskatt2, so all three are registered as its
    // observers.
    attrRefLocal[127].setObserver(new LandaRio.Delf.Base.AttrRef[] {
        attrRefLocal[136],
        attrRefLocal[132],
        attrRefLocal[131]});
    // Kyrkoavgift2
    attrRefLocal[128].setExpr
    (LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Kyrkoavgift2 appears only in Medlem2's sum, so 131 is its sole observer.
    attrRefLocal[128].setObserver(attrRefLocal[131]);
    // Begravnavgift2
    attrRefLocal[129].setExpr
    (LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Begravnavgift2 appears in both sums, which is why both 132 and 131 observe it.
    attrRefLocal[129].setObserver(new LandaRio.Delf.Base.AttrRef[] {
        attrRefLocal[132],
        attrRefLocal[131]});
    // Klimatzon2
    attrRefLocal[130].setExpr
    (LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Medlem2
    attrRefLocal[131].setExpr
    (new LandaRio.Delf.Base.ExprAddDouble
     (
     new LandaRio.Delf.Base.ExprAddDouble
     (
     new LandaRio.Delf.Base.VariableAttr(attrRefLocal[127]),
     new LandaRio.Delf.Base.VariableAttr(attrRefLocal[128])),
     new LandaRio.Delf.Base.VariableAttr(attrRefLocal[129])));
    // Medlem2 is Kommunskatt2 plus Kyrkoavgift2 plus Begravnavgift2, so 30, 1.2 and 0.25 give
    // 31.45. Attribute 136 observes it because 136 can take this value.
    attrRefLocal[131].setObserver(attrRefLocal[136]);
    // IckeMedlem2
    attrRefLocal[132].setExpr
    (new LandaRio.Delf.Base.ExprAddDouble
     (
     new LandaRio.Delf.Base.VariableAttr(attrRefLocal[127]),
     new LandaRio.Delf.Base.VariableAttr(attrRefLocal[129])));
    // IckeMedlem2 leaves out Kyrkoavgift2, so the same inputs give 30 + 0.25 = 30.25.
    attrRefLocal[132].setObserver(attrRefLocal[136]);
    // Attribute 134 mirrors Församling2 in the same way that 140 mirrors Kommun2, and the handlers
    // assign 0 to both with the flag true.
    attrRefLocal[134].setExpr
    (
    new LandaRio.Delf.Base.VariableAttr(attrRefLocal[125]));
    // Flag 148 picks the rate. When it is 1 and the tax is above c1.f50, the member sum is
    // used. When it is 0 and the tax is above c1.f50, the non-member sum is used. Otherwise,
    // including any other flag value, the default c1.f59 is used.
    attrRefLocal[136].setExpr
    (new LandaRio.Delf.Base.ExprIf
     (new LandaRio.Delf.Base.ExprAndBool
      (new LandaRio.Delf.Base.ExprEqqInt
       (new LandaRio.Delf.Base.VariableAttr(attrRefLocal[148]),
        LandaRio.Delf.Base.ValueInt.New(1)),
        new LandaRio.Delf.Base.ExprGtDouble
        (new LandaRio.Delf.Base.VariableAttr(attrRefLocal[127]),
        Cache.c1.f50)),
        new LandaRio.Delf.Base.VariableAttr(attrRefLocal[131]),
        new LandaRio.Delf.Base.ExprIf
        (new LandaRio.Delf.Base.ExprAndBool
        (new LandaRio.Delf.Base.ExprEqqInt
        (new LandaRio.Delf.Base.VariableAttr(attrRefLocal[148]),
        LandaRio.Delf.Base.ValueInt.New(0)),
        new LandaRio.Delf.Base.ExprGtDouble(
        new LandaRio.Delf.Base.VariableAttr(attrRefLocal[127]),
        Cache.c1.f50)),
        new LandaRio.Delf.Base.VariableAttr(attrRefLocal[132]),
        Cache.c1.f59)));
    // Worked example: if 148 is 1 and Kommunskatt2 is 30 and above c1.f50, then 136 takes Medlem2,
    // 31.45. If 148 is 0, it takes IckeMedlem2, 30.25. The result keeps 8 decimals.
    attrRefLocal[136].Decimals = 8;
    // The restriction's test holds when ExprAnythingIn(136) is true and 136 exceeds c1.f51. The
    // ExprNot of the constant 0 depends on no attribute. When the test holds, Msg is called with
    // c1.s52 and c1.s53, and 136 is set back to c1.f51, so the value is capped there.
    attrRefLocal[136].setRestriction
    (new LandaRio.Delf.Base.Restriction
     (new LandaRio.Delf.Base.ExprAndBool
      (
      new LandaRio.Delf.Base.ExprAndBool
      (
      new LandaRio.Delf.Base.ExprNot
      (LandaRio.Delf.Base.ValueInt.New(0)),
      new LandaRio.Delf.Base.ExprAnythingIn
      (new LandaRio.Delf.Base.VariableAttr(attrRefLocal[136]))),
      new LandaRio.Delf.Base.ExprGtDouble
      (new LandaRio.Delf.Base.VariableAttr(attrRefLocal[136]),
      Cache.c1.f51)),
      new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprExtFun
        ("Msg", LandaRio.Delf.Base.Type.typeBool,
         new LandaRio.Delf.Base.Expr[] {
           Cache.c1.s52,
           Cache.c1.s53,
           LandaRio.Delf.Base.ValueString.valueString0},
           Cache.c1.ta29),
         new LandaRio.Delf.Base.ActionAssign
         (attrRefLocal[136],
         Cache.c1.f51,
         false)}));
    // Attribute 163 is not a child of this group, yet it depends on 136 and is refreshed through
    // this observer.
    attrRefLocal[136].setObserver(new LandaRio.Delf.Base.AttrRef[] {
        attrRefLocal[163]});
    // Attribute 138 gets no formula here.
    attrRefLocal[138].setExpr
    (LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Attribute 140 copies Kommun2. The handlers then assign it 0 with the flag true right after
    // writing Kommun2.
    attrRefLocal[140].setExpr
    (
    new LandaRio.Delf.Base.VariableAttr(attrRefLocal[124]));
  }
}
