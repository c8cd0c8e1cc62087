using LandaRio.Delf.Base;

/// <summary>
/// Groups a currency field built with node number 318 and a button built with node number 328.
/// buildRef wires the formulas, restrictions and observer lists that link attributes 319 to 329 of
/// the form.
/// </summary>
public class Group__BNOTE611__sid1__Group24: Group {

		public Group__BNOTE611__sid1__Group24() {
		}

		/// <summary>
		/// Wraps the single name in a one-element array and delegates to the array constructor, so
		/// both paths build the same two children.
		/// </summary>
		public Group__BNOTE611__sid1__Group24(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[]{name}, nodeNo) {
		}

		public Group__BNOTE611__sid1__Group24(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names,  nodeNo) {
			// The array is sized for exactly two children, and buildRef walks its full length, so
			// adding a child means enlarging it.
			subNode = new Section[2];
			subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f241, 318, 0);
			subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f244, 328);
		}

		public override void buildRef()  {
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;
			initSubNodeHash();
			// The flag keeps the base wiring to a single run, while the children and everything
			// below are rebuilt on every call.
			if(!buildRef_hasBeenCalled) {
				base.buildRef();
			}
			for(int i = 0; i < subNode.Length; i++) {
				subNode[i].buildRef();
			}
			// The Button handler calls BKFieldConnectToRowManager with the account list in 323 and
			// the flag (24 and not 26), and binds three locals. If local 0 is true, local 2
			// becomes the sign flag 326, local 1 replaces the list 323, and 319 is reset to 0.
			eventHandler = new EventHandler[]{
				new EventHandler("Button", null, 0, new Expr[]{
					new ExprLocBind(new LocBind(3, 
						new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
							new VariableAttr(attr[323]),
							new ExprAndBool(
								new VariableAttr(attr[24]),
								new ExprNot(
									new VariableAttr(attr[26])
								)
							)
						}, Cache.c1.ta170
						)
					),
					new ActionList(new Expr[]{
						new ExprIf(
							new VariableLocal(0),
							new ActionList(new Expr[]{
								new ActionAssign(attr[326], new VariableLocal(2), false),
								new ActionAssign(attr[323], new VariableLocal(1), false),
								new ActionAssign(attr[319], ValueInt.New(0), true),
							}),
							new ActionList(Cache.c1.ea18)
						)
					}))
				})
			};
			// Value chain: if 320 is set, 319 shows the stored 327. Otherwise an empty 322 gives
			// nothing, since the constant 0 leaves the Or to the emptiness test. Otherwise it
			// gives 324, negated when 326 is set. Example: 324 = 150 with 326 = 1 gives -150, and
			// with 326 = 0 it gives 150.
			attr[319].setExpr(
				new ExprIf(
					new VariableAttr(attr[320]),
					new VariableAttr(attr[327]),
					new ExprIf(
						new ExprOrBool(
							ValueInt.New(0),
							new ExprEmpty(
								new VariableAttr(attr[322])
							)
						),
						ValueNothing.valueNothing,
						new ExprIf(
							new VariableAttr(attr[326]),
							new ExprUminusDouble(
								new VariableAttr(attr[324])
							),
							new VariableAttr(attr[324])
						)
					)
				)
			);
			attr[319].Decimals = 0;
			// When 319 is locked, this clears 322 and zeroes 325 and 326. Then, if 320 is set or
			// 322 is empty, it copies 319 into 327. Otherwise it clears 327, so that 55 falls back
			// to 324.
			attr[319].setRestriction(new Restriction(
				ValueInt.New(1),
				new ExprIf(
					new ExprIsLocked(
						new VariableAttr(attr[319])
					),
					new ActionList(new Expr[]{
						new ActionAssign(attr[322], new ExprList(new Expr[0]), false),
						new ActionAssign(attr[325], ValueInt.New(0), true),
						new ActionAssign(attr[326], ValueInt.New(0), true)
					}),
					new ActionList(Cache.c1.ea18)
				),
				new ExprIf(
					new ExprOrBool(
						new VariableAttr(attr[320]),
						new ExprOrBool(
							ValueInt.New(0),
							new ExprEmpty(
								new VariableAttr(attr[322])
							)
						)
					),
					new ActionList(new Expr[]{
						new ActionAssign(attr[327],
							new VariableAttr(attr[319]),
						false)
					}),
					new ActionList(new Expr[]{
						new ActionAssign(attr[327], ValueNothing.valueNothing, false)
					})
				)
			));
			// Each observer list names the attributes whose formulas read this one. For example,
			// 319 reads 320, 322, 324, 326 and 327, and each of those lists 319.
			attr[319].setObserver(new AttrRef[]{attr[1040], attr[916]});
			// True exactly when the account result list 322 is empty.
			attr[320].setExpr(
				new ExprNot(
					new ExprNotEmpty(
						new VariableAttr(attr[322])
					)
				)
			);
			// Once 322 holds entries and 320 turns false, 319 is reset to 0.
			attr[320].setRestriction(new Restriction(
				ValueInt.New(1),
				new ExprIf(
					new ExprNot(
						new VariableAttr(attr[320])
					),
					new ActionList(new Expr[]{
						new ActionAssign(attr[319], ValueInt.New(0), true)
					}),
					new ActionList(Cache.c1.ea18)
				)
			));
			attr[320].setObserver(attr[319]);
			attr[321].setExpr(0);
			// While 321 is set, this refetches 322 from the row manager. If no accounts come back,
			// 323 is non-empty and 319 is unlocked, 322 gets one nothing entry. That keeps 320
			// false and 319 on the 324 branch.
			attr[321].setRestriction(new Restriction(
				new VariableAttr(attr[321]),
				new ActionAssign(attr[322], 
					new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
						new VariableAttr(attr[323]),
						new ExprAndBool(
							new VariableAttr(attr[24]),
							new ExprNot(
								new VariableAttr(attr[26])
							)
						)
					}, Cache.c1.ta170
					)
				, false),
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new ExprLength(
									new VariableAttr(attr[322])
								),
								ValueInt.valueInt0
							),
							new ExprGtInt(
								new ExprLength(
									new VariableAttr(attr[323])
								),
								ValueInt.valueInt0
							)
						),
						new ExprEqqInt(
							new ExprIsLocked(
								new VariableAttr(attr[319])
							),
							ValueInt.New(0)
						)
					),
					new ActionList(new Expr[]{
						new ActionAssign(attr[322], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)
					}),
					new ActionList(Cache.c1.ea18)
				)
			));
			attr[321].setObserver(new AttrRef[]{attr[324]});
			attr[322].setExpr(
				new ExprList(new Expr[0])
			);
			attr[322].setObserver(new AttrRef[]{attr[320], attr[319]});
			// The list defaults to one entry taken from Cache.c7.
			attr[323].setExpr(
				new ExprList(
					new Expr[]{Cache.c7.s3105}
				)
			);
			// Changing the list refetches 322 when 321 is already set, with the same empty-result
			// rule as 133. In all cases it sets 321 to 1, so 324 recomputes the balance.
			attr[323].setRestriction(new Restriction(
				ValueInt.New(1),
				new ExprIf(
					new VariableAttr(attr[321]),
					new ActionList(new Expr[]{
						new ActionAssign(attr[322], 
							new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
								new VariableAttr(attr[323]),
								new ExprAndBool(
									new VariableAttr(attr[24]),
									new ExprNot(
										new VariableAttr(attr[26])
									)
								)
							}, Cache.c1.ta170
							)
						, false),
						new ExprIf(
							new ExprAndBool(
								new ExprAndBool(
									new ExprEqqInt(
										new ExprLength(
											new VariableAttr(attr[322])
										),
										ValueInt.valueInt0
									),
									new ExprGtInt(
										new ExprLength(
											new VariableAttr(attr[323])
										),
										ValueInt.valueInt0
									)
								),
								new ExprEqqInt(
									new ExprIsLocked(
										new VariableAttr(attr[319])
									),
									ValueInt.New(0)
								)
							),
							new ActionList(new Expr[]{
								new ActionAssign(attr[322], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)
							}),
							new ActionList(Cache.c1.ea18)
						)
					}),
					new ActionList(Cache.c1.ea18)
				),
				new ActionAssign(attr[321], ValueInt.New(1), false)
			));
			attr[323].setObserver(attr[324]);
			// The balance is computed from 323 only while 321 and the indexed attribute are both
			// true. Otherwise the last cached value in 325 is returned.
			attr[324].setExpr(
				new ExprIf(
					new ExprAndBool(
						new VariableAttr(attr[321]),
						new VariableAttr(
							new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)
						)
					),
					new ExprExtFun("GetSaldoFromAccountRowList", 
						Type.typeCurrency, new Expr[]{
						new VariableAttr(attr[323]),
						ValueInt.valueInt0,
						new ExprAndBool(
							new VariableAttr(attr[24]),
							new ExprNot(
								new VariableAttr(attr[26])
							)
						)
					},  Cache.c1.ta185
					),
					new VariableAttr(attr[325])
				)
			);
			// After a computed balance, 321 is cleared and the result is cached in 325. Later
			// reads then use 325 until 323 sets 321 again.
			attr[324].setRestriction(new Restriction(
				new ExprAndBool(
					new VariableAttr(attr[321]),
					new VariableAttr(
						new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)
					)
				),
				new Expr[]{
					new ActionAssign(attr[321], ValueInt.New(0), false),
					new ActionAssign(attr[325],
						new VariableAttr(attr[324]),
					false)
				}
			));
			attr[324].setObserver(new AttrRef[]{attr[319]});
			attr[325].setExpr(ValueNothing.valueNothing);
			attr[325].setObserver(attr[324]);
			// The default of 1 means 319 shows 324 negated unless the Button handler or the lock
			// in 78 changes 326.
			attr[326].setExpr(1);
			attr[326].setObserver(attr[319]);
			attr[327].setExpr(ValueNothing.valueNothing);
			attr[327].setObserver(attr[319]);
			// Only given a default here, with no observers or restriction.
			attr[329].setExpr(
				ValueNothing.valueNothing
			);
		}
}
