/*
 * Builds one page node of a form tree. The constructor that takes a name array hands the form
 * root, parent, names and node number to the Page base, then fills subNode with 132 children; each
 * child gets the same form root and this page as its parent. The children come in a fixed order:
 * eight Attr entries, a run of groups, one Endless section, then fields, with node numbers rising
 * from 40 to 722. The single-name constructor chains to that builder with no names, then stores
 * the name and the number range 40 to 730 that the children cover. The parameterless constructor
 * only writes a console message and builds no children.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BNODK12__sid1: Page {
  /// <summary>
  /// Runs the Page base's parameterless constructor and logs. subNode, name, firstAttrNo and
  /// lastAttrNo are not assigned here, so a page made this way has no children.
  /// </summary>
  public Page__BNODK12__sid1() {
    Console.WriteLine("Loading Page__BNODK12__sid1");
  }

  /// <summary>
  /// The cast to string[] selects the name-array overload, because a bare null would match both
  /// this string overload and the string[] one and fail to compile. The chained constructor runs
  /// first, so all 132 children are built, and the base gets null names, before name is assigned
  /// below.
  /// </summary>
  public Page__BNODK12__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    // Wraps the single name in a one-element array, replacing the null that was passed to the base
    // during chaining.
    this.name = new String[] {name};
    // Only this overload sets the range. 40 is the node number of the first child, FirstAttrNo.
    // 730 is where the last child's block ends: a CurrencyWithAccountList takes nine numbers (356
    // to 365 to 374), so the one at 722 covers 722 through 730.
    firstAttrNo = 40;
    lastAttrNo = 730;
  }

  public Page__BNODK12__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Initialize subNodes
    subNode = new Section[132];
    // The eight Attr entries take one number each, 40 to 47, so the first group starts at 48.
    // FirstAttrNo and LastAttrNo are int attributes that carry the extra arguments 1 and 2,
    // matching the positions they hold.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
    // nr takes its type from TypeUserDef rather than from the built-in Type values used by the
    // flags around it, and it also carries the extra argument 1.
    subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
    subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
    // From here on, node numbers leave gaps sized by each child. ColumnGroup at 48 leaves 13
    // numbers before Group1 at 61. Most groups then step by 12 (61, 73, 85), while Group21 to
    // Group29 and Group30 to Group32 step by 3.
    subNode[8] = new Group__BNODK12__sid1__ColumnGroup(formRoot, this, "ColumnGroup", 48);
    // Groups are ordered by their names compared as text, not as numbers, so Group10 to Group19
    // sit between Group1 and Group2. Node numbers still rise along this array order.
    subNode[9] = new Group__BNODK12__sid1__Group1(formRoot, this, "Group1", 61);
    subNode[10] = new Group__BNODK12__sid1__Group10(formRoot, this, "Group10", 73);
    subNode[11] = new Group__BNODK12__sid1__Group11(formRoot, this, "Group11", 85);
    subNode[12] = new Group__BNODK12__sid1__Group12(formRoot, this, "Group12", 97);
    subNode[13] = new Group__BNODK12__sid1__Group13(formRoot, this, "Group13", 109);
    subNode[14] = new Group__BNODK12__sid1__Group14(formRoot, this, "Group14", 121);
    subNode[15] = new Group__BNODK12__sid1__Group15(formRoot, this, "Group15", 133);
    subNode[16] = new Group__BNODK12__sid1__Group16(formRoot, this, "Group16", 145);
    subNode[17] = new Group__BNODK12__sid1__Group17(formRoot, this, "Group17", 157);
    subNode[18] = new Group__BNODK12__sid1__Group18(formRoot, this, "Group18", 169);
    subNode[19] = new Group__BNODK12__sid1__Group19(formRoot, this, "Group19", 181);
    subNode[20] = new Group__BNODK12__sid1__Group2(formRoot, this, "Group2", 193);
    subNode[21] = new Group__BNODK12__sid1__Group20(formRoot, this, "Group20", 205);
    subNode[22] = new Group__BNODK12__sid1__Group21(formRoot, this, "Group21", 217);
    // Endless1 at 344 is followed seven numbers later by the first field at 351. VelraRo and
    // UdskiftBut before it step by 3 and 4.
    subNode[23] = new Group__BNODK12__sid1__Group22(formRoot, this, "Group22", 220);
    subNode[24] = new Group__BNODK12__sid1__Group23(formRoot, this, "Group23", 223);
    // Field spans follow from the numbers. A StandardString with a trailing 0 takes three (353 to
    // 356), and one without it takes two (395 to 397). A StandardBoolean takes two (351 to 353),
    // and a CurrencyWithAccountList takes nine.
    subNode[25] = new Group__BNODK12__sid1__Group24(formRoot, this, "Group24", 226);
    subNode[26] = new Group__BNODK12__sid1__Group25(formRoot, this, "Group25", 229);
    subNode[27] = new Group__BNODK12__sid1__Group26(formRoot, this, "Group26", 232);
    subNode[28] = new Group__BNODK12__sid1__Group27(formRoot, this, "Group27", 235);
    subNode[29] = new Group__BNODK12__sid1__Group28(formRoot, this, "Group28", 238);
    subNode[30] = new Group__BNODK12__sid1__Group29(formRoot, this, "Group29", 241);
    subNode[31] = new Group__BNODK12__sid1__Group3(formRoot, this, "Group3", 244);
    subNode[32] = new Group__BNODK12__sid1__Group30(formRoot, this, "Group30", 256);
    subNode[33] = new Group__BNODK12__sid1__Group31(formRoot, this, "Group31", 259);
    subNode[34] = new Group__BNODK12__sid1__Group32(formRoot, this, "Group32", 262);
    subNode[35] = new Group__BNODK12__sid1__Group4(formRoot, this, "Group4", 265);
    subNode[36] = new Group__BNODK12__sid1__Group5(formRoot, this, "Group5", 277);
    subNode[37] = new Group__BNODK12__sid1__Group6(formRoot, this, "Group6", 289);
    subNode[38] = new Group__BNODK12__sid1__Group7(formRoot, this, "Group7", 301);
    subNode[39] = new Group__BNODK12__sid1__Group8(formRoot, this, "Group8", 313);
    subNode[40] = new Group__BNODK12__sid1__Group9(formRoot, this, "Group9", 325);
    subNode[41] = new Group__BNODK12__sid1__VelraRo(formRoot, this, "VelraRo", 337);
    subNode[42] = new Group__BNODK12__sid1__UdskiftBut(formRoot, this, "UdskiftBut", 340);
    subNode[43] = new Endless__BNODK12__sid1__Endless1(formRoot, this, "Endless1", 344);
    // This field and the F11, F6 and F8 fields below get inline three-element name arrays with an
    // empty last entry, instead of names taken from Cache.
    subNode[44] = new Field__StandardBoolean(formRoot, this, new string[] {"F10", "Column1",""}, 351);
    subNode[45] = new Field__StandardString(formRoot, this, Cache.c1.f216, 353, 0);
    subNode[46] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f217, 356, 0);
    subNode[47] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f218, 365, 0);
    subNode[48] = new Field__StandardString(formRoot, this, Cache.c1.f220, 374, 0);
    subNode[49] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f221, 377, 0);
    subNode[50] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f222, 386, 0);
    subNode[51] = new Field__StandardString(formRoot, this, Cache.c1.f224, 395);
    subNode[52] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f225, 397, 0);
    subNode[53] = new Field__StandardBoolean(formRoot, this, new string[] {"F11", "Column2",""}, 406);
    subNode[54] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f226, 408, 0);
    subNode[55] = new Field__StandardString(formRoot, this, Cache.c1.f228, 417);
    subNode[56] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f229, 419, 0);
    subNode[57] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f230, 428, 0);
    subNode[58] = new Field__StandardString(formRoot, this, Cache.c1.f232, 437);
    subNode[59] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f233, 439, 0);
    subNode[60] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f234, 448, 0);
    subNode[61] = new Field__StandardString(formRoot, this, Cache.c1.f236, 457, 0);
    // Each StandardCurrency takes two numbers, as 460, 462, 464 shows. The pair here is followed
    // by a three-number StandardString.
    subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f237, 460);
    subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f238, 462);
    subNode[64] = new Field__StandardString(formRoot, this, Cache.c1.f240, 464, 0);
    subNode[65] = new Field__StandardString(formRoot, this, Cache.c1.f243, 467);
    subNode[66] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f244, 469, 0);
    subNode[67] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f245, 478, 0);
    subNode[68] = new Field__StandardString(formRoot, this, Cache.c1.f247, 487);
    subNode[69] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f248, 489, 0);
    subNode[70] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f249, 498, 0);
    subNode[71] = new Field__StandardString(formRoot, this, Cache.c1.f251, 507);
    subNode[72] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f252, 509, 0);
    subNode[73] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f253, 518, 0);
    subNode[74] = new Field__StandardString(formRoot, this, Cache.c1.f255, 527);
    subNode[75] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f256, 529, 0);
    subNode[76] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f257, 538, 0);
    subNode[77] = new Field__StandardString(formRoot, this, Cache.c1.f259, 547);
    subNode[78] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f260, 549, 0);
    // The one StandardAmount also takes two numbers, 633 to 635, before the strings resume.
    subNode[79] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f261, 558, 0);
    subNode[80] = new Field__StandardString(formRoot, this, Cache.c1.f263, 567);
    subNode[81] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f264, 569, 0);
    subNode[82] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f265, 578, 0);
    subNode[83] = new Field__StandardString(formRoot, this, Cache.c1.f267, 587, 0);
    subNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c1.f268, 590);
    subNode[85] = new Field__StandardCurrency(formRoot, this, Cache.c1.f269, 592);
    subNode[86] = new Field__StandardString(formRoot, this, Cache.c1.f143, 594, 0);
    subNode[87] = new Field__StandardString(formRoot, this, Cache.c1.f127, 597, 0);
    subNode[88] = new Field__StandardString(formRoot, this, Cache.c1.f128, 600, 0);
    subNode[89] = new Field__StandardString(formRoot, this, Cache.c1.f62, 603, 0);
    subNode[90] = new Field__StandardString(formRoot, this, Cache.c1.f49, 606, 0);
    subNode[91] = new Field__StandardString(formRoot, this, Cache.c1.f63, 609, 0);
    subNode[92] = new Field__StandardString(formRoot, this, Cache.c1.f150, 612, 0);
    // A memo field with a trailing 0 spans four numbers (671 to 675). The two memos at 701 and
    // 704, which have no trailing 0, span three each.
    subNode[93] = new Field__StandardString(formRoot, this, Cache.c1.f42, 615, 0);
    subNode[94] = new Field__StandardString(formRoot, this, Cache.c1.f40, 618, 0);
    subNode[95] = new Field__StandardString(formRoot, this, Cache.c1.f64, 621, 0);
    subNode[96] = new Field__StandardString(formRoot, this, Cache.c1.f55, 624, 0);
    subNode[97] = new Field__StandardString(formRoot, this, Cache.c1.f33, 627, 0);
    subNode[98] = new Field__StandardString(formRoot, this, Cache.c1.f151, 630, 0);
    subNode[99] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 633);
    subNode[100] = new Field__StandardString(formRoot, this, Cache.c1.f23, 635, 0);
    subNode[101] = new Field__StandardString(formRoot, this, Cache.c1.f53, 638, 0);
    subNode[102] = new Field__StandardString(formRoot, this, Cache.c1.f43, 641, 0);
    subNode[103] = new Field__StandardString(formRoot, this, Cache.c1.f153, 644, 0);
    subNode[104] = new Field__StandardString(formRoot, this, Cache.c1.f154, 647, 0);
    subNode[105] = new Field__StandardString(formRoot, this, Cache.c1.f155, 650, 0);
    subNode[106] = new Field__StandardString(formRoot, this, Cache.c1.f24, 653, 0);
    subNode[107] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 656);
    subNode[108] = new Field__StandardCurrency(formRoot, this, Cache.c1.f70, 658);
    subNode[109] = new Field__StandardString(formRoot, this, Cache.c1.f71, 660, 0);
    subNode[110] = new Field__StandardCurrency(formRoot, this, Cache.c1.f79, 663);
    subNode[111] = new Field__StandardString(formRoot, this, new string[] {"F6", "NoteCaption",""}, 665, 0);
    subNode[112] = new Field__StandardString(formRoot, this, Cache.c1.f80, 668, 0);
    subNode[113] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 671, 0);
    subNode[114] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 675);
    subNode[115] = new Field__StandardString(formRoot, this, Cache.c1.f13, 677, 0);
    subNode[116] = new Field__StandardBoolean(formRoot, this, new string[] {"F8", "EnableEdit",""}, 680);
    subNode[117] = new Field__StandardCurrency(formRoot, this, Cache.c1.f96, 682);
    subNode[118] = new Field__StandardString(formRoot, this, Cache.c1.f97, 684, 0);
    subNode[119] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 687);
    subNode[120] = new Field__StandardCurrency(formRoot, this, Cache.c1.f98, 689);
    subNode[121] = new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 691);
    subNode[122] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 693);
    subNode[123] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 695);
    subNode[124] = new Field__StandardBoolean(formRoot, this, Cache.c1.f147, 697);
    subNode[125] = new Field__StandardCurrency(formRoot, this, Cache.c1.f192, 699);
    subNode[126] = new Field__StandardMemo(formRoot, this, Cache.c1.f27, 701);
    subNode[127] = new Field__StandardMemo(formRoot, this, Cache.c1.f168, 704);
    subNode[128] = new Field__StandardString(formRoot, this, Cache.c1.f193, 707, 0);
    subNode[129] = new Field__StandardString(formRoot, this, Cache.c1.f196, 710, 0);
    subNode[130] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f197, 713, 0);
    // The only child named from Cache.c2. It closes the range ending at lastAttrNo, and index 131
    // is the array's last slot, so another child needs a larger array.
    subNode[131] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c2.f678, 722, 0);
  }
}
