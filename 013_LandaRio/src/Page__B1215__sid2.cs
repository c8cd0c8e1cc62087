/*
 * Builds one page node of a form tree by filling a fixed array of child nodes: page attributes,
 * groups and fields. Each child gets the form root, this page as parent, a name or name array, and
 * a node number. The numbers rise in list order from 346 to 743. The array constructor does all of
 * the building. The single-name constructor chains to it and then overwrites the name and sets the
 * first and last attribute numbers. The parameterless constructor only logs a message and builds
 * no children.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1215__sid2 : Page {
  /// <summary>
  /// Leaves subNode, name and the attribute range unset, so an instance made this way has no
  /// children until something else fills them.
  /// </summary>
  public Page__B1215__sid2() {
    Console.WriteLine("Loading Page__B1215__sid2");
  }
  /// <summary>
  /// Chains to the array overload, so the whole child tree exists before the body runs.
  /// </summary>
  public Page__B1215__sid2(Form formRoot, Section parent, string name, int nodeNo) : 
      this(formRoot, parent, (string[])null, nodeNo) {
    // The base constructor was called with null names, because the chained call passes null for
    // the names. The single name is wrapped into a one-element array here, afterwards.
    this.name = new string[] {name};
    // 346 is the node number of subNode[0], the first attribute built below.
    firstAttrNo = 346;
    // 744 is one past the last child's start number, 743. This fits the two-number spacing that
    // most fields follow below.
    lastAttrNo = 744;
  }
  /// <summary>
  /// Calls base first, so the inherited state is in place before any child receives this page as
  /// its parent. The children are then built in array order, which is also ascending node-number
  /// order.
  /// </summary>
  public Page__B1215__sid2(Form formRoot, Section parent, string[] names, int nodeNo) 
      : base(formRoot, parent, names, nodeNo) {
    // The length, 116, matches the indices filled below (0 through 115), so every slot is non-null
    // once this constructor returns. Adding a child means raising this length and shifting the
    // numbers after it.
    subNode = new Section[116];
    // The page attributes each take one node number, 346 through 353. Some take a trailing integer
    // argument (1, 2 or 2) and the others take none.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 346, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 347, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 348, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 349, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 350, Type.typeInt);
    // Unlike its neighbours, this attribute takes its type from a TypeUserDef call, not a Type
    // constant or a Cache member.
    subNode[5] = new Attr(formRoot, this, "nr", 351, TypeUserDef.tPAGENO(), 2);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 352, Cache.c1.t19);
    subNode[7] = new Attr(formRoot, this, "Transfers", 353, Cache.c1.t21);
    // The groups start at 354, 388, 394, 396, 438, 466, 495 and 513. The gaps between them vary
    // (34, 6, 2, 42, 28, 29, 18, 28), so each group spans however many numbers lie between its
    // start and the next sibling's start.
    subNode[8] = new Group__B1215__sid2__Group1(formRoot, this, "Group1", 354);
    subNode[9] = new Group__B1215__sid2__Group3(formRoot, this, "Group3", 388);
    subNode[10] = new Group__B1215__sid2__Overforing(formRoot, this, "Overforing", 394);
    subNode[11] = new Group__B1215__sid2__Post510From1084(formRoot, this, "Post510From1084", 396);
    subNode[12] = new Group__B1215__sid2__Post510G(formRoot, this, "Post510G", 438);
    subNode[13] = new Group__B1215__sid2__Post511(formRoot, this, "Post511", 466);
    subNode[14] = new Group__B1215__sid2__Post512(formRoot, this, "Post512", 495);
    subNode[15] = new Group__B1215__sid2__Post549GetFrom1084L(formRoot, this, "Post549GetFrom1084L", 513);
    // From here on, fields take either an inline three-element name array (a name, an empty
    // string, a numeric string) or a Cache member in the same argument position. Their node
    // numbers usually step by 2, as in 541, 543, 545.
    subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] { "F1", "", "1030" }, 541);
    subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] { "F10", "", "1036" }, 543);
    // This field and others given a trailing 0 argument are followed by a gap of 3, not 2. For
    // example, 545 is followed by 548. The same holds for 552 to 555, 689 to 692, and 740 to 743.
    subNode[18] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f495, 545, 0);
    subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] { "F104", "", "34143" }, 548);
    subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] { "F11", "", "1037" }, 550);
    // The trailing 0 places this currency field on the 3-number step, so the next child starts at
    // 555.
    subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] { "F12", "", "1038" }, 552, 0);
    // The field kinds used on this page are currency, bit-button, radio, boolean, string and
    // percent. The kind is chosen by the class constructed, and every kind receives the same form
    // root and parent.
    subNode[22] = new Field__RadioOmLockedString(formRoot, this, Cache.c2.f623, 555);
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 557);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 559);
    subNode[25] = new Field__StandardBoolean(formRoot, this, Cache.c1.f499, 561);
    subNode[26] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f283, 563);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f364, 565);
    subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f392, 567);
    subNode[29] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f233, 569);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c2.f584, 571);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c2.f585, 573);
    subNode[32] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f473, 575);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c2.f624, 577);
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f365, 579);
    subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] { "F152", "", "34144" }, 581);
    subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] { "F153", "", "34145" }, 583);
    subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] { "F154", "", "34146" }, 585);
    subNode[38] = new Field__StandardBoolean(formRoot, this, Cache.c1.f474, 587);
    subNode[39] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f341, 589);
    subNode[40] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f342, 591);
    subNode[41] = new Field__RadioOmLockedString(formRoot, this, Cache.c2.f586, 593);
    subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f367, 595);
    subNode[43] = new Field__StandardCurrency(formRoot, this, new string[] { "F16", "", "1039" }, 597);
    subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f288, 599);
    subNode[45] = new Field__StandardCurrency(formRoot, this, new string[] { "F166", "", "34147" }, 601);
    subNode[46] = new Field__StandardCurrency(formRoot, this, new string[] { "F167", "", "34148" }, 603);
    subNode[47] = new Field__StandardCurrency(formRoot, this, new string[] { "F168", "", "34149" }, 605);
    subNode[48] = new Field__StandardCurrency(formRoot, this, new string[] { "F17", "", "1040" }, 607);
    subNode[49] = new Field__StandardBoolean(formRoot, this, Cache.c1.f70, 609);
    subNode[50] = new Field__StandardBoolean(formRoot, this, Cache.c1.f45, 611);
    subNode[51] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f46, 613);
    subNode[52] = new Field__RadioOmLockedString(formRoot, this, Cache.c2.f501, 615);
    subNode[53] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f47, 617);
    subNode[54] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f48, 619);
    subNode[55] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f49, 621);
    subNode[56] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f50, 623);
    subNode[57] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f51, 625);
    subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c2.f625, 627);
    subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c2.f626, 629);
    subNode[60] = new Field__StandardCurrency(formRoot, this, new string[] { "F2", "", "1031" }, 631);
    subNode[61] = new Field__StandardCurrency(formRoot, this, new string[] { "F20", "", "31294" }, 633);
    // This is the only StandardString field on the page. Its number still follows the 2-step
    // spacing from 633.
    subNode[62] = new Field__StandardString(formRoot, this, Cache.c2.f653, 635);
    subNode[63] = new Field__StandardBoolean(formRoot, this, Cache.c1.f126, 637);
    subNode[64] = new Field__StandardCurrency(formRoot, this, new string[] { "F240", "", "33146" }, 639);
    subNode[65] = new Field__StandardCurrency(formRoot, this, new string[] { "F241", "", "33145" }, 641);
    subNode[66] = new Field__StandardCurrency(formRoot, this, new string[] { "F242", "", "33147" }, 643);
    subNode[67] = new Field__StandardCurrency(formRoot, this, new string[] { "F243", "", "33148" }, 645);
    subNode[68] = new Field__StandardCurrency(formRoot, this, new string[] { "F244", "", "33149" }, 647);
    subNode[69] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f128, 649);
    subNode[70] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f184, 651);
    subNode[71] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f129, 653);
    subNode[72] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f75, 655);
    subNode[73] = new Field__StandardCurrency(formRoot, this, new string[] { "F3", "", "1032" }, 657);
    subNode[74] = new Field__RadioOmLockedString(formRoot, this, Cache.c1.f179, 659);
    // This is the only StandardPercent field. It sits between radio and currency fields on the
    // same 2-step spacing.
    subNode[75] = new Field__StandardPercent(formRoot, this, Cache.c1.f180, 661);
    subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f189, 663);
    subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f190, 665);
    subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 667);
    subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f192, 669);
    subNode[80] = new Field__StandardCurrency(formRoot, this, new string[] { "F4", "", "1033" }, 671);
    subNode[81] = new Field__StandardCurrency(formRoot, this, new string[] { "F40", "", "31295" }, 673);
    subNode[82] = new Field__StandardCurrency(formRoot, this, new string[] { "F42", "", "115" }, 675);
    subNode[83] = new Field__StandardCurrency(formRoot, this, new string[] { "F43", "", "1050" }, 677);
    subNode[84] = new Field__StandardCurrency(formRoot, this, new string[] { "F44", "", "287" }, 679);
    subNode[85] = new Field__StandardCurrency(formRoot, this, new string[] { "F45", "", "1051" }, 681);
    subNode[86] = new Field__StandardCurrency(formRoot, this, new string[] { "F46", "", "1052" }, 683);
    subNode[87] = new Field__StandardCurrency(formRoot, this, new string[] { "F47", "", "1053" }, 685);
    subNode[88] = new Field__StandardCurrency(formRoot, this, new string[] { "F48", "", "1014" }, 687);
    // With the trailing 0, this field occupies 689 through 691, and the next field starts at 692.
    subNode[89] = new Field__StandardCurrency(formRoot, this, new string[] { "F49", "", "1054" }, 689, 0);
    subNode[90] = new Field__StandardCurrency(formRoot, this, new string[] { "F5", "", "1034" }, 692);
    subNode[91] = new Field__StandardCurrency(formRoot, this, new string[] { "F50", "", "1015" }, 694);
    subNode[92] = new Field__StandardCurrency(formRoot, this, new string[] { "F51", "", "1016" }, 696);
    subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c1.f133, 698);
    subNode[94] = new Field__StandardCurrency(formRoot, this, new string[] { "F56", "", "7308" }, 700);
    subNode[95] = new Field__StandardCurrency(formRoot, this, new string[] { "F58", "", "7321" }, 702);
    subNode[96] = new Field__StandardCurrency(formRoot, this, new string[] { "F60", "", "1057" }, 704);
    subNode[97] = new Field__StandardCurrency(formRoot, this, Cache.c1.f202, 706);
    subNode[98] = new Field__StandardCurrency(formRoot, this, new string[] { "F62", "", "1059" }, 708);
    subNode[99] = new Field__StandardCurrency(formRoot, this, new string[] { "F63", "", "1060" }, 710);
    subNode[100] = new Field__StandardCurrency(formRoot, this, new string[] { "F64", "", "1061" }, 712);
    subNode[101] = new Field__StandardCurrency(formRoot, this, new string[] { "F65", "", "1062" }, 714);
    subNode[102] = new Field__StandardCurrency(formRoot, this, new string[] { "F66", "", "1063" }, 716);
    subNode[103] = new Field__StandardCurrency(formRoot, this, new string[] { "F67", "", "10090" }, 718);
    subNode[104] = new Field__StandardCurrency(formRoot, this, new string[] { "F68", "", "1065" }, 720);
    subNode[105] = new Field__StandardCurrency(formRoot, this, new string[] { "F69", "", "1066" }, 722);
    subNode[106] = new Field__StandardBoolean(formRoot, this, Cache.c1.f209, 724);
    subNode[107] = new Field__StandardCurrency(formRoot, this, new string[] { "F71", "", "31310" }, 726);
    subNode[108] = new Field__StandardCurrency(formRoot, this, new string[] { "F72", "", "31311" }, 728);
    subNode[109] = new Field__StandardCurrency(formRoot, this, new string[] { "F73", "", "31313" }, 730);
    subNode[110] = new Field__StandardCurrency(formRoot, this, new string[] { "F80", "", "31312" }, 732);
    subNode[111] = new Field__StandardCurrency(formRoot, this, new string[] { "F81", "", "3100" }, 734);
    subNode[112] = new Field__StandardCurrency(formRoot, this, new string[] { "F85", "", "3099" }, 736);
    subNode[113] = new Field__StandardCurrency(formRoot, this, new string[] { "F86", "", "31314" }, 738);
    // This is the second bit-button, and it also takes the trailing 0. The last field therefore
    // starts at 743, not 742.
    subNode[114] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f103, 740, 0);
    // This is the final slot of the array. It starts at 743, and the single-name constructor's
    // lastAttrNo of 744 is one above it.
    subNode[115] = new Field__StandardCurrency(formRoot, this, new string[] { "F9", "", "1035" }, 743);
  }
}
