/*
 * Builds one page node of a form tree by creating its child nodes and giving each a block of
 * consecutive attribute numbers from 243 to 406. The names-array constructor passes the form root,
 * parent and names to Page. It then fills subNode in a fixed order: 14 plain attributes, 6 groups
 * and 48 fields. The single-name constructor reuses it, then wraps the name in an array and
 * records the page's first and last attribute numbers. The parameterless constructor creates no
 * children and only writes a loading line to the console.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public partial class Page__BRADEZA__sid2 : Page {
    public Page__BRADEZA__sid2() {
	// Logs only; subNode, name and the attribute range stay as the base class sets them.
	Console.WriteLine("Loading Page__BRADEZA__sid2");
    }
    public Page__BRADEZA__sid2(Form formRoot, Section parent, string name, int nodeNo) :
	this(formRoot, parent, (string[])null, nodeNo) {
	// This runs after the chained constructor, which passed null names to Page; the single name
	// replaces that null with a one-element array.
	this.name = new string[] {name};
	// 243 is the number of the first Attr created below.
	this.firstAttrNo = 243;
	// 406 is the last number used by the final field: the VillkoradString starting at 404 takes
	// 404, 405 and 406.
	this.lastAttrNo = 406;
    }
    public Page__BRADEZA__sid2(Form formRoot, Section parent, string[] names, int nodeNo) :
	base(formRoot, parent, names, nodeNo) {
	// The size must equal the number of assignments below (indices 0 to 67), so adding a node
	// means enlarging this array as well.
	subNode = new Section[68];
	// Plain Attr nodes take one number each, 243 to 256 with no gaps, so each new Attr shifts
	// every later number by one.
	subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 243, Type.typeInt, 1);
	subNode[1] = new Attr(formRoot, this, "LastAttrNo", 244, Type.typeInt, 2);
	subNode[2] = new Attr(formRoot, this, "PageIsVisible", 245, Type.typeBool);
	subNode[3] = new Attr(formRoot, this, "PageIsFocused", 246, Type.typeBool);
	subNode[4] = new Attr(formRoot, this, "CurrField", 247, Type.typeInt);
	subNode[5] = new Attr(formRoot, this, "nr", 248, TypeUserDef.tPAGENO(), 2);
	subNode[6] = new Attr(formRoot, this, "FieldNotes", 249, Cache.c1.t19);
	subNode[7] = new Attr(formRoot, this, "TextJord", 250, Type.typeString);
	subNode[8] = new Attr(formRoot, this, "TextSkog", 251, Type.typeString);
	subNode[9] = new Attr(formRoot, this, "TextFisk", 252, Type.typeString);
	subNode[10] = new Attr(formRoot, this, "TextPels", 253, Type.typeString);
	subNode[11] = new Attr(formRoot, this, "TextRein", 254, Type.typeString);
	subNode[12] = new Attr(formRoot, this, "TextSkif", 255, Type.typeString);
	subNode[13] = new Attr(formRoot, this, "TextAnne", 256, Type.typeString);
	// Each group gets its starting number and takes eight: 257, 265, 273, 281, 289, 297, which
	// leaves 305 as the next free number.
	subNode[14] = new Group__BRADEZA__sid2__FinnPostSted1(formRoot, this, "FinnPostSted1", 257);
	subNode[15] = new Group__BRADEZA__sid2__FinnPostSted2(formRoot, this, "FinnPostSted2", 265);
	subNode[16] = new Group__BRADEZA__sid2__FinnPostSted3(formRoot, this, "FinnPostSted3", 273);
	subNode[17] = new Group__BRADEZA__sid2__FinnPostSted4(formRoot, this, "FinnPostSted4", 281);
	subNode[18] = new Group__BRADEZA__sid2__FinnPostSted5(formRoot, this, "FinnPostSted5", 289);
	subNode[19] = new Group__BRADEZA__sid2__FinnPostSted6(formRoot, this, "FinnPostSted6", 297);
	// From here, a VillkoradString takes three numbers and a StandardSSN or StandardString takes
	// two, for example 305, then 308, then 310. Inserting or reordering a field shifts all later
	// starts, and the final end must still match lastAttrNo.
	subNode[20] = new Field__VillkoradString(formRoot, this, Cache.c1.f113, 305);
	subNode[21] = new Field__StandardSSN(formRoot, this, Cache.c1.f114, 308);
	subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f115, 310);
	subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f116, 312);
	subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f117, 314);
	subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f120, 316);
	subNode[26] = new Field__VillkoradString(formRoot, this, Cache.c1.f22, 318);
	subNode[27] = new Field__StandardSSN(formRoot, this, Cache.c1.f121, 321);
	subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f122, 323);
	subNode[29] = new Field__StandardSSN(formRoot, this, Cache.c1.f182, 325);
	subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f123, 327);
	subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f124, 329);
	subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f126, 331);
	subNode[33] = new Field__VillkoradString(formRoot, this, Cache.c1.f127, 333);
	subNode[34] = new Field__StandardSSN(formRoot, this, Cache.c1.f128, 336);
	subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f184, 338);
	subNode[36] = new Field__StandardString(formRoot, this, Cache.c1.f129, 340);
	subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f75, 342);
	subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f185, 344);
	subNode[39] = new Field__StandardString(formRoot, this, Cache.c1.f186, 346);
	subNode[40] = new Field__VillkoradString(formRoot, this, Cache.c1.f187, 348);
	subNode[41] = new Field__StandardSSN(formRoot, this, Cache.c1.f188, 351);
	subNode[42] = new Field__StandardString(formRoot, this, Cache.c1.f189, 353);
	subNode[43] = new Field__StandardString(formRoot, this, Cache.c1.f190, 355);
	subNode[44] = new Field__StandardString(formRoot, this, Cache.c1.f191, 357);
	subNode[45] = new Field__StandardString(formRoot, this, Cache.c1.f107, 359);
	subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f131, 361);
	subNode[47] = new Field__VillkoradString(formRoot, this, Cache.c1.f193, 363);
	subNode[48] = new Field__StandardSSN(formRoot, this, Cache.c1.f194, 366);
	subNode[49] = new Field__StandardString(formRoot, this, Cache.c1.f52, 368);
	subNode[50] = new Field__StandardString(formRoot, this, Cache.c1.f195, 370);
	subNode[51] = new Field__StandardString(formRoot, this, Cache.c1.f24, 372);
	subNode[52] = new Field__StandardString(formRoot, this, Cache.c1.f197, 374);
	subNode[53] = new Field__StandardString(formRoot, this, Cache.c1.f108, 376);
	subNode[54] = new Field__StandardString(formRoot, this, Cache.c1.f199, 378);
	subNode[55] = new Field__StandardString(formRoot, this, Cache.c1.f200, 380);
	subNode[56] = new Field__StandardString(formRoot, this, Cache.c1.f204, 382);
	subNode[57] = new Field__StandardString(formRoot, this, Cache.c1.f206, 384);
	subNode[58] = new Field__StandardString(formRoot, this, Cache.c1.f208, 386);
	subNode[59] = new Field__StandardString(formRoot, this, Cache.c1.f53, 388);
	subNode[60] = new Field__StandardString(formRoot, this, Cache.c1.f212, 390);
	subNode[61] = new Field__StandardString(formRoot, this, Cache.c1.f213, 392);
	subNode[62] = new Field__StandardString(formRoot, this, Cache.c1.f214, 394);
	subNode[63] = new Field__StandardString(formRoot, this, Cache.c1.f215, 396);
	// This is the only field descriptor taken from Cache.c2; every other field here uses Cache.c1.
	subNode[64] = new Field__StandardString(formRoot, this, Cache.c2.f674, 398);
	subNode[65] = new Field__StandardString(formRoot, this, Cache.c1.f73, 400);
	subNode[66] = new Field__StandardString(formRoot, this, Cache.c1.f360, 402);
	// This is the last child node; its three numbers, 404 to 406, end exactly at lastAttrNo.
	subNode[67] = new Field__VillkoradString(formRoot, this, Cache.c1.f243, 404);
    }
}
