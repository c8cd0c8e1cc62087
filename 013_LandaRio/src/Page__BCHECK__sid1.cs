/*
 * Builds the node tree for one page. The constructors fill an array of 124 child nodes in a fixed
 * order: attributes first, then groups, then fields. Each child receives formRoot, this page as
 * its parent, and a node number, and these numbers rise from 27 to 896. The single-name
 * constructor chains into the array constructor, so the whole child tree exists before it stores
 * the page name and its attribute number range. The parameterless constructor only calls the base
 * constructor and logs a line, and it builds no children.
 */
using LandaRio.Delf.Base;

public partial class Page__BCHECK__sid1: Page
{
	// constructor
	public Page__BCHECK__sid1(): base() {
		// Writes to standard output each time a page is built through this overload; subNode is
		// not allocated here, so a page made this way gets no children from this class.
		System.Console.WriteLine("Loading Page__BCHECK__sid1");
	}


	// subconstructor 1
	public Page__BCHECK__sid1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// Runs only after the chained constructor has finished, so the base constructor and every
		// child were built while the names array was null; the single name is wrapped into a
		// one-element array only at this point.
		string[] names = {name};
		this.name = names;
		// 27 equals the node number handed to the first child, the FirstAttrNo attribute.
		firstAttrNo = 27;
		// 904 is the last child's number 896 plus the nine-number stride of a RadioBooleanN entry,
		// minus one, so the range covers every number assigned below; both bounds are set only on
		// this constructor path.
		lastAttrNo = 904;
	}


	// subconstructor 2
	public Page__BCHECK__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The length must equal the highest index filled below plus one; adding or removing a
		// child means changing this size and keeping indices contiguous, because a skipped index
		// stays null.
		subNode = new Section[124];
		// Indices 0 to 6 are attributes, and each uses one node number, 27 through 33; the
		// trailing integer appears only on some of them and is passed through unchanged.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 27, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 28, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 29, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 30, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 31, Type.typeInt);
		// Its type comes from a method call rather than a Type constant, unlike the attributes
		// above it.
		subNode[5] = new Attr(formRoot, this, "nr", 32, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 33, Cache.c1.t13);
		// Indices 7 to 14 are groups; the gap to the next entry's number gives the count each
		// uses, e.g. ABRA at 34 and DK at 38 leave four numbers for ABRA, while Klardatum and
		// Kontrolldatum take six each.
		subNode[7] = new Group__BCHECK__sid1__ABRA(formRoot, this, "ABRA", 34);
		subNode[8] = new Group__BCHECK__sid1__DK(formRoot, this, "DK", 38);
		subNode[9] = new Group__BCHECK__sid1__ENIP(formRoot, this, "ENIP", 41);
		subNode[10] = new Group__BCHECK__sid1__ENRA(formRoot, this, "ENRA", 45);
		subNode[11] = new Group__BCHECK__sid1__FA2(formRoot, this, "FA2", 49);
		subNode[12] = new Group__BCHECK__sid1__HBIP(formRoot, this, "HBIP", 53);
		subNode[13] = new Group__BCHECK__sid1__Klardatum(formRoot, this, "Klardatum", 57);
		subNode[14] = new Group__BCHECK__sid1__Kontrolldatum(formRoot, this, "Kontrolldatum", 63);
		// From index 15 on, each field gets a definition taken from a Cache member plus a node
		// number; the spacing depends on the field class, and this StandardString at 69 is
		// followed at 71, so it spans two numbers.
		subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f41, 69);
		// A RadioBooleanN field spans nine numbers, as 71 to 80 shows; most entries below are of
		// this class, so the numbers mostly rise by nine.
		subNode[16] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f14, 71);
		subNode[17] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f490, 80);
		subNode[18] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f491, 89);
		subNode[19] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f492, 98);
		subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f493, 107);
		// A StandardMemo field spans three numbers, here 109 to 112.
		subNode[21] = new Field__StandardMemo(formRoot, this, Cache.c1.f494, 109);
		subNode[22] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f42, 112);
		subNode[23] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f495, 121);
		subNode[24] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f496, 130);
		subNode[25] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f497, 139);
		subNode[26] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f498, 148);
		subNode[27] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f499, 157);
		// Definitions come from Cache.c1, c2, c4 and c5 interleaved, so the child order follows
		// the node numbers, not the Cache member they are read from.
		subNode[28] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f500, 166);
		subNode[29] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f501, 175);
		subNode[30] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f502, 184);
		subNode[31] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f503, 193);
		subNode[32] = new Field__StandardString(formRoot, this, Cache.c2.f504, 202);
		subNode[33] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f43, 204);
		subNode[34] = new Field__StandardMemo(formRoot, this, Cache.c2.f505, 213);
		subNode[35] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f506, 216);
		subNode[36] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f106, 225);
		subNode[37] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f507, 234);
		subNode[38] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f508, 243);
		subNode[39] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f509, 252);
		subNode[40] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f510, 261);
		subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f107, 270);
		subNode[42] = new Field__StandardMemo(formRoot, this, Cache.c2.f953, 272);
		subNode[43] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f744, 275);
		subNode[44] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f15, 284);
		subNode[45] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f108, 293);
		subNode[46] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f511, 302);
		subNode[47] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f512, 311);
		subNode[48] = new Field__RadioBooleanN(formRoot, this, Cache.c2.f513, 320);
		subNode[49] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f109, 329);
		subNode[50] = new Field__StandardString(formRoot, this, Cache.c1.f110, 338);
		subNode[51] = new Field__StandardMemo(formRoot, this, Cache.c5.f2079, 340);
		subNode[52] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f111, 343);
		subNode[53] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1998, 352);
		subNode[54] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f112, 361);
		subNode[55] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f308, 370);
		subNode[56] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f113, 379);
		subNode[57] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f114, 388);
		subNode[58] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f115, 397);
		subNode[59] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f116, 406);
		subNode[60] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f117, 415);
		subNode[61] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2080, 424);
		subNode[62] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2081, 433);
		subNode[63] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2082, 442);
		subNode[64] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2083, 451);
		subNode[65] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f309, 460);
		subNode[66] = new Field__StandardString(formRoot, this, Cache.c5.f2090, 469);
		subNode[67] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f310, 471);
		subNode[68] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f16, 480);
		subNode[69] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f17, 489);
		subNode[70] = new Field__StandardString(formRoot, this, Cache.c1.f311, 498);
		// The SSN field spans two numbers, 500 to 502, the same as a StandardString.
		subNode[71] = new Field__StandardSSN(formRoot, this, Cache.c1.f18, 500);
		subNode[72] = new Field__StandardMemo(formRoot, this, Cache.c1.f89, 502);
		subNode[73] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f102, 505);
		subNode[74] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f312, 514);
		subNode[75] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f44, 523);
		subNode[76] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f45, 532);
		subNode[77] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f46, 541);
		subNode[78] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f47, 550);
		subNode[79] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f48, 559);
		subNode[80] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f118, 568);
		subNode[81] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f313, 577);
		// RadioDate also uses two numbers, 586 to 588.
		subNode[82] = new Field__RadioDate(formRoot, this, Cache.c1.f19, 586);
		subNode[83] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f314, 588);
		subNode[84] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f322, 597);
		subNode[85] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f323, 606);
		subNode[86] = new Field__StandardString(formRoot, this, Cache.c1.f315, 615);
		subNode[87] = new Field__StandardMemo(formRoot, this, Cache.c1.f316, 617);
		subNode[88] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f119, 620);
		subNode[89] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f317, 629);
		subNode[90] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f318, 638);
		// VillkoradDate uses three numbers, 647 to 650, like a memo field.
		subNode[91] = new Field__VillkoradDate(formRoot, this, Cache.c1.f20, 647);
		subNode[92] = new Field__StandardString(formRoot, this, Cache.c1.f21, 650);
		subNode[93] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f334, 652);
		subNode[94] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f335, 661);
		subNode[95] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f327, 670);
		subNode[96] = new Field__StandardString(formRoot, this, Cache.c1.f123, 679);
		subNode[97] = new Field__StandardMemo(formRoot, this, Cache.c1.f328, 681);
		subNode[98] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f329, 684);
		subNode[99] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f330, 693);
		subNode[100] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f331, 702);
		subNode[101] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f332, 711);
		subNode[102] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f333, 720);
		subNode[103] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f336, 729);
		subNode[104] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f124, 738);
		subNode[105] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f349, 747);
		subNode[106] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f73, 756);
		subNode[107] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f74, 765);
		subNode[108] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f350, 774);
		subNode[109] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f351, 783);
		subNode[110] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f352, 792);
		subNode[111] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f353, 801);
		subNode[112] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f125, 810);
		subNode[113] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f22, 819);
		subNode[114] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f354, 828);
		subNode[115] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f355, 837);
		subNode[116] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f356, 846);
		subNode[117] = new Field__StandardString(formRoot, this, Cache.c1.f454, 855);
		subNode[118] = new Field__StandardMemo(formRoot, this, Cache.c1.f455, 857);
		subNode[119] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f456, 860);
		subNode[120] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f126, 869);
		subNode[121] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f457, 878);
		subNode[122] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f23, 887);
		// Final child: it starts at 896 and spans nine numbers, so it ends at 904, the value the
		// single-name constructor stores as lastAttrNo; a child appended after it would need that
		// constant raised as well.
		subNode[123] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f24, 896);
	}
}
