/*
 * Builds a form group with a currency-with-account-list field and a button, then wires the
 * dependent attributes 1053–1062 in buildRef. Attribute 1056 holds an account list; when it
 * changes, its restriction sets flag 1055, so 1057 recomputes a balance through
 * GetSaldoFromKontoList and caches it in 1058. Attribute 1053 derives a signed display value from
 * 1057, 1059, 1060 and 1054. The button handler fetches a new list and sign through
 * GetSaldobalansList and writes them back into 1056 and 1059.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group25 : Group {
	public Group__BNODK10B__sid1__Group25() { }
	
	public Group__BNODK10B__sid1__Group25(Form formRoot
			, Section parent
			, string name
			, int nodeNo
			) : this(formRoot, parent, (string[]) null, nodeNo) {
		// The chained constructor receives null names, so the single name is wrapped into a
		// one-element array afterwards.
		this.name = new string[] { name };
	}
	
	public Group__BNODK10B__sid1__Group25(Form formRoot
			, Section parent
			, string[] names
			, int nodeNo
			) : base(formRoot, parent, names, nodeNo) {
		
		subNode = new Section[2];
		
		
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f245, 1052, 0);
		
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f246, 1061);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		// The sub-node hash is initialised before anything else, and base.buildRef runs only when
		// it has not already been called.
		initSubNodeHash();

		if(!buildRef_hasBeenCalled)
			base.buildRef();
		
		// Children are wired before this group's own attributes.
		for(int i = 0; i < subNode.Length; ++i)
			subNode[i].buildRef();
		
		// On "Button", the external call's result is bound to local slots. If local 0 is true,
		// locals 1 and 2 become the new list 1056 and sign flag 1059, and 1053 is reset to 0.
		// Otherwise the shared ea18 actions run.
		eventHandler = new EventHandler[] { new EventHandler("Button"
			, (Type[])null
			, 0
			, new Expr[] {
new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
		new VariableAttr(attr[1056]),
		ValueInt.New(1),
		ValueInt.New(1),
		ValueInt.New(1)
		}, Cache.c5.ta2281)), new ActionList(new Expr[] {
		new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
			new ActionAssign(attr[1056], new VariableLocal(1), false),
			new ActionAssign(attr[1053], ValueInt.New(0), true),
			new ActionAssign(attr[1059], new VariableLocal(2), false)
			}), new ActionList(Cache.c1.ea18))
		}))
		})
		};

		// Shows 1060 when 1054 is true. Shows nothing when 1056 is empty, since the constant 0
		// operand leaves the OR equal to the emptiness test. Otherwise it shows 1057, negated when
		// 1059 is set. For example, 1057 = 250 with 1059 set gives -250.
		attr[1053].setExpr(new ExprIf(
			new VariableAttr(attr[1054]),
			new VariableAttr(attr[1060]),
			new ExprIf(
				new ExprOrBool(
					ValueInt.New(0),
					new ExprEmpty(new VariableAttr(attr[1056]))),
				ValueNothing.valueNothing,
				new ExprIf(
					new VariableAttr(attr[1059]),
					new ExprUminusDouble(new VariableAttr(attr[1057])),
					new VariableAttr(attr[1057])))));
		attr[1053].Decimals = 0;
		// When 1053 is locked, the list, cache and sign are cleared. 1060 keeps a copy of 1053
		// only while the list is empty.
		attr[1053].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
				new ExprIf(
					new ExprIsLocked(new VariableAttr(attr[1053])),
					new ActionList(new Expr[] {
						new ActionAssign(attr[1056], new ExprList(new Expr[] {}), false),
						new ActionAssign(attr[1058], ValueInt.New(0), true),
						new ActionAssign(attr[1059], ValueInt.New(0), true)
					}),
					new ActionList(Cache.c1.ea18)),
				new ExprIf(
					new ExprOrBool(
						new VariableAttr(attr[1054]),
						new ExprOrBool(
							ValueInt.New(0),
							new ExprEmpty(new VariableAttr(attr[1056])))),
					new ActionList(new Expr[] {
						new ActionAssign(attr[1060], new VariableAttr(attr[1053]), false)
					}),
					new ActionList(new Expr[] {
						new ActionAssign(attr[1060], ValueNothing.valueNothing, false)
					}))})
		);
		attr[1053].setObserver(attr[2125]);

		
		// True exactly when the list in 1056 is empty.
		attr[1054].setExpr(new ExprNot(
			new ExprNotEmpty(new VariableAttr(attr[1056])))
		);
		attr[1054].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
				new ExprIf(
					new ExprNot(new VariableAttr(attr[1054])),
					new ActionList(new Expr[] {
						new ActionAssign(attr[1053], ValueInt.New(0), true)
					}),
					new ActionList(Cache.c1.ea18))
				}));
		attr[1054].setObserver(attr[1053]);
		
		attr[1055].setExpr(0);
		attr[1055].setObserver(new AttrRef[] { attr[1057]
			});
		

		attr[1056].setExpr(new ExprList(new Expr[0]));
		// Any change to the list sets 1055 to 1, marking the cached balance as stale.
		attr[1056].setRestriction(new Restriction(
			ValueInt.New(1),
			new Expr[] {
					new ActionAssign(
					attr[1055],
					ValueInt.New(1),
					false)
				}));
		attr[1056].setObserver(new AttrRef[] { attr[1057]
			, attr[1054]
			, attr[1053]
			});
		

		// The balance is fetched again only while 1055 and the indexed attribute are both true.
		// Otherwise the cached 1058 is reused.
		attr[1057].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[1055]),
					new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
				new ExprExtFun(
					"GetSaldoFromKontoList",
					(Type)Type.typeCurrency,
					new Expr[] {
						new VariableAttr(attr[1056]),
						ValueInt.valueInt0
					},
					Cache.c5.ta2282),
				new VariableAttr(attr[1058])));
		// Under the same condition, the flag is cleared and the fresh balance is stored in 1058,
		// so the next evaluation reads the cache.
		attr[1057].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr(attr[1055]),
				new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
			new Expr[] {
				new ActionAssign(attr[1055], ValueInt.New(0), false),
				new ActionAssign(attr[1058], new VariableAttr(attr[1057]), false)
				}));
		attr[1057].setObserver(attr[1053]);
		
		
		attr[1058].setExpr(ValueNothing.valueNothing);
		attr[1058].setObserver(attr[1057]);
		
		attr[1059].setExpr(0);
		attr[1059].setObserver(attr[1053]);

		attr[1060].setExpr(ValueNothing.valueNothing);
		attr[1060].setObserver(attr[1053]);
		
		attr[1062].setExpr(ValueNothing.valueNothing);
	}
}
