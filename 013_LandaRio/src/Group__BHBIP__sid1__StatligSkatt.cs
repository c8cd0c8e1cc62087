/*
 * Builds one group node of a form. The constructor creates 17 child nodes: seven named Attr values
 * numbered 332–338, followed by currency fields. buildRef then wires formulas, observers and
 * restrictions onto entries of the form-wide formRoot.attr array. Values flow from atrs[332]
 * through 333, 335 and 334 to 336. A restriction on atrs[338] splits atrs[334] across atrs[342],
 * 344, 346 and 337, and copies atrs[543] into atrs[340]. Those values, with atrs[348], 352, 350
 * and 359, are summed into atrs[354], whose restriction sends "Set" with 8 to sections[353]; the
 * handler installed here then writes atrs[357].
 */
using System;

using LandaRio.Delf.Base;

/// <summary>
/// The child node numbers passed in run from 332 to 358. buildRef attaches formulas to
/// formRoot.attr entries from 332 to 359 and also reads attributes this group does not create.
/// </summary>
public class Group__BHBIP__sid1__StatligSkatt : LandaRio.Delf.Base.Group {
  /// <summary>
  /// Leaves subNode and the other fields at their defaults. The child nodes are created only by the
  /// string[] constructor.
  /// </summary>
  public Group__BHBIP__sid1__StatligSkatt()
  {
  }

  /// <summary>
  /// Chains to the array constructor with a null names array, so the base and all 17 children are
  /// built first. Only afterwards is the single name wrapped into an array.
  /// </summary>
  public Group__BHBIP__sid1__StatligSkatt(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo)
  {
    // name ends up as a one-element array, so a name "X" becomes { "X" }. The array is assigned to
    // this.name before its slot is filled, and the slot is still set because the field and the
    // local hold the same array reference.
    string[] names = new string[1];
    this.name = names;
    names[0] = name;
  }

  /// <summary>
  /// Each child gets this group as parent and a fixed node number. Slots 0–6 are Attr values and
  /// slots 7–16 are currency fields, all kept in subNode in this order for buildRef to visit.
  /// </summary>
  public Group__BHBIP__sid1__StatligSkatt(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo)
  {
    // Initialize node list
    this.subNode = new LandaRio.Delf.Base.Section[17];
    // The numbers given to these seven attributes, 332 to 338, are the same numbers buildRef later
    // uses as indices into formRoot.attr when it sets their formulas.
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "OptResultat", 332, LandaRio.Delf.Base.Type.typeCurrency);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "SlutNettointäkt", 333, LandaRio.Delf.Base.Type.typeCurrency);
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "Nettointäkt", 334, LandaRio.Delf.Base.Type.typeCurrency);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "SchablonEgenavgifter", 335, LandaRio.Delf.Base.Type.typeCurrency);
    subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "PFondEMSkillnaden", 336, LandaRio.Delf.Base.Type.typeCurrency);
    subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "AterPF1", 337, LandaRio.Delf.Base.Type.typeCurrency);
    // This is the one Boolean attribute. buildRef gives it valueNothing as its expression and
    // hangs the large allocation restriction on it.
    subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "UppdaterBeräkning", 338, LandaRio.Delf.Base.Type.typeBool);
    // Each field takes a Cache.c1 entry and an odd node number: 339, 341 and so on up to 351.
    // buildRef works with attributes at the even numbers between them, atrs[340] to atrs[352].
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 339);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 341);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 343);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 345);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 347);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 349);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f354, 351);
    // This is the only conditional field. Its number, 353, is the index buildRef uses in
    // sections[353] as the target of the Set message, and the next field is numbered three higher.
    subNode[14] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f23, 353);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f461, 356);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f467, 358);
  }

  /// <summary>
  /// Runs the base pass, then the child passes, installs the Set handler, and finally assigns
  /// formulas, observers, decimals and restrictions. The formulas also read attributes outside this
  /// group's numbers, such as atrs[27], atrs[69], atrs[362] and atrs[543].
  /// </summary>
  public override void buildRef()
  {
    // These are local aliases of the form-wide arrays, and every index below goes straight into
    // them. An index past an array's length throws IndexOutOfRangeException.
    LandaRio.Delf.Base.Attr[] atrs = formRoot.attr;
    // Only sections[353] is used, as the target of the ActionSend in the restriction on atrs[354].
    Section[] sections = formRoot.node;
    // This is called on every buildRef, before both the base pass and the child pass.
    initSubNodeHash();
    // buildRef_hasBeenCalled guards only the base pass. The child loop and all setup below run
    // again on each call, and eventHandler is replaced by a new array each time.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    // Every child gets its own buildRef before any of this group's formulas, observers or
    // restrictions are set.
    for (int i = 0 ; i < subNode.Length ; i ++)
    {
      subNode[i].buildRef();
    }
    // Installs a single "Set" handler taking one int, read as local 0. If local 0 is 8, atrs[354]
    // passes ExprAnythingIn and atrs[354] differs from atrs[332], then atrs[357] is assigned
    // atrs[332] with third argument false. Otherwise, if local 0 is 8 and 354 equals 332,
    // atrs[357] is assigned 0 with third argument true. Any remaining case runs Cache.c1.ea33. For
    // example, 354 = 5000 and 332 = 4800 gives 357 = 4800, and both equal to 5000 gives 357 = 0.
    eventHandler =
    new LandaRio.Delf.Base.EventHandler[] {
      new LandaRio.Delf.Base.EventHandler(
        "Set", new LandaRio.Delf.Base.Type[] { LandaRio.Delf.Base.Type.typeInt }, 1, 
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
              new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprEqqInt(
                  new LandaRio.Delf.Base.VariableLocal(0),
                  ValueInt.valueInt8
                ),
                new LandaRio.Delf.Base.ExprAnythingIn(
                  new LandaRio.Delf.Base.VariableAttr(atrs[354])
                )
              ),
              new LandaRio.Delf.Base.ExprNeqDouble(
                new LandaRio.Delf.Base.VariableAttr(atrs[354]),
                new LandaRio.Delf.Base.VariableAttr(atrs[332])
              )
            ),
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(
                  atrs[357],
                  new LandaRio.Delf.Base.VariableAttr(atrs[332]),
                  false
                )
              }
            ),
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(
                  new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprEqqInt(
                      new LandaRio.Delf.Base.VariableLocal(0),
                      ValueInt.valueInt8
                    ),
                    new LandaRio.Delf.Base.ExprEqqDouble(
                      new LandaRio.Delf.Base.VariableAttr(atrs[354]),
                      new LandaRio.Delf.Base.VariableAttr(atrs[332])
                    )
                  ),
                  new LandaRio.Delf.Base.ActionList(
                    new LandaRio.Delf.Base.Expr[] {
                      new LandaRio.Delf.Base.ActionAssign(
                        atrs[357],
                        LandaRio.Delf.Base.ValueInt.New(0),
                        true
                      )
                    }
                  ),
                  new LandaRio.Delf.Base.ActionList(
                    Cache.c1.ea33
                  )
                )
              }
            )
          )
        }
      )
    };
    // Chooses the base amount by the flags atrs[362] and atrs[452]. A true 362 picks atrs[27]
    // instead of atrs[28], and a true 452 subtracts (atrs[545] − atrs[547]) from that base. For
    // example, 362 false, 452 true, 28 = 50000, 545 = 3000 and 547 = 1000 gives 50000 − 2000 =
    // 48000.
    atrs[332].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.VariableAttr(atrs[362]),
          new LandaRio.Delf.Base.VariableAttr(atrs[452])
        ),
        new LandaRio.Delf.Base.ExprSubDouble(
          new LandaRio.Delf.Base.VariableAttr(atrs[27]),
          new LandaRio.Delf.Base.ExprSubDouble(
            new LandaRio.Delf.Base.VariableAttr(atrs[545]),
            new LandaRio.Delf.Base.VariableAttr(atrs[547])
          )
        ),
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.VariableAttr(atrs[362]),
          new LandaRio.Delf.Base.VariableAttr(atrs[27]),
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(atrs[452]),
            new LandaRio.Delf.Base.ExprSubDouble(
              new LandaRio.Delf.Base.VariableAttr(atrs[28]),
              new LandaRio.Delf.Base.ExprSubDouble(
                new LandaRio.Delf.Base.VariableAttr(atrs[545]),
                new LandaRio.Delf.Base.VariableAttr(atrs[547])
              )
            ),
            new LandaRio.Delf.Base.VariableAttr(atrs[28])
          )
        )
      )
    );
    // atrs[333] reads atrs[332], so it is registered as 332's observer.
    atrs[332].setObserver(atrs[333]);
    // atrs[333] is a plain copy of atrs[332]. The deductions below read 333 rather than 332.
    atrs[333].setExpr(
      new LandaRio.Delf.Base.VariableAttr(atrs[332])
    );
    // Both atrs[335] and atrs[334] read 333 in their formulas, so both are registered here.
    atrs[333].setObserver(
      new LandaRio.Delf.Base.AttrRef[] {
        atrs[335],
        atrs[334]
      }
    );
    // Computes atrs[334] = 333 − 335 − 72 − 71 − 70. For example, 333 = 48000, 335 = −6000, 72 =
    // 1000, 71 = 500 and 70 = 2000 gives 48000 + 6000 − 3500 = 50500. A negative 335 therefore
    // raises 334. The same 72, 71 and 70 reappear in atrs[352], 348 and 359 below.
    atrs[334].setExpr(
      new LandaRio.Delf.Base.ExprSubDouble(
        new LandaRio.Delf.Base.ExprSubDouble(
          new LandaRio.Delf.Base.ExprSubDouble(
            new LandaRio.Delf.Base.ExprSubDouble(
              new LandaRio.Delf.Base.VariableAttr(atrs[333]),
              new LandaRio.Delf.Base.VariableAttr(atrs[335])
            ),
            new LandaRio.Delf.Base.VariableAttr(atrs[72])
          ),
          new LandaRio.Delf.Base.VariableAttr(atrs[71])
        ),
        new LandaRio.Delf.Base.VariableAttr(atrs[70])
      )
    );
    // atrs[336] subtracts 334, so it observes 334. The restriction on 338 also reads 334, but only
    // attributes with formulas are registered.
    atrs[334].setObserver(atrs[336]);
    // Computes atrs[335] = Trunc1(−(333 − 70) / (Cache.c1.f51 − atrs[96]) × atrs[96]). For
    // example, with 333 − 70 = 46000, a divisor of 1.25 and atrs[96] = 0.25, the value before
    // Trunc1 is −46000 / 1.25 × 0.25 = −9200.
    atrs[335].setExpr(
      new LandaRio.Delf.Base.ExprTrunc1(
        new LandaRio.Delf.Base.ExprMulDouble(
          new LandaRio.Delf.Base.ExprUminusDouble(
            new LandaRio.Delf.Base.ExprDivDouble(
              new LandaRio.Delf.Base.ExprSubDouble(
                new LandaRio.Delf.Base.VariableAttr(atrs[333]),
                new LandaRio.Delf.Base.VariableAttr(atrs[70])
              ),
              new LandaRio.Delf.Base.ExprSubDouble(
                Cache.c1.f51,
                new LandaRio.Delf.Base.VariableAttr(atrs[96])
              )
            )
          ),
          new LandaRio.Delf.Base.VariableAttr(atrs[96])
        )
      )
    );
    // 334's formula subtracts 335, so 335 lists 334 as its observer, alongside the registration of
    // both on 333.
    atrs[335].setObserver(atrs[334]);
    // Computes atrs[336] = 69 + 79 − 76 + 80 + 87 − 334. For example, 69 = 0, 79 = 10000, 76 =
    // 1000, 80 = 5000, 87 = 2000 and 334 = 12000 gives 16000 − 12000 = 4000. The restriction on
    // 338 compares 336 with atrs[92], and no observer list is set for 336 here.
    atrs[336].setExpr(
      new LandaRio.Delf.Base.ExprSubDouble(
        new LandaRio.Delf.Base.ExprAddDouble(
          new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprSubDouble(
              new LandaRio.Delf.Base.ExprAddDouble(
                new LandaRio.Delf.Base.VariableAttr(atrs[69]),
                new LandaRio.Delf.Base.VariableAttr(atrs[79])
              ),
              new LandaRio.Delf.Base.VariableAttr(atrs[76])
            ),
            new LandaRio.Delf.Base.VariableAttr(atrs[80])
          ),
          new LandaRio.Delf.Base.VariableAttr(atrs[87])
        ),
        new LandaRio.Delf.Base.VariableAttr(atrs[334])
      )
    );
    // atrs[337] has no formula. Its value comes from the assignments in 338's restriction:
    // whenever 334 exceeds 69 + 79 + 80 + 87 it gets the same amount as 344, and in every other
    // branch it gets atrs[80].
    atrs[337].setExpr(
      ValueNothing.valueNothing
    );
    // Every observer registered for 337 lies outside this group's attribute numbers.
    atrs[337].setObserver(
      new LandaRio.Delf.Base.AttrRef[] {
        atrs[1109],
        atrs[1091],
        atrs[1081],
        atrs[1203],
        atrs[50],
        atrs[49]
      }
    );
    // atrs[338] holds no value of its own. It carries the restriction below, which is built with
    // atrs[62] as its first argument.
    atrs[338].setExpr(
      ValueNothing.valueNothing
    );
    // The actions run in order: atrs[340] = atrs[543], then a tree that splits atrs[334] across
    // 342, 344, 346 and 337, then atrs[62] = 0. Let S = 69 + 79 + 80 + 87. If 334 > S, 342 = 79
    // and the surplus raises 346 until 334 reaches 69 + 79 + 80 + 89, then sets 344 = 334 − (69 +
    // 79 + 89), capped by 82. If 334 = S, the split is 79/80/87. For example, with 69 = 0, 79 =
    // 10000, 80 = 5000, 89 = 3000 and 82 = 8000: 334 = 17500 gives 346 = 2500, and 334 = 20000
    // gives 344 = 7000 with 346 = 3000.
    atrs[338].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.VariableAttr(atrs[62]),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(
            atrs[340],
            new LandaRio.Delf.Base.VariableAttr(atrs[543]),
            false
          ),
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprGtDouble(
              new LandaRio.Delf.Base.VariableAttr(atrs[334]),
              new LandaRio.Delf.Base.ExprAddDouble(
                new LandaRio.Delf.Base.ExprAddDouble(
                  new LandaRio.Delf.Base.ExprAddDouble(
                    new LandaRio.Delf.Base.VariableAttr(atrs[69]),
                    new LandaRio.Delf.Base.VariableAttr(atrs[79])
                  ),
                  new LandaRio.Delf.Base.VariableAttr(atrs[80])
                ),
                new LandaRio.Delf.Base.VariableAttr(atrs[87])
              )
            ),
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(
                  new LandaRio.Delf.Base.ExprLeDouble(
                    new LandaRio.Delf.Base.VariableAttr(atrs[334]),
                    new LandaRio.Delf.Base.ExprAddDouble(
                      new LandaRio.Delf.Base.ExprAddDouble(
                        new LandaRio.Delf.Base.ExprAddDouble(
                          new LandaRio.Delf.Base.VariableAttr(atrs[69]),
                          new LandaRio.Delf.Base.VariableAttr(atrs[79])
                        ),
                        new LandaRio.Delf.Base.VariableAttr(atrs[80])
                      ),
                      new LandaRio.Delf.Base.VariableAttr(atrs[89])
                    )
                  ),
                  new LandaRio.Delf.Base.ActionList(
                    new LandaRio.Delf.Base.Expr[] {
                      new LandaRio.Delf.Base.ActionAssign(
                        atrs[342],
                        new LandaRio.Delf.Base.VariableAttr(atrs[79]),
                        false
                      ),
                      new LandaRio.Delf.Base.ActionAssign(
                        atrs[344],
                        new LandaRio.Delf.Base.VariableAttr(atrs[80]),
                        false
                      ),
                      new LandaRio.Delf.Base.ActionAssign(
                        atrs[337],
                        new LandaRio.Delf.Base.VariableAttr(atrs[80]),
                        false
                      ),
                      new LandaRio.Delf.Base.ActionAssign(
                        atrs[346],
                        new LandaRio.Delf.Base.ExprSubDouble(
                          new LandaRio.Delf.Base.VariableAttr(atrs[334]),
                          new LandaRio.Delf.Base.ExprAddDouble(
                            new LandaRio.Delf.Base.ExprAddDouble(
                              new LandaRio.Delf.Base.VariableAttr(atrs[69]),
                              new LandaRio.Delf.Base.VariableAttr(atrs[79])
                            ),
                            new LandaRio.Delf.Base.VariableAttr(atrs[80])
                          )
                        ),
                        false
                      )
                    }
                  ),
                  new LandaRio.Delf.Base.ActionList(
                    new LandaRio.Delf.Base.Expr[] {
                      new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprLeDouble(
                          new LandaRio.Delf.Base.VariableAttr(atrs[334]),
                          new LandaRio.Delf.Base.ExprAddDouble(
                            new LandaRio.Delf.Base.ExprAddDouble(
                              new LandaRio.Delf.Base.ExprAddDouble(
                                new LandaRio.Delf.Base.VariableAttr(atrs[69]),
                                new LandaRio.Delf.Base.VariableAttr(atrs[79])
                              ),
                              new LandaRio.Delf.Base.VariableAttr(atrs[82])
                            ),
                            new LandaRio.Delf.Base.VariableAttr(atrs[89])
                          )
                        ),
                        new LandaRio.Delf.Base.ActionList(
                          new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(
                              atrs[342],
                              new LandaRio.Delf.Base.VariableAttr(atrs[79]),
                              false
                            ),
                            new LandaRio.Delf.Base.ActionAssign(
                              atrs[344],
                              new LandaRio.Delf.Base.ExprSubDouble(
                                new LandaRio.Delf.Base.VariableAttr(atrs[334]),
                                new LandaRio.Delf.Base.ExprAddDouble(
                                  new LandaRio.Delf.Base.ExprAddDouble(
                                    new LandaRio.Delf.Base.VariableAttr(atrs[69]),
                                    new LandaRio.Delf.Base.VariableAttr(atrs[79])
                                  ),
                                  new LandaRio.Delf.Base.VariableAttr(atrs[89])
                                )
                              ),
                              false
                            ),
                            new LandaRio.Delf.Base.ActionAssign(
                              atrs[337],
                              new LandaRio.Delf.Base.ExprSubDouble(
                                new LandaRio.Delf.Base.VariableAttr(atrs[334]),
                                new LandaRio.Delf.Base.ExprAddDouble(
                                  new LandaRio.Delf.Base.ExprAddDouble(
                                    new LandaRio.Delf.Base.VariableAttr(atrs[69]),
                                    new LandaRio.Delf.Base.VariableAttr(atrs[79])
                                  ),
                                  new LandaRio.Delf.Base.VariableAttr(atrs[89])
                                )
                              ),
                              false
                            ),
                            new LandaRio.Delf.Base.ActionAssign(
                              atrs[346],
                              new LandaRio.Delf.Base.VariableAttr(atrs[89]),
                              false
                            )
                          }
                        ),
                        new LandaRio.Delf.Base.ActionList(
                          new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(
                              atrs[342],
                              new LandaRio.Delf.Base.VariableAttr(atrs[79]),
                              false
                            ),
                            new LandaRio.Delf.Base.ActionAssign(
                              atrs[344],
                              new LandaRio.Delf.Base.VariableAttr(atrs[82]),
                              false
                            ),
                            new LandaRio.Delf.Base.ActionAssign(
                              atrs[337],
                              new LandaRio.Delf.Base.VariableAttr(atrs[82]),
                              false
                            ),
                            new LandaRio.Delf.Base.ActionAssign(
                              atrs[346],
                              new LandaRio.Delf.Base.VariableAttr(atrs[89]),
                              false
                            )
                          }
                        )
                      )
                    }
                  )
                )
              }
            ),
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(
                  new LandaRio.Delf.Base.ExprLtDouble(
                    new LandaRio.Delf.Base.VariableAttr(atrs[334]),
                    new LandaRio.Delf.Base.ExprAddDouble(
                      new LandaRio.Delf.Base.ExprAddDouble(
                        new LandaRio.Delf.Base.ExprAddDouble(
                          new LandaRio.Delf.Base.VariableAttr(atrs[69]),
                          new LandaRio.Delf.Base.VariableAttr(atrs[79])
                        ),
                        new LandaRio.Delf.Base.VariableAttr(atrs[80])
                      ),
                      new LandaRio.Delf.Base.VariableAttr(atrs[87])
                    )
                  ),
                  new LandaRio.Delf.Base.ActionList(
                    new LandaRio.Delf.Base.Expr[] {
                      new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprGeDouble(
                          new LandaRio.Delf.Base.VariableAttr(atrs[334]),
                          new LandaRio.Delf.Base.ExprAddDouble(
                            new LandaRio.Delf.Base.ExprAddDouble(
                              new LandaRio.Delf.Base.ExprSubDouble(
                                new LandaRio.Delf.Base.ExprAddDouble(
                                  new LandaRio.Delf.Base.VariableAttr(atrs[69]),
                                  new LandaRio.Delf.Base.VariableAttr(atrs[79])
                                ),
                                new LandaRio.Delf.Base.VariableAttr(atrs[76])
                              ),
                              new LandaRio.Delf.Base.VariableAttr(atrs[80])
                            ),
                            new LandaRio.Delf.Base.VariableAttr(atrs[87])
                          )
                        ),
                        new LandaRio.Delf.Base.ActionList(
                          new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(
                              atrs[342],
                              new LandaRio.Delf.Base.ExprSubDouble(
                                new LandaRio.Delf.Base.VariableAttr(atrs[334]),
                                new LandaRio.Delf.Base.ExprAddDouble(
                                  new LandaRio.Delf.Base.ExprAddDouble(
                                    new LandaRio.Delf.Base.ExprAddDouble(
                                      new LandaRio.Delf.Base.VariableAttr(atrs[69]),
                                      new LandaRio.Delf.Base.VariableAttr(atrs[79])
                                    ),
                                    new LandaRio.Delf.Base.VariableAttr(atrs[80])
                                  ),
                                  new LandaRio.Delf.Base.VariableAttr(atrs[87])
                                )
                              ),
                              false
                            ),
                            new LandaRio.Delf.Base.ActionAssign(
                              atrs[344],
                              new LandaRio.Delf.Base.VariableAttr(atrs[80]),
                              false
                            ),
                            new LandaRio.Delf.Base.ActionAssign(
                              atrs[337],
                              new LandaRio.Delf.Base.VariableAttr(atrs[80]),
                              false
                            ),
                            new LandaRio.Delf.Base.ActionAssign(
                              atrs[346],
                              new LandaRio.Delf.Base.VariableAttr(atrs[87]),
                              false
                            )
                          }
                        ),
                        new LandaRio.Delf.Base.ActionList(
                          new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprIf(
                              new LandaRio.Delf.Base.ExprGeDouble(
                                new LandaRio.Delf.Base.VariableAttr(atrs[334]),
                                new LandaRio.Delf.Base.ExprAddDouble(
                                  new LandaRio.Delf.Base.ExprSubDouble(
                                    new LandaRio.Delf.Base.ExprAddDouble(
                                      new LandaRio.Delf.Base.ExprSubDouble(
                                        new LandaRio.Delf.Base.ExprAddDouble(
                                          new LandaRio.Delf.Base.VariableAttr(atrs[69]),
                                          new LandaRio.Delf.Base.VariableAttr(atrs[79])
                                        ),
                                        new LandaRio.Delf.Base.VariableAttr(atrs[76])
                                      ),
                                      new LandaRio.Delf.Base.VariableAttr(atrs[80])
                                    ),
                                    new LandaRio.Delf.Base.VariableAttr(atrs[84])
                                  ),
                                  new LandaRio.Delf.Base.VariableAttr(atrs[87])
                                )
                              ),
                              new LandaRio.Delf.Base.ActionList(
                                new LandaRio.Delf.Base.Expr[] {
                                  new LandaRio.Delf.Base.ActionAssign(
                                    atrs[342],
                                    new LandaRio.Delf.Base.ExprSubDouble(
                                      new LandaRio.Delf.Base.VariableAttr(atrs[79]),
                                      new LandaRio.Delf.Base.VariableAttr(atrs[76])
                                    ),
                                    false
                                  ),
                                  new LandaRio.Delf.Base.ExprIf(
                                    new LandaRio.Delf.Base.ExprAndBool(
                                      new LandaRio.Delf.Base.ExprGtDouble(
                                        new LandaRio.Delf.Base.VariableAttr(atrs[336]),
                                        new LandaRio.Delf.Base.VariableAttr(atrs[92])
                                      ),
                                      new LandaRio.Delf.Base.ExprGtDouble(
                                        new LandaRio.Delf.Base.VariableAttr(atrs[596]),
                                        ValueInt.valueInt0
                                      )
                                    ),
                                    new LandaRio.Delf.Base.ActionList(
                                      new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ExprIf(
                                          new LandaRio.Delf.Base.ExprGtDouble(
                                            new LandaRio.Delf.Base.ExprSubDouble(
                                              new LandaRio.Delf.Base.VariableAttr(atrs[336]),
                                              new LandaRio.Delf.Base.VariableAttr(atrs[92])
                                            ),
                                            new LandaRio.Delf.Base.ExprFun(
                                              FunUserDef.PosValue_463,
                                              new LandaRio.Delf.Base.Expr[] {
                                                new LandaRio.Delf.Base.ExprSubDouble(
                                                  new LandaRio.Delf.Base.VariableAttr(atrs[596]),
                                                  new LandaRio.Delf.Base.VariableAttr(atrs[87])
                                                )
                                              }
                                            )
                                          ),
                                          new LandaRio.Delf.Base.ActionList(
                                            new LandaRio.Delf.Base.Expr[] {
                                              new LandaRio.Delf.Base.ActionAssign(
                                                atrs[346],
                                                new LandaRio.Delf.Base.VariableAttr(atrs[89]),
                                                false
                                              ),
                                              new LandaRio.Delf.Base.ActionAssign(
                                                atrs[344],
                                                new LandaRio.Delf.Base.ExprMaxDouble(
                                                  new LandaRio.Delf.Base.ExprSubDouble(
                                                    new LandaRio.Delf.Base.VariableAttr(atrs[334]),
                                                    new LandaRio.Delf.Base.ExprAddDouble(
                                                      new LandaRio.Delf.Base.ExprSubDouble(
                                                        new LandaRio.Delf.Base.ExprAddDouble(
                                                          new LandaRio.Delf.Base.VariableAttr(atrs[69]),
                                                          new LandaRio.Delf.Base.VariableAttr(atrs[79])
                                                        ),
                                                        new LandaRio.Delf.Base.VariableAttr(atrs[76])
                                                      ),
                                                      new LandaRio.Delf.Base.VariableAttr(atrs[89])
                                                    )
                                                  ),
                                                  new LandaRio.Delf.Base.ExprAddDouble(
                                                    new LandaRio.Delf.Base.ExprUminusDouble(
                                                      new LandaRio.Delf.Base.VariableAttr(atrs[84])
                                                    ),
                                                    new LandaRio.Delf.Base.VariableAttr(atrs[80])
                                                  )
                                                ),
                                                false
                                              ),
                                              new LandaRio.Delf.Base.ActionAssign(
                                                atrs[337],
                                                new LandaRio.Delf.Base.VariableAttr(atrs[80]),
                                                false
                                              )
                                            }
                                          ),
                                          new LandaRio.Delf.Base.ActionList(
                                            new LandaRio.Delf.Base.Expr[] {
                                              new LandaRio.Delf.Base.ExprIf(
                                                new LandaRio.Delf.Base.ExprLtDouble(
                                                  new LandaRio.Delf.Base.VariableAttr(atrs[92]),
                                                  ValueInt.valueInt0
                                                ),
                                                new LandaRio.Delf.Base.ActionList(
                                                  new LandaRio.Delf.Base.Expr[] {
                                                    new LandaRio.Delf.Base.ActionAssign(
                                                      atrs[344],
                                                      new LandaRio.Delf.Base.ExprAddDouble(
                                                        new LandaRio.Delf.Base.ExprUminusDouble(
                                                          new LandaRio.Delf.Base.VariableAttr(atrs[84])
                                                        ),
                                                        new LandaRio.Delf.Base.VariableAttr(atrs[80])
                                                      ),
                                                      false
                                                    ),
                                                    new LandaRio.Delf.Base.ActionAssign(
                                                      atrs[337],
                                                      new LandaRio.Delf.Base.VariableAttr(atrs[80]),
                                                      false
                                                    ),
                                                    new LandaRio.Delf.Base.ActionAssign(
                                                      atrs[346],
                                                      new LandaRio.Delf.Base.VariableAttr(atrs[89]),
                                                      false
                                                    )
                                                  }
                                                ),
                                                new LandaRio.Delf.Base.ActionList(
                                                  new LandaRio.Delf.Base.Expr[] {
                                                    new LandaRio.Delf.Base.ExprIf(
                                                      new LandaRio.Delf.Base.ExprLtDouble(
                                                        new LandaRio.Delf.Base.ExprAddDouble(
                                                          new LandaRio.Delf.Base.ExprAddDouble(
                                                            new LandaRio.Delf.Base.ExprUminusDouble(
                                                              new LandaRio.Delf.Base.VariableAttr(atrs[84])
                                                            ),
                                                            new LandaRio.Delf.Base.VariableAttr(atrs[80])
                                                          ),
                                                          new LandaRio.Delf.Base.VariableAttr(atrs[89])
                                                        ),
                                                        new LandaRio.Delf.Base.ExprAddDouble(
                                                          new LandaRio.Delf.Base.ExprUminusDouble(
                                                            new LandaRio.Delf.Base.VariableAttr(atrs[92])
                                                          ),
                                                          new LandaRio.Delf.Base.VariableAttr(atrs[80])
                                                        )
                                                      ),
                                                      new LandaRio.Delf.Base.ActionList(
                                                        new LandaRio.Delf.Base.Expr[] {
                                                          new LandaRio.Delf.Base.ActionAssign(
                                                            atrs[344],
                                                            new LandaRio.Delf.Base.ExprMaxDouble(
                                                              new LandaRio.Delf.Base.ExprSubDouble(
                                                                new LandaRio.Delf.Base.VariableAttr(atrs[334]),
                                                                new LandaRio.Delf.Base.ExprAddDouble(
                                                                  new LandaRio.Delf.Base.ExprSubDouble(
                                                                    new LandaRio.Delf.Base.ExprAddDouble(
                                                                      new LandaRio.Delf.Base.VariableAttr(atrs[69]),
                                                                      new LandaRio.Delf.Base.VariableAttr(atrs[79])
                                                                    ),
                                                                    new LandaRio.Delf.Base.VariableAttr(atrs[76])
                                                                  ),
                                                                  new LandaRio.Delf.Base.VariableAttr(atrs[89])
                                                                )
                                                              ),
                                                              new LandaRio.Delf.Base.ExprAddDouble(
                                                                new LandaRio.Delf.Base.ExprUminusDouble(
                                                                  new LandaRio.Delf.Base.VariableAttr(atrs[84])
                                                                ),
                                                                new LandaRio.Delf.Base.VariableAttr(atrs[80])
                                                              )
                                                            ),
                                                            false
                                                          ),
                                                          new LandaRio.Delf.Base.ActionAssign(
                                                            atrs[337],
                                                            new LandaRio.Delf.Base.VariableAttr(atrs[80]),
                                                            false
                                                          ),
                                                          new LandaRio.Delf.Base.ActionAssign(
                                                            atrs[346],
                                                            new LandaRio.Delf.Base.VariableAttr(atrs[89]),
                                                            false
                                                          )
                                                        }
                                                      ),
                                                      new LandaRio.Delf.Base.ActionList(
                                                        new LandaRio.Delf.Base.Expr[] {
                                                          new LandaRio.Delf.Base.ActionAssign(
                                                            atrs[344],
                                                            new LandaRio.Delf.Base.ExprAddDouble(
                                                              new LandaRio.Delf.Base.ExprUminusDouble(
                                                                new LandaRio.Delf.Base.VariableAttr(atrs[92])
                                                              ),
                                                              new LandaRio.Delf.Base.VariableAttr(atrs[80])
                                                            ),
                                                            false
                                                          ),
                                                          new LandaRio.Delf.Base.ActionAssign(
                                                            atrs[337],
                                                            new LandaRio.Delf.Base.VariableAttr(atrs[80]),
                                                            false
                                                          ),
                                                          new LandaRio.Delf.Base.ActionAssign(
                                                            atrs[346],
                                                            ValueInt.valueInt0,
                                                            false
                                                          )
                                                        }
                                                      )
                                                    )
                                                  }
                                                )
                                              )
                                            }
                                          )
                                        )
                                      }
                                    ),
                                    new LandaRio.Delf.Base.ActionList(
                                      new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(
                                          atrs[344],
                                          new LandaRio.Delf.Base.ExprAddDouble(
                                            new LandaRio.Delf.Base.ExprSubDouble(
                                              new LandaRio.Delf.Base.VariableAttr(atrs[334]),
                                              new LandaRio.Delf.Base.ExprAddDouble(
                                                new LandaRio.Delf.Base.ExprAddDouble(
                                                  new LandaRio.Delf.Base.ExprSubDouble(
                                                    new LandaRio.Delf.Base.ExprAddDouble(
                                                      new LandaRio.Delf.Base.VariableAttr(atrs[69]),
                                                      new LandaRio.Delf.Base.VariableAttr(atrs[79])
                                                    ),
                                                    new LandaRio.Delf.Base.VariableAttr(atrs[76])
                                                  ),
                                                  new LandaRio.Delf.Base.VariableAttr(atrs[80])
                                                ),
                                                new LandaRio.Delf.Base.VariableAttr(atrs[87])
                                              )
                                            ),
                                            new LandaRio.Delf.Base.VariableAttr(atrs[80])
                                          ),
                                          false
                                        ),
                                        new LandaRio.Delf.Base.ActionAssign(
                                          atrs[337],
                                          new LandaRio.Delf.Base.VariableAttr(atrs[80]),
                                          false
                                        ),
                                        new LandaRio.Delf.Base.ActionAssign(
                                          atrs[346],
                                          new LandaRio.Delf.Base.VariableAttr(atrs[87]),
                                          false
                                        )
                                      }
                                    )
                                  )
                                }
                              ),
                              new LandaRio.Delf.Base.ActionList(
                                new LandaRio.Delf.Base.Expr[] {
                                  new LandaRio.Delf.Base.ExprIf(
                                    new LandaRio.Delf.Base.ExprGeDouble(
                                      new LandaRio.Delf.Base.VariableAttr(atrs[334]),
                                      new LandaRio.Delf.Base.ExprSubDouble(
                                        new LandaRio.Delf.Base.ExprAddDouble(
                                          new LandaRio.Delf.Base.ExprSubDouble(
                                            new LandaRio.Delf.Base.ExprAddDouble(
                                              new LandaRio.Delf.Base.ExprSubDouble(
                                                new LandaRio.Delf.Base.ExprAddDouble(
                                                  new LandaRio.Delf.Base.VariableAttr(atrs[69]),
                                                  new LandaRio.Delf.Base.VariableAttr(atrs[79])
                                                ),
                                                new LandaRio.Delf.Base.VariableAttr(atrs[76])
                                              ),
                                              new LandaRio.Delf.Base.VariableAttr(atrs[80])
                                            ),
                                            new LandaRio.Delf.Base.VariableAttr(atrs[84])
                                          ),
                                          new LandaRio.Delf.Base.VariableAttr(atrs[88])
                                        ),
                                        new LandaRio.Delf.Base.VariableAttr(atrs[90])
                                      )
                                    ),
                                    new LandaRio.Delf.Base.ActionList(
                                      new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(
                                          atrs[342],
                                          new LandaRio.Delf.Base.ExprSubDouble(
                                            new LandaRio.Delf.Base.VariableAttr(atrs[79]),
                                            new LandaRio.Delf.Base.VariableAttr(atrs[76])
                                          ),
                                          false
                                        ),
                                        new LandaRio.Delf.Base.ActionAssign(
                                          atrs[344],
                                          new LandaRio.Delf.Base.ExprSubDouble(
                                            new LandaRio.Delf.Base.VariableAttr(atrs[80]),
                                            new LandaRio.Delf.Base.VariableAttr(atrs[84])
                                          ),
                                          false
                                        ),
                                        new LandaRio.Delf.Base.ActionAssign(
                                          atrs[337],
                                          new LandaRio.Delf.Base.VariableAttr(atrs[80]),
                                          false
                                        ),
                                        new LandaRio.Delf.Base.ActionAssign(
                                          atrs[346],
                                          new LandaRio.Delf.Base.ExprMaxDouble(
                                            new LandaRio.Delf.Base.ExprSubDouble(
                                              new LandaRio.Delf.Base.VariableAttr(atrs[334]),
                                              new LandaRio.Delf.Base.ExprSubDouble(
                                                new LandaRio.Delf.Base.ExprAddDouble(
                                                  new LandaRio.Delf.Base.ExprSubDouble(
                                                    new LandaRio.Delf.Base.ExprAddDouble(
                                                      new LandaRio.Delf.Base.VariableAttr(atrs[69]),
                                                      new LandaRio.Delf.Base.VariableAttr(atrs[79])
                                                    ),
                                                    new LandaRio.Delf.Base.VariableAttr(atrs[76])
                                                  ),
                                                  new LandaRio.Delf.Base.VariableAttr(atrs[80])
                                                ),
                                                new LandaRio.Delf.Base.VariableAttr(atrs[84])
                                              )
                                            ),
                                            new LandaRio.Delf.Base.ExprSubDouble(
                                              new LandaRio.Delf.Base.VariableAttr(atrs[88]),
                                              new LandaRio.Delf.Base.VariableAttr(atrs[90])
                                            )
                                          ),
                                          false
                                        )
                                      }
                                    ),
                                    new LandaRio.Delf.Base.ActionList(
                                      new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(
                                          atrs[342],
                                          new LandaRio.Delf.Base.ExprSubDouble(
                                            new LandaRio.Delf.Base.VariableAttr(atrs[79]),
                                            new LandaRio.Delf.Base.VariableAttr(atrs[76])
                                          ),
                                          false
                                        ),
                                        new LandaRio.Delf.Base.ActionAssign(
                                          atrs[344],
                                          new LandaRio.Delf.Base.ExprSubDouble(
                                            new LandaRio.Delf.Base.VariableAttr(atrs[80]),
                                            new LandaRio.Delf.Base.VariableAttr(atrs[84])
                                          ),
                                          false
                                        ),
                                        new LandaRio.Delf.Base.ActionAssign(
                                          atrs[337],
                                          new LandaRio.Delf.Base.VariableAttr(atrs[80]),
                                          false
                                        ),
                                        new LandaRio.Delf.Base.ActionAssign(
                                          atrs[346],
                                          new LandaRio.Delf.Base.ExprSubDouble(
                                            new LandaRio.Delf.Base.VariableAttr(atrs[88]),
                                            new LandaRio.Delf.Base.VariableAttr(atrs[90])
                                          ),
                                          false
                                        )
                                      }
                                    )
                                  )
                                }
                              )
                            )
                          }
                        )
                      )
                    }
                  ),
                  new LandaRio.Delf.Base.ActionList(
                    new LandaRio.Delf.Base.Expr[] {
                      new LandaRio.Delf.Base.ActionAssign(
                        atrs[342],
                        new LandaRio.Delf.Base.VariableAttr(atrs[79]),
                        false
                      ),
                      new LandaRio.Delf.Base.ActionAssign(
                        atrs[344],
                        new LandaRio.Delf.Base.VariableAttr(atrs[80]),
                        false
                      ),
                      new LandaRio.Delf.Base.ActionAssign(
                        atrs[337],
                        new LandaRio.Delf.Base.VariableAttr(atrs[80]),
                        false
                      ),
                      new LandaRio.Delf.Base.ActionAssign(
                        atrs[346],
                        new LandaRio.Delf.Base.VariableAttr(atrs[87]),
                        false
                      )
                    }
                  )
                )
              }
            )
          ),
          new LandaRio.Delf.Base.ActionAssign(
            atrs[62],
            ValueInt.New(0),
            false
          )
        }
      )
    );
    // atrs[340] has no formula and is set by the first action of 338's restriction. It gates 348,
    // 350, 352, 354 and 359 through ExprAnythingIn, and each of them yields valueNothing while 340
    // fails that test.
    atrs[340].setExpr(
      ValueNothing.valueNothing
    );
    // Decimals = 0 is set on every attribute from 340 to 359 that this method touches, except 355.
    atrs[340].Decimals = 0;
    // The observers include the five attributes here whose formulas test or add 340: 348, 350,
    // 352, 354 and 359.
    atrs[340].setObserver(
      new LandaRio.Delf.Base.AttrRef[] {
        atrs[1261],
        atrs[1119],
        atrs[1023],
        atrs[350],
        atrs[354],
        atrs[359],
        atrs[127],
        atrs[352],
        atrs[348],
        atrs[126],
        atrs[47]
      }
    );
    // When 334 < S, atrs[342] gets 334 − S, a value between −atrs[76] and 0, if 334 ≥ S − 76. In
    // every lower band it gets 79 − 76, and at or above S it gets atrs[79]. For example, S =
    // 17000, 76 = 1000 and 334 = 16500 gives 342 = −500, with 344 = 80 and 346 = 87.
    atrs[342].setExpr(
      ValueNothing.valueNothing
    );
    atrs[342].Decimals = 0;
    // 350 and 354 add 342, so they are registered here.
    atrs[342].setObserver(
      new LandaRio.Delf.Base.AttrRef[] {
        atrs[1261],
        atrs[1119],
        atrs[1049],
        atrs[1061],
        atrs[1057],
        atrs[454],
        atrs[488],
        atrs[773],
        atrs[786],
        atrs[350],
        atrs[354],
        atrs[48]
      }
    );
    // Let T = 69 + 79 − 76 + 80 + 87. For T − 84 ≤ 334 < S − 76, atrs[344] normally becomes 334 −
    // T + 80, with 346 = 87. For example, T = 16000, 80 = 5000 and 334 = 15800 gives 344 = 4800.
    // When 336 > 92 and 596 > 0, a nested tree decides instead. Below T − 84, 344 = 80 − 84.
    atrs[344].setExpr(
      ValueNothing.valueNothing
    );
    atrs[344].Decimals = 0;
    // As with 342, both sums that read 344, 350 and 354, are registered.
    atrs[344].setObserver(
      new LandaRio.Delf.Base.AttrRef[] {
        atrs[1261],
        atrs[1109],
        atrs[1081],
        atrs[639],
        atrs[786],
        atrs[350],
        atrs[354],
        atrs[129],
        atrs[50]
      }
    );
    // atrs[346] is 87 at S and in the bands just below it. Inside the 336 > 92 and 596 > 0 tree,
    // if 336 − 92 > PosValue_463(596 − 87), then 346 = 89 and 344 = Max(334 − (69 + 79 − 76 + 89),
    // 80 − 84). Otherwise, a negative 92 gives 344 = 80 − 84 with 346 = 89. A non-negative 92 uses
    // that Max with 346 = 89 when 80 − 84 + 89 < 80 − 92, and otherwise uses 344 = 80 − 92 with
    // 346 = 0.
    atrs[346].setExpr(
      ValueNothing.valueNothing
    );
    atrs[346].Decimals = 0;
    // Below T − 84, 346 is Max(334 − (69 + 79 − 76 + 80 − 84), 88 − 90) when 334 reaches that base
    // plus 88 − 90, and 88 − 90 otherwise. Its observers include the sums 350 and 354.
    atrs[346].setObserver(
      new LandaRio.Delf.Base.AttrRef[] {
        atrs[1325],
        atrs[1323],
        atrs[1251],
        atrs[1233],
        atrs[454],
        atrs[488],
        atrs[685],
        atrs[350],
        atrs[354],
        atrs[130],
        atrs[52],
        atrs[51]
      }
    );
    // atrs[348] copies atrs[71] only while both 71 and 340 pass ExprAnythingIn, and is otherwise
    // valueNothing. Attributes 352 and 359 repeat this gate for 72 and 70, the other amounts
    // subtracted in 334.
    atrs[348].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprAnythingIn(
            new LandaRio.Delf.Base.VariableAttr(atrs[71])
          ),
          new LandaRio.Delf.Base.ExprAnythingIn(
            new LandaRio.Delf.Base.VariableAttr(atrs[340])
          )
        ),
        new LandaRio.Delf.Base.VariableAttr(atrs[71]),
        ValueNothing.valueNothing
      )
    );
    atrs[348].Decimals = 0;
    // 350 and 354 include 348 in their sums. The remaining observers are outside this group.
    atrs[348].setObserver(
      new LandaRio.Delf.Base.AttrRef[] {
        atrs[350],
        atrs[354],
        atrs[127],
        atrs[126]
      }
    );
    // Let sum = 340 + 342 + 344 + 346 + 348 + 352. When 340 passes ExprAnythingIn and sum > 0,
    // atrs[350] = Trunc1(−sum × atrs[96]). A sum of zero or less gives 0, and a failing 340 gives
    // valueNothing. For example, sum = 10000 and atrs[96] = 0.25 gives −2500 before Trunc1.
    atrs[350].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprAnythingIn(
            new LandaRio.Delf.Base.VariableAttr(atrs[340])
          ),
          new LandaRio.Delf.Base.ExprGtDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
              new LandaRio.Delf.Base.ExprAddDouble(
                new LandaRio.Delf.Base.ExprAddDouble(
                  new LandaRio.Delf.Base.ExprAddDouble(
                    new LandaRio.Delf.Base.ExprAddDouble(
                      new LandaRio.Delf.Base.VariableAttr(atrs[340]),
                      new LandaRio.Delf.Base.VariableAttr(atrs[342])
                    ),
                    new LandaRio.Delf.Base.VariableAttr(atrs[344])
                  ),
                  new LandaRio.Delf.Base.VariableAttr(atrs[346])
                ),
                new LandaRio.Delf.Base.VariableAttr(atrs[348])
              ),
              new LandaRio.Delf.Base.VariableAttr(atrs[352])
            ),
            ValueInt.valueInt0
          )
        ),
        new LandaRio.Delf.Base.ExprTrunc1(
          new LandaRio.Delf.Base.ExprMulDouble(
            new LandaRio.Delf.Base.ExprUminusDouble(
              new LandaRio.Delf.Base.ExprAddDouble(
                new LandaRio.Delf.Base.ExprAddDouble(
                  new LandaRio.Delf.Base.ExprAddDouble(
                    new LandaRio.Delf.Base.ExprAddDouble(
                      new LandaRio.Delf.Base.ExprAddDouble(
                        new LandaRio.Delf.Base.VariableAttr(atrs[340]),
                        new LandaRio.Delf.Base.VariableAttr(atrs[342])
                      ),
                      new LandaRio.Delf.Base.VariableAttr(atrs[344])
                    ),
                    new LandaRio.Delf.Base.VariableAttr(atrs[346])
                  ),
                  new LandaRio.Delf.Base.VariableAttr(atrs[348])
                ),
                new LandaRio.Delf.Base.VariableAttr(atrs[352])
              )
            ),
            new LandaRio.Delf.Base.VariableAttr(atrs[96])
          )
        ),
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.ExprAnythingIn(
              new LandaRio.Delf.Base.VariableAttr(atrs[340])
            ),
            new LandaRio.Delf.Base.ExprLeDouble(
              new LandaRio.Delf.Base.ExprAddDouble(
                new LandaRio.Delf.Base.ExprAddDouble(
                  new LandaRio.Delf.Base.ExprAddDouble(
                    new LandaRio.Delf.Base.ExprAddDouble(
                      new LandaRio.Delf.Base.ExprAddDouble(
                        new LandaRio.Delf.Base.VariableAttr(atrs[340]),
                        new LandaRio.Delf.Base.VariableAttr(atrs[342])
                      ),
                      new LandaRio.Delf.Base.VariableAttr(atrs[344])
                    ),
                    new LandaRio.Delf.Base.VariableAttr(atrs[346])
                  ),
                  new LandaRio.Delf.Base.VariableAttr(atrs[348])
                ),
                new LandaRio.Delf.Base.VariableAttr(atrs[352])
              ),
              ValueInt.valueInt0
            )
          ),
          ValueInt.valueInt0,
          ValueNothing.valueNothing
        )
      )
    );
    atrs[350].Decimals = 0;
    // 354 adds 350, so it is the observer registered here.
    atrs[350].setObserver(atrs[354]);
    // atrs[352] uses the same gate as 348 but copies atrs[72].
    atrs[352].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprAnythingIn(
            new LandaRio.Delf.Base.VariableAttr(atrs[72])
          ),
          new LandaRio.Delf.Base.ExprAnythingIn(
            new LandaRio.Delf.Base.VariableAttr(atrs[340])
          )
        ),
        new LandaRio.Delf.Base.VariableAttr(atrs[72]),
        ValueNothing.valueNothing
      )
    );
    atrs[352].Decimals = 0;
    // 352 is part of both sums, so 350 and 354 observe it.
    atrs[352].setObserver(
      new LandaRio.Delf.Base.AttrRef[] {
        atrs[350],
        atrs[354],
        atrs[127],
        atrs[126]
      }
    );
    // While 340 passes ExprAnythingIn, atrs[354] is the six-part sum plus 350 and 359; otherwise
    // it is valueNothing. For example, a six-part sum of 10000 with 350 = −2500 and 359 = −2000
    // gives 5500. The Set handler compares this value with 332.
    atrs[354].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(atrs[340])
        ),
        new LandaRio.Delf.Base.ExprAddDouble(
          new LandaRio.Delf.Base.ExprAddDouble(
            new LandaRio.Delf.Base.ExprAddDouble(
              new LandaRio.Delf.Base.ExprAddDouble(
                new LandaRio.Delf.Base.ExprAddDouble(
                  new LandaRio.Delf.Base.ExprAddDouble(
                    new LandaRio.Delf.Base.ExprAddDouble(
                      new LandaRio.Delf.Base.VariableAttr(atrs[340]),
                      new LandaRio.Delf.Base.VariableAttr(atrs[342])
                    ),
                    new LandaRio.Delf.Base.VariableAttr(atrs[344])
                  ),
                  new LandaRio.Delf.Base.VariableAttr(atrs[346])
                ),
                new LandaRio.Delf.Base.VariableAttr(atrs[348])
              ),
              new LandaRio.Delf.Base.VariableAttr(atrs[352])
            ),
            new LandaRio.Delf.Base.VariableAttr(atrs[350])
          ),
          new LandaRio.Delf.Base.VariableAttr(atrs[359])
        ),
        ValueNothing.valueNothing
      )
    );
    atrs[354].Decimals = 0;
    // Attaches two restrictions to 354. The one built with ValueInt.New(0) holds an external Msg
    // call on Cache.c1.s60 followed by 355 = 0, then ExprIf steps whose conditions are the
    // literals 1 and 0 rather than attribute reads. The one built with ValueInt.New(1) sends Set
    // with 8 to sections[353], and 8 is the value the handler compares local 0 against.
    atrs[354].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        ValueInt.New(0),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprIf(
            ValueInt.New(1),
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprExtFun(
                  "Msg",
                  LandaRio.Delf.Base.Type.typeBool,
                  new LandaRio.Delf.Base.Expr[] {
                    Cache.c1.s60,
                    ValueString.valueString0,
                    ValueString.valueString0
                  },
                  Cache.c1.ta29
                ),
                new LandaRio.Delf.Base.ActionAssign(
                  atrs[355],
                  ValueInt.New(0),
                  false
                )
              }
            ),
            new LandaRio.Delf.Base.ActionList(
              Cache.c1.ea33
            )
          ),
          new LandaRio.Delf.Base.ExprIf(
            ValueInt.New(0),
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(
                  atrs[354],
                  ValueNothing.valueNothing,
                  false
                )
              }
            ),
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(
                  ValueInt.New(0),
                  new LandaRio.Delf.Base.ActionList(
                    new LandaRio.Delf.Base.Expr[] {
                      new LandaRio.Delf.Base.ActionAssign(
                        atrs[354],
                        ValueInt.New(0),
                        true
                      )
                    }
                  ),
                  new LandaRio.Delf.Base.ActionList(
                    Cache.c1.ea33
                  )
                )
              }
            )
          )
        }
      ),
      new LandaRio.Delf.Base.Restriction(
        ValueInt.New(1),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionSend(
            sections[353],
            "Set",
            new LandaRio.Delf.Base.Expr[] {
              ValueInt.valueInt8
            }
          )
        }
      )
    );
    // 357 reads 354. The other observers lie outside this group.
    atrs[354].setObserver(
      new LandaRio.Delf.Base.AttrRef[] {
        atrs[454],
        atrs[488],
        atrs[357],
        atrs[719],
        atrs[131]
      }
    );
    // atrs[355] starts at 1. Both its own restriction and the Msg branch in 354's first
    // restriction assign it 0, and its own restriction does so with third argument true.
    atrs[355].setExpr(1);
    atrs[355].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        ValueInt.New(1),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(
            atrs[355],
            ValueInt.New(0),
            true
          )
        }
      )
    );
    // atrs[357] follows 354 while 354 passes ExprAnythingIn, and is otherwise valueNothing. The
    // Set handler also assigns it 332 or 0 directly, so its value is not always the one this
    // formula produced.
    atrs[357].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprAnythingIn(
          new LandaRio.Delf.Base.VariableAttr(atrs[354])
        ),
        new LandaRio.Delf.Base.VariableAttr(atrs[354]),
        ValueNothing.valueNothing
      )
    );
    atrs[357].Decimals = 0;
    // atrs[359] uses the same gate as 348 and 352 but copies atrs[70]. 354 adds it last, after
    // 350.
    atrs[359].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.ExprAnythingIn(
            new LandaRio.Delf.Base.VariableAttr(atrs[70])
          ),
          new LandaRio.Delf.Base.ExprAnythingIn(
            new LandaRio.Delf.Base.VariableAttr(atrs[340])
          )
        ),
        new LandaRio.Delf.Base.VariableAttr(atrs[70]),
        ValueNothing.valueNothing
      )
    );
    atrs[359].Decimals = 0;
    // 354 sums 359, hence this registration. The remaining observers lie outside this group.
    atrs[359].setObserver(
      new LandaRio.Delf.Base.AttrRef[] {
        atrs[454],
        atrs[488],
        atrs[354],
        atrs[128]
      }
    );
  }
}
