public partial class Page__BVSO__sid1 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Runs the base constructor with the same four arguments, then builds the page's fixed child
    /// list. It fills subNode with 250 children: seven Attr entries first, then field objects. Each
    /// child gets formRoot and this page as its parent. Each child also gets an integer that rises
    /// with the slot index, so the slot order and the numbering must stay in step when the list is
    /// changed.
    /// </summary>
    public Page__BVSO__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo)
    {
        // The array length has to match the assignments below. Slots 0 through 249 are each
        // written exactly once and in order, so adding a child means raising 250, and a slot left
        // unassigned would stay null. Assigning a new array here replaces whatever subNode held
        // when the base constructor returned.
        subNode = new LandaRio.Delf.Base.Section[250];
        // Children are built in slot order while this page is still inside its constructor. So
        // while any child's constructor runs, only the slots before it are filled and every later
        // slot is still null. Slots 0 to 6 are Attr entries numbered 16 to 22 in steps of one.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 16, LandaRio.Delf.Base.Type.typeInt, 1);
        // FirstAttrNo and LastAttrNo are both typeInt and carry trailing integers 1 and 2. They
        // are the only Attr pair here whose trailing values differ. Their numbers, 16 and 17,
        // start the step-of-one run the Attr entries keep.
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 17, LandaRio.Delf.Base.Type.typeInt, 2);
        // PageIsVisible and PageIsFocused both use typeBool and pass no trailing integer, unlike
        // the first two Attr entries. They keep the Attr numbering at 18 and 19.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 18, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 19, LandaRio.Delf.Base.Type.typeBool);
        // CurrField is typeInt like FirstAttrNo and LastAttrNo, but it passes no trailing integer,
        // so it uses the shorter Attr constructor call seen on the two boolean entries.
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 20, LandaRio.Delf.Base.Type.typeInt);
        // nr is the only Attr whose type comes from a method call, TypeUserDef.tPAGENO(). That
        // call runs again every time a page of this class is constructed. Like FirstAttrNo, it
        // passes 1 as the trailing integer.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 21, TypeUserDef.tPAGENO(), 1);
        // FieldNotes takes its type from Cache.c1.t126, read when this line runs. It is the last
        // Attr, so its number 22 is followed directly by 23 for the first field in slot 7.
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 22, Cache.c1.t126);
        // From here on, the fields are ordered by the first entry of their names arrays compared
        // as text, not as numbers: F1, F10, F100 to F109, then F11. Numbering starts at 23 and
        // rises by two per standard field. For slots 7 to 78, number = 23 + 2 × (slot − 7); for
        // example, slot 12 gets 33. A new field belongs where its code sorts, and every later slot
        // and number then shifts.
        subNode[7] = new Field__StandardBoolean(formRoot, this, new string[] {
                    "F1",
                    "DriverPerson1Virksomhed",
                    ""}, 23);
        // Boolean, currency and amount fields are interleaved because the order follows the
        // F-code, not the field class. This Field__StandardBoolean sits between F1 and F100 purely
        // because F10 sorts there.
        subNode[8] = new Field__StandardBoolean(formRoot, this, new string[] {
                    "F10",
                    "TotalAfstOmdan",
                    ""}, 25);
        // F100 to F109 are all currency fields except F103, which is a Field__StandardAmount.
        // Amount fields take the same two-step gap as currency and boolean fields, so F103 gets 33
        // and F104 gets 35.
        subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F100",
                    "ResRenteInd_2",
                    ""}, 27);
        subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F101",
                    "ResRenteUd_2",
                    ""}, 29);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F102",
                    "AndKapIndk1_2",
                    ""}, 31);
        // Worked example of the formula for the first run: slot 12 gives 23 + 2 × 5 = 33, which is
        // the value passed here.
        subNode[12] = new Field__StandardAmount(formRoot, this, new string[] {
                    "F103",
                    "AntMdIAar_2",
                    ""}, 33);
        subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F104",
                    "HensatPri_2",
                    ""}, 35);
        subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F105",
                    "VSOAfkastGrP_2",
                    ""}, 37);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F106",
                    "FinAkt_2",
                    ""}, 39);
        subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F107",
                    "VSOAfkastGrPFaelle_2",
                    ""}, 41);
        subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F108",
                    "IndsKtoPri_2",
                    ""}, 43);
        subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F109",
                    "Indskud_2",
                    ""}, 45);
        // F11 comes after F109 because text comparison puts '1' after '0' at the third character.
        // Its number 47 continues the two-step run from F109's 45.
        subNode[19] = new Field__StandardBoolean(formRoot, this, new string[] {
                    "F11",
                    "DelOmdan",
                    ""}, 47);
        subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F110",
                    "Haevn_2",
                    ""}, 49);
        // Many names here come in pairs with and without a _2 suffix. The two halves of a pair are
        // separate objects with their own slot and number, and they usually sit far apart because
        // their F-codes sort differently. VSOAfkastGrUXHensatU_2 is in slot 21, while
        // VSOAfkastGrUXHensatU is in slot 188.
        subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F111",
                    "VSOAfkastGrUXHensatU_2",
                    ""}, 51);
        subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F112",
                    "EjdAvance",
                    ""}, 53);
        subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F113",
                    "GaverKultur",
                    ""}, 55);
        subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F114",
                    "Kontingent",
                    ""}, 57);
        subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F115",
                    "AndKapIndk",
                    ""}, 59);
        subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F116",
                    "UdlodInvFor_2",
                    ""}, 61);
        subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F117",
                    "IndestEfMellemRegn_2",
                    ""}, 63);
        subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F118",
                    "MellemRegn_2",
                    ""}, 65);
        subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F119",
                    "SkmIndest_2",
                    ""}, 67);
        // F12 follows F119 for the same reason F11 follows F109. Its number is 69, which is 23 + 2
        // × (30 − 7).
        subNode[30] = new Field__StandardBoolean(formRoot, this, new string[] {
                    "F12",
                    "AdskPriv",
                    ""}, 69);
        subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F120",
                    "ResSkmFoerEkstraOrd_2",
                    ""}, 71);
        subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F121",
                    "OpOvPri50_2",
                    ""}, 73);
        // Four-character codes sort right after their three-character prefix. F121 gets 73, then
        // F1210 to F1213 get 75, 77, 79 and 81, and F122 gets 83.
        subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F1210",
                    "sikkerhed10Juni",
                    ""}, 75);
        subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F1211",
                    "sikkerhed10Juni_2",
                    ""}, 77);
        subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F1212",
                    "sikkerhedFra11Juni",
                    ""}, 79);
        subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F1213",
                    "sikkerhedFra11Juni_2",
                    ""}, 81);
        subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F122",
                    "OpOvPri38_2",
                    ""}, 83);
        subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F123",
                    "OpOvPri34_2",
                    ""}, 85);
        // F1236 and F1237 fall between F123 and F124 in text order. So these two booleans sit
        // inside the run of currency fields that share the OpOvPri name stem.
        subNode[39] = new Field__StandardBoolean(formRoot, this, new string[] {
                    "F1236",
                    "nyRenteKorrSatsUdsatTil2016",
                    ""}, 87);
        subNode[40] = new Field__StandardBoolean(formRoot, this, new string[] {
                    "F1237",
                    "nyRenteKorrSatsUdsatTil2016_2",
                    ""}, 89);
        subNode[41] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F124",
                    "OpOvPri32_2",
                    ""}, 91);
        subNode[42] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F125",
                    "OpOvPri30_2",
                    ""}, 93);
        subNode[43] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F126",
                    "OpOvPri28_2",
                    ""}, 95);
        // This pair uses _1 and _2 suffixes rather than a bare name and _2. Both are ordinary
        // two-step booleans, numbered 97 and 99.
        subNode[44] = new Field__StandardBoolean(formRoot, this, new string[] {
                    "F1268",
                    "ErOmfattetAfOvergangsReglen_1",
                    ""}, 97);
        subNode[45] = new Field__StandardBoolean(formRoot, this, new string[] {
                    "F1269",
                    "ErOmfattetAfOvergangsReglen_2",
                    ""}, 99);
        subNode[46] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F127",
                    "OpOvPri25_2",
                    ""}, 101);
        // OpOvPriAfs50 here (F128, slot 47, number 103) and OpOvPriAfs50_2 (F39, slot 158, number
        // 335) show how far apart a pair can end up under text ordering.
        subNode[47] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F128",
                    "OpOvPriAfs50",
                    ""}, 103);
        subNode[48] = new Field__StandardBoolean(formRoot, this, new string[] {
                    "F1280",
                    "IndskudsKtoIkkeNegativEllerMereNegativ",
                    ""}, 105);
        subNode[49] = new Field__StandardBoolean(formRoot, this, new string[] {
                    "F1281",
                    "IndskudsKtoIkkeNegativEllerMereNegativ_2",
                    ""}, 107);
        subNode[50] = new Field__StandardBoolean(formRoot, this, new string[] {
                    "F1282",
                    "ErOldSikkerhedAfviklet",
                    ""}, 109);
        subNode[51] = new Field__StandardBoolean(formRoot, this, new string[] {
                    "F1283",
                    "ErOldSikkerhedAfviklet_2",
                    ""}, 111);
        subNode[52] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F129",
                    "OpOvPriAfs38_2",
                    ""}, 113);
        // F13 follows F129, the last code beginning F12. Its number is 115, and the two-step run
        // still holds: 23 + 2 × (53 − 7).
        subNode[53] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F13",
                    "KtVed",
                    ""}, 115);
        subNode[54] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F130",
                    "OpOvPriAfs34_2",
                    ""}, 117);
        subNode[55] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F131",
                    "OpOvPriAfs32_2",
                    ""}, 119);
        subNode[56] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F132",
                    "OpOvPriAfs30_2",
                    ""}, 121);
        subNode[57] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F133",
                    "OpOvPriAfs28_2",
                    ""}, 123);
        subNode[58] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F134",
                    "OpOvPriAfs25_2",
                    ""}, 125);
        subNode[59] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F135",
                    "TORVIVANMedArb_2",
                    ""}, 127);
        subNode[60] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F136",
                    "KonjPri30_2",
                    ""}, 129);
        // F1368 and F1369 are booleans placed inside a currency run only because of their codes.
        subNode[61] = new Field__StandardBoolean(formRoot, this, new string[] {
                    "F1368",
                    "DelAfst",
                    ""}, 131);
        subNode[62] = new Field__StandardBoolean(formRoot, this, new string[] {
                    "F1369",
                    "DelAfst_2",
                    ""}, 133);
        subNode[63] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F137",
                    "KonjPri28_2",
                    ""}, 135);
        // F1371 to F1374 are consecutive currency fields numbered 137 to 143.
        subNode[64] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F1371",
                    "ReduktionEjendomVSOPrimo",
                    ""}, 137);
        subNode[65] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F1372",
                    "ReduktionEjendomVSOPrimo_2",
                    ""}, 139);
        subNode[66] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F1373",
                    "ReduktionEjendomVSOUltimo",
                    ""}, 141);
        subNode[67] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F1374",
                    "ReduktionEjendomVSOUltimo_2",
                    ""}, 143);
        // The codes jump from F1374 to F1376, but the numbers go from 143 to 145 with no gap. This
        // shows that the integer follows slot position and field kind, not the F-code.
        subNode[68] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F1376",
                    "SamletrentekorrektionVSL11a_1",
                    ""}, 145);
        subNode[69] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F1377",
                    "SamletrentekorrektionVSL11a_2",
                    ""}, 147);
        subNode[70] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F138",
                    "KonjPri25_2",
                    ""}, 149);
        // F139 is a boolean that closes the F13 group. F14 comes next, at 153.
        subNode[71] = new Field__StandardBoolean(formRoot, this, new string[] {
                    "F139",
                    "Gift",
                    ""}, 151);
        subNode[72] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F14",
                    "KtVedFaelle",
                    ""}, 153);
        subNode[73] = new Field__StandardBoolean(formRoot, this, new string[] {
                    "F140",
                    "Ugift",
                    ""}, 155);
        subNode[74] = new Field__StandardBoolean(formRoot, this, new string[] {
                    "F141",
                    "Samboende",
                    ""}, 157);
        subNode[75] = new Field__StandardBoolean(formRoot, this, new string[] {
                    "F142",
                    "AegteskabIAaret",
                    ""}, 159);
        subNode[76] = new Field__StandardBoolean(formRoot, this, new string[] {
                    "F143",
                    "SamlevendeAegtefaellerVedAaretsUdloeb",
                    ""}, 161);
        // The first Field__RadioBoolean entries, F144 and F145, are built without an extra
        // argument. They still take the two-step gap: 163, 165, then 167.
        subNode[77] = new Field__RadioBoolean(formRoot, this, new string[] {
                    "F144",
                    "AfdoedIngen",
                    ""}, 163);
        subNode[78] = new Field__RadioBoolean(formRoot, this, new string[] {
                    "F145",
                    "AfdoedPerson_1",
                    ""}, 165);
        // Passing true as a fifth argument goes with a four-step gap. F146 gets 167 and F147 gets
        // 171, so the next entry starts at 175 rather than 169 or 173.
        subNode[79] = new Field__RadioBoolean(formRoot, this, new string[] {
                    "F146",
                    "AfdoedPerson_2",
                    ""}, 167, true);
        subNode[80] = new Field__RadioBoolean(formRoot, this, new string[] {
                    "F147",
                    "AfdoedBegge",
                    ""}, 171, true);
        // Passing 0 instead goes with a three-step gap. F148 gets 175, slot 82 gets 178, and F15
        // gets 181. From here on the simple formula for the first run no longer holds, because the
        // offset has grown by the extra steps.
        subNode[81] = new Field__RadioBoolean(formRoot, this, new string[] {
                    "F148",
                    "SkiftetBo1",
                    ""}, 175, 0);
        // This entry and the radio fields in slots 84 to 87 take their names from Cache.c1 members
        // rather than a literal array. Placing them between F148 and F15 keeps the text order only
        // if those arrays begin with codes that sort in that range.
        subNode[82] = new Field__RadioBoolean(formRoot, this, Cache.c1.f104, 178, 0);
        // F15 is a literal currency field placed among the cached radio entries. It takes 181,
        // three after 178, and two steps later 183 follows.
        subNode[83] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F15",
                    "OmdanKtVed",
                    ""}, 181);
        // Slots 84 to 87 are all radio fields passing 0. Their numbers step by three: 183, 186,
        // 189, 192, then 195 for the panel.
        subNode[84] = new Field__RadioBoolean(formRoot, this, Cache.c1.f108, 183, 0);
        subNode[85] = new Field__RadioBoolean(formRoot, this, Cache.c1.f111, 186, 0);
        subNode[86] = new Field__RadioBoolean(formRoot, this, Cache.c1.f114, 189, 0);
        subNode[87] = new Field__RadioBoolean(formRoot, this, Cache.c1.f364, 192, 0);
        // The only Field__StandardPanel on the page. It takes the two-step gap, 195 to 197, and
        // its names also come from Cache.c1.
        subNode[88] = new Field__StandardPanel(formRoot, this, Cache.c1.f15, 195);
        // SkiftetBo_2 is one of three similar names. SkiftetBo1 (F148, slot 81) and SkiftetBo (F3,
        // slot 148) are separate fields with their own numbers.
        subNode[89] = new Field__StandardBoolean(formRoot, this, new string[] {
                    "F155",
                    "SkiftetBo_2",
                    ""}, 197);
        subNode[90] = new Field__StandardBoolean(formRoot, this, new string[] {
                    "F156",
                    "MedarbTilladt_2",
                    ""}, 199);
        subNode[91] = new Field__StandardBoolean(formRoot, this, new string[] {
                    "F157",
                    "TotalAfst_2",
                    ""}, 201);
        subNode[92] = new Field__StandardBoolean(formRoot, this, new string[] {
                    "F158",
                    "TotalOmdan_2",
                    ""}, 203);
        subNode[93] = new Field__StandardBoolean(formRoot, this, new string[] {
                    "F159",
                    "TotalAfstOmdan_2",
                    ""}, 205);
        // F16 sorts after F159. The two-step run resumes from the panel: 195, 197, 199 and onward,
        // reaching 207 here.
        subNode[94] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F16",
                    "OmdanKtVedFaelle_2",
                    ""}, 207);
        subNode[95] = new Field__StandardBoolean(formRoot, this, new string[] {
                    "F160",
                    "DelOmdan_2",
                    ""}, 209);
        subNode[96] = new Field__StandardBoolean(formRoot, this, new string[] {
                    "F161",
                    "AdskPriv_2",
                    ""}, 211);
        subNode[97] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F162",
                    "KtVed_2",
                    ""}, 213);
        subNode[98] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F163",
                    "OmdanKtVed_2",
                    ""}, 215);
        subNode[99] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F164",
                    "OmdanAfkGrundJa_2",
                    ""}, 217);
        subNode[100] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F165",
                    "OmdanAfkGrundNej_2",
                    ""}, 219);
        subNode[101] = new Field__StandardBoolean(formRoot, this, new string[] {
                    "F166",
                    "TotalOmdanAlleJa_2",
                    ""}, 221);
        subNode[102] = new Field__StandardBoolean(formRoot, this, new string[] {
                    "F167",
                    "TotalOmdanAlleNej_2",
                    ""}, 223);
        subNode[103] = new Field__StandardBoolean(formRoot, this, new string[] {
                    "F168",
                    "OmdanAfkGrundJaDelOmdan_2",
                    ""}, 225);
        subNode[104] = new Field__StandardBoolean(formRoot, this, new string[] {
                    "F169",
                    "OmdanAfkGrundNejDelOmdan_2",
                    ""}, 227);
        // F17 follows F169, and its counterpart OmdanAfkGrundJa_2 sits in slot 99 under F164.
        subNode[105] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F17",
                    "OmdanAfkGrundJa",
                    ""}, 229);
        subNode[106] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F170",
                    "KtVedFaelle_2",
                    ""}, 231);
        subNode[107] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F171",
                    "OmdanKtVedFaelle",
                    ""}, 233);
        subNode[108] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F172",
                    "VirkOrdningDetteAar",
                    ""}, 235);
        subNode[109] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F173",
                    "VSOPiMedArb_2",
                    ""}, 237);
        subNode[110] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F174",
                    "VSOOpOvRedOmdanJa38",
                    ""}, 239);
        subNode[111] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F175",
                    "VSOPers_2",
                    ""}, 241);
        subNode[112] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F176",
                    "VSOGenIndsk_2",
                    ""}, 243);
        subNode[113] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F177",
                    "VSOInKapAfkast_2",
                    ""}, 245);
        subNode[114] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F178",
                    "VSOMedArb_2",
                    ""}, 247);
        subNode[115] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F179",
                    "VSOKapAfkPers_2",
                    ""}, 249);
        // F18 follows F179. It keeps the two-step numbering at 251.
        subNode[116] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F18",
                    "OmdanAfkGrundNej",
                    ""}, 251);
        subNode[117] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F180",
                    "MedArbFaelle",
                    ""}, 253);
        subNode[118] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F181",
                    "VSOOpOvRedOmdanJa34",
                    ""}, 255);
        subNode[119] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F182",
                    "MedArbFaelle_2",
                    ""}, 257);
        subNode[120] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F183",
                    "VSOOpOvRedOmdanJa32",
                    ""}, 259);
        subNode[121] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F184",
                    "VSOOpOvRedOmdanJa30",
                    ""}, 261);
        subNode[122] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F185",
                    "VSOOpOvRedOmdanJa28",
                    ""}, 263);
        subNode[123] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F186",
                    "PSLPiMedArb_2",
                    ""}, 265);
        subNode[124] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F187",
                    "PSLMedArb_2",
                    ""}, 267);
        // OpOvDelOmdanRedukType_2 is an amount field. Its unsuffixed partner, also an amount
        // field, is in slot 210 under F86.
        subNode[125] = new Field__StandardAmount(formRoot, this, new string[] {
                    "F188",
                    "OpOvDelOmdanRedukType_2",
                    ""}, 269);
        subNode[126] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F189",
                    "TORVIVANKonjHaev_2",
                    ""}, 271);
        // F19 follows F189 and precedes F190, the same prefix rule that placed F13 and F18.
        subNode[127] = new Field__StandardBoolean(formRoot, this, new string[] {
                    "F19",
                    "TotalOmdanAlleJa",
                    ""}, 273);
        subNode[128] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F190",
                    "TORVIVANKapAfkPers_2",
                    ""}, 275);
        subNode[129] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F191",
                    "VSOOpOvRedOmdanJa25",
                    ""}, 277);
        subNode[130] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F192",
                    "VSOOpOvRedOmdanJa50_2",
                    ""}, 279);
        subNode[131] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F193",
                    "VSOOpOvRedOmdanJa38_2",
                    ""}, 281);
        subNode[132] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F194",
                    "VSOOpOvRedOmdanJa34_2",
                    ""}, 283);
        subNode[133] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F195",
                    "VSOOpOvRedOmdanJa32_2",
                    ""}, 285);
        subNode[134] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F196",
                    "VSOOpOvRedOmdanJa30_2",
                    ""}, 287);
        subNode[135] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F197",
                    "VSOOpOvRedOmdanJa28_2",
                    ""}, 289);
        subNode[136] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F198",
                    "VSOOpOvRedOmdanJa25_2",
                    ""}, 291);
        // F2 follows every code beginning F1 and precedes F20, because a shorter code sorts before
        // longer ones sharing its prefix. Its number is 293.
        subNode[137] = new Field__StandardBoolean(formRoot, this, new string[] {
                    "F2",
                    "DriverSolvefenVirksomhed",
                    ""}, 293);
        subNode[138] = new Field__StandardBoolean(formRoot, this, new string[] {
                    "F20",
                    "TotalOmdanAlleNej",
                    ""}, 295);
        subNode[139] = new Field__StandardBoolean(formRoot, this, new string[] {
                    "F21",
                    "OmdanAfkGrundJaDelOmdan",
                    ""}, 297);
        subNode[140] = new Field__StandardBoolean(formRoot, this, new string[] {
                    "F22",
                    "OmdanAfkGrundNejDelOmdan",
                    ""}, 299);
        subNode[141] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F23",
                    "KapitalIndkomstPrivat",
                    ""}, 301);
        // Felt217 and its _2 partner in slot 248 are plain currency fields, with the usual
        // two-step numbering.
        subNode[142] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F24",
                    "Felt217",
                    ""}, 303);
        subNode[143] = new Field__StandardBoolean(formRoot, this, new string[] {
                    "F25",
                    "BerOverdisp",
                    ""}, 305);
        // F26 and F27 are amount fields, 307 and 309. Amount fields in this list are always two
        // steps apart from their neighbours.
        subNode[144] = new Field__StandardAmount(formRoot, this, new string[] {
                    "F26",
                    "OrdningIAar",
                    ""}, 307);
        subNode[145] = new Field__StandardAmount(formRoot, this, new string[] {
                    "F27",
                    "AntMdIAar_1",
                    ""}, 309);
        subNode[146] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F28",
                    "OpOvPri50",
                    ""}, 311);
        subNode[147] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F29",
                    "OpOvPri38",
                    ""}, 313);
        // F3 follows F29 and precedes F30. Its number 315 is two above F29's 313.
        subNode[148] = new Field__StandardBoolean(formRoot, this, new string[] {
                    "F3",
                    "SkiftetBo",
                    ""}, 315);
        subNode[149] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F30",
                    "OpOvPri34",
                    ""}, 317);
        subNode[150] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F31",
                    "OpOvPri32",
                    ""}, 319);
        subNode[151] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F32",
                    "OpOvPri30",
                    ""}, 321);
        subNode[152] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F33",
                    "OpOvPri28",
                    ""}, 323);
        subNode[153] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F34",
                    "OpOvPri25",
                    ""}, 325);
        subNode[154] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F35",
                    "TORVIVANKonj_2",
                    ""}, 327);
        subNode[155] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F36",
                    "KonjPri30",
                    ""}, 329);
        subNode[156] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F37",
                    "KonjPri28",
                    ""}, 331);
        subNode[157] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F38",
                    "KonjPri25",
                    ""}, 333);
        subNode[158] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F39",
                    "OpOvPriAfs50_2",
                    ""}, 335);
        // F4 follows F39 and sits between two currency runs. A field's class never affects where
        // it is placed in the list.
        subNode[159] = new Field__StandardBoolean(formRoot, this, new string[] {
                    "F4",
                    "MedarbTilladt",
                    ""}, 337);
        subNode[160] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F40",
                    "OpOvPriAfs38",
                    ""}, 339);
        subNode[161] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F41",
                    "OpOvPriAfs34",
                    ""}, 341);
        subNode[162] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F42",
                    "OpOvPriAfs32",
                    ""}, 343);
        subNode[163] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F43",
                    "OpOvPriAfs30",
                    ""}, 345);
        subNode[164] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F44",
                    "OpOvPriAfs28",
                    ""}, 347);
        subNode[165] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F45",
                    "OpOvPriAfs25",
                    ""}, 349);
        subNode[166] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F46",
                    "ResXRente",
                    ""}, 351);
        subNode[167] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F47",
                    "ResXRente_2",
                    ""}, 353);
        subNode[168] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F48",
                    "Kontingent1_2",
                    ""}, 355);
        subNode[169] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F49",
                    "GaverKultur_2",
                    ""}, 357);
        // F5 follows F49. The single-digit codes F1 to F9 are scattered through the list rather
        // than grouped at the start.
        subNode[170] = new Field__StandardBoolean(formRoot, this, new string[] {
                    "F5",
                    "TORVIVANKapFaelles",
                    ""}, 359);
        subNode[171] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F50",
                    "Kontingent_2",
                    ""}, 361);
        subNode[172] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F51",
                    "EjdAvance_2",
                    ""}, 363);
        subNode[173] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F52",
                    "Kontingent1",
                    ""}, 365);
        subNode[174] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F53",
                    "ResSkmFoerEkstraOrd",
                    ""}, 367);
        subNode[175] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F54",
                    "AndKapIndk1",
                    ""}, 369);
        subNode[176] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F55",
                    "HensatPri",
                    ""}, 371);
        subNode[177] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F56",
                    "UdlodInvFor",
                    ""}, 373);
        subNode[178] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F57",
                    "IndestEfMellemRegn",
                    ""}, 375);
        subNode[179] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F58",
                    "MellemRegn",
                    ""}, 377);
        subNode[180] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F59",
                    "SkmIndest",
                    ""}, 379);
        // F6 follows F59 in text order and takes 381, two above SkmIndest at 379.
        subNode[181] = new Field__StandardBoolean(formRoot, this, new string[] {
                    "F6",
                    "EjerEjDriverTilladt",
                    ""}, 381);
        subNode[182] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F60",
                    "VSOAfkastGrP",
                    ""}, 383);
        subNode[183] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F61",
                    "FinAkt",
                    ""}, 385);
        subNode[184] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F62",
                    "VSOAfkastGrPFaelle",
                    ""}, 387);
        subNode[185] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F63",
                    "IndsKtoPri",
                    ""}, 389);
        subNode[186] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F64",
                    "Indskud",
                    ""}, 391);
        subNode[187] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F65",
                    "Haevn",
                    ""}, 393);
        subNode[188] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F66",
                    "VSOAfkastGrUXHensatU",
                    ""}, 395);
        subNode[189] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F67",
                    "TORVIVANAfkastGrP",
                    ""}, 397);
        subNode[190] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F68",
                    "VSOMedArb",
                    ""}, 399);
        subNode[191] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F69",
                    "VirkOrdningDetteAar_2",
                    ""}, 401);
        // F7 follows F69, keeping the prefix rule.
        subNode[192] = new Field__StandardBoolean(formRoot, this, new string[] {
                    "F7",
                    "PersonHarVirks",
                    ""}, 403);
        subNode[193] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F70",
                    "VSOInKapAfkast",
                    ""}, 405);
        subNode[194] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F71",
                    "VSOKapAfkPers",
                    ""}, 407);
        subNode[195] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F72",
                    "VSOPers",
                    ""}, 409);
        subNode[196] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F73",
                    "VSOGenIndsk",
                    ""}, 411);
        subNode[197] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F74",
                    "VSOPiMedArb",
                    ""}, 413);
        subNode[198] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F75",
                    "TORVIVANKonj",
                    ""}, 415);
        subNode[199] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F76",
                    "TORVIVANMedArb",
                    ""}, 417);
        subNode[200] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F77",
                    "TORVIVANKonjHaev",
                    ""}, 419);
        subNode[201] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F78",
                    "TORVIVANKapAfkPers",
                    ""}, 421);
        subNode[202] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F79",
                    "TORVIVANPiMedArb_2",
                    ""}, 423);
        // F8 follows F79. The two-step numbering runs unchanged from 401 through 429 around it.
        subNode[203] = new Field__StandardBoolean(formRoot, this, new string[] {
                    "F8",
                    "TotalAfst",
                    ""}, 425);
        subNode[204] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F80",
                    "PSLMedArb",
                    ""}, 427);
        subNode[205] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F81",
                    "PSLPiMedArb",
                    ""}, 429);
        // Field__GroupBoolean entries take a four-step gap. PSL_2, TORVIVAN_2 and VSO_2 get 431,
        // 435 and 439, and F85 after them gets 443.
        subNode[206] = new Field__GroupBoolean(formRoot, this, new string[] {
                    "F82",
                    "PSL_2",
                    ""}, 431);
        subNode[207] = new Field__GroupBoolean(formRoot, this, new string[] {
                    "F83",
                    "TORVIVAN_2",
                    ""}, 435);
        subNode[208] = new Field__GroupBoolean(formRoot, this, new string[] {
                    "F84",
                    "VSO_2",
                    ""}, 439);
        subNode[209] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F85",
                    "ResRenteInd",
                    ""}, 443);
        subNode[210] = new Field__StandardAmount(formRoot, this, new string[] {
                    "F86",
                    "OpOvDelOmdanRedukType",
                    ""}, 445);
        subNode[211] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F87",
                    "TORVIVANAfkastGrP_2",
                    ""}, 447);
        // F878 sorts between F87 and F88, like the other four-character codes. It is an amount
        // field numbered 449.
        subNode[212] = new Field__StandardAmount(formRoot, this, new string[] {
                    "F878",
                    "SkatteAar",
                    ""}, 449);
        subNode[213] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F879",
                    "OpOvPri245",
                    ""}, 451);
        subNode[214] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F88",
                    "ResRenteUd",
                    ""}, 453);
        subNode[215] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F880",
                    "OpOvPri245_2",
                    ""}, 455);
        subNode[216] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F881",
                    "OpOvPri235",
                    ""}, 457);
        subNode[217] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F882",
                    "OpOvPri235_2",
                    ""}, 459);
        subNode[218] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F883",
                    "OpOvPri22",
                    ""}, 461);
        subNode[219] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F884",
                    "OpOvPri22_2",
                    ""}, 463);
        subNode[220] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F885",
                    "OpOvPriAfs245",
                    ""}, 465);
        subNode[221] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F886",
                    "OpOvPriAfs245_2",
                    ""}, 467);
        subNode[222] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F887",
                    "OpOvPriAfs235",
                    ""}, 469);
        subNode[223] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F888",
                    "OpOvPriAfs235_2",
                    ""}, 471);
        subNode[224] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F889",
                    "OpOvPriAfs22",
                    ""}, 473);
        // VSO here (slot 225) and VSO_2 (slot 208) are both group fields. The four-step gap takes
        // this one from 475 to the next entry at 479.
        subNode[225] = new Field__GroupBoolean(formRoot, this, new string[] {
                    "F89",
                    "VSO",
                    ""}, 475);
        subNode[226] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F890",
                    "OpOvPriAfs22_2",
                    ""}, 479);
        subNode[227] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F891",
                    "KonjPri245",
                    ""}, 481);
        subNode[228] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F892",
                    "KonjPri245_2",
                    ""}, 483);
        subNode[229] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F893",
                    "KonjPri235",
                    ""}, 485);
        subNode[230] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F894",
                    "KonjPri235_2",
                    ""}, 487);
        subNode[231] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F895",
                    "KonjPri22",
                    ""}, 489);
        subNode[232] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F896",
                    "KonjPri22_2",
                    ""}, 491);
        // F9 follows F896, the last code beginning F8, and precedes F90.
        subNode[233] = new Field__StandardBoolean(formRoot, this, new string[] {
                    "F9",
                    "TotalOmdan",
                    ""}, 493);
        // TORVIVAN and PSL are the last two group fields. They take 495 and 499, and the four-step
        // gap puts the next entry at 503.
        subNode[234] = new Field__GroupBoolean(formRoot, this, new string[] {
                    "F90",
                    "TORVIVAN",
                    ""}, 495);
        subNode[235] = new Field__GroupBoolean(formRoot, this, new string[] {
                    "F91",
                    "PSL",
                    ""}, 499);
        // Slots 236 and 237 are the only Field__StandardString entries on the page. Both take
        // their names from Cache.c1 members and keep the two-step gap: 503, 505, 507.
        subNode[236] = new Field__StandardString(formRoot, this, Cache.c1.f221, 503);
        subNode[237] = new Field__StandardString(formRoot, this, Cache.c1.f222, 505);
        subNode[238] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F94",
                    "AndKapIndk_2",
                    ""}, 507);
        // F940 to F945 sort after F94 and before F95, and they run from 509 to 519 in steps of
        // two.
        subNode[239] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F940",
                    "VSOOpOvRedOmdanJa245",
                    ""}, 509);
        subNode[240] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F941",
                    "VSOOpOvRedOmdanJa245_2",
                    ""}, 511);
        subNode[241] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F942",
                    "VSOOpOvRedOmdanJa235",
                    ""}, 513);
        subNode[242] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F943",
                    "VSOOpOvRedOmdanJa235_2",
                    ""}, 515);
        subNode[243] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F944",
                    "VSOOpOvRedOmdanJa22",
                    ""}, 517);
        subNode[244] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F945",
                    "VSOOpOvRedOmdanJa22_2",
                    ""}, 519);
        // TORVIVANPiMedArb's partner with _2 is in slot 202 under F79. The order places them 43
        // slots apart.
        subNode[245] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F95",
                    "TORVIVANPiMedArb",
                    ""}, 521);
        subNode[246] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F96",
                    "VSOOpOvRedOmdanJa50",
                    ""}, 523);
        // Another entry whose names come from Cache.c1, placed between F96 and F98. It takes 525,
        // two after F96.
        subNode[247] = new Field__StandardCurrency(formRoot, this, Cache.c1.f226, 525);
        subNode[248] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F98",
                    "Felt217_2",
                    ""}, 527);
        // Slot 249 is the last index the array can hold, and 529 is the last number. Adding a
        // child after it requires raising the array length above, or the assignment throws an
        // IndexOutOfRangeException.
        subNode[249] = new Field__StandardCurrency(formRoot, this, new string[] {
                    "F99",
                    "KapitalIndkomstPrivat_2",
                    ""}, 529);
    }
}
