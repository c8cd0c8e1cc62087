/*
 * Configures a block of form attributes, reached by fixed index through formRoot.attr, with value
 * expressions, restrictions, observers and decimal settings, and then hands on to anothermethod2.
 * Each restriction pairs a trigger condition with a list of actions. The large restrictions on
 * attrs[95] and attrs[96] form a two-stage chain: the first writes per-row columns built from
 * input lists, and the second splits those columns by the share lists attrs[285] and attrs[288].
 * attrs[100] to attrs[106] each turn input rows into pairs of output rows, and attrs[107]
 * concatenates them into one list. The remaining attributes are guarded values cleared when locked
 * and negative, column sums, and copies or gated picks of other attributes.
 */
using LandaRio.Delf.Base;

public partial class Page__BPRAKTIER__sid1 : LandaRio.Delf.Base.Page {

	/// <summary>
	/// Only configures attributes and returns nothing. Every rule addresses attributes by a fixed
	/// position in the array, so the array layout is a precondition: shifting an index makes a rule
	/// silently read or write a different attribute unless the index falls outside the array. The
	/// final call to anothermethod2 continues the same setup, so one call to this method configures
	/// this block and everything that follows it.
	/// </summary>
	void anothermethod1() {
	// The array is read once and then indexed directly. Indices here reach attrs[974], so the
	// array needs at least 975 entries, or the first out-of-range access throws
	// IndexOutOfRangeException partway through the setup.
	Attr[] attrs = formRoot.attr;
	// attrs[95] itself stays 0, and its restriction below does the work. In its actions,
	// attrs[523] to attrs[529] loop over every row (condition 1) of a flag list, attrs[299] or
	// attrs[303], paired with a value list, and keep the value where the flag equals 1. attrs[535]
	// to attrs[541] do the same for flag 2. Other rows yield ExprMakeDefined of ValueNothing, so
	// these columns keep one entry per flag row. For example, flags 1,2,1 with values 7,8,9 put 7
	// and 9 in attrs[523] and 8 in attrs[535], and the remaining positions hold the made-defined
	// nothing.
	attrs[95].setExpr(0);
	// The restriction fires when IsEvalOn(1) holds and ExprAnythingIn finds content in at least
	// one attribute of the right-nested OR chain. Its action binds local 0 to the attrs[208] entry
	// of each row of the zipped attrs[285], attrs[208], attrs[288], then writes its length to
	// attrs[516] and the list to attrs[521]. attrs[531], attrs[533] (flag 1) and attrs[543],
	// attrs[545] (flag 2) compute -((b + c) - d - e); for example, 10, 5, 3, 2 gives -10.
	// attrs[547] to attrs[555] keep only rows whose attrs[187] entry is above 0, so they can be
	// shorter. attrs[547] is -(b - c + d + e + f), so 100, 40, 5, 3, 2 gives -70, and attrs[553]
	// and attrs[555] copy attrs[248] and attrs[251].
	attrs[95].setRestriction(
				new Restriction(
					new ExprAndBool(
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306),
						new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[30])),
						new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[208])),
						new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[285])),
						new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[288])),
						new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[187])),
						new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[299])),
						new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[303])),
						new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[356])),
						new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[358])),
						new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[360])),
						new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[362])),
						new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[253])),
						new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[258])),
						new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[269])),
						new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[274])),
						new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[261])),
						new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[266])),
						new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[277])),
						new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[282])),
						new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[351])),
						new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[341])),
						new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[354])),
						new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[344])),
						new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[218])),
						new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[225])),
						new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[223])),
						new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[228])),
						new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[232])),
						new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[237])),
						new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[240])),
						new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[245])),
						new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[248])),
						new ExprAnythingIn(new VariableAttr(attrs[251]))))))))))))))))))))))))))))))))))
					),
					new Expr[]{
						new ExprLocBind(
							new LocBind(0,
								new ExprForall(
									ValueInt.New(1),
									new ExprSecond(new VariableLocal(0)),
									new ExprZip(new Expr[]{ new VariableAttr(attrs[285]), new VariableAttr(attrs[208]), new VariableAttr(attrs[288]) }),
									false)),
							new ActionList(new Expr[]{
								new ActionAssign(attrs[516], new ExprLength(new VariableLocal(0)), false),
								new ActionAssignColumn(attrs[521], new VariableLocal(0), false),
								new ActionAssignColumn(attrs[523],
									new ExprForall(
										ValueInt.New(1),
										new ExprMakeDefined(new ExprIf(new ExprEqqInt(new VariableLocal(1), ValueInt.valueInt1), new VariableLocal(2), ValueNothing.valueNothing)),
										new VariableAttr(attrs[299]),
										new VariableAttr(attrs[356]),
										false),
									false),
								new ActionAssignColumn(attrs[525],
									new ExprForall(
										ValueInt.New(1),
										new ExprMakeDefined(new ExprIf(new ExprEqqInt(new VariableLocal(1), ValueInt.valueInt1), new VariableLocal(2), ValueNothing.valueNothing)),
										new VariableAttr(attrs[303]),
										new VariableAttr(attrs[358]),
										false),
									false),
								new ActionAssignColumn(attrs[527],
									new ExprForall(
										ValueInt.New(1),
										new ExprMakeDefined(new ExprIf(new ExprEqqInt(new VariableLocal(1), ValueInt.valueInt1), new VariableLocal(2), ValueNothing.valueNothing)),
										new VariableAttr(attrs[299]),
										new VariableAttr(attrs[360]),
										false),
									false),
								new ActionAssignColumn(attrs[529],
									new ExprForall(
										ValueInt.New(1),
										new ExprMakeDefined(new ExprIf(new ExprEqqInt(new VariableLocal(1), ValueInt.valueInt1), new VariableLocal(2), ValueNothing.valueNothing)),
										new VariableAttr(attrs[303]),
										new VariableAttr(attrs[362]),
										false),
									false),
								new ActionAssignColumn(attrs[531],
									new ExprForall(
										ValueInt.New(1),
										new ExprMakeDefined(
											new ExprIf(
												new ExprEqqInt(new ExprFirst(new VariableLocal(1)), ValueInt.valueInt1),
												new ExprUminusDouble(
													new ExprSubDouble(
														new ExprSubDouble(
															new ExprAddDouble(new ExprSecond(new VariableLocal(1)), new ExprThird(new VariableLocal(1))),
															new ExprFourth(new VariableLocal(1))),
														new ExprFifth(new VariableLocal(1)))),
												ValueNothing.valueNothing)),
										new ExprZip(new Expr[]{ new VariableAttr(attrs[299]), new VariableAttr(attrs[253]), new VariableAttr(attrs[269]), new VariableAttr(attrs[261]), new VariableAttr(attrs[277]) }),
										false),
									false),
								new ActionAssignColumn(attrs[533],
									new ExprForall(
										ValueInt.New(1),
										new ExprMakeDefined(
											new ExprIf(
												new ExprEqqInt(new ExprFirst(new VariableLocal(1)), ValueInt.valueInt1),
												new ExprUminusDouble(
													new ExprSubDouble(
														new ExprSubDouble(
															new ExprAddDouble(new ExprSecond(new VariableLocal(1)), new ExprThird(new VariableLocal(1))),
															new ExprFourth(new VariableLocal(1))),
														new ExprFifth(new VariableLocal(1)))),
												ValueNothing.valueNothing)),
										new ExprZip(new Expr[]{ new VariableAttr(attrs[303]), new VariableAttr(attrs[258]), new VariableAttr(attrs[274]), new VariableAttr(attrs[266]), new VariableAttr(attrs[282]) }),
										false),
									false),
								new ActionAssignColumn(attrs[535],
									new ExprForall(
										ValueInt.New(1),
										new ExprMakeDefined(new ExprIf(new ExprEqqInt(new VariableLocal(1), ValueInt.valueInt2), new VariableLocal(2), ValueNothing.valueNothing)),
										new VariableAttr(attrs[299]),
										new VariableAttr(attrs[356]),
										false),
									false),
								new ActionAssignColumn(attrs[537],
									new ExprForall(
										ValueInt.New(1),
										new ExprMakeDefined(new ExprIf(new ExprEqqInt(new VariableLocal(1), ValueInt.valueInt2), new VariableLocal(2), ValueNothing.valueNothing)),
										new VariableAttr(attrs[303]),
										new VariableAttr(attrs[358]),
										false),
									false),
								new ActionAssignColumn(attrs[539],
									new ExprForall(
										ValueInt.New(1),
										new ExprMakeDefined(new ExprIf(new ExprEqqInt(new VariableLocal(1), ValueInt.valueInt2), new VariableLocal(2), ValueNothing.valueNothing)),
										new VariableAttr(attrs[299]),
										new VariableAttr(attrs[360]),
										false),
									false),
								new ActionAssignColumn(attrs[541],
									new ExprForall(
										ValueInt.New(1),
										new ExprMakeDefined(new ExprIf(new ExprEqqInt(new VariableLocal(1), ValueInt.valueInt2), new VariableLocal(2), ValueNothing.valueNothing)),
										new VariableAttr(attrs[303]),
										new VariableAttr(attrs[362]),
										false),
									false),
								new ActionAssignColumn(attrs[543],
									new ExprForall(
										ValueInt.New(1),
										new ExprMakeDefined(
											new ExprIf(
												new ExprEqqInt(new ExprFirst(new VariableLocal(1)), ValueInt.valueInt2),
												new ExprUminusDouble(
													new ExprSubDouble(
														new ExprSubDouble(
															new ExprAddDouble(new ExprSecond(new VariableLocal(1)), new ExprThird(new VariableLocal(1))),
															new ExprFourth(new VariableLocal(1))),
														new ExprFifth(new VariableLocal(1)))),
												ValueNothing.valueNothing)),
										new ExprZip(new Expr[]{ new VariableAttr(attrs[299]), new VariableAttr(attrs[253]), new VariableAttr(attrs[269]), new VariableAttr(attrs[261]), new VariableAttr(attrs[277]) }),
										false),
									false),
								new ActionAssignColumn(attrs[545],
									new ExprForall(
										ValueInt.New(1),
										new ExprMakeDefined(
											new ExprIf(
												new ExprEqqInt(new ExprFirst(new VariableLocal(1)), ValueInt.valueInt2),
												new ExprUminusDouble(
													new ExprSubDouble(
														new ExprSubDouble(
															new ExprAddDouble(new ExprSecond(new VariableLocal(1)), new ExprThird(new VariableLocal(1))),
															new ExprFourth(new VariableLocal(1))),
														new ExprFifth(new VariableLocal(1)))),
												ValueNothing.valueNothing)),
										new ExprZip(new Expr[]{ new VariableAttr(attrs[303]), new VariableAttr(attrs[258]), new VariableAttr(attrs[274]), new VariableAttr(attrs[266]), new VariableAttr(attrs[282]) }),
										false),
									false),
								new ActionAssignColumn(attrs[547],
									new ExprForall(
										new ExprGtInt(new ExprFirst(new VariableLocal(1)), ValueInt.valueInt0),
										new ExprUminusDouble(
											new ExprAddDouble(
												new ExprAddDouble(
													new ExprAddDouble(
														new ExprSubDouble(new ExprSecond(new VariableLocal(1)), new ExprThird(new VariableLocal(1))),
														new ExprFourth(new VariableLocal(1))),
													new ExprFifth(new VariableLocal(1))),
												new ExprSixth(new VariableLocal(1)))),
										new ExprZip(new Expr[]{ new VariableAttr(attrs[187]), new VariableAttr(attrs[351]), new VariableAttr(attrs[341]), new VariableAttr(attrs[218]), new VariableAttr(attrs[232]), new VariableAttr(attrs[240]) }),
										false),
									false),
								new ActionAssignColumn(attrs[549],
									new ExprForall(
										new ExprGtInt(new ExprFirst(new VariableLocal(1)), ValueInt.valueInt0),
										new ExprUminusDouble(
											new ExprAddDouble(
												new ExprAddDouble(
													new ExprAddDouble(
														new ExprSubDouble(new ExprSecond(new VariableLocal(1)), new ExprThird(new VariableLocal(1))),
														new ExprFourth(new VariableLocal(1))),
													new ExprFifth(new VariableLocal(1))),
												new ExprSixth(new VariableLocal(1)))),
										new ExprZip(new Expr[]{ new VariableAttr(attrs[187]), new VariableAttr(attrs[354]), new VariableAttr(attrs[344]), new VariableAttr(attrs[225]), new VariableAttr(attrs[237]), new VariableAttr(attrs[245]) }),
										false),
									false),
								new ActionAssignColumn(attrs[553],
									new ExprForall(
										new ExprGtInt(new ExprFirst(new VariableLocal(1)), ValueInt.valueInt0),
										new ExprSecond(new VariableLocal(1)),
										new ExprZip(new Expr[]{ new VariableAttr(attrs[187]), new VariableAttr(attrs[248]) }),
										false),
									false),
								new ActionAssignColumn(attrs[555],
									new ExprForall(
										new ExprGtInt(new ExprFirst(new VariableLocal(1)), ValueInt.valueInt0),
										new ExprSecond(new VariableLocal(1)),
										new ExprZip(new Expr[]{ new VariableAttr(attrs[187]), new VariableAttr(attrs[251]) }),
										false),
									false)
							}))}));
	// attrs[96] also stays 0 and works through its restriction. Its trigger covers every column
	// attrs[95] writes from attrs[523] to attrs[555], plus attrs[30], attrs[208], attrs[285] and
	// attrs[288]. Both of its bindings read the zipped attrs[285], attrs[208], attrs[288]. Local 0
	// keeps the attrs[208] entry where either share is above 0, and local 1 keeps it where either
	// share is below 1. A share of 0.25 puts a row in both lists, exactly 1 puts it only in local
	// 0, and 0 puts it only in local 1.
	attrs[96].setExpr(0);
	// The actions write each list's length and contents: local 0 goes to attrs[557] and
	// attrs[562], and local 1 to attrs[598] and attrs[603]. Each column rule then walks a share
	// list alongside an attrs[95] output, with local 2 as the share and local 3 as the value.
	// attrs[285] pairs with 523, 527, … 547, 553, and attrs[288] pairs with 525, 529, … 549, 555.
	// attrs[564] to attrs[596] take value times share for shares above 0. attrs[605] to attrs[637]
	// take value minus ExprRound1 of that product for shares below 1. With share 0.25 and value
	// 200, the first gets 50 and the second 200 - 50 = 150.
	attrs[96].setRestriction(
				new Restriction(
					new ExprAndBool(
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306),
						new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[30])),
						new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[208])),
						new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[523])),
						new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[525])),
						new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[527])),
						new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[529])),
						new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[531])),
						new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[533])),
						new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[535])),
						new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[537])),
						new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[539])),
						new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[541])),
						new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[543])),
						new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[545])),
						new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[547])),
						new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[549])),
						new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[553])),
						new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[555])),
						new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[285])),
						new ExprAnythingIn(new VariableAttr(attrs[288])))))))))))))))))))))
					),
					new Expr[]{
						new ExprLocBind(
							new LocBind[]{
								new LocBind(0,
									new ExprForall(
										new ExprOrBool(
											new ExprGtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0),
											new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)),
										new ExprSecond(new VariableLocal(0)),
										new ExprZip(new Expr[]{ new VariableAttr(attrs[285]), new VariableAttr(attrs[208]), new VariableAttr(attrs[288]) }),
										false)),
								new LocBind(0,
									new ExprForall(
										new ExprOrBool(
											new ExprLtDouble(new ExprFirst(new VariableLocal(1)), ValueInt.valueInt1),
											new ExprLtDouble(new ExprThird(new VariableLocal(1)), ValueInt.valueInt1)),
										new ExprSecond(new VariableLocal(1)),
										new ExprZip(new Expr[]{ new VariableAttr(attrs[285]), new VariableAttr(attrs[208]), new VariableAttr(attrs[288]) }),
										false))},
							new ActionList(new Expr[]{
								new ActionAssign(attrs[557], new ExprLength(new VariableLocal(0)), false),
								new ActionAssignColumn(attrs[562], new VariableLocal(0), false),
								new ActionAssignColumn(attrs[564],
									new ExprForall(
										new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0),
										new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)),
										new VariableAttr(attrs[285]),
										new VariableAttr(attrs[523]),
										false),
									false),
								new ActionAssignColumn(attrs[566],
									new ExprForall(
										new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0),
										new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)),
										new VariableAttr(attrs[288]),
										new VariableAttr(attrs[525]),
										false),
									false),
								new ActionAssignColumn(attrs[568],
									new ExprForall(
										new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0),
										new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)),
										new VariableAttr(attrs[285]),
										new VariableAttr(attrs[527]),
										false),
									false),
								new ActionAssignColumn(attrs[570],
									new ExprForall(
										new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0),
										new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)),
										new VariableAttr(attrs[288]),
										new VariableAttr(attrs[529]),
										false),
									false),
								new ActionAssignColumn(attrs[572],
									new ExprForall(
										new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0),
										new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)),
										new VariableAttr(attrs[285]),
										new VariableAttr(attrs[531]),
										false),
									false),
								new ActionAssignColumn(attrs[574],
									new ExprForall(
										new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0),
										new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)),
										new VariableAttr(attrs[288]),
										new VariableAttr(attrs[533]),
										false),
									false),
								new ActionAssignColumn(attrs[576],
									new ExprForall(
										new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0),
										new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)),
										new VariableAttr(attrs[285]),
										new VariableAttr(attrs[535]),
										false),
									false),
								new ActionAssignColumn(attrs[578],
									new ExprForall(
										new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0),
										new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)),
										new VariableAttr(attrs[288]),
										new VariableAttr(attrs[537]),
										false),
									false),
								new ActionAssignColumn(attrs[580],
									new ExprForall(
										new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0),
										new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)),
										new VariableAttr(attrs[285]),
										new VariableAttr(attrs[539]),
										false),
									false),
								new ActionAssignColumn(attrs[582],
									new ExprForall(
										new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0),
										new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)),
										new VariableAttr(attrs[288]),
										new VariableAttr(attrs[541]),
										false),
									false),
								new ActionAssignColumn(attrs[584],
									new ExprForall(
										new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0),
										new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)),
										new VariableAttr(attrs[285]),
										new VariableAttr(attrs[543]),
										false),
									false),
								new ActionAssignColumn(attrs[586],
									new ExprForall(
										new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0),
										new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)),
										new VariableAttr(attrs[288]),
										new VariableAttr(attrs[545]),
										false),
									false),
								new ActionAssignColumn(attrs[588],
									new ExprForall(
										new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0),
										new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)),
										new VariableAttr(attrs[285]),
										new VariableAttr(attrs[547]),
										false),
									false),
								new ActionAssignColumn(attrs[590],
									new ExprForall(
										new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0),
										new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)),
										new VariableAttr(attrs[288]),
										new VariableAttr(attrs[549]),
										false),
									false),
								new ActionAssignColumn(attrs[594],
									new ExprForall(
										new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0),
										new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)),
										new VariableAttr(attrs[285]),
										new VariableAttr(attrs[553]),
										false),
									false),
								new ActionAssignColumn(attrs[596],
									new ExprForall(
										new ExprGtDouble(new VariableLocal(2), ValueInt.valueInt0),
										new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)),
										new VariableAttr(attrs[288]),
										new VariableAttr(attrs[555]),
										false),
									false),
								new ActionAssign(attrs[598], new ExprLength(new VariableLocal(1)), false),
								new ActionAssignColumn(attrs[603], new VariableLocal(1), false),
								new ActionAssignColumn(attrs[605],
									new ExprForall(
										new ExprLtDouble(new VariableLocal(2), ValueInt.valueInt1),
										new ExprSubDouble(new VariableLocal(3), new ExprRound1(new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)))),
										new VariableAttr(attrs[285]),
										new VariableAttr(attrs[523]),
										false),
									false),
								new ActionAssignColumn(attrs[607],
									new ExprForall(
										new ExprLtDouble(new VariableLocal(2), ValueInt.valueInt1),
										new ExprSubDouble(new VariableLocal(3), new ExprRound1(new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)))),
										new VariableAttr(attrs[288]),
										new VariableAttr(attrs[525]),
										false),
									false),
								new ActionAssignColumn(attrs[609],
									new ExprForall(
										new ExprLtDouble(new VariableLocal(2), ValueInt.valueInt1),
										new ExprSubDouble(new VariableLocal(3), new ExprRound1(new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)))),
										new VariableAttr(attrs[285]),
										new VariableAttr(attrs[527]),
										false),
									false),
								new ActionAssignColumn(attrs[611],
									new ExprForall(
										new ExprLtDouble(new VariableLocal(2), ValueInt.valueInt1),
										new ExprSubDouble(new VariableLocal(3), new ExprRound1(new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)))),
										new VariableAttr(attrs[288]),
										new VariableAttr(attrs[529]),
										false),
									false),
								new ActionAssignColumn(attrs[613],
									new ExprForall(
										new ExprLtDouble(new VariableLocal(2), ValueInt.valueInt1),
										new ExprSubDouble(new VariableLocal(3), new ExprRound1(new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)))),
										new VariableAttr(attrs[285]),
										new VariableAttr(attrs[531]),
										false),
									false),
								new ActionAssignColumn(attrs[615],
									new ExprForall(
										new ExprLtDouble(new VariableLocal(2), ValueInt.valueInt1),
										new ExprSubDouble(new VariableLocal(3), new ExprRound1(new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)))),
										new VariableAttr(attrs[288]),
										new VariableAttr(attrs[533]),
										false),
									false),
								new ActionAssignColumn(attrs[617],
									new ExprForall(
										new ExprLtDouble(new VariableLocal(2), ValueInt.valueInt1),
										new ExprSubDouble(new VariableLocal(3), new ExprRound1(new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)))),
										new VariableAttr(attrs[285]),
										new VariableAttr(attrs[535]),
										false),
									false),
								new ActionAssignColumn(attrs[619],
									new ExprForall(
										new ExprLtDouble(new VariableLocal(2), ValueInt.valueInt1),
										new ExprSubDouble(new VariableLocal(3), new ExprRound1(new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)))),
										new VariableAttr(attrs[288]),
										new VariableAttr(attrs[537]),
										false),
									false),
								new ActionAssignColumn(attrs[621],
									new ExprForall(
										new ExprLtDouble(new VariableLocal(2), ValueInt.valueInt1),
										new ExprSubDouble(new VariableLocal(3), new ExprRound1(new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)))),
										new VariableAttr(attrs[285]),
										new VariableAttr(attrs[539]),
										false),
									false),
								new ActionAssignColumn(attrs[623],
									new ExprForall(
										new ExprLtDouble(new VariableLocal(2), ValueInt.valueInt1),
										new ExprSubDouble(new VariableLocal(3), new ExprRound1(new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)))),
										new VariableAttr(attrs[288]),
										new VariableAttr(attrs[541]),
										false),
									false),
								new ActionAssignColumn(attrs[625],
									new ExprForall(
										new ExprLtDouble(new VariableLocal(2), ValueInt.valueInt1),
										new ExprSubDouble(new VariableLocal(3), new ExprRound1(new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)))),
										new VariableAttr(attrs[285]),
										new VariableAttr(attrs[543]),
										false),
									false),
								new ActionAssignColumn(attrs[627],
									new ExprForall(
										new ExprLtDouble(new VariableLocal(2), ValueInt.valueInt1),
										new ExprSubDouble(new VariableLocal(3), new ExprRound1(new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)))),
										new VariableAttr(attrs[288]),
										new VariableAttr(attrs[545]),
										false),
									false),
								new ActionAssignColumn(attrs[629],
									new ExprForall(
										new ExprLtDouble(new VariableLocal(2), ValueInt.valueInt1),
										new ExprSubDouble(new VariableLocal(3), new ExprRound1(new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)))),
										new VariableAttr(attrs[285]),
										new VariableAttr(attrs[547]),
										false),
									false),
								new ActionAssignColumn(attrs[631],
									new ExprForall(
										new ExprLtDouble(new VariableLocal(2), ValueInt.valueInt1),
										new ExprSubDouble(new VariableLocal(3), new ExprRound1(new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)))),
										new VariableAttr(attrs[288]),
										new VariableAttr(attrs[549]),
										false),
									false),
								new ActionAssignColumn(attrs[635],
									new ExprForall(
										new ExprLtDouble(new VariableLocal(2), ValueInt.valueInt1),
										new ExprSubDouble(new VariableLocal(3), new ExprRound1(new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)))),
										new VariableAttr(attrs[285]),
										new VariableAttr(attrs[553]),
										false),
									false),
								new ActionAssignColumn(attrs[637],
									new ExprForall(
										new ExprLtDouble(new VariableLocal(2), ValueInt.valueInt1),
										new ExprSubDouble(new VariableLocal(3), new ExprRound1(new ExprMulDouble(new VariableLocal(3), new VariableLocal(2)))),
										new VariableAttr(attrs[288]),
										new VariableAttr(attrs[555]),
										false),
									false)
							}))}));
	// attrs[97] starts at 0. Within this method, its one writer is the restriction on attrs[98],
	// which sets it to 2.
	attrs[97].setExpr(0);
	// setObserver takes an AttrRef array here, a single attribute for attrs[99] to attrs[106], and
	// an AttrRefWithSelection for attrs[107].
	attrs[97].setObserver(new AttrRef[]{ attrs[48] });
	// attrs[98] holds ValueNothing and serves as the carrier of the restriction below.
	attrs[98].setExpr(ValueNothing.valueNothing);
	// The conditions are ANDed: IsEvalOn(1), attrs[23] read as a boolean, attrs[23] having
	// content, and attrs[24] equal to Cache.c11.i5365. When all of them hold, DebugMsg_11 runs
	// first with cached strings, and then attrs[97] is assigned 2.
	attrs[98].setRestriction(
				new Restriction(
					new ExprAndBool(
						new ExprAndBool(
							new ExprAndBool(
								new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306),
								new VariableAttr(attrs[23])),
							new ExprAnythingIn(new VariableAttr(attrs[23]))),
						new ExprEqqInt(new VariableAttr(attrs[24]), Cache.c11.i5365)),
					new Expr[]{
						new ExprFun(FunUserDef.DebugMsg_11, new Expr[]{ Cache.c4.s1739, Cache.c11.s5366, ValueString.valueString0 }),
						new ActionAssign(attrs[97], ValueInt.valueInt2, false)}));
	// attrs[99] filters rows of the zipped attrs[322], attrs[214], attrs[190], attrs[193],
	// attrs[196], keeping those whose attrs[190] entry is true and whose attrs[193] entry is 2 or
	// 3. Each kept row becomes a four-entry tuple: the attrs[322] and attrs[214] entries, followed
	// by two values read through AttrRefWithIndex with the row's attrs[196] entry as the index.
	// Code 2 reads one pair of indexed references and code 3 reads the other, so a row with code 4
	// or a false attrs[190] entry contributes no tuple.
	attrs[99].setExpr(
				new ExprForall(
					new ExprAndBool(
						new ExprThird(new VariableLocal(0)),
						new ExprOrBool(
							new ExprEqqInt(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt2),
							new ExprEqqInt(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt3))),
					new ExprIf(
						new ExprEqqInt(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt2),
						new ExprTuple(new Expr[]{
							new ExprFirst(new VariableLocal(0)),
							new ExprSecond(new VariableLocal(0)),
							new VariableAttr(new AttrRefWithIndex(150, 1180, 7, new ExprFifth(new VariableLocal(0)))),
							new VariableAttr(new AttrRefWithIndex(150, 1130, 7, new ExprFifth(new VariableLocal(0))))}),
						new ExprTuple(new Expr[]{
							new ExprFirst(new VariableLocal(0)),
							new ExprSecond(new VariableLocal(0)),
							new VariableAttr(new AttrRefWithIndex(150, 1448, 7, new ExprFifth(new VariableLocal(0)))),
							new VariableAttr(new AttrRefWithIndex(150, 1398, 7, new ExprFifth(new VariableLocal(0))))})),
					new ExprZip(new Expr[]{ new VariableAttr(attrs[322]), new VariableAttr(attrs[214]), new VariableAttr(attrs[190]), new VariableAttr(attrs[193]), new VariableAttr(attrs[196]) }),
					false));
	// attrs[806] is the single observer of attrs[99], passed directly rather than in an array.
	attrs[99].setObserver(attrs[806]);
	// attrs[100] turns each row of nine zipped lists into two tuples, and ExprConcat joins the
	// per-row pairs, so n input rows give 2n output rows. The first four entries are the
	// attrs[187] entry, a Makelist_413 list built from the length of attrs[187] and a cached
	// string, the attrs[208] entry, and a second Makelist_413 list. The ninth list is attrs[221]
	// converted by ExprDouble2String. The first tuple scales the attrs[218] and attrs[225] values
	// by the shares attrs[285] and attrs[288] and ends with 1. The second scales them by max(1 -
	// share, 0) and ends with 0.
	attrs[100].setExpr(
				new ExprConcat(
					new ExprForall(
						ValueInt.New(1),
						new ExprList(new Expr[]{
							new ExprTuple(new Expr[]{
								new ExprFirst(new VariableLocal(0)),
								new ExprSecond(new VariableLocal(0)),
								new ExprThird(new VariableLocal(0)),
								new ExprFourth(new VariableLocal(0)),
								new ExprMulDouble(new ExprFifth(new VariableLocal(0)), new ExprSeventh(new VariableLocal(0))),
								new ExprMulDouble(new ExprSixth(new VariableLocal(0)), new ExprEighth(new VariableLocal(0))),
								new ExprNinth(new VariableLocal(0)),
								ValueInt.New(1)}),
							new ExprTuple(new Expr[]{
								new ExprFirst(new VariableLocal(0)),
								new ExprSecond(new VariableLocal(0)),
								new ExprThird(new VariableLocal(0)),
								new ExprFourth(new VariableLocal(0)),
								new ExprMulDouble(new ExprFifth(new VariableLocal(0)), new ExprMaxDouble(new ExprSubDouble(ValueInt.valueInt1, new ExprSeventh(new VariableLocal(0))), ValueInt.valueInt0)),
								new ExprMulDouble(new ExprSixth(new VariableLocal(0)), new ExprMaxDouble(new ExprSubDouble(ValueInt.valueInt1, new ExprEighth(new VariableLocal(0))), ValueInt.valueInt0)),
								new ExprNinth(new VariableLocal(0)),
								ValueInt.New(0)})}),
						new ExprZip(new Expr[]{
							new VariableAttr(attrs[187]),
							new ExprFun(FunUserDef.Makelist_413, new Expr[]{ new ExprLength(new VariableAttr(attrs[187])), Cache.c10.s4697 }),
							new VariableAttr(attrs[208]),
							new ExprFun(FunUserDef.Makelist_413, new Expr[]{ new ExprLength(new VariableAttr(attrs[187])), Cache.c11.s5367 }),
							new VariableAttr(attrs[218]),
							new VariableAttr(attrs[225]),
							new VariableAttr(attrs[285]),
							new VariableAttr(attrs[288]),
							new ExprForall(ValueInt.New(1), new ExprDouble2String(new VariableLocal(0)), new VariableAttr(attrs[221]), false)}),
						false)));
	// Each of attrs[100] to attrs[106] names attrs[107] as observer, and attrs[107] in turn
	// concatenates all seven.
	attrs[100].setObserver(attrs[107]);
	// attrs[101] uses the same two-tuple split over attrs[232] and attrs[237], with attrs[235] as
	// the text column and its own cached string in the fourth source. For a value of 200 with
	// share 0.25, the first tuple gets 50 and the second gets 200 × 0.75 = 150. With share 1.2,
	// the remainder factor max(-0.2, 0) is 0, so the second tuple gets 0 instead of a negative
	// amount.
	attrs[101].setExpr(
				new ExprConcat(
					new ExprForall(
						ValueInt.New(1),
						new ExprList(new Expr[]{
							new ExprTuple(new Expr[]{
								new ExprFirst(new VariableLocal(0)),
								new ExprSecond(new VariableLocal(0)),
								new ExprThird(new VariableLocal(0)),
								new ExprFourth(new VariableLocal(0)),
								new ExprMulDouble(new ExprFifth(new VariableLocal(0)), new ExprSeventh(new VariableLocal(0))),
								new ExprMulDouble(new ExprSixth(new VariableLocal(0)), new ExprEighth(new VariableLocal(0))),
								new ExprNinth(new VariableLocal(0)),
								ValueInt.New(1)}),
							new ExprTuple(new Expr[]{
								new ExprFirst(new VariableLocal(0)),
								new ExprSecond(new VariableLocal(0)),
								new ExprThird(new VariableLocal(0)),
								new ExprFourth(new VariableLocal(0)),
								new ExprMulDouble(new ExprFifth(new VariableLocal(0)), new ExprMaxDouble(new ExprSubDouble(ValueInt.valueInt1, new ExprSeventh(new VariableLocal(0))), ValueInt.valueInt0)),
								new ExprMulDouble(new ExprSixth(new VariableLocal(0)), new ExprMaxDouble(new ExprSubDouble(ValueInt.valueInt1, new ExprEighth(new VariableLocal(0))), ValueInt.valueInt0)),
								new ExprNinth(new VariableLocal(0)),
								ValueInt.New(0)})}),
						new ExprZip(new Expr[]{
							new VariableAttr(attrs[187]),
							new ExprFun(FunUserDef.Makelist_413, new Expr[]{ new ExprLength(new VariableAttr(attrs[187])), Cache.c10.s4697 }),
							new VariableAttr(attrs[208]),
							new ExprFun(FunUserDef.Makelist_413, new Expr[]{ new ExprLength(new VariableAttr(attrs[187])), Cache.c11.s5368 }),
							new VariableAttr(attrs[232]),
							new VariableAttr(attrs[237]),
							new VariableAttr(attrs[285]),
							new VariableAttr(attrs[288]),
							new ExprForall(ValueInt.New(1), new ExprDouble2String(new VariableLocal(0)), new VariableAttr(attrs[235]), false)}),
						false)));
	attrs[101].setObserver(attrs[107]);
	// attrs[102] uses the same split over attrs[240] and attrs[245], with attrs[243] converted by
	// ExprDouble2String as the ninth entry. Both tuples of a row share their first four entries
	// and the ninth, so only the scaled amounts and the trailing 1 or 0 tell them apart.
	attrs[102].setExpr(
				new ExprConcat(
					new ExprForall(
						ValueInt.New(1),
						new ExprList(new Expr[]{
							new ExprTuple(new Expr[]{
								new ExprFirst(new VariableLocal(0)),
								new ExprSecond(new VariableLocal(0)),
								new ExprThird(new VariableLocal(0)),
								new ExprFourth(new VariableLocal(0)),
								new ExprMulDouble(new ExprFifth(new VariableLocal(0)), new ExprSeventh(new VariableLocal(0))),
								new ExprMulDouble(new ExprSixth(new VariableLocal(0)), new ExprEighth(new VariableLocal(0))),
								new ExprNinth(new VariableLocal(0)),
								ValueInt.New(1)}),
							new ExprTuple(new Expr[]{
								new ExprFirst(new VariableLocal(0)),
								new ExprSecond(new VariableLocal(0)),
								new ExprThird(new VariableLocal(0)),
								new ExprFourth(new VariableLocal(0)),
								new ExprMulDouble(new ExprFifth(new VariableLocal(0)), new ExprMaxDouble(new ExprSubDouble(ValueInt.valueInt1, new ExprSeventh(new VariableLocal(0))), ValueInt.valueInt0)),
								new ExprMulDouble(new ExprSixth(new VariableLocal(0)), new ExprMaxDouble(new ExprSubDouble(ValueInt.valueInt1, new ExprEighth(new VariableLocal(0))), ValueInt.valueInt0)),
								new ExprNinth(new VariableLocal(0)),
								ValueInt.New(0)})}),
						new ExprZip(new Expr[]{
							new VariableAttr(attrs[187]),
							new ExprFun(FunUserDef.Makelist_413, new Expr[]{ new ExprLength(new VariableAttr(attrs[187])), Cache.c10.s4697 }),
							new VariableAttr(attrs[208]),
							new ExprFun(FunUserDef.Makelist_413, new Expr[]{ new ExprLength(new VariableAttr(attrs[187])), Cache.c11.s5369 }),
							new VariableAttr(attrs[240]),
							new VariableAttr(attrs[245]),
							new VariableAttr(attrs[285]),
							new VariableAttr(attrs[288]),
							new ExprForall(ValueInt.New(1), new ExprDouble2String(new VariableLocal(0)), new VariableAttr(attrs[243]), false)}),
						false)));
	attrs[102].setObserver(attrs[107]);
	// attrs[103] uses the same split over attrs[253] and attrs[258]. From this list on, the ninth
	// source (here attrs[256]) is converted with ExprInt2String rather than ExprDouble2String.
	attrs[103].setExpr(
				new ExprConcat(
					new ExprForall(
						ValueInt.New(1),
						new ExprList(new Expr[]{
							new ExprTuple(new Expr[]{
								new ExprFirst(new VariableLocal(0)),
								new ExprSecond(new VariableLocal(0)),
								new ExprThird(new VariableLocal(0)),
								new ExprFourth(new VariableLocal(0)),
								new ExprMulDouble(new ExprFifth(new VariableLocal(0)), new ExprSeventh(new VariableLocal(0))),
								new ExprMulDouble(new ExprSixth(new VariableLocal(0)), new ExprEighth(new VariableLocal(0))),
								new ExprNinth(new VariableLocal(0)),
								ValueInt.New(1)}),
							new ExprTuple(new Expr[]{
								new ExprFirst(new VariableLocal(0)),
								new ExprSecond(new VariableLocal(0)),
								new ExprThird(new VariableLocal(0)),
								new ExprFourth(new VariableLocal(0)),
								new ExprMulDouble(new ExprFifth(new VariableLocal(0)), new ExprMaxDouble(new ExprSubDouble(ValueInt.valueInt1, new ExprSeventh(new VariableLocal(0))), ValueInt.valueInt0)),
								new ExprMulDouble(new ExprSixth(new VariableLocal(0)), new ExprMaxDouble(new ExprSubDouble(ValueInt.valueInt1, new ExprEighth(new VariableLocal(0))), ValueInt.valueInt0)),
								new ExprNinth(new VariableLocal(0)),
								ValueInt.New(0)})}),
						new ExprZip(new Expr[]{
							new VariableAttr(attrs[187]),
							new ExprFun(FunUserDef.Makelist_413, new Expr[]{ new ExprLength(new VariableAttr(attrs[187])), Cache.c10.s4697 }),
							new VariableAttr(attrs[208]),
							new ExprFun(FunUserDef.Makelist_413, new Expr[]{ new ExprLength(new VariableAttr(attrs[187])), Cache.c11.s5370 }),
							new VariableAttr(attrs[253]),
							new VariableAttr(attrs[258]),
							new VariableAttr(attrs[285]),
							new VariableAttr(attrs[288]),
							new ExprForall(ValueInt.New(1), new ExprInt2String(new VariableLocal(0)), new VariableAttr(attrs[256]), false)}),
						false)));
	attrs[103].setObserver(attrs[107]);
	// In attrs[104], unlike attrs[100] to attrs[103], both scaled amounts, from attrs[261] and
	// attrs[266], pass through Abs_238 and are then negated by ExprUminusDouble, while the other
	// lists use the products directly. The ninth entry comes from attrs[264] via ExprInt2String.
	attrs[104].setExpr(
				new ExprConcat(
					new ExprForall(
						ValueInt.New(1),
						new ExprList(new Expr[]{
							new ExprTuple(new Expr[]{
								new ExprFirst(new VariableLocal(0)),
								new ExprSecond(new VariableLocal(0)),
								new ExprThird(new VariableLocal(0)),
								new ExprFourth(new VariableLocal(0)),
								new ExprUminusDouble(new ExprFun(FunUserDef.Abs_238, new Expr[]{ new ExprMulDouble(new ExprFifth(new VariableLocal(0)), new ExprSeventh(new VariableLocal(0))) })),
								new ExprUminusDouble(new ExprFun(FunUserDef.Abs_238, new Expr[]{ new ExprMulDouble(new ExprSixth(new VariableLocal(0)), new ExprEighth(new VariableLocal(0))) })),
								new ExprNinth(new VariableLocal(0)),
								ValueInt.New(1)}),
							new ExprTuple(new Expr[]{
								new ExprFirst(new VariableLocal(0)),
								new ExprSecond(new VariableLocal(0)),
								new ExprThird(new VariableLocal(0)),
								new ExprFourth(new VariableLocal(0)),
								new ExprUminusDouble(new ExprFun(FunUserDef.Abs_238, new Expr[]{ new ExprMulDouble(new ExprFifth(new VariableLocal(0)), new ExprMaxDouble(new ExprSubDouble(ValueInt.valueInt1, new ExprSeventh(new VariableLocal(0))), ValueInt.valueInt0)) })),
								new ExprUminusDouble(new ExprFun(FunUserDef.Abs_238, new Expr[]{ new ExprMulDouble(new ExprSixth(new VariableLocal(0)), new ExprMaxDouble(new ExprSubDouble(ValueInt.valueInt1, new ExprEighth(new VariableLocal(0))), ValueInt.valueInt0)) })),
								new ExprNinth(new VariableLocal(0)),
								ValueInt.New(0)})}),
						new ExprZip(new Expr[]{
							new VariableAttr(attrs[187]),
							new ExprFun(FunUserDef.Makelist_413, new Expr[]{ new ExprLength(new VariableAttr(attrs[187])), Cache.c10.s4697 }),
							new VariableAttr(attrs[208]),
							new ExprFun(FunUserDef.Makelist_413, new Expr[]{ new ExprLength(new VariableAttr(attrs[187])), Cache.c11.s5371 }),
							new VariableAttr(attrs[261]),
							new VariableAttr(attrs[266]),
							new VariableAttr(attrs[285]),
							new VariableAttr(attrs[288]),
							new ExprForall(ValueInt.New(1), new ExprInt2String(new VariableLocal(0)), new VariableAttr(attrs[264]), false)}),
						false)));
	attrs[104].setObserver(attrs[107]);
	// attrs[105] uses the plain split of attrs[100] over attrs[269] and attrs[274], with
	// attrs[272] converted by ExprInt2String and a further cached string in the fourth source.
	attrs[105].setExpr(
				new ExprConcat(
					new ExprForall(
						ValueInt.New(1),
						new ExprList(new Expr[]{
							new ExprTuple(new Expr[]{
								new ExprFirst(new VariableLocal(0)),
								new ExprSecond(new VariableLocal(0)),
								new ExprThird(new VariableLocal(0)),
								new ExprFourth(new VariableLocal(0)),
								new ExprMulDouble(new ExprFifth(new VariableLocal(0)), new ExprSeventh(new VariableLocal(0))),
								new ExprMulDouble(new ExprSixth(new VariableLocal(0)), new ExprEighth(new VariableLocal(0))),
								new ExprNinth(new VariableLocal(0)),
								ValueInt.New(1)}),
							new ExprTuple(new Expr[]{
								new ExprFirst(new VariableLocal(0)),
								new ExprSecond(new VariableLocal(0)),
								new ExprThird(new VariableLocal(0)),
								new ExprFourth(new VariableLocal(0)),
								new ExprMulDouble(new ExprFifth(new VariableLocal(0)), new ExprMaxDouble(new ExprSubDouble(ValueInt.valueInt1, new ExprSeventh(new VariableLocal(0))), ValueInt.valueInt0)),
								new ExprMulDouble(new ExprSixth(new VariableLocal(0)), new ExprMaxDouble(new ExprSubDouble(ValueInt.valueInt1, new ExprEighth(new VariableLocal(0))), ValueInt.valueInt0)),
								new ExprNinth(new VariableLocal(0)),
								ValueInt.New(0)})}),
						new ExprZip(new Expr[]{
							new VariableAttr(attrs[187]),
							new ExprFun(FunUserDef.Makelist_413, new Expr[]{ new ExprLength(new VariableAttr(attrs[187])), Cache.c10.s4697 }),
							new VariableAttr(attrs[208]),
							new ExprFun(FunUserDef.Makelist_413, new Expr[]{ new ExprLength(new VariableAttr(attrs[187])), Cache.c11.s5372 }),
							new VariableAttr(attrs[269]),
							new VariableAttr(attrs[274]),
							new VariableAttr(attrs[285]),
							new VariableAttr(attrs[288]),
							new ExprForall(ValueInt.New(1), new ExprInt2String(new VariableLocal(0)), new VariableAttr(attrs[272]), false)}),
						false)));
	attrs[105].setObserver(attrs[107]);
	// attrs[106], like attrs[104], sends the amounts from attrs[277] and attrs[282] through
	// Abs_238 and a sign flip, and takes its ninth entry from attrs[280] via ExprInt2String.
	attrs[106].setExpr(
				new ExprConcat(
					new ExprForall(
						ValueInt.New(1),
						new ExprList(new Expr[]{
							new ExprTuple(new Expr[]{
								new ExprFirst(new VariableLocal(0)),
								new ExprSecond(new VariableLocal(0)),
								new ExprThird(new VariableLocal(0)),
								new ExprFourth(new VariableLocal(0)),
								new ExprUminusDouble(new ExprFun(FunUserDef.Abs_238, new Expr[]{ new ExprMulDouble(new ExprFifth(new VariableLocal(0)), new ExprSeventh(new VariableLocal(0))) })),
								new ExprUminusDouble(new ExprFun(FunUserDef.Abs_238, new Expr[]{ new ExprMulDouble(new ExprSixth(new VariableLocal(0)), new ExprEighth(new VariableLocal(0))) })),
								new ExprNinth(new VariableLocal(0)),
								ValueInt.New(1)}),
							new ExprTuple(new Expr[]{
								new ExprFirst(new VariableLocal(0)),
								new ExprSecond(new VariableLocal(0)),
								new ExprThird(new VariableLocal(0)),
								new ExprFourth(new VariableLocal(0)),
								new ExprUminusDouble(new ExprFun(FunUserDef.Abs_238, new Expr[]{ new ExprMulDouble(new ExprFifth(new VariableLocal(0)), new ExprMaxDouble(new ExprSubDouble(ValueInt.valueInt1, new ExprSeventh(new VariableLocal(0))), ValueInt.valueInt0)) })),
								new ExprUminusDouble(new ExprFun(FunUserDef.Abs_238, new Expr[]{ new ExprMulDouble(new ExprSixth(new VariableLocal(0)), new ExprMaxDouble(new ExprSubDouble(ValueInt.valueInt1, new ExprEighth(new VariableLocal(0))), ValueInt.valueInt0)) })),
								new ExprNinth(new VariableLocal(0)),
								ValueInt.New(0)})}),
						new ExprZip(new Expr[]{
							new VariableAttr(attrs[187]),
							new ExprFun(FunUserDef.Makelist_413, new Expr[]{ new ExprLength(new VariableAttr(attrs[187])), Cache.c10.s4697 }),
							new VariableAttr(attrs[208]),
							new ExprFun(FunUserDef.Makelist_413, new Expr[]{ new ExprLength(new VariableAttr(attrs[187])), Cache.c11.s5373 }),
							new VariableAttr(attrs[277]),
							new VariableAttr(attrs[282]),
							new VariableAttr(attrs[285]),
							new VariableAttr(attrs[288]),
							new ExprForall(ValueInt.New(1), new ExprInt2String(new VariableLocal(0)), new VariableAttr(attrs[280]), false)}),
						false)));
	attrs[106].setObserver(attrs[107]);
	// attrs[107] concatenates attrs[100] to attrs[106] in that order, so its rows are grouped by
	// source list. If each source yields six tuples, attrs[107] holds 42. The fourth-source cached
	// string, which differs per list, and the trailing 1 or 0 are what separate rows from
	// different sources and halves.
	attrs[107].setExpr(
				new ExprConcat(
					new ExprList(new Expr[]{
						new VariableAttr(attrs[100]),
						new VariableAttr(attrs[101]),
						new VariableAttr(attrs[102]),
						new VariableAttr(attrs[103]),
						new VariableAttr(attrs[104]),
						new VariableAttr(attrs[105]),
						new VariableAttr(attrs[106])})));
	// attrs[107] is watched through an AttrRefWithSelection built from four integer arguments
	// instead of a plain attribute.
	attrs[107].setObserver(new AttrRefWithSelection(35, 28, 2, 7));
	// attrs[639] starts as PosValue_251 applied to ValueNothing, and its restriction below can
	// clear it again.
	attrs[639].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[]{ ValueNothing.valueNothing }));
	// Decimals is set separately from the value: attrs[639] and attrs[646] use 2, and the other
	// guarded attributes use 0.
	attrs[639].Decimals = 2;
	// The guard fires for a value below 0 that ExprIsLocked reports as locked, while IsEvalOn(1)
	// holds; a negative value that isn't locked is left alone. On firing, Msg is called with
	// cached strings and the attribute is set back to ValueNothing. For example, a locked -5 is
	// cleared, while a locked 5 or an unlocked -5 stays.
	attrs[639].setRestriction(
				new Restriction(
					new ExprAndBool(
						new ExprAndBool(
							new ExprLtDouble(new VariableAttr(attrs[639]), ValueInt.valueInt0),
							new ExprIsLocked(new VariableAttr(attrs[639]))),
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306)),
					new Expr[]{
						new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
						new ActionAssign(attrs[639], ValueNothing.valueNothing, false)}));
	attrs[639].setObserver(new AttrRef[]{ attrs[78] });
	// attrs[640] takes the value of attrs[674] directly.
	attrs[640].setExpr(new VariableAttr(attrs[674]));
	// attrs[642] totals attrs[529], the flag-1 column built from attrs[303] and attrs[362] by
	// attrs[95]'s restriction, and attrs[644] below totals attrs[527], built from attrs[299] and
	// attrs[360]. Both columns also hold the ExprMakeDefined entries of rows with other flags.
	attrs[642].setExpr(new ExprSum(new VariableAttr(attrs[529])));
	attrs[642].Decimals = 0;
	attrs[644].setExpr(new ExprSum(new VariableAttr(attrs[527])));
	attrs[644].Decimals = 0;
	// attrs[646] repeats the attrs[639] pattern: a PosValue_251 start value, two decimals, and the
	// locked-negative guard.
	attrs[646].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[]{ ValueNothing.valueNothing }));
	attrs[646].Decimals = 2;
	// This is the same guard as on attrs[639]: IsEvalOn(1) and a locked value below 0 lead to Msg
	// and a reset to ValueNothing.
	attrs[646].setRestriction(
				new Restriction(
					new ExprAndBool(
						new ExprAndBool(
							new ExprLtDouble(new VariableAttr(attrs[646]), ValueInt.valueInt0),
							new ExprIsLocked(new VariableAttr(attrs[646]))),
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306)),
					new Expr[]{
						new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
						new ActionAssign(attrs[646], ValueNothing.valueNothing, false)}));
	// attrs[646] has two observers, attrs[808] and attrs[79]; attrs[654] and attrs[660] below also
	// list attrs[808].
	attrs[646].setObserver(new AttrRef[]{ attrs[808], attrs[79] });
	// attrs[647] takes attrs[672], the same attribute that attrs[655] and attrs[661] fall back to.
	attrs[647].setExpr(new VariableAttr(attrs[672]));
	// attrs[649] totals attrs[395] with no decimals.
	attrs[649].setExpr(new ExprSum(new VariableAttr(attrs[395])));
	attrs[649].Decimals = 0;
	// attrs[651] uses the same guarded PosValue_251 pattern but shows no decimals.
	attrs[651].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[]{ ValueNothing.valueNothing }));
	attrs[651].Decimals = 0;
	// This is the same locked-negative guard, here clearing attrs[651].
	attrs[651].setRestriction(
				new Restriction(
					new ExprAndBool(
						new ExprAndBool(
							new ExprLtDouble(new VariableAttr(attrs[651]), ValueInt.valueInt0),
							new ExprIsLocked(new VariableAttr(attrs[651]))),
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306)),
					new Expr[]{
						new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
						new ActionAssign(attrs[651], ValueNothing.valueNothing, false)}));
	attrs[651].setObserver(new AttrRef[]{ attrs[58] });
	// attrs[652] is 0 whenever attrs[28] is true. Otherwise it negates the attrs[190] element that
	// ExprSelect picks at position attrs[185] + 1, so attrs[185] = 2 reads position 3. The +1 is
	// added before selection, so changing how attrs[185] counts shifts which element is read.
	attrs[652].setExpr(new ExprIf(
						new VariableAttr(attrs[28]),
						ValueInt.New(0),
						new ExprNot(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[185]), ValueInt.valueInt1), new VariableAttr(attrs[190])))));
	// attrs[654] uses the guarded PosValue_251 pattern with no decimals.
	attrs[654].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[]{ ValueNothing.valueNothing }));
	attrs[654].Decimals = 0;
	// This is the same locked-negative guard, clearing attrs[654].
	attrs[654].setRestriction(
				new Restriction(
					new ExprAndBool(
						new ExprAndBool(
							new ExprLtDouble(new VariableAttr(attrs[654]), ValueInt.valueInt0),
							new ExprIsLocked(new VariableAttr(attrs[654]))),
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306)),
					new Expr[]{
						new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
						new ActionAssign(attrs[654], ValueNothing.valueNothing, false)}));
	attrs[654].setObserver(new AttrRef[]{ attrs[808], attrs[59] });
	// Local 0 is true when the Mem_359 call on the six-entry constant list and the attrs[294]
	// element at position attrs[185] + 1 returns true, and attrs[974] is below Cache.c8.i3936. The
	// result is 0 if attrs[29] is true, else 0 if local 0 holds, else the value of attrs[672].
	// Because attrs[29] is tested first, a true attrs[29] gives 0 whatever local 0 is.
	attrs[655].setExpr(
				new ExprLocBind(
					new LocBind(0,
						new ExprAndBool(
							new ExprFun(FunUserDef.Mem_359, new Expr[]{
								new ExprList(new Expr[]{ ValueInt.valueInt5, ValueInt.valueInt10, Cache.c1.i64, Cache.c10.i4673, Cache.c1.i289, Cache.c8.i3708 }),
								new ExprSelect(new ExprAddInt(new VariableAttr(attrs[185]), ValueInt.valueInt1), new VariableAttr(attrs[294]))}),
							new ExprLtInt(new VariableAttr(attrs[974]), Cache.c8.i3936))),
					new ExprIf(
						new VariableAttr(attrs[29]),
						ValueInt.New(0),
						new ExprIf(new VariableLocal(0), ValueInt.New(0), new VariableAttr(attrs[672])))));
	// attrs[657] repeats the guarded PosValue_251 pattern with no decimals.
	attrs[657].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[]{ ValueNothing.valueNothing }));
	attrs[657].Decimals = 0;
	// This is the same locked-negative guard, clearing attrs[657].
	attrs[657].setRestriction(
				new Restriction(
					new ExprAndBool(
						new ExprAndBool(
							new ExprLtDouble(new VariableAttr(attrs[657]), ValueInt.valueInt0),
							new ExprIsLocked(new VariableAttr(attrs[657]))),
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306)),
					new Expr[]{
						new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
						new ActionAssign(attrs[657], ValueNothing.valueNothing, false)}));
	attrs[657].setObserver(new AttrRef[]{ attrs[68] });
	// attrs[658] is built from the same expression as attrs[652], over attrs[28], attrs[185] and
	// attrs[190].
	attrs[658].setExpr(new ExprIf(
						new VariableAttr(attrs[28]),
						ValueInt.New(0),
						new ExprNot(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[185]), ValueInt.valueInt1), new VariableAttr(attrs[190])))));
	// attrs[660] repeats the guarded pattern with no decimals.
	attrs[660].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[]{ ValueNothing.valueNothing }));
	attrs[660].Decimals = 0;
	// This is the same locked-negative guard, clearing attrs[660].
	attrs[660].setRestriction(
				new Restriction(
					new ExprAndBool(
						new ExprAndBool(
							new ExprLtDouble(new VariableAttr(attrs[660]), ValueInt.valueInt0),
							new ExprIsLocked(new VariableAttr(attrs[660]))),
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306)),
					new Expr[]{
						new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
						new ActionAssign(attrs[660], ValueNothing.valueNothing, false)}));
	attrs[660].setObserver(new AttrRef[]{ attrs[808], attrs[69] });
	// attrs[661] uses the same expression as attrs[655]: 0 when attrs[29] is true or the Mem_359
	// and attrs[974] test holds, otherwise attrs[672].
	attrs[661].setExpr(
				new ExprLocBind(
					new LocBind(0,
						new ExprAndBool(
							new ExprFun(FunUserDef.Mem_359, new Expr[]{
								new ExprList(new Expr[]{ ValueInt.valueInt5, ValueInt.valueInt10, Cache.c1.i64, Cache.c10.i4673, Cache.c1.i289, Cache.c8.i3708 }),
								new ExprSelect(new ExprAddInt(new VariableAttr(attrs[185]), ValueInt.valueInt1), new VariableAttr(attrs[294]))}),
							new ExprLtInt(new VariableAttr(attrs[974]), Cache.c8.i3936))),
					new ExprIf(
						new VariableAttr(attrs[29]),
						ValueInt.New(0),
						new ExprIf(new VariableLocal(0), ValueInt.New(0), new VariableAttr(attrs[672])))));
	// Setup continues in anothermethod2, which runs after every attribute above is configured.
	anothermethod2();
}

}
