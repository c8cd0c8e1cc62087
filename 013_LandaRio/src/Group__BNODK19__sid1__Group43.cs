/*
 * Defines a form group with two sub-fields that lets a list in attr[502] drive a currency amount
 * in attr[499]. Its constructors build the sub-nodes, and buildRef wires the attributes in order:
 * the base group first, then the sub-nodes, then the button handler, then the expressions,
 * restrictions and observers. A button call to the external GetSaldobalansList function can
 * replace the list. Each list change sets the flag attr[501], which makes attr[503] fetch a fresh
 * amount and store it in attr[504]. attr[499] shows that amount, negated when attr[505] is set, or
 * a remembered value held in attr[506].
 */
using LandaRio.Delf.Base;

public class Group__BNODK19__sid1__Group43 : Group {
	public Group__BNODK19__sid1__Group43() {
	}

	/// <summary>
	/// Passes null names to the array constructor, then replaces them with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__BNODK19__sid1__Group43(Form formRoot, Section parent, string name, int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = {name};
		this.name = names;
	}

	public Group__BNODK19__sid1__Group43(Form formRoot, Section parent, string[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo) {
		// The numbers 498 and 507 are node numbers handed to each sub-field.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f320, 498, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f321, 507);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		base.initSubNodeHash();
		// The flag makes sure the base setup runs only once, even when buildRef is called again.
		// The sub-node hash is still rebuilt every time.
		if (buildRef_hasBeenCalled == false) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The external call's results are bound to locals 0–2. When local 0 holds, they replace
		// the list (attr[502]) and the sign flag (attr[505]), and attr[499] is reset to 0.
		eventHandler = new EventHandler[] {
										  new EventHandler("Button", null, 0, new Expr[] {
																							 new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
																								new VariableAttr(attr[502]),
																								ValueInt.New(1),
																								ValueInt.New(1),
																								ValueInt.New(1)
																							 }, Cache.c5.ta2281)), new ActionList(new Expr[] {
																								new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
																									new ActionAssign(attr[502], new VariableLocal(1), false),
																									new ActionAssign(attr[499], ValueInt.New(0), true),
																									new ActionAssign(attr[505], new VariableLocal(2), false)
																								}), new ActionList(Cache.c1.ea18))
																								}))
																						 })
                                      };
		// The first operand of ExprOrBool is 0, so the middle test reduces to "list empty". With a
		// non-empty list, attr[503] = 250 and attr[505] true, the result is -250.
		attr[499].setExpr(new ExprIf(new VariableAttr(attr[500]), new VariableAttr(attr[506]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[502]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[505]), new ExprUminusDouble(new VariableAttr(attr[503])), new VariableAttr(attr[503])))));
		attr[499].Decimals = 0;
		// When attr[499] is locked, the list is cleared and attr[504] and attr[505] are zeroed.
		// The value of attr[499] is kept in attr[506] only when attr[500] holds or the list is
		// empty.
		attr[499].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
															new ExprIf(new ExprIsLocked(new VariableAttr(attr[499])), new ActionList(new Expr[] {
																new ActionAssign(attr[502], new ExprList(new Expr[0]), false),
																new ActionAssign(attr[504], ValueInt.New(0), true),
																new ActionAssign(attr[505], ValueInt.New(0), true)
															}), new ActionList(Cache.c1.ea18)),
															new ExprIf(new ExprOrBool(new VariableAttr(attr[500]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[502])))), new ActionList(new Expr[] {
																new ActionAssign(attr[506], new VariableAttr(attr[499]), false)
															}), new ActionList(new Expr[] {
																new ActionAssign(attr[506], ValueNothing.valueNothing, false)
															}))
														}));
		attr[499].setObserver(attr[1304]);
		// attr[500] is true exactly when the list is empty.
		attr[500].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[502]))));
		attr[500].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
															new ExprIf(new ExprNot(new VariableAttr(attr[500])), new ActionList(new Expr[] {
																new ActionAssign(attr[499], ValueInt.New(0), true)
															}), new ActionList(Cache.c1.ea18))
														}));
		attr[500].setObserver(attr[499]);
		attr[501].setExpr(0);
		attr[501].setObserver(new AttrRef[] {attr[503]});
		attr[502].setExpr(new ExprList(new Expr[0]));
		// Any change to the list sets the refresh flag attr[501].
		attr[502].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
															new ActionAssign(attr[501], ValueInt.New(1), false)
														}));
		attr[502].setObserver(new AttrRef[] {attr[503], attr[500], attr[499]});
		// attr[503] calls the external lookup only while the refresh flag and the indexed
		// attribute both hold. Otherwise it falls back to the cached attr[504].
		attr[503].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[501]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
			new VariableAttr(attr[502]),
			ValueInt.valueInt0
		}, Cache.c5.ta2282), new VariableAttr(attr[504])));
		// After a fetch, the flag is cleared and the result is cached, so later evaluations reuse
		// attr[504].
		attr[503].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[501]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
															new ActionAssign(attr[501], ValueInt.New(0), false),
															new ActionAssign(attr[504], new VariableAttr(attr[503]), false)
														}));
		attr[503].setObserver(new AttrRef[] {attr[499]});
		attr[504].setExpr(ValueNothing.valueNothing);
		attr[504].setObserver(attr[503]);
		attr[505].setExpr(0);
		attr[505].setObserver(attr[499]);
		attr[506].setExpr(ValueNothing.valueNothing);
		attr[506].setObserver(attr[499]);
		attr[508].setExpr(ValueNothing.valueNothing);
	}
}
