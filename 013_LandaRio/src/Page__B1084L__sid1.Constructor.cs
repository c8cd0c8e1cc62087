/*
 * Builds the fixed child tree of one page node: the constructor passes its four arguments to the
 * Page base constructor, then allocates a 315-slot subNode array and fills every slot, in index
 * order, with a newly built node. Slots 0 to 24 hold Attr values, each given a name, a node number
 * and a type. Slots 25 to 27 hold two Group nodes and one Endless node, and slots 28 to 314 hold
 * Field__ nodes of many kinds. Every child receives the same formRoot and this page as its parent,
 * so the page is the shared parent of all 315 children.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__B1084L__sid1: Page 
{
	/// <summary>
	/// The base constructor runs before this body, so whatever Page sets up from formRoot, parent,
	/// names and nodeNo is already in place when the children are created below. Callers supply
	/// this page's own node number. The children's numbers are literals and are not computed from
	/// nodeNo.
	/// </summary>
	public Page__B1084L__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The array length must equal the number of assignments that follow, which is 315 (indexes
		// 0 to 314). An added entry at index 315 without a larger array throws
		// IndexOutOfRangeException. A larger array with no matching assignment leaves a null slot.
		// Each child is built while this constructor is still running, so a child constructor that
		// reads this page's subNode sees only the earlier slots filled and the later ones still
		// null.
		subNode = new Section[315];
		// Type here is the alias declared above. Because System is also imported, a bare Type
		// would otherwise be ambiguous with System.Type, so these arguments resolve to
		// LandaRio.Delf.Base.Type. In this block the node number is 51 plus the slot index; for
		// example, slot 24 (CheckAddOn) gets 51 + 24 = 75. That leaves 76 as the next free number,
		// which the first Group takes.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 51, Type.typeInt , 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 52, Type.typeInt , 2);
		// The trailing int argument is optional in these calls. FirstAttrNo, LastAttrNo, nr and
		// Grense pass one, and the other Attr entries, such as this one, leave it out.
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 53, Type.typeBool );
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 54, Type.typeBool );
		subNode[4] = new Attr(formRoot, this, "CurrField", 55, Type.typeInt );
		// The type of this attribute comes from a call to TypeUserDef.tPAGENO() instead of a Type
		// constant, so the type object is produced when the page is built, not read from a static
		// member.
		subNode[5] = new Attr(formRoot, this, "nr", 56, TypeUserDef.tPAGENO(), 1);
		// The type for this attribute is read from Cache.c1 rather than from Type or TypeUserDef,
		// so it depends on whatever that member holds when this constructor runs.
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 57, Cache.c1.t19 );
		subNode[7] = new Attr(formRoot, this, "SelskapsType", 58, Type.typeString );
		// Slots 8 through 19 are all typePercent attributes with consecutive node numbers 59 to
		// 70. Because the numbers follow slot order, inserting one here shifts every later Attr
		// number unless the literals are renumbered by hand.
		subNode[8] = new Attr(formRoot, this, "GrA", 59, Type.typePercent );
		subNode[9] = new Attr(formRoot, this, "GrJ", 60, Type.typePercent );
		subNode[10] = new Attr(formRoot, this, "GrB", 61, Type.typePercent );
		subNode[11] = new Attr(formRoot, this, "GrC", 62, Type.typePercent );
		subNode[12] = new Attr(formRoot, this, "GrD", 63, Type.typePercent );
		subNode[13] = new Attr(formRoot, this, "GrE", 64, Type.typePercent );
		subNode[14] = new Attr(formRoot, this, "GrF", 65, Type.typePercent );
		subNode[15] = new Attr(formRoot, this, "GruppeG", 66, Type.typePercent );
		subNode[16] = new Attr(formRoot, this, "GrG", 67, Type.typePercent );
		subNode[17] = new Attr(formRoot, this, "GrGMax", 68, Type.typePercent );
		subNode[18] = new Attr(formRoot, this, "GrH", 69, Type.typePercent );
		subNode[19] = new Attr(formRoot, this, "GrHMax", 70, Type.typePercent );
		// Grense is the only Currency-typed Attr and the only one whose trailing argument is not 1
		// or 2. The value is passed through unchanged, and this constructor does not use it.
		subNode[20] = new Attr(formRoot, this, "Grense", 71, Type.typeCurrency , 15000);
		// The three typeString attributes that follow only declare slots with a name and number.
		// Nothing in this constructor assigns their contents.
		subNode[21] = new Attr(formRoot, this, "MsgFeilProsent", 72, Type.typeString );
		subNode[22] = new Attr(formRoot, this, "NegativSaldoGrB", 73, Type.typeString );
		subNode[23] = new Attr(formRoot, this, "KontrollBelop", 74, Type.typeString );
		subNode[24] = new Attr(formRoot, this, "CheckAddOn", 75, Type.typePercent );
		// The composite children take formRoot, this page and a name, like Attr, but no type
		// argument. Their numbers jump from 76 to 84 and then to 91, so they do not follow the
		// one-per-slot step of the Attr block. Any new attribute inserted before them would
		// collide with 76 unless these literals move too.
		subNode[25] = new Group__B1084L__sid1__FinnKomm4(formRoot, this, "FinnKomm4", 76);
		subNode[26] = new Group__B1084L__sid1__Sameie__toggle(formRoot, this, "Sameie_toggle", 84);
		// The Endless child sits at 91, and the first Field after it is at 113. The gap of 22 is
		// not derived from anything in this constructor, so a node added between them must pick a
		// free number by hand.
		subNode[27] = new Endless__B1084L__sid1__Endless1(formRoot, this, "Endless1", 91);
		// From this slot on, every child is a Field__ node taking formRoot, this page, a
		// descriptor and a node number. In most entries the descriptor is a member read from
		// Cache.c1 through Cache.c6, and in a few it is an inline three-string array.
		subNode[28] = new Field__VillkoradString(formRoot, this, Cache.c1.f113 , 113);
		// An inline descriptor is always a new three-element string array. The first element
		// starts with F, and the second or third may be the empty string. The number steps from
		// 113 to 116 here, and from then on fields mostly advance by 2.
		subNode[29] = new Field__StandardString(formRoot, this, new String[]{"F10", "", "6673"}, 116);
		// From slot 30 the node number is 118 + 2 × (index − 30) up to slot 92. For example, slot
		// 40 gets 118 + 20 = 138, and slot 92 gets 118 + 124 = 242.
		subNode[30] = new Field___ArsAmount(formRoot, this, Cache.c1.f495 , 118);
		subNode[31] = new Field__RadioAmount(formRoot, this, Cache.c1.f496 , 120);
		subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f388 , 122);
		subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f468 , 124);
		subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f469 , 126);
		subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f470 , 128);
		subNode[36] = new Field__StandardAmount(formRoot, this, Cache.c1.f357 , 130);
		subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f347 , 132);
		subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f345 , 134);
		subNode[39] = new Field___ArsAmount(formRoot, this, Cache.c1.f349 , 136);
		// Inline descriptors are created with new String[], which relies on the System import for
		// String. The string keyword would not need it.
		subNode[40] = new Field__StandardString(formRoot, this, new String[]{"F11", "", "6674"}, 138);
		subNode[41] = new Field__RadioAmount(formRoot, this, Cache.c1.f296 , 140);
		subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f445 , 142);
		subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f497 , 144);
		subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f337 , 146);
		subNode[45] = new Field__StandardString(formRoot, this, Cache.c1.f338 , 148);
		subNode[46] = new Field__StandardAmount(formRoot, this, Cache.c1.f433 , 150);
		subNode[47] = new Field__StandardAmount(formRoot, this, Cache.c1.f463 , 152);
		subNode[48] = new Field__StandardString(formRoot, this, Cache.c1.f42 , 154);
		subNode[49] = new Field__StandardString(formRoot, this, Cache.c1.f298 , 156);
		subNode[50] = new Field__StandardString(formRoot, this, Cache.c1.f37 , 158);
		// This is the first StandardSSN field. Its descriptor is an inline array like those of the
		// StandardString entries, and only the Field class differs.
		subNode[51] = new Field__StandardSSN(formRoot, this, new String[]{"F12", "", "26"}, 160);
		subNode[52] = new Field__StandardString(formRoot, this, Cache.c1.f67 , 162);
		subNode[53] = new Field___ArsAmount(formRoot, this, Cache.c1.f38 , 164);
		subNode[54] = new Field___ArsAmount(formRoot, this, Cache.c1.f39 , 166);
		subNode[55] = new Field__RadioAmount(formRoot, this, Cache.c1.f498 , 168);
		subNode[56] = new Field__RadioAmount(formRoot, this, Cache.c1.f40 , 170);
		subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102 , 172);
		subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f301 , 174);
		subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f302 , 176);
		subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f389 , 178);
		subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f304 , 180);
		subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f305 , 182);
		subNode[63] = new Field__StandardString(formRoot, this, Cache.c1.f390 , 184);
		subNode[64] = new Field__StandardString(formRoot, this, Cache.c1.f307 , 186);
		subNode[65] = new Field__StandardAmount(formRoot, this, Cache.c1.f308 , 188);
		subNode[66] = new Field__StandardString(formRoot, this, Cache.c1.f391 , 190);
		subNode[67] = new Field__StandardString(formRoot, this, Cache.c1.f311 , 192);
		subNode[68] = new Field___ArsAmount(formRoot, this, Cache.c1.f312 , 194);
		// Blocks of about ten fields repeat in much the same order: an ___ArsAmount, a
		// RadioAmount, two to three StandardCurrency, a StandardString, a StandardAmount and two
		// StandardString. Slots 68 to 77 and 77 to 86 both follow it, though some blocks swap a
		// kind or add extra currency fields.
		subNode[69] = new Field__RadioAmount(formRoot, this, Cache.c2.f623 , 196);
		subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315 , 198);
		subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316 , 200);
		subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f499 , 202);
		subNode[73] = new Field__StandardString(formRoot, this, Cache.c1.f283 , 204);
		subNode[74] = new Field__StandardAmount(formRoot, this, Cache.c1.f364 , 206);
		subNode[75] = new Field__StandardString(formRoot, this, Cache.c1.f392 , 208);
		subNode[76] = new Field__StandardString(formRoot, this, Cache.c1.f319 , 210);
		subNode[77] = new Field___ArsAmount(formRoot, this, Cache.c1.f68 , 212);
		subNode[78] = new Field__RadioAmount(formRoot, this, Cache.c1.f233 , 214);
		subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c2.f584 , 216);
		subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c2.f585 , 218);
		subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c1.f473 , 220);
		subNode[82] = new Field__StandardString(formRoot, this, Cache.c2.f624 , 222);
		subNode[83] = new Field__StandardAmount(formRoot, this, Cache.c1.f365 , 224);
		subNode[84] = new Field__StandardString(formRoot, this, Cache.c1.f366 , 226);
		subNode[85] = new Field__StandardString(formRoot, this, Cache.c1.f280 , 228);
		subNode[86] = new Field___ArsAmount(formRoot, this, Cache.c1.f41 , 230);
		subNode[87] = new Field__RadioAmount(formRoot, this, Cache.c1.f474 , 232);
		subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c1.f341 , 234);
		subNode[89] = new Field__StandardCurrency(formRoot, this, Cache.c1.f342 , 236);
		subNode[90] = new Field__StandardCurrency(formRoot, this, Cache.c2.f586 , 238);
		subNode[91] = new Field__StandardString(formRoot, this, Cache.c1.f367 , 240);
		// An extra trailing 0 is passed here, and the following slot jumps from 242 to 245 instead
		// of 244. From slot 93 the formula becomes 245 + 2 × (index − 93), so slot 189 lands on
		// 437.
		subNode[92] = new Field__StandardBoolean(formRoot, this, Cache.c1.f120 , 242, 0);
		subNode[93] = new Field__StandardAmount(formRoot, this, Cache.c1.f288 , 245);
		subNode[94] = new Field__StandardString(formRoot, this, Cache.c1.f289 , 247);
		subNode[95] = new Field__StandardString(formRoot, this, Cache.c1.f238 , 249);
		subNode[96] = new Field___ArsAmount(formRoot, this, Cache.c1.f292 , 251);
		subNode[97] = new Field__RadioAmount(formRoot, this, Cache.c1.f293 , 253);
		subNode[98] = new Field__StandardCurrency(formRoot, this, Cache.c2.f500 , 255);
		subNode[99] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322 , 257);
		subNode[100] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323 , 259);
		subNode[101] = new Field__StandardString(formRoot, this, Cache.c1.f368 , 261);
		subNode[102] = new Field__StandardAmount(formRoot, this, Cache.c2.f587 , 263);
		// This inline descriptor is the only one with a non-empty second element and an empty
		// third element. The other inline arrays here fill the third element.
		subNode[103] = new Field__StandardString(formRoot, this, new String[]{"F17", "SortKey", ""}, 265);
		subNode[104] = new Field__StandardString(formRoot, this, Cache.c1.f69 , 267);
		subNode[105] = new Field__StandardString(formRoot, this, Cache.c1.f70 , 269);
		subNode[106] = new Field___ArsAmount(formRoot, this, Cache.c1.f43 , 271);
		subNode[107] = new Field__RadioAmount(formRoot, this, Cache.c1.f44 , 273);
		subNode[108] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45 , 275);
		subNode[109] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46 , 277);
		subNode[110] = new Field__StandardCurrency(formRoot, this, Cache.c2.f501 , 279);
		subNode[111] = new Field__StandardString(formRoot, this, Cache.c1.f47 , 281);
		subNode[112] = new Field__StandardAmount(formRoot, this, Cache.c1.f48 , 283);
		subNode[113] = new Field__StandardString(formRoot, this, Cache.c1.f49 , 285);
		// This StandardBoolean passes no trailing 0, and the next slot advances by the usual 2
		// (287 to 289). The larger jumps appear only after the entries that pass the extra
		// argument, and once after slot 239.
		subNode[114] = new Field__StandardBoolean(formRoot, this, Cache.c1.f121 , 287);
		subNode[115] = new Field__StandardString(formRoot, this, Cache.c1.f50 , 289);
		subNode[116] = new Field___ArsAmount(formRoot, this, Cache.c1.f51 , 291);
		subNode[117] = new Field__RadioAmount(formRoot, this, Cache.c2.f625 , 293);
		subNode[118] = new Field__StandardCurrency(formRoot, this, Cache.c2.f626 , 295);
		subNode[119] = new Field__StandardCurrency(formRoot, this, Cache.c2.f588 , 297);
		subNode[120] = new Field__StandardCurrency(formRoot, this, Cache.c2.f589 , 299);
		subNode[121] = new Field__StandardString(formRoot, this, Cache.c2.f590 , 301);
		subNode[122] = new Field__StandardAmount(formRoot, this, Cache.c2.f591 , 303);
		subNode[123] = new Field__StandardString(formRoot, this, Cache.c2.f592 , 305);
		subNode[124] = new Field__StandardString(formRoot, this, Cache.c2.f627 , 307);
		subNode[125] = new Field___ArsAmount(formRoot, this, Cache.c2.f628 , 309);
		subNode[126] = new Field__RadioAmount(formRoot, this, Cache.c2.f629 , 311);
		subNode[127] = new Field__StandardCurrency(formRoot, this, Cache.c2.f630 , 313);
		subNode[128] = new Field__StandardCurrency(formRoot, this, Cache.c2.f631 , 315);
		subNode[129] = new Field__StandardCurrency(formRoot, this, Cache.c2.f632 , 317);
		subNode[130] = new Field__StandardString(formRoot, this, Cache.c2.f633 , 319);
		subNode[131] = new Field__StandardAmount(formRoot, this, Cache.c1.f71 , 321);
		subNode[132] = new Field__StandardString(formRoot, this, Cache.c2.f593 , 323);
		subNode[133] = new Field__StandardString(formRoot, this, Cache.c2.f594 , 325);
		subNode[134] = new Field___ArsAmount(formRoot, this, Cache.c2.f595 , 327);
		subNode[135] = new Field__StandardBoolean(formRoot, this, Cache.c1.f182 , 329);
		subNode[136] = new Field__StandardAmount(formRoot, this, Cache.c2.f596 , 331);
		subNode[137] = new Field__StandardAmount(formRoot, this, Cache.c2.f634 , 333);
		subNode[138] = new Field__StandardString(formRoot, this, Cache.c2.f635 , 335);
		subNode[139] = new Field__StandardString(formRoot, this, Cache.c2.f636 , 337);
		subNode[140] = new Field__StandardString(formRoot, this, Cache.c2.f637 , 339);
		subNode[141] = new Field__StandardString(formRoot, this, Cache.c2.f638 , 341);
		subNode[142] = new Field___ArsAmount(formRoot, this, Cache.c2.f639 , 343);
		subNode[143] = new Field___ArsAmount(formRoot, this, Cache.c2.f640 , 345);
		subNode[144] = new Field__RadioAmount(formRoot, this, Cache.c2.f597 , 347);
		subNode[145] = new Field__RadioAmount(formRoot, this, Cache.c2.f598 , 349);
		subNode[146] = new Field__StandardCurrency(formRoot, this, Cache.c2.f599 , 351);
		subNode[147] = new Field__StandardCurrency(formRoot, this, Cache.c2.f600 , 353);
		subNode[148] = new Field__StandardCurrency(formRoot, this, Cache.c1.f432 , 355);
		subNode[149] = new Field__StandardCurrency(formRoot, this, Cache.c2.f641 , 357);
		subNode[150] = new Field__StandardCurrency(formRoot, this, Cache.c2.f642 , 359);
		subNode[151] = new Field__StandardCurrency(formRoot, this, Cache.c2.f643 , 361);
		subNode[152] = new Field__StandardString(formRoot, this, Cache.c2.f644 , 363);
		subNode[153] = new Field__StandardString(formRoot, this, Cache.c2.f645 , 365);
		subNode[154] = new Field__RadioAmount(formRoot, this, Cache.c2.f646 , 367);
		subNode[155] = new Field__StandardCurrency(formRoot, this, Cache.c2.f647 , 369);
		// A StandardAmount with an inline descriptor. Its second element, ObjektNr, is passed as
		// it stands and is not checked anywhere in this constructor.
		subNode[156] = new Field__StandardAmount(formRoot, this, new String[]{"F22", "ObjektNr", "52166"}, 371);
		subNode[157] = new Field__StandardCurrency(formRoot, this, Cache.c2.f601 , 373);
		subNode[158] = new Field__StandardCurrency(formRoot, this, Cache.c2.f602 , 375);
		subNode[159] = new Field__StandardString(formRoot, this, Cache.c2.f603 , 377);
		subNode[160] = new Field__StandardAmount(formRoot, this, Cache.c2.f604 , 379);
		subNode[161] = new Field__StandardString(formRoot, this, Cache.c2.f605 , 381);
		subNode[162] = new Field__StandardString(formRoot, this, Cache.c2.f648 , 383);
		subNode[163] = new Field___ArsAmount(formRoot, this, Cache.c1.f446 , 385);
		subNode[164] = new Field__RadioAmount(formRoot, this, Cache.c1.f434 , 387);
		subNode[165] = new Field__StandardCurrency(formRoot, this, Cache.c2.f649 , 389);
		subNode[166] = new Field__StandardCurrency(formRoot, this, Cache.c2.f650 , 391);
		subNode[167] = new Field__StandardString(formRoot, this, new String[]{"F23", "", "52167"}, 393);
		// This is the only StandardDate field on the page. It is placed by slot and number like
		// the other fields, with no extra argument.
		subNode[168] = new Field__StandardDate(formRoot, this, Cache.c2.f651 , 395);
		subNode[169] = new Field__StandardString(formRoot, this, Cache.c2.f652 , 397);
		subNode[170] = new Field__StandardCurrency(formRoot, this, Cache.c2.f606 , 399);
		subNode[171] = new Field__StandardString(formRoot, this, Cache.c2.f607 , 401);
		subNode[172] = new Field__StandardAmount(formRoot, this, Cache.c2.f608 , 403);
		subNode[173] = new Field__StandardString(formRoot, this, Cache.c2.f609 , 405);
		subNode[174] = new Field__StandardString(formRoot, this, Cache.c2.f610 , 407);
		subNode[175] = new Field___ArsAmount(formRoot, this, Cache.c2.f653 , 409);
		subNode[176] = new Field__RadioAmount(formRoot, this, Cache.c2.f654 , 411);
		subNode[177] = new Field__StandardCurrency(formRoot, this, Cache.c2.f655 , 413);
		subNode[178] = new Field__StandardString(formRoot, this, Cache.c1.f126 , 415);
		subNode[179] = new Field__StandardCurrency(formRoot, this, Cache.c2.f656 , 417);
		subNode[180] = new Field__StandardCurrency(formRoot, this, Cache.c2.f657 , 419);
		subNode[181] = new Field__StandardString(formRoot, this, Cache.c2.f658 , 421);
		subNode[182] = new Field__StandardAmount(formRoot, this, Cache.c2.f659 , 423);
		subNode[183] = new Field__StandardString(formRoot, this, Cache.c2.f611 , 425);
		subNode[184] = new Field__StandardString(formRoot, this, Cache.c2.f612 , 427);
		subNode[185] = new Field___ArsAmount(formRoot, this, Cache.c2.f613 , 429);
		subNode[186] = new Field__RadioAmount(formRoot, this, Cache.c2.f614 , 431);
		subNode[187] = new Field__StandardCurrency(formRoot, this, Cache.c2.f615 , 433);
		subNode[188] = new Field__StandardCurrency(formRoot, this, Cache.c2.f660 , 435);
		// A second trailing 0 gives another extra step: 437 to 440 for the next slot. From slot
		// 190 the number is 440 + 2 × (index − 190), so slot 211 gets 440 + 42 = 482.
		subNode[189] = new Field__StandardString(formRoot, this, Cache.c1.f127 , 437, 0);
		subNode[190] = new Field__StandardCurrency(formRoot, this, Cache.c2.f661 , 440);
		subNode[191] = new Field__StandardString(formRoot, this, Cache.c1.f467 , 442);
		subNode[192] = new Field__StandardAmount(formRoot, this, Cache.c2.f662 , 444);
		subNode[193] = new Field__StandardString(formRoot, this, Cache.c2.f663 , 446);
		subNode[194] = new Field__StandardString(formRoot, this, Cache.c2.f664 , 448);
		subNode[195] = new Field___ArsAmount(formRoot, this, Cache.c2.f665 , 450);
		subNode[196] = new Field__RadioAmount(formRoot, this, Cache.c2.f666 , 452);
		subNode[197] = new Field__StandardCurrency(formRoot, this, Cache.c2.f667 , 454);
		subNode[198] = new Field__StandardCurrency(formRoot, this, Cache.c2.f668 , 456);
		subNode[199] = new Field__StandardCurrency(formRoot, this, Cache.c2.f617 , 458);
		// From here the descriptors come from more of Cache's members (c3, c4, c5, c6) rather than
		// mainly c1 and c2, but each is still read once and passed as is.
		subNode[200] = new Field__StandardString(formRoot, this, new String[]{"F26", "", "62204"}, 460);
		subNode[201] = new Field__StandardString(formRoot, this, Cache.c2.f618 , 462);
		subNode[202] = new Field__StandardCurrency(formRoot, this, Cache.c2.f619 , 464);
		subNode[203] = new Field__StandardCurrency(formRoot, this, Cache.c2.f620 , 466);
		subNode[204] = new Field__StandardCurrency(formRoot, this, Cache.c2.f621 , 468);
		subNode[205] = new Field__StandardCurrency(formRoot, this, Cache.c2.f669 , 470);
		subNode[206] = new Field__StandardCurrency(formRoot, this, Cache.c2.f670 , 472);
		subNode[207] = new Field__StandardCurrency(formRoot, this, Cache.c2.f671 , 474);
		subNode[208] = new Field__StandardCurrency(formRoot, this, Cache.c2.f672 , 476);
		subNode[209] = new Field__StandardCurrency(formRoot, this, Cache.c2.f673 , 478);
		subNode[210] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1479 , 480);
		// A third trailing 0 moves the next slot from 482 to 485. From slot 212 the formula is 485
		// + 2 × (index − 212), and slot 236 gets 485 + 48 = 533.
		subNode[211] = new Field__StandardString(formRoot, this, Cache.c1.f184 , 482, 0);
		subNode[212] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1483 , 485);
		subNode[213] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1122 , 487);
		subNode[214] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1128 , 489);
		subNode[215] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1133 , 491);
		subNode[216] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1484 , 493);
		subNode[217] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1393 , 495);
		subNode[218] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2306 , 497);
		subNode[219] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1370 , 499);
		subNode[220] = new Field__StandardCurrency(formRoot, this, Cache.c6.f2902 , 501);
		subNode[221] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1959 , 503);
		subNode[222] = new Field__StandardString(formRoot, this, new String[]{"F28", "", "52190"}, 505);
		subNode[223] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1226 , 507);
		subNode[224] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1227 , 509);
		subNode[225] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1238 , 511);
		subNode[226] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1239 , 513);
		subNode[227] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1584 , 515);
		subNode[228] = new Field__StandardString(formRoot, this, Cache.c4.f1585 , 517);
		subNode[229] = new Field__StandardString(formRoot, this, Cache.c3.f1247 , 519);
		// RadioCurrency, RadioVillkoradAmount and RadioBoolean first appear in this stretch. They
		// are constructed exactly like the Standard kinds, so only the class chosen differs.
		subNode[230] = new Field__RadioCurrency(formRoot, this, Cache.c1.f23 , 521);
		subNode[231] = new Field___ArsAmount(formRoot, this, new String[]{"F29", "", "52168"}, 523);
		subNode[232] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1170 , 525);
		subNode[233] = new Field__RadioCurrency(formRoot, this, Cache.c5.f2042 , 527);
		subNode[234] = new Field__RadioCurrency(formRoot, this, Cache.c3.f1211 , 529);
		subNode[235] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1815 , 531);
		// This RadioVillkoradAmount passes a trailing 0, and the next slot jumps by 4 (533 to
		// 537), not 3 as after the earlier trailing-0 entries. So the step can't be inferred from
		// the extra argument alone.
		subNode[236] = new Field__RadioVillkoradAmount(formRoot, this, Cache.c4.f1667 , 533, 0);
		subNode[237] = new Field__StandardString(formRoot, this, Cache.c1.f185 , 537);
		subNode[238] = new Field__RadioAmount(formRoot, this, new String[]{"F30", "", "52169"}, 539);
		// The RadioVillkoradAmount here passes no trailing argument, yet the next slot still jumps
		// by 3 (541 to 544). From slot 240 the number is 544 + 2 × (index − 240), up to the last
		// slot.
		subNode[239] = new Field__RadioVillkoradAmount(formRoot, this, Cache.c1.f180 , 541);
		subNode[240] = new Field__RadioCurrency(formRoot, this, new String[]{"F32", "", "52170"}, 544);
		subNode[241] = new Field__StandardCurrency(formRoot, this, Cache.c1.f187 , 546);
		subNode[242] = new Field__StandardCurrency(formRoot, this, Cache.c1.f188 , 548);
		subNode[243] = new Field__StandardCurrency(formRoot, this, new String[]{"F35", "", "52171"}, 550);
		subNode[244] = new Field__RadioBoolean(formRoot, this, Cache.c5.f2002 , 552);
		subNode[245] = new Field__StandardString(formRoot, this, Cache.c1.f190 , 554);
		subNode[246] = new Field__StandardCurrency(formRoot, this, new String[]{"F37", "", "52172"}, 556);
		subNode[247] = new Field__StandardBoolean(formRoot, this, Cache.c1.f76 , 558);
		subNode[248] = new Field__StandardBoolean(formRoot, this, Cache.c1.f192 , 560);
		// This is the only StandardEnclNo field. Like the others, its number follows the current
		// step of 2.
		subNode[249] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f107 , 562);
		subNode[250] = new Field__StandardString(formRoot, this, Cache.c1.f131 , 564);
		subNode[251] = new Field__StandardString(formRoot, this, Cache.c1.f193 , 566);
		subNode[252] = new Field__StandardAmount(formRoot, this, Cache.c1.f194 , 568);
		subNode[253] = new Field__StandardString(formRoot, this, Cache.c1.f52 , 570);
		subNode[254] = new Field__StandardString(formRoot, this, Cache.c1.f195 , 572);
		subNode[255] = new Field___ArsAmount(formRoot, this, Cache.c1.f24 , 574);
		subNode[256] = new Field__RadioAmount(formRoot, this, Cache.c1.f196 , 576);
		subNode[257] = new Field__StandardCurrency(formRoot, this, Cache.c1.f77 , 578);
		subNode[258] = new Field__StandardCurrency(formRoot, this, Cache.c1.f197 , 580);
		subNode[259] = new Field__StandardCurrency(formRoot, this, Cache.c1.f72 , 582);
		// This inline descriptor has all three elements non-empty, unlike the other inline arrays,
		// which each leave at least one element empty.
		subNode[260] = new Field__StandardString(formRoot, this, new String[]{"F5", "Navn", "1"}, 584);
		subNode[261] = new Field__StandardString(formRoot, this, Cache.c1.f132 , 586);
		subNode[262] = new Field__StandardAmount(formRoot, this, Cache.c1.f109 , 588);
		subNode[263] = new Field__StandardString(formRoot, this, Cache.c1.f110 , 590);
		subNode[264] = new Field__StandardString(formRoot, this, Cache.c1.f198 , 592);
		subNode[265] = new Field___ArsAmount(formRoot, this, Cache.c1.f133 , 594);
		subNode[266] = new Field__RadioAmount(formRoot, this, Cache.c1.f134 , 596);
		subNode[267] = new Field__StandardCurrency(formRoot, this, Cache.c1.f135 , 598);
		subNode[268] = new Field__StandardCurrency(formRoot, this, Cache.c1.f199 , 600);
		subNode[269] = new Field__StandardCurrency(formRoot, this, Cache.c1.f200 , 602);
		subNode[270] = new Field__StandardString(formRoot, this, Cache.c1.f136 , 604);
		subNode[271] = new Field__StandardBoolean(formRoot, this, Cache.c1.f240 , 606);
		subNode[272] = new Field__StandardAmount(formRoot, this, Cache.c1.f201 , 608);
		subNode[273] = new Field__StandardString(formRoot, this, Cache.c1.f202 , 610);
		subNode[274] = new Field__StandardString(formRoot, this, Cache.c1.f203 , 612);
		subNode[275] = new Field___ArsAmount(formRoot, this, Cache.c1.f204 , 614);
		subNode[276] = new Field__RadioAmount(formRoot, this, Cache.c1.f205 , 616);
		subNode[277] = new Field__StandardCurrency(formRoot, this, Cache.c1.f206 , 618);
		subNode[278] = new Field__StandardCurrency(formRoot, this, Cache.c1.f207 , 620);
		subNode[279] = new Field__StandardCurrency(formRoot, this, Cache.c1.f208 , 622);
		subNode[280] = new Field__StandardString(formRoot, this, Cache.c1.f53 , 624);
		subNode[281] = new Field__StandardAmount(formRoot, this, Cache.c1.f137 , 626);
		subNode[282] = new Field__StandardAmount(formRoot, this, Cache.c1.f209 , 628);
		subNode[283] = new Field__StandardString(formRoot, this, Cache.c1.f14 , 630);
		subNode[284] = new Field__StandardString(formRoot, this, Cache.c1.f15 , 632);
		subNode[285] = new Field___ArsAmount(formRoot, this, Cache.c1.f241 , 634);
		subNode[286] = new Field__RadioAmount(formRoot, this, Cache.c1.f242 , 636);
		subNode[287] = new Field__StandardCurrency(formRoot, this, Cache.c1.f138 , 638);
		subNode[288] = new Field__StandardCurrency(formRoot, this, Cache.c1.f210 , 640);
		subNode[289] = new Field__StandardCurrency(formRoot, this, Cache.c1.f211 , 642);
		subNode[290] = new Field__StandardString(formRoot, this, Cache.c1.f212 , 644);
		subNode[291] = new Field__StandardAmount(formRoot, this, Cache.c1.f213 , 646);
		subNode[292] = new Field__StandardString(formRoot, this, Cache.c1.f214 , 648);
		subNode[293] = new Field__StandardString(formRoot, this, new String[]{"F8", "", "15"}, 650);
		subNode[294] = new Field__StandardString(formRoot, this, Cache.c2.f674 , 652);
		subNode[295] = new Field___ArsAmount(formRoot, this, Cache.c1.f73 , 654);
		subNode[296] = new Field__RadioAmount(formRoot, this, Cache.c1.f360 , 656);
		subNode[297] = new Field__StandardCurrency(formRoot, this, Cache.c1.f353 , 658);
		subNode[298] = new Field__StandardCurrency(formRoot, this, Cache.c1.f354 , 660);
		subNode[299] = new Field__StandardCurrency(formRoot, this, Cache.c2.f622 , 662);
		subNode[300] = new Field__StandardString(formRoot, this, Cache.c2.f541 , 664);
		subNode[301] = new Field__StandardAmount(formRoot, this, Cache.c1.f103 , 666);
		subNode[302] = new Field__StandardString(formRoot, this, Cache.c1.f78 , 668);
		subNode[303] = new Field__StandardString(formRoot, this, Cache.c1.f79 , 670);
		// A second StandardSSN with an inline descriptor. Its slot number follows the same
		// formula: 544 + 2 × (304 − 240) = 672.
		subNode[304] = new Field__StandardSSN(formRoot, this, new String[]{"F9", "", "18"}, 672);
		subNode[305] = new Field___ArsAmount(formRoot, this, Cache.c1.f80 , 674);
		subNode[306] = new Field__RadioAmount(formRoot, this, Cache.c1.f81 , 676);
		subNode[307] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82 , 678);
		subNode[308] = new Field__StandardCurrency(formRoot, this, Cache.c1.f83 , 680);
		subNode[309] = new Field__StandardCurrency(formRoot, this, Cache.c1.f84 , 682);
		subNode[310] = new Field__StandardString(formRoot, this, Cache.c1.f139 , 684);
		subNode[311] = new Field__StandardAmount(formRoot, this, Cache.c1.f85 , 686);
		subNode[312] = new Field__StandardString(formRoot, this, Cache.c1.f86 , 688);
		subNode[313] = new Field__StandardString(formRoot, this, Cache.c1.f54 , 690);
		// This is the last slot: 544 + 2 × (314 − 240) = 692. Index 314 is the highest the
		// 315-slot array allows, so a new child needs the array length raised as well.
		subNode[314] = new Field__StandardString(formRoot, this, Cache.c1.f284 , 692);
	}
}
