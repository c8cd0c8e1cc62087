/*
 * Defines another form page whose attributes 1414 to 1459 are created by the constructors and
 * wired by buildRef after construction, in the same pattern as Page__MIRATIA__sid23. Most of
 * buildRef sets up a chain of computed values. att[1429] feeds att[1435], which feeds att[1448];
 * that, plus the constant att[1446], forms att[1441], which is divided and rounded into att[1427].
 * att[1443] turns att[1427], att[1429] and the constant att[1439] into text. Each attribute of
 * this page that another expression here reads lists those readers as its observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__MIRATIA__sid24 : Page
{
	public
	Page__MIRATIA__sid24()
	{
		Console.
		WriteLine("Loading Page__MIRATIA__sid24");
	}

	/// <summary>
	/// Builds the subnodes through the array constructor, then stores the single name and this
	/// page's range 1414 to 1459.
	/// </summary>
	public
	Page__MIRATIA__sid24(
		Form		formRoot,
		Section parent,
		string		name,
		int			nodeNo
		) 
		:
		this(
			formRoot,
			parent,
			(string[])null,
			nodeNo
			)
	{
		string[]	full = { name };

		this.name =
			full;
		
		firstAttrNo = 1414;
		lastAttrNo = 1459;
	}

	public
	Page__MIRATIA__sid24(
		Form		formRoot,
		Section parent,
		string[]	names,
		int			nodeNo
		) :
		base(
			formRoot,
			parent,
			names,
			nodeNo
			)
	{
		// Twenty-six children. Currency, button and boolean fields are spaced two numbers apart
		// and memo fields three, as 1442 to 1444 and 1449 to 1451 show in buildRef.
		subNode = 
			new Section[26];

		// FirstAttrNo and LastAttrNo start at 1 and 2 and are set to 1414 and 1459 at the end of
		// buildRef.
		subNode[ 0] =
			new Attr(
				formRoot,
				this,
				"FirstAttrNo",
				1414,
				Type.typeInt,
				1
				) ;

		subNode[ 1] =
			new Attr(
				formRoot,
				this,
				"LastAttrNo",
				1415,
				Type.typeInt,
				2
				) ;

		subNode[ 2] =
			new Attr(
				formRoot,
				this,
				"PageIsVisible",
				1416,
				Type.typeBool
				) ;

		subNode[ 3] =
			new Attr(
				formRoot,
				this,
				"PageIsFocused",
				1417,
				Type.typeBool
				) ;

		subNode[ 4] =
			new Attr(
				formRoot,
				this,
				"CurrField",
				1418,
				Type.typeInt
				) ;

		subNode[ 5] =
			new Attr(
				formRoot,
				this,
				"nr",
				1419,
				TypeUserDef.tPAGENO(),
				24
				) ;

		subNode[ 6] =
			new Attr(
				formRoot,
				this,
				"FieldNotes",
				1420,
				Cache.c1.t13
				) ;

		subNode[ 7] =
			new Attr(
				formRoot,
				this,
				"RedanBeräknat",
				1421,
				Type.typeBool,
				0
				) ;
		
		subNode[ 8] =
			new Attr(
				formRoot,
				this,
				"UppdateraBelopp",
				1422,
				Type.typeBool
				) ;

		subNode[ 9] =
			new Group__MIRATIA__sid24__OKOver(
				formRoot,
				this,
				"OKOver",
				1423
				) ;

		subNode[10] =
			new Field__StandardCurrency(
				formRoot,
				this,
				Cache.c1.f41,
				1426
				) ;

		subNode[11] =
			new Field__StandardCurrency(
				formRoot,
				this,
				Cache.c1.f14,
				1428
				) ;

		subNode[12] =
			new Field__StandardButton(
				formRoot,
				this,
				Cache.c1.f42,
				1430
				) ;

		subNode[13] =
			new Field__StandardBoolean(
				formRoot,
				this,
				Cache.c1.f43,
				1432
				) ;

		subNode[14] =
			new Field__StandardCurrency(
				formRoot,
				this,
				Cache.c1.f15,
				1434
				) ;

		subNode[15] =
			new Field__StandardCurrency(
				formRoot,
				this,
				Cache.c1.f308,
				1436
				) ;

		subNode[16] =
			new Field__StandardCurrency(
				formRoot,
				this,
				Cache.c1.f310,
				1438
				) ;

		subNode[17] =
			new Field__StandardCurrency(
				formRoot,
				this,
				Cache.c1.f16,
				1440
				) ;

		subNode[18] =
			new Field__StandardMemo(
				formRoot,
				this,
				Cache.c1.f18,
				1442
				) ;

		subNode[19] =
			new Field__StandardCurrency(
				formRoot,
				this,
				Cache.c1.f48,
				1445
				) ;

		subNode[20] =
			new Field__StandardCurrency(
				formRoot,
				this,
				Cache.c1.f118,
				1447
				) ;

		subNode[21] =
			new Field__StandardMemo(
				formRoot,
				this,
				Cache.c1.f21,
				1449
				) ;

		subNode[22] =
			new Field__StandardCurrency(
				formRoot,
				this,
				Cache.c1.f49,
				1452
				) ;

		subNode[23] =
			new Field__StandardCurrency(
				formRoot,
				this,
				Cache.c1.f22,
				1454
				) ;

		subNode[24] =
			new Field__StandardCurrency(
				formRoot,
				this,
				Cache.c1.f23,
				1456
				) ;

		subNode[25] =
			new Field__StandardCurrency(
				formRoot,
				this,
				Cache.c1.f24,
				1458
				) ;
	}

	public override void
	buildRef()
	{
		Attr[]		att =
						formRoot.
		attr;

		Section[]	node =
						formRoot.
		node;

		// Same order as the other page: refresh the hash, run base.buildRef only while
		// buildRef_hasBeenCalled is false, then wire every child.
		initSubNodeHash();

		if (
			!buildRef_hasBeenCalled
			)
						base.
		buildRef();

		for (
			int i = 0;
				i <
				subNode.Length;
				i++
			)

			subNode[
				i
				].buildRef();

		att[1414].setExpr(
			1
			);
		att[1415].setExpr(
			2
			);
		att[1416].setExpr(
			ValueNothing.valueNothing
			);
		// att[1422] observes PageIsVisible because its restriction below is built on att[1416].
		att[1416].setObserver(
			att[1422]
			);
		att[1417].setExpr(
			ValueNothing.valueNothing
			);
		att[1418].setExpr(
			ValueNothing.valueNothing
			);
		att[1419].setExpr(
			24
			);
		att[1420].setExpr(
			new ExprList(
				new Expr[] {}
				)
			);
		att[1421].setExpr(
			0
			);
		// The boolean field's value att[1433] is a copy of att[1421], so att[1433] is registered
		// as its observer.
		att[1421].setObserver(
			att[1433]
			);
		att[1422].setExpr(
			ValueNothing.valueNothing
			);
		// The restriction pairs the condition att[1416] with one action that assigns att[1429] the
		// value of att[1331], an attribute below this page's range.
		att[1422].setRestriction(
			new Restriction(
				new VariableAttr(
					att[1416]
					),
				new Expr[] {
					new ActionAssign(
						att[1429],
						(
							new VariableAttr(
								formRoot.
								attr[1331]
							)
						),
						false
					)
				}
				)
			);
		// att[1427] is att[1441] divided by Cache.c11.f5238 and passed through ExprRound1, with
		// Decimals 0.
		att[1427].setExpr(
			new ExprRound1(
				new ExprDivDouble(
					new VariableAttr(
						att[1441]
						),
					Cache.c11.f5238
					)
				)
			);
		att[1427].Decimals = 0;
		att[1427].setObserver(
			new AttrRef[] {att[1443]}
			);
		// att[1429] starts empty and is assigned by the restriction action. Two expressions read
		// it: att[1435] and att[1443].
		att[1429].setExpr(
			ValueNothing.valueNothing
			);
		att[1429].Decimals = 0;
		att[1429].setObserver(
			new AttrRef[] {att[1443], att[1435]}
			);
		att[1431].setExpr(
			ValueNothing.valueNothing
			);
		att[1433].setExpr(
			new VariableAttr(
				att[1421]
				)
			);
		// att[1435] applies PosValue_463 to the sum of att[1429] and att[1356], which lies outside
		// this page's range.
		att[1435].setExpr(
			new ExprFun(
				FunUserDef.PosValue_463,
				new Expr[] {
					new ExprAddDouble(
						new VariableAttr(
							att[1429]
							),
						new VariableAttr(
							att[1356]
							)
						)
					}
				)
			);
		att[1435].Decimals = 0;
		att[1435].setObserver(
			new AttrRef[] {att[1448]}
			);
		att[1437].setExpr(
			ValueNothing.valueNothing
			);
		att[1437].Decimals = 0;
		// att[1439] and att[1446] are constants that enter the chain. att[1439] bounds att[1427]
		// through a minimum in the text of att[1443], and att[1446] is added in att[1441].
		att[1439].setExpr(
			649500
			);
		att[1439].Decimals = 0;
		att[1439].setObserver(
			new AttrRef[] {att[1443]}
			);
		// att[1441] is att[1446] plus att[1448]. For example, 259800 plus 40000 gives 299800,
		// which then recomputes att[1427].
		att[1441].setExpr(
			new ExprAddDouble(
				new VariableAttr(
					att[1446]
					),
				new VariableAttr(
					att[1448]
					)
				)
			);
		att[1441].Decimals = 0;
		att[1441].setObserver(
			att[1427]
			);
		// att[1443] joins cached strings with three numbers rendered by NumToString with 0 as
		// second argument: the smaller of att[1439] and att[1427], then att[1429], then that
		// smaller value plus att[1429]. For example, att[1427] of 700000 and att[1429] of 20000
		// give 649500, 20000 and 669500.
		att[1443].setExpr(
			new ExprAddString(
				new ExprAddString(
					new ExprAddString(
						new ExprAddString(
							new ExprAddString(
								new ExprAddString(
									new ExprAddString(
										new ExprAddString(
											new ExprAddString(
												new ExprAddString(
													Cache.c20.s9571,
													new ExprExtFun(
														"NumToString",
														Type.typeString,
														new Expr[] {
															new ExprMinDouble(
																new VariableAttr(
																	att[1439]
																	),
																new VariableAttr(
																	att[1427]
																	)
																),
															ValueInt.valueInt0
															},
														Cache.c3.ta1454
														)
													),
												Cache.c5.s2067
												),
											Cache.c20.s9578
											),
										Cache.c5.s2070
										),
									new ExprExtFun(
										"NumToString",
										Type.typeString,
										new Expr[] {
											new VariableAttr(
												att[1429]
												),
											ValueInt.valueInt0
											},
										Cache.c3.ta1454
										)
									),
								Cache.c5.s2071
								),
							new ExprExtFun(
								"NumToString",
								Type.typeString,
								new Expr[] {
									new ExprAddDouble(
										new ExprMinDouble(
											new VariableAttr(
												att[1439]
												),
											new VariableAttr(
												att[1427]
												)
											),
										new VariableAttr(
											att[1429]
											)
										),
									ValueInt.valueInt0
									},
								Cache.c3.ta1454
								)
							),
						Cache.c5.s2067
						),
					Cache.c20.s9579
					),
				Cache.c20.s9580
				)
			);
		att[1443].setObserver(
			att[1444]
			);
		// att[1444] is the text length plus one, e.g. 41 for a 40-character att[1443]. att[1451]
		// applies the same rule to att[1450].
		att[1444].setExpr(
			new ExprAddInt(
				new ExprStringLength(
					new VariableAttr(
						att[1443]
						)
					),
				ValueInt.valueInt1
				)
			);
		att[1446].setExpr(
			259800
			);
		att[1446].Decimals = 0;
		att[1446].setObserver(
			att[1441]
			);
		// att[1448] is ExprRound1 of att[1435] times Cache.c1.f54 when ExprAnythingIn holds for
		// att[1435], and ValueNothing otherwise.
		att[1448].setExpr(
			new ExprIf(
				new ExprAnythingIn(
					new VariableAttr(
						att[1435]
						)
					),
				new ExprRound1(
					new ExprMulDouble(
						new VariableAttr(
							att[1435]
							),
						Cache.c1.f54
						)
					),
				ValueNothing.valueNothing
				)
			);
		att[1448].Decimals = 0;
		att[1448].setObserver(
			att[1441]
			);
		// att[1450] joins three cached strings, and att[1451] is registered as its observer.
		att[1450].setExpr(
			new ExprAddString(
				new ExprAddString(
					Cache.c20.s9581,
					Cache.c20.s9582
					),
				Cache.c20.s9583
				)
			);
		att[1450].setObserver(
			att[1451]
			);
		att[1451].setExpr(
			new ExprAddInt(
				new ExprStringLength(
					new VariableAttr(
						att[1450]
						)
					),
				ValueInt.valueInt1
				)
			);
		// The remaining currency values start as ValueNothing with Decimals 0.
		att[1453].setExpr(
			ValueNothing.valueNothing
			);
		att[1453].Decimals = 0;
		att[1455].setExpr(
			ValueNothing.valueNothing
			);
		att[1455].Decimals = 0;
		att[1457].setExpr(
			ValueNothing.valueNothing
			);
		att[1457].Decimals = 0;
		att[1459].setExpr(
			ValueNothing.valueNothing
			);
		att[1459].Decimals = 0;

		(
			(Attr)subNode[ 0]
			).setExpr(
				1414
				);
		(
			(Attr)subNode[ 1]
			).setExpr(
				1459
				);
	}
}
