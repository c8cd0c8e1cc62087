/*
 * Builds a form group that owns four child nodes and then wires three parallel currency blocks and
 * one account/value lookup block into the form's shared attribute array. The constructors only
 * create the children; buildRef must run afterwards, first building the base and the children and
 * then attaching expressions, restrictions and observers to fixed slots of formRoot.attr. Each
 * currency block keeps a list of account keys, fetches matching accounts and a balance through
 * external functions, and yields a signed whole-number value or falls back to a stored manual
 * value. A Button event handler can rebind the keys and sign of the first two blocks at once.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Slots 94–102, 104–112 and 114–122 follow one pattern shifted by ten; between them only the
/// offset passed to GetSaldoFromAccountRowList and the observer of the value slot differ.
/// </summary>
public class Group__BNOTE722__sid1__Group3 : Group {
  public Group__BNOTE722__sid1__Group3() {
  }
  /// <summary>
  /// Passes a null names array to the array constructor and only afterwards replaces name with a
  /// one-element array, so base(...) receives null names while this group ends up with exactly the
  /// single given name.
  /// </summary>
  public Group__BNOTE722__sid1__Group3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] { name };
  }

  /// <summary>
  /// Children are created here but not linked; their buildRef runs only when this group's buildRef
  /// is called.
  /// </summary>
  public Group__BNOTE722__sid1__Group3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

    // Three currency fields at node numbers 93, 103 and 113, each with trailing argument 0, and
    // one account/value field at 123; the array order is the order in which buildRef visits them.
    subNode = new Section[4];

    // Node 1: Field__CurrencyWithAccountRowListBytTegn
    subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f233, 93, 0);
    // Node 2: Field__CurrencyWithAccountRowListBytTegn
    subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f236, 103, 0);
    // Node 3: Field__CurrencyWithAccountRowListBytTegn
    subNode[2] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f260, 113, 0);
    // Node 4
    subNode[3] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f391, 123);

  }

  /// <summary>
  /// Expects subNode to have been filled by a constructor; the wiring below indexes formRoot.attr
  /// directly and relies on slots 32, 34, 94–129, 333, 336 and 353 existing.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The subnode hash is initialised before the base or any child is built.
    initSubNodeHash();

    // The base wiring is skipped once buildRef_hasBeenCalled is set; the child builds and all
    // attribute settings below are applied again on each call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Children are built in index order, before this group attaches its own expressions to the
    // shared slots.
    for (int i = 0; i < subNode.Length; i ++) subNode[i].buildRef();

    {
      // The Button handler calls BKFieldConnectToRowManager with the second block's key list 108
      // and the flag 32 && !34, binding three locals. If local 0 is true, local 1 becomes the key
      // list and local 2 the sign flag of both the second block (108, 111) and the first block
      // (98, 101), and both value slots 104 and 94 are set to 0; otherwise the shared
      // Cache.c1.ea18 list runs. The third block is not touched.
      eventHandler = new EventHandler[] {
        new EventHandler("Button", null, 0, new Expr[] {
          new ExprLocBind(
            new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
              new VariableAttr(attr[108]),
              new ExprAndBool(
                new VariableAttr(attr[32]),
                new ExprNot(
                  new VariableAttr(attr[34])))}, Cache.c1.ta170)),
            new ActionList(new Expr[] {
              new ExprIf(
                new VariableLocal(0),
                new ActionList(new Expr[] {
                  new ActionAssign(attr[111], new VariableLocal(2), false),
                  new ActionAssign(attr[108], new VariableLocal(1), false),
                  new ActionAssign(attr[104], ValueInt.New(0), true),
                  new ActionAssign(attr[101], new VariableLocal(2), false),
                  new ActionAssign(attr[98], new VariableLocal(1), false),
                  new ActionAssign(attr[94], ValueInt.New(0), true)
                }),
                new ActionList(Cache.c1.ea18))
            }))
        })
      };
    }

    // Value of the first block, shown with no decimals. If 95 is set the stored manual value 102
    // is used; else if the account list 97 is empty the result is nothing, since the constant 0 in
    // the OR never decides; else the balance 99 is negated when sign flag 101 is set. Example: 95
    // false, 97 holding one account, 99 = 250 and 101 at its default 1 gives -250; with 101 = 0 it
    // gives 250.
    attr[94].setExpr(
      new ExprIf(
        new VariableAttr(attr[95]),
        new VariableAttr(attr[102]),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(
              new VariableAttr(attr[97]))),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(attr[101]),
            new ExprUminusDouble(
              new VariableAttr(attr[99])),
            new VariableAttr(attr[99])))));
    attr[94].Decimals = 0;

    // Condition 1 makes this run on every check. When 94 is locked the account list is emptied and
    // 100 and 101 are set to 0, which zeroes the cached balance and stops the negation. Then 94 is
    // copied into 102 whenever 95 is set or 97 is empty, otherwise 102 is cleared; that copy is
    // what the expression above returns in the manual case.
    attr[94].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] {

          new ExprIf(
            new ExprIsLocked(
              new VariableAttr(attr[94])),
            new ActionList(new Expr[] {
              new ActionAssign(attr[97], new ExprList(new Expr[0]), false),
              new ActionAssign(attr[100], ValueInt.New(0), true),
              new ActionAssign(attr[101], ValueInt.New(0), true)
            }),
            new ActionList(Cache.c1.ea18)),
          new ExprIf(
            new ExprOrBool(
              new VariableAttr(attr[95]),
              new ExprOrBool(
                ValueInt.New(0),
                new ExprEmpty(
                  new VariableAttr(attr[97])))), 
            new ActionList(new Expr[] {
              new ActionAssign(attr[102], new VariableAttr(attr[94]), false)
            }),
            new ActionList(new Expr[] {
              new ActionAssign(attr[102], ValueNothing.valueNothing, false)
            }))
        }));

    // Slot 353 observes the first value; the second and third blocks report to 336 and 333
    // instead.
    attr[94].setObserver(attr[353]);

    // True when the fetched account list 97 is not non-empty, which selects the manual branch of
    // 94.
    attr[95].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[97]))));

    // Whenever 95 is false, meaning accounts are present, 94 is assigned 0 with the flag true.
    attr[95].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] {

          new ExprIf(
            new ExprNot(
              new VariableAttr(attr[95])), 
            new ActionList(new Expr[] {
              new ActionAssign(attr[94], ValueInt.New(0), true)
            }),
            new ActionList(Cache.c1.ea18))
        }));

    attr[95].setObserver(attr[94]);

    // Slot 96 is a fetch flag that starts at 0 and is raised by the key-list restriction of 98.
    attr[96].setExpr(0);
    // Fires only while 96 is set: it fetches the accounts for the keys in 98 via
    // GetAccountsOnRowManager, passing 32 && !34, into 97. If no accounts come back although 98
    // has at least one key and 94 is unlocked, 97 becomes a one-element list holding nothing.
    // Example: 98 holds one key, the lookup returns an empty list, 94 is unlocked, so 97 ends with
    // length 1 instead of 0.
    attr[96].setRestriction(
      new Restriction(
        new VariableAttr(attr[96]),
        new Expr[] {
          new ActionAssign(attr[97], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
            new VariableAttr(attr[98]),
            new ExprAndBool(
              new VariableAttr(attr[32]),
              new ExprNot(
                new VariableAttr(attr[34])))}, Cache.c1.ta170), false),
          new ExprIf(
            new ExprAndBool(
              new ExprAndBool(
                new ExprEqqInt(
                  new ExprLength(
                    new VariableAttr(attr[97])),
                  ValueInt.valueInt0),
                new ExprGtInt(
                  new ExprLength(
                    new VariableAttr(attr[98])),
                  ValueInt.valueInt0)),
              new ExprEqqInt(
                new ExprIsLocked(
                  new VariableAttr(attr[94])),
                ValueInt.New(0))), 
            new ActionList(new Expr[] {
              new ActionAssign(attr[97], new ExprList(new Expr[] { ValueNothing.valueNothing}), false)
            }),
            new ActionList(Cache.c1.ea18))
        }));

    // The balance slot 99 observes the fetch flag, since its expression and restriction both test
    // 96.
    attr[96].setObserver(attr[99]);

    // The account list starts empty and is changed only by the fetch steps of 96 and 98 or emptied
    // again when 94 is locked.
    attr[97].setExpr(new ExprList(new Expr[0]));

    // Both 95 and 94 read 97 in their expressions and observe it.
    attr[97].setObserver(attr[95], attr[94]);

    // The default key list has one entry, the constant Cache.c6.s2659; the Button handler may
    // replace it.
    attr[98].setExpr(
          new ExprList(new Expr[] {
            (Expr) Cache.c6.s2659
          })
        );
    // On every check, if the fetch flag 96 is already set the same fetch as in 96's restriction
    // runs at once; then 96 is set to 1 in any case. A key change therefore either refetches
    // immediately or arms the flag for the balance step in 99.
    attr[98].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] {
          new ExprIf(
            new VariableAttr(attr[96]),
            new ActionList(new Expr[] {
              new ActionAssign(attr[97], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                new VariableAttr(attr[98]),
                new ExprAndBool(
                  new VariableAttr(attr[32]),
                  new ExprNot(
                    new VariableAttr(attr[34])))}, Cache.c1.ta170), false),
              new ExprIf(
                new ExprAndBool(
                  new ExprAndBool(
                    new ExprEqqInt(
                      new ExprLength(
                        new VariableAttr(attr[97])),
                      ValueInt.valueInt0),
                    new ExprGtInt(
                      new ExprLength(
                        new VariableAttr(attr[98])),
                      ValueInt.valueInt0)),
                  new ExprEqqInt(
                    new ExprIsLocked(
                      new VariableAttr(attr[94])),
                    ValueInt.New(0))), 
                new ActionList(new Expr[] {
                  new ActionAssign(attr[97], new ExprList(new Expr[] { ValueNothing.valueNothing}), false)
                }),
                new ActionList(Cache.c1.ea18))
            }),
            new ActionList(Cache.c1.ea18)),
          new ActionAssign(attr[96], ValueInt.New(1), false)
        }));

    attr[98].setObserver(attr[99]);
    // Balance of the first block. Only when the fetch flag 96 and the indexed reference
    // AttrRefWithIndex(2, 38, 7, 1) are both true is GetSaldoFromAccountRowList called with the
    // key list 98, offset -2 and 32 && !34; otherwise the cached 100 is returned.
    attr[99].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[96]),
          new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
        new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
          new VariableAttr(attr[98]),
          new ExprUminusInt(ValueInt.valueInt2),
          new ExprAndBool(
            new VariableAttr(attr[32]),
            new ExprNot(
              new VariableAttr(attr[34])))}, Cache.c1.ta185),
        new VariableAttr(attr[100])));

    // Under the same condition the flag 96 is lowered and the fresh balance saved into 100, so
    // after one call the cache is returned until 96 is raised again.
    attr[99].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[96]),
          new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
        new Expr[] {
          new ActionAssign(attr[96], ValueInt.New(0), false),
          new ActionAssign(attr[100], new VariableAttr(attr[99]), false)
        }));

    // 94 observes the balance because its non-manual branch returns 99 or its negation.
    attr[99].setObserver(attr[94]);

    // The cache begins as nothing, so 99 yields nothing until the first balance fetch.
    attr[100].setExpr(ValueNothing.valueNothing);

    attr[100].setObserver(attr[99]);
    // The sign flag defaults to 1, so balances are negated in 94 unless the Button handler or a
    // lock on 94 sets 101 to 0.
    attr[101].setExpr(1);

    attr[101].setObserver(attr[94]);

    // The manual value starts as nothing and is written only by 94's restriction.
    attr[102].setExpr(ValueNothing.valueNothing);

    attr[102].setObserver(attr[94]);
    // Second block with the same rules as 94: 105 manual flag, 107 accounts, 108 keys, 109
    // balance, 110 cache, 111 sign, 112 manual value.
    attr[104].setExpr(
      new ExprIf(
        new VariableAttr(attr[105]),
        new VariableAttr(attr[112]),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(
              new VariableAttr(attr[107]))),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(attr[111]),
            new ExprUminusDouble(
              new VariableAttr(attr[109])),
            new VariableAttr(attr[109])))));
    attr[104].Decimals = 0;

    attr[104].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] {

          new ExprIf(
            new ExprIsLocked(
              new VariableAttr(attr[104])),
            new ActionList(new Expr[] {
              new ActionAssign(attr[107], new ExprList(new Expr[0]), false),
              new ActionAssign(attr[110], ValueInt.New(0), true),
              new ActionAssign(attr[111], ValueInt.New(0), true)
            }),
            new ActionList(Cache.c1.ea18)),
          new ExprIf(
            new ExprOrBool(
              new VariableAttr(attr[105]),
              new ExprOrBool(
                ValueInt.New(0),
                new ExprEmpty(
                  new VariableAttr(attr[107])))), 
            new ActionList(new Expr[] {
              new ActionAssign(attr[112], new VariableAttr(attr[104]), false)
            }),
            new ActionList(new Expr[] {
              new ActionAssign(attr[112], ValueNothing.valueNothing, false)
            }))
        }));

    // The second value reports to slot 336.
    attr[104].setObserver(attr[336]);

    // As 95, but testing the second block's account list 107.
    attr[105].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[107]))));

    attr[105].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] {

          new ExprIf(
            new ExprNot(
              new VariableAttr(attr[105])), 
            new ActionList(new Expr[] {
              new ActionAssign(attr[104], ValueInt.New(0), true)
            }),
            new ActionList(Cache.c1.ea18))
        }));

    attr[105].setObserver(attr[104]);

    // Fetch flag of the second block; its restriction fills 107 from the keys in 108 and checks
    // the lock of 104.
    attr[106].setExpr(0);
    attr[106].setRestriction(
      new Restriction(
        new VariableAttr(attr[106]),
        new Expr[] {
          new ActionAssign(attr[107], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
            new VariableAttr(attr[108]),
            new ExprAndBool(
              new VariableAttr(attr[32]),
              new ExprNot(
                new VariableAttr(attr[34])))}, Cache.c1.ta170), false),
          new ExprIf(
            new ExprAndBool(
              new ExprAndBool(
                new ExprEqqInt(
                  new ExprLength(
                    new VariableAttr(attr[107])),
                  ValueInt.valueInt0),
                new ExprGtInt(
                  new ExprLength(
                    new VariableAttr(attr[108])),
                  ValueInt.valueInt0)),
              new ExprEqqInt(
                new ExprIsLocked(
                  new VariableAttr(attr[104])),
                ValueInt.New(0))), 
            new ActionList(new Expr[] {
              new ActionAssign(attr[107], new ExprList(new Expr[] { ValueNothing.valueNothing}), false)
            }),
            new ActionList(Cache.c1.ea18))
        }));

    attr[106].setObserver(attr[109]);

    attr[107].setExpr(new ExprList(new Expr[0]));

    attr[107].setObserver(attr[105], attr[104]);

    // Starts with the same constant as 98; 108 is also the list the Button handler passes to
    // BKFieldConnectToRowManager.
    attr[108].setExpr(
          new ExprList(new Expr[] {
            (Expr) Cache.c6.s2659
          })
        );
    attr[108].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] {
          new ExprIf(
            new VariableAttr(attr[106]),
            new ActionList(new Expr[] {
              new ActionAssign(attr[107], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                new VariableAttr(attr[108]),
                new ExprAndBool(
                  new VariableAttr(attr[32]),
                  new ExprNot(
                    new VariableAttr(attr[34])))}, Cache.c1.ta170), false),
              new ExprIf(
                new ExprAndBool(
                  new ExprAndBool(
                    new ExprEqqInt(
                      new ExprLength(
                        new VariableAttr(attr[107])),
                      ValueInt.valueInt0),
                    new ExprGtInt(
                      new ExprLength(
                        new VariableAttr(attr[108])),
                      ValueInt.valueInt0)),
                  new ExprEqqInt(
                    new ExprIsLocked(
                      new VariableAttr(attr[104])),
                    ValueInt.New(0))), 
                new ActionList(new Expr[] {
                  new ActionAssign(attr[107], new ExprList(new Expr[] { ValueNothing.valueNothing}), false)
                }),
                new ActionList(Cache.c1.ea18))
            }),
            new ActionList(Cache.c1.ea18)),
          new ActionAssign(attr[106], ValueInt.New(1), false)
        }));

    attr[108].setObserver(attr[109]);
    // Balance of the second block; identical to 99 except that GetSaldoFromAccountRowList receives
    // offset -1.
    attr[109].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[106]),
          new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
        new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
          new VariableAttr(attr[108]),
          new ExprUminusInt(ValueInt.valueInt1),
          new ExprAndBool(
            new VariableAttr(attr[32]),
            new ExprNot(
              new VariableAttr(attr[34])))}, Cache.c1.ta185),
        new VariableAttr(attr[110])));

    // Lowers 106 and caches the fetched balance in 110, as 99 does for the first block.
    attr[109].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[106]),
          new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
        new Expr[] {
          new ActionAssign(attr[106], ValueInt.New(0), false),
          new ActionAssign(attr[110], new VariableAttr(attr[109]), false)
        }));

    attr[109].setObserver(attr[104]);

    attr[110].setExpr(ValueNothing.valueNothing);

    attr[110].setObserver(attr[109]);
    attr[111].setExpr(1);

    attr[111].setObserver(attr[104]);

    attr[112].setExpr(ValueNothing.valueNothing);

    attr[112].setObserver(attr[104]);
    // Third block in the same roles, slots 114–122; the Button handler never writes its keys 118
    // or sign 121, so they keep their defaults unless a lock on 114 sets 121 to 0.
    attr[114].setExpr(
      new ExprIf(
        new VariableAttr(attr[115]),
        new VariableAttr(attr[122]),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(
              new VariableAttr(attr[117]))),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(attr[121]),
            new ExprUminusDouble(
              new VariableAttr(attr[119])),
            new VariableAttr(attr[119])))));
    attr[114].Decimals = 0;

    attr[114].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] {

          new ExprIf(
            new ExprIsLocked(
              new VariableAttr(attr[114])),
            new ActionList(new Expr[] {
              new ActionAssign(attr[117], new ExprList(new Expr[0]), false),
              new ActionAssign(attr[120], ValueInt.New(0), true),
              new ActionAssign(attr[121], ValueInt.New(0), true)
            }),
            new ActionList(Cache.c1.ea18)),
          new ExprIf(
            new ExprOrBool(
              new VariableAttr(attr[115]),
              new ExprOrBool(
                ValueInt.New(0),
                new ExprEmpty(
                  new VariableAttr(attr[117])))), 
            new ActionList(new Expr[] {
              new ActionAssign(attr[122], new VariableAttr(attr[114]), false)
            }),
            new ActionList(new Expr[] {
              new ActionAssign(attr[122], ValueNothing.valueNothing, false)
            }))
        }));

    // The third value reports to slot 333.
    attr[114].setObserver(attr[333]);

    attr[115].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[117]))));

    attr[115].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] {

          new ExprIf(
            new ExprNot(
              new VariableAttr(attr[115])), 
            new ActionList(new Expr[] {
              new ActionAssign(attr[114], ValueInt.New(0), true)
            }),
            new ActionList(Cache.c1.ea18))
        }));

    attr[115].setObserver(attr[114]);

    attr[116].setExpr(0);
    attr[116].setRestriction(
      new Restriction(
        new VariableAttr(attr[116]),
        new Expr[] {
          new ActionAssign(attr[117], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
            new VariableAttr(attr[118]),
            new ExprAndBool(
              new VariableAttr(attr[32]),
              new ExprNot(
                new VariableAttr(attr[34])))}, Cache.c1.ta170), false),
          new ExprIf(
            new ExprAndBool(
              new ExprAndBool(
                new ExprEqqInt(
                  new ExprLength(
                    new VariableAttr(attr[117])),
                  ValueInt.valueInt0),
                new ExprGtInt(
                  new ExprLength(
                    new VariableAttr(attr[118])),
                  ValueInt.valueInt0)),
              new ExprEqqInt(
                new ExprIsLocked(
                  new VariableAttr(attr[114])),
                ValueInt.New(0))), 
            new ActionList(new Expr[] {
              new ActionAssign(attr[117], new ExprList(new Expr[] { ValueNothing.valueNothing}), false)
            }),
            new ActionList(Cache.c1.ea18))
        }));

    attr[116].setObserver(attr[119]);

    attr[117].setExpr(new ExprList(new Expr[0]));

    attr[117].setObserver(attr[115], attr[114]);

    attr[118].setExpr(
          new ExprList(new Expr[] {
            (Expr) Cache.c6.s2659
          })
        );
    attr[118].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] {
          new ExprIf(
            new VariableAttr(attr[116]),
            new ActionList(new Expr[] {
              new ActionAssign(attr[117], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                new VariableAttr(attr[118]),
                new ExprAndBool(
                  new VariableAttr(attr[32]),
                  new ExprNot(
                    new VariableAttr(attr[34])))}, Cache.c1.ta170), false),
              new ExprIf(
                new ExprAndBool(
                  new ExprAndBool(
                    new ExprEqqInt(
                      new ExprLength(
                        new VariableAttr(attr[117])),
                      ValueInt.valueInt0),
                    new ExprGtInt(
                      new ExprLength(
                        new VariableAttr(attr[118])),
                      ValueInt.valueInt0)),
                  new ExprEqqInt(
                    new ExprIsLocked(
                      new VariableAttr(attr[114])),
                    ValueInt.New(0))), 
                new ActionList(new Expr[] {
                  new ActionAssign(attr[117], new ExprList(new Expr[] { ValueNothing.valueNothing}), false)
                }),
                new ActionList(Cache.c1.ea18))
            }),
            new ActionList(Cache.c1.ea18)),
          new ActionAssign(attr[116], ValueInt.New(1), false)
        }));

    attr[118].setObserver(attr[119]);
    // Balance of the third block; GetSaldoFromAccountRowList receives offset 0 here.
    attr[119].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[116]),
          new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
        new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
          new VariableAttr(attr[118]),
          ValueInt.valueInt0,
          new ExprAndBool(
            new VariableAttr(attr[32]),
            new ExprNot(
              new VariableAttr(attr[34])))}, Cache.c1.ta185),
        new VariableAttr(attr[120])));

    attr[119].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[116]),
          new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
        new Expr[] {
          new ActionAssign(attr[116], ValueInt.New(0), false),
          new ActionAssign(attr[120], new VariableAttr(attr[119]), false)
        }));

    attr[119].setObserver(attr[114]);

    attr[120].setExpr(ValueNothing.valueNothing);

    attr[120].setObserver(attr[119]);
    attr[121].setExpr(1);

    attr[121].setObserver(attr[114]);

    attr[122].setExpr(ValueNothing.valueNothing);

    attr[122].setObserver(attr[114]);
    // Slot 124 is only given nothing; no restriction or observer is set for it.
    attr[124].setExpr(ValueNothing.valueNothing);

    // Fetch flag of the lookup block, starting at 0 and raised by the restrictions of 126 and 127.
    attr[125].setExpr(0);
    attr[125].setObserver(attr[128]);

    attr[126].setExpr(
          new ExprList(new Expr[] {
            (Expr) Cache.c4.s1976
          })
        );
    // While IsEvalOn(1) is true, a check of the key list 126 raises flag 125 so that 128 fetches
    // again; 127 carries the same restriction.
    attr[126].setRestriction(
      new Restriction(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
          ValueInt.New(1)}, Cache.c1.ta14),
        new Expr[] {
          new ActionAssign(attr[125], ValueInt.New(1), false)
        }));

    attr[126].setObserver(attr[128]);
    // Second input of the lookup, starting at 0.
    attr[127].setExpr(0);
    attr[127].setRestriction(
      new Restriction(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
          ValueInt.New(1)}, Cache.c1.ta14),
        new Expr[] {
          new ActionAssign(attr[125], ValueInt.New(1), false)
        }));

    attr[127].setObserver(attr[128]);

    // Only while 125 and the indexed reference are both true does 128 call
    // GetAccountsAndValueEngOnRowManager with 126, 127 and two zeros; otherwise it returns the
    // cache 129.
    attr[128].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[125]),
          new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
        new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] {
          new VariableAttr(attr[126]),
          new VariableAttr(attr[127]),
          ValueInt.New(0),
          ValueInt.New(0)}, Cache.c1.ta174),
        new VariableAttr(attr[129])));

    // Same pattern as 99: lowers 125 and stores the result in 129, so later evaluations read the
    // cache until the flag is raised again.
    attr[128].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[125]),
          new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
        new Expr[] {
          new ActionAssign(attr[125], ValueInt.New(0), false),
          new ActionAssign(attr[129], new VariableAttr(attr[128]), false)
        }));

    // The lookup cache starts as nothing, so 128 yields nothing before the first fetch.
    attr[129].setExpr(ValueNothing.valueNothing);

    attr[129].setObserver(attr[128]);

  }
}
