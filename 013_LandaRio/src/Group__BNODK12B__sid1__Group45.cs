/*
 * Defines a form group that pairs an account-row-list currency field with a button, and declares
 * in expression trees how its attributes 450 to 460 are computed, checked and refreshed. The
 * constructors only create the two sub-nodes; buildRef must run afterwards to resolve references,
 * build the sub-nodes and install the rules on the attribute array shared through formRoot.
 * Pressing the button calls the external BKFieldConnectToRowManager and, on success, stores its
 * results into attr[454] and attr[457]. The attr[454] restriction then loads the row list into
 * attr[453] through GetAccountsOnRowManager. attr[455] derives a saldo from that list and caches
 * it in attr[456], and attr[450] shows it, negated when attr[457] is nonzero, unless attr[451]
 * marks input mode.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group node whose child sections and attribute rules are all fixed in code; the attribute indexes
/// used below point into formRoot.attr and must match the form that owns this group.
/// </summary>
public class Group__BNODK12B__sid1__Group45 : Group
{
    public Group__BNODK12B__sid1__Group45()
    {
    }

    /// <summary>
    /// Single-name overload: chains to the array constructor with a null name array, so the
    /// sub-nodes are created before the name is set.
    /// </summary>
    public Group__BNODK12B__sid1__Group45(Form formRoot, Section parent, string name, int nodeNo):this(formRoot,parent, (string[])null, nodeNo)
    {
        // Replaces the null passed to the base constructor with a one-element name array holding
        // the given name.
        this.name = new string[] {name};
    }

    /// <summary>
    /// Main constructor; both non-default constructors end up here, so the two sub-nodes exist
    /// whichever one is used.
    /// </summary>
    public Group__BNODK12B__sid1__Group45(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot,parent, names, nodeNo)
    {
        // The array is sized for exactly the two children below; buildRef loops over its whole
        // length, so an unfilled slot would fail there.
        subNode = new Section[2];
        // Child field at node number 449, whose attributes this group's rules read and write.
        subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f290, 449, 0);
        // Button child at node number 459; the "Button" event handler built in buildRef belongs to
        // this group.
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f297, 459);
    }

    /// <summary>
    /// Resolves references for this group and its children, then installs the event handler and the
    /// expression, restriction and observer of each attribute from 450 to 460. It replaces
    /// eventHandler and re-sets every attribute rule on each call, so repeated calls leave the same
    /// rules in place.
    /// </summary>
    public override void buildRef()
    {
        // Local aliases for the form-wide arrays; every attribute index below refers to attr.
        // snode is not read later in this method.
        Attr[] attr = formRoot.attr;
        Section[] snode = formRoot.node;

        // Rebuilds the sub-node hash before anything else resolves children by name.
        initSubNodeHash();
        // The base resolution runs only once per instance, even though the rest of this method may
        // run again.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Children resolve their own references before this group attaches rules to attributes
        // that those children share.
        for (int i0 = 0; i0 < subNode.Length; ++i0)
            subNode[i0].buildRef();

        // A single handler for the "Button" event. BKFieldConnectToRowManager gets the current
        // attr[454] and the flag attr[24] AND NOT attr[26]. Its result is bound through LocBind
        // (first argument 3), and that binding supplies locals 0, 1 and 2. If local 0 is truthy,
        // local 2 goes into attr[457], local 1 into attr[454], and attr[450] is set to 0.
        // Otherwise the shared action list Cache.c1.ea18 is used as the else branch.
        eventHandler = new EventHandler[]
        {
            new EventHandler(
            "Button",
            null,  /* parameter types */
            0,

            new Expr[]
            {
                new ExprLocBind(new LocBind(3,
                                            new ExprExtFun("BKFieldConnectToRowManager",
                                  Cache.c1.t169,
                                  new Expr[]
                                  {
                                      new VariableAttr(attr[454]),
                                      new ExprAndBool(new VariableAttr(attr[24]),
                                                      new ExprNot(new VariableAttr(attr[26]))
                                                     )
                                  },
                                  Cache.c1.ta170
                                 )
                         ),
                                new ActionList(new Expr[]
                                {
                                new ExprIf(new VariableLocal(0),
                                           new ActionList( new Expr[]
                                                                  {new ActionAssign(attr[457],   /* sCurrencyWithRows_busIdx */
                                                                                    new VariableLocal(2),
                                                                                    false
                                                                                   ),
                                                                   new ActionAssign(attr[454],   /* sCurrencyWithRows_dotNo */
                                                                                    new VariableLocal(1),
                                                                                    false
                                                                                   ),
                                                                   new ActionAssign(attr[450],   /* sSelected */
                                                                                    ValueInt.New(0),
                                                                                    true
                                                                                   )
                                                                  }
                                                         ),
                                           new ActionList(Cache.c1.ea18)
                                          )
                                })
                               )
            }
            ),
        };

        // sSelected: in input mode (attr[451]) it echoes attr[458]. Otherwise it is nothing when
        // the row list is empty, because OR with constant 0 reduces that test to the emptiness
        // check. Failing both, it shows the saldo from attr[455], negated if attr[457] is nonzero.
        // Example: saldo 250 with busIdx 1 gives -250; with busIdx 0 it gives 250.
        attr[450].setExpr(           /* sSelected */
            new ExprIf(new VariableAttr(attr[451]),   /* sIsInput */
                       new VariableAttr(attr[458]),   /* sDataSourcePrevious */
                       new ExprIf(new ExprOrBool(ValueInt.New(0),
                                                 new ExprEmpty(new VariableAttr(attr[453]))
                                                ),
                                  ValueNothing.valueNothing,
                                  new ExprIf(new VariableAttr(attr[457]),   /* sCurrencyWithRows_busIdx */


                                            new ExprUminusDouble(new VariableAttr(attr[455]))       /*sCurrencyWithRows_saldo*/
                                             ,

                                            new VariableAttr(attr[455])       /*sCurrencyWithRows_saldo*/


                                    )
                                 )
                      )
        );
        // Zero decimals for the displayed selection.
        attr[450].Decimals=0;
        // Restriction on sSelected with constant condition 1. First, if attr[450] is locked, it
        // clears the row list to an empty list and sets attr[456] and attr[457] to 0. Otherwise
        // the shared ea18 list runs. Second, in input mode or with an empty row list, the current
        // attr[450] is copied into attr[458]; any other case sets attr[458] to nothing. So
        // attr[458] only keeps a value while there is no row list to derive from.
        attr[450].setRestriction(new Restriction(ValueInt.New(1), /* sSelected */
                                                new Expr[]
                                                {
                                                    new ExprIf(new ExprIsLocked(new VariableAttr(attr[450])),
                                                               new ActionList(new Expr[]
                                                                                     {new ActionAssign(attr[453],   /* sAccountRowList */
                                                                                                       new ExprList(new Expr[0]),
                                                                                                       false
                                                                                                      ),
                                                                                      new ActionAssign(attr[456],   /* sSaldo */
                                                                                                       ValueInt.New(0),
                                                                                                       true
                                                                                                      ),
                                                                                      new ActionAssign(attr[457],   /* sCurrencyWithRows_busIdx */
                                                                                                       ValueInt.New(0),
                                                                                                       true
                                                                                                      )
                                                                                     }
                                                                         ),
                                                               new ActionList(Cache.c1.ea18)
                                                              ),

                                                    new ExprIf(new ExprOrBool(new VariableAttr(attr[451]),   /* sIsInput */
                                                                              new ExprOrBool(ValueInt.New(0),
                                                                                             new ExprEmpty(new VariableAttr(attr[453])) /* sAccountRowList */
                                                                                            )
                                                                             ),
                                                               new ActionList(new Expr[] {new ActionAssign(attr[458],       /* sDataSourcePrevious */
                                                                                                           new VariableAttr(attr[450]), /* sSelected */
                                                                                                           false
                                                                                                          )
                                                                                         }
                                                                             ),
                                                               new ActionList(new Expr[] {new ActionAssign(attr[458],   /* sDataSourcePrevious */
                                                                                                           ValueNothing.valueNothing,
                                                                                                           false
                                                                                                          )
                                                                                        }
                                                                             )
                                                              )
                                                })
        );
        // Observers of attr[450] lie outside this group. Throughout this method, each attribute's
        // observer list names the attributes whose expressions here read it; for example attr[450]
        // reads 451, 453, 455, 457 and 458, and each of those lists 450.
        attr[450].setObserver(new AttrRef[] {attr[1463],   /* sAccounts */
        attr[1309]});   /* Journal_CurrencyWithRows_Filter_Curren */

        // Input mode holds exactly when the row list is not non-empty. Example: an empty list
        // gives true, and a list of length 2 gives false.
        attr[451].setExpr(           /* sIsInput */
            new ExprNot(new ExprNotEmpty(new VariableAttr(attr[453])) /* sAccountRowList */
                   )
        );
        // When input mode is off, sSelected is reset to 0; when it is on, the shared ea18 list
        // runs.
        attr[451].setRestriction(new Restriction(ValueInt.New(1), /* sIsInput */
                                                new Expr[]
                                                {
                                                    new ExprIf(new ExprNot(new VariableAttr(attr[451])),   /* sIsInput */
                                                               new ActionList(new Expr[] {new ActionAssign(attr[450],         /* sSelected */
                                                                                                           ValueInt.New(0),
                                                                                                           true
                                                                                                          )
                                                                                         }
                                                                             ),
                                                               new ActionList(Cache.c1.ea18)
                                                              )
                                                })
        );
        // attr[450] reads attr[451] in both its expression and its restriction.
        attr[451].setObserver(attr[450]);  /* sSelected */

        // Starts at 0. This value is used as a flag: a truthy value asks the attr[454] restriction
        // to reload the row list, and together with the indexed attribute below it asks attr[455]
        // to recompute the saldo.
        attr[452].setExpr(0        );   /* sNextFindAccountsAccountIndex */

        // Restriction whose condition is attr[452] itself, so it acts only while the flag is set.
        // It reloads the row list from GetAccountsOnRowManager(attr[454], 0). If that returns zero
        // rows while attr[454] is non-empty and attr[450] is not locked, the list becomes a single
        // nothing element. Example: dotNo of length 1 with zero rows found gives a row list of
        // length 1. The same steps are repeated in the attr[454] restriction.
        attr[452].setRestriction(new Restriction(new VariableAttr(attr[452]),   /* sNextFindAccountsAccountIndex */
                                                new Expr[]
                                                {new ActionAssign(attr[453],                                          /* sAccountRowList */
                                                                  new ExprExtFun("GetAccountsOnRowManager",
                                                                                 Cache.c1.t6,   /* TAccountRowList */
                                                                                 new Expr[]
                                                                                 {
                                                                                     new VariableAttr(attr[454]),   /* sCurrencyWithRows_dotNo */
                                                                                     ValueInt.New(0)
                                                                                 },
                                                                                 Cache.c1.ta170
                                                                                ),
                                                                  false
                                                                 ),
                                                 new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[453])), /* sAccountRowList */
                                                                                                           ValueInt.valueInt0
                                                                                                          ),
                                                                                            new ExprGtInt(new ExprLength(new VariableAttr(attr[454])),   /* sCurrencyWithRows_dotNo */
                                                                                                          ValueInt.valueInt0
                                                                                                         )
                                                           ),
                                                           new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[450])),   /* sSelected */
                                                                          ValueInt.New(0)
                                                                         )
                                                ),
                            new ActionList(new Expr[] {new ActionAssign(attr[453],   /* sAccountRowList */
                                                                        new ExprList(new Expr[]{ValueNothing.valueNothing}),
                                                                        false
                                                                       )
                                          }
                            ),
                            new ActionList(Cache.c1.ea18)
                           )
                            })
        );
        // attr[455] reads attr[452] in both its expression and its restriction condition.
        attr[452].setObserver(new AttrRef[] {attr[455]});  /* sCurrencyWithRows_saldo */

        // Starts as an empty list, so attr[451] is initially true and attr[450] starts from
        // attr[458].
        attr[453].setExpr(new ExprList(new Expr[0]));     /* sAccountRowList */

            // Both attributes read attr[453] through emptiness checks.
            attr[453].setObserver(new AttrRef[] {attr[451],   /* sIsInput */
            attr[450]});   /* sSelected */

        // Default dotNo is a one-element list taken from the shared cache, so its length is 1 and
        // the length > 0 test in the reload passes from the start.
        attr[454].setExpr(new ExprList(new Expr[]{Cache.c6.s2937}));   /* sCurrencyWithRows_dotNo */

        // Restriction with constant condition 1. If attr[452] is set, it reloads the row list with
        // the same fallback to a single nothing element as the attr[452] restriction. It then
        // always sets attr[452] to 1, so the next saldo check sees the flag raised after any dotNo
        // change.
        attr[454].setRestriction(new Restriction(ValueInt.New(1),

                                                new Expr[]
                                                {
                                                    new ExprIf(new VariableAttr(attr[452]),   /* sNextFindAccountsAccountIndex */
                                                               new ActionList(new Expr[]
                                                                                     {new ActionAssign(attr[453],                                          /* sAccountRowList */
                                                                                                       new ExprExtFun("GetAccountsOnRowManager",
                                                                                                                      Cache.c1.t6,   /* TAccountRowList */
                                                                                                                      new Expr[]
                                                                                                                      {
                                                                                                                          new VariableAttr(attr[454]),   /* sCurrencyWithRows_dotNo */
                                                                                                                          ValueInt.New(0)
                                                                                                                      },
                                                                                                                      Cache.c1.ta170
                                                                                                                     ),
                                                                                                       false
                                                                                                      ),

                                                                                      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[453])), /* sAccountRowList */
                                                                                                                                                ValueInt.valueInt0
                                                                                                                                               ),
                                                                                                                                 new ExprGtInt(new ExprLength(new VariableAttr(attr[454])),   /* sCurrencyWithRows_dotNo */
                                                                                                                                               ValueInt.valueInt0
                                                                                                                                              )
                                                                                                                ),
                                                                                                 new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[450])),   /* sSelected */
                                                                                                                ValueInt.New(0)
                                                                                                               )
                                                                                      ),
                                                                                      new ActionList(new Expr[] {new ActionAssign(attr[453],   /* sAccountRowList */
                                                                                                                                  new ExprList(new Expr[]{ValueNothing.valueNothing}),
                                                                                                                                  false
                                                                                                                                 )
                                                                                                    }
                                                                                      ),
                                                                                      new ActionList(Cache.c1.ea18)
                                                                                     )
                                                                                     }
                                                                        ),
                                                               new ActionList(Cache.c1.ea18)
                                                              ),
                          new ActionAssign(attr[452],   /* sNextFindAccountsAccountIndex */
                                           ValueInt.New(1),
                                           false
                                          )
                                                })
        );
        // attr[455] passes attr[454] to GetSaldoFromAccountRowList.
        attr[454].setObserver(attr[455]);  /* sCurrencyWithRows_saldo */

        // When attr[452] and the indexed attribute (2, 38, 7, 1) are both truthy, the saldo is
        // recomputed as a currency by GetSaldoFromAccountRowList(attr[454], 0, 0). Otherwise the
        // cached attr[456] is returned, so the external call runs only while the flag is raised.
        attr[455].setExpr(           /* sCurrencyWithRows_saldo */
            new ExprIf(new ExprAndBool(new VariableAttr(attr[452]),   /*sNextFindAccountsAccountIndex*/
                                       new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
                                      ),
                       new ExprExtFun("GetSaldoFromAccountRowList",
                                      Type.typeCurrency,
                                      new Expr[]
                                      {
                                          new VariableAttr(attr[454]),   /* sCurrencyWithRows_dotNo */
                                          ValueInt.valueInt0,
                                          ValueInt.New(0)
                                      },
                                      Cache.c1.ta185
                                     ),
                       new VariableAttr(attr[456])    /* sSaldo */
                                  )
        );
        // Under the same condition as the expression, it lowers the flag attr[452] to 0 and copies
        // the freshly computed saldo into attr[456]. Later evaluations then take the cached branch
        // until attr[454]'s restriction raises the flag again. The order matters: if the flag
        // stayed set, every evaluation would call the external function again.
        attr[455].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[452]),   /*sNextFindAccountsAccountIndex*/
                                                       new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
                                                      ),
                            new Expr[]
                            {
                                new ActionAssign(attr[452],   /* sNextFindAccountsAccountIndex */
                                                 ValueInt.New(0),
                                                 false
                                                ),
                                new ActionAssign(attr[456],   /* sSaldo */
                                                 new VariableAttr(attr[455]),   /* sCurrencyWithRows_saldo */
                                                 false
                                                )
                            })
        );
        // attr[450] shows this saldo, either as it is or negated.
        attr[455].setObserver(new AttrRef[] {attr[450]});  /* sSelected */

        // The cache starts as nothing, so before the first computation attr[455] yields nothing as
        // well.
        attr[456].setExpr(ValueNothing.valueNothing);       /* sSaldo */

        attr[456].setObserver(attr[455]);  /* sCurrencyWithRows_saldo */

        // Defaults to 1, so until the button handler stores another index, attr[450] shows the
        // negated saldo.
        attr[457].setExpr(1);          /* sCurrencyWithRows_busIdx */

        attr[457].setObserver(attr[450]);  /* sSelected */

        // Starts as nothing; only the attr[450] restriction writes it, and only in input mode or
        // with an empty row list.
        attr[458].setExpr(ValueNothing.valueNothing);      /* sDataSourcePrevious */

        attr[458].setObserver(attr[450]);      /* sSelected */

        // attr[460] gets only a nothing expression here, with no restriction or observer.
        attr[460].setExpr
        (ValueNothing.valueNothing);
    }
}
