/*
 * Builds a form group holding a button field and a currency field tied to an account list, then
 * wires the button handler, attribute expressions, restrictions and observer links that drive
 * them. The constructor creates both child sections, and buildRef must run afterwards because it
 * addresses everything by index in formRoot.attr. The button calls an external function that fills
 * the account list attr[263]. Any change to that list sets flag attr[262], which makes attr[264]
 * fetch a new balance and cache it in attr[265]. attr[260] shows that balance, negated when
 * attr[266] is set, or the value held in attr[267] while the list is empty.
 */
using LandaRio.Delf.Base;
//#modul Root
//#group Group__BNODK10B__sid1__Group114
//#field Field__CurrencyWithAccountList
//#path 0:2:1:0
//#baseclass Group
public class Group__BNODK10B__sid1__Group114 : Group {
	public Group__BNODK10B__sid1__Group114() {
	}
	/// <summary>
	/// The chained constructor gets null names, so the single name is wrapped into an array
	/// afterwards.
	/// </summary>
	public Group__BNODK10B__sid1__Group114(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] {name};
	}
	public Group__BNODK10B__sid1__Group114(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f62, 257);
		subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f151, 259, 0);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		initSubNodeHash();
		// The base references are built only on the first call, but the sub-node hash is
		// reinitialised on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; ++i) {
			subNode[i].buildRef();
		}
		// When local 0 is true, local 1 becomes the account list, local 2 becomes the sign flag
		// attr[266], and attr[260] is reset to 0.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(
					new LocBind(
						3,
						new ExprExtFun(
							"GetSaldobalansList",
							Cache.c5.t2280,
							new Expr[] {
								new VariableAttr(attr[263]),
								ValueInt.New(1),
								ValueInt.New(1),
								ValueInt.New(1)
							},
							Cache.c5.ta2281
						)
					),
					new ActionList(
						new Expr[] {
							new ExprIf(
								new VariableLocal( 0 ),
								new ActionList(
									new Expr[] {
										new ActionAssign(
											attr[263],
											new VariableLocal( 1 )
										),
										new ActionAssign(
											attr[260],
											ValueInt.New(0),
											true
										),
										new ActionAssign(
											attr[266],
											new VariableLocal( 2 )
										)
									}
								),
								new ActionList(
									Cache.c1.ea18
								)
							)
						}
					)
				)
			})
		};
		attr[258].setExpr(ValueNothing.valueNothing);
		// Example: with a non-empty list, attr[264] = 150 and attr[266] set, this yields -150. The
		// constant 0 in ExprOrBool leaves only emptiness to decide the middle branch.
		attr[260].setExpr(
			new ExprIf(
				new VariableAttr(attr[261]),
				new VariableAttr(attr[267]),
				new ExprIf(
					new ExprOrBool(
						ValueInt.New(0),
						new ExprEmpty(
							new VariableAttr(attr[263])
						)
					),
					ValueNothing.valueNothing,
					new ExprIf(
						new VariableAttr(attr[266]),
						new ExprUminusDouble(
							new VariableAttr(attr[264] )
						),
						new VariableAttr(attr[264] )
					)
				)
			)
		);
		attr[260].Decimals = 0;
		// When the list is empty, attr[260] is copied into attr[267], so the empty-list branch
		// above reads it back. Otherwise attr[267] is cleared.
		attr[260].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ExprIf (
						new ExprIsLocked(
							new VariableAttr(attr[260])
						),
						new ActionList (new Expr[] {
							new ActionAssign(attr[263], new ExprList(new Expr[0]))
							,new ActionAssign(attr[265], ValueInt.New(0), true)
							,new ActionAssign(attr[266], ValueInt.New(0), true)
						}),
						new ActionList (Cache.c1.ea18)
					)
					,new ExprIf (
						new ExprOrBool(
							new VariableAttr(attr[261]),
							new ExprOrBool(
								ValueInt.New(0),
								new ExprEmpty(new VariableAttr(attr[263]))
							)
						),
						new ActionList (new Expr[] { new ActionAssign(attr[267], new VariableAttr(attr[260])) }),
						new ActionList (new Expr[] { new ActionAssign(attr[267], ValueNothing.valueNothing) })
					)
				}
			)
		);
		attr[260].setObserver(attr[2125]);
		// This is true exactly when attr[263] is an empty list.
		attr[261].setExpr(
			new ExprNot(
				new ExprNotEmpty(
					new VariableAttr(attr[263])
				)
			)
		);
		// Once the list becomes non-empty, attr[260] is reset to 0.
		attr[261 ].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ExprIf(
						new ExprNot(
							new VariableAttr(attr[261])
						),
						new ActionList (new Expr[] { new ActionAssign(attr[260], ValueInt.New(0), true)}),
						new ActionList (Cache.c1.ea18)
					)
				}
			)
		);
		attr[261].setObserver(attr[260]);
		// attr[262] is a recompute flag. The attr[263] restriction sets it to 1 and the attr[264]
		// restriction clears it.
		attr[262].setExpr(0);
		attr[262 ].setObserver(
			new AttrRef[] {
				attr[264]
			}
		);
		attr[263].setExpr(new ExprList(new Expr[] {}));
		// Every change to the list marks the balance for recomputation.
		attr[263 ].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[] {
					new ActionAssign ( attr[262], ValueInt.New(1)) }
			)
		);
		// Each of these observers reads attr[263] in its own expression.
		attr[263 ].setObserver(
			new AttrRef[] {
				attr[264],
				attr[261],
				attr[260]

			}
		);
		// The balance is recomputed only while the flag and the indexed attribute are both true.
		// Otherwise the cached attr[265] is returned.
		attr[264].setExpr(
			new ExprIf (
				new ExprAndBool(
					new VariableAttr( attr[262] ),
					new VariableAttr(new AttrRefWithIndex(2,39, 7, ValueInt.valueInt1))
				),
				new ExprExtFun(
					"GetSaldoFromKontoList",
					Type.typeCurrency,
					new Expr[] {
						new VariableAttr(attr[263]),
						ValueInt.valueInt0
					},
					Cache.c5.ta2282
				),
				new VariableAttr(attr[265])
			)
		);
		// This uses the same condition as the expression. It clears the flag and stores the fresh
		// balance, so later evaluations reuse the cache.
		attr[264].setRestriction(
			new Restriction(
				new ExprAndBool(
					new VariableAttr( attr[262] ),
					new VariableAttr(new AttrRefWithIndex(2,39, 7, ValueInt.valueInt1))
				),
				new Expr[] {
					new ActionAssign( attr[262], ValueInt.New(0)),
					new ActionAssign( attr[265], new VariableAttr(attr[264]))
				}
			)
		);
		attr[264].setObserver(new AttrRef[] { attr[260] });
		attr[265].setExpr(ValueNothing.valueNothing);
		attr[265].setObserver(attr[264]);
		attr[266].setExpr(0);
		attr[266].setObserver(attr[260]);
		attr[267].setExpr(ValueNothing.valueNothing);
		attr[267].setObserver(attr[260]);

	}
}
