/*
 * Builds a form group holding a currency-with-account-list field and a button, then wires the
 * expressions, restrictions and observers for attributes 1030 to 1039. The button calls
 * GetSaldobalansList on the list in 1033 and, when the first returned value is true, stores the
 * returned list and sign flag. A change to 1033 raises flag 1032, so the amount in 1034 is fetched
 * again through GetSaldoFromKontoList and cached in 1035. The displayed value 1030 reads 1037 when
 * the list is empty, otherwise 1034, negated when 1036 is set.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19__sid1__Group81 : Group
{
	public Group__BNODK19__sid1__Group81()
		: base()
	{
	}

	/// <summary>
	/// Chains to the array overload with null names, then replaces the name with a one-element
	/// array.
	/// </summary>
	public Group__BNODK19__sid1__Group81(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[1] { name };
	}

	public Group__BNODK19__sid1__Group81(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Child node numbers 1029 and 1038 place the field and the button among the form's nodes.
		base.subNode = new Section[2]
		{
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f426, 1029, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f432, 1038)
		};
	}

	public override void buildRef()
	{
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		this.initSubNodeHash();
		// Guards the base wiring so repeated calls do not run it twice.
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
		// LocBind takes three locals from the call's result: local 0 gates the update, local 1
		// becomes the list and local 2 the sign flag.
		base.eventHandler = new EventHandler[1]
		{
			new EventHandler("Button", (Type[])null, 0, new Expr[1]
			{
				new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4]
					{
						new VariableAttr(attr[1033]),
						ValueInt.New(1),
						ValueInt.New(1),
						ValueInt.New(1)
					}, Cache.c5.ta2281)), new ActionList(new Expr[1]
				{
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[3]
						{
							new ActionAssign(attr[1033], new VariableLocal(1), false),
							new ActionAssign(attr[1030], ValueInt.New(0), true),
							new ActionAssign(attr[1036], new VariableLocal(2), false)
						}), new ActionList(Cache.c1.ea18))
				}))
			})
		};
		// The ValueInt 0 in the OR leaves only the emptiness test. Example: with a non-empty list,
		// 1036 set and 1034 equal to 250, 1030 evaluates to -250.
		attr[1030].setExpr(new ExprIf(new VariableAttr(attr[1031]), new VariableAttr(attr[1037]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1033]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1036]), new ExprUminusDouble(new VariableAttr(attr[1034])), new VariableAttr(attr[1034])))));
		attr[1030].Decimals = 0;
		// When 1030 is locked, the list, cache and sign flag are reset. 1037 keeps 1030 only while
		// 1031 is true or the list is empty.
		attr[1030].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
			{
				new ExprIf(new ExprIsLocked(new VariableAttr(attr[1030])), new ActionList(new Expr[3]
				{
					new ActionAssign(attr[1033], new ExprList(new Expr[0]), false),
					new ActionAssign(attr[1035], ValueInt.New(0), true),
					new ActionAssign(attr[1036], ValueInt.New(0), true)
				}), new ActionList(Cache.c1.ea18)),
				new ExprIf(new ExprOrBool(new VariableAttr(attr[1031]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1033])))), new ActionList(new Expr[1]
				{
					new ActionAssign(attr[1037], new VariableAttr(attr[1030]), false)
				}), new ActionList(new Expr[1]
				{
					new ActionAssign(attr[1037], ValueNothing.valueNothing, false)
				}))
			}));
		attr[1030].setObserver(attr[1304]);
		// True exactly when the list in 1033 is empty.
		attr[1031].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1033]))));
		attr[1031].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]
		{
			new ExprIf(new ExprNot(new VariableAttr(attr[1031])), new ActionList(new Expr[1]
			{
				new ActionAssign(attr[1030], ValueInt.New(0), true)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[1031].setObserver(attr[1030]);
		attr[1032].setExpr(0);
		attr[1032].setObserver(new AttrRef[1] { attr[1034] });
		attr[1033].setExpr(new ExprList(new Expr[0]));
		// Any assignment to the list sets 1032, marking the amount as stale.
		attr[1033].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]
		{
			new ActionAssign(attr[1032], ValueInt.New(1), false)
		}));
		attr[1033].setObserver(new AttrRef[3] { attr[1034], attr[1031], attr[1030] });
		// Fetches a fresh amount only while 1032 and the indexed attribute are both true, and
		// otherwise falls back to the cached 1035.
		attr[1034].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1032]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", (Type)Type.typeCurrency, new Expr[2]
			{
				new VariableAttr(attr[1033]),
				ValueInt.valueInt0
			}, Cache.c5.ta2282), new VariableAttr(attr[1035])));
		// Under the same condition, clears 1032 and caches the fresh amount, so the external call
		// does not repeat until the list changes again.
		attr[1034].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1032]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[2]
		{
			new ActionAssign(attr[1032], ValueInt.New(0), false),
			new ActionAssign(attr[1035], new VariableAttr(attr[1034]), false)
		}));
		attr[1034].setObserver(new AttrRef[1] { attr[1030] });
		attr[1035].setExpr(ValueNothing.valueNothing);
		attr[1035].setObserver(attr[1034]);
		attr[1036].setExpr(0);
		attr[1036].setObserver(attr[1030]);
		attr[1037].setExpr(ValueNothing.valueNothing);
		attr[1037].setObserver(attr[1030]);
		attr[1039].setExpr(ValueNothing.valueNothing);
	}
}
