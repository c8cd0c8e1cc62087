/*
 * A form group with a currency field tied to an account list and a button field, whose signed
 * amount is derived from the listed accounts' balance. buildRef first builds the base and the
 * child fields, then installs a button handler and the expressions, restrictions and observers on
 * the shared attributes from attr[745] to attr[754]. The observer lists make a change to the list,
 * flags or cached values recompute attr[745].
 */
using LandaRio.Delf.Base;

public class Group__PRIVETRO__sid1__Group61 : Group {
	public Group__PRIVETRO__sid1__Group61() {}

	/// <summary>
	/// Chains with a null name array, then replaces it with a one-element array holding the given
	/// name.
	/// </summary>
	public Group__PRIVETRO__sid1__Group61(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, null as string[], nodeNo) {
		this.name = new string[] { name };
	}

	public Group__PRIVETRO__sid1__Group61(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		this.subNode = new Section[] {
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f314, 744, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f319, 753),
		};
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();

		// The base runs only on the first call, but initSubNodeHash runs every time.
		if(!buildRef_hasBeenCalled)
			base.buildRef();

		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// The button calls GetSaldobalansList with the current list and binds the result to
		// locals. If local 0 is set, it stores local 1 as the list, resets the amount to 0 and
		// stores local 2 as the sign flag; otherwise it runs Cache.c1.ea18.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
					new VariableAttr(attr[748]),
					ValueInt.New(1),
					ValueInt.New(1),
					ValueInt.New(1)
				}, Cache.c5.ta2281)), new ActionList(new Expr[] {
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
						new ActionAssign(attr[748], new VariableLocal(1), false),
						new ActionAssign(attr[745], ValueInt.New(0), true),
						new ActionAssign(attr[751], new VariableLocal(2), false)
					}), new ActionList(Cache.c1.ea18))
				}))
			})
		};

		// With no accounts the amount is the stored attr[752]. Otherwise it is the balance in
		// attr[749], negated when attr[751] is set: a balance of 100 with the flag gives -100.
		attr[745].setExpr(new ExprIf(new VariableAttr(attr[746]), new VariableAttr(attr[752]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[748]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[751]), new ExprUminusDouble(new VariableAttr(attr[749])), new VariableAttr(attr[749])))));
		attr[745].Decimals = 0;
		// A locked amount clears the list and zeroes attr[750] and attr[751]. While the list is
		// empty, attr[752] keeps the typed amount; otherwise attr[752] is cleared.
		attr[745].setRestriction(new Restriction(ValueInt.New(1),
				new Expr[] {
								new ExprIf(new ExprIsLocked(new VariableAttr(attr[745])),
								new ActionList(new Expr[] {
							new ActionAssign(attr[748], new ExprList(new Expr[] {}), false),
							new ActionAssign(attr[750], ValueInt.New(0), true),
							new ActionAssign(attr[751], ValueInt.New(0), true),
							}),
							new ActionList(Cache.c1.ea18)),
							new ExprIf(new ExprOrBool(new VariableAttr(attr[746]), new ExprOrBool(ValueInt.New(0),	new ExprEmpty(new VariableAttr(attr[748])))),
								new ActionList(new Expr[] {new ActionAssign(attr[752], new VariableAttr(attr[745]), false)}),
								new ActionList(new Expr[] {new ActionAssign(attr[752], ValueNothing.valueNothing, false)}))}
			));

		attr[745].setObserver(new AttrRef[] { attr[1137], attr[1032] });
		// True exactly when the list in attr[748] is empty.
		attr[746].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(
			attr[748]))));
		attr[746].setRestriction(new Restriction(ValueInt.New(1),
				new Expr[] {new ExprIf(
					new ExprNot(new VariableAttr(attr[746])),
						new ActionList(new Expr[] {new ActionAssign(attr[745], ValueInt.New(0), true)}),
					new ActionList(Cache.c1.ea18))}
			));

		attr[746].setObserver(attr[745]);
		attr[747].setExpr(0);
		attr[747].setObserver(new AttrRef[] { attr[749] });
		attr[748].setExpr(new ExprList(new Expr[] {}));
		// Any list change sets attr[747], so the balance is fetched again.
		attr[748].setRestriction(new Restriction(ValueInt.New(1),
				new Expr[] {
						new ActionAssign(attr[747], ValueInt.New(1), false)
					}
			));

		attr[748].setObserver(new AttrRef[] { attr[749], attr[746], attr[745] });
		// Calls GetSaldoFromKontoList only while attr[747] and the indexed attribute are both
		// true; otherwise it returns the cached attr[750].
		attr[749].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(
			attr[747]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun(
			"GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[748]), ValueInt.valueInt0},
			Cache.c5.ta2282), new VariableAttr(attr[750])));
		// After a fetch, this clears attr[747] and caches the balance, so each list change
		// triggers one call.
		attr[749].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(
			attr[747]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
				new Expr[] {
					new ActionAssign(attr[747], ValueInt.New(0), false),
					new ActionAssign(attr[750], new VariableAttr(attr[749]), false)
				}
			));

		attr[749].setObserver(new AttrRef[] { attr[745] });
		attr[750].setExpr(ValueNothing.valueNothing);
		attr[750].setObserver(attr[749]);
		attr[751].setExpr(0);
		attr[751].setObserver(attr[745]);
		attr[752].setExpr(ValueNothing.valueNothing);
		attr[752].setObserver(attr[745]);
		attr[754].setExpr(ValueNothing.valueNothing);
	}
}
