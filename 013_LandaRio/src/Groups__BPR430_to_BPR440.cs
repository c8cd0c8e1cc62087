/*
 * Five Group subclasses each build a fixed list of child sections in their constructor, and in
 * buildRef they attach a Button handler and attribute expressions to the form's attr array.
 * buildRef calls base.buildRef only while buildRef_hasBeenCalled is false. It then calls buildRef
 * on every child before it assigns eventHandler and makes the setExpr, setRestriction and
 * setObserver calls. The three VelraRo groups behave identically: their button replaces attr[17]
 * with an external call's result on attr[17]. The Afstemningsgruppe group keeps an account lookup
 * in attr[56], recomputes it only when the flag in attr[53] is raised, and derives two sums, an
 * emptiness flag and a caption from it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

    /*
     * Group _BPR430_sid1_udskrivBut
     */
    public class Group__BPR430__sid1__udskrivBut : Group {

        /// <summary>
        /// Leaves formRoot, subNode and name unset, while buildRef dereferences formRoot and
        /// subNode, so only instances built by the other constructors can be wired.
        /// </summary>
        public Group__BPR430__sid1__udskrivBut() {
        }

        /// <summary>
        /// Chains to the array constructor with a null name list, then replaces name with a
        /// one-element array, so the base constructor sees null names.
        /// </summary>
        public Group__BPR430__sid1__udskrivBut(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot,parent,(String[])null,nodeNo) {
            this.name = new String[]{name};
        }

        public Group__BPR430__sid1__udskrivBut(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
            // Child order is the order buildRef visits them: the boolean Test Attr numbered 100,
            // then the standard button numbered 101.
            subNode=new Section[2];        
            subNode[0]=new Attr(formRoot,this,"Test",100,Type.typeBool);
            subNode[1]=new Field__StandardButton(formRoot,this,Cache.c1.f149,101);
        }

        public  override void buildRef()
        {   Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            initSubNodeHash();

            
            // A repeated call skips the base step but still rewires the children and replaces the
            // handlers and expressions below.
            if( !buildRef_hasBeenCalled)
            {   base.buildRef();
            }
                
            // Children are wired before this group's own handlers and expressions are set.
            for (int i=0; i<subNode.Length; i++)
                subNode[i].buildRef();

            // On Button, PrintNoteLines gets a cached string and the current attr[9]. Its boolean
            // result goes into attr[100], the same number the constructor gave the Test Attr.
            eventHandler = new EventHandler[] {
new EventHandler("Button",null,0,
		new Expr[] {
			new ActionAssign(
				attr[100] ,
				new ExprExtFun(
					"PrintNoteLines",
					Type.typeBool,
					new  Expr[] {
						Cache.c5.s2451,
						new VariableAttr(attr[9])
					},
					Cache.c3.ta1041
				),
				false)
		}
)
			};

            // attr[100] starts with no value until the button assigns it; attr[102] is also
            // cleared.
            attr[100].setExpr(ValueNothing.valueNothing);

            attr[102].setExpr(ValueNothing.valueNothing);


        }




    }

    /*
     * Group _BPR435_sid1_VelraRo
     */
    public class Group__BPR435__sid1__VelraRo : Group {

        public Group__BPR435__sid1__VelraRo() {
        }

        public Group__BPR435__sid1__VelraRo(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot,parent,(String[])null,nodeNo) {
            this.name = new String[]{name};
        }

        public Group__BPR435__sid1__VelraRo(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
            // Children are an endless list numbered 48 and a standard button numbered 55; the 436
            // and 437 groups use the same numbers with their own endless class.
            subNode=new Section[2];        
            subNode[0]=new Endless__BPR435__sid1__VelraRo__Endless1(formRoot,this,"Endless1",48);
            subNode[1]=new Field__StandardButton(formRoot,this,Cache.c1.f148,55);
        }

        /// <summary>
        /// Same wiring order as the 430 group.
        /// </summary>
        public  override void buildRef()
        {   Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            initSubNodeHash();

            
            if( !buildRef_hasBeenCalled)
            {   base.buildRef();
            }
                
            for (int i=0; i<subNode.Length; i++)
                subNode[i].buildRef();

            // BKConnectToAccountRowManager receives the current attr[17] and its result overwrites
            // attr[17], so each click feeds the previous result back in.
            eventHandler = new EventHandler[] {
new EventHandler("Button",null,0,
		new Expr[] {
			new ActionAssign(
				attr[17] ,
				new ExprExtFun(
					"BKConnectToAccountRowManager",
					Cache.c1.t110,
					new  Expr[] {new VariableAttr(attr[17])},
					Cache.c3.ta1038
				),
				false)
		}
)
			};

            // attr[56] is reset to no value each time buildRef runs.
            attr[56].setExpr(ValueNothing.valueNothing);


        }




    }

    /*
     * Group _BPR436_sid1_VelraRo
     */
    public class Group__BPR436__sid1__VelraRo : Group {

        public Group__BPR436__sid1__VelraRo() {
        }

        public Group__BPR436__sid1__VelraRo(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot,parent,(String[])null,nodeNo) {
            this.name = new String[]{name};
        }

        public Group__BPR436__sid1__VelraRo(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
            // Same layout as the 435 group, differing only in the endless child class.
            subNode=new Section[2];        
            subNode[0]=new Endless__BPR436__sid1__VelraRo__Endless1(formRoot,this,"Endless1",48);
            subNode[1]=new Field__StandardButton(formRoot,this,Cache.c1.f148,55);
        }

        public  override void buildRef()
        {   Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            initSubNodeHash();

            
            if( !buildRef_hasBeenCalled)
            {   base.buildRef();
            }
                
            for (int i=0; i<subNode.Length; i++)
                subNode[i].buildRef();

            // Same handler as the 435 group, rewriting attr[17] from its own value.
            eventHandler = new EventHandler[] {
new EventHandler("Button",null,0,
		new Expr[] {
			new ActionAssign(
				attr[17] ,
				new ExprExtFun(
					"BKConnectToAccountRowManager",
					Cache.c1.t110,
					new  Expr[] {new VariableAttr(attr[17])},
					Cache.c3.ta1038
				),
				false)
		}
)
			};

            attr[56].setExpr(ValueNothing.valueNothing);


        }




    }

    /*
     * Group _BPR437_sid1_VelraRo
     */
    public class Group__BPR437__sid1__VelraRo : Group {

        public Group__BPR437__sid1__VelraRo() {
        }

        public Group__BPR437__sid1__VelraRo(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot,parent,(String[])null,nodeNo) {
            this.name = new String[]{name};
        }

        public Group__BPR437__sid1__VelraRo(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
            // Same layout and wiring as the 435 and 436 groups.
            subNode=new Section[2];        
            subNode[0]=new Endless__BPR437__sid1__VelraRo__Endless1(formRoot,this,"Endless1",48);
            subNode[1]=new Field__StandardButton(formRoot,this,Cache.c1.f148,55);
        }

        public  override void buildRef()
        {   Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            initSubNodeHash();

            
            if( !buildRef_hasBeenCalled)
            {   base.buildRef();
            }
                
            for (int i=0; i<subNode.Length; i++)
                subNode[i].buildRef();

            eventHandler = new EventHandler[] {
new EventHandler("Button",null,0,
		new Expr[] {
			new ActionAssign(
				attr[17] ,
				new ExprExtFun(
					"BKConnectToAccountRowManager",
					Cache.c1.t110,
					new  Expr[] {new VariableAttr(attr[17])},
					Cache.c3.ta1038
				),
				false)
		}
)
			};

            attr[56].setExpr(ValueNothing.valueNothing);


        }




    }

    /*
     * Group _BPR440_sid1_Afstemningsgruppe
     */
    public class Group__BPR440__sid1__Afstemningsgruppe : Group {

        public Group__BPR440__sid1__Afstemningsgruppe() {
        }

        public Group__BPR440__sid1__Afstemningsgruppe(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot,parent,(String[])null,nodeNo) {
            this.name = new String[]{name};
        }

        public Group__BPR440__sid1__Afstemningsgruppe(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
            // Four fields: currency 49, the account lookup field 51, and currency 58 and string
            // 61, which both pass an extra 0.
            subNode=new Section[4];        
            subNode[0]=new Field__StandardCurrency(formRoot,this,Cache.c1.f49,49);
            subNode[1]=new Field__GetAccountsAndValueOnRowManager(formRoot,this,Cache.c1.f150,51);
            subNode[2]=new Field__StandardCurrency(formRoot,this,Cache.c1.f42,58,0);
            subNode[3]=new Field__StandardString(formRoot,this,Cache.c1.f40,61,0);
        }

        public  override void buildRef()
        {   Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            initSubNodeHash();

            
            if( !buildRef_hasBeenCalled)
            {   base.buildRef();
            }
                
            for (int i=0; i<subNode.Length; i++)
                subNode[i].buildRef();

            // The handler calls BKFieldConnectToRowManager with attr[54] and attr[24] && !attr[26]
            // and reads locals 0 to 2 from the bound result. If local 0 holds, locals 1 and 2
            // become attr[54] and attr[55]; otherwise the cached action list ea18 runs. Example:
            // attr[24]=true, attr[26]=false passes true.
            eventHandler = new EventHandler[] {
new EventHandler("Button",null,0,
		new Expr[] {
			new ExprLocBind(
				new LocBind(3,
					new ExprExtFun(
						"BKFieldConnectToRowManager",
						Cache.c1.t169,
						new  Expr[] {
							new VariableAttr(attr[54]),
							new ExprAndBool(
								new VariableAttr(attr[24]),
								new ExprNot(
									new VariableAttr(attr[26])
								)
							)
						},
						Cache.c1.ta170
					)
				),
				new ActionList(
					new  Expr[] {new ExprIf(
						new VariableLocal(0),
						new ActionList(
							new  Expr[] {
								new ActionAssign(
									attr[54] ,
									new VariableLocal(1),
									false),
								new ActionAssign(
									attr[55] ,
									new VariableLocal(2),
									false)
							}
						),
						new ActionList(Cache.c1.ea18)
					)}
				)
			)
		}
)
			};

            // Sums the third part of each element of attr[56], so elements (a,b,10) and (c,d,5)
            // give 15, shown with zero decimals.
            attr[50].setExpr(
 new ExprMakeDefined(
		new ExprSum(
			new ExprMap(
				new ExprThird(
					new VariableLocal(0)
				),
				new VariableAttr(attr[56])
			)
		)
 )
 );attr[50].Decimals = 0;

            // attr[146] is registered on attr[50], as attr[144] is on attr[59].
            attr[50].setObserver(attr[146]);


            attr[52].setExpr(ValueNothing.valueNothing);

            // attr[53] is the refresh flag for attr[56]: 1 makes attr[56] call the lookup, 0 makes
            // it return the copy kept in attr[57].
            attr[53].setExpr(0);
            attr[53].setObserver(new AttrRef[] {attr[56]});


            // Defaults to attr[17]; the restriction pairs the condition IsEvalOn(1) with an action
            // that sets attr[53] to 1, so a new selection forces a fresh lookup.
            attr[54].setExpr(new VariableAttr(attr[17]));
attr[54].setRestriction(new Restriction(
	new ExprExtFun(
		"IsEvalOn",
		Type.typeBool,
		new  Expr[] {ValueInt.New(1)},
		Cache.c1.ta14
	),
	new  Expr[] {new ActionAssign(
		attr[53] ,
		ValueInt.New(1),
		false)}
));
            // attr[62] builds its caption from attr[54], and attr[56] passes it to the lookup.
            attr[54].setObserver(new AttrRef[] {attr[62], attr[56]});


            // Starts at 0 and raises the same flag as attr[54].
            attr[55].setExpr(0);
attr[55].setRestriction(new Restriction(
	new ExprExtFun(
		"IsEvalOn",
		Type.typeBool,
		new  Expr[] {ValueInt.New(1)},
		Cache.c1.ta14
	),
	new  Expr[] {new ActionAssign(
		attr[53] ,
		ValueInt.New(1),
		false)}
));
            attr[55].setObserver(attr[56]);

            // When attr[53] and the indexed attribute (2,38,7,1) both hold, calls
            // GetAccountsAndValueOnRowManager(attr[54], attr[55], 0, 0); otherwise returns the
            // last stored list in attr[57].
            attr[56].setExpr(
 new ExprIf(
		new ExprAndBool(
			new VariableAttr(attr[53]),
			new VariableAttr(
				new AttrRefWithIndex(2,38,7,ValueInt.valueInt1)
			)
		),
		new ExprExtFun(
			"GetAccountsAndValueOnRowManager",
			Cache.c1.t173,
			new  Expr[] {
				new VariableAttr(attr[54]),
				new VariableAttr(attr[55]),
				ValueInt.New(0),
				ValueInt.New(0)
			},
			Cache.c1.ta174
		),
		new VariableAttr(attr[57])
	)
 );

            // Same condition as the expression. Its actions clear attr[53] and copy attr[56] into
            // attr[57]. Trace: attr[55] edited, flag 1, lookup runs, flag back to 0 and result
            // saved, and later evaluations return attr[57] until the flag rises again.
            attr[56].setRestriction(new Restriction(
	new ExprAndBool(
		new VariableAttr(attr[53]),
		new VariableAttr(
			new AttrRefWithIndex(2,38,7,ValueInt.valueInt1)
		)
	),
	new  Expr[] {
		new ActionAssign(
			attr[53] ,
			ValueInt.New(0),
			false),
		new ActionAssign(
			attr[57] ,
			new VariableAttr(attr[56]),
			false)
	}
));
            // attr[60], attr[59] and attr[50] are all derived from the list in attr[56].
            attr[56].setObserver(new AttrRef[] {attr[60], attr[59], attr[50]});

            // Before any lookup has run, attr[56] yields this empty value whenever its condition
            // is false.
            attr[57].setExpr(ValueNothing.valueNothing);
            attr[57].setObserver(attr[56]);

// Sums each element's second part, so (a,3,10) and (c,4,5) give 7.
attr[59].setExpr(
 new ExprMakeDefined(
		new ExprSum(
			new ExprMap(
				new ExprSecond(
					new VariableLocal(0)
				),
				new VariableAttr(attr[56])
			)
		)
 )
 );attr[59].Decimals = 0;

            attr[59].setObserver(attr[144]);

            // True exactly when attr[56] holds no elements.
            attr[60].setExpr(
 new ExprNot(
		new ExprNotEmpty(
			new VariableAttr(attr[56])
		)
	)
 );

            // Local 0 takes one of three values. If attr[17] and attr[54] both have length 1, it
            // is GetRowName on the first entry of attr[54]. If only attr[17] has length 1, it is
            // no value. If attr[17] does not have length 1, it is cached string s2278. Cached
            // string s2279 is then appended.
            attr[62].setExpr(
 new ExprLocBind(
		new LocBind(0,
			new ExprIf(
				new ExprEqqInt(
					new ExprLength(
						new VariableAttr(attr[17])
					),
					ValueInt.valueInt1
				),
				new ExprIf(
					new ExprEqqInt(
						new ExprLength(
							new VariableAttr(attr[54])
						),
						ValueInt.valueInt1
					),
					new ExprExtFun(
						"GetRowName",
						Type.typeString,
						new  Expr[] {
							new ExprMakeDefined(
								new ExprHead(
									new VariableAttr(attr[54])
								)
							)
						},
						Cache.c1.ta30
					),
					ValueNothing.valueNothing
				),
				Cache.c5.s2278
			)
		),
		new ExprAddString(
			new VariableLocal(0),
			Cache.c5.s2279
		)
 )
 );
            attr[62].setObserver(attr[63]);

            // False only when attr[164] is false and attr[62] is not empty; with attr[164]=true
            // the result is true whatever the caption.
            attr[63].setExpr(
 new ExprNot(
		new ExprAndBool(
			new ExprNot(
				new VariableAttr(attr[164])
			),
			new ExprNotEmpty(
				new VariableAttr(attr[62])
			)
		)
	)
 );


        }




    }
