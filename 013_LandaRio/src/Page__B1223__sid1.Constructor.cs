/*
 * Builds one page node and its fixed table of 152 children, all created in the constructor. The
 * base Page constructor runs first with the given form root, parent, names and node number. The
 * body then allocates subNode and fills it in a set order: eight Attr entries, thirteen
 * page-specific Group entries and 131 Field entries. Every child gets the same formRoot and this
 * page as its parent, so the whole subtree shares one root. Each child also gets a trailing number
 * that rises strictly with its slot index.
 */
using LandaRio.Delf.Base;

public partial class Page__B1223__sid1: LandaRio.Delf.Base.Page
{
	/// <summary>
	/// The arguments pass unchanged to the base constructor, which runs before subNode is assigned,
	/// so the children are built only after the base part of the page is set up.
	/// </summary>
	public Page__B1223__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
		:base(formRoot, parent, names, nodeNo)
	{
		// The length 152 must equal the number of assignments below, which fill slots 0 through
		// 151 exactly once each. Adding a child without growing the array throws
		// IndexOutOfRangeException, and growing the array without filling the new slot leaves a
		// null entry. The assignment replaces whatever subNode held after the base constructor
		// returned.
		subNode = new Section[152];
		// Attributes take slots 0 to 7 with the consecutive numbers 22 to 29. Only FirstAttrNo,
		// LastAttrNo and nr pass an extra trailing integer (1, 2 and 1), which selects a different
		// Attr constructor overload from the other five.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 22, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 23, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 24, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 25, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 26, Type.typeInt);
		// nr takes its type from a call to TypeUserDef.tPAGENO(), which runs on every
		// construction, rather than from a Type constant like the attributes above it.
		subNode[5] = new Attr(formRoot, this, "nr", 27, TypeUserDef.tPAGENO(), 1);
		// FieldNotes and Transfers take their types from entries on Cache.c1 instead of the Type
		// constants, so their types are shared with whatever else reads those entries.
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 28, Cache.c1.t19);
		subNode[7] = new Attr(formRoot, this, "Transfers", 29, Cache.c1.t21);
		// Group numbers rise in steps of five from 30: failM gets 30, failM2 gets 35, and so on up
		// to failM6 at 55. Each group class is named after this page with the group name appended,
		// and it receives a plain name string where the fields receive a names value.
		subNode[8] = new Group__B1223__sid1__failM(formRoot, this, "failM", 30);
		subNode[9] = new Group__B1223__sid1__failM2(formRoot, this, "failM2", 35);
		subNode[10] = new Group__B1223__sid1__failM3(formRoot, this, "failM3", 40);
		subNode[11] = new Group__B1223__sid1__failM4(formRoot, this, "failM4", 45);
		subNode[12] = new Group__B1223__sid1__failM5(formRoot, this, "failM5", 50);
		subNode[13] = new Group__B1223__sid1__failM6(formRoot, this, "failM6", 55);
		// LaasOppPaaSide2 gets 60, and the next group, toggle1, gets 67. That is a step of seven,
		// unlike the step of five between the other groups.
		subNode[14] = new Group__B1223__sid1__LaasOppPaaSide2(formRoot, this, "LaasOppPaaSide2", 60);
		// toggle1 to toggle6 take 67 to 92 in steps of five. The first field then follows at 97.
		subNode[15] = new Group__B1223__sid1__toggle1(formRoot, this, "toggle1", 67);
		subNode[16] = new Group__B1223__sid1__toggle2(formRoot, this, "toggle2", 72);
		subNode[17] = new Group__B1223__sid1__toggle3(formRoot, this, "toggle3", 77);
		subNode[18] = new Group__B1223__sid1__toggle4(formRoot, this, "toggle4", 82);
		subNode[19] = new Group__B1223__sid1__toggle5(formRoot, this, "toggle5", 87);
		subNode[20] = new Group__B1223__sid1__toggle6(formRoot, this, "toggle6", 92);
		// Fields start here. In the run from this slot through slot 111 and in the run from slot
		// 114 to the end, each step is two, except that each Field__VillkoradString is followed by
		// a step of three. Here 97 leads to 100, and slot 22 at 100 plus two per slot gives 278 at
		// slot 111.
		subNode[21] = new Field__VillkoradString(formRoot, this, Cache.c1.f113, 97);
		// Each inline names array has three elements: the field name, an empty string and a digit
		// string. The other fields pass an entry from Cache.c1 or Cache.c2 in the same position.
		// The inline-named fields are ordered by comparing their names as strings, not as numbers,
		// so F100 to F144 come before F2, F3 falls between F29 and F30, and F49 falls before F5.
		subNode[22] = new Field__StandardCurrency(formRoot, this, new string[]{"F100", "", "53180"}, 100);
		subNode[23] = new Field__StandardCurrency(formRoot, this, new string[]{"F101", "", "53121"}, 102);
		subNode[24] = new Field__StandardCurrency(formRoot, this, new string[]{"F102", "", "53151"}, 104);
		subNode[25] = new Field__StandardCurrency(formRoot, this, new string[]{"F103", "", "53181"}, 106);
		// The argument list has the same shape in every slot: formRoot, this, the names value and
		// a number. Only the field class, such as Field__StandardEnclNo here or
		// Field__RadioCurrency below, changes the kind of field created.
		subNode[26] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f469, 108);
		subNode[27] = new Field__RadioCurrency(formRoot, this, new string[]{"F105", "", "53249"}, 110);
		subNode[28] = new Field__RadioCurrency(formRoot, this, new string[]{"F106", "", "53250"}, 112);
		subNode[29] = new Field__RadioCurrency(formRoot, this, new string[]{"F107", "", "53251"}, 114);
		subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f345, 116);
		subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f349, 118);
		subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f296, 120);
		subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f445, 122);
		subNode[34] = new Field__StandardString(formRoot, this, new string[]{"F112", "", "1862"}, 124);
		subNode[35] = new Field__StandardString(formRoot, this, new string[]{"F113", "", "7955"}, 126);
		subNode[36] = new Field__StandardString(formRoot, this, new string[]{"F114", "", "7956"}, 128);
		subNode[37] = new Field__StandardString(formRoot, this, new string[]{"F115", "", "34485"}, 130);
		subNode[38] = new Field__StandardString(formRoot, this, new string[]{"F116", "", "32832"}, 132);
		subNode[39] = new Field__StandardString(formRoot, this, new string[]{"F117", "", "7957"}, 134);
		subNode[40] = new Field__StandardString(formRoot, this, new string[]{"F118", "", "7958"}, 136);
		subNode[41] = new Field__StandardString(formRoot, this, new string[]{"F119", "", "7950"}, 138);
		subNode[42] = new Field__StandardString(formRoot, this, new string[]{"F120", "", "7959"}, 140);
		subNode[43] = new Field__StandardString(formRoot, this, new string[]{"F121", "", "1865"}, 142);
		subNode[44] = new Field__StandardString(formRoot, this, new string[]{"F122", "", "33919"}, 144);
		subNode[45] = new Field__StandardString(formRoot, this, Cache.c1.f498, 146);
		subNode[46] = new Field__StandardString(formRoot, this, new string[]{"F124", "", "1870"}, 148);
		subNode[47] = new Field__StandardString(formRoot, this, new string[]{"F125", "", "1871"}, 150);
		subNode[48] = new Field__StandardString(formRoot, this, new string[]{"F126", "", "1872"}, 152);
		subNode[49] = new Field__StandardString(formRoot, this, new string[]{"F127", "", "7960"}, 154);
		subNode[50] = new Field__StandardString(formRoot, this, new string[]{"F128", "", "35133"}, 156);
		subNode[51] = new Field__StandardString(formRoot, this, new string[]{"F129", "", "35134"}, 158);
		subNode[52] = new Field__StandardString(formRoot, this, new string[]{"F130", "", "35135"}, 160);
		subNode[53] = new Field__StandardString(formRoot, this, new string[]{"F131", "", "1876"}, 162);
		subNode[54] = new Field__StandardString(formRoot, this, new string[]{"F132", "", "1877"}, 164);
		subNode[55] = new Field__StandardString(formRoot, this, new string[]{"F133", "", "1878"}, 166);
		subNode[56] = new Field__StandardString(formRoot, this, new string[]{"F134", "", "1879"}, 168);
		subNode[57] = new Field__StandardString(formRoot, this, new string[]{"F135", "", "1880"}, 170);
		// From here the slots mix Cache.c1 and Cache.c2 entries with inline arrays. The string
		// ordering still holds among the inline names, as with F149 followed later by F153.
		subNode[58] = new Field__StandardString(formRoot, this, new string[]{"F136", "", "1881"}, 172);
		subNode[59] = new Field__StandardString(formRoot, this, new string[]{"F137", "", "53125"}, 174);
		subNode[60] = new Field__StandardString(formRoot, this, new string[]{"F138", "", "53155"}, 176);
		subNode[61] = new Field__StandardString(formRoot, this, new string[]{"F139", "", "53186"}, 178);
		subNode[62] = new Field__StandardString(formRoot, this, new string[]{"F140", "", "53126"}, 180);
		subNode[63] = new Field__StandardString(formRoot, this, new string[]{"F141", "", "53156"}, 182);
		subNode[64] = new Field__StandardString(formRoot, this, new string[]{"F142", "", "53187"}, 184);
		subNode[65] = new Field__StandardString(formRoot, this, new string[]{"F143", "", "1868"}, 186);
		subNode[66] = new Field__StandardString(formRoot, this, new string[]{"F144", "", "1867"}, 188);
		subNode[67] = new Field__StandardString(formRoot, this, Cache.c1.f68, 190);
		subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f233, 192);
		subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c2.f584, 194);
		subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c2.f585, 196);
		subNode[71] = new Field__StandardString(formRoot, this, new string[]{"F149", "", "35136"}, 198);
		subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c2.f624, 200);
		subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f365, 202);
		subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f366, 204);
		subNode[75] = new Field__StandardString(formRoot, this, new string[]{"F153", "", "35137"}, 206);
		subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 208);
		subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f474, 210);
		subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f341, 212);
		subNode[79] = new Field__StandardString(formRoot, this, Cache.c1.f342, 214);
		// F3 is a date field placed among string fields only because of the name ordering.
		// Field__StandardDate is also used for F49, F50 to F53, F88, F89 and F91.
		subNode[80] = new Field__StandardString(formRoot, this, Cache.c2.f586, 216);
		subNode[81] = new Field__StandardString(formRoot, this, new string[]{"F2", "", "1"}, 218);
		subNode[82] = new Field__StandardString(formRoot, this, new string[]{"F22", "", "53110"}, 220);
		subNode[83] = new Field__StandardString(formRoot, this, new string[]{"F23", "", "53140"}, 222);
		subNode[84] = new Field__StandardString(formRoot, this, new string[]{"F24", "", "53170"}, 224);
		subNode[85] = new Field__StandardString(formRoot, this, new string[]{"F25", "", "53111"}, 226);
		subNode[86] = new Field__StandardString(formRoot, this, new string[]{"F26", "", "53141"}, 228);
		subNode[87] = new Field__StandardString(formRoot, this, new string[]{"F27", "", "53171"}, 230);
		subNode[88] = new Field__StandardString(formRoot, this, new string[]{"F28", "", "53105"}, 232);
		subNode[89] = new Field__StandardString(formRoot, this, new string[]{"F29", "", "53135"}, 234);
		subNode[90] = new Field__StandardDate(formRoot, this, new string[]{"F3", "", "53104"}, 236);
		// F4 and F5 use Field__StandardSSN. Their third element is handed to the constructor as
		// text, like every other element in these arrays.
		subNode[91] = new Field__StandardString(formRoot, this, new string[]{"F30", "", "53165"}, 238);
		subNode[92] = new Field__StandardCurrency(formRoot, this, new string[]{"F31", "", "53118"}, 240);
		subNode[93] = new Field__StandardCurrency(formRoot, this, new string[]{"F32", "", "53148"}, 242);
		subNode[94] = new Field__StandardCurrency(formRoot, this, new string[]{"F33", "", "53178"}, 244);
		subNode[95] = new Field__StandardCurrency(formRoot, this, new string[]{"F34", "", "53124"}, 246);
		subNode[96] = new Field__StandardCurrency(formRoot, this, new string[]{"F35", "", "53154"}, 248);
		subNode[97] = new Field__StandardCurrency(formRoot, this, new string[]{"F36", "", "53185"}, 250);
		subNode[98] = new Field__StandardCurrency(formRoot, this, new string[]{"F37", "", "53122"}, 252);
		subNode[99] = new Field__StandardCurrency(formRoot, this, new string[]{"F38", "", "53152"}, 254);
		subNode[100] = new Field__StandardCurrency(formRoot, this, new string[]{"F39", "", "53182"}, 256);
		// Three Field__VillkoradString entries in a row each add three to the number: 278, 281 and
		// 284. The next slot therefore starts at 287 rather than 286.
		subNode[101] = new Field__StandardSSN(formRoot, this, new string[]{"F4", "", "26"}, 258);
		subNode[102] = new Field__StandardString(formRoot, this, new string[]{"F40", "", "53123"}, 260);
		subNode[103] = new Field__StandardString(formRoot, this, new string[]{"F41", "", "53153"}, 262);
		subNode[104] = new Field__StandardString(formRoot, this, new string[]{"F42", "", "53183"}, 264);
		subNode[105] = new Field__StandardDate(formRoot, this, new string[]{"F49", "", "53134"}, 266);
		subNode[106] = new Field__StandardSSN(formRoot, this, new string[]{"F5", "", "18"}, 268);
		subNode[107] = new Field__StandardDate(formRoot, this, new string[]{"F50", "", "53164"}, 270);
		subNode[108] = new Field__StandardDate(formRoot, this, new string[]{"F51", "", "53102"}, 272);
		subNode[109] = new Field__StandardDate(formRoot, this, new string[]{"F52", "", "53132"}, 274);
		subNode[110] = new Field__StandardDate(formRoot, this, new string[]{"F53", "", "53162"}, 276);
		subNode[111] = new Field__VillkoradString(formRoot, this, Cache.c1.f200, 278);
		subNode[112] = new Field__VillkoradString(formRoot, this, Cache.c1.f136, 281);
		subNode[113] = new Field__VillkoradString(formRoot, this, Cache.c1.f201, 284);
		subNode[114] = new Field__StandardCurrency(formRoot, this, new string[]{"F61", "", "53112"}, 287);
		subNode[115] = new Field__StandardCurrency(formRoot, this, new string[]{"F62", "", "53142"}, 289);
		subNode[116] = new Field__StandardCurrency(formRoot, this, new string[]{"F63", "", "53172"}, 291);
		subNode[117] = new Field__StandardCurrency(formRoot, this, Cache.c1.f205, 293);
		subNode[118] = new Field__StandardCurrency(formRoot, this, Cache.c1.f206, 295);
		subNode[119] = new Field__StandardCurrency(formRoot, this, Cache.c1.f207, 297);
		subNode[120] = new Field__StandardCurrency(formRoot, this, new string[]{"F67", "", "53114"}, 299);
		subNode[121] = new Field__StandardCurrency(formRoot, this, new string[]{"F68", "", "53144"}, 301);
		subNode[122] = new Field__StandardCurrency(formRoot, this, new string[]{"F69", "", "53174"}, 303);
		subNode[123] = new Field__StandardString(formRoot, this, new string[]{"F7", "", "53101"}, 305);
		subNode[124] = new Field__StandardCurrency(formRoot, this, new string[]{"F70", "", "53115"}, 307);
		subNode[125] = new Field__StandardCurrency(formRoot, this, new string[]{"F71", "", "53145"}, 309);
		subNode[126] = new Field__StandardCurrency(formRoot, this, new string[]{"F72", "", "53175"}, 311);
		subNode[127] = new Field__StandardCurrency(formRoot, this, new string[]{"F73", "", "53116"}, 313);
		subNode[128] = new Field__StandardCurrency(formRoot, this, new string[]{"F74", "", "53146"}, 315);
		subNode[129] = new Field__StandardCurrency(formRoot, this, new string[]{"F75", "", "53176"}, 317);
		subNode[130] = new Field__StandardCurrency(formRoot, this, new string[]{"F76", "", "53117"}, 319);
		subNode[131] = new Field__StandardCurrency(formRoot, this, new string[]{"F77", "", "53147"}, 321);
		// Field___ArsAmount, spelled with three underscores, is used for F90, F92 and F94, which
		// sit between a date field for F91 and a string field for F93.
		subNode[132] = new Field__StandardCurrency(formRoot, this, new string[]{"F78", "", "53177"}, 323);
		subNode[133] = new Field__StandardString(formRoot, this, new string[]{"F8", "", "53131"}, 325);
		subNode[134] = new Field__StandardString(formRoot, this, new string[]{"F83", "", "30413"}, 327);
		subNode[135] = new Field__StandardCurrency(formRoot, this, new string[]{"F84", "", "53243"}, 329);
		subNode[136] = new Field__StandardCurrency(formRoot, this, new string[]{"F85", "", "53244"}, 331);
		subNode[137] = new Field__StandardCurrency(formRoot, this, new string[]{"F86", "", "53245"}, 333);
		subNode[138] = new Field__StandardString(formRoot, this, new string[]{"F87", "", "32833"}, 335);
		subNode[139] = new Field__StandardDate(formRoot, this, new string[]{"F88", "", "53246"}, 337);
		subNode[140] = new Field__StandardDate(formRoot, this, new string[]{"F89", "", "53247"}, 339);
		subNode[141] = new Field__StandardString(formRoot, this, new string[]{"F9", "", "53161"}, 341);
		subNode[142] = new Field___ArsAmount(formRoot, this, new string[]{"F90", "", "53103"}, 343);
		subNode[143] = new Field__StandardDate(formRoot, this, new string[]{"F91", "", "53248"}, 345);
		subNode[144] = new Field___ArsAmount(formRoot, this, new string[]{"F92", "", "53133"}, 347);
		subNode[145] = new Field__StandardString(formRoot, this, new string[]{"F93", "", "33920"}, 349);
		subNode[146] = new Field___ArsAmount(formRoot, this, new string[]{"F94", "", "53163"}, 351);
		subNode[147] = new Field__StandardCurrency(formRoot, this, new string[]{"F95", "", "53119"}, 353);
		subNode[148] = new Field__StandardCurrency(formRoot, this, new string[]{"F96", "", "53149"}, 355);
		subNode[149] = new Field__StandardCurrency(formRoot, this, new string[]{"F97", "", "53179"}, 357);
		subNode[150] = new Field__StandardCurrency(formRoot, this, new string[]{"F98", "", "53120"}, 359);
		// The last slot, 151, gets 361. From slot 114 at 287, each of the 37 following slots adds
		// two, and 287 + 2 × 37 = 361, so no step of three occurs after slot 113.
		subNode[151] = new Field__StandardCurrency(formRoot, this, new string[]{"F99", "", "53150"}, 361);
	}
}
