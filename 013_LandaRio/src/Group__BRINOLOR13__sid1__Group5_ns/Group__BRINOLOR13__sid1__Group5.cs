/*
 * Wires a form group with two currency-with-account-list fields and one button into the form's
 * shared attribute graph. The button's handler calls the external GetSaldobalansList and loads its
 * results into two parallel attribute sets. The first set is attributes 113 to 120 and the second
 * is 122 to 129, offset by exactly 9; they differ only in the second argument passed to
 * GetSaldoFromKontoList and in their outside observer. Within each set, a list change raises a
 * flag, the flag triggers one external balance lookup, and the result is cached and shown
 * sign-adjusted in the set's display attribute.
 */
using LandaRio.Delf.Base;

namespace Group__BRINOLOR13__sid1__Group5_ns
{
    public class Group__BRINOLOR13__sid1__Group5 : Group
    {
        public Group__BRINOLOR13__sid1__Group5() { }
        /// <summary>
        /// Passes a null name array to the base constructor, then replaces this.name with a
        /// one-element array holding the given name.
        /// </summary>
        public Group__BRINOLOR13__sid1__Group5(Form formRoot, Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }
        public Group__BRINOLOR13__sid1__Group5(Form formRoot, Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo)
        {
            subNode = new Section[] {
				new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f49, (int)112, 0),
				new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f63, (int)121, 0),
				new Field__StandardBitBtn(formRoot, this, Cache.c1.f150, (int)130)
			};
        }
        /// <summary>
        /// Must run after the form's attr array exists, because every step indexes formRoot.attr
        /// directly.
        /// </summary>
        public override void buildRef()
        {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            initSubNodeHash();	// total of 3 subNodes
            // Guarded by buildRef_hasBeenCalled, so the base wiring runs only while that flag is
            // false, while the children below are rebuilt on every call.
            if (!buildRef_hasBeenCalled) base.buildRef();
            for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
            // The "Button" handler binds three locals from GetSaldobalansList and acts only if
            // local 0 is true. It copies list local 1 into 116 and 125 and flag local 2 into 119
            // and 128, and zeroes 113 and 122. Only when that list has exactly one element does it
            // call GetSaldobalans on the list head and, if that succeeds (local 3), store local 4
            // in attr[181]. For example, a two-element list fills both sets but skips the second
            // call.
            eventHandler = new EventHandler[] {
				new EventHandler("Button", (Type[])null, 0,
					new Expr[] {
						new ExprLocBind(new LocBind(3,
							new ExprExtFun("GetSaldobalansList", Cache.c5.t2280,
								new Expr[] { new VariableAttr(attr[116], null),
									ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) },
								Cache.c5.ta2281)),
							new ActionList(new Expr[] {
								new ExprIf(new VariableLocal(0),
									new ActionList(new Expr[] {
										new ActionAssign(attr[116],new VariableLocal(1),false),
										new ActionAssign(attr[113],ValueInt.New(0),true),
										new ActionAssign(attr[119],new VariableLocal(2),false),
										new ActionAssign(attr[125],new VariableLocal(1),false),
										new ActionAssign(attr[122],ValueInt.New(0),true),
										new ActionAssign(attr[128],new VariableLocal(2),false),
										new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1),
											new ActionList(new Expr[] {
												new ExprLocBind(new LocBind(4,
													new ExprExtFun("GetSaldobalans", Cache.c1.t12,
														new Expr[] { new ExprHead(new VariableLocal(1)),
															ValueString.valueString0,
															ValueInt.New(1), ValueInt.New(1) },
														Cache.c5.ta2283)),
													new ActionList(new Expr[] {
														new ExprIf(new VariableLocal(3),
															new ActionList(new Expr[] {
																new ActionAssign(attr[181],new VariableLocal(4),false),
															}),new ActionList(Cache.c1.ea18))
													}))}),new ActionList(Cache.c1.ea18))
									}),new ActionList(Cache.c1.ea18))
							}))
					})
			};
            // Display value: while 114 says the list is empty, it shows the manually kept 120.
            // Otherwise it shows 117, negated when 119 is set. With 117 = 250 and 119 true, the
            // result is -250.
            attr[113].setExpr(
				new ExprIf(new VariableAttr(attr[114], null), new VariableAttr(attr[120], null),
					new ExprIf(new ExprOrBool(ValueInt.New(0),
						new ExprEmpty(new VariableAttr(attr[116], null))),
						ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[119], null),
							new ExprUminusDouble(new VariableAttr(attr[117], null)),
							new VariableAttr(attr[117], null)))
					)
				);
            attr[113].Decimals = 0;
            // When 113 is locked, the list, the cached balance 118 and the sign flag are cleared
            // first. The second step then keeps a value entered with no list in 120, so the
            // expression above can read it back; otherwise 120 is reset to nothing.
            attr[113].setRestriction(new Restriction(ValueInt.New(1),
				new Expr[] {
					new ExprIf(new ExprIsLocked(new VariableAttr(attr[113], null)), new ActionList(new Expr[] {
						new ActionAssign(attr[116],new ExprList(new Expr[] { }),false),
						new ActionAssign(attr[118],ValueInt.New(0),true),
						new ActionAssign(attr[119],ValueInt.New(0),true)
					}), new ActionList(Cache.c1.ea18)),
					new ExprIf(new ExprOrBool(new VariableAttr(attr[114], null),
							new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[116], null)))),
						new ActionList(new Expr[] {
							new ActionAssign(attr[120], new VariableAttr(attr[113], null), false)
						}),
						new ActionList(new Expr[] {
							new ActionAssign(attr[120], ValueNothing.valueNothing, false)
						}))
				}
				)
			);
            // Each observer list in this method names exactly the attributes whose expressions
            // here read the observed one; attr[189] is the exception, since its code is not in
            // this file.
            attr[113].setObserver(attr[189]);
            attr[114].setExpr(
				new ExprNot(new ExprNotEmpty(new VariableAttr(attr[116], null)))
			);
            // Once the list becomes non-empty, any hand-entered amount in 113 is replaced by 0.
            attr[114].setRestriction(new Restriction(ValueInt.New(1),
				new Expr[] {
					new ExprIf(new ExprNot(new VariableAttr(attr[114], null)),
						new ActionList(new Expr[] {
							new ActionAssign(attr[113], ValueInt.New(0), true)
						}), new ActionList(Cache.c1.ea18))
				}
				)
			);
            attr[114].setObserver(attr[113]);
            attr[115].setExpr(
				0
			);
            attr[115].setObserver(new AttrRef[] { attr[117] });
            attr[116].setExpr(
				new ExprList(new Expr[] {
				})
			);
            // Any write to the list raises flag 115, which is what forces 117 to call the external
            // lookup again.
            attr[116].setRestriction(new Restriction(ValueInt.New(1),
				new Expr[] {
					new ActionAssign(attr[115], ValueInt.New(1), false)
				}
				)
			);
            attr[116].setObserver(new AttrRef[] { attr[117], attr[114], attr[113] });
            // Calls GetSaldoFromKontoList with offset 0 only while flag 115 and the indexed
            // attribute are both true; otherwise it returns the cached 118.
            attr[117].setExpr(
				new ExprIf(new ExprAndBool(new VariableAttr(attr[115], null),
					new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1), null)),
					new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
						new VariableAttr(attr[116], null), ValueInt.valueInt0
					}, Cache.c5.ta2282), new VariableAttr(attr[118], null))
			);
            // After a lookup, this clears the flag and caches the result in 118. The external
            // function therefore runs once per list change rather than on every read.
            attr[117].setRestriction(new Restriction(
				new ExprAndBool(new VariableAttr(attr[115], null), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1), null)),
				new Expr[] {
					new ActionAssign(attr[115], ValueInt.New(0), false),
					new ActionAssign(attr[118], new VariableAttr(attr[117], null), false)
				}
				)
			);
            attr[117].setObserver(new AttrRef[] { attr[113] });
            attr[118].setExpr(
				ValueNothing.valueNothing
			);
            attr[118].setObserver(attr[117]);
            attr[119].setExpr(
				0
			);
            attr[119].setObserver(attr[113]);
            attr[120].setExpr(
				ValueNothing.valueNothing
			);
            attr[120].setObserver(attr[113]);
            // Same display rule as 113, applied to the second set: 123, 129, 125, 128 and 126.
            attr[122].setExpr(
				new ExprIf(new VariableAttr(attr[123], null), new VariableAttr(attr[129], null),
					new ExprIf(new ExprOrBool(ValueInt.New(0),
						new ExprEmpty(new VariableAttr(attr[125], null))),
						ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[128], null),
							new ExprUminusDouble(new VariableAttr(attr[126], null)),
							new VariableAttr(attr[126], null)))
					)
				);
            attr[122].Decimals = 0;
            // Mirrors the 113 restriction, clearing 125, 127 and 128 when locked and keeping a
            // no-list value in 129.
            attr[122].setRestriction(new Restriction(ValueInt.New(1),
				new Expr[] {
					new ExprIf(new ExprIsLocked(new VariableAttr(attr[122], null)), new ActionList(new Expr[] {
						new ActionAssign(attr[125],new ExprList(new Expr[] { }),false),
						new ActionAssign(attr[127],ValueInt.New(0),true),
						new ActionAssign(attr[128],ValueInt.New(0),true)
					}), new ActionList(Cache.c1.ea18)),
					new ExprIf(new ExprOrBool(new VariableAttr(attr[123], null),
							new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[125], null)))),
						new ActionList(new Expr[] {
							new ActionAssign(attr[129], new VariableAttr(attr[122], null), false)
						}),
						new ActionList(new Expr[] {
							new ActionAssign(attr[129], ValueNothing.valueNothing, false)
						}))
				}
				)
			);
            // The second set reports to attr[191], whereas the first set reports to attr[189].
            attr[122].setObserver(attr[191]);
            attr[123].setExpr(
				new ExprNot(new ExprNotEmpty(new VariableAttr(attr[125], null)))
			);
            attr[123].setRestriction(new Restriction(ValueInt.New(1),
				new Expr[] {
					new ExprIf(new ExprNot(new VariableAttr(attr[123], null)),
						new ActionList(new Expr[] {
							new ActionAssign(attr[122], ValueInt.New(0), true)
						}), new ActionList(Cache.c1.ea18))
				}
				)
			);
            attr[123].setObserver(attr[122]);
            attr[124].setExpr(
				0
			);
            attr[124].setObserver(new AttrRef[] { attr[126] });
            attr[125].setExpr(
				new ExprList(new Expr[] {
				})
			);
            attr[125].setRestriction(new Restriction(ValueInt.New(1),
				new Expr[] {
					new ActionAssign(attr[124], ValueInt.New(1), false)
				}
				)
			);
            attr[125].setObserver(new AttrRef[] { attr[126], attr[123], attr[122] });
            // Same lookup as 117, except it passes -1 instead of 0 as the second argument.
            attr[126].setExpr(
				new ExprIf(new ExprAndBool(new VariableAttr(attr[124], null),
					new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1), null)),
					new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
						new VariableAttr(attr[125], null), new ExprUminusInt(ValueInt.valueInt1)
					}, Cache.c5.ta2282), new VariableAttr(attr[127], null))
			);
            // Resets flag 124 and caches the lookup result in 127, as the 117 restriction does for
            // the first set.
            attr[126].setRestriction(new Restriction(
				new ExprAndBool(new VariableAttr(attr[124], null), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1), null)),
				new Expr[] {
					new ActionAssign(attr[124], ValueInt.New(0), false),
					new ActionAssign(attr[127], new VariableAttr(attr[126], null), false)
				}
				)
			);
            attr[126].setObserver(new AttrRef[] { attr[122] });
            attr[127].setExpr(
				ValueNothing.valueNothing
			);
            attr[127].setObserver(attr[126]);
            attr[128].setExpr(
				0
			);
            attr[128].setObserver(attr[122]);
            attr[129].setExpr(
				ValueNothing.valueNothing
			);
            attr[129].setObserver(attr[122]);
            // attr[131] belongs to neither set; it only gets an initial value of nothing here,
            // with no restriction or observer.
            attr[131].setExpr(
				ValueNothing.valueNothing
			);
        }
    }
}
