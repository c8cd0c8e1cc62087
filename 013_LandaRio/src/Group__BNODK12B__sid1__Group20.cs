	/*
	 * Builds a group with two child fields and, in buildRef, wires attributes 219 to 229 of the
	 * form's shared attribute array together through expressions, restrictions and observer lists.
	 * A button handler calls the external row-manager connection and stores its results in
	 * attr[226] and attr[223]. attr[223] drives an account lookup into attr[222] and a balance in
	 * attr[224], which is kept in attr[225]. attr[219] is derived from these and negated when
	 * attr[226] is set. buildRef reads subNode, so the constructor that fills it must run first.
	 */
	using LandaRio.Delf.Base;

		public class Group__BNODK12B__sid1__Group20 : Group
		{
			public Group__BNODK12B__sid1__Group20() {}
			/// <summary>
			/// The base receives null names, and the single name is wrapped in an array afterwards,
			/// so the child fields are still created by the array-based constructor.
			/// </summary>
			public Group__BNODK12B__sid1__Group20(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo)
			{
				this.name = new string[]{name};
			}
			public Group__BNODK12B__sid1__Group20(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo)
			{
				subNode = new Section[2];
				subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f163, 218, 0);
				subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f95, 228);
			}
			public override void buildRef()
			{
				Attr[] attr = formRoot.attr;
				Section[] node = formRoot.node;
				initSubNodeHash();
				// The base part is built only once, guarded by its flag. The child fields are
				// rebuilt on every call, before this group's attributes are configured.
				if (!buildRef_hasBeenCalled)
				{
					base.buildRef();
				}
				for (int i = 0; i < subNode.Length; i++)
					subNode[i].buildRef();
				// The connection call takes attr[223] and the flag attr[24] && !attr[26]. When
				// local 0 of the bound result holds, local 2 goes to attr[226] and local 1 to
				// attr[223], and attr[219] is reset to 0.
				eventHandler = new EventHandler[]
				{
					new EventHandler("Button", null, 0,
						new Expr[]{
							new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
									new VariableAttr(attr[223]),new ExprAndBool(new VariableAttr(attr[24]),
										new ExprNot(new VariableAttr(attr[26])))
								}, Cache.c1.ta170)),
								new ActionList(new Expr[]{
									new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
											new ActionAssign(attr[226], new VariableLocal(2), firstTime:false),new ActionAssign(attr[223],
												new VariableLocal(1), firstTime:false),new ActionAssign(attr[219],
												ValueInt.New(0), firstTime:true)
										}), new ActionList(Cache.c1.ea18))
								}))
						})
				};
				// Example: at start attr[222] is an empty list, so attr[220] is true and attr[219]
				// takes attr[227], which is nothing. Once attr[222] is non-empty, attr[219] shows
				// attr[224], negated while attr[226] is set.
				attr[219].setExpr(new ExprIf(new VariableAttr(attr[220]), new VariableAttr(attr[227]),
						new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[222]))),
							ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[226]),
								new ExprUminusDouble(new VariableAttr(attr[224])), new VariableAttr(attr[224])))));
				attr[219].Decimals = 0;
				// When attr[219] is locked, the accounts, the kept balance and the sign flag are
				// cleared. attr[219] is copied into attr[227] only while attr[220] holds or
				// attr[222] is empty.
				attr[219].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
								new ExprIf(new ExprIsLocked(new VariableAttr(attr[219])),
									new ActionList(new Expr[]{
											new ActionAssign(attr[222], new ExprList(new Expr[0]),
												firstTime:false),new ActionAssign(attr[225], ValueInt.New(0),
												firstTime:true),new ActionAssign(attr[226], ValueInt.New(0),
												firstTime:true)
										}),
									new ActionList(Cache.c1.ea18)),
								new ExprIf(new ExprOrBool(new VariableAttr(attr[220]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[222])))),
									new ActionList(new Expr[]{
											new ActionAssign(attr[227], new VariableAttr(attr[219]), firstTime:false)
										}),
									new ActionList(new Expr[]{
											new ActionAssign(attr[227], ValueNothing.valueNothing, firstTime:false)
										}))}));
				// Each observer list names the attributes whose expressions read this one; for
				// example, attr[222] lists attr[220] and attr[219]. Keep these lists in step when
				// an expression changes.
				attr[219].setObserver(new AttrRef[]{
						attr[1467],attr[1454]
					}
				);
				attr[220].setExpr(new ExprNot(
						new ExprNotEmpty(new VariableAttr(attr[222]))));
				// When attr[220] turns false, attr[219] is reset to 0.
				attr[220].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
								new ExprIf(new ExprNot(new VariableAttr(attr[220])),
									new ActionList(new Expr[]{
											new ActionAssign(attr[219], ValueInt.New(0), firstTime:true)
										}),
									new ActionList(Cache.c1.ea18))
							}));
				attr[220].setObserver(attr[219]);
				attr[221].setExpr(0);
				// This refetches the accounts and marks an empty result with a one-element list.
				// That only happens when attr[223] is non-empty and attr[219] is unlocked, and it
				// keeps attr[222] from counting as empty.
				attr[221].setRestriction(new Restriction(new VariableAttr(attr[221]),
							new Expr[]{
								new ActionAssign(attr[222], new ExprExtFun("GetAccountsOnRowManager",
										Cache.c1.t6, new Expr[]{
											new VariableAttr(attr[223]),
											ValueInt.New(0),
										}, Cache.c1.ta170), firstTime:false),
								new ExprIf(new ExprAndBool(
										new ExprAndBool(
											new ExprEqqInt(new ExprLength(new VariableAttr(attr[222])), ValueInt.valueInt0),
											new ExprGtInt(new ExprLength(new VariableAttr(attr[223])), ValueInt.valueInt0)),
										new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[219])), ValueInt.New(0))),
									new ActionList(new Expr[]{
											new ActionAssign(attr[222],
												new ExprList(new Expr[]{
													ValueNothing.valueNothing,
												}),
												firstTime:false)
										}),
									new ActionList(Cache.c1.ea18))
							}));
				attr[221].setObserver(new AttrRef[]{attr[224]});
				attr[222].setExpr(new ExprList(new Expr[]{}));
				attr[222].setObserver(new AttrRef[]{
						attr[220],attr[219]
					}
				);
				attr[223].setExpr(new ExprList(new Expr[]{
						Cache.c6.s2924,
					}));
				// When attr[221] is already set, a change to attr[223] repeats the lookup above.
				// attr[221] is then set to 1 in every case, so the balance in attr[224] is fetched
				// again.
				attr[223].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
								new ExprIf(new VariableAttr(attr[221]),
									new ActionList(new Expr[]{
											new ActionAssign(attr[222], new ExprExtFun("GetAccountsOnRowManager",
													Cache.c1.t6, new Expr[]{
														new VariableAttr(attr[223]),
														ValueInt.New(0),
													}, Cache.c1.ta170), firstTime:false),
											new ExprIf(new ExprAndBool(
													new ExprAndBool(
														new ExprEqqInt(new ExprLength(new VariableAttr(attr[222])), ValueInt.valueInt0),
														new ExprGtInt(new ExprLength(new VariableAttr(attr[223])), ValueInt.valueInt0)),
													new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[219])), ValueInt.New(0))),
												new ActionList(new Expr[]{
														new ActionAssign(attr[222],
															new ExprList(new Expr[]{
																ValueNothing.valueNothing,
															}),
															firstTime:false)
													}),
												new ActionList(Cache.c1.ea18))
										}),
									new ActionList(Cache.c1.ea18)),
								new ActionAssign(attr[221], ValueInt.New(1), firstTime:false)
							}));
				attr[223].setObserver(attr[224]);
				// The balance is fetched only while attr[221] and the indexed attribute both hold;
				// otherwise attr[224] falls back to the value kept in attr[225].
				attr[224].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[221]),
							new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
						new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
								new VariableAttr(attr[223]),ValueInt.valueInt0,
								ValueInt.New(0)
							}, Cache.c1.ta185), new VariableAttr(attr[225])));
				// Under the same condition, attr[221] is cleared and the fetched balance is copied
				// into attr[225]. Later evaluations therefore use that kept value until attr[223]
				// sets attr[221] again.
				attr[224].setRestriction(new Restriction(new ExprAndBool(
								new VariableAttr(attr[221]),
								new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
							new Expr[]{
								new ActionAssign(attr[221], ValueInt.New(0),
									firstTime:false),new ActionAssign(attr[225],
									new VariableAttr(attr[224]),
									firstTime:false)
							}));
				attr[224].setObserver(attr[219]);
				attr[225].setExpr(ValueNothing.valueNothing);
				attr[225].setObserver(attr[224]);
				attr[226].setExpr(1);
				attr[226].setObserver(attr[219]);
				attr[227].setExpr(ValueNothing.valueNothing);
				attr[227].setObserver(attr[219]);
				attr[229].setExpr(ValueNothing.valueNothing);
			}
		}
