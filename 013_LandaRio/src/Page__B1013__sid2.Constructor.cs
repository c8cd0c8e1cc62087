/*
 * Builds the fixed child tree of one form page. When the page is constructed, it fills the
 * inherited subNode array with 187 children in a set order. The first seven are typed attributes
 * of the page itself, the eighth is a nested group, and the other 179 are data fields of three
 * classes: standard currency, standard string and the amount type. Each child is handed the same
 * form root and this page as parent, so every node holds both its form and the page it sits on. No
 * other state is kept here, and the only order that matters is the base constructor finishing
 * before the array is filled.
 */
using System;
public partial class Page__B1013__sid2:LandaRio.Delf.Base.Page
{
/// <summary>
/// Forwards all four arguments to the base Page constructor unchanged; the casts only restate the
/// parameter types. C# runs the base constructor before this body, so the base part of the page is
/// initialised before any child receives this as its parent. The subNode array itself is still
/// being filled while the children are created.
/// </summary>
public Page__B1013__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo):base(formRoot, (LandaRio.Delf.Base.Section)parent, (string[])names, (int)nodeNo)
{
// The length 187 must equal the highest index assigned below plus one, here 186 plus one. Adding a
// child means raising this number as well as assigning the new slot. A slot left unassigned stays
// null in the array, and assigning past the end throws IndexOutOfRangeException when the page is
// constructed.
subNode= new  LandaRio.Delf.Base.Section[187];
// Attributes take the form root, the parent page, a name, a numeric id and a type, plus an
// optional trailing integer that only some of them pass: 1 here and 2 on the next line. The ids of
// the seven attributes run consecutively from 145 to 151, and the group that follows takes 152.
subNode[0]= new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 145, LandaRio.Delf.Base.Type.typeInt, 1);
subNode[1]= new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 146, LandaRio.Delf.Base.Type.typeInt, 2);
// This attribute and the next two pass no trailing integer, so they use the shorter form of the
// Attr constructor.
subNode[2]= new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 147, LandaRio.Delf.Base.Type.typeBool);
subNode[3]= new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 148, LandaRio.Delf.Base.Type.typeBool);
subNode[4]= new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 149, LandaRio.Delf.Base.Type.typeInt);
// Unlike the other attributes, this one gets its type from a call on TypeUserDef rather than a
// constant of the base Type class. It also passes the trailing integer 2.
subNode[5]= new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 150, TypeUserDef.tPAGENO(), 2);
// The type for this attribute is read from the shared Cache.c1 object when the page is built, not
// created on this line.
subNode[6]= new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 151, Cache.c1.t19);
// The only nested group on the page. It is built with a single name string and id 152, while each
// field below receives a three-element names array instead.
subNode[7]= new Group__B1013__sid2__Hoveddriftsform(formRoot, this, "Hoveddriftsform", 152);
// From here on every slot is a field, and each one receives a names array and an id. The ids step
// by 2 from 198 at slot 8 up to 554 at slot 186, so slot n gets 198 + 2 × (n − 8). For example,
// slot 100 gets 198 + 184 = 382. Keeping this rule when inserting a field in the middle means
// renumbering every slot after it.
subNode[8]= new Field__StandardCurrency(formRoot, this, new string[] { "F1", "", "13401" }, 198);
// Fields are listed in ordinal string order of their names, not numeric order. "F1" is followed by
// "F10" and then "F100", and "F11" only comes at slot 20 after "F100" to "F110". Compared
// character by character, "F10" sorts before "F11" because '0' is less than '1'.
subNode[9]= new Field___ArsAmount1500(formRoot, this, new string[] { "F10", "", "13406" }, 200);
subNode[10]= new Field___ArsAmount1500(formRoot, this, new string[] { "F100", "", "55633" }, 202);
subNode[11]= new Field__StandardCurrency(formRoot, this, new string[] { "F101", "", "55636" }, 204);
subNode[12]= new Field__StandardCurrency(formRoot, this, new string[] { "F102", "", "55639" }, 206);
subNode[13]= new Field__StandardCurrency(formRoot, this, new string[] { "F103", "", "55642" }, 208);
subNode[14]= new Field__StandardCurrency(formRoot, this, new string[] { "F104", "", "55645" }, 210);
// The three field classes are mixed freely through the list. The class used by a slot is set on
// its own line and does not follow from its position or its name, so changing one field's class
// means changing only that constructor call.
subNode[15]= new Field__StandardString(formRoot, this, new string[] { "F105", "", "55631" }, 212);
subNode[16]= new Field___ArsAmount1500(formRoot, this, new string[] { "F106", "", "55634" }, 214);
subNode[17]= new Field__StandardCurrency(formRoot, this, new string[] { "F107", "", "55637" }, 216);
subNode[18]= new Field__StandardCurrency(formRoot, this, new string[] { "F108", "", "55640" }, 218);
subNode[19]= new Field__StandardCurrency(formRoot, this, new string[] { "F109", "", "55643" }, 220);
subNode[20]= new Field__StandardCurrency(formRoot, this, new string[] { "F11", "", "13407" }, 222);
subNode[21]= new Field__StandardCurrency(formRoot, this, new string[] { "F110", "", "55646" }, 224);
subNode[22]= new Field__StandardString(formRoot, this, new string[] { "F111", "", "55632" }, 226);
subNode[23]= new Field___ArsAmount1500(formRoot, this, new string[] { "F112", "", "55635" }, 228);
subNode[24]= new Field__StandardCurrency(formRoot, this, new string[] { "F113", "", "55638" }, 230);
subNode[25]= new Field__StandardCurrency(formRoot, this, new string[] { "F114", "", "55641" }, 232);
subNode[26]= new Field__StandardCurrency(formRoot, this, new string[] { "F115", "", "55644" }, 234);
subNode[27]= new Field__StandardCurrency(formRoot, this, new string[] { "F116", "", "55647" }, 236);
// This slot takes its names array from Cache.c1 instead of an inline literal, so the line does not
// spell out the field's name. It still follows the id rule: slot 28 gets 198 + 40 = 238.
subNode[28]= new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 238);
subNode[29]= new Field__StandardCurrency(formRoot, this, new string[] { "F118", "", "13441" }, 240);
subNode[30]= new Field__StandardCurrency(formRoot, this, new string[] { "F12", "", "13408" }, 242);
subNode[31]= new Field__StandardCurrency(formRoot, this, new string[] { "F120", "", "13442" }, 244);
subNode[32]= new Field__StandardCurrency(formRoot, this, new string[] { "F123", "", "13443" }, 246);
subNode[33]= new Field__StandardString(formRoot, this, new string[] { "F125", "", "13445" }, 248);
subNode[34]= new Field__StandardString(formRoot, this, new string[] { "F126", "", "30787" }, 250);
subNode[35]= new Field__StandardString(formRoot, this, new string[] { "F127", "", "13424" }, 252);
subNode[36]= new Field__StandardString(formRoot, this, new string[] { "F128", "", "13425" }, 254);
subNode[37]= new Field__StandardString(formRoot, this, new string[] { "F129", "", "13426" }, 256);
subNode[38]= new Field___ArsAmount1500(formRoot, this, new string[] { "F13", "", "13409" }, 258);
subNode[39]= new Field__StandardString(formRoot, this, new string[] { "F130", "", "13538" }, 260);
subNode[40]= new Field__StandardString(formRoot, this, new string[] { "F131", "", "13539" }, 262);
subNode[41]= new Field__StandardString(formRoot, this, new string[] { "F132", "", "13446" }, 264);
subNode[42]= new Field__StandardString(formRoot, this, new string[] { "F133", "", "13438" }, 266);
subNode[43]= new Field__StandardString(formRoot, this, new string[] { "F134", "", "13439" }, 268);
subNode[44]= new Field__StandardString(formRoot, this, new string[] { "F135", "", "13440" }, 270);
subNode[45]= new Field__StandardString(formRoot, this, new string[] { "F136", "", "13542" }, 272);
subNode[46]= new Field__StandardString(formRoot, this, new string[] { "F137", "", "13543" }, 274);
subNode[47]= new Field__StandardString(formRoot, this, new string[] { "F138", "", "14367" }, 276);
subNode[48]= new Field__StandardString(formRoot, this, new string[] { "F139", "", "14368" }, 278);
subNode[49]= new Field__StandardCurrency(formRoot, this, new string[] { "F14", "", "13410" }, 280);
subNode[50]= new Field__StandardString(formRoot, this, new string[] { "F140", "", "14369" }, 282);
subNode[51]= new Field__StandardString(formRoot, this, new string[] { "F141", "", "14370" }, 284);
subNode[52]= new Field__StandardString(formRoot, this, new string[] { "F142", "", "14371" }, 286);
subNode[53]= new Field__StandardString(formRoot, this, new string[] { "F143", "", "14372" }, 288);
subNode[54]= new Field__StandardString(formRoot, this, new string[] { "F144", "", "33985" }, 290);
subNode[55]= new Field__StandardString(formRoot, this, new string[] { "F145", "", "33979" }, 292);
subNode[56]= new Field__StandardString(formRoot, this, new string[] { "F146", "", "33986" }, 294);
subNode[57]= new Field__StandardString(formRoot, this, new string[] { "F147", "", "33987" }, 296);
subNode[58]= new Field__StandardString(formRoot, this, new string[] { "F148", "", "33981" }, 298);
subNode[59]= new Field__StandardString(formRoot, this, new string[] { "F149", "", "33982" }, 300);
subNode[60]= new Field__StandardCurrency(formRoot, this, new string[] { "F15", "", "13411" }, 302);
subNode[61]= new Field__StandardString(formRoot, this, new string[] { "F150", "", "33983" }, 304);
subNode[62]= new Field__StandardString(formRoot, this, new string[] { "F151", "", "33984" }, 306);
subNode[63]= new Field__StandardCurrency(formRoot, this, new string[] { "F152", "", "24445" }, 308);
subNode[64]= new Field__StandardCurrency(formRoot, this, new string[] { "F153", "", "24446" }, 310);
subNode[65]= new Field__StandardString(formRoot, this, new string[] { "F155", "", "30785" }, 312);
subNode[66]= new Field__StandardString(formRoot, this, new string[] { "F156", "", "30786" }, 314);
subNode[67]= new Field__StandardCurrency(formRoot, this, new string[] { "F157", "", "35179" }, 316);
subNode[68]= new Field__StandardCurrency(formRoot, this, new string[] { "F158", "", "55848" }, 318);
subNode[69]= new Field__StandardCurrency(formRoot, this, new string[] { "F159", "", "55849" }, 320);
subNode[70]= new Field___ArsAmount1500(formRoot, this, new string[] { "F16", "", "13412" }, 322);
subNode[71]= new Field__StandardCurrency(formRoot, this, new string[] { "F160", "", "55850" }, 324);
subNode[72]= new Field__StandardCurrency(formRoot, this, new string[] { "F161", "", "55875" }, 326);
subNode[73]= new Field__StandardCurrency(formRoot, this, new string[] { "F162", "", "33977" }, 328);
subNode[74]= new Field__StandardCurrency(formRoot, this, new string[] { "F163", "", "33978" }, 330);
subNode[75]= new Field__StandardCurrency(formRoot, this, new string[] { "F164", "", "33980" }, 332);
// Slots 84 to 87 all take cached name arrays in a row. They keep the same step of 2 as their
// neighbours, getting 350, 352, 354 and 356.
subNode[76]= new Field__StandardCurrency(formRoot, this, new string[] { "F165", "", "55857" }, 334);
subNode[77]= new Field__StandardCurrency(formRoot, this, new string[] { "F166", "", "55877" }, 336);
subNode[78]= new Field__StandardCurrency(formRoot, this, new string[] { "F167", "", "55878" }, 338);
subNode[79]= new Field__StandardCurrency(formRoot, this, new string[] { "F168", "", "55879" }, 340);
subNode[80]= new Field__StandardCurrency(formRoot, this, new string[] { "F169", "", "55880" }, 342);
subNode[81]= new Field__StandardCurrency(formRoot, this, new string[] { "F17", "", "13413" }, 344);
subNode[82]= new Field__StandardString(formRoot, this, new string[] { "F170", "", "33988" }, 346);
subNode[83]= new Field__StandardCurrency(formRoot, this, new string[] { "F171", "", "35180" }, 348);
subNode[84]= new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 350);
subNode[85]= new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 352);
subNode[86]= new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 354);
subNode[87]= new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 356);
subNode[88]= new Field__StandardCurrency(formRoot, this, new string[] { "F176", "", "34542" }, 358);
subNode[89]= new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 360);
subNode[90]= new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 362);
// "F2" lands at slot 99, between "F19" and "F20", which follows from the ordinal ordering. "F19"
// sorts before "F2" because '1' is less than '2', and "F2" sorts before "F20" because a string
// that is a prefix of another sorts first.
subNode[91]= new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 364);
subNode[92]= new Field__StandardCurrency(formRoot, this, new string[] { "F18", "", "13414" }, 366);
subNode[93]= new Field__StandardCurrency(formRoot, this, Cache.c1.f50, 368);
subNode[94]= new Field__StandardCurrency(formRoot, this, Cache.c1.f51, 370);
subNode[95]= new Field__StandardString(formRoot, this, new string[] { "F182", "", "34541" }, 372);
subNode[96]= new Field__StandardString(formRoot, this, new string[] { "F183", "", "34543" }, 374);
subNode[97]= new Field__StandardString(formRoot, this, new string[] { "F184", "", "34544" }, 376);
subNode[98]= new Field___ArsAmount1500(formRoot, this, new string[] { "F19", "", "13415" }, 378);
subNode[99]= new Field__StandardString(formRoot, this, new string[] { "F2", "", "55839" }, 380);
subNode[100]= new Field__StandardCurrency(formRoot, this, new string[] { "F20", "", "13416" }, 382);
subNode[101]= new Field__StandardCurrency(formRoot, this, new string[] { "F21", "", "13417" }, 384);
subNode[102]= new Field___ArsAmount1500(formRoot, this, new string[] { "F22", "", "13418" }, 386);
subNode[103]= new Field__StandardCurrency(formRoot, this, new string[] { "F23", "", "13419" }, 388);
subNode[104]= new Field__StandardString(formRoot, this, new string[] { "F24", "", "55843" }, 390);
subNode[105]= new Field___ArsAmount1500(formRoot, this, new string[] { "F25", "", "55844" }, 392);
subNode[106]= new Field__StandardCurrency(formRoot, this, new string[] { "F26", "", "55845" }, 394);
subNode[107]= new Field__StandardCurrency(formRoot, this, new string[] { "F27", "", "55846" }, 396);
subNode[108]= new Field___ArsAmount1500(formRoot, this, new string[] { "F28", "", "13420" }, 398);
subNode[109]= new Field__StandardCurrency(formRoot, this, new string[] { "F29", "", "13421" }, 400);
// "F3" likewise falls between "F29" and "F30" in the ordinal order, at slot 110 with id 198 + 204
// = 402.
subNode[110]= new Field__StandardCurrency(formRoot, this, new string[] { "F3", "", "36555" }, 402);
subNode[111]= new Field__StandardCurrency(formRoot, this, new string[] { "F30", "", "13536" }, 404);
subNode[112]= new Field___ArsAmount1500(formRoot, this, new string[] { "F31", "", "13422" }, 406);
subNode[113]= new Field__StandardCurrency(formRoot, this, new string[] { "F32", "", "13423" }, 408);
subNode[114]= new Field__StandardCurrency(formRoot, this, new string[] { "F33", "", "13537" }, 410);
subNode[115]= new Field__StandardString(formRoot, this, new string[] { "F34", "", "14373" }, 412);
subNode[116]= new Field___ArsAmount1500(formRoot, this, new string[] { "F35", "", "14374" }, 414);
subNode[117]= new Field__StandardCurrency(formRoot, this, new string[] { "F36", "", "14376" }, 416);
subNode[118]= new Field__StandardCurrency(formRoot, this, new string[] { "F37", "", "14377" }, 418);
subNode[119]= new Field__StandardString(formRoot, this, new string[] { "F38", "", "55600" }, 420);
subNode[120]= new Field___ArsAmount1500(formRoot, this, new string[] { "F39", "", "35175" }, 422);
subNode[121]= new Field__StandardString(formRoot, this, new string[] { "F4", "", "55840" }, 424);
subNode[122]= new Field__StandardCurrency(formRoot, this, new string[] { "F40", "", "35176" }, 426);
subNode[123]= new Field__StandardCurrency(formRoot, this, new string[] { "F41", "", "35177" }, 428);
subNode[124]= new Field__StandardCurrency(formRoot, this, new string[] { "F42", "", "35178" }, 430);
// Another cached names array, at slot 125 with id 432. Like the other cached slots, it sits in the
// list where the ordinal order of the surrounding names leaves room.
subNode[125]= new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 432);
subNode[126]= new Field__StandardString(formRoot, this, new string[] { "F44", "", "55601" }, 434);
subNode[127]= new Field___ArsAmount1500(formRoot, this, new string[] { "F45", "", "55606" }, 436);
subNode[128]= new Field__StandardCurrency(formRoot, this, new string[] { "F46", "", "55611" }, 438);
subNode[129]= new Field__StandardCurrency(formRoot, this, new string[] { "F47", "", "55616" }, 440);
subNode[130]= new Field__StandardCurrency(formRoot, this, new string[] { "F48", "", "55621" }, 442);
subNode[131]= new Field__StandardCurrency(formRoot, this, new string[] { "F49", "", "55626" }, 444);
subNode[132]= new Field__StandardCurrency(formRoot, this, new string[] { "F5", "", "55842" }, 446);
subNode[133]= new Field__StandardString(formRoot, this, new string[] { "F50", "", "55602" }, 448);
subNode[134]= new Field___ArsAmount1500(formRoot, this, new string[] { "F51", "", "55607" }, 450);
subNode[135]= new Field__StandardCurrency(formRoot, this, new string[] { "F52", "", "55612" }, 452);
subNode[136]= new Field__StandardCurrency(formRoot, this, new string[] { "F53", "", "55617" }, 454);
subNode[137]= new Field__StandardCurrency(formRoot, this, new string[] { "F54", "", "55622" }, 456);
subNode[138]= new Field__StandardCurrency(formRoot, this, new string[] { "F55", "", "55627" }, 458);
subNode[139]= new Field__StandardString(formRoot, this, new string[] { "F56", "", "55603" }, 460);
subNode[140]= new Field___ArsAmount1500(formRoot, this, new string[] { "F57", "", "55608" }, 462);
subNode[141]= new Field__StandardCurrency(formRoot, this, new string[] { "F58", "", "55613" }, 464);
subNode[142]= new Field__StandardCurrency(formRoot, this, new string[] { "F59", "", "55618" }, 466);
subNode[143]= new Field__StandardCurrency(formRoot, this, new string[] { "F6", "", "13402" }, 468);
subNode[144]= new Field__StandardCurrency(formRoot, this, new string[] { "F60", "", "55623" }, 470);
subNode[145]= new Field__StandardCurrency(formRoot, this, new string[] { "F61", "", "55628" }, 472);
subNode[146]= new Field__StandardString(formRoot, this, new string[] { "F62", "", "55604" }, 474);
subNode[147]= new Field___ArsAmount1500(formRoot, this, new string[] { "F63", "", "55609" }, 476);
subNode[148]= new Field__StandardCurrency(formRoot, this, new string[] { "F64", "", "55614" }, 478);
subNode[149]= new Field__StandardCurrency(formRoot, this, new string[] { "F65", "", "55619" }, 480);
subNode[150]= new Field__StandardCurrency(formRoot, this, new string[] { "F66", "", "55624" }, 482);
subNode[151]= new Field__StandardCurrency(formRoot, this, new string[] { "F67", "", "55629" }, 484);
subNode[152]= new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 486);
subNode[153]= new Field__StandardCurrency(formRoot, this, new string[] { "F69", "", "13427" }, 488);
// "F7" appears after "F69" and before "F70", at slot 154 with id 198 + 292 = 490.
subNode[154]= new Field___ArsAmount1500(formRoot, this, new string[] { "F7", "", "13403" }, 490);
subNode[155]= new Field__StandardCurrency(formRoot, this, new string[] { "F70", "", "13428" }, 492);
subNode[156]= new Field__StandardString(formRoot, this, new string[] { "F71", "", "14379" }, 494);
subNode[157]= new Field___ArsAmount1500(formRoot, this, new string[] { "F72", "", "14380" }, 496);
subNode[158]= new Field__StandardCurrency(formRoot, this, new string[] { "F73", "", "14381" }, 498);
subNode[159]= new Field__StandardCurrency(formRoot, this, new string[] { "F74", "", "14382" }, 500);
subNode[160]= new Field___ArsAmount1500(formRoot, this, new string[] { "F75", "", "13429" }, 502);
subNode[161]= new Field__StandardCurrency(formRoot, this, new string[] { "F76", "", "13430" }, 504);
subNode[162]= new Field__StandardCurrency(formRoot, this, new string[] { "F77", "", "13431" }, 506);
subNode[163]= new Field___ArsAmount1500(formRoot, this, new string[] { "F78", "", "13432" }, 508);
subNode[164]= new Field__StandardCurrency(formRoot, this, new string[] { "F79", "", "13433" }, 510);
subNode[165]= new Field__StandardCurrency(formRoot, this, new string[] { "F8", "", "13404" }, 512);
subNode[166]= new Field__StandardCurrency(formRoot, this, new string[] { "F80", "", "13434" }, 514);
subNode[167]= new Field___ArsAmount1500(formRoot, this, new string[] { "F81", "", "13435" }, 516);
subNode[168]= new Field__StandardCurrency(formRoot, this, new string[] { "F82", "", "13436" }, 518);
subNode[169]= new Field__StandardCurrency(formRoot, this, new string[] { "F83", "", "13437" }, 520);
subNode[170]= new Field__StandardCurrency(formRoot, this, new string[] { "F84", "", "13540" }, 522);
subNode[171]= new Field__StandardCurrency(formRoot, this, new string[] { "F85", "", "13541" }, 524);
subNode[172]= new Field__StandardString(formRoot, this, new string[] { "F86", "", "55852" }, 526);
subNode[173]= new Field___ArsAmount1500(formRoot, this, new string[] { "F87", "", "55855" }, 528);
subNode[174]= new Field__StandardCurrency(formRoot, this, new string[] { "F88", "", "55858" }, 530);
subNode[175]= new Field__StandardCurrency(formRoot, this, new string[] { "F89", "", "55861" }, 532);
subNode[176]= new Field__StandardCurrency(formRoot, this, new string[] { "F9", "", "13405" }, 534);
// The third element of the names arrays does not rise along the list; for example "F90", "F91" and
// "F92" carry 55851, 55854 and 55853. Only the position in this list, and the id derived from it,
// increase steadily, so the third element cannot be used to find a slot's index.
subNode[177]= new Field__StandardCurrency(formRoot, this, new string[] { "F90", "", "55851" }, 536);
subNode[178]= new Field__StandardCurrency(formRoot, this, new string[] { "F91", "", "55854" }, 538);
subNode[179]= new Field__StandardString(formRoot, this, new string[] { "F92", "", "55853" }, 540);
subNode[180]= new Field___ArsAmount1500(formRoot, this, new string[] { "F93", "", "55856" }, 542);
subNode[181]= new Field__StandardCurrency(formRoot, this, new string[] { "F94", "", "55859" }, 544);
subNode[182]= new Field__StandardCurrency(formRoot, this, new string[] { "F95", "", "55862" }, 546);
subNode[183]= new Field__StandardCurrency(formRoot, this, new string[] { "F96", "", "55860" }, 548);
subNode[184]= new Field__StandardCurrency(formRoot, this, new string[] { "F97", "", "55876" }, 550);
// The last cached names array, at slot 185 with id 552, one step below the final slot.
subNode[185]= new Field__StandardCurrency(formRoot, this, Cache.c1.f54, 552);
// Slot 186 is the last index of the 187-long array and takes id 554. With every index from 0 to
// 186 assigned, the array has no null entries left when the constructor returns.
subNode[186]= new Field__StandardString(formRoot, this, new string[] { "F99", "", "55630" }, 554);
}}
