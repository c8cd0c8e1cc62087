/*
 * Defines a form group with three child fields and, in buildRef, wires two parallel balance blocks
 * into the form's shared attr array: attrs 92–99 and attrs 101–108. In each block an account list
 * drives a looked-up balance, which is cached, optionally negated and shown in an amount attribute
 * unless the user has typed that amount. The attributes are linked by expressions, restrictions
 * that run assignment actions, and observer links that pass changes on. A "Button" event handler
 * fills both account lists from one external lookup and, when exactly one entry comes back, writes
 * a second lookup's result into attr[176]. buildRef must run after the constructor has created the
 * child fields, because it calls buildRef on each of them.
 */
using LandaRio.Delf.Base;

public class Group__BRINOLOR07__sid1__Group4 : Group {

    /// <summary>
    /// The parameterless constructor only runs the base constructor and creates no child fields.
    /// </summary>
    public Group__BRINOLOR07__sid1__Group4() :
        base() {}

    /// <summary>
    /// Wraps a single name by chaining to the names-array constructor with a null array, then
    /// replacing name with a one-element array once the base and the child fields are set up.
    /// </summary>
    public Group__BRINOLOR07__sid1__Group4(Form          formRoot,
                                        Section       parent,
                                        string        name,
                                        int           nodeNo) :
        this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new string[] {name};
    }

    /// <summary>
    /// Builds the three child sections in a fixed order; buildRef later visits subNode in this same
    /// order.
    /// </summary>
    public Group__BRINOLOR07__sid1__Group4(Form          formRoot,
                                        Section       parent,
                                        string[]      names,
                                        int           nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f143, 91, 0);
        subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f127, 100, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f128, 109);
    }

    /// <summary>
    /// Sets up this group and its children, then attaches the event handler and all attribute
    /// rules. Every attr index used here refers into formRoot.attr, which is shared across the
    /// form.
    /// </summary>
    public override void  buildRef() {
        Attr[]      attr = formRoot.attr;
        Section[]   node = formRoot.node;
        initSubNodeHash();
        // Base setup runs only while buildRef_hasBeenCalled is false, so a repeated call does not
        // redo it. Hash init and child setup still run on every call.
        if (! buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
    	// On "Button", GetSaldobalansList(attr[95], 1, 1, 1) is bound to locals. Local 0 gates the
    	// update; local 1 goes into both account lists; local 2 goes into both sign flags, 98 and
    	// 107. Both amounts are force-reset to 0 even if locked. If local 1 has exactly one
    	// element, GetSaldobalans is called on its head, and when local 3 holds, local 4 is stored
    	// in attr[176]. Every else branch runs Cache.c1.ea18.
    	eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0,
              new Expr[] {
                new ExprLocBind(
                  new LocBind(3,
                    new ExprExtFun("GetSaldobalansList",
                                   Cache.c5.t2280,
                                   new Expr[] {
                                        new VariableAttr( attr[95] ),
                                        ValueInt.New( 1 ),
                                        ValueInt.New( 1 ),
                                        ValueInt.New( 1 )
                                   } ,
                                   Cache.c5.ta2281)),
                  new ActionList(
                    new Expr[] {
                      new ExprIf(
                        new VariableLocal( 0 ),
                        new ActionList(
                          new Expr[] { 
                            new ActionAssign(attr[95] ,
                                             new VariableLocal( 1 ) ,
                                             false /* isDoAssignEvenIfLocked */ ) , 
                            new ActionAssign(attr[92] ,
                                             ValueInt.New( 0 ) ,
                                             true /* isDoAssignEvenIfLocked */ ) , 
                            new ActionAssign(attr[98] ,
                                             new VariableLocal( 2 ) ,
                                             false /* isDoAssignEvenIfLocked */ ) , 
                            new ActionAssign(attr[104] ,
                                             new VariableLocal( 1 ) ,
                                             false /* isDoAssignEvenIfLocked */ ) , 
                            new ActionAssign(attr[101] ,
                                             ValueInt.New( 0 ) ,
                                             true /* isDoAssignEvenIfLocked */ ) , 
                            new ActionAssign(attr[107] ,
                                             new VariableLocal( 2 ) ,
                                             false /* isDoAssignEvenIfLocked */ ) ,
                            new ExprIf(
                              new ExprEqqInt(
                                new ExprLength(
                                    new VariableLocal( 1 )),
                                ValueInt.valueInt1),
                              new ActionList(
                                new Expr[] {
                                  new ExprLocBind(
                                    new LocBind(4,
                                      new ExprExtFun("GetSaldobalans",
                                                     Cache.c1.t12,
                                                     new Expr[] {
                                                          new ExprHead(
                                                             new VariableLocal( 1 )),
                                                          ValueString.valueString0,
                                                          ValueInt.New( 1 ),
                                                          ValueInt.New( 1 )
                                                     } ,
                                                     Cache.c5.ta2283)),
                                    new ActionList(
                                      new Expr[] {
                                        new ExprIf(
                                          new VariableLocal( 3 ),
                                          new ActionList(
                                            new Expr[] { 
                                              new ActionAssign(attr[176] ,
                                                               new VariableLocal( 4 ) ,
                                                               false /* isDoAssignEvenIfLocked */ ) 
                                            }),
                                          new ActionList(
                                            Cache.c1.ea18))
                                      }))
                                }),
                              new ActionList(
                                Cache.c1.ea18))
                          }),
                        new ActionList(
                          Cache.c1.ea18))
                    }))
              }) };
        // Amount formula: it returns the stored manual value attr[99] while attr[93] holds.
        // Otherwise the constant 0 in the OR leaves only the emptiness test, so an empty attr[95]
        // gives nothing. Any other case gives attr[96], negated when attr[98] is set; for example,
        // a balance of 250 with attr[98]=1 yields -250.
        attr[92].setExpr(new ExprIf(
            new VariableAttr( attr[93] ),
            new VariableAttr( attr[99] ),
            new ExprIf(
              new ExprOrBool(
                ValueInt.New( 0 ),
                new ExprEmpty(
                  new VariableAttr( attr[95] ))),
            ValueNothing.valueNothing,
            new ExprIf(
              new VariableAttr( attr[98] ),
              new ExprUminusDouble(
                new VariableAttr( attr[96] )),
              new VariableAttr( attr[96] )))));
        // Amounts in this block are shown with no decimal places.
        attr[92].Decimals = 0;
        // This rule is always active. If the amount is locked, the account list is cleared and
        // both the cached balance and the sign flag are force-zeroed. Then, when there is no
        // account or the list is empty, the current amount is copied into attr[99], so the formula
        // above keeps returning it. Otherwise attr[99] is cleared.
        attr[92].setRestriction(new Restriction(
                    ValueInt.New( 1 ),
                    new Expr[] {
                        new ExprIf(
                          new ExprIsLocked(
                            new VariableAttr( attr[92] )),
                          new ActionList(
                            new Expr[] { 
                              new ActionAssign(attr[95] ,
                                               new ExprList( new Expr[0] ) ,
                                               false /* isDoAssignEvenIfLocked */ ) , 
                              new ActionAssign(attr[97] ,
                                               ValueInt.New( 0 ) ,
                                               true /* isDoAssignEvenIfLocked */ ) , 
                              new ActionAssign(attr[98] ,
                                               ValueInt.New( 0 ) ,
                                               true /* isDoAssignEvenIfLocked */ ) }),
                          new ActionList(
                            Cache.c1.ea18)
                        ), 
                        new ExprIf(
                          new ExprOrBool(
                            new VariableAttr( attr[93] ),
                            new ExprOrBool(
                              ValueInt.New( 0 ),
                              new ExprEmpty(
                                new VariableAttr( attr[95] )))),
                          new ActionList(
                            new Expr[] { 
                              new ActionAssign(attr[99] ,
                                               new VariableAttr( attr[92] ) ,
                                               false /* isDoAssignEvenIfLocked */ )  
                            } ),
                          new ActionList(
                            new Expr[] { 
                              new ActionAssign(attr[99] ,
                                               ValueNothing.valueNothing ,
                                               false /* isDoAssignEvenIfLocked */ ) })
                        )
                    }));
        // Changes to this amount are passed on to attr[189].
        attr[92].setObserver(attr[189]);
        // attr[93] is true exactly when the account list attr[95] is empty.
        attr[93].setExpr(new ExprNot(
            new ExprNotEmpty(
              new VariableAttr( attr[95] ))));
        // Once the list becomes non-empty and attr[93] turns false, the amount is force-reset to 0
        // so that it recomputes from the balance.
        attr[93].setRestriction(new Restriction(
                    ValueInt.New( 1 ),
                    new Expr[] {
                        new ExprIf(
                          new ExprNot(
                            new VariableAttr( attr[93] )),
                          new ActionList(
                            new Expr[] { 
                              new ActionAssign(attr[92] ,
                                               ValueInt.New( 0 ) ,
                                               true /* isDoAssignEvenIfLocked */ )  
                            } ),
                          new ActionList(
                            Cache.c1.ea18)
                        )
                    }));
        // attr[93] feeds the amount's formula, so the amount observes changes to it.
        attr[93].setObserver(attr[92]);
        // attr[94] is a "recompute" flag, 0 until the account list is assigned. Its observer,
        // attr[96], re-evaluates whenever the flag changes.
        attr[94].setExpr(0);
        attr[94].setObserver(new AttrRef[] { attr[96] });
        // The account list starts empty, so at first attr[93] is true and the amount shows no
        // balance.
        attr[95].setExpr(new ExprList( new Expr[0] ));
        // Any assignment to the list raises the recompute flag attr[94] to 1.
        attr[95].setRestriction(new Restriction(
                    ValueInt.New( 1 ),
                    new Expr[] {
                        new ActionAssign(attr[94] ,
                                         ValueInt.New( 1 ) ,
                                         false /* isDoAssignEvenIfLocked */ )
                    } ));
        // Observers run in the listed order: the balance first, then the empty flag, then the
        // amount, so the amount sees the new balance.
        attr[95].setObserver(
                    new AttrRef[] { attr[96], attr[93], attr[92] });
        // Only while the flag is set and indexed attribute (2, 39, 7, 1) is true is
        // GetSaldoFromKontoList called, with 0 as its second argument. In every other case the
        // cached attr[97] is returned, so the external call is not repeated on each evaluation.
        attr[96].setExpr(new ExprIf(
            new ExprAndBool(
              new VariableAttr( attr[94] ),
              new VariableAttr( 
                    new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1) )),
            new ExprExtFun("GetSaldoFromKontoList",
                           Type.typeCurrency ,
                           new Expr[] {
                                new VariableAttr( attr[95] ),
                                ValueInt.valueInt0
                           } ,
                           Cache.c5.ta2282),
            new VariableAttr( attr[97] )));
        // After a fresh lookup, this clears the flag and stores the result in attr[97]. Example:
        // the list changes, attr[94] becomes 1, the lookup returns 800, attr[97] becomes 800 and
        // attr[94] becomes 0, and later reads of attr[96] return 800 from the cache.
        attr[96].setRestriction(new Restriction(
                    new ExprAndBool(
                      new VariableAttr( attr[94] ),
                      new VariableAttr( 
                            new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1) )),
                    new Expr[] {
                                new ActionAssign(attr[94] ,
                                                 ValueInt.New( 0 ) ,
                                                 false /* isDoAssignEvenIfLocked */ ) , 
                                new ActionAssign(attr[97] ,
                                                 new VariableAttr( attr[96] ) ,
                                                 false /* isDoAssignEvenIfLocked */ )  
                    } ));
        // A new balance triggers re-evaluation of the amount.
        attr[96].setObserver(new AttrRef[] { attr[92] });
        // attr[97] is the balance cache and starts as nothing until the first lookup.
        attr[97].setExpr(ValueNothing.valueNothing);
        attr[97].setObserver(attr[96]);
        // attr[98] is the sign flag: 0 shows the balance as it is, and a set value negates it in
        // the amount formula.
        attr[98].setExpr(0);
        attr[98].setObserver(attr[92]);
        // attr[99] holds the manual amount that is used while no account is chosen; it starts as
        // nothing.
        attr[99].setExpr(ValueNothing.valueNothing);
        attr[99].setObserver(attr[92]);
        // The second block mirrors the first with each index shifted by 9: 101 is the amount, 102
        // the empty flag, 103 the recompute flag, 104 the list, 105 the balance, 106 the cache,
        // 107 the sign flag and 108 the manual value.
        attr[101].setExpr(new ExprIf(
            new VariableAttr( attr[102] ),
            new VariableAttr( attr[108] ),
            new ExprIf(
              new ExprOrBool(
                ValueInt.New( 0 ),
                new ExprEmpty(
                  new VariableAttr( attr[104] ))),
            ValueNothing.valueNothing,
            new ExprIf(
              new VariableAttr( attr[107] ),
              new ExprUminusDouble(
                new VariableAttr( attr[105] )),
              new VariableAttr( attr[105] )))));
        // Like attr[92], this amount is shown with no decimals.
        attr[101].Decimals = 0;
        // Same lock and manual-value rule as for attr[92], applied to attrs 104, 106, 107 and 108.
        attr[101].setRestriction(new Restriction(
                    ValueInt.New( 1 ),
                    new Expr[] {
                        new ExprIf(
                          new ExprIsLocked(
                            new VariableAttr( attr[101] )),
                          new ActionList(
                            new Expr[] { 
                              new ActionAssign(attr[104] ,
                                               new ExprList( new Expr[0] ) ,
                                               false /* isDoAssignEvenIfLocked */ ) , 
                              new ActionAssign(attr[106] ,
                                               ValueInt.New( 0 ) ,
                                               true /* isDoAssignEvenIfLocked */ ) , 
                              new ActionAssign(attr[107] ,
                                               ValueInt.New( 0 ) ,
                                               true /* isDoAssignEvenIfLocked */ ) }),
                          new ActionList(
                            Cache.c1.ea18)
                        ), 
                        new ExprIf(
                          new ExprOrBool(
                            new VariableAttr( attr[102] ),
                            new ExprOrBool(
                              ValueInt.New( 0 ),
                              new ExprEmpty(
                                new VariableAttr( attr[104] )))),
                          new ActionList(
                            new Expr[] { 
                              new ActionAssign(attr[108] ,
                                               new VariableAttr( attr[101] ) ,
                                               false /* isDoAssignEvenIfLocked */ )  
                            } ),
                          new ActionList(
                            new Expr[] { 
                              new ActionAssign(attr[108] ,
                                               ValueNothing.valueNothing ,
                                               false /* isDoAssignEvenIfLocked */ ) })
                        )
                    }));
        // This amount reports its changes to attr[191] instead of attr[189].
        attr[101].setObserver(attr[191]);
        // True exactly when attr[104] is empty.
        attr[102].setExpr(new ExprNot(
            new ExprNotEmpty(
              new VariableAttr( attr[104] ))));
        // Once the second list becomes non-empty, the second amount is force-reset to 0 so it
        // takes up the looked-up balance.
        attr[102].setRestriction(new Restriction(
                    ValueInt.New( 1 ),
                    new Expr[] {
                        new ExprIf(
                          new ExprNot(
                            new VariableAttr( attr[102] )),
                          new ActionList(
                            new Expr[] { 
                              new ActionAssign(attr[101] ,
                                               ValueInt.New( 0 ) ,
                                               true /* isDoAssignEvenIfLocked */ )  
                            } ),
                          new ActionList(
                            Cache.c1.ea18)
                        )
                    }));
        attr[102].setObserver(attr[101]);
        // The second block's recompute flag starts at 0 and notifies attr[105].
        attr[103].setExpr(0);
        attr[103].setObserver(new AttrRef[] { attr[105] });
        // Starts empty; the button handler fills it with the same list it puts into attr[95].
        attr[104].setExpr(new ExprList( new Expr[0] ));
        // Assigning the second list raises flag attr[103].
        attr[104].setRestriction(new Restriction(
                    ValueInt.New( 1 ),
                    new Expr[] {
                        new ActionAssign(attr[103] ,
                                         ValueInt.New( 1 ) ,
                                         false /* isDoAssignEvenIfLocked */ )
                    } ));
        // Same order as the first block: the balance, then the empty flag, then the amount.
        attr[104].setObserver(
                    new AttrRef[] { attr[105], attr[102], attr[101] });
        // Unlike attr[96], this lookup passes -1 as the second argument to GetSaldoFromKontoList,
        // so the two blocks can produce different balances from the same account list.
        attr[105].setExpr(new ExprIf(
            new ExprAndBool(
              new VariableAttr( attr[103] ),
              new VariableAttr(
                    new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1) )),
            new ExprExtFun("GetSaldoFromKontoList",
                           Type.typeCurrency ,
                           new Expr[] {
                                new VariableAttr( attr[104] ),
                                new ExprUminusInt( ValueInt.valueInt1 )
                           } ,
                           Cache.c5.ta2282),
            new VariableAttr( attr[106] )));
        // Caches the new balance in attr[106] and clears attr[103], just as attr[96]'s rule does.
        attr[105].setRestriction(new Restriction(
                    new ExprAndBool(
                      new VariableAttr( attr[103] ),
                      new VariableAttr(
                            new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1) )),
                    new Expr[] {
                                new ActionAssign(attr[103] ,
                                                 ValueInt.New( 0 ) ,
                                                 false /* isDoAssignEvenIfLocked */ ) , 
                                new ActionAssign(attr[106] ,
                                                 new VariableAttr( attr[105] ) ,
                                                 false /* isDoAssignEvenIfLocked */ )  
                    } ));
        // A new second balance triggers re-evaluation of attr[101].
        attr[105].setObserver(new AttrRef[] { attr[101] });
        // The cache, sign flag and manual value of the second block start as nothing, 0 and
        // nothing, and each one notifies the balance or the amount that reads it.
        attr[106].setExpr(ValueNothing.valueNothing);
        attr[106].setObserver(attr[105]);
        attr[107].setExpr(0);
        attr[107].setObserver(attr[101]);
        attr[108].setExpr(ValueNothing.valueNothing);
        attr[108].setObserver(attr[101]);
        // attr[110] gets only this constant expression and has no rules or observers here.
        attr[110].setExpr(ValueNothing.valueNothing);
    }
}
