/*
 * Builds a group holding two currency fields with account row lists and a button, then wires the
 * calculation and event rules between them. Attributes 157 to 165 drive the first field and 167 to
 * 175 drive the second. The two blocks follow the same pattern. A change to the account list (161
 * or 171) raises flag 159 or 169, which makes the balance attribute (162 or 172) call
 * GetSaldoFromAccountRowList once. The balance is then cached and feeds the displayed value (157
 * or 167). The button handler calls BKFieldConnectToRowManager and writes its results into both
 * blocks.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE430__sid1__Group12 : Group {
  public Group__BNOTE430__sid1__Group12() : base() {
  }

  /// <summary>
  /// Assigns name only after the chained constructor has run, so the base constructor and the three
  /// subnodes it builds see a null names array.
  /// </summary>
  public Group__BNOTE430__sid1__Group12(
    Form formRoot,
    Section parent,
    string name,
    int nodeNo
  ) :
    this(
      formRoot,
      parent,
      (string[]) null,
      nodeNo
    ) {
    this.name = new string[] { name };
  }

  /// <summary>
  /// Passes the names straight to the base, then creates the subnodes in the order the group keeps
  /// them. Their node numbers 156, 166 and 176 sit just below the attribute ranges that buildRef
  /// wires for each.
  /// </summary>
  public Group__BNOTE430__sid1__Group12(
    Form formRoot,
    Section parent,
    string[] names,
    int nodeNo
  ) : base(
    formRoot,
    parent,
    names,
    nodeNo
  ) {
    // The two row-list fields differ only in the field object from Cache.c1 and their node number.
    // Their parent is this group, which is only partly constructed at this point.
    subNode = new Section[] {
      new Field__CurrencyWithAccountRowList(
        formRoot,
        /* parent: */ this,
        Cache.c1.f31,
        156,
        0
      ),
      new Field__CurrencyWithAccountRowList(
        formRoot,
        /* parent: */ this,
        Cache.c1.f67,
        166,
        0
      ),
      new Field__StandardBitBtn(
        formRoot,
        /* parent: */ this,
        Cache.c1.f68,
        176
      )
    };
  }

  /// <summary>
  /// Wires expressions, restrictions and observers into the form's shared attr table. Each
  /// attribute's observer list here names exactly the attributes of this group whose expressions
  /// read it, so adding a read to any expression needs a matching observer entry.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base step runs only while buildRef_hasBeenCalled is false, but the subnodes and every
    // attribute below are rewired on each call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Subnodes are built before the handlers and attributes so that their own wiring is done
    // before this group overrides entries in the shared attr table.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The button handler binds three locals from BKFieldConnectToRowManager, which reads only the
    // first list, 161. When local 0 holds, locals 1 and 2 go into both lists (161, 171) and both
    // sign flags (164, 174). Both values (157, 167) are then reset to 0 with recalculation.
    // Otherwise the shared action list Cache.c1.ea18 runs.
    eventHandler = new EventHandler[] {
      new EventHandler(
        "Button",
        /* sendParam: */ null,
        /* index: */ 0,
        new Expr[] { 
          new ExprLocBind(
            new LocBind(
              /* totalLocalDef: */ 3,
              new ExprExtFun(
                "BKFieldConnectToRowManager",
                /* returnType: */ Cache.c1.t169,
                new Expr[] { 
                  new VariableAttr(attr[161]),
                  new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                },
                /* sqlText: */ Cache.c1.ta170
              )
            ),
              new ActionList(
                new Expr[] { 
                  new ExprIf(
                    /* cond: */ new VariableLocal(0),
                    /* then: */ new ActionList(
                      new Expr[] { 
                        new ActionAssign(attr[164], new VariableLocal(2), false),
                        new ActionAssign(attr[161], new VariableLocal(1), false),
                        new ActionAssign(attr[157], ValueInt.New(0), /* calcAgain: */ true),
                        new ActionAssign(attr[174], new VariableLocal(2), false),
                        new ActionAssign(attr[171], new VariableLocal(1), false),
                        new ActionAssign(attr[167], ValueInt.New(0), /* calcAgain: */ true)
                      }
                    ),
                    /* else: */ new ActionList(Cache.c1.ea18)
                  )
                }
              )
            )
            }
      ) };
    // When 158 is set, the value comes from 165. Otherwise an empty 160 yields nothing, and the
    // constant 0 in the OR does not change that test. Failing both, the balance 162 is used,
    // negated when 164 is set. For example, with 158 false, 160 non-empty and 162 = 250, the value
    // is -250 if 164 = 1 and 250 if 164 = 0.
    attr[157].setExpr(new ExprIf(new VariableAttr(attr[158]), new VariableAttr(attr[165]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[160]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[164]), new ExprUminusDouble(new VariableAttr(attr[162])), new VariableAttr(attr[162])))));
    attr[157].Decimals = 0;
    // The restriction always runs. If 157 is locked, it empties both lists and zeroes 163 and 164.
    // It then keeps 165 equal to 157 while 158 is set or 160 is empty, and clears 165 otherwise.
    // This is what lets the first branch of 157's expression return the value stored while no
    // accounts are attached.
    attr[157].setRestriction(
      new Restriction(
        /* cond: */ ValueInt.New(1),
        /* expr: */ new Expr[] {
          new ExprIf(
            /* cond: */ new ExprIsLocked(new VariableAttr(attr[157])),
            /* then: */ new ActionList(
              new Expr[] { 
                new ActionAssign(attr[160], new ExprList(new Expr[0]), /* calcAgain: */ false),
                new ActionAssign(attr[161], new ExprList(new Expr[0]), /* calcAgain: */ false),
                new ActionAssign(attr[163], ValueInt.New(0), /* calcAgain: */ true),
                new ActionAssign(attr[164], ValueInt.New(0), /* calcAgain: */ true)
              }
            ),
            /* else: */ new ActionList(Cache.c1.ea18)
          ),
          new ExprIf(
            /* cond: */ new ExprOrBool(new VariableAttr(attr[158]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[160])))),
            /* then: */ new ActionList(new Expr[] { new ActionAssign(attr[165], new VariableAttr(attr[157]), false)}),
            /* else: */ new ActionList(new Expr[] { new ActionAssign(attr[165], ValueNothing.valueNothing, false)})
          )
        }
      )
    );
    // The observers of 157 lie outside this group. One of them is a selected reference (131, 1185,
    // 2, 7), where the second block uses 1183 and 1274 in place of 1185 and 1272.
    attr[157].setObserver(
      new AttrRef[] {
        attr[1414],
        attr[1181],
        attr[1179],
        attr[1177],
        new AttrRefWithSelection(131, 1185, 2, 7),
        attr[1175],
        attr[1272]
      }
    );
    // Set exactly when the account list 160 is empty, as its expression is written.
    attr[158].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[160]))));
    // When 158 turns false, meaning accounts are present, 157 is reset to 0 with recalculation so
    // it is derived from the balance again.
    attr[158].setRestriction(
      new Restriction(
        /* cond: */ ValueInt.New(1),
        /* expr: */ new Expr[] {
          new ExprIf(
            /* cond: */ new ExprNot(new VariableAttr(attr[158])),
            /* then: */ new ActionList(new Expr[] { new ActionAssign(attr[157], ValueInt.New(0), /* calcAgain: */ true)}),
            /* else: */ new ActionList(Cache.c1.ea18)
          )
        }
      )
    );
    attr[158].setObserver(attr[157]);
    // Works as a one-shot flag: 161's restriction raises it to 1, and 162's restriction lowers it
    // back to 0 after fetching the balance.
    attr[159].setExpr(0);
    // While the flag is set, 160 is refreshed from GetAccountsOnRowManager using list 161. If that
    // returns no rows while 161 has at least one, and 157 is not locked, 160 becomes a single
    // nothing element. Its length is then 1, not 0. For example, with 161 = [a, b], an empty
    // lookup and 157 unlocked, 160 becomes [nothing].
    attr[159].setRestriction(
      new Restriction(
        /* cond: */ new VariableAttr(attr[159]),
        /* expr: */ new Expr[] {
          new ActionAssign(
            attr[160],
            new ExprExtFun(
              "GetAccountsOnRowManager",
              /* returnType: */ Cache.c1.t6,
              new Expr[] {
                new VariableAttr(attr[161]),
                new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
              },
              /* sqlText: */ Cache.c1.ta170
            ),
            /* calcAgain: */ false
          ),
          new ExprIf(
            /* cond: */ new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[160])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[161])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[157])), ValueInt.New(0))),
            /* then: */ new ActionList(
              new Expr[] {
                new ActionAssign(attr[160], new ExprList(new Expr[] { ValueNothing.valueNothing}), /* calcAgain: */ false)
              }
            ),
            /* else: */ new ActionList(Cache.c1.ea18)
          )
        }
      )
    );
    attr[159].setObserver(
      new AttrRef[] {
        attr[162]
      }
    );
    // Starts empty, so 158 starts set and 157 starts from 165.
    attr[160].setExpr(new ExprList(new Expr[0] {}));
    attr[160].setObserver(
      new AttrRef[] {
        attr[158],
        attr[157]
      }
    );
    // Starts with the one entry Cache.c8.s3531.
    attr[161].setExpr(new ExprList(new Expr[] { Cache.c8.s3531}));
    // On every change, 160 is refreshed first if the flag 159 is already up. Only then is 159
    // raised, so the balance 162 is recomputed from the new list on its next evaluation.
    attr[161].setRestriction(
      new Restriction(
        /* cond: */ ValueInt.New(1),
        /* expr: */ new Expr[] {
          new ExprIf(
            /* cond: */ new VariableAttr(attr[159]),
            /* then: */ new ActionList(
              new Expr[] { 
                new ActionAssign(
                  attr[160],
                  new ExprExtFun(
                    "GetAccountsOnRowManager",
                    /* returnType: */ Cache.c1.t6,
                    new Expr[] {
                      new VariableAttr(attr[161]),
                      new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                    },
                    /* sqlText: */ Cache.c1.ta170
                  ),
                  /* calcAgain: */ false
                ),
                new ExprIf(
                  /* cond: */ new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[160])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[161])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[157])), ValueInt.New(0))),
                  /* then: */ new ActionList(
                    new Expr[] {
                      new ActionAssign(attr[160], new ExprList(new Expr[] { ValueNothing.valueNothing}), /* calcAgain: */ false)
                    }
                  ),
                  /* else: */ new ActionList(Cache.c1.ea18)
                )
              }
            ),
            /* else: */ new ActionList(Cache.c1.ea18)
          ),
          new ActionAssign(attr[159], ValueInt.New(1), /* calcAgain: */ false)
        }
      )
    );
    attr[161].setObserver(attr[162]);
    // GetSaldoFromAccountRowList is called only while 159 is set and the indexed reference (2, 40,
    // 7, index 1) holds; otherwise the cached balance in 163 is returned. The second argument is 0
    // here and -1 in the second block.
    attr[162].setExpr(
      new ExprIf(
        /* cond: */ new ExprAndBool(new VariableAttr(attr[159]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
        /* then: */ new ExprExtFun(
          "GetSaldoFromAccountRowList",
          /* returnType: */ Type.typeCurrency,
          new Expr[] { 
            new VariableAttr(attr[161]),
            ValueInt.valueInt0,
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
          },
          /* sqlText: */ Cache.c1.ta185
        ),
        /* else: */ new VariableAttr(attr[163])
      )
    );
    // Under the same condition as the expression, the flag is cleared and the fresh balance is
    // copied into 163. Later evaluations therefore reuse the cache instead of calling the external
    // function again.
    attr[162].setRestriction(
      new Restriction(
        /* cond: */ new ExprAndBool(new VariableAttr(attr[159]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
        /* expr: */ new Expr[] {
          new ActionAssign(attr[159], ValueInt.New(0), /* calcAgain: */ false),
          new ActionAssign(attr[163], new VariableAttr(attr[162]), /* calcAgain: */ false)
        }
      )
    );
    attr[162].setObserver(
      new AttrRef[] {
        attr[157]
      }
    );
    // Empty until the first fetch; 157's locked branch resets it to 0.
    attr[163].setExpr(ValueNothing.valueNothing);
    attr[163].setObserver(attr[162]);
    // Sign flag for 157: 0 keeps the balance as is, and a non-zero value negates it. The button
    // handler sets it from local 2.
    attr[164].setExpr(0);
    attr[164].setObserver(attr[157]);
    // Holds 157's own value while there are no accounts; 157's restriction writes it.
    attr[165].setExpr(ValueNothing.valueNothing);
    attr[165].setObserver(attr[157]);
    // Same rule as 157 for the second field: 168 picks 175, an empty 170 gives nothing, and
    // otherwise 172 is used, negated when 174 is set.
    attr[167].setExpr(new ExprIf(new VariableAttr(attr[168]), new VariableAttr(attr[175]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[170]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[174]), new ExprUminusDouble(new VariableAttr(attr[172])), new VariableAttr(attr[172])))));
    attr[167].Decimals = 0;
    // Mirrors 157's restriction over 170, 171, 173, 174 and 175.
    attr[167].setRestriction(
      new Restriction(
        /* cond: */ ValueInt.New(1),
        /* expr: */ new Expr[] {
          new ExprIf(
            /* cond: */ new ExprIsLocked(new VariableAttr(attr[167])),
            /* then: */ new ActionList(
              new Expr[] { 
                new ActionAssign(attr[170], new ExprList(new Expr[0]), /* calcAgain: */ false),
                new ActionAssign(attr[171], new ExprList(new Expr[0]), /* calcAgain: */ false),
                new ActionAssign(attr[173], ValueInt.New(0), /* calcAgain: */ true),
                new ActionAssign(attr[174], ValueInt.New(0), /* calcAgain: */ true)
              }
            ),
            /* else: */ new ActionList(Cache.c1.ea18)
          ),
          new ExprIf(
            /* cond: */ new ExprOrBool(new VariableAttr(attr[168]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[170])))),
            /* then: */ new ActionList(new Expr[] { new ActionAssign(attr[175], new VariableAttr(attr[167]), false)}),
            /* else: */ new ActionList(new Expr[] { new ActionAssign(attr[175], ValueNothing.valueNothing, false)})
          )
        }
      )
    );
    attr[167].setObserver(
      new AttrRef[] {
        attr[1414],
        attr[1181],
        attr[1179],
        attr[1177],
        new AttrRefWithSelection(131, 1183, 2, 7),
        attr[1175],
        attr[1274]
      }
    );
    // Set exactly when 170 is empty; when it turns false, 167 is reset to 0 with recalculation.
    attr[168].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[170]))));
    attr[168].setRestriction(
      new Restriction(
        /* cond: */ ValueInt.New(1),
        /* expr: */ new Expr[] {
          new ExprIf(
            /* cond: */ new ExprNot(new VariableAttr(attr[168])),
            /* then: */ new ActionList(new Expr[] { new ActionAssign(attr[167], ValueInt.New(0), /* calcAgain: */ true)}),
            /* else: */ new ActionList(Cache.c1.ea18)
          )
        }
      )
    );
    attr[168].setObserver(attr[167]);
    // One-shot flag for the second block, raised by 171's restriction and cleared by 172's.
    attr[169].setExpr(0);
    attr[169].setRestriction(
      new Restriction(
        /* cond: */ new VariableAttr(attr[169]),
        /* expr: */ new Expr[] {
          new ActionAssign(
            attr[170],
            new ExprExtFun(
              "GetAccountsOnRowManager",
              /* returnType: */ Cache.c1.t6,
              new Expr[] {
                new VariableAttr(attr[171]),
                new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
              },
              /* sqlText: */ Cache.c1.ta170
            ),
            /* calcAgain: */ false
          ),
          new ExprIf(
            /* cond: */ new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[170])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[171])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[167])), ValueInt.New(0))),
            /* then: */ new ActionList(
              new Expr[] {
                new ActionAssign(attr[170], new ExprList(new Expr[] { ValueNothing.valueNothing}), /* calcAgain: */ false)
              }
            ),
            /* else: */ new ActionList(Cache.c1.ea18)
          )
        }
      )
    );
    attr[169].setObserver(
      new AttrRef[] {
        attr[172]
      }
    );
    attr[170].setExpr(new ExprList(new Expr[0] {}));
    attr[170].setObserver(
      new AttrRef[] {
        attr[168],
        attr[167]
      }
    );
    // The second list starts with the same single entry as 161, and its restriction follows the
    // same order: refresh 170 if 169 is up, then raise 169.
    attr[171].setExpr(new ExprList(new Expr[] { Cache.c8.s3531}));
    attr[171].setRestriction(
      new Restriction(
        /* cond: */ ValueInt.New(1),
        /* expr: */ new Expr[] {
          new ExprIf(
            /* cond: */ new VariableAttr(attr[169]),
            /* then: */ new ActionList(
              new Expr[] { 
                new ActionAssign(
                  attr[170],
                  new ExprExtFun(
                    "GetAccountsOnRowManager",
                    /* returnType: */ Cache.c1.t6,
                    new Expr[] {
                      new VariableAttr(attr[171]),
                      new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                    },
                    /* sqlText: */ Cache.c1.ta170
                  ),
                  /* calcAgain: */ false
                ),
                new ExprIf(
                  /* cond: */ new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[170])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[171])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[167])), ValueInt.New(0))),
                  /* then: */ new ActionList(
                    new Expr[] {
                      new ActionAssign(attr[170], new ExprList(new Expr[] { ValueNothing.valueNothing}), /* calcAgain: */ false)
                    }
                  ),
                  /* else: */ new ActionList(Cache.c1.ea18)
                )
              }
            ),
            /* else: */ new ActionList(Cache.c1.ea18)
          ),
          new ActionAssign(attr[169], ValueInt.New(1), /* calcAgain: */ false)
        }
      )
    );
    attr[171].setObserver(attr[172]);
    // Uses -1 as the second argument where 162 uses 0; apart from that it matches 162 and falls
    // back to the cache in 173.
    attr[172].setExpr(
      new ExprIf(
        /* cond: */ new ExprAndBool(new VariableAttr(attr[169]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
        /* then: */ new ExprExtFun(
          "GetSaldoFromAccountRowList",
          /* returnType: */ Type.typeCurrency,
          new Expr[] { 
            new VariableAttr(attr[171]),
            new ExprUminusInt(ValueInt.valueInt1),
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
          },
          /* sqlText: */ Cache.c1.ta185
        ),
        /* else: */ new VariableAttr(attr[173])
      )
    );
    // Clears 169 and caches the fetched balance in 173, as 162's restriction does for the first
    // block.
    attr[172].setRestriction(
      new Restriction(
        /* cond: */ new ExprAndBool(new VariableAttr(attr[169]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
        /* expr: */ new Expr[] {
          new ActionAssign(attr[169], ValueInt.New(0), /* calcAgain: */ false),
          new ActionAssign(attr[173], new VariableAttr(attr[172]), /* calcAgain: */ false)
        }
      )
    );
    attr[172].setObserver(
      new AttrRef[] {
        attr[167]
      }
    );
    attr[173].setExpr(ValueNothing.valueNothing);
    attr[173].setObserver(attr[172]);
    attr[174].setExpr(0);
    attr[174].setObserver(attr[167]);
    attr[175].setExpr(ValueNothing.valueNothing);
    attr[175].setObserver(attr[167]);
    // Resets attribute 177 to nothing; nothing else in this group reads it.
    attr[177].setExpr(ValueNothing.valueNothing);
  }
}
