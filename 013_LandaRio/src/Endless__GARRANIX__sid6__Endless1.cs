/// <summary>
/// A form section built on LandaRio.Delf.Base.Endless. Its constructors create six sub-nodes in a
/// fixed order: four integer control attributes numbered 515 to 518, then two field nodes numbered
/// 519 and 521. buildRef runs once the form's global arrays formRoot.attr and formRoot.node are
/// filled. It resolves references for the base and for every sub-node, flags the four control
/// attributes, and gives attributes 515 to 518, 520 and 522 their starting expressions and an
/// EndlessParent taken from node 514. It then attaches restrictions and observers to 520 and 522,
/// and the restriction on 522 reads the integer in 520 to decide how to rewrite the string in 522.
/// reEvalOneRow wakes the observers of the row-count attribute held in subNode[0].
/// </summary>
public class Endless__GARRANIX__sid6__Endless1 : LandaRio.Delf.Base.Endless {

	/// <summary>
	/// Single-name constructor. It hands all sub-node setup to the array constructor and only
	/// afterwards wraps name into a one-element array, so the base and array constructors see null
	/// names while they run. The (string[]) cast on the null argument picks the array overload. A
	/// bare null would fit both the string and the string[] parameter, and the call would not
	/// compile.
	/// </summary>
	public Endless__GARRANIX__sid6__Endless1(
		LandaRio.Delf.Base.Form formRoot,
		LandaRio.Delf.Base.Section parent,
		string name,
		int nodeNo
	) : this(
		formRoot,
		parent,
		(string[]) null,
		nodeNo
	) {
		// Wrapping the single name gives it the string[] shape that the array overload passes to
		// the base. For a name "X" the field becomes { "X" }.
		string[] tempName = { name };
		// This runs after the chained constructors have finished, so it replaces anything the base
		// stored in name from the null array.
		this.name = tempName;
	}

	/// <summary>
	/// Array-name constructor that does the real setup. The base is built first from formRoot,
	/// parent, names and nodeNo, and then the six sub-nodes are created with this section as their
	/// parent.
	/// </summary>
	public Endless__GARRANIX__sid6__Endless1(
		LandaRio.Delf.Base.Form formRoot,
		LandaRio.Delf.Base.Section parent,
		string[] names,
		int nodeNo
	) : base(
		formRoot,
		parent,
		names,
		nodeNo
	) {
		// The size and order are relied on elsewhere. buildRef loops over every entry and casts
		// indices 0 to 3 to Attr, and reEvalOneRow reads index 0. Any reordering or resizing here
		// must be matched in both methods.
		subNode = new LandaRio.Delf.Base.Section[6];
		// Row-count control attribute, number 515, of typeInt with trailing argument 1. buildRef
		// later reaches it as formRoot.attr[515] to set its expression, and reEvalOneRow wakes its
		// observers.
		subNode[0] = new LandaRio.Delf.Base.AttrRowCount(
			formRoot,
			this,
			"RowCount",
			515,
			LandaRio.Delf.Base.Type.typeInt,
			1
		);
		// Number 516 takes the same trailing argument 1 as RowCount, and buildRef gives 515 and
		// 516 the same cached expression i385.
		subNode[1] = new LandaRio.Delf.Base.Attr(
			formRoot,
			this,
			"MinRows",
			516,
			LandaRio.Delf.Base.Type.typeInt,
			1
		);
		// Number 517. Its trailing 2147483647 equals int.MaxValue, the largest C# int. buildRef
		// sets its expression from the separate cached entry i416.
		subNode[2] = new LandaRio.Delf.Base.Attr(
			formRoot,
			this,
			"MaxRows",
			517,
			LandaRio.Delf.Base.Type.typeInt,
			2147483647
		);
		// Number 518 is built without the trailing argument the other three control attributes
		// receive, and buildRef sets it to valueNothing, so it starts empty.
		subNode[3] = new LandaRio.Delf.Base.Attr(
			formRoot,
			this,
			"CurrRow",
			518,
			LandaRio.Delf.Base.Type.typeInt
		);
		// First field node, number 519, built from cached entry f119. The restriction that
		// buildRef puts on attribute 520 sends Set with 0 to formRoot.node[519].
		subNode[4] = new Field__RadioVillkoradAmount(
			formRoot,
			this,
			Cache.c1.f119,
			519
		);
		// Second field node, number 521, built from f317. Its number skips 520, and the
		// restriction on attribute 522 sends Set with 1 to formRoot.node[521].
		subNode[5] = new Field__RadioVillkorad8String(
			formRoot,
			this,
			Cache.c1.f317,
			521
		);
	}

	/// <summary>
	/// Resolves cross-references once the form's nodes exist. The order is: sub-node hash, base
	/// references (guarded), each sub-node's own references, then direct configuration by global
	/// index. It assumes formRoot.attr and formRoot.node hold entries at indices 490, 495 to 497
	/// and 514 to 522. A null entry there throws NullReferenceException when it is dereferenced,
	/// and a short array throws IndexOutOfRangeException.
	/// </summary>
	public override void buildRef() {
		// Local aliases of the form-wide arrays. Attributes and nodes below are addressed by the
		// global numbers passed to the constructors, not through subNode.
		LandaRio.Delf.Base.Attr[] tempAttr = formRoot.attr;
		LandaRio.Delf.Base.Section[] tempNode = formRoot.node;

		// This runs on every call, even when the base call below is skipped.
		initSubNodeHash();

		// The flag stops base.buildRef from running again on a repeated call. This method never
		// sets the flag itself.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		// Every sub-node, the two field nodes included, resolves its own references before this
		// section configures attributes 515 to 522 directly.
		for (int i = 0; i < subNode.Length; ++i) {
			subNode[i].buildRef();
		}

		(
			(LandaRio.Delf.Base.Attr)
			subNode[0]
		).EndlessCtrl = true;
		(
			(LandaRio.Delf.Base.Attr)
			subNode[1]
		).EndlessCtrl = true;
		(
			(LandaRio.Delf.Base.Attr)
			subNode[2]
		).EndlessCtrl = true;
		(
			(LandaRio.Delf.Base.Attr)
			subNode[3]
		).EndlessCtrl = true;

		// 515 (RowCount) and 516 (MinRows) both get cached expression i385. Every attribute
		// configured here points EndlessParent at the Endless stored at formRoot.node[514]. The
		// cast throws InvalidCastException if that slot holds some other node type.
		tempAttr[515].setExpr(Cache.c1.i385);
		tempAttr[515].EndlessParent = (
			(LandaRio.Delf.Base.Endless)
			formRoot.node[514]
		);

		tempAttr[516].setExpr(Cache.c1.i385);
		tempAttr[516].EndlessParent = (
			(LandaRio.Delf.Base.Endless)
			formRoot.node[514]
		);

		// MaxRows gets its own cached expression i416 rather than the i385 shared by 515 and 516.
		tempAttr[517].setExpr(Cache.c1.i416);
		tempAttr[517].EndlessParent = (
			(LandaRio.Delf.Base.Endless)
			formRoot.node[514]
		);

		// CurrRow starts from valueNothing, as do the two restricted attributes 520 and 522 below,
		// so none of them holds a value until one is assigned.
		tempAttr[518].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing
		);
		tempAttr[518].EndlessParent = (
			(LandaRio.Delf.Base.Endless)
			formRoot.node[514]
		);

		// Attribute 520 holds the integer that its own restriction range-checks against 0 and
		// i384, and that the restriction on 522 compares with 0 and i430.
		tempAttr[520].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing
		);
		tempAttr[520].EndlessParent = (
			(LandaRio.Delf.Base.Endless)
			formRoot.node[514]
		);
		// Whenever 520 holds anything, node 519 is first sent Set with 0, and then the value is
		// range-checked. Below 0 or above i384 clears it back to valueNothing; otherwise the
		// cached action list ea33 runs. Trace: a value of -1 makes the less-than test true, so 520
		// is emptied. A value of 0 passes the lower test and runs ea33 unless it exceeds i384.
		// Because the send comes first, node 519 is set even when the value is then cleared.
		tempAttr[520].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprAnythingIn(
					new LandaRio.Delf.Base.VariableAttr(
						tempAttr[520],
						 false
					)
				),
				new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionSend(
						tempNode[519],
						"Set",
						new LandaRio.Delf.Base.Expr[] {
							LandaRio.Delf.Base.ValueInt.valueInt0
						}
					),
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprOrBool(
							new LandaRio.Delf.Base.ExprLtInt(
								new LandaRio.Delf.Base.VariableAttr(
									tempAttr[520],
									 false
								),
								LandaRio.Delf.Base.ValueInt.valueInt0
							),
							new LandaRio.Delf.Base.ExprGtInt(
								new LandaRio.Delf.Base.VariableAttr(
									tempAttr[520],
									 false
								),
								Cache.c1.i384
							)
						),
						new LandaRio.Delf.Base.ActionList(
							new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ActionAssign(
									tempAttr[520],
									LandaRio.Delf.Base.ValueNothing.valueNothing,
									 false
								)
							}
						),
						new LandaRio.Delf.Base.ActionList(
							Cache.c1.ea33
						)
					)
				}
			)
		);
		// Registers attribute 490 as the observer of 520. 490 is also one of the four observers of
		// 522 below, so it watches both attributes of this pair.
		tempAttr[520].setObserver(
			tempAttr[490]
		);

		// Attribute 522 holds a string that the restriction below rewrites, and the restriction
		// fires only once 522 holds anything. Trace: with 520 in the low range and 522 holding
		// s5186, the first four tests fail. The fifth excludes s5186, the sixth needs the high
		// range, and the seventh turns the value into s5180.
		tempAttr[522].setExpr(
			LandaRio.Delf.Base.ValueNothing.valueNothing
		);
		tempAttr[522].EndlessParent = (
			(LandaRio.Delf.Base.Endless)
			formRoot.node[514]
		);
		// After node 521 is sent Set with 1, an if/else chain rewrites 522, and the first match
		// wins. Low range means 520 from 0 to below i430; high range means at or above i430. Low:
		// s2397 or s5177 become s5178; s143, s4529, s5179 or s2384 become s5180. High: s5181 to
		// s5185 become s5184; s2384, s5179, s143, s4529, s5180 or s5186 to s5190 become s5186.
		// Other unmatched values become s5178 (low, non-empty, not s5178, s5180 or s5186) or s5184
		// (high). Finally s5186 becomes s5180 for 0 to i430 inclusive, s5180 becomes s5186 above
		// i430, else ea33 runs.
		tempAttr[522].setRestriction(
			new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprAnythingIn(
					new LandaRio.Delf.Base.VariableAttr(
						tempAttr[522],
						 false
					)
				),
				new LandaRio.Delf.Base.Expr[] {
					new LandaRio.Delf.Base.ActionSend(
						tempNode[521],
						"Set",
						new LandaRio.Delf.Base.Expr[] {
							LandaRio.Delf.Base.ValueInt.valueInt1
						}
					),
					new LandaRio.Delf.Base.ExprIf(
						new LandaRio.Delf.Base.ExprAndBool(
							new LandaRio.Delf.Base.ExprAndBool(
								new LandaRio.Delf.Base.ExprGeInt(
									new LandaRio.Delf.Base.VariableAttr(
										tempAttr[520],
										 false
									),
									LandaRio.Delf.Base.ValueInt.valueInt0
								),
								new LandaRio.Delf.Base.ExprLtInt(
									new LandaRio.Delf.Base.VariableAttr(
										tempAttr[520],
										 false
									),
									Cache.c1.i430
								)
							),
							new LandaRio.Delf.Base.ExprOrBool(
								new LandaRio.Delf.Base.ExprEqqString(
									new LandaRio.Delf.Base.VariableAttr(
										tempAttr[522],
										 false
									),
									Cache.c5.s2397
								),
								new LandaRio.Delf.Base.ExprEqqString(
									new LandaRio.Delf.Base.VariableAttr(
										tempAttr[522],
										 false
									),
									Cache.c11.s5177
								)
							)
						),
						new LandaRio.Delf.Base.ActionList(
							new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ActionAssign(
									tempAttr[522],
									Cache.c11.s5178,
									 false
								)
							}
						),
						new LandaRio.Delf.Base.ActionList(
							new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ExprIf(
									new LandaRio.Delf.Base.ExprAndBool(
										new LandaRio.Delf.Base.ExprAndBool(
											new LandaRio.Delf.Base.ExprGeInt(
												new LandaRio.Delf.Base.VariableAttr(
													tempAttr[520],
													 false
												),
												LandaRio.Delf.Base.ValueInt.valueInt0
											),
											new LandaRio.Delf.Base.ExprLtInt(
												new LandaRio.Delf.Base.VariableAttr(
													tempAttr[520],
													 false
												),
												Cache.c1.i430
											)
										),
										new LandaRio.Delf.Base.ExprOrBool(
											new LandaRio.Delf.Base.ExprEqqString(
												new LandaRio.Delf.Base.VariableAttr(
													tempAttr[522],
													 false
												),
												Cache.c1.s143
											),
											new LandaRio.Delf.Base.ExprOrBool(
												new LandaRio.Delf.Base.ExprEqqString(
													new LandaRio.Delf.Base.VariableAttr(
														tempAttr[522],
														 false
													),
													Cache.c10.s4529
												),
												new LandaRio.Delf.Base.ExprOrBool(
													new LandaRio.Delf.Base.ExprEqqString(
														new LandaRio.Delf.Base.VariableAttr(
															tempAttr[522],
															 false
														),
														Cache.c11.s5179
													),
													new LandaRio.Delf.Base.ExprEqqString(
														new LandaRio.Delf.Base.VariableAttr(
															tempAttr[522],
															 false
														),
														Cache.c5.s2384
													)
												)
											)
										)
									),
									new LandaRio.Delf.Base.ActionList(
										new LandaRio.Delf.Base.Expr[] {
											new LandaRio.Delf.Base.ActionAssign(
												tempAttr[522],
												Cache.c11.s5180,
												 false
											)
										}
									),
									new LandaRio.Delf.Base.ActionList(
										new LandaRio.Delf.Base.Expr[] {
											new LandaRio.Delf.Base.ExprIf(
												new LandaRio.Delf.Base.ExprAndBool(
													new LandaRio.Delf.Base.ExprGeInt(
														new LandaRio.Delf.Base.VariableAttr(
															tempAttr[520],
															 false
														),
														Cache.c1.i430
													),
													new LandaRio.Delf.Base.ExprOrBool(
														new LandaRio.Delf.Base.ExprEqqString(
															new LandaRio.Delf.Base.VariableAttr(
																tempAttr[522],
																 false
															),
															Cache.c11.s5181
														),
														new LandaRio.Delf.Base.ExprOrBool(
															new LandaRio.Delf.Base.ExprEqqString(
																new LandaRio.Delf.Base.VariableAttr(
																	tempAttr[522],
																	 false
																),
																Cache.c11.s5182
															),
															new LandaRio.Delf.Base.ExprOrBool(
																new LandaRio.Delf.Base.ExprEqqString(
																	new LandaRio.Delf.Base.VariableAttr(
																		tempAttr[522],
																		 false
																	),
																	Cache.c11.s5183
																),
																new LandaRio.Delf.Base.ExprOrBool(
																	new LandaRio.Delf.Base.ExprEqqString(
																		new LandaRio.Delf.Base.VariableAttr(
																			tempAttr[522],
																			 false
																		),
																		Cache.c11.s5184
																	),
																	new LandaRio.Delf.Base.ExprEqqString(
																		new LandaRio.Delf.Base.VariableAttr(
																			tempAttr[522],
																			 false
																		),
																		Cache.c11.s5185
																	)
																)
															)
														)
													)
												),
												new LandaRio.Delf.Base.ActionList(
													new LandaRio.Delf.Base.Expr[] {
														new LandaRio.Delf.Base.ActionAssign(
															tempAttr[522],
															Cache.c11.s5184,
															 false
														)
													}
												),
												new LandaRio.Delf.Base.ActionList(
													new LandaRio.Delf.Base.Expr[] {
														new LandaRio.Delf.Base.ExprIf(
															new LandaRio.Delf.Base.ExprAndBool(
																new LandaRio.Delf.Base.ExprGeInt(
																	new LandaRio.Delf.Base.VariableAttr(
																		tempAttr[520],
																		 false
																	),
																	Cache.c1.i430
																),
																new LandaRio.Delf.Base.ExprOrBool(
																	new LandaRio.Delf.Base.ExprEqqString(
																		new LandaRio.Delf.Base.VariableAttr(
																			tempAttr[522],
																			 false
																		),
																		Cache.c5.s2384
																	),
																	new LandaRio.Delf.Base.ExprOrBool(
																		new LandaRio.Delf.Base.ExprEqqString(
																			new LandaRio.Delf.Base.VariableAttr(
																				tempAttr[522],
																				 false
																			),
																			Cache.c11.s5179
																		),
																		new LandaRio.Delf.Base.ExprOrBool(
																			new LandaRio.Delf.Base.ExprEqqString(
																				new LandaRio.Delf.Base.VariableAttr(
																					tempAttr[522],
																					 false
																				),
																				Cache.c11.s5186
																			),
																			new LandaRio.Delf.Base.ExprOrBool(
																				new LandaRio.Delf.Base.ExprEqqString(
																					new LandaRio.Delf.Base.VariableAttr(
																						tempAttr[522],
																						 false
																					),
																					Cache.c11.s5187
																				),
																				new LandaRio.Delf.Base.ExprOrBool(
																					new LandaRio.Delf.Base.ExprEqqString(
																						new LandaRio.Delf.Base.VariableAttr(
																							tempAttr[522],
																							 false
																						),
																						Cache.c11.s5188
																					),
																					new LandaRio.Delf.Base.ExprOrBool(
																						new LandaRio.Delf.Base.ExprEqqString(
																							new LandaRio.Delf.Base.VariableAttr(
																								tempAttr[522],
																								 false
																							),
																							Cache.c1.s143
																						),
																						new LandaRio.Delf.Base.ExprOrBool(
																							new LandaRio.Delf.Base.ExprEqqString(
																								new LandaRio.Delf.Base.VariableAttr(
																									tempAttr[522],
																									 false
																								),
																								Cache.c10.s4529
																							),
																							new LandaRio.Delf.Base.ExprOrBool(
																								new LandaRio.Delf.Base.ExprEqqString(
																									new LandaRio.Delf.Base.VariableAttr(
																										tempAttr[522],
																										 false
																									),
																									Cache.c11.s5189
																								),
																								new LandaRio.Delf.Base.ExprOrBool(
																									new LandaRio.Delf.Base.ExprEqqString(
																										new LandaRio.Delf.Base.VariableAttr(
																											tempAttr[522],
																											 false
																										),
																										Cache.c11.s5180
																									),
																									new LandaRio.Delf.Base.ExprEqqString(
																										new LandaRio.Delf.Base.VariableAttr(
																											tempAttr[522],
																											 false
																										),
																										Cache.c11.s5190
																									)
																								)
																							)
																						)
																					)
																				)
																			)
																		)
																	)
																)
															),
															new LandaRio.Delf.Base.ActionList(
																new LandaRio.Delf.Base.Expr[] {
																	new LandaRio.Delf.Base.ActionAssign(
																		tempAttr[522],
																		Cache.c11.s5186,
																		 false
																	)
																}
															),
															new LandaRio.Delf.Base.ActionList(
																new LandaRio.Delf.Base.Expr[] {
																	new LandaRio.Delf.Base.ExprIf(
																		new LandaRio.Delf.Base.ExprAndBool(
																			new LandaRio.Delf.Base.ExprAndBool(
																				new LandaRio.Delf.Base.ExprGeInt(
																					new LandaRio.Delf.Base.VariableAttr(
																						tempAttr[520],
																						 false
																					),
																					LandaRio.Delf.Base.ValueInt.valueInt0
																				),
																				new LandaRio.Delf.Base.ExprLtInt(
																					new LandaRio.Delf.Base.VariableAttr(
																						tempAttr[520],
																						 false
																					),
																					Cache.c1.i430
																				)
																			),
																			new LandaRio.Delf.Base.ExprAndBool(
																				new LandaRio.Delf.Base.ExprAndBool(
																					new LandaRio.Delf.Base.ExprAndBool(
																						new LandaRio.Delf.Base.ExprAndBool(
																							new LandaRio.Delf.Base.ExprAndBool(
																								new LandaRio.Delf.Base.ExprAndBool(
																									new LandaRio.Delf.Base.ExprAndBool(
																										new LandaRio.Delf.Base.ExprAnythingIn(
																											new LandaRio.Delf.Base.VariableAttr(
																												tempAttr[522],
																												 false
																											)
																										),
																										new LandaRio.Delf.Base.ExprNeqString(
																											new LandaRio.Delf.Base.VariableAttr(
																												tempAttr[522],
																												 false
																											),
																											Cache.c5.s2397
																										)
																									),
																									new LandaRio.Delf.Base.ExprNeqString(
																										new LandaRio.Delf.Base.VariableAttr(
																											tempAttr[522],
																											 false
																										),
																										Cache.c11.s5177
																									)
																								),
																								new LandaRio.Delf.Base.ExprNeqString(
																									new LandaRio.Delf.Base.VariableAttr(
																										tempAttr[522],
																										 false
																									),
																									Cache.c1.s143
																								)
																							),
																							new LandaRio.Delf.Base.ExprNeqString(
																								new LandaRio.Delf.Base.VariableAttr(
																									tempAttr[522],
																									 false
																								),
																								Cache.c10.s4529
																							)
																						),
																						new LandaRio.Delf.Base.ExprNeqString(
																							new LandaRio.Delf.Base.VariableAttr(
																								tempAttr[522],
																								 false
																							),
																							Cache.c11.s5178
																						)
																					),
																					new LandaRio.Delf.Base.ExprNeqString(
																						new LandaRio.Delf.Base.VariableAttr(
																							tempAttr[522],
																							 false
																						),
																						Cache.c11.s5180
																					)
																				),
																				new LandaRio.Delf.Base.ExprNeqString(
																					new LandaRio.Delf.Base.VariableAttr(
																						tempAttr[522],
																						 false
																					),
																					Cache.c11.s5186
																				)
																			)
																		),
																		new LandaRio.Delf.Base.ActionList(
																			new LandaRio.Delf.Base.Expr[] {
																				new LandaRio.Delf.Base.ActionAssign(
																					tempAttr[522],
																					Cache.c11.s5178,
																					 false
																				)
																			}
																		),
																		new LandaRio.Delf.Base.ActionList(
																			new LandaRio.Delf.Base.Expr[] {
																				new LandaRio.Delf.Base.ExprIf(
																					new LandaRio.Delf.Base.ExprAndBool(
																						new LandaRio.Delf.Base.ExprGeInt(
																							new LandaRio.Delf.Base.VariableAttr(
																								tempAttr[520],
																								 false
																							),
																							Cache.c1.i430
																						),
																						new LandaRio.Delf.Base.ExprAndBool(
																							new LandaRio.Delf.Base.ExprAndBool(
																								new LandaRio.Delf.Base.ExprAndBool(
																									new LandaRio.Delf.Base.ExprAndBool(
																										new LandaRio.Delf.Base.ExprAndBool(
																											new LandaRio.Delf.Base.ExprAndBool(
																												new LandaRio.Delf.Base.ExprAndBool(
																													new LandaRio.Delf.Base.ExprAndBool(
																														new LandaRio.Delf.Base.ExprAndBool(
																															new LandaRio.Delf.Base.ExprAndBool(
																																new LandaRio.Delf.Base.ExprNeqString(
																																	new LandaRio.Delf.Base.VariableAttr(
																																		tempAttr[522],
																																		 false
																																	),
																																	Cache.c11.s5181
																																),
																																new LandaRio.Delf.Base.ExprNeqString(
																																	new LandaRio.Delf.Base.VariableAttr(
																																		tempAttr[522],
																																		 false
																																	),
																																	Cache.c11.s5182
																																)
																															),
																															new LandaRio.Delf.Base.ExprNeqString(
																																new LandaRio.Delf.Base.VariableAttr(
																																	tempAttr[522],
																																	 false
																																),
																																Cache.c5.s2384
																															)
																														),
																														new LandaRio.Delf.Base.ExprNeqString(
																															new LandaRio.Delf.Base.VariableAttr(
																																tempAttr[522],
																																 false
																															),
																															Cache.c11.s5179
																														)
																													),
																													new LandaRio.Delf.Base.ExprNeqString(
																														new LandaRio.Delf.Base.VariableAttr(
																															tempAttr[522],
																															 false
																														),
																														Cache.c11.s5184
																													)
																												),
																												new LandaRio.Delf.Base.ExprNeqString(
																													new LandaRio.Delf.Base.VariableAttr(
																														tempAttr[522],
																														 false
																													),
																													Cache.c11.s5186
																												)
																											),
																											new LandaRio.Delf.Base.ExprNeqString(
																												new LandaRio.Delf.Base.VariableAttr(
																													tempAttr[522],
																													 false
																												),
																												Cache.c11.s5183
																											)
																										),
																										new LandaRio.Delf.Base.ExprNeqString(
																											new LandaRio.Delf.Base.VariableAttr(
																												tempAttr[522],
																												 false
																											),
																											Cache.c11.s5187
																										)
																									),
																									new LandaRio.Delf.Base.ExprNeqString(
																										new LandaRio.Delf.Base.VariableAttr(
																											tempAttr[522],
																											 false
																										),
																										Cache.c11.s5185
																									)
																								),
																								new LandaRio.Delf.Base.ExprNeqString(
																									new LandaRio.Delf.Base.VariableAttr(
																										tempAttr[522],
																										 false
																									),
																									Cache.c11.s5188
																								)
																							),
																							new LandaRio.Delf.Base.ExprNeqString(
																								new LandaRio.Delf.Base.VariableAttr(
																									tempAttr[522],
																									 false
																								),
																								Cache.c11.s5180
																							)
																						)
																					),
																					new LandaRio.Delf.Base.ActionList(
																						new LandaRio.Delf.Base.Expr[] {
																							new LandaRio.Delf.Base.ActionAssign(
																								tempAttr[522],
																								Cache.c11.s5184,
																								 false
																							)
																						}
																					),
																					new LandaRio.Delf.Base.ActionList(
																						new LandaRio.Delf.Base.Expr[] {
																							new LandaRio.Delf.Base.ExprIf(
																								new LandaRio.Delf.Base.ExprAndBool(
																									new LandaRio.Delf.Base.ExprAndBool(
																										new LandaRio.Delf.Base.ExprGeInt(
																											new LandaRio.Delf.Base.VariableAttr(
																												tempAttr[520],
																												 false
																											),
																											LandaRio.Delf.Base.ValueInt.valueInt0
																										),
																										new LandaRio.Delf.Base.ExprLeInt(
																											new LandaRio.Delf.Base.VariableAttr(
																												tempAttr[520],
																												 false
																											),
																											Cache.c1.i430
																										)
																									),
																									new LandaRio.Delf.Base.ExprEqqString(
																										new LandaRio.Delf.Base.VariableAttr(
																											tempAttr[522],
																											 false
																										),
																										Cache.c11.s5186
																									)
																								),
																								new LandaRio.Delf.Base.ActionList(
																									new LandaRio.Delf.Base.Expr[] {
																										new LandaRio.Delf.Base.ActionAssign(
																											tempAttr[522],
																											Cache.c11.s5180,
																											 false
																										)
																									}
																								),
																								new LandaRio.Delf.Base.ActionList(
																									new LandaRio.Delf.Base.Expr[] {
																										new LandaRio.Delf.Base.ExprIf(
																											new LandaRio.Delf.Base.ExprAndBool(
																												new LandaRio.Delf.Base.ExprGtInt(
																													new LandaRio.Delf.Base.VariableAttr(
																														tempAttr[520],
																														 false
																													),
																													Cache.c1.i430
																												),
																												new LandaRio.Delf.Base.ExprEqqString(
																													new LandaRio.Delf.Base.VariableAttr(
																														tempAttr[522],
																														 false
																													),
																													Cache.c11.s5180
																												)
																											),
																											new LandaRio.Delf.Base.ActionList(
																												new LandaRio.Delf.Base.Expr[] {
																													new LandaRio.Delf.Base.ActionAssign(
																														tempAttr[522],
																														Cache.c11.s5186,
																														 false
																													)
																												}
																											),
																											new LandaRio.Delf.Base.ActionList(
																												Cache.c1.ea33
																											)
																										)
																									}
																								)
																							)
																						}
																					)
																				)
																			}
																		)
																	)
																}
															)
														)
													}
												)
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
		// Four attributes observe 522: 497, 496, 495 and 490. Together with the earlier call, 490
		// is registered on both 520 and 522.
		tempAttr[522].setObserver(
			new LandaRio.Delf.Base.AttrRef[] {
				tempAttr[497],
				tempAttr[496],
				tempAttr[495],
				tempAttr[490]
			}
		);
	}

	/// <summary>
	/// Wakes every observer registered on subNode[0], the RowCount attribute, and passes env
	/// through. This class registers no observers on 515 itself. The method depends on the
	/// constructor having put the row-count attribute at index 0, and the cast throws
	/// InvalidCastException if that slot holds something other than an Attr.
	/// </summary>
	public void reEvalOneRow(
		LandaRio.Delf.Base.Env env
	) {
		(
			(LandaRio.Delf.Base.Attr)
			subNode[0]
		).wakeObservers(env);
	}

}
