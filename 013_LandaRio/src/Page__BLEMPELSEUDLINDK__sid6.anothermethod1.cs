/*
 * Fills slots 596 to 898 of the page's subNode array in ascending order, one new field object per
 * slot, and then passes control to anothermethod2, so that call runs only once these slots hold
 * their objects. Each field receives formRoot, this page and a descriptor. The descriptor is
 * either an inline three-element string array, holding a code, a name and an empty third element,
 * or a value read from a member of Cache. Four field classes are used: Field__StandardCurrency,
 * Field__StandardString, Field__StandardPercent and Field__StandardPanel. Every call also passes a
 * rising integer, and five calls add the character 'a' as a further argument.
 */
using LandaRio.Delf.Base;
using LandaRio.Delf.Provider;
using LandaRio.Delf.Executors;
using LandaRio.Delf.Expressions;
using LandaRio.Delf.Visitors;
using LandaRio.Delf.FormFields;
using LandaRio.Delf.Parser;
using LandaRio.Delf.Serialization;
using LandaRio.Delf.Configuration;
using LandaRio.Delf.Accessors;
using LandaRio.Delf.Utils;
using LandaRio.Delf.Constants;
using Mep.Common.Collections;

public partial class Page__BLEMPELSEUDLINDK__sid6 : Page
{
    /// <summary>
    /// Writes exactly 303 consecutive slots, 596 through 898 inclusive, and ends by calling
    /// anothermethod2. It touches no slot below 596 or above 898. It needs subNode, formRoot and
    /// Cache to be usable before it starts. Every statement is a plain array store, so subNode must
    /// have at least 899 elements. If it is shorter, the first out-of-range store throws
    /// IndexOutOfRangeException, which leaves every later slot unset and skips anothermethod2. Each
    /// slot is assigned once, so no earlier store here is overwritten by a later one.
    /// </summary>
    private void anothermethod1()
    {
        // The integer argument starts at 3198 and climbs by 2 from slot to slot. Slot 597 gets
        // 3200, and slot 599 gets 3204, which is 3198 + 2 × (599 − 596). A call that passes 'a'
        // adds one extra step, so the next value rises by 3 instead of 2. Inserting or removing a
        // field keeps this pattern only if every later integer in the method is renumbered.
        subNode[596] = new Field__StandardCurrency(formRoot, this, new string [] { "F555", "KorrBundskatGrundlagRoyaltyLand", "" }, 3198);
        subNode[597] = new Field__StandardCurrency(formRoot, this, new string [] { "F556", "TopskatRoyaltyLandMax", "" }, 3200);
        subNode[598] = new Field__StandardCurrency(formRoot, this, new string [] { "F557", "SundhedsbidragRoyaltyLandMax", "" }, 3202);
        subNode[599] = new Field__StandardCurrency(formRoot, this, new string [] { "F558", "KommuneskatRoyaltyLandMax", "" }, 3204);
        subNode[600] = new Field__StandardCurrency(formRoot, this, new string [] { "F559", "KirkeskatRoyaltyLandMax", "" }, 3206);
        // This is the first of the five calls that pass 'a'. Slot 601 gets 3208, and slot 602 then
        // gets 3211 rather than 3210. Code F56 sits between F559 and F560 because the inline codes
        // are placed in text order, compared character by character, and not in numeric order. The
        // same rule puts F57 after F569 and F58 after F579.
        subNode[601] = new Field__StandardCurrency(formRoot, this, new string [] { "F56", "OffPensionAndelOblOrdning", "" }, 3208, 'a');
        subNode[602] = new Field__StandardCurrency(formRoot, this, new string [] { "F560", "BundskatGrundlagPensionSærLand", "" }, 3211);
        // Slots 603 to 611 share the RoyaltyLand suffix. Names starting with BeregnetLempelse
        // follow the stem order Bundskat, Topskat, Sundhedsbidrag, Kommuneskat, Kirkeskat. That
        // stem order recurs with the RenterLand, UdbytterLand, KIEjdLand and AndenKILand suffixes
        // further down. Slot order still follows the codes, so a stem group is contiguous only
        // where its codes happen to be.
        subNode[603] = new Field__StandardCurrency(formRoot, this, new string [] { "F561", "BeldelioRoyaltyLand", "" }, 3213);
        subNode[604] = new Field__StandardCurrency(formRoot, this, new string [] { "F562", "BeregnetLempelseRoyaltyLand", "" }, 3215);
        subNode[605] = new Field__StandardCurrency(formRoot, this, new string [] { "F563", "BeregnetLempelseBundskatRoyaltyLand", "" }, 3217);
        subNode[606] = new Field__StandardCurrency(formRoot, this, new string [] { "F564", "BeregnetLempelseTopskatRoyaltyLand", "" }, 3219);
        subNode[607] = new Field__StandardCurrency(formRoot, this, new string [] { "F565", "BeregnetLempelseSundhedsbidragRoyaltyLand", "" }, 3221);
        subNode[608] = new Field__StandardCurrency(formRoot, this, new string [] { "F566", "BeregnetLempelseKommuneskatRoyaltyLand", "" }, 3223);
        subNode[609] = new Field__StandardCurrency(formRoot, this, new string [] { "F567", "BeregnetLempelseKirkeskatRoyaltyLand", "" }, 3225);
        subNode[610] = new Field__StandardCurrency(formRoot, this, new string [] { "F568", "UdligningsskatGrundlagPensionSærLand", "" }, 3227);
        subNode[611] = new Field__StandardCurrency(formRoot, this, new string [] { "F569", "TotalBeldelioRoyaltyLandMax", "" }, 3229);
        subNode[612] = new Field__StandardCurrency(formRoot, this, new string [] { "F57", "BeregnetLempelseTopskatVirkLand", "" }, 3231);
        // This is the first descriptor taken from Cache instead of an inline array. The code and
        // name for this slot are therefore not visible in this method. Such entries sit between
        // inline entries wherever the slot sequence places them, so they add no check that the
        // text order of codes is kept.
        subNode[613] = new Field__StandardString(formRoot, this, Cache.c10.f4780, 3233);
        // Code F57000 is longer than its neighbours, yet it still falls after F57 and before F575
        // in text order. The name _ScrollDummy_6 is used as given. Like the other inline arrays
        // here, its third element is an empty string.
        subNode[614] = new Field__StandardString(formRoot, this, new string [] { "F57000", "_ScrollDummy_6", "" }, 3235);
        subNode[615] = new Field__StandardString(formRoot, this, Cache.c10.f4781, 3237);
        subNode[616] = new Field__StandardString(formRoot, this, Cache.c10.f4782, 3239);
        subNode[617] = new Field__StandardString(formRoot, this, Cache.c10.f4783, 3241);
        subNode[618] = new Field__StandardString(formRoot, this, Cache.c10.f4784, 3243);
        // Slots 619 to 623 hold the five Grundlag fields with the RoyaltyLand suffix, in the stem
        // order Bundskat, Topskat, Sundhedsbidrag, Kommuneskat, Kirkeskat. The same five stems
        // with Grundlag appear for RenterLand at slots 653 to 657 and for KIEjdLand at 719 to 723.
        // For UdbytterLand and AndenKILand, other codes are mixed into the run.
        subNode[619] = new Field__StandardCurrency(formRoot, this, new string [] { "F575", "BundskatGrundlagRoyaltyLand", "" }, 3245);
        subNode[620] = new Field__StandardCurrency(formRoot, this, new string [] { "F576", "TopskatGrundlagRoyaltyLand", "" }, 3247);
        subNode[621] = new Field__StandardCurrency(formRoot, this, new string [] { "F577", "SundhedsbidragGrundlagRoyaltyLand", "" }, 3249);
        subNode[622] = new Field__StandardCurrency(formRoot, this, new string [] { "F578", "KommuneskatGrundlagRoyaltyLand", "" }, 3251);
        subNode[623] = new Field__StandardCurrency(formRoot, this, new string [] { "F579", "KirkeskatGrundlagRoyaltyLand", "" }, 3253);
        subNode[624] = new Field__StandardCurrency(formRoot, this, new string [] { "F58", "BeregnetLempelseSundhedsbidragVirkLand", "" }, 3255);
        subNode[625] = new Field__StandardCurrency(formRoot, this, new string [] { "F580", "TopskatGrundlagPensionSærLand", "" }, 3257);
        subNode[626] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4785, 3259);
        // This is the first Field__StandardPercent in the method. The same class is used with
        // inline arrays at slots 665, 698 and 898, and with Cache descriptors at slots 894 to 897.
        // Every other field here is a string, currency or panel field.
        subNode[627] = new Field__StandardPercent(formRoot, this, new string [] { "F582", "SkattesatsRoyalty", "" }, 3261);
        subNode[628] = new Field__StandardCurrency(formRoot, this, new string [] { "F583", "SundhedsbidragGrundlagPensionSærLand", "" }, 3263);
        subNode[629] = new Field__StandardCurrency(formRoot, this, new string [] { "F584", "KommuneskatGrundlagPensionSærLand", "" }, 3265);
        subNode[630] = new Field__StandardCurrency(formRoot, this, new string [] { "F585", "KirkeskatGrundlagPensionSærLand", "" }, 3267);
        // Descriptors are read from the Cache members c1, c2, c4, c7, c8, c9 and c10. Most come
        // from c10. The member numbers are not ordered by slot. For example, c10.f4727 is used at
        // slot 687, after c10.f4786 at slot 659, so the slot a Cache entry takes cannot be
        // inferred from its number.
        subNode[631] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1758, 3269);
        // Slots 632 to 645 and 648 to 657 carry the RenterLand suffix. They run from the Korr
        // prefix, through the Max suffix, to the BeregnetLempelse and Grundlag names. Slot 635
        // (F59) and slot 647 (F60) break the run only because their shorter codes fall between
        // F589 and F590, and between F599 and F600, in text order.
        subNode[632] = new Field__StandardCurrency(formRoot, this, new string [] { "F587", "KorrTopskatGrundlagRenterLand", "" }, 3271);
        subNode[633] = new Field__StandardCurrency(formRoot, this, new string [] { "F588", "KorrSundhedsbidragGrundlagRenterLand", "" }, 3273);
        subNode[634] = new Field__StandardCurrency(formRoot, this, new string [] { "F589", "KorrKommuneskatGrundlagRenterLand", "" }, 3275);
        subNode[635] = new Field__StandardCurrency(formRoot, this, new string [] { "F59", "KorrTopskatGrundlagKILand", "" }, 3277);
        subNode[636] = new Field__StandardCurrency(formRoot, this, new string [] { "F590", "KorrKirkeskatGrundlagRenterLand", "" }, 3279);
        subNode[637] = new Field__StandardCurrency(formRoot, this, new string [] { "F591", "BundskatRenterLandMax", "" }, 3281);
        subNode[638] = new Field__StandardCurrency(formRoot, this, new string [] { "F592", "KorrBundskatGrundlagRenterLand", "" }, 3283);
        subNode[639] = new Field__StandardCurrency(formRoot, this, new string [] { "F593", "TopskatRenterLandMax", "" }, 3285);
        subNode[640] = new Field__StandardCurrency(formRoot, this, new string [] { "F594", "SundhedsbidragRenterLandMax", "" }, 3287);
        subNode[641] = new Field__StandardCurrency(formRoot, this, new string [] { "F595", "KommuneskatRenterLandMax", "" }, 3289);
        subNode[642] = new Field__StandardCurrency(formRoot, this, new string [] { "F596", "KirkeskatRenterLandMax", "" }, 3291);
        subNode[643] = new Field__StandardCurrency(formRoot, this, new string [] { "F597", "BetaltBeldelioRenterLand", "" }, 3293);
        subNode[644] = new Field__StandardCurrency(formRoot, this, new string [] { "F598", "BeregnetLempelseRenterLand", "" }, 3295);
        subNode[645] = new Field__StandardCurrency(formRoot, this, new string [] { "F599", "BeregnetLempelseBundskatRenterLand", "" }, 3297);
        // This string field with a Cache descriptor sits between F599 at slot 645 and F60 at slot
        // 647. Its integer is 3299, which continues the plus-2 pattern from 3297 at slot 645.
        subNode[646] = new Field__StandardString(formRoot, this, Cache.c1.f494, 3299);
        subNode[647] = new Field__StandardCurrency(formRoot, this, new string [] { "F60", "KorrSundhedsbidragGrundlagKILand", "" }, 3301);
        subNode[648] = new Field__StandardCurrency(formRoot, this, new string [] { "F600", "BeregnetLempelseTopskatRenterLand", "" }, 3303);
        subNode[649] = new Field__StandardCurrency(formRoot, this, new string [] { "F601", "BeregnetLempelseSundhedsbidragRenterLand", "" }, 3305);
        subNode[650] = new Field__StandardCurrency(formRoot, this, new string [] { "F602", "BeregnetLempelseKommuneskatRenterLand", "" }, 3307);
        subNode[651] = new Field__StandardCurrency(formRoot, this, new string [] { "F603", "BeregnetLempelseKirkeskatRenterLand", "" }, 3309);
        subNode[652] = new Field__StandardCurrency(formRoot, this, new string [] { "F604", "TotalBeldelioRenterLandMax", "" }, 3311);
        subNode[653] = new Field__StandardCurrency(formRoot, this, new string [] { "F605", "BundskatGrundlagRenterLand", "" }, 3313);
        subNode[654] = new Field__StandardCurrency(formRoot, this, new string [] { "F606", "TopskatGrundlagRenterLand", "" }, 3315);
        subNode[655] = new Field__StandardCurrency(formRoot, this, new string [] { "F607", "SundhedsbidragGrundlagRenterLand", "" }, 3317);
        subNode[656] = new Field__StandardCurrency(formRoot, this, new string [] { "F608", "KommuneskatGrundlagRenterLand", "" }, 3319);
        subNode[657] = new Field__StandardCurrency(formRoot, this, new string [] { "F609", "KirkeskatGrundlagRenterLand", "" }, 3321);
        // Slots 658 to 663 are six consecutive string fields whose descriptors all come from
        // Cache. Slot 664 is a currency field from Cache.c7. Slot 665 then returns to an inline
        // Percent array, F616 SkattesatsRenter.
        subNode[658] = new Field__StandardString(formRoot, this, Cache.c1.f352, 3323);
        subNode[659] = new Field__StandardString(formRoot, this, Cache.c10.f4786, 3325);
        subNode[660] = new Field__StandardString(formRoot, this, Cache.c9.f4128, 3327);
        subNode[661] = new Field__StandardString(formRoot, this, Cache.c7.f3146, 3329);
        subNode[662] = new Field__StandardString(formRoot, this, Cache.c7.f3147, 3331);
        subNode[663] = new Field__StandardString(formRoot, this, Cache.c7.f3148, 3333);
        subNode[664] = new Field__StandardCurrency(formRoot, this, Cache.c7.f3149, 3335);
        subNode[665] = new Field__StandardPercent(formRoot, this, new string [] { "F616", "SkattesatsRenter", "" }, 3337);
        // Slots 666 to 685 carry the UdbytterLand suffix with the same sequence of name patterns
        // used for RoyaltyLand and RenterLand. The sequence is broken by F62 at slot 669 and F63
        // at slot 680, which fall between F619 and F620, and between F629 and F630, in text order.
        subNode[666] = new Field__StandardCurrency(formRoot, this, new string [] { "F617", "KorrTopskatGrundlagUdbytterLand", "" }, 3339);
        subNode[667] = new Field__StandardCurrency(formRoot, this, new string [] { "F618", "KorrSundhedsbidragGrundlagUdbytterLand", "" }, 3341);
        subNode[668] = new Field__StandardCurrency(formRoot, this, new string [] { "F619", "KorrKommuneskatGrundlagUdbytterLand", "" }, 3343);
        subNode[669] = new Field__StandardCurrency(formRoot, this, new string [] { "F62", "BeregnetLempelseKommuneskatVirkLand", "" }, 3345);
        subNode[670] = new Field__StandardCurrency(formRoot, this, new string [] { "F620", "KorrKirkeskatGrundlagUdbytterLand", "" }, 3347);
        subNode[671] = new Field__StandardCurrency(formRoot, this, new string [] { "F621", "BundskatUdbytterLandMax", "" }, 3349);
        subNode[672] = new Field__StandardCurrency(formRoot, this, new string [] { "F622", "KorrBundskatGrundlagUdbytterLand", "" }, 3351);
        subNode[673] = new Field__StandardCurrency(formRoot, this, new string [] { "F623", "TopskatUdbytterLandMax", "" }, 3353);
        subNode[674] = new Field__StandardCurrency(formRoot, this, new string [] { "F624", "SundhedsbidragUdbytterLandMax", "" }, 3355);
        subNode[675] = new Field__StandardCurrency(formRoot, this, new string [] { "F625", "KommuneskatUdbytterLandMax", "" }, 3357);
        subNode[676] = new Field__StandardCurrency(formRoot, this, new string [] { "F626", "KirkeskatUdbytterLandMax", "" }, 3359);
        subNode[677] = new Field__StandardCurrency(formRoot, this, new string [] { "F627", "BetaltBeldelioUdbytterLand", "" }, 3361);
        subNode[678] = new Field__StandardCurrency(formRoot, this, new string [] { "F628", "BeregnetLempelseUdbytterLand", "" }, 3363);
        subNode[679] = new Field__StandardCurrency(formRoot, this, new string [] { "F629", "BeregnetLempelseBundskatUdbytterLand", "" }, 3365);
        subNode[680] = new Field__StandardCurrency(formRoot, this, new string [] { "F63", "KorrBundskatGrundlagPILand", "" }, 3367);
        subNode[681] = new Field__StandardCurrency(formRoot, this, new string [] { "F630", "BeregnetLempelseTopskatUdbytterLand", "" }, 3369);
        subNode[682] = new Field__StandardCurrency(formRoot, this, new string [] { "F631", "BeregnetLempelseSundhedsbidragUdbytterLand", "" }, 3371);
        subNode[683] = new Field__StandardCurrency(formRoot, this, new string [] { "F632", "BeregnetLempelseKommuneskatUdbytterLand", "" }, 3373);
        subNode[684] = new Field__StandardCurrency(formRoot, this, new string [] { "F633", "BeregnetLempelseKirkeskatUdbytterLand", "" }, 3375);
        subNode[685] = new Field__StandardCurrency(formRoot, this, new string [] { "F634", "TotalBeldelioUdbytterLandMax", "" }, 3377);
        subNode[686] = new Field__StandardCurrency(formRoot, this, new string [] { "F635", "BundskatGrundlagUdbytterLand", "" }, 3379);
        subNode[687] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4727, 3381);
        // The AndenKILand entries start here with the Korr names at slots 688 to 690. They then
        // pause for six string fields and one currency field from Cache, plus the Percent field at
        // 698, and continue at slot 737 after the KIEjdLand and UdbytterLand blocks. Their slots
        // follow the code order F637 to F639, then F681 onward.
        subNode[688] = new Field__StandardCurrency(formRoot, this, new string [] { "F637", "KorrTopskatGrundlagAndenKILand", "" }, 3383);
        subNode[689] = new Field__StandardCurrency(formRoot, this, new string [] { "F638", "KorrSundhedsbidragGrundlagAndenKILand", "" }, 3385);
        subNode[690] = new Field__StandardCurrency(formRoot, this, new string [] { "F639", "KorrKommuneskatGrundlagAndenKILand", "" }, 3387);
        subNode[691] = new Field__StandardString(formRoot, this, Cache.c1.f347, 3389);
        subNode[692] = new Field__StandardString(formRoot, this, Cache.c10.f4787, 3391);
        subNode[693] = new Field__StandardString(formRoot, this, Cache.c10.f4788, 3393);
        subNode[694] = new Field__StandardString(formRoot, this, Cache.c10.f4789, 3395);
        subNode[695] = new Field__StandardString(formRoot, this, Cache.c10.f4790, 3397);
        subNode[696] = new Field__StandardString(formRoot, this, Cache.c10.f4791, 3399);
        subNode[697] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4792, 3401);
        subNode[698] = new Field__StandardPercent(formRoot, this, new string [] { "F646", "SkattesatsUdbytterKI", "" }, 3403);
        // The KIEjdLand block runs from F647 at slot 699 to F669 at slot 723, with F65 at slot 702
        // and a Cache-based string at slot 713 placed by text order. Its BeregnetLempelse names
        // again follow the stem order Bundskat, Topskat, Sundhedsbidrag, Kommuneskat, Kirkeskat.
        subNode[699] = new Field__StandardCurrency(formRoot, this, new string [] { "F647", "KorrTopskatGrundlagKIEjdLand", "" }, 3405);
        subNode[700] = new Field__StandardCurrency(formRoot, this, new string [] { "F648", "KorrSundhedsbidragGrundlagKIEjdLand", "" }, 3407);
        subNode[701] = new Field__StandardCurrency(formRoot, this, new string [] { "F649", "KorrKommuneskatGrundlagKIEjdLand", "" }, 3409);
        subNode[702] = new Field__StandardCurrency(formRoot, this, new string [] { "F65", "PrivPensionUdlLand", "" }, 3411);
        subNode[703] = new Field__StandardCurrency(formRoot, this, new string [] { "F650", "KorrKirkeskatGrundlagKIEjdLand", "" }, 3413);
        subNode[704] = new Field__StandardCurrency(formRoot, this, new string [] { "F651", "BundskatKIEjdLandMax", "" }, 3415);
        subNode[705] = new Field__StandardCurrency(formRoot, this, new string [] { "F652", "KorrBundskatGrundlagKIEjdLand", "" }, 3417);
        subNode[706] = new Field__StandardCurrency(formRoot, this, new string [] { "F653", "TopskatKIEjdLandMax", "" }, 3419);
        subNode[707] = new Field__StandardCurrency(formRoot, this, new string [] { "F654", "SundhedsbidragKIEjdLandMax", "" }, 3421);
        subNode[708] = new Field__StandardCurrency(formRoot, this, new string [] { "F655", "KommuneskatKIEjdLandMax", "" }, 3423);
        subNode[709] = new Field__StandardCurrency(formRoot, this, new string [] { "F656", "KirkeskatKIEjdLandMax", "" }, 3425);
        subNode[710] = new Field__StandardCurrency(formRoot, this, new string [] { "F657", "BetaltBeldelioKIEjdLand", "" }, 3427);
        subNode[711] = new Field__StandardCurrency(formRoot, this, new string [] { "F658", "BeregnetLempelseKIEjdLand", "" }, 3429);
        subNode[712] = new Field__StandardCurrency(formRoot, this, new string [] { "F659", "BeregnetLempelseBundskatKIEjdLand", "" }, 3431);
        // Here 'a' is passed to a string field, so the extra argument is not tied to the currency
        // class. The integer goes from 3433 at this slot to 3436 at slot 714, which is the same
        // 3-step jump seen after slot 601.
        subNode[713] = new Field__StandardString(formRoot, this, Cache.c1.f311, 3433, 'a');
        subNode[714] = new Field__StandardCurrency(formRoot, this, new string [] { "F660", "BeregnetLempelseTopskatKIEjdLand", "" }, 3436);
        subNode[715] = new Field__StandardCurrency(formRoot, this, new string [] { "F661", "BeregnetLempelseSundhedsbidragKIEjdLand", "" }, 3438);
        subNode[716] = new Field__StandardCurrency(formRoot, this, new string [] { "F662", "BeregnetLempelseKommuneskatKIEjdLand", "" }, 3440);
        subNode[717] = new Field__StandardCurrency(formRoot, this, new string [] { "F663", "BeregnetLempelseKirkeskatKIEjdLand", "" }, 3442);
        // This is the third call with 'a'. Slot 718 gets 3444, and slot 719 gets 3447. From slot
        // 602 up to here, each value equals 3211 + 2 × (slot − 602) + 1 for every 'a' call already
        // passed. For example, at slot 718 the value is 3211 + 232 + 1 = 3444.
        subNode[718] = new Field__StandardCurrency(formRoot, this, new string [] { "F664", "TotalBeldelioKIEjdLandMax", "" }, 3444, 'a');
        subNode[719] = new Field__StandardCurrency(formRoot, this, new string [] { "F665", "BundskatGrundlagKIEjdLand", "" }, 3447);
        subNode[720] = new Field__StandardCurrency(formRoot, this, new string [] { "F666", "TopskatGrundlagKIEjdLand", "" }, 3449);
        subNode[721] = new Field__StandardCurrency(formRoot, this, new string [] { "F667", "SundhedsbidragGrundlagKIEjdLand", "" }, 3451);
        subNode[722] = new Field__StandardCurrency(formRoot, this, new string [] { "F668", "KommuneskatGrundlagKIEjdLand", "" }, 3453);
        subNode[723] = new Field__StandardCurrency(formRoot, this, new string [] { "F669", "KirkeskatGrundlagKIEjdLand", "" }, 3455);
        subNode[724] = new Field__StandardString(formRoot, this, Cache.c1.f303, 3457);
        subNode[725] = new Field__StandardString(formRoot, this, Cache.c10.f4793, 3459);
        subNode[726] = new Field__StandardString(formRoot, this, Cache.c10.f4794, 3461);
        subNode[727] = new Field__StandardString(formRoot, this, Cache.c10.f4795, 3463);
        subNode[728] = new Field__StandardString(formRoot, this, Cache.c10.f4796, 3465);
        subNode[729] = new Field__StandardString(formRoot, this, Cache.c8.f3657, 3467);
        subNode[730] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4797, 3469);
        // This is the only Field__StandardPanel in the method, and it also passes 'a'. It takes
        // 3471, and slot 732 resumes at 3474. Its descriptor comes from Cache, so its code is not
        // shown here.
        subNode[731] = new Field__StandardPanel(formRoot, this, Cache.c10.f4798, 3471, 'a');
        subNode[732] = new Field__StandardCurrency(formRoot, this, new string [] { "F677", "TopskatGrundlagUdbytterLand", "" }, 3474);
        subNode[733] = new Field__StandardCurrency(formRoot, this, new string [] { "F678", "SundhedsbidragGrundlagUdbytterLand", "" }, 3476);
        subNode[734] = new Field__StandardCurrency(formRoot, this, new string [] { "F679", "KommuneskatGrundlagUdbytterLand", "" }, 3478);
        // The UdbytterLand Grundlag names for Topskat, Sundhedsbidrag and Kommuneskat sit at slots
        // 732 to 734. The one for Kirkeskat sits at 736, after a Cache-based string at 735. This
        // split follows slot order and does not change the stem order.
        subNode[735] = new Field__StandardString(formRoot, this, Cache.c4.f1564, 3480);
        subNode[736] = new Field__StandardCurrency(formRoot, this, new string [] { "F680", "KirkeskatGrundlagUdbytterLand", "" }, 3482);
        subNode[737] = new Field__StandardCurrency(formRoot, this, new string [] { "F681", "KorrKirkeskatGrundlagAndenKILand", "" }, 3484);
        subNode[738] = new Field__StandardCurrency(formRoot, this, new string [] { "F682", "BundskatAndenKILandMax", "" }, 3486);
        subNode[739] = new Field__StandardCurrency(formRoot, this, new string [] { "F683", "KorrBundskatGrundlagAndenKILand", "" }, 3488);
        subNode[740] = new Field__StandardCurrency(formRoot, this, new string [] { "F684", "TopskatAndenKILandMax", "" }, 3490);
        subNode[741] = new Field__StandardCurrency(formRoot, this, new string [] { "F685", "SundhedsbidragAndenKILandMax", "" }, 3492);
        subNode[742] = new Field__StandardCurrency(formRoot, this, new string [] { "F686", "KommuneskatAndenKILandMax", "" }, 3494);
        subNode[743] = new Field__StandardCurrency(formRoot, this, new string [] { "F687", "KirkeskatAndenKILandMax", "" }, 3496);
        subNode[744] = new Field__StandardCurrency(formRoot, this, new string [] { "F688", "BetaltBeldelioAndenKILand", "" }, 3498);
        subNode[745] = new Field__StandardCurrency(formRoot, this, new string [] { "F689", "BeregnetLempelseAndenKILand", "" }, 3500);
        // This is the last call with 'a'. Slot 746 gets 3502, and slot 747 gets 3505. Code F69
        // lands between F689 and F690 by text order. From slot 747 to the end, the integer is 3505
        // + 2 × (slot − 747) with no further jumps.
        subNode[746] = new Field__StandardCurrency(formRoot, this, new string [] { "F69", "PrivPensionAndelOblOrdning", "" }, 3502, 'a');
        subNode[747] = new Field__StandardCurrency(formRoot, this, new string [] { "F690", "BeregnetLempelseBundskatAndenKILand", "" }, 3505);
        subNode[748] = new Field__StandardCurrency(formRoot, this, new string [] { "F691", "BeregnetLempelseTopskatAndenKILand", "" }, 3507);
        subNode[749] = new Field__StandardCurrency(formRoot, this, new string [] { "F692", "BeregnetLempelseSundhedsbidragAndenKILand", "" }, 3509);
        subNode[750] = new Field__StandardCurrency(formRoot, this, new string [] { "F693", "BeregnetLempelseKommuneskatAndenKILand", "" }, 3511);
        subNode[751] = new Field__StandardCurrency(formRoot, this, new string [] { "F694", "BeregnetLempelseKirkeskatAndenKILand", "" }, 3513);
        subNode[752] = new Field__StandardCurrency(formRoot, this, new string [] { "F695", "TotalBeldelioAndenKILandMax", "" }, 3515);
        subNode[753] = new Field__StandardCurrency(formRoot, this, new string [] { "F696", "BundskatGrundlagAndenKILand", "" }, 3517);
        subNode[754] = new Field__StandardCurrency(formRoot, this, new string [] { "F697", "TopskatGrundlagAndenKILand", "" }, 3519);
        subNode[755] = new Field__StandardCurrency(formRoot, this, new string [] { "F698", "SundhedsbidragGrundlagAndenKILand", "" }, 3521);
        subNode[756] = new Field__StandardCurrency(formRoot, this, new string [] { "F699", "KommuneskatGrundlagAndenKILand", "" }, 3523);
        // F7 follows F699 and comes before F70 and F700, which shows again that codes are compared
        // as text. This is also why F70 at slot 758 separates F7 from F700 at slot 759.
        subNode[757] = new Field__StandardCurrency(formRoot, this, new string [] { "F7", "KorrKommuneskatGrundlagVirkLand", "" }, 3525);
        subNode[758] = new Field__StandardCurrency(formRoot, this, new string [] { "F70", "TopskatPILandMax", "" }, 3527);
        subNode[759] = new Field__StandardCurrency(formRoot, this, new string [] { "F700", "KirkeskatGrundlagAndenKILand", "" }, 3529);
        subNode[760] = new Field__StandardString(formRoot, this, Cache.c10.f4799, 3531);
        subNode[761] = new Field__StandardString(formRoot, this, Cache.c10.f4800, 3533);
        subNode[762] = new Field__StandardString(formRoot, this, Cache.c10.f4801, 3535);
        subNode[763] = new Field__StandardString(formRoot, this, Cache.c10.f4802, 3537);
        subNode[764] = new Field__StandardString(formRoot, this, Cache.c10.f4803, 3539);
        subNode[765] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4804, 3541);
        // Slots 766 to 772 hold BeregnetLempelse names with the LønLand suffix, plus two AMbidrag
        // names with PILand and LønLand. F71 at slot 769 falls between F709 and F710 in text
        // order.
        subNode[766] = new Field__StandardCurrency(formRoot, this, new string [] { "F707", "BeregnetLempelseTopskatLønLand", "" }, 3543);
        subNode[767] = new Field__StandardCurrency(formRoot, this, new string [] { "F708", "BeregnetLempelseSundhedsbidragLønLand", "" }, 3545);
        subNode[768] = new Field__StandardCurrency(formRoot, this, new string [] { "F709", "BeregnetLempelseKommuneskatLønLand", "" }, 3547);
        subNode[769] = new Field__StandardCurrency(formRoot, this, new string [] { "F71", "SundhedsbidragPILandMax", "" }, 3549);
        subNode[770] = new Field__StandardCurrency(formRoot, this, new string [] { "F710", "BeregnetLempelseKirkeskatLønLand", "" }, 3551);
        subNode[771] = new Field__StandardCurrency(formRoot, this, new string [] { "F711", "BeregnetLempelseAMbidragPILand", "" }, 3553);
        subNode[772] = new Field__StandardCurrency(formRoot, this, new string [] { "F712", "BeregnetLempelseAMbidragLønLand", "" }, 3555);
        // This starts a long run of currency fields whose descriptors come almost entirely from
        // Cache, at slots 773 to 876. The only inline entries in the run are F72, F73, F74, F75,
        // F76 and F78, placed where text order puts them. Two string fields, at slots 868 and 877,
        // interrupt the run.
        subNode[773] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4805, 3557);
        subNode[774] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4721, 3559);
        subNode[775] = new Field__StandardCurrency(formRoot, this, Cache.c8.f3658, 3561);
        subNode[776] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4806, 3563);
        subNode[777] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4807, 3565);
        subNode[778] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4808, 3567);
        subNode[779] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4809, 3569);
        subNode[780] = new Field__StandardCurrency(formRoot, this, new string [] { "F72", "KommuneskatPILandMax", "" }, 3571);
        subNode[781] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4810, 3573);
        subNode[782] = new Field__StandardCurrency(formRoot, this, Cache.c8.f3659, 3575);
        subNode[783] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4811, 3577);
        subNode[784] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4812, 3579);
        subNode[785] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4813, 3581);
        subNode[786] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4814, 3583);
        subNode[787] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4815, 3585);
        subNode[788] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4816, 3587);
        subNode[789] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4817, 3589);
        subNode[790] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4818, 3591);
        subNode[791] = new Field__StandardCurrency(formRoot, this, new string [] { "F73", "KirkeskatPILandMax", "" }, 3593);
        subNode[792] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4819, 3595);
        subNode[793] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4820, 3597);
        subNode[794] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4821, 3599);
        subNode[795] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4822, 3601);
        subNode[796] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4823, 3603);
        subNode[797] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4824, 3605);
        subNode[798] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4825, 3607);
        subNode[799] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4826, 3609);
        subNode[800] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4827, 3611);
        subNode[801] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4828, 3613);
        subNode[802] = new Field__StandardCurrency(formRoot, this, new string [] { "F74", "AMbidragPILandMax", "" }, 3615);
        subNode[803] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4829, 3617);
        // The Cache member numbers step back here, from c10.f4829 at slot 803 to c10.f4728 through
        // c10.f4734 at slots 804 to 810, and then resume at c10.f4830. Slot placement does not
        // depend on this numbering.
        subNode[804] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4728, 3619);
        subNode[805] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4729, 3621);
        subNode[806] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4730, 3623);
        subNode[807] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4731, 3625);
        subNode[808] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4732, 3627);
        subNode[809] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4733, 3629);
        subNode[810] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4734, 3631);
        subNode[811] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4830, 3633);
        subNode[812] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4831, 3635);
        subNode[813] = new Field__StandardCurrency(formRoot, this, new string [] { "F75", "BetaltBeldelioPICreditLand", "" }, 3637);
        subNode[814] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4832, 3639);
        subNode[815] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4833, 3641);
        subNode[816] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4834, 3643);
        subNode[817] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4835, 3645);
        subNode[818] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4836, 3647);
        subNode[819] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4837, 3649);
        subNode[820] = new Field__StandardCurrency(formRoot, this, Cache.c8.f3660, 3651);
        subNode[821] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4838, 3653);
        subNode[822] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4839, 3655);
        subNode[823] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4840, 3657);
        subNode[824] = new Field__StandardCurrency(formRoot, this, new string [] { "F76", "BeregnetLempelsePILand", "" }, 3659);
        subNode[825] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4841, 3661);
        subNode[826] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4842, 3663);
        subNode[827] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4843, 3665);
        subNode[828] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4844, 3667);
        subNode[829] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4845, 3669);
        subNode[830] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4846, 3671);
        subNode[831] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4847, 3673);
        subNode[832] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4848, 3675);
        subNode[833] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4849, 3677);
        subNode[834] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4850, 3679);
        // This slot is one of the few in the run taken from Cache.c2. Slot 868 also uses c2, and
        // slots 857 and 869 use c4 and c1. All other slots in the run use c10.
        subNode[835] = new Field__StandardCurrency(formRoot, this, Cache.c2.f759, 3681);
        subNode[836] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4851, 3683);
        subNode[837] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4852, 3685);
        subNode[838] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4853, 3687);
        subNode[839] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4854, 3689);
        subNode[840] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4855, 3691);
        subNode[841] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4856, 3693);
        subNode[842] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4857, 3695);
        subNode[843] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4735, 3697);
        subNode[844] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4736, 3699);
        subNode[845] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4737, 3701);
        subNode[846] = new Field__StandardCurrency(formRoot, this, new string [] { "F78", "AndenPIMedAMUdlLand", "" }, 3703);
        subNode[847] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4738, 3705);
        subNode[848] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4739, 3707);
        subNode[849] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4740, 3709);
        subNode[850] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4858, 3711);
        subNode[851] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4859, 3713);
        subNode[852] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4860, 3715);
        subNode[853] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4861, 3717);
        subNode[854] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4862, 3719);
        subNode[855] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4863, 3721);
        subNode[856] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4864, 3723);
        subNode[857] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1544, 3725);
        subNode[858] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4865, 3727);
        subNode[859] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4866, 3729);
        subNode[860] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4867, 3731);
        subNode[861] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4868, 3733);
        subNode[862] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4869, 3735);
        subNode[863] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4870, 3737);
        subNode[864] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4871, 3739);
        subNode[865] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4872, 3741);
        subNode[866] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4873, 3743);
        subNode[867] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4874, 3745);
        // This string field at slot 868 sits inside the currency run and gets 3747. That value
        // still matches 3505 + 2 × (868 − 747).
        subNode[868] = new Field__StandardString(formRoot, this, Cache.c2.f761, 3747);
        subNode[869] = new Field__StandardCurrency(formRoot, this, Cache.c1.f351, 3749);
        subNode[870] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4875, 3751);
        subNode[871] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4876, 3753);
        subNode[872] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4877, 3755);
        subNode[873] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4878, 3757);
        subNode[874] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4879, 3759);
        subNode[875] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4880, 3761);
        subNode[876] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4881, 3763);
        // A Cache-based string at slot 877 comes just before the NoteredeDKDepotLand block. That
        // block holds inline codes F808 to F815 at slots 878 to 886, apart from a Cache currency
        // entry at slot 880.
        subNode[877] = new Field__StandardString(formRoot, this, Cache.c10.f4882, 3765);
        subNode[878] = new Field__StandardCurrency(formRoot, this, new string [] { "F808", "AktieskatHighNoteredeDKDepotLandMax", "" }, 3767);
        subNode[879] = new Field__StandardCurrency(formRoot, this, new string [] { "F809", "BetaltBeldelioAktieindkomstNoteredeDKDepotLandMax", "" }, 3769);
        subNode[880] = new Field__StandardCurrency(formRoot, this, Cache.c1.f214, 3771);
        subNode[881] = new Field__StandardCurrency(formRoot, this, new string [] { "F810", "BeregnetLempelseAktieskatNoteredeDKDepotLand", "" }, 3773);
        subNode[882] = new Field__StandardCurrency(formRoot, this, new string [] { "F811", "BeregnetLempelseAktieskatLowNoteredeDKDepotLand", "" }, 3775);
        subNode[883] = new Field__StandardCurrency(formRoot, this, new string [] { "F812", "BeregnetLempelseAktieskatHighNoteredeDKDepotLand", "" }, 3777);
        subNode[884] = new Field__StandardCurrency(formRoot, this, new string [] { "F813", "TotalBeldelioAktieindkomstNoteredeDKDepotLandMax", "" }, 3779);
        subNode[885] = new Field__StandardCurrency(formRoot, this, new string [] { "F814", "AktieskatGrundlagNoteredeLowDKDepotLand", "" }, 3781);
        subNode[886] = new Field__StandardCurrency(formRoot, this, new string [] { "F815", "AktieskatGrundlagNoteredeHighDKDepotLand", "" }, 3783);
        // Slots 887 to 893 go back to Cache descriptors: two string fields followed by five
        // currency fields. Slots 891 and 880 come from c1, and the rest come from c10.
        subNode[887] = new Field__StandardString(formRoot, this, Cache.c10.f4741, 3785);
        subNode[888] = new Field__StandardString(formRoot, this, Cache.c10.f4742, 3787);
        subNode[889] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4743, 3789);
        subNode[890] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4744, 3791);
        subNode[891] = new Field__StandardCurrency(formRoot, this, Cache.c1.f215, 3793);
        subNode[892] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4745, 3795);
        subNode[893] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4746, 3797);
        // Slots 894 to 897 are the four Cache-based Percent fields that lead up to the final
        // inline Percent field.
        subNode[894] = new Field__StandardPercent(formRoot, this, Cache.c10.f4747, 3799);
        subNode[895] = new Field__StandardPercent(formRoot, this, Cache.c10.f4748, 3801);
        subNode[896] = new Field__StandardPercent(formRoot, this, Cache.c10.f4749, 3803);
        subNode[897] = new Field__StandardPercent(formRoot, this, Cache.c10.f4750, 3805);
        // This is the last slot written, 898. Its integer is 3807, which is 3505 + 2 × (898 −
        // 747). Equivalently, it is 3198, plus 2 for each of the 302 steps from slot 596, plus 1
        // for each of the five 'a' calls: 3198 + 604 + 5.
        subNode[898] = new Field__StandardPercent(formRoot, this, new string [] { "F826", "SkattesatsUdbytterAI2Land", "" }, 3807);
        // Placing this call after every store means anothermethod2 starts with slots 596 to 898
        // already filled. If any store above throws, this call is never reached.
        anothermethod2();
    }
}
