public partial class Page__BPRSAMMENLIGN__sid1 : LandaRio.Delf.Base.Page {
  /// <summary>
  /// Wires up a block of attributes in formRoot.attr by fixed index: each gets an expression
  /// through setExpr, most numeric ones get Decimals = 0, and many get observers through
  /// setObserver. A common pattern is two placeholder attrs set to ValueNothing that name the same
  /// observer, whose own expression adds them with ExprAddDouble. For example, 328 and 330 both
  /// name 340, and 340 is 328 plus 330, so values 2 and 3 give 5. Conditional entries such as 398
  /// give minus FP1 minus FVN when FSUNDAGA matches the cached string, and 0 otherwise: with FP1 =
  /// 10 and FVN = 4 that is -14.
  /// </summary>
  private void anothermethod1() {
	// Every attribute is reached by a hard-coded position, and the highest one read here is
	// attrs[974], so formRoot.attr must hold at least 975 entries or this method throws
	// IndexOutOfRangeException. The VariableAttr(attrs[n]) arguments take the Attr objects
	// themselves, so an expression set here reads whatever value that slot holds when it is
	// evaluated, not its value at this moment.
	LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
	LandaRio.Delf.Base.Section[] nodes = formRoot.node;
	
	((attrs)[321]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[323]).setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3 /* EMPLOYEE */, 113 /* ENSIGEMP_IST1 */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3 /* EMPLOYEE */, 123 /* ENSIGEMP_IST2 */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3 /* EMPLOYEE */, 141 /* HREMP_UGNORMTID */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1)))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c3.s1102), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 75 /* TIMESUM_DAGFJOLDI */, 7 /* DAG */, new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 131 /* TIMASUM_DAGFJOLDI */, 7 /* DAG */, new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0))))), false)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 16 /* DAGFRA_DAGVINNU */, 1 /* ZERO */)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 17 /* DAGTIL_DAGVINNU */, 1 /* ZERO */)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 9 /* VIKNR_DAGVINNU */, 1 /* ZERO */))), false))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c9.s4114), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 75 /* TIMESUM_DAGFJOLDI */, 7 /* DAG */, new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 131 /* TIMASUM_DAGFJOLDI */, 7 /* DAG */, new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0))))), false)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 16 /* DAGFRA_DAGVINNU */, 1 /* ZERO */)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 17 /* DAGTIL_DAGVINNU */, 1 /* ZERO */)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 9 /* VIKNR_DAGVINNU */, 1 /* ZERO */))), false))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c9.s4113), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 75 /* TIMESUM_DAGFJOLDI */, 7 /* DAG */, new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 131 /* TIMASUM_DAGFJOLDI */, 7 /* DAG */, new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0))))), false)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 16 /* DAGFRA_DAGVINNU */, 1 /* ZERO */)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 17 /* DAGTIL_DAGVINNU */, 1 /* ZERO */)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 9 /* VIKNR_DAGVINNU */, 1 /* ZERO */))), false))));
	((attrs)[323]).Decimals = 0;
	((attrs)[324]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[326]).setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[316] /* TJABJEA_NORMAL */), new LandaRio.Delf.Base.VariableAttr(attrs[318] /* TJABJEI_NORMAL */)));
	((attrs)[326]).Decimals = 0;
	((attrs)[328]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[328]).Decimals = 0;
	((attrs)[328]).setObserver(attrs[340] /* NORMALNSURAR */);
	((attrs)[330]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[330]).Decimals = 0;
	((attrs)[330]).setObserver(attrs[340] /* NORMALNSURAR */);
	((attrs)[332]).setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14 /* LONTABEL */, 6737 /* LONTABELL_FATE */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1))));
	((attrs)[332]).Decimals = 0;
	((attrs)[333]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[335]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[335]).Decimals = 0;
	((attrs)[335]).setObserver(attrs[65] /* DYPTIM */);
	((attrs)[337]).setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14 /* LONTABEL */, 6739 /* LONTABELL_FITE */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1))));
	((attrs)[337]).Decimals = 0;
	((attrs)[338]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[340]).setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[328] /* L_NSURICA */), new LandaRio.Delf.Base.VariableAttr(attrs[330] /* L_NSUICA */)));
	((attrs)[340]).Decimals = 0;
	((attrs)[342]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[342]).Decimals = 0;
	((attrs)[342]).setObserver(attrs[352] /* SNDAGV */);
	((attrs)[344]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[344]).Decimals = 0;
	((attrs)[344]).setObserver(attrs[352] /* SNDAGV */);
	((attrs)[346]).setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt1 /* 1 */), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60 /* SN */, 710 /* AARGAMLE_DAGPENINGAR */, 1 /* ZERO */)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60 /* SN */, 1355 /* BIRTIDAGPENINGAR */, 1 /* ZERO */)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60 /* SN */, 1376 /* BIRTISERSTAKDAGPENINGAR */, 1 /* ZERO */)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60 /* SN */, 700 /* YFIRVINNA_DAGPENINGAR */, 1 /* ZERO */))), false)));
	((attrs)[346]).Decimals = 0;
	((attrs)[347]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[349]).setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt2 /* 2 */), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60 /* SN */, 710 /* AARGAMLE_DAGPENINGAR */, 1 /* ZERO */)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60 /* SN */, 1355 /* BIRTIDAGPENINGAR */, 1 /* ZERO */)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60 /* SN */, 1376 /* BIRTISERSTAKDAGPENINGAR */, 1 /* ZERO */)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(60 /* SN */, 700 /* YFIRVINNA_DAGPENINGAR */, 1 /* ZERO */))), false)));
	((attrs)[349]).Decimals = 0;
	((attrs)[350]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[352]).setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[342] /* L_SNDAGSBA */), new LandaRio.Delf.Base.VariableAttr(attrs[344] /* L_SNDAGVI */)));
	((attrs)[352]).Decimals = 0;
	((attrs)[354]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[354]).Decimals = 0;
	((attrs)[354]).setObserver(attrs[367] /* NORMALSDAGAR */);
	((attrs)[356]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[356]).Decimals = 0;
	((attrs)[356]).setObserver(attrs[367] /* NORMALSDAGAR */);
	((attrs)[358]).setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14 /* LONTABEL */, 4573 /* LONTABELL_FD1 */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1))));
	((attrs)[358]).Decimals = 0;
	((attrs)[359]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[361]).setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14 /* LONTABEL */, 3719 /* LONTABELL_IN150 */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1))));
	((attrs)[361]).Decimals = 0;
	((attrs)[362]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[364]).setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14 /* LONTABEL */, 4635 /* LONTABELL_FFD1 */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1))));
	((attrs)[364]).Decimals = 0;
	((attrs)[365]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[367]).setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[354] /* L_NORD */), new LandaRio.Delf.Base.VariableAttr(attrs[356] /* L_NORI */)));
	((attrs)[367]).Decimals = 0;
	((attrs)[369]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[369]).Decimals = 0;
	((attrs)[369]).setObserver(attrs[379] /* SNORNIREINING */);
	((attrs)[371]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[371]).Decimals = 0;
	((attrs)[371]).setObserver(attrs[379] /* SNORNIREINING */);
	((attrs)[373]).setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14 /* LONTABEL */, 1338 /* LONTABELL_SF */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1))));
	((attrs)[373]).Decimals = 0;
	((attrs)[374]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[376]).setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14 /* LONTABEL */, 1340 /* LONTABELL_FLYSA */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1))));
	((attrs)[376]).Decimals = 0;
	((attrs)[377]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[379]).setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[369] /* L_SORI */), new LandaRio.Delf.Base.VariableAttr(attrs[371] /* L_SORF */)));
	((attrs)[379]).Decimals = 0;
	((attrs)[381]).setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(106 /* BATAB */, 178 /* BATABAL_DAGAR */, 7 /* DAG */, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2 /* STY */, 4046 /* YFIRBORD_BATI */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.valueInt1 /* 1 */)))));
	((attrs)[381]).Decimals = 0;
	((attrs)[381]).setObserver(attrs[388] /* SNBATAGREIDDUDAGAR */);
	((attrs)[383]).setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(106 /* BATAB */, 178 /* BATABAL_DAGAR */, 7 /* DAG */, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2 /* STY */, 4042 /* UNDIRBORD_BATI */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.valueInt1 /* 1 */)))));
	((attrs)[383]).Decimals = 0;
	((attrs)[383]).setObserver(attrs[388] /* SNBATAGREIDDUDAGAR */);
	((attrs)[385]).setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14 /* LONTABEL */, 3721 /* LONTABELL_IN200 */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.valueInt1 /* 1 */)));
	((attrs)[385]).Decimals = 0;
	((attrs)[386]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[388]).setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[381] /* L_SBAY */), new LandaRio.Delf.Base.VariableAttr(attrs[383] /* L_SBAP */)));
	((attrs)[388]).Decimals = 0;
	((attrs)[390]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[390]).Decimals = 0;
	((attrs)[390]).setObserver(attrs[412] /* CRDTKNANKED */);
	((attrs)[392]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[392]).Decimals = 0;
	((attrs)[392]).setObserver(attrs[414] /* CRDTKNAUNDAN */);
	((attrs)[394]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[394]).Decimals = 0;
	((attrs)[394]).setObserver(attrs[412] /* CRDTKNANKED */);
	((attrs)[396]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[396]).Decimals = 0;
	((attrs)[396]).setObserver(attrs[414] /* CRDTKNAUNDAN */);
	((attrs)[398]).setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14 /* LONTABEL */, 4349 /* LONTABELL_FSUNDAGA */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1))), Cache.c2.s587), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14 /* LONTABEL */, 5548 /* LONTABELL_FP1 */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14 /* LONTABEL */, 6359 /* LONTABELL_FVN */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1)))), LandaRio.Delf.Base.ValueInt.New(0)));
	((attrs)[398]).Decimals = 0;
	((attrs)[399]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[401]).setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14 /* LONTABEL */, 4349 /* LONTABELL_FSUNDAGA */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1))), Cache.c2.s587), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14 /* LONTABEL */, 5534 /* LONTABELL_FV1 */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14 /* LONTABEL */, 4728 /* LONTABELL_FSAGERDAG */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1))), Cache.c1.s271), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14 /* LONTABEL */, 5432 /* LONTABELL_FEP1 */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1))), LandaRio.Delf.Base.ValueInt.New(0))), LandaRio.Delf.Base.ValueInt.New(0)));
	((attrs)[401]).Decimals = 0;
	((attrs)[402]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[404]).setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14 /* LONTABEL */, 4728 /* LONTABELL_FSAGERDAG */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1))), Cache.c2.s587), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14 /* LONTABEL */, 6088 /* LONTABELL_FV2 */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14 /* LONTABEL */, 6367 /* LONTABELL_FT3 */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1)))), LandaRio.Delf.Base.ValueInt.New(0)));
	((attrs)[404]).Decimals = 0;
	((attrs)[405]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[407]).setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14 /* LONTABEL */, 4728 /* LONTABELL_FSAGERDAG */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1))), Cache.c2.s587), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14 /* LONTABEL */, 5536 /* LONTABELL_FF1 */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14 /* LONTABEL */, 4349 /* LONTABELL_FSUNDAGA */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1))), Cache.c1.s271), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14 /* LONTABEL */, 5436 /* LONTABELL_FFP1 */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1))), LandaRio.Delf.Base.ValueInt.New(0))), LandaRio.Delf.Base.ValueInt.New(0)));
	((attrs)[407]).Decimals = 0;
	((attrs)[408]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[410]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[410]).Decimals = 0;
	((attrs)[410]).setObserver(attrs[974] /* THINT_LAUNAGREIDSLA */, attrs[145] /* DAGS_TIMAB */, new LandaRio.Delf.Base.AttrRefWithSelection(91 /* DAGSK */, 4601 /* LAUNAGR_DAGR */, 2 /* STAMP_SELECTION */, 7 /* DAG */));
	((attrs)[412]).setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[390] /* L_NANKADM */), new LandaRio.Delf.Base.VariableAttr(attrs[394] /* L_NANKUADM */)));
	((attrs)[412]).Decimals = 0;
	((attrs)[414]).setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[392] /* L_NUNDANADM */), new LandaRio.Delf.Base.VariableAttr(attrs[396] /* L_NUNDANUADM */)));
	((attrs)[414]).Decimals = 0;
	((attrs)[416]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[416]).Decimals = 0;
	((attrs)[416]).setObserver(attrs[426] /* BEINULANATENGIN */, new LandaRio.Delf.Base.AttrRefWithSelection(75 /* DBEIN */, 215 /* BEIN_NAMSLENGD */, 2 /* STAMP_SELECTION */, 7 /* DAG */));
	((attrs)[418]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[418]).Decimals = 0;
	((attrs)[418]).setObserver(attrs[426] /* BEINULANATENGIN */, new LandaRio.Delf.Base.AttrRefWithSelection(75 /* DBEIN */, 217 /* BEIN_ULANATENGD */, 2 /* STAMP_SELECTION */, 7 /* DAG */));
	((attrs)[420]).setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(23 /* FASTLIEITTH */, 135 /* WINNAFAST_A */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1)))));
	((attrs)[420]).Decimals = 0;
	((attrs)[421]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[423]).setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(23 /* FASTLIEITTH */, 139 /* FRITTAFAST_A */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1)))));
	((attrs)[423]).Decimals = 0;
	((attrs)[424]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[426]).setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[416] /* L_ANAMSL */), new LandaRio.Delf.Base.VariableAttr(attrs[418] /* L_ANUMSL */)));
	((attrs)[426]).Decimals = 0;
	((attrs)[428]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[428]).Decimals = 0;
	((attrs)[428]).setObserver(attrs[440] /* HREVSHR */);
	((attrs)[430]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[430]).Decimals = 0;
	((attrs)[430]).setObserver(attrs[440] /* HREVSHR */);
	((attrs)[432]).setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14 /* LONTABEL */, 6745 /* LONTABELL_HREFSTARF */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1))));
	((attrs)[432]).Decimals = 0;
	((attrs)[433]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[435]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[435]).Decimals = 0;
	((attrs)[435]).setObserver(attrs[974] /* THINT_LAUNAGREIDSLA */, attrs[145] /* DAGS_TIMAB */, new LandaRio.Delf.Base.AttrRefWithSelection(91 /* DAGSK */, 4601 /* LAUNAGR_DAGR */, 2 /* STAMP_SELECTION */, 7 /* DAG */));
	((attrs)[437]).setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14 /* LONTABEL */, 6747 /* LONTABELL_HREFRTARF */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1))));
	((attrs)[437]).Decimals = 0;
	((attrs)[438]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[440]).setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[428] /* L_GREFTIBREV */), new LandaRio.Delf.Base.VariableAttr(attrs[430] /* L_GREFTIRREV */)));
	((attrs)[440]).Decimals = 0;
	((attrs)[442]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[442]).Decimals = 0;
	((attrs)[442]).setObserver(attrs[452] /* REIKNISTID */);
	((attrs)[444]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[444]).Decimals = 0;
	((attrs)[444]).setObserver(attrs[452] /* REIKNISTID */);
	((attrs)[446]).setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3 /* EMPLOYEE */, 115 /* ENSIGEMP_IST3 */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3 /* EMPLOYEE */, 143 /* HREMP_VKGINV */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3 /* EMPLOYEE */, 241 /* HREMP_VBADAGVIKA */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1)))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c9.s4116), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 75 /* TIMESUM_DAGFJOLDI */, 7 /* DAG */, new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 131 /* TIMASUM_DAGFJOLDI */, 7 /* DAG */, new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0))))), false)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 16 /* DAGFRA_DAGVINNU */, 1 /* ZERO */)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 17 /* DAGTIL_DAGVINNU */, 1 /* ZERO */)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 9 /* VIKNR_DAGVINNU */, 1 /* ZERO */))), false))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c9.s4115), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 75 /* TIMESUM_DAGFJOLDI */, 7 /* DAG */, new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 131 /* TIMASUM_DAGFJOLDI */, 7 /* DAG */, new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0))))), false)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 16 /* DAGFRA_DAGVINNU */, 1 /* ZERO */)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 17 /* DAGTIL_DAGVINNU */, 1 /* ZERO */)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 9 /* VIKNR_DAGVINNU */, 1 /* ZERO */))), false))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c2.s925), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 75 /* TIMESUM_DAGFJOLDI */, 7 /* DAG */, new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 131 /* TIMASUM_DAGFJOLDI */, 7 /* DAG */, new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0))))), false)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 16 /* DAGFRA_DAGVINNU */, 1 /* ZERO */)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 17 /* DAGTIL_DAGVINNU */, 1 /* ZERO */)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 9 /* VIKNR_DAGVINNU */, 1 /* ZERO */))), false))));
	((attrs)[446]).Decimals = 0;
	((attrs)[447]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[449]).setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3 /* EMPLOYEE */, 117 /* ENSIGEMP_IST5 */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3 /* EMPLOYEE */, 145 /* HREMP_VKGJADAR */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(3 /* EMPLOYEE */, 243 /* HREMP_VBADAGSUM */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1)))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c9.s4116), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 75 /* TIMESUM_DAGFJOLDI */, 7 /* DAG */, new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 131 /* TIMASUM_DAGFJOLDI */, 7 /* DAG */, new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0))))), false)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 16 /* DAGFRA_DAGVINNU */, 1 /* ZERO */)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 17 /* DAGTIL_DAGVINNU */, 1 /* ZERO */)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 9 /* VIKNR_DAGVINNU */, 1 /* ZERO */))), false))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c9.s4115), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 75 /* TIMESUM_DAGFJOLDI */, 7 /* DAG */, new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 131 /* TIMASUM_DAGFJOLDI */, 7 /* DAG */, new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0))))), false)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 16 /* DAGFRA_DAGVINNU */, 1 /* ZERO */)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 17 /* DAGTIL_DAGVINNU */, 1 /* ZERO */)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 9 /* VIKNR_DAGVINNU */, 1 /* ZERO */))), false))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c2.s925), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 75 /* TIMESUM_DAGFJOLDI */, 7 /* DAG */, new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 131 /* TIMASUM_DAGFJOLDI */, 7 /* DAG */, new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0))))), false)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 16 /* DAGFRA_DAGVINNU */, 1 /* ZERO */)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 17 /* DAGTIL_DAGVINNU */, 1 /* ZERO */)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 9 /* VIKNR_DAGVINNU */, 1 /* ZERO */))), false))));
	((attrs)[449]).Decimals = 0;
	((attrs)[450]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[452]).setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[442] /* L_REIKDAGIS */), new LandaRio.Delf.Base.VariableAttr(attrs[444] /* L_REIKDAGF */)));
	((attrs)[452]).Decimals = 0;
	((attrs)[454]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[454]).Decimals = 0;
	((attrs)[454]).setObserver(attrs[469] /* JOLA_DAGAR_GISLING */);
	((attrs)[456]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[456]).Decimals = 0;
	((attrs)[456]).setObserver(attrs[469] /* JOLA_DAGAR_GISLING */);
	((attrs)[458]).setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119 /* BATAI */, 93 /* BATAIAT_DAGAR */, 7 /* DAG */, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2 /* STY */, 4308 /* DAGAR_EYDDUR_BATI */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.valueInt1 /* 1 */)))));
	((attrs)[458]).Decimals = 0;
	((attrs)[459]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[461]).setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.TrimRight_206, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1 /* SETNING */, 359 /* KODI_SETN */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.valueInt1 /* 1 */))));
	((attrs)[463]).setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13 /* FASTTIL */, 572 /* FRITV_SVADG */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.valueInt1 /* 1 */)));
	((attrs)[463]).Decimals = 0;
	((attrs)[463]).setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(91 /* DAGSK */, 4601 /* LAUNAGR_DAGR */, 2 /* STAMP_SELECTION */, 7 /* DAG */));
	((attrs)[464]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[466]).setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119 /* BATAI */, 93 /* BATAIAT_DAGAR */, 7 /* DAG */, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2 /* STY */, 4303 /* PROSENTU_DAGAR_BATI */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.valueInt1 /* 1 */)))));
	((attrs)[466]).Decimals = 0;
	((attrs)[467]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[469]).setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[454] /* L_HERRADREIF */), new LandaRio.Delf.Base.VariableAttr(attrs[456] /* L_HERRADREIE */)));
	((attrs)[469]).Decimals = 0;
	((attrs)[471]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[471]).Decimals = 0;
	((attrs)[471]).setObserver(attrs[481] /* STRAFLEYFISEFTIRTIMUM_DAGAR */);
	((attrs)[473]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[473]).Decimals = 0;
	((attrs)[473]).setObserver(attrs[481] /* STRAFLEYFISEFTIRTIMUM_DAGAR */);
	((attrs)[475]).setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119 /* BATAI */, 93 /* BATAIAT_DAGAR */, 7 /* DAG */, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2 /* STY */, 4322 /* PROSENTU_STYTTING_ORLFS */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.valueInt1 /* 1 */)))));
	((attrs)[475]).Decimals = 0;
	((attrs)[476]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[478]).setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119 /* BATAI */, 93 /* BATAIAT_DAGAR */, 7 /* DAG */, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2 /* STY */, 4317 /* DAGAR_STYTTING_ORLFS */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.valueInt1 /* 1 */)))));
	((attrs)[478]).Decimals = 0;
	((attrs)[479]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[481]).setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[471] /* L_STRAFLEYF */), new LandaRio.Delf.Base.VariableAttr(attrs[473] /* L_QSTRAFLEYF */)));
	((attrs)[481]).Decimals = 0;
	((attrs)[483]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[483]).Decimals = 0;
	((attrs)[483]).setObserver(attrs[496] /* STAHLUNARVIKNATTOMUR */);
	((attrs)[485]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[485]).Decimals = 0;
	((attrs)[485]).setObserver(attrs[496] /* STAHLUNARVIKNATTOMUR */);
	((attrs)[487]).setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119 /* BATAI */, 93 /* BATAIAT_DAGAR */, 7 /* DAG */, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2 /* STY */, 4339 /* DAGAR_STYTTING_VFALEI */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.valueInt1 /* 1 */)))));
	((attrs)[487]).Decimals = 0;
	((attrs)[488]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[490]).setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13 /* FASTTIL */, 576 /* FRITV_SVADAGV */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.valueInt1 /* 1 */)));
	((attrs)[490]).Decimals = 0;
	((attrs)[490]).setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(91 /* DAGSK */, 4601 /* LAUNAGR_DAGR */, 2 /* STAMP_SELECTION */, 7 /* DAG */));
	((attrs)[491]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[493]).setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(119 /* BATAI */, 93 /* BATAIAT_DAGAR */, 7 /* DAG */, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2 /* STY */, 4335 /* DAGAR_STYTTING_SEK */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.valueInt1 /* 1 */)))));
	((attrs)[493]).Decimals = 0;
	((attrs)[494]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[496]).setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[483] /* L_STAHFATAKUM */), new LandaRio.Delf.Base.VariableAttr(attrs[485] /* L_STAHFATAVIK */)));
	((attrs)[496]).Decimals = 0;
	((attrs)[498]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[498]).Decimals = 0;
	((attrs)[498]).setObserver(attrs[508] /* DAGPENINGAGREIDSLA */);
	((attrs)[500]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[500]).Decimals = 0;
	((attrs)[500]).setObserver(attrs[508] /* DAGPENINGAGREIDSLA */);
	((attrs)[502]).setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(51 /* HTAVIK */, 171 /* HTAVITTOG_REISA */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.valueInt1 /* 1 */)));
	((attrs)[502]).Decimals = 0;
	((attrs)[502]).setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(91 /* DAGSK */, 4653 /* HTAVIK_DAGS */, 2 /* STAMP_SELECTION */, 7 /* DAG */));
	((attrs)[503]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[505]).setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(51 /* HTAVIK */, 173 /* ATAVITT_REISA */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.valueInt1 /* 1 */)));
	((attrs)[505]).Decimals = 0;
	((attrs)[505]).setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(91 /* DAGSK */, 4653 /* HTAVIK_DAGS */, 2 /* STAMP_SELECTION */, 7 /* DAG */));
	((attrs)[506]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[508]).setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[498] /* L_HTAVITT_DAGR */), new LandaRio.Delf.Base.VariableAttr(attrs[500] /* L_ATAVITT_DAGR */)));
	((attrs)[508]).Decimals = 0;
	((attrs)[510]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[510]).Decimals = 0;
	((attrs)[510]).setObserver(attrs[522] /* KNTHTAVINNIEFTIRTAKA */);
	((attrs)[512]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[512]).Decimals = 0;
	((attrs)[512]).setObserver(attrs[522] /* KNTHTAVINNIEFTIRTAKA */);
	((attrs)[514]).setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14 /* LONTABEL */, 1350 /* LONTABELL_FBATA_DAGSETNING */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1))));
	((attrs)[514]).Decimals = 0;
	((attrs)[515]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[517]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[517]).Decimals = 0;
	((attrs)[517]).setObserver(attrs[29] /* NATTURUDACLOCKA18 */, new LandaRio.Delf.Base.AttrRefWithSelection(91 /* DAGSK */, 4601 /* LAUNAGR_DAGR */, 2 /* STAMP_SELECTION */, 7 /* DAG */));
	((attrs)[519]).setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14 /* LONTABEL */, 1348 /* LONTABELL_FBATA_TIMASETNING */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1))));
	((attrs)[519]).Decimals = 0;
	((attrs)[520]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[522]).setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[510] /* L_KNTGRHTAVINNI */), new LandaRio.Delf.Base.VariableAttr(attrs[512] /* L_KNTFATHTAVINNI */)));
	((attrs)[522]).Decimals = 0;
	((attrs)[524]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[524]).Decimals = 0;
	((attrs)[524]).setObserver(attrs[534] /* AVINNUTIMARGRODD */);
	((attrs)[526]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[526]).Decimals = 0;
	((attrs)[526]).setObserver(attrs[534] /* AVINNUTIMARGRODD */);
	((attrs)[528]).setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13 /* FASTTIL */, 504 /* V1_FRITV_SVATIMA */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1)))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13 /* FASTTIL */, 516 /* V1_TOT_SVATIMA */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1))))));
	((attrs)[528]).Decimals = 0;
	((attrs)[529]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[531]).setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13 /* FASTTIL */, 506 /* V1_FRITV_SVATIMR */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1)))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13 /* FASTTIL */, 520 /* V1_TOT_SVATIMR */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1))))));
	((attrs)[531]).Decimals = 0;
	((attrs)[532]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[534]).setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[524] /* L_AVINNUTIMAR */), new LandaRio.Delf.Base.VariableAttr(attrs[526] /* L_AVINNUTIMAF */)));
	((attrs)[534]).Decimals = 0;
	((attrs)[536]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[536]).Decimals = 0;
	((attrs)[536]).setObserver(attrs[548] /* TIMARVINA */, new LandaRio.Delf.Base.AttrRefWithSelection(91 /* DAGSK */, 4601 /* LAUNAGR_DAGR */, 2 /* STAMP_SELECTION */, 7 /* DAG */));
	((attrs)[538]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[538]).Decimals = 0;
	((attrs)[538]).setObserver(attrs[548] /* TIMARVINA */, new LandaRio.Delf.Base.AttrRefWithSelection(91 /* DAGSK */, 4601 /* LAUNAGR_DAGR */, 2 /* STAMP_SELECTION */, 7 /* DAG */));
	((attrs)[540]).setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136 /* LONAKALKULATOR */, 3557 /* TIMAR_FRITTAKA */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1))));
	((attrs)[540]).Decimals = 0;
	((attrs)[540]).setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(91 /* DAGSK */, 4601 /* LAUNAGR_DAGR */, 2 /* STAMP_SELECTION */, 7 /* DAG */));
	((attrs)[541]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[543]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[543]).Decimals = 0;
	((attrs)[543]).setObserver(attrs[29] /* NATTURUDACLOCKA18 */, new LandaRio.Delf.Base.AttrRefWithSelection(91 /* DAGSK */, 4601 /* LAUNAGR_DAGR */, 2 /* STAMP_SELECTION */, 7 /* DAG */));
	((attrs)[545]).setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136 /* LONAKALKULATOR */, 3583 /* TIMAR_FHBIDDAGAR */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1))));
	((attrs)[545]).Decimals = 0;
	((attrs)[545]).setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(91 /* DAGSK */, 4601 /* LAUNAGR_DAGR */, 2 /* STAMP_SELECTION */, 7 /* DAG */));
	((attrs)[546]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[548]).setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[536] /* L_TIMARAR */), new LandaRio.Delf.Base.VariableAttr(attrs[538] /* L_TIMARFA */)));
	((attrs)[548]).Decimals = 0;
	((attrs)[550]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[550]).Decimals = 0;
	((attrs)[550]).setObserver(attrs[560] /* AGREISLUPROSENTA */);
	((attrs)[552]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[552]).Decimals = 0;
	((attrs)[552]).setObserver(attrs[560] /* AGREISLUPROSENTA */);
	((attrs)[554]).setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14 /* LONTABEL */, 2597 /* LONTABELL_PLR */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14 /* LONTABEL */, 2627 /* LONTABELL_PLAG */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14 /* LONTABEL */, 2440 /* LONTABELL_LNR1 */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1)))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c10.s4560), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 75 /* TIMESUM_DAGFJOLDI */, 7 /* DAG */, new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 131 /* TIMASUM_DAGFJOLDI */, 7 /* DAG */, new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0))))), false)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 16 /* DAGFRA_DAGVINNU */, 1 /* ZERO */)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 17 /* DAGTIL_DAGVINNU */, 1 /* ZERO */)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 9 /* VIKNR_DAGVINNU */, 1 /* ZERO */))), false))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c10.s4525), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 75 /* TIMESUM_DAGFJOLDI */, 7 /* DAG */, new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 131 /* TIMASUM_DAGFJOLDI */, 7 /* DAG */, new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0))))), false)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 16 /* DAGFRA_DAGVINNU */, 1 /* ZERO */)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 17 /* DAGTIL_DAGVINNU */, 1 /* ZERO */)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 9 /* VIKNR_DAGVINNU */, 1 /* ZERO */))), false))));
	((attrs)[554]).Decimals = 0;
	((attrs)[555]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[557]).setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14 /* LONTABEL */, 2583 /* LONTABELL_PAR */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14 /* LONTABEL */, 2617 /* LONTABELL_PAG */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14 /* LONTABEL */, 2442 /* LONTABELL_LNR3 */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1)))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c10.s4560), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 75 /* TIMESUM_DAGFJOLDI */, 7 /* DAG */, new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 131 /* TIMASUM_DAGFJOLDI */, 7 /* DAG */, new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0))))), false)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 16 /* DAGFRA_DAGVINNU */, 1 /* ZERO */)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 17 /* DAGTIL_DAGVINNU */, 1 /* ZERO */)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 9 /* VIKNR_DAGVINNU */, 1 /* ZERO */))), false))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), Cache.c10.s4525), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(1)), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 75 /* TIMESUM_DAGFJOLDI */, 7 /* DAG */, new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 131 /* TIMASUM_DAGFJOLDI */, 7 /* DAG */, new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0))))), false)), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 16 /* DAGFRA_DAGVINNU */, 1 /* ZERO */)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 17 /* DAGTIL_DAGVINNU */, 1 /* ZERO */)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(120 /* VIKUGJD */, 9 /* VIKNR_DAGVINNU */, 1 /* ZERO */))), false))));
	((attrs)[557]).Decimals = 0;
	((attrs)[558]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[560]).setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[550] /* L_RANAI */), new LandaRio.Delf.Base.VariableAttr(attrs[552] /* L_RANAF */)));
	((attrs)[560]).Decimals = 0;
	((attrs)[562]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[562]).Decimals = 0;
	((attrs)[562]).setObserver(attrs[575] /* TAP */);
	((attrs)[564]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[564]).Decimals = 0;
	((attrs)[564]).setObserver(attrs[575] /* TAP */);
	((attrs)[566]).setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14 /* LONTABEL */, 3334 /* LONTABELL_TFRIN */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14 /* LONTABEL */, 3584 /* LONTABELL_TFELAG */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14 /* LONTABEL */, 3620 /* LONTABELL_TFAAATLUNARSISKATTA */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1)))));
	((attrs)[566]).Decimals = 0;
	((attrs)[567]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[569]).setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13 /* FASTTIL */, 504 /* V1_FRITV_SVATIMA */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1)))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13 /* FASTTIL */, 516 /* V1_TOT_SVATIMA */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1))))));
	((attrs)[569]).Decimals = 0;
	((attrs)[569]).setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(91 /* DAGSK */, 4601 /* LAUNAGR_DAGR */, 2 /* STAMP_SELECTION */, 7 /* DAG */));
	((attrs)[570]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[572]).setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14 /* LONTABEL */, 3472 /* LONTABELL_TPA */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14 /* LONTABEL */, 3588 /* LONTABELL_TPELAG */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1)))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14 /* LONTABEL */, 3622 /* LONTABELL_TPAAATLUNARSISKATTA */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1)))));
	((attrs)[572]).Decimals = 0;
	((attrs)[573]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[575]).setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[562] /* L_TAPI */), new LandaRio.Delf.Base.VariableAttr(attrs[564] /* L_TAPF */)));
	((attrs)[575]).Decimals = 0;
	((attrs)[577]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[577]).Decimals = 0;
	((attrs)[577]).setObserver(attrs[587] /* OARREGLA_KRONUR */, new LandaRio.Delf.Base.AttrRefWithSelection(91 /* DAGSK */, 4601 /* LAUNAGR_DAGR */, 2 /* STAMP_SELECTION */, 7 /* DAG */));
	((attrs)[579]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[579]).Decimals = 0;
	((attrs)[579]).setObserver(attrs[587] /* OARREGLA_KRONUR */, new LandaRio.Delf.Base.AttrRefWithSelection(91 /* DAGSK */, 4601 /* LAUNAGR_DAGR */, 2 /* STAMP_SELECTION */, 7 /* DAG */));
	((attrs)[581]).setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136 /* LONAKALKULATOR */, 3559 /* OARREGLA_FRITTAKA */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1))));
	((attrs)[581]).Decimals = 0;
	((attrs)[581]).setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(91 /* DAGSK */, 4601 /* LAUNAGR_DAGR */, 2 /* STAMP_SELECTION */, 7 /* DAG */));
	((attrs)[582]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[584]).setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(136 /* LONAKALKULATOR */, 3586 /* OARREGLA_FHBIDDAGAR */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1))));
	((attrs)[584]).Decimals = 0;
	((attrs)[584]).setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(91 /* DAGSK */, 4601 /* LAUNAGR_DAGR */, 2 /* STAMP_SELECTION */, 7 /* DAG */));
	((attrs)[585]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[587]).setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[577] /* L_OAR_R */), new LandaRio.Delf.Base.VariableAttr(attrs[579] /* L_OAR_F */)));
	((attrs)[587]).Decimals = 0;
	((attrs)[589]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[589]).Decimals = 0;
	((attrs)[589]).setObserver(attrs[602] /* ALHAEFIKOSTUR */);
	((attrs)[591]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[591]).Decimals = 0;
	((attrs)[591]).setObserver(attrs[602] /* ALHAEFIKOSTUR */);
	((attrs)[593]).setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14 /* LONTABEL */, 4349 /* LONTABELL_FSUNDAGA */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1))), Cache.c1.s271), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14 /* LONTABEL */, 6090 /* LONTABELL_FV4 */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1))), LandaRio.Delf.Base.ValueInt.valueInt0 /* 0 */), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14 /* LONTABEL */, 5614 /* LONTABELL_FA_VIKA */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1)))), LandaRio.Delf.Base.ValueInt.valueInt0 /* 0 */), LandaRio.Delf.Base.ValueInt.valueInt0 /* 0 */)));
	((attrs)[593]).Decimals = 0;
	((attrs)[594]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[596]).setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13 /* FASTTIL */, 506 /* V1_FRITV_SVATIMR */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1)))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13 /* FASTTIL */, 520 /* V1_TOT_SVATIMR */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1))))));
	((attrs)[596]).Decimals = 0;
	((attrs)[596]).setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(91 /* DAGSK */, 4601 /* LAUNAGR_DAGR */, 2 /* STAMP_SELECTION */, 7 /* DAG */));
	((attrs)[597]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[599]).setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14 /* LONTABEL */, 4728 /* LONTABELL_FSAGERDAG */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1))), Cache.c1.s271), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14 /* LONTABEL */, 6092 /* LONTABELL_FV5 */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1))), LandaRio.Delf.Base.ValueInt.valueInt0 /* 0 */), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14 /* LONTABEL */, 6363 /* LONTABELL_FT2 */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1)))), LandaRio.Delf.Base.ValueInt.valueInt0 /* 0 */), LandaRio.Delf.Base.ValueInt.valueInt0 /* 0 */)));
	((attrs)[599]).Decimals = 0;
	((attrs)[600]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[602]).setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[589] /* L_HAEFIKOSTUR_M */), new LandaRio.Delf.Base.VariableAttr(attrs[591] /* L_HAEFIKOSTUR_UM */)));
	((attrs)[602]).Decimals = 0;
	((attrs)[604]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[604]).Decimals = 0;
	((attrs)[606]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[606]).Decimals = 0;
	((attrs)[608]).setExpr(Cache.c14.s6689);
	((attrs)[610]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[612]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[612]).Decimals = 0;
	((attrs)[612]).setObserver(attrs[636] /* UPPGUSTUNDAG */, new LandaRio.Delf.Base.AttrRefWithSelection(75 /* DBEIN */, 219 /* BEIN_NAMSLHLUTAUK */, 2 /* STAMP_SELECTION */, 7 /* DAG */));
	((attrs)[614]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[614]).Decimals = 0;
	((attrs)[614]).setObserver(attrs[69] /* DAGARPENINGA */);
	((attrs)[616]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[616]).Decimals = 0;
	((attrs)[616]).setObserver(attrs[638] /* UPPGUSTUNDALN */, new LandaRio.Delf.Base.AttrRefWithSelection(75 /* DBEIN */, 225 /* BEIN_ULNATRYGDIVIKA */, 2 /* STAMP_SELECTION */, 7 /* DAG */));
	((attrs)[618]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[618]).Decimals = 0;
	((attrs)[618]).setObserver(attrs[636] /* UPPGUSTUNDAG */, new LandaRio.Delf.Base.AttrRefWithSelection(75 /* DBEIN */, 221 /* BEIN_NAMSLORLAUVIKA */, 2 /* STAMP_SELECTION */, 7 /* DAG */));
	((attrs)[620]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[620]).Decimals = 0;
	((attrs)[620]).setObserver(attrs[638] /* UPPGUSTUNDALN */, new LandaRio.Delf.Base.AttrRefWithSelection(75 /* DBEIN */, 227 /* BEIN_ULNATRYGGING */, 2 /* STAMP_SELECTION */, 7 /* DAG */));
	((attrs)[622]).setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37 /* DBEIN */, 557 /* BEIN_NAMSLRADSTOF */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1))));
	((attrs)[622]).Decimals = 0;
	((attrs)[623]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[625]).setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37 /* DBEIN */, 926 /* BEIN_SJOVDAG */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1))));
	((attrs)[625]).Decimals = 0;
	((attrs)[626]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[628]).setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37 /* DBEIN */, 923 /* BEIN_NAMSLDAGAR */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1))));
	((attrs)[628]).Decimals = 0;
	((attrs)[629]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[631]).setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(37 /* DBEIN */, 929 /* BEIN_ULDAGAR */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1))));
	((attrs)[631]).Decimals = 0;
	((attrs)[632]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[634]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[634]).Decimals = 0;
	((attrs)[634]).setObserver(attrs[69] /* DAGARPENINGA */);
	((attrs)[636]).setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[612] /* L_BEIN_NAMSLHLUTA */), new LandaRio.Delf.Base.VariableAttr(attrs[618] /* L_BEIN_NAMSLORLAU */)));
	((attrs)[636]).Decimals = 0;
	((attrs)[638]).setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[616] /* L_BEIN_ULNATRYG */), new LandaRio.Delf.Base.VariableAttr(attrs[620] /* L_BEIN_ULNATRYGGING */)));
	((attrs)[638]).Decimals = 0;
	((attrs)[640]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[640]).Decimals = 0;
	((attrs)[640]).setObserver(attrs[650] /* SKILAGREIDSLAAFDAGUM */, new LandaRio.Delf.Base.AttrRefWithSelection(91 /* DAGSK */, 4601 /* LAUNAGR_DAGR */, 2 /* STAMP_SELECTION */, 7 /* DAG */));
	((attrs)[642]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[642]).Decimals = 0;
	((attrs)[642]).setObserver(attrs[650] /* SKILAGREIDSLAAFDAGUM */, new LandaRio.Delf.Base.AttrRefWithSelection(91 /* DAGSK */, 4601 /* LAUNAGR_DAGR */, 2 /* STAMP_SELECTION */, 7 /* DAG */));
	((attrs)[644]).setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14 /* LONTABEL */, 879 /* LONTABELL_NLR */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1))));
	((attrs)[644]).Decimals = 0;
	((attrs)[644]).setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(91 /* DAGSK */, 4601 /* LAUNAGR_DAGR */, 2 /* STAMP_SELECTION */, 7 /* DAG */));
	((attrs)[645]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[647]).setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14 /* LONTABEL */, 881 /* LONTABELL_NL */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1))));
	((attrs)[647]).Decimals = 0;
	((attrs)[647]).setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(91 /* DAGSK */, 4601 /* LAUNAGR_DAGR */, 2 /* STAMP_SELECTION */, 7 /* DAG */));
	((attrs)[648]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[650]).setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[640] /* L_SKILAGR */), new LandaRio.Delf.Base.VariableAttr(attrs[642] /* L_SKILAGF */)));
	((attrs)[650]).Decimals = 0;
	((attrs)[652]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[652]).Decimals = 0;
	((attrs)[652]).setObserver(attrs[665] /* ULAGDDAGAR */);
	((attrs)[654]).setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
	((attrs)[654]).Decimals = 0;
	((attrs)[654]).setObserver(attrs[665] /* ULAGDDAGAR */);
	((attrs)[656]).setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(10 /* PERSON */, 130 /* LAUSAFRI */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1))));
	((attrs)[656]).Decimals = 0;
	((attrs)[657]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[659]).setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2 /* STY */, 719 /* BREF_VINNUHLUTFALL */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2 /* STY */, 3227 /* LANAREGLUR_UPPSAFNUNAR */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1)))));
	((attrs)[659]).Decimals = 0;
	((attrs)[659]).setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(91 /* DAGSK */, 4607 /* LAUNAGR_ARVAL_DAGAR */, 2 /* STAMP_SELECTION */, 7 /* DAG */));
	((attrs)[660]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[662]).setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2 /* STY */, 723 /* BARN_VINNUHLUTFALL */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2 /* STY */, 3231 /* NATTURUFRIDAGAR_BARNA */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.New(1)))));
	((attrs)[662]).Decimals = 0;
	((attrs)[662]).setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(91 /* DAGSK */, 4607 /* LAUNAGR_ARVAL_DAGAR */, 2 /* STAMP_SELECTION */, 7 /* DAG */));
	((attrs)[663]).setExpr(LandaRio.Delf.Base.ValueInt.New(0));
	
	((attrs)[665]).setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[652] /* L_LAUSAFRIDOGUMLOGUM */), new LandaRio.Delf.Base.VariableAttr(attrs[654] /* DAGAR_BARNA */)));
	((attrs)[665]).Decimals = 0;
	((attrs)[667]).setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1 /* SETNING */, 1047 /* MANNDAGAR_FYRIR_GOGNUM */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.valueInt1 /* 1 */)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1 /* SETNING */, 1069 /* KENNITALA_TIL_DAGAR */, 7 /* DAG */, LandaRio.Delf.Base.ValueInt.valueInt1 /* 1 */)), LandaRio.Delf.Base.ValueInt.New(1))));
	((attrs)[667]).setObserver(attrs[884] /* PTYPERS1 */, attrs[194] /* PERION */, attrs[114] /* DBEIND */, attrs[907] /* PTYPERS9 */, attrs[127] /* DAGAFR */);
	// Passes control to anothermethod2, which continues the setup. It runs only after every
	// attribute in this block has its expression, Decimals and observers set.
	this.anothermethod2();
  }
}
