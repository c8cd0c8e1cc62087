public partial class Page__BEJDVAERDISKAT__sid2 : LandaRio.Delf.Base.Page {
    // Page: sid2
    public Page__BEJDVAERDISKAT__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Sized exactly for indices 0 to 124, and every one of them is assigned below. Adding or
        // removing a node means changing this size and shifting the literal subscripts that
        // follow.
        subNode=new LandaRio.Delf.Base.Section[125];
        // The first eight nodes are page attributes with node numbers 285 to 292, one apart.
        // FirstAttrNo and LastAttrNo are int attributes that get an extra trailing argument, 1 and
        // 2.
        subNode[0]=new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 285, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1]=new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 286, LandaRio.Delf.Base.Type.typeInt, 2);
        // PageIsVisible, PageIsFocused, CurrField and PageLocked are created without that trailing
        // value argument.
        subNode[2]=new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 287, LandaRio.Delf.Base.Type.typeBool);
        subNode[3]=new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 288, LandaRio.Delf.Base.Type.typeBool);
        subNode[4]=new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 289, LandaRio.Delf.Base.Type.typeInt);
        // Unlike the other attributes, nr and FieldNotes take their type from
        // TypeUserDef.tPAGENO() and Cache.c1.t126 rather than from a LandaRio.Delf.Base.Type
        // value.
        subNode[5]=new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 290, TypeUserDef.tPAGENO(), 2);
        subNode[6]=new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 291, Cache.c1.t126);
        subNode[7]=new LandaRio.Delf.Base.Attr(formRoot, this, "PageLocked", 292, LandaRio.Delf.Base.Type.typeBool);
        // The groups get node numbers 293, 297 and 301. The last group's constructor hands 302 and
        // 303 to its button and MlinkInput, which is why the first field here starts at 304.
        subNode[8]=new Group__BEJDVAERDISKAT__sid2__Forrige(formRoot, this, "Forrige", 293);
        subNode[9]=new Group__BEJDVAERDISKAT__sid2__Naeste(formRoot, this, "Naeste", 297);
        subNode[10]=new Group__BEJDVAERDISKAT__sid2__Side2ButtonEjendomsoplysninger(formRoot, this, "Side2ButtonEjendomsoplysninger", 301);
        // Each inline name array has three entries: a short code, the field name and an empty
        // third element. Field__EngStandardString entries advance the node number by four (304,
        // 308, 312), while the other field types below advance by two (372, 374).
        subNode[11]=new Field__EngStandardString(formRoot, this, new string[] { "F1", "EjBeldelioBruttoStr", "" }, 304);
        subNode[12]=new Field__EngStandardString(formRoot, this, new string[] { "F10", "DelUdlRedStr", "" }, 308);
        subNode[13]=new Field__EngStandardString(formRoot, this, new string[] { "F11", "HelUdlRedStr", "" }, 312);
        subNode[14]=new Field__EngStandardString(formRoot, this, new string[] { "F12", "ErhUdlRedStr", "" }, 316);
        subNode[15]=new Field__EngStandardString(formRoot, this, new string[] { "F13", "ErhvsmRedStr", "" }, 320);
        // From here to index 27 the name arrays come from Cache.c5 instead of being written
        // inline. They still get node numbers four apart, from 324 to 368.
        subNode[16]=new Field__EngStandardString(formRoot, this, Cache.c5.f2455, 324);
        subNode[17]=new Field__EngStandardString(formRoot, this, Cache.c5.f2456, 328);
        subNode[18]=new Field__EngStandardString(formRoot, this, Cache.c5.f2457, 332);
        subNode[19]=new Field__EngStandardString(formRoot, this, Cache.c5.f2458, 336);
        subNode[20]=new Field__EngStandardString(formRoot, this, Cache.c5.f2459, 340);
        subNode[21]=new Field__EngStandardString(formRoot, this, Cache.c5.f2460, 344);
        subNode[22]=new Field__EngStandardString(formRoot, this, Cache.c5.f2461, 348);
        subNode[23]=new Field__EngStandardString(formRoot, this, Cache.c5.f2462, 352);
        subNode[24]=new Field__EngStandardString(formRoot, this, Cache.c5.f2463, 356);
        subNode[25]=new Field__EngStandardString(formRoot, this, Cache.c5.f2464, 360);
        subNode[26]=new Field__EngStandardString(formRoot, this, Cache.c5.f2465, 364);
        subNode[27]=new Field__EngStandardString(formRoot, this, Cache.c5.f2466, 368);
        // After the last Eng string at 368, this currency field is numbered 372. The plain string
        // at 374 follows two later, then the Eng string at 376 is followed by 380.
        subNode[28]=new Field__StandardCurrency(formRoot, this, new string[] { "F1326", "MellemresultatPrint", "" }, 372);
        subNode[29]=new Field__StandardString(formRoot, this, new string[] { "F1327", "EjdVaerdiBeldelio", "" }, 374);
        subNode[30]=new Field__EngStandardString(formRoot, this, new string[] { "F1328", "EjdVaerdiBeldelioTekst", "" }, 376);
        subNode[31]=new Field__EngStandardString(formRoot, this, Cache.c5.f2467, 380);
        // This is the only panel field on the page, and it keeps the two-number step (384, 386).
        subNode[32]=new Field__StandardPanel(formRoot, this, Cache.c5.f2468, 384);
        subNode[33]=new Field__StandardString(formRoot, this, Cache.c5.f2469, 386);
        subNode[34]=new Field__StandardCurrency(formRoot, this, new string[] { "F1353", "Max1", "" }, 388);
        subNode[35]=new Field__StandardCurrency(formRoot, this, new string[] { "F1357", "EjdBeldelioPrint", "" }, 390);
        subNode[36]=new Field__StandardString(formRoot, this, Cache.c5.f2470, 392);
        subNode[37]=new Field__StandardCurrency(formRoot, this, new string[] { "F1360", "SumMax1", "" }, 394);
        // EjdNrTaeller is the first of two Field__StandardAmount entries. Unlike the later one, it
        // passes no extra argument, and the next node is two numbers on, at 398.
        subNode[38]=new Field__StandardAmount(formRoot, this, new string[] { "F1361", "EjdNrTaeller", "" }, 396);
        subNode[39]=new Field__StandardString(formRoot, this, Cache.c5.f2471, 398);
        subNode[40]=new Field__StandardString(formRoot, this, Cache.c5.f2472, 400);
        subNode[41]=new Field__StandardString(formRoot, this, Cache.c5.f2473, 402);
        subNode[42]=new Field__StandardString(formRoot, this, Cache.c5.f2474, 404);
        subNode[43]=new Field__StandardCurrency(formRoot, this, Cache.c5.f2475, 406);
        subNode[44]=new Field__StandardCurrency(formRoot, this, new string[] { "F1369", "SmlGrlP9a", "" }, 408);
        subNode[45]=new Field__StandardCurrency(formRoot, this, new string[] { "F1370", "SmlGrlP9", "" }, 410);
        subNode[46]=new Field__StandardCurrency(formRoot, this, new string[] { "F1371", "P8NedslagSammenligning", "" }, 412);
        subNode[47]=new Field__StandardString(formRoot, this, Cache.c5.f2476, 414);
        subNode[48]=new Field__StandardString(formRoot, this, Cache.c5.f2477, 416);
        // The inline codes run in string order, not numeric order: F1, F10 to F13, F1326 to F1371,
        // then F14, F15, F19, F2, F20 and so on. Array positions mirror that sort.
        subNode[49]=new Field__EngStandardString(formRoot, this, new string[] { "F14", "UbeboeligRedStr", "" }, 418);
        subNode[50]=new Field__EngStandardString(formRoot, this, new string[] { "F15", "EjBeldelioNettoStr", "" }, 422);
        // Name arrays from Cache.c1 and Cache.c4 are placed between inline ones at fixed
        // positions. They keep the two-number sequence 426, 428, 430, 432.
        subNode[51]=new Field__StandardString(formRoot, this, Cache.c1.f366, 426);
        subNode[52]=new Field__StandardString(formRoot, this, Cache.c1.f173, 428);
        subNode[53]=new Field__StandardString(formRoot, this, Cache.c4.f1587, 430);
        // Boolean fields step by two like the currency fields. The Eng string right after this
        // one, at 434, is followed by 438.
        subNode[54]=new Field__StandardBoolean(formRoot, this, new string[] { "F19", "Pgf8", "" }, 432);
        subNode[55]=new Field__EngStandardString(formRoot, this, new string[] { "F2", "P6NedslagStr", "" }, 434);
        subNode[56]=new Field__StandardBoolean(formRoot, this, new string[] { "F20", "Pgf9", "" }, 438);
        subNode[57]=new Field__StandardString(formRoot, this, Cache.c4.f1590, 440);
        subNode[58]=new Field__StandardCurrency(formRoot, this, new string[] { "F22", "EjVrdBeldelioGrl", "" }, 442);
        subNode[59]=new Field__StandardCurrency(formRoot, this, new string[] { "F23", "SamletEjdVrd", "" }, 444);
        subNode[60]=new Field__StandardCurrency(formRoot, this, new string[] { "F25", "EjdBeldelioUdl", "" }, 446);
        subNode[61]=new Field__StandardString(formRoot, this, Cache.c1.f197, 448);
        subNode[62]=new Field__StandardCurrency(formRoot, this, new string[] { "F28", "SmlGrlIndP9", "" }, 450);
        subNode[63]=new Field__StandardCurrency(formRoot, this, new string[] { "F29", "SmlGrlIndP9a", "" }, 452);
        subNode[64]=new Field__EngStandardString(formRoot, this, new string[] { "F3", "P7NedslagStr", "" }, 454);
        subNode[65]=new Field__StandardCurrency(formRoot, this, Cache.c2.f731, 458);
        // From index 66 to 72, the currency fields F33 to F39 sit in code order with node numbers
        // 460 to 472. The Eng string F4 follows at 474, and F40 comes next at 478.
        subNode[66]=new Field__StandardCurrency(formRoot, this, new string[] { "F33", "EjBeldelioBrutto", "" }, 460);
        subNode[67]=new Field__StandardCurrency(formRoot, this, new string[] { "F34", "P6Nedslag", "" }, 462);
        subNode[68]=new Field__StandardCurrency(formRoot, this, new string[] { "F35", "P7Nedslag", "" }, 464);
        subNode[69]=new Field__StandardCurrency(formRoot, this, new string[] { "F36", "P8Nedslag", "" }, 466);
        subNode[70]=new Field__StandardCurrency(formRoot, this, new string[] { "F37", "P9Nedslag1_1", "" }, 468);
        subNode[71]=new Field__StandardCurrency(formRoot, this, new string[] { "F38", "Bel1", "" }, 470);
        subNode[72]=new Field__StandardCurrency(formRoot, this, new string[] { "F39", "P8Reduktion", "" }, 472);
        subNode[73]=new Field__EngStandardString(formRoot, this, new string[] { "F4", "P8NedslagStr", "" }, 474);
        subNode[74]=new Field__StandardCurrency(formRoot, this, new string[] { "F40", "DelUdlRed", "" }, 478);
        subNode[75]=new Field__StandardCurrency(formRoot, this, new string[] { "F41", "P9Nedslag", "" }, 480);
        subNode[76]=new Field__StandardCurrency(formRoot, this, new string[] { "F42", "PeriodeRed", "" }, 482);
        subNode[77]=new Field__StandardCurrency(formRoot, this, new string[] { "F43", "HelUdlRed", "" }, 484);
        subNode[78]=new Field__StandardCurrency(formRoot, this, new string[] { "F44", "ErhUdlRed", "" }, 486);
        subNode[79]=new Field__StandardCurrency(formRoot, this, new string[] { "F45", "ErhvsmRed", "" }, 488);
        subNode[80]=new Field__StandardCurrency(formRoot, this, new string[] { "F46", "UbeboeligRed", "" }, 490);
        subNode[81]=new Field__StandardCurrency(formRoot, this, new string[] { "F47", "UdNedslag", "" }, 492);
        subNode[82]=new Field__StandardCurrency(formRoot, this, new string[] { "F48", "EjBeldelioBolig", "" }, 494);
        subNode[83]=new Field__StandardCurrency(formRoot, this, new string[] { "F49", "EjBeldelioNetto", "" }, 496);
        subNode[84]=new Field__EngStandardString(formRoot, this, new string[] { "F5", "P8ReduktionStr", "" }, 498);
        subNode[85]=new Field__StandardCurrency(formRoot, this, new string[] { "F50", "SmlGrlP9Ud", "" }, 502);
        subNode[86]=new Field__StandardCurrency(formRoot, this, new string[] { "F51", "SmlGrlP9aUd", "" }, 504);
        subNode[87]=new Field__StandardCurrency(formRoot, this, new string[] { "F52", "RestEjBeldelio1", "" }, 506);
        subNode[88]=new Field__StandardCurrency(formRoot, this, new string[] { "F53", "EjdBeldelio5til8og9", "" }, 508);
        // Four currency fields in a row use Cache.c1 arrays (f491, f492, f346, f345), numbered 510
        // to 516 two apart. Inline entries resume at F58.
        subNode[89]=new Field__StandardCurrency(formRoot, this, Cache.c1.f491, 510);
        subNode[90]=new Field__StandardCurrency(formRoot, this, Cache.c1.f492, 512);
        subNode[91]=new Field__StandardCurrency(formRoot, this, Cache.c1.f346, 514);
        subNode[92]=new Field__StandardCurrency(formRoot, this, Cache.c1.f345, 516);
        subNode[93]=new Field__StandardString(formRoot, this, new string[] { "F58", "EjdType", "" }, 518);
        subNode[94]=new Field__StandardString(formRoot, this, new string[] { "F59", "Adresse", "" }, 520);
        // P9Nedslag6Str uses Field__StandardString rather than Field__EngStandardString, so the
        // next node comes two later, at 524, instead of four.
        subNode[95]=new Field__StandardString(formRoot, this, new string[] { "F6", "P9Nedslag6Str", "" }, 522);
        // The three RetTil booleans, F60 to F62, are adjacent with node numbers 524, 526 and 528.
        subNode[96]=new Field__StandardBoolean(formRoot, this, new string[] { "F60", "RetTilP6", "" }, 524);
        subNode[97]=new Field__StandardBoolean(formRoot, this, new string[] { "F61", "RetTilP7", "" }, 526);
        subNode[98]=new Field__StandardBoolean(formRoot, this, new string[] { "F62", "RetTilP8", "" }, 528);
        subNode[99]=new Field__StandardCurrency(formRoot, this, new string[] { "F63", "P8NedslagSmlGrl", "" }, 530);
        subNode[100]=new Field__StandardCurrency(formRoot, this, new string[] { "F64", "P9bNedslag", "" }, 532);
        subNode[101]=new Field__StandardCurrency(formRoot, this, new string[] { "F65", "Bel2", "" }, 534);
        subNode[102]=new Field__StandardBoolean(formRoot, this, new string[] { "F66", "StigningsBegr", "" }, 536);
        subNode[103]=new Field__StandardCurrency(formRoot, this, new string[] { "F67", "P9Nedslag2", "" }, 538);
        // Forhoej is the only percent-typed field on the page, and it keeps the two-number step of
        // the currency fields around it.
        subNode[104]=new Field__StandardPercent(formRoot, this, new string[] { "F68", "Forhoej", "" }, 540);
        subNode[105]=new Field__StandardCurrency(formRoot, this, new string[] { "F69", "P9Nedslag3", "" }, 542);
        // P9NedslagStr is an Eng string again, so F70 after it starts at 548, four past 544.
        subNode[106]=new Field__EngStandardString(formRoot, this, new string[] { "F7", "P9NedslagStr", "" }, 544);
        subNode[107]=new Field__StandardCurrency(formRoot, this, new string[] { "F70", "P9Nedslag4", "" }, 548);
        subNode[108]=new Field__StandardCurrency(formRoot, this, new string[] { "F71", "P9Nedslag5", "" }, 550);
        subNode[109]=new Field__StandardCurrency(formRoot, this, new string[] { "F72", "EjBeldelioHel", "" }, 552);
        subNode[110]=new Field__StandardCurrency(formRoot, this, new string[] { "F73", "GrlForNedslag", "" }, 554);
        subNode[111]=new Field__StandardString(formRoot, this, new string[] { "F74", "P9Nedslag3Str", "" }, 556);
        subNode[112]=new Field__StandardString(formRoot, this, new string[] { "F75", "P9Nedslag4Str", "" }, 558);
        subNode[113]=new Field__StandardString(formRoot, this, new string[] { "F76", "P9Nedslag5Str", "" }, 560);
        // From F77 to F84 the entries are currency fields apart from one string, F8. Node numbers
        // keep stepping by two, from 562 to 578.
        subNode[114]=new Field__StandardCurrency(formRoot, this, new string[] { "F77", "AntalEjerDage", "" }, 562);
        subNode[115]=new Field__StandardCurrency(formRoot, this, new string[] { "F78", "RestEjBeldelio", "" }, 564);
        subNode[116]=new Field__StandardCurrency(formRoot, this, new string[] { "F79", "EjdBeldelio5til8", "" }, 566);
        subNode[117]=new Field__StandardString(formRoot, this, new string[] { "F8", "P9Nedslag7Str", "" }, 568);
        subNode[118]=new Field__StandardCurrency(formRoot, this, new string[] { "F80", "RestEjBeldelio2", "" }, 570);
        subNode[119]=new Field__StandardCurrency(formRoot, this, new string[] { "F81", "RestEjBeldelio3", "" }, 572);
        subNode[120]=new Field__StandardCurrency(formRoot, this, new string[] { "F82", "RestEjBeldelio4", "" }, 574);
        subNode[121]=new Field__StandardCurrency(formRoot, this, new string[] { "F83", "RestEjBeldelio5", "" }, 576);
        subNode[122]=new Field__StandardCurrency(formRoot, this, new string[] { "F84", "RestEjBeldelio6", "" }, 578);
        // AntalEjerBolVrd is the only field given an extra trailing argument, 0. The next node
        // number is three later, at 583, rather than two.
        subNode[123]=new Field__StandardAmount(formRoot, this, new string[] { "F86", "AntalEjerBolVrd", "" }, 580, 0);
        // This is the last slot, index 124, which fills the array to its declared length of 125.
        // Node 583 is the highest number this constructor assigns.
        subNode[124]=new Field__EngStandardString(formRoot, this, new string[] { "F9", "PeriodeRedStr", "" }, 583);
    }
}
