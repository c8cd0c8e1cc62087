/*
 * Builds a form group holding two currency-with-account-list fields and a button, then wires the
 * form's shared attributes into expressions, restrictions and observer lists. The constructors
 * only create the three sub-nodes, and buildRef must run afterwards to resolve formRoot.attr and
 * attach the logic. Attributes 565–572 and 574–581 form two parallel chains. In each chain a list
 * attribute feeds a cached external lookup, and that result, optionally negated, becomes the shown
 * value unless the list is empty. The button handler fills both chains at once from one external
 * call, and each attribute's observer list names the attributes whose expressions read it.
 */
using LandaRio.Delf.Base;

    /// <summary>
    /// Derives from Group. Its behaviour lives in the sub-node creation in the constructor and in
    /// buildRef.
    /// </summary>
    public class Group__BNODK19IMM__ANL__sid1__Group48 : Group
    {
        public Group__BNODK19IMM__ANL__sid1__Group48()
        {
        }
        
        /// <summary>
        /// Passes a null name array to the other constructor so the sub-nodes still get built, then
        /// replaces name with a one-element array holding the given name.
        /// </summary>
        public Group__BNODK19IMM__ANL__sid1__Group48(Form formRoot, Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo) 
        {
            this.name = new string[] { name };
        }
        
        public Group__BNODK19IMM__ANL__sid1__Group48(Form formRoot, Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo)
        {
            // Three children: indices 0 and 1 are currency fields and index 2 is the button.
            // buildRef loops over this array, so its length decides which children get buildRef.
            subNode = new Section[3];

            // The second field's number, 573, is 9 above this one's, 564, which is the same gap
            // that separates the two attribute chains set up in buildRef.
            subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f361, 564, 0);
            subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f362, 573, 0);
            subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f363, 582);
        }
        
        public override void buildRef()
        {
            // Local alias of the form-wide attribute array. Every index below addresses this
            // shared array, so other nodes reading the same indices see these settings.
            Attr[] __attr =  formRoot.attr;
            initSubNodeHash();
            
            // Guard keeps the base setup from running twice when buildRef is reached more than
            // once.
            if (!buildRef_hasBeenCalled)
                base.buildRef();
                
            // Children resolve their own references before this group attaches expressions to the
            // shared attributes.
            for (int i = 0; i < subNode.Length; i++)
                subNode[i].buildRef();
             
            // The "Button" handler binds three locals from GetSaldobalansList, called with list
            // 568 and three 1s. If local 0 is true, local 1 goes to both lists 568 and 577, local
            // 2 goes to both sign flags 571 and 580, and 565 and 574 are set to 0. Otherwise the
            // shared action list Cache.c1.ea18 runs. Example: a result of (true, L, 1) leaves both
            // lists holding L and both sign flags at 1.
            eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, 
                                            new ExprExtFun("GetSaldobalansList", 
                                            Cache.c5.t2280, 
                                            new Expr[]{new VariableAttr(__attr[568]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, 
                                            Cache.c5.ta2281)
                                        ), 
                                        new ActionList(new Expr[]{new ExprIf(
                                                    new VariableLocal(0), 
                                                    new ActionList(new Expr[]{new ActionAssign(
                                                __attr[568], 
                                                new VariableLocal(1), 
                                                false), new ActionAssign(
                                                __attr[565], 
                                                ValueInt.New(0), 
                                                true), new ActionAssign(
                                                __attr[571], 
                                                new VariableLocal(2), 
                                                false), new ActionAssign(
                                                __attr[577], 
                                                new VariableLocal(1), 
                                                false), new ActionAssign(
                                                __attr[574], 
                                                ValueInt.New(0), 
                                                true), new ActionAssign(
                                                __attr[580], 
                                                new VariableLocal(2), 
                                                false)}), 
                                                    new ActionList(Cache.c1.ea18))
                                        }))
                    })};
                    
            // 565 is chosen in order. If 566 is set, it takes the stored 572. If 568 is empty (the
            // OR with 0 leaves only that test), it is nothing. Otherwise it takes 569, negated
            // when 571 is set. Example: with 566 false, 568 non-empty and 569 = 250, it gives -250
            // when 571 = 1 and 250 when 571 = 0.
            __attr[565].setExpr(
                        new ExprIf(
                            new VariableAttr(__attr[566]), 
                            new VariableAttr(__attr[572]), 
                            new ExprIf(
                                new ExprOrBool(
                                    ValueInt.New(0), 
                                    new ExprEmpty(
                                        new VariableAttr(__attr[568])
                                    )
                                ), 
                                ValueNothing.valueNothing, 
                                new ExprIf(
                                    new VariableAttr(__attr[571]), 
                                    new ExprUminusDouble(
                                        new VariableAttr(__attr[569])
                                    ), 
                                    new VariableAttr(__attr[569])))));
            __attr[565].Decimals = 0;
            // Restriction actions for 565. If 565 is locked, list 568 is cleared and 570 and 571
            // are zeroed; otherwise ea18 runs. Then, when 566 is set or 568 is empty, 565 is
            // copied into 572; otherwise 572 is reset to nothing. So 572 keeps a value only while
            // no list drives 565, which is the case in which the expression above returns it.
            __attr[565].setRestriction(
                new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(
                    new ExprIsLocked(
                        new VariableAttr(__attr[565])
                    ), 
                    new ActionList(new Expr[]{new ActionAssign(
                            __attr[568], 
                            new ExprList(new Expr[0]), 
                            false), new ActionAssign(
                            __attr[570], 
                            ValueInt.New(0), 
                            true), new ActionAssign(
                            __attr[571], 
                            ValueInt.New(0), 
                            true)}), 
                    new ActionList(Cache.c1.ea18)), 
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(__attr[566]), 
                            new ExprOrBool(
                                ValueInt.New(0), 
                                new ExprEmpty(
                                    new VariableAttr(__attr[568])
                                )
                            )
                        ), 
                        new ActionList(new Expr[]{new ActionAssign(
                                __attr[572], 
                                new VariableAttr(__attr[565]), 
                                false)}), 
                        new ActionList(new Expr[]{new ActionAssign(
                                __attr[572], 
                                ValueNothing.valueNothing, 
                                false)}))}));
            // 1088 is registered as the reader of 565.
            __attr[565].setObserver(new AttrRef[] { __attr[1088] });
            // Double negation of "not empty": 566 is true exactly when list 568 is empty.
            __attr[566].setExpr(
                new ExprNot(
                    new ExprNotEmpty(
                        new VariableAttr(__attr[568])
                    )
                )
            );
            // When 566 is false, meaning a list is present, 565 is assigned 0; otherwise ea18
            // runs.
            __attr[566].setRestriction(
                new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(
                    new ExprNot(
                        new VariableAttr(__attr[566])
                    ), 
                    new ActionList(new Expr[]{new ActionAssign(
                            __attr[565], 
                            ValueInt.New(0), 
                            true)}), 
                    new ActionList(Cache.c1.ea18))}));
            __attr[566].setObserver(__attr[565]);
            // Recompute flag for 569, starting at 0 so the first read uses the cache 570.
            __attr[567].setExpr(0);
            __attr[567].setObserver(new AttrRef[] { __attr[569] });
            // List 568 starts empty, so 566 starts true and 565 shows the stored 572.
            __attr[568].setExpr((new ExprList(new Expr[0])));
            // Setting the list through its restriction raises flag 567, so the next evaluation of
            // 569 calls the external lookup.
            __attr[568].setRestriction(
                new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(
                    __attr[567], 
                    ValueInt.New(1), 
                    false)}));
            // All three attributes whose expressions read 568.
            __attr[568].setObserver(new AttrRef[] { __attr[569], __attr[566], __attr[565] });
            // When 567 is set and the indexed reference (2, 39, 7, 1) is true, 569 comes from
            // GetSaldoFromKontoList over 568 with 0 as the second argument. Otherwise it returns
            // the cached 570.
            __attr[569].setExpr(
                new ExprIf(
                    new ExprAndBool(
                        new VariableAttr(__attr[567]), 
                        new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
                    ), 
                    new ExprExtFun("GetSaldoFromKontoList", 
                        Type.typeCurrency, 
                        new Expr[]{
                            new VariableAttr(__attr[568]), 
                            ValueInt.valueInt0
                        }, 
                        Cache.c5.ta2282),
                    new VariableAttr(__attr[570])
                )
            );
            // Applies under the same condition as the lookup branch. It lowers 567 and copies 569
            // into 570, so later reads return the cache until 568's restriction raises the flag
            // again. Sequence: 567 = 1, lookup gives X, then 567 = 0 and 570 = X, and later reads
            // return X.
            __attr[569].setRestriction(
                new Restriction(
                    new ExprAndBool(
                        new VariableAttr(__attr[567]), 
                        new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
                    ), 
                    new Expr[]{new ActionAssign(
                        __attr[567], 
                        ValueInt.New(0), 
                        false), new ActionAssign(
                        __attr[570], 
                        new VariableAttr(__attr[569]), 
                        false)})
            );
            __attr[569].setObserver(new AttrRef[] { __attr[565] });
            // Cache starts as nothing, so 569 yields nothing until the first lookup.
            __attr[570].setExpr((ValueNothing.valueNothing));
            __attr[570].setObserver(__attr[569]);
            // Sign flag, 0 meaning unnegated. The button handler sets it, and 565's locked branch
            // zeroes it.
            __attr[571].setExpr(0);
            __attr[571].setObserver(__attr[565]);
            // Value kept for 565 while no list is present. It starts as nothing and is written by
            // 565's restriction.
            __attr[572].setExpr((ValueNothing.valueNothing));
            __attr[572].setObserver(__attr[565]);
            // Second chain mirrors the first with every index raised by 9: 574 reads 575, 581,
            // 577, 580 and 578 exactly as 565 reads 566, 572, 568, 571 and 569.
            __attr[574].setExpr(
                new ExprIf(
                    new VariableAttr(__attr[575]), 
                    new VariableAttr(__attr[581]), 
                    new ExprIf(
                        new ExprOrBool(
                            ValueInt.New(0), 
                            new ExprEmpty(
                                new VariableAttr(__attr[577])
                            )
                        ), 
                        ValueNothing.valueNothing, 
                        new ExprIf(
                            new VariableAttr(__attr[580]), 
                            new ExprUminusDouble(
                                new VariableAttr(__attr[578])
                            ), 
                            new VariableAttr(__attr[578])))));
            __attr[574].Decimals = 0;
            // Same actions as 565's restriction, applied to list 577, cache 579, sign flag 580 and
            // stored value 581.
            __attr[574].setRestriction(
                new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(
                    new ExprIsLocked(
                        new VariableAttr(__attr[574])
                    ), 
                    new ActionList(new Expr[]{new ActionAssign(
                            __attr[577], 
                            new ExprList(new Expr[0]), 
                            false), new ActionAssign(
                            __attr[579], 
                            ValueInt.New(0), 
                            true), new ActionAssign(
                            __attr[580], 
                            ValueInt.New(0), 
                            true)}), 
                    new ActionList(Cache.c1.ea18)), 
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(__attr[575]), 
                            new ExprOrBool(
                                ValueInt.New(0), 
                                new ExprEmpty(
                                    new VariableAttr(__attr[577])
                                )
                            )
                        ), 
                        new ActionList(new Expr[]{new ActionAssign(
                                __attr[581], 
                                new VariableAttr(__attr[574]), 
                                false)}), 
                        new ActionList(new Expr[]{new ActionAssign(
                                __attr[581], 
                                ValueNothing.valueNothing, 
                                false)}))}));
            // 1092 is registered as the reader of 574.
            __attr[574].setObserver(new AttrRef[] { __attr[1092] });
            // True exactly when list 577 is empty.
            __attr[575].setExpr(
                new ExprNot(
                    new ExprNotEmpty(
                        new VariableAttr(__attr[577])
                    )
                )
            );
            // Zeroes 574 when list 577 is present; otherwise ea18 runs.
            __attr[575].setRestriction(
                new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(
                    new ExprNot(
                        new VariableAttr(__attr[575])
                    ), 
                    new ActionList(new Expr[]{new ActionAssign(
                            __attr[574], 
                            ValueInt.New(0), 
                            true)}), 
                    new ActionList(Cache.c1.ea18))}));
            __attr[575].setObserver(__attr[574]);
            // Recompute flag for 578, starting lowered.
            __attr[576].setExpr(0);
            __attr[576].setObserver(new AttrRef[] { __attr[578] });
            // List 577 starts empty, so 575 starts true.
            __attr[577].setExpr((new ExprList(new Expr[0])));
            // Raises flag 576 so 578 calls the lookup on its next evaluation.
            __attr[577].setRestriction(
                new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(
                    __attr[576], 
                    ValueInt.New(1), 
                    false)}));
            // The three attributes whose expressions read 577.
            __attr[577].setObserver(new AttrRef[] { __attr[578], __attr[575], __attr[574] });
            // Same caching scheme as 569, but the second argument is -1 (unary minus of 1) instead
            // of 0. This is the only difference between the two lookups.
            __attr[578].setExpr(
                new ExprIf(
                    new ExprAndBool(
                        new VariableAttr(__attr[576]), 
                        new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
                    ), 
                    new ExprExtFun("GetSaldoFromKontoList", 
                        Type.typeCurrency, 
                        new Expr[]{
                            new VariableAttr(__attr[577]), 
                            new ExprUminusInt(
                                ValueInt.valueInt1
                            )
                        }, 
                        Cache.c5.ta2282),
                    new VariableAttr(__attr[579])
                )
            );
            // Lowers 576 and stores the lookup result in cache 579.
            __attr[578].setRestriction(
                new Restriction(
                    new ExprAndBool(
                        new VariableAttr(__attr[576]), 
                        new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
                    ), 
                    new Expr[]{new ActionAssign(
                        __attr[576], 
                        ValueInt.New(0), 
                        false), new ActionAssign(
                        __attr[579], 
                        new VariableAttr(__attr[578]), 
                        false)})
            );
            __attr[578].setObserver(new AttrRef[] { __attr[574] });
            // Cache for 578, nothing until the first lookup.
            __attr[579].setExpr((ValueNothing.valueNothing));
            __attr[579].setObserver(__attr[578]);
            // Sign flag for the second chain, written by the button handler and zeroed by 574's
            // locked branch.
            __attr[580].setExpr(0);
            __attr[580].setObserver(__attr[574]);
            // Value kept for 574 while list 577 is empty, written by 574's restriction.
            __attr[581].setExpr((ValueNothing.valueNothing));
            __attr[581].setObserver(__attr[574]);
            // 583 gets only an empty expression here: no restriction and no observers.
            __attr[583].setExpr((ValueNothing.valueNothing));
        }
    }
