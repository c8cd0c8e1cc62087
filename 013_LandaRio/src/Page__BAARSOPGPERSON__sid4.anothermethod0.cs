/*
 * Builds one contiguous run of field objects for the Page__BAARSOPGPERSON__sid4 page, storing them
 * in subNode slots 321 to 642 and then handing control to anothermethod1. Each slot gets a new
 * field whose class is chosen per line, and every constructor gets the same four things: the
 * page's formRoot, the page itself, a descriptor and an integer. The descriptor is either a
 * three-string array built inline or a member shared through Cache.c1 or Cache.c2. The integers
 * rise through the run: by 4 after each Field__EngStandardString and by 2 after any other class.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BAARSOPGPERSON__sid4 : Page {
    /// <summary>
    /// Fills slots 321 through 642 in strictly rising order, one new object per slot, then calls
    /// anothermethod1 as its last step. It reads only subNode and formRoot from the page, so
    /// subNode must already be indexable up to 642 and formRoot holds whatever value it has at call
    /// time. Calling it again does not reuse anything: it builds fresh objects and overwrites the
    /// same 322 slots. When adding, removing or reordering a line, keep three sequences in step:
    /// the slot index, the integer argument and the ordering of the literal codes.
    /// </summary>
    private void anothermethod0() {
        // Shows the argument layout used throughout. For this line the descriptor is {"F300",
        // "Felt260", ""}, meaning code F300, name Felt260 and an empty third entry, and the
        // integer is 4410. Every inline array in this method has exactly three strings, and the
        // third is empty each time. The code and the name do not share a number: F300 carries
        // Felt260. So a field's position is tied to its code, not to the digits in its name.
        subNode[321] = new Field__StandardCurrency(formRoot, this, new String[] {"F300", "Felt260", ""}, 4410);
        // The integer steps from 4410 to 4412 because the previous line built a
        // Field__StandardCurrency, and classes other than Field__EngStandardString move the
        // sequence by 2. The literal codes also climb here, F300 then F301, and that order sets
        // which slot each code gets.
        subNode[322] = new Field__StandardCurrency(formRoot, this, new String[] {"F301", "VirkIndkEfterAM", ""}, 4412);
        subNode[323] = new Field__StandardCurrency(formRoot, this, new String[] {"F302", "AMafVirk", ""}, 4414);
        subNode[324] = new Field__StandardCurrency(formRoot, this, new String[] {"F303", "SumMedAM", ""}, 4416);
        subNode[325] = new Field__StandardCurrency(formRoot, this, new String[] {"F304", "AMafSumMedAM", ""}, 4418);
        subNode[326] = new Field__StandardCurrency(formRoot, this, new String[] {"F309", "VirkIndk", ""}, 4420);
        // The first descriptor taken from Cache.c2 instead of an inline array. It sits in the same
        // argument position and the integer sequence does not notice the difference: 4420 before,
        // 4422 here, 4424 after. Only the class of the field affects the step, not where its
        // descriptor comes from.
        subNode[327] = new Field__StandardPercent(formRoot, this, Cache.c2.f732, 4422);
        subNode[328] = new Field__StandardCurrency(formRoot, this, new String[] {"F311", "Felt201", ""}, 4424);
        subNode[329] = new Field__StandardCurrency(formRoot, this, new String[] {"F313", "Felt210", ""}, 4426);
        subNode[330] = new Field__StandardCurrency(formRoot, this, new String[] {"F314", "Felt243", ""}, 4428);
        subNode[331] = new Field__StandardCurrency(formRoot, this, new String[] {"F315", "SamletAMbidrag", ""}, 4430);
        // A Field__StandardString still advances the integer by only 2 (4432 to 4434). So the
        // larger step below belongs to Field__EngStandardString alone, not to string-like classes
        // in general.
        subNode[332] = new Field__StandardString(formRoot, this, new String[] {"F316", "Ordning", ""}, 4432);
        subNode[333] = new Field__StandardCurrency(formRoot, this, new String[] {"F317", "BerAMBidragAfJubgrat", ""}, 4434);
        subNode[334] = new Field__StandardCurrency(formRoot, this, new String[] {"F318", "Felt311", ""}, 4436);
        subNode[335] = new Field__StandardCurrency(formRoot, this, new String[] {"F319", "BerAMBidragAfVederlag", ""}, 4438);
        // A Cache.c2 member between two literal entries, F319 and F320. Literal codes keep their
        // sorted order around these shared members, so inserting or removing a cache line shifts
        // later slot indices and integers but never reorders the literal codes.
        subNode[336] = new Field__StandardCurrency(formRoot, this, Cache.c2.f733, 4440);
        subNode[337] = new Field__StandardCurrency(formRoot, this, new String[] {"F320", "Felt207", ""}, 4442);
        subNode[338] = new Field__StandardCurrency(formRoot, this, new String[] {"F321", "BerPersIndk", ""}, 4444);
        // The first Field__EngStandardString in the run. Its integer is 4446 and the next line's
        // is 4450, a step of 4 rather than 2. The five text fields on this and the next four lines
        // therefore take 4446, 4450, 4454, 4458 and 4462. The following Field__StandardCurrency
        // lands on 4466.
        subNode[339] = new Field__EngStandardString(formRoot, this, new String[] {"F325", "TekstVirkIndk", ""}, 4446);
        subNode[340] = new Field__EngStandardString(formRoot, this, new String[] {"F326", "TekstFelt201", ""}, 4450);
        subNode[341] = new Field__EngStandardString(formRoot, this, new String[] {"F327", "TekstFelt311", ""}, 4454);
        subNode[342] = new Field__EngStandardString(formRoot, this, new String[] {"F328", "TekstFelt207", ""}, 4458);
        subNode[343] = new Field__EngStandardString(formRoot, this, new String[] {"F329", "TekstFelt210", ""}, 4462);
        // A Field__StandardCurrency whose descriptor is Cache.c2.f734. It takes 4466, four past
        // the text field before it, and hands 4468 to the next line, consistent with its own class
        // stepping by 2.
        subNode[344] = new Field__StandardCurrency(formRoot, this, Cache.c2.f734, 4466);
        subNode[345] = new Field__EngStandardString(formRoot, this, new String[] {"F330", "TekstFelt243", ""}, 4468);
        subNode[346] = new Field__EngStandardString(formRoot, this, new String[] {"F331", "TekstFelt260", ""}, 4472);
        // The name TekstBerIndk matches the text fields nearby, but the class is
        // Field__StandardString. The integer therefore moves by 2 (4476 to 4478), not by 4.
        // Changing the class on a line like this would shift the integer of every later line by
        // the difference between the two steps.
        subNode[347] = new Field__StandardString(formRoot, this, new String[] {"F333", "TekstBerIndk", ""}, 4476);
        subNode[348] = new Field__StandardCurrency(formRoot, this, Cache.c2.f735, 4478);
        subNode[349] = new Field__StandardCurrency(formRoot, this, Cache.c2.f736, 4480);
        // Literal codes jump from F333 to F357 here. The gap is simply absent from the inline
        // arrays in this method, and the sorted order continues from wherever the next code falls.
        subNode[350] = new Field__StandardString(formRoot, this, new String[] {"F357", "Adresse1_1", ""}, 4482);
        subNode[351] = new Field__StandardString(formRoot, this, new String[] {"F358", "Navn_1", ""}, 4484);
        subNode[352] = new Field__StandardString(formRoot, this, new String[] {"F359", "Kommune", ""}, 4486);
        subNode[353] = new Field__StandardCurrency(formRoot, this, Cache.c2.f737, 4488);
        // Two Field__StandardSSN entries follow in a row, each taking a step of 2 (4490, 4492).
        // Their codes F360 and F361 continue the sorted order after F359 on the previous literal
        // line.
        subNode[354] = new Field__StandardSSN(formRoot, this, new String[] {"F360", "CprNr_1", ""}, 4490);
        subNode[355] = new Field__StandardSSN(formRoot, this, new String[] {"F361", "CprNr_2", ""}, 4492);
        // A Field__StandardAmount with code F362. Its integer, 4494, follows the step of 2 taken
        // by the Field__StandardSSN before it, and it hands 4496 on to the next line.
        subNode[356] = new Field__StandardAmount(formRoot, this, new String[] {"F362", "SkatteAar", ""}, 4494);
        subNode[357] = new Field__StandardCurrency(formRoot, this, new String[] {"F366", "Restskat", ""}, 4496);
        subNode[358] = new Field__StandardCurrency(formRoot, this, new String[] {"F367", "PersonFradrag", ""}, 4498);
        // Percent fields with inline descriptors use the same three-string shape as the currency
        // fields. The class alone decides the kind of field built; the descriptor array has no
        // slot that names it.
        subNode[359] = new Field__StandardPercent(formRoot, this, new String[] {"F368", "AMsats", ""}, 4500);
        subNode[360] = new Field__StandardPercent(formRoot, this, new String[] {"F369", "Kirkeprocent", ""}, 4502);
        subNode[361] = new Field__StandardCurrency(formRoot, this, Cache.c2.f738, 4504);
        subNode[362] = new Field__StandardPercent(formRoot, this, new String[] {"F370", "Kommuneprocent", ""}, 4506);
        subNode[363] = new Field__StandardPercent(formRoot, this, new String[] {"F371", "Sundhedsbidrag", ""}, 4508);
        subNode[364] = new Field__StandardString(formRoot, this, new String[] {"F372", "Adresse4_1", ""}, 4510);
        subNode[365] = new Field__StandardString(formRoot, this, new String[] {"F373", "Adresse3_1", ""}, 4512);
        subNode[366] = new Field__StandardString(formRoot, this, new String[] {"F374", "Adresse2_1", ""}, 4514);
        subNode[367] = new Field__StandardString(formRoot, this, new String[] {"F375", "ByNavn_1", ""}, 4516);
        subNode[368] = new Field__StandardCurrency(formRoot, this, Cache.c2.f739, 4518);
        // The cache source switches from Cache.c2 to Cache.c1. Both appear in the same argument
        // position and step the integer alike. Within each container the member suffixes used here
        // rise (c1 from f468 to f472), but the slot order is driven by the surrounding literal
        // codes, not by those suffixes.
        subNode[369] = new Field__StandardCurrency(formRoot, this, Cache.c1.f468, 4520);
        subNode[370] = new Field__StandardCurrency(formRoot, this, Cache.c1.f469, 4522);
        subNode[371] = new Field__StandardCurrency(formRoot, this, Cache.c1.f470, 4524);
        subNode[372] = new Field__StandardCurrency(formRoot, this, Cache.c1.f471, 4526);
        subNode[373] = new Field__StandardCurrency(formRoot, this, Cache.c1.f472, 4528);
        subNode[374] = new Field__StandardCurrency(formRoot, this, Cache.c2.f740, 4530);
        subNode[375] = new Field__StandardCurrency(formRoot, this, Cache.c1.f477, 4532);
        // Six consecutive Field__StandardCurrency entries with codes F394 to F399 occupy slots 376
        // to 381. They take integers 4534 through 4544, a plain step of 2 each time.
        subNode[376] = new Field__StandardCurrency(formRoot, this, new String[] {"F394", "PeriodeNedslagBundskat_1", ""}, 4534);
        subNode[377] = new Field__StandardCurrency(formRoot, this, new String[] {"F395", "PeriodeNedslagTopskat_1", ""}, 4536);
        subNode[378] = new Field__StandardCurrency(formRoot, this, new String[] {"F396", "PeriodeNedslagUdligningsskat_1", ""}, 4538);
        subNode[379] = new Field__StandardCurrency(formRoot, this, new String[] {"F397", "PeriodeNedslagSundhedsbidrag_1", ""}, 4540);
        subNode[380] = new Field__StandardCurrency(formRoot, this, new String[] {"F398", "PeriodeNedslagKommuneskat_1", ""}, 4542);
        subNode[381] = new Field__StandardCurrency(formRoot, this, new String[] {"F399", "PeriodeNedslagKirkeskat_1", ""}, 4544);
        // Code "F4" comes after "F399" and before "F414". This is ordinal string order, not
        // numeric order: the string "F4" sorts after "F399" because the character 4 is greater
        // than 3. A new literal entry has to follow the same string comparison to keep the layout
        // consistent.
        subNode[382] = new Field__StandardString(formRoot, this, new String[] {"F4", "VirkOrdning", ""}, 4546);
        subNode[383] = new Field__StandardCurrency(formRoot, this, Cache.c2.f741, 4548);
        subNode[384] = new Field__StandardCurrency(formRoot, this, Cache.c2.f742, 4550);
        subNode[385] = new Field__StandardCurrency(formRoot, this, Cache.c2.f743, 4552);
        subNode[386] = new Field__StandardCurrency(formRoot, this, new String[] {"F414", "BeskaeftFrdr", ""}, 4554);
        subNode[387] = new Field__StandardCurrency(formRoot, this, Cache.c1.f480, 4556);
        // A Field__EngStandardString built from Cache.c2.f744 takes 4558 and moves the next line
        // to 4562. The wider step depends on the class, so it applies here too even though the
        // descriptor is shared rather than inline.
        subNode[388] = new Field__EngStandardString(formRoot, this, Cache.c2.f744, 4558);
        subNode[389] = new Field__StandardCurrency(formRoot, this, Cache.c1.f481, 4562);
        subNode[390] = new Field__StandardCurrency(formRoot, this, Cache.c2.f745, 4564);
        subNode[391] = new Field__StandardCurrency(formRoot, this, Cache.c2.f746, 4566);
        subNode[392] = new Field__StandardCurrency(formRoot, this, Cache.c2.f747, 4568);
        subNode[393] = new Field__EngStandardString(formRoot, this, Cache.c2.f748, 4570);
        subNode[394] = new Field__StandardCurrency(formRoot, this, Cache.c2.f749, 4574);
        // A Cache.c1 member placed among Cache.c2 members. The two containers are interleaved
        // freely in slot order, so neither container's members form a contiguous block of slots.
        subNode[395] = new Field__EngStandardString(formRoot, this, Cache.c1.f482, 4576);
        subNode[396] = new Field__EngStandardString(formRoot, this, Cache.c2.f750, 4580);
        subNode[397] = new Field__EngStandardString(formRoot, this, Cache.c2.f751, 4584);
        subNode[398] = new Field__EngStandardString(formRoot, this, Cache.c1.f487, 4588);
        subNode[399] = new Field__EngStandardString(formRoot, this, Cache.c2.f752, 4592);
        // Text and value fields often come in pairs with matching names, TekstVirkIndkUdl at slot
        // 400 and VirkIndkUdl at 401, and their codes F487 and F488 are adjacent. The pair is kept
        // together here only because the codes sort next to each other, not because of any link
        // between the two lines.
        subNode[400] = new Field__EngStandardString(formRoot, this, new String[] {"F487", "TekstVirkIndkUdl", ""}, 4596);
        subNode[401] = new Field__StandardCurrency(formRoot, this, new String[] {"F488", "VirkIndkUdl", ""}, 4600);
        subNode[402] = new Field__EngStandardString(formRoot, this, new String[] {"F489", "TekstFelt236", ""}, 4602);
        subNode[403] = new Field__EngStandardString(formRoot, this, Cache.c2.f753, 4606);
        // Seven Field__StandardPercent entries with codes F490 to F496 fill slots 404 to 410. They
        // take integers 4610 to 4622 in steps of 2, after two text fields that each stepped by 4
        // (4602, 4606).
        subNode[404] = new Field__StandardPercent(formRoot, this, new String[] {"F490", "satsVirkskat1991", ""}, 4610);
        subNode[405] = new Field__StandardPercent(formRoot, this, new String[] {"F491", "satsVirkskatFra1987Til1990", ""}, 4612);
        subNode[406] = new Field__StandardPercent(formRoot, this, new String[] {"F492", "satsVirkskatFra1992Til1998", ""}, 4614);
        subNode[407] = new Field__StandardPercent(formRoot, this, new String[] {"F493", "satsVirkskatFra1999Til2000", ""}, 4616);
        subNode[408] = new Field__StandardPercent(formRoot, this, new String[] {"F494", "satsVirkskatFra2001Til2004", ""}, 4618);
        subNode[409] = new Field__StandardPercent(formRoot, this, new String[] {"F495", "satsVirkskatFra2005Til2006", ""}, 4620);
        subNode[410] = new Field__StandardPercent(formRoot, this, new String[] {"F496", "satsVirkskatFra2007", ""}, 4622);
        subNode[411] = new Field__EngStandardString(formRoot, this, new String[] {"F497", "TekstFelt257", ""}, 4624);
        subNode[412] = new Field__EngStandardString(formRoot, this, new String[] {"F498", "TekstFelt269", ""}, 4628);
        subNode[413] = new Field__EngStandardString(formRoot, this, new String[] {"F499", "TekstFelt270", ""}, 4632);
        subNode[414] = new Field__StandardPercent(formRoot, this, Cache.c1.f488, 4636);
        // Cache.c2.f620 sits among members numbered in the 750s. Member suffixes are not ordered
        // by slot, and nothing in this method requires them to be.
        subNode[415] = new Field__EngStandardString(formRoot, this, Cache.c2.f620, 4638);
        subNode[416] = new Field__EngStandardString(formRoot, this, new String[] {"F500", "TekstFelt276", ""}, 4642);
        subNode[417] = new Field__EngStandardString(formRoot, this, new String[] {"F501", "TekstFelt277", ""}, 4646);
        subNode[418] = new Field__EngStandardString(formRoot, this, new String[] {"F502", "TekstFelt278", ""}, 4650);
        subNode[419] = new Field__StandardCurrency(formRoot, this, new String[] {"F503", "Felt236", ""}, 4654);
        subNode[420] = new Field__StandardCurrency(formRoot, this, new String[] {"F504", "Felt257", ""}, 4656);
        subNode[421] = new Field__StandardCurrency(formRoot, this, new String[] {"F505", "Felt269", ""}, 4658);
        subNode[422] = new Field__StandardCurrency(formRoot, this, new String[] {"F506", "Felt270", ""}, 4660);
        subNode[423] = new Field__StandardCurrency(formRoot, this, new String[] {"F507", "Felt276", ""}, 4662);
        subNode[424] = new Field__StandardCurrency(formRoot, this, new String[] {"F508", "Felt277", ""}, 4664);
        subNode[425] = new Field__StandardCurrency(formRoot, this, new String[] {"F509", "Felt278", ""}, 4666);
        subNode[426] = new Field__EngStandardString(formRoot, this, Cache.c2.f754, 4668);
        // TekstSumPSL and SumPSLVisning use consecutive codes F510 and F511, so the text sits at
        // slot 427 with 4672 and the value at slot 428 with 4676. The gap of 4 comes from the text
        // field's class.
        subNode[427] = new Field__EngStandardString(formRoot, this, new String[] {"F510", "TekstSumPSL", ""}, 4672);
        subNode[428] = new Field__StandardCurrency(formRoot, this, new String[] {"F511", "SumPSLVisning", ""}, 4676);
        subNode[429] = new Field__EngStandardString(formRoot, this, new String[] {"F513", "TekstFelt237", ""}, 4678);
        // The pattern from here on alternates a text field with the value field of the same name,
        // following codes F513, F514, F515 and so on. Each pair together moves the integer by 6: 4
        // for the text and 2 for the value. For example, 4678 and 4682 for the F513/F514 pair,
        // then 4684 for the next text.
        subNode[430] = new Field__StandardCurrency(formRoot, this, new String[] {"F514", "Felt237", ""}, 4682);
        subNode[431] = new Field__EngStandardString(formRoot, this, new String[] {"F515", "TekstFelt488", ""}, 4684);
        subNode[432] = new Field__StandardCurrency(formRoot, this, new String[] {"F516", "Felt488", ""}, 4688);
        subNode[433] = new Field__EngStandardString(formRoot, this, new String[] {"F517", "TekstFelt213", ""}, 4690);
        subNode[434] = new Field__StandardCurrency(formRoot, this, new String[] {"F518", "Felt213", ""}, 4694);
        subNode[435] = new Field__EngStandardString(formRoot, this, new String[] {"F519", "TekstFelt297", ""}, 4696);
        subNode[436] = new Field__EngStandardString(formRoot, this, Cache.c1.f489, 4700);
        subNode[437] = new Field__StandardCurrency(formRoot, this, new String[] {"F520", "Felt297", ""}, 4704);
        subNode[438] = new Field__EngStandardString(formRoot, this, new String[] {"F521", "TekstFelt432", ""}, 4706);
        subNode[439] = new Field__StandardCurrency(formRoot, this, new String[] {"F522", "Felt432", ""}, 4710);
        subNode[440] = new Field__EngStandardString(formRoot, this, new String[] {"F523", "TekstFelt415", ""}, 4712);
        subNode[441] = new Field__StandardCurrency(formRoot, this, new String[] {"F524", "Felt415", ""}, 4716);
        subNode[442] = new Field__EngStandardString(formRoot, this, new String[] {"F525", "TekstFelt246", ""}, 4718);
        subNode[443] = new Field__StandardCurrency(formRoot, this, new String[] {"F526", "Felt246", ""}, 4722);
        subNode[444] = new Field__EngStandardString(formRoot, this, new String[] {"F527", "TekstFelt308", ""}, 4724);
        subNode[445] = new Field__StandardCurrency(formRoot, this, new String[] {"F528", "Felt308", ""}, 4728);
        subNode[446] = new Field__EngStandardString(formRoot, this, new String[] {"F529", "TekstFelt473", ""}, 4730);
        // A Cache.c1 entry sits between TekstFelt473 (slot 446) and Felt473 (slot 448). Its
        // position puts the value two slots after its text instead of one, so matching text and
        // value by index offset would not work across this run.
        subNode[447] = new Field__EngStandardString(formRoot, this, Cache.c1.f490, 4734);
        subNode[448] = new Field__StandardCurrency(formRoot, this, new String[] {"F530", "Felt473", ""}, 4738);
        subNode[449] = new Field__EngStandardString(formRoot, this, new String[] {"F531", "TekstFelt280", ""}, 4740);
        subNode[450] = new Field__StandardCurrency(formRoot, this, new String[] {"F532", "Felt280", ""}, 4744);
        subNode[451] = new Field__EngStandardString(formRoot, this, new String[] {"F533", "TekstFelt292", ""}, 4746);
        subNode[452] = new Field__StandardCurrency(formRoot, this, new String[] {"F534", "Felt292", ""}, 4750);
        subNode[453] = new Field__EngStandardString(formRoot, this, new String[] {"F535", "TekstFelt434", ""}, 4752);
        subNode[454] = new Field__StandardCurrency(formRoot, this, new String[] {"F536", "Felt434", ""}, 4756);
        subNode[455] = new Field__EngStandardString(formRoot, this, new String[] {"F537", "TekstFelt291", ""}, 4758);
        subNode[456] = new Field__StandardCurrency(formRoot, this, new String[] {"F538", "Felt291", ""}, 4762);
        subNode[457] = new Field__EngStandardString(formRoot, this, new String[] {"F539", "TekstSumVSO", ""}, 4764);
        subNode[458] = new Field__EngStandardString(formRoot, this, Cache.c1.f491, 4768);
        // SumVSO at slot 459 is two slots after its text TekstSumVSO at 457, because Cache.c1.f491
        // takes slot 458 between them.
        subNode[459] = new Field__StandardCurrency(formRoot, this, new String[] {"F540", "SumVSO", ""}, 4772);
        subNode[460] = new Field__StandardCurrency(formRoot, this, new String[] {"F541", "AMbidragPSL", ""}, 4774);
        subNode[461] = new Field__StandardCurrency(formRoot, this, new String[] {"F543", "Felt440", ""}, 4776);
        subNode[462] = new Field__StandardPercent(formRoot, this, Cache.c2.f755, 4778);
        subNode[463] = new Field__StandardPercent(formRoot, this, Cache.c2.f756, 4780);
        subNode[464] = new Field__StandardPercent(formRoot, this, Cache.c2.f757, 4782);
        // Codes jump from F543 to F548. Slots and integers still rise by the usual rule (4776,
        // 4778, 4780, 4782, 4784), since the three cache-based percent fields in between fill the
        // space in the sequence.
        subNode[465] = new Field__StandardCurrency(formRoot, this, new String[] {"F548", "Rb418A", ""}, 4784);
        subNode[466] = new Field__StandardCurrency(formRoot, this, new String[] {"F549", "Felt445", ""}, 4786);
        subNode[467] = new Field__EngStandardString(formRoot, this, Cache.c1.f492, 4788);
        subNode[468] = new Field__StandardCurrency(formRoot, this, new String[] {"F550", "Felt289", ""}, 4792);
        subNode[469] = new Field__StandardCurrency(formRoot, this, new String[] {"F551", "Felt205", ""}, 4794);
        subNode[470] = new Field__StandardCurrency(formRoot, this, new String[] {"F552", "Felt226", ""}, 4796);
        subNode[471] = new Field__StandardCurrency(formRoot, this, new String[] {"F553", "Felt153", ""}, 4798);
        // Eight text fields sit in a row here, F554 through F560 with one cache entry among them,
        // each stepping the integer by 4, from 4800 to 4828. Their matching value fields (Felt440,
        // Rb418A, Felt445 and so on) appear earlier, on slots 461 to 471, because all of those
        // value codes sort before F554.
        subNode[472] = new Field__EngStandardString(formRoot, this, new String[] {"F554", "TekstFelt440", ""}, 4800);
        subNode[473] = new Field__EngStandardString(formRoot, this, new String[] {"F555", "TekstRb418A", ""}, 4804);
        subNode[474] = new Field__EngStandardString(formRoot, this, new String[] {"F556", "TekstFelt445", ""}, 4808);
        subNode[475] = new Field__EngStandardString(formRoot, this, new String[] {"F557", "TekstFelt289", ""}, 4812);
        subNode[476] = new Field__EngStandardString(formRoot, this, new String[] {"F558", "TekstFelt205", ""}, 4816);
        subNode[477] = new Field__EngStandardString(formRoot, this, new String[] {"F559", "TekstFelt226", ""}, 4820);
        subNode[478] = new Field__EngStandardString(formRoot, this, Cache.c1.f346, 4824);
        subNode[479] = new Field__EngStandardString(formRoot, this, new String[] {"F560", "TekstFelt153", ""}, 4828);
        // ProcentTegn is a Field__StandardString, so it takes 4832 and passes 4834 on: a step of 2
        // even though its neighbours are text fields stepping by 4.
        subNode[480] = new Field__StandardString(formRoot, this, new String[] {"F561", "ProcentTegn", ""}, 4832);
        subNode[481] = new Field__StandardCurrency(formRoot, this, new String[] {"F562", "SumPSLEfterAM", ""}, 4834);
        subNode[482] = new Field__StandardCurrency(formRoot, this, new String[] {"F563", "AMBidragVSO", ""}, 4836);
        subNode[483] = new Field__StandardCurrency(formRoot, this, new String[] {"F564", "SumVSOEfterAM", ""}, 4838);
        subNode[484] = new Field__EngStandardString(formRoot, this, new String[] {"F565", "TekstSumTORVIVAN", ""}, 4840);
        subNode[485] = new Field__StandardCurrency(formRoot, this, new String[] {"F566", "SumTORVIVAN", ""}, 4844);
        subNode[486] = new Field__StandardCurrency(formRoot, this, new String[] {"F567", "AMBidragTORVIVAN", ""}, 4846);
        subNode[487] = new Field__StandardCurrency(formRoot, this, new String[] {"F568", "SumTORVIVANEfterAM", ""}, 4848);
        subNode[488] = new Field__EngStandardString(formRoot, this, new String[] {"F569", "TekstFelt432Kap", ""}, 4850);
        // A Field__EngStandardString from Cache.c1.f345 between TekstFelt432Kap and Felt432Kap.
        // Like the other cache-based text fields, it takes a step of 4 (4854 to 4858).
        subNode[489] = new Field__EngStandardString(formRoot, this, Cache.c1.f345, 4854);
        subNode[490] = new Field__StandardCurrency(formRoot, this, new String[] {"F570", "Felt432Kap", ""}, 4858);
        subNode[491] = new Field__EngStandardString(formRoot, this, new String[] {"F571", "TekstFelt431Kap", ""}, 4860);
        subNode[492] = new Field__StandardCurrency(formRoot, this, new String[] {"F572", "Felt431Kap", ""}, 4864);
        subNode[493] = new Field__EngStandardString(formRoot, this, new String[] {"F573", "TekstFelt431Andenvej", ""}, 4866);
        subNode[494] = new Field__StandardCurrency(formRoot, this, new String[] {"F574", "Felt431Andenvej", ""}, 4870);
        subNode[495] = new Field__EngStandardString(formRoot, this, new String[] {"F575", "TekstFelt280Kap", ""}, 4872);
        subNode[496] = new Field__StandardCurrency(formRoot, this, new String[] {"F576", "Felt280Kap", ""}, 4876);
        subNode[497] = new Field__EngStandardString(formRoot, this, new String[] {"F577", "TekstFelt415Kap", ""}, 4878);
        subNode[498] = new Field__StandardCurrency(formRoot, this, new String[] {"F578", "Felt415Kap", ""}, 4882);
        subNode[499] = new Field__EngStandardString(formRoot, this, new String[] {"F579", "TekstFelt292Kap", ""}, 4884);
        subNode[500] = new Field__EngStandardString(formRoot, this, Cache.c1.f354, 4888);
        subNode[501] = new Field__StandardCurrency(formRoot, this, new String[] {"F580", "Felt292Kap", ""}, 4892);
        subNode[502] = new Field__EngStandardString(formRoot, this, new String[] {"F581", "TekstFelt438_kont", ""}, 4894);
        subNode[503] = new Field__StandardCurrency(formRoot, this, new String[] {"F582", "Felt438_kont", ""}, 4898);
        subNode[504] = new Field__EngStandardString(formRoot, this, new String[] {"F583", "TekstFelt438_gave", ""}, 4900);
        subNode[505] = new Field__StandardCurrency(formRoot, this, new String[] {"F584", "Felt438_gave", ""}, 4904);
        subNode[506] = new Field__EngStandardString(formRoot, this, new String[] {"F585", "TekstFelt237PSLKAO", ""}, 4906);
        subNode[507] = new Field__StandardCurrency(formRoot, this, new String[] {"F586", "Felt237PSLKAO", ""}, 4910);
        subNode[508] = new Field__EngStandardString(formRoot, this, new String[] {"F587", "TekstFelt488PSLKAO", ""}, 4912);
        subNode[509] = new Field__StandardCurrency(formRoot, this, new String[] {"F588", "Felt488PSLKAO", ""}, 4916);
        subNode[510] = new Field__EngStandardString(formRoot, this, new String[] {"F589", "TekstFelt213PSLKAO", ""}, 4918);
        // A cache-based Field__StandardPercent between TekstFelt213PSLKAO (4918) and Felt213PSLKAO
        // (4924). The text steps by 4 to 4922, the percent by 2 to 4924.
        subNode[511] = new Field__StandardPercent(formRoot, this, Cache.c1.f493, 4922);
        subNode[512] = new Field__StandardCurrency(formRoot, this, new String[] {"F590", "Felt213PSLKAO", ""}, 4924);
        subNode[513] = new Field__EngStandardString(formRoot, this, new String[] {"F591", "TekstFelt297PSLKAO", ""}, 4926);
        subNode[514] = new Field__StandardCurrency(formRoot, this, new String[] {"F592", "Felt297PSLKAO", ""}, 4930);
        subNode[515] = new Field__EngStandardString(formRoot, this, new String[] {"F593", "TekstFelt246PSLKAO", ""}, 4932);
        subNode[516] = new Field__StandardCurrency(formRoot, this, new String[] {"F594", "Felt246PSLKAO", ""}, 4936);
        subNode[517] = new Field__EngStandardString(formRoot, this, new String[] {"F595", "TekstFelt308PSLKAO", ""}, 4938);
        subNode[518] = new Field__StandardCurrency(formRoot, this, new String[] {"F596", "Felt308PSLKAO", ""}, 4942);
        subNode[519] = new Field__StandardCurrency(formRoot, this, new String[] {"F597", "Felt440TORVIVAN", ""}, 4944);
        subNode[520] = new Field__EngStandardString(formRoot, this, new String[] {"F598", "TekstFelt440TORVIVAN", ""}, 4946);
        subNode[521] = new Field__StandardCurrency(formRoot, this, new String[] {"F599", "PersIndkEfterAM", ""}, 4950);
        // A Field__StandardString from Cache.c1.f494 steps by 2 (4952 to 4954), and is followed by
        // a cache-based text field stepping by 4.
        subNode[522] = new Field__StandardString(formRoot, this, Cache.c1.f494, 4952);
        subNode[523] = new Field__EngStandardString(formRoot, this, Cache.c1.f355, 4954);
        subNode[524] = new Field__EngStandardString(formRoot, this, new String[] {"F601", "TekstPersIndkUdl", ""}, 4958);
        subNode[525] = new Field__StandardCurrency(formRoot, this, new String[] {"F602", "PersIndkUdl", ""}, 4962);
        subNode[526] = new Field__EngStandardString(formRoot, this, new String[] {"F603", "TekstSumPersIndkMedAM", ""}, 4964);
        subNode[527] = new Field__StandardCurrency(formRoot, this, new String[] {"F604", "SumPersIndkMedAM", ""}, 4968);
        subNode[528] = new Field__EngStandardString(formRoot, this, new String[] {"F607", "TekstFelt228", ""}, 4970);
        subNode[529] = new Field__StandardCurrency(formRoot, this, new String[] {"F608", "Felt228", ""}, 4974);
        subNode[530] = new Field__EngStandardString(formRoot, this, new String[] {"F609", "TekstFelt303", ""}, 4976);
        subNode[531] = new Field__EngStandardString(formRoot, this, Cache.c1.f352, 4980);
        subNode[532] = new Field__StandardCurrency(formRoot, this, new String[] {"F610", "Felt303", ""}, 4984);
        subNode[533] = new Field__EngStandardString(formRoot, this, new String[] {"F611", "TekstFelt304", ""}, 4986);
        // Slots 533 to 536 follow their codes F611 to F614 in order. This puts these four entries
        // in that sequence regardless of which names they carry.
        subNode[534] = new Field__StandardCurrency(formRoot, this, new String[] {"F612", "Felt304B", ""}, 4990);
        subNode[535] = new Field__EngStandardString(formRoot, this, new String[] {"F613", "TekstFelt304B", ""}, 4992);
        subNode[536] = new Field__StandardCurrency(formRoot, this, new String[] {"F614", "Felt304", ""}, 4996);
        subNode[537] = new Field__StandardCurrency(formRoot, this, new String[] {"F618", "Felt306", ""}, 4998);
        subNode[538] = new Field__EngStandardString(formRoot, this, new String[] {"F619", "TekstFelt306", ""}, 5000);
        subNode[539] = new Field__StandardCurrency(formRoot, this, Cache.c1.f340, 5004);
        subNode[540] = new Field__StandardCurrency(formRoot, this, new String[] {"F620", "Felt234", ""}, 5006);
        subNode[541] = new Field__EngStandardString(formRoot, this, new String[] {"F621", "TekstFelt234", ""}, 5008);
        subNode[542] = new Field__EngStandardString(formRoot, this, new String[] {"F625", "TekstFelt317", ""}, 5012);
        subNode[543] = new Field__StandardCurrency(formRoot, this, new String[] {"F626", "Felt317", ""}, 5016);
        subNode[544] = new Field__EngStandardString(formRoot, this, new String[] {"F627", "TekstRb415", ""}, 5018);
        subNode[545] = new Field__StandardCurrency(formRoot, this, new String[] {"F628", "Rb415", ""}, 5022);
        subNode[546] = new Field__EngStandardString(formRoot, this, new String[] {"F629", "TekstRb417", ""}, 5024);
        // A Field__StandardAmount from Cache.c1.f495. It is the second Field__StandardAmount in
        // the run and steps the integer by 2, as the first one did.
        subNode[547] = new Field__StandardAmount(formRoot, this, Cache.c1.f495, 5028);
        subNode[548] = new Field__StandardCurrency(formRoot, this, new String[] {"F630", "Rb417", ""}, 5030);
        subNode[549] = new Field__EngStandardString(formRoot, this, new String[] {"F631", "TekstFelt229", ""}, 5032);
        subNode[550] = new Field__StandardCurrency(formRoot, this, new String[] {"F632", "Felt229", ""}, 5036);
        subNode[551] = new Field__EngStandardString(formRoot, this, new String[] {"F633", "TekstFelt212", ""}, 5038);
        subNode[552] = new Field__StandardCurrency(formRoot, this, new String[] {"F634", "Felt212", ""}, 5042);
        subNode[553] = new Field__EngStandardString(formRoot, this, new String[] {"F635", "TekstFelt256", ""}, 5044);
        subNode[554] = new Field__StandardCurrency(formRoot, this, new String[] {"F636", "Felt256", ""}, 5048);
        subNode[555] = new Field__EngStandardString(formRoot, this, new String[] {"F637", "TekstFelt347", ""}, 5050);
        subNode[556] = new Field__StandardCurrency(formRoot, this, new String[] {"F638", "Felt347", ""}, 5054);
        subNode[557] = new Field__EngStandardString(formRoot, this, new String[] {"F639", "TekstFelt250", ""}, 5056);
        // Code "F64" sorts after "F639" and before "F640" under the same ordinal string comparison
        // as F4. That is why GroenCheckOgTillaeg_1 sits in the middle of the Felt250 text/value
        // pair, pushing Felt250 to slot 559.
        subNode[558] = new Field__StandardCurrency(formRoot, this, new String[] {"F64", "GroenCheckOgTillaeg_1", ""}, 5060);
        subNode[559] = new Field__StandardCurrency(formRoot, this, new String[] {"F640", "Felt250", ""}, 5062);
        subNode[560] = new Field__EngStandardString(formRoot, this, new String[] {"F641", "TekstFelt253", ""}, 5064);
        subNode[561] = new Field__StandardCurrency(formRoot, this, new String[] {"F642", "Felt253", ""}, 5068);
        subNode[562] = new Field__EngStandardString(formRoot, this, new String[] {"F643", "TekstFelt355", ""}, 5070);
        subNode[563] = new Field__StandardCurrency(formRoot, this, new String[] {"F644", "Felt355", ""}, 5074);
        subNode[564] = new Field__EngStandardString(formRoot, this, new String[] {"F645", "TekstFelt356", ""}, 5076);
        subNode[565] = new Field__StandardCurrency(formRoot, this, new String[] {"F646", "Felt356", ""}, 5080);
        subNode[566] = new Field__EngStandardString(formRoot, this, new String[] {"F647", "TekstFelt530", ""}, 5082);
        subNode[567] = new Field__StandardCurrency(formRoot, this, new String[] {"F648", "Felt530", ""}, 5086);
        subNode[568] = new Field__EngStandardString(formRoot, this, new String[] {"F649", "TekstFelt533", ""}, 5088);
        // "F65" lands between "F649" and "F650" for the same reason, so NettoCheckBarn_1 separates
        // TekstFelt533 from Felt533.
        subNode[569] = new Field__StandardCurrency(formRoot, this, new String[] {"F65", "NettoCheckBarn_1", ""}, 5092);
        subNode[570] = new Field__StandardCurrency(formRoot, this, new String[] {"F650", "Felt533", ""}, 5094);
        subNode[571] = new Field__EngStandardString(formRoot, this, new String[] {"F653", "TekstRb416", ""}, 5096);
        subNode[572] = new Field__StandardCurrency(formRoot, this, new String[] {"F654", "Rb416", ""}, 5100);
        subNode[573] = new Field__EngStandardString(formRoot, this, new String[] {"F655", "TekstRb419", ""}, 5102);
        subNode[574] = new Field__StandardCurrency(formRoot, this, new String[] {"F656", "Rb419", ""}, 5106);
        // TekstRb420 is a Field__StandardString, not a Field__EngStandardString. Its integer
        // therefore moves by 2 (5108 to 5110), unlike the other Tekst entries around it.
        subNode[575] = new Field__StandardString(formRoot, this, new String[] {"F657", "TekstRb420", ""}, 5108);
        subNode[576] = new Field__StandardCurrency(formRoot, this, new String[] {"F658", "Rb420", ""}, 5110);
        subNode[577] = new Field__EngStandardString(formRoot, this, new String[] {"F659", "TekstRb418b", ""}, 5112);
        // "F66" sorts between "F659" and "F660", placing SumHaev_1 between TekstRb418b and Rb418b.
        subNode[578] = new Field__StandardCurrency(formRoot, this, new String[] {"F66", "SumHaev_1", ""}, 5116);
        subNode[579] = new Field__StandardCurrency(formRoot, this, new String[] {"F660", "Rb418b", ""}, 5118);
        subNode[580] = new Field__EngStandardString(formRoot, this, new String[] {"F661", "TekstRb418", ""}, 5120);
        subNode[581] = new Field__StandardCurrency(formRoot, this, new String[] {"F662", "Rb418", ""}, 5124);
        subNode[582] = new Field__EngStandardString(formRoot, this, new String[] {"F663", "TekstFelt272", ""}, 5126);
        subNode[583] = new Field__StandardCurrency(formRoot, this, new String[] {"F664", "Felt272", ""}, 5130);
        subNode[584] = new Field__EngStandardString(formRoot, this, new String[] {"F665", "TekstFelt274", ""}, 5132);
        subNode[585] = new Field__StandardCurrency(formRoot, this, new String[] {"F666", "Felt274", ""}, 5136);
        subNode[586] = new Field__EngStandardString(formRoot, this, new String[] {"F667", "TekstFelt267", ""}, 5138);
        subNode[587] = new Field__StandardCurrency(formRoot, this, new String[] {"F668", "Felt267", ""}, 5142);
        subNode[588] = new Field__EngStandardString(formRoot, this, new String[] {"F669", "TekstPersIndk", ""}, 5144);
        // "F67" sorts after "F669" and before "F670", so GodtgorelseBiblioteksafgift_1 takes slot
        // 589, between TekstPersIndk and PersIndk.
        subNode[589] = new Field__StandardCurrency(formRoot, this, new String[] {"F67", "GodtgorelseBiblioteksafgift_1", ""}, 5148);
        subNode[590] = new Field__StandardCurrency(formRoot, this, new String[] {"F670", "PersIndk", ""}, 5150);
        subNode[591] = new Field__EngStandardString(formRoot, this, new String[] {"F671", "TekstFelt437", ""}, 5152);
        subNode[592] = new Field__StandardCurrency(formRoot, this, new String[] {"F672", "Felt437", ""}, 5156);
        subNode[593] = new Field__EngStandardString(formRoot, this, new String[] {"F673", "TekstFelt491", ""}, 5158);
        subNode[594] = new Field__StandardCurrency(formRoot, this, new String[] {"F674", "Felt491", ""}, 5162);
        subNode[595] = new Field__EngStandardString(formRoot, this, new String[] {"F675", "TekstFelt416", ""}, 5164);
        subNode[596] = new Field__StandardCurrency(formRoot, this, new String[] {"F676", "Felt416", ""}, 5168);
        subNode[597] = new Field__EngStandardString(formRoot, this, new String[] {"F677", "TekstFelt436", ""}, 5170);
        subNode[598] = new Field__StandardCurrency(formRoot, this, new String[] {"F678", "Felt436", ""}, 5174);
        subNode[599] = new Field__EngStandardString(formRoot, this, new String[] {"F679", "TekstFelt444", ""}, 5176);
        // "F68" falls between "F679" and "F680", so AktieskatLowAfGrundlagIndeholdt_1 separates
        // TekstFelt444 at slot 599 from Felt444 at 601.
        subNode[600] = new Field__StandardCurrency(formRoot, this, new String[] {"F68", "AktieskatLowAfGrundlagIndeholdt_1", ""}, 5180);
        subNode[601] = new Field__StandardCurrency(formRoot, this, new String[] {"F680", "Felt444", ""}, 5182);
        subNode[602] = new Field__EngStandardString(formRoot, this, new String[] {"F681", "TekstFelt477", ""}, 5184);
        subNode[603] = new Field__StandardCurrency(formRoot, this, new String[] {"F682", "Felt477", ""}, 5188);
        subNode[604] = new Field__EngStandardString(formRoot, this, new String[] {"F683", "TekstFelt425", ""}, 5190);
        subNode[605] = new Field__StandardCurrency(formRoot, this, new String[] {"F684", "Felt425", ""}, 5194);
        subNode[606] = new Field__EngStandardString(formRoot, this, new String[] {"F685", "TekstFelt426", ""}, 5196);
        subNode[607] = new Field__StandardCurrency(formRoot, this, new String[] {"F686", "Felt426", ""}, 5200);
        subNode[608] = new Field__EngStandardString(formRoot, this, new String[] {"F687", "TekstFelt233", ""}, 5202);
        subNode[609] = new Field__StandardCurrency(formRoot, this, new String[] {"F688", "Felt330", ""}, 5206);
        subNode[610] = new Field__EngStandardString(formRoot, this, new String[] {"F689", "TekstFelt330", ""}, 5208);
        // "F69" sorts between "F689" and "F690", putting Felt931_1 at slot 611 just before the run
        // of text fields that begins at F690.
        subNode[611] = new Field__StandardCurrency(formRoot, this, new String[] {"F69", "Felt931_1", ""}, 5212);
        subNode[612] = new Field__EngStandardString(formRoot, this, new String[] {"F690", "TekstFelt328", ""}, 5214);
        // Nine text fields in a row, F690 to F699 (F697 does not appear among them). Starting at
        // 5214 and stepping by 4 each, they reach 5246. The cache-based currency after them gets
        // 5214 + 9 × 4 = 5250.
        subNode[613] = new Field__EngStandardString(formRoot, this, new String[] {"F691", "TekstFelt327", ""}, 5218);
        subNode[614] = new Field__EngStandardString(formRoot, this, new String[] {"F692", "TekstFelt481", ""}, 5222);
        subNode[615] = new Field__EngStandardString(formRoot, this, new String[] {"F693", "TekstFelt489", ""}, 5226);
        subNode[616] = new Field__EngStandardString(formRoot, this, new String[] {"F694", "TekstFelt482", ""}, 5230);
        subNode[617] = new Field__EngStandardString(formRoot, this, new String[] {"F695", "TekstFelt214", ""}, 5234);
        subNode[618] = new Field__EngStandardString(formRoot, this, new String[] {"F696", "TekstFelt218", ""}, 5238);
        subNode[619] = new Field__EngStandardString(formRoot, this, new String[] {"F698", "TekstFelt249", ""}, 5242);
        subNode[620] = new Field__EngStandardString(formRoot, this, new String[] {"F699", "TekstFelt483", ""}, 5246);
        subNode[621] = new Field__StandardCurrency(formRoot, this, Cache.c1.f304, 5250);
        // "F70" comes between "F699" and "F700". Felt825_1 takes slot 622 with integer 5252, two
        // past the cache-based currency before it.
        subNode[622] = new Field__StandardCurrency(formRoot, this, new String[] {"F70", "Felt825_1", ""}, 5252);
        subNode[623] = new Field__EngStandardString(formRoot, this, new String[] {"F700", "TekstFelt247", ""}, 5254);
        subNode[624] = new Field__EngStandardString(formRoot, this, new String[] {"F701", "TekstFelt254", ""}, 5258);
        subNode[625] = new Field__EngStandardString(formRoot, this, new String[] {"F702", "TekstFelt217", ""}, 5262);
        subNode[626] = new Field__EngStandardString(formRoot, this, new String[] {"F703", "TekstFelt239", ""}, 5266);
        subNode[627] = new Field__EngStandardString(formRoot, this, new String[] {"F704", "TekstFelt485", ""}, 5270);
        subNode[628] = new Field__EngStandardString(formRoot, this, new String[] {"F705", "TekstFelt346", ""}, 5274);
        // Value fields F706 to F718 follow the texts F700 to F705. A value can sit far from its
        // text: TekstFelt233 is at slot 608 while Felt233 is at 629, so the link between them is
        // by name, not by position.
        subNode[629] = new Field__StandardCurrency(formRoot, this, new String[] {"F706", "Felt233", ""}, 5278);
        subNode[630] = new Field__StandardCurrency(formRoot, this, new String[] {"F707", "Felt327", ""}, 5280);
        subNode[631] = new Field__StandardCurrency(formRoot, this, new String[] {"F708", "Felt217", ""}, 5282);
        subNode[632] = new Field__StandardCurrency(formRoot, this, new String[] {"F709", "Felt249", ""}, 5284);
        // "F71" sorts between "F709" and "F710", so IndehUdbBeldelioAfInvForening_1 takes slot 633
        // with 5286 in the middle of the value run.
        subNode[633] = new Field__StandardCurrency(formRoot, this, new String[] {"F71", "IndehUdbBeldelioAfInvForening_1", ""}, 5286);
        subNode[634] = new Field__StandardCurrency(formRoot, this, new String[] {"F710", "Felt247", ""}, 5288);
        subNode[635] = new Field__StandardCurrency(formRoot, this, new String[] {"F711", "Felt254", ""}, 5290);
        subNode[636] = new Field__StandardCurrency(formRoot, this, new String[] {"F712", "Felt218", ""}, 5292);
        subNode[637] = new Field__StandardCurrency(formRoot, this, new String[] {"F713", "Felt239", ""}, 5294);
        subNode[638] = new Field__StandardCurrency(formRoot, this, new String[] {"F714", "Felt346", ""}, 5296);
        subNode[639] = new Field__StandardCurrency(formRoot, this, new String[] {"F715", "Felt214", ""}, 5298);
        subNode[640] = new Field__StandardCurrency(formRoot, this, new String[] {"F716", "Felt481", ""}, 5300);
        subNode[641] = new Field__StandardCurrency(formRoot, this, new String[] {"F717", "Felt328", ""}, 5302);
        // The last slot written here is 642, with integer 5304. The run covers 322 slots, and this
        // line closes both sequences before control moves on.
        subNode[642] = new Field__StandardCurrency(formRoot, this, new String[] {"F718", "Felt483", ""}, 5304);
        // Runs only after all 322 slots above have been assigned, so anothermethod1 sees every one
        // of them already set. Because this call is the last statement, anything added to this
        // method belongs above it to keep that ordering.
        anothermethod1();
    }
}
