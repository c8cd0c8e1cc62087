using Delf = LandaRio.Delf;

/// <summary>
/// Form section holding two currency fields with account lists (kr and öre) and a button. Each
/// field's attributes sit at a fixed offset from the number passed to its constructor (547 and
/// 557), so the öre block repeats the kr block with every index raised by 10.
/// </summary>
public class Group__BNOTE430__sid1__Group72 : Delf.Base.Group {

    public Group__BNOTE430__sid1__Group72() {}

    public Group__BNOTE430__sid1__Group72(Delf.Base.Form formRoot, Delf.Base.Section parent,
                                 string name, 
                                 int nodeNo) 
    : this(formRoot, parent, (string[])null, nodeNo) {
        // The chained constructor runs first with a null name array, so the single name is wrapped
        // into a one-element array only afterwards.
        this.name = [name];
    }

    public Group__BNOTE430__sid1__Group72(Delf.Base.Form formRoot, Delf.Base.Section parent,
                                 string[] names, 
                                 int nodeNo) 
    : base(formRoot, parent, names, nodeNo) {

        // Sub fields
        subNode = new Delf.Base.Section[3];

        // The order of subNode is the order used by buildRef. The kr field comes first, the öre
        // field second and the button third, at 567.
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f314, 547, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f415, 557, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f417, 567);

    }

    /// <summary>
    /// Wires the events, value expressions, restrictions and observers for both currency fields. It
    /// reads the form-wide attr table, so every index here must match the node numbers given in the
    /// constructor.
    /// </summary>
    public override void buildRef() {
        Delf.Base.Attr[] attr = formRoot.attr;
        Delf.Base.Section[] node = formRoot.node;

        // The sub-node hash is initialised before base.buildRef, so the base has it whenever it
        // runs.
        initSubNodeHash();

        // The guard keeps the base wiring from being built twice when buildRef is called again.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Build sub nodes
        for(int i=0; i < subNode.Length; i++) {
            // Children are built before this group sets expressions on their attributes below.
            subNode[i].buildRef();
        }

        // Events

        eventHandler = [
            new Delf.Base.EventHandler(
            "Button",
            null,
            0,
            [new Delf.Base.ExprLocBind(
                new Delf.Base.LocBind(3,
                        new Delf.Base.ExprExtFun("BKFieldConnectToRowManager",
                             Cache.c1.t169,
                             [new Delf.Base.VariableAttr(attr[552]), // Account no
                              new Delf.Base.ExprAndBool(new Delf.Base.VariableAttr(attr[24]), // Cur edt
                                                  new Delf.Base.ExprNot(new Delf.Base.VariableAttr(attr[26]))) // Edit mode
                             ],                             
                             Cache.c1.ta170)),
                new Delf.Base.ActionList(
                    [new Delf.Base.ExprIf(new Delf.Base.VariableLocal(0),
                         new Delf.Base.ActionList(
                             [new Delf.Base.ActionAssign(attr[555], // SkipInvalidCheck
                                               new Delf.Base.VariableLocal(2), // SkipInvalidCheck
                                               false),
                              new Delf.Base.ActionAssign(attr[552], // Account no
                                               new Delf.Base.VariableLocal(1), // Accountno
                                               false),
                              new Delf.Base.ActionAssign(attr[548], // Value of kr edt
                                               Delf.Base.ValueInt.New(0),
                                               true),
                              new Delf.Base.ActionAssign(attr[565], // SkipInvalidCheck
                                               new Delf.Base.VariableLocal(2), // SkipInvalidCheck
                                               false),
                              new Delf.Base.ActionAssign(attr[562], // Account no
                                               new Delf.Base.VariableLocal(1), // Accountno
                                               false),
                              new Delf.Base.ActionAssign(attr[558], // Value of öre edt
                                               Delf.Base.ValueInt.New(0),
                                               true)
                              ]),
                          new Delf.Base.ActionList(
                              Cache.c1.ea18
                              )
                          )]))])
            ];

        // Field  The kr edit
        attr[548].setExpr(new Delf.Base.ExprIf(new Delf.Base.VariableAttr(attr[549]), // Currency edit visible
                                          new Delf.Base.VariableAttr(attr[556]), // Value picked from list
                                          new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(Delf.Base.ValueInt.New(0), 
                                                                                  // Are there any elements in the view, or a valid current row
                                                                                  new Delf.Base.ExprEmpty(new Delf.Base.VariableAttr(attr[551]))), 
                                          Delf.Base.ValueNothing.valueNothing,
                                                         new Delf.Base.ExprIf(new Delf.Base.VariableAttr(attr[555]), // SkipInvalid check
                                                                         new Delf.Base.ExprUminusDouble(new Delf.Base.VariableAttr(attr[553])), // Saldo och konto
                                                         new Delf.Base.VariableAttr(attr[553])) // Saldo och konto
                                          ))) ;

        // The kr edit shows whole crowns only.
        attr[548].Decimals = 0;
        // When the kr edit is locked, its account list, account number, cached balance and skip
        // flag are all cleared, so a locked field no longer follows any account. The second step
        // then copies the current value into the picked-value attribute 556, but only while the
        // edit is visible or the view list 551 is empty. Otherwise 556 is set to nothing, and the
        // value falls back to the computed balance.
        attr[548].setRestriction(
            new Delf.Base.Restriction(
                Delf.Base.ValueInt.New(1),
                [new Delf.Base.ExprIf(new Delf.Base.ExprIsLocked(new Delf.Base.VariableAttr(attr[548])),
                            new Delf.Base.ActionList(
                            [new Delf.Base.ActionAssign(attr[551], // Are there any elements in the view ?
                                              new Delf.Base.ExprList([]),
                                              false),
                             new Delf.Base.ActionAssign(attr[552], // Kontonr på aktuellt konto
                                              new Delf.Base.ExprList([]), 
                                              false),
                             new Delf.Base.ActionAssign(attr[554], // Kontosaldo från konto
                                              Delf.Base.ValueInt.New(0),
                                              true),
                             new Delf.Base.ActionAssign(attr[555], // SkipInvalidCheck
                                              Delf.Base.ValueInt.New(0),
                                              true)
                             ]),
                            new Delf.Base.ActionList(
                            Cache.c1.ea18)
                            ),
                 new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.VariableAttr(attr[549]),
                                                         // Are there any elements in the view, or a valid current
                                                         //  row
                                                         new Delf.Base.ExprOrBool(Delf.Base.ValueInt.New(0),
                                                         new Delf.Base.ExprEmpty(new Delf.Base.VariableAttr(attr[551])))),
                           new Delf.Base.ActionList(
                           [new Delf.Base.ActionAssign(attr[556], // Value picked from list
                                             new Delf.Base.VariableAttr(attr[548]),
                                             false)
                            ]),
                           new Delf.Base.ActionList(
                           [new Delf.Base.ActionAssign(attr[556], // Value picked from list
                                             Delf.Base.ValueNothing.valueNothing, 
                                             false)])
                           )
                ]));

        // The kr edit is recomputed when row-manager connection, data link, length, visibility,
        // minC, the BKundLev flag or the selected row position 1061 change. The öre edit differs
        // only in position 1059 and flag 1074.
        attr[548].setObserver(
            [attr[1057], // ConnectedToRowManager
             attr[1055], // BCurDataLink
             attr[1053], // vfLength
             new Delf.Base.AttrRefWithSelection(131,  // layerNo
                                 1061, // FldPosInRow
                                 2, // procReplicaLayerNo
                                 7), // procPrNo
             attr[1046], // mmVisible
             attr[1391], // minC
             attr[1070] // BKundLev
             ]);

        // Field  Currency edit visible
        attr[549].setExpr(new Delf.Base.ExprNot(
                          new Delf.Base.ExprNotEmpty(new Delf.Base.VariableAttr(attr[551]))) // Are there any elements in the view ?
                     );

        // When the currency edit is hidden, the kr value is forced to 0. With the flag set to
        // true, this is done in the same way as the reset in the button handler.
        attr[549].setRestriction(
            new Delf.Base.Restriction(
                Delf.Base.ValueInt.New(1),
                [new Delf.Base.ExprIf(new Delf.Base.ExprNot(new Delf.Base.VariableAttr(attr[549])),
                            new Delf.Base.ActionList(
                            [new Delf.Base.ActionAssign(attr[548], // The kr edit
                                              Delf.Base.ValueInt.New(0),
                                              true)
                             ]),
                            new Delf.Base.ActionList(
                            Cache.c1.ea18))
                 ]));
        // 549 is derived only from 551, and 548 reads 549, so 548 must be told when visibility
        // changes.
        attr[549].setObserver(attr[548]); // The kr edit
        // Field  Index of currentrow in accountrowtable
        attr[550].setExpr(0);
        // This restriction runs only while 550 is non-zero. It fetches the accounts for 552 into
        // 551. If the fetch returns an empty list while 552 still holds accounts and the kr edit
        // is unlocked, 551 gets a single nothing element. That keeps 551 non-empty, so 549 stays
        // false. For example, a fetch that returns [] for a list of two accounts leaves 551 =
        // [nothing].
        attr[550].setRestriction(
            new Delf.Base.Restriction(
                new Delf.Base.VariableAttr(attr[550]), // Index of currentrow in accountrowtable
                [new Delf.Base.ActionAssign(attr[551], // Are there any elements in the view ?
                                  new Delf.Base.ExprExtFun(
                                  "GetAccountsOnRowManager", // FunStr
                                  Cache.c1.t6,
                                  [new Delf.Base.VariableAttr(attr[552]), // Lista med konton som skall eller får visas
                                   new Delf.Base.ExprAndBool(new Delf.Base.VariableAttr(attr[24]), // Cur edt
                                                       new Delf.Base.ExprNot(new Delf.Base.VariableAttr(attr[26])))], // Edit mode
                                  Cache.c1.ta170),
                                  false),
                 new Delf.Base.ExprIf( // If lista med konton blev null att gå vidare.    If invalid then try to find
                            // valid account.
                            new Delf.Base.ExprAndBool(
                                new Delf.Base.ExprAndBool(new Delf.Base.ExprEqqInt(new Delf.Base.ExprLength(new Delf.Base.VariableAttr(attr[551])), Delf.Base.ValueInt.valueInt0),
                                                    new Delf.Base.ExprGtInt(new Delf.Base.ExprLength(new Delf.Base.VariableAttr(attr[552])), Delf.Base.ValueInt.valueInt0)),
                                new Delf.Base.ExprEqqInt(new Delf.Base.ExprIsLocked(new Delf.Base.VariableAttr(attr[548])), Delf.Base.ValueInt.New(0))),
                            new Delf.Base.ActionList(
                            [new Delf.Base.ActionAssign(attr[551], // Are there any elements in the view ?
                                              new Delf.Base.ExprList([Delf.Base.ValueNothing.valueNothing]),
                                              false)
                             ]),
                            new Delf.Base.ActionList(
                            Cache.c1.ea18)
                 )]));
        // A change of the row index must refresh the balance.
        attr[550].setObserver([attr[553]]); // Saldo och konto
        // Field  Are there any elements in the view ?
        attr[551].setExpr(new Delf.Base.ExprList([]));
        // 551 drives both visibility (549) and the kr value (548).
        attr[551].setObserver(
            [attr[549], // Currency edit visible
             attr[548] // The kr edit
            ]);
        // Field  Lista med konton som skall eller får visas
        attr[552].setExpr(new Delf.Base.ExprList([Cache.c8.s3580])); // Accountno
        // When the account list changes and 550 is already set, the same fetch and fallback as in
        // 550's restriction is done here. Then 550 is set to 1 in every case, which marks the
        // balance in 553 for a fresh lookup.
        attr[552].setRestriction(
      
            new Delf.Base.Restriction(
              Delf.Base.ValueInt.New(1),
              [new Delf.Base.ExprIf(new Delf.Base.VariableAttr(attr[550]), // Index of currentrow in accountrowtable
                          new Delf.Base.ActionList(
                          [new Delf.Base.ActionAssign(attr[551], // Are there any elements in the view ?
                                            new Delf.Base.ExprExtFun(
                                            "GetAccountsOnRowManager", // FunStr
                                            Cache.c1.t6,
                                            [new Delf.Base.VariableAttr(attr[552]), // Lista med konton som skall eller får visas
                                             new Delf.Base.ExprAndBool(new Delf.Base.VariableAttr(attr[24]), // Cur edt
                                                                 new Delf.Base.ExprNot(new Delf.Base.VariableAttr(attr[26])))], // Edit mode
                                            Cache.c1.ta170),
                                            false),
                            new Delf.Base.ExprIf( // If lista med konton blev null att gå vidare.    If invalid then try to find
                                       // valid account.
                                       new Delf.Base.ExprAndBool(
                                           new Delf.Base.ExprAndBool(new Delf.Base.ExprEqqInt(new Delf.Base.ExprLength(new Delf.Base.VariableAttr(attr[551])), Delf.Base.ValueInt.valueInt0),
                                                               new Delf.Base.ExprGtInt(new Delf.Base.ExprLength(new Delf.Base.VariableAttr(attr[552])), Delf.Base.ValueInt.valueInt0)),
                                           new Delf.Base.ExprEqqInt(new Delf.Base.ExprIsLocked(new Delf.Base.VariableAttr(attr[548])), Delf.Base.ValueInt.New(0))),
                                   new Delf.Base.ActionList(
                                   [new Delf.Base.ActionAssign(attr[551], // Are there any elements in the view ?
                                                     new Delf.Base.ExprList([Delf.Base.ValueNothing.valueNothing]),
                                                     false)
                                    ]),
                                     new Delf.Base.ActionList(
                                     Cache.c1.ea18)
                                   )                            
                            ]),
                          new Delf.Base.ActionList(
                          Cache.c1.ea18))
                 ,
                 new Delf.Base.ActionAssign(attr[550], // Index of currentrow in accountrowtable
                                  Delf.Base.ValueInt.New(1),
                                  false)]));
        // A new account list must refresh the balance.
        attr[552].setObserver(attr[553]); // Saldo och konto
        // Field  Saldo och konto
        attr[553].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAndBool(new Delf.Base.VariableAttr(attr[550]), // Index of currentrow in accountrowtable
                                          new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(2, // layerNo
                                                                40, // viewIndexNr
                                                                7,  // connectedFieldIndexNr
                                                                Delf.Base.ValueInt.valueInt1))),
                                          new Delf.Base.ExprExtFun("GetSaldoFromAccountRowList",
                                               Delf.Base.Type.typeCurrency,
                                               [new Delf.Base.VariableAttr(attr[552]), // Lista med konton som skall eller får visas
                                                Delf.Base.ValueInt.valueInt0,
                                                new Delf.Base.ExprAndBool(new Delf.Base.VariableAttr(attr[24]), // Cur edt
                                                                    new Delf.Base.ExprNot(new Delf.Base.VariableAttr(attr[26]))) // Edit mode
                                                ], Cache.c1.ta185), 
                                          new Delf.Base.VariableAttr(attr[554])) // Kontosaldo från konto
                     );
        // After a lookup, 550 is reset to 0 and the result is cached in 554. Later reads then
        // reuse the cached value until 552 sets 550 to 1 again.
        attr[553].setRestriction(
            new Delf.Base.Restriction(
                new Delf.Base.ExprAndBool(new Delf.Base.VariableAttr(attr[550]), // Index of currentrow in accountrowtable
                new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(2, // layerNo
                                                                40, // viewIndexNr
                                                                7,  // connectedFieldIndexNr
                                                                Delf.Base.ValueInt.valueInt1))),
                [new Delf.Base.ActionAssign(attr[550], // Index of currentrow in accountrowtable
                                  Delf.Base.ValueInt.New(0),
                                  false),
                 new Delf.Base.ActionAssign(attr[554], // Kontosaldo från konto
                                  new Delf.Base.VariableAttr(attr[553]), // Saldo och konto
                                  false)]));
        // The kr edit shows this balance, negated when the skip flag 555 is set.
        attr[553].setObserver([attr[548]]); // The kr edit
        // Field  Kontosaldo från konto
        attr[554].setExpr(Delf.Base.ValueNothing.valueNothing);
        // The cache starts as nothing, so the balance stays nothing until the first lookup.
        attr[554].setObserver(attr[553]); // Saldo och konto

        // The skip flag starts at 0, which shows the balance with its sign as stored. It is set
        // only through the button handler and is cleared again on lock.
        attr[555].setExpr(0);
        attr[555].setObserver(attr[548]); // The kr edit

        // Nothing here means no value has been picked, so the kr edit shows the derived balance.
        attr[556].setExpr(Delf.Base.ValueNothing.valueNothing);
        attr[556].setObserver(attr[548]); // The kr edit

        // Field  The öre edit
        attr[558].setExpr(new Delf.Base.ExprIf(new Delf.Base.VariableAttr(attr[559]), // Currency edit visible
                                          new Delf.Base.VariableAttr(attr[566]), // Value picked from list
                                new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(Delf.Base.ValueInt.New(0), 
                                                                                  // Are there any elements in the view, or a valid current row
                                                                                  new Delf.Base.ExprEmpty(new Delf.Base.VariableAttr(attr[561]))), 
                                       Delf.Base.ValueNothing.valueNothing,
                                                         new Delf.Base.ExprIf(new Delf.Base.VariableAttr(attr[565]), // SkipInvalid check
                                                                         new Delf.Base.ExprUminusDouble(new Delf.Base.VariableAttr(attr[563])), // Saldo och konto
                                                         new Delf.Base.VariableAttr(attr[563])) // Saldo och konto
                                          ))) ;
        // Same expression as the kr edit, read from the öre attributes 559 to 566.
        attr[558].Decimals = 0;
        // Mirrors the kr restriction. Lock clears the öre account state, and the visible or
        // empty-list state stores the value in 566.
        attr[558].setRestriction(
            new Delf.Base.Restriction(
                Delf.Base.ValueInt.New(1),
                [new Delf.Base.ExprIf(new Delf.Base.ExprIsLocked(new Delf.Base.VariableAttr(attr[558])),
                            new Delf.Base.ActionList(
                            [new Delf.Base.ActionAssign(attr[561], // Are there any elements in the view ?
                                              new Delf.Base.ExprList([]),
                                              false),
                             new Delf.Base.ActionAssign(attr[562], // Kontonr på aktuellt konto
                                              new Delf.Base.ExprList([]), 
                                              false),
                             new Delf.Base.ActionAssign(attr[564], // Kontosaldo från konto
                                              Delf.Base.ValueInt.New(0),
                                              true),
                             new Delf.Base.ActionAssign(attr[565], // SkipInvalidCheck
                                              Delf.Base.ValueInt.New(0),
                                              true)
                             ]),
                            new Delf.Base.ActionList(
                            Cache.c1.ea18)
                            ),
                 new Delf.Base.ExprIf(new Delf.Base.ExprOrBool(new Delf.Base.VariableAttr(attr[559]),
                                                         // Are there any elements in the view, or a valid current
                                                         //  row
                                                         new Delf.Base.ExprOrBool(Delf.Base.ValueInt.New(0),
                                                         new Delf.Base.ExprEmpty(new Delf.Base.VariableAttr(attr[561])))),
                           new Delf.Base.ActionList(
                           [new Delf.Base.ActionAssign(attr[566], // Value picked from list
                                             new Delf.Base.VariableAttr(attr[558]),
                                             false)
                            ]),
                           new Delf.Base.ActionList(
                           [new Delf.Base.ActionAssign(attr[566], // Value picked from list
                                             Delf.Base.ValueNothing.valueNothing, 
                                             false)])
                           )
                ]));
        attr[558].setObserver(
            [attr[1057], // ConnectedToRowManager
             attr[1055], // BCurDataLink
             attr[1053], // vfLength
             new Delf.Base.AttrRefWithSelection(131,  // layerNo
                                 1059, // FldPosInRow
                                 2, // procReplicaLayerNo
                                 7), // procPrNo
             attr[1046], // mmVisible
             attr[1391], // minC
             attr[1074] // BKundLev
             ]);
        // Field  Currency edit visible
        attr[559].setExpr(new Delf.Base.ExprNot(
                          new Delf.Base.ExprNotEmpty(new Delf.Base.VariableAttr(attr[561]))) // Are there any elements in the view ?
                     );
        // A hidden öre edit is reset to 0.
        attr[559].setRestriction(
            new Delf.Base.Restriction(
                Delf.Base.ValueInt.New(1),
                [new Delf.Base.ExprIf(new Delf.Base.ExprNot(new Delf.Base.VariableAttr(attr[559])),
                            new Delf.Base.ActionList(
                            [new Delf.Base.ActionAssign(attr[558], // The öre edit
                                              Delf.Base.ValueInt.New(0),
                                              true)
                             ]),
                            new Delf.Base.ActionList(
                            Cache.c1.ea18))
                 ]));
        attr[559].setObserver(attr[558]); // The öre edit
        // Field  Index of currentrow in accountrowtable
        attr[560].setExpr(0);
        // Same fetch-and-fallback as 550, for the öre account list.
        attr[560].setRestriction(
            new Delf.Base.Restriction(
                new Delf.Base.VariableAttr(attr[560]), // Index of currentrow in accountrowtable
                [new Delf.Base.ActionAssign(attr[561], // Are there any elements in the view ?
                                  new Delf.Base.ExprExtFun(
                                  "GetAccountsOnRowManager", // FunStr
                                  Cache.c1.t6,
                                  [new Delf.Base.VariableAttr(attr[562]), // Lista med konton som skall eller får visas
                                   new Delf.Base.ExprAndBool(new Delf.Base.VariableAttr(attr[24]), // Cur edt
                                                       new Delf.Base.ExprNot(new Delf.Base.VariableAttr(attr[26])))], // Edit mode
                                  Cache.c1.ta170),
                                  false),
                 new Delf.Base.ExprIf( // If lista med konton blev null att gå vidare.    If invalid then try to find
                            // valid account.
                            new Delf.Base.ExprAndBool(
                                new Delf.Base.ExprAndBool(new Delf.Base.ExprEqqInt(new Delf.Base.ExprLength(new Delf.Base.VariableAttr(attr[561])), Delf.Base.ValueInt.valueInt0),
                                                    new Delf.Base.ExprGtInt(new Delf.Base.ExprLength(new Delf.Base.VariableAttr(attr[562])), Delf.Base.ValueInt.valueInt0)),
                                new Delf.Base.ExprEqqInt(new Delf.Base.ExprIsLocked(new Delf.Base.VariableAttr(attr[558])), Delf.Base.ValueInt.New(0))),
                            new Delf.Base.ActionList(
                            [new Delf.Base.ActionAssign(attr[561], // Are there any elements in the view ?
                                              new Delf.Base.ExprList([Delf.Base.ValueNothing.valueNothing]),
                                              false)
                             ]),
                            new Delf.Base.ActionList(
                            Cache.c1.ea18)
                 )]));
        attr[560].setObserver([attr[563]]); // Saldo och konto
        // Field  Are there any elements in the view ?
        attr[561].setExpr(new Delf.Base.ExprList([]));
        attr[561].setObserver(
            [attr[559], // Currency edit visible
             attr[558] // The öre edit
            ]);
        // Field  Lista med konton som skall eller får visas
        attr[562].setExpr(new Delf.Base.ExprList([Cache.c8.s3580])); // Accountno
        // Same as 552's restriction, using the öre attributes. 560 always ends at 1.
        attr[562].setRestriction(
      
            new Delf.Base.Restriction(
              Delf.Base.ValueInt.New(1),
              [new Delf.Base.ExprIf(new Delf.Base.VariableAttr(attr[560]), // Index of currentrow in accountrowtable
                          new Delf.Base.ActionList(
                          [new Delf.Base.ActionAssign(attr[561], // Are there any elements in the view ?
                                            new Delf.Base.ExprExtFun(
                                            "GetAccountsOnRowManager", // FunStr
                                            Cache.c1.t6,
                                            [new Delf.Base.VariableAttr(attr[562]), // Lista med konton som skall eller får visas
                                             new Delf.Base.ExprAndBool(new Delf.Base.VariableAttr(attr[24]), // Cur edt
                                                                 new Delf.Base.ExprNot(new Delf.Base.VariableAttr(attr[26])))], // Edit mode
                                            Cache.c1.ta170),
                                            false),
                            new Delf.Base.ExprIf( // If lista med konton blev null att gå vidare.    If invalid then try to find
                                       // valid account.
                                       new Delf.Base.ExprAndBool(
                                           new Delf.Base.ExprAndBool(new Delf.Base.ExprEqqInt(new Delf.Base.ExprLength(new Delf.Base.VariableAttr(attr[561])), Delf.Base.ValueInt.valueInt0),
                                                               new Delf.Base.ExprGtInt(new Delf.Base.ExprLength(new Delf.Base.VariableAttr(attr[562])), Delf.Base.ValueInt.valueInt0)),
                                           new Delf.Base.ExprEqqInt(new Delf.Base.ExprIsLocked(new Delf.Base.VariableAttr(attr[558])), Delf.Base.ValueInt.New(0))),
                                   new Delf.Base.ActionList(
                                   [new Delf.Base.ActionAssign(attr[561], // Are there any elements in the view ?
                                                     new Delf.Base.ExprList([Delf.Base.ValueNothing.valueNothing]),
                                                     false)
                                    ]),
                                     new Delf.Base.ActionList(
                                     Cache.c1.ea18)
                                   )                            
                            ]),
                          new Delf.Base.ActionList(
                          Cache.c1.ea18))
                 ,
                 new Delf.Base.ActionAssign(attr[560], // Index of currentrow in accountrowtable
                                  Delf.Base.ValueInt.New(1),
                                  false)]));
        attr[562].setObserver(attr[563]); // Saldo och konto
        // Field  Saldo och konto
        attr[563].setExpr(new Delf.Base.ExprIf(new Delf.Base.ExprAndBool(new Delf.Base.VariableAttr(attr[560]), // Index of currentrow in accountrowtable
                                          new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(2, // layerNo
                                                                40, // viewIndexNr
                                                                7,  // connectedFieldIndexNr
                                                                Delf.Base.ValueInt.valueInt1))),
                                          new Delf.Base.ExprExtFun("GetSaldoFromAccountRowList",
                                               Delf.Base.Type.typeCurrency,
                                               [new Delf.Base.VariableAttr(attr[562]), // Lista med konton som skall eller får visas
                                                new Delf.Base.ExprUminusInt(Delf.Base.ValueInt.valueInt1),
                                                new Delf.Base.ExprAndBool(new Delf.Base.VariableAttr(attr[24]), // Cur edt
                                                                    new Delf.Base.ExprNot(new Delf.Base.VariableAttr(attr[26]))) // Edit mode
                                                ], Cache.c1.ta185), 
                                          new Delf.Base.VariableAttr(attr[564])) // Kontosaldo från konto
                     );
        // Resets 560 and caches the öre balance in 564, as the kr field does with 550 and 554.
        attr[563].setRestriction(
            new Delf.Base.Restriction(
                new Delf.Base.ExprAndBool(new Delf.Base.VariableAttr(attr[560]), // Index of currentrow in accountrowtable
                new Delf.Base.VariableAttr(new Delf.Base.AttrRefWithIndex(2, // layerNo
                                                                40, // viewIndexNr
                                                                7,  // connectedFieldIndexNr 
                                                                Delf.Base.ValueInt.valueInt1))),
                [new Delf.Base.ActionAssign(attr[560], // Index of currentrow in accountrowtable
                                  Delf.Base.ValueInt.New(0),
                                  false),
                 new Delf.Base.ActionAssign(attr[564], // Kontosaldo från konto
                                  new Delf.Base.VariableAttr(attr[563]), // Saldo och konto
                                  false)]));
        attr[563].setObserver([attr[558]]); // The öre edit
        // Field  Kontosaldo från konto
        attr[564].setExpr(Delf.Base.ValueNothing.valueNothing);
        attr[564].setObserver(attr[563]); // Saldo och konto

        attr[565].setExpr(0);
        attr[565].setObserver(attr[558]); // The öre edit

        attr[566].setExpr(Delf.Base.ValueNothing.valueNothing);
        attr[566].setObserver(attr[558]); // The öre edit

        // Starts as nothing. It is not read or written elsewhere in this group.
        attr[568].setExpr(Delf.Base.ValueNothing.valueNothing);
    }

}
