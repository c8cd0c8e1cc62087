/*
 * Builds a form group holding a currency-with-account-row-list field and a button field, and wires
 * the rules that tie them together. The constructors create the two child nodes. buildRef then
 * connects the group's attributes in the form's shared attr table to expressions, restrictions,
 * observers and a button handler. The button fills the account row list (attr 2359), and attrs
 * 2357, 2360 and 2361 fetch and cache a saldo from that list. Attr 2355 shows that saldo, negated
 * when 2362 is set, or shows a stored value once the account list is empty.
 */
using LandaRio.Delf.Base;
public class Group__BEGENOPG__sid1__Group257: Group {
	public Group__BEGENOPG__sid1__Group257(): base() {
	}
	/// <summary>
	/// Chains with null names, then wraps the single name in a one-element array so both
	/// constructors end with the same names shape.
	/// </summary>
	public Group__BEGENOPG__sid1__Group257(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[]) null, nodeNo) {
		string[] names;
		{ string[] _1 = new string[1]; _1[0] = name; names = _1; }
		this.name = names;
	}
	/// <summary>
	/// The child order is fixed at two slots: the row-list field first, then the button.
	/// </summary>
	public Group__BEGENOPG__sid1__Group257(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f860, 2354, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f861, 2364);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base setup runs only on the first call, while the sub-node hash is reinitialised and
		// the children are rebuilt on every call.
		if (! buildRef_hasBeenCalled) {
			base.buildRef();
		}
		{ int i_1 = 0; while (i_1 < subNode.Length) { subNode[i_1].buildRef(); i_1 ++; }}
		// On "Button", the result of BKFieldConnectToRowManager is bound to locals. The row list
		// in 2359 and the flag "33 and not 35" go in. If local 0 holds, local 2 goes to 2362,
		// local 1 replaces the row list 2359, and 2355 is reset to 0.
		eventHandler = (new EventHandler[1] { new EventHandler("Button", (Type[]) null, 0, new Expr[1] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] { new VariableAttr(attr[2359]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) }, Cache.c1.ta170)), new ActionList(new Expr[1] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[3] { new ActionAssign(attr[2362], new VariableLocal(2)), new ActionAssign(attr[2359], new VariableLocal(1)), new ActionAssign(attr[2355], LandaRio.Delf.Base.ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }) });
		// Example: 2356 false, 2358 non-empty, 2362 true and 2360 = 150 gives 2355 = -150. With an
		// empty 2358 it gives nothing instead.
		attr[2355].setExpr(new ExprIf(new VariableAttr(attr[2356]), new VariableAttr(attr[2363]), (Expr) new ExprIf(new ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2358]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[2362]), new ExprUminusDouble(new VariableAttr(attr[2360])), new VariableAttr(attr[2360])))));
		attr[2355].Decimals = 0;
		// If 2355 is locked, the lists 2358 and 2359 are cleared and 2361 and 2362 are zeroed. The
		// value of 2355 is then copied into 2363 only when 2356 holds or 2358 is empty; otherwise
		// 2363 is cleared.
		attr[2355].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1), new Expr[2] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[2355])), new ActionList(new Expr[4] { new ActionAssign(attr[2358], new ExprList(new Expr[0]), false), new ActionAssign(attr[2359], new ExprList(new Expr[0]), false), new ActionAssign(attr[2361], LandaRio.Delf.Base.ValueInt.New(0), true), new ActionAssign(attr[2362], LandaRio.Delf.Base.ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[2356]), new ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[2358])))), new ActionList(new Expr[1] { new ActionAssign(attr[2363], new VariableAttr(attr[2355])) }), new ActionList(new Expr[1] { new ActionAssign(attr[2363], LandaRio.Delf.Base.ValueNothing.valueNothing) })) }));
		attr[2355].setObserver(new AttrRef[3]{ attr[6241], attr[6027], attr[5835]});
		// True exactly when the account list 2358 is empty.
		attr[2356].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[2358]))));
		// Once accounts exist, 2355 is forced back to 0.
		attr[2356].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1), new Expr[1] { new ExprIf(new ExprNot(new VariableAttr(attr[2356])), new ActionList(new Expr[1] { new ActionAssign(attr[2355], LandaRio.Delf.Base.ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
		attr[2356].setObserver(attr[2355]);
		attr[2357].setExpr(0);
		// This refetches accounts for the current row list. If the fetch is empty while the row
		// list is not, and 2355 is unlocked, 2358 becomes a one-element list holding nothing, so
		// it no longer counts as empty.
		attr[2357].setRestriction(new Restriction(new VariableAttr(attr[2357]), new Expr[2] { new ActionAssign(attr[2358], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] { new VariableAttr(attr[2359]), LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta170)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[2358])), LandaRio.Delf.Base.ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[2359])), LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2355])), LandaRio.Delf.Base.ValueInt.New(0))), new ActionList(new Expr[1] { new ActionAssign(attr[2358], new ExprList(new Expr[1] { LandaRio.Delf.Base.ValueNothing.valueNothing })) }), new ActionList(Cache.c1.ea18)) }));
		attr[2357].setObserver(attr[2360]);
		attr[2358].setExpr(new ExprList(new Expr[0]));
		attr[2358].setObserver(new AttrRef[2]{ attr[2356], attr[2355]});
		attr[2359].setExpr(new ExprList(new Expr[0]));
		// Any change to the row list reruns the account fetch while 2357 is set, then sets 2357 to
		// 1 so the saldo in 2360 is recomputed.
		attr[2359].setRestriction(new Restriction(LandaRio.Delf.Base.ValueInt.New(1), new Expr[2] { new ExprIf(new VariableAttr(attr[2357]), new ActionList(new Expr[2] { new ActionAssign(attr[2358], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] { new VariableAttr(attr[2359]), LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta170)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[2358])), LandaRio.Delf.Base.ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[2359])), LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[2355])), LandaRio.Delf.Base.ValueInt.New(0))), new ActionList(new Expr[1] { new ActionAssign(attr[2358], new ExprList(new Expr[1] { LandaRio.Delf.Base.ValueNothing.valueNothing })) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[2357], LandaRio.Delf.Base.ValueInt.New(1), false) }));
		attr[2359].setObserver(attr[2360]);
		// While 2357 and the indexed attribute both hold, the saldo is computed from the row list;
		// otherwise the cached 2361 is used.
		attr[2360].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[2357]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] { new VariableAttr(attr[2359]), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[2361])));
		// Under the same condition, 2357 is cleared and the fresh saldo is cached in 2361, so
		// later reads use the cache until 2357 is set again.
		attr[2360].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[2357]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new Expr[2] { new ActionAssign(attr[2357], LandaRio.Delf.Base.ValueInt.New(0)), new ActionAssign(attr[2361], new VariableAttr(attr[2360])) }));
		attr[2360].setObserver(attr[2355]);
		attr[2361].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[2361].setObserver(attr[2360]);
		attr[2362].setExpr(0);
		attr[2362].setObserver(attr[2355]);
		attr[2363].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[2363].setObserver(attr[2355]);
		attr[2365].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
