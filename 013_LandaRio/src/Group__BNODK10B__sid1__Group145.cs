/*
 * Builds a form group holding a currency field with an account list and a button, and wires the
 * rules that turn the selected account list into a signed balance. The constructors create the two
 * child nodes, and buildRef then links attributes 633–642 through expressions, restrictions and
 * observer lists. Attribute 636 holds the list. Attribute 637 fetches its balance and caches it in
 * 638. Attribute 633 shows that balance, negated when 639 is set.
 */
using LandaRio.Delf.Base;

// ----------------------------------
// Klassen til Group: Group__BNODK10B__sid1__Group145
// ----------------------------------

public class Group__BNODK10B__sid1__Group145 : Group
{
	public Group__BNODK10B__sid1__Group145()
		: base() {}

	/// <summary>
	/// Sets the single name as a one-element array after the array constructor has run, so both
	/// constructors end with the same child nodes.
	/// </summary>
	public Group__BNODK10B__sid1__Group145(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
	}

	public Group__BNODK10B__sid1__Group145(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[] {
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c2.f512, 632, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c2.f519, 641)
		};
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Runs the base wiring only on the first call, so a repeated call rebuilds just this
		// group's rules and its children.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		
		// On Button, the external lookup result is bound to locals. When local 0 is true, locals 1
		// and 2 become the new list and sign flag, and 633 is reset to 0. Otherwise nothing
		// changes.
		eventHandler = new EventHandler[] {
			new EventHandler(
				"Button", (Type[])null, 0, new Expr[] {
					new ExprLocBind(
						new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new VariableAttr((AttrRef)attr[636]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)),
						new ActionList(new Expr[] {
							new ExprIf((Expr)new VariableLocal(0), (Expr)new ActionList(new Expr[] {
								new ActionAssign((AttrRef)attr[636], (Expr)new VariableLocal(1), false),
								new ActionAssign((AttrRef)attr[633], (Expr)ValueInt.New(0), true),
								new ActionAssign((AttrRef)attr[639], (Expr)new VariableLocal(2), false)
							}), (Expr)new ActionList(Cache.c1.ea18))
						}))
				})
		};
		// Example: with a non-empty list, 639 set and 637 = 250, 633 evaluates to -250. With an
		// empty list, 634 is true and 633 takes 640 instead.
		attr[633].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[634]), (Expr)new VariableAttr((AttrRef)attr[640]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[636]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[639]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[637])), (Expr)new VariableAttr((AttrRef)attr[637])))));
		attr[633].Decimals = 0;
		// When 633 is locked, the list, the cached balance and the sign flag are cleared.
		// Afterwards 640 keeps the current value of 633 only while the list is empty, and is set
		// to nothing otherwise.
		attr[633].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[633])), (Expr)new ActionList(new Expr[] {
				new ActionAssign((AttrRef)attr[636], (Expr)new ExprList(new Expr[0]), false),
				new ActionAssign((AttrRef)attr[638], (Expr)ValueInt.New(0), true),
				new ActionAssign((AttrRef)attr[639], (Expr)ValueInt.New(0), true)
			}), (Expr)new ActionList(Cache.c1.ea18)),
			new ExprIf(
				(Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[634]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[636])))),
				(Expr)new ActionList(new Expr[] {
					new ActionAssign((AttrRef)attr[640], (Expr)new VariableAttr((AttrRef)attr[633]), false)
				}),
				(Expr)new ActionList(new Expr[] {
					new ActionAssign((AttrRef)attr[640], (Expr)ValueNothing.valueNothing, false)
				})
			)
		}));
		attr[633].setObserver((AttrRef)attr[2329]);
		// True exactly when the list is empty. When it becomes false, 633 is reset to 0.
		attr[634].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[636]))));
		attr[634].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
			new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[634])), (Expr)new ActionList(new Expr[] {
				new ActionAssign((AttrRef)attr[633], (Expr)ValueInt.New(0), true)
			}), (Expr)new ActionList(Cache.c1.ea18))
		}));
		attr[634].setObserver((AttrRef)attr[633]);
		attr[635].setExpr(0);
		attr[635].setObserver((AttrRef)attr[637]);
		attr[636].setExpr((Expr)new ExprList(new Expr[0]));
		// Any change to the list sets the refresh flag 635, so 637 calls the external balance
		// lookup again.
		attr[636].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign((AttrRef)attr[635], (Expr)ValueInt.New(1), false)}));
		// Each observer list names the attributes whose expressions read this one.
		attr[636].setObserver((AttrRef)attr[637], (AttrRef)attr[634], (AttrRef)attr[633]);
		// Calls the lookup only while 635 and the indexed attribute are both set, and otherwise
		// returns the cached value in 638.
		attr[637].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[635]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr((AttrRef)attr[636]), ValueInt.valueInt0}, Cache.c5.ta2282), (Expr)new VariableAttr((AttrRef)attr[638])));
		// After a lookup, this clears 635 and stores the result in 638, so later evaluations read
		// the cache until the list changes again.
		attr[637].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[635]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))), new Expr[] {
			new ActionAssign((AttrRef)attr[635], (Expr)ValueInt.New(0), false),
			new ActionAssign((AttrRef)attr[638], (Expr)new VariableAttr((AttrRef)attr[637]), false)
		}));
		attr[637].setObserver((AttrRef)attr[633]);
		attr[638].setExpr((Expr)ValueNothing.valueNothing);
		attr[638].setObserver((AttrRef)attr[637]);
		attr[639].setExpr(0);
		attr[639].setObserver((AttrRef)attr[633]);
		attr[640].setExpr((Expr)ValueNothing.valueNothing);
		attr[640].setObserver((AttrRef)attr[633]);
		attr[642].setExpr((Expr)ValueNothing.valueNothing);
	}
}
