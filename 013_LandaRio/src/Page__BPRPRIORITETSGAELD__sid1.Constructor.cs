/*
 * Builds the child tree of one form page. The base Page constructor runs first with the root form,
 * parent section, name array and node number. The constructor then fills a fixed 230-slot subNode
 * array in one pass: slots 0 to 54 hold Attr values, 55 to 64 groups, 65 to 73 endless sections
 * and 74 to 229 fields. Every child receives the same formRoot, this page as its parent and its
 * own literal number. Those numbers rise strictly with the slot index, from 21 at slot 0 to 941 at
 * slot 229, so slot order and number order agree.
 */
using LandaRio.Delf.Base;

public partial class Page__BPRPRIORITETSGAELD__sid1 : Page {
    /// <summary>
    /// All four arguments go to the base constructor unchanged. Of them, only formRoot is handed on
    /// to the children, and this instance becomes their parent. The page's own nodeNo plays no part
    /// in numbering the children, whose numbers are fixed literals below.
    /// </summary>
    public Page__BPRPRIORITETSGAELD__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The length 230 must equal the number of assignments below, indexes 0 through 229. Adding
        // a child without growing the array throws IndexOutOfRangeException during construction,
        // and growing it without filling the new slot leaves a null entry. The array is created
        // after the base constructor returns, so it replaces whatever subNode held at that point.
        subNode = new Section[230];
        {
            // Attr slots take consecutive numbers from 21 to 75, so an Attr's number is its index
            // plus 21: index 0 gets 21 and index 54 gets 75. The optional sixth argument is 1
            // here, 2 on the next line and 0 on most of the bool flags below. Attrs without it use
            // whichever overload or default accepts only five arguments.
            subNode[0] = new Attr(formRoot, this, @"FirstAttrNo", 21, Type.typeInt, 1);
            subNode[1] = new Attr(formRoot, this, @"LastAttrNo", 22, Type.typeInt, 2);
            subNode[2] = new Attr(formRoot, this, @"PageIsVisible", 23, Type.typeBool);
            subNode[3] = new Attr(formRoot, this, @"PageIsFocused", 24, Type.typeBool);
            subNode[4] = new Attr(formRoot, this, @"CurrField", 25, Type.typeInt);
            // This slot's type comes from the TypeUserDef.tPAGENO() call, and index 6 takes its
            // type from Cache.c1.t126. These stand in place of the built-in Type members used by
            // the surrounding Attrs, but the Attrs are otherwise built the same way.
            subNode[5] = new Attr(formRoot, this, @"nr", 26, TypeUserDef.tPAGENO(), 1);
            subNode[6] = new Attr(formRoot, this, @"FieldNotes", 27, Cache.c1.t126);
            subNode[7] = new Attr(formRoot, this, @"Opdater", 28, Type.typeAmount);
            subNode[8] = new Attr(formRoot, this, @"multnr", 29, Type.typeAmount);
            subNode[9] = new Attr(formRoot, this, @"EndlessMergeActive", 30, Type.typeBool, 0);
            subNode[10] = new Attr(formRoot, this, @"ChangeLine", 31, Type.typeBool, 0);
            // AntalLinjer and CurrentLine are plain int Attrs without a sixth argument, unlike the
            // bool flags that follow, which pass 0.
            subNode[11] = new Attr(formRoot, this, @"AntalLinjer", 32, Type.typeInt);
            subNode[12] = new Attr(formRoot, this, @"CurrentLine", 33, Type.typeInt);
            // From here to index 45 every bool flag is passed 0. Many have a partner with
            // SidsteAar in its name, such as RenteUdgChanged and RenteUdgSidsteAarChanged at
            // indexes 19 and 20. RestgaeldUltimoChanged here and KursvaerdiUltimoChanged at index
            // 16 have no such partner. Many of these names match a field further down, as
            // RestgaeldUltimoChanged matches the RestgaeldUltimoIP field at index 171.
            subNode[13] = new Attr(formRoot, this, @"RestgaeldUltimoChanged", 34, Type.typeBool, 0);
            subNode[14] = new Attr(formRoot, this, @"RestgaeldPrimoChanged", 35, Type.typeBool, 0);
            subNode[15] = new Attr(formRoot, this, @"RestgaeldPrimoSidsteAarChanged", 36, Type.typeBool, 0);
            subNode[16] = new Attr(formRoot, this, @"KursvaerdiUltimoChanged", 37, Type.typeBool, 0);
            subNode[17] = new Attr(formRoot, this, @"KursvaerdiPrimoChanged", 38, Type.typeBool, 0);
            subNode[18] = new Attr(formRoot, this, @"KursvaerdiPrimoSidsteAarChanged", 39, Type.typeBool, 0);
            subNode[19] = new Attr(formRoot, this, @"RenteUdgChanged", 40, Type.typeBool, 0);
            subNode[20] = new Attr(formRoot, this, @"RenteUdgSidsteAarChanged", 41, Type.typeBool, 0);
            subNode[21] = new Attr(formRoot, this, @"RenteIndtChanged", 42, Type.typeBool, 0);
            subNode[22] = new Attr(formRoot, this, @"RenteIndtSidsteAarChanged", 43, Type.typeBool, 0);
            subNode[23] = new Attr(formRoot, this, @"AndenKapIndkChanged", 44, Type.typeBool, 0);
            subNode[24] = new Attr(formRoot, this, @"AndenKapIndkSidsteAarChanged", 45, Type.typeBool, 0);
            subNode[25] = new Attr(formRoot, this, @"SkpUdlodChanged", 46, Type.typeBool, 0);
            subNode[26] = new Attr(formRoot, this, @"SkpUdlodSidsteAarChanged", 47, Type.typeBool, 0);
            subNode[27] = new Attr(formRoot, this, @"EjSkpUdlodChanged", 48, Type.typeBool, 0);
            subNode[28] = new Attr(formRoot, this, @"EjSkpUdlodSidsteAarChanged", 49, Type.typeBool, 0);
            subNode[29] = new Attr(formRoot, this, @"KurstabsfradChanged", 50, Type.typeBool, 0);
            subNode[30] = new Attr(formRoot, this, @"KurstabsfradSidsteAarChanged", 51, Type.typeBool, 0);
            subNode[31] = new Attr(formRoot, this, @"GaeldIndfrielseChanged", 52, Type.typeBool, 0);
            subNode[32] = new Attr(formRoot, this, @"GaeldIndfrielseSidsteAarChanged", 53, Type.typeBool, 0);
            subNode[33] = new Attr(formRoot, this, @"IndfrietTilChanged", 54, Type.typeBool, 0);
            subNode[34] = new Attr(formRoot, this, @"IndfrietTilSidsteAarChanged", 55, Type.typeBool, 0);
            subNode[35] = new Attr(formRoot, this, @"NomLaanebeloebChanged", 56, Type.typeBool, 0);
            subNode[36] = new Attr(formRoot, this, @"NomLaanebeloebSidsteAarChanged", 57, Type.typeBool, 0);
            subNode[37] = new Attr(formRoot, this, @"LaaneprovenuChanged", 58, Type.typeBool, 0);
            subNode[38] = new Attr(formRoot, this, @"LaaneprovenuSidsteAarChanged", 59, Type.typeBool, 0);
            // TekstChanged, TypTekstChanged, VurdPrincipTekstChanged, CvrSeRegNrChanged and
            // KontoNrChanged also stand alone without a SidsteAar partner. Andel_1Changed pairs
            // with AndelSidsteAar_1Changed, whose name puts SidsteAar before the _1 suffix.
            subNode[39] = new Attr(formRoot, this, @"TekstChanged", 60, Type.typeBool, 0);
            subNode[40] = new Attr(formRoot, this, @"Andel_1Changed", 61, Type.typeBool, 0);
            subNode[41] = new Attr(formRoot, this, @"AndelSidsteAar_1Changed", 62, Type.typeBool, 0);
            subNode[42] = new Attr(formRoot, this, @"TypTekstChanged", 63, Type.typeBool, 0);
            subNode[43] = new Attr(formRoot, this, @"VurdPrincipTekstChanged", 64, Type.typeBool, 0);
            subNode[44] = new Attr(formRoot, this, @"CvrSeRegNrChanged", 65, Type.typeBool, 0);
            subNode[45] = new Attr(formRoot, this, @"KontoNrChanged", 66, Type.typeBool, 0);
            // Indexes 46 to 48 are also bool Attrs passed 0, but their names carry no Changed
            // suffix, unlike the flags just above them.
            subNode[46] = new Attr(formRoot, this, @"FordelPrioritetsgaeld", 67, Type.typeBool, 0);
            subNode[47] = new Attr(formRoot, this, @"BeregnKapitalforklaring", 68, Type.typeBool, 0);
            subNode[48] = new Attr(formRoot, this, @"FordelKapitalforklaring", 69, Type.typeBool, 0);
            // Indexes 49 to 54 all share one type object, Cache.c6.t2573, and take numbers 70 to
            // 75, the last Attr numbers. No argument follows the type on any of them.
            subNode[49] = new Attr(formRoot, this, @"RenteUdgListeTilSpecifikationer", 70, Cache.c6.t2573);
            subNode[50] = new Attr(formRoot, this, @"RenteIndtListeTilSpecifikationer", 71, Cache.c6.t2573);
            subNode[51] = new Attr(formRoot, this, @"AndenKapIndkListeTilSpecifikationer", 72, Cache.c6.t2573);
            subNode[52] = new Attr(formRoot, this, @"SkpUdlodListeTilSpecifikationer", 73, Cache.c6.t2573);
            subNode[53] = new Attr(formRoot, this, @"KurstabsfradListeTilSpecifikationer", 74, Cache.c6.t2573);
            subNode[54] = new Attr(formRoot, this, @"PRPrioritetsgaeldTilSpecifikationer", 75, Cache.c6.t2573);
            // Group numbers are not consecutive. Forrige takes 76 and the next group 80, while
            // IndfriLaan takes 80 and the next 81. The space before each next sibling's number
            // therefore varies from 1 to 4, and no sibling in this constructor uses the numbers in
            // between.
            subNode[55] = new Group__BPRPRIORITETSGAELD__sid1__Forrige(formRoot, this, @"Forrige", 76);
            subNode[56] = new Group__BPRPRIORITETSGAELD__sid1__IndfriLaan(formRoot, this, @"IndfriLaan", 80);
            // Each group is its own class named after the page and the group. It receives only
            // formRoot, this page, its name and its number, with no type argument.
            subNode[57] = new Group__BPRPRIORITETSGAELD__sid1__IndsaetLinje(formRoot, this, @"IndsaetLinje", 81);
            subNode[58] = new Group__BPRPRIORITETSGAELD__sid1__Kursvaerdi(formRoot, this, @"Kursvaerdi", 84);
            subNode[59] = new Group__BPRPRIORITETSGAELD__sid1__Naeste(formRoot, this, @"Naeste", 87);
            subNode[60] = new Group__BPRPRIORITETSGAELD__sid1__Note(formRoot, this, @"Note", 91);
            subNode[61] = new Group__BPRPRIORITETSGAELD__sid1__Opret(formRoot, this, @"Opret", 94);
            subNode[62] = new Group__BPRPRIORITETSGAELD__sid1__OptagLaan(formRoot, this, @"OptagLaan", 97);
            subNode[63] = new Group__BPRPRIORITETSGAELD__sid1__Slet(formRoot, this, @"Slet", 98);
            subNode[64] = new Group__BPRPRIORITETSGAELD__sid1__SletLinje(formRoot, this, @"SletLinje", 101);
            // Endless sections leave the widest gaps. Endless1 starts at 104 and Endless2 at 266,
            // a span of 162. The spans that follow are 55, 55, 47, 47, 47 and 23, and Endless8's
            // 540 to Endless9's 575 is 35. Endless9's 575 is followed by the first field at 610,
            // another span of 35. No sibling in this constructor takes a number inside any of
            // these spans.
            subNode[65] = new Endless__BPRPRIORITETSGAELD__sid1__Endless1(formRoot, this, @"Endless1", 104);
            subNode[66] = new Endless__BPRPRIORITETSGAELD__sid1__Endless2(formRoot, this, @"Endless2", 266);
            subNode[67] = new Endless__BPRPRIORITETSGAELD__sid1__Endless3(formRoot, this, @"Endless3", 321);
            subNode[68] = new Endless__BPRPRIORITETSGAELD__sid1__Endless4(formRoot, this, @"Endless4", 376);
            subNode[69] = new Endless__BPRPRIORITETSGAELD__sid1__Endless5(formRoot, this, @"Endless5", 423);
            subNode[70] = new Endless__BPRPRIORITETSGAELD__sid1__Endless6(formRoot, this, @"Endless6", 470);
            subNode[71] = new Endless__BPRPRIORITETSGAELD__sid1__Endless7(formRoot, this, @"Endless7", 517);
            subNode[72] = new Endless__BPRPRIORITETSGAELD__sid1__Endless8(formRoot, this, @"Endless8", 540);
            subNode[73] = new Endless__BPRPRIORITETSGAELD__sid1__Endless9(formRoot, this, @"Endless9", 575);
            // Fields start at 610 and mostly advance by two: 610, 612, 614. Most take their name
            // array from a shared Cache entry rather than building one inline. Entries from
            // Cache.c1, c2, c4, c5, c7, c10 and c14 are mixed freely, so the Cache container a
            // field comes from does not follow slot order.
            subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f133, 610);
            subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 612);
            subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f135, 614);
            subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1597, 616);
            subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f136, 618);
            subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f137, 620);
            subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c2.f631, 622);
            subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c1.f138, 624);
            subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c1.f139, 626);
            subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c1.f140, 628);
            subNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c1.f141, 630);
            subNode[85] = new Field__StandardCurrency(formRoot, this, Cache.c1.f142, 632);
            subNode[86] = new Field__StandardCurrency(formRoot, this, Cache.c1.f143, 634);
            // Boolean fields are interleaved with currency ones and take the same two-number step,
            // as 636 here and 638 on the next line show.
            subNode[87] = new Field__StandardBoolean(formRoot, this, Cache.c1.f144, 636);
            subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c1.f145, 638);
            subNode[89] = new Field__StandardBoolean(formRoot, this, Cache.c1.f147, 640);
            subNode[90] = new Field__StandardCurrency(formRoot, this, Cache.c1.f148, 642);
            subNode[91] = new Field__StandardCurrency(formRoot, this, Cache.c1.f149, 644);
            subNode[92] = new Field__StandardCurrency(formRoot, this, Cache.c1.f150, 646);
            subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c1.f151, 648);
            subNode[94] = new Field__StandardCurrency(formRoot, this, Cache.c1.f152, 650);
            subNode[95] = new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 652);
            subNode[96] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 654);
            subNode[97] = new Field__StandardCurrency(formRoot, this, Cache.c1.f155, 656);
            subNode[98] = new Field__StandardCurrency(formRoot, this, Cache.c1.f156, 658);
            subNode[99] = new Field__StandardCurrency(formRoot, this, Cache.c1.f158, 660);
            subNode[100] = new Field__StandardCurrency(formRoot, this, Cache.c1.f159, 662);
            subNode[101] = new Field__StandardCurrency(formRoot, this, Cache.c1.f165, 664);
            // Inline name arrays hold three strings in place of a Cache entry: a code such as
            // F1384, a field name such as Version, and a third entry. The same three-entry shape
            // is used by every inline array in this constructor.
            subNode[102] = new Field__StandardString(formRoot, this, new string[] { @"F1384", @"Version", @"" }, 666);
            subNode[103] = new Field__StandardCurrency(formRoot, this, new string[] { @"F1385", @"FloatOldVersion", @"" }, 668);
            subNode[104] = new Field__StandardBoolean(formRoot, this, new string[] { @"F1396", @"LaasOpSidsteAarIP", @"" }, 670);
            subNode[105] = new Field__StandardCurrency(formRoot, this, Cache.c1.f168, 672);
            subNode[106] = new Field__StandardCurrency(formRoot, this, Cache.c1.f171, 674);
            subNode[107] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 676);
            subNode[108] = new Field__StandardCurrency(formRoot, this, Cache.c1.f104, 678);
            subNode[109] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 680);
            subNode[110] = new Field__StandardBoolean(formRoot, this, Cache.c1.f25, 682);
            subNode[111] = new Field__StandardCurrency(formRoot, this, Cache.c1.f34, 684);
            subNode[112] = new Field__StandardCurrency(formRoot, this, Cache.c1.f37, 686);
            subNode[113] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 688);
            subNode[114] = new Field__StandardCurrency(formRoot, this, Cache.c1.f367, 690);
            subNode[115] = new Field__StandardCurrency(formRoot, this, Cache.c1.f368, 692);
            subNode[116] = new Field__StandardString(formRoot, this, Cache.c4.f1823, 694);
            // Panel, String and Button fields take the same two-number step as currency fields,
            // unless a trailing argument follows the number.
            subNode[117] = new Field__StandardPanel(formRoot, this, Cache.c1.f22, 696);
            subNode[118] = new Field__StandardPanel(formRoot, this, Cache.c1.f26, 698);
            subNode[119] = new Field__StandardPanel(formRoot, this, Cache.c1.f28, 700);
            subNode[120] = new Field__StandardCurrency(formRoot, this, Cache.c1.f380, 702);
            subNode[121] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 704);
            subNode[122] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 706);
            subNode[123] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 708);
            subNode[124] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 710);
            subNode[125] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 712);
            subNode[126] = new Field__StandardCurrency(formRoot, this, Cache.c1.f301, 714);
            subNode[127] = new Field__StandardCurrency(formRoot, this, Cache.c1.f300, 716);
            subNode[128] = new Field__StandardCurrency(formRoot, this, Cache.c1.f59, 718);
            subNode[129] = new Field__StandardCurrency(formRoot, this, Cache.c1.f61, 720);
            subNode[130] = new Field__StandardCurrency(formRoot, this, Cache.c1.f71, 722);
            subNode[131] = new Field__StandardCurrency(formRoot, this, Cache.c1.f77, 724);
            subNode[132] = new Field__StandardCurrency(formRoot, this, Cache.c1.f79, 726);
            subNode[133] = new Field__StandardPanel(formRoot, this, Cache.c1.f404, 728);
            subNode[134] = new Field__StandardPanel(formRoot, this, Cache.c1.f405, 730);
            subNode[135] = new Field__StandardPanel(formRoot, this, Cache.c1.f406, 732);
            subNode[136] = new Field__StandardString(formRoot, this, Cache.c1.f407, 734);
            subNode[137] = new Field__StandardPanel(formRoot, this, Cache.c1.f408, 736);
            subNode[138] = new Field__StandardPanel(formRoot, this, Cache.c1.f409, 738);
            subNode[139] = new Field__StandardPanel(formRoot, this, Cache.c1.f280, 740);
            subNode[140] = new Field__StandardPanel(formRoot, this, Cache.c1.f410, 742);
            subNode[141] = new Field__StandardPanel(formRoot, this, Cache.c5.f2278, 744);
            subNode[142] = new Field__StandardString(formRoot, this, Cache.c1.f411, 746);
            // Passing the trailing 'a' makes the step three: this panel gets 748 and the next
            // field 751. The same holds for 753 to 756, 758 to 761, 763 to 766, 875 to 878 and 918
            // to 921.
            subNode[143] = new Field__StandardPanel(formRoot, this, Cache.c1.f412, 748, 'a');
            subNode[144] = new Field__StandardPanel(formRoot, this, Cache.c1.f413, 751);
            subNode[145] = new Field__StandardPanel(formRoot, this, Cache.c1.f414, 753, 'a');
            subNode[146] = new Field__StandardString(formRoot, this, Cache.c1.f415, 756);
            subNode[147] = new Field__StandardPanel(formRoot, this, Cache.c4.f1645, 758, 'a');
            subNode[148] = new Field__StandardPanel(formRoot, this, Cache.c1.f353, 761);
            subNode[149] = new Field__StandardPanel(formRoot, this, Cache.c4.f1646, 763, 'a');
            // Every Beloeb1 field builds its name array inline, and none uses Cache. The fields at
            // indexes 150 and 151, and again at 153 and 154, pair a name ending in RubNr with one
            // ending in FeltNr.
            subNode[150] = new Field__Beloeb1(formRoot, this, new string[] { @"F244", @"SkpKursGevTabRubNr", @"" }, 766);
            subNode[151] = new Field__Beloeb1(formRoot, this, new string[] { @"F245", @"SkpKursGevTabFeltNr", @"" }, 768);
            subNode[152] = new Field__StandardPanel(formRoot, this, Cache.c1.f282, 770);
            subNode[153] = new Field__Beloeb1(formRoot, this, new string[] { @"F247", @"RenterRubNr", @"" }, 772);
            subNode[154] = new Field__Beloeb1(formRoot, this, new string[] { @"F248", @"RenterFeltNr", @"" }, 774);
            subNode[155] = new Field__StandardButton(formRoot, this, Cache.c5.f2126, 776);
            subNode[156] = new Field__StandardPanel(formRoot, this, Cache.c5.f2127, 778);
            subNode[157] = new Field__StandardCurrency(formRoot, this, new string[] { @"F255", @"RenteUdgIP", @"" }, 780);
            subNode[158] = new Field__StandardPanel(formRoot, this, Cache.c1.f421, 782);
            // A trailing 0 after the number also widens the step to three, as 784 here and 787
            // next show. It appears on Beloeb1 fields and on StandardCurrency ones alike, such as
            // the three at 798, 801 and 804.
            subNode[159] = new Field__Beloeb1(formRoot, this, new string[] { @"F257", @"KurstabsfradSidsteAarIP", @"" }, 784, 0);
            subNode[160] = new Field__Beloeb1(formRoot, this, new string[] { @"F258", @"KurstabsfradIP", @"" }, 787);
            // StandardAmount is used only at indexes 161 to 163, and these keep the two-number
            // step: 789, 791 and 793.
            subNode[161] = new Field__StandardAmount(formRoot, this, Cache.c5.f2129, 789);
            subNode[162] = new Field__StandardAmount(formRoot, this, Cache.c1.f427, 791);
            subNode[163] = new Field__StandardAmount(formRoot, this, Cache.c2.f611, 793);
            subNode[164] = new Field__Beloeb1(formRoot, this, new string[] { @"F275", @"SkpUdlodSidsteAarIP", @"" }, 795, 0);
            subNode[165] = new Field__StandardCurrency(formRoot, this, new string[] { @"F276", @"AndenKapIndkSidsteAarIP", @"" }, 798, 0);
            subNode[166] = new Field__StandardCurrency(formRoot, this, new string[] { @"F277", @"RenteIndtSidsteAarIP", @"" }, 801, 0);
            subNode[167] = new Field__StandardCurrency(formRoot, this, new string[] { @"F278", @"RenteUdgSidsteAarIP", @"" }, 804, 0);
            subNode[168] = new Field__Beloeb1(formRoot, this, new string[] { @"F279", @"SkpUdlodIP", @"" }, 807);
            subNode[169] = new Field__StandardCurrency(formRoot, this, new string[] { @"F280", @"AndenKapIndkIP", @"" }, 809);
            subNode[170] = new Field__StandardCurrency(formRoot, this, new string[] { @"F281", @"RenteIndtIP", @"" }, 811);
            subNode[171] = new Field__Beloeb1(formRoot, this, new string[] { @"F295", @"RestgaeldUltimoIP", @"" }, 813);
            subNode[172] = new Field__Beloeb1(formRoot, this, new string[] { @"F296", @"KursvaerdiUltimoIP", @"" }, 815);
            // RestgaeldPrimoIP here and KursvaerdiPrimoIP at index 175 also get the trailing 0,
            // even though their names lack SidsteAar. RestgaeldUltimoIP and KursvaerdiUltimoIP
            // just above get none and step by two.
            subNode[173] = new Field__Beloeb1(formRoot, this, new string[] { @"F297", @"RestgaeldPrimoIP", @"" }, 817, 0);
            subNode[174] = new Field__Beloeb1(formRoot, this, new string[] { @"F298", @"RestgaeldPrimoSidsteAarIP", @"" }, 820, 0);
            subNode[175] = new Field__Beloeb1(formRoot, this, new string[] { @"F299", @"KursvaerdiPrimoIP", @"" }, 823, 0);
            // This Cache-named currency field has no trailing argument and sits between two
            // Beloeb1 fields that pass 0. As a result, its number 826 follows 823 by three, and
            // 828 follows it by two.
            subNode[176] = new Field__StandardCurrency(formRoot, this, Cache.c2.f731, 826);
            subNode[177] = new Field__Beloeb1(formRoot, this, new string[] { @"F300", @"KursvaerdiPrimoSidsteAarIP", @"" }, 828, 0);
            subNode[178] = new Field__StandardCurrency(formRoot, this, Cache.c2.f732, 831);
            subNode[179] = new Field__StandardCurrency(formRoot, this, Cache.c2.f733, 833);
            subNode[180] = new Field__StandardCurrency(formRoot, this, Cache.c2.f734, 835);
            subNode[181] = new Field__StandardCurrency(formRoot, this, Cache.c2.f735, 837);
            subNode[182] = new Field__StandardPanel(formRoot, this, Cache.c5.f2283, 839);
            subNode[183] = new Field__StandardPanel(formRoot, this, Cache.c5.f2284, 841);
            subNode[184] = new Field__StandardCurrency(formRoot, this, Cache.c2.f736, 843);
            // The memo field takes three numbers, 845 then 848, with no trailing argument. It is
            // the only three-number step among the fields that has no 'a' or 0 after its number.
            subNode[185] = new Field__StandardMemo(formRoot, this, new string[] { @"F350", @"Notefelt", @"" }, 845);
            subNode[186] = new Field__Beloeb1(formRoot, this, new string[] { @"F352", @"EjSkpUdlodIP", @"" }, 848);
            subNode[187] = new Field__Beloeb1(formRoot, this, new string[] { @"F353", @"EjSkpUdlodSidsteAarIP", @"" }, 850, 0);
            subNode[188] = new Field__StandardCurrency(formRoot, this, Cache.c2.f737, 853);
            subNode[189] = new Field__StandardBoolean(formRoot, this, Cache.c2.f740, 855);
            subNode[190] = new Field__StandardCurrency(formRoot, this, Cache.c1.f489, 857);
            subNode[191] = new Field__StandardCurrency(formRoot, this, Cache.c1.f490, 859);
            subNode[192] = new Field__StandardCurrency(formRoot, this, Cache.c1.f491, 861);
            subNode[193] = new Field__StandardCurrency(formRoot, this, Cache.c1.f492, 863);
            subNode[194] = new Field__StandardCurrency(formRoot, this, Cache.c1.f346, 865);
            subNode[195] = new Field__StandardCurrency(formRoot, this, Cache.c1.f345, 867);
            subNode[196] = new Field__StandardCurrency(formRoot, this, Cache.c1.f355, 869);
            subNode[197] = new Field__StandardCurrency(formRoot, this, Cache.c1.f352, 871);
            // Buttons appear only at index 155 and here at index 198. Both use Cache names and the
            // ordinary two-number step.
            subNode[198] = new Field__StandardButton(formRoot, this, Cache.c7.f3150, 873);
            subNode[199] = new Field__StandardPanel(formRoot, this, Cache.c14.f6671, 875, 'a');
            // GaeldIndfrielseIP and the fields at indexes 202 to 208 follow one pattern. Each
            // current-year field steps by two, and each SidsteAar field that passes 0 steps by
            // three, for example 882 to 885 and 887 to 890.
            subNode[200] = new Field__Beloeb1(formRoot, this, new string[] { @"F619", @"GaeldIndfrielseIP", @"" }, 878);
            subNode[201] = new Field__StandardCurrency(formRoot, this, Cache.c1.f340, 880);
            subNode[202] = new Field__Beloeb1(formRoot, this, new string[] { @"F621", @"GaeldIndfrielseSidsteAarIP", @"" }, 882, 0);
            subNode[203] = new Field__Beloeb1(formRoot, this, new string[] { @"F622", @"IndfrietTilIP", @"" }, 885);
            subNode[204] = new Field__Beloeb1(formRoot, this, new string[] { @"F624", @"IndfrietTilSidsteAarIP", @"" }, 887, 0);
            subNode[205] = new Field__Beloeb1(formRoot, this, new string[] { @"F625", @"NomLaanebeloebIP", @"" }, 890);
            subNode[206] = new Field__Beloeb1(formRoot, this, new string[] { @"F626", @"NomLaanebeloebSidsteAarIP", @"" }, 892, 0);
            subNode[207] = new Field__Beloeb1(formRoot, this, new string[] { @"F627", @"LaaneprovenuIP", @"" }, 895);
            subNode[208] = new Field__Beloeb1(formRoot, this, new string[] { @"F628", @"LaaneprovenuSidsteAarIP", @"" }, 897, 0);
            // The Kursgevinst and Kurstab pairs break that pattern. Their SidsteAarIP fields at
            // indexes 210 and 212 get no trailing 0 and advance by two: 902 to 904 and 906 to 908.
            subNode[209] = new Field__Beloeb1(formRoot, this, new string[] { @"F629", @"KursgevinstIP", @"" }, 900);
            subNode[210] = new Field__Beloeb1(formRoot, this, new string[] { @"F630", @"KursgevinstSidsteAarIP", @"" }, 902);
            subNode[211] = new Field__Beloeb1(formRoot, this, new string[] { @"F631", @"KurstabIP", @"" }, 904);
            subNode[212] = new Field__Beloeb1(formRoot, this, new string[] { @"F632", @"KurstabSidsteAarIP", @"" }, 906);
            subNode[213] = new Field__StandardPanel(formRoot, this, Cache.c14.f6672, 908);
            subNode[214] = new Field__StandardPanel(formRoot, this, Cache.c10.f4791, 910);
            subNode[215] = new Field__StandardBoolean(formRoot, this, Cache.c10.f4792, 912);
            subNode[216] = new Field__StandardPanel(formRoot, this, Cache.c14.f6673, 914);
            subNode[217] = new Field__StandardBoolean(formRoot, this, Cache.c14.f6674, 916);
            // This is the last field given a trailing argument. Its 'a' moves the next number from
            // 918 to 921, after which the remaining fields step by two up to 941.
            subNode[218] = new Field__StandardPanel(formRoot, this, Cache.c14.f6675, 918, 'a');
            subNode[219] = new Field__StandardPanel(formRoot, this, Cache.c14.f6676, 921);
            subNode[220] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 923);
            subNode[221] = new Field__StandardCurrency(formRoot, this, Cache.c1.f303, 925);
            subNode[222] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1564, 927);
            subNode[223] = new Field__StandardCurrency(formRoot, this, Cache.c1.f299, 929);
            subNode[224] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 931);
            subNode[225] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1565, 933);
            subNode[226] = new Field__StandardCurrency(formRoot, this, Cache.c2.f760, 935);
            subNode[227] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1544, 937);
            subNode[228] = new Field__StandardCurrency(formRoot, this, Cache.c1.f351, 939);
            // The last slot, index 229, gets 941. Its index must stay one below the array length
            // of 230, or this assignment throws during construction.
            subNode[229] = new Field__StandardCurrency(formRoot, this, Cache.c1.f214, 941);
        }
    }
}
