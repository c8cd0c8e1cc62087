public partial class Page__B1125__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Builds the page's fixed child list: the constructor passes its own arguments to the base
    /// page, then creates every attribute, group and field with formRoot as the shared root and
    /// this page as parent. Each child gets a node number, and these numbers rise strictly from 19
    /// to 396. The step between neighbours depends on the kind of child, so the order of the
    /// assignments below and the numbers they carry must change together.
    /// </summary>
    public Page__B1125__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array length must match the entries filled below, indices 0 through 153, each once;
        // adding a child means enlarging this size, giving it the next free index and shifting the
        // node number of every later child.
        subNode = new LandaRio.Delf.Base.Section[154];
        // The eight attributes at indices 0 to 7 take one node number each, 19 through 26, so the
        // first group starts at 27. FirstAttrNo and LastAttrNo share the int type and differ only
        // in name, node number and trailing argument, 1 versus 2.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 19, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 20, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 21, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 22, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 23, LandaRio.Delf.Base.Type.typeInt);
        // Unlike the other attributes, nr takes its type from TypeUserDef rather than from the
        // built-in Type values, and it also passes a trailing 1.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 24, TypeUserDef.tPAGENO(), 1);
        // These two attributes take their type argument from a Cache member rather than from Type
        // or TypeUserDef.
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 25, Cache.c1.t19);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "Transfers", 26, Cache.c1.t21);
        // Each group receives its name as a single string and its starting node number; the gap to
        // the next group shows how many numbers it occupies. For example, A_Post12 starts at 27
        // and A_Post14 at 36, so A_Post12 holds 27 through 35, nine numbers.
        subNode[8] = new Group__B1125__sid1__A__Post12(formRoot, this, "A_Post12", 27);
        // The A, B and C sets repeat the same spans: each Post12 group covers nine numbers (starts
        // 27, 41, 55) and each Post14 group covers five (starts 36, 50, 64), so the three sets
        // stay aligned.
        subNode[9] = new Group__B1125__sid1__A__Post14(formRoot, this, "A_Post14", 36);
        subNode[10] = new Group__B1125__sid1__B__Post12(formRoot, this, "B_Post12", 41);
        subNode[11] = new Group__B1125__sid1__B__Post14(formRoot, this, "B_Post14", 50);
        subNode[12] = new Group__B1125__sid1__C__Post12(formRoot, this, "C_Post12", 55);
        subNode[13] = new Group__B1125__sid1__C__Post14(formRoot, this, "C_Post14", 64);
        // The three FinnPostSted groups span eight numbers each, starting at 69, 77 and 85, and
        // Group1 spans seven, 93 to 99.
        subNode[14] = new Group__B1125__sid1__FinnPostSted1(formRoot, this, "FinnPostSted1", 69);
        subNode[15] = new Group__B1125__sid1__FinnPostSted2(formRoot, this, "FinnPostSted2", 77);
        subNode[16] = new Group__B1125__sid1__FinnPostSted3(formRoot, this, "FinnPostSted3", 85);
        subNode[17] = new Group__B1125__sid1__Group1(formRoot, this, "Group1", 93);
        // The three VehicleSearch groups span three numbers each, starting at 100, 103 and 106,
        // which puts the first field at 109.
        subNode[18] = new Group__B1125__sid1__VehicleSearchA(formRoot, this, "VehicleSearchA", 100);
        subNode[19] = new Group__B1125__sid1__VehicleSearchB(formRoot, this, "VehicleSearchB", 103);
        subNode[20] = new Group__B1125__sid1__VehicleSearchC(formRoot, this, "VehicleSearchC", 106);
        // Fields start here. A Villkorad field takes three node numbers, here 109 to 111, so the
        // next field begins at 112; the same three-number step recurs for every Villkorad field
        // below, such as F16 at 185 followed by 188.
        subNode[21] = new Field__VillkoradString(formRoot, this, Cache.c1.f113, 109);
        // Fields built from an inline three-element array put the field name first. A plain string
        // field takes two node numbers, so F10 at 112 is followed by F100 at 114. The inline names
        // run in ordinal character order, which is why F100 to F103 come before F11.
        subNode[22] = new Field__StandardString(formRoot, this, new string[3] { "F10", "", "280" }, 112);
        subNode[23] = new Field__StandardString(formRoot, this, new string[3] { "F100", "", "54852" }, 114);
        subNode[24] = new Field__StandardString(formRoot, this, new string[3] { "F101", "", "54853" }, 116);
        subNode[25] = new Field__StandardString(formRoot, this, new string[3] { "F102", "", "54854" }, 118);
        subNode[26] = new Field__StandardString(formRoot, this, new string[3] { "F103", "", "62208" }, 120);
        subNode[27] = new Field__StandardString(formRoot, this, new string[3] { "F11", "", "281" }, 122);
        // Some fields take their descriptor from a Cache member instead of an inline array; they
        // sit in the same sequence and step the node number just as their field type does
        // elsewhere.
        subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f433, 124);
        // The Villkorad date field also takes three numbers, 126 to 128, before the next field at
        // 129.
        subNode[29] = new Field__VillkoradDate(formRoot, this, Cache.c1.f42, 126);
        subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f298, 129);
        subNode[31] = new Field__StandardBoolean(formRoot, this, Cache.c1.f37, 131);
        subNode[32] = new Field__StandardString(formRoot, this, new string[3] { "F12", "", "54700" }, 133);
        subNode[33] = new Field__StandardBoolean(formRoot, this, Cache.c1.f498, 135);
        subNode[34] = new Field__StandardBoolean(formRoot, this, Cache.c1.f40, 137);
        subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f102, 139);
        subNode[36] = new Field__StandardString(formRoot, this, Cache.c1.f301, 141);
        subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f302, 143);
        subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f389, 145);
        subNode[39] = new Field__StandardString(formRoot, this, new string[3] { "F13", "", "54720" }, 147);
        subNode[40] = new Field__StandardString(formRoot, this, new string[3] { "F133", "", "7579" }, 149);
        subNode[41] = new Field__StandardString(formRoot, this, new string[3] { "F134", "", "7576" }, 151);
        subNode[42] = new Field__StandardString(formRoot, this, new string[3] { "F135", "", "7580" }, 153);
        subNode[43] = new Field__StandardString(formRoot, this, new string[3] { "F136", "", "30560" }, 155);
        subNode[44] = new Field__StandardString(formRoot, this, new string[3] { "F137", "", "3114" }, 157);
        subNode[45] = new Field__StandardString(formRoot, this, new string[3] { "F138", "", "34484" }, 159);
        subNode[46] = new Field__StandardString(formRoot, this, new string[3] { "F139", "", "7581" }, 161);
        subNode[47] = new Field__StandardString(formRoot, this, new string[3] { "F14", "", "54740" }, 163);
        subNode[48] = new Field__StandardString(formRoot, this, new string[3] { "F140", "", "7582" }, 165);
        subNode[49] = new Field__StandardString(formRoot, this, new string[3] { "F143", "", "7584" }, 167);
        subNode[50] = new Field__StandardString(formRoot, this, new string[3] { "F144", "", "30405" }, 169);
        subNode[51] = new Field__StandardString(formRoot, this, new string[3] { "F145", "", "54711" }, 171);
        subNode[52] = new Field__StandardString(formRoot, this, new string[3] { "F146", "", "54731" }, 173);
        subNode[53] = new Field__StandardString(formRoot, this, new string[3] { "F147", "", "54751" }, 175);
        subNode[54] = new Field__StandardString(formRoot, this, new string[3] { "F149", "", "54712" }, 177);
        subNode[55] = new Field__StandardString(formRoot, this, new string[3] { "F15", "", "7585" }, 179);
        subNode[56] = new Field__StandardString(formRoot, this, new string[3] { "F150", "", "54732" }, 181);
        subNode[57] = new Field__StandardString(formRoot, this, new string[3] { "F151", "", "54752" }, 183);
        subNode[58] = new Field__VillkoradString(formRoot, this, new string[3] { "F16", "", "54701" }, 185);
        subNode[59] = new Field__StandardString(formRoot, this, new string[3] { "F161", "", "54716" }, 188);
        subNode[60] = new Field__StandardString(formRoot, this, new string[3] { "F162", "", "54736" }, 190);
        subNode[61] = new Field__StandardString(formRoot, this, new string[3] { "F163", "", "54756" }, 192);
        subNode[62] = new Field__StandardString(formRoot, this, new string[3] { "F165", "", "3118" }, 194);
        subNode[63] = new Field__StandardString(formRoot, this, new string[3] { "F166", "", "54710" }, 196);
        subNode[64] = new Field__StandardString(formRoot, this, new string[3] { "F167", "", "54730" }, 198);
        subNode[65] = new Field__StandardString(formRoot, this, new string[3] { "F168", "", "54750" }, 200);
        subNode[66] = new Field__VillkoradString(formRoot, this, new string[3] { "F17", "", "54721" }, 202);
        subNode[67] = new Field__StandardString(formRoot, this, new string[3] { "F170", "", "6678" }, 205);
        subNode[68] = new Field__StandardString(formRoot, this, new string[3] { "F171", "", "6679" }, 207);
        // These three currency fields each step by two: 209, 211, 213, then 215.
        subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 209);
        subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 211);
        subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 213);
        subNode[72] = new Field__VillkoradString(formRoot, this, new string[3] { "F18", "", "54741" }, 215);
        subNode[73] = new Field__StandardString(formRoot, this, Cache.c1.f50, 218);
        subNode[74] = new Field__StandardString(formRoot, this, Cache.c1.f51, 220);
        subNode[75] = new Field__StandardString(formRoot, this, Cache.c2.f625, 222);
        subNode[76] = new Field__StandardString(formRoot, this, Cache.c2.f626, 224);
        subNode[77] = new Field__StandardString(formRoot, this, Cache.c2.f588, 226);
        subNode[78] = new Field__StandardString(formRoot, this, Cache.c2.f589, 228);
        subNode[79] = new Field__StandardString(formRoot, this, new string[3] { "F186", "", "7667" }, 230);
        subNode[80] = new Field__StandardString(formRoot, this, new string[3] { "F187", "", "54863" }, 232);
        subNode[81] = new Field__StandardString(formRoot, this, new string[3] { "F188", "", "54862" }, 234);
        subNode[82] = new Field__StandardString(formRoot, this, new string[3] { "F189", "", "54861" }, 236);
        subNode[83] = new Field__StandardString(formRoot, this, new string[3] { "F19", "", "7586" }, 238);
        subNode[84] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f182, 240);
        subNode[85] = new Field__StandardString(formRoot, this, new string[3] { "F20", "", "54702" }, 242);
        subNode[86] = new Field__StandardString(formRoot, this, new string[3] { "F21", "", "54722" }, 244);
        subNode[87] = new Field__StandardString(formRoot, this, new string[3] { "F22", "", "54742" }, 246);
        subNode[88] = new Field__StandardString(formRoot, this, new string[3] { "F23", "", "7587" }, 248);
        // F24 to F26 form a triple of Field___ArsAmount entries stepping by two from 250. The same
        // run of three recurs for F28 to F30 and for several later amount and SSN triples.
        subNode[89] = new Field___ArsAmount(formRoot, this, new string[3] { "F24", "", "54703" }, 250);
        subNode[90] = new Field___ArsAmount(formRoot, this, new string[3] { "F25", "", "54723" }, 252);
        subNode[91] = new Field___ArsAmount(formRoot, this, new string[3] { "F26", "", "54743" }, 254);
        subNode[92] = new Field__StandardString(formRoot, this, new string[3] { "F27", "", "7588" }, 256);
        subNode[93] = new Field__StandardCurrency(formRoot, this, new string[3] { "F28", "", "54704" }, 258);
        subNode[94] = new Field__StandardCurrency(formRoot, this, new string[3] { "F29", "", "54724" }, 260);
        // F3 sits between F29 and F30 because the ordinal order compares character by character;
        // F4 likewise follows F38.
        subNode[95] = new Field__StandardString(formRoot, this, new string[3] { "F3", "", "1" }, 262);
        subNode[96] = new Field__StandardCurrency(formRoot, this, new string[3] { "F30", "", "54744" }, 264);
        subNode[97] = new Field__StandardString(formRoot, this, new string[3] { "F31", "", "7589" }, 266);
        // A trailing 0 argument adds a node number. Currency fields with it step by three (268,
        // 271, 274, then 277), while the same type without it steps by two, as F28 to F30 do from
        // 258.
        subNode[98] = new Field__StandardCurrency(formRoot, this, new string[3] { "F32", "", "54705" }, 268, 0);
        subNode[99] = new Field__StandardCurrency(formRoot, this, new string[3] { "F33", "", "54725" }, 271, 0);
        subNode[100] = new Field__StandardCurrency(formRoot, this, new string[3] { "F34", "", "54745" }, 274, 0);
        // Plain amount fields step by two (277, 279, 281), and the F40 to F42 and F44 to F46
        // triples continue the same way up to 295.
        subNode[101] = new Field__StandardAmount(formRoot, this, new string[3] { "F36", "", "54706" }, 277);
        subNode[102] = new Field__StandardAmount(formRoot, this, new string[3] { "F37", "", "54726" }, 279);
        subNode[103] = new Field__StandardAmount(formRoot, this, new string[3] { "F38", "", "54746" }, 281);
        subNode[104] = new Field__StandardString(formRoot, this, new string[3] { "F4", "", "15" }, 283);
        subNode[105] = new Field__StandardAmount(formRoot, this, new string[3] { "F40", "", "54707" }, 285);
        subNode[106] = new Field__StandardAmount(formRoot, this, new string[3] { "F41", "", "54727" }, 287);
        subNode[107] = new Field__StandardAmount(formRoot, this, new string[3] { "F42", "", "54747" }, 289);
        subNode[108] = new Field__StandardAmount(formRoot, this, new string[3] { "F44", "", "54864" }, 291);
        subNode[109] = new Field__StandardAmount(formRoot, this, new string[3] { "F45", "", "54865" }, 293);
        subNode[110] = new Field__StandardAmount(formRoot, this, new string[3] { "F46", "", "54866" }, 295);
        // The radio boolean takes two numbers like the standard booleans around it: 297, then 299.
        subNode[111] = new Field__RadioBoolean(formRoot, this, Cache.c1.f77, 297);
        subNode[112] = new Field__StandardBoolean(formRoot, this, Cache.c1.f197, 299);
        subNode[113] = new Field__StandardBoolean(formRoot, this, Cache.c1.f72, 301);
        // SSN fields also step by two, 303 then 305.
        subNode[114] = new Field__StandardSSN(formRoot, this, new string[3] { "F5", "", "18" }, 303);
        subNode[115] = new Field__StandardBoolean(formRoot, this, Cache.c1.f132, 305);
        subNode[116] = new Field__StandardString(formRoot, this, Cache.c1.f110, 307);
        subNode[117] = new Field__StandardString(formRoot, this, Cache.c1.f198, 309);
        subNode[118] = new Field__StandardString(formRoot, this, Cache.c1.f133, 311);
        subNode[119] = new Field__StandardString(formRoot, this, new string[3] { "F55", "", "3116" }, 313);
        subNode[120] = new Field__StandardString(formRoot, this, Cache.c1.f135, 315);
        subNode[121] = new Field__StandardString(formRoot, this, Cache.c1.f199, 317);
        subNode[122] = new Field__StandardString(formRoot, this, Cache.c1.f200, 319);
        subNode[123] = new Field__StandardSSN(formRoot, this, new string[3] { "F6", "", "26" }, 321);
        subNode[124] = new Field__StandardString(formRoot, this, Cache.c1.f201, 323);
        subNode[125] = new Field__StandardString(formRoot, this, Cache.c1.f202, 325);
        // The trailing 0 form on string fields steps by three as well: 337, 340, 343. The later
        // run from 348 to 369 keeps that stride until F9 returns to a step of two at 372.
        subNode[126] = new Field__StandardString(formRoot, this, Cache.c1.f203, 327);
        subNode[127] = new Field__StandardString(formRoot, this, new string[3] { "F63", "", "30404" }, 329);
        subNode[128] = new Field__StandardString(formRoot, this, Cache.c1.f205, 331);
        subNode[129] = new Field__StandardString(formRoot, this, Cache.c1.f206, 333);
        subNode[130] = new Field__StandardString(formRoot, this, Cache.c1.f207, 335);
        subNode[131] = new Field__StandardString(formRoot, this, Cache.c1.f211, 337, 0);
        subNode[132] = new Field__StandardString(formRoot, this, Cache.c1.f212, 340, 0);
        subNode[133] = new Field__StandardString(formRoot, this, Cache.c1.f213, 343, 0);
        subNode[134] = new Field__StandardString(formRoot, this, new string[3] { "F8", "", "6673" }, 346);
        // Entries from either Cache member mix freely within the run; only the field type and the
        // trailing 0 decide the step, not where the descriptor comes from.
        subNode[135] = new Field__StandardString(formRoot, this, Cache.c2.f674, 348, 0);
        subNode[136] = new Field__StandardString(formRoot, this, Cache.c1.f73, 351, 0);
        subNode[137] = new Field__StandardString(formRoot, this, Cache.c1.f360, 354, 0);
        subNode[138] = new Field__StandardString(formRoot, this, Cache.c1.f354, 357, 0);
        subNode[139] = new Field__StandardString(formRoot, this, Cache.c2.f622, 360, 0);
        subNode[140] = new Field__StandardString(formRoot, this, Cache.c2.f541, 363, 0);
        subNode[141] = new Field__StandardString(formRoot, this, Cache.c1.f78, 366, 0);
        subNode[142] = new Field__StandardString(formRoot, this, Cache.c1.f79, 369, 0);
        subNode[143] = new Field__StandardString(formRoot, this, new string[3] { "F9", "", "6674" }, 372);
        // After F9 at 372, these four trailing-0 string fields take three numbers each, 374
        // through 385, so F94 starts at 386.
        subNode[144] = new Field__StandardString(formRoot, this, Cache.c1.f80, 374, 0);
        subNode[145] = new Field__StandardString(formRoot, this, Cache.c1.f81, 377, 0);
        subNode[146] = new Field__StandardString(formRoot, this, Cache.c1.f82, 380, 0);
        subNode[147] = new Field__StandardString(formRoot, this, Cache.c1.f83, 383, 0);
        subNode[148] = new Field__StandardString(formRoot, this, new string[3] { "F94", "", "62206" }, 386);
        subNode[149] = new Field__StandardString(formRoot, this, new string[3] { "F95", "", "30406" }, 388);
        // F96 to F98 are SSN fields stepping by two: 390, 392, 394.
        subNode[150] = new Field__StandardSSN(formRoot, this, new string[3] { "F96", "", "54713" }, 390);
        subNode[151] = new Field__StandardSSN(formRoot, this, new string[3] { "F97", "", "54733" }, 392);
        subNode[152] = new Field__StandardSSN(formRoot, this, new string[3] { "F98", "", "54754" }, 394);
        // F99 at 396 fills index 153, the final slot of the 154-element array. With no sibling
        // after it, nothing in this list shows how many numbers it occupies.
        subNode[153] = new Field__StandardString(formRoot, this, new string[3] { "F99", "", "62207" }, 396);
    }
}
