/*
 * Builds one page of a form and wires its calculations. The constructors create 142 children:
 * seven Attr children on slots 169 to 175, then Field__Standard* children numbered 176 to 507.
 * buildRef later attaches expressions, Decimals settings and observer lists to slots 169 to 508 of
 * the shared formRoot.attr array. Every cross-reference goes through that array by absolute
 * number, so expressions also read slots outside this page, such as 34, 744, 1666 or 1748. Two
 * slots, attr[433] and attr[437], start at 0 and gate most derived values through ExprIf.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page subclass whose child list and attribute range are fixed in code. Slots 169 to 508 belong to
/// it, and its buildRef override fills those slots with expressions and observer lists.
/// </summary>
public class Page__BPG20__sid2:Page {
  /// <summary>
  /// Parameterless constructor that only writes a loading message to the console. Unlike the two
  /// constructors below, it neither builds subNode nor assigns firstAttrNo and lastAttrNo.
  /// </summary>
  public  Page__BPG20__sid2() {
    Console.WriteLine("Loading Page__BPG20__sid2");
  }

  /// <summary>
  /// Single-name constructor. It chains to the array constructor with a null names array, so the
  /// base constructor and all 142 children are built first. Only then does it wrap the one name in
  /// a one-element array and record the page's attribute range.
  /// </summary>
  public Page__BPG20__sid2 (Form formRoot, Section parent, String name, int nodeNo): 
    this (formRoot, parent, (String []) null, nodeNo) {
    // The name is stored here, after the chained constructor has run to completion with null as
    // its names argument, including base construction and the creation of every child.
    this.name = new String []{name};
    // 169 and 508 bracket every attribute number this page uses. 169 is the FirstAttrNo child, and
    // 508 is the slot after the last field, which starts at 507. The names-array constructor does
    // not assign these two fields; only this path does.
    firstAttrNo = 169;
    lastAttrNo  = 508;
  }

  /// <summary>
  /// Builds the child list. Each child gets formRoot, this page as parent and a starting attribute
  /// number. Children appear in increasing number order, and the gaps between the numbers match the
  /// slots buildRef fills for each child.
  /// </summary>
  public Page__BPG20__sid2 (Form formRoot, Section parent, String [] names, 
                             int nodeNo):
    base (formRoot, parent, names, nodeNo) {
    // Exactly 142 entries, indexes 0 to 141, each assigned once below. buildRef calls buildRef on
    // every entry, so an entry left null would throw there. Adding a child means changing this
    // size and shifting later indexes.
    subNode = new Section [(142)];
    // The first seven children are plain Attr objects on slots 169 to 175. FirstAttrNo and
    // LastAttrNo are typeInt attributes built with the extra arguments 1 and 2. At the end of
    // buildRef, subNode[0] and subNode[1] receive setExpr(169) and setExpr(508).
    subNode [0] = new Attr (formRoot, this, "FirstAttrNo", 169, Type.typeInt, 1);
    subNode [1] = new Attr (formRoot, this, "LastAttrNo", 170, Type.typeInt, 2);
    // PageIsVisible, PageIsFocused and CurrField, on slots 171 to 173, are all given ValueNothing
    // in buildRef, so this class assigns them no starting value.
    subNode [2] = new Attr (formRoot, this, "PageIsVisible", 171, Type.typeBool);
    subNode [3] = new Attr (formRoot, this, "PageIsFocused", 172, Type.typeBool);
    subNode [4] = new Attr (formRoot, this, "CurrField", 173, Type.typeInt);
    // Slot 174 takes its type from TypeUserDef.tPAGENO() with the extra argument 2, and buildRef
    // also sets its expression to the integer 2.
    subNode [5] = 
      new Attr (formRoot, this,
                  "nr",
                  174, TypeUserDef.tPAGENO (), 2);
    // Slot 175, FieldNotes, is typed by Cache.c1.t19. buildRef gives it an ExprList over an empty
    // Expr array rather than ValueNothing.
    subNode [6] = 
      new Attr (formRoot, this,
                  "FieldNotes",
                  175, Cache.c1.t19);
    // From here on, each child is a Field__Standard* built from a Cache entry and a starting
    // number. A child built without the trailing 0 is followed by one two numbers higher (176,
    // then 178). A child built with the trailing 0 is followed by one three numbers higher (178,
    // then 181). buildRef sets the slot right after a child's start, and for three-number children
    // the next slot too.
    subNode [7] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f113,
                                          176);
    // Three-slot example: this child starts at 178. buildRef gives attr[179] its value expression,
    // Decimals and observers, and binds attr[180] to attr[437].
    subNode [8] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f114,
                                          178, 0);
    subNode [9] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f495,
                                          181, 0);
    subNode [10] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f496,
                                          184, 0);
    subNode [11] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f388,
                                          187, 0);
    subNode [12] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f468,
                                          190, 0);
    subNode [13] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f469,
                                          193, 0);
    // String field at 196. Its value slot, attr[197], picks one of two strings by comparing
    // attr[340] with attr[333]. Most other string fields here get a year label in their value slot
    // instead.
    subNode [14] = 
      new Field__StandardString (formRoot,
                                  this,
                                  Cache.c1.f470,
                                  196);
    subNode [15] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f357,
                                          198);
    subNode [16] = 
      new Field__StandardString (formRoot,
                                  this,
                                  Cache.c1.f347,
                                  200);
    subNode [17] = 
      new Field__StandardString (formRoot,
                                  this,
                                  Cache.c1.f345,
                                  202);
    subNode [18] = 
      new Field__StandardString (formRoot,
                                  this,
                                  Cache.c1.f349,
                                  204);
    subNode [19] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f115,
                                          206, 0);
    subNode [20] = 
      new Field__StandardString (formRoot,
                                  this,
                                  Cache.c1.f296,
                                  209);
    subNode [21] = 
      new Field__StandardString (formRoot,
                                  this,
                                  Cache.c1.f445,
                                  211);
    subNode [22] = 
      new Field__StandardString (formRoot,
                                  this,
                                  Cache.c1.f337,
                                  213);
    subNode [23] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f338,
                                          215);
    subNode [24] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f42,
                                          217, 0);
    // The only Field__StandardButton, built at 220 with the trailing 0. In buildRef its next slots
    // get ValueNothing (221) and an ExprAnythingIn over an indexed reference (222), not the
    // attr[437] link used by the other three-slot children.
    subNode [25] = 
      new Field__StandardButton (formRoot,
                                  this,
                                  Cache.c1.f298,
                                  220, 0);
    subNode [26] = 
      new Field__StandardString (formRoot,
                                  this,
                                  Cache.c1.f116,
                                  223);
    subNode [27] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f67,
                                          225);
    subNode [28] = 
      new Field__StandardString (formRoot,
                                  this,
                                  Cache.c1.f498,
                                  227);
    subNode [29] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f301,
                                          229, 0);
    subNode [30] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f389,
                                          232, 0);
    subNode [31] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f117,
                                          235, 0);
    subNode [32] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f305,
                                          238);
    subNode [33] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f307,
                                          240, 0);
    subNode [34] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f308,
                                          243, 0);
    subNode [35] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f391,
                                          246, 0);
    subNode [36] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f311,
                                          249);
    subNode [37] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f312,
                                          251, 0);
    subNode [38] = 
      new Field__StandardString (formRoot,
                                  this,
                                  Cache.c2.f623,
                                  254);
    subNode [39] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f315,
                                          256, 0);
    subNode [40] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f316,
                                          259);
    subNode [41] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f118,
                                          261, 0);
    subNode [42] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f499,
                                          264);
    subNode [43] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f283,
                                          266, 0);
    subNode [44] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f364,
                                          269, 0);
    subNode [45] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f392,
                                          272);
    subNode [46] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f319,
                                          274, 0);
    subNode [47] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f68,
                                          277);
    // Boolean field at 279. Its value slot, attr[280], is attr[405] > 0 and serves as the first
    // test in the second branch of attr[318].
    subNode [48] = 
      new Field__StandardBoolean (formRoot,
                                  this,
                                  Cache.c1.f233,
                                  279);
    subNode [49] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f119,
                                          281, 0);
    subNode [50] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f120,
                                          284, 0);
    subNode [51] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f22,
                                          287, 0);
    subNode [52] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f121,
                                          290, 0);
    subNode [53] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f122,
                                          293, 0);
    subNode [54] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f182,
                                          296);
    subNode [55] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f123,
                                          298, 0);
    subNode [56] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f124,
                                          301, 0);
    subNode [57] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f125,
                                          304, 0);
    subNode [58] = 
      new Field__StandardString (formRoot,
                                  this,
                                  Cache.c1.f183,
                                  307);
    subNode [59] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f126,
                                          309);
    subNode [60] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f127,
                                          311);
    subNode [61] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f128,
                                          313);
    subNode [62] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f184,
                                          315);
    subNode [63] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f129,
                                          317);
    subNode [64] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f75,
                                          319, 0);
    subNode [65] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f185,
                                          322);
    subNode [66] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f179,
                                          324);
    subNode [67] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f180,
                                          326);
    subNode [68] = 
      new Field__StandardString (formRoot,
                                  this,
                                  Cache.c1.f186,
                                  328);
    subNode [69] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f187,
                                          330);
    subNode [70] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f188,
                                          332);
    subNode [71] = 
      new Field__StandardString (formRoot,
                                  this,
                                  Cache.c1.f189,
                                  334);
    subNode [72] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f190,
                                          336, 0);
    subNode [73] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f191,
                                          339);
    subNode [74] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f76,
                                          341, 0);
    subNode [75] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f192,
                                          344, 0);
    subNode [76] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f107,
                                          347);
    subNode [77] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f131,
                                          349, 0);
    subNode [78] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f193,
                                          352, 0);
    subNode [79] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f194,
                                          355);
    subNode [80] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f52,
                                          357);
    subNode [81] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f195,
                                          359, 0);
    subNode [82] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f24,
                                          362, 0);
    subNode [83] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f196,
                                          365, 0);
    subNode [84] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f77,
                                          368, 0);
    subNode [85] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f197,
                                          371, 0);
    subNode [86] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f72,
                                          374, 0);
    subNode [87] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f108,
                                          377);
    subNode [88] = 
      new Field__StandardString (formRoot,
                                  this,
                                  Cache.c1.f132,
                                  379);
    subNode [89] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f109,
                                          381);
    subNode [90] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f110,
                                          383);
    subNode [91] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f198,
                                          385);
    subNode [92] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f133,
                                          387, 0);
    subNode [93] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f134,
                                          390, 0);
    subNode [94] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f135,
                                          393, 0);
    subNode [95] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f199,
                                          396, 0);
    subNode [96] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f200,
                                          399);
    subNode [97] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f136,
                                          401, 0);
    subNode [98] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f240,
                                          404, 0);
    subNode [99] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f201,
                                          407, 0);
    subNode [100] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f202,
                                          410);
    subNode [101] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f203,
                                          412);
    subNode [102] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f204,
                                          414, 0);
    subNode [103] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f205,
                                          417, 0);
    subNode [104] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f206,
                                          420, 0);
    subNode [105] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f207,
                                          423, 0);
    subNode [106] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f208,
                                          426, 0);
    subNode [107] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f53,
                                          429, 0);
    // Boolean field at 432. Its next slot, attr[433], is set to 0 in buildRef and is the condition
    // of many ExprIf expressions on this page.
    subNode [108] = 
      new Field__StandardBoolean (formRoot,
                                  this,
                                  Cache.c1.f137,
                                  432);
    subNode [109] = 
      new Field__StandardString (formRoot,
                                  this,
                                  Cache.c1.f209,
                                  434);
    // Boolean field at 436. Its next slot, attr[437], also starts at 0. It gates most of the
    // remaining derived values, and the third slots of the three-slot fields are bound to it.
    subNode [110] = 
      new Field__StandardBoolean (formRoot,
                                  this,
                                  Cache.c1.f14,
                                  436);
    subNode [111] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f15,
                                          438, 0);
    subNode [112] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f241,
                                          441, 0);
    subNode [113] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f242,
                                          444);
    subNode [114] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f138,
                                          446);
    subNode [115] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f210,
                                          448);
    subNode [116] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f211,
                                          450, 0);
    subNode [117] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f212,
                                          453, 0);
    subNode [118] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f213,
                                          456);
    subNode [119] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f214,
                                          458, 0);
    subNode [120] = 
      new Field__StandardString (formRoot,
                                  this,
                                  Cache.c1.f215,
                                  461);
    subNode [121] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c2.f674,
                                          463);
    subNode [122] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f73,
                                          465);
    subNode [123] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f360,
                                          467);
    subNode [124] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f353,
                                          469);
    subNode [125] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f354,
                                          471);
    subNode [126] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c2.f622,
                                          473);
    subNode [127] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c2.f541,
                                          475);
    subNode [128] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f103,
                                          477, 0);
    subNode [129] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f78,
                                          480);
    subNode [130] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f79,
                                          482);
    subNode [131] = 
      new Field__StandardString (formRoot,
                                  this,
                                  Cache.c1.f243,
                                  484);
    subNode [132] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f80,
                                          486, 0);
    subNode [133] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f81,
                                          489, 0);
    subNode [134] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f82,
                                          492);
    subNode [135] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f83,
                                          494);
    subNode [136] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f84,
                                          496);
    subNode [137] = 
      new Field__StandardString (formRoot,
                                  this,
                                  Cache.c1.f139,
                                  498);
    subNode [138] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f85,
                                          500);
    subNode [139] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f86,
                                          502);
    subNode [140] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f54,
                                          504, 0);
    // Last child, starting at 507 without the trailing 0, so its value slot is 508. That is the
    // bound stored in lastAttrNo and the value given to subNode[1] at the end of buildRef.
    subNode [141] = 
      new Field__StandardCurrency (formRoot,
                                          this,
                                          Cache.c1.f284,
                                          507);
  }

  /// <summary>
  /// Resolves references after construction, and the order of steps matters. First the child-node
  /// hash is built. Then the base buildRef runs once, guarded by buildRef_hasBeenCalled. Then every
  /// child resolves its own references. Only after that does this method attach expressions,
  /// Decimals and observers to slots 169 to 508. Its final two statements give subNode[0] and
  /// subNode[1] the values 169 and 508.
  /// </summary>
  public override void buildRef () {
    // Alias for the shared attribute array. Every index below is an absolute attribute number, and
    // each attr[n] is read from the array when its line runs.
    Attr [] attr = formRoot.attr;
    Section [] node = formRoot.node;

    // Runs first, so the hash over subNode exists before the base class and the children resolve
    // their references in the next steps.
    base.initSubNodeHash ();
    // Skipped when buildRef_hasBeenCalled is already true, so a repeated call does not repeat the
    // base step. The rest of the method still runs each time and calls setExpr and setObserver
    // again.
    if (!buildRef_hasBeenCalled)
      base.buildRef ();
    // Each child resolves its references before the page sets any expression. The loop covers all
    // 142 entries, so subNode must be fully populated.
    for (int i = 0; i < subNode.Length; ++i)
      subNode [i].buildRef ();
    // Fixed starting values: attr[169] gets 1 and attr[170] gets 2. The method's last statements
    // later call setExpr on subNode[0] and subNode[1] with 169 and 508.
    attr [(169)].setExpr (1);
    attr [(170)].setExpr (2);
    attr [(171)].setExpr (ValueNothing.valueNothing);
    attr [(172)].setExpr (ValueNothing.valueNothing);
    attr [(173)].setExpr (ValueNothing.valueNothing);
    attr [(174)].setExpr (2);
    // attr[175] gets an ExprList built from an empty Expr array.
    attr [(175)].setExpr
                           (new ExprList
     (new Expr [0]
     )
     
                            );
    // attr[177] multiplies attr[391] by a quotient. The quotient is the external function GetRate,
    // typed Type.typeCurrency and called with two Cache arguments, divided by
    // ValueInt.valueInt100. If that value holds 100, GetRate giving 12 and attr[391] = 5000
    // produce 5000 × (12 / 100) = 600. attr[391] lists 177 among its observers.
    attr [(177)].setExpr
                           (new ExprMulDouble
     (
        new VariableAttr (attr [391]),
       new ExprDivDouble
         
       (
          new ExprExtFun ("GetRate", Type.typeCurrency,
                          new Expr [] {Cache.c6.s2779,
Cache.c1.i59}
         
         , 
                          Cache.c2.ta728),
       ValueInt.valueInt100
       ))
                            );
    // Decimals is set to 0 on the numeric value slots from here on. String, year-label and boolean
    // slots such as 197, 201, 280, 433 and 437 are left without it.
    attr[177].Decimals = 0;
    // attr[179] starts as ValueNothing. It is one of five values summed into attr[331] (179, 207,
    // 182, 236, 230), and the starting amount of the net row attr[310] = 179 − 288 − 342.
    attr [(179)].setExpr
                           (ValueNothing.valueNothing);
    attr[179].Decimals = 0;
    // The observer list names the slots whose expressions read this one: attr[331] and attr[310]
    // both use attr[179]. The third entry is an AttrRefWithSelection built from four numbers this
    // page does not explain. When an expression starts reading a slot, the reader belongs in that
    // slot's list.
    attr[179].setObserver(new AttrRef[] {attr[331], attr[310],
new AttrRefWithSelection(57, 745, 2, 7)});
    // Third slot of the field at 178, bound to attr[437]. The observer list set on attr[437] later
    // includes 180, as it does 183, 186, 189, 192 and 195.
    attr [(180)].setExpr
                           (new VariableAttr (attr [437]));
    // attr[182] feeds the total attr[331] and the net row attr[325] = 182 − 302 − 350, which
    // matches the first two entries of its observer list.
    attr [(182)].setExpr
                           (ValueNothing.valueNothing);
    attr[182].Decimals = 0;
    attr[182].setObserver(new AttrRef[] {attr[331], attr[325],
new AttrRefWithSelection(57, 749, 2, 7)});
    attr [(183)].setExpr
                           (new VariableAttr (attr [437]));
    attr [(185)].setExpr
                           (ValueNothing.valueNothing);
    attr[185].Decimals = 0;
    // attr[185] belongs to the second group of rows. It is summed into attr[226] and starts the
    // net row attr[386] = 185 − 372 − 191.
    attr[185].setObserver(new AttrRef[] {attr[386], attr[226],
new AttrRefWithSelection(57, 756, 2, 7)});
    attr [(186)].setExpr
                           (new VariableAttr (attr [437]));
    attr [(188)].setExpr
                           (ValueNothing.valueNothing);
    attr[188].Decimals = 0;
    // A single observer is passed without an array: attr[188] is read only by attr[384] = 282 −
    // 369 − 188.
    attr[188].setObserver(attr[384]);
    attr [(189)].setExpr
                           (new VariableAttr (attr [437]));
    attr [(191)].setExpr
                           (ValueNothing.valueNothing);
    attr[191].Decimals = 0;
    // attr[191] is subtracted only in attr[386].
    attr[191].setObserver(attr[386]);
    attr [(192)].setExpr
                           (new VariableAttr (attr [437]));
    attr [(194)].setExpr
                           (ValueNothing.valueNothing);
    attr[194].Decimals = 0;
    // attr[194] is subtracted only in attr[497] = 285 − 375 − 194.
    attr[194].setObserver(attr[497]);
    attr [(195)].setExpr
                           (new VariableAttr (attr [437]));
    // attr[197] chooses between Cache.c15.s7078 and ValueString.valueString0 by testing attr[340]
    // > attr[333]. With 340 = 900 and 333 = 800 it takes the first string. With equal values it
    // takes the second, because the test is strict. Both compared slots list 197 as an observer.
    attr [(197)].setExpr
                           (new ExprIf
     (
     new ExprGtDouble
       
       (
       new VariableAttr (attr [340]),
       new VariableAttr (attr [333])
       )
     
     , 
     Cache.c15.s7078, 
     ValueString.valueString0)
                            );
    // attr[199] starts as ValueNothing with Decimals 0 and no observer list. No expression in this
    // method reads it.
    attr [(199)].setExpr
                           (ValueNothing.valueNothing);
    attr[199].Decimals = 0;
    // Year label. When attr[744] equals attr[748] (integer comparison), it shows the year from
    // ExprYear(Cache.c1.f91) minus 3, otherwise minus 4, converted to a string. With year Y, equal
    // gives Y−3 and unequal gives Y−4. The same ExprIf shape, with other offsets, fills the other
    // string-field value slots.
    attr [(201)].setExpr
                           (new ExprIf
     (
     new ExprEqqInt
       
       (
       new VariableAttr (attr [744]),
       new VariableAttr (attr [748])
       )
     , 
     new ExprInt2String
       
       (
       new ExprSubInt
         
         (
            new ExprYear (Cache.c1.f91),
         ValueInt.valueInt3
         )
       ), 
     new ExprInt2String
       
       (
       new ExprSubInt
         
         (
            new ExprYear (Cache.c1.f91),
         ValueInt.valueInt4
         )
       ))
                            );
    // Same test, offsets 2 and 3: Y−2 when attr[744] equals attr[748], Y−3 otherwise.
    attr [(203)].setExpr
                           (new ExprIf
     (
     new ExprEqqInt
       
       (
       new VariableAttr (attr [744]),
       new VariableAttr (attr [748])
       )
     , 
     new ExprInt2String
       
       (
       new ExprSubInt
         
         (
            new ExprYear (Cache.c1.f91),
         ValueInt.valueInt2
         )
       ), 
     new ExprInt2String
       
       (
       new ExprSubInt
         
         (
            new ExprYear (Cache.c1.f91),
         ValueInt.valueInt3
         )
       ))
                            );
    // Offsets 1 and 2. Together with 201 and 203 this gives three consecutive year labels that all
    // shift back by one when attr[744] and attr[748] differ.
    attr [(205)].setExpr
                           (new ExprIf
     (
     new ExprEqqInt
       
       (
       new VariableAttr (attr [744]),
       new VariableAttr (attr [748])
       )
     , 
     new ExprInt2String
       
       (
       new ExprSubInt
         
         (
            new ExprYear (Cache.c1.f91),
         ValueInt.valueInt1
         )
       ), 
     new ExprInt2String
       
       (
       new ExprSubInt
         
         (
            new ExprYear (Cache.c1.f91),
         ValueInt.valueInt2
         )
       ))
                            );
    // attr[207] feeds attr[331] and the net row attr[312] = 207 − 291 − 345.
    attr [(207)].setExpr
                           (ValueNothing.valueNothing);
    attr[207].Decimals = 0;
    attr[207].setObserver(new AttrRef[] {attr[331], attr[312],
new AttrRefWithSelection(57, 604, 2, 7)});
    attr [(208)].setExpr
                           (new VariableAttr (attr [437]));
    // Y when attr[744] equals attr[748], Y−1 otherwise. The unshifted branch uses ExprYear
    // directly, without an ExprSubInt of zero.
    attr [(210)].setExpr
                           (new ExprIf
     (
     new ExprEqqInt
       
       (
       new VariableAttr (attr [744]),
       new VariableAttr (attr [748])
       )
     , 
     new ExprInt2String
       
       (
       new ExprYear (Cache.c1.f91)
       ), 
     new ExprInt2String
       
       (
       new ExprSubInt
         
         (
            new ExprYear (Cache.c1.f91),
         ValueInt.valueInt1
         )
       ))
                            );
    // Y+1 when attr[744] equals attr[748], otherwise Y, with the upward shift built by ExprAddInt.
    // attr[335] repeats this exact expression.
    attr [(212)].setExpr
                           (new ExprIf
     (
     new ExprEqqInt
       
       (
       new VariableAttr (attr [744]),
       new VariableAttr (attr [748])
       )
     , 
     new ExprInt2String
       
       (
       new ExprAddInt
         
         (
            new ExprYear (Cache.c1.f91),
         ValueInt.valueInt1
         )
       ), 
     new ExprInt2String
       
       (
       new ExprYear (Cache.c1.f91)
       ))
                            );
    // Same two-string choice as attr[197], but it tests attr[503] > attr[501]. Both of those slots
    // list 214 as an observer.
    attr [(214)].setExpr
                           (new ExprIf
     (
     new ExprGtDouble
       
       (
       new VariableAttr (attr [503]),
       new VariableAttr (attr [501])
       )
     , 
     Cache.c15.s7078, 
     ValueString.valueString0)
                            );
    // attr[216] copies attr[457] only when attr[503] > attr[501], otherwise ValueNothing.
    // attr[501] is itself set to attr[457], so the test compares attr[503] with the very value it
    // would copy. With 457 = 500, 503 = 700 yields 500 and 503 = 400 yields ValueNothing.
    attr [(216)].setExpr
                           (new ExprIf
     (
     new ExprGtDouble
       
       (
       new VariableAttr (attr [503]),
       new VariableAttr (attr [501])
       )
     , 
     new VariableAttr (attr [457]), 
     ValueNothing.valueNothing)
                            );
    attr[216].Decimals = 0;
    // attr[218] starts as ValueNothing with Decimals 0. Nothing in this method reads it.
    attr [(218)].setExpr
                           (ValueNothing.valueNothing);
    attr[218].Decimals = 0;
    // Third slot of the field at 217, bound to attr[437] like the other three-slot children.
    attr [(219)].setExpr
                           (new VariableAttr (attr [437]));
    attr [(221)].setExpr
                           (ValueNothing.valueNothing);
    // attr[222], following the button at 220, is an ExprAnythingIn over an AttrRefWithIndex whose
    // last argument is ValueInt.valueInt1. The other three numbers of the reference are not
    // explained here.
    attr [(222)].setExpr
                           (new ExprAnythingIn
     (
       new VariableAttr (new AttrRefWithIndex (135, 109, 7,
                  ValueInt.valueInt1))
     ));
    // attr[224] repeats the attr[210] expression: Y when attr[744] equals attr[748], Y−1
    // otherwise.
    attr [(224)].setExpr
                           (new ExprIf
     (
     new ExprEqqInt
       
       (
       new VariableAttr (attr [744]),
       new VariableAttr (attr [748])
       )
     , 
     new ExprInt2String
       
       (
       new ExprYear (Cache.c1.f91)
       ), 
     new ExprInt2String
       
       (
       new ExprSubInt
         
         (
            new ExprYear (Cache.c1.f91),
         ValueInt.valueInt1
         )
       ))
                            );
    // attr[226] is the second group's first-column total: 262 + 282 + 185 + 285 + 244. For
    // example, 100 + 200 + 300 + 400 + 500 = 1500. Each of those five slots lists 226 in its
    // observer list.
    attr [(226)].setExpr
                           (new ExprAddDouble
     (
     new ExprAddDouble
       
       (
       new ExprAddDouble
         
         (
         new ExprAddDouble
           
           (
           new VariableAttr (attr [262]),
           new VariableAttr (attr [282])
           )
         , 
         new VariableAttr (attr [185])
         )
       , 
       new VariableAttr (attr [285])
       )
     , 
     new VariableAttr (attr [244]))
                            );
    attr[226].Decimals = 0;
    // Here the branches differ by two years: Y−3 when attr[744] equals attr[748], Y−5 otherwise.
    // attr[255] uses the same pair.
    attr [(228)].setExpr
                           (new ExprIf
     (
     new ExprEqqInt
       
       (
       new VariableAttr (attr [744]),
       new VariableAttr (attr [748])
       )
     , 
     new ExprInt2String
       
       (
       new ExprSubInt
         
         (
            new ExprYear (Cache.c1.f91),
         ValueInt.valueInt3
         )
       ), 
     new ExprInt2String
       
       (
       new ExprSubInt
         
         (
            new ExprYear (Cache.c1.f91),
         ValueInt.valueInt5
         )
       ))
                            );
    attr [(230)].setExpr
                           (ValueNothing.valueNothing);
    attr[230].Decimals = 0;
    // attr[230] is the fifth addend of attr[331] and the start of attr[239] = 230 − 233 − 241.
    attr[230].setObserver(new AttrRef[] {attr[331], attr[239],
new AttrRefWithSelection(57, 760, 2, 7)});
    attr [(231)].setExpr
                           (new VariableAttr (attr [437]));
    attr [(233)].setExpr
                           (ValueNothing.valueNothing);
    attr[233].Decimals = 0;
    // attr[233] is subtracted in attr[239] and summed into attr[340], the total of the first
    // group's second column.
    attr[233].setObserver(new AttrRef[] {attr[239], attr[340]});
    attr [(234)].setExpr
                           (new VariableAttr (attr [437]));
    attr [(236)].setExpr
                           (ValueNothing.valueNothing);
    attr[236].Decimals = 0;
    // attr[236] is the fourth addend of attr[331] and the start of the net row attr[327] = 236 −
    // 305 − 353.
    attr[236].setObserver(new AttrRef[] {attr[331], attr[327],
new AttrRefWithSelection(57, 768, 2, 7)});
    attr [(237)].setExpr
                           (new VariableAttr (attr [437]));
    // Net value of the fifth row of the first group: attr[230] − attr[233] − attr[241]. For
    // example, 1000 − 300 − 200 = 500. The other rows of this group are 310, 312, 325 and 327,
    // each built the same way.
    attr [(239)].setExpr
                           (new ExprSubDouble
     (
     new ExprSubDouble
       
       (
       new VariableAttr (attr [230]),
       new VariableAttr (attr [233])
       )
     , 
     new VariableAttr (attr [241]))
                            );
    attr[239].Decimals = 0;
    attr [(241)].setExpr
                           (ValueNothing.valueNothing);
    attr[241].Decimals = 0;
    // attr[241] is subtracted only in attr[239].
    attr[241].setObserver(attr[239]);
    attr [(242)].setExpr
                           (new VariableAttr (attr [437]));
    attr [(244)].setExpr
                           (ValueNothing.valueNothing);
    attr[244].Decimals = 0;
    // attr[244] is added into attr[226] and starts the net row attr[250].
    attr[244].setObserver(new AttrRef[] {attr[250], attr[226],
new AttrRefWithSelection(57, 775, 2, 7)});
    attr [(245)].setExpr
                           (new VariableAttr (attr [437]));
    attr [(247)].setExpr
                           (ValueNothing.valueNothing);
    attr[247].Decimals = 0;
    attr[247].setObserver(new AttrRef[] {attr[250], attr[503]});
    attr [(248)].setExpr
                           (new VariableAttr (attr [437]));
    // attr[250] = 244 − 247 − 252, the fifth net row of the second group. Its siblings are 382,
    // 384, 386 and 497.
    attr [(250)].setExpr
                           (new ExprSubDouble
     (
     new ExprSubDouble
       
       (
       new VariableAttr (attr [244]),
       new VariableAttr (attr [247])
       )
     , 
     new VariableAttr (attr [252]))
                            );
    attr[250].Decimals = 0;
    attr [(252)].setExpr
                           (ValueNothing.valueNothing);
    attr[252].Decimals = 0;
    attr[252].setObserver(attr[250]);
    attr [(253)].setExpr
                           (new VariableAttr (attr [437]));
    attr [(255)].setExpr
                           (new ExprIf
     (
     new ExprEqqInt
       
       (
       new VariableAttr (attr [744]),
       new VariableAttr (attr [748])
       )
     , 
     new ExprInt2String
       
       (
       new ExprSubInt
         
         (
            new ExprYear (Cache.c1.f91),
         ValueInt.valueInt3
         )
       ), 
     new ExprInt2String
       
       (
       new ExprSubInt
         
         (
            new ExprYear (Cache.c1.f91),
         ValueInt.valueInt5
         )
       ))
                            );
    attr [(257)].setExpr
                           (ValueNothing.valueNothing);
    attr[257].Decimals = 0;
    // attr[257] is observed only by attr[1353], a slot outside this page's range.
    attr[257].setObserver(attr[1353]);
    // attr[258] is linked to attr[34] rather than to attr[433] or attr[437]. attr[321], attr[361]
    // and attr[364] use the same link.
    attr [(258)].setExpr
                           (new VariableAttr (attr [34]));
    // attr[260] = attr[884] × attr[1666] / (1748 + 1646 + 1666 + 818 + 860 + 901). It scales
    // attr[884] by attr[1666]'s part of that six-slot sum. For example, 884 = 600 and 1666 = 200,
    // with the other five summing to 1000, gives 600 × 200 / 1200 = 100.
    attr [(260)].setExpr
                           (new ExprMulDouble
     (
       new VariableAttr (attr [884]),
     new ExprDivDouble
       
       (
       new VariableAttr (attr [1666]),
       new ExprAddDouble
         
         (
         new ExprAddDouble
           
           (
           new ExprAddDouble
             
             (
             new ExprAddDouble
               
               (
               new ExprAddDouble
                 
                 (
                 new VariableAttr (attr [1748]),
                 new VariableAttr (attr [1646])
                 )
               , 
               new VariableAttr (attr [1666])
               )
             , 
             new VariableAttr (attr [818])
             )
           , 
           new VariableAttr (attr [860])
           )
         , 
         new VariableAttr (attr [901])
         )
       )
     )
                            );
    attr[260].Decimals = 0;
    // attr[439] subtracts this share from attr[1666].
    attr[260].setObserver(attr[439]);
    attr [(262)].setExpr
                           (ValueNothing.valueNothing);
    attr[262].Decimals = 0;
    attr[262].setObserver(new AttrRef[] {attr[382], attr[226],
new AttrRefWithSelection(57, 747, 2, 7)});
    attr [(263)].setExpr
                           (new VariableAttr (attr [437]));
    // attr[265] = attr[936] × (1748 + 1646) / (1748 + 1646 + 1054 + 818 + 860 + 901), so the
    // numerator repeats the denominator's first two terms. For example, 936 = 400 and 1748 + 1646
    // = 300, with the remaining four summing to 300, gives 400 × 300 / 600 = 200. attr[442]
    // subtracts it.
    attr [(265)].setExpr
                           (new ExprMulDouble
     (
       new VariableAttr (attr [936]),
     new ExprDivDouble
       
       (
       new ExprAddDouble
         
         (
         new VariableAttr (attr [1748]),
         new VariableAttr (attr [1646])
         )
       , 
       new ExprAddDouble
         
         (
         new ExprAddDouble
           
           (
           new ExprAddDouble
             
             (
             new ExprAddDouble
               
               (
               new ExprAddDouble
                 
                 (
                 new VariableAttr (attr [1748]),
                 new VariableAttr (attr [1646])
                 )
               , 
               new VariableAttr (attr [1054])
               )
             , 
             new VariableAttr (attr [818])
             )
           , 
           new VariableAttr (attr [860])
           )
         , 
         new VariableAttr (attr [901])
         )
       )
     )
                            );
    attr[265].Decimals = 0;
    attr[265].setObserver(attr[442]);
    // attr[267] wraps an indexed reference in ExprMakeDefined when attr[437] holds, otherwise
    // ValueNothing. attr[447] uses it as the numerator of 267 / 270.
    attr [(267)].setExpr
                           (new ExprIf
     (
       new VariableAttr (attr [437]),
       new ExprMakeDefined
       (
       new VariableAttr (new AttrRefWithIndex (57, 943, 7,
                  ValueInt.valueInt1))
     )
     , 
     ValueNothing.valueNothing)
                            );
    attr[267].Decimals = 0;
    attr[267].setObserver(new AttrRef[] {attr[447]});
    attr [(268)].setExpr
                           (new VariableAttr (attr [433]));
    // attr[270] is MakeDefined(indexed ref − attr[299]) only when attr[437] holds and that
    // difference is above 0, otherwise ValueNothing. So when defined it is positive. For example,
    // ref 500 with 299 = 200 gives 300, while 299 = 600 gives ValueNothing. It is the divisor in
    // attr[447].
    attr [(270)].setExpr
                           (new ExprIf
     (
     new ExprAndBool
       
       (
         new VariableAttr (attr [437]),
       new ExprGtDouble
         
         (
         new ExprMakeDefined
           
           (
           new ExprSubDouble
             
             (
             new VariableAttr (new AttrRefWithIndex (57, 945, 7,
                        ValueInt.valueInt1))
           , 
             new VariableAttr (attr [299]))
           )
         , 
         ValueInt.valueInt0)
       )
     , 
     new ExprMakeDefined
       
       (
       new ExprSubDouble
         
         (
         new VariableAttr (new AttrRefWithIndex (57, 945, 7,
                    ValueInt.valueInt1))
       , 
         new VariableAttr (attr [299]))
       )
     , 
     ValueNothing.valueNothing)
                            );
    attr[270].Decimals = 0;
    attr[270].setObserver(new AttrRef[] {attr[447]});
    attr [(271)].setExpr
                           (new VariableAttr (attr [433]));
    // attr[273], like 294, 299 and 388, reads an indexed reference through ExprMakeDefined under
    // attr[433]. Inside attr[411] it is both a weight and the value that selects the branch.
    attr [(273)].setExpr
                           (new ExprIf
     (
       new VariableAttr (attr [433]),
     new ExprMakeDefined
       (
       new VariableAttr (new AttrRefWithIndex (59, 682, 7,
                  ValueInt.valueInt1))
     )
     , 
     ValueNothing.valueNothing)
                            );
    attr[273].Decimals = 0;
    attr[273].setObserver(new AttrRef[] {attr[411]});
    // attr[275] = attr[1748] when attr[433] holds. attr[411] weights it by 273 / 294.
    attr [(275)].setExpr
                           (new ExprIf
     (
       new VariableAttr (attr [433]),
       new VariableAttr (attr [1748])
     , 
     ValueNothing.valueNothing)
                            );
    attr[275].Decimals = 0;
    attr[275].setObserver(new AttrRef[] {attr[411]});
    attr [(276)].setExpr
                           (new VariableAttr (attr [433]));
    // attr[278] = attr[445] + attr[447]. attr[318] compares it with attr[405] and also uses 278 −
    // 405 inside its MinLista_41 list.
    attr [(278)].setExpr
                           (new ExprAddDouble
     (
     new VariableAttr (attr [445]),
     new VariableAttr (attr [447]))
                            );
    attr[278].Decimals = 0;
    attr[278].setObserver(new AttrRef[] {attr[318]});
    // Boolean slot for the field at 279: attr[405] > 0, so a zero or negative total gives false.
    // It is the first test of the second branch of attr[318].
    attr [(280)].setExpr
                           (new ExprGtDouble
     (
     new VariableAttr (attr [405]),
     ValueInt.valueInt0)
                            );
    attr[280].setObserver(attr[318]);
    attr [(282)].setExpr
                           (ValueNothing.valueNothing);
    attr[282].Decimals = 0;
    // attr[282] feeds attr[226] and the net row attr[384].
    attr[282].setObserver(new AttrRef[] {attr[384], attr[226],
new AttrRefWithSelection(57, 606, 2, 7)});
    attr [(283)].setExpr
                           (new VariableAttr (attr [437]));
    attr [(285)].setExpr
                           (ValueNothing.valueNothing);
    attr[285].Decimals = 0;
    attr[285].setObserver(new AttrRef[] {attr[497], attr[226],
new AttrRefWithSelection(57, 770, 2, 7)});
    attr [(286)].setExpr
                           (new VariableAttr (attr [437]));
    attr [(288)].setExpr
                           (ValueNothing.valueNothing);
    attr[288].Decimals = 0;
    // attr[288] is subtracted in attr[310] and summed into attr[340].
    attr[288].setObserver(new AttrRef[] {attr[310], attr[340]});
    attr [(289)].setExpr
                           (new VariableAttr (attr [437]));
    attr [(291)].setExpr
                           (ValueNothing.valueNothing);
    attr[291].Decimals = 0;
    // attr[291] is subtracted in attr[312] and summed into attr[340].
    attr[291].setObserver(new AttrRef[] {attr[312], attr[340]});
    attr [(292)].setExpr
                           (new VariableAttr (attr [437]));
    attr [(294)].setExpr
                           (new ExprIf
     (
       new VariableAttr (attr [433]),
       new ExprMakeDefined
       (
       new VariableAttr (new AttrRefWithIndex (59, 672, 7,
                  ValueInt.valueInt1))
     )
     , 
     ValueNothing.valueNothing)
                            );
    attr[294].Decimals = 0;
    attr[294].setObserver(new AttrRef[] {attr[411]});
    attr [(295)].setExpr
                           (new VariableAttr (attr [433]));
    // attr[297] copies attr[1742] and is subtracted in attr[323].
    attr [(297)].setExpr
                           (new VariableAttr (attr [1742]));
    attr[297].Decimals = 0;
    attr[297].setObserver(attr[323]);
    // attr[411] reads attr[299] two ways: as 299 − 273 in its first branches, and alone when
    // attr[273] is 0. attr[270] also subtracts it from its indexed reference.
    attr [(299)].setExpr
                           (new ExprIf
     (
       new VariableAttr (attr [433]),
       new ExprMakeDefined
       (
       new VariableAttr (new AttrRefWithIndex (59, 670, 7,
                  ValueInt.valueInt1))
     )
     , 
     ValueNothing.valueNothing)
                            );
    attr[299].Decimals = 0;
    attr[299].setObserver(new AttrRef[] {attr[411], attr[270]});
    attr [(300)].setExpr
                           (new VariableAttr (attr [433]));
    attr [(302)].setExpr
                           (ValueNothing.valueNothing);
    attr[302].Decimals = 0;
    attr[302].setObserver(new AttrRef[] {attr[325], attr[340]});
    attr [(303)].setExpr
                           (new VariableAttr (attr [437]));
    attr [(305)].setExpr
                           (ValueNothing.valueNothing);
    attr[305].Decimals = 0;
    attr[305].setObserver(new AttrRef[] {attr[327], attr[340]});
    attr [(306)].setExpr
                           (new VariableAttr (attr [437]));
    // Year label without the attr[744]/attr[748] test: the year from ExprYear(Cache.c1.f91) as a
    // string. attr[380] is identical.
    attr [(308)].setExpr
                           (new ExprInt2String
     (
     new ExprYear (Cache.c1.f91)
     )
                            );
    // First-group net row: 179 − 288 − 342. For example, 1000 − 300 − 200 = 500.
    attr [(310)].setExpr
                           (new ExprSubDouble
     (
     new ExprSubDouble
       
       (
       new VariableAttr (attr [179]),
       new VariableAttr (attr [288])
       )
     , 
     new VariableAttr (attr [342]))
                            );
    attr[310].Decimals = 0;
    // Second first-group net row: 207 − 291 − 345.
    attr [(312)].setExpr
                           (new ExprSubDouble
     (
     new ExprSubDouble
       
       (
       new VariableAttr (attr [207]),
       new VariableAttr (attr [291])
       )
     , 
     new VariableAttr (attr [345]))
                            );
    attr[312].Decimals = 0;
    // attr[314] and attr[316] start as ValueNothing with Decimals 0 and no readers in this method.
    attr [(314)].setExpr
                           (ValueNothing.valueNothing);
    attr[314].Decimals = 0;
    attr [(316)].setExpr
                           (ValueNothing.valueNothing);
    attr[316].Decimals = 0;
    // attr[318] has three branches. First: if attr[490] ≠ 0, attr[490] < attr[508] and attr[413] +
    // attr[490] > 0, it is 490 + 405. Second: else if attr[280] holds and attr[278] − attr[405] ≥
    // 0, it is 405 plus FunUserDef.MinLista_41 over [attr[508], 278 − 405]. Third: otherwise it is
    // 508 + 405. For example, 490 = 200, 508 = 500 and 413 = 100 take the first branch.
    attr [(318)].setExpr
                           (new ExprIf
     (
     new ExprAndBool
       
       (
       new ExprAndBool
         
         (
         new ExprNeqDouble
           
           (
           new VariableAttr (attr [490]),
           ValueInt.valueInt0)
         , 
         new ExprLtDouble
           
           (
           new VariableAttr (attr [490]),
           new VariableAttr (attr [508])
           )
         )
       , 
       new ExprGtDouble
         
         (
         new ExprAddDouble
           
           (
           new VariableAttr (attr [413]),
           new VariableAttr (attr [490])
           )
         , 
         ValueInt.valueInt0)
       )
     , 
     new ExprAddDouble
       
       (
       new VariableAttr (attr [490]),
       new VariableAttr (attr [405]))
     , 
     new ExprIf
       
       (
       new ExprAndBool
         
         (
         new ExprAndBool
           
           (
           new VariableAttr (attr [280]),
           new ExprGeDouble
             
             (
             new ExprSubDouble
               
               (
               new VariableAttr (attr [278]),
               new VariableAttr (attr [405]))
             , 
             ValueInt.valueInt0)
           )
         , 
         new ExprNot
           
           (
           new ExprAndBool
             
             (
             new ExprAndBool
               
               (
               new ExprNeqDouble
                 
                 (
                 new VariableAttr (attr [490]),
                 ValueInt.valueInt0)
               , 
               new ExprLtDouble
                 
                 (
                 new VariableAttr (attr [490]),
                 new VariableAttr (attr [508])
                 )
               )
             , 
             new ExprGtDouble
               
               (
               new ExprAddDouble
                 
                 (
                 new VariableAttr (attr [413]),
                 new VariableAttr (attr [490])
                 )
               , 
               ValueInt.valueInt0)
             )
           )
       )
       , 
       new ExprAddDouble
         
         (
           new VariableAttr (attr [405]),
         new ExprFun (FunUserDef.MinLista_41, new Expr [] {
new ExprList (new Expr [] {new VariableAttr (attr [508]),
new ExprSubDouble (new VariableAttr (attr [278]),
new VariableAttr (attr [405]))}
)
}
                      )
         )
       , 
       new ExprAddDouble
         
         (
         new VariableAttr (attr [508]),
         new VariableAttr (attr [405]))
       )
     )
                            );
    // attr[318] is observed only by attr[958], outside this page's range.
    attr[318].Decimals = 0;
    attr[318].setObserver(attr[958]);
    attr [(320)].setExpr
                           (ValueNothing.valueNothing);
    attr[320].Decimals = 0;
    // attr[320] starts as ValueNothing and is observed only by attr[1259], outside this page's
    // range.
    attr[320].setObserver(attr[1259]);
    attr [(321)].setExpr
                           (new VariableAttr (attr [34]));
    // attr[323] = attr[408] − attr[297]. Both of those slots list 323 as an observer.
    attr [(323)].setExpr
                           (new ExprSubDouble
     (
     new VariableAttr (attr [408]),
     new VariableAttr (attr [297]))
                            );
    attr[323].Decimals = 0;
    // Third first-group net row: 182 − 302 − 350.
    attr [(325)].setExpr
                           (new ExprSubDouble
     (
     new ExprSubDouble
       
       (
       new VariableAttr (attr [182]),
       new VariableAttr (attr [302])
       )
     , 
     new VariableAttr (attr [350]))
                            );
    attr[325].Decimals = 0;
    // Fourth first-group net row: 236 − 305 − 353.
    attr [(327)].setExpr
                           (new ExprSubDouble
     (
     new ExprSubDouble
       
       (
       new VariableAttr (attr [236]),
       new VariableAttr (attr [305])
       )
     , 
     new VariableAttr (attr [353]))
                            );
    attr[327].Decimals = 0;
    // attr[329] is Y+2 when attr[744] equals attr[748], otherwise Y+1. attr[499] repeats this
    // expression.
    attr [(329)].setExpr
                           (new ExprIf
     (
     new ExprEqqInt
       
       (
       new VariableAttr (attr [744]),
       new VariableAttr (attr [748])
       )
     , 
     new ExprInt2String
       
       (
       new ExprAddInt
         
         (
            new ExprYear (Cache.c1.f91),
         ValueInt.valueInt2
         )
       ), 
     new ExprInt2String
       
       (
       new ExprAddInt
         
         (
            new ExprYear (Cache.c1.f91),
         ValueInt.valueInt1
         )
       ))
                            );
    // First-group first-column total: 179 + 207 + 182 + 236 + 230. Each addend lists 331 as an
    // observer. Its counterpart for the second column is attr[340].
    attr [(331)].setExpr
                           (new ExprAddDouble
     (
     new ExprAddDouble
       
       (
       new ExprAddDouble
         
         (
         new ExprAddDouble
           
           (
           new VariableAttr (attr [179]),
           new VariableAttr (attr [207])
           )
         , 
         new VariableAttr (attr [182])
         )
       , 
       new VariableAttr (attr [236])
       )
     , 
     new VariableAttr (attr [230]))
                            );
    attr[331].Decimals = 0;
    // attr[333] mirrors attr[449] and is the right-hand side of the comparison in attr[197].
    attr [(333)].setExpr
                           (new VariableAttr (attr [449]));
    attr[333].Decimals = 0;
    attr[333].setObserver(attr[197]);
    attr [(335)].setExpr
                           (new ExprIf
     (
     new ExprEqqInt
       
       (
       new VariableAttr (attr [744]),
       new VariableAttr (attr [748])
       )
     , 
     new ExprInt2String
       
       (
       new ExprAddInt
         
         (
            new ExprYear (Cache.c1.f91),
         ValueInt.valueInt1
         )
       ), 
     new ExprInt2String
       
       (
       new ExprYear (Cache.c1.f91)
       ))
                            );
    // attr[337] starts as ValueNothing with Decimals 0. Nothing here reads it.
    attr [(337)].setExpr
                           (ValueNothing.valueNothing);
    attr[337].Decimals = 0;
    attr [(338)].setExpr
                           (new VariableAttr (attr [437]));
    // First-group second-column total: 288 + 291 + 302 + 305 + 233. attr[405] (340 + 503) and the
    // string choice in attr[197] read it.
    attr [(340)].setExpr
                           (new ExprAddDouble
     (
     new ExprAddDouble
       
       (
       new ExprAddDouble
         
         (
         new ExprAddDouble
           
           (
           new VariableAttr (attr [288]),
           new VariableAttr (attr [291])
           )
         , 
         new VariableAttr (attr [302])
         )
       , 
       new VariableAttr (attr [305])
       )
     , 
     new VariableAttr (attr [233]))
                            );
    attr[340].Decimals = 0;
    attr[340].setObserver(new AttrRef[] {attr[405],
attr[197]});
    attr [(342)].setExpr
                           (ValueNothing.valueNothing);
    attr[342].Decimals = 0;
    // attr[342] is subtracted only in attr[310].
    attr[342].setObserver(attr[310]);
    attr [(343)].setExpr
                           (new VariableAttr (attr [437]));
    attr [(345)].setExpr
                           (ValueNothing.valueNothing);
    attr[345].Decimals = 0;
    attr[345].setObserver(attr[312]);
    attr [(346)].setExpr
                           (new VariableAttr (attr [437]));
    // attr[348] = attr[442] − attr[378], where attr[378] copies attr[1750].
    attr [(348)].setExpr
                           (new ExprSubDouble
     (
     new VariableAttr (attr [442]),
     new VariableAttr (attr [378]))
                            );
    attr[348].Decimals = 0;
    attr [(350)].setExpr
                           (ValueNothing.valueNothing);
    attr[350].Decimals = 0;
    attr[350].setObserver(attr[325]);
    attr [(351)].setExpr
                           (new VariableAttr (attr [437]));
    attr [(353)].setExpr
                           (ValueNothing.valueNothing);
    attr[353].Decimals = 0;
    attr[353].setObserver(attr[327]);
    attr [(354)].setExpr
                           (new VariableAttr (attr [437]));
    attr [(356)].setExpr
                           (ValueNothing.valueNothing);
    attr[356].Decimals = 0;
    // attr[356] and attr[358] start as ValueNothing and are observed only by slots outside this
    // page (1415, 1380, 1382). attr[360] and attr[363] are observed by attr[1382] alone.
    attr[356].setObserver(new AttrRef[] {attr[1415],
attr[1380], attr[1382]});
    attr [(358)].setExpr
                           (ValueNothing.valueNothing);
    attr[358].Decimals = 0;
    attr[358].setObserver(new AttrRef[] {attr[1415],
attr[1380], attr[1382]});
    attr [(360)].setExpr
                           (ValueNothing.valueNothing);
    attr[360].Decimals = 0;
    attr[360].setObserver(attr[1382]);
    attr [(361)].setExpr
                           (new VariableAttr (attr [34]));
    attr [(363)].setExpr
                           (ValueNothing.valueNothing);
    attr[363].Decimals = 0;
    attr[363].setObserver(attr[1382]);
    attr [(364)].setExpr
                           (new VariableAttr (attr [34]));
    attr [(366)].setExpr
                           (ValueNothing.valueNothing);
    attr[366].Decimals = 0;
    // attr[366], 369, 372 and 375 form the second group's second column. Each is subtracted in its
    // own net row (382, 384, 386, 497) and summed into attr[503].
    attr[366].setObserver(new AttrRef[] {attr[382],
attr[503]});
    attr [(367)].setExpr
                           (new VariableAttr (attr [437]));
    attr [(369)].setExpr
                           (ValueNothing.valueNothing);
    attr[369].Decimals = 0;
    attr[369].setObserver(new AttrRef[] {attr[384],
attr[503]});
    attr [(370)].setExpr
                           (new VariableAttr (attr [437]));
    attr [(372)].setExpr
                           (ValueNothing.valueNothing);
    attr[372].Decimals = 0;
    attr[372].setObserver(new AttrRef[] {attr[386],
attr[503]});
    attr [(373)].setExpr
                           (new VariableAttr (attr [437]));
    attr [(375)].setExpr
                           (ValueNothing.valueNothing);
    attr[375].Decimals = 0;
    attr[375].setObserver(new AttrRef[] {attr[497],
attr[503]});
    attr [(376)].setExpr
                           (new VariableAttr (attr [437]));
    // attr[378] copies attr[1750], and attr[348] subtracts it.
    attr [(378)].setExpr
                           (new VariableAttr (attr [1750]));
    attr[378].Decimals = 0;
    attr[378].setObserver(attr[348]);
    attr [(380)].setExpr
                           (new ExprInt2String
     (
     new ExprYear (Cache.c1.f91)
     )
                            );
    // Second-group net row: 262 − 366 − 505. For example, 900 − 200 − 100 = 600.
    attr [(382)].setExpr
                           (new ExprSubDouble
     (
     new ExprSubDouble
       
       (
       new VariableAttr (attr [262]),
       new VariableAttr (attr [366])
       )
     , 
     new VariableAttr (attr [505]))
                            );
    attr[382].Decimals = 0;
    // Second-group net row: 282 − 369 − 188.
    attr [(384)].setExpr
                           (new ExprSubDouble
     (
     new ExprSubDouble
       
       (
       new VariableAttr (attr [282]),
       new VariableAttr (attr [369])
       )
     , 
     new VariableAttr (attr [188]))
                            );
    attr[384].Decimals = 0;
    // Second-group net row: 185 − 372 − 191.
    attr [(386)].setExpr
                           (new ExprSubDouble
     (
     new ExprSubDouble
       
       (
       new VariableAttr (attr [185]),
       new VariableAttr (attr [372])
       )
     , 
     new VariableAttr (attr [191]))
                            );
    attr[386].Decimals = 0;
    // attr[388] is an indexed reference gated by attr[433]. attr[400] uses it as a numerator, and
    // attr[427] subtracts it from attr[1032].
    attr [(388)].setExpr
                           (new ExprIf
     (
       new VariableAttr (attr [433]),
       new ExprMakeDefined
       (
       new VariableAttr (new AttrRefWithIndex (59, 367, 7,
                  ValueInt.valueInt1))
     )
     , 
     ValueNothing.valueNothing)
                            );
    attr[388].Decimals = 0;
    attr[388].setObserver(new AttrRef[] {attr[400],
attr[427]});
    attr [(389)].setExpr
                           (new VariableAttr (attr [433]));
    attr [(391)].setExpr
                           (new ExprIf
     (
       new VariableAttr (attr [433]),
       new ExprMakeDefined
       (
       new VariableAttr (new AttrRefWithIndex (59, 600, 7,
                  ValueInt.valueInt1))
     )
     , 
       ValueNothing.valueNothing)
       
                            );
    attr[391].Decimals = 0;
    // attr[391] is read by attr[177] (the GetRate product), attr[430] (922 − 391) and attr[1744].
    attr[391].setObserver(new AttrRef[] {attr[1744],
attr[430], attr[177]});
    attr [(392)].setExpr
                           (new VariableAttr (attr [433]));
    // attr[394] copies attr[1032] under attr[433] and is the divisor in attr[400].
    attr [(394)].setExpr
                           (new ExprIf
     (
       new VariableAttr (attr [433]),
       new VariableAttr (attr [1032]),
     ValueNothing.valueNothing)
                            );
    attr[394].Decimals = 0;
    attr[394].setObserver(new AttrRef[] {attr[400]});
    attr [(395)].setExpr
                           (new VariableAttr (attr [433]));
    attr [(397)].setExpr
                           (new ExprIf
     (
       new VariableAttr (attr [433]),
       new VariableAttr (attr [1666]),
     ValueNothing.valueNothing)
                            );
    attr[397].Decimals = 0;
    attr[397].setObserver(attr[400]);
    attr [(398)].setExpr
                           (new VariableAttr (attr [433]));
    // attr[400] = attr[388] / attr[394] × attr[397] when attr[433] holds and attr[394] ≠ 0. The ≠
    // 0 test means a zero divisor yields ValueNothing instead of running the division. For
    // example, 388 = 50, 394 = 200 and 397 = 1000 give 250. attr[413] and attr[439] read it.
    attr [(400)].setExpr
                           (new ExprIf
     (
       new ExprAndBool
         
         (
       new VariableAttr (attr [433]),
       new ExprNeqDouble
         
         (
         new VariableAttr (attr [394]),
         ValueInt.valueInt0)
       )
     , 
     new ExprMulDouble
       
       (
       new ExprDivDouble
         
         (
         new VariableAttr (attr [388]),
         new VariableAttr (attr [394]))
       , 
       new VariableAttr (attr [397]))
     , 
     ValueNothing.valueNothing)
                            );
    attr[400].Decimals = 0;
    attr[400].setObserver(new AttrRef[] {attr[413],
attr[439]});
    attr [(402)].setExpr
                           (new ExprIf
     (
       new VariableAttr (attr [433]),
       new VariableAttr (attr [922]),
     ValueNothing.valueNothing)
                            );
    attr[402].Decimals = 0;
    // attr[402] copies attr[922] under attr[433]. attr[411] requires it to be non-zero in each of
    // its defined branches.
    attr[402].setObserver(new AttrRef[] {attr[411]});
    attr [(403)].setExpr
                           (new VariableAttr (attr [433]));
    // attr[405] = attr[340] + attr[503], the sum of both groups' second-column totals. attr[318]
    // uses it as an addend in each of its branches, and attr[280] tests it against 0.
    attr [(405)].setExpr
                           (new ExprAddDouble
     (
     new VariableAttr (attr [340]),
     new VariableAttr (attr [503]))
                            );
    attr[405].Decimals = 0;
    attr[405].setObserver(new AttrRef[] {attr[318],
attr[280]});
    attr [(406)].setExpr
                           (new VariableAttr (attr [437]));
    // attr[408] = 1748 + 1646 under attr[433]. It weights the (299 − 273) / 294 share in
    // attr[411], and attr[297] is subtracted from it in attr[323].
    attr [(408)].setExpr
                           (new ExprIf
     (
       new VariableAttr (attr [433]),
       new ExprAddDouble
       (
       new VariableAttr (attr [1748]),
       new VariableAttr (attr [1646])
       )
     , 
     ValueNothing.valueNothing)
                            );
    attr[408].Decimals = 0;
    attr[408].setObserver(new AttrRef[] {attr[323],
attr[411]});
    attr [(409)].setExpr
                           (new VariableAttr (attr [433]));
    // attr[411] computes A = (299 − 273) / 294 × 408 + 273 / 294 × 275, capped at 1748 + 1646.
    // With attr[273] > 0, attr[433] holding and attr[402] ≠ 0, it is A, or the cap when A exceeds
    // it. With attr[273] = 0, it uses 299 / 294 × 408 under the same cap. Otherwise it is
    // ValueNothing. For example, 100, 40, 200, 1000, 500 give A = 400, and a cap of 350 gives 350.
    attr [(411)].setExpr
                           (new ExprIf
     (
     new ExprAndBool
       
       (
       new ExprAndBool
         
         (
         new ExprAndBool
           
           (
           new ExprGtDouble
             
             (
             new VariableAttr (attr [273]),
             ValueInt.valueInt0)
           , 
           new VariableAttr (attr [433])
           )
         , 
         new ExprNeqDouble
           
           (
           new VariableAttr (attr [402]),
           ValueInt.valueInt0)
         )
       , 
       new ExprLeDouble
         
         (
         new ExprAddDouble
           
           (
           new ExprMulDouble
             
             (
             new ExprDivDouble
               
               (
               new ExprSubDouble
                 
                 (
                 new VariableAttr (attr [299]),
                 new VariableAttr (attr [273])
                 )
               , 
               new VariableAttr (attr [294])
               )
             , 
             new VariableAttr (attr [408])
             )
           , 
           new ExprMulDouble
             
             (
             new ExprDivDouble
               
               (
               new VariableAttr (attr [273]),
               new VariableAttr (attr [294])
               )
             , 
             new VariableAttr (attr [275])
             )
           )
         , 
         new ExprAddDouble
           
           (
           new VariableAttr (attr [1748]),
           new VariableAttr (attr [1646])
           )
         )
       )
     , 
     new ExprAddDouble
       
       (
       new ExprMulDouble
         
         (
         new ExprDivDouble
           
           (
           new ExprSubDouble
             
             (
             new VariableAttr (attr [299]),
             new VariableAttr (attr [273])
             )
           , 
           new VariableAttr (attr [294])
           )
         , 
         new VariableAttr (attr [408])
         )
       , 
       new ExprMulDouble
         
         (
         new ExprDivDouble
           
           (
           new VariableAttr (attr [273]),
           new VariableAttr (attr [294])
           )
         , 
         new VariableAttr (attr [275])
         )
       )
     , 
     new ExprIf
       
       (
       new ExprAndBool
         
         (
         new ExprAndBool
           
           (
           new ExprAndBool
             
             (
             new ExprGtDouble
               
               (
               new VariableAttr (attr [273]),
               ValueInt.valueInt0)
             , 
             new VariableAttr (attr [433])
             )
           , 
           new ExprNeqDouble
             
             (
             new VariableAttr (attr [402]),
             ValueInt.valueInt0)
           )
         , 
         new ExprGtDouble
           
           (
           new ExprAddDouble
             
             (
             new ExprMulDouble
               
               (
               new ExprDivDouble
                 
                 (
                 new ExprSubDouble
                   
                   (
                   new VariableAttr (attr [299]),
                   new VariableAttr (attr [273])
                   )
                 , 
                 new VariableAttr (attr [294])
                 )
               , 
               new VariableAttr (attr [408])
               )
             , 
             new ExprMulDouble
               
               (
               new ExprDivDouble
                 
                 (
                 new VariableAttr (attr [273]),
                 new VariableAttr (attr [294])
                 )
               , 
               new VariableAttr (attr [275])
               )
             )
           , 
           new ExprAddDouble
             
             (
             new VariableAttr (attr [1748]),
             new VariableAttr (attr [1646])
             )
           )
         )
       , 
       new ExprAddDouble
         
         (
         new VariableAttr (attr [1748]),
         new VariableAttr (attr [1646])
         )
       , 
       new ExprIf
         
         (
         new ExprAndBool
           
           (
           new ExprAndBool
             
             (
             new ExprAndBool
               
               (
               new VariableAttr (attr [433]),
               new ExprNeqDouble
                 
                 (
                 new VariableAttr (attr [402]),
                 ValueInt.valueInt0)
               )
             , 
             new ExprEqqDouble
               
               (
               new VariableAttr (attr [273]),
               ValueInt.valueInt0)
             )
           , 
           new ExprLeDouble
             
             (
             new ExprMulDouble
               
               (
               new ExprDivDouble
                 
                 (
                 new VariableAttr (attr [299]),
                 new VariableAttr (attr [294])
                 )
               , 
               new VariableAttr (attr [408])
               )
             , 
             new ExprAddDouble
               
               (
               new VariableAttr (attr [1748]),
               new VariableAttr (attr [1646])
               )
             )
           )
         , 
         new ExprMulDouble
           
           (
           new ExprDivDouble
             
             (
             new VariableAttr (attr [299]),
             new VariableAttr (attr [294])
             )
           , 
           new VariableAttr (attr [408])
           )
         , 
         new ExprIf
           
           (
           new ExprAndBool
             
             (
             new ExprAndBool
               
               (
               new ExprAndBool
                 
                 (
                 new VariableAttr (attr [433]),
                 new ExprNeqDouble
                   
                   (
                   new VariableAttr (attr [402]),
                   ValueInt.valueInt0)
                 )
               , 
               new ExprEqqDouble
                 
                 (
                 new VariableAttr (attr [273]),
                 ValueInt.valueInt0)
               )
             , 
             new ExprGtDouble
               
               (
               new ExprMulDouble
                 
                 (
                 new ExprDivDouble
                   
                   (
                   new VariableAttr (attr [299]),
                   new VariableAttr (attr [294])
                   )
                 , 
                 new VariableAttr (attr [408])
                 )
               , 
               new ExprAddDouble
                 
                 (
                 new VariableAttr (attr [1748]),
                 new VariableAttr (attr [1646])
                 )
               )
             )
           , 
           new ExprAddDouble
             
             (
             new VariableAttr (attr [1748]),
             new VariableAttr (attr [1646])
             )
           , 
           ValueNothing.valueNothing)
         )
       )
     )
                            );
    // The readers of attr[411]: attr[413] adds it, attr[442] subtracts it, and attr[447] subtracts
    // it inside its upper limit C.
    attr[411].Decimals = 0;
    attr[411].setObserver(new AttrRef[] {attr[413],
attr[442], attr[447]});
    // attr[413] = attr[400] + attr[411], only when attr[433] holds and the sum is above 0. For
    // example, 250 + 350 = 600, while a zero sum gives ValueNothing. attr[318] and attr[891] read
    // it.
    attr [(413)].setExpr
                           (new ExprIf
     (
     new ExprAndBool
       
       (
         new VariableAttr (attr [433]),
       new ExprGtDouble
         
         (
         new ExprAddDouble
           
           (
           new VariableAttr (attr [400]),
           new VariableAttr (attr [411]))
         , 
         ValueInt.valueInt0)
       )
     , 
     new ExprAddDouble
       
       (
       new VariableAttr (attr [400]),
       new VariableAttr (attr [411]))
     , 
     ValueNothing.valueNothing)
                            );
    attr[413].Decimals = 0;
    attr[413].setObserver(new AttrRef[] {attr[891],
attr[318]});
    // attr[415] and attr[418] are indexed references gated by attr[437]. attr[415] enters
    // attr[449]'s MinLista_41 list and the sum attr[487]. attr[418] feeds 454, 457, 459, 487 and
    // 493.
    attr [(415)].setExpr
                           (new ExprIf
     (
       new VariableAttr (attr [437]),
     new ExprMakeDefined
       (
       new VariableAttr (new AttrRefWithIndex (57, 1119, 7,
                  ValueInt.valueInt1))
     )
     , 
     ValueNothing.valueNothing)
                            );
    attr[415].Decimals = 0;
    attr[415].setObserver(new AttrRef[] {attr[487],
attr[449]});
    attr [(416)].setExpr
                           (new VariableAttr (attr [437]));
    attr [(418)].setExpr
                           (new ExprIf
     (
       new VariableAttr (attr [437]),
     new ExprMakeDefined
       (
       new VariableAttr (new AttrRefWithIndex (57, 1117, 7,
                  ValueInt.valueInt1))
     )
     , 
     ValueNothing.valueNothing)
                            );
    attr[418].Decimals = 0;
    attr[418].setObserver(new AttrRef[] {attr[493],
attr[487], attr[454], attr[459], attr[457]});
    attr [(419)].setExpr
                           (new VariableAttr (attr [437]));
    // attr[421] sums four indexed references, each wrapped in ExprMakeDefined, under attr[437]. It
    // is the numerator in attr[445].
    attr [(421)].setExpr
                           (new ExprIf
     (
       new VariableAttr (attr [437]),
     new ExprAddDouble
       
       (
       new ExprAddDouble
         
         (
         new ExprAddDouble
           
           (
             new ExprMakeDefined
             (
             new VariableAttr (new AttrRefWithIndex (57, 1121, 7,
                        ValueInt.valueInt1))
           )
         , 
             new ExprMakeDefined
             (
             new VariableAttr (new AttrRefWithIndex (57, 1123, 7,
                        ValueInt.valueInt1))
           )
           )
         , 
           new ExprMakeDefined
           (
           new VariableAttr (new AttrRefWithIndex (57, 1135, 7,
                      ValueInt.valueInt1))
         )
         )
       , 
         new ExprMakeDefined
         (
         new VariableAttr (new AttrRefWithIndex (57, 1133, 7,
                    ValueInt.valueInt1))
       )
       )
     , 
     ValueNothing.valueNothing)
                            );
    attr[421].Decimals = 0;
    attr[421].setObserver(attr[445]);
    attr [(422)].setExpr
                           (new VariableAttr (attr [437]));
    attr [(424)].setExpr
                           (new ExprIf
     (
       new VariableAttr (attr [437]),
     new ExprMakeDefined
       (
       new VariableAttr (new AttrRefWithIndex (57, 987, 7,
                  ValueInt.valueInt1))
     )
     , 
     ValueNothing.valueNothing)
                            );
    attr[424].Decimals = 0;
    // attr[424] is read by attr[447], which compares it with attr[430] to pick a branch, and by
    // attr[1746].
    attr[424].setObserver(new AttrRef[] {attr[1746],
attr[447]});
    attr [(425)].setExpr
                           (new VariableAttr (attr [437]));
    // attr[427] = attr[1032] − attr[388] under attr[437], the divisor in attr[445]. attr[1032]
    // also feeds attr[394], which is gated by attr[433] instead.
    attr [(427)].setExpr
                           (new ExprIf
     (
       new VariableAttr (attr [437]),
       new ExprSubDouble
       (
       new VariableAttr (attr [1032]),
       new VariableAttr (attr [388])
       )
     , 
     ValueNothing.valueNothing)
                            );
    attr[427].Decimals = 0;
    attr[427].setObserver(new AttrRef[] {attr[445]});
    attr [(428)].setExpr
                           (new VariableAttr (attr [437]));
    // attr[430] = attr[922] − attr[391] under attr[437]. attr[447] requires it to be non-zero and
    // compares attr[424] with it.
    attr [(430)].setExpr
                           (new ExprIf
     (
       new VariableAttr (attr [437]),
       new ExprSubDouble
       (
       new VariableAttr (attr [922]),
       new VariableAttr (attr [391])
       )
     , 
     ValueNothing.valueNothing)
                            );
    attr[430].Decimals = 0;
    attr[430].setObserver(new AttrRef[] {attr[447]});
    attr [(431)].setExpr
                           (new VariableAttr (attr [437]));
    // Flag slot 433, following the boolean field at 432, starts at the integer 0. The next line
    // lists the 24 slots in this method that test it or are bound to it.
    attr [(433)].setExpr
                           (0);
    // Observers of attr[433]: the slots bound directly to it (268, 271, 276, 295, 300, 389, 392,
    // 395, 398, 403, 409) and the expressions it gates, from 273 through 413.
    attr[433].setObserver(new AttrRef[] {attr[409],
attr[403], attr[398], attr[395], attr[392], attr[389],
attr[413], attr[300], attr[295], attr[276], attr[271],
attr[268], attr[275], attr[408], attr[294], attr[402],
attr[273], attr[411], attr[299], attr[397], attr[394],
attr[400], attr[388], attr[391]});
    attr [(435)].setExpr
                           (new ExprIf
     (
     new ExprEqqInt
       
       (
       new VariableAttr (attr [744]),
       new VariableAttr (attr [748])
       )
     , 
     new ExprInt2String
       
       (
       new ExprSubInt
         
         (
            new ExprYear (Cache.c1.f91),
         ValueInt.valueInt3
         )
       ), 
     new ExprInt2String
       
       (
       new ExprSubInt
         
         (
            new ExprYear (Cache.c1.f91),
         ValueInt.valueInt4
         )
       ))
                            );
    // Flag slot 437, following the boolean field at 436, also starts at 0. Its observer list
    // covers the third slots of the three-slot fields and the values it gates, such as 415 to 459,
    // 481 and 487.
    attr [(437)].setExpr
                           (0);
    attr[437].setObserver(new AttrRef[] {attr[506],
attr[491], attr[488], attr[487], attr[479], attr[460],
attr[455], attr[452], attr[443], attr[440], attr[431],
attr[428], attr[425], attr[422], attr[419], attr[416],
attr[406], attr[376], attr[373], attr[370], attr[367],
attr[354], attr[351], attr[346], attr[343], attr[338],
attr[306], attr[303], attr[292], attr[289], attr[286],
attr[283], attr[263], attr[253], attr[248], attr[245],
attr[242], attr[237], attr[234], attr[231], attr[219],
attr[454], attr[451], attr[418], attr[459], attr[481],
attr[208], attr[424], attr[442], attr[270], attr[267],
attr[430], attr[447], attr[439], attr[421], attr[427],
attr[445], attr[415], attr[449], attr[195], attr[192],
attr[189], attr[186], attr[183], attr[180]});
    // attr[439] = attr[1666] − attr[400] − attr[260] under attr[437], the multiplier in attr[445].
    // For example, 1000 − 250 − 100 = 650.
    attr [(439)].setExpr
                           (new ExprIf
     (
       new VariableAttr (attr [437]),
     new ExprSubDouble
       
       (
       new ExprSubDouble
         
         (
         new VariableAttr (attr [1666]),
         new VariableAttr (attr [400]))
       , 
       new VariableAttr (attr [260]))
       , 
     ValueNothing.valueNothing)
                            );
    attr[439].Decimals = 0;
    attr[439].setObserver(attr[445]);
    attr [(440)].setExpr
                           (new VariableAttr (attr [437]));
    // attr[442] = (1748 + 1646 + 986) − attr[411] − attr[265] under attr[437]. For example, 1000 −
    // 400 − 200 = 400. attr[447] scales it, and attr[348] subtracts attr[378] from it.
    attr [(442)].setExpr
                           (new ExprIf
     (
       new VariableAttr (attr [437]),
     new ExprSubDouble
       
       (
       new ExprSubDouble
         
         (
         new ExprAddDouble
           
           (
           new ExprAddDouble
             
             (
           new VariableAttr (attr [1748]),
           new VariableAttr (attr [1646])
           )
         , 
           new VariableAttr (attr [986])
           )
         , 
         new VariableAttr (attr [411]))
       , 
       new VariableAttr (attr [265]))
       , 
     ValueNothing.valueNothing)
                            );
    attr[442].Decimals = 0;
    attr[442].setObserver(new AttrRef[] {attr[348],
attr[447]});
    attr [(443)].setExpr
                           (new VariableAttr (attr [437]));
    // attr[445] = attr[421] / attr[427] × attr[439] when attr[437] holds and attr[427] ≠ 0. For
    // example, 30 / 60 × 650 = 325. attr[278] and attr[449]'s MinLista_41 list read it.
    attr [(445)].setExpr
                           (new ExprIf
     (
     new ExprAndBool
       
       (
         new VariableAttr (attr [437]),
       new ExprNeqDouble
         
         (
         new VariableAttr (attr [427]),
         ValueInt.valueInt0)
       )
     , 
     new ExprMulDouble
       
       (
       new ExprDivDouble
         
         (
         new VariableAttr (attr [421]),
         new VariableAttr (attr [427]))
       , 
       new VariableAttr (attr [439]))
     , 
     ValueNothing.valueNothing)
                            );
    attr[445].Decimals = 0;
    attr[445].setObserver(new AttrRef[] {attr[278],
attr[449]});
    // attr[447] uses B = 267 / 270 × 442 and C = (1748 + 1646 + 986) − 411. With attr[437] holding
    // and attr[430] ≠ 0: if attr[424] < attr[430], it is B, or C when B > C; if attr[424] >
    // attr[430], it is attr[442]. When attr[424] equals attr[430], it is ValueNothing. For
    // example, 30 / 100 × 1000 = 300, kept when C = 500.
    attr [(447)].setExpr
                           (new ExprIf
     (
     new ExprAndBool
       
       (
       new ExprAndBool
         
         (
         new ExprAndBool
           
           (
             new VariableAttr (attr [437]),
           new ExprNeqDouble
             
             (
             new VariableAttr (attr [430]),
             ValueInt.valueInt0)
           )
         , 
         new ExprLeDouble
           
           (
           new ExprMulDouble
             
             (
             new ExprDivDouble
               
               (
               new VariableAttr (attr [267]),
               new VariableAttr (attr [270]))
             , 
             new VariableAttr (attr [442]))
           , 
           new ExprSubDouble
             
             (
             new ExprAddDouble
               
               (
               new ExprAddDouble
                 
                 (
                 new VariableAttr (attr [1748]),
                 new VariableAttr (attr [1646])
                 )
               , 
               new VariableAttr (attr [986])
               )
             , 
             new VariableAttr (attr [411])
             )
           )
         )
       , 
       new ExprLtDouble
         
         (
         new VariableAttr (attr [424]),
         new VariableAttr (attr [430]))
       )
     , 
     new ExprMulDouble
       
       (
       new ExprDivDouble
         
         (
         new VariableAttr (attr [267]),
         new VariableAttr (attr [270]))
       , 
       new VariableAttr (attr [442]))
     , 
     new ExprIf
       
       (
       new ExprAndBool
         
         (
         new ExprAndBool
           
           (
           new ExprAndBool
             
             (
               new VariableAttr (attr [437]),
             new ExprNeqDouble
               
               (
               new VariableAttr (attr [430]),
               ValueInt.valueInt0)
             )
           , 
           new ExprGtDouble
             
             (
             new ExprMulDouble
               
               (
               new ExprDivDouble
                 
                 (
                 new VariableAttr (attr [267]),
                 new VariableAttr (attr [270]))
               , 
               new VariableAttr (attr [442]))
             , 
             new ExprSubDouble
               
               (
               new ExprAddDouble
                 
                 (
                 new ExprAddDouble
                   
                   (
                   new VariableAttr (attr [1748]),
                   new VariableAttr (attr [1646])
                   )
                 , 
                 new VariableAttr (attr [986])
                 )
               , 
               new VariableAttr (attr [411])
               )
             )
           )
         , 
         new ExprLtDouble
           
           (
           new VariableAttr (attr [424]),
           new VariableAttr (attr [430]))
         )
       , 
       new ExprSubDouble
         
         (
         new ExprAddDouble
           
           (
           new ExprAddDouble
             
             (
           new VariableAttr (attr [1748]),
           new VariableAttr (attr [1646])
           )
         , 
           new VariableAttr (attr [986])
           )
         , 
         new VariableAttr (attr [411]))
       , 
       new ExprIf
         
         (
         new ExprAndBool
           
           (
           new ExprAndBool
             
             (
             new VariableAttr (attr [437]),
             new ExprNeqDouble
               
               (
               new VariableAttr (attr [430]),
               ValueInt.valueInt0)
             )
           , 
           new ExprGtDouble
             
             (
             new VariableAttr (attr [424]),
             new VariableAttr (attr [430]))
           )
         , 
         new VariableAttr (attr [442]),
         ValueNothing.valueNothing)
       )
     )
                            );
    attr[447].Decimals = 0;
    attr[447].setObserver(new AttrRef[] {attr[278],
attr[449]});
    // attr[449] applies FunUserDef.MinLista_41 to three entries under attr[437]: attr[415],
    // attr[924] + attr[928] + attr[1054], and attr[445] + attr[447]. It feeds attr[508] and
    // attr[333].
    attr [(449)].setExpr
                           (new ExprIf
     (
       new VariableAttr (attr [437]),
     new ExprFun (FunUserDef.MinLista_41, new Expr [] {
new ExprList (new Expr [] {new VariableAttr (attr [415]),
new ExprAddDouble (new ExprAddDouble (new VariableAttr (attr [924]),
new VariableAttr (attr [928])), new VariableAttr (attr [1054])),
new ExprAddDouble (new VariableAttr (attr [445]),
new VariableAttr (attr [447]))}
)
}
                      )
       , 
     ValueNothing.valueNothing)
                            );
    attr[449].Decimals = 0;
    attr[449].setObserver(new AttrRef[] {attr[508],
attr[333]});
    attr [(451)].setExpr
                           (new ExprIf
     (
       new VariableAttr (attr [437]),
     new ExprMakeDefined
       (
       new VariableAttr (new AttrRefWithIndex (57, 1087, 7,
                  ValueInt.valueInt1))
     )
     , 
     ValueNothing.valueNothing)
                            );
    attr[451].Decimals = 0;
    attr[451].setObserver(new AttrRef[] {attr[493],
attr[476]});
    attr [(452)].setExpr
                           (new VariableAttr (attr [437]));
    // attr[454] = (968 + 1010) − 956 when attr[437] holds, attr[418] > 0 and that difference is
    // above 0, otherwise ValueNothing. For example, 400 + 200 − 500 = 100.
    attr [(454)].setExpr
                           (new ExprIf
     (
     new ExprAndBool
       
       (
       new ExprAndBool
         
           (
           new VariableAttr (attr [437]),
           new ExprGtDouble
             
             (
             new VariableAttr (attr [418]),
             ValueInt.valueInt0)
         )
       , 
       new ExprGtDouble
         
         (
         new ExprSubDouble
           
           (
           new ExprAddDouble
             
             (
             new VariableAttr (attr [968]),
             new VariableAttr (attr [1010]))
           , 
           new VariableAttr (attr [956]))
         , 
         ValueInt.valueInt0)
       )
     , 
     new ExprSubDouble
       
       (
       new ExprAddDouble
         
         (
         new VariableAttr (attr [968]),
         new VariableAttr (attr [1010]))
       , 
       new VariableAttr (attr [956]))
       , 
     ValueNothing.valueNothing)
                            );
    attr[454].Decimals = 0;
    attr[454].setObserver(new AttrRef[] {attr[468],
attr[476]});
    attr [(455)].setExpr
                           (new VariableAttr (attr [437]));
    // attr[457] applies MinLista_41 to attr[481], attr[418] and attr[968] + attr[1010] without any
    // flag test. attr[501] copies it, and attr[508] adds attr[449] to it.
    attr [(457)].setExpr
                           (new ExprFun (FunUserDef.MinLista_41, new Expr [] {
new ExprList (new Expr [] {new VariableAttr (attr [481]), new VariableAttr (attr [418]),
new ExprAddDouble (new VariableAttr (attr [968]),
new VariableAttr (attr [1010]))}
)
}
)
                      );
    attr[457].Decimals = 0;
    attr[457].setObserver(new AttrRef[] {attr[508],
attr[216], attr[501]});
    // attr[459] = attr[946] under the same two tests as attr[454] (437 holds and 418 > 0). It is
    // the divisor in attr[476] and attr[493].
    attr [(459)].setExpr
                           (new ExprIf
     (
       new ExprAndBool
         
         (
       new VariableAttr (attr [437]),
       new ExprGtDouble
         
         (
         new VariableAttr (attr [418]),
         ValueInt.valueInt0)
       )
     , 
       new VariableAttr (attr [946]),
     ValueNothing.valueNothing)
                            );
    attr[459].Decimals = 0;
    attr[459].setObserver(new AttrRef[] {attr[493],
attr[476]});
    attr [(460)].setExpr
                           (new VariableAttr (attr [437]));
    attr [(462)].setExpr
                           (new ExprIf
     (
     new ExprEqqInt
       
       (
       new VariableAttr (attr [744]),
       new VariableAttr (attr [748])
       )
     , 
     new ExprInt2String
       
       (
       new ExprSubInt
         
         (
            new ExprYear (Cache.c1.f91),
         ValueInt.valueInt2
         )
       ), 
     new ExprInt2String
       
       (
       new ExprSubInt
         
         (
            new ExprYear (Cache.c1.f91),
         ValueInt.valueInt3
         )
       ))
                            );
    attr [(464)].setExpr
                           (ValueNothing.valueNothing);
    attr[464].Decimals = 0;
    attr [(466)].setExpr
                           (ValueNothing.valueNothing);
    attr[466].Decimals = 0;
    // attr[468] = attr[476] / attr[454] × attr[474], with no condition of its own.
    attr [(468)].setExpr
                           (new ExprMulDouble
     (
     new ExprDivDouble
       
       (
       new VariableAttr (attr [476]),
       new VariableAttr (attr [454]))
     , 
     new VariableAttr (attr [474]))
                            );
    attr[468].Decimals = 0;
    attr [(470)].setExpr
                           (ValueNothing.valueNothing);
    attr[470].Decimals = 0;
    attr [(472)].setExpr
                           (ValueNothing.valueNothing);
    attr[472].Decimals = 0;
    // attr[474] = (818 + 860 + 901) − (936 + 940 + 952) when that difference is at least 0,
    // otherwise ValueNothing, so a zero difference is kept. For example, 1500 − 1200 = 300, while
    // 1000 − 1200 gives ValueNothing.
    attr [(474)].setExpr
                           (new ExprIf
     (
     new ExprGeDouble
       
       (
       new ExprSubDouble
         
         (
         new ExprAddDouble
           
           (
           new ExprAddDouble
             
             (
             new VariableAttr (attr [818]),
             new VariableAttr (attr [860])
             )
           , 
           new VariableAttr (attr [901])
           )
         , 
         new ExprAddDouble
           
           (
           new ExprAddDouble
             
             (
             new VariableAttr (attr [936]),
             new VariableAttr (attr [940])
             )
           , 
           new VariableAttr (attr [952])
           )
         )
       , 
       ValueInt.valueInt0)
     , 
     new ExprSubDouble
       
       (
       new ExprAddDouble
         
         (
         new ExprAddDouble
           
           (
           new VariableAttr (attr [818]),
           new VariableAttr (attr [860])
           )
         , 
         new VariableAttr (attr [901])
         )
       , 
       new ExprAddDouble
         
         (
         new ExprAddDouble
           
           (
           new VariableAttr (attr [936]),
           new VariableAttr (attr [940])
           )
         , 
         new VariableAttr (attr [952])
         )
       )
     , 
     ValueNothing.valueNothing)
                            );
    attr[474].Decimals = 0;
    attr[474].setObserver(attr[468]);
    // attr[476] = attr[451] / attr[459] × attr[454] when attr[459] ≠ 0. For example, 40 / 80 × 100
    // = 50. attr[468] and attr[481] read it.
    attr [(476)].setExpr
                           (new ExprIf
     (
     new ExprNeqDouble
       
       (
       new VariableAttr (attr [459]),
       ValueInt.valueInt0)
     , 
     new ExprMulDouble
       
       (
       new ExprDivDouble
         
         (
         new VariableAttr (attr [451]),
         new VariableAttr (attr [459]))
       , 
       new VariableAttr (attr [454]))
     , 
     ValueNothing.valueNothing)
                            );
    attr[476].Decimals = 0;
    attr[476].setObserver(new AttrRef[] {attr[468],
attr[481]});
    attr [(478)].setExpr
                           (ValueNothing.valueNothing);
    attr[478].Decimals = 0;
    // attr[478] starts as ValueNothing and is subtracted only in attr[481].
    attr[478].setObserver(attr[481]);
    attr [(479)].setExpr
                           (new VariableAttr (attr [437]));
    // attr[481] = attr[476] − attr[478] under attr[437]. It is the first entry of attr[457]'s
    // MinLista_41 list.
    attr [(481)].setExpr
                           (new ExprIf
     (
       new VariableAttr (attr [437]),
     new ExprSubDouble
       
       (
       new VariableAttr (attr [476]),
       new VariableAttr (attr [478]))
       , 
     ValueNothing.valueNothing)
                            );
    attr[481].Decimals = 0;
    attr[481].setObserver(attr[457]);
    attr [(483)].setExpr
                           (ValueNothing.valueNothing);
    attr[483].Decimals = 0;
    attr [(485)].setExpr
                           (new ExprIf
     (
     new ExprEqqInt
       
       (
       new VariableAttr (attr [744]),
       new VariableAttr (attr [748])
       )
     , 
     new ExprInt2String
       
       (
       new ExprSubInt
         
         (
            new ExprYear (Cache.c1.f91),
         ValueInt.valueInt1
         )
       ), 
     new ExprInt2String
       
       (
       new ExprSubInt
         
         (
            new ExprYear (Cache.c1.f91),
         ValueInt.valueInt2
         )
       ))
                            );
    // attr[487] = attr[415] + attr[418] under attr[437]. attr[495] subtracts attr[490] from it.
    attr [(487)].setExpr
                           (new ExprIf
     (
       new VariableAttr (attr [437]),
     new ExprAddDouble
       (
       new VariableAttr (attr [415]),
       new VariableAttr (attr [418]))
     , 
     ValueNothing.valueNothing)
                            );
    attr[487].Decimals = 0;
    attr[487].setObserver(new AttrRef[] {attr[495]});
    attr [(488)].setExpr
                           (new VariableAttr (attr [437]));
    attr [(490)].setExpr
                           (ValueNothing.valueNothing);
    attr[490].Decimals = 0;
    // attr[490] starts as ValueNothing. attr[495] subtracts it, and attr[318] uses it in its
    // first-branch test and sum.
    attr[490].setObserver(new AttrRef[] {attr[495], attr[318]});
    attr [(491)].setExpr
                           (new VariableAttr (attr [437]));
    // attr[493] computes D = 451 / 459 × 956 and keeps the smaller of D and attr[418]. It is
    // attr[418] when D − 418 > 0, D when D − 418 ≤ 0, and ValueNothing if neither comparison
    // holds. For example, D = 600 with 418 = 400 gives 400, and D = 300 gives 300.
    attr [(493)].setExpr
                           (new ExprIf
     (
     new ExprGtDouble
       
       (
       new ExprSubDouble
         
         (
         new ExprMulDouble
           
           (
           new ExprDivDouble
             
             (
             new VariableAttr (attr [451]),
             new VariableAttr (attr [459]))
           , 
           new VariableAttr (attr [956]))
         , 
         new VariableAttr (attr [418]))
       , 
       ValueInt.valueInt0)
     , 
     new VariableAttr (attr [418]),
     new ExprIf
       
       (
       new ExprLeDouble
         
         (
         new ExprSubDouble
           
           (
           new ExprMulDouble
             
             (
             new ExprDivDouble
               
               (
               new VariableAttr (attr [451]),
               new VariableAttr (attr [459]))
             , 
             new VariableAttr (attr [956]))
           , 
           new VariableAttr (attr [418]))
         , 
         ValueInt.valueInt0)
       , 
       new ExprMulDouble
         
         (
         new ExprDivDouble
           
           (
           new VariableAttr (attr [451]),
           new VariableAttr (attr [459]))
         , 
         new VariableAttr (attr [956]))
       , 
     ValueNothing.valueNothing)
     )
                            );
    attr[493].Decimals = 0;
    // attr[495] = attr[487] − attr[490], only when the difference is above 0. For example, 800 −
    // 300 = 500, while 300 − 300 gives ValueNothing.
    attr [(495)].setExpr
                           (new ExprIf
     (
     new ExprGtDouble
       
       (
       new ExprSubDouble
         
         (
         new VariableAttr (attr [487]),
         new VariableAttr (attr [490]))
       , 
       ValueInt.valueInt0)
     , 
     new ExprSubDouble
       
       (
       new VariableAttr (attr [487]),
       new VariableAttr (attr [490]))
       , 
     ValueNothing.valueNothing)
                            );
    attr[495].Decimals = 0;
    // Fourth second-group net row: 285 − 375 − 194.
    attr [(497)].setExpr
                           (new ExprSubDouble
     (
     new ExprSubDouble
       
       (
       new VariableAttr (attr [285]),
       new VariableAttr (attr [375])
       )
     , 
     new VariableAttr (attr [194]))
                            );
    attr[497].Decimals = 0;
    // Y+2 when attr[744] equals attr[748], otherwise Y+1, identical to attr[329].
    attr [(499)].setExpr
                           (new ExprIf
     (
     new ExprEqqInt
       
       (
       new VariableAttr (attr [744]),
       new VariableAttr (attr [748])
       )
     , 
     new ExprInt2String
       
       (
       new ExprAddInt
         
         (
            new ExprYear (Cache.c1.f91),
         ValueInt.valueInt2
         )
       ), 
     new ExprInt2String
       
       (
       new ExprAddInt
         
         (
            new ExprYear (Cache.c1.f91),
         ValueInt.valueInt1
         )
       ))
                            );
    // attr[501] copies attr[457] and is the value compared with attr[503] in attr[214] and
    // attr[216].
    attr [(501)].setExpr
                           (new VariableAttr (attr [457]));
    attr[501].Decimals = 0;
    attr[501].setObserver(new AttrRef[] {attr[216],
attr[214]});
    // Second-group second-column total: 366 + 369 + 372 + 375 + 247. attr[405], attr[214] and
    // attr[216] read it.
    attr [(503)].setExpr
                           (new ExprAddDouble
     (
     new ExprAddDouble
       
       (
       new ExprAddDouble
         
         (
         new ExprAddDouble
           
           (
           new VariableAttr (attr [366]),
           new VariableAttr (attr [369])
           )
         , 
         new VariableAttr (attr [372])
         )
       , 
       new VariableAttr (attr [375])
       )
     , 
     new VariableAttr (attr [247]))
                            );
    attr[503].Decimals = 0;
    attr[503].setObserver(new AttrRef[] {attr[405],
attr[216], attr[214]});
    attr [(505)].setExpr
                           (ValueNothing.valueNothing);
    attr[505].Decimals = 0;
    // attr[505] starts as ValueNothing and is subtracted only in attr[382].
    attr[505].setObserver(attr[382]);
    attr [(506)].setExpr
                           (new VariableAttr (attr [437]));
    // Upper-bound slot: attr[508] = attr[457] + attr[449]. For example, 500 + 300 = 800. attr[318]
    // uses it in its first test (490 < 508), in its MinLista_41 list and in its third branch.
    attr [(508)].setExpr
                           (new ExprAddDouble
     (
     new VariableAttr (attr [457]),
     new VariableAttr (attr [449]))
                            );
    attr[508].Decimals = 0;
    attr[508].setObserver(new AttrRef[] {attr[318]});
    ((Attr) subNode [(0)]).setExpr(169);
    ((Attr) subNode [(1)]).setExpr(508);
  }

}
