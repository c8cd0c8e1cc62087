/*
 * Defines a form group holding four boolean fields at nodes 352, 356, 360 and 364, and links their
 * attributes into two pairs: 352 with 356, and 360 with 364. The constructors create the fields.
 * buildRef reads the form's attr and node arrays, so those arrays must be filled first. It
 * resolves base and child references, then attaches expressions, restrictions and observers. A
 * box's value (node + 1) is true when its counter (node + 3) exceeds LargestIn_695 of the
 * partner's counter and its off flag (node + 2) is 0. Setting a box runs its restriction, which
 * rewrites the counter or the flag instead of storing the value.
 */
using LandaRio.Delf.Base;

public class Group__B2S__sid1__Tillf_elligKonvGrupp : Group
{
	public Group__B2S__sid1__Tillf_elligKonvGrupp()
	{
	}

	public Group__B2S__sid1__Tillf_elligKonvGrupp(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor has already built the four fields from a null names array, and
		// only then is name replaced by a one-element array.
		this.name = new string[] { name };
	}

	public Group__B2S__sid1__Tillf_elligKonvGrupp(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Node numbers step by four because buildRef uses the three attr slots after each field's
		// node: value, off flag and counter.
		this.subNode = new Section[]
		{
			new Field__GroupBoolean(formRoot, this, new string[] { "F20", "", "8040" }, 352),
			new Field__GroupBoolean(formRoot, this, new string[] { "F21", "", "8041" }, 356),
			new Field__GroupBoolean(formRoot, this, new string[] { "F22", "", "8044" }, 360),
			new Field__GroupBoolean(formRoot, this, new string[] { "F23", "", "8045" }, 364)
		};
	}

	#region Reference resolving

	public override void buildRef()
	{
		// These are local aliases of the form-wide arrays. Every index below is absolute into
		// them, not relative to this group.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// The sub-node hash is rebuilt on every call, even when the base step below is skipped.
		initSubNodeHash();

		// Base resolution runs only while buildRef_hasBeenCalled is false, but the children and
		// all settings below are attached again on each call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		// Each child field resolves its own references before this group sets expressions on
		// attributes 353 to 367.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// Box 352 reads true when counter 355 is greater than LargestIn_695 of partner counter 359
		// and off flag 354 is 0. Example: both counters start at -1. If LargestIn_695 of a lone -1
		// yields -1, then -1 > -1 fails and the box starts false.
		attr[353].setExpr(
			new ExprAndBool(
				new ExprGtInt(
					new VariableAttr(attr[355]),
					new ExprFun(FunUserDef.LargestIn_695,
						new ExprList(
							new VariableAttr(attr[359])
						)
					)
				),
				new ExprNot(
					new VariableAttr(attr[354])
				)
			)
		);

		// Setting attr 353 to true lifts counter 355 to LargestIn_695 of 359 plus 1 when it does
		// not already exceed that, and clears off flag 354. Setting it to false sets 354 to 1 only
		// if the box currently counts as checked, so the box hides while its counter keeps the
		// lead. Example from -1 and -1: checking sets 355 to 0 and 354 to 0, and 0 > -1 makes the
		// box true.
		attr[353].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[]
				{
					new ExprIf(
						new VariableAttr(attr[353]),
						new ActionList(
							new Expr[]
							{
								new ExprIf(
									new ExprNot(
										new ExprGtInt(
											new VariableAttr(attr[355]),
											new ExprFun(FunUserDef.LargestIn_695,
												new ExprList(
													new VariableAttr(attr[359])
												)
											)
										)
									),
									new ActionList(
										new Expr[]
										{
											new ActionAssign(
												attr[355],
												new ExprAddInt(
													new ExprFun(FunUserDef.LargestIn_695,
														new ExprList(
															new VariableAttr(attr[359])
														)
													),
													ValueInt.valueInt1
												),
												false
											)
										}
									),
									new ActionList(
										Cache.c1.ea33
									)
								),
								new ActionAssign(
									attr[354],
									ValueInt.New(0),
									false
								)
							}
						),
						new ActionList(
							new Expr[]
							{
								new ExprIf(
									new ExprAndBool(
										new ExprGtInt(
											new VariableAttr(attr[355]),
											new ExprFun(FunUserDef.LargestIn_695,
												new ExprList(
													new VariableAttr(attr[359])
												)
											)
										),
										new ExprNot(
											new VariableAttr(attr[354])
										)
									),
									new ActionList(
										new Expr[]
										{
											new ActionAssign(
												attr[354],
												ValueInt.New(1),
												false
											)
										}
									),
									new ActionList(
										Cache.c1.ea33
									)
								)
							}
						)
					),
					new ActionAssign(
						attr[353],
						ValueInt.New(0),
						true
					),
					new ExprIf(
						new ExprNeqInt(
							ValueInt.valueInt0,
							ValueInt.valueInt0
						),
						new ActionList(
							new Expr[]
							{
								new ActionSend(
									node[352],
									"Set",
									ValueInt.valueInt0
								)
							}
						),
						new ActionList(
							Cache.c1.ea33
						)
					)
				}
			)
		);

		// Re-evaluated when garnevo at that selection, attr 394 or attr 94 changes, so the box
		// follows related data.
		attr[353].setObserver(
			new AttrRef[] {
				new AttrRefWithSelection(0, 5928, 2, 7),
				attr[394],
				attr[94]
			}
		);

		// The off flag starts at 0 and is re-evaluated whenever attr 353 changes.
		attr[354].setExpr(0);
		attr[354].setObserver(
			attr[353]
		);

		// The counter starts at -1, the unary minus of 1. A check replaces it with the partner's
		// LargestIn_695 plus 1, which is larger than that value.
		attr[355].setExpr(
			new ExprUminusInt(
				ValueInt.valueInt1
			)
		);

		// Both boxes of the pair watch this counter, because each box's value compares against it.
		attr[355].setObserver(
			new AttrRef[] {
				attr[357],
				attr[353]
			}
		);

		// This mirrors attr 353 for box 356: counter 359 must exceed LargestIn_695 of counter 355,
		// and off flag 358 must be 0. Continuing the example, with 355 = 0 and 359 = -1 this box
		// is false. Checking it sets 359 to 1, which then fails 353's test of 0 > 1.
		attr[357].setExpr(
			new ExprAndBool(
				new ExprGtInt(
					new VariableAttr(attr[359]),
					new ExprFun(FunUserDef.LargestIn_695,
						new ExprList(
							new VariableAttr(attr[355])
						)
					)
				),
				new ExprNot(
					new VariableAttr(attr[358])
				)
			)
		);

		// This is the same restriction as attr 353's with the roles swapped. Checking raises 359
		// above partner counter 355 and clears 358, and unchecking a shown box sets 358 to 1.
		attr[357].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[]
				{
					new ExprIf(
						new VariableAttr(attr[357]),
						new ActionList(
							new Expr[]
							{
								new ExprIf(
									new ExprNot(
										new ExprGtInt(
											new VariableAttr(attr[359]),
											new ExprFun(FunUserDef.LargestIn_695,
												new ExprList(
													new VariableAttr(attr[355])
												)
											)
										)
									),
									new ActionList(
										new Expr[]
										{
											new ActionAssign(
												attr[359],
												new ExprAddInt(
													new ExprFun(FunUserDef.LargestIn_695,
														new ExprList(
															new VariableAttr(attr[355])
														)
													),
													ValueInt.valueInt1
												),
												false
											)
										}
									),
									new ActionList(
										Cache.c1.ea33
									)
								),
								new ActionAssign(
									attr[358],
									ValueInt.New(0),
									false
								)
							}
						),
						new ActionList(
							new Expr[]
							{
								new ExprIf(
									new ExprAndBool(
										new ExprGtInt(
											new VariableAttr(attr[359]),
											new ExprFun(FunUserDef.LargestIn_695,
												new ExprList(
													new VariableAttr(attr[355])
												)
											)
										),
										new ExprNot(
											new VariableAttr(attr[358])
										)
									),
									new ActionList(
										new Expr[]
										{
											new ActionAssign(
												attr[358],
												ValueInt.New(1),
												false
											)
										}
									),
									new ActionList(
										Cache.c1.ea33
									)
								)
							}
						)
					),
					new ActionAssign(
						attr[357],
						ValueInt.New(0),
						true
					),
					new ExprIf(
						new ExprNeqInt(
							ValueInt.valueInt0,
							ValueInt.valueInt0
						),
						new ActionList(
							new Expr[]
							{
								new ActionSend(
									node[356],
									"Set",
									ValueInt.valueInt0
								)
							}
						),
						new ActionList(
							Cache.c1.ea33
						)
					)
				}
			)
		);

		// It uses the same selection and attr 394 triggers as attr 353, but watches attr 95 in
		// place of 94.
		attr[357].setObserver(
			new AttrRef[] {
				new AttrRefWithSelection(0, 5928, 2, 7),
				attr[394],
				attr[95]
			}
		);

		// The off flag for box 356 starts at 0 and follows attr 357.
		attr[358].setExpr(0);
		attr[358].setObserver(
			attr[357]
		);

		// The partner counter also starts at -1, so neither box of the first pair starts with the
		// lead.
		attr[359].setExpr(
			new ExprUminusInt(
				ValueInt.valueInt1
			)
		);

		// It is watched by the same two boxes as counter 355, so a change to either box
		// re-evaluates both counters.
		attr[359].setObserver(
			new AttrRef[] {
				attr[357],
				attr[353]
			}
		);

		// The second pair repeats the first pair's scheme for box 360. Counter 363 is tested
		// against LargestIn_695 of counter 367, with off flag 362.
		attr[361].setExpr(
			new ExprAndBool(
				new ExprGtInt(
					new VariableAttr(attr[363]),
					new ExprFun(FunUserDef.LargestIn_695,
						new ExprList(
							new VariableAttr(attr[367])
						)
					)
				),
				new ExprNot(
					new VariableAttr(attr[362])
				)
			)
		);

		// The restriction has the same shape as attr 353's. Checking lifts 363 past the partner
		// value and clears 362, and unchecking a shown box sets 362 to 1.
		attr[361].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[]
				{
					new ExprIf(
						new VariableAttr(attr[361]),
						new ActionList(
							new Expr[]
							{
								new ExprIf(
									new ExprNot(
										new ExprGtInt(
											new VariableAttr(attr[363]),
											new ExprFun(FunUserDef.LargestIn_695,
												new ExprList(
													new VariableAttr(attr[367])
												)
											)
										)
									),
									new ActionList(
										new Expr[]
										{
											new ActionAssign(
												attr[363],
												new ExprAddInt(
													new ExprFun(FunUserDef.LargestIn_695,
														new ExprList(
															new VariableAttr(attr[367])
														)
													),
													ValueInt.valueInt1
												),
												false
											)
										}
									),
									new ActionList(
										Cache.c1.ea33
									)
								),
								new ActionAssign(
									attr[362],
									ValueInt.New(0),
									false
								)
							}
						),
						new ActionList(
							new Expr[]
							{
								new ExprIf(
									new ExprAndBool(
										new ExprGtInt(
											new VariableAttr(attr[363]),
											new ExprFun(FunUserDef.LargestIn_695,
												new ExprList(
													new VariableAttr(attr[367])
												)
											)
										),
										new ExprNot(
											new VariableAttr(attr[362])
										)
									),
									new ActionList(
										new Expr[]
										{
											new ActionAssign(
												attr[362],
												ValueInt.New(1),
												false
											)
										}
									),
									new ActionList(
										Cache.c1.ea33
									)
								)
							}
						)
					),
					new ActionAssign(
						attr[361],
						ValueInt.New(0),
						true
					),
					new ExprIf(
						new ExprNeqInt(
							ValueInt.valueInt0,
							ValueInt.valueInt0
						),
						new ActionList(
							new Expr[]
							{
								new ActionSend(
									node[360],
									"Set",
									ValueInt.valueInt0
								)
							}
						),
						new ActionList(
							Cache.c1.ea33
						)
					)
				}
			)
		);

		// The second pair uses its own selection and attr 396, plus attr 96. Attr 365 below
		// watches attr 97 instead.
		attr[361].setObserver(
			new AttrRef[] {
				new AttrRefWithSelection(0, 5952, 2, 7),
				attr[396],
				attr[96]
			}
		);

		// The off flag for box 360 starts at 0 and follows attr 361.
		attr[362].setExpr(0);
		attr[362].setObserver(
			attr[361]
		);

		// The counter for box 360 starts at -1, like the first pair's counters.
		attr[363].setExpr(
			new ExprUminusInt(
				ValueInt.valueInt1
			)
		);

		// Both boxes of the second pair watch counter 363.
		attr[363].setObserver(
			new AttrRef[] {
				attr[365],
				attr[361]
			}
		);

		// This mirrors attr 361 for box 364: counter 367 against LargestIn_695 of counter 363,
		// with off flag 366.
		attr[365].setExpr(
			new ExprAndBool(
				new ExprGtInt(
					new VariableAttr(attr[367]),
					new ExprFun(FunUserDef.LargestIn_695,
						new ExprList(
							new VariableAttr(attr[363])
						)
					)
				),
				new ExprNot(
					new VariableAttr(attr[366])
				)
			)
		);

		// Checking box 364 lifts counter 367 past its partner counter's value and clears 366.
		// Unchecking a shown box sets 366 to 1.
		attr[365].setRestriction(
			new Restriction(
				ValueInt.New(1),
				new Expr[]
				{
					new ExprIf(
						new VariableAttr(attr[365]),
						new ActionList(
							new Expr[]
							{
								new ExprIf(
									new ExprNot(
										new ExprGtInt(
											new VariableAttr(attr[367]),
											new ExprFun(FunUserDef.LargestIn_695,
												new ExprList(
													new VariableAttr(attr[363])
												)
											)
										)
									),
									new ActionList(
										new Expr[]
										{
											new ActionAssign(
												attr[367],
												new ExprAddInt(
													new ExprFun(FunUserDef.LargestIn_695,
														new ExprList(
															new VariableAttr(attr[363])
														)
													),
													ValueInt.valueInt1
												),
												false
											)
										}
									),
									new ActionList(
										Cache.c1.ea33
									)
								),
								new ActionAssign(
									attr[366],
									ValueInt.New(0),
									false
								)
							}
						),
						new ActionList(
							new Expr[]
							{
								new ExprIf(
									new ExprAndBool(
										new ExprGtInt(
											new VariableAttr(attr[367]),
											new ExprFun(FunUserDef.LargestIn_695,
												new ExprList(
													new VariableAttr(attr[363])
												)
											)
										),
										new ExprNot(
											new VariableAttr(attr[366])
										)
									),
									new ActionList(
										new Expr[]
										{
											new ActionAssign(
												attr[366],
												ValueInt.New(1),
												false
											)
										}
									),
									new ActionList(
										Cache.c1.ea33
									)
								)
							}
						)
					),
					new ActionAssign(
						attr[365],
						ValueInt.New(0),
						true
					),
					new ExprIf(
						new ExprNeqInt(
							ValueInt.valueInt0,
							ValueInt.valueInt0
						),
						new ActionList(
							new Expr[]
							{
								new ActionSend(
									node[364],
									"Set",
									ValueInt.valueInt0
								)
							}
						),
						new ActionList(
							Cache.c1.ea33
						)
					)
				}
			)
		);

		// It shares the selection and attr 396 triggers with attr 361 but watches attr 97.
		attr[365].setObserver(
			new AttrRef[] {
				new AttrRefWithSelection(0, 5952, 2, 7),
				attr[396],
				attr[97]
			}
		);

		// The off flag for box 364 starts at 0 and follows attr 365.
		attr[366].setExpr(0);
		attr[366].setObserver(
			attr[365]
		);

		// The partner counter starts at -1, matching 363, so neither box of the second pair starts
		// checked.
		attr[367].setExpr(
			new ExprUminusInt(
				ValueInt.valueInt1
			)
		);

		// This counter, too, is watched by both boxes of its pair.
		attr[367].setObserver(
			new AttrRef[] {
				attr[365],
				attr[361]
			}
		);
	}

	#endregion
}
