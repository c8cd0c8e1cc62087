/*
 * Declares one page of a form as a tree of child sections and wires the calculations among its
 * attributes, which use the form-wide numbers 82 to 179. The constructors build 48 children: seven
 * plain attributes, one Endless section at 89, and forty currency or string fields, each given a
 * number in that range. buildRef runs after construction. It prepares the sub-node lookup, runs
 * the base and each child's buildRef, and then sets expressions, Decimals and observer lists
 * directly in the form's shared attr array. The sums in attrs 99, 135 and 164 feed attr 168, which
 * is computed by the external function named "BruttoLonn".
 */
using LandaRio.Delf.Base;

namespace Mep.Clients.application {
    
    /// <summary>
    /// Child numbers step by two per field, by three after each field built with an extra 0
    /// argument (140 to 143, 175 to 178), and by nine across the Endless section (89 to 98).
    /// buildRef indexes attr by these same literal numbers, so a new child needs free numbers and
    /// matching buildRef indices kept in step by hand.
    /// </summary>
    public class Page__BOG21__sid2 : LandaRio.Delf.Base.Page {
        
        
        /// <summary>
        /// Only writes a console trace: it builds no children and sets no attribute range.
        /// </summary>
        public Page__BOG21__sid2() {
            System.Console.WriteLine("Loading Page__BOG21__sid2");
        }
        
        /// <summary>
        /// Chains to the array overload with a null names array, so all 48 children are built
        /// first. It then wraps name in a one-element array and records the page's range 82 to 179.
        /// Only this overload sets firstAttrNo and lastAttrNo.
        /// </summary>
        public Page__BOG21__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
                this(formRoot, parent, (string[])null, nodeNo) {
            this.name = new string[] {
                    name};
            firstAttrNo = 82;
            lastAttrNo = 179;
        }
        
        /// <summary>
        /// Each child receives formRoot and this page as parent. The integer passed to it is a
        /// position in the form-wide numbering that buildRef uses as an attr index; for a field
        /// created at n, buildRef configures attr[n + 1].
        /// </summary>
        public Page__BOG21__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
                base(formRoot, parent, names, nodeNo) {
            // Exactly 48 slots. Indices 0 to 47 are all filled below and buildRef walks
            // subNode.Length, so an unfilled slot would throw a NullReferenceException there.
            subNode = new LandaRio.Delf.Base.Section[48];
            // FirstAttrNo and LastAttrNo take trailing arguments 1 and 2, the same values buildRef
            // first assigns to attrs 82 and 83.
            subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 82, Type.typeInt, 1);
            subNode[1] = new Attr(formRoot, this, "LastAttrNo", 83, Type.typeInt, 2);
            subNode[2] = new Attr(formRoot, this, "PageIsVisible", 84, Type.typeBool);
            subNode[3] = new Attr(formRoot, this, "PageIsFocused", 85, Type.typeBool);
            subNode[4] = new Attr(formRoot, this, "CurrField", 86, Type.typeInt);
            // nr has the type returned by TypeUserDef.tPAGENO and a trailing 2, matching the value
            // buildRef assigns to attr 87.
            subNode[5] = new Attr(formRoot, this, "nr", 87, TypeUserDef.tPAGENO(), 2);
            subNode[6] = new Attr(formRoot, this, "FieldNotes", 88, Cache.c1.t19);
            // The Endless section starts at 89 and the next field at 98, so numbers 89 to 97 lie
            // between them. buildRef reads attr 97 for the ExprSum in attr 109.
            subNode[7] = new Endless__BOG21__sid2__Endless1(formRoot, this, "Endless1", 89);
            subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 98);
            subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f114, 100);
            subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f115, 102);
            subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f116, 104);
            subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f117, 106);
            subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 108);
            subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 110);
            subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 112);
            subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 114);
            subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 116);
            subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 118);
            subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f182, 120);
            subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 122);
            subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 124);
            subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 126);
            subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f183, 128);
            subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f126, 130);
            subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 132);
            subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 134);
            subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f184, 136);
            subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 138);
            // Built with an extra 0 argument. The next field starts at 143 rather than 142, and
            // buildRef sets attr 142 to the negation of attr 40.
            subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 140, 0);
            subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 143);
            subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f179, 145);
            subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f180, 147);
            subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f186, 149);
            // Six string fields, created at 151 to 161. Their attrs 152 to 162 get expressions in
            // buildRef but no Decimals, unlike the currency fields.
            subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f188, 151);
            subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f189, 153);
            subNode[36] = new Field__StandardString(formRoot, this, Cache.c1.f190, 155);
            subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f191, 157);
            subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f76, 159);
            subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f192, 161);
            subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 163);
            subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f131, 165);
            subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f193, 167);
            subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f108, 169);
            subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 171);
            subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f209, 173);
            // Same extra 0 argument as the field at 140. The next field starts at 178, and
            // buildRef sets attr 177 to the negation of attr 40.
            subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f215, 175, 0);
            subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f243, 178);
        }
        
        /// <summary>
        /// Wires this page into the form's calculation graph, working on the shared attr array by
        /// absolute index.
        /// </summary>
        public override void buildRef() {
            Attr[] attr = this.formRoot.attr;
            Section[] node = this.formRoot.node;
            // The sub-node hash is set up on every call, before the guarded base.buildRef.
            base.initSubNodeHash();
            // The flag limits the base work to one run if buildRef is invoked again. The child
            // loop and every assignment below still repeat on each call.
            if ((this.buildRef_hasBeenCalled == false)) {
                base.buildRef();
            }
            int i = 0;
            // Children are wired before this page sets its own expressions. For any attr that both
            // a child and this page assign, the page's assignment below is the last one made.
            for (; (i < subNode.Length); i = (i + 1)) {
                subNode[i].buildRef();
            }
            // Defaults for the seven plain attributes: FirstAttrNo 1, LastAttrNo 2, nr 2, and the
            // visibility, focus and current-field attributes empty.
            attr[82].setExpr(1);
            attr[83].setExpr(2);
            attr[84].setExpr(ValueNothing.valueNothing);
            attr[85].setExpr(ValueNothing.valueNothing);
            attr[86].setExpr(ValueNothing.valueNothing);
            attr[87].setExpr(2);
            // FieldNotes starts as an empty expression list.
            attr[88].setExpr(new ExprList(new Expr[0]));
            // attr 99 adds nine field values: 109, 111, 113, 115, 117, 119, 123, 125 and 127. It
            // leaves out 121, which reaches 168 separately. With each term at 100, the chain
            // evaluates to 900.
            attr[99].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[109]), new VariableAttr(attr[111])), new VariableAttr(attr[113])), new VariableAttr(attr[115])), new VariableAttr(attr[117])), new VariableAttr(attr[119])), new VariableAttr(attr[123])), new VariableAttr(attr[125])), new VariableAttr(attr[127])));
            attr[99].Decimals = 0;
            // These are the attrs notified when 99 changes. 135 and 168 read 99 in this method;
            // 205, 209 and 213 lie outside this page's range. Each attr read by an expression here
            // lists its reader among its own observers, so a new term needs a matching observer
            // entry.
            attr[99].setObserver(new AttrRef[] {
                        attr[213],
                        attr[209],
                        attr[205],
                        attr[168],
                        attr[135]});
            // Fields 100 to 106 get an empty expression and zero Decimals but no observers. No
            // expression in this method reads them.
            attr[101].setExpr(ValueNothing.valueNothing);
            attr[101].Decimals = 0;
            attr[103].setExpr(ValueNothing.valueNothing);
            attr[103].Decimals = 0;
            attr[105].setExpr(ValueNothing.valueNothing);
            attr[105].Decimals = 0;
            attr[107].setExpr(ValueNothing.valueNothing);
            attr[107].Decimals = 0;
            // attr 109 is an ExprSum over attr 97, a number inside the Endless section's span. It
            // reports to 99 and 209.
            attr[109].setExpr(new ExprSum(new VariableAttr(attr[97])));
            attr[109].Decimals = 0;
            attr[109].setObserver(new AttrRef[] {
                        attr[209],
                        attr[99]});
            attr[111].setExpr(ValueNothing.valueNothing);
            attr[111].Decimals = 0;
            attr[111].setObserver(new AttrRef[] {
                        attr[213],
                        attr[209],
                        attr[99]});
            attr[113].setExpr(ValueNothing.valueNothing);
            attr[113].Decimals = 0;
            attr[113].setObserver(new AttrRef[] {
                        attr[215],
                        attr[99]});
            attr[115].setExpr(ValueNothing.valueNothing);
            attr[115].Decimals = 0;
            attr[115].setObserver(new AttrRef[] {
                        attr[217],
                        attr[99]});
            attr[117].setExpr(ValueNothing.valueNothing);
            attr[117].Decimals = 0;
            attr[117].setObserver(new AttrRef[] {
                        attr[219],
                        attr[99]});
            attr[119].setExpr(ValueNothing.valueNothing);
            attr[119].Decimals = 0;
            attr[119].setObserver(new AttrRef[] {
                        attr[221],
                        attr[99]});
            attr[121].setExpr(ValueNothing.valueNothing);
            attr[121].Decimals = 0;
            // 121 reports to 168 rather than to 99, matching its separate use in the BruttoLonn
            // arguments.
            attr[121].setObserver(new AttrRef[] {
                        attr[211],
                        attr[168]});
            attr[123].setExpr(ValueNothing.valueNothing);
            attr[123].Decimals = 0;
            attr[123].setObserver(new AttrRef[] {
                        attr[223],
                        attr[99]});
            attr[125].setExpr(ValueNothing.valueNothing);
            attr[125].Decimals = 0;
            attr[125].setObserver(new AttrRef[] {
                        attr[225],
                        attr[99]});
            attr[127].setExpr(ValueNothing.valueNothing);
            attr[127].Decimals = 0;
            attr[127].setObserver(new AttrRef[] {
                        attr[239],
                        attr[99]});
            attr[129].setExpr(ValueNothing.valueNothing);
            attr[129].Decimals = 0;
            attr[129].setObserver(new AttrRef[] {
                        attr[164],
                        attr[135]});
            attr[131].setExpr(ValueNothing.valueNothing);
            attr[131].Decimals = 0;
            attr[131].setObserver(new AttrRef[] {
                        attr[164],
                        attr[135]});
            attr[133].setExpr(ValueNothing.valueNothing);
            attr[133].Decimals = 0;
            attr[133].setObserver(new AttrRef[] {
                        attr[164],
                        attr[135]});
            // attr 135 is 99 plus 129, 131 and 133. With 99 at 900 and those three at 50, 30 and
            // 20, it is 1000.
            attr[135].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[99]), new VariableAttr(attr[129])), new VariableAttr(attr[131])), new VariableAttr(attr[133])));
            attr[135].Decimals = 0;
            // 137, 139 and 174 are summed into BruttoLonn's twelfth argument, which is why each
            // reports to 168 as well as to 243.
            attr[137].setExpr(ValueNothing.valueNothing);
            attr[137].Decimals = 0;
            attr[137].setObserver(new AttrRef[] {
                        attr[243],
                        attr[168]});
            attr[139].setExpr(ValueNothing.valueNothing);
            attr[139].Decimals = 0;
            attr[139].setObserver(new AttrRef[] {
                        attr[243],
                        attr[168]});
            attr[141].setExpr(ValueNothing.valueNothing);
            attr[141].Decimals = 0;
            attr[141].setObserver(new AttrRef[] {
                        attr[303],
                        attr[168]});
            // The extra attribute of the field created at 140 holds the logical negation of attr
            // 40. BruttoLonn also reads attr 40 directly as its second argument.
            attr[142].setExpr(new ExprNot(new VariableAttr(attr[40])));
            attr[144].setExpr(ValueNothing.valueNothing);
            attr[144].Decimals = 0;
            attr[146].setExpr(ValueNothing.valueNothing);
            attr[146].Decimals = 0;
            attr[148].setExpr(ValueNothing.valueNothing);
            // 148 and 150 report to 168 and 315. They enter 168 only through AvrundaNer_9, each
            // paired with attr 19.
            attr[148].Decimals = 0;
            attr[148].setObserver(new AttrRef[] {
                        attr[315],
                        attr[168]});
            attr[150].setExpr(ValueNothing.valueNothing);
            attr[150].Decimals = 0;
            attr[150].setObserver(new AttrRef[] {
                        attr[315],
                        attr[168]});
            attr[152].setExpr(ValueNothing.valueNothing);
            // String attrs 152 to 158 each report to one observer through the single-attr
            // overload. 160 and 162 get no observer here.
            attr[152].setObserver(attr[229]);
            attr[154].setExpr(ValueNothing.valueNothing);
            attr[154].setObserver(attr[231]);
            attr[156].setExpr(ValueNothing.valueNothing);
            attr[156].setObserver(attr[235]);
            attr[158].setExpr(ValueNothing.valueNothing);
            attr[158].setObserver(attr[237]);
            attr[160].setExpr(ValueNothing.valueNothing);
            attr[162].setExpr(ValueNothing.valueNothing);
            // attr 164 is the 129 + 131 + 133 part of 135 without 99; with the values above it is
            // 100. It is BruttoLonn's eleventh argument and also reports to 249.
            attr[164].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[129]), new VariableAttr(attr[131])), new VariableAttr(attr[133])));
            attr[164].Decimals = 0;
            attr[164].setObserver(new AttrRef[] {
                        attr[249],
                        attr[168]});
            attr[166].setExpr(ValueNothing.valueNothing);
            // attr 168 is the currency result of the external function named BruttoLonn. It
            // receives 22 positional arguments plus Cache.c14.ta6945, so reordering them changes
            // what the function gets. The combined arguments are the seventh (99 + 121), the
            // twelfth (137 + 139 + 174) and the fourteenth (AvrundaNer_9 of 148 minus AvrundaNer_9
            // of 150, both with attr 19).
            attr[168].setExpr(new ExprExtFun("BruttoLonn", Type.typeCurrency, new Expr[] {
                            new VariableAttr(attr[66]),
                            new VariableAttr(attr[40]),
                            new VariableAttr(attr[33]),
                            new VariableAttr(attr[46]),
                            new VariableAttr(attr[48]),
                            new VariableAttr(attr[79]),
                            new ExprAddDouble(new VariableAttr(attr[99]), new VariableAttr(attr[121])),
                            new VariableAttr(attr[36]),
                            new VariableAttr(attr[121]),
                            new VariableAttr(attr[176]),
                            new VariableAttr(attr[164]),
                            new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[137]), new VariableAttr(attr[139])), new VariableAttr(attr[174])),
                            new VariableAttr(attr[141]),
                            new ExprSubDouble(new ExprFun(FunUserDef.AvrundaNer_9, new Expr[] {
                                            new VariableAttr(attr[148]),
                                            new VariableAttr(attr[19])}), new ExprFun(FunUserDef.AvrundaNer_9, new Expr[] {
                                            new VariableAttr(attr[150]),
                                            new VariableAttr(attr[19])})),
                            new VariableAttr(attr[335]),
                            new VariableAttr(attr[54]),
                            new VariableAttr(attr[58]),
                            new VariableAttr(attr[62]),
                            new VariableAttr(attr[60]),
                            new VariableAttr(attr[69]),
                            new VariableAttr(attr[71]),
                            Cache.c1.i251}, Cache.c14.ta6945));
            attr[168].Decimals = 0;
            // Every observer of 168 lies outside 82 to 179, so its result is read elsewhere in the
            // form.
            attr[168].setObserver(new AttrRef[] {
                        attr[353],
                        attr[275],
                        attr[359],
                        attr[189]});
            attr[170].setExpr(ValueNothing.valueNothing);
            attr[170].Decimals = 0;
            attr[172].setExpr(ValueNothing.valueNothing);
            attr[172].Decimals = 0;
            attr[174].setExpr(ValueNothing.valueNothing);
            attr[174].Decimals = 0;
            attr[174].setObserver(new AttrRef[] {
                        attr[243],
                        attr[168]});
            attr[176].setExpr(ValueNothing.valueNothing);
            attr[176].Decimals = 0;
            attr[176].setObserver(new AttrRef[] {
                        attr[193],
                        attr[168]});
            // The extra attribute of the field created at 175 holds the same negation of attr 40.
            attr[177].setExpr(new ExprNot(new VariableAttr(attr[40])));
            // attr 179, the last number in the page's range, belongs to the field created at 178.
            // The two calls that close the method give subNode[0] and subNode[1] the values 82 and
            // 179. They come after attrs 82 and 83 were set to 1 and 2 above.
            attr[179].setExpr(ValueNothing.valueNothing);
            attr[179].Decimals = 0;
            ((Attr)(subNode[0])).setExpr(82);
            ((Attr)(subNode[1])).setExpr(179);
        }
    }
}
