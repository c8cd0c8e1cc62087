/*
 * Sets up the formulas, restrictions and observer lists that tie this page's attributes to one
 * another, after the base page and its sub nodes have been built. Most of the work is one block
 * repeated for each main attribute N: N takes its value from N+3, which reads an indexed reference
 * at the position held in attrs[24]; N+1 flags an unlocked N that still equals N+3; N+2 turns that
 * flag into c4 or 0; N+4 compares attrs[24] for N's restriction; and N+5 flags a locked N that
 * differs from N+3. Some difference attributes subtract one block value from another. attrs[543]
 * and attrs[552] split one signed sum T of all block values into a non-negative branch and a
 * negative branch, and attrs[513] subtracts one branch from the other. Each observer list includes
 * every attribute whose formula here reads that attribute, so a changed formula needs its observer
 * lists changed to match.
 */
using LandaRio.Delf.Base;

public partial class Page__B4R__sid2: Page
{
	/// <summary>
	/// Steps run in a fixed order: the sub-node hash, the guarded base build, each sub node's own
	/// buildRef, then the attribute wiring below, and finally anothermethod0.
	/// </summary>
	override public void buildRef() {
		// Every fixed index used below must exist in formRoot.attr, or the indexing throws
		// IndexOutOfRangeException partway through the wiring and leaves the later attributes
		// without formulas.
		Attr[] attrs = (Attr[])formRoot.attr;
		Section[] sections = (Section[])formRoot.node;
		// Runs on every call, before the guard and before any sub node is built.
		initSubNodeHash();
		// Only the base build is guarded, and this method never changes buildRef_hasBeenCalled. A
		// second call therefore runs everything after this if again: each sub node's buildRef,
		// every setExpr, setRestriction and setObserver, and anothermethod0.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Sub nodes are built in array order before any attribute of this page gets a formula. An
		// empty subNode array skips the loop.
		for (int i=0;i<subNode.Length;i++)
		{
			subNode[i].buildRef();
		}
		
		


		// Fixed values: 394 is 1, 395 and 399 are 2, and 396 to 398 all get the shared
		// ValueNothing.valueNothing instance, cast to Expr for setExpr.
		attrs[394].setExpr(new ValueInt(1));

		attrs[395].setExpr(new ValueInt(2));

		attrs[396].setExpr((Expr)(ValueNothing.valueNothing));

		attrs[397].setExpr((Expr)(ValueNothing.valueNothing));

		attrs[398].setExpr((Expr)(ValueNothing.valueNothing));

		attrs[399].setExpr(new ValueInt(2));

		// 400 holds a list expression with ta27 as its single element.
		attrs[400].setExpr(new ExprList(
			ta27));

		// 402 takes its value from attrs[141]. The condition of its restriction needs two things:
		// the external function f24 over ta25 must not be true, and 402 must hold something. The
		// restriction also carries s26, s27, s28 and e29, plus an action that assigns the shared
		// Nothing to 402 with false as its third argument.
		attrs[402].setExpr(new VariableAttr(attrs[141]));
		attrs[402].setRestriction(new Restriction(
			new ExprAndBool(
					new ExprNot(new ExprExtFun(f24
					,ta25
					))
				,
					new ExprAnythingIn(
						new VariableAttr(attrs[402]))),
			s26,
			s27,
			s28,
			e29,
			new ActionAssign(attrs[402],ValueNothing.valueNothing,false)));


		// Block for N = 404. The value is taken from 407 and has zero decimals, so it follows the
		// indexed source until something else sets it.
		attrs[404].setExpr(new VariableAttr(attrs[407]));
		attrs[404].Decimals = 0;
		// The condition needs all of these, joined with ExprAndBool: 408 must be true, f125
		// applied to ta127 and 1 must be true, and index 1 of reference (1,134,7) must hold
		// something. The three actions are listed in this order: assign 0 to 404, assign 1 to 405,
		// assign 0 to 405. Each has true as its third argument.
		attrs[404].setRestriction(new Restriction(
			new ExprAndBool(
						new ExprAndBool(
							new VariableAttr(attrs[408]),
							new ExprExtFun(f125
					,
								ta127
								,
								new ValueInt(1))
					),
				new ExprAnythingIn(
					new VariableAttr(
						new AttrRefWithIndex(1,134,7
							,
							new ValueInt(1)
							)
					)
				)
			),
			new ActionAssign(attrs[404],
				new ValueInt(0), 
				true),
			new ActionAssign(attrs[405],
				new ValueInt(1), 
				true),
			new ActionAssign(attrs[405],
				new ValueInt(0), 
				true)
			));

		// 462, 409, 405, 552 and 543 all read 404. 78 is also registered here, though no formula
		// in this method reads 404 through it.
		attrs[404].setObserver(new AttrRefGroup(attrs[462],attrs[409],attrs[405],attrs[78],attrs[552],attrs[543]));

		// 405 is true only when three things hold: 404 is unlocked, 404 has a value, and 404
		// equals 407 compared as doubles. For example, an unlocked 404 of 12 with 407 at 12 gives
		// true, while a locked 404 gives false whatever the two values are.
		attrs[405].setExpr(new ExprAndBool(
					new ExprAndBool(
						new ExprNot(new ExprIsLocked(new VariableAttr(attrs[404]))),
						new ExprAnythingIn(new VariableAttr(attrs[404]))
					),
					new ExprEqqDouble(
						new VariableAttr(attrs[404])
						, 
						new VariableAttr(attrs[407])
					)
				));

		// 406 is the only formula that reads 405, so it is the only observer.
		attrs[405].setObserver(attrs[406]);

		// 406 is c4 while 405 is true and the integer 0 otherwise.
		attrs[406].setExpr(new ExprIf(
			new VariableAttr(attrs[405]),
			c4,
			new ValueInt(0)
			));




		// When attrs[24] is above 0, 407 reads reference (223,195,7) at the position given by
		// attrs[24]. When attrs[24] is 0 or negative, 407 is a fresh ValueNothing. For example,
		// attrs[24] = 3 reads position 3, and attrs[24] = 0 never indexes at all.
		attrs[407].setExpr(new ExprIf(
			new ExprGtInt(
				new VariableAttr(attrs[24]),
				new ValueInt(0))
			, 
			new VariableAttr(
				new AttrRefWithIndex(223,195,7,new VariableAttr(attrs[24])))
			,
			new ValueNothing()
			));

		// 409, 405 and 404 all read 407. Keep this list in step with them.
		attrs[407].setObserver(new AttrRefGroup(attrs[409],attrs[405],attrs[404]));

		// 408 is an integer comparison of attrs[24] with the value at index 1 of reference
		// (1,134,7). Only 404's restriction reads it, hence the single observer.
		attrs[408].setExpr(new ExprEqqInt(
			new VariableAttr(attrs[24]),
			new VariableAttr(
				new AttrRefWithIndex(1,134,7,new ValueInt(1)))
			));

		attrs[408].setObserver(attrs[404]);

		// 409 is the opposite of 405: it needs a locked 404, a value in 407, and 404 differing
		// from 407 as doubles. 405 needs 404 unlocked and 409 needs it locked, so the two flags
		// are never true at once.
		attrs[409].setExpr(new ExprAndBool(
				new ExprAndBool(
						new ExprIsLocked(new VariableAttr(attrs[404])),
						new ExprAnythingIn(new VariableAttr(attrs[407]))
				)
				,
				new ExprNeqDouble(
					new VariableAttr(attrs[404])
					,
					new VariableAttr(attrs[407])
					)
			));





		// Block for N = 411, with its source at (223,199,7). No difference attribute reads 411; it
		// enters only the sum T in 543 and 552, where it is subtracted.
		attrs[411].setExpr(new VariableAttr(attrs[414]));
		attrs[411].Decimals = 0;
		attrs[411].setRestriction(new Restriction(
			new ExprAndBool(
						new ExprAndBool(
							new VariableAttr(attrs[415]),
							new ExprExtFun(f125
					,
								ta127
								,
								new ValueInt(1))
					),
				new ExprAnythingIn(
					new VariableAttr(
						new AttrRefWithIndex(1,134,7
							,
							new ValueInt(1)
							)
					)
				)
			),
			new ActionAssign(attrs[411],
				new ValueInt(0), 
				true),
			new ActionAssign(attrs[412],
				new ValueInt(1), 
				true),
			new ActionAssign(attrs[412],
				new ValueInt(0), 
				true)
			));

		// 416, 412, 93 and both sum branches are registered. 411 has no difference attribute to
		// notify.
		attrs[411].setObserver(new AttrRefGroup(attrs[416],attrs[412],attrs[93],attrs[552],attrs[543]));

		// 412 flags an unlocked 411 that holds a value equal to 414.
		attrs[412].setExpr(new ExprAndBool(
					new ExprAndBool(
						new ExprNot(new ExprIsLocked(new VariableAttr(attrs[411]))),
						new ExprAnythingIn(new VariableAttr(attrs[411]))
					),
					new ExprEqqDouble(
						new VariableAttr(attrs[411])
						, 
						new VariableAttr(attrs[414])
					)
				));

		attrs[412].setObserver(attrs[413]);

		// 413 turns 412 into c4 or 0.
		attrs[413].setExpr(new ExprIf(
			new VariableAttr(attrs[412]),
			c4,
			new ValueInt(0)
			));




		// Positive attrs[24] selects a position in (223,199,7). Otherwise 414 is Nothing.
		attrs[414].setExpr(new ExprIf(
			new ExprGtInt(
				new VariableAttr(attrs[24]),
				new ValueInt(0))
			, 
			new VariableAttr(
				new AttrRefWithIndex(223,199,7,new VariableAttr(attrs[24])))
			,
			new ValueNothing()
			));

		attrs[414].setObserver(new AttrRefGroup(attrs[416],attrs[412],attrs[411]));

		// 415 repeats the comparison made by 408. Each block keeps its own copy, so a change to
		// that test has to be made in every N+4 attribute.
		attrs[415].setExpr(new ExprEqqInt(
			new VariableAttr(attrs[24]),
			new VariableAttr(
				new AttrRefWithIndex(1,134,7,new ValueInt(1)))
			));

		attrs[415].setObserver(attrs[411]);

		// 416 is true for a locked 411 that differs from a present 414.
		attrs[416].setExpr(new ExprAndBool(
				new ExprAndBool(
						new ExprIsLocked(new VariableAttr(attrs[411])),
						new ExprAnythingIn(new VariableAttr(attrs[414]))
				)
				,
				new ExprNeqDouble(
					new VariableAttr(attrs[411])
					,
					new VariableAttr(attrs[414])
					)
			));


		// Block for N = 418, with its source at (223,201,7). 418 is subtracted both in 462 (404 −
		// 418) and in the sum T.
		attrs[418].setExpr(new VariableAttr(attrs[421]));
		attrs[418].Decimals = 0;
		attrs[418].setRestriction(new Restriction(
			new ExprAndBool(
						new ExprAndBool(
							new VariableAttr(attrs[422]),
							new ExprExtFun(f125
					,
								ta127
								,
								new ValueInt(1))
					),
				new ExprAnythingIn(
					new VariableAttr(
						new AttrRefWithIndex(1,134,7
							,
							new ValueInt(1)
							)
					)
				)
			),
			new ActionAssign(attrs[418],
				new ValueInt(0), 
				true),
			new ActionAssign(attrs[419],
				new ValueInt(1), 
				true),
			new ActionAssign(attrs[419],
				new ValueInt(0), 
				true)
			));

		// 462 is listed here because it reads 418, just as it is listed for 404.
		attrs[418].setObserver(new AttrRefGroup(attrs[462],attrs[423],attrs[419],attrs[90],attrs[552],attrs[543]));

		attrs[419].setExpr(new ExprAndBool(
					new ExprAndBool(
						new ExprNot(new ExprIsLocked(new VariableAttr(attrs[418]))),
						new ExprAnythingIn(new VariableAttr(attrs[418]))
					),
					new ExprEqqDouble(
						new VariableAttr(attrs[418])
						, 
						new VariableAttr(attrs[421])
					)
				));

		// 420 reads 419, so it is 419's only observer.
		attrs[419].setObserver(attrs[420]);

		attrs[420].setExpr(new ExprIf(
			new VariableAttr(attrs[419]),
			c4,
			new ValueInt(0)
			));




		// 421 depends on attrs[24] in the same way 407 does, but reads (223,201,7).
		attrs[421].setExpr(new ExprIf(
			new ExprGtInt(
				new VariableAttr(attrs[24]),
				new ValueInt(0))
			, 
			new VariableAttr(
				new AttrRefWithIndex(223,201,7,new VariableAttr(attrs[24])))
			,
			new ValueNothing()
			));

		attrs[421].setObserver(new AttrRefGroup(attrs[423],attrs[419],attrs[418]));

		// 422 feeds only 418's restriction.
		attrs[422].setExpr(new ExprEqqInt(
			new VariableAttr(attrs[24]),
			new VariableAttr(
				new AttrRefWithIndex(1,134,7,new ValueInt(1)))
			));

		attrs[422].setObserver(attrs[418]);

		// 423 flags a locked 418 whose value no longer matches 421.
		attrs[423].setExpr(new ExprAndBool(
				new ExprAndBool(
						new ExprIsLocked(new VariableAttr(attrs[418])),
						new ExprAnythingIn(new VariableAttr(attrs[421]))
				)
				,
				new ExprNeqDouble(
					new VariableAttr(attrs[418])
					,
					new VariableAttr(attrs[421])
					)
			));


		// Block for N = 425, with its source at (223,203,7). 425 is added in T and forms the left
		// side of 500.
		attrs[425].setExpr(new VariableAttr(attrs[428]));
		attrs[425].Decimals = 0;
		attrs[425].setRestriction(new Restriction(
			new ExprAndBool(
						new ExprAndBool(
							new VariableAttr(attrs[429]),
							new ExprExtFun(f125
					,
								ta127
								,
								new ValueInt(1))
					),
				new ExprAnythingIn(
					new VariableAttr(
						new AttrRefWithIndex(1,134,7
							,
							new ValueInt(1)
							)
					)
				)
			),
			new ActionAssign(attrs[425],
				new ValueInt(0), 
				true),
			new ActionAssign(attrs[426],
				new ValueInt(1), 
				true),
			new ActionAssign(attrs[426],
				new ValueInt(0), 
				true)
			));

		// 500, 430, 426, 79 and the two sum branches are registered.
		attrs[425].setObserver(new AttrRefGroup(attrs[500],attrs[430],attrs[426],attrs[79],attrs[552],attrs[543]));

		attrs[426].setExpr(new ExprAndBool(
					new ExprAndBool(
						new ExprNot(new ExprIsLocked(new VariableAttr(attrs[425]))),
						new ExprAnythingIn(new VariableAttr(attrs[425]))
					),
					new ExprEqqDouble(
						new VariableAttr(attrs[425])
						, 
						new VariableAttr(attrs[428])
					)
				));

		attrs[426].setObserver(attrs[427]);

		attrs[427].setExpr(new ExprIf(
			new VariableAttr(attrs[426]),
			c4,
			new ValueInt(0)
			));




		// 428 reads (223,203,7) at position attrs[24] when attrs[24] is positive.
		attrs[428].setExpr(new ExprIf(
			new ExprGtInt(
				new VariableAttr(attrs[24]),
				new ValueInt(0))
			, 
			new VariableAttr(
				new AttrRefWithIndex(223,203,7,new VariableAttr(attrs[24])))
			,
			new ValueNothing()
			));

		attrs[428].setObserver(new AttrRefGroup(attrs[430],attrs[426],attrs[425]));

		attrs[429].setExpr(new ExprEqqInt(
			new VariableAttr(attrs[24]),
			new VariableAttr(
				new AttrRefWithIndex(1,134,7,new ValueInt(1)))
			));

		// 429 makes 425's restriction depend on attrs[24].
		attrs[429].setObserver(attrs[425]);

		attrs[430].setExpr(new ExprAndBool(
				new ExprAndBool(
						new ExprIsLocked(new VariableAttr(attrs[425])),
						new ExprAnythingIn(new VariableAttr(attrs[428]))
				)
				,
				new ExprNeqDouble(
					new VariableAttr(attrs[425])
					,
					new VariableAttr(attrs[428])
					)
			));


		// Block for N = 432, with its source at (223,205,7). 432 is the right side of 500 and is
		// subtracted in T.
		attrs[432].setExpr(new VariableAttr(attrs[435]));
		attrs[432].Decimals = 0;
		attrs[432].setRestriction(new Restriction(
			new ExprAndBool(
						new ExprAndBool(
							new VariableAttr(attrs[436]),
							new ExprExtFun(f125
					,
								ta127
								,
								new ValueInt(1))
					),
				new ExprAnythingIn(
					new VariableAttr(
						new AttrRefWithIndex(1,134,7
							,
							new ValueInt(1)
							)
					)
				)
			),
			new ActionAssign(attrs[432],
				new ValueInt(0), 
				true),
			new ActionAssign(attrs[433],
				new ValueInt(1), 
				true),
			new ActionAssign(attrs[433],
				new ValueInt(0), 
				true)
			));

		// 500 reads 432 as well as 425, so it appears in both observer lists.
		attrs[432].setObserver(new AttrRefGroup(attrs[500],attrs[437],attrs[433],attrs[91],attrs[552],attrs[543]));

		attrs[433].setExpr(new ExprAndBool(
					new ExprAndBool(
						new ExprNot(new ExprIsLocked(new VariableAttr(attrs[432]))),
						new ExprAnythingIn(new VariableAttr(attrs[432]))
					),
					new ExprEqqDouble(
						new VariableAttr(attrs[432])
						, 
						new VariableAttr(attrs[435])
					)
				));

		attrs[433].setObserver(attrs[434]);

		attrs[434].setExpr(new ExprIf(
			new VariableAttr(attrs[433]),
			c4,
			new ValueInt(0)
			));




		// 435 reads (223,205,7).
		attrs[435].setExpr(new ExprIf(
			new ExprGtInt(
				new VariableAttr(attrs[24]),
				new ValueInt(0))
			, 
			new VariableAttr(
				new AttrRefWithIndex(223,205,7,new VariableAttr(attrs[24])))
			,
			new ValueNothing()
			));

		attrs[435].setObserver(new AttrRefGroup(attrs[437],attrs[433],attrs[432]));

		attrs[436].setExpr(new ExprEqqInt(
			new VariableAttr(attrs[24]),
			new VariableAttr(
				new AttrRefWithIndex(1,134,7,new ValueInt(1)))
			));

		// Only 432's restriction reads 436.
		attrs[436].setObserver(attrs[432]);

		attrs[437].setExpr(new ExprAndBool(
				new ExprAndBool(
						new ExprIsLocked(new VariableAttr(attrs[432])),
						new ExprAnythingIn(new VariableAttr(attrs[435]))
				)
				,
				new ExprNeqDouble(
					new VariableAttr(attrs[432])
					,
					new VariableAttr(attrs[435])
					)
			));

		// 439 = 506 − 522 and has zero decimals. For example, 506 = 30 and 522 = 12 give 18. Both
		// 506 and 522 list 439 as an observer.
		attrs[439].setExpr(new ExprSubDouble(
			new VariableAttr(attrs[506])
			,
			new VariableAttr(attrs[522])
			));
		attrs[439].Decimals = 0;





		// Block for N = 441, with its source at (223,197,7). 441 is the left side of 502 and is
		// added in T.
		attrs[441].setExpr(new VariableAttr(attrs[444]));
		attrs[441].Decimals = 0;
		attrs[441].setRestriction(new Restriction(
			new ExprAndBool(
						new ExprAndBool(
							new VariableAttr(attrs[445]),
							new ExprExtFun(f125
					,
								ta127
								,
								new ValueInt(1))
					),
				new ExprAnythingIn(
					new VariableAttr(
						new AttrRefWithIndex(1,134,7
							,
							new ValueInt(1)
							)
					)
				)
			),
			new ActionAssign(attrs[441],
				new ValueInt(0), 
				true),
			new ActionAssign(attrs[442],
				new ValueInt(1), 
				true),
			new ActionAssign(attrs[442],
				new ValueInt(0), 
				true)
			));

		// 502, 446, 442, 80 and both sum branches are registered.
		attrs[441].setObserver(new AttrRefGroup(attrs[502],attrs[446],attrs[442],attrs[80],attrs[552],attrs[543]));

		attrs[442].setExpr(new ExprAndBool(
					new ExprAndBool(
						new ExprNot(new ExprIsLocked(new VariableAttr(attrs[441]))),
						new ExprAnythingIn(new VariableAttr(attrs[441]))
					),
					new ExprEqqDouble(
						new VariableAttr(attrs[441])
						, 
						new VariableAttr(attrs[444])
					)
				));

		attrs[442].setObserver(attrs[443]);

		attrs[443].setExpr(new ExprIf(
			new VariableAttr(attrs[442]),
			c4,
			new ValueInt(0)
			));




		// 444 reads (223,197,7) when attrs[24] is positive.
		attrs[444].setExpr(new ExprIf(
			new ExprGtInt(
				new VariableAttr(attrs[24]),
				new ValueInt(0))
			, 
			new VariableAttr(
				new AttrRefWithIndex(223,197,7,new VariableAttr(attrs[24])))
			,
			new ValueNothing()
			));

		attrs[444].setObserver(new AttrRefGroup(attrs[446],attrs[442],attrs[441]));

		attrs[445].setExpr(new ExprEqqInt(
			new VariableAttr(attrs[24]),
			new VariableAttr(
				new AttrRefWithIndex(1,134,7,new ValueInt(1)))
			));

		// Only 441's restriction reads 445.
		attrs[445].setObserver(attrs[441]);

		attrs[446].setExpr(new ExprAndBool(
				new ExprAndBool(
						new ExprIsLocked(new VariableAttr(attrs[441])),
						new ExprAnythingIn(new VariableAttr(attrs[444]))
				)
				,
				new ExprNeqDouble(
					new VariableAttr(attrs[441])
					,
					new VariableAttr(attrs[444])
					)
			));


		// Block for N = 448. It reads the same reference (223,199,7) as 414, so 448 and 411 start
		// from the same value for a given attrs[24]. 448 is the right side of 502 and is
		// subtracted in T.
		attrs[448].setExpr(new VariableAttr(attrs[451]));
		attrs[448].Decimals = 0;
		attrs[448].setRestriction(new Restriction(
			new ExprAndBool(
						new ExprAndBool(
							new VariableAttr(attrs[452]),
							new ExprExtFun(f125
					,
								ta127
								,
								new ValueInt(1))
					),
				new ExprAnythingIn(
					new VariableAttr(
						new AttrRefWithIndex(1,134,7
							,
							new ValueInt(1)
							)
					)
				)
			),
			new ActionAssign(attrs[448],
				new ValueInt(0), 
				true),
			new ActionAssign(attrs[449],
				new ValueInt(1), 
				true),
			new ActionAssign(attrs[449],
				new ValueInt(0), 
				true)
			));

		// 502 is registered here, as it is for 441.
		attrs[448].setObserver(new AttrRefGroup(attrs[502],attrs[453],attrs[449],attrs[92],attrs[552],attrs[543]));

		attrs[449].setExpr(new ExprAndBool(
					new ExprAndBool(
						new ExprNot(new ExprIsLocked(new VariableAttr(attrs[448]))),
						new ExprAnythingIn(new VariableAttr(attrs[448]))
					),
					new ExprEqqDouble(
						new VariableAttr(attrs[448])
						, 
						new VariableAttr(attrs[451])
					)
				));

		attrs[449].setObserver(attrs[450]);

		attrs[450].setExpr(new ExprIf(
			new VariableAttr(attrs[449]),
			c4,
			new ValueInt(0)
			));




		// 451 is built exactly like 414, with the same reference and the same guard on attrs[24].
		attrs[451].setExpr(new ExprIf(
			new ExprGtInt(
				new VariableAttr(attrs[24]),
				new ValueInt(0))
			, 
			new VariableAttr(
				new AttrRefWithIndex(223,199,7,new VariableAttr(attrs[24])))
			,
			new ValueNothing()
			));

		attrs[451].setObserver(new AttrRefGroup(attrs[453],attrs[449],attrs[448]));

		attrs[452].setExpr(new ExprEqqInt(
			new VariableAttr(attrs[24]),
			new VariableAttr(
				new AttrRefWithIndex(1,134,7,new ValueInt(1)))
			));

		attrs[452].setObserver(attrs[448]);

		attrs[453].setExpr(new ExprAndBool(
				new ExprAndBool(
						new ExprIsLocked(new VariableAttr(attrs[448])),
						new ExprAnythingIn(new VariableAttr(attrs[451]))
				)
				,
				new ExprNeqDouble(
					new VariableAttr(attrs[448])
					,
					new VariableAttr(attrs[451])
					)
			));


		// Block for N = 455, with its source at (223,191,7). 455 is added in T.
		attrs[455].setExpr(new VariableAttr(attrs[458]));
		attrs[455].Decimals = 0;
		attrs[455].setRestriction(new Restriction(
			new ExprAndBool(
						new ExprAndBool(
							new VariableAttr(attrs[459]),
							new ExprExtFun(f125
					,
								ta127
								,
								new ValueInt(1))
					),
				new ExprAnythingIn(
					new VariableAttr(
						new AttrRefWithIndex(1,134,7
							,
							new ValueInt(1)
							)
					)
				)
			),
			new ActionAssign(attrs[455],
				new ValueInt(0), 
				true),
			new ActionAssign(attrs[456],
				new ValueInt(1), 
				true),
			new ActionAssign(attrs[456],
				new ValueInt(0), 
				true)
			));

		// Besides its own block and the sum branches, 455 also notifies 217, 221 and 81. 473 and
		// 536 have the same extra pair, 217 and 221.
		attrs[455].setObserver(new AttrRefGroup(attrs[217],attrs[460],attrs[456],attrs[81],attrs[552],attrs[543],attrs[221]));

		attrs[456].setExpr(new ExprAndBool(
					new ExprAndBool(
						new ExprNot(new ExprIsLocked(new VariableAttr(attrs[455]))),
						new ExprAnythingIn(new VariableAttr(attrs[455]))
					),
					new ExprEqqDouble(
						new VariableAttr(attrs[455])
						, 
						new VariableAttr(attrs[458])
					)
				));

		attrs[456].setObserver(attrs[457]);

		attrs[457].setExpr(new ExprIf(
			new VariableAttr(attrs[456]),
			c4,
			new ValueInt(0)
			));




		// 458 reads (223,191,7).
		attrs[458].setExpr(new ExprIf(
			new ExprGtInt(
				new VariableAttr(attrs[24]),
				new ValueInt(0))
			, 
			new VariableAttr(
				new AttrRefWithIndex(223,191,7,new VariableAttr(attrs[24])))
			,
			new ValueNothing()
			));

		attrs[458].setObserver(new AttrRefGroup(attrs[460],attrs[456],attrs[455]));

		attrs[459].setExpr(new ExprEqqInt(
			new VariableAttr(attrs[24]),
			new VariableAttr(
				new AttrRefWithIndex(1,134,7,new ValueInt(1)))
			));

		attrs[459].setObserver(attrs[455]);

		attrs[460].setExpr(new ExprAndBool(
				new ExprAndBool(
						new ExprIsLocked(new VariableAttr(attrs[455])),
						new ExprAnythingIn(new VariableAttr(attrs[458]))
				)
				,
				new ExprNeqDouble(
					new VariableAttr(attrs[455])
					,
					new VariableAttr(attrs[458])
					)
			));

		// 462 = 404 − 418 and has zero decimals. For example, 404 = 20 and 418 = 5 give 15.
		attrs[462].setExpr(new ExprSubDouble(
			new VariableAttr(attrs[404])
			,
			new VariableAttr(attrs[418])
			));

		attrs[462].Decimals = 0;







		// Block for N = 464, with its source at (223,112,7). 464 is the first term of T and is
		// added.
		attrs[464].setExpr(new VariableAttr(attrs[467]));
		attrs[464].Decimals = 0;
		attrs[464].setRestriction(new Restriction(
			new ExprAndBool(
						new ExprAndBool(
							new VariableAttr(attrs[468]),
							new ExprExtFun(f125
					,
								ta127
								,
								new ValueInt(1))
					),
				new ExprAnythingIn(
					new VariableAttr(
						new AttrRefWithIndex(1,134,7
							,
							new ValueInt(1)
							)
					)
				)
			),
			new ActionAssign(attrs[464],
				new ValueInt(0), 
				true),
			new ActionAssign(attrs[465],
				new ValueInt(1), 
				true),
			new ActionAssign(attrs[465],
				new ValueInt(0), 
				true)
			));

		// No difference attribute reads 464, so only its block, 74 and the two sum branches are
		// registered.
		attrs[464].setObserver(new AttrRefGroup(attrs[469],attrs[465],attrs[74],attrs[552],attrs[543]));

		attrs[465].setExpr(new ExprAndBool(
					new ExprAndBool(
						new ExprNot(new ExprIsLocked(new VariableAttr(attrs[464]))),
						new ExprAnythingIn(new VariableAttr(attrs[464]))
					),
					new ExprEqqDouble(
						new VariableAttr(attrs[464])
						, 
						new VariableAttr(attrs[467])
					)
				));

		attrs[465].setObserver(attrs[466]);

		attrs[466].setExpr(new ExprIf(
			new VariableAttr(attrs[465]),
			c4,
			new ValueInt(0)
			));




		// 467 reads (223,112,7) when attrs[24] is positive.
		attrs[467].setExpr(new ExprIf(
			new ExprGtInt(
				new VariableAttr(attrs[24]),
				new ValueInt(0))
			, 
			new VariableAttr(
				new AttrRefWithIndex(223,112,7,new VariableAttr(attrs[24])))
			,
			new ValueNothing()
			));

		attrs[467].setObserver(new AttrRefGroup(attrs[469],attrs[465],attrs[464]));

		attrs[468].setExpr(new ExprEqqInt(
			new VariableAttr(attrs[24]),
			new VariableAttr(
				new AttrRefWithIndex(1,134,7,new ValueInt(1)))
			));

		attrs[468].setObserver(attrs[464]);

		attrs[469].setExpr(new ExprAndBool(
				new ExprAndBool(
						new ExprIsLocked(new VariableAttr(attrs[464])),
						new ExprAnythingIn(new VariableAttr(attrs[467]))
				)
				,
				new ExprNeqDouble(
					new VariableAttr(attrs[464])
					,
					new VariableAttr(attrs[467])
					)
			));

		// 471 gets a new ValueNothing instance instead of the shared ValueNothing.valueNothing
		// used for 396 to 398.
		attrs[471].setExpr(new ValueNothing());

		// Block for N = 473, with its source at (223,193,7). 473 is subtracted in T.
		attrs[473].setExpr(new VariableAttr(attrs[476]));
		attrs[473].Decimals = 0;
		attrs[473].setRestriction(new Restriction(
			new ExprAndBool(
						new ExprAndBool(
							new VariableAttr(attrs[477]),
							new ExprExtFun(f125
					,
								ta127
								,
								new ValueInt(1))
					),
				new ExprAnythingIn(
					new VariableAttr(
						new AttrRefWithIndex(1,134,7
							,
							new ValueInt(1)
							)
					)
				)
			),
			new ActionAssign(attrs[473],
				new ValueInt(0), 
				true),
			new ActionAssign(attrs[474],
				new ValueInt(1), 
				true),
			new ActionAssign(attrs[474],
				new ValueInt(0), 
				true)
			));

		// 217 and 221 are registered alongside the block and sum observers, as for 455.
		attrs[473].setObserver(new AttrRefGroup(attrs[217],attrs[478],attrs[474],attrs[94],attrs[552],attrs[543],attrs[221]));

		attrs[474].setExpr(new ExprAndBool(
					new ExprAndBool(
						new ExprNot(new ExprIsLocked(new VariableAttr(attrs[473]))),
						new ExprAnythingIn(new VariableAttr(attrs[473]))
					),
					new ExprEqqDouble(
						new VariableAttr(attrs[473])
						, 
						new VariableAttr(attrs[476])
					)
				));

		attrs[474].setObserver(attrs[475]);

		attrs[475].setExpr(new ExprIf(
			new VariableAttr(attrs[474]),
			c4,
			new ValueInt(0)
			));




		// 476 reads (223,193,7).
		attrs[476].setExpr(new ExprIf(
			new ExprGtInt(
				new VariableAttr(attrs[24]),
				new ValueInt(0))
			, 
			new VariableAttr(
				new AttrRefWithIndex(223,193,7,new VariableAttr(attrs[24])))
			,
			new ValueNothing()
			));

		attrs[476].setObserver(new AttrRefGroup(attrs[478],attrs[474],attrs[473]));

		attrs[477].setExpr(new ExprEqqInt(
			new VariableAttr(attrs[24]),
			new VariableAttr(
				new AttrRefWithIndex(1,134,7,new ValueInt(1)))
			));

		attrs[477].setObserver(attrs[473]);

		attrs[478].setExpr(new ExprAndBool(
				new ExprAndBool(
						new ExprIsLocked(new VariableAttr(attrs[473])),
						new ExprAnythingIn(new VariableAttr(attrs[476]))
				)
				,
				new ExprNeqDouble(
					new VariableAttr(attrs[473])
					,
					new VariableAttr(attrs[476])
					)
			));


		// Block for N = 480, with its source at (223,209,7). 480 is the left side of 504 and is
		// added in T.
		attrs[480].setExpr(new VariableAttr(attrs[483]));
		attrs[480].Decimals = 0;
		attrs[480].setRestriction(new Restriction(
			new ExprAndBool(
						new ExprAndBool(
							new VariableAttr(attrs[484]),
							new ExprExtFun(f125
					,
								ta127
								,
								new ValueInt(1))
					),
				new ExprAnythingIn(
					new VariableAttr(
						new AttrRefWithIndex(1,134,7
							,
							new ValueInt(1)
							)
					)
				)
			),
			new ActionAssign(attrs[480],
				new ValueInt(0), 
				true),
			new ActionAssign(attrs[481],
				new ValueInt(1), 
				true),
			new ActionAssign(attrs[481],
				new ValueInt(0), 
				true)
			));

		// 504, 485, 481, 82 and both sum branches are registered.
		attrs[480].setObserver(new AttrRefGroup(attrs[504],attrs[485],attrs[481],attrs[82],attrs[552],attrs[543]));

		attrs[481].setExpr(new ExprAndBool(
					new ExprAndBool(
						new ExprNot(new ExprIsLocked(new VariableAttr(attrs[480]))),
						new ExprAnythingIn(new VariableAttr(attrs[480]))
					),
					new ExprEqqDouble(
						new VariableAttr(attrs[480])
						, 
						new VariableAttr(attrs[483])
					)
				));

		attrs[481].setObserver(attrs[482]);

		attrs[482].setExpr(new ExprIf(
			new VariableAttr(attrs[481]),
			c4,
			new ValueInt(0)
			));




		// 483 reads (223,209,7).
		attrs[483].setExpr(new ExprIf(
			new ExprGtInt(
				new VariableAttr(attrs[24]),
				new ValueInt(0))
			, 
			new VariableAttr(
				new AttrRefWithIndex(223,209,7,new VariableAttr(attrs[24])))
			,
			new ValueNothing()
			));

		attrs[483].setObserver(new AttrRefGroup(attrs[485],attrs[481],attrs[480]));

		attrs[484].setExpr(new ExprEqqInt(
			new VariableAttr(attrs[24]),
			new VariableAttr(
				new AttrRefWithIndex(1,134,7,new ValueInt(1)))
			));

		attrs[484].setObserver(attrs[480]);

		attrs[485].setExpr(new ExprAndBool(
				new ExprAndBool(
						new ExprIsLocked(new VariableAttr(attrs[480])),
						new ExprAnythingIn(new VariableAttr(attrs[483]))
				)
				,
				new ExprNeqDouble(
					new VariableAttr(attrs[480])
					,
					new VariableAttr(attrs[483])
					)
			));


		// Block for N = 487, with its source at (223,210,7). 487 is the right side of 504 and the
		// last term of T, where it is subtracted.
		attrs[487].setExpr(new VariableAttr(attrs[490]));
		attrs[487].Decimals = 0;
		attrs[487].setRestriction(new Restriction(
			new ExprAndBool(
						new ExprAndBool(
							new VariableAttr(attrs[491]),
							new ExprExtFun(f125
					,
								ta127
								,
								new ValueInt(1))
					),
				new ExprAnythingIn(
					new VariableAttr(
						new AttrRefWithIndex(1,134,7
							,
							new ValueInt(1)
							)
					)
				)
			),
			new ActionAssign(attrs[487],
				new ValueInt(0), 
				true),
			new ActionAssign(attrs[488],
				new ValueInt(1), 
				true),
			new ActionAssign(attrs[488],
				new ValueInt(0), 
				true)
			));

		// 504 is registered here, as it is for 480.
		attrs[487].setObserver(new AttrRefGroup(attrs[504],attrs[492],attrs[488],attrs[96],attrs[552],attrs[543]));

		attrs[488].setExpr(new ExprAndBool(
					new ExprAndBool(
						new ExprNot(new ExprIsLocked(new VariableAttr(attrs[487]))),
						new ExprAnythingIn(new VariableAttr(attrs[487]))
					),
					new ExprEqqDouble(
						new VariableAttr(attrs[487])
						, 
						new VariableAttr(attrs[490])
					)
				));

		attrs[488].setObserver(attrs[489]);

		attrs[489].setExpr(new ExprIf(
			new VariableAttr(attrs[488]),
			c4,
			new ValueInt(0)
			));




		// 490 reads (223,210,7).
		attrs[490].setExpr(new ExprIf(
			new ExprGtInt(
				new VariableAttr(attrs[24]),
				new ValueInt(0))
			, 
			new VariableAttr(
				new AttrRefWithIndex(223,210,7,new VariableAttr(attrs[24])))
			,
			new ValueNothing()
			));

		attrs[490].setObserver(new AttrRefGroup(attrs[492],attrs[488],attrs[487]));

		attrs[491].setExpr(new ExprEqqInt(
			new VariableAttr(attrs[24]),
			new VariableAttr(
				new AttrRefWithIndex(1,134,7,new ValueInt(1)))
			));

		attrs[491].setObserver(attrs[487]);

		attrs[492].setExpr(new ExprAndBool(
				new ExprAndBool(
						new ExprIsLocked(new VariableAttr(attrs[487])),
						new ExprAnythingIn(new VariableAttr(attrs[490]))
				)
				,
				new ExprNeqDouble(
					new VariableAttr(attrs[487])
					,
					new VariableAttr(attrs[490])
					)
			));

		// 494, like 471, gets its own fresh ValueNothing.
		attrs[494].setExpr(new ValueNothing());




		// 496 takes its value from attrs[299]. Its restriction has the same shape as 402's: not
		// f24 over ta25, and a value in 496. It carries the same s26 to e29 arguments and an
		// action that resets 496 to Nothing.
		attrs[496].setExpr(new VariableAttr(attrs[299]));
		attrs[496].setRestriction(new Restriction(
			new ExprAndBool(
					new ExprNot(new ExprExtFun(f24
					,ta25
					)),
					new ExprAnythingIn(new VariableAttr(attrs[496]))),
			s26,
			s27,
			s28,
			e29,
			new ActionAssign(attrs[496],ValueNothing.valueNothing,false)));


		// 498 repeats that pattern, taking its value from attrs[352].
		attrs[498].setExpr(new VariableAttr(attrs[352]));
		attrs[498].setRestriction(new Restriction(
			new ExprAndBool(
					new ExprNot(new ExprExtFun(f24
					,ta25
					)),
					new ExprAnythingIn(
						new VariableAttr(attrs[498]))),
			s26,
			s27,
			s28,
			e29,
			new ActionAssign(attrs[498],ValueNothing.valueNothing,false)));


		// 500 = 425 − 432 and has zero decimals. For example, 425 = 8 and 432 = 10 give −2;
		// nothing here stops a difference from going negative.
		attrs[500].setExpr(new ExprSubDouble(
			new VariableAttr(attrs[425])
			,
			new VariableAttr(attrs[432])
			));

		attrs[500].Decimals = 0;

		// 502 = 441 − 448.
		attrs[502].setExpr(new ExprSubDouble(
			new VariableAttr(attrs[441])
			,
			new VariableAttr(attrs[448])
			));

		attrs[502].Decimals = 0;

		// 504 = 480 − 487.
		attrs[504].setExpr(new ExprSubDouble(
			new VariableAttr(attrs[480])
			,
			new VariableAttr(attrs[487])
			));

		attrs[504].Decimals = 0;





		// Block for N = 506, with its source at (223,208,7). 506 is added in T and forms the left
		// side of 439.
		attrs[506].setExpr(new VariableAttr(attrs[509]));
		attrs[506].Decimals = 0;
		attrs[506].setRestriction(new Restriction(
			new ExprAndBool(
						new ExprAndBool(
							new VariableAttr(attrs[510]),
							new ExprExtFun(f125
					,
								ta127
								,
								new ValueInt(1))
					),
				new ExprAnythingIn(
					new VariableAttr(
						new AttrRefWithIndex(1,134,7
							,
							new ValueInt(1)
							)
					)
				)
			),
			new ActionAssign(attrs[506],
				new ValueInt(0), 
				true),
			new ActionAssign(attrs[507],
				new ValueInt(1), 
				true),
			new ActionAssign(attrs[507],
				new ValueInt(0), 
				true)
			));

		// 439 reads 506, so it sits in the observer list with 75 and the sum branches.
		attrs[506].setObserver(new AttrRefGroup(attrs[511],attrs[507],attrs[439],attrs[75],attrs[552],attrs[543]));

		attrs[507].setExpr(new ExprAndBool(
					new ExprAndBool(
						new ExprNot(new ExprIsLocked(new VariableAttr(attrs[506]))),
						new ExprAnythingIn(new VariableAttr(attrs[506]))
					),
					new ExprEqqDouble(
						new VariableAttr(attrs[506])
						, 
						new VariableAttr(attrs[509])
					)
				));

		attrs[507].setObserver(attrs[508]);

		attrs[508].setExpr(new ExprIf(
			new VariableAttr(attrs[507]),
			c4,
			new ValueInt(0)
			));




		// 509 reads (223,208,7).
		attrs[509].setExpr(new ExprIf(
			new ExprGtInt(
				new VariableAttr(attrs[24]),
				new ValueInt(0))
			, 
			new VariableAttr(
				new AttrRefWithIndex(223,208,7,new VariableAttr(attrs[24])))
			,
			new ValueNothing()
			));

		attrs[509].setObserver(new AttrRefGroup(attrs[511],attrs[507],attrs[506]));

		attrs[510].setExpr(new ExprEqqInt(
			new VariableAttr(attrs[24]),
			new VariableAttr(
				new AttrRefWithIndex(1,134,7,new ValueInt(1)))
			));

		attrs[510].setObserver(attrs[506]);

		attrs[511].setExpr(new ExprAndBool(
				new ExprAndBool(
						new ExprIsLocked(new VariableAttr(attrs[506])),
						new ExprAnythingIn(new VariableAttr(attrs[509]))
				)
				,
				new ExprNeqDouble(
					new VariableAttr(attrs[506])
					,
					new VariableAttr(attrs[509])
					)
			));

		// 513 = 543 − 552 and has zero decimals. At most one of the two branches holds a number
		// for a numeric T, so 513 combines a number with Nothing.
		attrs[513].setExpr(new ExprSubDouble(
			new VariableAttr(attrs[543])
			,
			new VariableAttr(attrs[552])
			));

		attrs[513].Decimals = 0;







		// Block for N = 515, with its source at (223,190,7). 515 is added in T.
		attrs[515].setExpr(new VariableAttr(attrs[518]));
		attrs[515].Decimals = 0;
		attrs[515].setRestriction(new Restriction(
			new ExprAndBool(
						new ExprAndBool(
							new VariableAttr(attrs[519]),
							new ExprExtFun(f125
					,
								ta127
								,
								new ValueInt(1))
					),
				new ExprAnythingIn(
					new VariableAttr(
						new AttrRefWithIndex(1,134,7
							,
							new ValueInt(1)
							)
					)
				)
			),
			new ActionAssign(attrs[515],
				new ValueInt(0), 
				true),
			new ActionAssign(attrs[516],
				new ValueInt(1), 
				true),
			new ActionAssign(attrs[516],
				new ValueInt(0), 
				true)
			));

		// No difference attribute reads 515, so only 520, 516, 77 and the two sum branches are
		// registered.
		attrs[515].setObserver(new AttrRefGroup(attrs[520],attrs[516],attrs[77],attrs[552],attrs[543]));

		attrs[516].setExpr(new ExprAndBool(
					new ExprAndBool(
						new ExprNot(new ExprIsLocked(new VariableAttr(attrs[515]))),
						new ExprAnythingIn(new VariableAttr(attrs[515]))
					),
					new ExprEqqDouble(
						new VariableAttr(attrs[515])
						, 
						new VariableAttr(attrs[518])
					)
				));

		attrs[516].setObserver(attrs[517]);

		attrs[517].setExpr(new ExprIf(
			new VariableAttr(attrs[516]),
			c4,
			new ValueInt(0)
			));




		// 518 reads (223,190,7).
		attrs[518].setExpr(new ExprIf(
			new ExprGtInt(
				new VariableAttr(attrs[24]),
				new ValueInt(0))
			, 
			new VariableAttr(
				new AttrRefWithIndex(223,190,7,new VariableAttr(attrs[24])))
			,
			new ValueNothing()
			));

		attrs[518].setObserver(new AttrRefGroup(attrs[520],attrs[516],attrs[515]));

		attrs[519].setExpr(new ExprEqqInt(
			new VariableAttr(attrs[24]),
			new VariableAttr(
				new AttrRefWithIndex(1,134,7,new ValueInt(1)))
			));

		attrs[519].setObserver(attrs[515]);

		attrs[520].setExpr(new ExprAndBool(
				new ExprAndBool(
						new ExprIsLocked(new VariableAttr(attrs[515])),
						new ExprAnythingIn(new VariableAttr(attrs[518]))
				)
				,
				new ExprNeqDouble(
					new VariableAttr(attrs[515])
					,
					new VariableAttr(attrs[518])
					)
			));


		// Block for N = 522, with its source at (223,207,7). 522 is subtracted in T and forms the
		// right side of 439.
		attrs[522].setExpr(new VariableAttr(attrs[525]));
		attrs[522].Decimals = 0;
		attrs[522].setRestriction(new Restriction(
			new ExprAndBool(
						new ExprAndBool(
							new VariableAttr(attrs[526]),
							new ExprExtFun(f125
					,
								ta127
								,
								new ValueInt(1))
					),
				new ExprAnythingIn(
					new VariableAttr(
						new AttrRefWithIndex(1,134,7
							,
							new ValueInt(1)
							)
					)
				)
			),
			new ActionAssign(attrs[522],
				new ValueInt(0), 
				true),
			new ActionAssign(attrs[523],
				new ValueInt(1), 
				true),
			new ActionAssign(attrs[523],
				new ValueInt(0), 
				true)
			));

		// 439 appears here as it does for 506.
		attrs[522].setObserver(new AttrRefGroup(attrs[527],attrs[523],attrs[439],attrs[84],attrs[552],attrs[543]));

		attrs[523].setExpr(new ExprAndBool(
					new ExprAndBool(
						new ExprNot(new ExprIsLocked(new VariableAttr(attrs[522]))),
						new ExprAnythingIn(new VariableAttr(attrs[522]))
					),
					new ExprEqqDouble(
						new VariableAttr(attrs[522])
						, 
						new VariableAttr(attrs[525])
					)
				));

		attrs[523].setObserver(attrs[524]);

		attrs[524].setExpr(new ExprIf(
			new VariableAttr(attrs[523]),
			c4,
			new ValueInt(0)
			));




		// 525 reads (223,207,7).
		attrs[525].setExpr(new ExprIf(
			new ExprGtInt(
				new VariableAttr(attrs[24]),
				new ValueInt(0))
			, 
			new VariableAttr(
				new AttrRefWithIndex(223,207,7,new VariableAttr(attrs[24])))
			,
			new ValueNothing()
			));

		attrs[525].setObserver(new AttrRefGroup(attrs[527],attrs[523],attrs[522]));

		attrs[526].setExpr(new ExprEqqInt(
			new VariableAttr(attrs[24]),
			new VariableAttr(
				new AttrRefWithIndex(1,134,7,new ValueInt(1)))
			));

		attrs[526].setObserver(attrs[522]);

		attrs[527].setExpr(new ExprAndBool(
				new ExprAndBool(
						new ExprIsLocked(new VariableAttr(attrs[522])),
						new ExprAnythingIn(new VariableAttr(attrs[525]))
				)
				,
				new ExprNeqDouble(
					new VariableAttr(attrs[522])
					,
					new VariableAttr(attrs[525])
					)
			));


		// Block for N = 529, with its source at (223,206,7). 529 is added in T.
		attrs[529].setExpr(new VariableAttr(attrs[532]));
		attrs[529].Decimals = 0;
		attrs[529].setRestriction(new Restriction(
			new ExprAndBool(
						new ExprAndBool(
							new VariableAttr(attrs[533]),
							new ExprExtFun(f125
					,
								ta127
								,
								new ValueInt(1))
					),
				new ExprAnythingIn(
					new VariableAttr(
						new AttrRefWithIndex(1,134,7
							,
							new ValueInt(1)
							)
					)
				)
			),
			new ActionAssign(attrs[529],
				new ValueInt(0), 
				true),
			new ActionAssign(attrs[530],
				new ValueInt(1), 
				true),
			new ActionAssign(attrs[530],
				new ValueInt(0), 
				true)
			));

		// 534, 530, 76 and both sum branches are registered.
		attrs[529].setObserver(new AttrRefGroup(attrs[534],attrs[530],attrs[76],attrs[552],attrs[543]));

		attrs[530].setExpr(new ExprAndBool(
					new ExprAndBool(
						new ExprNot(new ExprIsLocked(new VariableAttr(attrs[529]))),
						new ExprAnythingIn(new VariableAttr(attrs[529]))
					),
					new ExprEqqDouble(
						new VariableAttr(attrs[529])
						, 
						new VariableAttr(attrs[532])
					)
				));

		attrs[530].setObserver(attrs[531]);

		attrs[531].setExpr(new ExprIf(
			new VariableAttr(attrs[530]),
			c4,
			new ValueInt(0)
			));




		// 532 reads (223,206,7).
		attrs[532].setExpr(new ExprIf(
			new ExprGtInt(
				new VariableAttr(attrs[24]),
				new ValueInt(0))
			, 
			new VariableAttr(
				new AttrRefWithIndex(223,206,7,new VariableAttr(attrs[24])))
			,
			new ValueNothing()
			));

		attrs[532].setObserver(new AttrRefGroup(attrs[534],attrs[530],attrs[529]));

		attrs[533].setExpr(new ExprEqqInt(
			new VariableAttr(attrs[24]),
			new VariableAttr(
				new AttrRefWithIndex(1,134,7,new ValueInt(1)))
			));

		attrs[533].setObserver(attrs[529]);

		attrs[534].setExpr(new ExprAndBool(
				new ExprAndBool(
						new ExprIsLocked(new VariableAttr(attrs[529])),
						new ExprAnythingIn(new VariableAttr(attrs[532]))
				)
				,
				new ExprNeqDouble(
					new VariableAttr(attrs[529])
					,
					new VariableAttr(attrs[532])
					)
			));


		// Block for N = 536, with its source at (223,170,7). 536 is subtracted in T.
		attrs[536].setExpr(new VariableAttr(attrs[539]));
		attrs[536].Decimals = 0;
		attrs[536].setRestriction(new Restriction(
			new ExprAndBool(
						new ExprAndBool(
							new VariableAttr(attrs[540]),
							new ExprExtFun(f125
					,
								ta127
								,
								new ValueInt(1))
					),
				new ExprAnythingIn(
					new VariableAttr(
						new AttrRefWithIndex(1,134,7
							,
							new ValueInt(1)
							)
					)
				)
			),
			new ActionAssign(attrs[536],
				new ValueInt(0), 
				true),
			new ActionAssign(attrs[537],
				new ValueInt(1), 
				true),
			new ActionAssign(attrs[537],
				new ValueInt(0), 
				true)
			));

		// 217 and 221 are registered as for 455 and 473, along with 88 and the sum branches.
		attrs[536].setObserver(new AttrRefGroup(attrs[217],attrs[541],attrs[537],attrs[88],attrs[552],attrs[543],attrs[221]));

		attrs[537].setExpr(new ExprAndBool(
					new ExprAndBool(
						new ExprNot(new ExprIsLocked(new VariableAttr(attrs[536]))),
						new ExprAnythingIn(new VariableAttr(attrs[536]))
					),
					new ExprEqqDouble(
						new VariableAttr(attrs[536])
						, 
						new VariableAttr(attrs[539])
					)
				));

		attrs[537].setObserver(attrs[538]);

		attrs[538].setExpr(new ExprIf(
			new VariableAttr(attrs[537]),
			c4,
			new ValueInt(0)
			));




		// 539 reads (223,170,7).
		attrs[539].setExpr(new ExprIf(
			new ExprGtInt(
				new VariableAttr(attrs[24]),
				new ValueInt(0))
			, 
			new VariableAttr(
				new AttrRefWithIndex(223,170,7,new VariableAttr(attrs[24])))
			,
			new ValueNothing()
			));

		attrs[539].setObserver(new AttrRefGroup(attrs[541],attrs[537],attrs[536]));

		attrs[540].setExpr(new ExprEqqInt(
			new VariableAttr(attrs[24]),
			new VariableAttr(
				new AttrRefWithIndex(1,134,7,new ValueInt(1)))
			));

		attrs[540].setObserver(attrs[536]);

		attrs[541].setExpr(new ExprAndBool(
				new ExprAndBool(
						new ExprIsLocked(new VariableAttr(attrs[536])),
						new ExprAnythingIn(new VariableAttr(attrs[539]))
				)
				,
				new ExprNeqDouble(
					new VariableAttr(attrs[536])
					,
					new VariableAttr(attrs[539])
					)
			));

		// T = 464 + 506 − 522 + 529 + 515 − 545 − 556 − 565 − 536 − 572 − 579 + 404 − 418 + 425 −
		// 432 + 441 − 448 + 455 − 411 − 473 + 480 − 487, evaluated from 464 + 506 outward. 543 is
		// T when T ≥ 0 and Nothing otherwise. The sum is written out twice here, in the test and
		// in the result, and twice more in 552, so any change to T must be made in all four
		// copies. For example, 464 = 100, 545 = 30, 404 = 20 and 418 = 5 with the rest 0 give T =
		// 85, so 543 = 85.
		attrs[543].setExpr(new ExprIf(
			new ExprGeDouble(
			new ExprSubDouble(
			new ExprAddDouble(
			new ExprSubDouble(
			new ExprSubDouble(
			new ExprAddDouble(
			new ExprSubDouble(
			new ExprAddDouble(
			new ExprSubDouble(
			new ExprAddDouble(
			new ExprSubDouble(
			new ExprAddDouble(
			new ExprSubDouble(
			new ExprSubDouble(
			new ExprSubDouble(
			new ExprSubDouble(
			new ExprSubDouble(
			new ExprSubDouble(
			new ExprAddDouble(
			new ExprAddDouble(
			new ExprSubDouble(
			new ExprAddDouble(
				new VariableAttr(attrs[464])
				,
				new VariableAttr(attrs[506])
				)
				,
				new VariableAttr(attrs[522])
				)
				,
				new VariableAttr(attrs[529])
				)
				,
				new VariableAttr(attrs[515])
				)
				,
				new VariableAttr(attrs[545])
				)
				,
				new VariableAttr(attrs[556])
				)
				,
				new VariableAttr(attrs[565])
				)
				,
				new VariableAttr(attrs[536])
				)
				,
				new VariableAttr(attrs[572])
				)
				,
				new VariableAttr(attrs[579])
				)
				,
				new VariableAttr(attrs[404])
				)
				,
				new VariableAttr(attrs[418])
				)
				,
				new VariableAttr(attrs[425])
				)
				,
				new VariableAttr(attrs[432])
				)
				,
				new VariableAttr(attrs[441])
				)
				,
				new VariableAttr(attrs[448])
				)
				,
				new VariableAttr(attrs[455])
				)
				,
				new VariableAttr(attrs[411])
				)
				,
				new VariableAttr(attrs[473])
				)
				,
				new VariableAttr(attrs[480])
				)
				,
				new VariableAttr(attrs[487])
				)
				,
				new ValueInt(0)
				),
			new ExprSubDouble(
			new ExprAddDouble(
			new ExprSubDouble(
			new ExprSubDouble(
			new ExprAddDouble(
			new ExprSubDouble(
			new ExprAddDouble(
			new ExprSubDouble(
			new ExprAddDouble(
			new ExprSubDouble(
			new ExprAddDouble(
			new ExprSubDouble(
			new ExprSubDouble(
			new ExprSubDouble(
			new ExprSubDouble(
			new ExprSubDouble(
			new ExprSubDouble(
			new ExprAddDouble(
			new ExprAddDouble(
			new ExprSubDouble(
			new ExprAddDouble(
				new VariableAttr(attrs[464])
				,
				new VariableAttr(attrs[506])
				)
				,
				new VariableAttr(attrs[522])
				)
				,
				new VariableAttr(attrs[529])
				)
				,
				new VariableAttr(attrs[515])
				)
				,
				new VariableAttr(attrs[545])
				)
				,
				new VariableAttr(attrs[556])
				)
				,
				new VariableAttr(attrs[565])
				)
				,
				new VariableAttr(attrs[536])
				)
				,
				new VariableAttr(attrs[572])
				)
				,
				new VariableAttr(attrs[579])
				)
				,
				new VariableAttr(attrs[404])
				)
				,
				new VariableAttr(attrs[418])
				)
				,
				new VariableAttr(attrs[425])
				)
				,
				new VariableAttr(attrs[432])
				)
				,
				new VariableAttr(attrs[441])
				)
				,
				new VariableAttr(attrs[448])
				)
				,
				new VariableAttr(attrs[455])
				)
				,
				new VariableAttr(attrs[411])
				)
				,
				new VariableAttr(attrs[473])
				)
				,
				new VariableAttr(attrs[480])
				)
				,
				new VariableAttr(attrs[487])
				)
			,
			new ValueNothing()
			));

		// Zero decimals, like every block value it sums.
		attrs[543].Decimals = 0;
		// 513 reads 543. 83, 111 and the selection of attrs[62] at 187 are also notified; 552 uses
		// the matching selection at 189.
		attrs[543].setObserver(new AttrRefGroup(attrs[513],attrs[83],attrs[111],new AttrRefWithSelection(attrs[62],187)));

		// Block for N = 545, with its source at (223,113,7). 545 is subtracted in T.
		attrs[545].setExpr(new VariableAttr(attrs[548]));
		attrs[545].Decimals = 0;
		attrs[545].setRestriction(new Restriction(
			new ExprAndBool(
						new ExprAndBool(
							new VariableAttr(attrs[549]),
							new ExprExtFun(f125
					,
								ta127
								,
								new ValueInt(1))
					),
				new ExprAnythingIn(
					new VariableAttr(
						new AttrRefWithIndex(1,134,7
							,
							new ValueInt(1)
							)
					)
				)
			),
			new ActionAssign(attrs[545],
				new ValueInt(0), 
				true),
			new ActionAssign(attrs[546],
				new ValueInt(1), 
				true),
			new ActionAssign(attrs[546],
				new ValueInt(0), 
				true)
			));

		// 550, 546, 85 and both sum branches are registered.
		attrs[545].setObserver(new AttrRefGroup(attrs[550],attrs[546],attrs[85],attrs[552],attrs[543]));

		attrs[546].setExpr(new ExprAndBool(
					new ExprAndBool(
						new ExprNot(new ExprIsLocked(new VariableAttr(attrs[545]))),
						new ExprAnythingIn(new VariableAttr(attrs[545]))
					),
					new ExprEqqDouble(
						new VariableAttr(attrs[545])
						, 
						new VariableAttr(attrs[548])
					)
				));

		attrs[546].setObserver(attrs[547]);

		attrs[547].setExpr(new ExprIf(
			new VariableAttr(attrs[546]),
			c4,
			new ValueInt(0)
			));




		// 548 reads (223,113,7).
		attrs[548].setExpr(new ExprIf(
			new ExprGtInt(
				new VariableAttr(attrs[24]),
				new ValueInt(0))
			, 
			new VariableAttr(
				new AttrRefWithIndex(223,113,7,new VariableAttr(attrs[24])))
			,
			new ValueNothing()
			));

		attrs[548].setObserver(new AttrRefGroup(attrs[550],attrs[546],attrs[545]));

		attrs[549].setExpr(new ExprEqqInt(
			new VariableAttr(attrs[24]),
			new VariableAttr(
				new AttrRefWithIndex(1,134,7,new ValueInt(1)))
			));

		attrs[549].setObserver(attrs[545]);

		// 550 is the locked-and-differs flag for 545, the last block in this method.
		attrs[550].setExpr(new ExprAndBool(
				new ExprAndBool(
						new ExprIsLocked(new VariableAttr(attrs[545])),
						new ExprAnythingIn(new VariableAttr(attrs[548]))
				)
				,
				new ExprNeqDouble(
					new VariableAttr(attrs[545])
					,
					new VariableAttr(attrs[548])
					)
			));


		// 552 is the negative branch. It holds FunUserDef.Abs_450 applied to T when T < 0, and
		// Nothing otherwise. T = 0 goes to 543 because the test there is ≥ 0, so for a numeric T
		// only one branch holds a value. For example, 464 = 10 and 545 = 25 with the rest 0 give T
		// = −15, so 543 is Nothing and 552 receives FunUserDef.Abs_450 of −15.
		attrs[552].setExpr(new ExprIf(
			new ExprLtDouble(
			new ExprSubDouble(
			new ExprAddDouble(
			new ExprSubDouble(
			new ExprSubDouble(
			new ExprAddDouble(
			new ExprSubDouble(
			new ExprAddDouble(
			new ExprSubDouble(
			new ExprAddDouble(
			new ExprSubDouble(
			new ExprAddDouble(
			new ExprSubDouble(
			new ExprSubDouble(
			new ExprSubDouble(
			new ExprSubDouble(
			new ExprSubDouble(
			new ExprSubDouble(
			new ExprAddDouble(
			new ExprAddDouble(
			new ExprSubDouble(
			new ExprAddDouble(
				new VariableAttr(attrs[464])
				,
				new VariableAttr(attrs[506])
				)
				,
				new VariableAttr(attrs[522])
				)
				,
				new VariableAttr(attrs[529])
				)
				,
				new VariableAttr(attrs[515])
				)
				,
				new VariableAttr(attrs[545])
				)
				,
				new VariableAttr(attrs[556])
				)
				,
				new VariableAttr(attrs[565])
				)
				,
				new VariableAttr(attrs[536])
				)
				,
				new VariableAttr(attrs[572])
				)
				,
				new VariableAttr(attrs[579])
				)
				,
				new VariableAttr(attrs[404])
				)
				,
				new VariableAttr(attrs[418])
				)
				,
				new VariableAttr(attrs[425])
				)
				,
				new VariableAttr(attrs[432])
				)
				,
				new VariableAttr(attrs[441])
				)
				,
				new VariableAttr(attrs[448])
				)
				,
				new VariableAttr(attrs[455])
				)
				,
				new VariableAttr(attrs[411])
				)
				,
				new VariableAttr(attrs[473])
				)
				,
				new VariableAttr(attrs[480])
				)
				,
				new VariableAttr(attrs[487])
				)
				,
				new ValueInt(0)
				),
			new ExprFun(FunUserDef.Abs_450,
				new ExprSubDouble(
				new ExprAddDouble(
				new ExprSubDouble(
				new ExprSubDouble(
				new ExprAddDouble(
				new ExprSubDouble(
				new ExprAddDouble(
				new ExprSubDouble(
				new ExprAddDouble(
				new ExprSubDouble(
				new ExprAddDouble(
				new ExprSubDouble(
				new ExprSubDouble(
				new ExprSubDouble(
				new ExprSubDouble(
				new ExprSubDouble(
				new ExprSubDouble(
				new ExprAddDouble(
				new ExprAddDouble(
				new ExprSubDouble(
				new ExprAddDouble(
					new VariableAttr(attrs[464])
					,
					new VariableAttr(attrs[506])
					)
					,
					new VariableAttr(attrs[522])
					)
					,
					new VariableAttr(attrs[529])
					)
					,
					new VariableAttr(attrs[515])
					)
					,
					new VariableAttr(attrs[545])
					)
					,
					new VariableAttr(attrs[556])
					)
					,
					new VariableAttr(attrs[565])
					)
					,
					new VariableAttr(attrs[536])
					)
					,
					new VariableAttr(attrs[572])
					)
					,
					new VariableAttr(attrs[579])
					)
					,
					new VariableAttr(attrs[404])
					)
					,
					new VariableAttr(attrs[418])
					)
					,
					new VariableAttr(attrs[425])
					)
					,
					new VariableAttr(attrs[432])
					)
					,
					new VariableAttr(attrs[441])
					)
					,
					new VariableAttr(attrs[448])
					)
					,
					new VariableAttr(attrs[455])
					)
					,
					new VariableAttr(attrs[411])
					)
					,
					new VariableAttr(attrs[473])
					)
					,
					new VariableAttr(attrs[480])
					)
					,
					new VariableAttr(attrs[487])
				)),
			new ValueNothing()
			));

		// Zero decimals, matching 543.
		attrs[552].Decimals = 0;
		// 513 reads 552. 97, 119 and the selection of attrs[62] at 189 are also notified,
		// mirroring 543's list.
		attrs[552].setObserver(new AttrRefGroup(attrs[513],attrs[97],attrs[119],new AttrRefWithSelection(attrs[62],189)));




		// anothermethod0 is called only after every attribute above has its formula, restriction
		// and observers.
		anothermethod0();
		
		
}




}
