/*
 * Builds a form group holding a currency field with account rows and a button, and wires the
 * group's attribute formulas in buildRef. Attribute 999 shows either the value stored in 1007 or
 * the signed balance in 1004. An external call takes that balance from the row list in 1003 and
 * caches it in 1005. Changing the rows sets flag 1001, which reloads the accounts in 1002 and lets
 * 1004 recompute once. Each attribute's observer list names the attributes whose formulas read it.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21__sid1__Group76 : LandaRio.Delf.Base.Group {

public Group__BNODK21__sid1__Group76() {}

public Group__BNODK21__sid1__Group76(Form formRoot, Section parent, string name, int nodeNo)
:this(formRoot, parent, null as string[], nodeNo) { this.name = new string[]{name}; }

public Group__BNODK21__sid1__Group76(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo) {
	// Subnode 0 is bound to attributes 998 and 0, and subnode 1 to 1008; buildRef calls buildRef
	// on both in this order.
	subNode = new Section[2];
	subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f313, 998, 0);
	subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f314, 1008);
}

public override void buildRef() {
	LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
	LandaRio.Delf.Base.Section[] node = formRoot.node;
	initSubNodeHash();
	// The flag keeps the base setup from running twice when buildRef is called again, while the
	// subnode hash is still rebuilt on every call.
	if(!buildRef_hasBeenCalled) base.buildRef();
	for(int i = 0; i < subNode.Length; ++i) subNode[i].buildRef();
	// On Button, the connector gets the rows in 1003 and a flag that is true when 24 holds and 26
	// does not, and its results bind locals 0 to 2. If local 0 is true, local 2 goes to the sign
	// flag 1006, local 1 goes to the rows in 1003, and 999 is reset to 0.
	eventHandler = new EventHandler[]{
		new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
			new VariableAttr(attr[1003]),
			new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
		}, Cache.c1.ta170)), new ActionList(new Expr[]{
			new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
				new ActionAssign(attr[1006], new VariableLocal(2), false),
				new ActionAssign(attr[1003], new VariableLocal(1), false),
				new ActionAssign(attr[999], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
		}))})
	};
	// When 1000 holds, 999 takes the stored 1007; when 1002 is empty it is nothing. Otherwise it
	// is the balance in 1004, negated when 1006 is set, so 1004 = 250 with 1006 set gives -250.
	attr[999].setExpr(new ExprIf(new VariableAttr(attr[1000]), new VariableAttr(attr[1007]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1002]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1006]), new ExprUminusDouble(new VariableAttr(attr[1004])), new VariableAttr(attr[1004])))));
	attr[999].Decimals = 0;
		// When 999 is locked, the lists 1002 and 1003 are cleared and 1005 and 1006 are zeroed.
		// Then 1007 keeps the current 999 if 1000 holds or 1002 is empty, and is set to nothing
		// otherwise.
		attr[999].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[999])), new ActionList(new Expr[]{
							new ActionAssign(attr[1002], new ExprList(new Expr[]{}), false),
							new ActionAssign(attr[1003], new ExprList(new Expr[]{}), false),
							new ActionAssign(attr[1005], ValueInt.New(0), true),
							new ActionAssign(attr[1006], ValueInt.New(0), true)
						}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[1000]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1002])))), new ActionList(new Expr[]{new ActionAssign(attr[1007], new VariableAttr(attr[999]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[1007], ValueNothing.valueNothing, false)}))}));
		attr[999].setObserver(attr[1292]);
	// 1000 is true exactly when the account list in 1002 is empty; when it is false, its rule
	// resets 999 to 0.
	attr[1000].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1002]))));
		attr[1000].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[1000])), new ActionList(new Expr[]{new ActionAssign(attr[999], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[1000].setObserver(attr[999]);
	attr[1001].setExpr(0);
		// Runs only while 1001 is set: it reloads 1002 from the rows in 1003. If that gives no
		// accounts although rows exist and 999 is unlocked, it puts one nothing entry in 1002 so
		// the list is not empty.
		attr[1001].setRestriction(new Restriction(new VariableAttr(attr[1001]), new Expr[]{new ActionAssign(attr[1002], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[1003]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1002])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1003])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[999])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[1002], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attr[1001].setObserver(new AttrRef[]{attr[1004]});
	attr[1002].setExpr(new ExprList(new Expr[]{}));
		attr[1002].setObserver(new AttrRef[]{attr[1000], attr[999]});
	attr[1003].setExpr(new ExprList(new Expr[]{}));
		// Whenever the rows change, the accounts are reloaded if 1001 is already set, and then
		// 1001 is set so 1004 recalculates the balance from the new rows.
		attr[1003].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[1001]), new ActionList(new Expr[]{new ActionAssign(attr[1002], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[1003]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1002])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1003])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[999])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[1002], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[1001], ValueInt.New(1), false)}));
		attr[1003].setObserver(attr[1004]);
	// While 1001 and the outside attribute at 2, 40, 7 both hold, the balance comes from
	// GetSaldoFromAccountRowList over the rows; otherwise the cached 1005 is used.
	attr[1004].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1001]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
		new VariableAttr(attr[1003]),
		ValueInt.valueInt0,
		ValueInt.New(0)
	}, Cache.c1.ta185), new VariableAttr(attr[1005])));
		// Under the same condition this rule clears 1001 and copies the new balance into 1005, so
		// the external call runs once per row change and later reads use the cache.
		attr[1004].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1001]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[1001], ValueInt.New(0), false), new ActionAssign(attr[1005], new VariableAttr(attr[1004]), false)}));
		attr[1004].setObserver(new AttrRef[]{attr[999]});
	attr[1005].setExpr(ValueNothing.valueNothing);
		attr[1005].setObserver(attr[1004]);
	attr[1006].setExpr(0);
		attr[1006].setObserver(attr[999]);
	attr[1007].setExpr(ValueNothing.valueNothing);
		attr[1007].setObserver(attr[999]);
	// 1009 starts as nothing and gets no rule or observer here.
	attr[1009].setExpr(ValueNothing.valueNothing);
}
}
