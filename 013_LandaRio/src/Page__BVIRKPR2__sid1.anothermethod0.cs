/*
 * Fills slots 328 through 581 of the page's subNode collection with field objects, one assignment
 * per slot in strict index order. Each field is built from the page's formRoot, the page itself
 * cast to Section, a descriptor and a running integer, and some kinds also take a trailing 0. The
 * descriptor is either a member of Cache.c1 or Cache.c2, or an inline three-string array holding a
 * code, a name and an empty string. The integer climbs from 766 to 1417, and how far it moves
 * after each field depends on that field's kind and arguments.
 */
using System;
using LandaRio.Delf.Base;
public partial class Page__BVIRKPR2__sid1 : LandaRio.Delf.Base.Page
{
/// <summary>
/// Runs as one straight sequence of 254 assignments with no loops, conditions or return value, so
/// all it changes is subNode plus whatever the field constructors themselves do. subNode must
/// already have room for index 581 when this is called. If a constructor throws, the assignments
/// before it stay in place and every later slot keeps its earlier content, which leaves the page
/// half-filled. Slot indices and integer arguments are written as literals, so inserting a field in
/// the middle means shifting every later index and integer by hand to keep both runs unbroken.
/// </summary>
private void anothermethod0()
{
		// Opens the run at slot 328 with integer 766. A StandardCurrency is followed by a gap of
		// 2, so the next field gets 768. StandardBoolean, StandardAmount and StandardString
		// without a trailing 0 also move the integer by 2.
		subNode[328]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c1.f482,766);
		subNode[329]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c1.f483,768);
		// A group that recurs through the method is two StandardCurrency fields, one
		// StandardBoolean and then a RadioIfLockedStringInput, as in slots 328 to 331 with
		// integers 766, 768, 770 and 772.
		subNode[330]=new Field__StandardBoolean(this.formRoot,(Section)this,Cache.c1.f484,770);
		// RadioIfLockedStringInput always gets a trailing 0 in this method and is always followed
		// by a gap of 4, not 2: this one takes 772 and the next field starts at 776. The inline
		// array gives a code, a name and an empty third string, as every inline descriptor here
		// does.
		subNode[331]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F369","TeksterBeldelioPriAndBlaBil",""},772,0);
		// Descriptors are not taken in one numeric run. f65 sits between f484 and f486, and
		// further down single entries such as f66, f31, f67 and f69 break into the sequence, so
		// each slot's descriptor has to be read from its own line.
		subNode[332]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c1.f65,776);
		subNode[333]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c1.f486,778);
		subNode[334]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c1.f487,780);
		subNode[335]=new Field__StandardBoolean(this.formRoot,(Section)this,Cache.c1.f488,782);
		subNode[336]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F373","TeksterBeldelioPriAndVareforb",""},784,0);
		subNode[337]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c1.f490,788);
		subNode[338]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c1.f491,790);
		subNode[339]=new Field__StandardBoolean(this.formRoot,(Section)this,Cache.c1.f492,792);
		subNode[340]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F377","TeksterBeldelioPriAndFriTlf",""},794,0);
		subNode[341]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c1.f494,798);
		subNode[342]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c1.f495,800);
		subNode[343]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c1.f66,802);
		subNode[344]=new Field__StandardBoolean(this.formRoot,(Section)this,Cache.c1.f496,804);
		subNode[345]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F381","TeksterBeldelioRabatFritlf",""},806,0);
		subNode[346]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c1.f498,810);
		subNode[347]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c1.f499,812);
		// From here most descriptors come from Cache.c2. In this method every Cache member
		// numbered f500 or higher is read from c2 and every lower one from c1. So slot 348 takes
		// c2.f500 while slot 347 took c1.f499, and later low-numbered entries such as f31 or f67
		// still come from c1.
		subNode[348]=new Field__StandardBoolean(this.formRoot,(Section)this,Cache.c2.f500,814);
		subNode[349]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F385","TeksterBeldelioPriAndOevrige",""},816,0);
		subNode[350]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f502,820);
		subNode[351]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f503,822);
		subNode[352]=new Field__StandardBoolean(this.formRoot,(Section)this,Cache.c2.f504,824);
		// Two RadioIfLockedStringInput fields in a row each add 4: 826 here, 830 for the next
		// slot, and 834 for the StandardCurrency after them.
		subNode[353]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F389","TeksterPrivateAndele",""},826,0);
		subNode[354]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F39","TeksterAndKapIndk",""},830,0);
		subNode[355]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f506,834);
		subNode[356]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f507,836);
		subNode[357]=new Field__StandardBoolean(this.formRoot,(Section)this,Cache.c2.f508,838);
		subNode[358]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F393","TeksterKorrGlPrivatAndel",""},840,0);
		subNode[359]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f510,844);
		subNode[360]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f511,846);
		subNode[361]=new Field__StandardBoolean(this.formRoot,(Section)this,Cache.c2.f512,848);
		subNode[362]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F397","TeksterEgenkapital",""},850,0);
		subNode[363]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F398","TeksterEgenkapitalPrimo",""},854,0);
		subNode[364]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f515,858);
		// StandardString here has no trailing 0 and moves the integer by 2, from 860 to 862. The
		// later StandardString calls that pass 0 move it by 3 instead.
		subNode[365]=new Field__StandardString(this.formRoot,(Section)this,new String[]{"F4","VirkNavn",""},860);
		subNode[366]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c1.f31,862);
		subNode[367]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f516,864);
		subNode[368]=new Field__StandardBoolean(this.formRoot,(Section)this,Cache.c2.f517,866);
		subNode[369]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F402","TeksterResultat",""},868,0);
		subNode[370]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f519,872);
		subNode[371]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f520,874);
		subNode[372]=new Field__StandardBoolean(this.formRoot,(Section)this,Cache.c2.f521,876);
		subNode[373]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F406","TeksterIndskud",""},878,0);
		subNode[374]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f523,882);
		subNode[375]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f524,884);
		subNode[376]=new Field__StandardBoolean(this.formRoot,(Section)this,Cache.c2.f525,886);
		subNode[377]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c1.f67,888);
		subNode[378]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F410","TeksterHaevet",""},890,0);
		subNode[379]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f527,894);
		subNode[380]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f528,896);
		subNode[381]=new Field__StandardBoolean(this.formRoot,(Section)this,Cache.c2.f529,898);
		subNode[382]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F414","TeksterOvfEgneVirksomheder",""},900,0);
		subNode[383]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f531,904);
		subNode[384]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f532,906);
		subNode[385]=new Field__StandardBoolean(this.formRoot,(Section)this,Cache.c2.f533,908);
		subNode[386]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F418","TeksterPrivateAndeleEgenkap",""},910,0);
		subNode[387]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f535,914);
		// Codes inside inline arrays appear in ascending ordinal string order through the whole
		// method, not in numeric order. F418 is followed by F42 and then F422, just as F398
		// earlier was followed by F4 and then F402.
		subNode[388]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F42","TeksterRenteUdg",""},916,0);
		subNode[389]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f536,920);
		subNode[390]=new Field__StandardBoolean(this.formRoot,(Section)this,Cache.c2.f537,922);
		subNode[391]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F422","TeksterAndreKapitalbev",""},924,0);
		subNode[392]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f539,928);
		subNode[393]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f540,930);
		subNode[394]=new Field__StandardBoolean(this.formRoot,(Section)this,Cache.c2.f541,932);
		subNode[395]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F426","TeksterEgenkapitalUltimo",""},934,0);
		subNode[396]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f543,938);
		subNode[397]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f544,940);
		subNode[398]=new Field__StandardBoolean(this.formRoot,(Section)this,Cache.c2.f545,942);
		// Slots 399 to 402 are StandardBoolean fields built from inline arrays rather than Cache
		// members. The kind of descriptor does not change the gap, which stays 2, giving 944, 946,
		// 948 and 950.
		subNode[399]=new Field__StandardBoolean(this.formRoot,(Section)this,new String[]{"F43","Omraade8",""},944);
		subNode[400]=new Field__StandardBoolean(this.formRoot,(Section)this,new String[]{"F430","Omraade15",""},946);
		subNode[401]=new Field__StandardBoolean(this.formRoot,(Section)this,new String[]{"F431","Omraade16",""},948);
		subNode[402]=new Field__StandardBoolean(this.formRoot,(Section)this,new String[]{"F432","Omraade17",""},950);
		subNode[403]=new Field__StandardBoolean(this.formRoot,(Section)this,Cache.c2.f549,952);
		// StandardCurrency can also take an inline array. Slot 404 does so at 954 and still moves
		// the integer by 2, to 956.
		subNode[404]=new Field__StandardCurrency(this.formRoot,(Section)this,new String[]{"F434","Skabelonpakke",""},954);
		subNode[405]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F435","TeksterMRogKorrMR",""},956,0);
		subNode[406]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f552,960);
		subNode[407]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f553,962);
		subNode[408]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F438","TeksterEgenkapUltInclMR",""},964,0);
		subNode[409]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f555,968);
		subNode[410]=new Field__StandardBoolean(this.formRoot,(Section)this,new String[]{"F44","Omraade9",""},970);
		subNode[411]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f556,972);
		subNode[412]=new Field__StandardBoolean(this.formRoot,(Section)this,Cache.c2.f557,974);
		subNode[413]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F442","TeksterBeldelioKorrGaeldEjIndberBeldelio",""},976,0);
		subNode[414]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f559,980);
		subNode[415]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f560,982);
		subNode[416]=new Field__StandardBoolean(this.formRoot,(Section)this,Cache.c2.f561,984);
		subNode[417]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F446","TeksterBeldelioKorrOevrigGaeldForpl",""},986,0);
		subNode[418]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F447","TeksterTbfBogfPrivateAndele",""},990,0);
		subNode[419]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f564,994);
		subNode[420]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f565,996);
		subNode[421]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F45","TeksterExordPoster",""},998,0);
		subNode[422]=new Field__StandardBoolean(this.formRoot,(Section)this,Cache.c2.f566,1002);
		subNode[423]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f567,1004);
		subNode[424]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f568,1006);
		subNode[425]=new Field__StandardBoolean(this.formRoot,(Section)this,Cache.c2.f569,1008);
		subNode[426]=new Field__StandardBoolean(this.formRoot,(Section)this,new String[]{"F454","MRiFormueP1",""},1010);
		subNode[427]=new Field__StandardBoolean(this.formRoot,(Section)this,new String[]{"F455","MRiFormueP2",""},1012);
		subNode[428]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F456","TeksterMellemvIndeh",""},1014,0);
		subNode[429]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f573,1018);
		subNode[430]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f574,1020);
		subNode[431]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F459","TeksterEgenkapUltogMellemvIndeh",""},1022,0);
		subNode[432]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c1.f69,1026);
		subNode[433]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f576,1028);
		subNode[434]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f577,1030);
		subNode[435]=new Field__StandardBoolean(this.formRoot,(Section)this,Cache.c2.f578,1032);
		subNode[436]=new Field__StandardBoolean(this.formRoot,(Section)this,new String[]{"F463","VirkISMellemvVises",""},1034);
		subNode[437]=new Field__StandardBoolean(this.formRoot,(Section)this,new String[]{"F464","Omraade18",""},1036);
		// Slots 438 to 442 are five RadioIfLockedStringInput fields in a row, stepping by 4
		// through 1038, 1042, 1046, 1050 and 1054, so the StandardCurrency in slot 443 lands on
		// 1058.
		subNode[438]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F465","TeksterVSOkapBalance",""},1038,0);
		subNode[439]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F466","TeksterVSOkapAktiver",""},1042,0);
		subNode[440]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F467","TeksterVSOkapAnlAkt",""},1046,0);
		subNode[441]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F468","TeksterVSOkapVarebeholdning",""},1050,0);
		subNode[442]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F469","TeksterVSOkapOevrigOmsAkt",""},1054,0);
		subNode[443]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c1.f70,1058);
		subNode[444]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F470","TeksterVSOkapAktiverTotal",""},1060,0);
		// Eight StandardCurrency fields in a row, slots 445 to 452, step by 2 from 1064 to 1078.
		// Their Cache.c2 members run without a gap from f587 to f594.
		subNode[445]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f587,1064);
		subNode[446]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f588,1066);
		subNode[447]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f589,1068);
		subNode[448]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f590,1070);
		subNode[449]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f591,1072);
		subNode[450]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f592,1074);
		subNode[451]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f593,1076);
		subNode[452]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f594,1078);
		// Slots 453 to 458 are six RadioIfLockedStringInput fields, 1080 through 1100 in steps of
		// 4, so slot 459 starts at 1104.
		subNode[453]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F479","TeksterVSOkapPassiver",""},1080,0);
		subNode[454]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F48","TeksterRegnRes",""},1084,0);
		subNode[455]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F481","TeksterVSOkapHensatForpl",""},1088,0);
		subNode[456]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F482","TeksterVSOkapOevrigGaeld",""},1092,0);
		subNode[457]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F483","TeksterVSOkapGaeldEjIndbBeldelio",""},1096,0);
		subNode[458]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F485","TeksterVSOkapPassiverTotal",""},1100,0);
		// The Cache members in slots 459 to 467 skip numbers: f602 is followed by f604, and f606
		// by f609, with c1.f72 placed among them. Consecutive slots therefore do not imply
		// consecutive descriptors.
		subNode[459]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f602,1104);
		subNode[460]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f604,1106);
		subNode[461]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f605,1108);
		subNode[462]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c1.f72,1110);
		subNode[463]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f606,1112);
		subNode[464]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f609,1114);
		subNode[465]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f610,1116);
		subNode[466]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f611,1118);
		subNode[467]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f613,1120);
		subNode[468]=new Field__StandardBoolean(this.formRoot,(Section)this,Cache.c2.f614,1122);
		// StandardString with a trailing 0 moves the integer by 3, the only odd step size in the
		// method, so 1124 becomes 1127. Steps of 2 and 4 keep parity, so from here the integers
		// stay odd until the next such call.
		subNode[469]=new Field__StandardString(this.formRoot,(Section)this,new String[]{"F5","TeksterNetoms",""},1124,0);
		subNode[470]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c1.f73,1127);
		subNode[471]=new Field__StandardBoolean(this.formRoot,(Section)this,Cache.c2.f618,1129);
		subNode[472]=new Field__StandardBoolean(this.formRoot,(Section)this,Cache.c2.f619,1131);
		subNode[473]=new Field__StandardBoolean(this.formRoot,(Section)this,Cache.c2.f620,1133);
		subNode[474]=new Field__StandardBoolean(this.formRoot,(Section)this,Cache.c2.f621,1135);
		// Six StandardBoolean fields sit in a row in slots 471 to 476, each stepping by 2 from
		// 1129 to 1139.
		subNode[475]=new Field__StandardBoolean(this.formRoot,(Section)this,Cache.c2.f624,1137);
		subNode[476]=new Field__StandardBoolean(this.formRoot,(Section)this,Cache.c2.f625,1139);
		subNode[477]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F51","TeksterBeldelioKorrRes",""},1141,0);
		subNode[478]=new Field__StandardBoolean(this.formRoot,(Section)this,Cache.c2.f626,1145);
		subNode[479]=new Field__StandardBoolean(this.formRoot,(Section)this,Cache.c2.f628,1147);
		// Three RadioIfLockedStringInput fields take 1149, 1153 and 1157, which leaves 1161 for
		// the StandardCurrency in slot 483.
		subNode[480]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F513","TeksterVSOkapEjd",""},1149,0);
		subNode[481]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F514","TeksterVSOkapBlandede",""},1153,0);
		subNode[482]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F515","TeksterVSOkapFinansielle",""},1157,0);
		subNode[483]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f632,1161);
		subNode[484]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f633,1163);
		subNode[485]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f634,1165);
		subNode[486]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f635,1167);
		subNode[487]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F52","TeksterDriftResOvf",""},1169,0);
		subNode[488]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f636,1173);
		subNode[489]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f637,1175);
		subNode[490]=new Field__StandardBoolean(this.formRoot,(Section)this,Cache.c2.f638,1177);
		subNode[491]=new Field__StandardBoolean(this.formRoot,(Section)this,Cache.c2.f639,1179);
		subNode[492]=new Field__StandardBoolean(this.formRoot,(Section)this,Cache.c2.f640,1181);
		subNode[493]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F525","TeksterVSOkapVaredebitorer",""},1183,0);
		subNode[494]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F526","TeksterVSOkapIgangvArb",""},1187,0);
		subNode[495]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f643,1191);
		subNode[496]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f644,1193);
		subNode[497]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f645,1195);
		// Slot 498 breaks the Cache.c2 run with Cache.c1.f158, placed between c2.f645 and c2.f646.
		// The integer still steps by 2, from 1197 to 1199.
		subNode[498]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c1.f158,1197);
		subNode[499]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f646,1199);
		subNode[500]=new Field__StandardBoolean(this.formRoot,(Section)this,Cache.c2.f647,1201);
		subNode[501]=new Field__StandardBoolean(this.formRoot,(Section)this,Cache.c2.f648,1203);
		subNode[502]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F533","TeksterVSOkapPrioritetsgaeld",""},1205,0);
		subNode[503]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f650,1209);
		subNode[504]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f651,1211);
		subNode[505]=new Field__StandardBoolean(this.formRoot,(Section)this,Cache.c2.f652,1213);
		subNode[506]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F537","TeksterVSOkapVarekreditorer",""},1215,0);
		subNode[507]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f654,1219);
		subNode[508]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f655,1221);
		subNode[509]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c1.f36,1223);
		subNode[510]=new Field__StandardBoolean(this.formRoot,(Section)this,Cache.c2.f656,1225);
		subNode[511]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F541","TeksterVSOkapMoms",""},1227,0);
		subNode[512]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f658,1231);
		subNode[513]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f659,1233);
		subNode[514]=new Field__StandardBoolean(this.formRoot,(Section)this,Cache.c2.f660,1235);
		// Slots 515 to 517 repeat the three-in-a-row RadioIfLockedStringInput pattern at 1237,
		// 1241 and 1245, then 1249 goes to slot 518.
		subNode[515]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F545","TeksterVSOkapGodwill",""},1237,0);
		subNode[516]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F546","TeksterVSOkapAndreAnlaeg",""},1241,0);
		subNode[517]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F547","TeksterVSOkapIndret",""},1245,0);
		subNode[518]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f664,1249);
		subNode[519]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f665,1251);
		subNode[520]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F55","TeksterBeldelioKorrOrdRes",""},1253,0);
		subNode[521]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f666,1257);
		subNode[522]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f667,1259);
		subNode[523]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f668,1261);
		subNode[524]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f669,1263);
		subNode[525]=new Field__StandardBoolean(this.formRoot,(Section)this,Cache.c2.f670,1265);
		subNode[526]=new Field__StandardBoolean(this.formRoot,(Section)this,Cache.c2.f671,1267);
		subNode[527]=new Field__StandardBoolean(this.formRoot,(Section)this,Cache.c2.f672,1269);
		subNode[528]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F557","TeksterVSOkapGrundlagTotal",""},1271,0);
		subNode[529]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f674,1275);
		subNode[530]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f675,1277);
		subNode[531]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c1.f77,1279);
		subNode[532]=new Field__StandardBoolean(this.formRoot,(Section)this,Cache.c2.f676,1281);
		// Slots 533 and 534 are StandardBoolean fields from inline arrays at 1283 and 1285,
		// between Cache-based currency fields.
		subNode[533]=new Field__StandardBoolean(this.formRoot,(Section)this,new String[]{"F561","Omraade19",""},1283);
		subNode[534]=new Field__StandardBoolean(this.formRoot,(Section)this,new String[]{"F562","Omraade20",""},1285);
		// From slot 535 to slot 579, every Cache-based field uses a Cache.c1 member. Only the last
		// two slots return to Cache.c2, with f678 and f679.
		subNode[535]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c1.f78,1287);
		subNode[536]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F58","TeksterAfskrDriftTbf",""},1289,0);
		subNode[537]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c1.f79,1293);
		subNode[538]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c1.f22,1295);
		subNode[539]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c1.f80,1297);
		subNode[540]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F61","TeksterBeldelioAfskrEjd",""},1299,0);
		subNode[541]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F62","TeksterBeldelioResExGaver",""},1303,0);
		subNode[542]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c1.f83,1307);
		subNode[543]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F64","TeksterBeldelioStraksfrEjd",""},1309,0);
		subNode[544]=new Field__StandardBoolean(this.formRoot,(Section)this,Cache.c1.f85,1313);
		subNode[545]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c1.f159,1315);
		subNode[546]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F67","TeksterBeldelioGenvAfskr",""},1317,0);
		subNode[547]=new Field__StandardBoolean(this.formRoot,(Section)this,Cache.c1.f87,1321);
		// Slot 548 is the method's only StandardAmount, built from an inline array. Like
		// StandardCurrency it moves the integer by 2, from 1323 to 1325.
		subNode[548]=new Field__StandardAmount(this.formRoot,(Section)this,new String[]{"F69","Instans",""},1323);
		subNode[549]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c1.f88,1325);
		// Slots 550 to 554 are five RadioIfLockedStringInput fields in a row, 1327 through 1343,
		// so slot 555 takes 1347.
		subNode[550]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F70","TeksterBeldelioAfskrDrift",""},1327,0);
		subNode[551]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F71","TeksterDriftEjd",""},1331,0);
		subNode[552]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F72","TeksterDriftBlandede",""},1335,0);
		subNode[553]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F73","TeksterBeldelioAfskrImmat",""},1339,0);
		subNode[554]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F74","TeksterDriftFinansielle",""},1343,0);
		subNode[555]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c1.f91,1347);
		subNode[556]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F76","TeksterBeldelioAfskrIoev",""},1349,0);
		subNode[557]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c1.f161,1353);
		subNode[558]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c1.f93,1355);
		subNode[559]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F79","TeksterBeldelioKorrRenteIndt",""},1357,0);
		// The second StandardString with a trailing 0 moves the integer by 3, from 1361 to 1364,
		// which makes the integers even again.
		subNode[560]=new Field__StandardString(this.formRoot,(Section)this,new String[]{"F8","TeksterResopg",""},1361,0);
		subNode[561]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c1.f44,1364);
		subNode[562]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c1.f163,1366);
		subNode[563]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F82","TeksterBeldelioKorrUdlodInvFor",""},1368,0);
		subNode[564]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c1.f96,1372);
		subNode[565]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c1.f97,1374);
		subNode[566]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F85","TeksterBeldelioKorrEjdAvance",""},1376,0);
		subNode[567]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c1.f98,1380);
		subNode[568]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c1.f191,1382);
		subNode[569]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F88","TeksterBeldelioKorrAndKapIndk",""},1384,0);
		subNode[570]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c1.f45,1388);
		// The third such call moves 1390 to 1393 and makes the integers odd for the rest of the
		// method.
		subNode[571]=new Field__StandardString(this.formRoot,(Section)this,new String[]{"F9","TeksterVareforbr",""},1390,0);
		subNode[572]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c1.f192,1393);
		subNode[573]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F91","TeksterBeldelioKorrRenteudg",""},1395,0);
		subNode[574]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c1.f168,1399);
		subNode[575]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c1.f193,1401);
		subNode[576]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F94","TeksterDriftGaverKulturTbf",""},1403,0);
		subNode[577]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c1.f195,1407);
		subNode[578]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c1.f196,1409);
		subNode[579]=new Field__RadioIfLockedStringInput(this.formRoot,(Section)this,new String[]{"F97","TeksterDriftKontingentTbf",""},1411,0);
		subNode[580]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f678,1415);
		// The last assignment fills slot 581 with integer 1417. Following the pattern above, a
		// field appended after it would take slot 582 and integer 1419, and subNode would need
		// room for that index.
		subNode[581]=new Field__StandardCurrency(this.formRoot,(Section)this,Cache.c2.f679,1417);
}
}
