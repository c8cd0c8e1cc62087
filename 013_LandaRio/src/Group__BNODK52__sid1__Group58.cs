/*
 * Builds a form group holding a currency field over an account list and a button, then wires
 * attributes 591 to 600 into one balance computation. The button fetches a list, a flag and a sign
 * from GetSaldobalansList. Editing the list raises a one-shot flag so that the total is fetched
 * again from GetSaldoFromKontoList and cached. The shown figure is then taken as a kept manual
 * value, left blank, or given as the cached total, negated when the sign flag is set.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK52__sid1__Group58 : Group { 
	public Group__BNODK52__sid1__Group58() {
	}
	public Group__BNODK52__sid1__Group58(Form formRoot, Section parent, String name, int nodeNo) 
		: this(formRoot, parent, (String[]) null, nodeNo) {
		// The delegated constructor passed a null name array, so the single name is wrapped here.
		this.name = new String[] {name};
	}
	public Group__BNODK52__sid1__Group58(Form formRoot, Section parent, String[] names, int nodeNo) 
		: base(formRoot, parent, names, nodeNo) {
		// The field is node 590 and the button is node 599.
		subNode = new Section[] {
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f325, 590, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f331, 599)
		};
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base wiring runs only once, even if buildRef is called again.
		if (! buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int n = 0; n < subNode.Length; n ++) {
			subNode[n].buildRef();
		}
		// If local 0 from the call is true, the list, a zero and the sign flag are stored.
		// Otherwise Cache.c1.ea18 runs.
		eventHandler = new EventHandler[] {
			new EventHandler(
				"Button",
				null,
				0,
				new Expr[] {
					new ExprLocBind(
						new LocBind(
							3,
							(new ExprExtFun(
								"GetSaldobalansList",
								Cache.c5.t2280,
								new Expr[] {
									new VariableAttr(attr[594]),
									ValueInt.New(1),
									ValueInt.New(1),
									ValueInt.New(1)
								},
								Cache.c5.ta2281
							))
						),
						new ActionList(
							new Expr[] {
								new ExprIf(
									new VariableLocal(0),
									new ActionList(
										new Expr[] {
											new ActionAssign(attr[594], new VariableLocal(1), false),
											new ActionAssign(attr[591], ValueInt.New(0), true),
											new ActionAssign(attr[597], new VariableLocal(2), false)
										}
									),
									new ActionList(Cache.c1.ea18)
								)
							}
						)
					)
				}
			)
		};
		// Example: with 592 false, a non-empty 594, 597 true and 595 equal to 120, the figure is
		// -120.
		attr[591].setExpr(new ExprIf(new VariableAttr(attr[592]), new VariableAttr(attr[598]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[594]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[597]), new ExprUminusDouble(new VariableAttr(attr[595])), new VariableAttr(attr[595])))));
		attr[591].Decimals = 0;
		// A locked figure clears the list and resets 596 and 597. The figure is then kept in 598
		// only while there is no list.
		attr[591].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[591])), new ActionList(new Expr[] {new ActionAssign(attr[594], new ExprList(new Expr[0]), false), new ActionAssign(attr[596], ValueInt.New(0), true), new ActionAssign(attr[597], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[592]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[594])))), new ActionList(new Expr[] {new ActionAssign(attr[598], new VariableAttr(attr[591]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[598], ValueNothing.valueNothing, false)}))}));
		attr[591].setObserver(new AttrRef[] {attr[1411], attr[1288]});
		attr[592].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[594]))));
		// Once 592 turns false, meaning the list is no longer empty, the figure is reset to 0.
		attr[592].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[592])), new ActionList(new Expr[] {new ActionAssign(attr[591], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[592].setObserver(attr[591]);
		attr[593].setExpr(0);
		attr[593].setObserver(new AttrRef[] {attr[595]});
		attr[594].setExpr(new ExprList(new Expr[0]));
		// Each change to the list sets 593, which marks the total as stale.
		attr[594].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[593], ValueInt.New(1), false)}));
		attr[594].setObserver(new AttrRef[] {attr[595], attr[592], attr[591]});
		// A fetch happens only while 593 and the indexed attribute are both true. Otherwise the
		// cached value in 596 is used.
		attr[595].setExpr(new ExprIf(
				new ExprAndBool(new VariableAttr(attr[593]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
				new ExprExtFun(
					"GetSaldoFromKontoList",
					Type.typeCurrency,
					new Expr[] {
						new VariableAttr(attr[594]),
						ValueInt.valueInt0,
					},
					Cache.c5.ta2282),
				new VariableAttr(attr[596])));
		// The guard matches the expression's condition. It clears 593 so that the fetch runs once,
		// and it caches the result in 596.
		attr[595].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[593]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[593], ValueInt.New(0), false), new ActionAssign(attr[596], new VariableAttr(attr[595]), false)}));
		attr[595].setObserver(attr[591]);
		attr[596].setExpr(ValueNothing.valueNothing);
		attr[596].setObserver(attr[595]);
		attr[597].setExpr(0);
		attr[597].setObserver(attr[591]);
		attr[598].setExpr(ValueNothing.valueNothing);
		attr[598].setObserver(attr[591]);
		attr[600].setExpr(ValueNothing.valueNothing);
	}
}
