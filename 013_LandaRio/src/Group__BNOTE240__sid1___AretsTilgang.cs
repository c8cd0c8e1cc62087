/*
 * Builds a form group with two currency fields, at node numbers 238 and 248, and a button field at
 * 258, then wires up the attribute rules that drive them in buildRef. Each currency field has its
 * own attribute block (239–247 and 249–257) with the same pattern: a displayed amount, a flag that
 * the account list is empty, a one-shot refresh flag, the account list, a row list, a balance
 * taken from that row list, a saved balance, a sign flag and a manual value. The button's handler
 * connects both blocks to a row manager and resets both amounts. The two blocks differ only in the
 * second argument passed to GetSaldoFromAccountRowList and in which downstream attributes they
 * notify.
 */
using System;

/// <summary>
/// The group's child nodes are created in the constructor, but attribute expressions are attached
/// only when buildRef runs.
/// </summary>
public class Group__BNOTE240__sid1___AretsTilgang : LandaRio.Delf.Base.Group {

  /// <summary>
  /// Parameterless constructor; it creates no sub-nodes, so buildRef must not be called on an
  /// instance built this way, because the loop over subNode would find no array.
  /// </summary>
  public Group__BNOTE240__sid1___AretsTilgang() {
  }

  /// <summary>
  /// Delegates with a null names array and only then wraps the single name, so the base constructor
  /// never sees the name itself.
  /// </summary>
  public Group__BNOTE240__sid1___AretsTilgang(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[]{ name };
  }

  /// <summary>
  /// Every constructor path that takes a form root ends here, so each such instance owns exactly
  /// these three child sections.
  /// </summary>
  public Group__BNOTE240__sid1___AretsTilgang(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

    // The array size must match the number of children assigned below, because buildRef iterates
    // over every slot.
    this.subNode = new LandaRio.Delf.Base.Section[3];
    // The numbers 238 and 248 are the children's node numbers; each currency field's attributes in
    // buildRef are the block directly after its node number.
    subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f314, 238, 0);
    subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f415, 248, 0);
    // The button child, node 258; its "Button" event is handled by the handler installed in
    // buildRef.
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f417, 258);
  }

  /// <summary>
  /// Must run after construction. It sets up this group, then each child, then installs the event
  /// handler and the expression, restriction and observer of each attribute in the two blocks, all
  /// indexed in the form's shared attr array.
  /// </summary>
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;

    // Sub-node lookup is initialised on every call, before the base and the children build their
    // references.
    initSubNodeHash();
    // The base setup is guarded by its flag, so calling buildRef again repeats only the child and
    // attribute wiring, not the base work.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children build their references before this group attaches expressions that read their
    // attributes.
    int i = 0;
    for (; i<this.subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // On "Button", BKFieldConnectToRowManager is called with the first row list (243) and the
    // value of attr24 AND NOT attr26, and three locals are bound from it. If local 0 is true, both
    // blocks get the same treatment: local 2 goes to the sign flag (246/256), local 1 to the row
    // list (243/253), and the amount (239/249) is set to 0. Otherwise the shared Cache.c1.ea18
    // action list runs.
    this.eventHandler = new LandaRio.Delf.Base.EventHandler[]{
      new LandaRio.Delf.Base.EventHandler(
        "Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ExprLocBind(
            new LandaRio.Delf.Base.LocBind(3, 
              new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.VariableAttr(attr[243]), 
                new LandaRio.Delf.Base.ExprAndBool(
                  new LandaRio.Delf.Base.VariableAttr(attr[24]), 
                  new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.VariableAttr(attr[26])
                  )
                )
              }, Cache.c1.ta170)
            ), 
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
              new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableLocal(0), 
                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                  new LandaRio.Delf.Base.ActionAssign(attr[246], new LandaRio.Delf.Base.VariableLocal(2), false), 
                  new LandaRio.Delf.Base.ActionAssign(attr[243], new LandaRio.Delf.Base.VariableLocal(1), false), 
                  new LandaRio.Delf.Base.ActionAssign(attr[239], LandaRio.Delf.Base.ValueInt.New(0), true), 
                  new LandaRio.Delf.Base.ActionAssign(attr[256], new LandaRio.Delf.Base.VariableLocal(2), false), 
                  new LandaRio.Delf.Base.ActionAssign(attr[253], new LandaRio.Delf.Base.VariableLocal(1), false), 
                  new LandaRio.Delf.Base.ActionAssign(attr[249], LandaRio.Delf.Base.ValueInt.New(0), true)
                }), 
                new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
              )
            })
          )
        }
      )
    };
    // The first amount's value. When 240 (account list empty) holds, it shows the manual value
    // 247. Otherwise it is nothing if 242 is empty; if not, it is the balance 244, negated when
    // the sign flag 246 is set. Example: 244 = 1500 with 246 = 1 gives -1500; after the button
    // sets 246 to 0, it gives 1500. The OR with the constant 0 reduces to the emptiness test
    // alone.
    attr[239].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.VariableAttr(attr[240]), 
        new LandaRio.Delf.Base.VariableAttr(attr[247]), 
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), 
            new LandaRio.Delf.Base.ExprEmpty(
              new LandaRio.Delf.Base.VariableAttr(attr[242])
            )
          ), 
          LandaRio.Delf.Base.ValueNothing.valueNothing, 
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(attr[246]), 
            new LandaRio.Delf.Base.ExprUminusDouble(
              new LandaRio.Delf.Base.VariableAttr(attr[244])
            ), 
            new LandaRio.Delf.Base.VariableAttr(attr[244])
          )
        )
      )
    );
    // Sets the amount's Decimals to zero.
    attr[239].Decimals = 0;
    // Runs with the constant condition 1. If 239 is locked, it clears the account list 242, zeroes
    // the saved balance 245 and clears the sign flag 246. Then, if 242 is empty, the amount is
    // copied into 247 so a manual entry survives recomputation; otherwise 247 is cleared to
    // nothing.
    attr[239].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprIsLocked(
              new LandaRio.Delf.Base.VariableAttr(attr[239])
            ), 
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
              new LandaRio.Delf.Base.ActionAssign(attr[242], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), 
              new LandaRio.Delf.Base.ActionAssign(attr[245], LandaRio.Delf.Base.ValueInt.New(0), true), 
              new LandaRio.Delf.Base.ActionAssign(attr[246], LandaRio.Delf.Base.ValueInt.New(0), true)
            }), 
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
          ), new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprOrBool(
              new LandaRio.Delf.Base.VariableAttr(attr[240]), 
              new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), 
                new LandaRio.Delf.Base.ExprEmpty(
                  new LandaRio.Delf.Base.VariableAttr(attr[242])
                )
              )
            ), 
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
              new LandaRio.Delf.Base.ActionAssign(attr[247], new LandaRio.Delf.Base.VariableAttr(attr[239]), false)
            }), 
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
              new LandaRio.Delf.Base.ActionAssign(attr[247], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
            })
          )
        }
      )
    );
    // Changes to the first amount are pushed to these downstream attributes, including a selection
    // reference into node 111 at 370; the second block uses 372 and 288 in these places.
    attr[239].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attr[380], 
      attr[378], 
      attr[376], 
      attr[374], 
      new LandaRio.Delf.Base.AttrRefWithSelection(111, 370, 2, 7), 
      attr[286]
    });
    // True when the account list 242 is not non-empty, which selects the manual-value branch of
    // 239.
    attr[240].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprNotEmpty(
          new LandaRio.Delf.Base.VariableAttr(attr[242])
        )
      )
    );
    // When the list becomes non-empty (240 false), the amount is reset to 0, so a manual value
    // does not carry over into the account-driven mode.
    attr[240].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprNot(
              new LandaRio.Delf.Base.VariableAttr(attr[240])
            ), 
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
              new LandaRio.Delf.Base.ActionAssign(attr[239], LandaRio.Delf.Base.ValueInt.New(0), true)
            }), 
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
          )
        }
      )
    );
    // 239 reads 240, so it must be re-evaluated whenever 240 changes.
    attr[240].setObserver(attr[239]);
    // The refresh flag starts at 0, so the first change to the row list only arms it (see 243's
    // restriction) and does not fetch accounts.
    attr[241].setExpr(0);
    // Gated by 241 itself. It reloads 242 from GetAccountsOnRowManager using row list 243. If that
    // yields zero accounts while 243 has rows and 239 is unlocked, 242 becomes a one-element list
    // holding nothing instead of an empty list.
    attr[241].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.VariableAttr(attr[241]), new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ActionAssign(attr[242], 
            new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{
              new LandaRio.Delf.Base.VariableAttr(attr[243]), 
              LandaRio.Delf.Base.ValueInt.New(0)
            }, Cache.c1.ta170), false), 
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
              new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprEqqInt(
                  new LandaRio.Delf.Base.ExprLength(
                    new LandaRio.Delf.Base.VariableAttr(attr[242])
                  ), LandaRio.Delf.Base.ValueInt.valueInt0
                ), 
                new LandaRio.Delf.Base.ExprGtInt(
                  new LandaRio.Delf.Base.ExprLength(
                    new LandaRio.Delf.Base.VariableAttr(attr[243])
                  ), LandaRio.Delf.Base.ValueInt.valueInt0
                )
              ), 
              new LandaRio.Delf.Base.ExprEqqInt(
                new LandaRio.Delf.Base.ExprIsLocked(
                  new LandaRio.Delf.Base.VariableAttr(attr[239])
                ), LandaRio.Delf.Base.ValueInt.New(0)
              )
            ), 
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
              new LandaRio.Delf.Base.ActionAssign(attr[242], 
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
                  LandaRio.Delf.Base.ValueNothing.valueNothing
                }), false)
            }), 
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
          )
        }
      )
    );
    // The balance 244 depends on 241 through its condition.
    attr[241].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attr[244]
    });
    // Starts empty, so 240 starts true and 239 starts on its manual-value branch.
    attr[242].setExpr(
      new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])
    );
    // Both the empty flag and the amount read the account list, so both are notified.
    attr[242].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attr[240], 
      attr[239]
    });
    // Default row list with a single cached entry, so its length is 1 before any button
    // connection.
    attr[243].setExpr(
      new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
        Cache.c6.s2917
      })
    );
    // Runs with the constant condition 1. If 241 is already set, it repeats 241's account reload
    // and placeholder logic for the new row list. In every case it then sets 241 to 1, so the
    // first change only arms the flag and later changes reload.
    attr[243].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(attr[241]), 
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
              new LandaRio.Delf.Base.ActionAssign(attr[242], 
                new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{
                  new LandaRio.Delf.Base.VariableAttr(attr[243]), 
                  LandaRio.Delf.Base.ValueInt.New(0)
                }, Cache.c1.ta170), false), 
              new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprAndBool(
                  new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprEqqInt(
                      new LandaRio.Delf.Base.ExprLength(
                        new LandaRio.Delf.Base.VariableAttr(attr[242])
                      ), LandaRio.Delf.Base.ValueInt.valueInt0
                    ), 
                    new LandaRio.Delf.Base.ExprGtInt(
                      new LandaRio.Delf.Base.ExprLength(
                        new LandaRio.Delf.Base.VariableAttr(attr[243])
                      ), LandaRio.Delf.Base.ValueInt.valueInt0
                    )
                  ), 
                  new LandaRio.Delf.Base.ExprEqqInt(
                    new LandaRio.Delf.Base.ExprIsLocked(
                      new LandaRio.Delf.Base.VariableAttr(attr[239])
                    ), LandaRio.Delf.Base.ValueInt.New(0)
                  )
                ), 
                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                  new LandaRio.Delf.Base.ActionAssign(attr[242], 
                    new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
                      LandaRio.Delf.Base.ValueNothing.valueNothing
                    }), false)
                }), 
                new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
              )
            }), 
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
          ), new LandaRio.Delf.Base.ActionAssign(attr[241], LandaRio.Delf.Base.ValueInt.New(1), false)
        }
      )
    );
    // The balance is computed from this row list, so it must be notified.
    attr[243].setObserver(attr[244]);
    // While 241 is set and the indexed reference (2, 38, 7, 1) holds, the balance comes from
    // GetSaldoFromAccountRowList over row list 243 with arguments 0 and 0. In all other cases it
    // falls back to the saved balance 245.
    attr[244].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.VariableAttr(attr[241]), 
          new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, 
          LandaRio.Delf.Base.ValueInt.valueInt1))
        ), 
        new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.VariableAttr(attr[243]), 
          LandaRio.Delf.Base.ValueInt.valueInt0, 
          LandaRio.Delf.Base.ValueInt.New(0)
        }, Cache.c1.ta185), 
        new LandaRio.Delf.Base.VariableAttr(attr[245])
      )
    );
    // With the same condition as the expression, it clears 241 and stores the computed balance in
    // 245. A single fresh computation is cached, and later evaluations read 245 until the row list
    // re-arms 241.
    attr[244].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.VariableAttr(attr[241]), 
          new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, 
          LandaRio.Delf.Base.ValueInt.valueInt1))
        ), new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ActionAssign(attr[241], 
            LandaRio.Delf.Base.ValueInt.New(0), false), 
          new LandaRio.Delf.Base.ActionAssign(attr[245], 
            new LandaRio.Delf.Base.VariableAttr(attr[244]), false)
        }
      )
    );
    // The amount 239 derives from this balance.
    attr[244].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attr[239]
    });
    // Saved balance starts as nothing; it is set by 244's restriction and zeroed when 239 is
    // locked.
    attr[245].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[245].setObserver(attr[244]);
    // The sign flag starts at 1, so an account-driven amount is shown negated until the button
    // supplies another flag.
    attr[246].setExpr(1);
    attr[246].setObserver(attr[239]);
    // Manual value starts as nothing; 239's restriction writes it only while the account list is
    // empty.
    attr[247].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[247].setObserver(attr[239]);
    // Second amount, the same rule as 239 shifted by ten: 250 selects manual value 257, and
    // otherwise the balance 254 is used, negated when 256 is set.
    attr[249].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.VariableAttr(attr[250]), 
        new LandaRio.Delf.Base.VariableAttr(attr[257]), 
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), 
            new LandaRio.Delf.Base.ExprEmpty(
              new LandaRio.Delf.Base.VariableAttr(attr[252])
            )
          ), 
          LandaRio.Delf.Base.ValueNothing.valueNothing, 
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(attr[256]), 
            new LandaRio.Delf.Base.ExprUminusDouble(
              new LandaRio.Delf.Base.VariableAttr(attr[254])
            ), 
            new LandaRio.Delf.Base.VariableAttr(attr[254])
          )
        )
      )
    );
    // Sets the second amount's Decimals to zero, as for 239.
    attr[249].Decimals = 0;
    // Mirror of 239's restriction for the second block: locking clears 252, 255 and 256, and 257
    // keeps the amount only while 252 is empty.
    attr[249].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprIsLocked(
              new LandaRio.Delf.Base.VariableAttr(attr[249])
            ), 
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
              new LandaRio.Delf.Base.ActionAssign(attr[252], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), 
              new LandaRio.Delf.Base.ActionAssign(attr[255], LandaRio.Delf.Base.ValueInt.New(0), true), 
              new LandaRio.Delf.Base.ActionAssign(attr[256], LandaRio.Delf.Base.ValueInt.New(0), true)
            }), 
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
          ), new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprOrBool(
              new LandaRio.Delf.Base.VariableAttr(attr[250]), 
              new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), 
                new LandaRio.Delf.Base.ExprEmpty(
                  new LandaRio.Delf.Base.VariableAttr(attr[252])
                )
              )
            ), 
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
              new LandaRio.Delf.Base.ActionAssign(attr[257], new LandaRio.Delf.Base.VariableAttr(attr[249]), false)
            }), 
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
              new LandaRio.Delf.Base.ActionAssign(attr[257], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
            })
          )
        }
      )
    );
    // Same downstream set as 239 except the selection offset (372) and the last attribute (288).
    attr[249].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attr[380], 
      attr[378], 
      attr[376], 
      attr[374], 
      new LandaRio.Delf.Base.AttrRefWithSelection(111, 372, 2, 7), 
      attr[288]
    });
    // True when account list 252 is not non-empty.
    attr[250].setExpr(
      new LandaRio.Delf.Base.ExprNot(
        new LandaRio.Delf.Base.ExprNotEmpty(
          new LandaRio.Delf.Base.VariableAttr(attr[252])
        )
      )
    );
    // Resets the second amount to 0 when its account list becomes non-empty.
    attr[250].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprNot(
              new LandaRio.Delf.Base.VariableAttr(attr[250])
            ), 
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
              new LandaRio.Delf.Base.ActionAssign(attr[249], LandaRio.Delf.Base.ValueInt.New(0), true)
            }), 
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
          )
        }
      )
    );
    // 249 reads 250, so it must be notified when 250 changes.
    attr[250].setObserver(attr[249]);
    // Refresh flag for the second block, initially 0, so the first row-list change only arms it.
    attr[251].setExpr(0);
    // Reloads 252 from row list 253 and uses the one-nothing placeholder under the same conditions
    // as 241, testing lock state on 249.
    attr[251].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.VariableAttr(attr[251]), new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ActionAssign(attr[252], 
            new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{
              new LandaRio.Delf.Base.VariableAttr(attr[253]), 
              LandaRio.Delf.Base.ValueInt.New(0)
            }, Cache.c1.ta170), false), 
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
              new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprEqqInt(
                  new LandaRio.Delf.Base.ExprLength(
                    new LandaRio.Delf.Base.VariableAttr(attr[252])
                  ), LandaRio.Delf.Base.ValueInt.valueInt0
                ), 
                new LandaRio.Delf.Base.ExprGtInt(
                  new LandaRio.Delf.Base.ExprLength(
                    new LandaRio.Delf.Base.VariableAttr(attr[253])
                  ), LandaRio.Delf.Base.ValueInt.valueInt0
                )
              ), 
              new LandaRio.Delf.Base.ExprEqqInt(
                new LandaRio.Delf.Base.ExprIsLocked(
                  new LandaRio.Delf.Base.VariableAttr(attr[249])
                ), LandaRio.Delf.Base.ValueInt.New(0)
              )
            ), 
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
              new LandaRio.Delf.Base.ActionAssign(attr[252], 
                new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
                  LandaRio.Delf.Base.ValueNothing.valueNothing
                }), false)
            }), 
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
          )
        }
      )
    );
    // The balance 254 depends on 251 through its condition.
    attr[251].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attr[254]
    });
    // Starts empty, which puts 249 on its manual-value branch at first.
    attr[252].setExpr(
      new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])
    );
    // Both the empty flag and the second amount read this account list.
    attr[252].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attr[250], 
      attr[249]
    });
    // Same single cached default entry as 243.
    attr[253].setExpr(
      new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
        Cache.c6.s2917
      })
    );
    // Mirror of 243's restriction: it reloads only when 251 is already armed, then sets 251 to 1.
    attr[253].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(attr[251]), 
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
              new LandaRio.Delf.Base.ActionAssign(attr[252], 
                new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{
                  new LandaRio.Delf.Base.VariableAttr(attr[253]), 
                  LandaRio.Delf.Base.ValueInt.New(0)
                }, Cache.c1.ta170), false), 
              new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprAndBool(
                  new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprEqqInt(
                      new LandaRio.Delf.Base.ExprLength(
                        new LandaRio.Delf.Base.VariableAttr(attr[252])
                      ), LandaRio.Delf.Base.ValueInt.valueInt0
                    ), 
                    new LandaRio.Delf.Base.ExprGtInt(
                      new LandaRio.Delf.Base.ExprLength(
                        new LandaRio.Delf.Base.VariableAttr(attr[253])
                      ), LandaRio.Delf.Base.ValueInt.valueInt0
                    )
                  ), 
                  new LandaRio.Delf.Base.ExprEqqInt(
                    new LandaRio.Delf.Base.ExprIsLocked(
                      new LandaRio.Delf.Base.VariableAttr(attr[249])
                    ), LandaRio.Delf.Base.ValueInt.New(0)
                  )
                ), 
                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
                  new LandaRio.Delf.Base.ActionAssign(attr[252], 
                    new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
                      LandaRio.Delf.Base.ValueNothing.valueNothing
                    }), false)
                }), 
                new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
              )
            }), 
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
          ), new LandaRio.Delf.Base.ActionAssign(attr[251], LandaRio.Delf.Base.ValueInt.New(1), false)
        }
      )
    );
    // The second balance is computed from this row list.
    attr[253].setObserver(attr[254]);
    // Differs from 244 only in the second argument, minus one instead of 0; otherwise it falls
    // back to the saved balance 255.
    attr[254].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.VariableAttr(attr[251]), 
          new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, 
          LandaRio.Delf.Base.ValueInt.valueInt1))
        ), 
        new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.VariableAttr(attr[253]), 
          new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1), 
          LandaRio.Delf.Base.ValueInt.New(0)
        }, Cache.c1.ta185), 
        new LandaRio.Delf.Base.VariableAttr(attr[255])
      )
    );
    // Caches one fresh computation into 255 and disarms 251, as 244's restriction does for the
    // first block.
    attr[254].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.VariableAttr(attr[251]), 
          new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, 
          LandaRio.Delf.Base.ValueInt.valueInt1))
        ), new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ActionAssign(attr[251], 
            LandaRio.Delf.Base.ValueInt.New(0), false), 
          new LandaRio.Delf.Base.ActionAssign(attr[255], 
            new LandaRio.Delf.Base.VariableAttr(attr[254]), false)
        }
      )
    );
    // The second amount derives from this balance.
    attr[254].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attr[249]
    });
    // Saved balance for the second block starts as nothing.
    attr[255].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[255].setObserver(attr[254]);
    // Sign flag starts at 1, so the second amount is also shown negated by default.
    attr[256].setExpr(1);
    attr[256].setObserver(attr[249]);
    // Manual value for the second block starts as nothing.
    attr[257].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[257].setObserver(attr[249]);
    // Attribute 259 follows the button's node number 258 and gets only a value of nothing, with no
    // restriction or observer.
    attr[259].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
