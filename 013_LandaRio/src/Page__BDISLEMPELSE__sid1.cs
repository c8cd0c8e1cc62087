/*
 * Builds one page of a form as a tree of attributes, groups and fields, then attaches the
 * expressions that give its field values. The constructors fill a fixed 69-slot subNode array:
 * eight page attributes numbered 15–22, two groups, and 59 currency or boolean fields on odd
 * numbers 27–143. buildRef runs after construction; it builds each child's references and then
 * sets formulas, decimals and observer lists on the shared formRoot.attr table at the even numbers
 * 28–144, one above each field's number. Formulas either copy a value through an AttrRefWithIndex,
 * subtract or add two values, pick one of two by an equality test, or call the external GetSats
 * function.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page subclass whose attribute numbers run from firstAttrNo 15 to lastAttrNo 144 when built
/// through the single-name constructor.
/// </summary>
public class Page__BDISLEMPELSE__sid1 : Page
{
    /// <summary>
    /// Parameterless constructor only logs the page name to the console; it builds no subnodes and
    /// sets no attribute range.
    /// </summary>
    public Page__BDISLEMPELSE__sid1()
    {
        Console.WriteLine("Loading Page__BDISLEMPELSE__sid1");
    }
    /// <summary>
    /// The array constructor runs before this body, so the base receives null names and every
    /// subnode is created before name, firstAttrNo and lastAttrNo are assigned here. The array
    /// constructor does not assign the range, so only pages built through this one carry 15–144.
    /// </summary>
    public Page__BDISLEMPELSE__sid1(Form formRoot, Section parent,
                string   name, int nodeNo)
                  : this(formRoot, parent, (string[])null, nodeNo)
    {
         // Wraps the single name in a one-element array, replacing the null passed down the chain.
         this.name = new string[]{name};
         // 15 and 144 match the first Attr number set in the array constructor and the last
         // attribute buildRef assigns, and buildRef writes the same pair into subNode[0] and
         // subNode[1].
         firstAttrNo = 15;
         lastAttrNo = 144;
    }
    /// <summary>
    /// Creates all children with formRoot and this page as parent. The array size must equal the
    /// number of assignments below, because buildRef walks every slot.
    /// </summary>
    public Page__BDISLEMPELSE__sid1(Form formRoot, Section parent,
                string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
         // 69 slots: 8 Attr entries (0–7), 2 groups (8–9) and 59 fields (10–68); every index is
         // filled, so no slot is null when buildRef loops.
         subNode = new Section[69];
         // Page attributes take numbers 15–22 in order; the trailing 1 or 2 on some calls is an
         // extra constructor argument that the other calls leave out.
         subNode[0] = new Attr(formRoot, this, "FirstAttrNo",
            15, Type.typeInt, 1);
         subNode[1] = new Attr(formRoot, this, "LastAttrNo",
            16, Type.typeInt, 2);
         subNode[2] = new Attr(formRoot, this, "PageIsVisible",
            17, Type.typeBool);
         subNode[3] = new Attr(formRoot, this, "PageIsFocused",
            18, Type.typeBool);
         subNode[4] = new Attr(formRoot, this, "CurrField",
            19, Type.typeInt);
         subNode[5] = new Attr(formRoot, this, "nr",
            20, TypeUserDef.tPAGENO(), 1);
         // FieldNotes takes its type from a cached object rather than a Type constant; buildRef
         // gives it an empty expression list.
         subNode[6] = new Attr(formRoot, this, "FieldNotes",
            21, Cache.c1.t126);
         subNode[7] = new Attr(formRoot, this, "PageLocked",
            22, Type.typeBool, 1);
         // The first group gets number 23 and the next gets 26, so 24 and 25 are not given to any
         // node in this constructor.
         subNode[8] = new Group__BDISLEMPELSE__sid1__knapOutput(formRoot, this,
                "knapOutput", 23);
         subNode[9] = new Group__BDISLEMPELSE__sid1__KnapTelrotra(formRoot, this,
                "KnapTelrotra", 26);
         // Each field gets a three-name array of a short code, a longer name and an empty string,
         // and node numbers rise by 2 from 27. Entries are in text order of the short codes, so
         // F10 follows F1 and F2 follows F197, and the numbers follow that order rather than
         // numeric code order.
         subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] {"F1", "Bundskat_1", ""}, 27);
         subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] {"F10", "Bundskattegrundlag_2", ""}, 29);
         subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] {"F11", "SkattepligtigIndkomst_1", ""}, 31);
         subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] {"F12", "Bundskattegrundlag_1", ""}, 33);
         subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] {"F13", "Topskattegrundlag_2", ""}, 35);
         subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] {"F14", "Topskattegrundlag_1", ""}, 37);
         subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] {"F15", "Kommuneskat_2", ""}, 39);
         subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] {"F16", "Kommuneskat_1", ""}, 41);
         subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] {"F17", "Fradrag1SBLpgf3_2", ""}, 43);
         subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] {"F18", "Fradrag1SBLpgf3_1", ""}, 45);
         subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] {"F19", "Kirkeskat_1", ""}, 47);
         subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] {"F194", "SatsAmBidrag_1", ""}, 49);
         subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] {"F195", "SatsAmBidrag_2", ""}, 51);
         // One of five boolean fields (F197, F33, F34, F43, F44); their value attributes get no
         // Decimals in buildRef.
         subNode[23] = new Field__StandardBoolean(formRoot, this, new string[] {"F197", "GiftSamboende", ""}, 53);
         subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] {"F2", "Topskat_2", ""}, 55);
         subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] {"F20", "Kirkeskat_2", ""}, 57);
         subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] {"F202", "Fradrag2SBLpgf3_1", ""}, 59);
         subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] {"F203", "Fradrag2SBLpgf3_2", ""}, 61);
         subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] {"F206", "BeregnetBeldelioExclDis_1", ""}, 63);
         subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] {"F207", "BeregnetBeldelioExclDis_2", ""}, 65);
         subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] {"F208", "Kompensation_1", ""}, 67);
         subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] {"F209", "Kompensation_2", ""}, 69);
         subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] {"F21", "DisDage_AndenFart_2", ""}, 71);
         subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] {"F216", "BeregningsmsPI_1", ""}, 73);
         subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] {"F217", "BeregningsmsPI_2", ""}, 75);
         subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] {"F22", "DisDage_AndenFart_1", ""}, 77);
         subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] {"F229", "FordeltKompensation_1", ""}, 79);
         subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] {"F23", "DisDage_BegraensetFart_2", ""}, 81);
         subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] {"F230", "FordeltKompensation_2", ""}, 83);
         subNode[39] = new Field__StandardCurrency(formRoot, this, new string[] {"F235", "PersIndkJubGratDIS_1", ""}, 85);
         subNode[40] = new Field__StandardCurrency(formRoot, this, new string[] {"F236", "PersIndkJubGratDIS_2", ""}, 87);
         subNode[41] = new Field__StandardCurrency(formRoot, this, new string[] {"F237", "Felt368_1", ""}, 89);
         subNode[42] = new Field__StandardCurrency(formRoot, this, new string[] {"F238", "Felt368_2", ""}, 91);
         subNode[43] = new Field__StandardCurrency(formRoot, this, new string[] {"F24", "DisDage_BegraensetFart_1", ""}, 93);
         subNode[44] = new Field__StandardCurrency(formRoot, this, new string[] {"F25", "DisDageIalt_2", ""}, 95);
         subNode[45] = new Field__StandardCurrency(formRoot, this, new string[] {"F26", "DisDageIalt_1", ""}, 97);
         subNode[46] = new Field__StandardCurrency(formRoot, this, new string[] {"F27", "DisIndkomst_AndenFart_2", ""}, 99);
         subNode[47] = new Field__StandardCurrency(formRoot, this, new string[] {"F28", "DisIndkomst_AndenFart_1", ""}, 101);
         subNode[48] = new Field__StandardCurrency(formRoot, this, new string[] {"F29", "DisIndkomst_BegraensetFart_2", ""}, 103);
         subNode[49] = new Field__StandardCurrency(formRoot, this, new string[] {"F3", "Topskat_1", ""}, 105);
         subNode[50] = new Field__StandardCurrency(formRoot, this, new string[] {"F30", "DisIndkomst_BegraensetFart_1", ""}, 107);
         subNode[51] = new Field__StandardCurrency(formRoot, this, new string[] {"F31", "DisIndkomstIalt_2", ""}, 109);
         subNode[52] = new Field__StandardCurrency(formRoot, this, new string[] {"F32", "DisIndkomstIalt_1", ""}, 111);
         subNode[53] = new Field__StandardBoolean(formRoot, this, new string[] {"F33", "BeregnFradrag_1", ""}, 113);
         subNode[54] = new Field__StandardBoolean(formRoot, this, new string[] {"F34", "BeregnFradrag_2", ""}, 115);
         subNode[55] = new Field__StandardCurrency(formRoot, this, new string[] {"F35", "DisFradrag_AndenFart_2", ""}, 117);
         subNode[56] = new Field__StandardCurrency(formRoot, this, new string[] {"F36", "DisFradrag_AndenFart_1", ""}, 119);
         subNode[57] = new Field__StandardCurrency(formRoot, this, new string[] {"F37", "DisFradrag_BegraensetFart_2", ""}, 121);
         subNode[58] = new Field__StandardCurrency(formRoot, this, new string[] {"F38", "DisFradrag_BegraensetFart_1", ""}, 123);
         subNode[59] = new Field__StandardCurrency(formRoot, this, new string[] {"F39", "DisJubilaeumsgratiale_2", ""}, 125);
         subNode[60] = new Field__StandardCurrency(formRoot, this, new string[] {"F4", "Bundskat_2", ""}, 127);
         subNode[61] = new Field__StandardCurrency(formRoot, this, new string[] {"F40", "DisJubilaeumsgratiale_1", ""}, 129);
         subNode[62] = new Field__StandardCurrency(formRoot, this, new string[] {"F41", "DisAndelGratialeIndsatPension_2", ""}, 131);
         subNode[63] = new Field__StandardCurrency(formRoot, this, new string[] {"F42", "DisAndelGratialeIndsatPension_1", ""}, 133);
         subNode[64] = new Field__StandardBoolean(formRoot, this, new string[] {"F43", "TonnageMin500T_1", ""}, 135);
         subNode[65] = new Field__StandardBoolean(formRoot, this, new string[] {"F44", "TonnageMin500T_2", ""}, 137);
         subNode[66] = new Field__StandardCurrency(formRoot, this, new string[] {"F7", "Sundhedsbidrag_2", ""}, 139);
         subNode[67] = new Field__StandardCurrency(formRoot, this, new string[] {"F8", "Sundhedsbidrag_1", ""}, 141);
         // Last field at 143, whose value attribute 144 is the page's lastAttrNo.
         subNode[68] = new Field__StandardCurrency(formRoot, this, new string[] {"F9", "SkattepligtigIndkomst_2", ""}, 143);
    }
    /// <summary>
    /// Wires this page's expressions into the form-wide attribute table. The subtree must be fully
    /// constructed first, because every subNode entry is dereferenced.
    /// </summary>
    public override void buildRef()
    {
        // Local alias for the shared table, indexed by the absolute attribute numbers used
        // throughout the method.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every call, including repeat calls, before the guarded base call.
        initSubNodeHash();
        // The flag limits the base pass to the first call, so calling buildRef again rebuilds
        // children and expressions without repeating base.buildRef.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each of the 69 children builds its own references before any expression below is
        // attached; a null slot would throw here.
        for (int i=0; i<subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // Defaults for the page attributes 15–22: 1 and 2 for the first two, no value for
        // visibility, focus and current field, page number 1, empty notes, and 1 for PageLocked.
        attr[15].setExpr(Int32.Parse("1"));
        attr[16].setExpr(Int32.Parse("2"));
        attr[17].setExpr(ValueNothing.valueNothing);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(ValueNothing.valueNothing);
        attr[20].setExpr(Int32.Parse("1"));
        attr[21].setExpr(new ExprList(new Expr[]{}));
        attr[22].setExpr(Int32.Parse("1"));
        // Value of F1 (field 27) is the difference of two referenced values, kept to 2 decimals;
        // for example 1000.50 and 200.25 give 800.25.
        attr[28].setExpr(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(16, 239, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(16, 288, 7, ValueInt.valueInt1))));
        attr[28].Decimals = 2;
        // Observer lists name other attributes linked to this one; inside this page each named
        // observer is an attribute whose expression reads this value, as attr[96] reads attr[72].
        attr[28].setObserver(new AttrRef[] {attr[190], attr[275]});
        // Picks between two sources by testing a referenced value against 1. If that value is 1,
        // attr[30] takes the first reference; for 0 or 2 it takes the second.
        attr[30].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 395, 7, ValueInt.valueInt1)), ValueInt.New(Int32.Parse("1"))), new VariableAttr(new AttrRefWithIndex(16, 245, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(16, 446, 7, ValueInt.valueInt1))));
        attr[30].Decimals = 0;
        attr[30].setObserver(attr[223]);
        attr[32].setExpr(new VariableAttr(new AttrRefWithIndex(22, 129, 7, ValueInt.valueInt1)));
        attr[32].Decimals = 0;
        attr[32].setObserver(attr[279]);
        // Same choice pattern as attr[30], but the test reads a different reference (392 instead
        // of 395) and picks between two other sources.
        attr[34].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 392, 7, ValueInt.valueInt1)), ValueInt.New(Int32.Parse("1"))), new VariableAttr(new AttrRefWithIndex(16, 257, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(16, 116, 7, ValueInt.valueInt1))));
        attr[34].Decimals = 0;
        attr[34].setObserver(attr[184]);
        // Reuses the 395 test from attr[30], choosing between two references whose first argument
        // is 17.
        attr[36].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 395, 7, ValueInt.valueInt1)), ValueInt.New(Int32.Parse("1"))), new VariableAttr(new AttrRefWithIndex(17, 706, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(17, 604, 7, ValueInt.valueInt1))));
        attr[36].Decimals = 0;
        attr[36].setObserver(attr[295]);
        attr[38].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 392, 7, ValueInt.valueInt1)), ValueInt.New(Int32.Parse("1"))), new VariableAttr(new AttrRefWithIndex(17, 704, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(17, 558, 7, ValueInt.valueInt1))));
        attr[38].Decimals = 0;
        attr[38].setObserver(attr[174]);
        attr[40].setExpr(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(27, 258, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(22, 354, 7, ValueInt.valueInt1))));
        attr[40].Decimals = 2;
        attr[40].setObserver(new AttrRef[] {attr[208], attr[297]});
        attr[42].setExpr(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(27, 256, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(22, 350, 7, ValueInt.valueInt1))));
        attr[42].Decimals = 2;
        attr[42].setObserver(new AttrRef[] {attr[198], attr[283]});
        // attr[44] and attr[46] are given identical GetSats calls over the same three inputs, so
        // both fields always show the same rate; neither registers observers.
        attr[44].setExpr(new ExprExtFun("GetSats",
                Type.typeDouble, new Expr[]{new 
                VariableAttr(new AttrRefWithIndex(1, 33, 7,
                              ValueInt.valueInt1)), Cache.c4.s1788, new 
                VariableAttr(new AttrRefWithIndex(1, 506, 7,
                              ValueInt.valueInt1))}, Cache.c2.ta511));
        attr[44].Decimals = 0;
        attr[46].setExpr(new ExprExtFun("GetSats",
                Type.typeDouble, new Expr[]{new 
                VariableAttr(new AttrRefWithIndex(1, 33, 7,
                              ValueInt.valueInt1)), Cache.c4.s1788, new 
                VariableAttr(new AttrRefWithIndex(1, 506, 7,
                              ValueInt.valueInt1))}, Cache.c2.ta511));
        attr[46].Decimals = 0;
        attr[48].setExpr(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(27, 260, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(22, 521, 7, ValueInt.valueInt1))));
        attr[48].Decimals = 2;
        attr[48].setObserver(new AttrRef[] {attr[200], attr[285]});
        // Multiplies the GetSats result by 100 with no decimals; a returned 0.08 would become 8.
        // attr[52] repeats the same formula.
        attr[50].setExpr(new ExprMulDouble(new ExprExtFun("GetSats",
                Type.typeDouble, new Expr[]{new 
                VariableAttr(new AttrRefWithIndex(1, 33, 7,
                              ValueInt.valueInt1)), Cache.c2.s572, new 
                VariableAttr(new AttrRefWithIndex(1, 506, 7,
                              ValueInt.valueInt1))}, Cache.c2.ta511),
                ValueInt.valueInt100));
        attr[50].Decimals = 0;
        attr[52].setExpr(new ExprMulDouble(new ExprExtFun("GetSats",
                Type.typeDouble, new Expr[]{new 
                VariableAttr(new AttrRefWithIndex(1, 33, 7,
                              ValueInt.valueInt1)), Cache.c2.s572, new 
                VariableAttr(new AttrRefWithIndex(1, 506, 7,
                              ValueInt.valueInt1))}, Cache.c2.ta511),
                ValueInt.valueInt100));
        attr[52].Decimals = 0;
        // Boolean field F197 holds the negation of a referenced value, so true there gives false
        // here; no Decimals is set for a boolean.
        attr[54].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));
        attr[54].setObserver(attr[221]);
        attr[56].setExpr(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(17, 191, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(17, 265, 7, ValueInt.valueInt1))));
        attr[56].Decimals = 2;
        attr[56].setObserver(new AttrRef[] {attr[202], attr[291]});
        attr[58].setExpr(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(27, 262, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(22, 527, 7, ValueInt.valueInt1))));
        attr[58].Decimals = 2;
        attr[58].setObserver(new AttrRef[] {attr[210], attr[299]});
        // Second identical pair of GetSats calls, differing from attr[44]/attr[46] only in the
        // cached middle argument.
        attr[60].setExpr(new ExprExtFun("GetSats",
                Type.typeDouble, new Expr[]{new 
                VariableAttr(new AttrRefWithIndex(1, 33, 7,
                              ValueInt.valueInt1)), Cache.c4.s1789, new 
                VariableAttr(new AttrRefWithIndex(1, 506, 7,
                              ValueInt.valueInt1))}, Cache.c2.ta511));
        attr[60].Decimals = 0;
        attr[62].setExpr(new ExprExtFun("GetSats",
                Type.typeDouble, new Expr[]{new 
                VariableAttr(new AttrRefWithIndex(1, 33, 7,
                              ValueInt.valueInt1)), Cache.c4.s1789, new 
                VariableAttr(new AttrRefWithIndex(1, 506, 7,
                              ValueInt.valueInt1))}, Cache.c2.ta511));
        attr[62].Decimals = 0;
        // Plain copies of referenced values with 2 decimals; attr[68], attr[70], attr[80] and
        // attr[84] each notify two observers.
        attr[64].setExpr(new VariableAttr(new AttrRefWithIndex(37, 2202, 7, ValueInt.valueInt1)));
        attr[64].Decimals = 2;
        attr[64].setObserver(new AttrRef[] {attr[231]});
        attr[66].setExpr(new VariableAttr(new AttrRefWithIndex(37, 3464, 7, ValueInt.valueInt1)));
        attr[66].Decimals = 2;
        attr[66].setObserver(new AttrRef[] {attr[233]});
        attr[68].setExpr(new VariableAttr(new AttrRefWithIndex(37, 1675, 7, ValueInt.valueInt1)));
        attr[68].Decimals = 2;
        attr[68].setObserver(new AttrRef[] {attr[235], attr[239]});
        attr[70].setExpr(new VariableAttr(new AttrRefWithIndex(37, 2947, 7, ValueInt.valueInt1)));
        attr[70].Decimals = 2;
        attr[70].setObserver(new AttrRef[] {attr[237], attr[241]});
        // Copy with 0 decimals that feeds the in-page sum attr[96], along with attr[82].
        attr[72].setExpr(new VariableAttr(new AttrRefWithIndex(2, 1865, 7, ValueInt.valueInt1)));
        attr[72].Decimals = 0;
        attr[72].setObserver(attr[96]);
        attr[74].setExpr(new VariableAttr(new AttrRefWithIndex(15, 280, 7, ValueInt.valueInt1)));
        attr[74].Decimals = 2;
        attr[74].setObserver(attr[247]);
        attr[76].setExpr(new VariableAttr(new AttrRefWithIndex(15, 282, 7, ValueInt.valueInt1)));
        attr[76].Decimals = 2;
        attr[76].setObserver(attr[249]);
        attr[78].setExpr(new VariableAttr(new AttrRefWithIndex(2, 1860, 7, ValueInt.valueInt1)));
        attr[78].Decimals = 0;
        attr[78].setObserver(attr[98]);
        attr[80].setExpr(new VariableAttr(new AttrRefWithIndex(37, 1677, 7, ValueInt.valueInt1)));
        attr[80].Decimals = 2;
        attr[80].setObserver(new AttrRef[] {attr[259], attr[263]});
        attr[82].setExpr(new VariableAttr(new AttrRefWithIndex(2, 1875, 7, ValueInt.valueInt1)));
        attr[82].Decimals = 0;
        attr[82].setObserver(attr[96]);
        attr[84].setExpr(new VariableAttr(new AttrRefWithIndex(37, 2949, 7, ValueInt.valueInt1)));
        attr[84].Decimals = 2;
        attr[84].setObserver(new AttrRef[] {attr[261], attr[265]});
        attr[86].setExpr(new VariableAttr(new AttrRefWithIndex(13, 196, 7, ValueInt.valueInt1)));
        attr[86].Decimals = 0;
        attr[86].setObserver(attr[225]);
        attr[88].setExpr(new VariableAttr(new AttrRefWithIndex(13, 198, 7, ValueInt.valueInt1)));
        attr[88].Decimals = 0;
        attr[88].setObserver(attr[227]);
        attr[90].setExpr(new VariableAttr(new AttrRefWithIndex(2, 3631, 7, ValueInt.valueInt1)));
        attr[90].Decimals = 0;
        attr[90].setObserver(attr[112]);
        attr[92].setExpr(new VariableAttr(new AttrRefWithIndex(2, 3640, 7, ValueInt.valueInt1)));
        attr[92].Decimals = 0;
        attr[92].setObserver(attr[110]);
        attr[94].setExpr(new VariableAttr(new AttrRefWithIndex(2, 1870, 7, ValueInt.valueInt1)));
        attr[94].Decimals = 0;
        attr[94].setObserver(attr[98]);
        // Sum of two fields on this page; attr[72] = 3 and attr[82] = 4 give 7. Both inputs list
        // attr[96] as observer, which keeps the sum linked to them.
        attr[96].setExpr(new ExprAddDouble(new VariableAttr(attr[72]), new VariableAttr(attr[82])));
        attr[96].Decimals = 0;
        // Sum of attr[78] and attr[94], each of which names attr[98] as its observer; attr[98]
        // itself registers none.
        attr[98].setExpr(new ExprAddDouble(new VariableAttr(attr[78]), new VariableAttr(attr[94])));
        attr[98].Decimals = 0;
        attr[100].setExpr(new VariableAttr(new AttrRefWithIndex(2, 4175, 7, ValueInt.valueInt1)));
        attr[100].Decimals = 0;
        attr[100].setObserver(attr[110]);
        attr[102].setExpr(new VariableAttr(new AttrRefWithIndex(2, 4188, 7, ValueInt.valueInt1)));
        attr[102].Decimals = 0;
        attr[102].setObserver(attr[112]);
        attr[104].setExpr(new VariableAttr(new AttrRefWithIndex(2, 4213, 7, ValueInt.valueInt1)));
        attr[104].Decimals = 0;
        attr[104].setObserver(attr[110]);
        attr[106].setExpr(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(17, 187, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(17, 261, 7, ValueInt.valueInt1))));
        attr[106].Decimals = 2;
        attr[106].setObserver(new AttrRef[] {attr[194], attr[277]});
        attr[108].setExpr(new VariableAttr(new AttrRefWithIndex(2, 4218, 7, ValueInt.valueInt1)));
        attr[108].Decimals = 0;
        attr[108].setObserver(attr[112]);
        // Three-way sum built as (attr[100] + attr[104]) + attr[92]; for example 10 + 20 + 5 = 35.
        // All three inputs name attr[110], which in turn notifies attr[303].
        attr[110].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[100]), new VariableAttr(attr[104])), new VariableAttr(attr[92])));
        attr[110].Decimals = 0;
        attr[110].setObserver(attr[303]);
        // Mirrors attr[110] for the other column: (attr[102] + attr[108]) + attr[90], with
        // attr[307] as observer.
        attr[112].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[102]), new VariableAttr(attr[108])), new VariableAttr(attr[90])));
        attr[112].Decimals = 0;
        attr[112].setObserver(attr[307]);
        // Boolean F33 tests whether anything is present at a reference whose last argument,
        // elsewhere always ValueInt.valueInt1, is here read from another attribute. attr[116]
        // repeats the pattern with a different inner reference.
        attr[114].setExpr(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(119, 93, 7,
                 new VariableAttr(new AttrRefWithIndex(2, 4308, 7, ValueInt.valueInt1))))));
        attr[116].setExpr(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(119, 93, 7,
                 new VariableAttr(new AttrRefWithIndex(2, 4303, 7, ValueInt.valueInt1))))));
        attr[118].setExpr(new VariableAttr(new AttrRefWithIndex(2, 4301, 7, ValueInt.valueInt1)));
        attr[118].Decimals = 0;
        attr[118].setObserver(attr[309]);
        attr[120].setExpr(new VariableAttr(new AttrRefWithIndex(2, 4306, 7, ValueInt.valueInt1)));
        attr[120].Decimals = 0;
        attr[120].setObserver(attr[311]);
        attr[122].setExpr(new VariableAttr(new AttrRefWithIndex(2, 4315, 7, ValueInt.valueInt1)));
        attr[122].Decimals = 0;
        attr[122].setObserver(attr[176]);
        attr[124].setExpr(new VariableAttr(new AttrRefWithIndex(2, 4320, 7, ValueInt.valueInt1)));
        attr[124].Decimals = 0;
        attr[124].setObserver(attr[313]);
        // attr[126], attr[130], attr[132] and attr[134] copy referenced values with 0 decimals but
        // register no observers.
        attr[126].setExpr(new VariableAttr(new AttrRefWithIndex(2, 4262, 7, ValueInt.valueInt1)));
        attr[126].Decimals = 0;
        attr[128].setExpr(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(16, 259, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(16, 296, 7, ValueInt.valueInt1))));
        attr[128].Decimals = 2;
        attr[128].setObserver(new AttrRef[] {attr[204], attr[289]});
        attr[130].setExpr(new VariableAttr(new AttrRefWithIndex(2, 4267, 7, ValueInt.valueInt1)));
        attr[130].Decimals = 0;
        attr[132].setExpr(new VariableAttr(new AttrRefWithIndex(2, 4276, 7, ValueInt.valueInt1)));
        attr[132].Decimals = 0;
        attr[134].setExpr(new VariableAttr(new AttrRefWithIndex(2, 4281, 7, ValueInt.valueInt1)));
        attr[134].Decimals = 0;
        // Boolean fields F43 and F44 get a constant 0 rather than a formula.
        attr[136].setExpr(Int32.Parse("0"));
        attr[138].setExpr(Int32.Parse("0"));
        // Differences whose right operand comes from references with first argument 21 instead of
        // 22; both results keep 2 decimals and notify two observers.
        attr[140].setExpr(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(27, 250, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(21, 103, 7, ValueInt.valueInt1))));
        attr[140].Decimals = 2;
        attr[140].setObserver(new AttrRef[] {attr[206], attr[293]});
        attr[142].setExpr(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(27, 248, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(21, 99, 7, ValueInt.valueInt1))));
        attr[142].Decimals = 2;
        attr[142].setObserver(new AttrRef[] {attr[196], attr[281]});
        // Last field value, attr[144], copies a reference and notifies attr[229].
        attr[144].setExpr(new VariableAttr(new AttrRefWithIndex(22, 131, 7, ValueInt.valueInt1)));
        attr[144].Decimals = 0;
        // After all formulas, the FirstAttrNo and LastAttrNo attributes are given 15 and 144, the
        // same range the single-name constructor assigns.
        attr[144].setObserver(attr[229]);
        ((Attr)subNode[0]).setExpr(Int32.Parse("15"));
        ((Attr)subNode[1]).setExpr(Int32.Parse("144"));
    }
}
