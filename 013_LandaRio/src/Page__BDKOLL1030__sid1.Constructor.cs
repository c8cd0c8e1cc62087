public partial class Page__BDKOLL1030__sid1 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Passes formRoot, parent, names and nodeNo unchanged to the base Page constructor. C# runs
    /// that call before any statement in this body, so whatever the base sets up from those
    /// arguments already exists when the children below are built. parent is used only in that base
    /// call. Every child built here instead receives formRoot and this, so each child is given this
    /// page as its parent and shares the page's form root. The body does nothing except fill
    /// subNode, so the page's content is set entirely by the index, class and arguments of the
    /// assignments that follow.
    /// </summary>
    public Page__BDKOLL1030__sid1(LandaRio.Delf.Base.Form formRoot ,LandaRio.Delf.Base.Section parent ,string[] names ,int nodeNo) :
        base(formRoot,parent,names,nodeNo)
    {
        // Allocates 275 slots, indices 0 to 274. That is exactly the ten Attr entries at 0 to 9
        // plus the 265 field entries at 10 to 274. The array is typed as
        // LandaRio.Delf.Base.Section, so both Attr and Field__ValidationControlBoolean have to be
        // assignable to Section for these lines to compile. Writing to index 275 without raising
        // the length throws IndexOutOfRangeException whenever a page is constructed. Deleting an
        // assignment without shrinking the array leaves a null slot that any code walking subNode
        // would meet.
        subNode = new LandaRio.Delf.Base.Section[275];

        // Each Attr gets the form root, this page, its name as a string, a running number and a
        // type. Here the number is 18 plus the array index: FirstAttrNo at index 0 gets 18, and
        // UtenlandskeSSN at index 9 gets 27. Because this is handed out while the constructor is
        // still running, a child that looks back at the page during its own construction finds
        // only the lower slots filled. When this first Attr is built, subNode[1] to subNode[274]
        // are still null.
        subNode[0] /* FirstAttrNo */           = new LandaRio.Delf.Base.Attr(formRoot, this,"FirstAttrNo", 18, LandaRio.Delf.Base.Type.typeInt, 1);
        // FirstAttrNo and LastAttrNo are both typeInt and pass a sixth argument, 1 and 2. C# picks
        // between the five- and six-argument forms of the Attr constructor by argument count.
        // Copying one of these lines for a new entry and then keeping or dropping the trailing
        // value therefore changes which form is called. LastAttrNo's number 19 is 18 plus its
        // index 1.
        subNode[1] /* LastAttrNo */            = new LandaRio.Delf.Base.Attr(formRoot, this,"LastAttrNo", 19, LandaRio.Delf.Base.Type.typeInt, 2);
        // PageIsVisible and PageIsFocused use the typeBool member of LandaRio.Delf.Base.Type and
        // pass no trailing value. The same type is reused for CheckElektroniskToggle and Check1066
        // at indices 7 and 8. Their numbers 20 and 21 come from 18 plus the index, so swapping
        // these two lines would also mean swapping the numbers to keep that pattern.
        subNode[2] /* PageIsVisible */         = new LandaRio.Delf.Base.Attr(formRoot, this,"PageIsVisible", 20, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] /* PageIsFocused */         = new LandaRio.Delf.Base.Attr(formRoot, this,"PageIsFocused", 21, LandaRio.Delf.Base.Type.typeBool);
        // CurrField is typeInt like FirstAttrNo and LastAttrNo but, unlike them, passes no sixth
        // argument. It is the one int attribute on this page built with the five-argument form.
        // Its number is 22, which is index 4 plus 18.
        subNode[4] /* CurrField */             = new LandaRio.Delf.Base.Attr(formRoot, this,"CurrField", 22, LandaRio.Delf.Base.Type.typeInt);
        // nr is the one Attr whose type comes from a method call, TypeUserDef.tPAGENO(), rather
        // than from a member, so that call runs each time a page of this class is constructed. nr
        // also passes the trailing value 1, the same value FirstAttrNo passes. Its number is 23
        // for index 5.
        subNode[5] /* nr */                    = new LandaRio.Delf.Base.Attr(formRoot, this,"nr", 23, TypeUserDef.tPAGENO(), 1);
        // FieldNotes takes its type from the shared Cache.c1.t19 entry rather than from
        // LandaRio.Delf.Base.Type. Any other page that uses that entry shares the same type
        // object.
        subNode[6] /* FieldNotes */            = new LandaRio.Delf.Base.Attr(formRoot, this,"FieldNotes", 24, Cache.c1.t19);
        // CheckElektroniskToggle and Check1066 continue the attribute numbering after FieldNotes
        // at 24: index 7 gets 25 and index 8 gets 26. Both are plain typeBool attributes with no
        // trailing value, built the same way as PageIsVisible and PageIsFocused.
        subNode[7] /* CheckElektroniskToggle */ = new LandaRio.Delf.Base.Attr(formRoot, this,"CheckElektroniskToggle", 25, LandaRio.Delf.Base.Type.typeBool);
        subNode[8] /* Check1066 */             = new LandaRio.Delf.Base.Attr(formRoot, this,"Check1066", 26, LandaRio.Delf.Base.Type.typeBool);
        // UtenlandskeSSN is the last Attr and the only typeString one, with number 27 for index 9.
        // The field numbers start at 28 on the next line, one past this value. Inserting another
        // Attr before the fields would give it 28, the number subNode[10] already uses, unless the
        // later numbers are moved up as well.
        subNode[9] /* UtenlandskeSSN */         = new LandaRio.Delf.Base.Attr(formRoot, this,"UtenlandskeSSN", 27, LandaRio.Delf.Base.Type.typeString);
        // From here to subNode[274], each entry is a Field__ValidationControlBoolean built from
        // the form root, this page, one member of a Cache group and a number. The number follows
        // 28 + 12 × (index − 10): subNode[10] gets 28, subNode[11] gets 40, and the values climb
        // by 12 per slot up to 3196. The second part of the inline name repeats the wrapped
        // member's suffix, here 113 for Cache.c1.f113. So the comment identifies a line by its
        // member, not by its number.
        subNode[10] /* Field__1_113 */           = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f113, 28);
        // Shows the stride at work: index 11 gives 28 + 12 × 1 = 40. An entry moved to a different
        // slot has to take the number belonging to its new index. Otherwise two neighbours end up
        // closer or further apart than 12, and the values no longer match the formula the rest of
        // the list keeps.
        subNode[11] /* Field__1_114 */           = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f114, 40);
        subNode[12] /* Field__2_495 */           = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f495, 52);
        subNode[13] /* Field__3_496 */           = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f496, 64);
        subNode[14] /* Field__4_388 */           = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f388, 76);
        subNode[15] /* Field__5_468 */           = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f468, 88);
        subNode[16] /* Field__6_469 */           = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f469, 100);
        subNode[17] /* Field__7_470 */           = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f470, 112);
        subNode[18] /* Field__8_357 */           = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f357, 124);
        subNode[19] /* Field__9_347 */           = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f347, 136);
        subNode[20] /* Field__10_345 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f345, 148);
        subNode[21] /* Field__11_115 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f115, 160);
        subNode[22] /* Field__12_296 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f296, 172);
        subNode[23] /* Field__13_337 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f337, 184);
        subNode[24] /* Field__14_116 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f116, 196);
        subNode[25] /* Field__15_67 */           = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f67, 208);
        subNode[26] /* Field__16_38 */           = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f38, 220);
        subNode[27] /* Field__17_302 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f302, 232);
        subNode[28] /* Field__18_389 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f389, 244);
        subNode[29] /* Field__19_304 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f304, 256);
        subNode[30] /* Field__20_117 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f117, 268);
        subNode[31] /* Field__21_305 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f305, 280);
        subNode[32] /* Field__22_390 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f390, 292);
        subNode[33] /* Field__23_307 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f307, 304);
        subNode[34] /* Field__24_308 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f308, 316);
        subNode[35] /* Field__25_391 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f391, 328);
        subNode[36] /* Field__26_312 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f312, 340);
        subNode[37] /* Field__27_118 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f118, 352);
        // This is the first Cache.c2 member on this page, and it sits between two c1 members:
        // subNode[37] wraps c1.f118, subNode[38] wraps c2.f585 and subNode[39] wraps c1.f473.
        // Neither the Cache group nor the member number decides the position or the number. Both
        // come from the slot alone, so index 38 gives 28 + 12 × 28 = 364 whatever member it holds.
        subNode[38] /* Field__28_585 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c2.f585, 364);
        subNode[39] /* Field__29_473 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f473, 376);
        subNode[40] /* Field__30_119 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f119, 388);
        subNode[41] /* Field__31_624 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c2.f624, 400);
        subNode[42] /* Field__32_365 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f365, 412);
        subNode[43] /* Field__33_366 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f366, 424);
        subNode[44] /* Field__34_280 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f280, 436);
        subNode[45] /* Field__35_41 */           = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f41, 448);
        subNode[46] /* Field__36_474 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f474, 460);
        subNode[47] /* Field__37_341 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f341, 472);
        subNode[48] /* Field__38_367 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f367, 484);
        subNode[49] /* Field__39_120 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f120, 496);
        subNode[50] /* Field__40_288 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f288, 508);
        subNode[51] /* Field__41_289 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f289, 520);
        subNode[52] /* Field__42_238 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f238, 532);
        subNode[53] /* Field__43_292 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f292, 544);
        subNode[54] /* Field__44_500 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c2.f500, 556);
        subNode[55] /* Field__45_322 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f322, 568);
        subNode[56] /* Field__46_22 */           = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f22, 580);
        subNode[57] /* Field__47_45 */           = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f45, 592);
        subNode[58] /* Field__48_46 */           = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f46, 604);
        subNode[59] /* Field__49_501 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c2.f501, 616);
        subNode[60] /* Field__50_47 */           = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f47, 628);
        subNode[61] /* Field__51_48 */           = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f48, 640);
        subNode[62] /* Field__52_49 */           = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f49, 652);
        subNode[63] /* Field__53_121 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f121, 664);
        subNode[64] /* Field__54_51 */           = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f51, 676);
        subNode[65] /* Field__55_625 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c2.f625, 688);
        subNode[66] /* Field__56_626 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c2.f626, 700);
        subNode[67] /* Field__57_588 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c2.f588, 712);
        subNode[68] /* Field__58_589 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c2.f589, 724);
        subNode[69] /* Field__59_590 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c2.f590, 736);
        subNode[70] /* Field__60_627 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c2.f627, 748);
        subNode[71] /* Field__61_628 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c2.f628, 760);
        subNode[72] /* Field__62_629 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c2.f629, 772);
        subNode[73] /* Field__63_631 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c2.f631, 784);
        subNode[74] /* Field__64_632 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c2.f632, 796);
        subNode[75] /* Field__65_633 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c2.f633, 808);
        subNode[76] /* Field__66_71 */           = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f71, 820);
        subNode[77] /* Field__67_593 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c2.f593, 832);
        subNode[78] /* Field__68_595 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c2.f595, 844);
        subNode[79] /* Field__69_182 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f182, 856);
        subNode[80] /* Field__70_604 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c2.f604, 868);
        subNode[81] /* Field__71_605 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c2.f605, 880);
        subNode[82] /* Field__72_648 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c2.f648, 892);
        subNode[83] /* Field__73_446 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f446, 904);
        subNode[84] /* Field__74_434 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f434, 916);
        subNode[85] /* Field__75_649 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c2.f649, 928);
        subNode[86] /* Field__76_650 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c2.f650, 940);
        subNode[87] /* Field__77_651 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c2.f651, 952);
        // Each line writes to an explicit index, so the slot an object lands in depends on the
        // number in brackets, not on where the line sits in the file. If two lines ever name the
        // same index, the later assignment replaces the earlier object, and some other slot stays
        // null. Here subNode[88] holds Cache.c2.f652 with 28 + 12 × 78 = 964.
        subNode[88] /* Field__78_652 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c2.f652, 964);
        subNode[89] /* Field__79_607 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c2.f607, 976);
        subNode[90] /* Field__80_610 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c2.f610, 988);
        subNode[91] /* Field__81_653 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c2.f653, 1000);
        subNode[92] /* Field__82_654 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c2.f654, 1012);
        subNode[93] /* Field__83_655 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c2.f655, 1024);
        subNode[94] /* Field__84_656 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c2.f656, 1036);
        subNode[95] /* Field__85_657 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c2.f657, 1048);
        subNode[96] /* Field__86_658 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c2.f658, 1060);
        subNode[97] /* Field__87_659 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c2.f659, 1072);
        subNode[98] /* Field__88_611 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c2.f611, 1084);
        subNode[99] /* Field__89_612 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c2.f612, 1096);
        // Inline names such as Field__90_613 track the wrapped member, here Cache.c2.f613, not the
        // number passed last. For subNode[100] that number is 28 + 12 × 90 = 1108. Anyone matching
        // an entry by its number should therefore compute it from the index rather than read it
        // off the name.
        subNode[100] /* Field__90_613 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c2.f613, 1108);
        subNode[101] /* Field__91_614 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c2.f614, 1120);
        subNode[102] /* Field__92_615 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c2.f615, 1132);
        subNode[103] /* Field__93_664 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c2.f664, 1144);
        subNode[104] /* Field__94_665 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c2.f665, 1156);
        subNode[105] /* Field__95_666 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c2.f666, 1168);
        subNode[106] /* Field__96_668 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c2.f668, 1180);
        subNode[107] /* Field__97_617 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c2.f617, 1192);
        subNode[108] /* Field__98_618 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c2.f618, 1204);
        subNode[109] /* Field__99_619 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c2.f619, 1216);
        subNode[110] /* Field__100_672 */         = new Field__ValidationControlBoolean(formRoot, this,Cache.c2.f672, 1228);
        subNode[111] /* Field__101_673 */         = new Field__ValidationControlBoolean(formRoot, this,Cache.c2.f673, 1240);
        // Cache.c3 members first appear at subNode[112], whose number is 28 + 12 × 102 = 1252.
        // From here on, members of different groups are mixed freely. For example, subNode[115]
        // wraps c1.f185 right after three c3 members.
        subNode[112] /* Field__102_1479 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1479, 1252);
        subNode[113] /* Field__103_1483 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1483, 1264);
        subNode[114] /* Field__104_1484 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1484, 1276);
        subNode[115] /* Field__105_185 */         = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f185, 1288);
        subNode[116] /* Field__106_387 */         = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f387, 1300);
        // A Cache.c5 member enters at subNode[117] with number 1312, that is 28 + 12 × 107. Each
        // member access compiles only if the named group actually declares that member. Moving a
        // member to another group therefore means editing the group qualifier on its line as well
        // as keeping the suffix.
        subNode[117] /* Field__107_2001 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c5.f2001, 1312);
        subNode[118] /* Field__108_1234 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1234, 1324);
        subNode[119] /* Field__109_2002 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c5.f2002, 1336);
        subNode[120] /* Field__110_1113 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1113, 1348);
        subNode[121] /* Field__111_130 */         = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f130, 1360);
        subNode[122] /* Field__112_2006 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c5.f2006, 1372);
        subNode[123] /* Field__113_1257 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1257, 1384);
        // subNode[124] wraps Cache.c4.f1545 and gets 28 + 12 × 114 = 1396. The member number 1545
        // plays no part in that value, because only the index feeds the formula.
        subNode[124] /* Field__114_1545 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c4.f1545, 1396);
        subNode[125] /* Field__115_1245 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1245, 1408);
        subNode[126] /* Field__116_1246 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1246, 1420);
        subNode[127] /* Field__117_1223 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1223, 1432);
        subNode[128] /* Field__118_1735 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c4.f1735, 1444);
        subNode[129] /* Field__119_191 */         = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f191, 1456);
        subNode[130] /* Field__120_76 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f76, 1468);
        subNode[131] /* Field__121_1278 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1278, 1480);
        subNode[132] /* Field__122_1279 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1279, 1492);
        subNode[133] /* Field__123_1983 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c4.f1983, 1504);
        subNode[134] /* Field__124_192 */         = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f192, 1516);
        subNode[135] /* Field__125_1611 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c4.f1611, 1528);
        subNode[136] /* Field__126_107 */         = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f107, 1540);
        subNode[137] /* Field__127_131 */         = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f131, 1552);
        // A Cache.c6 member appears at subNode[138], with number 28 + 12 × 128 = 1564. Its member
        // number 2973 is larger than that of the c5 entry right after it, c5.f2063. So member
        // numbers do not follow slot order either within a group or across groups.
        subNode[138] /* Field__128_2973 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c6.f2973, 1564);
        subNode[139] /* Field__129_2063 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c5.f2063, 1576);
        subNode[140] /* Field__130_193 */         = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f193, 1588);
        subNode[141] /* Field__131_1353 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1353, 1600);
        subNode[142] /* Field__132_1354 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1354, 1612);
        subNode[143] /* Field__133_1355 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1355, 1624);
        subNode[144] /* Field__134_1360 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1360, 1636);
        subNode[145] /* Field__135_1494 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1494, 1648);
        subNode[146] /* Field__136_1327 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1327, 1660);
        subNode[147] /* Field__137_1328 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1328, 1672);
        subNode[148] /* Field__138_2308 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c5.f2308, 1684);
        subNode[149] /* Field__139_1329 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1329, 1696);
        subNode[150] /* Field__140_1551 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c4.f1551, 1708);
        subNode[151] /* Field__141_194 */         = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f194, 1720);
        subNode[152] /* Field__142_1330 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1330, 1732);
        subNode[153] /* Field__143_981 */         = new Field__ValidationControlBoolean(formRoot, this,Cache.c2.f981, 1744);
        subNode[154] /* Field__144_1454 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1454, 1756);
        subNode[155] /* Field__145_1741 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c4.f1741, 1768);
        subNode[156] /* Field__146_1455 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1455, 1780);
        subNode[157] /* Field__147_52 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f52, 1792);
        subNode[158] /* Field__148_195 */         = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f195, 1804);
        subNode[159] /* Field__149_24 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f24, 1816);
        subNode[160] /* Field__150_1463 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1463, 1828);
        subNode[161] /* Field__151_1249 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1249, 1840);
        subNode[162] /* Field__152_1457 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1457, 1852);
        // Cache.c10 members start at subNode[163] with 1864 (28 + 12 × 153). Other c10 entries
        // recur further down, for example at subNode[171], subNode[195] and subNode[196], each
        // numbered by its own slot: 1960, 2248 and 2260.
        subNode[163] /* Field__153_4752 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c10.f4752, 1864);
        subNode[164] /* Field__154_196 */         = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f196, 1876);
        subNode[165] /* Field__155_1241 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1241, 1888);
        subNode[166] /* Field__156_1389 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1389, 1900);
        subNode[167] /* Field__157_1112 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1112, 1912);
        subNode[168] /* Field__158_1104 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1104, 1924);
        subNode[169] /* Field__159_197 */         = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f197, 1936);
        subNode[170] /* Field__160_72 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f72, 1948);
        subNode[171] /* Field__161_4735 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c10.f4735, 1960);
        subNode[172] /* Field__162_1674 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c4.f1674, 1972);
        subNode[173] /* Field__163_1675 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c4.f1675, 1984);
        subNode[174] /* Field__164_108 */         = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f108, 1996);
        subNode[175] /* Field__165_132 */         = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f132, 2008);
        subNode[176] /* Field__166_1677 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c4.f1677, 2020);
        subNode[177] /* Field__167_1678 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c4.f1678, 2032);
        subNode[178] /* Field__168_1821 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c4.f1821, 2044);
        subNode[179] /* Field__169_1682 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c4.f1682, 2056);
        subNode[180] /* Field__170_1683 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c4.f1683, 2068);
        subNode[181] /* Field__171_1684 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c4.f1684, 2080);
        subNode[182] /* Field__172_1685 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c4.f1685, 2092);
        subNode[183] /* Field__173_109 */         = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f109, 2104);
        subNode[184] /* Field__174_1218 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1218, 2116);
        subNode[185] /* Field__175_1694 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c4.f1694, 2128);
        subNode[186] /* Field__176_110 */         = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f110, 2140);
        subNode[187] /* Field__177_1172 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1172, 2152);
        // Each child is constructed as its line runs, in file order. If any of these constructors
        // throws, the exception leaves this constructor and no page object is returned, so the
        // slots already filled are not reachable from any caller. Here subNode[188] wraps
        // Cache.c3.f1082 with 28 + 12 × 178 = 2164.
        subNode[188] /* Field__178_1082 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1082, 2164);
        subNode[189] /* Field__179_1099 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1099, 2176);
        subNode[190] /* Field__180_1289 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1289, 2188);
        subNode[191] /* Field__181_1090 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1090, 2200);
        subNode[192] /* Field__182_1108 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1108, 2212);
        subNode[193] /* Field__183_1331 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1331, 2224);
        subNode[194] /* Field__184_1458 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1458, 2236);
        subNode[195] /* Field__185_4744 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c10.f4744, 2248);
        subNode[196] /* Field__186_4753 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c10.f4753, 2260);
        subNode[197] /* Field__187_1699 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c4.f1699, 2272);
        subNode[198] /* Field__188_1700 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c4.f1700, 2284);
        // A Cache.c13 member sits at subNode[199] with 2296, that is 28 + 12 × 189. Another,
        // c13.f6263, follows at subNode[221] with 2560. Members with adjacent suffixes, 6262 and
        // 6263, are therefore 22 slots apart, again showing that placement comes from the slot
        // list and not from the Cache layout.
        subNode[199] /* Field__189_6262 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c13.f6262, 2296);
        subNode[200] /* Field__190_1083 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1083, 2308);
        subNode[201] /* Field__191_1091 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1091, 2320);
        subNode[202] /* Field__192_4738 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c10.f4738, 2332);
        subNode[203] /* Field__193_1193 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1193, 2344);
        subNode[204] /* Field__194_1194 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1194, 2356);
        subNode[205] /* Field__195_1182 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1182, 2368);
        subNode[206] /* Field__196_1669 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c4.f1669, 2380);
        subNode[207] /* Field__197_1598 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c4.f1598, 2392);
        subNode[208] /* Field__198_1471 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1471, 2404);
        subNode[209] /* Field__199_1472 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1472, 2416);
        subNode[210] /* Field__200_1592 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c4.f1592, 2428);
        subNode[211] /* Field__201_1188 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1188, 2440);
        subNode[212] /* Field__202_1473 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1473, 2452);
        subNode[213] /* Field__203_1593 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c4.f1593, 2464);
        subNode[214] /* Field__204_1196 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1196, 2476);
        subNode[215] /* Field__205_1474 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1474, 2488);
        subNode[216] /* Field__206_1504 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c4.f1504, 2500);
        subNode[217] /* Field__207_1335 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1335, 2512);
        subNode[218] /* Field__208_1719 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c4.f1719, 2524);
        subNode[219] /* Field__209_1337 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1337, 2536);
        // subNode[220] wraps Cache.c10.f4760 and receives 28 + 12 × 210 = 2548. In this region c3,
        // c4, c10 and c13 members interleave: subNode[221] holds c13.f6263 and subNode[222] holds
        // c3.f1338.
        subNode[220] /* Field__210_4760 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c10.f4760, 2548);
        subNode[221] /* Field__211_6263 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c13.f6263, 2560);
        subNode[222] /* Field__212_1338 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1338, 2572);
        subNode[223] /* Field__213_1339 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1339, 2584);
        subNode[224] /* Field__214_4761 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c10.f4761, 2596);
        subNode[225] /* Field__215_4762 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c10.f4762, 2608);
        subNode[226] /* Field__216_1720 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c4.f1720, 2620);
        subNode[227] /* Field__217_1123 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1123, 2632);
        subNode[228] /* Field__218_1630 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c4.f1630, 2644);
        subNode[229] /* Field__219_1369 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1369, 2656);
        subNode[230] /* Field__220_1631 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c4.f1631, 2668);
        subNode[231] /* Field__221_4707 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c10.f4707, 2680);
        subNode[232] /* Field__222_1464 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1464, 2692);
        subNode[233] /* Field__223_1465 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1465, 2704);
        subNode[234] /* Field__224_1362 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1362, 2716);
        subNode[235] /* Field__225_1363 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1363, 2728);
        subNode[236] /* Field__226_1746 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c4.f1746, 2740);
        subNode[237] /* Field__227_4763 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c10.f4763, 2752);
        subNode[238] /* Field__228_4764 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c10.f4764, 2764);
        subNode[239] /* Field__229_240 */         = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f240, 2776);
        subNode[240] /* Field__230_201 */         = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f201, 2788);
        subNode[241] /* Field__231_1305 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1305, 2800);
        subNode[242] /* Field__232_1505 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c4.f1505, 2812);
        subNode[243] /* Field__233_1296 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1296, 2824);
        subNode[244] /* Field__234_1297 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1297, 2836);
        subNode[245] /* Field__235_1298 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1298, 2848);
        subNode[246] /* Field__236_1755 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c4.f1755, 2860);
        subNode[247] /* Field__237_1299 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1299, 2872);
        subNode[248] /* Field__238_1756 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c4.f1756, 2884);
        subNode[249] /* Field__239_1300 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1300, 2896);
        subNode[250] /* Field__240_1364 */        = new Field__ValidationControlBoolean(formRoot, this,Cache.c3.f1364, 2908);
        // The last stretch, subNode[251] to subNode[274], draws on Cache.c1 except for the c2
        // members at subNode[257], subNode[261] and subNode[262]. This first one gets 28 + 12 ×
        // 241 = 2920.
        subNode[251] /* Field__241_206 */         = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f206, 2920);
        subNode[252] /* Field__242_209 */         = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f209, 2932);
        subNode[253] /* Field__243_211 */         = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f211, 2944);
        subNode[254] /* Field__244_213 */         = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f213, 2956);
        subNode[255] /* Field__245_214 */         = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f214, 2968);
        subNode[256] /* Field__246_215 */         = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f215, 2980);
        subNode[257] /* Field__247_674 */         = new Field__ValidationControlBoolean(formRoot, this,Cache.c2.f674, 2992);
        subNode[258] /* Field__248_73 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f73, 3004);
        subNode[259] /* Field__249_353 */         = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f353, 3016);
        subNode[260] /* Field__250_354 */         = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f354, 3028);
        subNode[261] /* Field__251_622 */         = new Field__ValidationControlBoolean(formRoot, this,Cache.c2.f622, 3040);
        subNode[262] /* Field__252_541 */         = new Field__ValidationControlBoolean(formRoot, this,Cache.c2.f541, 3052);
        subNode[263] /* Field__253_103 */         = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f103, 3064);
        subNode[264] /* Field__254_79 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f79, 3076);
        subNode[265] /* Field__255_243 */         = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f243, 3088);
        subNode[266] /* Field__256_80 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f80, 3100);
        subNode[267] /* Field__257_81 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f81, 3112);
        subNode[268] /* Field__258_82 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f82, 3124);
        subNode[269] /* Field__259_83 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f83, 3136);
        subNode[270] /* Field__260_84 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f84, 3148);
        subNode[271] /* Field__261_139 */         = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f139, 3160);
        subNode[272] /* Field__262_86 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f86, 3172);
        subNode[273] /* Field__263_54 */          = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f54, 3184);
        // subNode[274] fills the last slot of the 275-element array and gets 28 + 12 × 264 = 3196,
        // the highest number on the page. Appending one more field would need the array length
        // raised to 276 and, to keep the stride, the number 3208.
        subNode[274] /* Field__264_284 */         = new Field__ValidationControlBoolean(formRoot, this,Cache.c1.f284, 3196);
    }
}
