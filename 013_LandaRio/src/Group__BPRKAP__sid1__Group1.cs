//2011.11.25
//0.2
//Template_Group_Kode
using System;
using System.Collections.Generic;

/// <summary>
/// Builds a form group with three sub-fields: a button and two currency fields. It also wires two
/// parallel attribute blocks in the form's shared attribute table, attr[61]–attr[69] and
/// attr[71]–attr[79], which each derive an amount from an account balance. The constructors only
/// create the sub-fields. buildRef reads formRoot.attr and installs a Button event handler plus the
/// expressions, restrictions and observer lists of both blocks. In each block, a row list
/// (attr[65]/attr[75]) drives an account lookup and a balance fetch that is cached once. The amount
/// is then the balance, its negation, nothing, or a stored last-approved value, and the button
/// handler rewires both row lists and both sign flags at once.
/// </summary>
public class Group__BPRKAP__sid1__Group1 : LandaRio.Delf.Base.Group
{
  /// <summary>
  /// Parameterless constructor that only runs the base constructor; no sub-fields are created, so
  /// subNode keeps whatever the base class gives it and buildRef cannot be relied on to find the
  /// three fields.
  /// </summary>
  public Group__BPRKAP__sid1__Group1()
    : base()
  {
  }
  /// <summary>
  /// Single-name constructor: it delegates to the array constructor with a null names array, so the
  /// base class and all three sub-fields are built before any name exists.
  /// </summary>
  public Group__BPRKAP__sid1__Group1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    // The one name is wrapped in a one-element array only after the chained constructor has
    // finished, which overwrites whatever the base constructor stored from the null array.
    this.name = new string[] { name };
  }
  /// <summary>
  /// Main constructor: the base constructor receives the form root, parent section, names and node
  /// number, and then the group creates its fixed set of children.
  /// </summary>
  public Group__BPRKAP__sid1__Group1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Exactly three child slots; buildRef later iterates over subNode.Length, so adding a field
    // here means growing this array as well.
    subNode = new LandaRio.Delf.Base.Section[3];
    // Each child gets this group as parent, a cached name value and its own node number (58, 60,
    // 70); the two currency fields also take a trailing 0 argument.
    subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f242, 58);
    subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f22, 60, 0);
    subNode[2] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f88, 70, 0);
  }
  /// <summary>
  /// Resolves references for the group. The attribute definitions below assume that formRoot.attr
  /// is already populated with at least 555 entries, since the highest index used is attr[554].
  /// </summary>
  public override void buildRef()
  {
    // Local aliases to the form-wide attribute and node tables; every attribute touched below is
    // shared with the rest of the form, not owned by this group.
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;

    // The sub-node hash is rebuilt on every call, whereas the base resolution below is skipped
    // once buildRef_hasBeenCalled is set.
    initSubNodeHash();
    // The flag keeps base.buildRef from running a second time when this method is invoked again,
    // while the children and attribute definitions are still re-applied.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Children resolve their own references before this group defines the attributes that they and
    // the handler share.
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // One handler named "Button". It calls BKFieldConnectToRowManager with the first row list
    // (attr[65]) and the flag attr[17] AND NOT attr[18], and binds three locals from the result.
    // When local 0 holds, both blocks are rewired the same way: local 2 goes into the sign flags
    // attr[68]/attr[78], local 1 into the row lists attr[65]/attr[75], and both amounts
    // attr[61]/attr[71] are assigned 0. Otherwise the shared Cache.c1.ea18 action list runs.
    eventHandler = new LandaRio.Delf.Base.EventHandler[]
    {new LandaRio.Delf.Base.EventHandler(
        @"Button",
        null,
        0,
        new LandaRio.Delf.Base.Expr[]
        {
          new LandaRio.Delf.Base.ExprLocBind(
            new LandaRio.Delf.Base.LocBind(
               3, //Number of locals      
               new LandaRio.Delf.Base.ExprExtFun(//set parameters
                     @"BKFieldConnectToRowManager", //The id function as string
                     Cache.c1.t169, //The result type of id
                     new LandaRio.Delf.Base.Expr[]//expr array of parameters
                     {
                      new LandaRio.Delf.Base.VariableAttr(attr[65]),    //Field name 
                      new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.VariableAttr(attr[17]),  //Gar tilgængelig
                        new LandaRio.Delf.Base.ExprNot(
                            new LandaRio.Delf.Base.VariableAttr( attr[18])))//ikke updaterbar 
                     },
                     Cache.c1.ta170//Parameter types
                     )
               ),//LocBind
               new LandaRio.Delf.Base.ActionList( // List of actions to be performed 
                new LandaRio.Delf.Base.Expr[]
                { new LandaRio.Delf.Base.ExprIf(
                  new LandaRio.Delf.Base.VariableLocal(0),
                  new LandaRio.Delf.Base.ActionList( //to be performed if TRUE
                     new LandaRio.Delf.Base.Expr[]
                     {new LandaRio.Delf.Base.ActionAssign(
                      attr[68],
                      new LandaRio.Delf.Base.VariableLocal(2), //The RowList 
                      false),
                      new LandaRio.Delf.Base.ActionAssign(
                        attr[65],
                        new LandaRio.Delf.Base.VariableLocal(1), false
                      ),
                      new LandaRio.Delf.Base.ActionAssign(
                        attr[61],
                        LandaRio.Delf.Base.ValueInt.New(0),
                        true
                        ),
                      new LandaRio.Delf.Base.ActionAssign(
                        attr[78],
                        new LandaRio.Delf.Base.VariableLocal(2), //The RowList 
                        false),
                      new LandaRio.Delf.Base.ActionAssign(
                        attr[75],
                        new LandaRio.Delf.Base.VariableLocal(1), false
                      ),
                      new LandaRio.Delf.Base.ActionAssign(
                        attr[71],
                        LandaRio.Delf.Base.ValueInt.New(0),
                        true
                        )
                     }),
                  new LandaRio.Delf.Base.ActionList(//to be performed if FALSE
                      Cache.c1.ea18
                 ))
               }
               )//ActionList
             )//ExprLocBind
        }//expr
       )///Event handler
    };
    // attr[59] starts as nothing; no other line in this group reads or writes it.
    attr[59].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // The first block's amount. If attr[62] holds, it takes the stored value attr[69]. Otherwise
    // an empty account list attr[64] gives nothing, because the literal 0 is the other operand of
    // the OR. In every remaining case it is the balance attr[66], negated when the flag attr[68]
    // is set. Example: with attr[64] non-empty, attr[66] = 250 and attr[68] = 1 the amount is
    // -250, and with attr[68] = 0 it is 250.
    attr[61].setExpr( new LandaRio.Delf.Base.ExprIf( //Expr // Den aktuelle currency feltet
                          new LandaRio.Delf.Base.VariableAttr(attr[62 ]),                                              
                          new LandaRio.Delf.Base.VariableAttr( attr[69 ]),                                              
                          new LandaRio.Delf.Base.ExprIf( //Expr 
                            new LandaRio.Delf.Base.ExprOrBool( //Expr //Hvis aktuelle betalingstype er indbetaling
                                 LandaRio.Delf.Base.ValueInt.New( 0),  
                                 new LandaRio.Delf.Base.ExprEmpty(//Expr // Eller der ikke er angivet betalingstype
                                     new LandaRio.Delf.Base.VariableAttr( attr[64 ]))   ), //Expr
                             LandaRio.Delf.Base.ValueNothing.valueNothing,   //Expr //SÅ å null
                             new LandaRio.Delf.Base.ExprIf( //Expr
                                 new LandaRio.Delf.Base.VariableAttr( attr[68 ]),
                                 new LandaRio.Delf.Base.ExprUminusDouble(//Expr //Hvis værdien skal vendes , så reversér fortegnet
                                        new LandaRio.Delf.Base.VariableAttr( attr[66 ])), 
                                        new LandaRio.Delf.Base.VariableAttr( //Expr //Ellers brug værdien
                                            attr[66 ])                    
                                )))//Expr //If //Eller brug den aktuelle værdi i currency feltet
                    );
    // The amount is configured with zero decimals, so a balance such as 250 is handled as a whole
    // number.
    attr[61].Decimals = 0;
    // Runs with a constant 1 condition, and the actions are listed in order. If the amount is
    // locked, the account list is emptied and both attr[67] and the sign flag attr[68] are set to
    // 0. Next, if attr[62] holds or attr[64] is empty, the amount is copied into attr[69];
    // otherwise attr[69] is reset to nothing. If the actions run in sequence, a locked amount
    // therefore always ends up in attr[69], because its list was just emptied.
    attr[61].setRestriction(new LandaRio.Delf.Base.Restriction(
                       LandaRio.Delf.Base.ValueInt.New(1),
                       new LandaRio.Delf.Base.Expr[]
                       { new LandaRio.Delf.Base.ExprIf(
                         new LandaRio.Delf.Base.ExprIsLocked(
                           new LandaRio.Delf.Base.VariableAttr(attr[61])),
                         new LandaRio.Delf.Base.ActionList(
                         new LandaRio.Delf.Base.Expr[]
                         {
                          new LandaRio.Delf.Base.ActionAssign(
                            attr[64],
                            new LandaRio.Delf.Base.ExprList ( new LandaRio.Delf.Base.Expr[] {  }), 
                            false
                          ),
                          new LandaRio.Delf.Base.ActionAssign(
                            attr[67 ],
                            LandaRio.Delf.Base.ValueInt.New ( 0),   
                            true
                          ),
                          new LandaRio.Delf.Base.ActionAssign(
                            attr[68],
                            LandaRio.Delf.Base.ValueInt.New(0), true
                          )
                         }),
                      new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)   //Else
                    ),                //If
                    new LandaRio.Delf.Base.ExprIf(
                      new LandaRio.Delf.Base.ExprOrBool( //Hvis der er gjort forsøg på at fremprovokere en korrektion eller gå ud med feltet tomt 
                        new LandaRio.Delf.Base.VariableAttr( attr[62 ]),
                        new LandaRio.Delf.Base.ExprOrBool(
                            LandaRio.Delf.Base.ValueInt.New(0),
                              new LandaRio.Delf.Base.ExprEmpty(
                              new LandaRio.Delf.Base.VariableAttr( attr[64 ])))),
                      new LandaRio.Delf.Base.ActionList( //Så sæt sidste godkendte værdi tilbage i field
                        new LandaRio.Delf.Base.Expr[]
                        {
                          new LandaRio.Delf.Base.ActionAssign(
                            attr[69],
                            new LandaRio.Delf.Base.VariableAttr( attr[61 ]),false
                          )
                        }),
                      new LandaRio.Delf.Base.ActionList( //Ellers null i sidste godkendte værdi
                         new LandaRio.Delf.Base.Expr[]
                         {
                          new LandaRio.Delf.Base.ActionAssign(
                            attr[69],
                            LandaRio.Delf.Base.ValueNothing.valueNothing,
                            false
                          )
                        }
                      )
                    )////If
                  }//Expr[]
                )//restriction
              );//setRestriction
    // attr[554] and attr[481] are registered as observers of the amount. Throughout this file an
    // attribute's observer list names the attributes whose expressions read it; attr[554] is
    // shared with the second block.
    attr[61].setObserver(new LandaRio.Delf.Base.AttrRef[]{
       attr[554],
       attr[481]
     });
    // attr[62] is true exactly when the account list attr[64] is empty. Because attr[61] tests it
    // first, an empty list makes the amount fall back to attr[69] rather than reaching the
    // "nothing" branch.
    attr[62].setExpr(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(attr[64]))
        )
      );
    // With a constant 1 condition, whenever attr[62] is false (the account list has entries), the
    // amount attr[61] is assigned 0. This is the same assignment with a true third argument that
    // the button handler uses.
    attr[62].setRestriction(new LandaRio.Delf.Base.Restriction(
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.Expr[]{
                  new LandaRio.Delf.Base.ExprIf( //Hvis der ikke er angivet en korrektion til at vende fortegn på 
                        new LandaRio.Delf.Base.ExprNot(//Hvis der ikke er angivet en korrektion til at vende fortegn på 
                           new LandaRio.Delf.Base.VariableAttr(attr[62])
                        ),
                        new LandaRio.Delf.Base.ActionList(
                          new LandaRio.Delf.Base.Expr[]
                          {
                            new LandaRio.Delf.Base.ActionAssign(
                              attr[61],
                              LandaRio.Delf.Base.ValueInt.New(0)
                              , true
                            )
                          }
                        ),
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)  //ellers gør intet
                      )
                })
              );
    // attr[61] is the only reader of attr[62] in the shown expressions, so it alone is notified
    // when attr[62] changes.
    attr[62].setObserver(attr[61]);
    // The fetch trigger for the first block starts at 0, so no account lookup or balance fetch
    // happens until something sets it to 1 (the row-list restriction below does).
    attr[63].setExpr(0);
    // This restriction is conditioned on attr[63] itself. When attr[63] is set, attr[64] receives
    // GetAccountsOnRowManager(attr[65], 0). If that returns an empty list while attr[65] is
    // non-empty and attr[61] is unlocked, attr[64] is replaced by a one-element list holding
    // nothing. Example: attr[65] holds its two default entries and the lookup yields zero
    // accounts, so the checks 0 = 0, 2 > 0 and "not locked" all pass and attr[64] gets length 1.
    attr[63].setRestriction(new LandaRio.Delf.Base.Restriction(
              new LandaRio.Delf.Base.VariableAttr( attr[63 ]),
                new LandaRio.Delf.Base.Expr[]
                {
                            new LandaRio.Delf.Base.ActionAssign(
                              attr[64  ],
                              new LandaRio.Delf.Base.ExprExtFun(
                                  @"GetAccountsOnRowManager",
                                  Cache.c1.t6,
                                  new LandaRio.Delf.Base.Expr[]
                                  {
                                    new LandaRio.Delf.Base.VariableAttr( attr[65 ]),
                                    LandaRio.Delf.Base.ValueInt.New(0)
                                  },
                                  Cache.c1.ta170
                                )
                              ,false
                              ),
                            new LandaRio.Delf.Base.ExprIf(
                              new LandaRio.Delf.Base.ExprAndBool(
                                  new LandaRio.Delf.Base.ExprAndBool(
                                      new LandaRio.Delf.Base.ExprEqqInt(
                                          new LandaRio.Delf.Base.ExprLength(
                                              new LandaRio.Delf.Base.VariableAttr( attr[64 ])),
                                          LandaRio.Delf.Base.ValueInt.valueInt0
                                    ),
                                    new LandaRio.Delf.Base.ExprGtInt(
                                          new LandaRio.Delf.Base.ExprLength(
                                              new LandaRio.Delf.Base.VariableAttr( attr[65 ])),
                                          LandaRio.Delf.Base.ValueInt.valueInt0
                                    )
                                  ),
                                  new LandaRio.Delf.Base.ExprEqqInt(
                                      new LandaRio.Delf.Base.ExprIsLocked(
                                          new LandaRio.Delf.Base.VariableAttr( attr[61 ])),
                                      LandaRio.Delf.Base.ValueInt.New(0)
                                  )
                              ),
                              new LandaRio.Delf.Base.ActionList(
                                new LandaRio.Delf.Base.Expr[]
                                {
                                  new LandaRio.Delf.Base.ActionAssign(
                                    attr[64 ],
                                    new LandaRio.Delf.Base.ExprList(
                                      new LandaRio.Delf.Base.Expr[]
                                      {
                                        LandaRio.Delf.Base.ValueNothing.valueNothing
                                      }
                                    ),
                                    false
                                  )
                                }
                              ),
                              new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                            )
                }//Expr[]
              )//restriction
            );
    // The balance attr[66] reads attr[63] in its condition, so it is re-evaluated when the trigger
    // flips.
    attr[63].setObserver(new LandaRio.Delf.Base.AttrRef[]{
      attr[66 ]
    });
    // The account list starts empty, so attr[62] starts true and attr[61] starts on the attr[69]
    // branch, which is nothing.
    attr[64].setExpr(
                new LandaRio.Delf.Base.ExprList(
                                      new LandaRio.Delf.Base.Expr[] {}
                                    )
              );
    // Both the emptiness flag attr[62] and the amount attr[61] read attr[64] and are notified when
    // the lookup replaces it.
    attr[64].setObserver(new LandaRio.Delf.Base.AttrRef[]{
      attr[ 62 ],
      attr[ 61 ]
    });

    // The default row list holds two cached name values. It feeds the account lookup, the balance
    // fetch, and the button handler's first parameter.
    attr[65].setExpr(new LandaRio.Delf.Base.ExprList(
          new LandaRio.Delf.Base.Expr[] {
            Cache.c11.s5137,
            Cache.c11.s5138
          }
    ));

    // With a constant 1 condition, and only when the trigger attr[63] is already set, this repeats
    // the lookup and the one-element fallback of attr[63]'s restriction for the current row list.
    // It then always sets attr[63] to 1. On the first pass attr[63] is still 0, so only the
    // trigger is armed; after that, each change of the row list refreshes attr[64] and re-arms the
    // balance fetch.
    attr[65].setRestriction(new LandaRio.Delf.Base.Restriction(
              LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.Expr[]{
                 new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.VariableAttr( attr[63]),
                        new LandaRio.Delf.Base.ActionList(
                          new LandaRio.Delf.Base.Expr[]                        
                          {
                              new LandaRio.Delf.Base.ActionAssign(
                                attr[64  ],
                                new LandaRio.Delf.Base.ExprExtFun(
                                    @"GetAccountsOnRowManager",
                                    Cache.c1.t6,
                                    new LandaRio.Delf.Base.Expr[]
                                    {
                                      new LandaRio.Delf.Base.VariableAttr( attr[65 ]),
                                      LandaRio.Delf.Base.ValueInt.New(0)
                                    },
                                    Cache.c1.ta170
                                  )
                                ,false
                                ),
                              new LandaRio.Delf.Base.ExprIf(
                                new LandaRio.Delf.Base.ExprAndBool(
                                    new LandaRio.Delf.Base.ExprAndBool(
                                        new LandaRio.Delf.Base.ExprEqqInt(
                                            new LandaRio.Delf.Base.ExprLength(
                                                new LandaRio.Delf.Base.VariableAttr( attr[64 ])),
                                            LandaRio.Delf.Base.ValueInt.valueInt0
                                      ),
                                      new LandaRio.Delf.Base.ExprGtInt(
                                            new LandaRio.Delf.Base.ExprLength(
                                                new LandaRio.Delf.Base.VariableAttr( attr[65 ])),
                                            LandaRio.Delf.Base.ValueInt.valueInt0
                                      )
                                    ),
                                    new LandaRio.Delf.Base.ExprEqqInt(
                                        new LandaRio.Delf.Base.ExprIsLocked(
                                            new LandaRio.Delf.Base.VariableAttr( attr[61 ])),
                                        LandaRio.Delf.Base.ValueInt.New(0)
                                    )
                                ),
                                new LandaRio.Delf.Base.ActionList(
                                  new LandaRio.Delf.Base.Expr[]
                                  {
                                    new LandaRio.Delf.Base.ActionAssign(
                                      attr[64 ],
                                      new LandaRio.Delf.Base.ExprList(
                                        new LandaRio.Delf.Base.Expr[]
                                        {
                                          LandaRio.Delf.Base.ValueNothing.valueNothing
                                        }
                                      ),
                                      false
                                    )
                                  }
                                ),
                                new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                              )
                        }
                    ),//Actionlist expr    
                      new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)   //Else
                      ),//If
                 new LandaRio.Delf.Base.ActionAssign(
                         attr[63 ],
                         LandaRio.Delf.Base.ValueInt.New(1), false
                 )
                }//Expr[]
              )//restriction
            );
    // attr[66] passes the row list to GetSaldoFromAccountRowList, so it is the registered observer
    // here. The lookups that write attr[64] run from restrictions, not expressions.
    attr[65].setObserver(attr[ 66 ]);


        // The balance. While attr[63] and the attribute reached through
        // AttrRefWithIndex(2,38,7,valueInt1) both hold, it is computed as a currency value by
        // GetSaldoFromAccountRowList(attr[65], 0, 0). Otherwise it returns the cached copy
        // attr[67].
        attr[66].setExpr(
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
              new LandaRio.Delf.Base.VariableAttr( attr[63 ]),
              new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(2,38,7,LandaRio.Delf.Base.ValueInt.valueInt1))
            ),
            new LandaRio.Delf.Base.ExprExtFun(
              @"GetSaldoFromAccountRowList",
              LandaRio.Delf.Base.Type.typeCurrency,
              new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.VariableAttr( attr[65]),
                LandaRio.Delf.Base.ValueInt.valueInt0,
                LandaRio.Delf.Base.ValueInt.New(0)
            },
              Cache.c1.ta185
            ),
            new LandaRio.Delf.Base.VariableAttr(attr[67 ])
          )
        );
    // Its condition matches the expression's fetch condition. When true, attr[63] is set to 0 and
    // the fetched balance is copied into attr[67]. From then on the expression takes its else
    // branch and keeps returning that cached value until attr[65]'s restriction sets attr[63] to 1
    // again.
    attr[66].setRestriction(new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.VariableAttr( attr[63 ]),
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(2,38,7,LandaRio.Delf.Base.ValueInt.valueInt1))
        ),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(
            attr[63 ],
            LandaRio.Delf.Base.ValueInt.New(0), //false
            false
          ),
          new LandaRio.Delf.Base.ActionAssign(
            attr[67 ],
            new LandaRio.Delf.Base.VariableAttr( attr[66 ]),
            false
          )
        }
      )
    );
    // The amount attr[61] is the only reader of the balance among the shown expressions.
    attr[66].setObserver(new LandaRio.Delf.Base.AttrRef[]{
      attr[61]
    });
    // The cached balance starts as nothing, so before the first fetch both attr[66] and the
    // non-negated branch of attr[61] yield nothing.
    attr[67].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // attr[66] falls back to attr[67] in its else branch, so it is notified when the cache
    // changes.
    attr[67].setObserver(attr[66]);
    // The sign flag starts at 1, so a fetched balance is negated in attr[61] until the button
    // handler or the lock branch writes a 0 here.
    attr[68].setExpr(1);
    // Only attr[61] reads the sign flag.
    attr[68].setObserver(attr[61 ]);

///////////////////////Seneste-godkendte-værdi

    attr[69].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // The last-approved value starts as nothing and is read only by attr[61]. It is written solely
    // by attr[61]'s own restriction, which stores the amount or clears it.
    attr[69].setObserver(attr[61]);
    // The second block's amount, built the same way as attr[61] from attr[72], attr[79], attr[74],
    // attr[78] and attr[76]. It is the stored value attr[79] when attr[72] holds, nothing when
    // attr[74] is empty, and otherwise attr[76], negated when attr[78] is set.
    attr[71].setExpr( new LandaRio.Delf.Base.ExprIf( //Expr // Den aktuelle currency feltet
                          new LandaRio.Delf.Base.VariableAttr(attr[72 ]),                                              
                          new LandaRio.Delf.Base.VariableAttr( attr[79 ]),                                              
                          new LandaRio.Delf.Base.ExprIf( //Expr 
                            new LandaRio.Delf.Base.ExprOrBool( //Expr //Hvis aktuelle betalingstype er indbetaling
                                 LandaRio.Delf.Base.ValueInt.New( 0),  
                                 new LandaRio.Delf.Base.ExprEmpty(//Expr // Eller der ikke er angivet betalingstype
                                     new LandaRio.Delf.Base.VariableAttr( attr[74 ]))   ), //Expr
                             LandaRio.Delf.Base.ValueNothing.valueNothing,   //Expr //SÅ å null
                             new LandaRio.Delf.Base.ExprIf( //Expr
                                 new LandaRio.Delf.Base.VariableAttr( attr[78 ]),
                                 new LandaRio.Delf.Base.ExprUminusDouble(//Expr //Hvis værdien skal vendes , så reversér fortegnet
                                        new LandaRio.Delf.Base.VariableAttr( attr[76 ])), 
                                        new LandaRio.Delf.Base.VariableAttr( //Expr //Ellers brug værdien
                                            attr[76 ])                    
                                )))//Expr //If //Eller brug den aktuelle værdi i currency feltet
                        );
    // Zero decimals, matching the first block's amount.
    attr[71].Decimals = 0;
    // Same two steps as the first block. If attr[71] is locked, attr[74] is emptied and attr[77]
    // and attr[78] are zeroed. Then attr[79] receives the amount when attr[72] holds or attr[74]
    // is empty, and nothing otherwise.
    attr[71].setRestriction(new LandaRio.Delf.Base.Restriction(
                       LandaRio.Delf.Base.ValueInt.New(1),
                       new LandaRio.Delf.Base.Expr[]
                       { new LandaRio.Delf.Base.ExprIf(
                         new LandaRio.Delf.Base.ExprIsLocked(
                           new LandaRio.Delf.Base.VariableAttr(attr[71])),
                         new LandaRio.Delf.Base.ActionList(
                         new LandaRio.Delf.Base.Expr[]
                         {
                          new LandaRio.Delf.Base.ActionAssign(
                            attr[74],
                            new LandaRio.Delf.Base.ExprList ( new LandaRio.Delf.Base.Expr[] {  }), 
                            false
                          ),
                          new LandaRio.Delf.Base.ActionAssign(
                            attr[77 ],
                            LandaRio.Delf.Base.ValueInt.New ( 0),   
                            true
                          ),
                          new LandaRio.Delf.Base.ActionAssign(
                            attr[78],
                            LandaRio.Delf.Base.ValueInt.New(0), true
                          )
                         }),
                      new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)   //Else
                    ),                //If
                    new LandaRio.Delf.Base.ExprIf(
                      new LandaRio.Delf.Base.ExprOrBool( //Hvis der er gjort forsøg på at fremprovokere en korrektion eller gå ud med feltet tomt 
                        new LandaRio.Delf.Base.VariableAttr( attr[72 ]),
                        new LandaRio.Delf.Base.ExprOrBool(
                            LandaRio.Delf.Base.ValueInt.New(0),
                              new LandaRio.Delf.Base.ExprEmpty(
                              new LandaRio.Delf.Base.VariableAttr( attr[74 ])))),
                      new LandaRio.Delf.Base.ActionList( //Så sæt sidste godkendte værdi tilbage i field
                        new LandaRio.Delf.Base.Expr[]
                        {
                          new LandaRio.Delf.Base.ActionAssign(
                            attr[79],
                            new LandaRio.Delf.Base.VariableAttr( attr[71 ]),false
                          )
                        }),
                      new LandaRio.Delf.Base.ActionList( //Ellers null i sidste godkendte værdi
                         new LandaRio.Delf.Base.Expr[]
                         {
                          new LandaRio.Delf.Base.ActionAssign(
                            attr[79],
                            LandaRio.Delf.Base.ValueNothing.valueNothing,
                            false
                          )
                        }
                      )
                    )////If
                  }//Expr[]
                )//restriction
              );//setRestriction
    // attr[554] again, paired here with attr[483] instead of attr[481]. These lists are the only
    // difference between the two amounts' observers.
    attr[71].setObserver(new LandaRio.Delf.Base.AttrRef[]{
       attr[554],
       attr[483]
     });
    // True exactly when attr[74] is empty, mirroring attr[62] for the second block.
    attr[72].setExpr(
        new LandaRio.Delf.Base.ExprNot(
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(attr[74]))
        )
      );
    // Whenever the second account list has entries (attr[72] false), the second amount is assigned
    // 0.
    attr[72].setRestriction(new LandaRio.Delf.Base.Restriction(
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.Expr[]{
                  new LandaRio.Delf.Base.ExprIf( //Hvis der ikke er angivet en korrektion til at vende fortegn på 
                        new LandaRio.Delf.Base.ExprNot(//Hvis der ikke er angivet en korrektion til at vende fortegn på 
                           new LandaRio.Delf.Base.VariableAttr(attr[72])
                        ),
                        new LandaRio.Delf.Base.ActionList(
                          new LandaRio.Delf.Base.Expr[]
                          {
                            new LandaRio.Delf.Base.ActionAssign(
                              attr[71],
                              LandaRio.Delf.Base.ValueInt.New(0)
                              , true
                            )
                          }
                        ),
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)  //ellers gør intet
                      )
                })
              );
    // attr[71] tests attr[72] first in its expression, so it must be notified of changes.
    attr[72].setObserver(attr[71]);
    // The second block's fetch trigger also starts at 0 and is armed by attr[75]'s restriction.
    attr[73].setExpr(0);
    // When attr[73] is set, attr[74] receives GetAccountsOnRowManager(attr[75], 0). An empty
    // result for a non-empty attr[75], with attr[71] unlocked, is replaced by a one-element list
    // holding nothing, as in the first block.
    attr[73].setRestriction(new LandaRio.Delf.Base.Restriction(
              new LandaRio.Delf.Base.VariableAttr( attr[73 ]),
                new LandaRio.Delf.Base.Expr[]
                {
                            new LandaRio.Delf.Base.ActionAssign(
                              attr[74  ],
                              new LandaRio.Delf.Base.ExprExtFun(
                                  @"GetAccountsOnRowManager",
                                  Cache.c1.t6,
                                  new LandaRio.Delf.Base.Expr[]
                                  {
                                    new LandaRio.Delf.Base.VariableAttr( attr[75 ]),
                                    LandaRio.Delf.Base.ValueInt.New(0)
                                  },
                                  Cache.c1.ta170
                                )
                              ,false
                              ),
                            new LandaRio.Delf.Base.ExprIf(
                              new LandaRio.Delf.Base.ExprAndBool(
                                  new LandaRio.Delf.Base.ExprAndBool(
                                      new LandaRio.Delf.Base.ExprEqqInt(
                                          new LandaRio.Delf.Base.ExprLength(
                                              new LandaRio.Delf.Base.VariableAttr( attr[74 ])),
                                          LandaRio.Delf.Base.ValueInt.valueInt0
                                    ),
                                    new LandaRio.Delf.Base.ExprGtInt(
                                          new LandaRio.Delf.Base.ExprLength(
                                              new LandaRio.Delf.Base.VariableAttr( attr[75 ])),
                                          LandaRio.Delf.Base.ValueInt.valueInt0
                                    )
                                  ),
                                  new LandaRio.Delf.Base.ExprEqqInt(
                                      new LandaRio.Delf.Base.ExprIsLocked(
                                          new LandaRio.Delf.Base.VariableAttr( attr[71 ])),
                                      LandaRio.Delf.Base.ValueInt.New(0)
                                  )
                              ),
                              new LandaRio.Delf.Base.ActionList(
                                new LandaRio.Delf.Base.Expr[]
                                {
                                  new LandaRio.Delf.Base.ActionAssign(
                                    attr[74 ],
                                    new LandaRio.Delf.Base.ExprList(
                                      new LandaRio.Delf.Base.Expr[]
                                      {
                                        LandaRio.Delf.Base.ValueNothing.valueNothing
                                      }
                                    ),
                                    false
                                  )
                                }
                              ),
                              new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                            )
                }//Expr[]
              )//restriction
            );
    // attr[76] reads attr[73] in its fetch condition.
    attr[73].setObserver(new LandaRio.Delf.Base.AttrRef[]{
      attr[76 ]
    });
    // Starts empty, so attr[72] starts true and the second amount starts on its stored-value
    // branch.
    attr[74].setExpr(
                new LandaRio.Delf.Base.ExprList(
                                      new LandaRio.Delf.Base.Expr[] {}
                                    )
              );
    // attr[72] and attr[71] both read the second account list.
    attr[74].setObserver(new LandaRio.Delf.Base.AttrRef[]{
      attr[ 72 ],
      attr[ 71 ]
    });

    // Same two cached default entries as attr[65]; the button handler later overwrites both row
    // lists with the same local.
    attr[75].setExpr(new LandaRio.Delf.Base.ExprList(
          new LandaRio.Delf.Base.Expr[] {
            Cache.c11.s5137,
            Cache.c11.s5138
          }
    ));

    // Mirrors attr[65]'s restriction for the second block. If attr[73] is set, it refreshes
    // attr[74] from attr[75], using the same empty-result fallback checked against the lock on
    // attr[71]. It then always sets attr[73] to 1.
    attr[75].setRestriction(new LandaRio.Delf.Base.Restriction(
              LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.Expr[]{
                 new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.VariableAttr( attr[73]),
                        new LandaRio.Delf.Base.ActionList(
                          new LandaRio.Delf.Base.Expr[]                        
                          {
                              new LandaRio.Delf.Base.ActionAssign(
                                attr[74  ],
                                new LandaRio.Delf.Base.ExprExtFun(
                                    @"GetAccountsOnRowManager",
                                    Cache.c1.t6,
                                    new LandaRio.Delf.Base.Expr[]
                                    {
                                      new LandaRio.Delf.Base.VariableAttr( attr[75 ]),
                                      LandaRio.Delf.Base.ValueInt.New(0)
                                    },
                                    Cache.c1.ta170
                                  )
                                ,false
                                ),
                              new LandaRio.Delf.Base.ExprIf(
                                new LandaRio.Delf.Base.ExprAndBool(
                                    new LandaRio.Delf.Base.ExprAndBool(
                                        new LandaRio.Delf.Base.ExprEqqInt(
                                            new LandaRio.Delf.Base.ExprLength(
                                                new LandaRio.Delf.Base.VariableAttr( attr[74])),
                                            LandaRio.Delf.Base.ValueInt.valueInt0
                                      ),
                                      new LandaRio.Delf.Base.ExprGtInt(
                                            new LandaRio.Delf.Base.ExprLength(
                                                new LandaRio.Delf.Base.VariableAttr( attr[75 ])),
                                            LandaRio.Delf.Base.ValueInt.valueInt0
                                      )
                                    ),
                                    new LandaRio.Delf.Base.ExprEqqInt(
                                        new LandaRio.Delf.Base.ExprIsLocked(
                                            new LandaRio.Delf.Base.VariableAttr( attr[71 ])),
                                        LandaRio.Delf.Base.ValueInt.New(0)
                                    )
                                ),
                                new LandaRio.Delf.Base.ActionList(
                                  new LandaRio.Delf.Base.Expr[]
                                  {
                                    new LandaRio.Delf.Base.ActionAssign(
                                      attr[74 ],
                                      new LandaRio.Delf.Base.ExprList(
                                        new LandaRio.Delf.Base.Expr[]
                                        {
                                          LandaRio.Delf.Base.ValueNothing.valueNothing
                                        }
                                      ),
                                      false
                                    )
                                  }
                                ),
                                new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)
                              )
                        }
                    ),//Actionlist expr    
                      new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)   //Else
                      ),//If
                 new LandaRio.Delf.Base.ActionAssign(
                         attr[73 ],
                         LandaRio.Delf.Base.ValueInt.New(1), false
                 )
                }//Expr[]
              )//restriction
            );
    // attr[76] is the reader of the second row list.
    attr[75].setObserver(attr[ 76 ]);


        // Second balance, fetched under the same AttrRefWithIndex condition as attr[66]. Unlike
        // the first block, its middle argument is ExprUminusInt(1), that is -1 rather than 0, so
        // the two blocks call GetSaldoFromAccountRowList with (list, 0, 0) and (list, -1, 0).
        attr[76].setExpr(
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
              new LandaRio.Delf.Base.VariableAttr( attr[73 ]),
              new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(2,38,7,LandaRio.Delf.Base.ValueInt.valueInt1))
            ),
            new LandaRio.Delf.Base.ExprExtFun(
              @"GetSaldoFromAccountRowList",
              LandaRio.Delf.Base.Type.typeCurrency,
              new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.VariableAttr( attr[75]),
                new LandaRio.Delf.Base.ExprUminusInt(     
                    LandaRio.Delf.Base.ValueInt.valueInt1),
                LandaRio.Delf.Base.ValueInt.New(0)
            },
              Cache.c1.ta185
            ),
            new LandaRio.Delf.Base.VariableAttr(attr[77 ])
          )
        );
    // One-shot caching as in attr[66]: when the condition holds, attr[73] is cleared and attr[77]
    // takes the fetched balance, so later reads return the cache until attr[73] is set again.
    attr[76].setRestriction(new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprAndBool(
          new LandaRio.Delf.Base.VariableAttr( attr[73 ]),
          new LandaRio.Delf.Base.VariableAttr(
            new LandaRio.Delf.Base.AttrRefWithIndex(2,38,7,LandaRio.Delf.Base.ValueInt.valueInt1))
        ),
        new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(
            attr[73 ],
            LandaRio.Delf.Base.ValueInt.New(0), //false
            false
          ),
          new LandaRio.Delf.Base.ActionAssign(
            attr[77 ],
            new LandaRio.Delf.Base.VariableAttr( attr[76 ]),
            false
          )
        }
      )
    );
    // Only the second amount attr[71] reads this balance.
    attr[76].setObserver(new LandaRio.Delf.Base.AttrRef[]{
      attr[71]
    });
    // The second balance cache starts as nothing.
    attr[77].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // attr[76] falls back to attr[77] in its else branch, so it observes it.
    attr[77].setObserver(attr[76]);
    // The second sign flag also starts at 1, so the second balance is negated by default as well.
    attr[78].setExpr(1);
    // Only attr[71] reads the second sign flag.
    attr[78].setObserver(attr[71 ]);
    // The second last-approved value starts as nothing and is written only by attr[71]'s
    // restriction.
    attr[79].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // attr[71] returns attr[79] whenever attr[72] holds, so it observes it.
    attr[79].setObserver(attr[71]);
  }
}
