/*
 * Builds one group section of a form with four child sections and wires its part of the form's
 * shared attribute table into rules and observer links. The constructors create the child fields
 * with fixed node numbers (122, 126, 130, 135). `buildRef` then fills in expressions, restrictions
 * and observers on attributes 123 to 140. Those attributes form two linked numeric pairs, each
 * kept strictly above the other, plus two percent fields that are clamped and split into a pair of
 * integers. `buildRef` must run after the form's `attr` and `node` arrays are populated, because
 * it indexes them directly by absolute position.
 */
using LandaRio.Delf.Base;
/// <summary>
/// Only its constructors and `buildRef` are overridden; all other behaviour comes from `Group`.
/// </summary>
public class Group__BK9__sid1__Gemensamt : Group {
	public
		Group__BK9__sid1__Gemensamt()
	{
	}
	/// <summary>
	/// Chains to the array constructor with a null names array, so the base constructor and all
	/// four child fields are built while `name` is still null; `name` is filled in only afterwards.
	/// </summary>
	public
		Group__BK9__sid1__Gemensamt(
			Form formRoot,
			Section parent,
			string name,
			int nodeNo)
	: this(formRoot, parent, (string[]) null, nodeNo)
	{
		// Wraps the single name in a one-element array so `name` has the same shape as when the
		// array constructor is used.
		string[] myNames = {name};
		this.name = myNames;
	}
	/// <summary>
	/// `nodeNo` is passed to the base unchanged. The child node numbers are fixed and do not depend
	/// on it.
	/// </summary>
	public
		Group__BK9__sid1__Gemensamt(
			Form formRoot,
			Section parent,
			string[] names,
			int nodeNo)
	:
		base(formRoot, parent, names, nodeNo)
	{
		// The order here fixes the order in which `buildRef` visits the children. The first two
		// entries take a name array, while the last takes a cached value from `Cache` plus an
		// extra 0.
		subNode = new Section[4]{
			new Field__GroupBoolean(
				formRoot,
				(Section) this,
				new string[] {
					"F14","","3714"
				}, 122),
			new Field__GroupBoolean(
				formRoot,
				(Section) this,
				new string[] {
					"F20","","3715"
				}, 126),
			new Field__FractionPercent(
				formRoot,
				(Section) this,
				new string[] {
					"F28","","3729"
				}, 130),
			new Field__FractionPercentExt(
				formRoot,
				(Section) this,
				Cache.c1.f322, 135, 0)
		};
	}
	/// <summary>
	/// The locals `attrs` and `nodes` are the form-wide tables shared by every section. All indices
	/// below are absolute positions in them, not offsets within this group.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attrs = formRoot.attr;
		Section[] nodes = formRoot.node;
		initSubNodeHash();
		// The flag stops a second call from repeating the base wiring, while the hash setup and
		// the child wiring below still run every time.
		if (! buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are wired before this group's own rules so their attributes are in place when
		// the expressions below refer to them.
		for (int i=0 ; i<subNode.Length ; i++) {
			subNode[i].buildRef();
		}
		// The handler for "Set" takes one int argument, local 0. When that argument equals
		// `Cache.c1.i245`, attribute 136 is forced to 0 with the flag set to true; otherwise the
		// cached action list `ea33` runs.
		eventHandler = new EventHandler[1] {
			new EventHandler(
				"Set",
				new Type[1] {
					Type.typeInt
				},1, new Expr[1] {
					new ExprIf(
						new ExprEqqInt(
							new VariableLocal(0),
							Cache.c1.i245
						),
						new ActionList(new Expr[1] {
							new ActionAssign(attrs[136], ValueInt.New(0), true)
						}),
						new ActionList(Cache.c1.ea33))
				})
		};
		// Attribute 123 is true only when 125 is greater than the result of `LargestIn_695` over a
		// list holding 129, and 124 is false.
		attrs[123].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attrs[125]), new ExprFun(FunUserDef.LargestIn_695, new Expr[1] { new ExprList(new Expr[1] {new VariableAttr(attrs[129])}) })), new ExprNot(new VariableAttr(attrs[124]))));
		// When 123 is true and 125 does not exceed the `LargestIn_695` result, 125 is raised to
		// that result plus 1, and 124 is then cleared to 0. Afterward, 123 is reset to 0 with the
		// flag true. If `Cache.c1.i245` is non-zero, "Set" is sent to node 122 with that value.
		attrs[123].setRestriction(new Restriction(ValueInt.New(1), new Expr[3] { new ExprIf(new VariableAttr(attrs[123]), new ActionList(new Expr[2] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attrs[125]), new ExprFun(FunUserDef.LargestIn_695, new Expr[1] { new ExprList(new Expr[1] {new VariableAttr(attrs[129])}) }))), new ActionList(new Expr[1]{new ActionAssign(attrs[125], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[1] { new ExprList(new Expr[1] {new VariableAttr(attrs[129])}) }), ValueInt.valueInt1), false)}), new ActionList(Cache.c1.ea33)), new ActionAssign(attrs[124], ValueInt.New(0), false)}), new ActionList(new Expr[1] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[1] { new ActionAssign(attrs[124], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea33))})), new ActionAssign(attrs[123], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(Cache.c1.i245, ValueInt.valueInt0), new ActionList(new Expr[1] { new ActionSend(nodes[122], "Set", new Expr[1] { Cache.c1.i245})}), new ActionList(Cache.c1.ea33)) }));
		// Registers the six listed attributes as observers of 123, so they are linked to any
		// change in it.
		attrs[123].setObserver(new AttrRef[6] {attrs[66],attrs[312],attrs[314],attrs[313],attrs[315],attrs[136]});
		// Attributes 124 and 125 start at 0, and each feeds back into 123 through its observer
		// list.
		attrs[124].setExpr(0);
		attrs[124].setObserver(attrs[123]);
		attrs[125].setExpr(0);
		attrs[125].setObserver(new AttrRef[2] {attrs[127],attrs[123]});
		// This mirrors 123 with the roles swapped: 127 tests whether 129 exceeds the
		// `LargestIn_695` result over 125, and 128 is the blocking flag.
		attrs[127].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attrs[129]), new ExprFun(FunUserDef.LargestIn_695, new Expr[1] { new ExprList(new Expr[1] {new VariableAttr(attrs[125])}) })), new ExprNot(new VariableAttr(attrs[128]))));
		// This mirrors the restriction on 123. Here 129 is raised to the result plus 1, 128 is
		// cleared, 127 is reset to 0, and "Set" goes to node 126 with `Cache.c1.i368` when that
		// value is non-zero.
		attrs[127].setRestriction(new Restriction(ValueInt.New(1), new Expr[3] { new ExprIf(new VariableAttr(attrs[127]), new ActionList(new Expr[2] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attrs[129]), new ExprFun(FunUserDef.LargestIn_695, new Expr[1] { new ExprList(new Expr[1] {new VariableAttr(attrs[125])}) }))), new ActionList(new Expr[1]{new ActionAssign(attrs[129], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[1] { new ExprList(new Expr[1] {new VariableAttr(attrs[125])}) }), ValueInt.valueInt1), false)}), new ActionList(Cache.c1.ea33)), new ActionAssign(attrs[128], ValueInt.New(0), false)}), new ActionList(new Expr[1] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[1] { new ActionAssign(attrs[128], ValueInt.New(1), false)}), new ActionList(Cache.c1.ea33))})), new ActionAssign(attrs[127], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(Cache.c1.i368, ValueInt.valueInt0), new ActionList(new Expr[1] { new ActionSend(nodes[126], "Set", new Expr[1] { Cache.c1.i368})}), new ActionList(Cache.c1.ea33)) }));
		attrs[127].setObserver(new AttrRef[2] {attrs[137],attrs[67]});
		attrs[128].setExpr(0);
		attrs[128].setObserver(attrs[127]);
		// Attribute 129 starts at -1. With 125 at 0, the first test for 123 compares 0 against the
		// result of `LargestIn_695` over a list holding -1.
		attrs[129].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		attrs[129].setObserver(new AttrRef[2] {attrs[127],attrs[123]});
		// Attribute 131 is a percent value shown with 6 decimals.
		attrs[131].setExpr(Cache.c1.f403);
		attrs[131].Decimals = 6;
		// This restriction runs only while `IsEvalOn(1)` holds and 131 has a value. A value above
		// `Cache.c1.f51` triggers a message and is clamped to `f51`. Otherwise
		// `PercentToFraction_510` binds two locals. If 131 is locked and either local differs from
		// stored attributes 133 or 132, 134 takes the `Ask_766` answer to a prompt built from both
		// locals, and the locals are stored. If 131 is unlocked, 134, 133 and 132 reset to 0. If
		// there is no fraction at all, 134 goes to 0 and 133 and 132 become nothing.
		attrs[131].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprExtFun(
						"IsEvalOn", Type.typeBool,
						new Expr[1] {
							ValueInt.New(1)
						},
						Cache.c1.ta127
					),
					new ExprAnythingIn(
						new VariableAttr(attrs[131])
					)),
				new Expr[1] {
					new ExprIf(
						new ExprGtDouble(
							new VariableAttr(attrs[131]),
							Cache.c1.f51
						),
						new ActionList(
							new Expr[2] {
								new ExprIf(
									ValueInt.New(1),
									new ActionList(
										new Expr[1] {
											new ExprExtFun(
												"Msg", Type.typeBool,
												new Expr[3] {
													Cache.c1.s52,
													Cache.c1.s53,
												ValueString.valueString0},
												Cache.c1.ta29
											)
										}
									),
									new ActionList(Cache.c1.ea33)
								),
								new ActionAssign(
									attrs[131],
									Cache.c1.f51,
									false)
							}
						),
						new ActionList(
							new Expr[1] {
								new ExprLocBind(
									new LocBind(2, new ExprFun(FunUserDef.PercentToFraction_510, new Expr[1] { new VariableAttr(attrs[131]) })),
									new ActionList(
										new Expr[1] {
											new ExprIf(
												new ExprAnythingIn(
													new VariableLocal(0)
												),
												new ActionList(
													new Expr[1] {
														new ExprIf(
															new ExprIsLocked(
																new VariableAttr(attrs[131])
															),
															new ActionList(
																new Expr[1] {
																	new ExprIf(
																		new ExprOrBool(
																			new ExprNeqInt(
																				new VariableAttr(attrs[133]),
																				new VariableLocal(0)
																			),
																			new ExprNeqInt(
																				new VariableAttr(attrs[132]),
																				new VariableLocal(1)
																			)
																		),
																		new ActionList(
																			new Expr[3] {
																				new ExprIf(
																					ValueInt.New(1),
																					new ActionList(
																						new Expr[1] {
																							new ActionAssign(
																								attrs[134],
																								new ExprFun(FunUserDef.Ask_766, new Expr[1] { new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404, Cache.c1.s234), new ExprInt2String(new VariableLocal(0))), Cache.c1.s405), new ExprInt2String(new VariableLocal(1))), Cache.c1.s406) }),
																								false)
																						}
																					),
																					new ActionList(
																						new Expr[1] {
																							new ActionAssign(
																								attrs[134],
																								ValueInt.New(1),
																								false)
																						}
																					)
																				),
																				new ActionAssign(
																					attrs[133],
																					new VariableLocal(0),
																					false),
																				new ActionAssign(
																					attrs[132],
																					new VariableLocal(1),
																					false)
																			}
																		),
																		new ActionList(Cache.c1.ea33)
																	)
																}
															),
	new ActionList(new Expr[3] {
		new ActionAssign(attrs[134], ValueInt.New(0), true),
		new ActionAssign(attrs[133], ValueInt.New(0), true),
		new ActionAssign(attrs[132], ValueInt.New(0), true)})
															)
														}
													)
												,
												new ActionList(new Expr[3] { new ActionAssign(attrs[134], ValueInt.New(0), false), new ActionAssign(attrs[133], ValueNothing.valueNothing, false), new ActionAssign(attrs[132], ValueNothing.valueNothing, false)})
											)
										}
									)
								)
							}
						)
					)
				}
			)
		);
		// Changes to 131 are linked to 78, 312 and 136. Attribute 136 depends on 131 whenever 123
		// is false.
		attrs[131].setObserver(new AttrRef[3] {attrs[78],attrs[312],attrs[136]});
		// Attributes 132 and 133 start at 1 and 134 at 0. The restriction on 131 rewrites them,
		// and each has its own observers.
		attrs[132].setExpr(1);
		attrs[132].setObserver(new AttrRef[2] {attrs[313],attrs[138]});
		attrs[133].setExpr(1);
		attrs[133].setObserver(new AttrRef[2] {attrs[314],attrs[139]});
		attrs[134].setExpr(0);
		attrs[134].setObserver(new AttrRef[2] {attrs[315],attrs[140]});
		// Attribute 136 takes the cached `f403` value while 123 is true, and copies 131 otherwise.
		attrs[136].setExpr(
			new ExprIf(
				new VariableAttr(attrs[123]),
				Cache.c1.f403,
				new VariableAttr(attrs[131])
			)
		);
		attrs[136].Decimals = 6;
		// The first restriction repeats the logic used for 131, with 140, 139 and 138 in place of
		// 134, 133 and 132.
		attrs[136].setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprExtFun(
						"IsEvalOn", Type.typeBool,
						new Expr[1] {
							ValueInt.New(1)
						},
						Cache.c1.ta127
					),
					new ExprAnythingIn(
						new VariableAttr(attrs[136])
					)),
				new Expr[1] {
					new ExprIf(
						new ExprGtDouble(
							new VariableAttr(attrs[136]),
							Cache.c1.f51
						),
						new ActionList(
							new Expr[2] {
								new ExprIf(
									ValueInt.New(1),
									new ActionList(
										new Expr[1] {
											new ExprExtFun(
												"Msg", Type.typeBool,
												new Expr[3] {
													Cache.c1.s52,
													Cache.c1.s53,
												ValueString.valueString0},
												Cache.c1.ta29
											)
										}
									),
									new ActionList(Cache.c1.ea33)
								),
								new ActionAssign(
									attrs[136],
									Cache.c1.f51,
									false)
							}
						),
						new ActionList(
							new Expr[1] {
								new ExprLocBind(
									new LocBind(2, new ExprFun(FunUserDef.PercentToFraction_510, new Expr[1] { new VariableAttr(attrs[136]) })),
									new ActionList(
										new Expr[1] {
											new ExprIf(
												new ExprAnythingIn(
													new VariableLocal(0)
												),
												new ActionList(
													new Expr[1] {
														new ExprIf(
															new ExprIsLocked(
																new VariableAttr(attrs[136])
															),
															new ActionList(
																new Expr[1] {
																	new ExprIf(
																		new ExprOrBool(
																			new ExprNeqInt(
																				new VariableAttr(attrs[139]),
																				new VariableLocal(0)
																			),
																			new ExprNeqInt(
																				new VariableAttr(attrs[138]),
																				new VariableLocal(1)
																			)
																		),
																		new ActionList(
																			new Expr[3] {
																				new ExprIf(
																					ValueInt.New(1),
																					new ActionList(
																						new Expr[1] {
																							new ActionAssign(
																								attrs[140],
																								new ExprFun(FunUserDef.Ask_766, new Expr[1] { new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404, Cache.c1.s234), new ExprInt2String(new VariableLocal(0))), Cache.c1.s405), new ExprInt2String(new VariableLocal(1))), Cache.c1.s406) }),
																								false)
																						}
																					),
																					new ActionList(
																						new Expr[1] {
																							new ActionAssign(
																								attrs[140],
																								ValueInt.New(1),
																								false)
																						}
																					)
																				),
																				new ActionAssign(
																					attrs[139],
																					new VariableLocal(0),
																					false),
																				new ActionAssign(
																					attrs[138],
																					new VariableLocal(1),
																					false)
																			}
																		),
																		new ActionList(Cache.c1.ea33)
																	)
																}
															),
	new ActionList(new Expr[3] {
		new ActionAssign(attrs[140], ValueInt.New(0), true),
		new ActionAssign(attrs[139], ValueInt.New(0), true),
		new ActionAssign(attrs[138], ValueInt.New(0), true)})
															)
														}
													)
												,
												new ActionList(new Expr[3] { new ActionAssign(attrs[140], ValueInt.New(0), false), new ActionAssign(attrs[139], ValueNothing.valueNothing, false), new ActionAssign(attrs[138], ValueNothing.valueNothing, false)})
											)
										}
									)
								)
							}
						)
					)
				}),
				new Restriction(
					new ExprAnythingIn(
						ValueNothing.valueNothing
					),
					new Expr[1] {
						new ActionSend(nodes[135], "Set",	new Expr[1] { ValueNothing.valueNothing})
					}
				)
			);
		// Changes to 136 are linked to 284, 312 and 150.
		attrs[136].setObserver(new AttrRef[3] {attrs[284],attrs[312],attrs[150]});
		// Attributes 137 to 140 mirror 127, 132, 133 and 134. This gives the second percent
		// field's restriction its own stored pair and answer, which it compares against and
		// overwrites.
		attrs[137].setExpr(new VariableAttr(attrs[127]));
		attrs[138].setExpr(new VariableAttr(attrs[132]));
		attrs[138].setObserver(new AttrRef[2] {attrs[313],attrs[147]});
		attrs[139].setExpr(new VariableAttr(attrs[133]));
		attrs[139].setObserver(new AttrRef[2] {attrs[314],attrs[146]});
		attrs[140].setExpr(new VariableAttr(attrs[134]));
		attrs[140].setObserver(new AttrRef[2] {attrs[315],attrs[148]});
	}
}
