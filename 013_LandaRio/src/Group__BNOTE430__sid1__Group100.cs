/*
 * Builds one group node of a form and wires its attributes in formRoot.attr into a set of rules.
 * The constructor creates three child fields, and buildRef must run afterwards because it calls
 * buildRef on each of them. Attributes 90–98 and 100–108 form two matching blocks. In each block
 * an account list (a[94]/a[104]) is used to fetch accounts (a[93]/a[103]) and to compute a saldo
 * (a[95]/a[105]), which feeds an amount (a[90]/a[100]). A flag (a[92]/a[102]) allows one refetch
 * and one saldo computation; then the saldo's restriction clears the flag and caches the result. A
 * "Button" event handler writes values from one row-manager call into the lists and sign flags of
 * both blocks.
 */
using LandaRio.Delf.Base;

public class
Group__BNOTE430__sid1__Group100 : Group

{
  public Group__BNOTE430__sid1__Group100 ()
  {}

  /// <summary>
  /// Takes a single name and wraps it in a one-element array once the chained constructor has run.
  /// </summary>
  public
  Group__BNOTE430__sid1__Group100
    (Form formRoot, Section parent,
     string name, int    nodeNo
    )
    : this (formRoot, parent, (string[]) null, nodeNo)
  { this.name = new string[] {name};
  }

  public
    Group__BNOTE430__sid1__Group100
      (Form formRoot, Section    parent,
       string   [] names, int    nodeNo
      )
      : base (formRoot, parent, names, nodeNo)
  {
    // Child fields get node numbers 87, 89 and 99. The two CurrencyWithAccountRowList fields are
    // both created with a trailing 0.
    subNode = new Section [3];

    subNode [0] =
    new Field__StandardBitBtn
      (formRoot, this, Cache.c1.f153, 87);
    subNode [1] =
    new Field__CurrencyWithAccountRowList
      (formRoot, this, Cache.c1.f24, 89, 0);
    subNode [2] =
    new Field__CurrencyWithAccountRowList
      (formRoot, this, Cache.c1.f69, 99, 0);
  }

  /// <summary>
  /// Builds the rules and is meant to run after the constructor, since it calls buildRef on every
  /// entry of subNode. Indices into a refer to formRoot.attr, which is shared by the whole form.
  /// </summary>
  public override void
    buildRef ()
  {
    Attr [] a = formRoot.attr;
    Section [] s = formRoot.node;

    // The hash is rebuilt on every call. base.buildRef runs only while buildRef_hasBeenCalled is
    // false.
    initSubNodeHash ();
    if (! buildRef_hasBeenCalled)
      base.buildRef ();
    // Children are wired before this group's own rules are attached.
    for (int i = 0; i < subNode.Length; i++) subNode [i].buildRef ();

    // One handler, for "Button". It passes a[104] and the condition (a[24] and not a[26]) to
    // BKFieldConnectToRowManager and binds the result with LocBind(3, ...). When local 0 is true,
    // locals 1 and 2 are written into both blocks. A[104] and a[94] get local 1, a[107] and a[97]
    // get local 2, and both amounts are reset to 0. When local 0 is false, the Cache.c1.ea18
    // action list is used.
    eventHandler = new EventHandler []
    {
      new EventHandler
        ("Button", null, 0,
         new Expr []
         {
           new ExprLocBind
             (new LocBind
                (3, new ExprExtFun
                   (
                    "BKFieldConnectToRowManager",
                    Cache.c1.t169,
                    new Expr []
                    {
                      new VariableAttr (a[104]),
                      new ExprAndBool
                        (new VariableAttr (a[24]),
                         new ExprNot (new VariableAttr (a[26])))
                    },
                    Cache.c1.ta170
                   )),
              new ActionList
                (new Expr []
                 {
                   new ExprIf (new VariableLocal (0),
                    new ActionList
                     (new Expr []
                      {
                        new ActionAssign
                          (a[107], new VariableLocal (2), false),
                        new ActionAssign
                          (a[104], new VariableLocal (1), false),
                        new ActionAssign
                          (a[100], ValueInt.New (0), true),
                        new ActionAssign
                          (a[97], new VariableLocal (2), false),
                        new ActionAssign
                          (a[94], new VariableLocal (1), false),
                        new ActionAssign
                          (a[90], ValueInt.New (0), true),
                      }),
                    new ActionList
                     (Cache.c1.ea18))
                 })
             )
         }
        )
    };

    // a[88] starts as nothing and gets no rule here.
    a[88].setExpr (ValueNothing.valueNothing);

    // Case order for a[90]: if a[91] is set it shows the held value a[98]. Otherwise, because the
    // OR with the constant 0 reduces to "a[93] is empty", an empty a[93] gives nothing. Otherwise
    // it gives a[95], negated when a[97] is set. Example: a[95] = 250 and a[97] = 1 give -250.
    a[90].setExpr (new ExprIf
      (new VariableAttr (a[91]), new VariableAttr (a[98]),
       new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (a[93]))),
                  ValueNothing.valueNothing,
                  new ExprIf (new VariableAttr (a[97]), new ExprUminusDouble (new VariableAttr (a[95])),
                              new VariableAttr (a[95])
                             )
                 )
      )
    );
    // Zero decimals, so the amount carries whole units.
    a[90].Decimals = 0;
    // This restriction has a constant condition of 1. While a[90] is locked, it empties both lists
    // and zeroes a[96] and a[97]. The second rule stores a[90] into a[98] whenever a[91] is set or
    // a[93] is empty, and otherwise sets a[98] to nothing. This works with the first case of the
    // expression: with no fetched accounts, a[90] reads back what was stored in a[98].
    a[90].setRestriction (new Restriction
      (ValueInt.New (1),
       new Expr [] {
         new ExprIf
           (new ExprIsLocked (new VariableAttr (a[90])),
            new ActionList
              (new Expr []
               {
                 new ActionAssign
                   (a[93], new ExprList (new Expr [0]), false),
                 new ActionAssign
                   (a[94], new ExprList (new Expr [0]), false),
                 new ActionAssign
                   (a[96], ValueInt.New (0), true),
                 new ActionAssign
                   (a[97], ValueInt.New (0), true)
               }
              ),
            new ActionList (Cache.c1.ea18)
           ),
         new ExprIf
           (new ExprOrBool(new VariableAttr (a[91]),
                           new ExprOrBool(ValueInt.New(0),
                                          new ExprEmpty(new VariableAttr(a[93])))),
            new ActionList
              (new Expr []
               {
                 new ActionAssign(a[98], new VariableAttr(a[90]), false)
               }
              ),
            new ActionList
              (new Expr []
               {
                 new ActionAssign(a[98], ValueNothing.valueNothing, false)
               }
              )
           )
       }
      )
    );
    // Each observer list names attributes that depend on this one; elsewhere in this method,
    // observers are exactly the attributes whose expressions read the owner. Here they are
    // attributes and a selection that are not defined in this group.
    a[90].setObserver (new AttrRef []
    {
      a [1369],
      a [812],
      a [810],
      a [808],
      new AttrRefWithSelection(131, 825, 2, 7),
      a [806],
      a [729]
    });

    // True exactly when a[93] is empty, so an empty fetched-account list switches a[90] to its
    // held value.
    a[91].setExpr (new ExprNot (new ExprNotEmpty(new VariableAttr (a[93]))));
    // When accounts are present (a[91] false), a[90] is set to 0 with the assign flag true.
    a[91].setRestriction (new Restriction
      (ValueInt.New (1),
       new Expr [] {
         new ExprIf
           (new ExprNot(new VariableAttr (a[91])),
            new ActionList
              (new Expr []
               {
                 new ActionAssign(a[90], ValueInt.New(0), true)
               }
              ),
            new ActionList (Cache.c1.ea18)
           )
       }
      )
    );
    // a[90] is the only reader of a[91].
    a[91].    setObserver (a[90]);

    // A[92] starts at 0, so the list is not refetched until a[94]'s restriction raises the flag.
    a[92].setExpr (0);
    // Runs only while a[92] is true. It refetches a[93] from a[94] under the condition (a[24] and
    // not a[26]). If that returns nothing while a[94] is non-empty and a[90] is unlocked, a[93]
    // becomes a one-element list holding nothing. That keeps a[93] non-empty, so a[91] stays false
    // and a[90] does not fall back to a[98].
    a[92].setRestriction (new Restriction
      (new VariableAttr (a[92]),
       new Expr [] {
         new ActionAssign
           (a[93], new ExprExtFun
              ("GetAccountsOnRowManager",
               Cache.c1.t6,
               new Expr []
               {
                 new VariableAttr (a[94]),
                 new ExprAndBool
                   (new VariableAttr (a[24]),
                    new ExprNot (new VariableAttr (a[26])))
               },
               Cache.c1.ta170
              ),
            false
         ),
         new ExprIf
           (new ExprAndBool
             (new ExprAndBool
               (new ExprEqqInt(new ExprLength(new VariableAttr(a[93])),
                               ValueInt.valueInt0
                              ),
                new ExprGtInt(new ExprLength(new VariableAttr(a[94])),
                            ValueInt.valueInt0
                           )
               ),
              new ExprEqqInt(new ExprIsLocked (new VariableAttr (a[90])),
                             ValueInt.New (0)
                            )
             ),
            new ActionList
              (new Expr []
               {
                 new ActionAssign
                   (a[93], new ExprList (new Expr [] {ValueNothing.valueNothing}), false)
               }
              ),
            new ActionList (Cache.c1.ea18)
           )
       }
      )
    );
    // a[95] reads a[92] in both its expression and its restriction.
    a[92].setObserver (new AttrRef [] {a[95]});

    // Starts empty, so at first a[91] is true and a[90] shows a[98].
    a[93].setExpr (new ExprList (new Expr [0]));
    a[93].setObserver (a[91], a[90]);

    // Default list holds the single entry Cache.c8.s3663.
    a[94].setExpr (new ExprList (new Expr [] {Cache.c8.s3663}));
    // Always active. If a[92] is already set, it repeats the same refetch and placeholder logic as
    // a[92]'s restriction. It then sets a[92] to 1 in every case, so a run of this restriction
    // arms the next saldo computation in a[95].
    a[94].setRestriction (new Restriction
      (ValueInt.New (1),
       new Expr [] {
         new ExprIf
           (new VariableAttr (a[92]),
            new ActionList
              (new Expr []
               {
                 new ActionAssign
                   (a[93], new ExprExtFun
                      ("GetAccountsOnRowManager",
                       Cache.c1.t6,
                       new Expr []
                       {
                         new VariableAttr (a[94]),
                         new ExprAndBool
                           (new VariableAttr (a[24]),
                            new ExprNot (new VariableAttr (a[26])))
                       },
                       Cache.c1.ta170
                      ),
                    false
                 ),
                 new ExprIf
                   (new ExprAndBool
                     (new ExprAndBool
                       (new ExprEqqInt(new ExprLength(new VariableAttr(a[93])),
                                       ValueInt.valueInt0
                                      ),
                        new ExprGtInt(new ExprLength(new VariableAttr(a[94])),
                                    ValueInt.valueInt0
                                   )
                       ),
                      new ExprEqqInt(new ExprIsLocked (new VariableAttr (a[90])),
                                     ValueInt.New (0)
                                    )
                     ),
                    new ActionList
                      (new Expr []
                       {
                         new ActionAssign
                           (a[93], new ExprList (new Expr [] {ValueNothing.valueNothing}), false)
                       }
                      ),
                    new ActionList (Cache.c1.ea18)
                   )
               }
              ),
            new ActionList (Cache.c1.ea18)
           ),
         new ActionAssign (a[92], ValueInt.New (1), false)
       }
      )
    );
    // a[95] reads a[94] as the argument to GetSaldoFromAccountRowList.
    a[94].setObserver (a[95]);

    // Computes the saldo only while a[92] is set and the indexed attribute AttrRefWithIndex(2, 40,
    // 7, 1) is true. It calls GetSaldoFromAccountRowList with a[94], -1 and (a[24] and not a[26]).
    // Otherwise it returns the cached a[96]. The second block passes 0 where this one passes -1.
    a[95].setExpr
    (
     new ExprIf
     (new ExprAndBool (new VariableAttr (a[92]),
                       new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))
                      ),
      new ExprExtFun ("GetSaldoFromAccountRowList",
                      Type.typeCurrency,
                      new Expr []
                      {
                        new VariableAttr (a[94]),
                        new ExprUminusInt (ValueInt.valueInt1),
                        new ExprAndBool (new VariableAttr (a[24]),
                                         new ExprNot (new VariableAttr (a[26])))
                      },
                      Cache.c1.ta185
                     ),
      new VariableAttr (a[96])
     )
    );
    // Under the same condition it clears a[92] and copies the saldo into a[96]. A computed saldo
    // therefore survives after the flag drops, because the expression then falls back to a[96].
    a[95].setRestriction
    (new Restriction
     (new ExprAndBool (new VariableAttr (a[92]),
                       new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))
                      ),
      new Expr []
      {
        new ActionAssign (a[92], ValueInt.New (0), false),
        new ActionAssign (a[96], new VariableAttr (a[95]), false)
      }
     )
    );
    // a[90] is the only reader of a[95], in its negated and plain branches.
    a[95].setObserver (new AttrRef [] {a[90]});

    // Saldo cache; nothing until a[95]'s restriction first stores a value.
    a[96].setExpr (ValueNothing.valueNothing);
    a[96].setObserver (a[95]);

    // Sign flag, 0 by default. The Button handler sets it from local 2, and a[90]'s restriction
    // zeroes it when a[90] is locked.
    a[97].setExpr (0);
    a[97].setObserver (a[90]);

    // Held amount that a[90] shows while no accounts are fetched.
    a[98].setExpr (ValueNothing.valueNothing);
    a[98].setObserver (a[90]);

    // Same case order as a[90], for the second block: a[101] chooses a[108], an empty a[103] gives
    // nothing, and a[107] negates a[105].
    a[100].setExpr (new ExprIf
      (new VariableAttr (a[101]), new VariableAttr (a[108]),
       new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (a[103]))),
                  ValueNothing.valueNothing,
                  new ExprIf (new VariableAttr (a[107]), new ExprUminusDouble (new VariableAttr (a[105])),
                              new VariableAttr (a[105])
                             )
                 )
      )
    );
    a[100].Decimals = 0;
    // Mirrors a[90]'s restriction. Locking a[100] empties a[103] and a[104] and zeroes a[106] and
    // a[107]. The hold rule keeps a[108] equal to a[100] while a[103] is empty.
    a[100].setRestriction (new Restriction
      (ValueInt.New (1),
       new Expr [] {
         new ExprIf
           (new ExprIsLocked (new VariableAttr (a[100])),
            new ActionList
              (new Expr []
               {
                 new ActionAssign
                   (a[103], new ExprList (new Expr [0]), false),
                 new ActionAssign
                   (a[104], new ExprList (new Expr [0]), false),
                 new ActionAssign
                   (a[106], ValueInt.New (0), true),
                 new ActionAssign
                   (a[107], ValueInt.New (0), true)
               }
              ),
            new ActionList (Cache.c1.ea18)
           ),
         new ExprIf
           (new ExprOrBool(new VariableAttr (a[101]),
                           new ExprOrBool(ValueInt.New(0),
                                          new ExprEmpty(new VariableAttr(a[103])))),
            new ActionList
              (new Expr []
               {
                 new ActionAssign(a[108], new VariableAttr(a[100]), false)
               }
              ),
            new ActionList
              (new Expr []
               {
                 new ActionAssign(a[108], ValueNothing.valueNothing, false)
               }
              )
           )
       }
      )
    );
    // Same external readers as a[90], except the selection uses 827 instead of 825 and the last
    // entry is a[727] instead of a[729].
    a[100].setObserver (new AttrRef []
    {
      a [1369],
      a [812],
      a [810],
      a [808],
      new AttrRefWithSelection(131, 827, 2, 7),
      a [806],
      a [727]
    });

    // True exactly when a[103] is empty. When accounts are present, the restriction below sets
    // a[100] to 0 with the assign flag true.
    a[101].setExpr (new ExprNot (new ExprNotEmpty(new VariableAttr (a[103]))));
    a[101].setRestriction (new Restriction
      (ValueInt.New (1),
       new Expr [] {
         new ExprIf
           (new ExprNot(new VariableAttr (a[101])),
            new ActionList
              (new Expr []
               {
                 new ActionAssign(a[100], ValueInt.New(0), true)
               }
              ),
            new ActionList (Cache.c1.ea18)
           )
       }
      )
    );
    a[101].    setObserver (a[100]);

    // Refresh flag for the second block. Its restriction refetches a[103] from a[104] and adds a
    // nothing placeholder when the fetch is empty but a[104] is not, as long as a[100] is
    // unlocked.
    a[102].setExpr (0);
    a[102].setRestriction (new Restriction
      (new VariableAttr (a[102]),
       new Expr [] {
         new ActionAssign
           (a[103], new ExprExtFun
              ("GetAccountsOnRowManager",
               Cache.c1.t6,
               new Expr []
               {
                 new VariableAttr (a[104]),
                 new ExprAndBool
                   (new VariableAttr (a[24]),
                    new ExprNot (new VariableAttr (a[26])))
               },
               Cache.c1.ta170
              ),
            false
         ),
         new ExprIf
           (new ExprAndBool
             (new ExprAndBool
               (new ExprEqqInt(new ExprLength(new VariableAttr(a[103])),
                               ValueInt.valueInt0
                              ),
                new ExprGtInt(new ExprLength(new VariableAttr(a[104])),
                            ValueInt.valueInt0
                           )
               ),
              new ExprEqqInt(new ExprIsLocked (new VariableAttr (a[100])),
                             ValueInt.New (0)
                            )
             ),
            new ActionList
              (new Expr []
               {
                 new ActionAssign
                   (a[103], new ExprList (new Expr [] {ValueNothing.valueNothing}), false)
               }
              ),
            new ActionList (Cache.c1.ea18)
           )
       }
      )
    );
    a[102].setObserver (new AttrRef [] {a[105]});

    // Starts empty; both a[101] and a[100] read it.
    a[103].setExpr (new ExprList (new Expr [0]));
    a[103].setObserver (a[101], a[100]);

    // Same default and restriction as a[94]. A run refetches when a[102] is already set and always
    // ends by setting a[102] to 1. The Button handler's call also reads this list.
    a[104].setExpr (new ExprList (new Expr [] {Cache.c8.s3663}));
    a[104].setRestriction (new Restriction
      (ValueInt.New (1),
       new Expr [] {
         new ExprIf
           (new VariableAttr (a[102]),
            new ActionList
              (new Expr []
               {
                 new ActionAssign
                   (a[103], new ExprExtFun
                      ("GetAccountsOnRowManager",
                       Cache.c1.t6,
                       new Expr []
                       {
                         new VariableAttr (a[104]),
                         new ExprAndBool
                           (new VariableAttr (a[24]),
                            new ExprNot (new VariableAttr (a[26])))
                       },
                       Cache.c1.ta170
                      ),
                    false
                 ),
                 new ExprIf
                   (new ExprAndBool
                     (new ExprAndBool
                       (new ExprEqqInt(new ExprLength(new VariableAttr(a[103])),
                                       ValueInt.valueInt0
                                      ),
                        new ExprGtInt(new ExprLength(new VariableAttr(a[104])),
                                    ValueInt.valueInt0
                                   )
                       ),
                      new ExprEqqInt(new ExprIsLocked (new VariableAttr (a[100])),
                                     ValueInt.New (0)
                                    )
                     ),
                    new ActionList
                      (new Expr []
                       {
                         new ActionAssign
                           (a[103], new ExprList (new Expr [] {ValueNothing.valueNothing}), false)
                       }
                      ),
                    new ActionList (Cache.c1.ea18)
                   )
               }
              ),
            new ActionList (Cache.c1.ea18)
           ),
         new ActionAssign (a[102], ValueInt.New (1), false)
       }
      )
    );
    a[104].setObserver (a[105]);

    // Same condition as a[95], but GetSaldoFromAccountRowList gets 0 as its second argument
    // instead of -1, so this block calls it differently from the first. Otherwise it returns the
    // cached a[106].
    a[105].setExpr
    (
     new ExprIf
     (new ExprAndBool (new VariableAttr (a[102]),
                       new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))
                      ),
      new ExprExtFun ("GetSaldoFromAccountRowList",
                      Type.typeCurrency,
                      new Expr []
                      {
                        new VariableAttr (a[104]),
                        ValueInt.valueInt0,
                        new ExprAndBool (new VariableAttr (a[24]),
                                         new ExprNot (new VariableAttr (a[26])))
                      },
                      Cache.c1.ta185
                     ),
      new VariableAttr (a[106])
     )
    );
    // Clears a[102] and caches the saldo in a[106], so each raise of the flag yields one
    // computation.
    a[105].setRestriction
    (new Restriction
     (new ExprAndBool (new VariableAttr (a[102]),
                       new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))
                      ),
      new Expr []
      {
        new ActionAssign (a[102], ValueInt.New (0), false),
        new ActionAssign (a[106], new VariableAttr (a[105]), false)
      }
     )
    );
    a[105].setObserver (new AttrRef [] {a[100]});

    // The last three defaults mirror a[96], a[97] and a[98]: the saldo cache is nothing, the sign
    // flag is 0 and the held amount is nothing.
    a[106].setExpr (ValueNothing.valueNothing);
    a[106].setObserver (a[105]);

    a[107].setExpr (0);
    a[107].setObserver (a[100]);

    a[108].setExpr (ValueNothing.valueNothing);
    a[108].setObserver (a[100]);
  }
} // class Group__BNOTE430__sid1__Group100
