/*
 * Computes a form group's balance, attr[302], from an account list held in attr[305], with a
 * button that refills the list through the external GetSaldobalansList function. The constructors
 * create the two sub-sections; buildRef must then run to attach the event handler, expressions,
 * restrictions and observers to the form's shared attr array. attr[304] works as a recompute flag:
 * a list change sets it, attr[306] then fetches the balance via GetSaldoFromKontoList, and its
 * restriction clears the flag and caches the result in attr[307]. attr[302] shows that balance,
 * negated when attr[308] is set, or attr[309] while the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21B__sid1__Group29 : Group {
	public Group__BNODK21B__sid1__Group29() {
	}
	/// <summary>
	/// Delegates with null names, then replaces them with a one-element array holding name.
	/// </summary>
	public Group__BNODK21B__sid1__Group29(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = new string[] { name };
		this.name = names;
	}

	public Group__BNODK21B__sid1__Group29(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// buildRef loops over this array, so both entries must be filled before it is called.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f168, 301, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f193, 310);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash();
		// The base wiring runs only on the first call, while the hash init above and all wiring
		// below repeat on each call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		int i0 = 0;
		for (; i0 < (subNode).Length; i0 = i0 + 1) {
			(subNode[i0]).buildRef();
		}
		// On the Button event, local 3 holds the external call's result; when local 0 is true,
		// locals 1 and 2 supply the new list and the negation flag, and attr[302] is reset to 0.
		eventHandler = new EventHandler[] {
		new EventHandler("Button", null, 0, new Expr[] {
		new ExprLocBind(				new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
				new VariableAttr(attr[305]),
				ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)
			}, Cache.c5.ta2281)), new ActionList(new Expr[] {
				new ExprIf(
					new VariableLocal(0), 
					new ActionList(new Expr[] {
						new ActionAssign(attr[305], new VariableLocal(1), false),
						new ActionAssign(attr[302], ValueInt.New(0), true),
						new ActionAssign(attr[308], new VariableLocal(2), false)
					}),
					new ActionList(Cache.c1.ea18))
			}))
		})
		};
		// The OR with 0 reduces to the empty-list test. Example: attr[303] false, a non-empty
		// list, attr[308] true and attr[306] 150 give -150.
		attr[302].setExpr(
			new ExprIf(
				new VariableAttr(attr[303]), 
				new VariableAttr(attr[309]), 
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0), 
						new ExprEmpty(
							new VariableAttr(attr[305]))), 
					ValueNothing.valueNothing, 
					new ExprIf(
						new VariableAttr(attr[308]), 
						new ExprUminusDouble(
							new VariableAttr(attr[306])), 
						new VariableAttr(attr[306])))));
		attr[302].Decimals = 0;
		// Condition 1 makes both steps run on every check: a locked attr[302] clears the list and
		// the flags, and attr[309] keeps a copy of attr[302] only while the list is empty.
		attr[302].setRestriction(new Restriction(
			ValueInt.New(1), 
			new Expr[] {
				new ExprIf(
					new ExprIsLocked(
						new VariableAttr(attr[302])), 
					new ActionList(new Expr[] {
						new ActionAssign(attr[305], new ExprList(new Expr[0]), false),
						new ActionAssign(attr[307], ValueInt.New(0), true),
						new ActionAssign(attr[308], ValueInt.New(0), true)
					}),
					new ActionList(Cache.c1.ea18)),
				new ExprIf(
					new ExprOrBool(
						new VariableAttr(attr[303]), 
						new ExprOrBool(
							ValueInt.New(0), 
							new ExprEmpty(
								new VariableAttr(attr[305])))), 
					new ActionList(new Expr[] {
						new ActionAssign(attr[309], new VariableAttr(attr[302]), false)
					}), 
					new ActionList(new Expr[] {
						new ActionAssign(attr[309], ValueNothing.valueNothing, false)
					}))}));
		attr[302].setObserver(attr[1195]);
		// True exactly when attr[305] has no entries.
		attr[303].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[305]))));
		attr[303].setRestriction(new Restriction(
			ValueInt.New(1), 
			new Expr[] {
				new ExprIf(
					new ExprNot(
						new VariableAttr(attr[303])), 
					new ActionList(new Expr[] {
						new ActionAssign(attr[302], ValueInt.New(0), true)
					}),
					new ActionList(Cache.c1.ea18))}));
		// Each setObserver names the attributes whose expressions read this one.
		attr[303].setObserver(attr[302]);
		attr[304].setExpr(0);
		attr[304].setObserver(new AttrRef[] {
			attr[306]
		});
		attr[305].setExpr(
			new ExprList(new Expr[0]));
		// Any change to the list raises the recompute flag attr[304].
		attr[305].setRestriction(new Restriction(
			ValueInt.New(1), 
			new Expr[] {
				new ActionAssign(attr[304], ValueInt.New(1), false)
			}));
		attr[305].setObserver(new AttrRef[] {
			attr[306],
			attr[303],
			attr[302]
		});
		// A fetch happens only while the flag and the indexed attribute are both true; otherwise
		// the cached attr[307] is returned.
		attr[306].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[304]), 
					new VariableAttr(
						new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
				new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
					new VariableAttr(attr[305]),
					ValueInt.valueInt0}, Cache.c5.ta2282), 
				new VariableAttr(attr[307])));
		// Runs only after a fetch: it clears the flag and stores the fetched balance in attr[307],
		// so later evaluations reuse it.
		attr[306].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr(attr[304]), 
				new VariableAttr(
					new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
			new Expr[] {
				new ActionAssign(attr[304], ValueInt.New(0), false),
				new ActionAssign(attr[307], new VariableAttr(attr[306]), false)
			}));
		attr[306].setObserver(new AttrRef[] {
			attr[302]
		});
		attr[307].setExpr(ValueNothing.valueNothing);
		attr[307].setObserver(attr[306]);
		attr[308].setExpr(0);
		attr[308].setObserver(attr[302]);
		attr[309].setExpr(ValueNothing.valueNothing);
		attr[309].setObserver(attr[302]);
		attr[311].setExpr(ValueNothing.valueNothing);
	}
};
