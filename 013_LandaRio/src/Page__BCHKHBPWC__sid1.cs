/*
 * Builds one page node of a form tree. The constructors fill a fixed 100-slot child array with
 * attributes, groups and fields, each tagged with a running number from 25 to 657. The single-name
 * constructor delegates to the name-array constructor, which creates all the children, and only
 * afterwards stores the name and the first and last numbers. Every child gets this page as its
 * parent and shares the same form root.
 */
using LandaRio.Delf.Base;
public partial class Page__BCHKHBPWC__sid1 : Page
{
	/// <summary>
	/// The parameterless constructor only writes a loading message to the console; it builds no
	/// children and sets no name or number range.
	/// </summary>
	public Page__BCHKHBPWC__sid1() { System.Console.WriteLine("Loading Page__BCHKHBPWC__sid1"); }
  /// <summary>
  /// Passes a null name array down the chain, so all 100 children are built before the single name
  /// is stored in the body below.
  /// </summary>
  public Page__BCHKHBPWC__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  { 
    // The name is wrapped in a one-element array because the name field holds an array, the same
    // shape the other constructor accepts.
    string[] tmpNames = { name };
    this.name = tmpNames;
    // These two numbers bound the range the children use. 25 is the first attribute's number, and
    // 657 follows from the last entry, a StandardDate at 656: date fields are spaced two apart
    // (514, then 516), so that field covers 656 and 657. Only this constructor sets them; a direct
    // caller of the array constructor does not get these assignments here.
    firstAttrNo = 25;
    lastAttrNo = 657;
  }
  /// <summary>
  /// Runs after the base constructor, then passes formRoot and this to each child as it is created.
  /// </summary>
  public Page__BCHKHBPWC__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // The array is sized exactly to the 100 entries filled below, indices 0 to 99; adding an entry
    // without enlarging it throws IndexOutOfRangeException.
    subNode = new Section[100];
// Indices 0 to 13 are plain attributes numbered consecutively from 25 to 38, one number each.
subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 25, Type.typeInt, 1);
subNode[1] = new Attr(formRoot, this, "LastAttrNo", 26, Type.typeInt, 2);
subNode[2] = new Attr(formRoot, this, "PageIsVisible", 27, Type.typeBool);
subNode[3] = new Attr(formRoot, this, "PageIsFocused", 28, Type.typeBool);
subNode[4] = new Attr(formRoot, this, "CurrField", 29, Type.typeInt);
subNode[5] = new Attr(formRoot, this, "nr", 30, TypeUserDef.tPAGENO(), 1);
subNode[6] = new Attr(formRoot, this, "FieldNotes", 31, Cache.c1.t13);
subNode[7] = new Attr(formRoot, this, "Kryss29", 32, Type.typeBool);
subNode[8] = new Attr(formRoot, this, "Kryss35", 33, Type.typeBool);
subNode[9] = new Attr(formRoot, this, "Kryss44", 34, Type.typeBool);
subNode[10] = new Attr(formRoot, this, "Kryss14", 35, Type.typeBool);
subNode[11] = new Attr(formRoot, this, "Kryss17", 36, Type.typeBool);
subNode[12] = new Attr(formRoot, this, "Kryss71", 37, Type.typeBool);
subNode[13] = new Attr(formRoot, this, "Kryss83", 38, Type.typeBool);
// The eight groups take the numbers from 39 up to 204, leaving a gap of 20 or 22 between starts:
// Info1 is at 39 and PopUp1 at 61. The gap after PopUp7 at 185 ends where the first field starts
// at 205.
subNode[14] = new Group__BCHKHBPWC__sid1__Info1(formRoot, this, "Info1", 39);
subNode[15] = new Group__BCHKHBPWC__sid1__PopUp1(formRoot, this, "PopUp1", 61);
subNode[16] = new Group__BCHKHBPWC__sid1__PopUp2(formRoot, this, "PopUp2", 81);
subNode[17] = new Group__BCHKHBPWC__sid1__PopUp3(formRoot, this, "PopUp3", 103);
subNode[18] = new Group__BCHKHBPWC__sid1__PopUp4(formRoot, this, "PopUp4", 125);
subNode[19] = new Group__BCHKHBPWC__sid1__PopUp5(formRoot, this, "PopUp5", 145);
subNode[20] = new Group__BCHKHBPWC__sid1__PopUp6(formRoot, this, "PopUp6", 165);
subNode[21] = new Group__BCHKHBPWC__sid1__PopUp7(formRoot, this, "PopUp7", 185);
// From here on, each field advances the number by a step that depends on its type: 2 for
// StandardString, 9 for RadioBooleanN and 3 for the memo, giving for example 205, 207, 216, 225.
subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f41, 205);
subNode[23] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f14, 207);
subNode[24] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f42, 216);
subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f43, 225);
subNode[26] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f15, 227);
subNode[27] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f308, 236);
subNode[28] = new Field__StandardMemo(formRoot, this, Cache.c5.f2082, 245);
subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f309, 248);
subNode[30] = new Field__StandardString(formRoot, this, Cache.c3.f1486, 250);
subNode[31] = new Field__StandardString(formRoot, this, Cache.c5.f2084, 252);
subNode[32] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f310, 254);
subNode[33] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f16, 263);
subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f17, 272);
subNode[35] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f311, 274);
subNode[36] = new Field__StandardSSN(formRoot, this, Cache.c1.f18, 283);
subNode[37] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f89, 285);
subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f102, 294);
subNode[39] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f312, 296);
subNode[40] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f44, 305);
subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f45, 314);
subNode[42] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f46, 316);
subNode[43] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f47, 325);
subNode[44] = new Field__StandardString(formRoot, this, Cache.c1.f48, 334);
subNode[45] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f118, 336);
subNode[46] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f313, 345);
subNode[47] = new Field__StandardString(formRoot, this, Cache.c1.f19, 354);
subNode[48] = new Field__StandardString(formRoot, this, Cache.c1.f314, 356);
// A trailing 0 argument goes with a step one larger than the same type without it. This
// StandardString at 358 is followed by 361 rather than 360, and RadioBooleanN entries with 0 step
// by 10, as in 381 then 391.
subNode[49] = new Field__StandardString(formRoot, this, Cache.c1.f315, 358, 0);
subNode[50] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f316, 361);
subNode[51] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f119, 370);
subNode[52] = new Field__StandardString(formRoot, this, Cache.c1.f317, 379);
subNode[53] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f318, 381, 0);
subNode[54] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f120, 391, 0);
subNode[55] = new Field__StandardString(formRoot, this, Cache.c1.f319, 401, 0);
subNode[56] = new Field__RadioDate(formRoot, this, Cache.c1.f20, 404);
subNode[57] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f99, 406, 0);
subNode[58] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f121, 416, 0);
subNode[59] = new Field__StandardString(formRoot, this, Cache.c1.f324, 426, 0);
subNode[60] = new Field__StandardString(formRoot, this, Cache.c1.f347, 429);
subNode[61] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f361, 431, 0);
subNode[62] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f325, 441, 0);
subNode[63] = new Field__StandardString(formRoot, this, Cache.c1.f348, 451, 0);
subNode[64] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f326, 454, 0);
subNode[65] = new Field__VillkoradDate(formRoot, this, Cache.c1.f21, 464);
subNode[66] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f334, 467, 0);
subNode[67] = new Field__StandardString(formRoot, this, Cache.c1.f335, 477, 0);
subNode[68] = new Field__StandardString(formRoot, this, Cache.c1.f328, 480, 0);
subNode[69] = new Field__StandardString(formRoot, this, Cache.c1.f331, 483, 0);
subNode[70] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f332, 486);
subNode[71] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f333, 495);
subNode[72] = new Field__StandardString(formRoot, this, Cache.c1.f49, 504);
subNode[73] = new Field__StandardString(formRoot, this, Cache.c1.f336, 506);
subNode[74] = new Field__StandardString(formRoot, this, Cache.c1.f73, 508);
subNode[75] = new Field__StandardString(formRoot, this, Cache.c1.f351, 510);
subNode[76] = new Field__StandardString(formRoot, this, Cache.c1.f125, 512);
subNode[77] = new Field__StandardDate(formRoot, this, Cache.c1.f22, 514);
subNode[78] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f354, 516);
subNode[79] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f355, 525);
subNode[80] = new Field__StandardString(formRoot, this, Cache.c1.f356, 534);
subNode[81] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f454, 536, 0);
subNode[82] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f455, 546, 0);
subNode[83] = new Field__StandardString(formRoot, this, Cache.c1.f456, 556, 0);
subNode[84] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f126, 559, 0);
subNode[85] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f457, 569, 0);
subNode[86] = new Field__StandardString(formRoot, this, Cache.c1.f458, 579, 0);
subNode[87] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f459, 582, 0);
subNode[88] = new Field__StandardString(formRoot, this, Cache.c1.f23, 592);
subNode[89] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f393, 594, 0);
subNode[90] = new Field__StandardString(formRoot, this, Cache.c1.f394, 604, 0);
subNode[91] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f460, 607);
subNode[92] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f461, 616);
subNode[93] = new Field__StandardString(formRoot, this, Cache.c1.f462, 625);
subNode[94] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f463, 627, 0);
subNode[95] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f464, 637, 0);
subNode[96] = new Field__StandardString(formRoot, this, Cache.c1.f465, 647, 0);
subNode[97] = new Field__StandardString(formRoot, this, Cache.c1.f466, 650, 0);
subNode[98] = new Field__StandardString(formRoot, this, Cache.c1.f467, 653, 0);
// This is the last child, and its two numbers end at 657, matching lastAttrNo in the single-name
// constructor, so a field added after it lies outside that bound unless the bound is raised too.
subNode[99] = new Field__StandardDate(formRoot, this, Cache.c1.f24, 656);

  }
}
