/*
 * Sets up one page's formula network. First the base class and every sub-node build their
 * references. Then it installs a "Set" event handler that flips the paired flags attr[592] and
 * attr[600], gives attributes 431 to 576 their expressions, restrictions and observer lists, and
 * finally calls anothermethod0. Most figures enter when attr[441] is nonzero: its restriction
 * copies values from AttrRefWithIndex lookups indexed by attr[27] and then clears attr[441]. Those
 * values feed chains of sums and differences, plus amounts that are only computed while attr[592]
 * is set. Wherever the reading formula is shown here, an observer list names exactly the
 * attributes whose formulas or restrictions read that attribute, so change formulas and observer
 * lists together.
 */
using LandaRio.Delf.Base;

public partial class Page__BABOP__sid3 : Page {
public override void buildRef()
{

	// Local alias of formRoot.attr. Every attribute below is addressed by a fixed index into it,
	// so the array must reach at least index 1084, the highest one used in this method.
	Attr[] attr= formRoot.attr;

	// Local alias of formRoot.node. The ActionSend targets below, such as node[451], are picked
	// from it by fixed index.
	Section[] node= formRoot.node;

	// initSubNodeHash runs ahead of both base.buildRef and the sub-node loop, so both of them see
	// whatever it prepares.
	initSubNodeHash();
	// The base build is skipped once buildRef_hasBeenCalled is true, so a repeated call redoes
	// only the sub-nodes and this page's own wiring.
	if (!buildRef_hasBeenCalled)
		base.buildRef();
	// Every sub-node builds its references before this page attaches its own handler and attribute
	// expressions.
	for(int i= 0; i<subNode.Length; i++)
		subNode[i].buildRef();

	// A single handler, "Set", takes one int as local 0, and each of its four nested tests also
	// requires attr[433]. If the argument is Cache.c1.i260 and 592 and 600 are both 1, attr[600]
	// becomes 0; with i260 and both 0, attr[592] becomes 1. If the argument is Cache.c2.i573 and
	// both are 1, attr[592] becomes 0; with i573 and both 0, attr[600] becomes 1. Anything else
	// runs Cache.c1.ea33. Example: 592=1, 600=1, then Set(i260) leaves 592=1 and 600=0. Once the
	// two flags differ, no branch assigns anything.
	eventHandler= new EventHandler[]{

	new EventHandler("Set", new Type[]{Type.typeInt},1,new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i260),new ExprEqqInt(new VariableAttr(attr[592]),ValueInt.New(1))),new ExprEqqInt(new VariableAttr(attr[600]),ValueInt.New(1))),new VariableAttr(attr[433])),new ActionList(new Expr[]{new ActionAssign(attr[600],ValueInt.New(0),false)}),new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i260),new ExprEqqInt(new VariableAttr(attr[592]),ValueInt.New(0))),new ExprEqqInt(new VariableAttr(attr[600]),ValueInt.New(0))),new VariableAttr(attr[433])),new ActionList(new Expr[]{new ActionAssign(attr[592],ValueInt.New(1),false)}),new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i573),new ExprEqqInt(new VariableAttr(attr[600]),ValueInt.New(1))),new ExprEqqInt(new VariableAttr(attr[592]),ValueInt.New(1))),new VariableAttr(attr[433])),new ActionList(new Expr[]{new ActionAssign(attr[592],ValueInt.New(0),false)}),new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i573),new ExprEqqInt(new VariableAttr(attr[600]),ValueInt.New(0))),new ExprEqqInt(new VariableAttr(attr[592]),ValueInt.New(0))),new VariableAttr(attr[433])),new ActionList(new Expr[]{new ActionAssign(attr[600],ValueInt.New(1),false)}),new ActionList(Cache.c1.ea33))}))}))}))})};

	// Fixed starting values for attributes 431 to 438. Note that 433 to 435 start as ValueNothing,
	// and every branch of the handler above requires attr[433].
	attr[431].setExpr(1);
	attr[432].setExpr(2);
	attr[433].setExpr(ValueNothing.valueNothing);
	attr[434].setExpr(ValueNothing.valueNothing);
	attr[435].setExpr(ValueNothing.valueNothing);
	attr[436].setExpr(3);
	// attr[437] starts as an ExprList with no elements.
	attr[437].setExpr(new ExprList(new Expr[0]));
	// attr[438] starts at 0. That keeps the restriction on attr[440] armed until the restriction
	// itself sets attr[438] to 1.
	attr[438].setExpr(0);

	// attr[440] is registered against attr[438] because attr[440]'s restriction tests
	// Not(attr[438]).
	attr[438].setObserver(attr[440]);
	// Maps the current month to a cached string. Months 1 and 2 both give Cache.c4.s1999, and
	// months 3 to 10 give s2000 to s2007 in order. The last two tests compare the month with
	// Cache.c1.i367 and Cache.c1.i368, giving s2008 and s2009. If no test matches, the result is
	// ValueString.valueString0. Each test reads ExprToday again instead of sharing one reading.
	attr[439].setExpr(new ExprIf(
				new ExprEqqInt(
					new ExprMonth(new ExprToday()),
					ValueInt.valueInt1
				),
				Cache.c4.s1999,
				new ExprIf(
					new ExprEqqInt(
						new ExprMonth(new ExprToday()),
						ValueInt.valueInt2
					),
					Cache.c4.s1999,
					new ExprIf(
						new ExprEqqInt(
							new ExprMonth(new ExprToday()),
							ValueInt.valueInt3
						),
						Cache.c5.s2000,
						new ExprIf(
							new ExprEqqInt(
								new ExprMonth(new ExprToday()),
								ValueInt.valueInt4
							),
							Cache.c5.s2001,
							new ExprIf(
								new ExprEqqInt(
									new ExprMonth(new ExprToday()),
									ValueInt.valueInt5
								),
								Cache.c5.s2002,
								new ExprIf(
									new ExprEqqInt(
										new ExprMonth(new ExprToday()),
										ValueInt.valueInt6
									),
									Cache.c5.s2003,
									new ExprIf(
										new ExprEqqInt(
											new ExprMonth(new ExprToday()),
											ValueInt.valueInt7
										),
										Cache.c5.s2004,
										new ExprIf(
											new ExprEqqInt(
												new ExprMonth(new ExprToday()),
												ValueInt.valueInt8
											),
											Cache.c5.s2005,
											new ExprIf(
												new ExprEqqInt(
													new ExprMonth(new ExprToday()),
													ValueInt.valueInt9
												),
												Cache.c5.s2006,
												new ExprIf(
													new ExprEqqInt(
														new ExprMonth(new ExprToday()),
														ValueInt.valueInt10
													),
													Cache.c5.s2007,
													new ExprIf(
														new ExprEqqInt(
															new ExprMonth(new ExprToday()),
															Cache.c1.i367
														),
														Cache.c5.s2008,
														new ExprIf(
															new ExprEqqInt(
																new ExprMonth(new ExprToday()),
																Cache.c1.i368
															),
															Cache.c5.s2009,
															ValueString.valueString0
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
				)
			)
		);

	// attr[440] has no value of its own (ValueNothing). It only carries the one-shot restriction
	// below.
	attr[440].setExpr(ValueNothing.valueNothing);
	// The condition Not(attr[438]) holds while attr[438] is at its starting value of 0. The
	// actions first copy the month-based string attr[439] into attr[597], then set attr[438] to 1,
	// which makes the condition false. The copy therefore does not repeat until attr[438] goes
	// back to 0. Keep the copy before the flag assignment.
	attr[440].setRestriction(
		new Restriction(

			new ExprNot(
				new VariableAttr(attr[438])
			),

			new Expr[]{
			new ActionAssign(
				attr[597],
				new VariableAttr(attr[439]),
				false
			)
			,

			new ActionAssign(
				attr[438],
				ValueInt.New(1),
				false
			)
			}

		)
	);

	// attr[441] starts at 0 and acts as a trigger, since its own value is the restriction's
	// condition. Besides the plain copies, the actions derive several values from the indexed
	// sources: attr[619]=896+898, attr[622]=888−814+890, attr[632]=816+758+760,
	// attr[642]=764−820+766−768+770−772+774−778−780, attr[648]=782−786−788+790, attr[452]=796−798
	// and attr[651]=800−802. The numbers are the second AttrRefWithIndex argument.
	attr[441].setExpr(0);
	// Every source is AttrRefWithIndex(223, n, 7, attr[27]), so the current attr[27] decides which
	// record all of them come from. Targets include attr[452] and attr[469], which have no formula
	// of their own and get their values only here. After the copies, attr[441] is assigned 0 so
	// the condition stops holding. Only then is AskSieSruReport called with Cache.c1.s320 and
	// attr[27]. Moving the reset below that call would change the order in which the call sees
	// attr[441].
	attr[441].setRestriction(
		new Restriction(
			new VariableAttr(attr[441]),
			new Expr[]{
			new ActionAssign(
				attr[609],
				new VariableAttr(new AttrRefWithIndex(223,886,7,new VariableAttr(attr[27]))),
				false
			)
			,
			new ActionAssign(
				attr[612],
				new VariableAttr(new AttrRefWithIndex(223,894,7,new VariableAttr(attr[27]))),
				false
			)
			,
			new ActionAssign(
				attr[619],
				new ExprAddDouble(
					new VariableAttr(new AttrRefWithIndex(223,896,7,new VariableAttr(attr[27]))),
					new VariableAttr(new AttrRefWithIndex(223,898,7,new VariableAttr(attr[27])))
				),
				false
			)
			,
			new ActionAssign(
				attr[622],
				new ExprAddDouble(
					new ExprSubDouble(
						new VariableAttr(new AttrRefWithIndex(223,888,7,new VariableAttr(attr[27]))),
						new VariableAttr(new AttrRefWithIndex(223,814,7,new VariableAttr(attr[27])))
					),
					new VariableAttr(new AttrRefWithIndex(223,890,7,new VariableAttr(attr[27])))
				),
				false
			)
			,
			new ActionAssign(
				attr[627],
				new VariableAttr(new AttrRefWithIndex(223,754,7,new VariableAttr(attr[27]))),
				false
			)
			,
			new ActionAssign(
				attr[632],
				new ExprAddDouble(
					new ExprAddDouble(
						new VariableAttr(new AttrRefWithIndex(223,816,7,new VariableAttr(attr[27]))),
						new VariableAttr(new AttrRefWithIndex(223,758,7,new VariableAttr(attr[27])))
					),
					new VariableAttr(new AttrRefWithIndex(223,760,7,new VariableAttr(attr[27])))
				),
				false
			)
			,
			new ActionAssign(
				attr[637],
				new VariableAttr(new AttrRefWithIndex(223,756,7,new VariableAttr(attr[27]))),
				false
			)
			,
			new ActionAssign(
				attr[642],
				new ExprSubDouble(
					new ExprSubDouble(
						new ExprAddDouble(
							new ExprSubDouble(
								new ExprAddDouble(
									new ExprSubDouble(
										new ExprAddDouble(
											new ExprSubDouble(
												new VariableAttr(new AttrRefWithIndex(223,764,7,new VariableAttr(attr[27]))),
												new VariableAttr(new AttrRefWithIndex(223,820,7,new VariableAttr(attr[27])))
											),
											new VariableAttr(new AttrRefWithIndex(223,766,7,new VariableAttr(attr[27])))
										),
										new VariableAttr(new AttrRefWithIndex(223,768,7,new VariableAttr(attr[27])))
									),
									new VariableAttr(new AttrRefWithIndex(223,770,7,new VariableAttr(attr[27])))
								),
								new VariableAttr(new AttrRefWithIndex(223,772,7,new VariableAttr(attr[27])))
							),
							new VariableAttr(new AttrRefWithIndex(223,774,7,new VariableAttr(attr[27])))
						),
						new VariableAttr(new AttrRefWithIndex(223,778,7,new VariableAttr(attr[27])))
					),
					new VariableAttr(new AttrRefWithIndex(223,780,7,new VariableAttr(attr[27])))
				),
				false
			)
			,
			new ActionAssign(
				attr[648],
				new ExprAddDouble(
					new ExprSubDouble(
						new ExprSubDouble(
							new VariableAttr(new AttrRefWithIndex(223,782,7,new VariableAttr(attr[27]))),
							new VariableAttr(new AttrRefWithIndex(223,786,7,new VariableAttr(attr[27])))
						),
						new VariableAttr(new AttrRefWithIndex(223,788,7,new VariableAttr(attr[27])))
					),
					new VariableAttr(new AttrRefWithIndex(223,790,7,new VariableAttr(attr[27])))
				),
				false
			)
			,
			new ActionAssign(
				attr[452],
				new ExprSubDouble(
					new VariableAttr(new AttrRefWithIndex(223,796,7,new VariableAttr(attr[27]))),
					new VariableAttr(new AttrRefWithIndex(223,798,7,new VariableAttr(attr[27])))
				),
				false
			)
			,
			new ActionAssign(
				attr[651],
				new ExprSubDouble(
					new VariableAttr(new AttrRefWithIndex(223,800,7,new VariableAttr(attr[27]))),
					new VariableAttr(new AttrRefWithIndex(223,802,7,new VariableAttr(attr[27])))
				),
				false
			)
			,
			new ActionAssign(
				attr[469],
				new VariableAttr(new AttrRefWithIndex(223,804,7,new VariableAttr(attr[27]))),
				false
			)
			,
			new ActionAssign(
				attr[830],
				new VariableAttr(new AttrRefWithIndex(223,1066,7,new VariableAttr(attr[27]))),
				false
			)
			,
			new ActionAssign(
				attr[832],
				new VariableAttr(new AttrRefWithIndex(223,1076,7,new VariableAttr(attr[27]))),
				false
			)
			,
			new ActionAssign(
				attr[820],
				new VariableAttr(new AttrRefWithIndex(223,910,7,new VariableAttr(attr[27]))),
				false
			)
			,
			new ActionAssign(
				attr[816],
				new VariableAttr(new AttrRefWithIndex(223,1018,7,new VariableAttr(attr[27]))),
				false
			)
			,
			new ActionAssign(
				attr[822],
				new VariableAttr(new AttrRefWithIndex(223,914,7,new VariableAttr(attr[27]))),
				false
			)
			,
			new ActionAssign(
				attr[887],
				new VariableAttr(new AttrRefWithIndex(223,916,7,new VariableAttr(attr[27]))),
				false
			)
			,
			new ActionAssign(
				attr[828],
				new VariableAttr(new AttrRefWithIndex(223,912,7,new VariableAttr(attr[27]))),
				false
			)
			,
			new ActionAssign(
				attr[818],
				new VariableAttr(new AttrRefWithIndex(223,946,7,new VariableAttr(attr[27]))),
				false
			)
			,
			new ActionAssign(
				attr[862],
				new VariableAttr(new AttrRefWithIndex(223,1010,7,new VariableAttr(attr[27]))),
				false
			)
			,
			new ActionAssign(
				attr[836],
				new VariableAttr(new AttrRefWithIndex(223,948,7,new VariableAttr(attr[27]))),
				false
			)
			,
			new ActionAssign(
				attr[840],
				new VariableAttr(new AttrRefWithIndex(223,950,7,new VariableAttr(attr[27]))),
				false
			)
			,
			new ActionAssign(
				attr[860],
				new VariableAttr(new AttrRefWithIndex(223,962,7,new VariableAttr(attr[27]))),
				false
			)
			,
			new ActionAssign(
				attr[856],
				new VariableAttr(new AttrRefWithIndex(223,942,7,new VariableAttr(attr[27]))),
				false
			)
			,
			new ActionAssign(
				attr[864],
				new VariableAttr(new AttrRefWithIndex(223,1014,7,new VariableAttr(attr[27]))),
				false
			)
			,
			new ActionAssign(
				attr[866],
				new VariableAttr(new AttrRefWithIndex(223,1016,7,new VariableAttr(attr[27]))),
				false
			)
			,
			new ActionAssign(
				attr[852],
				new VariableAttr(new AttrRefWithIndex(223,954,7,new VariableAttr(attr[27]))),
				false
			)
			,
			new ActionAssign(
				attr[850],
				new VariableAttr(new AttrRefWithIndex(223,960,7,new VariableAttr(attr[27]))),
				false
			)
			,
			new ActionAssign(
				attr[834],
				new VariableAttr(new AttrRefWithIndex(223,1022,7,new VariableAttr(attr[27]))),
				false
			)
			,
			new ActionAssign(
				attr[824],
				new VariableAttr(new AttrRefWithIndex(223,1044,7,new VariableAttr(attr[27]))),
				false
			)
			,
			new ActionAssign(
				attr[844],
				new VariableAttr(new AttrRefWithIndex(223,920,7,new VariableAttr(attr[27]))),
				false
			)
			,
			new ActionAssign(
				attr[873],
				new VariableAttr(new AttrRefWithIndex(223,922,7,new VariableAttr(attr[27]))),
				false
			)
			,
			new ActionAssign(
				attr[441],
				ValueInt.New(0),
				false
			)
,

			new ExprExtFun(
				"AskSieSruReport",
				Type.typeBool,
				new Expr[]{
					Cache.c1.s320,
					new VariableAttr(attr[27])
				},
				Cache.c1.ta321
			)
			}

		)
	);

	// ExprSum totals what ExprForall produces. Its condition compares local 0 with Cache.c5.s2010,
	// local 1 is the value expression, and the two sources are indexed lookups 475 and 483, both
	// keyed by attr[27].
	attr[442].setExpr(
			new ExprSum(
				new ExprForall(
					new ExprEqqString(
						new VariableLocal(0),
						Cache.c5.s2010
					),
					new VariableLocal(1),
					new VariableAttr(new AttrRefWithIndex(223,475,7,new VariableAttr(attr[27]))),
					new VariableAttr(new AttrRefWithIndex(223,483,7,new VariableAttr(attr[27]))),
					false
				)
			)

		);

	// attr[798] is registered as the reader of this total.
	attr[442].setObserver(attr[798]);

	// attr[452] starts as ValueNothing; its value comes from the attr[441] copy as source 796
	// minus source 798. Decimals is 0, as for the other amounts here.
	attr[452].setExpr(ValueNothing.valueNothing);
	attr[452].Decimals= 0;

	// Restriction layout shared by every amount that has a companion flag. The first restriction
	// has the constant condition 0. In its actions, the ExprIf with constant 1 takes the branch
	// that calls Msg with Cache.c1.s60 and sets companion attr[453] to 0. The second action's
	// ExprIf tests and its inner ExprIf both have constant 0, so they take their else branches and
	// end in Cache.c1.ea33. The second restriction has the constant condition 1 and sends "Set"
	// with an int argument to the node one index below the amount, here node[451].
	attr[452].setRestriction(
		new Restriction(

			ValueInt.New(0),

			new Expr[]{
			new ExprIf(
				ValueInt.New(1),

				new ActionList(new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{
							Cache.c1.s60,
							ValueString.valueString0,
							ValueString.valueString0
						},
						Cache.c1.ta29
					),
					new ActionAssign(
						attr[453],
						ValueInt.New(0),
						false
					)}
				),

				new ActionList(Cache.c1.ea33)
			),

			new ExprIf(
				ValueInt.New(0),

				new ActionList(new Expr[]{
					new ActionAssign(
						attr[452],
						ValueNothing.valueNothing,
						false
					)}
				),

				new ActionList(new Expr[]{
					new ExprIf(
						ValueInt.New(0),

						new ActionList(new Expr[]{
							new ActionAssign(
								attr[452],
								ValueInt.New(0),
								true
							)}
						),

						new ActionList(Cache.c1.ea33)
					)}
				)
			)
			}

		),
		new Restriction(

			ValueInt.New(1),

			new Expr[]{
			new ActionSend(
				node[451],
				"Set",
				new Expr[]{
					ValueInt.valueInt1
				}
			)
			}
		)
	);

	// attr[452] is read by attributes 654, 689 and 579.
	attr[452].setObserver(new AttrRef[]{attr[654],attr[689],attr[579]});
	// attr[453] is the companion flag of attr[452]. It starts at 1 and is set to 0 by the Msg
	// branch of attr[452]'s first restriction. The same companion pattern, flag N+1 beside amount
	// N, repeats for 458, 461, 470, 481, 512, 515, 518, 521, 524, 529, 550, 553, 556, 559, 564,
	// 567 and 570.
	attr[453].setExpr(1);

	// The condition is the constant 1, and the action assigns this flag 0 with the third
	// ActionAssign argument true. The sibling actions in attr[452]'s restriction pass false
	// instead.
	attr[453].setRestriction(
		new Restriction(

			ValueInt.New(1),

			new Expr[]{
			new ActionAssign(
				attr[453],
				ValueInt.New(0),
				true
			)
			}
		)
	);

	// attr[455] = attr[691] − attr[709] + attr[740]. For example, 5000 − 1200 + 300 gives 4100.
	attr[455].setExpr(
			new ExprAddDouble(
				new ExprSubDouble(
					new VariableAttr(attr[691]),
					new VariableAttr(attr[709])
				),
				new VariableAttr(attr[740])
			)

		);
	attr[455].Decimals= 0;

	// attr[503] subtracts attr[480] from this value.
	attr[455].setObserver(attr[503]);

	// attr[457] = attr[762] + attr[768] + attr[460]. Because attr[460] is the negated attr[607],
	// this subtracts attr[607] whenever attr[607] has a value.
	attr[457].setExpr(
			new ExprAddDouble(
				new ExprAddDouble(
					new VariableAttr(attr[762]),
					new VariableAttr(attr[768])
				),
				new VariableAttr(attr[460])
			)

		);
	attr[457].Decimals= 0;

	// Same two-restriction layout as attr[452]. The companion is attr[458], and node[456] receives
	// "Set" with Cache.c1.i237.
	attr[457].setRestriction(
		new Restriction(

			ValueInt.New(0),

			new Expr[]{
			new ExprIf(
				ValueInt.New(1),

				new ActionList(new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{
							Cache.c1.s60,
							ValueString.valueString0,
							ValueString.valueString0
						},
						Cache.c1.ta29
					),
					new ActionAssign(
						attr[458],
						ValueInt.New(0),
						false
					)}
				),

				new ActionList(Cache.c1.ea33)
			),

			new ExprIf(
				ValueInt.New(0),

				new ActionList(new Expr[]{
					new ActionAssign(
						attr[457],
						ValueNothing.valueNothing,
						false
					)}
				),

				new ActionList(new Expr[]{
					new ExprIf(
						ValueInt.New(0),

						new ActionList(new Expr[]{
							new ActionAssign(
								attr[457],
								ValueInt.New(0),
								true
							)}
						),

						new ActionList(Cache.c1.ea33)
					)}
				)
			)
			}

		),
		new Restriction(

			ValueInt.New(1),

			new Expr[]{
			new ActionSend(
				node[456],
				"Set",
				new Expr[]{
					Cache.c1.i237
				}
			)
			}
		)
	);

	// attr[523] adds attr[755] to this value.
	attr[457].setObserver(attr[523]);
	// Companion flag of attr[457], following the pattern described at attr[453].
	attr[458].setExpr(1);

	attr[458].setRestriction(
		new Restriction(

			ValueInt.New(1),

			new Expr[]{
			new ActionAssign(
				attr[458],
				ValueInt.New(0),
				true
			)
			}
		)
	);

	// If attr[607] has a value, attr[460] is its negation, so 500 becomes −500; otherwise
	// attr[460] is ValueNothing.
	attr[460].setExpr(
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(attr[607])
				),
				new ExprUminusDouble(
					new VariableAttr(attr[607])
				),
				ValueNothing.valueNothing
			)

		);
	attr[460].Decimals= 0;

	// Same layout, with companion attr[461] and node[459] receiving "Set" with Cache.c1.i237.
	attr[460].setRestriction(
		new Restriction(

			ValueInt.New(0),

			new Expr[]{
			new ExprIf(
				ValueInt.New(1),

				new ActionList(new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{
							Cache.c1.s60,
							ValueString.valueString0,
							ValueString.valueString0
						},
						Cache.c1.ta29
					),
					new ActionAssign(
						attr[461],
						ValueInt.New(0),
						false
					)}
				),

				new ActionList(Cache.c1.ea33)
			),

			new ExprIf(
				ValueInt.New(0),

				new ActionList(new Expr[]{
					new ActionAssign(
						attr[460],
						ValueNothing.valueNothing,
						false
					)}
				),

				new ActionList(new Expr[]{
					new ExprIf(
						ValueInt.New(0),

						new ActionList(new Expr[]{
							new ActionAssign(
								attr[460],
								ValueInt.New(0),
								true
							)}
						),

						new ActionList(Cache.c1.ea33)
					)}
				)
			)
			}

		),
		new Restriction(

			ValueInt.New(1),

			new Expr[]{
			new ActionSend(
				node[459],
				"Set",
				new Expr[]{
					Cache.c1.i237
				}
			)
			}
		)
	);

	// Both attr[520] and attr[457] add attr[460] into their sums; attr[1065] also reads it.
	attr[460].setObserver(new AttrRef[]{
		attr[1065],
		attr[520],
		attr[457]
	});
	attr[461].setExpr(1);

	attr[461].setRestriction(
		new Restriction(

			ValueInt.New(1),

			new Expr[]{
			new ActionAssign(
				attr[461],
				ValueInt.New(0),
				true
			)
			}
		)
	);

	// attr[463] copies attr[603] unchanged.
	attr[463].setExpr(
				new VariableAttr(attr[603])
			);
	attr[463].Decimals= 0;

	attr[463].setObserver(attr[467]);

	// attr[465] copies attr[605] unchanged.
	attr[465].setExpr(
				new VariableAttr(attr[605])
			);
	attr[465].Decimals= 0;

	attr[465].setObserver(attr[467]);

	// attr[467] = attr[463] + attr[465], the sum of attr[603] and attr[605]. It is the first link
	// of the chain that ends in attr[499].
	attr[467].setExpr(
			new ExprAddDouble(
				new VariableAttr(attr[463]),
				new VariableAttr(attr[465])
			)

		);
	attr[467].Decimals= 0;

	attr[467].setObserver(attr[476]);

	// attr[469] has no formula; the attr[441] copy fills it from indexed source 804.
	attr[469].setExpr(ValueNothing.valueNothing);
	attr[469].Decimals= 0;

	// Same layout, with companion attr[470]. The value sent to node[468] is Cache.c2.i911 rather
	// than the i237 used by most amounts.
	attr[469].setRestriction(
		new Restriction(

			ValueInt.New(0),

			new Expr[]{
			new ExprIf(
				ValueInt.New(1),

				new ActionList(new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{
							Cache.c1.s60,
							ValueString.valueString0,
							ValueString.valueString0
						},
						Cache.c1.ta29
					),
					new ActionAssign(
						attr[470],
						ValueInt.New(0),
						false
					)}
				),

				new ActionList(Cache.c1.ea33)
			),

			new ExprIf(
				ValueInt.New(0),

				new ActionList(new Expr[]{
					new ActionAssign(
						attr[469],
						ValueNothing.valueNothing,
						false
					)}
				),

				new ActionList(new Expr[]{
					new ExprIf(
						ValueInt.New(0),

						new ActionList(new Expr[]{
							new ActionAssign(
								attr[469],
								ValueInt.New(0),
								true
							)}
						),

						new ActionList(Cache.c1.ea33)
					)}
				)
			)
			}

		),
		new Restriction(

			ValueInt.New(1),

			new Expr[]{
			new ActionSend(
				node[468],
				"Set",
				new Expr[]{
					Cache.c2.i911
				}
			)
			}
		)
	);

	// attr[576] computes a prorated amount from attr[469]; attributes 654 and 687 also read it.
	attr[469].setObserver(new AttrRef[]{attr[654],attr[576],attr[687]});
	attr[470].setExpr(1);

	attr[470].setRestriction(
		new Restriction(

			ValueInt.New(1),

			new Expr[]{
			new ActionAssign(
				attr[470],
				ValueInt.New(0),
				true
			)
			}
		)
	);

	// attr[472] copies attr[658]; attr[476] subtracts it.
	attr[472].setExpr(
				new VariableAttr(attr[658])
			);
	attr[472].Decimals= 0;

	attr[472].setObserver(attr[476]);

	// attr[474] = attr[622] + attr[740]. attr[622] itself was filled by the attr[441] copy as 888
	// − 814 + 890.
	attr[474].setExpr(
			new ExprAddDouble(
				new VariableAttr(attr[622]),
				new VariableAttr(attr[740])
			)

		);
	attr[474].Decimals= 0;

	attr[474].setObserver(attr[476]);

	// attr[476] = attr[467] − attr[472] + attr[474]. For example, 4000 − 500 + 300 gives 3800.
	attr[476].setExpr(
			new ExprAddDouble(
				new ExprSubDouble(
					new VariableAttr(attr[467]),
					new VariableAttr(attr[472])
				),
				new VariableAttr(attr[474])
			)

		);
	attr[476].Decimals= 0;

	attr[476].setObserver(attr[483]);

	// attr[478] = attr[664] + attr[695]. attr[664] is among the attributes that read attr[480].
	attr[478].setExpr(
			new ExprAddDouble(
				new VariableAttr(attr[664]),
				new VariableAttr(attr[695])
			)

		);
	attr[478].Decimals= 0;

	attr[478].setObserver(attr[483]);

	// Computed only while attr[592] is set, so the Set handler's toggling switches this amount on
	// and off; otherwise it is ValueNothing. With K for Cache.c1.i368, the value is
	// (attr[627]/attr[588])×(K−attr[588]) plus that same product times attr[595], i.e.
	// product×(1+attr[595]). Example: 1200/4 = 300; if K−attr[588] came to 6, that gives 1800, and
	// attr[595]=0.5 adds 900, for 2700. attributes 528, 558, 563, 566, 569 and 576 use the same
	// shape with other sources.
	attr[480].setExpr(
			new ExprIf(
				new VariableAttr(attr[592]),
				new ExprAddDouble(
					new ExprMulDouble(
						new ExprDivDouble(
							new VariableAttr(attr[627]),
							new VariableAttr(attr[588])
						),
						new ExprSubInt(
							Cache.c1.i368,
							new VariableAttr(attr[588])
						)
					),
					new ExprMulDouble(
						new ExprMulDouble(
							new ExprDivDouble(
								new VariableAttr(attr[627]),
								new VariableAttr(attr[588])
							),
							new ExprSubInt(
								Cache.c1.i368,
								new VariableAttr(attr[588])
							)
						),
						new VariableAttr(attr[595])
					)
				),
				ValueNothing.valueNothing
			)

		);
	attr[480].Decimals= 0;

	// Same restriction layout with companion attr[481]. node[479] receives Cache.c1.i367, the same
	// cached value that the month table compares with.
	attr[480].setRestriction(
		new Restriction(

			ValueInt.New(0),

			new Expr[]{
			new ExprIf(
				ValueInt.New(1),

				new ActionList(new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{
							Cache.c1.s60,
							ValueString.valueString0,
							ValueString.valueString0
						},
						Cache.c1.ta29
					),
					new ActionAssign(
						attr[481],
						ValueInt.New(0),
						false
					)}
				),

				new ActionList(Cache.c1.ea33)
			),

			new ExprIf(
				ValueInt.New(0),

				new ActionList(new Expr[]{
					new ActionAssign(
						attr[480],
						ValueNothing.valueNothing,
						false
					)}
				),

				new ActionList(new Expr[]{
					new ExprIf(
						ValueInt.New(0),

						new ActionList(new Expr[]{
							new ActionAssign(
								attr[480],
								ValueInt.New(0),
								true
							)}
						),

						new ActionList(Cache.c1.ea33)
					)}
				)
			)
			}

		),
		new Restriction(

			ValueInt.New(1),

			new Expr[]{
			new ActionSend(
				node[479],
				"Set",
				new Expr[]{
					Cache.c1.i367
				}
			)
			}
		)
	);

	// attr[503] subtracts this amount; attributes 725 and 664 also read it.
	attr[480].setObserver(new AttrRef[]{attr[503],attr[725],attr[664]});
	attr[481].setExpr(1);

	attr[481].setRestriction(
		new Restriction(

			ValueInt.New(1),

			new Expr[]{
			new ActionAssign(
				attr[481],
				ValueInt.New(0),
				true
			)
			}
		)
	);

	// attr[483] = attr[476] − attr[478].
	attr[483].setExpr(
			new ExprSubDouble(
				new VariableAttr(attr[476]),
				new VariableAttr(attr[478])
			)

		);
	attr[483].Decimals= 0;

	attr[483].setObserver(attr[487]);

	// attr[485] copies attr[668]; attr[528]'s observer list names attr[668].
	attr[485].setExpr(
				new VariableAttr(attr[668])
			);
	attr[485].Decimals= 0;

	attr[485].setObserver(attr[487]);

	// attr[487] = attr[483] − attr[485], one more subtraction step of the chain.
	attr[487].setExpr(
			new ExprSubDouble(
				new VariableAttr(attr[483]),
				new VariableAttr(attr[485])
			)

		);
	attr[487].Decimals= 0;

	attr[487].setObserver(attr[491]);

	// attr[489] copies attr[675]; attr[558]'s observer list names attr[675].
	attr[489].setExpr(
				new VariableAttr(attr[675])
			);
	attr[489].Decimals= 0;

	attr[489].setObserver(attr[491]);

	// attr[491] = attr[487] − attr[489].
	attr[491].setExpr(
			new ExprSubDouble(
				new VariableAttr(attr[487]),
				new VariableAttr(attr[489])
			)

		);
	attr[491].Decimals= 0;

	attr[491].setObserver(attr[499]);

	// attributes 493, 495 and 497 copy attributes 679, 681 and 683. Those three are named in the
	// observer lists of attributes 563, 566 and 569 respectively.
	attr[493].setExpr(
				new VariableAttr(attr[679])
			);
	attr[493].Decimals= 0;

	attr[493].setObserver(attr[499]);

	attr[495].setExpr(
				new VariableAttr(attr[681])
			);
	attr[495].Decimals= 0;

	attr[495].setObserver(attr[499]);

	attr[497].setExpr(
				new VariableAttr(attr[683])
			);
	attr[497].Decimals= 0;

	attr[497].setObserver(attr[499]);

	// attr[499] = attr[491] + attr[493] + attr[495] + attr[505] + attr[497] − attr[501]. attr[505]
	// is added after attr[495] although it is set up later in this method. Example: 3000 + 100 +
	// 200 + 50 + 0 − 400 gives 2950.
	attr[499].setExpr(
			new ExprSubDouble(
				new ExprAddDouble(
					new ExprAddDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new VariableAttr(attr[491]),
								new VariableAttr(attr[493])
							),
							new VariableAttr(attr[495])
						),
						new VariableAttr(attr[505])
					),
					new VariableAttr(attr[497])
				),
				new VariableAttr(attr[501])
			)

		);
	attr[499].Decimals= 0;

	// attr[543] and attr[537] both build on attr[499].
	attr[499].setObserver(new AttrRef[]{attr[543],attr[537]});

	// attr[501] copies attr[687], which is named by both attr[469] and attr[576]. It is the only
	// term attr[499] subtracts.
	attr[501].setExpr(
				new VariableAttr(attr[687])
			);
	attr[501].Decimals= 0;

	attr[501].setObserver(attr[499]);

	// attr[503] = attr[455] − attr[480]. attr[547] and attr[561] then subtract attributes 528 and
	// 558 in turn.
	attr[503].setExpr(
			new ExprSubDouble(
				new VariableAttr(attr[455]),
				new VariableAttr(attr[480])
			)

		);
	attr[503].Decimals= 0;

	attr[503].setObserver(attr[547]);

	// attr[505] copies attr[689]; attr[452]'s observer list names attr[689].
	attr[505].setExpr(
				new VariableAttr(attr[689])
			);
	attr[505].Decimals= 0;

	attr[505].setObserver(attr[499]);

	// attr[507] = attr[543] − attr[509], where attr[509] mirrors attr[539] whenever attr[539] has
	// a value.
	attr[507].setExpr(
			new ExprSubDouble(
				new VariableAttr(attr[543]),
				new VariableAttr(attr[509])
			)

		);
	attr[507].Decimals= 0;

	// attr[552] adds this value; attributes 1080, 170 and 768 also read it.
	attr[507].setObserver(new AttrRef[]{attr[1080],attr[170],attr[768],attr[552]});

	// attr[509] passes on attr[539] only when attr[539] has a value, and is ValueNothing
	// otherwise.
	attr[509].setExpr(
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(attr[539])
				),
				new VariableAttr(attr[539]),
				ValueNothing.valueNothing
			)

		);
	attr[509].Decimals= 0;

	attr[509].setObserver(new AttrRef[]{attr[205],attr[507]});

	// attr[511] = attr[743] + attr[765]. It serves as the numerator of the ratio in attr[526].
	attr[511].setExpr(
			new ExprAddDouble(
				new VariableAttr(attr[743]),
				new VariableAttr(attr[765])
			)

		);
	attr[511].Decimals= 0;

	// Same layout with companion attr[512]; node[510] receives Cache.c1.i237.
	attr[511].setRestriction(
		new Restriction(

			ValueInt.New(0),

			new Expr[]{
			new ExprIf(
				ValueInt.New(1),

				new ActionList(new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{
							Cache.c1.s60,
							ValueString.valueString0,
							ValueString.valueString0
						},
						Cache.c1.ta29
					),
					new ActionAssign(
						attr[512],
						ValueInt.New(0),
						false
					)}
				),

				new ActionList(Cache.c1.ea33)
			),

			new ExprIf(
				ValueInt.New(0),

				new ActionList(new Expr[]{
					new ActionAssign(
						attr[511],
						ValueNothing.valueNothing,
						false
					)}
				),

				new ActionList(new Expr[]{
					new ExprIf(
						ValueInt.New(0),

						new ActionList(new Expr[]{
							new ActionAssign(
								attr[511],
								ValueInt.New(0),
								true
							)}
						),

						new ActionList(Cache.c1.ea33)
					)}
				)
			)
			}

		),
		new Restriction(

			ValueInt.New(1),

			new Expr[]{
			new ActionSend(
				node[510],
				"Set",
				new Expr[]{
					Cache.c1.i237
				}
			)
			}
		)
	);

	attr[511].setObserver(new AttrRef[]{attr[526]});
	attr[512].setExpr(1);

	attr[512].setRestriction(
		new Restriction(

			ValueInt.New(1),

			new Expr[]{
			new ActionAssign(
				attr[512],
				ValueInt.New(0),
				true
			)
			}
		)
	);

	// attr[514] = attr[746] + attr[762]. It serves as the divisor in attr[526].
	attr[514].setExpr(
			new ExprAddDouble(
				new VariableAttr(attr[746]),
				new VariableAttr(attr[762])
			)

		);
	attr[514].Decimals= 0;

	attr[514].setRestriction(
		new Restriction(

			ValueInt.New(0),

			new Expr[]{
			new ExprIf(
				ValueInt.New(1),

				new ActionList(new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{
							Cache.c1.s60,
							ValueString.valueString0,
							ValueString.valueString0
						},
						Cache.c1.ta29
					),
					new ActionAssign(
						attr[515],
						ValueInt.New(0),
						false
					)}
				),

				new ActionList(Cache.c1.ea33)
			),

			new ExprIf(
				ValueInt.New(0),

				new ActionList(new Expr[]{
					new ActionAssign(
						attr[514],
						ValueNothing.valueNothing,
						false
					)}
				),

				new ActionList(new Expr[]{
					new ExprIf(
						ValueInt.New(0),

						new ActionList(new Expr[]{
							new ActionAssign(
								attr[514],
								ValueInt.New(0),
								true
							)}
						),

						new ActionList(Cache.c1.ea33)
					)}
				)
			)
			}

		),
		new Restriction(

			ValueInt.New(1),

			new Expr[]{
			new ActionSend(
				node[513],
				"Set",
				new Expr[]{
					Cache.c1.i237
				}
			)
			}
		)
	);

	attr[514].setObserver(new AttrRef[]{attr[526]});
	attr[515].setExpr(1);

	attr[515].setRestriction(
		new Restriction(

			ValueInt.New(1),

			new Expr[]{
			new ActionAssign(
				attr[515],
				ValueInt.New(0),
				true
			)
			}
		)
	);

	// attr[517] = attr[749] + attr[768]. attr[531] uses it in its numerator, and attr[107] also
	// reads it.
	attr[517].setExpr(
			new ExprAddDouble(
				new VariableAttr(attr[749]),
				new VariableAttr(attr[768])
			)

		);
	attr[517].Decimals= 0;

	attr[517].setRestriction(
		new Restriction(

			ValueInt.New(0),

			new Expr[]{
			new ExprIf(
				ValueInt.New(1),

				new ActionList(new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{
							Cache.c1.s60,
							ValueString.valueString0,
							ValueString.valueString0
						},
						Cache.c1.ta29
					),
					new ActionAssign(
						attr[518],
						ValueInt.New(0),
						false
					)}
				),

				new ActionList(Cache.c1.ea33)
			),

			new ExprIf(
				ValueInt.New(0),

				new ActionList(new Expr[]{
					new ActionAssign(
						attr[517],
						ValueNothing.valueNothing,
						false
					)}
				),

				new ActionList(new Expr[]{
					new ExprIf(
						ValueInt.New(0),

						new ActionList(new Expr[]{
							new ActionAssign(
								attr[517],
								ValueInt.New(0),
								true
							)}
						),

						new ActionList(Cache.c1.ea33)
					)}
				)
			)
			}

		),
		new Restriction(

			ValueInt.New(1),

			new Expr[]{
			new ActionSend(
				node[516],
				"Set",
				new Expr[]{
					Cache.c1.i237
				}
			)
			}
		)
	);

	attr[517].setObserver(new AttrRef[]{attr[107],attr[531]});
	attr[518].setExpr(1);

	attr[518].setRestriction(
		new Restriction(

			ValueInt.New(1),

			new Expr[]{
			new ActionAssign(
				attr[518],
				ValueInt.New(0),
				true
			)
			}
		)
	);

	// attr[520] = attr[752] + attr[460]. attr[531] scales it by Cache.c1.f407.
	attr[520].setExpr(
			new ExprAddDouble(
				new VariableAttr(attr[752]),
				new VariableAttr(attr[460])
			)

		);
	attr[520].Decimals= 0;

	attr[520].setRestriction(
		new Restriction(

			ValueInt.New(0),

			new Expr[]{
			new ExprIf(
				ValueInt.New(1),

				new ActionList(new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{
							Cache.c1.s60,
							ValueString.valueString0,
							ValueString.valueString0
						},
						Cache.c1.ta29
					),
					new ActionAssign(
						attr[521],
						ValueInt.New(0),
						false
					)}
				),

				new ActionList(Cache.c1.ea33)
			),

			new ExprIf(
				ValueInt.New(0),

				new ActionList(new Expr[]{
					new ActionAssign(
						attr[520],
						ValueNothing.valueNothing,
						false
					)}
				),

				new ActionList(new Expr[]{
					new ExprIf(
						ValueInt.New(0),

						new ActionList(new Expr[]{
							new ActionAssign(
								attr[520],
								ValueInt.New(0),
								true
							)}
						),

						new ActionList(Cache.c1.ea33)
					)}
				)
			)
			}

		),
		new Restriction(

			ValueInt.New(1),

			new Expr[]{
			new ActionSend(
				node[519],
				"Set",
				new Expr[]{
					Cache.c1.i237
				}
			)
			}
		)
	);

	attr[520].setObserver(attr[531]);
	attr[521].setExpr(1);

	attr[521].setRestriction(
		new Restriction(

			ValueInt.New(1),

			new Expr[]{
			new ActionAssign(
				attr[521],
				ValueInt.New(0),
				true
			)
			}
		)
	);

	// attr[523] = attr[755] + attr[457]. It serves as attr[531]'s divisor.
	attr[523].setExpr(
			new ExprAddDouble(
				new VariableAttr(attr[755]),
				new VariableAttr(attr[457])
			)

		);
	attr[523].Decimals= 0;

	attr[523].setRestriction(
		new Restriction(

			ValueInt.New(0),

			new Expr[]{
			new ExprIf(
				ValueInt.New(1),

				new ActionList(new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{
							Cache.c1.s60,
							ValueString.valueString0,
							ValueString.valueString0
						},
						Cache.c1.ta29
					),
					new ActionAssign(
						attr[524],
						ValueInt.New(0),
						false
					)}
				),

				new ActionList(Cache.c1.ea33)
			),

			new ExprIf(
				ValueInt.New(0),

				new ActionList(new Expr[]{
					new ActionAssign(
						attr[523],
						ValueNothing.valueNothing,
						false
					)}
				),

				new ActionList(new Expr[]{
					new ExprIf(
						ValueInt.New(0),

						new ActionList(new Expr[]{
							new ActionAssign(
								attr[523],
								ValueInt.New(0),
								true
							)}
						),

						new ActionList(Cache.c1.ea33)
					)}
				)
			)
			}

		),
		new Restriction(

			ValueInt.New(1),

			new Expr[]{
			new ActionSend(
				node[522],
				"Set",
				new Expr[]{
					Cache.c1.i237
				}
			)
			}
		)
	);

	attr[523].setObserver(new AttrRef[]{attr[531]});
	attr[524].setExpr(1);

	attr[524].setRestriction(
		new Restriction(

			ValueInt.New(1),

			new Expr[]{
			new ActionAssign(
				attr[524],
				ValueInt.New(0),
				true
			)
			}
		)
	);

	// Computed only when attr[511] and attr[514] both have values; the quotient is wrapped in
	// ExprMakeDefined. Example: 250 / 1000 gives 0.25. If either input lacks a value, the result
	// is ValueNothing.
	attr[526].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(attr[511])
					),
					new ExprAnythingIn(
						new VariableAttr(attr[514])
					)
				),
				new ExprMakeDefined(
					new ExprDivDouble(
						new VariableAttr(attr[511]),
						new VariableAttr(attr[514])
					)
				),
				ValueNothing.valueNothing
			)

		);
	// The ratio keeps 4 decimals, unlike the 0 used for the amounts.
	attr[526].Decimals= 4;

	attr[526].setObserver(attr[78]);

	// attr[528] has the same gated shape as attr[480], with attr[632] in place of attr[627]. Its
	// Set argument to node[527] is Cache.c1.i243.
	attr[528].setExpr(
			new ExprIf(
				new VariableAttr(attr[592]),
				new ExprAddDouble(
					new ExprMulDouble(
						new ExprDivDouble(
							new VariableAttr(attr[632]),
							new VariableAttr(attr[588])
						),
						new ExprSubInt(
							Cache.c1.i368,
							new VariableAttr(attr[588])
						)
					),
					new ExprMulDouble(
						new ExprMulDouble(
							new ExprDivDouble(
								new VariableAttr(attr[632]),
								new VariableAttr(attr[588])
							),
							new ExprSubInt(
								Cache.c1.i368,
								new VariableAttr(attr[588])
							)
						),
						new VariableAttr(attr[595])
					)
				),
				ValueNothing.valueNothing
			)

		);
	attr[528].Decimals= 0;

	attr[528].setRestriction(
		new Restriction(

			ValueInt.New(0),

			new Expr[]{
			new ExprIf(
				ValueInt.New(1),

				new ActionList(new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{
							Cache.c1.s60,
							ValueString.valueString0,
							ValueString.valueString0
						},
						Cache.c1.ta29
					),
					new ActionAssign(
						attr[529],
						ValueInt.New(0),
						false
					)}
				),

				new ActionList(Cache.c1.ea33)
			),

			new ExprIf(
				ValueInt.New(0),

				new ActionList(new Expr[]{
					new ActionAssign(
						attr[528],
						ValueNothing.valueNothing,
						false
					)}
				),

				new ActionList(new Expr[]{
					new ExprIf(
						ValueInt.New(0),

						new ActionList(new Expr[]{
							new ActionAssign(
								attr[528],
								ValueInt.New(0),
								true
							)}
						),

						new ActionList(Cache.c1.ea33)
					)}
				)
			)
			}

		),
		new Restriction(

			ValueInt.New(1),

			new Expr[]{
			new ActionSend(
				node[527],
				"Set",
				new Expr[]{
					Cache.c1.i243
				}
			)
			}
		)
	);

	attr[528].setObserver(new AttrRef[]{attr[547],attr[725],attr[668]});
	attr[529].setExpr(1);

	attr[529].setRestriction(
		new Restriction(

			ValueInt.New(1),

			new Expr[]{
			new ActionAssign(
				attr[529],
				ValueInt.New(0),
				true
			)
			}
		)
	);

	// Computed only when attr[517] and attr[523] both have values; attr[520] is not part of that
	// test. The result is (attr[517] + Cache.c1.f407×attr[520]) / attr[523], wrapped in
	// ExprMakeDefined. It is kept to 4 decimals and read by attr[104].
	attr[531].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(attr[517])
					),
					new ExprAnythingIn(
						new VariableAttr(attr[523])
					)
				),
				new ExprMakeDefined(
					new ExprDivDouble(
						new ExprAddDouble(
							new VariableAttr(attr[517]),
							new ExprMulDouble(
								Cache.c1.f407,
								new VariableAttr(attr[520])
							)
						),
						new VariableAttr(attr[523])
					)
				),
				ValueNothing.valueNothing
			)

		);
	attr[531].Decimals= 4;

	attr[531].setObserver(attr[104]);

	// attr[533] has no formula in this method.
	attr[533].setExpr(ValueNothing.valueNothing);

	// attr[535] passes on attr[875] when attr[875] has a value, and is ValueNothing otherwise.
	attr[535].setExpr(
				new ExprIf(
					new ExprAnythingIn(
						new VariableAttr(attr[875])
					),
					new VariableAttr(attr[875]),
					ValueNothing.valueNothing
				)
			);
	attr[535].Decimals= 0;

	attr[535].setObserver(new AttrRef[]{attr[537]});

	// Unlike the AND tests above, this uses OR: it yields attr[499] + attr[535] as soon as either
	// one has a value. So one side may be missing, and the sum then depends on how ExprAddDouble
	// treats ValueNothing.
	attr[537].setExpr(
			new ExprIf(
				new ExprOrBool(
					new ExprAnythingIn(
						new VariableAttr(attr[499])
					),
					new ExprAnythingIn(
						new VariableAttr(attr[535])
					)
				),
				new ExprAddDouble(
					new VariableAttr(attr[499]),
					new VariableAttr(attr[535])
				),
				ValueNothing.valueNothing
			)

		);
	attr[537].Decimals= 0;

	attr[537].setObserver(new AttrRef[]{attr[907],attr[545]});

	// Three cases. If attr[545] has a value and is at least Cache.c2.i773, the result is
	// ExprTrunc1 of FunUserDef.AvrundaNer_271(attr[545], 10) times FunUserDef.Bolagsskattesats_257
	// applied to the year of attr[179]. If attr[545] has a value below that threshold, the result
	// is 0. If attr[545] has no value, the result is ValueNothing.
	attr[539].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(attr[545])
					),
					new ExprGeDouble(
						new VariableAttr(attr[545]),
						Cache.c2.i773
					)
				),
				new ExprTrunc1(
					new ExprMulDouble(
						new ExprFun(
							FunUserDef.AvrundaNer_271,
							new Expr[]{
								new VariableAttr(attr[545]),
								ValueInt.valueInt10
							}
						),
						new ExprFun(
							FunUserDef.Bolagsskattesats_257,
							new Expr[]{
								new ExprYear(
									new VariableAttr(attr[179])
								)
							}
						)
					)
				),
				new ExprIf(
					new ExprAnythingIn(
						new VariableAttr(attr[545])
					),
					ValueInt.valueInt0,
					ValueNothing.valueNothing
				)
			)

		);
	attr[539].Decimals= 0;

	// attr[509] mirrors this value and attr[541] subtracts it; attributes 1067 and 762 also read
	// it.
	attr[539].setObserver(new AttrRef[]{attr[1067],attr[762],attr[509],attr[541]});

	// attr[541] = attr[545] − attr[539], the remainder after attr[539] is taken off attr[545].
	attr[541].setExpr(
			new ExprSubDouble(
				new VariableAttr(attr[545]),
				new VariableAttr(attr[539])
			)

		);
	attr[541].Decimals= 0;

	attr[541].setObserver(new AttrRef[]{attr[768],attr[552]});

	// attr[543] = attr[499] + attr[590]. attr[507] subtracts attr[509] from it.
	attr[543].setExpr(
			new ExprAddDouble(
				new VariableAttr(attr[499]),
				new VariableAttr(attr[590])
			)

		);
	attr[543].Decimals= 0;

	attr[543].setObserver(attr[507]);

	// attr[545] = attr[537] + attr[607]. It is the base that attributes 539 and 541 both work
	// from.
	attr[545].setExpr(
			new ExprAddDouble(
				new VariableAttr(attr[537]),
				new VariableAttr(attr[607])
			)

		);
	attr[545].Decimals= 0;

	attr[545].setObserver(new AttrRef[]{attr[539],attr[541]});

	// attr[547] = attr[503] − attr[528].
	attr[547].setExpr(
			new ExprSubDouble(
				new VariableAttr(attr[503]),
				new VariableAttr(attr[528])
			)

		);
	attr[547].Decimals= 0;

	attr[547].setObserver(attr[561]);

	// attr[549] = attr[700] + attr[703]. attributes 558 and 569 both name attr[703] as a reader.
	attr[549].setExpr(
			new ExprAddDouble(
				new VariableAttr(attr[700]),
				new VariableAttr(attr[703])
			)

		);
	attr[549].Decimals= 0;

	// Same layout with companion attr[550]; node[548] receives Cache.c1.i237.
	attr[549].setRestriction(
		new Restriction(

			ValueInt.New(0),

			new Expr[]{
			new ExprIf(
				ValueInt.New(1),

				new ActionList(new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{
							Cache.c1.s60,
							ValueString.valueString0,
							ValueString.valueString0
						},
						Cache.c1.ta29
					),
					new ActionAssign(
						attr[550],
						ValueInt.New(0),
						false
					)}
				),

				new ActionList(Cache.c1.ea33)
			),

			new ExprIf(
				ValueInt.New(0),

				new ActionList(new Expr[]{
					new ActionAssign(
						attr[549],
						ValueNothing.valueNothing,
						false
					)}
				),

				new ActionList(new Expr[]{
					new ExprIf(
						ValueInt.New(0),

						new ActionList(new Expr[]{
							new ActionAssign(
								attr[549],
								ValueInt.New(0),
								true
							)}
						),

						new ActionList(Cache.c1.ea33)
					)}
				)
			)
			}

		),
		new Restriction(

			ValueInt.New(1),

			new Expr[]{
			new ActionSend(
				node[548],
				"Set",
				new Expr[]{
					Cache.c1.i237
				}
			)
			}
		)
	);

	attr[549].setObserver(new AttrRef[]{attr[209],attr[187],attr[555]});
	attr[550].setExpr(1);

	attr[550].setRestriction(
		new Restriction(

			ValueInt.New(1),

			new Expr[]{
			new ActionAssign(
				attr[550],
				ValueInt.New(0),
				true
			)
			}
		)
	);

	// Computed when attr[139] or attr[541] has a value. attr[541] only appears in that test; the
	// value itself is −attr[139] + attr[507]. Example: attr[139]=200 and attr[507]=1500 give 1300.
	attr[552].setExpr(
			new ExprIf(
				new ExprOrBool(
					new ExprAnythingIn(
						new VariableAttr(attr[139])
					),
					new ExprAnythingIn(
						new VariableAttr(attr[541])
					)
				),
				new ExprAddDouble(
					new ExprUminusDouble(
						new VariableAttr(attr[139])
					),
					new VariableAttr(attr[507])
				),
				ValueNothing.valueNothing
			)

		);
	attr[552].Decimals= 0;

	attr[552].setRestriction(
		new Restriction(

			ValueInt.New(0),

			new Expr[]{
			new ExprIf(
				ValueInt.New(1),

				new ActionList(new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{
							Cache.c1.s60,
							ValueString.valueString0,
							ValueString.valueString0
						},
						Cache.c1.ta29
					),
					new ActionAssign(
						attr[553],
						ValueInt.New(0),
						false
					)}
				),

				new ActionList(Cache.c1.ea33)
			),

			new ExprIf(
				ValueInt.New(0),

				new ActionList(new Expr[]{
					new ActionAssign(
						attr[552],
						ValueNothing.valueNothing,
						false
					)}
				),

				new ActionList(new Expr[]{
					new ExprIf(
						ValueInt.New(0),

						new ActionList(new Expr[]{
							new ActionAssign(
								attr[552],
								ValueInt.New(0),
								true
							)}
						),

						new ActionList(Cache.c1.ea33)
					)}
				)
			)
			}

		),
		new Restriction(

			ValueInt.New(1),

			new Expr[]{
			new ActionSend(
				node[551],
				"Set",
				new Expr[]{
					Cache.c1.i237
				}
			)
			}
		)
	);

	// attr[555] adds this value; attr[1084] also reads it.
	attr[552].setObserver(new AttrRef[]{
		attr[1084],
		attr[555]
	});
	attr[553].setExpr(1);

	attr[553].setRestriction(
		new Restriction(

			ValueInt.New(1),

			new Expr[]{
			new ActionAssign(
				attr[553],
				ValueInt.New(0),
				true
			)
			}
		)
	);

	// attr[555] = attr[549] + attr[552]. attributes 107 and 54 read it.
	attr[555].setExpr(
			new ExprAddDouble(
				new VariableAttr(attr[549]),
				new VariableAttr(attr[552])
			)

		);
	attr[555].Decimals= 0;

	attr[555].setRestriction(
		new Restriction(

			ValueInt.New(0),

			new Expr[]{
			new ExprIf(
				ValueInt.New(1),

				new ActionList(new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{
							Cache.c1.s60,
							ValueString.valueString0,
							ValueString.valueString0
						},
						Cache.c1.ta29
					),
					new ActionAssign(
						attr[556],
						ValueInt.New(0),
						false
					)}
				),

				new ActionList(Cache.c1.ea33)
			),

			new ExprIf(
				ValueInt.New(0),

				new ActionList(new Expr[]{
					new ActionAssign(
						attr[555],
						ValueNothing.valueNothing,
						false
					)}
				),

				new ActionList(new Expr[]{
					new ExprIf(
						ValueInt.New(0),

						new ActionList(new Expr[]{
							new ActionAssign(
								attr[555],
								ValueInt.New(0),
								true
							)}
						),

						new ActionList(Cache.c1.ea33)
					)}
				)
			)
			}

		),
		new Restriction(

			ValueInt.New(1),

			new Expr[]{
			new ActionSend(
				node[554],
				"Set",
				new Expr[]{
					Cache.c1.i237
				}
			)
			}
		)
	);

	attr[555].setObserver(new AttrRef[]{attr[107],attr[54]});
	attr[556].setExpr(1);

	attr[556].setRestriction(
		new Restriction(

			ValueInt.New(1),

			new Expr[]{
			new ActionAssign(
				attr[556],
				ValueInt.New(0),
				true
			)
			}
		)
	);

	// attr[558] has the same gated shape as attr[480], using attr[637]. node[557] receives
	// Cache.c1.i410.
	attr[558].setExpr(
			new ExprIf(
				new VariableAttr(attr[592]),
				new ExprAddDouble(
					new ExprMulDouble(
						new ExprDivDouble(
							new VariableAttr(attr[637]),
							new VariableAttr(attr[588])
						),
						new ExprSubInt(
							Cache.c1.i368,
							new VariableAttr(attr[588])
						)
					),
					new ExprMulDouble(
						new ExprMulDouble(
							new ExprDivDouble(
								new VariableAttr(attr[637]),
								new VariableAttr(attr[588])
							),
							new ExprSubInt(
								Cache.c1.i368,
								new VariableAttr(attr[588])
							)
						),
						new VariableAttr(attr[595])
					)
				),
				ValueNothing.valueNothing
			)

		);
	attr[558].Decimals= 0;

	attr[558].setRestriction(
		new Restriction(

			ValueInt.New(0),

			new Expr[]{
			new ExprIf(
				ValueInt.New(1),

				new ActionList(new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{
							Cache.c1.s60,
							ValueString.valueString0,
							ValueString.valueString0
						},
						Cache.c1.ta29
					),
					new ActionAssign(
						attr[559],
						ValueInt.New(0),
						false
					)}
				),

				new ActionList(Cache.c1.ea33)
			),

			new ExprIf(
				ValueInt.New(0),

				new ActionList(new Expr[]{
					new ActionAssign(
						attr[558],
						ValueNothing.valueNothing,
						false
					)}
				),

				new ActionList(new Expr[]{
					new ExprIf(
						ValueInt.New(0),

						new ActionList(new Expr[]{
							new ActionAssign(
								attr[558],
								ValueInt.New(0),
								true
							)}
						),

						new ActionList(Cache.c1.ea33)
					)}
				)
			)
			}

		),
		new Restriction(

			ValueInt.New(1),

			new Expr[]{
			new ActionSend(
				node[557],
				"Set",
				new Expr[]{
					Cache.c1.i410
				}
			)
			}
		)
	);

	// attr[561] subtracts this value; attributes 731, 675 and 703 also read it.
	attr[558].setObserver(new AttrRef[]{attr[561],attr[731],attr[675],attr[703]});
	attr[559].setExpr(1);

	attr[559].setRestriction(
		new Restriction(

			ValueInt.New(1),

			new Expr[]{
			new ActionAssign(
				attr[559],
				ValueInt.New(0),
				true
			)
			}
		)
	);

	// attr[561] = attr[547] − attr[558], the last subtraction before the total in attr[574].
	attr[561].setExpr(
			new ExprSubDouble(
				new VariableAttr(attr[547]),
				new VariableAttr(attr[558])
			)

		);
	attr[561].Decimals= 0;

	attr[561].setObserver(attr[574]);

	// attr[563] has the same gated shape, using attr[642] (the nine-term combination from the
	// attr[441] copy). node[562] receives Cache.c1.i84.
	attr[563].setExpr(
			new ExprIf(
				new VariableAttr(attr[592]),
				new ExprAddDouble(
					new ExprMulDouble(
						new ExprDivDouble(
							new VariableAttr(attr[642]),
							new VariableAttr(attr[588])
						),
						new ExprSubInt(
							Cache.c1.i368,
							new VariableAttr(attr[588])
						)
					),
					new ExprMulDouble(
						new ExprMulDouble(
							new ExprDivDouble(
								new VariableAttr(attr[642]),
								new VariableAttr(attr[588])
							),
							new ExprSubInt(
								Cache.c1.i368,
								new VariableAttr(attr[588])
							)
						),
						new VariableAttr(attr[595])
					)
				),
				ValueNothing.valueNothing
			)

		);
	attr[563].Decimals= 0;

	attr[563].setRestriction(
		new Restriction(

			ValueInt.New(0),

			new Expr[]{
			new ExprIf(
				ValueInt.New(1),

				new ActionList(new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{
							Cache.c1.s60,
							ValueString.valueString0,
							ValueString.valueString0
						},
						Cache.c1.ta29
					),
					new ActionAssign(
						attr[564],
						ValueInt.New(0),
						false
					)}
				),

				new ActionList(Cache.c1.ea33)
			),

			new ExprIf(
				ValueInt.New(0),

				new ActionList(new Expr[]{
					new ActionAssign(
						attr[563],
						ValueNothing.valueNothing,
						false
					)}
				),

				new ActionList(new Expr[]{
					new ExprIf(
						ValueInt.New(0),

						new ActionList(new Expr[]{
							new ActionAssign(
								attr[563],
								ValueInt.New(0),
								true
							)}
						),

						new ActionList(Cache.c1.ea33)
					)}
				)
			)
			}

		),
		new Restriction(

			ValueInt.New(1),

			new Expr[]{
			new ActionSend(
				node[562],
				"Set",
				new Expr[]{
					Cache.c1.i84
				}
			)
			}
		)
	);

	attr[563].setObserver(new AttrRef[]{attr[574],attr[725],attr[679]});
	attr[564].setExpr(1);

	attr[564].setRestriction(
		new Restriction(

			ValueInt.New(1),

			new Expr[]{
			new ActionAssign(
				attr[564],
				ValueInt.New(0),
				true
			)
			}
		)
	);

	// attr[566] has the same gated shape, using attr[648]. node[565] receives Cache.c1.i430.
	attr[566].setExpr(
			new ExprIf(
				new VariableAttr(attr[592]),
				new ExprAddDouble(
					new ExprMulDouble(
						new ExprDivDouble(
							new VariableAttr(attr[648]),
							new VariableAttr(attr[588])
						),
						new ExprSubInt(
							Cache.c1.i368,
							new VariableAttr(attr[588])
						)
					),
					new ExprMulDouble(
						new ExprMulDouble(
							new ExprDivDouble(
								new VariableAttr(attr[648]),
								new VariableAttr(attr[588])
							),
							new ExprSubInt(
								Cache.c1.i368,
								new VariableAttr(attr[588])
							)
						),
						new VariableAttr(attr[595])
					)
				),
				ValueNothing.valueNothing
			)

		);
	attr[566].Decimals= 0;

	attr[566].setRestriction(
		new Restriction(

			ValueInt.New(0),

			new Expr[]{
			new ExprIf(
				ValueInt.New(1),

				new ActionList(new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{
							Cache.c1.s60,
							ValueString.valueString0,
							ValueString.valueString0
						},
						Cache.c1.ta29
					),
					new ActionAssign(
						attr[567],
						ValueInt.New(0),
						false
					)}
				),

				new ActionList(Cache.c1.ea33)
			),

			new ExprIf(
				ValueInt.New(0),

				new ActionList(new Expr[]{
					new ActionAssign(
						attr[566],
						ValueNothing.valueNothing,
						false
					)}
				),

				new ActionList(new Expr[]{
					new ExprIf(
						ValueInt.New(0),

						new ActionList(new Expr[]{
							new ActionAssign(
								attr[566],
								ValueInt.New(0),
								true
							)}
						),

						new ActionList(Cache.c1.ea33)
					)}
				)
			)
			}

		),
		new Restriction(

			ValueInt.New(1),

			new Expr[]{
			new ActionSend(
				node[565],
				"Set",
				new Expr[]{
					Cache.c1.i430
				}
			)
			}
		)
	);

	attr[566].setObserver(new AttrRef[]{attr[574],attr[725],attr[681]});
	attr[567].setExpr(1);

	attr[567].setRestriction(
		new Restriction(

			ValueInt.New(1),

			new Expr[]{
			new ActionAssign(
				attr[567],
				ValueInt.New(0),
				true
			)
			}
		)
	);

	// attr[569] has the same gated shape, using attr[651] (source 800 minus 802). node[568]
	// receives Cache.c1.i275.
	attr[569].setExpr(
			new ExprIf(
				new VariableAttr(attr[592]),
				new ExprAddDouble(
					new ExprMulDouble(
						new ExprDivDouble(
							new VariableAttr(attr[651]),
							new VariableAttr(attr[588])
						),
						new ExprSubInt(
							Cache.c1.i368,
							new VariableAttr(attr[588])
						)
					),
					new ExprMulDouble(
						new ExprMulDouble(
							new ExprDivDouble(
								new VariableAttr(attr[651]),
								new VariableAttr(attr[588])
							),
							new ExprSubInt(
								Cache.c1.i368,
								new VariableAttr(attr[588])
							)
						),
						new VariableAttr(attr[595])
					)
				),
				ValueNothing.valueNothing
			)

		);
	attr[569].Decimals= 0;

	attr[569].setRestriction(
		new Restriction(

			ValueInt.New(0),

			new Expr[]{
			new ExprIf(
				ValueInt.New(1),

				new ActionList(new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{
							Cache.c1.s60,
							ValueString.valueString0,
							ValueString.valueString0
						},
						Cache.c1.ta29
					),
					new ActionAssign(
						attr[570],
						ValueInt.New(0),
						false
					)}
				),

				new ActionList(Cache.c1.ea33)
			),

			new ExprIf(
				ValueInt.New(0),

				new ActionList(new Expr[]{
					new ActionAssign(
						attr[569],
						ValueNothing.valueNothing,
						false
					)}
				),

				new ActionList(new Expr[]{
					new ExprIf(
						ValueInt.New(0),

						new ActionList(new Expr[]{
							new ActionAssign(
								attr[569],
								ValueInt.New(0),
								true
							)}
						),

						new ActionList(Cache.c1.ea33)
					)}
				)
			)
			}

		),
		new Restriction(

			ValueInt.New(1),

			new Expr[]{
			new ActionSend(
				node[568],
				"Set",
				new Expr[]{
					Cache.c1.i275
				}
			)
			}
		)
	);

	attr[569].setObserver(new AttrRef[]{attr[574],attr[731],attr[683],attr[703]});
	attr[570].setExpr(1);

	attr[570].setRestriction(
		new Restriction(

			ValueInt.New(1),

			new Expr[]{
			new ActionAssign(
				attr[570],
				ValueInt.New(0),
				true
			)
			}
		)
	);

	// attr[572] has no formula in this method.
	attr[572].setExpr(ValueNothing.valueNothing);

	// attr[574] = attr[561] + attr[563] + attr[566] + attr[569] − attr[576]. No observer list or
	// restriction is set for it here.
	attr[574].setExpr(
			new ExprSubDouble(
				new ExprAddDouble(
					new ExprAddDouble(
						new ExprAddDouble(
							new VariableAttr(attr[561]),
							new VariableAttr(attr[563])
						),
						new VariableAttr(attr[566])
					),
					new VariableAttr(attr[569])
				),
				new VariableAttr(attr[576])
			)

		);
	attr[574].Decimals= 0;

	// attr[576] has the same gated shape, but the value it prorates is attr[469], which the
	// attr[441] copy filled from source 804. node[575] receives Cache.c2.i684.
	attr[576].setExpr(
			new ExprIf(
				new VariableAttr(attr[592]),
				new ExprAddDouble(
					new ExprMulDouble(
						new ExprDivDouble(
							new VariableAttr(attr[469]),
							new VariableAttr(attr[588])
						),
						new ExprSubInt(
							Cache.c1.i368,
							new VariableAttr(attr[588])
						)
					),
					new ExprMulDouble(
						new ExprMulDouble(
							new ExprDivDouble(
								new VariableAttr(attr[469]),
								new VariableAttr(attr[588])
							),
							new ExprSubInt(
								Cache.c1.i368,
								new VariableAttr(attr[588])
							)
						),
						new VariableAttr(attr[595])
					)
				),
				ValueNothing.valueNothing
			)

		);
	attr[576].Decimals= 0;

	attr[576].setRestriction(
		new Restriction(

			ValueInt.New(0),

			new Expr[]{
			new ExprIf(
				ValueInt.New(1),

				new ActionList(new Expr[]{
					new ExprExtFun(
						"Msg",
						Type.typeBool,
						new Expr[]{
							Cache.c1.s60,
							ValueString.valueString0,
							ValueString.valueString0
						},
						Cache.c1.ta29
					),
					new ActionAssign(
						attr[577],
						ValueInt.New(0),
						false
					)}
				),

				new ActionList(Cache.c1.ea33)
			),

			new ExprIf(
				ValueInt.New(0),

				new ActionList(new Expr[]{
					new ActionAssign(
						attr[576],
						ValueNothing.valueNothing,
						false
					)}
				),

				new ActionList(new Expr[]{
					new ExprIf(
						ValueInt.New(0),

						new ActionList(new Expr[]{
							new ActionAssign(
								attr[576],
								ValueInt.New(0),
								true
							)}
						),

						new ActionList(Cache.c1.ea33)
					)}
				)
			)
			}

		),
		new Restriction(

			ValueInt.New(1),

			new Expr[]{
			new ActionSend(
				node[575],
				"Set",
				new Expr[]{
					Cache.c2.i684
				}
			)
			}
		)
	);

	// attr[574] subtracts this value; attributes 725 and 687 also read it.
	attr[576].setObserver(new AttrRef[]{attr[574],attr[725],attr[687]});

// anothermethod0 is called last, after every attribute in this part has its expression,
// restrictions and observers.
anothermethod0();
	}
}
