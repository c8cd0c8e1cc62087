/*
 * Builds a form group with a currency field, an account list and a button, and its buildRef links
 * attributes 1785 to 1794 into a dependency graph. Changing the account list in 1788 raises flag
 * 1787, so 1789 fetches a balance through GetSaldoFromKontoList and caches it in 1790. Attribute
 * 1785 shows that balance, negated when 1791 is set, or the manual value in 1792 when the list is
 * empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group77 : Group
{
	public Group__BNODK10B__sid1__Group77() { }
	/// <summary>
	/// The main constructor gets a null names array first, and this body then sets name to a
	/// one-element array.
	/// </summary>
	public Group__BNODK10B__sid1__Group77(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1];
		this.name[0] = name;
	}
	public Group__BNODK10B__sid1__Group77(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[] {
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f426, 1784, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f442, 1793)
		};
	}
	public override void buildRef()
	{
		var attr = formRoot.attr;
		var subNode = formRoot.node;
		initSubNodeHash();
		// Base wiring runs only on the first call, but the attribute graph below is rebuilt on
		// every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < this.subNode.Length; i++) this.subNode[i].buildRef();
		// The handler writes back only when local 0 is true, taking local 1 as the new account
		// list and local 2 as the sign flag.
		eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
			new VariableAttr(attr[1788]),
			ValueInt.New(1),
			ValueInt.New(1),
			ValueInt.New(1)
		}, Cache.c5.ta2281)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
			new ActionAssign(attr[1788], new VariableLocal(1)),
			new ActionAssign(attr[1785], ValueInt.New(0), true),
			new ActionAssign(attr[1791], new VariableLocal(2))
		}), new ActionList(Cache.c1.ea18)) })) }) };
		// With 1788 non-empty, 1791 true and 1789 at 250, this gives -250. With 1788 empty, 1786
		// is true and 1792 is shown.
		attr[1785].setExpr(new ExprIf(new VariableAttr(attr[1786]), new VariableAttr(attr[1792]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1788]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1791]), new ExprUminusDouble(new VariableAttr(attr[1789])), new VariableAttr(attr[1789])))));
		attr[1785].Decimals = 0;
		// Locking clears the list, cached balance and sign. A value entered while no list exists
		// is kept in 1792.
		attr[1785].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[1785])), new ActionList(new Expr[] {
				new ActionAssign(attr[1788], new ExprList(new Expr[] {})),
				new ActionAssign(attr[1790], ValueInt.New(0), true),
				new ActionAssign(attr[1791], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[1786]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1788])))), new ActionList(new Expr[] {
				new ActionAssign(attr[1792], new VariableAttr(attr[1785]))
			}), new ActionList(new Expr[] {
				new ActionAssign(attr[1792], ValueNothing.valueNothing)
			}))
		}));
		attr[1785].setObserver(attr[2329]);
		attr[1786].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1788]))));
		attr[1786].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf(new ExprNot(new VariableAttr(attr[1786])), new ActionList(new Expr[] {
				new ActionAssign(attr[1785], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[1786].setObserver(attr[1785]);
		attr[1787].setExpr(0);
		attr[1787].setObserver(new AttrRef[] { attr[1789] });
		attr[1788].setExpr(new ExprList(new Expr[] {}));
		// Any assignment to the list sets 1787, so the next evaluation of 1789 calls the balance
		// lookup again.
		attr[1788].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ActionAssign(attr[1787], ValueInt.New(1), false)
		}));
		attr[1788].setObserver(new AttrRef[] {
			attr[1789],
			attr[1786],
			attr[1785]
		});
		attr[1789].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1787]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
			new VariableAttr(attr[1788]),
			ValueInt.valueInt0
		}, Cache.c5.ta2282), new VariableAttr(attr[1790])));
		// A fetch clears the flag and caches its result in 1790, which later evaluations return
		// until the list changes.
		attr[1789].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1787]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[1787], ValueInt.New(0), false), new ActionAssign(attr[1790], new VariableAttr(attr[1789])) }));
		attr[1789].setObserver(new AttrRef[] {
			attr[1785]
		});
		attr[1790].setExpr(ValueNothing.valueNothing);
		attr[1790].setObserver(attr[1789]);
		attr[1791].setExpr(0);
		attr[1791].setObserver(attr[1785]);
		attr[1792].setExpr(ValueNothing.valueNothing);
		attr[1792].setObserver(attr[1785]);
		attr[1794].setExpr(ValueNothing.valueNothing);
	}
}
