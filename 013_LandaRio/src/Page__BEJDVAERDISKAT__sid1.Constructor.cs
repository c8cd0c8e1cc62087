public partial class Page__BEJDVAERDISKAT__sid1 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Builds this page's fixed set of child nodes. The base constructor runs first with formRoot,
    /// parent, names and nodeNo, and then a 124-slot subNode array is created and filled index by
    /// index. Slots 0 to 7 hold Attr objects, each built with a name, a number, a type and
    /// sometimes a trailing integer. Slots 8 to 123 hold typed Field__ objects (boolean, date,
    /// string, amount, currency, percent), each built from a names argument and a number. Every
    /// child gets the same formRoot and this page as its parent.
    /// </summary>
    public Page__BEJDVAERDISKAT__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, System.String[] names, System.Int32 nodeNo) : base(formRoot, parent, names, nodeNo)
    {

        // The length must match the assignments below: indices 0 to 123 are each filled once, so
        // no slot stays null. An assignment to index 124 would throw IndexOutOfRangeException, and
        // deleting one line without shrinking the array and renumbering would leave a null slot.
        subNode = new LandaRio.Delf.Base.Section[124];
        // The Attr numbers run from 26 to 33 with no gaps, one per attribute, and the first Field
        // below continues at 34. FirstAttrNo and LastAttrNo are both typeInt but pass different
        // trailing arguments, 1 and 2.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 26, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 27, LandaRio.Delf.Base.Type.typeInt, 2);
        // PageIsVisible, PageIsFocused and CurrField use the form with no trailing integer, while
        // FirstAttrNo, LastAttrNo, nr and PageLocked each pass one.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 28, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 29, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 30, LandaRio.Delf.Base.Type.typeInt);
        // nr is the only attribute whose type comes from a method call, TypeUserDef.tPAGENO(),
        // which runs each time a page is constructed. FieldNotes takes its type from Cache.c1.t126
        // rather than a LandaRio.Delf.Base.Type member.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 31, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 32, Cache.c1.t126);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageLocked", 33, LandaRio.Delf.Base.Type.typeBool, 1);
        // Fields start at number 34 and usually step by 2: F1 gets 34, F10 gets 36 and F11 gets
        // 38. The literal first names are in ordinal string order, not numeric order. That is why
        // F1309 to F1339 sit between F13 and F14, and F2 follows F19.
        subNode[8] = new Field__StandardBoolean(formRoot, this, new System.String[] {"F1", "Overtaget", ""}, 34);
        subNode[9] = new Field__StandardDate(formRoot, this, new System.String[] {"F10", "IndkomstAarFra", ""}, 36);
        subNode[10] = new Field__StandardDate(formRoot, this, new System.String[] {"F11", "IndkomstAarTil", ""}, 38);
        subNode[11] = new Field__StandardBoolean(formRoot, this, new System.String[] {"F12", "Afstaaet", ""}, 40);
        subNode[12] = new Field__StandardBoolean(formRoot, this, new System.String[] {"F13", "BegrSkpl_1", ""}, 42);
        subNode[13] = new Field__StandardBoolean(formRoot, this, new System.String[] {"F1309", "AfstaaetSidsteAar", ""}, 44);
        subNode[14] = new Field__StandardString(formRoot, this, new System.String[] {"F1310", "EjendomsNr", ""}, 46);
        subNode[15] = new Field__StandardString(formRoot, this, new System.String[] {"F1311", "Adresse1", ""}, 48);
        // Each Field__EngStandardString is followed by a step of 4 instead of 2. SpecEjdAlratix
        // takes 50 and EjdNrTekst takes 54, and the run of five such fields ends with TekstPrint3
        // at 66. TekstPrint4, a Field__StandardString, then takes 70.
        subNode[16] = new Field__EngStandardString(formRoot, this, new System.String[] {"F1312", "SpecEjdAlratix", ""}, 50);
        subNode[17] = new Field__EngStandardString(formRoot, this, new System.String[] {"F1313", "EjdNrTekst", ""}, 54);
        subNode[18] = new Field__EngStandardString(formRoot, this, new System.String[] {"F1332", "TekstPrint1", ""}, 58);
        subNode[19] = new Field__EngStandardString(formRoot, this, new System.String[] {"F1333", "TekstPrint2", ""}, 62);
        subNode[20] = new Field__EngStandardString(formRoot, this, new System.String[] {"F1334", "TekstPrint3", ""}, 66);
        subNode[21] = new Field__StandardString(formRoot, this, new System.String[] {"F1335", "TekstPrint4", ""}, 70);
        subNode[22] = new Field__StandardString(formRoot, this, new System.String[] {"F1336", "TekstPrint5", ""}, 72);
        subNode[23] = new Field__StandardString(formRoot, this, new System.String[] {"F1337", "TekstPrint6", ""}, 74);
        subNode[24] = new Field__StandardString(formRoot, this, new System.String[] {"F1338", "TekstPrint7", ""}, 76);
        subNode[25] = new Field__StandardString(formRoot, this, new System.String[] {"F1339", "TekstPrint8", ""}, 78);
        // Here the names argument is the member Cache.c2.f632 instead of a new array. It still
        // takes the next number in the step-by-2 sequence: 80 here and 82 for Cache.c5.f2423. So
        // the number spacing depends on the field class, not on how the names are supplied.
        subNode[26] = new Field__StandardString(formRoot, this, Cache.c2.f632, 80);
        subNode[27] = new Field__StandardString(formRoot, this, Cache.c5.f2423, 82);
        // Indtastet_2 comes before Indtastet_1 because F1355 sorts before F1356. It and the two
        // entries after it are Field__EngStandardString, so they step by 4 again: 84, 88, 92, and
        // then AntalEjerDageAmount at 96.
        subNode[28] = new Field__EngStandardString(formRoot, this, new System.String[] {"F1355", "Indtastet_2", ""}, 84);
        subNode[29] = new Field__EngStandardString(formRoot, this, new System.String[] {"F1356", "Indtastet_1", ""}, 88);
        subNode[30] = new Field__EngStandardString(formRoot, this, new System.String[] {"F1358", "Land", ""}, 92);
        // AntalEjerDageAmount here and AntalEjerDage at slot 41 are separate nodes of different
        // classes, Field__StandardAmount and Field__StandardCurrency. They have their own numbers,
        // 96 and 116.
        subNode[31] = new Field__StandardAmount(formRoot, this, new System.String[] {"F1375", "AntalEjerDageAmount", ""}, 96);
        subNode[32] = new Field__StandardString(formRoot, this, new System.String[] {"F1376", "ToFamiliehusBenyttelseskode", ""}, 98);
        subNode[33] = new Field__StandardDate(formRoot, this, new System.String[] {"F14", "OvertagetDato", ""}, 100);
        subNode[34] = new Field__StandardDate(formRoot, this, new System.String[] {"F15", "AfstaaetDato", ""}, 102);
        subNode[35] = new Field__StandardDate(formRoot, this, new System.String[] {"F16", "IndFlytDato", ""}, 104);
        subNode[36] = new Field__StandardDate(formRoot, this, new System.String[] {"F17", "UdFlytDato", ""}, 106);
        subNode[37] = new Field__StandardBoolean(formRoot, this, new System.String[] {"F18", "SamlevendeAegtefaellerVedAaretsUdloeb", ""}, 108);
        subNode[38] = new Field__StandardDate(formRoot, this, new System.String[] {"F19", "EjerTil", ""}, 110);
        // Names ending in _1 and _2 are separate nodes and often lie far apart, because placement
        // follows the first name. For example, Pgf8_1 is F2 at slot 39 with number 112, while
        // Pgf8_2 is F89 at slot 115 with number 266.
        subNode[39] = new Field__StandardBoolean(formRoot, this, new System.String[] {"F2", "Pgf8_1", ""}, 112);
        subNode[40] = new Field__StandardDate(formRoot, this, new System.String[] {"F20", "EjerFra", ""}, 114);
        subNode[41] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F21", "AntalEjerDage", ""}, 116);
        subNode[42] = new Field__StandardString(formRoot, this, new System.String[] {"F22", "Slettet", ""}, 118);
        subNode[43] = new Field__StandardBoolean(formRoot, this, new System.String[] {"F23", "Dansk", ""}, 120);
        subNode[44] = new Field__StandardBoolean(formRoot, this, new System.String[] {"F24", "AnskF0798", ""}, 122);
        subNode[45] = new Field__StandardString(formRoot, this, new System.String[] {"F25", "Adresse", ""}, 124);
        subNode[46] = new Field__StandardBoolean(formRoot, this, new System.String[] {"F26", "FraAegte", ""}, 126);
        subNode[47] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F27", "EjdBerGrl2001", ""}, 128);
        // This call passes an extra trailing 0, and the next number jumps by 3 instead of 2.
        // AntalEjerBolVrd takes 130 and EjdBerGrl2002 takes 133.
        subNode[48] = new Field__StandardAmount(formRoot, this, new System.String[] {"F28", "AntalEjerBolVrd", ""}, 130, 0);
        subNode[49] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F29", "EjdBerGrl2002", ""}, 133);
        subNode[50] = new Field__StandardBoolean(formRoot, this, new System.String[] {"F3", "Pgf9_1", ""}, 135);
        subNode[51] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F30", "EjdSamletVrdAktuel", ""}, 137);
        subNode[52] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F31", "EjdSamletVrd2002", ""}, 139);
        subNode[53] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F32", "EjdSamletVrd2001", ""}, 141);
        subNode[54] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F33", "EjdBerGrlAktuel", ""}, 143);
        subNode[55] = new Field__StandardBoolean(formRoot, this, new System.String[] {"F34", "BeregnStigningsBegr", ""}, 145);
        subNode[56] = new Field__StandardBoolean(formRoot, this, new System.String[] {"F35", "BeregnAntalEjerDage", ""}, 147);
        subNode[57] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F36", "InputEjerDage", ""}, 149);
        subNode[58] = new Field__StandardAmount(formRoot, this, new System.String[] {"F37", "DelvisUdlejetDage", ""}, 151);
        subNode[59] = new Field__StandardAmount(formRoot, this, new System.String[] {"F38", "UbeboeligDage", ""}, 153);
        // As at slot 48, the trailing 0 is followed by a step of 3, so DboLand gets 158 rather
        // than 157. These are the only two Field entries that pass a trailing argument.
        subNode[60] = new Field__StandardString(formRoot, this, new System.String[] {"F39", "LandID", ""}, 155, 0);
        subNode[61] = new Field__StandardString(formRoot, this, new System.String[] {"F4", "DboLand", ""}, 158);
        subNode[62] = new Field__StandardString(formRoot, this, new System.String[] {"F40", "LempelsesPrincipForFormue", ""}, 160);
        subNode[63] = new Field__StandardPercent(formRoot, this, new System.String[] {"F41", "Sats1", ""}, 162);
        subNode[64] = new Field__StandardPercent(formRoot, this, new System.String[] {"F42", "EjerAndel_1", ""}, 164);
        subNode[65] = new Field__StandardPercent(formRoot, this, new System.String[] {"F43", "Sats2", ""}, 166);
        subNode[66] = new Field__StandardAmount(formRoot, this, new System.String[] {"F44", "DelvisErhvsmDage", ""}, 168);
        subNode[67] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F45", "IndkGrundl_2", ""}, 170);
        subNode[68] = new Field__StandardPercent(formRoot, this, new System.String[] {"F46", "satsEvNedsNuAlle", ""}, 172);
        subNode[69] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F47", "GraensePensionistNedslag_2", ""}, 174);
        subNode[70] = new Field__StandardPercent(formRoot, this, new System.String[] {"F48", "satsEvNedsNuSt", ""}, 176);
        subNode[71] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F49", "bEvNedsNuStMax", ""}, 178);
        subNode[72] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F5", "PersIndk_1", ""}, 180);
        subNode[73] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F50", "SmlGrlIndP9_1", ""}, 182);
        subNode[74] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F51", "SmlGrlIndP9a_1", ""}, 184);
        subNode[75] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F52", "FastFrossetNedslagP9b_1", ""}, 186);
        subNode[76] = new Field__StandardPercent(formRoot, this, new System.String[] {"F53", "satsEvNedsFP", ""}, 188);
        subNode[77] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F54", "RedGrundl_2", ""}, 190);
        subNode[78] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F55", "FastFrossetNedslagP9b_2", ""}, 192);
        subNode[79] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F56", "EjdBeldelioUdl", ""}, 194);
        // Cache.c1.f345 again supplies the names instead of a literal array. It falls between F56
        // and F58 in the slot order and takes 196 in the regular step of 2.
        subNode[80] = new Field__StandardString(formRoot, this, Cache.c1.f345, 196);
        subNode[81] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F58", "KapitalIndkomst", ""}, 198);
        subNode[82] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F59", "BetaltBeldelioVedrKapIndk", ""}, 200);
        subNode[83] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F6", "AktIndkAnden_1", ""}, 202);
        subNode[84] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F60", "bEvFPMaxSom", ""}, 204);
        subNode[85] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F61", "Felt672", ""}, 206);
        subNode[86] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F62", "Felt673", ""}, 208);
        subNode[87] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F63", "Felt674", ""}, 210);
        subNode[88] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F64", "Graense", ""}, 212);
        subNode[89] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F65", "bEvFPMaxHel", ""}, 214);
        subNode[90] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F66", "PersIndk_2", ""}, 216);
        subNode[91] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F67", "KapiIndk_2", ""}, 218);
        subNode[92] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F68", "AktIndkUdb_2", ""}, 220);
        subNode[93] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F69", "AktIndkAnden_2", ""}, 222);
        // F69 at slot 93 is followed by F7 at slot 94 and then F70, so a slot index cannot be
        // computed from the number in a field's first name. Lookups by name have to go through the
        // names arrays.
        subNode[94] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F7", "AktIndkUdb_1", ""}, 224);
        subNode[95] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F70", "LL28Avederlag_2", ""}, 226);
        subNode[96] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F71", "IndkGrundl_1", ""}, 228);
        subNode[97] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F72", "GraensePensionistNedslag_1", ""}, 230);
        subNode[98] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F73", "RedGrundl_1", ""}, 232);
        subNode[99] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F74", "bEvNedsFPUdbytteGrGifte", ""}, 234);
        subNode[100] = new Field__StandardPercent(formRoot, this, new System.String[] {"F75", "satsEvNedsFPAftrap", ""}, 236);
        subNode[101] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F76", "EVSLgrReduktionPensionistNedslagGifte", ""}, 238);
        subNode[102] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F77", "bEvNedsFPUdbytteGrEnlige", ""}, 240);
        subNode[103] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F78", "EVSLgrReduktionPensionistNedslagEnlige", ""}, 242);
        subNode[104] = new Field__StandardPercent(formRoot, this, new System.String[] {"F79", "satsEvBegr9Forhoej", ""}, 244);
        subNode[105] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F8", "KapiIndk_1", ""}, 246);
        subNode[106] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F80", "bEvBegr9Bel1", ""}, 248);
        subNode[107] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F81", "bEvBegr9Bel2", ""}, 250);
        subNode[108] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F82", "bEvBegr9aBel1", ""}, 252);
        subNode[109] = new Field__StandardPercent(formRoot, this, new System.String[] {"F83", "satsEvBegr9aForhoej", ""}, 254);
        subNode[110] = new Field__StandardPercent(formRoot, this, new System.String[] {"F84", "DelvisUdlejetAndel", ""}, 256);
        subNode[111] = new Field__StandardAmount(formRoot, this, new System.String[] {"F85", "HelUdlejetDage", ""}, 258);
        subNode[112] = new Field__StandardAmount(formRoot, this, new System.String[] {"F86", "ErhUdlejetDage", ""}, 260);
        subNode[113] = new Field__StandardPercent(formRoot, this, new System.String[] {"F87", "DelvisErhvsmAndel", ""}, 262);
        subNode[114] = new Field__StandardPercent(formRoot, this, new System.String[] {"F88", "EjerAndel_2", ""}, 264);
        subNode[115] = new Field__StandardBoolean(formRoot, this, new System.String[] {"F89", "Pgf8_2", ""}, 266);
        subNode[116] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F9", "LL28Avederlag_1", ""}, 268);
        subNode[117] = new Field__StandardBoolean(formRoot, this, new System.String[] {"F90", "Pgf9_2", ""}, 270);
        subNode[118] = new Field__StandardBoolean(formRoot, this, new System.String[] {"F91", "BegrSkpl_2", ""}, 272);
        subNode[119] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F92", "SmlGrlIndP9a_2", ""}, 274);
        subNode[120] = new Field__StandardCurrency(formRoot, this, new System.String[] {"F93", "SmlGrlIndP9_2", ""}, 276);
        // From DboLand at 158 onward the step of 2 holds without exception to the end. The last
        // three fields therefore take 278, 280 and 282.
        subNode[121] = new Field__StandardAmount(formRoot, this, new System.String[] {"F94", "Aarstal", ""}, 278);
        subNode[122] = new Field__StandardString(formRoot, this, new System.String[] {"F95", "EjdType", ""}, 280);
        // This fills index 123, the last slot of the 124-element array, with number 282, the
        // highest number any child receives here. An added field would have to go in its
        // string-order position, with the array length raised and later indices shifted.
        subNode[123] = new Field__StandardBoolean(formRoot, this, new System.String[] {"F96", "Fredet", ""}, 282);
    }
}
