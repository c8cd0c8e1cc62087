/*
 * Builds a form group with two child sections, a currency field with an account row list and a
 * button, and wires the attribute logic between them. The constructors only create the children.
 * buildRef must run afterwards: it resolves references in the base and in each child, then
 * installs the button handler and the expressions, restrictions and observer links on attributes
 * 362 to 372 of the shared formRoot.attr table. Attribute 366 is passed to both external lookups,
 * 365 receives the accounts found for it, 367 a saldo computed from it, and 362 the displayed
 * value derived from these.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21__sid1__Group31 : Group {
	public			Group__BNODK21__sid1__Group31 () { }
	public			Group__BNODK21__sid1__Group31 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string []) null, nodeNo)
	  { string [] names; string [] tmpString0 = {name}; names = tmpString0; this.name = names; }
	public			Group__BNODK21__sid1__Group31 (Form formRoot, Section parent, string [] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
	  {
		// Exactly two children; buildRef calls buildRef on each of them by index.
		subNode = new Section [2];
		subNode [0] = new Field__CurrencyWithAccountRowList (formRoot, this, Cache.c1.f196, 361, 0);
		subNode [1] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f197, 371);
	  }
	public override void buildRef () {
		Attr []		attr = formRoot.attr;
		Section []	node = formRoot.node;
		// The flag check below keeps base.buildRef from running twice if buildRef is called again,
		// but the child loop and the attribute setup still rerun.
		initSubNodeHash ();
	  { if (!buildRef_hasBeenCalled) base.buildRef (); }
	{
	int i = 0;
	for (; (i < subNode.Length); i++) subNode [i].buildRef ();
	}

	// The external call fills three locals. Only when local 0 is true does 369 take local 2, 366
	// take local 1 and 362 reset to 0. The call's second argument is attribute 24 and not
	// attribute 26.
	eventHandler = new EventHandler [] {
	  new EventHandler ("Button", (Type []) null, 0,	new Expr [] {
	  new ExprLocBind (new LocBind (3, new ExprExtFun ("BKFieldConnectToRowManager", Cache.c1.t169,	new Expr [] {new VariableAttr (attr [366]), new ExprAndBool (new VariableAttr (attr [24]), new ExprNot (new VariableAttr (attr [26])))}, Cache.c1.ta170)),	new ActionList (new Expr [] {new ExprIf (new VariableLocal (0),	new ActionList (new Expr [] {new ActionAssign (attr [369], new VariableLocal (2), false), new ActionAssign (attr [366], new VariableLocal (1), false), new ActionAssign (attr [362], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18))}))})
	}
	;
	// Priority order: if 363 holds, 362 shows 370; else if 365 is empty, nothing (the constant 0
	// in the OR never decides); else 367, negated when 369 is set. Example: 363 false, 365
	// non-empty, 369 true, 367 = 150 gives -150.
	attr [362].setExpr (new ExprIf (new VariableAttr (attr [363]), new VariableAttr (attr [370]), new ExprIf (new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr [365]))), ValueNothing.valueNothing, new ExprIf (new VariableAttr (attr [369]), new ExprUminusDouble (new VariableAttr (attr [367])), new VariableAttr (attr [367])))));
	attr [362].Decimals = 0;
	// When 362 is locked, 365 and 366 are emptied and 368 and 369 cleared. Then 370 stores 362 if
	// 363 holds or 365 is empty, otherwise nothing, which feeds the first branch of the expression
	// above.
	attr [362].setRestriction (new Restriction (ValueInt.New (1),	new      Expr [] {new ExprIf (new ExprIsLocked (new VariableAttr (attr [362])), new ActionList (new Expr [] {new ActionAssign (attr [365], new ExprList (new Expr [0]), false), new ActionAssign (attr [366], new ExprList (new Expr [0]), false), new ActionAssign (attr [368], ValueInt.New (0), true), new ActionAssign (attr [369], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18)), new ExprIf (new ExprOrBool (new VariableAttr (attr [363]), new ExprOrBool (ValueInt.New (0), new ExprEmpty (new VariableAttr (attr [365])))), new ActionList (new Expr [] {new ActionAssign (attr [370], new VariableAttr (attr [362]), false)}), new ActionList (new Expr [] {new ActionAssign (attr [370], ValueNothing.valueNothing, false)}))}));
	attr [362].setObserver (attr [1290]);
	// True exactly when 365 is empty.
	attr [363].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (attr [365]))));
	// Setting 363 to false resets 362 to 0.
	attr [363].setRestriction (new Restriction (ValueInt.New (1),	new      Expr [] {new ExprIf (new ExprNot (new VariableAttr (attr [363])), new ActionList (new Expr [] {new ActionAssign (attr [362], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea18))}));
	attr [363].setObserver (attr [362]);
	attr [364].setExpr (0);
	// Refreshes 365 from 366. If that yields no accounts while 366 has rows and 362 is unlocked,
	// 365 gets a one-element list holding nothing, so 363 turns false and 362 skips its empty
	// branch.
	attr [364].setRestriction (new Restriction (new VariableAttr (attr [364]),	 new      Expr [] {new ActionAssign (attr [365], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6,	new Expr [] {new VariableAttr (attr [366]), ValueInt.New (0)}, Cache.c1.ta170), false), new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (attr [365])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (attr [366])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr [362])), ValueInt.New (0))), new ActionList (new Expr [] {new ActionAssign (attr [365], new ExprList (new Expr [] {ValueNothing.valueNothing}), false)}), new ActionList (Cache.c1.ea18))}));
	attr [364].setObserver (new AttrRef [] {attr [367]});
	attr [365].setExpr (new ExprList (new Expr [0]));
	attr [365].setObserver (new AttrRef [] {attr [363], attr [362]});
	attr [366].setExpr (new ExprList (new Expr [0]));
	// Runs the same refresh only while 364 is set, then sets 364 to 1 in every case, which
	// satisfies the first half of the condition used by 367.
	attr [366].setRestriction (new Restriction (ValueInt.New (1),	new      Expr [] {new ExprIf (new VariableAttr (attr [364]), new ActionList (new Expr [] {new ActionAssign (attr [365], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6,	new Expr [] {new VariableAttr (attr [366]), ValueInt.New (0)}, Cache.c1.ta170), false), new ExprIf (new ExprAndBool (new ExprAndBool (new ExprEqqInt (new ExprLength (new VariableAttr (attr [365])), ValueInt.valueInt0), new ExprGtInt (new ExprLength (new VariableAttr (attr [366])), ValueInt.valueInt0)), new ExprEqqInt (new ExprIsLocked (new VariableAttr (attr [362])), ValueInt.New (0))), new ActionList (new Expr [] {new ActionAssign (attr [365], new ExprList (new Expr [] {ValueNothing.valueNothing}), false)}), new ActionList (Cache.c1.ea18))}), new ActionList (Cache.c1.ea18)), new ActionAssign (attr [364], ValueInt.New (1), false)}));
	attr [366].setObserver (attr [367]);
	// With 364 and the indexed attribute both true, 367 is the saldo read from 366; otherwise it
	// falls back to the value kept in 368.
	attr [367].setExpr (new ExprIf (new ExprAndBool (new VariableAttr (attr [364]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))), new ExprExtFun ("GetSaldoFromAccountRowList", Type.typeCurrency,	new Expr [] {new VariableAttr (attr [366]), ValueInt.valueInt0, ValueInt.New (0)}, Cache.c1.ta185), new VariableAttr (attr [368])));
	// Under that same condition, 364 is cleared and the computed saldo is copied into 368, so the
	// fallback branch then returns that saldo.
	attr [367].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (attr [364]), new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))),	new      Expr [] {new ActionAssign (attr [364], ValueInt.New (0), false), new ActionAssign (attr [368], new VariableAttr (attr [367]), false)}));
	attr [367].setObserver (new AttrRef [] {attr [362]});
	attr [368].setExpr (ValueNothing.valueNothing);
	attr [368].setObserver (attr [367]);
	attr [369].setExpr (0);
	attr [369].setObserver (attr [362]);
	attr [370].setExpr (ValueNothing.valueNothing);
	attr [370].setObserver (attr [362]);
	attr [372].setExpr (ValueNothing.valueNothing);

	}
	}
