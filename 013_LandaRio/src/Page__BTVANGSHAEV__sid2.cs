/*
 * Defines one page of a form. The constructors fill a fixed array of 41 child nodes: seven page
 * attributes numbered 111 to 117, then 34 fields numbered 118 to 184 in steps of two. buildRef
 * then sets formulas on the odd attribute slots from 119 to 185 in the shared formRoot.attr array.
 * Most formulas come in mirrored pairs: a field ending in _2 and its unsuffixed namesake apply the
 * same arithmetic to two different sets of input attributes. Each setObserver call lists a
 * selection reference plus the attributes on this page whose formulas read the one being set.
 */
using LandaRio.Delf.Base;


    public class Page__BTVANGSHAEV__sid2 : LandaRio.Delf.Base.Page {
       /// <summary>
       /// Only writes a loading message; subNode and the attribute range stay as the base class
       /// leaves them.
       /// </summary>
       public Page__BTVANGSHAEV__sid2() {
        System.Console.WriteLine("Loading Page__BTVANGSHAEV__sid2");
        }

        /// <summary>
        /// Delegates to the array constructor with a null name array, so all 41 subnodes exist
        /// before this body runs. It then wraps name in a one-element array and records the range
        /// 111 to 185, the same numbers buildRef finally stores in FirstAttrNo and LastAttrNo.
        /// </summary>
        public Page__BTVANGSHAEV__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
            this(formRoot, parent, (string[]) null, nodeNo) {
            this.name = new string[] { name };
            firstAttrNo = 111;
            lastAttrNo = 185;
        }

     

        /// <summary>
        /// Child order is fixed: indexes 0 to 6 hold Attr objects numbered 111 to 117, and indexes
        /// 7 to 40 hold fields whose numbers rise by two from 118. For example, index 8 gets 120
        /// and index 40 gets 184. The odd number just after each field's number is the slot that
        /// buildRef gives a formula, such as 121 for the field at 120.
        /// </summary>
        public Page__BTVANGSHAEV__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
            // The length 41 equals the highest index written below plus one, so adding a child
            // means growing it and shifting the numbering that buildRef relies on.
            subNode = new LandaRio.Delf.Base.Section[41];
            subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 111,
                Type.typeInt, 1);
            subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 112,
                Type.typeInt, 2);
            subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 113,
                Type.typeBool);
            subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 114,
                Type.typeBool);
            subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 115,
                Type.typeInt);
            subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 116,
                TypeUserDef.tPAGENO(), 2);
            subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 117,
                Cache.c1.t126);
            // Each field receives a short code, a longer name and an empty third entry. Only the
            // fields at 118 and 158 are string fields; all others are currency fields.
            subNode[7] = new Field__StandardString(formRoot, this, new string[] {"F1", "solvefen", ""}, 118);
            subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] {"F10", "DelAfstSkalHaev_2", ""}, 120);
            subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] {"F11", "TvHvnKapAfk_2", ""}, 122);
            subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] {"F12", "TvHvnOverskud1_2", ""}, 124);
            subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] {"F13", "TvHvn_2", ""}, 126);
            subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] {"F2", "KapAfkast_2", ""}, 128);
            subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] {"F3", "KapAfkast", ""}, 130);
            subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] {"F4", "MaxMuligOpsparMBeldelio1_2", ""}, 132);
            subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] {"F5", "TvHvnHensatPri_2", ""}, 134);
            subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] {"F6", "MaxMuligOpsparMBeldelio2_2", ""}, 136);
            subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] {"F68", "MaxMuligOpsparMBeldelio1", ""}, 138);
            subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] {"F7", "TvHvnVirkBeldelio1_2", ""}, 140);
            subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] {"F75", "TvHvnHensatPri", ""}, 142);
            subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] {"F76", "MaxMuligOpsparMBeldelio2", ""}, 144);
            subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] {"F77", "TvHvnVirkBeldelio1", ""}, 146);
            subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] {"F8", "TvHvnMedArb_2", ""}, 148);
            subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] {"F86", "TvHvnMedArb", ""}, 150);
            subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] {"F9", "TvHvnOpOvAfsOmdan_2", ""}, 152);
            subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] {"F90", "TvHvnOpOvAfsOmdan", ""}, 154);
            subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] {"F91", "DelAfstSkalHaev", ""}, 156);
            subNode[27] = new Field__StandardString(formRoot, this, new string[] {"F911", "person1", ""}, 158);
            subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] {"F916", "AlvevanIndsKtoSkalHaev", ""}, 160);
            subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] {"F917", "AlvevanIndsKtoSkalHaev_2", ""}, 162);
            subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] {"F918", "MaxMuligOpsparMBeldelio", ""}, 164);
            subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] {"F919", "MaxMuligOpsparMBeldelio_2", ""}, 166);
            subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] {"F92", "TvHvnKapAfk", ""}, 168);
            subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] {"F920", "TvHvnVirkBeldelio", ""}, 170);
            subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] {"F921", "TvHvnVirkBeldelio_2", ""}, 172);
            subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] {"F922", "TvHvnOverskud", ""}, 174);
            subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] {"F923", "TvHvnOverskud_2", ""}, 176);
            subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] {"F926", "TvHvnSikkerhed", ""}, 178);
            subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] {"F927", "TvHvnSikkerhed_2", ""}, 180);
            subNode[39] = new Field__StandardCurrency(formRoot, this, new string[] {"F93", "TvHvnOverskud1", ""}, 182);
            subNode[40] = new Field__StandardCurrency(formRoot, this, new string[] {"F94", "TvHvn", ""}, 184);



        }

        /// <summary>
        /// Steps run in a fixed order: initSubNodeHash, then base.buildRef (skipped while
        /// buildRef_hasBeenCalled is true), then every child's buildRef, then the formulas. Last of
        /// all, subNode[0] and subNode[1] receive 111 and 185. Calling it again repeats every step
        /// except possibly the base call.
        /// </summary>
        public override void buildRef() {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;

            initSubNodeHash();
            if (!buildRef_hasBeenCalled) {
                base.buildRef();
            }
            for (int i = 0 ; i < subNode.Length ; i++) {
                subNode[i].buildRef();
            }
            // Constants for the page attributes: 1 and 2 for slots 111 and 112, ValueNothing for
            // the visibility, focus and current-field slots, 2 for nr, and an empty ExprList for
            // FieldNotes.
            attr[111].setExpr(1);
            attr[112].setExpr(2);
            attr[113].setExpr(ValueNothing.valueNothing);
            attr[114].setExpr(ValueNothing.valueNothing);
            attr[115].setExpr(ValueNothing.valueNothing);
            attr[116].setExpr(2);
            attr[117].setExpr(new ExprList());
            // attr[119] is an indexed value trimmed on the right by FunUserDef.TrimRight_206. It
            // gets no Decimals and no observers, and no formula on this page reads it.
            attr[119].setExpr(new ExprFun(FunUserDef.TrimRight_206, new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))));
            // attr[121]: when attr[71] is true and attr[35] is positive, it is max(0,
            // Round1(attr[33]*attr[37]) - attr[129] - attr[141]); otherwise 0. Example: 1000 and
            // 0.25 give 250, and subtracting 100 and 50 leaves 100. Had the subtractions reached
            // -20, the max would return 0. attr[157] mirrors this with attr[23], attr[57],
            // attr[45], attr[59], attr[131] and attr[147].
            attr[121].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[71]), new ExprGtDouble(new VariableAttr(attr[35]), ValueInt.valueInt0)), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprRound1(new ExprMulDouble(new VariableAttr(attr[33]), new VariableAttr(attr[37]))), new VariableAttr(attr[129])), new VariableAttr(attr[141]))), ValueInt.valueInt0));
            attr[121].Decimals = 0;
            // Observers are the selection reference plus attr[125], the only formula here that
            // reads attr[121]. Every setObserver call below follows this rule, so a formula that
            // starts reading an attribute belongs in that attribute's list.
            attr[121].setObserver(new AttrRefWithSelection(132, 2174, 2, 7), attr[125]);
            attr[123].setExpr(new VariableAttr(attr[129]));
            attr[123].Decimals = 0;
            attr[123].setObserver(new AttrRefWithSelection(132, 2176, 2, 7), attr[127]);
            // attr[125]: if attr[47] is true, max(0, attr[33] - attr[129]). Otherwise it is
            // attr[121] when attr[35] is positive, else 0. With attr[47] false and attr[35] = 0,
            // the result is 0. attr[183] mirrors this with attr[69], attr[45], attr[131], attr[57]
            // and attr[157].
            attr[125].setExpr(new ExprIf(new VariableAttr(attr[47]), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attr[33]), new VariableAttr(attr[129]))), new ExprIf(new ExprGtDouble(new VariableAttr(attr[35]), ValueInt.valueInt0), new VariableAttr(attr[121]), ValueInt.valueInt0)));
            attr[125].Decimals = 0;
            attr[125].setObserver(new AttrRefWithSelection(132, 2178, 2, 7), attr[177]);
            // attr[127] adds seven results. attr[153] subtracts and attr[181] adds the same
            // indexed value (132, 1068), so that value cancels and the total equals attr[135] +
            // attr[149] + attr[173] + attr[43] + attr[123] + attr[177]. attr[185] is the mirror,
            // with the 1044 value cancelling between attr[155] and attr[179].
            attr[127].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[135]), new VariableAttr(attr[149])), new VariableAttr(attr[173])), new VariableAttr(attr[153])), new VariableAttr(attr[123])), new VariableAttr(attr[177])), new VariableAttr(attr[181])));
            attr[127].Decimals = 0;
            attr[127].setObserver(new AttrRefWithSelection(132, 2180, 2, 7));
            // attr[129] copies attr[51], and attr[131] copies attr[27]. These are the base amounts
            // that the two mirrored chains subtract.
            attr[129].setExpr(new VariableAttr(attr[51]));
            attr[129].Decimals = 0;
            attr[129].setObserver(attr[121], attr[125], attr[123], attr[133]);
            attr[131].setExpr(new VariableAttr(attr[27]));
            attr[131].Decimals = 0;
            attr[131].setObserver(attr[157], attr[183], attr[169], attr[139]);
            // attr[133] is max(0, attr[33] - attr[129]) while attr[71] holds, else 0. For example,
            // 1000 and 200 give 800, while 200 and 1000 give 0. attr[139] mirrors this with
            // attr[23], attr[45] and attr[131].
            attr[133].setExpr(new ExprIf(new VariableAttr(attr[71]), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attr[33]), new VariableAttr(attr[129]))), ValueInt.valueInt0));
            attr[133].Decimals = 0;
            attr[133].setObserver(new AttrRefWithSelection(132, 2160, 2, 7), attr[137]);
            attr[135].setExpr(new VariableAttr(attr[39]));
            attr[135].Decimals = 0;
            attr[135].setObserver(new AttrRefWithSelection(132, 2162, 2, 7), attr[127]);
            // attr[137]: when attr[71] holds and attr[35] is positive, it is the smaller of
            // attr[133] and Round1(attr[33]*(1 - attr[37])) / (1 - g). Here g is the double that
            // the external GetSats returns for two indexed values and Cache.c2.s586. Otherwise it
            // is attr[133] unchanged. Example: 1000 and 0.25 give 750, which divided by 0.75 (g =
            // 0.25) is 1000; with attr[133] = 800 the result is 800. attr[145] is the mirror.
            attr[137].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[71]), new ExprGtDouble(new VariableAttr(attr[35]), ValueInt.valueInt0)), new ExprMinDouble(new VariableAttr(attr[133]), new ExprDivDouble(new ExprRound1(new ExprMulDouble(new VariableAttr(attr[33]), new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(attr[37])))), new ExprSubDouble(ValueInt.valueInt1, new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s586, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511)))), new VariableAttr(attr[133])));
            attr[137].Decimals = 0;
            attr[137].setObserver(new AttrRefWithSelection(132, 2166, 2, 7), attr[163], attr[141], attr[167]);
            attr[139].setExpr(new ExprIf(new VariableAttr(attr[23]), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attr[45]), new VariableAttr(attr[131]))), ValueInt.valueInt0));
            attr[139].Decimals = 0;
            attr[139].setObserver(new AttrRefWithSelection(132, 2364, 2, 7), attr[145]);
            // attr[141] is attr[137] times the same GetSats result while attr[71] holds, else 0;
            // continuing the example, 800 * 0.25 = 200. attr[121] reads this value, and the chain
            // 121, 141, 137, 133, 129 has no cycle. attr[147] is the mirror.
            attr[141].setExpr(new ExprIf(new VariableAttr(attr[71]), new ExprMulDouble(new VariableAttr(attr[137]), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s586, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511)), ValueInt.valueInt0));
            attr[141].Decimals = 0;
            attr[141].setObserver(new AttrRefWithSelection(132, 2168, 2, 7), attr[121], attr[173]);
            attr[143].setExpr(new VariableAttr(attr[61]));
            attr[143].Decimals = 0;
            attr[143].setObserver(new AttrRefWithSelection(132, 2520, 2, 7), attr[185]);
            attr[145].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[23]), new ExprGtDouble(new VariableAttr(attr[57]), ValueInt.valueInt0)), new ExprMinDouble(new VariableAttr(attr[139]), new ExprDivDouble(new ExprRound1(new ExprMulDouble(new VariableAttr(attr[45]), new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(attr[59])))), new ExprSubDouble(ValueInt.valueInt1, new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s586, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511)))), new VariableAttr(attr[139])));
            attr[145].Decimals = 0;
            attr[145].setObserver(new AttrRefWithSelection(132, 2542, 2, 7), attr[161], attr[147], attr[165]);
            attr[147].setExpr(new ExprIf(new VariableAttr(attr[23]), new ExprMulDouble(new VariableAttr(attr[145]), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s586, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511)), ValueInt.valueInt0));
            attr[147].Decimals = 0;
            attr[147].setObserver(new AttrRefWithSelection(132, 2564, 2, 7), attr[157], attr[171]);
            attr[149].setExpr(new VariableAttr(attr[41]));
            attr[149].Decimals = 0;
            attr[149].setObserver(new AttrRefWithSelection(132, 2170, 2, 7), attr[127]);
            attr[151].setExpr(new VariableAttr(attr[63]));
            attr[151].Decimals = 0;
            attr[151].setObserver(new AttrRefWithSelection(132, 2764, 2, 7), attr[185]);
            // attr[153] is attr[43] minus the indexed value (132, 1068). attr[155] does the same
            // with attr[65] and 1044.
            attr[153].setExpr(new ExprSubDouble(new VariableAttr(attr[43]), new VariableAttr(new AttrRefWithIndex(132, 1068, 7, ValueInt.valueInt1))));
            attr[153].Decimals = 0;
            attr[153].setObserver(new AttrRefWithSelection(132, 2172, 2, 7), attr[127]);
            attr[155].setExpr(new ExprSubDouble(new VariableAttr(attr[65]), new VariableAttr(new AttrRefWithIndex(132, 1044, 7, ValueInt.valueInt1))));
            attr[155].Decimals = 0;
            attr[155].setObserver(new AttrRefWithSelection(132, 2816, 2, 7), attr[185]);
            attr[157].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[23]), new ExprGtDouble(new VariableAttr(attr[57]), ValueInt.valueInt0)), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprRound1(new ExprMulDouble(new VariableAttr(attr[45]), new VariableAttr(attr[59]))), new VariableAttr(attr[131])), new VariableAttr(attr[147]))), ValueInt.valueInt0));
            attr[157].Decimals = 0;
            attr[157].setObserver(new AttrRefWithSelection(132, 2838, 2, 7), attr[183]);
            // attr[159] copies the indexed value (1, 357) for the string field at 158, with no
            // Decimals or observers.
            attr[159].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
            // attr[161]: the test passes when indexed value (1, 506) equals Cache.c4.i1662, or
            // when it equals Cache.c12.i5553 and date (1, 364) lies before the date that
            // ExprTriNewDate builds from Cache.c4.i1662, 6 and Cache.c11.i5128. The test also
            // needs attr[75] true and attr[79] positive. The result is then max(0, attr[145] -
            // attr[79]); otherwise it is 0.
            attr[161].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), Cache.c4.i1662), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), Cache.c12.i5553), new ExprLtDate(new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1)), new ExprTriNewDate(Cache.c4.i1662, ValueInt.valueInt6, Cache.c11.i5128)))), new ExprAndBool(new VariableAttr(attr[75]), new ExprGtDouble(new VariableAttr(attr[79]), ValueInt.valueInt0))), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attr[145]), new VariableAttr(attr[79]))), ValueInt.valueInt0));
            attr[161].Decimals = 0;
            attr[161].setObserver(new AttrRefWithSelection(132, 874, 2, 7), attr[175], attr[171]);
            attr[163].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), Cache.c4.i1662), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), Cache.c12.i5553), new ExprLtDate(new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1)), new ExprTriNewDate(Cache.c4.i1662, ValueInt.valueInt6, Cache.c11.i5128)))), new ExprAndBool(new VariableAttr(attr[77]), new ExprGtDouble(new VariableAttr(attr[81]), ValueInt.valueInt0))), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attr[137]), new VariableAttr(attr[81]))), ValueInt.valueInt0));
            attr[163].Decimals = 0;
            attr[163].setObserver(new AttrRefWithSelection(132, 884, 2, 7), attr[177], attr[173]);
            // attr[165] uses the same test and takes min(attr[145], attr[79]), else attr[145], so
            // these formulas give attr[161] + attr[165] = attr[145]. Example: 1000 and 300 give
            // 700 and 300; 200 and 300 give 0 and 200; a failed test gives 0 and 1000. attr[163]
            // and attr[167] split attr[137] by attr[81] in the same way.
            attr[165].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), Cache.c4.i1662), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), Cache.c12.i5553), new ExprLtDate(new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1)), new ExprTriNewDate(Cache.c4.i1662, ValueInt.valueInt6, Cache.c11.i5128)))), new ExprAndBool(new VariableAttr(attr[75]), new ExprGtDouble(new VariableAttr(attr[79]), ValueInt.valueInt0))), new ExprMinDouble(new VariableAttr(attr[145]), new VariableAttr(attr[79])), new VariableAttr(attr[145])));
            attr[165].Decimals = 0;
            attr[165].setObserver(new AttrRefWithSelection(132, 876, 2, 7));
            attr[167].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), Cache.c4.i1662), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), Cache.c12.i5553), new ExprLtDate(new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1)), new ExprTriNewDate(Cache.c4.i1662, ValueInt.valueInt6, Cache.c11.i5128)))), new ExprAndBool(new VariableAttr(attr[77]), new ExprGtDouble(new VariableAttr(attr[81]), ValueInt.valueInt0))), new ExprMinDouble(new VariableAttr(attr[137]), new VariableAttr(attr[81])), new VariableAttr(attr[137])));
            attr[167].Decimals = 0;
            attr[167].setObserver(new AttrRefWithSelection(132, 886, 2, 7));
            attr[169].setExpr(new VariableAttr(attr[131]));
            attr[169].Decimals = 0;
            attr[169].setObserver(new AttrRefWithSelection(132, 2858, 2, 7), attr[185]);
            // attr[171] uses only the code-and-date part of the test, without attr[75] and
            // attr[79]. When it passes, the result is attr[147] minus attr[161] times the GetSats
            // result; otherwise it is attr[147]. Example: 250 - 700 * 0.25 = 75. attr[173] does
            // the same with attr[141] and attr[163].
            attr[171].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), Cache.c4.i1662), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), Cache.c12.i5553), new ExprLtDate(new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1)), new ExprTriNewDate(Cache.c4.i1662, ValueInt.valueInt6, Cache.c11.i5128)))), new ExprSubDouble(new VariableAttr(attr[147]), new ExprMulDouble(new VariableAttr(attr[161]), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s586, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511))), new VariableAttr(attr[147])));
            attr[171].Decimals = 0;
            attr[171].setObserver(new AttrRefWithSelection(132, 878, 2, 7), attr[185]);
            attr[173].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), Cache.c4.i1662), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), Cache.c12.i5553), new ExprLtDate(new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1)), new ExprTriNewDate(Cache.c4.i1662, ValueInt.valueInt6, Cache.c11.i5128)))), new ExprSubDouble(new VariableAttr(attr[141]), new ExprMulDouble(new VariableAttr(attr[163]), new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s586, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)) }, Cache.c2.ta511))), new VariableAttr(attr[141])));
            attr[173].Decimals = 0;
            attr[173].setObserver(new AttrRefWithSelection(132, 888, 2, 7), attr[127]);
            // Under the same code-and-date test, attr[175] adds attr[161] to attr[183], and
            // attr[177] adds attr[163] to attr[125]. When the test fails, each keeps only its
            // first term.
            attr[175].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), Cache.c4.i1662), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), Cache.c12.i5553), new ExprLtDate(new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1)), new ExprTriNewDate(Cache.c4.i1662, ValueInt.valueInt6, Cache.c11.i5128)))), new ExprAddDouble(new VariableAttr(attr[183]), new VariableAttr(attr[161])), new VariableAttr(attr[183])));
            attr[175].Decimals = 0;
            attr[175].setObserver(new AttrRefWithSelection(132, 880, 2, 7), attr[185]);
            attr[177].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), Cache.c4.i1662), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), Cache.c12.i5553), new ExprLtDate(new VariableAttr(new AttrRefWithIndex(1, 364, 7, ValueInt.valueInt1)), new ExprTriNewDate(Cache.c4.i1662, ValueInt.valueInt6, Cache.c11.i5128)))), new ExprAddDouble(new VariableAttr(attr[125]), new VariableAttr(attr[163])), new VariableAttr(attr[125])));
            attr[177].Decimals = 0;
            attr[177].setObserver(new AttrRefWithSelection(132, 890, 2, 7), attr[127]);
            // attr[179] and attr[181] copy the indexed values (132, 1044) and (132, 1068), which
            // offset the subtraction in attr[155] and attr[153] inside the totals.
            attr[179].setExpr(new VariableAttr(new AttrRefWithIndex(132, 1044, 7, ValueInt.valueInt1)));
            attr[179].Decimals = 0;
            attr[179].setObserver(new AttrRefWithSelection(132, 1118, 2, 7), attr[185]);
            attr[181].setExpr(new VariableAttr(new AttrRefWithIndex(132, 1068, 7, ValueInt.valueInt1)));
            attr[181].Decimals = 0;
            attr[181].setObserver(new AttrRefWithSelection(132, 1120, 2, 7), attr[127]);
            // attr[183] is max(0, attr[45] - attr[131]) when attr[69] holds. Otherwise it is
            // attr[157] if attr[57] is positive, else 0.
            attr[183].setExpr(new ExprIf(new VariableAttr(attr[69]), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attr[45]), new VariableAttr(attr[131]))), new ExprIf(new ExprGtDouble(new VariableAttr(attr[57]), ValueInt.valueInt0), new VariableAttr(attr[157]), ValueInt.valueInt0)));
            attr[183].Decimals = 0;
            attr[183].setObserver(new AttrRefWithSelection(132, 2880, 2, 7), attr[175]);
            // attr[185] is the mirror total. Like attr[127], attr[165] and attr[167], no formula
            // on this page reads it, so its observer list holds only the selection reference.
            attr[185].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[143]), new VariableAttr(attr[151])), new VariableAttr(attr[171])), new VariableAttr(attr[155])), new VariableAttr(attr[169])), new VariableAttr(attr[175])), new VariableAttr(attr[179])));
            attr[185].Decimals = 0;
            attr[185].setObserver(new AttrRefWithSelection(132, 2902, 2, 7));
            ((Attr) subNode[0]).setExpr(111);
            ((Attr) subNode[1]).setExpr(185);
        }


    }
