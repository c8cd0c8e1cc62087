/*
 * Defines a group node that holds two child fields and, in buildRef, wires the form's shared
 * attribute table around them. The wiring includes a "Button" event handler, computed expressions,
 * restrictions (each a guard expression with a list of actions), and observer lists for slots
 * a[48] to a[58]. The slots form a loop: a[52] feeds a lookup into a[51], a[51] drives a[49],
 * a[53] reads from a[52] or the cache a[54], and a[48] combines them. Every observer list names
 * the slots whose expressions read that slot, so edits to an expression must be mirrored in the
 * matching observer lists.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE724__sid1__Group1 : Group
{
    /// <summary>
    /// Parameterless constructor: it leaves subNode and the base state unset, so buildRef would
    /// fail on subNode.Length until they are assigned elsewhere.
    /// </summary>
    public Group__BNOTE724__sid1__Group1()
    {}
    /// <summary>
    /// Single-name constructor: it delegates with a null names array and wraps the name into a
    /// one-element array only after the base constructor has run.
    /// </summary>
    public  Group__BNOTE724__sid1__Group1(Form formRoot,
      Section parent,
      string  name,
      int     nodeNo)
      : this(formRoot,parent,(string[])null,nodeNo)
    {
      // Replaces the null names passed up the chain, so the base constructor never saw this name.
      this.name = new string[]{
        name
      };
    }
    /// <summary>
    /// Main constructor: the base call stores the root, parent, names and node number, and the body
    /// creates the two child fields with this group as their parent.
    /// </summary>
    public  Group__BNOTE724__sid1__Group1(Form       formRoot,
      Section    parent,
      string[]   names,
      int        nodeNo)
      : base(formRoot,parent,names,nodeNo)
    {
      // buildRef iterates over exactly these children, so a field added here is built with no
      // other change.
      subNode = new Section[]{
        new Field__CurrencyWithAccountRowListBytTegn(
          formRoot,
          this,
          Cache.c1.f89,
          47,
          (int)0),
        new Field__StandardBitBtn(
          formRoot,
          this,
          Cache.c1.f163,
          57),
      };
    }
    /// <summary>
    /// Builds the child fields and then installs the event handler and the expressions,
    /// restrictions and observers for slots a[48] to a[58] in formRoot.attr.
    /// </summary>
    public override void buildRef()
    {
      Attr[]     a   = formRoot.attr;
      Section[]  aa  = formRoot.node;
      // Runs on every call, before the base guard, so the sub-node hash is rebuilt even when
      // buildRef is called again.
      initSubNodeHash();
      // The base build runs only once; a repeated call skips it but still rebuilds the children
      // and reinstalls everything below.
      if(!buildRef_hasBeenCalled)
      {
        base.buildRef();
      }
      // Children are built before this group's wiring, so their own buildRef work is finished
      // first.
      for(int i = 0 ; i < subNode.Length ; i++)
      {
        subNode[i].buildRef();
      }
      // The handler binds three locals from BKFieldConnectToRowManager, called with a[52] and the
      // flag a[24] && !a[26]. If local 0 is true, it stores local 2 in a[55] and local 1 in a[52],
      // and sets a[48] to 0 with the true flag; otherwise it runs the shared Cache.c1.ea18 list.
      eventHandler = new EventHandler[]{
        new EventHandler(
          "Button",
          null,
          (int)0,
          new Expr[]{
            new ExprLocBind(
              new LocBind(
                (int)3,
                new ExprExtFun(
                  "BKFieldConnectToRowManager",
                  Cache.c1.t169,
                  new Expr[]{
                    new VariableAttr(
                      (AttrRef)a[ (int)52]
                    ),
                    new ExprAndBool(
                      new VariableAttr(
                        (AttrRef)a[ (int)24]
                      ),
                      new ExprNot(
                        new VariableAttr(
                          (AttrRef)a[ (int)26]
                        )
                      )
                    ),
                  },
                  Cache.c1.ta170
                )
              ),
              new ActionList(
                new Expr[]{
                  new ExprIf(
                    new VariableLocal(
                      (int)0
                    ),
                    new ActionList(
                      new Expr[]{
                        new ActionAssign(
                          (AttrRef)a[ (int)55],
                          new VariableLocal(
                            (int)2
                          ),
                          false
                        ),
                        new ActionAssign(
                          (AttrRef)a[ (int)52],
                          new VariableLocal(
                            (int)1
                          ),
                          false
                        ),
                        new ActionAssign(
                          (AttrRef)a[ (int)48],
                          ValueInt.New((int)0),
                          true
                        ),
                      }
                    ),
                    new ActionList(
                      Cache.c1.ea18
                    )
                  ),
                }
              )
            )
          }
        ),
      };
      // a[48] picks the first match: a[56] when a[49] holds, nothing when a[51] is empty,
      // otherwise a[53], negated when a[55] is set. Example: a[49] false, a[51] non-empty,
      // a[55]=1, a[53]=100 gives -100.
      a[ (int)48].setExpr(
        new ExprIf(
          new VariableAttr(
            (AttrRef)a[ (int)49]
          ),
          new VariableAttr(
            (AttrRef)a[ (int)56]
          ),
          new ExprIf(
            new ExprOrBool(
              ValueInt.New((int)0),
              new ExprEmpty(
                new VariableAttr(
                  (AttrRef)a[ (int)51]
                )
              )
            ),
            ValueNothing.valueNothing,
            new ExprIf(
              new VariableAttr(
                (AttrRef)a[ (int)55]
              ),
              new ExprUminusDouble(
                new VariableAttr(
                  (AttrRef)a[ (int)53]
                )
              ),
              new VariableAttr(
                (AttrRef)a[ (int)53]
              )
            )
          )
        )
      );
      // Zero decimals applies to every branch, including the negated a[53].
      a[ (int)48].Decimals
        = (int)0;
      // The first rule resets a[51] to empty and a[54] and a[55] to 0 while a[48] is locked. The
      // second stores a[48] into a[56] when a[49] holds or a[51] is empty, and clears a[56]
      // otherwise, so a[48]'s first branch later reads back this stored value.
      a[ (int)48].setRestriction(
        new Restriction(
          ValueInt.New((int)1),
          new Expr[]{
            new ExprIf(
              new ExprIsLocked(
                new VariableAttr(
                  (AttrRef)a[ (int)48]
                )
              ),
              new ActionList(
                new Expr[]{
                  new ActionAssign(
                    (AttrRef)a[ (int)51],
                    new ExprList(
                      new Expr[0]
                    ),
                    false
                  ),
                  new ActionAssign(
                    (AttrRef)a[ (int)54],
                    ValueInt.New((int)0),
                    true
                  ),
                  new ActionAssign(
                    (AttrRef)a[ (int)55],
                    ValueInt.New((int)0),
                    true
                  ),
                }
              ),
              new ActionList(
                Cache.c1.ea18
              )
            ),
            new ExprIf(
              new ExprOrBool(
                new VariableAttr(
                  (AttrRef)a[ (int)49]
                ),
                new ExprOrBool(
                  ValueInt.New((int)0),
                  new ExprEmpty(
                    new VariableAttr(
                      (AttrRef)a[ (int)51]
                    )
                  )
                )
              ),
              new ActionList(
                new Expr[]{
                  new ActionAssign(
                    (AttrRef)a[ (int)56],
                    new VariableAttr(
                      (AttrRef)a[ (int)48]
                    ),
                    false
                  ),
                }
              ),
              new ActionList(
                new Expr[]{
                  new ActionAssign(
                    (AttrRef)a[ (int)56],
                    ValueNothing.valueNothing,
                    false
                  ),
                }
              )
            ),
          }
        )
      );
      // a[167] and a[255] read a[48] in code defined outside this group.
      a[ (int)48].setObserver(
        new AttrRef[]{
          (AttrRef)a[ (int)167],
          (AttrRef)a[ (int)255]
        }
      );
      // a[49] is true exactly when a[51] is empty, so an empty account list routes a[48] to its
      // a[56] branch.
      a[ (int)49].setExpr(
        new ExprNot(
          new ExprNotEmpty(
            new VariableAttr(
              (AttrRef)a[ (int)51]
            )
          )
        )
      );
      // When a[49] is false, meaning a[51] has entries, a[48] is set to 0 with the true flag.
      a[ (int)49].setRestriction(
        new Restriction(
          ValueInt.New((int)1),
          new Expr[]{
            new ExprIf(
              new ExprNot(
                new VariableAttr(
                  (AttrRef)a[ (int)49]
                )
              ),
              new ActionList(
                new Expr[]{
                  new ActionAssign(
                    (AttrRef)a[ (int)48],
                    ValueInt.New((int)0),
                    true
                  ),
                }
              ),
              new ActionList(
                Cache.c1.ea18
              )
            ),
          }
        )
      );
      // a[48]'s expression reads a[49].
      a[ (int)49].setObserver(
        (AttrRef)a[ (int)48]
      );
      // a[50] starts at 0 and is the guard of its own restriction, so the reload below stays idle
      // until a[52]'s restriction sets it to 1.
      a[ (int)50].setExpr(
        (int)0
      );
      // Reloads a[51] from GetAccountsOnRowManager(a[52], 0). If that returns nothing while a[52]
      // has entries and a[48] is unlocked, a[51] becomes a one-element list holding nothing.
      // Example: a[52] length 1, lookup length 0, unlocked: a[51] gets length 1, so a[49] turns
      // false. The same block appears in a[52]'s restriction, and the two must stay identical.
      a[ (int)50].setRestriction(
        new Restriction(
          new VariableAttr(
            (AttrRef)a[ (int)50]
          ),
          new Expr[]{
            new ActionAssign(
              (AttrRef)a[ (int)51],
              new ExprExtFun(
                "GetAccountsOnRowManager",
                Cache.c1.t6,
                new Expr[]{
                  new VariableAttr(
                    (AttrRef)a[ (int)52]
                  ),
                  ValueInt.New((int)0),
                },
                Cache.c1.ta170
              ),
              false
            ),
            new ExprIf(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprEqqInt(
                    new ExprLength(
                      new VariableAttr(
                        (AttrRef)a[ (int)51]
                      )
                    ),
                    ValueInt.valueInt0
                  ),
                  new ExprGtInt(
                    new ExprLength(
                      new VariableAttr(
                        (AttrRef)a[ (int)52]
                      )
                    ),
                    ValueInt.valueInt0
                  )
                ),
                new ExprEqqInt(
                  new ExprIsLocked(
                    new VariableAttr(
                      (AttrRef)a[ (int)48]
                    )
                  ),
                  ValueInt.New((int)0)
                )
              ),
              new ActionList(
                new Expr[]{
                  new ActionAssign(
                    (AttrRef)a[ (int)51],
                    new ExprList(
                      new Expr[]{
                        ValueNothing.valueNothing,
                      }
                    ),
                    false
                  ),
                }
              ),
              new ActionList(
                Cache.c1.ea18
              )
            ),
          }
        )
      );
      // a[53] reads a[50] in both its expression and its guard.
      a[ (int)50].setObserver(
        new AttrRef[]{
          (AttrRef)a[ (int)53]
        }
      );
      // a[51] starts as an empty list, which makes a[49] true at first.
      a[ (int)51].setExpr(
        new ExprList(
          new Expr[0]
        )
      );
      // a[49] and a[48] both read a[51].
      a[ (int)51].setObserver(
        new AttrRef[]{
          (AttrRef)a[ (int)49],
          (AttrRef)a[ (int)48]
        }
      );
      // a[52] starts as a one-element list holding a value from the shared cache.
      a[ (int)52].setExpr(
        new ExprList(
          new Expr[]{
            Cache.c9.s4385,
          }
        )
      );
      // Its constant guard is 1. When a[50] is already set, it repeats the reload of a[51]; it
      // then sets a[50] to 1, which arms a[50]'s own reload and the a[53] calculation.
      a[ (int)52].setRestriction(
        new Restriction(
          ValueInt.New((int)1),
          new Expr[]{
            new ExprIf(
              new VariableAttr(
                (AttrRef)a[ (int)50]
              ),
              new ActionList(
                new Expr[]{
                  new ActionAssign(
                    (AttrRef)a[ (int)51],
                    new ExprExtFun(
                      "GetAccountsOnRowManager",
                      Cache.c1.t6,
                      new Expr[]{
                        new VariableAttr(
                          (AttrRef)a[ (int)52]
                        ),
                        ValueInt.New((int)0),
                      },
                      Cache.c1.ta170
                    ),
                    false
                  ),
                  new ExprIf(
                    new ExprAndBool(
                      new ExprAndBool(
                        new ExprEqqInt(
                          new ExprLength(
                            new VariableAttr(
                              (AttrRef)a[ (int)51]
                            )
                          ),
                          ValueInt.valueInt0
                        ),
                        new ExprGtInt(
                          new ExprLength(
                            new VariableAttr(
                              (AttrRef)a[ (int)52]
                            )
                          ),
                          ValueInt.valueInt0
                        )
                      ),
                      new ExprEqqInt(
                        new ExprIsLocked(
                          new VariableAttr(
                            (AttrRef)a[ (int)48]
                          )
                        ),
                        ValueInt.New((int)0)
                      )
                    ),
                    new ActionList(
                      new Expr[]{
                        new ActionAssign(
                          (AttrRef)a[ (int)51],
                          new ExprList(
                            new Expr[]{
                              ValueNothing.valueNothing,
                            }
                          ),
                          false
                        ),
                      }
                    ),
                    new ActionList(
                      Cache.c1.ea18
                    )
                  ),
                }
              ),
              new ActionList(
                Cache.c1.ea18
              )
            ),
            new ActionAssign(
              (AttrRef)a[ (int)50],
              ValueInt.New(
                (int)1
              ),
              false
            ),
          }
        )
      );
      // a[53] passes a[52] to GetSaldoFromAccountRowList.
      a[ (int)52].setObserver(
        (AttrRef)a[ (int)53]
      );
      // a[53] calls GetSaldoFromAccountRowList(a[52], 0, 0) as a currency value only when a[50]
      // and the indexed attribute (2, 38, 7) at index 1 are both true; otherwise it returns the
      // cached a[54].
      a[ (int)53].setExpr(
        new ExprIf(
          new ExprAndBool(
            new VariableAttr(
              (AttrRef)a[ (int)50]
            ),
            new VariableAttr(
              (AttrRef)new AttrRefWithIndex( (int)2,(int)38,(int)7,
                ValueInt.valueInt1
              )
            )
          ),
          new ExprExtFun(
            "GetSaldoFromAccountRowList",
            Type.typeCurrency,
            new Expr[]{
              new VariableAttr(
                (AttrRef)a[ (int)52]
              ),
              ValueInt.valueInt0,
              ValueInt.New((int)0),
            },
            Cache.c1.ta185
          ),
          new VariableAttr(
            (AttrRef)a[ (int)54]
          )
        )
      );
      // Under the same guard, this copies the computed a[53] into a[54] and clears a[50]. Later
      // evaluations then take the else branch and return a[54] until a[52]'s restriction sets
      // a[50] to 1 again.
      a[ (int)53].setRestriction(
        new Restriction(
          new ExprAndBool(
            new VariableAttr(
              (AttrRef)a[ (int)50]
            ),
            new VariableAttr(
              (AttrRef)new AttrRefWithIndex( (int)2,(int)38,(int)7,
                ValueInt.valueInt1
              )
            )
          ),
          new Expr[]{
            new ActionAssign(
              (AttrRef)a[ (int)50],
              ValueInt.New(
                (int)0
              ),
              false
            ),
            new ActionAssign(
              (AttrRef)a[ (int)54],
              new VariableAttr(
                (AttrRef)a[ (int)53]
              ),
              false
            ),
          }
        )
      );
      // a[48] reads a[53] in its last branch.
      a[ (int)53].setObserver(
        new AttrRef[]{
          (AttrRef)a[ (int)48]
        }
      );
      // The a[53] cache starts empty; a[48]'s locked rule resets it to 0.
      a[ (int)54].setExpr(
        ValueNothing.valueNothing
      );
      a[ (int)54].setObserver(
        (AttrRef)a[ (int)53]
      );
      // a[55] starts at 1, so a[48] shows -a[53] by default until the handler or the locked rule
      // changes a[55].
      a[ (int)55].setExpr(
        (int)1
      );
      a[ (int)55].setObserver(
        (AttrRef)a[ (int)48]
      );
      // a[56] holds the value a[48] returns while a[49] is true, and it starts empty.
      a[ (int)56].setExpr(
        ValueNothing.valueNothing
      );
      a[ (int)56].setObserver(
        (AttrRef)a[ (int)48]
      );
      // No expression in this group reads a[58], and it gets no observers or restriction.
      a[ (int)58].setExpr(
        ValueNothing.valueNothing
      );
    }
}
