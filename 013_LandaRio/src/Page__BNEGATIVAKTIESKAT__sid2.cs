/*
 * Defines one page of a form as a fixed tree of 64 child nodes, then wires formula expressions
 * into the form-wide attribute array for slots 62 through 182. The name-array constructor builds
 * the children: seven page attributes numbered 62 to 68, then fields that each take an odd number
 * n and whose value expression is later set on attr[n+1]. buildRef must run after construction. It
 * builds lookups, calls the base and each child's buildRef, then sets expressions, two-decimal
 * rounding and observer lists. The formulas form paired _1 and _2 columns that carry a balance
 * forward and, when attr[34] is true, offset each column against the other column's remaining
 * amounts.
 */
using LandaRio.Delf.Base;

public class Page__BNEGATIVAKTIESKAT__sid2 : Page {
    /// <summary>
    /// Only prints a loading message; this constructor creates no children and sets no slot bounds.
    /// </summary>
    public Page__BNEGATIVAKTIESKAT__sid2() {
        System.Console.WriteLine("Loading Page__BNEGATIVAKTIESKAT__sid2");
    }
    /// <summary>
    /// Wraps a single name for the array constructor, and is the only constructor that records the
    /// page's slot bounds.
    /// </summary>
    public Page__BNEGATIVAKTIESKAT__sid2(Form formRoot, Section parent, string name, int nodeNo)
     : this(formRoot, parent, (string[])null, nodeNo) {
        // Runs after the chained constructor, so the base and all children are built while names
        // is still null; the one-element array replaces it afterwards.
        string[] names = { name };
        this.name = names;
        // 62 and 182 are the first and last attr slots that buildRef writes for this page.
        firstAttrNo = 62;
        lastAttrNo = 182;
    }
    
    
    public Page__BNEGATIVAKTIESKAT__sid2(Form formRoot, Section parent, string[] names, int nodeNo)
     : base(formRoot, parent, names, nodeNo) {
        // The 64 entries are 7 Attr nodes followed by 57 fields. Index order does not follow label
        // order: F2 sits at index 15, after F19.
        subNode = new Section[64];
        // The numbers 62 to 68 match the slots attr[62] to attr[68] that buildRef initialises
        // before the fields.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 62, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 63, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 64, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 65, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 66, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 67, TypeUserDef.tPAGENO(), 2);
        // FieldNotes takes its type from the shared cache and receives an empty expression list in
        // buildRef.
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 68, Cache.c1.t126);
        // Each literal names array holds a label, a field name and an empty third entry. The int
        // is the field's node number, and its value expression goes on attr[number+1], so 69 here
        // pairs with attr[70].
        string[] tmpstring12 = {"F1", "ForNavn_1", ""};
        subNode[7] = new Field__StandardString(formRoot, this, tmpstring12, 69);
        string[] tmpstring13 = {"F13", "AaretsNegativeAktieBeldelioModreg_1", ""};
        subNode[8] = new Field__StandardCurrency(formRoot, this, tmpstring13, 71);
        string[] tmpstring14 = {"F14", "AaretsNegativeAktieBeldelioModreg_2", ""};
        subNode[9] = new Field__StandardCurrency(formRoot, this, tmpstring14, 73);
        string[] tmpstring15 = {"F15", "NegativAktieBeldelioFremfoert_1", ""};
        subNode[10] = new Field__StandardCurrency(formRoot, this, tmpstring15, 75);
        string[] tmpstring16 = {"F16", "NegativAktieBeldelioFremfoert_2", ""};
        subNode[11] = new Field__StandardCurrency(formRoot, this, tmpstring16, 77);
        string[] tmpstring17 = {"F17", "RestNegativAktieBeldelio_1", ""};
        subNode[12] = new Field__StandardCurrency(formRoot, this, tmpstring17, 79);
        string[] tmpstring18 = {"F18", "RestNegativAktieBeldelio_2", ""};
        subNode[13] = new Field__StandardCurrency(formRoot, this, tmpstring18, 81);
        string[] tmpstring19 = {"F19", "Indkomstskat_1", ""};
        subNode[14] = new Field__StandardCurrency(formRoot, this, tmpstring19, 83);
        string[] tmpstring20 = {"F2", "ForNavn_2", ""};
        subNode[15] = new Field__StandardString(formRoot, this, tmpstring20, 85);
        string[] tmpstring21 = {"F20", "Indkomstskat_2", ""};
        subNode[16] = new Field__StandardCurrency(formRoot, this, tmpstring21, 87);
        string[] tmpstring22 = {"F21", "NegativAktieBeldelioModrIEgenIndkomstskat_1", ""};
        subNode[17] = new Field__StandardCurrency(formRoot, this, tmpstring22, 89);
        string[] tmpstring23 = {"F22", "NegativAktieBeldelioModrIEgenIndkomstskat_2", ""};
        subNode[18] = new Field__StandardCurrency(formRoot, this, tmpstring23, 91);
        string[] tmpstring24 = {"F23", "NegativAktieBeldelioModrIEgenGlRestskat_1", ""};
        subNode[19] = new Field__StandardCurrency(formRoot, this, tmpstring24, 93);
        string[] tmpstring25 = {"F24", "NegativAktieBeldelioModrIEgenGlRestskat_2", ""};
        subNode[20] = new Field__StandardCurrency(formRoot, this, tmpstring25, 95);
        string[] tmpstring26 = {"F25", "GlRestskat_1", ""};
        subNode[21] = new Field__StandardCurrency(formRoot, this, tmpstring26, 97);
        string[] tmpstring27 = {"F26", "GlRestskat_2", ""};
        subNode[22] = new Field__StandardCurrency(formRoot, this, tmpstring27, 99);
        string[] tmpstring28 = {"F27", "RestIndkomstskat_1", ""};
        subNode[23] = new Field__StandardCurrency(formRoot, this, tmpstring28, 101);
        string[] tmpstring29 = {"F28", "RestIndkomstskat_2", ""};
        subNode[24] = new Field__StandardCurrency(formRoot, this, tmpstring29, 103);
        string[] tmpstring30 = {"F29", "RestGlRestskat_1", ""};
        subNode[25] = new Field__StandardCurrency(formRoot, this, tmpstring30, 105);
        // Takes its names from the shared cache rather than a literal array. Its value slot 108
        // gets the same TrimRight expression over indexed reference 357 as F1.
        subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f450, 107);
        string[] tmpstring32 = {"F30", "RestGlRestskat_2", ""};
        subNode[27] = new Field__StandardCurrency(formRoot, this, tmpstring32, 109);
        string[] tmpstring33 = {"F31", "Rest2NegativAktieBeldelio_1", ""};
        subNode[28] = new Field__StandardCurrency(formRoot, this, tmpstring33, 111);
        string[] tmpstring34 = {"F32", "Rest2NegativAktieBeldelio_2", ""};
        subNode[29] = new Field__StandardCurrency(formRoot, this, tmpstring34, 113);
        string[] tmpstring35 = {"F33", "ReduktionAfUudnyttetAktieskatIAarMedGaeldsSaneringsBeloeb_1", ""};
        subNode[30] = new Field__StandardCurrency(formRoot, this, tmpstring35, 115);
        string[] tmpstring36 = {"F34", "ReduktionAfUudnyttetAktieskatIAarMedGaeldsSaneringsBeloeb_2", ""};
        subNode[31] = new Field__StandardCurrency(formRoot, this, tmpstring36, 117);
        string[] tmpstring37 = {"F35", "TilbageGaeldsSaneringsbeloebTilReduktionAfSkattepligtigIndkomstTilRest_1", ""};
        subNode[32] = new Field__StandardCurrency(formRoot, this, tmpstring37, 119);
        string[] tmpstring38 = {"F36", "TilbageGaeldsSaneringsbeloebTilReduktionAfSkattepligtigIndkomstTilRest_2", ""};
        subNode[33] = new Field__StandardCurrency(formRoot, this, tmpstring38, 121);
        string[] tmpstring39 = {"F37", "TilbageUudnyttetNegativAktieBeldelio_1", ""};
        subNode[34] = new Field__StandardCurrency(formRoot, this, tmpstring39, 123);
        string[] tmpstring40 = {"F38", "TilbageUudnyttetNegativAktieBeldelio_2", ""};
        subNode[35] = new Field__StandardCurrency(formRoot, this, tmpstring40, 125);
        string[] tmpstring41 = {"F39", "NegativAktieBeldelioModrIAegteSkatter_1", ""};
        subNode[36] = new Field__StandardCurrency(formRoot, this, tmpstring41, 127);
        // Its value slot 130 mirrors F2, trimming indexed reference 359.
        subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f478, 129);
        string[] tmpstring43 = {"F40", "NegativAktieBeldelioModrIAegteSkatter_2", ""};
        subNode[38] = new Field__StandardCurrency(formRoot, this, tmpstring43, 131);
        string[] tmpstring44 = {"F45", "UudnyttetNegativAktieBeldelio_1", ""};
        subNode[39] = new Field__StandardCurrency(formRoot, this, tmpstring44, 133);
        string[] tmpstring45 = {"F46", "UudnyttetNegativAktieBeldelio_2", ""};
        subNode[40] = new Field__StandardCurrency(formRoot, this, tmpstring45, 135);
        string[] tmpstring46 = {"F47", "IndkomstskatModregnAegtefaelle_1", ""};
        subNode[41] = new Field__StandardCurrency(formRoot, this, tmpstring46, 137);
        string[] tmpstring47 = {"F48", "IndkomstskatModregnAegtefaelle_2", ""};
        subNode[42] = new Field__StandardCurrency(formRoot, this, tmpstring47, 139);
        string[] tmpstring48 = {"F49", "NegativAktieBeldelioModrIAegteIndkomstskat_1", ""};
        subNode[43] = new Field__StandardCurrency(formRoot, this, tmpstring48, 141);
        // Its value slot 144 repeats the F1 expression over reference 357.
        subNode[44] = new Field__StandardString(formRoot, this, Cache.c1.f488, 143);
        string[] tmpstring50 = {"F50", "NegativAktieBeldelioModrIAegteIndkomstskat_2", ""};
        subNode[45] = new Field__StandardCurrency(formRoot, this, tmpstring50, 145);
        string[] tmpstring51 = {"F51", "NegativAktieBeldelioModrIAegteGlRestskat_1", ""};
        subNode[46] = new Field__StandardCurrency(formRoot, this, tmpstring51, 147);
        string[] tmpstring52 = {"F52", "NegativAktieBeldelioModrIAegteGlRestskat_2", ""};
        subNode[47] = new Field__StandardCurrency(formRoot, this, tmpstring52, 149);
        string[] tmpstring53 = {"F53", "GlRestskatModregnAegtefaelle_1", ""};
        subNode[48] = new Field__StandardCurrency(formRoot, this, tmpstring53, 151);
        string[] tmpstring54 = {"F54", "GlRestskatModregnAegtefaelle_2", ""};
        subNode[49] = new Field__StandardCurrency(formRoot, this, tmpstring54, 153);
        string[] tmpstring55 = {"F55", "RestIndkomstskatEfterModregnAegtefaelle_1", ""};
        subNode[50] = new Field__StandardCurrency(formRoot, this, tmpstring55, 155);
        string[] tmpstring56 = {"F56", "RestIndkomstskatEfterModregnAegtefaelle_2", ""};
        subNode[51] = new Field__StandardCurrency(formRoot, this, tmpstring56, 157);
        string[] tmpstring57 = {"F57", "RestGlRestskatEfterModregnAegtefaelle_1", ""};
        subNode[52] = new Field__StandardCurrency(formRoot, this, tmpstring57, 159);
        string[] tmpstring58 = {"F58", "RestGlRestskatEfterModregnAegtefaelle_2", ""};
        subNode[53] = new Field__StandardCurrency(formRoot, this, tmpstring58, 161);
        string[] tmpstring59 = {"F59", "NegativAktieBeldelioEfterModregnAegtefaelle_1", ""};
        subNode[54] = new Field__StandardCurrency(formRoot, this, tmpstring59, 163);
        // Its value slot 166 repeats the F2 expression over reference 359.
        subNode[55] = new Field__StandardString(formRoot, this, Cache.c1.f494, 165);
        string[] tmpstring61 = {"F60", "NegativAktieBeldelioEfterModregnAegtefaelle_2", ""};
        subNode[56] = new Field__StandardCurrency(formRoot, this, tmpstring61, 167);
        string[] tmpstring62 = {"F61", "RestNegativAktieBeldelioFremfoert_1", ""};
        subNode[57] = new Field__StandardCurrency(formRoot, this, tmpstring62, 169);
        string[] tmpstring63 = {"F62", "RestNegativAktieBeldelioFremfoert_2", ""};
        subNode[58] = new Field__StandardCurrency(formRoot, this, tmpstring63, 171);
        string[] tmpstring64 = {"F65", "IndkomstskatX_1", ""};
        subNode[59] = new Field__StandardCurrency(formRoot, this, tmpstring64, 173);
        string[] tmpstring65 = {"F66", "IndkomstskatX_2", ""};
        subNode[60] = new Field__StandardCurrency(formRoot, this, tmpstring65, 175);
        // The last three fields take names from both caches. Slots 178 and 180 repeat the 357 and
        // 359 trims, and slot 182 is a currency field set to nothing.
        subNode[61] = new Field__StandardString(formRoot, this, Cache.c1.f304, 177);
        subNode[62] = new Field__StandardString(formRoot, this, Cache.c2.f761, 179);
        subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c2.f795, 181);
    }
    
    /// <summary>
    /// Establishes every expression and dependency for this page. It relies on the children built
    /// by the name-array constructor and writes directly into the shared formRoot.attr array.
    /// </summary>
    public override void buildRef() {
        Attr [] attr = formRoot.attr;
        Section [] node = formRoot.node;
        initSubNodeHash();
        if(!buildRef_hasBeenCalled)
            base.buildRef(); // OPT: only call once
        // Every child builds its own references before this method assigns expressions to the
        // slots those children occupy.
        int i=0;
        for (;i<subNode.Length;i++) // OPT: avoid indexer function call for arrays
            subNode[i].buildRef();
        
        // Init attributes:
        attr[62].setExpr(1);
        attr[63].setExpr(2);
        // Visibility, focus and current field start as nothing rather than as false or zero.
        attr[64].setExpr(ValueNothing.valueNothing);
        attr[65].setExpr(ValueNothing.valueNothing);
        attr[66].setExpr(ValueNothing.valueNothing);
        // The nr attribute is given 2, the same value passed when it was created.
        attr[67].setExpr(2);
        // Notes start as an empty list with zero expressions.
        attr[68].setExpr(new ExprList(new Expr[0]));
        // F1;ForNavn_1
        attr[70].setExpr(new ExprFun(FunUserDef.TrimRight_206, new VariableAttr(new AttrRefWithIndex(1, 357, 7, (Expr)ValueInt.valueInt1))));
        
        // F13;AaretsNegativeAktieBeldelioModreg_1
        attr[72].setExpr(new VariableAttr(attr[50]));
        // F13 is a plain copy of attr[50], shown with two decimals.
        attr[72].Decimals = 2;
        // The observer list names the slots whose formulas below read this one: F17 (attr[80]) and
        // F21 (attr[90]) both use attr[72]. If a new formula reads this slot, it must be added
        // here.
        attr[72].setObserver(new AttrRef[] {attr[80], attr[90]});
        
        // F14;AaretsNegativeAktieBeldelioModreg_2
        attr[74].setExpr(new VariableAttr(attr[52]));
        // F14 is column 2's copy, taken from attr[52].
        attr[74].Decimals = 2;
        // The order of observer entries varies between lists and carries no meaning visible here.
        attr[74].setObserver(new AttrRef[] {attr[92], attr[82]});
        
        // F15;NegativAktieBeldelioFremfoert_1
        attr[76].setExpr(new ExprMakeDefined(new VariableAttr(attr[48])));
        // F15 copies attr[48] like F13, but wraps the source in ExprMakeDefined.
        attr[76].Decimals = 2;
        attr[76].setObserver(new AttrRef[] {attr[80], attr[90]});
        
        // F16;NegativAktieBeldelioFremfoert_2
        attr[78].setExpr(new ExprMakeDefined(new VariableAttr(attr[54])));
        // F16 is column 2's counterpart, reading attr[54].
        attr[78].Decimals = 2;
        attr[78].setObserver(new AttrRef[] {attr[92], attr[82]});
        
        // F17;RestNegativAktieBeldelio_1
        attr[80].setExpr(new ExprAddDouble(new VariableAttr(attr[76]), new VariableAttr(attr[72])));
        // F17 is F15 plus F13. With F15 = 1000 and F13 = 500, F17 = 1500.
        attr[80].Decimals = 2;
        // F17 feeds F31, F23 and F29.
        attr[80].setObserver(new AttrRef[] {attr[112], attr[94], attr[106]});
        
        // F18;RestNegativAktieBeldelio_2
        attr[82].setExpr(new ExprAddDouble(new VariableAttr(attr[74]), new VariableAttr(attr[78])));
        // F18 adds F14 and F16 for column 2, in the reverse operand order, which does not change
        // the sum.
        attr[82].Decimals = 2;
        attr[82].setObserver(new AttrRef[] {attr[110], attr[96], attr[114]});
        
        // F19;Indkomstskat_1
        attr[84].setExpr(new VariableAttr(attr[60]));
        // F19 copies attr[60]. Four later formulas read it: F23, F29, F27 and F21.
        attr[84].Decimals = 2;
        attr[84].setObserver(new AttrRef[] {attr[94], attr[106], attr[102], attr[90]});
        
        // F2;ForNavn_2
        attr[86].setExpr(new ExprFun(FunUserDef.TrimRight_206, new VariableAttr(new AttrRefWithIndex(1, 359, 7, (Expr)ValueInt.valueInt1))));
        
        // F20;Indkomstskat_2
        attr[88].setExpr(new VariableAttr(attr[36]));
        // F20 copies attr[36]; its source slot is not symmetric with F19's attr[60].
        attr[88].Decimals = 2;
        attr[88].setObserver(new AttrRef[] {attr[110], attr[104], attr[96], attr[92]});
        
        // F21;NegativAktieBeldelioModrIEgenIndkomstskat_1
        attr[90].setExpr(new ExprAddDouble(new ExprMinDouble(new VariableAttr(attr[76]), new VariableAttr(attr[174])), new ExprMinDouble(new VariableAttr(attr[72]), new ExprSubDouble(new VariableAttr(attr[84]), new ExprMinDouble(new VariableAttr(attr[76]), new VariableAttr(attr[174]))))));
        // F21 is min(F15, F65) + min(F13, F19 - min(F15, F65)). With F15 = 1000, F65 = 600, F13 =
        // 500 and F19 = 800: min(1000, 600) = 600, then 800 - 600 = 200, min(500, 200) = 200, and
        // the total is 800.
        attr[90].Decimals = 2;
        // Beside the local readers F31, F23 and F27, the list holds an AttrRefWithSelection entry,
        // which is built from numbers rather than taken from this page's attr slots.
        attr[90].setObserver(new AttrRef[] {attr[112], attr[94], attr[102], new AttrRefWithSelection(37, 1679, 2, 7)});
        
        // F22;NegativAktieBeldelioModrIEgenIndkomstskat_2
        attr[92].setExpr(new ExprAddDouble(new ExprMinDouble(new VariableAttr(attr[78]), new VariableAttr(attr[176])), new ExprMinDouble(new VariableAttr(attr[74]), new ExprSubDouble(new VariableAttr(attr[88]), new ExprMinDouble(new VariableAttr(attr[78]), new VariableAttr(attr[176]))))));
        // F22 mirrors F21 for column 2, using F16, F66, F14 and F20.
        attr[92].Decimals = 2;
        attr[92].setObserver(new AttrRef[] {attr[104], new AttrRefWithSelection(37, 2951, 2, 7), attr[96], attr[114]});
        
        // F23;NegativAktieBeldelioModrIEgenGlRestskat_1
        attr[94].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[80]), new VariableAttr(attr[84])), new ExprMinDouble(new ExprSubDouble(new VariableAttr(attr[80]), new VariableAttr(attr[90])), new VariableAttr(attr[98])), ValueNothing.valueNothing));
        // F23 applies only when F17 exceeds F19: it is min(F17 - F21, F25), otherwise nothing.
        // With F17 = 1500, F19 = 800, F21 = 800 and F25 = 300: 1500 > 800, so min(700, 300) = 300.
        attr[94].Decimals = 2;
        attr[94].setObserver(new AttrRef[] {attr[112], attr[106]});
        
        // F24;NegativAktieBeldelioModrIEgenGlRestskat_2
        attr[96].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[82]), new VariableAttr(attr[88])), new ExprMinDouble(new ExprSubDouble(new VariableAttr(attr[82]), new VariableAttr(attr[92])), new VariableAttr(attr[100])), ValueNothing.valueNothing));
        // F24 is F23's column 2 mirror over F18, F20, F22 and F26.
        attr[96].Decimals = 2;
        attr[96].setObserver(new AttrRef[] {attr[110], attr[114]});
        
        // F25;GlRestskat_1
        attr[98].setExpr(new VariableAttr(attr[38]));
        // F25 copies attr[38]. It is the cap used in F23 and the base of F29.
        attr[98].Decimals = 2;
        attr[98].setObserver(new AttrRef[] {attr[94], attr[106]});
        
        // F26;GlRestskat_2
        attr[100].setExpr(new VariableAttr(attr[40]));
        // F26 copies attr[40], serving F24 and F30.
        attr[100].Decimals = 2;
        attr[100].setObserver(new AttrRef[] {attr[110], attr[96]});
        
        // F27;RestIndkomstskat_1
        attr[102].setExpr(new ExprSubDouble(new VariableAttr(attr[84]), new VariableAttr(attr[90])));
        // F27 is F19 - F21. The example gives 800 - 800 = 0.
        attr[102].Decimals = 2;
        // Its reader is F47 (attr[138]), which belongs to column 1 but is only filled when column
        // 2's F40 is positive.
        attr[102].setObserver(new AttrRef[] {attr[138]});
        
        // F28;RestIndkomstskat_2
        attr[104].setExpr(new ExprSubDouble(new VariableAttr(attr[88]), new VariableAttr(attr[92])));
        // F28 is F20 - F22, read by F48 in the cross-offset part.
        attr[104].Decimals = 2;
        attr[104].setObserver(new AttrRef[] {attr[140]});
        
        // F29;RestGlRestskat_1
        attr[106].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[80]), new VariableAttr(attr[84])), new ExprSubDouble(new VariableAttr(attr[98]), new VariableAttr(attr[94])), new VariableAttr(attr[98])));
        // F29 uses the same test as F23. When F17 > F19 it is F25 - F23, so 300 - 300 = 0 in the
        // example; otherwise it is F25 unchanged.
        attr[106].Decimals = 2;
        // Eight selection entries plus F53 (attr[152]) are told when F29 changes.
        attr[106].setObserver(new AttrRef[] {new AttrRefWithSelection(34, 97, 2, 7), new AttrRefWithSelection(34, 65, 2, 7), new AttrRefWithSelection(34, 572, 2, 7), new AttrRefWithSelection(34, 113, 2, 7), new AttrRefWithSelection(37, 3249, 2, 7), new AttrRefWithSelection(37, 1958, 2, 7), new AttrRefWithSelection(37, 977, 2, 7), new AttrRefWithSelection(37, 716, 2, 7), attr[152]});
        
        // Value slot of the field built from Cache.c1.f450. Like F1, it trims index 1 of reference
        // 357.
        attr[108].setExpr(new ExprFun(FunUserDef.TrimRight_206, new VariableAttr(new AttrRefWithIndex(1, 357, 7, (Expr)ValueInt.valueInt1))));
        
        // F30;RestGlRestskat_2
        attr[110].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[82]), new VariableAttr(attr[88])), new ExprSubDouble(new VariableAttr(attr[100]), new VariableAttr(attr[96])), new VariableAttr(attr[100])));
        // F30 mirrors F29 over F18, F20, F26 and F24. F54 (attr[154]) reads it.
        attr[110].Decimals = 2;
        attr[110].setObserver(new AttrRef[] {new AttrRefWithSelection(34, 115, 2, 7), new AttrRefWithSelection(34, 77, 2, 7), new AttrRefWithSelection(34, 582, 2, 7), new AttrRefWithSelection(34, 99, 2, 7), new AttrRefWithSelection(37, 3249, 2, 7), new AttrRefWithSelection(37, 1958, 2, 7), new AttrRefWithSelection(37, 977, 2, 7), new AttrRefWithSelection(37, 716, 2, 7), attr[154]});
        
        // F31;Rest2NegativAktieBeldelio_1
        attr[112].setExpr(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[80]), new VariableAttr(attr[90])), new VariableAttr(attr[94])));
        // F31 is F17 - F21 - F23. The example gives 1500 - 800 - 300 = 400.
        attr[112].Decimals = 2;
        // F31 is read by F45 and by F39's fallback branch.
        attr[112].setObserver(new AttrRef[] {attr[134], attr[128]});
        
        // F32;Rest2NegativAktieBeldelio_2
        attr[114].setExpr(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[82]), new VariableAttr(attr[92])), new VariableAttr(attr[96])));
        // F32 mirrors F31 for column 2.
        attr[114].Decimals = 2;
        attr[114].setObserver(new AttrRef[] {attr[136], attr[132]});
        
        // F33;ReduktionAfUudnyttetAktieskatIAarMedGaeldsSaneringsBeloeb_1
        attr[116].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[44]), ValueInt.valueInt0), new ExprMinDouble(new VariableAttr(attr[134]), new ExprMulDouble(new VariableAttr(attr[44]), new VariableAttr(attr[42]))), ValueInt.valueInt0));
        // F33 is 0 unless attr[44] > 0; then it is min(F45, attr[44] * attr[42]). With F45 = 400,
        // attr[44] = 200 and attr[42] = 0.5: the product is 100, so F33 = 100.
        attr[116].Decimals = 2;
        // Only F35 reads F33.
        attr[116].setObserver(new AttrRef[] {attr[120]});
        
        // F34;ReduktionAfUudnyttetAktieskatIAarMedGaeldsSaneringsBeloeb_2
        attr[118].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[46]), ValueInt.valueInt0), new ExprMinDouble(new VariableAttr(attr[136]), new ExprMulDouble(new VariableAttr(attr[46]), new VariableAttr(attr[42]))), ValueInt.valueInt0));
        // F34 uses attr[46] instead of attr[44], but shares the multiplier attr[42] with column 1.
        attr[118].Decimals = 2;
        attr[118].setObserver(new AttrRef[] {attr[122]});
        
        // F35;TilbageGaeldsSaneringsbeloebTilReduktionAfSkattepligtigIndkomstTilRest_1
        attr[120].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[44]), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attr[44]), new ExprDivDouble(new VariableAttr(attr[116]), new VariableAttr(attr[42]))), ValueInt.valueInt0));
        // F35 is attr[44] - F33 / attr[42] when attr[44] > 0, else 0. The example gives 200 - 100
        // / 0.5 = 0. No formula here reads it, so it has no observers.
        attr[120].Decimals = 2;
        
        // F36;TilbageGaeldsSaneringsbeloebTilReduktionAfSkattepligtigIndkomstTilRest_2
        attr[122].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[46]), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(attr[46]), new ExprDivDouble(new VariableAttr(attr[118]), new VariableAttr(attr[42]))), ValueInt.valueInt0));
        // F36 is F35's column 2 mirror and likewise has no observers.
        attr[122].Decimals = 2;
        
        // F37;TilbageUudnyttetNegativAktieBeldelio_1
        attr[124].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[134]), new ExprMulDouble(new VariableAttr(attr[44]), new VariableAttr(attr[42]))), new ExprSubDouble(new VariableAttr(attr[134]), new ExprMulDouble(new VariableAttr(attr[44]), new VariableAttr(attr[42]))), new VariableAttr(attr[134])));
        // F37 subtracts attr[44] * attr[42] from F45 only when F45 exceeds that product; otherwise
        // it keeps F45 whole. The example gives 400 > 100, so 300.
        attr[124].Decimals = 2;
        // F61 and F39 both read F37.
        attr[124].setObserver(new AttrRef[] {attr[170], attr[128]});
        
        // F38;TilbageUudnyttetNegativAktieBeldelio_2
        attr[126].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[136]), new ExprMulDouble(new VariableAttr(attr[46]), new VariableAttr(attr[42]))), new ExprSubDouble(new VariableAttr(attr[136]), new ExprMulDouble(new VariableAttr(attr[46]), new VariableAttr(attr[42]))), new VariableAttr(attr[136])));
        // F38 mirrors F37 using F46, attr[46] and attr[42].
        attr[126].Decimals = 2;
        attr[126].setObserver(new AttrRef[] {attr[172], attr[132]});
        
        // F39;NegativAktieBeldelioModrIAegteSkatter_1
        attr[128].setExpr(new ExprIf(new VariableAttr(attr[34]), new ExprIf(new ExprGtDouble(new VariableAttr(attr[44]), ValueInt.valueInt0), new VariableAttr(attr[124]), new VariableAttr(attr[112])), ValueNothing.valueNothing));
        // F39 is nothing unless attr[34] is true. If it is true, a positive attr[44] selects F37,
        // and otherwise F31. With the example values, F39 = 300.
        attr[128].Decimals = 2;
        // Its seven readers span F48, F49, F51, F54, F56, F58 and F59.
        attr[128].setObserver(new AttrRef[] {attr[162], attr[158], attr[164], attr[154], attr[148], attr[140], attr[142]});
        
        // Value slot of the field built from Cache.c1.f478, trimming reference 359 like F2.
        attr[130].setExpr(new ExprFun(FunUserDef.TrimRight_206, new VariableAttr(new AttrRefWithIndex(1, 359, 7, (Expr)ValueInt.valueInt1))));
        
        // F40;NegativAktieBeldelioModrIAegteSkatter_2
        attr[132].setExpr(new ExprIf(new VariableAttr(attr[34]), new ExprIf(new ExprGtDouble(new VariableAttr(attr[46]), ValueInt.valueInt0), new VariableAttr(attr[126]), new VariableAttr(attr[114])), ValueNothing.valueNothing));
        // F40 is F39's column 2 mirror, choosing F38 or F32.
        attr[132].Decimals = 2;
        attr[132].setObserver(new AttrRef[] {attr[160], attr[156], attr[168], attr[152], attr[150], attr[138], attr[146]});
        
        // F45;UudnyttetNegativAktieBeldelio_1
        attr[134].setExpr(new VariableAttr(attr[112]));
        // F45 just copies F31. F33 and F37 read this copy rather than F31 directly.
        attr[134].Decimals = 2;
        attr[134].setObserver(new AttrRef[] {attr[116], attr[124]});
        
        // F46;UudnyttetNegativAktieBeldelio_2
        attr[136].setExpr(new VariableAttr(attr[114]));
        // F46 copies F32 for F34 and F38.
        attr[136].Decimals = 2;
        attr[136].setObserver(new AttrRef[] {attr[118], attr[126]});
        
        // F47;IndkomstskatModregnAegtefaelle_1
        attr[138].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[132]), ValueInt.valueInt0), new VariableAttr(attr[102]), ValueNothing.valueNothing));
        // F47 takes column 1's F27 only when column 2's F40 is above 0, otherwise nothing. The
        // cross-column offset works this way in both directions.
        attr[138].Decimals = 2;
        attr[138].setObserver(new AttrRef[] {attr[160], attr[156], attr[150], attr[146]});
        
        // F48;IndkomstskatModregnAegtefaelle_2
        attr[140].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[128]), ValueInt.valueInt0), new VariableAttr(attr[104]), ValueNothing.valueNothing));
        // F48 takes F28 only when F39 > 0.
        attr[140].Decimals = 2;
        attr[140].setObserver(new AttrRef[] {attr[162], attr[158], attr[148], attr[142]});
        
        // F49;NegativAktieBeldelioModrIAegteIndkomstskat_1
        attr[142].setExpr(new ExprMinDouble(new VariableAttr(attr[128]), new VariableAttr(attr[140])));
        // F49 is min(F39, F48). With F39 = 300 and F48 = 250, F49 = 250.
        attr[142].Decimals = 2;
        attr[142].setObserver(new AttrRef[] {attr[158], attr[164], attr[148], new AttrRefWithSelection(37, 2951, 2, 7)});
        
        // Value slot of the field built from Cache.c1.f488, repeating the F1 trim.
        attr[144].setExpr(new ExprFun(FunUserDef.TrimRight_206, new VariableAttr(new AttrRefWithIndex(1, 357, 7, (Expr)ValueInt.valueInt1))));
        
        // F50;NegativAktieBeldelioModrIAegteIndkomstskat_2
        attr[146].setExpr(new ExprMinDouble(new VariableAttr(attr[132]), new VariableAttr(attr[138])));
        // F50 is min(F40, F47), F49's mirror.
        attr[146].Decimals = 2;
        attr[146].setObserver(new AttrRef[] {attr[156], attr[168], attr[150], new AttrRefWithSelection(37, 1679, 2, 7)});
        
        // F51;NegativAktieBeldelioModrIAegteGlRestskat_1
        attr[148].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[128]), new VariableAttr(attr[140])), new ExprMinDouble(new ExprSubDouble(new VariableAttr(attr[128]), new VariableAttr(attr[142])), new VariableAttr(attr[154])), ValueNothing.valueNothing));
        // F51 applies when F39 > F48: it is min(F39 - F49, F54). The example gives min(50, F54),
        // so it is 50 whenever F54 is at least 50.
        attr[148].Decimals = 2;
        attr[148].setObserver(new AttrRef[] {attr[162], attr[164], new AttrRefWithSelection(37, 2951, 2, 7)});
        
        // F52;NegativAktieBeldelioModrIAegteGlRestskat_2
        attr[150].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[132]), new VariableAttr(attr[138])), new ExprMinDouble(new ExprSubDouble(new VariableAttr(attr[132]), new VariableAttr(attr[146])), new VariableAttr(attr[152])), ValueNothing.valueNothing));
        // F52 mirrors F51 over F40, F47, F50 and F53.
        attr[150].Decimals = 2;
        attr[150].setObserver(new AttrRef[] {attr[160], attr[168], new AttrRefWithSelection(37, 1679, 2, 7)});
        
        // F53;GlRestskatModregnAegtefaelle_1
        attr[152].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[132]), ValueInt.valueInt0), new VariableAttr(attr[106]), ValueNothing.valueNothing));
        // F53 takes F29 only when F40 > 0.
        attr[152].Decimals = 2;
        attr[152].setObserver(new AttrRef[] {attr[160], attr[150]});
        
        // F54;GlRestskatModregnAegtefaelle_2
        attr[154].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[128]), ValueInt.valueInt0), new VariableAttr(attr[110]), ValueNothing.valueNothing));
        // F54 takes F30 only when F39 > 0.
        attr[154].Decimals = 2;
        attr[154].setObserver(new AttrRef[] {attr[162], attr[148]});
        
        // F55;RestIndkomstskatEfterModregnAegtefaelle_1
        attr[156].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[132]), new VariableAttr(attr[138])), new ExprSubDouble(new VariableAttr(attr[138]), new VariableAttr(attr[146])), ValueNothing.valueNothing));
        // F55 is F47 - F50 when F40 < F47, else nothing. No formula here reads it.
        attr[156].Decimals = 2;
        
        // F56;RestIndkomstskatEfterModregnAegtefaelle_2
        attr[158].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[128]), new VariableAttr(attr[140])), new ExprSubDouble(new VariableAttr(attr[140]), new VariableAttr(attr[142])), ValueNothing.valueNothing));
        // F56 is F48 - F49 only when F39 < F48. With F39 = 300 and F48 = 250 it is nothing; with
        // F39 = 200, F49 = 200 and F56 = 50.
        attr[158].Decimals = 2;
        
        // F57;RestGlRestskatEfterModregnAegtefaelle_1
        attr[160].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[132]), new VariableAttr(attr[138])), new ExprSubDouble(new VariableAttr(attr[152]), new VariableAttr(attr[150])), new VariableAttr(attr[152])));
        // F57 is F53 - F52 when F40 > F47, otherwise F53 whole. It has no observers.
        attr[160].Decimals = 2;
        
        // F58;RestGlRestskatEfterModregnAegtefaelle_2
        attr[162].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[128]), new VariableAttr(attr[140])), new ExprSubDouble(new VariableAttr(attr[154]), new VariableAttr(attr[148])), new VariableAttr(attr[154])));
        // F58 is F54 - F51 when F39 > F48, otherwise F54.
        attr[162].Decimals = 2;
        
        // F59;NegativAktieBeldelioEfterModregnAegtefaelle_1
        attr[164].setExpr(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[128]), new VariableAttr(attr[142])), new VariableAttr(attr[148])));
        // F59 is F39 - F49 - F51. The example gives 300 - 250 - 50 = 0.
        attr[164].Decimals = 2;
        // Only F61 reads F59.
        attr[164].setObserver(new AttrRef[] {attr[170]});
        
        // Value slot of the field built from Cache.c1.f494, repeating the F2 trim.
        attr[166].setExpr(new ExprFun(FunUserDef.TrimRight_206, new VariableAttr(new AttrRefWithIndex(1, 359, 7, (Expr)ValueInt.valueInt1))));
        
        // F60;NegativAktieBeldelioEfterModregnAegtefaelle_2
        attr[168].setExpr(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[132]), new VariableAttr(attr[146])), new VariableAttr(attr[150])));
        // F60 is F40 - F50 - F52, F59's mirror.
        attr[168].Decimals = 2;
        attr[168].setObserver(new AttrRef[] {attr[172]});
        
        // F61;RestNegativAktieBeldelioFremfoert_1
        attr[170].setExpr(new ExprIf(new VariableAttr(attr[34]), new VariableAttr(attr[164]), new VariableAttr(attr[124])));
        // F61 uses the same attr[34] switch as F39: when true it takes F59, after the cross
        // offset; otherwise it takes F37.
        attr[170].Decimals = 2;
        // Only selection entries observe F61; F62 uses the identical three.
        attr[170].setObserver(new AttrRef[] {new AttrRefWithSelection(37, 3424, 2, 7), new AttrRefWithSelection(37, 3426, 2, 7), new AttrRefWithSelection(37, 2164, 2, 7)});
        
        // F62;RestNegativAktieBeldelioFremfoert_2
        attr[172].setExpr(new ExprIf(new VariableAttr(attr[34]), new VariableAttr(attr[168]), new VariableAttr(attr[126])));
        // F62 chooses F60 or F38 on attr[34].
        attr[172].Decimals = 2;
        attr[172].setObserver(new AttrRef[] {new AttrRefWithSelection(37, 3424, 2, 7), new AttrRefWithSelection(37, 3426, 2, 7), new AttrRefWithSelection(37, 2164, 2, 7)});
        
        // F65;IndkomstskatX_1
        attr[174].setExpr(new VariableAttr(attr[56]));
        // F65 copies attr[56], and only F21 reads it, as its first minimum bound.
        attr[174].Decimals = 2;
        attr[174].setObserver(new AttrRef[] {attr[90]});
        
        // F66;IndkomstskatX_2
        attr[176].setExpr(new VariableAttr(attr[58]));
        // F66 copies attr[58] for F22.
        attr[176].Decimals = 2;
        attr[176].setObserver(new AttrRef[] {attr[92]});
        
        // Value slots 178 and 180 belong to the two fields from the shared caches. They repeat the
        // F1 and F2 trims.
        attr[178].setExpr(new ExprFun(FunUserDef.TrimRight_206, new VariableAttr(new AttrRefWithIndex(1, 357, 7, (Expr)ValueInt.valueInt1))));
        
        attr[180].setExpr(new ExprFun(FunUserDef.TrimRight_206, new VariableAttr(new AttrRefWithIndex(1, 359, 7, (Expr)ValueInt.valueInt1))));
        
        // The final field's slot is set to nothing. It uses zero decimals, unlike the other
        // currency slots on this page.
        attr[182].setExpr(ValueNothing.valueNothing);
        attr[182].Decimals = 0;
        
        ((Attr)subNode[0]).setExpr(62);
        ((Attr)subNode[1]).setExpr(182);
    }
}
