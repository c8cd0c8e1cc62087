/*
 * Builds the fixed child tree of one page. The constructor hands the root form, parent section,
 * name array and node number to the base Page, then fills a 142-slot subNode array in index order.
 * Slots 0 to 6 hold attributes, slots 7 to 9 hold groups, and slots 10 to 141 hold typed fields,
 * each given formRoot and this page as its owner. A field's names come either from a three-string
 * array written inline or from a shared entry held by Cache. Each child also gets a number that
 * climbs from 60 to 355 through the array, and the size of each step depends on the kind of child.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Declares only a constructor, so the page's content is exactly the child array built below.
/// </summary>
public class Page__BSUNDHEDSBIDRAG__sid2 : Page {
    /// <summary>
    /// The four arguments go unchanged to Page before any child is created, so the base part is set
    /// up before any child receives this page as its parent.
    /// </summary>
    public Page__BSUNDHEDSBIDRAG__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The size must equal the highest index used plus one: 142 slots, indexes 0 to 141, each
        // assigned once below. Adding a child without raising this number throws
        // IndexOutOfRangeException at construction. Raising it without filling the new slot leaves
        // a null entry.
        subNode = new Section[142];

        //		subNode[0]  "FirstAttrNo"                    Int
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 60, Type.typeInt, 1);
        
        //		subNode[1]  "LastAttrNo"                     Int
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 61, Type.typeInt, 2);
        
        //		subNode[2]  "PageIsVisible"                  Bool
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 62, Type.typeBool);
        
        //		subNode[3]  "PageIsFocused"                  Bool
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 63, Type.typeBool);
        
        //		subNode[4]  "CurrField"                      Int
        subNode[4] = new Attr(formRoot, this, "CurrField", 64, Type.typeInt);
        
        //		subNode[5]  "nr"                             PAGENO
        subNode[5] = new Attr(formRoot, this, "nr", 65, TypeUserDef.tPAGENO(), 2);
        
        // Unlike the other attributes, its type comes from Cache rather than Type or TypeUserDef.
        // The seven attributes take one number each, 60 through 66, so the first group starts at
        // 67.
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 66, Cache.c1.t126);
        
        //		subNode[7]  "KnapBergnGrlSundh"              Group
        subNode[7] = new Group__BSUNDHEDSBIDRAG__sid2__KnapBergnGrlSundh(formRoot, this, "KnapBergnGrlSundh", 67);
        
        //		subNode[8]  "KnapGrundlagHelAar_1"           Group
        subNode[8] = new Group__BSUNDHEDSBIDRAG__sid2__KnapGrundlagHelAar__1(formRoot, this, "KnapGrundlagHelAar_1", 72);
        
        //		subNode[9]  "KnapGrundlagHelAar_2"           Group
        subNode[9] = new Group__BSUNDHEDSBIDRAG__sid2__KnapGrundlagHelAar__2(formRoot, this, "KnapGrundlagHelAar_2", 75);
        
        // Fields start at 78 because the three groups took 67, 72 and 75, one block of five and
        // two of three. From here a plain field advances the number by two: 78, 80, 82 and so on.
        subNode[10] = new Field__StandardPercent(formRoot, this, Cache.c1.f127, 78);
        
        //		subNode[11]  "F10"                           Field
        subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F10", "SundhedsbidragEfterPersFrdr_2", "" }, 80);
        
        // Name arrays from Cache and inline arrays are mixed freely. Each inline array shown holds
        // a short id, a longer name and an empty third string.
        subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f136, 82);
        
        //		subNode[13]  "F11"                           Field
        subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] { "F11", "SundhedsbidragEfterPeriode_2", "" }, 84);
        
        //		subNode[14]  "F112"                          Field
        subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] { "F112", "SundhedsbidragGrundlagPeriode_1", "" }, 86);
        
        //		subNode[15]  "F113"                          Field
        subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] { "F113", "SundhedsbidragGrundlagPeriode_2", "" }, 88);
        
        // A panel without the extra 'a' argument steps by two like any other plain field, 90 to
        // 92.
        subNode[16] = new Field__StandardPanel(formRoot, this, Cache.c1.f140, 90);
        
        //		subNode[17]  "F12"                           Field
        subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] { "F12", "SundhedsbidragPeriodeNedslag_2", "" }, 92);
        
        subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f157, 94);
        
        // Cached name entries are taken from several Cache members (c1, c2, c4, c5). The slot
        // index, not the member used, fixes where the field sits.
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 96);
        
        //		subNode[20]  "F152"                          Field
        subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] { "F152", "SundhedsbidragLempelseForUdenlandskIndkomst_1", "" }, 98);
        
        //		subNode[21]  "F153"                          Field
        subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] { "F153", "SundhedsbidragEfterLempelseForUdenlandskIndkomst_1", "" }, 100);
        
        //		subNode[22]  "F154"                          Field
        subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] { "F154", "SundhedsbidragLempelseForUdenlandskIndkomst_2", "" }, 102);
        
        //		subNode[23]  "F155"                          Field
        subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] { "F155", "SundhedsbidragEfterLempelseForUdenlandskIndkomst_2", "" }, 104);
        
        // This run of panels keeps the two-step pattern, 106 through 116, up to the 'a' panel at
        // 118.
        subNode[24] = new Field__StandardPanel(formRoot, this, Cache.c1.f31, 106);
        
        subNode[25] = new Field__StandardPanel(formRoot, this, Cache.c1.f34, 108);
        
        subNode[26] = new Field__StandardPanel(formRoot, this, Cache.c1.f37, 110);
        
        subNode[27] = new Field__StandardPanel(formRoot, this, Cache.c1.f40, 112);
        
        subNode[28] = new Field__StandardPanel(formRoot, this, Cache.c1.f43, 114);
        
        subNode[29] = new Field__StandardPanel(formRoot, this, Cache.c1.f45, 116);
        
        // Passing 'a' widens the step to three, so 118 here is followed by 121 in the next slot.
        // Every 'a' field that has a successor in this array shows the same gap of three.
        subNode[30] = new Field__StandardPanel(formRoot, this, Cache.c1.f367, 118, 'a');
        
        subNode[31] = new Field__StandardPanel(formRoot, this, Cache.c1.f48, 121);
        
        subNode[32] = new Field__StandardPanel(formRoot, this, Cache.c1.f52, 123, 'a');
        
        // Two 'a' panels in a row: 123 then 126, so the next field starts at 129.
        subNode[33] = new Field__StandardPanel(formRoot, this, Cache.c1.f368, 126, 'a');
        
        //		subNode[34]  "F17"                           Field
        subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] { "F17", "KompPsl26_2", "" }, 129);
        
        // Another pair of 'a' panels, 131 and 134, puts the currency field that follows at 137.
        subNode[35] = new Field__StandardPanel(formRoot, this, Cache.c1.f369, 131, 'a');
        
        subNode[36] = new Field__StandardPanel(formRoot, this, Cache.c1.f370, 134, 'a');
        
        //		subNode[37]  "F19"                           Field
        subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] { "F19", "SundhedsbidragEfterKompensation_1", "" }, 137);
        
        subNode[38] = new Field__StandardPanel(formRoot, this, Cache.c1.f32, 139);
        
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f35, 141);
        
        subNode[40] = new Field__StandardString(formRoot, this, Cache.c1.f38, 143);
        
        subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f380, 145);
        
        subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 147);
        
        subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 149);
        
        subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 151);
        
        subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 153);
        
        subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 155);
        
        //		subNode[47]  "F2"                            Field
        subNode[47] = new Field__StandardCurrency(formRoot, this, new string[] { "F2", "SundhedsbidragGrundlag_1", "" }, 157);
        
        // f301 comes before f300, and f380 sits among f38 to f53 above. Array order does not
        // follow Cache member numbering, so a slot must stay where it is even when its member
        // number looks out of sequence.
        subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f301, 159);
        
        subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f300, 161);
        
        subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f59, 163);
        
        subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f61, 165);
        
        subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f71, 167);
        
        subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f77, 169);
        
        subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f79, 171);
        
        subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 173);
        
        subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f84, 175);
        
        subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f86, 177);
        
        subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 179);
        
        subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f92, 181);
        
        subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f95, 183);
        
        subNode[61] = new Field__StandardString(formRoot, this, Cache.c1.f66, 185);
        
        subNode[62] = new Field__StandardString(formRoot, this, Cache.c1.f62, 187);
        
        subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f72, 189);
        
        subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f78, 191);
        
        subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f80, 193);
        
        subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f83, 195);
        
        subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f85, 197);
        
        //		subNode[68]  "F22"                           Field
        subNode[68] = new Field__StandardCurrency(formRoot, this, new string[] { "F22", "SundhedsbidragEfterKompensation_2", "" }, 199);
        
        subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f87, 201);
        
        // A panel without 'a' in the middle of a currency run still takes only two numbers, so the
        // next field is at 205.
        subNode[70] = new Field__StandardPanel(formRoot, this, Cache.c1.f90, 203);
        
        subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f93, 205);
        
        subNode[72] = new Field__StandardString(formRoot, this, Cache.c1.f96, 207);
        
        subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f194, 209);
        
        subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f195, 211);
        
        subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f403, 213);
        
        subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f404, 215);
        
        subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f405, 217);
        
        subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f406, 219);
        
        subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f407, 221);
        
        subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f408, 223);
        
        subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c1.f409, 225);
        
        subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c1.f280, 227);
        
        subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c1.f410, 229);
        
        // The only entry drawn from c5. Like the rest, it fits into the array by its slot and
        // number alone.
        subNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2278, 231);
        
        subNode[85] = new Field__StandardCurrency(formRoot, this, Cache.c1.f411, 233);
        
        subNode[86] = new Field__StandardCurrency(formRoot, this, Cache.c1.f412, 235);
        
        subNode[87] = new Field__StandardCurrency(formRoot, this, Cache.c1.f413, 237);
        
        subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c1.f414, 239);
        
        //		subNode[89]  "F24"                           Field
        subNode[89] = new Field__StandardCurrency(formRoot, this, new string[] { "F24", "KompPsl26_1", "" }, 241);
        
        subNode[90] = new Field__StandardCurrency(formRoot, this, Cache.c1.f415, 243);
        
        subNode[91] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1645, 245);
        
        subNode[92] = new Field__StandardString(formRoot, this, Cache.c1.f353, 247);
        
        subNode[93] = new Field__StandardString(formRoot, this, Cache.c4.f1646, 249);
        
        subNode[94] = new Field__StandardCurrency(formRoot, this, Cache.c2.f726, 251);
        
        subNode[95] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 253);
        
        subNode[96] = new Field__StandardCurrency(formRoot, this, Cache.c1.f282, 255);
        
        subNode[97] = new Field__StandardCurrency(formRoot, this, Cache.c1.f416, 257);
        
        subNode[98] = new Field__StandardCurrency(formRoot, this, Cache.c1.f417, 259);
        
        subNode[99] = new Field__StandardCurrency(formRoot, this, Cache.c1.f418, 261);
        
        subNode[100] = new Field__StandardCurrency(formRoot, this, Cache.c1.f419, 263);
        
        // Two 'a' panels from different Cache members take three numbers each, 265 and 268, so
        // F253 starts at 271.
        subNode[101] = new Field__StandardPanel(formRoot, this, Cache.c1.f420, 265, 'a');
        
        subNode[102] = new Field__StandardPanel(formRoot, this, Cache.c2.f610, 268, 'a');
        
        //		subNode[103]  "F253"                          Field
        subNode[103] = new Field__StandardCurrency(formRoot, this, new string[] { "F253", "DisLempSundhedsbidrag_1", "" }, 271);
        
        //		subNode[104]  "F254"                          Field
        subNode[104] = new Field__StandardCurrency(formRoot, this, new string[] { "F254", "DisLempSundhedsbidrag_2", "" }, 273);
        
        //		subNode[105]  "F255"                          Field
        subNode[105] = new Field__StandardCurrency(formRoot, this, new string[] { "F255", "SundhedsbidragEfterDisLemp_1", "" }, 275);
        
        //		subNode[106]  "F256"                          Field
        subNode[106] = new Field__StandardCurrency(formRoot, this, new string[] { "F256", "SundhedsbidragEfterDisLemp_2", "" }, 277);
        
        // The inline short ids follow string order, not numeric order. F256 sorts before F26,
        // which sorts before F261, just as F19 precedes F2 and F2 precedes F22 earlier in the
        // array.
        subNode[107] = new Field__StandardCurrency(formRoot, this, new string[] { "F26", "SundhedsbidragEfterPeriode_1", "" }, 279);
        
        //		subNode[108]  "F261"                          Field
        subNode[108] = new Field__StandardCurrency(formRoot, this, new string[] { "F261", "DisLempKomp_1", "" }, 281);
        
        //		subNode[109]  "F262"                          Field
        subNode[109] = new Field__StandardCurrency(formRoot, this, new string[] { "F262", "DisLempKomp_2", "" }, 283);
        
        subNode[110] = new Field__StandardPanel(formRoot, this, Cache.c2.f611, 285);
        
        // F27 falls between F262 and F28 under that string order. The ordering is kept by hand:
        // placing a new inline id means finding its place in that order, then moving every later
        // index and number along.
        subNode[111] = new Field__StandardCurrency(formRoot, this, new string[] { "F27", "SundhedsbidragEfterPersFrdr_1", "" }, 287);
        
        subNode[112] = new Field__StandardPanel(formRoot, this, Cache.c2.f612, 289, 'a');
        
        // F28 is at 292, three past the 'a' panel at 289.
        subNode[113] = new Field__StandardCurrency(formRoot, this, new string[] { "F28", "SundhedsbidragPeriodeNedslag_1", "" }, 292);
        
        subNode[114] = new Field__StandardCurrency(formRoot, this, new string[] { "F3", "SundhedsbidragGrundlag_2", "" }, 294);
        
        subNode[115] = new Field__StandardString(formRoot, this, new string[] { "F33", "ForNavn_1", "" }, 296);
        
        subNode[116] = new Field__StandardString(formRoot, this, new string[] { "F34", "ForNavn_2", "" }, 298);
        
        subNode[117] = new Field__StandardString(formRoot, this, Cache.c2.f739, 300);
        
        subNode[118] = new Field__StandardCurrency(formRoot, this, new string[] { "F4", "SundhedsbidragBrutto_1", "" }, 302);
        
        subNode[119] = new Field__StandardCurrency(formRoot, this, new string[] { "F43", "Personfradrag_1", "" }, 304);
        
        subNode[120] = new Field__StandardCurrency(formRoot, this, new string[] { "F44", "KompPsl11_1", "" }, 306);
        
        subNode[121] = new Field__StandardCurrency(formRoot, this, new string[] { "F46", "Personfradrag_2", "" }, 308);
        
        subNode[122] = new Field__StandardCurrency(formRoot, this, new string[] { "F47", "KompPsl11_2", "" }, 310);
        
        subNode[123] = new Field__StandardCurrency(formRoot, this, new string[] { "F5", "SundhedsbidragBrutto_2", "" }, 312);
        
        // F57000 sits between F5 and F582 because the comparison is on characters. Numerically it
        // would be far out of place.
        subNode[124] = new Field__StandardString(formRoot, this, new string[] { "F57000", "_ScrollDummy_2", "" }, 314);
        
        subNode[125] = new Field__StandardCurrency(formRoot, this, new string[] { "F582", "DisLempFordeltKomp_1", "" }, 316);
        
        subNode[126] = new Field__StandardCurrency(formRoot, this, new string[] { "F583", "DisLempFordeltKomp_2", "" }, 318);
        
        subNode[127] = new Field__StandardString(formRoot, this, Cache.c4.f1761, 320);
        
        subNode[128] = new Field__StandardCurrency(formRoot, this, new string[] { "F590", "OmregningSundhedsbidrag_1", "" }, 322);
        
        // A plain panel at 324 takes two numbers and the 'a' panel at 326 takes three, which
        // brings the field below to 329.
        subNode[129] = new Field__StandardPanel(formRoot, this, Cache.c4.f1762, 324);
        
        subNode[130] = new Field__StandardPanel(formRoot, this, Cache.c4.f1763, 326, 'a');
        
        // Field__EngStandardString steps the number by four, from 329 to 333. The same step holds
        // at 337 and 341 further down.
        subNode[131] = new Field__EngStandardString(formRoot, this, Cache.c4.f1764, 329);
        
        subNode[132] = new Field__StandardString(formRoot, this, Cache.c4.f1765, 333);
        
        subNode[133] = new Field__StandardCurrency(formRoot, this, new string[] { "F596", "OmregningSundhedsbidrag_2", "" }, 335);
        
        // Inline names work for EngStandardString too. This field and the next take four numbers
        // each, 337 and 341, so the percent field lands on 345.
        subNode[134] = new Field__EngStandardString(formRoot, this, new string[] { "F597", "SundhedsbidragGrundlagStr_1", "" }, 337);
        
        subNode[135] = new Field__EngStandardString(formRoot, this, new string[] { "F599", "SundhedsbidragGrundlagStr_2", "" }, 341);
        
        // This is the second percent field, after the one in slot 10. Both step by two: 78 to 80
        // there, 345 to 347 here.
        subNode[136] = new Field__StandardPercent(formRoot, this, Cache.c1.f494, 345);
        
        // The remaining currency fields run in steps of two, 347 through 353, and end just before
        // the last slot's 355.
        subNode[137] = new Field__StandardCurrency(formRoot, this, new string[] { "F626", "KorTilAarsopg_1", "" }, 347);
        
        subNode[138] = new Field__StandardCurrency(formRoot, this, new string[] { "F627", "KorTilAarsopg_2", "" }, 349);
        
        subNode[139] = new Field__StandardCurrency(formRoot, this, new string[] { "F628", "SundhedsbidragTilPF_1", "" }, 351);
        
        subNode[140] = new Field__StandardCurrency(formRoot, this, new string[] { "F629", "SundhedsbidragTilPF_2", "" }, 353);
        
        // The last slot, index 141, is an 'a' field at 355. By the three-step pattern every other
        // 'a' field follows, a child appended after it would start at 358 and would also need the
        // array size raised to 143.
        subNode[141] = new Field__StandardString(formRoot, this, Cache.c2.f761, 355, 'a');
    }
}
