/*
 * Builds a form group with a button field and a currency field with an account list, then wires
 * attributes 174–183 so that an account list yields a balance amount. The button handler calls
 * GetSaldobalansList on the current list. When its first result is true, the handler stores the
 * returned list and sign flag and sets the amount to a locked 0. A list change raises a flag, so
 * the balance is fetched through GetSaldoFromKontoList and cached. The amount shows that balance,
 * negated when the sign flag is set, and uses a stored value when the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group108 : Group
{
	public Group__BNODK10B__sid1__Group108()
	{
	}

	/// <summary>
	/// Delegates with null names, then replaces them with a one-element array holding the given
	/// name.
	/// </summary>
	public Group__BNODK10B__sid1__Group108(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1] { name };
	}

	public Group__BNODK10B__sid1__Group108(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f67, 173);
		subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f71, 175, 0);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef is skipped once buildRef_hasBeenCalled is set, while the subnodes and the
		// attributes below are wired on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		eventHandler = new EventHandler[1]
		{
			new EventHandler("Button", null, 0, new Expr[1]
			{
				new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4]
				{
					new VariableAttr(attr[179]),
					ValueInt.New(1),
					ValueInt.New(1),
					ValueInt.New(1)
				}, Cache.c5.ta2281)), new ActionList(new Expr[1]
				{
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[3]
					{
						new ActionAssign(attr[179], new VariableLocal(1)),
						new ActionAssign(attr[176], ValueInt.New(0), lockStat: true),
						new ActionAssign(attr[182], new VariableLocal(2))
					}), new ActionList(Cache.c1.ea18))
				}))
			})
		};
		attr[174].setExpr(ValueNothing.valueNothing);
		// 177 is checked first. Example: with a non-empty list, 182 = 1 and 180 = 250, the amount
		// is -250. With an empty list, 177 is true and the amount takes 183.
		attr[176].setExpr(new ExprIf(new VariableAttr(attr[177]), new VariableAttr(attr[183]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[179]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[182]), new ExprUminusDouble(new VariableAttr(attr[180])), new VariableAttr(attr[180])))));
		attr[176].Decimals = 0;
		attr[176].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[176])), new ActionList(new Expr[3]
		{
			new ActionAssign(attr[179], new ExprList()),
			new ActionAssign(attr[181], ValueInt.New(0), lockStat: true),
			new ActionAssign(attr[182], ValueInt.New(0), lockStat: true)
		}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[177]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[179])))), new ActionList(new ActionAssign(attr[183], new VariableAttr(attr[176]))), new ActionList(new ActionAssign(attr[183], ValueNothing.valueNothing)))));
		attr[176].setObserver(attr[2121]);
		attr[177].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[179]))));
		// When the list is not empty, this restriction assigns a locked 0 to 176.
		attr[177].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[177])), new ActionList(new ActionAssign(attr[176], ValueInt.New(0), lockStat: true)), new ActionList(Cache.c1.ea18))));
		attr[177].setObserver(attr[176]);
		attr[178].setExpr(0);
		attr[178].setObserver(attr[180]);
		attr[179].setExpr(new ExprList());
		// Any assignment to the list sets flag 178, so 180 fetches the balance again.
		attr[179].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[178], ValueInt.New(1))));
		// These observers are exactly the attributes whose expressions read 179.
		attr[179].setObserver(attr[180], attr[177], attr[176]);
		attr[180].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[178]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2]
		{
			new VariableAttr(attr[179]),
			ValueInt.valueInt0
		}, Cache.c5.ta2282), new VariableAttr(attr[181])));
		// After a fetch this clears the flag and copies the result into 181. 180 then returns 181
		// until the list changes.
		attr[180].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[178]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(attr[178], ValueInt.New(0)), new ActionAssign(attr[181], new VariableAttr(attr[180]))));
		attr[180].setObserver(attr[176]);
		attr[181].setExpr(ValueNothing.valueNothing);
		attr[181].setObserver(attr[180]);
		attr[182].setExpr(0);
		attr[182].setObserver(attr[176]);
		attr[183].setExpr(ValueNothing.valueNothing);
		attr[183].setObserver(attr[176]);
	}
}
