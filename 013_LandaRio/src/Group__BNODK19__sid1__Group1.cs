/*
 * Shows in attr[55] a currency amount derived from the list held in attr[58]. While the list is
 * empty the amount is typed in and kept in attr[62]; otherwise it is attr[59], the
 * GetSaldoFromKontoList result, negated when attr[61] is set. attr[57] is a recompute flag: the
 * list's restriction raises it, and attr[59] then calls the external function, caches the result
 * in attr[60] and clears the flag.
 */
using System;
using LandaRio.Delf.Base;
public class
Group__BNODK19__sid1__Group1 : Group
{

	public
	Group__BNODK19__sid1__Group1()
	{
	}

	public
	Group__BNODK19__sid1__Group1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new String[] { name };
	}

	public
	Group__BNODK19__sid1__Group1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[2] {new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f45, 54, 0), new Field__StandardBitBtn(formRoot, this, Cache.c1.f192, 63)};
	}
	public override void 
	buildRef()
	{
		Attr[] attr = 
		this.formRoot.attr;
		Section[] node = 
		this.formRoot.node;
		this.initSubNodeHash();
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < this.subNode.Length; ++i)
		{
			this.subNode[i].buildRef();
		}
		// LocBind(3, ...) binds the result to three locals: local 0 gates the update, local 1
		// becomes the new list and local 2 the sign flag.
		this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler("Button", null, 0, new Expr[1] {new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4] {new VariableAttr(attr[58]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[1] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[3] {new ActionAssign(attr[58], new VariableLocal(1), false), new ActionAssign(attr[55], ValueInt.New(0), true), new ActionAssign(attr[61], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
		// Example: a non-empty list, attr[61] set and attr[59] = 250 give attr[55] = -250; an
		// empty list makes attr[56] true, so attr[62] is shown.
		attr[55].setExpr(new ExprIf(new VariableAttr(attr[56]), new VariableAttr(attr[62]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[58]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[61]), new ExprUminusDouble(new VariableAttr(attr[59])), new VariableAttr(attr[59])))));
		attr[55].Decimals = 0;
		// When attr[55] is locked, the list is emptied and the cache and sign flag are zeroed;
		// while no list applies, the shown amount is copied into attr[62] so a typed value
		// persists.
		attr[55].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[55])), new ActionList(new Expr[3] {new ActionAssign(attr[58], new ExprList(new Expr[0]), false), new ActionAssign(attr[60], ValueInt.New(0), true), new ActionAssign(attr[61], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[56]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[58])))), new ActionList(new Expr[1] {new ActionAssign(attr[62], new VariableAttr(attr[55]), false)}), new ActionList(new Expr[1] {new ActionAssign(attr[62], ValueNothing.valueNothing, false)}))}));
		attr[55].setObserver(attr[1174]);
		attr[56].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[58]))));
		// Once a list is present, attr[55] is reset to 0.
		attr[56].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {new ExprIf(new ExprNot(new VariableAttr(attr[56])), new ActionList(new Expr[1] {new ActionAssign(attr[55], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[56].setObserver(attr[55]);
		attr[57].setExpr(0);
		attr[57].setObserver(new AttrRef[1] {attr[59]});
		attr[58].setExpr(new ExprList(new Expr[0]));
		attr[58].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {new ActionAssign(attr[57], ValueInt.New(1), false)}));
		attr[58].setObserver(new AttrRef[3] {attr[59], attr[56], attr[55]});
		// Without both the flag and the indexed condition, attr[59] returns the cached attr[60].
		attr[59].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[57]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[2] {new VariableAttr(attr[58]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[60])));
		// Clearing attr[57] here makes later evaluations reuse attr[60] until the flag is raised
		// again.
		attr[59].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[57]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[2] {new ActionAssign(attr[57], ValueInt.New(0), false), new ActionAssign(attr[60], new VariableAttr(attr[59]), false)}));
		attr[59].setObserver(new AttrRef[1] {attr[55]});
		attr[60].setExpr(ValueNothing.valueNothing);
		attr[60].setObserver(attr[59]);
		attr[61].setExpr(0);
		attr[61].setObserver(attr[55]);
		attr[62].setExpr(ValueNothing.valueNothing);
		attr[62].setObserver(attr[55]);
		attr[64].setExpr(ValueNothing.valueNothing);
	}
}
