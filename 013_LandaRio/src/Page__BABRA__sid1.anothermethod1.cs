/*
 * Builds one part of a page's form calculations: for attributes of formRoot.attr, picked by index,
 * it sets an expression, a number of decimals, observers and validation restrictions. Totals are
 * built in chains, for example 339 and 341 feed 343, and most amounts are multiplied by attribute
 * 451, which switches between two cached constants on attribute 453. Attributes with four decimals
 * hold ratios that divide by a total (343 or 471) only when that total is above zero, and
 * otherwise yield nothing. Each observer list names attributes whose expressions read this one;
 * 343, for instance, lists the ratios 373 to 407 that divide by it. The setup continues in
 * anothermethod2.
 */
using LandaRio.Delf.Base;

public partial class Page__BABRA__sid1: Page
{
	/// <summary>
	/// Each binding uses the same pattern: setExpr with true, then Decimals (0 for amounts, 4 for
	/// ratios), then setObserver and setRestriction where needed. Worked example: with 339 = 250
	/// and 341 = 750, 343 is 1000, so 373 gives 0.25 and 375 gives 0.75. If 343 is 0 or negative,
	/// both give nothing rather than dividing by zero. Ratio restrictions call Msg and assign
	/// Cache.c1.f51 back to the attribute when a present value exceeds f51. The bindings for 313,
	/// 317, 429 and 433 compute local 0 from ProportioneraRäkenskapsår_385 of two attributes when
	/// both are present, and from f2117 otherwise.
	/// </summary>
	private void	anothermethod1() {
		// Every _temp2[n] below indexes this array, and n matches the unitid comment beside it.
		// Indexes here reach 624, so formRoot.attr must already be filled at least that far before
		// this method runs, or an IndexOutOfRangeException follows.
		Attr[]	_temp2 = formRoot.attr;
		Section[]	_temp3 = formRoot.node;
		(_temp2[313]).setExpr /* bind */ ((Expr)(new ExprLocBind(new LocBind(0, ((Expr)(new ExprIf(((Expr)(new ExprAndBool(((Expr)(new ExprAnythingIn(((Expr)(new VariableAttr(_temp2[295])))))), ((Expr)(new ExprAnythingIn(((Expr)(new VariableAttr(_temp2[297]))))))))), ((Expr)(new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new Expr[]{(Expr)(new VariableAttr(_temp2[295])), (Expr)(new VariableAttr(_temp2[297]))}))), ((Expr)Cache.c5.f2117))))), ((Expr)(new ExprTrunc1(((Expr)(new ExprMulDouble(((Expr)(new ExprMulDouble(((Expr)(new ExprFun(FunUserDef.AvrundaNer_271, new Expr[]{(Expr)(new VariableAttr(_temp2[309])), (Expr)ValueInt.valueInt100}))), ((Expr)(new VariableLocal(0)))))), ((Expr)Cache.c5.f2118))))))))), true)
			/*unitid:313*/;
		(_temp2[313]).Decimals = 0;
		(_temp2[313]).setObserver((AttrRef)_temp2[323]
			/*unitid:323*/);
		(_temp2[315]).setExpr /* bind */ ((Expr)(new ExprMulDouble(((Expr)(new ExprFun(FunUserDef.PosValue_463, new Expr[]{(Expr)(new ExprAddDouble(((Expr)(new VariableAttr(_temp2[40]))), ((Expr)(new VariableAttr(_temp2[39])))))}))), ((Expr)(new VariableAttr(_temp2[451]))))), true)
			/*unitid:315*/;
		(_temp2[315]).Decimals = 0;
		(_temp2[315]).setObserver((AttrRef)_temp2[317]
			/*unitid:317*/);
		(_temp2[317]).setExpr /* bind */ ((Expr)(new ExprLocBind(new LocBind(0, ((Expr)(new ExprIf(((Expr)(new ExprAndBool(((Expr)(new ExprAnythingIn(((Expr)(new VariableAttr(_temp2[295])))))), ((Expr)(new ExprAnythingIn(((Expr)(new VariableAttr(_temp2[297]))))))))), ((Expr)(new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new Expr[]{(Expr)(new VariableAttr(_temp2[295])), (Expr)(new VariableAttr(_temp2[297]))}))), ((Expr)Cache.c5.f2117))))), ((Expr)(new ExprTrunc1(((Expr)(new ExprMulDouble(((Expr)(new ExprMulDouble(((Expr)(new ExprFun(FunUserDef.AvrundaNer_271, new Expr[]{(Expr)(new VariableAttr(_temp2[315])), (Expr)ValueInt.valueInt100}))), ((Expr)(new VariableLocal(0)))))), ((Expr)(new ExprFun(FunUserDef.AvkastningsskattesatsHög_255, new Expr[]{Cache.c1.i141}))))))))))), true)
			/*unitid:317*/;
		(_temp2[317]).Decimals = 0;
		(_temp2[317]).setObserver((AttrRef)_temp2[323]
			/*unitid:323*/);
		(_temp2[319]).setExpr /* bind */ ((Expr)(new ExprMulDouble(((Expr)(new ExprAddDouble(((Expr)(new ExprAddDouble(((Expr)(new ExprAddDouble(((Expr)(new VariableAttr(_temp2[41]))), ((Expr)(new VariableAttr(_temp2[42])))))), ((Expr)(new VariableAttr(_temp2[43])))))), ((Expr)(new VariableAttr(_temp2[44])))))), ((Expr)(new VariableAttr(_temp2[451]))))), true)
			/*unitid:319*/;
		(_temp2[319]).Decimals = 0;
		(_temp2[319]).setObserver((AttrRef)_temp2[323]
			/*unitid:323*/);
		(_temp2[321]).setExpr /* bind */ ((Expr)(new ExprMulDouble(((Expr)(new ExprAddDouble(((Expr)(new ExprAddDouble(((Expr)(new ExprAddDouble(((Expr)(new ExprAddDouble(((Expr)(new ExprAddDouble(((Expr)(new VariableAttr(_temp2[45]))), ((Expr)(new VariableAttr(_temp2[46])))))), ((Expr)(new VariableAttr(_temp2[47])))))), ((Expr)(new VariableAttr(_temp2[48])))))), ((Expr)(new VariableAttr(_temp2[49])))))), ((Expr)(new VariableAttr(_temp2[50])))))), ((Expr)(new VariableAttr(_temp2[451]))))), true)
			/*unitid:321*/;
		(_temp2[321]).Decimals = 0;
		(_temp2[321]).setObserver((AttrRef)_temp2[323]
			/*unitid:323*/);
		(_temp2[323]).setExpr /* bind */ ((Expr)(new ExprAddDouble(((Expr)(new ExprAddDouble(((Expr)(new ExprAddDouble(((Expr)(new ExprAddDouble(((Expr)(new ExprAddDouble(((Expr)(new VariableAttr(_temp2[303]))), ((Expr)(new VariableAttr(_temp2[307])))))), ((Expr)(new VariableAttr(_temp2[313])))))), ((Expr)(new VariableAttr(_temp2[317])))))), ((Expr)(new VariableAttr(_temp2[319])))))), ((Expr)(new VariableAttr(_temp2[321]))))), true)
			/*unitid:323*/;
		(_temp2[323]).Decimals = 0;
		(_temp2[325]).setExpr /* bind */ ((Expr)(new VariableAttr(_temp2[257])), true)
			/*unitid:325*/;
		(_temp2[325]).Decimals = 0;
		(_temp2[327]).setExpr /* bind */ ((Expr)(new ExprMulDouble(((Expr)(new ExprAddDouble(((Expr)(new ExprSubDouble(((Expr)(new ExprSubDouble(((Expr)(new VariableAttr(_temp2[87]))), ((Expr)(new VariableAttr(_temp2[89])))))), ((Expr)(new VariableAttr(_temp2[85])))))), ((Expr)(new VariableAttr(_temp2[86])))))), ((Expr)(new VariableAttr(_temp2[451]))))), true)
			/*unitid:327*/;
		(_temp2[327]).Decimals = 0;
		(_temp2[329]).setExpr /* bind */ ((Expr)(new ExprMulDouble(((Expr)(new ExprFun(FunUserDef.PosValue_463, new Expr[]{(Expr)(new ExprAddDouble(((Expr)(new ExprAddDouble(((Expr)(new VariableAttr(_temp2[51]))), ((Expr)(new VariableAttr(_temp2[52])))))), ((Expr)(new VariableAttr(_temp2[53])))))}))), ((Expr)(new VariableAttr(_temp2[451]))))), true)
			/*unitid:329*/;
		(_temp2[329]).Decimals = 0;
		(_temp2[331]).setExpr /* bind */ ((Expr)(new ExprMulDouble(((Expr)(new ExprMulDouble(((Expr)(new VariableAttr(_temp2[88]))), ((Expr)(new ExprUminusInt(((Expr)ValueInt.valueInt1))))))), ((Expr)(new VariableAttr(_temp2[451]))))), true)
			/*unitid:331*/;
		(_temp2[331]).Decimals = 0;
		(_temp2[333]).setExpr /* bind */ ((Expr)(new ExprAddDouble(((Expr)(new ExprAddDouble(((Expr)(new ExprAddDouble(((Expr)(new VariableAttr(_temp2[249]))), ((Expr)(new VariableAttr(_temp2[271])))))), ((Expr)(new VariableAttr(_temp2[293])))))), ((Expr)(new VariableAttr(_temp2[311]))))), true)
			/*unitid:333*/;
		(_temp2[333]).Decimals = 0;
		(_temp2[333]).setObserver(new AttrRef[] {(AttrRef)_temp2[624], (AttrRef)_temp2[481]}
			/*unitid:624,481*/);
		(_temp2[335]).setExpr /* bind */ ((Expr)(new VariableAttr(((AttrRef)(new AttrRefWithIndex(1, 112, 7, ((Expr)ValueInt.valueInt1)))
			/*unitid:112[1]*/
			))), true)
			/*unitid:335*/;
		(_temp2[337]).setExpr /* bind */ ((Expr)(new VariableAttr(((AttrRef)(new AttrRefWithIndex(1, 57, 7, ((Expr)ValueInt.valueInt1)))
			/*unitid:57[1]*/
			))), true)
			/*unitid:337*/;
		(_temp2[337]).setRestriction(new Restriction(((Expr)(new ExprAndBool(((Expr)(new ExprIsLocked(((Expr)(new VariableAttr(_temp2[337])))))), ((Expr)(new ExprNot(((Expr)(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{(Expr)(new VariableAttr(_temp2[337]))}, Cache.c1.ta30))))))))), new Expr[]{(Expr)(new ExprIf(((Expr)ValueInt.New(1)), ((Expr)(new ActionList(new Expr[]{(Expr)(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29))}))), ((Expr)(new ActionList(Cache.c1.ea33)))))}))
			/*unitid:337*/;
		(_temp2[339]).setExpr /* bind */ ((Expr)(new ExprMulDouble(((Expr)(new VariableAttr(_temp2[170]))), ((Expr)(new VariableAttr(_temp2[451]))))), true)
			/*unitid:339*/;
		(_temp2[339]).Decimals = 0;
		(_temp2[339]).setObserver(new AttrRef[] {(AttrRef)_temp2[373], (AttrRef)_temp2[343]}
			/*unitid:373,343*/);
		(_temp2[341]).setExpr /* bind */ ((Expr)(new ExprMulDouble(((Expr)(new VariableAttr(_temp2[171]))), ((Expr)(new VariableAttr(_temp2[451]))))), true)
			/*unitid:341*/;
		(_temp2[341]).Decimals = 0;
		(_temp2[341]).setObserver(new AttrRef[] {(AttrRef)_temp2[375], (AttrRef)_temp2[343]}
			/*unitid:375,343*/);
		(_temp2[343]).setExpr /* bind */ ((Expr)(new ExprAddDouble(((Expr)(new VariableAttr(_temp2[339]))), ((Expr)(new VariableAttr(_temp2[341]))))), true)
			/*unitid:343*/;
		(_temp2[343]).Decimals = 0;
		(_temp2[343]).setObserver(new AttrRef[] {(AttrRef)_temp2[407], (AttrRef)_temp2[405], (AttrRef)_temp2[403], (AttrRef)_temp2[401], (AttrRef)_temp2[397], (AttrRef)_temp2[395], (AttrRef)_temp2[393], (AttrRef)_temp2[391], (AttrRef)_temp2[389], (AttrRef)_temp2[387], (AttrRef)_temp2[385], (AttrRef)_temp2[383], (AttrRef)_temp2[381], (AttrRef)_temp2[375], (AttrRef)_temp2[373], (AttrRef)_temp2[349]}
			/*unitid:407,405,403,401,397,395,393,391,389,387,385,383,381,375,373,349*/);
		(_temp2[345]).setExpr /* bind */ ((Expr)(new ExprMulDouble(((Expr)(new ExprAddDouble(((Expr)(new VariableAttr(_temp2[172]))), ((Expr)(new VariableAttr(_temp2[173])))))), ((Expr)(new VariableAttr(_temp2[451]))))), true)
			/*unitid:345*/;
		(_temp2[345]).Decimals = 0;
		(_temp2[345]).setObserver(new AttrRef[] {(AttrRef)_temp2[381], (AttrRef)_temp2[349]}
			/*unitid:381,349*/);
		(_temp2[347]).setExpr /* bind */ ((Expr)(new ExprMulDouble(((Expr)(new ExprAddDouble(((Expr)(new ExprSubDouble(((Expr)(new VariableAttr(_temp2[174]))), ((Expr)(new VariableAttr(_temp2[175])))))), ((Expr)(new VariableAttr(_temp2[176])))))), ((Expr)(new VariableAttr(_temp2[451]))))), true)
			/*unitid:347*/;
		(_temp2[347]).Decimals = 0;
		(_temp2[347]).setObserver(new AttrRef[] {(AttrRef)_temp2[383], (AttrRef)_temp2[349]}
			/*unitid:383,349*/);
		(_temp2[349]).setExpr /* bind */ ((Expr)(new ExprAddDouble(((Expr)(new ExprSubDouble(((Expr)(new VariableAttr(_temp2[343]))), ((Expr)(new VariableAttr(_temp2[345])))))), ((Expr)(new VariableAttr(_temp2[347]))))), true)
			/*unitid:349*/;
		(_temp2[349]).Decimals = 0;
		(_temp2[349]).setObserver(new AttrRef[] {(AttrRef)_temp2[385], (AttrRef)_temp2[353]}
			/*unitid:385,353*/);
		(_temp2[351]).setExpr /* bind */ ((Expr)(new ExprMulDouble(((Expr)(new VariableAttr(_temp2[177]))), ((Expr)(new VariableAttr(_temp2[451]))))), true)
			/*unitid:351*/;
		(_temp2[351]).Decimals = 0;
		(_temp2[351]).setObserver(new AttrRef[] {(AttrRef)_temp2[387], (AttrRef)_temp2[353]}
			/*unitid:387,353*/);
		(_temp2[353]).setExpr /* bind */ ((Expr)(new ExprSubDouble(((Expr)(new VariableAttr(_temp2[349]))), ((Expr)(new VariableAttr(_temp2[351]))))), true)
			/*unitid:353*/;
		(_temp2[353]).Decimals = 0;
		(_temp2[353]).setObserver(new AttrRef[] {(AttrRef)_temp2[389], (AttrRef)_temp2[359]}
			/*unitid:389,359*/);
		(_temp2[355]).setExpr /* bind */ ((Expr)(new ExprMulDouble(((Expr)(new ExprMulDouble(((Expr)(new VariableAttr(_temp2[146]))), ((Expr)(new ExprUminusInt(((Expr)ValueInt.valueInt1))))))), ((Expr)(new VariableAttr(_temp2[451]))))), true)
			/*unitid:355*/;
		(_temp2[355]).Decimals = 0;
		(_temp2[357]).setExpr /* bind */ ((Expr)(new ExprMulDouble(((Expr)(new ExprAddDouble(((Expr)(new ExprAddDouble(((Expr)(new VariableAttr(_temp2[178]))), ((Expr)(new VariableAttr(_temp2[179])))))), ((Expr)(new VariableAttr(_temp2[180])))))), ((Expr)(new VariableAttr(_temp2[451]))))), true)
			/*unitid:357*/;
		(_temp2[357]).Decimals = 0;
		(_temp2[357]).setObserver(new AttrRef[] {(AttrRef)_temp2[391], (AttrRef)_temp2[359]}
			/*unitid:391,359*/);
		(_temp2[359]).setExpr /* bind */ ((Expr)(new ExprSubDouble(((Expr)(new VariableAttr(_temp2[353]))), ((Expr)(new VariableAttr(_temp2[357]))))), true)
			/*unitid:359*/;
		(_temp2[359]).Decimals = 0;
		(_temp2[359]).setObserver(new AttrRef[] {(AttrRef)_temp2[393], (AttrRef)_temp2[363]}
			/*unitid:393,363*/);
		(_temp2[361]).setExpr /* bind */ ((Expr)(new ExprMulDouble(((Expr)(new VariableAttr(_temp2[181]))), ((Expr)(new VariableAttr(_temp2[451]))))), true)
			/*unitid:361*/;
		(_temp2[361]).Decimals = 0;
		(_temp2[361]).setObserver(new AttrRef[] {(AttrRef)_temp2[395], (AttrRef)_temp2[363]}
			/*unitid:395,363*/);
		(_temp2[363]).setExpr /* bind */ ((Expr)(new ExprSubDouble(((Expr)(new VariableAttr(_temp2[359]))), ((Expr)(new VariableAttr(_temp2[361]))))), true)
			/*unitid:363*/;
		(_temp2[363]).Decimals = 0;
		(_temp2[363]).setObserver(new AttrRef[] {(AttrRef)_temp2[397], (AttrRef)_temp2[371]}
			/*unitid:397,371*/);
		(_temp2[365]).setExpr /* bind */ ((Expr)(new ExprMulDouble(((Expr)(new ExprSubDouble(((Expr)(new ExprSubDouble(((Expr)(new ExprAddDouble(((Expr)(new ExprSubDouble(((Expr)(new ExprAddDouble(((Expr)(new ExprSubDouble(((Expr)(new ExprAddDouble(((Expr)(new ExprSubDouble(((Expr)(new ExprAddDouble(((Expr)(new ExprSubDouble(((Expr)(new VariableAttr(_temp2[182]))), ((Expr)(new VariableAttr(_temp2[183])))))), ((Expr)(new VariableAttr(_temp2[184])))))), ((Expr)(new VariableAttr(_temp2[185])))))), ((Expr)(new VariableAttr(_temp2[187])))))), ((Expr)(new VariableAttr(_temp2[188])))))), ((Expr)(new VariableAttr(_temp2[186])))))), ((Expr)(new VariableAttr(_temp2[189])))))), ((Expr)(new VariableAttr(_temp2[190])))))), ((Expr)(new VariableAttr(_temp2[191])))))), ((Expr)(new VariableAttr(_temp2[192])))))), ((Expr)(new VariableAttr(_temp2[451]))))), true)
			/*unitid:365*/;
		(_temp2[365]).Decimals = 0;
		(_temp2[365]).setObserver(new AttrRef[] {(AttrRef)_temp2[401], (AttrRef)_temp2[371]}
			/*unitid:401,371*/);
		(_temp2[367]).setExpr /* bind */ ((Expr)(new ExprMulDouble(((Expr)(new ExprAddDouble(((Expr)(new VariableAttr(_temp2[193]))), ((Expr)(new VariableAttr(_temp2[194])))))), ((Expr)(new VariableAttr(_temp2[451]))))), true)
			/*unitid:367*/;
		(_temp2[367]).Decimals = 0;
		(_temp2[367]).setObserver(new AttrRef[] {(AttrRef)_temp2[403], (AttrRef)_temp2[371]}
			/*unitid:403,371*/);
		(_temp2[369]).setExpr /* bind */ ((Expr)(new ExprMulDouble(((Expr)(new ExprSubDouble(((Expr)(new ExprAddDouble(((Expr)(new ExprSubDouble(((Expr)(new ExprAddDouble(((Expr)(new ExprSubDouble(((Expr)(new VariableAttr(_temp2[195]))), ((Expr)(new VariableAttr(_temp2[196])))))), ((Expr)(new VariableAttr(_temp2[197])))))), ((Expr)(new VariableAttr(_temp2[198])))))), ((Expr)(new VariableAttr(_temp2[199])))))), ((Expr)(new VariableAttr(_temp2[200])))))), ((Expr)(new VariableAttr(_temp2[451]))))), true)
			/*unitid:369*/;
		(_temp2[369]).Decimals = 0;
		(_temp2[369]).setObserver(new AttrRef[] {(AttrRef)_temp2[405], (AttrRef)_temp2[371]}
			/*unitid:405,371*/);
		(_temp2[371]).setExpr /* bind */ ((Expr)(new ExprAddDouble(((Expr)(new ExprAddDouble(((Expr)(new ExprAddDouble(((Expr)(new VariableAttr(_temp2[363]))), ((Expr)(new VariableAttr(_temp2[365])))))), ((Expr)(new VariableAttr(_temp2[367])))))), ((Expr)(new VariableAttr(_temp2[369]))))), true)
			/*unitid:371*/;
		(_temp2[371]).Decimals = 0;
		(_temp2[371]).setObserver(new AttrRef[] {(AttrRef)_temp2[443], (AttrRef)_temp2[407]}
			/*unitid:443,407*/);
		(_temp2[373]).setExpr /* bind */ ((Expr)(new ExprIf(((Expr)(new ExprGtDouble(((Expr)(new VariableAttr(_temp2[343]))), ((Expr)ValueInt.valueInt0)))), ((Expr)(new ExprDivDouble(((Expr)(new VariableAttr(_temp2[339]))), ((Expr)(new VariableAttr(_temp2[343])))))), ((Expr)ValueNothing.valueNothing))), true)
			/*unitid:373*/;
		(_temp2[373]).Decimals = 4;
		(_temp2[373]).setRestriction(new Restriction(((Expr)(new ExprAndBool(((Expr)(new ExprAnythingIn(((Expr)(new VariableAttr(_temp2[373])))))), ((Expr)(new ExprGtDouble(((Expr)(new VariableAttr(_temp2[373]))), ((Expr)Cache.c1.f51))))))), new Expr[]{(Expr)(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)), (Expr)(new ActionAssign(((Attr)(_temp2[373]))
			/*unitid:373*/, ((Expr)Cache.c1.f51), false))}))
			/*unitid:373*/;
		(_temp2[375]).setExpr /* bind */ ((Expr)(new ExprIf(((Expr)(new ExprGtDouble(((Expr)(new VariableAttr(_temp2[343]))), ((Expr)ValueInt.valueInt0)))), ((Expr)(new ExprDivDouble(((Expr)(new VariableAttr(_temp2[341]))), ((Expr)(new VariableAttr(_temp2[343])))))), ((Expr)ValueNothing.valueNothing))), true)
			/*unitid:375*/;
		(_temp2[375]).Decimals = 4;
		(_temp2[375]).setRestriction(new Restriction(((Expr)(new ExprAndBool(((Expr)(new ExprAnythingIn(((Expr)(new VariableAttr(_temp2[375])))))), ((Expr)(new ExprGtDouble(((Expr)(new VariableAttr(_temp2[375]))), ((Expr)Cache.c1.f51))))))), new Expr[]{(Expr)(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)), (Expr)(new ActionAssign(((Attr)(_temp2[375]))
			/*unitid:375*/, ((Expr)Cache.c1.f51), false))}))
			/*unitid:375*/;
		(_temp2[377]).setExpr /* bind */ ((Expr)(new ExprMulDouble(((Expr)(new ExprMulDouble(((Expr)(new ExprFun(FunUserDef.Bolagsskattesats_257, new Expr[]{(Expr)(new ExprYear(((Expr)(new VariableAttr(_temp2[610])))))}))), ((Expr)(new ExprFun(FunUserDef.PosValue_463, new Expr[]{(Expr)(new ExprAddDouble(((Expr)(new ExprAddDouble(((Expr)(new VariableAttr(((AttrRef)(new AttrRefWithIndex(35, 174, 7, ((Expr)ValueInt.valueInt1)))
			/*unitid:174[35]*/
			)))), ((Expr)(new VariableAttr(((AttrRef)(new AttrRefWithIndex(35, 451, 7, ((Expr)ValueInt.valueInt1)))
			/*unitid:451[35]*/
			))))))), ((Expr)(new VariableAttr(((AttrRef)(new AttrRefWithIndex(35, 458, 7, ((Expr)ValueInt.valueInt1)))
			/*unitid:458[35]*/
			))))))})))))), ((Expr)(new VariableAttr(_temp2[451]))))), true)
			/*unitid:377*/;
		(_temp2[377]).Decimals = 0;
		(_temp2[379]).setExpr /* bind */ ((Expr)Cache.c1.f403, true)
			/*unitid:379*/;
		(_temp2[379]).Decimals = 4;
		(_temp2[379]).setRestriction(new Restriction(((Expr)(new ExprAndBool(((Expr)(new ExprAnythingIn(((Expr)(new VariableAttr(_temp2[379])))))), ((Expr)(new ExprGtDouble(((Expr)(new VariableAttr(_temp2[379]))), ((Expr)Cache.c1.f51))))))), new Expr[]{(Expr)(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)), (Expr)(new ActionAssign(((Attr)(_temp2[379]))
			/*unitid:379*/, ((Expr)Cache.c1.f51), false))}))
			/*unitid:379*/;
		(_temp2[381]).setExpr /* bind */ ((Expr)(new ExprIf(((Expr)(new ExprGtDouble(((Expr)(new VariableAttr(_temp2[343]))), ((Expr)ValueInt.valueInt0)))), ((Expr)(new ExprMulDouble(((Expr)(new ExprDivDouble(((Expr)(new VariableAttr(_temp2[345]))), ((Expr)(new VariableAttr(_temp2[343])))))), ((Expr)(new ExprUminusInt(((Expr)ValueInt.valueInt1))))))), ((Expr)ValueNothing.valueNothing))), true)
			/*unitid:381*/;
		(_temp2[381]).Decimals = 4;
		(_temp2[381]).setRestriction(new Restriction(((Expr)(ValueInt.New(0))), new Expr[]{(Expr)(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)), (Expr)(new ActionAssign(((Attr)(_temp2[381]))
			/*unitid:381*/, ((Expr)Cache.c1.f51), false))}))
			/*unitid:381*/;
		(_temp2[383]).setExpr /* bind */ ((Expr)(new ExprIf(((Expr)(new ExprGtDouble(((Expr)(new VariableAttr(_temp2[343]))), ((Expr)ValueInt.valueInt0)))), ((Expr)(new ExprDivDouble(((Expr)(new VariableAttr(_temp2[347]))), ((Expr)(new VariableAttr(_temp2[343])))))), ((Expr)ValueNothing.valueNothing))), true)
			/*unitid:383*/;
		(_temp2[383]).Decimals = 4;
		(_temp2[383]).setRestriction(new Restriction(((Expr)(ValueInt.New(0))), new Expr[]{(Expr)(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)), (Expr)(new ActionAssign(((Attr)(_temp2[383]))
			/*unitid:383*/, ((Expr)Cache.c1.f51), false))}))
			/*unitid:383*/;
		(_temp2[385]).setExpr /* bind */ ((Expr)(new ExprIf(((Expr)(new ExprGtDouble(((Expr)(new VariableAttr(_temp2[343]))), ((Expr)ValueInt.valueInt0)))), ((Expr)(new ExprDivDouble(((Expr)(new VariableAttr(_temp2[349]))), ((Expr)(new VariableAttr(_temp2[343])))))), ((Expr)ValueNothing.valueNothing))), true)
			/*unitid:385*/;
		(_temp2[385]).Decimals = 4;
		(_temp2[385]).setRestriction(new Restriction(((Expr)(ValueInt.New(0))), new Expr[]{(Expr)(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)), (Expr)(new ActionAssign(((Attr)(_temp2[385]))
			/*unitid:385*/, ((Expr)Cache.c1.f51), false))}))
			/*unitid:385*/;
		(_temp2[387]).setExpr /* bind */ ((Expr)(new ExprIf(((Expr)(new ExprGtDouble(((Expr)(new VariableAttr(_temp2[343]))), ((Expr)ValueInt.valueInt0)))), ((Expr)(new ExprMulDouble(((Expr)(new ExprDivDouble(((Expr)(new VariableAttr(_temp2[351]))), ((Expr)(new VariableAttr(_temp2[343])))))), ((Expr)(new ExprUminusInt(((Expr)ValueInt.valueInt1))))))), ((Expr)ValueNothing.valueNothing))), true)
			/*unitid:387*/;
		(_temp2[387]).Decimals = 4;
		(_temp2[387]).setRestriction(new Restriction(((Expr)(ValueInt.New(0))), new Expr[]{(Expr)(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)), (Expr)(new ActionAssign(((Attr)(_temp2[387]))
			/*unitid:387*/, ((Expr)Cache.c1.f51), false))}))
			/*unitid:387*/;
		(_temp2[389]).setExpr /* bind */ ((Expr)(new ExprIf(((Expr)(new ExprGtDouble(((Expr)(new VariableAttr(_temp2[343]))), ((Expr)ValueInt.valueInt0)))), ((Expr)(new ExprDivDouble(((Expr)(new VariableAttr(_temp2[353]))), ((Expr)(new VariableAttr(_temp2[343])))))), ((Expr)ValueNothing.valueNothing))), true)
			/*unitid:389*/;
		(_temp2[389]).Decimals = 4;
		(_temp2[389]).setRestriction(new Restriction(((Expr)(ValueInt.New(0))), new Expr[]{(Expr)(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)), (Expr)(new ActionAssign(((Attr)(_temp2[389]))
			/*unitid:389*/, ((Expr)Cache.c1.f51), false))}))
			/*unitid:389*/;
		(_temp2[391]).setExpr /* bind */ ((Expr)(new ExprIf(((Expr)(new ExprGtDouble(((Expr)(new VariableAttr(_temp2[343]))), ((Expr)ValueInt.valueInt0)))), ((Expr)(new ExprMulDouble(((Expr)(new ExprDivDouble(((Expr)(new VariableAttr(_temp2[357]))), ((Expr)(new VariableAttr(_temp2[343])))))), ((Expr)(new ExprUminusInt(((Expr)ValueInt.valueInt1))))))), ((Expr)ValueNothing.valueNothing))), true)
			/*unitid:391*/;
		(_temp2[391]).Decimals = 4;
		(_temp2[391]).setRestriction(new Restriction(((Expr)(ValueInt.New(0))), new Expr[]{(Expr)(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)), (Expr)(new ActionAssign(((Attr)(_temp2[391]))
			/*unitid:391*/, ((Expr)Cache.c1.f51), false))}))
			/*unitid:391*/;
		(_temp2[393]).setExpr /* bind */ ((Expr)(new ExprIf(((Expr)(new ExprGtDouble(((Expr)(new VariableAttr(_temp2[343]))), ((Expr)ValueInt.valueInt0)))), ((Expr)(new ExprDivDouble(((Expr)(new VariableAttr(_temp2[359]))), ((Expr)(new VariableAttr(_temp2[343])))))), ((Expr)ValueNothing.valueNothing))), true)
			/*unitid:393*/;
		(_temp2[393]).Decimals = 4;
		(_temp2[393]).setRestriction(new Restriction(((Expr)(ValueInt.New(0))), new Expr[]{(Expr)(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)), (Expr)(new ActionAssign(((Attr)(_temp2[393]))
			/*unitid:393*/, ((Expr)Cache.c1.f51), false))}))
			/*unitid:393*/;
		(_temp2[395]).setExpr /* bind */ ((Expr)(new ExprIf(((Expr)(new ExprGtDouble(((Expr)(new VariableAttr(_temp2[343]))), ((Expr)ValueInt.valueInt0)))), ((Expr)(new ExprMulDouble(((Expr)(new ExprDivDouble(((Expr)(new VariableAttr(_temp2[361]))), ((Expr)(new VariableAttr(_temp2[343])))))), ((Expr)(new ExprUminusInt(((Expr)ValueInt.valueInt1))))))), ((Expr)ValueNothing.valueNothing))), true)
			/*unitid:395*/;
		(_temp2[395]).Decimals = 4;
		(_temp2[395]).setRestriction(new Restriction(((Expr)(ValueInt.New(0))), new Expr[]{(Expr)(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)), (Expr)(new ActionAssign(((Attr)(_temp2[395]))
			/*unitid:395*/, ((Expr)Cache.c1.f51), false))}))
			/*unitid:395*/;
		(_temp2[397]).setExpr /* bind */ ((Expr)(new ExprIf(((Expr)(new ExprGtDouble(((Expr)(new VariableAttr(_temp2[343]))), ((Expr)ValueInt.valueInt0)))), ((Expr)(new ExprDivDouble(((Expr)(new VariableAttr(_temp2[363]))), ((Expr)(new VariableAttr(_temp2[343])))))), ((Expr)ValueNothing.valueNothing))), true)
			/*unitid:397*/;
		(_temp2[397]).Decimals = 4;
		(_temp2[397]).setRestriction(new Restriction(((Expr)(ValueInt.New(0))), new Expr[]{(Expr)(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)), (Expr)(new ActionAssign(((Attr)(_temp2[397]))
			/*unitid:397*/, ((Expr)Cache.c1.f51), false))}))
			/*unitid:397*/;
		(_temp2[399]).setExpr /* bind */ ((Expr)(new ExprIf(((Expr)(new ExprGtDouble(((Expr)(new VariableAttr(_temp2[471]))), ((Expr)ValueInt.valueInt0)))), ((Expr)(new ExprDivDouble(((Expr)(new VariableAttr(_temp2[211]))), ((Expr)(new VariableAttr(_temp2[471])))))), ((Expr)ValueNothing.valueNothing))), true)
			/*unitid:399*/;
		(_temp2[399]).Decimals = 4;
		(_temp2[399]).setRestriction(new Restriction(((Expr)(new ExprAndBool(((Expr)(new ExprAnythingIn(((Expr)(new VariableAttr(_temp2[399])))))), ((Expr)(new ExprGtDouble(((Expr)(new VariableAttr(_temp2[399]))), ((Expr)Cache.c1.f51))))))), new Expr[]{(Expr)(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)), (Expr)(new ActionAssign(((Attr)(_temp2[399]))
			/*unitid:399*/, ((Expr)Cache.c1.f51), false))}))
			/*unitid:399*/;
		(_temp2[401]).setExpr /* bind */ ((Expr)(new ExprIf(((Expr)(new ExprGtDouble(((Expr)(new VariableAttr(_temp2[343]))), ((Expr)ValueInt.valueInt0)))), ((Expr)(new ExprDivDouble(((Expr)(new VariableAttr(_temp2[365]))), ((Expr)(new VariableAttr(_temp2[343])))))), ((Expr)ValueNothing.valueNothing))), true)
			/*unitid:401*/;
		(_temp2[401]).Decimals = 4;
		(_temp2[401]).setRestriction(new Restriction(((Expr)(ValueInt.New(0))), new Expr[]{(Expr)(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)), (Expr)(new ActionAssign(((Attr)(_temp2[401]))
			/*unitid:401*/, ((Expr)Cache.c1.f51), false))}))
			/*unitid:401*/;
		(_temp2[403]).setExpr /* bind */ ((Expr)(new ExprIf(((Expr)(new ExprGtDouble(((Expr)(new VariableAttr(_temp2[343]))), ((Expr)ValueInt.valueInt0)))), ((Expr)(new ExprDivDouble(((Expr)(new VariableAttr(_temp2[367]))), ((Expr)(new VariableAttr(_temp2[343])))))), ((Expr)ValueNothing.valueNothing))), true)
			/*unitid:403*/;
		(_temp2[403]).Decimals = 4;
		(_temp2[403]).setRestriction(new Restriction(((Expr)(ValueInt.New(0))), new Expr[]{(Expr)(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)), (Expr)(new ActionAssign(((Attr)(_temp2[403]))
			/*unitid:403*/, ((Expr)Cache.c1.f51), false))}))
			/*unitid:403*/;
		(_temp2[405]).setExpr /* bind */ ((Expr)(new ExprIf(((Expr)(new ExprGtDouble(((Expr)(new VariableAttr(_temp2[343]))), ((Expr)ValueInt.valueInt0)))), ((Expr)(new ExprDivDouble(((Expr)(new VariableAttr(_temp2[369]))), ((Expr)(new VariableAttr(_temp2[343])))))), ((Expr)ValueNothing.valueNothing))), true)
			/*unitid:405*/;
		(_temp2[405]).Decimals = 4;
		(_temp2[405]).setRestriction(new Restriction(((Expr)(ValueInt.New(0))), new Expr[]{(Expr)(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)), (Expr)(new ActionAssign(((Attr)(_temp2[405]))
			/*unitid:405*/, ((Expr)Cache.c1.f51), false))}))
			/*unitid:405*/;
		(_temp2[407]).setExpr /* bind */ ((Expr)(new ExprIf(((Expr)(new ExprGtDouble(((Expr)(new VariableAttr(_temp2[343]))), ((Expr)ValueInt.valueInt0)))), ((Expr)(new ExprDivDouble(((Expr)(new VariableAttr(_temp2[371]))), ((Expr)(new VariableAttr(_temp2[343])))))), ((Expr)ValueNothing.valueNothing))), true)
			/*unitid:407*/;
		(_temp2[407]).Decimals = 4;
		(_temp2[407]).setRestriction(new Restriction(((Expr)(ValueInt.New(0))), new Expr[]{(Expr)(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)), (Expr)(new ActionAssign(((Attr)(_temp2[407]))
			/*unitid:407*/, ((Expr)Cache.c1.f51), false))}))
			/*unitid:407*/;
		(_temp2[409]).setExpr /* bind */ ((Expr)(new ExprIf(((Expr)(new ExprAnythingIn(((Expr)(new VariableAttr(_temp2[148])))))), ((Expr)(new VariableAttr(_temp2[148]))), ((Expr)Cache.c5.f2119))), true)
			/*unitid:409*/;
		(_temp2[409]).setRestriction(new Restriction(((Expr)(new ExprAndBool(((Expr)(new ExprNot(((Expr)(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{(Expr)(new VariableAttr(_temp2[409]))}, Cache.c1.ta25)))))), ((Expr)(new ExprAnythingIn(((Expr)(new VariableAttr(_temp2[409]))))))))), new Expr[]{(Expr)(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29)), (Expr)(new ActionAssign(((Attr)(_temp2[409]))
			/*unitid:409*/, ((Expr)ValueNothing.valueNothing), false))}))
			/*unitid:409*/;
		(_temp2[409]).setObserver(new AttrRef[] {(AttrRef)_temp2[433], (AttrRef)_temp2[429], (AttrRef)_temp2[421], (AttrRef)_temp2[413]}
			/*unitid:433,429,421,413*/);
		(_temp2[411]).setExpr /* bind */ ((Expr)(new ExprIf(((Expr)(new ExprAnythingIn(((Expr)(new VariableAttr(_temp2[149])))))), ((Expr)(new VariableAttr(_temp2[149]))), ((Expr)Cache.c5.f2120))), true)
			/*unitid:411*/;
		(_temp2[411]).setRestriction(new Restriction(((Expr)(new ExprAndBool(((Expr)(new ExprNot(((Expr)(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{(Expr)(new VariableAttr(_temp2[411]))}, Cache.c1.ta25)))))), ((Expr)(new ExprAnythingIn(((Expr)(new VariableAttr(_temp2[411]))))))))), new Expr[]{(Expr)(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29)), (Expr)(new ActionAssign(((Attr)(_temp2[411]))
			/*unitid:411*/, ((Expr)ValueNothing.valueNothing), false))}))
			/*unitid:411*/;
		(_temp2[411]).setObserver(new AttrRef[] {(AttrRef)_temp2[433], (AttrRef)_temp2[429]}
			/*unitid:433,429*/);
		(_temp2[413]).setExpr /* bind */ ((Expr)(new ExprMulDouble(((Expr)(new ExprMulDouble(((Expr)(new ExprFun(FunUserDef.Bolagsskattesats_257, new Expr[]{(Expr)(new ExprYear(((Expr)(new VariableAttr(_temp2[409])))))}))), ((Expr)(new ExprFun(FunUserDef.PosValue_463, new Expr[]{(Expr)(new ExprAddDouble(((Expr)(new ExprAddDouble(((Expr)(new VariableAttr(_temp2[167]))), ((Expr)(new VariableAttr(_temp2[168])))))), ((Expr)(new VariableAttr(_temp2[169])))))})))))), ((Expr)(new VariableAttr(_temp2[451]))))), true)
			/*unitid:413*/;
		(_temp2[413]).Decimals = 0;
		(_temp2[415]).setExpr /* bind */ ((Expr)(new ExprIf(((Expr)(new ExprAndBool(((Expr)(new ExprAnythingIn(((Expr)(new VariableAttr(_temp2[150])))))), ((Expr)(new ExprGtDouble(((Expr)(new VariableAttr(_temp2[150]))), ((Expr)ValueInt.valueInt0))))))), ((Expr)(new ExprMulDouble(((Expr)(new VariableAttr(_temp2[150]))), ((Expr)(new VariableAttr(_temp2[451])))))), ((Expr)(new ExprMulDouble(((Expr)(new ExprMulDouble(((Expr)(new VariableAttr(_temp2[205]))), ((Expr)(new ExprUminusInt(((Expr)ValueInt.valueInt1))))))), ((Expr)(new VariableAttr(_temp2[451])))))))), true)
			/*unitid:415*/;
		(_temp2[415]).Decimals = 0;
		(_temp2[415]).setObserver((AttrRef)_temp2[421]
			/*unitid:421*/);
		(_temp2[417]).setExpr /* bind */ ((Expr)(new ExprMulDouble(((Expr)(new VariableAttr(((AttrRef)(new AttrRefWithIndex(35, 703, 7, ((Expr)ValueInt.valueInt1)))
			/*unitid:703[35]*/
			)))), ((Expr)(new VariableAttr(_temp2[451]))))), true)
			/*unitid:417*/;
		(_temp2[417]).Decimals = 0;
		(_temp2[417]).setObserver(new AttrRef[] {(AttrRef)_temp2[419], (AttrRef)_temp2[471]}
			/*unitid:419,471*/);
		(_temp2[419]).setExpr /* bind */ ((Expr)(new ExprIf(((Expr)(new ExprGtDouble(((Expr)(new VariableAttr(_temp2[471]))), ((Expr)ValueInt.valueInt0)))), ((Expr)(new ExprDivDouble(((Expr)(new VariableAttr(_temp2[417]))), ((Expr)(new VariableAttr(_temp2[471])))))), ((Expr)ValueNothing.valueNothing))), true)
			/*unitid:419*/;
		(_temp2[419]).Decimals = 4;
		(_temp2[419]).setRestriction(new Restriction(((Expr)(new ExprAndBool(((Expr)(new ExprAnythingIn(((Expr)(new VariableAttr(_temp2[419])))))), ((Expr)(new ExprGtDouble(((Expr)(new VariableAttr(_temp2[419]))), ((Expr)Cache.c1.f51))))))), new Expr[]{(Expr)(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)), (Expr)(new ActionAssign(((Attr)(_temp2[419]))
			/*unitid:419*/, ((Expr)Cache.c1.f51), false))}))
			/*unitid:419*/;
		(_temp2[421]).setExpr /* bind */ ((Expr)(new ExprIf(((Expr)(new ExprAnythingIn(((Expr)(new VariableAttr(_temp2[409])))))), ((Expr)(new ExprMulDouble(((Expr)(new ExprFun(FunUserDef.Bolagsskattesats_257, new Expr[]{(Expr)(new ExprYear(((Expr)(new VariableAttr(_temp2[409])))))}))), ((Expr)(new ExprFun(FunUserDef.PosValue_463, new Expr[]{(Expr)(new ExprFun(FunUserDef.AvrundaNer_271, new Expr[]{(Expr)(new VariableAttr(_temp2[415])), (Expr)ValueInt.valueInt10}))})))))), ((Expr)ValueNothing.valueNothing))), true)
			/*unitid:421*/;
		(_temp2[421]).Decimals = 0;
		(_temp2[421]).setObserver((AttrRef)_temp2[439]
			/*unitid:439*/);
		(_temp2[423]).setExpr /* bind */ ((Expr)(new ExprMulDouble(((Expr)(new ExprFun(FunUserDef.PosValue_463, new Expr[]{(Expr)(new ExprSubDouble(((Expr)(new VariableAttr(_temp2[151]))), ((Expr)(new VariableAttr(_temp2[152])))))}))), ((Expr)(new VariableAttr(_temp2[451]))))), true)
			/*unitid:423*/;
		(_temp2[423]).Decimals = 0;
		(_temp2[423]).setObserver((AttrRef)_temp2[425]
			/*unitid:425*/);
		(_temp2[425]).setExpr /* bind */ ((Expr)(new ExprTrunc1(((Expr)(new ExprMulDouble(((Expr)(new ExprFun(FunUserDef.LöneskattPensionskostnader_143, new Expr[]{Cache.c1.i141}))), ((Expr)(new VariableAttr(_temp2[423])))))))), true)
			/*unitid:425*/;
		(_temp2[425]).Decimals = 0;
		(_temp2[425]).setObserver((AttrRef)_temp2[439]
			/*unitid:439*/);
		(_temp2[427]).setExpr /* bind */ ((Expr)(new ExprMulDouble(((Expr)(new VariableAttr(_temp2[153]))), ((Expr)(new VariableAttr(_temp2[451]))))), true)
			/*unitid:427*/;
		(_temp2[427]).Decimals = 0;
		(_temp2[427]).setObserver((AttrRef)_temp2[429]
			/*unitid:429*/);
		(_temp2[429]).setExpr /* bind */ ((Expr)(new ExprLocBind(new LocBind(0, ((Expr)(new ExprIf(((Expr)(new ExprAndBool(((Expr)(new ExprAnythingIn(((Expr)(new VariableAttr(_temp2[409])))))), ((Expr)(new ExprAnythingIn(((Expr)(new VariableAttr(_temp2[411]))))))))), ((Expr)(new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new Expr[]{(Expr)(new VariableAttr(_temp2[409])), (Expr)(new VariableAttr(_temp2[411]))}))), ((Expr)Cache.c5.f2117))))), ((Expr)(new ExprTrunc1(((Expr)(new ExprMulDouble(((Expr)(new ExprMulDouble(((Expr)(new ExprFun(FunUserDef.AvrundaNer_271, new Expr[]{(Expr)(new VariableAttr(_temp2[427])), (Expr)ValueInt.valueInt100}))), ((Expr)(new VariableLocal(0)))))), ((Expr)Cache.c5.f2118))))))))), true)
			/*unitid:429*/;
		(_temp2[429]).Decimals = 0;
		(_temp2[429]).setObserver((AttrRef)_temp2[439]
			/*unitid:439*/);
		(_temp2[431]).setExpr /* bind */ ((Expr)(new ExprMulDouble(((Expr)(new VariableAttr(_temp2[156]))), ((Expr)(new VariableAttr(_temp2[451]))))), true)
			/*unitid:431*/;
		(_temp2[431]).Decimals = 0;
		(_temp2[431]).setObserver((AttrRef)_temp2[433]
			/*unitid:433*/);
		(_temp2[433]).setExpr /* bind */ ((Expr)(new ExprLocBind(new LocBind(0, ((Expr)(new ExprIf(((Expr)(new ExprAndBool(((Expr)(new ExprAnythingIn(((Expr)(new VariableAttr(_temp2[409])))))), ((Expr)(new ExprAnythingIn(((Expr)(new VariableAttr(_temp2[411]))))))))), ((Expr)(new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, new Expr[]{(Expr)(new VariableAttr(_temp2[409])), (Expr)(new VariableAttr(_temp2[411]))}))), ((Expr)Cache.c5.f2117))))), ((Expr)(new ExprTrunc1(((Expr)(new ExprMulDouble(((Expr)(new ExprMulDouble(((Expr)(new ExprFun(FunUserDef.AvrundaNer_271, new Expr[]{(Expr)(new VariableAttr(_temp2[431])), (Expr)ValueInt.valueInt100}))), ((Expr)(new VariableLocal(0)))))), ((Expr)(new ExprFun(FunUserDef.AvkastningsskattesatsHög_255, new Expr[]{Cache.c1.i141}))))))))))), true)
			/*unitid:433*/;
		(_temp2[433]).Decimals = 0;
		(_temp2[433]).setObserver((AttrRef)_temp2[439]
			/*unitid:439*/);
		(_temp2[435]).setExpr /* bind */ ((Expr)(new ExprMulDouble(((Expr)(new ExprAddDouble(((Expr)(new ExprAddDouble(((Expr)(new ExprAddDouble(((Expr)(new VariableAttr(_temp2[157]))), ((Expr)(new VariableAttr(_temp2[158])))))), ((Expr)(new VariableAttr(_temp2[159])))))), ((Expr)(new VariableAttr(_temp2[160])))))), ((Expr)(new VariableAttr(_temp2[451]))))), true)
			/*unitid:435*/;
		(_temp2[435]).Decimals = 0;
		(_temp2[435]).setObserver((AttrRef)_temp2[439]
			/*unitid:439*/);
		(_temp2[437]).setExpr /* bind */ ((Expr)(new ExprMulDouble(((Expr)(new ExprAddDouble(((Expr)(new ExprAddDouble(((Expr)(new ExprAddDouble(((Expr)(new ExprAddDouble(((Expr)(new ExprAddDouble(((Expr)(new VariableAttr(_temp2[161]))), ((Expr)(new VariableAttr(_temp2[162])))))), ((Expr)(new VariableAttr(_temp2[163])))))), ((Expr)(new VariableAttr(_temp2[164])))))), ((Expr)(new VariableAttr(_temp2[165])))))), ((Expr)(new VariableAttr(_temp2[166])))))), ((Expr)(new VariableAttr(_temp2[451]))))), true)
			/*unitid:437*/;
		(_temp2[437]).Decimals = 0;
		(_temp2[437]).setObserver((AttrRef)_temp2[439]
			/*unitid:439*/);
		(_temp2[439]).setExpr /* bind */ ((Expr)(new ExprAddDouble(((Expr)(new ExprAddDouble(((Expr)(new ExprAddDouble(((Expr)(new ExprAddDouble(((Expr)(new ExprAddDouble(((Expr)(new VariableAttr(_temp2[421]))), ((Expr)(new VariableAttr(_temp2[425])))))), ((Expr)(new VariableAttr(_temp2[429])))))), ((Expr)(new VariableAttr(_temp2[433])))))), ((Expr)(new VariableAttr(_temp2[435])))))), ((Expr)(new VariableAttr(_temp2[437]))))), true)
			/*unitid:439*/;
		(_temp2[439]).Decimals = 0;
		(_temp2[441]).setExpr /* bind */ ((Expr)Cache.c1.f403, true)
			/*unitid:441*/;
		(_temp2[441]).Decimals = 4;
		(_temp2[441]).setRestriction(new Restriction(((Expr)(new ExprAndBool(((Expr)(new ExprAnythingIn(((Expr)(new VariableAttr(_temp2[441])))))), ((Expr)(new ExprGtDouble(((Expr)(new VariableAttr(_temp2[441]))), ((Expr)Cache.c1.f51))))))), new Expr[]{(Expr)(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)), (Expr)(new ActionAssign(((Attr)(_temp2[441]))
			/*unitid:441*/, ((Expr)Cache.c1.f51), false))}))
			/*unitid:441*/;
		(_temp2[443]).setExpr /* bind */ ((Expr)(new VariableAttr(_temp2[371])), true)
			/*unitid:443*/;
		(_temp2[443]).Decimals = 0;
		(_temp2[445]).setExpr /* bind */ ((Expr)(new ExprMulDouble(((Expr)(new ExprAddDouble(((Expr)(new ExprSubDouble(((Expr)(new ExprSubDouble(((Expr)(new VariableAttr(_temp2[203]))), ((Expr)(new VariableAttr(_temp2[205])))))), ((Expr)(new VariableAttr(_temp2[201])))))), ((Expr)(new VariableAttr(_temp2[202])))))), ((Expr)(new VariableAttr(_temp2[451]))))), true)
			/*unitid:445*/;
		(_temp2[445]).Decimals = 0;
		(_temp2[447]).setExpr /* bind */ ((Expr)(new ExprMulDouble(((Expr)(new ExprFun(FunUserDef.PosValue_463, new Expr[]{(Expr)(new ExprAddDouble(((Expr)(new ExprAddDouble(((Expr)(new VariableAttr(_temp2[167]))), ((Expr)(new VariableAttr(_temp2[168])))))), ((Expr)(new VariableAttr(_temp2[169])))))}))), ((Expr)(new VariableAttr(_temp2[451]))))), true)
			/*unitid:447*/;
		(_temp2[447]).Decimals = 0;
		(_temp2[449]).setExpr /* bind */ ((Expr)(new ExprMulDouble(((Expr)(new ExprMulDouble(((Expr)(new VariableAttr(_temp2[204]))), ((Expr)(new ExprUminusInt(((Expr)ValueInt.valueInt1))))))), ((Expr)(new VariableAttr(_temp2[451]))))), true)
			/*unitid:449*/;
		(_temp2[449]).Decimals = 0;
		(_temp2[451]).setExpr /* bind */ ((Expr)(new ExprIf(((Expr)(new VariableAttr(_temp2[453]))), ((Expr)Cache.c5.f2121), ((Expr)Cache.c5.f2122))), true)
			/*unitid:451*/;
		(_temp2[451]).Decimals = 4;
		(_temp2[451]).setObserver(new AttrRef[] {(AttrRef)_temp2[616], (AttrRef)_temp2[614], (AttrRef)_temp2[608], (AttrRef)_temp2[606], (AttrRef)_temp2[594], (AttrRef)_temp2[592], (AttrRef)_temp2[586], (AttrRef)_temp2[584], (AttrRef)_temp2[576], (AttrRef)_temp2[574], (AttrRef)_temp2[525], (AttrRef)_temp2[523], (AttrRef)_temp2[519], (AttrRef)_temp2[517], (AttrRef)_temp2[513], (AttrRef)_temp2[509], (AttrRef)_temp2[505], (AttrRef)_temp2[501], (AttrRef)_temp2[497], (AttrRef)_temp2[495], (AttrRef)_temp2[489], (AttrRef)_temp2[487], (AttrRef)_temp2[485], (AttrRef)_temp2[483], (AttrRef)_temp2[449], (AttrRef)_temp2[447], (AttrRef)_temp2[445], (AttrRef)_temp2[437], (AttrRef)_temp2[435], (AttrRef)_temp2[431], (AttrRef)_temp2[427], (AttrRef)_temp2[423], (AttrRef)_temp2[415], (AttrRef)_temp2[413], (AttrRef)_temp2[377], (AttrRef)_temp2[369], (AttrRef)_temp2[367], (AttrRef)_temp2[365], (AttrRef)_temp2[361], (AttrRef)_temp2[357], (AttrRef)_temp2[355], (AttrRef)_temp2[351], (AttrRef)_temp2[347], (AttrRef)_temp2[345], (AttrRef)_temp2[341], (AttrRef)_temp2[339], (AttrRef)_temp2[331], (AttrRef)_temp2[329], (AttrRef)_temp2[327], (AttrRef)_temp2[321], (AttrRef)_temp2[319], (AttrRef)_temp2[315], (AttrRef)_temp2[311], (AttrRef)_temp2[309], (AttrRef)_temp2[305], (AttrRef)_temp2[301], (AttrRef)_temp2[299], (AttrRef)_temp2[293], (AttrRef)_temp2[271], (AttrRef)_temp2[255], (AttrRef)_temp2[253], (AttrRef)_temp2[251], (AttrRef)_temp2[245], (AttrRef)_temp2[241], (AttrRef)_temp2[237], (AttrRef)_temp2[233], (AttrRef)_temp2[231], (AttrRef)_temp2[227], (AttrRef)_temp2[225], (AttrRef)_temp2[223], (AttrRef)_temp2[221], (AttrRef)_temp2[219], (AttrRef)_temp2[217], (AttrRef)_temp2[215], (AttrRef)_temp2[604], (AttrRef)_temp2[559], (AttrRef)_temp2[515], (AttrRef)_temp2[493], (AttrRef)_temp2[417], (AttrRef)_temp2[211]}
			/*unitid:616,614,608,606,594,592,586,584,576,574,525,523,519,517,513,509,505,501,497,495,489,487,485,483,449,447,445,437,435,431,427,423,415,413,377,369,367,365,361,357,355,351,347,345,341,339,331,329,327,321,319,315,311,309,305,301,299,293,271,255,253,251,245,241,237,233,231,227,225,223,221,219,217,215,604,559,515,493,417,211*/);
		(_temp2[453]).setExpr /* bind */ (new VariableAttr(0, ((AttrRef)_temp2[453])
			/*unitid:453*/), true)
			/*unitid:453*/;
		(_temp2[453]).setObserver((AttrRef)_temp2[451]
			/*unitid:451*/);
		(_temp2[455]).setExpr /* bind */ ((Expr)(new ExprIf(((Expr)(new ExprGtDouble(((Expr)(new VariableAttr(_temp2[471]))), ((Expr)ValueInt.valueInt0)))), ((Expr)(new ExprMulDouble(((Expr)(new ExprDivDouble(((Expr)(new VariableAttr(_temp2[493]))), ((Expr)(new VariableAttr(_temp2[471])))))), ((Expr)(new ExprUminusInt(((Expr)ValueInt.valueInt1))))))), ((Expr)ValueNothing.valueNothing))), true)
			/*unitid:455*/;
		(_temp2[455]).Decimals = 4;
		(_temp2[455]).setRestriction(new Restriction(((Expr)(ValueInt.New(0))), new Expr[]{(Expr)(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)), (Expr)(new ActionAssign(((Attr)(_temp2[455]))
			/*unitid:455*/, ((Expr)Cache.c1.f51), false))}))
			/*unitid:455*/;
		(_temp2[457]).setExpr /* bind */ ((Expr)(new ExprIf(((Expr)(new ExprGtDouble(((Expr)(new VariableAttr(_temp2[471]))), ((Expr)ValueInt.valueInt0)))), ((Expr)(new ExprDivDouble(((Expr)(new VariableAttr(_temp2[515]))), ((Expr)(new VariableAttr(_temp2[471])))))), ((Expr)ValueNothing.valueNothing))), true)
			/*unitid:457*/;
		(_temp2[457]).Decimals = 4;
		(_temp2[457]).setRestriction(new Restriction(((Expr)(ValueInt.New(0))), new Expr[]{(Expr)(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)), (Expr)(new ActionAssign(((Attr)(_temp2[457]))
			/*unitid:457*/, ((Expr)Cache.c1.f51), false))}))
			/*unitid:457*/;
		(_temp2[459]).setExpr /* bind */ ((Expr)(new ExprIf(((Expr)(new ExprGtDouble(((Expr)(new VariableAttr(_temp2[471]))), ((Expr)ValueInt.valueInt0)))), ((Expr)(new ExprDivDouble(((Expr)(new VariableAttr(_temp2[537]))), ((Expr)(new VariableAttr(_temp2[471])))))), ((Expr)ValueNothing.valueNothing))), true)
			/*unitid:459*/;
		(_temp2[459]).Decimals = 4;
		(_temp2[459]).setRestriction(new Restriction(((Expr)(ValueInt.New(0))), new Expr[]{(Expr)(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)), (Expr)(new ActionAssign(((Attr)(_temp2[459]))
			/*unitid:459*/, ((Expr)Cache.c1.f51), false))}))
			/*unitid:459*/;
		(_temp2[461]).setExpr /* bind */ ((Expr)(new ExprIf(((Expr)(new ExprGtDouble(((Expr)(new VariableAttr(_temp2[471]))), ((Expr)ValueInt.valueInt0)))), ((Expr)(new ExprMulDouble(((Expr)(new ExprDivDouble(((Expr)(new VariableAttr(_temp2[559]))), ((Expr)(new VariableAttr(_temp2[471])))))), ((Expr)(new ExprUminusInt(((Expr)ValueInt.valueInt1))))))), ((Expr)ValueNothing.valueNothing))), true)
			/*unitid:461*/;
		(_temp2[461]).Decimals = 4;
		(_temp2[461]).setRestriction(new Restriction(((Expr)(ValueInt.New(0))), new Expr[]{(Expr)(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)), (Expr)(new ActionAssign(((Attr)(_temp2[461]))
			/*unitid:461*/, ((Expr)Cache.c1.f51), false))}))
			/*unitid:461*/;
		(_temp2[463]).setExpr /* bind */ ((Expr)(new ExprIf(((Expr)(new ExprGtDouble(((Expr)(new VariableAttr(_temp2[471]))), ((Expr)ValueInt.valueInt0)))), ((Expr)(new ExprDivDouble(((Expr)(new VariableAttr(_temp2[582]))), ((Expr)(new VariableAttr(_temp2[471])))))), ((Expr)ValueNothing.valueNothing))), true)
			/*unitid:463*/;
		(_temp2[463]).Decimals = 4;
		(_temp2[463]).setRestriction(new Restriction(((Expr)(ValueInt.New(0))), new Expr[]{(Expr)(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)), (Expr)(new ActionAssign(((Attr)(_temp2[463]))
			/*unitid:463*/, ((Expr)Cache.c1.f51), false))}))
			/*unitid:463*/;
		(_temp2[465]).setExpr /* bind */ ((Expr)(new ExprIf(((Expr)(new ExprGtDouble(((Expr)(new VariableAttr(_temp2[471]))), ((Expr)ValueInt.valueInt0)))), ((Expr)(new ExprMulDouble(((Expr)(new ExprDivDouble(((Expr)(new VariableAttr(_temp2[604]))), ((Expr)(new VariableAttr(_temp2[471])))))), ((Expr)(new ExprUminusInt(((Expr)ValueInt.valueInt1))))))), ((Expr)ValueNothing.valueNothing))), true)
			/*unitid:465*/;
		(_temp2[465]).Decimals = 4;
		(_temp2[465]).setRestriction(new Restriction(((Expr)(ValueInt.New(0))), new Expr[]{(Expr)(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)), (Expr)(new ActionAssign(((Attr)(_temp2[465]))
			/*unitid:465*/, ((Expr)Cache.c1.f51), false))}))
			/*unitid:465*/;
		(_temp2[467]).setExpr /* bind */ ((Expr)(new ExprIf(((Expr)(new ExprGtDouble(((Expr)(new VariableAttr(_temp2[471]))), ((Expr)ValueInt.valueInt0)))), ((Expr)(new ExprDivDouble(((Expr)(new VariableAttr(_temp2[213]))), ((Expr)(new VariableAttr(_temp2[471])))))), ((Expr)ValueNothing.valueNothing))), true)
			/*unitid:467*/;
		(_temp2[467]).Decimals = 4;
		(_temp2[467]).setRestriction(new Restriction(((Expr)(ValueInt.New(0))), new Expr[]{(Expr)(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)), (Expr)(new ActionAssign(((Attr)(_temp2[467]))
			/*unitid:467*/, ((Expr)Cache.c1.f51), false))}))
			/*unitid:467*/;
		(_temp2[469]).setExpr /* bind */ ((Expr)(new ExprIf(((Expr)(new ExprGtDouble(((Expr)(new VariableAttr(_temp2[471]))), ((Expr)ValueInt.valueInt0)))), ((Expr)(new ExprMulDouble(((Expr)(new ExprDivDouble(((Expr)(new VariableAttr(_temp2[227]))), ((Expr)(new VariableAttr(_temp2[471])))))), ((Expr)(new ExprUminusInt(((Expr)ValueInt.valueInt1))))))), ((Expr)ValueNothing.valueNothing))), true)
			/*unitid:469*/;
		(_temp2[469]).Decimals = 4;
		(_temp2[469]).setRestriction(new Restriction(((Expr)(ValueInt.New(0))), new Expr[]{(Expr)(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)), (Expr)(new ActionAssign(((Attr)(_temp2[469]))
			/*unitid:469*/, ((Expr)Cache.c1.f51), false))}))
			/*unitid:469*/;
		(_temp2[471]).setExpr /* bind */ ((Expr)(new ExprAddDouble(((Expr)(new VariableAttr(_temp2[211]))), ((Expr)(new VariableAttr(_temp2[417]))))), true)
			/*unitid:471*/;
		(_temp2[471]).Decimals = 0;
		(_temp2[471]).setObserver(new AttrRef[] {(AttrRef)_temp2[481], (AttrRef)_temp2[479], (AttrRef)_temp2[477], (AttrRef)_temp2[475], (AttrRef)_temp2[473], (AttrRef)_temp2[469], (AttrRef)_temp2[467], (AttrRef)_temp2[465], (AttrRef)_temp2[463], (AttrRef)_temp2[461], (AttrRef)_temp2[459], (AttrRef)_temp2[457], (AttrRef)_temp2[455], (AttrRef)_temp2[419], (AttrRef)_temp2[399], (AttrRef)_temp2[537]}
			/*unitid:481,479,477,475,473,469,467,465,463,461,459,457,455,419,399,537*/);
		(_temp2[473]).setExpr /* bind */ ((Expr)(new ExprIf(((Expr)(new ExprGtDouble(((Expr)(new VariableAttr(_temp2[471]))), ((Expr)ValueInt.valueInt0)))), ((Expr)(new ExprDivDouble(((Expr)(new VariableAttr(_temp2[249]))), ((Expr)(new VariableAttr(_temp2[471])))))), ((Expr)ValueNothing.valueNothing))), true)
			/*unitid:473*/;
		(_temp2[473]).Decimals = 4;
		(_temp2[473]).setRestriction(new Restriction(((Expr)(ValueInt.New(0))), new Expr[]{(Expr)(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)), (Expr)(new ActionAssign(((Attr)(_temp2[473]))
			/*unitid:473*/, ((Expr)Cache.c1.f51), false))}))
			/*unitid:473*/;
		(_temp2[475]).setExpr /* bind */ ((Expr)(new ExprIf(((Expr)(new ExprGtDouble(((Expr)(new VariableAttr(_temp2[471]))), ((Expr)ValueInt.valueInt0)))), ((Expr)(new ExprDivDouble(((Expr)(new VariableAttr(_temp2[271]))), ((Expr)(new VariableAttr(_temp2[471])))))), ((Expr)ValueNothing.valueNothing))), true)
			/*unitid:475*/;
		(_temp2[475]).Decimals = 4;
		(_temp2[475]).setRestriction(new Restriction(((Expr)(ValueInt.New(0))), new Expr[]{(Expr)(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)), (Expr)(new ActionAssign(((Attr)(_temp2[475]))
			/*unitid:475*/, ((Expr)Cache.c1.f51), false))}))
			/*unitid:475*/;
		(_temp2[477]).setExpr /* bind */ ((Expr)(new ExprIf(((Expr)(new ExprGtDouble(((Expr)(new VariableAttr(_temp2[471]))), ((Expr)ValueInt.valueInt0)))), ((Expr)(new ExprDivDouble(((Expr)(new VariableAttr(_temp2[293]))), ((Expr)(new VariableAttr(_temp2[471])))))), ((Expr)ValueNothing.valueNothing))), true)
			/*unitid:477*/;
		(_temp2[477]).Decimals = 4;
		(_temp2[477]).setRestriction(new Restriction(((Expr)(ValueInt.New(0))), new Expr[]{(Expr)(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)), (Expr)(new ActionAssign(((Attr)(_temp2[477]))
			/*unitid:477*/, ((Expr)Cache.c1.f51), false))}))
			/*unitid:477*/;
		(_temp2[479]).setExpr /* bind */ ((Expr)(new ExprIf(((Expr)(new ExprGtDouble(((Expr)(new VariableAttr(_temp2[471]))), ((Expr)ValueInt.valueInt0)))), ((Expr)(new ExprDivDouble(((Expr)(new VariableAttr(_temp2[311]))), ((Expr)(new VariableAttr(_temp2[471])))))), ((Expr)ValueNothing.valueNothing))), true)
			/*unitid:479*/;
		(_temp2[479]).Decimals = 4;
		(_temp2[479]).setRestriction(new Restriction(((Expr)(ValueInt.New(0))), new Expr[]{(Expr)(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)), (Expr)(new ActionAssign(((Attr)(_temp2[479]))
			/*unitid:479*/, ((Expr)Cache.c1.f51), false))}))
			/*unitid:479*/;
		(_temp2[481]).setExpr /* bind */ ((Expr)(new ExprIf(((Expr)(new ExprGtDouble(((Expr)(new VariableAttr(_temp2[471]))), ((Expr)ValueInt.valueInt0)))), ((Expr)(new ExprDivDouble(((Expr)(new VariableAttr(_temp2[333]))), ((Expr)(new VariableAttr(_temp2[471])))))), ((Expr)ValueNothing.valueNothing))), true)
			/*unitid:481*/;
		(_temp2[481]).Decimals = 4;
		(_temp2[481]).setRestriction(new Restriction(((Expr)(ValueInt.New(0))), new Expr[]{(Expr)(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)), (Expr)(new ActionAssign(((Attr)(_temp2[481]))
			/*unitid:481*/, ((Expr)Cache.c1.f51), false))}))
			/*unitid:481*/;
		(_temp2[483]).setExpr /* bind */ ((Expr)(new ExprIf(((Expr)(new ExprAndBool(((Expr)(new ExprAnythingIn(((Expr)(new VariableAttr(((AttrRef)(new AttrRefWithIndex(9, 203, 7, ((Expr)ValueInt.valueInt1)))
			/*unitid:203[9]*/
			))))))), ((Expr)(new ExprGtDouble(((Expr)(new VariableAttr(((AttrRef)(new AttrRefWithIndex(9, 203, 7, ((Expr)ValueInt.valueInt1)))
			/*unitid:203[9]*/
			)))), ((Expr)ValueInt.valueInt0))))))), ((Expr)(new ExprMulDouble(((Expr)(new VariableAttr(((AttrRef)(new AttrRefWithIndex(9, 203, 7, ((Expr)ValueInt.valueInt1)))
			/*unitid:203[9]*/
			)))), ((Expr)(new VariableAttr(_temp2[451])))))), ((Expr)(new ExprMulDouble(((Expr)(new ExprMulDouble(((Expr)(new VariableAttr(((AttrRef)(new AttrRefWithIndex(20, 505, 7, ((Expr)ValueInt.valueInt1)))
			/*unitid:505[20]*/
			)))), ((Expr)(new ExprUminusInt(((Expr)ValueInt.valueInt1))))))), ((Expr)(new VariableAttr(_temp2[451])))))))), true)
			/*unitid:483*/;
		(_temp2[483]).Decimals = 0;
		(_temp2[483]).setObserver((AttrRef)_temp2[563]
			/*unitid:563*/);
		(_temp2[485]).setExpr /* bind */ ((Expr)(new ExprIf(((Expr)(new ExprAndBool(((Expr)(new ExprAnythingIn(((Expr)(new VariableAttr(_temp2[92])))))), ((Expr)(new ExprGtDouble(((Expr)(new VariableAttr(_temp2[92]))), ((Expr)ValueInt.valueInt0))))))), ((Expr)(new ExprMulDouble(((Expr)(new VariableAttr(_temp2[92]))), ((Expr)(new VariableAttr(_temp2[451])))))), ((Expr)(new ExprMulDouble(((Expr)(new ExprMulDouble(((Expr)(new VariableAttr(_temp2[147]))), ((Expr)(new ExprUminusInt(((Expr)ValueInt.valueInt1))))))), ((Expr)(new VariableAttr(_temp2[451])))))))), true)
			/*unitid:485*/;
		(_temp2[485]).Decimals = 0;
		(_temp2[485]).setObserver((AttrRef)_temp2[565]
			/*unitid:565*/);
		(_temp2[487]).setExpr /* bind */ ((Expr)(new ExprMulDouble(((Expr)(new VariableAttr(_temp2[112]))), ((Expr)(new VariableAttr(_temp2[451]))))), true)
			/*unitid:487*/;
		(_temp2[487]).Decimals = 0;
		(_temp2[487]).setObserver(new AttrRef[] {(AttrRef)_temp2[527], (AttrRef)_temp2[491]}
			/*unitid:527,491*/);
		(_temp2[489]).setExpr /* bind */ ((Expr)(new ExprMulDouble(((Expr)(new VariableAttr(_temp2[113]))), ((Expr)(new VariableAttr(_temp2[451]))))), true)
			/*unitid:489*/;
		(_temp2[489]).Decimals = 0;
		(_temp2[489]).setObserver(new AttrRef[] {(AttrRef)_temp2[529], (AttrRef)_temp2[491]}
			/*unitid:529,491*/);
		(_temp2[491]).setExpr /* bind */ ((Expr)(new ExprAddDouble(((Expr)(new VariableAttr(_temp2[487]))), ((Expr)(new VariableAttr(_temp2[489]))))), true)
			/*unitid:491*/;
		(_temp2[491]).Decimals = 0;
		(_temp2[491]).setObserver(new AttrRef[] {(AttrRef)_temp2[561], (AttrRef)_temp2[557], (AttrRef)_temp2[555], (AttrRef)_temp2[553], (AttrRef)_temp2[551], (AttrRef)_temp2[549], (AttrRef)_temp2[547], (AttrRef)_temp2[545], (AttrRef)_temp2[543], (AttrRef)_temp2[541], (AttrRef)_temp2[539], (AttrRef)_temp2[535], (AttrRef)_temp2[533], (AttrRef)_temp2[529], (AttrRef)_temp2[527], (AttrRef)_temp2[499]}
			/*unitid:561,557,555,553,551,549,547,545,543,541,539,535,533,529,527,499*/);
		(_temp2[493]).setExpr /* bind */ ((Expr)(new ExprMulDouble(((Expr)(new ExprAddDouble(((Expr)(new VariableAttr(((AttrRef)(new AttrRefWithIndex(35, 771, 7, ((Expr)ValueInt.valueInt1)))
			/*unitid:771[35]*/
			)))), ((Expr)(new VariableAttr(((AttrRef)(new AttrRefWithIndex(35, 796, 7, ((Expr)ValueInt.valueInt1)))
			/*unitid:796[35]*/
			))))))), ((Expr)(new VariableAttr(_temp2[451]))))), true)
			/*unitid:493*/;
		(_temp2[493]).Decimals = 0;
		(_temp2[493]).setObserver(new AttrRef[] {(AttrRef)_temp2[455], (AttrRef)_temp2[537]}
			/*unitid:455,537*/);
		(_temp2[495]).setExpr /* bind */ ((Expr)(new ExprMulDouble(((Expr)(new ExprAddDouble(((Expr)(new VariableAttr(_temp2[114]))), ((Expr)(new VariableAttr(_temp2[115])))))), ((Expr)(new VariableAttr(_temp2[451]))))), true)
			/*unitid:495*/;
		(_temp2[495]).Decimals = 0;
		(_temp2[495]).setObserver(new AttrRef[] {(AttrRef)_temp2[533], (AttrRef)_temp2[499]}
			/*unitid:533,499*/);
		(_temp2[497]).setExpr /* bind */ ((Expr)(new ExprMulDouble(((Expr)(new ExprAddDouble(((Expr)(new ExprSubDouble(((Expr)(new VariableAttr(_temp2[116]))), ((Expr)(new VariableAttr(_temp2[117])))))), ((Expr)(new VariableAttr(_temp2[118])))))), ((Expr)(new VariableAttr(_temp2[451]))))), true)
			/*unitid:497*/;
		(_temp2[497]).Decimals = 0;
		(_temp2[497]).setObserver(new AttrRef[] {(AttrRef)_temp2[535], (AttrRef)_temp2[499]}
			/*unitid:535,499*/);
		(_temp2[499]).setExpr /* bind */ ((Expr)(new ExprAddDouble(((Expr)(new ExprSubDouble(((Expr)(new VariableAttr(_temp2[491]))), ((Expr)(new VariableAttr(_temp2[495])))))), ((Expr)(new VariableAttr(_temp2[497]))))), true)
			/*unitid:499*/;
		(_temp2[499]).Decimals = 0;
		(_temp2[499]).setObserver(new AttrRef[] {(AttrRef)_temp2[539], (AttrRef)_temp2[503]}
			/*unitid:539,503*/);
		(_temp2[501]).setExpr /* bind */ ((Expr)(new ExprMulDouble(((Expr)(new VariableAttr(_temp2[119]))), ((Expr)(new VariableAttr(_temp2[451]))))), true)
			/*unitid:501*/;
		(_temp2[501]).Decimals = 0;
		(_temp2[501]).setObserver(new AttrRef[] {(AttrRef)_temp2[541], (AttrRef)_temp2[503]}
			/*unitid:541,503*/);
		(_temp2[503]).setExpr /* bind */ ((Expr)(new ExprSubDouble(((Expr)(new VariableAttr(_temp2[499]))), ((Expr)(new VariableAttr(_temp2[501]))))), true)
			/*unitid:503*/;
		(_temp2[503]).Decimals = 0;
		(_temp2[503]).setObserver(new AttrRef[] {(AttrRef)_temp2[543], (AttrRef)_temp2[507]}
			/*unitid:543,507*/);
		(_temp2[505]).setExpr /* bind */ ((Expr)(new ExprMulDouble(((Expr)(new ExprAddDouble(((Expr)(new ExprAddDouble(((Expr)(new VariableAttr(_temp2[120]))), ((Expr)(new VariableAttr(_temp2[121])))))), ((Expr)(new VariableAttr(_temp2[122])))))), ((Expr)(new VariableAttr(_temp2[451]))))), true)
			/*unitid:505*/;
		(_temp2[505]).Decimals = 0;
		(_temp2[505]).setObserver(new AttrRef[] {(AttrRef)_temp2[545], (AttrRef)_temp2[507]}
			/*unitid:545,507*/);
		(_temp2[507]).setExpr /* bind */ ((Expr)(new ExprSubDouble(((Expr)(new VariableAttr(_temp2[503]))), ((Expr)(new VariableAttr(_temp2[505]))))), true)
			/*unitid:507*/;
		(_temp2[507]).Decimals = 0;
		(_temp2[507]).setObserver(new AttrRef[] {(AttrRef)_temp2[547], (AttrRef)_temp2[511]}
			/*unitid:547,511*/);
		(_temp2[509]).setExpr /* bind */ ((Expr)(new ExprMulDouble(((Expr)(new VariableAttr(_temp2[123]))), ((Expr)(new VariableAttr(_temp2[451]))))), true)
			/*unitid:509*/;
		(_temp2[509]).Decimals = 0;
		(_temp2[509]).setObserver(new AttrRef[] {(AttrRef)_temp2[549], (AttrRef)_temp2[511]}
			/*unitid:549,511*/);
		(_temp2[511]).setExpr /* bind */ ((Expr)(new ExprSubDouble(((Expr)(new VariableAttr(_temp2[507]))), ((Expr)(new VariableAttr(_temp2[509]))))), true)
			/*unitid:511*/;
		(_temp2[511]).Decimals = 0;
		(_temp2[511]).setObserver(new AttrRef[] {(AttrRef)_temp2[551], (AttrRef)_temp2[521]}
			/*unitid:551,521*/);
		(_temp2[513]).setExpr /* bind */ ((Expr)(new ExprMulDouble(((Expr)(new ExprSubDouble(((Expr)(new ExprSubDouble(((Expr)(new ExprAddDouble(((Expr)(new ExprSubDouble(((Expr)(new ExprAddDouble(((Expr)(new ExprSubDouble(((Expr)(new ExprAddDouble(((Expr)(new ExprSubDouble(((Expr)(new ExprAddDouble(((Expr)(new ExprSubDouble(((Expr)(new VariableAttr(_temp2[124]))), ((Expr)(new VariableAttr(_temp2[125])))))), ((Expr)(new VariableAttr(_temp2[126])))))), ((Expr)(new VariableAttr(_temp2[127])))))), ((Expr)(new VariableAttr(_temp2[129])))))), ((Expr)(new VariableAttr(_temp2[130])))))), ((Expr)(new VariableAttr(_temp2[128])))))), ((Expr)(new VariableAttr(_temp2[131])))))), ((Expr)(new VariableAttr(_temp2[132])))))), ((Expr)(new VariableAttr(_temp2[133])))))), ((Expr)(new VariableAttr(_temp2[134])))))), ((Expr)(new VariableAttr(_temp2[451]))))), true)
			/*unitid:513*/;
		(_temp2[513]).Decimals = 0;
		(_temp2[513]).setObserver(new AttrRef[] {(AttrRef)_temp2[553], (AttrRef)_temp2[521]}
			/*unitid:553,521*/);
		(_temp2[515]).setExpr /* bind */ ((Expr)(new ExprMulDouble(((Expr)(new ExprAddDouble(((Expr)(new ExprSubDouble(((Expr)(new VariableAttr(((AttrRef)(new AttrRefWithIndex(35, 689, 7, ((Expr)ValueInt.valueInt1)))
			/*unitid:689[35]*/
			)))), ((Expr)(new VariableAttr(((AttrRef)(new AttrRefWithIndex(35, 742, 7, ((Expr)ValueInt.valueInt1)))
			/*unitid:742[35]*/
			))))))), ((Expr)(new VariableAttr(((AttrRef)(new AttrRefWithIndex(35, 782, 7, ((Expr)ValueInt.valueInt1)))
			/*unitid:782[35]*/
			))))))), ((Expr)(new VariableAttr(_temp2[451]))))), true)
			/*unitid:515*/;
		(_temp2[515]).Decimals = 0;
		(_temp2[515]).setObserver(new AttrRef[] {(AttrRef)_temp2[457], (AttrRef)_temp2[537]}
			/*unitid:457,537*/);
		(_temp2[517]).setExpr /* bind */ ((Expr)(new ExprMulDouble(((Expr)(new ExprAddDouble(((Expr)(new ExprUminusDouble(((Expr)(new VariableAttr(_temp2[135])))))), ((Expr)(new VariableAttr(_temp2[136])))))), ((Expr)(new VariableAttr(_temp2[451]))))), true)
			/*unitid:517*/;
		(_temp2[517]).Decimals = 0;
		(_temp2[517]).setObserver(new AttrRef[] {(AttrRef)_temp2[555], (AttrRef)_temp2[521]}
			/*unitid:555,521*/);
		// Runs only after every binding in this method has been set, so anothermethod2 continues
		// the same chain of setup on formRoot.
		anothermethod2();
	}
};
