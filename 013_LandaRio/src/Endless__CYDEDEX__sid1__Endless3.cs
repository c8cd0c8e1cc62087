/*
 * Defines one section of a form that holds rows. The constructors create its row-control
 * attributes and nineteen field nodes. buildRef later wires expressions, restrictions and observer
 * lists into the form-wide attribute array, so the fields compute, check and notify each other.
 * Private helpers build recurring expression trees: a lookup in table 127 keyed by the counter in
 * attr[414], a lookup in table 149 of the rate for a date, and reusable restrictions. buildRef
 * must run after construction, because it indexes formRoot.attr and formRoot.node by fixed numbers
 * that match the node numbers given to the subnodes. Many values switch formulas on attr[61], and
 * reEvalOneRow wakes whatever observes the row count.
 */
using System;
using LandaRio.Delf.Base;

public class Endless__CYDEDEX__sid1__Endless3 : LandaRio.Delf.Base.Endless {
  /// <summary>
  /// Single-name constructor. It chains to the array constructor with a null name array, so the
  /// base and the subnodes are built before any name is set.
  /// </summary>
  public Endless__CYDEDEX__sid1__Endless3(LandaRio.Delf.Base.Form formRoot,
    LandaRio.Delf.Base.Section parent,
    string name,
    int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo) {
    // The name is wrapped in a one-element array only after the chained constructor has returned.
    // This overwrites the null that the base received.
    string[] names = new String[] { name };
    this.name = names;
  }

  public Endless__CYDEDEX__sid1__Endless3(LandaRio.Delf.Base.Form formRoot,
    LandaRio.Delf.Base.Section parent,
    string[] names,
    int nodeNo) :
        base(formRoot, parent, names, nodeNo) {

    // Indexes 0 to 3 hold the row-control attributes and indexes 4 to 22 hold the fields. buildRef
    // loops over the whole array, so every slot must be filled before it runs.
    subNode = new LandaRio.Delf.Base.Section[23];

    // Each node number passed here is the index buildRef uses later. RowCount is 351, and the
    // attributes at 356 onward follow the field node numbers starting at 355.
    subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 351, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 352, LandaRio.Delf.Base.Type.typeInt, 1);
    // MaxRows defaults to Int32.MaxValue, so no smaller upper bound on rows applies unless
    // something assigns one.
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 353, LandaRio.Delf.Base.Type.typeInt, Int32.MaxValue);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 354, LandaRio.Delf.Base.Type.typeInt);
    // Each field gets a three-element name array whose last entry is an empty string. The field's
    // node number leaves a gap before the next field's number, and buildRef fills that gap with
    // attributes; for example 356 to 358 sit between 355 and 359.
    subNode[4] = new Field__ConditionalDate(formRoot, this, new String[] { "F210", "DatoUreaSkpAvance", "" }, 355, 0);
    subNode[5] = new Field__ColorAmount(formRoot, this, new String[] { "F374", "LagerIncomeYear", "" }, 359, 'a');
    subNode[6] = new Field__StandardString(formRoot, this, new String[] { "F94", "DepotUreaAvance", "" }, 363, 'a');
    subNode[7] = new Field__StandardCurrency(formRoot, this, new String[] { "F375", "LagerKursUltimo", "" }, 366, true);
    subNode[8] = new Field__StandardCurrency(formRoot, this, new String[] { "F76", "UreaSkpAvanceValutaKurs", "" }, 370, true);
    subNode[9] = new Field__ConditionalCurrency(formRoot, this, new String[] { "F220", "UreaSkpAvanceKI", "" }, 374, true);
    subNode[10] = new Field__ConditionalCurrency(formRoot, this, new String[] { "F454", "UreaSkattefriAvanceKI", "" }, 379, true);
    subNode[11] = new Field__ConditionalCurrency(formRoot, this, new String[] { "F221", "UreaSkpAvanceKIDkk", "" }, 384, 'a');
    subNode[12] = new Field__ConditionalCurrency(formRoot, this, new String[] { "F455", "UreaSkattefriAvanceKIDkk", "" }, 388, 'a');
    subNode[13] = new Field__StandardAmount(formRoot, this, new String[] { "F282", "DepotMultUreaAvance", "" }, 392, 'a');
    subNode[14] = new Field__StandardPercent(formRoot, this, new String[] { "F95", "EjerandelUreaAvance_1", "" }, 395, 'a');
    subNode[15] = new Field__StandardPercent(formRoot, this, new String[] { "F96", "EjerandelUreaAvance_2", "" }, 398, 'a');
    subNode[16] = new Field__StandardCurrency(formRoot, this, new String[] { "F222", "UreaSkpAvanceKIDkk_1", "" }, 401, 'a');
    subNode[17] = new Field__StandardCurrency(formRoot, this, new String[] { "F223", "UreaSkpAvanceKIDkk_2", "" }, 404, 'a');
    subNode[18] = new Field__StandardCurrency(formRoot, this, new String[] { "F224", "UreaSkpAvanceKIDkkTilSum_1", "" }, 407, 'a');
    subNode[19] = new Field__StandardCurrency(formRoot, this, new String[] { "F225", "UreaSkpAvanceKIDkkTilSum_2", "" }, 410, 'a');
    subNode[20] = new Field__StandardAmount(formRoot, this, new String[] { "F283", "HaendelsesnrUreaAvance", "" }, 413, 'a');
    // The last two fields take no fourth constructor argument, unlike the others, which pass 0,
    // 'a' or true.
    subNode[21] = new Field__StandardCurrency(formRoot, this, new String[] { "F456", "UreaSkattefriAvanceKIDkk_1", "" }, 416);
    subNode[22] = new Field__StandardCurrency(formRoot, this, new String[] { "F457", "UreaSkattefriAvanceKIDkk_2", "" }, 418);
  }

  /// <summary>
  /// Wraps an attribute as a variable expression, so formulas read its current value when they are
  /// evaluated, not when buildRef runs.
  /// </summary>
  private static Expr value(Attr a) {
    return new VariableAttr(a);
  }

  /// <summary>
  /// Same as the one-argument overload but forwards the flag to VariableAttr. Most reads in
  /// buildRef pass false; attr[364] and attr[414] read themselves with true.
  /// </summary>
  private static Expr value(Attr a, bool flag) {
    return new VariableAttr(a, flag);
  }

  /// <summary>
  /// Reads attribute attrNo of node 1 through an indexed reference with index 1 and mode 7.
  /// buildRef uses 995, 506 and 364 this way as the bounds and parts of a date.
  /// </summary>
  private static Expr formStartValue(int attrNo) {
    return new VariableAttr(new AttrRefWithIndex(1, attrNo, 7, ValueInt.valueInt1));
  }

  /// <summary>
  /// Calls the external function "Msg" with a text and two arguments and declares a boolean result.
  /// It is used as an action inside restrictions.
  /// </summary>
  private static Expr message(Expr text, Expr arg1, Expr arg2) {
    return new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { text, arg1, arg2 }, Cache.c1.ta236);
  }

  /// <summary>
  /// Calls the external function "DateOk" on the unflagged value of the given attribute.
  /// Restrictions negate it to reject a bad date.
  /// </summary>
  private static Expr dateOk(Attr date) {
    return new ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new Expr[] { value(date, false) }, Cache.c1.ta239);
  }

  /// <summary>
  /// Reads one column of table 127, using attr[32] as the index of the indexed reference.
  /// </summary>
  private static Expr eventTableValue(Attr[] attr, int column) {
    return new VariableAttr(new AttrRefWithIndex(127, column, 7, value(attr[32])));
  }

  /// <summary>
  /// Zips column 184 with the requested column of table 127 and keeps the pairs whose first element
  /// equals attr[414]. It then takes the second element of the first match and makes it defined.
  /// Example: column 184 = [1,2,3], column 202 = [10,20,30] and attr[414] = 2 give 20. With no
  /// match the head is empty before ExprMakeDefined applies.
  /// </summary>
  private static Expr valueForEvent(Attr[] attr, int column) {
    return new ExprMakeDefined(
      new ExprHead(
        new ExprForall(
          new ExprEqqInt(new ExprFirst(new VariableLocal(0)), value(attr[414], false)),
          new ExprSecond(new VariableLocal(0)),
          new ExprZip(new Expr[] { eventTableValue(attr, 184), eventTableValue(attr, column) }),
          false
        )
      )
    );
  }

  /// <summary>
  /// Reads one column of table 149, indexed by attr[393] made defined. An empty attr[393] still
  /// yields a usable index expression.
  /// </summary>
  private static Expr rateTableValue(Attr[] attr, int column) {
    return new VariableAttr(new AttrRefWithIndex(149, column, 7, new ExprMakeDefined(value(attr[393], false))));
  }

  /// <summary>
  /// The first binding sorts the dates in column 56 and keeps those that are not empty and not
  /// later than attr[356], then takes the last one, which is the latest date on or before
  /// attr[356]. The second binding zips column 56 with the rate column and takes the rate on the
  /// first row whose date equals that date. Example: dates d1&lt;d2&lt;d3 with attr[356] between d2
  /// and d3 pick d2's rate. The result keeps a nonempty rate or a rate equal to zero, and otherwise
  /// gives nothing.
  /// </summary>
  private static Expr rateForDate(Attr[] attr, int rateColumn) {
    return new ExprLocBind(
      new LocBind[] {
        new LocBind(
          0,
          new ExprMakeDefined(
            new ExprLast(
              new ExprForall(
                new ExprAndBool(
                  new ExprLeDate(
                    new ExprMakeDefined(new VariableLocal(0)),
                    new ExprMakeDefined(value(attr[356], false))
                  ),
                  new ExprNotEmpty(new VariableLocal(0))
                ),
                new ExprMakeDefined(new VariableLocal(0)),
                new ExprFun(FunUserDef.SortList_316, new Expr[] { rateTableValue(attr, 56) }),
                false
              )
            )
          )
        ),
        new LocBind(
          0,
          new ExprMakeDefined(
            new ExprHead(
              new ExprForall(
                new ExprEqqDate(
                  new ExprMakeDefined(new ExprFirst(new VariableLocal(1))),
                  new ExprMakeDefined(new VariableLocal(0))
                ),
                new ExprMakeDefined(new ExprSecond(new VariableLocal(1))),
                new ExprZip(new Expr[] { rateTableValue(attr, 56), rateTableValue(attr, rateColumn) }),
                false
              )
            )
          )
        )
      },
      new ExprIf(
        new ExprOrBool(
          new ExprNotEmpty(new VariableLocal(1)),
          new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0)
        ),
        new ExprMakeDefined(new VariableLocal(1)),
        ValueNothing.valueNothing
      )
    );
  }

  /// <summary>
  /// When the rate holds a value greater than the cached limit Cache.c1.f233, it shows a message
  /// and assigns that limit to the rate. This caps the date-derived rates in 396 and 399.
  /// </summary>
  private static Restriction rateLimitRestriction(Attr rate) {
    return new Restriction(
      new ExprAndBool(
        new ExprAnythingIn(value(rate, false)),
        new ExprGtDouble(value(rate, false), Cache.c1.f233)
      ),
      new Expr[] {
        message(Cache.c1.s234, Cache.c1.s235, ValueString.valueString0),
        new ActionAssign((AttrRef)rate, Cache.c1.f233, false)
      }
    );
  }

  /// <summary>
  /// Builds the pair of conditional actions shared by the value restrictions. In the second one,
  /// when the given condition holds, zero is assigned to attr[attrNo] with the assign flag set to
  /// true. flagAttrNo is the companion attribute named in the first step's message branch.
  /// </summary>
  private static Expr[] resetActions(Attr[] attr, int attrNo, int flagAttrNo, Expr condition) {
    return new Expr[] {
      new ExprIf(
        ValueInt.New(0),
        new ActionList(new Expr[] {
          message(Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0),
          new ActionAssign((AttrRef)attr[flagAttrNo], ValueInt.New(0), false)
        }),
        new ActionList(Cache.c2.ea576)
      ),
      new ExprIf(
        ValueInt.New(0),
        new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[attrNo], ValueNothing.valueNothing, false) }),
        new ActionList(new Expr[] {
          new ExprIf(
            condition,
            new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[attrNo], ValueInt.New(0), true) }),
            new ActionList(Cache.c2.ea576)
          )
        })
      )
    };
  }

  /// <summary>
  /// Sends "Set" with argument 0 to the given field node. Each value attribute pairs it with its
  /// own field, for example 356 with node 355.
  /// </summary>
  private static Restriction sendSetRestriction(Section target) {
    return new Restriction(
      ValueInt.New(0),
      new Expr[] { new ActionSend(target, "Set", new Expr[] { ValueInt.valueInt0 }) }
    );
  }

  /// <summary>
  /// Fires when the condition is false and assigns zero (flag true) to the flag attribute. The
  /// flags at 357, 376, 381, 386 and 390 start at 1 and drop to 0 once their condition fails.
  /// </summary>
  private static Restriction flagRestriction(Attr flag, Expr condition) {
    return new Restriction(
      new ExprNot(condition),
      new Expr[] { new ActionAssign((AttrRef)flag, ValueInt.New(0), true) }
    );
  }

  /// <summary>
  /// Wires all of the section's formulas. It must run after the constructor, because subNode is
  /// iterated here and attr/node are indexed by the numbers given to the subnodes.
  /// </summary>
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;

    // The subnode hash is built before any subnode reference is resolved.
    initSubNodeHash();
    // buildRef_hasBeenCalled guards the base wiring, so a second call does not run base.buildRef
    // again. The subnode loop and the assignments below still repeat.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // Only the four row-control attributes are marked as endless controls; the fields are not.
    subNode[0].EndlessCtrl = true;
    subNode[1].EndlessCtrl = true;
    subNode[2].EndlessCtrl = true;
    subNode[3].EndlessCtrl = true;

    // node[350] is cast to Endless and set as EndlessParent on every attribute below. A node that
    // is not an Endless would make this cast throw.
    Endless endless = (Endless)node[350];

    // These expressions repeat the defaults already given to the row-control attributes at
    // construction: 1, 1, Int32.MaxValue and no current row.
    attr[351].setExpr(1);
    attr[351].EndlessParent = endless;
    attr[352].setExpr(1);
    attr[352].EndlessParent = endless;
    attr[353].setExpr(Int32.MaxValue);
    attr[353].EndlessParent = endless;
    attr[354].setExpr(ValueNothing.valueNothing);
    attr[354].EndlessParent = endless;
    {
      // A change to the current row notifies attr[104] and the row-level attr[364]. attr[364]
      // compares CurrRow+1 with the counter in attr[414].
      Attr thisAttr = attr[354];
      AttrRef[] obss = new AttrRef[2];
      obss[0] = attr[104];
      obss[1] = new EndlessInfo(attr[364], 2);
      thisAttr.setObserver(obss);
    }

    // Three bindings take the day, the month and the year from the date in formStartValue(995); an
    // empty part falls back to a cached constant. The year becomes attr[360]+1 when the date's
    // year is one more than formStartValue(506), otherwise attr[360]. For example, 506 = N, a year
    // of N+1 and attr[360] = Y give year Y+1. A date is built only when attr[61] holds, 719 or 721
    // holds, and attr[360] has a value.
    attr[356].setExpr(
      new ExprLocBind(
        new LocBind[] {
          new LocBind(
            0,
            new ExprIf(
              new ExprNotEmpty(new ExprDay(formStartValue(995))),
              new ExprDay(formStartValue(995)),
              Cache.c2.i867
            )
          ),
          new LocBind(
            0,
            new ExprIf(
              new ExprNotEmpty(new ExprMonth(formStartValue(995))),
              new ExprMonth(formStartValue(995)),
              Cache.c2.i591
            )
          ),
          new LocBind(
            0,
            new ExprIf(
              new ExprNotEmpty(new ExprYear(formStartValue(995))),
              new ExprIf(
                new ExprEqqInt(
                  new ExprYear(formStartValue(995)),
                  new ExprAddInt(formStartValue(506), ValueInt.valueInt1)
                ),
                new ExprAddInt(new ExprMakeDefined(value(attr[360], false)), ValueInt.valueInt1),
                new ExprMakeDefined(value(attr[360], false))
              ),
              new ExprMakeDefined(value(attr[360], false))
            )
          )
        },
        new ExprIf(
          value(attr[61]),
          new ExprIf(
            new ExprAndBool(
              new ExprOrBool(value(attr[719]), value(attr[721])),
              new ExprAnythingIn(new ExprMakeDefined(value(attr[360], false)))
            ),
            new ExprMakeDefined(
              new ExprTriNewDate(new VariableLocal(2), new VariableLocal(1), new VariableLocal(0))
            ),
            ValueNothing.valueNothing
          ),
          ValueNothing.valueNothing
        )
      )
    );
    // attr[356] is the value attribute of the date field at node 355.
    attr[356].EndlessParent = endless;
    {
      Attr thisAttr = attr[356];
      Restriction[] res = new Restriction[3];
      // An invalid date shows a message and clears the attribute. Because res[1] also requires
      // DateOk, a rejected date never reaches the reset actions.
      res[0] = new Restriction(
        new ExprNot(dateOk(attr[356])),
        new Expr[] {
          message(Cache.c1.s240, Cache.c1.s241, Cache.c1.s242),
          new ActionAssign((AttrRef)attr[356], ValueNothing.valueNothing, false)
        }
      );
      // With a valid date while attr[61] holds, the shared reset actions run, with attr[357] as
      // the companion flag.
      res[1] = new Restriction(
        new ExprAndBool(dateOk(attr[356]), value(attr[61])),
        resetActions(attr, 356, 357, value(attr[61]))
      );
      // Sends "Set" to the date field, node 355, which owns this value.
      res[2] = sendSetRestriction(node[355]);
      thisAttr.setRestriction(res);
    }
    {
      // Twelve dependents are notified when the date changes: the row copies of 382, 377, 399,
      // 411, 396 and 408, attr[107], three selections on table 148, and attrs 1008 and 85.
      Attr thisAttr = attr[356];
      AttrRef[] obss = new AttrRef[12];
      obss[0] = new EndlessInfo(attr[382], 2);
      obss[1] = new EndlessInfo(attr[377], 2);
      obss[2] = attr[107];
      obss[3] = new AttrRefWithSelection(148, 166, 2, 7);
      obss[4] = new AttrRefWithSelection(148, 164, 2, 7);
      obss[5] = new AttrRefWithSelection(148, 162, 2, 7);
      obss[6] = attr[1008];
      obss[7] = attr[85];
      obss[8] = new EndlessInfo(attr[399], 2);
      obss[9] = new EndlessInfo(attr[411], 2);
      obss[10] = new EndlessInfo(attr[396], 2);
      obss[11] = new EndlessInfo(attr[408], 2);
      thisAttr.setObserver(obss);
    }

    // Starts at 1. flagRestriction drops it to 0 when attr[61] becomes false.
    attr[357].setExpr(1);
    attr[357].EndlessParent = endless;
    // attr[357] is the flag attribute whose assign flagRestriction sets.
    attr[357].setRestriction(flagRestriction(attr[357], value(attr[61])));

    // 358 is true exactly when 61 is false. The same negation is repeated for 365, 378 and 383.
    attr[358].setExpr(new ExprNot(value(attr[61])));
    attr[358].EndlessParent = endless;

    attr[360].setExpr(ValueNothing.valueNothing);
    attr[360].EndlessParent = endless;
    {
      // attr[360] starts empty. Its changes notify, among others, the row-level 356, whose year is
      // derived from it.
      Attr thisAttr = attr[360];
      AttrRef[] obss = new AttrRef[7];
      obss[0] = new EndlessInfo(attr[372], 2);
      obss[1] = new EndlessInfo(attr[368], 2);
      obss[2] = attr[118];
      obss[3] = attr[116];
      obss[4] = new AttrRefWithSelection(127, 34, 2, 7);
      obss[5] = new EndlessInfo(attr[356], 2);
      obss[6] = new AttrRefWithSelection(127, 188, 2, 7);
      thisAttr.setObserver(obss);
    }

    attr[361].setExpr(value(attr[61]));
    attr[361].EndlessParent = endless;

    // Gives Cache.c11.i5375 when 770 holds and 367 has nothing, or when 772 holds and 371 is
    // empty; otherwise 0.
    attr[362].setExpr(
      new ExprIf(
        new ExprOrBool(
          new ExprAndBool(
            value(attr[770]),
            new ExprNot(new ExprAnythingIn(value(attr[367], false)))
          ),
          new ExprAndBool(
            value(attr[772]),
            new ExprNot(new ExprNotEmpty(value(attr[371], false)))
          )
        ),
        Cache.c11.i5375,
        ValueInt.valueInt0
      )
    );
    attr[362].EndlessParent = endless;

    // When attr[393] is defined and nonempty, it reads column 96 of table 149 at that index.
    // Otherwise, when the counter in 414 is above 1 and equals CurrRow+1, it reads itself with the
    // flag set. Otherwise it falls back to a cached string.
    attr[364].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprAnythingIn(new ExprMakeDefined(value(attr[393], false))),
          new ExprNotEmpty(new ExprMakeDefined(value(attr[393], false)))
        ),
        new ExprMakeDefined(
          new VariableAttr(new AttrRefWithIndex(149, 96, 7, value(attr[393], false)))
        ),
        new ExprIf(
          new ExprAndBool(
            new ExprGtInt(value(attr[414], false), ValueInt.valueInt1),
            new ExprEqqInt(
              new ExprAddInt(value(attr[354], false), ValueInt.valueInt1),
              value(attr[414], false)
            )
          ),
          new ExprMakeDefined(value(attr[364], true)),
          Cache.c19.s9010
        )
      )
    );
    attr[364].EndlessParent = endless;
    {
      Attr thisAttr = attr[364];
      AttrRef[] obss = new AttrRef[7];
      obss[0] = attr[98];
      obss[1] = new AttrRefWithSelection(148, 166, 2, 7);
      obss[2] = new AttrRefWithSelection(148, 164, 2, 7);
      obss[3] = new AttrRefWithSelection(148, 162, 2, 7);
      obss[4] = attr[1008];
      obss[5] = new EndlessInfo(attr[364], 3);
      obss[6] = attr[85];
      thisAttr.setObserver(obss);
    }

    attr[365].setExpr(new ExprNot(value(attr[61])));
    attr[365].EndlessParent = endless;

    attr[367].setExpr(ValueNothing.valueNothing);
    attr[367].EndlessParent = endless;
    // Decimals fixes 367 at six places and 371 at four, before the observers are registered.
    attr[367].Decimals = 6;
    {
      Attr thisAttr = attr[367];
      AttrRef[] obss = new AttrRef[4];
      obss[0] = new EndlessInfo(attr[362], 2);
      obss[1] = attr[116];
      obss[2] = attr[770];
      obss[3] = new AttrRefWithSelection(127, 190, 2, 7);
      thisAttr.setObserver(obss);
    }

    // True only when attr[61] holds, 719 or 721 holds, and attr[360] is not empty.
    attr[368].setExpr(
      new ExprAndBool(
        new ExprAndBool(
          value(attr[61]),
          new ExprOrBool(value(attr[719]), value(attr[721]))
        ),
        new ExprNotEmpty(value(attr[360], false))
      )
    );
    attr[368].EndlessParent = endless;

    attr[369].setExpr(value(attr[61]));
    attr[369].EndlessParent = endless;

    // Defaults to 100, so the factor 371/100 used by 385 and 389 starts at 1. Example: 375 = 5000
    // and 371 = 40 give 385 = 5000*40/100 = 2000.
    attr[371].setExpr(100);
    attr[371].EndlessParent = endless;
    attr[371].Decimals = 4;
    {
      Attr thisAttr = attr[371];
      AttrRef[] obss = new AttrRef[6];
      obss[0] = new EndlessInfo(attr[362], 2);
      obss[1] = attr[116];
      obss[2] = new EndlessInfo(attr[389], 2);
      obss[3] = attr[772];
      obss[4] = new EndlessInfo(attr[385], 2);
      obss[5] = new AttrRefWithSelection(127, 192, 2, 7);
      thisAttr.setObserver(obss);
    }

    // Yields 1 when 61, 844 and 774 all hold and 360 is not empty. Otherwise it yields whether 61
    // is false and 844 holds.
    attr[372].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprAndBool(
            new ExprAndBool(value(attr[61]), value(attr[844])),
            value(attr[774])
          ),
          new ExprNotEmpty(value(attr[360], false))
        ),
        ValueInt.New(1),
        new ExprAndBool(new ExprNot(value(attr[61])), value(attr[844]))
      )
    );
    attr[372].EndlessParent = endless;

    attr[373].setExpr(value(attr[844]));
    attr[373].EndlessParent = endless;

    // With attr[61], this sums columns 202 and 214 from the event table row matched by attr[414].
    // Otherwise it is nothing.
    attr[375].setExpr(
      new ExprIf(
        value(attr[61]),
        new ExprAddDouble(valueForEvent(attr, 202), valueForEvent(attr, 214)),
        ValueNothing.valueNothing
      )
    );
    attr[375].EndlessParent = endless;
    attr[375].Decimals = 0;
    // The value restriction fires whenever attr[61] holds, with 376 as the flag. The second
    // restriction sends "Set" to node 374.
    attr[375].setRestriction(
      new Restriction(value(attr[61]), resetActions(attr, 375, 376, value(attr[61]))),
      sendSetRestriction(node[374])
    );
    {
      Attr thisAttr = attr[375];
      AttrRef[] obss = new AttrRef[1];
      obss[0] = new EndlessInfo(attr[385], 2);
      thisAttr.setObserver(obss);
    }

    attr[376].setExpr(1);
    attr[376].EndlessParent = endless;
    attr[376].setRestriction(flagRestriction(attr[376], value(attr[61])));

    // True when the date in 356 has a value and attr[61] is false. 382 repeats this condition.
    attr[377].setExpr(
      new ExprAndBool(
        new ExprNotEmpty(value(attr[356], false)),
        new ExprNot(value(attr[61]))
      )
    );
    attr[377].EndlessParent = endless;

    attr[378].setExpr(new ExprNot(value(attr[61])));
    attr[378].EndlessParent = endless;

    attr[380].setExpr(
      new ExprIf(
        value(attr[61]),
        new ExprAddDouble(valueForEvent(attr, 204), valueForEvent(attr, 216)),
        ValueNothing.valueNothing
      )
    );
    attr[380].EndlessParent = endless;
    attr[380].Decimals = 0;
    attr[380].setRestriction(
      new Restriction(value(attr[61]), resetActions(attr, 380, 381, value(attr[61]))),
      sendSetRestriction(node[379])
    );
    {
      Attr thisAttr = attr[380];
      AttrRef[] obss = new AttrRef[1];
      obss[0] = new EndlessInfo(attr[389], 2);
      thisAttr.setObserver(obss);
    }

    attr[381].setExpr(1);
    attr[381].EndlessParent = endless;
    attr[381].setRestriction(flagRestriction(attr[381], value(attr[61])));

    attr[382].setExpr(
      new ExprAndBool(
        new ExprNotEmpty(value(attr[356], false)),
        new ExprNot(value(attr[61]))
      )
    );
    attr[382].EndlessParent = endless;

    attr[383].setExpr(new ExprNot(value(attr[61])));
    attr[383].EndlessParent = endless;

    // With attr[61] this equals 402 + 405, since those take columns 202 and 214 separately.
    // Otherwise 844 decides between 375 scaled by 371/100 and 375 unchanged. 389 follows the same
    // shape with columns 204/216 and 380.
    attr[385].setExpr(
      new ExprIf(
        value(attr[61]),
        new ExprAddDouble(valueForEvent(attr, 202), valueForEvent(attr, 214)),
        new ExprIf(
          value(attr[844]),
          new ExprMulDouble(
            value(attr[375], false),
            new ExprDivDouble(value(attr[371], false), ValueInt.valueInt100)
          ),
          value(attr[375], false)
        )
      )
    );
    attr[385].EndlessParent = endless;
    attr[385].Decimals = 0;
    attr[385].setRestriction(
      new Restriction(
        new ExprAndBool(value(attr[61]), value(attr[774])),
        resetActions(attr, 385, 386, new ExprAndBool(value(attr[61]), value(attr[774])))
      ),
      sendSetRestriction(node[384])
    );
    {
      Attr thisAttr = attr[385];
      AttrRef[] obss = new AttrRef[2];
      obss[0] = new EndlessInfo(attr[405], 2);
      obss[1] = new EndlessInfo(attr[402], 2);
      thisAttr.setObserver(obss);
    }

    attr[386].setExpr(1);
    attr[386].EndlessParent = endless;
    attr[386].setRestriction(flagRestriction(attr[386], new ExprAndBool(value(attr[61]), value(attr[774]))));

    // True when 844 holds, or when both 61 and 774 hold. This matches the condition that enables
    // the reset restriction on 385.
    attr[387].setExpr(
      new ExprOrBool(
        value(attr[844]),
        new ExprAndBool(value(attr[61]), value(attr[774]))
      )
    );
    attr[387].EndlessParent = endless;

    attr[389].setExpr(
      new ExprIf(
        value(attr[61]),
        new ExprAddDouble(valueForEvent(attr, 204), valueForEvent(attr, 216)),
        new ExprIf(
          value(attr[844]),
          new ExprMulDouble(
            value(attr[380], false),
            new ExprDivDouble(value(attr[371], false), ValueInt.valueInt100)
          ),
          value(attr[380], false)
        )
      )
    );
    attr[389].EndlessParent = endless;
    attr[389].Decimals = 0;
    attr[389].setRestriction(
      new Restriction(
        new ExprAndBool(value(attr[61]), value(attr[774])),
        resetActions(attr, 389, 390, new ExprAndBool(value(attr[61]), value(attr[774])))
      ),
      sendSetRestriction(node[388])
    );
    {
      Attr thisAttr = attr[389];
      AttrRef[] obss = new AttrRef[2];
      obss[0] = new EndlessInfo(attr[419], 2);
      obss[1] = new EndlessInfo(attr[417], 2);
      thisAttr.setObserver(obss);
    }

    attr[390].setExpr(1);
    attr[390].EndlessParent = endless;
    attr[390].setRestriction(flagRestriction(attr[390], new ExprAndBool(value(attr[61]), value(attr[774]))));

    attr[391].setExpr(
      new ExprOrBool(
        value(attr[844]),
        new ExprAndBool(value(attr[61]), value(attr[774]))
      )
    );
    attr[391].EndlessParent = endless;

    attr[393].setExpr(ValueNothing.valueNothing);
    attr[393].EndlessParent = endless;
    {
      Attr thisAttr = attr[393];
      AttrRef[] obss = new AttrRef[4];
      obss[0] = attr[104];
      obss[1] = new EndlessInfo(attr[364], 2);
      obss[2] = new EndlessInfo(attr[399], 2);
      obss[3] = new EndlessInfo(attr[396], 2);
      thisAttr.setObserver(obss);
    }

    attr[394].setExpr(new ExprNot(value(attr[588])));
    attr[394].EndlessParent = endless;

    // Rate from column 58 of table 149 for the date in 356, capped by rateLimitRestriction. 399
    // does the same with column 60.
    attr[396].setExpr(rateForDate(attr, 58));
    attr[396].EndlessParent = endless;
    attr[396].Decimals = 4;
    // The restriction compares against the cached limit after the rate has been computed.
    attr[396].setRestriction(rateLimitRestriction(attr[396]));
    {
      Attr thisAttr = attr[396];
      AttrRef[] obss = new AttrRef[3];
      obss[0] = new EndlessInfo(attr[417], 2);
      obss[1] = attr[1008];
      obss[2] = new EndlessInfo(attr[402], 2);
      thisAttr.setObserver(obss);
    }

    attr[397].setExpr(new ExprNot(value(attr[588])));
    attr[397].EndlessParent = endless;

    attr[399].setExpr(rateForDate(attr, 60));
    attr[399].EndlessParent = endless;
    attr[399].Decimals = 4;
    attr[399].setRestriction(rateLimitRestriction(attr[399]));
    {
      Attr thisAttr = attr[399];
      AttrRef[] obss = new AttrRef[3];
      obss[0] = new EndlessInfo(attr[419], 2);
      obss[1] = attr[1008];
      obss[2] = new EndlessInfo(attr[405], 2);
      thisAttr.setObserver(obss);
    }

    attr[400].setExpr(new ExprNot(value(attr[588])));
    attr[400].EndlessParent = endless;

    // With attr[61] this takes column 202 from the event table alone. Otherwise it multiplies 385
    // by the rate 396. Example: 385 = 2000 and 396 = 1.5 give 3000.
    attr[402].setExpr(
      new ExprIf(
        value(attr[61]),
        valueForEvent(attr, 202),
        new ExprMulDouble(value(attr[385], false), value(attr[396], false))
      )
    );
    attr[402].EndlessParent = endless;
    attr[402].Decimals = 0;
    {
      Attr thisAttr = attr[402];
      AttrRef[] obss = new AttrRef[4];
      obss[0] = new AttrRefWithSelection(148, 166, 2, 7);
      obss[1] = new AttrRefWithSelection(148, 164, 2, 7);
      obss[2] = new AttrRefWithSelection(148, 162, 2, 7);
      obss[3] = new EndlessInfo(attr[408], 2);
      thisAttr.setObserver(obss);
    }

    attr[403].setExpr(new ExprNot(value(attr[588])));
    attr[403].EndlessParent = endless;

    attr[405].setExpr(
      new ExprIf(
        value(attr[61]),
        valueForEvent(attr, 214),
        new ExprMulDouble(value(attr[385], false), value(attr[399], false))
      )
    );
    attr[405].EndlessParent = endless;
    attr[405].Decimals = 0;
    {
      Attr thisAttr = attr[405];
      AttrRef[] obss = new AttrRef[4];
      obss[0] = new AttrRefWithSelection(148, 166, 2, 7);
      obss[1] = new AttrRefWithSelection(148, 164, 2, 7);
      obss[2] = new AttrRefWithSelection(148, 162, 2, 7);
      obss[3] = new EndlessInfo(attr[411], 2);
      thisAttr.setObserver(obss);
    }

    attr[406].setExpr(new ExprNot(value(attr[588])));
    attr[406].EndlessParent = endless;

    // Passes 402 through only when the date in 356 lies between formStartValue(364) and
    // formStartValue(995), inclusive; otherwise it is nothing. 411 applies the same window to 405.
    attr[408].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprGeDate(value(attr[356], false), formStartValue(364)),
          new ExprLeDate(value(attr[356], false), formStartValue(995))
        ),
        value(attr[402], false),
        ValueNothing.valueNothing
      )
    );
    attr[408].EndlessParent = endless;
    attr[408].Decimals = 0;
    {
      Attr thisAttr = attr[408];
      AttrRef[] obss = new AttrRef[2];
      obss[0] = attr[876];
      obss[1] = attr[998];
      thisAttr.setObserver(obss);
    }

    attr[409].setExpr(new ExprNot(value(attr[588])));
    attr[409].EndlessParent = endless;

    attr[411].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprGeDate(value(attr[356], false), formStartValue(364)),
          new ExprLeDate(value(attr[356], false), formStartValue(995))
        ),
        value(attr[405], false),
        ValueNothing.valueNothing
      )
    );
    attr[411].EndlessParent = endless;
    attr[411].Decimals = 0;
    {
      Attr thisAttr = attr[411];
      AttrRef[] obss = new AttrRef[2];
      obss[0] = attr[1100];
      obss[1] = attr[1222];
      thisAttr.setObserver(obss);
    }

    attr[412].setExpr(new ExprNot(value(attr[588])));
    attr[412].EndlessParent = endless;

    // Adds 1 to its own flagged value, made defined first. It lists itself with code 3 among its
    // observers, and valueForEvent matches column 184 against it.
    attr[414].setExpr(
      new ExprAddInt(new ExprMakeDefined(value(attr[414], true)), ValueInt.valueInt1)
    );
    attr[414].EndlessParent = endless;
    {
      Attr thisAttr = attr[414];
      AttrRef[] obss = new AttrRef[12];
      obss[0] = attr[98];
      obss[1] = new EndlessInfo(attr[419], 2);
      obss[2] = new EndlessInfo(attr[380], 2);
      obss[3] = new EndlessInfo(attr[389], 2);
      obss[4] = new EndlessInfo(attr[417], 2);
      obss[5] = new AttrRefWithSelection(127, 34, 2, 7);
      obss[6] = new EndlessInfo(attr[364], 2);
      obss[7] = new EndlessInfo(attr[405], 2);
      obss[8] = new EndlessInfo(attr[375], 2);
      obss[9] = new EndlessInfo(attr[385], 2);
      obss[10] = new EndlessInfo(attr[414], 3);
      obss[11] = new EndlessInfo(attr[402], 2);
      thisAttr.setObserver(obss);
    }

    attr[415].setExpr(new ExprNot(value(attr[588])));
    attr[415].EndlessParent = endless;

    attr[417].setExpr(
      new ExprIf(
        value(attr[61]),
        valueForEvent(attr, 204),
        new ExprMulDouble(value(attr[389], false), value(attr[396], false))
      )
    );
    attr[417].EndlessParent = endless;
    attr[417].Decimals = 0;
    {
      Attr thisAttr = attr[417];
      AttrRef[] obss = new AttrRef[3];
      obss[0] = new AttrRefWithSelection(148, 166, 2, 7);
      obss[1] = new AttrRefWithSelection(148, 164, 2, 7);
      obss[2] = new AttrRefWithSelection(148, 162, 2, 7);
      thisAttr.setObserver(obss);
    }

    attr[419].setExpr(
      new ExprIf(
        value(attr[61]),
        valueForEvent(attr, 216),
        new ExprMulDouble(value(attr[389], false), value(attr[399], false))
      )
    );
    attr[419].EndlessParent = endless;
    attr[419].Decimals = 0;
    {
      Attr thisAttr = attr[419];
      AttrRef[] obss = new AttrRef[3];
      obss[0] = new AttrRefWithSelection(148, 166, 2, 7);
      obss[1] = new AttrRefWithSelection(148, 164, 2, 7);
      obss[2] = new AttrRefWithSelection(148, 162, 2, 7);
      thisAttr.setObserver(obss);
    }
  }

  /// <summary>
  /// Re-evaluates a row by waking the observers of RowCount, subNode[0], with the given
  /// environment. This relies on buildRef having already registered them.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
    ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
  }
}
