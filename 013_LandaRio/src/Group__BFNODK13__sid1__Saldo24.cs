/*
 * Fetches account rows from a row manager and spreads them into columns of a form group. The
 * constructors create three child nodes; buildRef then wires them, installs a button handler, and
 * attaches expressions, restrictions and observers to entries of the shared formRoot.attr table. A
 * button press connects to the row manager and stores two results in attr[528] and attr[529].
 * Changing either one sets the flag attr[527], which lets attr[530] run the external fetch once
 * and keep its result in attr[531]. attr[506] filters the fetched rows, and its restriction writes
 * them out column by column.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BFNODK13__sid1__Saldo24 : Group
  {

    public Group__BFNODK13__sid1__Saldo24() {}

    /// <summary>
    /// Single-name form: it chains with null names, so the base constructor sees null, and only
    /// afterwards is the name wrapped as a one-element array.
    /// </summary>
    public Group__BFNODK13__sid1__Saldo24(
        Form formRoot,
        Section parent,
        String name,
        int nodeNo)
        : this(formRoot, parent, (String[]) null, nodeNo)
      {
        this.name = new String[] { name };
      }

    public Group__BFNODK13__sid1__Saldo24(
        Form formRoot,
        Section parent,
        String[] names,
        int nodeNo)
        : base (formRoot, parent, names, nodeNo)
      {
        // buildRef loops over exactly these three slots, so adding a child needs a larger array as
        // well as a new assignment here.
        this.subNode = new Section[3];
        this.subNode[0] = new Attr (formRoot,this,"ValueRows", 506,Cache.c5.t2295);
        this.subNode[1] = new Endless__BFNODK13__sid1__Saldo24__Endless25 (formRoot,this,"Endless25", 507);
        this.subNode[2] = new Field__GetAccountsAndValueEngOnRowManager (formRoot,this, Cache.c1.f374, 525);
      }

    public override void buildRef()
      {
        // Local aliases for the form-wide tables; every numeric index below points into these
        // shared arrays.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        this.initSubNodeHash();
        // The guard keeps base wiring from running twice, while the child wiring, handler and
        // attribute setup below are rebuilt on every call.
        if (!buildRef_hasBeenCalled)
          {
            base.buildRef();
          }
        for (int i = 0; i < subNode.Length; ++i)
          {
            subNode[i].buildRef();
          }
        // The button calls BKFieldConnectToRowManager with attr[528] and the flag (attr[24] and
        // not attr[26]), binding three locals from its result. If local 0 is true, locals 1 and 2
        // go into attr[528] and attr[529]; otherwise the shared action list ea18 runs. Writing
        // either attribute fires its restriction, which raises attr[527] and so enables a new
        // fetch.
        this.eventHandler = new EventHandler[] 
          {
            new EventHandler("Button",null,0,new Expr[]
              {
               new ExprLocBind (new LocBind (3, new ExprExtFun ("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
                    {
                     new VariableAttr ((AttrRef) attr[528]),

                     new ExprAndBool (
                       new VariableAttr ((AttrRef) attr[24]),
                       new ExprNot ( new VariableAttr ((AttrRef) attr[26]) ))
                    }, Cache.c1.ta170)), new ActionList (new Expr[]
                    {
                     new ExprIf (
                       new VariableLocal (0),
                       new ActionList (new Expr[]
                         {
                           new ActionAssign ((AttrRef) attr[528],
                               new VariableLocal (1), 
                               false),
                                           
                           new ActionAssign ((AttrRef) attr[529],
                               new VariableLocal (2), 
                               false)
                         })
                         , new ActionList (Cache.c1.ea18))
                    }))
              })
          };

        // When attr[528] is empty, ValueRows is an empty list. Otherwise each element of attr[530]
        // is bound to local 0 and kept only if its third or fourth part is nonzero: (a, b, 0, 0)
        // is dropped, (a, b, 5, 0) is kept. A kept row passes unchanged if the indexed attribute
        // (2,22,7,1) holds anything; if not, it becomes (a, b, 5, nothing, nothing).
        attr[506].setExpr
          (
            new ExprIf (
                new ExprGtInt (new ExprLength (new VariableAttr ((AttrRef) attr[528])), 
                               ValueInt.valueInt0),
                new ExprForall (
                    new ExprOrBool
                      (new ExprNeqDouble (new ExprThird (new VariableLocal (0)),
                                          ValueInt.valueInt0), 
                       new ExprNeqDouble (new ExprFourth (new VariableLocal (0)),
                                          ValueInt.valueInt0)),
                   new ExprIf(
                              new ExprAnythingIn (new VariableAttr ((AttrRef) 
                                                                    new AttrRefWithIndex (2,22,7,ValueInt.valueInt1)
                                                                   )
                                                 ),
                              new VariableLocal (0),
                            new ExprTuple (new Expr[] { new ExprFirst (new VariableLocal (0)), 
                                                        new ExprSecond (new VariableLocal (0)),
                                                        new ExprThird (new VariableLocal (0)), 
                                                        ValueNothing.valueNothing, 
                                                        ValueNothing.valueNothing 
                                                      })
                              ),

                    new VariableAttr ((AttrRef) attr[530]),
                    false),
                new ExprList (new Expr[0])
                ));


        // Runs only while IsEvalOn(1) holds. With a non-empty attr[528], attr[508] gets the row
        // count; columns 515, 516, 518 and 521 get the first, second, third and fourth parts of
        // each row; columns 514, 519 and 522 come from Makelist_406 with that count and 0. With
        // three rows, attr[508] becomes 3 and Makelist_406 receives (3, 0).
        attr[506].setRestriction
          (new Restriction (
                new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[]
                    { ValueInt.New (1) }, Cache.c1.ta14),
            new Expr[]
                  {
                    new ExprIf (
                      new ExprGtInt (new ExprLength (new VariableAttr ((AttrRef) attr[528])), 
                                     ValueInt.valueInt0),
                      new ActionList (new Expr[]
                        {
                         new ActionAssign ((AttrRef) attr[508],
                             new ExprLength (new VariableAttr ((AttrRef) attr[506])), 
                             false),

                         new ActionAssignColumn ((AttrRef) attr[515],
                             new ExprMap 
                               (new ExprFirst (new VariableLocal (0)), 
                                new VariableAttr ((AttrRef) attr[506])),
                             false),

                         new ActionAssignColumn ((AttrRef) attr[516],
                             new ExprMap 
                               (new ExprSecond (new VariableLocal (0)), 
                                new VariableAttr ((AttrRef) attr[506])),
                        false),

                         new ActionAssignColumn ((AttrRef) attr[514],
                             new ExprFun 
                               (FunUserDef.Makelist_406,
                                new Expr[] { new ExprLength (new VariableAttr ((AttrRef) attr[506])),
                                             ValueInt.New (0) }),
                        false),

                         new ActionAssignColumn ((AttrRef) attr[518],
                             new ExprMap 
                               (new ExprThird (new VariableLocal (0)), 
                                new VariableAttr ((AttrRef) attr[506])),
                             false),

                         new ActionAssignColumn ((AttrRef) attr[519],
                             new ExprFun 
                               (FunUserDef.Makelist_406,
                                new Expr[] { new ExprLength (new VariableAttr ((AttrRef) attr[506])),
                                             ValueInt.New (0) }),
                             false),


                         new ActionAssignColumn ((AttrRef) attr[521],
                             new ExprMap 
                               (new ExprFourth (new VariableLocal (0)), 
                                new VariableAttr ((AttrRef) attr[506])),
                             false),

                         new ActionAssignColumn ((AttrRef) attr[522],
                             new ExprFun 
                               (FunUserDef.Makelist_406,
                                new Expr[] { new ExprLength (new VariableAttr ((AttrRef) attr[506])),
                                             ValueInt.New (0) }),
                             false)
                       }),

                        new ActionList (new Expr[]
                          {
                           new ActionAssignColumn ((AttrRef) attr[514],
                               new ExprFun (FunUserDef.Makelist_406, new Expr[]
                                 {
                                  new VariableAttr ((AttrRef) attr[508]),
                                  ValueInt.New (1)
                                 }),
                               false),
                           new ActionAssignColumn ((AttrRef) attr[519],
                               new ExprFun (FunUserDef.Makelist_406, new Expr[]
                                 {
                                  new VariableAttr ((AttrRef) attr[508]),
                                  ValueInt.New (1)
                                 }),
                               false),
                           new ActionAssignColumn ((AttrRef) attr[522],
                               new ExprFun (FunUserDef.Makelist_406, new Expr[]
                                 {
                                  new VariableAttr ((AttrRef) attr[508]),
                                  ValueInt.New (1)
                                 }),
                               false)
                          })
                         )
                       }
          ));

        // attr[526] is set to nothing and is not read anywhere else in this group.
        attr[526].setExpr(ValueNothing.valueNothing);

        // attr[527] is the fetch flag: 0 at start, set to 1 when attr[528] or attr[529] change,
        // and reset to 0 after attr[530] fetches. Registering attr[530] as its observer ties the
        // fetch to the flag.
        attr[527].setExpr(0);
        attr[527].setObserver(new AttrRef[] { attr[530] });


        // The row-manager handle starts as nothing, so attr[506] starts empty and no fetch runs.
        // Any assignment that passes IsEvalOn(1) raises the fetch flag.
        attr[528].setExpr(ValueNothing.valueNothing);
        attr[528].setRestriction(
            new Restriction 
                (
                    new ExprExtFun ("IsEvalOn", Type.typeBool, 
                                    new Expr[] { ValueInt.New (1) }, 
                                    Cache.c1.ta14),
                    new Expr[] { new ActionAssign ((AttrRef) attr[527], 
                                                   ValueInt.New (1), 
                                                   false)
                                                   })
                );
        // Observers: attr[530] for the fetch, attr[506] for the length test, and attr[48].
        attr[528].setObserver(new AttrRef[] { attr[530], attr[506], attr[48] });

        // The second connection result starts at 0. Like attr[528], it raises the fetch flag on
        // change, but only attr[530] observes it.
        attr[529].setExpr(0);
        attr[529].setRestriction
          (
            new Restriction 
                (
                    new ExprExtFun ("IsEvalOn", Type.typeBool, 
                                    new Expr[] { ValueInt.New (1) }, 
                                    Cache.c1.ta14),
                    new Expr[] { new ActionAssign ((AttrRef) attr[527], 
                                                   ValueInt.New (1), 
                                                   false)
                    })
          );
        attr[529].setObserver((AttrRef) attr[530]);


        // The external fetch runs only while the flag attr[527] and the indexed attribute
        // (2,38,7,1) are both true, and it receives attr[528], attr[529], 0 and 0. In every other
        // case attr[530] returns the cached attr[531], so a cleared flag yields the last result
        // rather than a new call.
        attr[530].setExpr
          (
            new ExprIf 
              (new ExprAndBool (
                  new VariableAttr ((AttrRef) attr[527]),
                  new VariableAttr ((AttrRef) 
                                    new AttrRefWithIndex (2,38,7,ValueInt.valueInt1)
                                   )
                ),
               new ExprExtFun ("GetAccountsAndValueEngOnRowManager", 
                               Cache.c5.t2295, new Expr[]
                      {
                       new VariableAttr ((AttrRef) attr[528]),
                       new VariableAttr ((AttrRef) attr[529]),
                       ValueInt.New (0),
                       ValueInt.New (0)
                      },
                     Cache.c1.ta174),
                new VariableAttr ((AttrRef) attr[531])
              )
          );
        // Under the same condition as the fetch, the restriction clears the flag and copies the
        // fresh result into attr[531]. Without the reset, every re-evaluation would call the
        // external function again.
        attr[530].setRestriction
          (
            new Restriction 
                  (new ExprAndBool (
                   new VariableAttr ((AttrRef) attr[527]),
                   new VariableAttr ((AttrRef) 
                                     new AttrRefWithIndex (2,38,7,ValueInt.valueInt1)
                                    )),
                   new Expr[]
                    {
                     new ActionAssign ((AttrRef) attr[527],
                     ValueInt.New (0), false),
                     new ActionAssign ((AttrRef) attr[531],
                     new VariableAttr ((AttrRef) attr[530]), false)
                    })
          );

        // attr[506] observes the fetch result, so the filtered rows follow each new or cached
        // value.
        attr[530].setObserver((AttrRef) attr[506]);

        // The cache starts as nothing, so before the first fetch attr[530] yields nothing.
        // attr[530] observes this cache, which is the source it falls back on.
        attr[531].setExpr (ValueNothing.valueNothing);
        attr[531].setObserver((AttrRef) attr[530]);
      }
  }
