/*
 * Defines a form group with two child sections, a currency field with an account list and a
 * button. Its buildRef method wires entries 50 to 59 of the form root's shared attribute table to
 * expressions, restrictions and observers. The button handler calls GetSaldobalansList on
 * attribute 53 and, on success, writes its results back into 53, 50 and 56. Attribute 54
 * recomputes a sum from 53 through GetSaldoFromKontoList and caches it in 55, and attribute 50
 * shows that sum, negated when 56 is set.
 */
using LandaRio.Delf.Base;

public class Group__BRINOLOR15__sid1__Group1 : Group
{
	public Group__BRINOLOR15__sid1__Group1()
		: base()
	{
	}

	public Group__BRINOLOR15__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo)
			: this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor receives a null names array, so the single name is wrapped into
		// a one-element array afterwards.
		string [] names_ = {name};
		this.name = names_;
	}

	public Group__BRINOLOR15__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo)
			: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section [ ]
		{
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f31, 49, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f50, 58)
		};
	}

	public override void buildRef()
	{
		Attr[] attr_ = formRoot.attr;
		Section[] node_ = formRoot.node;

		// The sub-node hash is rebuilt on every call, while the base wiring runs only on the first
		// call.
		initSubNodeHash();

		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for (int i_ = 0; i_ < subNode.Length; ++i_)
		{
			subNode[i_].buildRef();
		}


		// The external call's result is bound to locals. Local 0 decides success, and locals 1 and
		// 2 feed attributes 53 and 56. Otherwise the shared action list ea18 runs.
		eventHandler = new EventHandler []
		{
			new EventHandler("Button", null, 0,
				new Expr []
				{
					new ExprLocBind(
						new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280,
								new Expr [] 
								{
									new VariableAttr(attr_[53]), 
									ValueInt.New(1),
									ValueInt.New(1),
									ValueInt.New(1)
								},
								Cache.c5.ta2281)),
						new ActionList(
							new Expr [] 
							{
								new ExprIf(new VariableLocal(0), 
										new ActionList( 
											new Expr [] 
											{
												new ActionAssign(attr_[53], new VariableLocal(1)), 
												new ActionAssign(attr_[50], ValueInt.New(0), true), 
												new ActionAssign(attr_[56], new VariableLocal(2))
											}
											),
										new ActionList(Cache.c1.ea18))
							}
						)
					)
				}
			)
		};

		// Example: with 53 non-empty, 51 false, 56 set and 54 at 120, attribute 50 evaluates to
		// -120. With 53 empty, 51 is true and 50 takes the value stored in 57.
		attr_[50].setExpr(new ExprIf(new VariableAttr(attr_[51]), 
						new VariableAttr(attr_[57]), 
						new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr_[53]))), ValueNothing.valueNothing, 
							new ExprIf( new VariableAttr(attr_[56]), 
										new ExprUminusDouble(new VariableAttr(attr_[54])),
										new VariableAttr(attr_[54])))));
		attr_[50].Decimals = 0;
		// When 50 is locked, this restriction clears 53, 55 and 56. It then copies 50 into 57 only
		// while 51 is true or 53 is empty, and otherwise clears 57.
		attr_[50].setRestriction(new Restriction(ValueInt.New(1),
			new Expr [] 
			{
				new ExprIf(new ExprIsLocked(new VariableAttr(attr_[50])),
					new ActionList(
						new Expr [] 
						{
							new ActionAssign(attr_[53], new ExprList()), 
							new ActionAssign(attr_[55], ValueInt.New(0), true),
							new ActionAssign(attr_[56], ValueInt.New(0), true)
						}
					),
					new ActionList(Cache.c1.ea18)),
				new ExprIf(new ExprOrBool(new VariableAttr(attr_[51]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr_[53])))), 
							new ActionList(new Expr [] {new ActionAssign(attr_[57], new VariableAttr(attr_[50]))}),
							new ActionList(new Expr [] {new ActionAssign(attr_[57], ValueNothing.valueNothing)}) ) 
			}
			)
		);
		attr_[50].setObserver(attr_[294]);
		// 51 is true exactly when 53 is empty, and leaving that state resets 50 to zero.
		attr_[51].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr_[53]))));
		attr_[51].setRestriction(new Restriction(ValueInt.New(1),
			new Expr [] 
				{
					new ExprIf( new ExprNot(new VariableAttr(attr_[51])), 
								new ActionList( new Expr [] {new ActionAssign(attr_[50], ValueInt.New(0), true)}),
								new ActionList(Cache.c1.ea18))
				}
			)
		);
		attr_[51].setObserver(attr_[50]);
		attr_[52].setExpr(0);
		attr_[52].setObserver(
			new AttrRef[] {attr_[54]}
		);
		attr_[53].setExpr(new ExprList());
		// Any change to 53 sets flag 52, which requests a fresh sum in 54.
		attr_[53].setRestriction(new Restriction(ValueInt.New(1),
			new Expr [] {new ActionAssign(attr_[52], ValueInt.New(1))}
			)
		);
		attr_[53].setObserver(
			new AttrRef[] {attr_[54], attr_[51], attr_[50]}
		);
		// The external sum is used only while flag 52 and the indexed attribute are both true.
		// Otherwise 54 falls back to the cached value in 55.
		attr_[54].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr_[52]),
					new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
				new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
					new Expr [] {new VariableAttr(attr_[53]), ValueInt.valueInt0},
					Cache.c5.ta2282),
				new VariableAttr(attr_[55])
			)
		);
		// After a recomputation, this clears 52 and stores the result in 55, so the sum is not
		// recomputed until 53 changes again.
		attr_[54].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr(attr_[52]),
				new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
			),
			new Expr [] 
			{
				new ActionAssign(attr_[52], ValueInt.New(0)),
				new ActionAssign(attr_[55], new VariableAttr(attr_[54]))
			}
			)
		);
		attr_[54].setObserver(
			new AttrRef[] {attr_[50]}
		);
		attr_[55].setExpr(ValueNothing.valueNothing);
		attr_[55].setObserver(attr_[54]);
		attr_[56].setExpr(0);
		attr_[56].setObserver(attr_[50]);
		attr_[57].setExpr(ValueNothing.valueNothing);
		attr_[57].setObserver(attr_[50]);
		attr_[59].setExpr(ValueNothing.valueNothing);
	}
}
