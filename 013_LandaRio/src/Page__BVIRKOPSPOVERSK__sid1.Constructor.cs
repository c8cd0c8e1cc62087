/*
 * Builds the fixed child tree of one page node. The constructor first hands its identity to the
 * base Page, then fills the subNode array with 102 children: eleven Attr entries, then 91 field
 * objects of panel, string, boolean, currency and conditional-currency kinds. Every child receives
 * the same formRoot and this page as its parent. Each child also gets a number, and these rise
 * strictly from 16 to 307 across the array, with the gap after each entry set by that entry's
 * kind.
 */
using LandaRio.Delf.Base;

public partial class Page__BVIRKOPSPOVERSK__sid1 : Page {
	#region Start Node "BVIRKOPSPOVERSK/sid1"

	/// <summary>
	/// The base constructor runs before this body, so the children are created only after the page
	/// has its form root, parent, names and node number. The children's numbers below are literals
	/// and do not depend on nodeNo.
	/// </summary>
	public Page__BVIRKOPSPOVERSK__sid1( Form formRoot, Section parent, string[] names, int nodeNo) : base( formRoot, parent, names, nodeNo) 
	{
		// The length 102 must equal the highest index used below plus one. A child added at index
		// 102 throws IndexOutOfRangeException, and a removed assignment leaves its slot null.
		subNode = new Section[102];
		// Attributes take indices 0 to 10 with numbers 16 to 26, one apart. Some pass a further
		// integer after the type (1 here, 2 for LastAttrNo, 1 for nr), while the others leave it
		// out.
		subNode[0] = new Attr( formRoot, this, "FirstAttrNo",  16, Type.typeInt, 1);
		subNode[1] = new Attr( formRoot, this, "LastAttrNo",  17, Type.typeInt, 2);
		subNode[2] = new Attr( formRoot, this, "PageIsVisible",  18, Type.typeBool);
		subNode[3] = new Attr( formRoot, this, "PageIsFocused",  19, Type.typeBool);
		subNode[4] = new Attr( formRoot, this, "CurrField",  20, Type.typeInt);
		// Unlike its neighbours, nr gets its type from the call TypeUserDef.tPAGENO() rather than
		// from a Type constant, and that call is made each time a page is constructed.
		subNode[5] = new Attr( formRoot, this, "nr",  21, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr( formRoot, this, "FieldNotes",  22, Cache.c1.t126);
		subNode[7] = new Attr( formRoot, this, "TekstAlvevan",  23, Type.typeString);
		subNode[8] = new Attr( formRoot, this, "DisableOgNulstilHvisUgift",  24, Type.typeBool);
		subNode[9] = new Attr( formRoot, this, "EnableSolvefenHvisGift",  25, Type.typeBool);
		subNode[10] = new Attr( formRoot, this, "EnableSolvefen",  26, Type.typeBool);
		// Fields start at number 27, right after the last attribute's 26. From here each number
		// equals the previous one plus a step fixed by the previous entry's kind: 2 after a
		// standard panel, string, boolean or currency field, 3 after a panel built with 'a', and 4
		// after a conditional currency field. For example, 27 and 29 are here, then 37 goes to 41
		// and then to 43 around the first conditional field.
		subNode[11] = new Field__StandardPanel(formRoot, this, 		Cache.c1.f127, 27);
		subNode[12] = new Field__StandardPanel(formRoot, this, 		Cache.c1.f383, 29);
		subNode[13] = new Field__StandardString( formRoot, this, 		Cache.c1.f197, 31);
		subNode[14] = new Field__StandardString( formRoot, this, 		Cache.c2.f728, 33);
		subNode[15] = new Field__StandardString( formRoot, this, 		Cache.c2.f729, 35);
		// Conditional currency fields get their names as a literal three-element array of code,
		// name and an empty string, and each ends with the argument 0. Every such name has a
		// partner differing only by a _1 or _2 suffix, such as OpOvPri50_1 at 37 and OpOvPri50_2
		// at 43.
		subNode[16] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, 		new string[] { "F29", "OpOvPri50_1", "" }, 37, 0);
		subNode[17] = new Field__StandardPanel(formRoot, this, 		Cache.c1.f450, 41);
		subNode[18] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, 		new string[] { "F30", "OpOvPri50_2", "" }, 43, 0);
		subNode[19] = new Field__StandardString( formRoot, this, 		Cache.c2.f732, 47);
		subNode[20] = new Field__StandardString( formRoot, this, 		Cache.c2.f733, 49);
		subNode[21] = new Field__StandardString( formRoot, this, 		Cache.c2.f734, 51);
		subNode[22] = new Field__StandardString( formRoot, this, 		Cache.c2.f735, 53);
		subNode[23] = new Field__StandardString( formRoot, this, 		Cache.c2.f736, 55);
		subNode[24] = new Field__StandardString( formRoot, this, 		Cache.c2.f737, 57);
		subNode[25] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, 		new string[] { "F37", "OpOvPri32_1", "" }, 59, 0);
		subNode[26] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, 		new string[] { "F38", "OpOvPri30_1", "" }, 63, 0);
		subNode[27] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, 		new string[] { "F39", "OpOvPri28_1", "" }, 67, 0);
		// Entries with literal names are ordered by the text of their first element compared
		// character by character, which is why "F5" follows "F48" and "F6" follows "F598". Entries
		// built from Cache members show no such key here, so their place cannot be checked this
		// way.
		subNode[28] = new Field__StandardPanel(formRoot, this, 		Cache.c1.f478, 71);
		subNode[29] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, 		new string[] { "F40", "OpOvPri25_1", "" }, 73, 0);
		subNode[30] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, 		new string[] { "F41", "OpOvPri34_1", "" }, 77, 0);
		subNode[31] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, 		new string[] { "F42", "OpOvPri38_1", "" }, 81, 0);
		subNode[32] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, 		new string[] { "F43", "OpOvPri32_2", "" }, 85, 0);
		subNode[33] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, 		new string[] { "F44", "OpOvPri30_2", "" }, 89, 0);
		subNode[34] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, 		new string[] { "F45", "OpOvPri28_2", "" }, 93, 0);
		subNode[35] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, 		new string[] { "F46", "OpOvPri25_2", "" }, 97, 0);
		subNode[36] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, 		new string[] { "F47", "OpOvPri34_2", "" }, 101, 0);
		subNode[37] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, 		new string[] { "F48", "OpOvPri38_2", "" }, 105, 0);
		subNode[38] = new Field__StandardString( formRoot, this, 		new string[] { "F5", "SidsteAar_1", "" }, 109);
		subNode[39] = new Field__StandardString( formRoot, this, 		Cache.c17.f8418, 111);
		subNode[40] = new Field__StandardString( formRoot, this, 		Cache.c1.f354, 113);
		subNode[41] = new Field__StandardBoolean(formRoot, this, 		new string[] { "F580", "Ugift", "" }, 115);
		subNode[42] = new Field__StandardString( formRoot, this, 		Cache.c10.f4785, 117);
		subNode[43] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, 		new string[] { "F582", "OpOvPri245_1", "" }, 119, 0);
		subNode[44] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, 		new string[] { "F583", "OpOvPri245_2", "" }, 123, 0);
		subNode[45] = new Field__StandardString( formRoot, this, 		Cache.c7.f3419, 127);
		subNode[46] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, 		new string[] { "F585", "OpOvPri235_1", "" }, 129, 0);
		subNode[47] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, 		new string[] { "F586", "OpOvPri235_2", "" }, 133, 0);
		subNode[48] = new Field__StandardString( formRoot, this, 		Cache.c4.f1759, 137);
		subNode[49] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, 		new string[] { "F588", "OpOvPri22_1", "" }, 139, 0);
		subNode[50] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, 		new string[] { "F589", "OpOvPri22_2", "" }, 143, 0);
		subNode[51] = new Field__StandardString( formRoot, this, 		Cache.c18.f8628, 147);
		subNode[52] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, 		new string[] { "F591", "KonjPri245_1", "" }, 149, 0);
		subNode[53] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, 		new string[] { "F592", "KonjPri245_2", "" }, 153, 0);
		subNode[54] = new Field__StandardString( formRoot, this, 		Cache.c4.f1764, 157);
		subNode[55] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, 		new string[] { "F594", "KonjPri235_1", "" }, 159, 0);
		subNode[56] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, 		new string[] { "F595", "KonjPri235_2", "" }, 163, 0);
		subNode[57] = new Field__StandardString( formRoot, this, 		Cache.c16.f7902, 167);
		subNode[58] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, 		new string[] { "F597", "KonjPri22_1", "" }, 169, 0);
		subNode[59] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, 		new string[] { "F598", "KonjPri22_2", "" }, 173, 0);
		// SumKonjPri_1 and SumKonjPri_2, at indices 70 and 72, are plain currency fields rather
		// than conditional ones. They take no trailing 0 and advance the number by 2, from 209 to
		// 211 and from 215 to 217.
		subNode[60] = new Field__StandardString( formRoot, this, 		Cache.c7.f3144, 177);
		subNode[61] = new Field__StandardString( formRoot, this, 		new string[] { "F6", "SidsteAar_2", "" }, 179);
		subNode[62] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, 		new string[] { "F600", "OpOvPriAfs245_1", "" }, 181, 0);
		// Both panels built with the extra 'a' argument advance the following number by 3 instead
		// of 2, giving 217, then 220, then 223.
		subNode[63] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, 		new string[] { "F601", "OpOvPriAfs245_2", "" }, 185, 0);
		subNode[64] = new Field__StandardString( formRoot, this, 		Cache.c14.f6633, 189);
		subNode[65] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, 		new string[] { "F603", "OpOvPriAfs235_1", "" }, 191, 0);
		subNode[66] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, 		new string[] { "F604", "OpOvPriAfs235_2", "" }, 195, 0);
		subNode[67] = new Field__StandardString( formRoot, this, 		Cache.c14.f6636, 199);
		subNode[68] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, 		new string[] { "F606", "OpOvPriAfs22_1", "" }, 201, 0);
		subNode[69] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, 		new string[] { "F607", "OpOvPriAfs22_2", "" }, 205, 0);
		subNode[70] = new Field__StandardCurrency( formRoot, this, 		new string[] { "F609", "SumKonjPri_1", "" }, 209);
		subNode[71] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, 		new string[] { "F61", "KonjPri28_1", "" }, 211, 0);
		subNode[72] = new Field__StandardCurrency( formRoot, this, 		new string[] { "F610", "SumKonjPri_2", "" }, 215);
		subNode[73] = new Field__StandardPanel(formRoot, this, 		Cache.c9.f4128, 217, 'a');
		subNode[74] = new Field__StandardPanel(formRoot, this, 		Cache.c7.f3146, 220, 'a');
		subNode[75] = new Field__StandardString( formRoot, this, 		Cache.c1.f340, 223);
		subNode[76] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, 		new string[] { "F63", "KonjPri25_1", "" }, 225, 0);
		subNode[77] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, 		new string[] { "F65", "KonjPri28_2", "" }, 229, 0);
		subNode[78] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, 		new string[] { "F66", "KonjPri25_2", "" }, 233, 0);
		// Boolean fields like this one at index 79, and those at 41 and 86, take no extra argument
		// and step the number by 2, as from 237 to 239.
		subNode[79] = new Field__StandardBoolean(formRoot, this, 		Cache.c1.f304, 237);
		subNode[80] = new Field__StandardString( formRoot, this, 		Cache.c1.f212, 239);
		subNode[81] = new Field__StandardString( formRoot, this, 		Cache.c1.f213, 241);
		subNode[82] = new Field__StandardString( formRoot, this, 		Cache.c2.f758, 243);
		subNode[83] = new Field__StandardString( formRoot, this, 		Cache.c2.f759, 245);
		subNode[84] = new Field__StandardString( formRoot, this, 		Cache.c2.f760, 247);
		subNode[85] = new Field__StandardString( formRoot, this, 		Cache.c4.f1544, 249);
		subNode[86] = new Field__StandardBoolean(formRoot, this, 		Cache.c2.f761, 251);
		subNode[87] = new Field__StandardString( formRoot, this, 		Cache.c1.f351, 253);
		subNode[88] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, 		new string[] { "F82", "OpOvPriAfs50_1", "" }, 255, 0);
		subNode[89] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, 		new string[] { "F83", "OpOvPriAfs34_1", "" }, 259, 0);
		subNode[90] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, 		new string[] { "F84", "OpOvPriAfs32_1", "" }, 263, 0);
		subNode[91] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, 		new string[] { "F85", "OpOvPriAfs30_1", "" }, 267, 0);
		subNode[92] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, 		new string[] { "F86", "OpOvPriAfs25_1", "" }, 271, 0);
		subNode[93] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, 		new string[] { "F87", "OpOvPriAfs28_1", "" }, 275, 0);
		subNode[94] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, 		new string[] { "F88", "OpOvPriAfs38_1", "" }, 279, 0);
		subNode[95] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, 		new string[] { "F89", "OpOvPriAfs50_2", "" }, 283, 0);
		subNode[96] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, 		new string[] { "F90", "OpOvPriAfs34_2", "" }, 287, 0);
		subNode[97] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, 		new string[] { "F91", "OpOvPriAfs32_2", "" }, 291, 0);
		subNode[98] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, 		new string[] { "F92", "OpOvPriAfs30_2", "" }, 295, 0);
		subNode[99] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, 		new string[] { "F93", "OpOvPriAfs25_2", "" }, 299, 0);
		subNode[100] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, 		new string[] { "F94", "OpOvPriAfs28_2", "" }, 303, 0);
		// The last child, at index 101, fills the final slot of the array and uses number 307.
		// Continuing the pattern, a child appended after it would need index 102, a larger array,
		// and number 311 under the conditional-field step of 4.
		subNode[101] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, 		new string[] { "F95", "OpOvPriAfs38_2", "" }, 307, 0);
	}

	#endregion
}
