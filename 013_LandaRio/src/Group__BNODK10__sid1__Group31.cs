/*
 * Builds a form group holding a currency-with-account-list field and a button, then in buildRef
 * wires expressions, restrictions and observers among form attributes 343–352. The button handler
 * calls GetSaldobalansList and, when its first result is truthy, copies its results into
 * attributes 346 and 349. Attribute 347 takes its value from the list in 346, caching it in 348,
 * and 343 shows that value, negated when 349 is set, or shows 350 when 344 is set.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__Group31 : Group {
	public Group__BNODK10__sid1__Group31() {}
	/// <summary>
	/// Chains to the array constructor with null names, then replaces name with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__BNODK10__sid1__Group31(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] name_ = {name};
		this.name = name_;
	}
	public Group__BNODK10__sid1__Group31(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f268, 342, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f269, 351)
		};
	}
	public override void buildRef() {
		Attr[] a = formRoot.attr;
		Section[] b = formRoot.node;
		initSubNodeHash();
		// Base wiring runs only while buildRef_hasBeenCalled is false, and subnodes are built
		// before this group's attributes are wired.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new VariableAttr(a[346]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[] {
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
						new ActionAssign(a[346], new VariableLocal(1), false),
						new ActionAssign(a[343], ValueInt.New(0), true),
						new ActionAssign(a[349], new VariableLocal(2), false)
					}), new ActionList(Cache.c1.ea18))
				}))
			})
		};
		// For example, with 344 false, 346 non-empty, 349 true and 347 equal to 5, this evaluates
		// to -5. The constant 0 operand leaves the OR decided by the emptiness test alone.
		a[343].setExpr(new ExprIf(new VariableAttr(a[344]), new VariableAttr(a[350]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[346]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[349]), new ExprUminusDouble(new VariableAttr(a[347])), new VariableAttr(a[347])))));
		a[343].Decimals = 0;
		a[343].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr(a[343])), new ActionList(new Expr[] {
				new ActionAssign(a[346], new ExprList(new Expr[0]), false),
				new ActionAssign(a[348], ValueInt.New(0), true),
				new ActionAssign(a[349], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(a[344]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[346])))), new ActionList(new Expr[] {
				new ActionAssign(a[350], new VariableAttr(a[343]), false)
			}), new ActionList(new Expr[] {
				new ActionAssign(a[350], ValueNothing.valueNothing, false)
			}))
		}));
		a[343].setObserver(a[1326]);
		a[344].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[346]))));
		a[344].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprNot(new VariableAttr(a[344])), new ActionList(new Expr[] {
				new ActionAssign(a[343], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
		}));
		a[344].setObserver(a[343]);
		a[345].setExpr(0);
		a[345].setObserver(new AttrRef[] {a[347]});
		a[346].setExpr(new ExprList(new Expr[0]));
		// An accepted change of the list sets 345 to 1, so the 347 expression calls
		// GetSaldoFromKontoList if the indexed attribute (2, 39, 7) is also truthy.
		a[346].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ActionAssign(a[345], ValueInt.New(1), false)
		}));
		a[346].setObserver(new AttrRef[] {a[347], a[344], a[343]});
		a[347].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[345]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[] {new VariableAttr(a[346]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(a[348])));
		// Under that same condition these actions clear 345 and copy 347 into 348, so later
		// evaluations return the cached 348 instead of calling again.
		a[347].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[345]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
			new ActionAssign(a[345], ValueInt.New(0), false),
			new ActionAssign(a[348], new VariableAttr(a[347]), false)
		}));
		a[347].setObserver(new AttrRef[] {a[343]});
		a[348].setExpr(ValueNothing.valueNothing);
		a[348].setObserver(a[347]);
		a[349].setExpr(0);
		a[349].setObserver(a[343]);
		a[350].setExpr(ValueNothing.valueNothing);
		a[350].setObserver(a[343]);
		a[352].setExpr(ValueNothing.valueNothing);
	}
}
