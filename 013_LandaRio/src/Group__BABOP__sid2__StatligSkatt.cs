/*
 * Builds a form group of seven subnodes headed by the currency attr 300, and in buildRef wires the
 * form-wide attrs 300 to 314 into expressions, observer lists and restrictions. 305 is a capped
 * amount taken from 145, 150 and 220. 309 makes up the gap between a sum of other attrs and 300,
 * 307 adds 309 into a total, 302 and 313 extend that total, and 311 mirrors 302. Each observer
 * list shown names attrs whose expressions read the attr being set. The "Set" handler compares 302
 * with 300 to decide what 311 receives, and 302's restriction sends "Set" to node 301.
 */
using LandaRio.Delf.Base;

public class Group__BABOP__sid2__StatligSkatt : Group {
  public Group__BABOP__sid2__StatligSkatt () {
  }

  /// <summary>
  /// The base constructor receives null names; the single name is wrapped into a one-element array
  /// only after it has run.
  /// </summary>
  public Group__BABOP__sid2__StatligSkatt (Form formRoot, Section parent, string name, int nodeNo) :
  this (formRoot, parent, (string[])null, nodeNo) {
    string[] nameArray = new string[1];
    nameArray[0] = name;
    this.name = nameArray;
  }

  public Group__BABOP__sid2__StatligSkatt (Form formRoot, Section parent, string[] names, int nodeNo) :
  base (formRoot, parent, names, nodeNo) {
    // Slot 0 is attr 300 itself, and the fields carry node numbers 301 to 312, which include 301
    // and 312, the targets of the Send actions in buildRef.
    subNode = new Section[7];
    subNode[0] = new Attr (formRoot, this, "StatResultat", 300, Type.typeCurrency, 643100);
    subNode[1] = new Field__ConditionalCurrency (formRoot, this, Cache.c1.f45, 301);
    subNode[2] = new Field__StandardCurrency (formRoot, this, Cache.c1.f313, 304);
    subNode[3] = new Field__StandardCurrency (formRoot, this, Cache.c1.f316, 306);
    subNode[4] = new Field__StandardCurrency (formRoot, this, Cache.c1.f21, 308);
    subNode[5] = new Field__StandardCurrency (formRoot, this, Cache.c1.f123, 310);
    subNode[6] = new Field__ConditionalCurrency (formRoot, this, Cache.c1.f23, 312);
  }

  override public void buildRef() {
    // These arrays are form-wide, so attrs outside this group, such as 82, 145 and 220, are
    // reached by the same indexes.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    // On a repeated call the base step is skipped, but subnodes are rebuilt and the handler,
    // expressions and restrictions below are assigned again.
    if (!buildRef_hasBeenCalled)
    base.buildRef();
    for (int i = 0; i < subNode.Length; ++i) subNode[i].buildRef();
    // With the argument equal to Cache.c2.i570, a non-empty 302 that differs from 300 copies 300
    // into 311 (flag false), and 302 equal to 300 sets 311 to 0 (flag true); any other case runs
    // Cache.c1.ea33. Example: 302 = 8000 and 300 = 10000 puts 10000 into 311.
    this.eventHandler = new EventHandler[] { 
      new EventHandler (
        "Set",
        new Type[] { Type.typeInt },
        1,
        new Expr[] {
          new ExprIf (
            new ExprAndBool (
              new ExprAndBool (
                new ExprEqqInt (
                  new VariableLocal (0),
                  Cache.c2.i570
                ),
                new ExprAnythingIn (
                  new VariableAttr (attr[302])
                )
              ),
              new ExprNeqDouble (
                new VariableAttr (attr[302]),
                new VariableAttr (attr[300])
              )
            ),
            new ActionList (new Expr[] {
              new ActionAssign (attr[311], new VariableAttr (attr[300]),false)
            }),
            new ActionList (new Expr[] {
              new ExprIf (
                new ExprAndBool (
                  new ExprEqqInt (
                    new VariableLocal (0),
                    Cache.c2.i570
                  ),
                  new ExprEqqDouble (
                    new VariableAttr (attr[302]),
                    new VariableAttr (attr[300])
                  )
                ),
                new ActionList (new Expr[] {
                  new ActionAssign (attr[311], ValueInt.New (0),true)
                }),
                new ActionList (Cache.c1.ea33)
              )
            })
          )
        }
      )
    };
    attr[300].setExpr(643100);
    // 309's expression reads 300, which is why it is listed here.
    attr[300].setObserver(new AttrRef[] {attr[309]});
    // Example: 307 = 8000 and 345 = 500 give 502 = 8500, held at zero decimals.
    attr[302].setExpr(
      new ExprAddDouble (
        new VariableAttr (attr[307]),
        new VariableAttr (attr[345])
      )
    );
    attr[302].Decimals = 0;
    // In the first restriction the constant-1 test takes its message branch, which also clears 303
    // to 0, and the constant-0 tests fall through to Cache.c1.ea33; the second restriction sends
    // "Set" with Cache.c2.i570 to node 301.
    attr[302].setRestriction(
      new Restriction (
        ValueInt.New (0),
        new Expr[] {
          new ExprIf (
            ValueInt.New (1),
            new ActionList (new Expr[] {
              new ExprExtFun ("Msg", Type.typeBool, new Expr[] { Cache.c1.s60,ValueString.valueString0,ValueString.valueString0 },Cache.c1.ta29),
              new ActionAssign (attr[303],ValueInt.New (0),false)
            }),
            new ActionList (Cache.c1.ea33)
          ),
          new ExprIf (
            ValueInt.New (0),
            new ActionList (new Expr[] {
              new ActionAssign (attr[302],ValueNothing.valueNothing,false)
            }),
            new ActionList (new Expr[] {
              new ExprIf (
                ValueInt.New (0),
                new ActionList (new Expr[] {
                  new ActionAssign (attr[302],ValueInt.New (0),true)
                }),
                new ActionList (Cache.c1.ea33)
              )
            })
          )
        }
      ),
      new Restriction (
        ValueInt.New (1),
        new Expr[] {
          new ActionSend (node[301],"Set",new Expr[] { Cache.c2.i570 })
        }
      )
    );
    attr[302].setObserver(new AttrRef[] {attr[311],attr[82]});
    // 303 starts at 1, and its own restriction sets it back to 0 with the flag true.
    attr[303].setExpr(1);
    attr[303].setRestriction(
      new Restriction (
        ValueInt.New (1),
        new Expr[] {
          new ActionAssign (attr[303],ValueInt.New (0),true)
        }
      )
    );
    // Both 220 and 145 must be above zero, else nothing. Example: 220 = 1000, 145 = 1500, 150 =
    // 800 gives min(700, 1000) = 700, which is passed to PosValue_463.
    attr[305].setExpr(
      new ExprIf (
        new ExprAndBool (
          new ExprGtDouble (
            new VariableAttr (attr[220]),
            ValueInt.valueInt0
          ),
          new ExprGtDouble (
            new VariableAttr (attr[145]),
            ValueInt.valueInt0
          )
        ),
        new ExprFun (
          FunUserDef.PosValue_463,
          new Expr[] {
            new ExprMinDouble (
              new ExprSubDouble (
                new VariableAttr (attr[145]),
                new VariableAttr (attr[150])
              ),
              new VariableAttr (attr[220])
            )
          }
        ),
        ValueNothing.valueNothing
      )
    );
    attr[305].Decimals = 0;
    attr[305].setObserver(new AttrRef[] {attr[309],attr[389],attr[349],attr[345]});
    // Because 309 is included, 307 equals 300 minus the PosValue_463 term whenever 309 takes its
    // first branch.
    attr[307].setExpr(
      new ExprAddDouble (
        new ExprAddDouble (
          new ExprAddDouble (
            new VariableAttr (attr[355]),
            new VariableAttr (attr[367])
          ),
          new VariableAttr (attr[309])
        ),
        new VariableAttr (attr[405])
      )
    );
    attr[307].Decimals = 0;
    attr[307].setObserver(new AttrRef[] {attr[414],attr[313],attr[302]});
    // Let A = 355 + 367 + 405 and B = PosValue_463(316 + 305 + 349 − 359). If A + B is below 300,
    // the result is 300 − (A + B). If A + B is at least 300, the result is 0, and otherwise it is
    // nothing. The sum is written out three times, so the copies must change together. Example:
    // 300 = 10000, A = 3000, B = 2000 gives 5000, and 307 then becomes 8000.
    attr[309].setExpr(
      new ExprIf (
        new ExprLtDouble (
          new ExprAddDouble (
            new ExprAddDouble (
              new ExprAddDouble (
                new VariableAttr (attr[355]),
                new VariableAttr (attr[367])
              ),
              new VariableAttr (attr[405])
            ),
            new ExprFun (
              FunUserDef.PosValue_463,
              new Expr[] {
                new ExprSubDouble (
                  new ExprAddDouble (
                    new ExprAddDouble (
                      new VariableAttr (attr[316]),
                      new VariableAttr (attr[305])
                    ),
                    new VariableAttr (attr[349])
                  ),
                  new VariableAttr (attr[359])
                )
              }
            )
          ),
          new VariableAttr (attr[300])
        ),
        new ExprSubDouble (
          new VariableAttr (attr[300]),
          new ExprAddDouble (
            new ExprAddDouble (
              new ExprAddDouble (
                new VariableAttr (attr[355]),
                new VariableAttr (attr[367])
              ),
              new VariableAttr (attr[405])
            ),
            new ExprFun (
              FunUserDef.PosValue_463,
              new Expr[] {
                new ExprSubDouble (
                  new ExprAddDouble (
                    new ExprAddDouble (
                      new VariableAttr (attr[316]),
                      new VariableAttr (attr[305])
                    ),
                    new VariableAttr (attr[349])
                  ),
                  new VariableAttr (attr[359])
                )
              }
            )
          )
        ),
        new ExprIf (
          new ExprGeDouble (
            new ExprAddDouble (
              new ExprAddDouble (
                new ExprAddDouble (
                  new VariableAttr (attr[355]),
                  new VariableAttr (attr[367])
                ),
                new VariableAttr (attr[405])
              ),
              new ExprFun (
                FunUserDef.PosValue_463,
                new Expr[] {
                  new ExprSubDouble (
                    new ExprAddDouble (
                      new ExprAddDouble (
                        new VariableAttr (attr[316]),
                        new VariableAttr (attr[305])
                      ),
                      new VariableAttr (attr[349])
                    ),
                    new VariableAttr (attr[359])
                  )
                }
              )
            ),
            new VariableAttr (attr[300])
          ),
          ValueInt.valueInt0,
          ValueNothing.valueNothing
        )
      )
    );
    attr[309].Decimals = 0;
    attr[309].setObserver(new AttrRef[] {attr[193],attr[307],attr[792]});
    // 311 tracks 302 unless the "Set" handler assigns it directly.
    attr[311].setExpr(new VariableAttr (attr[302]));
    attr[311].Decimals = 0;
    attr[311].setObserver(attr[82]);
    // Example: 307 = 8000 with 345, 414, 389 and 324 each 100 gives 8400.
    attr[313].setExpr(
      new ExprAddDouble (
        new ExprAddDouble (
          new ExprAddDouble (
            new ExprAddDouble (
              new VariableAttr (attr[307]),
              new VariableAttr (attr[345])
            ),
            new VariableAttr (attr[414])
          ),
          new VariableAttr (attr[389])
        ),
        new VariableAttr (attr[324])
      )
    );
    attr[313].Decimals = 0;
    // This has the same shape as 302's restrictions, but the message branch clears 314 and the
    // Send goes to node 312 with ValueInt.valueInt8.
    attr[313].setRestriction(
      new Restriction (
        ValueInt.New (0),
        new Expr[] {
          new ExprIf (
            ValueInt.New (1),
            new ActionList (new Expr[] {
              new ExprExtFun ("Msg", Type.typeBool, new Expr[] { Cache.c1.s60,ValueString.valueString0,ValueString.valueString0 },Cache.c1.ta29),
              new ActionAssign (attr[314],ValueInt.New (0),false)
            }),
            new ActionList (Cache.c1.ea33)
          ),
          new ExprIf (
            ValueInt.New (0),
            new ActionList (new Expr[] {
              new ActionAssign (attr[313],ValueNothing.valueNothing,false)
            }),
            new ActionList (new Expr[] {
              new ExprIf (
                ValueInt.New (0),
                new ActionList (new Expr[] {
                  new ActionAssign (attr[313],ValueInt.New (0),true)
                }),
                new ActionList (Cache.c1.ea33)
              )
            })
          )
        }
      ),
      new Restriction (
        ValueInt.New (1),
        new Expr[] {
          new ActionSend (node[312],"Set",new Expr[] { ValueInt.valueInt8 })
        }
      )
    );
    attr[313].setObserver(attr[197]);
    // 314 is handled like 303: it starts at 1 and its restriction resets it to 0.
    attr[314].setExpr(1);
    attr[314].setRestriction(
      new Restriction (
        ValueInt.New (1),
        new Expr[] {
          new ActionAssign (attr[314],ValueInt.New (0),true)
        }
      )
    );
  }
}
