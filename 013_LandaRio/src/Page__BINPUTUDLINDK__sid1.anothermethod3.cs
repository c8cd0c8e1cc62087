#if DEVELOPER
#define GENERATE_COMMENTS
#define GENERATE_LINE_NUMBERS
#define GENERATE_LINE_NUMBERS_AND_MODULE_COMMENTS
#define GENERATE_EXECUTION_TRACING
#define GENERATE_COMMENT_MODULE_EVALUATION
#define GENERATE_COMMENT_MODULE_EXECUTION
#endif

using LandaRio.Delf.Base;

public partial class Page__BINPUTUDLINDK__sid1
	: Page
{
	private void anothermethod3()
	
	{
		Attr[] localroot = formRoot.attr;
		Section[] localnode = formRoot.node;
		Attr lv0cbexpr4 = localroot[508];
		lv0cbexpr4.setExpr(new ExprLocBind(new LocBind[2] {
			new LocBind(0, new ExprMakeDefined(new ExprSum(new ExprForall(
				new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(localroot[102])),
				new ExprSecond(new VariableLocal(0)),
				new ExprList(new Expr[4] {
					new ExprTuple(new Expr[2] {
						new VariableAttr(localroot[1226]),
						new VariableAttr(localroot[1149])
					}),
					new ExprTuple(new Expr[2] {
						new VariableAttr(localroot[1359]),
						new VariableAttr(localroot[1262])
					}),
					new ExprTuple(new Expr[2] {
						new VariableAttr(localroot[304]),
						new VariableAttr(localroot[1501])
					}),
					new ExprTuple(new Expr[2] {
						new VariableAttr(localroot[1343]),
						new ExprAddDouble(new ExprAddDouble(new VariableAttr(localroot[1186]), new VariableAttr(localroot[1297])), new VariableAttr(localroot[611]))
					})
				}), false)))),
			new LocBind(0, new ExprIf(new ExprEqqString(new VariableAttr(localroot[304]), new VariableAttr(localroot[102])),
				new ExprAddDouble(new VariableAttr(localroot[698]), new VariableAttr(localroot[500])),
				new VariableAttr(localroot[500])))
		}, new ExprAndBool(new ExprGtDouble(new ExprMakeDefined(new VariableLocal(0)), ValueInt.valueInt0), new ExprNot(new ExprAnythingIn(new VariableLocal(1))))));
		localroot[508].setObserver(new AttrRefWithSelection(46, 1456, 2, 1));
		Attr lv0cbexpr5 = localroot[510];
		lv0cbexpr5.setExpr(new ExprLocBind(new LocBind[2] {
			new LocBind(0, new ExprAndBool(new ExprOrBool(new ExprEqqString(new VariableAttr(localroot[693]), new VariableAttr(localroot[100])), new ExprEqqString(new VariableAttr(localroot[693]), new VariableAttr(localroot[102]))), new ExprNotEmpty(new VariableAttr(localroot[1380])))),
			new LocBind(0, new ExprMakeDefined(new VariableAttr(localroot[586])))
		}, new ExprAndBool(new VariableLocal(0), new ExprNot(new ExprAnythingIn(new VariableLocal(1))))));
		localroot[510].setObserver(new AttrRefWithSelection(46, 1469, 2, 1));
		Attr lv0cbexpr6 = localroot[512];
		lv0cbexpr6.setExpr(new ExprLocBind(new LocBind[2] {
			new LocBind(0, new ExprAndBool(new ExprOrBool(new ExprEqqString(new VariableAttr(localroot[693]), new VariableAttr(localroot[100])), new ExprEqqString(new VariableAttr(localroot[693]), new VariableAttr(localroot[102]))), new ExprOrBool(new ExprNotEmpty(new VariableAttr(localroot[1628])), new ExprNotEmpty(new VariableAttr(localroot[1350]))))),
			new LocBind(0, new ExprMakeDefined(new VariableAttr(localroot[568])))
		}, new ExprAndBool(new VariableLocal(0), new ExprNot(new ExprAnythingIn(new VariableLocal(1))))));
		localroot[512].setObserver(new AttrRefWithSelection(46, 1482, 2, 1));
		localroot[514].setExpr(Cache.c8.s3839);
		Attr lv0cbexpr7 = localroot[516];
		lv0cbexpr7.setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(112, 120, 7, new VariableAttr(localroot[221]))), ValueInt.valueInt0),
			new VariableAttr(new AttrRefWithIndex(112, 120, 7, new VariableAttr(localroot[221]))),
			new ExprIf(new ExprEqqString(new VariableAttr(localroot[520]), Cache.c10.s4504),
				new ExprAddDouble(new VariableAttr(localroot[219]), ValueInt.valueInt0),
				new ExprIf(new ExprEqqString(new VariableAttr(localroot[520]), Cache.c2.s902),
					new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[3] {
						new VariableAttr(localroot[219]),
						new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)),
						new ExprIf(new ExprEqqInt(new VariableAttr(localroot[40]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)))
					}), ValueInt.valueInt0),
					new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[2] {
						new VariableAttr(localroot[219]),
						new ExprIf(new ExprEqqInt(new VariableAttr(localroot[40]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1)))
					}), ValueInt.valueInt0)))));
		localroot[516].Decimals = 0;
		Attr lv0cbexpr8 = localroot[516];
		lv0cbexpr8.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(localroot[516])), new ExprLtDouble(new VariableAttr(localroot[516]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(localroot[516]))),
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306)),
			new Expr[2] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
				new ActionAssign(localroot[516], ValueNothing.valueNothing, false)
			}));
		localroot[517].setExpr(ValueNothing.valueNothing);
		localroot[518].setExpr(0);
		localroot[520].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(14, 2707, 7, ValueInt.valueInt1)), ValueInt.New(1)),
			Cache.c2.s902,
			new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(14, 2710, 7, ValueInt.valueInt1)), ValueInt.New(1)),
				Cache.c10.s4505,
				Cache.c10.s4504)));
		Attr lv0cbexpr9 = localroot[520];
		lv0cbexpr9.setObserver(new AttrRef[1] { localroot[516] });
		Attr lv0cbexpr10 = localroot[522];
		lv0cbexpr10.setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(112, 120, 7, new VariableAttr(localroot[822]))), ValueInt.valueInt0),
			new VariableAttr(new AttrRefWithIndex(112, 120, 7, new VariableAttr(localroot[822]))),
			new ExprIf(new ExprEqqString(new VariableAttr(localroot[526]), Cache.c10.s4504),
				new ExprAddDouble(new VariableAttr(localroot[820]), ValueInt.valueInt0),
				new ExprIf(new ExprEqqString(new VariableAttr(localroot[526]), Cache.c2.s902),
					new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[3] {
						new VariableAttr(localroot[820]),
						new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)),
						new ExprIf(new ExprEqqInt(new VariableAttr(localroot[40]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)))
					}), ValueInt.valueInt0),
					new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[2] {
						new VariableAttr(localroot[820]),
						new ExprIf(new ExprEqqInt(new VariableAttr(localroot[40]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1)))
					}), ValueInt.valueInt0)))));
		localroot[522].Decimals = 0;
		Attr lv0cbexpr11 = localroot[522];
		lv0cbexpr11.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(localroot[522])), new ExprLtDouble(new VariableAttr(localroot[522]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(localroot[522]))),
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306)),
			new Expr[2] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
				new ActionAssign(localroot[522], ValueNothing.valueNothing, false)
			}));
		localroot[523].setExpr(ValueNothing.valueNothing);
		localroot[524].setExpr(0);
		localroot[526].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(14, 2707, 7, ValueInt.valueInt1)), ValueInt.New(1)),
			Cache.c2.s902,
			new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(14, 2710, 7, ValueInt.valueInt1)), ValueInt.New(1)),
				Cache.c10.s4505,
				Cache.c10.s4504)));
		Attr lv0cbexpr12 = localroot[526];
		lv0cbexpr12.setObserver(new AttrRef[1] { localroot[522] });
		Attr lv0cbexpr13 = localroot[528];
		lv0cbexpr13.setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(112, 120, 7, new VariableAttr(localroot[910]))), ValueInt.valueInt0),
			new VariableAttr(new AttrRefWithIndex(112, 120, 7, new VariableAttr(localroot[910]))),
			new ExprIf(new ExprEqqString(new VariableAttr(localroot[534]), Cache.c10.s4504),
				new ExprAddDouble(new VariableAttr(localroot[908]), ValueInt.valueInt0),
				new ExprIf(new ExprEqqString(new VariableAttr(localroot[534]), Cache.c2.s902),
					new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[3] {
						new VariableAttr(localroot[908]),
						new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)),
						new ExprIf(new ExprEqqInt(new VariableAttr(localroot[40]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)))
					}), ValueInt.valueInt0),
					new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[2] {
						new VariableAttr(localroot[908]),
						new ExprIf(new ExprEqqInt(new VariableAttr(localroot[40]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1)))
					}), ValueInt.valueInt0)))));
		localroot[528].Decimals = 0;
		Attr lv0cbexpr14 = localroot[528];
		lv0cbexpr14.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(localroot[528])), new ExprLtDouble(new VariableAttr(localroot[528]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(localroot[528]))),
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306)),
			new Expr[2] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
				new ActionAssign(localroot[528], ValueNothing.valueNothing, false)
			}));
		localroot[529].setExpr(ValueNothing.valueNothing);
		localroot[530].setExpr(0);
		localroot[532].setExpr(new ExprIf(new VariableAttr(localroot[40]),
			new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)),
			new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))));
		localroot[534].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(14, 2707, 7, ValueInt.valueInt1)), ValueInt.New(1)),
			Cache.c2.s902,
			new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(14, 2710, 7, ValueInt.valueInt1)), ValueInt.New(1)),
				Cache.c10.s4505,
				Cache.c10.s4504)));
		Attr lv0cbexpr15 = localroot[534];
		lv0cbexpr15.setObserver(new AttrRef[1] { localroot[528] });
		Attr lv0cbexpr16 = localroot[536];
		lv0cbexpr16.setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(112, 120, 7, new VariableAttr(localroot[1529]))), ValueInt.valueInt0),
			new VariableAttr(new AttrRefWithIndex(112, 120, 7, new VariableAttr(localroot[1529]))),
			new ExprIf(new ExprEqqString(new VariableAttr(localroot[540]), Cache.c10.s4504),
				new ExprAddDouble(new VariableAttr(localroot[1560]), ValueInt.valueInt0),
				new ExprIf(new ExprEqqString(new VariableAttr(localroot[540]), Cache.c2.s902),
					new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[3] {
						new VariableAttr(localroot[1527]),
						new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)),
						new ExprIf(new ExprEqqInt(new VariableAttr(localroot[40]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)))
					}), ValueInt.valueInt0),
					new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[2] {
						new VariableAttr(localroot[1527]),
						new ExprIf(new ExprEqqInt(new VariableAttr(localroot[40]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1)))
					}), ValueInt.valueInt0)))));
		localroot[536].Decimals = 0;
		Attr lv0cbexpr17 = localroot[536];
		lv0cbexpr17.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(localroot[536])), new ExprLtDouble(new VariableAttr(localroot[536]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(localroot[536]))),
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306)),
			new Expr[2] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
				new ActionAssign(localroot[536], ValueNothing.valueNothing, false)
			}));
		localroot[537].setExpr(ValueNothing.valueNothing);
		localroot[538].setExpr(0);
		localroot[540].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(14, 2707, 7, ValueInt.valueInt1)), ValueInt.New(1)),
			Cache.c2.s902,
			new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(14, 2710, 7, ValueInt.valueInt1)), ValueInt.New(1)),
				Cache.c10.s4505,
				Cache.c10.s4504)));
		Attr lv0cbexpr18 = localroot[540];
		lv0cbexpr18.setObserver(new AttrRef[1] { localroot[536] });
		Attr lv0cbexpr19 = localroot[542];
		lv0cbexpr19.setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(112, 120, 7, new VariableAttr(localroot[719]))), ValueInt.valueInt0),
			new VariableAttr(new AttrRefWithIndex(112, 120, 7, new VariableAttr(localroot[719]))),
			new ExprIf(new ExprEqqString(new VariableAttr(localroot[546]), Cache.c10.s4504),
				new ExprAddDouble(new VariableAttr(localroot[713]), ValueInt.valueInt0),
				new ExprIf(new ExprEqqString(new VariableAttr(localroot[546]), Cache.c2.s902),
					new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[3] {
						new VariableAttr(localroot[717]),
						new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)),
						new ExprIf(new ExprEqqInt(new VariableAttr(localroot[40]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)))
					}), ValueInt.valueInt0),
					new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[2] {
						new VariableAttr(localroot[717]),
						new ExprIf(new ExprEqqInt(new VariableAttr(localroot[40]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1)))
					}), ValueInt.valueInt0)))));
		localroot[542].Decimals = 0;
		Attr lv0cbexpr20 = localroot[542];
		lv0cbexpr20.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(localroot[542])), new ExprLtDouble(new VariableAttr(localroot[542]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(localroot[542]))),
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306)),
			new Expr[2] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
				new ActionAssign(localroot[542], ValueNothing.valueNothing, false)
			}));
		localroot[543].setExpr(ValueNothing.valueNothing);
		localroot[544].setExpr(0);
		localroot[546].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(14, 2707, 7, ValueInt.valueInt1)), ValueInt.New(1)),
			Cache.c2.s902,
			new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(14, 2710, 7, ValueInt.valueInt1)), ValueInt.New(1)),
				Cache.c10.s4505,
				Cache.c10.s4504)));
		Attr lv0cbexpr21 = localroot[546];
		lv0cbexpr21.setObserver(new AttrRef[1] { localroot[542] });
		localroot[548].setExpr(new ExprAddDouble(new ExprAddDouble(
			new VariableAttr(new AttrRefWithIndex(116, 115, 7, new VariableAttr(localroot[216]))),
			new VariableAttr(new AttrRefWithIndex(116, 115, 7, new VariableAttr(localroot[1447])))),
			new VariableAttr(new AttrRefWithIndex(116, 115, 7, new VariableAttr(localroot[962])))));
		localroot[548].Decimals = 0;
		Attr lv0cbexpr22 = localroot[548];
		lv0cbexpr22.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(localroot[548])), new ExprLtDouble(new VariableAttr(localroot[548]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(localroot[548]))),
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306)),
			new Expr[2] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
				new ActionAssign(localroot[548], ValueNothing.valueNothing, false)
			}));
		Attr lv0cbexpr23 = localroot[548];
		lv0cbexpr23.setObserver(new AttrRef[2] {
			new AttrRefWithSelection(2, 4728, 2, 1),
			new AttrRefWithSelection(2, 4718, 2, 1)
		});
		localroot[549].setExpr(ValueNothing.valueNothing);
		localroot[550].setExpr(0);
		localroot[552].setExpr(new ExprAddDouble(new ExprAddDouble(
			new VariableAttr(new AttrRefWithIndex(116, 117, 7, new VariableAttr(localroot[216]))),
			new VariableAttr(new AttrRefWithIndex(116, 117, 7, new VariableAttr(localroot[1447])))),
			new VariableAttr(new AttrRefWithIndex(116, 117, 7, new VariableAttr(localroot[962])))));
		localroot[552].Decimals = 0;
		Attr lv0cbexpr24 = localroot[552];
		lv0cbexpr24.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(localroot[552])), new ExprLtDouble(new VariableAttr(localroot[552]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(localroot[552]))),
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306)),
			new Expr[2] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
				new ActionAssign(localroot[552], ValueNothing.valueNothing, false)
			}));
		Attr lv0cbexpr25 = localroot[552];
		lv0cbexpr25.setObserver(new AttrRef[2] {
			new AttrRefWithSelection(2, 3984, 2, 1),
			new AttrRefWithSelection(2, 3833, 2, 1)
		});
		localroot[553].setExpr(ValueNothing.valueNothing);
		localroot[554].setExpr(0);
		localroot[556].setExpr(Cache.c8.s3838);
		localroot[558].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
			new VariableAttr(new AttrRefWithIndex(112, 116, 7, new VariableAttr(localroot[462]))),
			new VariableAttr(new AttrRefWithIndex(112, 116, 7, new VariableAttr(localroot[714])))),
			new VariableAttr(new AttrRefWithIndex(112, 116, 7, new VariableAttr(localroot[1561])))),
			new VariableAttr(new AttrRefWithIndex(112, 116, 7, new VariableAttr(localroot[847])))),
			new VariableAttr(new AttrRefWithIndex(112, 116, 7, new VariableAttr(localroot[773])))),
			new VariableAttr(new AttrRefWithIndex(112, 116, 7, new VariableAttr(localroot[1524])))),
			new VariableAttr(new AttrRefWithIndex(112, 116, 7, new VariableAttr(localroot[1091])))),
			new VariableAttr(new AttrRefWithIndex(112, 116, 7, new VariableAttr(localroot[1057])))));
		localroot[558].Decimals = 0;
		Attr lv0cbexpr26 = localroot[558];
		lv0cbexpr26.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(localroot[558])), new ExprLtDouble(new VariableAttr(localroot[558]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(localroot[558]))),
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306)),
			new Expr[2] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
				new ActionAssign(localroot[558], ValueNothing.valueNothing, false)
			}));
		Attr lv0cbexpr27 = localroot[558];
		lv0cbexpr27.setObserver(new AttrRef[2] {
			new AttrRefWithSelection(2, 4728, 2, 1),
			new AttrRefWithSelection(2, 4718, 2, 1)
		});
		localroot[559].setExpr(ValueNothing.valueNothing);
		localroot[560].setExpr(0);
		localroot[562].setExpr(new VariableAttr(localroot[48]));
		Attr lv0cbexpr28 = localroot[562];
		lv0cbexpr28.setObserver(new AttrRef[7] {
			new AttrRefWithSelection(59, 1041, 2, 1),
			new AttrRefWithSelection(59, 846, 2, 1),
			new AttrRefWithSelection(59, 575, 2, 1),
			new AttrRefWithSelection(59, 306, 2, 1),
			new AttrRefWithSelection(59, 159, 2, 1),
			new AttrRefWithSelection(61, 128, 2, 7),
			new AttrRefWithSelection(59, 14, 2, 1)
		});
		localroot[564].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(localroot[566]), new VariableAttr(localroot[565])));
		Attr lv0cbexpr29 = localroot[564];
		lv0cbexpr29.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(localroot[564]))),
			new Expr[2] {
				new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
					new ActionList(new Expr[1] { new ActionAssign(localroot[566], new VariableAttr(localroot[564]), false) }),
					new ActionList(new Expr[1] { new ActionAssign(localroot[565], new VariableAttr(localroot[564]), false) })),
				new ActionAssign(localroot[564], ValueInt.New(0), true)
			}));
		Attr lv0cbexpr30 = localroot[565];
		lv0cbexpr30.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3] {
			Cache.c10.s4520,
			new VariableAttr(localroot[35]),
			new VariableAttr(localroot[36])
		}, Cache.c2.ta562));
		localroot[565].setObserver(localroot[564]);
		Attr lv0cbexpr31 = localroot[566];
		lv0cbexpr31.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3] {
			Cache.c10.s4520,
			new VariableAttr(localroot[35]),
			new VariableAttr(localroot[36])
		}, Cache.c2.ta562));
		localroot[566].setObserver(localroot[564]);
		localroot[568].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(localroot[705])),
			new ExprMinDouble(new ExprMulDouble(new ExprAddDouble(new VariableAttr(localroot[1628]), new VariableAttr(localroot[1350])), new VariableAttr(localroot[705])), new VariableAttr(localroot[1355])),
			new VariableAttr(localroot[1355])));
		localroot[568].Decimals = 0;
		Attr lv0cbexpr32 = localroot[568];
		lv0cbexpr32.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(localroot[568])), new ExprLtDouble(new VariableAttr(localroot[568]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(localroot[568]))),
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306)),
			new Expr[2] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
				new ActionAssign(localroot[568], ValueNothing.valueNothing, false)
			}));
		Attr lv0cbexpr33 = localroot[568];
		lv0cbexpr33.setObserver(new AttrRef[9] {
			localroot[2553],
			localroot[574],
			localroot[440],
			localroot[512],
			localroot[2253],
			localroot[2919],
			new AttrRefWithSelection(61, 5880, 2, 7),
			new AttrRefWithSelection(61, 2495, 2, 7),
			new AttrRefWithSelection(61, 1259, 2, 7)
		});
		localroot[569].setExpr(ValueNothing.valueNothing);
		localroot[570].setExpr(0);
		localroot[572].setExpr(Cache.c10.s4521);
		localroot[574].setExpr(new ExprAddDouble(
			new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(localroot[1376]), new VariableAttr(localroot[586]))),
			new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(localroot[1355]), new VariableAttr(localroot[568])))));
		localroot[574].Decimals = 0;
		localroot[576].setExpr(0);
		localroot[577].setExpr(new VariableAttr(localroot[42]));
		localroot[579].setExpr(0);
		Attr lv0cbexpr34 = localroot[579];
		lv0cbexpr34.setObserver(new AttrRef[11] {
			localroot[605],
			localroot[116],
			localroot[99],
			localroot[97],
			localroot[2981],
			localroot[2987],
			localroot[2977],
			new AttrRefWithSelection(61, 5931, 2, 7),
			new AttrRefWithSelection(61, 5446, 2, 7),
			new AttrRefWithSelection(61, 2544, 2, 7),
			new AttrRefWithSelection(61, 2102, 2, 7)
		});
		localroot[580].setExpr(new ExprOrBool(new ExprEqqString(new VariableAttr(localroot[1487]), new VariableAttr(localroot[100])), new ExprEqqString(new VariableAttr(localroot[1487]), new VariableAttr(localroot[106]))));
		localroot[582].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(localroot[584]), new VariableAttr(localroot[583])));
		Attr lv0cbexpr35 = localroot[582];
		lv0cbexpr35.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(localroot[582]))),
			new Expr[2] {
				new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
					new ActionList(new Expr[1] { new ActionAssign(localroot[584], new VariableAttr(localroot[582]), false) }),
					new ActionList(new Expr[1] { new ActionAssign(localroot[583], new VariableAttr(localroot[582]), false) })),
				new ActionAssign(localroot[582], ValueInt.New(0), true)
			}));
		Attr lv0cbexpr36 = localroot[583];
		lv0cbexpr36.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3] {
			Cache.c10.s4522,
			new VariableAttr(localroot[35]),
			new VariableAttr(localroot[36])
		}, Cache.c2.ta562));
		localroot[583].setObserver(localroot[582]);
		Attr lv0cbexpr37 = localroot[584];
		lv0cbexpr37.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3] {
			Cache.c10.s4522,
			new VariableAttr(localroot[35]),
			new VariableAttr(localroot[36])
		}, Cache.c2.ta562));
		localroot[584].setObserver(localroot[582]);
		localroot[586].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(localroot[705])),
			new ExprMinDouble(new ExprMulDouble(new VariableAttr(localroot[1380]), new VariableAttr(localroot[705])), new VariableAttr(localroot[1376])),
			new VariableAttr(localroot[1376])));
		localroot[586].Decimals = 0;
		Attr lv0cbexpr38 = localroot[586];
		lv0cbexpr38.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(localroot[586])), new ExprLtDouble(new VariableAttr(localroot[586]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(localroot[586]))),
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306)),
			new Expr[2] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
				new ActionAssign(localroot[586], ValueNothing.valueNothing, false)
			}));
		Attr lv0cbexpr39 = localroot[586];
		lv0cbexpr39.setObserver(new AttrRef[9] {
			localroot[2553],
			localroot[574],
			localroot[440],
			localroot[510],
			localroot[2265],
			localroot[2921],
			new AttrRefWithSelection(61, 5882, 2, 7),
			new AttrRefWithSelection(61, 2497, 2, 7),
			new AttrRefWithSelection(61, 1261, 2, 7)
		});
		localroot[587].setExpr(ValueNothing.valueNothing);
		localroot[588].setExpr(0);
		localroot[590].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(localroot[659]), new VariableAttr(localroot[108])), Cache.c10.s4523, Cache.c10.s4524));
		localroot[592].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(localroot[50])),
			new ExprOrBool(new ExprAnythingIn(new VariableAttr(localroot[52])),
			new ExprOrBool(new ExprAnythingIn(new VariableAttr(localroot[54])),
			new ExprOrBool(new ExprAnythingIn(new VariableAttr(localroot[56])),
			new ExprOrBool(new ExprAnythingIn(new VariableAttr(localroot[58])),
			new ExprAndBool(new VariableAttr(localroot[646]), new ExprNotEmpty(new VariableAttr(localroot[30])))))))));
		Attr lv0cbexpr40 = localroot[592];
		lv0cbexpr40.setObserver(new AttrRef[3] {
			localroot[1388],
			localroot[662],
			localroot[187]
		});
		Attr lv0cbexpr41 = localroot[594];
		lv0cbexpr41.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3] {
			Cache.c6.s2635,
			new VariableAttr(localroot[35]),
			new VariableAttr(localroot[36])
		}, Cache.c2.ta562));
		localroot[596].setExpr(new VariableAttr(new AttrRefWithIndex(120, 194, 7, new VariableAttr(localroot[597]))));
		localroot[596].Decimals = 0;
		localroot[597].setExpr(ValueNothing.valueNothing);
		localroot[597].setObserver(localroot[596]);
		Attr lv0cbexpr42 = localroot[599];
		lv0cbexpr42.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3] {
			Cache.c2.s925,
			new VariableAttr(localroot[35]),
			new VariableAttr(localroot[36])
		}, Cache.c2.ta562));
		localroot[601].setExpr(new VariableAttr(new AttrRefWithIndex(120, 194, 7, new VariableAttr(localroot[602]))));
		localroot[601].Decimals = 0;
		Attr lv0cbexpr43 = localroot[601];
		lv0cbexpr43.setObserver(new AttrRef[15] {
			new AttrRefWithSelection(91, 4615, 2, 7),
			new AttrRefWithSelection(61, 7433, 2, 7),
			new AttrRefWithSelection(61, 5556, 2, 7),
			new AttrRefWithSelection(61, 4441, 2, 7),
			new AttrRefWithSelection(61, 2218, 2, 7),
			new AttrRefWithSelection(61, 969, 2, 7),
			localroot[2551],
			localroot[2111],
			localroot[621],
			localroot[440],
			localroot[158],
			new AttrRefWithSelection(3, 251, 2, 1),
			new AttrRefWithSelection(3, 249, 2, 1),
			new AttrRefWithSelection(3, 241, 2, 1),
			new AttrRefWithSelection(3, 243, 2, 1)
		});
		localroot[602].setExpr(ValueNothing.valueNothing);
		Attr lv0cbexpr44 = localroot[602];
		lv0cbexpr44.setObserver(new AttrRef[3] {
			new AttrRefWithSelection(91, 4615, 2, 7),
			localroot[621],
			localroot[601]
		});
		localroot[604].setExpr(new VariableAttr(new AttrRefWithIndex(120, 194, 7, new VariableAttr(localroot[606]))));
		localroot[604].Decimals = 0;
		Attr lv0cbexpr45 = localroot[604];
		lv0cbexpr45.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(localroot[604])), new ExprLtDouble(new VariableAttr(localroot[604]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(localroot[604]))),
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306)),
			new Expr[2] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
				new ActionAssign(localroot[604], ValueNothing.valueNothing, false)
			}));
		Attr lv0cbexpr46 = localroot[604];
		lv0cbexpr46.setObserver(new AttrRef[10] {
			new AttrRefWithSelection(100, 34, 2, 7),
			new AttrRefWithSelection(91, 4677, 2, 7),
			localroot[2553],
			localroot[2425],
			localroot[416],
			localroot[399],
			localroot[2107],
			localroot[2987],
			new AttrRefWithSelection(61, 5931, 2, 7),
			new AttrRefWithSelection(61, 2544, 2, 7)
		});
		localroot[605].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(localroot[579]), ValueInt.New(1)), new ExprGtDouble(new VariableAttr(localroot[1445]), ValueInt.valueInt0)));
		localroot[606].setExpr(ValueNothing.valueNothing);
		localroot[606].setObserver(localroot[604]);
		localroot[607].setExpr(0);
		Attr lv0cbexpr47 = localroot[609];
		lv0cbexpr47.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3] {
			Cache.c10.s4525,
			new VariableAttr(localroot[35]),
			new VariableAttr(localroot[36])
		}, Cache.c2.ta562));
		localroot[611].setExpr(new VariableAttr(new AttrRefWithIndex(120, 194, 7, new VariableAttr(localroot[613]))));
		localroot[611].Decimals = 0;
		Attr lv0cbexpr48 = localroot[611];
		lv0cbexpr48.setObserver(new AttrRef[18] {
			new AttrRefWithSelection(91, 4621, 2, 7),
			new AttrRefWithSelection(61, 7428, 2, 7),
			localroot[2551],
			localroot[2547],
			localroot[2109],
			localroot[1451],
			localroot[431],
			localroot[156],
			localroot[138],
			localroot[508],
			localroot[506],
			new AttrRefWithSelection(61, 5549, 2, 7),
			new AttrRefWithSelection(61, 4433, 2, 7),
			new AttrRefWithSelection(61, 2212, 2, 7),
			new AttrRefWithSelection(61, 961, 2, 7),
			localroot[615],
			new AttrRefWithSelection(14, 2442, 2, 1),
			new AttrRefWithSelection(14, 2440, 2, 1)
		});
		localroot[612].setExpr(new ExprNot(new ExprEqqString(new VariableAttr(localroot[1343]), Cache.c6.s2716)));
		localroot[613].setExpr(ValueNothing.valueNothing);
		Attr lv0cbexpr49 = localroot[613];
		lv0cbexpr49.setObserver(new AttrRef[3] {
			new AttrRefWithSelection(91, 4621, 2, 7),
			localroot[615],
			localroot[611]
		});
		Attr lv0cbexpr50 = localroot[615];
		lv0cbexpr50.setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(new AttrRefWithIndex(120, 153, 7, new VariableAttr(localroot[613]))), ValueInt.valueInt0),
			new VariableAttr(new AttrRefWithIndex(120, 153, 7, new VariableAttr(localroot[613]))),
			new ExprIf(new ExprEqqString(new VariableAttr(localroot[617]), Cache.c10.s4504),
				new ExprAddDouble(new VariableAttr(localroot[611]), ValueInt.valueInt0),
				new ExprIf(new ExprEqqString(new VariableAttr(localroot[617]), Cache.c2.s902),
					new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[3] {
						new VariableAttr(localroot[611]),
						new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)),
						new ExprIf(new ExprEqqInt(new VariableAttr(localroot[40]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)))
					}), ValueInt.valueInt0),
					new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[2] {
						new VariableAttr(localroot[611]),
						new ExprIf(new ExprEqqInt(new VariableAttr(localroot[40]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1)))
					}), ValueInt.valueInt0)))));
		localroot[615].Decimals = 0;
		Attr lv0cbexpr51 = localroot[615];
		lv0cbexpr51.setObserver(new AttrRef[2] {
			new AttrRefWithSelection(14, 2446, 2, 1),
			new AttrRefWithSelection(14, 2444, 2, 1)
		});
		localroot[617].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(14, 2707, 7, ValueInt.valueInt1)), ValueInt.New(1)), Cache.c2.s902, Cache.c10.s4504));
		Attr lv0cbexpr52 = localroot[617];
		lv0cbexpr52.setObserver(new AttrRef[1] { localroot[615] });
		localroot[619].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(14, 2707, 7, ValueInt.valueInt1)), ValueInt.New(1)),
			Cache.c2.s902,
			new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(14, 2710, 7, ValueInt.valueInt1)), ValueInt.New(1)),
				Cache.c10.s4505,
				Cache.c10.s4504)));
		Attr lv0cbexpr53 = localroot[619];
		lv0cbexpr53.setObserver(new AttrRef[1] { localroot[621] });
		Attr lv0cbexpr54 = localroot[621];
		lv0cbexpr54.setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(120, 153, 7, new VariableAttr(localroot[602]))), ValueInt.valueInt0),
			new VariableAttr(new AttrRefWithIndex(120, 153, 7, new VariableAttr(localroot[602]))),
			new ExprIf(new ExprEqqString(new VariableAttr(localroot[619]), Cache.c10.s4504),
				new ExprAddDouble(new VariableAttr(localroot[601]), ValueInt.valueInt0),
				new ExprIf(new ExprEqqString(new VariableAttr(localroot[619]), Cache.c2.s902),
					new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[3] {
						new VariableAttr(localroot[601]),
						new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)),
						new ExprIf(new ExprEqqInt(new VariableAttr(localroot[40]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)))
					}), ValueInt.valueInt0),
					new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[2] {
						new VariableAttr(localroot[601]),
						new ExprIf(new ExprEqqInt(new VariableAttr(localroot[40]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1)))
					}), ValueInt.valueInt0)))));
		localroot[621].Decimals = 0;
		localroot[622].setExpr(ValueNothing.valueNothing);
		localroot[624].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(localroot[626]), new VariableAttr(localroot[625])));
		Attr lv0cbexpr55 = localroot[624];
		lv0cbexpr55.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(localroot[624]))),
			new Expr[2] {
				new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
					new ActionList(new Expr[1] { new ActionAssign(localroot[626], new VariableAttr(localroot[624]), false) }),
					new ActionList(new Expr[1] { new ActionAssign(localroot[625], new VariableAttr(localroot[624]), false) })),
				new ActionAssign(localroot[624], ValueInt.New(0), true)
			}));
		Attr lv0cbexpr56 = localroot[625];
		lv0cbexpr56.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3] {
			Cache.c10.s4526,
			new VariableAttr(localroot[35]),
			new VariableAttr(localroot[36])
		}, Cache.c2.ta562));
		localroot[625].setObserver(localroot[624]);
		Attr lv0cbexpr57 = localroot[626];
		lv0cbexpr57.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3] {
			Cache.c10.s4526,
			new VariableAttr(localroot[35]),
			new VariableAttr(localroot[36])
		}, Cache.c2.ta562));
		localroot[626].setObserver(localroot[624]);
		localroot[628].setExpr(new VariableAttr(new AttrRefWithIndex(120, 194, 7, new VariableAttr(localroot[629]))));
		localroot[628].Decimals = 0;
		Attr lv0cbexpr58 = localroot[628];
		lv0cbexpr58.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(localroot[628])), new ExprLtDouble(new VariableAttr(localroot[628]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(localroot[628]))),
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306)),
			new Expr[2] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
				new ActionAssign(localroot[628], ValueNothing.valueNothing, false)
			}));
		Attr lv0cbexpr59 = localroot[628];
		lv0cbexpr59.setObserver(new AttrRef[12] {
			new AttrRefWithSelection(91, 4677, 2, 7),
			localroot[2553],
			localroot[2425],
			localroot[683],
			localroot[677],
			localroot[396],
			localroot[322],
			localroot[648],
			localroot[488],
			localroot[2061],
			localroot[3065],
			new AttrRefWithSelection(61, 2349, 2, 7)
		});
		localroot[629].setExpr(ValueNothing.valueNothing);
		localroot[629].setObserver(localroot[628]);
		localroot[630].setExpr(0);
		localroot[632].setExpr(Cache.c10.s4526);
		localroot[633].setExpr(0);
		localroot[635].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(localroot[637]), new VariableAttr(localroot[636])));
		Attr lv0cbexpr60 = localroot[635];
		lv0cbexpr60.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(localroot[635]))),
			new Expr[2] {
				new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
					new ActionList(new Expr[1] { new ActionAssign(localroot[637], new VariableAttr(localroot[635]), false) }),
					new ActionList(new Expr[1] { new ActionAssign(localroot[636], new VariableAttr(localroot[635]), false) })),
				new ActionAssign(localroot[635], ValueInt.New(0), true)
			}));
		Attr lv0cbexpr61 = localroot[636];
		lv0cbexpr61.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3] {
			Cache.c10.s4527,
			new VariableAttr(localroot[35]),
			new VariableAttr(localroot[36])
		}, Cache.c2.ta562));
		localroot[636].setObserver(localroot[635]);
		Attr lv0cbexpr62 = localroot[637];
		lv0cbexpr62.setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[3] {
			Cache.c10.s4527,
			new VariableAttr(localroot[35]),
			new VariableAttr(localroot[36])
		}, Cache.c2.ta562));
		localroot[637].setObserver(localroot[635]);
		localroot[639].setExpr(new VariableAttr(new AttrRefWithIndex(120, 194, 7, new VariableAttr(localroot[640]))));
		localroot[639].Decimals = 0;
		Attr lv0cbexpr63 = localroot[639];
		lv0cbexpr63.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(localroot[639])), new ExprLtDouble(new VariableAttr(localroot[639]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(localroot[639]))),
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306)),
			new Expr[2] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
				new ActionAssign(localroot[639], ValueNothing.valueNothing, false)
			}));
		Attr lv0cbexpr64 = localroot[639];
		lv0cbexpr64.setObserver(new AttrRef[11] {
			new AttrRefWithSelection(91, 4677, 2, 7),
			localroot[3157],
			localroot[2553],
			localroot[683],
			localroot[679],
			localroot[396],
			localroot[322],
			localroot[651],
			localroot[490],
			localroot[2333],
			new AttrRefWithSelection(61, 1186, 2, 7)
		});
		localroot[640].setExpr(ValueNothing.valueNothing);
		localroot[640].setObserver(localroot[639]);
		localroot[641].setExpr(0);
		localroot[643].setExpr(Cache.c10.s4527);
		localroot[644].setExpr(0);
		localroot[646].setExpr(0);
		Attr lv0cbexpr65 = localroot[646];
		lv0cbexpr65.setObserver(new AttrRef[7] {
			localroot[681],
			localroot[675],
			localroot[664],
			localroot[655],
			localroot[592],
			localroot[180],
			localroot[160]
		});
		Attr lv0cbexpr66 = localroot[648];
		lv0cbexpr66.setExpr(new ExprLocBind(new LocBind[2] {
			new LocBind(0, new ExprSum(new ExprForall(
				new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(localroot[100])), new ExprSecond(new VariableLocal(0))), new ExprNot(new ExprThird(new VariableLocal(0)))),
				ValueInt.valueInt1,
				new VariableAttr(localroot[96]), false))),
			new LocBind(0, new ExprAddDouble(new VariableAttr(localroot[628]), new VariableAttr(localroot[408])))
		}, new ExprAndBool(new ExprGeInt(new ExprMakeDefined(new VariableLocal(0)), ValueInt.valueInt1), new ExprNot(new ExprAnythingIn(new VariableLocal(1))))));
		localroot[648].setObserver(new AttrRefWithSelection(46, 2481, 2, 1));
		anothermethod4();
	}
}
