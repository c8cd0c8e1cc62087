/*
 * Builds the child-node tree for one page of a form. The constructor hands its four arguments to
 * the Page base and then fills a fixed 225-slot subNode array in index order. Slots 0–14 hold
 * attributes, each with a name, a number and a type. Slots 15–16 hold two page-specific groups,
 * and slots 17–224 hold 208 field objects whose names come mostly from Cache.c1 members, with a
 * few inline arrays and two Cache.c2 members. Every child receives the same formRoot and this page
 * as parent, and the numbers handed to the children rise from 28 to 537 in slot order.
 */
using System;
using System.Resources;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BUTSK__sid1 : Page {
	/// <summary>
	/// All four arguments go unchanged to the Page constructor, which C# runs before this body. The
	/// base part of the page is therefore built before any child below receives this as its parent.
	/// The body does nothing else but fill subNode.
	/// </summary>
	public Page__BUTSK__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The length 225 matches the highest index used, 224, and each slot from 0 to 224 is
		// assigned once below. Adding a child means raising this size. A smaller size would make
		// the last assignments throw IndexOutOfRangeException.
		subNode = new LandaRio.Delf.Base.Section[225];
		// Type resolves to LandaRio.Delf.Base.Type through the file's alias. With both System and
		// LandaRio.Delf.Base imported, a bare Type would be ambiguous with System.Type. The
		// attribute numbers run from 28 to 42 in steps of one, unlike the wider steps used by the
		// fields.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 28, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 29, Type.typeInt, 2);
		// PageIsVisible, PageIsFocused, CurrField and SignCount leave out the trailing argument
		// that the other attributes pass, so they go through a shorter Attr overload.
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 30, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 31, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 32, Type.typeInt);
		// nr is the only attribute whose type comes from calling TypeUserDef.tPAGENO() rather than
		// from a Type member. The call is made here, in slot order, each time a page is
		// constructed.
		subNode[5] = new Attr(formRoot, this, "nr", 33, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "SignCount", 34, Type.typeAmount);
		// The boolean attributes from here through slot 14 pass the integers 0 or 1 as their last
		// argument, not C# bool literals.
		subNode[7] = new Attr(formRoot, this, "ResetTypeAfRevisorbistand", 35, Type.typeBool, 0);
		subNode[8] = new Attr(formRoot, this, "Field1Enabled", 36, Type.typeBool, 1);
		subNode[9] = new Attr(formRoot, this, "FieldModificeret", 37, Type.typeBool, 0);
		subNode[10] = new Attr(formRoot, this, "Field183Enabled", 38, Type.typeBool, 1);
		subNode[11] = new Attr(formRoot, this, "NulstilMoentfod", 39, Type.typeBool, 0);
		subNode[12] = new Attr(formRoot, this, "NulstilBeloebsstoerrelse", 40, Type.typeBool, 0);
		subNode[13] = new Attr(formRoot, this, "EnableTrue", 41, Type.typeBool, 1);
		subNode[14] = new Attr(formRoot, this, "Saldobalance1000", 42, Type.typeBool, 0);
		// The two group classes sit between the attributes and the fields. Group1 takes 43 and
		// Group2 takes 71, and the first field takes 76. No node on this page uses 44–70 or 72–75.
		subNode[15] = new Group__BUTSK__sid1__Group1(formRoot, this, "Group1", 43);
		subNode[16] = new Group__BUTSK__sid1__Group2(formRoot, this, "Group2", 71);
		// From here on each field gets formRoot, this page, a names array and a number. These
		// numbers are not array indices: slot 17 gets 76 and slot 18 gets 78. The usual step
		// between neighbours is 2.
		subNode[17] = new Field__StandardBoolean(formRoot, this, Cache.c1.f148, 76);
		subNode[18] = new Field__StandardDate(formRoot, this, Cache.c1.f145, 78);
		subNode[19] = new Field__StandardAmount(formRoot, this, Cache.c1.f216, 80);
		subNode[20] = new Field__StandardAmount(formRoot, this, Cache.c1.f217, 82);
		subNode[21] = new Field__StandardAmount(formRoot, this, Cache.c1.f218, 84);
		subNode[22] = new Field__StandardAmount(formRoot, this, Cache.c1.f219, 86);
		subNode[23] = new Field__StandardAmount(formRoot, this, Cache.c1.f220, 88);
		subNode[24] = new Field__StandardAmount(formRoot, this, Cache.c1.f221, 90);
		subNode[25] = new Field__StandardBoolean(formRoot, this, Cache.c1.f222, 92);
		subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f223, 94);
		// The currency fields keep the plain step of 2 (96, 98), the same as string and amount
		// fields.
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f224, 96);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f225, 98);
		subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f226, 100);
		subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f227, 102);
		subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f228, 104);
		subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f229, 106);
		// A trailing 0 comes with a wider gap. This field takes 108, and the next one starts at
		// 111 instead of 110.
		subNode[33] = new Field__StandardBoolean(formRoot, this, Cache.c1.f230, 108, 0);
		subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f231, 111);
		subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f232, 113);
		subNode[36] = new Field__StandardString(formRoot, this, Cache.c1.f233, 115);
		subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f234, 117);
		subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f235, 119);
		subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f236, 121);
		subNode[40] = new Field__StandardString(formRoot, this, Cache.c1.f237, 123);
		subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f238, 125);
		subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f239, 127);
		subNode[43] = new Field__StandardString(formRoot, this, Cache.c1.f240, 129);
		subNode[44] = new Field__StandardString(formRoot, this, Cache.c1.f241, 131);
		subNode[45] = new Field__StandardString(formRoot, this, Cache.c1.f242, 133);
		subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f243, 135);
		subNode[47] = new Field__StandardString(formRoot, this, Cache.c1.f244, 137);
		subNode[48] = new Field__StandardString(formRoot, this, Cache.c1.f245, 139);
		// f29 sits inside a run of f2xx members, and the later slots draw on low numbers such as
		// f13 and f19. Cache members are not taken in numeric order, so each field's position
		// comes from its slot, not from its member's number.
		subNode[49] = new Field__StandardAmount(formRoot, this, Cache.c1.f29, 141);
		subNode[50] = new Field__StandardString(formRoot, this, Cache.c1.f246, 143);
		subNode[51] = new Field__StandardString(formRoot, this, Cache.c1.f247, 145);
		subNode[52] = new Field__StandardString(formRoot, this, Cache.c1.f248, 147);
		subNode[53] = new Field__StandardString(formRoot, this, Cache.c1.f249, 149);
		subNode[54] = new Field__StandardString(formRoot, this, Cache.c1.f250, 151);
		subNode[55] = new Field__StandardString(formRoot, this, Cache.c1.f251, 153);
		subNode[56] = new Field__StandardString(formRoot, this, Cache.c1.f252, 155);
		subNode[57] = new Field__StandardString(formRoot, this, Cache.c1.f253, 157);
		subNode[58] = new Field__StandardString(formRoot, this, Cache.c1.f254, 159);
		subNode[59] = new Field__StandardDate(formRoot, this, Cache.c1.f255, 161);
		subNode[60] = new Field__StandardAmount(formRoot, this, Cache.c1.f52, 163);
		subNode[61] = new Field__StandardString(formRoot, this, Cache.c1.f256, 165);
		// This names array is built inline with three entries instead of taken from Cache.c1. The
		// Cache sequence skips f257 at this slot, between f256 and f258. The same holds for the
		// inline arrays through slot 108, which skip f267, f271, f285, f286, f289 and f299.
		subNode[62] = new Field__StandardString(formRoot, this, new string[] { "F141", "FormatNoteDate", "" }, 167);
		subNode[63] = new Field__StandardString(formRoot, this, Cache.c1.f258, 169);
		subNode[64] = new Field__StandardString(formRoot, this, Cache.c1.f259, 171);
		subNode[65] = new Field__StandardBoolean(formRoot, this, Cache.c1.f260, 173);
		subNode[66] = new Field__StandardBoolean(formRoot, this, Cache.c1.f261, 175, 0);
		subNode[67] = new Field__StandardBoolean(formRoot, this, Cache.c1.f262, 178);
		subNode[68] = new Field__StandardBoolean(formRoot, this, Cache.c1.f263, 180);
		subNode[69] = new Field__StandardBoolean(formRoot, this, Cache.c1.f264, 182);
		subNode[70] = new Field__StandardBoolean(formRoot, this, Cache.c1.f265, 184);
		subNode[71] = new Field__StandardBoolean(formRoot, this, Cache.c1.f141, 186);
		subNode[72] = new Field__StandardBoolean(formRoot, this, Cache.c1.f266, 188);
		// ColorString fields step by 3 even without a trailing argument: 190 is followed by 193.
		// Both the field kind and the extra argument change the width of the gap.
		subNode[73] = new Field__ColorString(formRoot, this, new string[] { "F151", "ThisYear2", "" }, 190);
		subNode[74] = new Field__StandardBoolean(formRoot, this, Cache.c1.f268, 193);
		subNode[75] = new Field__StandardBoolean(formRoot, this, Cache.c1.f269, 195);
		subNode[76] = new Field__StandardBoolean(formRoot, this, Cache.c1.f270, 197);
		subNode[77] = new Field__ColorString(formRoot, this, new string[] { "F155", "PrevYear2", "" }, 199);
		subNode[78] = new Field__StandardString(formRoot, this, Cache.c1.f272, 202);
		subNode[79] = new Field__StandardBoolean(formRoot, this, Cache.c1.f273, 204);
		subNode[80] = new Field__StandardBoolean(formRoot, this, Cache.c1.f274, 206);
		subNode[81] = new Field__StandardString(formRoot, this, Cache.c1.f275, 208);
		subNode[82] = new Field__StandardBoolean(formRoot, this, Cache.c1.f142, 210);
		subNode[83] = new Field__StandardBoolean(formRoot, this, Cache.c1.f276, 212, 0);
		// A RadioString with a trailing 0 also steps by 3, from 215 to 218. The RadioString at
		// slot 100, which has no trailing argument, steps by 2, from 261 to 263.
		subNode[84] = new Field__RadioString(formRoot, this, Cache.c1.f277, 215, 0);
		subNode[85] = new Field__StandardBoolean(formRoot, this, Cache.c1.f278, 218);
		subNode[86] = new Field__StandardBoolean(formRoot, this, Cache.c1.f279, 220);
		subNode[87] = new Field__StandardBoolean(formRoot, this, Cache.c1.f280, 222, 0);
		subNode[88] = new Field__StandardString(formRoot, this, Cache.c1.f281, 225, 0);
		subNode[89] = new Field__StandardString(formRoot, this, Cache.c1.f282, 228, 0);
		subNode[90] = new Field__StandardString(formRoot, this, Cache.c1.f283, 231, 0);
		subNode[91] = new Field__StandardBoolean(formRoot, this, Cache.c1.f284, 234, 0);
		subNode[92] = new Field__ColorString(formRoot, this, new string[] { "F169", "ThisYear3", "" }, 237);
		subNode[93] = new Field__StandardBoolean(formRoot, this, Cache.c1.f143, 240);
		subNode[94] = new Field__ColorString(formRoot, this, new string[] { "F170", "PrevYear3", "" }, 242);
		// EngStandardString fields step by 4: 245, then 249, then 253.
		subNode[95] = new Field__EngStandardString(formRoot, this, Cache.c1.f287, 245);
		subNode[96] = new Field__EngStandardString(formRoot, this, Cache.c1.f288, 249);
		// A ConditionalBoolean with no trailing argument steps by 3, from 253 to 256.
		subNode[97] = new Field__ConditionalBoolean(formRoot, this, new string[] { "F173", "Koncern", "" }, 253);
		subNode[98] = new Field__StandardBoolean(formRoot, this, Cache.c1.f290, 256);
		subNode[99] = new Field__RadioString(formRoot, this, Cache.c1.f291, 258, 0);
		subNode[100] = new Field__RadioString(formRoot, this, Cache.c1.f292, 261);
		subNode[101] = new Field__StandardString(formRoot, this, Cache.c1.f293, 263);
		subNode[102] = new Field__StandardBoolean(formRoot, this, Cache.c1.f294, 265);
		subNode[103] = new Field__StandardString(formRoot, this, Cache.c1.f295, 267);
		subNode[104] = new Field__StandardBoolean(formRoot, this, Cache.c1.f127, 269);
		subNode[105] = new Field__StandardString(formRoot, this, Cache.c1.f296, 271, 0);
		subNode[106] = new Field__StandardString(formRoot, this, Cache.c1.f297, 274);
		subNode[107] = new Field__StandardString(formRoot, this, Cache.c1.f298, 276);
		// With a trailing 0, the ConditionalBoolean steps by 4, from 278 to 282, one more than the
		// one at slot 97.
		subNode[108] = new Field__ConditionalBoolean(formRoot, this, new string[] { "F183", "EnglishReport", "" }, 278, 0);
		subNode[109] = new Field__StandardString(formRoot, this, Cache.c1.f300, 282);
		subNode[110] = new Field__StandardString(formRoot, this, Cache.c1.f301, 284);
		subNode[111] = new Field__StandardString(formRoot, this, Cache.c1.f302, 286);
		subNode[112] = new Field__RadioString(formRoot, this, Cache.c1.f303, 288, 0);
		// GroupBoolean fields step by 4 (291, 295, and 301 to 305), while the StandardBoolean
		// placed between them at 299 steps by 2.
		subNode[113] = new Field__GroupBoolean(formRoot, this, Cache.c1.f304, 291);
		subNode[114] = new Field__GroupBoolean(formRoot, this, Cache.c1.f305, 295);
		subNode[115] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 299);
		subNode[116] = new Field__GroupBoolean(formRoot, this, Cache.c1.f306, 301);
		subNode[117] = new Field__StandardString(formRoot, this, Cache.c1.f307, 305);
		subNode[118] = new Field__StandardString(formRoot, this, Cache.c1.f308, 307);
		subNode[119] = new Field__StandardString(formRoot, this, Cache.c1.f309, 309);
		subNode[120] = new Field__StandardString(formRoot, this, Cache.c1.f310, 311);
		subNode[121] = new Field__StandardString(formRoot, this, Cache.c1.f311, 313);
		subNode[122] = new Field__StandardBoolean(formRoot, this, Cache.c1.f312, 315);
		// Three booleans in a row with a trailing 0 give a regular run of 317, 320, 323, followed
		// by the plain field at 326.
		subNode[123] = new Field__StandardBoolean(formRoot, this, Cache.c1.f313, 317, 0);
		subNode[124] = new Field__StandardBoolean(formRoot, this, Cache.c1.f314, 320, 0);
		subNode[125] = new Field__StandardBoolean(formRoot, this, Cache.c1.f315, 323, 0);
		subNode[126] = new Field__StandardBoolean(formRoot, this, Cache.c1.f149, 326);
		subNode[127] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 328, 0);
		subNode[128] = new Field__StandardBoolean(formRoot, this, Cache.c1.f316, 331, 0);
		subNode[129] = new Field__StandardBoolean(formRoot, this, Cache.c1.f317, 334, 0);
		subNode[130] = new Field__StandardString(formRoot, this, Cache.c1.f318, 337);
		subNode[131] = new Field__StandardBoolean(formRoot, this, Cache.c1.f319, 339, 0);
		subNode[132] = new Field__StandardBoolean(formRoot, this, Cache.c1.f320, 342);
		subNode[133] = new Field__StandardBoolean(formRoot, this, Cache.c1.f321, 344);
		subNode[134] = new Field__StandardString(formRoot, this, Cache.c1.f322, 346);
		subNode[135] = new Field__RadioString(formRoot, this, Cache.c1.f323, 348, 0);
		subNode[136] = new Field__StandardBoolean(formRoot, this, Cache.c1.f324, 351);
		subNode[137] = new Field__StandardString(formRoot, this, Cache.c1.f325, 353);
		subNode[138] = new Field__StandardBoolean(formRoot, this, Cache.c1.f49, 355);
		subNode[139] = new Field__StandardString(formRoot, this, Cache.c1.f326, 357);
		subNode[140] = new Field__StandardBoolean(formRoot, this, Cache.c1.f327, 359, 0);
		subNode[141] = new Field__StandardBoolean(formRoot, this, Cache.c1.f63, 362);
		subNode[142] = new Field__StandardBoolean(formRoot, this, Cache.c1.f150, 364);
		subNode[143] = new Field__StandardBoolean(formRoot, this, Cache.c1.f42, 366);
		subNode[144] = new Field__StandardBoolean(formRoot, this, Cache.c1.f40, 368);
		subNode[145] = new Field__StandardString(formRoot, this, Cache.c1.f64, 370);
		subNode[146] = new Field__StandardDate(formRoot, this, Cache.c1.f55, 372);
		subNode[147] = new Field__StandardString(formRoot, this, Cache.c1.f33, 374);
		subNode[148] = new Field__StandardDate(formRoot, this, Cache.c1.f151, 376);
		subNode[149] = new Field__StandardBoolean(formRoot, this, Cache.c1.f152, 378);
		subNode[150] = new Field__StandardString(formRoot, this, Cache.c1.f23, 380);
		subNode[151] = new Field__StandardString(formRoot, this, Cache.c1.f422, 382);
		subNode[152] = new Field__StandardString(formRoot, this, Cache.c1.f423, 384);
		// These two inline arrays, F31 and F32, fall where no f number is skipped: f423 comes just
		// before and f153 just after. ColorString keeps its step of 3 here, from 386 to 389 to
		// 392.
		subNode[153] = new Field__ColorString(formRoot, this, new string[] { "F31", "ThisYear", "" }, 386);
		subNode[154] = new Field__ColorString(formRoot, this, new string[] { "F32", "PrevYear", "" }, 389);
		subNode[155] = new Field__StandardBoolean(formRoot, this, Cache.c1.f153, 392, 0);
		// This field passes the bool literal true where the others pass the integer 0, so it uses
		// a different overload. It steps by 4, from 395 to 399.
		subNode[156] = new Field__StandardBoolean(formRoot, this, Cache.c1.f154, 395, true);
		subNode[157] = new Field__StandardBoolean(formRoot, this, Cache.c1.f155, 399, 0);
		// This ColorString takes its names from the Cache.c1 member f24 rather than an inline
		// array, and it still steps by 3, from 402 to 405.
		subNode[158] = new Field__ColorString(formRoot, this, Cache.c1.f24, 402);
		subNode[159] = new Field__StandardString(formRoot, this, Cache.c1.f65, 405);
		subNode[160] = new Field__StandardBoolean(formRoot, this, Cache.c1.f66, 407);
		subNode[161] = new Field__StandardBoolean(formRoot, this, Cache.c1.f25, 409);
		subNode[162] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 411);
		subNode[163] = new Field__StandardBoolean(formRoot, this, Cache.c1.f31, 413);
		subNode[164] = new Field__StandardBoolean(formRoot, this, Cache.c1.f67, 415);
		subNode[165] = new Field__StandardDate(formRoot, this, Cache.c1.f68, 417);
		subNode[166] = new Field__StandardBoolean(formRoot, this, Cache.c1.f50, 419);
		subNode[167] = new Field__StandardAmount(formRoot, this, Cache.c1.f26, 421);
		subNode[168] = new Field__StandardBoolean(formRoot, this, Cache.c1.f157, 423);
		subNode[169] = new Field__StandardString(formRoot, this, Cache.c1.f69, 425);
		subNode[170] = new Field__StandardString(formRoot, this, Cache.c1.f70, 427);
		subNode[171] = new Field__StandardString(formRoot, this, Cache.c1.f71, 429);
		subNode[172] = new Field__StandardString(formRoot, this, Cache.c1.f72, 431);
		// As in the earlier cases, a StandardBoolean with a trailing 0 steps by 3: 433 to 436, and
		// at slot 184, 456 to 459.
		subNode[173] = new Field__StandardBoolean(formRoot, this, Cache.c1.f21, 433, 0);
		subNode[174] = new Field__StandardString(formRoot, this, Cache.c1.f73, 436);
		subNode[175] = new Field__StandardString(formRoot, this, Cache.c1.f74, 438);
		subNode[176] = new Field__StandardString(formRoot, this, Cache.c1.f75, 440);
		subNode[177] = new Field__StandardString(formRoot, this, Cache.c1.f158, 442);
		subNode[178] = new Field__StandardString(formRoot, this, Cache.c1.f36, 444);
		subNode[179] = new Field__StandardString(formRoot, this, Cache.c1.f76, 446);
		subNode[180] = new Field__StandardString(formRoot, this, Cache.c1.f77, 448);
		subNode[181] = new Field__StandardString(formRoot, this, Cache.c1.f78, 450);
		subNode[182] = new Field__StandardString(formRoot, this, Cache.c1.f124, 452);
		subNode[183] = new Field__StandardString(formRoot, this, Cache.c1.f79, 454);
		subNode[184] = new Field__StandardBoolean(formRoot, this, Cache.c1.f22, 456, 0);
		subNode[185] = new Field__StandardString(formRoot, this, Cache.c1.f80, 459);
		subNode[186] = new Field__StandardString(formRoot, this, Cache.c1.f81, 461);
		subNode[187] = new Field__StandardString(formRoot, this, Cache.c1.f82, 463);
		subNode[188] = new Field__StandardString(formRoot, this, Cache.c1.f83, 465);
		subNode[189] = new Field__StandardBoolean(formRoot, this, Cache.c1.f84, 467);
		subNode[190] = new Field__StandardBoolean(formRoot, this, Cache.c1.f85, 469);
		subNode[191] = new Field__StandardBoolean(formRoot, this, Cache.c1.f159, 471);
		subNode[192] = new Field__StandardBoolean(formRoot, this, Cache.c1.f86, 473);
		subNode[193] = new Field__StandardBoolean(formRoot, this, Cache.c1.f87, 475);
		subNode[194] = new Field__StandardBoolean(formRoot, this, Cache.c1.f48, 477);
		subNode[195] = new Field__StandardBoolean(formRoot, this, Cache.c1.f160, 479);
		subNode[196] = new Field__StandardBoolean(formRoot, this, Cache.c1.f134, 481);
		subNode[197] = new Field__StandardBoolean(formRoot, this, Cache.c1.f13, 483);
		subNode[198] = new Field__StandardBoolean(formRoot, this, Cache.c1.f89, 485);
		subNode[199] = new Field__StandardBoolean(formRoot, this, Cache.c1.f90, 487);
		subNode[200] = new Field__StandardBoolean(formRoot, this, Cache.c1.f91, 489);
		subNode[201] = new Field__StandardString(formRoot, this, Cache.c1.f92, 491);
		subNode[202] = new Field__StandardString(formRoot, this, Cache.c1.f161, 493);
		subNode[203] = new Field__StandardString(formRoot, this, Cache.c1.f93, 495);
		// The currency fields at slots 204 and 205 take 497 and 499 and keep the plain step of 2.
		subNode[204] = new Field__StandardCurrency(formRoot, this, Cache.c1.f94, 497);
		subNode[205] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 499);
		subNode[206] = new Field__StandardString(formRoot, this, Cache.c1.f163, 501);
		subNode[207] = new Field__StandardString(formRoot, this, Cache.c1.f95, 503);
		subNode[208] = new Field__StandardString(formRoot, this, Cache.c1.f96, 505);
		subNode[209] = new Field__StandardString(formRoot, this, Cache.c1.f97, 507);
		subNode[210] = new Field__StandardString(formRoot, this, Cache.c1.f19, 509);
		subNode[211] = new Field__StandardString(formRoot, this, Cache.c1.f98, 511);
		subNode[212] = new Field__StandardString(formRoot, this, Cache.c1.f191, 513);
		subNode[213] = new Field__StandardString(formRoot, this, Cache.c1.f99, 515);
		subNode[214] = new Field__StandardString(formRoot, this, Cache.c1.f45, 517);
		subNode[215] = new Field__StandardString(formRoot, this, Cache.c1.f192, 519);
		subNode[216] = new Field__StandardBoolean(formRoot, this, Cache.c1.f27, 521);
		subNode[217] = new Field__StandardBoolean(formRoot, this, Cache.c1.f168, 523);
		// Slots 216–223 are all StandardBoolean fields with no trailing argument, so their numbers
		// rise evenly by 2 from 521 to 535.
		subNode[218] = new Field__StandardBoolean(formRoot, this, Cache.c1.f193, 525);
		subNode[219] = new Field__StandardBoolean(formRoot, this, Cache.c1.f194, 527);
		subNode[220] = new Field__StandardBoolean(formRoot, this, Cache.c1.f195, 529);
		subNode[221] = new Field__StandardBoolean(formRoot, this, Cache.c1.f196, 531);
		subNode[222] = new Field__StandardBoolean(formRoot, this, Cache.c1.f197, 533);
		// The last two fields take their names from Cache.c2 instead of Cache.c1. Slot 224, with
		// 537, holds the highest number on this page and is the final index that the array size of
		// 225 allows.
		subNode[223] = new Field__StandardBoolean(formRoot, this, Cache.c2.f678, 535);
		subNode[224] = new Field__StandardAmount(formRoot, this, Cache.c2.f679, 537);
	}
}
