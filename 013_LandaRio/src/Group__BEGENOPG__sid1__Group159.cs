/*
 * Builds a form group holding an account row list field and a button, and wires their behaviour
 * into the form's shared attribute table. The constructors create the two child sections. buildRef
 * must run afterwards: it builds child references, then installs a "Button" event handler plus
 * expressions, restrictions and observer lists on attribute slots 938 to 948 of formRoot.attr.
 * Observers link the slots so that a change in one recomputes the others; for example, slot 942
 * feeds 943, and 943 feeds 938.
 */
using Types = LandaRio.Delf.Base.Type;
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group159 : Group {
public Group__BEGENOPG__sid1__Group159
	() {
}

/// <summary>
/// The chained constructor receives null names, so the base sees no name; the single name is
/// wrapped into a one-element array and stored only after that constructor returns.
/// </summary>
public Group__BEGENOPG__sid1__Group159
	(Form formRoot, Section parent, string name, int nodeNo)
	 : this (formRoot, parent, (string[])null, nodeNo) {
	string[] b;
	string[] c = new string[1];
	    c[0] = name;
	b = c;
	this.name = b;
}

public Group__BEGENOPG__sid1__Group159
	(Form formRoot, Section parent, string[] names, int nodeNo)
	: base (formRoot, parent, names, nodeNo) {
	// Exactly two children are created, with node numbers 937 and 947.
	subNode = new Section[2];
	subNode[0] = 
		    new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f553, 937, 0);
	subNode[1] = 
		    new Field__StandardBitBtn(formRoot, this, Cache.c2.f738, 947);
}

public override void buildRef() {
	// All slot indices below address this shared form-wide array, so they must match the attribute
	// layout of formRoot.
	Attr[] b = formRoot.attr;
	Section[] c = formRoot.node;
	initSubNodeHash();
	// The base part runs only on the first call, but the children are rebuilt on every call.
	if (!buildRef_hasBeenCalled) {
		base.buildRef();
	}
	for (int i=0; i<subNode.Length; i++) {
	subNode[i].buildRef();
	}
	// The external call's result is bound to locals. When local 0 is true, locals 2 and 1 are
	// written into slots 945 and 942 and slot 938 is reset to 0; otherwise the shared action list
	// Cache.c1.ea18 runs.
	eventHandler = 
	new EventHandler[1] {
	new EventHandler("Button", (Types[])null, 0,new Expr[1] {
	new ExprLocBind (new LocBind(3, new ExprExtFun( 
	"BKFieldConnectToRowManager"
	,Cache.c1.t169,new Expr[2] {
	new VariableAttr(b[942])
	,
	new ExprAndBool( 
	new VariableAttr(b[33])
	, 
	new ExprNot( 
	new VariableAttr(b[35])
	) )
	},Cache.c1.ta170)), 
	new ActionList (new Expr[1] {
	new ExprIf(
	new VariableLocal(0)
	, 
	new ActionList (new Expr[3] {
	new ActionAssign(b[945], new VariableLocal(2), false)
	, 
	new ActionAssign(b[942], new VariableLocal(1), false)
	, 
	new ActionAssign(b[938], ValueInt.New ( 0), true)
	}) , 
	new ActionList (Cache.c1.ea18)
	)
	}))
	})
	};
	// Because "0 or empty" reduces to an emptiness test, the value comes from 946 when 939 is set.
	// It is nothing when 941 is empty, and otherwise it is 943, negated when 945 is set: 943 = 120
	// with 945 true gives -120.
	b[938].setExpr(
	new ExprIf( 
	new VariableAttr(b[939])
	, 
	new VariableAttr(b[946])
	, 
	new ExprIf( 
	new ExprOrBool( 
	ValueInt.New ( 0)
	, 
	new ExprEmpty( 
	new VariableAttr(b[941])
	) )
	, 
	ValueNothing.valueNothing
	, 
	new ExprIf( 
	new VariableAttr(b[945])
	, 
	new ExprUminusDouble( 
	new VariableAttr(b[943])
	)
	, 
	new VariableAttr(b[943])
	)
	)
	)
	);
	b[938].Decimals = 0;
	// When 938 is locked, the lists 941 and 942 are cleared and 944 and 945 are zeroed. 946 then
	// takes 938's value if 939 is set or 941 is empty, and nothing otherwise.
	b[938].setRestriction(new Restriction( ValueInt.New ( 1), 
	new Expr[2] {
	new ExprIf(
	new ExprIsLocked( 
	new VariableAttr(b[938]))
	, 
	new ActionList (new Expr[4] {
	new ActionAssign(b[941], new ExprList(new Expr[0]), false)
	, 
	new ActionAssign(b[942], new ExprList(new Expr[0]), false)
	, 
	new ActionAssign(b[944], ValueInt.New ( 0), true)
	, 
	new ActionAssign(b[945], ValueInt.New ( 0), true)
	}) , 
	new ActionList (Cache.c1.ea18)
	)
	, 
	new ExprIf(
	new ExprOrBool( 
	new VariableAttr(b[939])
	, 
	new ExprOrBool( 
	ValueInt.New ( 0)
	, 
	new ExprEmpty( 
	new VariableAttr(b[941])
	) ) )
	, 
	new ActionList (new Expr[1] {
	new ActionAssign(b[946], 
	new VariableAttr(b[938])
	, false)
	}) , 
	new ActionList (new Expr[1] {
	new ActionAssign(b[946], ValueNothing.valueNothing, false)
	})
	)
	}
	)
	)
	;	b[938].setObserver(new AttrRef[] {
		b[6281]
		,b[6203]
		,b[5997]
		});
	// 939 is true exactly when 941 is empty.
	b[939].setExpr( 
	new ExprNot( 
	new ExprNotEmpty( 
	new VariableAttr(b[941])
	) )
	);
	b[939].setRestriction(new Restriction( ValueInt.New ( 1), 
	new Expr[1] {
	new ExprIf(
	new ExprNot( 
	new VariableAttr(b[939])
	)
	, 
	new ActionList (new Expr[1] {
	new ActionAssign(b[938], ValueInt.New ( 0), true)
	}) , 
	new ActionList (Cache.c1.ea18)
	)
	}
	)
	)
	;	b[939].setObserver(b[938]);
	b[940].setExpr(0);
	// These actions run only while 940 is true. A nonempty 942 that yields no accounts, while 938
	// is unlocked, gets a one-element list holding nothing; this keeps 941 nonempty, so 939 stays
	// false.
	b[940].setRestriction(new Restriction( new VariableAttr(b[940]), 
	new Expr[2] {
	new ActionAssign(b[941], 
	new ExprExtFun( 
	"GetAccountsOnRowManager"
	,Cache.c1.t6,new Expr[2] {
	new VariableAttr(b[942])
	, ValueInt.New ( 0)
	},Cache.c1.ta170), false)
	, 
	new ExprIf( 
	new ExprAndBool( 
	new ExprAndBool( 
	new ExprEqqInt( 
	new ExprLength( 
	new VariableAttr(b[941])
	), 
	ValueInt.valueInt0
	)
	, 
	new ExprGtInt( 
	new ExprLength( 
	new VariableAttr(b[942])
	), 
	ValueInt.valueInt0
	)
	)
	, 
	new ExprEqqInt( 
	new ExprIsLocked( 
	new VariableAttr(b[938])
	)
	, 
	ValueInt.New ( 0)
	)
	)	
	, 
	new ActionList (new Expr[1] {
	new ActionAssign(b[941], 
	new ExprList (new Expr[1] {
	ValueNothing.valueNothing	}) , false)
	}) , 
	new ActionList (Cache.c1.ea18)
	)
	}
	)
	)
	;	b[940].setObserver(new AttrRef[] {
		b[943]
		});
	b[941].setExpr(
	new ExprList (new Expr[0])
	);
	b[941].setObserver(new AttrRef[] {
		b[939]
		,b[938]
		});
	b[942].setExpr(
	new ExprList (new Expr[0])
	);
	// A change to 942 repeats the account refresh if 940 is set, then forces 940 to 1 so that 943
	// can read from the row list.
	b[942].setRestriction(new Restriction( ValueInt.New ( 1), 
	new Expr[2] {
	new ExprIf(
	new VariableAttr(b[940])
	, 
	new ActionList (new Expr[2] {
	new ActionAssign(b[941], 
	new ExprExtFun( 
	"GetAccountsOnRowManager"
	,Cache.c1.t6,new Expr[2] {
	new VariableAttr(b[942])
	, ValueInt.New ( 0)
	},Cache.c1.ta170), false)
	, 
	new ExprIf( 
	new ExprAndBool( 
	new ExprAndBool( 
	new ExprEqqInt( 
	new ExprLength( 
	new VariableAttr(b[941])
	), 
	ValueInt.valueInt0
	)
	, 
	new ExprGtInt( 
	new ExprLength( 
	new VariableAttr(b[942])
	), 
	ValueInt.valueInt0
	)
	)
	, 
	new ExprEqqInt( 
	new ExprIsLocked( 
	new VariableAttr(b[938])
	)
	, 
	ValueInt.New ( 0)
	)
	)	
	, 
	new ActionList (new Expr[1] {
	new ActionAssign(b[941], 
	new ExprList (new Expr[1] {
	ValueNothing.valueNothing	}) , false)
	}) , 
	new ActionList (Cache.c1.ea18)
	)
	}) , 
	new ActionList (Cache.c1.ea18)
	)
	, 
	new ActionAssign(b[940], ValueInt.New ( 1), false)
	}
	)
	)
	;	b[942].setObserver(b[943]);
	// When 940 and the indexed attribute are both true, the value comes from the external
	// function; otherwise it falls back to the cached value in 944.
	b[943].setExpr(
	new ExprIf(
	new ExprAndBool( 
	new VariableAttr(b[940])
	, 
	new VariableAttr(new AttrRefWithIndex(2,40, 7,ValueInt.valueInt1)
	) )
	, 
	new ExprExtFun( 
	"GetSaldoFromAccountRowList"
	, Types.typeCurrency , new Expr[3] {
	new VariableAttr(b[942])
	, ValueInt.valueInt0
	, ValueInt.New ( 0)
	}, Cache.c1.ta185)
	,
	new VariableAttr(b[944])
	)
	);
	// Under the same condition, 940 is cleared and 943's value is stored into 944, so later
	// evaluations reuse the cached figure.
	b[943].setRestriction(new Restriction( 
	new ExprAndBool( 
	new VariableAttr(b[940])
	, 
	new VariableAttr(new AttrRefWithIndex(2,40, 7,ValueInt.valueInt1)
	) )
	, 
	new Expr[2] {
	new ActionAssign(b[940], ValueInt.New ( 0), false)
	, 
	new ActionAssign(b[944], 
	new VariableAttr(b[943])
	, false)
	}
	)
	)
	;	b[943].setObserver(new AttrRef[] {
		b[938]
		});
	b[944].setExpr( ValueNothing.valueNothing);
	b[944].setObserver(b[943]);
	b[945].setExpr(0);
	b[945].setObserver(b[938]);
	b[946].setExpr( ValueNothing.valueNothing);
	b[946].setObserver(b[938]);
	b[948].setExpr( ValueNothing.valueNothing);
}
}
