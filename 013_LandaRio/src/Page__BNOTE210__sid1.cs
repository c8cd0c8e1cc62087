/*
 * Builds the fixed child tree of one form page. The array-of-names constructor fills a 113-slot
 * subNode array with eight page attributes, ten groups and 95 fields. Each child gets the next
 * free node number, so the page covers numbers 40 to 477. The single-name constructor chains to
 * that constructor, then stores the name and the first and last attribute numbers. Every child
 * receives formRoot and this page as parent, and most fields take a shared descriptor from
 * Cache.c1.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;



public class Page__BNOTE210__sid1 : Page
{
  /// <summary>
  /// Only prints a loading line to the console; this constructor builds no child nodes itself.
  /// </summary>
  public Page__BNOTE210__sid1()
  {
    Console.WriteLine("Loading " + "Page__BNOTE210__sid1");
  }

  /// <summary>
  /// Chains with null names, so the base and the whole child tree are built first, and only
  /// afterwards is name set to a one-element array. Callers of the string[] constructor directly do
  /// not get firstAttrNo and lastAttrNo set here.
  /// </summary>
  public Page__BNOTE210__sid1(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[]{name};
    // 40 is the node number of the first Attr built below.
    firstAttrNo = 40;
    // 477 is the last number used by the final EnableEdit field, which starts at 475 and takes
    // three numbers (475, 476, 477).
    lastAttrNo = 477;
  }

  public Page__BNOTE210__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // The size must equal the highest index assigned below plus one (112 + 1). Inserting a child
    // means growing this array, shifting later indices and renumbering every later node.
    subNode = new Section[113];
    // Attributes take single consecutive node numbers, 40 to 47, ending just before the first
    // group at 48. The trailing 1 and 2 here, and the 1 on nr, are an extra argument whose meaning
    // lives in Attr.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
    subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
    // Groups take blocks of node numbers. Most span 23 nodes (64, 87, 110 and so on up to 202);
    // "Afstemningsgruppe" spans 16 (48 to 63), "VelraRo" 11 (225 to 235) and "udskrivBut" 4 (236
    // to 239). A new child inside a group shifts every later number.
    subNode[8] = new Group__BNOTE210__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 48);
    subNode[9] = new Group__BNOTE210__sid1__Group24(formRoot, this, "Group24", 64);
    subNode[10] = new Group__BNOTE210__sid1__Group29(formRoot, this, "Group29", 87);
    subNode[11] = new Group__BNOTE210__sid1__Group33(formRoot, this, "Group33", 110);
    subNode[12] = new Group__BNOTE210__sid1__Group38(formRoot, this, "Group38", 133);
    subNode[13] = new Group__BNOTE210__sid1__Group50(formRoot, this, "Group50", 156);
    subNode[14] = new Group__BNOTE210__sid1__Group65(formRoot, this, "Group65", 179);
    subNode[15] = new Group__BNOTE210__sid1__Group72(formRoot, this, "Group72", 202);
    subNode[16] = new Group__BNOTE210__sid1__VelraRo(formRoot, this, "VelraRo", 225);
    subNode[17] = new Group__BNOTE210__sid1__udskrivBut(formRoot, this, "udskrivBut", 236);
    // Fields start at 240, right after udskrivBut's last number, 239. Each start is the previous
    // start plus that field's span, and the gaps show the span depends on type and on a trailing
    // 0. Currency, amount, panel and plain Boolean or string fields take 2. Boolean or string
    // fields with 0 take 3, StandardMemo with 0 takes 4, EngStandardString with 0 takes 5 and
    // EngStandardMemo with 0 takes 6.
    subNode[18] = new Field__StandardBoolean(formRoot, this, Cache.c1.f145, 240);
    subNode[19] = new Field__StandardBoolean(formRoot, this, Cache.c1.f146, 242);
    subNode[20] = new Field__StandardBoolean(formRoot, this, Cache.c1.f131, 244);
    // This Boolean field has the trailing 0 and starts at 246, and the next field starts at 249,
    // so it uses 246, 247 and 248.
    subNode[21] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 246, 0);
    subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f238, 249);
    subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f239, 251);
    // An EngStandardString with 0 takes five numbers: this one holds 253 to 257, so the next field
    // starts at 258.
    subNode[24] = new Field__EngStandardString(formRoot, this, Cache.c1.f240, 253, 0);
    subNode[25] = new Field__StandardBoolean(formRoot, this, Cache.c1.f29, 258);
    subNode[26] = new Field__EngStandardString(formRoot, this, Cache.c1.f252, 260, 0);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 265);
    subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 267);
    subNode[29] = new Field__StandardBoolean(formRoot, this, Cache.c1.f52, 269, 0);
    subNode[30] = new Field__EngStandardString(formRoot, this, Cache.c1.f259, 272, 0);
    subNode[31] = new Field__StandardString(formRoot, this, Cache.c1.f141, 277);
    subNode[32] = new Field__EngStandardString(formRoot, this, Cache.c1.f271, 279, 0);
    subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f142, 284);
    subNode[34] = new Field__EngStandardString(formRoot, this, Cache.c1.f282, 286, 0);
    subNode[35] = new Field__EngStandardString(formRoot, this, Cache.c1.f283, 291, 0);
    subNode[36] = new Field__StandardString(formRoot, this, Cache.c1.f143, 296);
    subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f127, 298);
    subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 300);
    subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f62, 302);
    subNode[40] = new Field__EngStandardString(formRoot, this, Cache.c1.f333, 304, 0);
    subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f63, 309);
    // The widest span on the page: this memo holds six numbers, 311 to 316, and the string after
    // it starts at 317.
    subNode[42] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f367, 311, 0);
    subNode[43] = new Field__StandardString(formRoot, this, Cache.c1.f64, 317, 0);
    subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 320);
    subNode[45] = new Field__EngStandardString(formRoot, this, Cache.c1.f389, 322, 0);
    subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 327);
    subNode[47] = new Field__EngStandardString(formRoot, this, Cache.c1.f400, 329, 0);
    subNode[48] = new Field__StandardString(formRoot, this, Cache.c1.f151, 334, 0);
    subNode[49] = new Field__EngStandardString(formRoot, this, Cache.c1.f411, 337, 0);
    subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f412, 342);
    subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f414, 344);
    subNode[52] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 346);
    subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 348);
    // Built from an inline three-element names array instead of a Cache.c1 entry, but it keeps the
    // five-number EngStandardString span (410 to 414).
    subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 350);
    subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 352);
    subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 354);
    subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 356);
    subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f155, 358);
    subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 360);
    subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f65, 362);
    subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f66, 364);
    subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 366);
    subNode[63] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 368);
    subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f31, 370);
    // The only plain StandardMemo on the page, with 0 it takes four numbers, 439 to 442, before
    // the next field at 443.
    subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f67, 372);
    subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f68, 374);
    subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f50, 376);
    subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f26, 378);
    subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f157, 380);
    subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f69, 382);
    subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f70, 384);
    subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f71, 386);
    subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f72, 388);
    subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 390);
    subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f74, 392);
    subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 394);
    subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f158, 396);
    subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f36, 398);
    subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f76, 400);
    subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f77, 402);
    subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c1.f78, 404);
    subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 406);
    subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c1.f79, 408);
    subNode[84] = new Field__EngStandardString(formRoot, this, new string[]{"F6", "NoteCaption", ""}, 410, 0);
    subNode[85] = new Field__StandardCurrency(formRoot, this, Cache.c1.f80, 415);
    subNode[86] = new Field__StandardCurrency(formRoot, this, Cache.c1.f81, 417);
    subNode[87] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 419);
    subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c1.f83, 421);
    subNode[89] = new Field__EngStandardMemo(formRoot, this, Cache.c1.f84, 423, 0);
    subNode[90] = new Field__StandardCurrency(formRoot, this, Cache.c1.f85, 429);
    subNode[91] = new Field__StandardCurrency(formRoot, this, Cache.c1.f159, 431);
    subNode[92] = new Field__StandardCurrency(formRoot, this, Cache.c1.f86, 433);
    subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c1.f87, 435);
    subNode[94] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 437);
    subNode[95] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 439, 0);
    subNode[96] = new Field__StandardCurrency(formRoot, this, Cache.c1.f160, 443);
    subNode[97] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 445);
    subNode[98] = new Field__StandardCurrency(formRoot, this, Cache.c1.f13, 447);
    subNode[99] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 449);
    subNode[100] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 451);
    subNode[101] = new Field__StandardCurrency(formRoot, this, Cache.c1.f91, 453);
    subNode[102] = new Field__StandardCurrency(formRoot, this, Cache.c1.f92, 455);
    subNode[103] = new Field__StandardCurrency(formRoot, this, Cache.c1.f161, 457);
    subNode[104] = new Field__StandardCurrency(formRoot, this, Cache.c1.f93, 459);
    subNode[105] = new Field__StandardCurrency(formRoot, this, Cache.c1.f94, 461);
    subNode[106] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 463);
    subNode[107] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 465);
    subNode[108] = new Field__StandardCurrency(formRoot, this, Cache.c1.f163, 467);
    subNode[109] = new Field__StandardCurrency(formRoot, this, Cache.c1.f95, 469);
    subNode[110] = new Field__StandardCurrency(formRoot, this, Cache.c1.f96, 471);
    // Takes 473 and 474 like a currency field, leaving 475 free for the last child.
    subNode[111] = new Field__StandardPanel(formRoot, this, Cache.c1.f97, 473);
    // The last child, again given an inline names array. Its three numbers, 475 to 477, end
    // exactly at lastAttrNo, so changing its type or trailing argument means updating the 477 set
    // in the single-name constructor.
    subNode[112] = new Field__StandardBoolean(formRoot, this, new string[]{"F9", "EnableEdit", ""}, 475, 0);
  }
}
