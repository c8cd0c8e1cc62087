/*
 * Builds one form page as a node tree and then wires its calculations into the form's shared
 * attribute table. The array constructor fills subNode with 104 children: seven plain Attr nodes
 * numbered 52 to 58, then currency, panel, string and boolean fields numbered from 59 to 270.
 * buildRef runs later, once formRoot.attr is populated. It indexes that table by the same numbers
 * and installs an expression, a Decimals setting and an observer list on attributes 52 to 271. For
 * every field numbered n, buildRef sets attribute n+1, and fields built with the 'a' argument take
 * one more number, which buildRef also sets.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BAKTIESKAT__sid2
:Page
{
    /// <summary>
    /// Only writes a load message; subNode, name and the attribute range are set by the other two
    /// constructors, not here.
    /// </summary>
    public Page__BAKTIESKAT__sid2()
    {
        Console.WriteLine("Loading Page__BAKTIESKAT__sid2");
    }
    /// <summary>
    /// Chains to the array constructor with a null name list, so all 104 children are built first,
    /// then replaces name with a one-element array holding the given name.
    /// </summary>
    public Page__BAKTIESKAT__sid2(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new String[]{ name };
        // 52 is the number of subNode[0] and 271 is the number right after the last field (270),
        // so the range covers every number the children use; keep it in step with the constructor
        // arguments below and with the final subNode[0]/subNode[1] writes in buildRef.
        this.firstAttrNo = 52;
        this.lastAttrNo = 271;
    }
    public Page__BAKTIESKAT__sid2(
          Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
    {
      // Exactly 104 slots, indices 0 to 103, each assigned once below; a new child means a larger
      // size, a free number, and firstAttrNo/lastAttrNo moved if that number falls outside 52 to
      // 271.
      subNode = new Section[104];
    // The seven Attr children take consecutive numbers 52 to 58; the trailing 1 and 2 here and on
    // nr match the constants buildRef later writes to attributes 52, 53 and 57.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo",
    /*  0 */        52, Type.typeInt, 1); // ConstInt
    subNode[1] = new Attr(formRoot, this, "LastAttrNo",
    /*  1 */        53, Type.typeInt, 2); // ConstInt
    subNode[2] = new Attr(formRoot, this, "PageIsVisible",
    /*  2 */        54, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused",
    /*  3 */        55, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField",
    /*  4 */        56, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr",
    /*  5 */        57, TypeUserDef.tPAGENO(), 2); // ConstInt
    // Typed by a Cache member rather than a Type constant; buildRef gives attribute 58 an empty
    // ExprList.
    subNode[6] = new Attr(formRoot, this, "FieldNotes",
    /*  6 */        58, Cache.c1.t126);
    // Fields begin at 59, and attribute n+1 (here 60) receives the field's expression in buildRef;
    // a field without 'a' moves the next number on by two, 59 to 61. The literal name arrays run
    // in string order (F1, F10, F11, ...), not numeric order.
    subNode[7] = new Field__StandardCurrency(formRoot, this, new String[]{"F1", "NettoAktieIndkomst_1", ""},  /*  7 */        59); // ConstFieldNo
    
    subNode[8] = new Field__StandardCurrency(formRoot, this, new String[]{"F10", "AktieskatHighAfGrundlag_2", ""},  /*  8 */        61); // ConstFieldNo
    
    subNode[9] = new Field__StandardCurrency(formRoot, this, new String[]{"F11", "TabAktieUnoteret_2", ""},  /*  9 */        63); // ConstFieldNo
    
    subNode[10] = new Field__StandardCurrency(formRoot, this, new String[]{"F12", "GrundlagAktieBeldelioLow_1", ""}, /* 10 */        65); // ConstFieldNo
    
    subNode[11] = new Field__StandardCurrency(formRoot, this, new String[]{"F13", "BenyttetGraenseEgen_2", ""}, /* 11 */        67); // ConstFieldNo
    
    subNode[12] = new Field__StandardCurrency(formRoot, this, new String[]{"F134", "AktieskatHighEfterPersFrdr_1", ""},/* 12 */        69); // ConstFieldNo
    
    subNode[13] = new Field__StandardCurrency(formRoot, this, new String[]{"F135", "AktieskatHighEfterPersFrdr_2", ""},/* 13 */        71); // ConstFieldNo
    
    subNode[14] = new Field__StandardCurrency(formRoot, this, new String[]{"F136", "Personfradrag_1", ""},/* 14 */        73); // ConstFieldNo
    
    subNode[15] = new Field__StandardCurrency(formRoot, this, new String[]{"F137", "Personfradrag_2", ""},/* 15 */        75); // ConstFieldNo
    
    subNode[16] = new Field__StandardCurrency(formRoot, this, new String[]{"F138", "AktieskatHighEfterAlvevanSkpl_1", ""},/* 16 */        77); // ConstFieldNo
    
    subNode[17] = new Field__StandardCurrency(formRoot, this, new String[]{"F139", "AktieskatHighEfterAlvevanSkpl_2", ""},/* 17 */        79); // ConstFieldNo
    
    subNode[18] = new Field__StandardCurrency(formRoot, this, new String[]{"F14", "BenyttetGraenseAegte_2", ""},/* 18 */        81); // ConstFieldNo
    
    // From here some fields pass a Cache member in the argument position where others pass a
    // literal three-entry name array.
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f168,   /* 19 */        83); // ConstFieldNo
    
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f169,   /* 20 */        85); // ConstFieldNo
    
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73,   /* 21 */        87); // ConstFieldNo
    
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99,   /* 22 */        89); // ConstFieldNo
    
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102,  /* 23 */        91); // ConstFieldNo
    
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f104,  /* 24 */        93); // ConstFieldNo
    // Numbering keeps its step of two: 93 above, 95 here.
    subNode[25] = new Field__StandardCurrency(formRoot, this, new String[]{"F15", "AktieIndkomstHigh_2", ""},/* 25 */        95); // ConstFieldNo
    subNode[26] = new Field__StandardCurrency(formRoot, this, new String[]{"F150", "AktieskatHighEfterKompensation_1", ""},/* 26 */        97); // ConstFieldNo
    subNode[27] = new Field__StandardCurrency(formRoot, this, new String[]{"F151", "AktieskatHighEfterKompensation_2", ""},/* 27 */        99); // ConstFieldNo
    subNode[28] = new Field__StandardCurrency(formRoot, this, new String[]{"F152", "AktieskatHighLempelseForUdenlandskIndkomst_1", ""},/* 28 */       101); // ConstFieldNo
    subNode[29] = new Field__StandardCurrency(formRoot, this, new String[]{"F153", "AktieskatHighEfterLempelseForUdenlandskIndkomst_1", ""},/* 29 */       103); // ConstFieldNo
    subNode[30] = new Field__StandardCurrency(formRoot, this, new String[]{"F154", "AktieskatHighLempelseForUdenlandskIndkomst_2", ""},/* 30 */       105); // ConstFieldNo
    subNode[31] = new Field__StandardCurrency(formRoot, this, new String[]{"F155", "AktieskatHighEfterLempelseForUdenlandskIndkomst_2", ""},/* 31 */       107); // ConstFieldNo
    // First panel field; buildRef sets the attribute after each panel number, here 110, to the
    // constant 1.
    subNode[32] = new Field__StandardPanel(formRoot, this, Cache.c1.f19,/* 32 */       109); // ConstFieldNo
    subNode[33] = new Field__StandardPanel(formRoot, this, Cache.c1.f21,/* 33 */       111); // ConstFieldNo
    subNode[34] = new Field__StandardPanel(formRoot, this, Cache.c1.f25,/* 34 */       113); // ConstFieldNo
    subNode[35] = new Field__StandardCurrency(formRoot, this, new String[]{"F16", "AktieIndkomstLow_1", ""},/* 35 */       115); // ConstFieldNo
    subNode[36] = new Field__StandardPanel(formRoot, this, Cache.c1.f31,/* 36 */       117); // ConstFieldNo
    // The 'a' argument makes this field span three numbers, 119 to 121, so the next starts at 122;
    // buildRef sets 120 to 1 and gives 121 a boolean expression.
    subNode[37] = new Field__StandardPanel(formRoot, this, Cache.c1.f34,/* 37 */       119, 'a'); // ConstFieldNo
    subNode[38] = new Field__StandardPanel(formRoot, this, Cache.c1.f37,/* 38 */       122, 'a'); // ConstFieldNo
    subNode[39] = new Field__StandardPanel(formRoot, this, Cache.c1.f40,/* 39 */       125); // ConstFieldNo
    subNode[40] = new Field__StandardPanel(formRoot, this, Cache.c1.f43,/* 40 */       127); // ConstFieldNo
    subNode[41] = new Field__StandardPanel(formRoot, this, Cache.c1.f45,/* 41 */       129); // ConstFieldNo
    subNode[42] = new Field__StandardPanel(formRoot, this, Cache.c1.f367,/* 42 */       131); // ConstFieldNo
    subNode[43] = new Field__StandardPanel(formRoot, this, Cache.c1.f48,/* 43 */       133); // ConstFieldNo
    subNode[44] = new Field__StandardPanel(formRoot, this, Cache.c1.f52,/* 44 */       135); // ConstFieldNo
    subNode[45] = new Field__StandardPanel(formRoot, this, Cache.c1.f368,/* 45 */       137); // ConstFieldNo
    subNode[46] = new Field__StandardCurrency(formRoot, this, new String[]{"F17", "AktieIndkomstLow_2", ""},/* 46 */       139); // ConstFieldNo
    // For panels 141 to 153, all with 'a', the third attribute (143, 146, 149, 152, 155) gets a
    // test built in buildRef over 84/86, 74/76, 88 to 94, 102/106, and the index-1 reads plus
    // 231/233.
    subNode[47] = new Field__StandardPanel(formRoot, this, Cache.c1.f369,/* 47 */       141, 'a'); // ConstFieldNo
    subNode[48] = new Field__StandardPanel(formRoot, this, Cache.c1.f370,/* 48 */       144, 'a'); // ConstFieldNo
    subNode[49] = new Field__StandardPanel(formRoot, this, Cache.c1.f58,/* 49 */       147, 'a'); // ConstFieldNo
    subNode[50] = new Field__StandardPanel(formRoot, this, Cache.c1.f65,/* 50 */       150, 'a'); // ConstFieldNo
    subNode[51] = new Field__StandardPanel(formRoot, this, Cache.c1.f11,/* 51 */       153, 'a'); // ConstFieldNo
    // Without 'a', only 157 follows 156.
    subNode[52] = new Field__StandardPanel(formRoot, this, Cache.c1.f371,/* 52 */       156); // ConstFieldNo
    subNode[53] = new Field__StandardCurrency(formRoot, this, new String[]{"F176", "aContoUdbytteskatAfrund_1", ""},/* 53 */       158); // ConstFieldNo
    subNode[54] = new Field__StandardCurrency(formRoot, this, new String[]{"F177", "aContoUdbytteskatAfrund_2", ""},/* 54 */       160); // ConstFieldNo
    subNode[55] = new Field__StandardCurrency(formRoot, this, new String[]{"F178", "AktieskatHighTilPF_1", ""},/* 55 */       162); // ConstFieldNo
    subNode[56] = new Field__StandardCurrency(formRoot, this, new String[]{"F179", "AktieskatHighTilPF_2", ""},/* 56 */       164); // ConstFieldNo
    // Takes its Cache member from c4 where the fields above used c1.
    subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1587,  /* 57 */       166); // ConstFieldNo
    subNode[58] = new Field__StandardCurrency(formRoot, this, new String[]{"F180", "NettoAktieTab_1", ""},/* 58 */       168); // ConstFieldNo
    subNode[59] = new Field__StandardCurrency(formRoot, this, new String[]{"F181", "NettoAktieTab_2", ""},/* 59 */       170); // ConstFieldNo
    // For string fields 172 and 176, buildRef fills 173 and 177 with FunUserDef.TrimRight_206
    // applied to an outside attribute.
    subNode[60] = new Field__StandardString(formRoot, this, Cache.c4.f1588,   /* 60 */       172); // ConstFieldNo
    subNode[61] = new Field__StandardCurrency(formRoot, this, new String[]{"F2", "AktieIndkomstHigh_1", ""},/* 61 */       174); // ConstFieldNo
    subNode[62] = new Field__StandardString(formRoot, this, Cache.c4.f1589,   /* 62 */       176); // ConstFieldNo
    // With 'a', numbers 178 to 180 are used: buildRef gives 179 a Cache.c4 constant and 180 the
    // constant 0.
    subNode[63] = new Field__StandardString(formRoot, this, Cache.c4.f1590,   /* 63 */       178, 'a'); // ConstFieldNo
    subNode[64] = new Field__StandardCurrency(formRoot, this, new String[]{"F24", "NettoAktieUNoterede_2", ""},/* 64 */       181); // ConstFieldNo
    subNode[65] = new Field__StandardCurrency(formRoot, this, new String[]{"F26", "NettoAktieNoterede_1", ""},/* 65 */       183); // ConstFieldNo
    subNode[66] = new Field__StandardCurrency(formRoot, this, new String[]{"F27", "NettoAktieUNoterede_1", ""},/* 66 */       185); // ConstFieldNo
    subNode[67] = new Field__StandardCurrency(formRoot, this, new String[]{"F28", "NettoAktieNoterede_2", ""},/* 67 */       187); // ConstFieldNo
    subNode[68] = new Field__StandardCurrency(formRoot, this, new String[]{"F29", "AnvendtGraensIalt_1", ""},/* 68 */       189); // ConstFieldNo
    subNode[69] = new Field__StandardCurrency(formRoot, this, new String[]{"F3", "AktieskatLowAfGrundlag_1", ""},/* 69 */       191); // ConstFieldNo
    subNode[70] = new Field__StandardCurrency(formRoot, this, new String[]{"F30", "GrundlagAktieBeldelioLow_2", ""},/* 70 */       193); // ConstFieldNo
    subNode[71] = new Field__StandardCurrency(formRoot, this, new String[]{"F31", "AnvendtGraenseIalt_2", ""},/* 71 */       195); // ConstFieldNo
    subNode[72] = new Field__StandardCurrency(formRoot, this, new String[]{"F32", "aContoUdbytteskat_1", ""},/* 72 */       197); // ConstFieldNo
    subNode[73] = new Field__StandardCurrency(formRoot, this, new String[]{"F33", "aContoUdbytteskat_2", ""},/* 73 */       199); // ConstFieldNo
    // For boolean fields 201, 234, 237 and 240 (all with 'a'), buildRef sets the second attribute
    // to a flag expression (202, 235, 238, 241) and the third to 0.
    subNode[74] = new Field__StandardBoolean(formRoot, this, Cache.c2.f735,   /* 74 */       201, 'a'); // ConstFieldNo
    // Currency fields 204, 207, 214 and 219 also take 'a'; buildRef copies outside values into 205
    // and 208, derives 215 and 220 from them, and sets 206, 209, 216 and 221 to 0.
    subNode[75] = new Field__StandardCurrency(formRoot, this, new String[]{"F35", "AktieIndkGraenseGaengerDobb", ""},/* 75 */       204, 'a'); // ConstFieldNo
    subNode[76] = new Field__StandardCurrency(formRoot, this, new String[]{"F36", "AktieIndkGraenseGaengerBegr", ""},/* 76 */       207, 'a'); // ConstFieldNo
    subNode[77] = new Field__StandardCurrency(formRoot, this, new String[]{"F37", "NegativAktieBeldelioLow_1", ""},/* 77 */       210); // ConstFieldNo
    subNode[78] = new Field__StandardCurrency(formRoot, this, new String[]{"F38", "NegativAktieBeldelioLow_2", ""},/* 78 */       212); // ConstFieldNo
    subNode[79] = new Field__StandardCurrency(formRoot, this, new String[]{"F39", "UudnyttetBundfradragDobb", ""},/* 79 */       214, 'a'); // ConstFieldNo
    subNode[80] = new Field__StandardCurrency(formRoot, this, new String[]{"F4", "AktieskatLowAfGrundlag_2", ""},/* 80 */       217); // ConstFieldNo
    subNode[81] = new Field__StandardCurrency(formRoot, this, new String[]{"F40", "UudnyttetBundfradragBegr", ""},/* 81 */       219, 'a'); // ConstFieldNo
    subNode[82] = new Field__StandardCurrency(formRoot, this, new String[]{"F41", "GrundlagAktieBeldelioHigh_1", ""},/* 82 */       222); // ConstFieldNo
    subNode[83] = new Field__StandardCurrency(formRoot, this, new String[]{"F42", "GrundlagAktieBeldelioHigh_2", ""},/* 83 */       224); // ConstFieldNo
    subNode[84] = new Field__StandardCurrency(formRoot, this, new String[]{"F43", "NegativAktieBeldelioHigh_1", ""},/* 84 */       226); // ConstFieldNo
    subNode[85] = new Field__StandardCurrency(formRoot, this, new String[]{"F44", "NegativAktieBeldelioHigh_2", ""},/* 85 */       228); // ConstFieldNo
    subNode[86] = new Field__StandardCurrency(formRoot, this, new String[]{"F45", "AaretsNegativeAktieBeldelio_1", ""},/* 86 */       230); // ConstFieldNo
    subNode[87] = new Field__StandardCurrency(formRoot, this, new String[]{"F46", "AaretsNegativeAktieBeldelio_2", ""},/* 87 */       232); // ConstFieldNo
    subNode[88] = new Field__StandardBoolean(formRoot, this, Cache.c1.f487,  /* 88 */       234, 'a'); // ConstFieldNo
    subNode[89] = new Field__StandardBoolean(formRoot, this, Cache.c2.f752,  /* 89 */       237, 'a'); // ConstFieldNo
    subNode[90] = new Field__StandardBoolean(formRoot, this, Cache.c2.f753,  /* 90 */       240, 'a'); // ConstFieldNo
    subNode[91] = new Field__StandardCurrency(formRoot, this, new String[]{"F5", "BenyttetGraenseEgen_1", ""},/* 91 */       243); // ConstFieldNo
    // For string fields 245, 248 and 251, buildRef gives the next attribute a Cache.c4 constant
    // and the one after it 0.
    subNode[92] = new Field__StandardString(formRoot, this, Cache.c2.f620,   /* 92 */       245, 'a'); // ConstFieldNo
    subNode[93] = new Field__StandardString(formRoot, this, Cache.c2.f754,   /* 93 */       248, 'a'); // ConstFieldNo
    subNode[94] = new Field__StandardString(formRoot, this, Cache.c1.f489,   /* 94 */       251, 'a'); // ConstFieldNo
    subNode[95] = new Field__StandardCurrency(formRoot, this, new String[]{"F54", "AktieskatLowLempelseForUdenlandskIndkomst_1", ""},/* 95 */       254); // ConstFieldNo
    subNode[96] = new Field__StandardCurrency(formRoot, this, new String[]{"F55", "AktieskatLowEfterLempelseForUdenlandskIndkomst_1", ""},/* 96 */       256); // ConstFieldNo
    subNode[97] = new Field__StandardCurrency(formRoot, this, new String[]{"F56", "AktieskatLowLempelseForUdenlandskIndkomst_2", ""},/* 97 */       258); // ConstFieldNo
    subNode[98] = new Field__StandardCurrency(formRoot, this, new String[]{"F57", "AktieskatLowEfterLempelseForUdenlandskIndkomst_2", ""},/* 98 */       260); // ConstFieldNo
    // Its companion attribute 263 is the only field companion that buildRef sets to ValueNothing.
    subNode[99] = new Field__StandardString(formRoot, this, new String[]{"F57000", "_ScrollDummy_2", ""},/* 99 */       262); // ConstFieldNo
    subNode[100] = new Field__StandardCurrency(formRoot, this, new String[]{"F6", "NettoAktieIndkomst_2", ""},/* 100 */       264); // ConstFieldNo
    subNode[101] = new Field__StandardCurrency(formRoot, this, new String[]{"F7", "BenyttetGraenseAegte_1", ""},/* 101 */       266); // ConstFieldNo
    subNode[102] = new Field__StandardCurrency(formRoot, this, new String[]{"F8", "TabAktieUnoteret_1", ""},/* 102 */       268); // ConstFieldNo
    // Last child, number 270; with 271 after it, this closes the range recorded as lastAttrNo.
    subNode[103] = new Field__StandardCurrency(formRoot, this, new String[]{"F9", "AktieskatHighAfGrundlag_1", ""},/* 103 */       270); // ConstFieldNo
}
/// <summary>
/// Resolves the shared table, gives the base and every child their own buildRef pass, then installs
/// the page's expressions and observers. It finishes by setting subNode[0] and subNode[1] to 52 and
/// 271 after all numbered writes. Those are therefore the last expressions those two children
/// receive here.
/// </summary>
public override void buildRef()
{
    // Indexed by the global numbers given to the children, so sym_attr[60] is the attribute after
    // field 59; the table must already hold every number used below, including outside reads such
    // as 24 to 50.
    Attr[] sym_attr = formRoot.attr;
    Section[] sym_node = formRoot.node;
    // Runs on every call, including repeat calls where the base pass is skipped.
    initSubNodeHash();
    // The base pass is skipped once buildRef_hasBeenCalled is set; this method never sets the flag
    // itself.
    if (!buildRef_hasBeenCalled)
        base.buildRef();
    // Every child gets its buildRef before any expression below is installed; the array
    // constructor fills all 104 slots, so there is no null check.
    for (int i=0; i<subNode.Length; i++)
      subNode[i].buildRef();
    // Constants for the seven Attr children: 52 and 53 get the 1 and 2 given to their
    // constructors, 54 to 56 ValueNothing, 57 gets 2 and 58 an empty list.
    sym_attr[52].setExpr(1);
    sym_attr[53].setExpr(2);
    sym_attr[54].setExpr(ValueNothing.valueNothing);
    sym_attr[55].setExpr(ValueNothing.valueNothing);
    sym_attr[56].setExpr(ValueNothing.valueNothing);
    sym_attr[57].setExpr(2);
    sym_attr[58].setExpr(new ExprList(new Expr[0]));
    // 60 = A184 + A186, and those are A32 + 0 and A34 + 0, so with A32 1000 and A34 500 it holds
    // 1500. Attributes 244, 267, 175, 116 and 269 all start from it.
    sym_attr[60].setExpr(new ExprAddDouble(new VariableAttr(sym_attr[184]), new VariableAttr(sym_attr[186])));
    sym_attr[60].Decimals = 0;
    // The list names every attribute here whose expression reads 60, plus an outside reference.
    // This holds for each in-range read in this method, so a new read should add its reader to the
    // source's list.
    sym_attr[60].setObserver(new AttrRef[]{sym_attr[269], sym_attr[116], new AttrRefWithSelection(20, 104, 2, 7), sym_attr[267], sym_attr[175], sym_attr[244]});
    // 62 = max(0, A46 × A96): A46 0.5 and A96 300 give 150, and any negative product gives 0. Its
    // observers are only AttrRefWithSelection entries.
    sym_attr[62].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(sym_attr[46]), new VariableAttr(sym_attr[96]))));
    sym_attr[62].Decimals = 2;
    sym_attr[62].setObserver(new AttrRef[]{new AttrRefWithSelection(31, 36, 2, 7), new AttrRefWithSelection(31, 58, 2, 7), new AttrRefWithSelection(37, 2923, 2, 7), new AttrRefWithSelection(20, 78, 2, 7)});
    // 64 = −min(0, A265) + 0, the size of A265 when negative: −400 gives 400, 250 gives 0.
    sym_attr[64].setExpr(new ExprAddDouble(new ExprUminusDouble(new ExprMinDouble(ValueInt.valueInt0, new VariableAttr(sym_attr[265]))), ValueInt.valueInt0));
    sym_attr[64].Decimals = 0;
    sym_attr[64].setObserver(new AttrRef[]{sym_attr[225], sym_attr[194], sym_attr[223], sym_attr[66]});
    // With A42 true, 66 and 194 split min(S, 2·A50) in proportion, where S = A269 + A169 + A64 +
    // A171; 66 takes the (A269 + A169) share. Both are 0 when S is not positive, so the division
    // never sees a zero S. Example: 300, 100, 200, 0 and A50 250 give S 600, cap 500, and 66 =
    // 500·400/600 ≈ 333.33. With A42 false, 66 is min(A269 + A169, A50).
    sym_attr[66].setExpr(new ExprIf(new VariableAttr(sym_attr[42]), new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(sym_attr[269]), new VariableAttr(sym_attr[169])), new VariableAttr(sym_attr[64])), new VariableAttr(sym_attr[171])), ValueInt.valueInt0), new ExprDivDouble(new ExprMulDouble(new ExprMinDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(sym_attr[269]), new VariableAttr(sym_attr[169])), new VariableAttr(sym_attr[64])), new VariableAttr(sym_attr[171])), new ExprMulDouble(ValueInt.valueInt2, new VariableAttr(sym_attr[50]))), new ExprAddDouble(new VariableAttr(sym_attr[269]), new VariableAttr(sym_attr[169]))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(sym_attr[269]), new VariableAttr(sym_attr[169])), new VariableAttr(sym_attr[64])), new VariableAttr(sym_attr[171]))), ValueInt.valueInt0), new ExprMinDouble(new ExprAddDouble(new VariableAttr(sym_attr[269]), new VariableAttr(sym_attr[169])), new VariableAttr(sym_attr[50]))));
    sym_attr[66].Decimals = 0;
    sym_attr[66].setObserver(sym_attr[211]);
    // 68 = min(A265, A50) for positive A265, else 0: A265 1500 and A50 1000 give 1000. Attributes
    // 82 and 96 work on what remains.
    sym_attr[68].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(sym_attr[265]), ValueInt.valueInt0), new ExprMinDouble(new VariableAttr(sym_attr[265]), new VariableAttr(sym_attr[50])), ValueInt.valueInt0));
    sym_attr[68].Decimals = 0;
    sym_attr[68].setObserver(new AttrRef[]{sym_attr[196], sym_attr[267], sym_attr[82], sym_attr[96]});
    // Even attributes 70 to 108 copy or combine values found through AttrRefWithIndex, each with 7
    // and index 1, and hold 2 decimals.
    sym_attr[70].setExpr(new VariableAttr(new AttrRefWithIndex(25, 742, 7, (Expr)ValueInt.valueInt1)));
    sym_attr[70].Decimals = 2;
    sym_attr[72].setExpr(new VariableAttr(new AttrRefWithIndex(25, 744, 7, (Expr)ValueInt.valueInt1)));
    sym_attr[72].Decimals = 2;
    // 74 = −(X − Y) for the two reads, that is Y − X: X 800 and Y 500 give −300, which makes 146
    // true. 76 repeats this with the next pair.
    sym_attr[74].setExpr(new ExprUminusDouble(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(25, 716, 7, (Expr)ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(25, 742, 7, (Expr)ValueInt.valueInt1)))));
    sym_attr[74].Decimals = 2;
    sym_attr[74].setObserver(sym_attr[146]);
    sym_attr[76].setExpr(new ExprUminusDouble(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(25, 718, 7, (Expr)ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(25, 744, 7, (Expr)ValueInt.valueInt1)))));
    sym_attr[76].Decimals = 2;
    sym_attr[76].setObserver(sym_attr[146]);
    sym_attr[78].setExpr(new VariableAttr(new AttrRefWithIndex(20, 675, 7, (Expr)ValueInt.valueInt1)));
    sym_attr[78].Decimals = 2;
    sym_attr[78].setObserver(new AttrRefWithSelection(28, 236, 2, 7));
    sym_attr[80].setExpr(new VariableAttr(new AttrRefWithIndex(20, 673, 7, (Expr)ValueInt.valueInt1)));
    sym_attr[80].Decimals = 2;
    sym_attr[80].setObserver(new AttrRefWithSelection(28, 226, 2, 7));
    // Chosen in order: A215 if flag 235 is 1, else A220 if flag 241 is 1, else 0 when A265 is not
    // positive. Otherwise, when A42 is true, A244 < A50 and A265 > A68, it is min(A265 − A68, A50
    // − A244); every other case gives ValueNothing. Example: A60 300, A265 1500, A50 1000 give
    // A244 300, A68 1000, and 82 = min(500, 700) = 500.
    sym_attr[82].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(sym_attr[235]), ValueInt.New(1)), new VariableAttr(sym_attr[215]), new ExprIf(new ExprEqqInt(new VariableAttr(sym_attr[241]), ValueInt.New(1)), new VariableAttr(sym_attr[220]), new ExprIf(new ExprGtDouble(new VariableAttr(sym_attr[265]), ValueInt.valueInt0), new ExprIf(new VariableAttr(sym_attr[42]), new ExprIf(new ExprLtDouble(new VariableAttr(sym_attr[244]), new VariableAttr(sym_attr[50])), new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr(sym_attr[265]), new VariableAttr(sym_attr[68])), ValueInt.valueInt0), new ExprMinDouble(new ExprSubDouble(new VariableAttr(sym_attr[265]), new VariableAttr(sym_attr[68])), new ExprSubDouble(new VariableAttr(sym_attr[50]), new VariableAttr(sym_attr[244]))), ValueNothing.valueNothing), ValueNothing.valueNothing), ValueNothing.valueNothing), ValueInt.valueInt0))));
    sym_attr[82].Decimals = 0;
    sym_attr[82].setObserver(new AttrRef[]{sym_attr[196], sym_attr[96]});
    // 84 and 86 each sum four outside values; 143 turns true if either sum is negative.
    sym_attr[84].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(20, 665, 7, (Expr)ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(20, 669, 7, (Expr)ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 607, 7, (Expr)ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 609, 7, (Expr)ValueInt.valueInt1))));
    sym_attr[84].Decimals = 2;
    sym_attr[84].setObserver(sym_attr[143]);
    sym_attr[86].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(20, 667, 7, (Expr)ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(20, 671, 7, (Expr)ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 611, 7, (Expr)ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 613, 7, (Expr)ValueInt.valueInt1))));
    sym_attr[86].Decimals = 2;
    sym_attr[86].setObserver(sym_attr[143]);
    // 88 to 94 each add two outside values; 149 is true when any of the four is positive.
    sym_attr[88].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(27, 456, 7, (Expr)ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(27, 198, 7, (Expr)ValueInt.valueInt1))));
    sym_attr[88].Decimals = 2;
    sym_attr[88].setObserver(sym_attr[149]);
    sym_attr[90].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(27, 444, 7, (Expr)ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(27, 210, 7, (Expr)ValueInt.valueInt1))));
    sym_attr[90].Decimals = 2;
    sym_attr[90].setObserver(sym_attr[149]);
    sym_attr[92].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(26, 225, 7, (Expr)ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(26, 163, 7, (Expr)ValueInt.valueInt1))));
    sym_attr[92].Decimals = 2;
    sym_attr[92].setObserver(sym_attr[149]);
    sym_attr[94].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(26, 241, 7, (Expr)ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(26, 189, 7, (Expr)ValueInt.valueInt1))));
    sym_attr[94].Decimals = 2;
    sym_attr[94].setObserver(sym_attr[149]);
    // 96 = max(A265 − A68 − A82, 0). With 1500, 1000 and 500 it is 0, and 140 is then 1500; with
    // A82 200, 96 is 300 and 140 is 1200.
    sym_attr[96].setExpr(new ExprMaxDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(sym_attr[265]), new VariableAttr(sym_attr[68])), new VariableAttr(sym_attr[82])), ValueInt.valueInt0));
    sym_attr[96].Decimals = 0;
    sym_attr[96].setObserver(new AttrRef[]{new AttrRefWithSelection(37, 2566, 2, 7), sym_attr[140], sym_attr[62]});
    sym_attr[98].setExpr(new VariableAttr(new AttrRefWithIndex(27, 252, 7, (Expr)ValueInt.valueInt1)));
    sym_attr[98].Decimals = 2;
    sym_attr[100].setExpr(new VariableAttr(new AttrRefWithIndex(27, 254, 7, (Expr)ValueInt.valueInt1)));
    sym_attr[100].Decimals = 2;
    // 102 and 106 feed flag 152, while 104 and 108 are copied again into 163 and 165.
    sym_attr[102].setExpr(new VariableAttr(new AttrRefWithIndex(28, 242, 7, (Expr)ValueInt.valueInt1)));
    sym_attr[102].Decimals = 2;
    sym_attr[102].setObserver(sym_attr[152]);
    sym_attr[104].setExpr(new VariableAttr(new AttrRefWithIndex(28, 244, 7, (Expr)ValueInt.valueInt1)));
    sym_attr[104].Decimals = 2;
    sym_attr[104].setObserver(sym_attr[163]);
    sym_attr[106].setExpr(new VariableAttr(new AttrRefWithIndex(28, 232, 7, (Expr)ValueInt.valueInt1)));
    sym_attr[106].Decimals = 2;
    sym_attr[106].setObserver(sym_attr[152]);
    sym_attr[108].setExpr(new VariableAttr(new AttrRefWithIndex(28, 234, 7, (Expr)ValueInt.valueInt1)));
    sym_attr[108].Decimals = 2;
    sym_attr[108].setObserver(sym_attr[165]);
    // The attributes after panel numbers get the constant 1.
    sym_attr[110].setExpr(1);
    sym_attr[112].setExpr(1);
    sym_attr[114].setExpr(1);
    // 116 = max(A60 − A175, 0): A60 1500 and A175 0 give 1500; 192 scales it by A40.
    sym_attr[116].setExpr(new ExprMaxDouble(new ExprSubDouble(new VariableAttr(sym_attr[60]), new VariableAttr(sym_attr[175])), ValueInt.valueInt0));
    sym_attr[116].Decimals = 0;
    sym_attr[116].setObserver(new AttrRef[]{new AttrRefWithSelection(37, 1305, 2, 7), sym_attr[192]});
    sym_attr[118].setExpr(1);
    sym_attr[120].setExpr(1);
    // 121 negates ((read 1011 is 1 and 421 is 0) or (1029 is 1 and 421 is 0)), so it is false only
    // when 421 is 0 and one of the other two reads is 1.
    sym_attr[121].setExpr(new ExprNot(new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, (Expr)ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, (Expr)ValueInt.valueInt1)), ValueInt.New(0))), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, (Expr)ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, (Expr)ValueInt.valueInt1)), ValueInt.New(0))))));
    sym_attr[123].setExpr(1);
    // 124 is true when either copied value A255 or A259 is positive.
    sym_attr[124].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr(sym_attr[255]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(sym_attr[259]), ValueInt.valueInt0)));
    sym_attr[126].setExpr(1);
    sym_attr[128].setExpr(1);
    sym_attr[130].setExpr(1);
    sym_attr[132].setExpr(1);
    sym_attr[134].setExpr(1);
    sym_attr[136].setExpr(1);
    sym_attr[138].setExpr(1);
    // 140 = max(A265 − A96, 0): 1500 and 300 give 1200; 218 scales it by A44.
    sym_attr[140].setExpr(new ExprMaxDouble(new ExprSubDouble(new VariableAttr(sym_attr[265]), new VariableAttr(sym_attr[96])), ValueInt.valueInt0));
    sym_attr[140].Decimals = 0;
    sym_attr[140].setObserver(new AttrRef[]{new AttrRefWithSelection(37, 2570, 2, 7), sym_attr[218]});
    sym_attr[142].setExpr(1);
    // 143, 146, 149 and 152 test the copied outside values above, and each source lists its test
    // among its observers.
    sym_attr[143].setExpr(new ExprOrBool(new ExprLtDouble(new VariableAttr(sym_attr[84]), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(sym_attr[86]), ValueInt.valueInt0)));
    sym_attr[145].setExpr(1);
    sym_attr[146].setExpr(new ExprOrBool(new ExprLtDouble(new VariableAttr(sym_attr[74]), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(sym_attr[76]), ValueInt.valueInt0)));
    sym_attr[148].setExpr(1);
    sym_attr[149].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr(sym_attr[92]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr(sym_attr[94]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr(sym_attr[88]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(sym_attr[90]), ValueInt.valueInt0)))));
    sym_attr[151].setExpr(1);
    sym_attr[152].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr(sym_attr[102]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(sym_attr[106]), ValueInt.valueInt0)));
    sym_attr[154].setExpr(1);
    // 155 is false when read 1011 or 1029 equals 1, or when A231 and A233 are both 0. With both
    // reads 0 and A231 12.5 it is true.
    sym_attr[155].setExpr(new ExprNot(new ExprOrBool(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, (Expr)ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, (Expr)ValueInt.valueInt1)), ValueInt.New(1))), new ExprAndBool(new ExprEqqDouble(new VariableAttr(sym_attr[231]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(sym_attr[233]), ValueInt.valueInt0)))));
    sym_attr[157].setExpr(1);
    // 159 and 161 repeat the two-decimal 198 and 200 with Decimals 0.
    sym_attr[159].setExpr(new VariableAttr(sym_attr[198]));
    sym_attr[159].Decimals = 0;
    sym_attr[161].setExpr(new VariableAttr(sym_attr[200]));
    sym_attr[161].Decimals = 0;
    sym_attr[163].setExpr(new VariableAttr(sym_attr[104]));
    sym_attr[163].Decimals = 2;
    sym_attr[163].setObserver(new AttrRefWithSelection(25, 59, 2, 7));
    sym_attr[165].setExpr(new VariableAttr(sym_attr[108]));
    sym_attr[165].Decimals = 2;
    sym_attr[165].setObserver(new AttrRefWithSelection(25, 61, 2, 7));
    // 167, 169 and 171 copy A32, A26 and A28; 169 and 171 feed the split in 66, 194, 223 and 225.
    sym_attr[167].setExpr(new VariableAttr(sym_attr[32]));
    sym_attr[167].Decimals = 0;
    sym_attr[169].setExpr(new VariableAttr(sym_attr[26]));
    sym_attr[169].Decimals = 0;
    sym_attr[169].setObserver(new AttrRef[]{sym_attr[225], sym_attr[194], sym_attr[223], sym_attr[66]});
    sym_attr[171].setExpr(new VariableAttr(sym_attr[28]));
    sym_attr[171].Decimals = 0;
    sym_attr[171].setObserver(new AttrRef[]{sym_attr[225], sym_attr[194], sym_attr[223], sym_attr[66]});
    // The single outside read is passed as a one-element argument array.
    sym_attr[173].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[]{ new VariableAttr(new AttrRefWithIndex(1, 357, 7, (Expr)ValueInt.valueInt1)) }));
    // 175 = max(A60 − A244 − A267, 0): 1500, 1000 and 500 give 0; with A267 200 it gives 300 and
    // 116 becomes 1200.
    sym_attr[175].setExpr(new ExprMaxDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(sym_attr[60]), new VariableAttr(sym_attr[244])), new VariableAttr(sym_attr[267])), ValueInt.valueInt0));
    sym_attr[175].Decimals = 0;
    sym_attr[175].setObserver(new AttrRef[]{new AttrRefWithSelection(37, 1300, 2, 7), sym_attr[116], sym_attr[271]});
    sym_attr[177].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[]{ new VariableAttr(new AttrRefWithIndex(1, 359, 7, (Expr)ValueInt.valueInt1)) }));
    // 179, 246, 249 and 252 get Cache.c4 constants, and the attribute after each gets 0.
    sym_attr[179].setExpr(Cache.c4.s1591);
    sym_attr[180].setExpr(0);
    // 182 and 188 bring A38 and A36 in (each plus 0) and report to 265, which adds them; 184 and
    // 186 do the same for 60.
    sym_attr[182].setExpr(new ExprAddDouble(new VariableAttr(sym_attr[38]), ValueInt.valueInt0));
    sym_attr[182].Decimals = 0;
    sym_attr[182].setObserver(sym_attr[265]);
    sym_attr[184].setExpr(new ExprAddDouble(new VariableAttr(sym_attr[32]), ValueInt.valueInt0));
    sym_attr[184].Decimals = 0;
    sym_attr[184].setObserver(sym_attr[60]);
    sym_attr[186].setExpr(new ExprAddDouble(new VariableAttr(sym_attr[34]), ValueInt.valueInt0));
    sym_attr[186].Decimals = 0;
    sym_attr[186].setObserver(sym_attr[60]);
    sym_attr[188].setExpr(new ExprAddDouble(new VariableAttr(sym_attr[36]), ValueInt.valueInt0));
    sym_attr[188].Decimals = 0;
    sym_attr[188].setObserver(sym_attr[265]);
    // 190 = A244 + A267, the two parts of A60 worked out in 244 and 267: 1000 + 500 = 1500.
    sym_attr[190].setExpr(new ExprAddDouble(new VariableAttr(sym_attr[244]), new VariableAttr(sym_attr[267])));
    sym_attr[190].Decimals = 0;
    // A40 × A116 passes through ExprTrunc with argument 2 and is floored at 0, so a negative
    // product gives 0.
    sym_attr[192].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprTrunc(new ExprMulDouble(new VariableAttr(sym_attr[40]), new VariableAttr(sym_attr[116])), (Expr)ValueInt.valueInt2)));
    sym_attr[192].Decimals = 2;
    sym_attr[192].setObserver(new AttrRef[]{new AttrRefWithSelection(28, 337, 2, 7), new AttrRefWithSelection(61, 174, 2, 7), new AttrRefWithSelection(37, 1623, 2, 7)});
    // 194 takes the (A64 + A171) share of min(S, 2·A50), ≈ 166.67 in the example at 66, so 66 +
    // 194 = 500. With A42 false, it is min(A64 + A171, A50).
    sym_attr[194].setExpr(new ExprIf(new VariableAttr(sym_attr[42]), new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(sym_attr[64]), new VariableAttr(sym_attr[171])), new VariableAttr(sym_attr[269])), new VariableAttr(sym_attr[169])), ValueInt.valueInt0), new ExprDivDouble(new ExprMulDouble(new ExprMinDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(sym_attr[64]), new VariableAttr(sym_attr[171])), new VariableAttr(sym_attr[269])), new VariableAttr(sym_attr[169])), new ExprMulDouble(ValueInt.valueInt2, new VariableAttr(sym_attr[50]))), new ExprAddDouble(new VariableAttr(sym_attr[64]), new VariableAttr(sym_attr[171]))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(sym_attr[64]), new VariableAttr(sym_attr[171])), new VariableAttr(sym_attr[269])), new VariableAttr(sym_attr[169]))), ValueInt.valueInt0), new ExprMinDouble(new ExprAddDouble(new VariableAttr(sym_attr[64]), new VariableAttr(sym_attr[171])), new VariableAttr(sym_attr[50]))));
    sym_attr[194].Decimals = 0;
    sym_attr[194].setObserver(sym_attr[213]);
    // 196 = A68 + A82; in the example at 82, 1000 + 500 = 1500.
    sym_attr[196].setExpr(new ExprAddDouble(new VariableAttr(sym_attr[68]), new VariableAttr(sym_attr[82])));
    sym_attr[196].Decimals = 0;
    // 198 and 200 multiply A48 by A24 and A30, truncate with argument 2, floor at 0 and add 0.
    // Each is copied to 159 or 161 and observed from five outside references.
    sym_attr[198].setExpr(new ExprAddDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprTrunc(new ExprMulDouble(new VariableAttr(sym_attr[48]), new VariableAttr(sym_attr[24])), (Expr)ValueInt.valueInt2)), ValueInt.valueInt0));
    sym_attr[198].Decimals = 2;
    sym_attr[198].setObserver(new AttrRef[]{sym_attr[159], new AttrRefWithSelection(37, 3510, 2, 7), new AttrRefWithSelection(37, 2247, 2, 7), new AttrRefWithSelection(37, 900, 2, 7), new AttrRefWithSelection(37, 944, 2, 7)});
    sym_attr[200].setExpr(new ExprAddDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprTrunc(new ExprMulDouble(new VariableAttr(sym_attr[48]), new VariableAttr(sym_attr[30])), (Expr)ValueInt.valueInt2)), ValueInt.valueInt0));
    sym_attr[200].Decimals = 2;
    sym_attr[200].setObserver(new AttrRef[]{sym_attr[161], new AttrRefWithSelection(37, 3510, 2, 7), new AttrRefWithSelection(37, 2247, 2, 7), new AttrRefWithSelection(37, 900, 2, 7), new AttrRefWithSelection(37, 944, 2, 7)});
    // 202 is 0 when reads 421 and 423 both equal 1. Otherwise it is the conjunction: read 948 on
    // first argument 55 is 1, 421 is 1, 423 is 0 and 1011 is 0. When it is 1, 267 takes A215
    // directly.
    sym_attr[202].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, (Expr)ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, (Expr)ValueInt.valueInt1)), ValueInt.New(1))), ValueInt.New(0), new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(55, 948, 7, (Expr)ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, (Expr)ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, (Expr)ValueInt.valueInt1)), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, (Expr)ValueInt.valueInt1)), ValueInt.New(0)))));
    sym_attr[202].setObserver(sym_attr[267]);
    sym_attr[203].setExpr(0);
    // 205 and 208 copy outside values; 215 and 220 subtract each from A50.
    sym_attr[205].setExpr(new VariableAttr(new AttrRefWithIndex(55, 564, 7, (Expr)ValueInt.valueInt1)));
    sym_attr[205].Decimals = 0;
    sym_attr[205].setObserver(sym_attr[215]);
    sym_attr[206].setExpr(0);
    sym_attr[208].setExpr(new VariableAttr(new AttrRefWithIndex(55, 438, 7, (Expr)ValueInt.valueInt1)));
    sym_attr[208].Decimals = 0;
    sym_attr[208].setObserver(sym_attr[220]);
    sym_attr[209].setExpr(0);
    // 211 and 213 multiply 66 and 194 by A48, while 227 and 229 multiply 223 and 225 by A46. In
    // the example at 66, A48 0.27 gives 211 ≈ 90.
    sym_attr[211].setExpr(new ExprMulDouble(new VariableAttr(sym_attr[66]), new VariableAttr(sym_attr[48])));
    sym_attr[211].Decimals = 2;
    sym_attr[211].setObserver(sym_attr[231]);
    sym_attr[213].setExpr(new ExprMulDouble(new VariableAttr(sym_attr[194]), new VariableAttr(sym_attr[48])));
    sym_attr[213].Decimals = 2;
    sym_attr[213].setObserver(sym_attr[233]);
    // 215 = max(A50 − A205, 0): A50 1000 gives 0 for A205 1200 and 600 for A205 400. 267 uses it
    // on flag 202, and 82 uses it on flag 235.
    sym_attr[215].setExpr(new ExprMaxDouble(new ExprSubDouble(new VariableAttr(sym_attr[50]), new VariableAttr(sym_attr[205])), ValueInt.valueInt0));
    sym_attr[215].Decimals = 0;
    sym_attr[215].setObserver(new AttrRef[]{sym_attr[267], sym_attr[82]});
    sym_attr[216].setExpr(0);
    // Mirrors 192 for the A140 side: A44 × A140, truncated with argument 2 and floored at 0.
    sym_attr[218].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprTrunc(new ExprMulDouble(new VariableAttr(sym_attr[44]), new VariableAttr(sym_attr[140])), (Expr)ValueInt.valueInt2)));
    sym_attr[218].Decimals = 2;
    sym_attr[218].setObserver(new AttrRef[]{new AttrRefWithSelection(28, 409, 2, 7), new AttrRefWithSelection(61, 174, 2, 7), new AttrRefWithSelection(37, 2925, 2, 7)});
    // Same as 215 but over A208; 267 uses it on flag 238, and 82 uses it on flag 241.
    sym_attr[220].setExpr(new ExprMaxDouble(new ExprSubDouble(new VariableAttr(sym_attr[50]), new VariableAttr(sym_attr[208])), ValueInt.valueInt0));
    sym_attr[220].Decimals = 0;
    sym_attr[220].setObserver(new AttrRef[]{sym_attr[267], sym_attr[82]});
    sym_attr[221].setExpr(0);
    // With A42 true and S (as at 66) above 2·A50, 223 and 225 share the excess in proportion;
    // otherwise both are ValueNothing. Example: S 600 and A50 250 give excess 100, so 223 =
    // 100·400/600 ≈ 66.67 and 66 + 223 = 400 = A269 + A169. With A42 false, 223 is A269 + A169 −
    // A50 when positive, else ValueNothing.
    sym_attr[223].setExpr(new ExprIf(new VariableAttr(sym_attr[42]), new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(sym_attr[269]), new VariableAttr(sym_attr[64])), new VariableAttr(sym_attr[169])), new VariableAttr(sym_attr[171])), new ExprMulDouble(ValueInt.valueInt2, new VariableAttr(sym_attr[50]))), new ExprDivDouble(new ExprMulDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(sym_attr[269]), new VariableAttr(sym_attr[64])), new VariableAttr(sym_attr[169])), new VariableAttr(sym_attr[171])), new ExprMulDouble(ValueInt.valueInt2, new VariableAttr(sym_attr[50]))), new ExprAddDouble(new VariableAttr(sym_attr[269]), new VariableAttr(sym_attr[169]))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(sym_attr[269]), new VariableAttr(sym_attr[64])), new VariableAttr(sym_attr[169])), new VariableAttr(sym_attr[171]))), ValueNothing.valueNothing), new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(sym_attr[269]), new VariableAttr(sym_attr[169])), new VariableAttr(sym_attr[50])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new VariableAttr(sym_attr[269]), new VariableAttr(sym_attr[169])), new VariableAttr(sym_attr[50])), ValueNothing.valueNothing)));
    sym_attr[223].Decimals = 0;
    sym_attr[223].setObserver(sym_attr[227]);
    // 225 is the (A64 + A171) counterpart: ≈ 33.33 in that example, so 194 + 225 = 200 = A64 +
    // A171.
    sym_attr[225].setExpr(new ExprIf(new VariableAttr(sym_attr[42]), new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(sym_attr[64]), new VariableAttr(sym_attr[269])), new VariableAttr(sym_attr[171])), new VariableAttr(sym_attr[169])), new ExprMulDouble(ValueInt.valueInt2, new VariableAttr(sym_attr[50]))), new ExprDivDouble(new ExprMulDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(sym_attr[64]), new VariableAttr(sym_attr[269])), new VariableAttr(sym_attr[171])), new VariableAttr(sym_attr[169])), new ExprMulDouble(ValueInt.valueInt2, new VariableAttr(sym_attr[50]))), new ExprAddDouble(new VariableAttr(sym_attr[64]), new VariableAttr(sym_attr[171]))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(sym_attr[64]), new VariableAttr(sym_attr[269])), new VariableAttr(sym_attr[171])), new VariableAttr(sym_attr[169]))), ValueNothing.valueNothing), new ExprIf(new ExprGtDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(sym_attr[64]), new VariableAttr(sym_attr[171])), new VariableAttr(sym_attr[50])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new VariableAttr(sym_attr[64]), new VariableAttr(sym_attr[171])), new VariableAttr(sym_attr[50])), ValueNothing.valueNothing)));
    sym_attr[225].Decimals = 0;
    sym_attr[225].setObserver(sym_attr[229]);
    sym_attr[227].setExpr(new ExprMulDouble(new VariableAttr(sym_attr[223]), new VariableAttr(sym_attr[46])));
    sym_attr[227].Decimals = 2;
    sym_attr[227].setObserver(sym_attr[231]);
    sym_attr[229].setExpr(new ExprMulDouble(new VariableAttr(sym_attr[225]), new VariableAttr(sym_attr[46])));
    sym_attr[229].Decimals = 2;
    sym_attr[229].setObserver(sym_attr[233]);
    // 231 and 233 total each group's two products; 155 tests whether both are 0.
    sym_attr[231].setExpr(new ExprAddDouble(new VariableAttr(sym_attr[211]), new VariableAttr(sym_attr[227])));
    sym_attr[231].Decimals = 2;
    sym_attr[231].setObserver(new AttrRef[]{sym_attr[155], new AttrRefWithSelection(31, 50, 2, 7)});
    sym_attr[233].setExpr(new ExprAddDouble(new VariableAttr(sym_attr[213]), new VariableAttr(sym_attr[229])));
    sym_attr[233].Decimals = 2;
    sym_attr[233].setObserver(new AttrRef[]{sym_attr[155], new AttrRefWithSelection(31, 52, 2, 7)});
    // 235 uses the same guard as 202 (0 when 421 and 423 are both 1), then requires read 950 on 55
    // to be 1, 423 to be 1, 421 to be 0 and 1029 to be 0. When it is 1, 82 takes A215.
    sym_attr[235].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, (Expr)ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, (Expr)ValueInt.valueInt1)), ValueInt.New(1))), ValueInt.New(0), new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(55, 950, 7, (Expr)ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, (Expr)ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, (Expr)ValueInt.valueInt1)), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, (Expr)ValueInt.valueInt1)), ValueInt.New(0)))));
    sym_attr[235].setObserver(sym_attr[82]);
    sym_attr[236].setExpr(0);
    // After the guard, 238 requires read 251 on 55 to be 1, 421 to be 1 and 1011 to be 1. 267 uses
    // A220 when this is 1 and 202 is not.
    sym_attr[238].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, (Expr)ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, (Expr)ValueInt.valueInt1)), ValueInt.New(1))), ValueInt.New(0), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(55, 251, 7, (Expr)ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, (Expr)ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, (Expr)ValueInt.valueInt1)), ValueInt.New(1)))));
    sym_attr[238].setObserver(sym_attr[267]);
    sym_attr[239].setExpr(0);
    // After the guard, 241 requires read 253 on 55 to be 1, 423 to be 1 and 1029 to be 1. 82 uses
    // A220 when this is 1 and 235 is not.
    sym_attr[241].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, (Expr)ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, (Expr)ValueInt.valueInt1)), ValueInt.New(1))), ValueInt.New(0), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(55, 253, 7, (Expr)ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, (Expr)ValueInt.valueInt1)), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, (Expr)ValueInt.valueInt1)), ValueInt.New(1)))));
    sym_attr[241].setObserver(sym_attr[82]);
    sym_attr[242].setExpr(0);
    // 244 = min(A60, A50) for positive A60, else 0: 1500 and 1000 give 1000, and −300 gives 0. 82
    // takes its min branch only while this stays below A50.
    sym_attr[244].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(sym_attr[60]), ValueInt.valueInt0), new ExprMinDouble(new VariableAttr(sym_attr[60]), new VariableAttr(sym_attr[50])), ValueInt.valueInt0));
    sym_attr[244].Decimals = 0;
    sym_attr[244].setObserver(new AttrRef[]{sym_attr[190], sym_attr[267], sym_attr[175], sym_attr[82]});
    sym_attr[246].setExpr(Cache.c4.s1592);
    sym_attr[247].setExpr(0);
    sym_attr[249].setExpr(Cache.c4.s1593);
    sym_attr[250].setExpr(0);
    sym_attr[252].setExpr(Cache.c4.s1594);
    sym_attr[253].setExpr(0);
    // 255 to 261 copy four outside values; 255 and 259 drive flag 124.
    sym_attr[255].setExpr(new VariableAttr(new AttrRefWithIndex(28, 166, 7, (Expr)ValueInt.valueInt1)));
    sym_attr[255].Decimals = 2;
    sym_attr[255].setObserver(sym_attr[124]);
    sym_attr[257].setExpr(new VariableAttr(new AttrRefWithIndex(28, 184, 7, (Expr)ValueInt.valueInt1)));
    sym_attr[257].Decimals = 2;
    sym_attr[259].setExpr(new VariableAttr(new AttrRefWithIndex(28, 202, 7, (Expr)ValueInt.valueInt1)));
    sym_attr[259].Decimals = 2;
    sym_attr[259].setObserver(sym_attr[124]);
    sym_attr[261].setExpr(new VariableAttr(new AttrRefWithIndex(28, 222, 7, (Expr)ValueInt.valueInt1)));
    sym_attr[261].Decimals = 2;
    // The attribute after field 262 starts as ValueNothing.
    sym_attr[263].setExpr(ValueNothing.valueNothing);
    // 265 = A188 + A182 = A36 + A38; its readers 64, 68, 82, 96 and 140 all appear in its observer
    // list.
    sym_attr[265].setExpr(new ExprAddDouble(new VariableAttr(sym_attr[188]), new VariableAttr(sym_attr[182])));
    sym_attr[265].Decimals = 0;
    sym_attr[265].setObserver(new AttrRef[]{sym_attr[64], sym_attr[140], new AttrRefWithSelection(20, 106, 2, 7), sym_attr[82], sym_attr[68], sym_attr[96]});
    // Chosen in order: A215 if flag 202 is 1, else A220 if flag 238 is 1, else 0 when A60 is not
    // positive. Otherwise, when A42 is true, A68 < A50 and A60 > A244, it is min(A60 − A244, A50 −
    // A68), else ValueNothing. Example: A60 1500, A50 1000, A265 200 give 500. A60 > A244 forces
    // A244 = A50, which fails 82's A244 < A50 test, so 82 and 267 never both take the min branch.
    sym_attr[267].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(sym_attr[202]), ValueInt.New(1)), new VariableAttr(sym_attr[215]), new ExprIf(new ExprEqqInt(new VariableAttr(sym_attr[238]), ValueInt.New(1)), new VariableAttr(sym_attr[220]), new ExprIf(new ExprGtDouble(new VariableAttr(sym_attr[60]), ValueInt.valueInt0), new ExprIf(new VariableAttr(sym_attr[42]), new ExprIf(new ExprLtDouble(new VariableAttr(sym_attr[68]), new VariableAttr(sym_attr[50])), new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableAttr(sym_attr[60]), new VariableAttr(sym_attr[244])), ValueInt.valueInt0), new ExprMinDouble(new ExprSubDouble(new VariableAttr(sym_attr[60]), new VariableAttr(sym_attr[244])), new ExprSubDouble(new VariableAttr(sym_attr[50]), new VariableAttr(sym_attr[68]))), ValueNothing.valueNothing), ValueNothing.valueNothing), ValueNothing.valueNothing), ValueInt.valueInt0))));
    sym_attr[267].Decimals = 0;
    sym_attr[267].setObserver(new AttrRef[]{sym_attr[190], sym_attr[175]});
    // 269 = −min(0, A60) + 0: A60 −300 gives 300, and any positive A60 gives 0.
    sym_attr[269].setExpr(new ExprAddDouble(new ExprUminusDouble(new ExprMinDouble(ValueInt.valueInt0, new VariableAttr(sym_attr[60]))), ValueInt.valueInt0));
    sym_attr[269].Decimals = 0;
    sym_attr[269].setObserver(new AttrRef[]{sym_attr[225], sym_attr[194], sym_attr[223], sym_attr[66]});
    // 271 = max(0, A46 × A175) with no ExprTrunc step, unlike 192 and 218; only outside references
    // observe it.
    sym_attr[271].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(sym_attr[46]), new VariableAttr(sym_attr[175]))));
    sym_attr[271].Decimals = 2;
    sym_attr[271].setObserver(new AttrRef[]{new AttrRefWithSelection(31, 60, 2, 7), new AttrRefWithSelection(31, 56, 2, 7), new AttrRefWithSelection(37, 1621, 2, 7), new AttrRefWithSelection(20, 76, 2, 7)});

    ((Attr)subNode[0]).setExpr(52); // FirstAttrNo (e)
    ((Attr)subNode[1]).setExpr(271); // LastAttrNo (e)
}
} // class Page__BAKTIESKAT__sid2
