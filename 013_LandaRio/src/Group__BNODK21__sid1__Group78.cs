/*
 * Builds a group holding a currency field with an account row list and a button, then wires form
 * attributes 1025–1035 into a dependency network. The constructor creates the subnodes, and
 * buildRef must run afterwards because it calls buildRef on them. Attribute 1025 takes a saldo
 * computed from the row list in 1029, an amount kept in 1033, or zero. Each setObserver call names
 * the attributes whose expressions read the attribute being set.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21__sid1__Group78 : Group {
	public Group__BNODK21__sid1__Group78() : base () {}
	/// <summary>
	/// Chains with null names, so this.name is set afterwards to a one-element array.
	/// </summary>
	public Group__BNODK21__sid1__Group78(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] {name}; }
	public Group__BNODK21__sid1__Group78(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f318, 1024, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f319, 1034);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag limits the base wiring to one run, but the subnodes are rebuilt on every call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
		// The external call gets the row list and whether attribute 24 is set while 26 is not, and
		// it binds three locals. If local 0 is true, local 2 becomes the negation flag 1032, local
		// 1 replaces the row list and 1025 resets to 0. Otherwise the shared ea18 list runs.
		eventHandler = new EventHandler[] {new EventHandler ("Button", null, 0, new Expr[] {new ExprLocBind ( new LocBind ( 3, new ExprExtFun ("BKFieldConnectToRowManager",  Cache.c1.t169,  new Expr[] {new VariableAttr( attr[1029]), new ExprAndBool( new VariableAttr( attr[24]), new ExprNot( new VariableAttr( attr[26])))},  Cache.c1.ta170)), new ActionList (new Expr[] {new ExprIf ( new VariableLocal (0), new ActionList ( new ActionAssign ( attr[1032], new VariableLocal (2),false), new ActionAssign ( attr[1029], new VariableLocal (1),false), new ActionAssign ( attr[1025], ValueInt.New(0),true) ), new ActionList ( Cache.c1.ea18),false)}))})};
		// Example: with 1026 false, 1028 non-empty, 1032 true and 150 in 1030, the value is -150.
		// With 1028 empty, 1026 is true and 1033 is returned.
		attr[1025].setExpr ( new ExprIf ( new VariableAttr( attr[1026]), new VariableAttr( attr[1033]), new ExprIf ( new ExprOrBool ( ValueInt.New(0), new ExprEmpty ( new VariableAttr( attr[1028]))), ValueNothing.valueNothing, new ExprIf ( new VariableAttr( attr[1032]), new ExprUminusDouble ( new VariableAttr( attr[1030])), new VariableAttr( attr[1030])),false),false));
		attr[1025].Decimals = 0;
		// A locked 1025 clears both lists and zeroes 1031 and 1032. With no accounts listed, the
		// current amount is kept in 1033 for the first branch above; otherwise 1033 is emptied.
		attr[1025].setRestriction( new Restriction ( ValueInt.New(1), new Expr[] {new ExprIf ( new ExprIsLocked ( new VariableAttr( attr[1025])), new ActionList( new ActionAssign ( attr[1028], new ExprList (), false), new ActionAssign ( attr[1029], new ExprList(), false), new ActionAssign ( attr[1031], ValueInt.New(0),true) , new ActionAssign ( attr[1032], ValueInt.New(0),true) ), new ActionList ( Cache.c1.ea18),false), new ExprIf ( new ExprOrBool ( new VariableAttr( attr[1026]), new ExprOrBool ( ValueInt.New(0), new ExprEmpty ( new VariableAttr( attr[1028])))), new ActionList( new ActionAssign ( attr[1033], new VariableAttr( attr[1025]),false)), new ActionList(new ActionAssign ( attr[1033], ValueNothing.valueNothing,false)))}));
		attr[1025].setObserver( attr[1288]);
		attr[1026].setExpr ( new ExprNot ( new ExprNotEmpty ( new VariableAttr( attr[1028]))));
		// Once accounts exist, the amount is forced back to 0.
		attr[1026].setRestriction( new Restriction ( ValueInt.New(1), new Expr[] {new ExprIf ( new ExprNot ( new VariableAttr( attr[1026])), new ActionList( new ActionAssign ( attr[1025], ValueInt.New(0),true) ), new ActionList ( Cache.c1.ea18),false)}));
		attr[1026].setObserver( attr[1025]);
		attr[1027].setExpr ( 0);
		// Refetches accounts. If none return for a non-empty row list while 1025 is unlocked, 1028
		// gets one empty entry so it stays non-empty.
		attr[1027].setRestriction( new Restriction ( new VariableAttr( attr[1027]), new Expr[] {new ActionAssign ( attr[1028], new ExprExtFun ("GetAccountsOnRowManager",  Cache.c1.t6,  new Expr[] {new VariableAttr( attr[1029]), ValueInt.New(0)},  Cache.c1.ta170),false), new ExprIf ( new ExprAndBool ( new ExprAndBool ( new ExprEqqInt ( new ExprLength ( new VariableAttr( attr[1028])), ValueInt.valueInt0), new ExprGtInt ( new ExprLength ( new VariableAttr( attr[1029])), ValueInt.valueInt0)), new ExprEqqInt ( new ExprIsLocked ( new VariableAttr( attr[1025])), ValueInt.New(0))), new ActionList ( new ActionAssign ( attr[1028], new ExprList ( ValueNothing.valueNothing),false)), new ActionList ( Cache.c1.ea18),false)}));
		attr[1027].setObserver( attr[1030]);
		attr[1028].setExpr ( new ExprList ());
		attr[1028].setObserver( attr[1026], attr[1025]);
		attr[1029].setExpr ( new ExprList ( Cache.c7.s3121));
		// The refetch runs only if 1027 is already set, and 1027 is then set to 1 in every case,
		// which lets 1030 recompute.
		attr[1029].setRestriction( new Restriction ( ValueInt.New(1), new Expr[] {new ExprIf ( new VariableAttr( attr[1027]), new ActionList( new ActionAssign ( attr[1028], new ExprExtFun ("GetAccountsOnRowManager",  Cache.c1.t6,  new Expr[] {new VariableAttr( attr[1029]), ValueInt.New(0)},  Cache.c1.ta170),false), new ExprIf ( new ExprAndBool ( new ExprAndBool ( new ExprEqqInt ( new ExprLength ( new VariableAttr( attr[1028])), ValueInt.valueInt0), new ExprGtInt ( new ExprLength ( new VariableAttr( attr[1029])), ValueInt.valueInt0)), new ExprEqqInt ( new ExprIsLocked ( new VariableAttr( attr[1025])), ValueInt.New(0))), new ActionList( new ActionAssign ( attr[1028], new ExprList ( ValueNothing.valueNothing),false)), new ActionList ( Cache.c1.ea18),false)), new ActionList ( Cache.c1.ea18),false), new ActionAssign ( attr[1027], ValueInt.New(1),false)}));
		attr[1029].setObserver( attr[1030]);
		// The saldo is computed only when 1027 and the indexed reference (2, 40, 7, 1) are both
		// true; otherwise the value stored in 1031 is reused.
		attr[1030].setExpr ( new ExprIf ( new ExprAndBool ( new VariableAttr( attr[1027]), new VariableAttr( new AttrRefWithIndex ( 2, 40, 7, ValueInt.valueInt1))), new ExprExtFun ("GetSaldoFromAccountRowList",  Type.typeCurrency,  new Expr[] {new VariableAttr( attr[1029]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr( attr[1031])));
		// After a computation, 1027 drops to 0 and the result is kept in 1031.
		attr[1030].setRestriction( new Restriction ( new ExprAndBool ( new VariableAttr( attr[1027]), new VariableAttr( new AttrRefWithIndex ( 2, 40, 7, ValueInt.valueInt1))), new ActionAssign ( attr[1027], ValueInt.New(0),false),new ActionAssign ( attr[1031], new VariableAttr( attr[1030]),false)));
		attr[1030].setObserver( attr[1025]);
		attr[1031].setExpr ( ValueNothing.valueNothing);
		attr[1031].setObserver( attr[1030]);
		// Starting at 0, the amount is not negated until the Button handler sets this flag.
		attr[1032].setExpr ( 0);
		attr[1032].setObserver( attr[1025]);
		attr[1033].setExpr ( ValueNothing.valueNothing);
		attr[1033].setObserver( attr[1025]);
		attr[1035].setExpr ( ValueNothing.valueNothing);
	}	
}
