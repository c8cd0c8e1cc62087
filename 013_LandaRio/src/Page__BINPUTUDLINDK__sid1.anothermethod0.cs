/*
 * Builds 264 field objects and stores them in slots 330 through 593 of the page's subNode
 * collection, writing each slot once and in ascending order. Every constructor call gets the
 * shared formRoot, the page itself, a descriptor and an integer that rises down the list. The
 * descriptor is either a value read from Cache or an inline string array. The gap between one
 * entry's integer and the next depends on the kind of field built and on whether a trailing 'a',
 * false or true argument is passed. So an entry inserted while keeping that pattern means raising
 * every later integer by the new entry's gap. The method reads formRoot and writes subNode through
 * this page. subNode must already have room for index 593, or an assignment throws.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Page for BINPUTUDLINDK .
/// </summary>
public partial class Page__BINPUTUDLINDK__sid1 : Page {
  /// <summary>
  /// Takes no parameters and returns nothing; its whole effect is the 264 slot writes. It checks
  /// nothing before writing, so calling it again replaces every object in slots 330 to 593 with a
  /// newly built one.
  /// </summary>
  private void anothermethod0() {
// Slot 330 is the lowest slot written here; slots below it are not touched. An EngStandardString
// with no trailing argument has a gap of 4, so 882 here is followed by 886 on the next line.
subNode[ 330] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c1.f380, 882);
// Every GroupBoolean in this method takes an inline array holding an F code and a name, plus
// false. Each has a gap of 5, as 886 to 891 here and 891 to 896 on the next line.
subNode[ 331] = new LandaRio.Delf.Base.Field__GroupBoolean( this.formRoot, this, new string[]{ "F195", "DKArbejdsgiver", ""}, 886, false);
subNode[ 332] = new LandaRio.Delf.Base.Field__GroupBoolean( this.formRoot, this, new string[]{ "F196", "UdlArbejdsgiver", ""}, 891, false);
// A plain StandardString has a gap of 2 (896 to 898). The same type with a trailing 'a' on the
// next line has a gap of 3 (898 to 901), so 'a' adds one to the gap.
subNode[ 333] = new LandaRio.Delf.Base.Field__StandardString( this.formRoot, this, Cache.c1.f46, 896);
subNode[ 334] = new LandaRio.Delf.Base.Field__StandardString( this.formRoot, this, Cache.c1.f49, 898, 'a');
subNode[ 335] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c1.f53, 901);
// A StandardCurrency built from Cache with no trailing argument has a gap of 2, moving from 905 to
// 907.
subNode[ 336] = new LandaRio.Delf.Base.Field__StandardCurrency( this.formRoot, this, Cache.c1.f383, 905);
// A CurrencySubSpecNotNegative with a trailing false has a gap of 5, here 907 to 912. Without
// false the same type has a gap of 4.
subNode[ 337] = new LandaRio.Delf.Base.Field__CurrencySubSpecNotNegative( this.formRoot, this, new string[]{ "F20", "Rb417a", ""}, 907, false);
// The inline F codes appear in ordinal string order, not numeric order. "F196" is followed by
// "F20" and then "F200", and "F209" is followed by "F21". Cache-based entries sit between them, so
// placing a new inline entry by comparing its code character by character keeps this ordering.
subNode[ 338] = new LandaRio.Delf.Base.Field__GroupBoolean( this.formRoot, this, new string[]{ "F200", "HjemmeHoerende", ""}, 912, false);
subNode[ 339] = new LandaRio.Delf.Base.Field__GroupBoolean( this.formRoot, this, new string[]{ "F201", "FastDriftssted", ""}, 917, false);
subNode[ 340] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c1.f59, 922);
subNode[ 341] = new LandaRio.Delf.Base.Field__GroupBoolean( this.formRoot, this, new string[]{ "F203", "HverkenHjemmeHoerendeEllerFastDriftssted", ""}, 926, false);
subNode[ 342] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c1.f71, 931);
subNode[ 343] = new LandaRio.Delf.Base.Field__GroupBoolean( this.formRoot, this, new string[]{ "F205", "DKSocSikretJa", ""}, 935, false);
subNode[ 344] = new LandaRio.Delf.Base.Field__GroupBoolean( this.formRoot, this, new string[]{ "F206", "DKSocSikretNej", ""}, 940, false);
subNode[ 345] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c1.f82, 945);
subNode[ 346] = new LandaRio.Delf.Base.Field__GroupBoolean( this.formRoot, this, new string[]{ "F208", "ArbejdsudlejetJa", ""}, 949, false);
subNode[ 347] = new LandaRio.Delf.Base.Field__GroupBoolean( this.formRoot, this, new string[]{ "F209", "ArbejdsudlejetNej", ""}, 954, false);
// The same false-flagged type has the same gap here: slot 348 at 959 is followed by 964.
subNode[ 348] = new LandaRio.Delf.Base.Field__CurrencySubSpecNotNegative( this.formRoot, this, new string[]{ "F21", "Rb418a", ""}, 959, false);
subNode[ 349] = new LandaRio.Delf.Base.Field__StandardString( this.formRoot, this, Cache.c1.f89, 964, 'a');
subNode[ 350] = new LandaRio.Delf.Base.Field__StandardBoolean( this.formRoot, this, Cache.c1.f92, 967);
// A StandardBoolean with 'a' has a gap of 3 (969 to 972). That is one more than the plain
// StandardBoolean on the line above, whose gap runs from 967 to 969.
subNode[ 351] = new LandaRio.Delf.Base.Field__StandardBoolean( this.formRoot, this, Cache.c1.f95, 969, 'a');
// A StandardPanel with no trailing argument has a gap of 2. Slots 352 and 353 take 972 and 974,
// and the StandardBoolean at slot 354 starts at 976.
subNode[ 352] = new LandaRio.Delf.Base.Field__StandardPanel( this.formRoot, this, Cache.c1.f66, 972);
subNode[ 353] = new LandaRio.Delf.Base.Field__StandardPanel( this.formRoot, this, Cache.c1.f62, 974);
subNode[ 354] = new LandaRio.Delf.Base.Field__StandardBoolean( this.formRoot, this, Cache.c1.f72, 976);
subNode[ 355] = new LandaRio.Delf.Base.Field__StandardPanel( this.formRoot, this, Cache.c1.f78, 978);
subNode[ 356] = new LandaRio.Delf.Base.Field__StandardPanel( this.formRoot, this, Cache.c1.f80, 980);
subNode[ 357] = new LandaRio.Delf.Base.Field__StandardBoolean( this.formRoot, this, Cache.c1.f83, 982);
subNode[ 358] = new LandaRio.Delf.Base.Field__StandardPanel( this.formRoot, this, Cache.c1.f85, 984);
// A ConditionalString with no trailing argument has a gap of 3, 986 to 989. Its inline array has
// the same shape as the other inline descriptors.
subNode[ 359] = new LandaRio.Delf.Base.Field__ConditionalString( this.formRoot, this, new string[]{ "F22", "LempelsesformAndenPIMAMLand", ""}, 986);
subNode[ 360] = new LandaRio.Delf.Base.Field__StandardBoolean( this.formRoot, this, Cache.c1.f87, 989);
subNode[ 361] = new LandaRio.Delf.Base.Field__StandardBoolean( this.formRoot, this, Cache.c1.f90, 991);
subNode[ 362] = new LandaRio.Delf.Base.Field__StandardPanel( this.formRoot, this, Cache.c1.f93, 993);
// A StandardPanel with 'a' has a gap of 3 (995 to 998). Slots 364 to 368 alternate a plain
// StandardBoolean (gap 2) and an 'a' panel (gap 3), giving 998, 1000, 1003, 1005 and 1008. Slot
// 369 is a plain panel with a gap of 2.
subNode[ 363] = new LandaRio.Delf.Base.Field__StandardPanel( this.formRoot, this, Cache.c1.f96, 995, 'a');
subNode[ 364] = new LandaRio.Delf.Base.Field__StandardBoolean( this.formRoot, this, Cache.c1.f194, 998);
subNode[ 365] = new LandaRio.Delf.Base.Field__StandardPanel( this.formRoot, this, Cache.c1.f195, 1000, 'a');
subNode[ 366] = new LandaRio.Delf.Base.Field__StandardBoolean( this.formRoot, this, Cache.c1.f403, 1003);
subNode[ 367] = new LandaRio.Delf.Base.Field__StandardPanel( this.formRoot, this, Cache.c1.f404, 1005, 'a');
subNode[ 368] = new LandaRio.Delf.Base.Field__StandardBoolean( this.formRoot, this, Cache.c1.f405, 1008);
subNode[ 369] = new LandaRio.Delf.Base.Field__StandardPanel( this.formRoot, this, Cache.c1.f406, 1010);
subNode[ 370] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c1.f196, 1012);
subNode[ 371] = new LandaRio.Delf.Base.Field__StandardBoolean( this.formRoot, this, Cache.c1.f407, 1016);
// Slots 372 to 380 are nine EngStandardStrings in a row, each with a gap of 4. Starting at 1018
// they reach 1018 + 9 × 4 = 1054, which is the number slot 381 uses.
subNode[ 372] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c1.f408, 1018);
subNode[ 373] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c1.f409, 1022);
subNode[ 374] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c1.f280, 1026);
subNode[ 375] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c1.f410, 1030);
// The Cache member used for the descriptor changes here, but the gap does not: this
// EngStandardString still has a gap of 4, 1034 to 1038. The gap follows the field type and
// trailing argument, not where the descriptor comes from.
subNode[ 376] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c5.f2278, 1034);
subNode[ 377] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c1.f411, 1038);
subNode[ 378] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c1.f412, 1042);
subNode[ 379] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c1.f413, 1046);
subNode[ 380] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c1.f414, 1050);
// A false-flagged CurrencySubSpecNotNegative with an inline descriptor again has a gap of 5, 1054
// to 1059.
subNode[ 381] = new LandaRio.Delf.Base.Field__CurrencySubSpecNotNegative( this.formRoot, this, new string[]{ "F24", "Rb418b", ""}, 1054, false);
subNode[ 382] = new LandaRio.Delf.Base.Field__StandardPanel( this.formRoot, this, Cache.c1.f415, 1059, 'a');
// A StandardBoolean whose descriptor comes from another Cache member keeps the plain gap of 2,
// 1062 to 1064.
subNode[ 383] = new LandaRio.Delf.Base.Field__StandardBoolean( this.formRoot, this, Cache.c4.f1645, 1062);
subNode[ 384] = new LandaRio.Delf.Base.Field__StandardString( this.formRoot, this, Cache.c1.f353, 1064, 'a');
subNode[ 385] = new LandaRio.Delf.Base.Field__StandardPanel( this.formRoot, this, Cache.c4.f1646, 1067, 'a');
subNode[ 386] = new LandaRio.Delf.Base.Field__StandardPanel( this.formRoot, this, Cache.c2.f726, 1070, 'a');
subNode[ 387] = new LandaRio.Delf.Base.Field__StandardString( this.formRoot, this, Cache.c1.f312, 1073, 'a');
subNode[ 388] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c1.f282, 1076);
subNode[ 389] = new LandaRio.Delf.Base.Field__StandardBoolean( this.formRoot, this, Cache.c1.f416, 1080);
subNode[ 390] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c1.f417, 1082);
subNode[ 391] = new LandaRio.Delf.Base.Field__StandardPanel( this.formRoot, this, Cache.c1.f418, 1086);
// "F25" follows "F24" here, and "F26" comes several slots later, because Cache-based entries fill
// the space between inline ones.
subNode[ 392] = new LandaRio.Delf.Base.Field__CurrencySubSpecNotNegative( this.formRoot, this, new string[]{ "F25", "Rb418", ""}, 1088, false);
subNode[ 393] = new LandaRio.Delf.Base.Field__StandardPanel( this.formRoot, this, Cache.c1.f419, 1093, 'a');
subNode[ 394] = new LandaRio.Delf.Base.Field__StandardPanel( this.formRoot, this, Cache.c2.f610, 1096, 'a');
subNode[ 395] = new LandaRio.Delf.Base.Field__StandardPanel( this.formRoot, this, Cache.c5.f2126, 1099, 'a');
subNode[ 396] = new LandaRio.Delf.Base.Field__StandardPanel( this.formRoot, this, Cache.c5.f2127, 1102);
subNode[ 397] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c1.f314, 1104);
subNode[ 398] = new LandaRio.Delf.Base.Field__StandardPanel( this.formRoot, this, Cache.c1.f421, 1108, 'a');
subNode[ 399] = new LandaRio.Delf.Base.Field__StandardBoolean( this.formRoot, this, Cache.c1.f422, 1111);
subNode[ 400] = new LandaRio.Delf.Base.Field__StandardPanel( this.formRoot, this, Cache.c5.f2128, 1113);
subNode[ 401] = new LandaRio.Delf.Base.Field__StandardBoolean( this.formRoot, this, Cache.c5.f2129, 1115);
subNode[ 402] = new LandaRio.Delf.Base.Field__ConditionalString( this.formRoot, this, new string[]{ "F26", "LempelsesformRoyaltyLand", ""}, 1117);
subNode[ 403] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c4.f1824, 1120);
subNode[ 404] = new LandaRio.Delf.Base.Field__StandardPanel( this.formRoot, this, Cache.c1.f315, 1124, 'a');
subNode[ 405] = new LandaRio.Delf.Base.Field__StandardBoolean( this.formRoot, this, Cache.c1.f316, 1127, 'a');
subNode[ 406] = new LandaRio.Delf.Base.Field__StandardPanel( this.formRoot, this, Cache.c1.f423, 1130, 'a');
subNode[ 407] = new LandaRio.Delf.Base.Field__StandardBoolean( this.formRoot, this, Cache.c1.f283, 1133);
subNode[ 408] = new LandaRio.Delf.Base.Field__StandardPanel( this.formRoot, this, Cache.c1.f424, 1135);
subNode[ 409] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c1.f425, 1137);
subNode[ 410] = new LandaRio.Delf.Base.Field__StandardPanel( this.formRoot, this, Cache.c1.f426, 1141, 'a');
subNode[ 411] = new LandaRio.Delf.Base.Field__StandardBoolean( this.formRoot, this, Cache.c1.f427, 1144);
subNode[ 412] = new LandaRio.Delf.Base.Field__StandardPanel( this.formRoot, this, Cache.c2.f611, 1146);
// Slot 413 keeps the 5 gap of its false-flagged type, 1148 to 1153, before the 'a' StandardString
// at 1153.
subNode[ 413] = new LandaRio.Delf.Base.Field__CurrencySubSpecNotNegative( this.formRoot, this, new string[]{ "F27", "Rb431", ""}, 1148, false);
subNode[ 414] = new LandaRio.Delf.Base.Field__StandardString( this.formRoot, this, Cache.c2.f612, 1153, 'a');
subNode[ 415] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c2.f613, 1156);
subNode[ 416] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c2.f614, 1160);
subNode[ 417] = new LandaRio.Delf.Base.Field__StandardPanel( this.formRoot, this, Cache.c2.f615, 1164, 'a');
subNode[ 418] = new LandaRio.Delf.Base.Field__StandardPanel( this.formRoot, this, Cache.c1.f428, 1167, 'a');
subNode[ 419] = new LandaRio.Delf.Base.Field__StandardBoolean( this.formRoot, this, Cache.c1.f429, 1170);
subNode[ 420] = new LandaRio.Delf.Base.Field__StandardPanel( this.formRoot, this, Cache.c1.f430, 1172, 'a');
subNode[ 421] = new LandaRio.Delf.Base.Field__StandardString( this.formRoot, this, Cache.c1.f431, 1175, 'a');
subNode[ 422] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c1.f432, 1178);
subNode[ 423] = new LandaRio.Delf.Base.Field__StandardString( this.formRoot, this, Cache.c1.f433, 1182, 'a');
subNode[ 424] = new LandaRio.Delf.Base.Field__CurrencySubSpecNotNegative( this.formRoot, this, new string[]{ "F28", "Rb433", ""}, 1185, false);
subNode[ 425] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c1.f434, 1190);
subNode[ 426] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c1.f435, 1194);
subNode[ 427] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c1.f436, 1198);
subNode[ 428] = new LandaRio.Delf.Base.Field__StandardString( this.formRoot, this, Cache.c1.f437, 1202, 'a');
subNode[ 429] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c1.f198, 1205);
subNode[ 430] = new LandaRio.Delf.Base.Field__StandardString( this.formRoot, this, Cache.c1.f199, 1209, 'a');
subNode[ 431] = new LandaRio.Delf.Base.Field__StandardString( this.formRoot, this, Cache.c5.f2062, 1212, 'a');
subNode[ 432] = new LandaRio.Delf.Base.Field__StandardString( this.formRoot, this, Cache.c1.f438, 1215, 'a');
subNode[ 433] = new LandaRio.Delf.Base.Field__StandardString( this.formRoot, this, Cache.c1.f439, 1218, 'a');
subNode[ 434] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c1.f440, 1221);
// "F29" is the last two-character code after "F2"; by ordinal order "F3" comes next, at slot 446.
subNode[ 435] = new LandaRio.Delf.Base.Field__ConditionalString( this.formRoot, this, new string[]{ "F29", "LempelsesformRenterLand", ""}, 1225);
subNode[ 436] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c1.f441, 1228);
subNode[ 437] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c1.f442, 1232);
subNode[ 438] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c1.f443, 1236);
subNode[ 439] = new LandaRio.Delf.Base.Field__StandardPanel( this.formRoot, this, Cache.c1.f444, 1240, 'a');
subNode[ 440] = new LandaRio.Delf.Base.Field__StandardPanel( this.formRoot, this, Cache.c1.f445, 1243);
subNode[ 441] = new LandaRio.Delf.Base.Field__StandardBoolean( this.formRoot, this, Cache.c1.f446, 1245);
subNode[ 442] = new LandaRio.Delf.Base.Field__StandardPanel( this.formRoot, this, Cache.c1.f447, 1247);
subNode[ 443] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c1.f448, 1249);
subNode[ 444] = new LandaRio.Delf.Base.Field__StandardPanel( this.formRoot, this, Cache.c1.f449, 1253, 'a');
subNode[ 445] = new LandaRio.Delf.Base.Field__StandardBoolean( this.formRoot, this, Cache.c4.f1825, 1256);
// A StandardCurrency with an inline array and false has a gap of 3 (1258 to 1261). The Cache-based
// StandardCurrency at slot 336 has a gap of 2, so false adds one for this type as 'a' does for
// others.
subNode[ 446] = new LandaRio.Delf.Base.Field__StandardCurrency( this.formRoot, this, new string[]{ "F3", "Rb412", ""}, 1258, false);
// "F30" sits right after "F3" in ordinal order, with a gap of 5 because of its trailing false.
subNode[ 447] = new LandaRio.Delf.Base.Field__CurrencySubSpecNotNegative( this.formRoot, this, new string[]{ "F30", "Rb430", ""}, 1261, false);
subNode[ 448] = new LandaRio.Delf.Base.Field__StandardPanel( this.formRoot, this, Cache.c4.f1826, 1266, 'a');
subNode[ 449] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c4.f1827, 1269);
subNode[ 450] = new LandaRio.Delf.Base.Field__StandardPanel( this.formRoot, this, Cache.c4.f1828, 1273, 'a');
subNode[ 451] = new LandaRio.Delf.Base.Field__StandardBoolean( this.formRoot, this, Cache.c4.f1829, 1276);
subNode[ 452] = new LandaRio.Delf.Base.Field__StandardPanel( this.formRoot, this, Cache.c5.f2063, 1278, 'a');
subNode[ 453] = new LandaRio.Delf.Base.Field__StandardString( this.formRoot, this, Cache.c1.f317, 1281, 'a');
subNode[ 454] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c1.f319, 1284);
subNode[ 455] = new LandaRio.Delf.Base.Field__StandardString( this.formRoot, this, Cache.c1.f320, 1288, 'a');
subNode[ 456] = new LandaRio.Delf.Base.Field__StandardPanel( this.formRoot, this, Cache.c1.f321, 1291, 'a');
subNode[ 457] = new LandaRio.Delf.Base.Field__StandardPanel( this.formRoot, this, Cache.c9.f4478, 1294);
// A CurrencySubSpec with false has a gap of 4 (1296 to 1300). The plain CurrencySubSpec at slot
// 483 has a gap of 3 (1383 to 1386). Each is one less than CurrencySubSpecNotNegative with the
// same trailing argument.
subNode[ 458] = new LandaRio.Delf.Base.Field__CurrencySubSpec( this.formRoot, this, new string[]{ "F31", "Rb434a", ""}, 1296, false);
subNode[ 459] = new LandaRio.Delf.Base.Field__StandardBoolean( this.formRoot, this, Cache.c1.f322, 1300);
subNode[ 460] = new LandaRio.Delf.Base.Field__StandardPanel( this.formRoot, this, Cache.c9.f4479, 1302);
subNode[ 461] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c1.f323, 1304);
subNode[ 462] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c5.f2279, 1308);
subNode[ 463] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c5.f2280, 1312);
subNode[ 464] = new LandaRio.Delf.Base.Field__StandardPanel( this.formRoot, this, Cache.c4.f1830, 1316, 'a');
// A StandardPanel with true has a gap of 4 (1319 to 1323). That is two more than a plain panel and
// one more than an 'a' panel. It is the only entry in this method that passes true.
subNode[ 465] = new LandaRio.Delf.Base.Field__StandardPanel( this.formRoot, this, Cache.c1.f451, 1319, true);
// "PrintPerson1" and "PrintSolvefen" are StandardBoolean fields with 'a', each spanning 3.
subNode[ 466] = new LandaRio.Delf.Base.Field__StandardBoolean( this.formRoot, this, new string[]{ "F317", "PrintPerson1", ""}, 1323, 'a');
subNode[ 467] = new LandaRio.Delf.Base.Field__StandardBoolean( this.formRoot, this, new string[]{ "F318", "PrintSolvefen", ""}, 1326, 'a');
// A ConditionalString with false has a gap of 4, 1329 to 1333. That is one more than the plain
// ConditionalString entries such as slot 359.
subNode[ 468] = new LandaRio.Delf.Base.Field__ConditionalString( this.formRoot, this, new string[]{ "F319", "NavnAndetland", ""}, 1329, false);
// This inline CurrencySubSpecNotNegative has no false and a gap of 4 (1333 to 1337). The
// false-flagged one at slot 489 has a gap of 5, 1406 to 1411.
subNode[ 469] = new LandaRio.Delf.Base.Field__CurrencySubSpecNotNegative( this.formRoot, this, new string[]{ "F32", "BetaltBeldelioKICreditLand", ""}, 1333);
subNode[ 470] = new LandaRio.Delf.Base.Field__StandardString( this.formRoot, this, Cache.c4.f1834, 1337);
// "F321" follows "F319" and "F32" in ordinal order. The 'a' flag gives this StandardString a gap
// of 3, 1339 to 1342.
subNode[ 471] = new LandaRio.Delf.Base.Field__StandardString( this.formRoot, this, new string[]{ "F321", "LandSA", ""}, 1339, 'a');
subNode[ 472] = new LandaRio.Delf.Base.Field__ConditionalString( this.formRoot, this, new string[]{ "F33", "LempelsesformAndenKILand", ""}, 1342);
subNode[ 473] = new LandaRio.Delf.Base.Field__CurrencySubSpecNotNegative( this.formRoot, this, new string[]{ "F34", "Rb440", ""}, 1345);
subNode[ 474] = new LandaRio.Delf.Base.Field__CurrencySubSpecNotNegative( this.formRoot, this, new string[]{ "F35", "Rb452", ""}, 1349, false);
subNode[ 475] = new LandaRio.Delf.Base.Field__CurrencySubSpecNotNegative( this.formRoot, this, new string[]{ "F36", "Rb450og452FaktiskBetalt", ""}, 1354);
subNode[ 476] = new LandaRio.Delf.Base.Field__ConditionalString( this.formRoot, this, new string[]{ "F37", "LempelsesformUdbytterKILand", ""}, 1358);
subNode[ 477] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c2.f739, 1361);
subNode[ 478] = new LandaRio.Delf.Base.Field__CurrencySubSpecNotNegative( this.formRoot, this, new string[]{ "F39", "Rb441", ""}, 1365);
subNode[ 479] = new LandaRio.Delf.Base.Field__StandardString( this.formRoot, this, Cache.c1.f478, 1369);
subNode[ 480] = new LandaRio.Delf.Base.Field__CurrencySubSpecNotNegative( this.formRoot, this, new string[]{ "F40", "Rb446a", ""}, 1371);
subNode[ 481] = new LandaRio.Delf.Base.Field__CurrencySubSpecNotNegative( this.formRoot, this, new string[]{ "F41", "Rubrik63FaktiskBetalt", ""}, 1375);
subNode[ 482] = new LandaRio.Delf.Base.Field__CurrencySubSpecNotNegative( this.formRoot, this, new string[]{ "F42", "Felt509", ""}, 1379);
subNode[ 483] = new LandaRio.Delf.Base.Field__CurrencySubSpec( this.formRoot, this, new string[]{ "F43", "Rb454", ""}, 1383);
// A StandardString with false has a gap of 3 (1386 to 1389), the same as with 'a'. The name
// "Person" differs only in case from "person" at slot 506, which uses the code "F66" and 'a'
// instead.
subNode[ 484] = new LandaRio.Delf.Base.Field__StandardString( this.formRoot, this, new string[]{ "F44", "Person", ""}, 1386, false);
subNode[ 485] = new LandaRio.Delf.Base.Field__ConditionalString( this.formRoot, this, new string[]{ "F45", "LempelsesformAndenPIUAMLand", ""}, 1389);
subNode[ 486] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c2.f751, 1392);
// This GroupBoolean and the one at slot 505 both have a gap of 5: 1396 to 1401 here and 1468 to
// 1473 there.
subNode[ 487] = new LandaRio.Delf.Base.Field__GroupBoolean( this.formRoot, this, new string[]{ "F47", "LL33AJa", ""}, 1396, false);
subNode[ 488] = new LandaRio.Delf.Base.Field__GroupBoolean( this.formRoot, this, new string[]{ "F48", "PrivatArbejdsgiver", ""}, 1401, false);
subNode[ 489] = new LandaRio.Delf.Base.Field__CurrencySubSpecNotNegative( this.formRoot, this, new string[]{ "F49", "BetaltBeldelioPensionSærLand", ""}, 1406, false);
subNode[ 490] = new LandaRio.Delf.Base.Field__ConditionalString( this.formRoot, this, new string[]{ "F5", "LempelsesformLoenLand", ""}, 1411);
subNode[ 491] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c2.f620, 1414);
subNode[ 492] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c2.f754, 1418);
subNode[ 493] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c1.f489, 1422);
subNode[ 494] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c1.f490, 1426);
subNode[ 495] = new LandaRio.Delf.Base.Field__StandardPanel( this.formRoot, this, Cache.c1.f491, 1430);
subNode[ 496] = new LandaRio.Delf.Base.Field__CurrencySubSpecNotNegative( this.formRoot, this, new string[]{ "F57", "SærskiltBeldelioLøn", ""}, 1432, false);
subNode[ 497] = new LandaRio.Delf.Base.Field__StandardBoolean( this.formRoot, this, Cache.c1.f354, 1437);
// An EngStandardString with 'a' has a gap of 5, 1439 to 1444, one more than the usual 4 for this
// type.
subNode[ 498] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, new string[]{ "F59", "LandDkEng", ""}, 1439, 'a');
subNode[ 499] = new LandaRio.Delf.Base.Field__CurrencySubSpecNotNegative( this.formRoot, this, new string[]{ "F6", "Rb414", ""}, 1444, false);
subNode[ 500] = new LandaRio.Delf.Base.Field__StandardBoolean( this.formRoot, this, new string[]{ "F60", "SærskiltBeskatAndenKI", ""}, 1449, false);
subNode[ 501] = new LandaRio.Delf.Base.Field__CurrencySubSpecNotNegative( this.formRoot, this, new string[]{ "F61", "BetaltBeldelioPensionLand", ""}, 1452, false);
subNode[ 502] = new LandaRio.Delf.Base.Field__CurrencySubSpecNotNegative( this.formRoot, this, new string[]{ "F62", "SærskiltBeldelioAndenKI", ""}, 1457, false);
// The only StandardAmount in this method has a gap of 2 (1462 to 1464). The name "P" is used as it
// stands, and "F621" sits between "F62" and "F63" by ordinal order.
subNode[ 503] = new LandaRio.Delf.Base.Field__StandardAmount( this.formRoot, this, new string[]{ "F621", "P", ""}, 1462);
subNode[ 504] = new LandaRio.Delf.Base.Field__CurrencySubSpecNotNegative( this.formRoot, this, new string[]{ "F63", "Rb459", ""}, 1464);
subNode[ 505] = new LandaRio.Delf.Base.Field__GroupBoolean( this.formRoot, this, new string[]{ "F65", "LL33ANej", ""}, 1468, false);
subNode[ 506] = new LandaRio.Delf.Base.Field__StandardString( this.formRoot, this, new string[]{ "F66", "person", ""}, 1473, 'a');
subNode[ 507] = new LandaRio.Delf.Base.Field__StandardString( this.formRoot, this, Cache.c1.f303, 1476, 'a');
subNode[ 508] = new LandaRio.Delf.Base.Field__StandardString( this.formRoot, this, Cache.c4.f1564, 1479, 'a');
subNode[ 509] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c1.f299, 1482);
subNode[ 510] = new LandaRio.Delf.Base.Field__ConditionalString( this.formRoot, this, new string[]{ "F7", "LempelsesformBestyrelseshonorarLand", ""}, 1486);
subNode[ 511] = new LandaRio.Delf.Base.Field__StandardPanel( this.formRoot, this, Cache.c1.f309, 1489);
subNode[ 512] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c4.f1565, 1491);
subNode[ 513] = new LandaRio.Delf.Base.Field__StandardPanel( this.formRoot, this, Cache.c1.f337, 1495);
// A StandardBoolean with false has a gap of 3 (1497 to 1500), matching the 'a' variant and one
// more than the plain one.
subNode[ 514] = new LandaRio.Delf.Base.Field__StandardBoolean( this.formRoot, this, new string[]{ "F73", "SærskiltBeskatSocPension", ""}, 1497, false);
// An inline StandardCurrency with no flag has a gap of 2 (1500 to 1502), the same as the
// Cache-based one at slot 336.
subNode[ 515] = new LandaRio.Delf.Base.Field__StandardCurrency( this.formRoot, this, new string[]{ "F74", "Rb425", ""}, 1500);
subNode[ 516] = new LandaRio.Delf.Base.Field__CurrencySubSpecNotNegative( this.formRoot, this, new string[]{ "F75", "BetaltBeldelioRoyaltyLand", ""}, 1502, false);
subNode[ 517] = new LandaRio.Delf.Base.Field__CurrencySubSpecNotNegative( this.formRoot, this, new string[]{ "F76", "BetaltBeldelioRenteindtLand", ""}, 1507, false);
subNode[ 518] = new LandaRio.Delf.Base.Field__StandardString( this.formRoot, this, Cache.c2.f759, 1512, 'a');
subNode[ 519] = new LandaRio.Delf.Base.Field__StandardString( this.formRoot, this, Cache.c2.f760, 1515);
subNode[ 520] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c4.f1544, 1517);
subNode[ 521] = new LandaRio.Delf.Base.Field__CurrencySubSpecNotNegative( this.formRoot, this, new string[]{ "F8", "Rb415", ""}, 1521, false);
subNode[ 522] = new LandaRio.Delf.Base.Field__CurrencySubSpecNotNegative( this.formRoot, this, new string[]{ "F80", "Felt977", ""}, 1526, false);
subNode[ 523] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c1.f214, 1531);
subNode[ 524] = new LandaRio.Delf.Base.Field__StandardPanel( this.formRoot, this, Cache.c1.f215, 1535);
subNode[ 525] = new LandaRio.Delf.Base.Field__StandardString( this.formRoot, this, Cache.c1.f358, 1537);
subNode[ 526] = new LandaRio.Delf.Base.Field__StandardString( this.formRoot, this, Cache.c4.f1545, 1539);
subNode[ 527] = new LandaRio.Delf.Base.Field__StandardBoolean( this.formRoot, this, new string[]{ "F85", "SærskiltBeskatAndenPIMAM", ""}, 1541, false);
subNode[ 528] = new LandaRio.Delf.Base.Field__CurrencySubSpecNotNegative( this.formRoot, this, new string[]{ "F86", "SærskiltBeldelioAndenPIMAM", ""}, 1544, false);
subNode[ 529] = new LandaRio.Delf.Base.Field__StandardBoolean( this.formRoot, this, Cache.c1.f217, 1549);
subNode[ 530] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c4.f1546, 1551);
subNode[ 531] = new LandaRio.Delf.Base.Field__CurrencySubSpecNotNegative( this.formRoot, this, new string[]{ "F89", "Rb490", ""}, 1555);
subNode[ 532] = new LandaRio.Delf.Base.Field__CurrencySubSpecNotNegative( this.formRoot, this, new string[]{ "F9", "Rb419", ""}, 1559);
subNode[ 533] = new LandaRio.Delf.Base.Field__CurrencySubSpecNotNegative( this.formRoot, this, new string[]{ "F90", "Rb442a", ""}, 1563);
subNode[ 534] = new LandaRio.Delf.Base.Field__CurrencySubSpecNotNegative( this.formRoot, this, new string[]{ "F91", "Rb442b", ""}, 1567);
subNode[ 535] = new LandaRio.Delf.Base.Field__StandardString( this.formRoot, this, Cache.c2.f799, 1571);
subNode[ 536] = new LandaRio.Delf.Base.Field__StandardString( this.formRoot, this, Cache.c2.f800, 1573);
subNode[ 537] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c2.f803, 1575);
subNode[ 538] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c2.f804, 1579);
subNode[ 539] = new LandaRio.Delf.Base.Field__CurrencySubSpecNotNegative( this.formRoot, this, new string[]{ "F92", "Rb446b", ""}, 1583);
subNode[ 540] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c4.f1547, 1587);
subNode[ 541] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c4.f1566, 1591);
subNode[ 542] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c8.f3666, 1595);
subNode[ 543] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c8.f3667, 1599);
subNode[ 544] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c8.f3668, 1603);
subNode[ 545] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c9.f4480, 1607);
subNode[ 546] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c4.f1600, 1611);
subNode[ 547] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c4.f1601, 1615);
subNode[ 548] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c4.f1548, 1619);
subNode[ 549] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c2.f805, 1623);
subNode[ 550] = new LandaRio.Delf.Base.Field__CurrencySubSpecNotNegative( this.formRoot, this, new string[]{ "F93", "Rb450", ""}, 1627, false);
// From here on, CurrencySubSpecNotNegative entries with no flag alternate with plain
// StandardStrings. Gaps of 4 and 2 give 1632, 1636, 1638, 1642, 1644, 1648 and 1650.
subNode[ 551] = new LandaRio.Delf.Base.Field__CurrencySubSpecNotNegative( this.formRoot, this, new string[]{ "F930", "Rb411HelAar", ""}, 1632);
subNode[ 552] = new LandaRio.Delf.Base.Field__StandardString( this.formRoot, this, Cache.c8.f3670, 1636);
subNode[ 553] = new LandaRio.Delf.Base.Field__CurrencySubSpecNotNegative( this.formRoot, this, new string[]{ "F932", "Rb414HelAar", ""}, 1638);
subNode[ 554] = new LandaRio.Delf.Base.Field__StandardString( this.formRoot, this, Cache.c9.f4481, 1642);
subNode[ 555] = new LandaRio.Delf.Base.Field__CurrencySubSpecNotNegative( this.formRoot, this, new string[]{ "F936", "Rb418aHelAar", ""}, 1644);
subNode[ 556] = new LandaRio.Delf.Base.Field__StandardString( this.formRoot, this, Cache.c9.f4482, 1648);
subNode[ 557] = new LandaRio.Delf.Base.Field__CurrencySubSpecNotNegative( this.formRoot, this, new string[]{ "F938", "Rb415HelAar", ""}, 1650);
subNode[ 558] = new LandaRio.Delf.Base.Field__CurrencySubSpecNotNegative( this.formRoot, this, new string[]{ "F939", "Rb416HelAar", ""}, 1654);
subNode[ 559] = new LandaRio.Delf.Base.Field__CurrencySubSpec( this.formRoot, this, new string[]{ "F94", "Rb451", ""}, 1658);
subNode[ 560] = new LandaRio.Delf.Base.Field__CurrencySubSpecNotNegative( this.formRoot, this, new string[]{ "F940", "Rb417HelAar", ""}, 1661);
subNode[ 561] = new LandaRio.Delf.Base.Field__CurrencySubSpecNotNegative( this.formRoot, this, new string[]{ "F941", "Rb419HelAar", ""}, 1665);
subNode[ 562] = new LandaRio.Delf.Base.Field__CurrencySubSpecNotNegative( this.formRoot, this, new string[]{ "F942", "Rb420HelAar", ""}, 1669);
subNode[ 563] = new LandaRio.Delf.Base.Field__CurrencySubSpecNotNegative( this.formRoot, this, new string[]{ "F943", "Rb418HelAar", ""}, 1673);
subNode[ 564] = new LandaRio.Delf.Base.Field__CurrencySubSpecNotNegative( this.formRoot, this, new string[]{ "F944", "Rb418bHelAar", ""}, 1677);
// The only ConditionalPercent has false and a gap of 4, 1681 to 1685.
subNode[ 565] = new LandaRio.Delf.Base.Field__ConditionalPercent( this.formRoot, this, new string[]{ "F95", "SkattesatsRenterLand", ""}, 1681, false);
// Slots 566 to 572 are seven plain StandardStrings with a gap of 2 each, running 1685, 1687 and on
// to 1697. That hands 1699 to the GroupBoolean at slot 573.
subNode[ 566] = new LandaRio.Delf.Base.Field__StandardString( this.formRoot, this, Cache.c8.f3684, 1685);
subNode[ 567] = new LandaRio.Delf.Base.Field__StandardString( this.formRoot, this, Cache.c8.f3685, 1687);
subNode[ 568] = new LandaRio.Delf.Base.Field__StandardString( this.formRoot, this, Cache.c9.f4483, 1689);
subNode[ 569] = new LandaRio.Delf.Base.Field__StandardString( this.formRoot, this, Cache.c9.f4484, 1691);
subNode[ 570] = new LandaRio.Delf.Base.Field__StandardString( this.formRoot, this, Cache.c9.f4485, 1693);
subNode[ 571] = new LandaRio.Delf.Base.Field__StandardString( this.formRoot, this, Cache.c9.f4486, 1695);
subNode[ 572] = new LandaRio.Delf.Base.Field__StandardString( this.formRoot, this, Cache.c2.f806, 1697);
// "F96" follows "F95" and precedes "F960". The GroupBoolean here keeps its gap of 5, 1699 to 1704.
subNode[ 573] = new LandaRio.Delf.Base.Field__GroupBoolean( this.formRoot, this, new string[]{ "F96", "OffentligArbejdsgiver", ""}, 1699, false);
subNode[ 574] = new LandaRio.Delf.Base.Field__CurrencySubSpecNotNegative( this.formRoot, this, new string[]{ "F960", "Rb431HelAar", ""}, 1704);
subNode[ 575] = new LandaRio.Delf.Base.Field__CurrencySubSpecNotNegative( this.formRoot, this, new string[]{ "F961", "Rb432HelAar", ""}, 1708);
subNode[ 576] = new LandaRio.Delf.Base.Field__StandardString( this.formRoot, this, Cache.c2.f809, 1712);
subNode[ 577] = new LandaRio.Delf.Base.Field__StandardString( this.formRoot, this, Cache.c2.f810, 1714);
subNode[ 578] = new LandaRio.Delf.Base.Field__CurrencySubSpecNotNegative( this.formRoot, this, new string[]{ "F964", "Rb459HelAar", ""}, 1716);
subNode[ 579] = new LandaRio.Delf.Base.Field__StandardString( this.formRoot, this, Cache.c2.f812, 1720);
// The only StandardPercent has false and a gap of 3 (1722 to 1725), one less than the
// false-flagged ConditionalPercent at slot 565.
subNode[ 580] = new LandaRio.Delf.Base.Field__StandardPercent( this.formRoot, this, new string[]{ "F98", "SkattesatsUdbytterKILand", ""}, 1722, false);
subNode[ 581] = new LandaRio.Delf.Base.Field__CurrencySubSpecNotNegative( this.formRoot, this, new string[]{ "F981", "Rb430HelAar", ""}, 1725);
subNode[ 582] = new LandaRio.Delf.Base.Field__StandardString( this.formRoot, this, Cache.c9.f4487, 1729);
subNode[ 583] = new LandaRio.Delf.Base.Field__StandardCurrency( this.formRoot, this, new string[]{ "F985", "Rb425HelAar", ""}, 1731);
subNode[ 584] = new LandaRio.Delf.Base.Field__StandardString( this.formRoot, this, Cache.c8.f3694, 1733);
subNode[ 585] = new LandaRio.Delf.Base.Field__CurrencySubSpecNotNegative( this.formRoot, this, new string[]{ "F987", "Rb433HelAar", ""}, 1735);
subNode[ 586] = new LandaRio.Delf.Base.Field__StandardString( this.formRoot, this, Cache.c1.f497, 1739);
subNode[ 587] = new LandaRio.Delf.Base.Field__EngStandardString( this.formRoot, this, Cache.c1.f228, 1741);
// A plain CurrencySubSpec with a gap of 3, 1745 to 1748, like slots 483 and 559.
subNode[ 588] = new LandaRio.Delf.Base.Field__CurrencySubSpec( this.formRoot, this, new string[]{ "F991", "Rb434aHelAar", ""}, 1745);
subNode[ 589] = new LandaRio.Delf.Base.Field__StandardString( this.formRoot, this, Cache.c2.f814, 1748);
subNode[ 590] = new LandaRio.Delf.Base.Field__CurrencySubSpecNotNegative( this.formRoot, this, new string[]{ "F996", "Rb440HelAar", ""}, 1750);
subNode[ 591] = new LandaRio.Delf.Base.Field__CurrencySubSpecNotNegative( this.formRoot, this, new string[]{ "F997", "Rb441HelAar", ""}, 1754);
subNode[ 592] = new LandaRio.Delf.Base.Field__CurrencySubSpecNotNegative( this.formRoot, this, new string[]{ "F998", "Rb446aHelAar", ""}, 1758);
// Slot 593 is the last slot written and 1762 is the last number used. Continuing the pattern would
// put a new entry at slot 594 with a number of 1766, since this entry's gap is 4. subNode would
// then need room for index 594.
subNode[ 593] = new LandaRio.Delf.Base.Field__CurrencySubSpecNotNegative( this.formRoot, this, new string[]{ "F999", "Rb442aHelAar", ""}, 1762);
}
}
