/*
 * Builds one page node of a form tree by filling a fixed array of children in a set order: 45 Attr
 * entries, then 72 Group entries, then 138 Field entries. The four constructor arguments go
 * unchanged to the base Page constructor, which runs before any child exists. Each child gets the
 * same formRoot, this page as its parent, a name and an integer number given as a literal. The
 * numbers rise with the slot index, from 28 at slot 0 to 721 at slot 254. No child's number is
 * computed from its neighbour, so editing one entry leaves the others unchanged.
 */
using LandaRio.Delf.Base;

namespace Delf.Masters.Form {
    public partial class Page__LANRITOR__sid1 : LandaRio.Delf.Base.Page {

        /// <summary>
        /// Base names such as Form and Page are written in full because this code sits inside
        /// namespace Delf.Masters.Form. Inside it, the simple name Form would resolve to that
        /// enclosing namespace before the compilation-unit using directive is consulted. The body
        /// runs only after base(formRoot, parent, names, nodeNo) returns, so whatever the base
        /// constructor sets up already exists when the children are created with this as their
        /// parent.
        /// </summary>
        public Page__LANRITOR__sid1(
            LandaRio.Delf.Base.Form formRoot,
            LandaRio.Delf.Base.Section parent,
            string[] names,
            int nodeNo
        ) : base( 
            formRoot,
            parent,
            names,
            nodeNo
        ) {
            // The length 255 matches exactly the slots 0 through 254 filled below, so no slot
            // stays null. A new child added at index 255 would throw IndexOutOfRangeException
            // unless this length grows with it. The assignment replaces any array already held in
            // subNode, and it must come before the first indexed store.
            subNode = new LandaRio.Delf.Base.Section[255];

            // Attr entries take formRoot, this page, a name string, a number and a type, and some
            // take a trailing integer. Their numbers run one apart from 28 at slot 0 to 72 at slot
            // 44, so an attribute's number equals its slot index plus 28. For example, CurrField
            // at slot 4 gets 32.
            subNode[ 0] = new                Attr( formRoot, this,  "FirstAttrNo", 28, Type.typeInt, 1);
            // FirstAttrNo passes a trailing 1 and LastAttrNo passes a trailing 2. Of the Attr
            // entries, only these two and nr at slot 5 pass that extra integer. All the others
            // rely on the overload without it.
            subNode[ 1] = new                Attr( formRoot, this,  "LastAttrNo", 29, Type.typeInt, 2);
            // PageIsVisible and PageIsFocused are boolean attributes with no extra argument. Their
            // numbers 30 and 31 continue the one-step sequence.
            subNode[ 2] = new                Attr( formRoot, this,  "PageIsVisible", 30, Type.typeBool);
            subNode[ 3] = new                Attr( formRoot, this,  "PageIsFocused", 31, Type.typeBool);
            subNode[ 4] = new                Attr( formRoot, this,  "CurrField", 32, Type.typeInt);
            // Unlike its neighbours, the type for nr comes from calling TypeUserDef.tPAGENO()
            // rather than reading a member of Type. That call is evaluated anew each time this
            // constructor runs. nr also passes the trailing 1.
            subNode[ 5] = new                Attr( formRoot, this,  "nr", 33, TypeUserDef.tPAGENO(), 1);
            // The type for FieldNotes is read from Cache.c1.t13 instead of from Type. The value
            // found there at construction time is what this attribute receives.
            subNode[ 6] = new                Attr( formRoot, this,  "FieldNotes", 34, Cache.c1.t13);
            subNode[ 7] = new                Attr( formRoot, this,  "ShowInPrintDlg", 35, Type.typeBool);
            subNode[ 8] = new                Attr( formRoot, this,  "FlyttaCursor", 36, Type.typeBool);
            // Aktier uses Type.typeAmount, while the Justering attributes that follow all use
            // Type.typeCurrency.
            subNode[ 9] = new                Attr( formRoot, this,  "Aktier", 37, Type.typeAmount);
            // Justering95 through Justering99 occupy slots 10 to 14 and come before Justering00 to
            // Justering27. Numbers follow slot order, not the name suffix: Justering99 gets 42 and
            // Justering00 gets 43. The last of the run, Justering27, gets 70.
            subNode[10] = new                Attr( formRoot, this,  "Justering95", 38, Type.typeCurrency);
            subNode[11] = new                Attr( formRoot, this,  "Justering96", 39, Type.typeCurrency);
            subNode[12] = new                Attr( formRoot, this,  "Justering97", 40, Type.typeCurrency);
            subNode[13] = new                Attr( formRoot, this,  "Justering98", 41, Type.typeCurrency);
            subNode[14] = new                Attr( formRoot, this,  "Justering99", 42, Type.typeCurrency);
            subNode[15] = new                Attr( formRoot, this,  "Justering00", 43, Type.typeCurrency);
            subNode[16] = new                Attr( formRoot, this,  "Justering01", 44, Type.typeCurrency);
            subNode[17] = new                Attr( formRoot, this,  "Justering02", 45, Type.typeCurrency);
            subNode[18] = new                Attr( formRoot, this,  "Justering03", 46, Type.typeCurrency);
            subNode[19] = new                Attr( formRoot, this,  "Justering04", 47, Type.typeCurrency);
            subNode[20] = new                Attr( formRoot, this,  "Justering05", 48, Type.typeCurrency);
            subNode[21] = new                Attr( formRoot, this,  "Justering06", 49, Type.typeCurrency);
            subNode[22] = new                Attr( formRoot, this,  "Justering07", 50, Type.typeCurrency);
            subNode[23] = new                Attr( formRoot, this,  "Justering08", 51, Type.typeCurrency);
            subNode[24] = new                Attr( formRoot, this,  "Justering09", 52, Type.typeCurrency);
            subNode[25] = new                Attr( formRoot, this,  "Justering10", 53, Type.typeCurrency);
            subNode[26] = new                Attr( formRoot, this,  "Justering11", 54, Type.typeCurrency);
            subNode[27] = new                Attr( formRoot, this,  "Justering12", 55, Type.typeCurrency);
            subNode[28] = new                Attr( formRoot, this,  "Justering13", 56, Type.typeCurrency);
            subNode[29] = new                Attr( formRoot, this,  "Justering14", 57, Type.typeCurrency);
            subNode[30] = new                Attr( formRoot, this,  "Justering15", 58, Type.typeCurrency);
            subNode[31] = new                Attr( formRoot, this,  "Justering16", 59, Type.typeCurrency);
            subNode[32] = new                Attr( formRoot, this,  "Justering17", 60, Type.typeCurrency);
            subNode[33] = new                Attr( formRoot, this,  "Justering18", 61, Type.typeCurrency);
            subNode[34] = new                Attr( formRoot, this,  "Justering19", 62, Type.typeCurrency);
            subNode[35] = new                Attr( formRoot, this,  "Justering20", 63, Type.typeCurrency);
            subNode[36] = new                Attr( formRoot, this,  "Justering21", 64, Type.typeCurrency);
            subNode[37] = new                Attr( formRoot, this,  "Justering22", 65, Type.typeCurrency);
            subNode[38] = new                Attr( formRoot, this,  "Justering23", 66, Type.typeCurrency);
            subNode[39] = new                Attr( formRoot, this,  "Justering24", 67, Type.typeCurrency);
            subNode[40] = new                Attr( formRoot, this,  "Justering25", 68, Type.typeCurrency);
            subNode[41] = new                Attr( formRoot, this,  "Justering26", 69, Type.typeCurrency);
            subNode[42] = new                Attr( formRoot, this,  "Justering27", 70, Type.typeCurrency);
            // The names år1 and år2 contain a non-ASCII letter. The stored name depends on the
            // source file being read with the encoding it was saved in. They take 71 and 72, the
            // last Attr numbers.
            subNode[43] = new                Attr( formRoot, this,  "år1", 71, Type.typeCurrency);
            subNode[44] = new                Attr( formRoot, this,  "år2", 72, Type.typeCurrency);
            // Group entries take formRoot, this page, a name and a starting number, with no type
            // argument. AktierFaKap starts at 73, one past år2's 72. The next group starts at 76,
            // so the step after this group is 3, not 1 as among the attributes. From here on,
            // group names appear in ascending name order.
            subNode[45] = new Group__LANRITOR__sid1__AktierFaKap( formRoot, this, "AktierFaKap", 73);
            // Antaltax00 through Antaltax06 sit 5 apart: 76, 81, 86, 91, 96, 101, 106. Antaltax07
            // follows at 111.
            subNode[46] = new Group__LANRITOR__sid1__Antaltax00( formRoot, this, "Antaltax00", 76);
            subNode[47] = new Group__LANRITOR__sid1__Antaltax01( formRoot, this, "Antaltax01", 81);
            subNode[48] = new Group__LANRITOR__sid1__Antaltax02( formRoot, this, "Antaltax02", 86);
            subNode[49] = new Group__LANRITOR__sid1__Antaltax03( formRoot, this, "Antaltax03", 91);
            subNode[50] = new Group__LANRITOR__sid1__Antaltax04( formRoot, this, "Antaltax04", 96);
            subNode[51] = new Group__LANRITOR__sid1__Antaltax05( formRoot, this, "Antaltax05", 101);
            subNode[52] = new Group__LANRITOR__sid1__Antaltax06( formRoot, this, "Antaltax06", 106);
            subNode[53] = new Group__LANRITOR__sid1__Antaltax07( formRoot, this, "Antaltax07", 111);
            // Antaltax07 is at 111 and Antaltax08 at 117, so from Antaltax07 the step becomes 6.
            // It stays 6 through Antaltax27 at 231 and up to Antaltax95 at 237. Antaltax95 through
            // Antaltax99 come after Antaltax27, the reverse of the Justering ordering above. They
            // return to a step of 5: 237, 242, 247, 252, 257.
            subNode[54] = new Group__LANRITOR__sid1__Antaltax08( formRoot, this, "Antaltax08", 117);
            subNode[55] = new Group__LANRITOR__sid1__Antaltax09( formRoot, this, "Antaltax09", 123);
            subNode[56] = new Group__LANRITOR__sid1__Antaltax10( formRoot, this, "Antaltax10", 129);
            subNode[57] = new Group__LANRITOR__sid1__Antaltax11( formRoot, this, "Antaltax11", 135);
            subNode[58] = new Group__LANRITOR__sid1__Antaltax12( formRoot, this, "Antaltax12", 141);
            subNode[59] = new Group__LANRITOR__sid1__Antaltax13( formRoot, this, "Antaltax13", 147);
            subNode[60] = new Group__LANRITOR__sid1__Antaltax14( formRoot, this, "Antaltax14", 153);
            subNode[61] = new Group__LANRITOR__sid1__Antaltax15( formRoot, this, "Antaltax15", 159);
            subNode[62] = new Group__LANRITOR__sid1__Antaltax16( formRoot, this, "Antaltax16", 165);
            subNode[63] = new Group__LANRITOR__sid1__Antaltax17( formRoot, this, "Antaltax17", 171);
            subNode[64] = new Group__LANRITOR__sid1__Antaltax18( formRoot, this, "Antaltax18", 177);
            subNode[65] = new Group__LANRITOR__sid1__Antaltax19( formRoot, this, "Antaltax19", 183);
            subNode[66] = new Group__LANRITOR__sid1__Antaltax20( formRoot, this, "Antaltax20", 189);
            subNode[67] = new Group__LANRITOR__sid1__Antaltax21( formRoot, this, "Antaltax21", 195);
            subNode[68] = new Group__LANRITOR__sid1__Antaltax22( formRoot, this, "Antaltax22", 201);
            subNode[69] = new Group__LANRITOR__sid1__Antaltax23( formRoot, this, "Antaltax23", 207);
            subNode[70] = new Group__LANRITOR__sid1__Antaltax24( formRoot, this, "Antaltax24", 213);
            subNode[71] = new Group__LANRITOR__sid1__Antaltax25( formRoot, this, "Antaltax25", 219);
            subNode[72] = new Group__LANRITOR__sid1__Antaltax26( formRoot, this, "Antaltax26", 225);
            subNode[73] = new Group__LANRITOR__sid1__Antaltax27( formRoot, this, "Antaltax27", 231);
            subNode[74] = new Group__LANRITOR__sid1__Antaltax95( formRoot, this, "Antaltax95", 237);
            subNode[75] = new Group__LANRITOR__sid1__Antaltax96( formRoot, this, "Antaltax96", 242);
            subNode[76] = new Group__LANRITOR__sid1__Antaltax97( formRoot, this, "Antaltax97", 247);
            subNode[77] = new Group__LANRITOR__sid1__Antaltax98( formRoot, this, "Antaltax98", 252);
            subNode[78] = new Group__LANRITOR__sid1__Antaltax99( formRoot, this, "Antaltax99", 257);
            // The three Knapp groups sit 3 apart at 262, 265 and 268. Reatax00 then starts at 271.
            subNode[79] = new Group__LANRITOR__sid1__Knapp1( formRoot, this, "Knapp1", 262);
            subNode[80] = new Group__LANRITOR__sid1__Knapp2( formRoot, this, "Knapp2", 265);
            subNode[81] = new Group__LANRITOR__sid1__Knapp3( formRoot, this, "Knapp3", 268);
            // Reatax00 and Reatax01 are 5 apart, at 271 and 276. Tax00 follows at 281.
            subNode[82] = new Group__LANRITOR__sid1__Reatax00( formRoot, this, "Reatax00", 271);
            subNode[83] = new Group__LANRITOR__sid1__Reatax01( formRoot, this, "Reatax01", 276);
            // Tax00 through Tax27 and then Tax95 through Tax99 all step by 5, from 281 up to Tax99
            // at 441. The first field after them starts at 446, again 5 higher. As with the
            // Antaltax groups, the 95 to 99 names follow the 27 name here.
            subNode[84] = new Group__LANRITOR__sid1__Tax00( formRoot, this, "Tax00", 281);
            subNode[85] = new Group__LANRITOR__sid1__Tax01( formRoot, this, "Tax01", 286);
            subNode[86] = new Group__LANRITOR__sid1__Tax02( formRoot, this, "Tax02", 291);
            subNode[87] = new Group__LANRITOR__sid1__Tax03( formRoot, this, "Tax03", 296);
            subNode[88] = new Group__LANRITOR__sid1__Tax04( formRoot, this, "Tax04", 301);
            subNode[89] = new Group__LANRITOR__sid1__Tax05( formRoot, this, "Tax05", 306);
            subNode[90] = new Group__LANRITOR__sid1__Tax06( formRoot, this, "Tax06", 311);
            subNode[91] = new Group__LANRITOR__sid1__Tax07( formRoot, this, "Tax07", 316);
            subNode[92] = new Group__LANRITOR__sid1__Tax08( formRoot, this, "Tax08", 321);
            subNode[93] = new Group__LANRITOR__sid1__Tax09( formRoot, this, "Tax09", 326);
            subNode[94] = new Group__LANRITOR__sid1__Tax10( formRoot, this, "Tax10", 331);
            subNode[95] = new Group__LANRITOR__sid1__Tax11( formRoot, this, "Tax11", 336);
            subNode[96] = new Group__LANRITOR__sid1__Tax12( formRoot, this, "Tax12", 341);
            subNode[97] = new Group__LANRITOR__sid1__Tax13( formRoot, this, "Tax13", 346);
            subNode[98] = new Group__LANRITOR__sid1__Tax14( formRoot, this, "Tax14", 351);
            subNode[99] = new Group__LANRITOR__sid1__Tax15( formRoot, this, "Tax15", 356);
            subNode[100] = new Group__LANRITOR__sid1__Tax16( formRoot, this, "Tax16", 361);
            subNode[101] = new Group__LANRITOR__sid1__Tax17( formRoot, this, "Tax17", 366);
            subNode[102] = new Group__LANRITOR__sid1__Tax18( formRoot, this, "Tax18", 371);
            subNode[103] = new Group__LANRITOR__sid1__Tax19( formRoot, this, "Tax19", 376);
            subNode[104] = new Group__LANRITOR__sid1__Tax20( formRoot, this, "Tax20", 381);
            subNode[105] = new Group__LANRITOR__sid1__Tax21( formRoot, this, "Tax21", 386);
            subNode[106] = new Group__LANRITOR__sid1__Tax22( formRoot, this, "Tax22", 391);
            subNode[107] = new Group__LANRITOR__sid1__Tax23( formRoot, this, "Tax23", 396);
            subNode[108] = new Group__LANRITOR__sid1__Tax24( formRoot, this, "Tax24", 401);
            subNode[109] = new Group__LANRITOR__sid1__Tax25( formRoot, this, "Tax25", 406);
            subNode[110] = new Group__LANRITOR__sid1__Tax26( formRoot, this, "Tax26", 411);
            subNode[111] = new Group__LANRITOR__sid1__Tax27( formRoot, this, "Tax27", 416);
            subNode[112] = new Group__LANRITOR__sid1__Tax95( formRoot, this, "Tax95", 421);
            subNode[113] = new Group__LANRITOR__sid1__Tax96( formRoot, this, "Tax96", 426);
            subNode[114] = new Group__LANRITOR__sid1__Tax97( formRoot, this, "Tax97", 431);
            subNode[115] = new Group__LANRITOR__sid1__Tax98( formRoot, this, "Tax98", 436);
            subNode[116] = new Group__LANRITOR__sid1__Tax99( formRoot, this, "Tax99", 441);
            // Field entries pass a Cache member where Attr and Group pass a string name, followed
            // by their number. Fields are mostly StandardCurrency. Their numbers step by 2 from
            // 446 upward, so the field in slot s has number 2·s + 212 up to slot 233. For example,
            // slot 126 gives 464.
            subNode[117] = new Field__StandardCurrency( formRoot, this, Cache.c1.f487, 446);
            // The Cache members used here are not in numeric order. f490 to f492 are followed by
            // f42 at slot 121. Slot position alone fixes each field's number.
            subNode[118] = new Field__StandardCurrency( formRoot, this, Cache.c1.f490, 448);
            subNode[119] = new Field__StandardCurrency( formRoot, this, Cache.c1.f491, 450);
            subNode[120] = new Field__StandardCurrency( formRoot, this, Cache.c1.f492, 452);
            subNode[121] = new Field__StandardCurrency( formRoot, this, Cache.c1.f42, 454);
            subNode[122] = new Field__StandardCurrency( formRoot, this, Cache.c1.f495, 456);
            subNode[123] = new Field__StandardCurrency( formRoot, this, Cache.c1.f498, 458);
            subNode[124] = new Field__StandardCurrency( formRoot, this, Cache.c1.f499, 460);
            subNode[125] = new Field__StandardCurrency( formRoot, this, Cache.c2.f500, 462);
            // The first StandardButton sits among currency fields and still takes the plain 2
            // step: 464, between 462 and 466.
            subNode[126] = new Field__StandardButton( formRoot, this, Cache.c2.f502, 464);
            subNode[127] = new Field__StandardCurrency( formRoot, this, Cache.c2.f504, 466);
            subNode[128] = new Field__StandardCurrency( formRoot, this, Cache.c1.f43, 468);
            subNode[129] = new Field__StandardCurrency( formRoot, this, Cache.c1.f106, 470);
            // A StandardBitBtn appears at slot 150 with number 512. It has the same argument shape
            // and 2 step as the currency fields around it.
            subNode[130] = new Field__StandardCurrency( formRoot, this, Cache.c2.f507, 472);
            subNode[131] = new Field__StandardCurrency( formRoot, this, Cache.c2.f508, 474);
            subNode[132] = new Field__StandardCurrency( formRoot, this, Cache.c1.f107, 476);
            subNode[133] = new Field__StandardCurrency( formRoot, this, Cache.c1.f15, 478);
            subNode[134] = new Field__StandardCurrency( formRoot, this, Cache.c1.f108, 480);
            subNode[135] = new Field__StandardCurrency( formRoot, this, Cache.c2.f511, 482);
            subNode[136] = new Field__StandardCurrency( formRoot, this, Cache.c2.f512, 484);
            subNode[137] = new Field__StandardCurrency( formRoot, this, Cache.c1.f110, 486);
            subNode[138] = new Field__StandardCurrency( formRoot, this, Cache.c4.f1998, 488);
            subNode[139] = new Field__StandardCurrency( formRoot, this, Cache.c1.f112, 490);
            subNode[140] = new Field__StandardCurrency( formRoot, this, Cache.c1.f308, 492);
            subNode[141] = new Field__StandardCurrency( formRoot, this, Cache.c1.f113, 494);
            subNode[142] = new Field__StandardCurrency( formRoot, this, Cache.c1.f116, 496);
            subNode[143] = new Field__StandardCurrency( formRoot, this, Cache.c5.f2081, 498);
            subNode[144] = new Field__StandardCurrency( formRoot, this, Cache.c5.f2082, 500);
            subNode[145] = new Field__StandardCurrency( formRoot, this, Cache.c5.f2083, 502);
            subNode[146] = new Field__StandardCurrency( formRoot, this, Cache.c5.f2084, 504);
            subNode[147] = new Field__StandardCurrency( formRoot, this, Cache.c5.f2087, 506);
            subNode[148] = new Field__StandardCurrency( formRoot, this, Cache.c5.f2088, 508);
            subNode[149] = new Field__StandardCurrency( formRoot, this, Cache.c5.f2089, 510);
            // Cache.c1.f310 at slot 151 interrupts the run of c5 members. It shows that entries
            // from different Cache members are interleaved rather than grouped by source.
            subNode[150] = new Field__StandardBitBtn( formRoot, this, Cache.c5.f2091, 512);
            subNode[151] = new Field__StandardCurrency( formRoot, this, Cache.c1.f310, 514);
            subNode[152] = new Field__StandardCurrency( formRoot, this, Cache.c5.f2095, 516);
            subNode[153] = new Field__StandardCurrency( formRoot, this, Cache.c5.f2096, 518);
            subNode[154] = new Field__StandardCurrency( formRoot, this, Cache.c5.f2097, 520);
            subNode[155] = new Field__StandardCurrency( formRoot, this, Cache.c5.f2100, 522);
            subNode[156] = new Field__StandardCurrency( formRoot, this, Cache.c5.f2103, 524);
            subNode[157] = new Field__StandardCurrency( formRoot, this, Cache.c5.f2104, 526);
            subNode[158] = new Field__StandardCurrency( formRoot, this, Cache.c5.f2105, 528);
            subNode[159] = new Field__StandardCurrency( formRoot, this, Cache.c5.f2108, 530);
            subNode[160] = new Field__StandardCurrency( formRoot, this, Cache.c5.f2111, 532);
            subNode[161] = new Field__StandardCurrency( formRoot, this, Cache.c5.f2112, 534);
            subNode[162] = new Field__StandardCurrency( formRoot, this, Cache.c5.f2113, 536);
            // A StandardString field at slot 183 with number 578 breaks the currency run once. It
            // uses the same four-argument shape.
            subNode[163] = new Field__StandardCurrency( formRoot, this, Cache.c3.f1488, 538);
            subNode[164] = new Field__StandardCurrency( formRoot, this, Cache.c3.f1491, 540);
            subNode[165] = new Field__StandardCurrency( formRoot, this, Cache.c3.f1492, 542);
            subNode[166] = new Field__StandardCurrency( formRoot, this, Cache.c3.f1493, 544);
            subNode[167] = new Field__StandardCurrency( formRoot, this, Cache.c3.f1496, 546);
            subNode[168] = new Field__StandardCurrency( formRoot, this, Cache.c3.f1499, 548);
            subNode[169] = new Field__StandardCurrency( formRoot, this, Cache.c4.f1500, 550);
            subNode[170] = new Field__StandardCurrency( formRoot, this, Cache.c4.f1501, 552);
            subNode[171] = new Field__StandardCurrency( formRoot, this, Cache.c4.f1504, 554);
            subNode[172] = new Field__StandardCurrency( formRoot, this, Cache.c4.f1507, 556);
            subNode[173] = new Field__StandardCurrency( formRoot, this, Cache.c4.f1508, 558);
            subNode[174] = new Field__StandardCurrency( formRoot, this, Cache.c4.f1509, 560);
            subNode[175] = new Field__StandardCurrency( formRoot, this, Cache.c4.f1512, 562);
            subNode[176] = new Field__StandardCurrency( formRoot, this, Cache.c1.f102, 564);
            subNode[177] = new Field__StandardCurrency( formRoot, this, Cache.c4.f1515, 566);
            subNode[178] = new Field__StandardCurrency( formRoot, this, Cache.c4.f1516, 568);
            subNode[179] = new Field__StandardCurrency( formRoot, this, Cache.c4.f1517, 570);
            subNode[180] = new Field__StandardCurrency( formRoot, this, Cache.c4.f1520, 572);
            subNode[181] = new Field__StandardCurrency( formRoot, this, Cache.c4.f1523, 574);
            subNode[182] = new Field__StandardCurrency( formRoot, this, Cache.c4.f1524, 576);
            subNode[183] = new Field__StandardString( formRoot, this, Cache.c1.f312, 578);
            subNode[184] = new Field__StandardCurrency( formRoot, this, Cache.c4.f1525, 580);
            subNode[185] = new Field__StandardCurrency( formRoot, this, Cache.c4.f1528, 582);
            subNode[186] = new Field__StandardCurrency( formRoot, this, Cache.c4.f1531, 584);
            subNode[187] = new Field__StandardCurrency( formRoot, this, Cache.c4.f1532, 586);
            // From slot 188 the fields read from Cache.c12, but not in ascending member order.
            // f5522 at slot 192 gets 596, after f5528 at slot 188 got 588, so the number reflects
            // position only.
            subNode[188] = new Field__StandardCurrency( formRoot, this, Cache.c12.f5528, 588);
            subNode[189] = new Field__StandardCurrency( formRoot, this, Cache.c12.f5531, 590);
            subNode[190] = new Field__StandardCurrency( formRoot, this, Cache.c12.f5534, 592);
            subNode[191] = new Field__StandardCurrency( formRoot, this, Cache.c12.f5535, 594);
            subNode[192] = new Field__StandardCurrency( formRoot, this, Cache.c12.f5522, 596);
            subNode[193] = new Field__StandardCurrency( formRoot, this, Cache.c12.f5537, 598);
            subNode[194] = new Field__StandardCurrency( formRoot, this, Cache.c12.f5540, 600);
            subNode[195] = new Field__StandardCurrency( formRoot, this, Cache.c12.f5541, 602);
            subNode[196] = new Field__StandardCurrency( formRoot, this, Cache.c12.f5542, 604);
            subNode[197] = new Field__StandardCurrency( formRoot, this, Cache.c12.f5545, 606);
            subNode[198] = new Field__StandardCurrency( formRoot, this, Cache.c12.f5548, 608);
            subNode[199] = new Field__StandardCurrency( formRoot, this, Cache.c12.f5549, 610);
            subNode[200] = new Field__StandardCurrency( formRoot, this, Cache.c12.f5550, 612);
            subNode[201] = new Field__StandardCurrency( formRoot, this, Cache.c12.f5551, 614);
            subNode[202] = new Field__StandardCurrency( formRoot, this, Cache.c12.f5552, 616);
            subNode[203] = new Field__StandardCurrency( formRoot, this, Cache.c12.f5553, 618);
            // Another StandardButton at slot 204, number 620, again keeps the 2 step. Cache.c1
            // members resume at slot 210 between the c12 ones.
            subNode[204] = new Field__StandardButton( formRoot, this, Cache.c1.f47, 620);
            subNode[205] = new Field__StandardCurrency( formRoot, this, Cache.c12.f5566, 622);
            subNode[206] = new Field__StandardCurrency( formRoot, this, Cache.c12.f5561, 624);
            subNode[207] = new Field__StandardCurrency( formRoot, this, Cache.c12.f5563, 626);
            subNode[208] = new Field__StandardCurrency( formRoot, this, Cache.c12.f5569, 628);
            subNode[209] = new Field__StandardCurrency( formRoot, this, Cache.c12.f5564, 630);
            subNode[210] = new Field__StandardCurrency( formRoot, this, Cache.c1.f48, 632);
            subNode[211] = new Field__StandardCurrency( formRoot, this, Cache.c12.f5570, 634);
            subNode[212] = new Field__StandardCurrency( formRoot, this, Cache.c12.f5572, 636);
            subNode[213] = new Field__StandardCurrency( formRoot, this, Cache.c12.f5578, 638);
            subNode[214] = new Field__StandardCurrency( formRoot, this, Cache.c12.f5579, 640);
            subNode[215] = new Field__StandardCurrency( formRoot, this, Cache.c12.f5580, 642);
            subNode[216] = new Field__StandardCurrency( formRoot, this, Cache.c1.f118, 644);
            subNode[217] = new Field__StandardCurrency( formRoot, this, Cache.c1.f313, 646);
            subNode[218] = new Field__StandardCurrency( formRoot, this, Cache.c1.f19, 648);
            subNode[219] = new Field__StandardCurrency( formRoot, this, Cache.c1.f323, 650);
            subNode[220] = new Field__StandardCurrency( formRoot, this, Cache.c1.f315, 652);
            subNode[221] = new Field__StandardCurrency( formRoot, this, Cache.c1.f316, 654);
            subNode[222] = new Field__StandardCurrency( formRoot, this, Cache.c1.f318, 656);
            subNode[223] = new Field__StandardCurrency( formRoot, this, Cache.c1.f319, 658);
            subNode[224] = new Field__StandardCurrency( formRoot, this, Cache.c1.f20, 660);
            subNode[225] = new Field__StandardCurrency( formRoot, this, Cache.c1.f334, 662);
            subNode[226] = new Field__StandardCurrency( formRoot, this, Cache.c1.f327, 664);
            subNode[227] = new Field__StandardCurrency( formRoot, this, Cache.c1.f123, 666);
            subNode[228] = new Field__StandardCurrency( formRoot, this, Cache.c1.f330, 668);
            subNode[229] = new Field__StandardCurrency( formRoot, this, Cache.c1.f49, 670);
            subNode[230] = new Field__StandardCurrency( formRoot, this, Cache.c1.f73, 672);
            subNode[231] = new Field__StandardCurrency( formRoot, this, Cache.c1.f351, 674);
            subNode[232] = new Field__StandardCurrency( formRoot, this, Cache.c1.f352, 676);
            subNode[233] = new Field__StandardCurrency( formRoot, this, Cache.c1.f353, 678);
            // This is the only entry that passes a fifth argument, the character 'a'. It is also
            // the only field followed by a step of 3: it takes 680, and the next field starts at
            // 683 instead of 682. From here to the end, slot s has number 2·s + 213.
            subNode[234] = new Field__StandardButton( formRoot, this, Cache.c1.f125, 680, 'a');
            // After the shifted step, the currency fields continue 2 apart: 683, 685, 687 and so
            // on up to 709 at slot 248.
            subNode[235] = new Field__StandardCurrency( formRoot, this, Cache.c1.f22, 683);
            subNode[236] = new Field__StandardCurrency( formRoot, this, Cache.c1.f356, 685);
            subNode[237] = new Field__StandardCurrency( formRoot, this, Cache.c1.f454, 687);
            subNode[238] = new Field__StandardCurrency( formRoot, this, Cache.c1.f455, 689);
            subNode[239] = new Field__StandardCurrency( formRoot, this, Cache.c1.f457, 691);
            subNode[240] = new Field__StandardCurrency( formRoot, this, Cache.c1.f23, 693);
            subNode[241] = new Field__StandardCurrency( formRoot, this, Cache.c1.f393, 695);
            subNode[242] = new Field__StandardCurrency( formRoot, this, Cache.c1.f394, 697);
            subNode[243] = new Field__StandardCurrency( formRoot, this, Cache.c1.f460, 699);
            subNode[244] = new Field__StandardCurrency( formRoot, this, Cache.c1.f463, 701);
            subNode[245] = new Field__StandardCurrency( formRoot, this, Cache.c1.f466, 703);
            subNode[246] = new Field__StandardCurrency( formRoot, this, Cache.c1.f467, 705);
            subNode[247] = new Field__StandardCurrency( formRoot, this, Cache.c1.f24, 707);
            subNode[248] = new Field__StandardCurrency( formRoot, this, Cache.c1.f468, 709);
            // A StandardString at slot 249, number 711, is directly followed by the page's only
            // StandardSSN field at 713. Both keep the 2 step.
            subNode[249] = new Field__StandardString( formRoot, this, Cache.c1.f469, 711);
            subNode[250] = new  Field__StandardSSN( formRoot, this, Cache.c1.f470, 713);
            subNode[251] = new Field__StandardCurrency( formRoot, this, Cache.c1.f472, 715);
            subNode[252] = new Field__StandardCurrency( formRoot, this, Cache.c1.f475, 717);
            subNode[253] = new Field__StandardCurrency( formRoot, this, Cache.c1.f476, 719);
            // Slot 254 is the last index the 255-length array allows, and 721 is the highest
            // number handed out on this page. Appending a child therefore needs both a longer
            // array and a number above 721, since the literals here won't adjust by themselves.
            subNode[254] = new Field__StandardCurrency( formRoot, this, Cache.c2.f514, 721);
        }
    }
} // namespace
