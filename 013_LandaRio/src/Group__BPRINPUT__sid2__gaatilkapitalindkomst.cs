/*
 * Builds a form group that holds one standard button and attaches a "Button" event handler to it.
 * The handler runs a long if/else ladder that ends in page navigation. The constructors create the
 * child node. buildRef, called later, sets up the sub-node hash, runs the base setup once,
 * resolves the child's references and then builds the handler from the shared formRoot.attr table.
 * The handler reads attr[607], attr[613], attr[631], attr[633] and attr[638] and writes attr[20],
 * so those slots must already exist in formRoot.attr when buildRef runs. Each buildRef call
 * finishes by setting attr[571] to nothing and attr[572] to 0.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A Group with exactly one sub node, the button created in the array constructor. The
/// single-iteration loop in buildRef and the handler built there both assume that child exists.
/// </summary>
public class Group__BPRINPUT__sid2__gaatilkapitalindkomst : Group {
	/// <summary>
	/// Assigns neither subNode nor name. buildRef reads subNode.Length, so an instance made this
	/// way needs subNode filled some other way before buildRef is called.
	/// </summary>
	public Group__BPRINPUT__sid2__gaatilkapitalindkomst() {}

	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor and the child
	/// button run while the name is still null. Only afterwards is the single name wrapped into an
	/// array. For example, name "x" leaves this.name as a one-element array holding "x".
	/// </summary>
	public Group__BPRINPUT__sid2__gaatilkapitalindkomst(Form formRoot, Section parent, string name, int nodeNo) :
			this(formRoot, parent, (string[])null, nodeNo) {
		// The one-element array keeps name in the same array shape the other constructor passes to
		// the base, even though only one name is supplied.
		string[] names = {
			name,
		};
		// Overwrites whatever the base constructor stored from the null names argument, so any
		// base logic that ran during construction saw null, not this name.
		this.name = names;
	}

	/// <summary>
	/// Passes names straight to the base and then creates the group's only child. Every other
	/// constructor path that sets up a child goes through here.
	/// </summary>
	public Group__BPRINPUT__sid2__gaatilkapitalindkomst(Form formRoot, Section parent, string[] names, int nodeNo) :
			base(formRoot, parent, names, nodeNo) {
		// The length is fixed at one; the child loop in buildRef takes its bound from this array,
		// so adding children means enlarging it here.
		subNode = new Section[1];
		// The child receives this group as its parent and the same formRoot, so it resolves
		// against the same attr table the handler uses. Cache.c1.f138, 570 and 'a' are passed
		// through unchanged.
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f138, 570, 'a');
	}

	/// <summary>
	/// The steps run in a fixed order: hash, guarded base setup, child references, then the handler
	/// and the two attr resets. In the ladder, the branches for s5572 through s5582 use attr[20] as
	/// a scratch slot. Each copies the ExprSelect of attr[607]+1 over attr[633] into attr[20],
	/// calls EnableUndo(1), and in five of them sends UpdatePrInput to an AttrRefWithIndex target.
	/// Each then calls GotoPage and sets attr[20] back to nothing, leaving the slot empty after the
	/// branch's actions finish. Only the s5572 branch passes attr[20] into GotoPage itself.
	/// </summary>
	override public void buildRef() {
		// Each attr[n] in the handler is read from this array now, at build time, so VariableAttr
		// keeps that element. If a slot of formRoot.attr is later replaced with another object,
		// this handler keeps the old one until buildRef runs again.
		Attr[] attr = formRoot.attr;
		// Fetched alongside attr for the same formRoot; the handler below reads only attr.
		Section[] node = formRoot.node;
		// Runs on every call, before the base guard, so the hash is rebuilt even when the base
		// setup is skipped.
		initSubNodeHash();
		// When buildRef_hasBeenCalled is already true, the base part is skipped, but the child
		// references, the handler and the attr[571]/attr[572] resets below are still redone.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Walks the children in array order. With the single button this runs once, so the child's
		// references are resolved before the handler that belongs to it is built.
		int i = 0;
		while (i<subNode.Length) {
			// Each child does its own reference building; an exception here stops buildRef before
			// eventHandler and the two attr slots are set.
			subNode[i].buildRef();
			i++;
		}
		// Replaces any earlier handler array with a single "Button" handler. It first tests
		// ExprAnythingIn over the ExprSelect of attr[638]+1 on attr[631]; if that is false, only
		// Cache.c2.ea576 runs. Otherwise it compares the ExprSelect of attr[607]+1 against string
		// constants in order, first match wins, and every branch calls EnableUndo(1) before
		// GotoPage. Only the first test selects from attr[613] instead of attr[631], and its
		// GotoPage passes 1 and 3. If nothing matches, ea576 runs. For example, attr[607] holding
		// 4 makes every comparison use index 5.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", (Type[])null, 0, new Expr[] {
				new ExprIf(
					new ExprAnythingIn(
						new ExprSelect(
							new ExprAddInt(
								new VariableAttr(attr[638]),
								ValueInt.valueInt1
							),
							new VariableAttr(attr[631])
						)
					),
					new ActionList(new Expr[] {
						new ExprIf(
							new ExprEqqString(
								new ExprSelect(
									new ExprAddInt(
										new VariableAttr(attr[607]),
										ValueInt.valueInt1
									),
									new VariableAttr(attr[613])
								),
								Cache.c12.s5567
							),
							new ActionList(new Expr[] {
								new ExprExtFun(
									"EnableUndo",
									Type.typeBool,
									new Expr[] {
										ValueInt.New(1)
									},
									Cache.c1.ta306
								),
								new ExprExtFun(
									"GotoPage",
									Type.typeBool,
									new Expr[] {
										Cache.c1.s55,
										ValueInt.valueInt1,
										ValueInt.valueInt3
									},
									Cache.c1.ta30
								)
							}),
							new ActionList(new Expr[] {
								new ExprIf(
									new ExprEqqString(
										new ExprSelect(
											new ExprAddInt(
												new VariableAttr(attr[607]),
												ValueInt.valueInt1
											),
											new VariableAttr(attr[631])
										),
										Cache.c12.s5568
									),
									new ActionList(new Expr[] {
										new ExprExtFun(
											"EnableUndo",
											Type.typeBool,
											new Expr[] {
												ValueInt.New(1)
											},
											Cache.c1.ta306
										),
										new ExprExtFun(
											"GotoPage",
											Type.typeBool,
											new Expr[] {
												Cache.c12.s5561,
												ValueInt.valueInt1,
												ValueInt.valueInt1
											},
											Cache.c1.ta30
										)
									}),
									new ActionList(new Expr[] {
										new ExprIf(
											new ExprOrBool(
												new ExprEqqString(
													new ExprSelect(
														new ExprAddInt(
															new VariableAttr(attr[607]),
															ValueInt.valueInt1
														),
														new VariableAttr(attr[631])
													),
													Cache.c12.s5569
												),
												new ExprOrBool(
													new ExprEqqString(
														new ExprSelect(
															new ExprAddInt(
																new VariableAttr(attr[607]),
																ValueInt.valueInt1
															),
															new VariableAttr(attr[631])
														),
														Cache.c12.s5570
													),
													new ExprEqqString(
														new ExprSelect(
															new ExprAddInt(
																new VariableAttr(attr[607]),
																ValueInt.valueInt1
															),
															new VariableAttr(attr[631])
														),
														Cache.c12.s5571
													)
												)
											),
											new ActionList(new Expr[] {
												new ExprExtFun(
													"EnableUndo",
													Type.typeBool,
													new Expr[] {
														ValueInt.New(1)
													},
													Cache.c1.ta306
												),
												new ExprExtFun(
													"GotoPage",
													Type.typeBool,
													new Expr[] {
														Cache.c7.s3403,
														ValueInt.valueInt1,
														ValueInt.valueInt1
													},
													Cache.c1.ta30
												)
											}),
											new ActionList(new Expr[] {
												new ExprIf(
													new ExprEqqString(
														new ExprSelect(
															new ExprAddInt(
																new VariableAttr(attr[607]),
																ValueInt.valueInt1
															),
															new VariableAttr(attr[631])
														),
														Cache.c12.s5572
													),
													new ActionList(new Expr[] {
														new ActionAssign(
															attr[20],
															new ExprSelect(
																new ExprAddInt(
																	new VariableAttr(attr[607]),
																	ValueInt.valueInt1
																),
																new VariableAttr(attr[633])
															),
															false
														),
														new ExprExtFun(
															"EnableUndo",
															Type.typeBool,
															new Expr[] {
																ValueInt.New(1)
															},
															Cache.c1.ta306
														),
														new ExprExtFun(
															"GotoPage",
															Type.typeBool,
															new Expr[] {
																Cache.c5.s2454,
																new VariableAttr(attr[20]),
																ValueInt.valueInt1
															},
															Cache.c4.ta1730
														),
														new ActionAssign(
															attr[20],
															ValueNothing.valueNothing,
															false
														)
													}),
													new ActionList(new Expr[] {
														new ExprIf(
															new ExprOrBool(
																new ExprEqqString(
																	new ExprSelect(
																		new ExprAddInt(
																			new VariableAttr(attr[607]),
																			ValueInt.valueInt1
																		),
																		new VariableAttr(attr[631])
																	),
																	Cache.c12.s5573
																),
																new ExprEqqString(
																	new ExprSelect(
																		new ExprAddInt(
																			new VariableAttr(attr[607]),
																			ValueInt.valueInt1
																		),
																		new VariableAttr(attr[631])
																	),
																	Cache.c12.s5574
																)
															),
															new ActionList(new Expr[] {
																new ActionAssign(
																	attr[20],
																	new ExprSelect(
																		new ExprAddInt(
																			new VariableAttr(attr[607]),
																			ValueInt.valueInt1
																		),
																		new VariableAttr(attr[633])
																	),
																	false
																),
																new ExprExtFun(
																	"EnableUndo",
																	Type.typeBool,
																	new Expr[] {
																		ValueInt.New(1)
																	},
																	Cache.c1.ta306
																),
																new ActionSend(
																	new AttrRefWithIndex(85, 27, 7, ValueInt.valueInt1),
																	"UpdatePrInput",
																	new Expr[0]
																),
																new ExprExtFun(
																	"GotoPage",
																	Type.typeBool,
																	new Expr[] {
																		Cache.c7.s3400,
																		ValueInt.valueInt1,
																		ValueInt.valueInt1
																	},
																	Cache.c1.ta30
																),
																new ActionAssign(
																	attr[20],
																	ValueNothing.valueNothing,
																	false
																)
															}),
															new ActionList(new Expr[] {
																new ExprIf(
																	new ExprOrBool(
																		new ExprEqqString(
																			new ExprSelect(
																				new ExprAddInt(
																					new VariableAttr(attr[607]),
																					ValueInt.valueInt1
																				),
																				new VariableAttr(attr[631])
																			),
																			Cache.c12.s5575
																		),
																		new ExprEqqString(
																			new ExprSelect(
																				new ExprAddInt(
																					new VariableAttr(attr[607]),
																					ValueInt.valueInt1
																				),
																				new VariableAttr(attr[631])
																			),
																			Cache.c12.s5576
																		)
																	),
																	new ActionList(new Expr[] {
																		new ActionAssign(
																			attr[20],
																			new ExprSelect(
																				new ExprAddInt(
																					new VariableAttr(attr[607]),
																					ValueInt.valueInt1
																				),
																				new VariableAttr(attr[633])
																			),
																			false
																		),
																		new ExprExtFun(
																			"EnableUndo",
																			Type.typeBool,
																			new Expr[] {
																				ValueInt.New(1)
																			},
																			Cache.c1.ta306
																		),
																		new ActionSend(
																			new AttrRefWithIndex(72, 24, 7, ValueInt.valueInt1),
																			"UpdatePrInput",
																			new Expr[0]
																		),
																		new ExprExtFun(
																			"GotoPage",
																			Type.typeBool,
																			new Expr[] {
																				Cache.c7.s3389,
																				ValueInt.valueInt1,
																				ValueInt.valueInt1
																			},
																			Cache.c1.ta30
																		),
																		new ActionAssign(
																			attr[20],
																			ValueNothing.valueNothing,
																			false
																		)
																	}),
																	new ActionList(new Expr[] {
																		new ExprIf(
																			new ExprOrBool(
																				new ExprEqqString(
																					new ExprSelect(
																						new ExprAddInt(
																							new VariableAttr(attr[607]),
																							ValueInt.valueInt1
																						),
																						new VariableAttr(attr[631])
																					),
																					Cache.c12.s5577
																				),
																				new ExprEqqString(
																					new ExprSelect(
																						new ExprAddInt(
																							new VariableAttr(attr[607]),
																							ValueInt.valueInt1
																						),
																						new VariableAttr(attr[631])
																					),
																					Cache.c12.s5578
																				)
																			),
																			new ActionList(new Expr[] {
																				new ActionAssign(
																					attr[20],
																					new ExprSelect(
																						new ExprAddInt(
																							new VariableAttr(attr[607]),
																							ValueInt.valueInt1
																						),
																						new VariableAttr(attr[633])
																					),
																					false
																				),
																				new ExprExtFun(
																					"EnableUndo",
																					Type.typeBool,
																					new Expr[] {
																						ValueInt.New(1)
																					},
																					Cache.c1.ta306
																				),
																				new ExprExtFun(
																					"GotoPage",
																					Type.typeBool,
																					new Expr[] {
																						Cache.c7.s3402,
																						ValueInt.valueInt1,
																						ValueInt.valueInt1
																					},
																					Cache.c1.ta30
																				),
																				new ActionAssign(
																					attr[20],
																					ValueNothing.valueNothing,
																					false
																				)
																			}),
																			new ActionList(new Expr[] {
																				new ExprIf(
																					new ExprOrBool(
																						new ExprEqqString(
																							new ExprSelect(
																								new ExprAddInt(
																									new VariableAttr(attr[607]),
																									ValueInt.valueInt1
																								),
																								new VariableAttr(attr[631])
																							),
																							Cache.c12.s5579
																						),
																						new ExprEqqString(
																							new ExprSelect(
																								new ExprAddInt(
																									new VariableAttr(attr[607]),
																									ValueInt.valueInt1
																								),
																								new VariableAttr(attr[631])
																							),
																							Cache.c12.s5580
																						)
																					),
																					new ActionList(new Expr[] {
																						new ActionAssign(
																							attr[20],
																							new ExprSelect(
																								new ExprAddInt(
																									new VariableAttr(attr[607]),
																									ValueInt.valueInt1
																								),
																								new VariableAttr(attr[633])
																							),
																							false
																						),
																						new ExprExtFun(
																							"EnableUndo",
																							Type.typeBool,
																							new Expr[] {
																								ValueInt.New(1)
																							},
																							Cache.c1.ta306
																						),
																						new ActionSend(
																							new AttrRefWithIndex(86, 30, 7, ValueInt.valueInt1),
																							"UpdatePrInput",
																							new Expr[0]
																						),
																						new ExprExtFun(
																							"GotoPage",
																							Type.typeBool,
																							new Expr[] {
																								Cache.c7.s3398,
																								ValueInt.valueInt1,
																								ValueInt.valueInt1
																							},
																							Cache.c1.ta30
																						),
																						new ActionAssign(
																							attr[20],
																							ValueNothing.valueNothing,
																							false
																						)
																					}),
																					new ActionList(new Expr[] {
																						new ExprIf(
																							new ExprEqqString(
																								new ExprSelect(
																									new ExprAddInt(
																										new VariableAttr(attr[607]),
																										ValueInt.valueInt1
																									),
																									new VariableAttr(attr[631])
																								),
																								Cache.c12.s5581
																							),
																							new ActionList(new Expr[] {
																								new ActionAssign(
																									attr[20],
																									new ExprSelect(
																										new ExprAddInt(
																											new VariableAttr(attr[607]),
																											ValueInt.valueInt1
																										),
																										new VariableAttr(attr[633])
																									),
																									false
																								),
																								new ExprExtFun(
																									"EnableUndo",
																									Type.typeBool,
																									new Expr[] {
																										ValueInt.New(1)
																									},
																									Cache.c1.ta306
																								),
																								new ActionSend(
																									new AttrRefWithIndex(76, 24, 7, ValueInt.valueInt1),
																									"UpdatePrInput",
																									new Expr[0]
																								),
																								new ExprExtFun(
																									"GotoPage",
																									Type.typeBool,
																									new Expr[] {
																										Cache.c7.s3391,
																										ValueInt.valueInt1,
																										ValueInt.valueInt1
																									},
																									Cache.c1.ta30
																								),
																								new ActionAssign(
																									attr[20],
																									ValueNothing.valueNothing,
																									false
																								)
																							}),
																							new ActionList(new Expr[] {
																								new ExprIf(
																									new ExprEqqString(
																										new ExprSelect(
																											new ExprAddInt(
																												new VariableAttr(attr[607]),
																												ValueInt.valueInt1
																											),
																											new VariableAttr(attr[631])
																										),
																										Cache.c12.s5582
																									),
																									new ActionList(new Expr[] {
																										new ActionAssign(
																											attr[20],
																											new ExprSelect(
																												new ExprAddInt(
																													new VariableAttr(attr[607]),
																													ValueInt.valueInt1
																												),
																												new VariableAttr(attr[633])
																											),
																											false
																										),
																										new ExprExtFun(
																											"EnableUndo",
																											Type.typeBool,
																											new Expr[] {
																												ValueInt.New(1)
																											},
																											Cache.c1.ta306
																										),
																										new ActionSend(
																											new AttrRefWithIndex(90, 28, 7, ValueInt.valueInt1),
																											"UpdatePrInput",
																											new Expr[0]
																										),
																										new ExprExtFun(
																											"GotoPage",
																											Type.typeBool,
																											new Expr[] {
																												Cache.c12.s5583,
																												ValueInt.valueInt1,
																												ValueInt.valueInt1
																											},
																											Cache.c1.ta30
																										),
																										new ActionAssign(
																											attr[20],
																											ValueNothing.valueNothing,
																											false
																										)
																									}),
																									new ActionList(new Expr[] {
																										new ExprIf(
																											new ExprEqqString(
																												new ExprSelect(
																													new ExprAddInt(
																														new VariableAttr(attr[607]),
																														ValueInt.valueInt1
																													),
																													new VariableAttr(attr[631])
																												),
																												Cache.c12.s5584
																											),
																											new ActionList(new Expr[] {
																												new ExprExtFun(
																													"EnableUndo",
																													Type.typeBool,
																													new Expr[] {
																														ValueInt.New(1)
																													},
																													Cache.c1.ta306
																												),
																												new ExprExtFun(
																													"GotoPage",
																													Type.typeBool,
																													new Expr[] {
																														Cache.c6.s2563,
																														ValueInt.valueInt1,
																														ValueInt.valueInt1
																													},
																													Cache.c1.ta30
																												)
																											}),
																											new ActionList(new Expr[] {
																												new ExprIf(
																													new ExprEqqString(
																														new ExprSelect(
																															new ExprAddInt(
																																new VariableAttr(attr[607]),
																																ValueInt.valueInt1
																															),
																															new VariableAttr(attr[631])
																														),
																														Cache.c12.s5565
																													),
																													new ActionList(new Expr[] {
																														new ExprExtFun(
																															"EnableUndo",
																															Type.typeBool,
																															new Expr[] {
																																ValueInt.New(1)
																															},
																															Cache.c1.ta306
																														),
																														new ExprExtFun(
																															"GotoPage",
																															Type.typeBool,
																															new Expr[] {
																																Cache.c12.s5566,
																																ValueInt.valueInt1,
																																ValueInt.valueInt1
																															},
																															Cache.c1.ta30
																														)
																													}),
																													new ActionList(Cache.c2.ea576)
																												)
																											})
																										)
																									})
																								)
																							})
																						)
																					})
																				)
																			})
																		)
																	})
																)
															})
														)
													})
												)
											})
										)
									})
								)
							})
						)
					}),
					new ActionList(Cache.c2.ea576)
				)
			})
		};
		// Runs after the handler is assigned, so each buildRef call sets these two slots again
		// even when the base part was skipped. attr[571] becomes nothing and attr[572] the integer
		// 0.
		attr[571].setExpr(ValueNothing.valueNothing);
		// Uses the integer overload of setExpr, so this slot starts from the number 0, while
		// attr[571] above starts from nothing.
		attr[572].setExpr(0);
	}
}
