/*
 * Builds a group section holding a currency row-list field and a button field. buildRef then wires
 * attributes 3558–3568 into a network of expressions, restrictions and observer lists. Each
 * observer list names the attributes whose expressions read that attribute. Assigning 3562 sets
 * flag 3560, which refreshes the account list 3561 through GetAccountsOnRowManager and lets 3563
 * fetch a balance through GetSaldoFromAccountRowList, cached in 3564. 3558 shows that balance,
 * negated when 3565 is set, or 3566 while 3559 holds.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public  class  Group__BEGENOPG__sid1__Group346:  Group {
    public Group__BEGENOPG__sid1__Group346(): base() {
    }
    /// <summary>
    /// Chains with null names so the base and both subnodes are built first, then wraps the single
    /// name in an array, e.g. "X" becomes {"X"}.
    /// </summary>
    public Group__BEGENOPG__sid1__Group346(Form formRoot, Section parent,
                 String name,
				 int nodeNo): this(formRoot, parent, (String[]) null, nodeNo) {
        String[] str;
        str = new String[] { name };
        this.name = str;
    }
    /// <summary>
    /// buildRef visits the two subnodes in this array order.
    /// </summary>
    public Group__BEGENOPG__sid1__Group346(Form formRoot, Section parent,
                 String[] names,
				 int nodeNo): base(formRoot, parent, names, nodeNo) {
          subNode = new Section[2];
	  subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f976, 3557, 0);
	  subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f977, 3567);
	  }
    /// <summary>
    /// Order matters: the subnode hash first, then base wiring guarded by buildRef_hasBeenCalled,
    /// then the subnodes, and only then this group's own attributes in the shared formRoot.attr
    /// table.
    /// </summary>
    public override void buildRef() {
	    Attr[] attr = formRoot.attr;
	    Section[] node = formRoot.node;
	    base.initSubNodeHash();
	    if (! buildRef_hasBeenCalled) {
	      base.buildRef();
	    }
      for (int i = 0; i < subNode.Length; i++) {
	  subNode[i].buildRef();
	  }
	  // BKFieldConnectToRowManager fills locals 0–2; when local 0 is true, local 2 becomes the
	  // sign flag 3565, local 1 the row list 3562, and 3558 is reset to 0, otherwise Cache.c1.ea18
	  // runs.
	  eventHandler = 
	new EventHandler[] {
	new EventHandler("Button", (Type[]) null, 0, new Expr[] {
	new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
	(Expr) new VariableAttr(attr[3562]), 
	(Expr) new ExprAndBool((Expr) new VariableAttr(attr[33]), 
	(Expr) new ExprNot((Expr) new VariableAttr(attr[35])))
	}, Cache.c1.ta170)), 
	(Expr) new ActionList(new Expr[] {
	(Expr) new ExprIf(
	(Expr) new VariableLocal(0), 
	(Expr) new ActionList(new Expr[] {(Expr) new ActionAssign(attr[3565], 
	(Expr) new VariableLocal(2), false), 
	(Expr) new ActionAssign(attr[3562], 
	(Expr) new VariableLocal(1), false), 
	(Expr) new ActionAssign(attr[3558], 
	(Expr) ValueInt.New(0), true)}), 
	(Expr) new ActionList(Cache.c1.ea18))}))})};
	// Traced: with 3559 false, 3561 non-empty, 3563 = 100 and 3565 true, the value is -100; with
	// 3565 false it is 100.
	attr[3558].setExpr((Expr) new ExprIf((Expr) new VariableAttr(attr[3559]), (Expr) new VariableAttr(attr[3566]), 
	(Expr) new ExprIf(
	(Expr) new ExprOrBool((Expr) ValueInt.New(0), 
	(Expr) new ExprEmpty((Expr) new VariableAttr(attr[3561]))), 
	(Expr) ValueNothing.valueNothing, 
	(Expr) new ExprIf(
	(Expr) new VariableAttr(attr[3565]), 
	(Expr) new ExprUminusDouble((Expr) new VariableAttr(attr[3563])), 
	(Expr) new VariableAttr(attr[3563])))));
	attr[3558].Decimals = 0;
	// When 3558 is locked, both lists are cleared and 3564 and 3565 are zeroed; 3566 then copies
	// 3558 while 3559 holds or 3561 is empty, and is cleared otherwise.
	attr[3558].setRestriction(
	new Restriction((Expr) ValueInt.New(1), new Expr[] {
	new ExprIf(
	(Expr) new ExprIsLocked( new VariableAttr(attr[3558])), 
	(Expr) new ActionList(new Expr[] {(Expr) new ActionAssign(attr[3561], 
	(Expr) new ExprList(new Expr[0] { }), false), 
	(Expr) new ActionAssign(attr[3562], 
	(Expr) new ExprList(new Expr[0] { }), false), 
	(Expr) new ActionAssign(attr[3564], 
	(Expr) ValueInt.New(0), true), 
	(Expr) new ActionAssign(attr[3565], 
	(Expr) ValueInt.New(0), true)}), 
	(Expr) new ActionList(Cache.c1.ea18)), 
	(Expr) new ExprIf(
	(Expr) new ExprOrBool((Expr) new VariableAttr(attr[3559]), 
	(Expr) new ExprOrBool((Expr) ValueInt.New(0), 
	(Expr) new ExprEmpty((Expr) new VariableAttr(attr[3561])))), 
	(Expr) new ActionList(new Expr[] {(Expr) new ActionAssign(attr[3566], 
	(Expr) new VariableAttr(attr[3558]), false)}), 
	(Expr) new ActionList(new Expr[] {(Expr) new ActionAssign(attr[3566], 
	(Expr) ValueNothing.valueNothing, false)}))}));
	// These observers lie outside this group.
	attr[3558].setObserver(
	new AttrRef[] {attr[6378], 
	attr[6376], 
	attr[5833]});
	// 3559 is the negation of ExprNotEmpty on the account list 3561.
	attr[3559].setExpr((Expr) new ExprNot(
	(Expr) new ExprNotEmpty((Expr) new VariableAttr(attr[3561]))));
	// Once 3559 turns false, 3558 is assigned 0.
	attr[3559].setRestriction(
	new Restriction((Expr) ValueInt.New(1), new Expr[] {
	new ExprIf(
	(Expr) new ExprNot(
	(Expr) new VariableAttr(attr[3559])), 
	(Expr) new ActionList(new Expr[] {(Expr) new ActionAssign(attr[3558], 
	(Expr) ValueInt.New(0), true)}), 
	(Expr) new ActionList(Cache.c1.ea18))}));
	attr[3559].setObserver(
	(AttrRef) attr[3558]);
	attr[3560].setExpr(0);
	// Runs only while 3560 is non-zero. If no accounts come back, the row list is non-empty and
	// 3558 is unlocked, 3561 gets a one-element list holding nothing, so it is not left empty.
	attr[3560].setRestriction(
	new Restriction((Expr) new VariableAttr(attr[3560]), new Expr[] {(Expr) new ActionAssign(attr[3561], 
	(Expr) new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
	(Expr) new VariableAttr(attr[3562]), 
	(Expr) new ExprAndBool((Expr) new VariableAttr(attr[33]), 
	(Expr) new ExprNot((Expr) new VariableAttr(attr[35])))
	}, Cache.c1.ta170), false), 
	(Expr) new ExprIf(
	(Expr) new ExprAndBool(
	(Expr) new ExprAndBool(
	(Expr) new ExprEqqInt(
	(Expr) new ExprLength(
	(Expr) new VariableAttr(attr[3561])), 
	(Expr) ValueInt.valueInt0), 
	(Expr) new ExprGtInt(
	(Expr) new ExprLength(
	(Expr) new VariableAttr(attr[3562])), 
	(Expr) ValueInt.valueInt0)), 
	(Expr) new ExprEqqInt(
	(Expr) new ExprIsLocked( new VariableAttr(attr[3558])), 
	(Expr) ValueInt.New(0))), 
	(Expr) new ActionList(new Expr[] {(Expr) new ActionAssign(attr[3561], 
	(Expr) new ExprList(new Expr[] {(Expr) ValueNothing.valueNothing}), false)}), 
	(Expr) new ActionList(Cache.c1.ea18))}));
	attr[3560].setObserver(
	new AttrRef[] {attr[3563]});
	attr[3561].setExpr((Expr) new ExprList(new Expr[0] { }));
	attr[3561].setObserver(
	new AttrRef[] {attr[3559], 
	attr[3558]});
	// Starts as an empty row list, the same as 3561 above.
	attr[3562].setExpr((Expr) new ExprList(new Expr[0] { }));
	// The first expression is constant 1. With 3560 set, the accounts are refreshed as in 3560's
	// restriction, and 3560 is always set to 1 afterwards.
	attr[3562].setRestriction(
	new Restriction((Expr) ValueInt.New(1), new Expr[] {
	new ExprIf(
	(Expr) new VariableAttr(attr[3560]), 
	(Expr) new ActionList(new Expr[] {(Expr) new ActionAssign(attr[3561], 
	(Expr) new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
	(Expr) new VariableAttr(attr[3562]), 
	(Expr) new ExprAndBool((Expr) new VariableAttr(attr[33]), 
	(Expr) new ExprNot((Expr) new VariableAttr(attr[35])))
	}, Cache.c1.ta170), false), 
	(Expr) new ExprIf(
	(Expr) new ExprAndBool(
	(Expr) new ExprAndBool(
	(Expr) new ExprEqqInt(
	(Expr) new ExprLength(
	(Expr) new VariableAttr(attr[3561])), 
	(Expr) ValueInt.valueInt0), 
	(Expr) new ExprGtInt(
	(Expr) new ExprLength(
	(Expr) new VariableAttr(attr[3562])), 
	(Expr) ValueInt.valueInt0)), 
	(Expr) new ExprEqqInt(
	(Expr) new ExprIsLocked( new VariableAttr(attr[3558])), 
	(Expr) ValueInt.New(0))), 
	(Expr) new ActionList(new Expr[] {(Expr) new ActionAssign(attr[3561], 
	(Expr) new ExprList(new Expr[] {(Expr) ValueNothing.valueNothing}), false)}), 
	(Expr) new ActionList(Cache.c1.ea18))}), 
	(Expr) new ActionList(Cache.c1.ea18)), 
	(Expr) new ActionAssign(attr[3560], 
	(Expr) ValueInt.New(1), false)}));
	attr[3562].setObserver(
	(AttrRef) attr[3563]);
	// Calls the balance function only while 3560 and the indexed attribute (2, 40, 7, 1) are both
	// true; otherwise it reuses the cached 3564.
	attr[3563].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr(attr[3560]), 
	(Expr) new VariableAttr(new AttrRefWithIndex(2, 40, 7, (Expr) ValueInt.valueInt1))), 
	(Expr) new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
	(Expr) new VariableAttr(attr[3562]), 
	ValueInt.valueInt0, 
	(Expr) new ExprAndBool((Expr) new VariableAttr(attr[33]), 
	(Expr) new ExprNot((Expr) new VariableAttr(attr[35])))
	}, Cache.c1.ta185), (Expr) new VariableAttr(attr[3564])));
	// Under that same condition, 3560 is cleared and the fetched balance is stored in 3564. The
	// next evaluation therefore reads the cache instead of calling again.
	attr[3563].setRestriction(
	new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr(attr[3560]), 
	(Expr) new VariableAttr(new AttrRefWithIndex(2, 40, 7, (Expr) ValueInt.valueInt1))), 
	new Expr[] {(Expr) new ActionAssign(attr[3560], 
	(Expr) ValueInt.New(0), false), 
	(Expr) new ActionAssign(attr[3564], 
	(Expr) new VariableAttr(attr[3563]), false)}));
	attr[3563].setObserver(
	(AttrRef) attr[3558]);
	// Holds nothing until 3563's restriction fills it.
	attr[3564].setExpr((Expr) ValueNothing.valueNothing);
	attr[3564].setObserver(
	(AttrRef) attr[3563]);
	// Acts as a sign flag; 3558 negates 3563 while it is true.
	attr[3565].setExpr(0);
	attr[3565].setObserver(
	(AttrRef) attr[3558]);
	// Read by 3558 whenever 3559 holds.
	attr[3566].setExpr((Expr) ValueNothing.valueNothing);
	attr[3566].setObserver(
	(AttrRef) attr[3558]);
	// Gets only an expression, with no restriction or observers.
	attr[3568].setExpr((Expr) ValueNothing.valueNothing);
    }
} 
