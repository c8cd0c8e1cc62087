/*
 * Builds the fixed child layout of one form page. The constructor passes its arguments to the base
 * page, then fills a 113-slot subNode array with attribute nodes first and field nodes after them.
 * Slots 0 to 52 are Attr objects, typed with a built-in type constant, a user-defined page-number
 * type or a type taken from Cache. Slots 53 to 112 are objects of four field classes. Every child
 * receives the same formRoot and this page as its parent. The numeric argument rises with the
 * array index, from 18 to 288.
 */
using System;

public partial class Page__BPERSONALEGODER__sid1 : LandaRio.Delf.Base.Page
{
   /// <summary>
   /// The base constructor runs before the body, so formRoot, parent, names and nodeNo are already
   /// handed to the base page when the children are created with this as their parent. The body
   /// does not read names or nodeNo again.
   /// </summary>
   public Page__BPERSONALEGODER__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
   {
      // The size must equal the number of assignments below, indexes 0 to 112. Adding a child
      // without enlarging the array throws IndexOutOfRangeException during construction. A slot
      // left unassigned stays null.
      subNode = new LandaRio.Delf.Base.Section[113];
      // Attribute numbers are consecutive, one per slot, so each attribute's number is its index
      // plus 18; for example, index 25 gets 43 and index 52 gets 70. Some Attr calls pass a sixth
      // integer argument (1 or 2 here, and 1 again for nr), while others omit it.
      subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 18, LandaRio.Delf.Base.Type.typeInt, 1);
      subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 19, LandaRio.Delf.Base.Type.typeInt, 2);
      subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 20, LandaRio.Delf.Base.Type.typeBool);
      subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 21, LandaRio.Delf.Base.Type.typeBool);
      subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 22, LandaRio.Delf.Base.Type.typeInt);
      // nr is the only attribute whose type comes from a call on TypeUserDef rather than from a
      // built-in type constant or a Cache entry.
      subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 23, TypeUserDef.tPAGENO(), 1);
      // FieldNotes takes its type from Cache.c1.t126, unlike the list and goods attributes that
      // follow.
      subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 24, Cache.c1.t126);
      // Slots 7 to 24 pair each code with the suffixes _1 and _2, and all of them share
      // Cache.c6.t2573. Slot 25 uses the same type without a suffix and closes this group of 19
      // attributes.
      subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "Felt210450_1ListeTilSpecifikationerPersonalegoder", 25, Cache.c6.t2573);
      subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "Felt210450_2ListeTilSpecifikationerPersonalegoder", 26, Cache.c6.t2573);
      subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, this, "Felt210451_1ListeTilSpecifikationerPersonalegoder", 27, Cache.c6.t2573);
      subNode[10] = new LandaRio.Delf.Base.Attr(formRoot, this, "Felt210451_2ListeTilSpecifikationerPersonalegoder", 28, Cache.c6.t2573);
      subNode[11] = new LandaRio.Delf.Base.Attr(formRoot, this, "Felt210452_1ListeTilSpecifikationerPersonalegoder", 29, Cache.c6.t2573);
      subNode[12] = new LandaRio.Delf.Base.Attr(formRoot, this, "Felt210452_2ListeTilSpecifikationerPersonalegoder", 30, Cache.c6.t2573);
      subNode[13] = new LandaRio.Delf.Base.Attr(formRoot, this, "Felt229450_1ListeTilSpecifikationerPersonalegoder", 31, Cache.c6.t2573);
      subNode[14] = new LandaRio.Delf.Base.Attr(formRoot, this, "Felt229450_2ListeTilSpecifikationerPersonalegoder", 32, Cache.c6.t2573);
      subNode[15] = new LandaRio.Delf.Base.Attr(formRoot, this, "Felt229451_1ListeTilSpecifikationerPersonalegoder", 33, Cache.c6.t2573);
      subNode[16] = new LandaRio.Delf.Base.Attr(formRoot, this, "Felt229451_2ListeTilSpecifikationerPersonalegoder", 34, Cache.c6.t2573);
      subNode[17] = new LandaRio.Delf.Base.Attr(formRoot, this, "Felt229452_1ListeTilSpecifikationerPersonalegoder", 35, Cache.c6.t2573);
      subNode[18] = new LandaRio.Delf.Base.Attr(formRoot, this, "Felt229452_2ListeTilSpecifikationerPersonalegoder", 36, Cache.c6.t2573);
      subNode[19] = new LandaRio.Delf.Base.Attr(formRoot, this, "Felt229453_1ListeTilSpecifikationerPersonalegoder", 37, Cache.c6.t2573);
      subNode[20] = new LandaRio.Delf.Base.Attr(formRoot, this, "Felt229453_2ListeTilSpecifikationerPersonalegoder", 38, Cache.c6.t2573);
      subNode[21] = new LandaRio.Delf.Base.Attr(formRoot, this, "Felt229455_1ListeTilSpecifikationerPersonalegoder", 39, Cache.c6.t2573);
      subNode[22] = new LandaRio.Delf.Base.Attr(formRoot, this, "Felt229455_2ListeTilSpecifikationerPersonalegoder", 40, Cache.c6.t2573);
      subNode[23] = new LandaRio.Delf.Base.Attr(formRoot, this, "Felt250455_1ListeTilSpecifikationerPersonalegoder", 41, Cache.c6.t2573);
      subNode[24] = new LandaRio.Delf.Base.Attr(formRoot, this, "Felt250455_2ListeTilSpecifikationerPersonalegoder", 42, Cache.c6.t2573);
      subNode[25] = new LandaRio.Delf.Base.Attr(formRoot, this, "PersonalegoderTilSpecifikationer", 43, Cache.c6.t2573);
      // Slots 26 to 51 repeat the _1/_2 pattern with Cache.c11.t5224. They cover the nine codes of
      // the list group above plus 10419, 10420, 10421 and 10426, which gives 13 pairs. Slot 52
      // closes the group with the same type.
      subNode[26] = new LandaRio.Delf.Base.Attr(formRoot, this, "Felt10419_1PersonaleGoder", 44, Cache.c11.t5224);
      subNode[27] = new LandaRio.Delf.Base.Attr(formRoot, this, "Felt10419_2PersonaleGoder", 45, Cache.c11.t5224);
      subNode[28] = new LandaRio.Delf.Base.Attr(formRoot, this, "Felt10420_1PersonaleGoder", 46, Cache.c11.t5224);
      subNode[29] = new LandaRio.Delf.Base.Attr(formRoot, this, "Felt10420_2PersonaleGoder", 47, Cache.c11.t5224);
      subNode[30] = new LandaRio.Delf.Base.Attr(formRoot, this, "Felt10421_1PersonaleGoder", 48, Cache.c11.t5224);
      subNode[31] = new LandaRio.Delf.Base.Attr(formRoot, this, "Felt10421_2PersonaleGoder", 49, Cache.c11.t5224);
      subNode[32] = new LandaRio.Delf.Base.Attr(formRoot, this, "Felt10426_1PersonaleGoder", 50, Cache.c11.t5224);
      subNode[33] = new LandaRio.Delf.Base.Attr(formRoot, this, "Felt10426_2PersonaleGoder", 51, Cache.c11.t5224);
      subNode[34] = new LandaRio.Delf.Base.Attr(formRoot, this, "Felt210450_1PersonaleGoder", 52, Cache.c11.t5224);
      subNode[35] = new LandaRio.Delf.Base.Attr(formRoot, this, "Felt210450_2PersonaleGoder", 53, Cache.c11.t5224);
      subNode[36] = new LandaRio.Delf.Base.Attr(formRoot, this, "Felt210451_1PersonaleGoder", 54, Cache.c11.t5224);
      subNode[37] = new LandaRio.Delf.Base.Attr(formRoot, this, "Felt210451_2PersonaleGoder", 55, Cache.c11.t5224);
      subNode[38] = new LandaRio.Delf.Base.Attr(formRoot, this, "Felt210452_1PersonaleGoder", 56, Cache.c11.t5224);
      subNode[39] = new LandaRio.Delf.Base.Attr(formRoot, this, "Felt210452_2PersonaleGoder", 57, Cache.c11.t5224);
      subNode[40] = new LandaRio.Delf.Base.Attr(formRoot, this, "Felt229450_1PersonaleGoder", 58, Cache.c11.t5224);
      subNode[41] = new LandaRio.Delf.Base.Attr(formRoot, this, "Felt229450_2PersonaleGoder", 59, Cache.c11.t5224);
      subNode[42] = new LandaRio.Delf.Base.Attr(formRoot, this, "Felt229451_1PersonaleGoder", 60, Cache.c11.t5224);
      subNode[43] = new LandaRio.Delf.Base.Attr(formRoot, this, "Felt229451_2PersonaleGoder", 61, Cache.c11.t5224);
      subNode[44] = new LandaRio.Delf.Base.Attr(formRoot, this, "Felt229452_1PersonaleGoder", 62, Cache.c11.t5224);
      subNode[45] = new LandaRio.Delf.Base.Attr(formRoot, this, "Felt229452_2PersonaleGoder", 63, Cache.c11.t5224);
      subNode[46] = new LandaRio.Delf.Base.Attr(formRoot, this, "Felt229453_1PersonaleGoder", 64, Cache.c11.t5224);
      subNode[47] = new LandaRio.Delf.Base.Attr(formRoot, this, "Felt229453_2PersonaleGoder", 65, Cache.c11.t5224);
      subNode[48] = new LandaRio.Delf.Base.Attr(formRoot, this, "Felt229455_1PersonaleGoder", 66, Cache.c11.t5224);
      subNode[49] = new LandaRio.Delf.Base.Attr(formRoot, this, "Felt229455_2PersonaleGoder", 67, Cache.c11.t5224);
      subNode[50] = new LandaRio.Delf.Base.Attr(formRoot, this, "Felt250455_1PersonaleGoder", 68, Cache.c11.t5224);
      subNode[51] = new LandaRio.Delf.Base.Attr(formRoot, this, "Felt250455_2PersonaleGoder", 69, Cache.c11.t5224);
      subNode[52] = new LandaRio.Delf.Base.Attr(formRoot, this, "PersonalegoderTilPR", 70, Cache.c11.t5224);
      // From here on every child is a field, and its number continues after the last attribute at
      // 71. The next child's number is this one's plus a step that depends on the field class. The
      // step is 4 after an EngStandardString, 2 after a StandardString or StandardCurrency, 4
      // after a CurrencySubSpecNotNegative without a trailing argument, and 5 after one that
      // passes 0. For example, F10 at 71 plus 4 gives 75 for F11, 75 plus 4 gives 79 for F12, and
      // F12 with its 0 plus 5 gives 84.
      subNode[53] = new Field__EngStandardString(formRoot, this, new string[]{"F10", "Tekst10419", ""}, 71);
      subNode[54] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F11", "Felt10419_1", ""}, 75);
      // Every _2 CurrencySubSpecNotNegative passes a trailing 0 and every _1 one does not. This
      // split holds for each such pair in the constructor and goes with the larger step of 5.
      subNode[55] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F12", "Felt10419_2", ""}, 79, 0);
      subNode[56] = new Field__EngStandardString(formRoot, this, new string[]{"F13", "Tekst10420", ""}, 84);
      subNode[57] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F14", "Felt10420_1", ""}, 88);
      subNode[58] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F15", "Felt10420_2", ""}, 92, 0);
      subNode[59] = new Field__EngStandardString(formRoot, this, new string[]{"F17", "Tekst10421", ""}, 97);
      subNode[60] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F18", "Felt10421_1", ""}, 101);
      subNode[61] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F19", "Felt10421_2", ""}, 105, 0);
      subNode[62] = new Field__EngStandardString(formRoot, this, new string[]{"F21", "Tekst10426", ""}, 110);
      subNode[63] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F22", "Felt10426_1", ""}, 114);
      subNode[64] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F23", "Felt10426_2", ""}, 118, 0);
      // These fields take a name array from Cache instead of an inline one, so their labels are
      // not visible here. They still follow the same numbering step as inline fields of their
      // class: 162 to 164 to 166.
      subNode[65] = new Field__EngStandardString(formRoot, this, new string[]{"F25", "Tekst210450", ""}, 123);
      subNode[66] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F26", "Felt210450_1", ""}, 127);
      subNode[67] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F27", "Felt210450_2", ""}, 131, 0);
      subNode[68] = new Field__EngStandardString(formRoot, this, new string[]{"F29", "Tekst210451", ""}, 136);
      subNode[69] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F30", "Felt210451_1", ""}, 140);
      subNode[70] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F31", "Felt210451_2", ""}, 144, 0);
      subNode[71] = new Field__EngStandardString(formRoot, this, new string[]{"F33", "Tekst210452", ""}, 149);
      subNode[72] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F34", "Felt210452_1", ""}, 153);
      subNode[73] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F35", "Felt210452_2", ""}, 157, 0);
      subNode[74] = new Field__StandardString(formRoot, this, Cache.c1.f482, 162);
      subNode[75] = new Field__StandardString(formRoot, this, Cache.c2.f750, 164);
      // F46 and F47 are StandardCurrency fields rather than CurrencySubSpecNotNegative ones, so
      // each steps the number by 2, from 166 to 168 and then 170.
      subNode[76] = new Field__StandardCurrency(formRoot, this, new string[]{"F46", "PersonalegoderIAindkomsten_1", ""}, 166);
      subNode[77] = new Field__StandardCurrency(formRoot, this, new string[]{"F47", "PersonalegoderIAindkomsten_2", ""}, 168);
      subNode[78] = new Field__EngStandardString(formRoot, this, Cache.c2.f752, 170);
      subNode[79] = new Field__StandardString(formRoot, this, Cache.c2.f753, 174);
      // For the 229 codes the layout changes. The five text fields come first, then the five _1
      // amounts (196 to 212), then the five _2 amounts (216 to 236), instead of text/_1/_2
      // triplets.
      subNode[80] = new Field__EngStandardString(formRoot, this, new string[]{"F50", "Tekst229450", ""}, 176);
      subNode[81] = new Field__EngStandardString(formRoot, this, new string[]{"F51", "Tekst229451", ""}, 180);
      subNode[82] = new Field__EngStandardString(formRoot, this, new string[]{"F52", "Tekst229452", ""}, 184);
      subNode[83] = new Field__EngStandardString(formRoot, this, new string[]{"F53", "Tekst229453", ""}, 188);
      subNode[84] = new Field__EngStandardString(formRoot, this, new string[]{"F54", "Tekst229455", ""}, 192);
      subNode[85] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F55", "Felt229450_1", ""}, 196);
      subNode[86] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F56", "Felt229451_1", ""}, 200);
      subNode[87] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F57", "Felt229452_1", ""}, 204);
      subNode[88] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F58", "Felt229453_1", ""}, 208);
      subNode[89] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F59", "Felt229455_1", ""}, 212);
      subNode[90] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F60", "Felt229450_2", ""}, 216, 0);
      subNode[91] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F61", "Felt229451_2", ""}, 221, 0);
      subNode[92] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F62", "Felt229452_2", ""}, 226, 0);
      subNode[93] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F63", "Felt229453_2", ""}, 231, 0);
      subNode[94] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F64", "Felt229455_2", ""}, 236, 0);
      subNode[95] = new Field__StandardString(formRoot, this, Cache.c1.f341, 241);
      // Inline labels follow ordinal string order rather than numeric order. That is why "F7" sits
      // between "F64" and "F70", and "F8" sits between "F75" and "F80".
      subNode[96] = new Field__StandardString(formRoot, this, new string[]{"F7", "person1", ""}, 243);
      subNode[97] = new Field__EngStandardString(formRoot, this, new string[]{"F70", "Tekst250455", ""}, 245);
      subNode[98] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F75", "Felt250455_1", ""}, 249);
      subNode[99] = new Field__StandardString(formRoot, this, new string[]{"F8", "solvefen", ""}, 253);
      subNode[100] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{"F80", "Felt250455_2", ""}, 255, 0);
      subNode[101] = new Field__StandardString(formRoot, this, Cache.c1.f214, 260);
      subNode[102] = new Field__EngStandardString(formRoot, this, Cache.c1.f215, 262);
      // The StandardCurrency fields F83 to F90 come in _1/_2 pairs that step by 2. The pairs for
      // 210 and 229 each follow a Cache-named text field (slots 102 and 105). The 250 pair follows
      // slot 108 and is split by the Cache-named field at slot 110.
      subNode[103] = new Field__StandardCurrency(formRoot, this, new string[]{"F83", "PersonalegoderFelt210_1", ""}, 266);
      subNode[104] = new Field__StandardCurrency(formRoot, this, new string[]{"F84", "PersonalegoderFelt210_2", ""}, 268);
      subNode[105] = new Field__EngStandardString(formRoot, this, Cache.c1.f344, 270);
      subNode[106] = new Field__StandardCurrency(formRoot, this, new string[]{"F86", "PersonalegoderFelt229_1", ""}, 274);
      subNode[107] = new Field__StandardCurrency(formRoot, this, new string[]{"F87", "PersonalegoderFelt229_2", ""}, 276);
      subNode[108] = new Field__EngStandardString(formRoot, this, Cache.c4.f1546, 278);
      subNode[109] = new Field__StandardCurrency(formRoot, this, new string[]{"F89", "PersonalegoderFelt250_1", ""}, 282);
      subNode[110] = new Field__StandardString(formRoot, this, Cache.c2.f795, 284);
      subNode[111] = new Field__StandardCurrency(formRoot, this, new string[]{"F90", "PersonalegoderFelt250_2", ""}, 286);
      // Index 112 with number 288 fills the last slot, so 288 is the highest number this page
      // assigns.
      subNode[112] = new Field__StandardString(formRoot, this, Cache.c1.f220, 288);
   }

}
