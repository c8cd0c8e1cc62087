/*
 * Builds the fixed child tree of one form page when the page object is created. The base
 * constructor runs first with the page's own form, parent, names and number. The body then fills a
 * 248-slot subNode array in four runs: Attr values, Group sections, Endless sections, and single
 * fields of currency, panel, boolean and string kinds. Every child gets the same formRoot and this
 * page as parent, plus its own name and a node number. The numbers rise from 948 to 1813 in a
 * fixed order, so the order of these statements and the numbers they carry have to stay in step.
 */
using LandaRio.Delf.Base;
public partial class Page__BPRINPUT__sid3 : Page {
	/// <summary>
	/// The base call finishes before the body runs, so the page's own name and number are set
	/// before any child is built. Each child is built here with `this` as parent while the body is
	/// still running. So a child being constructed into slot k sees a subNode array whose slots
	/// after k are still null.
	/// </summary>
	public Page__BPRINPUT__sid3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The length must match the number of assignments below. One more slot would leave a null
		// entry at the end. One slot fewer makes the last assignment throw
		// IndexOutOfRangeException. With indices 0 to 247 every slot is filled exactly once.
		subNode = new Section[248];
		// Attr arguments run form, parent, name, node number, type, and in some cases a trailing
		// integer. Here the first two carry 1 and 2, "nr" carries 3, and the flag attributes carry
		// 0. The Attr run takes node numbers 948 to 978 one apart, with no gaps.
		subNode[0] = new Attr(formRoot,this,"FirstAttrNo",948,Type.typeInt,1);
		subNode[1] = new Attr(formRoot,this,"LastAttrNo",949,Type.typeInt,2);
		// These two booleans and CurrField are built through the overload without the trailing
		// integer, unlike the flag run further down.
		subNode[2] = new Attr(formRoot,this,"PageIsVisible",950,Type.typeBool);
		subNode[3] = new Attr(formRoot,this,"PageIsFocused",951,Type.typeBool);
		subNode[4] = new Attr(formRoot,this,"CurrField",952,Type.typeInt);
		// The type here comes from a method call rather than a static member, so
		// TypeUserDef.tPAGENO() runs once for every page constructed.
		subNode[5] = new Attr(formRoot,this,"nr",953,TypeUserDef.tPAGENO(),3);
		// This is the only Attr whose type comes from the shared Cache object rather than from
		// Type or TypeUserDef. It therefore depends on Cache.c1 being ready before any page of
		// this kind is built.
		subNode[6] = new Attr(formRoot,this,"FieldNotes",954,Cache.c1.t126);
		// Three amount-typed attributes sit together between the page-state values and the boolean
		// flags. They use the plain overload without a trailing integer.
		subNode[7] = new Attr(formRoot,this,"Opdater",955,Type.typeAmount);
		subNode[8] = new Attr(formRoot,this,"OpdaterEfter",956,Type.typeAmount);
		subNode[9] = new Attr(formRoot,this,"OpdaterAktier",957,Type.typeAmount);
		// From here to slot 30 every attribute is boolean and passes 0 as the trailing integer.
		// These flags are not in name order, unlike the Group, Endless and field runs below. A new
		// flag can go at the end of this run only if the following numbers and slots are shifted
		// to match.
		subNode[10] = new Attr(formRoot,this,"UpdateOnPageIsFocused",958,Type.typeBool,0);
		subNode[11] = new Attr(formRoot,this,"InvesteringsbeviserChanged",959,Type.typeBool,0);
		subNode[12] = new Attr(formRoot,this,"AktierChanged",960,Type.typeBool,0);
		subNode[13] = new Attr(formRoot,this,"AnparterChanged",961,Type.typeBool,0);
		subNode[14] = new Attr(formRoot,this,"BankChanged",962,Type.typeBool,0);
		subNode[15] = new Attr(formRoot,this,"EjendomChanged",963,Type.typeBool,0);
		subNode[16] = new Attr(formRoot,this,"ObligationerChanged",964,Type.typeBool,0);
		subNode[17] = new Attr(formRoot,this,"AktieSpareKontoChanged",965,Type.typeBool,0);
		subNode[18] = new Attr(formRoot,this,"PrioritetsgaeldChanged",966,Type.typeBool,0);
		subNode[19] = new Attr(formRoot,this,"PantebreveChanged",967,Type.typeBool,0);
		subNode[20] = new Attr(formRoot,this,"FinansielleKontrakterchanged",968,Type.typeBool,0);
		subNode[21] = new Attr(formRoot,this,"GaeldChanged",969,Type.typeBool,0);
		subNode[22] = new Attr(formRoot,this,"TilgodeChanged",970,Type.typeBool,0);
		subNode[23] = new Attr(formRoot,this,"KontantChanged",971,Type.typeBool,0);
		subNode[24] = new Attr(formRoot,this,"AktiverChanged",972,Type.typeBool,0);
		subNode[25] = new Attr(formRoot,this,"VirksomhedChanged",973,Type.typeBool,0);
		subNode[26] = new Attr(formRoot,this,"VirksomhedGaeldChanged",974,Type.typeBool,0);
		subNode[27] = new Attr(formRoot,this,"HenlæggelserChanged",975,Type.typeBool,0);
		subNode[28] = new Attr(formRoot,this,"HensættelserChanged",976,Type.typeBool,0);
		subNode[29] = new Attr(formRoot,this,"TilgodeSkAMChanged",977,Type.typeBool,0);
		subNode[30] = new Attr(formRoot,this,"SkyldSkAMChanged",978,Type.typeBool,0);
		// Group sections fill slots 31 to 66. They appear in name order regardless of letter case,
		// which is why "Gaatiltilskam" with a capital G sits among the lower-case names. The node
		// numbers here are not one apart. For example, 979 for this group is followed by 984 for
		// the next.
		subNode[31] = new Group__BPRINPUT__sid3__gaatilaktier(formRoot,this,"gaatilaktier",979);
		subNode[32] = new Group__BPRINPUT__sid3__gaatilaktiesparekonto(formRoot,this,"gaatilaktiesparekonto",984);
		subNode[33] = new Group__BPRINPUT__sid3__gaatilaktiver(formRoot,this,"gaatilaktiver",987);
		subNode[34] = new Group__BPRINPUT__sid3__gaatilanparter(formRoot,this,"gaatilanparter",990);
		subNode[35] = new Group__BPRINPUT__sid3__gaatilbank(formRoot,this,"gaatilbank",993);
		subNode[36] = new Group__BPRINPUT__sid3__gaatilbankgaeld(formRoot,this,"gaatilbankgaeld",996);
		subNode[37] = new Group__BPRINPUT__sid3__gaatilejendomme(formRoot,this,"gaatilejendomme",999);
		subNode[38] = new Group__BPRINPUT__sid3__gaatilfinkont(formRoot,this,"gaatilfinkont",1002);
		subNode[39] = new Group__BPRINPUT__sid3__gaatilgaeld(formRoot,this,"gaatilgaeld",1007);
		subNode[40] = new Group__BPRINPUT__sid3__gaatilhenlaeg(formRoot,this,"gaatilhenlaeg",1010);
		subNode[41] = new Group__BPRINPUT__sid3__gaatilhenlaegVSO(formRoot,this,"gaatilhenlaegVSO",1015);
		// The step from 1020 here to 1021 for the next group is one. This group therefore takes a
		// single node number, while its neighbours take three or five.
		subNode[42] = new Group__BPRINPUT__sid3__gaatilhensaet(formRoot,this,"gaatilhensaet",1020);
		subNode[43] = new Group__BPRINPUT__sid3__gaatilInvBev(formRoot,this,"gaatilInvBev",1021);
		subNode[44] = new Group__BPRINPUT__sid3__gaatilkontant(formRoot,this,"gaatilkontant",1024);
		subNode[45] = new Group__BPRINPUT__sid3__gaatilobligation(formRoot,this,"gaatilobligation",1027);
		subNode[46] = new Group__BPRINPUT__sid3__gaatilpantebrev(formRoot,this,"gaatilpantebrev",1030);
		subNode[47] = new Group__BPRINPUT__sid3__gaatilprio(formRoot,this,"gaatilprio",1033);
		subNode[48] = new Group__BPRINPUT__sid3__gaatilskyldskam(formRoot,this,"gaatilskyldskam",1036);
		subNode[49] = new Group__BPRINPUT__sid3__gaatilSkyldtidligere(formRoot,this,"gaatilSkyldtidligere",1039);
		subNode[50] = new Group__BPRINPUT__sid3__gaatiltilgode(formRoot,this,"gaatiltilgode",1042);
		subNode[51] = new Group__BPRINPUT__sid3__Gaatiltilskam(formRoot,this,"Gaatiltilskam",1045);
		subNode[52] = new Group__BPRINPUT__sid3__gaatilTiltidligere(formRoot,this,"gaatilTiltidligere",1048);
		// Several of the "opret" groups from 1067 to 1074 step by one, so each takes a single
		// number. The groups on either side of that stretch take more: opretbank takes 1060 to
		// 1063 and sammenligningstal takes 1074 to 1076.
		subNode[53] = new Group__BPRINPUT__sid3__gaatilvirksfravirk(formRoot,this,"gaatilvirksfravirk",1051);
		subNode[54] = new Group__BPRINPUT__sid3__grpSkjulVis(formRoot,this,"grpSkjulVis",1056);
		subNode[55] = new Group__BPRINPUT__sid3__opretaktiver(formRoot,this,"opretaktiver",1059);
		subNode[56] = new Group__BPRINPUT__sid3__opretbank(formRoot,this,"opretbank",1060);
		subNode[57] = new Group__BPRINPUT__sid3__opretbankgaeld(formRoot,this,"opretbankgaeld",1064);
		subNode[58] = new Group__BPRINPUT__sid3__opretfinkont(formRoot,this,"opretfinkont",1067);
		subNode[59] = new Group__BPRINPUT__sid3__opretgaeld(formRoot,this,"opretgaeld",1068);
		subNode[60] = new Group__BPRINPUT__sid3__opretkontant(formRoot,this,"opretkontant",1069);
		subNode[61] = new Group__BPRINPUT__sid3__opretobligation(formRoot,this,"opretobligation",1070);
		subNode[62] = new Group__BPRINPUT__sid3__opretpantebrev(formRoot,this,"opretpantebrev",1071);
		subNode[63] = new Group__BPRINPUT__sid3__opretprioritets(formRoot,this,"opretprioritets",1072);
		subNode[64] = new Group__BPRINPUT__sid3__oprettilgode(formRoot,this,"oprettilgode",1073);
		subNode[65] = new Group__BPRINPUT__sid3__sammenligningstal(formRoot,this,"sammenligningstal",1074);
		subNode[66] = new Group__BPRINPUT__sid3__skatteaktiv(formRoot,this,"skatteaktiv",1077);
		// Endless sections fill slots 67 to 89 in string order of their names. That is why
		// Endless10 through Endless19 come before Endless2. Most of them are 17 numbers apart,
		// starting from 1080.
		subNode[67] = new Endless__BPRINPUT__sid3__Endless1(formRoot,this,"Endless1",1080);
		subNode[68] = new Endless__BPRINPUT__sid3__Endless10(formRoot,this,"Endless10",1097);
		subNode[69] = new Endless__BPRINPUT__sid3__Endless11(formRoot,this,"Endless11",1114);
		subNode[70] = new Endless__BPRINPUT__sid3__Endless12(formRoot,this,"Endless12",1131);
		subNode[71] = new Endless__BPRINPUT__sid3__Endless13(formRoot,this,"Endless13",1148);
		subNode[72] = new Endless__BPRINPUT__sid3__Endless14(formRoot,this,"Endless14",1165);
		subNode[73] = new Endless__BPRINPUT__sid3__Endless15(formRoot,this,"Endless15",1182);
		subNode[74] = new Endless__BPRINPUT__sid3__Endless16(formRoot,this,"Endless16",1199);
		subNode[75] = new Endless__BPRINPUT__sid3__Endless17(formRoot,this,"Endless17",1216);
		// The step from Endless3 at 1318 to this one at 1341 is 23, not the usual 17. It is one of
		// the places where a new number cannot be predicted from the neighbours.
		subNode[76] = new Endless__BPRINPUT__sid3__Endless18(formRoot,this,"Endless18",1233);
		subNode[77] = new Endless__BPRINPUT__sid3__Endless19(formRoot,this,"Endless19",1250);
		subNode[78] = new Endless__BPRINPUT__sid3__Endless2(formRoot,this,"Endless2",1267);
		subNode[79] = new Endless__BPRINPUT__sid3__Endless20(formRoot,this,"Endless20",1284);
		subNode[80] = new Endless__BPRINPUT__sid3__Endless21(formRoot,this,"Endless21",1301);
		subNode[81] = new Endless__BPRINPUT__sid3__Endless3(formRoot,this,"Endless3",1318);
		subNode[82] = new Endless__BPRINPUT__sid3__Endless36(formRoot,this,"Endless36",1341);
		subNode[83] = new Endless__BPRINPUT__sid3__Endless39(formRoot,this,"Endless39",1358);
		// Single fields fill slots 90 to 247. Where a field's names are written out as a
		// three-element array, the entries are in string order of the first element. For example,
		// F107, F108, F11, F117 are ordered by characters, not by number. Most fields are two node
		// numbers apart, starting from 1477.
		subNode[84] = new Endless__BPRINPUT__sid3__Endless4(formRoot,this,"Endless4",1375);
		subNode[85] = new Endless__BPRINPUT__sid3__Endless5(formRoot,this,"Endless5",1392);
		subNode[86] = new Endless__BPRINPUT__sid3__Endless6(formRoot,this,"Endless6",1409);
		subNode[87] = new Endless__BPRINPUT__sid3__Endless7(formRoot,this,"Endless7",1426);
		subNode[88] = new Endless__BPRINPUT__sid3__Endless8(formRoot,this,"Endless8",1443);
		subNode[89] = new Endless__BPRINPUT__sid3__Endless9(formRoot,this,"Endless9",1460);
		// Many written-out names come in pairs whose second element starts with Ultimo or Primo.
		// The string ordering often puts the partner at a distance: UltimoBankSum_1 is in slot 92
		// and PrimoBankSum_1 in slot 138.
		subNode[90] = new Field__StandardCurrency(formRoot,this,new string[] {"F107","UltimoTilSkAMsum_1",""},1477);
		subNode[91] = new Field__StandardCurrency(formRoot,this,new string[] {"F108","PrimoTilSkAMsum_1",""},1479);
		subNode[92] = new Field__StandardCurrency(formRoot,this,new string[] {"F11","UltimoBankSum_1",""},1481);
		subNode[93] = new Field__StandardCurrency(formRoot,this,new string[] {"F117","UltimoSkyldSkAMsum_1",""},1483);
		subNode[94] = new Field__StandardCurrency(formRoot,this,new string[] {"F118","PrimoSkyldSkAMsum_1",""},1485);
		subNode[95] = new Field__StandardCurrency(formRoot,this,new string[] {"F133","UltimoEKeksSum_1",""},1487);
		subNode[96] = new Field__StandardCurrency(formRoot,this,new string[] {"F134","PrimoEKeksSum_1",""},1489);
		subNode[97] = new Field__StandardCurrency(formRoot,this,new string[] {"F135","UltimoGaeldIalt_1",""},1491);
		subNode[98] = new Field__StandardCurrency(formRoot,this,new string[] {"F1355","UltimoAktiverIalt_1",""},1493);
		subNode[99] = new Field__StandardCurrency(formRoot,this,new string[] {"F1356","PrimoAktiverIalt_1",""},1495);
		subNode[100] = new Field__StandardCurrency(formRoot,this,new string[] {"F136","PrimoGaeldIalt_1",""},1497);
		subNode[101] = new Field__StandardCurrency(formRoot,this,new string[] {"F1361","UltimoHensTotal_1",""},1499);
		// Panel, boolean and some other fields take their name data from a member of the shared
		// Cache object instead of a written-out array. Their place in the order therefore cannot
		// be checked against the string sorting from this code alone.
		subNode[102] = new Field__StandardCurrency(formRoot,this,new string[] {"F1362","PrimoHensTotal_1",""},1501);
		subNode[103] = new Field__StandardCurrency(formRoot,this,new string[] {"F1363","UltimoGaeld2ialt_1",""},1503);
		subNode[104] = new Field__StandardCurrency(formRoot,this,new string[] {"F1364","PrimoGaeld2Ialt_1",""},1505);
		// A trailing 'a' argument appears on some panels. In this list each such entry is followed
		// by a gap of three node numbers instead of two: 1519 is followed by 1522.
		subNode[105] = new Field__StandardCurrency(formRoot,this,new string[] {"F1365","UltimoPassiver_1",""},1507);
		subNode[106] = new Field__StandardCurrency(formRoot,this,new string[] {"F1366","PrimoPassiver_1",""},1509);
		subNode[107] = new Field__StandardCurrency(formRoot,this,new string[] {"F137","UltimoHensatSum_1",""},1511);
		subNode[108] = new Field__StandardPanel(formRoot,this,Cache.c12.f5856,1513);
		subNode[109] = new Field__StandardCurrency(formRoot,this,new string[] {"F138","PrimoHensatSum_1",""},1515);
		subNode[110] = new Field__StandardPanel(formRoot,this,Cache.c11.f5344,1517);
		subNode[111] = new Field__StandardPanel(formRoot,this,Cache.c12.f5857,1519,'a');
		// Another 'a' panel, so the gap to the next entry is 1534 to 1537 rather than two.
		subNode[112] = new Field__StandardBoolean(formRoot,this,Cache.c12.f5858,1522);
		subNode[113] = new Field__StandardCurrency(formRoot,this,new string[] {"F1385","UltimoSkatteaktivSum_1",""},1524);
		subNode[114] = new Field__StandardCurrency(formRoot,this,new string[] {"F1386","PrimoSkatteaktivSum_1",""},1526);
		subNode[115] = new Field__StandardBoolean(formRoot,this,Cache.c6.f2597,1528);
		subNode[116] = new Field__StandardPanel(formRoot,this,Cache.c6.f2598,1530);
		// Here 1545 with 'a' is followed by 1548, while the plain panel before it, 1543, is
		// followed by 1545, two apart.
		subNode[117] = new Field__StandardBoolean(formRoot,this,new string[] {"F1432","SkjulVis",""},1532);
		subNode[118] = new Field__StandardPanel(formRoot,this,Cache.c1.f363,1534,'a');
		subNode[119] = new Field__StandardBoolean(formRoot,this,Cache.c12.f5859,1537);
		subNode[120] = new Field__StandardCurrency(formRoot,this,new string[] {"F1453","UltimoAktieSpareKontoSum_1",""},1539);
		subNode[121] = new Field__StandardCurrency(formRoot,this,new string[] {"F1454","PrimoAktieSpareKontoSum_1",""},1541);
		subNode[122] = new Field__StandardPanel(formRoot,this,Cache.c6.f2621,1543);
		subNode[123] = new Field__StandardPanel(formRoot,this,Cache.c12.f5860,1545,'a');
		subNode[124] = new Field__StandardPanel(formRoot,this,Cache.c12.f5861,1548);
		subNode[125] = new Field__StandardCurrency(formRoot,this,new string[] {"F147","UltimoAktierSum_1",""},1550);
		subNode[126] = new Field__StandardCurrency(formRoot,this,new string[] {"F148","PrimoAktierSum_1",""},1552);
		subNode[127] = new Field__StandardCurrency(formRoot,this,new string[] {"F149","UltimoInvBevSum_1",""},1554);
		subNode[128] = new Field__StandardCurrency(formRoot,this,new string[] {"F150","PrimoInvBevSum_1",""},1556);
		subNode[129] = new Field__StandardCurrency(formRoot,this,new string[] {"F151","UltimoPantSum_1",""},1558);
		subNode[130] = new Field__StandardCurrency(formRoot,this,new string[] {"F152","PrimoPantSum_1",""},1560);
		subNode[131] = new Field__StandardCurrency(formRoot,this,new string[] {"F153","UltimoAnpartSum_1",""},1562);
		subNode[132] = new Field__StandardCurrency(formRoot,this,new string[] {"F154","PrimoAnpartSum_1",""},1564);
		subNode[133] = new Field__StandardCurrency(formRoot,this,new string[] {"F155","UltimoVirkSum_1",""},1566);
		subNode[134] = new Field__StandardCurrency(formRoot,this,new string[] {"F156","PrimoVirkSum_1",""},1568);
		subNode[135] = new Field__StandardPanel(formRoot,this,Cache.c1.f21,1570);
		subNode[136] = new Field__StandardPanel(formRoot,this,Cache.c1.f25,1572);
		subNode[137] = new Field__StandardCurrency(formRoot,this,new string[] {"F159","UltimoGaeldVirkSum_1",""},1574);
		subNode[138] = new Field__StandardCurrency(formRoot,this,new string[] {"F16","PrimoBankSum_1",""},1576);
		subNode[139] = new Field__StandardCurrency(formRoot,this,new string[] {"F160","PrimoGaeldVirkSum_1",""},1578);
		// The four fields whose second name starts with "gemt" take F191 to F194. They sit by
		// string order between F182 and F196, taking consecutive even numbers 1592 to 1598.
		subNode[140] = new Field__StandardBoolean(formRoot,this,Cache.c1.f368,1580);
		subNode[141] = new Field__StandardCurrency(formRoot,this,new string[] {"F170","UltimoFinKonSum_1",""},1582);
		subNode[142] = new Field__StandardCurrency(formRoot,this,new string[] {"F171","PrimoFinKontSum_1",""},1584);
		subNode[143] = new Field__StandardBoolean(formRoot,this,Cache.c1.f109,1586);
		subNode[144] = new Field__StandardCurrency(formRoot,this,new string[] {"F181","UltimoHenlagtSum_1",""},1588);
		subNode[145] = new Field__StandardCurrency(formRoot,this,new string[] {"F182","PrimoHenlagtSum_1",""},1590);
		// One of only two string-kind fields on the page. It still uses the two-number step, 1604
		// to 1606.
		subNode[146] = new Field__StandardCurrency(formRoot,this,new string[] {"F191","gemtUltimoAktiverIalt_1",""},1592);
		subNode[147] = new Field__StandardCurrency(formRoot,this,new string[] {"F192","gemtPrimoAktiverIalt_1",""},1594);
		subNode[148] = new Field__StandardCurrency(formRoot,this,new string[] {"F193","gemtUltimoPassiver_1",""},1596);
		subNode[149] = new Field__StandardCurrency(formRoot,this,new string[] {"F194","gemtPrimoPassiver_1",""},1598);
		subNode[150] = new Field__StandardCurrency(formRoot,this,new string[] {"F196","UltimoEKsum_1",""},1600);
		subNode[151] = new Field__StandardCurrency(formRoot,this,new string[] {"F197","PrimoEKsum_1",""},1602);
		subNode[152] = new Field__StandardString(formRoot,this,new string[] {"F2","detteAarstal",""},1604);
		subNode[153] = new Field__StandardCurrency(formRoot,this,new string[] {"F20","UltimoEjdSum_1",""},1606);
		subNode[154] = new Field__StandardCurrency(formRoot,this,new string[] {"F208","PrimoFinKontGaeldSum_1",""},1608);
		subNode[155] = new Field__StandardCurrency(formRoot,this,new string[] {"F209","UltimoFinKonGaeldSum_1",""},1610);
		subNode[156] = new Field__StandardCurrency(formRoot,this,new string[] {"F21","PrimoEjdSum_1",""},1612);
		// From here the panels mostly follow a repeating spacing of three, two and two numbers,
		// the first panel of each trio carrying 'a'. A trio spans seven node numbers, for example
		// 1614, 1617 and 1619, with the next trio at 1621.
		subNode[157] = new Field__StandardPanel(formRoot,this,Cache.c1.f80,1614,'a');
		subNode[158] = new Field__StandardPanel(formRoot,this,Cache.c1.f83,1617);
		subNode[159] = new Field__StandardPanel(formRoot,this,Cache.c1.f85,1619);
		subNode[160] = new Field__StandardPanel(formRoot,this,Cache.c4.f1731,1621);
		subNode[161] = new Field__StandardPanel(formRoot,this,Cache.c1.f87,1623,'a');
		subNode[162] = new Field__StandardPanel(formRoot,this,Cache.c1.f90,1626);
		subNode[163] = new Field__StandardPanel(formRoot,this,Cache.c1.f93,1628);
		subNode[164] = new Field__StandardPanel(formRoot,this,Cache.c1.f96,1630,'a');
		subNode[165] = new Field__StandardPanel(formRoot,this,Cache.c1.f194,1633);
		subNode[166] = new Field__StandardPanel(formRoot,this,Cache.c1.f195,1635);
		subNode[167] = new Field__StandardPanel(formRoot,this,Cache.c1.f403,1637,'a');
		subNode[168] = new Field__StandardPanel(formRoot,this,Cache.c1.f404,1640);
		subNode[169] = new Field__StandardPanel(formRoot,this,Cache.c1.f405,1642);
		subNode[170] = new Field__StandardPanel(formRoot,this,Cache.c1.f406,1644,'a');
		subNode[171] = new Field__StandardPanel(formRoot,this,Cache.c1.f407,1647);
		subNode[172] = new Field__StandardPanel(formRoot,this,Cache.c1.f408,1649);
		subNode[173] = new Field__StandardPanel(formRoot,this,Cache.c1.f409,1651,'a');
		subNode[174] = new Field__StandardPanel(formRoot,this,Cache.c1.f280,1654);
		subNode[175] = new Field__StandardPanel(formRoot,this,Cache.c1.f410,1656);
		subNode[176] = new Field__StandardPanel(formRoot,this,Cache.c5.f2278,1658,'a');
		subNode[177] = new Field__StandardPanel(formRoot,this,Cache.c1.f411,1661);
		subNode[178] = new Field__StandardPanel(formRoot,this,Cache.c1.f412,1663);
		subNode[179] = new Field__StandardPanel(formRoot,this,Cache.c1.f413,1665,'a');
		subNode[180] = new Field__StandardPanel(formRoot,this,Cache.c1.f414,1668);
		subNode[181] = new Field__StandardPanel(formRoot,this,Cache.c1.f415,1670);
		subNode[182] = new Field__StandardPanel(formRoot,this,Cache.c4.f1645,1672,'a');
		subNode[183] = new Field__StandardPanel(formRoot,this,Cache.c1.f353,1675);
		subNode[184] = new Field__StandardPanel(formRoot,this,Cache.c4.f1646,1677);
		subNode[185] = new Field__StandardPanel(formRoot,this,Cache.c2.f726,1679,'a');
		subNode[186] = new Field__StandardPanel(formRoot,this,Cache.c1.f312,1682);
		subNode[187] = new Field__StandardPanel(formRoot,this,Cache.c1.f282,1684);
		subNode[188] = new Field__StandardPanel(formRoot,this,Cache.c1.f416,1686,'a');
		subNode[189] = new Field__StandardPanel(formRoot,this,Cache.c1.f417,1689);
		subNode[190] = new Field__StandardPanel(formRoot,this,Cache.c1.f418,1691);
		subNode[191] = new Field__StandardPanel(formRoot,this,Cache.c1.f419,1693,'a');
		subNode[192] = new Field__StandardPanel(formRoot,this,Cache.c1.f420,1696);
		subNode[193] = new Field__StandardPanel(formRoot,this,Cache.c5.f2128,1698);
		subNode[194] = new Field__StandardPanel(formRoot,this,Cache.c5.f2129,1700,'a');
		subNode[195] = new Field__StandardPanel(formRoot,this,Cache.c4.f1824,1703);
		subNode[196] = new Field__StandardPanel(formRoot,this,Cache.c1.f315,1705);
		subNode[197] = new Field__StandardPanel(formRoot,this,Cache.c1.f316,1707,'a');
		subNode[198] = new Field__StandardPanel(formRoot,this,Cache.c1.f423,1710);
		subNode[199] = new Field__StandardPanel(formRoot,this,Cache.c1.f283,1712);
		subNode[200] = new Field__StandardPanel(formRoot,this,Cache.c1.f424,1714,'a');
		subNode[201] = new Field__StandardPanel(formRoot,this,Cache.c1.f425,1717);
		subNode[202] = new Field__StandardPanel(formRoot,this,Cache.c1.f426,1719);
		subNode[203] = new Field__StandardPanel(formRoot,this,Cache.c1.f427,1721,'a');
		subNode[204] = new Field__StandardPanel(formRoot,this,Cache.c2.f611,1724);
		// A boolean field breaks the run of panels here. It keeps the two-number step, 1740 to
		// 1742, and the next 'a' panel resumes the three-number gap.
		subNode[205] = new Field__StandardPanel(formRoot,this,Cache.c2.f612,1726);
		subNode[206] = new Field__StandardPanel(formRoot,this,Cache.c2.f613,1728,'a');
		subNode[207] = new Field__StandardPanel(formRoot,this,Cache.c2.f614,1731);
		subNode[208] = new Field__StandardPanel(formRoot,this,Cache.c2.f615,1733);
		subNode[209] = new Field__StandardPanel(formRoot,this,Cache.c1.f428,1735,'a');
		// The second string-kind field, with its name array written out. It falls among the
		// boolean fields because "F3" sorts between the cached entries around it.
		subNode[210] = new Field__StandardPanel(formRoot,this,Cache.c1.f429,1738);
		subNode[211] = new Field__StandardBoolean(formRoot,this,Cache.c1.f430,1740);
		subNode[212] = new Field__StandardPanel(formRoot,this,Cache.c1.f432,1742,'a');
		subNode[213] = new Field__StandardPanel(formRoot,this,Cache.c1.f433,1745);
		subNode[214] = new Field__StandardBoolean(formRoot,this,Cache.c2.f729,1747);
		subNode[215] = new Field__StandardBoolean(formRoot,this,Cache.c2.f730,1749);
		subNode[216] = new Field__StandardString(formRoot,this,new string[] {"F3","sidsteAarstal",""},1751);
		subNode[217] = new Field__StandardBoolean(formRoot,this,Cache.c2.f731,1753);
		subNode[218] = new Field__StandardBoolean(formRoot,this,Cache.c2.f732,1755);
		subNode[219] = new Field__StandardBoolean(formRoot,this,Cache.c2.f733,1757);
		subNode[220] = new Field__StandardBoolean(formRoot,this,Cache.c2.f734,1759);
		// In string order "F4" comes after every F3-prefixed and F2-prefixed name. That places
		// this currency field after the long boolean run.
		subNode[221] = new Field__StandardBoolean(formRoot,this,Cache.c2.f735,1761);
		subNode[222] = new Field__StandardBoolean(formRoot,this,Cache.c2.f736,1763);
		subNode[223] = new Field__StandardBoolean(formRoot,this,Cache.c2.f737,1765);
		subNode[224] = new Field__StandardBoolean(formRoot,this,Cache.c2.f738,1767);
		subNode[225] = new Field__StandardBoolean(formRoot,this,Cache.c2.f739,1769);
		subNode[226] = new Field__StandardBoolean(formRoot,this,Cache.c2.f740,1771);
		subNode[227] = new Field__StandardCurrency(formRoot,this,new string[] {"F4","UltimoOblSum_1",""},1773);
		subNode[228] = new Field__StandardBoolean(formRoot,this,Cache.c2.f743,1775);
		subNode[229] = new Field__StandardCurrency(formRoot,this,new string[] {"F42","UltimoPrioGaeldSum_1",""},1777);
		// A lone panel among the closing currency fields, still two numbers from its neighbours at
		// 1789 and 1793.
		subNode[230] = new Field__StandardBoolean(formRoot,this,Cache.c1.f482,1779);
		subNode[231] = new Field__StandardBoolean(formRoot,this,Cache.c2.f750,1781);
		subNode[232] = new Field__StandardBoolean(formRoot,this,Cache.c2.f751,1783);
		subNode[233] = new Field__StandardBoolean(formRoot,this,Cache.c2.f752,1785);
		subNode[234] = new Field__StandardBoolean(formRoot,this,Cache.c2.f753,1787);
		subNode[235] = new Field__StandardCurrency(formRoot,this,new string[] {"F5","PrimoOblSum_1",""},1789);
		subNode[236] = new Field__StandardPanel(formRoot,this,Cache.c1.f345,1791);
		subNode[237] = new Field__StandardCurrency(formRoot,this,new string[] {"F58","PrimoPrioGaeldSum_1",""},1793);
		subNode[238] = new Field__StandardCurrency(formRoot,this,new string[] {"F6","UltimoBankGaeldSum_1",""},1795);
		subNode[239] = new Field__StandardCurrency(formRoot,this,new string[] {"F67","UltimoGaeldSum_1",""},1797);
		subNode[240] = new Field__StandardCurrency(formRoot,this,new string[] {"F68","PrimoGaeldSum_1",""},1799);
		// The last assignment fills slot 247, the final index of the 248-slot array, with node
		// number 1813. A field added after it needs a larger array and a node number above this
		// one.
		subNode[241] = new Field__StandardCurrency(formRoot,this,new string[] {"F7","PrimoBankGaeldSum_1",""},1801);
		subNode[242] = new Field__StandardCurrency(formRoot,this,new string[] {"F77","UltimoTilgodeSum_1",""},1803);
		subNode[243] = new Field__StandardCurrency(formRoot,this,new string[] {"F78","PrimoTilgodeSum_1",""},1805);
		subNode[244] = new Field__StandardCurrency(formRoot,this,new string[] {"F87","UltimoKontantSum_1",""},1807);
		subNode[245] = new Field__StandardCurrency(formRoot,this,new string[] {"F88","PrimoKontantSum_1",""},1809);
		subNode[246] = new Field__StandardCurrency(formRoot,this,new string[] {"F97","UltimoAktiverSum_1",""},1811);
		subNode[247] = new Field__StandardCurrency(formRoot,this,new string[] {"F98","PrimoAktiverSum_1",""},1813);
	}
}
