/*
 * Wires a group of two child fields, a currency field over an account row list and a button, into
 * the form's shared attribute array. buildRef gives attributes 3122 through 3132 their formulas,
 * restrictions and observer lists, after building itself and its children. The button handler and
 * the restriction on attr[3126] call external row-manager functions and then set attr[3124], which
 * makes attr[3127] recompute through GetSaldoFromAccountRowList. attr[3122] is derived from
 * attr[3127], the flag attr[3129] and the account list attr[3125].
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group31 : Group
{
public Group__BEGENOPG__sid1__Group31()
{
}
/// <summary>
/// The single name is wrapped into a one-element array after the array constructor has run with
/// null names, so the subnodes already exist.
/// </summary>
public Group__BEGENOPG__sid1__Group31 ( Form formRoot, Section parent, string name, int nodeNo ) : this(formRoot,parent,(string[]) null,nodeNo)
{
this.name = new string[] {name};
}
public Group__BEGENOPG__sid1__Group31 ( Form formRoot, Section parent, string[] names, int nodeNo ) : base(formRoot,parent,names,nodeNo)
{
// Children are created here rather than in buildRef, so buildRef can walk subNode; each child gets
// this group as its parent.
this.subNode = new Section[2];
this.subNode[0] = (new Field__CurrencyWithAccountRowList(formRoot,(Section)this,Cache.c1.f247,3121,0));
this.subNode[1] = (new Field__StandardBitBtn(formRoot,(Section)this,Cache.c1.f252,3131));
}
public override void buildRef()
{
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	// The base buildRef runs only on the first call, but the children are rebuilt and every
	// attribute setup below is assigned again on each call.
	base.initSubNodeHash();
	if (!buildRef_hasBeenCalled)
		base.buildRef();
	int i;
	for (i = 0; i<subNode.Length; i++)
		subNode[i].buildRef();
// On "Button", three locals are bound from BKFieldConnectToRowManager, given attr[3126] and the
// flag attr[33] and not attr[35]; when local 0 is true, locals 2 and 1 go to attr[3129] and
// attr[3126] and attr[3122] is set to 0.
eventHandler = 
new EventHandler[] {new EventHandler
(
	/*event=*/"Button",
	(Type[])null,
	0,
	/*Action list=*/new Expr[] {new ExprLocBind
	(
		new LocBind
		(
			3,(new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[] {new VariableAttr(attr[3126]),new ExprAndBool
			(
				new VariableAttr(attr[33]),(new ExprNot((new VariableAttr(attr[35]))))
			)
			},Cache.c1.ta170))
		),new ActionList(new Expr[] {new ExprIf
		(
			new VariableLocal(0),
			/*Action list=*/new ActionList(new Expr[] {new ActionAssign
			(
				attr[3129],new VariableLocal(2),false
			),new ActionAssign
			(
				attr[3126],new VariableLocal(1),false
			),new ActionAssign
			(
				attr[3122],ValueInt.New(0),true
			)}),new ActionList(Cache.c1.ea18)
		)})
	)}
)};

// Worked case: attr[3123] false, attr[3125] non-empty, attr[3129] set and attr[3127] at 50 gives
// -50; with attr[3123] true the value kept in attr[3130] is shown instead.
attr[3122].setExpr
((new ExprIf((new VariableAttr(attr[3123])),new VariableAttr(attr[3130]),new ExprIf((new ExprOrBool((ValueInt.New(0)),(new ExprEmpty((new VariableAttr(attr[3125])))))),ValueNothing.valueNothing,new ExprIf((new VariableAttr(attr[3129])),(new ExprUminusDouble((new VariableAttr(attr[3127])))),new VariableAttr(attr[3127]))))));
attr[3122].Decimals=(0);
// When attr[3122] is locked, both lists are emptied and attr[3128] and attr[3129] reset to 0;
// then, if there are no accounts, the current value is kept in attr[3130], otherwise attr[3130]
// becomes nothing.
attr[3122].setRestriction
((new Restriction(ValueInt.New(1),new Expr[] {new ExprIf
(
	new ExprIsLocked(new VariableAttr(attr[3122])),
	/*Action list=*/new ActionList(new Expr[] {new ActionAssign
	(
		attr[3125],new ExprList(new Expr[] {}),false
	),new ActionAssign
	(
		attr[3126],new ExprList(new Expr[] {}),false
	),new ActionAssign
	(
		attr[3128],ValueInt.New(0),true
	),new ActionAssign
	(
		attr[3129],ValueInt.New(0),true
	)}),new ActionList(Cache.c1.ea18)
),new ExprIf
(
	new ExprOrBool((new VariableAttr(attr[3123])),(new ExprOrBool((ValueInt.New(0)),(new ExprEmpty((new VariableAttr(attr[3125])))))))
	,
	new ActionList(new Expr[] {new ActionAssign
	(
		attr[3130],new VariableAttr(attr[3122]),false
	)}),new ActionList(new Expr[] {new ActionAssign
	(
		attr[3130],ValueNothing.valueNothing,false
	)})
)})));
attr[3122].setObserver
(new AttrRef[] {attr[6277],attr[6191],attr[5632]});
// True exactly when attr[3125] is empty; its restriction sets attr[3122] to 0 once the list is no
// longer empty.
attr[3123].setExpr
(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[3125]))));
attr[3123].setRestriction
((new Restriction(ValueInt.New(1),new Expr[] {new ExprIf
(
	new ExprNot(new VariableAttr(attr[3123])),
	/*Action list=*/new ActionList(new Expr[] {new ActionAssign
	(
		attr[3122],ValueInt.New(0),true
	)}),new ActionList(Cache.c1.ea18)
)})));
attr[3123].setObserver(attr[3122]);
attr[3124].setExpr(0);
// Active only while attr[3124] is set: attr[3125] is reloaded from GetAccountsOnRowManager, and if
// that yields no accounts while attr[3126] has rows and attr[3122] is unlocked, attr[3125] gets
// one nothing entry so it counts as non-empty.
attr[3124].setRestriction
((new Restriction(new VariableAttr(attr[3124]),new Expr[] {new ActionAssign
(
	attr[3125],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] {new VariableAttr(attr[3126]),new ExprAndBool
	(
		new VariableAttr(attr[33]),(new ExprNot((new VariableAttr(attr[35]))))
	)
	},Cache.c1.ta170),false
),new ExprIf
(
	new ExprAndBool
(
	new ExprAndBool
(
	new ExprEqqInt
	(
		new ExprLength
		(
			new VariableAttr(attr[3125])
		),
		ValueInt.valueInt0),new ExprGtInt
	(
		new ExprLength
		(
			new VariableAttr(attr[3126])
		),
		ValueInt.valueInt0)),new ExprEqqInt
	(
		new ExprIsLocked(new VariableAttr(attr[3122])),ValueInt.New(0)
	)),
	/*Action list=*/new ActionList(new Expr[] {new ActionAssign
	(
		attr[3125],new ExprList
		(new Expr[] {ValueNothing.valueNothing}
		),false
	)}),new ActionList(Cache.c1.ea18)
)})));
attr[3124].setObserver(new AttrRef[] {attr[3127]});
attr[3125].setExpr
(new ExprList(new Expr[] {}));
attr[3125].setObserver
(new AttrRef[] {attr[3123],attr[3122]});
attr[3126].setExpr
(new ExprList(new Expr[] {}));
// Each change to attr[3126] repeats the reload of attr[3125] when attr[3124] is set, then sets
// attr[3124] to 1 so attr[3127] recomputes from the new rows.
attr[3126].setRestriction
((new Restriction(ValueInt.New(1),new Expr[] {new ExprIf
(
	new VariableAttr(attr[3124]),
	/*Action list=*/new ActionList(new Expr[] {new ActionAssign
	(
		attr[3125],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] {new VariableAttr(attr[3126]),new ExprAndBool
		(
			new VariableAttr(attr[33]),(new ExprNot((new VariableAttr(attr[35]))))
		)
		},Cache.c1.ta170),false
	),new ExprIf
	(
		new ExprAndBool
(
	new ExprAndBool
(
	new ExprEqqInt
	(
		new ExprLength
		(
			new VariableAttr(attr[3125])
		),
		ValueInt.valueInt0),new ExprGtInt
	(
		new ExprLength
		(
			new VariableAttr(attr[3126])
		),
		ValueInt.valueInt0)),new ExprEqqInt
	(
		new ExprIsLocked(new VariableAttr(attr[3122])),ValueInt.New(0)
	)),
		/*Action list=*/new ActionList(new Expr[] {new ActionAssign
	(
		attr[3125],new ExprList
		(new Expr[] {ValueNothing.valueNothing}
		),false
	)}),new ActionList(Cache.c1.ea18)
	)}),new ActionList(Cache.c1.ea18)
),
new ActionAssign(attr[3124],ValueInt.New(1),false)})));
attr[3126].setObserver(attr[3127]);
// GetSaldoFromAccountRowList is called only when attr[3124] and the indexed attribute (2,40,7,1)
// are both true; otherwise the kept attr[3128] is returned.
attr[3127].setExpr
((new ExprIf((new ExprAndBool((new VariableAttr(attr[3124])),(new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))))),(new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[] {new VariableAttr(attr[3126]),ValueInt.valueInt0,new ExprAndBool((new VariableAttr(attr[33])),(new ExprNot((new VariableAttr(attr[35])))))},Cache.c1.ta185)),new VariableAttr(attr[3128]))));
// Under that same condition attr[3124] is cleared and the fresh value copied into attr[3128],
// which is reused until attr[3124] is set again.
attr[3127].setRestriction
((new Restriction(new ExprAndBool((new VariableAttr(attr[3124])),(new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1)))),new Expr[] {new ActionAssign
(
	attr[3124],ValueInt.New(0),false
),new ActionAssign
(
	attr[3128],new VariableAttr(attr[3127]),false
)})));
attr[3127].setObserver(new AttrRef[] {attr[3122]});
attr[3128].setExpr
(ValueNothing.valueNothing);
attr[3128].setObserver(attr[3127]);
// Starts at 0, so attr[3122] shows attr[3127] unnegated until the button handler assigns it.
attr[3129].setExpr
(0);
attr[3129].setObserver(attr[3122]);
attr[3130].setExpr
(ValueNothing.valueNothing);
attr[3130].setObserver(attr[3122]);
attr[3132].setExpr
(ValueNothing.valueNothing);
}
}
