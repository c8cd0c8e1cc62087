public partial class Page__BVIRKFORSIDE__sid1 : LandaRio.Delf.Base.Page
	{
		/// <summary>
		/// Builds this page's fixed table of child nodes. The four parameters go unchanged to the
		/// base Page constructor, which runs to completion before any statement here. The body then
		/// creates each child with the same formRoot and with this page as parent, and stores it in
		/// a fixed slot of subNode. It ends by calling anothermethod0. Each child is created while
		/// this object is still being constructed, so when slot i is filled, only the slots below i
		/// hold a node.
		/// </summary>
		public Page__BVIRKFORSIDE__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
		{
            // Allocates exactly 805 slots, all null at first as in any new C# array. This body
            // fills slots 0 through 335 in ascending order. Storing to slot 805 or above would
            // throw IndexOutOfRangeException, so the length has to grow before an entry past 804
            // is added. Because the base constructor has already returned, any array it stored in
            // subNode is replaced by this one. The element type is Section, so every node class
            // stored below must be assignable to LandaRio.Delf.Base.Section for these stores to
            // compile.
            subNode = new LandaRio.Delf.Base.Section[805];
			// Slots 0 through 122 all hold Attr nodes. Each gets a name, a number, a type and, in
			// some calls, one more value. The numbers are consecutive: slot i gets 66 + i, so slot
			// 0 gets 66, slot 24 gets 90 and slot 122 gets 188. Inserting an Attr in the middle
			// breaks that relation for every later slot unless their numbers change with it.
			subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 66, LandaRio.Delf.Base.Type.typeInt, 1);
			subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 67, LandaRio.Delf.Base.Type.typeInt, 2);
			// PageIsVisible and PageIsFocused pass no trailing value, while FirstAttrNo and
			// LastAttrNo above pass 1 and 2. The trailing argument is chosen per attribute and is
			// not implied by the type.
			subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 68, LandaRio.Delf.Base.Type.typeBool);
			subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 69, LandaRio.Delf.Base.Type.typeBool);
			subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 70, LandaRio.Delf.Base.Type.typeInt);
			// The type here comes from a call to TypeUserDef.tPAGENO(), so that method runs once
			// each time a page of this class is constructed. Most neighbouring slots instead read
			// a constant from LandaRio.Delf.Base.Type.
			subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 71, TypeUserDef.tPAGENO(), 1);
			// Some attribute types are read from members of Cache instead of the
			// LandaRio.Delf.Base.Type constants. The member is read when this line runs, so the
			// attribute receives whatever Cache.c1.t126 holds at construction time.
			subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 72, Cache.c1.t126);
			// NaesteUnikNr, FoersteMult and, at slot 19, FoersteUnikNr use the Amount type and
			// pass no trailing value.
			subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "NaesteUnikNr", 73, LandaRio.Delf.Base.Type.typeAmount);
			subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "TekstAlvevan", 74, LandaRio.Delf.Base.Type.typeString);
			subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, this, "FoersteMult", 75, LandaRio.Delf.Base.Type.typeAmount);
			subNode[10] = new LandaRio.Delf.Base.Attr(formRoot, this, "VentPaaListe", 76, LandaRio.Delf.Base.Type.typeBool, 0);
			// ListeMedBenyttedeMultNo reads its type from Cache.c6.t2571. So do
			// BuildListForVirkImport at slot 11, ManglendeVsokaoInput at slot 99 and
			// ImporteredeVirksomheder at slot 122. All four attributes take their declared type
			// from that one member.
			subNode[11] = new LandaRio.Delf.Base.Attr(formRoot, this, "BuildListForVirkImport", 77, Cache.c6.t2571);
			subNode[12] = new LandaRio.Delf.Base.Attr(formRoot, this, "XMLImport", 78, LandaRio.Delf.Base.Type.typeBool, 0);
			subNode[13] = new LandaRio.Delf.Base.Attr(formRoot, this, "UpdateDataAarsafslut", 79, LandaRio.Delf.Base.Type.typeBool, 0);
			// VirkIHovedtal, VirkIHoejSpec and AlleVirkTilPR, in slots 14 to 16, all read their
			// type from Cache.c17.t8274. They differ only in name and in number: 80, 81 and 82.
			subNode[14] = new LandaRio.Delf.Base.Attr(formRoot, this, "VirkIHovedtal", 80, Cache.c17.t8274);
			subNode[15] = new LandaRio.Delf.Base.Attr(formRoot, this, "VirkIHoejSpec", 81, Cache.c17.t8274);
			subNode[16] = new LandaRio.Delf.Base.Attr(formRoot, this, "AlleVirkTilPR", 82, Cache.c17.t8274);
			// Slots 24 through 36 hold thirteen Currency attributes, numbered 90 to 102. Slots 37
			// through 49 repeat the same thirteen names in the same order with a 2 appended,
			// numbered 103 to 115. The partner of slot i is therefore slot i + 13, with a number
			// 13 higher. For example, SkmEkPrimo at slot 24 with number 90 pairs with SkmEkPrimo2
			// at slot 37 with number 103. Adding a name to one run but not the other breaks this
			// offset.
			subNode[17] = new LandaRio.Delf.Base.Attr(formRoot, this, "OpdaterRegnskabsdataPR", 83, LandaRio.Delf.Base.Type.typeBool, 0);
			subNode[18] = new LandaRio.Delf.Base.Attr(formRoot, this, "ListeMedBenyttedeMultNo", 84, Cache.c6.t2571);
			subNode[19] = new LandaRio.Delf.Base.Attr(formRoot, this, "FoersteUnikNr", 85, LandaRio.Delf.Base.Type.typeAmount);
			subNode[20] = new LandaRio.Delf.Base.Attr(formRoot, this, "VaelgRaekke", 86, LandaRio.Delf.Base.Type.typeInt);
			subNode[21] = new LandaRio.Delf.Base.Attr(formRoot, this, "OpdaterSidsteUnikNr", 87, LandaRio.Delf.Base.Type.typeBool, 0);
			subNode[22] = new LandaRio.Delf.Base.Attr(formRoot, this, "SletVSOKAOInput", 88, LandaRio.Delf.Base.Type.typeBool, 0);
			subNode[23] = new LandaRio.Delf.Base.Attr(formRoot, this, "VsoTorvivanSpecificeret", 89, LandaRio.Delf.Base.Type.typeBool, 0);
			subNode[24] = new LandaRio.Delf.Base.Attr(formRoot, this, "SkmEkPrimo", 90, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[25] = new LandaRio.Delf.Base.Attr(formRoot, this, "HensatPri", 91, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[26] = new LandaRio.Delf.Base.Attr(formRoot, this, "MellemregPrimo", 92, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[27] = new LandaRio.Delf.Base.Attr(formRoot, this, "AaretsSikkerhedPrimo", 93, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[28] = new LandaRio.Delf.Base.Attr(formRoot, this, "OevRegPrimo", 94, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[29] = new LandaRio.Delf.Base.Attr(formRoot, this, "FinAkt", 95, LandaRio.Delf.Base.Type.typeCurrency);
			// Second run of the thirteen-name block. Each name here is the name from thirteen
			// slots earlier with the suffix 2, with the same Currency type and no trailing value.
			subNode[30] = new LandaRio.Delf.Base.Attr(formRoot, this, "VSOAfkastGrPFaelle", 96, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[31] = new LandaRio.Delf.Base.Attr(formRoot, this, "IndskPrimoFoerReg", 97, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[32] = new LandaRio.Delf.Base.Attr(formRoot, this, "IndskForplKonj", 98, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[33] = new LandaRio.Delf.Base.Attr(formRoot, this, "OevRegUltimo", 99, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[34] = new LandaRio.Delf.Base.Attr(formRoot, this, "AndelFinAktUltimo", 100, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[35] = new LandaRio.Delf.Base.Attr(formRoot, this, "sikkerhed10Juni", 101, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[36] = new LandaRio.Delf.Base.Attr(formRoot, this, "sikkerhedFra11Juni", 102, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[37] = new LandaRio.Delf.Base.Attr(formRoot, this, "SkmEkPrimo2", 103, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[38] = new LandaRio.Delf.Base.Attr(formRoot, this, "HensatPri2", 104, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[39] = new LandaRio.Delf.Base.Attr(formRoot, this, "MellemregPrimo2", 105, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[40] = new LandaRio.Delf.Base.Attr(formRoot, this, "AaretsSikkerhedPrimo2", 106, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[41] = new LandaRio.Delf.Base.Attr(formRoot, this, "OevRegPrimo2", 107, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[42] = new LandaRio.Delf.Base.Attr(formRoot, this, "FinAkt2", 108, LandaRio.Delf.Base.Type.typeCurrency);
			// Slots 50 to 85 form four runs of nine Currency attributes over the same nine
			// prefixes, in the same order each time. The runs are Primo at slots 50 to 58, Ultimo
			// at 59 to 67, Primo2 at 68 to 76 and Ultimo2 at 77 to 85. The Ultimo partner of a
			// Primo slot sits 9 slots later, and its 2-suffixed partner 18 slots later. For
			// example, EjdPrimo is slot 50 with number 116, EjdUltimo is 59 with 125, EjdPrimo2 is
			// 68 with 134 and EjdUltimo2 is 77 with 143.
			subNode[43] = new LandaRio.Delf.Base.Attr(formRoot, this, "VSOAfkastGrPFaelle2", 109, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[44] = new LandaRio.Delf.Base.Attr(formRoot, this, "IndskPrimoFoerReg2", 110, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[45] = new LandaRio.Delf.Base.Attr(formRoot, this, "IndskForplKonj2", 111, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[46] = new LandaRio.Delf.Base.Attr(formRoot, this, "OevRegUltimo2", 112, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[47] = new LandaRio.Delf.Base.Attr(formRoot, this, "AndelFinAktUltimo2", 113, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[48] = new LandaRio.Delf.Base.Attr(formRoot, this, "sikkerhed10Juni2", 114, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[49] = new LandaRio.Delf.Base.Attr(formRoot, this, "sikkerhedFra11Juni2", 115, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[50] = new LandaRio.Delf.Base.Attr(formRoot, this, "EjdPrimo", 116, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[51] = new LandaRio.Delf.Base.Attr(formRoot, this, "BilPrimo", 117, LandaRio.Delf.Base.Type.typeCurrency);
			// Ultimo run over the same nine prefixes as the Primo run, nine slots and nine numbers
			// higher.
			subNode[52] = new LandaRio.Delf.Base.Attr(formRoot, this, "DriftPrimo", 118, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[53] = new LandaRio.Delf.Base.Attr(formRoot, this, "FinAktPrimo", 119, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[54] = new LandaRio.Delf.Base.Attr(formRoot, this, "ErhvAktPrimo", 120, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[55] = new LandaRio.Delf.Base.Attr(formRoot, this, "VareDebPrimo", 121, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[56] = new LandaRio.Delf.Base.Attr(formRoot, this, "VareLagerPrimo", 122, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[57] = new LandaRio.Delf.Base.Attr(formRoot, this, "IgangPrimo", 123, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[58] = new LandaRio.Delf.Base.Attr(formRoot, this, "VareKredPrimo", 124, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[59] = new LandaRio.Delf.Base.Attr(formRoot, this, "EjdUltimo", 125, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[60] = new LandaRio.Delf.Base.Attr(formRoot, this, "BilUltimo", 126, LandaRio.Delf.Base.Type.typeCurrency);
			// Primo2 run, 18 slots after the matching Primo attribute.
			subNode[61] = new LandaRio.Delf.Base.Attr(formRoot, this, "DriftUltimo", 127, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[62] = new LandaRio.Delf.Base.Attr(formRoot, this, "FinAktUltimo", 128, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[63] = new LandaRio.Delf.Base.Attr(formRoot, this, "ErhvAktUltimo", 129, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[64] = new LandaRio.Delf.Base.Attr(formRoot, this, "VareDebUltimo", 130, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[65] = new LandaRio.Delf.Base.Attr(formRoot, this, "VareLagerUltimo", 131, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[66] = new LandaRio.Delf.Base.Attr(formRoot, this, "IgangUltimo", 132, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[67] = new LandaRio.Delf.Base.Attr(formRoot, this, "VareKredUltimo", 133, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[68] = new LandaRio.Delf.Base.Attr(formRoot, this, "EjdPrimo2", 134, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[69] = new LandaRio.Delf.Base.Attr(formRoot, this, "BilPrimo2", 135, LandaRio.Delf.Base.Type.typeCurrency);
			// Ultimo2 run, which closes the four-run block at slot 85 with number 151.
			subNode[70] = new LandaRio.Delf.Base.Attr(formRoot, this, "DriftPrimo2", 136, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[71] = new LandaRio.Delf.Base.Attr(formRoot, this, "FinAktPrimo2", 137, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[72] = new LandaRio.Delf.Base.Attr(formRoot, this, "ErhvAktPrimo2", 138, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[73] = new LandaRio.Delf.Base.Attr(formRoot, this, "VareDebPrimo2", 139, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[74] = new LandaRio.Delf.Base.Attr(formRoot, this, "VareLagerPrimo2", 140, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[75] = new LandaRio.Delf.Base.Attr(formRoot, this, "IgangPrimo2", 141, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[76] = new LandaRio.Delf.Base.Attr(formRoot, this, "VareKredPrimo2", 142, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[77] = new LandaRio.Delf.Base.Attr(formRoot, this, "EjdUltimo2", 143, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[78] = new LandaRio.Delf.Base.Attr(formRoot, this, "BilUltimo2", 144, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[79] = new LandaRio.Delf.Base.Attr(formRoot, this, "DriftUltimo2", 145, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[80] = new LandaRio.Delf.Base.Attr(formRoot, this, "FinAktUltimo2", 146, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[81] = new LandaRio.Delf.Base.Attr(formRoot, this, "ErhvAktUltimo2", 147, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[82] = new LandaRio.Delf.Base.Attr(formRoot, this, "VareDebUltimo2", 148, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[83] = new LandaRio.Delf.Base.Attr(formRoot, this, "VareLagerUltimo2", 149, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[84] = new LandaRio.Delf.Base.Attr(formRoot, this, "IgangUltimo2", 150, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[85] = new LandaRio.Delf.Base.Attr(formRoot, this, "VareKredUltimo2", 151, LandaRio.Delf.Base.Type.typeCurrency);
			// Slots 86 to 102 are Bool attributes except slot 99, and their trailing value varies.
			// Most pass 0. OvrigeVirksomhedsoplClassic and OpdaterEnlessesTilPR pass 1.
			// SelvangivelserHarIndholdDerSlettes, SelvangivelserHarIndholdDerSlettesI,
			// SkiftLempelseVso and ModtagNyLempelseVso pass none.
			subNode[86] = new LandaRio.Delf.Base.Attr(formRoot, this, "VsoTorvivanIkkeSpecificeret", 152, LandaRio.Delf.Base.Type.typeBool, 0);
			subNode[87] = new LandaRio.Delf.Base.Attr(formRoot, this, "OpretNu", 153, LandaRio.Delf.Base.Type.typeBool, 0);
			subNode[88] = new LandaRio.Delf.Base.Attr(formRoot, this, "BeholdDataPaaSelvangivelse", 154, LandaRio.Delf.Base.Type.typeBool, 0);
			subNode[89] = new LandaRio.Delf.Base.Attr(formRoot, this, "SletVirkData", 155, LandaRio.Delf.Base.Type.typeBool, 0);
			subNode[90] = new LandaRio.Delf.Base.Attr(formRoot, this, "SelvangivelserHarIndholdDerSlettes", 156, LandaRio.Delf.Base.Type.typeBool);
			subNode[91] = new LandaRio.Delf.Base.Attr(formRoot, this, "SelvangivelserHarIndholdDerSlettesI", 157, LandaRio.Delf.Base.Type.typeBool);
			subNode[92] = new LandaRio.Delf.Base.Attr(formRoot, this, "ValgDetaljeretIndtastVirk", 158, LandaRio.Delf.Base.Type.typeBool, 0);
			subNode[93] = new LandaRio.Delf.Base.Attr(formRoot, this, "StyringTaelle", 159, LandaRio.Delf.Base.Type.typeBool, 0);
			subNode[94] = new LandaRio.Delf.Base.Attr(formRoot, this, "NulstilStyring", 160, LandaRio.Delf.Base.Type.typeBool, 0);
			subNode[95] = new LandaRio.Delf.Base.Attr(formRoot, this, "OpretNyVirksomhed", 161, LandaRio.Delf.Base.Type.typeBool, 0);
			subNode[96] = new LandaRio.Delf.Base.Attr(formRoot, this, "SletDenneVirksomhed", 162, LandaRio.Delf.Base.Type.typeBool, 0);
			subNode[97] = new LandaRio.Delf.Base.Attr(formRoot, this, "OvrigeVirksomhedsoplClassic", 163, LandaRio.Delf.Base.Type.typeBool, 1);
			subNode[98] = new LandaRio.Delf.Base.Attr(formRoot, this, "OpdaterEnlessesTilPR", 164, LandaRio.Delf.Base.Type.typeBool, 1);
			// ManglendeVsokaoInput breaks the Bool run and uses the Cache.c6.t2571 type it shares
			// with slots 11, 18 and 122.
			subNode[99] = new LandaRio.Delf.Base.Attr(formRoot, this, "ManglendeVsokaoInput", 165, Cache.c6.t2571);
			subNode[100] = new LandaRio.Delf.Base.Attr(formRoot, this, "OpretVsoTorvivanInput", 166, LandaRio.Delf.Base.Type.typeBool, 0);
			subNode[101] = new LandaRio.Delf.Base.Attr(formRoot, this, "SkiftLempelseVso", 167, LandaRio.Delf.Base.Type.typeBool);
			subNode[102] = new LandaRio.Delf.Base.Attr(formRoot, this, "ModtagNyLempelseVso", 168, LandaRio.Delf.Base.Type.typeBool);
			// Slots 103 to 119 mix three Cache.c17 types. Slots 106 to 112 and 113 to 119 follow
			// the same seven-slot pattern: t8406, t8404, Currency, Currency, then t8408 three
			// times. In each, the slot 7 places away holds the matching name, for example
			// MRUltimoPerson1 at 106 and MRUltimoSolvefen at 113. The two t8404 attributes at
			// slots 103 and 104 come before that pattern.
			subNode[103] = new LandaRio.Delf.Base.Attr(formRoot, this, "DataFraVirkMellemregning1", 169, Cache.c17.t8404);
			subNode[104] = new LandaRio.Delf.Base.Attr(formRoot, this, "DataFraVirkMellemregning2", 170, Cache.c17.t8404);
			subNode[105] = new LandaRio.Delf.Base.Attr(formRoot, this, "GetDataFromVirkMellemregning", 171, LandaRio.Delf.Base.Type.typeBool, 0);
			subNode[106] = new LandaRio.Delf.Base.Attr(formRoot, this, "MRUltimoPerson1", 172, Cache.c17.t8406);
			subNode[107] = new LandaRio.Delf.Base.Attr(formRoot, this, "MRPrimoFraVirkMellemregningPerson1", 173, Cache.c17.t8404);
			subNode[108] = new LandaRio.Delf.Base.Attr(formRoot, this, "IAltMRPrimoPerson1", 174, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[109] = new LandaRio.Delf.Base.Attr(formRoot, this, "IAltMRPrimoPrimoPerson1", 175, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[110] = new LandaRio.Delf.Base.Attr(formRoot, this, "MRTotalVirkPerson1", 176, Cache.c17.t8408);
			subNode[111] = new LandaRio.Delf.Base.Attr(formRoot, this, "MRPrimoTidligereAr1", 177, Cache.c17.t8408);
			subNode[112] = new LandaRio.Delf.Base.Attr(formRoot, this, "MellemregningPerson1", 178, Cache.c17.t8408);
			subNode[113] = new LandaRio.Delf.Base.Attr(formRoot, this, "MRUltimoSolvefen", 179, Cache.c17.t8406);
			subNode[114] = new LandaRio.Delf.Base.Attr(formRoot, this, "MRPrimoFraVirkMellemregningSolvefen", 180, Cache.c17.t8404);
			subNode[115] = new LandaRio.Delf.Base.Attr(formRoot, this, "IAltMRPrimoSolvefen", 181, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[116] = new LandaRio.Delf.Base.Attr(formRoot, this, "IAltMRPrimoPrimoSolvefen", 182, LandaRio.Delf.Base.Type.typeCurrency);
			subNode[117] = new LandaRio.Delf.Base.Attr(formRoot, this, "MRTotalVirkSolvefen", 183, Cache.c17.t8408);
			subNode[118] = new LandaRio.Delf.Base.Attr(formRoot, this, "MRPrimoTidligereAr2", 184, Cache.c17.t8408);
			subNode[119] = new LandaRio.Delf.Base.Attr(formRoot, this, "MellemregningSolvefen", 185, Cache.c17.t8408);
			// FirstRow and UniknrTilVirksomhed are Amount attributes. Slot 122, with number 188,
			// is the last Attr, and the numbers continue without a break into the Group block at
			// 189.
			subNode[120] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstRow", 186, LandaRio.Delf.Base.Type.typeAmount);
			subNode[121] = new LandaRio.Delf.Base.Attr(formRoot, this, "UniknrTilVirksomhed", 187, LandaRio.Delf.Base.Type.typeAmount);
			subNode[122] = new LandaRio.Delf.Base.Attr(formRoot, this, "ImporteredeVirksomheder", 188, Cache.c6.t2571);
			// Slots 123 through 154 hold 32 Group nodes. They take no type argument, only
			// formRoot, the page, a name and a number. Their numbers no longer rise by one. Most
			// steps are 3 (189, 192, 195), but some are larger, such as 216 to 220, 220 to 225 and
			// 273 to 280. The step after a node varies, so a new node's number cannot be worked
			// out from its slot index as it can for slots 0 to 122.
			subNode[123] = new Group__BVIRKFORSIDE__sid1__GoToForaeldrekoeb1(formRoot, this, "GoToForaeldrekoeb1", 189);
			subNode[124] = new Group__BVIRKFORSIDE__sid1__GotoForaeldrekoeb2(formRoot, this, "GotoForaeldrekoeb2", 192);
			subNode[125] = new Group__BVIRKFORSIDE__sid1__GotoMellemregning(formRoot, this, "GotoMellemregning", 195);
			subNode[126] = new Group__BVIRKFORSIDE__sid1__InfoAfvikSikkerhBeloeb(formRoot, this, "InfoAfvikSikkerhBeloeb", 198);
			subNode[127] = new Group__BVIRKFORSIDE__sid1__InfoAfvikSikkerhDato(formRoot, this, "InfoAfvikSikkerhDato", 201);
			subNode[128] = new Group__BVIRKFORSIDE__sid1__InfoAfvikSikkerhed(formRoot, this, "InfoAfvikSikkerhed", 204);
			subNode[129] = new Group__BVIRKFORSIDE__sid1__InfoGenbeskatOpsp245(formRoot, this, "InfoGenbeskatOpsp245", 207);
			subNode[130] = new Group__BVIRKFORSIDE__sid1__InfoNyVsoLempelse(formRoot, this, "InfoNyVsoLempelse", 210);
			subNode[131] = new Group__BVIRKFORSIDE__sid1__InfoSikkerhedsstillelse(formRoot, this, "InfoSikkerhedsstillelse", 213);
			subNode[132] = new Group__BVIRKFORSIDE__sid1__KnapDirekteEjendom(formRoot, this, "KnapDirekteEjendom", 216);
			subNode[133] = new Group__BVIRKFORSIDE__sid1__knapDirekteVirkTal(formRoot, this, "knapDirekteVirkTal", 220);
			subNode[134] = new Group__BVIRKFORSIDE__sid1__knapDirekteVsoTorvivan(formRoot, this, "knapDirekteVsoTorvivan", 225);
			subNode[135] = new Group__BVIRKFORSIDE__sid1__knapEjendomsoversigt(formRoot, this, "knapEjendomsoversigt", 229);
			subNode[136] = new Group__BVIRKFORSIDE__sid1__KnapFordelingPerson1(formRoot, this, "KnapFordelingPerson1", 232);
			subNode[137] = new Group__BVIRKFORSIDE__sid1__KnapFordelingSolvefen(formRoot, this, "KnapFordelingSolvefen", 235);
			subNode[138] = new Group__BVIRKFORSIDE__sid1__knapImportAarsafslut(formRoot, this, "knapImportAarsafslut", 238);
			subNode[139] = new Group__BVIRKFORSIDE__sid1__knapIndtastDkSlut(formRoot, this, "knapIndtastDkSlut", 241);
			subNode[140] = new Group__BVIRKFORSIDE__sid1__KnapIndtastoversk(formRoot, this, "KnapIndtastoversk", 244);
			subNode[141] = new Group__BVIRKFORSIDE__sid1__KnapIndtastUdlP1(formRoot, this, "KnapIndtastUdlP1", 248);
			subNode[142] = new Group__BVIRKFORSIDE__sid1__KnapIndtastUdlP2(formRoot, this, "KnapIndtastUdlP2", 251);
			subNode[143] = new Group__BVIRKFORSIDE__sid1__KnapOpspOversk(formRoot, this, "KnapOpspOversk", 254);
			subNode[144] = new Group__BVIRKFORSIDE__sid1__KnapOverskDispTORVIVAN(formRoot, this, "KnapOverskDispTORVIVAN", 257);
			subNode[145] = new Group__BVIRKFORSIDE__sid1__KnapOverskDispPSL(formRoot, this, "KnapOverskDispPSL", 261);
			subNode[146] = new Group__BVIRKFORSIDE__sid1__KnapOverskDispVSO(formRoot, this, "KnapOverskDispVSO", 265);
			subNode[147] = new Group__BVIRKFORSIDE__sid1__knapRetVirksomhedsdata(formRoot, this, "knapRetVirksomhedsdata", 269);
			subNode[148] = new Group__BVIRKFORSIDE__sid1__knapSletVirksomhedsdata(formRoot, this, "knapSletVirksomhedsdata", 273);
			subNode[149] = new Group__BVIRKFORSIDE__sid1__knapVirkOverblik(formRoot, this, "knapVirkOverblik", 280);
			subNode[150] = new Group__BVIRKFORSIDE__sid1__KnapVirkoverblikTORVIVAN(formRoot, this, "KnapVirkoverblikTORVIVAN", 284);
			subNode[151] = new Group__BVIRKFORSIDE__sid1__knapVirksomhedsdata(formRoot, this, "knapVirksomhedsdata", 288);
			subNode[152] = new Group__BVIRKFORSIDE__sid1__knapVSOKAOinput(formRoot, this, "knapVSOKAOinput", 292);
			subNode[153] = new Group__BVIRKFORSIDE__sid1__NyImport(formRoot, this, "NyImport", 297);
			subNode[154] = new Group__BVIRKFORSIDE__sid1__tstHnap(formRoot, this, "tstHnap", 300);
			// Slots 155 to 171 hold 17 Endless nodes with the same four-argument shape as the
			// Groups. Their names run Endless1, then Endless10 onward, which is text order rather
			// than numeric order. The gaps between their numbers are much wider than elsewhere:
			// 303 to 376 is 73 and 376 to 411 is 35.
			subNode[155] = new Endless__BVIRKFORSIDE__sid1__Endless1(formRoot, this, "Endless1", 303);
			subNode[156] = new Endless__BVIRKFORSIDE__sid1__Endless10(formRoot, this, "Endless10", 376);
			subNode[157] = new Endless__BVIRKFORSIDE__sid1__Endless11(formRoot, this, "Endless11", 411);
			subNode[158] = new Endless__BVIRKFORSIDE__sid1__Endless12(formRoot, this, "Endless12", 452);
			subNode[159] = new Endless__BVIRKFORSIDE__sid1__Endless13(formRoot, this, "Endless13", 469);
			subNode[160] = new Endless__BVIRKFORSIDE__sid1__Endless14(formRoot, this, "Endless14", 482);
			// From Endless15 to Endless23 the number gaps come in equal pairs. 495 to 534 and 534
			// to 573 are both 39, followed by 69 twice, 51 twice and 49 twice, reaching 911. The
			// last Endless number, 959, is 25 below the first field's 984.
			subNode[161] = new Endless__BVIRKFORSIDE__sid1__Endless15(formRoot, this, "Endless15", 495);
			subNode[162] = new Endless__BVIRKFORSIDE__sid1__Endless16(formRoot, this, "Endless16", 534);
			subNode[163] = new Endless__BVIRKFORSIDE__sid1__Endless17(formRoot, this, "Endless17", 573);
			subNode[164] = new Endless__BVIRKFORSIDE__sid1__Endless18(formRoot, this, "Endless18", 642);
			subNode[165] = new Endless__BVIRKFORSIDE__sid1__Endless19(formRoot, this, "Endless19", 711);
			subNode[166] = new Endless__BVIRKFORSIDE__sid1__Endless20(formRoot, this, "Endless20", 762);
			subNode[167] = new Endless__BVIRKFORSIDE__sid1__Endless21(formRoot, this, "Endless21", 813);
			subNode[168] = new Endless__BVIRKFORSIDE__sid1__Endless22(formRoot, this, "Endless22", 862);
			subNode[169] = new Endless__BVIRKFORSIDE__sid1__Endless23(formRoot, this, "Endless23", 911);
			subNode[170] = new Endless__BVIRKFORSIDE__sid1__Endless24(formRoot, this, "Endless24", 934);
			subNode[171] = new Endless__BVIRKFORSIDE__sid1__Endless25(formRoot, this, "Endless25", 959);
			// Slots 172 to 335 hold 164 Field nodes. Each gets a name argument, then a number, and
			// in many calls a trailing value. The name is either an inline three-string array or
			// read from a Cache member. The trailing value is a char ('a'), an int (0) or a bool
			// (true) depending on the call. Numbers keep rising from 984, and the steps seen here
			// range from 2 to 5, as in 984, 988, 991, 996, 999.
			subNode[172] = new Field__SelectionListStringExt(formRoot, this, new string[] { "F10", "UseVOiAar_1", "" }, 984);
            subNode[173] = new Field__StandardString(formRoot, this, new string[] { "F100", "FormNavnValgtVirks", "" }, 988, 'a');
            subNode[174] = new Field__ConditionalBoolean(formRoot, this, new string[] { "F102", "DriverVirksomhedP2", "" }, 991, true);
            subNode[175] = new Field__StandardBoolean(formRoot, this, new string[] { "F105", "OpretNyVirk1", "" }, 996, 'a');
            subNode[176] = new Field__StandardAmount(formRoot, this, new string[] { "F109", "sidsteRaekkeMedData", "" }, 999, 'a');
            // The inline arrays follow ordinal text order of their first string, not numeric
            // order. F109 is followed by F11 and then F112, and later F1169 by F12, F195 by F2,
            // and F2 by F206. The node numbers still rise through those jumps, as 999, 1002, 1006
            // shows.
            subNode[177] = new Field__ConditionalString(formRoot, this, new string[] { "F11", "UseVO5ExAar_1", "" }, 1002, 'a');
            subNode[178] = new Field__ConditionalAmount(formRoot, this, new string[] { "F112", "AntMdIAar_1", "" }, 1006, 0);
			// Here the name argument is read from Cache.c1.f139 when this line runs, instead of
			// being built inline. Fields named this way sit in the same rising sequence as the
			// inline ones.
			subNode[179] = new Field__StandardString(formRoot, this, Cache.c1.f139, 1010);
			// Three Panel fields in a row take consecutive Cache.c17 name members, f8409 to f8411,
			// and each passes 'a'.
			subNode[180] = new Field__StandardPanel(formRoot, this, Cache.c17.f8409, 1012, 'a');
			subNode[181] = new Field__StandardPanel(formRoot, this, Cache.c17.f8410, 1015, 'a');
			subNode[182] = new Field__StandardPanel(formRoot, this, Cache.c17.f8411, 1018, 'a');
			subNode[183] = new Field__StandardBoolean(formRoot, this, Cache.c1.f140, 1021, 0);
			// Paired names ending in _1 and _2 sit in adjacent slots when their first strings are
			// adjacent in text order, as with Felt492_1 and Felt492_2 here. Other pairs lie far
			// apart: SkmIndest_2T is at slot 257 and SkmIndest_1T at slot 282.
			subNode[184] = new Field__StandardCurrency(formRoot, this, new string[] { "F1144", "Felt492_1", "" }, 1024);
			subNode[185] = new Field__StandardCurrency(formRoot, this, new string[] { "F1145", "Felt492_2", "" }, 1026);
			subNode[186] = new Field__StandardString(formRoot, this, Cache.c9.f4459, 1028);
			subNode[187] = new Field__StandardCurrency(formRoot, this, new string[] { "F1147", "Felt494_1", "" }, 1030);
			subNode[188] = new Field__StandardCurrency(formRoot, this, new string[] { "F1148", "Felt494_2", "" }, 1032);
			subNode[189] = new Field__StandardString(formRoot, this, Cache.c10.f4720, 1034);
			subNode[190] = new Field__StandardPanel(formRoot, this, Cache.c1.f141, 1036, 'a');
			subNode[191] = new Field__StandardAmount(formRoot, this, new string[] { "F1169", "UnikKontrolsum", "" }, 1039);
			subNode[192] = new Field__StandardBoolean(formRoot, this, Cache.c1.f144, 1041);
			subNode[193] = new Field__StandardPanel(formRoot, this, Cache.c1.f145, 1043, 'a');
            subNode[194] = new Field__SelectionListStringExt(formRoot, this, new string[] { "F12", "UseVOExAar_1", "" }, 1046);
			subNode[195] = new Field__StandardBoolean(formRoot, this, Cache.c1.f147, 1050);
			subNode[196] = new Field__StandardPanel(formRoot, this, Cache.c1.f148, 1052, 'a');
			// ErOldSikkerhedAfviklet and its _2 partner pass a trailing 0, while the F1213 and
			// F1214 fields just after them pass none. The trailing argument is set per field, not
			// per class.
			subNode[197] = new Field__ConditionalBoolean(formRoot, this, new string[] { "F1210", "ErOldSikkerhedAfviklet", "" }, 1055, 0);
			subNode[198] = new Field__ConditionalBoolean(formRoot, this, new string[] { "F1211", "ErOldSikkerhedAfviklet_2", "" }, 1059, 0);
			subNode[199] = new Field__ConditionalBoolean(formRoot, this, new string[] { "F1213", "IndskudsKtoIkkeNegativEllerMereNegativ", "" }, 1063);
			subNode[200] = new Field__ConditionalBoolean(formRoot, this, new string[] { "F1214", "IndskudsKtoIkkeNegativEllerMereNegativ_2", "" }, 1066);
			subNode[201] = new Field__StandardBoolean(formRoot, this, Cache.c1.f149, 1069);
			subNode[202] = new Field__StandardPanel(formRoot, this, Cache.c1.f150, 1071, 'a');
			subNode[203] = new Field__StandardBoolean(formRoot, this, Cache.c1.f151, 1074);
			subNode[204] = new Field__StandardPanel(formRoot, this, Cache.c1.f152, 1076, 'a');
			subNode[205] = new Field__StandardString(formRoot, this, Cache.c1.f153, 1079);
			subNode[206] = new Field__StandardPercent(formRoot, this, new string[] { "F1284", "SatsUdskudt_1", "" }, 1081);
			subNode[207] = new Field__StandardPercent(formRoot, this, new string[] { "F1285", "SatsUdskudt_2", "" }, 1083);
			subNode[208] = new Field__StandardPanel(formRoot, this, Cache.c7.f3303, 1085, 'a');
			// Opsparet10Juni_1/_2 and OverskudKanOpspares_1/_2 use Field__ConditionalCurrency with
			// a trailing 0. Every Field__StandardCurrency call in this constructor passes no
			// trailing value.
			subNode[209] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F1287", "Opsparet10Juni_1", "" }, 1088, 0);
			subNode[210] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F1288", "Opsparet10Juni_2", "" }, 1092, 0);
			subNode[211] = new Field__ConditionalDate(formRoot, this, new string[] { "F1292", "SikkerhedAfvikletDate_1", "" }, 1096, 0);
			subNode[212] = new Field__ConditionalDate(formRoot, this, new string[] { "F1294", "SikkerhedAfvikletDate_2", "" }, 1100, 0);
			subNode[213] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F1297", "OverskudKanOpspares_1", "" }, 1104, 0);
            // UseVOiAar_2 passes a trailing 0 where UseVOiAar_1 at slot 172 passes none. Likewise,
            // UseVOExAar_2 at slot 239 adds 0 where UseVOExAar_1 at slot 194 does not. The two
            // members of each pair are built with different argument lists.
            subNode[214] = new Field__SelectionListStringExt(formRoot, this, new string[] { "F13", "UseVOiAar_2", "" }, 1108, 0);
			subNode[215] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F1300", "OverskudKanOpspares_2", "" }, 1113, 0);
			subNode[216] = new Field__StandardButton(formRoot, this, Cache.c6.f2589, 1117);
			subNode[217] = new Field__StandardAmount(formRoot, this, new string[] { "F131", "MultNrValgtVirks", "" }, 1119, 'a');
			subNode[218] = new Field__StandardBoolean(formRoot, this, new string[] { "F1314", "VsoNyLempelse", "" }, 1122);
			subNode[219] = new Field__ConditionalBoolean(formRoot, this, new string[] { "F1316", "SikkerhedAfvTidl_1", "" }, 1124, 0);
			subNode[220] = new Field__ConditionalBoolean(formRoot, this, new string[] { "F1317", "SikkerhedAfvTidl_2", "" }, 1128, 0);
			// DelAfst and DelAfst_2 are adjacent Boolean fields with no trailing value. They are
			// followed by the matching Share fields TotalAfstAntalMdr and TotalAfstAntalMdr_2.
			subNode[221] = new Field__StandardBoolean(formRoot, this, new string[] { "F1325", "DelAfst", "" }, 1132);
			subNode[222] = new Field__StandardBoolean(formRoot, this, new string[] { "F1326", "DelAfst_2", "" }, 1134);
			subNode[223] = new Field__StandardShare(formRoot, this, new string[] { "F1327", "TotalAfstAntalMdr", "" }, 1136);
			subNode[224] = new Field__StandardShare(formRoot, this, new string[] { "F1328", "TotalAfstAntalMdr_2", "" }, 1138);
			subNode[225] = new Field__StandardString(formRoot, this, Cache.c11.f5331, 1140);
			subNode[226] = new Field__StandardCurrency(formRoot, this, new string[] { "F1336", "ReduktionEjendomVSOPrimo_1", "" }, 1142);
			subNode[227] = new Field__StandardCurrency(formRoot, this, new string[] { "F1337", "ReduktionEjendomVSOPrimo_2", "" }, 1144);
			subNode[228] = new Field__StandardCurrency(formRoot, this, new string[] { "F1338", "ReduktionEjendomVSOUltimo_1", "" }, 1146);
			subNode[229] = new Field__StandardCurrency(formRoot, this, new string[] { "F1339", "ReduktionEjendomVSOUltimo_2", "" }, 1148);
			subNode[230] = new Field__StandardAmount(formRoot, this, new string[] { "F134", "ModtagetMultNo", "" }, 1150, 'a');
			subNode[231] = new Field__StandardString(formRoot, this, Cache.c1.f163, 1153);
			subNode[232] = new Field__StandardString(formRoot, this, Cache.c1.f164, 1155);
			subNode[233] = new Field__EngStandardString(formRoot, this, Cache.c5.f2474, 1157);
			subNode[234] = new Field__StandardCurrency(formRoot, this, new string[] { "F137", "TORVIVANAfkastGrP", "" }, 1161);
			subNode[235] = new Field__StandardCurrency(formRoot, this, new string[] { "F1370", "Felt28_1", "" }, 1163);
			subNode[236] = new Field__StandardCurrency(formRoot, this, new string[] { "F1371", "Felt28_2", "" }, 1165);
			subNode[237] = new Field__StandardCurrency(formRoot, this, new string[] { "F138", "TORVIVANAfkastGrP_2", "" }, 1167);
			subNode[238] = new Field__StandardString(formRoot, this, Cache.c1.f167, 1169);
            subNode[239] = new Field__SelectionListStringExt(formRoot, this, new string[] { "F14", "UseVOExAar_2", "" }, 1171, 0);
			subNode[240] = new Field__StandardCurrency(formRoot, this, new string[] { "F140", "SkmEkPrimo_1", "" }, 1176);
            // From F141 to F156, names ending in _2 or _2T use
            // Field__ConditionalCurrencyChangeCurrField. From F165 to F179 the same class is used
            // for the matching names without a suffix or with _1T. For example, ResXRente_2 is at
            // slot 241 with number 1178, and ResXRente is at slot 267 with number 1249.
            subNode[241] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F141", "ResXRente_2", "" }, 1178);
            subNode[242] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F142", "ResRenteInd_2", "" }, 1181);
            subNode[243] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F143", "ResRenteUd_2", "" }, 1184);
            subNode[244] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F144", "ResSubTotal_2T", "" }, 1187);
            subNode[245] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F145", "Kontingent_2", "" }, 1190);
            subNode[246] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F146", "GaverKultur_2", "" }, 1193);
            subNode[247] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F147", "ResTotal1_2T", "" }, 1196);
            subNode[248] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F148", "AndKapIndk1_2", "" }, 1199);
            subNode[249] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F149", "EjdAvance_2", "" }, 1202);
            // UseVO5ExAar_2 passes true, while its partner UseVO5ExAar_1 at slot 177 passes 'a'.
            subNode[250] = new Field__ConditionalString(formRoot, this, new string[] { "F15", "UseVO5ExAar_2", "" }, 1205, true);
            subNode[251] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F150", "IndestEfMellemRegn_2", "" }, 1210);
			subNode[252] = new Field__StandardBoolean(formRoot, this, new string[] { "F151", "NyIndtastning1", "" }, 1213, 'a');
            subNode[253] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F152", "MellemRegn_2", "" }, 1216);
            subNode[254] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F153", "ResTotal2_2T", "" }, 1219);
            subNode[255] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F154", "UdlodInvFor_2", "" }, 1222);
			subNode[256] = new Field__StandardPanel(formRoot, this, Cache.c1.f365, 1225, 'a');
            subNode[257] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F156", "SkmIndest_2T", "" }, 1228);
			subNode[258] = new Field__StandardString(formRoot, this, Cache.c1.f21, 1231);
			subNode[259] = new Field__StandardString(formRoot, this, Cache.c1.f25, 1233);
			subNode[260] = new Field__StandardString(formRoot, this, Cache.c1.f27, 1235);
			subNode[261] = new Field__StandardString(formRoot, this, Cache.c1.f366, 1237);
			subNode[262] = new Field__StandardString(formRoot, this, Cache.c1.f31, 1239);
			// AdskPriv_2 pairs with AdskPriv at slot 281. Both are StandardBoolean fields with no
			// trailing value.
			subNode[263] = new Field__StandardBoolean(formRoot, this, new string[] { "F161", "AdskPriv_2", "" }, 1241);
			subNode[264] = new Field__StandardString(formRoot, this, Cache.c1.f37, 1243);
			subNode[265] = new Field__StandardString(formRoot, this, Cache.c1.f40, 1245);
			subNode[266] = new Field__StandardString(formRoot, this, Cache.c1.f43, 1247);
            subNode[267] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F165", "ResXRente", "" }, 1249);
            subNode[268] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F166", "ResRenteInd", "" }, 1252);
            subNode[269] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F167", "ResRenteUd", "" }, 1255);
            subNode[270] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F168", "ResSubTotal_1T", "" }, 1258);
            subNode[271] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F169", "Kontingent", "" }, 1261);
			subNode[272] = new Field__StandardString(formRoot, this, Cache.c1.f173, 1264);
            subNode[273] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F170", "GaverKultur", "" }, 1266);
            subNode[274] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F171", "ResTotal1_1T", "" }, 1269);
            subNode[275] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F172", "AndKapIndk1", "" }, 1272);
            subNode[276] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F173", "EjdAvance", "" }, 1275);
            subNode[277] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F174", "IndestEfMellemRegn", "" }, 1278);
            subNode[278] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F175", "MellemRegn", "" }, 1281);
            subNode[279] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F176", "ResTotal2_1T", "" }, 1284);
            subNode[280] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F177", "UdlodInvFor", "" }, 1287);
			subNode[281] = new Field__StandardBoolean(formRoot, this, new string[] { "F178", "AdskPriv", "" }, 1290);
            subNode[282] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[] { "F179", "SkmIndest_1T", "" }, 1292);
			// Most Panel fields in this constructor pass 'a'. This one and those at slots 291, 299
			// and 311 pass no trailing value.
			subNode[283] = new Field__StandardPanel(formRoot, this, Cache.c4.f1587, 1295);
			subNode[284] = new Field__StandardString(formRoot, this, Cache.c1.f109, 1297);
			subNode[285] = new Field__StandardString(formRoot, this, Cache.c1.f112, 1299);
			subNode[286] = new Field__StandardString(formRoot, this, Cache.c1.f115, 1301);
			subNode[287] = new Field__StandardString(formRoot, this, Cache.c1.f357, 1303);
			subNode[288] = new Field__StandardString(formRoot, this, Cache.c4.f1822, 1305);
			subNode[289] = new Field__StandardString(formRoot, this, Cache.c1.f16, 1307);
			subNode[290] = new Field__StandardString(formRoot, this, Cache.c1.f20, 1309);
			subNode[291] = new Field__StandardPanel(formRoot, this, Cache.c4.f1588, 1311);
			subNode[292] = new Field__StandardString(formRoot, this, new string[] { "F194", "HT_Person_1", "" }, 1313);
			subNode[293] = new Field__StandardString(formRoot, this, new string[] { "F195", "HT_Person_2", "" }, 1315);
			// valgSelvangivelse is the only Field__GroupBoolean in this array. It sits after
			// HT_Person_2 because "F195" comes before "F2" in text order.
			subNode[294] = new Field__GroupBoolean(formRoot, this, new string[] { "F2", "valgSelvangivelse", "" }, 1317);
			subNode[295] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1589, 1321);
			subNode[296] = new Field__StandardCurrency(formRoot, this, new string[] { "F206", "KtVed", "" }, 1323);
			subNode[297] = new Field__StandardPanel(formRoot, this, Cache.c4.f1590, 1325, 'a');
			subNode[298] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1731, 1328);
			subNode[299] = new Field__StandardPanel(formRoot, this, Cache.c1.f406, 1330);
			subNode[300] = new Field__StandardPanel(formRoot, this, Cache.c1.f196, 1332, 'a');
			subNode[301] = new Field__StandardPanel(formRoot, this, Cache.c1.f407, 1335, 'a');
			// F231 to F238 and F241 to F248 are two runs of eight Currency fields with the same
			// names, the second run with _2 appended. HensatPri, FinAkt and VSOAfkastGrPFaelle are
			// also Attr names in slots 25, 29 and 30, so the name string alone does not pick out
			// one node in subNode. Their numbers differ: 91 for the HensatPri Attr against 1338
			// for this field.
			subNode[302] = new Field__StandardCurrency(formRoot, this, new string[] { "F231", "HensatPri", "" }, 1338);
			subNode[303] = new Field__StandardCurrency(formRoot, this, new string[] { "F232", "VSOAfkastGrP", "" }, 1340);
			subNode[304] = new Field__StandardCurrency(formRoot, this, new string[] { "F233", "FinAkt", "" }, 1342);
			subNode[305] = new Field__StandardCurrency(formRoot, this, new string[] { "F234", "VSOAfkastGrPFaelle", "" }, 1344);
			subNode[306] = new Field__StandardCurrency(formRoot, this, new string[] { "F235", "IndsKtoPri", "" }, 1346);
			subNode[307] = new Field__StandardCurrency(formRoot, this, new string[] { "F236", "Indskud", "" }, 1348);
			subNode[308] = new Field__StandardCurrency(formRoot, this, new string[] { "F237", "Haevn", "" }, 1350);
			subNode[309] = new Field__StandardCurrency(formRoot, this, new string[] { "F238", "VSOAfkastGrUXHensatU", "" }, 1352);
			subNode[310] = new Field__StandardString(formRoot, this, Cache.c1.f414, 1354);
			subNode[311] = new Field__StandardPanel(formRoot, this, Cache.c2.f725, 1356);
			subNode[312] = new Field__StandardString(formRoot, this, Cache.c1.f415, 1358);
			// Second run of the eight Currency fields, each at the slot 11 places after its
			// unsuffixed partner. For example, HensatPri_2 at slot 313 pairs with HensatPri at
			// slot 302.
			subNode[313] = new Field__StandardCurrency(formRoot, this, new string[] { "F241", "HensatPri_2", "" }, 1360);
			subNode[314] = new Field__StandardCurrency(formRoot, this, new string[] { "F242", "VSOAfkastGrP_2", "" }, 1362);
			subNode[315] = new Field__StandardCurrency(formRoot, this, new string[] { "F243", "FinAkt_2", "" }, 1364);
			subNode[316] = new Field__StandardCurrency(formRoot, this, new string[] { "F244", "VSOAfkastGrPFaelle_2", "" }, 1366);
			subNode[317] = new Field__StandardCurrency(formRoot, this, new string[] { "F245", "IndsKtoPri_2", "" }, 1368);
			subNode[318] = new Field__StandardCurrency(formRoot, this, new string[] { "F246", "Indskud_2", "" }, 1370);
			subNode[319] = new Field__StandardCurrency(formRoot, this, new string[] { "F247", "Haevn_2", "" }, 1372);
			subNode[320] = new Field__StandardCurrency(formRoot, this, new string[] { "F248", "VSOAfkastGrUXHensatU_2", "" }, 1374);
			subNode[321] = new Field__StandardString(formRoot, this, Cache.c1.f418, 1376);
			subNode[322] = new Field__StandardBoolean(formRoot, this, Cache.c2.f727, 1378);
			subNode[323] = new Field__StandardString(formRoot, this, Cache.c1.f419, 1380);
			subNode[324] = new Field__StandardString(formRoot, this, Cache.c1.f420, 1382);
			subNode[325] = new Field__StandardString(formRoot, this, Cache.c2.f610, 1384);
			subNode[326] = new Field__StandardString(formRoot, this, Cache.c5.f2126, 1386);
			subNode[327] = new Field__StandardString(formRoot, this, Cache.c5.f2127, 1388);
			subNode[328] = new Field__StandardString(formRoot, this, Cache.c1.f314, 1390);
			subNode[329] = new Field__StandardString(formRoot, this, Cache.c1.f421, 1392);
			subNode[330] = new Field__StandardString(formRoot, this, Cache.c1.f197, 1394);
			subNode[331] = new Field__StandardString(formRoot, this, Cache.c1.f315, 1396);
			// TotalAfst and TotalAfst_2 are another Boolean pair with no trailing value, like
			// DelAfst and DelAfst_2.
			subNode[332] = new Field__StandardBoolean(formRoot, this, new string[] { "F262", "TotalAfst", "" }, 1398);
			subNode[333] = new Field__StandardString(formRoot, this, Cache.c1.f423, 1400);
			subNode[334] = new Field__StandardBoolean(formRoot, this, new string[] { "F264", "TotalAfst_2", "" }, 1402);
			// TotalOmdan, at slot 335 with number 1404, is the highest slot and the highest number
			// this body assigns. The next free slot is 336.
			subNode[335] = new Field__StandardBoolean(formRoot, this, new string[] { "F265", "TotalOmdan", "" }, 1404);
			// Runs only after slots 0 through 335 are set, so it can rely on them. At this point
			// slots 336 through 804 still hold null. Moving this call above any of the assignments
			// would run it with that slot still null. It runs on the page itself, after each child
			// created here has received this page as parent.
			anothermethod0();
		}//.ctor
	}//class
