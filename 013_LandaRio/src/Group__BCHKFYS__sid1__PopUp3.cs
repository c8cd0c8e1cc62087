/// <summary>
/// Builds a form group with one boolean attribute at index 319 and two radio-boolean fields at node
/// numbers 320 and 329. In buildRef it sets expressions, restrictions and observer lists on the
/// form-wide attribute array. These form two mirrored blocks, 321–328 and 330–337. Each block has a
/// base value, a copy of it, a tuple pairing that copy with the base's lock state, and derived
/// flags. Each block reads the other's tuple (323 and 324 read 336; 332 and 333 read 327), so a
/// change on one side can assign 0 to the other side's base. Attribute 319 follows 322 and calls
/// the external Msg function when it is true.
/// </summary>
public class Group__BCHKFYS__sid1__PopUp3 : LandaRio.Delf.Base.Group {
  // default constructor
  public Group__BCHKFYS__sid1__PopUp3() { }

  // constructor to recover a object using its name
  public Group__BCHKFYS__sid1__PopUp3(
    LandaRio.Delf.Base.Form formRoot,
    LandaRio.Delf.Base.Section parent,
    string name,
    int nodeNo
  ) : this(formRoot, parent, (string[]) null, nodeNo) {
    // Runs after the chained constructor has already passed null names to the base, so the single
    // name then replaces that null as a one-element array.
    this.name = new string[] { name };
  }

  // main constructor
  public Group__BCHKFYS__sid1__PopUp3(
    LandaRio.Delf.Base.Form formRoot,
    LandaRio.Delf.Base.Section parent,
    string[] names,
    int nodeNo
  ) : base(formRoot, parent, names, nodeNo) {
    // Exactly three sub-nodes; buildRef later calls buildRef on each of them in array order.
    subNode = new LandaRio.Delf.Base.Section[3];
    // Index 319 is the same slot that buildRef reads through formRoot.attr, so the numbers here
    // and there must stay in step.
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "PopUp3", 319, LandaRio.Delf.Base.Type.typeBool);
    // Node numbers 320 and 329 sit just before the two attribute blocks 321–328 and 330–337 that
    // are set up in buildRef.
    subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f335, 320);
    subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f327, 329);
  }

  // build expressions
  public override void buildRef() {
    // Every index below addresses this form-wide array, not this group's subNode array.
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;

    // The sub-node hash is set up before the base or any sub-node is built.
    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Sub-nodes build their own references first, before the attribute wiring that follows.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // PopUp3 follows 322. Its restriction fires when 319 is true and calls the external Msg
    // function, typed bool, with three cached or empty-string arguments and Cache.c1.ta29.
    attr[319].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[322]));
    attr[319].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.VariableAttr(attr[319]),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprExtFun(
            "Msg",
            LandaRio.Delf.Base.Type.typeBool,
            new LandaRio.Delf.Base.Expr[] {
              Cache.c1.s60,
              Cache.c12.s5559,
              LandaRio.Delf.Base.ValueString.valueString0
            },
            Cache.c1.ta29
          )
        }
      )
    );
    // The first block's base value starts at 0. Its observers are exactly the attributes whose
    // expressions or restrictions read 321.
    attr[321].setExpr(0);
    attr[321].setObserver(
      new LandaRio.Delf.Base.AttrRef[] {
        attr[328], attr[327], attr[324], attr[322] 
      }
    );
    // 322 starts as a copy of 321.
    attr[322].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[321]));
    // Fires while 322 is locked. It writes back to 321 the OR of "321 not locked", 322, 323 and 0,
    // then assigns 0 to 322 with the true flag. Example: with 321 unlocked, true is written
    // whatever 322 and 323 hold; with 321 locked and 322 and 323 both false, 0 is written. The
    // order of the two actions means 322 is read before it is cleared.
    attr[322].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        (
          new LandaRio.Delf.Base.ExprIsLocked(
            new LandaRio.Delf.Base.VariableAttr(attr[322])
          )
        ),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(attr[321], (
            new LandaRio.Delf.Base.ExprOrBool(
              (
                  new LandaRio.Delf.Base.ExprNot(
                  new LandaRio.Delf.Base.ExprIsLocked(
                    new LandaRio.Delf.Base.VariableAttr(attr[321])
                  )
                )
              ),
              (
                new LandaRio.Delf.Base.ExprOrBool(
                  (
                    new LandaRio.Delf.Base.VariableAttr(attr[322])
                  ),
                  (
                    new LandaRio.Delf.Base.ExprOrBool(
                      (
                        new LandaRio.Delf.Base.VariableAttr(attr[323])
                      ),
                      (
                        LandaRio.Delf.Base.ValueInt.New(0)
                      )
                    )
                  )
                )
              )
            )
          ), false ),
          new LandaRio.Delf.Base.ActionAssign(
            attr[322],
            (LandaRio.Delf.Base.ValueInt.New(0)),
            true
          )
        }
      )
    );
    // Besides a selection reference and many attributes elsewhere in the form, notifies 327 and
    // 319, which both read 322 in this method.
    attr[322].setObserver(
      new LandaRio.Delf.Base.AttrRef[] {
        new LandaRio.Delf.Base.AttrRefWithSelection(0, 6500, 2, 7),
        attr[1793], attr[1782], attr[1772], attr[1761], attr[1750], attr[1740], attr[1738], attr[1727], attr[1717], attr[1424], attr[327], attr[319], attr[225], attr[215] 
      }
    );
    // 323 is the negated emptiness of a forall over a one-item list holding 336, applied to each
    // element's first component. That component is 331, so this flag follows the other block's
    // copied value.
    attr[323].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        (
          new LandaRio.Delf.Base.ExprEmpty(
            (
              new LandaRio.Delf.Base.ExprForall(
                (new LandaRio.Delf.Base.ExprFirst(
                  (new LandaRio.Delf.Base.VariableLocal(0))
                )),
                (LandaRio.Delf.Base.ValueInt.New(1)),
                (new LandaRio.Delf.Base.ExprList(
                  new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.VariableAttr(attr[336])
                  }
                )),
                false
              )
            )
          )
        )
      )
    );
    // 328 reads 323's lock state and 325 copies 323, so both are notified.
    attr[323].setObserver(
      new LandaRio.Delf.Base.AttrRef[] {
          attr[328], attr[325] 
      }
    );
    // Same shape as 323 but over the second component of 336, which is the lock state of 330.
    attr[324].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        (
          new LandaRio.Delf.Base.ExprEmpty(
            (
              new LandaRio.Delf.Base.ExprForall(
                (new LandaRio.Delf.Base.ExprSecond(
                  (new LandaRio.Delf.Base.VariableLocal(0))
                )),
                (LandaRio.Delf.Base.ValueInt.New(1)),
                (new LandaRio.Delf.Base.ExprList(
                  new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.VariableAttr(attr[336])
                  }
                )),
                false
              )
            )
          )
        )
      )
    );
    // When 324 is true and 321 is not locked, 321 is assigned 0 with the false flag. A locked base
    // in the other block thereby clears this block's base unless this base is itself locked.
    attr[324].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        (
          new LandaRio.Delf.Base.ExprAndBool(
            (
              new LandaRio.Delf.Base.VariableAttr(attr[324])
            ),
            (
              new LandaRio.Delf.Base.ExprNot(
                (
                  new LandaRio.Delf.Base.ExprIsLocked(
                    new LandaRio.Delf.Base.VariableAttr(attr[321])
                  )
                )
              )
            )
          )
        ),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(
            attr[321],
            (LandaRio.Delf.Base.ValueInt.New(0)),
            false
          )
        }
      )
    );
    // 325 relays 323 and 326 relays 325, so a change in 323 reaches 326's restriction through two
    // observer hops.
    attr[325].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[323]));
    attr[325].setObserver(attr[326]);
    attr[326].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[325]));
    // When 326 is true: if 321 is locked, 321 is assigned 0; otherwise the cached action list
    // Cache.c1.ea33 runs.
    attr[326].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        (new LandaRio.Delf.Base.VariableAttr(attr[326])),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprIf(
            (
              new LandaRio.Delf.Base.ExprIsLocked(
                new LandaRio.Delf.Base.VariableAttr(attr[321])
              )
            ),
            (
              new LandaRio.Delf.Base.ActionList(
                new LandaRio.Delf.Base.Expr[] {
                  new LandaRio.Delf.Base.ActionAssign(
                    attr[321],
                    (LandaRio.Delf.Base.ValueInt.New(0)),
                    false
                  )
                }
              )
            ),
            (new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
          )
        }
      )
    );
    // Pairs 322 with 321's lock state. In the other block, 332 reads the first component and 333
    // the second, hence the observer list.
    attr[327].setExpr(
      new LandaRio.Delf.Base.ExprTuple(
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.VariableAttr(attr[322]),
          (
            new LandaRio.Delf.Base.ExprIsLocked(
              new LandaRio.Delf.Base.VariableAttr(attr[321])
            )
          )
        }
      )
    );
    attr[327].setObserver(
      new LandaRio.Delf.Base.AttrRef[] { attr[333],  attr[332] }
    );
    // 328 is true when 321 or 323 is locked; no observers are registered for it in this method.
    attr[328].setExpr(
      (
        new LandaRio.Delf.Base.ExprOrBool(
          (
            new LandaRio.Delf.Base.ExprIsLocked(
              new LandaRio.Delf.Base.VariableAttr(attr[321])
            )
          ),
          (
            new LandaRio.Delf.Base.ExprIsLocked(
              new LandaRio.Delf.Base.VariableAttr(attr[323])
            )
          )
        )
      )
    );
    // The second block mirrors 321–328 one-for-one, with indices shifted by 9. Its base also
    // starts at 0, and its observers are the attributes that read 330.
    attr[330].setExpr(0);
    attr[330].setObserver(
      new LandaRio.Delf.Base.AttrRef[] {
        attr[337], attr[333], attr[336], attr[331]
      }
    );
    // 331 starts as a copy of 330, as 322 does for 321.
    attr[331].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[330]));
    // Same write-back as 322: while 331 is locked, 330 gets the OR of "330 not locked", 331, 332
    // and 0, then 331 is reset to 0.
    attr[331].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        (
          new LandaRio.Delf.Base.ExprIsLocked(
            new LandaRio.Delf.Base.VariableAttr(attr[331])
          )
        ),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(attr[330], (
            new LandaRio.Delf.Base.ExprOrBool(
              (
                  new LandaRio.Delf.Base.ExprNot(
                  new LandaRio.Delf.Base.ExprIsLocked(
                    new LandaRio.Delf.Base.VariableAttr(attr[330])
                  )
                )
              ),
              (
                new LandaRio.Delf.Base.ExprOrBool(
                  (
                    new LandaRio.Delf.Base.VariableAttr(attr[331])
                  ),
                  (
                    new LandaRio.Delf.Base.ExprOrBool(
                      (
                        new LandaRio.Delf.Base.VariableAttr(attr[332])
                      ),
                      (
                        LandaRio.Delf.Base.ValueInt.New(0)
                      )
                    )
                  )
                )
              )
            )
          ), false ),
          new LandaRio.Delf.Base.ActionAssign(
            attr[331],
            (LandaRio.Delf.Base.ValueInt.New(0)),
            true
          )
        }
      )
    );
    // Unlike 322, notifies only two selection references and 336, which pairs 331 with 330's lock
    // state.
    attr[331].setObserver(
      new LandaRio.Delf.Base.AttrRef[] {
        new LandaRio.Delf.Base.AttrRefWithSelection(0, 6500, 2, 7),
        attr[336],
        new LandaRio.Delf.Base.AttrRefWithSelection(138, 36, 2, 7)
      }
    );
    // Reads the first component of 327, which is 322, tying this block's flag to the first block's
    // copied value.
    attr[332].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        (
          new LandaRio.Delf.Base.ExprEmpty(
            (
              new LandaRio.Delf.Base.ExprForall(
                (new LandaRio.Delf.Base.ExprFirst(
                  (new LandaRio.Delf.Base.VariableLocal(0))
                )),
                (LandaRio.Delf.Base.ValueInt.New(1)),
                (new LandaRio.Delf.Base.ExprList(
                  new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.VariableAttr(attr[327])
                  }
                )),
                false
              )
            )
          )
        )
      )
    );
    // 337 reads 332's lock state and 334 copies 332.
    attr[332].setObserver(
      new LandaRio.Delf.Base.AttrRef[] {
          attr[337],  attr[334] 
      }
    );
    // Reads the second component of 327, the lock state of 321.
    attr[333].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        (
          new LandaRio.Delf.Base.ExprEmpty(
            (
              new LandaRio.Delf.Base.ExprForall(
                (new LandaRio.Delf.Base.ExprSecond(
                  (new LandaRio.Delf.Base.VariableLocal(0))
                )),
                (LandaRio.Delf.Base.ValueInt.New(1)),
                (new LandaRio.Delf.Base.ExprList(
                  new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.VariableAttr(attr[327])
                  }
                )),
                false
              )
            )
          )
        )
      )
    );
    // Mirror of 324's rule: 330 is assigned 0 when 333 is true and 330 is not locked.
    attr[333].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        (
          new LandaRio.Delf.Base.ExprAndBool(
            (
              new LandaRio.Delf.Base.VariableAttr(attr[333])
            ),
            (
              new LandaRio.Delf.Base.ExprNot(
                (
                  new LandaRio.Delf.Base.ExprIsLocked(
                    new LandaRio.Delf.Base.VariableAttr(attr[330])
                  )
                )
              )
            )
          )
        ),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(
            attr[330],
            (LandaRio.Delf.Base.ValueInt.New(0)),
            false
          )
        }
      )
    );
    // Two-hop relay 332 → 334 → 335, mirroring 323 → 325 → 326.
    attr[334].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[332]));
    attr[334].setObserver(attr[335]);
    attr[335].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[334]));
    // Same branch as 326: when 335 is true, assign 0 to 330 if it is locked, otherwise run
    // Cache.c1.ea33.
    attr[335].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        (new LandaRio.Delf.Base.VariableAttr(attr[335])),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprIf(
            (
              new LandaRio.Delf.Base.ExprIsLocked(
                new LandaRio.Delf.Base.VariableAttr(attr[330])
              )
            ),
            (
              new LandaRio.Delf.Base.ActionList(
                new LandaRio.Delf.Base.Expr[] {
                  new LandaRio.Delf.Base.ActionAssign(
                    attr[330],
                    (LandaRio.Delf.Base.ValueInt.New(0)),
                    false
                  )
                }
              )
            ),
            (new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))
          )
        }
      )
    );
    // Pairs 331 with 330's lock state; 323 and 324 in the first block read its components.
    attr[336].setExpr(
      new LandaRio.Delf.Base.ExprTuple(
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.VariableAttr(attr[331]),
          (
            new LandaRio.Delf.Base.ExprIsLocked(
              new LandaRio.Delf.Base.VariableAttr(attr[330])
            )
          )
        }
      )
    );
    attr[336].setObserver(
      new LandaRio.Delf.Base.AttrRef[] {
          attr[324],  attr[323] 
      }
    );
    // Mirror of 328: true when 330 or 332 is locked, and no observers are set for it here.
    attr[337].setExpr(
      new LandaRio.Delf.Base.ExprOrBool(
          (
            new LandaRio.Delf.Base.ExprIsLocked(
              new LandaRio.Delf.Base.VariableAttr(attr[330])
            )
          ),
          (
            new LandaRio.Delf.Base.ExprIsLocked(
              new LandaRio.Delf.Base.VariableAttr(attr[332])
            )
          )
      )
    );
  }
}
