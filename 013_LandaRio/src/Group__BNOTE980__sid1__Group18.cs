using LandaRio.Delf.Base;

public class Group__BNOTE980__sid1__Group18 : Group {

	public Group__BNOTE980__sid1__Group18() {
	}

	public Group__BNOTE980__sid1__Group18(Form formRoot, Section parent, string name, int nodeNo): 
		this(formRoot, parent, /*names:*/ (string[]) null, nodeNo) {
		this.name = new string[] {name};
	}
	public Group__BNOTE980__sid1__Group18(Form formRoot, Section parent, string[] names, int nodeNo): 
		base(formRoot, parent, names, nodeNo) {
		
		// Two children: the currency amount on node 166 and the button on node 176.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f86, 166, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f134, 176);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// The sub-node hash is built before base and child buildRef calls, which may look children
		// up by name.
		initSubNodeHash();
		
		// The base part runs only once, even if buildRef is called again.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		
		for (int childI = 0;childI < subNode.Length;childI++) {
			subNode[childI].buildRef();
		}
		
		// Button handler: local 0 from BKFieldConnectToRowManager decides success. On success it
		// stores the sign flag (local 2) in 174 and the rows (local 1) in 171, and forces the
		// amount to 0. The second argument is attr 24 and not attr 26.
		eventHandler = new EventHandler[] {/*0*/
			new EventHandler(
				/*eventName*/ "Button",
				/*className*/ (Type[]) null,
				/*handlerIdField*/ 0,
				/*handlerFromFieldArray*/ new Expr[] {/*0 (166)*/
					new ExprLocBind(/*156*/
						new LocBind(/*varNum*/ 3,
							/*bindExpr*/ new ExprExtFun(/*156*/ "BKFieldConnectToRowManager", /*156*/ Cache.c1.t169, /*args*/ new Expr[] {new VariableAttr(attr[171]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, /*156*/ Cache.c1.ta170)),
						/*handlerCmd*/ new ActionList(new ExprIf(/*156*/ new VariableLocal(0),  new ActionList(/*156*/ new ActionAssign(attr[174], new VariableLocal(2), /*force*/ false), new ActionAssign(attr[171], new VariableLocal(1), /*force*/ false), new ActionAssign(attr[167], ValueInt.New(0), /*force*/ true)), new ActionList(/*156*/ Cache.c1.ea18)))) /*end handlerFromFieldArray*/ })/*end new EventHandler*/
		};

		// Amount rule: if 168 holds, take the stored 175; if account list 170 is empty, nothing;
		// otherwise the balance 172, negated when 174 is set. Example: balance 250 with 174 set
		// shows -250.
		attr[167].setExpr(/*export expr*/
			new ExprIf(/*quote expr*/
				new VariableAttr(attr[168]),  new VariableAttr(attr[175]), new ExprIf(/*quote expr*/
					new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[170]))), /*then*/ ValueNothing.valueNothing, new ExprIf(/*quote expr*/
						new VariableAttr(attr[174]), /*then*/ new ExprUminusDouble(new VariableAttr(attr[172])), /*else*/ new VariableAttr(attr[172]))/*end quote export expr*/)/*end export export expr*/)
		);
		// The amount is shown without decimals.
		attr[167].Decimals = 0;
		// When the amount is locked, its restriction clears both account lists and forces 173 and
		// 174 to 0. It also copies the amount into 175 while 168 holds or 170 is empty, and
		// otherwise clears 175.
		attr[167].setRestriction(new Restriction(/*quote expr*/ ValueInt.New(1), new Expr[] {/*export expr*/
			new ExprIf(/*quote expr*/
				new ExprIsLocked(new VariableAttr(attr[167])), /*then*/ new ActionList(/*156.168.26*/ new ActionAssign(attr[170], new ExprList(/*0*/ ), /*force*/ false), new ActionAssign(attr[171], new ExprList(/*0*/ ), /*force*/ false), new ActionAssign(attr[173], ValueInt.New(0), /*force*/ true), new ActionAssign(attr[174], ValueInt.New(0), /*force*/ true)), /*else*/ new ActionList(Cache.c1.ea18))/*end quote export expr*/ , /*156*/ new ExprIf(/*quote expr*/
				new ExprOrBool(new VariableAttr(attr[168]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[170])))), /*then*/ new ActionList(/*156.168.114*/ new ActionAssign(attr[175], new VariableAttr(attr[167]), /*force*/ false)), /*else*/ new ActionList(/*156.168.114*/ new ActionAssign(attr[175], ValueNothing.valueNothing, /*force*/ false)))/*end quote export expr*/ /*end new Expr[]{...*/}));
		attr[167].setObserver(/*0*/ (AttrRef) new AttrRefWithSelection(231, 453, 2, 7), /*3*/ attr[405]);
		
		// 168 holds exactly when the account list 170 is empty.
		attr[168].setExpr(/*export expr*/
			new ExprNot(new ExprNotEmpty(new VariableAttr(attr[170])))
		);
		// Once 170 holds entries, 168 turns false and the amount is forced to 0.
		attr[168].setRestriction(new Restriction(/*quote expr*/ ValueInt.New(1), new Expr[] {/*export expr*/
			new ExprIf(/*quote expr*/
				new ExprNot(new VariableAttr(attr[168])), /*then*/ new ActionList(/*168*/ new ActionAssign(attr[167], ValueInt.New(0), /*force*/ true)), /*else*/ new ActionList(Cache.c1.ea18))/*end quote export expr*/ /*end new Expr[]{...*/}));
		attr[168].setObserver(/*167*/ attr[167]);
		attr[169].setExpr(/*including sections value*/
			0
		);
		
		// Restriction on 169: it reloads the account list 170 from the row manager for rows 171.
		// If that comes back empty while 171 has rows and the amount is unlocked, 170 gets one
		// empty entry, so 168 stays false.
		attr[169].setRestriction(new Restriction(/*quote expr*/ 
			new VariableAttr(attr[169]), new Expr[] {/*export expr*/
			new ActionAssign(attr[170], new ExprExtFun(/*168*/ "GetAccountsOnRowManager", /*168*/ Cache.c1.t6, /*args*/ new Expr[] {new VariableAttr(attr[171]), ValueInt.New(0)}, /*168*/ Cache.c1.ta170), /*force*/ false), /*168*/ new ExprIf(/*quote expr*/
				new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[170])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[171])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[167])), ValueInt.New(0))), /*then*/ new ActionList(/*168.168*/ new ActionAssign(attr[170], new ExprList(ValueNothing.valueNothing), /*force*/ false)), /*else*/ new ActionList(Cache.c1.ea18))/*end quote export expr*/ /*end new Expr[]{...*/}));
		attr[169].setObserver(new AttrRef[] {attr[172]});
		
		attr[170].setExpr(
			new ExprList(/*0*/ )
		);
		attr[170].setObserver(/*0*/ attr[168], /*2*/ attr[167]);
		attr[171].setExpr(
			new ExprList(/*0*/ )
		);
		// A change to the rows 171 repeats that reload only while 169 is set, and then sets 169 to
		// 1, so the balance 172 is recomputed from the new rows.
		attr[171].setRestriction(new Restriction(/*quote expr*/ ValueInt.New(1), new Expr[] {/*export expr*/
			new ExprIf(/*quote expr*/
				new VariableAttr(attr[169]), /*then*/ new ActionList(/*167.169*/ new ActionAssign(attr[170], new ExprExtFun(/*167*/ "GetAccountsOnRowManager", /*167*/ Cache.c1.t6, /*args*/ new Expr[] {new VariableAttr(attr[171]), ValueInt.New(0)}, /*167*/ Cache.c1.ta170), /*force*/ false), /*167*/ new ExprIf(/*quote expr*/
					new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[170])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[171])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[167])), ValueInt.New(0))), /*then*/ new ActionList(/*167.167*/ new ActionAssign(attr[170], new ExprList(ValueNothing.valueNothing), /*force*/ false)), /*else*/ new ActionList(Cache.c1.ea18))), /*else*/ new ActionList(Cache.c1.ea18))/*end quote export expr*/ , /*167*/ new ActionAssign(attr[169], ValueInt.New(1), /*force*/ false)/*end new Expr[]{...*/}));
		attr[171].setObserver((AttrRef) attr[172]);
		// The balance is read from the rows only while 169 and the indexed flag both hold;
		// otherwise the cached 173 is returned.
		attr[172].setExpr(/*including sections value*/
			new ExprIf(/*quote expr*/
				new ExprAndBool(new VariableAttr(attr[169]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), /*then*/ new ExprExtFun(/*173*/ "GetSaldoFromAccountRowList", /*173*/ Type.typeCurrency, /*args*/ new Expr[] {new VariableAttr(attr[171]), ValueInt.valueInt0, ValueInt.New(0)}, /*173*/ Cache.c1.ta185), /*else*/ new VariableAttr(attr[173]))/*end quote include sections value*/
		);
		
		// After a balance is read from the rows, 169 drops back to 0 and the result is cached in
		// 173. Later reads then use the cache until the rows change again.
		attr[172].setRestriction(new Restriction(/*quote expr*/ 
			new ExprAndBool(new VariableAttr(attr[169]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {/*export expr*/
			
			new ActionAssign(attr[169], ValueInt.New(0), /*force*/ false), new ActionAssign(attr[173], new VariableAttr(attr[172]), /*force*/ false)/*end new Expr[]{...*/}));
		attr[172].setObserver(new AttrRef[] {/*0*/ attr[167]});
		attr[173].setExpr(
			ValueNothing.valueNothing
		);
		
		attr[173].setObserver(/*172*/ attr[172]);
		attr[174].setExpr(/*including sections value*/
			0
		);
		
		attr[174].setObserver(attr[167]);
		attr[175].setExpr(
			ValueNothing.valueNothing
		);

		attr[175].setObserver(/*0*/ attr[167]);
		attr[177].setExpr(/*including sections value*/
			ValueNothing.valueNothing
		);
	}
}
