/*
 * Builds a form group that pairs a currency field holding an account row list (node 3700) with a
 * button (node 3710), then wires attributes 3701 to 3711 into a dependency network. Attribute 3705
 * holds the row list and 3704 the accounts looked up from it; 3706 derives a balance from 3705 and
 * 3707 keeps its last value, while 3701 shows that balance, negated when 3708 is set, or a stored
 * value from 3709. Each attribute's observer list names the attributes whose expressions read it,
 * so changes travel along those edges. The constructors create the subnodes, and buildRef must run
 * afterwards because it walks them and indexes formRoot.attr.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group356 : Group
{   public Group__BEGENOPG__sid1__Group356()
    {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base sees null, and only afterwards
    /// stores the single name as a one-element array.
    /// </summary>
    public Group__BEGENOPG__sid1__Group356(Form formRoot, Section parent, string name, int nodeNo) : 
            this(formRoot, parent, (string[]) null, nodeNo)
    {   this.name = new string[] {name};
    }
    /// <summary>
    /// Always allocates exactly two subnodes: slot 0 is the currency field with node number 3700
    /// and slot 1 the button 3710, and buildRef walks them in that order.
    /// </summary>
    public Group__BEGENOPG__sid1__Group356(Form formRoot, Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo)
    {   subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f996, 3700, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f997, 3710);
    }
    public override void buildRef()
    {   Attr[]    attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The subnode hash is initialised before anything else, and base.buildRef is skipped once
        // buildRef_hasBeenCalled is set, but the subnode wiring and every attribute setup below
        // run again on each call.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {   base.buildRef();
        }
        // Every subnode gets its references built before this group replaces its own handler and
        // attribute expressions.
        for (int i = 0; i < subNode.Length; i++)
        {   subNode[i].buildRef();
        }
        // On Button, BKFieldConnectToRowManager is called with the row list in 3705 and the value
        // of attribute 33 and not 35, and its result is bound to locals; when local 0 is true,
        // local 2 becomes the sign flag 3708, local 1 becomes the new row list 3705, and 3701 is
        // reset to 0.
        eventHandler = new EventHandler[] {new EventHandler( "Button", (Type[]) null, 0,
                          new Expr[]
                          {   new ExprLocBind(
                                  new LocBind(3, new ExprExtFun( "BKFieldConnectToRowManager",
                                                                 Cache.c1.t169,
                                                                 new Expr[]
                                                                 {   new VariableAttr((AttrRef) attr[3705]),
                                                                     new ExprAndBool
                                                                     (   new VariableAttr((AttrRef) attr[ 33]),
                                                                         new ExprNot(new VariableAttr((AttrRef) attr[ 35]))
                                                                     )
                                                                 },
                                                                 Cache.c1.ta170
                                                               )),
                                  new ActionList(
                                      new ExprIf(
                                          new VariableLocal(0),
                                          new ActionList(
                                              new ActionAssign((AttrRef) attr[3708], new VariableLocal(2), false),
                                              new ActionAssign((AttrRef) attr[3705], new VariableLocal(1), false),
                                              new ActionAssign((AttrRef) attr[3701], ValueInt.New(0), true)),
                                          new ActionList(Cache.c1.ea18)))
                              )}
                      )};

        // The displayed amount takes its value from three cases. If 3702 is true it returns the
        // stored 3709; otherwise, since 0 or empty(3704) reduces to empty(3704), an empty 3704
        // yields nothing; otherwise the balance 3706 is returned, negated when 3708 is true.
        // Example: 3702 false, 3704 non-empty, 3706 = 250, 3708 = 1 gives -250; with 3708 = 0 it
        // gives 250.
        attr[ 3701].setExpr(new ExprIf( new VariableAttr((AttrRef) attr[ 3702]),
                                        new VariableAttr((AttrRef) attr[ 3709]),
                                        new ExprIf( new ExprOrBool( ValueInt.New(0),
                                                                    new ExprEmpty(new VariableAttr((AttrRef) attr[ 3704]))
                                                                  ),
                                                    ValueNothing.valueNothing,
                                                    new ExprIf( new VariableAttr((AttrRef) attr[ 3708]),
                                                                new ExprUminusDouble(new VariableAttr((AttrRef) attr[ 3706])),
                                                                new VariableAttr((AttrRef) attr[ 3706])
                                                              )
                                                  )
                                      )
                           );
        attr[3701].Decimals = 0;
        // The restriction's first argument is the constant 1, and it carries two actions. If 3701
        // is locked, both lists 3704 and 3705 are emptied and 3707 and 3708 are zeroed. Then, when
        // 3702 is true or 3704 is empty, the current 3701 is copied into 3709; otherwise 3709 is
        // cleared to nothing. That copy is the value the first branch of 3701's expression later
        // returns.
        attr[ 3701].setRestriction( new Restriction( ValueInt.New(1), 
                                                     new Expr[]
                                                     {   new ExprIf( new ExprIsLocked(new VariableAttr((AttrRef) attr[3701])), 
                                                                     new ActionList(
                                                                         new ActionAssign((AttrRef) attr[3704], new ExprList(), false),
                                                                         new ActionAssign((AttrRef) attr[3705], new ExprList(), false),
                                                                         new ActionAssign((AttrRef) attr[3707], ValueInt.New(0), true),
                                                                         new ActionAssign((AttrRef) attr[3708], ValueInt.New(0), true)),
                                                                     new ActionList(Cache.c1.ea18)
                                                                   ),
                                                         new ExprIf( new ExprOrBool(new VariableAttr((AttrRef) attr[ 3702]),
                                                                                    new ExprOrBool(ValueInt.New(0), 
                                                                                                   new ExprEmpty(new VariableAttr((AttrRef) attr[3704])))
                                                                   ),
                                                                     new ActionList(new ActionAssign((AttrRef) attr[ 3709], new VariableAttr((AttrRef) attr[3701]), false)),
                                                                     new ActionList(new ActionAssign((AttrRef) attr[ 3709], ValueNothing.valueNothing, false))
                                                                   )
                                                     }
                                                   )
                               );
        // The observers of 3701 are three attributes outside this group, so they are the only
        // consumers of the final amount that this group wires.
        attr[ 3701].setObserver( new AttrRef[]
                                 {   (AttrRef) attr[6279],
                                     (AttrRef) attr[5165],
                                     (AttrRef) attr[5163],
                                 }
                               );
        // 3702 is true exactly when the account list 3704 is empty.
        attr[3702].setExpr(new ExprNot( new ExprNotEmpty( new VariableAttr((AttrRef) attr[ 3704]))));
        // As soon as 3702 evaluates false, meaning 3704 has accounts, 3701 is assigned 0.
        attr[3702].setRestriction(
            new Restriction(ValueInt.New(1), 
                new Expr[]
                {   new ExprIf(new ExprNot(new VariableAttr((AttrRef) attr[3702])),
                                new ActionList(new ActionAssign((AttrRef) attr[3701], ValueInt.New(0), true)),
                                new ActionList(Cache.c1.ea18)
                              )
                }));
        attr[3702].setObserver((AttrRef) attr[3701]);
        // 3703 starts at 0 and acts as a refresh flag that the 3705 restriction sets to 1 and the
        // 3706 restriction sets back to 0.
        attr[ 3703].setExpr(0);
        // Guarded by 3703 itself, this reloads 3704 via GetAccountsOnRowManager over the rows in
        // 3705. If the result is empty while 3705 has rows and 3701 is not locked, 3704 becomes a
        // one-element list holding nothing, so it no longer counts as empty. Example: 3 rows and
        // no accounts found gives a list of length 1.
        attr[ 3703].setRestriction( new Restriction( new VariableAttr((AttrRef) attr[ 3703]), 
                                                     new Expr[]
                                                     {   new ActionAssign((AttrRef) attr[3704], 
                                                                          new ExprExtFun("GetAccountsOnRowManager",
                                                                                         Cache.c1.t6,
                                                                                         new Expr[]
                                                                                         {   new VariableAttr((AttrRef) attr[3705]),
                                                                                             ValueInt.New(0)
                                                                                         },
                                                                                         Cache.c1.ta170),
                                                                          false),
                                                         new ExprIf(new ExprAndBool(
                                                                        new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef) attr[3704])), ValueInt.valueInt0),
                                                                                        new ExprGtInt(new ExprLength(new VariableAttr((AttrRef) attr[3705])), ValueInt.valueInt0)),
                                                                        new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef) attr[3701])), ValueInt.New(0))),
                                                                    new ActionList(
                                                                        new ActionAssign((AttrRef) attr[3704], new ExprList(ValueNothing.valueNothing), false)),
                                                                    new ActionList(Cache.c1.ea18)
                                                                   )
                                                     }
                                                   )
                               );
        attr[ 3703].setObserver((AttrRef) attr[ 3706]);
        // 3704 starts as an empty list, so before any lookup 3702 is true and 3701 takes the 3709
        // branch.
        attr[ 3704].setExpr( new ExprList());
        attr[ 3704].setObserver( new AttrRef[] 
                                 {   (AttrRef) attr[3702],
                                     (AttrRef) attr[3701]
                                 }
                               );
        attr[ 3705].setExpr( new ExprList());
        // Its first argument is the constant 1. When 3703 is already set, 3704 is reloaded from
        // the rows with the same empty-result rule as the 3703 restriction. 3703 is then set to 1
        // in every case, which raises the refresh flag that 3706 needs to recompute the balance.
        attr[ 3705].setRestriction( new Restriction( ValueInt.New(1), 
                                                     new Expr[]
                                                     {   new ExprIf(new VariableAttr((AttrRef) attr[3703]), 
                                                                     new ActionList(
                                                                         new ActionAssign((AttrRef) attr[3704], 
                                                                                          new ExprExtFun("GetAccountsOnRowManager",
                                                                                                         Cache.c1.t6,
                                                                                                         new Expr[]
                                                                                                         {   new VariableAttr((AttrRef) attr[3705]),
                                                                                                             ValueInt.New(0)
                                                                                                         },
                                                                                                         Cache.c1.ta170),
                                                                                          false),
                                                                         new ExprIf(new ExprAndBool(
                                                                                        new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef) attr[3704])), ValueInt.valueInt0),
                                                                                                        new ExprGtInt(new ExprLength(new VariableAttr((AttrRef) attr[3705])), ValueInt.valueInt0)),
                                                                                        new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef) attr[3701])), ValueInt.New(0))),
                                                                                    new ActionList(
                                                                                        new ActionAssign((AttrRef) attr[3704], new ExprList(ValueNothing.valueNothing), false)),
                                                                                    new ActionList(Cache.c1.ea18)
                                                                                   )
                                                                     ),
                                                                     new ActionList(Cache.c1.ea18)
                                                                   ),
                                                         new ActionAssign((AttrRef) attr[3703], ValueInt.New(1), false)
                                                     }
                                                   )
                               );
        attr[ 3705].setObserver((AttrRef) attr[3706]);
        // While both the flag 3703 and the indexed attribute (2, 40, 7, 1) hold, the balance comes
        // from GetSaldoFromAccountRowList over 3705 with two zero arguments. Otherwise the last
        // stored balance in 3707 is returned, so the value stays stable between refreshes.
        attr[ 3706].setExpr(new ExprIf(new ExprAndBool(
                                           new VariableAttr((AttrRef) attr[ 3703]), 
                                           new VariableAttr((AttrRef) new AttrRefWithIndex( 2,
                                                                                           40,
                                                                                           7,
                                                                                           ValueInt.valueInt1
                                                                                          )
                                   )          ),
                                   new ExprExtFun("GetSaldoFromAccountRowList", 
                                                  Type.typeCurrency,
                                                  new Expr[]
                                                  {   new VariableAttr((AttrRef)attr[3705]),
                                                      ValueInt.valueInt0,
                                                      ValueInt.New(0)
                                                  },
                                                  Cache.c1.ta185),
                                   new VariableAttr((AttrRef) attr[ 3707])
                          )    );
        // Under the same condition as the expression, the flag 3703 is cleared and the freshly
        // computed balance is saved into 3707. Example: 3703 = 1, the indexed attribute true and a
        // saldo of 120 give 3706 = 120; then 3707 = 120 and 3703 = 0, so 3706 keeps returning 120
        // from 3707.
        attr[ 3706].setRestriction(
            new Restriction( new ExprAndBool(
                                 new VariableAttr((AttrRef) attr[ 3703]), 
                                 new VariableAttr((AttrRef) new AttrRefWithIndex( 2,
                                                                                 40,
                                                                                 7,
                                                                                 ValueInt.valueInt1
                                                                               )
                             )   ),
                             new Expr[]
                             {   new ActionAssign((AttrRef) attr[ 3703], ValueInt.New(0), false),
                                 new ActionAssign((AttrRef) attr[ 3707], new VariableAttr((AttrRef) attr[ 3706]), false)
                             }
                           ));
        attr[ 3706].setObserver((AttrRef) attr[ 3701]);
        // 3707 starts as nothing, so 3706 and therefore 3701 are nothing until the first balance
        // computation or a reset by the lock branch.
        attr[ 3707].setExpr(ValueNothing.valueNothing);
        attr[ 3707].setObserver((AttrRef) attr[ 3706]);
        // 3708 starts at 0, so the balance is shown unnegated until the Button handler supplies a
        // sign flag.
        attr[ 3708].setExpr(0);
        attr[ 3708].setObserver((AttrRef) attr[ 3701]);
        // 3709 starts as nothing and is written only by the 3701 restriction, so 3701 yields
        // nothing through its first branch until a value has been kept.
        attr[ 3709].setExpr(ValueNothing.valueNothing);
        attr[ 3709].setObserver( (AttrRef) attr[ 3701]);
        // 3711 is only given an initial value of nothing, with no restriction or observers wired
        // here.
        attr[ 3711].setExpr(ValueNothing.valueNothing);
    }
}
