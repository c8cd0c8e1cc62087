/*
 * Builds one page node of a form tree: a constructor fills a fixed array of 97 child nodes, each
 * created with the form root, this page as parent and an ascending node number. The first fourteen
 * children are attributes, seven groups follow, and the rest are fields of several classes, each
 * built from an entry read from Cache. The single-name constructor chains into the array-name
 * constructor, so every child exists before it stores the name and the bounds 25 and 633. The
 * parameterless constructor only writes a loading line to the console.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BCHKHB__sid1 : Page {
/// <summary>
/// Builds no children and sets no name or bounds here; the only work done in this class is the
/// console message.
/// </summary>
public Page__BCHKHB__sid1() {
Console.WriteLine("Loading Page__BCHKHB__sid1");
}
/// <summary>
/// The (string []) cast picks the array overload. A bare null converts to both string and string []
/// with neither preferred, so without the cast the call would be ambiguous.
/// </summary>
public Page__BCHKHB__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string []) null, nodeNo)
{
  // The chained constructor received null for the names, so the single name is wrapped in a
  // one-element array and stored only after all children exist.
  string [] names = { name };
  this.name = names;
  // 25 equals the number given to the FirstAttrNo child in slot 0, and 633 is one more than 632,
  // the number of the last child in slot 96.
  this.firstAttrNo = 25;
  this.lastAttrNo = 633;
}
/// <summary>
/// Hands root, parent, names and number to the base first, then creates each child in slot order
/// with this page as its parent.
/// </summary>
public Page__BCHKHB__sid1(Form formRoot, Section parent, string [] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
  // Slots 0 to 96 get node numbers that rise strictly from 25 to 632. Keeping that order means a
  // child inserted between slot 21 (185) and slot 22 (187) could only take 186, and the array
  // length must grow with it.
  this.subNode = new Section[97];
  // FirstAttrNo and LastAttrNo pass a trailing 1 and 2, and nr passes a trailing 1; the other
  // attributes use the overload without it.
  this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 25, Type.typeInt, 1);
  this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 26, Type.typeInt, 2);
  this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 27, Type.typeBool);
  this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 28, Type.typeBool);
  this.subNode[4] = new Attr(formRoot, this, "CurrField", 29, Type.typeInt);
  this.subNode[5] = new Attr(formRoot, this, "nr", 30, TypeUserDef.tPAGENO(), 1);
  this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 31, Cache.c1.t13);
  // The seven boolean attributes from Kryss29 to Kryss83 take the consecutive numbers 32 to 38,
  // just before the first group at 39.
  this.subNode[7] = new Attr(formRoot, this, "Kryss29", 32, Type.typeBool);
  this.subNode[8] = new Attr(formRoot, this, "Kryss35", 33, Type.typeBool);
  this.subNode[9] = new Attr(formRoot, this, "Kryss44", 34, Type.typeBool);
  this.subNode[10] = new Attr(formRoot, this, "Kryss14", 35, Type.typeBool);
  this.subNode[11] = new Attr(formRoot, this, "Kryss17", 36, Type.typeBool);
  this.subNode[12] = new Attr(formRoot, this, "Kryss71", 37, Type.typeBool);
  this.subNode[13] = new Attr(formRoot, this, "Kryss83", 38, Type.typeBool);
  // Each group is its own class that receives only a name and a starting number. The distance
  // between starts, for example 61 - 39 = 22 from Info1 to PopUp1, is the span of numbers before
  // the next child begins.
  this.subNode[14] = new Group__BCHKHB__sid1__Info1(formRoot, this, "Info1", 39);
  this.subNode[15] = new Group__BCHKHB__sid1__PopUp1(formRoot, this, "PopUp1", 61);
  this.subNode[16] = new Group__BCHKHB__sid1__PopUp2(formRoot, this, "PopUp2", 81);
  this.subNode[17] = new Group__BCHKHB__sid1__PopUp3(formRoot, this, "PopUp3", 103);
  this.subNode[18] = new Group__BCHKHB__sid1__PopUp4(formRoot, this, "PopUp4", 125);
  this.subNode[19] = new Group__BCHKHB__sid1__PopUp5(formRoot, this, "PopUp5", 145);
  this.subNode[20] = new Group__BCHKHB__sid1__PopUp6(formRoot, this, "PopUp6", 165);
  // Each field from here on gets the root, this page, an entry read from Cache and its number.
  // Fields differ only in the class constructed, the entry passed and whether a trailing argument
  // is given.
  this.subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f41, 185);
  this.subNode[22] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f14, 187);
  this.subNode[23] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f42, 196);
  this.subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f43, 205);
  this.subNode[25] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f15, 207);
  // Fields with a trailing 0 use a different constructor overload from the four-argument form used
  // by the rest.
  this.subNode[26] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f308, 216);
  // This is the only entry here read from Cache.c5; every other field entry comes from Cache.c1.
  this.subNode[27] = new Field__StandardMemo(formRoot, this, Cache.c5.f2082, 225);
  this.subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f309, 228);
  this.subNode[29] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f310, 230);
  this.subNode[30] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f16, 239);
  this.subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f17, 248);
  this.subNode[32] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f311, 250);
  this.subNode[33] = new Field__StandardSSN(formRoot, this, Cache.c1.f18, 259);
  this.subNode[34] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f89, 261);
  this.subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f102, 270);
  this.subNode[36] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f312, 272);
  this.subNode[37] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f44, 281);
  this.subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f45, 290);
  this.subNode[39] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f46, 292);
  this.subNode[40] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f47, 301);
  this.subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f48, 310);
  this.subNode[42] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f118, 312);
  this.subNode[43] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f313, 321);
  this.subNode[44] = new Field__StandardString(formRoot, this, Cache.c1.f19, 330);
  this.subNode[45] = new Field__StandardString(formRoot, this, Cache.c1.f314, 332);
  this.subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f315, 334, 0);
  this.subNode[47] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f316, 337);
  this.subNode[48] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f119, 346);
  this.subNode[49] = new Field__StandardString(formRoot, this, Cache.c1.f317, 355);
  this.subNode[50] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f318, 357, 0);
  this.subNode[51] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f120, 367, 0);
  this.subNode[52] = new Field__StandardString(formRoot, this, Cache.c1.f319, 377, 0);
  this.subNode[53] = new Field__RadioDate(formRoot, this, Cache.c1.f20, 380);
  this.subNode[54] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f99, 382, 0);
  this.subNode[55] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f121, 392, 0);
  this.subNode[56] = new Field__StandardString(formRoot, this, Cache.c1.f324, 402, 0);
  this.subNode[57] = new Field__StandardString(formRoot, this, Cache.c1.f347, 405);
  this.subNode[58] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f361, 407, 0);
  this.subNode[59] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f325, 417, 0);
  this.subNode[60] = new Field__StandardString(formRoot, this, Cache.c1.f348, 427, 0);
  this.subNode[61] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f326, 430, 0);
  this.subNode[62] = new Field__VillkoradDate(formRoot, this, Cache.c1.f21, 440);
  this.subNode[63] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f334, 443, 0);
  this.subNode[64] = new Field__StandardString(formRoot, this, Cache.c1.f335, 453, 0);
  this.subNode[65] = new Field__StandardString(formRoot, this, Cache.c1.f328, 456, 0);
  this.subNode[66] = new Field__StandardString(formRoot, this, Cache.c1.f331, 459, 0);
  this.subNode[67] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f332, 462);
  this.subNode[68] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f333, 471);
  this.subNode[69] = new Field__StandardString(formRoot, this, Cache.c1.f49, 480);
  this.subNode[70] = new Field__StandardString(formRoot, this, Cache.c1.f336, 482);
  this.subNode[71] = new Field__StandardString(formRoot, this, Cache.c1.f73, 484);
  this.subNode[72] = new Field__StandardString(formRoot, this, Cache.c1.f351, 486);
  this.subNode[73] = new Field__StandardString(formRoot, this, Cache.c1.f125, 488);
  this.subNode[74] = new Field__StandardDate(formRoot, this, Cache.c1.f22, 490);
  this.subNode[75] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f354, 492);
  this.subNode[76] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f355, 501);
  this.subNode[77] = new Field__StandardString(formRoot, this, Cache.c1.f356, 510);
  this.subNode[78] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f454, 512, 0);
  this.subNode[79] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f455, 522, 0);
  this.subNode[80] = new Field__StandardString(formRoot, this, Cache.c1.f456, 532, 0);
  this.subNode[81] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f126, 535, 0);
  this.subNode[82] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f457, 545, 0);
  this.subNode[83] = new Field__StandardString(formRoot, this, Cache.c1.f458, 555, 0);
  this.subNode[84] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f459, 558, 0);
  this.subNode[85] = new Field__StandardString(formRoot, this, Cache.c1.f23, 568);
  this.subNode[86] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f393, 570, 0);
  this.subNode[87] = new Field__StandardString(formRoot, this, Cache.c1.f394, 580, 0);
  this.subNode[88] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f460, 583);
  this.subNode[89] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f461, 592);
  this.subNode[90] = new Field__StandardString(formRoot, this, Cache.c1.f462, 601);
  this.subNode[91] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f463, 603, 0);
  this.subNode[92] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f464, 613, 0);
  this.subNode[93] = new Field__StandardString(formRoot, this, Cache.c1.f465, 623, 0);
  this.subNode[94] = new Field__StandardString(formRoot, this, Cache.c1.f466, 626, 0);
  this.subNode[95] = new Field__StandardString(formRoot, this, Cache.c1.f467, 629, 0);
  // The last child takes 632, the highest number in the array and one below the lastAttrNo of 633
  // set by the single-name constructor.
  this.subNode[96] = new Field__StandardDate(formRoot, this, Cache.c1.f24, 632);
}
}
