/*
 * Builds a form group that holds a currency account row list field and a standard button, then
 * wires the attribute formulas that connect them. The constructor creates the two child sections.
 * buildRef reads formRoot.attr, resolves the children, and installs expressions, restrictions and
 * observers on attributes 1047 to 1057. Attribute 1049 acts as a flag: while it is set, 1052
 * fetches a balance through GetSaldoFromAccountRowList, and its restriction clears the flag and
 * caches the result in 1053, which 1052 returns afterwards. The button handler can replace the
 * account list in 1051 and resets 1047 to zero.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE415__sid1__Group75 : Group {
	public Group__BNOTE415__sid1__Group75() {}
	/// <summary>
	/// Delegates with a null name array, then wraps the single name into a one-element array, so
	/// name is set only after the base constructor has run.
	/// </summary>
	public Group__BNOTE415__sid1__Group75(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
		this.name = new String[] {name};
	}
	public Group__BNOTE415__sid1__Group75(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Exactly two children are created, and buildRef loops over this array, so adding a child
		// means growing it.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f341, 1046, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f342, 1056);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard keeps the base wiring from running twice when buildRef is called again, while
		// the children and attributes below are rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for(int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The handler binds three locals from BKFieldConnectToRowManager, passing the account list
		// and the combined value of attr 32 and not attr 34. Only when local 0 is true does it
		// copy local 2 into the sign flag 1054 and local 1 into 1051, and set 1047 to zero.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(
					new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[1051]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta170)),
					new ActionList(new Expr[] {
						new ExprIf(new VariableLocal(0),
							new ActionList(new Expr[] {//True
								new ActionAssign(attr[1054], new VariableLocal(2), false),
								new ActionAssign(attr[1051], new VariableLocal(1), false),
								new ActionAssign(attr[1047], ValueInt.New(0), true)
							}),
							new ActionList()//False
						)
					})
				)
			})
		};
		// 1047 resolves in order: if 1048 holds, the stored 1055; otherwise, if 1050 is empty,
		// nothing; otherwise 1052, negated when 1054 is set. For example, 1052 = 250 with 1054 set
		// gives -250.
		attr[1047].setExpr(new ExprIf(new VariableAttr(attr[1048]), new VariableAttr(attr[1055]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1050]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1054]), new ExprUminusDouble(new VariableAttr(attr[1052])), new VariableAttr(attr[1052])))));
		attr[1047].Decimals = 0;
		// When 1047 is locked, the restriction clears both lists and zeroes 1053 and 1054. Then
		// 1055 keeps a copy of 1047 whenever 1048 holds or 1050 is empty, and is reset to nothing
		// otherwise.
		attr[1047].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[1047])), new ActionList(new Expr[] {new ActionAssign(attr[1050], new ExprList(), false), new ActionAssign(attr[1051], new ExprList(), false), new ActionAssign(attr[1053], ValueInt.New(0), true), new ActionAssign(attr[1054], ValueInt.New(0), true)}), new ActionList()),
		                                                                    new ExprIf(new ExprOrBool(new VariableAttr(attr[1048]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1050])))), new ActionList(new Expr[] {new ActionAssign(attr[1055], new VariableAttr(attr[1047]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[1055], ValueNothing.valueNothing, false)}))}));
		attr[1047].setObserver(new AttrRef[] {attr[2071], new AttrRefWithSelection(129, 1895, 2, 7), attr[1577]});
		// True exactly when 1050 is empty; the restriction below then forces 1047 to zero whenever
		// 1050 has entries.
		attr[1048].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1050]))));
		attr[1048].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[1048])), new ActionList(new Expr[] {new ActionAssign(attr[1047], ValueInt.New(0), true)}), new ActionList())}));
		attr[1048].setObserver(attr[1047]);
		attr[1049].setExpr(0);
		// While 1049 is set, 1050 is reloaded from GetAccountsOnRowManager. If that yields nothing
		// although 1051 has entries and 1047 is unlocked, 1050 gets a single nothing element, so
		// it is no longer empty.
		attr[1049].setRestriction(new Restriction(new VariableAttr(attr[1049]), new Expr[] {
			new ActionAssign(attr[1050], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[1051]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1050])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1051])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1047])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[1050], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList())
		}));
		attr[1049].setObserver(attr[1052]);
		attr[1050].setExpr(new ExprList());
		attr[1050].setObserver(new AttrRef[] {attr[1048], attr[1047]});
		// 1051 picks a fixed list by comparing 1997 with cached strings. The first match yields
		// four entries, each later match one, and no match gives nothing.
		attr[1051].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]), Cache.c7.s3450), new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new Expr[] {Cache.c7.s3399}), new ExprList(new Expr[] {Cache.c8.s3525})), new ExprList(new Expr[] {Cache.c8.s3526})), new ExprList(new Expr[] {Cache.c8.s3527})), new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]), Cache.c8.s3505), new ExprList(new Expr[] {Cache.c8.s3528}), new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]), Cache.c6.s2811), new ExprList(new Expr[] {Cache.c7.s3482}), new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]), Cache.c8.s3507), new ExprList(new Expr[] {Cache.c8.s3529}), new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]), Cache.c8.s3508), new ExprList(new Expr[] {Cache.c8.s3530}), new ExprIf(new ExprEqqString(new VariableAttr(attr[1997]), Cache.c8.s3509), new ExprList(new Expr[] {Cache.c8.s3531}), ValueNothing.valueNothing)))))));
		// Repeats the 1050 reload only if 1049 is already set, then always sets 1049 to 1, so the
		// next evaluation of 1052 fetches a fresh balance.
		attr[1051].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[1049]), new ActionList(new Expr[] {new ActionAssign(attr[1050], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[1051]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1050])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1051])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1047])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[1050], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList())}), new ActionList()), new ActionAssign(attr[1049], ValueInt.New(1), false)}));
		attr[1051].setObserver(attr[1052]);
		// The balance call runs only when 1049 and the indexed external attribute are both true;
		// otherwise the last cached value in 1053 is returned.
		attr[1052].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1049]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[1051]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta185), new VariableAttr(attr[1053])));
		// Under the same condition the flag is cleared and the result cached, so the external
		// fetch happens once each time 1049 is set.
		attr[1052].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1049]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[1049], ValueInt.New(0), false), new ActionAssign(attr[1053], new VariableAttr(attr[1052]), false)}));
		attr[1052].setObserver(attr[1047]);
		attr[1053].setExpr(ValueNothing.valueNothing);
		attr[1053].setObserver(attr[1052]);
		// Starts unset, so 1047 is not negated until the button handler changes it.
		attr[1054].setExpr(0);
		attr[1054].setObserver(attr[1047]);
		attr[1055].setExpr(ValueNothing.valueNothing);
		attr[1055].setObserver(attr[1047]);
		attr[1057].setExpr(ValueNothing.valueNothing);
	}
}
