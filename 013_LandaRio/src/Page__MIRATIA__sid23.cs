/*
 * Defines one page of a form as a tree of sections whose attributes are numbered into the
 * form-wide table formRoot.attr. The constructors create the page's own attributes at 1372 to
 * 1379, an Endless1 child at 1380 and five standard fields at 1402 to 1411. buildRef must run
 * after construction. It looks up attributes by number, recurses into every child, installs an
 * event handler that rewrites the list in attribute 1379, and sets starting expressions and
 * observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Page__MIRATIA__sid23 : Page
{
	public
	Page__MIRATIA__sid23()
	{
		Console.
		WriteLine("Loading Page__MIRATIA__sid23");
	}

	/// <summary>
	/// Delegates to the array constructor with a null name list, so every subnode exists before the
	/// single name is wrapped into a one-element array.
	/// </summary>
	public
	Page__MIRATIA__sid23(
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
		
		// Attribute numbers owned by this page run from 1372, its FirstAttrNo, through 1412, the
		// last number buildRef configures.
		firstAttrNo = 1372;
		lastAttrNo = 1412;
	}

	public
	Page__MIRATIA__sid23(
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
		// Each of the fourteen children gets its own number. The gaps between them, such as 1381
		// to 1401 and 1403, hold numbers that buildRef reads or sets.
		subNode = 
			new Section[14];

		// FirstAttrNo and LastAttrNo are created with 1 and 2. The last statements of buildRef set
		// them to 1372 and 1412.
		subNode[ 0] =
			new Attr(
				formRoot,
				this,
				"FirstAttrNo",
				1372,
				Type.typeInt,
				1
				) ;

		subNode[ 1] =
			new Attr(
				formRoot,
				this,
				"LastAttrNo",
				1373,
				Type.typeInt,
				2
				) ;

		subNode[ 2] =
			new Attr(
				formRoot,
				this,
				"PageIsVisible",
				1374,
				Type.typeBool
				) ;

		subNode[ 3] =
			new Attr(
				formRoot,
				this,
				"PageIsFocused",
				1375,
				Type.typeBool
				) ;

		subNode[ 4] =
			new Attr(
				formRoot,
				this,
				"CurrField",
				1376,
				Type.typeInt
				) ;

		subNode[ 5] =
			new Attr(
				formRoot,
				this,
				"nr",
				1377,
				TypeUserDef.tPAGENO(),
				23
				) ;

		subNode[ 6] =
			new Attr(
				formRoot,
				this,
				"FieldNotes",
				1378,
				Cache.c1.t13
				) ;

		subNode[ 7] =
			new Attr(
				formRoot,
				this,
				"MaximaltAntal",
				1379,
				Cache.c20.t9536
				) ;

		subNode[ 8] =
			new Endless__MIRATIA__sid23__Endless1(
				formRoot,
				this,
				"Endless1",
				1380
				) ;

		subNode[ 9] =
			new Field__StandardButton(
				formRoot,
				this,
				Cache.c1.f14,
				1402
				) ;

		subNode[10] =
			new Field__StandardButton(
				formRoot,
				this,
				Cache.c1.f42,
				1404
				) ;

		subNode[11] =
			new Field__StandardButton(
				formRoot,
				this,
				Cache.c1.f43,
				1406,
				'a'
				) ;

		subNode[12] =
			new Field__StandardCurrency(
				formRoot,
				this,
				Cache.c1.f15,
				1409
				) ;

		subNode[13] =
			new Field__StandardCurrency(
				formRoot,
				this,
				Cache.c1.f24,
				1411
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

		// The subnode hash is rebuilt on each call, but base.buildRef is skipped once
		// buildRef_hasBeenCalled is true.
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

		// AssignAmountTuple is declared with types typeAmount and Cache.c20.t9535 and assigns a
		// new list to attribute 1379. When local 2 exceeds the list's length, the result of
		// Makelist_355 with the difference and (100, 100) is appended. For example, length 2 and
		// local 2 of 5 calls Makelist_355(3, (100, 100)); otherwise ValueNothing is appended.
		// ExprForall then walks FromTo_372(1, length of local 3 plus 1). It yields local 1 where
		// local 0 equals local 4, and local 5 elsewhere.
		EventHandler[] ev = {
		new EventHandler(
			"AssignAmountTuple",
			new Type[] {Type.typeAmount,
				Cache.c20.t9535},
			2,
			new Expr[] {
				new ActionAssign(
				att[1379],
					new ExprLocBind(
						new LocBind[] {				
							new LocBind(
								0,
								new ExprMaxInt(
									new ExprLength(
										new VariableAttr(
											att[1379]
											)
										),
								new VariableLocal(0)
									)
								),
							new LocBind(
								0,
								new ExprAddList(
									new VariableAttr(
										att[1379]
										),
									new ExprIf(
										new ExprGtInt(
											new VariableLocal(2),
											new ExprLength(
												new VariableAttr(
													att[1379]
													)
												)
											),
										new ExprFun(
											FunUserDef.Makelist_355,
											new Expr[] {
												new ExprSubInt(
													new VariableLocal(2),
													new ExprLength(
														new VariableAttr(
															att[1379]
															)
														)
													),
												new ExprTuple(
													new Expr[] {
														ValueInt.valueInt100,
														ValueInt.valueInt100
														}
													)
												}
											),
										ValueNothing.valueNothing
										)
									)
								)
							},
						new ExprForall(
							ValueInt.New(1),
							new ExprIf(
								new ExprEqqInt(
									new VariableLocal(0),
									new VariableLocal(4)
									),
								new VariableLocal(1),
								new VariableLocal(5)
								),
							new ExprFun(
								FunUserDef.FromTo_372,
								new Expr[] {
									ValueInt.valueInt1,
									new ExprAddInt(
										new ExprLength(
											new VariableLocal(3)
											),
										ValueInt.valueInt1
										)
									}
								),
							new VariableLocal(
								3
								),
							false
							)
						),
					false
					)
				}
			)
		};

		eventHandler =
		ev;
		// Constants seed the fixed attributes, ValueNothing leaves a value empty, and FieldNotes
		// starts as an empty list.
		att[1372].setExpr(
			1
			);
		att[1373].setExpr(
			2
			);
		att[1374].setExpr(
			ValueNothing.valueNothing
			);
		att[1375].setExpr(
			ValueNothing.valueNothing
			);
		att[1376].setExpr(
			ValueNothing.valueNothing
			);
		att[1377].setExpr(
			23
			);
		att[1378].setExpr(
			new ExprList(
				new Expr[] {}
				)
			);
		att[1379].setExpr(
			ValueNothing.valueNothing
			);
		att[1379].setObserver(
			new AttrRef[] {att[1394], att[1392]}
			);
		att[1403].setExpr(
			ValueNothing.valueNothing
			);
		att[1405].setExpr(
			ValueNothing.valueNothing
			);
		att[1407].setExpr(
			ValueNothing.valueNothing
			);
		att[1408].setExpr(
			new ExprNot(
				new VariableAttr(
					new AttrRefWithIndex(
						1,
						26,
						7,
						ValueInt.valueInt1
						)
					)
				)
			);
		// att[1410] and att[1412] total att[1399] and att[1397] with Decimals 0. Their observers,
		// att[1356] and att[1370], lie below this page's range.
		att[1410].setExpr(
			new ExprSum(
				new VariableAttr(
					att[1399]
					)
				)
			);
		att[1410].Decimals = 0;
		att[1410].setObserver(
			new AttrRef[] {att[1356]}
			);
		att[1412].setExpr(
			new ExprSum(
				new VariableAttr(
					att[1397]
					)
				)
			);
		att[1412].Decimals = 0;
		att[1412].setObserver(
			new AttrRef[] {att[1370]}
			);

		(
			(Attr)subNode[ 0]
			).setExpr(
				1372
				);
		(
			(Attr)subNode[ 1]
			).setExpr(
				1412
				);
	}
}
