/*
 * Builds one page of a form tree and then wires its attributes into the form's shared attribute
 * table. The constructors only create the child array: seven page-level attributes followed by 75
 * currency fields, each given a hand-assigned number. buildRef must run afterwards. It reaches
 * into formRoot.attr by absolute index to set each attribute's start expression, decimal count and
 * observer list. The page covers the contiguous range 742 to 898, and each field numbered n has
 * index n + 1 configured in buildRef, so renumbering a child means editing both the constructor
 * and buildRef together.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Fills in inherited members (formRoot, subNode, name, firstAttrNo, lastAttrNo,
/// buildRef_hasBeenCalled, initSubNodeHash) rather than declaring state of its own.
/// </summary>
public class Page__BSIE__sid5 : Page {

  /// <summary>
  /// Only writes a console line. It sets no form root and creates no sub-nodes, while buildRef
  /// reads formRoot.attr and subNode first, so buildRef relies on one of the other two constructors
  /// having run.
  /// </summary>
  public Page__BSIE__sid5() { System.Console.WriteLine("Loading Page__BSIE__sid5"); }

  /// <summary>
  /// Single-name form. It chains to the array constructor with a null names array, so the base
  /// constructor and all 82 children are created before this body runs.
  /// </summary>
  public Page__BSIE__sid5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    // Assigned only after the chained constructors finish, so the base constructor received null
    // for the names and not this one-element array.
    this.name = new string[] {name};
    // 742 is the number given to subNode[0], and 898 is one past the last field's number 897. The
    // range holds 157 numbers: 7 page attributes plus 75 fields taking two numbers each (7 + 150 =
    // 157). Only this path sets these bounds; the string-array constructor leaves them as the base
    // set them.
    firstAttrNo = 742;
    lastAttrNo  = 898;
  }

  /// <summary>
  /// Creates the fixed child array with hand-assigned numbers. buildRef later addresses the same
  /// numbers directly through formRoot.attr, so each number here has a matching index there.
  /// </summary>
  public Page__BSIE__sid5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // 82 slots: attributes at 0 to 6 and fields at 7 to 81. buildRef loops up to subNode.Length
    // and calls buildRef on each entry, so every slot has to be filled here.
    subNode = new Section[82];
    // Slots 0 and 1 must stay Attr instances, because buildRef ends by casting subNode[0] and
    // subNode[1] to Attr. The trailing 1 and 2 equal the values buildRef gives a[742] and a[743].
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 742, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 743, Type.typeInt, 2);
    // Numbers 744 to 746 are the three boolean and int attributes that buildRef starts as
    // ValueNothing.
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 744, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 745, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 746, Type.typeInt);
    // The trailing 5 matches the a[747].setExpr(5) call in buildRef. The type comes from
    // TypeUserDef rather than the built-in Type values used above.
    subNode[5] = new Attr(formRoot, this, "nr", 747, TypeUserDef.tPAGENO(), 5);
    // Typed by a cached type object. buildRef gives index 748 an empty expression list as its
    // start value.
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 748, Cache.c1.t13);
    // Fields are numbered from 749 in steps of two. The slot s gets 749 + 2 × (s - 7), so slot 7
    // gets 749 and slot 81 gets 749 + 148 = 897. The name arrays appear in string order of their
    // first entry, so F10 and F100 precede F102, which precedes F11.
    subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] {"F1", "", "7400"}, 749);
    subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] {"F10", "", "8654"}, 751);
    subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] {"F100", "", "7514"}, 753);
    subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] {"F102", "", "7515"}, 755);
    subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] {"F108", "", "7516"}, 757);
    subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] {"F109", "", "7517"}, 759);
    subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] {"F11", "", "8751"}, 761);
    subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] {"F112", "", "7414"}, 763);
    subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] {"F115", "", "7415"}, 765);
    subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] {"F116", "", "7519"}, 767);
    subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] {"F117", "", "7416"}, 769);
    subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] {"F118", "", "7520"}, 771);
    subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] {"F119", "", "7417"}, 773);
    subNode[20] = new Field__StandardCurrency(formRoot, this, new string[] {"F12", "", "8752"}, 775);
    subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] {"F124", "", "7521"}, 777);
    subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] {"F126", "", "7522"}, 779);
    subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] {"F129", "", "7418"}, 781);
    subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] {"F13", "", "8657"}, 783);
    subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] {"F136", "", "7523"}, 785);
    subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] {"F137", "", "7524"}, 787);
    subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] {"F138", "", "7419"}, 789);
    subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] {"F139", "", "7420"}, 791);
    subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] {"F14", "", "8758"}, 793);
    subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] {"F142", "", "7421"}, 795);
    subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] {"F144", "", "7526"}, 797);
    subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] {"F145", "", "7422"}, 799);
    subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] {"F146", "", "7527"}, 801);
    subNode[34] = new Field__StandardCurrency(formRoot, this, new string[] {"F147", "", "7528"}, 803);
    // The only field whose name array comes from a cached value instead of a literal. Its number
    // 805 still follows the two-step sequence, and in buildRef index 806 gets no observer.
    subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2083, 805);
    subNode[36] = new Field__StandardCurrency(formRoot, this, new string[] {"F15", "", "8655"}, 807);
    subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] {"F16", "", "8757"}, 809);
    subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] {"F17", "", "8750"}, 811);
    subNode[39] = new Field__StandardCurrency(formRoot, this, new string[] {"F178", "", "7510"}, 813);
    subNode[40] = new Field__StandardCurrency(formRoot, this, new string[] {"F179", "", "7513"}, 815);
    subNode[41] = new Field__StandardCurrency(formRoot, this, new string[] {"F18", "", "8753"}, 817);
    subNode[42] = new Field__StandardCurrency(formRoot, this, new string[] {"F181", "", "7518"}, 819);
    subNode[43] = new Field__StandardCurrency(formRoot, this, new string[] {"F182", "", "7525"}, 821);
    subNode[44] = new Field__StandardCurrency(formRoot, this, new string[] {"F188", "", "7440"}, 823);
    subNode[45] = new Field__StandardCurrency(formRoot, this, new string[] {"F19", "", "8754"}, 825);
    subNode[46] = new Field__StandardCurrency(formRoot, this, new string[] {"F2", "", "7401"}, 827);
    subNode[47] = new Field__StandardCurrency(formRoot, this, new string[] {"F20", "", "8760"}, 829);
    subNode[48] = new Field__StandardCurrency(formRoot, this, new string[] {"F21", "", "8659"}, 831);
    subNode[49] = new Field__StandardCurrency(formRoot, this, new string[] {"F22", "", "8660"}, 833);
    subNode[50] = new Field__StandardCurrency(formRoot, this, new string[] {"F23", "", "8761"}, 835);
    subNode[51] = new Field__StandardCurrency(formRoot, this, new string[] {"F24", "", "8762"}, 837);
    subNode[52] = new Field__StandardCurrency(formRoot, this, new string[] {"F25", "", "8650"}, 839);
    subNode[53] = new Field__StandardCurrency(formRoot, this, new string[] {"F26", "", "8651"}, 841);
    subNode[54] = new Field__StandardCurrency(formRoot, this, new string[] {"F27", "", "8652"}, 843);
    subNode[55] = new Field__StandardCurrency(formRoot, this, new string[] {"F28", "", "8755"}, 845);
    subNode[56] = new Field__StandardCurrency(formRoot, this, new string[] {"F29", "", "8656"}, 847);
    subNode[57] = new Field__StandardCurrency(formRoot, this, new string[] {"F3", "", "7403"}, 849);
    subNode[58] = new Field__StandardCurrency(formRoot, this, new string[] {"F30", "", "7402"}, 851);
    subNode[59] = new Field__StandardCurrency(formRoot, this, new string[] {"F31", "", "7503"}, 853);
    subNode[60] = new Field__StandardCurrency(formRoot, this, new string[] {"F32", "", "8756"}, 855);
    subNode[61] = new Field__StandardCurrency(formRoot, this, new string[] {"F33", "", "8658"}, 857);
    subNode[62] = new Field__StandardCurrency(formRoot, this, new string[] {"F34", "", "8759"}, 859);
    subNode[63] = new Field__StandardCurrency(formRoot, this, new string[] {"F35", "", "7535"}, 861);
    subNode[64] = new Field__StandardCurrency(formRoot, this, new string[] {"F36", "", "7427"}, 863);
    subNode[65] = new Field__StandardCurrency(formRoot, this, new string[] {"F37", "", "7537"}, 865);
    subNode[66] = new Field__StandardCurrency(formRoot, this, new string[] {"F38", "", "7423"}, 867);
    subNode[67] = new Field__StandardCurrency(formRoot, this, new string[] {"F39", "", "7530"}, 869);
    subNode[68] = new Field__StandardCurrency(formRoot, this, new string[] {"F4", "", "7500"}, 871);
    subNode[69] = new Field__StandardCurrency(formRoot, this, new string[] {"F40", "", "7450"}, 873);
    subNode[70] = new Field__StandardCurrency(formRoot, this, new string[] {"F41", "", "8665"}, 875);
    subNode[71] = new Field__StandardCurrency(formRoot, this, new string[] {"F5", "", "7501"}, 877);
    subNode[72] = new Field__StandardCurrency(formRoot, this, new string[] {"F6", "", "7502"}, 879);
    subNode[73] = new Field__StandardCurrency(formRoot, this, new string[] {"F7", "", "7504"}, 881);
    subNode[74] = new Field__StandardCurrency(formRoot, this, new string[] {"F8", "", "7505"}, 883);
    subNode[75] = new Field__StandardCurrency(formRoot, this, new string[] {"F81", "", "7410"}, 885);
    subNode[76] = new Field__StandardCurrency(formRoot, this, new string[] {"F82", "", "7411"}, 887);
    subNode[77] = new Field__StandardCurrency(formRoot, this, new string[] {"F89", "", "7412"}, 889);
    subNode[78] = new Field__StandardCurrency(formRoot, this, new string[] {"F9", "", "8653"}, 891);
    subNode[79] = new Field__StandardCurrency(formRoot, this, new string[] {"F90", "", "7413"}, 893);
    subNode[80] = new Field__StandardCurrency(formRoot, this, new string[] {"F97", "", "7511"}, 895);
    // Last field, number 897. Its companion index 898 is the value stored as lastAttrNo.
    subNode[81] = new Field__StandardCurrency(formRoot, this, new string[] {"F98", "", "7512"}, 897);
  }

  /// <summary>
  /// Second setup phase, run once the whole tree exists. It prepares the child lookup, runs the
  /// base and child buildRef calls, and then writes start values, decimal counts and observers into
  /// the shared table. The last two statements set subNode[0] and subNode[1] to 742 and 898, the
  /// same bounds as firstAttrNo and lastAttrNo. They come after the indexed block has set a[742]
  /// and a[743] to 1 and 2, so they are the final writes in the method.
  /// </summary>
  public override void buildRef() {
    // Every indexed access below goes through a, and the highest index used is 1210. So
    // formRoot.attr must be longer than 1210, or the access throws IndexOutOfRangeException.
    Attr[] a = formRoot.attr;
    Section[] n = formRoot.node;

    // Runs on every call, before the guard, so the lookup is rebuilt even when base setup is
    // skipped.
    initSubNodeHash();

    // Guards only the base call. When the flag is already set, the child loop and every assignment
    // below still run again.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are wired before this page's own settings. Where a child's buildRef sets the same
    // attribute, the value written further down is the one left in place.
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // Start values for the seven page attributes at 742 to 748. The ints 1, 2 and 5 repeat the
    // numbers passed to their constructors.
    a[742].setExpr(1);
    a[743].setExpr(2);
    a[744].setExpr(ValueNothing.valueNothing);
    a[745].setExpr(ValueNothing.valueNothing);
    a[746].setExpr(ValueNothing.valueNothing);
    a[747].setExpr(5);
    // An ExprList with zero entries rather than ValueNothing, so index 748 starts as an empty list
    // instead of having no value.
    a[748].setExpr(new ExprList(new Expr[] { }));
    // From here on, each field's index n + 1 gets up to three steps: ValueNothing as its start
    // value, Decimals set to 0, and usually an observer list. For the field numbered 749 this is
    // index 750.
    a[750].setExpr(ValueNothing.valueNothing);
    a[750].Decimals = 0;
    // An observer list is either a single AttrRef or an array. Entries are AttrRefWithSelection
    // objects built from four ints, or Attr objects taken straight from the table. Every
    // AttrRefWithSelection in this method ends in 2, 7; only the first two numbers vary.
    a[750].setObserver(new AttrRef[] { new AttrRefWithSelection(153, 167, 2, 7), new AttrRefWithSelection(204, 257, 2, 7), new AttrRefWithSelection(150, 401, 2, 7) });
    a[752].setExpr(ValueNothing.valueNothing);
    a[752].Decimals = 0;
    a[752].setObserver(new AttrRefWithSelection(37, 554, 2, 7));
    a[754].setExpr(ValueNothing.valueNothing);
    a[754].Decimals = 0;
    // A frequent four-entry shape: selections starting with 167, 67, 61 and 35. Here 67, 86 is
    // shared with many other fields.
    a[754].setObserver(new AttrRef[] { new AttrRefWithSelection(167, 342, 2, 7), new AttrRefWithSelection(67, 86, 2, 7), new AttrRefWithSelection(61, 539, 2, 7), new AttrRefWithSelection(35, 792, 2, 7) });
    a[756].setExpr(ValueNothing.valueNothing);
    a[756].Decimals = 0;
    a[756].setObserver(new AttrRef[] { new AttrRefWithSelection(167, 173, 2, 7), new AttrRefWithSelection(67, 86, 2, 7), new AttrRefWithSelection(61, 575, 2, 7), new AttrRefWithSelection(35, 817, 2, 7) });
    a[758].setExpr(ValueNothing.valueNothing);
    a[758].Decimals = 0;
    a[758].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 86, 2, 7), new AttrRefWithSelection(35, 824, 2, 7) });
    a[760].setExpr(ValueNothing.valueNothing);
    a[760].Decimals = 0;
    a[760].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 86, 2, 7), new AttrRefWithSelection(35, 587, 2, 7) });
    a[762].setExpr(ValueNothing.valueNothing);
    a[762].Decimals = 0;
    a[762].setObserver(new AttrRefWithSelection(37, 349, 2, 7));
    a[764].setExpr(ValueNothing.valueNothing);
    a[764].Decimals = 0;
    // Mixes direct table entries with selection refs. a[1174], a[1204] and a[1202] lie outside
    // this page's range 742 to 898 and are read from the table at this moment, so whatever those
    // slots hold when this line runs is what gets stored. a[820] receives an identical list.
    a[764].setObserver(new AttrRef[] { a[1174], new AttrRefWithSelection(167, 179, 2, 7), new AttrRefWithSelection(67, 86, 2, 7), a[1204], a[1202] });
    a[766].setExpr(ValueNothing.valueNothing);
    a[766].Decimals = 0;
    // a[766] and a[768] get identical lists, as do a[770] and a[772]. Each call creates new
    // AttrRefWithSelection objects, while the direct entries such as a[1180] are the same table
    // objects for both.
    a[766].setObserver(new AttrRef[] { a[1180], new AttrRefWithSelection(167, 181, 2, 7), new AttrRefWithSelection(67, 86, 2, 7), a[1208], a[1206] });
    a[768].setExpr(ValueNothing.valueNothing);
    a[768].Decimals = 0;
    a[768].setObserver(new AttrRef[] { a[1180], new AttrRefWithSelection(167, 181, 2, 7), new AttrRefWithSelection(67, 86, 2, 7), a[1208], a[1206] });
    a[770].setExpr(ValueNothing.valueNothing);
    a[770].Decimals = 0;
    a[770].setObserver(new AttrRef[] { a[1182], new AttrRefWithSelection(167, 318, 2, 7), new AttrRefWithSelection(67, 86, 2, 7), a[1152], a[1150] });
    a[772].setExpr(ValueNothing.valueNothing);
    a[772].Decimals = 0;
    a[772].setObserver(new AttrRef[] { a[1182], new AttrRefWithSelection(167, 318, 2, 7), new AttrRefWithSelection(67, 86, 2, 7), a[1152], a[1150] });
    a[774].setExpr(ValueNothing.valueNothing);
    a[774].Decimals = 0;
    a[774].setObserver(new AttrRef[] { new AttrRefWithSelection(167, 326, 2, 7), new AttrRefWithSelection(67, 86, 2, 7), new AttrRefWithSelection(61, 458, 2, 7), new AttrRefWithSelection(35, 672, 2, 7) });
    a[776].setExpr(ValueNothing.valueNothing);
    a[776].Decimals = 0;
    a[776].setObserver(new AttrRefWithSelection(37, 364, 2, 7));
    a[778].setExpr(ValueNothing.valueNothing);
    a[778].Decimals = 0;
    a[778].setObserver(new AttrRef[] { new AttrRefWithSelection(167, 332, 2, 7), new AttrRefWithSelection(67, 86, 2, 7), new AttrRefWithSelection(61, 414, 2, 7), new AttrRefWithSelection(35, 683, 2, 7) });
    a[780].setExpr(ValueNothing.valueNothing);
    a[780].Decimals = 0;
    a[780].setObserver(new AttrRef[] { new AttrRefWithSelection(167, 338, 2, 7), new AttrRefWithSelection(67, 86, 2, 7), new AttrRefWithSelection(61, 476, 2, 7), new AttrRefWithSelection(35, 617, 2, 7) });
    a[782].setExpr(ValueNothing.valueNothing);
    a[782].Decimals = 0;
    // A single selection ref, 67, 86, which also appears inside most of the multi-entry lists.
    a[782].setObserver(new AttrRefWithSelection(67, 86, 2, 7));
    a[784].setExpr(ValueNothing.valueNothing);
    a[784].Decimals = 0;
    a[784].setObserver(new AttrRefWithSelection(37, 435, 2, 7));
    a[786].setExpr(ValueNothing.valueNothing);
    a[786].Decimals = 0;
    a[786].setObserver(new AttrRefWithSelection(67, 86, 2, 7));
    a[788].setExpr(ValueNothing.valueNothing);
    a[788].Decimals = 0;
    a[788].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 148, 2, 7), new AttrRefWithSelection(35, 717, 2, 7) });
    a[790].setExpr(ValueNothing.valueNothing);
    a[790].Decimals = 0;
    a[790].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 148, 2, 7), new AttrRefWithSelection(35, 699, 2, 7) });
    a[792].setExpr(ValueNothing.valueNothing);
    a[792].Decimals = 0;
    a[792].setObserver(new AttrRefWithSelection(35, 566, 2, 7));
    a[794].setExpr(ValueNothing.valueNothing);
    a[794].Decimals = 0;
    a[794].setObserver(new AttrRefWithSelection(37, 454, 2, 7));
    a[796].setExpr(ValueNothing.valueNothing);
    a[796].Decimals = 0;
    a[796].setObserver(new AttrRef[] { a[1176], new AttrRefWithSelection(67, 130, 2, 7), a[1156], a[1154] });
    a[798].setExpr(ValueNothing.valueNothing);
    a[798].Decimals = 0;
    a[798].setObserver(new AttrRef[] { a[1176], new AttrRefWithSelection(67, 108, 2, 7), a[1156], a[1154] });
    a[800].setExpr(ValueNothing.valueNothing);
    a[800].Decimals = 0;
    a[800].setObserver(new AttrRef[] { a[1178], new AttrRefWithSelection(67, 192, 2, 7), a[1160], a[1158] });
    a[802].setExpr(ValueNothing.valueNothing);
    a[802].Decimals = 0;
    a[802].setObserver(new AttrRef[] { a[1178], new AttrRefWithSelection(67, 190, 2, 7), a[1160], a[1158] });
    a[804].setExpr(ValueNothing.valueNothing);
    a[804].Decimals = 0;
    a[804].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 59, 2, 7), new AttrRefWithSelection(35, 738, 2, 7) });
    // Index 806 belongs to the field numbered 805, which has the cached name array. It gets a
    // start value and Decimals but no setObserver call; 824, 858, 860, 874 and 876 are handled the
    // same way.
    a[806].setExpr(ValueNothing.valueNothing);
    a[806].Decimals = 0;
    a[808].setExpr(ValueNothing.valueNothing);
    a[808].Decimals = 0;
    a[808].setObserver(new AttrRefWithSelection(37, 335, 2, 7));
    a[810].setExpr(ValueNothing.valueNothing);
    a[810].Decimals = 0;
    a[810].setObserver(new AttrRefWithSelection(37, 447, 2, 7));
    a[812].setExpr(ValueNothing.valueNothing);
    a[812].Decimals = 0;
    a[812].setObserver(new AttrRefWithSelection(37, 342, 2, 7));
    a[814].setExpr(ValueNothing.valueNothing);
    a[814].Decimals = 0;
    // The same five observers are given again to a[888] further down.
    a[814].setObserver(new AttrRef[] { a[1172], new AttrRefWithSelection(167, 193, 2, 7), new AttrRefWithSelection(67, 86, 2, 7), a[1200], a[1190] });
    a[816].setExpr(ValueNothing.valueNothing);
    a[816].Decimals = 0;
    a[816].setObserver(new AttrRef[] { new AttrRefWithSelection(167, 320, 2, 7), new AttrRefWithSelection(67, 86, 2, 7), new AttrRefWithSelection(61, 568, 2, 7), new AttrRefWithSelection(35, 810, 2, 7) });
    a[818].setExpr(ValueNothing.valueNothing);
    a[818].Decimals = 0;
    a[818].setObserver(new AttrRefWithSelection(37, 371, 2, 7));
    a[820].setExpr(ValueNothing.valueNothing);
    a[820].Decimals = 0;
    a[820].setObserver(new AttrRef[] { a[1174], new AttrRefWithSelection(167, 179, 2, 7), new AttrRefWithSelection(67, 86, 2, 7), a[1204], a[1202] });
    a[822].setExpr(ValueNothing.valueNothing);
    a[822].Decimals = 0;
    a[822].setObserver(new AttrRefWithSelection(35, 578, 2, 7));
    a[824].setExpr(ValueNothing.valueNothing);
    a[824].Decimals = 0;
    a[826].setExpr(ValueNothing.valueNothing);
    a[826].Decimals = 0;
    a[826].setObserver(new AttrRefWithSelection(37, 378, 2, 7));
    a[828].setExpr(ValueNothing.valueNothing);
    a[828].Decimals = 0;
    // A recurring three-entry shape: selections starting with 153, 204 and 150, used for several
    // fields between 750 and 884.
    a[828].setObserver(new AttrRef[] { new AttrRefWithSelection(153, 189, 2, 7), new AttrRefWithSelection(204, 265, 2, 7), new AttrRefWithSelection(150, 409, 2, 7) });
    a[830].setExpr(ValueNothing.valueNothing);
    a[830].Decimals = 0;
    a[830].setObserver(new AttrRefWithSelection(37, 484, 2, 7));
    a[832].setExpr(ValueNothing.valueNothing);
    a[832].Decimals = 0;
    a[832].setObserver(new AttrRefWithSelection(37, 468, 2, 7));
    a[834].setExpr(ValueNothing.valueNothing);
    a[834].Decimals = 0;
    a[834].setObserver(new AttrRefWithSelection(37, 505, 2, 7));
    a[836].setExpr(ValueNothing.valueNothing);
    a[836].Decimals = 0;
    a[836].setObserver(new AttrRefWithSelection(37, 512, 2, 7));
    a[838].setExpr(ValueNothing.valueNothing);
    a[838].Decimals = 0;
    a[838].setObserver(new AttrRefWithSelection(37, 491, 2, 7));
    a[840].setExpr(ValueNothing.valueNothing);
    a[840].Decimals = 0;
    a[840].setObserver(new AttrRefWithSelection(37, 325, 2, 7));
    a[842].setExpr(ValueNothing.valueNothing);
    a[842].Decimals = 0;
    a[842].setObserver(new AttrRefWithSelection(37, 498, 2, 7));
    a[844].setExpr(ValueNothing.valueNothing);
    a[844].Decimals = 0;
    a[844].setObserver(new AttrRefWithSelection(37, 477, 2, 7));
    a[846].setExpr(ValueNothing.valueNothing);
    a[846].Decimals = 0;
    a[846].setObserver(new AttrRefWithSelection(37, 405, 2, 7));
    a[848].setExpr(ValueNothing.valueNothing);
    a[848].Decimals = 0;
    a[848].setObserver(new AttrRefWithSelection(37, 415, 2, 7));
    a[850].setExpr(ValueNothing.valueNothing);
    a[850].Decimals = 0;
    a[850].setObserver(new AttrRef[] { new AttrRefWithSelection(153, 175, 2, 7), new AttrRefWithSelection(204, 281, 2, 7), new AttrRefWithSelection(150, 425, 2, 7) });
    a[852].setExpr(ValueNothing.valueNothing);
    a[852].Decimals = 0;
    a[852].setObserver(new AttrRef[] { new AttrRefWithSelection(153, 209, 2, 7), new AttrRefWithSelection(204, 273, 2, 7), new AttrRefWithSelection(150, 417, 2, 7) });
    a[854].setExpr(ValueNothing.valueNothing);
    a[854].Decimals = 0;
    a[854].setObserver(new AttrRef[] { new AttrRefWithSelection(153, 177, 2, 7), new AttrRefWithSelection(204, 313, 2, 7), new AttrRefWithSelection(150, 457, 2, 7) });
    a[856].setExpr(ValueNothing.valueNothing);
    a[856].Decimals = 0;
    a[856].setObserver(new AttrRefWithSelection(37, 422, 2, 7));
    a[858].setExpr(ValueNothing.valueNothing);
    a[858].Decimals = 0;
    a[860].setExpr(ValueNothing.valueNothing);
    a[860].Decimals = 0;
    a[862].setExpr(ValueNothing.valueNothing);
    a[862].Decimals = 0;
    a[862].setObserver(new AttrRef[] { new AttrRefWithSelection(167, 175, 2, 7), new AttrRefWithSelection(61, 582, 2, 7) });
    a[864].setExpr(ValueNothing.valueNothing);
    a[864].Decimals = 0;
    // a[864] and a[866], and then a[868] and a[870], are configured as pairs with identical lists.
    // The direct entries again point outside this page's range.
    a[864].setObserver(new AttrRef[] { a[1198], new AttrRefWithSelection(167, 346, 2, 7), a[1194], a[1192] });
    a[866].setExpr(ValueNothing.valueNothing);
    a[866].Decimals = 0;
    a[866].setObserver(new AttrRef[] { a[1198], new AttrRefWithSelection(167, 346, 2, 7), a[1194], a[1192] });
    a[868].setExpr(ValueNothing.valueNothing);
    a[868].Decimals = 0;
    a[868].setObserver(new AttrRef[] { a[1170], new AttrRefWithSelection(67, 86, 2, 7), a[1148], a[1210] });
    a[870].setExpr(ValueNothing.valueNothing);
    a[870].Decimals = 0;
    a[870].setObserver(new AttrRef[] { a[1170], new AttrRefWithSelection(67, 86, 2, 7), a[1148], a[1210] });
    a[872].setExpr(ValueNothing.valueNothing);
    a[872].Decimals = 0;
    a[872].setObserver(new AttrRef[] { new AttrRefWithSelection(153, 257, 2, 7), new AttrRefWithSelection(204, 289, 2, 7), new AttrRefWithSelection(150, 433, 2, 7) });
    a[874].setExpr(ValueNothing.valueNothing);
    a[874].Decimals = 0;
    a[876].setExpr(ValueNothing.valueNothing);
    a[876].Decimals = 0;
    a[878].setExpr(ValueNothing.valueNothing);
    a[878].Decimals = 0;
    a[878].setObserver(new AttrRef[] { new AttrRefWithSelection(153, 290, 2, 7), new AttrRefWithSelection(204, 297, 2, 7), new AttrRefWithSelection(150, 441, 2, 7) });
    a[880].setExpr(ValueNothing.valueNothing);
    a[880].Decimals = 0;
    a[880].setObserver(new AttrRef[] { new AttrRefWithSelection(153, 292, 2, 7), new AttrRefWithSelection(204, 305, 2, 7), new AttrRefWithSelection(150, 449, 2, 7) });
    a[882].setExpr(ValueNothing.valueNothing);
    a[882].Decimals = 0;
    a[882].setObserver(new AttrRef[] { new AttrRefWithSelection(153, 169, 2, 7), new AttrRefWithSelection(204, 109, 2, 7), new AttrRefWithSelection(150, 195, 2, 7) });
    a[884].setExpr(ValueNothing.valueNothing);
    a[884].Decimals = 0;
    // Five selection refs instead of the usual three, with 204 and 150 each appearing twice, so
    // this field has more observers than its neighbours.
    a[884].setObserver(new AttrRef[] { new AttrRefWithSelection(153, 171, 2, 7), new AttrRefWithSelection(204, 33, 2, 7), new AttrRefWithSelection(150, 46, 2, 7), new AttrRefWithSelection(204, 321, 2, 7), new AttrRefWithSelection(150, 465, 2, 7) });
    a[886].setExpr(ValueNothing.valueNothing);
    a[886].Decimals = 0;
    a[886].setObserver(new AttrRef[] { new AttrRefWithSelection(167, 171, 2, 7), new AttrRefWithSelection(67, 86, 2, 7), new AttrRefWithSelection(61, 467, 2, 7), new AttrRefWithSelection(35, 652, 2, 7) });
    a[888].setExpr(ValueNothing.valueNothing);
    a[888].Decimals = 0;
    a[888].setObserver(new AttrRef[] { a[1172], new AttrRefWithSelection(167, 193, 2, 7), new AttrRefWithSelection(67, 86, 2, 7), a[1200], a[1190] });
    a[890].setExpr(ValueNothing.valueNothing);
    a[890].Decimals = 0;
    a[890].setObserver(new AttrRef[] { new AttrRefWithSelection(167, 213, 2, 7), new AttrRefWithSelection(67, 86, 2, 7), new AttrRefWithSelection(61, 532, 2, 7), new AttrRefWithSelection(35, 785, 2, 7) });
    a[892].setExpr(ValueNothing.valueNothing);
    a[892].Decimals = 0;
    a[892].setObserver(new AttrRefWithSelection(37, 527, 2, 7));
    a[894].setExpr(ValueNothing.valueNothing);
    a[894].Decimals = 0;
    a[894].setObserver(new AttrRef[] { new AttrRefWithSelection(167, 306, 2, 7), new AttrRefWithSelection(67, 86, 2, 7), new AttrRefWithSelection(61, 518, 2, 7), new AttrRefWithSelection(35, 706, 2, 7) });
    a[896].setExpr(ValueNothing.valueNothing);
    a[896].Decimals = 0;
    a[896].setObserver(new AttrRef[] { new AttrRefWithSelection(167, 261, 2, 7), new AttrRefWithSelection(67, 86, 2, 7), new AttrRefWithSelection(61, 548, 2, 7), new AttrRefWithSelection(35, 774, 2, 7) });
    // Index 898 is the last in the range and equals lastAttrNo. After it, the method sets
    // subNode[0] and subNode[1] through Attr casts, which throw InvalidCastException if either
    // slot ever holds a non-Attr child.
    a[898].setExpr(ValueNothing.valueNothing);
    a[898].Decimals = 0;
    a[898].setObserver(new AttrRef[] { new AttrRefWithSelection(167, 312, 2, 7), new AttrRefWithSelection(67, 86, 2, 7), new AttrRefWithSelection(61, 559, 2, 7), new AttrRefWithSelection(35, 799, 2, 7) });
    ((Attr)subNode[0]).setExpr(742);
    ((Attr)subNode[1]).setExpr(898);
  }

}
