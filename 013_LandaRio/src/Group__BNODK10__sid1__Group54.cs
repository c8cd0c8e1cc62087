/*
 * Builds a form group of a currency field tied to an account list plus a button, and buildRef
 * wires the attribute logic linking them. The button calls GetSaldobalansList and, on success,
 * stores the chosen accounts in attr[673] and a sign flag in attr[676]. Changing attr[673] raises
 * attr[672], so attr[674] refetches the balance through GetSaldoFromKontoList and caches it in
 * attr[675]. attr[670] shows that balance, negated when attr[676] is set, or falls back to the
 * value kept in attr[677] while the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__Group54 : Group {
	public Group__BNODK10__sid1__Group54() {
	}

	public Group__BNODK10__sid1__Group54(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		// Chains with a null name array, then wraps the single name into a one-element array.
		this.name = new string[] { name };
	}

	public Group__BNODK10__sid1__Group54(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		this.subNode = new Section[2];
		this.subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f379, 669, 0);
		this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f380, 678);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Base wiring runs only on the first call, while subnodes, handlers and attribute logic
		// are set up again on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Local 0 of the bound result acts as the success test; locals 1 and 2 supply the new
		// account list and the sign flag.
		this.eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(
					new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
						new VariableAttr(attr[673]),
								ValueInt.New(1),
								ValueInt.New(1),
								ValueInt.New(1)
					}, Cache.c5.ta2281)),
					new ActionList(new Expr[] {
						new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
							new ActionAssign(attr[673], new VariableLocal(1), false),
									new ActionAssign(attr[670], ValueInt.New(0), true),
									new ActionAssign(attr[676], new VariableLocal(2), false)
						}), new ActionList(Cache.c1.ea18))
					}))
			})
		};
		// Example: with a non-empty list, attr[674] at 500 and attr[676] set, this yields -500;
		// with an empty list it yields attr[677].
		attr[670].setExpr(
			new ExprIf(new VariableAttr(attr[671]), new VariableAttr(attr[677]),
					new ExprIf(new ExprOrBool(ValueInt.New(0),
								new ExprEmpty(new VariableAttr(attr[673]))), ValueNothing.valueNothing,
							new ExprIf(new VariableAttr(attr[676]), new ExprUminusDouble(new VariableAttr(attr[674])),
									new VariableAttr(attr[674])))));
		attr[670].Decimals = 0;
		// Locking clears the list, the cached balance and the sign flag; the second step copies
		// the value into attr[677] only while no list is set, so that value can be shown again
		// once the list is empty.
		attr[670].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[670])), new ActionList(new Expr[] {
							new ActionAssign(attr[673], new ExprList(new Expr[] {}), false),
									new ActionAssign(attr[675], ValueInt.New(0), true),
									new ActionAssign(attr[676], ValueInt.New(0), true)
						}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[671]), new ExprOrBool(ValueInt.New(0),
									new ExprEmpty(new VariableAttr(attr[673])))), new ActionList(new Expr[] {
							new ActionAssign(attr[677], new VariableAttr(attr[670]), false)
						}), new ActionList(new Expr[] {
							new ActionAssign(attr[677], ValueNothing.valueNothing, false)
						})) }));
		attr[670].setObserver(attr[1318]);
		// True exactly when the account list is empty.
		attr[671].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[673]))));
		attr[671].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprNot(new VariableAttr(attr[671])), new ActionList(new Expr[] {
				new ActionAssign(attr[670], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)) }));
		attr[671].setObserver(attr[670]);
		// Stale flag for the balance, starting cleared.
		attr[672].setExpr(0);
		attr[672].setObserver(new AttrRef[] { attr[674] });
		attr[673].setExpr(new ExprList(new Expr[] {}));
		// Any change to the list marks the balance stale.
		attr[673].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ActionAssign(attr[672], ValueInt.New(1), false) }));
		attr[673].setObserver(new AttrRef[] { attr[674], attr[671], attr[670] });
		// Fetches only when stale and the indexed attribute is set; otherwise reuses the balance
		// cached in attr[675].
		attr[674].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[672]), new VariableAttr(
			new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
			new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
				new VariableAttr(attr[673]), ValueInt.valueInt0 }, Cache.c5.ta2282),
			new VariableAttr(attr[675])));
		// After a fetch, clears the stale flag and caches the result, so the external call waits
		// for the next list change.
		attr[674].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[672]), new VariableAttr(
					new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
			new Expr[] {
				new ActionAssign(attr[672], ValueInt.New(0), false),
						new ActionAssign(attr[675], new VariableAttr(attr[674]), false)
			}));
		attr[674].setObserver(new AttrRef[] { attr[670] });
		attr[675].setExpr(ValueNothing.valueNothing);
		attr[675].setObserver(attr[674]);
		attr[676].setExpr(0);
		attr[676].setObserver(attr[670]);
		attr[677].setExpr(ValueNothing.valueNothing);
		attr[677].setObserver(attr[670]);
		attr[679].setExpr(ValueNothing.valueNothing);
	}
}
