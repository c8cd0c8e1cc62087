/*
 * Builds the tree for one page of a form: each constructor hands the form root, parent section,
 * name(s) and a node number to the Page base, then fills subNode with 76 children. The children
 * are five plain Attr values, then eleven page-level Attr or Group nodes, then field objects. Each
 * child gets its own number, rising from 92 to 422. Names come either from inline string arrays or
 * from shared entries on Cache.c1.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BNEA__sid1 : LandaRio.Delf.Base.Page {
	/// <summary>
	/// Builds an empty page: it sets up no subNode array and no attribute range, and only writes a
	/// console message.
	/// </summary>
	public Page__BNEA__sid1() {
		System.Console.WriteLine("Loading Page__BNEA__sid1");
	}
	/// <summary>
	/// Single-name constructor. It runs the string[] constructor with null names first, so all 76
	/// children exist before the name is set.
	/// </summary>
	public Page__BNEA__sid1(
		LandaRio.Delf.Base.Form formRoot,
		LandaRio.Delf.Base.Section parent,
		string name,
		int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		// Wraps the one name in a one-element array and replaces the null passed up the chain. For
		// example, "X" becomes { "X" }.
		string[] b = { name };
		this.name = b;
		// Only this constructor sets the range; the string[] constructor leaves firstAttrNo and
		// lastAttrNo untouched. The range 92 to 423 covers every child number used below, from 92
		// up to the last field's 422.
		firstAttrNo = 92;
		lastAttrNo = 423;
	}
	/// <summary>
	/// Main constructor. The Page base gets the names and node number first, and then the children
	/// are built with this page as their parent.
	/// </summary>
	public Page__BNEA__sid1(
		LandaRio.Delf.Base.Form formRoot,
		LandaRio.Delf.Base.Section parent,
		string[] names,
		int nodeNo)
		: base(
			formRoot,
			parent,
			names,
			nodeNo) {
		// The array size must match the highest index plus one (75 + 1 = 76). A new child needs
		// both a larger size and a new number inside the firstAttrNo to lastAttrNo range.
		subNode = new LandaRio.Delf.Base.Section[76];
		// The first two attributes are the only ones given a trailing number (1 and 2), and they
		// take the first two child numbers, 92 and 93.
		subNode[0] = new LandaRio.Delf.Base.Attr(
			formRoot,
			this,
			"FirstAttrNo",
			92,
			LandaRio.Delf.Base.Type.typeInt,
			1);
		subNode[1] = new LandaRio.Delf.Base.Attr(
			formRoot,
			this,
			"LastAttrNo",
			93,
			LandaRio.Delf.Base.Type.typeInt,
			2);
		// These boolean and int attributes use consecutive numbers 94 to 102, one per attribute.
		subNode[2] = new LandaRio.Delf.Base.Attr(
			formRoot,
			this,
			"PageIsVisible",
			94,
			LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new LandaRio.Delf.Base.Attr(
			formRoot,
			this,
			"PageIsFocused",
			95,
			LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new LandaRio.Delf.Base.Attr(
			formRoot,
			this,
			"CurrField",
			96,
			LandaRio.Delf.Base.Type.typeInt);
		// Uses a type from TypeUserDef instead of a built-in Type, and it also takes the trailing
		// argument 1.
		subNode[5] = new LandaRio.Delf.Base.Attr(
			formRoot,
			this,
			"nr",
			97,
			TypeUserDef.tPAGENO(),
			1);
		// Takes its type from the shared Cache.c1 object instead of building one here.
		subNode[6] = new LandaRio.Delf.Base.Attr(
			formRoot,
			this,
			"FieldNotes",
			98,
			Cache.c1.t13);
		subNode[7] = new LandaRio.Delf.Base.Attr(
			formRoot,
			this,
			"BIImmateriellaKopplad",
			99,
			LandaRio.Delf.Base.Type.typeBool);
		subNode[8] = new LandaRio.Delf.Base.Attr(
			formRoot,
			this,
			"BIMateriellaKopplad",
			100,
			LandaRio.Delf.Base.Type.typeBool);
		subNode[9] = new LandaRio.Delf.Base.Attr(
			formRoot,
			this,
			"BNEKopplad",
			101,
			LandaRio.Delf.Base.Type.typeBool);
		subNode[10] = new LandaRio.Delf.Base.Attr(
			formRoot,
			this,
			"KontrolleraSSN",
			102,
			LandaRio.Delf.Base.Type.typeBool);
		// Groups are ordered by name and spaced by differing steps: 103, 114, 125, 132, 139, 146,
		// 157, 161, 165. Fields resume at 169.
		subNode[11] = new Group__BNEA__sid1__Avskrivning__F8(
			formRoot,
			this,
			"Avskrivning_F8",
			103);
		subNode[12] = new Group__BNEA__sid1__B10__F8(
			formRoot,
			this,
			"B10_F8",
			114);
		subNode[13] = new Group__BNEA__sid1__BI__koppling(
			formRoot,
			this,
			"BI_koppling",
			125);
		subNode[14] = new Group__BNEA__sid1__BIK__koppling(
			formRoot,
			this,
			"BIK_koppling",
			132);
		subNode[15] = new Group__BNEA__sid1__BNE__koppling(
			formRoot,
			this,
			"BNE_koppling",
			139);
		subNode[16] = new Group__BNEA__sid1__Fastighet__F8(
			formRoot,
			this,
			"Fastighet_F8",
			146);
		subNode[17] = new Group__BNEA__sid1__L_asUppR12(
			formRoot,
			this,
			"LåsUppR12",
			157);
		subNode[18] = new Group__BNEA__sid1__NumreringVidFleraInstanser(
			formRoot,
			this,
			"NumreringVidFleraInstanser",
			161);
		subNode[19] = new Group__BNEA__sid1__Sru__rapport(
			formRoot,
			this,
			"Sru_rapport",
			165);
		// Field names are three-element arrays: a short id, a second element that is empty in all
		// but the first, and a numeric string. Some fields take a shared array from Cache.c1
		// instead, so their names are not visible here.
		subNode[20] = new Field__StandardString(
			formRoot,
			this,
			new string[] { "F1", "Företagsnamn", "" },
			169);
		// Inline field ids run in string order (F1, F10, F11, ..., F5, F6, F7, F8, F9), not
		// numeric order. Every Field__SieCurrency takes a trailing 0, and its numbers step by 8
		// (171, 179, 187 ...).
		subNode[21] = new Field__SieCurrency(
			formRoot,
			this,
			new string[] { "F10", "", "7213" },
			171,
			0);
		subNode[22] = new Field__SieCurrency(
			formRoot,
			this,
			new string[] { "F11", "", "7240" },
			179,
			0);
		subNode[23] = new Field__StandardString(
			formRoot,
			this,
			new string[] { "F12", "", "7020" },
			187,
			0);
		subNode[24] = new Field__SieCurrency(
			formRoot,
			this,
			new string[] { "F13", "", "7250" },
			190,
			0);
		subNode[25] = new Field__SieCurrency(
			formRoot,
			this,
			new string[] { "F14", "", "7260" },
			198,
			0);
		subNode[26] = new Field__SieCurrency(
			formRoot,
			this,
			new string[] { "F15", "", "7280" },
			206,
			0);
		// Cache.c1 entries sit in the same numbered sequence as inline fields. Here 214 follows
		// 206, and the next field resumes at 216.
		subNode[27] = new Field__StandardCurrency(
			formRoot,
			this,
			Cache.c1.f310,
			214);
		subNode[28] = new Field__SieCurrency(
			formRoot,
			this,
			new string[] { "F18", "", "7380" },
			216,
			0);
		subNode[29] = new Field__SieCurrency(
			formRoot,
			this,
			new string[] { "F19", "", "7381" },
			224,
			0);
		subNode[30] = new Field__StandardEnclNo(
			formRoot,
			this,
			Cache.c1.f18,
			232);
		subNode[31] = new Field__SieCurrency(
			formRoot,
			this,
			new string[] { "F20", "", "7382" },
			234,
			0);
		subNode[32] = new Field__SieCurrency(
			formRoot,
			this,
			new string[] { "F21", "", "7383" },
			242,
			0);
		subNode[33] = new Field__StandardCurrency(
			formRoot,
			this,
			Cache.c1.f312,
			250);
		subNode[34] = new Field__SieCurrency(
			formRoot,
			this,
			new string[] { "F23", "", "7400" },
			252,
			0);
		subNode[35] = new Field__SieCurrency(
			formRoot,
			this,
			new string[] { "F24", "", "7401" },
			260,
			0);
		subNode[36] = new Field__SieCurrency(
			formRoot,
			this,
			new string[] { "F25", "", "7402" },
			268,
			0);
		subNode[37] = new Field__SieCurrency(
			formRoot,
			this,
			new string[] { "F26", "", "7403" },
			276,
			0);
		subNode[38] = new Field__SieCurrency(
			formRoot,
			this,
			new string[] { "F27", "", "7500" },
			284,
			0);
		subNode[39] = new Field__SieCurrency(
			formRoot,
			this,
			new string[] { "F28", "", "7501" },
			292,
			0);
		subNode[40] = new Field__SieCurrency(
			formRoot,
			this,
			new string[] { "F29", "", "7502" },
			300,
			0);
		subNode[41] = new Field__SieCurrency(
			formRoot,
			this,
			new string[] { "F30", "", "7503" },
			308,
			0);
		subNode[42] = new Field__SieCurrency(
			formRoot,
			this,
			new string[] { "F32", "", "7505" },
			316,
			0);
		subNode[43] = new Field__StandardCurrency(
			formRoot,
			this,
			Cache.c1.f316,
			324);
		subNode[44] = new Field__StandardCurrency(
			formRoot,
			this,
			Cache.c1.f119,
			326);
		subNode[45] = new Field__StandardCurrency(
			formRoot,
			this,
			Cache.c1.f317,
			328);
		subNode[46] = new Field__StandardCurrency(
			formRoot,
			this,
			Cache.c1.f318,
			330);
		subNode[47] = new Field__StandardString(
			formRoot,
			this,
			Cache.c1.f120,
			332);
		subNode[48] = new Field__StandardDate(
			formRoot,
			this,
			Cache.c1.f319,
			334);
		subNode[49] = new Field__StandardBoolean(
			formRoot,
			this,
			new string[] { "F41", "", "7024" },
			336);
		subNode[50] = new Field__StandardBoolean(
			formRoot,
			this,
			Cache.c1.f324,
			338);
		subNode[51] = new Field__StandardSSN(
			formRoot,
			this,
			new string[] { "F43", "", "7025" },
			340);
		subNode[52] = new Field__SieCurrency(
			formRoot,
			this,
			new string[] { "F45", "", "7320" },
			342,
			0);
		subNode[53] = new Field__SieCurrency(
			formRoot,
			this,
			new string[] { "F46", "", "7330" },
			350,
			0);
		subNode[54] = new Field__StandardBitBtn(
			formRoot,
			this,
			Cache.c1.f325,
			358);
		subNode[55] = new Field__RadioDate(
			formRoot,
			this,
			new string[] { "F5", "", "7011" },
			360);
		subNode[56] = new Field__StandardBitBtn(
			formRoot,
			this,
			Cache.c1.f327,
			362);
		subNode[57] = new Field__StandardBitBtn(
			formRoot,
			this,
			Cache.c1.f329,
			364);
		subNode[58] = new Field__StandardCurrency(
			formRoot,
			this,
			Cache.c1.f332,
			366);
		subNode[59] = new Field__StandardBitBtn(
			formRoot,
			this,
			Cache.c1.f333,
			368);
		subNode[60] = new Field__RadioVillkoradDateUtanPResultat(
			formRoot,
			this,
			new string[] { "F6", "", "7012" },
			370);
		subNode[61] = new Field__StandardBitBtn(
			formRoot,
			this,
			Cache.c1.f336,
			372);
		subNode[62] = new Field__StandardBitBtn(
			formRoot,
			this,
			Cache.c1.f124,
			374);
		subNode[63] = new Field__RadioCurrency(
			formRoot,
			this,
			Cache.c1.f74,
			376);
		subNode[64] = new Field__StandardBitBtn(
			formRoot,
			this,
			Cache.c1.f350,
			378);
		subNode[65] = new Field__RadioEnclCon(
			formRoot,
			this,
			Cache.c1.f351,
			380,
			0);
		subNode[66] = new Field__RadioCurrency(
			formRoot,
			this,
			Cache.c1.f125,
			386);
		subNode[67] = new Field__SieCurrency(
			formRoot,
			this,
			new string[] { "F7", "", "7200" },
			388,
			0);
		subNode[68] = new Field__SieCurrency(
			formRoot,
			this,
			new string[] { "F8", "", "7211" },
			396,
			0);
		subNode[69] = new Field__SieCurrency(
			formRoot,
			this,
			new string[] { "F9", "", "7212" },
			404,
			0);
		// The closing six amount fields step by 2, from 412 to 422, and all take their names from
		// Cache.c1.
		subNode[70] = new Field__StandardAmount(
			formRoot,
			this,
			Cache.c1.f468,
			412);
		subNode[71] = new Field__StandardAmount(
			formRoot,
			this,
			Cache.c1.f469,
			414);
		subNode[72] = new Field__StandardAmount(
			formRoot,
			this,
			Cache.c1.f470,
			416);
		subNode[73] = new Field__StandardAmount(
			formRoot,
			this,
			Cache.c1.f471,
			418);
		subNode[74] = new Field__StandardAmount(
			formRoot,
			this,
			Cache.c1.f472,
			420);
		// Last child, at index 75 and number 422. It fills the array exactly and is the highest
		// number under the lastAttrNo of 423.
		subNode[75] = new Field__StandardAmount(
			formRoot,
			this,
			Cache.c1.f473,
			422);
	}
}
