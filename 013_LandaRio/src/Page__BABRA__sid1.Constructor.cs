/*
 * Builds the fixed set of child nodes for one page. The constructor first hands its arguments to
 * the Page base. It then allocates a 389-slot subNode array, fills slots 0 to 343 in a fixed order
 * and finally calls anothermethod0. Slots 0 to 180 hold Attr objects, each pairing a name with a
 * value type and a literal node number. Slot 181 holds a Group__BABRA__sid1__grafik1, and slots
 * 182 to 343 hold Field__Standard objects built from Cache descriptors. Every child receives the
 * same formRoot and this page as its parent, and no node number repeats within this constructor.
 */
using LandaRio.Delf.Base;

public partial class Page__BABRA__sid1 : Page
{
    /// <summary>
    /// The Page base constructor runs with formRoot, parent, names and nodeNo before any slot is
    /// filled, so the children that receive this as their parent are created after the base state
    /// is set. nodeNo goes only to the base. None of the child node numbers below are computed from
    /// it, so they stay the same whatever number the page itself gets.
    /// </summary>
    public Page__BABRA__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The array length 389 limits every slot write, and any write at index 389 or above would
        // throw IndexOutOfRangeException. This body writes slots 0 to 343 only. A slot's position
        // is the child's order within the page, so inserting an entry means shifting every later
        // index and checking that the length still covers the highest index written.
        subNode = new Section[389];
        // Attr takes form root, parent, name, node number, value type and, for some entries, a
        // trailing integer. For all 181 Attr entries the node number equals the slot index plus
        // 25: slot 0 gets 25, slot 6 gets 31 and slot 180 gets 205. FirstAttrNo passes 1 as the
        // trailing integer.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 25, Type.typeInt, 1);
        // LastAttrNo is also typeInt but passes 2 where FirstAttrNo passes 1. Keeping the two in
        // slots 0 and 1 keeps their node numbers at 25 and 26.
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 26, Type.typeInt, 2);
        // The two boolean attributes pass no trailing integer and use the five-argument Attr form,
        // as does every Attr from slot 4 on except nr.
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 27, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 28, Type.typeBool);
        // CurrField is a plain typeInt with no trailing integer, unlike the two typeInt entries in
        // slots 0 and 1.
        subNode[4] = new Attr(formRoot, this, "CurrField", 29, Type.typeInt);
        // nr is the only Attr whose type comes from a method call, TypeUserDef.tPAGENO(), which
        // runs once for each page constructed. Like FirstAttrNo, it passes the trailing integer 1.
        subNode[5] = new Attr(formRoot, this, "nr", 30, TypeUserDef.tPAGENO(), 1);
        // FieldNotes passes Cache.c1.t13 in the position where every other Attr passes a Type
        // member, so it is the only Attr here whose type comes from Cache.
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 31, Cache.c1.t13);
        // From slot 7, three blocks of 58 Attr entries follow, and they differ only by the infix
        // 25, 24 or 23 in their names. Each block opens with two typeDate entries, F8 and F9,
        // followed by 56 typeCurrency entries in one fixed suffix order. The same suffix therefore
        // sits 58 slots apart in each block: INK2_25_sid1_F13 is slot 9, INK2_24_sid1_F13 is slot
        // 67 and INK2_23_sid1_F13 is slot 125. This first block covers slots 7 to 64 and node
        // numbers 32 to 89.
        subNode[7] = new Attr(formRoot, this, "INK2_25_sid1_F8", 32, Type.typeDate);
        subNode[8] = new Attr(formRoot, this, "INK2_25_sid1_F9", 33, Type.typeDate);
        subNode[9] = new Attr(formRoot, this, "INK2_25_sid1_F13", 34, Type.typeCurrency);
        subNode[10] = new Attr(formRoot, this, "INK2_25_sid1_F117", 35, Type.typeCurrency);
        subNode[11] = new Attr(formRoot, this, "INK2_25_sid1_F34", 36, Type.typeCurrency);
        subNode[12] = new Attr(formRoot, this, "INK2_25_sid1_F32", 37, Type.typeCurrency);
        subNode[13] = new Attr(formRoot, this, "INK2_25_sid1_F3", 38, Type.typeCurrency);
        subNode[14] = new Attr(formRoot, this, "INK2_25_sid1_F16", 39, Type.typeCurrency);
        subNode[15] = new Attr(formRoot, this, "INK2_25_sid1_F45", 40, Type.typeCurrency);
        subNode[16] = new Attr(formRoot, this, "INK2_25_sid1_F29", 41, Type.typeCurrency);
        subNode[17] = new Attr(formRoot, this, "INK2_25_sid1_F55", 42, Type.typeCurrency);
        subNode[18] = new Attr(formRoot, this, "INK2_25_sid1_F59", 43, Type.typeCurrency);
        subNode[19] = new Attr(formRoot, this, "INK2_25_sid1_F74", 44, Type.typeCurrency);
        subNode[20] = new Attr(formRoot, this, "INK2_25_sid1_F26", 45, Type.typeCurrency);
        subNode[21] = new Attr(formRoot, this, "INK2_25_sid1_F67", 46, Type.typeCurrency);
        subNode[22] = new Attr(formRoot, this, "INK2_25_sid1_F112", 47, Type.typeCurrency);
        subNode[23] = new Attr(formRoot, this, "INK2_25_sid1_F115", 48, Type.typeCurrency);
        subNode[24] = new Attr(formRoot, this, "INK2_25_sid1_F18", 49, Type.typeCurrency);
        subNode[25] = new Attr(formRoot, this, "INK2_25_sid1_F36", 50, Type.typeCurrency);
        // In each block the INK2R entries follow the seventeen INK2_ currency entries: three sid1
        // suffixes, then 31 sid2 suffixes, which sit in slots 29 to 59 in this block. Their suffix
        // numbers are not in sorted order. The 58-slot offset between blocks holds only while
        // every block repeats this exact order.
        subNode[26] = new Attr(formRoot, this, "INK2R_25_sid1_F26", 51, Type.typeCurrency);
        subNode[27] = new Attr(formRoot, this, "INK2R_25_sid1_F53", 52, Type.typeCurrency);
        subNode[28] = new Attr(formRoot, this, "INK2R_25_sid1_F54", 53, Type.typeCurrency);
        subNode[29] = new Attr(formRoot, this, "INK2R_25_sid2_F2", 54, Type.typeCurrency);
        subNode[30] = new Attr(formRoot, this, "INK2R_25_sid2_F32", 55, Type.typeCurrency);
        subNode[31] = new Attr(formRoot, this, "INK2R_25_sid2_F5", 56, Type.typeCurrency);
        subNode[32] = new Attr(formRoot, this, "INK2R_25_sid2_F6", 57, Type.typeCurrency);
        subNode[33] = new Attr(formRoot, this, "INK2R_25_sid2_F3", 58, Type.typeCurrency);
        subNode[34] = new Attr(formRoot, this, "INK2R_25_sid2_F4", 59, Type.typeCurrency);
        subNode[35] = new Attr(formRoot, this, "INK2R_25_sid2_F54", 60, Type.typeCurrency);
        subNode[36] = new Attr(formRoot, this, "INK2R_25_sid2_F55", 61, Type.typeCurrency);
        subNode[37] = new Attr(formRoot, this, "INK2R_25_sid2_F7", 62, Type.typeCurrency);
        subNode[38] = new Attr(formRoot, this, "INK2R_25_sid2_F9", 63, Type.typeCurrency);
        subNode[39] = new Attr(formRoot, this, "INK2R_25_sid2_F10", 64, Type.typeCurrency);
        subNode[40] = new Attr(formRoot, this, "INK2R_25_sid2_F8", 65, Type.typeCurrency);
        subNode[41] = new Attr(formRoot, this, "INK2R_25_sid2_F12", 66, Type.typeCurrency);
        subNode[42] = new Attr(formRoot, this, "INK2R_25_sid2_F13", 67, Type.typeCurrency);
        subNode[43] = new Attr(formRoot, this, "INK2R_25_sid2_F14", 68, Type.typeCurrency);
        subNode[44] = new Attr(formRoot, this, "INK2R_25_sid2_F16", 69, Type.typeCurrency);
        subNode[45] = new Attr(formRoot, this, "INK2R_25_sid2_F17", 70, Type.typeCurrency);
        subNode[46] = new Attr(formRoot, this, "INK2R_25_sid2_F40", 71, Type.typeCurrency);
        subNode[47] = new Attr(formRoot, this, "INK2R_25_sid2_F41", 72, Type.typeCurrency);
        subNode[48] = new Attr(formRoot, this, "INK2R_25_sid2_F18", 73, Type.typeCurrency);
        subNode[49] = new Attr(formRoot, this, "INK2R_25_sid2_F25", 74, Type.typeCurrency);
        subNode[50] = new Attr(formRoot, this, "INK2R_25_sid2_F28", 75, Type.typeCurrency);
        subNode[51] = new Attr(formRoot, this, "INK2R_25_sid2_F15", 76, Type.typeCurrency);
        subNode[52] = new Attr(formRoot, this, "INK2R_25_sid2_F35", 77, Type.typeCurrency);
        subNode[53] = new Attr(formRoot, this, "INK2R_25_sid2_F30", 78, Type.typeCurrency);
        subNode[54] = new Attr(formRoot, this, "INK2R_25_sid2_F31", 79, Type.typeCurrency);
        subNode[55] = new Attr(formRoot, this, "INK2R_25_sid2_F36", 80, Type.typeCurrency);
        subNode[56] = new Attr(formRoot, this, "INK2R_25_sid2_F37", 81, Type.typeCurrency);
        subNode[57] = new Attr(formRoot, this, "INK2R_25_sid2_F19", 82, Type.typeCurrency);
        subNode[58] = new Attr(formRoot, this, "INK2R_25_sid2_F20", 83, Type.typeCurrency);
        subNode[59] = new Attr(formRoot, this, "INK2R_25_sid2_F38", 84, Type.typeCurrency);
        // Five INK2S entries close each block. Here they occupy slots 60 to 64 with node numbers
        // 85 to 89, and the next block starts immediately at slot 65 with node number 90.
        subNode[60] = new Attr(formRoot, this, "INK2S_25_sid1_F3", 85, Type.typeCurrency);
        subNode[61] = new Attr(formRoot, this, "INK2S_25_sid1_F35", 86, Type.typeCurrency);
        subNode[62] = new Attr(formRoot, this, "INK2S_25_sid1_F34", 87, Type.typeCurrency);
        subNode[63] = new Attr(formRoot, this, "INK2S_25_sid1_F36", 88, Type.typeCurrency);
        subNode[64] = new Attr(formRoot, this, "INK2S_25_sid1_F53", 89, Type.typeCurrency);
        // The second block, infix 24, spans slots 65 to 122 and node numbers 90 to 147. Slot 65 is
        // 7 plus 58, and its node number 90 is 65 plus 25. Both the slot and the node number of
        // each entry here are therefore those of the same suffix in the first block plus 58.
        subNode[65] = new Attr(formRoot, this, "INK2_24_sid1_F8", 90, Type.typeDate);
        subNode[66] = new Attr(formRoot, this, "INK2_24_sid1_F9", 91, Type.typeDate);
        subNode[67] = new Attr(formRoot, this, "INK2_24_sid1_F13", 92, Type.typeCurrency);
        subNode[68] = new Attr(formRoot, this, "INK2_24_sid1_F117", 93, Type.typeCurrency);
        subNode[69] = new Attr(formRoot, this, "INK2_24_sid1_F34", 94, Type.typeCurrency);
        subNode[70] = new Attr(formRoot, this, "INK2_24_sid1_F32", 95, Type.typeCurrency);
        subNode[71] = new Attr(formRoot, this, "INK2_24_sid1_F3", 96, Type.typeCurrency);
        subNode[72] = new Attr(formRoot, this, "INK2_24_sid1_F16", 97, Type.typeCurrency);
        subNode[73] = new Attr(formRoot, this, "INK2_24_sid1_F45", 98, Type.typeCurrency);
        subNode[74] = new Attr(formRoot, this, "INK2_24_sid1_F29", 99, Type.typeCurrency);
        subNode[75] = new Attr(formRoot, this, "INK2_24_sid1_F55", 100, Type.typeCurrency);
        subNode[76] = new Attr(formRoot, this, "INK2_24_sid1_F59", 101, Type.typeCurrency);
        subNode[77] = new Attr(formRoot, this, "INK2_24_sid1_F74", 102, Type.typeCurrency);
        subNode[78] = new Attr(formRoot, this, "INK2_24_sid1_F26", 103, Type.typeCurrency);
        subNode[79] = new Attr(formRoot, this, "INK2_24_sid1_F67", 104, Type.typeCurrency);
        subNode[80] = new Attr(formRoot, this, "INK2_24_sid1_F112", 105, Type.typeCurrency);
        subNode[81] = new Attr(formRoot, this, "INK2_24_sid1_F115", 106, Type.typeCurrency);
        subNode[82] = new Attr(formRoot, this, "INK2_24_sid1_F18", 107, Type.typeCurrency);
        subNode[83] = new Attr(formRoot, this, "INK2_24_sid1_F36", 108, Type.typeCurrency);
        subNode[84] = new Attr(formRoot, this, "INK2R_24_sid1_F26", 109, Type.typeCurrency);
        subNode[85] = new Attr(formRoot, this, "INK2R_24_sid1_F53", 110, Type.typeCurrency);
        subNode[86] = new Attr(formRoot, this, "INK2R_24_sid1_F54", 111, Type.typeCurrency);
        // INK2R_24_sid2_F2 at slot 87, node 112, mirrors INK2R_25_sid2_F2 at slot 29, node 54,
        // exactly 58 slots and 58 node numbers earlier.
        subNode[87] = new Attr(formRoot, this, "INK2R_24_sid2_F2", 112, Type.typeCurrency);
        subNode[88] = new Attr(formRoot, this, "INK2R_24_sid2_F32", 113, Type.typeCurrency);
        subNode[89] = new Attr(formRoot, this, "INK2R_24_sid2_F5", 114, Type.typeCurrency);
        subNode[90] = new Attr(formRoot, this, "INK2R_24_sid2_F6", 115, Type.typeCurrency);
        subNode[91] = new Attr(formRoot, this, "INK2R_24_sid2_F3", 116, Type.typeCurrency);
        subNode[92] = new Attr(formRoot, this, "INK2R_24_sid2_F4", 117, Type.typeCurrency);
        subNode[93] = new Attr(formRoot, this, "INK2R_24_sid2_F54", 118, Type.typeCurrency);
        subNode[94] = new Attr(formRoot, this, "INK2R_24_sid2_F55", 119, Type.typeCurrency);
        subNode[95] = new Attr(formRoot, this, "INK2R_24_sid2_F7", 120, Type.typeCurrency);
        subNode[96] = new Attr(formRoot, this, "INK2R_24_sid2_F9", 121, Type.typeCurrency);
        subNode[97] = new Attr(formRoot, this, "INK2R_24_sid2_F10", 122, Type.typeCurrency);
        subNode[98] = new Attr(formRoot, this, "INK2R_24_sid2_F8", 123, Type.typeCurrency);
        subNode[99] = new Attr(formRoot, this, "INK2R_24_sid2_F12", 124, Type.typeCurrency);
        subNode[100] = new Attr(formRoot, this, "INK2R_24_sid2_F13", 125, Type.typeCurrency);
        subNode[101] = new Attr(formRoot, this, "INK2R_24_sid2_F14", 126, Type.typeCurrency);
        subNode[102] = new Attr(formRoot, this, "INK2R_24_sid2_F16", 127, Type.typeCurrency);
        subNode[103] = new Attr(formRoot, this, "INK2R_24_sid2_F17", 128, Type.typeCurrency);
        subNode[104] = new Attr(formRoot, this, "INK2R_24_sid2_F40", 129, Type.typeCurrency);
        subNode[105] = new Attr(formRoot, this, "INK2R_24_sid2_F41", 130, Type.typeCurrency);
        subNode[106] = new Attr(formRoot, this, "INK2R_24_sid2_F18", 131, Type.typeCurrency);
        subNode[107] = new Attr(formRoot, this, "INK2R_24_sid2_F25", 132, Type.typeCurrency);
        subNode[108] = new Attr(formRoot, this, "INK2R_24_sid2_F28", 133, Type.typeCurrency);
        subNode[109] = new Attr(formRoot, this, "INK2R_24_sid2_F15", 134, Type.typeCurrency);
        subNode[110] = new Attr(formRoot, this, "INK2R_24_sid2_F35", 135, Type.typeCurrency);
        subNode[111] = new Attr(formRoot, this, "INK2R_24_sid2_F30", 136, Type.typeCurrency);
        subNode[112] = new Attr(formRoot, this, "INK2R_24_sid2_F31", 137, Type.typeCurrency);
        subNode[113] = new Attr(formRoot, this, "INK2R_24_sid2_F36", 138, Type.typeCurrency);
        subNode[114] = new Attr(formRoot, this, "INK2R_24_sid2_F37", 139, Type.typeCurrency);
        subNode[115] = new Attr(formRoot, this, "INK2R_24_sid2_F19", 140, Type.typeCurrency);
        subNode[116] = new Attr(formRoot, this, "INK2R_24_sid2_F20", 141, Type.typeCurrency);
        subNode[117] = new Attr(formRoot, this, "INK2R_24_sid2_F38", 142, Type.typeCurrency);
        // The INK2S entries of the second block take slots 118 to 122 and node numbers 143 to 147,
        // again 58 past their first-block counterparts.
        subNode[118] = new Attr(formRoot, this, "INK2S_24_sid1_F3", 143, Type.typeCurrency);
        subNode[119] = new Attr(formRoot, this, "INK2S_24_sid1_F35", 144, Type.typeCurrency);
        subNode[120] = new Attr(formRoot, this, "INK2S_24_sid1_F34", 145, Type.typeCurrency);
        subNode[121] = new Attr(formRoot, this, "INK2S_24_sid1_F36", 146, Type.typeCurrency);
        subNode[122] = new Attr(formRoot, this, "INK2S_24_sid1_F53", 147, Type.typeCurrency);
        // The third block, infix 23, spans slots 123 to 180 and node numbers 148 to 205. Each
        // position is the first block's position plus 116, which is two times 58.
        subNode[123] = new Attr(formRoot, this, "INK2_23_sid1_F8", 148, Type.typeDate);
        subNode[124] = new Attr(formRoot, this, "INK2_23_sid1_F9", 149, Type.typeDate);
        subNode[125] = new Attr(formRoot, this, "INK2_23_sid1_F13", 150, Type.typeCurrency);
        subNode[126] = new Attr(formRoot, this, "INK2_23_sid1_F117", 151, Type.typeCurrency);
        subNode[127] = new Attr(formRoot, this, "INK2_23_sid1_F34", 152, Type.typeCurrency);
        subNode[128] = new Attr(formRoot, this, "INK2_23_sid1_F32", 153, Type.typeCurrency);
        subNode[129] = new Attr(formRoot, this, "INK2_23_sid1_F3", 154, Type.typeCurrency);
        subNode[130] = new Attr(formRoot, this, "INK2_23_sid1_F16", 155, Type.typeCurrency);
        subNode[131] = new Attr(formRoot, this, "INK2_23_sid1_F45", 156, Type.typeCurrency);
        subNode[132] = new Attr(formRoot, this, "INK2_23_sid1_F29", 157, Type.typeCurrency);
        subNode[133] = new Attr(formRoot, this, "INK2_23_sid1_F55", 158, Type.typeCurrency);
        subNode[134] = new Attr(formRoot, this, "INK2_23_sid1_F59", 159, Type.typeCurrency);
        subNode[135] = new Attr(formRoot, this, "INK2_23_sid1_F74", 160, Type.typeCurrency);
        subNode[136] = new Attr(formRoot, this, "INK2_23_sid1_F26", 161, Type.typeCurrency);
        subNode[137] = new Attr(formRoot, this, "INK2_23_sid1_F67", 162, Type.typeCurrency);
        subNode[138] = new Attr(formRoot, this, "INK2_23_sid1_F112", 163, Type.typeCurrency);
        subNode[139] = new Attr(formRoot, this, "INK2_23_sid1_F115", 164, Type.typeCurrency);
        subNode[140] = new Attr(formRoot, this, "INK2_23_sid1_F18", 165, Type.typeCurrency);
        subNode[141] = new Attr(formRoot, this, "INK2_23_sid1_F36", 166, Type.typeCurrency);
        subNode[142] = new Attr(formRoot, this, "INK2R_23_sid1_F26", 167, Type.typeCurrency);
        subNode[143] = new Attr(formRoot, this, "INK2R_23_sid1_F53", 168, Type.typeCurrency);
        subNode[144] = new Attr(formRoot, this, "INK2R_23_sid1_F54", 169, Type.typeCurrency);
        subNode[145] = new Attr(formRoot, this, "INK2R_23_sid2_F2", 170, Type.typeCurrency);
        subNode[146] = new Attr(formRoot, this, "INK2R_23_sid2_F32", 171, Type.typeCurrency);
        subNode[147] = new Attr(formRoot, this, "INK2R_23_sid2_F5", 172, Type.typeCurrency);
        subNode[148] = new Attr(formRoot, this, "INK2R_23_sid2_F6", 173, Type.typeCurrency);
        subNode[149] = new Attr(formRoot, this, "INK2R_23_sid2_F3", 174, Type.typeCurrency);
        subNode[150] = new Attr(formRoot, this, "INK2R_23_sid2_F4", 175, Type.typeCurrency);
        subNode[151] = new Attr(formRoot, this, "INK2R_23_sid2_F54", 176, Type.typeCurrency);
        subNode[152] = new Attr(formRoot, this, "INK2R_23_sid2_F55", 177, Type.typeCurrency);
        subNode[153] = new Attr(formRoot, this, "INK2R_23_sid2_F7", 178, Type.typeCurrency);
        subNode[154] = new Attr(formRoot, this, "INK2R_23_sid2_F9", 179, Type.typeCurrency);
        subNode[155] = new Attr(formRoot, this, "INK2R_23_sid2_F10", 180, Type.typeCurrency);
        subNode[156] = new Attr(formRoot, this, "INK2R_23_sid2_F8", 181, Type.typeCurrency);
        subNode[157] = new Attr(formRoot, this, "INK2R_23_sid2_F12", 182, Type.typeCurrency);
        subNode[158] = new Attr(formRoot, this, "INK2R_23_sid2_F13", 183, Type.typeCurrency);
        subNode[159] = new Attr(formRoot, this, "INK2R_23_sid2_F14", 184, Type.typeCurrency);
        subNode[160] = new Attr(formRoot, this, "INK2R_23_sid2_F16", 185, Type.typeCurrency);
        subNode[161] = new Attr(formRoot, this, "INK2R_23_sid2_F17", 186, Type.typeCurrency);
        subNode[162] = new Attr(formRoot, this, "INK2R_23_sid2_F40", 187, Type.typeCurrency);
        subNode[163] = new Attr(formRoot, this, "INK2R_23_sid2_F41", 188, Type.typeCurrency);
        subNode[164] = new Attr(formRoot, this, "INK2R_23_sid2_F18", 189, Type.typeCurrency);
        subNode[165] = new Attr(formRoot, this, "INK2R_23_sid2_F25", 190, Type.typeCurrency);
        subNode[166] = new Attr(formRoot, this, "INK2R_23_sid2_F28", 191, Type.typeCurrency);
        subNode[167] = new Attr(formRoot, this, "INK2R_23_sid2_F15", 192, Type.typeCurrency);
        subNode[168] = new Attr(formRoot, this, "INK2R_23_sid2_F35", 193, Type.typeCurrency);
        subNode[169] = new Attr(formRoot, this, "INK2R_23_sid2_F30", 194, Type.typeCurrency);
        subNode[170] = new Attr(formRoot, this, "INK2R_23_sid2_F31", 195, Type.typeCurrency);
        subNode[171] = new Attr(formRoot, this, "INK2R_23_sid2_F36", 196, Type.typeCurrency);
        subNode[172] = new Attr(formRoot, this, "INK2R_23_sid2_F37", 197, Type.typeCurrency);
        subNode[173] = new Attr(formRoot, this, "INK2R_23_sid2_F19", 198, Type.typeCurrency);
        subNode[174] = new Attr(formRoot, this, "INK2R_23_sid2_F20", 199, Type.typeCurrency);
        subNode[175] = new Attr(formRoot, this, "INK2R_23_sid2_F38", 200, Type.typeCurrency);
        subNode[176] = new Attr(formRoot, this, "INK2S_23_sid1_F3", 201, Type.typeCurrency);
        subNode[177] = new Attr(formRoot, this, "INK2S_23_sid1_F35", 202, Type.typeCurrency);
        subNode[178] = new Attr(formRoot, this, "INK2S_23_sid1_F34", 203, Type.typeCurrency);
        subNode[179] = new Attr(formRoot, this, "INK2S_23_sid1_F36", 204, Type.typeCurrency);
        // Slot 180, node 205, is the last Attr. The index-plus-25 rule ends here, because the
        // following children are not Attr objects and use their own numbering.
        subNode[180] = new Attr(formRoot, this, "INK2S_23_sid1_F53", 205, Type.typeCurrency);
        // Slot 181 holds the group named grafik1 with node number 206, directly after the last
        // Attr. The first field after it starts at 210, so no child in this constructor gets 207,
        // 208 or 209.
        subNode[181] = new Group__BABRA__sid1__grafik1(formRoot, this, "grafik1", 206);
        // Each field is built from form root, this page, a descriptor taken from one of the Cache
        // containers and a node number. From slot 182 the node number is 210 plus twice the
        // distance from slot 182. Slot 182 gets 210, slot 200 gets 210 + 2 × 18 = 246, and slot
        // 343 gets 532. Only even numbers are used, so the odd number after each field goes to no
        // child here.
        subNode[182] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 210);
        subNode[183] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 212);
        subNode[184] = new Field__StandardCurrency(formRoot, this, Cache.c1.f485, 214);
        subNode[185] = new Field__StandardCurrency(formRoot, this, Cache.c1.f486, 216);
        // Descriptors come from Cache.c1 through Cache.c5 in mixed order. Slot order does not
        // follow the container or the f-number, as the return to Cache.c1.f43 at slot 201 shows.
        subNode[186] = new Field__StandardCurrency(formRoot, this, Cache.c1.f487, 218);
        subNode[187] = new Field__StandardCurrency(formRoot, this, Cache.c1.f488, 220);
        subNode[188] = new Field__StandardCurrency(formRoot, this, Cache.c1.f493, 222);
        subNode[189] = new Field__StandardCurrency(formRoot, this, Cache.c1.f494, 224);
        subNode[190] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 226);
        subNode[191] = new Field__StandardCurrency(formRoot, this, Cache.c1.f495, 228);
        subNode[192] = new Field__StandardCurrency(formRoot, this, Cache.c1.f496, 230);
        subNode[193] = new Field__StandardCurrency(formRoot, this, Cache.c1.f497, 232);
        subNode[194] = new Field__StandardCurrency(formRoot, this, Cache.c1.f498, 234);
        subNode[195] = new Field__StandardCurrency(formRoot, this, Cache.c1.f499, 236);
        subNode[196] = new Field__StandardCurrency(formRoot, this, Cache.c2.f500, 238);
        subNode[197] = new Field__StandardCurrency(formRoot, this, Cache.c2.f501, 240);
        subNode[198] = new Field__StandardCurrency(formRoot, this, Cache.c2.f502, 242);
        subNode[199] = new Field__StandardCurrency(formRoot, this, Cache.c2.f503, 244);
        subNode[200] = new Field__StandardCurrency(formRoot, this, Cache.c2.f504, 246);
        subNode[201] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 248);
        subNode[202] = new Field__StandardCurrency(formRoot, this, Cache.c2.f505, 250);
        subNode[203] = new Field__StandardCurrency(formRoot, this, Cache.c2.f506, 252);
        subNode[204] = new Field__StandardCurrency(formRoot, this, Cache.c1.f106, 254);
        subNode[205] = new Field__StandardCurrency(formRoot, this, Cache.c2.f507, 256);
        // Field__StandardPercent entries begin at slot 206 and are mixed with currency fields,
        // such as Cache.c1.f15 at slot 212. The field class is chosen entry by entry and cannot be
        // inferred from the neighbouring slots.
        subNode[206] = new Field__StandardPercent(formRoot, this, Cache.c2.f508, 258);
        subNode[207] = new Field__StandardPercent(formRoot, this, Cache.c2.f509, 260);
        subNode[208] = new Field__StandardPercent(formRoot, this, Cache.c2.f510, 262);
        subNode[209] = new Field__StandardPercent(formRoot, this, Cache.c1.f107, 264);
        subNode[210] = new Field__StandardPercent(formRoot, this, Cache.c2.f953, 266);
        subNode[211] = new Field__StandardPercent(formRoot, this, Cache.c2.f744, 268);
        subNode[212] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 270);
        subNode[213] = new Field__StandardPercent(formRoot, this, Cache.c1.f108, 272);
        subNode[214] = new Field__StandardPercent(formRoot, this, Cache.c2.f511, 274);
        subNode[215] = new Field__StandardPercent(formRoot, this, Cache.c2.f512, 276);
        subNode[216] = new Field__StandardPercent(formRoot, this, Cache.c2.f513, 278);
        subNode[217] = new Field__StandardPercent(formRoot, this, Cache.c1.f109, 280);
        subNode[218] = new Field__StandardPercent(formRoot, this, Cache.c1.f110, 282);
        // Slot 219, node number 284, is the first descriptor drawn from Cache.c5, and slot 221
        // then draws from Cache.c4. Neighbouring fields may therefore come from any container.
        subNode[219] = new Field__StandardPercent(formRoot, this, Cache.c5.f2079, 284);
        subNode[220] = new Field__StandardPercent(formRoot, this, Cache.c1.f111, 286);
        subNode[221] = new Field__StandardPercent(formRoot, this, Cache.c4.f1998, 288);
        subNode[222] = new Field__StandardPercent(formRoot, this, Cache.c1.f112, 290);
        subNode[223] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 292);
        // Slots 224 and 225, node numbers 294 and 296, are the first two Field__StandardDate
        // entries. The only other dates are at slots 281 and 282.
        subNode[224] = new Field__StandardDate(formRoot, this, Cache.c1.f113, 294);
        subNode[225] = new Field__StandardDate(formRoot, this, Cache.c1.f114, 296);
        subNode[226] = new Field__StandardCurrency(formRoot, this, Cache.c1.f117, 298);
        subNode[227] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2080, 300);
        subNode[228] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2081, 302);
        subNode[229] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2082, 304);
        subNode[230] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2083, 306);
        subNode[231] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1485, 308);
        subNode[232] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 310);
        subNode[233] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1486, 312);
        subNode[234] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2084, 314);
        subNode[235] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2085, 316);
        subNode[236] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2086, 318);
        subNode[237] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2087, 320);
        subNode[238] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2088, 322);
        subNode[239] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2089, 324);
        subNode[240] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2090, 326);
        subNode[241] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2091, 328);
        subNode[242] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2092, 330);
        subNode[243] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 332);
        // Slot 244 is the only Field__StandardString and slot 245 the only Field__StandardSSN in
        // this constructor, at node numbers 334 and 336.
        subNode[244] = new Field__StandardString(formRoot, this, Cache.c5.f2093, 334);
        subNode[245] = new Field__StandardSSN(formRoot, this, Cache.c5.f2094, 336);
        subNode[246] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2095, 338);
        subNode[247] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2096, 340);
        subNode[248] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2097, 342);
        subNode[249] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2098, 344);
        subNode[250] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2099, 346);
        subNode[251] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2100, 348);
        subNode[252] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2101, 350);
        subNode[253] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2102, 352);
        subNode[254] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 354);
        subNode[255] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2103, 356);
        subNode[256] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2104, 358);
        subNode[257] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2105, 360);
        subNode[258] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2106, 362);
        subNode[259] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2107, 364);
        subNode[260] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2108, 366);
        subNode[261] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2109, 368);
        subNode[262] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2110, 370);
        subNode[263] = new Field__StandardPercent(formRoot, this, Cache.c5.f2111, 372);
        subNode[264] = new Field__StandardPercent(formRoot, this, Cache.c5.f2112, 374);
        // Cache.c1.f17 at slot 265 interrupts the run of Cache.c5 descriptors but takes its number
        // in sequence: 210 + 2 × 83 = 376.
        subNode[265] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 376);
        subNode[266] = new Field__StandardPercent(formRoot, this, Cache.c5.f2113, 378);
        subNode[267] = new Field__StandardPercent(formRoot, this, Cache.c5.f2114, 380);
        subNode[268] = new Field__StandardPercent(formRoot, this, Cache.c3.f1487, 382);
        subNode[269] = new Field__StandardPercent(formRoot, this, Cache.c3.f1488, 384);
        subNode[270] = new Field__StandardPercent(formRoot, this, Cache.c3.f1489, 386);
        subNode[271] = new Field__StandardPercent(formRoot, this, Cache.c3.f1490, 388);
        subNode[272] = new Field__StandardPercent(formRoot, this, Cache.c3.f1491, 390);
        subNode[273] = new Field__StandardPercent(formRoot, this, Cache.c3.f1492, 392);
        subNode[274] = new Field__StandardPercent(formRoot, this, Cache.c3.f1493, 394);
        subNode[275] = new Field__StandardPercent(formRoot, this, Cache.c3.f1494, 396);
        subNode[276] = new Field__StandardPercent(formRoot, this, Cache.c1.f311, 398);
        subNode[277] = new Field__StandardPercent(formRoot, this, Cache.c3.f1495, 400);
        subNode[278] = new Field__StandardPercent(formRoot, this, Cache.c3.f1496, 402);
        subNode[279] = new Field__StandardPercent(formRoot, this, Cache.c3.f1497, 404);
        subNode[280] = new Field__StandardPercent(formRoot, this, Cache.c3.f1498, 406);
        // Slots 281 and 282 hold the second pair of Field__StandardDate entries, drawn from two
        // different containers, Cache.c3 and Cache.c4, at node numbers 408 and 410.
        subNode[281] = new Field__StandardDate(formRoot, this, Cache.c3.f1499, 408);
        subNode[282] = new Field__StandardDate(formRoot, this, Cache.c4.f1500, 410);
        subNode[283] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1503, 412);
        subNode[284] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1504, 414);
        subNode[285] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 416);
        subNode[286] = new Field__StandardPercent(formRoot, this, Cache.c1.f89, 418);
        subNode[287] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1505, 420);
        subNode[288] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1506, 422);
        subNode[289] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1507, 424);
        subNode[290] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1508, 426);
        subNode[291] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1509, 428);
        subNode[292] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1510, 430);
        subNode[293] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1511, 432);
        subNode[294] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1512, 434);
        subNode[295] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1513, 436);
        subNode[296] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1514, 438);
        subNode[297] = new Field__StandardPercent(formRoot, this, Cache.c1.f102, 440);
        subNode[298] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1515, 442);
        subNode[299] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1516, 444);
        subNode[300] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1517, 446);
        subNode[301] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1518, 448);
        // Slot 302 is the only Field__StandardShare and slot 303 the only Field__StandardBoolean.
        // Their node numbers are 450 and 452, that is 210 + 2 × 120 and 210 + 2 × 121.
        subNode[302] = new Field__StandardShare(formRoot, this, Cache.c4.f1520, 450);
        subNode[303] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1521, 452);
        subNode[304] = new Field__StandardPercent(formRoot, this, Cache.c1.f312, 454);
        subNode[305] = new Field__StandardPercent(formRoot, this, Cache.c1.f44, 456);
        subNode[306] = new Field__StandardPercent(formRoot, this, Cache.c1.f45, 458);
        subNode[307] = new Field__StandardPercent(formRoot, this, Cache.c1.f46, 460);
        subNode[308] = new Field__StandardPercent(formRoot, this, Cache.c1.f47, 462);
        subNode[309] = new Field__StandardPercent(formRoot, this, Cache.c1.f48, 464);
        subNode[310] = new Field__StandardPercent(formRoot, this, Cache.c1.f118, 466);
        subNode[311] = new Field__StandardPercent(formRoot, this, Cache.c1.f313, 468);
        subNode[312] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 470);
        subNode[313] = new Field__StandardPercent(formRoot, this, Cache.c1.f314, 472);
        subNode[314] = new Field__StandardPercent(formRoot, this, Cache.c1.f322, 474);
        subNode[315] = new Field__StandardPercent(formRoot, this, Cache.c1.f323, 476);
        subNode[316] = new Field__StandardPercent(formRoot, this, Cache.c1.f315, 478);
        subNode[317] = new Field__StandardPercent(formRoot, this, Cache.c1.f316, 480);
        // From slot 318 to slot 339 every entry is a Field__StandardCurrency with a Cache.c1
        // descriptor, covering node numbers 482 to 524.
        subNode[318] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 482);
        subNode[319] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 484);
        subNode[320] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 486);
        subNode[321] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 488);
        subNode[322] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 490);
        subNode[323] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 492);
        subNode[324] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 494);
        subNode[325] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 496);
        subNode[326] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 498);
        subNode[327] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 500);
        subNode[328] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 502);
        subNode[329] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 504);
        subNode[330] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 506);
        subNode[331] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 508);
        subNode[332] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 510);
        subNode[333] = new Field__StandardCurrency(formRoot, this, Cache.c1.f326, 512);
        subNode[334] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 514);
        subNode[335] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 516);
        subNode[336] = new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 518);
        subNode[337] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 520);
        subNode[338] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 522);
        subNode[339] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 524);
        // The last four entries, slots 340 to 343, are percent fields. Slot 343 is the last slot
        // written here, and its node number 532 is the highest this constructor assigns.
        subNode[340] = new Field__StandardPercent(formRoot, this, Cache.c1.f329, 526);
        subNode[341] = new Field__StandardPercent(formRoot, this, Cache.c1.f330, 528);
        subNode[342] = new Field__StandardPercent(formRoot, this, Cache.c1.f331, 530);
        subNode[343] = new Field__StandardPercent(formRoot, this, Cache.c1.f332, 532);
        // anothermethod0 is called only after every slot from 0 to 343 has been assigned. If it
        // reads those slots, it finds constructed children rather than null elements, which it
        // would meet if the call were moved earlier.
        anothermethod0();
    }
}
