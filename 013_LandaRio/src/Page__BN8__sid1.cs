public partial class Page__BN8__sid1 : LandaRio.Delf.Base.Page
{
	/// <summary>
	/// Builds no children and sets no node numbers; it only writes a loading message to the
	/// console, so a page made this way has none of the attributes, groups or fields the other
	/// constructors add.
	/// </summary>
	public Page__BN8__sid1()
	{
		System.Console.WriteLine("Loading Page__BN8__sid1");
	}

	/// <summary>Constructor for the root section of the page (the first object created)</summary>
	public Page__BN8__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string []) null, nodeNo)
	{
		// The chained constructor runs first with a null names array, so the base constructor and
		// every child built there see that null; the single name is stored only after all of them
		// exist.
		this.name = new string[] { name };
		// 83 is the node number given to the FirstAttrNo attribute, the first child below.
		this.firstAttrNo = 83;
		// 236 closes the numbering: the last child starts at 235 and, like the other fields built
		// from a cache entry, takes two numbers, so this page spans 83 to 236.
		this.lastAttrNo = 236;
	}

	/// <summary>Constructor for the root section of the page (the first object created)</summary>
	public Page__BN8__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string [] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Sized for exactly 66 children, indices 0 to 65, and every slot is filled below; adding
		// or removing a child means changing this size and the later indices together.
		this.subNode = new LandaRio.Delf.Base.Section[66];
		// The page's own attributes take one node number each, running without gaps from 83 to 100
		// before the groups begin at 101.
		this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 83, LandaRio.Delf.Base.Type.typeInt, 1);
		this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 84, LandaRio.Delf.Base.Type.typeInt, 2);
		this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 85, LandaRio.Delf.Base.Type.typeBool);
		this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 86, LandaRio.Delf.Base.Type.typeBool);
		this.subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 87, LandaRio.Delf.Base.Type.typeInt);
		// Unlike the attributes around it, this one and the next get their type from shared
		// objects in TypeUserDef and Cache rather than from a built-in Type constant.
		this.subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 88, TypeUserDef.tPAGENO(), 1);
		this.subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 89, Cache.c1.t13);
		this.subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "BRALANOR_kopplad", 90, LandaRio.Delf.Base.Type.typeBool);
		this.subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, this, "NSA_kopplad", 91, LandaRio.Delf.Base.Type.typeBool);
		this.subNode[9] = new LandaRio.Delf.Base.Attr(formRoot, this, "NSAochBRALANOR_kopplad", 92, LandaRio.Delf.Base.Type.typeBool, 0);
		this.subNode[10] = new LandaRio.Delf.Base.Attr(formRoot, this, "DKollBeloppSaknasTuple1", 93, LandaRio.Delf.Base.Type.typeInt);
		this.subNode[11] = new LandaRio.Delf.Base.Attr(formRoot, this, "DKollBeloppSaknasTuple2", 94, LandaRio.Delf.Base.Type.typeInt);
		this.subNode[12] = new LandaRio.Delf.Base.Attr(formRoot, this, "DKollBeloppSaknasTuple3", 95, LandaRio.Delf.Base.Type.typeInt);
		this.subNode[13] = new LandaRio.Delf.Base.Attr(formRoot, this, "DKollBeloppSaknasTuple4", 96, LandaRio.Delf.Base.Type.typeInt);
		this.subNode[14] = new LandaRio.Delf.Base.Attr(formRoot, this, "DKollBeloppSaknasTuple5", 97, LandaRio.Delf.Base.Type.typeInt);
		this.subNode[15] = new LandaRio.Delf.Base.Attr(formRoot, this, "DKollBeloppSaknasTuple6", 98, LandaRio.Delf.Base.Type.typeInt);
		this.subNode[16] = new LandaRio.Delf.Base.Attr(formRoot, this, "DKollBeloppSaknasTuple7", 99, LandaRio.Delf.Base.Type.typeInt);
		this.subNode[17] = new LandaRio.Delf.Base.Attr(formRoot, this, "DKollBeloppSaknasTuple8", 100, LandaRio.Delf.Base.Type.typeInt);
		// Groups take a block of node numbers for their own children. BRALANOR_Koppling starts at 101
		// and the next group at 110, so it holds 101 to 109; the numbers passed in must stay
		// ascending and must not overlap.
		this.subNode[18] = new Group__BN8__sid1__BRALANOR__Koppling(formRoot, this, "BRALANOR_Koppling", 101);
		// F8_Avdrag takes 110 to 114, since the next group starts at 115.
		this.subNode[19] = new Group__BN8__sid1__F8__Avdrag(formRoot, this, "F8_Avdrag", 110);
		// NSA_Koppling holds 115 to 123, ending just before the next group at 124.
		this.subNode[20] = new Group__BN8__sid1__NSA__Koppling(formRoot, this, "NSA_Koppling", 115);
		// This group holds 124 to 127; the first field after the groups starts at 128.
		this.subNode[21] = new Group__BN8__sid1__NumreringVidFleraInstanser(formRoot, this, "NumreringVidFleraInstanser", 124);
		// From here each child is a field, built either from a shared Cache entry or from an
		// inline names array of a name, an empty string and a four-digit code, followed by its
		// first node number.
		this.subNode[22] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f41, 128);
		// Fields built from an inline array with a trailing 0 step by three numbers, as 130, 133
		// and 136 show, while fields from a Cache entry step by two.
		this.subNode[23] = new Field__StandardString(formRoot, this, new string [] { "F10", "", "8400" }, 130, 0);
		this.subNode[24] = new Field__StandardPercent(formRoot, this, new string [] { "F11", "", "8401" }, 133, 0);
		this.subNode[25] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f43, 136);
		this.subNode[26] = new Field__StandardCurrency(formRoot, this, new string [] { "F13", "", "8403" }, 138, 0);
		this.subNode[27] = new Field__StandardCurrency(formRoot, this, new string [] { "F14", "", "8404" }, 141, 0);
		this.subNode[28] = new Field__StandardString(formRoot, this, new string [] { "F15", "", "8405" }, 144, 0);
		this.subNode[29] = new Field__StandardPercent(formRoot, this, new string [] { "F16", "", "8406" }, 147, 0);
		this.subNode[30] = new Field__StandardSSN(formRoot, this, Cache.c1.f16, 150);
		this.subNode[31] = new Field__StandardCurrency(formRoot, this, new string [] { "F18", "", "8408" }, 152, 0);
		this.subNode[32] = new Field__StandardCurrency(formRoot, this, new string [] { "F19", "", "8409" }, 155, 0);
		this.subNode[33] = new Field__StandardString(formRoot, this, new string [] { "F20", "", "8410" }, 158, 0);
		this.subNode[34] = new Field__StandardPercent(formRoot, this, new string [] { "F21", "", "8411" }, 161, 0);
		this.subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 164);
		this.subNode[36] = new Field__StandardCurrency(formRoot, this, new string [] { "F23", "", "8413" }, 166, 0);
		this.subNode[37] = new Field__StandardCurrency(formRoot, this, new string [] { "F24", "", "8414" }, 169, 0);
		this.subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 172);
		this.subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 174);
		this.subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 176);
		// This inline-array field has no trailing 0 and steps by only two, 178 to 180, unlike the
		// three-number fields before it.
		this.subNode[41] = new Field__StandardString(formRoot, this, new string [] { "F3", "", "8465" }, 178);
		this.subNode[42] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f314, 180);
		// Both date fields step by two, 182 and 184, then the next field starts at 186.
		this.subNode[43] = new Field__RadioDate(formRoot, this, new string [] { "F4", "", "7011" }, 182);
		this.subNode[44] = new Field__RadioDate(formRoot, this, new string [] { "F5", "", "7012" }, 184);
		// The trailing 0 comes back for these six fields, so numbers again rise by three, from 186
		// up to 201.
		this.subNode[45] = new Field__StandardString(formRoot, this, new string [] { "F51", "", "8450" }, 186, 0);
		this.subNode[46] = new Field__StandardPercent(formRoot, this, new string [] { "F52", "", "8451" }, 189, 0);
		this.subNode[47] = new Field__StandardCurrency(formRoot, this, new string [] { "F53", "", "8452" }, 192, 0);
		this.subNode[48] = new Field__StandardString(formRoot, this, new string [] { "F54", "", "8453" }, 195, 0);
		this.subNode[49] = new Field__StandardPercent(formRoot, this, new string [] { "F55", "", "8454" }, 198, 0);
		this.subNode[50] = new Field__StandardCurrency(formRoot, this, new string [] { "F56", "", "8455" }, 201, 0);
		// From F57 on, the inline-array fields drop the trailing 0 and each takes two numbers,
		// 204, 206, 208 and so on.
		this.subNode[51] = new Field__StandardCurrency(formRoot, this, new string [] { "F57", "", "8456" }, 204);
		this.subNode[52] = new Field__StandardString(formRoot, this, new string [] { "F58", "", "8460" }, 206);
		this.subNode[53] = new Field__StandardPercent(formRoot, this, new string [] { "F59", "", "8461" }, 208);
		this.subNode[54] = new Field__StandardDate(formRoot, this, Cache.c1.f49, 210);
		this.subNode[55] = new Field__StandardCurrency(formRoot, this, new string [] { "F60", "", "8462" }, 212);
		this.subNode[56] = new Field__StandardCurrency(formRoot, this, new string [] { "F61", "", "8463" }, 214);
		this.subNode[57] = new Field__StandardCurrency(formRoot, this, new string [] { "F62", "", "8464" }, 216);
		this.subNode[58] = new Field__StandardString(formRoot, this, new string [] { "F69", "", "8480" }, 218);
		this.subNode[59] = new Field__StandardPercent(formRoot, this, new string [] { "F70", "", "8481" }, 220);
		this.subNode[60] = new Field__StandardCurrency(formRoot, this, new string [] { "F71", "", "8482" }, 222);
		this.subNode[61] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f126, 224);
		this.subNode[62] = new Field__StandardPercent(formRoot, this, new string [] { "F8", "", "8466" }, 226);
		// This field takes five numbers, 228 to 232, since the next child starts at 233.
		this.subNode[63] = new Field__StandardEnclCon(formRoot, this, Cache.c1.f24, 228);
		this.subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f476, 233);
		// The last child is built from an entry of Cache.c2 rather than Cache.c1; it starts at
		// 235, and its block ends at 236, the value stored in lastAttrNo.
		this.subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c2.f514, 235);
	}
} // class Page__BN8__sid1
