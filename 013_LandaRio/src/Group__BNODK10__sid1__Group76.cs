/*
 * Builds a form group holding a currency-with-account-list field and a button, then wires
 * attributes 976 to 985 so that a displayed amount follows the selected account list. The list in
 * attribute 979 drives everything. Changing it sets a flag that makes 980 fetch a value once
 * through an external function, and 976 shows that value, negated when 982 is set. The button
 * replaces the list from an external lookup. subNode must be filled before buildRef runs.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__Group76 : Group {
	public Group__BNODK10__sid1__Group76() {
	}
	/// <summary>
	/// Chains with a null names array, then stores the single name as a one-element array.
	/// </summary>
	public Group__BNODK10__sid1__Group76(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	public Group__BNODK10__sid1__Group76(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f433, 975, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f441, 984);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are wired after the base so that their attributes exist before this group's
		// expressions refer to them.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The lookup binds three locals: local 0 gates the update, local 1 becomes the new list
		// and local 2 the sign flag.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", (Type[])null, 0, new Expr[1]
			{
				new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4]
				{
					new VariableAttr(attr[979]),
					ValueInt.New(1),
					ValueInt.New(1),
					ValueInt.New(1)
				}, Cache.c5.ta2281)), new ActionList(new Expr[1]
				{
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[3]
					{
						new ActionAssign(attr[979], new VariableLocal(1), false),
						new ActionAssign(attr[976], ValueInt.New(0), true),
						new ActionAssign(attr[982], new VariableLocal(2), false)
					}), new ActionList(Cache.c1.ea18))
				}))
			})
		};
		// A constant 0 in the OR leaves only the emptiness test. Example: list non-empty, 982 set,
		// 980 = 250 gives 976 = -250.
		attr[976].setExpr(new ExprIf(new VariableAttr(attr[977]), new VariableAttr(attr[983]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[979]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[982]), new ExprUminusDouble(new VariableAttr(attr[980])), new VariableAttr(attr[980])))));
		attr[976].Decimals = 0;
		// When 976 is locked, the list and cached amount are cleared. An empty list copies 976
		// into 983, so manual entry survives.
		attr[976].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[976])), new ActionList(new Expr[3]
			{
				new ActionAssign(attr[979], new ExprList(Expr.zeroExprArray), false),
				new ActionAssign(attr[981], ValueInt.New(0), true),
				new ActionAssign(attr[982], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[977]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[979])))), new ActionList(new Expr[1]
			{
				new ActionAssign(attr[983], new VariableAttr(attr[976]), false)
			}), new ActionList(new Expr[1]
			{
				new ActionAssign(attr[983], ValueNothing.valueNothing, false)
			}))
		}));
		attr[976].setObserver(attr[1521]);
		// True exactly when the list in 979 is empty.
		attr[977].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[979]))));
		attr[977].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]
		{
			new ExprIf(new ExprNot(new VariableAttr(attr[977])), new ActionList(new Expr[1]
			{
				new ActionAssign(attr[976], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[977].setObserver(attr[976]);
		attr[978].setExpr(0);
		// Each observer list names the attributes whose expressions read this one, so they are
		// recomputed on change.
		attr[978].setObserver(new AttrRef[] { attr[980] });
		attr[979].setExpr(new ExprList(Expr.zeroExprArray));
		// A list change raises flag 978 so that 980 refetches once.
		attr[979].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]
		{
			new ActionAssign(attr[978], ValueInt.New(1), false)
		}));
		attr[979].setObserver(new AttrRef[] { attr[980], attr[977], attr[976] });
		attr[980].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[978]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2]
		{
			new VariableAttr(attr[979]),
			ValueInt.valueInt0
		}, Cache.c5.ta2282), new VariableAttr(attr[981])));
		// After a fetch the flag drops and the result is cached in 981. Later reads return the
		// cache until the list changes again.
		attr[980].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[978]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[2]
		{
			new ActionAssign(attr[978], ValueInt.New(0), false),
			new ActionAssign(attr[981], new VariableAttr(attr[980]), false)
		}));
		attr[980].setObserver(new AttrRef[] { attr[976] });
		attr[981].setExpr(ValueNothing.valueNothing);
		attr[981].setObserver(attr[980]);
		attr[982].setExpr(0);
		attr[982].setObserver(attr[976]);
		attr[983].setExpr(ValueNothing.valueNothing);
		attr[983].setObserver(attr[976]);
		attr[985].setExpr(ValueNothing.valueNothing);
	}
}
