/*
 * Builds a form group with a currency field that has an account list (node 306) and a button (node
 * 315), then links the form attributes 307 to 316 into a set of calculations. The button fills the
 * account list in attr[310]. attr[311] gets a balance for that list. attr[307] shows that balance,
 * with its sign flipped when attr[313] is set. attr[308] and attr[314] cover the empty-list case.
 * Subnodes are created in the constructor, so they exist before buildRef visits them.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK19IMM__ANL__sid1__Group16 : Group {
	public Group__BNODK19IMM__ANL__sid1__Group16() {}
	/// <summary>
	/// The single name is stored as a one-element array after the other constructor runs with null
	/// names.
	/// </summary>
	public Group__BNODK19IMM__ANL__sid1__Group16(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		this.name = new String[] {name};
	}
	public Group__BNODK19IMM__ANL__sid1__Group16(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		this.subNode = new Section[] {new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f221, 306, 0), new Field__StandardBitBtn(formRoot, this, Cache.c1.f222, 315)};
	}
	/// <summary>
	/// Each setObserver call lists the attributes whose expressions read that attribute. For
	/// example, attr[310] is read by 311, 308 and 307.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] nodes = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The button binds the result of GetSaldobalansList to a local. When local 0 is true,
		// locals 1 and 2 become the new list and the sign flag, and attr[307] is reset to 0.
		this.eventHandler = new EventHandler[] {new EventHandler("Button", (Type[])null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new VariableAttr(attr[310]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[310], new VariableLocal(1), false), new ActionAssign(attr[307], ValueInt.New(0), true), new ActionAssign(attr[313], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
		// ORing with 0 leaves just the empty test. Example: the list is non-empty, attr[313] is
		// set and attr[311] is 50, so attr[307] is -50.
		attr[307].setExpr(new ExprIf(new VariableAttr(attr[308]), new VariableAttr(attr[314]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[310]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[313]), new ExprUminusDouble(new VariableAttr(attr[311])), new VariableAttr(attr[311])))));
		attr[307].Decimals = 0;
		// Locking attr[307] clears the list, the cached balance and the sign flag. With no list,
		// the shown value is kept in attr[314].
		attr[307].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[307])), new ActionList(new Expr[] {new ActionAssign(attr[310], new ExprList(new Expr[0]), false), new ActionAssign(attr[312], ValueInt.New(0), true), new ActionAssign(attr[313], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[308]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[310])))), new ActionList(new Expr[] {new ActionAssign(attr[314], new VariableAttr(attr[307]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[314], ValueNothing.valueNothing, false)}))}));
		attr[307].setObserver(attr[998]);
		attr[308].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[310]))));
		attr[308].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[308])), new ActionList(new Expr[] {new ActionAssign(attr[307], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[308].setObserver(attr[307]);
		attr[309].setExpr(0);
		attr[309].setObserver(new AttrRef[] {attr[311]});
		attr[310].setExpr(new ExprList(new Expr[0]));
		// Changing the list raises the attr[309] flag, so attr[311] refetches the balance.
		attr[310].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[309], ValueInt.New(1), false)}));
		attr[310].setObserver(new AttrRef[] {attr[311], attr[308], attr[307]});
		attr[311].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[309]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[310]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[312])));
		// After a fetch, the flag is lowered and the balance is cached in attr[312], which
		// attr[311] falls back to.
		attr[311].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[309]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[309], ValueInt.New(0), false), new ActionAssign(attr[312], new VariableAttr(attr[311]), false)}));
		attr[311].setObserver(new AttrRef[] {attr[307]});
		attr[312].setExpr(ValueNothing.valueNothing);
		attr[312].setObserver(attr[311]);
		attr[313].setExpr(0);
		attr[313].setObserver(attr[307]);
		attr[314].setExpr(ValueNothing.valueNothing);
		attr[314].setObserver(attr[307]);
		attr[316].setExpr(ValueNothing.valueNothing);
	}
}
