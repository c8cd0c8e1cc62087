/*
 * Builds one overview group that holds five currency fields, each showing a balance drawn from an
 * account row list, plus a button that reconnects those row lists. The constructors create the
 * child nodes. buildRef then links them and attaches a button handler, expressions, restrictions
 * and observers to entries of the form-wide formRoot.attr array. Each currency field uses nine
 * consecutive attributes starting one past its node number: value, no-accounts flag, refresh flag,
 * account list, row list, computed balance, cached balance, sign flag and stored value. The five
 * fields follow the same pattern and differ only in their attribute offsets, the integer passed to
 * GetSaldoFromAccountRowList and the attribute named as the value's observer.
 */
using LandaRio.Delf.Base;
	
/// <summary>
/// Group node whose children are the six fields built in the constructor; its behaviour is
/// installed by buildRef rather than by the constructors.
/// </summary>
public class Group__BNOTE370__sid1__Oversigt__linje__1 : Group {
	/// <summary>
	/// Parameterless constructor; it defines no children or attribute logic of its own and leaves
	/// setup to the base class.
	/// </summary>
	public Group__BNOTE370__sid1__Oversigt__linje__1(): base() {
	}

	/// <summary>
	/// Single-name form: it runs the array constructor with a null names array, so the children are
	/// still created, and then replaces the name with a one-element array holding the given name.
	/// </summary>
	public Group__BNOTE370__sid1__Oversigt__linje__1(Form formRoot, Section parent, string name, int nodeNo): this(formRoot,parent,(string[])null,nodeNo) {
		this.name = new string[]{name};
	}

	/// <summary>
	/// Creates the child nodes in display order, each bound to formRoot and to this group as
	/// parent; the node numbers fix which attributes each child owns.
	/// </summary>
	public Group__BNOTE370__sid1__Oversigt__linje__1(Form formRoot, Section parent, string []names, int nodeNo): base(formRoot,parent,names,nodeNo) {
		// Five currency fields at nodes 1038, 1048, 1060, 1070 and 1080, and a button field at
		// node 1058. A currency field at node n owns attributes n+1 through n+9, so node 1038 owns
		// 1039 to 1047. The trailing 0 is passed to every currency field.
		subNode = new Section[]{
			new Field__CurrencyWithAccountRowListBytTegn(formRoot,this,Cache.c1.f49,1038,0)
			, new Field__CurrencyWithAccountRowListBytTegn(formRoot,this,Cache.c1.f63,1048,0)
			, new Field__StandardBitBtn(formRoot,this,Cache.c1.f150,1058)
			, new Field__CurrencyWithAccountRowListBytTegn(formRoot,this,Cache.c1.f42,1060,0)
			, new Field__CurrencyWithAccountRowListBytTegn(formRoot,this,Cache.c1.f40,1070,0)
			, new Field__CurrencyWithAccountRowListBytTegn(formRoot,this,Cache.c1.f64,1080,0)
		};
	}

	/// <summary>
	/// Second setup phase. It links child nodes and then installs the event handler and all
	/// attribute rules of the five currency fields. It must run after a constructor has filled
	/// subNode.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The child hash is initialised before the base and child buildRef calls, so it is ready
		// when they run.
		initSubNodeHash();
		// The flag keeps the base class setup from running twice when buildRef is called more than
		// once; the rest of this method still runs on every call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		// Children are built before this group's own rules, so their attributes exist by the time
		// the expressions below refer to them.
		for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();
		// Button handler: binds three locals from BKFieldConnectToRowManager, called with only the
		// first field's row list attr[1043]. If local 0 is true, it writes local 2 into every sign
		// flag, local 1 into every row list and 0 into every value, for all five fields. Otherwise
		// it runs the shared action list Cache.c1.ea18.
		EventHandler[] eventHandlerA = {new EventHandler("Button",null,0,new Expr[]{new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[]{
				new VariableAttr( (AttrRef)(attr[1043])) }
			,Cache.c3.ta1038
	))
			,new ActionList(new Expr[]{new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{
				new ActionAssign( (AttrRef)(attr[1088]),new VariableLocal(2),false ) 
				,new ActionAssign( (AttrRef)(attr[1085]),new VariableLocal(1),false ) 
				,new ActionAssign( (AttrRef)(attr[1081]),ValueInt.New(0),true ) 
				,new ActionAssign( (AttrRef)(attr[1078]),new VariableLocal(2),false ) 
				,new ActionAssign( (AttrRef)(attr[1075]),new VariableLocal(1),false ) 
				,new ActionAssign( (AttrRef)(attr[1071]),ValueInt.New(0),true ) 
				,new ActionAssign( (AttrRef)(attr[1068]),new VariableLocal(2),false ) 
				,new ActionAssign( (AttrRef)(attr[1065]),new VariableLocal(1),false ) 
				,new ActionAssign( (AttrRef)(attr[1061]),ValueInt.New(0),true ) 
				,new ActionAssign( (AttrRef)(attr[1046]),new VariableLocal(2),false ) 
				,new ActionAssign( (AttrRef)(attr[1043]),new VariableLocal(1),false ) 
				,new ActionAssign( (AttrRef)(attr[1039]),ValueInt.New(0),true ) 
				,new ActionAssign( (AttrRef)(attr[1056]),new VariableLocal(2),false ) 
				,new ActionAssign( (AttrRef)(attr[1053]),new VariableLocal(1),false ) 
				,new ActionAssign( (AttrRef)(attr[1049]),ValueInt.New(0),true ) 
			}
		),new ActionList(Cache.c1.ea18))})
	)
			}
		)
		};
		// The handler array replaces any handler set earlier on this group, so a repeated buildRef
		// installs a fresh copy.
		this.eventHandler = eventHandlerA;
		// Value of the first field. If the no-accounts flag attr[1040] is set, the value comes
		// from the stored value attr[1047]. Otherwise an empty account list yields Nothing.
		// Otherwise the balance attr[1044] is returned, negated when the sign flag attr[1046] is
		// true. Example: balance 250 with sign flag 1 gives -250; with sign flag 0 it gives 250.
		// The value is shown with 0 decimals.
		attr[1039].setExpr(new ExprIf(new VariableAttr( (AttrRef)(attr[1040])),new VariableAttr( (AttrRef)(attr[1047])),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty( new VariableAttr( (AttrRef)(attr[1042])) )),ValueNothing.valueNothing,new ExprIf(new VariableAttr( (AttrRef)(attr[1046])),new ExprUminusDouble( new VariableAttr( (AttrRef)(attr[1044])) ),new VariableAttr( (AttrRef)(attr[1044])) ))));attr[1039].Decimals = 0;
		// The value's restriction always applies (condition 1). If the value is locked, it empties
		// the account list and zeroes the cached balance and the sign flag; otherwise it runs
		// ea18. It then copies the value into attr[1047] when there are no accounts or the list is
		// empty, and clears attr[1047] to Nothing when accounts exist. attr[1431] is named as
		// observer.
		attr[1039].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr( (AttrRef)(attr[1039]))),new ActionList(new Expr[]{
				new ActionAssign( (AttrRef)(attr[1042]),new ExprList(new Expr[]{
				}
		),false ) 
				,new ActionAssign( (AttrRef)(attr[1045]),ValueInt.New(0),true ) 
				,new ActionAssign( (AttrRef)(attr[1046]),ValueInt.New(0),true ) 
		}
	),new ActionList(Cache.c1.ea18))
		,new ExprIf(new ExprOrBool(new VariableAttr( (AttrRef)(attr[1040])),new ExprOrBool(ValueInt.New(0),new ExprEmpty( new VariableAttr( (AttrRef)(attr[1042])) ))),new ActionList(new Expr[]{
				new ActionAssign( (AttrRef)(attr[1047]),new VariableAttr( (AttrRef)(attr[1039])),false ) 
		}
	),new ActionList(new Expr[]{
				new ActionAssign( (AttrRef)(attr[1047]),ValueNothing.valueNothing,false ) 
		}
	))}));attr[1039].setObserver((AttrRef)(attr[1431]));
		// No-accounts flag: true when attr[1042] is not non-empty. Whenever the flag is false, its
		// restriction writes 0 into the value attr[1039].
		attr[1040].setExpr(new ExprNot(new ExprNotEmpty( new VariableAttr( (AttrRef)(attr[1042])) )));attr[1040].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr( (AttrRef)(attr[1040]))),new ActionList(new Expr[]{
				new ActionAssign( (AttrRef)(attr[1039]),ValueInt.New(0),true ) 
		}
	),new ActionList(Cache.c1.ea18))}));attr[1040].setObserver((AttrRef)(attr[1039]));
		// Refresh flag, starting at 0. Its restriction fires only while the flag is truthy. It
		// reloads the account list from GetAccountsOnRowManager, using the row list and attr[24]
		// AND NOT attr[26]. If that returns no accounts while the row list is non-empty and the
		// value is unlocked, the account list becomes a one-element list holding Nothing. That
		// keeps it from staying empty.
		attr[1041].setExpr(0);attr[1041].setRestriction(new Restriction(new VariableAttr( (AttrRef)(attr[1041])),new Expr[]{
				new ActionAssign( (AttrRef)(attr[1042]),new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{
					new VariableAttr( (AttrRef)(attr[1043]) )	,new ExprAndBool(new VariableAttr( (AttrRef)(attr[24]) ),new ExprNot(new VariableAttr( (AttrRef)(attr[26]) )))}
			,Cache.c1.ta170
	),false ) 
		,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength( new VariableAttr( (AttrRef)(attr[1042])) ),ValueInt.valueInt0),new ExprGtInt(new ExprLength( new VariableAttr( (AttrRef)(attr[1043])) ),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr( (AttrRef)(attr[1039]))),ValueInt.New(0))),new ActionList(new Expr[]{
				new ActionAssign( (AttrRef)(attr[1042]),new ExprList(new Expr[]{
					ValueNothing.valueNothing
			}
		),false)
			}
		)
		,new ActionList(Cache.c1.ea18))}));attr[1041].setObserver(new AttrRef[]{ (AttrRef)(attr[1044]) });
		// The account list starts empty. The no-accounts flag and the value are named as its
		// observers, since both read it.
		attr[1042].setExpr(new ExprList(new Expr[]{
		}
));attr[1042].setObserver(new AttrRef[]{ (AttrRef)(attr[1040]),(AttrRef)(attr[1039]) });
		// Row list, defaulting to a one-element list. Its restriction repeats the refresh-flag
		// reload only when attr[1041] is already set. It then always sets attr[1041] to 1, so each
		// write to the row list flags the balance for recomputation.
		attr[1043].setExpr(new ExprList(new Expr[]{
				Cache.c3.s1044
			}
));attr[1043].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new VariableAttr( (AttrRef)(attr[1041])),new ActionList(new Expr[]{
				new ActionAssign( (AttrRef)(attr[1042]),new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{
					new VariableAttr( (AttrRef)(attr[1043]) )	,new ExprAndBool(new VariableAttr( (AttrRef)(attr[24]) ),new ExprNot(new VariableAttr( (AttrRef)(attr[26]) )))}
			,Cache.c1.ta170
	),false ) 
				,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength( new VariableAttr( (AttrRef)(attr[1042])) ),ValueInt.valueInt0),new ExprGtInt(new ExprLength( new VariableAttr( (AttrRef)(attr[1043])) ),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr( (AttrRef)(attr[1039]))),ValueInt.New(0))),new ActionList(new Expr[]{
				new ActionAssign( (AttrRef)(attr[1042]),new ExprList(new Expr[]{
					ValueNothing.valueNothing
			}
		),false)
			}
		)
		,new ActionList(Cache.c1.ea18))
		}
	),new ActionList(Cache.c1.ea18))
		,new ActionAssign( (AttrRef)(attr[1041]),ValueInt.New(1),false)
}));attr[1043].setObserver((AttrRef)(attr[1044]));
		// Balance: GetSaldoFromAccountRowList(row list, -3, attr[24] AND NOT attr[26]) while the
		// refresh flag and indexed attribute (2,38,7,1) are both true; otherwise the cached
		// attr[1045]. Under the same condition its restriction clears the refresh flag and stores
		// the result in the cache. Later reads then use the cached copy until the flag is set
		// again.
		attr[1044].setExpr(new ExprIf(new ExprAndBool(new VariableAttr( (AttrRef)(attr[1041])),new VariableAttr( (AttrRef)(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1)))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{
				new VariableAttr( (AttrRef)(attr[1043]) )	,new ExprUminusInt(ValueInt.valueInt3)	,new ExprAndBool(new VariableAttr( (AttrRef)(attr[24]) ),new ExprNot(new VariableAttr( (AttrRef)(attr[26]) )))}
			,Cache.c1.ta185
	),new VariableAttr( (AttrRef)(attr[1045])) ));attr[1044].setRestriction(new Restriction(new ExprAndBool(new VariableAttr( (AttrRef)(attr[1041])),new VariableAttr( (AttrRef)(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1)))),new Expr[]{
				new ActionAssign( (AttrRef)(attr[1041]),ValueInt.New(0),false ) 
				,new ActionAssign( (AttrRef)(attr[1045]),new VariableAttr( (AttrRef)(attr[1044])),false ) 
	}));attr[1044].setObserver(new AttrRef[]{ (AttrRef)(attr[1039]) });
		// Balance cache, starting as Nothing; it is written by the balance's restriction and read
		// when no refresh is pending.
		attr[1045].setExpr(ValueNothing.valueNothing);attr[1045].setObserver((AttrRef)(attr[1044]));
		// Sign flag, starting at 1, so a fresh field shows the negated balance until the flag is
		// cleared by a lock or by the button handler.
		attr[1046].setExpr(1);attr[1046].setObserver((AttrRef)(attr[1039]));
		// Stored value, starting as Nothing; it keeps the value while the field has no accounts.
		attr[1047].setExpr(ValueNothing.valueNothing);attr[1047].setObserver((AttrRef)(attr[1039]));
		// Second field (attrs 1049 to 1057), with the same value rule as attr[1039] shifted by
		// ten: the stored value when there are no accounts, Nothing when the list is empty, else
		// the balance attr[1054] with its sign set by attr[1056].
		attr[1049].setExpr(new ExprIf(new VariableAttr( (AttrRef)(attr[1050])),new VariableAttr( (AttrRef)(attr[1057])),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty( new VariableAttr( (AttrRef)(attr[1052])) )),ValueNothing.valueNothing,new ExprIf(new VariableAttr( (AttrRef)(attr[1056])),new ExprUminusDouble( new VariableAttr( (AttrRef)(attr[1054])) ),new VariableAttr( (AttrRef)(attr[1054])) ))));attr[1049].Decimals = 0;
		// Same lock handling and stored-value copy as the first field, applied to attrs 1052,
		// 1055, 1056 and 1057. attr[1433] is named as observer of this value.
		attr[1049].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr( (AttrRef)(attr[1049]))),new ActionList(new Expr[]{
				new ActionAssign( (AttrRef)(attr[1052]),new ExprList(new Expr[]{
				}
		),false ) 
				,new ActionAssign( (AttrRef)(attr[1055]),ValueInt.New(0),true ) 
				,new ActionAssign( (AttrRef)(attr[1056]),ValueInt.New(0),true ) 
		}
	),new ActionList(Cache.c1.ea18))
		,new ExprIf(new ExprOrBool(new VariableAttr( (AttrRef)(attr[1050])),new ExprOrBool(ValueInt.New(0),new ExprEmpty( new VariableAttr( (AttrRef)(attr[1052])) ))),new ActionList(new Expr[]{
				new ActionAssign( (AttrRef)(attr[1057]),new VariableAttr( (AttrRef)(attr[1049])),false ) 
		}
	),new ActionList(new Expr[]{
				new ActionAssign( (AttrRef)(attr[1057]),ValueNothing.valueNothing,false ) 
		}
	))}));attr[1049].setObserver((AttrRef)(attr[1433]));
		// No-accounts flag of the second field; when false it writes 0 into attr[1049].
		attr[1050].setExpr(new ExprNot(new ExprNotEmpty( new VariableAttr( (AttrRef)(attr[1052])) )));attr[1050].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr( (AttrRef)(attr[1050]))),new ActionList(new Expr[]{
				new ActionAssign( (AttrRef)(attr[1049]),ValueInt.New(0),true ) 
		}
	),new ActionList(Cache.c1.ea18))}));attr[1050].setObserver((AttrRef)(attr[1049]));
		// Refresh flag of the second field. While truthy, it reloads attr[1052] from the row list
		// attr[1053], falling back to a one-element Nothing list when nothing is found, the row
		// list is non-empty and attr[1049] is unlocked.
		attr[1051].setExpr(0);attr[1051].setRestriction(new Restriction(new VariableAttr( (AttrRef)(attr[1051])),new Expr[]{
				new ActionAssign( (AttrRef)(attr[1052]),new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{
					new VariableAttr( (AttrRef)(attr[1053]) )	,new ExprAndBool(new VariableAttr( (AttrRef)(attr[24]) ),new ExprNot(new VariableAttr( (AttrRef)(attr[26]) )))}
			,Cache.c1.ta170
	),false ) 
		,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength( new VariableAttr( (AttrRef)(attr[1052])) ),ValueInt.valueInt0),new ExprGtInt(new ExprLength( new VariableAttr( (AttrRef)(attr[1053])) ),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr( (AttrRef)(attr[1049]))),ValueInt.New(0))),new ActionList(new Expr[]{
				new ActionAssign( (AttrRef)(attr[1052]),new ExprList(new Expr[]{
					ValueNothing.valueNothing
			}
		),false)
			}
		)
		,new ActionList(Cache.c1.ea18))}));attr[1051].setObserver(new AttrRef[]{ (AttrRef)(attr[1054]) });
		// Empty initial account list of the second field, observed by its no-accounts flag and its
		// value.
		attr[1052].setExpr(new ExprList(new Expr[]{
		}
));attr[1052].setObserver(new AttrRef[]{ (AttrRef)(attr[1050]),(AttrRef)(attr[1049]) });
		// Row list of the second field. A write reloads accounts when a refresh is already pending
		// and then always raises refresh flag attr[1051].
		attr[1053].setExpr(new ExprList(new Expr[]{
				Cache.c3.s1044
			}
));attr[1053].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new VariableAttr( (AttrRef)(attr[1051])),new ActionList(new Expr[]{
				new ActionAssign( (AttrRef)(attr[1052]),new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{
					new VariableAttr( (AttrRef)(attr[1053]) )	,new ExprAndBool(new VariableAttr( (AttrRef)(attr[24]) ),new ExprNot(new VariableAttr( (AttrRef)(attr[26]) )))}
			,Cache.c1.ta170
	),false ) 
				,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength( new VariableAttr( (AttrRef)(attr[1052])) ),ValueInt.valueInt0),new ExprGtInt(new ExprLength( new VariableAttr( (AttrRef)(attr[1053])) ),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr( (AttrRef)(attr[1049]))),ValueInt.New(0))),new ActionList(new Expr[]{
				new ActionAssign( (AttrRef)(attr[1052]),new ExprList(new Expr[]{
					ValueNothing.valueNothing
			}
		),false)
			}
		)
		,new ActionList(Cache.c1.ea18))
		}
	),new ActionList(Cache.c1.ea18))
		,new ActionAssign( (AttrRef)(attr[1051]),ValueInt.New(1),false)
}));attr[1053].setObserver((AttrRef)(attr[1054]));
		// Balance of the second field. It differs from the first field only in passing -4 as the
		// middle argument of GetSaldoFromAccountRowList. Its restriction clears attr[1051] and
		// caches the result in attr[1055].
		attr[1054].setExpr(new ExprIf(new ExprAndBool(new VariableAttr( (AttrRef)(attr[1051])),new VariableAttr( (AttrRef)(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1)))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{
				new VariableAttr( (AttrRef)(attr[1053]) )	,new ExprUminusInt(ValueInt.valueInt4)	,new ExprAndBool(new VariableAttr( (AttrRef)(attr[24]) ),new ExprNot(new VariableAttr( (AttrRef)(attr[26]) )))}
			,Cache.c1.ta185
	),new VariableAttr( (AttrRef)(attr[1055])) ));attr[1054].setRestriction(new Restriction(new ExprAndBool(new VariableAttr( (AttrRef)(attr[1051])),new VariableAttr( (AttrRef)(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1)))),new Expr[]{
				new ActionAssign( (AttrRef)(attr[1051]),ValueInt.New(0),false ) 
				,new ActionAssign( (AttrRef)(attr[1055]),new VariableAttr( (AttrRef)(attr[1054])),false ) 
	}));attr[1054].setObserver(new AttrRef[]{ (AttrRef)(attr[1049]) });
		// Balance cache of the second field, read whenever no refresh is pending.
		attr[1055].setExpr(ValueNothing.valueNothing);attr[1055].setObserver((AttrRef)(attr[1054]));
		// Sign flag of the second field, starting at 1 (negated display).
		attr[1056].setExpr(1);attr[1056].setObserver((AttrRef)(attr[1049]));
		// Stored value of the second field, used while it has no accounts.
		attr[1057].setExpr(ValueNothing.valueNothing);attr[1057].setObserver((AttrRef)(attr[1049]));
		// The button field's own attribute attr[1059] starts as Nothing. The rest of the line sets
		// the third field's value (attrs 1061 to 1069) with the same rule, reading balance
		// attr[1066] and sign flag attr[1068].
		attr[1059].setExpr(ValueNothing.valueNothing);attr[1061].setExpr(new ExprIf(new VariableAttr( (AttrRef)(attr[1062])),new VariableAttr( (AttrRef)(attr[1069])),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty( new VariableAttr( (AttrRef)(attr[1064])) )),ValueNothing.valueNothing,new ExprIf(new VariableAttr( (AttrRef)(attr[1068])),new ExprUminusDouble( new VariableAttr( (AttrRef)(attr[1066])) ),new VariableAttr( (AttrRef)(attr[1066])) ))));attr[1061].Decimals = 0;
		// Lock handling and stored-value copy for the third field, applied to attrs 1064, 1067,
		// 1068 and 1069. attr[1439] is named as observer of this value.
		attr[1061].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr( (AttrRef)(attr[1061]))),new ActionList(new Expr[]{
				new ActionAssign( (AttrRef)(attr[1064]),new ExprList(new Expr[]{
				}
		),false ) 
				,new ActionAssign( (AttrRef)(attr[1067]),ValueInt.New(0),true ) 
				,new ActionAssign( (AttrRef)(attr[1068]),ValueInt.New(0),true ) 
		}
	),new ActionList(Cache.c1.ea18))
		,new ExprIf(new ExprOrBool(new VariableAttr( (AttrRef)(attr[1062])),new ExprOrBool(ValueInt.New(0),new ExprEmpty( new VariableAttr( (AttrRef)(attr[1064])) ))),new ActionList(new Expr[]{
				new ActionAssign( (AttrRef)(attr[1069]),new VariableAttr( (AttrRef)(attr[1061])),false ) 
		}
	),new ActionList(new Expr[]{
				new ActionAssign( (AttrRef)(attr[1069]),ValueNothing.valueNothing,false ) 
		}
	))}));attr[1061].setObserver((AttrRef)(attr[1439]));
		// No-accounts flag of the third field; when false it writes 0 into attr[1061].
		attr[1062].setExpr(new ExprNot(new ExprNotEmpty( new VariableAttr( (AttrRef)(attr[1064])) )));attr[1062].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr( (AttrRef)(attr[1062]))),new ActionList(new Expr[]{
				new ActionAssign( (AttrRef)(attr[1061]),ValueInt.New(0),true ) 
		}
	),new ActionList(Cache.c1.ea18))}));attr[1062].setObserver((AttrRef)(attr[1061]));
		// Refresh flag of the third field. It reloads attr[1064] from row list attr[1065], with
		// the one-element Nothing fallback when the value attr[1061] is unlocked.
		attr[1063].setExpr(0);attr[1063].setRestriction(new Restriction(new VariableAttr( (AttrRef)(attr[1063])),new Expr[]{
				new ActionAssign( (AttrRef)(attr[1064]),new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{
					new VariableAttr( (AttrRef)(attr[1065]) )	,new ExprAndBool(new VariableAttr( (AttrRef)(attr[24]) ),new ExprNot(new VariableAttr( (AttrRef)(attr[26]) )))}
			,Cache.c1.ta170
	),false ) 
		,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength( new VariableAttr( (AttrRef)(attr[1064])) ),ValueInt.valueInt0),new ExprGtInt(new ExprLength( new VariableAttr( (AttrRef)(attr[1065])) ),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr( (AttrRef)(attr[1061]))),ValueInt.New(0))),new ActionList(new Expr[]{
				new ActionAssign( (AttrRef)(attr[1064]),new ExprList(new Expr[]{
					ValueNothing.valueNothing
			}
		),false)
			}
		)
		,new ActionList(Cache.c1.ea18))}));attr[1063].setObserver(new AttrRef[]{ (AttrRef)(attr[1066]) });
		// Empty initial account list of the third field, observed by attr[1062] and attr[1061].
		attr[1064].setExpr(new ExprList(new Expr[]{
		}
));attr[1064].setObserver(new AttrRef[]{ (AttrRef)(attr[1062]),(AttrRef)(attr[1061]) });
		// Row list of the third field. It reloads on a pending refresh and then always sets
		// attr[1063] to 1.
		attr[1065].setExpr(new ExprList(new Expr[]{
				Cache.c3.s1044
			}
));attr[1065].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new VariableAttr( (AttrRef)(attr[1063])),new ActionList(new Expr[]{
				new ActionAssign( (AttrRef)(attr[1064]),new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{
					new VariableAttr( (AttrRef)(attr[1065]) )	,new ExprAndBool(new VariableAttr( (AttrRef)(attr[24]) ),new ExprNot(new VariableAttr( (AttrRef)(attr[26]) )))}
			,Cache.c1.ta170
	),false ) 
				,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength( new VariableAttr( (AttrRef)(attr[1064])) ),ValueInt.valueInt0),new ExprGtInt(new ExprLength( new VariableAttr( (AttrRef)(attr[1065])) ),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr( (AttrRef)(attr[1061]))),ValueInt.New(0))),new ActionList(new Expr[]{
				new ActionAssign( (AttrRef)(attr[1064]),new ExprList(new Expr[]{
					ValueNothing.valueNothing
			}
		),false)
			}
		)
		,new ActionList(Cache.c1.ea18))
		}
	),new ActionList(Cache.c1.ea18))
		,new ActionAssign( (AttrRef)(attr[1063]),ValueInt.New(1),false)
}));attr[1065].setObserver((AttrRef)(attr[1066]));
		// Balance of the third field, computed with -2 as the middle argument. The refresh flag
		// attr[1063] is cleared and the result cached in attr[1067] under the same condition.
		attr[1066].setExpr(new ExprIf(new ExprAndBool(new VariableAttr( (AttrRef)(attr[1063])),new VariableAttr( (AttrRef)(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1)))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{
				new VariableAttr( (AttrRef)(attr[1065]) )	,new ExprUminusInt(ValueInt.valueInt2)	,new ExprAndBool(new VariableAttr( (AttrRef)(attr[24]) ),new ExprNot(new VariableAttr( (AttrRef)(attr[26]) )))}
			,Cache.c1.ta185
	),new VariableAttr( (AttrRef)(attr[1067])) ));attr[1066].setRestriction(new Restriction(new ExprAndBool(new VariableAttr( (AttrRef)(attr[1063])),new VariableAttr( (AttrRef)(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1)))),new Expr[]{
				new ActionAssign( (AttrRef)(attr[1063]),ValueInt.New(0),false ) 
				,new ActionAssign( (AttrRef)(attr[1067]),new VariableAttr( (AttrRef)(attr[1066])),false ) 
	}));attr[1066].setObserver(new AttrRef[]{ (AttrRef)(attr[1061]) });
		// Balance cache of the third field, starting as Nothing.
		attr[1067].setExpr(ValueNothing.valueNothing);attr[1067].setObserver((AttrRef)(attr[1066]));
		// Sign flag of the third field, starting at 1.
		attr[1068].setExpr(1);attr[1068].setObserver((AttrRef)(attr[1061]));
		// Stored value of the third field, starting as Nothing.
		attr[1069].setExpr(ValueNothing.valueNothing);attr[1069].setObserver((AttrRef)(attr[1061]));
		// Fourth field (attrs 1071 to 1079), with the same value rule, reading stored value
		// attr[1079], balance attr[1076] and sign flag attr[1078].
		attr[1071].setExpr(new ExprIf(new VariableAttr( (AttrRef)(attr[1072])),new VariableAttr( (AttrRef)(attr[1079])),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty( new VariableAttr( (AttrRef)(attr[1074])) )),ValueNothing.valueNothing,new ExprIf(new VariableAttr( (AttrRef)(attr[1078])),new ExprUminusDouble( new VariableAttr( (AttrRef)(attr[1076])) ),new VariableAttr( (AttrRef)(attr[1076])) ))));attr[1071].Decimals = 0;
		// Lock handling and stored-value copy for the fourth field, applied to attrs 1074, 1077,
		// 1078 and 1079. attr[1437] is named as observer of this value.
		attr[1071].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr( (AttrRef)(attr[1071]))),new ActionList(new Expr[]{
				new ActionAssign( (AttrRef)(attr[1074]),new ExprList(new Expr[]{
				}
		),false ) 
				,new ActionAssign( (AttrRef)(attr[1077]),ValueInt.New(0),true ) 
				,new ActionAssign( (AttrRef)(attr[1078]),ValueInt.New(0),true ) 
		}
	),new ActionList(Cache.c1.ea18))
		,new ExprIf(new ExprOrBool(new VariableAttr( (AttrRef)(attr[1072])),new ExprOrBool(ValueInt.New(0),new ExprEmpty( new VariableAttr( (AttrRef)(attr[1074])) ))),new ActionList(new Expr[]{
				new ActionAssign( (AttrRef)(attr[1079]),new VariableAttr( (AttrRef)(attr[1071])),false ) 
		}
	),new ActionList(new Expr[]{
				new ActionAssign( (AttrRef)(attr[1079]),ValueNothing.valueNothing,false ) 
		}
	))}));attr[1071].setObserver((AttrRef)(attr[1437]));
		// No-accounts flag of the fourth field; when false it writes 0 into attr[1071].
		attr[1072].setExpr(new ExprNot(new ExprNotEmpty( new VariableAttr( (AttrRef)(attr[1074])) )));attr[1072].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr( (AttrRef)(attr[1072]))),new ActionList(new Expr[]{
				new ActionAssign( (AttrRef)(attr[1071]),ValueInt.New(0),true ) 
		}
	),new ActionList(Cache.c1.ea18))}));attr[1072].setObserver((AttrRef)(attr[1071]));
		// Refresh flag of the fourth field. It reloads attr[1074] from row list attr[1075], with
		// the same Nothing fallback gated on attr[1071] being unlocked.
		attr[1073].setExpr(0);attr[1073].setRestriction(new Restriction(new VariableAttr( (AttrRef)(attr[1073])),new Expr[]{
				new ActionAssign( (AttrRef)(attr[1074]),new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{
					new VariableAttr( (AttrRef)(attr[1075]) )	,new ExprAndBool(new VariableAttr( (AttrRef)(attr[24]) ),new ExprNot(new VariableAttr( (AttrRef)(attr[26]) )))}
			,Cache.c1.ta170
	),false ) 
		,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength( new VariableAttr( (AttrRef)(attr[1074])) ),ValueInt.valueInt0),new ExprGtInt(new ExprLength( new VariableAttr( (AttrRef)(attr[1075])) ),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr( (AttrRef)(attr[1071]))),ValueInt.New(0))),new ActionList(new Expr[]{
				new ActionAssign( (AttrRef)(attr[1074]),new ExprList(new Expr[]{
					ValueNothing.valueNothing
			}
		),false)
			}
		)
		,new ActionList(Cache.c1.ea18))}));attr[1073].setObserver(new AttrRef[]{ (AttrRef)(attr[1076]) });
		// Empty initial account list of the fourth field, observed by attr[1072] and attr[1071].
		attr[1074].setExpr(new ExprList(new Expr[]{
		}
));attr[1074].setObserver(new AttrRef[]{ (AttrRef)(attr[1072]),(AttrRef)(attr[1071]) });
		// Row list of the fourth field. A write reloads on a pending refresh and then always
		// raises attr[1073].
		attr[1075].setExpr(new ExprList(new Expr[]{
				Cache.c3.s1044
			}
));attr[1075].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new VariableAttr( (AttrRef)(attr[1073])),new ActionList(new Expr[]{
				new ActionAssign( (AttrRef)(attr[1074]),new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{
					new VariableAttr( (AttrRef)(attr[1075]) )	,new ExprAndBool(new VariableAttr( (AttrRef)(attr[24]) ),new ExprNot(new VariableAttr( (AttrRef)(attr[26]) )))}
			,Cache.c1.ta170
	),false ) 
				,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength( new VariableAttr( (AttrRef)(attr[1074])) ),ValueInt.valueInt0),new ExprGtInt(new ExprLength( new VariableAttr( (AttrRef)(attr[1075])) ),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr( (AttrRef)(attr[1071]))),ValueInt.New(0))),new ActionList(new Expr[]{
				new ActionAssign( (AttrRef)(attr[1074]),new ExprList(new Expr[]{
					ValueNothing.valueNothing
			}
		),false)
			}
		)
		,new ActionList(Cache.c1.ea18))
		}
	),new ActionList(Cache.c1.ea18))
		,new ActionAssign( (AttrRef)(attr[1073]),ValueInt.New(1),false)
}));attr[1075].setObserver((AttrRef)(attr[1076]));
		// Balance of the fourth field, computed with -1 as the middle argument. Its restriction
		// clears attr[1073] and caches the result in attr[1077].
		attr[1076].setExpr(new ExprIf(new ExprAndBool(new VariableAttr( (AttrRef)(attr[1073])),new VariableAttr( (AttrRef)(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1)))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{
				new VariableAttr( (AttrRef)(attr[1075]) )	,new ExprUminusInt(ValueInt.valueInt1)	,new ExprAndBool(new VariableAttr( (AttrRef)(attr[24]) ),new ExprNot(new VariableAttr( (AttrRef)(attr[26]) )))}
			,Cache.c1.ta185
	),new VariableAttr( (AttrRef)(attr[1077])) ));attr[1076].setRestriction(new Restriction(new ExprAndBool(new VariableAttr( (AttrRef)(attr[1073])),new VariableAttr( (AttrRef)(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1)))),new Expr[]{
				new ActionAssign( (AttrRef)(attr[1073]),ValueInt.New(0),false ) 
				,new ActionAssign( (AttrRef)(attr[1077]),new VariableAttr( (AttrRef)(attr[1076])),false ) 
	}));attr[1076].setObserver(new AttrRef[]{ (AttrRef)(attr[1071]) });
		// Balance cache of the fourth field, starting as Nothing.
		attr[1077].setExpr(ValueNothing.valueNothing);attr[1077].setObserver((AttrRef)(attr[1076]));
		// Sign flag of the fourth field, starting at 1.
		attr[1078].setExpr(1);attr[1078].setObserver((AttrRef)(attr[1071]));
		// Stored value of the fourth field, starting as Nothing.
		attr[1079].setExpr(ValueNothing.valueNothing);attr[1079].setObserver((AttrRef)(attr[1071]));
		// Fifth field (attrs 1081 to 1089), with the same value rule, reading stored value
		// attr[1089], balance attr[1086] and sign flag attr[1088].
		attr[1081].setExpr(new ExprIf(new VariableAttr( (AttrRef)(attr[1082])),new VariableAttr( (AttrRef)(attr[1089])),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty( new VariableAttr( (AttrRef)(attr[1084])) )),ValueNothing.valueNothing,new ExprIf(new VariableAttr( (AttrRef)(attr[1088])),new ExprUminusDouble( new VariableAttr( (AttrRef)(attr[1086])) ),new VariableAttr( (AttrRef)(attr[1086])) ))));attr[1081].Decimals = 0;
		// Lock handling and stored-value copy for the fifth field, applied to attrs 1084, 1087,
		// 1088 and 1089. attr[1435] is named as observer of this value.
		attr[1081].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr( (AttrRef)(attr[1081]))),new ActionList(new Expr[]{
				new ActionAssign( (AttrRef)(attr[1084]),new ExprList(new Expr[]{
				}
		),false ) 
				,new ActionAssign( (AttrRef)(attr[1087]),ValueInt.New(0),true ) 
				,new ActionAssign( (AttrRef)(attr[1088]),ValueInt.New(0),true ) 
		}
	),new ActionList(Cache.c1.ea18))
		,new ExprIf(new ExprOrBool(new VariableAttr( (AttrRef)(attr[1082])),new ExprOrBool(ValueInt.New(0),new ExprEmpty( new VariableAttr( (AttrRef)(attr[1084])) ))),new ActionList(new Expr[]{
				new ActionAssign( (AttrRef)(attr[1089]),new VariableAttr( (AttrRef)(attr[1081])),false ) 
		}
	),new ActionList(new Expr[]{
				new ActionAssign( (AttrRef)(attr[1089]),ValueNothing.valueNothing,false ) 
		}
	))}));attr[1081].setObserver((AttrRef)(attr[1435]));
		// No-accounts flag of the fifth field; when false it writes 0 into attr[1081].
		attr[1082].setExpr(new ExprNot(new ExprNotEmpty( new VariableAttr( (AttrRef)(attr[1084])) )));attr[1082].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr( (AttrRef)(attr[1082]))),new ActionList(new Expr[]{
				new ActionAssign( (AttrRef)(attr[1081]),ValueInt.New(0),true ) 
		}
	),new ActionList(Cache.c1.ea18))}));attr[1082].setObserver((AttrRef)(attr[1081]));
		// Refresh flag of the fifth field. It reloads attr[1084] from row list attr[1085], with
		// the same Nothing fallback gated on attr[1081] being unlocked.
		attr[1083].setExpr(0);attr[1083].setRestriction(new Restriction(new VariableAttr( (AttrRef)(attr[1083])),new Expr[]{
				new ActionAssign( (AttrRef)(attr[1084]),new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{
					new VariableAttr( (AttrRef)(attr[1085]) )	,new ExprAndBool(new VariableAttr( (AttrRef)(attr[24]) ),new ExprNot(new VariableAttr( (AttrRef)(attr[26]) )))}
			,Cache.c1.ta170
	),false ) 
		,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength( new VariableAttr( (AttrRef)(attr[1084])) ),ValueInt.valueInt0),new ExprGtInt(new ExprLength( new VariableAttr( (AttrRef)(attr[1085])) ),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr( (AttrRef)(attr[1081]))),ValueInt.New(0))),new ActionList(new Expr[]{
				new ActionAssign( (AttrRef)(attr[1084]),new ExprList(new Expr[]{
					ValueNothing.valueNothing
			}
		),false)
			}
		)
		,new ActionList(Cache.c1.ea18))}));attr[1083].setObserver(new AttrRef[]{ (AttrRef)(attr[1086]) });
		// Empty initial account list of the fifth field, observed by attr[1082] and attr[1081].
		attr[1084].setExpr(new ExprList(new Expr[]{
		}
));attr[1084].setObserver(new AttrRef[]{ (AttrRef)(attr[1082]),(AttrRef)(attr[1081]) });
		// Row list of the fifth field. It reloads on a pending refresh and then always sets
		// attr[1083] to 1.
		attr[1085].setExpr(new ExprList(new Expr[]{
				Cache.c3.s1044
			}
));attr[1085].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new VariableAttr( (AttrRef)(attr[1083])),new ActionList(new Expr[]{
				new ActionAssign( (AttrRef)(attr[1084]),new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{
					new VariableAttr( (AttrRef)(attr[1085]) )	,new ExprAndBool(new VariableAttr( (AttrRef)(attr[24]) ),new ExprNot(new VariableAttr( (AttrRef)(attr[26]) )))}
			,Cache.c1.ta170
	),false ) 
				,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength( new VariableAttr( (AttrRef)(attr[1084])) ),ValueInt.valueInt0),new ExprGtInt(new ExprLength( new VariableAttr( (AttrRef)(attr[1085])) ),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr( (AttrRef)(attr[1081]))),ValueInt.New(0))),new ActionList(new Expr[]{
				new ActionAssign( (AttrRef)(attr[1084]),new ExprList(new Expr[]{
					ValueNothing.valueNothing
			}
		),false)
			}
		)
		,new ActionList(Cache.c1.ea18))
		}
	),new ActionList(Cache.c1.ea18))
		,new ActionAssign( (AttrRef)(attr[1083]),ValueInt.New(1),false)
}));attr[1085].setObserver((AttrRef)(attr[1086]));
		// Balance of the fifth field. It is the only one that passes plain 0 instead of a negated
		// constant as the middle argument. Its restriction clears attr[1083] and caches the result
		// in attr[1087].
		attr[1086].setExpr(new ExprIf(new ExprAndBool(new VariableAttr( (AttrRef)(attr[1083])),new VariableAttr( (AttrRef)(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1)))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{
				new VariableAttr( (AttrRef)(attr[1085]) )	,ValueInt.valueInt0	,new ExprAndBool(new VariableAttr( (AttrRef)(attr[24]) ),new ExprNot(new VariableAttr( (AttrRef)(attr[26]) )))}
			,Cache.c1.ta185
	),new VariableAttr( (AttrRef)(attr[1087])) ));attr[1086].setRestriction(new Restriction(new ExprAndBool(new VariableAttr( (AttrRef)(attr[1083])),new VariableAttr( (AttrRef)(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1)))),new Expr[]{
				new ActionAssign( (AttrRef)(attr[1083]),ValueInt.New(0),false ) 
				,new ActionAssign( (AttrRef)(attr[1087]),new VariableAttr( (AttrRef)(attr[1086])),false ) 
	}));attr[1086].setObserver(new AttrRef[]{ (AttrRef)(attr[1081]) });
		// Balance cache of the fifth field, starting as Nothing.
		attr[1087].setExpr(ValueNothing.valueNothing);attr[1087].setObserver((AttrRef)(attr[1086]));
		// Sign flag of the fifth field, starting at 1.
		attr[1088].setExpr(1);attr[1088].setObserver((AttrRef)(attr[1081]));
		// Stored value of the fifth field, starting as Nothing; it is the last attribute wired by
		// buildRef.
		attr[1089].setExpr(ValueNothing.valueNothing);attr[1089].setObserver((AttrRef)(attr[1081]));
	}
}
