/*
 * Builds a form group of three date fields and, in buildRef, attaches rules to form attributes 61,
 * 63, 64, 66, 67 and 68. A date in attr[61] is checked with DateOk and against a date reached from
 * attr[24]. When attr[61] is filled, attr[63] and attr[66] take the bounds of the first of four
 * inclusive periods, read from attr[25] and attr[24], that contains it. If no period contains it,
 * they take year-keyed values instead. buildRef depends on the constructor having filled subNode.
 */
using LandaRio.Delf.Base;

public class Group__BAHUJ__sid1__ByteSelretorAr : Group {
  public Group__BAHUJ__sid1__ByteSelretorAr() {
  }

  /// <summary>
  /// Passes null names to the array constructor, which builds the subnodes, then replaces name with
  /// a one-element array.
  /// </summary>
  public Group__BAHUJ__sid1__ByteSelretorAr(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }

  /// <summary>
  /// buildRef iterates this array, so it must be set before buildRef runs.
  /// </summary>
  public Group__BAHUJ__sid1__ByteSelretorAr(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    this.subNode = new Section[]{
      new Field__RadioVillkoradDate(formRoot, this, new string[]{"F23", "datum", ""}, 60),
      new Field__StandardDate(formRoot, this, new string[]{"F37", "StartdatumBytesAr", ""}, 62, 0),
      new Field__VillkoradDate(formRoot, this, new string[]{"F38", "SlutdatumBytesAr", ""}, 65, 0)
    };
  }

  private static Expr Var(AttrRef attrRef) {
    return new VariableAttr(attrRef);
  }

  /// <summary>
  /// Each date restriction pairs the negation of this with ExprAnythingIn, so an empty attribute
  /// raises no message.
  /// </summary>
  private static Expr DateOkExpr(AttrRef attrRef) {
    return new ExprExtFun("DateOk", Type.typeBool, new Expr[]{Var(attrRef)}, Cache.c1.ta25);
  }

  private static Expr MsgExpr(Expr title, Expr text, Expr detail) {
    return new ExprExtFun("Msg", Type.typeBool, new Expr[]{title, text, detail}, Cache.c1.ta29);
  }

  /// <summary>
  /// Follows record through index 75 at field 26, then reads field `field` of that result through
  /// index 74.
  /// </summary>
  private static Expr EmploymentDate(AttrRef record, int field) {
    return Var(new AttrRefWithIndex(74, field, 7, Var(new AttrRefWithIndex(75, 26, 7, Var(record)))));
  }

  /// <summary>
  /// Both ends are inclusive: a date equal to the from field matches.
  /// </summary>
  private static Expr InPeriod(AttrRef date, AttrRef record, int fromField, int toField) {
    return new ExprAndBool(new ExprGeDate(Var(date), EmploymentDate(record, fromField)), new ExprLeDate(Var(date), EmploymentDate(record, toField)));
  }

  /// <summary>
  /// Folding from the last entry makes the first year outermost, so it is tested first. With years
  /// {1999, 2000} and values {a, b} this yields If(year = 1999, a, If(year = 2000, b, nothing)), so
  /// an unlisted year gives nothing. values must be at least as long as years, or indexing throws.
  /// </summary>
  private static Expr ByYear(AttrRef date, Expr[] years, Expr[] values) {
    Expr result = ValueNothing.valueNothing;
    for (int i = years.Length - 1; i >= 0; i--) {
      result = new ExprIf(new ExprEqqInt(new ExprYear(Var(date)), years[i]), values[i], result);
    }
    return result;
  }

  public override void buildRef() {
    var attr = formRoot.attr;
    var node = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only once, but subnodes are rebuilt on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // When the int argument equals Cache.c2.i559 and IsEvalOn(1) holds, attr[63] and attr[66] are
    // assigned 0. Otherwise Cache.c1.ea33 runs. attr[61]'s second restriction sends exactly this
    // value to node 60.
    this.eventHandler = new EventHandler[]{
      new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{
        new ExprIf(
          new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i559), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)),
          new ActionList(new Expr[]{
            new ActionAssign(attr[63], ValueInt.New(0), true),
            new ActionAssign(attr[66], ValueInt.New(0), true)
          }),
          new ActionList(Cache.c1.ea33)
        )
      })
    };
    // The restrictions test, in order, an invalid date, any entry, and a valid date earlier than
    // the head of field 40 reached from attr[24]. The first and third show a message and clear
    // attr[61].
    attr[61].setExpr(ValueNothing.valueNothing);
    attr[61].setRestriction(new Restriction[]{
      new Restriction(new ExprAndBool(new ExprNot(DateOkExpr(attr[61])), new ExprAnythingIn(Var(attr[61]))), new Expr[]{
        MsgExpr(Cache.c1.s26, Cache.c1.s27, Cache.c1.s28),
        new ActionAssign(attr[61], ValueNothing.valueNothing, false)
      }),
      new Restriction(new ExprAnythingIn(Var(attr[61])), new Expr[]{
        new ActionSend(node[60], "Set", new Expr[]{Cache.c2.i559})
      }),
      new Restriction(new ExprAndBool(
          new ExprAndBool(DateOkExpr(attr[61]), new ExprAnythingIn(Var(attr[61]))),
          new ExprAndBool(new ExprNotEmpty(Var(attr[24])), new ExprGtDate(new ExprHead(new ExprMakeDefined(Var(new AttrRefWithIndex(75, 40, 7, Var(attr[24]))))), Var(attr[61])))),
        new Expr[]{
        MsgExpr(Cache.c1.s143, new ExprAddString(Cache.c9.s4215, Cache.c9.s4216), Cache.c9.s4221),
        new ActionAssign(attr[61], ValueNothing.valueNothing, false)
      })
    });
    // Includes attr[63], attr[64], attr[66] and attr[68], whose expressions read attr[61].
    attr[61].setObserver(new AttrRef[]{
      attr[68],
      attr[64],
      new AttrRefWithSelection(80, 277, 2, 7),
      new AttrRefWithSelection(75, 209, 2, 7),
      attr[63],
      attr[66],
      new AttrRefWithSelection(80, 373, 2, 7),
      new AttrRefWithSelection(75, 48, 2, 7),
      attr[51],
      attr[53],
      new AttrRefWithSelection(75, 218, 2, 7)
    });
    // Entry i keys entry i of both 28-entry value tables below, so the three lists must stay
    // aligned.
    var years = new Expr[]{
      ValueInt.valueInt1999, ValueInt.valueInt2000, Cache.c9.i4479, Cache.c9.i4480,
      Cache.c6.i2735, Cache.c6.i2742, Cache.c6.i2748, Cache.c6.i2701,
      Cache.c6.i2815, Cache.c6.i2827, Cache.c6.i2842, Cache.c6.i2845,
      Cache.c6.i2854, Cache.c3.i1409, Cache.c6.i2870, Cache.c6.i2882,
      Cache.c7.i3202, Cache.c6.i2894, Cache.c6.i2915, Cache.c6.i2932,
      Cache.c5.i2030, Cache.c5.i2031, Cache.c5.i2032, Cache.c6.i2983,
      Cache.c7.i3302, Cache.c1.i397, Cache.c1.i141, Cache.c3.i1406
    };
    // attr[25]'s periods (fields 191 to 194, then 197 to 199) are checked before attr[24]'s. The
    // start field of the first matching period is used, and the year table decides only when none
    // matches.
    attr[63].setExpr(new ExprIf(new ExprAnythingIn(Var(attr[61])),
      new ExprIf(InPeriod(attr[61], attr[25], 191, 194), EmploymentDate(attr[25], 191),
      new ExprIf(InPeriod(attr[61], attr[25], 197, 199), EmploymentDate(attr[25], 197),
      new ExprIf(InPeriod(attr[61], attr[24], 191, 194), EmploymentDate(attr[24], 191),
      new ExprIf(InPeriod(attr[61], attr[24], 197, 199), EmploymentDate(attr[24], 197),
      ByYear(attr[61], years, new Expr[]{
        Cache.c9.f4477, Cache.c9.f4478, Cache.c9.f4213, Cache.c9.f4481,
        Cache.c9.f4482, Cache.c9.f4483, Cache.c9.f4166, Cache.c9.f4484,
        Cache.c9.f4485, Cache.c9.f4486, Cache.c9.f4487, Cache.c9.f4488,
        Cache.c9.f4489, Cache.c9.f4490, Cache.c9.f4491, Cache.c5.f2029,
        Cache.c4.f1958, Cache.c5.f2043, Cache.c5.f2039, Cache.c5.f2042,
        Cache.c2.f748, Cache.c9.f4492, Cache.c4.f1960, Cache.c5.f2119,
        Cache.c5.f2123, Cache.c5.f2115, Cache.c1.f91, Cache.c3.f1407
      }))))),
      ValueNothing.valueNothing));
    attr[63].setRestriction(new Restriction(new ExprAndBool(new ExprNot(DateOkExpr(attr[63])), new ExprAnythingIn(Var(attr[63]))), new Expr[]{
      MsgExpr(Cache.c1.s26, Cache.c1.s27, Cache.c1.s28),
      new ActionAssign(attr[63], ValueNothing.valueNothing, false)
    }));
    // attr[67] and attr[66] are listed because their restrictions compare attr[63] with attr[66].
    attr[63].setObserver(new AttrRef[]{
      attr[67],
      new AttrRefWithSelection(80, 394, 2, 7),
      new AttrRefWithSelection(75, 49, 2, 7),
      attr[66]
    });
    // Gives 0 when attr[61] is empty or lies in one of the first three periods. Otherwise it gives
    // the negated fourth test, so it is true only when the date matches none of the four periods.
    attr[64].setExpr(new ExprIf(new ExprAnythingIn(Var(attr[61])),
      new ExprIf(InPeriod(attr[61], attr[25], 191, 194), ValueInt.New(0),
      new ExprIf(InPeriod(attr[61], attr[25], 197, 199), ValueInt.New(0),
      new ExprIf(InPeriod(attr[61], attr[24], 191, 194), ValueInt.New(0),
      new ExprNot(InPeriod(attr[61], attr[24], 197, 199))))),
      ValueInt.New(0)));
    // Uses the same period order as attr[63] but yields the end field, 194 or 199.
    attr[66].setExpr(new ExprIf(new ExprAnythingIn(Var(attr[61])),
      new ExprIf(InPeriod(attr[61], attr[25], 191, 194), EmploymentDate(attr[25], 194),
      new ExprIf(InPeriod(attr[61], attr[25], 197, 199), EmploymentDate(attr[25], 199),
      new ExprIf(InPeriod(attr[61], attr[24], 191, 194), EmploymentDate(attr[24], 194),
      new ExprIf(InPeriod(attr[61], attr[24], 197, 199), EmploymentDate(attr[24], 199),
      ByYear(attr[61], years, new Expr[]{
        Cache.c9.f4493, Cache.c9.f4494, Cache.c9.f4214, Cache.c9.f4495,
        Cache.c9.f4496, Cache.c9.f4497, Cache.c9.f4163, Cache.c9.f4498,
        Cache.c9.f4499, Cache.c10.f4500, Cache.c10.f4501, Cache.c10.f4502,
        Cache.c10.f4503, Cache.c10.f4504, Cache.c10.f4505, Cache.c5.f2038,
        Cache.c4.f1959, Cache.c5.f2044, Cache.c5.f2040, Cache.c5.f2045,
        Cache.c5.f2041, Cache.c10.f4506, Cache.c10.f4507, Cache.c5.f2120,
        Cache.c5.f2124, Cache.c5.f2116, Cache.c1.f92, Cache.c3.f1389
      }))))),
      ValueNothing.valueNothing));
    // The second restriction fires for a valid end date when attr[63] is filled and
    // ExprRYear(attr[63], attr[66]) is false. Each ExprIf has constant condition 1, so the
    // message, the reset of attr[67] and the clearing of attr[66] are taken.
    attr[66].setRestriction(
      new Restriction(new ExprAndBool(new ExprNot(DateOkExpr(attr[66])), new ExprAnythingIn(Var(attr[66]))), new Expr[]{
        MsgExpr(Cache.c1.s26, Cache.c1.s27, Cache.c1.s28),
        new ActionAssign(attr[66], ValueNothing.valueNothing, false)
      }),
      new Restriction(new ExprAndBool(
          new ExprAndBool(DateOkExpr(attr[66]), new ExprAnythingIn(Var(attr[66]))),
          new ExprAndBool(new ExprAnythingIn(Var(attr[63])), new ExprNot(new ExprRYear(Var(attr[63]), Var(attr[66]))))),
        new Expr[]{
        new ExprIf(ValueInt.New(1),
          new ActionList(new Expr[]{
            MsgExpr(Cache.c1.s26, Cache.c4.s1956, Cache.c10.s4508),
            new ActionAssign(attr[67], ValueInt.New(0), false)
          }),
          new ActionList(Cache.c1.ea33)),
        new ExprIf(ValueInt.New(1),
          new ActionList(new Expr[]{
            new ActionAssign(attr[66], ValueNothing.valueNothing, false)
          }),
          new ActionList(new Expr[]{
            new ExprIf(ValueInt.New(0),
              new ActionList(new Expr[]{
                new ActionAssign(attr[66], ValueInt.New(0), true)
              }),
              new ActionList(Cache.c1.ea33))
          }))
      }));
    attr[66].setObserver(new AttrRef[]{
      attr[67],
      new AttrRefWithSelection(75, 50, 2, 7),
      new AttrRefWithSelection(80, 396, 2, 7)
    });
    // Starts at 1. It is reset to 0 when attr[66] is empty, attr[63] is empty, or ExprRYear holds
    // for the pair.
    attr[67].setExpr(1);
    attr[67].setRestriction(new Restriction(
      new ExprOrBool(
        new ExprNot(new ExprAnythingIn(Var(attr[66]))),
        new ExprNot(new ExprAndBool(new ExprAnythingIn(Var(attr[63])), new ExprNot(new ExprRYear(Var(attr[63]), Var(attr[66])))))),
      new Expr[]{
        new ActionAssign(attr[67], ValueInt.New(0), true)
      }));
    // Same expression as attr[64], built separately, so any change must be made in both.
    attr[68].setExpr(new ExprIf(new ExprAnythingIn(Var(attr[61])),
      new ExprIf(InPeriod(attr[61], attr[25], 191, 194), ValueInt.New(0),
      new ExprIf(InPeriod(attr[61], attr[25], 197, 199), ValueInt.New(0),
      new ExprIf(InPeriod(attr[61], attr[24], 191, 194), ValueInt.New(0),
      new ExprNot(InPeriod(attr[61], attr[24], 197, 199))))),
      ValueInt.New(0)));
  }
}
