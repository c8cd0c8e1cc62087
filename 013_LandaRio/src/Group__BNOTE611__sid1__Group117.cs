/*
 * Builds a form group with two child sections and, in buildRef, connects attributes 115 to 125
 * through expressions, restrictions, observers and a "Button" event handler. The external
 * functions BKFieldConnectToRowManager, GetAccountsOnRowManager and GetSaldoFromAccountRowList
 * supply the data. attr[117] triggers the account list in attr[118] to be reloaded. attr[120]
 * keeps a computed amount and caches it in attr[121]. attr[115] shows that amount, signed by
 * attr[122], or the override held in attr[123]. The constructor must fill subNode before buildRef
 * runs, because buildRef loops over it.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE611__sid1__Group117 : Group {
	public Group__BNOTE611__sid1__Group117(){
	}
	public Group__BNOTE611__sid1__Group117(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		string[] tmp;
		tmp = new string[]{name};
		this.name = tmp;		
	}
	public Group__BNOTE611__sid1__Group117(Form formRoot, Section parent, string[] names, int nodeNo)
		:base(formRoot, parent, names, nodeNo) {
		// buildRef iterates subNode.Length, so the array size must match the number of children
		// created here.
		subNode=new Section[2];
		subNode[0]=new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f80, 114, 0);
		subNode[1]=new Field__StandardBitBtn(formRoot, this, Cache.c1.f134, 124);

	}
	public override void buildRef(){
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false, but the child calls and
		// all the attribute wiring below run on every call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i=0; i<subNode.Length; i++){
			subNode[i].buildRef();
		}
		// BKFieldConnectToRowManager gets attr[119] and the flag (attr[24] and not attr[26]). If
		// local 0 is true, locals 2 and 1 overwrite attr[122] and attr[119], and attr[115] is
		// reset to 0.
		eventHandler=
		ew(
			 new EventHandler("Button", (Type[])null, 0,
				new Expr[]{
					new ExprLocBind(
						new LocBind( 3,
							new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
								new Expr[]{
									va(attr[119]),
									new ExprAndBool(
										va(attr[24]),
										new ExprNot(
											va(attr[26])
										)
									)
								}, Cache.c1.ta170
							)
						),
						new ActionList(
							new Expr[]{
								new ExprIf(
									new VariableLocal(0),
									new ActionList(
										aa(attr[122], new VariableLocal(2), false),
										aa(attr[119], new VariableLocal(1), false),
										aa(attr[115], ValueInt.New(0), true)
									),
									new ActionList(Cache.c1.ea18)
								)
							}
						)
					)
				}
			)
		);
		// OR with constant 0 reduces the middle test to "attr[118] is empty". Example: attr[116]
		// false, attr[118] non-empty, attr[120] = 250 and attr[122] true gives -250.
		attr[115].setExpr(new ExprIf(va(attr[116]), va(attr[123]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(va(attr[118]))), ValueNothing.valueNothing, new ExprIf(va(attr[122]), new ExprUminusDouble(va(attr[120])), va(attr[120])))));
		attr[115].Decimals=0;
		// When attr[115] is locked, the list and flags are cleared. attr[123] then keeps attr[115]
		// only while attr[116] is set or attr[118] is empty, and is otherwise cleared.
		attr[115].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[]{
				new ExprIf(new ExprIsLocked(va(attr[115])),
				new ActionList(
					aa(attr[118], new ExprList(), false),
					aa(attr[121], ValueInt.New(0), true),
					aa(attr[122], ValueInt.New(0), true)
				),
				new ActionList(Cache.c1.ea18)),
				new ExprIf(new ExprOrBool(va(attr[116]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(va(attr[118])))),
					new ActionList(
						aa(attr[123], va(attr[115]), false)
					),
					new ActionList(
						aa(attr[123], ValueNothing.valueNothing, false)
					)
				)
			}
		));
		attr[115].setObserver(br(attr[916], attr[759]));
		// attr[116] is true exactly when attr[118] is empty, and turning false zeroes attr[115].
		attr[116].setExpr(new ExprNot(new ExprNotEmpty(va(attr[118]))));
		attr[116].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[]{
				new ExprIf(new ExprNot(va(attr[116])),
					new ActionList(
						aa(attr[115], ValueInt.New(0), true)
					),
					new ActionList(Cache.c1.ea18)
				)
			}
		));
		attr[116].setObserver(attr[115]);
		attr[117].setExpr(0);
		// Gated by its own value. If the reload returns an empty list while attr[119] is non-empty
		// and attr[115] is unlocked, attr[118] gets a one-element placeholder list, so attr[116]
		// becomes false.
		attr[117].setRestriction(new Restriction(va(attr[117]),
			new Expr[]{
				aa(attr[118],
						new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
							new Expr[]{
								va(attr[119]),
								new ExprAndBool(
									va(attr[24]),
									new ExprNot(
										va(attr[26])
									)
								)
							}, Cache.c1.ta170
						),
						false
				),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new ExprLength(
									va(attr[118])
								),
								ValueInt.valueInt0
							),
							new ExprGtInt(
								new ExprLength(
									va(attr[119])
								),
								ValueInt.valueInt0
							)
						),
						new ExprEqqInt(
							new ExprIsLocked(
								va(attr[115])
							),
							ValueInt.New(0)
						)
					),
					new ActionList(
						aa(attr[118], new ExprList(ValueNothing.valueNothing), false)
					),
					new ActionList(Cache.c1.ea18)
				)
			}
		));
		attr[117].setObserver(br(attr[120]));
		attr[118].setExpr(new ExprList());
		attr[118].setObserver(br(attr[116], attr[115]));
		attr[119].setExpr(new ExprList(Cache.c7.s3112));
		// Repeats the reload from attr[117] when attr[117] is set, then always sets attr[117] to
		// 1.
		attr[119].setRestriction(new Restriction(ValueInt.New(1),
			new Expr[]{
				new ExprIf(va(attr[117]),
					new ActionList(
						aa(attr[118],
							new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
								new Expr[]{
									va(attr[119]),
									new ExprAndBool(
										va(attr[24]),
										new ExprNot(
											va(attr[26])
										)
									)
								}, Cache.c1.ta170
							),
							false
						),
						new ExprIf(
							new ExprAndBool(
								new ExprAndBool(
									new ExprEqqInt(
										new ExprLength(
											va(attr[118])
										),
										ValueInt.valueInt0
									),
									new ExprGtInt(
										new ExprLength(
											va(attr[119])
										),
										ValueInt.valueInt0
									)
								),
								new ExprEqqInt(
									new ExprIsLocked(
										va(attr[115])
									),
									ValueInt.New(0)
								)
							),
							new ActionList(
								aa(attr[118], new ExprList(ValueNothing.valueNothing), false)
							),
							new ActionList(Cache.c1.ea18)
						)
					),
					new ActionList(Cache.c1.ea18)
				),
				aa(attr[117], ValueInt.New(1), false)
			}
		));
		attr[119].setObserver(attr[120]);
		// When both conditions hold, the balance is fetched with a literal 0 argument; otherwise
		// the cached attr[121] is returned.
		attr[120].setExpr(
			new ExprIf(
				new ExprAndBool(
					va(attr[117]),
					va(attrRef(2, 38, 7, ValueInt.valueInt1))
				),
				new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
					new Expr[]{
						va(attr[119]),
						ValueInt.valueInt0,
						new ExprAndBool(
							va(attr[24]),
							new ExprNot(
								va(attr[26])
							)
						)
					}, Cache.c1.ta185
				),
				va(attr[121])
			)
		);
		// Under the same condition, this clears attr[117] and copies the result into attr[121], so
		// the next evaluation falls back to the cache.
		attr[120].setRestriction(new Restriction(
			new ExprAndBool(
				va(attr[117]),
				va(attrRef(2, 38, 7, ValueInt.valueInt1))
			),
			new Expr[]{
				aa(attr[117], ValueInt.New(0), false),
				aa(attr[121], va(attr[120]), false)
			}
		));
		attr[120].setObserver(br(attr[115]));
		attr[121].setExpr(ValueNothing.valueNothing);
		attr[121].setObserver(attr[120]);
		// Starting at 1 means attr[115] shows attr[120] negated until attr[122] is changed.
		attr[122].setExpr(1);
		attr[122].setObserver(attr[115]);
		attr[123].setExpr(ValueNothing.valueNothing);
		attr[123].setObserver(attr[115]);
		attr[125].setExpr(ValueNothing.valueNothing);

	}
}
