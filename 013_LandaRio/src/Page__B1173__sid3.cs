/*
 * Defines one form page: the constructors build 7 page-level Attr nodes numbered 391–397 and 88
 * field nodes on even numbers 398–572, so the page spans attribute numbers 391 through 573.
 * buildRef then wires formulas into the form-wide attr table: every odd attribute from 399 to 573
 * gets either an empty starting value or a formula. The formulas form two parallel chains, each a
 * 43-term sum, a difference from an attribute outside the page, two further deductions, and a
 * 12-term total. Each in-range attribute used by a formula names that formula's attribute through
 * setObserver.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page subclass whose sub-nodes and wired attributes all lie in the number range 391–573. buildRef
/// reads and writes formRoot.attr by absolute literal numbers, so renumbering a sub-node means
/// changing the matching attr[...] indexes in buildRef as well.
/// </summary>
public class Page__B1173__sid3 : Page {
  /// <summary>
  /// Parameterless constructor: it creates no sub-nodes and does not set names or the attribute
  /// range here; it only writes a loading line to the console.
  /// </summary>
  public Page__B1173__sid3() {
    Console.WriteLine("Loading Page__B1173__sid3");
  }

  /// <summary>
  /// Single-name constructor. It chains to the array overload with null cast to String[], and the
  /// cast is needed because a bare null would fit both the string and string[] overloads, making
  /// the call ambiguous. As a result, all sub-nodes are built before the name is stored.
  /// </summary>
  public Page__B1173__sid3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, null as String[], nodeNo) {
    // Wraps the single name in a one-element array, which replaces the null names that were passed
    // down to the base constructor.
    var names = new string[1] { name };
    this.name      = names;
    // 391 is the number of the first Attr built by the array overload, and 573 is one above the
    // last field's number 572. Only this constructor sets these two values; the array overload
    // leaves them as they are.
    firstAttrNo    = 391;
    lastAttrNo     = 573;
  }

  /// <summary>
  /// Builds the fixed child list. The base constructor receives the names array, which is null when
  /// reached from the single-name overload, and it runs before subNode is allocated.
  /// </summary>
  public Page__B1173__sid3(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
    // There are 95 slots: indexes 0–6 hold page-level Attr nodes 391–397, and indexes 7–94 hold 88
    // fields numbered 398, 400 … 572, two apart. Every slot is filled below, so the loop in
    // buildRef meets no empty entry.
    subNode = new Section[95];
    // The trailing 1 and 2 match the constants buildRef first gives attr[391] and attr[392].
    // buildRef ends by setting these two nodes to 391 and 573.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 391, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 392, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 393, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 394, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 395, Type.typeInt);
    // Numbered 396; buildRef gives attr[396] the constant 3, the same value passed here.
    subNode[5] = new Attr(formRoot, this, "nr", 396, TypeUserDef.tPAGENO(), 3);
    // Typed by a shared Cache.c1 entry instead of a Type constant. buildRef starts attr[397] as an
    // empty ExprList.
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 397, Cache.c1.t19);
    // Explicitly named fields appear in text order of their names (F1, F10–F19, F2, F20 …), not
    // numeric order. Node numbers follow list position, so F2 is 420 and F3 is 442. buildRef
    // addresses every field only by number.
    subNode[7] = new Field__StandardCurrency(formRoot, this, new string[3] { "F1", "", "37602" }, 398);
    subNode[8] = new Field__StandardCurrency(formRoot, this, new string[3] { "F10", "", "37611" }, 400);
    subNode[9] = new Field__StandardCurrency(formRoot, this, new string[3] { "F11", "", "37612" }, 402);
    subNode[10] = new Field__StandardCurrency(formRoot, this, new string[3] { "F12", "", "37613" }, 404);
    subNode[11] = new Field__StandardCurrency(formRoot, this, new string[3] { "F13", "", "37614" }, 406);
    subNode[12] = new Field__StandardCurrency(formRoot, this, new string[3] { "F14", "", "37615" }, 408);
    subNode[13] = new Field__StandardCurrency(formRoot, this, new string[3] { "F15", "", "37616" }, 410);
    subNode[14] = new Field__StandardCurrency(formRoot, this, new string[3] { "F16", "", "37617" }, 412);
    subNode[15] = new Field__StandardCurrency(formRoot, this, new string[3] { "F17", "", "37618" }, 414);
    subNode[16] = new Field__StandardCurrency(formRoot, this, new string[3] { "F18", "", "37619" }, 416);
    subNode[17] = new Field__StandardCurrency(formRoot, this, new string[3] { "F19", "", "37620" }, 418);
    subNode[18] = new Field__StandardCurrency(formRoot, this, new string[3] { "F2", "", "37603" }, 420);
    subNode[19] = new Field__StandardCurrency(formRoot, this, new string[3] { "F20", "", "37621" }, 422);
    subNode[20] = new Field__StandardCurrency(formRoot, this, new string[3] { "F21", "", "37622" }, 424);
    subNode[21] = new Field__StandardCurrency(formRoot, this, new string[3] { "F22", "", "37623" }, 426);
    subNode[22] = new Field__StandardCurrency(formRoot, this, new string[3] { "F23", "", "37624" }, 428);
    subNode[23] = new Field__StandardCurrency(formRoot, this, new string[3] { "F24", "", "37625" }, 430);
    subNode[24] = new Field__StandardCurrency(formRoot, this, new string[3] { "F25", "", "37626" }, 432);
    subNode[25] = new Field__StandardCurrency(formRoot, this, new string[3] { "F26", "", "37627" }, 434);
    subNode[26] = new Field__StandardCurrency(formRoot, this, new string[3] { "F27", "", "37628" }, 436);
    subNode[27] = new Field__StandardCurrency(formRoot, this, new string[3] { "F28", "", "37629" }, 438);
    subNode[28] = new Field__StandardCurrency(formRoot, this, new string[3] { "F29", "", "37630" }, 440);
    subNode[29] = new Field__StandardCurrency(formRoot, this, new string[3] { "F3", "", "37604" }, 442);
    subNode[30] = new Field__StandardCurrency(formRoot, this, new string[3] { "F30", "", "37631" }, 444);
    subNode[31] = new Field__StandardCurrency(formRoot, this, new string[3] { "F31", "", "37632" }, 446);
    subNode[32] = new Field__StandardCurrency(formRoot, this, new string[3] { "F32", "", "37633" }, 448);
    subNode[33] = new Field__StandardCurrency(formRoot, this, new string[3] { "F33", "", "37634" }, 450);
    subNode[34] = new Field__StandardCurrency(formRoot, this, new string[3] { "F34", "", "37635" }, 452);
    subNode[35] = new Field__StandardCurrency(formRoot, this, new string[3] { "F35", "", "37636" }, 454);
    subNode[36] = new Field__StandardCurrency(formRoot, this, new string[3] { "F36", "", "37637" }, 456);
    subNode[37] = new Field__StandardCurrency(formRoot, this, new string[3] { "F37", "", "37638" }, 458);
    subNode[38] = new Field__StandardCurrency(formRoot, this, new string[3] { "F38", "", "37639" }, 460);
    subNode[39] = new Field__StandardCurrency(formRoot, this, new string[3] { "F39", "", "37640" }, 462);
    subNode[40] = new Field__StandardCurrency(formRoot, this, new string[3] { "F4", "", "37605" }, 464);
    subNode[41] = new Field__StandardCurrency(formRoot, this, new string[3] { "F40", "", "37641" }, 466);
    subNode[42] = new Field__StandardCurrency(formRoot, this, new string[3] { "F41", "", "37642" }, 468);
    subNode[43] = new Field__StandardCurrency(formRoot, this, new string[3] { "F42", "", "37643" }, 470);
    subNode[44] = new Field__StandardCurrency(formRoot, this, new string[3] { "F43", "", "37644" }, 472);
    // One of only two string fields, at 474 and 570. The attributes one above them, 475 and 571,
    // are the only ones in this range that buildRef gives text-producing year expressions instead
    // of currency settings.
    subNode[45] = new Field__StandardString(formRoot, this, Cache.c1.f195, 474);
    subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 476);
    subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f196, 478);
    subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f77, 480);
    subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f197, 482);
    subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f72, 484);
    subNode[51] = new Field__StandardCurrency(formRoot, this, new string[3] { "F5", "", "37606" }, 486);
    subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f132, 488);
    subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f109, 490);
    subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f110, 492);
    subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f198, 494);
    subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f133, 496);
    subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 498);
    subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f135, 500);
    subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f199, 502);
    subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f200, 504);
    subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f136, 506);
    subNode[62] = new Field__StandardCurrency(formRoot, this, new string[3] { "F6", "", "37607" }, 508);
    subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f201, 510);
    subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f202, 512);
    subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f203, 514);
    subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f204, 516);
    subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f205, 518);
    subNode[68] = new Field__StandardCurrency(formRoot, this, Cache.c1.f206, 520);
    subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f207, 522);
    subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f208, 524);
    subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 526);
    subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f137, 528);
    subNode[73] = new Field__StandardCurrency(formRoot, this, new string[3] { "F7", "", "37608" }, 530);
    subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 532);
    subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 534);
    subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f241, 536);
    subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f242, 538);
    subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f138, 540);
    subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f210, 542);
    subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f211, 544);
    subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c1.f212, 546);
    subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c1.f213, 548);
    subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c1.f214, 550);
    subNode[84] = new Field__StandardCurrency(formRoot, this, new string[3] { "F8", "", "37609" }, 552);
    // Some field name sets come from Cache.c2 instead of Cache.c1; numbering still advances by
    // two.
    subNode[85] = new Field__StandardCurrency(formRoot, this, Cache.c2.f674, 554);
    subNode[86] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 556);
    subNode[87] = new Field__StandardCurrency(formRoot, this, Cache.c1.f360, 558);
    subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c1.f353, 560);
    subNode[89] = new Field__StandardCurrency(formRoot, this, Cache.c1.f354, 562);
    subNode[90] = new Field__StandardCurrency(formRoot, this, Cache.c2.f622, 564);
    subNode[91] = new Field__StandardCurrency(formRoot, this, Cache.c2.f541, 566);
    subNode[92] = new Field__StandardCurrency(formRoot, this, Cache.c1.f103, 568);
    subNode[93] = new Field__StandardString(formRoot, this, Cache.c1.f78, 570);
    // This is the last slot, index 94 at number 572. attr[573], one above it, equals the page's
    // lastAttrNo and is a term of the 437 sum.
    subNode[94] = new Field__StandardCurrency(formRoot, this, new string[3] { "F9", "", "37610" }, 572);
  }

  /// <summary>
  /// Wires this page into the form's attribute graph in a fixed order. It first builds the sub-node
  /// hash, links the base once, and runs every child's own buildRef. Then it sets per-attribute
  /// expressions, decimals and observer links, and finally the two range nodes.
  /// </summary>
  override public void buildRef() {
    // Local alias for the form-wide attribute table. Every index below is an absolute attribute
    // number, including numbers outside 391–573 such as 257, 347, 1079 and 1093.
    var attr  = formRoot.attr;
    var nodes = formRoot.node;
    initSubNodeHash();
    // initSubNodeHash runs on every call, but base linking is skipped once buildRef_hasBeenCalled
    // is true. The children's buildRef calls and all the settings below still repeat on each call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Each of the 95 children builds its references before any expression is set here. No slot is
    // null because the array constructor fills all of them.
    for (int i = 0; i < subNode.Length; ++i)
      subNode[i].buildRef();
    // attr[391] and attr[392] first get 1 and 2. The final statements of this method set the nodes
    // in subNode[0] and subNode[1] to 391 and 573.
    attr[391].setExpr(1);
    attr[392].setExpr(2);
    // Page-state attributes 393–395 start with no value. Unlike the currency attributes below,
    // they get no Decimals setting and no observer.
    attr[393].setExpr(ValueNothing.valueNothing);
    attr[394].setExpr(ValueNothing.valueNothing);
    attr[395].setExpr(ValueNothing.valueNothing);
    attr[396].setExpr(3);
    // attr[397] starts as an empty expression list instead of ValueNothing.
    attr[397].setExpr(new ExprList());
    // The same three steps repeat for every odd attribute from 399 to 435: no starting value, zero
    // decimals, and attr[437] as observer, because each of them is a term in the 437 sum.
    attr[399].setExpr(ValueNothing.valueNothing);
    attr[399].Decimals = 0;
    attr[399].setObserver(attr[437]);
    attr[401].setExpr(ValueNothing.valueNothing);
    attr[401].Decimals = 0;
    attr[401].setObserver(attr[437]);
    attr[403].setExpr(ValueNothing.valueNothing);
    attr[403].Decimals = 0;
    attr[403].setObserver(attr[437]);
    attr[405].setExpr(ValueNothing.valueNothing);
    attr[405].Decimals = 0;
    attr[405].setObserver(attr[437]);
    attr[407].setExpr(ValueNothing.valueNothing);
    attr[407].Decimals = 0;
    attr[407].setObserver(attr[437]);
    attr[409].setExpr(ValueNothing.valueNothing);
    attr[409].Decimals = 0;
    attr[409].setObserver(attr[437]);
    attr[411].setExpr(ValueNothing.valueNothing);
    attr[411].Decimals = 0;
    attr[411].setObserver(attr[437]);
    attr[413].setExpr(ValueNothing.valueNothing);
    attr[413].Decimals = 0;
    attr[413].setObserver(attr[437]);
    attr[415].setExpr(ValueNothing.valueNothing);
    attr[415].Decimals = 0;
    attr[415].setObserver(attr[437]);
    attr[417].setExpr(ValueNothing.valueNothing);
    attr[417].Decimals = 0;
    attr[417].setObserver(attr[437]);
    attr[419].setExpr(ValueNothing.valueNothing);
    attr[419].Decimals = 0;
    attr[419].setObserver(attr[437]);
    attr[421].setExpr(ValueNothing.valueNothing);
    attr[421].Decimals = 0;
    attr[421].setObserver(attr[437]);
    attr[423].setExpr(ValueNothing.valueNothing);
    attr[423].Decimals = 0;
    attr[423].setObserver(attr[437]);
    attr[425].setExpr(ValueNothing.valueNothing);
    attr[425].Decimals = 0;
    attr[425].setObserver(attr[437]);
    attr[427].setExpr(ValueNothing.valueNothing);
    attr[427].Decimals = 0;
    attr[427].setObserver(attr[437]);
    attr[429].setExpr(ValueNothing.valueNothing);
    attr[429].Decimals = 0;
    attr[429].setObserver(attr[437]);
    attr[431].setExpr(ValueNothing.valueNothing);
    attr[431].Decimals = 0;
    attr[431].setObserver(attr[437]);
    attr[433].setExpr(ValueNothing.valueNothing);
    attr[433].Decimals = 0;
    attr[433].setObserver(attr[437]);
    attr[435].setExpr(ValueNothing.valueNothing);
    attr[435].Decimals = 0;
    attr[435].setObserver(attr[437]);
    // attr[437] is a left-nested sum of 43 terms added in listed order. The first 17 come from 259
    // to 295, skipping 271 and 293. Next come 399, 421, 443, 465, 487, 509, 531, 553 and 573 from
    // this page, then 401–419 and 423–435. Every term numbered 391–573 names 437 as its observer.
    attr[437].setExpr(new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    					new ExprAddDouble(
    						new VariableAttr(attr[259]),
    						new VariableAttr(attr[261])),
    						new VariableAttr(attr[263])),
    						new VariableAttr(attr[265])),
    						new VariableAttr(attr[267])),
    						new VariableAttr(attr[269])),
    						new VariableAttr(attr[273])),
    						new VariableAttr(attr[275])),
    						new VariableAttr(attr[277])),
    						new VariableAttr(attr[279])),
    						new VariableAttr(attr[281])),
    						new VariableAttr(attr[283])),
    						new VariableAttr(attr[285])),
    						new VariableAttr(attr[287])),
    						new VariableAttr(attr[289])),
    						new VariableAttr(attr[291])),
    						new VariableAttr(attr[295])),
    						new VariableAttr(attr[399])),
    						new VariableAttr(attr[421])),
    						new VariableAttr(attr[443])),
    						new VariableAttr(attr[465])),
    						new VariableAttr(attr[487])),
    						new VariableAttr(attr[509])),
    						new VariableAttr(attr[531])),
    						new VariableAttr(attr[553])),
    						new VariableAttr(attr[573])),
    						new VariableAttr(attr[401])),
    						new VariableAttr(attr[403])),
    						new VariableAttr(attr[405])),
    						new VariableAttr(attr[407])),
    						new VariableAttr(attr[409])),
    						new VariableAttr(attr[411])),
    						new VariableAttr(attr[413])),
    						new VariableAttr(attr[415])),
    						new VariableAttr(attr[417])),
    						new VariableAttr(attr[419])),
    						new VariableAttr(attr[423])),
    						new VariableAttr(attr[425])),
    						new VariableAttr(attr[427])),
    						new VariableAttr(attr[429])),
    						new VariableAttr(attr[431])),
    						new VariableAttr(attr[433])),
    						new VariableAttr(attr[435])));
    // Decimals is 0 on every numeric attribute set in this method, results as well as inputs.
    attr[437].Decimals = 0;
    // 437 is the only in-page term of 439's formula, so 439 is its observer.
    attr[437].setObserver(attr[439]);
    // attr[439] = attr[257] − attr[437]. For example, 257 at 1000 and the 437 sum at 400 give 600.
    attr[439].setExpr(new ExprSubDouble(
    				new VariableAttr(attr[257]),
    				new VariableAttr(attr[437])));
    attr[439].Decimals = 0;
    attr[439].setObserver(attr[447]);
    // attr[441] and attr[445] are the deductions in 447, and each also names attr[1079], outside
    // this page, as a second observer.
    attr[441].setExpr(ValueNothing.valueNothing);
    attr[441].Decimals = 0;
    attr[441].setObserver(attr[1079],attr[447]);
    // Although it is numbered between 439 and 447, attr[443] feeds the 437 sum, not the 447 chain.
    attr[443].setExpr(ValueNothing.valueNothing);
    attr[443].Decimals = 0;
    attr[443].setObserver(attr[437]);
    attr[445].setExpr(ValueNothing.valueNothing);
    attr[445].Decimals = 0;
    attr[445].setObserver(attr[1079],attr[447]);
    // attr[447] = (attr[439] − attr[441]) − attr[445]. Continuing the example with 441 at 50 and
    // 445 at 25: 600 − 50 − 25 = 525.
    attr[447].setExpr(new ExprSubDouble(
    				new ExprSubDouble(
    				new VariableAttr(attr[439]),
    				new VariableAttr(attr[441])),
    				new VariableAttr(attr[445])));
    attr[447].Decimals = 0;
    attr[447].setObserver(attr[473]);
    // Attributes 449–471, except 465, start empty and observe 473, whose sum reads them. 457 and
    // 471 also observe attr[1079].
    attr[449].setExpr(ValueNothing.valueNothing);
    attr[449].Decimals = 0;
    attr[449].setObserver(attr[473]);
    attr[451].setExpr(ValueNothing.valueNothing);
    attr[451].Decimals = 0;
    attr[451].setObserver(attr[473]);
    attr[453].setExpr(ValueNothing.valueNothing);
    attr[453].Decimals = 0;
    attr[453].setObserver(attr[473]);
    attr[455].setExpr(ValueNothing.valueNothing);
    attr[455].Decimals = 0;
    attr[455].setObserver(attr[473]);
    attr[457].setExpr(ValueNothing.valueNothing);
    attr[457].Decimals = 0;
    attr[457].setObserver(attr[1079],attr[473]);
    attr[459].setExpr(ValueNothing.valueNothing);
    attr[459].Decimals = 0;
    attr[459].setObserver(attr[473]);
    attr[461].setExpr(ValueNothing.valueNothing);
    attr[461].Decimals = 0;
    attr[461].setObserver(attr[473]);
    attr[463].setExpr(ValueNothing.valueNothing);
    attr[463].Decimals = 0;
    attr[463].setObserver(attr[473]);
    // attr[465] is left out of the 473 sum and observes 437 instead, like 443.
    attr[465].setExpr(ValueNothing.valueNothing);
    attr[465].Decimals = 0;
    attr[465].setObserver(attr[437]);
    attr[467].setExpr(ValueNothing.valueNothing);
    attr[467].Decimals = 0;
    attr[467].setObserver(attr[473]);
    attr[469].setExpr(ValueNothing.valueNothing);
    attr[469].Decimals = 0;
    attr[469].setObserver(attr[473]);
    attr[471].setExpr(ValueNothing.valueNothing);
    attr[471].Decimals = 0;
    attr[471].setObserver(attr[1079],attr[473]);
    // attr[473] adds 12 terms: the 447 result plus 449–463 and 467–471, leaving out 465. With 447
    // at 525 and the other eleven terms at 10 each, the total is 525 + 110 = 635.
    attr[473].setExpr(new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    					new VariableAttr(attr[447]),
    					new VariableAttr(attr[449])),
    					new VariableAttr(attr[451])),
    					new VariableAttr(attr[453])),
    					new VariableAttr(attr[455])),
    					new VariableAttr(attr[457])),
    					new VariableAttr(attr[459])),
    					new VariableAttr(attr[461])),
    					new VariableAttr(attr[463])),
    					new VariableAttr(attr[467])),
    					new VariableAttr(attr[469])),
    					new VariableAttr(attr[471])));
    attr[473].Decimals = 0;
    // attr[473] has two observers: attr[1093] and an AttrRefWithSelection built from four integer
    // arguments. Neither is given an expression in this method.
    attr[473].setObserver(new AttrRefWithSelection(32, 52, 2, 1),attr[1093]);
    // attr[475], one above the string field at 474, gets the year of Cache.c1.f91 converted to
    // text. It has no Decimals setting or observer.
    attr[475].setExpr(new ExprInt2String(new ExprYear(Cache.c1.f91)));
    // Inputs 477–533 start empty and observe the 535 sum. The exceptions are 487, 509 and 531,
    // which feed 437 instead.
    attr[477].setExpr(ValueNothing.valueNothing);
    attr[477].Decimals = 0;
    attr[477].setObserver(attr[535]);
    attr[479].setExpr(ValueNothing.valueNothing);
    attr[479].Decimals = 0;
    attr[479].setObserver(attr[535]);
    attr[481].setExpr(ValueNothing.valueNothing);
    attr[481].Decimals = 0;
    attr[481].setObserver(attr[535]);
    attr[483].setExpr(ValueNothing.valueNothing);
    attr[483].Decimals = 0;
    attr[483].setObserver(attr[535]);
    attr[485].setExpr(ValueNothing.valueNothing);
    attr[485].Decimals = 0;
    attr[485].setObserver(attr[535]);
    attr[487].setExpr(ValueNothing.valueNothing);
    attr[487].Decimals = 0;
    attr[487].setObserver(attr[437]);
    attr[489].setExpr(ValueNothing.valueNothing);
    attr[489].Decimals = 0;
    attr[489].setObserver(attr[535]);
    attr[491].setExpr(ValueNothing.valueNothing);
    attr[491].Decimals = 0;
    attr[491].setObserver(attr[535]);
    attr[493].setExpr(ValueNothing.valueNothing);
    attr[493].Decimals = 0;
    attr[493].setObserver(attr[535]);
    attr[495].setExpr(ValueNothing.valueNothing);
    attr[495].Decimals = 0;
    attr[495].setObserver(attr[535]);
    attr[497].setExpr(ValueNothing.valueNothing);
    attr[497].Decimals = 0;
    attr[497].setObserver(attr[535]);
    attr[499].setExpr(ValueNothing.valueNothing);
    attr[499].Decimals = 0;
    attr[499].setObserver(attr[535]);
    attr[501].setExpr(ValueNothing.valueNothing);
    attr[501].Decimals = 0;
    attr[501].setObserver(attr[535]);
    attr[503].setExpr(ValueNothing.valueNothing);
    attr[503].Decimals = 0;
    attr[503].setObserver(attr[535]);
    attr[505].setExpr(ValueNothing.valueNothing);
    attr[505].Decimals = 0;
    attr[505].setObserver(attr[535]);
    attr[507].setExpr(ValueNothing.valueNothing);
    attr[507].Decimals = 0;
    attr[507].setObserver(attr[535]);
    attr[509].setExpr(ValueNothing.valueNothing);
    attr[509].Decimals = 0;
    attr[509].setObserver(attr[437]);
    attr[511].setExpr(ValueNothing.valueNothing);
    attr[511].Decimals = 0;
    attr[511].setObserver(attr[535]);
    attr[513].setExpr(ValueNothing.valueNothing);
    attr[513].Decimals = 0;
    attr[513].setObserver(attr[535]);
    attr[515].setExpr(ValueNothing.valueNothing);
    attr[515].Decimals = 0;
    attr[515].setObserver(attr[535]);
    attr[517].setExpr(ValueNothing.valueNothing);
    attr[517].Decimals = 0;
    attr[517].setObserver(attr[535]);
    attr[519].setExpr(ValueNothing.valueNothing);
    attr[519].Decimals = 0;
    attr[519].setObserver(attr[535]);
    attr[521].setExpr(ValueNothing.valueNothing);
    attr[521].Decimals = 0;
    attr[521].setObserver(attr[535]);
    attr[523].setExpr(ValueNothing.valueNothing);
    attr[523].Decimals = 0;
    attr[523].setObserver(attr[535]);
    attr[525].setExpr(ValueNothing.valueNothing);
    attr[525].Decimals = 0;
    attr[525].setObserver(attr[535]);
    attr[527].setExpr(ValueNothing.valueNothing);
    attr[527].Decimals = 0;
    attr[527].setObserver(attr[535]);
    attr[529].setExpr(ValueNothing.valueNothing);
    attr[529].Decimals = 0;
    attr[529].setObserver(attr[535]);
    attr[531].setExpr(ValueNothing.valueNothing);
    attr[531].Decimals = 0;
    attr[531].setObserver(attr[437]);
    attr[533].setExpr(ValueNothing.valueNothing);
    attr[533].Decimals = 0;
    attr[533].setObserver(attr[535]);
    // attr[535] mirrors 437 with 43 terms added left to right. The first 17 come from 349 to 385,
    // skipping 359 and 381, followed by 477–485, 489–507, 511–529 and 533.
    attr[535].setExpr(new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    					new VariableAttr(attr[349]),
    					new VariableAttr(attr[351])),
    					new VariableAttr(attr[353])),
    					new VariableAttr(attr[355])),
    					new VariableAttr(attr[357])),
    					new VariableAttr(attr[361])),
    					new VariableAttr(attr[363])),
    					new VariableAttr(attr[365])),
    					new VariableAttr(attr[367])),
    					new VariableAttr(attr[369])),
    					new VariableAttr(attr[371])),
    					new VariableAttr(attr[373])),
    					new VariableAttr(attr[375])),
    					new VariableAttr(attr[377])),
    					new VariableAttr(attr[379])),
    					new VariableAttr(attr[383])),
    					new VariableAttr(attr[385])),
    					new VariableAttr(attr[477])),
    					new VariableAttr(attr[479])),
    					new VariableAttr(attr[481])),
    					new VariableAttr(attr[483])),
    					new VariableAttr(attr[485])),
    					new VariableAttr(attr[489])),
    					new VariableAttr(attr[491])),
    					new VariableAttr(attr[493])),
    					new VariableAttr(attr[495])),
    					new VariableAttr(attr[497])),
    					new VariableAttr(attr[499])),
    					new VariableAttr(attr[501])),
    					new VariableAttr(attr[503])),
    					new VariableAttr(attr[505])),
    					new VariableAttr(attr[507])),
    					new VariableAttr(attr[511])),
    					new VariableAttr(attr[513])),
    					new VariableAttr(attr[515])),
    					new VariableAttr(attr[517])),
    					new VariableAttr(attr[519])),
    					new VariableAttr(attr[521])),
    					new VariableAttr(attr[523])),
    					new VariableAttr(attr[525])),
    					new VariableAttr(attr[527])),
    					new VariableAttr(attr[529])),
    					new VariableAttr(attr[533])));
    attr[535].Decimals = 0;
    // 535 is the only in-page term of 537's formula, so 537 is its observer, just as 439 observes
    // 437.
    attr[535].setObserver(attr[537]);
    // attr[537] = attr[347] − attr[535], the same shape as 439 = 257 − 437. For instance, 347 at
    // 800 and 535 at 300 give 500.
    attr[537].setExpr(new ExprSubDouble(
    				new VariableAttr(attr[347]),
    				new VariableAttr(attr[535])));
    attr[537].Decimals = 0;
    attr[537].setObserver(attr[543]);
    // attr[539] and attr[541] are the two deductions in 543. Unlike 441 and 445, they have no
    // second observer.
    attr[539].setExpr(ValueNothing.valueNothing);
    attr[539].Decimals = 0;
    attr[539].setObserver(attr[543]);
    attr[541].setExpr(ValueNothing.valueNothing);
    attr[541].Decimals = 0;
    attr[541].setObserver(attr[543]);
    // attr[543] = (537 − 539) − 541. With 537 at 500, 539 at 40 and 541 at 60, the result is 400.
    attr[543].setExpr(new ExprSubDouble(
    				new ExprSubDouble(
    				new VariableAttr(attr[537]),
    				new VariableAttr(attr[539])),
    				new VariableAttr(attr[541])));
    attr[543].Decimals = 0;
    attr[543].setObserver(attr[569]);
    // Inputs 545–567 observe the 569 sum, except 553, which feeds 437.
    attr[545].setExpr(ValueNothing.valueNothing);
    attr[545].Decimals = 0;
    attr[545].setObserver(attr[569]);
    attr[547].setExpr(ValueNothing.valueNothing);
    attr[547].Decimals = 0;
    attr[547].setObserver(attr[569]);
    attr[549].setExpr(ValueNothing.valueNothing);
    attr[549].Decimals = 0;
    attr[549].setObserver(attr[569]);
    attr[551].setExpr(ValueNothing.valueNothing);
    attr[551].Decimals = 0;
    attr[551].setObserver(attr[569]);
    // attr[553] is numbered inside the 545–567 block but belongs to the 437 sum.
    attr[553].setExpr(ValueNothing.valueNothing);
    attr[553].Decimals = 0;
    attr[553].setObserver(attr[437]);
    attr[555].setExpr(ValueNothing.valueNothing);
    attr[555].Decimals = 0;
    attr[555].setObserver(attr[569]);
    attr[557].setExpr(ValueNothing.valueNothing);
    attr[557].Decimals = 0;
    attr[557].setObserver(attr[569]);
    attr[559].setExpr(ValueNothing.valueNothing);
    attr[559].Decimals = 0;
    attr[559].setObserver(attr[569]);
    attr[561].setExpr(ValueNothing.valueNothing);
    attr[561].Decimals = 0;
    attr[561].setObserver(attr[569]);
    attr[563].setExpr(ValueNothing.valueNothing);
    attr[563].Decimals = 0;
    attr[563].setObserver(attr[569]);
    attr[565].setExpr(ValueNothing.valueNothing);
    attr[565].Decimals = 0;
    attr[565].setObserver(attr[569]);
    attr[567].setExpr(ValueNothing.valueNothing);
    attr[567].Decimals = 0;
    attr[567].setObserver(attr[569]);
    // attr[569] sums 12 terms, 543 plus 545–551 and 555–567, mirroring 473 with 553 left out.
    attr[569].setExpr(new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    				new ExprAddDouble(
    					new VariableAttr(attr[543]),
    					new VariableAttr(attr[545])),
    					new VariableAttr(attr[547])),
    					new VariableAttr(attr[549])),
    					new VariableAttr(attr[551])),
    					new VariableAttr(attr[555])),
    					new VariableAttr(attr[557])),
    					new VariableAttr(attr[559])),
    					new VariableAttr(attr[561])),
    					new VariableAttr(attr[563])),
    					new VariableAttr(attr[565])),
    					new VariableAttr(attr[567])));
    // Unlike 473, attr[569] is given no observer in this method.
    attr[569].Decimals = 0;
    // attr[571], one above the string field at 570, gets the year of Cache.c1.f91 minus one as
    // text, so a year of N yields N − 1.
    attr[571].setExpr(new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1)));
    // attr[573] starts empty and feeds 437, completing the nine in-page terms of that sum.
    attr[573].setExpr(ValueNothing.valueNothing);
    attr[573].Decimals = 0;
    // The two statements after this one set the range nodes subNode[0] and subNode[1] to 391 and
    // 573, this page's first and last attribute numbers. They come last, after the earlier
    // setExpr(1) and setExpr(2) calls on attr[391] and attr[392].
    attr[573].setObserver(attr[437]);
    ((Attr)(object)subNode[0]).setExpr(391);
    ((Attr)(object)subNode[1]).setExpr(573);
  }
}
