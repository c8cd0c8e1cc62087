/*
 * Builds a form group that holds a currency field with an account list and a button, then wires
 * the attributes behind them into a chain of computed values, restrictions and observers. The
 * constructors create the two sub-nodes, and buildRef must run afterwards to attach expressions,
 * since it reads attributes through formRoot.attr. The account list in attr[516] drives a cached
 * balance: a change to the list raises the flag attr[515], the flag makes attr[517] fetch a
 * balance once and store it in attr[518], and attr[513] shows that balance, negated when attr[519]
 * is set. The button handler replaces the list and the sign flag from an external lookup.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group whose two sub-nodes and attribute rules are fixed in code; the attribute indices used in
/// buildRef must match the form's attribute table.
/// </summary>
public class Group__BNODK10B__sid1__Group136: Group
{
  public Group__BNODK10B__sid1__Group136(): base()
  {
  }

  /// <summary>
  /// Single-name constructor: it chains with a null name array, so the base and both sub-nodes are
  /// created before the name is set, and then it wraps the one name into a one-element array.
  /// </summary>
  public Group__BNODK10B__sid1__Group136(LandaRio.Delf.Base.Form formRoot,
                                         LandaRio.Delf.Base.Section parent,
                                         System.String name,
                                         System.Int32 nodeNo):
    this(formRoot, parent, (System.String [])null, nodeNo)
  {
    System.String [] names;
    names = new System.String [1];
    names [0] = name;
    // Replaces the null passed up the chain, so after construction name always holds exactly one
    // entry.
    this.name = names;
  }

  public Group__BNODK10B__sid1__Group136(LandaRio.Delf.Base.Form formRoot,
                                         LandaRio.Delf.Base.Section parent,
                                         System.String [] names,
                                         System.Int32 nodeNo):
    base(formRoot, parent, names, nodeNo)
  {
    // Sub-nodes are built here, not in buildRef, so they exist even if buildRef is never called;
    // buildRef later walks this same array.
    subNode = new Section[]
              { new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f487, 512, 0),
                new Field__StandardBitBtn(formRoot, this, Cache.c1.f488, 521) };
  } // Group__BNODK10B__sid1__Group136

  /// <summary>
  /// Links this group's attributes and sub-nodes into the form; it relies on formRoot.attr already
  /// holding entries up to index 2313.
  /// </summary>
  public override void buildRef()
  {
    Attr [] attr = formRoot.attr;
    Section [] node = formRoot.node;

    // The sub-node hash is rebuilt on every call, before the base and sub-nodes are linked.
    initSubNodeHash();
    // The guard keeps the base linking from running twice when buildRef is called again; the
    // sub-nodes and attribute rules below are still set up on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // Button handler: GetSaldobalansList is called with the current account list and three
    // constant 1 arguments, and its result is bound to locals, of which locals 0 to 2 are read;
    // when local 0 is true the list, the value in attr[513] and the sign flag attr[519] are
    // replaced, otherwise the shared action list Cache.c1.ea18 runs.
    eventHandler = new EventHandler[]
                   { new EventHandler("Button",
                                      null,
                                      0,
                                      new Expr []
                                      { new ExprLocBind(new LocBind(3,
                                                                    new ExprExtFun("GetSaldobalansList",
                                                                                   Cache.c5.t2280,
                                                                                   new Expr []
                                                                                   { new VariableAttr(attr[516]),
                                                                                     ValueInt.New(1),
                                                                                     ValueInt.New(1),
                                                                                     ValueInt.New(1)
                                                                                   },
                                                                                   Cache.c5.ta2281
                                                                                  )
                                                                   ),
                                                        new ActionList(new Expr []
                                                                       { new ExprIf(new VariableLocal(0),
                                                                                    new ActionList(new Expr []
                                                                                                   { new ActionAssign(attr[516],
                                                                                                                      new VariableLocal(1),
                                                                                                                      false
                                                                                                                     ),
                                                                                                     new ActionAssign(attr[513],
                                                                                                                      ValueInt.New(0),
                                                                                                                      true
                                                                                                                     ),
                                                                                                     new ActionAssign(attr[519],
                                                                                                                      new VariableLocal(2),
                                                                                                                      false
                                                                                                                     )
                                                                                                   }
                                                                                                  ),
                                                                                    new ActionList(Cache.c1.ea18)
                                                                                   )
                                                                       }
                                                                      )
                                                       )
                                      }
                                     )
                   };
    // Displayed value: if attr[514] is true (empty list) it shows the kept value attr[520];
    // otherwise an empty list yields nothing (the constant 0 in the or leaves the result to the
    // empty test), and a non-empty list yields attr[517], negated when attr[519] is set, e.g. 517
    // = 150 and 519 true gives -150.
    attr[513]. setExpr(new ExprIf(new VariableAttr(attr[514]),
                                  new VariableAttr(attr[520]),
                                  new ExprIf(new ExprOrBool(ValueInt.New(0),
                                                            new ExprEmpty(new VariableAttr(attr[516]))
                                                           ),
                                             ValueNothing.valueNothing,
                                             new ExprIf(new VariableAttr(attr[519]),
                                                        new ExprUminusDouble(new VariableAttr(attr[517])),
                                                        new VariableAttr(attr[517])
                                                       )
                                            )
                                 )
                      );
    // The value is held with no decimal places.
    attr[513]. Decimals = 0;
    // Runs with condition constant 1: when attr[513] is locked it clears the list, zeroes the
    // cached balance and the sign flag; then, if the list is empty, attr[520] keeps the current
    // value so the first branch of the expression above can show it, else attr[520] is reset to
    // nothing.
    attr[513]. setRestriction(new Restriction(ValueInt.New(1),
                                              new Expr []
                                              { new ExprIf(new ExprIsLocked(new VariableAttr(attr[513])),
                                                           new ActionList(new Expr []
                                                                          { new ActionAssign(attr[516],
                                                                                             new ExprList(new Expr[0]),
                                                                                             false),
                                                                            new ActionAssign(attr[518],
                                                                                             ValueInt.New(0),
                                                                                             true),
                                                                            new ActionAssign(attr[519],
                                                                                             ValueInt.New(0),
                                                                                             true)
                                                                          }
                                                                         ),
                                                           new ActionList(Cache.c1.ea18)
                                                          ),
                                                new ExprIf(new ExprOrBool(new VariableAttr(attr[514]),
                                                                          new ExprOrBool(ValueInt.New(0),
                                                                                         new ExprEmpty(new VariableAttr(attr[516]))
                                                                                        )
                                                                         ),
                                                           new ActionList(new Expr []
                                                                          { new ActionAssign(attr[520],
                                                                                             new VariableAttr(attr[513]),
                                                                                             false)
                                                                          }
                                                                         ),
                                                           new ActionList(new Expr []
                                                                          { new ActionAssign(attr[520],
                                                                                             ValueNothing.valueNothing,
                                                                                             false)
                                                                          }
                                                                         )
                                                          )
                                              }
                                             )
                                  );
    // attr[2313] is the only attribute notified when this value changes.
    attr[513]. setObserver(attr[2313]);
    // True exactly when the account list is empty, the inverse of a non-empty test.
    attr[514]. setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[516]))));
    // Once the list is non-empty (attr[514] false), attr[513] is reset to 0 so the computed
    // balance takes over.
    attr[514]. setRestriction(new Restriction(ValueInt.New(1),
                                              new Expr []
                                              { new ExprIf(new ExprNot(new VariableAttr(attr[514])),
                                                           new ActionList(new Expr []
                                                                          { new ActionAssign(attr[513],
                                                                                             ValueInt.New(0),
                                                                                             true)
                                                                          }
                                                                         ),
                                                           new ActionList(Cache.c1.ea18)
                                                          )
                                              }
                                             )
                                  );
    // Observer lists here name the attributes whose expressions read this one, so attr[513] is
    // recomputed when attr[514] changes.
    attr[514]. setObserver(attr[513]);
    // Refresh flag for the balance; it starts cleared, so no external lookup happens until the
    // list is changed.
    attr[515]. setExpr(0);
    attr[515]. setObserver(new AttrRef [] { attr[517] });
    // The account list starts empty, which makes attr[514] true and attr[513] fall back to
    // attr[520].
    attr[516]. setExpr(new ExprList(new Expr[0]));
    // Any change to the list raises the refresh flag attr[515], which causes attr[517] to fetch a
    // new balance.
    attr[516]. setRestriction(new Restriction(ValueInt.New(1),
                                              new Expr []
                                              { new ActionAssign(attr[515],
                                                                 ValueInt.New(1),
                                                                 false)
                                              }
                                             )
                                  );
    // attr[517], attr[514] and attr[513] all read the list, so each is refreshed when it changes.
    attr[516]. setObserver(new AttrRef [] { attr[517], attr[514], attr[513] });
    // Balance: while the refresh flag and the indexed attribute (2, 39, 7, 1) are both true it
    // calls GetSaldoFromKontoList with the list and 0 as a currency; otherwise it returns the
    // cached attr[518], so the lookup runs only after a list change.
    attr[517]. setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[515]),
                                                  new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
                                                 ),
                                  new ExprExtFun("GetSaldoFromKontoList",
                                                 Type.typeCurrency,
                                                 new Expr [] { new VariableAttr(attr[516]),
                                                               ValueInt.valueInt0 },
                                                 Cache.c5.ta2282
                                                ),
                                  new VariableAttr(attr[518])
                                 )
                      );
    // Under the same condition as the lookup, the flag is cleared and the fetched balance is
    // copied into attr[518], so later reads use the cache until the list changes again.
    attr[517]. setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[515]),
                                                              new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
                                                             ),
                                              new Expr []
                                              { new ActionAssign(attr[515],
                                                                 ValueInt.New(0),
                                                                 false),
                                                new ActionAssign(attr[518],
                                                                 new VariableAttr(attr[517]),
                                                                 false)
                                              }
                                             )
                                  );
    // attr[513] reads the balance, so it is the only observer.
    attr[517]. setObserver(new AttrRef [] { attr[513] });
    // Cached balance starts as nothing and is filled by the restriction on attr[517].
    attr[518]. setExpr(ValueNothing.valueNothing);
    attr[518]. setObserver(attr[517]);
    // Sign flag starts at 0, so the balance is shown unnegated until the button handler sets it.
    attr[519]. setExpr(0);
    attr[519]. setObserver(attr[513]);
    // Kept value shown while the list is empty; it starts as nothing and is filled by the
    // restriction on attr[513].
    attr[520]. setExpr(ValueNothing.valueNothing);
    attr[520]. setObserver(attr[513]);
    // attr[522] only gets an initial value of nothing here, with no restriction or observer.
    attr[522]. setExpr(ValueNothing.valueNothing);
  } // buildRef
} // Group__BNODK10B__sid1__Group136
