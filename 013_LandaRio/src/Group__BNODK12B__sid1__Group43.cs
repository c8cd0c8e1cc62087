/*
 * Builds a form group with two child fields and wires formulas, restriction actions and a button
 * handler onto attributes 424 to 434. Constructors fill the child array, and buildRef then builds
 * each child and attaches the logic, so it needs a constructed instance. Attribute 428 drives two
 * external lookups: one puts an account list into 427 and one puts a balance into 429. 429 falls
 * back to the value cached in 430, and 424 derives a signed amount from it. 426 works as a flag
 * that 428's restriction sets and 429's restriction clears.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNODK12B__sid1__Group43 : Group {

	public Group__BNODK12B__sid1__Group43() {
	}

	/// <summary>
	/// Passes a null name array to the base, then replaces the name with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__BNODK12B__sid1__Group43(Form formRoot, Section parent, String name, int nodeNo) 
		: this(formRoot, parent, (String []) null, nodeNo) {
		string[] n = new string[1];
		n[0] = name;
		
		this.name = n;
	}
	
	public Group__BNODK12B__sid1__Group43(Form formRoot, Section parent, String []names, int nodeNo) 
		: base(formRoot, parent, names, nodeNo) {
		// The child constructors receive indices 423 and 433.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f289, 423, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f295, 433);
	}

	public override void buildRef() {
		Attr []attr = formRoot.attr;
		Section []node;

		node = formRoot.node;

		initSubNodeHash();
		
		// Runs the base setup only once, even if buildRef is called again.
		if (! buildRef_hasBeenCalled) {
			base.buildRef();
		}
		
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		
		// The button binds the results of BKFieldConnectToRowManager to locals. If local 0 is
		// true, local 2 goes into 431, local 1 into 428, and 424 is reset to 0.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", (Type []) null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[428]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[431], new VariableLocal(2), false), new ActionAssign(attr[428], new VariableLocal(1), false), new ActionAssign(attr[424], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})
		};
		// If 425 is true, 424 shows 432. If the 427 list is empty, it shows nothing. Otherwise 429
		// is negated when 431 is set, so with 431 = 1 (its default) and 429 = 250 the result is
		// -250. The leading 0 in the OR never changes the test.
		attr[424].setExpr(new ExprIf(new VariableAttr(attr[425]), new VariableAttr(attr[432]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[427]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[431]), new ExprUminusDouble(new VariableAttr(attr[429])), new VariableAttr(attr[429])))));
		attr[424].Decimals = 0;
		// When 424 is locked, this clears 427 and zeroes 430 and 431. 424 is then copied into 432
		// only when 425 holds or 427 is empty; otherwise 432 is cleared.
		attr[424].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[424])), new ActionList(new Expr[] {new ActionAssign(attr[427], new ExprList(new Expr[] {}), false), new ActionAssign(attr[430], ValueInt.New(0), true), new ActionAssign(attr[431], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[425]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[427])))), new ActionList(new Expr[] {new ActionAssign(attr[432], new VariableAttr(attr[424]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[432], ValueNothing.valueNothing, false)}))}));
		attr[424].setObserver(new AttrRef[] {attr[1459], attr[1309]});
		// True exactly when the 427 list is empty.
		attr[425].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[427]))));
		// Once 427 has entries, this forces 424 back to 0.
		attr[425].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[425])), new ActionList(new Expr[] {new ActionAssign(attr[424], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[425].setObserver(attr[424]);
		attr[426].setExpr(0);
		// Refetches accounts for 428. If none come back while 428 is non-empty and 424 is
		// unlocked, 427 gets a single empty entry, so 425 turns false.
		attr[426].setRestriction(new Restriction(new VariableAttr(attr[426]), new Expr[] {new ActionAssign(attr[427], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[428]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[427])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[428])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[424])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[427], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attr[426].setObserver(new AttrRef[] {attr[429]});
		attr[427].setExpr(new ExprList(new Expr[] {}));
		attr[427].setObserver(new AttrRef[] {attr[425], attr[424]});
		attr[428].setExpr(new ExprList(new Expr[] {Cache.c6.s2935}));
		// Runs the same account fetch when 426 is set, and always sets 426 to 1 afterwards.
		attr[428].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[426]), new ActionList(new Expr[] {new ActionAssign(attr[427], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[428]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[427])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[428])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[424])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[427], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[426], ValueInt.New(1), false)}));
		attr[428].setObserver(attr[429]);
		// Calls the balance lookup only while 426 and the indexed attribute both hold; otherwise
		// it returns the value last stored in 430.
		attr[429].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[426]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[428]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[430])));
		// After a fresh lookup, this clears 426 and caches the result in 430, so later evaluations
		// reuse it.
		attr[429].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[426]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[426], ValueInt.New(0), false), new ActionAssign(attr[430], new VariableAttr(attr[429]), false)}));
		attr[429].setObserver(new AttrRef[] {attr[424]});
		attr[430].setExpr(ValueNothing.valueNothing);
		attr[430].setObserver(attr[429]);
		// The default of 1 makes 424 show 429 negated.
		attr[431].setExpr(1);
		attr[431].setObserver(attr[424]);
		attr[432].setExpr(ValueNothing.valueNothing);
		attr[432].setObserver(attr[424]);
		attr[434].setExpr(ValueNothing.valueNothing);
	}

}
