public partial class Page__B1034__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Builds the page's fixed list of children. The base constructor runs first with the same
    /// formRoot, parent, names and nodeNo, so anything it sets up on the page exists before the
    /// first child below is created. Every child then gets this page as its parent and shares the
    /// same formRoot. The body has no branches: each call creates the same 205 children in the same
    /// order, and it passes formRoot and names on without checking them here.
    /// </summary>
    public Page__B1034__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array length must equal the number of slots filled below. Slots 0 to 204 are each
        // assigned exactly once. To add a child, raise 205 and use the next free index. A smaller
        // length would throw IndexOutOfRangeException at the first index past it, and a larger one
        // would leave null slots at the end. Assigning a new array replaces whatever subNode
        // referred to before, including any array set while the base constructor ran.
        subNode = new LandaRio.Delf.Base.Section[205];
        // Slots 0 to 7 hold attributes and come before the groups and fields. Their numbers run
        // one apart from 19 to 26, ending just below the first group's 27. This attribute and the
        // next pass a trailing integer (1, then 2) after the type, so Attr is called both with and
        // without that extra argument.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 19, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 20, LandaRio.Delf.Base.Type.typeInt, 2);
        // PageIsVisible and PageIsFocused use typeBool and pass no trailing integer.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 21, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 22, LandaRio.Delf.Base.Type.typeBool);
        // CurrField is an integer attribute like FirstAttrNo and LastAttrNo, but it is built with
        // the shorter argument list, without the trailing integer those two pass.
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 23, LandaRio.Delf.Base.Type.typeInt);
        // This attribute does not use a Type constant. Its type comes from a call to
        // TypeUserDef.tPAGENO() made while the page is being built, and it passes the trailing
        // integer 1 like FirstAttrNo.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 24, TypeUserDef.tPAGENO(), 1);
        // These two attributes take their type objects from Cache.c1 members rather than from Type
        // or TypeUserDef. Each one therefore gets whatever that member holds at the moment this
        // constructor runs.
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 25, Cache.c1.t19);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "Transfers", 26, Cache.c1.t21);
        // Slots 8 to 10 are groups. Each is built from its own class and gets one name string
        // instead of a names array. Their numbers step by 8 (27, 35, 43), so each leaves seven
        // unused values before the next. The first field after them starts at 51, which is 43 + 8.
        subNode[8] = new Group__B1034__sid1__Group1(formRoot, this, "Group1", 27);
        subNode[9] = new Group__B1034__sid1__Group2(formRoot, this, "Group2", 35);
        subNode[10] = new Group__B1034__sid1__Group3(formRoot, this, "Group3", 43);
        // Slot 11 is the only Field__VillkoradString on the page, and it takes its names from
        // Cache.c1.f113. Its number is 51 and the next field's is 54, a gap of 3. After that,
        // every field is exactly 2 above the one before.
        subNode[11] = new Field__VillkoradString(formRoot, this, Cache.c1.f113, 51);
        // From here to the end, each field's number is 54 + 2 × (index − 12). For example, slot 12
        // gets 54, slot 100 gets 54 + 176 = 230, and slot 204 gets 54 + 384 = 438. To keep that
        // pattern, inserting a field in the middle shifts both the index and the number of every
        // later slot. Inline name arrays have three entries with an empty middle one. Their first
        // entries appear in ordinal string order, so F10, F102, F103 and F104 come before F11.
        subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] { "F10", "", "28056" }, 54);
        subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] { "F102", "", "20933" }, 56);
        subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] { "F103", "", "60391" }, 58);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] { "F104", "", "60392" }, 60);
        // Some fields take the array held by a Cache member as their names argument instead of a
        // new array literal. To find out what such a field is called, read that member, not this
        // constructor.
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f470, 62);
        // The class constructed decides the kind of field in each slot. Most slots are
        // Field__StandardCurrency, with Field__StandardString mixed in as here. Every field class
        // used on this page takes the same argument shape: formRoot, this, a names array and a
        // number.
        subNode[17] = new Field__StandardString(formRoot, this, new string[] { "F106", "", "22474" }, 64);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 66);
        subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] { "F11", "", "62357" }, 68);
        subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] { "F110", "", "16536" }, 70);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f445, 72);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f497, 74);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f337, 76);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f338, 78);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f433, 80);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f463, 82);
        subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] { "F117", "", "60396" }, 84);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f298, 86);
        subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] { "F119", "", "60381" }, 88);
        subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] { "F12", "", "62358" }, 90);
        subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] { "F120", "", "20989" }, 92);
        subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] { "F121", "", "60382" }, 94);
        subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] { "F122", "", "60383" }, 96);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f498, 98);
        subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] { "F124", "", "60384" }, 100);
        subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] { "F125", "", "30090" }, 102);
        subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] { "F126", "", "60385" }, 104);
        subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] { "F127", "", "60386" }, 106);
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f389, 108);
        subNode[40] = new Field__StandardCurrency(formRoot, this, new string[] { "F129", "", "60387" }, 110);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f117, 112);
        subNode[42] = new Field__StandardCurrency(formRoot, this, new string[] { "F130", "", "11298" }, 114);
        subNode[43] = new Field__StandardCurrency(formRoot, this, new string[] { "F131", "", "60388" }, 116);
        subNode[44] = new Field__StandardCurrency(formRoot, this, new string[] { "F132", "", "60389" }, 118);
        subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 120);
        subNode[46] = new Field__StandardString(formRoot, this, new string[] { "F134", "", "23980" }, 122);
        subNode[47] = new Field__StandardString(formRoot, this, new string[] { "F135", "", "22771" }, 124);
        subNode[48] = new Field__StandardString(formRoot, this, new string[] { "F136", "", "22772" }, 126);
        subNode[49] = new Field__StandardCurrency(formRoot, this, new string[] { "F137", "", "62361" }, 128);
        subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 130);
        subNode[51] = new Field__StandardString(formRoot, this, new string[] { "F139", "", "34035" }, 132);
        subNode[52] = new Field__StandardString(formRoot, this, new string[] { "F14", "", "28037" }, 134);
        subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f499, 136);
        subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f283, 138);
        subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f364, 140);
        subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f392, 142);
        // Slot 57 is the only Field__StandardEnclNo on the page. Its names come from
        // Cache.c1.f119, and its number, 144, follows the two-step pattern like its neighbours.
        subNode[57] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f119, 144);
        subNode[58] = new Field__StandardCurrency(formRoot, this, new string[] { "F159", "", "60301" }, 146);
        subNode[59] = new Field__StandardString(formRoot, this, new string[] { "F16", "", "68" }, 148);
        subNode[60] = new Field__StandardCurrency(formRoot, this, new string[] { "F160", "", "187" }, 150);
        subNode[61] = new Field__StandardCurrency(formRoot, this, new string[] { "F161", "", "60302" }, 152);
        subNode[62] = new Field__StandardCurrency(formRoot, this, new string[] { "F162", "", "60303" }, 154);
        subNode[63] = new Field__StandardString(formRoot, this, new string[] { "F17", "", "17034" }, 156);
        subNode[64] = new Field__StandardCurrency(formRoot, this, new string[] { "F171", "", "60309" }, 158);
        subNode[65] = new Field__StandardCurrency(formRoot, this, new string[] { "F175", "", "22193" }, 160);
        subNode[66] = new Field__StandardCurrency(formRoot, this, new string[] { "F176", "", "60310" }, 162);
        subNode[67] = new Field__StandardCurrency(formRoot, this, new string[] { "F177", "", "60311" }, 164);
        // Slot 68 is the only Field__StandardSSN on the page. It still takes an inline names array
        // and the next number in sequence, 166 (54 + 2 × 56).
        subNode[68] = new Field__StandardSSN(formRoot, this, new string[] { "F19", "", "26" }, 166);
        subNode[69] = new Field__StandardCurrency(formRoot, this, new string[] { "F2", "", "60397" }, 168);
        subNode[70] = new Field__StandardString(formRoot, this, new string[] { "F20", "", "28900" }, 170);
        subNode[71] = new Field__StandardString(formRoot, this, new string[] { "F21", "", "28904" }, 172);
        // This is the first field to use Cache.c2. Later slots also use c3 and c5. Whichever cache
        // object is used, the member is passed in the names position.
        subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c2.f599, 174);
        subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f432, 176);
        subNode[74] = new Field__StandardString(formRoot, this, new string[] { "F22", "", "28902" }, 178);
        subNode[75] = new Field__StandardString(formRoot, this, new string[] { "F221", "", "22453" }, 180);
        subNode[76] = new Field__StandardString(formRoot, this, new string[] { "F222", "", "22454" }, 182);
        subNode[77] = new Field__StandardString(formRoot, this, new string[] { "F223", "", "22455" }, 184);
        subNode[78] = new Field__StandardString(formRoot, this, new string[] { "F224", "", "23975" }, 186);
        subNode[79] = new Field__StandardString(formRoot, this, new string[] { "F225", "", "22457" }, 188);
        subNode[80] = new Field__StandardString(formRoot, this, new string[] { "F226", "", "22458" }, 190);
        subNode[81] = new Field__StandardString(formRoot, this, new string[] { "F227", "", "22459" }, 192);
        subNode[82] = new Field__StandardString(formRoot, this, new string[] { "F23", "", "28908" }, 194);
        subNode[83] = new Field__StandardString(formRoot, this, new string[] { "F24", "", "28906" }, 196);
        subNode[84] = new Field__StandardString(formRoot, this, new string[] { "F242", "", "22467" }, 198);
        subNode[85] = new Field__StandardString(formRoot, this, new string[] { "F25", "", "22468" }, 200);
        // Slots 86 to 89 take four consecutive Cache.c2 members with numbers 202, 204, 206 and
        // 208. They are four separate fields, each with its own slot and number, even though they
        // sit together.
        subNode[86] = new Field__StandardCurrency(formRoot, this, Cache.c2.f663, 202);
        subNode[87] = new Field__StandardCurrency(formRoot, this, Cache.c2.f664, 204);
        subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c2.f665, 206);
        subNode[89] = new Field__StandardCurrency(formRoot, this, Cache.c2.f666, 208);
        subNode[90] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 210);
        subNode[91] = new Field__StandardCurrency(formRoot, this, Cache.c2.f618, 212);
        subNode[92] = new Field__StandardCurrency(formRoot, this, Cache.c2.f619, 214);
        subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c2.f620, 216);
        subNode[94] = new Field__StandardCurrency(formRoot, this, Cache.c2.f621, 218);
        subNode[95] = new Field__StandardCurrency(formRoot, this, Cache.c2.f669, 220);
        subNode[96] = new Field__StandardCurrency(formRoot, this, Cache.c2.f671, 222);
        // Ordinal name order puts F27 and then F271 to F274 ahead of F277 to F281, and all of them
        // before F28. In the same way, F29 comes before F3 and F3 before F30.
        subNode[97] = new Field__StandardCurrency(formRoot, this, new string[] { "F27", "", "60100" }, 224);
        subNode[98] = new Field__StandardCurrency(formRoot, this, new string[] { "F271", "", "60253" }, 226);
        subNode[99] = new Field__StandardCurrency(formRoot, this, new string[] { "F272", "", "23976" }, 228);
        subNode[100] = new Field__StandardCurrency(formRoot, this, new string[] { "F273", "", "60254" }, 230);
        subNode[101] = new Field__StandardCurrency(formRoot, this, new string[] { "F274", "", "60255" }, 232);
        // Cache.c5 appears here at slot 102 and again at slots 128, 145 and 156. Cache.c3 appears
        // at slots 109, 133, 140 and 151.
        subNode[102] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2306, 234);
        subNode[103] = new Field__StandardString(formRoot, this, new string[] { "F277", "", "23977" }, 236);
        subNode[104] = new Field__StandardCurrency(formRoot, this, new string[] { "F278", "", "60257" }, 238);
        subNode[105] = new Field__StandardCurrency(formRoot, this, new string[] { "F279", "", "22174" }, 240);
        subNode[106] = new Field__StandardCurrency(formRoot, this, new string[] { "F28", "", "32908" }, 242);
        subNode[107] = new Field__StandardCurrency(formRoot, this, new string[] { "F280", "", "60258" }, 244);
        subNode[108] = new Field__StandardCurrency(formRoot, this, new string[] { "F281", "", "60259" }, 246);
        subNode[109] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1239, 248);
        subNode[110] = new Field__StandardString(formRoot, this, new string[] { "F284", "", "22456" }, 250);
        subNode[111] = new Field__StandardCurrency(formRoot, this, new string[] { "F29", "", "60101" }, 252);
        subNode[112] = new Field__StandardCurrency(formRoot, this, new string[] { "F3", "", "60398" }, 254);
        subNode[113] = new Field__StandardCurrency(formRoot, this, new string[] { "F30", "", "60102" }, 256);
        subNode[114] = new Field__StandardCurrency(formRoot, this, Cache.c1.f180, 258);
        subNode[115] = new Field__StandardString(formRoot, this, new string[] { "F32", "", "32909" }, 260);
        subNode[116] = new Field__StandardCurrency(formRoot, this, new string[] { "F33", "", "60103" }, 262);
        subNode[117] = new Field__StandardCurrency(formRoot, this, new string[] { "F34", "", "32910" }, 264);
        subNode[118] = new Field__StandardString(formRoot, this, new string[] { "F341", "", "22469" }, 266);
        subNode[119] = new Field__StandardCurrency(formRoot, this, new string[] { "F35", "", "60104" }, 268);
        subNode[120] = new Field__StandardCurrency(formRoot, this, new string[] { "F36", "", "60105" }, 270);
        subNode[121] = new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 272);
        subNode[122] = new Field__StandardString(formRoot, this, new string[] { "F38", "", "32911" }, 274);
        subNode[123] = new Field__StandardCurrency(formRoot, this, new string[] { "F388", "", "60357" }, 276);
        subNode[124] = new Field__StandardCurrency(formRoot, this, new string[] { "F389", "", "28036" }, 278);
        subNode[125] = new Field__StandardCurrency(formRoot, this, Cache.c1.f192, 280);
        subNode[126] = new Field__StandardCurrency(formRoot, this, new string[] { "F390", "", "60358" }, 282);
        subNode[127] = new Field__StandardCurrency(formRoot, this, new string[] { "F391", "", "60359" }, 284);
        subNode[128] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2062, 286);
        subNode[129] = new Field__StandardCurrency(formRoot, this, new string[] { "F393", "", "60360" }, 288);
        subNode[130] = new Field__StandardCurrency(formRoot, this, new string[] { "F394", "", "28899" }, 290);
        subNode[131] = new Field__StandardCurrency(formRoot, this, new string[] { "F395", "", "60361" }, 292);
        subNode[132] = new Field__StandardCurrency(formRoot, this, new string[] { "F396", "", "60362" }, 294);
        subNode[133] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1492, 296);
        subNode[134] = new Field__StandardCurrency(formRoot, this, new string[] { "F398", "", "60363" }, 298);
        subNode[135] = new Field__StandardCurrency(formRoot, this, new string[] { "F399", "", "28901" }, 300);
        // Slot 136 is a string field whose names come from Cache.c1.f107, so cached name arrays
        // feed string fields as well as currency ones. Slot 176 does the same with Cache.c1.f202.
        subNode[136] = new Field__StandardString(formRoot, this, Cache.c1.f107, 302);
        subNode[137] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 304);
        subNode[138] = new Field__StandardCurrency(formRoot, this, new string[] { "F400", "", "60364" }, 306);
        subNode[139] = new Field__StandardCurrency(formRoot, this, new string[] { "F401", "", "60365" }, 308);
        subNode[140] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1351, 310);
        subNode[141] = new Field__StandardCurrency(formRoot, this, new string[] { "F403", "", "60366" }, 312);
        subNode[142] = new Field__StandardCurrency(formRoot, this, new string[] { "F404", "", "28903" }, 314);
        subNode[143] = new Field__StandardCurrency(formRoot, this, new string[] { "F405", "", "60367" }, 316);
        subNode[144] = new Field__StandardCurrency(formRoot, this, new string[] { "F406", "", "60368" }, 318);
        subNode[145] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2307, 320);
        subNode[146] = new Field__StandardCurrency(formRoot, this, new string[] { "F408", "", "60369" }, 322);
        subNode[147] = new Field__StandardCurrency(formRoot, this, new string[] { "F409", "", "28905" }, 324);
        subNode[148] = new Field__StandardCurrency(formRoot, this, Cache.c1.f193, 326);
        subNode[149] = new Field__StandardCurrency(formRoot, this, new string[] { "F410", "", "60370" }, 328);
        subNode[150] = new Field__StandardCurrency(formRoot, this, new string[] { "F411", "", "60371" }, 330);
        subNode[151] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1355, 332);
        subNode[152] = new Field__StandardCurrency(formRoot, this, new string[] { "F413", "", "60372" }, 334);
        subNode[153] = new Field__StandardCurrency(formRoot, this, new string[] { "F414", "", "28907" }, 336);
        subNode[154] = new Field__StandardCurrency(formRoot, this, new string[] { "F415", "", "60373" }, 338);
        subNode[155] = new Field__StandardCurrency(formRoot, this, new string[] { "F416", "", "60374" }, 340);
        subNode[156] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2308, 342);
        subNode[157] = new Field__StandardCurrency(formRoot, this, Cache.c1.f194, 344);
        subNode[158] = new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 346);
        subNode[159] = new Field__StandardCurrency(formRoot, this, Cache.c1.f195, 348);
        // The c1 members used here and nearby are not in numeric order (f193, f194, f52, f195,
        // f24, f196). Only the slot index sets each field's number: slot 160 gets 54 + 2 × 148 =
        // 350.
        subNode[160] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 350);
        subNode[161] = new Field__StandardCurrency(formRoot, this, Cache.c1.f196, 352);
        subNode[162] = new Field__StandardCurrency(formRoot, this, new string[] { "F47", "", "62359" }, 354);
        subNode[163] = new Field__StandardCurrency(formRoot, this, new string[] { "F48", "", "34034" }, 356);
        subNode[164] = new Field__StandardCurrency(formRoot, this, new string[] { "F49", "", "62360" }, 358);
        subNode[165] = new Field__StandardString(formRoot, this, new string[] { "F50", "", "28057" }, 360);
        subNode[166] = new Field__StandardCurrency(formRoot, this, Cache.c1.f109, 362);
        subNode[167] = new Field__StandardCurrency(formRoot, this, new string[] { "F52", "", "60399" }, 364);
        subNode[168] = new Field__StandardCurrency(formRoot, this, new string[] { "F53", "", "30398" }, 366);
        subNode[169] = new Field__StandardCurrency(formRoot, this, new string[] { "F54", "", "62300" }, 368);
        subNode[170] = new Field__StandardCurrency(formRoot, this, new string[] { "F55", "", "62301" }, 370);
        subNode[171] = new Field__StandardCurrency(formRoot, this, Cache.c1.f135, 372);
        subNode[172] = new Field__StandardCurrency(formRoot, this, new string[] { "F57", "", "60148" }, 374);
        subNode[173] = new Field__StandardCurrency(formRoot, this, new string[] { "F58", "", "2211" }, 376);
        subNode[174] = new Field__StandardCurrency(formRoot, this, new string[] { "F59", "", "60149" }, 378);
        subNode[175] = new Field__StandardCurrency(formRoot, this, new string[] { "F60", "", "60150" }, 380);
        subNode[176] = new Field__StandardString(formRoot, this, Cache.c1.f202, 382);
        subNode[177] = new Field__StandardCurrency(formRoot, this, new string[] { "F62", "", "60152" }, 384);
        subNode[178] = new Field__StandardCurrency(formRoot, this, new string[] { "F63", "", "2212" }, 386);
        subNode[179] = new Field__StandardCurrency(formRoot, this, new string[] { "F64", "", "60153" }, 388);
        subNode[180] = new Field__StandardCurrency(formRoot, this, new string[] { "F65", "", "60154" }, 390);
        // Numbers stay two apart even where the inline names skip a value. F65 gets 390 and F67
        // gets 392, because the number follows the slot, not the name.
        subNode[181] = new Field__StandardCurrency(formRoot, this, new string[] { "F67", "", "60156" }, 392);
        subNode[182] = new Field__StandardCurrency(formRoot, this, new string[] { "F68", "", "6681" }, 394);
        subNode[183] = new Field__StandardCurrency(formRoot, this, new string[] { "F69", "", "60157" }, 396);
        subNode[184] = new Field__StandardCurrency(formRoot, this, new string[] { "F70", "", "60158" }, 398);
        subNode[185] = new Field__StandardCurrency(formRoot, this, new string[] { "F72", "", "60160" }, 400);
        subNode[186] = new Field__StandardCurrency(formRoot, this, new string[] { "F73", "", "23974" }, 402);
        subNode[187] = new Field__StandardCurrency(formRoot, this, Cache.c1.f138, 404);
        subNode[188] = new Field__StandardCurrency(formRoot, this, new string[] { "F75", "", "60161" }, 406);
        subNode[189] = new Field__StandardCurrency(formRoot, this, new string[] { "F76", "", "60162" }, 408);
        subNode[190] = new Field__StandardCurrency(formRoot, this, new string[] { "F78", "", "60164" }, 410);
        subNode[191] = new Field__StandardCurrency(formRoot, this, new string[] { "F79", "", "16537" }, 412);
        subNode[192] = new Field__StandardCurrency(formRoot, this, new string[] { "F80", "", "60165" }, 414);
        subNode[193] = new Field__StandardCurrency(formRoot, this, new string[] { "F81", "", "60166" }, 416);
        subNode[194] = new Field__StandardCurrency(formRoot, this, new string[] { "F83", "", "60168" }, 418);
        subNode[195] = new Field__StandardCurrency(formRoot, this, new string[] { "F87", "", "22177" }, 420);
        subNode[196] = new Field__StandardCurrency(formRoot, this, new string[] { "F88", "", "60169" }, 422);
        subNode[197] = new Field__StandardCurrency(formRoot, this, new string[] { "F89", "", "60170" }, 424);
        // Slot 198 holds F9, placed after F83 to F89 and before F91 by the same ordinal order. Its
        // number is 54 + 2 × 186 = 426.
        subNode[198] = new Field__StandardCurrency(formRoot, this, new string[] { "F9", "", "62356" }, 426);
        subNode[199] = new Field__StandardCurrency(formRoot, this, new string[] { "F91", "", "60172" }, 428);
        subNode[200] = new Field__StandardCurrency(formRoot, this, new string[] { "F92", "", "22204" }, 430);
        subNode[201] = new Field__StandardCurrency(formRoot, this, new string[] { "F93", "", "60173" }, 432);
        subNode[202] = new Field__StandardCurrency(formRoot, this, new string[] { "F94", "", "60174" }, 434);
        subNode[203] = new Field__StandardString(formRoot, this, new string[] { "F96", "", "30399" }, 436);
        // Slot 204 is the last index a length of 205 allows, and it gets 438. Any further child
        // needs a larger array before it can be assigned.
        subNode[204] = new Field__StandardCurrency(formRoot, this, new string[] { "F97", "", "60390" }, 438);
    }
}
