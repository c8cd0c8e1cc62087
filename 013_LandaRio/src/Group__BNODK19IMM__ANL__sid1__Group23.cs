/*
 * Builds a form group holding a currency field with an account list and a button, and sets the
 * rules for attributes 403 to 412 in the form's shared attribute table. The constructors create
 * the two children, and buildRef links the base and the children before it installs the button
 * handler and the attribute rules. Attribute 406 holds the chosen account list, 407 works out a
 * balance from that list, and 403 shows the balance, negated when 409 is set, or the value kept in
 * 410 when the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19IMM__ANL__sid1__Group23 : Group {
	public Group__BNODK19IMM__ANL__sid1__Group23() {}
	
	public Group__BNODK19IMM__ANL__sid1__Group23(
		Form formRoot,
		Section parent,
		string name,
		int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		// The chained constructor runs with null names, so this line replaces them with a
		// one-element array.
		this.name = new string[] { name };
	}

	public Group__BNODK19IMM__ANL__sid1__Group23(
		Form formRoot,
		Section parent,
		string[] names,
		int nodeNo) : base (formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f241, 402, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f242, 411);
	}
	
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag makes base.buildRef run only once, but the children are relinked and the
		// handler and rules below are rebuilt on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; ++ i)
			subNode[i].buildRef();
		// The button calls GetSaldobalansList on the current list and binds three locals; when
		// local 0 is true, local 1 replaces the list, 403 resets to 0 and local 2 becomes the sign
		// flag 409.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
					new VariableAttr(attr[406]),
					ValueInt.New(1),
					ValueInt.New(1),
					ValueInt.New(1)
				}, Cache.c5.ta2281)), new ActionList(new Expr[] {
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
						new ActionAssign(attr[406], new VariableLocal(1), false),
						new ActionAssign(attr[403], ValueInt.New(0), true),
						new ActionAssign(attr[409], new VariableLocal(2), false)
					}), new ActionList(Cache.c1.ea18))
				}))
			})
		};
		// Example: with a non-empty list, 407 = 250 and 409 true, 403 is -250; with an empty list,
		// 404 is true and 403 takes 410.
		attr[403].setExpr(new ExprIf(new VariableAttr(attr[404]), new VariableAttr(attr[410]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[406]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[409]), new ExprUminusDouble(new VariableAttr(attr[407])), new VariableAttr(attr[407])))));
		attr[403].Decimals = 0;
		// When 403 is locked, the list, the cached balance and the sign flag are cleared; while
		// the list is empty, a value typed into 403 is copied into 410 so it survives.
		attr[403].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[403])), new ActionList(new Expr[] {
				new ActionAssign(attr[406], new ExprList(new Expr[] {}), false),
				new ActionAssign(attr[408], ValueInt.New(0), true),
				new ActionAssign(attr[409], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[404]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[406])))), new ActionList(new Expr[] {
				new ActionAssign(attr[410], new VariableAttr(attr[403]), false)
			}), new ActionList(new Expr[] {
				new ActionAssign(attr[410], ValueNothing.valueNothing, false)
			}))
		}));
		attr[403].setObserver(attr[994]);
		attr[404].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[406]))));
		attr[404].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprNot(new VariableAttr(attr[404])), new ActionList(new Expr[] {
				new ActionAssign(attr[403], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[404].setObserver(attr[403]);
		attr[405].setExpr(0);
		attr[405].setObserver(new AttrRef[] { attr[407] });
		attr[406].setExpr(new ExprList(new Expr[] {}));
		// Each change to the list sets 405, which, together with the indexed attribute, lets 407
		// call GetSaldoFromKontoList; the restriction on 407 then clears 405 and caches the result
		// in 408, so later reads use 408.
		attr[406].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ActionAssign(attr[405], ValueInt.New(1), false)
		}));
		attr[406].setObserver(new AttrRef[] { attr[407], attr[404], attr[403] });
		attr[407].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[405]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
			new VariableAttr(attr[406]),
			ValueInt.valueInt0
		}, Cache.c5.ta2282), new VariableAttr(attr[408])));
		attr[407].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[405]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
			new ActionAssign(attr[405], ValueInt.New(0), false),
			new ActionAssign(attr[408], new VariableAttr(attr[407]), false)
		}));
		attr[407].setObserver(new AttrRef[] { attr[403] });
		attr[408].setExpr(ValueNothing.valueNothing);
		attr[408].setObserver(attr[407]);
		attr[409].setExpr(0);
		attr[409].setObserver(attr[403]);
		attr[410].setExpr(ValueNothing.valueNothing);
		attr[410].setObserver(attr[403]);
		attr[412].setExpr(ValueNothing.valueNothing);
	}

}
