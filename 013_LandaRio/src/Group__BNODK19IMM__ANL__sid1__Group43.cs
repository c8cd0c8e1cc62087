/*
 * Builds a group with two child sections, a currency field with an account list and a button, and
 * wires the formulas, restrictions and observers that tie attributes 487 to 494 together. buildRef
 * sets up the sub-node hash, runs the base build once, builds each child, then installs the button
 * handler and attribute rules. A change to the account list in f[490] raises the flag f[489],
 * which lets f[491] fetch a balance once and cache it in f[492]. f[487] shows that balance,
 * negated when f[493] is set.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19IMM__ANL__sid1__Group43 : Group
{
	public Group__BNODK19IMM__ANL__sid1__Group43()
	:
		base()
	{}
	/// <summary>
	/// Delegates with null names and then replaces them with a one-element array holding the single
	/// name.
	/// </summary>
	public Group__BNODK19IMM__ANL__sid1__Group43(Form formRoot, Section parent, string name, int nodeNo)
	:
		this(formRoot,parent,(string[])null,nodeNo)
	{
		this.name=new string[]{name};
	}
	public Group__BNODK19IMM__ANL__sid1__Group43(Form formRoot, Section parent, string[] names, int nodeNo)
	:
		base(formRoot,parent,names,nodeNo)
	{
		subNode=new Section[2];
		subNode[0]=new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f320,486,0);
		subNode[1]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f321,495);
	}

	public override void buildRef()
	{
		Attr[] f=formRoot.attr;
		Section[] s=formRoot.node;
		// The hash is reset on every call, but the flag keeps the base build from running twice.
		base.initSubNodeHash();
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		for(int n=0; n<subNode.Length; n++)
			subNode[n].buildRef();
		// The button calls GetSaldobalansList on the account list. When the first bound local is
		// true, locals 1 and 2 go to f[490] and f[493], and f[487] is reset to 0.
		this.eventHandler=new EventHandler[]{
			new EventHandler(
				"Button",
				null,
				0,
				new Expr[]{
					new ExprLocBind(
						new LocBind(
							3,
							new ExprExtFun(
								"GetSaldobalansList",
								Cache.c5.t2280,
								new Expr[]{
									new VariableAttr(f[490]),
									ValueInt.New(1),
									ValueInt.New(1),
									ValueInt.New(1)
								},
								Cache.c5.ta2281
							)
						),
						new ActionList(new Expr[]{
							new ExprIf(
								new VariableLocal(0),
								new ActionList(new Expr[]{
									new ActionAssign(
										f[490],
										new VariableLocal(1),
										false
									),
									new ActionAssign(
										f[487],
										ValueInt.New(0),
										true
									),
									new ActionAssign(
										f[493],
										new VariableLocal(2),
										false
									)
								}),
								new ActionList(Cache.c1.ea18)
							)
						})
					)
				}
			)
		};
		// ExprOrBool with a constant 0 reduces to the emptiness test. Example: with f[488] false,
		// a non-empty list, f[491]=100 and f[493] set, the value is -100. With f[488] true, the
		// stored f[494] is shown instead.
		f[487].setExpr(
			new ExprIf(
				new VariableAttr(f[488]),
				new VariableAttr(f[494]),
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(f[490])
						)
					),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(f[493]),
						new ExprUminusDouble(
							new VariableAttr(f[491])
						),
						new VariableAttr(f[491])
					)
				)
			)
		);
		f[487].Decimals=0;
		// When f[487] is locked, the list is cleared and f[492] and f[493] are zeroed. f[494]
		// keeps the entered value only while the list is empty.
		f[487].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[]{
					new ExprIf(
						new ExprIsLocked(
							new VariableAttr(f[487])
						),
						new ActionList(new Expr[]{
							new ActionAssign(
								f[490],
								new ExprList(new Expr[]{
								}),
								false
							),
							new ActionAssign(
								f[492],
								ValueInt.New(0),
								true
							),
							new ActionAssign(
								f[493],
								ValueInt.New(0),
								true
							)
						}),
						new ActionList(Cache.c1.ea18)
					),
					new ExprIf(
						new ExprOrBool(
							new VariableAttr(f[488]),
							new ExprOrBool(
								ValueInt.New(0),
								new ExprEmpty(
									new VariableAttr(f[490])
								)
							)
						),
						new ActionList(new Expr[]{
							new ActionAssign(
								f[494],
								new VariableAttr(f[487]),
								false
							)
						}),
						new ActionList(new Expr[]{
							new ActionAssign(
								f[494],
								ValueNothing.valueNothing,
								false
							)
						})
					)
				}
			)
		);
		f[487].setObserver(f[1102]);
		// True exactly when the account list f[490] is empty.
		f[488].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(f[490])
				)
			)
		);
		// Leaving the empty-list state resets f[487] to 0.
		f[488].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[]{
					new ExprIf(
						new ExprNot(
							new VariableAttr(f[488])
						),
						new ActionList(new Expr[]{
							new ActionAssign(
								f[487],
								ValueInt.New(0),
								true
							)
						}),
						new ActionList(Cache.c1.ea18)
					)
				}
			)
		);
		f[488].setObserver(f[487]);
		f[489].setExpr(
			0
		);
		f[489].setObserver(new AttrRef[]{
			f[491]
		});
		f[490].setExpr(
			new ExprList(new Expr[]{
			})
		);
		// Any assignment to the list raises f[489], so f[491] refetches on its next evaluation.
		f[490].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[]{
					new ActionAssign(
						f[489],
						ValueInt.New(1),
						false
					)
				}
			)
		);
		f[490].setObserver(new AttrRef[]{
			f[491],
			f[488],
			f[487]
		});
		// The external call runs only while f[489] and the indexed attribute are both true.
		// Otherwise the cached f[492] is returned.
		f[491].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(f[489]),
					new VariableAttr(
						new AttrRefWithIndex(
							2,
							39,
							7,
							ValueInt.valueInt1
						)
					)
				),
				new ExprExtFun(
					"GetSaldoFromKontoList",
					Type.typeCurrency,
					new Expr[]{
						new VariableAttr(f[490]),
						ValueInt.valueInt0
					},
					Cache.c5.ta2282
				),
				new VariableAttr(f[492])
			)
		);
		// After a fetch, the flag is lowered and the result is cached in f[492], so the list is
		// queried once per change.
		f[491].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr(f[489]),
					new VariableAttr(
						new AttrRefWithIndex(
							2,
							39,
							7,
							ValueInt.valueInt1
						)
					)
				),
				new Expr[]{
					new ActionAssign(
						f[489],
						ValueInt.New(0),
						false
					),
					new ActionAssign(
						f[492],
						new VariableAttr(f[491]),
						false
					)
				}
			)
		);
		f[491].setObserver(new AttrRef[]{
			f[487]
		});
		f[492].setExpr(
			ValueNothing.valueNothing
		);
		f[492].setObserver(
			f[491]
		);
		f[493].setExpr(
			0
		);
		f[493].setObserver(
			f[487]
		);
		f[494].setExpr(
			ValueNothing.valueNothing
		);
		f[494].setObserver(
			f[487]
		);
		f[496].setExpr(
			ValueNothing.valueNothing
		);
	}
}
