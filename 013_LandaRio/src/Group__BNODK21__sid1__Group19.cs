using LandaRio.Delf.Base;

public class Group__BNODK21__sid1__Group19 : Group {
	public Group__BNODK21__sid1__Group19() : base() {
	}
	/// <summary>
	/// The single name is wrapped as a one-element names array after the chained constructor runs.
	/// </summary>
	public Group__BNODK21__sid1__Group19(Form formRoot, Section parent, string name, int/* tree parse node number */ nodeNo) : this(formRoot, parent, (string[/* lang_index */]) null, nodeNo) {
		string/* lang_index */[] names = {name};
		this.name = names;
	}
	/// <summary>
	/// Node order matters; index 0 is the currency field and index 1 is the button.
	/// </summary>
	public Group__BNODK21__sid1__Group19(Form formRoot, Section parent, string/* lang_index */[] names, int/* tree parse node number */ nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this
			, Cache.c1.f48
			, 179, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this
			, Cache.c1.f160
			, 189);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// The subnode hash must exist before base and children resolve their references.
		initSubNodeHash();

		// The base references are built only once, so repeated calls do not rebind them.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int subNodeNo = 0; subNodeNo < subNode.Length; subNodeNo++) {
			subNode[subNodeNo].buildRef();
		}
		// The button connects the rows to a row manager only when browsing is allowed and the
		// budget is not locked. Local 0 reports success; on success the returned flag and rows are
		// stored and the field is reset to 0, and on failure nothing changes.
		eventHandler = new EventHandler[]{
			new EventHandler(/* type of event */ "Button"
				, null
				, /* hashTableOfLocalVariables_size */ 0
				, new Expr[]{
					new ExprLocBind(new LocBind(/* local variable index */ 3, new ExprExtFun("BKFieldConnectToRowManager", /*result_type*/ Cache.c1.t169
						, new Expr[]{new VariableAttr((AttrRef) attr[184]) /*row list*/,new ExprAndBool(new VariableAttr((AttrRef) attr[24]) /*db.db_allowBrowse*/, new ExprNot(new VariableAttr((AttrRef) attr[26]) /*db.db_budgetLocked*/ ) ) }
						,Cache.c1.ta170
					)//exprExtFun
					)//localVariableBindings
					, new ActionList(new Expr[]{new ExprIf( new VariableLocal(0) /*condition*/
							, new ActionList(new Expr[]{ new ActionAssign((AttrRef) attr[187], new VariableLocal(2), false) //setFromDB := local 2; 
								, new ActionAssign((AttrRef) attr[184], new VariableLocal(1), false) //rowList := local 1; 
								, new ActionAssign((AttrRef) attr[180], ValueInt.New(0), true) //currencyWithAccount := 0; 
								  }) /*resultpart*/
							, new ActionList(Cache.c1.ea18)
							)/*exprIf*/
						})//actionList
					)//exprLocBind
				}//actionList
			)//eventHandler
		};//eventHandler
		// The displayed value is the stored observer value while latest_check_is_ok holds;
		// otherwise it is empty when rowWithAccounts is empty, and else currencyInTableCurrency,
		// negated when setFromDB is set. Example: a balance of 250 read with setFromDB = 1 shows
		// as -250.
		attr[180/*currencyWithAccount*/].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[181]) /*latest_check_is_ok*/
				 ,new VariableAttr((AttrRef) attr[188]) /* currencyWithAccount_generating_observer_value */
				, new ExprIf(new ExprOrBool( ValueInt.New(0) , new ExprEmpty(new VariableAttr((AttrRef) attr[183]))  ) /* rowWithAccounts */
					, ValueNothing.valueNothing
					,new ExprIf(new VariableAttr((AttrRef) attr[187]) /* setFromDB */
						,new ExprUminusDouble(new VariableAttr((AttrRef) attr[185]) )
						, new VariableAttr((AttrRef) attr[185])
					)
				)
			)
		);
		attr[180].Decimals = 0;//Integer
		// When the field is locked, the row lists, allSelected and setFromDB are all reset. The
		// second predicate then stores the current value as the observer value only while the
		// check holds or rowWithAccounts is empty, and stores nothing otherwise.
		attr[180].setRestriction(new Restriction(ValueInt.New(1), new Expr[]/*predicates*/{
			new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef) attr[180])), new ActionList(new Expr[]{new ActionAssign((AttrRef) attr[183], // rowWithAccounts := {}
							 new ExprList(new Expr[0])
							, /* is_list */ false),new ActionAssign((AttrRef) attr[184], // rowList := {}
							 new ExprList(new Expr[0])
							, /* is_list */ false),new ActionAssign((AttrRef) attr[186], // allSelected := 0
							 ValueInt.New(0)
							, /* is_list */ true),new ActionAssign((AttrRef) attr[187], // setFromDB := 0
							 ValueInt.New(0)
							, /* is_list */ true)}) /* if_part */ ,new ActionList(Cache.c1.ea18)), /* else_part list */
			new ExprIf(new ExprOrBool(new VariableAttr((AttrRef) attr[181]), // latest_check_is_ok
							 new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr((AttrRef) attr[183])))
							), new ActionList(new Expr[]{new ActionAssign((AttrRef) attr[188], // currencyWithAccount_generating_observer_value
							 new VariableAttr((AttrRef) attr[180])
							, /* is_list */ false)}), new ActionList(new Expr[]{new ActionAssign((AttrRef) attr[188], // currencyWithAccount_generating_observer_value
							 ValueNothing.valueNothing
							, /* is_list */ false)}))
		}));
		attr[180/*currencyWithAccount*/].setObserver((AttrRef) attr[1290]);
		// latest_check_is_ok is true exactly when rowWithAccounts is empty, so a non-empty account
		// list forces a recompute through the nested branch of the expression on attr 180.
		attr[181/*latest_check_is_ok*/].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef) attr[183]))/*rowWithAccounts*/));
		// A failed check zeroes currencyWithAccount, so the field never keeps a value computed
		// from an account list that no longer matches.
		attr[181].setRestriction(new Restriction(ValueInt.New(1), new Expr[]/*predicates*/{
		new ExprIf(new ExprNot(new VariableAttr((AttrRef) attr[181])), // !latest_check_is_ok
			new ActionList(new Expr[]{new ActionAssign((AttrRef) attr[180], // currencyWithAccount := 0
							 ValueInt.New(0)
							, /* is_list */ true)}), new ActionList(Cache.c1.ea18))
		}));
		attr[181].setObserver((AttrRef) attr[180] /*currencyWithAccount*/);
		attr[182/*ask_for_new_list*/].setExpr(0);
		// The restriction runs only while ask_for_new_list is set. It refetches the accounts, and
		// if rows exist but none carry accounts and the field is not locked, it stores a
		// single-element list, so rowWithAccounts is not empty and latest_check_is_ok turns false.
		attr[182].setRestriction(new Restriction(new VariableAttr((AttrRef) attr[182]), new Expr[]/*predicates*/{
		new ActionAssign((AttrRef) attr[183], // rowWithAccounts := GetAccountsOnRowManager(rowList, 0)
							 new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6 //typeList
							,new Expr[] { new VariableAttr((AttrRef) attr[184]) /*rowList*/,ValueInt.New(0) }
							,Cache.c1.ta170
							)//expr
							, /* is_list */ false)
		,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef) attr[183])) /*rowWithAccounts*/
						, ValueInt.valueInt0 // 0
					) //exprEqqInt
					, new ExprGtInt(new ExprLength(new VariableAttr((AttrRef) attr[184])) /*rowList*/
						, ValueInt.valueInt0 // 0
					) //exprGtInt
				) //exprAndBool
					, new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef) attr[180])) // currencyWithAccount
						, ValueInt.New(0) // 0
					) //exprEqqInt
				) //exprAndBool
			, new ActionList(new Expr[]{ new ActionAssign((AttrRef) attr[183],new ExprList(new Expr[]{ ValueNothing.valueNothing }) // rowWithAccounts := {nothing}
							, /* is_list */ false)//actionAssign
				}) /* if_part list */ , new ActionList(Cache.c1.ea18))//exprIf
		}));
		attr[182].setObserver(new AttrRef[]{(AttrRef)attr[185]});
		attr[183/*rowWithAccounts*/].setExpr(new ExprList(new Expr[0]));
		attr[183].setObserver((AttrRef) attr[181],(AttrRef) attr[180] /*fields refering to the value of this field*/);
		attr[184/*rowList*/].setExpr(new ExprList(new Expr[0]));
		// These are the same fetch and marker steps as on ask_for_new_list, taken only if a
		// request is pending. Any change to rowList then raises ask_for_new_list to 1, so the
		// balance on attr 185 is recomputed on the next evaluation.
		attr[184].setRestriction(new Restriction(ValueInt.New(1), new Expr[]/*predicates*/{
			new ExprIf(new VariableAttr((AttrRef) attr[182]), // ask_for_new_list
				new ActionList(new Expr[]{new ActionAssign((AttrRef) attr[183], // rowWithAccounts := GetAccountsOnRowManager(rowList, 0)
							 new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6 //typeList
							,new Expr[] { new VariableAttr((AttrRef) attr[184]) /*rowList*/,ValueInt.New(0) }
							,Cache.c1.ta170
							)//expr
							, /* is_list */ false)
				,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef) attr[183])) /*rowWithAccounts*/
							, ValueInt.valueInt0 // 0
						) //exprEqqInt
						, new ExprGtInt(new ExprLength(new VariableAttr((AttrRef) attr[184])) /*rowList*/
							, ValueInt.valueInt0 // 0
						) //exprGtInt
					) //exprAndBool
						, new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef) attr[180])) // currencyWithAccount
							, ValueInt.New(0) // 0
						) //exprEqqInt
					) //exprAndBool
				, new ActionList(new Expr[]{ new ActionAssign((AttrRef) attr[183],new ExprList(new Expr[]{ ValueNothing.valueNothing }) // rowWithAccounts := {nothing}
								, /* is_list */ false)//actionAssign
					}) /* if_part list */ ,new ActionList(Cache.c1.ea18))//exprIf
				}), new ActionList(Cache.c1.ea18))
			,new ActionAssign((AttrRef) attr[182], ValueInt.New(1) // ask_for_new_list := 1
				, /* is_list */ false)//actionAssign
		}));
		attr[184].setObserver((AttrRef) attr[185] /*fields refering to the value of this field*/);
		// The balance is recomputed from rowList only while a new list is requested and the
		// indexed flag holds; otherwise the cached allSelected value is reused, which avoids
		// repeated external calls.
		attr[185/*currencyInTableCurrency*/].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) attr[182]) // ask_for_new_list
			, new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
		,new ExprExtFun("GetSaldoFromAccountRowList"
			,/*result_type*/ Type.typeCurrency
			,new Expr[]{new VariableAttr((AttrRef) attr[184]) /*rowList*/
				, ValueInt.valueInt0 // 0
				, ValueInt.New(0) // 0
			}//expr_list
			, Cache.c1.ta185
			)//exprExtFun
		, new VariableAttr((AttrRef) attr[186]) // allSelected
		)//exprIf
		);
		// After a recompute, the request is cleared and the result is cached in allSelected.
		// Clearing first keeps the condition on attr 185 from firing again on the same change.
		attr[185].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef) attr[182]) // ask_for_new_list
			, new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
		, new Expr[]/*predicates*/{
			new ActionAssign((AttrRef) attr[182], // ask_for_new_list := 0
							 ValueInt.New(0)
							, /* is_list */ false),new ActionAssign((AttrRef) attr[186], // allSelected := currencyInTableCurrency
							 new VariableAttr((AttrRef) attr[185]) /*currencyInTableCurrency*/
							, /* is_list */ false)
		}));
		attr[185].setObserver(new AttrRef[]{(AttrRef) attr[180]} /*fields refering to the value of this field*/);
		attr[186/*allSelected*/].setExpr(ValueNothing.valueNothing);
		attr[186].setObserver((AttrRef) attr[185] /*fields refering to the value of this field*/);
		attr[187/*setFromDB*/].setExpr(0);
		attr[187].setObserver((AttrRef) attr[180] /*fields refering to the value of this field*/);
		attr[188/*currencyWithAccount_generating_observer_value*/].setExpr(ValueNothing.valueNothing);
		attr[188].setObserver((AttrRef) attr[180] /*fields refering to the value of this field*/);
		attr[190/*link3*/].setExpr(ValueNothing.valueNothing);
	}//buildRef()
}//Group
