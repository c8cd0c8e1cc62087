/*
 * Defines a form group holding an account-row-list currency field and a button, and wires the
 * attribute formulas behind them. The constructor builds the two child sections, and buildRef must
 * then run to set up the base, the children, the button's event handler and the expressions,
 * restrictions and observers on attributes 3135 to 3145. The button stores a row list (3139) and a
 * sign flag (3142). A changed row list reloads the account list (3138) through
 * GetAccountsOnRowManager and sets 3137, which lets 3140 fetch a balance through
 * GetSaldoFromAccountRowList. That balance feeds the amount in 3135, and observer lists name each
 * attribute's dependants.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group310 : Group {
	public Group__BEGENOPG__sid1__Group310() 
	{
	}

	public Group__BEGENOPG__sid1__Group310(Form formRoot, Section parent,
	string name, int nodeNo) : this (formRoot, parent, null as string[], nodeNo ) {
		// The chained constructor receives null names, so the single name is wrapped into a
		// one-element array here.
		this.name = new string[]{name};
	}

	public Group__BEGENOPG__sid1__Group310(Form formRoot, Section parent,
		string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2] {
			new Field__CurrencyWithAccountRowList( formRoot, this, Cache.c2.f600, 3134, 0),
			new Field__StandardBitBtn( formRoot, this, Cache.c2.f933, 3144)
		};
	}

	public override void buildRef() {
		Attr[] a = formRoot.attr;
		Section[] s = formRoot.node;

		initSubNodeHash();

		// The flag keeps base setup to one run, while children, handlers and attribute wiring are
		// rebuilt on every call.
		if(!buildRef_hasBeenCalled) base.buildRef();
		for ( int i = 0; i < subNode.Length; i++ ) subNode[i].buildRef();
		// The "Button" handler binds three results of BKFieldConnectToRowManager, called with the
		// current row list 3139 and a[33] && !a[35]. When local 0 is true it stores local 2 as the
		// sign flag 3142 and local 1 as the new row list 3139, and zeroes 3135; otherwise it runs
		// Cache.c1.ea18.
		eventHandler = new EventHandler[] {
			new EventHandler( "Button", null as Type[], 0,
				new Expr[]{
					new ExprLocBind( new LocBind( 3,
						new ExprExtFun( "BKFieldConnectToRowManager", Cache.c1.t169,
							new Expr[]{
								new VariableAttr((AttrRef)a[3139]),
								new ExprAndBool(
									new VariableAttr((AttrRef)a[ 33]),
									new ExprNot(
										new VariableAttr((AttrRef)a[ 35])
									)
								)
							},
							Cache.c1.ta170
						)
					),
					new ActionList( new Expr[]{
						new ExprIf(
							new VariableLocal(0),
							new ActionList( new Expr[]{
								new ActionAssign( (AttrRef)a[3142], new VariableLocal(2), false),
								new ActionAssign( (AttrRef)a[3139], new VariableLocal(1), false),
								new ActionAssign( (AttrRef)a[3135], ValueInt.New(0), true)
							}),
							new ActionList( Cache.c1.ea18 )
						)
					})
					)
				})
		};
		// While 3136 is true the amount reads back 3143. When 3138 is empty it is nothing; the
		// leading constant 0 leaves only the emptiness test. Otherwise it is the balance, negated
		// when 3142 is set: with 3140 = 250 it gives -250 or 250.
		a[3135].setExpr( 
			new ExprIf( new VariableAttr((AttrRef)a[3136]),
				new VariableAttr((AttrRef)a[3143]),
				new ExprIf( new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr((AttrRef)a[3138]))),
					ValueNothing.valueNothing,
					new ExprIf( new VariableAttr((AttrRef)a[3142]),
						new ExprUminusDouble( new VariableAttr((AttrRef)a[3140])),
						new VariableAttr((AttrRef)a[3140])
					)
				)
			)
		);
		a[3135].Decimals=0;
		// With condition 1 this always runs. A locked 3135 clears both lists and both flags, then
		// 3143 keeps 3135's value while 3138 is empty and is reset to nothing otherwise.
		a[3135].setRestriction( new Restriction( ValueInt.New(1), new Expr[]{
			new ExprIf( new ExprIsLocked( new VariableAttr((AttrRef)a[3135])),
				new ActionList( new Expr[]{
					new ActionAssign( (AttrRef)a[3138], new ExprList( new Expr[0]), false),
					new ActionAssign( (AttrRef)a[3139], new ExprList( new Expr[0]), false),
					new ActionAssign( (AttrRef)a[3141], ValueInt.New(0), true),
					new ActionAssign( (AttrRef)a[3142], ValueInt.New(0), true)
				}),
				new ActionList( Cache.c1.ea18 )
			),
			new ExprIf( new ExprOrBool( new VariableAttr((AttrRef)a[3136]),
					new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr((AttrRef)a[3138]))
					)
				),
				new ActionList( new Expr[]{
					new ActionAssign( (AttrRef)a[3143], new VariableAttr((AttrRef)a[3135]), false)
				}),
				new ActionList( new Expr[]{
					new ActionAssign( (AttrRef)a[3143], ValueNothing.valueNothing, false)
				})
			)
		}));

		a[3135].setObserver( new AttrRef[]{ a[6285], a[6231], a[5991] });
		// True exactly when 3138 has no entries; when it turns false, its restriction zeroes 3135.
		a[3136].setExpr( new ExprNot( new ExprNotEmpty( new VariableAttr((AttrRef)a[3138]))));
		a[3136].setRestriction( new Restriction( ValueInt.New(1), new Expr[]{
			new ExprIf( new ExprNot( new VariableAttr((AttrRef)a[3136])),
				new ActionList( new Expr[]{
					new ActionAssign( (AttrRef)a[3135], ValueInt.New(0), true)
				}),
				new ActionList( Cache.c1.ea18 )
			)
		}));
		a[3136].setObserver((AttrRef)a[3135]);
		a[3137].setExpr( 0);
		// Runs while 3137 is true. It reloads accounts, and if none come back for a non-empty row
		// list while 3135 is unlocked, stores a one-element list holding nothing instead of an
		// empty list.
		a[3137].setRestriction( new Restriction( new VariableAttr((AttrRef)a[3137]), new Expr[]{
			new ActionAssign( (AttrRef)a[3138],
				new ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6,
					new Expr[]{
						new VariableAttr((AttrRef)a[3139]),
						ValueInt.New(0)
					},
					Cache.c1.ta170
				),
				false
			),
			new ExprIf( new ExprAndBool(
					new ExprAndBool(
						new ExprEqqInt( new ExprLength( new VariableAttr((AttrRef)a[3138])), ValueInt.valueInt0 ),
						new ExprGtInt( new ExprLength( new VariableAttr((AttrRef)a[3139])), ValueInt.valueInt0 )
					),
					new ExprEqqInt( new ExprIsLocked( new VariableAttr((AttrRef)a[3135])), ValueInt.New(0) )
				),
				new ActionList( new Expr[]{
					new ActionAssign( (AttrRef)a[3138],new ExprList( new Expr[]{ ValueNothing.valueNothing }), false)
				}),
				new ActionList( Cache.c1.ea18 )
			)
		}));
		a[3137].setObserver( new AttrRef[]{ a[3140] });
		a[3138].setExpr( new ExprList( new Expr[0]));
		a[3138].setObserver( new AttrRef[]{ a[3136], a[3135] });
		a[3139].setExpr( new ExprList( new Expr[0]));
		// Always runs: repeats the reload when 3137 is already set, then sets 3137 to 1 so 3140
		// refetches the balance.
		a[3139].setRestriction( new Restriction( ValueInt.New(1), new Expr[]{
			new ExprIf( new VariableAttr((AttrRef)a[3137]),
				new ActionList( new Expr[]{
					new ActionAssign( (AttrRef)a[3138],
						new ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6,
							new Expr[]{
								new VariableAttr((AttrRef)a[3139]),
								ValueInt.New(0)
							},
							Cache.c1.ta170
						),
						false
					),
					new ExprIf( new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt( new ExprLength( new VariableAttr((AttrRef)a[3138])), ValueInt.valueInt0 ),
								new ExprGtInt( new ExprLength( new VariableAttr((AttrRef)a[3139])), ValueInt.valueInt0 )
							),
							new ExprEqqInt( new ExprIsLocked( new VariableAttr((AttrRef)a[3135])), ValueInt.New(0) )
						),
						new ActionList( new Expr[]{
							new ActionAssign( (AttrRef)a[3138],new ExprList( new Expr[]{ ValueNothing.valueNothing }), false)
						}),
						new ActionList( Cache.c1.ea18 )
					)
				}),
				new ActionList( Cache.c1.ea18 )
			),
			new ActionAssign( (AttrRef)a[3137], ValueInt.New(1), false)
		}));
		a[3139].setObserver( (AttrRef)a[3140]);
		// Fetches the balance only while 3137 and the indexed attribute (2, 40, 7, 1) both hold;
		// otherwise falls back to the stored copy in 3141.
		a[3140].setExpr(
			new ExprIf( new ExprAndBool( new VariableAttr((AttrRef)a[3137]),
					new VariableAttr((AttrRef)new AttrRefWithIndex( 2, 40, 7, ValueInt.valueInt1))
				),
				new ExprExtFun( "GetSaldoFromAccountRowList", Type.typeCurrency,
					new Expr[] {
						new VariableAttr((AttrRef)a[3139]),
						ValueInt.valueInt0,
						ValueInt.New(0)
					},
					Cache.c1.ta185
				),
				new VariableAttr((AttrRef)a[3141])
			)
		);
		// After a fetch it clears 3137 and copies the balance into 3141, so later evaluations
		// reuse it without calling GetSaldoFromAccountRowList again.
		a[3140].setRestriction( new Restriction(
			new ExprAndBool( new VariableAttr((AttrRef)a[3137]),
				new VariableAttr((AttrRef)new AttrRefWithIndex( 2, 40, 7, ValueInt.valueInt1))
			),
			new Expr[]{
				new ActionAssign( (AttrRef)a[3137], ValueInt.New(0), false),
				new ActionAssign( (AttrRef)a[3141], new VariableAttr((AttrRef)a[3140]), false)
			}));
		a[3140].setObserver( new AttrRef[]{ a[3135] });
		a[3141].setExpr( ValueNothing.valueNothing);
		a[3141].setObserver((AttrRef)a[3140]);
		// Sign flag, written by the button handler; 3135 observes it for negation.
		a[3142].setExpr(0);
		a[3142].setObserver( (AttrRef)a[3135]);
		// Holds the value 3135 returns while 3136 is true.
		a[3143].setExpr( ValueNothing.valueNothing);
		a[3143].setObserver((AttrRef)a[3135]);
		a[3145].setExpr(ValueNothing.valueNothing);
	}

}
