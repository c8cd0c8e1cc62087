/*
 * Builds the child tree of one form page: an attribute-numbered section whose 144 children
 * (attributes, groups and fields) each receive the form root, this page as parent and a starting
 * number. The name-string constructor chains into the name-array constructor, so the child array
 * is complete before the single name is stored and the attribute range 29 to 517 is recorded.
 * Starting numbers climb in child order from 29 to 516, and each gap matches the child's type, so
 * the order of entries and their numbers must be changed together.
 */
using LandaRio.Delf.Base;

public partial class Page__BFN6__sid1 : Page
{
	/// <summary>
	/// Creates no child nodes in this class; it only writes a console line.
	/// </summary>
	public Page__BFN6__sid1()
	{
		System.Console.WriteLine("Loading Page__BFN6__sid1");
	}
	/// <summary>
	/// The chained constructor runs first, so the base gets a null name array and every child is
	/// built before this body runs.
	/// </summary>
	public Page__BFN6__sid1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// Replaces the null names passed down the chain with a one-element array holding the given
		// name.
		this.name = new string[1] { name };
		// 29 is the number given to the first attribute child. 517 is one more than 516, the
		// number of the last standard currency field, whose type advances numbers by two elsewhere
		// in this listing.
		firstAttrNo = 29;
		lastAttrNo = 517;
	}
	/// <summary>
	/// Only this constructor fills the child array. Called directly with a name array, it leaves
	/// firstAttrNo and lastAttrNo to whatever the base sets.
	/// </summary>
	public Page__BFN6__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The size must equal the count of assignments below, indices 0 to 143. Adding a child
		// means growing this array and renumbering every later child.
		subNode = new Section[144];
		// The first seven children are plain attributes numbered 29 to 35, one number each. Their
		// trailing arguments are passed through as they stand.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 29, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 30, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 31, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 32, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 33, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 34, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 35, Cache.c1.t13);
		// Each group takes a block of numbers sized by its type. The four groups of this kind
		// start 11 apart: 36, 47, 58, 69.
		subNode[7] = new Group__BFN6__sid1__ArCnvFast1(formRoot, this, "ArCnvFast1", 36);
		subNode[8] = new Group__BFN6__sid1__ArCnvFast2(formRoot, this, "ArCnvFast2", 47);
		subNode[9] = new Group__BFN6__sid1__ArCnvFast3(formRoot, this, "ArCnvFast3", 58);
		subNode[10] = new Group__BFN6__sid1__ArCnvFast4(formRoot, this, "ArCnvFast4", 69);
		// Groups of this kind start 5 apart, at 80, 85, 90 and 95.
		subNode[11] = new Group__BFN6__sid1__AvyttradFastighet1(formRoot, this, "AvyttradFastighet1", 80);
		subNode[12] = new Group__BFN6__sid1__AvyttradFastighet2(formRoot, this, "AvyttradFastighet2", 85);
		subNode[13] = new Group__BFN6__sid1__AvyttradFastighet3(formRoot, this, "AvyttradFastighet3", 90);
		subNode[14] = new Group__BFN6__sid1__AvyttradFastighet4(formRoot, this, "AvyttradFastighet4", 95);
		// Groups of this kind start 8 apart, at 100, 108, 116 and 124. The block ends at 131, and
		// the next field starts at 132.
		subNode[15] = new Group__BFN6__sid1__KorrDelav1(formRoot, this, "KorrDelav1", 100);
		subNode[16] = new Group__BFN6__sid1__KorrDelav2(formRoot, this, "KorrDelav2", 108);
		subNode[17] = new Group__BFN6__sid1__KorrDelav3(formRoot, this, "KorrDelav3", 116);
		subNode[18] = new Group__BFN6__sid1__KorrDelav4(formRoot, this, "KorrDelav4", 124);
		// From here on the children are fields. Each takes a descriptor from one of the Cache
		// holders plus its starting number.
		subNode[19] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f41, 132);
		// After a fraction currency field the next number is 7 higher, for example 134 to 141.
		subNode[20] = new Field__FractionCurrency(formRoot, this, Cache.c1.f14, 134);
		subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f487, 141);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f488, 143);
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f489, 145);
		// After a fraction percent field the next number is 5 higher, for example 147 to 152.
		subNode[24] = new Field__FractionPercentExt(formRoot, this, Cache.c1.f490, 147);
		subNode[25] = new Field__FractionPercentExt(formRoot, this, Cache.c1.f491, 152);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f492, 157);
		subNode[27] = new Field__FractionPercentExt(formRoot, this, Cache.c1.f493, 159);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f494, 164);
		// A standard currency field with a trailing 0 is followed by a gap of 3, here 166 to 169.
		// Without it the gap is 2, as 141 to 143 shows.
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 166, 0);
		subNode[30] = new Field__FractionPercentExt(formRoot, this, Cache.c1.f495, 169);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f496, 174);
		subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f497, 176);
		subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f498, 178);
		subNode[34] = new Field__FractionPercentExt(formRoot, this, Cache.c1.f499, 180);
		// Descriptors come from several holders, c1 through c5, so a field's holder cannot be
		// inferred from its neighbours. Each entry names its own.
		subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c2.f500, 185);
		subNode[36] = new Field__FractionPercentExt(formRoot, this, Cache.c2.f501, 187);
		subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c2.f502, 192);
		subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c2.f503, 194);
		subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c2.f504, 196);
		subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 198);
		subNode[41] = new Field__FractionPercentExt(formRoot, this, Cache.c2.f505, 200);
		subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c2.f506, 205);
		subNode[43] = new Field__FractionPercentExt(formRoot, this, Cache.c1.f106, 207);
		subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c2.f507, 212);
		subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c2.f508, 214);
		subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c2.f509, 216);
		subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 218, 0);
		subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c2.f744, 221, 0);
		// Conditional five-string fields, standard string fields and standard percent fields are
		// followed by a gap of 2, for example 224 to 226 and 274 to 276.
		subNode[49] = new Field__Villkorad5StringMed1Meddelande(formRoot, this, Cache.c1.f15, 224);
		subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c2.f511, 226, 0);
		subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c2.f513, 229, 0);
		subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f109, 232, 0);
		subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f110, 235);
		subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2079, 237, 0);
		subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f111, 240);
		subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1998, 242, 0);
		subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f112, 245);
		subNode[58] = new Field__StandardString(formRoot, this, Cache.c1.f308, 247);
		subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 249);
		subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f114, 251, 0);
		subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f115, 254, 0);
		subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f116, 257);
		subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f117, 259, 0);
		subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2080, 262);
		subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2081, 264, 0);
		subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2082, 267);
		subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2083, 269, 0);
		subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1485, 272);
		subNode[69] = new Field__StandardPercent(formRoot, this, Cache.c1.f309, 274);
		subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 276, 0);
		subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 279);
		subNode[72] = new Field__FractionCurrency(formRoot, this, Cache.c1.f17, 281);
		subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 288, 0);
		// A bit-button field is followed by a gap of 2, 291 to 293, like the other standard field
		// types.
		subNode[74] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f18, 291);
		subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 293, 0);
		subNode[76] = new Field__FractionCurrency(formRoot, this, Cache.c1.f102, 296);
		subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 303);
		// A conditional currency field is followed by a gap of 3, here 305 to 308.
		subNode[78] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f44, 305);
		subNode[79] = new Field__FractionCurrency(formRoot, this, Cache.c1.f45, 308);
		subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 315);
		subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 317);
		subNode[82] = new Field__FractionCurrency(formRoot, this, Cache.c1.f118, 319);
		subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 326, 0);
		subNode[84] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f19, 329);
		subNode[85] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 331);
		subNode[86] = new Field__Villkorad5StringMed1Meddelande(formRoot, this, Cache.c1.f322, 333);
		subNode[87] = new Field__StandardString(formRoot, this, Cache.c1.f323, 335);
		subNode[88] = new Field__StandardPercent(formRoot, this, Cache.c1.f315, 337);
		subNode[89] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 339, 0);
		subNode[90] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 342);
		subNode[91] = new Field__FractionCurrency(formRoot, this, Cache.c1.f317, 344);
		subNode[92] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 351, 0);
		subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 354, 0);
		subNode[94] = new Field__FractionCurrency(formRoot, this, Cache.c1.f319, 357);
		subNode[95] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 364);
		subNode[96] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 366);
		subNode[97] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f121, 368);
		subNode[98] = new Field__FractionCurrency(formRoot, this, Cache.c1.f324, 371);
		subNode[99] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 378);
		subNode[100] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 380);
		subNode[101] = new Field__FractionCurrency(formRoot, this, Cache.c1.f361, 382);
		subNode[102] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 389, 0);
		subNode[103] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 392);
		subNode[104] = new Field__Villkorad5StringMed1Meddelande(formRoot, this, Cache.c1.f326, 394);
		subNode[105] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f21, 396);
		subNode[106] = new Field__StandardString(formRoot, this, Cache.c1.f334, 399);
		subNode[107] = new Field__StandardPercent(formRoot, this, Cache.c1.f335, 401);
		subNode[108] = new Field__StandardCurrency(formRoot, this, Cache.c1.f327, 403, 0);
		subNode[109] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 406);
		subNode[110] = new Field__FractionCurrency(formRoot, this, Cache.c1.f328, 408);
		subNode[111] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 415, 0);
		subNode[112] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 418, 0);
		subNode[113] = new Field__FractionCurrency(formRoot, this, Cache.c1.f331, 421);
		subNode[114] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 428);
		subNode[115] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f333, 430);
		subNode[116] = new Field__FractionCurrency(formRoot, this, Cache.c1.f49, 433);
		subNode[117] = new Field__FractionCurrency(formRoot, this, Cache.c1.f336, 440);
		subNode[118] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 447);
		subNode[119] = new Field__StandardCurrency(formRoot, this, Cache.c1.f349, 449);
		subNode[120] = new Field__FractionCurrency(formRoot, this, Cache.c1.f74, 451);
		subNode[121] = new Field__StandardCurrency(formRoot, this, Cache.c1.f350, 458, 0);
		// The last fraction currency field starts at 489 and reaches 495. The standard currency
		// field at 496 and the run of two-step fields after it end at 516.
		subNode[122] = new Field__StandardCurrency(formRoot, this, Cache.c1.f351, 461);
		subNode[123] = new Field__Villkorad5StringMed1Meddelande(formRoot, this, Cache.c1.f352, 463);
		subNode[124] = new Field__StandardString(formRoot, this, Cache.c1.f353, 465);
		subNode[125] = new Field__StandardPercent(formRoot, this, Cache.c1.f125, 467);
		subNode[126] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 469);
		subNode[127] = new Field__StandardCurrency(formRoot, this, Cache.c1.f354, 471, 0);
		subNode[128] = new Field__StandardCurrency(formRoot, this, Cache.c1.f355, 474);
		subNode[129] = new Field__FractionCurrency(formRoot, this, Cache.c1.f356, 476);
		subNode[130] = new Field__StandardCurrency(formRoot, this, Cache.c1.f454, 483, 0);
		subNode[131] = new Field__StandardCurrency(formRoot, this, Cache.c1.f455, 486, 0);
		subNode[132] = new Field__FractionCurrency(formRoot, this, Cache.c1.f456, 489);
		subNode[133] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 496);
		subNode[134] = new Field__StandardCurrency(formRoot, this, Cache.c1.f462, 498);
		subNode[135] = new Field__StandardCurrency(formRoot, this, Cache.c1.f463, 500);
		subNode[136] = new Field__StandardCurrency(formRoot, this, Cache.c1.f464, 502);
		subNode[137] = new Field__StandardCurrency(formRoot, this, Cache.c1.f465, 504);
		subNode[138] = new Field__StandardCurrency(formRoot, this, Cache.c1.f466, 506);
		subNode[139] = new Field__StandardCurrency(formRoot, this, Cache.c1.f467, 508);
		subNode[140] = new Field__StandardCurrency(formRoot, this, Cache.c1.f468, 510);
		subNode[141] = new Field__StandardCurrency(formRoot, this, Cache.c1.f469, 512);
		subNode[142] = new Field__StandardCurrency(formRoot, this, Cache.c1.f470, 514);
		// Being the highest-numbered child, its start of 516 fixes the upper bound of 517 set in
		// the name-string constructor.
		subNode[143] = new Field__StandardCurrency(formRoot, this, Cache.c1.f471, 516);
	}
}
