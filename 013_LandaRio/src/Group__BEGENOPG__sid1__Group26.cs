/*
 * Builds a group holding a currency field backed by an account row list and a button, and wires
 * the attribute rules that link them. The constructor creates the two child nodes. buildRef runs
 * the base and child wiring, then attaches expressions, restrictions and observers to attributes
 * 2394 to 2404. Changes to the row list 2398 raise the flag 2396, which makes 2399 fetch a fresh
 * balance and cache it in 2400. Attribute 2394 shows that balance, negated when 2401 is set.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group26 : Group {
    public Group__BEGENOPG__sid1__Group26() {}

    /// <summary>
    /// Delegates with a null name array, then sets name to a one-element array holding the given
    /// name.
    /// </summary>
    public Group__BEGENOPG__sid1__Group26(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
	this.name = new String[] {name};
    }
    
    public Group__BEGENOPG__sid1__Group26(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	// Index 0 is the currency field and index 1 is the button.
	subNode = new Section[2];
	subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f222, 2393, 0);
	subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f229, 2403);
    }

    public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	// The guard keeps the base wiring from running twice, while the child wiring and the attribute
	// wiring below run on each call.
	if (!buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	for (int i = 0; i < subNode.Length; i++) {
	    subNode[i].buildRef();
	}
	// On Button, the external call's result is bound to three locals. When local 0 is true, local
	// 2 goes to the sign flag 2401, local 1 goes to the row list 2398 and 2394 is set to 0;
	// otherwise Cache.c1.ea18 runs.
	eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[2398]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[2401], new VariableLocal(2), false), new ActionAssign(attr[2398], new VariableLocal(1), false), new ActionAssign(attr[2394], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
	// Example: with 2395 false, a non-empty 2397, 2399 at 150 and 2401 set, the value is -150.
	// With 2395 true, it takes the stored 2402.
	attr[2394].setExpr(new ExprIf(new VariableAttr(attr[2395]), new VariableAttr(attr[2402]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2397]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[2401]), new ExprUminusDouble(new VariableAttr(attr[2399])), new VariableAttr(attr[2399])))));
	attr[2394].Decimals = 0;
	// When 2394 is locked, the lists 2397 and 2398 are emptied and 2400 and 2401 are reset to 0.
	// Then 2402 copies 2394 while 2395 is true or 2397 is empty, and otherwise holds nothing.
	attr[2394].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[2394])), new ActionList(new Expr[] {new ActionAssign(attr[2397], new ExprList(new Expr[] {}), false), new ActionAssign(attr[2398], new ExprList(new Expr[] {}), false), new ActionAssign(attr[2400], ValueInt.New(0), true), new ActionAssign(attr[2401], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[2395]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2397])))), new ActionList(new Expr[] {new ActionAssign(attr[2402], new VariableAttr(attr[2394]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[2402], ValueNothing.valueNothing, false)}))}));
	attr[2394].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[6277], attr[6189], attr[5264]});
	// True exactly when the account list 2397 is empty. Its restriction resets 2394 to 0 once
	// accounts exist.
	attr[2395].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[2397]))));
	attr[2395].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[2395])), new ActionList(new Expr[] {new ActionAssign(attr[2394], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
	attr[2395].setObserver(attr[2394]);
	// Refresh flag: the 2398 restriction sets it to 1, and the 2399 restriction clears it.
	attr[2396].setExpr(0);
	// Reloads the accounts 2397 from the row list. If none come back while 2398 has rows and 2394
	// is unlocked, 2397 becomes a one-element list holding nothing, so 2395 turns false.
	attr[2396].setRestriction(new Restriction(new VariableAttr(attr[2396]), new Expr[] {new ActionAssign(attr[2397], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[2398]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[2397])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[2398])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2394])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[2397], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
	attr[2396].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[2399]});
	attr[2397].setExpr(new ExprList(new Expr[] {}));
	attr[2397].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[2395], attr[2394]});
	attr[2398].setExpr(new ExprList(new Expr[] {}));
	attr[2398].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[2396]), new ActionList(new Expr[] {new ActionAssign(attr[2397], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[2398]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[2397])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[2398])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2394])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[2397], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[2396], ValueInt.New(1), false)}));
	attr[2398].setObserver(attr[2399]);
	// Calls the external balance function only while the flag and the indexed attribute are both
	// true; otherwise it returns the cached 2400.
	attr[2399].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[2396]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[] {new VariableAttr(attr[2398]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta185), new VariableAttr(attr[2400])));
	// Under the same condition, clears the flag and caches the fetched balance in 2400, so the
	// call is not repeated until 2398 changes again.
	attr[2399].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[2396]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[2396], ValueInt.New(0), false), new ActionAssign(attr[2400], new VariableAttr(attr[2399]), false)}));
	attr[2399].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[2394]});
	attr[2400].setExpr(ValueNothing.valueNothing);
	attr[2400].setObserver(attr[2399]);
	attr[2401].setExpr(0);
	attr[2401].setObserver(attr[2394]);
	attr[2402].setExpr(ValueNothing.valueNothing);
	attr[2402].setObserver(attr[2394]);
	attr[2404].setExpr(ValueNothing.valueNothing);
    }
}
