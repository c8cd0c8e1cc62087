/*
 * Builds one form group that holds a single currency-and-account-list field and wires the rules
 * for attributes 447 through 455. The constructors only create the child field, and buildRef must
 * run afterwards to attach expressions, restrictions, observers and a button handler. Attribute
 * 450 holds an account list that decides what amount 447 shows: the stored value in 455 when the
 * list is empty, or else the balance in 452, negated when flag 454 is set. Account lookups from
 * 451 and the button handler refill 450, and observer links tie each attribute to the ones
 * computed from it.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10C__sid1__Group68 : Group
{
        public Group__BNODK10C__sid1__Group68()
        {
        }
            
        /// <summary>
        /// Chains to the array constructor with a null name list, then replaces it with a
        /// one-element array, so the base receives null and name is set only after base
        /// construction finishes.
        /// </summary>
        public Group__BNODK10C__sid1__Group68( Form formRoot, Section parent, string name, int nodeNo ): this( formRoot, parent, (string[]) null, nodeNo)
        {
            this.name = new string[]{name};
        }
        
        /// <summary>
        /// The group owns exactly one child section, so every later loop over subNode visits only
        /// this field.
        /// </summary>
        public Group__BNODK10C__sid1__Group68( Form formRoot, Section parent, string[] names, int nodeNo ): base( formRoot, parent, names, nodeNo)
        {
                // The child is built with this group as parent and with the arguments 446 and 0,
                // which sit just below the 447–455 block that buildRef configures.
                subNode = new Section []
                {
                    new Field__CurrencyWithAccountRowListBytTegn( formRoot, (Section) this, Cache.c1.f409, 446, 0)
                };
        }
        
        public override void buildRef()
        {
                Attr[] attr = formRoot.attr;
                Section[] node = formRoot.node;
                
                        // Resets the lookup of child nodes before any references are resolved, so
                        // children can be found during the builds below.
                        initSubNodeHash();
        
                        // The guard stops the base references from being built twice when buildRef
                        // is entered again, but the child builds and all wiring below still run
                        // each time.
                        if( ! buildRef_hasBeenCalled)
                        {
                                base.buildRef();
                        }
                
           
                // Children resolve their own references before this group's rules are attached to
                // the shared attribute array.
                for( int i = 0;
                                i < subNode.Length;
                                i++)
                                    {
                                        subNode[ i].buildRef();
                                    }
                            
                                        // The button calls GetSaldobalansList on the current list
                                        // 450 and binds its result to local slots; when the first
                                        // slot is true, the list, a zeroed amount in 447 and a
                                        // sign flag in 454 are taken from the result, otherwise
                                        // the shared empty action runs.
                                        eventHandler = new EventHandler []
                                        {
                                                new EventHandler( "Button", null, 0, new Expr []
                                                {
                                                        new ExprLocBind( new LocBind( 3, new ExprExtFun( "GetSaldobalansList", Cache.c5.t2280, new Expr []{ new VariableAttr( attr[450]), ValueInt.New( 1), ValueInt.New( 1), ValueInt.New( 1)}, Cache.c5.ta2281)), new ActionList( new Expr []
                                                        {
                                                                new ExprIf( new VariableLocal( 0), new ActionList( new Expr []
                                                                {
                                                                        new ActionAssign( attr[450], new VariableLocal( 1), false),
                                                                        new ActionAssign( attr[447], ValueInt.New( 0), true),
                                                                        new ActionAssign( attr[454], new VariableLocal( 2), false)
                                                                }), new ActionList( Cache.c1.ea18))
                                                        }))
                                                })
                                        };
                                    
                        // Amount rule traced: with 448 false, 450 holding accounts, 454 set and
                        // 452 at 250, the result is -250; with 454 clear it is 250. The constant 0
                        // on the left of the or means only the emptiness of 450 decides the
                        // nothing branch.
                        attr[447].setExpr( new ExprIf( new VariableAttr( attr[448]), new VariableAttr( attr[455]), new ExprIf( new ExprOrBool( ValueInt.New( 0), new ExprEmpty( new VariableAttr( attr[450]))), ValueNothing.valueNothing, new ExprIf( new VariableAttr( attr[454]), new ExprUminusDouble( new VariableAttr( attr[452])), new VariableAttr(attr[452])))));
                        attr[447].Decimals=0;
                        // After a change, a locked amount clears the list, 453 and 454; then the
                        // amount is copied into 455 when no accounts are present, so the fallback
                        // branch of the rule above can show it again, and 455 is cleared
                        // otherwise.
                        attr[447].setRestriction( new Restriction( ValueInt.New( 1), new Expr[]
                        {
                                                new ExprIf( new ExprIsLocked( new VariableAttr( attr[447])), new ActionList( new Expr[]
                                                {
                                                    new ActionAssign( attr[450], new ExprList( new Expr []{}), false),
                                                    new ActionAssign( attr[453], ValueInt.New( 0), true),
                                                    new ActionAssign( attr[454], ValueInt.New( 0), true)
                                                }), new ActionList( Cache.c1.ea18)),
                                                new ExprIf( new ExprOrBool( new VariableAttr( attr[448]), new ExprOrBool( ValueInt.New( 0), new ExprEmpty( new VariableAttr( attr[450])))), new ActionList( new Expr []
                                                {
                                                        new ActionAssign( attr[455], new VariableAttr( attr[447]), false)
                                                }), new ActionList( new Expr []
                                                {
                                                        new ActionAssign( attr[455], ValueNothing.valueNothing, false)
                                                }))
                        }));
                        // Each observer list names the attributes whose expressions read this one,
                        // matching the dependencies visible in the rules below.
                        attr[447].setObserver( attr[637]);
                        // True exactly when the account list 450 is empty.
                        attr[448].setExpr( new ExprNot( new ExprNotEmpty( new VariableAttr( attr[450]))));
                        // When the list becomes non-empty the amount is reset to 0, so a value
                        // typed for the empty case does not carry over.
                        attr[448].setRestriction( new Restriction( ValueInt.New( 1), new Expr[]
                        {
                        new ExprIf( new ExprNot( new VariableAttr( attr[448])), new ActionList( new Expr []
                        {
                        new ActionAssign( attr[447], ValueInt.New( 0), true)
                        }), new ActionList( Cache.c1.ea18))
                        }));
                        attr[448].setObserver( attr[447]);
                        // A flag that starts at 0; when set it triggers an account reload and
                        // makes 452 compute a live balance.
                        attr[449].setExpr( 0);
                        // Reloads 450 from 451; if no accounts come back while 451 is non-empty
                        // and the amount is unlocked, 450 gets a single nothing entry so it is not
                        // treated as empty.
                        attr[449].setRestriction( new Restriction( new VariableAttr( attr[449]), new Expr[]
                        {
                                                new ActionAssign( attr[450], new ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6, new Expr []{ new VariableAttr( attr[451]), ValueInt.New( 0)}, Cache.c1.ta170), false),
                                                new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr( attr[450])), ValueInt.valueInt0), new ExprGtInt( new ExprLength( new VariableAttr( attr[451])), ValueInt.valueInt0)), new ExprEqqInt( new ExprIsLocked( new VariableAttr( attr[447])), ValueInt.New( 0))), new ActionList( new Expr []
                                                {
                                                    new ActionAssign( attr[450], new ExprList( new Expr []{ ValueNothing.valueNothing}), false)
                                                }), new ActionList(Cache.c1.ea18))
                        }));
                        attr[449].setObserver( attr[452]);
                        // Both lists start empty, so initially 448 is true and 447 shows 455.
                        attr[450].setExpr( new ExprList( new Expr []{}));
                        attr[450].setObserver( attr[448], attr[447]);
                        attr[451].setExpr( new ExprList( new Expr []{}));
                        // Repeats the reload of 449 when that flag is set, then sets the flag, so
                        // the next change to 449 reloads again and 452 switches to the live
                        // balance.
                        attr[451].setRestriction( new Restriction( ValueInt.New( 1), new Expr[]
                        {
                                                new ExprIf( new VariableAttr( attr[449]), new ActionList( new Expr[]
                                                {
                                                        new ActionAssign( attr[450], new ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr( attr[451]), ValueInt.New( 0)}, Cache.c1.ta170), false),
                                                        new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr( attr[450])), ValueInt.valueInt0), new ExprGtInt( new ExprLength( new VariableAttr( attr[451])), ValueInt.valueInt0)), new ExprEqqInt( new ExprIsLocked( new VariableAttr( attr[447])), ValueInt.New( 0))), new ActionList( new Expr []
                                                        {
                                                                new ActionAssign( attr[450], new ExprList( new Expr []
                                                                {
                                                                        ValueNothing.valueNothing
                                                                }), false)
                                                        }), new ActionList( Cache.c1.ea18))
                                                }), new ActionList( Cache.c1.ea18)),
                                                new ActionAssign( attr[449], ValueInt.New( 1), false)
                        }));
                        attr[451].setObserver( attr[452]);
                        // While 449 and the referenced flag at (2, 38, 7, 1) are both true, the
                        // balance comes from GetSaldoFromAccountRowList over 451; otherwise it
                        // returns the saved value in 453.
                        attr[452].setExpr( new ExprIf( new ExprAndBool( new VariableAttr( attr[449]), new VariableAttr(new AttrRefWithIndex( 2, 38, 7, ValueInt.valueInt1))), new ExprExtFun( "GetSaldoFromAccountRowList", Type.typeCurrency, new Expr []{ new VariableAttr( attr[451]), ValueInt.valueInt0, ValueInt.New( 0)}, Cache.c1.ta185), new VariableAttr( attr[453])));
                        // Under the same condition the flag is cleared and the computed balance
                        // saved into 453, so later reads use the stored copy instead of
                        // recomputing.
                        attr[452].setRestriction( new Restriction( new ExprAndBool( new VariableAttr( attr[449]), new VariableAttr(new AttrRefWithIndex( 2, 38, 7, ValueInt.valueInt1))), new Expr []
                        {
                                                new ActionAssign( attr[449], ValueInt.New( 0), false),
                                                new ActionAssign( attr[453], new VariableAttr( attr[452]), false)
                        }));
                        attr[452].setObserver( attr[447]);
                        // Saved balance and fallback amount start as nothing until the
                        // restrictions above store values.
                        attr[453].setExpr( ValueNothing.valueNothing);
                        attr[453].setObserver( attr[452]);
                        // Starts at 1, so a fresh balance from 452 is shown negated until the
                        // button or a lock resets it.
                        attr[454].setExpr( 1);
                        attr[454].setObserver( attr[447]);
                        attr[455].setExpr( ValueNothing.valueNothing);
                        attr[455].setObserver( attr[447]);
        }
}
