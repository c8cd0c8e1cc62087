/*
 * Builds a form group with two child fields, a currency-with-account row list and a button, and
 * wires a network of attributes among them. The constructors only create the children. buildRef
 * then builds the base and the children, adds a "Button" event handler, and sets expressions,
 * restrictions and observers on attributes 3948–3958. Attribute 3948 is the derived amount. Flag
 * 3950 triggers a reload of account list 3951 from row list 3952 and a new balance in 3953, which
 * is cached in 3954.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group373 : Group {
	// Constructores
	public Group__BEGENOPG__sid1__Group373()  {
	}
	/// <summary>
	/// Chains to the array overload with a null name array, then stores the single name as a
	/// one-element array.
	/// </summary>
	public Group__BEGENOPG__sid1__Group373(Form formRoot, Section parent, string name
		, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = { name };
		this.name = names;
	}
	public Group__BEGENOPG__sid1__Group373(Form formRoot, Section parent, string[] names
		, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		// Both children are kept in subNode so that buildRef builds each of them.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c3.f1030,
			3947, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1031, 3957);
	}
	/// <summary>
	/// initSubNodeHash runs first. The flag keeps base.buildRef from running twice, and the
	/// children are built before this group's attributes are wired.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// The button calls BKFieldConnectToRowManager with row list 3952 and the condition "attr
		// 33 and not attr 35", and binds the result as locals. If local 0 is true, local 2 goes to
		// 3955, local 1 to 3952, and 3948 is reset to 0.
		eventHandler = new EventHandler[] { new EventHandler("Button", (Type[])null, 0
			, new Expr[] { new ExprLocBind(new LocBind(3
				, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
				new VariableAttr(attr[3952])
				, new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
			}, Cache.c1.ta170))
		, new ActionList(new Expr[] { new ExprIf(new VariableLocal(0)
		, new ActionList(new Expr[] { new ActionAssign(attr[3955], new VariableLocal(2), false)
			, new ActionAssign(attr[3952], new VariableLocal(1), false)
			, new ActionAssign(attr[3948], ValueInt.New(0), true) })
			, new ActionList(Cache.c1.ea18)) })) }) };
		// Example: with 3949 false, 3951 non-empty, 3955 true and 3953 = 120, 3948 evaluates to
		// -120.
		attr[3948].setExpr(new ExprIf(new VariableAttr(attr[3949])
			, new VariableAttr(attr[3956]), new ExprIf(new ExprOrBool(ValueInt.New(0), new
			ExprEmpty(new VariableAttr(attr[3951])))
			, ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[3955])
			, new ExprUminusDouble(new VariableAttr(attr[3953])), new VariableAttr(attr[3953]))))
		);
		attr[3948].Decimals = 0;
		// When 3948 is locked, lists 3951 and 3952 are cleared and 3954 and 3955 are zeroed. Then
		// 3956 keeps a copy of 3948 if 3949 is set or 3951 is empty, and is cleared otherwise.
		attr[3948].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf
			(new ExprIsLocked(new VariableAttr(attr[3948]))
		, new ActionList(new Expr[] { new ActionAssign(attr[3951], new ExprList(new Expr
			[0]), false), new ActionAssign(attr[3952], new ExprList(new Expr[0]), false
		)
			, new ActionAssign(attr[3954], ValueInt.New(0), true), new ActionAssign(attr[3955
			], ValueInt.New(0), true) })
			, new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr
		[3949]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[3951]
		))))
			, new ActionList(new Expr[] { new ActionAssign(attr[3956], new VariableAttr(attr
		[3948]), false) })
			, new ActionList(new Expr[] { new ActionAssign(attr[3956], ValueNothing
			.valueNothing, false) })) }));
		attr[3948].setObserver(new AttrRef[] { attr[5829], attr[5238], attr[5236] });
		// 3949 is true exactly when account list 3951 is empty.
		attr[3949].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[3951]))));
		// When 3949 turns false, 3948 is reset to 0.
		attr[3949].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf
			(new ExprNot(new VariableAttr(attr[3949]))
		, new ActionList(new Expr[] { new ActionAssign(attr[3948], ValueInt.New(0), true) 
		})
			, new ActionList(Cache.c1.ea18)) }));
		attr[3949].setObserver(attr[3948]);
		attr[3950].setExpr(0);
		// While 3950 is set, 3951 is reloaded from the row manager. If that returns no accounts
		// while 3952 has rows and 3948 is unlocked, 3951 becomes a one-element list holding
		// nothing. This keeps 3951 non-empty, so 3949 stays false.
		attr[3950].setRestriction(new Restriction(new VariableAttr(attr[3950]), new Expr[] {
			new ActionAssign(attr[3951], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6
			, new Expr[] { new VariableAttr(attr[3952])
			, new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr
		[35])))
		}, Cache.c1.ta170), false)
		, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr
		(attr[3951])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr
		(attr[3952]))
		, ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3948
		])), ValueInt.New(0)))
		, new ActionList(new Expr[] { new ActionAssign(attr[3951], new ExprList(new Expr
		[] { ValueNothing.valueNothing }), false) })
		, new ActionList(Cache.c1.ea18)) }));
		attr[3950].setObserver(new AttrRef[] { attr[3953] });
		attr[3951].setExpr(new ExprList(new Expr[0]));
		attr[3951].setObserver(new AttrRef[] { attr[3949], attr[3948] });
		attr[3952].setExpr(new ExprList(new Expr[0]));
		// A change to row list 3952 repeats the reload when 3950 is set, then sets 3950 to 1 so
		// that the balance in 3953 is recomputed.
		attr[3952].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf
			(new VariableAttr(attr[3950])
		, new ActionList(new Expr[] { new ActionAssign(attr[3951]
		, new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr
		(attr[3952])
			, new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr
		[35])))
		}, Cache.c1.ta170), false)
		, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr
		(attr[3951])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr
		(attr[3952]))
		, ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3948
		])), ValueInt.New(0)))
		, new ActionList(new Expr[] { new ActionAssign(attr[3951], new ExprList(new Expr
		[] { ValueNothing.valueNothing }), false) })
		, new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign
		(attr[3950], ValueInt.New(1), false) }));
		attr[3952].setObserver(attr[3953]);
		// The balance is taken from GetSaldoFromAccountRowList only while 3950 and the indexed
		// attribute both hold. Otherwise the cached value in 3954 is used.
		attr[3953].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[3950]), new VariableAttr
			(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
		, new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new 
		VariableAttr(attr[3952])
			, ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(
		new VariableAttr(attr[35]))) }
			, Cache.c1.ta185), new VariableAttr(attr[3954])));
		// After a fresh computation, 3950 is cleared and the result is cached in 3954. Later reads
		// use the cache until 3950 is set again.
		attr[3953].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[3950])
			, new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
			, new Expr[] { new ActionAssign(attr[3950], ValueInt.New(0), false
		), new ActionAssign(attr[3954], new VariableAttr(attr[3953]), false) }));
		attr[3953].setObserver(new AttrRef[] { attr[3948] });
		// 3954, 3956 and 3958 start as nothing, and 3955 starts as 0.
		attr[3954].setExpr(ValueNothing.valueNothing);
		attr[3954].setObserver(attr[3953]);
		attr[3955].setExpr(0);
		attr[3955].setObserver(attr[3948]);
		attr[3956].setExpr(ValueNothing.valueNothing);
		attr[3956].setObserver(attr[3948]);
		attr[3958].setExpr(ValueNothing.valueNothing);
	}
}
