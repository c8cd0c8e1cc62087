/*
 * Builds a form group of two currency fields backed by account lists and one button, then in
 * buildRef wires the attribute expressions that compute each field's value. Each field's balance
 * comes from the external GetSaldoFromKontoList once per change of its account list, is cached,
 * and can be negated by a sign flag. With an empty list the field falls back to a stored manual
 * value. The button handler calls GetSaldobalansList on the first field's list and, when it
 * succeeds, fills both fields' lists and sign flags from its results.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The attributes at 1331–1338 and at 1340–1347 form two blocks wired the same way in buildRef,
/// apart from the second argument passed to GetSaldoFromKontoList.
/// </summary>
public class Group__BNODK10B__sid1__Group46 : Group
{
  public Group__BNODK10B__sid1__Group46 ()
  {
  }

  /// <summary>
  /// Chains to the array constructor with null names, so the base sees no names; the single name is
  /// wrapped into the name field afterwards.
  /// </summary>
  public Group__BNODK10B__sid1__Group46 (Form formRoot, Section parent, string name, int nodeNo)
    :
    this (formRoot, parent, (string []) null, nodeNo)
  {
    this.name = new string [] { name };
  }

  public Group__BNODK10B__sid1__Group46 (Form formRoot, Section parent, string [] names, int nodeNo)
    :
    base (formRoot, parent, names, nodeNo)
  {
    // Three subnodes; buildRef loops over the whole array, so any subnode added here is also built
    // there.
    subNode = new Section [3];
    subNode [0] = new Field__CurrencyWithAccountList (formRoot, this, Cache.c1.f353, 1330, 0);
    subNode [1] = new Field__CurrencyWithAccountList (formRoot, this, Cache.c1.f354, 1339, 0);
    subNode [2] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f355, 1348);
  }
  public override void buildRef ()
  {
    LandaRio.Delf.Base.Attr [] attr = formRoot.attr;
    LandaRio.Delf.Base.Section [] node = formRoot.node;
    // initSubNodeHash runs on every call, while the base setup runs only when
    // buildRef_hasBeenCalled is still false.
    initSubNodeHash ();
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef ();
    }

    int i;
    // Subnodes rebuild their references on each call, even when the base step above is skipped.
    for (i = 0; i < subNode.Length; i ++)
    {
      subNode [i].buildRef ();
    }
    {
      // The handler binds three locals from GetSaldobalansList(attr[1334], 1, 1, 1) and tests
      // local 0. When it holds, local 1 goes into attr[2265], attr[1334] and attr[1343], local 2
      // into both sign flags attr[1337] and attr[1346], and attr[2262], attr[1331] and attr[1340]
      // are set to 0. Otherwise the shared action list Cache.c1.ea18 runs.
      eventHandler = new EventHandler [] {
        new EventHandler ("Button", null, 0,
          new Expr [] {
            new ExprLocBind (
              new LocBind (3,
                new ExprExtFun ("GetSaldobalansList", Cache.c5.t2280,
                  new Expr [] {
                    new VariableAttr (attr [1334]),
                    ValueInt.New (1),
                    ValueInt.New (1),
                    ValueInt.New (1)
                  }, Cache.c5.ta2281)
                ),
              new ActionList (
                new Expr [] {
                  new ExprIf (
                    new VariableLocal (0),
                    new ActionList (
                      new Expr [] {
                        new ActionAssign (attr [2265],
                          new VariableLocal (1), false),
                        new ActionAssign (attr [2262],
                          ValueInt.New (0), true),
                        new ActionAssign (attr [1334],
                          new VariableLocal (1), false),
                        new ActionAssign (attr [1331],
                          ValueInt.New (0), true),
                        new ActionAssign (attr [1337],
                          new VariableLocal (2), false),
                        new ActionAssign (attr [1343],
                          new VariableLocal (1), false),
                        new ActionAssign (attr [1340],
                          ValueInt.New (0), true),
                        new ActionAssign (attr [1346],
                          new VariableLocal (2), false)
                      }
                    ),
                    new ActionList (Cache.c1.ea18))
                }
              )
            )})};
      // Value of the first field: while the account list is empty (attr[1332] true) it shows the
      // stored manual value attr[1338]; otherwise it shows the balance attr[1335], negated when
      // attr[1337] is set. Example: balance 500 with sign flag 1 gives -500. The constant 0 makes
      // the middle test reduce to the list being empty.
      attr [1331].setExpr (
        new ExprIf (
          new VariableAttr (attr [1332]),
          new VariableAttr (attr [1338]),
          new ExprIf (
            new ExprOrBool (
              ValueInt.New (0),
              new ExprEmpty (new VariableAttr (attr [1334]))
            ),
            ValueNothing.valueNothing,
            new ExprIf (
              new VariableAttr (attr [1337]),
              new ExprUminusDouble (new VariableAttr (attr [1335])),
              new VariableAttr (attr [1335])
            ))));
      // The restriction that follows always applies (condition 1). If the field is locked, it
      // clears the account list and zeroes attr[1336] and attr[1337]. Then, if the list is empty,
      // it copies the field's value into attr[1338] so the empty-list branch above returns it;
      // otherwise it clears attr[1338].
      attr [1331].Decimals = 0;
      ((Attr) attr [1331]).setRestriction (new Restriction (
        ValueInt.New (1),
        new Expr [] {
          new ExprIf (
            new ExprIsLocked (new VariableAttr (attr [1331])),
            new ActionList (
              new Expr [] {
                new ActionAssign (attr [1334],
                  new ExprList (new Expr [] {}), false),
                new ActionAssign (attr [1336],
                  ValueInt.New (0), true),
                new ActionAssign (attr [1337],
                  ValueInt.New (0), true)
              }
            ),
            new ActionList (Cache.c1.ea18)),
          new ExprIf (
            new ExprOrBool (
              new VariableAttr (attr [1332]),
              new ExprOrBool (
                ValueInt.New (0),
                new ExprEmpty (new VariableAttr (attr [1334]))
              )
            ),
            new ActionList (
              new Expr [] {
                new ActionAssign (attr [1338],
                  new VariableAttr (attr [1331]), false)
              }
            ),
            new ActionList (
              new Expr [] {
                new ActionAssign (attr [1338],
                  ValueNothing.valueNothing, false)
              }
            ))}));
      // Observers set in this method are the attributes whose expressions here read the observed
      // one, as attr[1334] lists 1335, 1332 and 1331; attr[2286] is read outside this method.
      attr [1331].setObserver (attr [2286]);

      // True when the account list is empty; its restriction resets the field to 0 whenever the
      // list is not empty.
      attr [1332].setExpr (
        new ExprNot (
          new ExprNotEmpty (
            new VariableAttr (attr [1334])
          )));
      ((Attr) attr [1332]).setRestriction (new Restriction (
        ValueInt.New (1),
        new Expr [] {
          new ExprIf (
            new ExprNot (
              new VariableAttr (attr [1332])
            ),
            new ActionList (
              new Expr [] {
                new ActionAssign (attr [1331],
                  ValueInt.New (0), true)
              }
            ),
            new ActionList (Cache.c1.ea18))}));
      attr [1332].setObserver (attr [1331]);

      // Refresh flag, 0 at start; attr[1334]'s restriction sets it to 1 on each list change so the
      // balance is fetched again.
      attr [1333].setExpr (0);
      attr [1333].setObserver (new AttrRef [] { attr [1335]});

      // The account list starts empty, so the field starts by showing attr[1338], which is itself
      // unset.
      attr [1334].setExpr (new ExprList (new Expr [] {}));
      ((Attr) attr [1334]).setRestriction (new Restriction (
        ValueInt.New (1),
        new Expr [] {
          new ActionAssign (attr [1333],
            ValueInt.New (1), false)}));
      attr [1334].setObserver (
        new AttrRef [] {
          attr [1335],
          attr [1332],
          attr [1331]});

      // Balance: only when the refresh flag and the attribute at AttrRefWithIndex(2, 39, 7, 1) are
      // both set is GetSaldoFromKontoList called with the list and 0; otherwise the cached
      // attr[1336] is returned. The restriction, under the same condition, clears the flag and
      // stores the fetched value in the cache, so one list change leads to one call.
      attr [1335].setExpr (
        new ExprIf (
          new ExprAndBool (
            new VariableAttr (attr [1333]),
            new VariableAttr (
              new AttrRefWithIndex (2, 39, 7,
                ValueInt.valueInt1)
              )
            ),
          new ExprExtFun ("GetSaldoFromKontoList", Type.typeCurrency,
            new Expr [] {
              new VariableAttr (attr [1334]),
              ValueInt.valueInt0
            }, Cache.c5.ta2282),
          new VariableAttr (attr [1336])
        ));
      ((Attr) attr [1335]).setRestriction (new Restriction (
        new ExprAndBool (
          new VariableAttr (attr [1333]),
          new VariableAttr (
            new AttrRefWithIndex (2, 39, 7,
              ValueInt.valueInt1)
            )
          ),
        new Expr [] {
          new ActionAssign (attr [1333],
            ValueInt.New (0), false),
          new ActionAssign (attr [1336],
            new VariableAttr (attr [1335]), false)
        }
      ));
      attr [1335].setObserver (new AttrRef [] { attr [1331]});

      // Cache of the last fetched balance, empty until the first fetch.
      attr [1336].setExpr (ValueNothing.valueNothing);
      attr [1336].setObserver (attr [1335]);

      // Sign flag of the first field; at 0 the balance is shown as fetched.
      attr [1337].setExpr (0);
      attr [1337].setObserver (attr [1331]);

      // Stored manual value, read only while the account list is empty.
      attr [1338].setExpr (ValueNothing.valueNothing);
      attr [1338].setObserver (attr [1331]);

      // Second field, with the same rules as attr[1331] using 1340–1347 in place of 1331–1338.
      attr [1340].setExpr (
        new ExprIf (
          new VariableAttr (attr [1341]),
          new VariableAttr (attr [1347]),
          new ExprIf (
            new ExprOrBool (
              ValueInt.New (0),
              new ExprEmpty (new VariableAttr (attr [1343]))
            ),
            ValueNothing.valueNothing,
            new ExprIf (
              new VariableAttr (attr [1346]),
              new ExprUminusDouble (new VariableAttr (attr [1344])),
              new VariableAttr (attr [1344])
            ))));
      attr [1340].Decimals = 0;
      ((Attr) attr [1340]).setRestriction (new Restriction (
        ValueInt.New (1),
        new Expr [] {
          new ExprIf (
            new ExprIsLocked (new VariableAttr (attr [1340])),
            new ActionList (
              new Expr [] {
                new ActionAssign (attr [1343],
                  new ExprList (new Expr [] {}), false),
                new ActionAssign (attr [1345],
                  ValueInt.New (0), true),
                new ActionAssign (attr [1346],
                  ValueInt.New (0), true)
              }
            ),
            new ActionList (Cache.c1.ea18)),
          new ExprIf (
            new ExprOrBool (
              new VariableAttr (attr [1341]),
              new ExprOrBool (
                ValueInt.New (0),
                new ExprEmpty (new VariableAttr (attr [1343]))
              )
            ),
            new ActionList (
              new Expr [] {
                new ActionAssign (attr [1347],
                  new VariableAttr (attr [1340]), false)
              }
            ),
            new ActionList (
              new Expr [] {
                new ActionAssign (attr [1347],
                  ValueNothing.valueNothing, false)
              }
            ))}));
      attr [1340].setObserver (attr [2288]);

      // True when the second account list is empty; as with attr[1332], a non-empty list resets
      // the field to 0.
      attr [1341].setExpr (
        new ExprNot (
          new ExprNotEmpty (
            new VariableAttr (attr [1343])
          )));
      ((Attr) attr [1341]).setRestriction (new Restriction (
        ValueInt.New (1),
        new Expr [] {
          new ExprIf (
            new ExprNot (
              new VariableAttr (attr [1341])
            ),
            new ActionList (
              new Expr [] {
                new ActionAssign (attr [1340],
                  ValueInt.New (0), true)
              }
            ),
            new ActionList (Cache.c1.ea18))}));
      attr [1341].setObserver (attr [1340]);

      attr [1342].setExpr (0);
      attr [1342].setObserver (new AttrRef [] { attr [1344]});

      // Each change of the second list sets its refresh flag attr[1342] to 1.
      attr [1343].setExpr (new ExprList (new Expr [] {}));
      ((Attr) attr [1343]).setRestriction (new Restriction (
        ValueInt.New (1),
        new Expr [] {
          new ActionAssign (attr [1342],
            ValueInt.New (1), false)}));
      attr [1343].setObserver (
        new AttrRef [] {
          attr [1344],
          attr [1341],
          attr [1340]});

      // Differs from attr[1335] only in passing -1 instead of 0 as the second argument to
      // GetSaldoFromKontoList.
      attr [1344].setExpr (
        new ExprIf (
          new ExprAndBool (
            new VariableAttr (attr [1342]),
            new VariableAttr (
              new AttrRefWithIndex (2, 39, 7,
                ValueInt.valueInt1)
              )
            ),
          new ExprExtFun ("GetSaldoFromKontoList", Type.typeCurrency,
            new Expr [] {
              new VariableAttr (attr [1343]),
              new ExprUminusInt (ValueInt.valueInt1)
            }, Cache.c5.ta2282),
          new VariableAttr (attr [1345])
        ));
      ((Attr) attr [1344]).setRestriction (new Restriction (
        new ExprAndBool (
          new VariableAttr (attr [1342]),
          new VariableAttr (
            new AttrRefWithIndex (2, 39, 7,
              ValueInt.valueInt1)
            )
          ),
        new Expr [] {
          new ActionAssign (attr [1342],
            ValueInt.New (0), false),
          new ActionAssign (attr [1345],
            new VariableAttr (attr [1344]), false)
        }
      ));
      attr [1344].setObserver (new AttrRef [] { attr [1340]});

      attr [1345].setExpr (ValueNothing.valueNothing);
      attr [1345].setObserver (attr [1344]);

      attr [1346].setExpr (0);
      attr [1346].setObserver (attr [1340]);

      attr [1347].setExpr (ValueNothing.valueNothing);
      attr [1347].setObserver (attr [1340]);

      // attr[1349] only gets an empty value, with no observers.
      attr [1349].setExpr (ValueNothing.valueNothing);
    }
  }
}
