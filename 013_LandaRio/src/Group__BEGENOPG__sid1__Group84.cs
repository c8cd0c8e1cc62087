/*
 * Builds a form group that pairs a currency field over an account row list with a button, then in
 * buildRef wires the formulas, restrictions and observers for attributes 4663 to 4671 and sets
 * attribute 4673 to nothing. Attribute 4667 holds the row list and 4666 the accounts looked up for
 * it. 4668 computes a balance from that list, caches it in 4669 and uses flag 4665 to switch
 * between the two. 4663 derives the group's amount from the balance, sign flag 4670 or stored
 * value 4671. The button handler calls BKFieldConnectToRowManager and writes its results back into
 * 4667 and 4670.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group84 : Group {
    public Group__BEGENOPG__sid1__Group84() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, then replaces name with a one-element array
    /// holding the given name, so single-name callers get the same subnodes.
    /// </summary>
    public Group__BEGENOPG__sid1__Group84(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameArray;
        string[] names = { name };
        nameArray = names;
        this.name = nameArray;
    }
    /// <summary>
    /// The subnodes are created here, but the attribute wiring for them waits for buildRef, because
    /// that needs formRoot.attr fully populated.
    /// </summary>
    public Group__BEGENOPG__sid1__Group84(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Two children: the currency row-list field as node 4662 and the button as node 4672;
        // buildRef recurses into both.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f408, 4662, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f443, 4672);
    }
    /// <summary>
    /// The subnode hash is set up first. Base wiring runs once, children are wired next, and then
    /// this group's own expressions are attached over whatever the base set.
    /// </summary>
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        initSubNodeHash();
        // The flag guard keeps a repeated buildRef from running the base wiring twice, while the
        // local wiring below is rebuilt each time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // On "Button", local slots 0 to 2 are bound from the external call's result. Slot 0 picks
        // the branch. On success, slot 2 goes to sign flag 4670 and slot 1 becomes the new row
        // list 4667, and 4663 is reset to 0. The guard expression attr33 && !attr35 is passed to
        // all three external functions in this group.
        eventHandler
            = new EventHandler[] {
                new EventHandler("Button", null, 0, new Expr[] {
                    new ExprLocBind
                        (new LocBind
                          (3,
                           new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
                            new Expr[] {
                                new VariableAttr(attrs[4667]),
                                new ExprAndBool(new VariableAttr(attrs[33]),
                                 new ExprNot(new VariableAttr(attrs[35])))
                            },
                            Cache.c1.ta170)),
                         new ActionList(new Expr[] {
                            new ExprIf(new VariableLocal(0),
                               new ActionList
                                 (new Expr[] {
                                    new ActionAssign(attrs[4670],
                                     new VariableLocal(2), false),
                                    new ActionAssign(attrs[4667],
                                     new VariableLocal(1), false),
                                    new ActionAssign(attrs[4663],
                                     ValueInt.New(0), true)

                                 }),

                                 new ActionList(Cache.c1.ea18))
                         }))})
            };
        // Example: 4664 false, 4666 non-empty, 4670 true, 4668 = 250 gives 4663 = -250; with 4670
        // false it gives 250. When 4664 is true, the value comes from 4671 instead.
        attrs[4663]
            .setExpr(new ExprIf
                      (new VariableAttr(attrs[4664]), new VariableAttr(attrs[4671]),
                      new ExprIf
                      (new ExprOrBool(ValueInt.New(0),
                         new ExprEmpty(new VariableAttr(attrs[4666]))),
                       ValueNothing.valueNothing,
                       new ExprIf(new VariableAttr(attrs[4670]),
                         new ExprUminusDouble(new VariableAttr(attrs[4668])),
                         new VariableAttr(attrs[4668])))));
        // Rounds the amount to whole units, whatever the balance's precision.
        attrs[4663].Decimals = 0;
        // The first action list runs when 4663 is locked: it clears the row list and account list
        // and zeroes the cached balance and sign flag. The second stores 4663 into 4671 whenever
        // there are no accounts, which is the value the formula above reads back in that case.
        // Otherwise it clears 4671.
        attrs[4663]
            .setRestriction(new Restriction
                             (ValueInt.New(1),
                             new Expr[] {
                                new ExprIf(new ExprIsLocked
                                            (new VariableAttr(attrs[4663])),
                                  new ActionList
                                   (new Expr[] {
                                      new ActionAssign(attrs[4666],
                                       new ExprList(new Expr[] {}), false),
                                      new ActionAssign(attrs[4667],
                                       new ExprList(new Expr[] {}), false),
                                      new ActionAssign(attrs[4669],
                                       ValueInt.New(0), true),
                                      new ActionAssign(attrs[4670],
                                       ValueInt.New(0), true)
                                   }),
                                   new ActionList(Cache.c1.ea18)),
                               new ExprIf(new ExprOrBool
                                           (new VariableAttr(attrs[4664]),
                                 new ExprOrBool(ValueInt.New(0),
                                   new ExprEmpty
                                    (new VariableAttr(attrs[4666])))),
                                 new ActionList
                                  (new Expr[] {
                                     new ActionAssign(attrs[4671],
                                      new VariableAttr(attrs[4663]), false)
                                  }),
                                 new ActionList
                                  (new Expr[] {
                                     new ActionAssign(attrs[4671],
                                      ValueNothing.valueNothing, false)
                                  }))
                             }));
        // Only attributes outside this group observe the amount; every attribute 4663's formula
        // reads lists 4663 among its observers below.
        attrs[4663].setObserver(new AttrRef[] { attrs[6217], attrs[5829], attrs[5641] });
        // True exactly when the account list 4666 is empty.
        attrs[4664]
            .setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[4666]))));
        // When accounts appear (4664 turns false), the amount is reset to 0, so a stored value
        // from the no-account state does not carry over.
        attrs[4664]
            .setRestriction(new Restriction
                             (ValueInt.New(1),
                             new Expr[] {
                                new ExprIf(new ExprNot
                                            (new VariableAttr(attrs[4664])),
                                  new ActionList
                                   (new Expr[] {
                                      new ActionAssign(attrs[4663],
                                       ValueInt.New(0), true)
                                   }),
                                  new ActionList(Cache.c1.ea18))
                             }));
        attrs[4664].setObserver(attrs[4663]);
        // 4665 is a refresh flag: 0 means use the cached balance in 4669, and a true value means
        // recompute from the row list.
        attrs[4665].setExpr(0);
        // The action list refreshes 4666 from GetAccountsOnRowManager. If that yields nothing
        // while the row list is non-empty and 4663 is unlocked, 4666 gets a one-element list
        // holding nothing. That keeps 4664 false, so a row list without known accounts still
        // counts as having accounts.
        attrs[4665]
            .setRestriction(new Restriction
                             ((new VariableAttr(attrs[4665])),
                             new Expr[] {
                               new ActionAssign(attrs[4666],
                                new ExprExtFun("GetAccountsOnRowManager",
                                 Cache.c1.t6,
                                 new Expr[] {
                                    new VariableAttr(attrs[4667]),
                                    new ExprAndBool(new VariableAttr(attrs[33]),
                                     new ExprNot(new VariableAttr(attrs[35])))
                                 },
                                 Cache.c1.ta170), false),
                                new ExprIf(new ExprAndBool
                                            (new ExprAndBool
                                              (new ExprEqqInt
                                                (new
                                                  ExprLength(new
                                                    VariableAttr(attrs[4666])),
                                                 ValueInt.valueInt0),
                                               new ExprGtInt(new
                                                 ExprLength(new
                                                   VariableAttr(attrs[4667])),
                                                ValueInt.valueInt0)),
                                             new ExprEqqInt(new
                                               ExprIsLocked
                                               (new VariableAttr(attrs[4663])),
                                              ValueInt.New(0))),
                                  new ActionList
                                   (new Expr[] {
                                      new ActionAssign(attrs[4666],
                                       new ExprList
                                        (new Expr[] {
                                           ValueNothing.valueNothing
                                       }), false)
                                   }),
                                  new ActionList(Cache.c1.ea18))
                             }));
        // 4668's formula reads the flag, so it observes it.
        attrs[4665].setObserver(attrs[4668]);
        // Both lists start empty, which makes 4664 true and routes 4663 through the stored value
        // 4671 until a row list arrives.
        attrs[4666].setExpr(new ExprList(new Expr[] {}));
        attrs[4666].setObserver(new AttrRef[] { attrs[4664], attrs[4663] });
        attrs[4667].setExpr(new ExprList(new Expr[] {}));
        // When 4665 is set, this repeats the account refresh done in 4665's restriction. In either
        // branch it then sets 4665 to 1, so the next evaluation of 4668 recomputes the balance
        // from the changed list.
        attrs[4667]
            .setRestriction(new Restriction
                             (ValueInt.New(1),
                             new Expr[] {
                                new ExprIf((new VariableAttr(attrs[4665])),
                                  new ActionList
                                   (new Expr[] {
                                      new ActionAssign(attrs[4666],
                                       new ExprExtFun("GetAccountsOnRowManager",
                                        Cache.c1.t6,
                                        new Expr[] {
                                          new VariableAttr(attrs[4667]),
                                          new
                                           ExprAndBool(new VariableAttr(attrs[33

                                           ]),
                                           new ExprNot(new VariableAttr(attrs[35]))
                                           )}, Cache.c1.ta170), false),
                                      new ExprIf(new ExprAndBool
                                                  (new ExprAndBool
                                                    (new ExprEqqInt
                                                      (new
                                                        ExprLength(new
                                                          VariableAttr(attrs[4666])),
                                                       ValueInt.valueInt0),
                                                     new ExprGtInt(new
                                                       ExprLength(new
                                                         VariableAttr(attrs[4667])),
                                                      ValueInt.valueInt0)),
                                                   new ExprEqqInt(new
                                                     ExprIsLocked
                                                     (new VariableAttr(attrs[4663])),
                                                    ValueInt.New(0))),
                                        new ActionList
                                         (new Expr[] {
                                            new ActionAssign(attrs[4666],
                                             new ExprList(new Expr[]
                                                           {ValueNothing
                                                                .valueNothing
                                             }), false)
                                         }),
                                        new ActionList(Cache.c1.ea18))
                                   }),
                                  new ActionList(Cache.c1.ea18)),
                               new ActionAssign(attrs[4665],
                                ValueInt.New(1), false)
                             }));
        attrs[4667].setObserver(attrs[4668]);
        // Recomputes the balance from the row list only when the refresh flag and the indexed
        // attribute are both true. Otherwise it returns the cached value in 4669; for example,
        // with 4665 = 0 it returns 4669 unchanged.
        attrs[4668]
            .setExpr(new ExprIf
                      (new ExprAndBool(new VariableAttr(attrs[4665]),
                                new VariableAttr(new AttrRefWithIndex
                                      (2, 40, 7, ValueInt.valueInt1))),
                        new ExprExtFun("GetSaldoFromAccountRowList",
                         Type.typeCurrency,
                         new Expr[] {
                            new VariableAttr(attrs[4667]), ValueInt.valueInt0,
                            new ExprAndBool(new VariableAttr(attrs[33]),
                              new ExprNot(new VariableAttr(attrs[35])))
                         }, Cache.c1.ta185),
                       new VariableAttr(attrs[4669])));
        // Uses the same condition as the formula: after a fresh computation, it clears the refresh
        // flag and copies the result into 4669. Later evaluations then read the cache until 4665
        // is set again.
        attrs[4668]
            .setRestriction(new Restriction
                             (new ExprAndBool
                              (new VariableAttr(attrs[4665]),
                               new VariableAttr(new AttrRefWithIndex
                                      (2, 40, 7, ValueInt.valueInt1))),
                             new Expr[] {
                                new ActionAssign(attrs[4665],
                                 ValueInt.New(0), false),
                                new ActionAssign(attrs[4669],
                                 new VariableAttr(attrs[4668]), false)
                             }));
        attrs[4668].setObserver(attrs[4663]);
        // The cache starts as nothing, so 4668 is nothing until a first computation stores a
        // value.
        attrs[4669].setExpr(ValueNothing.valueNothing);
        attrs[4669].setObserver(attrs[4668]);
        // Sign flag 4670 defaults to 0 (no negation); only the button handler sets it from the
        // external result, and a locked 4663 resets it to 0.
        attrs[4670].setExpr(0);
        attrs[4670].setObserver(attrs[4663]);
        // The stored amount is used while no accounts exist; 4663's restriction fills it.
        attrs[4671].setExpr(ValueNothing.valueNothing);
        attrs[4671].setObserver(attrs[4663]);
        // Attribute 4673 gets only a constant nothing here, with no restriction or observers.
        attrs[4673].setExpr(ValueNothing.valueNothing);
    }

}
