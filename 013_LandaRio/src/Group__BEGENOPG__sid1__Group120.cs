/*
 * Builds a form group holding a currency account-row list field and a button, and wires the rules
 * that tie its attributes together. The constructors create the two child sections, and buildRef
 * then links the children and installs the button handler plus the expressions, restrictions and
 * observers on attributes 392 to 402. Attribute 396 holds the row list, 395 the accounts fetched
 * for it, 397 the computed balance and 392 the displayed value. Attribute 394 acts as a pending
 * flag: 396's restriction sets it to 1, and 397's restriction clears it once a balance is
 * computed.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BEGENOPG__sid1__Group120 : Group {
	public Group__BEGENOPG__sid1__Group120() : base() {}
	/// <summary>
	/// Passes null names to the array constructor and so to base, then stores the single name as a
	/// one-element array afterwards.
	/// </summary>
	public Group__BEGENOPG__sid1__Group120(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		String[] names;
		String[] tmp = new String[1];
		tmp[0] = name;
		names = tmp;
		this.name = names;
	}

    public Group__BEGENOPG__sid1__Group120(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	  {
		// Index 0 is the row-list field and index 1 the button; buildRef visits them in this
		// order.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f422, 391, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f478, 401);
  }

	public override void buildRef() {
		var attr = formRoot.attr;
		var node = formRoot.node;
		initSubNodeHash();
        // The guard keeps the base wiring from running twice when buildRef is called again.
        if(!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i <  subNode.Length; ++i) {
			subNode[i].buildRef();
		}
	// The button calls BKFieldConnectToRowManager and binds three locals. If local 0 is true,
	// local 2 goes to 399 (sign), local 1 to 396 (rows) and 392 is reset to 0; otherwise the
	// shared ea18 actions run.
	eventHandler = new EventHandler[1]{new EventHandler("Button",(Type[])null, 0, new Expr[1]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169, new Expr[2]{new VariableAttr(attr[396]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170)), new ActionList(new ExprIf(new VariableLocal(0), new ActionList(new ActionAssign(attr[399], new VariableLocal(2), false), new ActionAssign(attr[396], new VariableLocal(1), false), new ActionAssign(attr[392], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))))})};
	// With 393 false, 395 non-empty, 399 equal to 1 and 397 equal to 250, this yields -250. With
	// 393 true it shows the stored 400 instead.
	attr[392].setExpr(new ExprIf(new VariableAttr(attr[393]), new VariableAttr(attr[400]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[395]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[399]), new ExprUminusDouble(new VariableAttr(attr[397])), new VariableAttr(attr[397])))));
	attr[392].Decimals = 0;
	// When 392 is locked, the lists, the cached balance and the sign are cleared. The second
	// action keeps 400 equal to 392 while 395 is empty, and otherwise blanks it.
	attr[392].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[392])), new ActionList(new ActionAssign(attr[395], new ExprList(), false), new ActionAssign(attr[396], new ExprList(), false), new ActionAssign(attr[398], ValueInt.New(0), true), new ActionAssign(attr[399], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[393]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[395])))), new ActionList(new ActionAssign(attr[400], new VariableAttr(attr[392]), false)), new ActionList(new ActionAssign(attr[400], ValueNothing.valueNothing, false)))}));
	attr[392].setObserver(new AttrRef[3]{attr[6219],attr[5833],attr[5680]});
	// True exactly when the account list 395 is empty.
	attr[393].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[395]))));
	attr[393].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{new ExprIf(new ExprNot(new VariableAttr(attr[393])), new ActionList(new ActionAssign(attr[392], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))}));
	attr[393].setObserver(attr[392]);
	attr[394].setExpr(0);
	// While 394 is set, this refetches accounts. If none come back for a non-empty row list and
	// 392 is unlocked, 395 becomes a one-element list holding nothing, so it no longer counts as
	// empty.
	attr[394].setRestriction(new Restriction(new VariableAttr(attr[394]), new Expr[2]{new ActionAssign(attr[395], new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6, new Expr[2]{new VariableAttr(attr[396]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[395])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[396])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[392])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[395], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18))}));
	attr[394].setObserver(new AttrRef[1]{attr[397]});
	attr[395].setExpr(new ExprList());
	attr[395].setObserver(new AttrRef[2]{attr[393],attr[392]});
	attr[396].setExpr(new ExprList());
	// Any change to the rows refetches accounts if 394 is already set, then sets 394 so the
	// balance in 397 is recomputed.
	attr[396].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new VariableAttr(attr[394]), new ActionList(new ActionAssign(attr[395], new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6, new Expr[2]{new VariableAttr(attr[396]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[395])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[396])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[392])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[395], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18))), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[394], ValueInt.New(1), false)}));
	attr[396].setObserver(attr[397]);
	// The same flag pair (attr[33] and not attr[35]) is passed to all three external functions.
	// Without a pending recalculation, the cached balance in 398 is used.
	attr[397].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[394]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency, new Expr[3]{new VariableAttr(attr[396]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta185), new VariableAttr(attr[398])));
	// After a fresh computation, the flag is cleared and the result is cached in 398 for later
	// reads.
	attr[397].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[394]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2]{new ActionAssign(attr[394], ValueInt.New(0), false), new ActionAssign(attr[398], new VariableAttr(attr[397]), false)}));
	attr[397].setObserver(new AttrRef[1]{attr[392]});
	attr[398].setExpr(ValueNothing.valueNothing);
	attr[398].setObserver(attr[397]);
	attr[399].setExpr(0);
	attr[399].setObserver(attr[392]);
	attr[400].setExpr(ValueNothing.valueNothing);
	attr[400].setObserver(attr[392]);
	attr[402].setExpr(ValueNothing.valueNothing);
}
}
