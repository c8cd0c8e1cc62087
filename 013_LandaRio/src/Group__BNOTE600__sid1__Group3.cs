    /*
     * Builds a group of two account-linked currency fields and a button, then wires their
     * behaviour into the form's shared attribute array in buildRef. Each field follows the same
     * chain: an account list (163/173) sets a refresh flag (161/171), which fetches matching
     * accounts into 162/172 and a saldo into 164/174. The field value (159/169) shows that saldo,
     * negated when 166/176 is set, or a hand-entered amount kept in 167/177 when no accounts are
     * found. The button handler fetches a new account list and sign from an external function and
     * writes them into both fields. The two halves differ only in attribute indices, observers and
     * the saldo call's second argument.
     */
    using System;
    using LandaRio.Delf.Base;
    using Type = LandaRio.Delf.Base.Type;
    using EventHandler = LandaRio.Delf.Base.EventHandler;

    public class Group__BNOTE600__sid1__Group3 : Group {
        /// <summary>
        /// Creates an empty group; no form, parent, name or sub-nodes are set here.
        /// </summary>
        public Group__BNOTE600__sid1__Group3() {
        }

        /// <summary>
        /// Passes null names to the array constructor, then stores the single name as a one-element
        /// array on this object.
        /// </summary>
        public Group__BNOTE600__sid1__Group3(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
            this.name = new String[]{name};
        }

        /// <summary>
        /// Builds the three sub-nodes that buildRef later walks in index order.
        /// </summary>
        public Group__BNOTE600__sid1__Group3(Form formRoot, Section parent,String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
            subNode = new Section[3];
            // Node numbers 158, 168 and 178 sit just below the attribute blocks wired in buildRef:
            // 159–167 for this field, 169–177 for the next, and 179.
            subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f33  , 158, 0);
            subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f151 , 168, 0);
            // The button at index 2 is the node whose "Button" event is defined in buildRef.
            subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f23 , 178);
        }

        /// <summary>
        /// Wires the event handler, expressions, restrictions and observers into the form-wide attr
        /// array; attribute indices are absolute positions in that array.
        /// </summary>
        public override void buildRef() {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            initSubNodeHash();
            // The flag keeps base wiring from running twice when buildRef is called again; the
            // rest of the method runs on every call.
            if( !buildRef_hasBeenCalled ) {
                base.buildRef();
            }
            // Sub-nodes are built before this group's own attribute wiring below.
            for( int i=0; i < subNode.Length; i++) {
                subNode[i].buildRef();
            }
            // Calls BKFieldConnectToRowManager with the first field's account list and the flag
            // (attr[24] and not attr[26]), binding the result. Locals 0, 1 and 2 are read from
            // that binding. If local 0 is true, local 2 goes to both sign attributes (166, 176),
            // local 1 to both account lists (163, 173), and both values (159, 169) are set to 0.
            // Otherwise the shared action list ea18 runs.
            eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169 , new Expr[]{new VariableAttr( attr[163] ), new ExprAndBool(new VariableAttr( attr[24] ), new ExprNot(new VariableAttr( attr[26] )))}, Cache.c1.ta170 )), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[166],new VariableLocal(2), false),new ActionAssign(attr[163],new VariableLocal(1), false),new ActionAssign(attr[159],ValueInt.New(0), true),new ActionAssign(attr[176],new VariableLocal(2), false),new ActionAssign(attr[173],new VariableLocal(1), false),new ActionAssign(attr[169],ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18 ))}))})} ;
            // Picks the value in this order: with no accounts (160), the stored manual amount 167.
            // With an empty fetched list, nothing. Otherwise the saldo 164, negated when 166 is
            // true. Example: 160 false, 162 non-empty, 166 = 1 and 164 = 250 gives -250.
            attr[159].setExpr(                                                 new ExprIf(new VariableAttr( attr[160] ),new VariableAttr( attr[167] ),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr( attr[162] ))),ValueNothing.valueNothing,new ExprIf(new VariableAttr( attr[166] ),new ExprUminusDouble(new VariableAttr( attr[164] )),new VariableAttr( attr[164] ))))                          );
   
            // The value is held with zero decimals.
            attr[159].Decimals = 0;
            // Runs on every change (condition 1). A locked value clears both account lists and
            // resets 165 and 166 to 0. The current value is then copied to 167 when there are no
            // accounts or the list is empty, and 167 is cleared otherwise, so a manual amount
            // survives only while no accounts apply.
            attr[159].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr( attr[159] )), new ActionList(new Expr[]{new ActionAssign(attr[162],new ExprList(new Expr[0]), false),new ActionAssign(attr[163],new ExprList(new Expr[0]), false),new ActionAssign(attr[165],ValueInt.New(0), true),new ActionAssign(attr[166],ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18 )),new ExprIf(new ExprOrBool(new VariableAttr( attr[160] ), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr( attr[162] )))), new ActionList(new Expr[] { new ActionAssign(attr[167],new VariableAttr( attr[159] ), false) }), new ActionList(new Expr[] { new ActionAssign(attr[167],ValueNothing.valueNothing, false) }))})); 
            // These are the attributes re-evaluated when the first field's value changes,
            // including a selection reference into node 149.
            attr[159].setObserver( new AttrRef[]{attr[620 ],attr[438 ],attr[429 ],attr[427 ],new AttrRefWithSelection(149, 445, 2, 7),attr[425 ],attr[559 ]} ); 
            // True exactly when the fetched account list 162 is empty.
            attr[160].setExpr(                                      new ExprNot(new ExprNotEmpty(new VariableAttr( attr[162] )))                            );
            // Once accounts exist (160 false), the value is reset to 0 so the saldo path in 159's
            // expression takes over.
            attr[160].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr( attr[160] )), new ActionList(new Expr[]{new ActionAssign(attr[159],ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18 ))})); 
            attr[160].setObserver( attr[159]  ); 
            // Refresh flag: starts at 0, is set to 1 by 163's restriction and cleared again by
            // 164's.
            attr[161].setExpr(                0                                       );
            // While the flag is set, refetches accounts for list 163. If none are found but 163 is
            // non-empty and 159 is not locked, 162 becomes a one-element list holding nothing.
            // That makes 160 false even though no real account matched.
            attr[161].setRestriction(new Restriction(new VariableAttr( attr[161] ), new Expr[]{new ActionAssign(attr[162],new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6 , new Expr[]{new VariableAttr( attr[163] ), new ExprAndBool(new VariableAttr( attr[24] ), new ExprNot(new VariableAttr( attr[26] )))}, Cache.c1.ta170 ), false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr( attr[162] )), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr( attr[163] )), ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr( attr[159] )), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[162],new ExprList(new Expr[] { ValueNothing.valueNothing }), false)}), new ActionList(Cache.c1.ea18 ))})); 
            attr[161].setObserver( new AttrRef[]{attr[164 ]} ); 
            // Fetched accounts start as an empty list, so 160 starts true.
            attr[162].setExpr(      new ExprList(new Expr[0])                                  );
            attr[162].setObserver( new AttrRef[]{attr[160 ],attr[159 ]} ); 
            // Default account list, four cached strings.
            attr[163].setExpr(      new ExprList(new Expr[]{Cache.c9.s4064,Cache.c9.s4065,Cache.c9.s4066,Cache.c9.s4067})                        );            
            // On every change to the account list, refetches 162 if the refresh flag is already
            // set, then sets the flag to 1. The flag then drives 161's restriction and 164's saldo
            // calculation.
            attr[163].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr( attr[161] ), new ActionList(new Expr[]{new ActionAssign(attr[162],new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6 , new Expr[]{new VariableAttr( attr[163] ), new ExprAndBool(new VariableAttr( attr[24] ), new ExprNot(new VariableAttr( attr[26] )))}, Cache.c1.ta170 ), false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr( attr[162] )), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr( attr[163] )), ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr( attr[159] )), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[162],new ExprList(new Expr[] { ValueNothing.valueNothing }), false)}), new ActionList(Cache.c1.ea18 ))}), new ActionList(Cache.c1.ea18 )),new ActionAssign(attr[161],ValueInt.New(1), false)})); 
            attr[163].setObserver( attr[164]  );
            // Calls GetSaldoFromAccountRowList (second argument 0) only while the refresh flag and
            // the indexed attribute (2, 40, 7, 1) are both true. Otherwise it falls back to the
            // last saldo cached in 165.
            attr[164].setExpr(                                       new ExprIf(new ExprAndBool(new VariableAttr( attr[161] ),new VariableAttr(new AttrRefWithIndex( 2, 40, 7, ValueInt.valueInt1 ) )),new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr( attr[163] ), ValueInt.valueInt0, new ExprAndBool(new VariableAttr( attr[24] ), new ExprNot(new VariableAttr( attr[26] )))}, Cache.c1.ta185 ),new VariableAttr( attr[165] ))                                     );
            // After a saldo has been computed, clears the refresh flag and caches the result in
            // 165. The next evaluation then returns the cache instead of calling the external
            // function again.
            attr[164].setRestriction(
            	new Restriction(new ExprAndBool(new VariableAttr( attr[161] ),new VariableAttr(new AttrRefWithIndex( 2, 40, 7, ValueInt.valueInt1 ) )),
            		new Expr[] {
            			new ActionAssign(attr[161],ValueInt.New(0), false),
            			new ActionAssign(attr[165], new VariableAttr(attr[164]), false)}));
            attr[164].setObserver( new AttrRef[]{attr[159 ]} );
            // Saldo cache starts empty, so 164 yields nothing until a first computation.
            attr[165].setExpr(                ValueNothing.valueNothing                 );
            attr[165].setObserver( attr[164] );
            // Sign flag: nonzero makes 159 show the negated saldo; it is written by the button
            // handler and reset by 159's lock branch.
            attr[166].setExpr(                0                 );
            attr[166].setObserver( attr[159] );
            // Holds the manually entered amount used when no accounts apply.
            attr[167].setExpr(                ValueNothing.valueNothing                 );
            attr[167].setObserver( attr[159] );
            // Second field's value, the same rule as 159 using 170, 172, 174, 176 and 177.
            attr[169].setExpr(                                                 new ExprIf(new VariableAttr( attr[170] ),new VariableAttr( attr[177] ),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr( attr[172] ))),ValueNothing.valueNothing,new ExprIf(new VariableAttr( attr[176] ),new ExprUminusDouble(new VariableAttr( attr[174] )),new VariableAttr( attr[174] ))))                          );
   
            attr[169].Decimals = 0;
            // Same lock-clearing and manual-amount bookkeeping as 159, applied to the second
            // field's attributes.
            attr[169].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr( attr[169] )), new ActionList(new Expr[]{new ActionAssign(attr[172],new ExprList(new Expr[0]), false),new ActionAssign(attr[173],new ExprList(new Expr[0]), false),new ActionAssign(attr[175],ValueInt.New(0), true),new ActionAssign(attr[176],ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18 )),new ExprIf(new ExprOrBool(new VariableAttr( attr[170] ), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr( attr[172] )))), new ActionList(new Expr[] { new ActionAssign(attr[177],new VariableAttr( attr[169] ), false) }), new ActionList(new Expr[] { new ActionAssign(attr[177],ValueNothing.valueNothing, false) }))})); 
            // Differs from 159's observers only in the selection target (443) and the last entry
            // (561).
            attr[169].setObserver( new AttrRef[]{attr[620 ],attr[438 ],attr[429 ],attr[427 ],new AttrRefWithSelection(149, 443, 2, 7),attr[425 ],attr[561 ]} ); 
            attr[170].setExpr(                                      new ExprNot(new ExprNotEmpty(new VariableAttr( attr[172] )))                            );
            attr[170].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr( attr[170] )), new ActionList(new Expr[]{new ActionAssign(attr[169],ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18 ))})); 
            attr[170].setObserver( attr[169]  ); 
            attr[171].setExpr(                0                                       );
            // Same refetch-on-flag rule as 161, for the second field's account list 173 and value
            // 169.
            attr[171].setRestriction(new Restriction(new VariableAttr( attr[171] ), new Expr[]{new ActionAssign(attr[172],new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6 , new Expr[]{new VariableAttr( attr[173] ), new ExprAndBool(new VariableAttr( attr[24] ), new ExprNot(new VariableAttr( attr[26] )))}, Cache.c1.ta170 ), false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr( attr[172] )), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr( attr[173] )), ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr( attr[169] )), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[172],new ExprList(new Expr[] { ValueNothing.valueNothing }), false)}), new ActionList(Cache.c1.ea18 ))})); 
            attr[171].setObserver( new AttrRef[]{attr[174 ]} ); 
            attr[172].setExpr(      new ExprList(new Expr[0])                                  );
            // A change in fetched accounts re-evaluates both the empty test 170 and the value 169.
            attr[172].setObserver( new AttrRef[]{attr[170 ],attr[169 ]} ); 
            attr[173].setExpr(      new ExprList(new Expr[]{Cache.c9.s4064,Cache.c9.s4065,Cache.c9.s4066,Cache.c9.s4067})                        );            
            attr[173].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr( attr[171] ), new ActionList(new Expr[]{new ActionAssign(attr[172],new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6 , new Expr[]{new VariableAttr( attr[173] ), new ExprAndBool(new VariableAttr( attr[24] ), new ExprNot(new VariableAttr( attr[26] )))}, Cache.c1.ta170 ), false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr( attr[172] )), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr( attr[173] )), ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr( attr[169] )), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[172],new ExprList(new Expr[] { ValueNothing.valueNothing }), false)}), new ActionList(Cache.c1.ea18 ))}), new ActionList(Cache.c1.ea18 )),new ActionAssign(attr[171],ValueInt.New(1), false)})); 
            attr[173].setObserver( attr[174]  );
            // Same as 164 except that the saldo call passes -1 as its second argument instead of
            // 0.
            attr[174].setExpr(                                       new ExprIf(new ExprAndBool(new VariableAttr( attr[171] ),new VariableAttr(new AttrRefWithIndex( 2, 40, 7, ValueInt.valueInt1 ) )),new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr( attr[173] ), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr( attr[24] ), new ExprNot(new VariableAttr( attr[26] )))}, Cache.c1.ta185 ),new VariableAttr( attr[175] ))                                     );
            // Clears the second refresh flag and caches the saldo in 175, as 164's restriction
            // does for the first field.
            attr[174].setRestriction(
            	new Restriction(new ExprAndBool(new VariableAttr( attr[171] ),new VariableAttr(new AttrRefWithIndex( 2, 40, 7, ValueInt.valueInt1 ) )),
            		new Expr[] {
            			new ActionAssign(attr[171],ValueInt.New(0), false),
            			new ActionAssign(attr[175], new VariableAttr(attr[174]), false)}));
            attr[174].setObserver( new AttrRef[]{attr[169 ]} );
            attr[175].setExpr(                ValueNothing.valueNothing                 );
            attr[175].setObserver( attr[174] );
            attr[176].setExpr(                0                 );
            attr[176].setObserver( attr[169] );
            attr[177].setExpr(                ValueNothing.valueNothing                 );
            attr[177].setObserver( attr[169] );
            // Attribute 179 follows the button's node number 178 and starts as nothing; it gets no
            // expression logic here.
            attr[179].setExpr(                ValueNothing.valueNothing                 );
        }
    }
