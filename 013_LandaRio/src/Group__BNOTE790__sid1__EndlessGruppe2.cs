/// <summary>
/// Defines a form group that owns three child sections and, in buildRef, sets up the expressions,
/// restrictions and observers of form attributes 92 and 112 to 117. attr[116] holds rows fetched
/// through the external function GetAccountsAndValueEngOnRowManager, but it fetches only while the
/// flag attr[113] is set and an indexed attribute holds; otherwise it returns the copy kept in
/// attr[117]. A change to attr[114] or attr[115] sets the flag, and evaluating attr[116] clears it
/// and stores the new result. attr[92] derives its rows from attr[116], and its restriction spreads
/// those rows into column attributes. A "Button" event handler can replace attr[114] and attr[115]
/// with values returned by BKFieldConnectToRowManager, and buildRef must run after construction
/// because it walks the children created there.
/// </summary>
public class Group__BNOTE790__sid1__EndlessGruppe2 : LandaRio.Delf.Base.Group
{
    /// <summary>
    /// Constructs the node set.
    /// </summary>
        public Group__BNOTE790__sid1__EndlessGruppe2() {}

    /// <summary>
    /// Constructs the node set with the given parameters.
    /// </summary>
        public Group__BNOTE790__sid1__EndlessGruppe2(LandaRio.Delf.Base.Form formRoot,
                                            LandaRio.Delf.Base.Section parent,
                                            string name,
                                            int nodeNo) : this(formRoot,
                                                               parent,
                                                               null as string[],
                                                               nodeNo) {
            // The chained constructor passes null names to the base, so the single name is wrapped
            // into a one-element array and stored only afterwards; by this point subNode has
            // already been built with a null name array in place.
            string[] names0 = new string[1];
            names0[0] = name;
            this.name = names0;
        }

    /// <summary>
    /// Constructs the node set with the given parameters.
    /// </summary>
        public Group__BNOTE790__sid1__EndlessGruppe2(LandaRio.Delf.Base.Form formRoot,
                                            LandaRio.Delf.Base.Section parent,
                                            string[] names,
                                            int nodeNo) : base(formRoot,
                                                               parent,
                                                               names,
                                                               nodeNo) {

            // Exactly three children are created, in a fixed order; buildRef calls buildRef on
            // every element of this array without a null check, so each slot must be filled here.
            subNode = new LandaRio.Delf.Base.Section[3];

            // The Attr named "ValueRows" gets number 92, the same index whose expression and
            // restriction buildRef sets through formRoot.attr[92]; its type Cache.c5.t2295 is also
            // the result type given for GetAccountsAndValueEngOnRowManager, whose rows attr[92] is
            // built from.
            subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "ValueRows", 92, Cache.c5.t2295);

            // The nested Endless section is constructed with this group as its parent and number
            // 93; its own references are built in the loop in buildRef.
            subNode[1] = new Endless__BNOTE790__sid1__EndlessGruppe2__Endless3(formRoot, this, "Endless3", 93);

            // The third child takes its name from Cache.c1.f31 rather than a literal and gets
            // number 111.
            subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f31, 111);
        }
        
        /// <summary>
        /// Resolves references and attaches all attribute logic; every call rebuilds the event
        /// handler array and sets each expression, restriction and observer again, so calling it
        /// twice replaces rather than adds.
        /// </summary>
        public override void buildRef() {
            LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
            LandaRio.Delf.Base.Section[] node = formRoot.node;

            // The sub-node hash is initialised on every call and before base.buildRef and the
            // children, so both run with it in place.
            initSubNodeHash();
            // The flag limits base.buildRef to a single run, while the children and the attribute
            // setup below still run on every call.
            if (!buildRef_hasBeenCalled) {
              base.buildRef();
            }
            int i=0;
            // Children are resolved before this group's attributes receive expressions, so any
            // references those expressions reach through the children already exist.
            while (i<subNode.Length) {
                subNode[i].buildRef();
                i++;
            }
            LandaRio.Delf.Base.EventHandler[] eventHandler__1 = new LandaRio.Delf.Base.EventHandler[1];
            // The handler named "Button" binds the result of BKFieldConnectToRowManager, called
            // with attr[114] and with attr[24] AND NOT attr[26]; local 0 is the condition, and
            // when it holds locals 1 and 2 are copied into attr[114] and attr[115], otherwise the
            // shared action list Cache.c1.ea18 runs. Writing attr[114] or attr[115] this way
            // triggers their restrictions, which set the refresh flag attr[113].
            eventHandler__1[0] = new LandaRio.Delf.Base.EventHandler("Button", null as LandaRio.Delf.Base.Type[], 0, 
            new LandaRio.Delf.Base.Expr[1] { 
            new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, 
                                        new LandaRio.Delf.Base.Expr[2] { 
                                        new LandaRio.Delf.Base.VariableAttr(attr[114]),
                                        new LandaRio.Delf.Base.ExprAndBool(
                                        new LandaRio.Delf.Base.VariableAttr(attr[24]),
                                        new LandaRio.Delf.Base.ExprNot(
                                        new LandaRio.Delf.Base.VariableAttr(attr[26])
                                        )
                                        )
                                        }, 
                                        Cache.c1.ta170)
                    ), 
                                    new LandaRio.Delf.Base.ActionList(
                                    new LandaRio.Delf.Base.Expr[1] { 
                                    new LandaRio.Delf.Base.ExprIf(
                                    new LandaRio.Delf.Base.VariableLocal(0),
                                    new LandaRio.Delf.Base.ActionList(
                                    new LandaRio.Delf.Base.Expr[2] { 
                                    new LandaRio.Delf.Base.ActionAssign(attr[114], 
                                        new LandaRio.Delf.Base.VariableLocal(1), false),
                                    new LandaRio.Delf.Base.ActionAssign(attr[115], 
                                        new LandaRio.Delf.Base.VariableLocal(2), false)
                                    }
                                    ), 
                                    new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                                    }
                                    )
                                    )
            }
            );
            // Assigning a new one-element array drops any handlers set on an earlier call.
            eventHandler = eventHandler__1;
            // When attr[114] is empty (length 0, not greater than 0) attr[92] is an empty list
            // whatever attr[116] holds. Otherwise it is built from attr[116] with local 0 standing
            // for each row: the Or expression tests whether the row's third or fourth part differs
            // from 0, so a row with 0 in both fails it. The inner If keeps the row whole when the
            // indexed attribute (2, 22, 7, 1) has any content, else rebuilds it as a five-part
            // tuple, e.g. (a, b, 5, 7, z) becomes (a, b, 5, nothing, nothing).
            attr[92].setExpr( 
            new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprGtInt(
                                        new LandaRio.Delf.Base.ExprLength(
                                        new LandaRio.Delf.Base.VariableAttr(attr[114])
                                        ), LandaRio.Delf.Base.ValueInt.valueInt0),
            new LandaRio.Delf.Base.ExprForall(
            new LandaRio.Delf.Base.ExprOrBool(
                                        new LandaRio.Delf.Base.ExprNeqDouble(
                                        new LandaRio.Delf.Base.ExprThird(
                                        new LandaRio.Delf.Base.VariableLocal(0)
                                        ), LandaRio.Delf.Base.ValueInt.valueInt0),
                                        new LandaRio.Delf.Base.ExprNeqDouble(
                                        new LandaRio.Delf.Base.ExprFourth(
                                        new LandaRio.Delf.Base.VariableLocal(0)
                                        ), LandaRio.Delf.Base.ValueInt.valueInt0)
                                        ), 
            new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAnythingIn(
                                        new LandaRio.Delf.Base.VariableAttr(
                                        new LandaRio.Delf.Base.AttrRefWithIndex(2, 22, 7,
                                                                      LandaRio.Delf.Base.ValueInt.valueInt1)
                                        )
                                        ),
            new LandaRio.Delf.Base.VariableLocal(0),
            new LandaRio.Delf.Base.ExprTuple(
                                    new LandaRio.Delf.Base.Expr[5] { 
                                    new LandaRio.Delf.Base.ExprFirst(
                                        new LandaRio.Delf.Base.VariableLocal(0)
                                        ),
                                    new LandaRio.Delf.Base.ExprSecond(
                                        new LandaRio.Delf.Base.VariableLocal(0)
                                        ),
                                    new LandaRio.Delf.Base.ExprThird(
                                        new LandaRio.Delf.Base.VariableLocal(0)
                                        ),
                                    LandaRio.Delf.Base.ValueNothing.valueNothing,
                                    LandaRio.Delf.Base.ValueNothing.valueNothing
                                    }
                                    )
            ), 
            new LandaRio.Delf.Base.VariableAttr(attr[116]), false),
            new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
            // Under IsEvalOn(1), a non-empty attr[114] makes attr[94] the row count of attr[92]
            // and fills column 101, 102, 104 and 107 with the first, second, third and fourth part
            // of each row, while 100, 105 and 108 get Makelist_406 called with the row count and
            // 0. With 3 rows, attr[94] becomes 3 and Makelist_406 gets (3, 0). When attr[114] is
            // empty, attr[94] is not reassigned, so the else branch calls Makelist_406 with the
            // count stored by an earlier run and 1.
            attr[92].setRestriction( new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, 
                                         new LandaRio.Delf.Base.Expr[1] { 
                                         LandaRio.Delf.Base.ValueInt.New(1)
                                         }
                                         , Cache.c1.ta14),
            new LandaRio.Delf.Base.Expr[1] { 
            new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprGtInt(
                                        new LandaRio.Delf.Base.ExprLength(
                                        new LandaRio.Delf.Base.VariableAttr(attr[114])
                                        ), LandaRio.Delf.Base.ValueInt.valueInt0),
            new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[8] { 
            new LandaRio.Delf.Base.ActionAssign(attr[94], 
                                new LandaRio.Delf.Base.ExprLength(
                                new LandaRio.Delf.Base.VariableAttr(attr[92])
                                ), false),
            new LandaRio.Delf.Base.ActionAssignColumn(attr[101], 
                                new LandaRio.Delf.Base.ExprMap(
                                new LandaRio.Delf.Base.ExprFirst(
                                        new LandaRio.Delf.Base.VariableLocal(0)
                                        ),
                                new LandaRio.Delf.Base.VariableAttr(attr[92])
                                ), false),
            new LandaRio.Delf.Base.ActionAssignColumn(attr[102], 
                                new LandaRio.Delf.Base.ExprMap(
                                new LandaRio.Delf.Base.ExprSecond(
                                        new LandaRio.Delf.Base.VariableLocal(0)
                                        ),
                                new LandaRio.Delf.Base.VariableAttr(attr[92])
                                ), false),
            new LandaRio.Delf.Base.ActionAssignColumn(attr[100], 
                                new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406,
                                                   new LandaRio.Delf.Base.Expr[2] { 
                                                   new LandaRio.Delf.Base.ExprLength(
                                                               new LandaRio.Delf.Base.VariableAttr(attr[92])
                                                               ),
                                                   LandaRio.Delf.Base.ValueInt.New(0)
                                                   }
                                                   )
                                , false),
            new LandaRio.Delf.Base.ActionAssignColumn(attr[104], 
                                new LandaRio.Delf.Base.ExprMap(
                                new LandaRio.Delf.Base.ExprThird(
                                        new LandaRio.Delf.Base.VariableLocal(0)
                                        ),
                                new LandaRio.Delf.Base.VariableAttr(attr[92])
                                ), false),
            new LandaRio.Delf.Base.ActionAssignColumn(attr[105], 
                                new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406,
                                                   new LandaRio.Delf.Base.Expr[2] { 
                                                   new LandaRio.Delf.Base.ExprLength(
                                                               new LandaRio.Delf.Base.VariableAttr(attr[92])
                                                               ),
                                                   LandaRio.Delf.Base.ValueInt.New(0)
                                                   }
                                                   )
                                , false),
            new LandaRio.Delf.Base.ActionAssignColumn(attr[107], 
                                new LandaRio.Delf.Base.ExprMap(
                                new LandaRio.Delf.Base.ExprFourth(
                                        new LandaRio.Delf.Base.VariableLocal(0)
                                        ),
                                new LandaRio.Delf.Base.VariableAttr(attr[92])
                                ), false),
            new LandaRio.Delf.Base.ActionAssignColumn(attr[108], 
                                new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406,
                                                   new LandaRio.Delf.Base.Expr[2] { 
                                                   new LandaRio.Delf.Base.ExprLength(
                                                               new LandaRio.Delf.Base.VariableAttr(attr[92])
                                                               ),
                                                   LandaRio.Delf.Base.ValueInt.New(0)
                                                   }
                                                   )
                                , false)
            }
            ), 
            new LandaRio.Delf.Base.ActionList(
            new LandaRio.Delf.Base.Expr[3] { 
            new LandaRio.Delf.Base.ActionAssignColumn(attr[100],
                                 new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406,
                                                    new LandaRio.Delf.Base.Expr[2] { 
                                                    new LandaRio.Delf.Base.VariableAttr(attr[94]),
                                                    LandaRio.Delf.Base.ValueInt.New(1)
                                                    }
                                                    )
                                 , false),
            new LandaRio.Delf.Base.ActionAssignColumn(attr[105],
                                 new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406,
                                                    new LandaRio.Delf.Base.Expr[2] { 
                                                    new LandaRio.Delf.Base.VariableAttr(attr[94]),
                                                    LandaRio.Delf.Base.ValueInt.New(1)
                                                    }
                                                    )
                                 , false),
            new LandaRio.Delf.Base.ActionAssignColumn(attr[108],
                                 new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406,
                                                    new LandaRio.Delf.Base.Expr[2] { 
                                                    new LandaRio.Delf.Base.VariableAttr(attr[94]),
                                                    LandaRio.Delf.Base.ValueInt.New(1)
                                                    }
                                                    )
                                 , false)
            }
            )
            )
            }
            )
            );
            // attr[112] is only given an empty value; no restriction or observer is attached to it
            // here.
            attr[112].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

            // The refresh flag starts at 0, so until attr[114] or attr[115] changes, attr[116]
            // takes its else branch and returns attr[117], which also starts as nothing.
            attr[113].setExpr(LandaRio.Delf.Base.ValueInt.New(0));
            // attr[116] reads attr[113] in both its expression and its restriction condition, so
            // it is registered as an observer of the flag.
            attr[113].setObserver(attr[116]);

            // attr[114] starts empty, which keeps attr[92] on its empty-list branch until a value
            // is written, for example by the "Button" handler.
            attr[114].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            // Under IsEvalOn(1), any write to attr[114] sets the flag attr[113] to 1, marking
            // attr[116] for a new call of the external function.
            attr[114].setRestriction( new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, 
                                         new LandaRio.Delf.Base.Expr[1] { 
                                         LandaRio.Delf.Base.ValueInt.New(1)
                                         }
                                         , Cache.c1.ta14),
            new LandaRio.Delf.Base.Expr[1] { 
            new LandaRio.Delf.Base.ActionAssign(attr[113], 
            LandaRio.Delf.Base.ValueInt.New(1), false)
            }
            ));
            // Two attributes read attr[114]: attr[116] passes it to
            // GetAccountsAndValueEngOnRowManager and attr[92] tests its length, so both observe
            // it.
            attr[114].setObserver(attr[116], attr[92]);

            // attr[115] starts at 1 and carries the same flag-setting restriction as attr[114], so
            // a change to either one triggers the refresh.
            attr[115].setExpr(LandaRio.Delf.Base.ValueInt.New(1));
            attr[115].setRestriction( new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, 
                                         new LandaRio.Delf.Base.Expr[1] { 
                                         LandaRio.Delf.Base.ValueInt.New(1)
                                         }
                                         , Cache.c1.ta14),
            new LandaRio.Delf.Base.Expr[1] { 
            new LandaRio.Delf.Base.ActionAssign(attr[113], 
            LandaRio.Delf.Base.ValueInt.New(1), false)
            }
            ));
            // Only attr[116] reads attr[115], as the second argument of the external call.
            attr[115].setObserver(attr[116]);

            // The external function runs only when the flag attr[113] and the indexed attribute
            // (2, 38, 7, 1) are both true; it receives attr[114], attr[115], the constant 0 and
            // attr[24] AND NOT attr[26]. In every other case attr[116] returns attr[117], the
            // result kept from the last call.
            attr[116].setExpr( 
            new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
                                        new LandaRio.Delf.Base.VariableAttr(attr[113]), 
                                        new LandaRio.Delf.Base.VariableAttr(
                                        new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7,
                                                                      LandaRio.Delf.Base.ValueInt.valueInt1)
                                        )
                                        ),
            new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, 
                                         new LandaRio.Delf.Base.Expr[4] { 
                                         new LandaRio.Delf.Base.VariableAttr(attr[114]),
                                         new LandaRio.Delf.Base.VariableAttr(attr[115]),
                                         LandaRio.Delf.Base.ValueInt.New(0),
                                         new LandaRio.Delf.Base.ExprAndBool(
                                         new LandaRio.Delf.Base.VariableAttr(attr[24]),
                                         new LandaRio.Delf.Base.ExprNot(
                                         new LandaRio.Delf.Base.VariableAttr(attr[26])
                                         )
                                         )
                                         }
                                         , Cache.c1.ta174),
            new LandaRio.Delf.Base.VariableAttr(attr[117])));
            // The restriction uses the same condition as the expression above, so the evaluation
            // that called the external function also resets the flag to 0 and copies its result
            // into attr[117]. Trace: attr[114] is written, attr[113] becomes 1, attr[116] fetches
            // rows, then attr[113] returns to 0 and attr[117] holds those rows, which later
            // evaluations return until the next change.
            attr[116].setRestriction( new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                                        new LandaRio.Delf.Base.VariableAttr(attr[113]), 
                                        new LandaRio.Delf.Base.VariableAttr(
                                        new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7,
                                                                      LandaRio.Delf.Base.ValueInt.valueInt1)
                                        )
                                        ),
            new LandaRio.Delf.Base.Expr[2] { 
            new LandaRio.Delf.Base.ActionAssign(attr[113], 
            LandaRio.Delf.Base.ValueInt.New(0), false),
            new LandaRio.Delf.Base.ActionAssign(attr[117], 
            new LandaRio.Delf.Base.VariableAttr(attr[116]), false)
            }
            ));
            // attr[92] builds its rows from attr[116], so it observes it and follows each
            // refreshed result.
            attr[116].setObserver(attr[92]);

            // attr[117] starts empty, so before the first fetch attr[116] yields nothing through
            // its else branch.
            attr[117].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            // attr[116] returns attr[117] whenever it does not fetch, so it observes this cached
            // value.
            attr[117].setObserver(attr[116]);

        }
}
