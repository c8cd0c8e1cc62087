public partial class Page__BFNODK08C__sid1 : LandaRio.Delf.Base.Page
{
/// <summary>
/// Builds this page's fixed tree of child nodes. The base constructor runs first with the same four
/// arguments. The body then fills subNode slot by slot, passing formRoot and this to every child,
/// so each child is linked to this page as its parent. The numbers handed to the children start at
/// 40 and rise with every slot up to 1217, so array order and number order agree.
/// </summary>
public Page__BFNODK08C__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] 
names, int nodeNo)
: base(formRoot,parent,names,nodeNo)
{
	// The array is created with 259 slots, and indexes 0 through 258 are each assigned below with
	// none left empty. Adding or removing a child means changing this size too; otherwise a slot
	// stays null or an assignment throws IndexOutOfRangeException. Until a slot is assigned it
	// holds null, so anything a child's constructor does with its siblings can only reach those at
	// lower indexes.
	subNode = new LandaRio.Delf.Base.Section[259];
	// Slots 0 to 7 hold attribute nodes with consecutive numbers 40 to 47, one number each, so the
	// first group starts at 48 right after them. Each attribute gets a name, a number and a type.
	// Some also take one more integer (1 here, 2 for LastAttrNo, 1 for nr) and the others leave it
	// out.
	subNode[0] = new LandaRio.Delf.Base.Attr(formRoot,this,"FirstAttrNo",40,LandaRio.Delf.Base.Type.typeInt,1);
	subNode[1] = new LandaRio.Delf.Base.Attr(formRoot,this,"LastAttrNo",41,LandaRio.Delf.Base.Type.typeInt,2);
	// PageIsVisible and PageIsFocused both use Type.typeBool and CurrField uses Type.typeInt. The
	// type is the value right after the number, the same position that TypeUserDef.tPAGENO() and
	// Cache.c1.t190 take below.
	subNode[2] = new LandaRio.Delf.Base.Attr(formRoot,this,"PageIsVisible",42,LandaRio.Delf.Base.Type.typeBool);
	subNode[3] = new LandaRio.Delf.Base.Attr(formRoot,this,"PageIsFocused",43,LandaRio.Delf.Base.Type.typeBool);
	subNode[4] = new LandaRio.Delf.Base.Attr(formRoot,this,"CurrField",44,LandaRio.Delf.Base.Type.typeInt);
	// nr takes its type from a call to TypeUserDef.tPAGENO() made here at construction time, not
	// from a member of LandaRio.Delf.Base.Type like the attributes before it.
	subNode[5] = new LandaRio.Delf.Base.Attr(formRoot,this,"nr",45,TypeUserDef.tPAGENO(),1);
	// KontoFields and ExcludedTemplateFields are both passed Cache.c1.t190 as their type, so
	// anything that changes that value affects both attributes.
	subNode[6] = new LandaRio.Delf.Base.Attr(formRoot,this,"KontoFields",46,Cache.c1.t190);
	subNode[7] = new LandaRio.Delf.Base.Attr(formRoot,this,"ExcludedTemplateFields",47,Cache.c1.t190);
	// Slots 8 to 29 hold group nodes, each built by its own class from a name and a starting
	// number. The distance to the next number depends on the group. Afstemningsgruppe takes 48 to
	// 62, which is 15 numbers because HiddenEndl1 starts at 63. Each HiddenEndl group takes 19 and
	// each Saldo group 27.
	subNode[8] = new Group__BFNODK08C__sid1__Afstemningsgruppe(formRoot,this,"Afstemningsgruppe",48);
	// The HiddenEndl groups are placed in the order 1, 10, 2, 3 up to 9, the order their names
	// take when sorted as text, and their numbers rise in that same order: HiddenEndl10 gets 82
	// and HiddenEndl2 gets 101. Slot index and the digit in the name therefore don't match:
	// HiddenEndl10 sits at slot 10 and HiddenEndl9 at slot 18.
	subNode[9] = new Group__BFNODK08C__sid1__HiddenEndl1(formRoot,this,"HiddenEndl1",63);
	subNode[10] = new Group__BFNODK08C__sid1__HiddenEndl10(formRoot,this,"HiddenEndl10",82);
	subNode[11] = new Group__BFNODK08C__sid1__HiddenEndl2(formRoot,this,"HiddenEndl2",101);
	subNode[12] = new Group__BFNODK08C__sid1__HiddenEndl3(formRoot,this,"HiddenEndl3",120);
	subNode[13] = new Group__BFNODK08C__sid1__HiddenEndl4(formRoot,this,"HiddenEndl4",139);
	subNode[14] = new Group__BFNODK08C__sid1__HiddenEndl5(formRoot,this,"HiddenEndl5",158);
	subNode[15] = new Group__BFNODK08C__sid1__HiddenEndl6(formRoot,this,"HiddenEndl6",177);
	subNode[16] = new Group__BFNODK08C__sid1__HiddenEndl7(formRoot,this,"HiddenEndl7",196);
	subNode[17] = new Group__BFNODK08C__sid1__HiddenEndl8(formRoot,this,"HiddenEndl8",215);
	subNode[18] = new Group__BFNODK08C__sid1__HiddenEndl9(formRoot,this,"HiddenEndl9",234);
	// velraRo spans 11 numbers, 253 to 263, which is shorter than the groups on either side of
	// it.
	subNode[19] = new Group__BFNODK08C__sid1__velraRo(formRoot,this,"velraRo",253);
	// The Saldo groups follow the same 1, 10, 2 to 9 order in steps of 27: Saldo1 at 264, Saldo10
	// at 291, Saldo2 at 318, through Saldo9 at 507. Saldo9's block ends at 533 because the first
	// field starts at 534.
	subNode[20] = new Group__BFNODK08C__sid1__Saldo1(formRoot,this,"Saldo1",264);
	subNode[21] = new Group__BFNODK08C__sid1__Saldo10(formRoot,this,"Saldo10",291);
	subNode[22] = new Group__BFNODK08C__sid1__Saldo2(formRoot,this,"Saldo2",318);
	subNode[23] = new Group__BFNODK08C__sid1__Saldo3(formRoot,this,"Saldo3",345);
	subNode[24] = new Group__BFNODK08C__sid1__Saldo4(formRoot,this,"Saldo4",372);
	subNode[25] = new Group__BFNODK08C__sid1__Saldo5(formRoot,this,"Saldo5",399);
	subNode[26] = new Group__BFNODK08C__sid1__Saldo6(formRoot,this,"Saldo6",426);
	subNode[27] = new Group__BFNODK08C__sid1__Saldo7(formRoot,this,"Saldo7",453);
	subNode[28] = new Group__BFNODK08C__sid1__Saldo8(formRoot,this,"Saldo8",480);
	subNode[29] = new Group__BFNODK08C__sid1__Saldo9(formRoot,this,"Saldo9",507);
	// Slots 30 to 258 hold single fields. This field and two later ones (NoteCaption and
	// AutoAccountRows) build their names array inline from three strings, the last one empty. The
	// rest pass a Cache.c1 or Cache.c2 member in that position. Some fields also take a trailing
	// 0, and the numbers reflect it. This StandardBoolean with 0 sits at 534 and is followed by
	// 537, three apart. The next one, at 537 without 0, is followed by 539, two apart.
	subNode[30] = new Field__StandardBoolean(formRoot,this,new string[] {"F10","TurnSign",""},534,0);
	subNode[31] = new Field__StandardBoolean(formRoot,this,Cache.c1.f216,537);
	// EngStandardString fields with the trailing 0 are five numbers from the next field, as with
	// 539 to 544. Those without it are four apart, as with 708 to 712 and 1134 to 1138.
	subNode[32] = new Field__EngStandardString(formRoot,this,Cache.c1.f217,539,0);
	subNode[33] = new Field__StandardBoolean(formRoot,this,Cache.c1.f218,544);
	subNode[34] = new Field__StandardBoolean(formRoot,this,Cache.c1.f220,546,0);
	// StandardString fields without 0 advance by two (549, 551, 553, 555). With 0 they advance by
	// three, as at 590 to 593.
	subNode[35] = new Field__StandardString(formRoot,this,Cache.c1.f221,549);
	subNode[36] = new Field__StandardString(formRoot,this,Cache.c1.f222,551);
	subNode[37] = new Field__StandardString(formRoot,this,Cache.c1.f223,553);
	subNode[38] = new Field__StandardString(formRoot,this,Cache.c1.f224,555);
	subNode[39] = new Field__StandardBoolean(formRoot,this,Cache.c1.f225,557);
	// Every RadioBooleanN in this list is built with the trailing 0 and sits ten numbers before
	// the next field, as in 559, 569, 579.
	subNode[40] = new Field__RadioBooleanN(formRoot,this,Cache.c1.f226,559,0);
	subNode[41] = new Field__RadioBooleanN(formRoot,this,Cache.c1.f227,569,0);
	subNode[42] = new Field__StandardString(formRoot,this,Cache.c1.f228,579);
	subNode[43] = new Field__StandardString(formRoot,this,Cache.c1.f229,581);
	subNode[44] = new Field__StandardBoolean(formRoot,this,Cache.c1.f237,583,0);
	// StandardCurrency fields take no trailing 0 in this list, and each is two numbers from the
	// next, as in 586, 588, 590.
	subNode[45] = new Field__StandardCurrency(formRoot,this,Cache.c1.f240,586);
	subNode[46] = new Field__StandardCurrency(formRoot,this,Cache.c1.f241,588);
	subNode[47] = new Field__StandardString(formRoot,this,Cache.c1.f242,590,0);
	subNode[48] = new Field__StandardBoolean(formRoot,this,Cache.c1.f243,593);
	subNode[49] = new Field__EngStandardString(formRoot,this,Cache.c1.f244,595,0);
	subNode[50] = new Field__StandardBoolean(formRoot,this,Cache.c1.f245,600);
	subNode[51] = new Field__StandardBoolean(formRoot,this,Cache.c1.f247,602,0);
	subNode[52] = new Field__StandardString(formRoot,this,Cache.c1.f248,605);
	subNode[53] = new Field__StandardString(formRoot,this,Cache.c1.f249,607);
	subNode[54] = new Field__StandardString(formRoot,this,Cache.c1.f250,609);
	subNode[55] = new Field__StandardString(formRoot,this,Cache.c1.f251,611);
	subNode[56] = new Field__StandardBoolean(formRoot,this,Cache.c1.f252,613);
	subNode[57] = new Field__RadioBooleanN(formRoot,this,Cache.c1.f253,615,0);
	subNode[58] = new Field__RadioBooleanN(formRoot,this,Cache.c1.f254,625,0);
	subNode[59] = new Field__StandardString(formRoot,this,Cache.c1.f255,635);
	subNode[60] = new Field__StandardString(formRoot,this,Cache.c1.f256,637);
	subNode[61] = new Field__StandardString(formRoot,this,Cache.c1.f141,639,0);
	subNode[62] = new Field__StandardCurrency(formRoot,this,Cache.c1.f266,642);
	subNode[63] = new Field__StandardCurrency(formRoot,this,Cache.c1.f267,644);
	subNode[64] = new Field__StandardString(formRoot,this,Cache.c1.f268,646,0);
	subNode[65] = new Field__StandardBoolean(formRoot,this,Cache.c1.f269,649);
	subNode[66] = new Field__EngStandardString(formRoot,this,Cache.c1.f270,651,0);
	subNode[67] = new Field__StandardBoolean(formRoot,this,Cache.c1.f271,656);
	subNode[68] = new Field__StandardBoolean(formRoot,this,Cache.c1.f273,658,0);
	subNode[69] = new Field__StandardString(formRoot,this,Cache.c1.f274,661);
	subNode[70] = new Field__StandardString(formRoot,this,Cache.c1.f275,663);
	subNode[71] = new Field__StandardCurrency(formRoot,this,Cache.c1.f142,665);
	subNode[72] = new Field__StandardString(formRoot,this,Cache.c1.f276,667);
	subNode[73] = new Field__StandardString(formRoot,this,Cache.c1.f277,669);
	subNode[74] = new Field__StandardBoolean(formRoot,this,Cache.c1.f278,671);
	subNode[75] = new Field__RadioBooleanN(formRoot,this,Cache.c1.f279,673,0);
	subNode[76] = new Field__RadioBooleanN(formRoot,this,Cache.c1.f280,683,0);
	subNode[77] = new Field__StandardString(formRoot,this,Cache.c1.f281,693);
	subNode[78] = new Field__StandardString(formRoot,this,Cache.c1.f282,695);
	subNode[79] = new Field__StandardCurrency(formRoot,this,Cache.c1.f143,697);
	subNode[80] = new Field__StandardCurrency(formRoot,this,Cache.c1.f292,699);
	subNode[81] = new Field__StandardCurrency(formRoot,this,Cache.c1.f293,701);
	subNode[82] = new Field__StandardString(formRoot,this,Cache.c1.f294,703,0);
	subNode[83] = new Field__StandardBoolean(formRoot,this,Cache.c1.f295,706);
	// Fields are not grouped by kind, and the Cache.c1 member names jump out of sequence here
	// (f127 sits between f295 and f296). Slot order is set by this list and not by those member
	// names.
	subNode[84] = new Field__EngStandardString(formRoot,this,Cache.c1.f127,708);
	subNode[85] = new Field__EngStandardString(formRoot,this,Cache.c1.f296,712,0);
	subNode[86] = new Field__StandardBoolean(formRoot,this,Cache.c1.f297,717);
	subNode[87] = new Field__StandardBoolean(formRoot,this,Cache.c1.f299,719,0);
	subNode[88] = new Field__StandardString(formRoot,this,Cache.c1.f300,722);
	subNode[89] = new Field__StandardString(formRoot,this,Cache.c1.f301,724);
	subNode[90] = new Field__StandardString(formRoot,this,Cache.c1.f302,726);
	subNode[91] = new Field__StandardString(formRoot,this,Cache.c1.f303,728);
	subNode[92] = new Field__StandardBoolean(formRoot,this,Cache.c1.f304,730);
	subNode[93] = new Field__RadioBooleanN(formRoot,this,Cache.c1.f305,732,0);
	// EngStandardMemo fields take no trailing 0 and are five numbers from the next field: 742 to
	// 747 here, 1115 to 1120 at slot 227 and 1157 to 1162 at slot 239.
	subNode[94] = new Field__EngStandardMemo(formRoot,this,Cache.c1.f128,742);
	subNode[95] = new Field__RadioBooleanN(formRoot,this,Cache.c1.f306,747,0);
	subNode[96] = new Field__StandardString(formRoot,this,Cache.c1.f307,757);
	subNode[97] = new Field__StandardString(formRoot,this,Cache.c1.f308,759);
	// StandardAmount appears only in this slot. Like StandardCurrency it is two numbers from its
	// successor, 761 to 763.
	subNode[98] = new Field__StandardAmount(formRoot,this,Cache.c1.f149,761);
	subNode[99] = new Field__StandardBoolean(formRoot,this,Cache.c1.f62,763);
	subNode[100] = new Field__StandardCurrency(formRoot,this,Cache.c1.f318,765);
	subNode[101] = new Field__StandardCurrency(formRoot,this,Cache.c1.f319,767);
	subNode[102] = new Field__StandardString(formRoot,this,Cache.c1.f320,769,0);
	subNode[103] = new Field__StandardBoolean(formRoot,this,Cache.c1.f321,772);
	subNode[104] = new Field__EngStandardString(formRoot,this,Cache.c1.f322,774,0);
	subNode[105] = new Field__StandardBoolean(formRoot,this,Cache.c1.f323,779);
	subNode[106] = new Field__StandardBoolean(formRoot,this,Cache.c1.f325,781,0);
	subNode[107] = new Field__StandardBoolean(formRoot,this,Cache.c1.f49,784);
	subNode[108] = new Field__StandardString(formRoot,this,Cache.c1.f326,786);
	subNode[109] = new Field__StandardString(formRoot,this,Cache.c1.f327,788);
	subNode[110] = new Field__StandardString(formRoot,this,Cache.c1.f328,790);
	subNode[111] = new Field__StandardString(formRoot,this,Cache.c1.f329,792);
	subNode[112] = new Field__StandardBoolean(formRoot,this,Cache.c1.f330,794);
	subNode[113] = new Field__RadioBooleanN(formRoot,this,Cache.c1.f331,796,0);
	subNode[114] = new Field__RadioBooleanN(formRoot,this,Cache.c1.f332,806,0);
	subNode[115] = new Field__StandardString(formRoot,this,Cache.c1.f333,816);
	subNode[116] = new Field__StandardString(formRoot,this,Cache.c1.f334,818);
	subNode[117] = new Field__StandardCurrency(formRoot,this,Cache.c1.f344,820);
	subNode[118] = new Field__StandardCurrency(formRoot,this,Cache.c1.f345,822);
	subNode[119] = new Field__StandardString(formRoot,this,Cache.c1.f150,824);
	subNode[120] = new Field__StandardString(formRoot,this,Cache.c1.f346,826,0);
	subNode[121] = new Field__StandardBoolean(formRoot,this,Cache.c1.f347,829);
	subNode[122] = new Field__EngStandardString(formRoot,this,Cache.c1.f348,831,0);
	subNode[123] = new Field__StandardBoolean(formRoot,this,Cache.c1.f349,836);
	subNode[124] = new Field__StandardBoolean(formRoot,this,Cache.c1.f351,838,0);
	subNode[125] = new Field__StandardString(formRoot,this,Cache.c1.f352,841);
	subNode[126] = new Field__StandardString(formRoot,this,Cache.c1.f353,843);
	subNode[127] = new Field__StandardString(formRoot,this,Cache.c1.f354,845);
	subNode[128] = new Field__StandardString(formRoot,this,Cache.c1.f355,847);
	subNode[129] = new Field__RadioBooleanN(formRoot,this,Cache.c1.f42,849,0);
	subNode[130] = new Field__StandardBoolean(formRoot,this,Cache.c1.f356,859);
	subNode[131] = new Field__RadioBooleanN(formRoot,this,Cache.c1.f357,861,0);
	subNode[132] = new Field__RadioBooleanN(formRoot,this,Cache.c1.f358,871,0);
	subNode[133] = new Field__StandardString(formRoot,this,Cache.c1.f359,881);
	subNode[134] = new Field__StandardString(formRoot,this,Cache.c1.f360,883);
	subNode[135] = new Field__RadioBooleanN(formRoot,this,Cache.c1.f40,885,0);
	subNode[136] = new Field__StandardCurrency(formRoot,this,Cache.c1.f370,895);
	subNode[137] = new Field__StandardCurrency(formRoot,this,Cache.c1.f371,897);
	subNode[138] = new Field__StandardString(formRoot,this,Cache.c1.f372,899,0);
	subNode[139] = new Field__StandardBoolean(formRoot,this,Cache.c1.f373,902);
	subNode[140] = new Field__EngStandardString(formRoot,this,Cache.c1.f374,904,0);
	subNode[141] = new Field__StandardBoolean(formRoot,this,Cache.c1.f375,909);
	subNode[142] = new Field__StandardString(formRoot,this,Cache.c1.f64,911);
	subNode[143] = new Field__StandardBoolean(formRoot,this,Cache.c1.f377,913,0);
	subNode[144] = new Field__StandardString(formRoot,this,Cache.c1.f378,916);
	subNode[145] = new Field__StandardString(formRoot,this,Cache.c1.f379,918);
	subNode[146] = new Field__StandardString(formRoot,this,Cache.c1.f380,920);
	subNode[147] = new Field__StandardString(formRoot,this,Cache.c1.f381,922);
	subNode[148] = new Field__StandardBoolean(formRoot,this,Cache.c1.f382,924);
	subNode[149] = new Field__RadioBooleanN(formRoot,this,Cache.c1.f383,926,0);
	subNode[150] = new Field__RadioBooleanN(formRoot,this,Cache.c1.f384,936,0);
	subNode[151] = new Field__StandardString(formRoot,this,Cache.c1.f385,946);
	subNode[152] = new Field__StandardCurrency(formRoot,this,Cache.c1.f55,948);
	subNode[153] = new Field__StandardString(formRoot,this,Cache.c1.f386,950);
	subNode[154] = new Field__StandardCurrency(formRoot,this,Cache.c1.f33,952);
	// Slots 155 to 165 hold eleven StandardPanel fields two numbers apart, running from 954 to
	// 974. The last of them takes Cache.c1.f151 instead of continuing the f396 to f405 run.
	subNode[155] = new Field__StandardPanel(formRoot,this,Cache.c1.f396,954);
	subNode[156] = new Field__StandardPanel(formRoot,this,Cache.c1.f397,956);
	subNode[157] = new Field__StandardPanel(formRoot,this,Cache.c1.f398,958);
	subNode[158] = new Field__StandardPanel(formRoot,this,Cache.c1.f399,960);
	subNode[159] = new Field__StandardPanel(formRoot,this,Cache.c1.f400,962);
	subNode[160] = new Field__StandardPanel(formRoot,this,Cache.c1.f401,964);
	subNode[161] = new Field__StandardPanel(formRoot,this,Cache.c1.f402,966);
	subNode[162] = new Field__StandardPanel(formRoot,this,Cache.c1.f403,968);
	subNode[163] = new Field__StandardPanel(formRoot,this,Cache.c1.f404,970);
	subNode[164] = new Field__StandardPanel(formRoot,this,Cache.c1.f405,972);
	subNode[165] = new Field__StandardPanel(formRoot,this,Cache.c1.f151,974);
	// From slot 166 the list is mostly StandardCurrency fields two apart. The run is broken at 994
	// by a StandardBoolean. It is broken again from 1004 to 1013 by strings and a StandardBoolean
	// with 0 that advances by three, from 1008 to 1011.
	subNode[166] = new Field__StandardCurrency(formRoot,this,Cache.c1.f406,976);
	subNode[167] = new Field__StandardCurrency(formRoot,this,Cache.c1.f407,978);
	subNode[168] = new Field__StandardCurrency(formRoot,this,Cache.c1.f408,980);
	subNode[169] = new Field__StandardCurrency(formRoot,this,Cache.c1.f409,982);
	subNode[170] = new Field__StandardCurrency(formRoot,this,Cache.c1.f410,984);
	subNode[171] = new Field__StandardCurrency(formRoot,this,Cache.c1.f411,986);
	subNode[172] = new Field__StandardCurrency(formRoot,this,Cache.c1.f412,988);
	subNode[173] = new Field__StandardCurrency(formRoot,this,Cache.c1.f413,990);
	subNode[174] = new Field__StandardCurrency(formRoot,this,Cache.c1.f414,992);
	subNode[175] = new Field__StandardBoolean(formRoot,this,Cache.c1.f415,994);
	subNode[176] = new Field__StandardCurrency(formRoot,this,Cache.c1.f23,996);
	subNode[177] = new Field__StandardCurrency(formRoot,this,Cache.c1.f416,998);
	subNode[178] = new Field__StandardCurrency(formRoot,this,Cache.c1.f417,1000);
	subNode[179] = new Field__StandardCurrency(formRoot,this,Cache.c1.f418,1002);
	subNode[180] = new Field__StandardString(formRoot,this,Cache.c1.f419,1004);
	subNode[181] = new Field__StandardString(formRoot,this,Cache.c1.f420,1006);
	subNode[182] = new Field__StandardBoolean(formRoot,this,Cache.c1.f421,1008,0);
	subNode[183] = new Field__StandardString(formRoot,this,Cache.c1.f422,1011);
	subNode[184] = new Field__StandardString(formRoot,this,Cache.c1.f423,1013);
	subNode[185] = new Field__StandardCurrency(formRoot,this,Cache.c1.f424,1015);
	subNode[186] = new Field__StandardCurrency(formRoot,this,Cache.c1.f425,1017);
	subNode[187] = new Field__StandardCurrency(formRoot,this,Cache.c1.f53,1019);
	subNode[188] = new Field__StandardCurrency(formRoot,this,Cache.c1.f426,1021);
	subNode[189] = new Field__StandardCurrency(formRoot,this,Cache.c1.f427,1023);
	subNode[190] = new Field__StandardCurrency(formRoot,this,Cache.c1.f428,1025);
	subNode[191] = new Field__StandardCurrency(formRoot,this,Cache.c1.f429,1027);
	subNode[192] = new Field__StandardCurrency(formRoot,this,Cache.c1.f430,1029);
	subNode[193] = new Field__StandardCurrency(formRoot,this,Cache.c1.f431,1031);
	subNode[194] = new Field__StandardCurrency(formRoot,this,Cache.c1.f432,1033);
	subNode[195] = new Field__StandardCurrency(formRoot,this,Cache.c1.f433,1035);
	subNode[196] = new Field__StandardCurrency(formRoot,this,Cache.c1.f434,1037);
	subNode[197] = new Field__StandardCurrency(formRoot,this,Cache.c1.f435,1039);
	subNode[198] = new Field__StandardCurrency(formRoot,this,Cache.c1.f436,1041);
	subNode[199] = new Field__StandardCurrency(formRoot,this,Cache.c1.f437,1043);
	subNode[200] = new Field__StandardCurrency(formRoot,this,Cache.c1.f438,1045);
	subNode[201] = new Field__StandardCurrency(formRoot,this,Cache.c1.f439,1047);
	subNode[202] = new Field__StandardCurrency(formRoot,this,Cache.c1.f440,1049);
	subNode[203] = new Field__StandardCurrency(formRoot,this,Cache.c1.f441,1051);
	subNode[204] = new Field__StandardCurrency(formRoot,this,Cache.c1.f442,1053);
	subNode[205] = new Field__StandardCurrency(formRoot,this,Cache.c1.f443,1055);
	subNode[206] = new Field__StandardCurrency(formRoot,this,Cache.c1.f444,1057);
	subNode[207] = new Field__StandardCurrency(formRoot,this,Cache.c1.f445,1059);
	subNode[208] = new Field__StandardCurrency(formRoot,this,Cache.c1.f446,1061);
	subNode[209] = new Field__StandardCurrency(formRoot,this,Cache.c1.f447,1063);
	subNode[210] = new Field__StandardCurrency(formRoot,this,Cache.c1.f448,1065);
	subNode[211] = new Field__StandardCurrency(formRoot,this,Cache.c1.f449,1067);
	subNode[212] = new Field__StandardCurrency(formRoot,this,Cache.c1.f450,1069);
	subNode[213] = new Field__StandardCurrency(formRoot,this,Cache.c1.f451,1071);
	subNode[214] = new Field__StandardCurrency(formRoot,this,Cache.c1.f65,1073);
	subNode[215] = new Field__StandardString(formRoot,this,Cache.c1.f66,1075,0);
	subNode[216] = new Field__StandardBoolean(formRoot,this,Cache.c1.f25,1078);
	// NoteCaption is the second field with an inline names array. It and the EngStandardString
	// after it both take the trailing 0, and each spans five numbers: 1080 to 1084 and 1085 to
	// 1089.
	subNode[217] = new Field__EngStandardString(formRoot,this,new string[] {"F4","NoteCaption",""},1080,0);
	subNode[218] = new Field__EngStandardString(formRoot,this,Cache.c1.f31,1085,0);
	subNode[219] = new Field__StandardBoolean(formRoot,this,Cache.c1.f67,1090);
	subNode[220] = new Field__StandardBoolean(formRoot,this,Cache.c1.f50,1092,0);
	subNode[221] = new Field__StandardString(formRoot,this,Cache.c1.f26,1095);
	subNode[222] = new Field__StandardString(formRoot,this,Cache.c1.f157,1097);
	subNode[223] = new Field__StandardString(formRoot,this,Cache.c1.f69,1099);
	subNode[224] = new Field__StandardString(formRoot,this,Cache.c1.f70,1101);
	subNode[225] = new Field__StandardBoolean(formRoot,this,Cache.c1.f71,1103);
	subNode[226] = new Field__RadioBooleanN(formRoot,this,Cache.c1.f72,1105,0);
	subNode[227] = new Field__EngStandardMemo(formRoot,this,Cache.c1.f21,1115);
	subNode[228] = new Field__RadioBooleanN(formRoot,this,Cache.c1.f73,1120,0);
	subNode[229] = new Field__StandardString(formRoot,this,Cache.c1.f74,1130);
	subNode[230] = new Field__StandardString(formRoot,this,Cache.c1.f75,1132);
	subNode[231] = new Field__EngStandardString(formRoot,this,Cache.c1.f22,1134);
	subNode[232] = new Field__StandardCurrency(formRoot,this,Cache.c1.f82,1138);
	subNode[233] = new Field__StandardString(formRoot,this,Cache.c1.f83,1140,0);
	subNode[234] = new Field__StandardBoolean(formRoot,this,Cache.c1.f84,1143);
	subNode[235] = new Field__EngStandardString(formRoot,this,Cache.c1.f85,1145,0);
	subNode[236] = new Field__StandardBoolean(formRoot,this,Cache.c1.f159,1150);
	subNode[237] = new Field__StandardBoolean(formRoot,this,Cache.c1.f87,1152,0);
	subNode[238] = new Field__StandardString(formRoot,this,Cache.c1.f48,1155);
	subNode[239] = new Field__EngStandardMemo(formRoot,this,Cache.c1.f88,1157);
	subNode[240] = new Field__StandardString(formRoot,this,Cache.c1.f160,1162);
	subNode[241] = new Field__StandardString(formRoot,this,Cache.c1.f134,1164);
	subNode[242] = new Field__StandardString(formRoot,this,Cache.c1.f13,1166);
	subNode[243] = new Field__StandardBoolean(formRoot,this,Cache.c1.f89,1168);
	subNode[244] = new Field__RadioBooleanN(formRoot,this,Cache.c1.f90,1170,0);
	subNode[245] = new Field__RadioBooleanN(formRoot,this,Cache.c1.f91,1180,0);
	subNode[246] = new Field__StandardString(formRoot,this,Cache.c1.f92,1190);
	subNode[247] = new Field__StandardString(formRoot,this,Cache.c1.f161,1192);
	subNode[248] = new Field__EngStandardString(formRoot,this,Cache.c1.f162,1194,0);
	subNode[249] = new Field__StandardString(formRoot,this,Cache.c1.f96,1199);
	subNode[250] = new Field__StandardCurrency(formRoot,this,Cache.c1.f97,1201);
	subNode[251] = new Field__StandardCurrency(formRoot,this,Cache.c1.f19,1203);
	subNode[252] = new Field__StandardString(formRoot,this,Cache.c1.f98,1205);
	subNode[253] = new Field__StandardCurrency(formRoot,this,Cache.c1.f191,1207);
	subNode[254] = new Field__StandardCurrency(formRoot,this,Cache.c1.f99,1209);
	// AutoAccountRows is the third field with an inline names array and, unlike the other two, has
	// no trailing 0. It is two numbers from the next field, 1211 to 1213, the same as other
	// StandardBoolean fields without 0.
	subNode[255] = new Field__StandardBoolean(formRoot,this,new string[] {"F9","AutoAccountRows",""},1211);
	subNode[256] = new Field__StandardCurrency(formRoot,this,Cache.c1.f197,1213);
	// The last two slots take their names from Cache.c2 members instead of Cache.c1.
	subNode[257] = new Field__StandardCurrency(formRoot,this,Cache.c2.f678,1215);
	// Slot 258 is the last index the 259-slot array allows. This StandardString with 0 gets 1217,
	// the highest number in the list, and nothing after it shows where its range ends.
	subNode[258] = new Field__StandardString(formRoot,this,Cache.c2.f679,1217,0);
}
} //END of class Page__BFNODK08C__sid1
