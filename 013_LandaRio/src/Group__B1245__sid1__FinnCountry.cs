    /// <summary>
    /// Builds a form group around a pair-valued attribute, attr[29], whose first part feeds
    /// attr[35] and whose second part feeds attr[31]. Its four children are that attribute, two
    /// locked-string radio fields and a button field. buildRef wires the base group and the
    /// children, then installs two handlers, evCtrlI and Set. Both handlers recompute the pair
    /// through the external function GetCountryCtrlI and then zero attr[35] and attr[31].
    /// Restrictions on attr[31] and attr[35] send Set to the fields numbered 30 and 34, using the
    /// same constants the Set handler branches on, Cache.c1.i251 and valueInt6.
    /// </summary>
    public class Group__B1245__sid1__FinnCountry : LandaRio.Delf.Base.Group {
        public Group__B1245__sid1__FinnCountry() {
        }

        // ctor for a single name
        public Group__B1245__sid1__FinnCountry(LandaRio.Delf.Base.Form formRoot,
                                               LandaRio.Delf.Base.Section parent,
                                               string name, int nodeNo)
          : this(formRoot, parent, null as string[], nodeNo) {
            // This is set only after the chained constructor has finished, so the base constructor
            // and the child setup run with a null names array.
            this.name = new string[] { name };
        }

        // ctor for multiple names
        public Group__B1245__sid1__FinnCountry(LandaRio.Delf.Base.Form formRoot,
                                               LandaRio.Delf.Base.Section parent,
                                               string[] names, int nodeNo)
          : base(formRoot, parent, names, nodeNo) {
            // The node numbers 29, 30, 32 and 34 are the slots the restrictions later reach as
            // node[30] and node[34]. subNode[0] is a plain Attr named CountryInfo, typed
            // Cache.c1.t20, the same type GetCountryCtrlI is declared to return.
            subNode = new LandaRio.Delf.Base.Section[4];
            subNode[0] = new LandaRio.Delf.Base.Attr(formRoot,
                                                        this as LandaRio.Delf.Base.Section,
                                                        "CountryInfo",
                                                        29,
                                                        Cache.c1.t20);
            // Unlike subNode[2] and subNode[3], this field gets its three-name array inline rather
            // than from a Cache.c1 field.
            subNode[1] = new Field__RadioOmLockedString(formRoot,
                                                        this as LandaRio.Delf.Base.Section,
                                                        new string[] { "F21", "", "19320" }, 30);
            subNode[2] = new Field__StandardBitBtn(formRoot,
                                                   this as LandaRio.Delf.Base.Section,
                                                   Cache.c1.f126, 32);
            subNode[3] = new Field__RadioOmLockedString(formRoot,
                                                        this as LandaRio.Delf.Base.Section,
                                                        Cache.c1.f240, 34);
        }

        public override void buildRef() {
            // attr and node are the form-wide arrays, and indices such as 29 or 35 are form-wide
            // slots, so this method must run only after formRoot has filled them, or the indexing
            // throws.
            LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
            LandaRio.Delf.Base.Section[] node = formRoot.node;
            initSubNodeHash();
            // The flag keeps base.buildRef from running a second time; the child wiring, handlers
            // and attribute rules below are rebuilt on every call.
            if (!buildRef_hasBeenCalled) {
                base.buildRef();
            }
            for (int i = 0; i < subNode.Length; i++) {
                subNode[i].buildRef();
            }

            // evCtrlI takes no arguments: it calls GetCountryCtrlI with attr[35], attr[31] and 1,
            // binds the result as locals 0 and 1, and stores them as the pair in attr[29]. It then
            // assigns 0 to attr[35] and attr[31]. Set takes one int and acts only when IsEvalOn(1)
            // is true; otherwise it runs Cache.c1.ea12. With valueInt6, Set rebuilds attr[29] from
            // attr[35] and valueString0; with Cache.c1.i251, it rebuilds it from valueString0 and
            // attr[31]. Both branches pass 0 as the third argument, then zero attr[31] and
            // attr[35]. Any other int runs ea12.
            eventHandler = new LandaRio.Delf.Base.EventHandler[]{
				new LandaRio.Delf.Base.EventHandler(
					"evCtrlI",
					null as LandaRio.Delf.Base.Type[],
					0,
					new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ExprLocBind(
							new LandaRio.Delf.Base.LocBind(2,
								new LandaRio.Delf.Base.ExprExtFun(
									"GetCountryCtrlI",
									Cache.c1.t20,
									new LandaRio.Delf.Base.Expr[]{
										new LandaRio.Delf.Base.VariableAttr(attr[35]), 
										new LandaRio.Delf.Base.VariableAttr(attr[31]), 
										LandaRio.Delf.Base.ValueInt.New(1)
									},
									Cache.c1.ta104
								)
							),
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
								new LandaRio.Delf.Base.ActionAssign(
									attr[29],
									new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[]{
										new LandaRio.Delf.Base.VariableLocal(0),
										new LandaRio.Delf.Base.VariableLocal(1)
									}),
									false
								),
								new LandaRio.Delf.Base.ActionAssign(
									attr[35],
									LandaRio.Delf.Base.ValueInt.New(0),
									true
								),
								new LandaRio.Delf.Base.ActionAssign(
									attr[31],
									LandaRio.Delf.Base.ValueInt.New(0),
									true
								)
							})
						)
					}
				),
				new LandaRio.Delf.Base.EventHandler(
					"Set",
					new LandaRio.Delf.Base.Type[]{
						LandaRio.Delf.Base.Type.typeInt,
					},
					1,
					new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ExprIf(
							new LandaRio.Delf.Base.ExprExtFun(
								"IsEvalOn",
								LandaRio.Delf.Base.Type.typeBool as LandaRio.Delf.Base.Type,
								new LandaRio.Delf.Base.Expr[]{
									LandaRio.Delf.Base.ValueInt.New(1)
								},
								Cache.c1.ta10
							),
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
								new LandaRio.Delf.Base.ExprIf(
									new LandaRio.Delf.Base.ExprEqqInt( new LandaRio.Delf.Base.VariableLocal(0),
									                                      LandaRio.Delf.Base.ValueInt.valueInt6 ),
									new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
										new LandaRio.Delf.Base.ActionAssign(
											attr[29],
											new LandaRio.Delf.Base.ExprExtFun(
												"GetCountryCtrlI",
												Cache.c1.t20,
												new LandaRio.Delf.Base.Expr[]{
													new LandaRio.Delf.Base.VariableAttr(attr[35]), LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueInt.New(0)
												},
												Cache.c1.ta104
											),
											false
										),
										new LandaRio.Delf.Base.ActionAssign(
											attr[31],
											LandaRio.Delf.Base.ValueInt.New(0),
											true
										),
										new LandaRio.Delf.Base.ActionAssign(
											attr[35],
											LandaRio.Delf.Base.ValueInt.New(0),
											true
										)
									}),
									new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
										new LandaRio.Delf.Base.ExprIf(
											new LandaRio.Delf.Base.ExprEqqInt( new LandaRio.Delf.Base.VariableLocal(0),
											                                      Cache.c1.i251 ),
											new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
												new LandaRio.Delf.Base.ActionAssign(
													attr[29],
													new LandaRio.Delf.Base.ExprExtFun(
														"GetCountryCtrlI",
														Cache.c1.t20,
														new LandaRio.Delf.Base.Expr[]{
															LandaRio.Delf.Base.ValueString.valueString0, new LandaRio.Delf.Base.VariableAttr(attr[31]), LandaRio.Delf.Base.ValueInt.New(0)
														},
														Cache.c1.ta104
													),
													false
												),
												new LandaRio.Delf.Base.ActionAssign(
													attr[31],
													LandaRio.Delf.Base.ValueInt.New(0),
													true
												),
												new LandaRio.Delf.Base.ActionAssign(
													attr[35],
													LandaRio.Delf.Base.ValueInt.New(0),
													true
												)
											}),
											new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)
										)
									})
								)
							}),
							new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)
						)
					}
				)
			};

            // Set values for this node's attributes
            {
                LandaRio.Delf.Base.Attr attr0 = attr[29];
                // The pair starts as two nothing values; attr[35] and attr[31] are defined below
                // as its first and second parts.
                attr0.setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {
                                               LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing }));
                // attr[35] and attr[31] observe attr[29], matching their expressions, which read
                // its first and second parts.
                attr0.setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[35],
                                                                        attr[31] });
            }
            {
                LandaRio.Delf.Base.Attr attr0 = attr[31];
                attr0.setExpr(
                    new LandaRio.Delf.Base.ExprSecond(
                        new LandaRio.Delf.Base.VariableAttr(attr[29])
                    )
                );
                // When attr[31] both has something in it and is locked, the restriction sends Set
                // with Cache.c1.i251 to node[30]; i251 is the value whose Set branch rebuilds
                // attr[29] from attr[31].
                attr0.setRestriction(
                    new LandaRio.Delf.Base.Restriction(
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprAnythingIn( new LandaRio.Delf.Base.VariableAttr(attr[31]) ),
                            new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr(attr[31]) )
                        ),
                        new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionSend(
                                node[30],
                                "Set",
                                new LandaRio.Delf.Base.Expr[] { Cache.c1.i251 })
                        }
                    )
                );
            }
            {
                // attr[33] is only given a nothing expression here; no handler or restriction in
                // this group reads or writes it.
                LandaRio.Delf.Base.Attr attr0 = attr[33];
                attr0.setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            }
            {
                LandaRio.Delf.Base.Attr attr0 = attr[35];
                attr0.setExpr(
                    new LandaRio.Delf.Base.ExprFirst(
                        new LandaRio.Delf.Base.VariableAttr(attr[29])
                    )
                );
                // This mirrors attr[31]'s rule for the first part: when attr[35] is filled and
                // locked, it sends Set with valueInt6 to node[34], the value whose Set branch
                // rebuilds attr[29] from attr[35].
                attr0.setRestriction(
                    new LandaRio.Delf.Base.Restriction(
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprAnythingIn( new LandaRio.Delf.Base.VariableAttr(attr[35]) ),
                            new LandaRio.Delf.Base.ExprIsLocked( new LandaRio.Delf.Base.VariableAttr(attr[35]) )
                        ),
                        new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionSend(
                                node[34],
                                "Set",
                                new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.valueInt6 })
                        }
                    )
                );
            }

            // Set observer-observed relationships
            attr[35].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(0, 81, 2, 7));
        }
    }
