/*
 * Builds the fixed tree of children for one form page. The constructor first hands its identity to
 * the base Page, then allocates a 166-slot subNode array and fills the slots in index order:
 * attributes, two groups, two endless sections, and then string, currency and panel fields. Each
 * child receives the form root, this page as its parent, and a node number. Node numbers rise
 * strictly with the index, so array order and node order agree. The only ordering the code needs
 * is that the array exists before the slots are written.
 */
using System;

public partial class Page__BNEDSLAGUDLINDK__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// C# runs the base constructor before this body, so any code inside the base constructor runs
    /// before these children are created and cannot reach them through this page's subNode.
    /// </summary>
    public Page__BNEDSLAGUDLINDK__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The size 166 matches the assignments below, which fill indices 0 through 165. Adding a
        // child without growing this number throws IndexOutOfRangeException when the page is
        // constructed. Growing it without filling the new slot leaves that slot null.
        subNode = new LandaRio.Delf.Base.Section[166];
        // The first eighteen children are page attributes rather than visible fields. Index is
        // node number minus 17 up to "VisLandUdenBeregnetLempelseSolvefen" at 34, so inserting one
        // shifts every index after it.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 17, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 18, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 19, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 20, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 21, LandaRio.Delf.Base.Type.typeInt);
        // The type here comes from a call to TypeUserDef.tPAGENO() instead of a Cache field, so
        // that method is called each time a page of this class is constructed.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 22, TypeUserDef.tPAGENO(), 1);
        // These types come from Cache rather than from Type. The same Cache.c1.t6 reference is
        // passed to both LandeList attributes, and Cache.c10.t4942 is passed to four attributes.
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 23, Cache.c1.t126);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "LandeListPerson1", 24, Cache.c1.t6);
        subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "LandeListSolvefen", 25, Cache.c1.t6);
        // The attributes from here on come in pairs, one ending Person1 and one ending Solvefen,
        // with the pair always on adjacent indices and node numbers.
        subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, this, "VirkListPerson1", 26, Cache.c10.t4942);
        subNode[10] = new LandaRio.Delf.Base.Attr(formRoot, this, "VirkListSolvefen", 27, Cache.c10.t4942);
        subNode[11] = new LandaRio.Delf.Base.Attr(formRoot, this, "NewLandeListPerson1", 28, Cache.c10.t4942);
        subNode[12] = new LandaRio.Delf.Base.Attr(formRoot, this, "NewLandeListSolvefen", 29, Cache.c10.t4942);
        // The four Opdater attributes pass a trailing 0. The two VisLandUdenBeregnetLempelse
        // attributes at 34 and 35 omit it, so they use the Attr overload without that argument.
        subNode[13] = new LandaRio.Delf.Base.Attr(formRoot, this, "OpdaterLandePerson1", 30, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[14] = new LandaRio.Delf.Base.Attr(formRoot, this, "OpdaterLandeSolvefen", 31, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[15] = new LandaRio.Delf.Base.Attr(formRoot, this, "NewOpdaterLandePerson1", 32, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[16] = new LandaRio.Delf.Base.Attr(formRoot, this, "NewOpdaterLandeSolvefen", 33, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[17] = new LandaRio.Delf.Base.Attr(formRoot, this, "VisLandUdenBeregnetLempelsePerson1", 34, LandaRio.Delf.Base.Type.typeBool);
        subNode[18] = new LandaRio.Delf.Base.Attr(formRoot, this, "VisLandUdenBeregnetLempelseSolvefen", 35, LandaRio.Delf.Base.Type.typeBool);
        // The two groups sit three numbers apart (36 and 39). Endless1 starts at 42 and Endless2
        // at 84, so this page assigns no number between 43 and 83 or between 85 and 122. The first
        // field therefore starts at 123.
        subNode[19] = new Group__BNEDSLAGUDLINDK__sid1__DetaljerPer1(formRoot, this, "DetaljerPer1", 36);
        subNode[20] = new Group__BNEDSLAGUDLINDK__sid1__DetaljerPer2(formRoot, this, "DetaljerPer2", 39);
        // Both endless sections take only a name and a node number, with no type or names array,
        // just like the groups above.
        subNode[21] = new Endless__BNEDSLAGUDLINDK__sid1__Endless1(formRoot, this, "Endless1", 42);
        subNode[22] = new Endless__BNEDSLAGUDLINDK__sid1__Endless2(formRoot, this, "Endless2", 84);
        // From here each field advances the node number by two. Up to index 84 the node number is
        // 123 + 2*(index - 23); for example, subNode[30] gets 123 + 14 = 137. A field gets its
        // names either as an inline three-string array {id, name, ""}, built anew on each
        // construction, or as an array taken from Cache.
        subNode[23] = new Field__StandardString(formRoot, this, new string[] {"F10", "Solvefen", ""}, 123);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 125);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 127);
        // The inline names are not grouped by their _1 or _2 suffix. KorrektionAktieskatLow_2
        // (F102) is at index 26, while KorrektionAktieskatLow_1 (F61) is at index 132. Code that
        // pairs the two must look them up rather than assume adjacent slots.
        subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] {"F102", "KorrektionAktieskatLow_2", ""}, 129);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 131);
        subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] {"F104", "LempelseIndkomstskat_2", ""}, 133);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f133, 135);
        subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] {"F106", "LempelseVirksomhedsskat_2", ""}, 137);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f135, 139);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1597, 141);
        subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] {"F109", "LempelseAktieskat_2", ""}, 143);
        subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f361, 145);
        subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] {"F110", "UdlLempelseBundskat_1", ""}, 147);
        subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] {"F111", "UdlLempelseTopskat_1", ""}, 149);
        // A panel built without a trailing char uses two node numbers, like a currency field: 151,
        // then 153.
        subNode[37] = new Field__StandardPanel(formRoot, this, Cache.c1.f138, 151);
        subNode[38] = new Field__StandardPanel(formRoot, this, Cache.c1.f139, 153);
        subNode[39] = new Field__StandardCurrency(formRoot, this, new string[] {"F114", "UdlLempelseSundhedsbidrag_1", ""}, 155);
        subNode[40] = new Field__StandardCurrency(formRoot, this, new string[] {"F115", "UdlLempelseKommuneskat_1", ""}, 157);
        subNode[41] = new Field__StandardCurrency(formRoot, this, new string[] {"F116", "UdlLempelseKirkeskat_1", ""}, 159);
        subNode[42] = new Field__StandardCurrency(formRoot, this, new string[] {"F117", "UdlLempelseAMbidrag_1", ""}, 161);
        subNode[43] = new Field__StandardCurrency(formRoot, this, new string[] {"F118", "UdlLempelseUdligningsskat_1", ""}, 163);
        subNode[44] = new Field__StandardCurrency(formRoot, this, new string[] {"F119", "UdlLempelseAktieskatLow_1", ""}, 165);
        subNode[45] = new Field__StandardCurrency(formRoot, this, new string[] {"F120", "UdlLempelseVirksomhedsskat_1", ""}, 167);
        subNode[46] = new Field__StandardCurrency(formRoot, this, new string[] {"F121", "BundskatEfterLempelse_1", ""}, 169);
        subNode[47] = new Field__StandardCurrency(formRoot, this, new string[] {"F122", "TopskatEfterLempelse_1", ""}, 171);
        subNode[48] = new Field__StandardCurrency(formRoot, this, new string[] {"F123", "SundhedsbidragEfterLempelse_1", ""}, 173);
        subNode[49] = new Field__StandardCurrency(formRoot, this, new string[] {"F124", "KommuneskatEfterLempelse_1", ""}, 175);
        subNode[50] = new Field__StandardCurrency(formRoot, this, new string[] {"F125", "KirkeskatEfterLempelse_1", ""}, 177);
        subNode[51] = new Field__StandardCurrency(formRoot, this, new string[] {"F126", "AMbidragEfterLempelse_1", ""}, 179);
        subNode[52] = new Field__StandardCurrency(formRoot, this, new string[] {"F127", "UdligningsskatEfterLempelse_1", ""}, 181);
        subNode[53] = new Field__StandardCurrency(formRoot, this, new string[] {"F128", "AktieskatEfterLempelseLow_1", ""}, 183);
        subNode[54] = new Field__StandardCurrency(formRoot, this, new string[] {"F129", "VirksomhedsskatEfterLempelse_1", ""}, 185);
        subNode[55] = new Field__StandardCurrency(formRoot, this, new string[] {"F130", "UdlLempelseBundskat_2", ""}, 187);
        subNode[56] = new Field__StandardCurrency(formRoot, this, new string[] {"F131", "UdlLempelseTopskat_2", ""}, 189);
        subNode[57] = new Field__StandardCurrency(formRoot, this, new string[] {"F132", "UdlLempelseSundhedsbidrag_2", ""}, 191);
        subNode[58] = new Field__StandardCurrency(formRoot, this, new string[] {"F133", "UdlLempelseKommuneskat_2", ""}, 193);
        subNode[59] = new Field__StandardCurrency(formRoot, this, new string[] {"F134", "UdlLempelseKirkeskat_2", ""}, 195);
        subNode[60] = new Field__StandardCurrency(formRoot, this, new string[] {"F135", "UdlLempelseAMbidrag_2", ""}, 197);
        subNode[61] = new Field__StandardCurrency(formRoot, this, new string[] {"F136", "UdlLempelseUdligningsskat_2", ""}, 199);
        subNode[62] = new Field__StandardCurrency(formRoot, this, new string[] {"F137", "UdlLempelseAktieskatLow_2", ""}, 201);
        subNode[63] = new Field__StandardCurrency(formRoot, this, new string[] {"F138", "UdlLempelseVirksomhedsskat_2", ""}, 203);
        subNode[64] = new Field__StandardCurrency(formRoot, this, new string[] {"F139", "BundskatEfterLempelse_2", ""}, 205);
        subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f362, 207);
        subNode[66] = new Field__StandardCurrency(formRoot, this, new string[] {"F140", "TopskatEfterLempelse_2", ""}, 209);
        subNode[67] = new Field__StandardCurrency(formRoot, this, new string[] {"F141", "SundhedsbidragEfterLempelse_2", ""}, 211);
        subNode[68] = new Field__StandardCurrency(formRoot, this, new string[] {"F142", "KommuneskatEfterLempelse_2", ""}, 213);
        subNode[69] = new Field__StandardCurrency(formRoot, this, new string[] {"F143", "KirkeskatEfterLempelse_2", ""}, 215);
        subNode[70] = new Field__StandardCurrency(formRoot, this, new string[] {"F144", "AMbidragEfterLempelse_2", ""}, 217);
        subNode[71] = new Field__StandardCurrency(formRoot, this, new string[] {"F145", "UdligningsskatEfterLempelse_2", ""}, 219);
        subNode[72] = new Field__StandardCurrency(formRoot, this, new string[] {"F146", "AktieskatEfterLempelseLow_2", ""}, 221);
        subNode[73] = new Field__StandardCurrency(formRoot, this, new string[] {"F147", "VirksomhedsskatEfterLempelse_2", ""}, 223);
        subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 225);
        subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f104, 227);
        subNode[76] = new Field__StandardCurrency(formRoot, this, new string[] {"F154", "KorrektionAktieskatHigh_2", ""}, 229);
        subNode[77] = new Field__StandardCurrency(formRoot, this, new string[] {"F155", "UdlLempelseAktieskatHigh_2", ""}, 231);
        subNode[78] = new Field__StandardCurrency(formRoot, this, new string[] {"F156", "AktieskatEfterLempelseHigh_2", ""}, 233);
        subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 235);
        subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 237);
        subNode[81] = new Field__StandardCurrency(formRoot, this, new string[] {"F159", "KorrektionAktieskatHigh_1", ""}, 239);
        subNode[82] = new Field__StandardCurrency(formRoot, this, new string[] {"F160", "UdlLempelseAktieskatHigh_1", ""}, 241);
        subNode[83] = new Field__StandardCurrency(formRoot, this, new string[] {"F161", "AktieskatEfterLempelseHigh_1", ""}, 243);
        // This panel passes the char 'a', and the next node number is three on (245 to 248)
        // instead of two. From index 85 to 101 the mapping becomes 124 + 2*(index - 23); for
        // example, index 85 gives 124 + 124 = 248.
        subNode[84] = new Field__StandardPanel(formRoot, this, Cache.c1.f37, 245, 'a');
        subNode[85] = new Field__StandardCurrency(formRoot, this, new string[] {"F165", "LempelseTopskatPIBrutto_1", ""}, 248);
        subNode[86] = new Field__StandardCurrency(formRoot, this, new string[] {"F166", "LempelseTopskatKIBrutto_1", ""}, 250);
        subNode[87] = new Field__StandardCurrency(formRoot, this, new string[] {"F167", "TopskatKorrektionPI_1", ""}, 252);
        subNode[88] = new Field__StandardCurrency(formRoot, this, new string[] {"F168", "TopskatKorrektionKI_1", ""}, 254);
        subNode[89] = new Field__StandardCurrency(formRoot, this, new string[] {"F169", "LempelseTopskatPI_1", ""}, 256);
        subNode[90] = new Field__StandardCurrency(formRoot, this, new string[] {"F170", "LempelseTopskatKI_1", ""}, 258);
        subNode[91] = new Field__StandardCurrency(formRoot, this, new string[] {"F171", "LempelseTopskatPIBrutto_2", ""}, 260);
        subNode[92] = new Field__StandardCurrency(formRoot, this, new string[] {"F172", "LempelseTopskatKIBrutto_2", ""}, 262);
        subNode[93] = new Field__StandardCurrency(formRoot, this, new string[] {"F173", "TopskatKorrektionPI_2", ""}, 264);
        subNode[94] = new Field__StandardCurrency(formRoot, this, new string[] {"F174", "TopskatKorrektionKI_2", ""}, 266);
        subNode[95] = new Field__StandardCurrency(formRoot, this, new string[] {"F175", "LempelseTopskatPI_2", ""}, 268);
        subNode[96] = new Field__StandardCurrency(formRoot, this, new string[] {"F176", "LempelseTopskatKI_2", ""}, 270);
        // The inline ids follow ordinal, character-by-character string order, not numeric order.
        // "F176" sorts before "F19" because '7' is less than '9', and "F19" sorts before "F20". So
        // a new inline field must go where its id sorts as text.
        subNode[97] = new Field__StandardCurrency(formRoot, this, new string[] {"F19", "SamletLempelselAktieskat_2", ""}, 272);
        subNode[98] = new Field__StandardCurrency(formRoot, this, new string[] {"F20", "SamletLempelseIndkomstskat_1", ""}, 274);
        subNode[99] = new Field__StandardCurrency(formRoot, this, new string[] {"F21", "SamletLempelselAktieskat_1", ""}, 276);
        subNode[100] = new Field__StandardCurrency(formRoot, this, new string[] {"F22", "SamletLempelseIndkomstskat_2", ""}, 278);
        subNode[101] = new Field__StandardCurrency(formRoot, this, new string[] {"F23", "SamletLempelseVirksomhedsskat_2", ""}, 280);
        // Two more 'a' panels (282 to 285 and 287 to 290) each add one extra number. Between them
        // sits the plain panel at 285, which steps by two.
        subNode[102] = new Field__StandardPanel(formRoot, this, Cache.c2.f728, 282, 'a');
        subNode[103] = new Field__StandardPanel(formRoot, this, Cache.c2.f729, 285);
        subNode[104] = new Field__StandardPanel(formRoot, this, Cache.c2.f730, 287, 'a');
        // After the three 'a' panels, the mapping for the rest of the array is 126 + 2*(index -
        // 23). For example, subNode[105] gets 126 + 164 = 290.
        subNode[105] = new Field__StandardCurrency(formRoot, this, Cache.c1.f450, 290);
        subNode[106] = new Field__StandardCurrency(formRoot, this, Cache.c2.f738, 292);
        subNode[107] = new Field__StandardCurrency(formRoot, this, Cache.c2.f739, 294);
        subNode[108] = new Field__StandardCurrency(formRoot, this, Cache.c2.f740, 296);
        subNode[109] = new Field__StandardCurrency(formRoot, this, Cache.c2.f741, 298);
        subNode[110] = new Field__StandardCurrency(formRoot, this, Cache.c2.f743, 300);
        // F52 falls between the Cache entries and before "F57000" by the same text order: "F5"
        // then '2' against '7'.
        subNode[111] = new Field__StandardCurrency(formRoot, this, Cache.c2.f744, 302);
        subNode[112] = new Field__StandardCurrency(formRoot, this, Cache.c2.f748, 304);
        subNode[113] = new Field__StandardCurrency(formRoot, this, Cache.c1.f482, 306);
        subNode[114] = new Field__StandardCurrency(formRoot, this, Cache.c2.f750, 308);
        subNode[115] = new Field__StandardCurrency(formRoot, this, Cache.c2.f751, 310);
        subNode[116] = new Field__StandardCurrency(formRoot, this, Cache.c1.f487, 312);
        subNode[117] = new Field__StandardCurrency(formRoot, this, Cache.c2.f752, 314);
        subNode[118] = new Field__StandardCurrency(formRoot, this, Cache.c2.f753, 316);
        subNode[119] = new Field__StandardCurrency(formRoot, this, Cache.c2.f620, 318);
        subNode[120] = new Field__StandardCurrency(formRoot, this, Cache.c2.f754, 320);
        // Adjacent string and currency fields step by two alike, so the field class does not
        // change the spacing. Only the 'a' panels above add an extra number.
        subNode[121] = new Field__StandardCurrency(formRoot, this, new string[] {"F52", "TopskatKorrektionSamlet_1", ""}, 322);
        subNode[122] = new Field__StandardCurrency(formRoot, this, Cache.c1.f490, 324);
        subNode[123] = new Field__StandardCurrency(formRoot, this, Cache.c1.f491, 326);
        subNode[124] = new Field__StandardCurrency(formRoot, this, Cache.c1.f492, 328);
        subNode[125] = new Field__StandardCurrency(formRoot, this, Cache.c1.f346, 330);
        subNode[126] = new Field__StandardCurrency(formRoot, this, Cache.c1.f345, 332);
        // This string field steps by two like the currency fields around it (334 to 336), and its
        // id "F57000" sorts before "F6" as text even though its digits are larger.
        subNode[127] = new Field__StandardString(formRoot, this, new string[] {"F57000", "_ScrollDummy_1", ""}, 334);
        subNode[128] = new Field__StandardCurrency(formRoot, this, Cache.c1.f354, 336);
        subNode[129] = new Field__StandardCurrency(formRoot, this, Cache.c1.f493, 338);
        // "Person1" has id "F6", so it sorts after "F57000" and before "F61". It lands far from
        // "Solvefen", which has id "F10", at the top of the field list.
        subNode[130] = new Field__StandardString(formRoot, this, new string[] {"F6", "Person1", ""}, 340);
        subNode[131] = new Field__StandardCurrency(formRoot, this, Cache.c1.f355, 342);
        subNode[132] = new Field__StandardCurrency(formRoot, this, new string[] {"F61", "KorrektionAktieskatLow_1", ""}, 344);
        subNode[133] = new Field__StandardCurrency(formRoot, this, Cache.c1.f340, 346);
        // KorrektionIndkomstskat_1 (F63) and KorrektionIndkomstskat_2 (F94, index 160) are again
        // placed by id rather than side by side.
        subNode[134] = new Field__StandardCurrency(formRoot, this, new string[] {"F63", "KorrektionIndkomstskat_1", ""}, 348);
        subNode[135] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 350);
        subNode[136] = new Field__StandardCurrency(formRoot, this, new string[] {"F65", "LempelseIndkomstskat_1", ""}, 352);
        subNode[137] = new Field__StandardCurrency(formRoot, this, new string[] {"F66", "LempelseVirksomhedsskat_1", ""}, 354);
        // Three inline ids F65, F66 and F67 sit in consecutive slots 136 to 138 with node numbers
        // 352, 354 and 356, each two apart.
        subNode[138] = new Field__StandardCurrency(formRoot, this, new string[] {"F67", "LempelseAktieskat_1", ""}, 356);
        subNode[139] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1564, 358);
        subNode[140] = new Field__StandardCurrency(formRoot, this, Cache.c1.f299, 360);
        subNode[141] = new Field__StandardString(formRoot, this, Cache.c1.f304, 362);
        subNode[142] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 364);
        subNode[143] = new Field__StandardCurrency(formRoot, this, Cache.c2.f760, 366);
        subNode[144] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1544, 368);
        subNode[145] = new Field__StandardCurrency(formRoot, this, Cache.c1.f351, 370);
        subNode[146] = new Field__StandardCurrency(formRoot, this, Cache.c1.f214, 372);
        subNode[147] = new Field__StandardCurrency(formRoot, this, Cache.c1.f215, 374);
        subNode[148] = new Field__StandardCurrency(formRoot, this, Cache.c1.f358, 376);
        subNode[149] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1545, 378);
        subNode[150] = new Field__StandardCurrency(formRoot, this, Cache.c1.f344, 380);
        subNode[151] = new Field__StandardCurrency(formRoot, this, Cache.c1.f216, 382);
        subNode[152] = new Field__StandardCurrency(formRoot, this, Cache.c1.f217, 384);
        subNode[153] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1546, 386);
        // "F89" sorts before "F9", and "F9" before "F94" at index 160. In each comparison the ids
        // are ordered by text, so two-digit ids can come after three-digit ones.
        subNode[154] = new Field__StandardCurrency(formRoot, this, new string[] {"F89", "TopskatKorrektionSamlet_2", ""}, 388);
        subNode[155] = new Field__StandardCurrency(formRoot, this, new string[] {"F9", "SamletLempelseVirksomhedsskat_1", ""}, 390);
        subNode[156] = new Field__StandardCurrency(formRoot, this, Cache.c1.f219, 392);
        subNode[157] = new Field__StandardCurrency(formRoot, this, Cache.c1.f220, 394);
        subNode[158] = new Field__StandardCurrency(formRoot, this, Cache.c1.f221, 396);
        subNode[159] = new Field__StandardCurrency(formRoot, this, Cache.c1.f222, 398);
        subNode[160] = new Field__StandardCurrency(formRoot, this, new string[] {"F94", "KorrektionIndkomstskat_2", ""}, 400);
        subNode[161] = new Field__StandardCurrency(formRoot, this, Cache.c1.f224, 402);
        subNode[162] = new Field__StandardCurrency(formRoot, this, Cache.c1.f225, 404);
        // The Cache entries in this tail continue the two-step spacing: 402, 404, 406, 408.
        subNode[163] = new Field__StandardCurrency(formRoot, this, Cache.c1.f226, 406);
        subNode[164] = new Field__StandardCurrency(formRoot, this, Cache.c1.f227, 408);
        // The last slot is index 165 at node 410, which matches 126 + 2*142. A field appended here
        // would need index 166, node 412, and an array size of 167.
        subNode[165] = new Field__StandardCurrency(formRoot, this, Cache.c1.f228, 410);
    }
}
