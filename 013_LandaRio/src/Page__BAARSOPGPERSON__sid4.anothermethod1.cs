/*
 * Builds a long run of field nodes for the page and stores them in subNode slots 643 through 901,
 * one assignment per slot, with no branching or loops. Every constructor receives the same four
 * kinds of argument: the shared formRoot, this page as the parent, an identifier, and an integer.
 * The identifier is either an inline string array or a value read from Cache. The integer rises
 * across the whole method by a step that depends only on the field class. The page's subNode must
 * exist before this runs, and formRoot is read again for every node.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Represents BAARSOPGPERSON >> Side 4
/// </summary>
public partial class Page__BAARSOPGPERSON__sid4 : Page
{
    /// <summary>
    /// Creates the field nodes of Side 4
    /// </summary>
    private void anothermethod1()
    {
        // The first inline array entry is an F key. Keys are ordered character by character, not
        // numerically. The trailing integer starts at 5306 here, and the slot index starts at 643.
        // Each later statement raises the slot by exactly one, up to 901. Because the indices are
        // dense, inserting a node in the middle means renumbering every later slot.
        this.subNode[643] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F719", "Felt482", "" }, 5306);
        // "F72" sits between "F719" and "F720". That is the position string comparison gives: '9'
        // sorts before the end of "F72" is reached, so "F719" < "F72" < "F720". The same rule
        // places "F73" after "F729" and "F74" after "F739" further down.
        this.subNode[644] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F72", "Felt945_1", "" }, 5308);
        // Currency nodes advance the trailing integer by 2. This one takes 5310, the previous one
        // took 5308, and the next takes 5312. The step of 2 holds for every currency, plain
        // string, percent and amount node in the method.
        this.subNode[645] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F720", "Felt489", "" }, 5310);
        this.subNode[646] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F721", "Felt485", "" }, 5312);
        // A Field__EngStandardString node advances the trailing integer by 4 rather than 2. This
        // one takes 5314 and the next takes 5318. The step of 4 holds for every node of this class
        // in the method, so the spacing is set by the field class, not by the key or its position.
        this.subNode[647] = new Field__EngStandardString(this.formRoot, this, new string[] { "F722", "TekstFelt458", "" }, 5314);
        // "TekstFelt458" under F722 is followed here by "Felt458" under F723. In much of the
        // method, a name with the Tekst prefix sits just before the same name without it. This
        // pairing comes only from the key order, which is why it reverses or splits in some places
        // further down.
        this.subNode[648] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F723", "Felt458", "" }, 5318);
        this.subNode[649] = new Field__EngStandardString(this.formRoot, this, new string[] { "F724", "TekstFelt417", "" }, 5320);
        this.subNode[650] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F725", "Felt417", "" }, 5324);
        this.subNode[651] = new Field__EngStandardString(this.formRoot, this, new string[] { "F726", "TekstBefordrTillaeg", "" }, 5326);
        this.subNode[652] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F727", "BefordrTillaeg", "" }, 5330);
        this.subNode[653] = new Field__EngStandardString(this.formRoot, this, new string[] { "F728", "TekstFelt439", "" }, 5332);
        this.subNode[654] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F729", "Felt439", "" }, 5336);
        // A name with a trailing "_1" appears in the middle of an otherwise sequential block of
        // Tekst and value pairs. Its key "F73" falls lexically between "F729" and "F730", so the
        // key ordering, not the name, decides where it lands.
        this.subNode[655] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F73", "SamletBerAMBidragFoerLempelse_1", "" }, 5338);
        this.subNode[656] = new Field__EngStandardString(this.formRoot, this, new string[] { "F730", "TekstFelt429", "" }, 5340);
        this.subNode[657] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F731", "Felt429", "" }, 5344);
        this.subNode[658] = new Field__EngStandardString(this.formRoot, this, new string[] { "F732", "TekstFelt412", "" }, 5346);
        this.subNode[659] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F733", "Felt412", "" }, 5350);
        this.subNode[660] = new Field__EngStandardString(this.formRoot, this, new string[] { "F734", "TekstFelt447", "" }, 5352);
        this.subNode[661] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F735", "Felt447", "" }, 5356);
        this.subNode[662] = new Field__EngStandardString(this.formRoot, this, new string[] { "F736", "TekstFelt448", "" }, 5358);
        this.subNode[663] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F737", "Felt448", "" }, 5362);
        this.subNode[664] = new Field__EngStandardString(this.formRoot, this, new string[] { "F738", "TekstFelt411", "" }, 5364);
        this.subNode[665] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F739", "Felt411", "" }, 5368);
        // Like "F73", the key "F74" lands between "F739" and "F740". It takes slot 666 and integer
        // 5370, so the currency step of 2 continues unbroken into the next text node at 5372.
        this.subNode[666] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F74", "ForskudBeldelio_1", "" }, 5370);
        this.subNode[667] = new Field__EngStandardString(this.formRoot, this, new string[] { "F740", "TekstFelt472", "" }, 5372);
        this.subNode[668] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F741", "Felt472", "" }, 5376);
        this.subNode[669] = new Field__EngStandardString(this.formRoot, this, new string[] { "F742", "TekstFelt449", "" }, 5378);
        this.subNode[670] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F743", "Felt449", "" }, 5382);
        this.subNode[671] = new Field__EngStandardString(this.formRoot, this, new string[] { "F744", "TekstFelt456", "" }, 5384);
        this.subNode[672] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F745", "Felt456", "" }, 5388);
        this.subNode[673] = new Field__EngStandardString(this.formRoot, this, new string[] { "F746", "TekstFelt460", "" }, 5390);
        this.subNode[674] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F747", "Felt460", "" }, 5394);
        // This is the first node whose identifier comes from Cache rather than an inline array.
        // The value goes in the same argument position as the arrays. Its integer 5396 follows
        // 5394 by the usual currency step of 2, so the spacing does not depend on where the
        // identifier comes from.
        this.subNode[675] = new Field__StandardCurrency(this.formRoot, this, Cache.c1.f213, 5396);
        this.subNode[676] = new Field__EngStandardString(this.formRoot, this, new string[] { "F750", "TekstBeskaeftFrdr9J", "" }, 5398);
        this.subNode[677] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F751", "BeskaeftFrdr9J", "" }, 5402);
        // Field__StandardString, unlike Field__EngStandardString, steps the integer by 2: 5404
        // here, 5406 next. This holds even when the name carries the Tekst prefix, which confirms
        // that the step belongs to the constructor's class.
        this.subNode[678] = new Field__StandardString(this.formRoot, this, new string[] { "F752", "TekstBeskaeftFrdrEnlig", "" }, 5404);
        this.subNode[679] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F753", "BeskaeftFrdrEnlig", "" }, 5406);
        this.subNode[680] = new Field__EngStandardString(this.formRoot, this, new string[] { "F754", "TekstFelt464", "" }, 5408);
        this.subNode[681] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F755", "Felt464", "" }, 5412);
        this.subNode[682] = new Field__EngStandardString(this.formRoot, this, new string[] { "F756", "TekstFelt419", "" }, 5414);
        this.subNode[683] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F757", "Felt419", "" }, 5418);
        // A Cache.c2 value fills this slot between the F757 and F760 entries. Cache sources from
        // c1 and c2 are interleaved with inline arrays throughout, and each occupies exactly one
        // slot index and one step of the integer.
        this.subNode[684] = new Field__StandardCurrency(this.formRoot, this, Cache.c2.f758, 5420);
        // "LignmFrdr" under F760 comes before "TekstLignmFrdr" under F761. The value precedes its
        // Tekst counterpart here because ordering follows the F key, not the name.
        this.subNode[685] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F760", "LignmFrdr", "" }, 5422);
        this.subNode[686] = new Field__EngStandardString(this.formRoot, this, new string[] { "F761", "TekstLignmFrdr", "" }, 5424);
        this.subNode[687] = new Field__EngStandardString(this.formRoot, this, new string[] { "F762", "TekstFelt501", "" }, 5428);
        this.subNode[688] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F763", "Felt501", "" }, 5432);
        this.subNode[689] = new Field__EngStandardString(this.formRoot, this, new string[] { "F764", "TekstSamletAMbidrag", "" }, 5434);
        this.subNode[690] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F765", "TotaltAMbidrag", "" }, 5438);
        this.subNode[691] = new Field__EngStandardString(this.formRoot, this, new string[] { "F766", "TekstFelt502", "" }, 5440);
        this.subNode[692] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F767", "Felt502", "" }, 5444);
        this.subNode[693] = new Field__EngStandardString(this.formRoot, this, new string[] { "F768", "TekstFelt624", "" }, 5446);
        this.subNode[694] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F769", "Felt624", "" }, 5450);
        this.subNode[695] = new Field__StandardCurrency(this.formRoot, this, Cache.c2.f759, 5452);
        this.subNode[696] = new Field__EngStandardString(this.formRoot, this, new string[] { "F770", "TekstFelt505", "" }, 5454);
        this.subNode[697] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F771", "Felt505", "" }, 5458);
        this.subNode[698] = new Field__EngStandardString(this.formRoot, this, new string[] { "F772", "TekstFelt503", "" }, 5460);
        this.subNode[699] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F773", "Felt503", "" }, 5464);
        this.subNode[700] = new Field__EngStandardString(this.formRoot, this, new string[] { "F774", "TekstFelt504", "" }, 5466);
        this.subNode[701] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F775", "Felt504", "" }, 5470);
        this.subNode[702] = new Field__EngStandardString(this.formRoot, this, new string[] { "F776", "TekstFelt509", "" }, 5472);
        this.subNode[703] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F777", "Felt509", "" }, 5476);
        this.subNode[704] = new Field__EngStandardString(this.formRoot, this, new string[] { "F778", "TekstSamletRegAktier", "" }, 5478);
        this.subNode[705] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F779", "SamletRegAktier", "" }, 5482);
        // This Cache-sourced node is built as Field__EngStandardString, so the integer jumps by 4,
        // from 5484 to 5488, exactly as for the inline-array text nodes.
        this.subNode[706] = new Field__EngStandardString(this.formRoot, this, Cache.c2.f760, 5484);
        this.subNode[707] = new Field__EngStandardString(this.formRoot, this, new string[] { "F784", "TekstFelt310", "" }, 5488);
        this.subNode[708] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F785", "Felt310", "" }, 5492);
        this.subNode[709] = new Field__EngStandardString(this.formRoot, this, new string[] { "F786", "TekstFelt312", "" }, 5494);
        this.subNode[710] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F787", "Felt312", "" }, 5498);
        this.subNode[711] = new Field__EngStandardString(this.formRoot, this, new string[] { "F788", "TekstFelt316", "" }, 5500);
        this.subNode[712] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F789", "Felt316", "" }, 5504);
        // The key "F79" falls between "F789" and "F790" by string comparison. It takes slot 713
        // and integer 5506, then 5508 follows.
        this.subNode[713] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F79", "RestOverBeldelioFoerRente_1", "" }, 5506);
        this.subNode[714] = new Field__EngStandardString(this.formRoot, this, new string[] { "F790", "TekstFelt313", "" }, 5508);
        this.subNode[715] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F791", "Felt313", "" }, 5512);
        // Key F792 is followed by F794, so F keys skip values while slot indices 716 and 717 stay
        // consecutive. The slot index cannot be derived from the F key.
        this.subNode[716] = new Field__EngStandardString(this.formRoot, this, new string[] { "F792", "TekstFelt314", "" }, 5514);
        this.subNode[717] = new Field__EngStandardString(this.formRoot, this, new string[] { "F794", "TekstSamletURegAktier", "" }, 5518);
        this.subNode[718] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F795", "SamletURegAktier", "" }, 5522);
        this.subNode[719] = new Field__EngStandardString(this.formRoot, this, new string[] { "F796", "TesktSamletAktieindkomst", "" }, 5524);
        this.subNode[720] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F797", "SamletAktieindkomst", "" }, 5528);
        this.subNode[721] = new Field__EngStandardString(this.formRoot, this, new string[] { "F798", "TekstForskerMedAM", "" }, 5530);
        // This currency node takes 5534. The next two nodes take 5536 and 5538: the first is
        // currency, and the second is an EngStandardString from Cache, which then jumps to 5542.
        this.subNode[722] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F799", "ForskerFoerAM", "" }, 5534);
        this.subNode[723] = new Field__StandardCurrency(this.formRoot, this, Cache.c2.f761, 5536);
        this.subNode[724] = new Field__EngStandardString(this.formRoot, this, Cache.c1.f351, 5538);
        this.subNode[725] = new Field__EngStandardString(this.formRoot, this, new string[] { "F800", "TekstForskerJubGrat", "" }, 5542);
        this.subNode[726] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F801", "ForskerJubGrat", "" }, 5546);
        this.subNode[727] = new Field__EngStandardString(this.formRoot, this, new string[] { "F802", "TekstForskerAM", "" }, 5548);
        // Three currency nodes in a row step through 5552, 5554 and 5556, under keys F803 to F805.
        // No text node sits between them, so the step stays at 2 throughout the run.
        this.subNode[728] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F803", "SamletForskerFoerAM", "" }, 5552);
        this.subNode[729] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F804", "ForskerAM", "" }, 5554);
        this.subNode[730] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F805", "ForskerEfterAM", "" }, 5556);
        this.subNode[731] = new Field__EngStandardString(this.formRoot, this, new string[] { "F806", "TekstForskerUdenAM", "" }, 5558);
        this.subNode[732] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F807", "ForskerUdenAM", "" }, 5562);
        this.subNode[733] = new Field__EngStandardString(this.formRoot, this, new string[] { "F808", "TekstSamletForsker", "" }, 5564);
        this.subNode[734] = new Field__EngStandardString(this.formRoot, this, new string[] { "F809", "TekstSocialeBidrag", "" }, 5568);
        // A currency node from Cache.c1 comes between the F809 text node and the F810 currency
        // node. It takes integer 5572, four above the text node's 5568, because the preceding node
        // is a Field__EngStandardString.
        this.subNode[735] = new Field__StandardCurrency(this.formRoot, this, Cache.c1.f214, 5572);
        this.subNode[736] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F810", "SocialeBidrag", "" }, 5574);
        this.subNode[737] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F811", "SamletForsker", "" }, 5576);
        // "CFCIndkomst" under F812 precedes "TekstCFCIndkomst" under F813, which is built as a
        // plain Field__StandardString. Its integer therefore steps by 2, from 5580 to 5582.
        this.subNode[738] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F812", "CFCIndkomst", "" }, 5578);
        this.subNode[739] = new Field__StandardString(this.formRoot, this, new string[] { "F813", "TekstCFCIndkomst", "" }, 5580);
        this.subNode[740] = new Field__EngStandardString(this.formRoot, this, new string[] { "F814", "TekstFelt422", "" }, 5582);
        this.subNode[741] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F815", "Felt422", "" }, 5586);
        this.subNode[742] = new Field__EngStandardString(this.formRoot, this, new string[] { "F816", "TekstFelt203", "" }, 5588);
        this.subNode[743] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F817", "Felt203", "" }, 5592);
        this.subNode[744] = new Field__EngStandardString(this.formRoot, this, new string[] { "F818", "TekstFelt206", "" }, 5594);
        this.subNode[745] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F819", "Felt206", "" }, 5598);
        this.subNode[746] = new Field__EngStandardString(this.formRoot, this, Cache.c1.f215, 5600);
        this.subNode[747] = new Field__EngStandardString(this.formRoot, this, new string[] { "F820", "TekstFelt241", "" }, 5604);
        this.subNode[748] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F821", "Felt241", "" }, 5608);
        // Keys F826 to F829 are all Tekst names, so they come first, at integers 5610, 5614, 5618
        // and 5622, stepping by 4. A percent node and the four matching values under F830 to F833
        // follow. This separates each text from its value by several slots.
        this.subNode[749] = new Field__EngStandardString(this.formRoot, this, new string[] { "F826", "TekstFelt424", "" }, 5610);
        this.subNode[750] = new Field__EngStandardString(this.formRoot, this, new string[] { "F827", "TekstFelt209", "" }, 5614);
        this.subNode[751] = new Field__EngStandardString(this.formRoot, this, new string[] { "F828", "TekstFelt211", "" }, 5618);
        this.subNode[752] = new Field__EngStandardString(this.formRoot, this, new string[] { "F829", "TekstFelt169", "" }, 5622);
        // A percent node from Cache.c1 sits among the F826 to F833 entries. It takes 5626, four
        // above the last text node, and steps by 2 to 5628 like the other non-text classes.
        this.subNode[753] = new Field__StandardPercent(this.formRoot, this, Cache.c1.f358, 5626);
        this.subNode[754] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F830", "Felt424", "" }, 5628);
        this.subNode[755] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F831", "Felt209", "" }, 5630);
        this.subNode[756] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F832", "Felt211", "" }, 5632);
        this.subNode[757] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F833", "Felt169", "" }, 5634);
        // This starts a run of four EngStandardString nodes from Cache.c2, at integers 5636, 5640,
        // 5644 and 5648. The "F84" currency node at 5652 interrupts the run before ten more
        // Cache.c2 text nodes resume at 5654.
        this.subNode[758] = new Field__EngStandardString(this.formRoot, this, Cache.c2.f762, 5636);
        this.subNode[759] = new Field__EngStandardString(this.formRoot, this, Cache.c2.f763, 5640);
        this.subNode[760] = new Field__EngStandardString(this.formRoot, this, Cache.c2.f764, 5644);
        this.subNode[761] = new Field__EngStandardString(this.formRoot, this, Cache.c2.f765, 5648);
        // The key "F84" falls after "F833" and before the later F8 keys with three digits. This
        // currency node takes 5652, and the next Cache text node starts at 5654, two higher.
        this.subNode[762] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F84", "Rentetillaeg_1", "" }, 5652);
        this.subNode[763] = new Field__EngStandardString(this.formRoot, this, Cache.c2.f766, 5654);
        this.subNode[764] = new Field__EngStandardString(this.formRoot, this, Cache.c2.f767, 5658);
        this.subNode[765] = new Field__EngStandardString(this.formRoot, this, Cache.c2.f768, 5662);
        this.subNode[766] = new Field__EngStandardString(this.formRoot, this, Cache.c2.f769, 5666);
        this.subNode[767] = new Field__EngStandardString(this.formRoot, this, Cache.c2.f770, 5670);
        this.subNode[768] = new Field__EngStandardString(this.formRoot, this, Cache.c2.f771, 5674);
        this.subNode[769] = new Field__EngStandardString(this.formRoot, this, Cache.c2.f772, 5678);
        this.subNode[770] = new Field__EngStandardString(this.formRoot, this, Cache.c2.f773, 5682);
        this.subNode[771] = new Field__EngStandardString(this.formRoot, this, Cache.c2.f774, 5686);
        this.subNode[772] = new Field__EngStandardString(this.formRoot, this, Cache.c2.f775, 5690);
        // After ten Cache text nodes ending at 5690, this currency node from Cache.c1 takes 5694.
        // Another run of ten Cache.c2 text nodes follows, from 5696 to 5732.
        this.subNode[773] = new Field__StandardCurrency(this.formRoot, this, Cache.c1.f344, 5694);
        this.subNode[774] = new Field__EngStandardString(this.formRoot, this, Cache.c2.f776, 5696);
        this.subNode[775] = new Field__EngStandardString(this.formRoot, this, Cache.c2.f777, 5700);
        this.subNode[776] = new Field__EngStandardString(this.formRoot, this, Cache.c2.f778, 5704);
        this.subNode[777] = new Field__EngStandardString(this.formRoot, this, Cache.c2.f779, 5708);
        this.subNode[778] = new Field__EngStandardString(this.formRoot, this, Cache.c2.f780, 5712);
        this.subNode[779] = new Field__EngStandardString(this.formRoot, this, Cache.c2.f781, 5716);
        this.subNode[780] = new Field__EngStandardString(this.formRoot, this, Cache.c2.f782, 5720);
        this.subNode[781] = new Field__EngStandardString(this.formRoot, this, Cache.c2.f783, 5724);
        this.subNode[782] = new Field__EngStandardString(this.formRoot, this, Cache.c2.f784, 5728);
        this.subNode[783] = new Field__EngStandardString(this.formRoot, this, Cache.c2.f785, 5732);
        // A percent node from Cache.c1 ends the text run and takes 5736. The step of 2 then brings
        // the next text node to 5738.
        this.subNode[784] = new Field__StandardPercent(this.formRoot, this, Cache.c1.f216, 5736);
        this.subNode[785] = new Field__EngStandardString(this.formRoot, this, Cache.c2.f786, 5738);
        this.subNode[786] = new Field__EngStandardString(this.formRoot, this, new string[] { "F861", "TekstFriTlf", "" }, 5742);
        this.subNode[787] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F862", "FriTlf", "" }, 5746);
        this.subNode[788] = new Field__EngStandardString(this.formRoot, this, new string[] { "F863", "TekstFelt497", "" }, 5748);
        this.subNode[789] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F864", "Felt497", "" }, 5752);
        this.subNode[790] = new Field__EngStandardString(this.formRoot, this, new string[] { "F865", "TekstFelt215", "" }, 5754);
        this.subNode[791] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F866", "Felt215", "" }, 5758);
        this.subNode[792] = new Field__EngStandardString(this.formRoot, this, new string[] { "F867", "TekstFelt235", "" }, 5760);
        this.subNode[793] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F868", "Felt235", "" }, 5764);
        this.subNode[794] = new Field__EngStandardString(this.formRoot, this, new string[] { "F869", "TekstIndkMedArbAegte", "" }, 5766);
        this.subNode[795] = new Field__EngStandardString(this.formRoot, this, Cache.c1.f217, 5770);
        this.subNode[796] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F870", "IndkMedArbAegte", "" }, 5774);
        this.subNode[797] = new Field__EngStandardString(this.formRoot, this, new string[] { "F871", "TekstFelt835", "" }, 5776);
        this.subNode[798] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F872", "Felt835", "" }, 5780);
        this.subNode[799] = new Field__EngStandardString(this.formRoot, this, new string[] { "F873", "TekstFelt835Kap", "" }, 5782);
        this.subNode[800] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F874", "Felt835Kap", "" }, 5786);
        // Field__StandardAmount, like the currency and percent classes, steps the integer by 2,
        // from 5788 to 5790. It is one of two amount nodes in the method, the other at slot 825.
        this.subNode[801] = new Field__StandardAmount(this.formRoot, this, Cache.c2.f787, 5788);
        this.subNode[802] = new Field__EngStandardString(this.formRoot, this, new string[] { "F879", "TekstLignmFrdrUdl", "" }, 5790);
        // The key "F88" carries the name "Felt361" and falls between "F879" and "F880". The name
        // and the key's digits are unrelated, so neither can be used to find the other.
        this.subNode[803] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F88", "Felt361", "" }, 5794);
        this.subNode[804] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F880", "LignmFrdrUdl", "" }, 5796);
        this.subNode[805] = new Field__EngStandardString(this.formRoot, this, new string[] { "F881", "TekstRb459", "" }, 5798);
        this.subNode[806] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F882", "Rb459", "" }, 5802);
        this.subNode[807] = new Field__StandardCurrency(this.formRoot, this, Cache.c2.f788, 5804);
        this.subNode[808] = new Field__StandardCurrency(this.formRoot, this, Cache.c2.f789, 5806);
        this.subNode[809] = new Field__EngStandardString(this.formRoot, this, Cache.c2.f790, 5808);
        // This percent node from Cache.c2 sits between two Cache currency nodes. It takes 5812
        // after an EngStandardString at 5808, and the currency node at 5814 follows.
        this.subNode[810] = new Field__StandardPercent(this.formRoot, this, Cache.c2.f791, 5812);
        this.subNode[811] = new Field__StandardCurrency(this.formRoot, this, Cache.c2.f792, 5814);
        this.subNode[812] = new Field__EngStandardString(this.formRoot, this, Cache.c2.f793, 5816);
        this.subNode[813] = new Field__EngStandardString(this.formRoot, this, new string[] { "F889", "TekstFelt440TORVIVANUdl", "" }, 5820);
        // A Cache.c1 percent node lies between the text node F889 at 5820 and its matching value
        // F891. The value is pushed to slot 815 with integer 5826.
        this.subNode[814] = new Field__StandardPercent(this.formRoot, this, Cache.c1.f218, 5824);
        this.subNode[815] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F891", "Felt440TORVIVANUdl", "" }, 5826);
        // Three Tekst names, F892 to F894, precede their values F895 to F897. The texts take 5828,
        // 5832 and 5836. The values then take 5840, 5842 and 5844.
        this.subNode[816] = new Field__EngStandardString(this.formRoot, this, new string[] { "F892", "TekstFelt450", "" }, 5828);
        this.subNode[817] = new Field__EngStandardString(this.formRoot, this, new string[] { "F893", "TekstFelt453", "" }, 5832);
        this.subNode[818] = new Field__EngStandardString(this.formRoot, this, new string[] { "F894", "TekstFelt595", "" }, 5836);
        this.subNode[819] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F895", "Felt450", "" }, 5840);
        this.subNode[820] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F896", "Felt453", "" }, 5842);
        this.subNode[821] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F897", "Felt595", "" }, 5844);
        this.subNode[822] = new Field__EngStandardString(this.formRoot, this, Cache.c2.f794, 5846);
        this.subNode[823] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F899", "NedslagDIS", "" }, 5850);
        // This Cache.c2 percent node at 5852 is followed by a Cache.c1 amount node at 5854. Both
        // step by 2 before the F900 text node at 5856.
        this.subNode[824] = new Field__StandardPercent(this.formRoot, this, Cache.c2.f795, 5852);
        this.subNode[825] = new Field__StandardAmount(this.formRoot, this, Cache.c1.f219, 5854);
        this.subNode[826] = new Field__EngStandardString(this.formRoot, this, new string[] { "F900", "TekstPensionOvendtCredit", "" }, 5856);
        this.subNode[827] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F901", "OmvendtCredit", "" }, 5860);
        this.subNode[828] = new Field__EngStandardString(this.formRoot, this, new string[] { "F902", "TekstFelt775", "" }, 5862);
        this.subNode[829] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F903", "Felt775", "" }, 5866);
        this.subNode[830] = new Field__EngStandardString(this.formRoot, this, new string[] { "F904", "TekstFelt475", "" }, 5868);
        this.subNode[831] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F905", "Felt475", "" }, 5872);
        this.subNode[832] = new Field__EngStandardString(this.formRoot, this, new string[] { "F906", "TekstBestyrelsesarbejde", "" }, 5874);
        this.subNode[833] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F907", "BestyArb", "" }, 5878);
        this.subNode[834] = new Field__EngStandardString(this.formRoot, this, Cache.c2.f796, 5880);
        this.subNode[835] = new Field__EngStandardString(this.formRoot, this, Cache.c2.f797, 5884);
        // The Cache.c1 identifier is built as Field__StandardString here. Because of the class, it
        // steps by 2 to 5890, even though nearby Cache values go to Field__EngStandardString.
        this.subNode[836] = new Field__StandardString(this.formRoot, this, Cache.c1.f220, 5888);
        this.subNode[837] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F910", "Felt342", "" }, 5890);
        this.subNode[838] = new Field__EngStandardString(this.formRoot, this, Cache.c2.f798, 5892);
        this.subNode[839] = new Field__EngStandardString(this.formRoot, this, Cache.c2.f799, 5896);
        this.subNode[840] = new Field__EngStandardString(this.formRoot, this, Cache.c2.f800, 5900);
        this.subNode[841] = new Field__EngStandardString(this.formRoot, this, Cache.c2.f801, 5904);
        this.subNode[842] = new Field__EngStandardString(this.formRoot, this, Cache.c2.f802, 5908);
        this.subNode[843] = new Field__EngStandardString(this.formRoot, this, Cache.c2.f803, 5912);
        this.subNode[844] = new Field__EngStandardString(this.formRoot, this, Cache.c2.f804, 5916);
        // This percent node at 5920 precedes seven currency nodes, F920 to F928. Those step by 2
        // from 5922 to 5934.
        this.subNode[845] = new Field__StandardPercent(this.formRoot, this, Cache.c1.f221, 5920);
        this.subNode[846] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F920", "AMAfLoen", "" }, 5922);
        this.subNode[847] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F923", "AMAfForsker", "" }, 5924);
        this.subNode[848] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F924", "FrivilligFoer", "" }, 5926);
        this.subNode[849] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F925", "FrivilligEfter", "" }, 5928);
        this.subNode[850] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F926", "Seniorer", "" }, 5930);
        this.subNode[851] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F927", "Direktiv", "" }, 5932);
        this.subNode[852] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F928", "Pgf55", "" }, 5934);
        this.subNode[853] = new Field__EngStandardString(this.formRoot, this, Cache.c2.f805, 5936);
        // This Cache.c1 value again goes to Field__StandardString. It takes 5940, four above the
        // Cache.c2 text node at 5936, and steps by 2 to the F930 currency node at 5942.
        this.subNode[854] = new Field__StandardString(this.formRoot, this, Cache.c1.f222, 5940);
        this.subNode[855] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F930", "Forskerskat", "" }, 5942);
        this.subNode[856] = new Field__EngStandardString(this.formRoot, this, new string[] { "F931", "TekstUdlKapIndk", "" }, 5944);
        this.subNode[857] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F932", "UdlKapIndk", "" }, 5948);
        this.subNode[858] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F934", "LgnmVirk", "" }, 5950);
        this.subNode[859] = new Field__EngStandardString(this.formRoot, this, new string[] { "F935", "TekstFelt242", "" }, 5952);
        this.subNode[860] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F936", "Felt242", "" }, 5956);
        this.subNode[861] = new Field__EngStandardString(this.formRoot, this, new string[] { "F937", "TekstGraenseGaenger", "" }, 5958);
        this.subNode[862] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F938", "GraenseGaenger", "" }, 5962);
        this.subNode[863] = new Field__EngStandardString(this.formRoot, this, new string[] { "F939", "TekstGraenseGaengerDobb", "" }, 5964);
        // A Cache.c1 percent node sits among the Graense entries, between text F939 and text F940.
        // Because of this, texts F939 and F940 come before values F941 and F942, which take 5974
        // and 5976.
        this.subNode[864] = new Field__StandardPercent(this.formRoot, this, Cache.c1.f223, 5968);
        this.subNode[865] = new Field__EngStandardString(this.formRoot, this, new string[] { "F940", "TekstGraenseGaengerBegr", "" }, 5970);
        this.subNode[866] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F941", "GraenseGaengerDobb", "" }, 5974);
        this.subNode[867] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F942", "GraenseGaengerBegr", "" }, 5976);
        this.subNode[868] = new Field__EngStandardString(this.formRoot, this, new string[] { "F943", "TekstFrdrGraenseGaenger", "" }, 5978);
        this.subNode[869] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F944", "FrdrGraenseGaenger", "" }, 5982);
        // Names with "_1" under F947 and F949 follow one another in key order. Their currency step
        // brings the integer from 5984 to 5986 and then to a Cache string node at 5988.
        this.subNode[870] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F947", "modrIAegteSkatter_1", "" }, 5984);
        this.subNode[871] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F949", "modrIEgneSkatter_1", "" }, 5986);
        this.subNode[872] = new Field__StandardString(this.formRoot, this, Cache.c1.f224, 5988);
        this.subNode[873] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F951", "UnderskudSkattepligtigIndkomstFraTidligereAar_1", "" }, 5990);
        // The name under F955 has a trailing "_1". The same name without the suffix appears later
        // under F967 at slot 886. The keys and slots differ, so the two are separate nodes with
        // separate integers, 5992 and 6034.
        this.subNode[874] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F955", "ReduktionAfUnderskudSkattepligtigIndkomstIAarMedGaeldsSaneringsBelob_1", "" }, 5992);
        this.subNode[875] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F956", "UnderskudSkplTilFremforsel_1", "" }, 5994);
        this.subNode[876] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F958", "skattePligIndkOverFoerAegte_1", "" }, 5996);
        // This Cache.c2 text node starts a run of nine EngStandardString nodes, one from Cache.c1
        // and eight from Cache.c2. They step by 4 from 5998 to 6030.
        this.subNode[877] = new Field__EngStandardString(this.formRoot, this, Cache.c2.f806, 5998);
        this.subNode[878] = new Field__EngStandardString(this.formRoot, this, Cache.c1.f225, 6002);
        this.subNode[879] = new Field__EngStandardString(this.formRoot, this, Cache.c2.f807, 6006);
        this.subNode[880] = new Field__EngStandardString(this.formRoot, this, Cache.c2.f808, 6010);
        this.subNode[881] = new Field__EngStandardString(this.formRoot, this, Cache.c2.f809, 6014);
        this.subNode[882] = new Field__EngStandardString(this.formRoot, this, Cache.c2.f810, 6018);
        this.subNode[883] = new Field__EngStandardString(this.formRoot, this, Cache.c2.f811, 6022);
        this.subNode[884] = new Field__EngStandardString(this.formRoot, this, Cache.c2.f812, 6026);
        this.subNode[885] = new Field__EngStandardString(this.formRoot, this, Cache.c2.f813, 6030);
        // This currency node shares its name, without the "_1" suffix, with the F955 node. It has
        // its own key F967, slot 886 and integer 6034, so neither node replaces the other.
        this.subNode[886] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F967", "ReduktionAfUnderskudSkattepligtigIndkomstIAarMedGaeldsSaneringsBelob", "" }, 6034);
        this.subNode[887] = new Field__EngStandardString(this.formRoot, this, new string[] { "F968", "TekstLignmFrdrUdlKont", "" }, 6036);
        this.subNode[888] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F969", "LignmFrdrUdlKont", "" }, 6040);
        this.subNode[889] = new Field__StandardString(this.formRoot, this, Cache.c1.f226, 6042);
        this.subNode[890] = new Field__EngStandardString(this.formRoot, this, new string[] { "F972", "TekstVSL13Pers", "" }, 6044);
        this.subNode[891] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F973", "VSL13Pers", "" }, 6048);
        this.subNode[892] = new Field__EngStandardString(this.formRoot, this, new string[] { "F974", "TekstVSL13Kap", "" }, 6050);
        this.subNode[893] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F975", "VSL13Kap", "" }, 6054);
        this.subNode[894] = new Field__EngStandardString(this.formRoot, this, new string[] { "F976", "TekstFelt148", "" }, 6056);
        // Of the nine percent nodes here, this is the only one whose identifier is an inline array
        // rather than a Cache value. Its integer 6060 follows the text node at 6056 by 4.
        this.subNode[895] = new Field__StandardPercent(this.formRoot, this, new string[] { "F977", "satsVirkskat2014", "" }, 6060);
        this.subNode[896] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F978", "Felt148", "" }, 6062);
        // The key "F98" sorts after "F978" by string comparison, so it lands near the end with
        // integer 6064. Its currency step brings the next node, a Cache percent node, to 6066.
        this.subNode[897] = new Field__StandardCurrency(this.formRoot, this, new string[] { "F98", "RestOverBeldelioEfterRente_1", "" }, 6064);
        this.subNode[898] = new Field__StandardPercent(this.formRoot, this, Cache.c1.f497, 6066);
        this.subNode[899] = new Field__StandardString(this.formRoot, this, Cache.c1.f228, 6068);
        this.subNode[900] = new Field__StandardCurrency(this.formRoot, this, Cache.c2.f814, 6070);
        // Slot 901, with integer 6072, is the last assignment. The method returns immediately
        // afterwards. Another node appended here would take slot 902, and a non-text node would
        // take 6074 to keep the step of 2, because this node's class steps by 4 only after itself.
        this.subNode[901] = new Field__EngStandardString(this.formRoot, this, Cache.c2.f815, 6072);
    }
}
