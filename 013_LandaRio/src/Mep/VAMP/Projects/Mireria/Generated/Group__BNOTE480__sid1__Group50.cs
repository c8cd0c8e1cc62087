/*
 * Builds one group node of a form tree and wires its behaviour onto attributes in the shared
 * formRoot.attr array. The constructors attach three child fields. buildRef then rebuilds the
 * sub-node hash, runs the base step once, and builds every child. After that it installs a Button
 * event handler and sets expressions, restrictions and observer lists on two mirrored attribute
 * sets, indexes 410 to 418 and 420 to 428, plus a constant for attrs[430]. Both sets read
 * attrs[24] AND NOT attrs[26] as one combined flag, and the handler writes into both sets at once.
 */
namespace Mep.VAMP.Projects.Mireria.Generated
{
    /// <summary>
    /// Group holding two row-list fields and one button field; it declares no fields of its own, so
    /// all state it touches lives in formRoot.attr and the inherited subNode and eventHandler.
    /// </summary>
    public class Group__BNOTE480__sid1__Group50 : LandaRio.Delf.Base.Group
    {
        /// <summary>
        /// Parameterless constructor: creates none of the three children, so nothing set up by this
        /// class fills subNode for buildRef's loop.
        /// </summary>
        public Group__BNOTE480__sid1__Group50() {}

        /// <summary>
        /// Single-name constructor: delegates to the array constructor with a null names array, so
        /// the base constructor and child creation run before the name is known.
        /// </summary>
        public Group__BNOTE480__sid1__Group50(
            LandaRio.Delf.Base.Form formRoot,
            LandaRio.Delf.Base.Section parent,
            string name,
            int nodeNo
            )
            : this(formRoot, parent, (string[])null, nodeNo)
        {
            // Runs after the chained constructor has finished, replacing whatever the base stored
            // from the null array with a one-element array; the children built there already
            // received this instance as their parent.
            this.name = new string[] { name };
        }

        /// <summary>
        /// Main constructor: the base receives the form root, parent, names and nodeNo, then
        /// exactly three children are created with this group as parent, each with a name object
        /// from the shared Cache and its own node number.
        /// </summary>
        public Group__BNOTE480__sid1__Group50(
            LandaRio.Delf.Base.Form formRoot,
            LandaRio.Delf.Base.Section parent,
            string[] names,
            int nodeNo
            )
            : base(formRoot, parent, names, nodeNo)
        {
            // Size 3 matches the three assignments below. buildRef loops to subNode.Length and
            // calls buildRef on every entry, so a slot added here but left unfilled would be null
            // at that call.
            subNode = new LandaRio.Delf.Base.Section[ 3 ];

            // First row-list field, node number 409, with a final argument of 0 like the second
            // field.
            subNode[ 0 ] = 
                new Field__CurrencyWithAccountRowList(
                    formRoot,
                    this,
                    Cache.c1.f368,
                    409,
                    0
                    )
                ;
            // Second row-list field, node number 419, built the same way as the first but with a
            // different cached name.
            subNode[ 1 ] = 
                new Field__CurrencyWithAccountRowList(
                    formRoot,
                    this,
                    Cache.c1.f370,
                    419,
                    0
                    )
                ;
            // Button field, node number 429; its constructor takes no trailing integer, unlike the
            // two row-list fields.
            subNode[ 2 ] = 
                new Field__StandardBitBtn(
                    formRoot,
                    this,
                    Cache.c1.f375,
                    429
                    )
                ;
        }

        /// <summary>
        /// Order inside this method matters: the hash and base step come first, then every child's
        /// buildRef, and only then the handler and attribute wiring that index formRoot.attr by
        /// absolute position, up to attrs[1365].
        /// </summary>
        public override void buildRef() {
            // alias
            LandaRio.Delf.Base.Attr[]    attrs = formRoot.attr;
            LandaRio.Delf.Base.Section[] nodes = formRoot.node;

            // Runs on every call and ahead of the guarded base step, so the sub-node hash is
            // rebuilt even when base.buildRef is skipped.
            initSubNodeHash();
            // Guarded by buildRef_hasBeenCalled so a second call does not repeat the base step;
            // nothing after this line is guarded, so a repeat call reassigns eventHandler and
            // every expression, restriction and observer list below.
            if( !this.buildRef_hasBeenCalled ) base.buildRef();

            // Children build in array order 0, 1, 2; a null slot here would throw a
            // NullReferenceException before any attribute wiring happens.
            for( int i = 0; i < subNode.Length; i++ ) 
                subNode[ i ].buildRef();

            // Event Handlers
            eventHandler = 
                new LandaRio.Delf.Base.EventHandler[] { 
                    new LandaRio.Delf.Base.EventHandler(
                        "Button",
                        null,
                        0,
                        new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprLocBind(
                                new LandaRio.Delf.Base.LocBind(
                                    3,
                                    new LandaRio.Delf.Base.ExprExtFun(
                                        "BKFieldConnectToRowManager",
                                        Cache.c1.t169,
                                        new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.VariableAttr( attrs[ 414 ] ), //  VariableAttr
                                            new LandaRio.Delf.Base.ExprAndBool(  //  ExprAndBool
                                                new LandaRio.Delf.Base.VariableAttr( attrs[ 24 ] ), //  VariableAttr
                                                new LandaRio.Delf.Base.ExprNot(  //  ExprNot
                                                    new LandaRio.Delf.Base.VariableAttr( attrs[ 26 ] ) //  VariableAttr
                                                ) //  ExprNot
                                            ) //  ExprAndBool
                                        },
                                        Cache.c1.ta170
                                    )
                                ), 
                                new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ExprIf( //  ExprIf
                                        new LandaRio.Delf.Base.VariableLocal( 0 ), //  VariableLocal
                                        new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign( 
                                                attrs[ 417 ],
                                                new LandaRio.Delf.Base.VariableLocal( 2 ), //  VariableLocal
                                                false
                                            ),
                                            new LandaRio.Delf.Base.ActionAssign(
                                                attrs[ 414 ],
                                                new LandaRio.Delf.Base.VariableLocal( 1 ), //  VariableLocal
                                                false
                                            ),
                                            new LandaRio.Delf.Base.ActionAssign(
                                                attrs[ 410 ],
                                                LandaRio.Delf.Base.ValueInt.New( 0 ),
                                                true
                                            ),
                                            new LandaRio.Delf.Base.ActionAssign(
                                                attrs[ 427 ],
                                                new LandaRio.Delf.Base.VariableLocal( 2 ), //  VariableLocal
                                                false
                                            ),
                                            new LandaRio.Delf.Base.ActionAssign(
                                                attrs[ 424 ],
                                                new LandaRio.Delf.Base.VariableLocal( 1 ), //  VariableLocal
                                                false
                                            ),
                                            new LandaRio.Delf.Base.ActionAssign(
                                                attrs[ 420 ],
                                                LandaRio.Delf.Base.ValueInt.New( 0 ),
                                                true
                                            )
                                        }),
                                        new LandaRio.Delf.Base.ActionList( Cache.c1.ea18 )
                                    )
                                })
                            )
                        }
                    ) 
                }
            // One handler keyed "Button", with null and 0 as its next arguments. It binds locals
            // through LocBind(3, …) by calling BKFieldConnectToRowManager with attrs[414] and the
            // combined flag attrs[24] AND NOT attrs[26]. When local 0 is true, it copies local 2
            // into attrs[417] and attrs[427] and local 1 into attrs[414] and attrs[424], then
            // resets attrs[410] and attrs[420] to 0 with the flag argument true. Otherwise it runs
            // the Cache.c1.ea18 actions. The call reads only the first set's list, but its result
            // lands in both sets.
            ;

            // refine
            attrs[ 410 ].setExpr(
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.VariableAttr( attrs[ 411 ] ),
                    new LandaRio.Delf.Base.VariableAttr( attrs[ 418 ] ),
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprOrBool(
                            LandaRio.Delf.Base.ValueInt.New( 0 ), 
                            new LandaRio.Delf.Base.ExprEmpty(
                                new LandaRio.Delf.Base.VariableAttr( attrs[ 413 ] )
                            )
                        ),
                        LandaRio.Delf.Base.ValueNothing.valueNothing,
                        new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.VariableAttr( attrs[ 417 ] ),
                            new LandaRio.Delf.Base.ExprUminusDouble(
                                new LandaRio.Delf.Base.VariableAttr( attrs[ 415 ] )
                            ),
                            new LandaRio.Delf.Base.VariableAttr( attrs[ 415 ] )
                        )
                    )
                )
            );

            // The expression set above chooses in order: attrs[418] when attrs[411] is true;
            // nothing when attrs[413] is empty (the OR with the constant 0 adds no other case);
            // otherwise attrs[415], passed through ExprUminusDouble when attrs[417] is true.
            // Example: 411 false, 413 holding one account, 417 true and 415 = 250 gives 410 =
            // -250, and with 417 = 0 it gives 250. Decimals 0 is applied after the expression is
            // set.
            attrs[ 410 ].Decimals = 0;

            // Restriction with the constant 1 as its first argument and two steps. First, if
            // attrs[410] is locked, it clears lists 413 and 414 and sets 416 and 417 to 0;
            // otherwise it runs the Cache.c1.ea18 actions. Second, if attrs[411] is true or
            // attrs[413] is empty, attrs[418] takes 410's current value; otherwise 418 is set to
            // nothing. Because 410's expression returns 418 whenever 411 is true, this second step
            // keeps the value that branch will read.
            attrs[ 410 ].setRestriction(
                new LandaRio.Delf.Base.Restriction(
                    LandaRio.Delf.Base.ValueInt.New( 1 ), 
                    new LandaRio.Delf.Base.Expr[] { 
                        new LandaRio.Delf.Base.ExprIf( //  ExprIf
                            new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr( attrs[ 410 ] ) ),
                            new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(
                                    attrs[ 413 ],
                                    new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[0]  ), 
                                    false
                                ),
                                new LandaRio.Delf.Base.ActionAssign(
                                    attrs[ 414 ],
                                    new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[0]  ), 
                                    false
                                ),
                                new LandaRio.Delf.Base.ActionAssign(
                                    attrs[ 416 ],
                                    LandaRio.Delf.Base.ValueInt.New( 0 ),
                                    true
                                ),
                                new LandaRio.Delf.Base.ActionAssign(
                                    attrs[ 417 ],
                                    LandaRio.Delf.Base.ValueInt.New( 0 ),
                                    true
                                )
                            }),
                            new LandaRio.Delf.Base.ActionList( Cache.c1.ea18 )
                        ),
                        new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.ExprOrBool(
                                new LandaRio.Delf.Base.VariableAttr( attrs[ 411 ] ),
                                new LandaRio.Delf.Base.ExprOrBool(
                                    LandaRio.Delf.Base.ValueInt.New( 0 ), 
                                    new LandaRio.Delf.Base.ExprEmpty(
                                        new LandaRio.Delf.Base.VariableAttr( attrs[ 413 ] )
                                    )
                                )
                            ),
                            new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(
                                    attrs[ 418 ],
                                    new LandaRio.Delf.Base.VariableAttr( attrs[ 410 ] ),
                                    false
                                )
                            }),
                            new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(
                                    attrs[ 418 ],
                                    LandaRio.Delf.Base.ValueNothing.valueNothing,
                                    false
                                )
                            })
                        )
                    }
                )
            );

            // Seven observers of attrs[410], none in the 410–418 range. One is an
            // AttrRefWithSelection(136, 780, 2, 7) rather than a plain attribute. The mirrored
            // list for 420 has the same shape.
            attrs[ 410 ].setObserver(
                new LandaRio.Delf.Base.AttrRef []{ 
                    attrs[ 1365 ],
                    attrs[ 776 ],
                    attrs[ 774 ],
                    attrs[ 770 ],
                    new LandaRio.Delf.Base.AttrRefWithSelection( 136, 780, 2, 7 ),
                    attrs[ 763 ],
                    attrs[ 727 ]
                }
            );

            // attrs[411] is the negation of ExprNotEmpty over attrs[413]. Because 410 tests 411
            // before its ExprEmpty branch, whenever 411 is true 410 reads the stored attrs[418].
            attrs[ 411 ].setExpr(
                new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.ExprNotEmpty(
                        new LandaRio.Delf.Base.VariableAttr( attrs[ 413 ] )
                    )
                )
            );

            // Constant-1 restriction: when attrs[411] is false, attrs[410] is reset to 0 with the
            // flag argument true; when it is true, the Cache.c1.ea18 actions run instead.
            attrs[ 411 ].setRestriction(
                new LandaRio.Delf.Base.Restriction(
                    LandaRio.Delf.Base.ValueInt.New( 1 ),
                    new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprIf( //  ExprIf
                            new LandaRio.Delf.Base.ExprNot(
                                new LandaRio.Delf.Base.VariableAttr( attrs[ 411 ] )
                            ),
                            new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(
                                    attrs[ 410 ],
                                    LandaRio.Delf.Base.ValueInt.New( 0 ), 
                                    true
                                )
                            }),
                            new LandaRio.Delf.Base.ActionList( Cache.c1.ea18 )
                        )
                    }
                )
            );

            // attrs[410] is the single observer of 411, matching the fact that 410's expression
            // reads 411 first.
            attrs[ 411 ].setObserver(
                attrs[ 410 ]
            );

            // attrs[412] starts at 0. The restriction on 414 ends by setting it to 1, and the
            // restriction on 415 sets it back to 0. attrs[415] calls GetSaldoFromAccountRowList
            // only while it is 1.
            attrs[ 412 ].setExpr( 0 );

            // The restriction's first argument is attrs[412] itself. The first step reloads 413
            // from GetAccountsOnRowManager(414, flag). The second step then checks three things:
            // 413 came back with length 0, 414 has length greater than 0, and ExprIsLocked on 410
            // equals 0. When all three hold, 413 is replaced by a one-item list holding nothing.
            // Example: 414 holds 2 rows, the call returns an empty list, and 410 is unlocked, so
            // 413 becomes [nothing]; if 410 were locked, 413 would stay empty. The same two steps
            // are repeated inside the restriction on 414.
            attrs[ 412 ].setRestriction(
                new LandaRio.Delf.Base.Restriction(
                    new LandaRio.Delf.Base.VariableAttr( attrs[ 412 ] ),
                    new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ActionAssign(
                            attrs[ 413 ],
                            new LandaRio.Delf.Base.ExprExtFun( 
                                "GetAccountsOnRowManager",
                                Cache.c1.t6,
                                new LandaRio.Delf.Base.Expr[]{
                                    new LandaRio.Delf.Base.VariableAttr( attrs[ 414 ] ),
                                    new LandaRio.Delf.Base.ExprAndBool(
                                        new LandaRio.Delf.Base.VariableAttr( attrs[ 24 ] ),
                                        new LandaRio.Delf.Base.ExprNot(
                                            new LandaRio.Delf.Base.VariableAttr( attrs[ 26 ] )
                                        )
                                    )
                                },
                                Cache.c1.ta170
                            ),
                            false
                        ),
                        new LandaRio.Delf.Base.ExprIf( //  ExprIf
                            new LandaRio.Delf.Base.ExprAndBool(
                                new LandaRio.Delf.Base.ExprAndBool(
                                    new LandaRio.Delf.Base.ExprEqqInt(
                                        new LandaRio.Delf.Base.ExprLength(
                                            new LandaRio.Delf.Base.VariableAttr( attrs[ 413 ] )
                                        ),
                                        LandaRio.Delf.Base.ValueInt.valueInt0
                                    ),
                                    new LandaRio.Delf.Base.ExprGtInt(
                                        new LandaRio.Delf.Base.ExprLength(
                                            new LandaRio.Delf.Base.VariableAttr( attrs[ 414 ] )
                                        ),
                                        LandaRio.Delf.Base.ValueInt.valueInt0
                                    )
                                ),
                                new LandaRio.Delf.Base.ExprEqqInt(
                                    new LandaRio.Delf.Base.ExprIsLocked(
                                        new LandaRio.Delf.Base.VariableAttr( attrs[ 410 ] )
                                    ),
                                    LandaRio.Delf.Base.ValueInt.New( 0 )
                                )
                            ),
                            new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(
                                    attrs[ 413 ],
                                    new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[]{
                                        LandaRio.Delf.Base.ValueNothing.valueNothing
                                    }), 
                                    false
                                )
                            }),
                            new LandaRio.Delf.Base.ActionList( Cache.c1.ea18 )
                        )
                    }
                )
            );

            // attrs[415] is the single observer of 412, the only expression here whose condition
            // reads 412.
            attrs[ 412 ].setObserver(
                new LandaRio.Delf.Base.AttrRef[]{
                    attrs[ 415 ]
                }
            );

            // attrs[413] starts as an empty list. It is rewritten by the GetAccountsOnRowManager
            // steps and cleared by the locked branch of 410's restriction.
            attrs[ 413 ].setExpr(
                new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[0] )
            );

            // Both 411 and 410 read attrs[413] in their expressions, so both observe it.
            attrs[ 413 ].setObserver(
                new LandaRio.Delf.Base.AttrRef[]{
                    attrs[ 411 ],
                    attrs[ 410 ]
                }
            );

            // attrs[414] starts as a one-element list of Cache.c5.s2055. Its ExprLength is
            // therefore 1, which already satisfies the "length greater than 0" test in the reload
            // steps.
            attrs[ 414 ].setExpr(
                new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[]{ 
                    Cache.c5.s2055
                })
            );

            // Constant-1 restriction. If attrs[412] is set, it repeats 412's reload of 413 and the
            // [nothing] substitution; otherwise it runs the Cache.c1.ea18 actions. Its last step
            // sets 412 to 1 regardless of which branch ran. The next evaluation of 415 may then
            // fetch a saldo, and the next 412 restriction reloads 413 from the current list.
            attrs[ 414 ].setRestriction(
                new LandaRio.Delf.Base.Restriction(
                    LandaRio.Delf.Base.ValueInt.New( 1 ), 
                    new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.ExprIf( //  ExprIf
                            new LandaRio.Delf.Base.VariableAttr( attrs[ 412 ] ),
                            new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(
                                    attrs[ 413 ],
                                    new LandaRio.Delf.Base.ExprExtFun( 
                                        "GetAccountsOnRowManager",
                                        Cache.c1.t6,
                                        new LandaRio.Delf.Base.Expr[]{
                                            new LandaRio.Delf.Base.VariableAttr( attrs[ 414 ] ),
                                            new LandaRio.Delf.Base.ExprAndBool(
                                                new LandaRio.Delf.Base.VariableAttr( attrs[ 24 ] ),
                                                new LandaRio.Delf.Base.ExprNot(
                                                    new LandaRio.Delf.Base.VariableAttr( attrs[ 26 ] )
                                                )
                                            )
                                        },
                                        Cache.c1.ta170 
                                    ),
                                    false
                                ),
                                new LandaRio.Delf.Base.ExprIf( //  ExprIf
                                    new LandaRio.Delf.Base.ExprAndBool(
                                        new LandaRio.Delf.Base.ExprAndBool(
                                            new LandaRio.Delf.Base.ExprEqqInt(
                                                new LandaRio.Delf.Base.ExprLength(
                                                    new LandaRio.Delf.Base.VariableAttr( attrs[ 413 ] )
                                                ),
                                                LandaRio.Delf.Base.ValueInt.valueInt0
                                            ),
                                            new LandaRio.Delf.Base.ExprGtInt(
                                                new LandaRio.Delf.Base.ExprLength(
                                                    new LandaRio.Delf.Base.VariableAttr( attrs[ 414 ] )
                                                ),
                                                LandaRio.Delf.Base.ValueInt.valueInt0
                                            )
                                        ),
                                        new LandaRio.Delf.Base.ExprEqqInt(
                                            new LandaRio.Delf.Base.ExprIsLocked(
                                                new LandaRio.Delf.Base.VariableAttr( attrs[ 410 ] )
                                            ),
                                            LandaRio.Delf.Base.ValueInt.New( 0 )
                                        )
                                    ),
                                    new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(
                                            attrs[ 413 ],
                                            new LandaRio.Delf.Base.ExprList( 
                                                new LandaRio.Delf.Base.Expr[]{
                                                    LandaRio.Delf.Base.ValueNothing.valueNothing 
                                                }
                                            ), 
                                            false
                                        )
                                    }),
                                    new LandaRio.Delf.Base.ActionList( Cache.c1.ea18 )
                                )
                            }),
                            new LandaRio.Delf.Base.ActionList( Cache.c1.ea18 )
                        ),
                        new LandaRio.Delf.Base.ActionAssign(
                            attrs[ 412 ],
                            LandaRio.Delf.Base.ValueInt.New( 1 ), 
                            false
                        )
                    }
                )
            );

            // attrs[415] is the single observer of 414, even though the restrictions also read 414
            // to compute 413.
            attrs[ 414 ].setObserver(
                attrs[ 415 ]
            );

            // When 412 is set and the indexed attribute AttrRefWithIndex(2, 40, 7, 1) is true, 415
            // calls GetSaldoFromAccountRowList with 414, the integer 0 and the combined 24/26
            // flag, typed as currency. Otherwise it returns the stored attrs[416]. The mirrored
            // 425 passes -1 where this passes 0.
            attrs[ 415 ].setExpr(
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.VariableAttr( attrs[ 412 ] ),
                        new LandaRio.Delf.Base.VariableAttr(
                            new LandaRio.Delf.Base.AttrRefWithIndex(
                                2,
                                40,
                                7,
                                LandaRio.Delf.Base.ValueInt.valueInt1
                            )
                        )
                    ),
                    new LandaRio.Delf.Base.ExprExtFun(
                        "GetSaldoFromAccountRowList",
                        LandaRio.Delf.Base.Type.typeCurrency,
                        new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.VariableAttr( attrs[ 414 ] ),
                            LandaRio.Delf.Base.ValueInt.valueInt0,
                            new LandaRio.Delf.Base.ExprAndBool(
                                new LandaRio.Delf.Base.VariableAttr( attrs[ 24 ] ),
                                new LandaRio.Delf.Base.ExprNot(
                                    new LandaRio.Delf.Base.VariableAttr( attrs[ 26 ] )
                                )
                            )
                        },
                        Cache.c1.ta185
                    ),
                    new LandaRio.Delf.Base.VariableAttr( attrs[ 416 ] )
                )
            );

            // The restriction's condition is the same AND as 415's fetch condition. Its actions
            // run in order: clear 412 to 0, then copy 415 into 416. Example: 412 = 1, indexed
            // attribute true, fetch returns 1200; then 412 = 0 and 416 = 1200, so later
            // evaluations of 415 return 1200 from 416 until 414's restriction sets 412 again.
            attrs[ 415 ].setRestriction(
                new LandaRio.Delf.Base.Restriction(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.VariableAttr( attrs[ 412 ] ),
                        new LandaRio.Delf.Base.VariableAttr(
                            new LandaRio.Delf.Base.AttrRefWithIndex(
                                2,
                                40,
                                7,
                                LandaRio.Delf.Base.ValueInt.valueInt1 
                            )
                        )
                    ),
                    new LandaRio.Delf.Base.Expr[]{
                        new LandaRio.Delf.Base.ActionAssign(
                            attrs[ 412 ],
                            LandaRio.Delf.Base.ValueInt.New( 0 ), 
                            false
                        ),
                        new LandaRio.Delf.Base.ActionAssign(
                            attrs[ 416 ],
                            new LandaRio.Delf.Base.VariableAttr( attrs[ 415 ] ),
                            false
                        )
                    }
                )
            );

            // attrs[410] observes 415 because its last branch returns 415 or its negation.
            attrs[ 415 ].setObserver(
                new LandaRio.Delf.Base.AttrRef[]{
                    attrs[ 410 ]
                }
            );

            // attrs[416] starts as nothing, so until the first fetch stores a value, 415's
            // fallback branch yields nothing; 410's locked branch sets it to 0.
            attrs[ 416 ].setExpr(
                LandaRio.Delf.Base.ValueNothing.valueNothing
            );

            // attrs[415] reads 416 in its else branch and is its only observer.
            attrs[ 416 ].setObserver(
                attrs[ 415 ]
            );

            // attrs[417] starts at 0, so 410 takes 415 unnegated. The Button handler sets it from
            // local 2, and 410's locked branch resets it to 0.
            attrs[ 417 ].setExpr( 0 );

            // attrs[410] is the only expression here that reads 417.
            attrs[ 417 ].setObserver(
                attrs[ 410 ]
            );

            // attrs[418] starts as nothing. 410's restriction either copies 410 into it or sets it
            // back to nothing.
            attrs[ 418 ].setExpr(
                LandaRio.Delf.Base.ValueNothing.valueNothing
            );

            // attrs[410] observes 418 because its first branch returns 418.
            attrs[ 418 ].setObserver(
                attrs[ 410 ]
            );

            // Same decision shape as 410, built from 421, 428, 423, 427 and 425. Example: 421
            // false, 423 non-empty, 427 = 0 and 425 = 80 gives 420 = 80, and with 427 true it
            // gives -80.
            attrs[ 420 ].setExpr(
                new LandaRio.Delf.Base.ExprIf( //  ExprIf
                    new LandaRio.Delf.Base.VariableAttr( attrs[ 421 ] ),
                    new LandaRio.Delf.Base.VariableAttr( attrs[ 428 ] ),
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprOrBool(
                            LandaRio.Delf.Base.ValueInt.New( 0 ),
                            new LandaRio.Delf.Base.ExprEmpty(
                                new LandaRio.Delf.Base.VariableAttr( attrs[ 423 ] )
                            )
                        ),
                        LandaRio.Delf.Base.ValueNothing.valueNothing,
                        new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.VariableAttr( attrs[ 427 ] ),
                            new LandaRio.Delf.Base.ExprUminusDouble(
                                new LandaRio.Delf.Base.VariableAttr( attrs[ 425 ] )
                            ),
                            new LandaRio.Delf.Base.VariableAttr( attrs[ 425 ] )
                        )
                    )
                )
            );

            // Decimals is set to 0 after the expression, in the same order as for 410.
            attrs[ 420 ].Decimals = 0;
            
            // Mirrors the restriction on 410. When 420 is locked, it clears lists 423 and 424
            // (written as an empty array initializer, which is also a zero-length array) and sets
            // 426 and 427 to 0. Then 428 gets 420's value when 421 is true or 423 is empty, and
            // nothing otherwise.
            attrs[ 420 ].setRestriction(
                new LandaRio.Delf.Base.Restriction(
                    LandaRio.Delf.Base.ValueInt.New( 1 ),
                    new LandaRio.Delf.Base.Expr[]{
                        new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.ExprIsLocked(
                                new LandaRio.Delf.Base.VariableAttr( attrs[ 420 ] )
                            ),
                            new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(
                                    attrs[ 423 ],
                                    new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] {} ),
                                    false
                                ),
                                new LandaRio.Delf.Base.ActionAssign(
                                    attrs[ 424 ],
                                    new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[] {} ),
                                    false
                                ), 
                                new LandaRio.Delf.Base.ActionAssign(
                                    attrs[ 426 ],
                                    LandaRio.Delf.Base.ValueInt.New( 0 ),
                                    true
                                ),
                                new LandaRio.Delf.Base.ActionAssign(
                                    attrs[ 427 ],
                                    LandaRio.Delf.Base.ValueInt.New( 0 ),
                                    true
                                )
                            }),
                            new LandaRio.Delf.Base.ActionList( Cache.c1.ea18 )
                        ),
                        new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.ExprOrBool( 
                                new LandaRio.Delf.Base.VariableAttr( attrs[ 421 ] ),
                                new LandaRio.Delf.Base.ExprOrBool(
                                    LandaRio.Delf.Base.ValueInt.New( 0 ), 
                                    new LandaRio.Delf.Base.ExprEmpty(
                                        new LandaRio.Delf.Base.VariableAttr( attrs[ 423 ] )
                                    )
                                )
                            ),
                            new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign( 
                                    attrs[ 428 ],
                                    new LandaRio.Delf.Base.VariableAttr( attrs[ 420 ] ),
                                    false
                                )
                            }),
                            new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(  
                                    attrs[ 428 ],
                                    LandaRio.Delf.Base.ValueNothing.valueNothing,
                                    false
                                )
                            })
                        )
                    }
                )
            );

            // Same seven-entry shape as the list for 410. Here the selection reference points at
            // 778 instead of 780, and the last entry is attrs[729] instead of attrs[727].
            attrs[ 420 ].setObserver(
                new LandaRio.Delf.Base.AttrRef[]{ 
                    attrs[ 1365 ],
                    attrs[ 776 ],
                    attrs[ 774 ],
                    attrs[ 770 ],
                    new LandaRio.Delf.Base.AttrRefWithSelection( 136, 778, 2, 7 ),
                    attrs[ 763 ],
                    attrs[ 729 ]
                }
            );

            // Mirrors 411: the negation of ExprNotEmpty over attrs[423]. 420 tests it before its
            // own ExprEmpty branch.
            attrs[ 421 ].setExpr(
                new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.ExprNotEmpty(
                        new LandaRio.Delf.Base.VariableAttr( attrs[ 423 ] )
                    )
                )
            );

            // When attrs[421] is false, attrs[420] is reset to 0 with the flag argument true;
            // otherwise the Cache.c1.ea18 actions run.
            attrs[ 421 ].setRestriction(
                new LandaRio.Delf.Base.Restriction(
                    LandaRio.Delf.Base.ValueInt.New( 1 ),
                    new LandaRio.Delf.Base.Expr[]{
                        new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.ExprNot(
                                new LandaRio.Delf.Base.VariableAttr( attrs[ 421 ] )
                            ),
                            new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(
                                    attrs[ 420 ],
                                    LandaRio.Delf.Base.ValueInt.New( 0 ),
                                    true
                                )
                            }),
                            new LandaRio.Delf.Base.ActionList( Cache.c1.ea18 )
                        )
                    }
                )
            );

            // attrs[420] is the single observer of 421.
            attrs[ 421 ].setObserver(
                attrs[ 420 ]
            );

            // attrs[422] mirrors 412. It starts at 0, is set to 1 by the restriction on 424, and
            // is set back to 0 by the restriction on 425.
            attrs[ 422 ].setExpr( 0 );

            // Same two steps as the restriction on 412. It reloads 423 from
            // GetAccountsOnRowManager(424, flag), then puts [nothing] in 423 when 423 came back
            // empty, 424 is non-empty and 420 is unlocked.
            attrs[ 422 ].setRestriction(
                new LandaRio.Delf.Base.Restriction(
                    new LandaRio.Delf.Base.VariableAttr( attrs[ 422 ] ),
                    new LandaRio.Delf.Base.Expr[]{
                        new LandaRio.Delf.Base.ActionAssign(
                            attrs[ 423 ],
                            new LandaRio.Delf.Base.ExprExtFun(
                                "GetAccountsOnRowManager",
                                Cache.c1.t6,
                                new LandaRio.Delf.Base.Expr[]{
                                    new LandaRio.Delf.Base.VariableAttr( attrs[ 424 ] ),
                                    new LandaRio.Delf.Base.ExprAndBool(
                                        new LandaRio.Delf.Base.VariableAttr( attrs[ 24 ] ),
                                        new LandaRio.Delf.Base.ExprNot(
                                            new LandaRio.Delf.Base.VariableAttr( attrs[ 26 ] )
                                        )
                                    )
                                },
                                Cache.c1.ta170
                            ),
                            false
                        ),
                        new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.ExprAndBool(
                                new LandaRio.Delf.Base.ExprAndBool(
                                    new LandaRio.Delf.Base.ExprEqqInt(
                                        new LandaRio.Delf.Base.ExprLength(
                                            new LandaRio.Delf.Base.VariableAttr( attrs[ 423 ] )
                                        ),
                                        LandaRio.Delf.Base.ValueInt.valueInt0
                                    ),
                                    new LandaRio.Delf.Base.ExprGtInt(
                                        new LandaRio.Delf.Base.ExprLength(
                                            new LandaRio.Delf.Base.VariableAttr( attrs[ 424 ] )
                                        ),
                                        LandaRio.Delf.Base.ValueInt.valueInt0
                                    )
                                ),
                                new LandaRio.Delf.Base.ExprEqqInt(
                                    new LandaRio.Delf.Base.ExprIsLocked(
                                        new LandaRio.Delf.Base.VariableAttr( attrs[ 420 ] )
                                    ),
                                    LandaRio.Delf.Base.ValueInt.New( 0 )
                                )
                            ),
                            new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(
                                    attrs[ 423 ],
                                    new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[]{
                                        LandaRio.Delf.Base.ValueNothing.valueNothing 
                                    }), 
                                    false
                                )
                            }),
                            new LandaRio.Delf.Base.ActionList( Cache.c1.ea18 )
                        )
                    }
                )
            );

            // attrs[425] is the single observer of 422, matching its fetch condition.
            attrs[ 422 ].setObserver(
                new LandaRio.Delf.Base.AttrRef[]{
                    attrs[ 425 ]
                }
            );

            // attrs[423] starts as an empty list, like 413.
            attrs[ 423 ].setExpr(
                new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[0] )
            );

            // 421 and 420 both read 423, so both observe it.
            attrs[ 423 ].setObserver(
                new LandaRio.Delf.Base.AttrRef[] {
                    attrs[ 421 ],
                    attrs[ 420 ]
                }
            );

            // attrs[424] starts with the same cached element as 414, so both sets begin with equal
            // lists until the Button handler writes local 1 into both.
            attrs[ 424 ].setExpr(
                new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[]{ 
                    Cache.c5.s2055
                })
            );

            // Mirrors the restriction on 414. While 422 is set, it reloads 423 and applies the
            // [nothing] substitution, again testing the lock on 420. It then sets 422 to 1
            // unconditionally.
            attrs[ 424 ].setRestriction(
                new LandaRio.Delf.Base.Restriction(
                    LandaRio.Delf.Base.ValueInt.New( 1 ),
                    new LandaRio.Delf.Base.Expr[]{
                        new LandaRio.Delf.Base.ExprIf( //  ExprIf
                            new LandaRio.Delf.Base.VariableAttr( attrs[ 422 ] ),
                            new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(
                                    attrs[ 423 ],
                                    new LandaRio.Delf.Base.ExprExtFun(
                                        "GetAccountsOnRowManager",
                                        Cache.c1.t6,
                                        new LandaRio.Delf.Base.Expr[]{
                                            new LandaRio.Delf.Base.VariableAttr( attrs[ 424 ] ),
                                            new LandaRio.Delf.Base.ExprAndBool(
                                                new LandaRio.Delf.Base.VariableAttr( attrs[ 24 ] ),
                                                new LandaRio.Delf.Base.ExprNot(
                                                    new LandaRio.Delf.Base.VariableAttr( attrs[ 26 ] )
                                                )
                                            )
                                        },
                                        Cache.c1.ta170
                                    ),
                                    false
                                ),
                                new LandaRio.Delf.Base.ExprIf( //  ExprIf
                                    new LandaRio.Delf.Base.ExprAndBool(
                                        new LandaRio.Delf.Base.ExprAndBool(
                                            new LandaRio.Delf.Base.ExprEqqInt(
                                                new LandaRio.Delf.Base.ExprLength(
                                                    new LandaRio.Delf.Base.VariableAttr( attrs[ 423 ] )
                                                ),
                                                LandaRio.Delf.Base.ValueInt.valueInt0
                                            ),
                                            new LandaRio.Delf.Base.ExprGtInt(
                                                new LandaRio.Delf.Base.ExprLength(
                                                    new LandaRio.Delf.Base.VariableAttr( attrs[ 424 ] )
                                                ),
                                                LandaRio.Delf.Base.ValueInt.valueInt0
                                            )
                                        ),
                                        new LandaRio.Delf.Base.ExprEqqInt(
                                            new LandaRio.Delf.Base.ExprIsLocked(
                                                new LandaRio.Delf.Base.VariableAttr( attrs[ 420 ] )
                                            ),
                                            LandaRio.Delf.Base.ValueInt.New( 0 )
                                        )
                                    ),
                                    new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ActionAssign(
                                            attrs[ 423 ],
                                            new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[]{
                                                LandaRio.Delf.Base.ValueNothing.valueNothing 
                                            }), 
                                            false
                                        )
                                    }),
                                    new LandaRio.Delf.Base.ActionList( Cache.c1.ea18 )
                                )
                            }),
                            new LandaRio.Delf.Base.ActionList( Cache.c1.ea18 )
                        ),
                        new LandaRio.Delf.Base.ActionAssign(
                            attrs[ 422 ],
                            LandaRio.Delf.Base.ValueInt.New( 1 ),
                            false
                        )
                    }
                )
            );

            // attrs[425] is the single observer of 424.
            attrs[ 424 ].setObserver(
                attrs[ 425 ]
            );

            // Like 415, including the same AttrRefWithIndex(2, 40, 7, 1) condition. The second
            // argument to GetSaldoFromAccountRowList is ExprUminusInt applied to 1, which is -1
            // where 415 passes 0; this is the only difference between the two sets' saldo calls.
            attrs[ 425 ].setExpr(
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.VariableAttr( attrs[ 422 ] ),
                        new LandaRio.Delf.Base.VariableAttr(
                            new LandaRio.Delf.Base.AttrRefWithIndex(
                                2,
                                40,
                                7,
                                LandaRio.Delf.Base.ValueInt.valueInt1
                            )
                        )
                    ),
                    new LandaRio.Delf.Base.ExprExtFun(
                        "GetSaldoFromAccountRowList",
                        LandaRio.Delf.Base.Type.typeCurrency,
                        new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.VariableAttr( attrs[ 424 ] ),
                            new LandaRio.Delf.Base.ExprUminusInt(
                                LandaRio.Delf.Base.ValueInt.valueInt1 
                            ),
                            new LandaRio.Delf.Base.ExprAndBool(
                                new LandaRio.Delf.Base.VariableAttr( attrs[ 24 ] ),
                                new LandaRio.Delf.Base.ExprNot(
                                    new LandaRio.Delf.Base.VariableAttr( attrs[ 26 ] )
                                )
                            )
                        },
                        Cache.c1.ta185
                    ),
                    new LandaRio.Delf.Base.VariableAttr( attrs[ 426 ] )
                )
            );

            // Mirrors the restriction on 415. Under the same AND condition as the fetch, it clears
            // 422 to 0 and then stores 425 into 426, so later evaluations read 426.
            attrs[ 425 ].setRestriction( 
                new LandaRio.Delf.Base.Restriction(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.VariableAttr( attrs[ 422 ] ),
                        new LandaRio.Delf.Base.VariableAttr(
                            new LandaRio.Delf.Base.AttrRefWithIndex(
                                2,
                                40,
                                7,
                                LandaRio.Delf.Base.ValueInt.valueInt1
                            )
                        )
                    ),
                    new LandaRio.Delf.Base.Expr[]{
                        new LandaRio.Delf.Base.ActionAssign(
                            attrs[ 422 ],
                            LandaRio.Delf.Base.ValueInt.New( 0 ),
                            false
                        ),
                        new LandaRio.Delf.Base.ActionAssign(
                            attrs[ 426 ],
                            new LandaRio.Delf.Base.VariableAttr( attrs[ 425 ] ),
                            false
                        )
                    }
                )
            );

            // attrs[420] observes 425 because its last branch returns 425 or its negation.
            attrs[ 425 ].setObserver(
                new LandaRio.Delf.Base.AttrRef[]{
                    attrs[ 420 ]
                }
            );

            // attrs[426] starts as nothing, so 425's fallback yields nothing until the first
            // stored fetch.
            attrs[ 426 ].setExpr(
                LandaRio.Delf.Base.ValueNothing.valueNothing
            );

            // attrs[425] reads 426 in its else branch and is its only observer.
            attrs[ 426 ].setObserver(
                attrs[ 425 ]
            );

            // attrs[427] starts at 0. It selects negation in 420, is set from local 2 by the
            // Button handler, and is reset by 420's locked branch.
            attrs[ 427 ].setExpr( 0 );

            // attrs[420] is the only reader of 427 here.
            attrs[ 427 ].setObserver(
                attrs[ 420 ]
            );

            // attrs[428] starts as nothing. The restriction on 420 copies 420 into it or resets it
            // to nothing.
            attrs[ 428 ].setExpr(
                LandaRio.Delf.Base.ValueNothing.valueNothing
            );

            // attrs[420] observes 428 because its first branch returns it.
            attrs[ 428 ].setObserver(
                attrs[ 420 ]
            );

            // attrs[430] gets only a constant nothing expression; no restriction or observer list
            // is set for it here.
            attrs[ 430 ].setExpr(
                LandaRio.Delf.Base.ValueNothing.valueNothing
            );
        }
    }
}
