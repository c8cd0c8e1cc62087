/*
 * Builds the fixed child layout of one repeating section. The constructor passes its identity to
 * the Endless base, then fills subNode with 116 children: four integer row attributes followed by
 * typed form fields. Every child receives the same formRoot and this instance as parent, so all of
 * them hang off one tree rooted at the form. Each field is identified by a three-string name array
 * and a node number, and the node numbers rise strictly with the array index. The array is
 * allocated before any slot is written, because each assignment indexes into it.
 */
using LandaRio.Delf.Base;

public partial class Endless__BPRVIRKSFRAVIRK__sid1__Endless2 : Endless {
    /// <summary>
    /// Calls the base constructor first with the caller's formRoot, parent, names and nodeNo, then
    /// builds the children. The child node numbers below start at 177 and do not depend on nodeNo,
    /// so every instance gets the same numbering.
    /// </summary>
    public Endless__BPRVIRKSFRAVIRK__sid1__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The length 116 must equal the number of indexed assignments below, 0 through 115. An
        // extra entry without a larger array throws IndexOutOfRangeException, and a skipped index
        // leaves that slot null.
        subNode = new Section[116];
        // The four row attributes take consecutive node numbers 177 to 180 and are all integers.
        // RowCount uses AttrRowCount while the other three use Attr, and RowCount and MinRows both
        // start at 1.
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 177, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 178, Type.typeInt, 1);
        // MaxRows defaults to int.MaxValue, the largest int, so the shown code sets no practical
        // upper limit on rows.
        subNode[2] = new Attr(formRoot, this, "MaxRows", 179, Type.typeInt, int.MaxValue);
        // CurrRow is the only attribute built without a default argument.
        subNode[3] = new Attr(formRoot, this, "CurrRow", 180, Type.typeInt);
        // From here each child is a field whose name array holds an F-prefixed code, a name and an
        // empty third string. The node number steps by 2 after most fields, 181 to 183 here, so
        // this constructor assigns no number in between.
        subNode[4] = new Field__StandardBoolean(formRoot, this, new string[] {"F246", "OvfFraVirk", ""}, 181);
        subNode[5] = new Field__StandardBoolean(formRoot, this, new string[] {"F40", "OvfFraSidsteAar", ""}, 183);
        subNode[6] = new Field__StandardBoolean(formRoot, this, new string[] {"F1311", "TalSidsteAar", ""}, 185);
        subNode[7] = new Field__StandardAmount(formRoot, this, new string[] {"F1312", "StamMult", ""}, 187);
        subNode[8] = new Field__StandardBoolean(formRoot, this, new string[] {"F251", "LaasOp_1", ""}, 189);
        subNode[9] = new Field__StandardBoolean(formRoot, this, new string[] {"F252", "LaasOp_2", ""}, 191);
        subNode[10] = new Field__StandardAmount(formRoot, this, new string[] {"F172", "UnikNr", ""}, 193);
        subNode[11] = new Field__StandardAmount(formRoot, this, new string[] {"F1281", "RaekkeNr", ""}, 195);
        // Conditional fields take a step of 3 instead of 2: this one gets 197 and the next field
        // 200. The same step of 3 follows every Field__ConditionalString and
        // Field__ConditionalCurrency entry except index 98, so renumbering after an insertion must
        // keep these larger gaps.
        subNode[12] = new Field__ConditionalString(formRoot, this, new string[] {"F1275", "Tekst", ""}, 197);
        // The only SSN-typed field in this section.
        subNode[13] = new Field__StandardSSN(formRoot, this, new string[] {"F82", "CvrSeRegNr", ""}, 200);
        subNode[14] = new Field__StandardString(formRoot, this, new string[] {"F198", "VurdPrincipDetteAarTekst", ""}, 202);
        subNode[15] = new Field__StandardAmount(formRoot, this, new string[] {"F83", "VurdPrincipDetteAar", ""}, 204);
        subNode[16] = new Field__StandardAmount(formRoot, this, new string[] {"F114", "BilagNr", ""}, 206);
        // Indices 17 to 33 form a block whose names end in _1. Indices 34 to 50 repeat the same
        // stems in the same order with _2 and different F codes, so keeping the two blocks aligned
        // means editing both.
        subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] {"F1278", "SkmFormUltDetteAar_1", ""}, 208);
        subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] {"F1276", "SkmFormUltSidsteAar_1", ""}, 210);
        subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] {"F1279", "SkmResDetteAar_1", ""}, 212);
        subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] {"F44", "SkmResSidsteAar_1", ""}, 214);
        // As at indices 38 and 40 in the _2 block, the DetteAar variants of DriftRes and
        // DriftFormueUlt are conditional while their SidsteAar partners are standard currency
        // fields.
        subNode[21] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F1280", "DriftResDetteAar_1", ""}, 216);
        subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] {"F45", "DriftResSidsteAar_1", ""}, 219);
        subNode[23] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F115", "DriftFormueUltDetteAar_1", ""}, 221);
        subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] {"F116", "DriftFormueUltSidsteAar_1", ""}, 224);
        subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] {"F124", "HaevetDetteAar_1", ""}, 226);
        subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] {"F125", "HaevetSidsteAar_1", ""}, 228);
        subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] {"F126", "IndskudDetteAar_1", ""}, 230);
        subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] {"F127", "IndskudSidsteAar_1", ""}, 232);
        subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] {"F128", "FormueBevDetteAar_1", ""}, 234);
        subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] {"F129", "FormueBevSidsteAar_1", ""}, 236);
        subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] {"F21", "FormueUltimo_1", ""}, 238);
        subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] {"F22", "FormueRegDetteAar_1", ""}, 240);
        subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] {"F20", "FormuePrimo_1", ""}, 242);
        subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] {"F102", "SkmFormUltDetteAar_2", ""}, 244);
        subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] {"F103", "SkmFormUltSidsteAar_2", ""}, 246);
        subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] {"F104", "SkmResDetteAar_2", ""}, 248);
        subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] {"F105", "SkmResSidsteAar_2", ""}, 250);
        subNode[38] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F106", "DriftResDetteAar_2", ""}, 252);
        subNode[39] = new Field__StandardCurrency(formRoot, this, new string[] {"F107", "DriftResSidsteAar_2", ""}, 255);
        subNode[40] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F108", "DriftFormueUltDetteAar_2", ""}, 257);
        subNode[41] = new Field__StandardCurrency(formRoot, this, new string[] {"F109", "DriftFormueUltSidsteAar_2", ""}, 260);
        subNode[42] = new Field__StandardCurrency(formRoot, this, new string[] {"F117", "HaevetDetteAar_2", ""}, 262);
        subNode[43] = new Field__StandardCurrency(formRoot, this, new string[] {"F120", "HaevetSidsteAar_2", ""}, 264);
        subNode[44] = new Field__StandardCurrency(formRoot, this, new string[] {"F121", "IndskudDetteAar_2", ""}, 266);
        subNode[45] = new Field__StandardCurrency(formRoot, this, new string[] {"F122", "IndskudSidsteAar_2", ""}, 268);
        subNode[46] = new Field__StandardCurrency(formRoot, this, new string[] {"F123", "FormueBevDetteAar_2", ""}, 270);
        subNode[47] = new Field__StandardCurrency(formRoot, this, new string[] {"F130", "FormueBevSidsteAar_2", ""}, 272);
        subNode[48] = new Field__StandardCurrency(formRoot, this, new string[] {"F133", "FormueUltimo_2", ""}, 274);
        subNode[49] = new Field__StandardCurrency(formRoot, this, new string[] {"F132", "FormueRegDetteAar_2", ""}, 276);
        subNode[50] = new Field__StandardCurrency(formRoot, this, new string[] {"F131", "FormuePrimo_2", ""}, 278);
        // Four boolean GaeldUlt fields cover both suffix pairs: DetteAar and SidsteAar, each for
        // _1 and _2.
        subNode[51] = new Field__StandardBoolean(formRoot, this, new string[] {"F12", "GaeldUltDetteAar_1", ""}, 280);
        subNode[52] = new Field__StandardBoolean(formRoot, this, new string[] {"F13", "GaeldUltSidsteAar_1", ""}, 282);
        subNode[53] = new Field__StandardBoolean(formRoot, this, new string[] {"F14", "GaeldUltDetteAar_2", ""}, 284);
        subNode[54] = new Field__StandardBoolean(formRoot, this, new string[] {"F15", "GaeldUltSidsteAar_2", ""}, 286);
        // From index 55 the fields are grouped by stem rather than by suffix, each stem appearing
        // four times in the order DetteAar_1, DetteAar_2, SidsteAar_1, SidsteAar_2; this order
        // holds through index 93.
        subNode[55] = new Field__StandardCurrency(formRoot, this, new string[] {"F165", "IndkomstDetteAar_1", ""}, 288);
        subNode[56] = new Field__StandardCurrency(formRoot, this, new string[] {"F166", "IndkomstDetteAar_2", ""}, 290);
        subNode[57] = new Field__StandardCurrency(formRoot, this, new string[] {"F167", "IndkomstSidsteAar_1", ""}, 292);
        subNode[58] = new Field__StandardCurrency(formRoot, this, new string[] {"F168", "IndkomstSidsteAar_2", ""}, 294);
        subNode[59] = new Field__StandardBoolean(formRoot, this, new string[] {"F55", "BeloebForP1", ""}, 296);
        subNode[60] = new Field__StandardBoolean(formRoot, this, new string[] {"F169", "BeloebForP2", ""}, 298);
        subNode[61] = new Field__StandardString(formRoot, this, new string[] {"F112", "FormNavn", ""}, 300);
        subNode[62] = new Field__StandardCurrency(formRoot, this, new string[] {"F177", "FormUltAktDetteAar_1", ""}, 302);
        subNode[63] = new Field__StandardCurrency(formRoot, this, new string[] {"F180", "FormUltAktDetteAar_2", ""}, 304);
        subNode[64] = new Field__StandardCurrency(formRoot, this, new string[] {"F181", "FormUltAktSidsteAar_1", ""}, 306);
        subNode[65] = new Field__StandardCurrency(formRoot, this, new string[] {"F182", "FormUltAktSidsteAar_2", ""}, 308);
        subNode[66] = new Field__StandardCurrency(formRoot, this, new string[] {"F183", "FormUltGldDetteAar_1", ""}, 310);
        subNode[67] = new Field__StandardCurrency(formRoot, this, new string[] {"F184", "FormUltGldDetteAar_2", ""}, 312);
        subNode[68] = new Field__StandardCurrency(formRoot, this, new string[] {"F185", "FormUltGldSidsteAar_1", ""}, 314);
        subNode[69] = new Field__StandardCurrency(formRoot, this, new string[] {"F186", "FormUltGldSidsteAar_2", ""}, 316);
        // Indices 70 to 89 hold five PrivateAndele stems. None of them is conditional, so the node
        // numbers step by 2 from 318 to 356.
        subNode[70] = new Field__StandardCurrency(formRoot, this, new string[] {"F1315", "PrivateAndeleFriBilDetteAar_1", ""}, 318);
        subNode[71] = new Field__StandardCurrency(formRoot, this, new string[] {"F1316", "PrivateAndeleFriBilDetteAar_2", ""}, 320);
        subNode[72] = new Field__StandardCurrency(formRoot, this, new string[] {"F1317", "PrivateAndeleFriBilSidsteAar_1", ""}, 322);
        subNode[73] = new Field__StandardCurrency(formRoot, this, new string[] {"F1318", "PrivateAndeleFriBilSidsteAar_2", ""}, 324);
        subNode[74] = new Field__StandardCurrency(formRoot, this, new string[] {"F1319", "PrivateAndeleBlandetBilDetteAar_1", ""}, 326);
        subNode[75] = new Field__StandardCurrency(formRoot, this, new string[] {"F1320", "PrivateAndeleBlandetBilDetteAar_2", ""}, 328);
        // The F codes jump from F1320 to F1322 here. F1321 appears later at index 93, so F codes
        // do not follow index order.
        subNode[76] = new Field__StandardCurrency(formRoot, this, new string[] {"F1322", "PrivateAndeleBlandetBilSidsteAar_1", ""}, 330);
        subNode[77] = new Field__StandardCurrency(formRoot, this, new string[] {"F1323", "PrivateAndeleBlandetBilSidsteAar_2", ""}, 332);
        subNode[78] = new Field__StandardCurrency(formRoot, this, new string[] {"F1324", "PrivateAndeleVareforbrugDetteAar_1", ""}, 334);
        subNode[79] = new Field__StandardCurrency(formRoot, this, new string[] {"F1325", "PrivateAndeleVareforbrugDetteAar_2", ""}, 336);
        subNode[80] = new Field__StandardCurrency(formRoot, this, new string[] {"F1326", "PrivateAndeleVareforbrugSidsteAar_1", ""}, 338);
        subNode[81] = new Field__StandardCurrency(formRoot, this, new string[] {"F1327", "PrivateAndeleVareforbrugSidsteAar_2", ""}, 340);
        subNode[82] = new Field__StandardCurrency(formRoot, this, new string[] {"F1328", "PrivateAndeleFriTelefonDetteAar_1", ""}, 342);
        subNode[83] = new Field__StandardCurrency(formRoot, this, new string[] {"F1329", "PrivateAndeleFriTelefonDetteAar_2", ""}, 344);
        subNode[84] = new Field__StandardCurrency(formRoot, this, new string[] {"F1330", "PrivateAndeleFriTelefonSidsteAar_1", ""}, 346);
        subNode[85] = new Field__StandardCurrency(formRoot, this, new string[] {"F1331", "PrivateAndeleFriTelefonSidsteAar_2", ""}, 348);
        subNode[86] = new Field__StandardCurrency(formRoot, this, new string[] {"F1332", "PrivateAndeleAndreDetteAar_1", ""}, 350);
        subNode[87] = new Field__StandardCurrency(formRoot, this, new string[] {"F1333", "PrivateAndeleAndreDetteAar_2", ""}, 352);
        subNode[88] = new Field__StandardCurrency(formRoot, this, new string[] {"F1334", "PrivateAndeleAndreSidsteAar_1", ""}, 354);
        subNode[89] = new Field__StandardCurrency(formRoot, this, new string[] {"F1335", "PrivateAndeleAndreSidsteAar_2", ""}, 356);
        // Both DetteAar entries are conditional and each advances the node number by 3, giving
        // 358, 361 and then 364 for the following standard field.
        subNode[90] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F1336", "OvfMlEgneVirkDetteAar_1", ""}, 358);
        subNode[91] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F1337", "OvfMlEgneVirkDetteAar_2", ""}, 361);
        subNode[92] = new Field__StandardCurrency(formRoot, this, new string[] {"F1338", "OvfMlEgneVirkSidsteAar_1", ""}, 364);
        subNode[93] = new Field__StandardCurrency(formRoot, this, new string[] {"F1321", "OvfMlEgneVirkSidsteAar_2", ""}, 366);
        // From index 94 the order changes to DetteAar_1, SidsteAar_1, DetteAar_2, SidsteAar_2.
        // Conditional and standard entries alternate through index 101.
        subNode[94] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F1447", "TbfPrivAndeleDetteAar_1", ""}, 368);
        subNode[95] = new Field__StandardCurrency(formRoot, this, new string[] {"F1448", "TbfPrivAndeleSidsteAar_1", ""}, 371);
        subNode[96] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F1449", "TbfPrivAndeleDetteAar_2", ""}, 373);
        subNode[97] = new Field__StandardCurrency(formRoot, this, new string[] {"F1450", "TbfPrivAndeleSidsteAar_2", ""}, 376);
        // The only constructor call with a fifth argument, 0. It is also the only field after
        // which the node number steps by 4, from 378 to 382.
        subNode[98] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F1451", "FormueBevVirkDetteAar_1", ""}, 378, 0);
        subNode[99] = new Field__StandardCurrency(formRoot, this, new string[] {"F1452", "FormueBevVirkSidsteAar_1", ""}, 382);
        subNode[100] = new Field__ConditionalCurrency(formRoot, this, new string[] {"F1453", "FormueBevVirkDetteAar_2", ""}, 384);
        subNode[101] = new Field__StandardCurrency(formRoot, this, new string[] {"F1454", "FormueBevVirkSidsteAar_2", ""}, 387);
        // From here every field is standard currency, so the numbers step by 2, from 389 at index
        // 102 up to 415 at index 115.
        subNode[102] = new Field__StandardCurrency(formRoot, this, new string[] {"F1455", "FormueBevPrivAndeleDetteAar_1", ""}, 389);
        subNode[103] = new Field__StandardCurrency(formRoot, this, new string[] {"F1456", "FormueBevPrivAndeleSidsteAar_1", ""}, 391);
        subNode[104] = new Field__StandardCurrency(formRoot, this, new string[] {"F1457", "FormueBevPrivAndeleDetteAar_2", ""}, 393);
        subNode[105] = new Field__StandardCurrency(formRoot, this, new string[] {"F1458", "FormueBevPrivAndeleSidsteAar_2", ""}, 395);
        // These two carry SidsteAar with no DetteAar partner, unlike the groups around them.
        subNode[106] = new Field__StandardCurrency(formRoot, this, new string[] {"F1459", "DriftFormuePrimoSidsteAar_1", ""}, 397);
        subNode[107] = new Field__StandardCurrency(formRoot, this, new string[] {"F1460", "DriftFormuePrimoSidsteAar_2", ""}, 399);
        subNode[108] = new Field__StandardCurrency(formRoot, this, new string[] {"F1471", "FormueBev2018_1", ""}, 401);
        subNode[109] = new Field__StandardCurrency(formRoot, this, new string[] {"F1472", "FormueBev2018_2", ""}, 403);
        subNode[110] = new Field__StandardCurrency(formRoot, this, new string[] {"F1482", "MellemregningUltDetteAar_1", ""}, 405);
        subNode[111] = new Field__StandardCurrency(formRoot, this, new string[] {"F1483", "MellemregningUltSidsteAar_1", ""}, 407);
        subNode[112] = new Field__StandardCurrency(formRoot, this, new string[] {"F1484", "MellemregningUltDetteAar_2", ""}, 409);
        subNode[113] = new Field__StandardCurrency(formRoot, this, new string[] {"F1485", "MellemregningUltSidsteAar_2", ""}, 411);
        // The last two entries repeat the _1/_2 pairing, and index 115 with node number 415 closes
        // the list. A field appended after it needs index 116, a larger array above and a node
        // number that continues the step pattern.
        subNode[114] = new Field__StandardCurrency(formRoot, this, new string[] {"F1489", "DriftFormueUltSidsteAarEksMR_1", ""}, 413);
        subNode[115] = new Field__StandardCurrency(formRoot, this, new string[] {"F1490", "DriftFormueUltSidsteAarEksMR_2", ""}, 415);
    }
}
