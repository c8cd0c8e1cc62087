/*
 * Builds a group of ten child nodes, then in buildRef wires the form-wide attributes 472 to 490
 * with formulas, restrictions, observer lists and two event handlers. The constructors only create
 * the children, so buildRef has to run afterwards, once formRoot.attr and formRoot.node hold these
 * indexes. Most values pass through attribute 488: it defaults to a copy of 478, is checked
 * against 486 and 490, and feeds 474 and 482. Restrictions on 486, 488 and 490 send Set with a
 * code to nodes 485, 487 and 489. This group's own Set handler uses such a code to choose what 488
 * becomes.
 */
using LandaRio.Delf.Base;

public class Group__BRES__sid7__Sex_arsbil : Group
	{
	public Group__BRES__sid7__Sex_arsbil()
		: base()
		{
		}

	/// <summary>
	/// Chains to the array constructor with a null name list, so the ten children are built first,
	/// and only then sets the name to a one-element array holding name.
	/// </summary>
	public Group__BRES__sid7__Sex_arsbil(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[]) null, nodeNo)
		{
		string[] names = {name};
		this.name = names;
		}

	public Group__BRES__sid7__Sex_arsbil(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
		{
		// The Attr child uses index 472 and the nine fields use the odd numbers 473 to 489;
		// buildRef addresses nodes 485, 487 and 489 and even attributes 472 to 490 by absolute
		// number.
		this.subNode = new Section[10];
		this.subNode[0] = new Attr(formRoot, this, "Förmånsvärde", 472, Type.typeCurrency);
		this.subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 473);
		this.subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f310, 475);
		this.subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 477);
		this.subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.f311, 479);
		this.subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f89, 481);
		this.subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f49, 483);
		this.subNode[7] = new Field__Radio_ArsAmountCtrlIBil(formRoot, this, Cache.c1.f22, 485);
		this.subNode[8] = new Field__RadioPCodeMedVillkorCurrency(formRoot, this, Cache.c1.f23, 487);
		this.subNode[9] = new Field__RadioCurrency(formRoot, this, Cache.c1.f24, 489);
		}

	public override void buildRef()
		{
		// Every reference below indexes these form-wide arrays by absolute position, so changing a
		// child's number means editing the matching indexes here too.
		Attr[] attr2 = formRoot.attr;
		Section[] node2 = formRoot.node;
		initSubNodeHash();
		// base.buildRef is skipped once buildRef_hasBeenCalled is true, but the child buildRef
		// calls and every setting below still run again on each call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int x1 = 0; x1 < subNode.Length; x1++)
			subNode[x1].buildRef();
		// evCtrlI assigns 484, 478, 472, 480 and 506 together from GetBilCtrlI, passing the
		// current 484, 488, 474, 486, 498 and 506 among its arguments, then zeroes 486 and 488.
		// Set reads its code as local 0, with local 1 = (i141 − 486 ≥ 5) and local 2 = i4744·4,
		// then takes the first match. Code 7 with local 1 false and 488 filled sends evCtrlI to
		// 488. Code 7 with local 1 true and 488 + 490 below local 2 sets 488 to local 2. Code 9
		// with 478 + 490 above local 2 zeroes 488. Code 9 below it with local 1 true sets 488 to
		// local 2. Code c2.i881 sets 488 to local 2. Otherwise ea33 runs.
		EventHandler[] locEH = new EventHandler[]
			{
			new EventHandler("evCtrlI", (Type[]) null, 0, new Expr[]
				{
				new ActionAssignMulti(new AttrRef[]
					{
					attr2[484],
					attr2[478],
					attr2[472],
					attr2[480],
					attr2[506]
					}, new ExprExtFun("GetBilCtrlI", Cache.c10.t4743, new Expr[]
					{
					new VariableAttr(attr2[484]),
					new VariableAttr(attr2[488]),
					new VariableAttr(attr2[474]),
					new VariableAttr(attr2[486]),
					Cache.c10.i4744,
					Cache.c1.i141,
					Cache.c2.f774,
					new VariableAttr(attr2[498]),
					new VariableAttr(attr2[506])
					}, Cache.c10.ta4745)),
				new ActionAssign(attr2[486], ValueInt.New(0), true),
				new ActionAssign(attr2[488], ValueInt.New(0), true)
				}),
			new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]
				{
				new ExprLocBind(new LocBind[]
					{
					new LocBind(0, new ExprGeInt(new ExprSubInt(Cache.c1.i141, new VariableAttr(attr2[486])), ValueInt.valueInt5)),
					new LocBind(0, new ExprMulDouble(Cache.c10.i4744, ValueInt.valueInt4))
					}, new ActionList(
						new Expr[]
						{
						new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt7), new ExprNot(new VariableLocal(1))), new ExprAnythingIn(new VariableAttr(attr2[488]))), new ActionList(
							new Expr[]
							{
							new ActionSend(attr2[488], "evCtrlI", new Expr[0])
							}), new ActionList(
							new Expr[]
							{
							new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt7), new VariableLocal(1)), new ExprLtDouble(new ExprAddDouble(new VariableAttr(attr2[488]), new VariableAttr(attr2[490])), new VariableLocal(2))), new ActionList(
								new Expr[]
								{
								new ActionAssign(attr2[488], new VariableLocal(2), false)
								}), new ActionList(
								new Expr[]
								{
								new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt9), new ExprGtDouble(new ExprAddDouble(new VariableAttr(attr2[478]), new VariableAttr(attr2[490])), new VariableLocal(2))), new ActionList(
									new Expr[]
									{
									new ActionAssign(attr2[488], ValueInt.New(0), true)
									}), new ActionList(
									new Expr[]
									{
									new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt9), new ExprLtDouble(new ExprAddDouble(new VariableAttr(attr2[478]), new VariableAttr(attr2[490])), new VariableLocal(2))), new VariableLocal(1)), new ActionList(
										new Expr[]
										{
										new ActionAssign(attr2[488], new VariableLocal(2), false)
										}), new ActionList(
										new Expr[]
										{
										new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c2.i881), new ActionList(
											new Expr[]
											{
											new ActionAssign(attr2[488], new VariableLocal(2), false)
											}), new ActionList(Cache.c1.ea33))
										}))
									}))
								}))
							}))
						}))
				})
			};
		// Replaces the handler array as a whole, so a repeated buildRef leaves just these two
		// handlers.
		eventHandler = locEH;
		// 472 has no formula of its own; evCtrlI is what assigns it.
		attr2[472].setExpr(ValueNothing.valueNothing);
		// When 488 holds a value, 474 is AvrundaNer_271, applied with 100, of the sum of
		// i4744·f5040, f774·f5060·467, the smaller of f3342·467 and f3342·f4141·i4744, and
		// PosValue_463 of (467 − i4744·f4141)·f57. When 488 is empty, 474 is empty too.
		attr2[474].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr2[488])), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[]
			{
			new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMulDouble(Cache.c10.i4744, Cache.c11.f5040), new ExprMulDouble(new ExprMulDouble(Cache.c2.f774, Cache.c11.f5060), new VariableAttr(attr2[467]))), new ExprMinDouble(new ExprMulDouble(Cache.c7.f3342, new VariableAttr(attr2[467])), new ExprMulDouble(new ExprMulDouble(Cache.c7.f3342, Cache.c9.f4141), Cache.c10.i4744))), new ExprFun(FunUserDef.PosValue_463, new Expr[]
				{
				new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr2[467]), new ExprMulDouble(Cache.c10.i4744, Cache.c9.f4141)), Cache.c1.f57)
				})),
			ValueInt.valueInt100
			}), ValueNothing.valueNothing));
		attr2[474].Decimals = 0;
		// Observer lists name attributes that read the owning one: in this file 478 lists 488, 480
		// lists 486, and 488 lists 482 and 474, each of whose formulas reads it.
		attr2[474].setObserver(new AttrRef[]
			{
			attr2[464],
			attr2[808],
			attr2[766],
			attr2[704],
			attr2[36]
			});
		attr2[476].setExpr(ValueNothing.valueNothing);
		// 478 is filled by evCtrlI and copied into 488 by 488's formula whenever it is nonzero.
		attr2[478].setExpr(ValueNothing.valueNothing);
		attr2[478].Decimals = 0;
		attr2[478].setObserver(new AttrRef[]
			{
			attr2[488]
			});
		attr2[480].setExpr(ValueNothing.valueNothing);
		attr2[480].setObserver(new AttrRef[]
			{
			attr2[486]
			});
		// 482 picks c22.s10911 when 488 equals i4744·4, the same bound Set keeps as local 2, and
		// s10912 otherwise.
		attr2[482].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr2[488]), new ExprMulDouble(Cache.c10.i4744, ValueInt.valueInt4)), Cache.c22.s10911, Cache.c22.s10912));
		attr2[484].setExpr(ValueNothing.valueNothing);
		// 486 mirrors 480 unless 480 is 0, in which case 486 is left empty rather than 0; 488
		// below does the same from 478.
		attr2[486].setExpr(new ExprIf(new ExprNeqInt(new VariableAttr(attr2[480]), ValueInt.valueInt0), new VariableAttr(attr2[480]), ValueNothing.valueNothing));
		// Restrictions on 486 are listed in this order. Locked and above i385 sends Set(7) to node
		// 485. A value from i260 to i384 gets i385 added. A value from 0 up to, but not including,
		// i260 gets 2000 added, so i260 − 1 becomes 1999 + i260. A value strictly between i384 and
		// i385, a negative value, or one above 2000 + i260 calls FailM with s450 and clears 486.
		attr2[486].setRestriction(
			new Restriction[]
			{
			new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr2[486])), new ExprGtInt(new VariableAttr(attr2[486]), Cache.c1.i385)), new Expr[]
				{
				new ActionSend(node2[485], "Set", new Expr[]
					{
					ValueInt.valueInt7
					})
				}),
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr2[486])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr2[486]), Cache.c1.i260), new ExprLeInt(new VariableAttr(attr2[486]), Cache.c1.i384))), new Expr[]
				{
				new ActionAssign(attr2[486], new ExprAddInt(new VariableAttr(attr2[486]), Cache.c1.i385), false)
				}),
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr2[486])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr2[486]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr2[486]), Cache.c1.i260))), new Expr[]
				{
				new ActionAssign(attr2[486], new ExprAddInt(new VariableAttr(attr2[486]), ValueInt.valueInt2000), false)
				}),
			new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr2[486])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr2[486]), Cache.c1.i385), new ExprGtInt(new VariableAttr(attr2[486]), Cache.c1.i384)), new ExprLtInt(new VariableAttr(attr2[486]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attr2[486]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))), new Expr[]
				{
				new ExprFun(FunUserDef.FailM_767, new Expr[]
					{
					Cache.c1.s450
					}),
				new ActionAssign(attr2[486], ValueNothing.valueNothing, false)
				}),
			});
		// 488 is listed because its restriction compares 486 with i141 − 5.
		attr2[486].setObserver(new AttrRef[]
			{
			attr2[465],
			attr2[488]
			});
		attr2[488].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(attr2[478]), ValueInt.valueInt0), new VariableAttr(attr2[478]), ValueNothing.valueNothing));
		attr2[488].Decimals = 0;
		// When 488 and 486 are both filled, 486 is at most i141 − 5 and 488 + 490 is below
		// i4744·4, node 487 is sent Set with code c2.i881.
		attr2[488].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr2[488])), new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr2[486])), new ExprLeInt(new VariableAttr(attr2[486]), new ExprSubInt(Cache.c1.i141, ValueInt.valueInt5))), new ExprLtDouble(new ExprAddDouble(new VariableAttr(attr2[488]), new VariableAttr(attr2[490])), new ExprMulDouble(Cache.c10.i4744, ValueInt.valueInt4)))), new Expr[]
			{
			new ActionSend(node2[487], "Set", new Expr[]
				{
				Cache.c2.i881
				})
			}), new Restriction(ValueInt.New(0), new Expr[]
			{
			new ActionSend(node2[487], "Set", new Expr[]
				{
				ValueInt.valueInt0
				})
			}));
		attr2[488].setObserver(new AttrRef[]
			{
			attr2[482],
			attr2[467],
			attr2[474]
			});
		attr2[490].setExpr(ValueNothing.valueNothing);
		attr2[490].Decimals = 0;
		// Any value present in 490 sends Set(9) to node 489; for code 9, the Set branches compare
		// 478 + 490 with i4744·4.
		attr2[490].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr2[490])), new Expr[]
			{
			new ActionSend(node2[489], "Set", new Expr[]
				{
				ValueInt.valueInt9
				})
			}));
		// 488 is listed because its restriction adds 490 to 488 before comparing the sum with
		// i4744·4.
		attr2[490].setObserver(new AttrRef[]
			{
			attr2[467],
			attr2[488]
			});
		}
	}
