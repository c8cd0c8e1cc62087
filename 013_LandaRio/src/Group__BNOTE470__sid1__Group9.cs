/*
 * Builds a group holding two currency account-row-list fields and a button, then in buildRef wires
 * attributes 571–579 and 581–589 as two parallel blocks of expressions, restrictions and observer
 * lists. In each block, an account list comes from GetAccountsOnRowManager, a balance from
 * GetSaldoFromAccountRowList is cached in a backing attribute, and the shown amount is that
 * balance, negated when a flag is set, or a kept copy when the list is empty. The button handler
 * calls BKFieldConnectToRowManager and, on success, copies the returned flag and account list into
 * both blocks and resets both amounts to 0. buildRef depends on the subNode array filled by the
 * constructor.
 */
using LandaRio.Delf.Base;

#pragma warning disable 219

    public class Group__BNOTE470__sid1__Group9 : Group
    {
        /// <summary>
        /// Parameterless constructor; it creates no sub-nodes, so buildRef would fail on a null
        /// subNode if called on such an instance.
        /// </summary>
        public Group__BNOTE470__sid1__Group9() {}


        /// <summary>
        /// Chains to the array constructor with null names, so the sub-nodes exist, then wraps the
        /// single name into a one-element array.
        /// </summary>
        public Group__BNOTE470__sid1__Group9(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo)
        {
			this.name = new string[]{name};
		}


        public Group__BNOTE470__sid1__Group9(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo)
        {
			// Exactly three sub-nodes; buildRef iterates this array, so its length must match the
			// assignments below.
			subNode = new Section[3];


			// Node numbers 570, 580 and 590 sit just below the attribute blocks wired in buildRef
			// (571–579, 581–589, 591).
			subNode[0] = new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f33,570,0);


			subNode[1] = new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f151,580,0);


			subNode[2] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f23,590);
		}


        public override void buildRef()
        {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;

            // The flag keeps base.buildRef from running twice when this group is rebuilt; the
            // sub-node hash is reinitialised every time.
            initSubNodeHash();  if (!buildRef_hasBeenCalled) base.buildRef();

 			// Sub-nodes are wired before this group sets its handler and attribute expressions.
 			for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();

			// The external call returns three locals: local 0 decides success, local 1 becomes the
			// account list and local 2 the negation flag, written to both blocks. Its boolean
			// argument is attr[24] and not attr[26], the same condition passed to every external
			// call here.
			EventHandler[] temp_eventHandler =
			{
				new EventHandler("Button", null,0, new Expr[]{
					new ExprLocBind(
						new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[]{
							new VariableAttr(attr[575]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170)),
						new ActionList(
							new ExprIf(
								new VariableLocal(0),
								new ActionList(
									new ActionAssign(attr[578],new VariableLocal(2),false),
									new ActionAssign(attr[575],new VariableLocal(1),false),
									new ActionAssign(attr[571],ValueInt.New(0),true),
									new ActionAssign(attr[588],new VariableLocal(2),false),
									new ActionAssign(attr[585],new VariableLocal(1),false),
									new ActionAssign(attr[581],ValueInt.New(0),true)
								),
								new ActionList(Cache.c1.ea18))))
			})};
			this.eventHandler = temp_eventHandler;


			// If attr[572] holds, the kept value attr[579] is shown. Otherwise an empty account
			// list gives nothing; the leading 0 in the OR leaves only the emptiness test. Else the
			// balance is shown: with attr[578] set and attr[576] = 250, the result is -250.
			attr[571].setExpr(new ExprIf(new VariableAttr(attr[572]),new VariableAttr(attr[579]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[574]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[578]),new ExprUminusDouble(new VariableAttr(attr[576])),new VariableAttr(attr[576])))));
			attr[571].Decimals = 0;
			// When the amount is locked, the account lists are cleared and the balance cache and
			// negation flag reset. The second step keeps a copy of the amount in attr[579] only
			// while there are no accounts, and otherwise blanks it.
			attr[571].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
				new ExprIf(new ExprIsLocked(new VariableAttr(attr[571])),new ActionList(
					new ActionAssign(attr[574],new ExprList(),false),
					new ActionAssign(attr[575],new ExprList(),false),
					new ActionAssign(attr[577],ValueInt.New(0),true),
					new ActionAssign(attr[578],ValueInt.New(0),true)),
					new ActionList(Cache.c1.ea18)),
				new ExprIf(new ExprOrBool(new VariableAttr(attr[572]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[574])))),new ActionList(
					new ActionAssign(attr[579],new VariableAttr(attr[571]),false)),new ActionList(
					new ActionAssign(attr[579],ValueNothing.valueNothing,false )))
			}));
			// External observers re-evaluate whenever the amount changes; one of them is reached
			// through a selection reference.
			attr[571].setObserver(new AttrRef[]{
				attr[1411],attr[1157],attr[1155],attr[1153],
				new AttrRefWithSelection(135,1161,2,7),attr[1151],attr[1272]
			});

			// True exactly when the account list attr[574] is empty; turning false forces the
			// amount back to 0.
			attr[572].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[574]))));
			attr[572].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
				new ExprIf(
					new ExprNot(new VariableAttr(attr[572])),
					new ActionList(
						new ActionAssign(attr[571],ValueInt.New(0),true)),
					new ActionList(Cache.c1.ea18))
			}));
			attr[572].setObserver(attr[571]);

 
			// attr[573] is a refresh flag: its restriction runs only while it is nonzero, and
			// attr[576] stops using the cache only while it and the indexed attribute both hold.
			attr[573].setExpr(0);
			// Refetches the accounts. If the lookup returns none while attr[575] has entries and
			// the amount isn't locked, the list is set to one empty entry, so its length is 1
			// rather than 0 and attr[572] evaluates as not empty.
			attr[573].setRestriction(new Restriction(new VariableAttr(attr[573]),new Expr[]{
					new ActionAssign(attr[574],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(attr[575]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170),false),new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new ExprLength(
									new VariableAttr(attr[574])),ValueInt.valueInt0),
							new ExprGtInt(
								new ExprLength(
									new VariableAttr(attr[575])),ValueInt.valueInt0)),
						new ExprEqqInt(
							new ExprIsLocked(
								new VariableAttr(attr[571])),ValueInt.New(0))),
					new ActionList(
						new ActionAssign(attr[574],new ExprList(new Expr[]{ValueNothing.valueNothing}),false )),new ActionList(Cache.c1.ea18))}));
			attr[573].setObserver(new AttrRef[]{
				attr[576]
			});

 
			// Starts empty, so attr[572] is initially true and the amount shows the kept value.
			attr[574].setExpr(new ExprList());
			attr[574].setObserver(new AttrRef[]{
				attr[572],attr[571]
			});

 
			// Starts as a one-element list; its restriction refetches accounts only if the refresh
			// flag is already set, and then always sets the flag to 1.
			attr[575].setExpr(new ExprList(new Expr[]{Cache.c8.s3627}));
			attr[575].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(
				new VariableAttr(attr[573]),
				new ActionList(
					new ActionAssign(attr[574],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(attr[575]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170),false),new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new ExprLength(
									new VariableAttr(attr[574])),ValueInt.valueInt0),
							new ExprGtInt(
								new ExprLength(
									new VariableAttr(attr[575])),ValueInt.valueInt0)),
						new ExprEqqInt(
							new ExprIsLocked(
								new VariableAttr(attr[571])),ValueInt.New(0))),
					new ActionList(
						new ActionAssign(attr[574],new ExprList(new Expr[]{ValueNothing.valueNothing}),false )),new ActionList(Cache.c1.ea18))),
				new ActionList(Cache.c1.ea18)),
				new ActionAssign(attr[573],ValueInt.New(1),false)}));
			attr[575].setObserver(attr[576]);

			// With the refresh flag and the indexed attribute both set, the balance is fetched
			// using 0 as the second argument; otherwise the cached attr[577] is returned.
			attr[576].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[573]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[575]),ValueInt.valueInt0,new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26]))) },Cache.c1.ta185),new VariableAttr(attr[577])));
			// Under the same condition, clears the refresh flag and stores the fetched balance in
			// attr[577], so later reads use the cache until attr[575] changes again.
			attr[576].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[573]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new Expr[]{
				new ActionAssign(attr[573],ValueInt.New(0),false ),
				new ActionAssign(attr[577],new VariableAttr(attr[576]),false )
			}));
			attr[576].setObserver(new AttrRef[]{
				attr[571]
			});

			// The cached balance starts as nothing, so before the first fetch the amount evaluates
			// to nothing.
			attr[577].setExpr(ValueNothing.valueNothing);
			attr[577].setObserver(attr[576]);

 
			// Negation flag, 0 until the button handler copies local 2 into it.
			attr[578].setExpr(0);
			attr[578].setObserver(attr[571]);

 
			// Kept amount used while there are no accounts; written only by attr[571]'s
			// restriction.
			attr[579].setExpr(ValueNothing.valueNothing);
			attr[579].setObserver(attr[571]);

 
			// Same shape as attr[571], reading the second block: kept value attr[589], account
			// list attr[584], flag attr[588], balance attr[586].
			attr[581].setExpr(new ExprIf(new VariableAttr(attr[582]),new VariableAttr(attr[589]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[584]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[588]),new ExprUminusDouble(new VariableAttr(attr[586])),new VariableAttr(attr[586])))));
			attr[581].Decimals = 0;
			attr[581].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
				new ExprIf(new ExprIsLocked(new VariableAttr(attr[581])),new ActionList(
					new ActionAssign(attr[584],new ExprList(),false),
					new ActionAssign(attr[585],new ExprList(),false),
					new ActionAssign(attr[587],ValueInt.New(0),true),
					new ActionAssign(attr[588],ValueInt.New(0),true)),
					new ActionList(Cache.c1.ea18)),
				new ExprIf(new ExprOrBool(new VariableAttr(attr[582]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[584])))),new ActionList(
					new ActionAssign(attr[589],new VariableAttr(attr[581]),false)),new ActionList(
					new ActionAssign(attr[589],ValueNothing.valueNothing,false )))
			}));
			attr[581].setObserver(new AttrRef[]{
				attr[1411],attr[1157],attr[1155],attr[1153],
				new AttrRefWithSelection(135,1159,2,7),attr[1151],attr[1274]
			});

			attr[582].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[584]))));
			attr[582].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
				new ExprIf(
					new ExprNot(new VariableAttr(attr[582])),
					new ActionList(
						new ActionAssign(attr[581],ValueInt.New(0),true)),
					new ActionList(Cache.c1.ea18))
			}));
			attr[582].setObserver(attr[581]);

 
			attr[583].setExpr(0);
			// Mirrors attr[573]'s restriction for the second block, still checking the lock of
			// attr[581].
			attr[583].setRestriction(new Restriction(new VariableAttr(attr[583]),new Expr[]{
					new ActionAssign(attr[584],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(attr[585]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170),false),new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new ExprLength(
									new VariableAttr(attr[584])),ValueInt.valueInt0),
							new ExprGtInt(
								new ExprLength(
									new VariableAttr(attr[585])),ValueInt.valueInt0)),
						new ExprEqqInt(
							new ExprIsLocked(
								new VariableAttr(attr[581])),ValueInt.New(0))),
					new ActionList(
						new ActionAssign(attr[584],new ExprList(new Expr[]{ValueNothing.valueNothing}),false )),new ActionList(Cache.c1.ea18))}));
			attr[583].setObserver(new AttrRef[]{
				attr[586]
			});

 
			attr[584].setExpr(new ExprList());
			attr[584].setObserver(new AttrRef[]{
				attr[582],attr[581]
			});

 
			// Same initial list as attr[575]; the button handler overwrites both with the same
			// local 1.
			attr[585].setExpr(new ExprList(new Expr[]{Cache.c8.s3627}));
			attr[585].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(
				new VariableAttr(attr[583]),
				new ActionList(
					new ActionAssign(attr[584],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(attr[585]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170),false),new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new ExprLength(
									new VariableAttr(attr[584])),ValueInt.valueInt0),
							new ExprGtInt(
								new ExprLength(
									new VariableAttr(attr[585])),ValueInt.valueInt0)),
						new ExprEqqInt(
							new ExprIsLocked(
								new VariableAttr(attr[581])),ValueInt.New(0))),
					new ActionList(
						new ActionAssign(attr[584],new ExprList(new Expr[]{ValueNothing.valueNothing}),false )),new ActionList(Cache.c1.ea18))),
				new ActionList(Cache.c1.ea18)),
				new ActionAssign(attr[583],ValueInt.New(1),false)}));
			attr[585].setObserver(attr[586]);

			// Differs from attr[576] only in passing -1 instead of 0 as the second argument to
			// GetSaldoFromAccountRowList.
			attr[586].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[583]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[585]),new ExprUminusInt(ValueInt.valueInt1),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26]))) },Cache.c1.ta185),new VariableAttr(attr[587])));
			attr[586].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[583]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new Expr[]{
				new ActionAssign(attr[583],ValueInt.New(0),false ),
				new ActionAssign(attr[587],new VariableAttr(attr[586]),false )
			}));
			attr[586].setObserver(new AttrRef[]{
				attr[581]
			});

			attr[587].setExpr(ValueNothing.valueNothing);
			attr[587].setObserver(attr[586]);

 
			attr[588].setExpr(0);
			attr[588].setObserver(attr[581]);

 
			attr[589].setExpr(ValueNothing.valueNothing);
			attr[589].setObserver(attr[581]);

 
			// Only the button's attribute 591 is initialised here, starting as nothing.
			attr[591].setExpr(ValueNothing.valueNothing);

		}
    }
