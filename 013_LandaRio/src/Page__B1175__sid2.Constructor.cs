/*
 * Builds the fixed child list of one form page. The base constructor runs first, then this
 * constructor fills a 178-slot subNode array in a set order: eight page attributes, then 170 field
 * nodes. Each child receives the same formRoot and this page as its parent, plus a running number.
 * The numbers rise strictly from 297 to 646, so no two children share one. Most fields are
 * currency fields, and a few are string, button or amount fields. Their name data is either an
 * inline three-element array or a value taken from Cache.c1, c2 or c3.
 */
using LandaRio.Delf;
using LandaRio.Delf.Base;

public partial class Page__B1175__sid2 : Page
{
    /// <summary>
    /// The four parameters go unchanged to the Page base constructor, which the language runs
    /// before the body. Anything the base sets up is already in place when the children below are
    /// created with this page as their parent.
    /// </summary>
    public Page__B1175__sid2(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The length must equal the number of assignments below, indexes 0 through 177. Adding a
        // child without growing the array throws IndexOutOfRangeException. Growing it without
        // assigning the new index leaves a null slot.
        subNode = new Section[178];

        // The eight Attr nodes take numbers 297 through 304 with no gaps. The field numbering then
        // continues at 305 on the first field. This pair and the nr attribute pass an extra
        // trailing integer (1, 2 and 2). The other five Attr calls omit it, so they use whatever
        // the overload without that argument does.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 297, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 298, Type.typeInt, 2);
        // The two Boolean attributes and CurrField use the built-in Type members. The later
        // attributes take their type from a call or a cache instead.
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 299, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 300, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 301, Type.typeInt);
        // TypeUserDef.tPAGENO() is called here during construction and is not read from Cache.
        // Each new page therefore makes its own call to obtain this attribute's type.
        subNode[5] = new Attr(formRoot, this, "nr", 302, TypeUserDef.tPAGENO(), 2);
        // FieldNotes and Transfers take their type objects from Cache.c1 (t19 and t21) rather than
        // from Type or TypeUserDef. Every page built this way refers to whatever those cache
        // members hold when the constructor runs.
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 303, Cache.c1.t19);
        subNode[7] = new Attr(formRoot, this, "Transfers", 304, Cache.c1.t21);
        // The first field takes number 305, right after the last attribute. It also passes a
        // trailing 0, which only three fields do. After each of these three, the next number jumps
        // by 3 instead of 2: 305 to 308, 404 to 407 and 447 to 450.
        subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] { "F1", "", "7360" }, 305, 0);
        // From here on, fields without the trailing 0 step their number by 2. For example, 308 is
        // followed by 310, 312 and 314. Inserting a field in the middle means choosing a number
        // that keeps this sequence strictly rising.
        subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] { "F10", "", "7364" }, 308);
        // Inline name arrays always have three elements: a name starting with F, an empty string,
        // and a string of digits. The entries appear in ordinal string order of that name, so F100
        // comes right after F10 and well before F11.
        subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F100", "", "33924" }, 310);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F101", "", "15854" }, 312);
        subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] { "F102", "", "7441" }, 314);
        // Where the name would fall between inline entries, a member of Cache.c1 is passed instead
        // of a new array. The order is kept: f468 and f469 sit between F102 and F105.
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f468, 316);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f469, 318);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] { "F105", "", "33925" }, 320);
        // This is the first of two string fields. The rest of this stretch are currency fields.
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f357, 322);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 324);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f345, 326);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f349, 328);
        subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] { "F11", "", "15799" }, 330);
        subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] { "F110", "", "13962" }, 332);
        subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] { "F111", "", "13963" }, 334);
        subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] { "F112", "", "13964" }, 336);
        subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] { "F113", "", "13965" }, 338);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f338, 340);
        subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] { "F115", "", "34058" }, 342);
        subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] { "F116", "", "34059" }, 344);
        // Field__StandardString uses the same argument shape as the currency fields: formRoot,
        // this page, a cached name value and a number. Only the node class differs, so switching a
        // field's kind means changing just the constructor name.
        subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f42, 346);
        subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] { "F118", "", "7440" }, 348);
        subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] { "F119", "", "7294" }, 350);
        subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] { "F12", "", "7378" }, 352);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f67, 354);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f38, 356);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f39, 358);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f498, 360);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f40, 362);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 364);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f301, 366);
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f302, 368);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f389, 370);
        subNode[41] = new Field__StandardCurrency(formRoot, this, new string[] { "F13", "", "15844" }, 372);
        subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 374);
        subNode[43] = new Field__StandardCurrency(formRoot, this, new string[] { "F14", "", "15845" }, 376);
        subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f499, 378);
        // This is the only Field__StandardBitBtn on the page. It still takes a slot in the same
        // numbering, 380, between two currency fields.
        subNode[45] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f392, 380);
        subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f473, 382);
        subNode[47] = new Field__StandardCurrency(formRoot, this, new string[] { "F15", "", "15846" }, 384);
        // Cached name values come from Cache.c2 as well as Cache.c1, and later also from Cache.c3.
        // Which cache holds a given entry has no effect on the argument shape here.
        subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c2.f624, 386);
        subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f365, 388);
        subNode[50] = new Field__StandardCurrency(formRoot, this, new string[] { "F152", "", "17163" }, 390);
        subNode[51] = new Field__StandardCurrency(formRoot, this, new string[] { "F153", "", "17164" }, 392);
        subNode[52] = new Field__StandardCurrency(formRoot, this, new string[] { "F158", "", "6675" }, 394);
        subNode[53] = new Field__StandardCurrency(formRoot, this, new string[] { "F159", "", "19789" }, 396);
        subNode[54] = new Field__StandardCurrency(formRoot, this, new string[] { "F16", "", "7392" }, 398);
        subNode[55] = new Field__StandardCurrency(formRoot, this, new string[] { "F17", "", "7396" }, 400);
        subNode[56] = new Field__StandardCurrency(formRoot, this, new string[] { "F18", "", "7400" }, 402);
        // This is the second field with a trailing 0, numbered 404. The next field, F2, takes 407
        // rather than 406.
        subNode[57] = new Field__StandardCurrency(formRoot, this, new string[] { "F19", "", "7361" }, 404, 0);
        subNode[58] = new Field__StandardCurrency(formRoot, this, new string[] { "F2", "", "7362" }, 407);
        subNode[59] = new Field__StandardCurrency(formRoot, this, new string[] { "F20", "", "7363" }, 409);
        subNode[60] = new Field__StandardCurrency(formRoot, this, new string[] { "F21", "", "7367" }, 411);
        subNode[61] = new Field__StandardCurrency(formRoot, this, new string[] { "F212", "", "7266" }, 413);
        subNode[62] = new Field__StandardCurrency(formRoot, this, new string[] { "F213", "", "7267" }, 415);
        subNode[63] = new Field__StandardCurrency(formRoot, this, new string[] { "F214", "", "7382" }, 417);
        subNode[64] = new Field__StandardCurrency(formRoot, this, new string[] { "F215", "", "7383" }, 419);
        subNode[65] = new Field__StandardCurrency(formRoot, this, new string[] { "F216", "", "7384" }, 421);
        subNode[66] = new Field__StandardCurrency(formRoot, this, new string[] { "F217", "", "7385" }, 423);
        subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c2.f646, 425);
        subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c2.f647, 427);
        subNode[69] = new Field__StandardCurrency(formRoot, this, new string[] { "F22", "", "7369" }, 429);
        subNode[70] = new Field__StandardCurrency(formRoot, this, new string[] { "F220", "", "7406" }, 431);
        subNode[71] = new Field__StandardCurrency(formRoot, this, new string[] { "F221", "", "7407" }, 433);
        subNode[72] = new Field__StandardCurrency(formRoot, this, new string[] { "F222", "", "15836" }, 435);
        subNode[73] = new Field__StandardCurrency(formRoot, this, new string[] { "F223", "", "7272" }, 437);
        subNode[74] = new Field__StandardCurrency(formRoot, this, new string[] { "F225", "", "15851" }, 439);
        subNode[75] = new Field__StandardCurrency(formRoot, this, new string[] { "F226", "", "7421" }, 441);
        subNode[76] = new Field__StandardCurrency(formRoot, this, new string[] { "F227", "", "7422" }, 443);
        subNode[77] = new Field__StandardCurrency(formRoot, this, new string[] { "F228", "", "7423" }, 445);
        // This is the third and last field with a trailing 0, numbered 447. F23 below continues at
        // 450, and from there the step stays at 2 to the end.
        subNode[78] = new Field__StandardCurrency(formRoot, this, new string[] { "F229", "", "7273" }, 447, 0);
        subNode[79] = new Field__StandardCurrency(formRoot, this, new string[] { "F23", "", "7373" }, 450);
        subNode[80] = new Field__StandardCurrency(formRoot, this, new string[] { "F230", "", "7274" }, 452);
        subNode[81] = new Field__StandardCurrency(formRoot, this, new string[] { "F231", "", "7277" }, 454);
        subNode[82] = new Field__StandardCurrency(formRoot, this, new string[] { "F232", "", "7278" }, 456);
        subNode[83] = new Field__StandardCurrency(formRoot, this, new string[] { "F233", "", "7430" }, 458);
        subNode[84] = new Field__StandardCurrency(formRoot, this, new string[] { "F234", "", "7431" }, 460);
        subNode[85] = new Field__StandardCurrency(formRoot, this, new string[] { "F235", "", "7283" }, 462);
        subNode[86] = new Field__StandardCurrency(formRoot, this, new string[] { "F236", "", "7284" }, 464);
        subNode[87] = new Field__StandardCurrency(formRoot, this, new string[] { "F237", "", "13676" }, 466);
        subNode[88] = new Field__StandardCurrency(formRoot, this, new string[] { "F238", "", "7295" }, 468);
        subNode[89] = new Field__StandardCurrency(formRoot, this, new string[] { "F239", "", "1202" }, 470);
        subNode[90] = new Field__StandardCurrency(formRoot, this, new string[] { "F24", "", "7375" }, 472);
        subNode[91] = new Field__StandardCurrency(formRoot, this, new string[] { "F240", "", "7296" }, 474);
        // This is the only Field__StandardAmount, numbered 476. Like the other field kinds, it
        // takes a cached name value and a number from the shared sequence.
        subNode[92] = new Field__StandardAmount(formRoot, this, Cache.c2.f660, 476);
        subNode[93] = new Field__StandardCurrency(formRoot, this, new string[] { "F25", "", "7371" }, 478);
        subNode[94] = new Field__StandardCurrency(formRoot, this, Cache.c2.f661, 480);
        subNode[95] = new Field__StandardCurrency(formRoot, this, new string[] { "F26", "", "7377" }, 482);
        subNode[96] = new Field__StandardCurrency(formRoot, this, new string[] { "F27", "", "7265" }, 484);
        subNode[97] = new Field__StandardCurrency(formRoot, this, new string[] { "F28", "", "7365" }, 486);
        subNode[98] = new Field__StandardCurrency(formRoot, this, new string[] { "F29", "", "7268" }, 488);
        subNode[99] = new Field__StandardCurrency(formRoot, this, new string[] { "F3", "", "15843" }, 490);
        subNode[100] = new Field__StandardCurrency(formRoot, this, new string[] { "F30", "", "7379" }, 492);
        subNode[101] = new Field__StandardCurrency(formRoot, this, new string[] { "F31", "", "7387" }, 494);
        // Cache.c3 first appears here, with f1166 and f1485 placed between F31 and F32 in the
        // ordering.
        subNode[102] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1166, 496);
        subNode[103] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1485, 498);
        subNode[104] = new Field__StandardCurrency(formRoot, this, new string[] { "F32", "", "7389" }, 500);
        subNode[105] = new Field__StandardCurrency(formRoot, this, new string[] { "F33", "", "7391" }, 502);
        subNode[106] = new Field__StandardCurrency(formRoot, this, new string[] { "F34", "", "7393" }, 504);
        subNode[107] = new Field__StandardCurrency(formRoot, this, new string[] { "F35", "", "7397" }, 506);
        subNode[108] = new Field__StandardCurrency(formRoot, this, new string[] { "F36", "", "7401" }, 508);
        subNode[109] = new Field__StandardCurrency(formRoot, this, new string[] { "F37", "", "15848" }, 510);
        subNode[110] = new Field__StandardCurrency(formRoot, this, new string[] { "F38", "", "7404" }, 512);
        subNode[111] = new Field__StandardCurrency(formRoot, this, new string[] { "F39", "", "7408" }, 514);
        subNode[112] = new Field__StandardCurrency(formRoot, this, new string[] { "F4", "", "7368" }, 516);
        subNode[113] = new Field__StandardCurrency(formRoot, this, new string[] { "F40", "", "15849" }, 518);
        subNode[114] = new Field__StandardCurrency(formRoot, this, new string[] { "F41", "", "15850" }, 520);
        subNode[115] = new Field__StandardCurrency(formRoot, this, new string[] { "F42", "", "7269" }, 522);
        subNode[116] = new Field__StandardCurrency(formRoot, this, new string[] { "F43", "", "7414" }, 524);
        subNode[117] = new Field__StandardCurrency(formRoot, this, Cache.c1.f195, 526);
        subNode[118] = new Field__StandardCurrency(formRoot, this, new string[] { "F45", "", "7416" }, 528);
        subNode[119] = new Field__StandardCurrency(formRoot, this, new string[] { "F46", "", "7418" }, 530);
        subNode[120] = new Field__StandardCurrency(formRoot, this, new string[] { "F47", "", "7424" }, 532);
        subNode[121] = new Field__StandardCurrency(formRoot, this, new string[] { "F48", "", "7426" }, 534);
        subNode[122] = new Field__StandardCurrency(formRoot, this, new string[] { "F49", "", "7428" }, 536);
        // F5 falls after F49 and before F50 because the names are ordered as strings, not by their
        // numeric part.
        subNode[123] = new Field__StandardCurrency(formRoot, this, new string[] { "F5", "", "32864" }, 538);
        subNode[124] = new Field__StandardCurrency(formRoot, this, new string[] { "F50", "", "7275" }, 540);
        subNode[125] = new Field__StandardCurrency(formRoot, this, new string[] { "F51", "", "7279" }, 542);
        subNode[126] = new Field__StandardCurrency(formRoot, this, new string[] { "F52", "", "11334" }, 544);
        subNode[127] = new Field__StandardCurrency(formRoot, this, new string[] { "F53", "", "7432" }, 546);
        subNode[128] = new Field__StandardCurrency(formRoot, this, new string[] { "F54", "", "7403" }, 548);
        subNode[129] = new Field__StandardCurrency(formRoot, this, new string[] { "F55", "", "7405" }, 550);
        subNode[130] = new Field__StandardCurrency(formRoot, this, new string[] { "F56", "", "7409" }, 552);
        subNode[131] = new Field__StandardCurrency(formRoot, this, new string[] { "F57", "", "7411" }, 554);
        subNode[132] = new Field__StandardCurrency(formRoot, this, new string[] { "F58", "", "7413" }, 556);
        subNode[133] = new Field__StandardCurrency(formRoot, this, new string[] { "F59", "", "7270" }, 558);
        subNode[134] = new Field__StandardCurrency(formRoot, this, new string[] { "F6", "", "7374" }, 560);
        subNode[135] = new Field__StandardCurrency(formRoot, this, new string[] { "F60", "", "7415" }, 562);
        subNode[136] = new Field__StandardCurrency(formRoot, this, Cache.c1.f202, 564);
        subNode[137] = new Field__StandardCurrency(formRoot, this, new string[] { "F62", "", "7417" }, 566);
        subNode[138] = new Field__StandardCurrency(formRoot, this, new string[] { "F63", "", "7419" }, 568);
        subNode[139] = new Field__StandardCurrency(formRoot, this, new string[] { "F64", "", "7425" }, 570);
        subNode[140] = new Field__StandardCurrency(formRoot, this, new string[] { "F65", "", "7427" }, 572);
        subNode[141] = new Field__StandardCurrency(formRoot, this, new string[] { "F66", "", "7429" }, 574);
        subNode[142] = new Field__StandardCurrency(formRoot, this, new string[] { "F67", "", "7276" }, 576);
        subNode[143] = new Field__StandardCurrency(formRoot, this, new string[] { "F68", "", "7280" }, 578);
        subNode[144] = new Field__StandardCurrency(formRoot, this, new string[] { "F69", "", "11335" }, 580);
        subNode[145] = new Field__StandardCurrency(formRoot, this, new string[] { "F7", "", "7370" }, 582);
        subNode[146] = new Field__StandardCurrency(formRoot, this, new string[] { "F70", "", "7433" }, 584);
        subNode[147] = new Field__StandardCurrency(formRoot, this, new string[] { "F71", "", "15837" }, 586);
        subNode[148] = new Field__StandardCurrency(formRoot, this, new string[] { "F72", "", "15847" }, 588);
        subNode[149] = new Field__StandardCurrency(formRoot, this, Cache.c1.f242, 590);
        subNode[150] = new Field__StandardCurrency(formRoot, this, new string[] { "F74", "", "34056" }, 592);
        subNode[151] = new Field__StandardCurrency(formRoot, this, new string[] { "F75", "", "7380" }, 594);
        subNode[152] = new Field__StandardCurrency(formRoot, this, new string[] { "F76", "", "7286" }, 596);
        subNode[153] = new Field__StandardCurrency(formRoot, this, new string[] { "F77", "", "6686" }, 598);
        subNode[154] = new Field__StandardCurrency(formRoot, this, new string[] { "F78", "", "7282" }, 600);
        subNode[155] = new Field__StandardCurrency(formRoot, this, new string[] { "F79", "", "7399" }, 602);
        subNode[156] = new Field__StandardCurrency(formRoot, this, new string[] { "F8", "", "7376" }, 604);
        subNode[157] = new Field__StandardCurrency(formRoot, this, Cache.c2.f674, 606);
        subNode[158] = new Field__StandardCurrency(formRoot, this, new string[] { "F81", "", "34057" }, 608);
        subNode[159] = new Field__StandardCurrency(formRoot, this, new string[] { "F82", "", "7381" }, 610);
        // Entries between F91 and F99 alternate between inline arrays and Cache.c1 values (f82,
        // f84, f54). The numbering still rises by 2 each time.
        subNode[160] = new Field__StandardCurrency(formRoot, this, new string[] { "F83", "", "7287" }, 612);
        subNode[161] = new Field__StandardCurrency(formRoot, this, new string[] { "F84", "", "6687" }, 614);
        subNode[162] = new Field__StandardCurrency(formRoot, this, Cache.c2.f622, 616);
        subNode[163] = new Field__StandardCurrency(formRoot, this, Cache.c2.f541, 618);
        subNode[164] = new Field__StandardCurrency(formRoot, this, new string[] { "F87", "", "27426" }, 620);
        subNode[165] = new Field__StandardCurrency(formRoot, this, new string[] { "F88", "", "27427" }, 622);
        subNode[166] = new Field__StandardCurrency(formRoot, this, new string[] { "F89", "", "28121" }, 624);
        subNode[167] = new Field__StandardCurrency(formRoot, this, new string[] { "F9", "", "15801" }, 626);
        subNode[168] = new Field__StandardCurrency(formRoot, this, new string[] { "F90", "", "15852" }, 628);
        subNode[169] = new Field__StandardCurrency(formRoot, this, new string[] { "F91", "", "15853" }, 630);
        subNode[170] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 632);
        subNode[171] = new Field__StandardCurrency(formRoot, this, new string[] { "F93", "", "28122" }, 634);
        // This is the second and last string field, numbered 636. It sits between two currency
        // fields in the same ordered run.
        subNode[172] = new Field__StandardString(formRoot, this, Cache.c1.f84, 636);
        subNode[173] = new Field__StandardCurrency(formRoot, this, new string[] { "F95", "", "32836" }, 638);
        subNode[174] = new Field__StandardCurrency(formRoot, this, new string[] { "F96", "", "7437" }, 640);
        subNode[175] = new Field__StandardCurrency(formRoot, this, new string[] { "F97", "", "7292" }, 642);
        subNode[176] = new Field__StandardCurrency(formRoot, this, Cache.c1.f54, 644);
        // This last assignment fills index 177 with number 646. That number checks out from 305:
        // 170 fields make 169 steps, of which three are +3 and 166 are +2, giving 9 + 332 = 341,
        // and 305 + 341 = 646.
        subNode[177] = new Field__StandardCurrency(formRoot, this, new string[] { "F99", "", "32837" }, 646);
    }
}
