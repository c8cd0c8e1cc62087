/*
 * Sets up a form group with two child nodes, a currency-with-account-list field and a button, and
 * in buildRef wires formulas, restrictions and observers among attributes 746 to 755. The button
 * handler asks GetSaldobalansList for a new list; attribute 750 turns that list into a balance,
 * and 746 shows either that balance (negated when 752 is set) or the manual value held in 753.
 * Observers carry each change onward to the attributes whose formulas read it.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21B__sid1__Group62 : Group {
	public Group__BNODK21B__sid1__Group62() {
	}
	/// <summary>
	/// Chains to the array constructor with null names, then replaces name with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__BNODK21B__sid1__Group62(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] nameArray = {
			name
		};
		this.name = nameArray;
	}
	public Group__BNODK21B__sid1__Group62(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f282, 745, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f283, 754)
		};
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag stops the base setup from running twice; children are built before this group's
		// handlers and formulas refer to their attributes.
		if(!buildRef_hasBeenCalled) { base.buildRef(); }
		for(int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Binds the external call's results to locals 0 to 2; only when local 0 is true does it
		// store the returned list, reset 746 to 0 and copy local 2 into 752.
		this.eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
					new VariableAttr(attr[749]),
					ValueInt.New(1),
					ValueInt.New(1),
					ValueInt.New(1)
				}, Cache.c5.ta2281)), new ActionList(new Expr[] {
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
						new ActionAssign(attr[749], new VariableLocal(1)),
						new ActionAssign(attr[746], ValueInt.New(0), true),
						new ActionAssign(attr[752], new VariableLocal(2))
					}), new ActionList(Cache.c1.ea18))
				}))
			})
		};
		// When 747 reports an empty list, 746 shows 753; otherwise it shows 750, negated when 752
		// is true.
		attr[746].setExpr(
			new ExprIf(
				new VariableAttr(attr[747]),
				new VariableAttr(attr[753]),
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[749])
						)
					),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attr[752]),
						new ExprUminusDouble(
							new VariableAttr(attr[750])
						),
						new VariableAttr(attr[750])
					)
				)
			)
		);
		attr[746].Decimals = 0;
		// A locked 746 clears the list, 751 and 752; then 753 keeps 746's value while the list is
		// empty and is cleared otherwise.
		attr[746].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
				new ExprIf(
					new ExprIsLocked(
						new VariableAttr(attr[746])
					),
					new ActionList(new Expr[] {
						new ActionAssign(attr[749], new ExprList(), false),
						new ActionAssign(attr[751], ValueInt.New(0), true),
						new ActionAssign(attr[752], ValueInt.New(0), true)
					}),
					new ActionList(Cache.c1.ea18)
				),
				new ExprIf(
					new ExprOrBool(
						new VariableAttr(attr[747]),
						new ExprOrBool(
							ValueInt.New(0),
							new ExprEmpty(
								new VariableAttr(attr[749])
							)
						)
					),
					new ActionList(new Expr[] {
						new ActionAssign(attr[753], new VariableAttr(attr[746]))
					}),
					new ActionList(new Expr[] {
						new ActionAssign(attr[753], ValueNothing.valueNothing)
					})
				)
			}
		));
		attr[746].setObserver(attr[1200]);
		attr[747].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[749])
				)
			)
		);
		// Once the list is non-empty, 747 turns false and this resets 746 to 0.
		attr[747].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
				new ExprIf(
					new ExprNot(
						new VariableAttr(attr[747])
					),
					new ActionList(new Expr[] {
						new ActionAssign(attr[746], ValueInt.New(0), true)
					}),
					new ActionList(Cache.c1.ea18)
				)
			}
		));
		attr[747].setObserver(attr[746]);
		attr[748].setExpr(0);
		attr[748].setObserver(attr[750]);
		attr[749].setExpr(
			new ExprList()
		);
		// Each change to the list raises 748 so that 750 fetches a fresh balance.
		attr[749].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
				new ActionAssign(attr[748], ValueInt.New(1))
			}
		));
		attr[749].setObserver(new AttrRef[] { attr[750], attr[747], attr[746] });
		// Calls GetSaldoFromKontoList only while 748 and the indexed attribute are both true,
		// otherwise reuses 751; the restriction then lowers 748 and caches the result in 751, so
		// one list change triggers one fetch.
		attr[750].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[748]),
					new VariableAttr(
						new AttrRefWithIndex(2, 39, 7,
							ValueInt.valueInt1
						)
					)
				),
				new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
					new VariableAttr(attr[749]),
					ValueInt.valueInt0
				}, Cache.c5.ta2282),
				new VariableAttr(attr[751])
			)
		);
		attr[750].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr(attr[748]),
				new VariableAttr(
					new AttrRefWithIndex(2, 39, 7,
						ValueInt.valueInt1
					)
				)
			),
			new Expr[] {
				new ActionAssign(attr[748], ValueInt.New(0)),
				new ActionAssign(attr[751], new VariableAttr(attr[750]))
			}
		));
		attr[750].setObserver(attr[746]);
		attr[751].setExpr(ValueNothing.valueNothing);
		attr[751].setObserver(attr[750]);
		attr[752].setExpr(0);
		attr[752].setObserver(attr[746]);
		attr[753].setExpr(ValueNothing.valueNothing);
		attr[753].setObserver(attr[746]);
		attr[755].setExpr(ValueNothing.valueNothing);
	}
}
