/*
 * Builds the child node tree for one form page: a fixed array of 105 children made of attributes,
 * groups and fields. Each child is tied to the form root, to this page as its parent, to a name
 * and to a node number. The single-name constructor chains into the name-array constructor. That
 * one runs the base page constructor, then fills subNode, and only afterwards does the single-name
 * constructor store the name and the attribute number range 25 to 256. Node numbers rise strictly
 * through the array, from 25 for the first attribute to 255 for the last field, so array order and
 * numbering order agree.
 */
using System;

using LandaRio.Delf.Base;

using LandaRio.Delf.CSharp.Base;

using Type = LandaRio.Delf.Base.Type;

namespace LandaRio.Delf.CSharp
{
	public partial class Page__B1139__sid1 : LandaRio.Delf.Base.Page
	{
		/// <summary>
		/// Only prints a loading message and builds none of the children below, so subNode is not
		/// filled by this constructor.
		/// </summary>
		public Page__B1139__sid1()
		{
			Console.WriteLine("Loading Page__B1139__sid1");
		}

		/// <summary>
		/// Passes a null name array down the chain, so the base constructor and every child are
		/// built before the page's own name is set.
		/// </summary>
		public Page__B1139__sid1(Form formRoot, Section parent, string name, int nodeNo)
			: this(formRoot, parent, (string[])null, nodeNo)
		{
			// Wraps the single name into a one-element array, replacing the null passed down the
			// chain; for example, "X" ends up as { "X" }.
			this.name = new string[] { name };
			// The range matches the numbering below: the first attribute gets 25, and the last
			// field starts at 255 and spans two numbers, so it ends at 256.
			firstAttrNo = 25;
			lastAttrNo = 256;
		}

		/// <summary>
		/// The base constructor runs first; then the children are created in array order with the
		/// node numbers given here.
		/// </summary>
		public Page__B1139__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
			: base(formRoot, parent, names, nodeNo)
		{
			// The size 105 fits indices 0 to 104 exactly. Adding a child means growing this size
			// and giving the new node numbers that do not overlap its neighbours' ranges.
			subNode = new Section[105];
			// Attributes at indices 0 to 19 take one number each, consecutively from 25 through
			// 44, so the first group starts at 45.
			subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 25, Type.typeInt, 1);
			subNode[1] = new Attr(formRoot, this, "LastAttrNo", 26, Type.typeInt, 2);
			subNode[2] = new Attr(formRoot, this, "PageIsVisible", 27, Type.typeBool);
			subNode[3] = new Attr(formRoot, this, "PageIsFocused", 28, Type.typeBool);
			subNode[4] = new Attr(formRoot, this, "CurrField", 29, Type.typeInt);
			subNode[5] = new Attr(formRoot, this, "nr", 30, TypeUserDef.tPAGENO(), 1);
			subNode[6] = new Attr(formRoot, this, "FieldNotes", 31, Cache.c1.t19);
			subNode[7] = new Attr(formRoot, this, "AkRegDownloaded", 32, Type.typeBool, 0);
			subNode[8] = new Attr(formRoot, this, "AkRegUseClientAddress", 33, Type.typeBool, 0);
			subNode[9] = new Attr(formRoot, this, "AkRegUseClientZipAndCity", 34, Type.typeBool, 0);
			subNode[10] = new Attr(formRoot, this, "AkRegUseClientMunicipality", 35, Type.typeBool, 0);
			subNode[11] = new Attr(formRoot, this, "AkRegClientPostalAddress", 36, Cache.c7.t3052);
			subNode[12] = new Attr(formRoot, this, "AkRegClientStreetAddress", 37, Cache.c7.t3052);
			subNode[13] = new Attr(formRoot, this, "GetPercentFrom1139S", 38, Type.typeBool);
			subNode[14] = new Attr(formRoot, this, "GetIncomeFrom1139S", 39, Type.typeBool);
			subNode[15] = new Attr(formRoot, this, "GetCostFrom1139S", 40, Type.typeBool);
			subNode[16] = new Attr(formRoot, this, "GetLikningFrom1139S", 41, Type.typeBool);
			subNode[17] = new Attr(formRoot, this, "GetFormueFrom1139S", 42, Type.typeBool);
			subNode[18] = new Attr(formRoot, this, "GetGjeldFrom1139S", 43, Type.typeBool);
			subNode[19] = new Attr(formRoot, this, "Transfers", 44, Cache.c1.t21);
			// Each group gets a block of numbers reaching up to the next sibling's number: 45 to
			// 48 here, since the next group starts at 49. Block widths vary from 3 (84 to 86) to 8
			// (55 to 62 and 63 to 70), and the last group's block ends at 91, before the first
			// field at 92.
			subNode[20] = new Group__B1139__sid1__AkRegAdressType(formRoot, this, "AkRegAdressType", 45);
			subNode[21] = new Group__B1139__sid1__AkRegGetCompany(formRoot, this, "AkRegGetCompany", 49);
			subNode[22] = new Group__B1139__sid1__FinnCountry(formRoot, this, "FinnCountry", 55);
			subNode[23] = new Group__B1139__sid1__FinnPostSted(formRoot, this, "FinnPostSted", 63);
			subNode[24] = new Group__B1139__sid1__KjopavAndel(formRoot, this, "KjopavAndel", 71);
			subNode[25] = new Group__B1139__sid1__Kommune(formRoot, this, "Kommune", 76);
			subNode[26] = new Group__B1139__sid1__NyAndelshaver(formRoot, this, "NyAndelshaver", 84);
			subNode[27] = new Group__B1139__sid1__SalgavAndel(formRoot, this, "SalgavAndel", 87);
			// Most fields take two numbers, so numbers step by 2 from 92. Names come either as a
			// literal three-part array or as a value read from Cache.
			subNode[28] = new Field__StandardSSN(formRoot, this, new string[] { "F1", "", "21772" }, 92);
			subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c1.f115, 94);
			subNode[30] = new Field__RadioBoolean(formRoot, this, Cache.c1.f116, 96);
			subNode[31] = new Field__StandardString(formRoot, this, new string[] { "F13", "", "30468" }, 98);
			subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] { "F14", "", "16904" }, 100);
			subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] { "F15", "", "26245" }, 102);
			subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] { "F16", "", "26246" }, 104);
			subNode[35] = new Field__StandardSSN(formRoot, this, Cache.c1.f288, 106);
			// A field built with a trailing 0 argument takes three numbers instead of two: this
			// one uses 108 to 110, and the next field starts at 111. The same step of 3 follows
			// the fields at 129, 170, 173, 182, 201, 204, 214, 217 and 244.
			subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] { "F17", "", "26247" }, 108, 0);
			subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] { "F18", "", "26248" }, 111);
			subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] { "F19", "", "26249" }, 113);
			subNode[39] = new Field__StandardString(formRoot, this, new string[] { "F2", "", "21771" }, 115);
			subNode[40] = new Field__StandardString(formRoot, this, new string[] { "F20", "", "26229" }, 117);
			subNode[41] = new Field__StandardAmount(formRoot, this, new string[] { "F21", "", "692" }, 119);
			subNode[42] = new Field__StandardCurrency(formRoot, this, new string[] { "F22", "", "26237" }, 121);
			subNode[43] = new Field__StandardCurrency(formRoot, this, new string[] { "F23", "", "26238" }, 123);
			subNode[44] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f126, 125);
			subNode[45] = new Field__StandardString(formRoot, this, new string[] { "F25", "", "21775" }, 127);
			subNode[46] = new Field__StandardCurrency(formRoot, this, new string[] { "F27", "", "16887" }, 129, 0);
			subNode[47] = new Field__StandardCurrency(formRoot, this, new string[] { "F28", "", "16910" }, 132);
			subNode[48] = new Field__StandardString(formRoot, this, new string[] { "F29", "", "17040" }, 134);
			subNode[49] = new Field__StandardString(formRoot, this, new string[] { "F3", "", "25453" }, 136);
			subNode[50] = new Field__RadioBoolean(formRoot, this, Cache.c1.f179, 138);
			subNode[51] = new Field__StandardString(formRoot, this, new string[] { "F31", "", "26244" }, 140);
			subNode[52] = new Field__StandardString(formRoot, this, new string[] { "F32", "", "26230" }, 142);
			subNode[53] = new Field__StandardString(formRoot, this, Cache.c1.f187, 144);
			subNode[54] = new Field__StandardPercent(formRoot, this, Cache.c1.f188, 146);
			subNode[55] = new Field__StandardCurrency(formRoot, this, new string[] { "F35", "", "16554" }, 148);
			subNode[56] = new Field__StandardSSN(formRoot, this, Cache.c1.f191, 150);
			subNode[57] = new Field__StandardString(formRoot, this, new string[] { "F38", "", "23782" }, 152);
			subNode[58] = new Field__StandardString(formRoot, this, new string[] { "F39", "", "620" }, 154);
			subNode[59] = new Field__StandardString(formRoot, this, new string[] { "F4", "", "21774" }, 156);
			subNode[60] = new Field__StandardString(formRoot, this, Cache.c1.f52, 158);
			subNode[61] = new Field__StandardSSN(formRoot, this, new string[] { "F44", "", "5709" }, 160);
			subNode[62] = new Field__StandardButton(formRoot, this, Cache.c1.f24, 162);
			subNode[63] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f196, 164);
			subNode[64] = new Field__StandardString(formRoot, this, Cache.c1.f132, 166);
			subNode[65] = new Field__StandardSSN(formRoot, this, Cache.c1.f110, 168);
			subNode[66] = new Field__StandardButton(formRoot, this, Cache.c1.f133, 170, 0);
			subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 173, 0);
			subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f135, 176);
			subNode[69] = new Field__StandardString(formRoot, this, Cache.c1.f199, 178);
			subNode[70] = new Field__StandardButton(formRoot, this, Cache.c1.f200, 180);
			subNode[71] = new Field__RadioCurrency(formRoot, this, Cache.c1.f136, 182, 0);
			subNode[72] = new Field__StandardString(formRoot, this, Cache.c1.f240, 185);
			subNode[73] = new Field__StandardString(formRoot, this, new string[] { "F60", "", "33911" }, 187);
			subNode[74] = new Field__StandardString(formRoot, this, new string[] { "F61", "", "33956" }, 189);
			subNode[75] = new Field__StandardString(formRoot, this, new string[] { "F62", "", "33912" }, 191);
			subNode[76] = new Field__StandardString(formRoot, this, new string[] { "F63", "", "33913" }, 193);
			subNode[77] = new Field__StandardString(formRoot, this, new string[] { "F64", "", "33914" }, 195);
			subNode[78] = new Field__StandardString(formRoot, this, Cache.c1.f206, 197);
			subNode[79] = new Field__StandardAmount(formRoot, this, Cache.c1.f207, 199);
			subNode[80] = new Field__RadioCurrency(formRoot, this, Cache.c1.f53, 201, 0);
			subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c1.f137, 204, 0);
			// This field also takes three numbers, 207 to 209, without a trailing 0 argument, so
			// the step of 3 is not tied to that argument alone. Check the next sibling's number
			// before changing either one.
			subNode[82] = new Field__VillkoradString(formRoot, this, Cache.c1.f209, 207);
			subNode[83] = new Field__StandardAmount(formRoot, this, Cache.c1.f14, 210);
			subNode[84] = new Field__StandardAmount(formRoot, this, Cache.c1.f15, 212);
			subNode[85] = new Field__StandardCurrency(formRoot, this, Cache.c1.f241, 214, 0);
			subNode[86] = new Field__StandardCurrency(formRoot, this, Cache.c1.f242, 217, 0);
			// Here the second element of the name array is filled and the third left empty. The F8
			// array below fills both, while most literal arrays leave the second element empty.
			subNode[87] = new Field__StandardString(formRoot, this, new string[] { "F77", "Navn", "" }, 220);
			subNode[88] = new Field__StandardString(formRoot, this, Cache.c1.f213, 222);
			subNode[89] = new Field__StandardString(formRoot, this, Cache.c1.f214, 224);
			subNode[90] = new Field__StandardString(formRoot, this, new string[] { "F8", "Navn", "2752" }, 226);
			subNode[91] = new Field__StandardSSN(formRoot, this, Cache.c2.f674, 228);
			subNode[92] = new Field__StandardAmount(formRoot, this, Cache.c1.f73, 230);
			// Like F77, this array fills only the second element, leaving the third empty.
			subNode[93] = new Field__StandardString(formRoot, this, new string[] { "F82", "SortKey", "" }, 232);
			subNode[94] = new Field__StandardDate(formRoot, this, Cache.c1.f353, 234);
			subNode[95] = new Field__StandardAmount(formRoot, this, Cache.c1.f354, 236);
			subNode[96] = new Field__MerAn100Percent(formRoot, this, Cache.c2.f622, 238);
			subNode[97] = new Field__StandardCurrency(formRoot, this, Cache.c2.f541, 240);
			subNode[98] = new Field__StandardCurrency(formRoot, this, Cache.c1.f78, 242);
			subNode[99] = new Field__StandardCurrency(formRoot, this, Cache.c1.f79, 244, 0);
			subNode[100] = new Field__StandardString(formRoot, this, Cache.c1.f243, 247);
			subNode[101] = new Field__StandardCurrency(formRoot, this, Cache.c1.f80, 249);
			subNode[102] = new Field__StandardCurrency(formRoot, this, Cache.c1.f81, 251);
			subNode[103] = new Field__StandardPercent(formRoot, this, Cache.c1.f82, 253);
			// The last field starts at 255 and, taking two numbers, ends at 256, the lastAttrNo
			// set by the single-name constructor; any child added after it must move that bound.
			subNode[104] = new Field__StandardAmount(formRoot, this, Cache.c1.f83, 255);
		}
	}
}
