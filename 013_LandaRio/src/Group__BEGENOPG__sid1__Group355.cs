/*
 * Builds a form group with two children, a currency field with an account-row list and a standard
 * button, and wires the form's shared attribute table into an expression network. The button calls
 * BKFieldConnectToRowManager and copies its results into a[3692] and a[3695]. A change to a[3692]
 * arms a[3690], which drives an account lookup into a[3691] and a balance lookup into a[3693].
 * a[3688] combines these into the shown amount. buildRef reads formRoot.attr, which the
 * constructors leave untouched.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group355:Group {

public							Group__BEGENOPG__sid1__Group355() {}

public Group__BEGENOPG__sid1__Group355(Form formRoot, Section parent, string name, int nodeNo) 
								: this (formRoot, parent, (string[]) null, nodeNo) {
	string[]  names = { name };
	this.name = names;
}

public Group__BEGENOPG__sid1__Group355(Form formRoot, Section parent, string[] names, int nodeNo) 
		: base(formRoot, parent, names, nodeNo) {
	// There are exactly two children, and the loop in buildRef visits both.
	subNode							= new Section[2];
	subNode[0]						= new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f994, 3687, 0);
	subNode[1]						= new Field__StandardBitBtn		(formRoot, this, Cache.c2.f995, 3697);
}

public override void  buildRef() {
	Attr[]					a		= formRoot.attr;
	Section[]				n		= formRoot.node;
	initSubNodeHash();
	// The flag keeps base wiring from running twice, but the children's buildRef and the
	// assignments below rerun on every call.
	if  ( !buildRef_hasBeenCalled	)  
		base.buildRef();
	for ( int i = 0; i < subNode.Length;  i++ )  subNode[i].buildRef();

	// LocBind reserves three locals for the external call's result. Only when local 0 is true are
	// local 2 and local 1 copied into a[3695] and a[3692], and a[3688] reset to 0.
	eventHandler					= new EventHandler[] {
		new EventHandler("Button", (Type[]) null, 0, new Expr[] {
			new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
				new VariableAttr		( a[3692] ), new ExprAndBool(new VariableAttr(a[33]), new ExprNot(new VariableAttr(a[35]))) },
				Cache.c1.ta170)), 
				new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), 
				new ActionList(new Expr[] { new ActionAssign(a[3695], new VariableLocal(2), false),
					new ActionAssign(a[3692], new VariableLocal(1), false), new ActionAssign(a[3688], ValueInt.New(0), true) }),
				new ActionList(Cache.c1.ea18)) }) ) } )
	};

	// ExprOrBool(0, x) reduces to x. For example, with a[3689] false, a[3691] non-empty, a[3695]
	// true and a[3693] = 150, a[3688] is -150. If a[3691] is empty, it is nothing.
	a[3688].setExpr(new ExprIf(new VariableAttr(a[3689]), new VariableAttr(a[3696]), 
		new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[3691]))),
			ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[3695]), 
			new ExprUminusDouble(new VariableAttr(a[3693])), new VariableAttr(a[3693])))));
	a[3688].Decimals					= 0;
	// A locked a[3688] clears both lists and zeroes a[3694] and a[3695]. Then a[3696] mirrors
	// a[3688] exactly when the first branch of the expression above would read a[3696]; otherwise
	// it is cleared.
	a[3688].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		new ExprIf( new ExprIsLocked(new VariableAttr(a[3688])),
			new ActionList(new Expr[] { new ActionAssign(a[3691], new ExprList(), false), 
				new ActionAssign(a[3692], new ExprList(), false), new ActionAssign(a[3694], ValueInt.New(0), true),
				new ActionAssign(a[3695], ValueInt.New(0), true) }), 
			new ActionList(Cache.c1.ea18) ), 
		new ExprIf( new ExprOrBool(new VariableAttr(a[3689]), new ExprOrBool(ValueInt.New(0), 
				new ExprEmpty(new VariableAttr(a[3691])))), 
			new ActionList(new Expr[] { new ActionAssign(a[3696], new VariableAttr(a[3688]), false) }), 
			new ActionList(new Expr[] { new ActionAssign(a[3696], ValueNothing.valueNothing, false) }) ) } ) );
	a[3688].setObserver(a[6277]);
	// a[3689] is true exactly when a[3691] is empty. Its restriction zeroes a[3688] once accounts
	// appear.
	a[3689].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[3691]))));
	a[3689].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { 
		new ExprIf(new ExprNot(new VariableAttr(a[3689])), 
		new ActionList(new Expr[] { new ActionAssign(a[3688], ValueInt.New(0), true) }), 
		new ActionList(Cache.c1.ea18)) } ));
	a[3689].setObserver(a[3688]);
	a[3690].setExpr(0);
	// The restriction is conditioned on a[3690] itself rather than the constant 1. If the lookup
	// finds no accounts while a[3692] has rows and a[3688] is unlocked, a one-element list holding
	// nothing makes a[3691] non-empty.
	a[3690].setRestriction(new Restriction(new VariableAttr(a[3690]), new Expr[] { 
		new ActionAssign(a[3691], new ExprExtFun("GetAccountsOnRowManager", 
			Cache.c1.t6, new Expr[] { new VariableAttr( a[3692] ), new ExprAndBool(new VariableAttr(a[33]), 
			new ExprNot(new VariableAttr(a[35]))) }, Cache.c1.ta170), false),
		new ExprIf( new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[3691])), ValueInt.valueInt0),
				new ExprGtInt(new ExprLength(new VariableAttr(a[3692])), ValueInt.valueInt0)), 
				new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[3688])), ValueInt.New(0))), 
			new ActionList(new Expr[] { new ActionAssign(a[3691], new ExprList(ValueNothing.valueNothing), false) }), 
			new ActionList(Cache.c1.ea18)) } ));
	a[3690].setObserver(new AttrRef[] { a[3693] });
	a[3691].setExpr(new ExprList());
	a[3691].setObserver(new AttrRef[] { a[3689], a[3688] });
	a[3692].setExpr(new ExprList());
	// Every change to a[3692] repeats the account lookup when a[3690] is set, then sets a[3690] to
	// 1, arming the balance lookup in a[3693].
	a[3692].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { 
		new ExprIf(new VariableAttr(a[3690]), new ActionList(new Expr[] {
		new ActionAssign(a[3691], new ExprExtFun("GetAccountsOnRowManager", 
			Cache.c1.t6, new Expr[] { new VariableAttr( a[3692] ), new ExprAndBool(new VariableAttr(a[33]), 
			new ExprNot(new VariableAttr(a[35]))) }, Cache.c1.ta170), false),
		new ExprIf( new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[3691])), ValueInt.valueInt0),
				new ExprGtInt(new ExprLength(new VariableAttr(a[3692])), ValueInt.valueInt0)), 
				new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[3688])), ValueInt.New(0))), 
			new ActionList(new Expr[] { new ActionAssign(a[3691], new ExprList(ValueNothing.valueNothing), false) }), 
			new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)),
		new ActionAssign(a[3690], ValueInt.New(1), false) } ));
	a[3692].setObserver(a[3693]);
	// When the lookup is not armed, a[3693] falls back to the stored a[3694].
	a[3693].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[3690]), new VariableAttr(new AttrRefWithIndex(2,
		40, 7, ValueInt.valueInt1))), 
	new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(a[3692]), 
		ValueInt.valueInt0, new ExprAndBool(new VariableAttr(a[33]), new ExprNot(new VariableAttr(a[35]))) }, 
		Cache.c1.ta185),
	new VariableAttr(a[3694])));
	// After a computed balance, a[3690] returns to 0 and the result is kept in a[3694] until
	// a[3692] changes again.
	a[3693].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[3690]), new VariableAttr(
		new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { 
		new ActionAssign(a[3690], ValueInt.New(0), false),
		new ActionAssign(a[3694], new VariableAttr(a[3693]), false) } ));
	a[3693].setObserver(new AttrRef[] { a[3688] });
	// a[3694], a[3696] and a[3698] start as nothing, and a[3695] starts at 0.
	a[3694].setExpr(ValueNothing.valueNothing);
	a[3694].setObserver(a[3693]);
	a[3695].setExpr(0);
	a[3695].setObserver(a[3688]);
	a[3696].setExpr(ValueNothing.valueNothing);
	a[3696].setObserver(a[3688]);
	a[3698].setExpr(ValueNothing.valueNothing);
}
}
