/*
 * Builds the fixed child tree of one form page. The base Page constructor first takes the form
 * root, parent section, names and node number; the body then fills the inherited subNode array
 * with 177 children in a set order. The first seven slots are Attr nodes, the next four are
 * page-specific group classes, and the remaining 166 are objects of several Field__ classes. Each
 * child gets the same formRoot, this page as parent, its own name data and a literal node number;
 * the numbers rise with the array index from 2140 to 2590.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BSKIFTETBO__sid6 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Any value the base constructor gives subNode is replaced by the array created on the next
    /// line, so after construction the children listed here are the whole of this page's subNode
    /// content.
    /// </summary>
    public Page__BSKIFTETBO__sid6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The size 177 is the highest index used below, 176, plus one. Adding a child means
        // raising this size too: writing subNode[177] would throw IndexOutOfRangeException, and a
        // size larger than the filled slots leaves trailing null entries.
        subNode = new LandaRio.Delf.Base.Section[177];
        // Attr nodes take a name, a node number and a type, and some take a further integer:
        // FirstAttrNo gets 1, LastAttrNo gets 2 and nr gets 6, while the other Attr slots omit it.
        // The seven Attr numbers, 2140 to 2146, and the four group numbers after them, 2147 to
        // 2150, step by exactly one.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 2140, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 2141, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        // PageIsVisible and PageIsFocused are declared with the boolean type constant and
        // CurrField with the integer one, none of them with a trailing integer argument.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 2142, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 2143, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 2144, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // Unlike the attributes above, nr gets its type from the call TypeUserDef.tPAGENO() rather
        // than from a Type constant.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 2145, TypeUserDef.tPAGENO(), 6);
        // FieldNotes takes its type from the cached member Cache.c1.t126 instead of a Type
        // constant or a call.
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 2146, Cache.c1.t126);
        // Group children get a single string name rather than a names array, and that string
        // equals the part of the group class name after the page prefix; for example,
        // knapSkiftPerson goes with Group__BSKIFTETBO__sid6__knapSkiftPerson.
        subNode[7] = new Group__BSKIFTETBO__sid6__knapBegSkplModrIAktieIndk(formRoot, (LandaRio.Delf.Base.Section)this, "knapBegSkplModrIAktieIndk", 2147);
        subNode[8] = new Group__BSKIFTETBO__sid6__knapSkiftPerson(formRoot, (LandaRio.Delf.Base.Section)this, "knapSkiftPerson", 2148);
        subNode[9] = new Group__BSKIFTETBO__sid6__knapSkplIndkomstBrutto(formRoot, (LandaRio.Delf.Base.Section)this, "knapSkplIndkomstBrutto", 2149);
        subNode[10] = new Group__BSKIFTETBO__sid6__knapSkplIndkomstNetto(formRoot, (LandaRio.Delf.Base.Section)this, "knapSkplIndkomstNetto", 2150);
        // Field children start here at 2151. Each field is named in one of two ways: by a member
        // of a Cache class (c1, c2, c3, c4, c15 or c16 in this constructor), or by an inline array
        // of three strings holding a code that starts with F, a name and an empty third slot, as
        // in {"F1818", "UnderskudFraTidligere", ""}.
        subNode[11] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c15.f7259, 2151);
        // Node numbers step by a fixed amount for each field class. This
        // CurrencySubSpecNotNegative field at 2153 is followed by 2157, a step of four, the same
        // step as after every unmarked Field__EngStandardString (2157, 2161, 2165). Currency,
        // string, date, amount, panel and SSN fields step by two.
        subNode[12] = new Field__CurrencySubSpecNotNegative(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1818", "UnderskudFraTidligere", ""}, 2153);
        subNode[13] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1271, 2157);
        subNode[14] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1296, 2161);
        subNode[15] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c15.f7442, 2165);
        subNode[16] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c15.f7269, 2169);
        // The Field__StandardCurrency run from here to SkplIndkomstBrutto steps by two: 2173,
        // 2175, 2177, 2179, 2181.
        subNode[17] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1890", "SkplDanskIndkomst", ""}, 2173);
        subNode[18] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1891", "SkplUdenlandskIndkomst", ""}, 2175);
        subNode[19] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1892", "SkplDkUdlIndkomst", ""}, 2177);
        subNode[20] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1893", "SkplDkIndkomst", ""}, 2179);
        subNode[21] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1991", "SkplIndkomstBrutto", ""}, 2181);
        subNode[22] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c15.f7477, 2183);
        subNode[23] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2115", "AlvevanSkplModrIAktieIndk", ""}, 2187);
        subNode[24] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7535, 2189);
        subNode[25] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2117", "SkplIndkomstNetto", ""}, 2193);
        subNode[26] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7536, 2195);
        subNode[27] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2119", "AndelAfUnderskud", ""}, 2199);
        subNode[28] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7537, 2201);
        subNode[29] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2121", "BeldelioFoerFradrag", ""}, 2205);
        subNode[30] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7538, 2207);
        // A trailing 'a' argument appears on fields of several classes. Wherever it does, the step
        // to the next node number is one larger than that class's usual step: 2211 is followed by
        // 2216 (five instead of four), and among the currency fields further down, 2353 is
        // followed by 2356 (three instead of two).
        subNode[31] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f388, 2211, 'a');
        subNode[32] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7539, 2216, 'a');
        // Fields named through Cache.c16 appear in strictly ascending member order across the
        // whole constructor, from f7535 to f7592, with members from c1, c2, c3 and c4 placed
        // between them.
        subNode[33] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f712, 2221);
        subNode[34] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f714, 2225);
        subNode[35] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f718, 2229);
        subNode[36] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c3.f1252, 2233);
        subNode[37] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f390, 2237);
        subNode[38] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f392, 2241);
        subNode[39] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f394, 2245);
        subNode[40] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f396, 2249);
        subNode[41] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f398, 2253);
        subNode[42] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f606, 2257);
        subNode[43] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7540, 2261);
        subNode[44] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7541, 2265);
        subNode[45] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7542, 2269);
        subNode[46] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7543, 2273);
        subNode[47] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7544, 2277);
        subNode[48] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7545, 2281);
        subNode[49] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7546, 2285);
        subNode[50] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7547, 2289);
        subNode[51] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7548, 2293);
        subNode[52] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7549, 2297);
        subNode[53] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7550, 2301);
        // Cache.c2.f719 sits inside the run of c16 members, between f7550 and f7551, so the slot
        // order follows the node numbers and not the Cache class or member order.
        subNode[54] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f719, 2305);
        subNode[55] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7551, 2309);
        subNode[56] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7552, 2313);
        subNode[57] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7553, 2317);
        subNode[58] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7554, 2321);
        subNode[59] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7555, 2325);
        subNode[60] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7556, 2329);
        subNode[61] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7557, 2333);
        subNode[62] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7558, 2337);
        subNode[63] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7559, 2341);
        subNode[64] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7560, 2345);
        subNode[65] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f189, 2349);
        // BoFradragMdr and BoFradragPrMd carry 'a' and step by three (2353, 2356, 2359), while
        // BoFradrag and the parallel MPFradrag trio carry none and step by two (2361, 2363, 2365).
        // From here to BeldelioVedrAfsl40C, the inline codes F2197 to F2233 rise by one with each
        // array index, so index, code and node number stay in step across that run.
        subNode[66] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2197", "BoFradragMdr", ""}, 2353, 'a');
        subNode[67] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2198", "BoFradragPrMd", ""}, 2356, 'a');
        subNode[68] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2199", "BoFradrag", ""}, 2359);
        subNode[69] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2200", "MPFradragMdr", ""}, 2361);
        subNode[70] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2201", "MPFradragPrMd", ""}, 2363);
        subNode[71] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2202", "MPFradrag", ""}, 2365);
        subNode[72] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2203", "BeldelioAfSkplEfterFradrag", ""}, 2367);
        subNode[73] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2204", "NedslagUdland", ""}, 2369);
        subNode[74] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2205", "NedslagDIS", ""}, 2371);
        subNode[75] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2206", "OverfRestskat", ""}, 2373);
        subNode[76] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2207", "OverfOverskydendeBeldelio", ""}, 2375);
        subNode[77] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2208", "BeldelioEfterRestOverskBeldelio", ""}, 2377);
        subNode[78] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2209", "FremfAlvevanAktieBeldelio", ""}, 2379);
        subNode[79] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2210", "BeregnetBeldelioForPerioden", ""}, 2381);
        subNode[80] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2211", "NedslagUdlandBrutto", ""}, 2383);
        subNode[81] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2212", "ForfaldenEjdBeldelio", ""}, 2385);
        subNode[82] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2213", "ABeldelio", ""}, 2387);
        subNode[83] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2214", "BBeldelio", ""}, 2389);
        subNode[84] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2215", "GodtgorelseVirkBeldelio", ""}, 2391);
        subNode[85] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2216", "IndeholdtUdbytteBeldelio", ""}, 2393);
        subNode[86] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2217", "FrivilligeBetalinger", ""}, 2395);
        subNode[87] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2218", "Pgf55Udbetaling", ""}, 2397);
        subNode[88] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2219", "UdbetalingAfUnderskud", ""}, 2399);
        subNode[89] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2220", "AndreBetalteSkatter", ""}, 2401);
        // SamledeForelobigeSkatter here (2403) and SamledeForelobigeSkatterC further down (2529)
        // are separate nodes with their own codes, F2221 and F2646. The same holds for
        // BeregnetBeldelioForPerioden and its B variant.
        subNode[90] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2221", "SamledeForelobigeSkatter", ""}, 2403);
        subNode[91] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2222", "OverskydendeBeldelio", ""}, 2405);
        subNode[92] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2223", "RestBeldelio", ""}, 2407);
        subNode[93] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2224", "YderligereAktieBeldelio", ""}, 2409);
        subNode[94] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2225", "CFCBeldelioBrutto", ""}, 2411);
        subNode[95] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2226", "CFCBeldelioLempelse", ""}, 2413);
        // AktieBeldelioLow, AktieBeldelioHigh and AktieBeldelioSum sit next to each other with consecutive
        // node numbers 2445, 2447 and 2449.
        subNode[96] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2227", "CFCBeldelio", ""}, 2415);
        subNode[97] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2228", "BerLempAfAktIndkUnderGrund", ""}, 2417);
        subNode[98] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2229", "BerLempAfAktIndkAnden", ""}, 2419);
        subNode[99] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2230", "YderligereAktieBeldelioFoerLemp", ""}, 2421);
        subNode[100] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2231", "SamletBeldelioTilUdbetaling", ""}, 2423);
        // From here on, most string entries are Field__StandardString rather than
        // Field__EngStandardString, so they step by two instead of four. The 'a' on this entry
        // makes its step three, from 2453 to 2456.
        subNode[101] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2232", "SamletBeldelioTilOpkraevning", ""}, 2425);
        subNode[102] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2233", "BeldelioVedrAfsl40C", ""}, 2427);
        subNode[103] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7561, 2429);
        subNode[104] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7562, 2433);
        subNode[105] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7563, 2437);
        subNode[106] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7564, 2441);
        subNode[107] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2238", "AktieBeldelioLow", ""}, 2445);
        subNode[108] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2239", "AktieBeldelioHigh", ""}, 2447);
        subNode[109] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2240", "AktieBeldelioSum", ""}, 2449);
        subNode[110] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2241", "SamletBeldelioEfterFradrag", ""}, 2451);
        subNode[111] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7565, 2453, 'a');
        subNode[112] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7566, 2456);
        // The inline codes jump here from F2241 to F2400 and then skip values (F2434, F2435,
        // F2439, F2441, F2443, F2445), but the node numbers keep their even steps of two.
        subNode[113] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2400", "AarsopgFremfAlvevanAktieBeldelio", ""}, 2458);
        subNode[114] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7567, 2460);
        subNode[115] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7568, 2462);
        subNode[116] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7569, 2464);
        // AarsOpgTekster1 and AarsOpgTekster2 sit together, but AarsOpgTekster3 comes later at
        // 2521, so name suffixes do not show slot order.
        subNode[117] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2434", "ModregnAlvevanSkpl", ""}, 2466);
        subNode[118] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2435", "SamletAktieIndkomstNetto", ""}, 2468);
        // Entries from here to SumAktieUnder alternate between a cache-named string and an
        // inline-named currency field, each stepping by two: 2470, 2472, 2474 and so on up to
        // 2484.
        subNode[119] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7570, 2470);
        subNode[120] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2439", "SamletAktieIndkomstBrutto", ""}, 2472);
        subNode[121] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7571, 2474);
        subNode[122] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2441", "UseGr", ""}, 2476);
        subNode[123] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7572, 2478);
        // These two are the only Field__StandardDate entries in the page. The three
        // Field__StandardAmount fields after them, and the one near the end, also step by two.
        subNode[124] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2443", "SumAktieOver", ""}, 2480);
        subNode[125] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7573, 2482);
        subNode[126] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2445", "SumAktieUnder", ""}, 2484);
        subNode[127] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2448", "AarsOpgTekster1", ""}, 2486);
        subNode[128] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2449", "AarsOpgTekster2", ""}, 2488);
        subNode[129] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7574, 2490);
        subNode[130] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7575, 2492, 'a');
        subNode[131] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7576, 2495);
        // Panel fields appear first here at 2519 and again as a block of five from 2539 to 2548.
        // Like strings and currencies, they step by two unless marked 'a', as at 2541, which is
        // followed by 2544.
        subNode[132] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7577, 2497, 'a');
        subNode[133] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7578, 2500, 'a');
        subNode[134] = new Field__StandardDate(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2494", "Doedsdato", ""}, 2503);
        subNode[135] = new Field__StandardDate(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2495", "BoetsSkaeringsdag", ""}, 2505);
        subNode[136] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2497", "MellemPeriodeDage", ""}, 2507);
        subNode[137] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2498", "BoPeriodeDage", ""}, 2509);
        subNode[138] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2499", "BoBeskatningsPeriodeDage", ""}, 2511);
        subNode[139] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2501", "BeldelioTilPrint", ""}, 2513);
        subNode[140] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7579, 2515);
        subNode[141] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2503", "SkplIndkomstBruttoSum", ""}, 2517);
        subNode[142] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7580, 2519);
        subNode[143] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2642", "AarsOpgTekster3", ""}, 2521);
        subNode[144] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7581, 2523);
        // BeregnetBeldelioForPeriodenB and SamledeForelobigeSkatterC each alternate with a
        // cache-named string in the same two-step pattern as the earlier alternating run.
        subNode[145] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2644", "BeregnetBeldelioForPeriodenB", ""}, 2525);
        subNode[146] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7582, 2527);
        subNode[147] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2646", "SamledeForelobigeSkatterC", ""}, 2529);
        subNode[148] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1694, 2531);
        subNode[149] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2657", "Beldelio", ""}, 2533);
        subNode[150] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1696, 2535);
        subNode[151] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2659", "RestOverskydendeBeldelio", ""}, 2537);
        subNode[152] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1703, 2539);
        subNode[153] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7583, 2541, 'a');
        subNode[154] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7584, 2544);
        subNode[155] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7585, 2546);
        subNode[156] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7586, 2548);
        // This last Field__EngStandardString, at 2550, is followed by 2554, the step of four its
        // class shows throughout.
        subNode[157] = new Field__EngStandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7587, 2550);
        subNode[158] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2757", "PaalignetGroenCheck", ""}, 2554);
        subNode[159] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7588, 2556);
        subNode[160] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7589, 2558);
        subNode[161] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7590, 2560);
        subNode[162] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2762", "OverskyAlvevanAktieBeldelio", ""}, 2562);
        subNode[163] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7591, 2564);
        subNode[164] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2764", "OverskyAlvevanAktieBeldelioOpg", ""}, 2566);
        subNode[165] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c16.f7592, 2568);
        subNode[166] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F2768", "OverskBeldelioReg", ""}, 2570);
        // The closing block holds Adresse1_1, Navn_1, KommuneNavn_1, CprNr_1, an amount field and
        // the other Adresse and ByNavn fields, nearly all named by inline arrays. Their codes F357
        // to F375 lie far below the F2xxx codes above, yet their node numbers still continue the
        // ascending sequence from 2572.
        subNode[167] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F357", "Adresse1_1", ""}, 2572);
        subNode[168] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F358", "Navn_1", ""}, 2574);
        subNode[169] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F359", "KommuneNavn_1", ""}, 2576);
        // CprNr_1 is the only Field__StandardSSN in the page, and it steps by two like the other
        // single-value fields.
        subNode[170] = new Field__StandardSSN(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F360", "CprNr_1", ""}, 2578);
        // Field__StandardAmount named through Cache.c1.f466 rather than an inline array; the other
        // three amount fields use inline arrays.
        subNode[171] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f466, 2580);
        // Adresse4_1, Adresse3_1 and Adresse2_1 come in descending suffix order while their codes
        // F372, F373 and F374 ascend, so the slot order follows codes and node numbers, not name
        // suffixes.
        subNode[172] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F372", "Adresse4_1", ""}, 2582);
        subNode[173] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F373", "Adresse3_1", ""}, 2584);
        subNode[174] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F374", "Adresse2_1", ""}, 2586);
        subNode[175] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F375", "ByNavn_1", ""}, 2588);
        // _ScrollDummy_5 fills the last slot, index 176, with the highest node number, 2590, and
        // the code F57000. Any child added after it needs index 177, which means raising the array
        // size set at the top in step.
        subNode[176] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F57000", "_ScrollDummy_5", ""}, 2590);
    }
}
