/*
 * Builds one calculation group of the form: seven currency or boolean attributes (node numbers 277
 * to 283) and ten field sub-nodes. In buildRef it then attaches formulas, observer lists,
 * restrictions and a "Set" event handler to entries of the form's shared attr array. Values flow
 * along a chain: attr[277] is derived from several form inputs and copied to attr[278]. attr[278]
 * feeds attr[280] and attr[279], and attr[279] feeds attr[281]. A restriction on attr[283] splits
 * attr[279] against thresholds built from attr[69], attr[79], attr[80], attr[87] and others,
 * writing the parts into attr[285], attr[287], attr[289], attr[291] and attr[282]; those parts,
 * with attr[293], attr[298], attr[300] and attr[304], are summed into attr[295], which attr[302]
 * mirrors.
 */
using LandaRio.Delf.Base;

/// <summary>
/// All attribute wiring in this group addresses formRoot.attr and formRoot.node by fixed index, so
/// these indices must match the layout of the form this group is built into.
/// </summary>
public class Group__BHBIP__sid1__PensionSkatt : Group {
  /// <summary>
  /// Creates no sub-nodes; only the constructors below fill subNode, which buildRef walks.
  /// </summary>
  public Group__BHBIP__sid1__PensionSkatt() {
  }
  /// <summary>
  /// Wraps a single name. The base constructor first receives null for the names, and the
  /// one-element array is stored into the name field only after the chained constructor, including
  /// all sub-node creation, has finished.
  /// </summary>
  public Group__BHBIP__sid1__PensionSkatt(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = { name };
    this.name = names;
  }
  /// <summary>
  /// Passes the names on to the base constructor, then creates the seventeen sub-nodes with their
  /// node numbers.
  /// </summary>
  public Group__BHBIP__sid1__PensionSkatt(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Sized exactly for the seventeen entries below; buildRef calls buildRef on every slot, so
    // each index from 0 to 16 must be filled.
    subNode = new Section[17];
    // The Attr sub-nodes take node numbers 277 to 283 in slot order, and the inline comments in
    // buildRef label attr[277] to attr[282] with these same names. Slots 0 to 5 use
    // Type.typeCurrency and slot 6 uses Type.typeBool.
    subNode[0] = new Attr(formRoot, this, "OptResultat", 277, Type.typeCurrency);
    subNode[1] = new Attr(formRoot, this, "SlutNettointäkt", 278, Type.typeCurrency);
    subNode[2] = new Attr(formRoot, this, "Nettointäkt", 279, Type.typeCurrency);
    subNode[3] = new Attr(formRoot, this, "SchablonEgenavgifter", 280, Type.typeCurrency);
    subNode[4] = new Attr(formRoot, this, "PFondEMSkillnaden", 281, Type.typeCurrency);
    subNode[5] = new Attr(formRoot, this, "AterPF2", 282, Type.typeCurrency);
    subNode[6] = new Attr(formRoot, this, "UppdateraBeräkning", 283, Type.typeBool);
    // Field sub-nodes take their descriptor from Cache.c1 and node numbers that step by two from
    // 284 (284, 286, 288, ...), except that 294 is followed by 297.
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 284);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 286);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 288);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 290);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 292);
    // Slot 12 is the only Field__ConditionalCurrency. Its node number 294 matches the node[294]
    // index that attr[295]'s restriction sends the "Set" message to.
    subNode[12] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f102, 294);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f355, 297);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f356, 299);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f462, 301);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f468, 303);
  }
  /// <summary>
  /// Resolves references for this group and its children, then installs every formula, observer
  /// list, restriction and the event handler on shared form attributes. It reads formRoot.attr and
  /// formRoot.node, so both arrays must already be populated when it runs.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Runs on every call, before the guarded base call and before any sub-node is visited.
    initSubNodeHash();
    // The base buildRef runs only while buildRef_hasBeenCalled is false. The sub-node loop and all
    // wiring below run on every call, and the eventHandler array is replaced each time.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Each of the seventeen children resolves its own references before any formula here is
    // attached.
    for (int a = 0; a < subNode.Length; a++) {
      subNode[a].buildRef();
    }
    // One "Set" handler taking an int, read as VariableLocal(0). When the argument equals
    // Cache.c2.i684, attr[295] passes ExprAnythingIn and differs from attr[277], attr[302] takes
    // attr[277]. When the argument matches and attr[295] equals attr[277], attr[302] is set to 0
    // with the assignment flag true. In every other case the Cache.c1.ea33 actions run. Example:
    // argument Cache.c2.i684, attr[295] = 900, attr[277] = 1000 → attr[302] becomes 1000.
    eventHandler = new EventHandler[] {
      new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprEqqInt(
                new VariableLocal(0),
                Cache.c2.i684 // const int
              ),
              new ExprAnythingIn(
                new VariableAttr(attr[295])
              )
            ), // ExprAndBool
            new ExprNeqDouble(
              new VariableAttr(attr[295]),
              new VariableAttr(attr[277]) // `OptResultat`
            ) // ExprNeq
          ), // ExprAndBool
          new ActionList(
            new ActionAssign(
              attr[302],
              new VariableAttr(attr[277]), // `OptResultat`
              false
            ) // ActionAssign
          ), // ActionList
          new ActionList(
            new ExprIf(
              new ExprAndBool(
                new ExprEqqInt(
                  new VariableLocal(0),
                  Cache.c2.i684 // const int
                ),
                new ExprEqqDouble(
                  new VariableAttr(attr[295]),
                  new VariableAttr(attr[277]) // `OptResultat`
                ) // ExprEq
              ), // ExprAndBool
              new ActionList(
                new ActionAssign(
                  attr[302],
                  ValueInt.New(0),
                  true
                ) // ActionAssign
              ), // ActionList
              new ActionList(Cache.c1.ea33)
            ) // ExprIf
          ) // ActionList
        ) // ExprIf
      })
    }; // EventHandler[]
    // When attr[362] and the indexed reference AttrRefWithIndex(1, 96, 7, ValueInt.valueInt1) are
    // both false and attr[452] is true, attr[277] is attr[29] minus attr[539]. When only the first
    // two are false, it is attr[29]. Otherwise it is ValueInt.valueInt0. Example: attr[29] = 5000
    // and attr[539] = 1200, with both negated flags false and attr[452] true → 3800; with
    // attr[452] false → 5000.
    attr[277].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprAndBool(
            new ExprNot(
              new VariableAttr(attr[362])
            ), // ExprNot
            new ExprNot(
              new VariableAttr(new AttrRefWithIndex(1, 96, 7, ValueInt.valueInt1))
            ) // ExprNot
          ), // ExprAndBool
          new VariableAttr(attr[452])
        ), // ExprAndBool
        new ExprSubDouble(
          new VariableAttr(attr[29]),
          new VariableAttr(attr[539])
        ), // ExprSub
        new ExprIf(
          new ExprAndBool(
            new ExprNot(
              new VariableAttr(attr[362])
            ), // ExprNot
            new ExprNot(
              new VariableAttr(new AttrRefWithIndex(1, 96, 7, ValueInt.valueInt1))
            ) // ExprNot
          ), // ExprAnd
          new VariableAttr(attr[29]),
          ValueInt.valueInt0
        ) // ExprIf
      ) // ExprIf
    ); // Expr
    // attr[277] notifies only attr[278]; all further propagation from it goes through attr[278].
    attr[277].setObserver(attr[278]);
    // attr[278] is a straight copy of attr[277]; it is the value the formulas for attr[279] and
    // attr[280] read.
    attr[278].setExpr(
      new VariableAttr(attr[277]) // `OptResultat`
    ); // Expr
    // attr[280] is listed before attr[279]. attr[279] also reads attr[280] and is notified again
    // through attr[280]'s own observer list.
    attr[278].setObserver(
      attr[280], // `SchablonEgenavgifter`
      attr[279] // `Nettointäkt`
    ); // Expr
    // attr[279] = attr[278] − attr[280] − attr[72] − attr[71] − attr[70], subtracted left to
    // right. Example: 10000 − (−2000) − 500 − 300 − 200 = 11000. attr[70], attr[71] and attr[72]
    // reappear as attr[304], attr[298] and attr[293] in the total attr[295].
    attr[279].setExpr(
      new ExprSubDouble(
        new ExprSubDouble(
          new ExprSubDouble(
            new ExprSubDouble(
              new VariableAttr(attr[278]), // `SlutNettointäkt`
              new VariableAttr(attr[280]) // `SchablonEgenavgifter`
            ),
            new VariableAttr(attr[72])
          ),
          new VariableAttr(attr[71])
        ),
        new VariableAttr(attr[70])
      )
    ); // Expr
    // attr[281] is the only observer registered for attr[279]. attr[285] to attr[291], which the
    // restriction on attr[283] computes from attr[279], are not on this list.
    attr[279].setObserver(
      attr[281] // `PFondEMSkillnaden`
    ); // Expr
    // attr[280] applies ExprTrunc1 to −((attr[278] − attr[70]) / (Cache.c1.f51 − attr[96])) ×
    // attr[96]. When attr[278] − attr[70], attr[96] and Cache.c1.f51 − attr[96] are all positive,
    // the result is zero or negative, so subtracting it in attr[279] raises attr[279]. When
    // attr[96] equals Cache.c1.f51 the divisor is zero, and the outcome depends on ExprDivDouble.
    attr[280].setExpr(
      new ExprTrunc1(
        new ExprMulDouble(
          new ExprUminusDouble(
            new ExprDivDouble(
              new ExprSubDouble(
                new VariableAttr(attr[278]), // `SlutNettointäkt`
                new VariableAttr(attr[70])
              ),
              new ExprSubDouble(
                Cache.c1.f51, // const double
                new VariableAttr(attr[96])
              )
            ) // ExprDiv
          ), // ExprUminus
          new VariableAttr(attr[96])
        ) // ExprMul
      ) // ExprTrunc1
    ); // Expr
    // attr[280] notifies attr[279], which subtracts it.
    attr[280].setObserver(
      attr[279] // `Nettointäkt`
    ); // Expr
    // attr[281] = attr[69] + attr[79] − attr[76] + attr[80] + attr[87] − attr[279], evaluated left
    // to right. The first five terms form the lowest bound of the top band below T in attr[283]'s
    // restriction, so attr[281] is zero or negative exactly when attr[279] reaches that bound.
    // Example: 0 + 100 − 20 + 50 + 30 − 170 = −10.
    attr[281].setExpr(
      new ExprSubDouble(
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprSubDouble(
              new ExprAddDouble(
                new VariableAttr(attr[69]),
                new VariableAttr(attr[79])
              ),
              new VariableAttr(attr[76])
            ),
            new VariableAttr(attr[80])
          ),
          new VariableAttr(attr[87])
        ),
        new VariableAttr(attr[279]) // `Nettointäkt`
      )
    ); // Expr
    // attr[282] has no formula of its own. It only receives values from the restriction on
    // attr[283], where every branch assigns it attr[80], attr[82] or attr[279] − (attr[69] +
    // attr[79] + attr[89]).
    attr[282].setExpr(
      ValueNothing.valueNothing
    ); // Expr
    // attr[50] observes both attr[282] and attr[289]. Whenever attr[279] exceeds T in the split,
    // those two attributes receive the same value.
    attr[282].setObserver(
      attr[1115],
      attr[1093],
      attr[1087],
      attr[1083],
      attr[50],
      attr[49]
    ); // Expr
    // attr[283] holds no formula either; its behaviour comes from the restriction below.
    attr[283].setExpr(
      ValueNothing.valueNothing
    ); // Expr
    // The restriction pairs attr[63] with three actions run in order: copy attr[543] into
    // attr[285], split attr[279], then assign 0 to attr[63]. Let S = attr[69] + attr[79] and T = S
    // + attr[80] + attr[87]. Above T, attr[287] gets attr[79], and the rest is shared between
    // attr[289]/attr[282] and attr[291], with caps from attr[80], attr[82] and attr[89]. Below T,
    // the split steps down through bounds that subtract attr[76], attr[84] and attr[90]. Exactly
    // at T, attr[287] = attr[79], attr[289] = attr[282] = attr[80] and attr[291] = attr[87].
    attr[283].setRestriction(
      new Restriction( // Restriction
        new VariableAttr(attr[63]),
        new ActionAssign(
          attr[285],
          new VariableAttr(attr[543]),
          false
        ), // ActionAssign
        new ExprIf(
          new ExprGtDouble(
            new VariableAttr(attr[279]), // `Nettointäkt`
            new ExprAddDouble(
              new ExprAddDouble(
                new ExprAddDouble(
                  new VariableAttr(attr[69]),
                  new VariableAttr(attr[79])
                ),
                new VariableAttr(attr[80])
              ),
              new VariableAttr(attr[87])
            )
          ), // ExprGt
          new ActionList(
            new ExprIf(
              new ExprLeDouble(
                new VariableAttr(attr[279]), // `Nettointäkt`
                new ExprAddDouble(
                  new ExprAddDouble(
                    new ExprAddDouble(
                      new VariableAttr(attr[69]),
                      new VariableAttr(attr[79])
                    ),
                    new VariableAttr(attr[80])
                  ),
                  new VariableAttr(attr[89])
                )
              ), // ExprLe
              new ActionList(
                new ActionAssign(
                  attr[287],
                  new VariableAttr(attr[79]),
                  false
                ),
                new ActionAssign(
                  attr[289],
                  new VariableAttr(attr[80]),
                  false
                ),
                new ActionAssign(
                  attr[282], // `AterPF2`
                  new VariableAttr(attr[80]),
                  false
                ),
                new ActionAssign(
                  attr[291],
                  new ExprSubDouble(
                    new VariableAttr(attr[279]), // `Nettointäkt`
                    new ExprAddDouble(
                      new ExprAddDouble(
                        new VariableAttr(attr[69]),
                        new VariableAttr(attr[79])
                      ),
                      new VariableAttr(attr[80])
                    )
                  ),
                  false
                )
              ), // ActionList
              new ActionList(
                new ExprIf(
                  new ExprLeDouble(
                    new VariableAttr(attr[279]), // `Nettointäkt`
                    new ExprAddDouble(
                      new ExprAddDouble(
                        new ExprAddDouble(
                          new VariableAttr(attr[69]),
                          new VariableAttr(attr[79])
                        ),
                        new VariableAttr(attr[82])
                      ),
                      new VariableAttr(attr[89])
                    )
                  ), // ExprLe
                  new ActionList(
                    new ActionAssign(
                      attr[287],
                      new VariableAttr(attr[79]),
                      false
                    ),
                    new ActionAssign(
                      attr[289],
                      new ExprSubDouble(
                        new VariableAttr(attr[279]), // `Nettointäkt`
                        new ExprAddDouble(
                          new ExprAddDouble(
                            new VariableAttr(attr[69]),
                            new VariableAttr(attr[79])
                          ),
                          new VariableAttr(attr[89])
                        )
                      ),
                      false
                    ),
                    new ActionAssign(
                      attr[282], // `AterPF2`
                      new ExprSubDouble(
                        new VariableAttr(attr[279]), // `Nettointäkt`
                        new ExprAddDouble(
                          new ExprAddDouble(
                            new VariableAttr(attr[69]),
                            new VariableAttr(attr[79])
                          ),
                          new VariableAttr(attr[89])
                        )
                      ),
                      false
                    ),
                    new ActionAssign(
                      attr[291],
                      new VariableAttr(attr[89]),
                      false
                    )
                  ), // ActionList
                  new ActionList(
                    new ActionAssign(
                      attr[287],
                      new VariableAttr(attr[79]),
                      false
                    ),
                    new ActionAssign(
                      attr[289],
                      new VariableAttr(attr[82]),
                      false
                    ),
                    new ActionAssign(
                      attr[282], // `AterPF2`
                      new VariableAttr(attr[82]),
                      false
                    ),
                    new ActionAssign(
                      attr[291],
                      new VariableAttr(attr[89]),
                      false
                    )
                  ) // ActionList
                ) // ExprIf
              ) // ActionList
            ) // ExprIf
          ), // ActionList
          new ActionList(
            new ExprIf(
              new ExprLtDouble(
                new VariableAttr(attr[279]), // `Nettointäkt`
                new ExprAddDouble(
                  new ExprAddDouble(
                    new ExprAddDouble(
                      new VariableAttr(attr[69]),
                      new VariableAttr(attr[79])
                    ),
                    new VariableAttr(attr[80])
                  ),
                  new VariableAttr(attr[87])
                )
              ), // ExprLt
              new ActionList(
                new ExprIf(
                  new ExprGeDouble(
                    new VariableAttr(attr[279]), // `Nettointäkt`
                    new ExprAddDouble(
                      new ExprAddDouble(
                        new ExprSubDouble(
                          new ExprAddDouble(
                            new VariableAttr(attr[69]),
                            new VariableAttr(attr[79])
                          ),
                          new VariableAttr(attr[76])
                        ),
                        new VariableAttr(attr[80])
                      ),
                      new VariableAttr(attr[87])
                    )
                  ), // ExprGe
                  new ActionList(
                    new ActionAssign(
                      attr[287],
                      new ExprSubDouble(
                        new VariableAttr(attr[279]), // `Nettointäkt`
                        new ExprAddDouble(
                          new ExprAddDouble(
                            new ExprAddDouble(
                              new VariableAttr(attr[69]),
                              new VariableAttr(attr[79])
                            ),
                            new VariableAttr(attr[80])
                          ),
                          new VariableAttr(attr[87])
                        )
                      ),
                      false
                    ),
                    new ActionAssign(
                      attr[289],
                      new VariableAttr(attr[80]),
                      false
                    ),
                    new ActionAssign(
                      attr[282], // `AterPF2`
                      new VariableAttr(attr[80]),
                      false
                    ),
                    new ActionAssign(
                      attr[291],
                      new VariableAttr(attr[87]),
                      false
                    )
                  ), // ActionList
                  new ActionList(
                    new ExprIf(
                      new ExprGeDouble(
                        new VariableAttr(attr[279]), // `Nettointäkt`
                        new ExprAddDouble(
                          new ExprSubDouble(
                            new ExprAddDouble(
                              new ExprSubDouble(
                                new ExprAddDouble(
                                  new VariableAttr(attr[69]),
                                  new VariableAttr(attr[79])
                                ),
                                new VariableAttr(attr[76])
                              ),
                              new VariableAttr(attr[80])
                            ),
                            new VariableAttr(attr[84])
                          ),
                          new VariableAttr(attr[87])
                        )
                      ), // ExprGe
                      new ActionList(
                        new ActionAssign(
                          attr[287],
                          new ExprSubDouble(
                            new VariableAttr(attr[79]),
                            new VariableAttr(attr[76])
                          ),
                          false
                        ),
                        new ExprIf(
                          new ExprAndBool(
                            new ExprGtDouble(
                              new VariableAttr(attr[281]), // `PFondEMSkillnaden`
                              new VariableAttr(attr[92])
                            ),
                            new ExprGtDouble(
                              new VariableAttr(attr[596]),
                              ValueInt.valueInt0
                            )
                          ), // ExprAnd
                          new ActionList(
                            new ExprIf(
                              new ExprGtDouble(
                                new ExprSubDouble(
                                  new VariableAttr(attr[281]), // `PFondEMSkillnaden`
                                  new VariableAttr(attr[92])
                                ),
                                new ExprFun(
                                  FunUserDef.PosValue_463,
                                  new ExprSubDouble(
                                    new VariableAttr(attr[596]),
                                    new VariableAttr(attr[87])
                                  )
                                ) // ExprFun
                              ), // ExprGt
                              new ActionList(
                                new ActionAssign(
                                  attr[291],
                                  new VariableAttr(attr[89]),
                                  false
                                ),
                                new ActionAssign(
                                  attr[289],
                                  new ExprMaxDouble(
                                    new ExprSubDouble(
                                      new VariableAttr(attr[279]), // `Nettointäkt`
                                      new ExprAddDouble(
                                        new ExprSubDouble(
                                          new ExprAddDouble(
                                            new VariableAttr(attr[69]),
                                            new VariableAttr(attr[79])
                                          ),
                                          new VariableAttr(attr[76])
                                        ),
                                        new VariableAttr(attr[89])
                                      )
                                    ),
                                    new ExprAddDouble(
                                      new ExprUminusDouble(
                                        new VariableAttr(attr[84])
                                      ),
                                      new VariableAttr(attr[80])
                                    )
                                  ), // ExprMax
                                  false
                                ),
                                new ActionAssign(
                                  attr[282], // `AterPF2`
                                  new VariableAttr(attr[80]),
                                  false
                                )
                              ), // ActionList
                              new ActionList(
                                new ExprIf(
                                  new ExprLtDouble(
                                    new VariableAttr(attr[92]),
                                    ValueInt.valueInt0
                                  ), // ExprLt
                                  new ActionList(
                                    new ActionAssign(
                                      attr[289],
                                      new ExprAddDouble(
                                        new ExprUminusDouble(
                                          new VariableAttr(attr[84])
                                        ),
                                        new VariableAttr(attr[80])
                                      ),
                                      false
                                    ),
                                    new ActionAssign(
                                      attr[282], // `AterPF2`
                                      new VariableAttr(attr[80]),
                                      false
                                    ),
                                    new ActionAssign(
                                      attr[291],
                                      new VariableAttr(attr[89]),
                                      false
                                    )
                                  ), // ActionList
                                  new ActionList(
                                    new ExprIf(
                                      new ExprLtDouble(
                                        new ExprAddDouble(
                                          new ExprAddDouble(
                                            new ExprUminusDouble(
                                              new VariableAttr(attr[84])
                                            ),
                                            new VariableAttr(attr[80])
                                          ),
                                          new VariableAttr(attr[89])
                                        ),
                                        new ExprAddDouble(
                                          new ExprUminusDouble(
                                            new VariableAttr(attr[92])
                                          ),
                                          new VariableAttr(attr[80])
                                        )
                                      ), // ExprLt
                                      new ActionList(
                                        new ActionAssign(
                                          attr[289],
                                          new ExprMaxDouble(
                                            new ExprSubDouble(
                                              new VariableAttr(attr[279]), // `Nettointäkt`
                                              new ExprAddDouble(
                                                new ExprSubDouble(
                                                  new ExprAddDouble(
                                                    new VariableAttr(attr[69]),
                                                    new VariableAttr(attr[79])
                                                  ),
                                                  new VariableAttr(attr[76])
                                                ),
                                                new VariableAttr(attr[89])
                                              )
                                            ),
                                            new ExprAddDouble(
                                              new ExprUminusDouble(
                                                new VariableAttr(attr[84])
                                              ),
                                              new VariableAttr(attr[80])
                                            )
                                          ), // ExprMax
                                          false
                                        ),
                                        new ActionAssign(
                                          attr[282], // `AterPF2`
                                          new VariableAttr(attr[80]),
                                          false
                                        ),
                                        new ActionAssign(
                                          attr[291],
                                          new VariableAttr(attr[89]),
                                          false
                                        )
                                      ), // ActionList
                                      new ActionList(
                                        new ActionAssign(
                                          attr[289],
                                          new ExprAddDouble(
                                            new ExprUminusDouble(
                                              new VariableAttr(attr[92])
                                            ),
                                            new VariableAttr(attr[80])
                                          ),
                                          false
                                        ),
                                        new ActionAssign(
                                          attr[282], // `AterPF2`
                                          new VariableAttr(attr[80]),
                                          false
                                        ),
                                        new ActionAssign(
                                          attr[291],
                                          ValueInt.valueInt0,
                                          false
                                        )
                                      ) // ActionList
                                    ) // ExprIf
                                  ) // ActionList
                                ) // ExprIf
                              ) // ActionList
                            ) // ExprIf
                          ), // ActionList
                          new ActionList(
                            new ActionAssign(
                              attr[289],
                              new ExprAddDouble(
                                new ExprSubDouble(
                                  new VariableAttr(attr[279]), // `Nettointäkt`
                                  new ExprAddDouble(
                                    new ExprAddDouble(
                                      new ExprSubDouble(
                                        new ExprAddDouble(
                                          new VariableAttr(attr[69]),
                                          new VariableAttr(attr[79])
                                        ),
                                        new VariableAttr(attr[76])
                                      ),
                                      new VariableAttr(attr[80])
                                    ),
                                    new VariableAttr(attr[87])
                                  )
                                ),
                                new VariableAttr(attr[80])
                              ),
                              false
                            ),
                            new ActionAssign(
                              attr[282], // `AterPF2`
                              new VariableAttr(attr[80]),
                              false
                            ),
                            new ActionAssign(
                              attr[291],
                              new VariableAttr(attr[87]),
                              false
                            )
                          ) // ActionList
                        ) // ExprIf
                      ), // ActionList
                      new ActionList(
                        new ExprIf(
                          new ExprGeDouble(
                            new VariableAttr(attr[279]), // `Nettointäkt`
                            new ExprSubDouble(
                              new ExprAddDouble(
                                new ExprSubDouble(
                                  new ExprAddDouble(
                                    new ExprSubDouble(
                                      new ExprAddDouble(
                                        new VariableAttr(attr[69]),
                                        new VariableAttr(attr[79])
                                      ),
                                      new VariableAttr(attr[76])
                                    ),
                                    new VariableAttr(attr[80])
                                  ),
                                  new VariableAttr(attr[84])
                                ),
                                new VariableAttr(attr[88])
                              ),
                              new VariableAttr(attr[90])
                            )
                          ), // ExprGe
                          new ActionList(
                            new ActionAssign(
                              attr[287],
                              new ExprSubDouble(
                                new VariableAttr(attr[79]),
                                new VariableAttr(attr[76])
                              ),
                              false
                            ),
                            new ActionAssign(
                              attr[289],
                              new ExprSubDouble(
                                new VariableAttr(attr[80]),
                                new VariableAttr(attr[84])
                              ),
                              false
                            ),
                            new ActionAssign(
                              attr[282], // `AterPF2`
                              new VariableAttr(attr[80]),
                              false
                            ),
                            new ActionAssign(
                              attr[291],
                              new ExprMaxDouble(
                                new ExprSubDouble(
                                  new VariableAttr(attr[279]), // `Nettointäkt`
                                  new ExprSubDouble(
                                    new ExprAddDouble(
                                      new ExprSubDouble(
                                        new ExprAddDouble(
                                          new VariableAttr(attr[69]),
                                          new VariableAttr(attr[79])
                                        ),
                                        new VariableAttr(attr[76])
                                      ),
                                      new VariableAttr(attr[80])
                                    ),
                                    new VariableAttr(attr[84])
                                  )
                                ),
                                new ExprSubDouble(
                                  new VariableAttr(attr[88]),
                                  new VariableAttr(attr[90])
                                )
                              ), // ExprMax
                              false
                            )
                          ), // ActionList
                          new ActionList(
                            new ActionAssign(
                              attr[287],
                              new ExprSubDouble(
                                new VariableAttr(attr[79]),
                                new VariableAttr(attr[76])
                              ),
                              false
                            ),
                            new ActionAssign(
                              attr[289],
                              new ExprSubDouble(
                                new VariableAttr(attr[80]),
                                new VariableAttr(attr[84])
                              ),
                              false
                            ),
                            new ActionAssign(
                              attr[282], // `AterPF2`
                              new VariableAttr(attr[80]),
                              false
                            ),
                            new ActionAssign(
                              attr[291],
                              new ExprSubDouble(
                                new VariableAttr(attr[88]),
                                new VariableAttr(attr[90])
                              ),
                              false
                            )
                          ) // ActionList
                        ) // ExprIf
                      ) // ActionList
                    ) // ExprIf
                  ) // ActionList
                ) // ExprIf
              ), // ActionList
              new ActionList(
                new ActionAssign(
                  attr[287],
                  new VariableAttr(attr[79]),
                  false
                ),
                new ActionAssign(
                  attr[289],
                  new VariableAttr(attr[80]),
                  false
                ),
                new ActionAssign(
                  attr[282], // `AterPF2`
                  new VariableAttr(attr[80]),
                  false
                ),
                new ActionAssign(
                  attr[291],
                  new VariableAttr(attr[87]),
                  false
                )
              ) // ActionList
            ) // ExprIf
          ) // ActionList
        ), // ExprIf
        new ActionAssign(
          attr[63],
          ValueInt.New(0),
          false
        ) // ActionAssign
      )
    ); // Expr
    // attr[285] has no formula; the restriction on attr[283] fills it from attr[543]. attr[293],
    // attr[295], attr[298], attr[300] and attr[304] all yield ValueNothing until attr[285] passes
    // ExprAnythingIn.
    attr[285].setExpr(
      ValueNothing.valueNothing
    ); // Expr
    attr[285].Decimals = 0;
    // This list includes attr[293], attr[295], attr[298], attr[300] and attr[304], the five
    // formulas below that test attr[285].
    attr[285].setObserver(
      attr[1221],
      attr[1079],
      attr[983],
      attr[300],
      attr[295],
      attr[304],
      attr[144],
      attr[293],
      attr[298],
      attr[143],
      attr[47]
    ); // Expr
    // At or above T, the split sets attr[287] to attr[79]. Below T but at or above S − attr[76] +
    // attr[80] + attr[87], attr[287] gets attr[279] − T, a value from −attr[76] up to but not
    // including 0. Below that bound it is attr[79] − attr[76]. Example: S = 100, attr[76] = 20,
    // attr[80] = 50, attr[87] = 30 gives T = 180, and attr[279] = 170 gives attr[287] = −10.
    attr[287].setExpr(
      ValueNothing.valueNothing
    ); // Expr
    attr[287].Decimals = 0;
    // attr[295] and attr[300], the two totals that include attr[287], are among its observers.
    attr[287].setObserver(
      attr[1221],
      attr[1079],
      attr[1051],
      attr[991],
      attr[987],
      attr[433],
      attr[778],
      attr[788],
      attr[300],
      attr[295],
      attr[48]
    ); // Expr
    // Above T, with S = attr[69] + attr[79]: if attr[279] ≤ S + attr[80] + attr[89], then
    // attr[289] = attr[80] and attr[291] = attr[279] − S − attr[80]. Else, if attr[279] ≤ S +
    // attr[82] + attr[89], then attr[289] = attr[279] − S − attr[89] and attr[291] = attr[89].
    // Otherwise attr[289] = attr[82] and attr[291] = attr[89]. Example: S = 100, attr[80] = 50,
    // attr[82] = 70, attr[89] = 40, attr[87] = 30: attr[279] = 185 → 50 and 35; 200 → 60 and 40;
    // 250 → 70 and 40.
    attr[289].setExpr(
      ValueNothing.valueNothing
    ); // Expr
    // Below S − attr[76] + attr[80] + attr[87] but at or above S − attr[76] + attr[80] − attr[84]
    // + attr[87], attr[289] is attr[279] − (S − attr[76] + attr[80] + attr[87]) + attr[80], unless
    // attr[281] > attr[92] and attr[596] > 0. In that case it is max(attr[279] − (S − attr[76] +
    // attr[89]), attr[80] − attr[84]) if attr[281] − attr[92] exceeds PosValue_463(attr[596] −
    // attr[87]); else attr[80] − attr[84] if attr[92] < 0; else the same max if attr[80] −
    // attr[84] + attr[89] < attr[80] − attr[92]; else attr[80] − attr[92].
    attr[289].Decimals = 0;
    attr[289].setObserver(
      attr[1221],
      attr[1115],
      attr[1083],
      attr[645],
      attr[788],
      attr[300],
      attr[295],
      attr[146],
      attr[50]
    ); // Expr
    // Below T, attr[291] is attr[87] in the top band, where attr[289] is attr[80], and also when
    // the attr[281] test fails. Where that test passes, it is attr[89], or 0 in the case that sets
    // attr[289] to attr[80] − attr[92]. Under S − attr[76] + attr[80] − attr[84] + attr[87],
    // attr[289] is attr[80] − attr[84]. There attr[291] is max(attr[279] − (S − attr[76] +
    // attr[80] − attr[84]), attr[88] − attr[90]) while attr[279] ≥ S − attr[76] + attr[80] −
    // attr[84] + attr[88] − attr[90], and attr[88] − attr[90] below that bound.
    attr[291].setExpr(
      ValueNothing.valueNothing
    ); // Expr
    attr[291].Decimals = 0;
    attr[291].setObserver(
      attr[1241],
      attr[1235],
      attr[1329],
      attr[1327],
      attr[433],
      attr[687],
      attr[300],
      attr[295],
      attr[147],
      attr[52],
      attr[51]
    ); // Expr
    // attr[293] mirrors attr[72] only when both attr[72] and attr[285] pass ExprAnythingIn;
    // otherwise it is ValueNothing. attr[298] and attr[304] follow the same pattern for attr[71]
    // and attr[70], so attr[295] includes the same three amounts that attr[279] subtracts.
    attr[293].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(attr[72])
          ), // ExprAnythingIn
          new ExprAnythingIn(
            new VariableAttr(attr[285])
          ) // ExprAnythingIn
        ), // ExprAnd
        new VariableAttr(attr[72]),
        ValueNothing.valueNothing
      ) // ExprIf
    ); // Expr
    attr[293].Decimals = 0;
    // attr[293] notifies both totals that include it, attr[300] and attr[295].
    attr[293].setObserver(
      attr[300],
      attr[295],
      attr[144],
      attr[143]
    ); // Expr
    // When attr[285] has a value, attr[295] = attr[285] + attr[287] + attr[289] + attr[291] +
    // attr[298] + attr[293] + attr[300] + attr[304]; otherwise it is ValueNothing. attr[300] is
    // itself derived from the first six terms, and attr[304] is added only here. Example: first
    // six terms 100 + 50 + 60 + 40 + 30 + 20 = 300, with attr[300] = −90 and attr[304] = 10 → 220.
    attr[295].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(attr[285])
        ), // ExprAnythingIn
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprAddDouble(
                new ExprAddDouble(
                  new ExprAddDouble(
                    new ExprAddDouble(
                      new VariableAttr(attr[285]),
                      new VariableAttr(attr[287])
                    ),
                    new VariableAttr(attr[289])
                  ),
                  new VariableAttr(attr[291])
                ),
                new VariableAttr(attr[298])
              ),
              new VariableAttr(attr[293])
            ),
            new VariableAttr(attr[300])
          ),
          new VariableAttr(attr[304])
        ),
        ValueNothing.valueNothing
      ) // ExprIf
    ); // Expr
    attr[295].Decimals = 0;
    // Two restrictions. The first is keyed by the constant 0, and its inner ExprIf conditions are
    // the constants 1, 0 and 0. The branches taken are the "Msg" external call (Type.typeBool,
    // Cache.c1.s60, two ValueString.valueString0 arguments, Cache.c1.ta29) followed by setting
    // attr[296] to 0, and then the nested else that runs Cache.c1.ea33. The second is keyed by the
    // constant 1 and sends "Set" with Cache.c2.i684 to node[294]. The handler built at the top of
    // buildRef tests for that same constant.
    attr[295].setRestriction(
      new Restriction( // Restriction
        ValueInt.New(0),
        new ExprIf(
          ValueInt.New(1),
          new ActionList(
            new ExprExtFun(
              "Msg",
              Type.typeBool,
              new Expr[] {
                Cache.c1.s60,
                ValueString.valueString0,
                ValueString.valueString0
              },
              Cache.c1.ta29
            ), // ExprExtFun
            new ActionAssign(
              attr[296],
              ValueInt.New(0),
              false
            ) // ActionAssign
          ), // ActionList
          new ActionList(Cache.c1.ea33)
        ), // ExprIf
        new ExprIf(
          ValueInt.New(0),
          new ActionList(
            new ActionAssign(
              attr[295],
              ValueNothing.valueNothing,
              false
            ) // ActionAssign
          ), // ActionList
          new ActionList(
            new ExprIf(
              ValueInt.New(0),
              new ActionList(
                new ActionAssign(
                  attr[295],
                  ValueInt.New(0),
                  true
                ) // ActionAssign
              ), // ActionList
              new ActionList(Cache.c1.ea33)
            ) // ExprIf
          ) // ActionList
        ) // ExprIf
      ),
      new Restriction( // Restriction
        ValueInt.New(1),
        new ActionSend(
          node[294],
          "Set",
          new Expr[] {
            Cache.c2.i684
          }
        ) // ActionSend
      )
    ); // Expr
    // attr[302], which copies attr[295], is among its observers.
    attr[295].setObserver(
      attr[433],
      attr[302],
      attr[721],
      attr[148]
    ); // Expr
    // attr[296] starts from the constant formula 1. Its restriction, keyed by the constant 1,
    // assigns it 0 with the flag true, and the Msg branch of attr[295]'s restriction also sets it
    // to 0.
    attr[296].setExpr(1);
    attr[296].setRestriction(
      new Restriction( // Restriction
        ValueInt.New(1),
        new ActionAssign(
          attr[296],
          ValueInt.New(0),
          true
        ) // ActionAssign
      )
    ); // Expr
    // Same pattern as attr[293], for attr[71].
    attr[298].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(attr[71])
          ), // ExprAnythingIn
          new ExprAnythingIn(
            new VariableAttr(attr[285])
          ) // ExprAnythingIn
        ), // ExprAnd
        new VariableAttr(attr[71]),
        ValueNothing.valueNothing
      ) // ExprIf
    ); // Expr
    attr[298].Decimals = 0;
    attr[298].setObserver(
      attr[300],
      attr[295],
      attr[144],
      attr[143]
    ); // Expr
    // Let B = attr[285] + attr[287] + attr[289] + attr[291] + attr[298] + attr[293]. With
    // attr[285] present and B > 0, attr[300] is ExprTrunc1 of −B × attr[96]. With attr[285]
    // present and B ≤ 0, it is ValueInt.valueInt0. Without attr[285], it is ValueNothing. Example:
    // B = 300 → ExprTrunc1(−300 × attr[96]); B = −50 → ValueInt.valueInt0. attr[304] is not part
    // of B.
    attr[300].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(attr[285])
          ), // ExprAnythingIn
          new ExprGtDouble(
            new ExprAddDouble(
              new ExprAddDouble(
                new ExprAddDouble(
                  new ExprAddDouble(
                    new ExprAddDouble(
                      new VariableAttr(attr[285]),
                      new VariableAttr(attr[287])
                    ),
                    new VariableAttr(attr[289])
                  ),
                  new VariableAttr(attr[291])
                ),
                new VariableAttr(attr[298])
              ),
              new VariableAttr(attr[293])
            ),
            ValueInt.valueInt0
          ) // ExprGt
        ), // ExprAnd
        new ExprTrunc1(
          new ExprMulDouble(
            new ExprUminusDouble(
              new ExprAddDouble(
                new ExprAddDouble(
                  new ExprAddDouble(
                    new ExprAddDouble(
                      new ExprAddDouble(
                        new VariableAttr(attr[285]),
                        new VariableAttr(attr[287])
                      ),
                      new VariableAttr(attr[289])
                    ),
                    new VariableAttr(attr[291])
                  ),
                  new VariableAttr(attr[298])
                ),
                new VariableAttr(attr[293])
              )
            ), // ExprUminus
            new VariableAttr(attr[96])
          ) // ExprMul
        ), // ExprTrunc1
        new ExprIf(
          new ExprAndBool(
            new ExprAnythingIn(
              new VariableAttr(attr[285])
            ), // ExprAnythingIn
            new ExprLeDouble(
              new ExprAddDouble(
                new ExprAddDouble(
                  new ExprAddDouble(
                    new ExprAddDouble(
                      new ExprAddDouble(
                        new VariableAttr(attr[285]),
                        new VariableAttr(attr[287])
                      ),
                      new VariableAttr(attr[289])
                    ),
                    new VariableAttr(attr[291])
                  ),
                  new VariableAttr(attr[298])
                ),
                new VariableAttr(attr[293])
              ),
              ValueInt.valueInt0
            ) // ExprLe
          ), // ExprAnd
          ValueInt.valueInt0,
          ValueNothing.valueNothing
        ) // ExprIf
      ) // ExprIf
    ); // Expr
    attr[300].Decimals = 0;
    // attr[295] is the only formula in this group that reads attr[300], and it is the only
    // observer.
    attr[300].setObserver(
      attr[295]
    ); // Expr
    // attr[302] copies attr[295] when that has a value. The "Set" handler can also assign
    // attr[302] directly, either to attr[277] or to 0.
    attr[302].setExpr(
      new ExprIf(
        new ExprAnythingIn(
          new VariableAttr(attr[295])
        ), // ExprAnythingIn
        new VariableAttr(attr[295]),
        ValueNothing.valueNothing
      ) // ExprIf
    ); // Expr
    attr[302].Decimals = 0;
    // Same pattern as attr[293], for attr[70]. attr[304] feeds attr[295] but is not part of
    // attr[300]'s base B.
    attr[304].setExpr(
      new ExprIf(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(attr[70])
          ), // ExprAnythingIn
          new ExprAnythingIn(
            new VariableAttr(attr[285])
          ) // ExprAnythingIn
        ), // ExprAnd
        new VariableAttr(attr[70]),
        ValueNothing.valueNothing
      ) // ExprIf
    ); // Expr
    attr[304].Decimals = 0;
    attr[304].setObserver(
      attr[433],
      attr[295],
      attr[145]
    ); // Expr
  }
}
