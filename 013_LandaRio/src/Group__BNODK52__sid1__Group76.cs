/*
 * Builds a form group that holds a currency-with-account-list field and a button, and wires a
 * small reactive model over attributes 831–840 in the form's shared attribute table. The
 * constructors create the two child sections. buildRef runs after the form's attr and node arrays
 * exist: it links the children and base, installs the button handler, and gives each attribute an
 * expression, restriction actions and observers.
 */
using LandaRio.Delf.Base;

public class Group__BNODK52__sid1__Group76 : Group
{
	public Group__BNODK52__sid1__Group76()
		: base()

	{
	}

	
	/// <summary>
	/// Chains with null names, so the base constructor sees null before the single name is wrapped
	/// in a one-element array.
	/// </summary>
	public Group__BNODK52__sid1__Group76(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] strArrays = new string[] { name };
		this.name = strArrays;
	}

	
	public Group__BNODK52__sid1__Group76(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Child order matters: the currency field (830) comes before the button (839), and
		// buildRef visits subNode in this order.
		this.subNode = new Section[] { new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f366, 830, 0), new Field__StandardBitBtn(formRoot, this, Cache.c1.f370, 839) };
	}
	
	public override void buildRef()
	{
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		EventHandler[] eventHandlerArray;
		this.initSubNodeHash();
		// The flag keeps the base linking from running twice when buildRef is called again.
		if (!base.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < (int)this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
		// The button binds three locals to the result of GetSaldobalansList on list 834. If local
		// 0 is true, locals 1 and 2 become the new list and the sign flag 837, and 831 is reset to
		// 0.
		LocBind locBind = new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr(attr[834]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281));
		Expr[] actions = new Expr[] { new ActionAssign(attr[834], new VariableLocal(1), false), new ActionAssign(attr[831], ValueInt.New(0), true), new ActionAssign(attr[837], new VariableLocal(2), false) };
		EventHandler[] eventHandlerArray1 = new EventHandler[] { new EventHandler("Button", (Type[])null, 0, new Expr[] { new ExprLocBind(locBind, new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(actions), new ActionList(Cache.c1.ea18)) })) }) };
		eventHandlerArray = eventHandlerArray1;
		this.eventHandler = eventHandlerArray;
		// If the list is empty (832), 831 shows the manual value 838. Otherwise it shows saldo
		// 835, negated when 837 is set. ExprOrBool with constant 0 reduces to the emptiness test.
		attr[831].setExpr(new ExprIf(new VariableAttr(attr[832]), new VariableAttr(attr[838]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[834]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[837]), new ExprUminusDouble(new VariableAttr(attr[835])), new VariableAttr(attr[835])))));
		attr[831].Decimals = 0;
		Attr item = attr[831];
		ValueInt valueInt = ValueInt.New(1);
		// When 831 is locked, the list, cache 836 and sign 837 are cleared. A value typed while
		// the list is empty is kept in 838; otherwise 838 is cleared.
		Expr[] exprList = new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[831])), new ActionList(new Expr[] { new ActionAssign(attr[834], new ExprList(new Expr[0]), false), new ActionAssign(attr[836], ValueInt.New(0), true), new ActionAssign(attr[837], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[832]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[834])))), new ActionList(new Expr[] { new ActionAssign(attr[838], new VariableAttr(attr[831]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[838], ValueNothing.valueNothing, false) })) };
		item.setRestriction(new Restriction(valueInt, exprList));
		attr[831].setObserver(new AttrRef[] { attr[1417], attr[1312] });
		// True exactly when list 834 has no entries.
		attr[832].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[834]))));
		Attr attr1 = attr[832];
		ValueInt valueInt1 = ValueInt.New(1);
		// When the list becomes non-empty, any manual 831 value is reset to 0.
		Expr[] exprList1 = new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[832])), new ActionList(new Expr[] { new ActionAssign(attr[831], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) };
		attr1.setRestriction(new Restriction(valueInt1, exprList1));
		attr[832].setObserver(attr[831]);
		attr[833].setExpr(0);
		attr[833].setObserver(new AttrRef[] { attr[835] });
		attr[834].setExpr(new ExprList(new Expr[0]));
		Attr item1 = attr[834];
		ValueInt valueInt2 = ValueInt.New(1);
		// Every list change raises flag 833 so that saldo 835 is fetched again.
		Expr[] exprList2 = new Expr[] { new ActionAssign(attr[833], ValueInt.New(1), false) };
		item1.setRestriction(new Restriction(valueInt2, exprList2));
		attr[834].setObserver(new AttrRef[] { attr[835], attr[832], attr[831] });
		Attr attr2 = attr[835];
		ExprAndBool exprAndBool = new ExprAndBool(new VariableAttr(attr[833]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
		string str = "GetSaldoFromKontoList";
		Type type = Type.typeCurrency;
		Expr[] exprList3 = new Expr[] { new VariableAttr(attr[834]), ValueInt.valueInt0 };
		// The external saldo is fetched only while 833 and the indexed external attribute are both
		// true. Otherwise the cached 836 is used.
		attr2.setExpr(new ExprIf(exprAndBool, new ExprExtFun(str, type, exprList3, Cache.c5.ta2282), new VariableAttr(attr[836])));
		Attr attr3 = attr[835];
		ExprAndBool exprAndBool1 = new ExprAndBool(new VariableAttr(attr[833]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
		// After a fetch, 833 is lowered and the result is cached in 836, so later reads reuse it
		// until the list changes.
		Expr[] exprList4 = new Expr[] { new ActionAssign(attr[833], ValueInt.New(0), false), new ActionAssign(attr[836], new VariableAttr(attr[835]), false) };
		attr3.setRestriction(new Restriction(exprAndBool1, exprList4));
		attr[835].setObserver(new AttrRef[] { attr[831] });
		attr[836].setExpr(ValueNothing.valueNothing);
		attr[836].setObserver(attr[835]);
		attr[837].setExpr(0);
		attr[837].setObserver(attr[831]);
		attr[838].setExpr(ValueNothing.valueNothing);
		attr[838].setObserver(attr[831]);
		attr[840].setExpr(ValueNothing.valueNothing);
	}
}
