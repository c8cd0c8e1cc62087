/*
 * Builds one page node of a form tree. The constructors tie the page to its form root and parent
 * section, then fill a fixed array of 97 child nodes: attributes, groups and fields. Each child
 * gets a number, and these rise with array index from 893 up to 1185. Field descriptors come
 * either from shared Cache entries or from inline string arrays. The single-name constructor
 * chains into the name-array constructor to build the children first, and only then sets the name
 * and the first and last numbers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1028__sid4 : Page
{
	/// <summary>
	/// Only logs a line. It builds no children and sets no name or number range, so the page is
	/// left with whatever defaults the base class gives.
	/// </summary>
	public Page__B1028__sid4()
	{
		Console.WriteLine("Loading Page__B1028__sid4");
	}

	/// <summary>
	/// The chained call runs first and passes a null name array, so all 97 children are built
	/// before this body runs. The one given name is wrapped into an array only afterwards.
	/// </summary>
	public Page__B1028__sid4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		// Overwrites the name array that the chained constructor received as null. Children built
		// in that constructor already hold a reference to this page, so they see the new name when
		// they read it later.
		this.name = new string[] { name };
		// 893 matches the number given to the FirstAttrNo attribute at index 0. 1186 sits just
		// above 1185, the number of the last child. So every child number lies between the two.
		// Only this constructor assigns them; calling the name-array constructor directly leaves
		// them unset here.
		firstAttrNo = 893;
		lastAttrNo = 1186;
	}

	public Page__B1028__sid4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The length must be exactly the highest index used plus one, here 96 + 1 = 97. Adding a
		// child without enlarging the array throws IndexOutOfRangeException at construction.
		subNode = new Section[97];
		// The first nine children are attributes with consecutive numbers 893 through 901. Each
		// pairs a name with a type, either a built-in type or one taken from TypeUserDef or Cache.
		// Some also take an extra integer argument.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 893, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 894, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 895, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 896, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 897, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 898, TypeUserDef.tPAGENO(), 4);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 899, Cache.c1.t19);
		subNode[7] = new Attr(formRoot, this, "SettP402", 900, Type.typeBool);
		subNode[8] = new Attr(formRoot, this, "Transfers", 901, Cache.c1.t21);
		// The four groups take numbers 902, 940, 971 and 1006. The gaps between them are far wider
		// than the steps between the attributes before them or the fields after them. Any child
		// inserted here must keep the ascending order.
		subNode[9] = new Group__B1028__sid4__Post401AFinnKommune(formRoot, this, "Post401AFinnKommune", 902);
		subNode[10] = new Group__B1028__sid4__Post401BFinnLand(formRoot, this, "Post401BFinnLand", 940);
		subNode[11] = new Group__B1028__sid4__Post401GFinnKommune(formRoot, this, "Post401GFinnKommune", 971);
		subNode[12] = new Group__B1028__sid4__Verdsettelse__toggle(formRoot, this, "Verdsettelse_toggle", 1006);
		// From here on, most fields step by two: 1011, 1013, 1015. Where a field gets an extra
		// trailing 0 or true argument, the next number jumps by three or four instead. For
		// example, 1015 is followed by 1018, and 1085 by 1089.
		subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f113, 1011);
		subNode[14] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f495, 1013);
		subNode[15] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f496, 1015, 0);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f388, 1018);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f468, 1020);
		subNode[18] = new Field__StandardAmount(formRoot, this, Cache.c1.f469, 1022);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f470, 1024);
		subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f347, 1026);
		subNode[21] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f349, 1028);
		subNode[22] = new Field__StandardPercent(formRoot, this, Cache.c1.f445, 1030);
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f497, 1032);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f337, 1034);
		// An inline three-element array (a code, an empty string, a numeric string) stands in for
		// a shared Cache descriptor. It is built fresh for this one field.
		subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] { "F114", "", "33036" }, 1036);
		subNode[26] = new Field__StandardBoolean(formRoot, this, Cache.c1.f433, 1038, 0);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f463, 1041);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 1043);
		subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] { "F119", "", "37340" }, 1045);
		subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f67, 1047);
		subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] { "F121", "", "37341" }, 1049);
		subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f39, 1051);
		subNode[33] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f498, 1053);
		subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] { "F128", "", "1116" }, 1055);
		subNode[35] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f304, 1057);
		subNode[36] = new Field__StandardString(formRoot, this, Cache.c1.f117, 1059);
		subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] { "F136", "", "37347" }, 1061);
		subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] { "F137", "", "37349" }, 1063);
		subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f118, 1065);
		subNode[40] = new Field__StandardString(formRoot, this, Cache.c1.f499, 1067);
		subNode[41] = new Field__StandardCurrency(formRoot, this, new string[] { "F142", "", "33040" }, 1069);
		subNode[42] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f392, 1071);
		subNode[43] = new Field__StandardCurrency(formRoot, this, new string[] { "F144", "", "22093" }, 1073);
		subNode[44] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f119, 1075);
		subNode[45] = new Field__StandardString(formRoot, this, Cache.c1.f341, 1077);
		subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 1079);
		// Two fields, at indices 47 and 50, read their descriptors from Cache.c2; all the others
		// that use Cache read from Cache.c1.
		subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c2.f500, 1081);
		subNode[48] = new Field__StandardCurrency(formRoot, this, new string[] { "F169", "", "22099" }, 1083);
		// The trailing true widens the step to the next number from two to four (1085 to 1089). It
		// is the only boolean trailing argument on this page.
		subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 1085, true);
		subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c2.f501, 1089);
		subNode[51] = new Field__StandardString(formRoot, this, Cache.c1.f182, 1091);
		subNode[52] = new Field__StandardCurrency(formRoot, this, new string[] { "F21", "", "1114" }, 1093);
		subNode[53] = new Field__StandardCurrency(formRoot, this, new string[] { "F22", "", "31422" }, 1095);
		subNode[54] = new Field__StandardCurrency(formRoot, this, new string[] { "F23", "", "16530" }, 1097);
		// The trailing 0 here matches the pattern of the other fields that take it: the next
		// number skips by three (1099 to 1102).
		subNode[55] = new Field__StandardCurrency(formRoot, this, new string[] { "F24", "", "31423" }, 1099, 0);
		subNode[56] = new Field__StandardCurrency(formRoot, this, new string[] { "F25", "", "2024" }, 1102);
		subNode[57] = new Field__StandardCurrency(formRoot, this, new string[] { "F26", "", "6886" }, 1104);
		subNode[58] = new Field__StandardCurrency(formRoot, this, new string[] { "F27", "", "2224" }, 1106);
		subNode[59] = new Field__StandardCurrency(formRoot, this, new string[] { "F28", "", "31424" }, 1108);
		subNode[60] = new Field__StandardCurrency(formRoot, this, new string[] { "F29", "", "22100" }, 1110);
		subNode[61] = new Field__StandardString(formRoot, this, Cache.c1.f185, 1112);
		subNode[62] = new Field__StandardString(formRoot, this, Cache.c1.f179, 1114);
		subNode[63] = new Field__StandardBoolean(formRoot, this, Cache.c1.f180, 1116);
		subNode[64] = new Field__StandardCurrency(formRoot, this, new string[] { "F32", "", "34854" }, 1118);
		subNode[65] = new Field__StandardCurrency(formRoot, this, new string[] { "F33", "", "1115" }, 1120);
		subNode[66] = new Field__StandardCurrency(formRoot, this, new string[] { "F34", "", "37343" }, 1122);
		subNode[67] = new Field__StandardCurrency(formRoot, this, new string[] { "F35", "", "6889" }, 1124);
		subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f190, 1126);
		subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 1128);
		subNode[70] = new Field__StandardCurrency(formRoot, this, new string[] { "F38", "", "10088" }, 1130);
		subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f192, 1132);
		subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 1134);
		subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f194, 1136);
		subNode[74] = new Field__StandardCurrency(formRoot, this, new string[] { "F44", "", "14828" }, 1138, 0);
		subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1141);
		subNode[76] = new Field__StandardBoolean(formRoot, this, Cache.c1.f77, 1143);
		subNode[77] = new Field__StandardCurrency(formRoot, this, new string[] { "F49", "", "34524" }, 1145);
		subNode[78] = new Field__StandardCurrency(formRoot, this, new string[] { "F5", "", "33949" }, 1147);
		subNode[79] = new Field__StandardBoolean(formRoot, this, Cache.c1.f109, 1149);
		subNode[80] = new Field__StandardBoolean(formRoot, this, Cache.c1.f110, 1151);
		subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c1.f198, 1153);
		subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c1.f199, 1155, 0);
		subNode[83] = new Field__StandardCurrency(formRoot, this, new string[] { "F6", "", "34242" }, 1158);
		subNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c1.f201, 1160);
		subNode[85] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f203, 1162, 0);
		subNode[86] = new Field__StandardCurrency(formRoot, this, Cache.c1.f206, 1165);
		subNode[87] = new Field__StandardBoolean(formRoot, this, Cache.c1.f241, 1167);
		subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c1.f210, 1169);
		subNode[89] = new Field__StandardString(formRoot, this, Cache.c1.f78, 1171);
		subNode[90] = new Field__StandardString(formRoot, this, Cache.c1.f79, 1173);
		subNode[91] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f80, 1175);
		subNode[92] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f81, 1177);
		subNode[93] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f82, 1179);
		subNode[94] = new Field__StandardString(formRoot, this, Cache.c1.f83, 1181);
		subNode[95] = new Field__StandardCurrency(formRoot, this, Cache.c1.f86, 1183);
		// This is the last child, at index 96 with number 1185. Appending another child means
		// enlarging the array and raising lastAttrNo above the new number in the single-name
		// constructor.
		subNode[96] = new Field__StandardString(formRoot, this, Cache.c1.f54, 1185);
	}
}
