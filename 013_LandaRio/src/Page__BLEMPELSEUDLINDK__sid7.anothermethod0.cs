/*
 * Fills slots 309 through 512 of the page's subNode array, one newly constructed field object per
 * slot, with indices rising by one per statement and no gaps. Every constructor gets formRoot and
 * this page as its first two arguments, so each field is tied to this page instance and the same
 * form root. The third argument describes the field, either as a member taken from Cache or as a
 * new three-string array built inline whose last string is empty. The fourth is an integer that
 * rises through the method, and some constructors also take a trailing 'a' character. There are no
 * branches, loops or return value, so the array writes are the whole effect.
 */
using LandaRio.Delf.Base;

public partial class Page__BLEMPELSEUDLINDK__sid7 : Page {
    /// <summary>
    /// Runs straight through, so each call writes all 204 slots from 309 to 512 with new objects
    /// and replaces whatever those slots held before. Writes happen in index order, so if subNode
    /// is shorter than 513 elements the first out-of-range write throws IndexOutOfRangeException,
    /// the slots before it stay filled and the rest are left untouched.
    /// </summary>
    private void anothermethod0() {
        // Starts the run with a currency field described by a Cache.c5 member. Its integer 4975 is
        // the base from which every later fourth argument counts upward.
        subNode[309] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2132, 4975);
        subNode[310] = new Field__StandardString(formRoot, this, Cache.c2.f744, 4977);
        subNode[311] = new Field__StandardString(formRoot, this, Cache.c2.f748, 4979);
        // First inline descriptor: the array holding a code, a name and an empty string is built
        // anew on every call rather than read from Cache. Inline and Cache descriptors are mixed
        // freely below, and the constructor call has the same shape for both.
        subNode[312] = new Field__StandardCurrency(formRoot, this, new [] { "F44", "KorrKommuneskatGrundlagPensionSærLand", "" }, 4981);
        subNode[313] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2144, 4983);
        // A run of currency fields whose inline names end in GrundlagPensionLand, one each for the
        // Bundskat, Udligningsskat, Topskat, Sundhedsbidrag, Kommuneskat and Kirkeskat stems,
        // broken once by a string field from Cache.c2.
        subNode[314] = new Field__StandardCurrency(formRoot, this, new [] { "F447", "BundskatGrundlagPensionLand", "" }, 4985);
        subNode[315] = new Field__StandardCurrency(formRoot, this, new [] { "F448", "UdligningsskatGrundlagPensionLand", "" }, 4987);
        subNode[316] = new Field__StandardCurrency(formRoot, this, new [] { "F449", "TopskatGrundlagPensionLand", "" }, 4989);
        subNode[317] = new Field__StandardString(formRoot, this, Cache.c2.f750, 4991);
        subNode[318] = new Field__StandardCurrency(formRoot, this, new [] { "F450", "SundhedsbidragGrundlagPensionLand", "" }, 4993);
        subNode[319] = new Field__StandardCurrency(formRoot, this, new [] { "F451", "KommuneskatGrundlagPensionLand", "" }, 4995);
        subNode[320] = new Field__StandardCurrency(formRoot, this, new [] { "F452", "KirkeskatGrundlagPensionLand", "" }, 4997);
        subNode[321] = new Field__StandardString(formRoot, this, Cache.c2.f751, 4999);
        // First constructor with the trailing 'a'. The integer is 5001 here and 5004 on the next
        // entry, a step of three, while entries without 'a' step by two, as 4975, 4977, 4979 show.
        // Every entry in the method with a successor keeps this spacing, so an inserted or removed
        // entry changes the spacing that every later number follows.
        subNode[322] = new Field__StandardPanel(formRoot, this, Cache.c1.f487, 5001, 'a');
        subNode[323] = new Field__StandardCurrency(formRoot, this, new [] { "F48", "BundskatPILandMax", "" }, 5004);
        // A panel without 'a', so the next integer is only two higher (5006 to 5008). Panels
        // appear both with and without the extra argument.
        subNode[324] = new Field__StandardPanel(formRoot, this, Cache.c2.f753, 5006);
        subNode[325] = new Field__StandardPanel(formRoot, this, Cache.c1.f488, 5008, 'a');
        subNode[326] = new Field__StandardString(formRoot, this, Cache.c2.f620, 5011);
        subNode[327] = new Field__StandardPanel(formRoot, this, Cache.c2.f754, 5013, 'a');
        subNode[328] = new Field__StandardString(formRoot, this, Cache.c5.f2150, 5016);
        subNode[329] = new Field__StandardPanel(formRoot, this, Cache.c1.f489, 5018, 'a');
        subNode[330] = new Field__StandardPanel(formRoot, this, Cache.c1.f490, 5021);
        // Two 'a' panels back to back: 5023 steps to 5026 and 5026 steps to 5029, three each time.
        subNode[331] = new Field__StandardPanel(formRoot, this, Cache.c1.f491, 5023, 'a');
        subNode[332] = new Field__StandardPanel(formRoot, this, Cache.c1.f492, 5026, 'a');
        subNode[333] = new Field__StandardCurrency(formRoot, this, new [] { "F56", "OffPensionAndelOblOrdning", "" }, 5029);
        subNode[334] = new Field__StandardCurrency(formRoot, this, new [] { "F560", "BundskatGrundlagPensionSærLand", "" }, 5031);
        subNode[335] = new Field__StandardCurrency(formRoot, this, new [] { "F568", "UdligningsskatGrundlagPensionSærLand", "" }, 5033);
        subNode[336] = new Field__StandardPanel(formRoot, this, Cache.c1.f345, 5035, 'a');
        // The only inline name with a leading underscore, _ScrollDummy_7. It is built like every
        // other string field, and its integer 5038 sits three above the preceding 'a' panel at
        // 5035.
        subNode[337] = new Field__StandardString(formRoot, this, new [] { "F57000", "_ScrollDummy_7", "" }, 5038);
        subNode[338] = new Field__StandardPanel(formRoot, this, Cache.c1.f354, 5040, 'a');
        subNode[339] = new Field__StandardCurrency(formRoot, this, new [] { "F580", "TopskatGrundlagPensionSærLand", "" }, 5043);
        subNode[340] = new Field__StandardCurrency(formRoot, this, new [] { "F583", "SundhedsbidragGrundlagPensionSærLand", "" }, 5045);
        subNode[341] = new Field__StandardCurrency(formRoot, this, new [] { "F584", "KommuneskatGrundlagPensionSærLand", "" }, 5047);
        subNode[342] = new Field__StandardCurrency(formRoot, this, new [] { "F585", "KirkeskatGrundlagPensionSærLand", "" }, 5049);
        subNode[343] = new Field__StandardCurrency(formRoot, this, new [] { "F59", "KorrTopskatGrundlagKILand", "" }, 5051);
        subNode[344] = new Field__StandardPanel(formRoot, this, Cache.c1.f494, 5053, 'a');
        subNode[345] = new Field__StandardCurrency(formRoot, this, new [] { "F60", "KorrSundhedsbidragGrundlagKILand", "" }, 5056);
        subNode[346] = new Field__StandardPanel(formRoot, this, Cache.c1.f352, 5058);
        subNode[347] = new Field__StandardPanel(formRoot, this, Cache.c1.f340, 5060, 'a');
        subNode[348] = new Field__StandardCurrency(formRoot, this, new [] { "F63", "KorrBundskatGrundlagPILand", "" }, 5063);
        // First descriptor from Cache.c10. More of the Cache-based currency, percent and string
        // entries below come from c10 than from any other Cache group.
        subNode[349] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4727, 5065);
        subNode[350] = new Field__StandardString(formRoot, this, Cache.c1.f347, 5067);
        subNode[351] = new Field__StandardCurrency(formRoot, this, new [] { "F65", "PrivPensionUdlLand", "" }, 5069);
        // A string field can take the 'a' argument too; 5071 is followed by 5074, the same step of
        // three used after 'a' panels.
        subNode[352] = new Field__StandardString(formRoot, this, Cache.c1.f311, 5071, 'a');
        subNode[353] = new Field__StandardString(formRoot, this, Cache.c1.f303, 5074);
        subNode[354] = new Field__StandardString(formRoot, this, Cache.c4.f1564, 5076);
        subNode[355] = new Field__StandardCurrency(formRoot, this, new [] { "F69", "PrivPensionAndelOblOrdning", "" }, 5078);
        subNode[356] = new Field__StandardPanel(formRoot, this, Cache.c1.f304, 5080);
        subNode[357] = new Field__StandardCurrency(formRoot, this, new [] { "F70", "TopskatPILandMax", "" }, 5082);
        subNode[358] = new Field__StandardCurrency(formRoot, this, new [] { "F71", "SundhedsbidragPILandMax", "" }, 5084);
        subNode[359] = new Field__StandardCurrency(formRoot, this, new [] { "F711", "BeregnetLempelseAMbidragPILand", "" }, 5086);
        subNode[360] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4721, 5088);
        subNode[361] = new Field__StandardCurrency(formRoot, this, new [] { "F72", "KommuneskatPILandMax", "" }, 5090);
        subNode[362] = new Field__StandardCurrency(formRoot, this, new [] { "F73", "KirkeskatPILandMax", "" }, 5092);
        subNode[363] = new Field__StandardCurrency(formRoot, this, new [] { "F74", "AMbidragPILandMax", "" }, 5094);
        // Seven consecutive currency fields from Cache.c10, f4728 through f4734, with integers
        // rising by two from 5096 to 5108.
        subNode[364] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4728, 5096);
        subNode[365] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4729, 5098);
        subNode[366] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4730, 5100);
        subNode[367] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4731, 5102);
        subNode[368] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4732, 5104);
        subNode[369] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4733, 5106);
        subNode[370] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4734, 5108);
        subNode[371] = new Field__StandardCurrency(formRoot, this, new [] { "F75", "BeregnetBeldelioExemptionPILand", "" }, 5110);
        subNode[372] = new Field__StandardCurrency(formRoot, this, new [] { "F76", "BeregnetLempelsePILand", "" }, 5112);
        // The Cache.c10 members jump here to f4850 through f4857, with one Cache.c2 entry between,
        // and then return to f4735. Slot indices are written as literals and still rise by one per
        // statement whichever Cache member is used, so the member numbers say nothing about slot
        // order.
        subNode[373] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4850, 5114);
        subNode[374] = new Field__StandardCurrency(formRoot, this, Cache.c2.f759, 5116);
        subNode[375] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4851, 5118);
        subNode[376] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4852, 5120);
        subNode[377] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4853, 5122);
        subNode[378] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4854, 5124);
        subNode[379] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4855, 5126);
        subNode[380] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4856, 5128);
        subNode[381] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4857, 5130);
        subNode[382] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4735, 5132);
        subNode[383] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4736, 5134);
        subNode[384] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4737, 5136);
        subNode[385] = new Field__StandardCurrency(formRoot, this, new [] { "F78", "AndenPIMedAMUdlLand", "" }, 5138);
        subNode[386] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4738, 5140);
        subNode[387] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4739, 5142);
        subNode[388] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4740, 5144);
        subNode[389] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1544, 5146);
        // An 'a' panel from Cache.c2, so the next currency field starts at 5151 rather than 5150.
        subNode[390] = new Field__StandardPanel(formRoot, this, Cache.c2.f761, 5148, 'a');
        subNode[391] = new Field__StandardCurrency(formRoot, this, Cache.c1.f351, 5151);
        subNode[392] = new Field__StandardString(formRoot, this, Cache.c10.f4882, 5153);
        // Start of the inline group whose names contain NoteredeDKDepot, codes F808 to F815. A
        // single Cache.c1 currency entry, f214, sits between F809 and F810 and takes slot 395.
        subNode[393] = new Field__StandardCurrency(formRoot, this, new [] { "F808", "AktieskatHighNoteredeDKDepotLandMax", "" }, 5155);
        subNode[394] = new Field__StandardCurrency(formRoot, this, new [] { "F809", "BetaltBeldelioAktieindkomstNoteredeDKDepotLandMax", "" }, 5157);
        subNode[395] = new Field__StandardCurrency(formRoot, this, Cache.c1.f214, 5159);
        subNode[396] = new Field__StandardCurrency(formRoot, this, new [] { "F810", "BeregnetLempelseAktieskatNoteredeDKDepotLand", "" }, 5161);
        subNode[397] = new Field__StandardCurrency(formRoot, this, new [] { "F811", "BeregnetLempelseAktieskatLowNoteredeDKDepotLand", "" }, 5163);
        subNode[398] = new Field__StandardCurrency(formRoot, this, new [] { "F812", "BeregnetLempelseAktieskatHighNoteredeDKDepotLand", "" }, 5165);
        subNode[399] = new Field__StandardCurrency(formRoot, this, new [] { "F813", "TotalBeldelioAktieindkomstNoteredeDKDepotLandMax", "" }, 5167);
        subNode[400] = new Field__StandardCurrency(formRoot, this, new [] { "F814", "AktieskatGrundlagNoteredeLowDKDepotLand", "" }, 5169);
        subNode[401] = new Field__StandardCurrency(formRoot, this, new [] { "F815", "AktieskatGrundlagNoteredeHighDKDepotLand", "" }, 5171);
        // Two Cache.c10 string fields open a block of two currency fields from c10, one from c1
        // (f215), two more from c10, then four percent fields and one inline percent. The same
        // shape of block repeats twice further down.
        subNode[402] = new Field__StandardString(formRoot, this, Cache.c10.f4741, 5173);
        subNode[403] = new Field__StandardString(formRoot, this, Cache.c10.f4742, 5175);
        subNode[404] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4743, 5177);
        subNode[405] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4744, 5179);
        subNode[406] = new Field__StandardCurrency(formRoot, this, Cache.c1.f215, 5181);
        subNode[407] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4745, 5183);
        subNode[408] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4746, 5185);
        // First percent fields. They share the constructor shape of the currency and string
        // fields, so a slot's kind depends only on which class is instantiated.
        subNode[409] = new Field__StandardPercent(formRoot, this, Cache.c10.f4747, 5187);
        subNode[410] = new Field__StandardPercent(formRoot, this, Cache.c10.f4748, 5189);
        subNode[411] = new Field__StandardPercent(formRoot, this, Cache.c10.f4749, 5191);
        subNode[412] = new Field__StandardPercent(formRoot, this, Cache.c10.f4750, 5193);
        subNode[413] = new Field__StandardPercent(formRoot, this, new [] { "F826", "SkattesatsUdbytterAI2Land", "" }, 5195);
        // An inline group, codes F827 to F837, built on the same name stems as the NoteredeDKDepot
        // group without DKDepot. It adds two Korr entries and AktieskatLowNoteredeLandMax, and is
        // broken once by the Cache.c1 currency entry f358.
        subNode[414] = new Field__StandardCurrency(formRoot, this, new [] { "F827", "KorrAktieskatGrundlagNoteredeLowLand", "" }, 5197);
        subNode[415] = new Field__StandardCurrency(formRoot, this, new [] { "F828", "KorrAktieskatGrundlagNoteredeHighLand", "" }, 5199);
        subNode[416] = new Field__StandardCurrency(formRoot, this, new [] { "F829", "AktieskatLowNoteredeLandMax", "" }, 5201);
        subNode[417] = new Field__StandardCurrency(formRoot, this, Cache.c1.f358, 5203);
        subNode[418] = new Field__StandardCurrency(formRoot, this, new [] { "F830", "AktieskatHighNoteredeLandMax", "" }, 5205);
        subNode[419] = new Field__StandardCurrency(formRoot, this, new [] { "F831", "BetaltBeldelioAktieindkomstNoteredeLandMax", "" }, 5207);
        subNode[420] = new Field__StandardCurrency(formRoot, this, new [] { "F832", "BeregnetLempelseAktieskatNoteredeLand", "" }, 5209);
        subNode[421] = new Field__StandardCurrency(formRoot, this, new [] { "F833", "BeregnetLempelseAktieskatLowNoteredeLand", "" }, 5211);
        subNode[422] = new Field__StandardCurrency(formRoot, this, new [] { "F834", "BeregnetLempelseAktieskatHighNoteredeLand", "" }, 5213);
        subNode[423] = new Field__StandardCurrency(formRoot, this, new [] { "F835", "TotalBeldelioAktieindkomstNoteredeLandMax", "" }, 5215);
        subNode[424] = new Field__StandardCurrency(formRoot, this, new [] { "F836", "AktieskatGrundlagNoteredeLowLand", "" }, 5217);
        subNode[425] = new Field__StandardCurrency(formRoot, this, new [] { "F837", "AktieskatGrundlagNoteredeHighLand", "" }, 5219);
        subNode[426] = new Field__StandardString(formRoot, this, Cache.c2.f764, 5221);
        subNode[427] = new Field__StandardString(formRoot, this, Cache.c2.f765, 5223);
        // An 'a' panel from Cache.c4 opens the second block of the repeating shape: four currency
        // fields and four percent fields from Cache.c2 (f766 to f773), then the inline percent
        // SkattesatsUdbytterAI3Land, matching SkattesatsUdbytterAI2Land in the first block.
        subNode[428] = new Field__StandardPanel(formRoot, this, Cache.c4.f1545, 5225, 'a');
        subNode[429] = new Field__StandardCurrency(formRoot, this, Cache.c2.f766, 5228);
        subNode[430] = new Field__StandardCurrency(formRoot, this, Cache.c2.f767, 5230);
        subNode[431] = new Field__StandardCurrency(formRoot, this, Cache.c2.f768, 5232);
        subNode[432] = new Field__StandardCurrency(formRoot, this, Cache.c2.f769, 5234);
        subNode[433] = new Field__StandardPercent(formRoot, this, Cache.c2.f770, 5236);
        subNode[434] = new Field__StandardPercent(formRoot, this, Cache.c2.f771, 5238);
        subNode[435] = new Field__StandardPercent(formRoot, this, Cache.c2.f772, 5240);
        subNode[436] = new Field__StandardPercent(formRoot, this, Cache.c2.f773, 5242);
        subNode[437] = new Field__StandardPercent(formRoot, this, new [] { "F849", "SkattesatsUdbytterAI3Land", "" }, 5244);
        subNode[438] = new Field__StandardPanel(formRoot, this, Cache.c1.f344, 5246);
        // The UNoterede group, codes F850 to F860, repeats the stems of the Noterede group. An 'a'
        // panel from Cache.c1 (f216) sits between F859 and F860, which is why F860 gets 5271
        // rather than 5270.
        subNode[439] = new Field__StandardCurrency(formRoot, this, new [] { "F850", "KorrAktieskatGrundlagUNoteredeLowLand", "" }, 5248);
        subNode[440] = new Field__StandardCurrency(formRoot, this, new [] { "F851", "KorrAktieskatGrundlagUNoteredeHighLand", "" }, 5250);
        subNode[441] = new Field__StandardCurrency(formRoot, this, new [] { "F852", "AktieskatLowUNoteredeLandMax", "" }, 5252);
        subNode[442] = new Field__StandardCurrency(formRoot, this, new [] { "F853", "AktieskatHighUNoteredeLandMax", "" }, 5254);
        subNode[443] = new Field__StandardCurrency(formRoot, this, new [] { "F854", "BetaltBeldelioAktieindkomstUNoteredeLandMax", "" }, 5256);
        subNode[444] = new Field__StandardCurrency(formRoot, this, new [] { "F855", "BeregnetLempelseAktieskatUNoteredeLand", "" }, 5258);
        subNode[445] = new Field__StandardCurrency(formRoot, this, new [] { "F856", "BeregnetLempelseAktieskatLowUNoteredeLand", "" }, 5260);
        subNode[446] = new Field__StandardCurrency(formRoot, this, new [] { "F857", "BeregnetLempelseAktieskatHighUNoteredeLand", "" }, 5262);
        subNode[447] = new Field__StandardCurrency(formRoot, this, new [] { "F858", "TotalBeldelioAktieindkomstUNoteredeLandMax", "" }, 5264);
        subNode[448] = new Field__StandardCurrency(formRoot, this, new [] { "F859", "AktieskatGrundlagUNoteredeLowLand", "" }, 5266);
        subNode[449] = new Field__StandardPanel(formRoot, this, Cache.c1.f216, 5268, 'a');
        subNode[450] = new Field__StandardCurrency(formRoot, this, new [] { "F860", "AktieskatGrundlagUNoteredeHighLand", "" }, 5271);
        // Third block of the repeating shape, all from Cache.c10: two strings (f4751, f4752), four
        // currency fields and percent fields. Here a Cache.c1 string field with 'a' (f217)
        // interrupts the percents before f4760.
        subNode[451] = new Field__StandardString(formRoot, this, Cache.c10.f4751, 5273);
        subNode[452] = new Field__StandardString(formRoot, this, Cache.c10.f4752, 5275);
        subNode[453] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4753, 5277);
        subNode[454] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4754, 5279);
        subNode[455] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4755, 5281);
        subNode[456] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4756, 5283);
        subNode[457] = new Field__StandardPercent(formRoot, this, Cache.c10.f4757, 5285);
        subNode[458] = new Field__StandardPercent(formRoot, this, Cache.c10.f4758, 5287);
        subNode[459] = new Field__StandardPercent(formRoot, this, Cache.c10.f4759, 5289);
        subNode[460] = new Field__StandardString(formRoot, this, Cache.c1.f217, 5291, 'a');
        subNode[461] = new Field__StandardPercent(formRoot, this, Cache.c10.f4760, 5294);
        // The SamletLempelse group, codes F871 to F877. Each entry is an inline currency field
        // whose name ends in Land.
        subNode[462] = new Field__StandardCurrency(formRoot, this, new [] { "F871", "SamletLempelseBundskatLand", "" }, 5296);
        subNode[463] = new Field__StandardCurrency(formRoot, this, new [] { "F872", "SamletLempelseTopskatPILand", "" }, 5298);
        subNode[464] = new Field__StandardCurrency(formRoot, this, new [] { "F873", "SamletLempelseSundhedsbidragLand", "" }, 5300);
        subNode[465] = new Field__StandardCurrency(formRoot, this, new [] { "F874", "SamletLempelseKommuneskatLand", "" }, 5302);
        subNode[466] = new Field__StandardCurrency(formRoot, this, new [] { "F875", "SamletLempelseKirkeskatLand", "" }, 5304);
        subNode[467] = new Field__StandardCurrency(formRoot, this, new [] { "F876", "SamletLempelseAMBidragLand", "" }, 5306);
        subNode[468] = new Field__StandardCurrency(formRoot, this, new [] { "F877", "SamletLempelseUdligningsskatLand", "" }, 5308);
        subNode[469] = new Field__StandardPercent(formRoot, this, Cache.c1.f121, 5310);
        subNode[470] = new Field__StandardPercent(formRoot, this, Cache.c10.f4761, 5312);
        // F88 lands between F877 and F880 because every inline code in the method is in ascending
        // ordinal string order, not numeric order. F48 after F452 and F98 after F979 follow the
        // same rule.
        subNode[471] = new Field__StandardCurrency(formRoot, this, new [] { "F88", "TotalBeldelioVirkLandMax", "" }, 5314);
        subNode[472] = new Field__StandardCurrency(formRoot, this, new [] { "F880", "SamletLempelseAktieskatLowLand", "" }, 5316);
        subNode[473] = new Field__StandardCurrency(formRoot, this, new [] { "F881", "SamletLempelseAktieskatHighLand", "" }, 5318);
        // An 'a' panel followed by two panels without it, so the integers go 5320, 5323, 5325,
        // 5327.
        subNode[474] = new Field__StandardPanel(formRoot, this, Cache.c1.f218, 5320, 'a');
        subNode[475] = new Field__StandardPanel(formRoot, this, Cache.c2.f795, 5323);
        subNode[476] = new Field__StandardPanel(formRoot, this, Cache.c1.f219, 5325);
        subNode[477] = new Field__StandardString(formRoot, this, Cache.c8.f3665, 5327);
        subNode[478] = new Field__StandardCurrency(formRoot, this, new [] { "F91", "BeregnetLempelseAMbidragVirkLand", "" }, 5329);
        subNode[479] = new Field__StandardCurrency(formRoot, this, new [] { "F92", "BeregnetLempelseKirkeskatVirkILand", "" }, 5331);
        // The only Field__StandardSSN in the method. Like other 'a' entries it is followed by a
        // step of three, 5333 to 5336.
        subNode[480] = new Field__StandardSSN(formRoot, this, Cache.c4.f1547, 5333, 'a');
        // The only Field__Beloeb1, with the inline name Felt591 used as it stands. It has no 'a',
        // so the next entry comes two later at 5338.
        subNode[481] = new Field__Beloeb1(formRoot, this, new [] { "F921", "Felt591", "" }, 5336);
        subNode[482] = new Field__StandardPanel(formRoot, this, Cache.c1.f222, 5338, 'a');
        subNode[483] = new Field__StandardCurrency(formRoot, this, new [] { "F94", "BeregnetLempelseKommuneskatVirkLand", "" }, 5341);
        // Inline currency fields from F949 to F979 alternate between SamletLempelse,
        // BeregnetLempelse and GrundlagVirkLand names, still in ordinal code order.
        subNode[484] = new Field__StandardCurrency(formRoot, this, new [] { "F949", "VirksomhedskatVirkLandMax", "" }, 5343);
        subNode[485] = new Field__StandardCurrency(formRoot, this, new [] { "F95", "SamletLempelseIAltExemptionLand", "" }, 5345);
        subNode[486] = new Field__StandardCurrency(formRoot, this, new [] { "F952", "BeregnetLempelseVirksomhedskatVirkILand", "" }, 5347);
        subNode[487] = new Field__StandardCurrency(formRoot, this, new [] { "F96", "SamletLempelseVirksomhedExemptionLand", "" }, 5349);
        subNode[488] = new Field__StandardCurrency(formRoot, this, new [] { "F963", "BundskatGrundlagVirkLand", "" }, 5351);
        subNode[489] = new Field__StandardCurrency(formRoot, this, new [] { "F97", "BeregnetLempelseSundhedsbidragVirkLand", "" }, 5353);
        subNode[490] = new Field__StandardCurrency(formRoot, this, new [] { "F974", "SamletLempelseIndkomstskatExemptionLand", "" }, 5355);
        subNode[491] = new Field__StandardCurrency(formRoot, this, new [] { "F975", "SamletLempelseAktieskatExemptionLand", "" }, 5357);
        subNode[492] = new Field__StandardCurrency(formRoot, this, new [] { "F976", "TopskatGrundlagVirkLand", "" }, 5359);
        subNode[493] = new Field__StandardCurrency(formRoot, this, new [] { "F977", "SundhedsbidragGrundlagVirkLand", "" }, 5361);
        subNode[494] = new Field__StandardCurrency(formRoot, this, new [] { "F978", "KommuneskatGrundlagVirkLand", "" }, 5363);
        subNode[495] = new Field__StandardCurrency(formRoot, this, new [] { "F979", "KirkeskatGrundlagVirkLand", "" }, 5365);
        subNode[496] = new Field__StandardCurrency(formRoot, this, new [] { "F98", "BeregnetLempelseTopskatVirkLand", "" }, 5367);
        // A run of Cache-based currency fields drawn from c10, c8 and c9 between inline entries.
        // It shows that no group of slots is tied to a single Cache group.
        subNode[497] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4762, 5369);
        subNode[498] = new Field__StandardCurrency(formRoot, this, Cache.c8.f3692, 5371);
        subNode[499] = new Field__StandardCurrency(formRoot, this, Cache.c8.f3693, 5373);
        subNode[500] = new Field__StandardCurrency(formRoot, this, Cache.c9.f4487, 5375);
        subNode[501] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4763, 5377);
        subNode[502] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4764, 5379);
        subNode[503] = new Field__StandardCurrency(formRoot, this, new [] { "F986", "VirksomhedskatGrundlagVirkLand", "" }, 5381);
        subNode[504] = new Field__StandardCurrency(formRoot, this, new [] { "F987", "AMbidragGrundlagVirkLand", "" }, 5383);
        subNode[505] = new Field__StandardCurrency(formRoot, this, Cache.c1.f497, 5385);
        subNode[506] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4765, 5387);
        subNode[507] = new Field__StandardCurrency(formRoot, this, new [] { "F99", "BeregnetLempelseBundskatVirkLand", "" }, 5389);
        // A Cache.c2 currency entry (f621) placed between the inline codes F99 and F994; Cache
        // entries do not break the ordinal order of the inline codes around them.
        subNode[508] = new Field__StandardCurrency(formRoot, this, Cache.c2.f621, 5391);
        subNode[509] = new Field__StandardCurrency(formRoot, this, new [] { "F994", "BundskatGrundlagKIVirkLand", "" }, 5393);
        subNode[510] = new Field__StandardCurrency(formRoot, this, new [] { "F997", "TopskatGrundlagKIVirkLand", "" }, 5395);
        subNode[511] = new Field__StandardCurrency(formRoot, this, new [] { "F998", "SundhedsbidragGrundlagKIVirkLand", "" }, 5397);
        // The final write. Slot 512 is the highest index touched here, so subNode must have at
        // least 513 elements for the method to finish, and 5399 is the last value in the rising
        // integer sequence.
        subNode[512] = new Field__StandardCurrency(formRoot, this, new [] { "F999", "KommuneskatGrundlagKIVirkLand", "" }, 5399);
    }
}
