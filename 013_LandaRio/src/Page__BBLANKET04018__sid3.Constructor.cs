/*
 * Builds the fixed tree of children for one page of a form: the constructor hands its arguments to
 * the base Page and then fills a 117-slot subNode array with page attributes and fields. Seven
 * Attr entries come first, then two string fields, then 108 currency fields laid out in triplets
 * whose second names share a base with no suffix, _1 and _2. Every child receives the same form
 * root, this page as its parent, and a hard-coded number. The numbers run 55 to 61 for the
 * attributes and then 62 to 280 in steps of two for the fields.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Represents a page in the Delf form.
/// </summary>
public partial class Page__BBLANKET04018__sid3 : Page {
    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="formRoot">Database root.</param>
    /// <param name="parent">Parent section.</param>
    /// <param name="names">Section names.</param>
    /// <param name="nodeNo">Number of this node.</param>
    public Page__BBLANKET04018__sid3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The size 117 equals the highest index written below plus one (subNode[116]). Adding a
        // child means raising this count, or the new assignment throws IndexOutOfRangeException; a
        // larger count with no new assignments leaves null slots at the end. These assignments run
        // after the base constructor has returned, because a C# base initializer executes before
        // the constructor body, so nothing run inside the base constructor sees these children.
        subNode = new Section[117];
        // The seven Attr entries at indices 0 to 6 take consecutive numbers 55 through 61, and the
        // fields that follow continue from 62. Inserting an attribute here therefore shifts
        // nothing automatically, and every later hard-coded number would have to be checked by
        // hand. FirstAttrNo and LastAttrNo are integer attributes and, together with nr, are the
        // only ones given a trailing argument (1, 2 and 3 respectively); the other four use the
        // shorter constructor form.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 55, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 56, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 57, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 58, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 59, Type.typeInt);
        // The type of nr comes from a method call, TypeUserDef.tPAGENO(), rather than a Type
        // constant, so that call is made each time a page is constructed.
        subNode[5] = new Attr(formRoot, this, "nr", 60, TypeUserDef.tPAGENO(), 3);
        // FieldNotes is the last Attr, number 61, and takes its type from Cache.c1.t126, read at
        // construction.
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 61, Cache.c1.t126);
        // From here on each child is a field object built from a three-element name array and a
        // number. The array holds a code beginning with F, a second name, and an empty third
        // element. Unlike the Attr calls, these pass this through an explicit cast to
        // LandaRio.Delf.Base.Section, the type of the parent parameter. The first two fields are
        // string fields whose second names carry a _ScrollDummy_ part; their numbers are 62 and
        // 64.
        subNode[7] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1791", "_ScrollDummy_39", ""}, 62);
        // F57000 lies far outside the F7078–F7179 and F7312–F7317 ranges used by the currency
        // fields, so the F codes on this page do not follow one sequence. The number 64 is two
        // above the previous field's number.
        subNode[8] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F57000", "_ScrollDummy_3", ""}, 64);
        // The currency fields start at index 9 and fill the rest of the array. Each field's number
        // is 62 plus twice the distance of its index from 7, so index 9 gets 66 and index 116 gets
        // 280; the odd numbers between them are not given to any child here. The F codes rise by
        // one per index, starting from F7078 here.
        subNode[9] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7078", "Felt202", ""}, 66);
        subNode[10] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7079", "Felt202_1", ""}, 68);
        subNode[11] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7080", "Felt202_2", ""}, 70);
        // Felt202_Ferie and its _1 and _2 siblings form a second triplet directly after the plain
        // Felt202 triplet. The group-of-three pattern still holds, so indices 9 to 14 are two
        // triplets.
        subNode[12] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7081", "Felt202_Ferie", ""}, 72);
        subNode[13] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7082", "Felt202_Ferie_1", ""}, 74);
        subNode[14] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7083", "Felt202_Ferie_2", ""}, 76);
        // Triplets follow each other without gaps. Each starts at an index that is 9 plus a
        // multiple of 3 (here 15) and ends two indices later.
        subNode[15] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7084", "Felt210", ""}, 78);
        subNode[16] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7085", "Felt210_1", ""}, 80);
        subNode[17] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7086", "Felt210_2", ""}, 82);
        subNode[18] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7087", "Felt243", ""}, 84);
        subNode[19] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7088", "Felt243_1", ""}, 86);
        subNode[20] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7089", "Felt243_2", ""}, 88);
        subNode[21] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7090", "Felt207", ""}, 90);
        subNode[22] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7091", "Felt207_1", ""}, 92);
        subNode[23] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7092", "Felt207_2", ""}, 94);
        subNode[24] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7093", "Felt204", ""}, 96);
        subNode[25] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7094", "Felt204_1", ""}, 98);
        subNode[26] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7095", "Felt204_2", ""}, 100);
        subNode[27] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7096", "Felt229", ""}, 102);
        subNode[28] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7097", "Felt229_1", ""}, 104);
        subNode[29] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7098", "Felt229_2", ""}, 106);
        // The Felt bases are not in numeric order (256 follows 229, and 212 follows 256), so the
        // order of subNode is fixed by this list alone rather than by sorting on the base.
        subNode[30] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7099", "Felt256", ""}, 108);
        subNode[31] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7100", "Felt256_1", ""}, 110);
        subNode[32] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7101", "Felt256_2", ""}, 112);
        subNode[33] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7102", "Felt212", ""}, 114);
        subNode[34] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7103", "Felt212_1", ""}, 116);
        subNode[35] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7104", "Felt212_2", ""}, 118);
        subNode[36] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7105", "Felt250", ""}, 120);
        subNode[37] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7106", "Felt250_1", ""}, 122);
        subNode[38] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7107", "Felt250_2", ""}, 124);
        subNode[39] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7108", "Felt347", ""}, 126);
        subNode[40] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7109", "Felt347_1", ""}, 128);
        subNode[41] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7110", "Felt347_2", ""}, 130);
        subNode[42] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7111", "Felt416", ""}, 132);
        subNode[43] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7112", "Felt416_1", ""}, 134);
        subNode[44] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7113", "Felt416_2", ""}, 136);
        subNode[45] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7114", "Felt477", ""}, 138);
        subNode[46] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7115", "Felt477_1", ""}, 140);
        subNode[47] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7116", "Felt477_2", ""}, 142);
        subNode[48] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7117", "Felt436", ""}, 144);
        subNode[49] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7118", "Felt436_1", ""}, 146);
        subNode[50] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7119", "Felt436_2", ""}, 148);
        subNode[51] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7120", "Felt444", ""}, 150);
        subNode[52] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7121", "Felt444_1", ""}, 152);
        subNode[53] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7122", "Felt444_2", ""}, 154);
        subNode[54] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7123", "Felt426", ""}, 156);
        subNode[55] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7124", "Felt426_1", ""}, 158);
        subNode[56] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7125", "Felt426_2", ""}, 160);
        subNode[57] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7126", "Felt425", ""}, 162);
        subNode[58] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7127", "Felt425_1", ""}, 164);
        subNode[59] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7128", "Felt425_2", ""}, 166);
        subNode[60] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7129", "Felt330", ""}, 168);
        subNode[61] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7130", "Felt330_1", ""}, 170);
        subNode[62] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7131", "Felt330_2", ""}, 172);
        subNode[63] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7132", "Felt233", ""}, 174);
        subNode[64] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7133", "Felt233_1", ""}, 176);
        subNode[65] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7134", "Felt233_2", ""}, 178);
        subNode[66] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7135", "Felt327", ""}, 180);
        subNode[67] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7136", "Felt327_1", ""}, 182);
        subNode[68] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7137", "Felt327_2", ""}, 184);
        subNode[69] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7138", "Felt249", ""}, 186);
        subNode[70] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7139", "Felt249_1", ""}, 188);
        subNode[71] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7140", "Felt249_2", ""}, 190);
        subNode[72] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7141", "Felt247", ""}, 192);
        subNode[73] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7142", "Felt247_1", ""}, 194);
        subNode[74] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7143", "Felt247_2", ""}, 196);
        subNode[75] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7144", "Felt217", ""}, 198);
        subNode[76] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7145", "Felt217_1", ""}, 200);
        subNode[77] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7146", "Felt217_2", ""}, 202);
        subNode[78] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7147", "Felt254", ""}, 204);
        subNode[79] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7148", "Felt254_1", ""}, 206);
        subNode[80] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7149", "Felt254_2", ""}, 208);
        subNode[81] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7150", "Felt218", ""}, 210);
        subNode[82] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7151", "Felt218_1", ""}, 212);
        subNode[83] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7152", "Felt218_2", ""}, 214);
        subNode[84] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7153", "Felt239", ""}, 216);
        subNode[85] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7154", "Felt239_1", ""}, 218);
        subNode[86] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7155", "Felt239_2", ""}, 220);
        subNode[87] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7156", "Felt214", ""}, 222);
        subNode[88] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7157", "Felt214_1", ""}, 224);
        subNode[89] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7158", "Felt214_2", ""}, 226);
        subNode[90] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7159", "Felt328", ""}, 228);
        subNode[91] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7160", "Felt328_1", ""}, 230);
        subNode[92] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7161", "Felt328_2", ""}, 232);
        subNode[93] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7162", "Felt346", ""}, 234);
        subNode[94] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7163", "Felt346_1", ""}, 236);
        subNode[95] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7164", "Felt346_2", ""}, 238);
        subNode[96] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7165", "Felt483", ""}, 240);
        subNode[97] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7166", "Felt483_1", ""}, 242);
        subNode[98] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7167", "Felt483_2", ""}, 244);
        subNode[99] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7168", "Felt481", ""}, 246);
        subNode[100] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7169", "Felt481_1", ""}, 248);
        subNode[101] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7170", "Felt481_2", ""}, 250);
        subNode[102] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7171", "Felt482", ""}, 252);
        subNode[103] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7172", "Felt482_1", ""}, 254);
        subNode[104] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7173", "Felt482_2", ""}, 256);
        subNode[105] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7174", "Felt489", ""}, 258);
        subNode[106] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7175", "Felt489_1", ""}, 260);
        subNode[107] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7176", "Felt489_2", ""}, 262);
        // F7177 to F7179 close the unbroken run of F codes: each index i from 9 to 110 carries
        // F(7069 + i), so index 108 gives F7177.
        subNode[108] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7177", "Felt485", ""}, 264);
        subNode[109] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7178", "Felt485_1", ""}, 266);
        subNode[110] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7179", "Felt485_2", ""}, 268);
        // The F codes jump here from F7179 to F7312 while the index and number keep their steps,
        // so the last six fields, the Felt784 and Felt785 triplets, leave the rule above. For
        // them, index i carries F(7201 + i), so index 111 gives F7312 and index 116 gives F7317.
        subNode[111] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7312", "Felt784", ""}, 270);
        subNode[112] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7313", "Felt784_1", ""}, 272);
        subNode[113] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7314", "Felt784_2", ""}, 274);
        // Felt785 at index 114 gets 62 + 2 × (114 − 7) = 276, matching the step rule.
        subNode[114] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7315", "Felt785", ""}, 276);
        subNode[115] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7316", "Felt785_1", ""}, 278);
        // Index 116 is the last slot of the 117-element array and carries number 280, the highest
        // given to any child. A field appended after it would need index 117 and an enlarged
        // array, and to keep the step it would take number 282.
        subNode[116] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F7317", "Felt785_2", ""}, 280);
    }
}
