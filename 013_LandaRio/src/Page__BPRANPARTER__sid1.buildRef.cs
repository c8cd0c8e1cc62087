using LandaRio.Delf.Base;

public partial class Page__BPRANPARTER__sid1 : Page {
	public override void buildRef() {
		Attr[] attrs = formRoot.attr;Section[] sections = formRoot.node;
		this.initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int __idx = 0; __idx < this.subNode.Length; __idx++) {
			this.subNode[__idx].buildRef();
		}
		{
		    EventHandler[] handlers = new EventHandler[5];
		    // 0: evOkButton
		    handlers[0] =
		      new EventHandler("evOkButton", null, 0,
		        new Expr[] {
		          (new ActionSend(new AttrRefWithIndex(91,175,7,ValueInt.valueInt1),
		                          "UpdatePrInput",
		                          new Expr[] {}))
		        });


		    // 1: UpdateGroentArk
		    handlers[1] =
		      new EventHandler("UpdateGroentArk", null, 0,
		        new Expr[] {
		          (new ActionAssign(attrs[112],
		                            (new ExprSubInt(
		                              new VariableAttr(new AttrRefWithIndex(91,4591,7,ValueInt.valueInt1)),
		                              ValueInt.valueInt1)),
		                            false))
		        });


		    // 2: UpdatePrInput
		    handlers[2] =
		      new EventHandler("UpdatePrInput", null, 0,
		        new Expr[] {
		          (new ActionAssign(attrs[112],
		                            (new ExprSubInt(
		                              new VariableAttr(new AttrRefWithIndex(91,20,7,ValueInt.valueInt1)),
		                              ValueInt.valueInt1)),
		                            false))
		        });


		    // 3: Button
		    handlers[3] =
		      new EventHandler("Button", null, 0,
		        new Expr[] {
		          (new ActionAssign(attrs[20],
		                            Cache.c7.i3343,
		                            false))
		        });


		    // 4: Set
		    handlers[4] =
		      new EventHandler("Set", new Type[] { Type.typeInt }, 1,
		        new Expr[] {
		          (new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0),Cache.c11.i5387),
		                                      new ExprEqqString(new ExprSelect(ValueInt.valueInt1,
		                                                                       new VariableAttr(attrs[98])
		                                                                       ),
		                                                        Cache.c11.s5391)),
		                      new ActionList(new Expr[] {
		                                       new ActionAssign(attrs[390],
		                                                        ValueNothing.valueNothing,
		                                                        false),
		                                       new ExprIf(new ExprLtDouble(new VariableAttr(attrs[72]),
		                                                                   ValueInt.valueInt0),
		                                                  new ActionList(new Expr[] {
		                                                                   new ActionAssign(attrs[72],
		                                                                                    ValueNothing.valueNothing,
		                                                                                    false)
		                                                                   }),
		                                                  new ActionList(Cache.c2.ea576)),new ExprIf(new ExprLtDouble(new VariableAttr(attrs[75]),
		                                                                              ValueInt.valueInt0),
		                                                                             new ActionList(new Expr[] {
		                                                                                              new ActionAssign(attrs[75],
		                                                                                                               ValueNothing.valueNothing,
		                                                                                                               false)
		                                                                                              }),
		                                                                             new ActionList(Cache.c2.ea576))
		                                       }),
		                      new ActionList(Cache.c2.ea576)))
		        });
		    eventHandler = handlers;
		}
		attrs[16].setExpr(1);
		attrs[17].setExpr(2);
		attrs[18].setExpr(ValueNothing.valueNothing);
		attrs[18].setObserver(new AttrRef[] {
		                      new AttrRefWithSelection(35,16,2,7),
		                      attrs[53],
		                      attrs[52],
		                      attrs[51],
		                      attrs[50],
		                      attrs[49],
		                      attrs[48],
		                      attrs[47],
		                      attrs[46],
		                      attrs[45],
		                      attrs[44],
		                      attrs[43],
		                      attrs[42],
		                      attrs[41],
		                      attrs[40],
		                      attrs[39],
		                      attrs[38],
		                      attrs[37],
		                      attrs[36],
		                      attrs[35],
		                      attrs[34],
		                      attrs[33],
		                      attrs[32],
		                      attrs[31],
		                      attrs[30],
		                      attrs[29],
		                      attrs[28],
		                      attrs[27],
		                      attrs[26] });
		attrs[19].setExpr(ValueNothing.valueNothing);
		attrs[20].setExpr(ValueNothing.valueNothing);
		attrs[21].setExpr(1);
		attrs[22].setExpr(new ExprList(new Expr[] { }));
		attrs[23].setExpr(new VariableAttr(new AttrRefWithIndex(91,62,7,ValueInt.valueInt1)));
		attrs[23].setObserver(new AttrRef[] {
		                      attrs[57],
		                      attrs[56],
		                      attrs[55] });
		attrs[24].setExpr(ValueNothing.valueNothing);
		attrs[25].setExpr(0);
		attrs[26].setExpr(new VariableAttr(attrs[112]));
		{
		    Expr[] reactions = {
		        new ActionAssign(attrs[25],
		                         ValueInt.New(1),
		                         false),
		        new ActionAssignColumn(attrs[92],
		                               new ExprList(new Expr[] { new ExprSelect(new ExprAddInt(new VariableAttr(attrs[26]),
		                                                                                       ValueInt.valueInt1),
		                                                                        new VariableAttr(attrs[114])) }),
		                               false),
		        new ActionAssignColumn(attrs[94],
		                               new ExprList(new Expr[] { new ExprSelect(new ExprAddInt(new VariableAttr(attrs[26]),
		                                                                                       ValueInt.valueInt1),
		                                                                        new VariableAttr(attrs[136])) }),
		                               false),
		        new ActionAssignColumn(attrs[98],
		                               new ExprList(new Expr[] { new ExprSelect(new ExprAddInt(new VariableAttr(attrs[26]),
		                                                                                       ValueInt.valueInt1),
		                                                                        new VariableAttr(attrs[140])) }),
		                               false),
		        new ActionAssignColumn(attrs[103],
		                               new ExprList(new Expr[] { new ExprSelect(new ExprAddInt(new VariableAttr(attrs[26]),
		                                                                                       ValueInt.valueInt1),
		                                                                        new VariableAttr(attrs[144])) }),
		                               false),
		        new ActionAssignColumn(attrs[105],
		                               new ExprList(new Expr[] { new ExprSelect(new ExprAddInt(new VariableAttr(attrs[26]),
		                                                                                       ValueInt.valueInt1),
		                                                                        new VariableAttr(attrs[146])) }),
		                               false),
		        new ActionAssignColumn(attrs[107],
		                               new ExprList(new Expr[] { new ExprSelect(new ExprAddInt(new VariableAttr(attrs[26]),
		                                                                                       ValueInt.valueInt1),
		                                                                        new VariableAttr(attrs[150])) }),
		                               false),
		        new ActionAssign(attrs[379],
		                         new ExprSelect(new ExprAddInt(new VariableAttr(attrs[26]),
		                                                       ValueInt.valueInt1),
		                                        new VariableAttr(attrs[116])),
		                         false),
		        new ActionAssign(attrs[387],
		                         new ExprSelect(new ExprAddInt(new VariableAttr(attrs[26]),
		                                                       ValueInt.valueInt1),
		                                        new VariableAttr(attrs[118])),
		                         false),
		        new ActionAssign(attrs[390],
		                         new ExprSelect(new ExprAddInt(new VariableAttr(attrs[26]),
		                                                       ValueInt.valueInt1),
		                                        new VariableAttr(attrs[154])),
		                         false),
		        new ActionAssign(attrs[72],
		                         new ExprSelect(new ExprAddInt(new VariableAttr(attrs[26]),
		                                                       ValueInt.valueInt1),
		                                        new VariableAttr(attrs[156])),
		                         false),
		        new ActionAssign(attrs[75],
		                         new ExprSelect(new ExprAddInt(new VariableAttr(attrs[26]),
		                                                       ValueInt.valueInt1),
		                                        new VariableAttr(attrs[158])),
		                         false),
		        new ActionAssign(attrs[396],
		                         new ExprSelect(new ExprAddInt(new VariableAttr(attrs[26]),
		                                                       ValueInt.valueInt1),
		                                        new VariableAttr(attrs[164])),
		                         false),
		        new ActionAssign(attrs[451],
		                         new ExprSelect(new ExprAddInt(new VariableAttr(attrs[26]),
		                                                       ValueInt.valueInt1),
		                                        new VariableAttr(attrs[166])),
		                         false),
		        new ActionAssign(attrs[301],
		                         new ExprSelect(new ExprAddInt(new VariableAttr(attrs[26]),
		                                                       ValueInt.valueInt1),
		                                        new VariableAttr(attrs[168])),
		                         false),
		        new ActionAssign(attrs[307],
		                         new ExprSelect(new ExprAddInt(new VariableAttr(attrs[26]),
		                                                       ValueInt.valueInt1),
		                                        new VariableAttr(attrs[170])),
		                         false),
		        new ActionAssign(attrs[340],
		                         new ExprSelect(new ExprAddInt(new VariableAttr(attrs[26]),
		                                                       ValueInt.valueInt1),
		                                        new VariableAttr(attrs[174])),
		                         false),
		        new ActionAssign(attrs[402],
		                         new ExprSelect(new ExprAddInt(new VariableAttr(attrs[26]),
		                                                       ValueInt.valueInt1),
		                                        new VariableAttr(attrs[128])),
		                         false),
		        new ActionAssign(attrs[405],
		                         new ExprSelect(new ExprAddInt(new VariableAttr(attrs[26]),
		                                                       ValueInt.valueInt1),
		                                        new VariableAttr(attrs[132])),
		                         false),
		        new ActionAssign(attrs[25],
		                         ValueInt.New(0),
		                         false),
		        new ActionAssignColumn(attrs[96],
		                               new ExprList(new Expr[] {ValueInt.New(0) }),
		                               true)
		        };
		    attrs[26].setRestriction(new Restriction(new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1) },Cache.c1.ta306),
		                                                                                            new VariableAttr(attrs[18])),
		                                                                            new ExprAnythingIn(new VariableAttr(attrs[26]))),
		                                                            new ExprAnythingIn(new VariableAttr(attrs[109]))),
		                                             reactions));
		}
		attrs[26].setObserver(new AttrRef[] {
		                      attrs[320],
		                      attrs[318],
		                      attrs[96] });
		attrs[27].setExpr(0);
		attrs[27].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1) },Cache.c1.ta306),
		                                                                         new VariableAttr(attrs[18])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[379])),
		                                                                        new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[379])
		                                                                                                     )
		                                                                                    )
		                                                                        )
		                                                         ),
		                                         new Expr[] {
		                                           new ExprIf(new ExprNot(new VariableAttr(attrs[25])),
		                                                      new ActionList(new Expr[] {
		                                                                       new ActionAssignColumn(attrs[116],
		                                                                                              new ExprFun(FunUserDef.ChangeItemAtPos_489,new Expr[] {
		                                                                                                            new ExprAddInt(new VariableAttr(attrs[26]),
		                                                                                                                           ValueInt.valueInt1),
		                                                                                                            new VariableAttr(attrs[379]),
		                                                                                                            new VariableAttr(attrs[116])
		                                                                                                            }),
		                                                                                              false)
		                                                                       }),
		                                                      new ActionList(Cache.c2.ea576))
		                                           }));
		attrs[28].setExpr(0);
		attrs[28].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1) },Cache.c1.ta306),
		                                                                         new VariableAttr(attrs[18])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[387])),
		                                                                        new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[387])
		                                                                                                     )
		                                                                                    )
		                                                                        )
		                                                         ),
		                                         new Expr[] {
		                                           new ExprIf(new ExprNot(new VariableAttr(attrs[25])),
		                                                      new ActionList(new Expr[] {
		                                                                       new ActionAssignColumn(attrs[118],
		                                                                                              new ExprFun(FunUserDef.ChangeItemAtPos_489,new Expr[] {
		                                                                                                            new ExprAddInt(new VariableAttr(attrs[26]),
		                                                                                                                           ValueInt.valueInt1),
		                                                                                                            new VariableAttr(attrs[387]),
		                                                                                                            new VariableAttr(attrs[118])
		                                                                                                            }),
		                                                                                              false)
		                                                                       }),
		                                                      new ActionList(Cache.c2.ea576))
		                                           }));
		attrs[29].setExpr(0);
		attrs[29].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1) },Cache.c1.ta306),
		                                                                         new VariableAttr(attrs[18])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[381])),
		                                                                        new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[381])
		                                                                                                     )
		                                                                                    )
		                                                                        )
		                                                         ),
		                                         new Expr[] {
		                                           new ExprIf(new ExprNot(new VariableAttr(attrs[25])),
		                                                      new ActionList(new Expr[] {
		                                                                       new ActionAssignColumn(attrs[152],
		                                                                                              new ExprFun(FunUserDef.ChangeItemAtPos_489,new Expr[] {
		                                                                                                            new ExprAddInt(new VariableAttr(attrs[26]),
		                                                                                                                           ValueInt.valueInt1),
		                                                                                                            new VariableAttr(attrs[381]),
		                                                                                                            new VariableAttr(attrs[152])
		                                                                                                            }),
		                                                                                              false)
		                                                                       }),
		                                                      new ActionList(Cache.c2.ea576))
		                                           }));
		attrs[30].setExpr(0);
		attrs[30].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1) },Cache.c1.ta306),
		                                                                         new VariableAttr(attrs[18])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[390])),
		                                                                        new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[390])
		                                                                                                     )
		                                                                                    )
		                                                                        )
		                                                         ),
		                                         new Expr[] {
		                                           new ExprIf(new ExprNot(new VariableAttr(attrs[25])),
		                                                      new ActionList(new Expr[] {
		                                                                       new ActionAssignColumn(attrs[154],
		                                                                                              new ExprFun(FunUserDef.ChangeItemAtPos_489,new Expr[] {
		                                                                                                            new ExprAddInt(new VariableAttr(attrs[26]),
		                                                                                                                           ValueInt.valueInt1),
		                                                                                                            new VariableAttr(attrs[390]),
		                                                                                                            new VariableAttr(attrs[154])
		                                                                                                            }),
		                                                                                              false)
		                                                                       }),
		                                                      new ActionList(Cache.c2.ea576))
		                                           }));
		attrs[31].setExpr(0);
		attrs[31].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1) },Cache.c1.ta306),
		                                                                         new VariableAttr(attrs[18])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[72])),
		                                                                        new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[72])
		                                                                                                     )
		                                                                                    )
		                                                                        )
		                                                         ),
		                                         new Expr[] {
		                                           new ExprIf(new ExprNot(new VariableAttr(attrs[25])),
		                                                      new ActionList(new Expr[] {
		                                                                       new ActionAssignColumn(attrs[156],
		                                                                                              new ExprFun(FunUserDef.ChangeItemAtPos_489,new Expr[] {
		                                                                                                            new ExprAddInt(new VariableAttr(attrs[26]),
		                                                                                                                           ValueInt.valueInt1),
		                                                                                                            new VariableAttr(attrs[72]),
		                                                                                                            new VariableAttr(attrs[156])
		                                                                                                            }),
		                                                                                              false)
		                                                                       }),
		                                                      new ActionList(Cache.c2.ea576))
		                                           }));
		attrs[32].setExpr(0);
		attrs[32].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1) },Cache.c1.ta306),
		                                                                         new VariableAttr(attrs[18])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[75])),
		                                                                        new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[75])
		                                                                                                     )
		                                                                                    )
		                                                                        )
		                                                         ),
		                                         new Expr[] {
		                                           new ExprIf(new ExprNot(new VariableAttr(attrs[25])),
		                                                      new ActionList(new Expr[] {
		                                                                       new ActionAssignColumn(attrs[158],
		                                                                                              new ExprFun(FunUserDef.ChangeItemAtPos_489,new Expr[] {
		                                                                                                            new ExprAddInt(new VariableAttr(attrs[26]),
		                                                                                                                           ValueInt.valueInt1),
		                                                                                                            new VariableAttr(attrs[75]),
		                                                                                                            new VariableAttr(attrs[158])
		                                                                                                            }),
		                                                                                              false)
		                                                                       }),
		                                                      new ActionList(Cache.c2.ea576))
		                                           }));
		attrs[33].setExpr(0);
		attrs[33].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1) },Cache.c1.ta306),
		                                                                         new VariableAttr(attrs[18])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[383])),
		                                                                        new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[383])
		                                                                                                     )
		                                                                                    )
		                                                                        )
		                                                         ),
		                                         new Expr[] {
		                                           new ExprIf(new ExprNot(new VariableAttr(attrs[25])),
		                                                      new ActionList(new Expr[] {
		                                                                       new ActionAssignColumn(attrs[122],
		                                                                                              new ExprFun(FunUserDef.ChangeItemAtPos_489,new Expr[] {
		                                                                                                            new ExprAddInt(new VariableAttr(attrs[26]),
		                                                                                                                           ValueInt.valueInt1),
		                                                                                                            new VariableAttr(attrs[383]),
		                                                                                                            new VariableAttr(attrs[122])
		                                                                                                            }),
		                                                                                              false)
		                                                                       }),
		                                                      new ActionList(Cache.c2.ea576))
		                                           }));
		attrs[34].setExpr(0);
		attrs[34].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1) },Cache.c1.ta306),
		                                                                         new VariableAttr(attrs[18])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[393])),
		                                                                        new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[393])
		                                                                                                     )
		                                                                                    )
		                                                                        )
		                                                         ),
		                                         new Expr[] {
		                                           new ExprIf(new ExprNot(new VariableAttr(attrs[25])),
		                                                      new ActionList(new Expr[] {
		                                                                       new ActionAssignColumn(attrs[126],
		                                                                                              new ExprFun(FunUserDef.ChangeItemAtPos_489,new Expr[] {
		                                                                                                            new ExprAddInt(new VariableAttr(attrs[26]),
		                                                                                                                           ValueInt.valueInt1),
		                                                                                                            new VariableAttr(attrs[393]),
		                                                                                                            new VariableAttr(attrs[126])
		                                                                                                            }),
		                                                                                              false)
		                                                                       }),
		                                                      new ActionList(Cache.c2.ea576))
		                                           }));
		attrs[35].setExpr(0);
		attrs[35].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1) },Cache.c1.ta306),
		                                                                         new VariableAttr(attrs[18])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[377])),
		                                                                        new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[377])
		                                                                                                     )
		                                                                                    )
		                                                                        )
		                                                         ),
		                                         new Expr[] {
		                                           new ExprIf(new ExprNot(new VariableAttr(attrs[25])),
		                                                      new ActionList(new Expr[] {
		                                                                       new ActionAssignColumn(attrs[160],
		                                                                                              new ExprFun(FunUserDef.ChangeItemAtPos_489,new Expr[] {
		                                                                                                            new ExprAddInt(new VariableAttr(attrs[26]),
		                                                                                                                           ValueInt.valueInt1),
		                                                                                                            new VariableAttr(attrs[377]),
		                                                                                                            new VariableAttr(attrs[160])
		                                                                                                            }),
		                                                                                              false)
		                                                                       }),
		                                                      new ActionList(Cache.c2.ea576))
		                                           }));
		attrs[36].setExpr(0);
		attrs[36].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1) },Cache.c1.ta306),
		                                                                         new VariableAttr(attrs[18])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[426])),
		                                                                        new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[426])
		                                                                                                     )
		                                                                                    )
		                                                                        )
		                                                         ),
		                                         new Expr[] {
		                                           new ExprIf(new ExprNot(new VariableAttr(attrs[25])),
		                                                      new ActionList(new Expr[] {
		                                                                       new ActionAssignColumn(attrs[162],
		                                                                                              new ExprFun(FunUserDef.ChangeItemAtPos_489,new Expr[] {
		                                                                                                            new ExprAddInt(new VariableAttr(attrs[26]),
		                                                                                                                           ValueInt.valueInt1),
		                                                                                                            new VariableAttr(attrs[426]),
		                                                                                                            new VariableAttr(attrs[162])
		                                                                                                            }),
		                                                                                              false)
		                                                                       }),
		                                                      new ActionList(Cache.c2.ea576))
		                                           }));
		attrs[37].setExpr(0);
		attrs[37].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1) },Cache.c1.ta306),
		                                                                         new VariableAttr(attrs[18])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[396])),
		                                                                        new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[396])
		                                                                                                     )
		                                                                                    )
		                                                                        )
		                                                         ),
		                                         new Expr[] {
		                                           new ExprIf(new ExprNot(new VariableAttr(attrs[25])),
		                                                      new ActionList(new Expr[] {
		                                                                       new ActionAssignColumn(attrs[164],
		                                                                                              new ExprFun(FunUserDef.ChangeItemAtPos_489,new Expr[] {
		                                                                                                            new ExprAddInt(new VariableAttr(attrs[26]),
		                                                                                                                           ValueInt.valueInt1),
		                                                                                                            new VariableAttr(attrs[396]),
		                                                                                                            new VariableAttr(attrs[164])
		                                                                                                            }),
		                                                                                              false)
		                                                                       }),
		                                                      new ActionList(Cache.c2.ea576))
		                                           }));
		attrs[38].setExpr(0);
		attrs[38].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1) },Cache.c1.ta306),
		                                                                         new VariableAttr(attrs[18])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[451])),
		                                                                        new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[451])
		                                                                                                     )
		                                                                                    )
		                                                                        )
		                                                         ),
		                                         new Expr[] {
		                                           new ExprIf(new ExprNot(new VariableAttr(attrs[25])),
		                                                      new ActionList(new Expr[] {
		                                                                       new ActionAssignColumn(attrs[166],
		                                                                                              new ExprFun(FunUserDef.ChangeItemAtPos_489,new Expr[] {
		                                                                                                            new ExprAddInt(new VariableAttr(attrs[26]),
		                                                                                                                           ValueInt.valueInt1),
		                                                                                                            new VariableAttr(attrs[451]),
		                                                                                                            new VariableAttr(attrs[166])
		                                                                                                            }),
		                                                                                              false)
		                                                                       }),
		                                                      new ActionList(Cache.c2.ea576))
		                                           }));
		attrs[39].setExpr(0);
		attrs[39].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1) },Cache.c1.ta306),
		                                                                         new VariableAttr(attrs[18])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[301])),
		                                                                        new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[301])
		                                                                                                     )
		                                                                                    )
		                                                                        )
		                                                         ),
		                                         new Expr[] {
		                                           new ExprIf(new ExprNot(new VariableAttr(attrs[25])),
		                                                      new ActionList(new Expr[] {
		                                                                       new ActionAssignColumn(attrs[168],
		                                                                                              new ExprFun(FunUserDef.ChangeItemAtPos_489,new Expr[] {
		                                                                                                            new ExprAddInt(new VariableAttr(attrs[26]),
		                                                                                                                           ValueInt.valueInt1),
		                                                                                                            new VariableAttr(attrs[301]),
		                                                                                                            new VariableAttr(attrs[168])
		                                                                                                            }),
		                                                                                              false)
		                                                                       }),
		                                                      new ActionList(Cache.c2.ea576))
		                                           }));
		attrs[40].setExpr(0);
		attrs[40].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1) },Cache.c1.ta306),
		                                                                         new VariableAttr(attrs[18])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[307])),
		                                                                        new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[307])
		                                                                                                     )
		                                                                                    )
		                                                                        )
		                                                         ),
		                                         new Expr[] {
		                                           new ExprIf(new ExprNot(new VariableAttr(attrs[25])),
		                                                      new ActionList(new Expr[] {
		                                                                       new ActionAssignColumn(attrs[170],
		                                                                                              new ExprFun(FunUserDef.ChangeItemAtPos_489,new Expr[] {
		                                                                                                            new ExprAddInt(new VariableAttr(attrs[26]),
		                                                                                                                           ValueInt.valueInt1),
		                                                                                                            new VariableAttr(attrs[307]),
		                                                                                                            new VariableAttr(attrs[170])
		                                                                                                            }),
		                                                                                              false)
		                                                                       }),
		                                                      new ActionList(Cache.c2.ea576))
		                                           }));
		attrs[41].setExpr(0);
		attrs[41].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1) },Cache.c1.ta306),
		                                                                         new VariableAttr(attrs[18])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[324])),
		                                                                        new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[324])
		                                                                                                     )
		                                                                                    )
		                                                                        )
		                                                         ),
		                                         new Expr[] {
		                                           new ExprIf(new ExprNot(new VariableAttr(attrs[25])),
		                                                      new ActionList(new Expr[] {
		                                                                       new ActionAssignColumn(attrs[172],
		                                                                                              new ExprFun(FunUserDef.ChangeItemAtPos_489,new Expr[] {
		                                                                                                            new ExprAddInt(new VariableAttr(attrs[26]),
		                                                                                                                           ValueInt.valueInt1),
		                                                                                                            new VariableAttr(attrs[324]),
		                                                                                                            new VariableAttr(attrs[172])
		                                                                                                            }),
		                                                                                              false)
		                                                                       }),
		                                                      new ActionList(Cache.c2.ea576))
		                                           }));
		attrs[42].setExpr(0);
		attrs[42].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1) },Cache.c1.ta306),
		                                                                         new VariableAttr(attrs[18])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[340])),
		                                                                        new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[340])
		                                                                                                     )
		                                                                                    )
		                                                                        )
		                                                         ),
		                                         new Expr[] {
		                                           new ExprIf(new ExprNot(new VariableAttr(attrs[25])),
		                                                      new ActionList(new Expr[] {
		                                                                       new ActionAssignColumn(attrs[174],
		                                                                                              new ExprFun(FunUserDef.ChangeItemAtPos_489,new Expr[] {
		                                                                                                            new ExprAddInt(new VariableAttr(attrs[26]),
		                                                                                                                           ValueInt.valueInt1),
		                                                                                                            new VariableAttr(attrs[340]),
		                                                                                                            new VariableAttr(attrs[174])
		                                                                                                            }),
		                                                                                              false)
		                                                                       }),
		                                                      new ActionList(Cache.c2.ea576))
		                                           }));
		attrs[43].setExpr(0);
		attrs[43].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1) },Cache.c1.ta306),
		                                                                         new VariableAttr(attrs[18])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[402])),
		                                                                        new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[402])
		                                                                                                     )
		                                                                                    )
		                                                                        )
		                                                         ),
		                                         new Expr[] {
		                                           new ExprIf(new ExprNot(new VariableAttr(attrs[25])),
		                                                      new ActionList(new Expr[] {
		                                                                       new ActionAssignColumn(attrs[128],
		                                                                                              new ExprFun(FunUserDef.ChangeItemAtPos_489,new Expr[] {
		                                                                                                            new ExprAddInt(new VariableAttr(attrs[26]),
		                                                                                                                           ValueInt.valueInt1),
		                                                                                                            new VariableAttr(attrs[402]),
		                                                                                                            new VariableAttr(attrs[128])
		                                                                                                            }),
		                                                                                              false)
		                                                                       }),
		                                                      new ActionList(Cache.c2.ea576))
		                                           }));
		attrs[44].setExpr(0);
		attrs[44].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1) },Cache.c1.ta306),
		                                                                         new VariableAttr(attrs[18])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[405])),
		                                                                        new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[405])
		                                                                                                     )
		                                                                                    )
		                                                                        )
		                                                         ),
		                                         new Expr[] {
		                                           new ExprIf(new ExprNot(new VariableAttr(attrs[25])),
		                                                      new ActionList(new Expr[] {
		                                                                       new ActionAssignColumn(attrs[132],
		                                                                                              new ExprFun(FunUserDef.ChangeItemAtPos_489,new Expr[] {
		                                                                                                            new ExprAddInt(new VariableAttr(attrs[26]),
		                                                                                                                           ValueInt.valueInt1),
		                                                                                                            new VariableAttr(attrs[405]),
		                                                                                                            new VariableAttr(attrs[132])
		                                                                                                            }),
		                                                                                              false)
		                                                                       }),
		                                                      new ActionList(Cache.c2.ea576))
		                                           }));
		attrs[45].setExpr(0);
		attrs[45].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1) },Cache.c1.ta306),
		                                                                         new VariableAttr(attrs[18])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[372])),
		                                                                        new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[372])
		                                                                                                     )
		                                                                                    )
		                                                                        )
		                                                         ),
		                                         new Expr[] {
		                                           new ExprIf(new ExprNot(new VariableAttr(attrs[25])),
		                                                      new ActionList(new Expr[] {
		                                                                       new ActionAssignColumn(attrs[176],
		                                                                                              new ExprFun(FunUserDef.ChangeItemAtPos_489,new Expr[] {
		                                                                                                            new ExprAddInt(new VariableAttr(attrs[26]),
		                                                                                                                           ValueInt.valueInt1),
		                                                                                                            new VariableAttr(attrs[372]),
		                                                                                                            new VariableAttr(attrs[176])
		                                                                                                            }),
		                                                                                              false)
		                                                                       }),
		                                                      new ActionList(Cache.c2.ea576))
		                                           }));
		attrs[46].setExpr(0);
		attrs[46].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1) },Cache.c1.ta306),
		                                                                         new VariableAttr(attrs[18])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[374])),
		                                                                        new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[374])
		                                                                                                     )
		                                                                                    )
		                                                                        )
		                                                         ),
		                                         new Expr[] {
		                                           new ExprIf(new ExprNot(new VariableAttr(attrs[25])),
		                                                      new ActionList(new Expr[] {
		                                                                       new ActionAssignColumn(attrs[178],
		                                                                                              new ExprFun(FunUserDef.ChangeItemAtPos_489,new Expr[] {
		                                                                                                            new ExprAddInt(new VariableAttr(attrs[26]),
		                                                                                                                           ValueInt.valueInt1),
		                                                                                                            new VariableAttr(attrs[374]),
		                                                                                                            new VariableAttr(attrs[178])
		                                                                                                            }),
		                                                                                              false)
		                                                                       }),
		                                                      new ActionList(Cache.c2.ea576))
		                                           }));
		attrs[47].setExpr(0);
		attrs[47].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1) },Cache.c1.ta306),
		                                                                         new VariableAttr(attrs[18])),
		                                                         new ExprAnythingIn(new VariableAttr(attrs[92]))),
		                                         new Expr[] {
		                                           new ExprIf(new ExprNot(new VariableAttr(attrs[25])),
		                                                      new ActionList(new Expr[] {
		                                                                       new ActionAssignColumn(attrs[114], new ExprFun(FunUserDef.ChangeItemAtPos_492,new Expr[] { new ExprAddInt(new VariableAttr(attrs[26]),ValueInt.valueInt1), new ExprMakeDefined(new ExprHead(new VariableAttr(attrs[92]))), new VariableAttr(attrs[114]) }), false)
		                                                                       }),
		                                                      new ActionList(Cache.c2.ea576))
		                                           }));
		attrs[48].setExpr(0);
		attrs[48].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1) },Cache.c1.ta306),
		                                                                         new VariableAttr(attrs[18])),
		                                                         new ExprAnythingIn(new VariableAttr(attrs[94]))),
		                                         new Expr[] {
		                                           new ExprIf(new ExprNot(new VariableAttr(attrs[25])),
		                                                      new ActionList(new Expr[] {
		                                                                       new ActionAssignColumn(attrs[136], new ExprFun(FunUserDef.ChangeItemAtPos_496,new Expr[] { new ExprAddInt(new VariableAttr(attrs[26]),ValueInt.valueInt1), new ExprMakeDefined(new ExprHead(new VariableAttr(attrs[94]))), new VariableAttr(attrs[136]) }), false)
		                                                                       }),
		                                                      new ActionList(Cache.c2.ea576))
		                                           }));
		attrs[49].setExpr(0);
		attrs[49].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1) },Cache.c1.ta306),
		                                                                         new VariableAttr(attrs[18])),
		                                                         new ExprLeDouble(new ExprMakeDefined(new ExprHead(new VariableAttr(attrs[96]))),
		                                                                          Cache.c1.f233)),
		                                                 new ExprEqqInt(new ExprHead(new ExprIsLocked(new VariableAttr(attrs[96]))),
		                                                                ValueInt.New(1))),
		                                         new Expr[] {
		                                           new ActionAssignColumn(attrs[138], new ExprFun(FunUserDef.ChangeItemAtPos_496,new Expr[] { new ExprAddInt(new VariableAttr(attrs[26]),ValueInt.valueInt1), new ExprMakeDefined(new ExprHead(new VariableAttr(attrs[96]))), new VariableAttr(attrs[138]) }), false)
		                                           }));
		attrs[50].setExpr(0);
		attrs[50].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1) },Cache.c1.ta306),
		                                                                         new VariableAttr(attrs[18])),
		                                                         new ExprAnythingIn(new VariableAttr(attrs[98]))),
		                                         new Expr[] {
		                                           new ExprIf(new ExprNot(new VariableAttr(attrs[25])),
		                                                      new ActionList(new Expr[] {
		                                                                       new ActionAssignColumn(attrs[140], new ExprFun(FunUserDef.ChangeItemAtPos_492,new Expr[] { new ExprAddInt(new VariableAttr(attrs[26]),ValueInt.valueInt1), new ExprMakeDefined(new ExprHead(new VariableAttr(attrs[98]))), new VariableAttr(attrs[140]) }), false)
		                                                                       }),
		                                                      new ActionList(Cache.c2.ea576))
		                                           }));
		attrs[51].setExpr(0);
		attrs[51].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1) },Cache.c1.ta306),
		                                                                         new VariableAttr(attrs[18])),
		                                                         new ExprAnythingIn(new VariableAttr(attrs[103]))),
		                                         new Expr[] {
		                                           new ExprIf(new ExprNot(new VariableAttr(attrs[25])),
		                                                      new ActionList(new Expr[] {
		                                                                       new ActionAssignColumn(attrs[144], new ExprFun(FunUserDef.ChangeItemAtPos_491,new Expr[] { new ExprAddInt(new VariableAttr(attrs[26]),ValueInt.valueInt1), new ExprMakeDefined(new ExprHead(new VariableAttr(attrs[103]))), new VariableAttr(attrs[144]) }), false)
		                                                                       }),
		                                                      new ActionList(Cache.c2.ea576))
		                                           }));
		attrs[52].setExpr(0);
		attrs[52].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1) },Cache.c1.ta306),
		                                                                         new VariableAttr(attrs[18])),
		                                                         new ExprAnythingIn(new VariableAttr(attrs[105]))),
		                                         new Expr[] {
		                                           new ExprIf(new ExprNot(new VariableAttr(attrs[25])),
		                                                      new ActionList(new Expr[] {
		                                                                       new ActionAssignColumn(attrs[146], new ExprFun(FunUserDef.ChangeItemAtPos_492,new Expr[] { new ExprAddInt(new VariableAttr(attrs[26]),ValueInt.valueInt1), new ExprMakeDefined(new ExprHead(new VariableAttr(attrs[105]))), new VariableAttr(attrs[146]) }), false)
		                                                                       }),
		                                                      new ActionList(Cache.c2.ea576))
		                                           }));
		attrs[53].setExpr(0);
		attrs[53].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1) },Cache.c1.ta306),
		                                                                         new VariableAttr(attrs[18])),
		                                                         new ExprAnythingIn(new VariableAttr(attrs[107]))),
		                                         new Expr[] {
		                                           new ExprIf(new ExprNot(new VariableAttr(attrs[25])),
		                                                      new ActionList(new Expr[] {
		                                                                       new ActionAssignColumn(attrs[150], new ExprFun(FunUserDef.ChangeItemAtPos_491,new Expr[] { new ExprAddInt(new VariableAttr(attrs[26]),ValueInt.valueInt1), new ExprMakeDefined(new ExprHead(new VariableAttr(attrs[107]))), new VariableAttr(attrs[150]) }), false)
		                                                                       }),
		                                                      new ActionList(Cache.c2.ea576))
		                                           }));
		attrs[54].setExpr(0);
		attrs[54].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1) },Cache.c1.ta306),
		                                                         new ExprEqqInt(new ExprHead(new VariableAttr(attrs[101])),
		                                                                        ValueInt.valueInt3)),
		                                         new Expr[] {
		                                           new ActionAssign(attrs[402],
		                                                            ValueInt.New(0),
		                                                            true),
		                                           new ActionAssign(attrs[405],
		                                                            ValueInt.New(0),
		                                                            true)
		                                           }));
		attrs[55].setExpr(0);
		attrs[55].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1) },Cache.c1.ta306),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[23])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[114])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[116])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[118])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[152])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[154])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[156])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[158])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[122])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[124])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[126])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[160])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[162])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[164])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[166])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[168])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[170])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[172])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[174])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[128])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[130])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[132])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[176])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[178])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[136])),
		                                                                        new ExprAnythingIn(new VariableAttr(attrs[138])))))))))))))))))))))))))))),
		                                         new Expr[] {
		                                           new ExprLocBind(new LocBind[] { new LocBind(0, new ExprForall(new ExprOrBool(new ExprGtDouble(new ExprFirst(new VariableLocal(0)),ValueInt.valueInt0),
		                                                                                                         new ExprGtDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0)),
		                                                                                        new ExprSecond(new VariableLocal(0)),
		                                                                                        new ExprZip(new Expr[] { new VariableAttr(attrs[136]),
		                                                                                                    new VariableAttr(attrs[114]),
		                                                                                                    new VariableAttr(attrs[138]) }),
		                                                                                        false)),
		                                                             new LocBind(0, new ExprForall(new ExprOrBool(new ExprLtDouble(new ExprFirst(new VariableLocal(1)),ValueInt.valueInt1),
		                                                                                                          new ExprLtDouble(new ExprThird(new VariableLocal(1)),ValueInt.valueInt1)),
		                                                                                         new ExprSecond(new VariableLocal(1)),
		                                                                                         new ExprZip(new Expr[] { new VariableAttr(attrs[136]),
		                                                                                                     new VariableAttr(attrs[114]),
		                                                                                                     new VariableAttr(attrs[138]) }),
		                                                                                         false)),
		                                                             new LocBind(0,new ExprLength(new VariableAttr(attrs[114])))
		                                                             },
		                                           new ActionList(new Expr[] {
		                                                          // reset every row
		                                                          new ActionAssignColumn(attrs[152],new ExprFun(FunUserDef.Makelist_419,new Expr[] { new VariableLocal(2), ValueInt.New(0) }),true),
		                                                          new ActionAssignColumn(attrs[122],new ExprFun(FunUserDef.Makelist_419,new Expr[] { new VariableLocal(2), ValueInt.New(0) }),true),
		                                                          new ActionAssignColumn(attrs[126],new ExprFun(FunUserDef.Makelist_419,new Expr[] { new VariableLocal(2), ValueInt.New(0) }),true),
		                                                          new ActionAssignColumn(attrs[160],new ExprFun(FunUserDef.Makelist_419,new Expr[] { new VariableLocal(2), ValueInt.New(0) }),true),
		                                                          new ActionAssignColumn(attrs[162],new ExprFun(FunUserDef.Makelist_419,new Expr[] { new VariableLocal(2), ValueInt.New(0) }),true),
		                                                          new ActionAssignColumn(attrs[172],new ExprFun(FunUserDef.Makelist_419,new Expr[] { new VariableLocal(2), ValueInt.New(0) }),true),
		                                                          new ActionAssignColumn(attrs[176],new ExprFun(FunUserDef.Makelist_419,new Expr[] { new VariableLocal(2), ValueInt.New(0) }),true),
		                                                          new ActionAssignColumn(attrs[178],new ExprFun(FunUserDef.Makelist_419,new Expr[] { new VariableLocal(2), ValueInt.New(0) }),true),
		                                                          new ActionAssign(attrs[184],new ExprLength(new VariableLocal(0)),false),
		                                                          // copy the classes to NourRegning
		                                                          new ActionAssignColumn(attrs[189],new VariableLocal(0),false),
		                                                          // put slaktetillag into NourRegning
		                                                          new ActionAssignColumn(attrs[191],
		                                                                                 new ExprForall(new ExprGtDouble(new VariableLocal(3),ValueInt.valueInt0),
		                                                                                                new ExprMulDouble(new VariableLocal(4),new VariableLocal(3)),
		                                                                                                new VariableAttr(attrs[136]),
		                                                                                                new VariableAttr(attrs[116]),
		                                                                                                false),
		                                                                                 false),
		                                                          // put slaktegodtgjoerelse into NourRegning
		                                                          new ActionAssignColumn(attrs[193],
		                                                                                 new ExprForall(new ExprGtDouble(new VariableLocal(3),ValueInt.valueInt0),
		                                                                                                new ExprMulDouble(new VariableLocal(4),new VariableLocal(3)),
		                                                                                                new VariableAttr(attrs[138]),
		                                                                                                new VariableAttr(attrs[118]),
		                                                                                                false),
		                                                                                 false),
		                                                          // put slaktestyk into NourRegning
		                                                          new ActionAssignColumn(attrs[195],
		                                                                                 new ExprForall(new ExprGtDouble(new VariableLocal(3),ValueInt.valueInt0),
		                                                                                                new ExprMulDouble(new VariableLocal(4),new VariableLocal(3)),
		                                                                                                new VariableAttr(attrs[136]),
		                                                                                                new VariableAttr(attrs[122]),
		                                                                                                false),
		                                                                                 false),
		                                                          // put lamstyk into NourRegning
		                                                          new ActionAssignColumn(attrs[197],
		                                                                                 new ExprForall(new ExprGtDouble(new VariableLocal(3),ValueInt.valueInt0),
		                                                                                                new VariableLocal(4),
		                                                                                                new VariableAttr(attrs[136]),
		                                                                                                new VariableAttr(attrs[124]),
		                                                                                                false),
		                                                                                 false),
		                                                          // put inntekt into NourRegning
		                                                          new ActionAssignColumn(attrs[199],
		                                                                                 new ExprForall(new ExprGtDouble(new VariableLocal(3),ValueInt.valueInt0),
		                                                                                                new ExprMulDouble(new VariableLocal(4),new VariableLocal(3)),
		                                                                                                new VariableAttr(attrs[138]),
		                                                                                                new VariableAttr(attrs[126]),
		                                                                                                false),
		                                                                                 false),
		                                                          // put avoppgjoersrisiko into NourRegning
		                                                          new ActionAssignColumn(attrs[201],
		                                                                                 new ExprForall(new ExprGtDouble(new VariableLocal(3),ValueInt.valueInt0),
		                                                                                                new ExprMulDouble(new VariableLocal(4),new VariableLocal(3)),
		                                                                                                new VariableAttr(attrs[136]),
		                                                                                                new VariableAttr(attrs[128]),
		                                                                                                false),
		                                                                                 false),
		                                                          // put enhetspris into NourRegning
		                                                          new ActionAssignColumn(attrs[203],
		                                                                                 new ExprForall(new ExprGtDouble(new VariableLocal(3),ValueInt.valueInt0),
		                                                                                                new VariableLocal(4),
		                                                                                                new VariableAttr(attrs[136]),
		                                                                                                new VariableAttr(attrs[130]),
		                                                                                                false),
		                                                                                 false),
		                                                          // put totalverdi into NourRegning
		                                                          new ActionAssignColumn(attrs[205],
		                                                                                 new ExprForall(new ExprGtDouble(new VariableLocal(3),ValueInt.valueInt0),
		                                                                                                new ExprMulDouble(new VariableLocal(4),new VariableLocal(3)),
		                                                                                                new VariableAttr(attrs[138]),
		                                                                                                new VariableAttr(attrs[132]),
		                                                                                                false),
		                                                                                 false),
		                                                          // put salgspris into NourRegning
		                                                          new ActionAssignColumn(attrs[209],
		                                                                                 new ExprForall(new ExprGtDouble(new VariableLocal(3),ValueInt.valueInt0),
		                                                                                                new ExprMulDouble(new VariableLocal(4),new VariableLocal(3)),
		                                                                                                new VariableAttr(attrs[136]),
		                                                                                                new VariableAttr(attrs[164]),
		                                                                                                false),
		                                                                                 false),
		                                                          // set NourRegId
		                                                          new ActionAssign(attrs[211],
		                                                                           new ExprLength(new VariableLocal(1)), false),
		                                                          new ActionAssignColumn(attrs[216],
		                                                                                 new VariableLocal(1),
		                                                                                 false),
		                                                          new ActionAssignColumn(attrs[218],
		                                                                                 new ExprForall(new ExprLtDouble(new VariableLocal(3),ValueInt.valueInt1),
		                                                                                                new ExprSubDouble(new VariableLocal(4),
		                                                                                                                  new ExprRound1(new ExprMulDouble(new VariableLocal(4),
		                                                                                                                                                   new VariableLocal(3)))),
		                                                                                                new VariableAttr(attrs[136]),
		                                                                                                new VariableAttr(attrs[116]),
		                                                                                                false),
		                                                                                 false),
		                                                          new ActionAssignColumn(attrs[220],
		                                                                                 new ExprForall(new ExprLtDouble(new VariableLocal(3),ValueInt.valueInt1),
		                                                                                                new ExprSubDouble(new VariableLocal(4),
		                                                                                                                  new ExprRound1(new ExprMulDouble(new VariableLocal(4),new VariableLocal(3)))),
		                                                                                                new VariableAttr(attrs[138]),
		                                                                                                new VariableAttr(attrs[118]),
		                                                                                                false),
		                                                                                 false),
		                                                          new ActionAssignColumn(attrs[222],
		                                                                                 new ExprForall(new ExprLtDouble(new VariableLocal(3),ValueInt.valueInt1),
		                                                                                                new ExprSubDouble(new VariableLocal(4),
		                                                                                                                  new ExprRound1(new ExprMulDouble(new VariableLocal(4),new VariableLocal(3)))),
		                                                                                                new VariableAttr(attrs[136]),
		                                                                                                new VariableAttr(attrs[122]),
		                                                                                                false),
		                                                                                 false),
		                                                          new ActionAssignColumn(attrs[224],
		                                                                                 new ExprForall(new ExprLtDouble(new VariableLocal(3),ValueInt.valueInt1),
		                                                                                                new VariableLocal(4),
		                                                                                                new VariableAttr(attrs[136]),
		                                                                                                new VariableAttr(attrs[124]),
		                                                                                                false),
		                                                                                 false),
		                                                          new ActionAssignColumn(attrs[226],
		                                                                                 new ExprForall(new ExprLtDouble(new VariableLocal(3),ValueInt.valueInt1),
		                                                                                                new ExprSubDouble(new VariableLocal(4),
		                                                                                                                  new ExprRound1(new ExprMulDouble(new VariableLocal(4),new VariableLocal(3)))),
		                                                                                                new VariableAttr(attrs[138]),
		                                                                                                new VariableAttr(attrs[126]),
		                                                                                                false),
		                                                                                 false),
		                                                          new ActionAssignColumn(attrs[228],
		                                                                                 new ExprForall(new ExprLtDouble(new VariableLocal(3),ValueInt.valueInt1),
		                                                                                                new ExprSubDouble(new VariableLocal(4),
		                                                                                                                  new ExprRound1(new ExprMulDouble(new VariableLocal(4),new VariableLocal(3)))),
		                                                                                                new VariableAttr(attrs[136]),
		                                                                                                new VariableAttr(attrs[128]),
		                                                                                                false),
		                                                                                 false),
		                                                          new ActionAssignColumn(attrs[230],
		                                                                                 new ExprForall(new ExprLtDouble(new VariableLocal(3),ValueInt.valueInt1),
		                                                                                                new VariableLocal(4),
		                                                                                                new VariableAttr(attrs[136]),
		                                                                                                new VariableAttr(attrs[130]),
		                                                                                                false),
		                                                                                 false),
		                                                          new ActionAssignColumn(attrs[232],
		                                                                                 new ExprForall(new ExprLtDouble(new VariableLocal(3),ValueInt.valueInt1),
		                                                                                                new ExprSubDouble(new VariableLocal(4),
		                                                                                                                  new ExprRound1(new ExprMulDouble(new VariableLocal(4),new VariableLocal(3)))),
		                                                                                                new VariableAttr(attrs[138]),
		                                                                                                new VariableAttr(attrs[132]),
		                                                                                                false),
		                                                                                 false),
		                                                          new ActionAssignColumn(attrs[236],
		                                                                                 new ExprForall(new ExprLtDouble(new VariableLocal(3),ValueInt.valueInt1),
		                                                                                                new ExprSubDouble(new VariableLocal(4),
		                                                                                                                  new ExprRound1(new ExprMulDouble(new VariableLocal(4),new VariableLocal(3)))),
		                                                                                                new VariableAttr(attrs[136]),
		                                                                                                new VariableAttr(attrs[164]),
		                                                                                                false),
		                                                                                 false) }))
		        }));
		attrs[56].setExpr(0);
		attrs[56].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1) },Cache.c1.ta306),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[23])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[114])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[136])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[138])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[134])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[164])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[166])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[168])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[170])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[172])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[174])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[176])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[178])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[122])),
		                                                                        new ExprAnythingIn(new VariableAttr(attrs[126]))))))))))))))))),
		                                         new Expr[] {
		                                           new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1),
		                                                                                        new ExprSecond(new VariableLocal(0)),
		                                                                                        new ExprZip(new Expr[] { new VariableAttr(attrs[136]),
		                                                                                                    new VariableAttr(attrs[114]),
		                                                                                                    new VariableAttr(attrs[138]) }),
		                                                                                        false)),
		                                           new ActionList(new Expr[] {
		                                                          // make sure every tertile has same NourRegAt
		                                                          // put NourRegAt into NourRegning
		                                                          new ActionAssign(attrs[238],
		                                                                           new ExprLength(new VariableLocal(0)), false),
		                                                          new ActionAssignColumn(attrs[243],
		                                                                                 new VariableLocal(0),
		                                                                                 false),
		                                                          new ActionAssignColumn(attrs[245],
		                                                                                 new ExprForall(new ExprGtInt(new VariableLocal(1),ValueInt.valueInt0),
		                                                                                                new VariableLocal(2),
		                                                                                                new VariableAttr(attrs[134]),
		                                                                                                new VariableAttr(attrs[172]),
		                                                                                                false),
		                                                                                 false),
		                                                          new ActionAssignColumn(attrs[247],
		                                                                                 new ExprForall(new ExprGtInt(new VariableLocal(1),ValueInt.valueInt0),
		                                                                                                new VariableLocal(2),
		                                                                                                new VariableAttr(attrs[134]),
		                                                                                                new VariableAttr(attrs[174]),
		                                                                                                false),
		                                                                                 false),
		                                                          new ActionAssignColumn(attrs[249],
		                                                                                 new ExprForall(new ExprGtInt(new VariableLocal(1),ValueInt.valueInt0),
		                                                                                                new VariableLocal(2),
		                                                                                                new VariableAttr(attrs[134]),
		                                                                                                new VariableAttr(attrs[176]),
		                                                                                                false),
		                                                                                 false),
		                                                          new ActionAssignColumn(attrs[251],
		                                                                                 new ExprForall(new ExprGtInt(new VariableLocal(1),ValueInt.valueInt0),
		                                                                                                new VariableLocal(2),
		                                                                                                new VariableAttr(attrs[134]),
		                                                                                                new VariableAttr(attrs[178]),
		                                                                                                false),
		                                                                                 false),
		                                                          new ActionAssignColumn(attrs[253],
		                                                                                 new ExprForall(new ExprGtInt(new ExprFirst(new VariableLocal(1)),ValueInt.valueInt0),
		                                                                                                new ExprSubDouble(new ExprSubDouble(new ExprSecond(new VariableLocal(1)),
		                                                                                                                                    new ExprThird(new VariableLocal(1))),
		                                                                                                                  new ExprFourth(new VariableLocal(1))),
		                                                                                                new ExprZip(new Expr[] { new VariableAttr(attrs[134]),
		                                                                                                            new VariableAttr(attrs[168]),
		                                                                                                            new VariableAttr(attrs[164]),
		                                                                                                            new VariableAttr(attrs[156]) }),
		                                                                                                false),
		                                                                                 false),
		                                                          new ActionAssignColumn(attrs[255],
		                                                                                 new ExprForall(new ExprGtInt(new ExprFirst(new VariableLocal(1)),ValueInt.valueInt0),
		                                                                                                new ExprSubDouble(new ExprSubDouble(new ExprSecond(new VariableLocal(1)),
		                                                                                                                                    new ExprThird(new VariableLocal(1))),
		                                                                                                                  new ExprFourth(new VariableLocal(1))),
		                                                                                                new ExprZip(new Expr[] { new VariableAttr(attrs[134]),
		                                                                                                            new VariableAttr(attrs[170]),
		                                                                                                            new VariableAttr(attrs[166]),
		                                                                                                            new VariableAttr(attrs[158]) }),
		                                                                                                false),
		                                                                                 false) }))
		        }));
		attrs[57].setExpr(0);
		attrs[57].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1) },Cache.c1.ta306),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[23])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[114])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[172])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[174])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[249])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[251])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[253])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[255])),
		                                                         new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[136])),
		                                                                        new ExprAnythingIn(new VariableAttr(attrs[138])))))))))))),
		                                         new Expr[] {
		                                           new ExprLocBind(new LocBind[] { new LocBind(0, new ExprForall(new ExprOrBool(new ExprGtDouble(new ExprFirst(new VariableLocal(0)),ValueInt.valueInt0),
		                                                                                                         new ExprGtDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0)),
		                                                                                        new ExprSecond(new VariableLocal(0)),
		                                                                                        new ExprZip(new Expr[] { new VariableAttr(attrs[136]),
		                                                                                                    new VariableAttr(attrs[114]),
		                                                                                                    new VariableAttr(attrs[138]) }),
		                                                                                        false)),
		                                                             new LocBind(0, new ExprForall(new ExprOrBool(new ExprLtDouble(new ExprFirst(new VariableLocal(1)),ValueInt.valueInt1),
		                                                                                                          new ExprLtDouble(new ExprThird(new VariableLocal(1)),ValueInt.valueInt1)),
		                                                                                         new ExprSecond(new VariableLocal(1)),
		                                                                                         new ExprZip(new Expr[] { new VariableAttr(attrs[136]),
		                                                                                                     new VariableAttr(attrs[114]),
		                                                                                                     new VariableAttr(attrs[138]) }),
		                                                                                         false))
		                                                             },
		                                           new ActionList(new Expr[] {
		                                                          // set NourRegAt
		                                                          new ActionAssign(attrs[259],
		                                                                           new ExprLength(new VariableLocal(0)), false),
		                                                          new ActionAssignColumn(attrs[264],
		                                                                                 new VariableLocal(0),
		                                                                                 false),
		                                                          new ActionAssignColumn(attrs[266],
		                                                                                 new ExprForall(new ExprGtDouble(new VariableLocal(2),
		                                                                                                                 ValueInt.valueInt0),
		                                                                                                new ExprMulDouble(new VariableLocal(3),new VariableLocal(2)),
		                                                                                                new VariableAttr(attrs[136]),
		                                                                                                new VariableAttr(attrs[245]),
		                                                                                                false),
		                                                                                 false),
		                                                          new ActionAssignColumn(attrs[268],
		                                                                                 new ExprForall(new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0),
		                                                                                                new ExprMulDouble(new VariableLocal(3),new VariableLocal(2)),
		                                                                                                new VariableAttr(attrs[138]),
		                                                                                                new VariableAttr(attrs[247]),
		                                                                                                false),
		                                                                                 false),
		                                                          new ActionAssignColumn(attrs[270],
		                                                                                 new ExprForall(new ExprGtDouble(new VariableLocal(2),
		                                                                                                                 ValueInt.valueInt0),
		                                                                                                new ExprMulDouble(new VariableLocal(3),new VariableLocal(2)),
		                                                                                                new VariableAttr(attrs[136]),
		                                                                                                new VariableAttr(attrs[249]),
		                                                                                                false),
		                                                                                 false),
		                                                          new ActionAssignColumn(attrs[272],
		                                                                                 new ExprForall(new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0),
		                                                                                                new ExprMulDouble(new VariableLocal(3),new VariableLocal(2)),
		                                                                                                new VariableAttr(attrs[138]),
		                                                                                                new VariableAttr(attrs[251]),
		                                                                                                false),
		                                                                                 false),
		                                                          new ActionAssignColumn(attrs[274],
		                                                                                 new ExprForall(new ExprGtDouble(new VariableLocal(2),
		                                                                                                                 ValueInt.valueInt0),
		                                                                                                new ExprMulDouble(new VariableLocal(3),new VariableLocal(2)),
		                                                                                                new VariableAttr(attrs[136]),
		                                                                                                new VariableAttr(attrs[253]),
		                                                                                                false),
		                                                                                 false),
		                                                          new ActionAssignColumn(attrs[276],
		                                                                                 new ExprForall(new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0),
		                                                                                                new ExprMulDouble(new VariableLocal(3),new VariableLocal(2)),
		                                                                                                new VariableAttr(attrs[138]),
		                                                                                                new VariableAttr(attrs[255]),
		                                                                                                false),
		                                                                                 false),
		                                                          new ActionAssign(attrs[280],
		                                                                           new ExprLength(new VariableLocal(1)), false),
		                                                          new ActionAssignColumn(attrs[285],
		                                                                                 new VariableLocal(1),
		                                                                                 false),
		                                                          new ActionAssignColumn(attrs[287],
		                                                                                 new ExprForall(new ExprLtDouble(new VariableLocal(2),
		                                                                                                                 ValueInt.valueInt1),
		                                                                                                new ExprSubDouble(new VariableLocal(3),
		                                                                                                                  new ExprRound1(new ExprMulDouble(new VariableLocal(3),
		                                                                                                                                                   new VariableLocal(2)))),
		                                                                                                new VariableAttr(attrs[136]),
		                                                                                                new VariableAttr(attrs[245]),
		                                                                                                false),
		                                                                                 false),
		                                                          new ActionAssignColumn(attrs[289],
		                                                                                 new ExprForall(new ExprLtDouble(new VariableLocal(2),
		                                                                                                                 ValueInt.valueInt1),
		                                                                                                new ExprSubDouble(new VariableLocal(3),
		                                                                                                                  new ExprRound1(new ExprMulDouble(new VariableLocal(3),new VariableLocal(2)))),
		                                                                                                new VariableAttr(attrs[138]),
		                                                                                                new VariableAttr(attrs[247]),
		                                                                                                false),
		                                                                                 false),
		                                                          new ActionAssignColumn(attrs[291],
		                                                                                 new ExprForall(new ExprLtDouble(new VariableLocal(2),
		                                                                                                                 ValueInt.valueInt1),
		                                                                                                new ExprSubDouble(new VariableLocal(3),
		                                                                                                                  new ExprRound1(new ExprMulDouble(new VariableLocal(3),new VariableLocal(2)))),
		                                                                                                new VariableAttr(attrs[136]),
		                                                                                                new VariableAttr(attrs[249]),
		                                                                                                false),
		                                                                                 false),
		                                                          new ActionAssignColumn(attrs[293],
		                                                                                 new ExprForall(new ExprLtDouble(new VariableLocal(2),
		                                                                                                                 ValueInt.valueInt1),
		                                                                                                new ExprSubDouble(new VariableLocal(3),
		                                                                                                                  new ExprRound1(new ExprMulDouble(new VariableLocal(3),new VariableLocal(2)))),
		                                                                                                new VariableAttr(attrs[138]),
		                                                                                                new VariableAttr(attrs[251]),
		                                                                                                false),
		                                                                                 false),
		                                                          new ActionAssignColumn(attrs[295],
		                                                                                 new ExprForall(new ExprLtDouble(new VariableLocal(2),
		                                                                                                                 ValueInt.valueInt1),
		                                                                                                new ExprSubDouble(new VariableLocal(3),
		                                                                                                                  new ExprRound1(new ExprMulDouble(new VariableLocal(3),new VariableLocal(2)))),
		                                                                                                new VariableAttr(attrs[136]),
		                                                                                                new VariableAttr(attrs[253]),
		                                                                                                false),
		                                                                                 false),
		                                                          new ActionAssignColumn(attrs[297],
		                                                                                 new ExprForall(new ExprLtDouble(new VariableLocal(2),
		                                                                                                                 ValueInt.valueInt1),
		                                                                                                new ExprSubDouble(new VariableLocal(3),
		                                                                                                                  new ExprRound1(new ExprMulDouble(new VariableLocal(3),new VariableLocal(2)))),
		                                                                                                new VariableAttr(attrs[138]),
		                                                                                                new VariableAttr(attrs[255]),
		                                                                                                false),
		                                                                                 false) }))
		        }));
		anothermethod0();}
}
