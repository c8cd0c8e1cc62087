/*
 * Builds the child tree of one page. After the base Page constructor runs with the given names and
 * node number, the body fills a 210-slot subNode array in a fixed order. Slots 0 to 6 hold Attr
 * entries numbered 349 to 355. Slots 7 and 8 hold the two group classes defined alongside, which
 * create their own Attr children. Slots 9 to 209 hold 201 field objects. Every child gets the same
 * formRoot and this page as parent, and field node numbers climb by two from 366 to 766.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BNO2S__sid2 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// The base constructor call finishes before this body starts, so the page already has its base
    /// state when it passes itself to each child as parent. nodeNo goes only to the base. Every
    /// child number below is a literal, so a page built with a different nodeNo still gives its
    /// children 349 to 766.
    /// </summary>
    public Page__BNO2S__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The length must match the slots assigned below: with 210 slots, the last index is 209.
        // Adding an entry without growing the array throws IndexOutOfRangeException at index 210.
        // Growing the array without filling the new slot leaves that child null.
        subNode = new LandaRio.Delf.Base.Section[210];
        // Slots 0 to 6 take node numbers 349 to 355, each equal to its index plus 349. This entry
        // and the next use the longer Attr call with a trailing integer: 1 here, 2 on the next
        // line.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 349, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        // LastAttrNo also appears in both group classes, with trailing 2 in LockFalse2Side4 and 3
        // in LockFalseSide4. The page and each group therefore own a separate Attr of this name,
        // at 350, 357 and 362.
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 350, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        // The two Bool attributes and CurrField use the shorter Attr call with no trailing
        // integer. Each type is cast to LandaRio.Delf.Base.Type from the static Type.typeBool or
        // Type.typeInt member.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 351, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 352, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 353, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // Unlike the other attributes, this one gets its type from a call to
        // TypeUserDef.tPAGENO(), made once for each page constructed. It also passes a trailing 2.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 354, TypeUserDef.tPAGENO(), 2);
        // FieldNotes takes its type from Cache.c1.t19, the same expression both group classes use
        // for their own FieldNotes at 358 and 363. That gives three FieldNotes attributes in the
        // tree, with three distinct numbers.
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 355, Cache.c1.t19);
        // The group receives 356 and gives its two children 357 and 358. The next literal here is
        // 361, so no constructor here assigns 359 or 360. Groups take a single name string, while
        // fields take a name argument in array position.
        subNode[7] = new Group__BNO2S__sid2__LockFalse2Side4(formRoot, (LandaRio.Delf.Base.Section)this, "LockFalse2Side4", 356);
        // The second group takes 361 and numbers its children 362 and 363. Fields resume at 366,
        // so 364 and 365 are not assigned here. Because every number is a literal, swapping these
        // two lines changes only slot order, not numbering.
        subNode[8] = new Group__BNO2S__sid2__LockFalseSide4(formRoot, (LandaRio.Delf.Base.Section)this, "LockFalseSide4", 361);
        // Field slots follow nodeNo = 366 + 2 × (index − 9), so index 9 gives 366. Each inline
        // name array holds three strings: an F-prefixed name, an empty second element, and a digit
        // string. Slot 164 is the one exception. A fresh array is allocated each time a page is
        // constructed.
        subNode[9] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F1",
                    "",
                    "6958"
                }, 366);
        // Inline names are in ordinal string order, not numeric order. "F10" sorts before "F102"
        // because it is a prefix of it. "F102" sorts before "F11" because '0' precedes '1' at the
        // third character.
        subNode[10] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F10",
                    "",
                    "35182"
                }, 368);
        // The third-position digit strings do not follow slot order: 155 here sits between 35182
        // and 35188. They are passed through as written.
        subNode[11] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F102",
                    "",
                    "155"
                }, 370);
        subNode[12] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F103",
                    "",
                    "35188"
                }, 372);
        // Slots 13 to 15 pass Cache.c1.f469, Cache.c1.f470 and Cache.c1.f357 where other slots
        // pass an inline array. Their node numbers, 374, 376 and 378, keep the step of two exactly
        // as inline entries would.
        subNode[13] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f469, 374);
        subNode[14] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f470, 376);
        subNode[15] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f357, 378);
        // Inline names resume with "F107" at 380, which is 366 + 2 × (16 − 9).
        subNode[16] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F107",
                    "",
                    "2195"
                }, 380);
        subNode[17] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F108",
                    "",
                    "7052"
                }, 382);
        subNode[18] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F109",
                    "",
                    "35191"
                }, 384);
        // "F11" follows "F109" because '0' precedes '1' at the third character. It comes before
        // "F110" because it is a prefix of that name. Slot 19 gets 386.
        subNode[19] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F11",
                    "",
                    "72"
                }, 386);
        // "F110" at slot 20 gets 388. A name one character longer than another with the same start
        // always lands directly after that shorter name, as here after "F11".
        subNode[20] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F110",
                    "",
                    "2196"
                }, 388);
        subNode[21] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F111",
                    "",
                    "7057"
                }, 390);
        subNode[22] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F112",
                    "",
                    "35184"
                }, 392);
        subNode[23] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F113",
                    "",
                    "7048"
                }, 394);
        subNode[24] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F114",
                    "",
                    "167"
                }, 396);
        subNode[25] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F115",
                    "",
                    "7043"
                }, 398);
        subNode[26] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F116",
                    "",
                    "7192"
                }, 400);
        subNode[27] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F117",
                    "",
                    "7029"
                }, 402);
        subNode[28] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F118",
                    "",
                    "7039"
                }, 404);
        subNode[29] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F119",
                    "",
                    "7040"
                }, 406);
        // Slot 30 gets 366 + 2 × 21 = 408. "F12" follows "F119" because '1' precedes '2' at the
        // third character.
        subNode[30] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F12",
                    "",
                    "101"
                }, 408);
        // "F120" at 410 starts a run where names and slots advance together up to "F129" at 428.
        // The third strings in the run jump between 35197, 11325, 11327 and 7353, so they carry no
        // ordering.
        subNode[31] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F120",
                    "",
                    "35197"
                }, 410);
        subNode[32] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F121",
                    "",
                    "11325"
                }, 412);
        subNode[33] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F122",
                    "",
                    "11327"
                }, 414);
        subNode[34] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F123",
                    "",
                    "7353"
                }, 416);
        subNode[35] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F124",
                    "",
                    "7050"
                }, 418);
        subNode[36] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F125",
                    "",
                    "7053"
                }, 420);
        subNode[37] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F126",
                    "",
                    "35193"
                }, 422);
        subNode[38] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F127",
                    "",
                    "7051"
                }, 424);
        subNode[39] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F128",
                    "",
                    "7058"
                }, 426);
        subNode[40] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F129",
                    "",
                    "35187"
                }, 428);
        // Slot 41, "F13", gets 366 + 2 × 32 = 430. The run from "F120" to "F129" ends just before
        // it.
        subNode[41] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F13",
                    "",
                    "81"
                }, 430);
        subNode[42] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F130",
                    "",
                    "7049"
                }, 432);
        subNode[43] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F131",
                    "",
                    "7042"
                }, 434);
        subNode[44] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F132",
                    "",
                    "7044"
                }, 436);
        subNode[45] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F133",
                    "",
                    "32929"
                }, 438);
        subNode[46] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F134",
                    "",
                    "7046"
                }, 440);
        subNode[47] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F135",
                    "",
                    "35196"
                }, 442);
        subNode[48] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F136",
                    "",
                    "172"
                }, 444);
        subNode[49] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F137",
                    "",
                    "35185"
                }, 446);
        subNode[50] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F138",
                    "",
                    "35194"
                }, 448);
        // Slot 51, "F14", gets 450. No inline name lies between "F138" and "F14", or between "F14"
        // and "F141", so inline names need not be contiguous. A gap in names costs no slot and no
        // node number.
        subNode[51] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F14",
                    "",
                    "6980"
                }, 450);
        subNode[52] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F141",
                    "",
                    "11328"
                }, 452);
        subNode[53] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F142",
                    "",
                    "11329"
                }, 454);
        subNode[54] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F143",
                    "",
                    "11330"
                }, 456);
        // "F147" at 458 follows "F143", and precedes "F15" because '4' precedes '5' at the third
        // character.
        subNode[55] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F147",
                    "",
                    "83"
                }, 458);
        subNode[56] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F15",
                    "",
                    "104"
                }, 460);
        // "F151" at slot 57 gets 462. It follows "F15" because "F15" is its prefix.
        subNode[57] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F151",
                    "",
                    "32930"
                }, 462);
        subNode[58] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F152",
                    "",
                    "7047"
                }, 464);
        subNode[59] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F153",
                    "",
                    "7987"
                }, 466);
        subNode[60] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F154",
                    "",
                    "7054"
                }, 468);
        // Slots 61 to 64 draw from both Cache.c1 and Cache.c2. Which member supplies the argument
        // does not affect numbering, which continues 470, 472, 474 and 476.
        subNode[61] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f474, 470);
        subNode[62] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f341, 472);
        subNode[63] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f342, 474);
        subNode[64] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f586, 476);
        // Slot 65 is the only Field__StandardAmount. It takes the same four arguments as the
        // currency fields (root, parent, name argument, node number) and gets 478.
        subNode[65] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f367, 478);
        // Slot 66, "F16", gets 480. It sits between cached arguments at slots 65 and 67.
        subNode[66] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F16",
                    "",
                    "6983"
                }, 480);
        // Another cached argument, Cache.c1.f288, at 482, placed between "F16" and "F165".
        subNode[67] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f288, 482);
        subNode[68] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F165",
                    "",
                    "7677"
                }, 484);
        subNode[69] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F169",
                    "",
                    "7189"
                }, 486);
        // "F17" at 488 follows "F169" because '6' precedes '7' at the third character.
        subNode[70] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F17",
                    "",
                    "288"
                }, 488);
        subNode[71] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F170",
                    "",
                    "13959"
                }, 490);
        // "F171" at 492 carries third string 13958, one below the 13959 of "F170" just before it.
        // The digit strings are not sorted even within a run of neighbouring names.
        subNode[72] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F171",
                    "",
                    "13958"
                }, 492);
        subNode[73] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F172",
                    "",
                    "6969"
                }, 494);
        subNode[74] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F173",
                    "",
                    "7993"
                }, 496);
        // Slot 75, "F174", gets 366 + 2 × 66 = 498.
        subNode[75] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F174",
                    "",
                    "19467"
                }, 498);
        subNode[76] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F175",
                    "",
                    "153"
                }, 500);
        subNode[77] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F176",
                    "",
                    "157"
                }, 502);
        subNode[78] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F177",
                    "",
                    "7998"
                }, 504);
        // Cache.c1.f48 and Cache.c1.f49 fill slots 79 and 80 at 506 and 508, between "F177" and
        // "F18".
        subNode[79] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f48, 506);
        subNode[80] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f49, 508);
        // Slot 81, "F18", gets 510. It follows "F177" because '7' precedes '8' at the third
        // character.
        subNode[81] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F18",
                    "",
                    "6989"
                }, 510);
        // Slots 82 to 91 all pass cached arguments, two from Cache.c1 and then eight from
        // Cache.c2. They are numbered 512 through 530.
        subNode[82] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f50, 512);
        subNode[83] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f51, 514);
        subNode[84] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f625, 516);
        subNode[85] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f626, 518);
        subNode[86] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f588, 520);
        subNode[87] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f589, 522);
        subNode[88] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f590, 524);
        subNode[89] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f591, 526);
        // Slot 90 is the only Field__StandardBitBtn. It still takes the even number 528 = 366 + 2
        // × 81, so field kind never changes the numbering.
        subNode[90] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f592, 528);
        subNode[91] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f627, 530);
        // Slot 92, "F19", gets 532 and sits alone between two cached runs.
        subNode[92] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F19",
                    "",
                    "6959"
                }, 532);
        // Cached slots 93 to 96 take 534 to 540. Slot 97, "F194", resumes inline at 542, and slot
        // 98 passes Cache.c2.f633 at 544.
        subNode[93] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f628, 534);
        subNode[94] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f629, 536);
        subNode[95] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f630, 538);
        subNode[96] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f631, 540);
        subNode[97] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F194",
                    "",
                    "7038"
                }, 542);
        subNode[98] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f633, 544);
        // "F196", "F198" and "F199" fill slots 99 to 101 at 546, 548 and 550. Their third strings,
        // 23849 to 23851, run consecutively.
        subNode[99] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F196",
                    "",
                    "23849"
                }, 546);
        subNode[100] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F198",
                    "",
                    "23850"
                }, 548);
        subNode[101] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F199",
                    "",
                    "23851"
                }, 550);
        // "F2" follows "F199" because '1' precedes '2' at the second character. Slot 102 gets 552.
        subNode[102] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F2",
                    "",
                    "6960"
                }, 552);
        subNode[103] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F20",
                    "",
                    "6961"
                }, 554);
        // "F200" to "F202" take 556 to 560. "F20" at 554 precedes "F200" as its prefix.
        subNode[104] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F200",
                    "",
                    "23852"
                }, 556);
        subNode[105] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F201",
                    "",
                    "24647"
                }, 558);
        subNode[106] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F202",
                    "",
                    "24646"
                }, 560);
        // Slots 107 and 108 are cached Field__StandardString entries at 562 and 564. The string
        // field kind takes the same four arguments as the currency fields.
        subNode[107] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f636, 562);
        subNode[108] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f637, 564);
        // Slot 109, "F21", gets 566, directly after the two string slots.
        subNode[109] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F21",
                    "",
                    "6964"
                }, 566);
        // Slot 110, "F22", gets 568 and precedes "F222" as its prefix.
        subNode[110] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F22",
                    "",
                    "17369"
                }, 568);
        // "F222" to "F234" interleave with "F23", which sorts between "F229" and "F230".
        subNode[111] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F222",
                    "",
                    "6963"
                }, 570);
        subNode[112] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F223",
                    "",
                    "6976"
                }, 572);
        subNode[113] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F224",
                    "",
                    "6975"
                }, 574);
        subNode[114] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F225",
                    "",
                    "6985"
                }, 576);
        subNode[115] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F226",
                    "",
                    "309"
                }, 578);
        subNode[116] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F227",
                    "",
                    "6994"
                }, 580);
        subNode[117] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F228",
                    "",
                    "6993"
                }, 582);
        subNode[118] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F229",
                    "",
                    "7004"
                }, 584);
        // Slot 119, "F23", gets 366 + 2 × 110 = 586, between "F229" at 584 and "F230" at 588.
        subNode[119] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F23",
                    "",
                    "6965"
                }, 586);
        subNode[120] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F230",
                    "",
                    "7003"
                }, 588);
        subNode[121] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F231",
                    "",
                    "7014"
                }, 590);
        subNode[122] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F232",
                    "",
                    "7013"
                }, 592);
        subNode[123] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F233",
                    "",
                    "7021"
                }, 594);
        subNode[124] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F234",
                    "",
                    "7020"
                }, 596);
        // "F24" to "F29" fill slots 125 to 130, numbered 598 to 608.
        subNode[125] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F24",
                    "",
                    "6968"
                }, 598);
        subNode[126] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F25",
                    "",
                    "6966"
                }, 600);
        subNode[127] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F26",
                    "",
                    "6971"
                }, 602);
        subNode[128] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F27",
                    "",
                    "35190"
                }, 604);
        subNode[129] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F28",
                    "",
                    "6962"
                }, 606);
        subNode[130] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F29",
                    "",
                    "6972"
                }, 608);
        // Slot 131, "F3", gets 610. It follows "F29" because '2' precedes '3' at the second
        // character.
        subNode[131] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F3",
                    "",
                    "120"
                }, 610);
        // "F30" to "F35" fill slots 132 to 137, numbered 612 to 622.
        subNode[132] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F30",
                    "",
                    "6977"
                }, 612);
        subNode[133] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F31",
                    "",
                    "6979"
                }, 614);
        subNode[134] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F32",
                    "",
                    "6981"
                }, 616);
        subNode[135] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F33",
                    "",
                    "6982"
                }, 618);
        subNode[136] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F34",
                    "",
                    "6984"
                }, 620);
        subNode[137] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F35",
                    "",
                    "6986"
                }, 622);
        // "F356" and "F357" sort between "F35" and "F36" and get 624 and 626. Their third strings,
        // 39731 and 39732, are the largest in the table.
        subNode[138] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F356",
                    "",
                    "39731"
                }, 624);
        subNode[139] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F357",
                    "",
                    "39732"
                }, 626);
        // Slot 140, "F36", gets 628 once the two longer "F35" names are placed.
        subNode[140] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F36",
                    "",
                    "6990"
                }, 628);
        subNode[141] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F37",
                    "",
                    "103"
                }, 630);
        subNode[142] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F38",
                    "",
                    "126"
                }, 632);
        subNode[143] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F39",
                    "",
                    "6995"
                }, 634);
        // Slot 144, "F4", gets 366 + 2 × 135 = 636. It follows "F39" because '3' precedes '4' at
        // the second character.
        subNode[144] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F4",
                    "",
                    "17368"
                }, 636);
        subNode[145] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F40",
                    "",
                    "128"
                }, 638);
        // Slot 146, "F41", gets 640.
        subNode[146] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F41",
                    "",
                    "129"
                }, 640);
        subNode[147] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F42",
                    "",
                    "11324"
                }, 642);
        subNode[148] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F43",
                    "",
                    "106"
                }, 644);
        subNode[149] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F44",
                    "",
                    "7001"
                }, 646);
        subNode[150] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F45",
                    "",
                    "7005"
                }, 648);
        subNode[151] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F46",
                    "",
                    "7015"
                }, 650);
        subNode[152] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F47",
                    "",
                    "7007"
                }, 652);
        // Slot 153, "F48", gets 654.
        subNode[153] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F48",
                    "",
                    "7008"
                }, 654);
        subNode[154] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F49",
                    "",
                    "19466"
                }, 656);
        // Slot 155, "F5", gets 366 + 2 × 146 = 658. It follows "F49" because '4' precedes '5'.
        subNode[155] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F5",
                    "",
                    "371"
                }, 658);
        subNode[156] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F50",
                    "",
                    "7011"
                }, 660);
        subNode[157] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F51",
                    "",
                    "138"
                }, 662);
        // Slot 158, "F52", gets 664.
        subNode[158] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F52",
                    "",
                    "837"
                }, 664);
        subNode[159] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F53",
                    "",
                    "140"
                }, 666);
        subNode[160] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F54",
                    "",
                    "6991"
                }, 668);
        subNode[161] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F55",
                    "",
                    "6992"
                }, 670);
        subNode[162] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F56",
                    "",
                    "6996"
                }, 672);
        subNode[163] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F57",
                    "",
                    "6997"
                }, 674);
        // Slot 164 is the one inline array with a non-empty second element, "_ScrollDummy_2", and
        // an empty third element. It also builds a Field__StandardString. "F57000" sorts between
        // "F57" and "F58" because "F57" is its prefix, and it gets 676.
        subNode[164] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F57000",
                    "_ScrollDummy_2",
                    ""
                }, 676);
        subNode[165] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F58",
                    "",
                    "6998"
                }, 678);
        subNode[166] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F59",
                    "",
                    "11326"
                }, 680);
        // Slot 167, "F6", gets 682.
        subNode[167] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F6",
                    "",
                    "6967"
                }, 682);
        subNode[168] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F60",
                    "",
                    "7000"
                }, 684);
        // Slot 169, "F61", gets 686.
        subNode[169] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F61",
                    "",
                    "7002"
                }, 686);
        subNode[170] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F62",
                    "",
                    "7006"
                }, 688);
        subNode[171] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F63",
                    "",
                    "7016"
                }, 690);
        subNode[172] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F64",
                    "",
                    "7017"
                }, 692);
        subNode[173] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F65",
                    "",
                    "7009"
                }, 694);
        subNode[174] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F66",
                    "",
                    "7010"
                }, 696);
        subNode[175] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F67",
                    "",
                    "7012"
                }, 698);
        subNode[176] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F68",
                    "",
                    "7018"
                }, 700);
        subNode[177] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F69",
                    "",
                    "7019"
                }, 702);
        // Slot 178, "F7", gets 366 + 2 × 169 = 704.
        subNode[178] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F7",
                    "",
                    "99"
                }, 704);
        subNode[179] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F70",
                    "",
                    "7022"
                }, 706);
        subNode[180] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F71",
                    "",
                    "141"
                }, 708);
        // Slot 181, "F72", gets 710.
        subNode[181] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F72",
                    "",
                    "35183"
                }, 710);
        subNode[182] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F73",
                    "",
                    "144"
                }, 712);
        subNode[183] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F74",
                    "",
                    "6973"
                }, 714);
        subNode[184] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F75",
                    "",
                    "3209"
                }, 716);
        subNode[185] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F76",
                    "",
                    "146"
                }, 718);
        subNode[186] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F77",
                    "",
                    "7023"
                }, 720);
        subNode[187] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F78",
                    "",
                    "6987"
                }, 722);
        subNode[188] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F79",
                    "",
                    "35192"
                }, 724);
        // Slot 189, "F8", gets 726.
        subNode[189] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F8",
                    "",
                    "73"
                }, 726);
        subNode[190] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F80",
                    "",
                    "7025"
                }, 728);
        subNode[191] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F81",
                    "",
                    "6974"
                }, 730);
        subNode[192] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F82",
                    "",
                    "6978"
                }, 732);
        // Slot 193, "F83", gets 734.
        subNode[193] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F83",
                    "",
                    "82"
                }, 734);
        subNode[194] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F84",
                    "",
                    "7026"
                }, 736);
        subNode[195] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F85",
                    "",
                    "142"
                }, 738);
        subNode[196] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F86",
                    "",
                    "6988"
                }, 740);
        subNode[197] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F87",
                    "",
                    "13956"
                }, 742);
        subNode[198] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F88",
                    "",
                    "7036"
                }, 744);
        // Slot 199, "F9", gets 746. It follows "F88" because '8' precedes '9' at the second
        // character.
        subNode[199] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F9",
                    "",
                    "35181"
                }, 746);
        // "F90" at 748 follows "F9" as its prefix.
        subNode[200] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F90",
                    "",
                    "151"
                }, 748);
        subNode[201] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F91",
                    "",
                    "35186"
                }, 750);
        // Slot 202 passes Cache.c1.f82 at 752, between "F91" and "F93".
        subNode[202] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f82, 752);
        subNode[203] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F93",
                    "",
                    "13957"
                }, 754);
        subNode[204] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F94",
                    "",
                    "7035"
                }, 756);
        // Slot 205, "F95", gets 758.
        subNode[205] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F95",
                    "",
                    "7030"
                }, 758);
        subNode[206] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F96",
                    "",
                    "7031"
                }, 760);
        subNode[207] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F97",
                    "",
                    "35195"
                }, 762);
        // Slot 208 passes Cache.c1.f54 at 764, between "F97" and "F99".
        subNode[208] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f54, 764);
        // The last slot is index 209, numbered 366 + 2 × 200 = 766. A new trailing field would
        // need array length 211 and node number 768 to keep the pattern. Inserting one mid-table
        // shifts every later slot index by one and every later node number by two.
        subNode[209] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {
                    "F99",
                    "",
                    "7676"
                }, 766);
    }
}
