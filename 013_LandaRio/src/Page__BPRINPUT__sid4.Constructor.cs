/*
 * Builds the child tree of this page. After the base Page constructor has received formRoot,
 * parent, names and nodeNo, the body fills a 242-slot subNode array in a fixed sequence. Slots
 * 0–31 hold Attr values, slots 32–63 Group sections, slots 64–86 Endless sections and slots 87–241
 * Field objects of currency, boolean, string and panel kinds. Every child gets the same formRoot
 * and this page as its parent, so the subtree hangs from one root. Each child also gets an integer
 * node number. These numbers rise strictly from 1816 to 2676 in slot order, with a step size that
 * depends on the kind of child.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;

public partial class Page__BPRINPUT__sid4 : LandaRio.Delf.Base.Page {
    ////<summary>
    /// Constructor
    ///</summary>
    public Page__BPRINPUT__sid4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // The array length must equal the number of assignments below: 32 attributes + 32 groups +
        // 23 endless sections + 155 fields = 242. Adding a child without enlarging the array
        // throws IndexOutOfRangeException at construction. Enlarging it without filling the new
        // slot leaves a null entry in subNode. Base-class construction has already finished when
        // this body runs, so passing this to the children here hands them a page whose base state
        // is already set.
        subNode = new LandaRio.Delf.Base.Section[242];
        // Attribute node numbers are consecutive, one per Attr, from 1816 at slot 0 to 1847 at
        // slot 31. The number is therefore always 1816 plus the slot index in this block.
        // FirstAttrNo and LastAttrNo also pass a trailing integer (1 and 2) that the next three
        // attributes do not pass.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 1816, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 1817, LandaRio.Delf.Base.Type.typeInt, 2);
        // PageIsVisible, PageIsFocused and CurrField use the shorter argument list with no
        // trailing integer, while the attributes on either side of them supply one.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 1818, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 1819, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 1820, LandaRio.Delf.Base.Type.typeInt);
        // This attribute's type comes from a user-defined type factory instead of a built-in
        // LandaRio.Delf.Base.Type value.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 1821, TypeUserDef.tPAGENO(), 4);
        // FieldNotes takes its type from a value held in Cache. It uses neither a
        // LandaRio.Delf.Base.Type constant nor the TypeUserDef factory used for nr just above.
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 1822, Cache.c1.t126);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageLocked", 1823, LandaRio.Delf.Base.Type.typeBool);
        // Opdater, OpdaterEfter and OpdaterAktier are the only attributes built with typeAmount,
        // and like the three before nr they pass no trailing integer.
        subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "Opdater", 1824, LandaRio.Delf.Base.Type.typeAmount);
        subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, this, "OpdaterEfter", 1825, LandaRio.Delf.Base.Type.typeAmount);
        subNode[10] = new LandaRio.Delf.Base.Attr(formRoot, this, "OpdaterAktier", 1826, LandaRio.Delf.Base.Type.typeAmount);
        // From this slot through slot 31, every Attr is typeBool with a trailing 0. That covers
        // UpdateOnPageIsFocused at 1827 and the twenty attributes whose names end in Changed,
        // numbered 1828 to 1847. A new flag of this kind added at slot 32 would take 1848, which
        // the first group already uses, so the later numbers would have to move.
        subNode[11] = new LandaRio.Delf.Base.Attr(formRoot, this, "UpdateOnPageIsFocused", 1827, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[12] = new LandaRio.Delf.Base.Attr(formRoot, this, "InvesteringsbeviserChanged", 1828, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[13] = new LandaRio.Delf.Base.Attr(formRoot, this, "AktierChanged", 1829, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[14] = new LandaRio.Delf.Base.Attr(formRoot, this, "AnparterChanged", 1830, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[15] = new LandaRio.Delf.Base.Attr(formRoot, this, "BankChanged", 1831, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[16] = new LandaRio.Delf.Base.Attr(formRoot, this, "GaeldChanged", 1832, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[17] = new LandaRio.Delf.Base.Attr(formRoot, this, "EjendomChanged", 1833, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[18] = new LandaRio.Delf.Base.Attr(formRoot, this, "ObligationerChanged", 1834, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[19] = new LandaRio.Delf.Base.Attr(formRoot, this, "AktieSpareKontoChanged", 1835, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[20] = new LandaRio.Delf.Base.Attr(formRoot, this, "PrioritetsgaeldChanged", 1836, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[21] = new LandaRio.Delf.Base.Attr(formRoot, this, "PantebreveChanged", 1837, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[22] = new LandaRio.Delf.Base.Attr(formRoot, this, "FinansielleKontrakterchanged", 1838, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[23] = new LandaRio.Delf.Base.Attr(formRoot, this, "TilgodeChanged", 1839, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[24] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontantChanged", 1840, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[25] = new LandaRio.Delf.Base.Attr(formRoot, this, "AktiverChanged", 1841, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[26] = new LandaRio.Delf.Base.Attr(formRoot, this, "VirksomhedChanged", 1842, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[27] = new LandaRio.Delf.Base.Attr(formRoot, this, "VirksomhedGaeldChanged", 1843, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[28] = new LandaRio.Delf.Base.Attr(formRoot, this, "HenlæggelserChanged", 1844, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[29] = new LandaRio.Delf.Base.Attr(formRoot, this, "HensættelserChanged", 1845, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[30] = new LandaRio.Delf.Base.Attr(formRoot, this, "TilgodeSkAMChanged", 1846, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[31] = new LandaRio.Delf.Base.Attr(formRoot, this, "SkyldSkAMChanged", 1847, LandaRio.Delf.Base.Type.typeBool, 0);
        // Groups start here, and their node numbers no longer advance by one. The step to the next
        // group is 1, 3 or 5: finkont 1848, gaatilaktier 1853, gaatilaktiesparekonto 1858,
        // gaatilaktiver 1861. A group's number therefore cannot be computed from its slot. The
        // slots follow the group names sorted without regard to case, which is why
        // gaatilhenlaegVSO, gaatilInvBev and gaatilkontant appear in that sequence. Each group
        // class is named after the name string it is given.
        subNode[32] = new Group__BPRINPUT__sid4__finkont(formRoot, this, "finkont", 1848);
        subNode[33] = new Group__BPRINPUT__sid4__gaatilaktier(formRoot, this, "gaatilaktier", 1853);
        subNode[34] = new Group__BPRINPUT__sid4__gaatilaktiesparekonto(formRoot, this, "gaatilaktiesparekonto", 1858);
        subNode[35] = new Group__BPRINPUT__sid4__gaatilaktiver(formRoot, this, "gaatilaktiver", 1861);
        subNode[36] = new Group__BPRINPUT__sid4__gaatilanparter(formRoot, this, "gaatilanparter", 1864);
        subNode[37] = new Group__BPRINPUT__sid4__gaatilbank(formRoot, this, "gaatilbank", 1869);
        subNode[38] = new Group__BPRINPUT__sid4__gaatilbankgaels(formRoot, this, "gaatilbankgaels", 1872);
        subNode[39] = new Group__BPRINPUT__sid4__gaatilejd(formRoot, this, "gaatilejd", 1875);
        subNode[40] = new Group__BPRINPUT__sid4__gaatilgaeld(formRoot, this, "gaatilgaeld", 1878);
        subNode[41] = new Group__BPRINPUT__sid4__gaatilhenlaeg(formRoot, this, "gaatilhenlaeg", 1881);
        subNode[42] = new Group__BPRINPUT__sid4__gaatilhenlaegVSO(formRoot, this, "gaatilhenlaegVSO", 1886);
        subNode[43] = new Group__BPRINPUT__sid4__gaatilInvBev(formRoot, this, "gaatilInvBev", 1891);
        subNode[44] = new Group__BPRINPUT__sid4__gaatilkontant(formRoot, this, "gaatilkontant", 1896);
        subNode[45] = new Group__BPRINPUT__sid4__gaatilobl(formRoot, this, "gaatilobl", 1899);
        subNode[46] = new Group__BPRINPUT__sid4__gaatilprio(formRoot, this, "gaatilprio", 1902);
        // Here the step drops to 1: gaatilskyldskam takes 1905, gaatilSkyldtidligere 1906 and
        // gaatiltilgode 1907, and the next group jumps to 1910.
        subNode[47] = new Group__BPRINPUT__sid4__gaatilskyldskam(formRoot, this, "gaatilskyldskam", 1905);
        subNode[48] = new Group__BPRINPUT__sid4__gaatilSkyldtidligere(formRoot, this, "gaatilSkyldtidligere", 1906);
        subNode[49] = new Group__BPRINPUT__sid4__gaatiltilgode(formRoot, this, "gaatiltilgode", 1907);
        subNode[50] = new Group__BPRINPUT__sid4__gaatiltilgodeskam(formRoot, this, "gaatiltilgodeskam", 1910);
        subNode[51] = new Group__BPRINPUT__sid4__gaatilTiltidligere(formRoot, this, "gaatilTiltidligere", 1915);
        subNode[52] = new Group__BPRINPUT__sid4__gaatilvirksfravirk(formRoot, this, "gaatilvirksfravirk", 1920);
        subNode[53] = new Group__BPRINPUT__sid4__grpSkjulVis(formRoot, this, "grpSkjulVis", 1925);
        // From opretaktiver at 1928 through pantebreve at 1939, several consecutive groups again
        // differ by exactly 1 (1935, 1936, 1937, 1938, 1939). The last three groups then return to
        // steps of 3.
        subNode[54] = new Group__BPRINPUT__sid4__opretaktiver(formRoot, this, "opretaktiver", 1928);
        subNode[55] = new Group__BPRINPUT__sid4__opretbank(formRoot, this, "opretbank", 1929);
        subNode[56] = new Group__BPRINPUT__sid4__opretbankgaeld(formRoot, this, "opretbankgaeld", 1932);
        subNode[57] = new Group__BPRINPUT__sid4__opretgaeld(formRoot, this, "opretgaeld", 1935);
        subNode[58] = new Group__BPRINPUT__sid4__opretkontant(formRoot, this, "opretkontant", 1936);
        subNode[59] = new Group__BPRINPUT__sid4__opretobl(formRoot, this, "opretobl", 1937);
        subNode[60] = new Group__BPRINPUT__sid4__oprettilgode(formRoot, this, "oprettilgode", 1938);
        subNode[61] = new Group__BPRINPUT__sid4__pantebreve(formRoot, this, "pantebreve", 1939);
        subNode[62] = new Group__BPRINPUT__sid4__sammenligningstal(formRoot, this, "sammenligningstal", 1942);
        subNode[63] = new Group__BPRINPUT__sid4__skatteaktiver(formRoot, this, "skatteaktiver", 1945);
        // Endless sections start at 1948, three above the last group's 1945, and then advance by
        // 17 per section: Endless1 1948, Endless10 1965, Endless11 1982. Their slots follow the
        // names compared as text, not as numbers, so Endless10 through Endless19 come before
        // Endless2. The ordering and the stride must both be kept in mind when a section is
        // inserted.
        subNode[64] = new Endless__BPRINPUT__sid4__Endless1(formRoot, this, "Endless1", 1948);
        subNode[65] = new Endless__BPRINPUT__sid4__Endless10(formRoot, this, "Endless10", 1965);
        subNode[66] = new Endless__BPRINPUT__sid4__Endless11(formRoot, this, "Endless11", 1982);
        subNode[67] = new Endless__BPRINPUT__sid4__Endless12(formRoot, this, "Endless12", 1999);
        subNode[68] = new Endless__BPRINPUT__sid4__Endless13(formRoot, this, "Endless13", 2016);
        subNode[69] = new Endless__BPRINPUT__sid4__Endless14(formRoot, this, "Endless14", 2033);
        subNode[70] = new Endless__BPRINPUT__sid4__Endless15(formRoot, this, "Endless15", 2050);
        subNode[71] = new Endless__BPRINPUT__sid4__Endless16(formRoot, this, "Endless16", 2067);
        subNode[72] = new Endless__BPRINPUT__sid4__Endless17(formRoot, this, "Endless17", 2084);
        subNode[73] = new Endless__BPRINPUT__sid4__Endless18(formRoot, this, "Endless18", 2101);
        subNode[74] = new Endless__BPRINPUT__sid4__Endless19(formRoot, this, "Endless19", 2118);
        subNode[75] = new Endless__BPRINPUT__sid4__Endless2(formRoot, this, "Endless2", 2135);
        subNode[76] = new Endless__BPRINPUT__sid4__Endless20(formRoot, this, "Endless20", 2152);
        subNode[77] = new Endless__BPRINPUT__sid4__Endless21(formRoot, this, "Endless21", 2169);
        subNode[78] = new Endless__BPRINPUT__sid4__Endless3(formRoot, this, "Endless3", 2186);
        // The stride breaks only here. Endless3 has 2186 and Endless37 has 2209, a step of 23
        // instead of 17. From Endless37 on, the step is 17 again: 2226, 2243 and so on up to
        // Endless9 at 2328. The names jump from 3 to 37 and 39 because the list holds only the
        // sections that exist, still in text order.
        subNode[79] = new Endless__BPRINPUT__sid4__Endless37(formRoot, this, "Endless37", 2209);
        subNode[80] = new Endless__BPRINPUT__sid4__Endless39(formRoot, this, "Endless39", 2226);
        subNode[81] = new Endless__BPRINPUT__sid4__Endless4(formRoot, this, "Endless4", 2243);
        subNode[82] = new Endless__BPRINPUT__sid4__Endless5(formRoot, this, "Endless5", 2260);
        subNode[83] = new Endless__BPRINPUT__sid4__Endless6(formRoot, this, "Endless6", 2277);
        subNode[84] = new Endless__BPRINPUT__sid4__Endless7(formRoot, this, "Endless7", 2294);
        subNode[85] = new Endless__BPRINPUT__sid4__Endless8(formRoot, this, "Endless8", 2311);
        subNode[86] = new Endless__BPRINPUT__sid4__Endless9(formRoot, this, "Endless9", 2328);
        // Fields start at 2345, which is 2328 + 17 after the last Endless section. Each field then
        // takes two node numbers, or three when a trailing 'a' is passed. An inline string array
        // gives a code such as "F107" as its first entry and a name as its second. Slots run in
        // text order of that code: F107, F108, F11, F121, F122, F125. This explains why F11 sorts
        // after F108.
        subNode[87] = new Field__StandardCurrency(formRoot, this, new string[] { "F107", "UltimoTilSkAMsum_2", "" }, 2345);
        subNode[88] = new Field__StandardCurrency(formRoot, this, new string[] { "F108", "PrimoTilSkAMsum_2", "" }, 2347);
        // UltimoBankSum_2 (F11) sits here at slot 89, while its Primo counterpart PrimoBankSum_2
        // (F16) sits at slot 135. The order follows the code text, not the pairing of the names,
        // so paired fields are adjacent only when their codes are.
        subNode[89] = new Field__StandardCurrency(formRoot, this, new string[] { "F11", "UltimoBankSum_2", "" }, 2349);
        subNode[90] = new Field__StandardCurrency(formRoot, this, new string[] { "F121", "UltimoEKeksSum_2", "" }, 2351);
        subNode[91] = new Field__StandardCurrency(formRoot, this, new string[] { "F122", "PrimoEKeksSum_2", "" }, 2353);
        // This field takes a value from Cache where other fields take an inline array. Its code is
        // not written here, so its sort position has to be checked against that value. The step is
        // 2: 2355 + 2 = 2357 for the next field, because no 'a' is passed.
        subNode[92] = new Field__StandardPanel(formRoot, this, Cache.c1.f151, 2355);
        subNode[93] = new Field__StandardCurrency(formRoot, this, new string[] { "F125", "PrimoFinKontGaeldSum_2", "" }, 2357);
        subNode[94] = new Field__StandardCurrency(formRoot, this, new string[] { "F126", "UltimoFinKonGaeldSum_2", "" }, 2359);
        subNode[95] = new Field__StandardCurrency(formRoot, this, new string[] { "F133", "UltimoEKsum_2", "" }, 2361);
        subNode[96] = new Field__StandardCurrency(formRoot, this, new string[] { "F134", "PrimoEKsum_2", "" }, 2363);
        subNode[97] = new Field__StandardCurrency(formRoot, this, new string[] { "F1357", "UltimoAktiverIalt_2", "" }, 2365);
        subNode[98] = new Field__StandardCurrency(formRoot, this, new string[] { "F1358", "PrimoAktiverIalt_2", "" }, 2367);
        subNode[99] = new Field__StandardCurrency(formRoot, this, new string[] { "F1367", "UltimoGaeld2ialt_2", "" }, 2369);
        subNode[100] = new Field__StandardCurrency(formRoot, this, new string[] { "F1368", "PrimoGaeld2Ialt_2", "" }, 2371);
        subNode[101] = new Field__StandardCurrency(formRoot, this, new string[] { "F1369", "UltimoPassiver_2", "" }, 2373);
        subNode[102] = new Field__StandardCurrency(formRoot, this, new string[] { "F137", "UltimoHensatSum_2", "" }, 2375);
        subNode[103] = new Field__StandardCurrency(formRoot, this, new string[] { "F1370", "PrimoPassiver_2", "" }, 2377);
        subNode[104] = new Field__StandardCurrency(formRoot, this, new string[] { "F1375", "UltimoHensTotal_2", "" }, 2379);
        subNode[105] = new Field__StandardCurrency(formRoot, this, new string[] { "F1376", "PrimoHensTotal_2", "" }, 2381);
        subNode[106] = new Field__StandardCurrency(formRoot, this, new string[] { "F138", "PrimoHensatSum_2", "" }, 2383);
        subNode[107] = new Field__StandardPanel(formRoot, this, Cache.c12.f5932, 2385);
        subNode[108] = new Field__StandardPanel(formRoot, this, Cache.c12.f5933, 2387);
        // The trailing 'a' widens this field's share of node numbers to three. It takes 2389, and
        // the next field starts at 2392 instead of 2391. The same holds for every 'a' entry below,
        // for example 2402 to 2405 and 2415 to 2418.
        subNode[109] = new Field__StandardPanel(formRoot, this, Cache.c8.f3596, 2389, 'a');
        subNode[110] = new Field__StandardCurrency(formRoot, this, new string[] { "F1398", "UltimoSkatteaktiverSum_2", "" }, 2392);
        subNode[111] = new Field__StandardCurrency(formRoot, this, new string[] { "F1399", "PrimoSkatteaktiverSum_2", "" }, 2394);
        subNode[112] = new Field__StandardBoolean(formRoot, this, Cache.c12.f5934, 2396);
        subNode[113] = new Field__StandardPanel(formRoot, this, Cache.c12.f5935, 2398);
        // Field__StandardBoolean is built from an inline array here, with code F1434 and name
        // SkjulVis, while slot 112 builds the same class from a value in Cache. Both argument
        // forms are used for this class on this page.
        subNode[114] = new Field__StandardBoolean(formRoot, this, new string[] { "F1434", "SkjulVis", "" }, 2400);
        subNode[115] = new Field__StandardPanel(formRoot, this, Cache.c1.f363, 2402, 'a');
        subNode[116] = new Field__StandardBoolean(formRoot, this, Cache.c12.f5859, 2405);
        subNode[117] = new Field__StandardCurrency(formRoot, this, new string[] { "F1453", "UltimoAktieSpareKontoSum_2", "" }, 2407);
        subNode[118] = new Field__StandardCurrency(formRoot, this, new string[] { "F1454", "PrimoAktieSpareKontoSum_2", "" }, 2409);
        subNode[119] = new Field__StandardPanel(formRoot, this, Cache.c12.f5936, 2411);
        subNode[120] = new Field__StandardBoolean(formRoot, this, Cache.c1.f73, 2413);
        subNode[121] = new Field__StandardPanel(formRoot, this, Cache.c12.f5937, 2415, 'a');
        subNode[122] = new Field__StandardPanel(formRoot, this, Cache.c12.f5938, 2418);
        subNode[123] = new Field__StandardCurrency(formRoot, this, new string[] { "F147", "UltimoAktierSum_2", "" }, 2420);
        subNode[124] = new Field__StandardCurrency(formRoot, this, new string[] { "F148", "PrimoAktierSum_2", "" }, 2422);
        subNode[125] = new Field__StandardCurrency(formRoot, this, new string[] { "F149", "UltimoInvBevSum_2", "" }, 2424);
        subNode[126] = new Field__StandardCurrency(formRoot, this, new string[] { "F150", "PrimoInvBevSum_2", "" }, 2426);
        subNode[127] = new Field__StandardCurrency(formRoot, this, new string[] { "F151", "UltimoPantSum_2", "" }, 2428);
        subNode[128] = new Field__StandardCurrency(formRoot, this, new string[] { "F152", "PrimoPantSum_2", "" }, 2430);
        // F191–F194 carry names that repeat UltimoAktiverIalt_2, PrimoAktiverIalt_2,
        // UltimoPassiver_2 and PrimoPassiver_2 with a gemt prefix. They are separate fields with
        // their own node numbers (2463–2469), distinct from the unprefixed ones at 2365, 2367,
        // 2373 and 2377. Changing one set does not touch the other.
        subNode[129] = new Field__StandardCurrency(formRoot, this, new string[] { "F153", "UltimoAnpartSum_2", "" }, 2432);
        subNode[130] = new Field__StandardCurrency(formRoot, this, new string[] { "F154", "PrimoAnpartSum_2", "" }, 2434);
        subNode[131] = new Field__StandardCurrency(formRoot, this, new string[] { "F155", "UltimoVirkSum_2", "" }, 2436);
        subNode[132] = new Field__StandardCurrency(formRoot, this, new string[] { "F156", "PrimoVirkSum_2", "" }, 2438);
        // Only two fields on this page are built as Field__StandardString: detteAarstal (F2) here
        // and sidsteAarstal (F3) at slot 211.
        subNode[133] = new Field__StandardPanel(formRoot, this, Cache.c1.f25, 2440, 'a');
        subNode[134] = new Field__StandardPanel(formRoot, this, Cache.c1.f27, 2443);
        subNode[135] = new Field__StandardCurrency(formRoot, this, new string[] { "F16", "PrimoBankSum_2", "" }, 2445);
        // Cache-backed panel fields dominate from here to slot 203, and their numbers follow the
        // 2-or-3 rule. This 'a' entry takes 2477 to 2479, the next takes 2480 and 2481, the one
        // after takes 2482 and 2483, and the 'a' entry at slot 154 starts at 2484.
        subNode[136] = new Field__StandardBoolean(formRoot, this, Cache.c1.f368, 2447);
        subNode[137] = new Field__StandardCurrency(formRoot, this, new string[] { "F170", "UltimoFinKonSum_2", "" }, 2449);
        subNode[138] = new Field__StandardCurrency(formRoot, this, new string[] { "F171", "PrimoFinKontSum_2", "" }, 2451);
        subNode[139] = new Field__StandardBoolean(formRoot, this, Cache.c1.f371, 2453);
        subNode[140] = new Field__StandardCurrency(formRoot, this, new string[] { "F176", "UltimoHenlagtSum_2", "" }, 2455);
        subNode[141] = new Field__StandardCurrency(formRoot, this, new string[] { "F177", "PrimoHenlagtSum_2", "" }, 2457);
        subNode[142] = new Field__StandardCurrency(formRoot, this, new string[] { "F187", "UltimoGaeldIalt_2", "" }, 2459);
        subNode[143] = new Field__StandardCurrency(formRoot, this, new string[] { "F188", "PrimoGaeldIalt_2", "" }, 2461);
        // Like slots 175, 181, 183, 184, 187 and others in this run, this panel reads its value
        // from a Cache member other than the one most neighbours use. The node numbering does not
        // depend on which Cache member is passed.
        subNode[144] = new Field__StandardCurrency(formRoot, this, new string[] { "F191", "gemtUltimoAktiverIalt_2", "" }, 2463);
        subNode[145] = new Field__StandardCurrency(formRoot, this, new string[] { "F192", "gemtPrimoAktiverIalt_2", "" }, 2465);
        subNode[146] = new Field__StandardCurrency(formRoot, this, new string[] { "F193", "gemtUltimoPassiver_2", "" }, 2467);
        subNode[147] = new Field__StandardCurrency(formRoot, this, new string[] { "F194", "gemtPrimoPassiver_2", "" }, 2469);
        subNode[148] = new Field__StandardString(formRoot, this, new string[] { "F2", "detteAarstal", "" }, 2471);
        subNode[149] = new Field__StandardCurrency(formRoot, this, new string[] { "F20", "UltimoEjdSum_2", "" }, 2473);
        subNode[150] = new Field__StandardCurrency(formRoot, this, new string[] { "F21", "PrimoEjdSum_2", "" }, 2475);
        subNode[151] = new Field__StandardPanel(formRoot, this, Cache.c1.f95, 2477, 'a');
        subNode[152] = new Field__StandardPanel(formRoot, this, Cache.c1.f66, 2480);
        subNode[153] = new Field__StandardPanel(formRoot, this, Cache.c1.f62, 2482);
        subNode[154] = new Field__StandardPanel(formRoot, this, Cache.c1.f72, 2484, 'a');
        subNode[155] = new Field__StandardPanel(formRoot, this, Cache.c1.f78, 2487);
        subNode[156] = new Field__StandardPanel(formRoot, this, Cache.c1.f80, 2489);
        subNode[157] = new Field__StandardPanel(formRoot, this, Cache.c1.f83, 2491, 'a');
        subNode[158] = new Field__StandardPanel(formRoot, this, Cache.c1.f85, 2494);
        subNode[159] = new Field__StandardPanel(formRoot, this, Cache.c4.f1731, 2496);
        subNode[160] = new Field__StandardPanel(formRoot, this, Cache.c1.f87, 2498);
        subNode[161] = new Field__StandardPanel(formRoot, this, Cache.c1.f90, 2500, 'a');
        subNode[162] = new Field__StandardPanel(formRoot, this, Cache.c1.f93, 2503);
        subNode[163] = new Field__StandardPanel(formRoot, this, Cache.c1.f96, 2505);
        subNode[164] = new Field__StandardPanel(formRoot, this, Cache.c1.f194, 2507, 'a');
        subNode[165] = new Field__StandardPanel(formRoot, this, Cache.c1.f195, 2510);
        subNode[166] = new Field__StandardPanel(formRoot, this, Cache.c1.f403, 2512);
        subNode[167] = new Field__StandardPanel(formRoot, this, Cache.c1.f404, 2514, 'a');
        subNode[168] = new Field__StandardPanel(formRoot, this, Cache.c1.f405, 2517);
        subNode[169] = new Field__StandardPanel(formRoot, this, Cache.c1.f406, 2519);
        subNode[170] = new Field__StandardPanel(formRoot, this, Cache.c1.f407, 2521, 'a');
        subNode[171] = new Field__StandardPanel(formRoot, this, Cache.c1.f408, 2524);
        subNode[172] = new Field__StandardPanel(formRoot, this, Cache.c1.f409, 2526);
        subNode[173] = new Field__StandardPanel(formRoot, this, Cache.c1.f280, 2528, 'a');
        subNode[174] = new Field__StandardPanel(formRoot, this, Cache.c1.f410, 2531);
        subNode[175] = new Field__StandardPanel(formRoot, this, Cache.c5.f2278, 2533);
        subNode[176] = new Field__StandardPanel(formRoot, this, Cache.c1.f411, 2535, 'a');
        subNode[177] = new Field__StandardPanel(formRoot, this, Cache.c1.f412, 2538);
        subNode[178] = new Field__StandardPanel(formRoot, this, Cache.c1.f413, 2540);
        subNode[179] = new Field__StandardPanel(formRoot, this, Cache.c1.f414, 2542, 'a');
        subNode[180] = new Field__StandardPanel(formRoot, this, Cache.c1.f415, 2545);
        subNode[181] = new Field__StandardPanel(formRoot, this, Cache.c4.f1645, 2547);
        subNode[182] = new Field__StandardPanel(formRoot, this, Cache.c1.f353, 2549, 'a');
        subNode[183] = new Field__StandardPanel(formRoot, this, Cache.c4.f1646, 2552);
        subNode[184] = new Field__StandardPanel(formRoot, this, Cache.c2.f726, 2554);
        subNode[185] = new Field__StandardPanel(formRoot, this, Cache.c1.f312, 2556, 'a');
        subNode[186] = new Field__StandardPanel(formRoot, this, Cache.c1.f282, 2559);
        subNode[187] = new Field__StandardPanel(formRoot, this, Cache.c2.f610, 2561);
        subNode[188] = new Field__StandardPanel(formRoot, this, Cache.c5.f2126, 2563, 'a');
        // This currency field starts at 2601 because the 'a' panel before it took 2598 through
        // 2600. It is the only inline-array field between slot 148 and slot 211.
        subNode[189] = new Field__StandardPanel(formRoot, this, Cache.c5.f2127, 2566);
        subNode[190] = new Field__StandardPanel(formRoot, this, Cache.c1.f314, 2568);
        subNode[191] = new Field__StandardPanel(formRoot, this, Cache.c1.f421, 2570, 'a');
        subNode[192] = new Field__StandardPanel(formRoot, this, Cache.c1.f422, 2573);
        subNode[193] = new Field__StandardPanel(formRoot, this, Cache.c5.f2128, 2575);
        subNode[194] = new Field__StandardPanel(formRoot, this, Cache.c5.f2129, 2577, 'a');
        subNode[195] = new Field__StandardPanel(formRoot, this, Cache.c4.f1824, 2580);
        // sidsteAarstal (F3) appears here, far from detteAarstal (F2) at slot 148. The
        // Cache-backed entries between them have no code written in this file to compare against.
        subNode[196] = new Field__StandardPanel(formRoot, this, Cache.c1.f315, 2582);
        subNode[197] = new Field__StandardPanel(formRoot, this, Cache.c1.f316, 2584, 'a');
        subNode[198] = new Field__StandardPanel(formRoot, this, Cache.c1.f423, 2587);
        subNode[199] = new Field__StandardPanel(formRoot, this, Cache.c1.f283, 2589);
        subNode[200] = new Field__StandardPanel(formRoot, this, Cache.c1.f424, 2591, 'a');
        subNode[201] = new Field__StandardPanel(formRoot, this, Cache.c1.f425, 2594);
        subNode[202] = new Field__StandardPanel(formRoot, this, Cache.c1.f426, 2596);
        subNode[203] = new Field__StandardPanel(formRoot, this, Cache.c1.f427, 2598, 'a');
        subNode[204] = new Field__StandardCurrency(formRoot, this, new string[] { "F273", "UltimoSkyldSkAMsum_2", "" }, 2601);
        subNode[205] = new Field__StandardBoolean(formRoot, this, Cache.c1.f428, 2603);
        subNode[206] = new Field__StandardPanel(formRoot, this, Cache.c1.f429, 2605);
        // Codes F4, F44, F5, F58, F59, F6, F60 and F68 appear in that sequence, which confirms the
        // text ordering. F44 sorts before F5, and F59 before F6. The step stays 2 throughout,
        // because none of the remaining fields pass 'a'.
        subNode[207] = new Field__StandardPanel(formRoot, this, Cache.c1.f432, 2607, 'a');
        subNode[208] = new Field__StandardPanel(formRoot, this, Cache.c1.f433, 2610);
        subNode[209] = new Field__StandardBoolean(formRoot, this, Cache.c2.f729, 2612);
        subNode[210] = new Field__StandardBoolean(formRoot, this, Cache.c2.f730, 2614);
        subNode[211] = new Field__StandardString(formRoot, this, new string[] { "F3", "sidsteAarstal", "" }, 2616);
        subNode[212] = new Field__StandardBoolean(formRoot, this, Cache.c2.f731, 2618);
        subNode[213] = new Field__StandardBoolean(formRoot, this, Cache.c2.f732, 2620);
        subNode[214] = new Field__StandardBoolean(formRoot, this, Cache.c2.f733, 2622);
        subNode[215] = new Field__StandardBoolean(formRoot, this, Cache.c2.f734, 2624);
        subNode[216] = new Field__StandardBoolean(formRoot, this, Cache.c2.f735, 2626);
        subNode[217] = new Field__StandardBoolean(formRoot, this, Cache.c2.f736, 2628);
        subNode[218] = new Field__StandardBoolean(formRoot, this, Cache.c2.f737, 2630);
        subNode[219] = new Field__StandardBoolean(formRoot, this, Cache.c2.f738, 2632);
        subNode[220] = new Field__StandardBoolean(formRoot, this, Cache.c2.f739, 2634);
        subNode[221] = new Field__StandardBoolean(formRoot, this, Cache.c2.f740, 2636);
        subNode[222] = new Field__StandardCurrency(formRoot, this, new string[] { "F4", "UltimoOblSum_2", "" }, 2638);
        subNode[223] = new Field__StandardBoolean(formRoot, this, Cache.c2.f743, 2640);
        subNode[224] = new Field__StandardBoolean(formRoot, this, Cache.c2.f744, 2642);
        subNode[225] = new Field__StandardCurrency(formRoot, this, new string[] { "F44", "UltimoGaeldSum_2", "" }, 2644);
        // Slots 240 and 241 close the list with F97 and F98, the codes that sort last as text
        // among the inline arrays.
        subNode[226] = new Field__StandardBoolean(formRoot, this, Cache.c2.f750, 2646);
        subNode[227] = new Field__StandardBoolean(formRoot, this, Cache.c2.f751, 2648);
        subNode[228] = new Field__StandardCurrency(formRoot, this, new string[] { "F5", "PrimoOblSum_2", "" }, 2650);
        subNode[229] = new Field__StandardPanel(formRoot, this, Cache.c1.f345, 2652);
        subNode[230] = new Field__StandardCurrency(formRoot, this, new string[] { "F58", "UltimoPrioGaeldSum_2", "" }, 2654);
        subNode[231] = new Field__StandardCurrency(formRoot, this, new string[] { "F59", "PrimoPrioGaeldSum_2", "" }, 2656);
        subNode[232] = new Field__StandardCurrency(formRoot, this, new string[] { "F6", "UltimoBankGaeldSum_2", "" }, 2658);
        subNode[233] = new Field__StandardCurrency(formRoot, this, new string[] { "F60", "PrimoGaeldVirkSum_2", "" }, 2660);
        subNode[234] = new Field__StandardCurrency(formRoot, this, new string[] { "F68", "PrimoGaeldSum_2", "" }, 2662);
        subNode[235] = new Field__StandardCurrency(formRoot, this, new string[] { "F7", "PrimoBankGaeldSum_2", "" }, 2664);
        subNode[236] = new Field__StandardCurrency(formRoot, this, new string[] { "F77", "UltimoTilgodeSum_2", "" }, 2666);
        subNode[237] = new Field__StandardCurrency(formRoot, this, new string[] { "F78", "PrimoTilgodeSum_2", "" }, 2668);
        subNode[238] = new Field__StandardCurrency(formRoot, this, new string[] { "F87", "UltimoKontantSum_2", "" }, 2670);
        subNode[239] = new Field__StandardCurrency(formRoot, this, new string[] { "F88", "PrimoKontantSum_2", "" }, 2672);
        subNode[240] = new Field__StandardCurrency(formRoot, this, new string[] { "F97", "UltimoAktiverSum_2", "" }, 2674);
        // The final slot is 241, one less than the array length, and takes 2676, the highest node
        // number assigned on this page. With the 2-number step, it covers 2676 and 2677.
        subNode[241] = new Field__StandardCurrency(formRoot, this, new string[] { "F98", "PrimoAktiverSum_2", "" }, 2676);
    }
}
