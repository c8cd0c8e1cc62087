/*
 * Builds the fixed child list of one page node. After the base Page constructor runs with the same
 * four arguments, the body allocates a 256-slot subNode array and fills every slot in order with a
 * child that receives formRoot and this page as its parent. Slots 0 to 94 hold 95 typed Attr
 * values, slot 95 holds one Group__BENRA__sid1__Grafik1, and slots 96 to 255 hold 160
 * Field__Standard* controls whose descriptors are read from the Cache holders. Each child also
 * gets an integer that rises through the list but is not its slot index, and because the array is
 * exactly full the list cannot grow without resizing it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BENRA__sid1 : Page
{
/// <summary>
/// The base constructor runs before this body, so whatever Page does with its arguments happens
/// before subNode is assigned here; names and nodeNo are only passed on and are never read in this
/// body.
/// </summary>
public Page__BENRA__sid1(Form formRoot, Section parent, String [] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
// The length 256 equals the number of assignments below (indices 0 through 255), so no slot stays
// null. Adding a child without enlarging this array throws IndexOutOfRangeException, and removing
// one leaves a null slot unless the length shrinks too. Children are created in slot order and
// each receives this before the constructor ends, so while subNode[k] is being built, slots k
// through 255 are still null.
subNode = new Section[256];
// Type resolves through the alias above to LandaRio.Delf.Base.Type, which avoids ambiguity with
// System.Type since both namespaces are imported. Throughout the Attr block the fourth argument is
// 25 plus the slot index, so slot 0 gets 25 and slot 94 gets 119.
subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 25, Type.typeInt, 1);
// Slots 0, 1 and 5 are the only Attr entries that pass a fifth argument; every other Attr uses the
// four-argument form.
subNode[1] = new Attr(formRoot, this, "LastAttrNo", 26, Type.typeInt, 2);
// Two boolean attributes follow, then CurrField as a plain int without the extra argument.
subNode[2] = new Attr(formRoot, this, "PageIsVisible", 27, Type.typeBool);
subNode[3] = new Attr(formRoot, this, "PageIsFocused", 28, Type.typeBool);
subNode[4] = new Attr(formRoot, this, "CurrField", 29, Type.typeInt);
// nr takes its type from a call to TypeUserDef.tPAGENO(), made once per page construction, rather
// than from one of the Type constants.
subNode[5] = new Attr(formRoot, this, "nr", 30, TypeUserDef.tPAGENO(), 1);
// FieldNotes is typed by the value read from Cache.c1.t13 instead of a Type constant.
subNode[6] = new Attr(formRoot, this, "FieldNotes", 31, Cache.c1.t13);
// Slots 7 to 35 start the first of three 29-entry blocks whose names differ only in the number
// after the first underscore (25, 24, then 23). Each block lists the same suffixes in the same
// order, with F5 and F6 as dates and the other 27 entries as currency.
subNode[7] = new Attr(formRoot, this, "NE_25_sid1_F5", 32, Type.typeDate);
subNode[8] = new Attr(formRoot, this, "NE_25_sid1_F6", 33, Type.typeDate);
subNode[9] = new Attr(formRoot, this, "NE_25_sid1_F23", 34, Type.typeCurrency);
subNode[10] = new Attr(formRoot, this, "NE_25_sid1_F24", 35, Type.typeCurrency);
subNode[11] = new Attr(formRoot, this, "NE_25_sid1_F27", 36, Type.typeCurrency);
subNode[12] = new Attr(formRoot, this, "NE_25_sid1_F25", 37, Type.typeCurrency);
subNode[13] = new Attr(formRoot, this, "NE_25_sid1_F28", 38, Type.typeCurrency);
subNode[14] = new Attr(formRoot, this, "NE_25_sid1_F29", 39, Type.typeCurrency);
subNode[15] = new Attr(formRoot, this, "NE_25_sid1_F26", 40, Type.typeCurrency);
subNode[16] = new Attr(formRoot, this, "NE_25_sid1_F30", 41, Type.typeCurrency);
subNode[17] = new Attr(formRoot, this, "NE_25_sid1_F31", 42, Type.typeCurrency);
subNode[18] = new Attr(formRoot, this, "NE_25_sid1_F32", 43, Type.typeCurrency);
// The sid2 entries sit between sid1 ones in every block, and suffixes F32, F36 and F37 occur under
// both sid1 and sid2, so a suffix alone does not identify an entry; the full name and block offset
// do.
subNode[19] = new Attr(formRoot, this, "NE_25_sid2_F36", 44, Type.typeCurrency);
subNode[20] = new Attr(formRoot, this, "NE_25_sid2_F37", 45, Type.typeCurrency);
subNode[21] = new Attr(formRoot, this, "NE_25_sid2_F32", 46, Type.typeCurrency);
// The S_ and INK1_ names sit at the same offsets in all three blocks: S_ at offsets 15, 18, 19 and
// 20, INK1_ at offsets 27 and 28 (offset 0 being F5).
subNode[22] = new Attr(formRoot, this, "S_25_sid3_F17", 47, Type.typeCurrency);
subNode[23] = new Attr(formRoot, this, "NE_25_sid1_F17", 48, Type.typeCurrency);
subNode[24] = new Attr(formRoot, this, "NE_25_sid1_F33", 49, Type.typeCurrency);
subNode[25] = new Attr(formRoot, this, "S_25_sid3_F18", 50, Type.typeCurrency);
subNode[26] = new Attr(formRoot, this, "S_25_sid3_F38", 51, Type.typeCurrency);
subNode[27] = new Attr(formRoot, this, "S_25_sid3_F45", 52, Type.typeCurrency);
subNode[28] = new Attr(formRoot, this, "NE_25_sid1_F45", 53, Type.typeCurrency);
subNode[29] = new Attr(formRoot, this, "NE_25_sid1_F46", 54, Type.typeCurrency);
subNode[30] = new Attr(formRoot, this, "NE_25_sid1_F34", 55, Type.typeCurrency);
subNode[31] = new Attr(formRoot, this, "NE_25_sid1_F35", 56, Type.typeCurrency);
subNode[32] = new Attr(formRoot, this, "NE_25_sid1_F36", 57, Type.typeCurrency);
subNode[33] = new Attr(formRoot, this, "NE_25_sid1_F37", 58, Type.typeCurrency);
subNode[34] = new Attr(formRoot, this, "INK1_25_sid1_F39", 59, Type.typeCurrency);
subNode[35] = new Attr(formRoot, this, "INK1_25_sid1_F76", 60, Type.typeCurrency);
// Second block: slot is 36 plus offset and number is 61 plus offset, so NE_24_sid1_F5 at offset 0
// lands in slot 36 with 61, and INK1_24_sid1_F76 at offset 28 lands in slot 64 with 89.
subNode[36] = new Attr(formRoot, this, "NE_24_sid1_F5", 61, Type.typeDate);
subNode[37] = new Attr(formRoot, this, "NE_24_sid1_F6", 62, Type.typeDate);
subNode[38] = new Attr(formRoot, this, "NE_24_sid1_F23", 63, Type.typeCurrency);
subNode[39] = new Attr(formRoot, this, "NE_24_sid1_F24", 64, Type.typeCurrency);
subNode[40] = new Attr(formRoot, this, "NE_24_sid1_F27", 65, Type.typeCurrency);
subNode[41] = new Attr(formRoot, this, "NE_24_sid1_F25", 66, Type.typeCurrency);
subNode[42] = new Attr(formRoot, this, "NE_24_sid1_F28", 67, Type.typeCurrency);
subNode[43] = new Attr(formRoot, this, "NE_24_sid1_F29", 68, Type.typeCurrency);
subNode[44] = new Attr(formRoot, this, "NE_24_sid1_F26", 69, Type.typeCurrency);
subNode[45] = new Attr(formRoot, this, "NE_24_sid1_F30", 70, Type.typeCurrency);
subNode[46] = new Attr(formRoot, this, "NE_24_sid1_F31", 71, Type.typeCurrency);
subNode[47] = new Attr(formRoot, this, "NE_24_sid1_F32", 72, Type.typeCurrency);
subNode[48] = new Attr(formRoot, this, "NE_24_sid2_F36", 73, Type.typeCurrency);
subNode[49] = new Attr(formRoot, this, "NE_24_sid2_F37", 74, Type.typeCurrency);
subNode[50] = new Attr(formRoot, this, "NE_24_sid2_F32", 75, Type.typeCurrency);
subNode[51] = new Attr(formRoot, this, "S_24_sid3_F17", 76, Type.typeCurrency);
subNode[52] = new Attr(formRoot, this, "NE_24_sid1_F17", 77, Type.typeCurrency);
subNode[53] = new Attr(formRoot, this, "NE_24_sid1_F33", 78, Type.typeCurrency);
subNode[54] = new Attr(formRoot, this, "S_24_sid3_F18", 79, Type.typeCurrency);
subNode[55] = new Attr(formRoot, this, "S_24_sid3_F38", 80, Type.typeCurrency);
subNode[56] = new Attr(formRoot, this, "S_24_sid3_F45", 81, Type.typeCurrency);
subNode[57] = new Attr(formRoot, this, "NE_24_sid1_F45", 82, Type.typeCurrency);
subNode[58] = new Attr(formRoot, this, "NE_24_sid1_F46", 83, Type.typeCurrency);
subNode[59] = new Attr(formRoot, this, "NE_24_sid1_F34", 84, Type.typeCurrency);
subNode[60] = new Attr(formRoot, this, "NE_24_sid1_F35", 85, Type.typeCurrency);
subNode[61] = new Attr(formRoot, this, "NE_24_sid1_F36", 86, Type.typeCurrency);
subNode[62] = new Attr(formRoot, this, "NE_24_sid1_F37", 87, Type.typeCurrency);
subNode[63] = new Attr(formRoot, this, "INK1_24_sid1_F39", 88, Type.typeCurrency);
subNode[64] = new Attr(formRoot, this, "INK1_24_sid1_F76", 89, Type.typeCurrency);
// Third block, same layout: slot is 65 plus offset and number is 90 plus offset, ending at
// INK1_23_sid1_F76 in slot 93 with 118.
subNode[65] = new Attr(formRoot, this, "NE_23_sid1_F5", 90, Type.typeDate);
subNode[66] = new Attr(formRoot, this, "NE_23_sid1_F6", 91, Type.typeDate);
subNode[67] = new Attr(formRoot, this, "NE_23_sid1_F23", 92, Type.typeCurrency);
subNode[68] = new Attr(formRoot, this, "NE_23_sid1_F24", 93, Type.typeCurrency);
subNode[69] = new Attr(formRoot, this, "NE_23_sid1_F27", 94, Type.typeCurrency);
subNode[70] = new Attr(formRoot, this, "NE_23_sid1_F25", 95, Type.typeCurrency);
subNode[71] = new Attr(formRoot, this, "NE_23_sid1_F28", 96, Type.typeCurrency);
subNode[72] = new Attr(formRoot, this, "NE_23_sid1_F29", 97, Type.typeCurrency);
subNode[73] = new Attr(formRoot, this, "NE_23_sid1_F26", 98, Type.typeCurrency);
subNode[74] = new Attr(formRoot, this, "NE_23_sid1_F30", 99, Type.typeCurrency);
subNode[75] = new Attr(formRoot, this, "NE_23_sid1_F31", 100, Type.typeCurrency);
subNode[76] = new Attr(formRoot, this, "NE_23_sid1_F32", 101, Type.typeCurrency);
subNode[77] = new Attr(formRoot, this, "NE_23_sid2_F36", 102, Type.typeCurrency);
subNode[78] = new Attr(formRoot, this, "NE_23_sid2_F37", 103, Type.typeCurrency);
subNode[79] = new Attr(formRoot, this, "NE_23_sid2_F32", 104, Type.typeCurrency);
subNode[80] = new Attr(formRoot, this, "S_23_sid3_F17", 105, Type.typeCurrency);
subNode[81] = new Attr(formRoot, this, "NE_23_sid1_F17", 106, Type.typeCurrency);
subNode[82] = new Attr(formRoot, this, "NE_23_sid1_F33", 107, Type.typeCurrency);
subNode[83] = new Attr(formRoot, this, "S_23_sid3_F18", 108, Type.typeCurrency);
subNode[84] = new Attr(formRoot, this, "S_23_sid3_F38", 109, Type.typeCurrency);
subNode[85] = new Attr(formRoot, this, "S_23_sid3_F45", 110, Type.typeCurrency);
subNode[86] = new Attr(formRoot, this, "NE_23_sid1_F45", 111, Type.typeCurrency);
subNode[87] = new Attr(formRoot, this, "NE_23_sid1_F46", 112, Type.typeCurrency);
subNode[88] = new Attr(formRoot, this, "NE_23_sid1_F34", 113, Type.typeCurrency);
subNode[89] = new Attr(formRoot, this, "NE_23_sid1_F35", 114, Type.typeCurrency);
subNode[90] = new Attr(formRoot, this, "NE_23_sid1_F36", 115, Type.typeCurrency);
subNode[91] = new Attr(formRoot, this, "NE_23_sid1_F37", 116, Type.typeCurrency);
subNode[92] = new Attr(formRoot, this, "INK1_23_sid1_F39", 117, Type.typeCurrency);
subNode[93] = new Attr(formRoot, this, "INK1_23_sid1_F76", 118, Type.typeCurrency);
// Slot 94 is a lone INK1_22 currency entry with no matching block; it is the last Attr and carries
// 119, the end of the 25-plus-index run.
subNode[94] = new Attr(formRoot, this, "INK1_22_sid1_F76", 119, Type.typeCurrency);
// The group breaks the Attr pattern: it is constructed with a name and the number 120, and the
// next number used is 124, so 121 to 123 appear nowhere in this list.
subNode[95] = new Group__BENRA__sid1__Grafik1(formRoot, this, "Grafik1", 120);
// From here on each child gets a descriptor from one of the Cache holders (c1 through c5) instead
// of a string name, and its wrapper class sets the kind. Numbers step by 2, so for slots 96 to 125
// the number is 124 + 2 × (slot − 96); for example, slot 108 gives 148.
subNode[96] = new Field__StandardDate(formRoot, this, Cache.c1.f41, 124);
subNode[97] = new Field__StandardPercent(formRoot, this, Cache.c1.f14, 126);
subNode[98] = new Field__StandardPercent(formRoot, this, Cache.c1.f485, 128);
subNode[99] = new Field__StandardPercent(formRoot, this, Cache.c1.f486, 130);
subNode[100] = new Field__StandardPercent(formRoot, this, Cache.c1.f487, 132);
subNode[101] = new Field__StandardPercent(formRoot, this, Cache.c1.f488, 134);
subNode[102] = new Field__StandardPercent(formRoot, this, Cache.c1.f489, 136);
subNode[103] = new Field__StandardPercent(formRoot, this, Cache.c1.f490, 138);
subNode[104] = new Field__StandardPercent(formRoot, this, Cache.c1.f491, 140);
subNode[105] = new Field__StandardPercent(formRoot, this, Cache.c1.f492, 142);
subNode[106] = new Field__StandardPercent(formRoot, this, Cache.c1.f493, 144);
subNode[107] = new Field__StandardPercent(formRoot, this, Cache.c1.f494, 146);
// The wrapper class on each line does not follow the Cache holder it reads from: c1.f42 here is
// currency while the neighbouring c1 entries are percent.
subNode[108] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 148);
subNode[109] = new Field__StandardPercent(formRoot, this, Cache.c1.f495, 150);
subNode[110] = new Field__StandardPercent(formRoot, this, Cache.c1.f496, 152);
subNode[111] = new Field__StandardDate(formRoot, this, Cache.c1.f497, 154);
subNode[112] = new Field__StandardDate(formRoot, this, Cache.c1.f498, 156);
subNode[113] = new Field__StandardCurrency(formRoot, this, Cache.c1.f499, 158);
// Cache.c2 descriptors begin at slot 114 and c1 ones reappear afterwards, so the holders are
// interleaved rather than grouped.
subNode[114] = new Field__StandardCurrency(formRoot, this, Cache.c2.f500, 160);
subNode[115] = new Field__StandardCurrency(formRoot, this, Cache.c2.f501, 162);
subNode[116] = new Field__StandardCurrency(formRoot, this, Cache.c2.f502, 164);
subNode[117] = new Field__StandardCurrency(formRoot, this, Cache.c2.f503, 166);
subNode[118] = new Field__StandardCurrency(formRoot, this, Cache.c2.f504, 168);
subNode[119] = new Field__StandardPercent(formRoot, this, Cache.c1.f43, 170);
subNode[120] = new Field__StandardCurrency(formRoot, this, Cache.c2.f505, 172);
subNode[121] = new Field__StandardCurrency(formRoot, this, Cache.c2.f506, 174);
subNode[122] = new Field__StandardCurrency(formRoot, this, Cache.c1.f106, 176);
subNode[123] = new Field__StandardPercent(formRoot, this, Cache.c2.f507, 178);
// Slot 124 is the only string field in the list.
subNode[124] = new Field__StandardString(formRoot, this, Cache.c2.f508, 180);
// This is the only entry that passes a fifth, character argument, and it is followed by the single
// step of 3 in the numbering: 182 here, 185 on the next line.
subNode[125] = new Field__StandardButton(formRoot, this, Cache.c2.f509, 182, 'a');
// From slot 126 to the end the number is 185 + 2 × (slot − 126); for example, slot 200 gives 185 +
// 148 = 333 and the last slot, 255, gives 443.
subNode[126] = new Field__StandardButton(formRoot, this, Cache.c2.f510, 185);
// Field__StandardSSN appears only here in this list.
subNode[127] = new Field__StandardSSN(formRoot, this, Cache.c1.f107, 187);
// A third button follows two slots after the pair above, and it uses the four-argument form.
subNode[128] = new Field__StandardButton(formRoot, this, Cache.c2.f953, 189);
subNode[129] = new Field__StandardPercent(formRoot, this, Cache.c2.f744, 191);
subNode[130] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 193);
subNode[131] = new Field__StandardPercent(formRoot, this, Cache.c1.f108, 195);
subNode[132] = new Field__StandardPercent(formRoot, this, Cache.c2.f511, 197);
subNode[133] = new Field__StandardPercent(formRoot, this, Cache.c2.f512, 199);
subNode[134] = new Field__StandardPercent(formRoot, this, Cache.c2.f513, 201);
subNode[135] = new Field__StandardPercent(formRoot, this, Cache.c1.f109, 203);
subNode[136] = new Field__StandardPercent(formRoot, this, Cache.c1.f110, 205);
// The first Cache.c5 descriptor appears here; c3 and c4 each supply exactly one field in this
// list, at slots 151 and 139.
subNode[137] = new Field__StandardPercent(formRoot, this, Cache.c5.f2079, 207);
subNode[138] = new Field__StandardPercent(formRoot, this, Cache.c1.f111, 209);
subNode[139] = new Field__StandardPercent(formRoot, this, Cache.c4.f1998, 211);
subNode[140] = new Field__StandardPercent(formRoot, this, Cache.c1.f112, 213);
subNode[141] = new Field__StandardPercent(formRoot, this, Cache.c1.f308, 215);
subNode[142] = new Field__StandardPercent(formRoot, this, Cache.c1.f113, 217);
subNode[143] = new Field__StandardPercent(formRoot, this, Cache.c1.f114, 219);
subNode[144] = new Field__StandardPercent(formRoot, this, Cache.c1.f115, 221);
subNode[145] = new Field__StandardDate(formRoot, this, Cache.c1.f116, 223);
subNode[146] = new Field__StandardDate(formRoot, this, Cache.c1.f117, 225);
subNode[147] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2080, 227);
subNode[148] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2081, 229);
subNode[149] = new Field__StandardPercent(formRoot, this, Cache.c5.f2082, 231);
subNode[150] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2083, 233);
subNode[151] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1485, 235);
subNode[152] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 237);
// Slots 153, 154 and 155 are the only BitBtn, Share and Boolean fields in the list, built in that
// order with the numbers 239, 241 and 243.
subNode[153] = new Field__StandardBitBtn(formRoot, this, Cache.c5.f2084, 239);
subNode[154] = new Field__StandardShare(formRoot, this, Cache.c5.f2085, 241);
subNode[155] = new Field__StandardBoolean(formRoot, this, Cache.c5.f2086, 243);
subNode[156] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2087, 245);
subNode[157] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2088, 247);
subNode[158] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2089, 249);
subNode[159] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2090, 251);
subNode[160] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2091, 253);
subNode[161] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2092, 255);
subNode[162] = new Field__StandardPercent(formRoot, this, Cache.c1.f310, 257);
subNode[163] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2093, 259);
subNode[164] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2094, 261);
// The c5 entries end at slot 164; every remaining slot draws from c1 except slot 255, which reads
// from c2.
subNode[165] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 263);
subNode[166] = new Field__StandardPercent(formRoot, this, Cache.c1.f17, 265);
subNode[167] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 267);
subNode[168] = new Field__StandardDate(formRoot, this, Cache.c1.f18, 269);
subNode[169] = new Field__StandardPercent(formRoot, this, Cache.c1.f89, 271);
subNode[170] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 273);
subNode[171] = new Field__StandardPercent(formRoot, this, Cache.c1.f312, 275);
subNode[172] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 277);
subNode[173] = new Field__StandardPercent(formRoot, this, Cache.c1.f45, 279);
subNode[174] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 281);
subNode[175] = new Field__StandardPercent(formRoot, this, Cache.c1.f47, 283);
subNode[176] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 285);
subNode[177] = new Field__StandardPercent(formRoot, this, Cache.c1.f118, 287);
subNode[178] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 289);
subNode[179] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 291);
subNode[180] = new Field__StandardPercent(formRoot, this, Cache.c1.f314, 293);
subNode[181] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 295);
subNode[182] = new Field__StandardPercent(formRoot, this, Cache.c1.f323, 297);
subNode[183] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 299);
subNode[184] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 301);
subNode[185] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 303);
subNode[186] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 305);
subNode[187] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 307);
subNode[188] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 309);
subNode[189] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 311);
subNode[190] = new Field__StandardPercent(formRoot, this, Cache.c1.f20, 313);
subNode[191] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 315);
subNode[192] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 317);
subNode[193] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 319);
subNode[194] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 321);
subNode[195] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 323);
subNode[196] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 325);
subNode[197] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 327);
subNode[198] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 329);
subNode[199] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 331);
subNode[200] = new Field__StandardCurrency(formRoot, this, Cache.c1.f326, 333);
subNode[201] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 335);
subNode[202] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 337);
subNode[203] = new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 339);
subNode[204] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 341);
subNode[205] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 343);
subNode[206] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 345);
subNode[207] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 347);
subNode[208] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 349);
subNode[209] = new Field__StandardPercent(formRoot, this, Cache.c1.f331, 351);
subNode[210] = new Field__StandardPercent(formRoot, this, Cache.c1.f332, 353);
subNode[211] = new Field__StandardPercent(formRoot, this, Cache.c1.f333, 355);
subNode[212] = new Field__StandardPercent(formRoot, this, Cache.c1.f49, 357);
subNode[213] = new Field__StandardPercent(formRoot, this, Cache.c1.f336, 359);
subNode[214] = new Field__StandardPercent(formRoot, this, Cache.c1.f124, 361);
subNode[215] = new Field__StandardPercent(formRoot, this, Cache.c1.f349, 363);
subNode[216] = new Field__StandardPercent(formRoot, this, Cache.c1.f73, 365);
subNode[217] = new Field__StandardPercent(formRoot, this, Cache.c1.f74, 367);
subNode[218] = new Field__StandardPercent(formRoot, this, Cache.c1.f350, 369);
subNode[219] = new Field__StandardPercent(formRoot, this, Cache.c1.f351, 371);
subNode[220] = new Field__StandardPercent(formRoot, this, Cache.c1.f352, 373);
subNode[221] = new Field__StandardPercent(formRoot, this, Cache.c1.f353, 375);
subNode[222] = new Field__StandardPercent(formRoot, this, Cache.c1.f125, 377);
subNode[223] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 379);
subNode[224] = new Field__StandardPercent(formRoot, this, Cache.c1.f354, 381);
// Slots 225 and 226 are the last two date fields; every later entry is currency or percent.
subNode[225] = new Field__StandardDate(formRoot, this, Cache.c1.f355, 383);
subNode[226] = new Field__StandardDate(formRoot, this, Cache.c1.f356, 385);
subNode[227] = new Field__StandardCurrency(formRoot, this, Cache.c1.f454, 387);
subNode[228] = new Field__StandardCurrency(formRoot, this, Cache.c1.f455, 389);
subNode[229] = new Field__StandardCurrency(formRoot, this, Cache.c1.f456, 391);
subNode[230] = new Field__StandardCurrency(formRoot, this, Cache.c1.f126, 393);
subNode[231] = new Field__StandardCurrency(formRoot, this, Cache.c1.f457, 395);
subNode[232] = new Field__StandardCurrency(formRoot, this, Cache.c1.f458, 397);
subNode[233] = new Field__StandardCurrency(formRoot, this, Cache.c1.f459, 399);
subNode[234] = new Field__StandardPercent(formRoot, this, Cache.c1.f23, 401);
subNode[235] = new Field__StandardCurrency(formRoot, this, Cache.c1.f393, 403);
subNode[236] = new Field__StandardCurrency(formRoot, this, Cache.c1.f394, 405);
subNode[237] = new Field__StandardPercent(formRoot, this, Cache.c1.f460, 407);
subNode[238] = new Field__StandardCurrency(formRoot, this, Cache.c1.f461, 409);
subNode[239] = new Field__StandardCurrency(formRoot, this, Cache.c1.f462, 411);
subNode[240] = new Field__StandardCurrency(formRoot, this, Cache.c1.f463, 413);
subNode[241] = new Field__StandardCurrency(formRoot, this, Cache.c1.f464, 415);
subNode[242] = new Field__StandardCurrency(formRoot, this, Cache.c1.f465, 417);
subNode[243] = new Field__StandardCurrency(formRoot, this, Cache.c1.f466, 419);
subNode[244] = new Field__StandardCurrency(formRoot, this, Cache.c1.f467, 421);
subNode[245] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 423);
subNode[246] = new Field__StandardCurrency(formRoot, this, Cache.c1.f468, 425);
subNode[247] = new Field__StandardCurrency(formRoot, this, Cache.c1.f469, 427);
subNode[248] = new Field__StandardCurrency(formRoot, this, Cache.c1.f470, 429);
subNode[249] = new Field__StandardCurrency(formRoot, this, Cache.c1.f471, 431);
subNode[250] = new Field__StandardCurrency(formRoot, this, Cache.c1.f472, 433);
subNode[251] = new Field__StandardCurrency(formRoot, this, Cache.c1.f473, 435);
subNode[252] = new Field__StandardCurrency(formRoot, this, Cache.c1.f474, 437);
subNode[253] = new Field__StandardCurrency(formRoot, this, Cache.c1.f475, 439);
subNode[254] = new Field__StandardPercent(formRoot, this, Cache.c1.f476, 441);
// Slot 255 is the last index the 256-length array allows and carries the list's highest number,
// 443. Nothing here checks the numbers for order or uniqueness, so a child appended after this one
// needs both a larger array and a new number above 443 to keep the rising order used throughout.
subNode[255] = new Field__StandardPercent(formRoot, this, Cache.c2.f514, 443);
} // constructor
} //Page 
