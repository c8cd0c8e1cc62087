/*
 * Builds one page node of a form tree by creating a fixed array of 116 child sections: typed
 * attributes, groups, endless blocks and fields. Each child gets a node number, and these rise
 * from 521 to 945. The single-name constructor chains to the name-array constructor, which calls
 * the Page base and fills subNode; only then does it set the page's name and its attribute-number
 * range. Every child receives formRoot and this page as parent, so all of them share the form root
 * and point back here. The parameterless constructor builds no children and only writes a loading
 * message to the console.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BPRINPUT__sid2 : Page {
    /// <summary>
    /// Creates no children and sets no name or number range; beyond the implicit base call, its
    /// only effect is the console line below.
    /// </summary>
    public Page__BPRINPUT__sid2() {            
        Console.WriteLine("Loading Page__BPRINPUT__sid2");
    }
    /// <summary>
    /// Chaining passes a null name array, so the base constructor and every child are built before
    /// any name exists; the name is attached only after the whole subtree is complete. Example:
    /// name "sid2" with nodeNo 7 first runs the array constructor with names null, then stores {
    /// "sid2" }.
    /// </summary>
    public Page__BPRINPUT__sid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        // Wraps the single name in a one-element array, overwriting whatever the chained call with
        // a null array left in name.
        this.name = new string[] { name };
        // 521 and 946 bracket the children's node numbers, which run from 521 on the first
        // attribute to 945 on the last field; the array constructor never sets these two fields,
        // so only this path records the range.
        this.firstAttrNo = 521;
        this.lastAttrNo = 946;
    }

    /// <summary>
    /// Fills the child list in a fixed order and assigns every index from 0 to 115, so no slot
    /// stays null once this returns.
    /// </summary>
    public Page__BPRINPUT__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The local and this.subNode refer to the same array, so each assignment below fills the
        // page's own child list; the length must be the highest index written plus one, or the
        // last assignment throws IndexOutOfRangeException.
        Section[] subNode = this.subNode = new Section[116];
        // Type here is the alias of LandaRio.Delf.Base.Type from the using directive, which avoids
        // a clash with System.Type. Plain attributes take consecutive numbers, one each, from 521
        // to 557.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 521, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 522, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 523, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 524, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 525, Type.typeInt);
        // Takes its type from a call to TypeUserDef.tPAGENO() instead of a Type member, and passes
        // 2 as the trailing argument.
        subNode[5] = new Attr(formRoot, this, "nr", 526, TypeUserDef.tPAGENO(), 2);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 527, Cache.c1.t126);
        subNode[7] = new Attr(formRoot, this, "PageLocked", 528, Type.typeBool);
        subNode[8] = new Attr(formRoot, this, "GroenArkSK", 529, Cache.c12.t5682);
        subNode[9] = new Attr(formRoot, this, "Opdater", 530, Type.typeAmount);
        subNode[10] = new Attr(formRoot, this, "OpdaterPIAM", 531, Type.typeAmount);
        subNode[11] = new Attr(formRoot, this, "OpdaterPIAMx", 532, Type.typeAmount);
        subNode[12] = new Attr(formRoot, this, "OpdaterEfter", 533, Type.typeAmount);
        subNode[13] = new Attr(formRoot, this, "OpdaterAktier", 534, Type.typeAmount);
        // Cache entries are shared between attributes: t5684 is passed to eight of them, t5686 to
        // three and t5688 to two.
        subNode[14] = new Attr(formRoot, this, "PersonligIndkomstAM2", 535, Cache.c12.t5684);
        subNode[15] = new Attr(formRoot, this, "Virksomhed", 536, Cache.c12.t5684);
        subNode[16] = new Attr(formRoot, this, "Jubi", 537, Cache.c12.t5684);
        subNode[17] = new Attr(formRoot, this, "JubiForsker", 538, Cache.c12.t5684);
        subNode[18] = new Attr(formRoot, this, "PIAMberegnet2", 539, Cache.c12.t5684);
        subNode[19] = new Attr(formRoot, this, "PIAMAM2", 540, Cache.c12.t5686);
        subNode[20] = new Attr(formRoot, this, "PersonligIndkomstiAM", 541, Cache.c12.t5684);
        subNode[21] = new Attr(formRoot, this, "PIiAMberegnet2", 542, Cache.c12.t5686);
        subNode[22] = new Attr(formRoot, this, "PIiAMAM2", 543, Cache.c12.t5686);
        subNode[23] = new Attr(formRoot, this, "PersonligIndkomstFradrag", 544, Cache.c12.t5684);
        subNode[24] = new Attr(formRoot, this, "LigningsmaessigeFradrag2", 545, Cache.c12.t5684);
        subNode[25] = new Attr(formRoot, this, "KapitalIndkomst", 546, Cache.c12.t5688);
        subNode[26] = new Attr(formRoot, this, "KapitalFradrag", 547, Cache.c12.t5688);
        subNode[27] = new Attr(formRoot, this, "IndkomstDetteAar", 548, Type.typeCurrency);
        subNode[28] = new Attr(formRoot, this, "IndkomstSidsteAar", 549, Type.typeCurrency);
        // The eight boolean attributes from here to index 36 all pass 0 as a trailing argument;
        // the earlier boolean attributes pass none.
        subNode[29] = new Attr(formRoot, this, "UpdateOnPageIsFocused", 550, Type.typeBool, 0);
        subNode[30] = new Attr(formRoot, this, "PersonligIndkomstAMChanged2", 551, Type.typeBool, 0);
        subNode[31] = new Attr(formRoot, this, "PersonligIndkomstiAMChanged1", 552, Type.typeBool, 0);
        subNode[32] = new Attr(formRoot, this, "PersonligIndkomstFradragChanged", 553, Type.typeBool, 0);
        subNode[33] = new Attr(formRoot, this, "LigningsmaessigeFradrag2Changed", 554, Type.typeBool, 0);
        subNode[34] = new Attr(formRoot, this, "KapitalIndkomstChanged2", 555, Type.typeBool, 0);
        subNode[35] = new Attr(formRoot, this, "KapitalFradragChanged2", 556, Type.typeBool, 0);
        subNode[36] = new Attr(formRoot, this, "AktierChanged", 557, Type.typeBool, 0);
        // Nested sections start here, and the gaps between starting numbers now vary, for example
        // 3 from 558 to 561 and 4 from 561 to 565, while the numbers stay strictly ascending.
        subNode[37] = new Group__BPRINPUT__sid2__gaatilai(formRoot, this, "gaatilai", 558);
        subNode[38] = new Group__BPRINPUT__sid2__gaatilif(formRoot, this, "gaatilif", 561);
        subNode[39] = new Group__BPRINPUT__sid2__gaatilkapfradrag(formRoot, this, "gaatilkapfradrag", 565);
        subNode[40] = new Group__BPRINPUT__sid2__gaatilkapitalindkomst(formRoot, this, "gaatilkapitalindkomst", 569);
        subNode[41] = new Group__BPRINPUT__sid2__gaatillignfradrag2(formRoot, this, "gaatillignfradrag2", 573);
        subNode[42] = new Group__BPRINPUT__sid2__gaatilpiam(formRoot, this, "gaatilpiam", 576);
        subNode[43] = new Group__BPRINPUT__sid2__gaatilPiam2(formRoot, this, "gaatilPiam2", 580);
        subNode[44] = new Group__BPRINPUT__sid2__gaatilpif(formRoot, this, "gaatilpif", 583);
        subNode[45] = new Group__BPRINPUT__sid2__gaatilpif2(formRoot, this, "gaatilpif2", 587);
        subNode[46] = new Group__BPRINPUT__sid2__gaatilpiiam(formRoot, this, "gaatilpiiam", 590);
        subNode[47] = new Group__BPRINPUT__sid2__gaatilpiiam2(formRoot, this, "gaatilpiiam2", 594);
        subNode[48] = new Group__BPRINPUT__sid2__grpSkjulVis(formRoot, this, "grpSkjulVis", 597);
        subNode[49] = new Group__BPRINPUT__sid2__sammenligningstal(formRoot, this, "sammenligningstal", 600);
        // The endless blocks start at 603, 634, 659, 696, 719, 752 and 787, gaps of 31, 25, 37,
        // 23, 33 and 35, and the first field after them starts at 822.
        subNode[50] = new Endless__BPRINPUT__sid2__Endless2(formRoot, this, "Endless2", 603);
        subNode[51] = new Endless__BPRINPUT__sid2__Endless3(formRoot, this, "Endless3", 634);
        subNode[52] = new Endless__BPRINPUT__sid2__Endless34(formRoot, this, "Endless34", 659);
        subNode[53] = new Endless__BPRINPUT__sid2__Endless4(formRoot, this, "Endless4", 696);
        subNode[54] = new Endless__BPRINPUT__sid2__Endless5(formRoot, this, "Endless5", 719);
        subNode[55] = new Endless__BPRINPUT__sid2__Endless6(formRoot, this, "Endless6", 752);
        subNode[56] = new Endless__BPRINPUT__sid2__Endless9(formRoot, this, "Endless9", 787);
        // Fields with a literal name array pass three entries: an F-prefixed identifier, a second
        // name and an empty string. The other fields receive a Cache entry instead.
        subNode[57] = new Field__StandardCurrency(formRoot, this, new string[] { "F1", "dettePIiAMsum", "" }, 822);
        subNode[58] = new Field__StandardCurrency(formRoot, this, new string[] { "F10", "sidstePIAMsum", "" }, 824);
        subNode[59] = new Field__StandardPanel(formRoot, this, Cache.c1.f128, 826);
        subNode[60] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3471, 828);
        subNode[61] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3478, 830);
        subNode[62] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3481, 832);
        subNode[63] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3484, 834);
        // In the numbering shown, every field given the extra 'a' argument is followed by a gap of
        // 3 (836 to 839), and every other field by a gap of 2 (826 to 828).
        subNode[64] = new Field__StandardPanel(formRoot, this, Cache.c1.f130, 836, 'a');
        subNode[65] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3485, 839);
        subNode[66] = new Field__StandardPanel(formRoot, this, Cache.c1.f131, 841);
        subNode[67] = new Field__StandardPanel(formRoot, this, Cache.c1.f132, 843);
        subNode[68] = new Field__StandardPanel(formRoot, this, Cache.c1.f133, 845, 'a');
        subNode[69] = new Field__StandardPanel(formRoot, this, Cache.c1.f134, 848);
        subNode[70] = new Field__StandardPanel(formRoot, this, Cache.c1.f135, 850);
        subNode[71] = new Field__StandardPanel(formRoot, this, Cache.c4.f1597, 852, 'a');
        subNode[72] = new Field__StandardPanel(formRoot, this, Cache.c1.f136, 855);
        subNode[73] = new Field__StandardCurrency(formRoot, this, new string[] { "F11", "sidstePIiAMsum", "" }, 857);
        subNode[74] = new Field__StandardPanel(formRoot, this, Cache.c1.f137, 859, 'a');
        subNode[75] = new Field__StandardPanel(formRoot, this, Cache.c2.f631, 862);
        // String, currency and boolean fields use the same argument shape; only the field class
        // differs.
        subNode[76] = new Field__StandardString(formRoot, this, new string[] { "F1290", "AIfelt", "" }, 864);
        subNode[77] = new Field__StandardCurrency(formRoot, this, new string[] { "F1351", "detteKItotal", "" }, 866);
        subNode[78] = new Field__StandardCurrency(formRoot, this, new string[] { "F1352", "sidsteKItotal", "" }, 868);
        subNode[79] = new Field__StandardCurrency(formRoot, this, new string[] { "F1353", "dettePItotal", "" }, 870);
        subNode[80] = new Field__StandardCurrency(formRoot, this, new string[] { "F1354", "sidstePItotal", "" }, 872);
        subNode[81] = new Field__StandardCurrency(formRoot, this, new string[] { "F137", "detteSkattepligtigIndkomst", "" }, 874);
        subNode[82] = new Field__StandardCurrency(formRoot, this, new string[] { "F138", "sidsteSkattepligtigIndkomst", "" }, 876);
        subNode[83] = new Field__StandardCurrency(formRoot, this, new string[] { "F14", "sidstePIFsum", "" }, 878);
        subNode[84] = new Field__StandardString(formRoot, this, new string[] { "F140", "KIfelt", "" }, 880);
        subNode[85] = new Field__StandardCurrency(formRoot, this, new string[] { "F143", "detteIndkomstVB", "" }, 882);
        // This is the one boolean field here that takes a literal name array instead of a Cache
        // entry.
        subNode[86] = new Field__StandardBoolean(formRoot, this, new string[] { "F1430", "SkjulVis", "" }, 884);
        subNode[87] = new Field__StandardCurrency(formRoot, this, new string[] { "F144", "sidsteIndkomstVB", "" }, 886);
        subNode[88] = new Field__StandardCurrency(formRoot, this, new string[] { "F15", "sidsteKIsum", "" }, 888);
        subNode[89] = new Field__StandardString(formRoot, this, new string[] { "F153", "FKIfelt", "" }, 890);
        subNode[90] = new Field__StandardCurrency(formRoot, this, new string[] { "F2", "dettePIAMsum", "" }, 892);
        subNode[91] = new Field__StandardCurrency(formRoot, this, new string[] { "F25", "dettePIFsum", "" }, 894);
        subNode[92] = new Field__StandardCurrency(formRoot, this, new string[] { "F27", "detteKIsum", "" }, 896);
        subNode[93] = new Field__StandardCurrency(formRoot, this, new string[] { "F41", "detteKIFsum", "" }, 898);
        subNode[94] = new Field__StandardCurrency(formRoot, this, new string[] { "F43", "sidsteKIFsum", "" }, 900);
        subNode[95] = new Field__StandardString(formRoot, this, new string[] { "F44", "detteAarstal", "" }, 902);
        // The last two children, at 943 and 945, carry the highest numbers assigned, still below
        // the lastAttrNo of 946 that the single-name constructor sets.
        subNode[96] = new Field__StandardCurrency(formRoot, this, new string[] { "F45", "detteLFsum", "" }, 904);
        subNode[97] = new Field__StandardString(formRoot, this, new string[] { "F46", "sidsteAarstal", "" }, 906);
        subNode[98] = new Field__StandardCurrency(formRoot, this, new string[] { "F47", "sidsteLFsum", "" }, 908);
        subNode[99] = new Field__StandardCurrency(formRoot, this, new string[] { "F48", "detteBeskattetIndkomst", "" }, 910);
        subNode[100] = new Field__StandardCurrency(formRoot, this, new string[] { "F49", "sidsteBeskattetIndkomst", "" }, 912);
        subNode[101] = new Field__StandardPanel(formRoot, this, Cache.c2.f620, 914);
        subNode[102] = new Field__StandardPanel(formRoot, this, Cache.c1.f299, 916);
        subNode[103] = new Field__StandardPanel(formRoot, this, Cache.c1.f337, 918);
        subNode[104] = new Field__StandardPanel(formRoot, this, Cache.c2.f758, 920, 'a');
        subNode[105] = new Field__StandardPanel(formRoot, this, Cache.c2.f759, 923);
        subNode[106] = new Field__StandardPanel(formRoot, this, Cache.c1.f217, 925);
        subNode[107] = new Field__StandardPanel(formRoot, this, Cache.c1.f219, 927, 'a');
        subNode[108] = new Field__StandardPanel(formRoot, this, Cache.c1.f222, 930);
        subNode[109] = new Field__StandardPanel(formRoot, this, Cache.c1.f223, 932);
        subNode[110] = new Field__StandardPanel(formRoot, this, Cache.c1.f224, 934, 'a');
        subNode[111] = new Field__StandardCurrency(formRoot, this, new string[] { "F96", "detteAIsum", "" }, 937);
        subNode[112] = new Field__StandardCurrency(formRoot, this, new string[] { "F97", "sidsteAIsum", "" }, 939);
        subNode[113] = new Field__StandardPanel(formRoot, this, Cache.c1.f227, 941);
        subNode[114] = new Field__StandardBoolean(formRoot, this, Cache.c8.f3692, 943);
        subNode[115] = new Field__StandardBoolean(formRoot, this, Cache.c8.f3694, 945);
    }
}
