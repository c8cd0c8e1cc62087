/*
 * Sets up a form group of two currency fields with account lists and a button, then, in buildRef,
 * installs the button's event handler and the expressions, restrictions and observer links for the
 * form-wide attributes those fields use. The constructors only create the three sub-nodes;
 * buildRef must run afterwards, because it reads formRoot.attr and formRoot.node and builds each
 * sub-node first. Both currency fields follow one pattern, over attributes 113–120 and 122–129: a
 * dirty flag, a cached balance, a sign flag and a manual value feed one displayed amount. The
 * button fills both fields' account lists from one external lookup.
 */
using LandaRio.Delf.Base;

public class Group__BNODK15__sid1__Group4 : Group {

    public Group__BNODK15__sid1__Group4() {
    }

    public Group__BNODK15__sid1__Group4(Form formRoot,
                                Section parent, string name, int nodeNo)
     : this(formRoot, parent, (string[])null, nodeNo) {
        // The chained constructor hands null names to the base, so the single name is wrapped into
        // the name array only afterwards.
        this.name = new string[] {name};
    }

    public Group__BNODK15__sid1__Group4(Form formRoot, 
                      Section parent, string[] names, int nodeNo)
     : base(formRoot, parent, names, nodeNo) {
        // The attribute indices set up in buildRef (113–120, 122–129, 131) sit just above the
        // offsets passed here (112, 121, 130).
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f150, 112, 0);
        subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f42, 121, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f40, 130);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash and every sub-node are rebuilt on each call, but base.buildRef runs
        // only while its flag shows it has not yet been called.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        
        // On a button press, GetSaldobalansList(attr 116, 1, 1, 1) is bound to locals 0–2. If
        // local 0 is true, local 1 becomes the account list of both fields, local 2 becomes their
        // sign flags, and both amounts reset to 0. When that list has exactly one element,
        // GetSaldobalans runs on its head and binds locals 3 and 4; local 4 goes to attr 186 only
        // if local 3 holds. Every other branch uses Cache.c1.ea18.
        eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(
					new LocBind(3,
						new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
								new VariableAttr(attr[116]),
								ValueInt.New(1),
								ValueInt.New(1),
								ValueInt.New(1)
							}, Cache.c5.ta2281)
					),
					new ActionList(new Expr[] {
						new ExprIf(
							new VariableLocal(0),
							new ActionList(new Expr[] {
								new ActionAssign(attr[116], new VariableLocal(1), false),
								new ActionAssign(attr[113], ValueInt.New(0), true),
								new ActionAssign(attr[119], new VariableLocal(2), false),
								new ActionAssign(attr[125], new VariableLocal(1), false),
								new ActionAssign(attr[122], ValueInt.New(0), true),
								new ActionAssign(attr[128], new VariableLocal(2), false),
								new ExprIf(
									new ExprEqqInt(
										new ExprLength(new VariableLocal(1)),
										ValueInt.valueInt1
									),
									new ActionList(new Expr[] {
										new ExprLocBind(
											new LocBind(4,
												new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] {
														new ExprHead(
															new VariableLocal(1)
														),
														ValueString.valueString0,
														ValueInt.New(1),
														ValueInt.New(1)
													}, Cache.c5.ta2283)
											),
											new ActionList(new Expr[] {
												new ExprIf(
													new VariableLocal(3),
													new ActionList(new Expr[] {
														new ActionAssign(attr[186], new VariableLocal(4), false)
													}),
													new ActionList(Cache.c1.ea18)
												)
											})
										)
									}),
									new ActionList(Cache.c1.ea18)
								)
							}),
							new ActionList(Cache.c1.ea18)
						)
					})
				)
			}),
		};
        // Displayed amount: if the list is empty (114), use the manual value 120; otherwise use
        // balance 117, negated when sign flag 119 is set. For example, 117 = 500 and 119 = 1 give
        // -500. The leading 0 in the OR makes that test depend only on the empty check.
        attr[113].setExpr(new ExprIf(new VariableAttr(attr[114]),new VariableAttr(attr[120]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[116]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[119]),new ExprUminusDouble(new VariableAttr(attr[117])),new VariableAttr(attr[117])))));
        attr[113].Decimals = 0;
        // Locking the amount clears the list and zeroes the cache and sign flag. The amount is
        // then kept in 120 while the list is empty, and 120 is reset to nothing otherwise.
        attr[113].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[113])),new ActionList(new Expr[] {new ActionAssign(attr[116], new ExprList(new Expr[0]), false),new ActionAssign(attr[118], ValueInt.New(0), true),new ActionAssign(attr[119], ValueInt.New(0), true)}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[114]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[116])))),new ActionList(new Expr[] {new ActionAssign(attr[120], new VariableAttr(attr[113]), false)}),new ActionList(new Expr[] {new ActionAssign(attr[120], ValueNothing.valueNothing, false)}))}));
        // Each observer list in this method names the attributes here whose expressions read this
        // one; 194 and 196 are the exceptions.
        attr[113].setObserver(attr[194]);
        // 114 is true when the account list is empty; once it turns false, its restriction forces
        // the amount back to 0.
        attr[114].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[116]))));
        attr[114].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[114])),new ActionList(new Expr[] {new ActionAssign(attr[113], ValueInt.New(0), true)}),new ActionList(Cache.c1.ea18))}));
        attr[114].setObserver(attr[113]);
        attr[115].setExpr(0);
        attr[115].setObserver(new AttrRef[] {attr[117]});
        attr[116].setExpr(new ExprList(new Expr[0]));
        // Any change to the list sets dirty flag 115, so the balance is fetched again on the next
        // evaluation.
        attr[116].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new ActionAssign(attr[115], ValueInt.New(1), false)}));
        attr[116].setObserver(new AttrRef[] {attr[117],attr[114],attr[113]});
        // The balance is computed lazily. Only when 115 is set and the indexed reference holds
        // does it call GetSaldoFromKontoList with mode 0; otherwise it returns the cached 118.
        attr[117].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[115]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[] {new VariableAttr(attr[116]),ValueInt.valueInt0},Cache.c5.ta2282),new VariableAttr(attr[118])));
        // After a fetch, this clears the dirty flag and stores the result in 118, so a later
        // evaluation reads the cache.
        attr[117].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[115]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[] {new ActionAssign(attr[115], ValueInt.New(0), false),new ActionAssign(attr[118], new VariableAttr(attr[117]), false)}));
        attr[117].setObserver(new AttrRef[] {attr[113]});
        attr[118].setExpr(ValueNothing.valueNothing);
        attr[118].setObserver(attr[117]);
        attr[119].setExpr(0);
        attr[119].setObserver(attr[113]);
        attr[120].setExpr(ValueNothing.valueNothing);
        attr[120].setObserver(attr[113]);
        // Mirrors attributes 113–120 for the second field. Here 125 is its list, 124 its dirty
        // flag, 127 its cache, 128 its sign flag and 129 its manual value.
        attr[122].setExpr(new ExprIf(new VariableAttr(attr[123]),new VariableAttr(attr[129]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[125]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[128]),new ExprUminusDouble(new VariableAttr(attr[126])),new VariableAttr(attr[126])))));
        attr[122].Decimals = 0;
        attr[122].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[122])),new ActionList(new Expr[] {new ActionAssign(attr[125], new ExprList(new Expr[0]), false),new ActionAssign(attr[127], ValueInt.New(0), true),new ActionAssign(attr[128], ValueInt.New(0), true)}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[123]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[125])))),new ActionList(new Expr[] {new ActionAssign(attr[129], new VariableAttr(attr[122]), false)}),new ActionList(new Expr[] {new ActionAssign(attr[129], ValueNothing.valueNothing, false)}))}));
        attr[122].setObserver(attr[196]);
        attr[123].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[125]))));
        attr[123].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[123])),new ActionList(new Expr[] {new ActionAssign(attr[122], ValueInt.New(0), true)}),new ActionList(Cache.c1.ea18))}));
        attr[123].setObserver(attr[122]);
        attr[124].setExpr(0);
        attr[124].setObserver(new AttrRef[] {attr[126]});
        attr[125].setExpr(new ExprList(new Expr[0]));
        attr[125].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new ActionAssign(attr[124], ValueInt.New(1), false)}));
        attr[125].setObserver(new AttrRef[] {attr[126],attr[123],attr[122]});
        // Unlike the first field, the balance lookup passes -1 instead of 0 as its second
        // argument.
        attr[126].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[124]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[] {new VariableAttr(attr[125]),new ExprUminusInt(ValueInt.valueInt1)},Cache.c5.ta2282),new VariableAttr(attr[127])));
        attr[126].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[124]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[] {new ActionAssign(attr[124], ValueInt.New(0), false),new ActionAssign(attr[127], new VariableAttr(attr[126]), false)}));
        attr[126].setObserver(new AttrRef[] {attr[122]});
        attr[127].setExpr(ValueNothing.valueNothing);
        attr[127].setObserver(attr[126]);
        attr[128].setExpr(0);
        attr[128].setObserver(attr[122]);
        attr[129].setExpr(ValueNothing.valueNothing);
        attr[129].setObserver(attr[122]);
        // Attribute 131, just above the button's offset 130, starts as nothing.
        attr[131].setExpr(ValueNothing.valueNothing);
    }
}
