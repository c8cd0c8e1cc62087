/*
 * Defines one page of a form as a tree node whose constructors fill a fixed array of 72 child
 * nodes: seven page-level attributes, then boolean and string fields, each tagged with an
 * attribute number. The single-name constructor chains into the multi-name one. That constructor
 * passes the names to the Page base and builds the children. The single-name constructor then
 * replaces the name and records the attribute range 1094 to 1354 that those children cover. The
 * parameterless constructor only writes a console line.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BGRAENSEGAENGER__sid8 : Page {
	// default constructor
	public Page__BGRAENSEGAENGER__sid8() {
		// Builds no children here and sets no attribute range.
		Console.WriteLine("Loading Page__BGRAENSEGAENGER__sid8");
	}

	// constructor with single name
	public Page__BGRAENSEGAENGER__sid8(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		// This runs after the chained constructor has built every child with a null name list, so
		// the one-element array set here replaces that null.
		this.name = new string[1] { name };
		// The range is set only on this path, since the multi-name constructor does not assign
		// firstAttrNo or lastAttrNo. 1094 equals the number given to the FirstAttrNo attribute at
		// subNode[0].
		firstAttrNo = 1094;
		// 1354 is one past 1353, the number of the last field, subNode[71].
		lastAttrNo = 1354;
	}

	// constructor with multiple names
	public Page__BGRAENSEGAENGER__sid8(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The size must match the assignments below, indices 0 to 71. A new node at index 72 would
		// throw IndexOutOfRangeException unless this size is raised, and a larger size with no
		// assignment leaves trailing null entries.
		subNode = new Section[72];
		// The seven Attr nodes take consecutive numbers 1094 to 1100, so the first field starts at
		// 1101.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1094, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1095, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1096, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1097, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 1098, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 1099, TypeUserDef.tPAGENO(), 8);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 1100, Cache.c1.t126);
		// From here the numbers rise by 4 per field, so subNode[7] gets 1101 and subNode[64] gets
		// 1101 + 57 × 4 = 1329.
		subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3262, 1101, true);
		subNode[8] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3263, 1105, true);
		subNode[9] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3264, 1109, true);
		subNode[10] = new Field__EngStandardString(formRoot, this, Cache.c7.f3265, 1113);
		subNode[11] = new Field__EngStandardString(formRoot, this, Cache.c7.f3266, 1117);
		subNode[12] = new Field__EngStandardString(formRoot, this, Cache.c7.f3267, 1121);
		subNode[13] = new Field__EngStandardString(formRoot, this, Cache.c7.f3268, 1125);
		subNode[14] = new Field__EngStandardString(formRoot, this, Cache.c7.f3269, 1129);
		subNode[15] = new Field__EngStandardString(formRoot, this, Cache.c7.f3270, 1133);
		subNode[16] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3271, 1137, true);
		subNode[17] = new Field__EngStandardString(formRoot, this, Cache.c7.f3272, 1141);
		subNode[18] = new Field__EngStandardString(formRoot, this, Cache.c7.f3273, 1145);
		subNode[19] = new Field__EngStandardString(formRoot, this, Cache.c7.f3274, 1149);
		subNode[20] = new Field__EngStandardString(formRoot, this, Cache.c7.f3275, 1153);
		subNode[21] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3276, 1157, true);
		subNode[22] = new Field__EngStandardString(formRoot, this, Cache.c7.f3277, 1161);
		subNode[23] = new Field__EngStandardString(formRoot, this, Cache.c7.f3278, 1165);
		subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3279, 1169, true);
		subNode[25] = new Field__EngStandardString(formRoot, this, Cache.c7.f3280, 1173);
		subNode[26] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3281, 1177, true);
		subNode[27] = new Field__EngStandardString(formRoot, this, Cache.c7.f3282, 1181);
		subNode[28] = new Field__EngStandardString(formRoot, this, Cache.c7.f3283, 1185);
		subNode[29] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3284, 1189, true);
		subNode[30] = new Field__EngStandardString(formRoot, this, Cache.c7.f3285, 1193);
		subNode[31] = new Field__EngStandardString(formRoot, this, Cache.c7.f3286, 1197);
		subNode[32] = new Field__EngStandardString(formRoot, this, Cache.c7.f3287, 1201);
		subNode[33] = new Field__EngStandardString(formRoot, this, Cache.c7.f3288, 1205);
		subNode[34] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3289, 1209, true);
		subNode[35] = new Field__EngStandardString(formRoot, this, Cache.c7.f3290, 1213);
		subNode[36] = new Field__EngStandardString(formRoot, this, Cache.c7.f3291, 1217);
		subNode[37] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3292, 1221, true);
		subNode[38] = new Field__EngStandardString(formRoot, this, Cache.c7.f3293, 1225);
		// The field definitions switch here from Cache.c7 to c4 and later to c6, c5, c1 and c2,
		// while the numbering keeps its step of 4.
		subNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1648, 1229, true);
		subNode[40] = new Field__EngStandardString(formRoot, this, Cache.c4.f1647, 1233);
		subNode[41] = new Field__EngStandardString(formRoot, this, Cache.c7.f3294, 1237);
		subNode[42] = new Field__EngStandardString(formRoot, this, Cache.c7.f3295, 1241);
		subNode[43] = new Field__EngStandardString(formRoot, this, Cache.c7.f3296, 1245);
		subNode[44] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3297, 1249, true);
		subNode[45] = new Field__EngStandardString(formRoot, this, Cache.c7.f3298, 1253);
		subNode[46] = new Field__EngStandardString(formRoot, this, Cache.c7.f3299, 1257);
		subNode[47] = new Field__EngStandardString(formRoot, this, Cache.c7.f3300, 1261);
		subNode[48] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3301, 1265, true);
		subNode[49] = new Field__EngStandardString(formRoot, this, Cache.c6.f2567, 1269);
		subNode[50] = new Field__StandardBoolean(formRoot, this, Cache.c6.f2574, 1273, true);
		subNode[51] = new Field__EngStandardString(formRoot, this, Cache.c6.f2575, 1277);
		subNode[52] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3302, 1281, true);
		subNode[53] = new Field__EngStandardString(formRoot, this, Cache.c6.f2549, 1285);
		subNode[54] = new Field__EngStandardString(formRoot, this, Cache.c7.f3303, 1289);
		subNode[55] = new Field__StandardBoolean(formRoot, this, Cache.c6.f2564, 1293, true);
		subNode[56] = new Field__EngStandardString(formRoot, this, Cache.c7.f3304, 1297);
		subNode[57] = new Field__EngStandardString(formRoot, this, Cache.c7.f3305, 1301);
		subNode[58] = new Field__EngStandardString(formRoot, this, Cache.c7.f3306, 1305);
		subNode[59] = new Field__EngStandardString(formRoot, this, Cache.c6.f2566, 1309);
		subNode[60] = new Field__StandardBoolean(formRoot, this, Cache.c6.f2576, 1313, true);
		subNode[61] = new Field__EngStandardString(formRoot, this, Cache.c6.f2577, 1317);
		subNode[62] = new Field__EngStandardString(formRoot, this, Cache.c6.f2578, 1321);
		subNode[63] = new Field__StandardBoolean(formRoot, this, Cache.c6.f2579, 1325, true);
		subNode[64] = new Field__EngStandardString(formRoot, this, Cache.c6.f2580, 1329);
		// These two booleans are built without the trailing true argument, and their numbers are
		// only 2 apart: 1333, 1335, then 1337 for the next string.
		subNode[65] = new Field__StandardBoolean(formRoot, this, Cache.c6.f2581, 1333);
		subNode[66] = new Field__StandardBoolean(formRoot, this, Cache.c6.f2582, 1335);
		subNode[67] = new Field__EngStandardString(formRoot, this, Cache.c5.f2299, 1337);
		subNode[68] = new Field__EngStandardString(formRoot, this, Cache.c5.f2135, 1341);
		subNode[69] = new Field__EngStandardString(formRoot, this, Cache.c1.f294, 1345);
		subNode[70] = new Field__EngStandardString(formRoot, this, Cache.c2.f746, 1349);
		// This is the only field whose names come as an inline three-element array instead of a
		// Cache entry. It is built as Field__StandardString rather than the Eng variant used
		// above.
		subNode[71] = new Field__StandardString(formRoot, this, new string[3] { "F57000", "_ScrollDummy_8", "" }, 1353);
	}
}
