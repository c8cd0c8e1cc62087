/*
 * Builds one page of a form as a tree node whose children own slots 939 to 1029 of the form's
 * shared attribute table, and wires formulas between those slots. The constructors create the
 * children. buildRef must run after construction: it lets the base class and each child resolve
 * their references, then gives each slot an expression, a decimal count and an observer list. The
 * formulas read values from lower slots elsewhere in the form into paired _1/_2 columns, split a
 * rounding difference between two parts, and fold that difference back into two column totals.
 * Slot 100 switches the second part on or off.
 */
using System;

using LandaRio.Delf.Base;
/// <summary>
/// Children take node numbers 939 to 945 one by one, then every second number from 946 to 1028.
/// buildRef puts formulas on the odd slot just above each field's number.
/// </summary>
public class Page__BGRLKOMMUNESKATTER__sid6 : LandaRio.Delf.Base.Page {
    public Page__BGRLKOMMUNESKATTER__sid6() {
        // This constructor only writes a trace line and does not build the subNode array.
        Console.WriteLine("Loading Page__BGRLKOMMUNESKATTER__sid6");
    }
    /// <summary>
    /// Passes null names to the array constructor, which builds every child first. Only then are
    /// the single name and the range 939..1029 assigned. The array constructor by itself never sets
    /// firstAttrNo or lastAttrNo.
    /// </summary>
    public Page__BGRLKOMMUNESKATTER__sid6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        firstAttrNo = 939;
        lastAttrNo = 1029;
    }
    public Page__BGRLKOMMUNESKATTER__sid6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // There are 49 children: seven plain Attr nodes for page state (939 to 945) and then 42
        // fields. Changing the count or the numbering shifts every slot index used in buildRef.
        subNode = new LandaRio.Delf.Base.Section[49];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 939, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 940, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 941, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 942, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 943, LandaRio.Delf.Base.Type.typeInt);
        // The 6 here matches the value buildRef later gives slot 944, and the 1 and 2 above match
        // slots 939 and 940.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 944, TypeUserDef.tPAGENO(), 6);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 945, Cache.c1.t126);
        // Each literal name array holds a short code, a long name and an empty third entry.
        subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] {"F128","UnderskudSkplTilFremforsel_1",""}, 946);
        subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] {"F129","UnderskudSkplTilFremforsel_2",""}, 948);
        subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] {"F15","skattePligIndkOverFoerAegte_1",""}, 950);
        subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] {"F16","skattePligIndkOverFoerAegte_2",""}, 952);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] {"F17","ReduktionAfUnderskudSkattepligtigIndkomstIAarMedGaeldsSaneringsBelob_1",""}, 954);
        subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] {"F18","ReduktionAfUnderskudSkattepligtigIndkomstIAarMedGaeldsSaneringsBelob_2",""}, 956);
        subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] {"F204","modrIEgneSkatterOrg_1",""}, 958);
        subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] {"F205","modrIEgneSkatterOrg_2",""}, 960);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] {"F206","modrIAegteSkatterOrg_1",""}, 962);
        subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] {"F207","modrIAegteSkatterOrg_2",""}, 964);
        subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] {"F208","grundlagForKomSkatter_1",""}, 966);
        subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] {"F209","grundlagForKomSkatter_2",""}, 968);
        subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] {"F21","UnderskudSkattepligtigIndkomstFraTidligereAar_1",""}, 970);
        subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] {"F210","SkplUnderskudIEgneSkatter_1",""}, 972);
        subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] {"F211","SkplUnderskudIEgneSkatter_2",""}, 974);
        subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] {"F212","SkplUnderskudIAegteSkatter_1",""}, 976);
        subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] {"F213","SkplUnderskudIAegteSkatter_2",""}, 978);
        // The only panel child; buildRef sets its slot 981 to the constant 1.
        subNode[24] = new Field__StandardPanel(formRoot, this, Cache.c1.f62, 980);
        subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] {"F217","grundlagForKomSkatter1_1",""}, 982);
        subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] {"F218","grundlagForKomSkatter1_2",""}, 984);
        subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] {"F219","grundlagForKomSkatter2_1",""}, 986);
        subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] {"F22","UnderskudSkattepligtigIndkomstFraTidligereAar_2",""}, 988);
        subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] {"F220","grundlagForKomSkatter2_2",""}, 990);
        subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] {"F221","grundlagForKomSkatterDiff_1",""}, 992);
        subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] {"F222","grundlagForKomSkatterDiff_2",""}, 994);
        subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] {"F223","afrunding_1",""}, 996);
        subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] {"F224","afrunding_2",""}, 998);
        subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] {"F225","modrIEgneSkatter_1",""}, 1000);
        subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] {"F226","modrIEgneSkatter_2",""}, 1002);
        subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] {"F227","modrIAegteSkatter_1",""}, 1004);
        subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] {"F228","modrIAegteSkatter_2",""}, 1006);
        subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] {"F229","afrundingEgne_1",""}, 1008);
        subNode[39] = new Field__StandardCurrency(formRoot, this, new string[] {"F230","afrundingEgne_2",""}, 1010);
        subNode[40] = new Field__StandardCurrency(formRoot, this, new string[] {"F231","afrundingAegte_1",""}, 1012);
        subNode[41] = new Field__StandardCurrency(formRoot, this, new string[] {"F232","afrundingAegte_2",""}, 1014);
        subNode[42] = new Field__StandardCurrency(formRoot, this, new string[] {"F25","skattePligIndkA_1",""}, 1016);
        subNode[43] = new Field__StandardCurrency(formRoot, this, new string[] {"F26","skattePligIndkA_2",""}, 1018);
        subNode[44] = new Field__StandardCurrency(formRoot, this, new string[] {"F3","samletSkattePligIndk_1",""}, 1020);
        subNode[45] = new Field__StandardCurrency(formRoot, this, new string[] {"F4","samletSkattePligIndk_2",""}, 1022);
        // Fields 1024 and 1028 take their name arrays from Cache.c1 rather than literals; their
        // slots 1025 and 1029 get TrimRight_206 formulas in buildRef.
        subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f488, 1024);
        subNode[47] = new Field__StandardString(formRoot, this, new string[] {"F57000","_ScrollDummy_6",""}, 1026);
        subNode[48] = new Field__StandardString(formRoot, this, Cache.c1.f494, 1028);
    }
    public override void buildRef() {
        // _a and _n are the form-wide tables, so index k below is the form's slot k, not an offset
        // inside this page.
        LandaRio.Delf.Base.Attr[] _a = formRoot.attr;
        LandaRio.Delf.Base.Section[] _n = formRoot.node;
        initSubNodeHash();
        // The flag stops the base resolution from running a second time. The child loop and every
        // expression below still run again on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children resolve their own references before any formula is installed here.
        for (int i0 = 0; i0 < subNode.Length; i0 += 1) {
            subNode[i0].buildRef();
        }
        // Page-state slots: 939 and 940 get 1 and 2, 944 gets 6, the next three start as nothing,
        // and 945 gets an empty list. At the very end of the method, subNode[0] and subNode[1] are
        // set to 939 and 1029.
        _a[939].setExpr(1);
        _a[940].setExpr(2);
        _a[941].setExpr(ValueNothing.valueNothing);
        _a[942].setExpr(ValueNothing.valueNothing);
        _a[943].setExpr(ValueNothing.valueNothing);
        _a[944].setExpr(6);
        _a[945].setExpr(new ExprList(new Expr[0]));
        // Each formula slot gets setExpr, then Decimals, then setObserver. The observer list names
        // the slots in this page whose formulas read it (987 and 967 both use 947), plus
        // AttrRefWithSelection entries outside the page. When you change a formula, also update
        // the observer list of every slot that formula reads.
        _a[947].setExpr(new VariableAttr(_a[228]));
        _a[947].Decimals = 0;
        _a[947].setObserver(new AttrRef[] { new AttrRefWithSelection(37, 7679, 2, 7), new AttrRefWithSelection(37, 5995, 2, 7), _a[987], _a[967] });
        _a[949].setExpr(new VariableAttr(_a[230]));
        _a[949].Decimals = 0;
        _a[949].setObserver(new AttrRef[] { new AttrRefWithSelection(37, 7679, 2, 7), new AttrRefWithSelection(37, 5995, 2, 7), _a[991], _a[969] });
        // 951 and 953 each add two source slots, one pair per column.
        _a[951].setExpr(new ExprAddDouble(new VariableAttr(_a[266]), new VariableAttr(_a[544])));
        _a[951].Decimals = 0;
        _a[951].setObserver(new AttrRef[] { new AttrRefWithSelection(37, 7681, 2, 7), new AttrRefWithSelection(37, 5997, 2, 7), _a[987], _a[967] });
        _a[953].setExpr(new ExprAddDouble(new VariableAttr(_a[284]), new VariableAttr(_a[546])));
        _a[953].Decimals = 0;
        _a[953].setObserver(new AttrRef[] { new AttrRefWithSelection(37, 7681, 2, 7), new AttrRefWithSelection(37, 5997, 2, 7), _a[991], _a[969] });
        // 955 and 957 copy single source slots and feed 1017 and 1019.
        _a[955].setExpr(new VariableAttr(_a[307]));
        _a[955].Decimals = 0;
        _a[955].setObserver(new AttrRef[] { new AttrRefWithSelection(37, 5993, 2, 7), _a[1017] });
        _a[957].setExpr(new VariableAttr(_a[330]));
        _a[957].Decimals = 0;
        _a[957].setObserver(new AttrRef[] { new AttrRefWithSelection(37, 7677, 2, 7), new AttrRefWithSelection(37, 5993, 2, 7), _a[1019] });
        // 959 is the negated ratio of 973 to the sum of slots 40, 30 and 34, kept to two decimals;
        // for example, 973 = 300 with a sum of 1000 gives -0.3. 961 and 963 divide by slots 26, 32
        // and 36, and 965 divides by 40, 30 and 34.
        _a[959].setExpr(new ExprUminusDouble(new ExprDivDouble(new VariableAttr(_a[973]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(_a[40]), new VariableAttr(_a[30])), new VariableAttr(_a[34])))));
        _a[959].Decimals = 2;
        _a[959].setObserver(new AttrRef[] { _a[1013], _a[987], _a[1009], _a[1001] });
        _a[961].setExpr(new ExprUminusDouble(new ExprDivDouble(new VariableAttr(_a[975]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(_a[26]), new VariableAttr(_a[32])), new VariableAttr(_a[36])))));
        _a[961].Decimals = 2;
        _a[961].setObserver(new AttrRef[] { _a[1015], _a[991], _a[1011], _a[1003] });
        _a[963].setExpr(new ExprUminusDouble(new ExprDivDouble(new VariableAttr(_a[977]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(_a[26]), new VariableAttr(_a[32])), new VariableAttr(_a[36])))));
        _a[963].Decimals = 2;
        _a[963].setObserver(new AttrRef[] { _a[1013], _a[1005], _a[987], _a[1009] });
        _a[965].setExpr(new ExprUminusDouble(new ExprDivDouble(new VariableAttr(_a[979]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(_a[40]), new VariableAttr(_a[30])), new VariableAttr(_a[34])))));
        _a[965].Decimals = 2;
        _a[965].setObserver(new AttrRef[] { _a[1015], _a[1007], _a[991], _a[1011] });
        // Column-one total: 1017 + 971 + 951 + 1001 + 1005 + 947. Because 1001 and 1005 add the
        // ExprTrunc1 values of 959 and 963 plus their rounding shares 1009 and 1013, this equals
        // 987 + 1009 + 1013 when slot 100 is 1.
        _a[967].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(_a[1017]), new VariableAttr(_a[971])), new VariableAttr(_a[951])), new VariableAttr(_a[1001])), new VariableAttr(_a[1005])), new VariableAttr(_a[947])));
        _a[967].Decimals = 0;
        _a[967].setObserver(new AttrRef[] { new AttrRefWithSelection(37, 6461, 2, 7), new AttrRefWithSelection(37, 4145, 2, 7) });
        // Column-two total, mirroring 967 with 1019, 989, 953, 1003, 1007 and 949.
        _a[969].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(_a[1019]), new VariableAttr(_a[989])), new VariableAttr(_a[953])), new VariableAttr(_a[1003])), new VariableAttr(_a[1007])), new VariableAttr(_a[949])));
        _a[969].Decimals = 0;
        _a[969].setObserver(new AttrRef[] { new AttrRefWithSelection(37, 6461, 2, 7), new AttrRefWithSelection(37, 4145, 2, 7) });
        // 971, and 989 further down, each add two sources for their column.
        _a[971].setExpr(new ExprAddDouble(new VariableAttr(_a[371]), new VariableAttr(_a[379])));
        _a[971].Decimals = 0;
        _a[971].setObserver(new AttrRef[] { new AttrRefWithSelection(37, 7675, 2, 7), new AttrRefWithSelection(37, 5991, 2, 7), _a[987], _a[967] });
        // 973 to 979 each sum eight source slots. Each feeds only the ratio slot named in its
        // observer list.
        _a[973].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(_a[460]), new VariableAttr(_a[349])), new VariableAttr(_a[534])), new VariableAttr(_a[182])), new VariableAttr(_a[514])), new VariableAttr(_a[518])), new VariableAttr(_a[522])), new VariableAttr(_a[526])));
        _a[973].Decimals = 2;
        _a[973].setObserver(_a[959]);
        _a[975].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(_a[478]), new VariableAttr(_a[362])), new VariableAttr(_a[176])), new VariableAttr(_a[204])), new VariableAttr(_a[516])), new VariableAttr(_a[520])), new VariableAttr(_a[524])), new VariableAttr(_a[528])));
        _a[975].Decimals = 2;
        _a[975].setObserver(_a[961]);
        _a[977].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(_a[436]), new VariableAttr(_a[442])), new VariableAttr(_a[446])), new VariableAttr(_a[450])), new VariableAttr(_a[188])), new VariableAttr(_a[192])), new VariableAttr(_a[196])), new VariableAttr(_a[200])));
        _a[977].Decimals = 2;
        _a[977].setObserver(_a[963]);
        _a[979].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(_a[440]), new VariableAttr(_a[444])), new VariableAttr(_a[448])), new VariableAttr(_a[452])), new VariableAttr(_a[190])), new VariableAttr(_a[194])), new VariableAttr(_a[198])), new VariableAttr(_a[202])));
        _a[979].Decimals = 2;
        _a[979].setObserver(_a[965]);
        // Constant 1 for the panel child at 980.
        _a[981].setExpr(1);
        // 983 and 985 copy the target bases from slots 252 and 254; the differences below measure
        // 987 and 991 against them.
        _a[983].setExpr(new VariableAttr(_a[252]));
        _a[983].Decimals = 2;
        _a[983].setObserver(new AttrRef[] { _a[993], _a[997] });
        _a[985].setExpr(new VariableAttr(_a[254]));
        _a[985].Decimals = 2;
        _a[985].setObserver(new AttrRef[] { _a[995], _a[999] });
        // 987 is the column-one base before rounding. It matches 967 except that it uses the
        // ExprTrunc1 values of 959 and 963 instead of 1001 and 1005, so it contains no rounding
        // share.
        _a[987].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(_a[1017]), new VariableAttr(_a[971])), new VariableAttr(_a[951])), new ExprTrunc1(new VariableAttr(_a[959]))), new ExprTrunc1(new VariableAttr(_a[963]))), new VariableAttr(_a[947])));
        _a[987].Decimals = 2;
        _a[987].setObserver(new AttrRef[] { _a[993], _a[997] });
        _a[989].setExpr(new ExprAddDouble(new VariableAttr(_a[377]), new VariableAttr(_a[393])));
        _a[989].Decimals = 0;
        _a[989].setObserver(new AttrRef[] { new AttrRefWithSelection(37, 7675, 2, 7), new AttrRefWithSelection(37, 5991, 2, 7), _a[991], _a[969] });
        _a[991].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(_a[1019]), new VariableAttr(_a[989])), new VariableAttr(_a[953])), new ExprTrunc1(new VariableAttr(_a[961]))), new ExprTrunc1(new VariableAttr(_a[965]))), new VariableAttr(_a[949])));
        _a[991].Decimals = 2;
        _a[991].setObserver(new AttrRef[] { _a[995], _a[999] });
        // 993 and 997 hold the same difference, 983 - 987 (995 and 999 do the same for column
        // two). Only 997 and 999 are read by the rounding slots, and 993 and 995 get no observer
        // list.
        _a[993].setExpr(new ExprSubDouble(new VariableAttr(_a[983]), new VariableAttr(_a[987])));
        _a[993].Decimals = 2;
        _a[995].setExpr(new ExprSubDouble(new VariableAttr(_a[985]), new VariableAttr(_a[991])));
        _a[995].Decimals = 2;
        _a[997].setExpr(new ExprSubDouble(new VariableAttr(_a[983]), new VariableAttr(_a[987])));
        _a[997].Decimals = 2;
        _a[997].setObserver(new AttrRef[] { _a[1013], _a[1009] });
        _a[999].setExpr(new ExprSubDouble(new VariableAttr(_a[985]), new VariableAttr(_a[991])));
        _a[999].Decimals = 2;
        _a[999].setObserver(new AttrRef[] { _a[1015], _a[1011] });
        // 1001 adds the rounding share 1009 to the ExprTrunc1 value of 959; 1003 does the same for
        // column two.
        _a[1001].setExpr(new ExprAddDouble(new ExprTrunc1(new VariableAttr(_a[959])), new VariableAttr(_a[1009])));
        _a[1001].Decimals = 0;
        _a[1001].setObserver(new AttrRef[] { new AttrRefWithSelection(37, 7673, 2, 7), new AttrRefWithSelection(37, 5987, 2, 7), _a[967] });
        _a[1003].setExpr(new ExprAddDouble(new ExprTrunc1(new VariableAttr(_a[961])), new VariableAttr(_a[1011])));
        _a[1003].Decimals = 0;
        _a[1003].setObserver(new AttrRef[] { new AttrRefWithSelection(37, 7673, 2, 7), new AttrRefWithSelection(37, 5987, 2, 7), _a[969] });
        // When slot 100 is not 1, this part and its share fall to 0, so 967 then has no 963 term
        // at all.
        _a[1005].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(_a[100]), ValueInt.New(1)), new ExprAddDouble(new ExprTrunc1(new VariableAttr(_a[963])), new VariableAttr(_a[1013])), ValueInt.valueInt0));
        _a[1005].Decimals = 0;
        _a[1005].setObserver(new AttrRef[] { new AttrRefWithSelection(37, 7671, 2, 7), new AttrRefWithSelection(37, 5985, 2, 7), _a[967] });
        _a[1007].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(_a[100]), ValueInt.New(1)), new ExprAddDouble(new ExprTrunc1(new VariableAttr(_a[965])), new VariableAttr(_a[1015])), ValueInt.valueInt0));
        _a[1007].Decimals = 0;
        _a[1007].setObserver(new AttrRef[] { new AttrRefWithSelection(37, 7671, 2, 7), new AttrRefWithSelection(37, 5985, 2, 7), _a[969] });
        // 1009 takes the whole difference 997 only when 959 is greater than 963 and |997| is below
        // Cache.c7.f3315. 1013 takes it only when slot 100 is 1 and 959 is at most 963. So at most
        // one share is nonzero, and with slot 100 at 1 and the limit met, 967 = 987 + 997 = 983.
        // Example: 983 = 10000, 987 = 9999.5, 959 = -5, 963 = -2 gives 997 = 0.5. The test 959 >
        // 963 fails, so 1013 = 0.5 if 0.5 is under the limit.
        _a[1009].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(_a[959]), new VariableAttr(_a[963])), new ExprLtDouble(new ExprFun(FunUserDef.Abs_238, new Expr[] { new VariableAttr(_a[997]) }), Cache.c7.f3315)), new VariableAttr(_a[997]), ValueInt.valueInt0));
        _a[1009].Decimals = 2;
        _a[1009].setObserver(_a[1001]);
        _a[1011].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(_a[961]), new VariableAttr(_a[965])), new ExprLtDouble(new ExprFun(FunUserDef.Abs_238, new Expr[] { new VariableAttr(_a[999]) }), Cache.c7.f3315)), new VariableAttr(_a[999]), ValueInt.valueInt0));
        _a[1011].Decimals = 2;
        _a[1011].setObserver(_a[1003]);
        // If |997| reaches the limit, both shares stay 0, and with slot 100 at 1, 967 equals 987
        // and still differs from 983 by 997.
        _a[1013].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(_a[100]), ValueInt.New(1)), new ExprLeDouble(new VariableAttr(_a[959]), new VariableAttr(_a[963]))), new ExprLtDouble(new ExprFun(FunUserDef.Abs_238, new Expr[] { new VariableAttr(_a[997]) }), Cache.c7.f3315)), new VariableAttr(_a[997]), ValueInt.valueInt0));
        _a[1013].Decimals = 2;
        _a[1013].setObserver(_a[1005]);
        _a[1015].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(_a[100]), ValueInt.New(1)), new ExprLeDouble(new VariableAttr(_a[961]), new VariableAttr(_a[965]))), new ExprLtDouble(new ExprFun(FunUserDef.Abs_238, new Expr[] { new VariableAttr(_a[999]) }), Cache.c7.f3315)), new VariableAttr(_a[999]), ValueInt.valueInt0));
        _a[1015].Decimals = 2;
        _a[1015].setObserver(_a[1007]);
        // 1017 = 1021 + 955, where 1021 copies slot 416; 1019 does the same from 1023 (slot 438)
        // and 957. Both 967 and 987 include 1017.
        _a[1017].setExpr(new ExprAddDouble(new VariableAttr(_a[1021]), new VariableAttr(_a[955])));
        _a[1017].Decimals = 0;
        _a[1017].setObserver(new AttrRef[] { new AttrRefWithSelection(37, 7701, 2, 7), new AttrRefWithSelection(37, 6035, 2, 7), _a[987], _a[967] });
        _a[1019].setExpr(new ExprAddDouble(new VariableAttr(_a[1023]), new VariableAttr(_a[957])));
        _a[1019].Decimals = 0;
        _a[1019].setObserver(new AttrRef[] { new AttrRefWithSelection(37, 7701, 2, 7), new AttrRefWithSelection(37, 6035, 2, 7), _a[991], _a[969] });
        _a[1021].setExpr(new VariableAttr(_a[416]));
        _a[1021].Decimals = 0;
        _a[1021].setObserver(_a[1017]);
        _a[1023].setExpr(new VariableAttr(_a[438]));
        _a[1023].Decimals = 0;
        _a[1023].setObserver(_a[1019]);
        // 1025 and 1029 apply TrimRight_206 to an indexed reference elsewhere in the form, and
        // 1027 is left as nothing.
        _a[1025].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)) }));
        _a[1027].setExpr(ValueNothing.valueNothing);
        _a[1029].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)) }));
        ((Attr)subNode[0]).setExpr(939);
        ((Attr)subNode[1]).setExpr(1029);
    }
}
