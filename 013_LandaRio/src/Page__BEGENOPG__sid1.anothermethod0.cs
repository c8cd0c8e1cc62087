/*
 * Fills slots 417 through 725 of the page's subNode array, writing one new field object into each
 * slot in ascending order, with no slot skipped or written twice. Every constructor receives
 * formRoot and the page itself first, then a third argument and an integer that rises from 5261 at
 * slot 417 to 6400 at slot 725. Some calls add a trailing 0, and one adds true. The third argument
 * comes from a Cache entry in every slot except 601 and 680, where a three-element string array is
 * built in place. subNode must already refer to an array of at least 726 elements; otherwise the
 * first out-of-range store throws IndexOutOfRangeException and every later slot keeps its old
 * value.
 */
using LandaRio.Delf.Base;

public partial class Page__BEGENOPG__sid1 : Page
{
    /// <summary>
    /// The integers are literals, but in this method each one equals the previous call's integer
    /// plus a step that depends on the previous call's field kind and trailing argument. The step
    /// is 2 after StandardBitBtn, StandardCurrency, StandardBoolean, StandardString and
    /// StandardPanel, and 10 after CurrencyWithAccountRowList. It is 4 after EngStandardString
    /// without a trailing 0 and 5 with one. It is 3 after StandardString or StandardBoolean with 0,
    /// 5 after EngStandardMemo without 0 and 6 with it, and 4 after the StandardBoolean given true.
    /// Adding or removing a call shifts no later value unless each is edited by hand.
    /// </summary>
    private void anothermethod0()
    {
        // Slot 417 opens the method at 5261, and each single-value kind in these first three slots
        // leaves a step of 2, so the next two calls receive 5263 and 5265.
        subNode[417] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1093, 5261);
        // The third argument here is read from Cache.c1 while both neighbours read Cache.c3, so
        // the Cache member is picked slot by slot rather than by run or by field kind.
        subNode[418] = new Field__StandardCurrency(formRoot, this, Cache.c1.f221, 5263);
        subNode[419] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1094, 5265);
        // Each CurrencyWithAccountRowList moves the integer on by 10 instead of 2, as 5267, 5277
        // and 5287 across slots 420 to 422 show, which puts the next StandardBitBtn at 5297.
        subNode[420] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c3.f1095, 5267, 0);
        subNode[421] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c3.f1096, 5277, 0);
        subNode[422] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c3.f1097, 5287, 0);
        // Four StandardBitBtn calls in a row step by 2 from 5297 to 5303, so the EngStandardString
        // after them starts at 5305.
        subNode[423] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1098, 5297);
        subNode[424] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1099, 5299);
        subNode[425] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1100, 5301);
        subNode[426] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1101, 5303);
        // An EngStandardString with a trailing 0 leaves a step of 5, taking 5305 here to 5310 for
        // the row list in slot 428.
        subNode[427] = new Field__EngStandardString(formRoot, this, Cache.c3.f1102, 5305, 0);
        // Slots 428 to 431 hold four row lists at 5310, 5320, 5330 and 5340, so the StandardBitBtn
        // in slot 432 lands on 5340 plus 10, which is 5350.
        subNode[428] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c3.f1103, 5310, 0);
        subNode[429] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c3.f1104, 5320, 0);
        subNode[430] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c3.f1105, 5330, 0);
        subNode[431] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c3.f1106, 5340, 0);
        subNode[432] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1107, 5350);
        subNode[433] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1108, 5352);
        subNode[434] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1109, 5354);
        // The StandardBoolean at 5356 takes a step of 2, the same as a StandardBitBtn, which
        // places the row list in slot 436 at 5358.
        subNode[435] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1110, 5356);
        subNode[436] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c3.f1111, 5358, 0);
        subNode[437] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1112, 5368);
        subNode[438] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c3.f1113, 5370, 0);
        subNode[439] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1114, 5380);
        // Slots 440 to 460 form a run of 21 calls. In order, they are five row lists, a
        // StandardCurrency, two row lists, a StandardBoolean, seven StandardBitBtn calls, an
        // EngStandardString with 0, two row lists and two StandardBitBtn calls.
        subNode[440] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c3.f1115, 5382, 0);
        subNode[441] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c3.f1116, 5392, 0);
        subNode[442] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c3.f1117, 5402, 0);
        subNode[443] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c3.f1118, 5412, 0);
        subNode[444] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c3.f1119, 5422, 0);
        // This lone StandardCurrency between row lists starts at 5422 plus 10, which is 5432, and
        // after its own step of 2 hands 5434 to the next row list.
        subNode[445] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1120, 5432);
        subNode[446] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c3.f1121, 5434, 0);
        subNode[447] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c3.f1122, 5444, 0);
        subNode[448] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1123, 5454);
        subNode[449] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1124, 5456);
        subNode[450] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1125, 5458);
        subNode[451] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1126, 5460);
        subNode[452] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1127, 5462);
        subNode[453] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1128, 5464);
        subNode[454] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1129, 5466);
        subNode[455] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1130, 5468);
        // The EngStandardString with 0 at 5470 is followed by a row list at 5475, the same step of
        // 5 this kind takes elsewhere.
        subNode[456] = new Field__EngStandardString(formRoot, this, Cache.c3.f1131, 5470, 0);
        subNode[457] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c3.f1132, 5475, 0);
        subNode[458] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c3.f1133, 5485, 0);
        subNode[459] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1134, 5495);
        subNode[460] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1135, 5497);
        // Slots 461 to 481 repeat the kind sequence of slots 440 to 460 call for call, and the
        // Cache.c3 suffixes run 21 further on, f1136 here against f1115 at slot 440. The steps of
        // one such run add up to 50 + 2 + 20 + 2 + 14 + 5 + 20 + 4 = 117, which is exactly the gap
        // from 5382 at slot 440 to 5499 here.
        subNode[461] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c3.f1136, 5499, 0);
        subNode[462] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c3.f1137, 5509, 0);
        subNode[463] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c3.f1138, 5519, 0);
        subNode[464] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c3.f1139, 5529, 0);
        subNode[465] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c3.f1140, 5539, 0);
        subNode[466] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1141, 5549);
        subNode[467] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c3.f1142, 5551, 0);
        subNode[468] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c3.f1143, 5561, 0);
        subNode[469] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1144, 5571);
        subNode[470] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1145, 5573);
        subNode[471] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1146, 5575);
        subNode[472] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1147, 5577);
        subNode[473] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1148, 5579);
        subNode[474] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1149, 5581);
        subNode[475] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1150, 5583);
        subNode[476] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1151, 5585);
        subNode[477] = new Field__EngStandardString(formRoot, this, Cache.c3.f1152, 5587, 0);
        subNode[478] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c3.f1153, 5592, 0);
        subNode[479] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c3.f1154, 5602, 0);
        subNode[480] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1155, 5612);
        subNode[481] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1156, 5614);
        // From slot 482 the third argument switches to Cache.c1, and the Cache.c3 sequence that
        // stopped at f1156 picks up again at f1157 in slot 596.
        subNode[482] = new Field__EngStandardString(formRoot, this, Cache.c1.f243, 5616, 0);
        subNode[483] = new Field__EngStandardString(formRoot, this, Cache.c1.f244, 5621, 0);
        subNode[484] = new Field__EngStandardString(formRoot, this, Cache.c1.f245, 5626, 0);
        subNode[485] = new Field__StandardCurrency(formRoot, this, Cache.c1.f246, 5631);
        subNode[486] = new Field__EngStandardString(formRoot, this, Cache.c1.f257, 5633, 0);
        // The only StandardPanel in this method takes a step of 2, from 5638 to 5640.
        subNode[487] = new Field__StandardPanel(formRoot, this, Cache.c1.f141, 5638);
        subNode[488] = new Field__StandardCurrency(formRoot, this, Cache.c1.f267, 5640);
        subNode[489] = new Field__StandardCurrency(formRoot, this, Cache.c1.f268, 5642);
        subNode[490] = new Field__StandardCurrency(formRoot, this, Cache.c1.f269, 5644);
        subNode[491] = new Field__EngStandardString(formRoot, this, Cache.c1.f142, 5646, 0);
        subNode[492] = new Field__EngStandardString(formRoot, this, Cache.c1.f291, 5651, 0);
        subNode[493] = new Field__EngStandardString(formRoot, this, Cache.c1.f292, 5656, 0);
        subNode[494] = new Field__EngStandardString(formRoot, this, Cache.c1.f293, 5661, 0);
        subNode[495] = new Field__StandardCurrency(formRoot, this, Cache.c1.f294, 5666);
        // This EngStandardString has no trailing 0 and its step is 4, from 5668 to 5672, one less
        // than the 5 taken by the same kind with 0 just before it.
        subNode[496] = new Field__EngStandardString(formRoot, this, Cache.c1.f127, 5668);
        subNode[497] = new Field__EngStandardString(formRoot, this, Cache.c1.f305, 5672, 0);
        // A StandardString without a trailing argument steps by 2, so 5677 here becomes 5679 for
        // the next StandardCurrency.
        subNode[498] = new Field__StandardString(formRoot, this, Cache.c1.f128, 5677);
        subNode[499] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 5679);
        subNode[500] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 5681);
        subNode[501] = new Field__StandardCurrency(formRoot, this, Cache.c1.f149, 5683);
        subNode[502] = new Field__EngStandardString(formRoot, this, Cache.c1.f62, 5685);
        subNode[503] = new Field__EngStandardString(formRoot, this, Cache.c1.f49, 5689);
        subNode[504] = new Field__EngStandardString(formRoot, this, Cache.c1.f329, 5693, 0);
        subNode[505] = new Field__EngStandardString(formRoot, this, Cache.c1.f330, 5698, 0);
        subNode[506] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 5703);
        subNode[507] = new Field__EngStandardString(formRoot, this, Cache.c1.f63, 5705);
        subNode[508] = new Field__EngStandardString(formRoot, this, Cache.c1.f342, 5709, 0);
        // Slots 509 to 521 are thirteen EngStandardString calls without 0, making twelve steps of
        // 4 from 5714 to 5762, after which the StandardString in slot 522 starts at 5766.
        subNode[509] = new Field__EngStandardString(formRoot, this, Cache.c1.f344, 5714);
        subNode[510] = new Field__EngStandardString(formRoot, this, Cache.c1.f345, 5718);
        subNode[511] = new Field__EngStandardString(formRoot, this, Cache.c1.f150, 5722);
        subNode[512] = new Field__EngStandardString(formRoot, this, Cache.c1.f346, 5726);
        subNode[513] = new Field__EngStandardString(formRoot, this, Cache.c1.f347, 5730);
        subNode[514] = new Field__EngStandardString(formRoot, this, Cache.c1.f348, 5734);
        subNode[515] = new Field__EngStandardString(formRoot, this, Cache.c1.f349, 5738);
        subNode[516] = new Field__EngStandardString(formRoot, this, Cache.c1.f350, 5742);
        subNode[517] = new Field__EngStandardString(formRoot, this, Cache.c1.f351, 5746);
        subNode[518] = new Field__EngStandardString(formRoot, this, Cache.c1.f352, 5750);
        subNode[519] = new Field__EngStandardString(formRoot, this, Cache.c1.f353, 5754);
        subNode[520] = new Field__EngStandardString(formRoot, this, Cache.c1.f354, 5758);
        subNode[521] = new Field__EngStandardString(formRoot, this, Cache.c1.f355, 5762);
        // Two StandardString calls at 5766 and 5768 each step by 2, so the next EngStandardString
        // begins at 5770.
        subNode[522] = new Field__StandardString(formRoot, this, Cache.c1.f42, 5766);
        subNode[523] = new Field__StandardString(formRoot, this, Cache.c1.f356, 5768);
        // Eight EngStandardString calls without 0 run from 5770 to 5798 in steps of 4, placing the
        // StandardString in slot 532 at 5802.
        subNode[524] = new Field__EngStandardString(formRoot, this, Cache.c1.f357, 5770);
        subNode[525] = new Field__EngStandardString(formRoot, this, Cache.c1.f358, 5774);
        subNode[526] = new Field__EngStandardString(formRoot, this, Cache.c1.f359, 5778);
        subNode[527] = new Field__EngStandardString(formRoot, this, Cache.c1.f360, 5782);
        subNode[528] = new Field__EngStandardString(formRoot, this, Cache.c1.f361, 5786);
        subNode[529] = new Field__EngStandardString(formRoot, this, Cache.c1.f362, 5790);
        subNode[530] = new Field__EngStandardString(formRoot, this, Cache.c1.f363, 5794);
        subNode[531] = new Field__EngStandardString(formRoot, this, Cache.c1.f364, 5798);
        subNode[532] = new Field__StandardString(formRoot, this, Cache.c1.f365, 5802);
        subNode[533] = new Field__EngStandardString(formRoot, this, Cache.c1.f40, 5804);
        subNode[534] = new Field__EngStandardString(formRoot, this, Cache.c1.f64, 5808);
        subNode[535] = new Field__EngStandardString(formRoot, this, Cache.c1.f55, 5812);
        subNode[536] = new Field__EngStandardString(formRoot, this, Cache.c1.f33, 5816);
        subNode[537] = new Field__StandardCurrency(formRoot, this, Cache.c1.f152, 5820);
        subNode[538] = new Field__EngStandardString(formRoot, this, Cache.c1.f23, 5822);
        subNode[539] = new Field__StandardString(formRoot, this, Cache.c1.f53, 5826);
        // The four StandardCurrency calls for slots 540 to 543 read Cache.c1 suffixes f427 to f430
        // in order and take 5828 to 5834 in steps of 2.
        subNode[540] = new Field__StandardCurrency(formRoot, this, Cache.c1.f427, 5828);
        subNode[541] = new Field__StandardCurrency(formRoot, this, Cache.c1.f428, 5830);
        subNode[542] = new Field__StandardCurrency(formRoot, this, Cache.c1.f429, 5832);
        subNode[543] = new Field__StandardCurrency(formRoot, this, Cache.c1.f430, 5834);
        // Slots 544 to 547 are StandardString calls at 5836 to 5842, and the EngStandardString
        // with 0 that follows at 5844 moves the next value to 5849.
        subNode[544] = new Field__StandardString(formRoot, this, Cache.c1.f43, 5836);
        subNode[545] = new Field__StandardString(formRoot, this, Cache.c1.f153, 5838);
        subNode[546] = new Field__StandardString(formRoot, this, Cache.c1.f154, 5840);
        subNode[547] = new Field__StandardString(formRoot, this, Cache.c1.f155, 5842);
        subNode[548] = new Field__EngStandardString(formRoot, this, Cache.c1.f24, 5844, 0);
        subNode[549] = new Field__StandardCurrency(formRoot, this, Cache.c1.f495, 5849);
        subNode[550] = new Field__StandardCurrency(formRoot, this, Cache.c1.f496, 5851);
        subNode[551] = new Field__StandardCurrency(formRoot, this, Cache.c1.f497, 5853);
        subNode[552] = new Field__StandardCurrency(formRoot, this, Cache.c1.f498, 5855);
        subNode[553] = new Field__StandardCurrency(formRoot, this, Cache.c1.f499, 5857);
        // From slot 554 the third argument comes from Cache.c2, and the fourteen EngStandardString
        // calls with 0 in slots 554 to 567 step by 5 from 5859 to 5924.
        subNode[554] = new Field__EngStandardString(formRoot, this, Cache.c2.f500, 5859, 0);
        subNode[555] = new Field__EngStandardString(formRoot, this, Cache.c2.f501, 5864, 0);
        subNode[556] = new Field__EngStandardString(formRoot, this, Cache.c2.f502, 5869, 0);
        subNode[557] = new Field__EngStandardString(formRoot, this, Cache.c2.f503, 5874, 0);
        subNode[558] = new Field__EngStandardString(formRoot, this, Cache.c2.f504, 5879, 0);
        subNode[559] = new Field__EngStandardString(formRoot, this, Cache.c2.f505, 5884, 0);
        subNode[560] = new Field__EngStandardString(formRoot, this, Cache.c2.f506, 5889, 0);
        subNode[561] = new Field__EngStandardString(formRoot, this, Cache.c2.f507, 5894, 0);
        subNode[562] = new Field__EngStandardString(formRoot, this, Cache.c2.f508, 5899, 0);
        subNode[563] = new Field__EngStandardString(formRoot, this, Cache.c2.f509, 5904, 0);
        subNode[564] = new Field__EngStandardString(formRoot, this, Cache.c2.f510, 5909, 0);
        subNode[565] = new Field__EngStandardString(formRoot, this, Cache.c2.f511, 5914, 0);
        subNode[566] = new Field__EngStandardString(formRoot, this, Cache.c2.f512, 5919, 0);
        subNode[567] = new Field__EngStandardString(formRoot, this, Cache.c2.f515, 5924, 0);
        // This EngStandardMemo without a trailing argument sits inside the Cache.c2 run but reads
        // Cache.c1. It steps by 5 like its neighbours, from 5929 to 5934.
        subNode[568] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f156, 5929);
        subNode[569] = new Field__EngStandardString(formRoot, this, Cache.c2.f516, 5934, 0);
        subNode[570] = new Field__EngStandardString(formRoot, this, Cache.c2.f517, 5939, 0);
        subNode[571] = new Field__EngStandardString(formRoot, this, Cache.c2.f521, 5944, 0);
        subNode[572] = new Field__EngStandardString(formRoot, this, Cache.c2.f522, 5949, 0);
        subNode[573] = new Field__EngStandardString(formRoot, this, Cache.c2.f523, 5954, 0);
        subNode[574] = new Field__EngStandardString(formRoot, this, Cache.c2.f524, 5959, 0);
        subNode[575] = new Field__EngStandardString(formRoot, this, Cache.c2.f525, 5964, 0);
        subNode[576] = new Field__EngStandardString(formRoot, this, Cache.c2.f526, 5969, 0);
        subNode[577] = new Field__EngStandardString(formRoot, this, Cache.c2.f527, 5974, 0);
        subNode[578] = new Field__StandardCurrency(formRoot, this, Cache.c1.f70, 5979);
        subNode[579] = new Field__EngStandardString(formRoot, this, Cache.c1.f71, 5981, 0);
        // Fifteen StandardCurrency calls in slots 580 to 594 read Cache.c2 suffixes f613 to f627
        // and step by 2 from 5986 to 6014, since 14 steps of 2 make 28.
        subNode[580] = new Field__StandardCurrency(formRoot, this, Cache.c2.f613, 5986);
        subNode[581] = new Field__StandardCurrency(formRoot, this, Cache.c2.f614, 5988);
        subNode[582] = new Field__StandardCurrency(formRoot, this, Cache.c2.f615, 5990);
        subNode[583] = new Field__StandardCurrency(formRoot, this, Cache.c2.f616, 5992);
        subNode[584] = new Field__StandardCurrency(formRoot, this, Cache.c2.f617, 5994);
        subNode[585] = new Field__StandardCurrency(formRoot, this, Cache.c2.f618, 5996);
        subNode[586] = new Field__StandardCurrency(formRoot, this, Cache.c2.f619, 5998);
        subNode[587] = new Field__StandardCurrency(formRoot, this, Cache.c2.f620, 6000);
        subNode[588] = new Field__StandardCurrency(formRoot, this, Cache.c2.f621, 6002);
        subNode[589] = new Field__StandardCurrency(formRoot, this, Cache.c2.f622, 6004);
        subNode[590] = new Field__StandardCurrency(formRoot, this, Cache.c2.f623, 6006);
        subNode[591] = new Field__StandardCurrency(formRoot, this, Cache.c2.f624, 6008);
        subNode[592] = new Field__StandardCurrency(formRoot, this, Cache.c2.f625, 6010);
        subNode[593] = new Field__StandardCurrency(formRoot, this, Cache.c2.f626, 6012);
        subNode[594] = new Field__StandardCurrency(formRoot, this, Cache.c2.f627, 6014);
        // This single row list reads Cache.c2 and takes the usual step of 10, so the
        // StandardCurrency in slot 596 starts at 6026.
        subNode[595] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f666, 6016, 0);
        subNode[596] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1157, 6026);
        subNode[597] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1158, 6028);
        subNode[598] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1159, 6030);
        subNode[599] = new Field__StandardCurrency(formRoot, this, Cache.c1.f79, 6032);
        subNode[600] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1160, 6034);
        // Assigning an array copies the reference and not the elements, so the local nodes refers
        // to the same array object as subNode. The store through nodes[index] with index 601
        // therefore fills subNode[601], the slot right after 600.
        Section[] nodes = subNode;
        int index = 601;
        // form and section hold formRoot and this, so slot 601 gets the same first two arguments
        // as every neighbouring call.
        Form  form = formRoot;
        Page__BEGENOPG__sid1  section = this;
        // Instead of a Cache entry, slot 601 receives a three-element string array created here,
        // so each run of this method passes a fresh array to this constructor.
        string[] names = new string[]{"F6", "NoteCaption", ""};
        // This EngStandardString with 0 steps by 5, from 6036 to the 6041 that slot 602 receives.
        nodes[index] = new Field__EngStandardString(form, section, names, 6036, 0);
        subNode[602] = new Field__EngStandardString(formRoot, this, Cache.c1.f80, 6041, 0);
        subNode[603] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1161, 6046);
        subNode[604] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1162, 6048);
        subNode[605] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1163, 6050);
        // Slots 606 to 625 are twenty EngStandardString calls without 0 stepping by 4, and 19
        // steps take 6052 to 6128, so slot 626 starts at 6132.
        subNode[606] = new Field__EngStandardString(formRoot, this, Cache.c3.f1164, 6052);
        subNode[607] = new Field__EngStandardString(formRoot, this, Cache.c3.f1165, 6056);
        subNode[608] = new Field__EngStandardString(formRoot, this, Cache.c3.f1166, 6060);
        subNode[609] = new Field__EngStandardString(formRoot, this, Cache.c3.f1167, 6064);
        subNode[610] = new Field__EngStandardString(formRoot, this, Cache.c3.f1168, 6068);
        subNode[611] = new Field__EngStandardString(formRoot, this, Cache.c3.f1169, 6072);
        subNode[612] = new Field__EngStandardString(formRoot, this, Cache.c3.f1170, 6076);
        subNode[613] = new Field__EngStandardString(formRoot, this, Cache.c3.f1171, 6080);
        subNode[614] = new Field__EngStandardString(formRoot, this, Cache.c3.f1172, 6084);
        subNode[615] = new Field__EngStandardString(formRoot, this, Cache.c3.f1173, 6088);
        subNode[616] = new Field__EngStandardString(formRoot, this, Cache.c3.f1174, 6092);
        subNode[617] = new Field__EngStandardString(formRoot, this, Cache.c3.f1175, 6096);
        subNode[618] = new Field__EngStandardString(formRoot, this, Cache.c3.f1176, 6100);
        subNode[619] = new Field__EngStandardString(formRoot, this, Cache.c3.f1177, 6104);
        subNode[620] = new Field__EngStandardString(formRoot, this, Cache.c3.f1178, 6108);
        subNode[621] = new Field__EngStandardString(formRoot, this, Cache.c3.f1179, 6112);
        subNode[622] = new Field__EngStandardString(formRoot, this, Cache.c3.f1180, 6116);
        subNode[623] = new Field__EngStandardString(formRoot, this, Cache.c3.f1181, 6120);
        subNode[624] = new Field__EngStandardString(formRoot, this, Cache.c3.f1182, 6124);
        subNode[625] = new Field__EngStandardString(formRoot, this, Cache.c3.f1183, 6128);
        // A StandardString with a trailing 0 steps by 3 rather than 2, so 6132 here becomes 6135
        // for slot 627.
        subNode[626] = new Field__StandardString(formRoot, this, Cache.c3.f1184, 6132, 0);
        // Ten EngStandardString calls without 0 in slots 627 to 636 run from 6135 to 6171 in steps
        // of 4.
        subNode[627] = new Field__EngStandardString(formRoot, this, Cache.c3.f1185, 6135);
        subNode[628] = new Field__EngStandardString(formRoot, this, Cache.c3.f1186, 6139);
        subNode[629] = new Field__EngStandardString(formRoot, this, Cache.c3.f1187, 6143);
        subNode[630] = new Field__EngStandardString(formRoot, this, Cache.c3.f1188, 6147);
        subNode[631] = new Field__EngStandardString(formRoot, this, Cache.c3.f1189, 6151);
        subNode[632] = new Field__EngStandardString(formRoot, this, Cache.c3.f1190, 6155);
        subNode[633] = new Field__EngStandardString(formRoot, this, Cache.c3.f1191, 6159);
        subNode[634] = new Field__EngStandardString(formRoot, this, Cache.c3.f1192, 6163);
        subNode[635] = new Field__EngStandardString(formRoot, this, Cache.c3.f1193, 6167);
        subNode[636] = new Field__EngStandardString(formRoot, this, Cache.c3.f1194, 6171);
        // Slots 637 to 675 hold 39 StandardBoolean calls. Of their 38 steps, 37 are 2 and the one
        // after slot 640 is 3, so the values run from 6175 to 6175 + 74 + 3 = 6252.
        subNode[637] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1195, 6175);
        subNode[638] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1196, 6177);
        subNode[639] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1197, 6179);
        // This is the only StandardBoolean in the run with a trailing 0, and its step is 3, from
        // 6181 to 6184, where its neighbours step by 2.
        subNode[640] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1198, 6181, 0);
        subNode[641] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1199, 6184);
        subNode[642] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1200, 6186);
        subNode[643] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1201, 6188);
        subNode[644] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1202, 6190);
        subNode[645] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1203, 6192);
        subNode[646] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1204, 6194);
        subNode[647] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1205, 6196);
        subNode[648] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1206, 6198);
        subNode[649] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1207, 6200);
        subNode[650] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1208, 6202);
        subNode[651] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1209, 6204);
        subNode[652] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1210, 6206);
        subNode[653] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1211, 6208);
        subNode[654] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1212, 6210);
        subNode[655] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1213, 6212);
        subNode[656] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1214, 6214);
        subNode[657] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1215, 6216);
        subNode[658] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1216, 6218);
        subNode[659] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1217, 6220);
        subNode[660] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1218, 6222);
        subNode[661] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1219, 6224);
        subNode[662] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1220, 6226);
        subNode[663] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1221, 6228);
        subNode[664] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1222, 6230);
        subNode[665] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1223, 6232);
        subNode[666] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1224, 6234);
        subNode[667] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1225, 6236);
        subNode[668] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1226, 6238);
        subNode[669] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1227, 6240);
        subNode[670] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1228, 6242);
        subNode[671] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1229, 6244);
        subNode[672] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1230, 6246);
        subNode[673] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1231, 6248);
        subNode[674] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1232, 6250);
        subNode[675] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1233, 6252);
        // Two StandardCurrency calls from Cache.c1 and a StandardBitBtn from Cache.c3 take 6254,
        // 6256 and 6258 in steps of 2.
        subNode[676] = new Field__StandardCurrency(formRoot, this, Cache.c1.f88, 6254);
        subNode[677] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 6256);
        subNode[678] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1234, 6258);
        // The EngStandardString with 0 at 6260 moves the value by 5, which gives 6265 to slot 680.
        subNode[679] = new Field__EngStandardString(formRoot, this, Cache.c1.f13, 6260, 0);
        // The same locals are reused for slot 680, and nodes again refers to the subNode array, so
        // the store through nodes[index] fills subNode[680].
        nodes = subNode;
        index = 680;
        form = formRoot;
        section = this;
        // As with slot 601, the third argument for slot 680 is a new three-element string array
        // built in place rather than a Cache entry.
        names = new string[]{"F8", "EnableEdit", ""};
        // This StandardBoolean is the only call passing true as its last argument. The next value
        // is 6269, a step of 4, where the other StandardBoolean calls step by 2 or 3.
        nodes[index] = new Field__StandardBoolean(form, section, names, 6265, true);
        // Slots 681 to 687 mix StandardCurrency and EngStandardString calls reading Cache.c1, and
        // the EngStandardString with 0 at 6271 takes a step of 5 to 6276.
        subNode[681] = new Field__StandardCurrency(formRoot, this, Cache.c1.f96, 6269);
        subNode[682] = new Field__EngStandardString(formRoot, this, Cache.c1.f97, 6271, 0);
        subNode[683] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 6276);
        subNode[684] = new Field__StandardCurrency(formRoot, this, Cache.c1.f98, 6278);
        subNode[685] = new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 6280);
        subNode[686] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 6282);
        subNode[687] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 6284);
        // The StandardString with 0 at 6286 steps by 3, as in slot 626, giving 6289 to the next
        // call.
        subNode[688] = new Field__StandardString(formRoot, this, Cache.c3.f1235, 6286, 0);
        subNode[689] = new Field__EngStandardString(formRoot, this, Cache.c3.f1236, 6289, 0);
        subNode[690] = new Field__EngStandardString(formRoot, this, Cache.c1.f147, 6294, 0);
        subNode[691] = new Field__StandardCurrency(formRoot, this, Cache.c1.f192, 6299);
        subNode[692] = new Field__StandardString(formRoot, this, Cache.c3.f1237, 6301);
        subNode[693] = new Field__StandardString(formRoot, this, Cache.c3.f1238, 6303);
        subNode[694] = new Field__StandardString(formRoot, this, Cache.c3.f1239, 6305);
        subNode[695] = new Field__EngStandardString(formRoot, this, Cache.c3.f1240, 6307, 0);
        // This EngStandardMemo has no trailing argument and steps by 5, from 6312 to 6317.
        subNode[696] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f27, 6312);
        subNode[697] = new Field__EngStandardString(formRoot, this, Cache.c3.f1241, 6317, 0);
        subNode[698] = new Field__EngStandardString(formRoot, this, Cache.c1.f168, 6322, 0);
        subNode[699] = new Field__EngStandardString(formRoot, this, Cache.c3.f1242, 6327, 0);
        subNode[700] = new Field__EngStandardString(formRoot, this, Cache.c3.f1243, 6332, 0);
        // Five StandardCurrency calls in slots 701 to 705 step by 2 from 6337 to 6345.
        subNode[701] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1244, 6337);
        subNode[702] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1245, 6339);
        subNode[703] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1246, 6341);
        subNode[704] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1247, 6343);
        subNode[705] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1248, 6345);
        // The StandardBoolean at 6347 steps by 2 and the EngStandardString without 0 at 6349 steps
        // by 4, so slot 708 starts at 6353.
        subNode[706] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1249, 6347);
        subNode[707] = new Field__EngStandardString(formRoot, this, Cache.c3.f1250, 6349);
        subNode[708] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1251, 6353);
        subNode[709] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1252, 6355);
        // An EngStandardMemo with a trailing 0 steps by 6, from 6357 to 6363, while the memo right
        // after it without 0 steps by 5 to 6368, each one more than the EngStandardString step for
        // the same trailing argument.
        subNode[710] = new Field__EngStandardMemo(formRoot, this, Cache.c3.f1253, 6357, 0);
        subNode[711] = new Field__EngStandardMemo(formRoot, this, Cache.c3.f1254, 6363);
        subNode[712] = new Field__EngStandardString(formRoot, this, Cache.c3.f1255, 6368, 0);
        subNode[713] = new Field__StandardCurrency(formRoot, this, Cache.c1.f195, 6373);
        subNode[714] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1256, 6375);
        subNode[715] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1257, 6377);
        subNode[716] = new Field__EngStandardString(formRoot, this, Cache.c3.f1258, 6379, 0);
        subNode[717] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1259, 6384);
        // Seven StandardBoolean calls in slots 718 to 724 step by 2 from 6386 to 6398.
        subNode[718] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1260, 6386);
        subNode[719] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1261, 6388);
        subNode[720] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1262, 6390);
        subNode[721] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1263, 6392);
        subNode[722] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1264, 6394);
        subNode[723] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1265, 6396);
        subNode[724] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1266, 6398);
        // Slot 725 is the last store, at 6400. By the steps used above, an EngStandardString with
        // 0 would leave 6405 for a following call, but no call follows in this method.
        subNode[725] = new Field__EngStandardString(formRoot, this, Cache.c3.f1267, 6400, 0);
    }
}
