/*
 * Builds one page of a form as a tree of child nodes. There are 65 children: 18 Attr values, four
 * Group sections and 43 fields of several field classes, each given the form root, this page as
 * parent, a name and a node number. The single-name constructor passes null names to the String[]
 * constructor. That constructor runs the Page base constructor and fills subNode. Control then
 * returns to the single-name constructor, which sets the page's name and its number range of 58 to
 * 322. Node numbers rise strictly in array order, from 58 at index 0 to 321 at index 64.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__B4__sid1 : Page
{
	// Constructor
	public Page__B4__sid1()
	{
		// The parameterless constructor only writes a loading line to the console; it does not
		// chain to the constructor that builds the children.
		Console.WriteLine("Loading Page__B4__sid1");
	}
	// Constructor
	public Page__B4__sid1
	(
	    Form     formRoot,
		Section  parent,
		String   name,
		int      nodeNo
	)
	: this(formRoot, parent, (String[])null, nodeNo)
	{
        // The chained constructor received null names, so the single name is wrapped into a
        // one-element array only after all 65 children exist; every child is therefore constructed
        // while the page's name is still that null.
        base.name            = new String[] { name };
        // The range 58 to 322 encloses every child number handed out below, from 58 for
        // FirstAttrNo up to 321 for the last field; only this overload sets it, and the String[]
        // overload leaves both values untouched.
        this.firstAttrNo = 58;
        this.lastAttrNo  = 322;
    }
	// Constructor
	public Page__B4__sid1
	(
	    Form        formRoot,
		Section     parent,
		String[]    names,
		int         nodeNo
	)
	: base(formRoot, parent, names, nodeNo)
	{
		// The array holds exactly 65 slots, and indices 0 to 64 are all filled below; adding a
		// child means changing this size and the following indices and numbers together.
		this.subNode = new Section[65];
        // Attrs at indices 0 to 17 take consecutive numbers 58 through 75, one apiece; FirstAttrNo
        // and LastAttrNo are int attrs whose extra trailing arguments are 1 and 2.
        this.subNode[0] = new Attr
            (formRoot, this, "FirstAttrNo", 58, Type.typeInt, 1);
        this.subNode[1] = new Attr
            (formRoot, this, "LastAttrNo", 59, Type.typeInt, 2);
        this.subNode[2] = new Attr
            (formRoot, this, "PageIsVisible", 60, Type.typeBool);
        this.subNode[3] = new Attr
            (formRoot, this, "PageIsFocused", 61, Type.typeBool);
        this.subNode[4] = new Attr
            (formRoot, this, "CurrField", 62, Type.typeInt);
        this.subNode[5] = new Attr
            (formRoot, this, "nr", 63, TypeUserDef.tPAGENO(), 1);
        this.subNode[6] = new Attr
            (formRoot, this, "FieldNotes", 64, Cache.c1.t13);
        this.subNode[7] = new Attr
            (formRoot, this, "KopplaLossLöneSkatt", 65, Type.typeBool);
        this.subNode[8] = new Attr
            (formRoot, this, "FastigheterImportBK", 66, Type.typeBool);
        this.subNode[9] = new Attr
            (formRoot, this, "TrigReimport", 67, Type.typeBool, 1);
        this.subNode[10] = new Attr
            (formRoot, this, "DKoll_SmåhusHögFörraÅret", 68, Type.typeBool);
        this.subNode[11] = new Attr
            (formRoot, this, "DKoll_HyreshusHögFörraÅret", 69, Type.typeBool);
        this.subNode[12] = new Attr
            (formRoot, this, "DKoll_TomtSmåhusFörraÅret", 70, Type.typeBool);
        this.subNode[13] = new Attr
            (formRoot, this, "DKoll_TomtHyreshusFörraÅret", 71, Type.typeBool);
        this.subNode[14] = new Attr
            (formRoot, this, "DKoll_LokalerFörraÅret", 72, Type.typeBool);
        this.subNode[15] = new Attr
            (formRoot, this, "DKoll_IndustriFörraÅret", 73, Type.typeBool);
        this.subNode[16] = new Attr
            (formRoot, this, "DKoll_VattenkraftFörraÅret", 74, Type.typeBool);
        this.subNode[17] = new Attr
            (formRoot, this, "DKoll_VindkraftFörraÅret", 75, Type.typeBool);
        // The gaps between group numbers differ: BAV gets 76 and BLA 83, seven apart, then
        // DagensDatum 90, KopplingBFS 95, and the next field starts at 104.
        this.subNode[18] = new Group__B4__sid1__BAV
            (formRoot, this, "BAV", 76);
        this.subNode[19] = new Group__B4__sid1__BLA
            (formRoot, this, "BLA", 83);
        this.subNode[20] = new Group__B4__sid1__DagensDatum
            (formRoot, this, "DagensDatum", 90);
        this.subNode[21] = new Group__B4__sid1__KopplingBFS
            (formRoot, this, "KopplingBFS", 95);
        // From here on, the gap to the next number follows the field kind: 8 after an inline
        // DortarenImpCurrency (106 to 114), 7 after a Cache-based SieCurrency (122, 129, 136), and
        // 2 after StandardString or StandardPercent (143 to 145).
        this.subNode[22] = new Field__StandardString
            (formRoot, this, Cache.c1.f14, 104);
        // Inline name arrays have three entries with an empty middle one and come with an extra
        // trailing 0 argument; fields built from a Cache.c1 member take no such argument.
        this.subNode[23] = new Field__DortarenImpCurrency
            (formRoot, this, new String[] { "F100", "", "95" }, 106, 0);
        this.subNode[24] = new Field__DortarenImpCurrency
            (formRoot, this, new String[] { "F103", "", "96" }, 114, 0);
        this.subNode[25] = new Field__SieCurrency
            (formRoot, this, Cache.c1.f490, 122);
        this.subNode[26] = new Field__SieCurrency
            (formRoot, this, Cache.c1.f492, 129);
        this.subNode[27] = new Field__SieCurrency
            (formRoot, this, Cache.c1.f494, 136);
        this.subNode[28] = new Field__StandardString
            (formRoot, this, Cache.c1.f42, 143);
        this.subNode[29] = new Field__SieCurrency
            (formRoot, this, Cache.c1.f495, 145);
        this.subNode[30] = new Field__SieCurrency
            (formRoot, this, Cache.c1.f496, 152);
        this.subNode[31] = new Field__SieCurrency
            (formRoot, this, Cache.c1.f497, 159);
        this.subNode[32] = new Field__SieCurrency
            (formRoot, this, Cache.c1.f498, 166);
        this.subNode[33] = new Field__SieCurrency
            (formRoot, this, Cache.c1.f499, 173);
        this.subNode[34] = new Field__VillkoradString
            (formRoot, this, Cache.c1.f43, 180);
        this.subNode[35] = new Field__StandardBitBtn
            (formRoot, this, Cache.c1.f15, 183,
             (Char)97);
        this.subNode[36] = new Field__StandardPercent
            (formRoot, this, Cache.c1.f308, 186);
        this.subNode[37] = new Field__SieCurrency
            (formRoot, this, new String[] { "F15", "", "7132" }, 188, 0);
        this.subNode[38] = new Field__SieCurrency
            (formRoot, this, new String[] { "F16", "", "7153" }, 196, 0);
        this.subNode[39] = new Field__SieCurrency
            (formRoot, this, new String[] { "F17", "", "7156" }, 204, 0);
        this.subNode[40] = new Field__StandardCurrency
            (formRoot, this, Cache.c1.f311, 212);
        this.subNode[41] = new Field__StandardBitBtn
            (formRoot, this, Cache.c1.f89, 214);
        this.subNode[42] = new Field__SieCurrency
            (formRoot, this, new String[] { "F22", "", "7154" }, 216, 0);
        this.subNode[43] = new Field__DortarenImpCurrency
            (formRoot, this, new String[] { "F25", "", "86" }, 224, 0);
        this.subNode[44] = new Field__StandardString
            (formRoot, this, Cache.c1.f48, 232);
        this.subNode[45] = new Field__StandardPercent
            (formRoot, this, Cache.c1.f118, 234);
        this.subNode[46] = new Field__DortarenImpCurrency
            (formRoot, this, new String[] { "F29", "", "97" }, 236, 0);
        this.subNode[47] = new Field__SieCurrency
            (formRoot, this, new String[] { "F3", "", "7155" }, 244, 0);
        this.subNode[48] = new Field__StandardPercent
            (formRoot, this, Cache.c1.f322, 252);
        this.subNode[49] = new Field__DortarenImpCurrency
            (formRoot, this, new String[] { "F37", "", "98" }, 254, 0);
        this.subNode[50] = new Field__StandardPercent
            (formRoot, this, Cache.c1.f120, 262);
        this.subNode[51] = new Field__StandardSSN
            (formRoot, this, Cache.c1.f20, 264);
        // Unlike the other inline SieCurrency fields, this one passes no trailing 0, and the gap
        // to the next number is 7 (266 to 273) instead of the 8 seen at 188 to 196.
        this.subNode[52] = new Field__SieCurrency
            (formRoot, this, new String[] { "F49", "", "1582" }, 266);
        this.subNode[53] = new Field__SieCurrency
            (formRoot, this, new String[] { "F52", "", "7133" }, 273, 0);
        this.subNode[54] = new Field__StandardPercent
            (formRoot, this, Cache.c1.f123, 281);
        this.subNode[55] = new Field__DortarenImpCurrency
            (formRoot, this, new String[] { "F56", "", "80" }, 283, 0);
        this.subNode[56] = new Field__StandardPercent
            (formRoot, this, Cache.c1.f331, 291);
        this.subNode[57] = new Field__StandardPercent
            (formRoot, this, Cache.c1.f333, 293);
        this.subNode[58] = new Field__VillkoradString
            (formRoot, this, Cache.c1.f22, 295);
        this.subNode[59] = new Field__DortarenImpCurrency
            (formRoot, this, new String[] { "F70", "", "93" }, 298, 0);
        this.subNode[60] = new Field__DortarenImpCurrency
            (formRoot, this, new String[] { "F71", "", "84" }, 306, 0);
        this.subNode[61] = new Field__StandardPercent
            (formRoot, this, Cache.c1.f356, 314);
        this.subNode[62] = new Field__RadioDate
            (formRoot, this, new String[] { "F8", "", "11" }, 316);
        this.subNode[63] = new Field__VillkoradDate
            (formRoot, this, new String[] { "F9", "", "12" }, 318);
        // The last child takes 321, the highest number given out, one below the lastAttrNo of 322
        // set by the single-name constructor.
        this.subNode[64] = new Field__StandardString
            (formRoot, this, Cache.c1.f470, 321);
    }
} // End of Page__B4__sid1
