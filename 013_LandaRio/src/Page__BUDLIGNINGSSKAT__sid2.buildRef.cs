/*
 * Sets up the calculation graph for one page. First the base page and each sub-node run their own
 * buildRef. Then many entries of the shared formRoot.attr array each get a formula, a constant or
 * an empty value, a precision in Decimals and a list of observers. Most formulas read other
 * entries of the same array through VariableAttr, while others read values through
 * AttrRefWithIndex. In the calls shown, an entry's observer list names the entries here whose
 * formulas read it, plus AttrRefWithSelection targets and other entries. Values flow through
 * chains of copy, conditional reduction, remainder and capped share, while parallel string entries
 * print the inputs of those calculations; anothermethod0 runs only once every entry here is wired.
 */
using LandaRio.Delf.Base;
public partial class Page__BUDLIGNINGSSKAT__sid2 : LandaRio.Delf.Base.Page
{
    public override void buildRef()
    {
        // Every setExpr, Decimals, setObserver and setRestriction call below works on entries of
        // formRoot.attr through this local alias.
        Attr[] attrs = formRoot.attr;
        Section[] sections = formRoot.node;
        // Runs before the base call and before the sub-node loop, so whatever it prepares is in
        // place when they run.
        this.initSubNodeHash();
        // The guard keeps the base class's buildRef from running again once buildRef_hasBeenCalled
        // is set; the sub-node loop and all formulas below still run on every call.
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Each sub-node builds its own references before any formula of this page is attached.
        for (int j = 0; j < this.subNode.Length; j++)
        {
            this.subNode[j].buildRef();
        }
        // Entries 52 to 58 get plain constants, the empty ValueNothing or an empty ExprList
        // instead of formulas, so none of them follows another value.
        attrs[52].setExpr(1);
        attrs[53].setExpr(2);
        attrs[54].setExpr(ValueNothing.valueNothing);
        attrs[55].setExpr(ValueNothing.valueNothing);
        attrs[56].setExpr(ValueNothing.valueNothing);
        attrs[57].setExpr(2);
        attrs[58].setExpr(new ExprList());
        // Entry 71 mirrors entry 28 with no decimals. It is the divisor of 97 in 293, is capped in
        // 295 and is added in 299, which is why those entries are in its observer list.
        attrs[71].setExpr(new VariableAttr(attrs[28]));
        attrs[71].Decimals = 0;
        attrs[71].setObserver(attrs[350],attrs[338],attrs[77],attrs[293],attrs[340],attrs[352],attrs[295],attrs[299]);
        // Entry 73 picks between two sums by the value referenced with (1,669). When it reads 0
        // the result is 317 + 311, otherwise 346 + 311. For example, 317 = 500 and 311 = -20 give
        // 480 on the first branch.
        attrs[73].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,669,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprAddDouble(new VariableAttr(attrs[317]),new VariableAttr(attrs[311])),new ExprAddDouble(new VariableAttr(attrs[346]),new VariableAttr(attrs[311]))));
        attrs[73].Decimals = 2;
        attrs[73].setObserver(new AttrRefWithSelection(26,46,2,7));
        // Entry 75 prints the three inputs of entry 259. Entry 235 goes to NumToString with 2 and
        // then through TrimRight_206, while 255 and 239 go to NumToString with 0. Cached string
        // pieces join them.
        attrs[75].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun(FunUserDef.TrimRight_206,new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[235]),ValueInt.valueInt2},Cache.c2.ta501)),Cache.c4.s1766),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[255]),ValueInt.valueInt0},Cache.c2.ta501)),Cache.c4.s1676),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[239]),ValueInt.valueInt0},Cache.c2.ta501)),Cache.c4.s1767));
        // Entry 77 is text only when the value referenced with (1,392) equals 1, and ValueNothing
        // otherwise. The test on (1,667) picks the values shown. When it is 0, the text uses 291
        // twice plus 97 and 71. Otherwise it uses 340 and 321 twice each, after a leading cached
        // piece, plus 97 and 71. These match the inputs entry 293 uses on the same branch.
        attrs[77].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,667,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,392,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun(FunUserDef.TrimRight_206,new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[291]),ValueInt.valueInt2},Cache.c2.ta501)),Cache.c4.s1769),new ExprFun(FunUserDef.TrimRight_206,new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[291]),ValueInt.valueInt2},Cache.c2.ta501))),Cache.c4.s1770),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[97]),ValueInt.valueInt0},Cache.c2.ta501)),Cache.c4.s1676),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[71]),ValueInt.valueInt0},Cache.c2.ta501)),Cache.c2.s524),ValueNothing.valueNothing),new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,392,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c4.s1774,new ExprFun(FunUserDef.TrimRight_206,new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[340]),ValueInt.valueInt2},Cache.c2.ta501))),Cache.c4.s1769),new ExprFun(FunUserDef.TrimRight_206,new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[321]),ValueInt.valueInt2},Cache.c2.ta501))),Cache.c17.s8133),new ExprFun(FunUserDef.TrimRight_206,new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[340]),ValueInt.valueInt2},Cache.c2.ta501))),Cache.c4.s1769),new ExprFun(FunUserDef.TrimRight_206,new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[321]),ValueInt.valueInt2},Cache.c2.ta501))),Cache.c17.s8134),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[97]),ValueInt.valueInt0},Cache.c2.ta501)),Cache.c4.s1676),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[71]),ValueInt.valueInt0},Cache.c2.ta501)),Cache.c2.s524),ValueNothing.valueNothing)));
        // Entries 79 and 81 pass referenced values through TrimRight_206 only, with no arithmetic.
        attrs[79].setExpr(new ExprFun(FunUserDef.TrimRight_206,new VariableAttr(new AttrRefWithIndex(1,357,7,ValueInt.valueInt1))));
        attrs[81].setExpr(new ExprFun(FunUserDef.TrimRight_206,new VariableAttr(new AttrRefWithIndex(1,359,7,ValueInt.valueInt1))));
        // Entry 83 is 217 minus its capped part 167; for example, 217 = 1000 and 167 = 250 leave
        // 750.
        attrs[83].setExpr(new ExprSubDouble(new VariableAttr(attrs[217]),new VariableAttr(attrs[167])));
        attrs[83].Decimals = 2;
        // Entry 85 caps 255 at 259, but 259 is first raised to at least 1. With 255 = 400 and 259
        // = 0 the result is 1, with 259 = 300 it is 300, and with 255 = 0 it is 0.
        attrs[85].setExpr(new ExprMinDouble(new VariableAttr(attrs[255]),new ExprMaxDouble(new VariableAttr(attrs[259]),ValueInt.valueInt1)));
        attrs[85].Decimals = 2;
        attrs[85].setObserver(attrs[287],attrs[231],new AttrRefWithSelection(37,3378,2,7),new AttrRefWithSelection(37,2116,2,7));
        // Entries 87 and 91 copy single referenced values with two decimals and need no local
        // arithmetic.
        attrs[87].setExpr(new VariableAttr(new AttrRefWithIndex(20,659,7,ValueInt.valueInt1)));
        attrs[87].Decimals = 2;
        attrs[87].setObserver(attrs[350],new AttrRefWithSelection(59,46,2,7),new AttrRefWithSelection(28,319,2,7),new AttrRefWithSelection(61,104,2,7),attrs[352]);
        attrs[89].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,669,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,395,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun(FunUserDef.TrimRight_206,new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[317]),ValueInt.valueInt2},Cache.c2.ta501)),Cache.c4.s1769),new ExprFun(FunUserDef.TrimRight_206,new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[317]),ValueInt.valueInt2},Cache.c2.ta501))),Cache.c4.s1770),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[111]),ValueInt.valueInt0},Cache.c2.ta501)),Cache.c4.s1676),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[177]),ValueInt.valueInt0},Cache.c2.ta501)),Cache.c2.s524),ValueNothing.valueNothing),new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,395,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c4.s1774,new ExprFun(FunUserDef.TrimRight_206,new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[346]),ValueInt.valueInt2},Cache.c2.ta501))),Cache.c4.s1769),new ExprFun(FunUserDef.TrimRight_206,new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[325]),ValueInt.valueInt2},Cache.c2.ta501))),Cache.c17.s8133),new ExprFun(FunUserDef.TrimRight_206,new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[346]),ValueInt.valueInt2},Cache.c2.ta501))),Cache.c4.s1769),new ExprFun(FunUserDef.TrimRight_206,new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[325]),ValueInt.valueInt2},Cache.c2.ta501))),Cache.c17.s8134),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[111]),ValueInt.valueInt0},Cache.c2.ta501)),Cache.c4.s1676),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[177]),ValueInt.valueInt0},Cache.c2.ta501)),Cache.c2.s524),ValueNothing.valueNothing)));
        attrs[91].setExpr(new VariableAttr(new AttrRefWithIndex(20,655,7,ValueInt.valueInt1)));
        attrs[91].Decimals = 2;
        attrs[91].setObserver(attrs[361],new AttrRefWithSelection(59,46,2,7),new AttrRefWithSelection(28,385,2,7),new AttrRefWithSelection(61,104,2,7),attrs[354]);
        // Entries 93 and 95 each add four referenced values. Entry 130 observes both because it
        // tests whether either sum is below 0.
        attrs[93].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(20,647,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(20,651,7,ValueInt.valueInt1))),new VariableAttr(new AttrRefWithIndex(20,599,7,ValueInt.valueInt1))),new VariableAttr(new AttrRefWithIndex(20,601,7,ValueInt.valueInt1))));
        attrs[93].Decimals = 2;
        attrs[93].setObserver(attrs[130]);
        attrs[95].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(20,649,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(20,653,7,ValueInt.valueInt1))),new VariableAttr(new AttrRefWithIndex(20,603,7,ValueInt.valueInt1))),new VariableAttr(new AttrRefWithIndex(20,605,7,ValueInt.valueInt1))));
        attrs[95].Decimals = 2;
        attrs[95].setObserver(attrs[130]);
        // Entries 97, 111 and 177 copy entries 50, 48 and 40 with no decimals. Each one is a ratio
        // term in 293 or 311 and is printed in 77 or 89.
        attrs[97].setExpr(new VariableAttr(attrs[50]));
        attrs[97].Decimals = 0;
        attrs[97].setObserver(attrs[350],attrs[338],attrs[77],new AttrRefWithSelection(59,46,2,7),attrs[293],attrs[340],new AttrRefWithSelection(61,104,2,7),attrs[352]);
        // Entries 99 and 101 copy entry 38 with four decimals, and each gets a Restriction. Its
        // condition needs ExprAnythingIn on the entry and a value greater than Cache.c1.f233. It
        // also holds a Msg call with cached arguments and an ActionAssign that writes
        // Cache.c1.f233 back into the same entry.
        attrs[99].setExpr(new VariableAttr(attrs[38]));
        attrs[99].Decimals = 4;
        attrs[99].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[99])),new ExprGtDouble(new VariableAttr(attrs[99]),Cache.c1.f233)),new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s234,Cache.c1.s235,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[99],Cache.c1.f233,false)));
        attrs[101].setExpr(new VariableAttr(attrs[38]));
        attrs[101].Decimals = 4;
        attrs[101].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[101])),new ExprGtDouble(new VariableAttr(attrs[101]),Cache.c1.f233)),new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s234,Cache.c1.s235,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(attrs[101],Cache.c1.f233,false)));
        // Entries 103 and 107 negate referenced values, so a positive source becomes negative; 144
        // observes them because it tests each for being below 0. Entries 105 and 109 copy their
        // sources without the sign change.
        attrs[103].setExpr(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(28,164,7,ValueInt.valueInt1))));
        attrs[103].Decimals = 2;
        attrs[103].setObserver(attrs[144]);
        attrs[105].setExpr(new VariableAttr(new AttrRefWithIndex(28,182,7,ValueInt.valueInt1)));
        attrs[105].Decimals = 2;
        attrs[105].setObserver(attrs[369]);
        attrs[107].setExpr(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(28,200,7,ValueInt.valueInt1))));
        attrs[107].Decimals = 2;
        attrs[107].setObserver(attrs[144]);
        attrs[109].setExpr(new VariableAttr(new AttrRefWithIndex(28,220,7,ValueInt.valueInt1)));
        attrs[109].Decimals = 2;
        attrs[109].setObserver(attrs[371]);
        attrs[111].setExpr(new VariableAttr(attrs[48]));
        attrs[111].Decimals = 0;
        attrs[111].setObserver(attrs[361],attrs[344],attrs[89],new AttrRefWithSelection(59,46,2,7),attrs[311],attrs[346],new AttrRefWithSelection(61,104,2,7),attrs[354]);
        // These odd entries from 113 to 129, and several later ones, are set to the constant 1
        // rather than to a formula.
        attrs[113].setExpr(1);
        attrs[115].setExpr(1);
        attrs[117].setExpr(1);
        attrs[119].setExpr(1);
        attrs[121].setExpr(1);
        attrs[123].setExpr(1);
        attrs[125].setExpr(1);
        attrs[127].setExpr(1);
        attrs[129].setExpr(1);
        // Entry 130 is true when 93 < 0 or 95 < 0; for example, 93 = 10 and 95 = -5 give true.
        attrs[130].setExpr(new ExprOrBool(new ExprLtDouble(new VariableAttr(attrs[93]),ValueInt.valueInt0),new ExprLtDouble(new VariableAttr(attrs[95]),ValueInt.valueInt0)));
        // Entry 132 is the negated sum of two referenced values, so 40 and 60 give -100; entry 141
        // reads it.
        attrs[132].setExpr(new ExprUminusDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(27,440,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(27,208,7,ValueInt.valueInt1)))));
        attrs[132].Decimals = 2;
        attrs[132].setObserver(attrs[141]);
        attrs[134].setExpr(1);
        // Entry 135 is true when entry 321 or entry 325 is below 0.
        attrs[135].setExpr(new ExprOrBool(new ExprLtDouble(new VariableAttr(attrs[321]),ValueInt.valueInt0),new ExprLtDouble(new VariableAttr(attrs[325]),ValueInt.valueInt0)));
        attrs[137].setExpr(1);
        // Entries 138, 147, 152 and 155 all hold the same test: the value referenced with (1,392)
        // or the one referenced with (1,395) equals 1.
        attrs[138].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,392,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,395,7,ValueInt.valueInt1)),ValueInt.New(1))));
        attrs[140].setExpr(1);
        // Entry 141 nests three ORs, so it is true if any of 323, 327, 261 and 132 is below 0, and
        // false only when all four are 0 or more.
        attrs[141].setExpr(new ExprOrBool(new ExprLtDouble(new VariableAttr(attrs[323]),ValueInt.valueInt0),new ExprOrBool(new ExprLtDouble(new VariableAttr(attrs[327]),ValueInt.valueInt0),new ExprOrBool(new ExprLtDouble(new VariableAttr(attrs[261]),ValueInt.valueInt0),new ExprLtDouble(new VariableAttr(attrs[132]),ValueInt.valueInt0)))));
        attrs[143].setExpr(1);
        // Entry 144 is 0 when the value referenced with (1,667) or (1,669) equals 1. Otherwise it
        // is the test 103 < 0 or 107 < 0. With both referenced values 0, 103 = -5 and 107 = 3, it
        // is true.
        attrs[144].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,667,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,669,7,ValueInt.valueInt1)),ValueInt.New(1))),ValueInt.New(0),new ExprOrBool(new ExprLtDouble(new VariableAttr(attrs[103]),ValueInt.valueInt0),new ExprLtDouble(new VariableAttr(attrs[107]),ValueInt.valueInt0))));
        attrs[146].setExpr(1);
        attrs[147].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,392,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,395,7,ValueInt.valueInt1)),ValueInt.New(1))));
        attrs[149].setExpr(1);
        attrs[151].setExpr(1);
        attrs[152].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,392,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,395,7,ValueInt.valueInt1)),ValueInt.New(1))));
        attrs[154].setExpr(1);
        attrs[155].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,392,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,395,7,ValueInt.valueInt1)),ValueInt.New(1))));
        // Entry 157 copies a referenced value and feeds both 221 and 281, the starting points of
        // two parallel chains below.
        attrs[157].setExpr(new VariableAttr(new AttrRefWithIndex(27,242,7,ValueInt.valueInt1)));
        attrs[157].Decimals = 2;
        attrs[157].setObserver(attrs[281],attrs[221]);
        attrs[159].setExpr(1);
        // Entry 161 is 221 minus the capped part 169, the counterpart of 83 for the other chain.
        attrs[161].setExpr(new ExprSubDouble(new VariableAttr(attrs[221]),new VariableAttr(attrs[169])));
        attrs[161].Decimals = 2;
        // Entries 163 and 165 print the three inputs of 201 (171, 185, 175) and of 199 (173, 195,
        // 179). The first input goes through NumToString with 2 and TrimRight_206, the others
        // through NumToString with 0, with cached pieces between them.
        attrs[163].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun(FunUserDef.TrimRight_206,new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[171]),ValueInt.valueInt2},Cache.c2.ta501)),Cache.c4.s1766),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[185]),ValueInt.valueInt0},Cache.c2.ta501)),Cache.c4.s1676),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[175]),ValueInt.valueInt0},Cache.c2.ta501)),Cache.c4.s1767));
        attrs[165].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun(FunUserDef.TrimRight_206,new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[173]),ValueInt.valueInt2},Cache.c2.ta501)),Cache.c4.s1766),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[195]),ValueInt.valueInt0},Cache.c2.ta501)),Cache.c4.s1676),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[179]),ValueInt.valueInt0},Cache.c2.ta501)),Cache.c4.s1767));
        // Entry 167 is the smaller of 185 and 201. Unlike 85 and 225, it has no floor of 1 on the
        // cap. For example, 185 = 400 and 201 = 250 give 250. Entry 83 subtracts it from 217, and
        // entry 284 tests it for being above 0.
        attrs[167].setExpr(new ExprMinDouble(new VariableAttr(attrs[185]),new VariableAttr(attrs[201])));
        attrs[167].Decimals = 2;
        attrs[167].setObserver(attrs[284],attrs[83],new AttrRefWithSelection(37,3378,2,7),new AttrRefWithSelection(37,2116,2,7));
        // Entry 169 likewise caps 195 at 199 and feeds 161 and 284.
        attrs[169].setExpr(new ExprMinDouble(new VariableAttr(attrs[195]),new VariableAttr(attrs[199])));
        attrs[169].Decimals = 2;
        attrs[169].setObserver(attrs[284],attrs[161],new AttrRefWithSelection(37,3378,2,7),new AttrRefWithSelection(37,2116,2,7));
        // Entries 171 and 173 copy referenced values that are the multipliers in 201 and 199.
        attrs[171].setExpr(new VariableAttr(new AttrRefWithIndex(39,305,7,ValueInt.valueInt1)));
        attrs[171].Decimals = 2;
        attrs[171].setObserver(attrs[163],attrs[201]);
        attrs[173].setExpr(new VariableAttr(new AttrRefWithIndex(39,272,7,ValueInt.valueInt1)));
        attrs[173].Decimals = 2;
        attrs[173].setObserver(attrs[165],attrs[199]);
        // Entry 175 is the five-part sum 189 + 187 + 185 + 183 + 181. It includes 185 itself,
        // which is why 201 reads both 185 and 175.
        attrs[175].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[189]),new VariableAttr(attrs[187])),new VariableAttr(attrs[185])),new VariableAttr(attrs[183])),new VariableAttr(attrs[181])));
        attrs[175].Decimals = 2;
        attrs[175].setObserver(attrs[163],attrs[201]);
        // Entry 177 copies entry 40. It is the divisor of 111 in 311 and the value capped by 297.
        attrs[177].setExpr(new VariableAttr(attrs[40]));
        attrs[177].Decimals = 0;
        attrs[177].setObserver(attrs[361],attrs[344],attrs[89],attrs[311],attrs[346],attrs[354],attrs[297],attrs[301]);
        // Entry 179 sums 203, 197, 195, 193 and 191 in the same way, including 195.
        attrs[179].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[203]),new VariableAttr(attrs[197])),new VariableAttr(attrs[195])),new VariableAttr(attrs[193])),new VariableAttr(attrs[191])));
        attrs[179].Decimals = 2;
        attrs[179].setObserver(attrs[165],attrs[199]);
        // Entries 181 to 203 feed the two sums. Most copy a single referenced value and name 175
        // or 179 as observer. Entries 185 and 195 carry the results of 213 and 215 into the sums,
        // shares and texts.
        attrs[181].setExpr(new VariableAttr(new AttrRefWithIndex(22,196,7,ValueInt.valueInt1)));
        attrs[181].Decimals = 2;
        attrs[181].setObserver(attrs[175]);
        attrs[183].setExpr(new VariableAttr(new AttrRefWithIndex(21,164,7,ValueInt.valueInt1)));
        attrs[183].Decimals = 2;
        attrs[183].setObserver(attrs[175]);
        attrs[185].setExpr(new VariableAttr(attrs[213]));
        attrs[185].Decimals = 2;
        attrs[185].setObserver(attrs[163],new AttrRefWithSelection(22,200,2,7),new AttrRefWithSelection(21,166,2,7),attrs[175],attrs[201],attrs[167],new AttrRefWithSelection(17,369,2,7),new AttrRefWithSelection(16,408,2,7));
        attrs[187].setExpr(new VariableAttr(new AttrRefWithIndex(17,371,7,ValueInt.valueInt1)));
        attrs[187].Decimals = 2;
        attrs[187].setObserver(attrs[175]);
        attrs[189].setExpr(new VariableAttr(new AttrRefWithIndex(16,404,7,ValueInt.valueInt1)));
        attrs[189].Decimals = 2;
        attrs[189].setObserver(attrs[175]);
        attrs[191].setExpr(new VariableAttr(new AttrRefWithIndex(22,206,7,ValueInt.valueInt1)));
        attrs[191].Decimals = 2;
        attrs[191].setObserver(attrs[179]);
        attrs[193].setExpr(new VariableAttr(new AttrRefWithIndex(21,174,7,ValueInt.valueInt1)));
        attrs[193].Decimals = 2;
        attrs[193].setObserver(attrs[179]);
        attrs[195].setExpr(new VariableAttr(attrs[215]));
        attrs[195].Decimals = 2;
        attrs[195].setObserver(attrs[165],new AttrRefWithSelection(22,210,2,7),new AttrRefWithSelection(21,176,2,7),attrs[179],attrs[199],attrs[169],new AttrRefWithSelection(17,379,2,7),new AttrRefWithSelection(16,396,2,7));
        attrs[197].setExpr(new VariableAttr(new AttrRefWithIndex(17,381,7,ValueInt.valueInt1)));
        attrs[197].Decimals = 2;
        attrs[197].setObserver(attrs[179]);
        // Entry 199 scales 173 by the share 195 / 179, with 179 raised to at least 1 so the
        // divisor is never 0. With 173 = 1000, 195 = 300 and 179 = 600 the result is 500. With 179
        // = 0 and 195 = 300 the divisor is 1 and the result is 300000.
        attrs[199].setExpr(new ExprMulDouble(new VariableAttr(attrs[173]),new ExprDivDouble(new VariableAttr(attrs[195]),new ExprMaxDouble(new VariableAttr(attrs[179]),ValueInt.valueInt1))));
        attrs[199].Decimals = 2;
        attrs[199].setObserver(attrs[169]);
        // Entry 201 applies the same formula to 171, 185 and 175.
        attrs[201].setExpr(new ExprMulDouble(new VariableAttr(attrs[171]),new ExprDivDouble(new VariableAttr(attrs[185]),new ExprMaxDouble(new VariableAttr(attrs[175]),ValueInt.valueInt1))));
        attrs[201].Decimals = 2;
        attrs[201].setObserver(attrs[167]);
        attrs[203].setExpr(new VariableAttr(new AttrRefWithIndex(16,388,7,ValueInt.valueInt1)));
        attrs[203].Decimals = 2;
        attrs[203].setObserver(attrs[179]);
        // Entries 205 and 207 print 217 and 221 together with the two referenced values that 209
        // and 211 use for their ratio, between cached pieces.
        attrs[205].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun(FunUserDef.TrimRight_206,new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[217]),ValueInt.valueInt2},Cache.c2.ta501)),Cache.c4.s1766),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(new AttrRefWithIndex(39,245,7,ValueInt.valueInt1)),ValueInt.valueInt0},Cache.c2.ta501)),Cache.c4.s1676),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(new AttrRefWithIndex(15,282,7,ValueInt.valueInt1)),ValueInt.valueInt0},Cache.c2.ta501)),Cache.c2.s524));
        attrs[207].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun(FunUserDef.TrimRight_206,new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[221]),ValueInt.valueInt2},Cache.c2.ta501)),Cache.c4.s1766),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(new AttrRefWithIndex(39,210,7,ValueInt.valueInt1)),ValueInt.valueInt0},Cache.c2.ta501)),Cache.c4.s1676),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(new AttrRefWithIndex(15,280,7,ValueInt.valueInt1)),ValueInt.valueInt0},Cache.c2.ta501)),Cache.c2.s524));
        // Entry 209 depends on the value referenced with (1,1029). When it equals 1, the result is
        // 217 - 217 * a / max(b, 1), where a and b are the two referenced values; otherwise it is
        // 217 unchanged. With 217 = 1000, a = 3 and b = 12, it gives 750.
        attrs[209].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1029,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprSubDouble(new VariableAttr(attrs[217]),new ExprMulDouble(new VariableAttr(attrs[217]),new ExprDivDouble(new VariableAttr(new AttrRefWithIndex(39,245,7,ValueInt.valueInt1)),new ExprMaxDouble(new VariableAttr(new AttrRefWithIndex(15,282,7,ValueInt.valueInt1)),ValueInt.valueInt1)))),new VariableAttr(attrs[217])));
        attrs[209].Decimals = 2;
        attrs[209].setObserver(attrs[213]);
        // Entry 211 is the same rule applied to 221, keyed by (1,1011) and its own pair of
        // referenced values.
        attrs[211].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1011,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprSubDouble(new VariableAttr(attrs[221]),new ExprMulDouble(new VariableAttr(attrs[221]),new ExprDivDouble(new VariableAttr(new AttrRefWithIndex(39,210,7,ValueInt.valueInt1)),new ExprMaxDouble(new VariableAttr(new AttrRefWithIndex(15,280,7,ValueInt.valueInt1)),ValueInt.valueInt1)))),new VariableAttr(attrs[221])));
        attrs[211].Decimals = 2;
        attrs[211].setObserver(attrs[215]);
        // Entry 213 is the part 209 took off 217. That is 250 in the example above, and 0 whenever
        // the test is not 1, because 209 then equals 217. It flows on into 185.
        attrs[213].setExpr(new ExprSubDouble(new VariableAttr(attrs[217]),new VariableAttr(attrs[209])));
        attrs[213].Decimals = 2;
        attrs[213].setObserver(attrs[185]);
        // Entry 215 is the matching difference 221 - 211 and flows into 195.
        attrs[215].setExpr(new ExprSubDouble(new VariableAttr(attrs[221]),new VariableAttr(attrs[211])));
        attrs[215].Decimals = 2;
        attrs[215].setObserver(attrs[195]);
        // Entries 217 and 279 both copy 219, so the two parallel chains start from the same value;
        // 219 itself copies a referenced value.
        attrs[217].setExpr(new VariableAttr(attrs[219]));
        attrs[217].Decimals = 2;
        attrs[217].setObserver(attrs[205],attrs[83],attrs[209],attrs[213]);
        attrs[219].setExpr(new VariableAttr(new AttrRefWithIndex(27,246,7,ValueInt.valueInt1)));
        attrs[219].Decimals = 2;
        attrs[219].setObserver(attrs[279],attrs[217]);
        // Entries 221 and 281 both copy 157 in the same way.
        attrs[221].setExpr(new VariableAttr(attrs[157]));
        attrs[221].Decimals = 2;
        attrs[221].setObserver(attrs[207],attrs[161],attrs[211],attrs[215]);
        attrs[223].setExpr(1);
        // Entry 225 is built like 85: 245 capped at 263, with 263 first raised to at least 1, so
        // 263 = 0 still allows up to 1.
        attrs[225].setExpr(new ExprMinDouble(new VariableAttr(attrs[245]),new ExprMaxDouble(new VariableAttr(attrs[263]),ValueInt.valueInt1)));
        attrs[225].Decimals = 2;
        attrs[225].setObserver(attrs[287],attrs[229],new AttrRefWithSelection(37,3378,2,7),new AttrRefWithSelection(37,2116,2,7));
        // Entry 227 prints the inputs of 263 the same way 163 prints those of 201.
        attrs[227].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun(FunUserDef.TrimRight_206,new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[233]),ValueInt.valueInt2},Cache.c2.ta501)),Cache.c4.s1766),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[245]),ValueInt.valueInt0},Cache.c2.ta501)),Cache.c4.s1676),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[237]),ValueInt.valueInt0},Cache.c2.ta501)),Cache.c4.s1767));
        // Entries 229 and 231 subtract the capped parts 225 and 85 from 279 and 281, mirroring 83
        // and 161.
        attrs[229].setExpr(new ExprSubDouble(new VariableAttr(attrs[279]),new VariableAttr(attrs[225])));
        attrs[229].Decimals = 2;
        attrs[231].setExpr(new ExprSubDouble(new VariableAttr(attrs[281]),new VariableAttr(attrs[85])));
        attrs[231].Decimals = 2;
        // Entries 233 and 235 are the multipliers for 263 and 259.
        attrs[233].setExpr(new VariableAttr(new AttrRefWithIndex(39,169,7,ValueInt.valueInt1)));
        attrs[233].Decimals = 2;
        attrs[233].setObserver(attrs[227],attrs[263]);
        attrs[235].setExpr(new VariableAttr(new AttrRefWithIndex(39,164,7,ValueInt.valueInt1)));
        attrs[235].Decimals = 2;
        attrs[235].setObserver(attrs[75],attrs[259]);
        // Entries 237 and 239 are five-part sums that include 245 and 255. They copy the layout of
        // 175 and 179 but use other referenced sources.
        attrs[237].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[249]),new VariableAttr(attrs[247])),new VariableAttr(attrs[245])),new VariableAttr(attrs[243])),new VariableAttr(attrs[241])));
        attrs[237].Decimals = 2;
        attrs[237].setObserver(attrs[227],attrs[263]);
        attrs[239].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[265]),new VariableAttr(attrs[257])),new VariableAttr(attrs[255])),new VariableAttr(attrs[253])),new VariableAttr(attrs[251])));
        attrs[239].Decimals = 2;
        attrs[239].setObserver(attrs[75],attrs[259]);
        attrs[241].setExpr(new VariableAttr(new AttrRefWithIndex(22,256,7,ValueInt.valueInt1)));
        attrs[241].Decimals = 2;
        attrs[241].setObserver(attrs[237]);
        attrs[243].setExpr(new VariableAttr(new AttrRefWithIndex(21,224,7,ValueInt.valueInt1)));
        attrs[243].Decimals = 2;
        attrs[243].setObserver(attrs[237]);
        // Entries 245 and 255 carry 275 and 277 into the second chain, as 185 and 195 do for the
        // first.
        attrs[245].setExpr(new VariableAttr(attrs[275]));
        attrs[245].Decimals = 2;
        attrs[245].setObserver(attrs[227],new AttrRefWithSelection(22,260,2,7),new AttrRefWithSelection(21,226,2,7),attrs[237],attrs[263],attrs[225],new AttrRefWithSelection(17,431,2,7),new AttrRefWithSelection(16,118,2,7));
        attrs[247].setExpr(new VariableAttr(new AttrRefWithIndex(17,433,7,ValueInt.valueInt1)));
        attrs[247].Decimals = 2;
        attrs[247].setObserver(attrs[237]);
        attrs[249].setExpr(new VariableAttr(new AttrRefWithIndex(16,464,7,ValueInt.valueInt1)));
        attrs[249].Decimals = 2;
        attrs[249].setObserver(attrs[237]);
        attrs[251].setExpr(new VariableAttr(new AttrRefWithIndex(22,266,7,ValueInt.valueInt1)));
        attrs[251].Decimals = 2;
        attrs[251].setObserver(attrs[239]);
        attrs[253].setExpr(new VariableAttr(new AttrRefWithIndex(21,234,7,ValueInt.valueInt1)));
        attrs[253].Decimals = 2;
        attrs[253].setObserver(attrs[239]);
        attrs[255].setExpr(new VariableAttr(attrs[277]));
        attrs[255].Decimals = 2;
        attrs[255].setObserver(attrs[75],new AttrRefWithSelection(22,270,2,7),new AttrRefWithSelection(21,236,2,7),attrs[239],attrs[259],attrs[85],new AttrRefWithSelection(17,441,2,7),new AttrRefWithSelection(16,458,2,7));
        attrs[257].setExpr(new VariableAttr(new AttrRefWithIndex(17,443,7,ValueInt.valueInt1)));
        attrs[257].Decimals = 2;
        attrs[257].setObserver(attrs[239]);
        // Entry 259 = 235 * 255 / max(239, 1). With 235 = 800, 255 = 200 and 239 = 400 it gives
        // 400, which 85 then uses as its cap.
        attrs[259].setExpr(new ExprMulDouble(new VariableAttr(attrs[235]),new ExprDivDouble(new VariableAttr(attrs[255]),new ExprMaxDouble(new VariableAttr(attrs[239]),ValueInt.valueInt1))));
        attrs[259].Decimals = 2;
        attrs[259].setObserver(attrs[85]);
        // Entry 261 is the negated sum of two referenced values and is read by 141 together with
        // 132.
        attrs[261].setExpr(new ExprUminusDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(27,446,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(27,194,7,ValueInt.valueInt1)))));
        attrs[261].Decimals = 2;
        attrs[261].setObserver(attrs[141]);
        // Entry 263 = 233 * 245 / max(237, 1), the cap used by 225.
        attrs[263].setExpr(new ExprMulDouble(new VariableAttr(attrs[233]),new ExprDivDouble(new VariableAttr(attrs[245]),new ExprMaxDouble(new VariableAttr(attrs[237]),ValueInt.valueInt1))));
        attrs[263].Decimals = 2;
        attrs[263].setObserver(attrs[225]);
        attrs[265].setExpr(new VariableAttr(new AttrRefWithIndex(16,450,7,ValueInt.valueInt1)));
        attrs[265].Decimals = 2;
        attrs[265].setObserver(attrs[239]);
        // Entries 267 and 269 print 279 and 281 with the referenced pair that 271 and 273 use.
        attrs[267].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun(FunUserDef.TrimRight_206,new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[279]),ValueInt.valueInt2},Cache.c2.ta501)),Cache.c4.s1766),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(new AttrRefWithIndex(39,159,7,ValueInt.valueInt1)),ValueInt.valueInt0},Cache.c2.ta501)),Cache.c4.s1676),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(new AttrRefWithIndex(15,282,7,ValueInt.valueInt1)),ValueInt.valueInt0},Cache.c2.ta501)),Cache.c2.s524));
        attrs[269].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprFun(FunUserDef.TrimRight_206,new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attrs[281]),ValueInt.valueInt2},Cache.c2.ta501)),Cache.c4.s1766),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(new AttrRefWithIndex(39,152,7,ValueInt.valueInt1)),ValueInt.valueInt0},Cache.c2.ta501)),Cache.c4.s1676),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(new AttrRefWithIndex(15,280,7,ValueInt.valueInt1)),ValueInt.valueInt0},Cache.c2.ta501)),Cache.c2.s524));
        // Entries 271 and 273 repeat the rule of 209 and 211 on 279 and 281. They use the same
        // tests on (1,1029) and (1,1011) but a different referenced numerator. Entries 275 and 277
        // then keep the removed part, as 213 and 215 do.
        attrs[271].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1029,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprSubDouble(new VariableAttr(attrs[279]),new ExprMulDouble(new VariableAttr(attrs[279]),new ExprDivDouble(new VariableAttr(new AttrRefWithIndex(39,159,7,ValueInt.valueInt1)),new ExprMaxDouble(new VariableAttr(new AttrRefWithIndex(15,282,7,ValueInt.valueInt1)),ValueInt.valueInt1)))),new VariableAttr(attrs[279])));
        attrs[271].Decimals = 2;
        attrs[271].setObserver(attrs[275]);
        attrs[273].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1011,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprSubDouble(new VariableAttr(attrs[281]),new ExprMulDouble(new VariableAttr(attrs[281]),new ExprDivDouble(new VariableAttr(new AttrRefWithIndex(39,152,7,ValueInt.valueInt1)),new ExprMaxDouble(new VariableAttr(new AttrRefWithIndex(15,280,7,ValueInt.valueInt1)),ValueInt.valueInt1)))),new VariableAttr(attrs[281])));
        attrs[273].Decimals = 2;
        attrs[273].setObserver(attrs[277]);
        attrs[275].setExpr(new ExprSubDouble(new VariableAttr(attrs[279]),new VariableAttr(attrs[271])));
        attrs[275].Decimals = 2;
        attrs[275].setObserver(attrs[245]);
        attrs[277].setExpr(new ExprSubDouble(new VariableAttr(attrs[281]),new VariableAttr(attrs[273])));
        attrs[277].Decimals = 2;
        attrs[277].setObserver(attrs[255]);
        attrs[279].setExpr(new VariableAttr(attrs[219]));
        attrs[279].Decimals = 2;
        attrs[279].setObserver(attrs[267],attrs[229],attrs[271],attrs[275]);
        attrs[281].setExpr(new VariableAttr(attrs[157]));
        attrs[281].Decimals = 2;
        attrs[281].setObserver(attrs[269],attrs[231],attrs[273],attrs[277]);
        attrs[283].setExpr(1);
        // Entry 284 is true when 169 or 167 is above 0; entry 287 tests 85 and 225 the same way.
        attrs[284].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr(attrs[169]),ValueInt.valueInt0),new ExprGtDouble(new VariableAttr(attrs[167]),ValueInt.valueInt0)));
        attrs[286].setExpr(1);
        attrs[287].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr(attrs[85]),ValueInt.valueInt0),new ExprGtDouble(new VariableAttr(attrs[225]),ValueInt.valueInt0)));
        // Entry 289 adds 293 to 291 when the value referenced with (1,667) reads 0, and to 340
        // otherwise. For example, 291 = 1000 and 293 = -600 give 400.
        attrs[289].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,667,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprAddDouble(new VariableAttr(attrs[291]),new VariableAttr(attrs[293])),new ExprAddDouble(new VariableAttr(attrs[340]),new VariableAttr(attrs[293]))));
        attrs[289].Decimals = 2;
        attrs[289].setObserver(new AttrRefWithSelection(26,36,2,7));
        // Entry 291 copies a referenced value; entries 77, 293 and 289 read it.
        attrs[291].setExpr(new VariableAttr(new AttrRefWithIndex(25,691,7,ValueInt.valueInt1)));
        attrs[291].Decimals = 2;
        attrs[291].setObserver(attrs[77],attrs[293],attrs[289]);
        // Entry 293 is 0 unless (1,392) equals 1 and entry 342 is greater than Cache.c4.f1768. The
        // base is 291 when (1,667) reads 0, else 340 - 321. It takes base - base * 97 / 71,
        // multiplies by 100, passes that and 1 to AvrundaUpp_65, then divides by 100 and negates.
        // With base 1000, 97 = 40 and 71 = 100, the value passed in is 60000.
        attrs[293].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,667,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,392,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprGtDouble(new VariableAttr(attrs[342]),Cache.c4.f1768),new ExprUminusDouble(new ExprDivDouble(new ExprFun(FunUserDef.AvrundaUpp_65,new ExprMulDouble(new ExprSubDouble(new VariableAttr(attrs[291]),new ExprMulDouble(new VariableAttr(attrs[291]),new ExprDivDouble(new VariableAttr(attrs[97]),new VariableAttr(attrs[71])))),ValueInt.valueInt100),ValueInt.valueInt1),ValueInt.valueInt100)),ValueInt.valueInt0),ValueInt.valueInt0),new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,392,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprGtDouble(new VariableAttr(attrs[342]),Cache.c4.f1768),new ExprUminusDouble(new ExprDivDouble(new ExprFun(FunUserDef.AvrundaUpp_65,new ExprMulDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[340]),new VariableAttr(attrs[321])),new ExprMulDouble(new ExprSubDouble(new VariableAttr(attrs[340]),new VariableAttr(attrs[321])),new ExprDivDouble(new VariableAttr(attrs[97]),new VariableAttr(attrs[71])))),ValueInt.valueInt100),ValueInt.valueInt1),ValueInt.valueInt100)),ValueInt.valueInt0),ValueInt.valueInt0)));
        attrs[293].Decimals = 2;
        attrs[293].setObserver(new AttrRefWithSelection(37,3400,2,7),new AttrRefWithSelection(37,2138,2,7),new AttrRefWithSelection(37,1681,2,7),attrs[289]);
        // Entry 295 is minus the part of 71 up to 32, floored at 0 before the sign change. For
        // example, 71 = 500 and 32 = 300 give -300, 71 = 200 gives -200, and a negative 71 gives
        // 0.
        attrs[295].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new VariableAttr(attrs[71]),new VariableAttr(attrs[32])))));
        attrs[295].Decimals = 0;
        attrs[295].setObserver(attrs[299]);
        // Entry 297 applies the same cap to 177.
        attrs[297].setExpr(new ExprUminusDouble(new ExprMaxDouble(ValueInt.valueInt0,new ExprMinDouble(new VariableAttr(attrs[177]),new VariableAttr(attrs[32])))));
        attrs[297].Decimals = 0;
        attrs[297].setObserver(attrs[301]);
        // Entry 299 = 71 + 295 is what lies above 32. It is 200 for 71 = 500, 0 for 71 = 200, and
        // 71 itself when 71 is negative.
        attrs[299].setExpr(new ExprAddDouble(new VariableAttr(attrs[71]),new VariableAttr(attrs[295])));
        attrs[299].Decimals = 2;
        attrs[299].setObserver(attrs[329],attrs[342]);
        // Entry 301 is the same remainder for 177 and 297.
        attrs[301].setExpr(new ExprAddDouble(new VariableAttr(attrs[177]),new VariableAttr(attrs[297])));
        attrs[301].Decimals = 2;
        attrs[301].setObserver(attrs[313],attrs[315]);
        // Entry 303 is how far 28 falls short of 32, and 0 once 28 reaches it. For example, 28 =
        // 100 and 32 = 300 give 200, and 28 = 400 gives 0. Entry 305 does the same for 40.
        attrs[303].setExpr(new ExprUminusDouble(new ExprMinDouble(ValueInt.valueInt0,new ExprSubDouble(new VariableAttr(attrs[28]),new VariableAttr(attrs[32])))));
        attrs[303].Decimals = 2;
        attrs[303].setObserver(attrs[313]);
        attrs[305].setExpr(new ExprUminusDouble(new ExprMinDouble(ValueInt.valueInt0,new ExprSubDouble(new VariableAttr(attrs[40]),new VariableAttr(attrs[32])))));
        attrs[305].Decimals = 2;
        attrs[305].setObserver(attrs[329]);
        // Entry 307 subtracts 34, floored at 0, from 24 and then floors the result at 0. With 24 =
        // 500, 34 = 200 gives 300, 34 = -50 gives 500, and 34 = 700 gives 0. Entry 309 does the
        // same with 36.
        attrs[307].setExpr(new ExprMaxDouble(ValueInt.valueInt0,new ExprSubDouble(new VariableAttr(attrs[24]),new ExprMaxDouble(ValueInt.valueInt0,new VariableAttr(attrs[34])))));
        attrs[307].Decimals = 2;
        attrs[307].setObserver(attrs[313]);
        attrs[309].setExpr(new ExprMaxDouble(ValueInt.valueInt0,new ExprSubDouble(new VariableAttr(attrs[24]),new ExprMaxDouble(ValueInt.valueInt0,new VariableAttr(attrs[36])))));
        attrs[309].Decimals = 2;
        attrs[309].setObserver(attrs[329]);
        // Entry 311 mirrors 293 for the second set. It uses the tests on (1,669) and (1,395), the
        // test on 315, the base 317 or 346 - 325, and the ratio 111 / 177. Its observers include
        // 73, which adds it to 317 or 346.
        attrs[311].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,669,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,395,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprGtDouble(new VariableAttr(attrs[315]),Cache.c4.f1768),new ExprUminusDouble(new ExprDivDouble(new ExprFun(FunUserDef.AvrundaUpp_65,new ExprMulDouble(new ExprSubDouble(new VariableAttr(attrs[317]),new ExprMulDouble(new VariableAttr(attrs[317]),new ExprDivDouble(new VariableAttr(attrs[111]),new VariableAttr(attrs[177])))),ValueInt.valueInt100),ValueInt.valueInt1),ValueInt.valueInt100)),ValueInt.valueInt0),ValueInt.valueInt0),new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,395,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprIf(new ExprGtDouble(new VariableAttr(attrs[315]),Cache.c4.f1768),new ExprUminusDouble(new ExprDivDouble(new ExprFun(FunUserDef.AvrundaUpp_65,new ExprMulDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attrs[346]),new VariableAttr(attrs[325])),new ExprMulDouble(new ExprSubDouble(new VariableAttr(attrs[346]),new VariableAttr(attrs[325])),new ExprDivDouble(new VariableAttr(attrs[111]),new VariableAttr(attrs[177])))),ValueInt.valueInt100),ValueInt.valueInt1),ValueInt.valueInt100)),ValueInt.valueInt0),ValueInt.valueInt0)));
        attrs[311].Decimals = 2;
        attrs[311].setObserver(new AttrRefWithSelection(37,3400,2,7),new AttrRefWithSelection(37,2138,2,7),new AttrRefWithSelection(37,2953,2,7),attrs[73]);
        // Runs last, after every entry above has its formula, decimals, restriction and observers
        // in place.
        anothermethod0();
    }
    
}
