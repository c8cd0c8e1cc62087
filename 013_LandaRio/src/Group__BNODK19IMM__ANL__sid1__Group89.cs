/*
 * Builds a form group with a currency-with-account-list field and a button, and wires attributes
 * 814–823 that derive a signed balance from a list of accounts. The button asks an external
 * function for a new list and sign flag. Any change to the list (817) raises flag 816, which makes
 * 818 fetch a fresh balance and copy it into 819; after that, 818 reads the cached 819. Attribute
 * 814 shows that balance, negated when 820 is set, or the held value 821 when the list is empty.
 * Each observer list names the attributes whose expressions read the observed one.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19IMM__ANL__sid1__Group89 : Group {
	public Group__BNODK19IMM__ANL__sid1__Group89() {}

	/// <summary>
	/// Delegates with a null name array, then replaces it with a one-element array holding the
	/// single name.
	/// </summary>
	public Group__BNODK19IMM__ANL__sid1__Group89(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = { name };
		this.name = names;
	}

	public Group__BNODK19IMM__ANL__sid1__Group89(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f448, 813, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f449, 822);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The subnode hash is rebuilt on every call, but base.buildRef runs only until the flag
		// reports it has been called.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// Local 0 of the external call gates the assignments, while locals 1 and 2 supply the new
		// list and the sign flag; 814 is reset to 0 on success.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
					new VariableAttr(attr[817]),
					ValueInt.New(1),
					ValueInt.New(1),
					ValueInt.New(1)
				}, Cache.c5.ta2281)), new ActionList(new Expr[]{
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
						new ActionAssign(attr[817], new VariableLocal(1), false),
						new ActionAssign(attr[814], ValueInt.New(0), true),
						new ActionAssign(attr[820], new VariableLocal(2), false)
					}), new ActionList(Cache.c1.ea18))
				}))
			}),
		};
		// Example: with 815 false, 817 non-empty, 820 set and 818 = 250, this yields -250; with
		// 815 true it yields 821. The constant 0 leaves only the emptiness test on 817.
		attr[814].setExpr(new ExprIf(new VariableAttr(attr[815]), new VariableAttr(attr[821]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[817]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[820]), new ExprUminusDouble(new VariableAttr(attr[818])), new VariableAttr(attr[818])))));
		attr[814].Decimals = 0;
		// When 814 is locked, the list, cached balance and sign reset. Then 821 keeps the current
		// value of 814 only while the list is empty, and is cleared otherwise.
		attr[814].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[814])), new ActionList(new Expr[]{
				new ActionAssign(attr[817], new ExprList(new Expr[0]), false),
				new ActionAssign(attr[819], ValueInt.New(0), true),
				new ActionAssign(attr[820], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[815]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[817])))), new ActionList(new Expr[]{
				new ActionAssign(attr[821], new VariableAttr(attr[814]), false)
			}), new ActionList(new Expr[]{
				new ActionAssign(attr[821], ValueNothing.valueNothing, false)
			}))
		}));
		attr[814].setObserver(attr[994]);
		// True exactly when the account list has no entries.
		attr[815].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[817]))));
		// As soon as the list becomes non-empty, 814 is reset to 0.
		attr[815].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(new ExprNot(new VariableAttr(attr[815])), new ActionList(new Expr[]{
				new ActionAssign(attr[814], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[815].setObserver(attr[814]);
		attr[816].setExpr(0);
		attr[816].setObserver(new AttrRef[]{
			attr[818],
		});
		attr[817].setExpr(new ExprList(new Expr[0]));
		// Every change to the list raises the refresh flag 816.
		attr[817].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ActionAssign(attr[816], ValueInt.New(1), false)
		}));
		attr[817].setObserver(new AttrRef[]{
			attr[818],
			attr[815],
			attr[814],
		});
		// While 816 and the indexed attribute are both true, the balance is computed from the list
		// with argument -1; otherwise the cached 819 is returned.
		attr[818].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[816]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[] {
			new VariableAttr(attr[817]),
			new ExprUminusInt(ValueInt.valueInt1)
		}, Cache.c5.ta2282), new VariableAttr(attr[819])));
		// Under the same condition, clears the flag and caches the result in 819, so the external
		// lookup runs once per list change.
		attr[818].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[816]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{
			new ActionAssign(attr[816], ValueInt.New(0), false),
			new ActionAssign(attr[819], new VariableAttr(attr[818]), false)
		}));
		attr[818].setObserver(new AttrRef[]{
			attr[814],
		});
		attr[819].setExpr(ValueNothing.valueNothing);
		attr[819].setObserver(attr[818]);
		// Sign flag: 0 leaves the balance in 814 unnegated.
		attr[820].setExpr(0);
		attr[820].setObserver(attr[814]);
		attr[821].setExpr(ValueNothing.valueNothing);
		attr[821].setObserver(attr[814]);
		attr[823].setExpr(ValueNothing.valueNothing);
	}
}
