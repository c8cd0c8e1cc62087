/*
 * Builds one form page as a tree node. The constructors create 112 sub-nodes, nine page-level Attr
 * values followed by field objects, which together fill the form's attribute slots 580 to 822.
 * buildRef then builds the base class at most once and every sub-node, and only after that
 * installs each slot's expression, decimal count, restriction and observer list on formRoot.attr.
 * Values flow in a chain: indexed lookups gated on attr[679] equalling attr[587], then capped and
 * uncapped bases, proportional amounts, a scaling step and rounding adjustments, ending in the
 * total attr[822]. A constructor that fills subNode must run before buildRef, because buildRef
 * walks that array.
 */
using LandaRio.Delf.Base;
public class Page__BLEMPELSEUDLINDK__sid4: Page
{
  /// <summary>
  /// Parameterless constructor that only writes a load message to the console. It assigns no
  /// subNode, while buildRef loops over subNode.Length and reads formRoot.attr, so buildRef depends
  /// on one of the other two constructors having been used instead.
  /// </summary>
  public Page__BLEMPELSEUDLINDK__sid4() { System.Console.WriteLine("Loading Page__BLEMPELSEUDLINDK__sid4"); }
  /// <summary>
  /// Single-name constructor. The chained call runs first: it passes a null names array to the base
  /// and builds all 112 sub-nodes. Only then does the body wrap name in a one-element array and
  /// store it in this.name, so anything the base constructor does with names sees null. The body
  /// also records firstAttrNo = 580 and lastAttrNo = 822, the first and last slots the sub-nodes
  /// occupy. buildRef sets these same two numbers at the end as the expressions of the FirstAttrNo
  /// and LastAttrNo sub-nodes.
  /// </summary>
  public Page__BLEMPELSEUDLINDK__sid4(Form formRoot, Section parent, string   name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {string[] names={name}; this.name = names; firstAttrNo = 580; lastAttrNo = 822; }
  /// <summary>
  /// Main constructor. After the base constructor runs with formRoot, parent, names and nodeNo, it
  /// fills subNode. Each sub-node receives formRoot, this page as its parent, and its first
  /// attribute slot. Those slot numbers rise steadily from 580, so the index order in subNode is
  /// also slot order.
  /// </summary>
  public Page__BLEMPELSEUDLINDK__sid4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // The length 112 must equal the highest index assigned below plus one. buildRef calls buildRef
    // on each element without a null check, so an index left unassigned after adding or removing
    // an entry would throw there.
    subNode = new Section[112];
    // The first nine entries are page-level Attr values in slots 580 to 588, each with a name, a
    // slot and a type. The optional trailing integer matches the constant buildRef later sets for
    // the same slot: 1 for 580, 2 for 581 and 4 for 585. Slots 582 to 584 have no trailing integer
    // and start as ValueNothing.
    subNode[  0] = new Attr     (formRoot, this, "FirstAttrNo", 580,                                                                                                 Type.typeInt,                        1);
    subNode[  1] = new Attr     (formRoot, this, "LastAttrNo", 581,                                                                                                  Type.typeInt,                        2);
    subNode[  2] = new Attr     (formRoot, this, "PageIsVisible", 582,                                                                                               Type.typeBool                         );
    subNode[  3] = new Attr     (formRoot, this, "PageIsFocused", 583,                                                                                               Type.typeBool                         );
    subNode[  4] = new Attr     (formRoot, this, "CurrField", 584,                                                                                                   Type.typeInt                          );
    // This Attr takes its type from TypeUserDef.tPAGENO() rather than a built-in Type constant.
    // Its trailing 4 matches the constant expression attr[585] receives in buildRef.
    subNode[  5] = new Attr     (formRoot, this, "nr", 585,                                                                                 TypeUserDef.tPAGENO(), 4                              );
    // The type comes from Cache.c1.t126. buildRef gives this slot an empty ExprList as its
    // expression, so it starts as a list with no elements.
    subNode[  6] = new Attr     (formRoot, this, "FieldNotes", 586,                                                                                            Cache.c1.t126                         );
    // buildRef sets this slot to Cache.c9.s4074. Many currency slots compare attr[679] with it and
    // fall back to 0 when the two differ, which is why its observer list is long.
    subNode[  7] = new Attr     (formRoot, this, "Lempelsesform", 587,                                                                                               Type.typeString                       );
    subNode[  8] = new Attr     (formRoot, this, "PageLocked", 588,                                                                                                  Type.typeBool                         );
    // From here on, each entry is a field object placed at a starting slot, and the next entry
    // begins where this one's slots end. A currency field without 'a' spans two slots, here 589
    // and 590, and buildRef puts the value expression on the second one, attr[590].
    subNode[  9] = new Field__StandardCurrency    (formRoot, this, Cache.c1.f127, 589);
    // A panel passed 'a' spans three slots, here 591 to 593. buildRef sets the middle slot to 1
    // and the last to a flag that is true while the currency slot attr[684] is not empty. Most
    // three-slot panels below repeat this pattern.
    subNode[ 10] = new Field__StandardPanel       (formRoot, this, Cache.c1.f360, 591, 'a');
    // Here the names come as an inline array rather than a Cache entry: an F-code, a field name
    // and an empty third string. With 'a', this currency field takes three slots, 594 to 596. Its
    // value sits in attr[595], and attr[596] is set to 0.
    subNode[ 11] = new Field__StandardCurrency    (formRoot, this, new string[]{"F1083", "UdlFagligtKontingentRb411", ""}, 594, 'a');
    subNode[ 12] = new Field__StandardPanel       (formRoot, this, Cache.c8.f3535, 597, 'a');
    subNode[ 13] = new Field__StandardCurrency    (formRoot, this, Cache.c10.f4722, 600);
    subNode[ 14] = new Field__StandardPanel       (formRoot, this, Cache.c1.f361, 602, 'a');
    subNode[ 15] = new Field__StandardCurrency    (formRoot, this, new string[]{"F1144", "PersIndkDKarbg", ""}, 605);
    subNode[ 16] = new Field__StandardCurrency    (formRoot, this, new string[]{"F1145", "PersIndkUdlarbg", ""}, 607);
    subNode[ 17] = new Field__StandardCurrency    (formRoot, this, new string[]{"F1146", "LgnmFrdr", ""}, 609);
    subNode[ 18] = new Field__StandardPanel       (formRoot, this, Cache.c10.f4723, 611, 'a');
    // The EngStandardString field spans four slots, 614 to 617. attr[615] chooses between
    // attr[616] and attr[617], both of which hold GetDfnText results. The entry at 740 repeats
    // this layout in attr[741] to attr[743].
    subNode[ 19] = new Field__EngStandardString   (formRoot, this, Cache.c9.f4463, 614);
    subNode[ 20] = new Field__StandardCurrency    (formRoot, this, new string[]{"F1155", "LønUdenAM", ""}, 618);
    subNode[ 21] = new Field__StandardPanel       (formRoot, this, Cache.c1.f146, 620, 'a');
    subNode[ 22] = new Field__StandardCurrency    (formRoot, this, new string[]{"F138", "FradragOblSocBidragUdlLand", ""}, 623);
    subNode[ 23] = new Field__StandardPanel       (formRoot, this, Cache.c1.f362, 625, 'a');
    subNode[ 24] = new Field__StandardPanel       (formRoot, this, Cache.c1.f172, 628, 'a');
    subNode[ 25] = new Field__StandardCurrency    (formRoot, this, new string[]{"F153", "TotalBeldelioPILandMax", ""}, 631);
    subNode[ 26] = new Field__StandardString      (formRoot, this, Cache.c1.f366, 633);
    subNode[ 27] = new Field__StandardString      (formRoot, this, Cache.c1.f173, 635);
    subNode[ 28] = new Field__StandardPanel       (formRoot, this, Cache.c4.f1587, 637, 'a');
    subNode[ 29] = new Field__StandardPanel       (formRoot, this, Cache.c4.f1588, 640, 'a');
    // Without 'a', a panel spans only two slots, 643 and 644, and buildRef just sets attr[644] to
    // 1. There is no emptiness flag like the three-slot panels carry.
    subNode[ 30] = new Field__StandardPanel       (formRoot, this, Cache.c1.f383, 643                );
    subNode[ 31] = new Field__StandardPanel       (formRoot, this, Cache.c4.f1589, 645, 'a');
    subNode[ 32] = new Field__StandardPanel       (formRoot, this, Cache.c4.f1590, 648, 'a');
    subNode[ 33] = new Field__StandardPanel       (formRoot, this, Cache.c4.f1731, 651, 'a');
    subNode[ 34] = new Field__StandardPanel       (formRoot, this, Cache.c1.f196, 654, 'a');
    subNode[ 35] = new Field__StandardCurrency    (formRoot, this, new string[]{"F234", "Rb440", ""}, 657);
    subNode[ 36] = new Field__StandardCurrency    (formRoot, this, new string[]{"F235", "Rb441", ""}, 659);
    // A Field__Beloeb1 rather than a standard currency field, still two slots wide (683 and 684).
    // Its value slot attr[684] is clamped through PosValue_251 and guarded by a restriction. It
    // feeds the flag attr[593], the bases attr[710] to attr[720], and attr[750].
    subNode[ 37] = new Field__StandardCurrency    (formRoot, this, new string[]{"F236", "Rb446a", ""}, 661);
    subNode[ 38] = new Field__StandardCurrency    (formRoot, this, new string[]{"F237", "Rb442a", ""}, 663);
    subNode[ 39] = new Field__StandardCurrency    (formRoot, this, new string[]{"F238", "Rb442b", ""}, 665);
    subNode[ 40] = new Field__StandardCurrency    (formRoot, this, new string[]{"F239", "Rb446b", ""}, 667);
    subNode[ 41] = new Field__StandardPanel       (formRoot, this, Cache.c2.f725, 669, 'a');
    subNode[ 42] = new Field__StandardCurrency    (formRoot, this, new string[]{"F240", "Rb446c", ""}, 672);
    subNode[ 43] = new Field__StandardCurrency    (formRoot, this, Cache.c2.f727, 674);
    subNode[ 44] = new Field__StandardCurrency    (formRoot, this, new string[]{"F251", "BeregnetLempelseBundskatPILand", ""}, 676);
    subNode[ 45] = new Field__StandardString      (formRoot, this, Cache.c1.f422, 678, 'a');
    subNode[ 46] = new Field__StandardCurrency    (formRoot, this, new string[]{"F258", "LønUdlarbejdsgiverUdlLand", ""}, 681);
    subNode[ 47] = new Field__Beloeb1             (formRoot, this, new string[]{"F259", "LønDKarbejdsgiverUdlLand", ""}, 683);
    subNode[ 48] = new Field__StandardPanel       (formRoot, this, Cache.c1.f197, 685                );
    subNode[ 49] = new Field__StandardCurrency    (formRoot, this, new string[]{"F262", "BeregnetLempelseTopskatPILand", ""}, 687);
    subNode[ 50] = new Field__StandardCurrency    (formRoot, this, new string[]{"F263", "BeregnetLempelseSundhedsbidragPILand", ""}, 689);
    subNode[ 51] = new Field__StandardCurrency    (formRoot, this, Cache.c1.f425, 691                );
    subNode[ 52] = new Field__StandardCurrency    (formRoot, this, new string[]{"F267", "BeregnetLempelseKommuneskatPILand", ""}, 693);
    subNode[ 53] = new Field__StandardCurrency    (formRoot, this, new string[]{"F269", "BeregnetLempelseKirkeskatPILand", ""}, 695);
    subNode[ 54] = new Field__StandardString      (formRoot, this, Cache.c2.f728, 697                );
    subNode[ 55] = new Field__StandardCurrency    (formRoot, this, new string[]{"F28", "KorrTopskatGrundlagPILand", ""}, 699);
    subNode[ 56] = new Field__StandardCurrency    (formRoot, this, new string[]{"F280", "AMLønDKarbejdsgiverUdlLand", ""}, 701);
    subNode[ 57] = new Field__StandardCurrency    (formRoot, this, new string[]{"F281", "AMLønUdlarbejdsgiverUdlLand", ""}, 703);
    subNode[ 58] = new Field__StandardCurrency    (formRoot, this, new string[]{"F29", "KorrSundhedsbidragGrundlagPILand", ""}, 705);
    subNode[ 59] = new Field__StandardCurrency    (formRoot, this, new string[]{"F293", "LigningsmæssigfradragTotalUdlLand", ""}, 707);
    subNode[ 60] = new Field__StandardCurrency    (formRoot, this, new string[]{"F299", "BundskatGrundlagPILand", ""}, 709);
    subNode[ 61] = new Field__StandardString      (formRoot, this, Cache.c2.f731, 711                );
    subNode[ 62] = new Field__StandardCurrency    (formRoot, this, new string[]{"F300", "TopskatGrundlagPILand", ""}, 713);
    subNode[ 63] = new Field__StandardCurrency    (formRoot, this, new string[]{"F301", "SundhedsbidragGrundlagPILand", ""}, 715);
    subNode[ 64] = new Field__StandardCurrency    (formRoot, this, new string[]{"F302", "KommuneskatGrundlagPILand", ""}, 717);
    subNode[ 65] = new Field__StandardCurrency    (formRoot, this, new string[]{"F303", "KirkeskatGrundlagPILand", ""}, 719);
    subNode[ 66] = new Field__StandardCurrency    (formRoot, this, new string[]{"F304", "AMbidragPILand", ""}, 721);
    subNode[ 67] = new Field__StandardString      (formRoot, this, Cache.c2.f732, 723                );
    subNode[ 68] = new Field__StandardCurrency    (formRoot, this, new string[]{"F32", "KorrKommuneskatGrundlagPILand", ""}, 725);
    subNode[ 69] = new Field__StandardString      (formRoot, this, Cache.c2.f734, 727                );
    // This boolean field spans 729 and 730. buildRef sets attr[730] directly from the indexed
    // reference at (1, 339), with no local calculation.
    subNode[ 70] = new Field__StandardBoolean     (formRoot, this, new string[]{"F335", "SambeskattedeAegtefaellerVedAaretsUdloeb", ""}, 729);
    subNode[ 71] = new Field__StandardPanel       (formRoot, this, Cache.c2.f735, 731, 'a');
    subNode[ 72] = new Field__StandardCurrency    (formRoot, this, new string[]{"F35", "KorrKirkeskatGrundlagPILand", ""}, 734);
    subNode[ 73] = new Field__StandardString      (formRoot, this, Cache.c2.f737, 736                );
    // Slots 763 and 764. buildRef only sets attr[764] to ValueNothing, so this string field
    // carries no computed value.
    subNode[ 74] = new Field__StandardPanel       (formRoot, this, Cache.c2.f738, 738                );
    subNode[ 75] = new Field__EngStandardString   (formRoot, this, Cache.c2.f739, 740                );
    subNode[ 76] = new Field__StandardBoolean     (formRoot, this, new string[]{"F39", "VisIndkOversigt", ""}, 744, 'a');
    subNode[ 77] = new Field__StandardPanel       (formRoot, this, Cache.c1.f478, 747                );
    subNode[ 78] = new Field__StandardBoolean     (formRoot, this, new string[]{"F40", "VisPersIndk", ""}, 749, 'a');
    subNode[ 79] = new Field__StandardBoolean     (formRoot, this, new string[]{"F41", "VisLigFra", ""}, 752, 'a');
    subNode[ 80] = new Field__StandardCurrency    (formRoot, this, Cache.c5.f2132, 755               );
    subNode[ 81] = new Field__StandardCurrency    (formRoot, this, new string[]{"F48", "BundskatPILandMax", ""}, 757);
    subNode[ 82] = new Field__StandardPanel       (formRoot, this, Cache.c1.f488, 759                );
    subNode[ 83] = new Field__StandardString      (formRoot, this, Cache.c2.f620, 761                );
    subNode[ 84] = new Field__StandardString      (formRoot, this, new string[]{"F57000", "_ScrollDummy_4", ""}, 763);
    subNode[ 85] = new Field__StandardPanel       (formRoot, this, Cache.c1.f494, 765, 'a');
    subNode[ 86] = new Field__StandardCurrency    (formRoot, this, new string[]{"F63", "KorrBundskatGrundlagPILand", ""}, 768);
    subNode[ 87] = new Field__StandardPanel       (formRoot, this, Cache.c1.f304, 770, 'a');
    subNode[ 88] = new Field__StandardCurrency    (formRoot, this, new string[]{"F70", "TopskatPILandMax", ""}, 773);
    subNode[ 89] = new Field__StandardCurrency    (formRoot, this, new string[]{"F71", "SundhedsbidragPILandMax", ""}, 775);
    subNode[ 90] = new Field__StandardCurrency    (formRoot, this, new string[]{"F711", "BeregnetLempelseAMbidragPILand", ""}, 777);
    subNode[ 91] = new Field__StandardCurrency    (formRoot, this, Cache.c10.f4721, 779              );
    subNode[ 92] = new Field__StandardCurrency    (formRoot, this, new string[]{"F72", "KommuneskatPILandMax", ""}, 781);
    subNode[ 93] = new Field__StandardCurrency    (formRoot, this, new string[]{"F73", "KirkeskatPILandMax", ""}, 783);
    // Six consecutive two-slot currency fields fill 806 to 817. Their value slots attr[807] to
    // attr[817] copy the six rounded amounts attr[677], attr[688], attr[690], attr[694], attr[696]
    // and attr[778], and attr[822] adds them up.
    subNode[ 94] = new Field__StandardCurrency    (formRoot, this, new string[]{"F74", "AMbidragPILandMax", ""}, 785);
    subNode[ 95] = new Field__StandardCurrency    (formRoot, this, new string[]{"F75", "BeregnetBeldelioExemptionPILand", ""}, 787);
    subNode[ 96] = new Field__StandardCurrency    (formRoot, this, new string[]{"F76", "BeregnetLempelsePILand", ""}, 789);
    subNode[ 97] = new Field__StandardCurrency    (formRoot, this, Cache.c2.f759, 791                );
    subNode[ 98] = new Field__StandardCurrency    (formRoot, this, Cache.c4.f1544, 793               );
    subNode[ 99] = new Field__StandardPanel       (formRoot, this, Cache.c2.f761, 795, 'a');
    subNode[100] = new Field__StandardCurrency    (formRoot, this, Cache.c1.f351, 798                );
    subNode[101] = new Field__StandardCurrency    (formRoot, this, Cache.c1.f214, 800                );
    subNode[102] = new Field__StandardCurrency    (formRoot, this, Cache.c1.f215, 802                );
    subNode[103] = new Field__StandardCurrency    (formRoot, this, Cache.c1.f358, 804                );
    subNode[104] = new Field__StandardCurrency    (formRoot, this, new string[]{"F871", "SamletLempelseBundskatLand", ""}, 806);
    subNode[105] = new Field__StandardCurrency    (formRoot, this, new string[]{"F872", "SamletLempelseTopskatLand", ""}, 808);
    subNode[106] = new Field__StandardCurrency    (formRoot, this, new string[]{"F873", "SamletLempelseSundhedsbidragLand", ""}, 810);
    subNode[107] = new Field__StandardCurrency    (formRoot, this, new string[]{"F874", "SamletLempelseKommuneskatLand", ""}, 812);
    subNode[108] = new Field__StandardCurrency    (formRoot, this, new string[]{"F875", "SamletLempelseKirkeskatLand", ""}, 814);
    subNode[109] = new Field__StandardCurrency    (formRoot, this, new string[]{"F876", "SamletLempelseAMBidragLand", ""}, 816);
    subNode[110] = new Field__StandardPanel       (formRoot, this, Cache.c2.f795, 818, 'a');
    // The last field starts at 821, so its value slot is 822, the lastAttrNo value. That slot
    // holds the page total computed in buildRef.
    subNode[111] = new Field__StandardCurrency    (formRoot, this, new string[]{"F974", "SamletLempelseIndkomstskatLL33AHalvLand", ""}, 821);
  }

  /// <summary>
  /// Wires this page into the form's calculation network. The order matters: the base build runs at
  /// most once, then every sub-node builds itself, and only then are the slot settings installed.
  /// Some expressions also read slots outside 580 to 822, such as attr[9], attr[50] and attr[130].
  /// The method ends by setting the expressions of the FirstAttrNo and LastAttrNo sub-nodes to 580
  /// and 822.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    // The flag stops base.buildRef from running again on a repeated call. The sub-node loop and
    // all assignments below still run on every call.
    if(!buildRef_hasBeenCalled) base.buildRef();

    // Build all subsections
    for(int i=0; i<subNode.Length; i++)
    {
      // Each sub-node builds its own references before this page assigns slot expressions. A null
      // element in subNode throws at this call.
      subNode[i].buildRef();
    }

    // Constants for the page-level slots: 580 and 581 get 1 and 2, 582 to 584 start as
    // ValueNothing, and 585 gets 4. These match the trailing integers given in the constructor.
    attr[580].setExpr(                                                                                                                                                    1);
    attr[581].setExpr(                                                                                                                                                    2);
    attr[582].setExpr(                                                                                                                      ValueNothing.valueNothing);
    attr[583].setExpr(                                                                                                                      ValueNothing.valueNothing);
    attr[584].setExpr(                                                                                                                      ValueNothing.valueNothing);
    attr[585].setExpr(                                                                                                                                                    4);
    attr[586].setExpr(                                                                                                      new ExprList(new Expr[]{                }));
    attr[587].setExpr(                                                                                                                                     Cache.c9.s4074   );
    // An observer list names the slots that read this one. Every slot listed here compares
    // attr[679] with attr[587], so a change to attr[587] reaches all of them. attr[679], the other
    // side of that comparison, carries the identical list.
    attr[587].setObserver(new AttrRef[]{attr[608],attr[606],attr[595],attr[673],attr[668],attr[666],attr[664],attr[662],attr[660],attr[658],attr[624],attr[704],attr[682],attr[619],attr[702],attr[684]}      );
    // attr[588] is the negation of attr[745]. It is true only while none of the amounts watched by
    // attr[750] and attr[753] is filled, and it turns false once any of them is.
    attr[588].setExpr(                                                                                                            new ExprNot(new VariableAttr(attr[745])));
    attr[590].setExpr(                                                                                                                      ValueNothing.valueNothing);
    attr[590].Decimals = 0;
    attr[592].setExpr(                                                                                                                                                    1);
    // Panel flag pattern. ExprOrBool with a constant 0 as its first operand leaves the result
    // equal to ExprNotEmpty of the watched slot, here attr[684]. attr[684] lists this flag among
    // its observers, so the flag refreshes when that amount changes.
    attr[593].setExpr(                                                                                                  new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[684]))));
    // Value of the field at 594. When attr[679] equals attr[587], it is attr[50] floored at 0;
    // otherwise it is 0. For example, attr[50] = -300 gives max(0, -300) = 0, and 1200 gives 1200.
    // The observers pass it on to the copy attr[601] and to attr[716], attr[718] and attr[720],
    // which subtract it.
    attr[595].setExpr(                                                                        new ExprIf(new ExprEqqString(new VariableAttr(attr[679]), new VariableAttr(attr[587])), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(attr[50])), ValueInt.valueInt0));
    attr[595].Decimals = 0;
    attr[595].setObserver(new AttrRef[]{attr[601],attr[720],attr[718],attr[716]}      );
    attr[596].setExpr(                                                                                                                                                    0);
    attr[598].setExpr(                                                                                                                                                    1);
    attr[599].setExpr(                                                                                                  new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[601]))));
    // A plain copy of attr[595]. This copy, not attr[595], enters the list tested by attr[753],
    // and it drives the emptiness flag attr[599].
    attr[601].setExpr(                                                                                                                               new VariableAttr(attr[595]));
    attr[601].Decimals = 0;
    attr[601].setObserver(new AttrRef[]{attr[599],attr[753]}      );
    attr[603].setExpr(                                                                                                                                                    1);
    attr[604].setExpr(                                                                                                                                                    0);
    // Both conditions must hold: the value read through AttrRefWithIndex(60, 887, ...) with index
    // attr[9] must equal 1, and attr[679] must equal attr[587]. Then the result is the indexed
    // value at 214 floored at 0; otherwise it is 0. attr[608] uses the same shape with 892 as the
    // tested reference.
    attr[606].setExpr(        new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 887, 7, new VariableAttr(attr[9]))), ValueInt.New(1)), new ExprEqqString(new VariableAttr(attr[679]), new VariableAttr(attr[587]))), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(60, 214, 7, new VariableAttr(attr[9])))), ValueInt.valueInt0));
    attr[606].Decimals = 0;
    attr[608].setExpr(        new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 892, 7, new VariableAttr(attr[9]))), ValueInt.New(1)), new ExprEqqString(new VariableAttr(attr[679]), new VariableAttr(attr[587]))), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(60, 214, 7, new VariableAttr(attr[9])))), ValueInt.valueInt0));
    attr[608].Decimals = 0;
    // attr[610] mirrors the signed sum in attr[708], and attr[708] names it as an observer so the
    // copy stays current.
    attr[610].setExpr(                                                                                                                            new VariableAttr(attr[708]));
    attr[610].Decimals = 0;
    attr[612].setExpr(                                                                                                                                                    1);
    attr[613].setExpr(                                                                                                  new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[619]))));
    // Picks attr[617] when the flag read through AttrRefWithIndex(1, 32, ...) is true, and
    // attr[616] otherwise. Both candidates hold the same GetDfnText expression, so they start
    // equal and differ only after the restriction below writes into one of them.
    attr[615].setExpr(                        new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[617]), new VariableAttr(attr[616])));
    // The restriction acts when IsEvalOn(1) holds and attr[615] is locked. First, the locked value
    // of attr[615] is assigned to attr[617] or attr[616], chosen by the same flag as the
    // expression. Then attr[615] is assigned 0, with the last argument true. The copy must come
    // before the reset, or the reset value would be copied instead.
    attr[615].setRestriction(                                                                                      new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",  Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[615]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[617],  new VariableAttr(attr[615]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[616],  new VariableAttr(attr[615]), false)})), new ActionAssign(attr[615], ValueInt.New(0), true)}));
    // GetDfnText receives the cached string Cache.c10.s4515 and the values of attr[13] and
    // attr[14]. attr[616] names attr[615] as its observer, so a change here reaches the slot that
    // selects it. attr[742] and attr[743] follow the same shape with Cache.c10.s4581.
    attr[616].setExpr(                                                    new ExprExtFun("GetDfnText",  Type.typeString, new Expr[]{Cache.c10.s4515, new VariableAttr(attr[13]), new VariableAttr(attr[14])},  Cache.c2.ta562));
    attr[616].setObserver(attr[615]);
    attr[617].setExpr(                                                    new ExprExtFun("GetDfnText",  Type.typeString, new Expr[]{Cache.c10.s4515, new VariableAttr(attr[13]), new VariableAttr(attr[14])},  Cache.c2.ta562));
    attr[617].setObserver(attr[615]);
    attr[619].setExpr(                                  new ExprIf(new ExprEqqString(new VariableAttr(attr[679]), new VariableAttr(attr[587])), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(60, 460, 7, new VariableAttr(attr[9])))), ValueInt.valueInt0));
    attr[619].Decimals = 0;
    attr[619].setObserver(new AttrRef[]{attr[613],attr[750],attr[720],attr[718],attr[716],attr[714],attr[710]}      );
    attr[621].setExpr(                                                                                                                                                    1);
    attr[622].setExpr(                                                                                                  new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[624]))));
    attr[624].setExpr(                                  new ExprIf(new ExprEqqString(new VariableAttr(attr[679]), new VariableAttr(attr[587])), new VariableAttr(new AttrRefWithIndex(60, 1465, 7, new VariableAttr(attr[9]))), ValueInt.valueInt0));
    attr[624].Decimals = 0;
    attr[624].setObserver(new AttrRef[]{attr[622],attr[750],attr[720],attr[718],attr[716],attr[714],attr[710]}      );
    attr[626].setExpr(                                                                                                                                                    1);
    // The panel at 625 has no emptiness flag. Instead, its third slot copies attr[753]. The panel
    // at 818 does the same with attr[750] in attr[820].
    attr[627].setExpr(                                                                                                                           new VariableAttr(attr[753]));
    attr[629].setExpr(                                                                                                                                                    1);
    attr[630].setExpr(                                                                                                  new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[658]))));
    // Sum of the six proportional amounts attr[758], attr[774], attr[776], attr[782], attr[784]
    // and attr[786], kept to 2 decimals. It divides every share in attr[792] to attr[805], and its
    // copy attr[788] caps attr[790]. attr[767] flags when it is not empty.
    attr[632].setExpr(                                                                                 new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[758]), new VariableAttr(attr[774])), new VariableAttr(attr[776])), new VariableAttr(attr[782])), new VariableAttr(attr[784])), new VariableAttr(attr[786])));
    attr[632].Decimals = 2;
    attr[632].setObserver(new AttrRef[]{attr[767],attr[805],attr[803],attr[801],attr[799],attr[794],attr[788],attr[790],attr[792]}      );
    // A three-way choice on the indexed value at 710 (index attr[9]). A value of 1 takes the
    // reference at (1, 357), 2 takes (1, 359), and any other value yields ValueNothing. The same
    // tested value decides which cap attr[710] and attr[714] apply.
    attr[634].setExpr(        new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attr[9]))), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attr[9]))), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
    attr[636].setExpr(                                                                                                                            new VariableAttr(attr[128]));
    attr[638].setExpr(                                                                                                                                                    1);
    attr[639].setExpr(                                                                                                  new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[660]))));
    attr[641].setExpr(                                                                                                                                                    1);
    attr[642].setExpr(                                                                                                  new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[662]))));
    attr[644].setExpr(                                                                                                                                                    1);
    attr[646].setExpr(                                                                                                                                                    1);
    attr[647].setExpr(                                                                                                  new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[664]))));
    attr[649].setExpr(                                                                                                                                                    1);
    attr[650].setExpr(                                                                                                  new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[666]))));
    attr[652].setExpr(                                                                                                                                                    1);
    attr[653].setExpr(                                                                                                  new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[668]))));
    attr[655].setExpr(                                                                                                                                                    1);
    attr[656].setExpr(                                                                                                  new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[673]))));
    // Seven slots (658, 660, 662, 664, 666, 668 and 673) share this shape. Each takes the indexed
    // value for its own reference number when attr[679] equals attr[587], and 0 otherwise, with no
    // floor at 0. Each notifies its panel flag, attr[753] and the signed sum attr[708].
    attr[658].setExpr(                                  new ExprIf(new ExprEqqString(new VariableAttr(attr[679]), new VariableAttr(attr[587])), new VariableAttr(new AttrRefWithIndex(60, 1346, 7, new VariableAttr(attr[9]))), ValueInt.valueInt0));
    attr[658].Decimals = 0;
    attr[658].setObserver(new AttrRef[]{attr[630],attr[753],attr[708]}      );
    attr[660].setExpr(                                  new ExprIf(new ExprEqqString(new VariableAttr(attr[679]), new VariableAttr(attr[587])), new VariableAttr(new AttrRefWithIndex(60, 1366, 7, new VariableAttr(attr[9]))), ValueInt.valueInt0));
    attr[660].Decimals = 0;
    attr[660].setObserver(new AttrRef[]{attr[639],attr[753],attr[708]}      );
    attr[662].setExpr(                                  new ExprIf(new ExprEqqString(new VariableAttr(attr[679]), new VariableAttr(attr[587])), new VariableAttr(new AttrRefWithIndex(60, 1372, 7, new VariableAttr(attr[9]))), ValueInt.valueInt0));
    attr[662].Decimals = 0;
    attr[662].setObserver(new AttrRef[]{attr[642],attr[753],attr[708]}      );
    attr[664].setExpr(                                  new ExprIf(new ExprEqqString(new VariableAttr(attr[679]), new VariableAttr(attr[587])), new VariableAttr(new AttrRefWithIndex(60, 1564, 7, new VariableAttr(attr[9]))), ValueInt.valueInt0));
    attr[664].Decimals = 0;
    attr[664].setObserver(new AttrRef[]{attr[647],attr[753],attr[708]}      );
    attr[666].setExpr(                                  new ExprIf(new ExprEqqString(new VariableAttr(attr[679]), new VariableAttr(attr[587])), new VariableAttr(new AttrRefWithIndex(60, 1568, 7, new VariableAttr(attr[9]))), ValueInt.valueInt0));
    attr[666].Decimals = 0;
    attr[666].setObserver(new AttrRef[]{attr[650],attr[753],attr[708]}      );
    attr[668].setExpr(                                  new ExprIf(new ExprEqqString(new VariableAttr(attr[679]), new VariableAttr(attr[587])), new VariableAttr(new AttrRefWithIndex(60, 1584, 7, new VariableAttr(attr[9]))), ValueInt.valueInt0));
    attr[668].Decimals = 0;
    attr[668].setObserver(new AttrRef[]{attr[653],attr[753],attr[708]}      );
    attr[670].setExpr(                                                                                                                                                    1);
    attr[671].setExpr(                                                                                                  new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[708]))));
    attr[673].setExpr(                                  new ExprIf(new ExprEqqString(new VariableAttr(attr[679]), new VariableAttr(attr[587])), new VariableAttr(new AttrRefWithIndex(60, 355, 7, new VariableAttr(attr[9]))), ValueInt.valueInt0));
    attr[673].Decimals = 0;
    attr[673].setObserver(new AttrRef[]{attr[656],attr[753],attr[708]}      );
    attr[675].setExpr(                                                                                                                      ValueNothing.valueNothing);
    attr[675].Decimals = 0;
    // Rounding adjustment for the first share: attr[792] plus RoundingEffect_58, which is called
    // with position 1, the list of all six shares and the scaled total attr[790]. attr[688],
    // attr[690], attr[694], attr[696] and attr[778] repeat this with positions 2 to 6 and their
    // own share. Each position argument matches its share's place in the list.
    attr[677].setExpr(                                            new ExprAddDouble(new VariableAttr(attr[792]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[]{ValueInt.valueInt1, new ExprList(new Expr[]{new VariableAttr(attr[792]), new VariableAttr(attr[794]), new VariableAttr(attr[799]), new VariableAttr(attr[801]), new VariableAttr(attr[803]), new VariableAttr(attr[805])}), new VariableAttr(attr[790])})));
    attr[677].Decimals = 2;
    attr[677].setObserver(new AttrRef[]{attr[756],attr[807]}      );
    attr[679].setExpr(                                                                                     new VariableAttr(new AttrRefWithIndex(60, 1412, 7, new VariableAttr(attr[9]))));
    // Reads the indexed value at 1412 with index attr[9]. It is the left side of every attr[679]
    // == attr[587] test, which is why it carries the same observer list as attr[587].
    attr[679].setObserver(new AttrRef[]{attr[608],attr[606],attr[595],attr[673],attr[668],attr[666],attr[664],attr[662],attr[660],attr[658],attr[624],attr[704],attr[682],attr[619],attr[702],attr[684]}      );
    attr[680].setExpr(                                                                                                                                                    0);
    attr[682].setExpr(                                  new ExprIf(new ExprEqqString(new VariableAttr(attr[679]), new VariableAttr(attr[587])), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(60, 1259, 7, new VariableAttr(attr[9])))), ValueInt.valueInt0));
    attr[682].Decimals = 0;
    attr[682].setObserver(new AttrRef[]{attr[714],attr[710]}      );
    // Inside PosValue_251 sits the gated expression used by attr[606], minus the extra test: the
    // indexed value at 214 floored at 0 when attr[679] equals attr[587], else 0. For example, an
    // indexed value of 250000 with matching strings gives 250000 before PosValue_251, and a
    // mismatch gives 0.
    attr[684].setExpr(                              new ExprFun(FunUserDef.PosValue_251, new Expr[]{new ExprIf(new ExprEqqString(new VariableAttr(attr[679]), new VariableAttr(attr[587])), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(60, 214, 7, new VariableAttr(attr[9])))), ValueInt.valueInt0)}));
    attr[684].Decimals = 0;
    // This restriction acts only when attr[684] is below 0, the slot is locked and IsEvalOn(1)
    // holds. In that case, Msg is called with Cache.c4.s1607 and Cache.c4.s1608, and attr[684] is
    // then reset to ValueNothing. The computed expression is already floored at 0, so the
    // condition concerns a locked value below zero.
    attr[684].setRestriction(                                                                                   new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[684]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[684]))), new ExprExtFun("IsEvalOn",  Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprExtFun("Msg",  Type.typeBool, new Expr[]{Cache.c4.s1607,  Cache.c4.s1608,  ValueString.valueString0},  Cache.c1.ta236), new ActionAssign(attr[684],  ValueNothing.valueNothing, false)}));
    attr[684].setObserver(new AttrRef[]{attr[593],attr[750],attr[720],attr[718],attr[716],attr[714],attr[710]}      );
    attr[686].setExpr(                                                                                                                                                    1);
    attr[688].setExpr(                                                                   new ExprAddDouble(new VariableAttr(attr[794]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[]{ValueInt.valueInt2, new ExprList(new Expr[]{new VariableAttr(attr[792]), new VariableAttr(attr[794]), new VariableAttr(attr[799]), new VariableAttr(attr[801]), new VariableAttr(attr[803]), new VariableAttr(attr[805])}), new VariableAttr(attr[790])})));
    attr[688].Decimals = 2;
    attr[688].setObserver(new AttrRef[]{attr[756],attr[809]}      );
    attr[690].setExpr(                                                                   new ExprAddDouble(new VariableAttr(attr[799]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[]{ValueInt.valueInt3, new ExprList(new Expr[]{new VariableAttr(attr[792]), new VariableAttr(attr[794]), new VariableAttr(attr[799]), new VariableAttr(attr[801]), new VariableAttr(attr[803]), new VariableAttr(attr[805])}), new VariableAttr(attr[790])})));
    attr[690].Decimals = 2;
    attr[690].setObserver(new AttrRef[]{attr[756],attr[811]}      );
    attr[692].setExpr(                                                                                                                      ValueNothing.valueNothing);
    attr[692].Decimals = 0;
    attr[694].setExpr(                                                                   new ExprAddDouble(new VariableAttr(attr[801]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[]{ValueInt.valueInt4, new ExprList(new Expr[]{new VariableAttr(attr[792]), new VariableAttr(attr[794]), new VariableAttr(attr[799]), new VariableAttr(attr[801]), new VariableAttr(attr[803]), new VariableAttr(attr[805])}), new VariableAttr(attr[790])})));
    attr[694].Decimals = 2;
    attr[694].setObserver(new AttrRef[]{attr[756],attr[813]}      );
    attr[696].setExpr(                                                                   new ExprAddDouble(new VariableAttr(attr[803]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[]{ValueInt.valueInt5, new ExprList(new Expr[]{new VariableAttr(attr[792]), new VariableAttr(attr[794]), new VariableAttr(attr[799]), new VariableAttr(attr[801]), new VariableAttr(attr[803]), new VariableAttr(attr[805])}), new VariableAttr(attr[790])})));
    attr[696].Decimals = 2;
    attr[696].setObserver(new AttrRef[]{attr[756],attr[815]}      );
    // Text for attr[774]. It is ValueNothing when attr[774] equals 0. Otherwise it joins
    // NumToString(attr[204], 2), Cache.c4.s1677, NumToString(attr[700], 0), Cache.c4.s1676 and
    // NumToString(attr[180], 0), which are the three inputs of attr[774]'s formula. attr[712],
    // attr[724], attr[737] and attr[762] build the same text for attr[782], attr[784], attr[758]
    // and attr[776].
    attr[698].setExpr(                  new ExprIf(new ExprEqqDouble(new VariableAttr(attr[774]), ValueInt.valueInt0), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString",  Type.typeString, new Expr[]{new VariableAttr(attr[204]), ValueInt.valueInt2}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString",  Type.typeString, new Expr[]{new VariableAttr(attr[700]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString",  Type.typeString, new Expr[]{new VariableAttr(attr[180]), ValueInt.valueInt0}, Cache.c2.ta501))));
    // LocBind binds local 0 to attr[714] and local 1 to attr[180] and returns the smaller of the
    // two. For example, 320000 and 279800 give 279800. attr[714] is never below 0, so attr[700] is
    // 0 whenever attr[180] is 0, and attr[774] then returns ValueNothing before dividing.
    // attr[706], attr[726], attr[735] and attr[769] take the same minimum against attr[122],
    // attr[124], attr[126] and attr[130].
    attr[700].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0,                new VariableAttr(attr[714])),new LocBind(0,                new VariableAttr(attr[180]))},new ExprIf(new ExprGtDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0))));
    attr[700].Decimals = 0;
    attr[700].setObserver(new AttrRef[]{attr[698],attr[774]}      );
    // Applies only when attr[679] equals attr[587]. The indexed value at 214 is multiplied by the
    // GetSats rate, looked up with the references at (1, 33) and (1, 506) and Cache.c2.s572. The
    // product goes through ExprTrunc1, is negated, and is capped at 0 from above, so attr[702] is
    // never positive. For example, 100000 times 0.08 gives 8000, then -8000, and min(0, -8000) =
    // -8000. attr[704] does the same with the indexed value at 1259.
    attr[702].setExpr(        new ExprIf(new ExprEqqString(new VariableAttr(attr[679]), new VariableAttr(attr[587])), new ExprMinInt(ValueInt.valueInt0, new ExprUminusInt(new ExprTrunc1(new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(60, 214, 7, new VariableAttr(attr[9]))), new ExprExtFun("GetSats",  Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511))))), ValueInt.valueInt0));
    attr[702].Decimals = 0;
    attr[702].setObserver(new AttrRef[]{attr[750],attr[722],attr[720],attr[718],attr[716],attr[714],attr[710]}      );
    attr[704].setExpr(        new ExprIf(new ExprEqqString(new VariableAttr(attr[679]), new VariableAttr(attr[587])), new ExprMinInt(ValueInt.valueInt0, new ExprUminusInt(new ExprTrunc1(new ExprMulDouble(new VariableAttr(new AttrRefWithIndex(60, 1259, 7, new VariableAttr(attr[9]))), new ExprExtFun("GetSats",  Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c2.s572, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))}, Cache.c2.ta511))))), ValueInt.valueInt0));
    attr[704].Decimals = 0;
    attr[704].setObserver(new AttrRef[]{attr[722],attr[714],attr[710]}      );
    attr[706].setExpr(                          new ExprLocBind(new LocBind[]{new LocBind(0,                new VariableAttr(attr[716])),new LocBind(0,                new VariableAttr(attr[122]))},new ExprIf(new ExprGtDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0))));
    attr[706].Decimals = 0;
    attr[706].setObserver(new AttrRef[]{attr[762],attr[776]}      );
    // Signed sum: attr[658] through attr[668] are added, then attr[673] is subtracted. For
    // example, 5000 + 2000 with the others at 0 and attr[673] = 1500 gives 5500. The result is
    // subtracted in attr[716], attr[718] and attr[720] and copied to attr[610].
    attr[708].setExpr(                                          new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[658]), new VariableAttr(attr[660])), new VariableAttr(attr[662])), new VariableAttr(attr[664])), new VariableAttr(attr[666])), new VariableAttr(attr[668])), new VariableAttr(attr[673])));
    attr[708].Decimals = 0;
    attr[708].setObserver(new AttrRef[]{attr[671],attr[610],attr[720],attr[718],attr[716]}      );
    // Capped base. The inner sum is attr[684] + attr[702] + attr[619] + attr[682] + attr[704] -
    // attr[624]. It is limited by the reference at (15, 280) when the indexed value at 710 equals
    // 1, and by (15, 282) otherwise, then floored at 0. For example, 300000 - 24000 - 10000 =
    // 266000, and a cap of 200000 gives 200000. attr[714] repeats this expression exactly and
    // feeds attr[700]; this slot feeds attr[769].
    attr[710].setExpr(        new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attr[9]))), ValueInt.valueInt1), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[684]), new VariableAttr(attr[702])), new VariableAttr(attr[619])), new VariableAttr(attr[682])), new VariableAttr(attr[704])), new VariableAttr(attr[624])), new VariableAttr(new AttrRefWithIndex(15, 280, 7, ValueInt.valueInt1)))), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[684]), new VariableAttr(attr[702])), new VariableAttr(attr[619])), new VariableAttr(attr[682])), new VariableAttr(attr[704])), new VariableAttr(attr[624])), new VariableAttr(new AttrRefWithIndex(15, 282, 7, ValueInt.valueInt1))))));
    attr[710].Decimals = 2;
    attr[710].setObserver(new AttrRef[]{attr[769]}      );
    attr[712].setExpr(            new ExprIf(new ExprEqqDouble(new VariableAttr(attr[782]), ValueInt.valueInt0), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString",  Type.typeString, new Expr[]{new VariableAttr(attr[198]), ValueInt.valueInt2}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString",  Type.typeString, new Expr[]{new VariableAttr(attr[726]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString",  Type.typeString, new Expr[]{new VariableAttr(attr[124]), ValueInt.valueInt0}, Cache.c2.ta501))));
    attr[714].setExpr(        new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(attr[9]))), ValueInt.valueInt1), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[684]), new VariableAttr(attr[702])), new VariableAttr(attr[619])), new VariableAttr(attr[682])), new VariableAttr(attr[704])), new VariableAttr(attr[624])), new VariableAttr(new AttrRefWithIndex(15, 280, 7, ValueInt.valueInt1)))), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[684]), new VariableAttr(attr[702])), new VariableAttr(attr[619])), new VariableAttr(attr[682])), new VariableAttr(attr[704])), new VariableAttr(attr[624])), new VariableAttr(new AttrRefWithIndex(15, 282, 7, ValueInt.valueInt1))))));
    attr[714].Decimals = 2;
    attr[714].setObserver(new AttrRef[]{attr[700]}      );
    // Uncapped base shared by attr[716], attr[718] and attr[720]: max(0, attr[684] + attr[702] +
    // attr[619] - attr[624] - attr[708] - attr[595]). Unlike attr[710], it leaves out attr[682]
    // and attr[704]. For example, 300000 - 24000 - 10000 - 5500 - 1200 = 259300. The three copies
    // feed attr[706], attr[726] and attr[735] respectively.
    attr[716].setExpr(    new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[684]), new VariableAttr(attr[702])), new VariableAttr(attr[619])), new VariableAttr(attr[624])), new VariableAttr(attr[708])), new VariableAttr(attr[595]))));
    attr[716].Decimals = 2;
    attr[716].setObserver(new AttrRef[]{attr[706]}      );
    attr[718].setExpr(    new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[684]), new VariableAttr(attr[702])), new VariableAttr(attr[619])), new VariableAttr(attr[624])), new VariableAttr(attr[708])), new VariableAttr(attr[595]))));
    attr[718].Decimals = 2;
    attr[718].setObserver(new AttrRef[]{attr[726]}      );
    attr[720].setExpr(    new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[684]), new VariableAttr(attr[702])), new VariableAttr(attr[619])), new VariableAttr(attr[624])), new VariableAttr(attr[708])), new VariableAttr(attr[595]))));
    attr[720].Decimals = 2;
    attr[720].setObserver(new AttrRef[]{attr[735]}      );
    // Negates the sum of the two non-positive amounts attr[702] and attr[704], so attr[722] is
    // never negative. For example, -8000 and -2000 give 10000. attr[786] then scales it by
    // Cache.c4.f1890.
    attr[722].setExpr(                     new ExprUminusDouble(new ExprAddDouble(new VariableAttr(attr[702]), new VariableAttr(attr[704]))));
    attr[722].Decimals = 2;
    attr[722].setObserver(new AttrRef[]{attr[786]}      );
    attr[724].setExpr(                  new ExprIf(new ExprEqqDouble(new VariableAttr(attr[784]), ValueInt.valueInt0), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString",  Type.typeString, new Expr[]{new VariableAttr(attr[192]), ValueInt.valueInt2}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString",  Type.typeString, new Expr[]{new VariableAttr(attr[735]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString",  Type.typeString, new Expr[]{new VariableAttr(attr[126]), ValueInt.valueInt0}, Cache.c2.ta501))));
    attr[726].setExpr(                  new ExprLocBind(new LocBind[]{new LocBind(0,                new VariableAttr(attr[718])),new LocBind(0,                new VariableAttr(attr[124]))},new ExprIf(new ExprGtDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0))));
    attr[726].Decimals = 0;
    attr[726].setObserver(new AttrRef[]{attr[712],attr[782]}      );
    // String form of the integer read through AttrRefWithIndex(1, 506, ...), the same reference
    // passed to GetSats in attr[702] and attr[704].
    attr[728].setExpr(                                                                                                                            new ExprInt2String(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))));
    attr[730].setExpr(                                                                                                                            new VariableAttr(new AttrRefWithIndex(1, 339, 7, ValueInt.valueInt1)));
    attr[732].setExpr(                                                                                                                                                    1);
    attr[733].setExpr(                                                                                                                                                    0);
    attr[735].setExpr(                  new ExprLocBind(new LocBind[]{new LocBind(0,                new VariableAttr(attr[720])),new LocBind(0,                new VariableAttr(attr[126]))},new ExprIf(new ExprGtDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0))));
    attr[735].Decimals = 0;
    attr[735].setObserver(new AttrRef[]{attr[724],attr[784]}      );
    attr[737].setExpr(            new ExprIf(new ExprEqqDouble(new VariableAttr(attr[758]), ValueInt.valueInt0), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString",  Type.typeString, new Expr[]{new VariableAttr(attr[34]), ValueInt.valueInt2}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString",  Type.typeString, new Expr[]{new VariableAttr(attr[769]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString",  Type.typeString, new Expr[]{new VariableAttr(attr[130]), ValueInt.valueInt0}, Cache.c2.ta501))));
    attr[739].setExpr(                                                                                                                                                    1);
    attr[741].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attr[743]), new VariableAttr(attr[742])));
    attr[741].setRestriction(                                                                                      new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",  Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attr[741]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[743],  new VariableAttr(attr[741]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[742],  new VariableAttr(attr[741]), false)})), new ActionAssign(attr[741], ValueInt.New(0), true)}));
    attr[742].setExpr(                                                    new ExprExtFun("GetDfnText",  Type.typeString, new Expr[]{Cache.c10.s4581, new VariableAttr(attr[13]), new VariableAttr(attr[14])},  Cache.c2.ta562));
    attr[742].setObserver(attr[741]);
    attr[743].setExpr(                                                    new ExprExtFun("GetDfnText",  Type.typeString, new Expr[]{Cache.c10.s4581, new VariableAttr(attr[13]), new VariableAttr(attr[14])},  Cache.c2.ta562));
    attr[743].setObserver(attr[741]);
    // True when either group has a non-empty value. attr[750] watches attr[684], attr[702],
    // attr[619] and attr[624]; attr[753] watches the seven indexed amounts plus attr[601]. Among
    // its observers, attr[588] negates it and attr[797] copies it.
    attr[745].setExpr(                                                                                             new ExprOrBool(new VariableAttr(attr[750]), new VariableAttr(attr[753])));
    attr[745].setObserver(new AttrRef[]{attr[797],attr[588],attr[290],attr[259]}      );
    attr[746].setExpr(                                                                                                                                                    0);
    attr[748].setExpr(                                                                                                                                                    1);
    // Local 0 is bound to the list of attr[684], attr[702], attr[619] and attr[624]. ExprForall
    // applies ExprNotEmpty across that list, and ExprSum of the result is compared with 1.
    // attr[750] is therefore true once at least one listed value is not empty. For example, only
    // attr[619] filled gives a sum of 1. The ExprOrBool with 0 leaves the comparison unchanged.
    attr[750].setExpr(                                                                                             new ExprLocBind(new LocBind[]{new LocBind(0, new ExprList(new Expr[]{new VariableAttr(attr[684]), new VariableAttr(attr[702]), new VariableAttr(attr[619]), new VariableAttr(attr[624])})),new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), ValueInt.valueInt1, new VariableLocal(0), false))},new ExprOrBool(new ExprGeInt(new ExprSum(new VariableLocal(1)), ValueInt.valueInt1), ValueInt.New(0))));
    attr[750].setObserver(new AttrRef[]{attr[820],attr[745]}      );
    attr[751].setExpr(                                                                                                                                                    0);
    // The same test as attr[750], run over attr[658], attr[660], attr[662], attr[664], attr[666],
    // attr[668], attr[673] and attr[601], the copy of attr[595]. It feeds attr[627] and attr[745].
    attr[753].setExpr(                                                                                             new ExprLocBind(new LocBind[]{new LocBind(0, new ExprList(new Expr[]{new VariableAttr(attr[658]), new VariableAttr(attr[660]), new VariableAttr(attr[662]), new VariableAttr(attr[664]), new VariableAttr(attr[666]), new VariableAttr(attr[668]), new VariableAttr(attr[673]), new VariableAttr(attr[601])})),new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), ValueInt.valueInt1, new VariableLocal(0), false))},new ExprOrBool(new ExprGeInt(new ExprSum(new VariableLocal(1)), ValueInt.valueInt1), ValueInt.New(0))));
    attr[753].setObserver(new AttrRef[]{attr[627],attr[745]}      );
    attr[754].setExpr(                                                                                                                                                    0);
    attr[756].setExpr(                               new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[677]), new VariableAttr(attr[688])), new VariableAttr(attr[690])), new VariableAttr(attr[694])), new VariableAttr(attr[696])), new VariableAttr(attr[778])));
    attr[756].Decimals = 2;
    // Proportional amount. It is ValueNothing if attr[34] or attr[769] is 0; otherwise attr[34] *
    // (attr[769] / attr[130]) * Cache.c4.f1890. For example, 5000, 100000 and 200000 give 5000 *
    // 0.5 = 2500 before the factor. A zero attr[130] forces attr[769] to 0, so the division is
    // skipped. attr[774], attr[776], attr[782] and attr[784] use this form with their own slots.
    attr[758].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[34]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attr[769]), ValueInt.valueInt0)), ValueNothing.valueNothing, new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[34]), new ExprDivDouble(new VariableAttr(attr[769]), new VariableAttr(attr[130]))), Cache.c4.f1890)));
    attr[758].Decimals = 2;
    attr[758].setObserver(new AttrRef[]{attr[737],attr[632],attr[792]}      );
    attr[760].setExpr(                                                                                                                                                    1);
    attr[762].setExpr(                  new ExprIf(new ExprEqqDouble(new VariableAttr(attr[776]), ValueInt.valueInt0), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString",  Type.typeString, new Expr[]{new VariableAttr(attr[200]), ValueInt.valueInt2}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString",  Type.typeString, new Expr[]{new VariableAttr(attr[706]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString",  Type.typeString, new Expr[]{new VariableAttr(attr[122]), ValueInt.valueInt0}, Cache.c2.ta501))));
    attr[764].setExpr(                                                                                                                      ValueNothing.valueNothing);
    attr[766].setExpr(                                                                                                                                                    1);
    attr[767].setExpr(                                                                                                  new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(attr[632]))));
    attr[769].setExpr(                                                              new ExprMinDouble(new VariableAttr(attr[710]), new VariableAttr(attr[130])));
    attr[769].Decimals = 0;
    attr[769].setObserver(new AttrRef[]{attr[737],attr[758]}      );
    attr[771].setExpr(                                                                                                                                                    1);
    attr[772].setExpr(                                                                                                                                                    0);
    attr[774].setExpr(    new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[204]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attr[700]), ValueInt.valueInt0)), ValueNothing.valueNothing, new ExprMulDouble(Cache.c4.f1890, new ExprMulDouble(new VariableAttr(attr[204]), new ExprDivDouble(new VariableAttr(attr[700]), new VariableAttr(attr[180]))))));
    attr[774].Decimals = 2;
    attr[774].setObserver(new AttrRef[]{attr[698],attr[794],attr[632]}      );
    attr[776].setExpr(    new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[200]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attr[706]), ValueInt.valueInt0)), ValueNothing.valueNothing, new ExprMulDouble(Cache.c4.f1890, new ExprMulDouble(new VariableAttr(attr[200]), new ExprDivDouble(new VariableAttr(attr[706]), new VariableAttr(attr[122]))))));
    attr[776].Decimals = 2;
    attr[776].setObserver(new AttrRef[]{attr[762],attr[799],attr[632]}      );
    attr[778].setExpr(            new ExprAddDouble(new VariableAttr(attr[805]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[]{ValueInt.valueInt6, new ExprList(new Expr[]{new VariableAttr(attr[792]), new VariableAttr(attr[794]), new VariableAttr(attr[799]), new VariableAttr(attr[801]), new VariableAttr(attr[803]), new VariableAttr(attr[805])}), new VariableAttr(attr[790])})));
    attr[778].Decimals = 2;
    attr[778].setObserver(new AttrRef[]{attr[756],attr[817]}      );
    // Sum of the six scaled shares before rounding adjustments, kept to 2 decimals. attr[756] sums
    // the adjusted amounts attr[677] to attr[778] instead.
    attr[780].setExpr(                                                                                     new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[792]), new VariableAttr(attr[794])), new VariableAttr(attr[799])), new VariableAttr(attr[801])), new VariableAttr(attr[803])), new VariableAttr(attr[805])));
    attr[780].Decimals = 2;
    attr[782].setExpr(    new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[198]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attr[726]), ValueInt.valueInt0)), ValueNothing.valueNothing, new ExprMulDouble(Cache.c4.f1890, new ExprMulDouble(new VariableAttr(attr[198]), new ExprDivDouble(new VariableAttr(attr[726]), new VariableAttr(attr[124]))))));
    attr[782].Decimals = 2;
    attr[782].setObserver(new AttrRef[]{attr[712],attr[801],attr[632]}      );
    attr[784].setExpr(    new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[192]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attr[735]), ValueInt.valueInt0)), ValueNothing.valueNothing, new ExprMulDouble(Cache.c4.f1890, new ExprMulDouble(new VariableAttr(attr[192]), new ExprDivDouble(new VariableAttr(attr[735]), new VariableAttr(attr[126]))))));
    attr[784].Decimals = 2;
    attr[784].setObserver(new AttrRef[]{attr[724],attr[803],attr[632]}      );
    // Scales attr[722] by the same factor Cache.c4.f1890 as the other five amounts, but with no
    // zero test and no ratio. For attr[722] = 10000, the result is 10000 times that factor.
    attr[786].setExpr(                                                                                     new ExprMulDouble(Cache.c4.f1890, new VariableAttr(attr[722])));
    attr[786].Decimals = 2;
    attr[786].setObserver(new AttrRef[]{attr[805],attr[632]}      );
    attr[788].setExpr(                                                                                                            new VariableAttr(attr[632]));
    attr[788].Decimals = 2;
    attr[788].setObserver(new AttrRef[]{attr[790]}      );
    // attr[790] is the smaller of attr[788] and attr[632], so it never exceeds attr[632]. buildRef
    // sets attr[788] to attr[632] itself, so the two agree unless attr[788] holds another value.
    // Every share and every rounding adjustment reads attr[790], as its observer list shows.
    attr[790].setExpr(                   new ExprIf(new ExprGtDouble(new VariableAttr(attr[788]), new VariableAttr(attr[632])), new VariableAttr(attr[632]), new VariableAttr(attr[788])));
    attr[790].Decimals = 2;
    attr[790].setObserver(new AttrRef[]{attr[778],attr[696],attr[694],attr[688],attr[690],attr[805],attr[803],attr[801],attr[799],attr[794],attr[792],attr[677]}      );
    // Share of attr[758] in the capped total: (attr[758] / attr[632]) * attr[790], or ValueNothing
    // when attr[632] is 0, which guards the division. For example, 1000, 800 and 250 give 0.25 *
    // 800 = 200. With attr[790] equal to attr[632], the share equals attr[758]. attr[794] to
    // attr[805] do the same for attr[774], attr[776], attr[782], attr[784] and attr[786].
    attr[792].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(attr[632]), ValueInt.valueInt0), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[758]), new VariableAttr(attr[632])), new VariableAttr(attr[790])),         ValueNothing.valueNothing));
    attr[792].Decimals = 2;
    attr[792].setObserver(new AttrRef[]{attr[780],attr[778],attr[696],attr[694],attr[688],attr[690],attr[677]}      );
    attr[794].setExpr(                    new ExprIf(new ExprNeqDouble(new VariableAttr(attr[632]), ValueInt.valueInt0), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[774]), new VariableAttr(attr[632])), new VariableAttr(attr[790])),         ValueNothing.valueNothing));
    attr[794].Decimals = 2;
    attr[794].setObserver(new AttrRef[]{attr[780],attr[778],attr[696],attr[694],attr[688],attr[690],attr[677]}      );
    attr[796].setExpr(                                                                                                                                                    1);
    attr[797].setExpr(                                                                                                                           new VariableAttr(attr[745]));
    attr[799].setExpr(                    new ExprIf(new ExprNeqDouble(new VariableAttr(attr[632]), ValueInt.valueInt0), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[776]), new VariableAttr(attr[632])), new VariableAttr(attr[790])),         ValueNothing.valueNothing));
    attr[799].Decimals = 2;
    attr[799].setObserver(new AttrRef[]{attr[780],attr[778],attr[696],attr[694],attr[688],attr[690],attr[677]}      );
    attr[801].setExpr(                    new ExprIf(new ExprNeqDouble(new VariableAttr(attr[632]), ValueInt.valueInt0), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[782]), new VariableAttr(attr[632])), new VariableAttr(attr[790])),         ValueNothing.valueNothing));
    attr[801].Decimals = 2;
    attr[801].setObserver(new AttrRef[]{attr[780],attr[778],attr[696],attr[694],attr[688],attr[690],attr[677]}      );
    attr[803].setExpr(                    new ExprIf(new ExprNeqDouble(new VariableAttr(attr[632]), ValueInt.valueInt0), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[784]), new VariableAttr(attr[632])), new VariableAttr(attr[790])),         ValueNothing.valueNothing));
    attr[803].Decimals = 2;
    attr[803].setObserver(new AttrRef[]{attr[780],attr[778],attr[696],attr[694],attr[688],attr[690],attr[677]}      );
    attr[805].setExpr(                    new ExprIf(new ExprNeqDouble(new VariableAttr(attr[632]), ValueInt.valueInt0), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[786]), new VariableAttr(attr[632])), new VariableAttr(attr[790])),         ValueNothing.valueNothing));
    attr[805].Decimals = 2;
    attr[805].setObserver(new AttrRef[]{attr[780],attr[778],attr[696],attr[694],attr[688],attr[690],attr[677]}      );
    attr[807].setExpr(                                                                                                            new VariableAttr(attr[677]));
    attr[807].Decimals = 2;
    // Besides the total attr[822], the observers reach two slots of another node through
    // AttrRefWithSelection with 28 as the first argument. The five copies below do the same, each
    // with its own pair of numbers.
    attr[807].setObserver(new AttrRef[]{attr[822],new AttrRefWithSelection(28, 102, 2, 7),new AttrRefWithSelection(28, 58, 2, 7)}      );
    attr[809].setExpr(                                                                                                            new VariableAttr(attr[688]));
    attr[809].Decimals = 2;
    attr[809].setObserver(new AttrRef[]{attr[822],new AttrRefWithSelection(28, 104, 2, 7),new AttrRefWithSelection(28, 61, 2, 7)}      );
    attr[811].setExpr(                                                                                                            new VariableAttr(attr[690]));
    attr[811].Decimals = 2;
    attr[811].setObserver(new AttrRef[]{attr[822],new AttrRefWithSelection(28, 108, 2, 7),new AttrRefWithSelection(28, 66, 2, 7)}      );
    attr[813].setExpr(                                                                                                            new VariableAttr(attr[694]));
    attr[813].Decimals = 2;
    attr[813].setObserver(new AttrRef[]{attr[822],new AttrRefWithSelection(28, 110, 2, 7),new AttrRefWithSelection(28, 69, 2, 7)}      );
    attr[815].setExpr(                                                                                                            new VariableAttr(attr[696]));
    attr[815].Decimals = 2;
    attr[815].setObserver(new AttrRef[]{attr[822],new AttrRefWithSelection(28, 112, 2, 7),new AttrRefWithSelection(28, 71, 2, 7)}      );
    attr[817].setExpr(                                                                                                            new VariableAttr(attr[778]));
    attr[817].Decimals = 2;
    attr[817].setObserver(new AttrRef[]{new AttrRefWithSelection(28, 116, 2, 7),new AttrRefWithSelection(28, 75, 2, 7),attr[822]}      );
    attr[819].setExpr(                                                                                                                                                    1);
    attr[820].setExpr(                                                                                                                           new VariableAttr(attr[750]));
    // Page total: attr[807] through attr[817], the six copies of the rounded shares, added
    // together and kept to 2 decimals. Its only observer is attr[282], a slot outside this page's
    // range of 580 to 822.
    attr[822].setExpr(        new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[817]), new VariableAttr(attr[815])), new VariableAttr(attr[813])), new VariableAttr(attr[811])), new VariableAttr(attr[809])), new VariableAttr(attr[807])));
    attr[822].Decimals = 2;
    attr[822].setObserver(new AttrRef[]{attr[282]}      );
    ((Attr)subNode[  0]).setExpr(  580);
    ((Attr)subNode[  1]).setExpr(  822);
  }
}
