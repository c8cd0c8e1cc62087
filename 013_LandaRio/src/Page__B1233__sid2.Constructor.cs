/// <summary>
/// Builds the fixed child list of one page node. After the base constructor runs, the constructor
/// fills the inherited subNode array with 178 children, each created with the same formRoot and
/// with this page as parent. The children come in three runs: eight Attr entries, then two group
/// objects, then 168 field objects of several Field__Standard kinds plus one
/// Field__MerAn100Percent. Each child gets its own node number, and the numbers rise with the array
/// index from 248 up to 655. Fields take their names either as an inline three-element array or as
/// a member read from Cache.c1 or Cache.c2.
/// </summary>
public class Page__B1233__sid2 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// The base constructor receives formRoot, parent, names and nodeNo before any line in this
    /// body runs, so the page's own setup is done before the children that refer back to it through
    /// this are created. The page's nodeNo is passed on unchanged, while every child gets a fixed
    /// literal number rather than one derived from nodeNo.
    /// </summary>
    public Page__B1233__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The length must equal the number of assignments below. Indices run from 0 through 177,
        // so 8 attributes plus 2 groups plus 168 fields gives 178. Adding a child without growing
        // this array throws IndexOutOfRangeException at construction. Growing the array without
        // filling the new slot leaves a null entry in subNode.
        subNode = new LandaRio.Delf.Base.Section[178];
        // Attribute nodes take the consecutive numbers 248 through 255, one apart, each with a
        // name string and a type. The first two also pass a trailing number (1 here, 2 on the next
        // line), which the bool and plain int attributes below leave out.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 248, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 249, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 250, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 251, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 252, LandaRio.Delf.Base.Type.typeInt);
        // Unlike the attributes above, whose types are fixed members of Type, this type is
        // obtained by calling TypeUserDef.tPAGENO() during construction, and the entry again
        // passes the trailing number 2.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 253, TypeUserDef.tPAGENO(), 2);
        // These two attributes take their types from the Cache.c1 members t19 and t21 rather than
        // from Type or TypeUserDef.
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 254, Cache.c1.t19);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "Transfers", 255, Cache.c1.t21);
        // Group children start right after the last attribute, at 256. The next group is numbered
        // 261 and the first field 312, so the numbers 257 to 260 and 262 to 311 are not given to
        // any child in this constructor. Each group is built with a single name string rather than
        // a names array.
        subNode[8] = new Group__B1233__sid2__Group1(formRoot, this, "Group1", 256);
        subNode[9] = new Group__B1233__sid2__PostVII(formRoot, this, "PostVII", 261);
        // Field children begin here. This entry builds its names inline as a three-element array
        // whose middle element is the empty string. From this point the node number grows by 2 per
        // field: index 10 gets 312, index 11 gets 314, and index 62 gets 312 + 52 × 2 = 416.
        subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F100", "", "26305" }, 312);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F101", "", "26307" }, 314);
        subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] { "F102", "", "26306" }, 316);
        subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] { "F103", "", "26309" }, 318);
        subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] { "F104", "", "36665" }, 320);
        // Entries like this one take their names argument from a Cache.c1 member instead of an
        // inline array. Both forms sit side by side in the same numbered sequence, and the choice
        // does not change the step between node numbers.
        subNode[15] = new Field__StandardPercent(formRoot, this, Cache.c1.f357, 322);
        // The field kind varies from entry to entry, covering Percent, Panel, String, SSN, Date,
        // Boolean and Currency among others. The call shape stays the same throughout: formRoot,
        // this, names, node number.
        subNode[16] = new Field__StandardPanel(formRoot, this, Cache.c1.f345, 324);
        subNode[17] = new Field__StandardPanel(formRoot, this, Cache.c1.f349, 326);
        subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] { "F110", "", "26308" }, 328);
        subNode[19] = new Field__StandardPanel(formRoot, this, Cache.c1.f445, 330);
        subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] { "F112", "", "26310" }, 332);
        subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] { "F113", "", "26311" }, 334);
        subNode[22] = new Field__StandardPanel(formRoot, this, Cache.c1.f338, 336);
        subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] { "F119", "", "28954" }, 338);
        subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] { "F126", "", "28955" }, 340);
        subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] { "F127", "", "26317" }, 342);
        subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] { "F128", "", "26316" }, 344);
        subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] { "F129", "", "26315" }, 346);
        subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] { "F130", "", "26314" }, 348);
        subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] { "F131", "", "26288" }, 350);
        subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] { "F137", "", "26289" }, 352);
        subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] { "F138", "", "26290" }, 354);
        subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] { "F139", "", "26291" }, 356);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 358);
        subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] { "F142", "", "26292" }, 360);
        subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f392, 362);
        subNode[36] = new Field__StandardSSN(formRoot, this, Cache.c1.f319, 364);
        subNode[37] = new Field__StandardDate(formRoot, this, Cache.c1.f68, 366);
        subNode[38] = new Field__StandardPercent(formRoot, this, Cache.c1.f233, 368);
        subNode[39] = new Field__StandardCurrency(formRoot, this, new string[] { "F147", "", "26293" }, 370);
        subNode[40] = new Field__StandardCurrency(formRoot, this, new string[] { "F148", "", "26294" }, 372);
        subNode[41] = new Field__StandardCurrency(formRoot, this, new string[] { "F149", "", "31503" }, 374);
        subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 376);
        subNode[43] = new Field__StandardCurrency(formRoot, this, new string[] { "F150", "", "26312" }, 378);
        subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f365, 380);
        subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f366, 382);
        subNode[46] = new Field__StandardCurrency(formRoot, this, new string[] { "F153", "", "26313" }, 384);
        subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 386);
        subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f341, 388);
        subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f342, 390);
        // Cache.c2 is read here alongside Cache.c1. Entries from the two are interleaved, so which
        // member a field uses has to be checked line by line rather than inferred from position.
        subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c2.f586, 392);
        subNode[51] = new Field__StandardCurrency(formRoot, this, new string[] { "F159", "", "31504" }, 394);
        subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 396);
        subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f288, 398);
        subNode[54] = new Field__StandardCurrency(formRoot, this, new string[] { "F161", "", "31505" }, 400);
        subNode[55] = new Field__StandardString(formRoot, this, Cache.c1.f238, 402);
        subNode[56] = new Field__StandardSSN(formRoot, this, Cache.c1.f292, 404);
        subNode[57] = new Field__StandardDate(formRoot, this, Cache.c1.f293, 406);
        subNode[58] = new Field__StandardPercent(formRoot, this, Cache.c2.f500, 408);
        subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 410);
        subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 412);
        subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f368, 414);
        subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c2.f587, 416);
        // This is the first field with a trailing 0 argument, and also the first place where the
        // node number jumps by 3 instead of 2: 418 is followed by 421 on the next line. Every
        // field in this constructor that passes the trailing 0 is followed by a number three
        // higher. Adding that argument to a field here while keeping this pattern therefore shifts
        // every later number by one.
        subNode[63] = new Field__StandardCurrency(formRoot, this, new string[] { "F17", "", "28943" }, 418, 0);
        subNode[64] = new Field__StandardCurrency(formRoot, this, new string[] { "F170", "", "31506" }, 421);
        subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f70, 423);
        subNode[66] = new Field__StandardString(formRoot, this, Cache.c1.f44, 425);
        subNode[67] = new Field__StandardSSN(formRoot, this, Cache.c1.f45, 427);
        subNode[68] = new Field__StandardDate(formRoot, this, Cache.c1.f46, 429);
        subNode[69] = new Field__StandardPercent(formRoot, this, Cache.c2.f501, 431);
        subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 433);
        subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 435);
        subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 437);
        subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 439);
        subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f50, 441);
        subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c2.f625, 443);
        subNode[76] = new Field__StandardString(formRoot, this, Cache.c2.f588, 445);
        subNode[77] = new Field__StandardSSN(formRoot, this, Cache.c2.f589, 447);
        subNode[78] = new Field__StandardDate(formRoot, this, Cache.c2.f590, 449);
        subNode[79] = new Field__StandardPercent(formRoot, this, Cache.c2.f591, 451);
        subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c2.f592, 453);
        subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c2.f627, 455);
        subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 457);
        subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c2.f628, 459);
        subNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c2.f629, 461);
        subNode[85] = new Field__StandardCurrency(formRoot, this, Cache.c2.f631, 463);
        subNode[86] = new Field__StandardCurrency(formRoot, this, Cache.c2.f633, 465);
        subNode[87] = new Field__StandardCurrency(formRoot, this, Cache.c1.f71, 467);
        subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c2.f593, 469);
        subNode[89] = new Field__StandardCurrency(formRoot, this, Cache.c2.f594, 471);
        subNode[90] = new Field__StandardCurrency(formRoot, this, Cache.c2.f595, 473);
        subNode[91] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 475);
        subNode[92] = new Field__StandardCurrency(formRoot, this, Cache.c2.f596, 477);
        subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c2.f634, 479);
        subNode[94] = new Field__StandardCurrency(formRoot, this, Cache.c2.f635, 481);
        subNode[95] = new Field__StandardCurrency(formRoot, this, Cache.c2.f636, 483);
        // A String field can also take an inline names array, as here, so the inline form is not
        // tied to Currency fields.
        subNode[96] = new Field__StandardString(formRoot, this, new string[] { "F207", "", "31510" }, 485);
        // This is the only Field__StandardBoolean and, on the next line, the only
        // Field__MerAn100Percent on this page. Both still follow the step of 2, with 487 followed
        // by 489.
        subNode[97] = new Field__StandardBoolean(formRoot, this, Cache.c2.f597, 487);
        subNode[98] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f124, 489);
        subNode[99] = new Field__StandardCurrency(formRoot, this, Cache.c2.f644, 491);
        subNode[100] = new Field__StandardCurrency(formRoot, this, Cache.c2.f645, 493);
        subNode[101] = new Field__StandardCurrency(formRoot, this, Cache.c2.f646, 495);
        subNode[102] = new Field__StandardCurrency(formRoot, this, Cache.c2.f647, 497);
        subNode[103] = new Field__StandardCurrency(formRoot, this, new string[] { "F22", "", "31490" }, 499);
        subNode[104] = new Field__StandardCurrency(formRoot, this, Cache.c2.f601, 501);
        subNode[105] = new Field__StandardCurrency(formRoot, this, Cache.c2.f602, 503);
        subNode[106] = new Field__StandardCurrency(formRoot, this, Cache.c2.f603, 505);
        subNode[107] = new Field__StandardCurrency(formRoot, this, Cache.c2.f604, 507);
        subNode[108] = new Field__StandardString(formRoot, this, Cache.c2.f605, 509);
        subNode[109] = new Field__StandardString(formRoot, this, Cache.c2.f648, 511);
        subNode[110] = new Field__StandardString(formRoot, this, Cache.c1.f446, 513);
        subNode[111] = new Field__StandardString(formRoot, this, Cache.c1.f434, 515);
        // Three trailing-0 fields in a row show the step of 3 repeating: 517, 520, 523, then 526
        // for the next field. That field has no trailing 0, so it is followed by 528 at a step of
        // 2.
        subNode[112] = new Field__StandardCurrency(formRoot, this, new string[] { "F23", "", "31491" }, 517, 0);
        subNode[113] = new Field__StandardCurrency(formRoot, this, new string[] { "F24", "", "31488" }, 520, 0);
        subNode[114] = new Field__StandardCurrency(formRoot, this, new string[] { "F25", "", "26265" }, 523, 0);
        subNode[115] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 526);
        // Another trailing-0 field: 528 is followed by 531, and the step returns to 2 after that.
        subNode[116] = new Field__StandardCurrency(formRoot, this, new string[] { "F27", "", "31498" }, 528, 0);
        subNode[117] = new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 531);
        subNode[118] = new Field__StandardCurrency(formRoot, this, Cache.c1.f179, 533);
        subNode[119] = new Field__StandardCurrency(formRoot, this, new string[] { "F31", "", "31489" }, 535);
        subNode[120] = new Field__StandardCurrency(formRoot, this, new string[] { "F32", "", "31499" }, 537);
        subNode[121] = new Field__StandardCurrency(formRoot, this, new string[] { "F33", "", "31500" }, 539);
        subNode[122] = new Field__StandardCurrency(formRoot, this, new string[] { "F34", "", "28945" }, 541);
        subNode[123] = new Field__StandardCurrency(formRoot, this, Cache.c1.f189, 543);
        subNode[124] = new Field__StandardCurrency(formRoot, this, Cache.c1.f190, 545);
        // The trailing-0 fields at 547, 552, 557 and 560 are each followed by a number three
        // higher (550, 555, 560 and 563). The fields at 550 and 555, passed without the trailing
        // 0, step by 2 to 552 and 557.
        subNode[125] = new Field__StandardCurrency(formRoot, this, new string[] { "F38", "", "31492" }, 547, 0);
        subNode[126] = new Field__StandardCurrency(formRoot, this, new string[] { "F39", "", "31493" }, 550);
        subNode[127] = new Field__StandardCurrency(formRoot, this, new string[] { "F43", "", "31494" }, 552, 0);
        subNode[128] = new Field__StandardCurrency(formRoot, this, new string[] { "F44", "", "31495" }, 555);
        subNode[129] = new Field__StandardCurrency(formRoot, this, new string[] { "F46", "", "31496" }, 557, 0);
        subNode[130] = new Field__StandardCurrency(formRoot, this, new string[] { "F52", "", "31497" }, 560, 0);
        // From here to the end no field passes the trailing 0, and the numbers step by 2 from 563
        // at index 131 to 655 at index 177, since 563 + 46 × 2 = 655.
        subNode[131] = new Field__StandardString(formRoot, this, Cache.c1.f198, 563);
        subNode[132] = new Field__StandardPercent(formRoot, this, Cache.c1.f133, 565);
        subNode[133] = new Field__StandardDate(formRoot, this, Cache.c1.f134, 567);
        subNode[134] = new Field__StandardCurrency(formRoot, this, Cache.c1.f135, 569);
        subNode[135] = new Field__StandardCurrency(formRoot, this, new string[] { "F57", "", "26252" }, 571);
        subNode[136] = new Field__StandardCurrency(formRoot, this, Cache.c1.f200, 573);
        subNode[137] = new Field__StandardSSN(formRoot, this, Cache.c1.f136, 575);
        subNode[138] = new Field__StandardCurrency(formRoot, this, Cache.c1.f201, 577);
        subNode[139] = new Field__StandardString(formRoot, this, Cache.c1.f202, 579);
        subNode[140] = new Field__StandardString(formRoot, this, Cache.c1.f203, 581);
        subNode[141] = new Field__StandardPercent(formRoot, this, Cache.c1.f204, 583);
        subNode[142] = new Field__StandardDate(formRoot, this, Cache.c1.f205, 585);
        subNode[143] = new Field__StandardCurrency(formRoot, this, Cache.c1.f206, 587);
        subNode[144] = new Field__StandardCurrency(formRoot, this, Cache.c1.f207, 589);
        subNode[145] = new Field__StandardSSN(formRoot, this, Cache.c1.f208, 591);
        subNode[146] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 593);
        subNode[147] = new Field__StandardCurrency(formRoot, this, new string[] { "F69", "", "28951" }, 595);
        subNode[148] = new Field__StandardCurrency(formRoot, this, new string[] { "F70", "", "28952" }, 597);
        subNode[149] = new Field__StandardString(formRoot, this, Cache.c1.f15, 599);
        subNode[150] = new Field__StandardPercent(formRoot, this, Cache.c1.f241, 601);
        subNode[151] = new Field__StandardDate(formRoot, this, Cache.c1.f242, 603);
        subNode[152] = new Field__StandardCurrency(formRoot, this, Cache.c1.f138, 605);
        subNode[153] = new Field__StandardCurrency(formRoot, this, Cache.c1.f210, 607);
        subNode[154] = new Field__StandardSSN(formRoot, this, Cache.c1.f211, 609);
        subNode[155] = new Field__StandardCurrency(formRoot, this, Cache.c1.f212, 611);
        subNode[156] = new Field__StandardCurrency(formRoot, this, Cache.c1.f213, 613);
        subNode[157] = new Field__StandardCurrency(formRoot, this, new string[] { "F79", "", "26287" }, 615);
        subNode[158] = new Field__StandardCurrency(formRoot, this, Cache.c2.f674, 617);
        subNode[159] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 619);
        subNode[160] = new Field__StandardCurrency(formRoot, this, Cache.c1.f360, 621);
        subNode[161] = new Field__StandardCurrency(formRoot, this, Cache.c1.f353, 623);
        subNode[162] = new Field__StandardCurrency(formRoot, this, Cache.c1.f354, 625);
        subNode[163] = new Field__StandardCurrency(formRoot, this, Cache.c2.f622, 627);
        subNode[164] = new Field__StandardCurrency(formRoot, this, new string[] { "F86", "", "26286" }, 629);
        subNode[165] = new Field__StandardCurrency(formRoot, this, new string[] { "F87", "", "26297" }, 631);
        subNode[166] = new Field__StandardCurrency(formRoot, this, new string[] { "F88", "", "26296" }, 633);
        subNode[167] = new Field__StandardCurrency(formRoot, this, Cache.c1.f79, 635);
        subNode[168] = new Field__StandardCurrency(formRoot, this, Cache.c1.f80, 637);
        subNode[169] = new Field__StandardCurrency(formRoot, this, Cache.c1.f81, 639);
        subNode[170] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 641);
        subNode[171] = new Field__StandardCurrency(formRoot, this, Cache.c1.f83, 643);
        subNode[172] = new Field__StandardCurrency(formRoot, this, new string[] { "F94", "", "26295" }, 645);
        subNode[173] = new Field__StandardCurrency(formRoot, this, new string[] { "F95", "", "31501" }, 647);
        subNode[174] = new Field__StandardCurrency(formRoot, this, new string[] { "F96", "", "31502" }, 649);
        subNode[175] = new Field__StandardCurrency(formRoot, this, new string[] { "F97", "", "26301" }, 651);
        subNode[176] = new Field__StandardCurrency(formRoot, this, new string[] { "F98", "", "26304" }, 653);
        // The last child, index 177, gets 655 and fills the final slot of the 178-element array. A
        // new child appended after it needs both a larger array length above and the new index
        // 178.
        subNode[177] = new Field__StandardCurrency(formRoot, this, new string[] { "F99", "", "26303" }, 655);
    }
}
