/*
 * Defines a form group with two child sections, a currency field and a button, and wires the
 * form's shared attribute array into a chain of derived values. Attribute 1800 holds a list;
 * editing it raises flag 1799, which lets 1801 fetch a value through an external function.
 * Otherwise 1801 falls back to the cached 1802. Attribute 1797 then shows that value, negated when
 * 1803 is set, or the override in 1804 when 1798 is set. Observers set here tell each dependent
 * attribute when its inputs change.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group78 : Group
{
	public Group__BNODK10B__sid1__Group78()
	{
	}

	/// <summary>
	/// Delegates with a null name array, then replaces it with a one-element array holding the
	/// single name.
	/// </summary>
	public Group__BNODK10B__sid1__Group78(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string []) null, nodeNo)
	{
		string []names;
		names = new string [] {name};
		this.name = names;
	}

	public Group__BNODK10B__sid1__Group78(Form formRoot, Section parent, string []names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The children are created in a fixed order, and buildRef later visits them in that same
		// order.
		subNode = new Section [2];
		subNode [0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f434, 1796, 0);
		subNode [1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f443, 1805);
	}

	public override void buildRef()
	{
		Attr []attr = formRoot.attr;
		Section []node = formRoot.node;
		base.initSubNodeHash();
		// The base wiring runs only on the first call, but the sub-node hash and the children's
		// wiring are redone on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		{
			int i = 0;
			for (; i < subNode.Length ; i++)
			{
				subNode[i].buildRef();
			}

		}
		// The button runs external GetSaldobalansList on list 1800 and binds three locals. When
		// local 0 is true, it copies locals 1 and 2 into 1800 and 1803 and resets 1797 to 0.
		eventHandler = (new EventHandler [] {new EventHandler("Button", (Type []) null, 0, new Expr [] {new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr [] {new VariableAttr(attr[1800]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr [] {new ExprIf(new VariableLocal(0), new ActionList(new Expr [] {new ActionAssign(attr[1800], new VariableLocal(1), false), new ActionAssign(attr[1797], ValueInt.New(0), true), new ActionAssign(attr[1803], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})});
		// For example, with 1798 false, 1800 non-empty, 1803 true and 1801 at 250, 1797 evaluates
		// to -250.
		attr[1797].setExpr(((new ExprIf(((new VariableAttr(attr[1798]))), ((new VariableAttr(attr[1804]))), ((new ExprIf(((new ExprOrBool(((ValueInt.New(0))), ((new ExprEmpty(((new VariableAttr(attr[1800])))))))))), ((ValueNothing.valueNothing)), ((new ExprIf(((new VariableAttr(attr[1803]))), ((new ExprUminusDouble(((new VariableAttr(attr[1801])))))), ((new VariableAttr(attr[1801]))))))))))));
		attr[1797].Decimals = 0;
		// When 1797 is locked, the list, cache and sign flag are cleared. The value of 1797 is
		// copied into 1804 only when 1798 is set or 1800 is empty.
		attr[1797].setRestriction(new Restriction(ValueInt.New(1), new Expr []
		{new ExprIf(new ExprIsLocked(new VariableAttr(attr[1797])), new ActionList(new Expr [] {new ActionAssign(attr[1800], new ExprList(new Expr[0]), false), new ActionAssign(attr[1802], ValueInt.New(0), true), new ActionAssign(attr[1803], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[1798]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1800])))), new ActionList(new Expr [] {new ActionAssign(attr[1804], new VariableAttr(attr[1797]), false)}), new ActionList(new Expr [] {new ActionAssign(attr[1804], ValueNothing.valueNothing, false)}))}));
		attr[1797].setObserver(attr[2329]);
		// True exactly when list 1800 is empty.
		attr[1798].setExpr(((new ExprNot(((new ExprNotEmpty(((new VariableAttr(attr[1800]))))))))));
		attr[1798].setRestriction(new Restriction(ValueInt.New(1), new Expr []
		{new ExprIf(new ExprNot(new VariableAttr(attr[1798])), new ActionList(new Expr [] {new ActionAssign(attr[1797], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[1798].setObserver(attr[1797]);
		attr[1799].setExpr(0);
		attr[1799].setObserver(new AttrRef [] {attr[1801]});
		attr[1800].setExpr(((new ExprList(new Expr[0]))));
		// Any change to the list raises flag 1799 so that 1801 recomputes.
		attr[1800].setRestriction(new Restriction(((ValueInt.New(1))), ((Expr []) new Expr []
		{((new ActionAssign(attr[1799], ((ValueInt.New(1))), false)))})));
		attr[1800].setObserver(new AttrRef [] {attr[1801], attr[1798], attr[1797]});
		attr[1801].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1799]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr [] {new VariableAttr(attr[1800]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[1802])));
		// After a fetch, flag 1799 is lowered and the result is cached in 1802, so later reads
		// reuse it until the list changes again.
		attr[1801].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1799]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), ((Expr []) new Expr []
		{((new ActionAssign(attr[1799], ((ValueInt.New(0))), false))), ((new ActionAssign(attr[1802], ((new VariableAttr(attr[1801]))), false)))})));
		attr[1801].setObserver(new AttrRef [] {attr[1797]});
		attr[1802].setExpr(((ValueNothing.valueNothing)));
		attr[1802].setObserver(attr[1801]);
		attr[1803].setExpr(0);
		attr[1803].setObserver(attr[1797]);
		attr[1804].setExpr(((ValueNothing.valueNothing)));
		attr[1804].setObserver(attr[1797]);
		attr[1806].setExpr(((ValueNothing.valueNothing)));
	}
}
