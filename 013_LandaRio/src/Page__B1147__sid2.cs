/*
 * Builds one page node of a form tree, then attaches formulas, observers and checks to the page's
 * attribute slots 473 through 775. The constructor fills subNode with 105 children: attributes,
 * groups and fields, each given a fixed number. Those children get formRoot and this page as
 * parent. buildRef runs after construction. It refreshes the child hash, calls the base step once
 * and lets every child build its references. Only then does it set expressions on formRoot.attr by
 * index. Many expressions read slots below 473 or above 775, up to v[1093], so those slots must
 * exist in formRoot.attr when buildRef runs.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The page range 473–775 appears in three places: the Attr numbers at subNode[0] and subNode[1],
/// firstAttrNo and lastAttrNo in the single-name constructor, and the values written at the end of
/// buildRef. A change to the range has to touch all three.
/// </summary>
public class Page__B1147__sid2 : Page
{
  /// <summary>
  /// Fills no children here, while buildRef walks subNode, so buildRef relies on one of the
  /// constructors below having filled it.
  /// </summary>
  public Page__B1147__sid2()
  { System.Console.WriteLine("Loading Page__B1147__sid2"); }

  /// <summary>
  /// Runs the array constructor first with null names, so all 105 children exist before this body
  /// runs. Only this path sets firstAttrNo and lastAttrNo, to the same 473 and 775 that buildRef
  /// writes into subNode[0] and subNode[1].
  /// </summary>
  public Page__B1147__sid2(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    // The name is stored only after the chained constructor has built every child, so during that
    // build the page holds whatever name the base set from a null array.
    string[] names = { name };
    this.name = names;
    firstAttrNo = 473; lastAttrNo = 775;
  }

  /// <summary>
  /// Field numbers step by 2, or by 3 where a trailing 0 is passed. buildRef refers to the slots
  /// right after these numbers by the same literal indexes, so renumbering a child here needs the
  /// matching index changes in buildRef.
  /// </summary>
  public Page__B1147__sid2(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Holds exactly 105 entries, and each index from 0 to 104 is assigned below. buildRef calls
    // buildRef on every entry, so an index left null would make that loop throw a
    // NullReferenceException.
    subNode = new Section[105];
    // Slots 0 and 1 must stay Attr instances, because buildRef casts them to Attr at its end.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 473, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 474, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 475, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 476, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 477, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 478, TypeUserDef.tPAGENO(), 2);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 479, Cache.c1.t19);
    subNode[7] = new Attr(formRoot, this, "Transfers", 480, Cache.c1.t21);
    subNode[8] = new Group__B1147__sid2__Group1(formRoot, this, "Group1", 481);
    subNode[9] = new Group__B1147__sid2__Group2(formRoot, this, "Group2", 482);
    subNode[10] = new Group__B1147__sid2__Post7__1(formRoot, this, "Post7_1", 487);
    subNode[11] = new Group__B1147__sid2__Post7__10(formRoot, this, "Post7_10", 492);
    subNode[12] = new Group__B1147__sid2__Post7__11(formRoot, this, "Post7_11", 497);
    subNode[13] = new Group__B1147__sid2__Post7__2(formRoot, this, "Post7_2", 502);
    subNode[14] = new Group__B1147__sid2__Post7__3(formRoot, this, "Post7_3", 507);
    subNode[15] = new Group__B1147__sid2__Post7__4(formRoot, this, "Post7_4", 512);
    subNode[16] = new Group__B1147__sid2__Post7__5(formRoot, this, "Post7_5", 519);
    subNode[17] = new Group__B1147__sid2__Post7__6(formRoot, this, "Post7_6", 526);
    subNode[18] = new Group__B1147__sid2__Post7__7(formRoot, this, "Post7_7", 533);
    subNode[19] = new Group__B1147__sid2__Post7__9(formRoot, this, "Post7_9", 540);
    subNode[20] = new Group__B1147__sid2__Post8(formRoot, this, "Post8", 545);
    subNode[21] = new Group__B1147__sid2__Post9(formRoot, this, "Post9", 573);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 601);
    subNode[23] = new Field__StandardCurrency(formRoot, this, new[] {"F100", "", "37771"}, 603);
    subNode[24] = new Field__StandardCurrency(formRoot, this, new[] {"F101", "", "37772"}, 605);
    subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f116, 607);
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f67, 609);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f38, 611);
    subNode[28] = new Field__StandardString(formRoot, this, new[] {"F126", "", "30792"}, 613);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f117, 615);
    subNode[30] = new Field__StandardBoolean(formRoot, this, Cache.c1.f499, 617);
    subNode[31] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f120, 619);
    // Fields built with the trailing 0 (621, 624, 627, 630, 633, 662, 673) are followed by a gap
    // of 3, not 2. For each of them, buildRef sets a Nothing-valued slot with Decimals 0 at n+1
    // and a not-any boolean at n+2; for example, 621 gets v[622] and v[623].
    subNode[32] = new Field__StandardCurrency(formRoot, this, new[] {"F167", "", "35460"}, 621, 0);
    subNode[33] = new Field__StandardCurrency(formRoot, this, new[] {"F168", "", "35462"}, 624, 0);
    subNode[34] = new Field__StandardCurrency(formRoot, this, new[] {"F169", "", "35464"}, 627, 0);
    subNode[35] = new Field__StandardCurrency(formRoot, this, new[] {"F170", "", "35466"}, 630, 0);
    subNode[36] = new Field__StandardCurrency(formRoot, this, new[] {"F171", "", "35468"}, 633, 0);
    subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f43, 636);
    subNode[38] = new Field__StandardString(formRoot, this, new[] {"F173", "", "35459"}, 638);
    subNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c2.f625, 640);
    subNode[40] = new Field__StandardString(formRoot, this, Cache.c2.f626, 642);
    subNode[41] = new Field__StandardString(formRoot, this, new[] {"F184", "", "35461"}, 644);
    subNode[42] = new Field__StandardString(formRoot, this, Cache.c2.f589, 646);
    subNode[43] = new Field__StandardString(formRoot, this, new[] {"F186", "", "35463"}, 648);
    subNode[44] = new Field__StandardString(formRoot, this, Cache.c2.f591, 650);
    subNode[45] = new Field__StandardString(formRoot, this, Cache.c2.f592, 652);
    subNode[46] = new Field__StandardString(formRoot, this, Cache.c2.f627, 654);
    subNode[47] = new Field__StandardString(formRoot, this, Cache.c2.f628, 656);
    subNode[48] = new Field__StandardString(formRoot, this, new[] {"F191", "", "35465"}, 658);
    subNode[49] = new Field__StandardString(formRoot, this, new[] {"F192", "", "35467"}, 660);
    subNode[50] = new Field__StandardCurrency(formRoot, this, new[] {"F196", "", "35470"}, 662, 0);
    subNode[51] = new Field__StandardString(formRoot, this, Cache.c2.f593, 665);
    subNode[52] = new Field__StandardString(formRoot, this, Cache.c2.f594, 667);
    subNode[53] = new Field__StandardString(formRoot, this, new[] {"F199", "", "35469"}, 669);
    subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f182, 671);
    subNode[55] = new Field__StandardCurrency(formRoot, this, new[] {"F203", "", "35472"}, 673, 0);
    subNode[56] = new Field__StandardString(formRoot, this, Cache.c2.f637, 676);
    subNode[57] = new Field__StandardString(formRoot, this, Cache.c2.f638, 678);
    subNode[58] = new Field__StandardString(formRoot, this, new[] {"F206", "", "35471"}, 680);
    subNode[59] = new Field__StandardString(formRoot, this, Cache.c1.f124, 682);
    subNode[60] = new Field__StandardString(formRoot, this, new[] {"F214", "", "35474"}, 684);
    subNode[61] = new Field__StandardString(formRoot, this, new[] {"F218", "", "35475"}, 686);
    subNode[62] = new Field__StandardString(formRoot, this, new[] {"F222", "", "35476"}, 688);
    subNode[63] = new Field__StandardString(formRoot, this, Cache.c1.f127, 690);
    subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 692);
    subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 694);
    subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f179, 696);
    subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f186, 698);
    subNode[68] = new Field__StandardString(formRoot, this, Cache.c1.f192, 700);
    subNode[69] = new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 702);
    // subNode[70], [72], [75] and [77] are the radio fields at 704, 708, 714 and 718. buildRef
    // targets the nodes with those numbers through "Set" restrictions on v[705], v[709], v[715]
    // and v[719].
    subNode[70] = new Field__RadioCurrency(formRoot, this, Cache.c1.f193, 704);
    subNode[71] = new Field__StandardString(formRoot, this, Cache.c1.f194, 706);
    subNode[72] = new Field__RadioCurrency(formRoot, this, Cache.c1.f52, 708);
    subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f195, 710);
    subNode[74] = new Field__StandardString(formRoot, this, Cache.c1.f24, 712);
    subNode[75] = new Field__RadioCurrency(formRoot, this, Cache.c1.f77, 714);
    subNode[76] = new Field__StandardString(formRoot, this, Cache.c1.f197, 716);
    subNode[77] = new Field__RadioCurrency(formRoot, this, Cache.c1.f72, 718);
    subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f132, 720);
    subNode[79] = new Field__StandardCurrency(formRoot, this, new[] {"F51", "", "5773"}, 722);
    subNode[80] = new Field__StandardString(formRoot, this, Cache.c1.f110, 724);
    subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c1.f198, 726);
    subNode[82] = new Field__StandardString(formRoot, this, Cache.c1.f133, 728);
    subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 730);
    subNode[84] = new Field__StandardString(formRoot, this, new[] {"F6", "", "35491"}, 732);
    subNode[85] = new Field__StandardCurrency(formRoot, this, new[] {"F65", "", "5774"}, 734);
    subNode[86] = new Field__StandardString(formRoot, this, Cache.c1.f208, 736);
    subNode[87] = new Field__StandardString(formRoot, this, Cache.c1.f53, 738);
    subNode[88] = new Field__StandardString(formRoot, this, Cache.c1.f137, 740);
    subNode[89] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f209, 742);
    subNode[90] = new Field__StandardCurrency(formRoot, this, new[] {"F70", "", "37136"}, 744);
    subNode[91] = new Field__StandardCurrency(formRoot, this, new[] {"F71", "", "37137"}, 746);
    subNode[92] = new Field__StandardCurrency(formRoot, this, new[] {"F72", "", "39320"}, 748);
    subNode[93] = new Field__StandardString(formRoot, this, Cache.c1.f242, 750);
    // buildRef puts the date checks on v[753] and v[754], the two slots after this field's number
    // 752.
    subNode[94] = new Field__VillkoradDate(formRoot, this, Cache.c1.f210, 752);
    subNode[95] = new Field__StandardCurrency(formRoot, this, new[] {"F76", "", "39321"}, 755);
    subNode[96] = new Field__StandardString(formRoot, this, Cache.c1.f212, 757);
    subNode[97] = new Field__StandardCurrency(formRoot, this, new[] {"F8", "", "36996"}, 759);
    subNode[98] = new Field__StandardString(formRoot, this, Cache.c1.f73, 761);
    subNode[99] = new Field__StandardString(formRoot, this, Cache.c1.f360, 763);
    subNode[100] = new Field__StandardString(formRoot, this, Cache.c2.f622, 765);
    subNode[101] = new Field__StandardCurrency(formRoot, this, new[] {"F86", "", "39707"}, 767);
    subNode[102] = new Field__StandardCurrency(formRoot, this, new[] {"F87", "", "39708"}, 769);
    subNode[103] = new Field__StandardMemo(formRoot, this, Cache.c1.f78, 771);
    subNode[104] = new Field__StandardCurrency(formRoot, this, new[] {"F9", "", "36997"}, 774);
  }

  /// <summary>
  /// Order matters here. The hash is set up first, and the base step runs at most once across
  /// repeated calls because of buildRef_hasBeenCalled. Every child builds its references before
  /// this page sets expressions. On a second call the child loop and every setExpr below run again.
  /// </summary>
  public override void buildRef()
  {
    // v and s alias formRoot.attr and formRoot.node. Indexes reach v[1093] and s[718], so those
    // arrays need more entries than that, or the access throws IndexOutOfRangeException.
    Attr[] v = formRoot.attr;
    Section[] s = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
    { base.buildRef(); }
    for (int i = 0; i < subNode.Length; i++)
    { subNode[i].buildRef(); }
    // Slots 473 to 478 carry the numbers of the first six Attr children. PageIsVisible,
    // PageIsFocused and CurrField (475–477) start as Nothing, and nr (478) gets 2.
    v[473].setExpr(1);
    v[474].setExpr(2);
    v[475].setExpr(ValueNothing.valueNothing);
    v[476].setExpr(ValueNothing.valueNothing);
    v[477].setExpr(ValueNothing.valueNothing);
    v[478].setExpr(2);
    // FieldNotes (479) gets an empty list. Transfers (480) gets a fixed list of two tuples built
    // from cached strings.
    v[479].setExpr(new ExprList());
    v[480].setExpr(new ExprList(new ExprTuple(Cache.c7.s3217, Cache.c7.s3218), new ExprTuple(Cache.c1.s87, Cache.c7.s3219)));
    // Four slots share the factor v[441] divided by the sum over AttrRefWithIndex(13, 1644, 1):
    // v[602], v[672], v[695] and v[703]. They multiply it by v[1067], v[1093], v[1041] and v[1049]
    // in turn. Each is gated by one group flag (518, 525, 532 or 539) and is Nothing while that
    // flag is false. For example, v[1067] = 800, v[441] = 30 and a sum of 120 give 800 × 0.25 =
    // 200.
    v[602].setExpr(new ExprIf(new VariableAttr(v[518]), new ExprMulDouble(new VariableAttr(v[1067]), new ExprDivDouble(new VariableAttr(v[441]), new ExprSum(new VariableAttr(new AttrRefWithIndex(13, 1644, 1))))), ValueNothing.valueNothing));
    v[602].Decimals = 0;
    v[602].setObserver(v[933]);
    v[604].setExpr(new VariableAttr(new AttrRefWithIndex(143, 207, 7, ValueInt.valueInt1)));
    v[604].Decimals = 0;
    v[606].setExpr(new VariableAttr(new AttrRefWithIndex(143, 282, 7, ValueInt.valueInt1)));
    v[606].Decimals = 0;
    // Takes the year of Cache.c1.f91 minus 2 and turns it into text, so a year N gives the text of
    // N − 2. The same shape feeds v[737], v[739], v[741], v[751] and v[758], with offsets 5, 4, 1,
    // 3 and 1.
    v[608].setExpr(new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt2)));
    // Shows part 2 of v[596] only while v[641] is false, otherwise Nothing. Slots reading 584–596
    // are gated by v[641] and slots reading 556–568 by v[618], with parts 1 and 2 of each source
    // spread over pairs such as v[693] and v[610].
    v[610].setExpr(new ExprIf(new ExprNot(new VariableAttr(v[641])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(v[596])), ValueNothing.valueNothing));
    v[610].Decimals = 0;
    v[612].setExpr(new ExprIf(new ExprNot(new VariableAttr(v[618])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(v[568])), ValueNothing.valueNothing));
    v[612].Decimals = 0;
    // Three-way choice on two group flags: v[484] wins over v[486], and with neither set the
    // result is Nothing. v[685], v[687] and v[689] follow the same shape with the flag pairs
    // 542/544, 494/496 and 499/501.
    v[614].setExpr(new ExprIf(new VariableAttr(v[484]), Cache.c1.s171, new ExprIf(new VariableAttr(v[486]), Cache.c1.s172, ValueNothing.valueNothing)));
    v[616].setExpr(new ExprIf(new ExprNot(new VariableAttr(v[618])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(v[566])), ValueNothing.valueNothing));
    v[616].Decimals = 0;
    // True only when both parts hold. First, at least one of the sources 556, 560, 562, 564, 566
    // or 568 has a part 3 that differs from valueString0 (text sources) or valueInt0 (numeric
    // sources). Second, the length of v[556] is above 2. For example, a v[556] of length 2 makes
    // it false whatever part 3 holds, and the gated slots then show parts 1 and 2.
    v[618].setExpr(new ExprAndBool(new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt3, new VariableAttr(v[556])), ValueString.valueString0), new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt3, new VariableAttr(v[560])), ValueString.valueString0), new ExprOrBool(new ExprNeqDouble(new ExprSelect(ValueInt.valueInt3, new VariableAttr(v[562])), ValueInt.valueInt0), new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt3, new VariableAttr(v[564])), ValueString.valueString0), new ExprOrBool(new ExprNeqDouble(new ExprSelect(ValueInt.valueInt3, new VariableAttr(v[566])), ValueInt.valueInt0), new ExprNeqDouble(new ExprSelect(ValueInt.valueInt3, new VariableAttr(v[568])), ValueInt.valueInt0)))))), new ExprGtInt(new ExprLength(new VariableAttr(v[556])), ValueInt.valueInt2)));
    // This list names every slot on this page whose expression reads v[618] (612, 616, 683, 691,
    // 697, 699, 725, 727, 729, 731, 762 and 764), plus v[883]. The lists for v[641], v[753] and
    // v[772] follow the same readers-of-this-slot pattern.
    v[618].setObserver(v[883], v[764], v[762], v[731], v[729], v[727], v[725], v[699], v[697], v[691], v[683], v[616], v[612]);
    v[620].setExpr(ValueNothing.valueNothing);
    v[622].setExpr(ValueNothing.valueNothing);
    v[622].Decimals = 0;
    v[622].setObserver(v[927]);
    // True only when neither v[489] nor v[491] is set. The same not-any shape over two or three
    // group flags fills v[626], v[629], v[632], v[635], v[664] and v[675].
    v[623].setExpr(new ExprNot(new ExprOrBool(new VariableAttr(v[489]), new VariableAttr(v[491]))));
    v[625].setExpr(ValueNothing.valueNothing);
    v[625].Decimals = 0;
    v[625].setObserver(v[929]);
    v[626].setExpr(new ExprNot(new ExprOrBool(new VariableAttr(v[504]), new VariableAttr(v[506]))));
    v[628].setExpr(ValueNothing.valueNothing);
    v[628].Decimals = 0;
    v[628].setObserver(v[931]);
    v[629].setExpr(new ExprNot(new ExprOrBool(new VariableAttr(v[509]), new VariableAttr(v[511]))));
    v[631].setExpr(ValueNothing.valueNothing);
    v[631].Decimals = 0;
    v[632].setExpr(new ExprNot(new ExprOrBool(new VariableAttr(v[514]), new ExprOrBool(new VariableAttr(v[516]), new VariableAttr(v[518])))));
    v[634].setExpr(ValueNothing.valueNothing);
    v[634].Decimals = 0;
    v[635].setExpr(new ExprNot(new ExprOrBool(new VariableAttr(v[521]), new ExprOrBool(new VariableAttr(v[523]), new VariableAttr(v[525])))));
    // v[637] falls back to s172 whenever v[489] is false, including when neither v[489] nor v[491]
    // is set, while v[639] gives Nothing in that case. The same contrast holds for 643/645,
    // 647/649 and the three-flag forms.
    v[637].setExpr(new ExprIf(new VariableAttr(v[489]), Cache.c1.s171, Cache.c1.s172));
    v[639].setExpr(new ExprIf(new VariableAttr(v[489]), Cache.c7.s3220, new ExprIf(new VariableAttr(v[491]), Cache.c7.s3221, ValueNothing.valueNothing)));
    // Same test as v[618], applied to the sources 584, 588, 590, 592, 594 and 596, with the length
    // check on v[584].
    v[641].setExpr(new ExprAndBool(new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt3, new VariableAttr(v[584])), ValueString.valueString0), new ExprOrBool(new ExprNeqDouble(new ExprSelect(ValueInt.valueInt3, new VariableAttr(v[588])), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new ExprSelect(ValueInt.valueInt3, new VariableAttr(v[590])), ValueInt.valueInt0), new ExprOrBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt3, new VariableAttr(v[592])), ValueString.valueString0), new ExprOrBool(new ExprNeqDouble(new ExprSelect(ValueInt.valueInt3, new VariableAttr(v[594])), ValueInt.valueInt0), new ExprNeqDouble(new ExprSelect(ValueInt.valueInt3, new VariableAttr(v[596])), ValueInt.valueInt0)))))), new ExprGtInt(new ExprLength(new VariableAttr(v[584])), ValueInt.valueInt2)));
    // Names the twelve page slots whose expressions read v[641], plus v[872].
    v[641].setObserver(v[872], v[721], v[719], v[717], v[715], v[713], v[711], v[709], v[707], v[705], v[701], v[693], v[610]);
    v[643].setExpr(new ExprIf(new VariableAttr(v[504]), Cache.c1.s171, Cache.c1.s172));
    v[645].setExpr(new ExprIf(new VariableAttr(v[504]), Cache.c7.s3220, new ExprIf(new VariableAttr(v[506]), Cache.c7.s3221, ValueNothing.valueNothing)));
    v[647].setExpr(new ExprIf(new VariableAttr(v[509]), Cache.c1.s171, Cache.c1.s172));
    v[649].setExpr(new ExprIf(new VariableAttr(v[509]), Cache.c7.s3220, new ExprIf(new VariableAttr(v[511]), Cache.c7.s3221, ValueNothing.valueNothing)));
    v[651].setExpr(new ExprIf(new VariableAttr(v[514]), Cache.c1.s171, Cache.c1.s172));
    v[653].setExpr(new ExprIf(new VariableAttr(v[521]), Cache.c1.s171, Cache.c1.s172));
    v[655].setExpr(new ExprIf(new VariableAttr(v[523]), Cache.c1.s171, Cache.c1.s172));
    v[657].setExpr(new ExprIf(new VariableAttr(v[516]), Cache.c1.s171, Cache.c1.s172));
    // Checks v[514], v[516] and v[518] in that order, so when two flags are set the earlier one
    // decides. For example, 514 and 518 both true give s3220, and all three false give Nothing.
    v[659].setExpr(new ExprIf(new VariableAttr(v[514]), Cache.c7.s3220, new ExprIf(new VariableAttr(v[516]), Cache.c7.s3221, new ExprIf(new VariableAttr(v[518]), Cache.c7.s3222, ValueNothing.valueNothing))));
    v[661].setExpr(new ExprIf(new VariableAttr(v[521]), Cache.c7.s3220, new ExprIf(new VariableAttr(v[523]), Cache.c7.s3221, new ExprIf(new VariableAttr(v[525]), Cache.c7.s3222, ValueNothing.valueNothing))));
    v[663].setExpr(ValueNothing.valueNothing);
    v[663].Decimals = 0;
    v[664].setExpr(new ExprNot(new ExprOrBool(new VariableAttr(v[528]), new ExprOrBool(new VariableAttr(v[530]), new VariableAttr(v[532])))));
    v[666].setExpr(new ExprIf(new VariableAttr(v[528]), Cache.c1.s171, Cache.c1.s172));
    v[668].setExpr(new ExprIf(new VariableAttr(v[530]), Cache.c1.s171, Cache.c1.s172));
    v[670].setExpr(new ExprIf(new VariableAttr(v[528]), Cache.c7.s3220, new ExprIf(new VariableAttr(v[530]), Cache.c7.s3221, new ExprIf(new VariableAttr(v[532]), Cache.c7.s3222, ValueNothing.valueNothing))));
    v[672].setExpr(new ExprIf(new VariableAttr(v[525]), new ExprMulDouble(new VariableAttr(v[1093]), new ExprDivDouble(new VariableAttr(v[441]), new ExprSum(new VariableAttr(new AttrRefWithIndex(13, 1644, 1))))), ValueNothing.valueNothing));
    v[672].Decimals = 0;
    v[672].setObserver(v[935]);
    v[674].setExpr(ValueNothing.valueNothing);
    v[674].Decimals = 0;
    v[675].setExpr(new ExprNot(new ExprOrBool(new VariableAttr(v[535]), new ExprOrBool(new VariableAttr(v[537]), new VariableAttr(v[539])))));
    v[677].setExpr(new ExprIf(new VariableAttr(v[535]), Cache.c1.s171, Cache.c1.s172));
    v[679].setExpr(new ExprIf(new VariableAttr(v[537]), Cache.c1.s171, Cache.c1.s172));
    v[681].setExpr(new ExprIf(new VariableAttr(v[535]), Cache.c7.s3220, new ExprIf(new VariableAttr(v[537]), Cache.c7.s3221, new ExprIf(new VariableAttr(v[539]), Cache.c7.s3222, ValueNothing.valueNothing))));
    v[683].setExpr(new ExprIf(new ExprNot(new VariableAttr(v[618])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(v[560])), ValueNothing.valueNothing));
    v[685].setExpr(new ExprIf(new VariableAttr(v[542]), Cache.c1.s171, new ExprIf(new VariableAttr(v[544]), Cache.c1.s172, ValueNothing.valueNothing)));
    v[687].setExpr(new ExprIf(new VariableAttr(v[494]), Cache.c1.s171, new ExprIf(new VariableAttr(v[496]), Cache.c1.s172, ValueNothing.valueNothing)));
    v[689].setExpr(new ExprIf(new VariableAttr(v[499]), Cache.c1.s171, new ExprIf(new VariableAttr(v[501]), Cache.c1.s172, ValueNothing.valueNothing)));
    v[691].setExpr(new ExprIf(new ExprNot(new VariableAttr(v[618])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(v[560])), ValueNothing.valueNothing));
    v[693].setExpr(new ExprIf(new ExprNot(new VariableAttr(v[641])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(v[596])), ValueNothing.valueNothing));
    v[693].Decimals = 0;
    v[695].setExpr(new ExprIf(new VariableAttr(v[532]), new ExprMulDouble(new VariableAttr(v[1041]), new ExprDivDouble(new VariableAttr(v[441]), new ExprSum(new VariableAttr(new AttrRefWithIndex(13, 1644, 1))))), ValueNothing.valueNothing));
    v[695].Decimals = 0;
    v[695].setObserver(v[1039]);
    v[697].setExpr(new ExprIf(new ExprNot(new VariableAttr(v[618])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(v[568])), ValueNothing.valueNothing));
    v[697].Decimals = 0;
    v[699].setExpr(new ExprIf(new ExprNot(new VariableAttr(v[618])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(v[566])), ValueNothing.valueNothing));
    v[699].Decimals = 0;
    // Unlike the other gated slots, v[701] falls back to the cached s224 rather than Nothing when
    // v[641] is true. v[725] does the same for v[618].
    v[701].setExpr(new ExprIf(new ExprNot(new VariableAttr(v[641])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(v[584])), Cache.c1.s224));
    v[703].setExpr(new ExprIf(new VariableAttr(v[539]), new ExprMulDouble(new VariableAttr(v[1049]), new ExprDivDouble(new VariableAttr(v[441]), new ExprSum(new VariableAttr(new AttrRefWithIndex(13, 1644, 1))))), ValueNothing.valueNothing));
    v[703].Decimals = 0;
    v[703].setObserver(v[1047]);
    v[705].setExpr(new ExprIf(new ExprNot(new VariableAttr(v[641])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(v[588])), ValueNothing.valueNothing));
    v[705].Decimals = 0;
    // The restriction's condition is that v[705] holds anything, and its action sends "Set" with
    // Cache.c1.i334 to s[704]. v[709], v[715] and v[719] do the same toward s[708], s[714] and
    // s[718], each with its own cached argument.
    v[705].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(v[705])), new ActionSend(s[704], "Set", Cache.c1.i334)));
    v[707].setExpr(new ExprIf(new ExprNot(new VariableAttr(v[641])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(v[592])), ValueNothing.valueNothing));
    v[709].setExpr(new ExprIf(new ExprNot(new VariableAttr(v[641])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(v[590])), ValueNothing.valueNothing));
    // v[709] and v[719] are the only slots here given 4 decimals; every other slot that sets
    // Decimals uses 0.
    v[709].Decimals = 4;
    v[709].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(v[709])), new ActionSend(s[708], "Set", Cache.c1.i267)));
    v[711].setExpr(new ExprIf(new ExprNot(new VariableAttr(v[641])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(v[594])), ValueNothing.valueNothing));
    v[711].Decimals = 0;
    v[713].setExpr(new ExprIf(new ExprNot(new VariableAttr(v[641])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(v[584])), ValueNothing.valueNothing));
    v[715].setExpr(new ExprIf(new ExprNot(new VariableAttr(v[641])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(v[588])), ValueNothing.valueNothing));
    v[715].Decimals = 0;
    v[715].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(v[715])), new ActionSend(s[714], "Set", Cache.c1.i271)));
    v[717].setExpr(new ExprIf(new ExprNot(new VariableAttr(v[641])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(v[592])), ValueNothing.valueNothing));
    v[719].setExpr(new ExprIf(new ExprNot(new VariableAttr(v[641])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(v[590])), ValueNothing.valueNothing));
    v[719].Decimals = 4;
    v[719].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(v[719])), new ActionSend(s[718], "Set", Cache.c1.i272)));
    v[721].setExpr(new ExprIf(new ExprNot(new VariableAttr(v[641])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(v[594])), ValueNothing.valueNothing));
    v[721].Decimals = 0;
    v[723].setExpr(ValueNothing.valueNothing);
    v[723].Decimals = 0;
    v[725].setExpr(new ExprIf(new ExprNot(new VariableAttr(v[618])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(v[556])), Cache.c1.s224));
    v[727].setExpr(new ExprIf(new ExprNot(new VariableAttr(v[618])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(v[562])), ValueNothing.valueNothing));
    v[727].Decimals = 0;
    v[729].setExpr(new ExprIf(new ExprNot(new VariableAttr(v[618])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(v[556])), ValueNothing.valueNothing));
    v[731].setExpr(new ExprIf(new ExprNot(new VariableAttr(v[618])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(v[562])), ValueNothing.valueNothing));
    v[731].Decimals = 0;
    // Copies v[772], which starts as Nothing.
    v[733].setExpr(new VariableAttr(v[772]));
    v[735].setExpr(ValueNothing.valueNothing);
    v[735].Decimals = 0;
    v[737].setExpr(new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt5)));
    v[739].setExpr(new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt4)));
    v[741].setExpr(new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1)));
    v[743].setExpr(ValueNothing.valueNothing);
    // Several slots copy a value through AttrRefWithIndex with first argument 143 and last
    // argument valueInt1: 604, 606, 745, 747, 749, 756, 760, 768, 770 and 775. v[753] and v[766]
    // use the same form with first argument 0.
    v[745].setExpr(new VariableAttr(new AttrRefWithIndex(143, 179, 7, ValueInt.valueInt1)));
    v[745].Decimals = 0;
    v[747].setExpr(new VariableAttr(new AttrRefWithIndex(143, 262, 7, ValueInt.valueInt1)));
    v[747].Decimals = 0;
    v[749].setExpr(new VariableAttr(new AttrRefWithIndex(143, 182, 7, ValueInt.valueInt1)));
    v[749].Decimals = 0;
    v[751].setExpr(new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt3)));
    v[753].setExpr(new VariableAttr(new AttrRefWithIndex(0, 183, 7, ValueInt.valueInt1)));
    // Two restrictions check the date. The first has the condition "filled but failing DateOk",
    // and its actions show a Msg built from s28, s35 and s90 and assign Nothing. The second needs
    // a filled, valid, locked date whose year is not year(f91)+1; the greater-than and less-than
    // pair together mean "differs". With year(f91) = N, a date in N+1 passes, while a date in N or
    // N+2 meets the condition. Its ExprIf conditions are the constants 1 and 0, so the branch
    // taken does not vary with input.
    v[753].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(v[753]) }, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(v[753]))), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s90 }, Cache.c1.ta30), new ActionAssign(v[753], ValueNothing.valueNothing, false)), new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(v[753]) }, Cache.c1.ta34), new ExprAnythingIn(new VariableAttr(v[753]))), new ExprAndBool(new ExprOrBool(new ExprGtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(v[753]))), new ExprLtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(v[753])))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(v[753])), ValueInt.New(1)))), new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s92, ValueString.valueString0 }, Cache.c1.ta30), new ActionAssign(v[754], ValueInt.New(0), false)), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(v[753], ValueNothing.valueNothing, false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(v[753], ValueInt.New(0), true)), new ActionList(Cache.c1.ea12))))));
    // v[754] reads v[753] in its restriction.
    v[753].setObserver(v[754]);
    v[754].setExpr(1);
    // Starts at 1. The restriction's condition is the exact negation of "v[753] filled, its year
    // differs from year(f91)+1, and locked", and its action assigns 0.
    v[754].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(v[753]))), new ExprNot(new ExprAndBool(new ExprOrBool(new ExprGtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(v[753]))), new ExprLtInt(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1), new ExprYear(new VariableAttr(v[753])))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(v[753])), ValueInt.New(1))))), new ActionAssign(v[754], ValueInt.New(0), true)));
    v[756].setExpr(new VariableAttr(new AttrRefWithIndex(143, 185, 7, ValueInt.valueInt1)));
    v[756].Decimals = 0;
    v[758].setExpr(new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1)));
    v[760].setExpr(new VariableAttr(new AttrRefWithIndex(143, 230, 7, ValueInt.valueInt1)));
    v[760].Decimals = 0;
    v[762].setExpr(new ExprIf(new ExprNot(new VariableAttr(v[618])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(v[564])), ValueNothing.valueNothing));
    v[764].setExpr(new ExprIf(new ExprNot(new VariableAttr(v[618])), new ExprSelect(ValueInt.valueInt2, new VariableAttr(v[564])), ValueNothing.valueNothing));
    v[766].setExpr(new VariableAttr(new AttrRefWithIndex(0, 87, 7, ValueInt.valueInt1)));
    v[768].setExpr(new VariableAttr(new AttrRefWithIndex(143, 236, 7, ValueInt.valueInt1)));
    v[768].Decimals = 0;
    v[770].setExpr(new VariableAttr(new AttrRefWithIndex(143, 285, 7, ValueInt.valueInt1)));
    v[770].Decimals = 0;
    // Starts as Nothing; v[773] and v[733] are the two slots derived from it and the ones named as
    // its observers.
    v[772].setExpr(ValueNothing.valueNothing);
    v[772].setObserver(v[773], v[733]);
    // The length of the text in v[772] plus one. For example, "solmeren" gives 4, and an empty text
    // gives 1.
    v[773].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(v[772])), ValueInt.valueInt1));
    // Slot 775 is the last of the page range, the value used for lastAttrNo.
    v[775].setExpr(new VariableAttr(new AttrRefWithIndex(143, 244, 7, ValueInt.valueInt1)));
    v[775].Decimals = 0;
    ((Attr)subNode[0]).setExpr(473);
    ((Attr)subNode[1]).setExpr(775);
  }
}
