/*
 * Builds a form group holding a currency account row-list field and a button, and wires the rules
 * that tie its attribute slots 3623–3633 together. The constructors create the two child sections.
 * buildRef resolves references, builds the children and then attaches expressions, restrictions
 * and observer lists to the slots taken from the form root's attribute table. Rows in 3627 drive
 * the account list in 3626 and the balance in 3628, and both of those feed the amount in 3623.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group350 : Group {

public Group__BEGENOPG__sid1__Group350()
{
}
/// <summary>
/// Delegates with null names, then wraps the single name in a one-element array and stores it in
/// this.name.
/// </summary>
public Group__BEGENOPG__sid1__Group350(Form formRoot, Section parent, string name, int nodeNo) :this(formRoot,parent,(string[])null,nodeNo)
{
	string[] b;
	string [] tempCache2 =new string[1];
	tempCache2[0] = name;
	b=tempCache2;
	this.name=b;
}
public Group__BEGENOPG__sid1__Group350(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo)
{
	// 3622 and 3632 are passed to the child constructors as shown; the row-list child also
	// receives 0.
	subNode=new Section[2];
	subNode[0]=new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c2.f984,3622,0);
	subNode[1]=new Field__StandardBitBtn(formRoot,this,Cache.c2.f985,3632);
}
public override void buildRef()
{
	Attr[] b=formRoot.attr;
	Section[] c=formRoot.node;
	initSubNodeHash();
	// The base part is built only on the first call, but the children are rebuilt on every call.
	if (!buildRef_hasBeenCalled) base.buildRef();
	for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();

	EventHandler[] a=new EventHandler[1];
	// Binds three locals from the external call, which receives the rows in 3627 and the flag "33
	// and not 35". When local 0 is true, it stores local 2 in 3630, stores local 1 in 3627 and
	// sets 3623 to 0.
	Expr tempCache14 =new ExprLocBind(new LocBind(3,
	new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[]{new VariableAttr(b[3627]),new ExprAndBool(
	new VariableAttr(b[33]),
	new ExprNot(
	new VariableAttr(b[35])))},Cache.c1.ta170))
	,new ActionList(new Expr [] { new ExprIf(new VariableLocal(0)
	,new ActionList(new Expr [] {new ActionAssign(b[3630],new VariableLocal(2),false),new ActionAssign(b[3627],new VariableLocal(1),false),new ActionAssign(b[3623],ValueInt.New(0),true)})
	,new ActionList(Cache.c1.ea18)
	)}));
	a[0]=new EventHandler("Button",null,0,new Expr[] {tempCache14});
	eventHandler=a;

	// 3623 shows 3631 when 3624 holds, nothing when 3626 is empty, and otherwise 3628, negated
	// when 3630 is true. For example, 3628 = 50 with 3630 true gives -50. ExprOrBool(0, x) reduces
	// to x.
	Expr tempCache13 =new ExprIf(
	new VariableAttr(b[3624])
	,new VariableAttr(b[3631])
	,new ExprIf(
	new ExprOrBool(ValueInt.New(0),
	new ExprEmpty(
	new VariableAttr(b[3626])))
	,ValueNothing.valueNothing
	,new ExprIf(
	new VariableAttr(b[3630])
	,new ExprUminusDouble(
	new VariableAttr(b[3628]))
	,new VariableAttr(b[3628]))))
	;
	b[3623].setExpr(tempCache13);
	b[3623].Decimals=0;
	// When 3623 is locked, this clears both lists and zeroes 3629 and 3630. It then copies 3623
	// into 3631 when 3624 holds or 3626 is empty, and otherwise sets 3631 to nothing.
	Restriction tempCache15 =new Restriction(
	ValueInt.New(1)
	,new Expr [] { new ExprIf(new ExprIsLocked(
	new VariableAttr(b[3623]))
	,new ActionList(new Expr [] {new ActionAssign(b[3626],new ExprList(new Expr [] {}),false),new ActionAssign(b[3627],new ExprList(new Expr [] {}),false),new ActionAssign(b[3629],ValueInt.New(0),true),new ActionAssign(b[3630],ValueInt.New(0),true)})
	,new ActionList(Cache.c1.ea18)
	)
	,new ExprIf(new ExprOrBool(
	new VariableAttr(b[3624])
	,new ExprOrBool(ValueInt.New(0),
	new ExprEmpty(
	new VariableAttr(b[3626]))))
	,new ActionList(new Expr [] {new ActionAssign(b[3631],
	new VariableAttr(b[3623])
	,false)})
	,new ActionList(new Expr [] {new ActionAssign(b[3631],ValueNothing.valueNothing,false)})
	)
	});
	b[3623].setRestriction(tempCache15);
	b[3623].setObserver(new AttrRef[] {
	b[6387]
	,b[6385]
	,b[6285]
	});

	// 3624 is true exactly when the account list 3626 is empty.
	Expr tempCache17 =new ExprNot(
	new ExprNotEmpty(
	new VariableAttr(b[3626])))
	;
	b[3624].setExpr(tempCache17);
	// Once accounts exist (3624 false), the amount 3623 is reset to 0.
	Restriction tempCache18 =new Restriction(ValueInt.New(1)
	,new Expr [] { new ExprIf(new ExprNot(
	new VariableAttr(b[3624]))
	,new ActionList(new Expr [] {new ActionAssign(b[3623],ValueInt.New(0),true)})
	,new ActionList(Cache.c1.ea18)
	)
	})
	;
	b[3624].setRestriction(tempCache18);
	b[3624].setObserver(b[3623]);

	b[3625].setExpr(0);
	// This runs while 3625 is set and reloads the accounts from the rows. If no accounts come back
	// although rows exist and 3623 is unlocked, 3626 gets a single nothing element, so it is not
	// empty and 3624 stays false.
	Restriction tempCache20 =new Restriction(
	new VariableAttr(b[3625])
	,new Expr [] { new ActionAssign(b[3626],
	new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr []{new VariableAttr(b[3627]),new ExprAndBool(
	new VariableAttr(b[33]),
	new ExprNot(
	new VariableAttr(b[35])))},Cache.c1.ta170)
	,false),new ExprIf(new ExprAndBool(new ExprAndBool(
	new ExprEqqInt(
	new ExprLength(
	new VariableAttr(b[3626])),
	ValueInt.valueInt0),
	new ExprGtInt(
	new ExprLength(
	new VariableAttr(b[3627])),
	ValueInt.valueInt0))
	,new ExprEqqInt(
	new ExprIsLocked(
	new VariableAttr(b[3623]))
	,ValueInt.New(0)))
	,new ActionList(new Expr [] {new ActionAssign(b[3626],new ExprList(new Expr [] {ValueNothing.valueNothing}),false)})
	,new ActionList(Cache.c1.ea18)
	)
	});
	b[3625].setRestriction(tempCache20);
	b[3625].setObserver(new AttrRef[] {
	b[3628]
	});
	b[3626].setExpr(new ExprList(new Expr [] {}));
	b[3626].setObserver(new AttrRef[] {
	b[3624]
	,b[3623]
	});
	b[3627].setExpr(new ExprList(new Expr [] {}));
	// This repeats the 3625-guarded reload from the 3625 restriction above. The restriction below
	// then sets 3625 to 1, so any change to the rows requests a new balance.
	Expr tempCache21 =new ExprIf(new VariableAttr(b[3625])
	,new ActionList(new Expr [] {new ActionAssign(b[3626],
	new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr []{new VariableAttr(b[3627]),new ExprAndBool(
	new VariableAttr(b[33]),
	new ExprNot(
	new VariableAttr(b[35])))},Cache.c1.ta170)
	,false),new ExprIf(new ExprAndBool(new ExprAndBool(
	new ExprEqqInt(
	new ExprLength(
	new VariableAttr(b[3626])),
	ValueInt.valueInt0),
	new ExprGtInt(
	new ExprLength(
	new VariableAttr(b[3627])),
	ValueInt.valueInt0))
	,new ExprEqqInt(
	new ExprIsLocked(
	new VariableAttr(b[3623]))
	,ValueInt.New(0)))
	,new ActionList(new Expr [] {new ActionAssign(b[3626],new ExprList(new Expr [] {ValueNothing.valueNothing}),false)})
	,new ActionList(Cache.c1.ea18)
	)})
	,new ActionList(Cache.c1.ea18)
	);
	Restriction tempCache22 =new Restriction(
	ValueInt.New(1)
	,new Expr [] { tempCache21
	,new ActionAssign(b[3625],ValueInt.New(1),false)
	});
	b[3627].setRestriction(tempCache22);
	b[3627].setObserver(b[3628]);

	// The balance is recomputed from the rows only when 3625 and the indexed attribute both hold.
	// Otherwise the value last cached in 3629 is used.
	Expr tempCache23 =new ExprIf(
	new ExprAndBool(new VariableAttr(b[3625]),new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
	,new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{new VariableAttr(b[3627]),ValueInt.valueInt0,new ExprAndBool(
	new VariableAttr(b[33]),
	new ExprNot(
	new VariableAttr(b[35])))},Cache.c1.ta185)
	,new VariableAttr(b[3629]))
	;
	b[3628].setExpr(tempCache23);
	// After a recompute, this clears the request flag 3625 and caches the result in 3629, so later
	// reads reuse it.
	Restriction tempCache24 =new Restriction(
	new ExprAndBool(new VariableAttr(b[3625]),new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
	,new Expr [] { new ActionAssign(b[3625],ValueInt.New(0),false)
	,new ActionAssign(b[3629],
	new VariableAttr(b[3628])
	,false)})
	;
	b[3628].setRestriction(tempCache24);
	b[3628].setObserver(new AttrRef[] {
	b[3623]
	});
	// 3629, 3631 and 3633 start as nothing, and 3630 starts as 0.
	b[3629].setExpr(ValueNothing.valueNothing);
	b[3629].setObserver(b[3628]);
	b[3630].setExpr(0);
	b[3630].setObserver(b[3623]);
	b[3631].setExpr(ValueNothing.valueNothing);
	b[3631].setObserver(b[3623]);
	b[3633].setExpr(ValueNothing.valueNothing);
}
}
