/*
 * Defines one page of a tree of metadata nodes, whose constructors build the page's fixed list of
 * children, each tied to the form root, to this page as parent and to an ascending number. The
 * array-taking constructor fills a 174-slot subNode array in number order: nine Attr entries
 * numbered 40 to 48, fifteen group objects from 49 to 348, then 150 field objects from 352 to 716.
 * The single-name constructor delegates to it with a null name array, and only after all children
 * exist does it wrap the name in a one-element array and set the attribute range 40 to 717. The
 * parameterless constructor only writes a console line and builds no children of its own.
 */
using System;
using LandaRio.Delf.Base;

namespace LandaRio.Delf.Metadata
{
    public partial class Page__BNOTE600__sid1 : LandaRio.Delf.Base.Page
    {
        /// <summary>
        /// No base arguments are passed, so the base type's parameterless constructor runs
        /// implicitly, and this overload assigns no name, node number, attribute range or subNode
        /// array of its own.
        /// </summary>
        public Page__BNOTE600__sid1()
        {
            // Writes to standard output each time a page is built through this overload; the other
            // two constructors print nothing here.
            Console.WriteLine("Loading Page__BNOTE600__sid1");
        }
        
        /// <summary>
        /// Chains to the array overload with a null array. The base constructor and all 174 child
        /// constructors therefore run while the page's name is still unset, and the name is
        /// assigned only after they have all returned.
        /// </summary>
        public Page__BNOTE600__sid1(Form formRoot, Section parent, string name, int nodeNo) :
            this(formRoot, parent, (string[])null, nodeNo) 
        {
            // Wrapped in a one-element array because the name is otherwise handled as an array, as
            // in the other overload's names parameter.
            string[] names = {name};
            base.name = names;
            // 40 is the number the array overload gives its first child, the FirstAttrNo
            // attribute. Only this overload sets the range, so a page built by calling the array
            // constructor directly keeps whatever range the base type leaves.
            firstAttrNo = 40;
            // 717 is one above 716, the number of the last child, subNode[173], so the range 40 to
            // 717 spans every number handed out below.
            lastAttrNo = 717;
        }

        /// <summary>
        /// The base constructor runs first with the given names and number. Each child then
        /// receives this page as parent while the array is still being filled, so during the
        /// constructor of subNode[k], entries from k onward are still null.
        /// </summary>
        public Page__BNOTE600__sid1(Form formRoot, Section parent, string[] names, int nodeNo) :
            base(formRoot, parent, names, nodeNo)
        {
            // Indices 0 to 173 are each assigned exactly once below. Adding or removing a child
            // means changing this size and shifting every later index.
            subNode = new Section[174];
            // The fourth argument is the child's number and never decreases down the list. The
            // nine attributes take consecutive numbers, 40 to 48, one apiece, while the groups and
            // fields after them leave wider gaps.
            subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, LandaRio.Delf.Base.Type.typeInt, 1);
            subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 2);
            subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, LandaRio.Delf.Base.Type.typeBool);
            subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, LandaRio.Delf.Base.Type.typeBool);
            subNode[4] = new Attr(formRoot, this, "CurrField", 44, LandaRio.Delf.Base.Type.typeInt);
            // Unlike the other attributes, this one takes its type from a TypeUserDef call rather
            // than a built-in Type constant, and, like FirstAttrNo, passes a trailing 1.
            subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
            subNode[6] = new Attr(formRoot, this, "KontoExists", 46, LandaRio.Delf.Base.Type.typeBool);
            // KontoFields and ExcludedTemplateFields are given the same cached type member, t190.
            subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cyvevia.Metadata.Cache.c1.t190);
            subNode[8] = new Attr(formRoot, this, "ExcludedTemplateFields", 48, Cyvevia.Metadata.Cache.c1.t190);
            // Gaps between group numbers are uneven. Afstemningsgruppe at 49 is followed by 65, a
            // gap of 16, and Group1 at 65 by 88, a gap of 23. Most later groups also step by 23.
            subNode[9] = new Group__BNOTE600__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49);
            subNode[10] = new Group__BNOTE600__sid1__Group1(formRoot, this, "Group1", 65);
            subNode[11] = new Group__BNOTE600__sid1__Group2(formRoot, this, "Group2", 88);
            subNode[12] = new Group__BNOTE600__sid1__Group24(formRoot, this, "Group24", 111);
            subNode[13] = new Group__BNOTE600__sid1__Group29(formRoot, this, "Group29", 134);
            subNode[14] = new Group__BNOTE600__sid1__Group3(formRoot, this, "Group3", 157);
            subNode[15] = new Group__BNOTE600__sid1__Group33(formRoot, this, "Group33", 180);
            // Group4 is followed by a gap of 25, from 203 to 228, where its neighbours step by 23.
            subNode[16] = new Group__BNOTE600__sid1__Group4(formRoot, this, "Group4", 203);
            subNode[17] = new Group__BNOTE600__sid1__Group5(formRoot, this, "Group5", 228);
            subNode[18] = new Group__BNOTE600__sid1__Group50(formRoot, this, "Group50", 251);
            subNode[19] = new Group__BNOTE600__sid1__Group65(formRoot, this, "Group65", 274);
            subNode[20] = new Group__BNOTE600__sid1__Group72(formRoot, this, "Group72", 297);
            // The last three groups step by smaller amounts: 320 to 337 is 17, 337 to 348 is 11,
            // and 348 to the first field at 352 is 4.
            subNode[21] = new Group__BNOTE600__sid1__HiddenEndl(formRoot, this, "HiddenEndl", 320);
            subNode[22] = new Group__BNOTE600__sid1__VelraRo(formRoot, this, "VelraRo", 337);
            subNode[23] = new Group__BNOTE600__sid1__udskrivBut(formRoot, this, "udskrivBut", 348);
            // Each field is built from a cached descriptor plus a number. A Boolean or Currency
            // field without a trailing 0 is followed by a gap of 2, as in 352, 354, 356.
            subNode[24] = new Field__StandardBoolean(formRoot, this, Cyvevia.Metadata.Cache.c1.f145, 352);
            subNode[25] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f216, 354);
            subNode[26] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f217, 356);
            subNode[27] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f218, 358);
            subNode[28] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f219, 360);
            subNode[29] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f220, 362);
            subNode[30] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f221, 364);
            subNode[31] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f222, 366);
            subNode[32] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f223, 368);
            subNode[33] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f224, 370);
            subNode[34] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f225, 372);
            subNode[35] = new Field__StandardBoolean(formRoot, this, Cyvevia.Metadata.Cache.c1.f146, 374);
            subNode[36] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f226, 376);
            subNode[37] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f227, 378);
            subNode[38] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f228, 380);
            subNode[39] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f229, 382);
            subNode[40] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f230, 384);
            subNode[41] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f231, 386);
            subNode[42] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f232, 388);
            subNode[43] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f233, 390);
            subNode[44] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f234, 392);
            subNode[45] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f235, 394);
            subNode[46] = new Field__StandardBoolean(formRoot, this, Cyvevia.Metadata.Cache.c1.f131, 396);
            subNode[47] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f236, 398);
            // Across this list a trailing 0 adds one to the gap that a field kind otherwise
            // leaves. This Boolean at 400 is followed by 403 rather than 402. Strings step 403 to
            // 405 without the 0 and 430 to 433 with it, and Memo fields step 537 to 540 without it
            // and 655 to 659 with it.
            subNode[48] = new Field__StandardBoolean(formRoot, this, Cyvevia.Metadata.Cache.c1.f237, 400, 0);
            subNode[49] = new Field__StandardString(formRoot, this, Cyvevia.Metadata.Cache.c1.f238, 403);
            subNode[50] = new Field__StandardString(formRoot, this, Cyvevia.Metadata.Cache.c1.f239, 405);
            // Every EngStandardString here has the trailing 0 and is followed by a gap of 5, so
            // this one at 407 is followed by 412.
            subNode[51] = new Field__EngStandardString(formRoot, this, Cyvevia.Metadata.Cache.c1.f240, 407, 0);
            subNode[52] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f242, 412);
            subNode[53] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f245, 414);
            subNode[54] = new Field__StandardBoolean(formRoot, this, Cyvevia.Metadata.Cache.c1.f29, 416);
            subNode[55] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f246, 418);
            subNode[56] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f247, 420);
            subNode[57] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f248, 422);
            subNode[58] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f249, 424);
            subNode[59] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f250, 426);
            subNode[60] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f251, 428);
            subNode[61] = new Field__StandardString(formRoot, this, Cyvevia.Metadata.Cache.c1.f252, 430, 0);
            subNode[62] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f253, 433);
            subNode[63] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f254, 435);
            subNode[64] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f255, 437);
            subNode[65] = new Field__StandardBoolean(formRoot, this, Cyvevia.Metadata.Cache.c1.f52, 439, 0);
            subNode[66] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f256, 442);
            subNode[67] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f257, 444);
            subNode[68] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f258, 446);
            subNode[69] = new Field__EngStandardString(formRoot, this, Cyvevia.Metadata.Cache.c1.f259, 448, 0);
            subNode[70] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f261, 453);
            subNode[71] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f264, 455);
            subNode[72] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f265, 457);
            subNode[73] = new Field__StandardString(formRoot, this, Cyvevia.Metadata.Cache.c1.f141, 459);
            subNode[74] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f266, 461);
            subNode[75] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f267, 463);
            subNode[76] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f268, 465);
            subNode[77] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f269, 467);
            subNode[78] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f270, 469);
            subNode[79] = new Field__EngStandardString(formRoot, this, Cyvevia.Metadata.Cache.c1.f271, 471, 0);
            subNode[80] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f273, 476);
            subNode[81] = new Field__StandardString(formRoot, this, Cyvevia.Metadata.Cache.c1.f142, 478);
            subNode[82] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f276, 480);
            subNode[83] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f277, 482);
            subNode[84] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f278, 484);
            subNode[85] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f279, 486);
            subNode[86] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f280, 488);
            subNode[87] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f281, 490);
            subNode[88] = new Field__EngStandardString(formRoot, this, Cyvevia.Metadata.Cache.c1.f282, 492, 0);
            subNode[89] = new Field__EngStandardString(formRoot, this, Cyvevia.Metadata.Cache.c1.f283, 497, 0);
            subNode[90] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f284, 502);
            subNode[91] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f285, 504);
            subNode[92] = new Field__StandardString(formRoot, this, Cyvevia.Metadata.Cache.c1.f143, 506);
            subNode[93] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f286, 508);
            subNode[94] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f287, 510);
            subNode[95] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f288, 512);
            subNode[96] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f289, 514);
            subNode[97] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f290, 516);
            subNode[98] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f291, 518);
            subNode[99] = new Field__StandardString(formRoot, this, Cyvevia.Metadata.Cache.c1.f127, 520);
            subNode[100] = new Field__EngStandardString(formRoot, this, Cyvevia.Metadata.Cache.c1.f128, 522, 0);
            subNode[101] = new Field__EngStandardString(formRoot, this, Cyvevia.Metadata.Cache.c1.f333, 527, 0);
            subNode[102] = new Field__EngStandardString(formRoot, this, Cyvevia.Metadata.Cache.c1.f150, 532, 0);
            // A StandardMemo without the trailing 0 still leaves a gap of 3, from 537 to 540,
            // wider than the 2 that a plain Currency or Boolean leaves.
            subNode[103] = new Field__StandardMemo(formRoot, this, Cyvevia.Metadata.Cache.c1.f367, 537);
            subNode[104] = new Field__EngStandardString(formRoot, this, Cyvevia.Metadata.Cache.c1.f55, 540, 0);
            subNode[105] = new Field__EngStandardString(formRoot, this, Cyvevia.Metadata.Cache.c1.f389, 545, 0);
            subNode[106] = new Field__EngStandardString(formRoot, this, Cyvevia.Metadata.Cache.c1.f400, 550, 0);
            subNode[107] = new Field__StandardString(formRoot, this, Cyvevia.Metadata.Cache.c1.f411, 555, 0);
            subNode[108] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f412, 558);
            subNode[109] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f414, 560);
            subNode[110] = new Field__StandardAmount(formRoot, this, Cyvevia.Metadata.Cache.c1.f152, 562);
            subNode[111] = new Field__EngStandardString(formRoot, this, Cyvevia.Metadata.Cache.c1.f53, 564, 0);
            subNode[112] = new Field__StandardString(formRoot, this, Cyvevia.Metadata.Cache.c1.f43, 569, 0);
            subNode[113] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f153, 572);
            subNode[114] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f154, 574);
            subNode[115] = new Field__StandardBoolean(formRoot, this, Cyvevia.Metadata.Cache.c1.f155, 576);
            // Both EngStandardMemo fields, here and at 644, have the trailing 0 and are followed
            // by a gap of 6, so 578 leads to 584.
            subNode[116] = new Field__EngStandardMemo(formRoot, this, Cyvevia.Metadata.Cache.c1.f24, 578, 0);
            // These six currency fields draw descriptors from c2 rather than c1. The numbering
            // still continues in steps of 2, from 584 to 594.
            subNode[117] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c2.f500, 584);
            subNode[118] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c2.f501, 586);
            subNode[119] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c2.f502, 588);
            subNode[120] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c2.f503, 590);
            subNode[121] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c2.f504, 592);
            subNode[122] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c2.f505, 594);
            subNode[123] = new Field__StandardBoolean(formRoot, this, Cyvevia.Metadata.Cache.c1.f156, 596);
            subNode[124] = new Field__StandardString(formRoot, this, Cyvevia.Metadata.Cache.c1.f68, 598, 0);
            subNode[125] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f50, 601);
            subNode[126] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f26, 603);
            subNode[127] = new Field__StandardBoolean(formRoot, this, Cyvevia.Metadata.Cache.c1.f157, 605);
            subNode[128] = new Field__StandardBoolean(formRoot, this, Cyvevia.Metadata.Cache.c1.f69, 607);
            subNode[129] = new Field__StandardBoolean(formRoot, this, Cyvevia.Metadata.Cache.c1.f70, 609);
            subNode[130] = new Field__StandardBoolean(formRoot, this, Cyvevia.Metadata.Cache.c1.f71, 611);
            subNode[131] = new Field__StandardBoolean(formRoot, this, Cyvevia.Metadata.Cache.c1.f72, 613);
            subNode[132] = new Field__StandardBoolean(formRoot, this, Cyvevia.Metadata.Cache.c1.f73, 615);
            subNode[133] = new Field__StandardBoolean(formRoot, this, Cyvevia.Metadata.Cache.c1.f74, 617);
            subNode[134] = new Field__StandardBoolean(formRoot, this, Cyvevia.Metadata.Cache.c1.f75, 619);
            subNode[135] = new Field__StandardBoolean(formRoot, this, Cyvevia.Metadata.Cache.c1.f158, 621);
            subNode[136] = new Field__StandardBoolean(formRoot, this, Cyvevia.Metadata.Cache.c1.f36, 623);
            subNode[137] = new Field__EngStandardString(formRoot, this, Cyvevia.Metadata.Cache.c1.f76, 625, 0);
            subNode[138] = new Field__StandardBoolean(formRoot, this, Cyvevia.Metadata.Cache.c1.f79, 630);
            // Passes an inline three-element string array instead of a cached descriptor. It keeps
            // the EngStandardString spacing, so 632 is followed by 637.
            subNode[139] = new Field__EngStandardString(formRoot, this, new string[] {"F6","NoteCaption",""}, 632, 0);
            subNode[140] = new Field__EngStandardString(formRoot, this, Cyvevia.Metadata.Cache.c1.f80, 637, 0);
            // The single panel field leaves a gap of 2, from 642 to 644, the same as a plain
            // Currency field.
            subNode[141] = new Field__StandardPanel(formRoot, this, Cyvevia.Metadata.Cache.c1.f81, 642);
            subNode[142] = new Field__EngStandardMemo(formRoot, this, Cyvevia.Metadata.Cache.c1.f84, 644, 0);
            // An Amount field with the trailing 0 steps 650 to 653, while the next Amount without
            // it steps 653 to 655.
            subNode[143] = new Field__StandardAmount(formRoot, this, Cyvevia.Metadata.Cache.c1.f87, 650, 0);
            subNode[144] = new Field__StandardAmount(formRoot, this, Cyvevia.Metadata.Cache.c1.f48, 653);
            subNode[145] = new Field__StandardMemo(formRoot, this, Cyvevia.Metadata.Cache.c1.f88, 655, 0);
            subNode[146] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f160, 659);
            subNode[147] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f134, 661);
            subNode[148] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f13, 663);
            subNode[149] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f89, 665);
            subNode[150] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f90, 667);
            subNode[151] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f91, 669);
            subNode[152] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f92, 671);
            subNode[153] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f161, 673);
            subNode[154] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f93, 675);
            subNode[155] = new Field__StandardBoolean(formRoot, this, Cyvevia.Metadata.Cache.c1.f162, 677);
            subNode[156] = new Field__StandardString(formRoot, this, Cyvevia.Metadata.Cache.c1.f96, 679, 0);
            subNode[157] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f97, 682);
            subNode[158] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f19, 684);
            subNode[159] = new Field__StandardString(formRoot, this, Cyvevia.Metadata.Cache.c1.f98, 686, 0);
            subNode[160] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f191, 689);
            subNode[161] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f99, 691);
            subNode[162] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f45, 693);
            // A second inline string-array descriptor, this time on a Boolean with the trailing 0,
            // so the next field starts at 698 rather than 697.
            subNode[163] = new Field__StandardBoolean(formRoot, this, new string[] {"F9","EnableEdit",""}, 695, 0);
            subNode[164] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f192, 698);
            subNode[165] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f27, 700);
            subNode[166] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f168, 702);
            subNode[167] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f193, 704);
            subNode[168] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f194, 706);
            subNode[169] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f195, 708);
            subNode[170] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f196, 710);
            subNode[171] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c1.f197, 712);
            // The list ends with two more c2 descriptors. subNode[173], at 716, holds the highest
            // number, one below the 717 that the single-name constructor stores as lastAttrNo.
            subNode[172] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c2.f678, 714);
            subNode[173] = new Field__StandardCurrency(formRoot, this, Cyvevia.Metadata.Cache.c2.f679, 716);
        }
    }
}
