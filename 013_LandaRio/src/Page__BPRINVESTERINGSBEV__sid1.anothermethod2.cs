/*
 * Builds the formula layer of one form page. anothermethod2 takes the form's attribute array and
 * section array and configures attributes in them. setExpr gives an attribute an expression tree,
 * Decimals gives it a display precision, setRestriction attaches rule-and-action pairs, and
 * setObserver lists the attributes that depend on it. Expressions are plain object graphs:
 * VariableAttr nodes point at other attribute entries by index, and AttrRefWithIndex nodes reach
 * attributes addressed by numbers. Where both reader and read attribute are set up here, the
 * reader appears in the read attribute's observer list. The method ends by calling anothermethod3,
 * so setup continues in one chain.
 */
using LandaRio.Delf.Base;

public partial class Page__BPRINVESTERINGSBEV__sid1 : Page {

    /// <summary>
    /// Every index used below is a fixed position in formRoot.attr or formRoot.node, so adding or
    /// removing entries in those arrays silently retargets these calls. The method assumes both
    /// arrays are already populated and large enough to hold index 1113 for attributes and 718 for
    /// sections. It does not check them.
    /// </summary>
    void anothermethod2()
    {
	// v2 and v3 are local aliases for the two arrays. Writes through them change formRoot's own
	// entries, because arrays are reference types.
	Attr[] v2 = formRoot.attr;
	Section[] v3 = formRoot.node;
	// A filter-and-map over a five-column zip of v2[342], v2[220], v2[196], v2[214] and v2[211],
	// giving positions first to fifth. A row is kept when its third slot (from v2[196]) is true
	// and its fourth slot (from v2[214]) equals 2 or 3. A kept row becomes a four-slot tuple: its
	// first two slots, then two attributes of group 153 looked up by the fifth slot. A 2 picks
	// entries 1124 and 1074, and any other kept value (only 3 can arrive) picks 1400 and 1350.
	v2[103].setExpr((new ExprForall((new ExprAndBool((new ExprThird((new VariableLocal(0)))),(new ExprOrBool((new ExprEqqInt((new ExprFourth((new VariableLocal(0)))),ValueInt.valueInt2)),(new ExprEqqInt((new ExprFourth((new VariableLocal(0)))),ValueInt.valueInt3)))))),(new ExprIf((new ExprEqqInt((new ExprFourth((new VariableLocal(0)))),ValueInt.valueInt2)),(new ExprTuple(new Expr [] { (new ExprFirst((new VariableLocal(0)))),(new ExprSecond((new VariableLocal(0)))),(new VariableAttr(new AttrRefWithIndex(153,1124,7,(new ExprFifth((new VariableLocal(0))))))),(new VariableAttr(new AttrRefWithIndex(153,1074,7,(new ExprFifth((new VariableLocal(0))))))) } )),(new ExprTuple(new Expr [] { (new ExprFirst((new VariableLocal(0)))),(new ExprSecond((new VariableLocal(0)))),(new VariableAttr(new AttrRefWithIndex(153,1400,7,(new ExprFifth((new VariableLocal(0))))))),(new VariableAttr(new AttrRefWithIndex(153,1350,7,(new ExprFifth((new VariableLocal(0))))))) } )))),(new ExprZip(new Expr [] { (new VariableAttr(v2[342])),(new VariableAttr(v2[220])),(new VariableAttr(v2[196])),(new VariableAttr(v2[214])),(new VariableAttr(v2[211])) } )),false)));
	// v2[734] counts mismatches over this list, so it is registered here as the dependant of
	// v2[103].
	v2[103].setObserver(v2[734]);
	// One of ten near-identical builders (v2[104] to v2[113]). Each zips nine columns, maps every
	// row to a list of two eight-slot tuples, and ExprConcat flattens the per-row lists into one
	// list that is twice as long as v2[208]. Tuple one scales slot five by slot seven and slot six
	// by slot eight, and ends with 1. Tuple two scales them by max(1 − slot, 0) and ends with 0.
	// Example: slot five 200 and slot seven 0.25 give 50 and 150, which together make the full
	// 200.
	v2[104].setExpr((new ExprConcat((new ExprForall(ValueInt.New((int) 1),(new ExprList(new Expr [] { (new ExprTuple(new Expr [] { (new ExprFirst((new VariableLocal(0)))),(new ExprSecond((new VariableLocal(0)))),(new ExprThird((new VariableLocal(0)))),(new ExprFourth((new VariableLocal(0)))),(new ExprMulDouble((new ExprFifth((new VariableLocal(0)))),(new ExprSeventh((new VariableLocal(0)))))),(new ExprMulDouble((new ExprSixth((new VariableLocal(0)))),(new ExprEighth((new VariableLocal(0)))))),(new ExprNinth((new VariableLocal(0)))),ValueInt.New((int) 1) } )),(new ExprTuple(new Expr [] { (new ExprFirst((new VariableLocal(0)))),(new ExprSecond((new VariableLocal(0)))),(new ExprThird((new VariableLocal(0)))),(new ExprFourth((new VariableLocal(0)))),(new ExprMulDouble((new ExprFifth((new VariableLocal(0)))),(new ExprMaxDouble((new ExprSubDouble((ValueInt.valueInt1),(new ExprSeventh((new VariableLocal(0)))))),(ValueInt.valueInt0))))),(new ExprMulDouble((new ExprSixth((new VariableLocal(0)))),(new ExprMaxDouble((new ExprSubDouble((ValueInt.valueInt1),(new ExprEighth((new VariableLocal(0)))))),(ValueInt.valueInt0))))),(new ExprNinth((new VariableLocal(0)))),ValueInt.New((int) 0) } )) } )),(new ExprZip(new Expr [] { (new VariableAttr(v2[208])),(new ExprFun(FunUserDef.Makelist_413,new Expr [] { (new ExprLength((new VariableAttr(v2[208])))),Cache.c10.s4698 })),(new VariableAttr(v2[193])),(new ExprFun(FunUserDef.Makelist_413,new Expr [] { (new ExprLength((new VariableAttr(v2[208])))),Cache.c14.s6621 })),(new VariableAttr(v2[224])),(new VariableAttr(v2[229])),(new VariableAttr(v2[311])),(new VariableAttr(v2[314])),(new ExprForall(ValueInt.New((int) 1),(new ExprDouble2String((new VariableLocal(0)))),(new VariableAttr(v2[227])),false)) } )),false)))));
	// Each of v2[104] to v2[113] names v2[114] as its observer, because v2[114] concatenates all
	// ten lists.
	v2[104].setObserver(v2[114]);
	// Same shape as v2[104], but reads v2[241], v2[246] and v2[244], with slot-four constant
	// s6622.
	v2[105].setExpr((new ExprConcat((new ExprForall(ValueInt.New((int) 1),(new ExprList(new Expr [] { (new ExprTuple(new Expr [] { (new ExprFirst((new VariableLocal(0)))),(new ExprSecond((new VariableLocal(0)))),(new ExprThird((new VariableLocal(0)))),(new ExprFourth((new VariableLocal(0)))),(new ExprMulDouble((new ExprFifth((new VariableLocal(0)))),(new ExprSeventh((new VariableLocal(0)))))),(new ExprMulDouble((new ExprSixth((new VariableLocal(0)))),(new ExprEighth((new VariableLocal(0)))))),(new ExprNinth((new VariableLocal(0)))),ValueInt.New((int) 1) } )),(new ExprTuple(new Expr [] { (new ExprFirst((new VariableLocal(0)))),(new ExprSecond((new VariableLocal(0)))),(new ExprThird((new VariableLocal(0)))),(new ExprFourth((new VariableLocal(0)))),(new ExprMulDouble((new ExprFifth((new VariableLocal(0)))),(new ExprMaxDouble((new ExprSubDouble((ValueInt.valueInt1),(new ExprSeventh((new VariableLocal(0)))))),(ValueInt.valueInt0))))),(new ExprMulDouble((new ExprSixth((new VariableLocal(0)))),(new ExprMaxDouble((new ExprSubDouble((ValueInt.valueInt1),(new ExprEighth((new VariableLocal(0)))))),(ValueInt.valueInt0))))),(new ExprNinth((new VariableLocal(0)))),ValueInt.New((int) 0) } )) } )),(new ExprZip(new Expr [] { (new VariableAttr(v2[208])),(new ExprFun(FunUserDef.Makelist_413,new Expr [] { (new ExprLength((new VariableAttr(v2[208])))),Cache.c10.s4698 })),(new VariableAttr(v2[193])),(new ExprFun(FunUserDef.Makelist_413,new Expr [] { (new ExprLength((new VariableAttr(v2[208])))),Cache.c14.s6622 })),(new VariableAttr(v2[241])),(new VariableAttr(v2[246])),(new VariableAttr(v2[311])),(new VariableAttr(v2[314])),(new ExprForall(ValueInt.New((int) 1),(new ExprDouble2String((new VariableLocal(0)))),(new VariableAttr(v2[244])),false)) } )),false)))));
	v2[105].setObserver(v2[114]);
	// Same shape, reading v2[249], v2[254] and v2[252], with constant s6623.
	v2[106].setExpr((new ExprConcat((new ExprForall(ValueInt.New((int) 1),(new ExprList(new Expr [] { (new ExprTuple(new Expr [] { (new ExprFirst((new VariableLocal(0)))),(new ExprSecond((new VariableLocal(0)))),(new ExprThird((new VariableLocal(0)))),(new ExprFourth((new VariableLocal(0)))),(new ExprMulDouble((new ExprFifth((new VariableLocal(0)))),(new ExprSeventh((new VariableLocal(0)))))),(new ExprMulDouble((new ExprSixth((new VariableLocal(0)))),(new ExprEighth((new VariableLocal(0)))))),(new ExprNinth((new VariableLocal(0)))),ValueInt.New((int) 1) } )),(new ExprTuple(new Expr [] { (new ExprFirst((new VariableLocal(0)))),(new ExprSecond((new VariableLocal(0)))),(new ExprThird((new VariableLocal(0)))),(new ExprFourth((new VariableLocal(0)))),(new ExprMulDouble((new ExprFifth((new VariableLocal(0)))),(new ExprMaxDouble((new ExprSubDouble((ValueInt.valueInt1),(new ExprSeventh((new VariableLocal(0)))))),(ValueInt.valueInt0))))),(new ExprMulDouble((new ExprSixth((new VariableLocal(0)))),(new ExprMaxDouble((new ExprSubDouble((ValueInt.valueInt1),(new ExprEighth((new VariableLocal(0)))))),(ValueInt.valueInt0))))),(new ExprNinth((new VariableLocal(0)))),ValueInt.New((int) 0) } )) } )),(new ExprZip(new Expr [] { (new VariableAttr(v2[208])),(new ExprFun(FunUserDef.Makelist_413,new Expr [] { (new ExprLength((new VariableAttr(v2[208])))),Cache.c10.s4698 })),(new VariableAttr(v2[193])),(new ExprFun(FunUserDef.Makelist_413,new Expr [] { (new ExprLength((new VariableAttr(v2[208])))),Cache.c14.s6623 })),(new VariableAttr(v2[249])),(new VariableAttr(v2[254])),(new VariableAttr(v2[311])),(new VariableAttr(v2[314])),(new ExprForall(ValueInt.New((int) 1),(new ExprDouble2String((new VariableLocal(0)))),(new VariableAttr(v2[252])),false)) } )),false)))));
	v2[106].setObserver(v2[114]);
	// Same shape, reading v2[257], v2[262] and v2[260], with constant s6624.
	v2[107].setExpr((new ExprConcat((new ExprForall(ValueInt.New((int) 1),(new ExprList(new Expr [] { (new ExprTuple(new Expr [] { (new ExprFirst((new VariableLocal(0)))),(new ExprSecond((new VariableLocal(0)))),(new ExprThird((new VariableLocal(0)))),(new ExprFourth((new VariableLocal(0)))),(new ExprMulDouble((new ExprFifth((new VariableLocal(0)))),(new ExprSeventh((new VariableLocal(0)))))),(new ExprMulDouble((new ExprSixth((new VariableLocal(0)))),(new ExprEighth((new VariableLocal(0)))))),(new ExprNinth((new VariableLocal(0)))),ValueInt.New((int) 1) } )),(new ExprTuple(new Expr [] { (new ExprFirst((new VariableLocal(0)))),(new ExprSecond((new VariableLocal(0)))),(new ExprThird((new VariableLocal(0)))),(new ExprFourth((new VariableLocal(0)))),(new ExprMulDouble((new ExprFifth((new VariableLocal(0)))),(new ExprMaxDouble((new ExprSubDouble((ValueInt.valueInt1),(new ExprSeventh((new VariableLocal(0)))))),(ValueInt.valueInt0))))),(new ExprMulDouble((new ExprSixth((new VariableLocal(0)))),(new ExprMaxDouble((new ExprSubDouble((ValueInt.valueInt1),(new ExprEighth((new VariableLocal(0)))))),(ValueInt.valueInt0))))),(new ExprNinth((new VariableLocal(0)))),ValueInt.New((int) 0) } )) } )),(new ExprZip(new Expr [] { (new VariableAttr(v2[208])),(new ExprFun(FunUserDef.Makelist_413,new Expr [] { (new ExprLength((new VariableAttr(v2[208])))),Cache.c10.s4698 })),(new VariableAttr(v2[193])),(new ExprFun(FunUserDef.Makelist_413,new Expr [] { (new ExprLength((new VariableAttr(v2[208])))),Cache.c14.s6624 })),(new VariableAttr(v2[257])),(new VariableAttr(v2[262])),(new VariableAttr(v2[311])),(new VariableAttr(v2[314])),(new ExprForall(ValueInt.New((int) 1),(new ExprDouble2String((new VariableLocal(0)))),(new VariableAttr(v2[260])),false)) } )),false)))));
	v2[107].setObserver(v2[114]);
	// Same shape, reading v2[265], v2[270] and v2[268], with constant s6625.
	v2[108].setExpr((new ExprConcat((new ExprForall(ValueInt.New((int) 1),(new ExprList(new Expr [] { (new ExprTuple(new Expr [] { (new ExprFirst((new VariableLocal(0)))),(new ExprSecond((new VariableLocal(0)))),(new ExprThird((new VariableLocal(0)))),(new ExprFourth((new VariableLocal(0)))),(new ExprMulDouble((new ExprFifth((new VariableLocal(0)))),(new ExprSeventh((new VariableLocal(0)))))),(new ExprMulDouble((new ExprSixth((new VariableLocal(0)))),(new ExprEighth((new VariableLocal(0)))))),(new ExprNinth((new VariableLocal(0)))),ValueInt.New((int) 1) } )),(new ExprTuple(new Expr [] { (new ExprFirst((new VariableLocal(0)))),(new ExprSecond((new VariableLocal(0)))),(new ExprThird((new VariableLocal(0)))),(new ExprFourth((new VariableLocal(0)))),(new ExprMulDouble((new ExprFifth((new VariableLocal(0)))),(new ExprMaxDouble((new ExprSubDouble((ValueInt.valueInt1),(new ExprSeventh((new VariableLocal(0)))))),(ValueInt.valueInt0))))),(new ExprMulDouble((new ExprSixth((new VariableLocal(0)))),(new ExprMaxDouble((new ExprSubDouble((ValueInt.valueInt1),(new ExprEighth((new VariableLocal(0)))))),(ValueInt.valueInt0))))),(new ExprNinth((new VariableLocal(0)))),ValueInt.New((int) 0) } )) } )),(new ExprZip(new Expr [] { (new VariableAttr(v2[208])),(new ExprFun(FunUserDef.Makelist_413,new Expr [] { (new ExprLength((new VariableAttr(v2[208])))),Cache.c10.s4698 })),(new VariableAttr(v2[193])),(new ExprFun(FunUserDef.Makelist_413,new Expr [] { (new ExprLength((new VariableAttr(v2[208])))),Cache.c14.s6625 })),(new VariableAttr(v2[265])),(new VariableAttr(v2[270])),(new VariableAttr(v2[311])),(new VariableAttr(v2[314])),(new ExprForall(ValueInt.New((int) 1),(new ExprDouble2String((new VariableLocal(0)))),(new VariableAttr(v2[268])),false)) } )),false)))));
	v2[108].setObserver(v2[114]);
	// Differs from the double-based builders only in slot nine: the values of v2[282] go through
	// ExprInt2String instead of ExprDouble2String. Its other sources are v2[279] and v2[284], with
	// constant s6626.
	v2[109].setExpr((new ExprConcat((new ExprForall(ValueInt.New((int) 1),(new ExprList(new Expr [] { (new ExprTuple(new Expr [] { (new ExprFirst((new VariableLocal(0)))),(new ExprSecond((new VariableLocal(0)))),(new ExprThird((new VariableLocal(0)))),(new ExprFourth((new VariableLocal(0)))),(new ExprMulDouble((new ExprFifth((new VariableLocal(0)))),(new ExprSeventh((new VariableLocal(0)))))),(new ExprMulDouble((new ExprSixth((new VariableLocal(0)))),(new ExprEighth((new VariableLocal(0)))))),(new ExprNinth((new VariableLocal(0)))),ValueInt.New((int) 1) } )),(new ExprTuple(new Expr [] { (new ExprFirst((new VariableLocal(0)))),(new ExprSecond((new VariableLocal(0)))),(new ExprThird((new VariableLocal(0)))),(new ExprFourth((new VariableLocal(0)))),(new ExprMulDouble((new ExprFifth((new VariableLocal(0)))),(new ExprMaxDouble((new ExprSubDouble((ValueInt.valueInt1),(new ExprSeventh((new VariableLocal(0)))))),(ValueInt.valueInt0))))),(new ExprMulDouble((new ExprSixth((new VariableLocal(0)))),(new ExprMaxDouble((new ExprSubDouble((ValueInt.valueInt1),(new ExprEighth((new VariableLocal(0)))))),(ValueInt.valueInt0))))),(new ExprNinth((new VariableLocal(0)))),ValueInt.New((int) 0) } )) } )),(new ExprZip(new Expr [] { (new VariableAttr(v2[208])),(new ExprFun(FunUserDef.Makelist_413,new Expr [] { (new ExprLength((new VariableAttr(v2[208])))),Cache.c10.s4698 })),(new VariableAttr(v2[193])),(new ExprFun(FunUserDef.Makelist_413,new Expr [] { (new ExprLength((new VariableAttr(v2[208])))),Cache.c14.s6626 })),(new VariableAttr(v2[279])),(new VariableAttr(v2[284])),(new VariableAttr(v2[311])),(new VariableAttr(v2[314])),(new ExprForall(ValueInt.New((int) 1),(new ExprInt2String((new VariableLocal(0)))),(new VariableAttr(v2[282])),false)) } )),false)))));
	v2[109].setObserver(v2[114]);
	// Like v2[109], this uses ExprInt2String. It also wraps both scaled slots in ExprUminusDouble
	// over Abs_238, so the two shares come out with their sign reversed. Example: 200 × 0.25 gives
	// 50, which is stored as −50. Its sources are v2[287], v2[292] and v2[290].
	v2[110].setExpr((new ExprConcat((new ExprForall(ValueInt.New((int) 1),(new ExprList(new Expr [] { (new ExprTuple(new Expr [] { (new ExprFirst((new VariableLocal(0)))),(new ExprSecond((new VariableLocal(0)))),(new ExprThird((new VariableLocal(0)))),(new ExprFourth((new VariableLocal(0)))),(new ExprUminusDouble((new ExprFun(FunUserDef.Abs_238,new Expr [] { (new ExprMulDouble((new ExprFifth((new VariableLocal(0)))),(new ExprSeventh((new VariableLocal(0)))))) })))),(new ExprUminusDouble((new ExprFun(FunUserDef.Abs_238,new Expr [] { (new ExprMulDouble((new ExprSixth((new VariableLocal(0)))),(new ExprEighth((new VariableLocal(0)))))) })))),(new ExprNinth((new VariableLocal(0)))),ValueInt.New((int) 1) } )),(new ExprTuple(new Expr [] { (new ExprFirst((new VariableLocal(0)))),(new ExprSecond((new VariableLocal(0)))),(new ExprThird((new VariableLocal(0)))),(new ExprFourth((new VariableLocal(0)))),(new ExprUminusDouble((new ExprFun(FunUserDef.Abs_238,new Expr [] { (new ExprMulDouble((new ExprFifth((new VariableLocal(0)))),(new ExprMaxDouble((new ExprSubDouble((ValueInt.valueInt1),(new ExprSeventh((new VariableLocal(0)))))),(ValueInt.valueInt0))))) })))),(new ExprUminusDouble((new ExprFun(FunUserDef.Abs_238,new Expr [] { (new ExprMulDouble((new ExprSixth((new VariableLocal(0)))),(new ExprMaxDouble((new ExprSubDouble((ValueInt.valueInt1),(new ExprEighth((new VariableLocal(0)))))),(ValueInt.valueInt0))))) })))),(new ExprNinth((new VariableLocal(0)))),ValueInt.New((int) 0) } )) } )),(new ExprZip(new Expr [] { (new VariableAttr(v2[208])),(new ExprFun(FunUserDef.Makelist_413,new Expr [] { (new ExprLength((new VariableAttr(v2[208])))),Cache.c10.s4698 })),(new VariableAttr(v2[193])),(new ExprFun(FunUserDef.Makelist_413,new Expr [] { (new ExprLength((new VariableAttr(v2[208])))),Cache.c14.s6627 })),(new VariableAttr(v2[287])),(new VariableAttr(v2[292])),(new VariableAttr(v2[311])),(new VariableAttr(v2[314])),(new ExprForall(ValueInt.New((int) 1),(new ExprInt2String((new VariableLocal(0)))),(new VariableAttr(v2[290])),false)) } )),false)))));
	v2[110].setObserver(v2[114]);
	// Same shape as v2[104], reading v2[295], v2[300] and v2[298], with constant s6628.
	v2[111].setExpr((new ExprConcat((new ExprForall(ValueInt.New((int) 1),(new ExprList(new Expr [] { (new ExprTuple(new Expr [] { (new ExprFirst((new VariableLocal(0)))),(new ExprSecond((new VariableLocal(0)))),(new ExprThird((new VariableLocal(0)))),(new ExprFourth((new VariableLocal(0)))),(new ExprMulDouble((new ExprFifth((new VariableLocal(0)))),(new ExprSeventh((new VariableLocal(0)))))),(new ExprMulDouble((new ExprSixth((new VariableLocal(0)))),(new ExprEighth((new VariableLocal(0)))))),(new ExprNinth((new VariableLocal(0)))),ValueInt.New((int) 1) } )),(new ExprTuple(new Expr [] { (new ExprFirst((new VariableLocal(0)))),(new ExprSecond((new VariableLocal(0)))),(new ExprThird((new VariableLocal(0)))),(new ExprFourth((new VariableLocal(0)))),(new ExprMulDouble((new ExprFifth((new VariableLocal(0)))),(new ExprMaxDouble((new ExprSubDouble((ValueInt.valueInt1),(new ExprSeventh((new VariableLocal(0)))))),(ValueInt.valueInt0))))),(new ExprMulDouble((new ExprSixth((new VariableLocal(0)))),(new ExprMaxDouble((new ExprSubDouble((ValueInt.valueInt1),(new ExprEighth((new VariableLocal(0)))))),(ValueInt.valueInt0))))),(new ExprNinth((new VariableLocal(0)))),ValueInt.New((int) 0) } )) } )),(new ExprZip(new Expr [] { (new VariableAttr(v2[208])),(new ExprFun(FunUserDef.Makelist_413,new Expr [] { (new ExprLength((new VariableAttr(v2[208])))),Cache.c10.s4698 })),(new VariableAttr(v2[193])),(new ExprFun(FunUserDef.Makelist_413,new Expr [] { (new ExprLength((new VariableAttr(v2[208])))),Cache.c14.s6628 })),(new VariableAttr(v2[295])),(new VariableAttr(v2[300])),(new VariableAttr(v2[311])),(new VariableAttr(v2[314])),(new ExprForall(ValueInt.New((int) 1),(new ExprDouble2String((new VariableLocal(0)))),(new VariableAttr(v2[298])),false)) } )),false)))));
	v2[111].setObserver(v2[114]);
	// Sign-reversed variant like v2[110), but with ExprDouble2String. It reads v2[303], v2[308]
	// and v2[306].
	v2[112].setExpr((new ExprConcat((new ExprForall(ValueInt.New((int) 1),(new ExprList(new Expr [] { (new ExprTuple(new Expr [] { (new ExprFirst((new VariableLocal(0)))),(new ExprSecond((new VariableLocal(0)))),(new ExprThird((new VariableLocal(0)))),(new ExprFourth((new VariableLocal(0)))),(new ExprUminusDouble((new ExprFun(FunUserDef.Abs_238,new Expr [] { (new ExprMulDouble((new ExprFifth((new VariableLocal(0)))),(new ExprSeventh((new VariableLocal(0)))))) })))),(new ExprUminusDouble((new ExprFun(FunUserDef.Abs_238,new Expr [] { (new ExprMulDouble((new ExprSixth((new VariableLocal(0)))),(new ExprEighth((new VariableLocal(0)))))) })))),(new ExprNinth((new VariableLocal(0)))),ValueInt.New((int) 1) } )),(new ExprTuple(new Expr [] { (new ExprFirst((new VariableLocal(0)))),(new ExprSecond((new VariableLocal(0)))),(new ExprThird((new VariableLocal(0)))),(new ExprFourth((new VariableLocal(0)))),(new ExprUminusDouble((new ExprFun(FunUserDef.Abs_238,new Expr [] { (new ExprMulDouble((new ExprFifth((new VariableLocal(0)))),(new ExprMaxDouble((new ExprSubDouble((ValueInt.valueInt1),(new ExprSeventh((new VariableLocal(0)))))),(ValueInt.valueInt0))))) })))),(new ExprUminusDouble((new ExprFun(FunUserDef.Abs_238,new Expr [] { (new ExprMulDouble((new ExprSixth((new VariableLocal(0)))),(new ExprMaxDouble((new ExprSubDouble((ValueInt.valueInt1),(new ExprEighth((new VariableLocal(0)))))),(ValueInt.valueInt0))))) })))),(new ExprNinth((new VariableLocal(0)))),ValueInt.New((int) 0) } )) } )),(new ExprZip(new Expr [] { (new VariableAttr(v2[208])),(new ExprFun(FunUserDef.Makelist_413,new Expr [] { (new ExprLength((new VariableAttr(v2[208])))),Cache.c10.s4698 })),(new VariableAttr(v2[193])),(new ExprFun(FunUserDef.Makelist_413,new Expr [] { (new ExprLength((new VariableAttr(v2[208])))),Cache.c14.s6629 })),(new VariableAttr(v2[303])),(new VariableAttr(v2[308])),(new VariableAttr(v2[311])),(new VariableAttr(v2[314])),(new ExprForall(ValueInt.New((int) 1),(new ExprDouble2String((new VariableLocal(0)))),(new VariableAttr(v2[306])),false)) } )),false)))));
	v2[112].setObserver(v2[114]);
	// The last builder reads v2[394], v2[398] and v2[396] instead of the 2xx/3xx series, with
	// constant s6630.
	v2[113].setExpr((new ExprConcat((new ExprForall(ValueInt.New((int) 1),(new ExprList(new Expr [] { (new ExprTuple(new Expr [] { (new ExprFirst((new VariableLocal(0)))),(new ExprSecond((new VariableLocal(0)))),(new ExprThird((new VariableLocal(0)))),(new ExprFourth((new VariableLocal(0)))),(new ExprMulDouble((new ExprFifth((new VariableLocal(0)))),(new ExprSeventh((new VariableLocal(0)))))),(new ExprMulDouble((new ExprSixth((new VariableLocal(0)))),(new ExprEighth((new VariableLocal(0)))))),(new ExprNinth((new VariableLocal(0)))),ValueInt.New((int) 1) } )),(new ExprTuple(new Expr [] { (new ExprFirst((new VariableLocal(0)))),(new ExprSecond((new VariableLocal(0)))),(new ExprThird((new VariableLocal(0)))),(new ExprFourth((new VariableLocal(0)))),(new ExprMulDouble((new ExprFifth((new VariableLocal(0)))),(new ExprMaxDouble((new ExprSubDouble((ValueInt.valueInt1),(new ExprSeventh((new VariableLocal(0)))))),(ValueInt.valueInt0))))),(new ExprMulDouble((new ExprSixth((new VariableLocal(0)))),(new ExprMaxDouble((new ExprSubDouble((ValueInt.valueInt1),(new ExprEighth((new VariableLocal(0)))))),(ValueInt.valueInt0))))),(new ExprNinth((new VariableLocal(0)))),ValueInt.New((int) 0) } )) } )),(new ExprZip(new Expr [] { (new VariableAttr(v2[208])),(new ExprFun(FunUserDef.Makelist_413,new Expr [] { (new ExprLength((new VariableAttr(v2[208])))),Cache.c10.s4698 })),(new VariableAttr(v2[193])),(new ExprFun(FunUserDef.Makelist_413,new Expr [] { (new ExprLength((new VariableAttr(v2[208])))),Cache.c14.s6630 })),(new VariableAttr(v2[394])),(new VariableAttr(v2[398])),(new VariableAttr(v2[311])),(new VariableAttr(v2[314])),(new ExprForall(ValueInt.New((int) 1),(new ExprDouble2String((new VariableLocal(0)))),(new VariableAttr(v2[396])),false)) } )),false)))));
	v2[113].setObserver(v2[114]);
	// Concatenates the ten builder lists in index order 104 to 113, so the rows of each builder
	// stay together in the combined list. Reordering the list changes the row order of v2[114].
	v2[114].setExpr((new ExprConcat((new ExprList(new Expr [] { (new VariableAttr(v2[104])),(new VariableAttr(v2[105])),(new VariableAttr(v2[106])),(new VariableAttr(v2[107])),(new VariableAttr(v2[108])),(new VariableAttr(v2[109])),(new VariableAttr(v2[110])),(new VariableAttr(v2[111])),(new VariableAttr(v2[112])),(new VariableAttr(v2[113])) } )))));
	// The dependant here is an AttrRefWithSelection target rather than an array entry, so it is
	// addressed by numbers and not by v2 index.
	v2[114].setObserver(new AttrRefWithSelection((int) 35,28,2,7));
	// PosValue_251 with ValueNothing is the starting expression shared by v2[665], 672, 681, 684,
	// 687, 690, 701, 764 and 767. Each of them also receives the same restriction shape.
	v2[665].setExpr((new ExprFun(FunUserDef.PosValue_251,new Expr [] { ValueNothing.valueNothing })));
	v2[665].Decimals = 2;
	// The restriction fires only when three things are all true: the value is below zero,
	// ExprIsLocked holds for it, and the external IsEvalOn(1) returns true. Its actions then run
	// in order. First the shared message built from c4.s1607 and c4.s1608 is shown, then the
	// attribute is reset to ValueNothing. Example: a locked value of −3 while IsEvalOn(1) is true
	// gets the message and is cleared. An unlocked −3 is left as it is.
	v2[665].setRestriction(new Restriction((new ExprAndBool((new ExprAndBool((new ExprLtDouble((new VariableAttr(v2[665])),ValueInt.valueInt0)),(new ExprIsLocked((new VariableAttr(v2[665])))))),(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr [] { ValueInt.New((int) 1) },Cache.c1.ta306)))),new Expr [] { (new ExprExtFun("Msg",Type.typeBool,new Expr [] { Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0 },Cache.c1.ta236)),(new ActionAssign(v2[665],ValueNothing.valueNothing,false)) }));
	// v2[83] is not set up in this method. It is wired as the single dependant of v2[665].
	v2[665].setObserver(new AttrRef [] { v2[83] });
	// v2[191] is shifted by one before ExprSelect picks an element of v2[196], so a v2[191] of 0
	// selects element 1. The flag is the negation of that element. The same +1 selection on
	// v2[191] or v2[47] recurs throughout the rest of the method.
	v2[666].setExpr((new ExprNot((new ExprSelect((new ExprAddInt((new VariableAttr(v2[191])),ValueInt.valueInt1)),(new VariableAttr(v2[196])))))));
	// ExprSum totals the list in v2[591]. Decimals 0 then fixes the display to whole numbers.
	v2[668].setExpr((new ExprSum((new VariableAttr(v2[591])))));
	v2[668].Decimals = 0;
	v2[670].setExpr((new ExprSum((new VariableAttr(v2[589])))));
	v2[670].Decimals = 0;
	v2[672].setExpr((new ExprFun(FunUserDef.PosValue_251,new Expr [] { ValueNothing.valueNothing })));
	v2[672].Decimals = 2;
	v2[672].setRestriction(new Restriction((new ExprAndBool((new ExprAndBool((new ExprLtDouble((new VariableAttr(v2[672])),ValueInt.valueInt0)),(new ExprIsLocked((new VariableAttr(v2[672])))))),(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr [] { ValueInt.New((int) 1) },Cache.c1.ta306)))),new Expr [] { (new ExprExtFun("Msg",Type.typeBool,new Expr [] { Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0 },Cache.c1.ta236)),(new ActionAssign(v2[672],ValueNothing.valueNothing,false)) }));
	// v2[736] is listed because v2[672] is one of the twenty values it checks, and v2[84] is a
	// second dependant.
	v2[672].setObserver(new AttrRef [] { v2[736],v2[84] });
	// v2[673] is a direct copy of v2[696], which is why v2[696] lists v2[673] among its observers.
	v2[673].setExpr((new VariableAttr(v2[696])));
	// The integer overload of setExpr stores a constant. v2[675], v2[677], v2[698], v2[705] and
	// others use it with 1, and v2[693], v2[696] and v2[699] use it with 0.
	v2[675].setExpr(1);
	v2[677].setExpr(1);
	v2[679].setExpr((new ExprSum((new VariableAttr(v2[417])))));
	v2[679].Decimals = 0;
	v2[681].setExpr((new ExprFun(FunUserDef.PosValue_251,new Expr [] { ValueNothing.valueNothing })));
	v2[681].Decimals = 0;
	v2[681].setRestriction(new Restriction((new ExprAndBool((new ExprAndBool((new ExprLtDouble((new VariableAttr(v2[681])),ValueInt.valueInt0)),(new ExprIsLocked((new VariableAttr(v2[681])))))),(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr [] { ValueInt.New((int) 1) },Cache.c1.ta306)))),new Expr [] { (new ExprExtFun("Msg",Type.typeBool,new Expr [] { Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0 },Cache.c1.ta236)),(new ActionAssign(v2[681],ValueNothing.valueNothing,false)) }));
	v2[681].setObserver(new AttrRef [] { v2[57] });
	// If v2[27] holds, the result is 0. Otherwise it is the same negated selection as v2[666].
	// v2[688] repeats this expression exactly.
	v2[682].setExpr((new ExprIf((new VariableAttr(v2[27])),ValueInt.New((int) 0),(new ExprNot((new ExprSelect((new ExprAddInt((new VariableAttr(v2[191])),ValueInt.valueInt1)),(new VariableAttr(v2[196])))))))));
	v2[684].setExpr((new ExprFun(FunUserDef.PosValue_251,new Expr [] { ValueNothing.valueNothing })));
	v2[684].Decimals = 0;
	v2[684].setRestriction(new Restriction((new ExprAndBool((new ExprAndBool((new ExprLtDouble((new VariableAttr(v2[684])),ValueInt.valueInt0)),(new ExprIsLocked((new VariableAttr(v2[684])))))),(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr [] { ValueInt.New((int) 1) },Cache.c1.ta306)))),new Expr [] { (new ExprExtFun("Msg",Type.typeBool,new Expr [] { Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0 },Cache.c1.ta236)),(new ActionAssign(v2[684],ValueNothing.valueNothing,false)) }));
	v2[684].setObserver(new AttrRef [] { v2[736],v2[58] });
	// Gives 0 when the head of v2[166] matches string constant s6614 and attribute 506 of group 1
	// at index 1 equals c8.i3936. Otherwise it gives 0 when v2[28] holds. Failing both, it falls
	// through to v2[696]. v2[691] uses the identical expression.
	v2[685].setExpr((new ExprIf((new ExprAndBool((new ExprEqqString((new ExprHead((new VariableAttr(v2[166])))),Cache.c14.s6614)),(new ExprEqqInt((new VariableAttr(new AttrRefWithIndex(1,506,7,(ValueInt.valueInt1)))),Cache.c8.i3936)))),ValueInt.New((int) 0),(new ExprIf((new VariableAttr(v2[28])),ValueInt.New((int) 0),(new VariableAttr(v2[696])))))));
	v2[687].setExpr((new ExprFun(FunUserDef.PosValue_251,new Expr [] { ValueNothing.valueNothing })));
	v2[687].Decimals = 0;
	v2[687].setRestriction(new Restriction((new ExprAndBool((new ExprAndBool((new ExprLtDouble((new VariableAttr(v2[687])),ValueInt.valueInt0)),(new ExprIsLocked((new VariableAttr(v2[687])))))),(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr [] { ValueInt.New((int) 1) },Cache.c1.ta306)))),new Expr [] { (new ExprExtFun("Msg",Type.typeBool,new Expr [] { Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0 },Cache.c1.ta236)),(new ActionAssign(v2[687],ValueNothing.valueNothing,false)) }));
	v2[687].setObserver(new AttrRef [] { v2[69] });
	v2[688].setExpr((new ExprIf((new VariableAttr(v2[27])),ValueInt.New((int) 0),(new ExprNot((new ExprSelect((new ExprAddInt((new VariableAttr(v2[191])),ValueInt.valueInt1)),(new VariableAttr(v2[196])))))))));
	v2[690].setExpr((new ExprFun(FunUserDef.PosValue_251,new Expr [] { ValueNothing.valueNothing })));
	v2[690].Decimals = 0;
	v2[690].setRestriction(new Restriction((new ExprAndBool((new ExprAndBool((new ExprLtDouble((new VariableAttr(v2[690])),ValueInt.valueInt0)),(new ExprIsLocked((new VariableAttr(v2[690])))))),(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr [] { ValueInt.New((int) 1) },Cache.c1.ta306)))),new Expr [] { (new ExprExtFun("Msg",Type.typeBool,new Expr [] { Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0 },Cache.c1.ta236)),(new ActionAssign(v2[690],ValueNothing.valueNothing,false)) }));
	v2[690].setObserver(new AttrRef [] { v2[736],v2[70] });
	v2[691].setExpr((new ExprIf((new ExprAndBool((new ExprEqqString((new ExprHead((new VariableAttr(v2[166])))),Cache.c14.s6614)),(new ExprEqqInt((new VariableAttr(new AttrRefWithIndex(1,506,7,(ValueInt.valueInt1)))),Cache.c8.i3936)))),ValueInt.New((int) 0),(new ExprIf((new VariableAttr(v2[28])),ValueInt.New((int) 0),(new VariableAttr(v2[696])))))));
	// Constant 0, with v2[48] as its only dependant.
	v2[693].setExpr(0);
	v2[693].setObserver(new AttrRef [] { v2[48] });
	v2[694].setExpr((new ExprNot((new VariableAttr(v2[698])))));
	v2[696].setExpr(0);
	// This lists 22 dependants of the constant v2[696]. Among them, v2[673], v2[685] and v2[691]
	// read it in this method. Any new reader of v2[696] follows the same pattern of being added
	// here.
	v2[696].setObserver(new AttrRef [] { v2[1113],v2[1088],v2[1077],v2[1065],v2[1054],v2[1051],v2[1048],v2[1045],v2[973],v2[944],v2[941],v2[935],v2[929],v2[923],v2[915],v2[909],v2[779],v2[768],v2[691],v2[685],v2[673],v2[49] });
	v2[698].setExpr(1);
	// There are ten dependants of v2[698]. v2[694] is the one set here, and it is the negation of
	// v2[698].
	v2[698].setObserver(new AttrRef [] { v2[694],v2[215],v2[212],v2[209],v2[206],v2[203],v2[200],v2[197],v2[186],v2[182] });
	v2[699].setExpr(0);
	v2[701].setExpr((new ExprFun(FunUserDef.PosValue_251,new Expr [] { ValueNothing.valueNothing })));
	v2[701].Decimals = 0;
	v2[701].setRestriction(new Restriction((new ExprAndBool((new ExprAndBool((new ExprLtDouble((new VariableAttr(v2[701])),ValueInt.valueInt0)),(new ExprIsLocked((new VariableAttr(v2[701])))))),(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr [] { ValueInt.New((int) 1) },Cache.c1.ta306)))),new Expr [] { (new ExprExtFun("Msg",Type.typeBool,new Expr [] { Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0 },Cache.c1.ta236)),(new ActionAssign(v2[701],ValueNothing.valueNothing,false)) }));
	v2[701].setObserver(new AttrRef [] { v2[85] });
	v2[702].setExpr((new ExprNot((new ExprSelect((new ExprAddInt((new VariableAttr(v2[191])),ValueInt.valueInt1)),(new VariableAttr(v2[196])))))));
	// First of four matching groups. Attribute v2[n] is tied to section v3[n − 1] and companion
	// flag v2[n + 1]: 704 with 703 and 705, 709 with 708 and 710, 714 with 713 and 715, and 719
	// with 718 and 720. Changing one index means shifting its partners too.
	v2[704].setExpr(Cache.c11.s5374);
	// The first Restriction's action list can show a message from c4.s1739 and set the companion
	// v2[705] to 0. It can also reset v2[704] to ValueNothing or to 0. The second Restriction
	// sends "Set" with 0 to section v3[703].
	v2[704].setRestriction(new Restriction(ValueInt.New((int) 0),new Expr [] { (new ExprIf(ValueInt.New((int) 0),(new ActionList(new Expr [] { (new ExprExtFun("Msg",Type.typeBool,new Expr [] { Cache.c4.s1739,ValueString.valueString0,ValueString.valueString0 },Cache.c1.ta236)),(new ActionAssign(v2[705],ValueInt.New((int) 0),false)) })),(new ActionList(Cache.c2.ea576)))),(new ExprIf(ValueInt.New((int) 0),(new ActionList(new Expr [] { (new ActionAssign(v2[704],ValueNothing.valueNothing,false)) })),(new ActionList(new Expr [] { (new ExprIf(ValueInt.New((int) 0),(new ActionList(new Expr [] { (new ActionAssign(v2[704],ValueInt.New((int) 0),true)) })),(new ActionList(Cache.c2.ea576)))) })))) }),new Restriction(ValueInt.New((int) 0),new Expr [] { (new ActionSend(v3[703],"Set",new Expr [] { ValueInt.valueInt0 })) }));
	// The companion flag starts at 1.
	v2[705].setExpr(1);
	// Its own restriction assigns it 0, and the true flag on that ActionAssign differs from the
	// false used in the clearing actions above.
	v2[705].setRestriction(new Restriction(ValueInt.New((int) 1),new Expr [] { (new ActionAssign(v2[705],ValueInt.New((int) 0),true)) }));
	// When the selected element of v2[196] holds, this reads entry 1172 of group 153 at the row
	// chosen from v2[211] with the same +1 index. Otherwise the result is 0.
	v2[706].setExpr((new ExprIf((new ExprSelect((new ExprAddInt((new VariableAttr(v2[191])),ValueInt.valueInt1)),(new VariableAttr(v2[196])))),(new VariableAttr(new AttrRefWithIndex(153,1172,7,(new ExprSelect((new ExprAddInt((new VariableAttr(v2[191])),ValueInt.valueInt1)),(new VariableAttr(v2[211]))))))),(ValueInt.New((int) 0)))));
	// Same guard and lookup as v2[706], but the result becomes constant c11.i5375 when the
	// looked-up entry holds, and 0 in every other case.
	v2[707].setExpr((new ExprIf((new ExprSelect((new ExprAddInt((new VariableAttr(v2[191])),ValueInt.valueInt1)),(new VariableAttr(v2[196])))),(new ExprIf((new VariableAttr(new AttrRefWithIndex(153,1172,7,(new ExprSelect((new ExprAddInt((new VariableAttr(v2[191])),ValueInt.valueInt1)),(new VariableAttr(v2[211]))))))),Cache.c11.i5375,ValueInt.valueInt0)),ValueInt.valueInt0)));
	v2[709].setExpr(Cache.c11.s5376);
	v2[709].setRestriction(new Restriction(ValueInt.New((int) 0),new Expr [] { (new ExprIf(ValueInt.New((int) 0),(new ActionList(new Expr [] { (new ExprExtFun("Msg",Type.typeBool,new Expr [] { Cache.c4.s1739,ValueString.valueString0,ValueString.valueString0 },Cache.c1.ta236)),(new ActionAssign(v2[710],ValueInt.New((int) 0),false)) })),(new ActionList(Cache.c2.ea576)))),(new ExprIf(ValueInt.New((int) 0),(new ActionList(new Expr [] { (new ActionAssign(v2[709],ValueNothing.valueNothing,false)) })),(new ActionList(new Expr [] { (new ExprIf(ValueInt.New((int) 0),(new ActionList(new Expr [] { (new ActionAssign(v2[709],ValueInt.New((int) 0),true)) })),(new ActionList(Cache.c2.ea576)))) })))) }),new Restriction(ValueInt.New((int) 0),new Expr [] { (new ActionSend(v3[708],"Set",new Expr [] { ValueInt.valueInt0 })) }));
	v2[710].setExpr(1);
	v2[710].setRestriction(new Restriction(ValueInt.New((int) 1),new Expr [] { (new ActionAssign(v2[710],ValueInt.New((int) 0),true)) }));
	// Exposes the selected element of v2[196] itself, without the negation used by v2[666] and
	// v2[702].
	v2[711].setExpr((new ExprSelect((new ExprAddInt((new VariableAttr(v2[191])),ValueInt.valueInt1)),(new VariableAttr(v2[196])))));
	// v2[717] and v2[722] receive the same constant 255.
	v2[712].setExpr(255);
	// Three local bindings are made, numbered in order from 0, and each later binding can read the
	// earlier ones through VariableLocal. Local 0 is the selected value from v2[214]. Local 1 is
	// entry 1124 when local 0 is 2 and ValueNothing otherwise. Local 2 is entry 1400 when local 0
	// is 3. The body adds locals 1 and 2 only when the matching v2[196] element holds, so exactly
	// one addend is normally a real value. Example: local 0 of 3 gives ValueNothing plus entry
	// 1400.
	v2[714].setExpr((new ExprLocBind(new LocBind [] { (new LocBind(0,(new ExprSelect((new ExprAddInt((new VariableAttr(v2[47])),ValueInt.valueInt1)),(new VariableAttr(v2[214])))))),(new LocBind(0,(new ExprIf((new ExprEqqInt((new VariableLocal(0)),ValueInt.valueInt2)),(new VariableAttr(new AttrRefWithIndex(153,1124,7,(new ExprSelect((new ExprAddInt((new VariableAttr(v2[47])),ValueInt.valueInt1)),(new VariableAttr(v2[211]))))))),ValueNothing.valueNothing)))),(new LocBind(0,(new ExprIf((new ExprEqqInt((new VariableLocal(0)),ValueInt.valueInt3)),(new VariableAttr(new AttrRefWithIndex(153,1400,7,(new ExprSelect((new ExprAddInt((new VariableAttr(v2[47])),ValueInt.valueInt1)),(new VariableAttr(v2[211]))))))),ValueNothing.valueNothing)))) } ,(new ExprIf((new ExprSelect((new ExprAddInt((new VariableAttr(v2[47])),ValueInt.valueInt1)),(new VariableAttr(v2[196])))),(new ExprAddDouble((new VariableLocal(1)),(new VariableLocal(2)))),ValueNothing.valueNothing)))));
	v2[714].Decimals = 2;
	// Same restriction pair as v2[704], now tied to companion v2[715] and section v3[713].
	v2[714].setRestriction(new Restriction(ValueInt.New((int) 0),new Expr [] { (new ExprIf(ValueInt.New((int) 0),(new ActionList(new Expr [] { (new ExprExtFun("Msg",Type.typeBool,new Expr [] { Cache.c4.s1739,ValueString.valueString0,ValueString.valueString0 },Cache.c1.ta236)),(new ActionAssign(v2[715],ValueInt.New((int) 0),false)) })),(new ActionList(Cache.c2.ea576)))),(new ExprIf(ValueInt.New((int) 0),(new ActionList(new Expr [] { (new ActionAssign(v2[714],ValueNothing.valueNothing,false)) })),(new ActionList(new Expr [] { (new ExprIf(ValueInt.New((int) 0),(new ActionList(new Expr [] { (new ActionAssign(v2[714],ValueInt.New((int) 0),true)) })),(new ActionList(Cache.c2.ea576)))) })))) }),new Restriction(ValueInt.New((int) 0),new Expr [] { (new ActionSend(v3[713],"Set",new Expr [] { ValueInt.valueInt0 })) }));
	// v2[732] compares v2[714] with v2[1044], so v2[732] is its dependant.
	v2[714].setObserver(v2[732]);
	v2[715].setExpr(1);
	v2[715].setRestriction(new Restriction(ValueInt.New((int) 1),new Expr [] { (new ActionAssign(v2[715],ValueInt.New((int) 0),true)) }));
	// v2[716], v2[721] and v2[729] are plain copies of v2[732], and all three are listed as its
	// observers.
	v2[716].setExpr((new VariableAttr(v2[732])));
	v2[717].setExpr(255);
	// Same binding scheme as v2[714], but it looks up entries 1074 and 1350, the same pair v2[103]
	// uses for its fourth slot. Decimals here is 0 instead of 2.
	v2[719].setExpr((new ExprLocBind(new LocBind [] { (new LocBind(0,(new ExprSelect((new ExprAddInt((new VariableAttr(v2[47])),ValueInt.valueInt1)),(new VariableAttr(v2[214])))))),(new LocBind(0,(new ExprIf((new ExprEqqInt((new VariableLocal(0)),ValueInt.valueInt2)),(new VariableAttr(new AttrRefWithIndex(153,1074,7,(new ExprSelect((new ExprAddInt((new VariableAttr(v2[47])),ValueInt.valueInt1)),(new VariableAttr(v2[211]))))))),ValueNothing.valueNothing)))),(new LocBind(0,(new ExprIf((new ExprEqqInt((new VariableLocal(0)),ValueInt.valueInt3)),(new VariableAttr(new AttrRefWithIndex(153,1350,7,(new ExprSelect((new ExprAddInt((new VariableAttr(v2[47])),ValueInt.valueInt1)),(new VariableAttr(v2[211]))))))),ValueNothing.valueNothing)))) } ,(new ExprIf((new ExprSelect((new ExprAddInt((new VariableAttr(v2[47])),ValueInt.valueInt1)),(new VariableAttr(v2[196])))),(new ExprAddDouble((new VariableLocal(1)),(new VariableLocal(2)))),ValueNothing.valueNothing)))));
	v2[719].Decimals = 0;
	v2[719].setRestriction(new Restriction(ValueInt.New((int) 0),new Expr [] { (new ExprIf(ValueInt.New((int) 0),(new ActionList(new Expr [] { (new ExprExtFun("Msg",Type.typeBool,new Expr [] { Cache.c4.s1739,ValueString.valueString0,ValueString.valueString0 },Cache.c1.ta236)),(new ActionAssign(v2[720],ValueInt.New((int) 0),false)) })),(new ActionList(Cache.c2.ea576)))),(new ExprIf(ValueInt.New((int) 0),(new ActionList(new Expr [] { (new ActionAssign(v2[719],ValueNothing.valueNothing,false)) })),(new ActionList(new Expr [] { (new ExprIf(ValueInt.New((int) 0),(new ActionList(new Expr [] { (new ActionAssign(v2[719],ValueInt.New((int) 0),true)) })),(new ActionList(Cache.c2.ea576)))) })))) }),new Restriction(ValueInt.New((int) 0),new Expr [] { (new ActionSend(v3[718],"Set",new Expr [] { ValueInt.valueInt0 })) }));
	v2[719].setObserver(v2[732]);
	v2[720].setExpr(1);
	v2[720].setRestriction(new Restriction(ValueInt.New((int) 1),new Expr [] { (new ActionAssign(v2[720],ValueInt.New((int) 0),true)) }));
	v2[721].setExpr((new VariableAttr(v2[732])));
	v2[722].setExpr(255);
	// Same binding scheme, using entries 1178 and 1432. Unlike v2[714] and v2[719], it has no
	// restriction and no observer.
	v2[724].setExpr((new ExprLocBind(new LocBind [] { (new LocBind(0,(new ExprSelect((new ExprAddInt((new VariableAttr(v2[47])),ValueInt.valueInt1)),(new VariableAttr(v2[214])))))),(new LocBind(0,(new ExprIf((new ExprEqqInt((new VariableLocal(0)),ValueInt.valueInt2)),(new VariableAttr(new AttrRefWithIndex(153,1178,7,(new ExprSelect((new ExprAddInt((new VariableAttr(v2[47])),ValueInt.valueInt1)),(new VariableAttr(v2[211]))))))),ValueNothing.valueNothing)))),(new LocBind(0,(new ExprIf((new ExprEqqInt((new VariableLocal(0)),ValueInt.valueInt3)),(new VariableAttr(new AttrRefWithIndex(153,1432,7,(new ExprSelect((new ExprAddInt((new VariableAttr(v2[47])),ValueInt.valueInt1)),(new VariableAttr(v2[211]))))))),ValueNothing.valueNothing)))) } ,(new ExprIf((new ExprSelect((new ExprAddInt((new VariableAttr(v2[47])),ValueInt.valueInt1)),(new VariableAttr(v2[196])))),(new ExprAddDouble((new VariableLocal(1)),(new VariableLocal(2)))),ValueNothing.valueNothing)))));
	v2[724].Decimals = 0;
	// Same scheme again, using entries 1180 and 1434.
	v2[726].setExpr((new ExprLocBind(new LocBind [] { (new LocBind(0,(new ExprSelect((new ExprAddInt((new VariableAttr(v2[47])),ValueInt.valueInt1)),(new VariableAttr(v2[214])))))),(new LocBind(0,(new ExprIf((new ExprEqqInt((new VariableLocal(0)),ValueInt.valueInt2)),(new VariableAttr(new AttrRefWithIndex(153,1180,7,(new ExprSelect((new ExprAddInt((new VariableAttr(v2[47])),ValueInt.valueInt1)),(new VariableAttr(v2[211]))))))),ValueNothing.valueNothing)))),(new LocBind(0,(new ExprIf((new ExprEqqInt((new VariableLocal(0)),ValueInt.valueInt3)),(new VariableAttr(new AttrRefWithIndex(153,1434,7,(new ExprSelect((new ExprAddInt((new VariableAttr(v2[47])),ValueInt.valueInt1)),(new VariableAttr(v2[211]))))))),ValueNothing.valueNothing)))) } ,(new ExprIf((new ExprSelect((new ExprAddInt((new VariableAttr(v2[47])),ValueInt.valueInt1)),(new VariableAttr(v2[196])))),(new ExprAddDouble((new VariableLocal(1)),(new VariableLocal(2)))),ValueNothing.valueNothing)))));
	v2[726].Decimals = 0;
	// Builds a string of the form s6631 + (attribute 506 of group 1 at index 1, minus 1) + s6632.
	// Example: if that attribute is 10, the number inserted is 9.
	v2[728].setExpr((new ExprAddString((new ExprAddString((Cache.c14.s6631),(new ExprInt2String((new ExprSubInt((new VariableAttr(new AttrRefWithIndex(1,506,7,(ValueInt.valueInt1)))),ValueInt.valueInt1)))))),(Cache.c14.s6632))));
	// v2[730] measures the length of this string, so it depends on v2[728].
	v2[728].setObserver(v2[730]);
	v2[729].setExpr((new VariableAttr(v2[732])));
	// The result is one more than the length of v2[728]. Example: a 12-character string gives 13.
	v2[730].setExpr((new ExprAddInt((new ExprStringLength((new VariableAttr(v2[728])))),ValueInt.valueInt1)));
	// True only when the selected v2[196] element holds and at least one pair differs: v2[1044]
	// against v2[714], or v2[1047] against v2[719]. Example: 100 against 100 and 50 against 60
	// give true. Equal pairs give false.
	v2[732].setExpr((new ExprAndBool((new ExprSelect((new ExprAddInt((new VariableAttr(v2[47])),ValueInt.valueInt1)),(new VariableAttr(v2[196])))),(new ExprOrBool((new ExprNeqDouble((new VariableAttr(v2[1044])),(new VariableAttr(v2[714])))),(new ExprNeqDouble((new VariableAttr(v2[1047])),(new VariableAttr(v2[719])))))))));
	// v2[716], v2[721] and v2[729] copy v2[732], so they must be listed as its dependants.
	v2[732].setObserver(new AttrRef [] { v2[729],v2[721],v2[716] });
	// Counts the rows of v2[103] where the first two slots differ from slots three and four. Each
	// such row contributes 1 and the rows are summed. The result is whether that count exceeds 0.
	// Example: rows (5,5,5,5) and (5,7,5,6) give a count of 1, so the result is true.
	v2[734].setExpr((new ExprLocBind(new LocBind(0,(new ExprSum((new ExprForall((new ExprOrBool((new ExprNeqDouble((new ExprFirst((new VariableLocal(0)))),(new ExprThird((new VariableLocal(0)))))),(new ExprNeqDouble((new ExprSecond((new VariableLocal(0)))),(new ExprFourth((new VariableLocal(0)))))))),ValueInt.valueInt1,(new VariableAttr(v2[103])),false))))),(new ExprGtInt((new VariableLocal(0)),ValueInt.valueInt0)))));
	v2[734].setObserver((new AttrRefWithSelection((int) 46,5124,2,1)));
	// Puts twenty attribute values in a list (local 0), then keeps only the non-empty ones (local
	// 1). Inside the filter, VariableLocal(1) is the element being tested, because local 0 is
	// already taken by the list. The result is true when any value remains. Otherwise it compares
	// the head of Reverse_437 over SortList_314 of that list with 0. ExprMakeDefined wraps the
	// whole test.
	v2[736].setExpr((new ExprLocBind(new LocBind [] { (new LocBind(0,(new ExprList(new Expr [] { (new VariableAttr(v2[1044])),(new VariableAttr(v2[1047])),(new VariableAttr(v2[1050])),(new VariableAttr(v2[1053])),(new VariableAttr(v2[684])),(new VariableAttr(v2[922])),(new VariableAttr(v2[928])),(new VariableAttr(v2[934])),(new VariableAttr(v2[940])),(new VariableAttr(v2[1064])),(new VariableAttr(v2[690])),(new VariableAttr(v2[908])),(new VariableAttr(v2[914])),(new VariableAttr(v2[1076])),(new VariableAttr(v2[1087])),(new VariableAttr(v2[1112])),(new VariableAttr(v2[672])),(new VariableAttr(v2[778])),(new VariableAttr(v2[943])),(new VariableAttr(v2[972])) } )))),(new LocBind(0,(new ExprForall((new ExprNotEmpty((new VariableLocal(1)))),(new VariableLocal(1)),(new VariableLocal(0)),false)))) } ,(new ExprMakeDefined((new ExprOrBool((new ExprNotEmpty((new VariableLocal(1)))),(new ExprGeDouble((new ExprHead((new ExprFun(FunUserDef.Reverse_437,new Expr [] { (new ExprFun(FunUserDef.SortList_314,new Expr [] { (new VariableLocal(1)) })) })))),ValueInt.valueInt0)))))))));
	// v2[143] is not set up in this method. It is registered as the single dependant of v2[736].
	v2[736].setObserver(v2[143]);
	v2[738].setExpr((new ExprSum((new VariableAttr(v2[614])))));
	v2[738].Decimals = 0;
	v2[740].setExpr((new ExprSum((new VariableAttr(v2[616])))));
	v2[740].Decimals = 0;
	v2[742].setExpr(1);
	v2[744].setExpr((new ExprSum((new VariableAttr(v2[622])))));
	v2[744].Decimals = 0;
	v2[746].setExpr((new ExprSum((new VariableAttr(v2[624])))));
	v2[746].Decimals = 0;
	v2[748].setExpr((new ExprSum((new VariableAttr(v2[620])))));
	v2[748].Decimals = 0;
	// Attribute 506 of group 1 at index 1, minus 2. v2[756] repeats this, and v2[728] uses the
	// same attribute minus 1.
	v2[750].setExpr((new ExprSubInt((new VariableAttr(new AttrRefWithIndex(1,506,7,(ValueInt.valueInt1)))),ValueInt.valueInt2)));
	// Picks the element of v2[344] at v2[47] + 1, using the same row index as v2[714] and v2[732].
	// v2[754], v2[758] and v2[762] do the same with v2[222], v2[390] and v2[392].
	v2[752].setExpr((new ExprSelect((new ExprAddInt((new VariableAttr(v2[47])),ValueInt.valueInt1)),(new VariableAttr(v2[344])))));
	v2[752].Decimals = 0;
	v2[754].setExpr((new ExprSelect((new ExprAddInt((new VariableAttr(v2[47])),ValueInt.valueInt1)),(new VariableAttr(v2[222])))));
	v2[754].Decimals = 0;
	v2[756].setExpr((new ExprSubInt((new VariableAttr(new AttrRefWithIndex(1,506,7,(ValueInt.valueInt1)))),ValueInt.valueInt2)));
	v2[758].setExpr((new ExprSelect((new ExprAddInt((new VariableAttr(v2[47])),ValueInt.valueInt1)),(new VariableAttr(v2[390])))));
	v2[758].Decimals = 0;
	v2[760].setExpr((new ExprSum((new VariableAttr(v2[618])))));
	v2[760].Decimals = 0;
	v2[762].setExpr((new ExprSelect((new ExprAddInt((new VariableAttr(v2[47])),ValueInt.valueInt1)),(new VariableAttr(v2[392])))));
	v2[762].Decimals = 0;
	v2[764].setExpr((new ExprFun(FunUserDef.PosValue_251,new Expr [] { ValueNothing.valueNothing })));
	v2[764].Decimals = 0;
	v2[764].setRestriction(new Restriction((new ExprAndBool((new ExprAndBool((new ExprLtDouble((new VariableAttr(v2[764])),ValueInt.valueInt0)),(new ExprIsLocked((new VariableAttr(v2[764])))))),(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr [] { ValueInt.New((int) 1) },Cache.c1.ta306)))),new Expr [] { (new ExprExtFun("Msg",Type.typeBool,new Expr [] { Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0 },Cache.c1.ta236)),(new ActionAssign(v2[764],ValueNothing.valueNothing,false)) }));
	v2[764].setObserver(new AttrRef [] { v2[75] });
	// Gives 0 when the head of v2[166] matches s6614. Otherwise it behaves like v2[682]: 0 when
	// v2[27] holds, and the negated v2[196] selection in all other cases.
	v2[765].setExpr((new ExprIf((new ExprEqqString((new ExprHead((new VariableAttr(v2[166])))),Cache.c14.s6614)),ValueInt.New((int) 0),(new ExprIf((new VariableAttr(v2[27])),ValueInt.New((int) 0),(new ExprNot((new ExprSelect((new ExprAddInt((new VariableAttr(v2[191])),ValueInt.valueInt1)),(new VariableAttr(v2[196])))))))))));
	v2[767].setExpr((new ExprFun(FunUserDef.PosValue_251,new Expr [] { ValueNothing.valueNothing })));
	v2[767].Decimals = 0;
	v2[767].setRestriction(new Restriction((new ExprAndBool((new ExprAndBool((new ExprLtDouble((new VariableAttr(v2[767])),ValueInt.valueInt0)),(new ExprIsLocked((new VariableAttr(v2[767])))))),(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr [] { ValueInt.New((int) 1) },Cache.c1.ta306)))),new Expr [] { (new ExprExtFun("Msg",Type.typeBool,new Expr [] { Cache.c4.s1607,Cache.c4.s1608,ValueString.valueString0 },Cache.c1.ta236)),(new ActionAssign(v2[767],ValueNothing.valueNothing,false)) }));
	v2[767].setObserver(new AttrRef [] { v2[76] });
	// Setup continues in anothermethod3. Calls placed after this line run only once that method
	// returns.
	anothermethod3();
    }
}
