/*
 * Declares a form group that owns two sub-fields and, in buildRef, wires a network of expressions,
 * restrictions and observers over a block of form attributes from attr[977] to attr[987]. The
 * constructors create the sub-fields. buildRef must run before the attributes are used, because it
 * is what installs their formulas. In that network, attr[981] feeds a loader that fills attr[980]
 * and a computation that sets attr[982]. attr[977] then derives its value from attr[982], the sign
 * flag attr[984] and the stored value attr[985]. The flag attr[979] is raised when attr[981]
 * changes and cleared once attr[982] has cached its result.
 */
using LandaRio.Delf.Base;
public class Group__BEGENOPG__sid1__Group161 : Group {
	public Group__BEGENOPG__sid1__Group161() {
	}

	/// <summary>
	/// Chains to the array constructor with a null name and only afterwards wraps the single name
	/// into a one-element array, so the sub-fields are built before the name is set.
	/// </summary>
	public Group__BEGENOPG__sid1__Group161(Form formRoot, Section parent,
		string name,
		int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = {name};
		this.name = names;
	}

	/// <summary>
	/// Both sub-fields receive this group as parent, and the base constructor runs before them.
	/// </summary>
	public Group__BEGENOPG__sid1__Group161(Form formRoot, Section parent,
		string[] names,
		int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList
			(formRoot, (Section)this, Cache.c2.f578, 976, 0);
		subNode[1] = new Field__StandardBitBtn
			(formRoot, (Section)this, Cache.c2.f740, 986);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Guards base.buildRef so that repeated calls do not run it twice, while every sub-node is
		// still rebuilt each time.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0 ; i < subNode.Length ; i++) {
			subNode[i].buildRef();
		}
		// On "Button", binds the external call's result to a local. The external call receives
		// attr[981] and attr[33] AND NOT attr[35]. If local 0 is truthy, locals 2 and 1 are copied
		// into attr[984] and attr[981], and attr[977] is reset to 0.
		eventHandler = new EventHandler[1] {
			new EventHandler
			("Button", (Type[])null, 0,
			 new Expr[1] {
				 new ExprLocBind
				 (new LocBind
				  (3, new ExprExtFun
				   ("BKFieldConnectToRowManager",
					Cache.c1.t169,
					new Expr[2] {
						new VariableAttr(attr[981]),
						new ExprAndBool
						(new VariableAttr(attr[33]),
						 new ExprNot
						 (new VariableAttr(attr[35])))},
					Cache.c1.ta170)),
				  new ActionList
				  (new Expr[1] {
					  new ExprIf
					  (new VariableLocal(0),
					   new ActionList
					   (new Expr[3] {
						   new ActionAssign
						   (attr[984], new VariableLocal(2),
							false),
						   new ActionAssign
						   (attr[981], new VariableLocal(1),
							false),
						   new ActionAssign
						   (attr[977], ValueInt.New(0),
							true)}),
					   new ActionList(Cache.c1.ea18))}))})};
		// When attr[978] is set, the stored attr[985] wins. Otherwise an empty attr[980] yields
		// nothing, because the OR's constant 0 never decides it. Otherwise attr[982] is returned,
		// negated when attr[984] is set. Example: attr[982]=150 with attr[984] set gives -150.
		attr[977].setExpr
			(new ExprIf
			 (new VariableAttr(attr[978]),
			  new VariableAttr(attr[985]),
			  new ExprIf
			  (new ExprOrBool
			   (ValueInt.New(0),
				new ExprEmpty
				(new VariableAttr(attr[980]))),
			   ValueNothing.valueNothing,
			   new ExprIf
			   (new VariableAttr(attr[984]),
				new ExprUminusDouble
				(new VariableAttr(attr[982])),
				new VariableAttr(attr[982])))));
		attr[977].Decimals = 0;
		// When attr[977] is locked, the lists and flags are cleared. Then attr[985] stores
		// attr[977] while attr[978] is set or attr[980] is empty, and is reset to nothing
		// otherwise.
		attr[977].setRestriction
			(new Restriction
			 (ValueInt.New(1),
			  new Expr[2] {
				  new ExprIf
				  (new ExprIsLocked
				   (new VariableAttr(attr[977])),
				   new ActionList
				   (new Expr[4] {
					   new ActionAssign
					   (attr[980], new ExprList(new Expr[0]),
						false),
					   new ActionAssign
					   (attr[981], new ExprList(new Expr[0]),
						false),
					   new ActionAssign
					   (attr[983], ValueInt.New(0),
						true),
					   new ActionAssign
					   (attr[984], ValueInt.New(0),
						true)}),
				   new ActionList(Cache.c1.ea18)),
				  new ExprIf
				  (new ExprOrBool
				   (new VariableAttr(attr[978]),
					new ExprOrBool
					(ValueInt.New(0),
					 new ExprEmpty
					 (new VariableAttr(attr[980])))),
				   new ActionList
				   (new Expr[1] {
					   new ActionAssign
					   (attr[985], new VariableAttr(attr[977]),
						false)}),
				   new ActionList
				   (new Expr[1] {
					   new ActionAssign
					   (attr[985], ValueNothing.valueNothing,
						false)}))}));
		attr[977].setObserver(new AttrRef[3]{attr[6281], attr[6205], attr[5993]});
		// attr[978] is true exactly when attr[980] is empty.
		attr[978].setExpr
			(new ExprNot
			 (new ExprNotEmpty
			  (new VariableAttr(attr[980]))));
		// Once attr[978] turns false, attr[977] is forced back to 0.
		attr[978].setRestriction
			(new Restriction
			 (ValueInt.New(1),
			  new Expr[1] {
				  new ExprIf
				  (new ExprNot
				   (new VariableAttr(attr[978])),
				   new ActionList
				   (new Expr[1] {
					   new ActionAssign
					   (attr[977], ValueInt.New(0),
						true)}),
				   new ActionList(Cache.c1.ea18))}));
		attr[978].setObserver(attr[977]);
		attr[979].setExpr(0);
		// Runs only while attr[979] is set: it reloads attr[980] from attr[981]. If that yields no
		// entries while attr[981] has some and attr[977] is unlocked, attr[980] becomes a
		// one-element list.
		attr[979].setRestriction
			(new Restriction
			 (new VariableAttr(attr[979]),
			  new Expr[2] {
				  new ActionAssign
				  (attr[980], new ExprExtFun
				   ("GetAccountsOnRowManager",
					Cache.c1.t6,
					new Expr[2] {
						new VariableAttr(attr[981]),
						ValueInt.New(0)},
					Cache.c1.ta170), false),
				  new ExprIf
				  (new ExprAndBool
				   (new ExprAndBool
					(new ExprEqqInt
					 (new ExprLength
					  (new VariableAttr(attr[980])),
					  ValueInt.valueInt0),
					 new ExprGtInt
					 (new ExprLength
					  (new VariableAttr(attr[981])),
					  ValueInt.valueInt0)),
					new ExprEqqInt
					(new ExprIsLocked
					 (new VariableAttr(attr[977])),
					 ValueInt.New(0))),
				   new ActionList
				   (new Expr[1] {
					   new ActionAssign
					   (attr[980],
						new ExprList
						(new Expr[1] {ValueNothing.valueNothing}), false)}),
				   new ActionList(Cache.c1.ea18))}));
		attr[979].setObserver(new AttrRef[1]{attr[982]});
		attr[980].setExpr(new ExprList(new Expr[0]));
		attr[980].setObserver(new AttrRef[2]{attr[978], attr[977]});
		attr[981].setExpr(new ExprList(new Expr[0]));
		// Repeats the same reload as attr[979] when the flag is already up, then raises attr[979]
		// to 1 so that attr[982] recomputes.
		attr[981].setRestriction
			(new Restriction
			 (ValueInt.New(1),
			  new Expr[2] {
				  new ExprIf
				  (new VariableAttr(attr[979]),
				   new ActionList
				   (new Expr[2] {
					   new ActionAssign
					   (attr[980], new ExprExtFun
						("GetAccountsOnRowManager",
						 Cache.c1.t6,
						 new Expr[2] {
							 new VariableAttr(attr[981]),
							 ValueInt.New(0)},
						 Cache.c1.ta170), false),
					   new ExprIf
					   (new ExprAndBool
						(new ExprAndBool
						 (new ExprEqqInt
						  (new ExprLength
						   (new VariableAttr(attr[980])),
						   ValueInt.valueInt0),
						  new ExprGtInt
						  (new ExprLength
						   (new VariableAttr(attr[981])),
						   ValueInt.valueInt0)),
						 new ExprEqqInt
						 (new ExprIsLocked
						  (new VariableAttr(attr[977])),
						  ValueInt.New(0))),
						new ActionList
						(new Expr[1] {
							new ActionAssign
							(attr[980],
							 new ExprList
							 (new Expr[1] {ValueNothing.valueNothing}), false)}),
						new ActionList(Cache.c1.ea18))}),
				   new ActionList(Cache.c1.ea18)),
				  new ActionAssign
				  (attr[979], ValueInt.New(1), false)}));
		attr[981].setObserver(attr[982]);
		// While attr[979] and the indexed attribute (2, 40, 7, 1) are both true, the balance is
		// recomputed from attr[981]. Otherwise the cached attr[983] is reused.
		attr[982].setExpr
			(new ExprIf
			 (new ExprAndBool
			  (new VariableAttr(attr[979]),
			   new VariableAttr(new AttrRefWithIndex
								(2, 40, 7,
								 ValueInt.valueInt1))),
			  new ExprExtFun
			  ("GetSaldoFromAccountRowList",
			   Type.typeCurrency,
			   new Expr[3] {
				   new VariableAttr(attr[981]),
				   ValueInt.valueInt0,
				   ValueInt.New(0)},
			   Cache.c1.ta185),
			  new VariableAttr(attr[983])));
		// After a recompute, the flag attr[979] is dropped and the result is cached in attr[983].
		// This keeps later reads on the cached path until attr[981] changes again.
		attr[982].setRestriction
			(new Restriction
			 (new ExprAndBool
			  (new VariableAttr(attr[979]),
			   new VariableAttr(new AttrRefWithIndex
								(2, 40, 7,
								 ValueInt.valueInt1))),
			  new Expr[2] {
				  new ActionAssign
				  (attr[979], ValueInt.New(0),
				   false),
				  new ActionAssign
				  (attr[983], new VariableAttr(attr[982]),
				   false)}));
		attr[982].setObserver(new AttrRef[1]{attr[977]});
		// attr[983], attr[985] and attr[987] start as nothing, and attr[984] starts at 0.
		attr[983].setExpr(ValueNothing.valueNothing);
		attr[983].setObserver(attr[982]);
		attr[984].setExpr(0);
		attr[984].setObserver(attr[977]);
		attr[985].setExpr(ValueNothing.valueNothing);
		attr[985].setObserver(attr[977]);
		attr[987].setExpr(ValueNothing.valueNothing);
	}
}
