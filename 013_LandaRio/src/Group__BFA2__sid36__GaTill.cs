/*
 * Builds a group of twenty-one Field__StandardBitBtn children and, once references are resolved,
 * attaches their behaviour as expression trees. The names constructor creates the children with
 * node numbers spaced four apart. buildRef must run afterwards, once formRoot.attr exists, to
 * resolve the base and child references. It then stores one "Button" event handler and three
 * attribute expressions per child. Two shared attributes drive everything: the handler and each
 * child's third attribute look up the attr[3823] entry selected by attr[3821] plus valueInt1.
 * Nothing here evaluates these trees; they are only built and stored.
 */
using LandaRio.Delf.Base;

#pragma warning disable 1591

/// <summary>
/// A freshly constructed instance has its children but no behaviour. The handler and the attribute
/// expressions that give the buttons meaning are attached only in buildRef.
/// </summary>
public class Group__BFA2__sid36__GaTill : Group
{
	/// <summary>
	/// Creates no children and calls only the base parameterless constructor, so this class does
	/// not fill subNode on this path.
	/// </summary>
	public Group__BFA2__sid36__GaTill()
	{
	}

	/// <summary>
	/// Chains to the names constructor with a null array, so the base and all twenty-one children
	/// are created while name is still null. Only after that chain returns is name replaced by a
	/// one-element array holding the given string. Any child that reads its parent's name during
	/// its own construction sees null on this path.
	/// </summary>
	public Group__BFA2__sid36__GaTill(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// Wraps the single string so name stays an array, here of length one, matching what the
		// names constructor passes to the base.
		this.name = new[] { name };
    }
	/// <summary>
	/// Main constructor. It hands everything to the base, then allocates and fills the child array.
	/// The slot order below is the order in which buildRef later visits the children.
	/// </summary>
	public Group__BFA2__sid36__GaTill(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The size must match the assignments below. A slot left unassigned stays null and throws
		// NullReferenceException in the buildRef loop over subNode.Length, and an assignment past
		// index 20 throws IndexOutOfRangeException.
		subNode = new Section[21];
		// Each child gets the form root, this group as parent, a cached name, its node number and
		// true. Node numbers start at 3733 and rise by four (3733, 3737, ..., 3813). The three
		// indices after each number are the attribute slots buildRef sets for that button: for
		// 3733 they are attr[3734], attr[3735] and attr[3736].
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f489, 3733, true);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f490, 3737, true);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f491, 3741, true);
		subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f493, 3745, true);
		subNode[4] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f500, 3749, true);
		subNode[5] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f503, 3753, true);
		subNode[6] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f505, 3757, true);
		subNode[7] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f20, 3761, true);
		subNode[8] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f334, 3765, true);
		subNode[9] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f335, 3769, true);
		subNode[10] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f327, 3773, true);
		subNode[11] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f123, 3777, true);
		subNode[12] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f124, 3781, true);
		subNode[13] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f349, 3785, true);
		subNode[14] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f460, 3789, true);
		subNode[15] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f462, 3793, true);
		subNode[16] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f463, 3797, true);
		subNode[17] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f464, 3801, true);
		subNode[18] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f466, 3805, true);
		subNode[19] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f476, 3809, true);
		// Last slot, index 20, node 3813. Its attribute slots 3814 to 3816 are the last ones
		// written in buildRef.
		subNode[20] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f514, 3813, true);
	}
	/// <summary>
	/// Resolves references for this group and its children, then builds the button handler and the
	/// per-child attribute expressions. The steps run in a fixed order: sub-node hash, one-time
	/// base step, children, and only then the expression trees, which index formRoot.attr directly.
	/// A second call repeats everything except the base step and replaces eventHandler and every
	/// attribute expression with freshly built trees of the same shape.
	/// </summary>
	public override void buildRef()
	{
		// Local alias of the form's attribute array. Every index used below (9, 334 and 3734
		// through 3823) must exist in it, otherwise the access throws IndexOutOfRangeException
		// while the trees are being built.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Runs on every call of buildRef, not only the first, and before the base step and the
		// children.
		initSubNodeHash();
		// The flag limits the base step to the first call even when buildRef is invoked several
		// times. Nothing in this class sets the flag, so that one-time behaviour rests on the base
		// setting it.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Children are resolved in slot order, 0 to 20, before any expression in this method is
		// built.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// Creates one "Button" handler whose action is a single nested if/else chain. The outer
		// test applies ExprAnythingIn to the attr[3823] entry selected by attr[3821] plus
		// valueInt1; if that fails, Msg shows three cached strings. Otherwise the entry is
		// compared with twenty-one cached integers in order, and the first match wins. A match
		// runs EnableUndo(1), then GotoPage(s1966, attr[9], page). The first four matches choose
		// the page by attr[334]: for Cache.c6.i2815, true gives Cache.c1.i245 and false gives
		// Cache.c1.i430. No match runs Cache.c1.ea33.
		eventHandler = new EventHandler[]
		{
			new EventHandler("Button", null, 0, new Expr[]
			{
				new ExprIf(
					new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), new VariableAttr(attr[3823]))),
					new ActionList(new Expr[]
					{
						new ExprIf(
							new ExprEqqInt(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), new VariableAttr(attr[3823])), Cache.c6.i2701),
							new ActionList(new Expr[]
							{
								new ExprIf(
									new VariableAttr(attr[334]),
									new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c4.s1966, new VariableAttr(attr[9]), Cache.c1.i243 }, Cache.c2.ta770) }),
									new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c4.s1966, new VariableAttr(attr[9]), Cache.c1.i84 }, Cache.c2.ta770) }))
							}),
							new ActionList(new Expr[]
							{
								new ExprIf(
									new ExprEqqInt(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), new VariableAttr(attr[3823])), Cache.c6.i2815),
									new ActionList(new Expr[]
									{
										new ExprIf(
											new VariableAttr(attr[334]),
											new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c4.s1966, new VariableAttr(attr[9]), Cache.c1.i245 }, Cache.c2.ta770) }),
											new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c4.s1966, new VariableAttr(attr[9]), Cache.c1.i430 }, Cache.c2.ta770) }))
									}),
									new ActionList(new Expr[]
									{
										new ExprIf(
											new ExprEqqInt(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), new VariableAttr(attr[3823])), Cache.c6.i2827),
											new ActionList(new Expr[]
											{
												new ExprIf(
													new VariableAttr(attr[334]),
													new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c4.s1966, new VariableAttr(attr[9]), Cache.c1.i410 }, Cache.c2.ta770) }),
													new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c4.s1966, new VariableAttr(attr[9]), Cache.c1.i275 }, Cache.c2.ta770) }))
											}),
											new ActionList(new Expr[]
											{
												new ExprIf(
													new ExprEqqInt(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), new VariableAttr(attr[3823])), Cache.c6.i2842),
													new ActionList(new Expr[]
													{
														new ExprIf(
															new VariableAttr(attr[334]),
															new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c4.s1966, new VariableAttr(attr[9]), Cache.c1.i256 }, Cache.c2.ta770) }),
															new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c4.s1966, new VariableAttr(attr[9]), Cache.c2.i546 }, Cache.c2.ta770) }))
													}),
													new ActionList(new Expr[]
													{
														new ExprIf(
															new ExprEqqInt(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), new VariableAttr(attr[3823])), Cache.c6.i2845),
															new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c4.s1966, new VariableAttr(attr[9]), Cache.c2.i557 }, Cache.c2.ta770) }),
															new ActionList(new Expr[]
															{
																new ExprIf(
																	new ExprEqqInt(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), new VariableAttr(attr[3823])), Cache.c6.i2854),
																	new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c4.s1966, new VariableAttr(attr[9]), Cache.c2.i559 }, Cache.c2.ta770) }),
																	new ActionList(new Expr[]
																	{
																		new ExprIf(
																			new ExprEqqInt(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), new VariableAttr(attr[3823])), Cache.c3.i1409),
																			new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c4.s1966, new VariableAttr(attr[9]), Cache.c2.i570 }, Cache.c2.ta770) }),
																			new ActionList(new Expr[]
																			{
																				new ExprIf(
																					new ExprEqqInt(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), new VariableAttr(attr[3823])), Cache.c6.i2870),
																					new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c4.s1966, new VariableAttr(attr[9]), Cache.c1.i345 }, Cache.c2.ta770) }),
																					new ActionList(new Expr[]
																					{
																						new ExprIf(
																							new ExprEqqInt(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), new VariableAttr(attr[3823])), Cache.c6.i2882),
																							new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c4.s1966, new VariableAttr(attr[9]), Cache.c1.i346 }, Cache.c2.ta770) }),
																							new ActionList(new Expr[]
																							{
																								new ExprIf(
																									new ExprEqqInt(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), new VariableAttr(attr[3823])), Cache.c7.i3202),
																									new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c4.s1966, new VariableAttr(attr[9]), Cache.c1.i262 }, Cache.c2.ta770) }),
																									new ActionList(new Expr[]
																									{
																										new ExprIf(
																											new ExprEqqInt(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), new VariableAttr(attr[3823])), Cache.c6.i2894),
																											new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c4.s1966, new VariableAttr(attr[9]), Cache.c2.i568 }, Cache.c2.ta770) }),
																											new ActionList(new Expr[]
																											{
																												new ExprIf(
																													new ExprEqqInt(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), new VariableAttr(attr[3823])), Cache.c6.i2915),
																													new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c4.s1966, new VariableAttr(attr[9]), Cache.c2.i689 }, Cache.c2.ta770) }),
																													new ActionList(new Expr[]
																													{
																														new ExprIf(
																															new ExprEqqInt(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), new VariableAttr(attr[3823])), Cache.c6.i2932),
																															new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c4.s1966, new VariableAttr(attr[9]), Cache.c1.i260 }, Cache.c2.ta770) }),
																															new ActionList(new Expr[]
																															{
																																new ExprIf(
																																	new ExprEqqInt(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), new VariableAttr(attr[3823])), Cache.c5.i2030),
																																	new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c4.s1966, new VariableAttr(attr[9]), Cache.c1.i267 }, Cache.c2.ta770) }),
																																	new ActionList(new Expr[]
																																	{
																																		new ExprIf(
																																			new ExprEqqInt(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), new VariableAttr(attr[3823])), Cache.c5.i2031),
																																			new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c4.s1966, new VariableAttr(attr[9]), Cache.c1.i253 }, Cache.c2.ta770) }),
																																			new ActionList(new Expr[]
																																			{
																																				new ExprIf(
																																					new ExprEqqInt(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), new VariableAttr(attr[3823])), Cache.c5.i2032),
																																					new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c4.s1966, new VariableAttr(attr[9]), Cache.c2.i573 }, Cache.c2.ta770) }),
																																					new ActionList(new Expr[]
																																					{
																																						new ExprIf(
																																							new ExprEqqInt(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), new VariableAttr(attr[3823])), Cache.c6.i2983),
																																							new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c4.s1966, new VariableAttr(attr[9]), Cache.c1.i251 }, Cache.c2.ta770) }),
																																							new ActionList(new Expr[]
																																							{
																																								new ExprIf(
																																									new ExprEqqInt(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), new VariableAttr(attr[3823])), Cache.c7.i3302),
																																									new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c4.s1966, new VariableAttr(attr[9]), Cache.c2.i576 }, Cache.c2.ta770) }),
																																									new ActionList(new Expr[]
																																									{
																																										new ExprIf(
																																											new ExprEqqInt(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), new VariableAttr(attr[3823])), Cache.c1.i397),
																																											new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c4.s1966, new VariableAttr(attr[9]), Cache.c1.i411 }, Cache.c2.ta770) }),
																																											new ActionList(new Expr[]
																																											{
																																												new ExprIf(
																																													new ExprEqqInt(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), new VariableAttr(attr[3823])), Cache.c1.i141),
																																													new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c4.s1966, new VariableAttr(attr[9]), ValueInt.valueInt8 }, Cache.c2.ta770) }),
																																													new ActionList(new Expr[]
																																													{
																																														new ExprIf(
																																															new ExprEqqInt(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), new VariableAttr(attr[3823])), Cache.c3.i1406),
																																															new ActionList(new Expr[] { new ExprExtFun("EnableUndo", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new ExprExtFun("GotoPage", Type.typeBool, new Expr[] { Cache.c4.s1966, new VariableAttr(attr[9]), ValueInt.valueInt9 }, Cache.c2.ta770) }),
																																															new ActionList(Cache.c1.ea33))
																																													}))
																																											}))
																																									}))
																																							}))
																																					}))
																																			}))
																																	}))
																															}))
																													}))
																											}))
																									}))
																							}))
																					}))
																			}))
																	}))
															}))
													}))
											}))
									}))
							}))
					}),
					new ActionList(new Expr[]
					{
						new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c16.s7746, Cache.c16.s7747 }, Cache.c1.ta29)
					}))
			})
		};

		// Per-child attribute setup starts here and follows one pattern for each node number n
		// from 3733 to 3813. attr[n+1] is set to ValueNothing. attr[n+2] applies ExprAnythingIn to
		// a fixed entry of attr[3823]. attr[n+3] needs the entry at attr[3821] plus valueInt1 to
		// pass that test and attr[3821] plus valueInt1 to equal a fixed value.
		attr[3734].setExpr(ValueNothing.valueNothing);
		// Depends on attr[3823] alone and never on attr[3821], so several children's n+2
		// attributes can be true at the same time.
		attr[3735].setExpr(new ExprAnythingIn(new ExprSelect(ValueInt.valueInt9, new VariableAttr(attr[3823]))));
		// Here both the selected entry and the compared value are valueInt9. So attr[3736] is
		// attr[3735] narrowed to the case where attr[3821] plus valueInt1 equals valueInt9.
		// Example: if attr[3821] plus valueInt1 equals valueInt9 and that entry passes
		// ExprAnythingIn, attr[3736] holds while attr[3740] fails its equality with valueInt10.
		// Any two n+3 attributes with different fixed values can never hold together, because the
		// sum can equal only one of them.
		attr[3736].setExpr(new ExprAndBool(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), new VariableAttr(attr[3823]))), new ExprEqqInt(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), ValueInt.valueInt9)));
		// Second child, node 3737: the same three assignments, using valueInt10.
		attr[3738].setExpr(ValueNothing.valueNothing);
		attr[3739].setExpr(new ExprAnythingIn(new ExprSelect(ValueInt.valueInt10, new VariableAttr(attr[3823]))));
		attr[3740].setExpr(new ExprAndBool(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), new VariableAttr(attr[3823]))), new ExprEqqInt(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), ValueInt.valueInt10)));
		// Third child, node 3741, uses the cached Cache.c1.i367; the fourth, node 3745, uses
		// Cache.c1.i368.
		attr[3742].setExpr(ValueNothing.valueNothing);
		attr[3743].setExpr(new ExprAnythingIn(new ExprSelect(Cache.c1.i367, new VariableAttr(attr[3823]))));
		attr[3744].setExpr(new ExprAndBool(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), new VariableAttr(attr[3823]))), new ExprEqqInt(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), Cache.c1.i367)));
		attr[3746].setExpr(ValueNothing.valueNothing);
		attr[3747].setExpr(new ExprAnythingIn(new ExprSelect(Cache.c1.i368, new VariableAttr(attr[3823]))));
		attr[3748].setExpr(new ExprAndBool(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), new VariableAttr(attr[3823]))), new ExprEqqInt(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), Cache.c1.i368)));
		attr[3750].setExpr(ValueNothing.valueNothing);
		attr[3751].setExpr(new ExprAnythingIn(new ExprSelect(Cache.c1.i245, new VariableAttr(attr[3823]))));
		attr[3752].setExpr(new ExprAndBool(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), new VariableAttr(attr[3823]))), new ExprEqqInt(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), Cache.c1.i245)));
		attr[3754].setExpr(ValueNothing.valueNothing);
		attr[3755].setExpr(new ExprAnythingIn(new ExprSelect(Cache.c1.i256, new VariableAttr(attr[3823]))));
		attr[3756].setExpr(new ExprAndBool(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), new VariableAttr(attr[3823]))), new ExprEqqInt(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), Cache.c1.i256)));
		attr[3758].setExpr(ValueNothing.valueNothing);
		attr[3759].setExpr(new ExprAnythingIn(new ExprSelect(Cache.c1.i84, new VariableAttr(attr[3823]))));
		attr[3760].setExpr(new ExprAndBool(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), new VariableAttr(attr[3823]))), new ExprEqqInt(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), Cache.c1.i84)));
		attr[3762].setExpr(ValueNothing.valueNothing);
		attr[3763].setExpr(new ExprAnythingIn(new ExprSelect(Cache.c2.i546, new VariableAttr(attr[3823]))));
		attr[3764].setExpr(new ExprAndBool(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), new VariableAttr(attr[3823]))), new ExprEqqInt(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), Cache.c2.i684)));
		attr[3766].setExpr(ValueNothing.valueNothing);
		// From node 3765 through node 3789 the fixed values run valueInt1 to valueInt6 and then
		// valueInt8. valueInt7 belongs to node 3809 further down, so the values do not follow slot
		// order.
		attr[3767].setExpr(new ExprAnythingIn(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[3823]))));
		attr[3768].setExpr(new ExprAndBool(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), new VariableAttr(attr[3823]))), new ExprEqqInt(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), ValueInt.valueInt1)));
		attr[3770].setExpr(ValueNothing.valueNothing);
		attr[3771].setExpr(new ExprAnythingIn(new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[3823]))));
		attr[3772].setExpr(new ExprAndBool(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), new VariableAttr(attr[3823]))), new ExprEqqInt(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), ValueInt.valueInt2)));
		attr[3774].setExpr(ValueNothing.valueNothing);
		attr[3775].setExpr(new ExprAnythingIn(new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[3823]))));
		attr[3776].setExpr(new ExprAndBool(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), new VariableAttr(attr[3823]))), new ExprEqqInt(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), ValueInt.valueInt3)));
		attr[3778].setExpr(ValueNothing.valueNothing);
		attr[3779].setExpr(new ExprAnythingIn(new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[3823]))));
		attr[3780].setExpr(new ExprAndBool(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), new VariableAttr(attr[3823]))), new ExprEqqInt(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), ValueInt.valueInt4)));
		attr[3782].setExpr(ValueNothing.valueNothing);
		attr[3783].setExpr(new ExprAnythingIn(new ExprSelect(ValueInt.valueInt5, new VariableAttr(attr[3823]))));
		attr[3784].setExpr(new ExprAndBool(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), new VariableAttr(attr[3823]))), new ExprEqqInt(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), ValueInt.valueInt5)));
		attr[3786].setExpr(ValueNothing.valueNothing);
		attr[3787].setExpr(new ExprAnythingIn(new ExprSelect(ValueInt.valueInt6, new VariableAttr(attr[3823]))));
		attr[3788].setExpr(new ExprAndBool(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), new VariableAttr(attr[3823]))), new ExprEqqInt(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), ValueInt.valueInt6)));
		attr[3790].setExpr(ValueNothing.valueNothing);
		attr[3791].setExpr(new ExprAnythingIn(new ExprSelect(ValueInt.valueInt8, new VariableAttr(attr[3823]))));
		attr[3792].setExpr(new ExprAndBool(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), new VariableAttr(attr[3823]))), new ExprEqqInt(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), ValueInt.valueInt8)));
		attr[3794].setExpr(ValueNothing.valueNothing);
		// Several fixed values in this block, such as Cache.c1.i430, Cache.c1.i243, Cache.c1.i410
		// and Cache.c1.i275, are the same cached objects passed as GotoPage targets in the
		// handler. Changing one of these cache fields affects both a page jump and a button test.
		attr[3795].setExpr(new ExprAnythingIn(new ExprSelect(Cache.c1.i430, new VariableAttr(attr[3823]))));
		attr[3796].setExpr(new ExprAndBool(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), new VariableAttr(attr[3823]))), new ExprEqqInt(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), Cache.c1.i430)));
		attr[3798].setExpr(ValueNothing.valueNothing);
		attr[3799].setExpr(new ExprAnythingIn(new ExprSelect(Cache.c1.i243, new VariableAttr(attr[3823]))));
		attr[3800].setExpr(new ExprAndBool(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), new VariableAttr(attr[3823]))), new ExprEqqInt(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), Cache.c1.i243)));
		attr[3802].setExpr(ValueNothing.valueNothing);
		attr[3803].setExpr(new ExprAnythingIn(new ExprSelect(Cache.c1.i410, new VariableAttr(attr[3823]))));
		attr[3804].setExpr(new ExprAndBool(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), new VariableAttr(attr[3823]))), new ExprEqqInt(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), Cache.c1.i410)));
		attr[3806].setExpr(ValueNothing.valueNothing);
		attr[3807].setExpr(new ExprAnythingIn(new ExprSelect(Cache.c1.i275, new VariableAttr(attr[3823]))));
		attr[3808].setExpr(new ExprAndBool(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), new VariableAttr(attr[3823]))), new ExprEqqInt(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), Cache.c1.i275)));
		// Node 3809, slot 19, uses valueInt7, the value skipped in the valueInt run above.
		attr[3810].setExpr(ValueNothing.valueNothing);
		attr[3811].setExpr(new ExprAnythingIn(new ExprSelect(ValueInt.valueInt7, new VariableAttr(attr[3823]))));
		attr[3812].setExpr(new ExprAndBool(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), new VariableAttr(attr[3823]))), new ExprEqqInt(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), ValueInt.valueInt7)));
		// Last child, node 3813, with Cache.c2.i546 in both its n+2 and n+3 expressions. These are
		// the final writes; the method returns nothing and evaluates none of the trees it stored.
		attr[3814].setExpr(ValueNothing.valueNothing);
		attr[3815].setExpr(new ExprAnythingIn(new ExprSelect(Cache.c2.i546, new VariableAttr(attr[3823]))));
		attr[3816].setExpr(new ExprAndBool(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), new VariableAttr(attr[3823]))), new ExprEqqInt(new ExprAddInt(new VariableAttr(attr[3821]), ValueInt.valueInt1), Cache.c2.i546)));
	}
}
#pragma warning restore 1591
