/*
 * Fills slots 324 through 647 of the page's subNode array with field objects, one assignment per
 * slot, then calls anothermethod1 to continue the chain. Each field gets formRoot, the page
 * itself, an identifier argument and an integer. The identifier is either an inline array holding
 * a code and a name, or a member of Cache.c1 or Cache.c2. Three classes are used:
 * Field__StandardString, Field__StandardCurrency and Field__StandardPercent, the last only for
 * four cache entries. Only subNode is written, and it must already have at least 648 elements, or
 * the first assignment throws IndexOutOfRangeException. Slot order fixes the integer each field
 * gets.
 */
using LandaRio.Delf.Base;
using System;


public partial class Page__BAARSOPGPERSON__sid6:Page  {
  //Anothermethod 0

  private void anothermethod0() {
// Slot 324 opens this block with 6828, and the integer rises by exactly 2 per slot, so it equals
// 6828 + 2 × (slot − 324). For example, slot 400 gives 6828 + 152 = 6980, which is the value
// passed on that line. The number belongs to the slot, not to the field. Inserting or removing one
// statement without renumbering therefore breaks the step of 2 for every later line.
subNode[324] = new Field__StandardString(formRoot,this,new String[]{"F531","TekstFelt280",""}, 6828);
// A string entry named Tekst plus a value name is usually followed by a currency entry with the
// same value name and the next code, here F531 then F532. The code and the name travel together in
// one array, so an edit must keep the pair consistent.
subNode[325] = new Field__StandardCurrency(formRoot,this,new String[]{"F532","Felt280",""}, 6830);
subNode[326] = new Field__StandardString(formRoot,this,new String[]{"F533","TekstFelt292",""}, 6832);
subNode[327] = new Field__StandardCurrency(formRoot,this,new String[]{"F534","Felt292",""}, 6834);
subNode[328] = new Field__StandardString(formRoot,this,new String[]{"F535","TekstFelt434",""}, 6836);
subNode[329] = new Field__StandardCurrency(formRoot,this,new String[]{"F536","Felt434",""}, 6838);
subNode[330] = new Field__StandardString(formRoot,this,new String[]{"F537","TekstFelt291",""}, 6840);
subNode[331] = new Field__StandardCurrency(formRoot,this,new String[]{"F538","Felt291",""}, 6842);
subNode[332] = new Field__StandardString(formRoot,this,new String[]{"F539","TekstSumVSO",""}, 6844);
// This is the first entry whose identifier comes from Cache instead of an inline array. It carries
// no visible code, so nothing but its position sets its slot (333) and its number (6846). Moving
// the statement gives it a different slot and number.
subNode[333] = new Field__StandardString(formRoot,this,Cache.c1.f491 , 6846);
subNode[334] = new Field__StandardCurrency(formRoot,this,new String[]{"F540","SumVSO",""}, 6848);
subNode[335] = new Field__StandardCurrency(formRoot,this,new String[]{"F541","AMbidragPSL",""}, 6850);
subNode[336] = new Field__StandardCurrency(formRoot,this,new String[]{"F543","Felt440",""}, 6852);
// Field__StandardPercent appears only at slots 337–339 and at slot 634, and each time it takes a
// cache argument. The Cache.c2 members used in this method run from f755 to f769 in slot order,
// each used once, starting with these three.
subNode[337] = new Field__StandardPercent(formRoot,this,Cache.c2.f755 , 6854);
subNode[338] = new Field__StandardPercent(formRoot,this,Cache.c2.f756 , 6856);
subNode[339] = new Field__StandardPercent(formRoot,this,Cache.c2.f757 , 6858);
// The inline codes climb through the whole method in ordinal string order, and they strictly
// ascend, so no inline code repeats here. No inline array in this method carries F542 or F544 to
// F547. The three percent entries above sit in that gap and have no visible code.
subNode[340] = new Field__StandardCurrency(formRoot,this,new String[]{"F548","Rb418A",""}, 6860);
subNode[341] = new Field__StandardCurrency(formRoot,this,new String[]{"F549","Felt445",""}, 6862);
subNode[342] = new Field__StandardString(formRoot,this,Cache.c1.f492 , 6864);
subNode[343] = new Field__StandardCurrency(formRoot,this,new String[]{"F550","Felt289",""}, 6866);
subNode[344] = new Field__StandardCurrency(formRoot,this,new String[]{"F551","Felt205",""}, 6868);
subNode[345] = new Field__StandardCurrency(formRoot,this,new String[]{"F552","Felt226",""}, 6870);
subNode[346] = new Field__StandardCurrency(formRoot,this,new String[]{"F553","Felt153",""}, 6872);
// The labels F554–F560 come as a run after their values were registered, so pairs drift apart. For
// example, Felt205 is at slot 344 and TekstFelt205 is at slot 351, seven slots later.
subNode[347] = new Field__StandardString(formRoot,this,new String[]{"F554","TekstFelt440",""}, 6874);
subNode[348] = new Field__StandardString(formRoot,this,new String[]{"F555","TekstRb418A",""}, 6876);
subNode[349] = new Field__StandardString(formRoot,this,new String[]{"F556","TekstFelt445",""}, 6878);
subNode[350] = new Field__StandardString(formRoot,this,new String[]{"F557","TekstFelt289",""}, 6880);
subNode[351] = new Field__StandardString(formRoot,this,new String[]{"F558","TekstFelt205",""}, 6882);
subNode[352] = new Field__StandardString(formRoot,this,new String[]{"F559","TekstFelt226",""}, 6884);
subNode[353] = new Field__StandardString(formRoot,this,Cache.c1.f346 , 6886);
subNode[354] = new Field__StandardString(formRoot,this,new String[]{"F560","TekstFelt153",""}, 6888);
// ProcentTegn is built as a string field even though its name lacks the Tekst prefix. The prefix
// alone does not decide which class an entry gets; each statement names its class directly.
subNode[355] = new Field__StandardString(formRoot,this,new String[]{"F561","ProcentTegn",""}, 6890);
// Three currency fields follow in a row on F562–F564, with no string entry between them. Slot 356
// takes 6828 + 2 × 32 = 6892.
subNode[356] = new Field__StandardCurrency(formRoot,this,new String[]{"F562","SumPSLEfterAM",""}, 6892);
subNode[357] = new Field__StandardCurrency(formRoot,this,new String[]{"F563","AMBidragVSO",""}, 6894);
subNode[358] = new Field__StandardCurrency(formRoot,this,new String[]{"F564","SumVSOEfterAM",""}, 6896);
// The TORVIVAN group is one label followed by three currency values on the consecutive codes
// F565–F568, at slots 359–362.
subNode[359] = new Field__StandardString(formRoot,this,new String[]{"F565","TekstSumTORVIVAN",""}, 6898);
subNode[360] = new Field__StandardCurrency(formRoot,this,new String[]{"F566","SumTORVIVAN",""}, 6900);
subNode[361] = new Field__StandardCurrency(formRoot,this,new String[]{"F567","AMBidragTORVIVAN",""}, 6902);
subNode[362] = new Field__StandardCurrency(formRoot,this,new String[]{"F568","SumTORVIVANEfterAM",""}, 6904);
subNode[363] = new Field__StandardString(formRoot,this,new String[]{"F569","TekstFelt432Kap",""}, 6906);
// The cache string at slot 364 separates TekstFelt432Kap (363) from Felt432Kap (365). A label and
// its value are not always adjacent, even when their codes are.
subNode[364] = new Field__StandardString(formRoot,this,Cache.c1.f345 , 6908);
subNode[365] = new Field__StandardCurrency(formRoot,this,new String[]{"F570","Felt432Kap",""}, 6910);
subNode[366] = new Field__StandardString(formRoot,this,new String[]{"F571","TekstFelt431Kap",""}, 6912);
subNode[367] = new Field__StandardCurrency(formRoot,this,new String[]{"F572","Felt431Kap",""}, 6914);
subNode[368] = new Field__StandardString(formRoot,this,new String[]{"F573","TekstFelt431Andenvej",""}, 6916);
subNode[369] = new Field__StandardCurrency(formRoot,this,new String[]{"F574","Felt431Andenvej",""}, 6918);
subNode[370] = new Field__StandardString(formRoot,this,new String[]{"F575","TekstFelt280Kap",""}, 6920);
subNode[371] = new Field__StandardCurrency(formRoot,this,new String[]{"F576","Felt280Kap",""}, 6922);
subNode[372] = new Field__StandardString(formRoot,this,new String[]{"F577","TekstFelt415Kap",""}, 6924);
subNode[373] = new Field__StandardCurrency(formRoot,this,new String[]{"F578","Felt415Kap",""}, 6926);
subNode[374] = new Field__StandardString(formRoot,this,new String[]{"F579","TekstFelt292Kap",""}, 6928);
// Another cache string splits a pair, this time between TekstFelt292Kap (F579, slot 374) and
// Felt292Kap (F580, slot 376).
subNode[375] = new Field__StandardString(formRoot,this,Cache.c1.f354 , 6930);
subNode[376] = new Field__StandardCurrency(formRoot,this,new String[]{"F580","Felt292Kap",""}, 6932);
subNode[377] = new Field__StandardString(formRoot,this,new String[]{"F581","TekstFelt438_kont",""}, 6934);
subNode[378] = new Field__StandardCurrency(formRoot,this,new String[]{"F582","Felt438_kont",""}, 6936);
subNode[379] = new Field__StandardString(formRoot,this,new String[]{"F583","TekstFelt438_gave",""}, 6938);
subNode[380] = new Field__StandardCurrency(formRoot,this,new String[]{"F584","Felt438_gave",""}, 6940);
// Six label-value pairs with the PSLKAO suffix run on codes F585–F596, at slots 381–392 with
// numbers 6942–6964. Each label directly precedes its value.
subNode[381] = new Field__StandardString(formRoot,this,new String[]{"F585","TekstFelt237PSLKAO",""}, 6942);
subNode[382] = new Field__StandardCurrency(formRoot,this,new String[]{"F586","Felt237PSLKAO",""}, 6944);
subNode[383] = new Field__StandardString(formRoot,this,new String[]{"F587","TekstFelt488PSLKAO",""}, 6946);
subNode[384] = new Field__StandardCurrency(formRoot,this,new String[]{"F588","Felt488PSLKAO",""}, 6948);
subNode[385] = new Field__StandardString(formRoot,this,new String[]{"F589","TekstFelt213PSLKAO",""}, 6950);
subNode[386] = new Field__StandardCurrency(formRoot,this,new String[]{"F590","Felt213PSLKAO",""}, 6952);
subNode[387] = new Field__StandardString(formRoot,this,new String[]{"F591","TekstFelt297PSLKAO",""}, 6954);
subNode[388] = new Field__StandardCurrency(formRoot,this,new String[]{"F592","Felt297PSLKAO",""}, 6956);
subNode[389] = new Field__StandardString(formRoot,this,new String[]{"F593","TekstFelt246PSLKAO",""}, 6958);
subNode[390] = new Field__StandardCurrency(formRoot,this,new String[]{"F594","Felt246PSLKAO",""}, 6960);
subNode[391] = new Field__StandardString(formRoot,this,new String[]{"F595","TekstFelt308PSLKAO",""}, 6962);
subNode[392] = new Field__StandardCurrency(formRoot,this,new String[]{"F596","Felt308PSLKAO",""}, 6964);
// Felt440TORVIVAN is registered before its label TekstFelt440TORVIVAN. Elsewhere the label usually comes
// first, but here the order follows the codes F597 and F598, not label-then-value.
subNode[393] = new Field__StandardCurrency(formRoot,this,new String[]{"F597","Felt440TORVIVAN",""}, 6966);
subNode[394] = new Field__StandardString(formRoot,this,new String[]{"F598","TekstFelt440TORVIVAN",""}, 6968);
subNode[395] = new Field__StandardCurrency(formRoot,this,new String[]{"F599","PersIndkEfterAM",""}, 6970);
// This cache string at slot 396 (6972) falls between F599 and F601. No inline array here uses
// F600.
subNode[396] = new Field__StandardString(formRoot,this,Cache.c1.f355 , 6972);
subNode[397] = new Field__StandardString(formRoot,this,new String[]{"F601","TekstPersIndkUdl",""}, 6974);
subNode[398] = new Field__StandardCurrency(formRoot,this,new String[]{"F602","PersIndkUdl",""}, 6976);
subNode[399] = new Field__StandardString(formRoot,this,new String[]{"F603","TekstSumPersIndkMedAM",""}, 6978);
subNode[400] = new Field__StandardCurrency(formRoot,this,new String[]{"F604","SumPersIndkMedAM",""}, 6980);
subNode[401] = new Field__StandardString(formRoot,this,new String[]{"F605","TekstFelt216",""}, 6982);
subNode[402] = new Field__StandardCurrency(formRoot,this,new String[]{"F606","Felt216",""}, 6984);
subNode[403] = new Field__StandardString(formRoot,this,new String[]{"F607","TekstFelt228",""}, 6986);
subNode[404] = new Field__StandardCurrency(formRoot,this,new String[]{"F608","Felt228",""}, 6988);
subNode[405] = new Field__StandardString(formRoot,this,new String[]{"F609","TekstFelt303",""}, 6990);
subNode[406] = new Field__StandardString(formRoot,this,Cache.c1.f352 , 6992);
subNode[407] = new Field__StandardCurrency(formRoot,this,new String[]{"F610","Felt303",""}, 6994);
subNode[408] = new Field__StandardString(formRoot,this,new String[]{"F611","TekstFelt304",""}, 6996);
// Codes F611–F614 set the order of these four lines. TekstFelt304 (408) and Felt304 (411) bracket
// the B pair. The B value comes before its label because F612 sorts before F613.
subNode[409] = new Field__StandardCurrency(formRoot,this,new String[]{"F612","Felt304B",""}, 6998);
subNode[410] = new Field__StandardString(formRoot,this,new String[]{"F613","TekstFelt304B",""}, 7000);
subNode[411] = new Field__StandardCurrency(formRoot,this,new String[]{"F614","Felt304",""}, 7002);
subNode[412] = new Field__StandardString(formRoot,this,new String[]{"F615","TekstFelt305",""}, 7004);
subNode[413] = new Field__StandardCurrency(formRoot,this,new String[]{"F616","Felt305",""}, 7006);
subNode[414] = new Field__StandardString(formRoot,this,new String[]{"F617","TekstFelt309",""}, 7008);
// Felt306 (F618, slot 415) precedes TekstFelt306 (F619, 416). The label TekstFelt309 at 414 only
// meets Felt309 (F622) at slot 420, six slots later.
subNode[415] = new Field__StandardCurrency(formRoot,this,new String[]{"F618","Felt306",""}, 7010);
subNode[416] = new Field__StandardString(formRoot,this,new String[]{"F619","TekstFelt306",""}, 7012);
// This cache entry at slot 417 (7014) is built as currency rather than string. The class of a
// cache-sourced entry is chosen statement by statement, not by which Cache member it uses.
subNode[417] = new Field__StandardCurrency(formRoot,this,Cache.c1.f340 , 7014);
// Felt234 (F620) is registered before its label TekstFelt234 (F621), again following code order.
subNode[418] = new Field__StandardCurrency(formRoot,this,new String[]{"F620","Felt234",""}, 7016);
subNode[419] = new Field__StandardString(formRoot,this,new String[]{"F621","TekstFelt234",""}, 7018);
subNode[420] = new Field__StandardCurrency(formRoot,this,new String[]{"F622","Felt309",""}, 7020);
subNode[421] = new Field__StandardString(formRoot,this,new String[]{"F623","TekstFelt315",""}, 7022);
subNode[422] = new Field__StandardCurrency(formRoot,this,new String[]{"F624","Felt315",""}, 7024);
subNode[423] = new Field__StandardString(formRoot,this,new String[]{"F625","TekstFelt317",""}, 7026);
subNode[424] = new Field__StandardCurrency(formRoot,this,new String[]{"F626","Felt317",""}, 7028);
subNode[425] = new Field__StandardString(formRoot,this,new String[]{"F627","TekstRb415",""}, 7030);
subNode[426] = new Field__StandardCurrency(formRoot,this,new String[]{"F628","Rb415",""}, 7032);
subNode[427] = new Field__StandardString(formRoot,this,new String[]{"F629","TekstRb417",""}, 7034);
subNode[428] = new Field__StandardCurrency(formRoot,this,new String[]{"F630","Rb417",""}, 7036);
subNode[429] = new Field__StandardString(formRoot,this,new String[]{"F631","TekstFelt229",""}, 7038);
subNode[430] = new Field__StandardCurrency(formRoot,this,new String[]{"F632","Felt229",""}, 7040);
subNode[431] = new Field__StandardString(formRoot,this,new String[]{"F633","TekstFelt212",""}, 7042);
subNode[432] = new Field__StandardCurrency(formRoot,this,new String[]{"F634","Felt212",""}, 7044);
subNode[433] = new Field__StandardString(formRoot,this,new String[]{"F635","TekstFelt256",""}, 7046);
subNode[434] = new Field__StandardCurrency(formRoot,this,new String[]{"F636","Felt256",""}, 7048);
subNode[435] = new Field__StandardString(formRoot,this,new String[]{"F637","TekstFelt347",""}, 7050);
subNode[436] = new Field__StandardCurrency(formRoot,this,new String[]{"F638","Felt347",""}, 7052);
subNode[437] = new Field__StandardString(formRoot,this,new String[]{"F639","TekstFelt250",""}, 7054);
// F64 lands between F639 and F640 because codes compare as strings. "F639" < "F64" at the third
// character ('3' < '4'), and "F64" < "F640" because a prefix sorts first. The short codes with _1
// names, F64 through F84, are spread through the block in the same way.
subNode[438] = new Field__StandardCurrency(formRoot,this,new String[]{"F64","GroenCheckOgTillaeg_1",""}, 7056);
subNode[439] = new Field__StandardCurrency(formRoot,this,new String[]{"F640","Felt250",""}, 7058);
subNode[440] = new Field__StandardString(formRoot,this,new String[]{"F641","TekstFelt253",""}, 7060);
subNode[441] = new Field__StandardCurrency(formRoot,this,new String[]{"F642","Felt253",""}, 7062);
subNode[442] = new Field__StandardString(formRoot,this,new String[]{"F643","TekstFelt355",""}, 7064);
subNode[443] = new Field__StandardCurrency(formRoot,this,new String[]{"F644","Felt355",""}, 7066);
subNode[444] = new Field__StandardString(formRoot,this,new String[]{"F645","TekstFelt356",""}, 7068);
subNode[445] = new Field__StandardCurrency(formRoot,this,new String[]{"F646","Felt356",""}, 7070);
subNode[446] = new Field__StandardString(formRoot,this,new String[]{"F647","TekstFelt530",""}, 7072);
subNode[447] = new Field__StandardCurrency(formRoot,this,new String[]{"F648","Felt530",""}, 7074);
subNode[448] = new Field__StandardString(formRoot,this,new String[]{"F649","TekstFelt533",""}, 7076);
// F65 sorts between F649 and F650 and takes slot 449 (7078), splitting TekstFelt533 at 448 from
// Felt533 at 450.
subNode[449] = new Field__StandardCurrency(formRoot,this,new String[]{"F65","NettoCheckBarn_1",""}, 7078);
subNode[450] = new Field__StandardCurrency(formRoot,this,new String[]{"F650","Felt533",""}, 7080);
subNode[451] = new Field__StandardString(formRoot,this,new String[]{"F653","TekstRb416",""}, 7082);
subNode[452] = new Field__StandardCurrency(formRoot,this,new String[]{"F654","Rb416",""}, 7084);
subNode[453] = new Field__StandardString(formRoot,this,new String[]{"F655","TekstRb419",""}, 7086);
subNode[454] = new Field__StandardCurrency(formRoot,this,new String[]{"F656","Rb419",""}, 7088);
subNode[455] = new Field__StandardString(formRoot,this,new String[]{"F657","TekstRb420",""}, 7090);
subNode[456] = new Field__StandardCurrency(formRoot,this,new String[]{"F658","Rb420",""}, 7092);
subNode[457] = new Field__StandardString(formRoot,this,new String[]{"F659","TekstRb418b",""}, 7094);
// F66 at slot 458 likewise separates TekstRb418b (457) from Rb418b (459).
subNode[458] = new Field__StandardCurrency(formRoot,this,new String[]{"F66","SumHaev_1",""}, 7096);
subNode[459] = new Field__StandardCurrency(formRoot,this,new String[]{"F660","Rb418b",""}, 7098);
subNode[460] = new Field__StandardString(formRoot,this,new String[]{"F661","TekstRb418",""}, 7100);
subNode[461] = new Field__StandardCurrency(formRoot,this,new String[]{"F662","Rb418",""}, 7102);
subNode[462] = new Field__StandardString(formRoot,this,new String[]{"F663","TekstFelt272",""}, 7104);
subNode[463] = new Field__StandardCurrency(formRoot,this,new String[]{"F664","Felt272",""}, 7106);
subNode[464] = new Field__StandardString(formRoot,this,new String[]{"F665","TekstFelt274",""}, 7108);
subNode[465] = new Field__StandardCurrency(formRoot,this,new String[]{"F666","Felt274",""}, 7110);
subNode[466] = new Field__StandardString(formRoot,this,new String[]{"F667","TekstFelt267",""}, 7112);
subNode[467] = new Field__StandardCurrency(formRoot,this,new String[]{"F668","Felt267",""}, 7114);
subNode[468] = new Field__StandardString(formRoot,this,new String[]{"F669","TekstPersIndk",""}, 7116);
// F67 at slot 469 separates TekstPersIndk (468) from PersIndk (470).
subNode[469] = new Field__StandardCurrency(formRoot,this,new String[]{"F67","GodtgorelseBiblioteksafgift_1",""}, 7118);
subNode[470] = new Field__StandardCurrency(formRoot,this,new String[]{"F670","PersIndk",""}, 7120);
subNode[471] = new Field__StandardString(formRoot,this,new String[]{"F671","TekstFelt437",""}, 7122);
subNode[472] = new Field__StandardCurrency(formRoot,this,new String[]{"F672","Felt437",""}, 7124);
subNode[473] = new Field__StandardString(formRoot,this,new String[]{"F673","TekstFelt491",""}, 7126);
subNode[474] = new Field__StandardCurrency(formRoot,this,new String[]{"F674","Felt491",""}, 7128);
subNode[475] = new Field__StandardString(formRoot,this,new String[]{"F675","TekstFelt416",""}, 7130);
subNode[476] = new Field__StandardCurrency(formRoot,this,new String[]{"F676","Felt416",""}, 7132);
subNode[477] = new Field__StandardString(formRoot,this,new String[]{"F677","TekstFelt436",""}, 7134);
subNode[478] = new Field__StandardCurrency(formRoot,this,new String[]{"F678","Felt436",""}, 7136);
subNode[479] = new Field__StandardString(formRoot,this,new String[]{"F679","TekstFelt444",""}, 7138);
// F68 at slot 480 separates TekstFelt444 (479) from Felt444 (481).
subNode[480] = new Field__StandardCurrency(formRoot,this,new String[]{"F68","AktieskatLowAfGrundlagIndeholdt_1",""}, 7140);
subNode[481] = new Field__StandardCurrency(formRoot,this,new String[]{"F680","Felt444",""}, 7142);
subNode[482] = new Field__StandardString(formRoot,this,new String[]{"F681","TekstFelt477",""}, 7144);
subNode[483] = new Field__StandardCurrency(formRoot,this,new String[]{"F682","Felt477",""}, 7146);
subNode[484] = new Field__StandardString(formRoot,this,new String[]{"F683","TekstFelt425",""}, 7148);
subNode[485] = new Field__StandardCurrency(formRoot,this,new String[]{"F684","Felt425",""}, 7150);
subNode[486] = new Field__StandardString(formRoot,this,new String[]{"F685","TekstFelt426",""}, 7152);
subNode[487] = new Field__StandardCurrency(formRoot,this,new String[]{"F686","Felt426",""}, 7154);
subNode[488] = new Field__StandardString(formRoot,this,new String[]{"F687","TekstFelt233",""}, 7156);
// Felt330 (F688, slot 489) precedes TekstFelt330 (F689, 490). The label TekstFelt233 at 488 only
// meets Felt233 at slot 509.
subNode[489] = new Field__StandardCurrency(formRoot,this,new String[]{"F688","Felt330",""}, 7158);
subNode[490] = new Field__StandardString(formRoot,this,new String[]{"F689","TekstFelt330",""}, 7160);
// F69 comes before F690 for the same string-order reason.
subNode[491] = new Field__StandardCurrency(formRoot,this,new String[]{"F69","Felt931_1",""}, 7162);
subNode[492] = new Field__StandardString(formRoot,this,new String[]{"F690","TekstFelt328",""}, 7164);
// From F690 the labels form a run of string fields (492–500), and their values follow later as a
// currency run (509–526) in a different order. A value's label can be found only by its name, for
// example TekstFelt328 at 492 and Felt328 at 521.
subNode[493] = new Field__StandardString(formRoot,this,new String[]{"F691","TekstFelt327",""}, 7166);
subNode[494] = new Field__StandardString(formRoot,this,new String[]{"F692","TekstFelt481",""}, 7168);
subNode[495] = new Field__StandardString(formRoot,this,new String[]{"F693","TekstFelt489",""}, 7170);
subNode[496] = new Field__StandardString(formRoot,this,new String[]{"F694","TekstFelt482",""}, 7172);
subNode[497] = new Field__StandardString(formRoot,this,new String[]{"F695","TekstFelt214",""}, 7174);
subNode[498] = new Field__StandardString(formRoot,this,new String[]{"F696","TekstFelt218",""}, 7176);
subNode[499] = new Field__StandardString(formRoot,this,new String[]{"F698","TekstFelt249",""}, 7178);
subNode[500] = new Field__StandardString(formRoot,this,new String[]{"F699","TekstFelt483",""}, 7180);
// This cache currency at slot 501 (7182) sits between F699 and F70, just before the F70 short
// code.
subNode[501] = new Field__StandardCurrency(formRoot,this,Cache.c1.f304 , 7182);
subNode[502] = new Field__StandardCurrency(formRoot,this,new String[]{"F70","Felt825_1",""}, 7184);
subNode[503] = new Field__StandardString(formRoot,this,new String[]{"F700","TekstFelt247",""}, 7186);
subNode[504] = new Field__StandardString(formRoot,this,new String[]{"F701","TekstFelt254",""}, 7188);
subNode[505] = new Field__StandardString(formRoot,this,new String[]{"F702","TekstFelt217",""}, 7190);
subNode[506] = new Field__StandardString(formRoot,this,new String[]{"F703","TekstFelt239",""}, 7192);
subNode[507] = new Field__StandardString(formRoot,this,new String[]{"F704","TekstFelt485",""}, 7194);
subNode[508] = new Field__StandardString(formRoot,this,new String[]{"F705","TekstFelt346",""}, 7196);
subNode[509] = new Field__StandardCurrency(formRoot,this,new String[]{"F706","Felt233",""}, 7198);
subNode[510] = new Field__StandardCurrency(formRoot,this,new String[]{"F707","Felt327",""}, 7200);
subNode[511] = new Field__StandardCurrency(formRoot,this,new String[]{"F708","Felt217",""}, 7202);
subNode[512] = new Field__StandardCurrency(formRoot,this,new String[]{"F709","Felt249",""}, 7204);
// F71 at slot 513 falls between F709 and F710, inside the value run.
subNode[513] = new Field__StandardCurrency(formRoot,this,new String[]{"F71","IndehUdbBeldelioAfInvForening_1",""}, 7206);
subNode[514] = new Field__StandardCurrency(formRoot,this,new String[]{"F710","Felt247",""}, 7208);
subNode[515] = new Field__StandardCurrency(formRoot,this,new String[]{"F711","Felt254",""}, 7210);
subNode[516] = new Field__StandardCurrency(formRoot,this,new String[]{"F712","Felt218",""}, 7212);
subNode[517] = new Field__StandardCurrency(formRoot,this,new String[]{"F713","Felt239",""}, 7214);
subNode[518] = new Field__StandardCurrency(formRoot,this,new String[]{"F714","Felt346",""}, 7216);
subNode[519] = new Field__StandardCurrency(formRoot,this,new String[]{"F715","Felt214",""}, 7218);
subNode[520] = new Field__StandardCurrency(formRoot,this,new String[]{"F716","Felt481",""}, 7220);
subNode[521] = new Field__StandardCurrency(formRoot,this,new String[]{"F717","Felt328",""}, 7222);
subNode[522] = new Field__StandardCurrency(formRoot,this,new String[]{"F718","Felt483",""}, 7224);
subNode[523] = new Field__StandardCurrency(formRoot,this,new String[]{"F719","Felt482",""}, 7226);
// F72 at slot 524 falls between F719 and F720.
subNode[524] = new Field__StandardCurrency(formRoot,this,new String[]{"F72","Felt945_1",""}, 7228);
subNode[525] = new Field__StandardCurrency(formRoot,this,new String[]{"F720","Felt489",""}, 7230);
subNode[526] = new Field__StandardCurrency(formRoot,this,new String[]{"F721","Felt485",""}, 7232);
subNode[527] = new Field__StandardString(formRoot,this,new String[]{"F722","TekstFelt458",""}, 7234);
subNode[528] = new Field__StandardCurrency(formRoot,this,new String[]{"F723","Felt458",""}, 7236);
subNode[529] = new Field__StandardString(formRoot,this,new String[]{"F724","TekstFelt417",""}, 7238);
subNode[530] = new Field__StandardCurrency(formRoot,this,new String[]{"F725","Felt417",""}, 7240);
subNode[531] = new Field__StandardString(formRoot,this,new String[]{"F726","TekstBefordrTillaeg",""}, 7242);
subNode[532] = new Field__StandardCurrency(formRoot,this,new String[]{"F727","BefordrTillaeg",""}, 7244);
subNode[533] = new Field__StandardString(formRoot,this,new String[]{"F728","TekstFelt439",""}, 7246);
subNode[534] = new Field__StandardCurrency(formRoot,this,new String[]{"F729","Felt439",""}, 7248);
// F73 at slot 535 falls between F729 and F730. Its number is 6828 + 2 × 211 = 7250.
subNode[535] = new Field__StandardCurrency(formRoot,this,new String[]{"F73","SamletBerAMBidragFoerLempelse_1",""}, 7250);
subNode[536] = new Field__StandardString(formRoot,this,new String[]{"F730","TekstFelt429",""}, 7252);
subNode[537] = new Field__StandardCurrency(formRoot,this,new String[]{"F731","Felt429",""}, 7254);
subNode[538] = new Field__StandardString(formRoot,this,new String[]{"F732","TekstFelt412",""}, 7256);
subNode[539] = new Field__StandardCurrency(formRoot,this,new String[]{"F733","Felt412",""}, 7258);
subNode[540] = new Field__StandardString(formRoot,this,new String[]{"F734","TekstFelt447",""}, 7260);
subNode[541] = new Field__StandardCurrency(formRoot,this,new String[]{"F735","Felt447",""}, 7262);
subNode[542] = new Field__StandardString(formRoot,this,new String[]{"F736","TekstFelt448",""}, 7264);
subNode[543] = new Field__StandardCurrency(formRoot,this,new String[]{"F737","Felt448",""}, 7266);
subNode[544] = new Field__StandardString(formRoot,this,new String[]{"F738","TekstFelt411",""}, 7268);
subNode[545] = new Field__StandardCurrency(formRoot,this,new String[]{"F739","Felt411",""}, 7270);
// F74 at slot 546 falls between F739 and F740.
subNode[546] = new Field__StandardCurrency(formRoot,this,new String[]{"F74","ForskudBeldelio_1",""}, 7272);
subNode[547] = new Field__StandardString(formRoot,this,new String[]{"F740","TekstFelt472",""}, 7274);
subNode[548] = new Field__StandardCurrency(formRoot,this,new String[]{"F741","Felt472",""}, 7276);
subNode[549] = new Field__StandardString(formRoot,this,new String[]{"F742","TekstFelt449",""}, 7278);
subNode[550] = new Field__StandardCurrency(formRoot,this,new String[]{"F743","Felt449",""}, 7280);
subNode[551] = new Field__StandardString(formRoot,this,new String[]{"F744","TekstFelt456",""}, 7282);
subNode[552] = new Field__StandardCurrency(formRoot,this,new String[]{"F745","Felt456",""}, 7284);
subNode[553] = new Field__StandardString(formRoot,this,new String[]{"F746","TekstFelt460",""}, 7286);
subNode[554] = new Field__StandardCurrency(formRoot,this,new String[]{"F747","Felt460",""}, 7288);
// This cache currency takes slot 555 (7290). No inline array here carries F748 or F749, which
// would fall between F747 above and F750 below.
subNode[555] = new Field__StandardCurrency(formRoot,this,Cache.c1.f213 , 7290);
subNode[556] = new Field__StandardString(formRoot,this,new String[]{"F750","TekstBeskaeftFrdr9J",""}, 7292);
subNode[557] = new Field__StandardCurrency(formRoot,this,new String[]{"F751","BeskaeftFrdr9J",""}, 7294);
subNode[558] = new Field__StandardString(formRoot,this,new String[]{"F752","TekstBeskaeftFrdrEnlig",""}, 7296);
subNode[559] = new Field__StandardCurrency(formRoot,this,new String[]{"F753","BeskaeftFrdrEnlig",""}, 7298);
subNode[560] = new Field__StandardString(formRoot,this,new String[]{"F754","TekstFelt464",""}, 7300);
subNode[561] = new Field__StandardCurrency(formRoot,this,new String[]{"F755","Felt464",""}, 7302);
subNode[562] = new Field__StandardString(formRoot,this,new String[]{"F756","TekstFelt419",""}, 7304);
subNode[563] = new Field__StandardCurrency(formRoot,this,new String[]{"F757","Felt419",""}, 7306);
// Cache.c2.f758 at slot 564 is built as currency and continues the c2 sequence after f757.
subNode[564] = new Field__StandardCurrency(formRoot,this,Cache.c2.f758 , 7308);
// LignmFrdr (F760) precedes TekstLignmFrdr (F761), following the codes.
subNode[565] = new Field__StandardCurrency(formRoot,this,new String[]{"F760","LignmFrdr",""}, 7310);
subNode[566] = new Field__StandardString(formRoot,this,new String[]{"F761","TekstLignmFrdr",""}, 7312);
subNode[567] = new Field__StandardString(formRoot,this,new String[]{"F762","TekstFelt501",""}, 7314);
subNode[568] = new Field__StandardCurrency(formRoot,this,new String[]{"F763","Felt501",""}, 7316);
// TekstSamletAMbidrag and TotaltAMbidrag use different words. Only their adjacent codes, F764 and
// F765, place them together.
subNode[569] = new Field__StandardString(formRoot,this,new String[]{"F764","TekstSamletAMbidrag",""}, 7318);
subNode[570] = new Field__StandardCurrency(formRoot,this,new String[]{"F765","TotaltAMbidrag",""}, 7320);
subNode[571] = new Field__StandardString(formRoot,this,new String[]{"F766","TekstFelt502",""}, 7322);
subNode[572] = new Field__StandardCurrency(formRoot,this,new String[]{"F767","Felt502",""}, 7324);
subNode[573] = new Field__StandardString(formRoot,this,new String[]{"F768","TekstFelt624",""}, 7326);
subNode[574] = new Field__StandardCurrency(formRoot,this,new String[]{"F769","Felt624",""}, 7328);
// Cache.c2.f759 takes slot 575 (7330) as currency, between F769 and F770.
subNode[575] = new Field__StandardCurrency(formRoot,this,Cache.c2.f759 , 7330);
subNode[576] = new Field__StandardString(formRoot,this,new String[]{"F770","TekstFelt505",""}, 7332);
subNode[577] = new Field__StandardCurrency(formRoot,this,new String[]{"F771","Felt505",""}, 7334);
subNode[578] = new Field__StandardString(formRoot,this,new String[]{"F772","TekstFelt503",""}, 7336);
subNode[579] = new Field__StandardCurrency(formRoot,this,new String[]{"F773","Felt503",""}, 7338);
subNode[580] = new Field__StandardString(formRoot,this,new String[]{"F774","TekstFelt504",""}, 7340);
subNode[581] = new Field__StandardCurrency(formRoot,this,new String[]{"F775","Felt504",""}, 7342);
subNode[582] = new Field__StandardString(formRoot,this,new String[]{"F776","TekstFelt509",""}, 7344);
subNode[583] = new Field__StandardCurrency(formRoot,this,new String[]{"F777","Felt509",""}, 7346);
subNode[584] = new Field__StandardString(formRoot,this,new String[]{"F778","TekstSamletRegAktier",""}, 7348);
subNode[585] = new Field__StandardCurrency(formRoot,this,new String[]{"F779","SamletRegAktier",""}, 7350);
// Cache.c2.f760 at slot 586 (7352) is a string, not currency. No inline entry here carries F780 to
// F783, which would fall between F779 above and F784 below.
subNode[586] = new Field__StandardString(formRoot,this,Cache.c2.f760 , 7352);
subNode[587] = new Field__StandardString(formRoot,this,new String[]{"F784","TekstFelt310",""}, 7354);
subNode[588] = new Field__StandardCurrency(formRoot,this,new String[]{"F785","Felt310",""}, 7356);
subNode[589] = new Field__StandardString(formRoot,this,new String[]{"F786","TekstFelt312",""}, 7358);
subNode[590] = new Field__StandardCurrency(formRoot,this,new String[]{"F787","Felt312",""}, 7360);
subNode[591] = new Field__StandardString(formRoot,this,new String[]{"F788","TekstFelt316",""}, 7362);
subNode[592] = new Field__StandardCurrency(formRoot,this,new String[]{"F789","Felt316",""}, 7364);
// F79 at slot 593 falls between F789 and F790.
subNode[593] = new Field__StandardCurrency(formRoot,this,new String[]{"F79","RestOverBeldelioFoerRente_1",""}, 7366);
subNode[594] = new Field__StandardString(formRoot,this,new String[]{"F790","TekstFelt313",""}, 7368);
subNode[595] = new Field__StandardCurrency(formRoot,this,new String[]{"F791","Felt313",""}, 7370);
subNode[596] = new Field__StandardString(formRoot,this,new String[]{"F792","TekstFelt314",""}, 7372);
subNode[597] = new Field__StandardCurrency(formRoot,this,new String[]{"F793","Felt5314",""}, 7374);
subNode[598] = new Field__StandardString(formRoot,this,new String[]{"F794","TekstSamletURegAktier",""}, 7376);
subNode[599] = new Field__StandardCurrency(formRoot,this,new String[]{"F795","SamletURegAktier",""}, 7378);
subNode[600] = new Field__StandardString(formRoot,this,new String[]{"F796","TesktSamletAktieindkomst",""}, 7380);
subNode[601] = new Field__StandardCurrency(formRoot,this,new String[]{"F797","SamletAktieindkomst",""}, 7382);
subNode[602] = new Field__StandardString(formRoot,this,new String[]{"F798","TekstForskerMedAM",""}, 7384);
subNode[603] = new Field__StandardCurrency(formRoot,this,new String[]{"F799","ForskerFoerAM",""}, 7386);
// Two cache entries sit back to back between F799 and F800: c2.f761 as currency at 604 (7388) and
// c1.f351 as a string at 605 (7390).
subNode[604] = new Field__StandardCurrency(formRoot,this,Cache.c2.f761 , 7388);
subNode[605] = new Field__StandardString(formRoot,this,Cache.c1.f351 , 7390);
subNode[606] = new Field__StandardString(formRoot,this,new String[]{"F800","TekstForskerJubGrat",""}, 7392);
subNode[607] = new Field__StandardCurrency(formRoot,this,new String[]{"F801","ForskerJubGrat",""}, 7394);
subNode[608] = new Field__StandardString(formRoot,this,new String[]{"F802","TekstForskerAM",""}, 7396);
// The label TekstForskerAM (F802, slot 608) is followed by three currency values on F803–F805.
// TekstSamletForsker (614) only meets SamletForsker at 618, after TekstSocialeBidrag, a cache
// value and SocialeBidrag.
subNode[609] = new Field__StandardCurrency(formRoot,this,new String[]{"F803","SamletForskerFoerAM",""}, 7398);
subNode[610] = new Field__StandardCurrency(formRoot,this,new String[]{"F804","ForskerAM",""}, 7400);
subNode[611] = new Field__StandardCurrency(formRoot,this,new String[]{"F805","ForskerEfterAM",""}, 7402);
subNode[612] = new Field__StandardString(formRoot,this,new String[]{"F806","TekstForskerUdenAM",""}, 7404);
subNode[613] = new Field__StandardCurrency(formRoot,this,new String[]{"F807","ForskerUdenAM",""}, 7406);
subNode[614] = new Field__StandardString(formRoot,this,new String[]{"F808","TekstSamletForsker",""}, 7408);
subNode[615] = new Field__StandardString(formRoot,this,new String[]{"F809","TekstSocialeBidrag",""}, 7410);
subNode[616] = new Field__StandardCurrency(formRoot,this,Cache.c1.f214 , 7412);
subNode[617] = new Field__StandardCurrency(formRoot,this,new String[]{"F810","SocialeBidrag",""}, 7414);
subNode[618] = new Field__StandardCurrency(formRoot,this,new String[]{"F811","SamletForsker",""}, 7416);
// CFCIndkomst (F812) precedes TekstCFCIndkomst (F813), in code order.
subNode[619] = new Field__StandardCurrency(formRoot,this,new String[]{"F812","CFCIndkomst",""}, 7418);
subNode[620] = new Field__StandardString(formRoot,this,new String[]{"F813","TekstCFCIndkomst",""}, 7420);
subNode[621] = new Field__StandardString(formRoot,this,new String[]{"F814","TekstFelt422",""}, 7422);
subNode[622] = new Field__StandardCurrency(formRoot,this,new String[]{"F815","Felt422",""}, 7424);
subNode[623] = new Field__StandardString(formRoot,this,new String[]{"F816","TekstFelt203",""}, 7426);
subNode[624] = new Field__StandardCurrency(formRoot,this,new String[]{"F817","Felt203",""}, 7428);
subNode[625] = new Field__StandardString(formRoot,this,new String[]{"F818","TekstFelt206",""}, 7430);
subNode[626] = new Field__StandardCurrency(formRoot,this,new String[]{"F819","Felt206",""}, 7432);
// This cache string at slot 627 (7434) falls between F819 and F820.
subNode[627] = new Field__StandardString(formRoot,this,Cache.c1.f215 , 7434);
subNode[628] = new Field__StandardString(formRoot,this,new String[]{"F820","TekstFelt241",""}, 7436);
subNode[629] = new Field__StandardCurrency(formRoot,this,new String[]{"F821","Felt241",""}, 7438);
// Four labels on F826–F829 (slots 630–633) come first, then a percent cache field, then their
// values on F830–F833 (slots 635–638). Each label therefore sits five slots before its value, for
// example TekstFelt424 at 630 and Felt424 at 635. No inline code here falls between F821 and F826.
subNode[630] = new Field__StandardString(formRoot,this,new String[]{"F826","TekstFelt424",""}, 7440);
subNode[631] = new Field__StandardString(formRoot,this,new String[]{"F827","TekstFelt209",""}, 7442);
subNode[632] = new Field__StandardString(formRoot,this,new String[]{"F828","TekstFelt211",""}, 7444);
subNode[633] = new Field__StandardString(formRoot,this,new String[]{"F829","TekstFelt169",""}, 7446);
// This is the last percent field in the method, and the only one fed from Cache.c1 rather than
// Cache.c2.
subNode[634] = new Field__StandardPercent(formRoot,this,Cache.c1.f358 , 7448);
subNode[635] = new Field__StandardCurrency(formRoot,this,new String[]{"F830","Felt424",""}, 7450);
subNode[636] = new Field__StandardCurrency(formRoot,this,new String[]{"F831","Felt209",""}, 7452);
subNode[637] = new Field__StandardCurrency(formRoot,this,new String[]{"F832","Felt211",""}, 7454);
subNode[638] = new Field__StandardCurrency(formRoot,this,new String[]{"F833","Felt169",""}, 7456);
// Four consecutive Cache.c2 strings, f762–f765, fill slots 639–642 with no inline code among them.
subNode[639] = new Field__StandardString(formRoot,this,Cache.c2.f762 , 7458);
subNode[640] = new Field__StandardString(formRoot,this,Cache.c2.f763 , 7460);
subNode[641] = new Field__StandardString(formRoot,this,Cache.c2.f764 , 7462);
subNode[642] = new Field__StandardString(formRoot,this,Cache.c2.f765 , 7464);
// F84 at slot 643 comes after F833 because "F833" < "F84" at the third character ('3' < '4').
subNode[643] = new Field__StandardCurrency(formRoot,this,new String[]{"F84","Rentetillaeg_1",""}, 7466);
// The final four entries, c2.f766–f769, close the c2 run that began with f755: fifteen members,
// each used once and in ascending order.
subNode[644] = new Field__StandardString(formRoot,this,Cache.c2.f766 , 7468);
subNode[645] = new Field__StandardString(formRoot,this,Cache.c2.f767 , 7470);
subNode[646] = new Field__StandardString(formRoot,this,Cache.c2.f768 , 7472);
// This is the last slot of the block: 647 gives 6828 + 2 × 323 = 7474. The 324 statements fill
// slots 324 through 647 with no gap.
subNode[647] = new Field__StandardString(formRoot,this,Cache.c2.f769 , 7474);
               // The chain continues only after every slot above is filled. If any constructor
               // above throws, the exception leaves this method before anothermethod1 runs. Slots
               // assigned earlier keep their new fields, and later ones keep whatever they held
               // before.
               anothermethod1();
}
 
}
