/*
 * Builds one page of a form as a fixed tree of child nodes, each given a running node number: 37
 * attributes, then 9 groups, then 42 fields, all held in the inherited subNode array. The
 * name-based constructor passes control to the array-based one, which calls the base Page
 * constructor and then fills the array. The name-based constructor then records the node-number
 * range 23 to 211. The Type alias keeps the unqualified name Type from being ambiguous with
 * System.Type, since System is also imported.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

	public partial class Page__BVPBESKATNING__sid1 : LandaRio.Delf.Base.Page {
		/// <summary>
		/// Only writes a console line; it calls no base constructor with arguments and builds no
		/// subNode array, so a page made this way has no children.
		/// </summary>
		public Page__BVPBESKATNING__sid1() { Console.WriteLine("Loading Page__BVPBESKATNING__sid1"); }

		/// <summary>
		/// Chains with a null names array, so the whole child tree is built first and the base
		/// constructor receives null names; the single name is wrapped into a one-element array
		/// only afterwards. firstAttrNo 23 is the number of the first Attr below. lastAttrNo 211
		/// covers the last field, which starts at 209 and, judging by the other three-step 'a'
		/// panel (97 to 100), takes 209, 210 and 211.
		/// </summary>
		public Page__BVPBESKATNING__sid1(Form formRoot, Section parent, String name, Int32 nodeNo) : 
			this(formRoot, parent, (String[]) null, nodeNo)
		{ this.name = new String[] {name}; firstAttrNo = 23; lastAttrNo = 211; }

		/// <summary>
		/// The node numbers passed to the children rise strictly, and each child's number is the
		/// previous one plus the slots that child takes. Inserting, removing or reordering a child
		/// means renumbering everything after it and updating lastAttrNo in the other constructor.
		/// </summary>
		public Page__BVPBESKATNING__sid1(Form formRoot, Section parent, String[] names, Int32 nodeNo) : base(formRoot, parent, names, nodeNo) {
			// The size must equal the number of assignments below (indices 0 to 87); a larger size
			// would leave null slots, and a smaller one throws IndexOutOfRangeException.
			this.subNode = new Section[88];
			// Attributes take one number each, so indices 0 to 36 map to numbers 23 to 59 with no
			// gaps.
			subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 23, Type.typeInt, 1);
			subNode[1] = new Attr(formRoot, this, "LastAttrNo", 24, Type.typeInt, 2);
			subNode[2] = new Attr(formRoot, this, "PageIsVisible", 25, Type.typeBool);
			subNode[3] = new Attr(formRoot, this, "PageIsFocused", 26, Type.typeBool);
			subNode[4] = new Attr(formRoot, this, "CurrField", 27, Type.typeInt);
			subNode[5] = new Attr(formRoot, this, "nr", 28, TypeUserDef.tPAGENO(), 1);
			// Unlike the other attributes, the type here comes from the shared Cache object rather
			// than from Type or TypeUserDef.
			subNode[6] = new Attr(formRoot, this, "FieldNotes", 29, Cache.c1.t126);
			subNode[7] = new Attr(formRoot, this, "AutoBeregnAktier", 30, Type.typeBool, 0);
			subNode[8] = new Attr(formRoot, this, "AutoBeregnInvesteringsbev", 31, Type.typeBool, 0);
			subNode[9] = new Attr(formRoot, this, "ABL44_1", 32, Type.typeBool, 0);
			subNode[10] = new Attr(formRoot, this, "ABL44_2", 33, Type.typeBool, 0);
			subNode[11] = new Attr(formRoot, this, "ABL23stk4_1", 34, Type.typeBool, 0);
			subNode[12] = new Attr(formRoot, this, "ABL23stk4_2", 35, Type.typeBool, 0);
			subNode[13] = new Attr(formRoot, this, "FoersteIndkAarLagerInvesteringsbev_1", 36, Type.typeDate);
			subNode[14] = new Attr(formRoot, this, "FoersteIndkAarLagerInvesteringsbev_2", 37, Type.typeDate);
			subNode[15] = new Attr(formRoot, this, "AutoBeregnObligationer", 38, Type.typeBool, 0);
			subNode[16] = new Attr(formRoot, this, "MindsteRente", 39, Type.typeBool, 0);
			subNode[17] = new Attr(formRoot, this, "RegLager2016_1", 40, Type.typeBool, 0);
			subNode[18] = new Attr(formRoot, this, "RegLager2016_2", 41, Type.typeBool, 0);
			subNode[19] = new Attr(formRoot, this, "UdlLager2016_1", 42, Type.typeBool, 0);
			subNode[20] = new Attr(formRoot, this, "UdlLager2016_2", 43, Type.typeBool, 0);
			subNode[21] = new Attr(formRoot, this, "DKLager2009_1", 44, Type.typeBool, 0);
			subNode[22] = new Attr(formRoot, this, "DKLager2009_2", 45, Type.typeBool, 0);
			subNode[23] = new Attr(formRoot, this, "UdlLager2009_1", 46, Type.typeBool, 0);
			subNode[24] = new Attr(formRoot, this, "UdlLager2009_2", 47, Type.typeBool, 0);
			subNode[25] = new Attr(formRoot, this, "Lager2010_1", 48, Type.typeBool, 0);
			subNode[26] = new Attr(formRoot, this, "Lager2010_2", 49, Type.typeBool, 0);
			subNode[27] = new Attr(formRoot, this, "RegLager2016Year_1", 50, Type.typeDate);
			subNode[28] = new Attr(formRoot, this, "RegLager2016Year_2", 51, Type.typeDate);
			subNode[29] = new Attr(formRoot, this, "UdlLager2016Year_1", 52, Type.typeDate);
			subNode[30] = new Attr(formRoot, this, "UdlLager2016Year_2", 53, Type.typeDate);
			subNode[31] = new Attr(formRoot, this, "DKLager2009Year_1", 54, Type.typeDate);
			subNode[32] = new Attr(formRoot, this, "DKLager2009Year_2", 55, Type.typeDate);
			subNode[33] = new Attr(formRoot, this, "UdlLager2009Year_1", 56, Type.typeDate);
			subNode[34] = new Attr(formRoot, this, "UdlLager2009Year_2", 57, Type.typeDate);
			subNode[35] = new Attr(formRoot, this, "Lager2010Year_1", 58, Type.typeDate);
			subNode[36] = new Attr(formRoot, this, "Lager2010Year_2", 59, Type.typeDate);
			// Groups step by three (60, 63, … 84), so each group reserves three node numbers; the
			// first field therefore starts at 87.
			subNode[37] = new Group__BVPBESKATNING__sid1__InfoABL23(formRoot, this, "InfoABL23", 60);
			subNode[38] = new Group__BVPBESKATNING__sid1__InfoABL44(formRoot, this, "InfoABL44", 63);
			subNode[39] = new Group__BVPBESKATNING__sid1__InfoBeregning(formRoot, this, "InfoBeregning", 66);
			subNode[40] = new Group__BVPBESKATNING__sid1__InfoLager2009DK(formRoot, this, "InfoLager2009DK", 69);
			subNode[41] = new Group__BVPBESKATNING__sid1__InfoLager2009Udenlandske(formRoot, this, "InfoLager2009Udenlandske", 72);
			subNode[42] = new Group__BVPBESKATNING__sid1__InfoLager2010Til2015(formRoot, this, "InfoLager2010Til2015", 75);
			subNode[43] = new Group__BVPBESKATNING__sid1__InfoLager2015Noterede(formRoot, this, "InfoLager2015Noterede", 78);
			subNode[44] = new Group__BVPBESKATNING__sid1__InfoLager2015Udenlandske(formRoot, this, "InfoLager2015Udenlandske", 81);
			subNode[45] = new Group__BVPBESKATNING__sid1__InfoObl(formRoot, this, "InfoObl", 84);
			// In the literal name arrays, the second entry repeats the name of an attribute
			// declared above, which ties the field to that attribute by name. The literal field
			// ids (F1, F17, F18, … F3, F354, … F4, F402, …) appear in string order, not numeric
			// order.
			subNode[46] = new Field__StandardBoolean(formRoot, this, new String[] { "F1", "AutoBeregnAktier", "" }, 87);
			subNode[47] = new Field__StandardPanel(formRoot, this, Cache.c1.f360, 89);
			subNode[48] = new Field__StandardPanel(formRoot, this, Cache.c1.f146, 91);
			subNode[49] = new Field__StandardBoolean(formRoot, this, Cache.c1.f157, 93);
			subNode[50] = new Field__StandardPanel(formRoot, this, Cache.c1.f362, 95);
			// A plain panel or boolean field takes two numbers (87 to 89). A panel with the extra
			// 'a' argument takes three (97 to 100), and a boolean with a trailing 0 takes three
			// (104 to 107).
			subNode[51] = new Field__StandardPanel(formRoot, this, Cache.c1.f172, 97, 'a');
			subNode[52] = new Field__StandardPanel(formRoot, this, Cache.c1.f366, 100);
			subNode[53] = new Field__StandardBoolean(formRoot, this, new String[] { "F17", "AutoBeregnInvesteringsbev", "" }, 102);
			subNode[54] = new Field__StandardBoolean(formRoot, this, new String[] { "F18", "ABL23stk4_1", "" }, 104, 0);
			subNode[55] = new Field__StandardBoolean(formRoot, this, new String[] { "F19", "ABL23stk4_2", "" }, 107, 0);
			// Conditional date fields take four numbers each, as shown by 110 to 114 and 163 to
			// 167. The string fields here and at 203 and 205 take two numbers each.
			subNode[56] = new Field__ConditionalDate(formRoot, this, new String[] { "F20", "FoersteIndkAarLagerInvesteringsbev_1", "" }, 110, 0);
			subNode[57] = new Field__ConditionalDate(formRoot, this, new String[] { "F21", "FoersteIndkAarLagerInvesteringsbev_2", "" }, 114, 0);
			subNode[58] = new Field__StandardBoolean(formRoot, this, new String[] { "F3", "ABL44_1", "" }, 118, 0);
			subNode[59] = new Field__StandardBoolean(formRoot, this, new String[] { "F354", "AutoBeregnObligationer", "" }, 121);
			subNode[60] = new Field__StandardBoolean(formRoot, this, new String[] { "F393", "MindsteRente", "" }, 123, 0);
			subNode[61] = new Field__StandardBoolean(formRoot, this, new String[] { "F394", "DKLager2009_1", "" }, 126, 0);
			subNode[62] = new Field__StandardBoolean(formRoot, this, new String[] { "F396", "DKLager2009_2", "" }, 129, 0);
			subNode[63] = new Field__StandardBoolean(formRoot, this, new String[] { "F398", "UdlLager2009_1", "" }, 132, 0);
			subNode[64] = new Field__StandardBoolean(formRoot, this, new String[] { "F399", "UdlLager2009_2", "" }, 135, 0);
			subNode[65] = new Field__StandardBoolean(formRoot, this, new String[] { "F4", "ABL44_2", "" }, 138, 0);
			subNode[66] = new Field__StandardBoolean(formRoot, this, new String[] { "F402", "Lager2010_1", "" }, 141, 0);
			subNode[67] = new Field__StandardBoolean(formRoot, this, new String[] { "F403", "Lager2010_2", "" }, 144, 0);
			subNode[68] = new Field__StandardBoolean(formRoot, this, new String[] { "F406", "RegLager2016_1", "" }, 147, 0);
			subNode[69] = new Field__StandardBoolean(formRoot, this, new String[] { "F407", "RegLager2016_2", "" }, 150, 0);
			subNode[70] = new Field__StandardBoolean(formRoot, this, new String[] { "F410", "UdlLager2016_1", "" }, 153, 0);
			subNode[71] = new Field__StandardBoolean(formRoot, this, new String[] { "F411", "UdlLager2016_2", "" }, 156, 0);
			subNode[72] = new Field__StandardString(formRoot, this, Cache.c1.f479, 159);
			subNode[73] = new Field__StandardString(formRoot, this, Cache.c1.f329, 161);
			subNode[74] = new Field__ConditionalDate(formRoot, this, new String[] { "F437", "DKLager2009Year_1", "" }, 163, 0);
			subNode[75] = new Field__ConditionalDate(formRoot, this, new String[] { "F439", "UdlLager2009Year_1", "" }, 167, 0);
			subNode[76] = new Field__ConditionalDate(formRoot, this, new String[] { "F440", "Lager2010Year_1", "" }, 171, 0);
			subNode[77] = new Field__ConditionalDate(formRoot, this, new String[] { "F441", "RegLager2016Year_1", "" }, 175, 0);
			subNode[78] = new Field__ConditionalDate(formRoot, this, new String[] { "F442", "UdlLager2016Year_1", "" }, 179, 0);
			subNode[79] = new Field__ConditionalDate(formRoot, this, new String[] { "F443", "DKLager2009Year_2", "" }, 183, 0);
			subNode[80] = new Field__ConditionalDate(formRoot, this, new String[] { "F445", "UdlLager2009Year_2", "" }, 187, 0);
			subNode[81] = new Field__ConditionalDate(formRoot, this, new String[] { "F446", "Lager2010Year_2", "" }, 191, 0);
			subNode[82] = new Field__ConditionalDate(formRoot, this, new String[] { "F447", "RegLager2016Year_2", "" }, 195, 0);
			subNode[83] = new Field__ConditionalDate(formRoot, this, new String[] { "F448", "UdlLager2016Year_2", "" }, 199, 0);
			subNode[84] = new Field__StandardString(formRoot, this, Cache.c1.f488, 203);
			subNode[85] = new Field__StandardString(formRoot, this, Cache.c1.f494, 205);
			// The last two fields draw their definitions from Cache.c2 rather than Cache.c1. The
			// final panel starts at 209, and its three slots reach exactly to lastAttrNo 211.
			subNode[86] = new Field__StandardBoolean(formRoot, this, Cache.c2.f761, 207);
			subNode[87] = new Field__StandardPanel(formRoot, this, Cache.c2.f795, 209, 'a');
		}
	}
