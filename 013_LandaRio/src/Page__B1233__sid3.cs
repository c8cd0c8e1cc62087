/*
 * Defines one page of a form as a tree node. The constructors create its 130 children: eight plain
 * attributes, two groups and 120 fields, numbered 658–667 and 694–940. buildRef then uses the same
 * numbers to attach formulas, decimal settings, checks and observer links in the shared
 * formRoot.attr table. Construction must come first, because buildRef walks every subNode slot and
 * indexes attr by those numbers. Most formulas take one item from a list attribute and blank it
 * when a guard attribute such as 488 or 801 is true. A few attributes form running totals (712,
 * 726, 906, 916), and each of their inputs names the total as its observer.
 */
using LandaRio.Delf.Base;

public class Page__B1233__sid3 : Page {

  /// <summary>
  /// Parameterless constructor: it only writes a loading line to the console. It builds no children
  /// and sets no firstAttrNo/lastAttrNo range, so subNode stays whatever the base class leaves it.
  /// </summary>
  public Page__B1233__sid3() {
    System.Console.WriteLine("Loading Page__B1233__sid3");
  }

  /// <summary>
  /// Single-name constructor: it hands all child creation to the names-array constructor with a
  /// null array, then wraps name in a one-element array and records this page's attribute range.
  /// The delegated body runs first, so name is only filled in after the base constructor and all
  /// 130 children have been built.
  /// </summary>
  public Page__B1233__sid3(Form formRoot, Section parent, string name, int nodeNo) 
  : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] {name};
    // 658 is FirstAttrNo's own number (slot 0) and 941 is the last attribute buildRef wires.
    // buildRef also writes this same pair onto the slot 0 and slot 1 children as its final step,
    // so a change to the range must be made in all of those places together.
    firstAttrNo = 658;
    lastAttrNo = 941;
  }

  /// <summary>
  /// Builds the children in a fixed order. The number given to each child is the key buildRef later
  /// uses in formRoot.attr, so entries can only be reordered if each number stays with the same
  /// child. This constructor sets no firstAttrNo/lastAttrNo; only the single-name constructor does.
  /// </summary>
  public Page__B1233__sid3(Form formRoot, Section parent, string[] names, int nodeNo) 
  : base (formRoot, parent, names, nodeNo) {
    // Exactly 130 slots, filled 0 through 129 below with none left null. buildRef calls buildRef
    // on every slot, so an empty slot would throw a NullReferenceException there, and a larger
    // array must also be filled.
    subNode = new Section[130];

    // Slots 0–7 are plain attributes numbered 658–665. The trailing 1 on FirstAttrNo, 2 on
    // LastAttrNo and 3 on nr match the values buildRef gives attr[658], attr[659] and attr[663].
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 658, 
                          Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 659, 
                          Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 660, 
                          Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 661, 
                          Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 662, 
                          Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 663, 
                          TypeUserDef.tPAGENO(), 3);
    // FieldNotes and Transfers take their types from Cache entries. buildRef gives attr[664] an
    // empty ExprList and attr[665] a list of two tuples.
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 664, 
                          Cache.c1.t19);
    subNode[7] = new Attr(formRoot, this, "Transfers", 665, 
                          Cache.c1.t21);
    // The two groups take 666 and 667, and the next field starts at 694, so this constructor
    // assigns nothing in 668–693. buildRef still reads attributes in that range (668, 669, 676,
    // 678, 680, 682, 685, 687, 689, 691, 693) as list sources or observers.
    subNode[8] = new Group__B1233__sid3__PostVII(formRoot, this, "PostVII", 666);
    subNode[9] = new Group__B1233__sid3__PostVIII(formRoot, this, "PostVIII", 667);
    // From here each field gets a node number n, and buildRef gives the attribute numbered n+1 the
    // field's value formula. This field is 694, so attr[695] receives the sum over attr[687] with
    // 0 decimals.
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 694);
    // Built with a trailing 0 and a literal name array, this field takes three numbers, 696–698,
    // instead of two, so the next field starts at 699. buildRef gives attr[697] a bounded value
    // and attr[698] a boolean formula. The same three-number layout recurs at 761, 780, 783, 836,
    // 859, 884 and 931.
    subNode[11] = new Field__StandardPercent(formRoot, this, new string[] {"F10", "", "31512"}, 696, 0);
    // Slots 12–17 form one row of String, SSN, Date, Percent and two Currency fields. Their
    // values, attr[700] to attr[710], are item 1 of attr[676], 678, 682, 685, 687 and 689. The run
    // repeats for item 2 at 713–723 and item 3 at 727–737, and item 4 starts at 743, so a new
    // column needs a field in every run.
    subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f469, 699);
    subNode[13] = new Field__StandardSSN(formRoot, this, Cache.c1.f470, 701);
    subNode[14] = new Field__StandardDate(formRoot, this, Cache.c1.f357, 703);
    subNode[15] = new Field__StandardPercent(formRoot, this, Cache.c1.f347, 705);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f345, 707);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f349, 709);
    // Currency field 711, between the first and second rows. Its value attr[712] is a running
    // total of three other attributes, not a list item.
    subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] {"F11", "", "31518"}, 711);
    subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f445, 713);
    subNode[20] = new Field__StandardSSN(formRoot, this, Cache.c1.f338, 715);
    subNode[21] = new Field__StandardDate(formRoot, this, Cache.c1.f433, 717);
    subNode[22] = new Field__StandardPercent(formRoot, this, Cache.c1.f463, 719);
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 721);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f298, 723);
    // Percent field 725 is not part of the row pattern. Its value attr[726] adds attr[697] and
    // attr[781], and attr[906] later subtracts from that total.
    subNode[25] = new Field__StandardPercent(formRoot, this, new string[] {"F12", "", "31517"}, 725);
    subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f67, 727);
    subNode[27] = new Field__StandardSSN(formRoot, this, Cache.c1.f38, 729);
    subNode[28] = new Field__StandardDate(formRoot, this, Cache.c1.f39, 731);
    subNode[29] = new Field__StandardPercent(formRoot, this, Cache.c1.f498, 733);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f40, 735);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 737);
    subNode[32] = new Field__StandardPercent(formRoot, this, Cache.c1.f117, 739);
    // Boolean field 741: buildRef fixes attr[742] to 0 and makes attr[669] its observer.
    subNode[33] = new Field__StandardBoolean(formRoot, this, Cache.c1.f307, 741);
    subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f308, 743);
    subNode[35] = new Field__StandardSSN(formRoot, this, Cache.c1.f391, 745);
    subNode[36] = new Field__StandardDate(formRoot, this, Cache.c1.f311, 747);
    subNode[37] = new Field__StandardPercent(formRoot, this, Cache.c1.f312, 749);
    // Slot 38 sits inside the item-4 run, but its value attr[752] reads item 1 of attr[287] under
    // the attr[488] guard. Item 4 of attr[687] and attr[689] lands on the next two fields, 753 and
    // 755.
    subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 751);
    subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f499, 753);
    subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f283, 755);
    subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f119, 757);
    subNode[42] = new Field__StandardPercent(formRoot, this, Cache.c1.f120, 759);
    // Field 761 takes three numbers. attr[762] starts as ValueNothing and feeds the 712 total, and
    // attr[763] carries the combined flag.
    subNode[43] = new Field__StandardCurrency(formRoot, this, new string[] {"F17", "", "31513"}, 761, 0);
    subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 764);
    // Boolean fields 766 and 770 only mirror attr[258] and attr[260] through attr[767] and
    // attr[771].
    subNode[45] = new Field__StandardBoolean(formRoot, this, Cache.c2.f626, 766);
    subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 768);
    subNode[47] = new Field__StandardBoolean(formRoot, this, Cache.c2.f630, 770);
    subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f71, 772);
    subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c2.f593, 774);
    subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c2.f594, 776);
    subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c2.f595, 778);
    // Field 780 takes three numbers. attr[781] copies the sum in attr[823] while the flag holds,
    // and attr[782] carries the flag.
    subNode[52] = new Field__StandardPercent(formRoot, this, new string[] {"F2", "", "31514"}, 780, 0);
    // The only radio field on the page. Its value attr[784] is a guarded product, and a value
    // there triggers a "Set" message to node[783], whose number matches this field.
    subNode[53] = new Field__RadioCurrency(formRoot, this, new string[] {"F20", "", "31533"}, 783, 0);
    subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c2.f596, 786);
    subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c2.f634, 788);
    subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c2.f635, 790);
    subNode[57] = new Field__StandardCurrency(formRoot, this, Cache.c2.f636, 792);
    subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c2.f637, 794);
    subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c2.f638, 796);
    subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c2.f639, 798);
    // Boolean field 800: its attribute attr[801] is the guard that switches the 24 attributes in
    // its observer list.
    subNode[61] = new Field__StandardBoolean(formRoot, this, Cache.c2.f598, 800);
    subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 802);
    subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f432, 804);
    subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c2.f641, 806);
    subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c2.f642, 808);
    subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c2.f643, 810);
    // Field 812 shows the sum over attr[693], and attr[596] is set as its observer.
    subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 812);
    subNode[68] = new Field__StandardString(formRoot, this, Cache.c1.f183, 814);
    subNode[69] = new Field__StandardPercent(formRoot, this, Cache.c1.f126, 816);
    subNode[70] = new Field__StandardDate(formRoot, this, Cache.c1.f127, 818);
    subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f128, 820);
    // The single MerAn100Percent field, at 822. Its attribute attr[823] sums attr[685] and has the
    // widest observer list on the page.
    subNode[72] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f184, 822);
    subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 824);
    subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f188, 826);
    subNode[75] = new Field__StandardString(formRoot, this, Cache.c1.f189, 828);
    subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 830);
    subNode[77] = new Field__StandardString(formRoot, this, Cache.c1.f76, 832);
    subNode[78] = new Field__StandardString(formRoot, this, Cache.c1.f192, 834);
    // Field 836 takes three numbers. attr[837] copies attr[596] under the flag and is the middle
    // input of the 712 total.
    subNode[79] = new Field__StandardCurrency(formRoot, this, new string[] {"F4", "", "31515"}, 836, 0);
    subNode[80] = new Field__StandardPercent(formRoot, this, Cache.c1.f131, 839);
    subNode[81] = new Field__StandardDate(formRoot, this, Cache.c1.f193, 841);
    subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c1.f194, 843);
    subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 845);
    subNode[84] = new Field__StandardString(formRoot, this, Cache.c1.f195, 847);
    subNode[85] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 849);
    subNode[86] = new Field__StandardString(formRoot, this, Cache.c1.f196, 851);
    subNode[87] = new Field__StandardPercent(formRoot, this, Cache.c1.f77, 853);
    subNode[88] = new Field__StandardDate(formRoot, this, Cache.c1.f197, 855);
    subNode[89] = new Field__StandardCurrency(formRoot, this, Cache.c1.f72, 857);
    // Field 859 takes three numbers. attr[860] starts as ValueNothing with the bound check and is
    // subtracted in attr[906].
    subNode[90] = new Field__StandardPercent(formRoot, this, new string[] {"F5", "", "31519"}, 859, 0);
    subNode[91] = new Field__StandardCurrency(formRoot, this, Cache.c1.f132, 862);
    subNode[92] = new Field__StandardString(formRoot, this, Cache.c1.f109, 864);
    subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c1.f110, 866);
    subNode[94] = new Field__StandardString(formRoot, this, Cache.c1.f198, 868);
    subNode[95] = new Field__StandardCurrency(formRoot, this, Cache.c1.f133, 870);
    subNode[96] = new Field__StandardDate(formRoot, this, Cache.c1.f134, 872);
    subNode[97] = new Field__StandardCurrency(formRoot, this, Cache.c1.f135, 874);
    subNode[98] = new Field__StandardCurrency(formRoot, this, Cache.c1.f199, 876);
    // The _ScrollDummy_3 field at 878: buildRef only gives attr[879] ValueNothing.
    subNode[99] = new Field__StandardString(formRoot, this, new string[] {"F57000", "_ScrollDummy_3", ""}, 878);
    subNode[100] = new Field__StandardCurrency(formRoot, this, Cache.c1.f200, 880);
    subNode[101] = new Field__StandardString(formRoot, this, Cache.c1.f136, 882);
    // Field 884 takes three numbers. attr[885] starts as ValueNothing and is subtracted from
    // attr[712] in attr[916].
    subNode[102] = new Field__StandardCurrency(formRoot, this, new string[] {"F6", "", "31520"}, 884, 0);
    subNode[103] = new Field__StandardCurrency(formRoot, this, Cache.c1.f201, 887);
    subNode[104] = new Field__StandardCurrency(formRoot, this, Cache.c1.f202, 889);
    subNode[105] = new Field__StandardString(formRoot, this, Cache.c1.f203, 891);
    subNode[106] = new Field__StandardPercent(formRoot, this, Cache.c1.f204, 893);
    subNode[107] = new Field__StandardDate(formRoot, this, Cache.c1.f205, 895);
    subNode[108] = new Field__StandardCurrency(formRoot, this, Cache.c1.f206, 897);
    subNode[109] = new Field__StandardCurrency(formRoot, this, Cache.c1.f207, 899);
    subNode[110] = new Field__StandardString(formRoot, this, Cache.c1.f208, 901);
    subNode[111] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 903);
    // Field 905 has no trailing 0, so it takes only two numbers. Its attr[906] is the difference
    // attr[726] − attr[860].
    subNode[112] = new Field__StandardPercent(formRoot, this, new string[] {"F7", "", "31521"}, 905);
    subNode[113] = new Field__StandardDate(formRoot, this, Cache.c1.f242, 907);
    subNode[114] = new Field__StandardString(formRoot, this, Cache.c1.f211, 909);
    subNode[115] = new Field__StandardCurrency(formRoot, this, Cache.c1.f212, 911);
    subNode[116] = new Field__StandardCurrency(formRoot, this, Cache.c1.f213, 913);
    // Field 915 likewise takes only two numbers. Its attr[916] is the difference attr[712] −
    // attr[885].
    subNode[117] = new Field__StandardCurrency(formRoot, this, new string[] {"F8", "", "31522"}, 915);
    // The two panel fields, 917 and 919. buildRef sets attr[918] and attr[920] to the constant 1.
    subNode[118] = new Field__StandardPanel(formRoot, this, Cache.c2.f674, 917);
    subNode[119] = new Field__StandardPanel(formRoot, this, Cache.c1.f73, 919);
    subNode[120] = new Field__StandardCurrency(formRoot, this, Cache.c1.f360, 921);
    subNode[121] = new Field__StandardCurrency(formRoot, this, Cache.c1.f353, 923);
    subNode[122] = new Field__StandardCurrency(formRoot, this, Cache.c1.f354, 925);
    subNode[123] = new Field__StandardCurrency(formRoot, this, Cache.c2.f622, 927);
    subNode[124] = new Field__StandardCurrency(formRoot, this, Cache.c1.f79, 929);
    // Field 931 takes three numbers. attr[932] copies attr[357] under the flag and is the
    // subtracted term of attr[712].
    subNode[125] = new Field__StandardCurrency(formRoot, this, new string[] {"F9", "", "31516"}, 931, 0);
    subNode[126] = new Field__StandardCurrency(formRoot, this, Cache.c1.f80, 934);
    subNode[127] = new Field__StandardCurrency(formRoot, this, Cache.c1.f81, 936);
    subNode[128] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 938);
    // Last field, 940. Its attr[941] is the highest number wired and equals lastAttrNo.
    subNode[129] = new Field__StandardCurrency(formRoot, this, Cache.c1.f83, 940);
  }

  /// <summary>
  /// Wires this page's formulas once the whole form tree exists. The order is fixed: first the
  /// child-name hash is initialised. Next the base wiring runs, unless buildRef_hasBeenCalled is
  /// already set. Then every child wires itself, and only after that do attributes 658–941 get
  /// their expressions, decimals, checks and observers.
  /// </summary>
  public override void buildRef() {
    // Local aliases for formRoot's tables. Every attribute below is addressed by its absolute
    // number in formRoot.attr. node is used once, as the ActionSend target node[783].
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    if (! buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children wire before this page, and the loop relies on the constructor having filled all 130
    // slots.
    for (int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }

    // The plain attributes first. FirstAttrNo=1, LastAttrNo=2 and nr=3 mirror the trailing
    // constructor arguments, while the visible, focused and current-field attributes start as
    // ValueNothing.
    attr[658].setExpr(1);
    attr[659].setExpr(2);
    attr[660].setExpr(ValueNothing.valueNothing);
    attr[661].setExpr(ValueNothing.valueNothing);
    attr[662].setExpr(ValueNothing.valueNothing);
    attr[663].setExpr(3);
    attr[664].setExpr(new ExprList(new Expr[] {}));
    // Transfers gets two ExprTuple pairs, each built from two Cache.c9 entries.
    attr[665].setExpr(new ExprList(new Expr[] {new ExprTuple(new Expr[] {Cache.c9.s4170, Cache.c9.s4171}), new ExprTuple(new Expr[] {Cache.c9.s4172, Cache.c9.s4173})}));

    // Value of field 694: the sum over attr[687]. Items 1–4 of the same list feed 708, 722, 736
    // and 754.
    attr[695].setExpr(new ExprSum(new VariableAttr(attr[687])));
    attr[695].Decimals = 0;
    // attr[697] gets no formula beyond a starting ValueNothing, but it keeps 6 decimals and the
    // bound check below.
    attr[697].setExpr(ValueNothing.valueNothing);
    attr[697].Decimals = 6;
    // Bound check, reused on many numeric attributes below. It fires when the attribute has a
    // value that is greater than Cache.c1.f426. Msg is then called with s427, s428 and
    // valueString0, and f426 is assigned back with false as the ActionAssign flag. A value equal
    // to f426 passes, and any larger one ends equal to f426.
    attr[697].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[697])), new ExprGtDouble(new VariableAttr(attr[697]), Cache.c1.f426)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[697], Cache.c1.f426, false)}));
    // In this method, every observer whose own formula is also set here reads the attribute it
    // observes: attr[726] adds attr[697]. A new formula that reads an attribute should therefore
    // also be added to that attribute's observer list.
    attr[697].setObserver(attr[726]);
    // attr[698] is attr[88] OR NOT attr[130]. The same expression is rebuilt for 763, 782, 838,
    // 861, 886 and 933, and it is the guard of 781, 837 and 932.
    attr[698].setExpr(new ExprOrBool(new VariableAttr(attr[88]), new ExprNot(new VariableAttr(attr[130]))));

    // Row one starts here. attr[700], 714, 728 and 744 take items 1 to 4 of attr[676], and all
    // four report to attr[668].
    attr[700].setExpr(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[676])));
    attr[700].setObserver(attr[668]);
    // Item 1 of attr[678] is bound once to local slot 0. The ExprIf returns that local when it
    // holds anything and ValueNothing otherwise, so the test and the result use the same
    // selection. The same LocBind shape is used for the 685, 687, 689 and 691 columns.
    attr[702].setExpr(new ExprLocBind(new LocBind(0, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[678]))), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(0), ValueNothing.valueNothing)));
    // Fires only while the attribute is locked and the PnrOk function returns false for it. The
    // action is an ExprIf on the constant 1 that chooses between a Msg call with s28 and s29 and
    // the Cache.c1.ea12 action list. The Msg branch assigns nothing, so the value is kept.
    attr[702].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[702])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(attr[702])}, Cache.c1.ta27))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));

    // Date column: item 1 of attr[682], selected directly without the LocBind guard.
    attr[704].setExpr(new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[682])));
    
    // Date check: when DateOk returns false and the attribute holds something, Msg is called with
    // s28, s35 and s36 and the attribute is set to ValueNothing. A rejected date is therefore
    // cleared rather than clamped. The same check is repeated on 718, 732, 748, 819, 842, 856,
    // 873, 896 and 908.
    attr[704].setRestriction(new Restriction
                             (new ExprAndBool
                              (new ExprNot(new ExprExtFun("DateOk",
                                                          Type.typeBool,
                                                          new Expr[]{new VariableAttr(attr[704])},
                                                          Cache.c1.ta34)),
                               new ExprAnythingIn(new VariableAttr(attr[704]))),
                              new Expr[]{new ExprExtFun("Msg",
                                                        Type.typeBool,
                                                        new Expr[]{Cache.c1.s28,
                                                                   Cache.c1.s35,
                                                                   Cache.c1.s36},
                                                        Cache.c1.ta30),
                                         new ActionAssign(attr[704],
                                                          ValueNothing.valueNothing,
                                                          false)}));

    // Percent column: guarded item 1 of attr[685] at 8 decimals, with the bound check on the
    // selected value.
    attr[706].setExpr(new ExprLocBind(new LocBind(0, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[685]))), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(0), ValueNothing.valueNothing)));
    attr[706].Decimals = 8;
    attr[706].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[706]))), new ExprGtDouble(new VariableAttr(attr[706]), Cache.c1.f426)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[706], Cache.c1.f426, false)}));
    // Currency columns from attr[687] and attr[689], both rounded to 0 decimals.
    attr[708].setExpr(new ExprLocBind(new LocBind(0, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[687]))), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(0), ValueNothing.valueNothing)));
    attr[708].Decimals = 0;
    attr[710].setExpr(new ExprLocBind(new LocBind(0, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[689]))), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(0), ValueNothing.valueNothing)));
    attr[710].Decimals = 0;
    // Total for field 711: (attr[762] + attr[837]) − attr[932] at 0 decimals, so 500 + 200 − 100
    // gives 600. All three inputs list 712 as observer, and 712 in turn feeds attr[916].
    attr[712].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[762]), new VariableAttr(attr[837])), new VariableAttr(attr[932])));
    attr[712].Decimals = 0;
    attr[712].setObserver(attr[916]);

    // Row two repeats row one with index 2 on the same source lists, with the same checks and the
    // same observer 668.
    attr[714].setExpr(new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[676])));
    attr[714].setObserver(attr[668]);
    attr[716].setExpr(new ExprLocBind(new LocBind(0, new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[678]))), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(0), ValueNothing.valueNothing)));
    attr[716].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[716])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(attr[716])}, Cache.c1.ta27))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
    attr[718].setExpr(new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[682])));
    attr[718].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[718])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[718]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(attr[718], ValueNothing.valueNothing, false)}));
    attr[720].setExpr(new ExprLocBind(new LocBind(0, new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[685]))), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(0), ValueNothing.valueNothing)));
    attr[720].Decimals = 8;
    attr[720].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[720]))), new ExprGtDouble(new VariableAttr(attr[720]), Cache.c1.f426)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[720], Cache.c1.f426, false)}));
    attr[722].setExpr(new ExprLocBind(new LocBind(0, new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[687]))), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(0), ValueNothing.valueNothing)));
    attr[722].Decimals = 0;
    attr[724].setExpr(new ExprLocBind(new LocBind(0, new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[689]))), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(0), ValueNothing.valueNothing)));
    attr[724].Decimals = 0;
    // attr[726] = attr[697] + attr[781] at 6 decimals, under the bound check. For example, 0.25 +
    // 0.5 gives 0.75, unless that exceeds f426, in which case it becomes f426. Its observer 906
    // subtracts attr[860] from it.
    attr[726].setExpr(new ExprAddDouble(new VariableAttr(attr[697]), new VariableAttr(attr[781])));
    attr[726].Decimals = 6;
    attr[726].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[726])), new ExprGtDouble(new VariableAttr(attr[726]), Cache.c1.f426)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[726], Cache.c1.f426, false)}));
    attr[726].setObserver(attr[906]);

    // Row three uses index 3 on the same sources as rows one and two.
    attr[728].setExpr(new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[676])));
    attr[728].setObserver(attr[668]);
    attr[730].setExpr(new ExprLocBind(new LocBind(0, new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[678]))), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(0), ValueNothing.valueNothing)));
    attr[730].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[730])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(attr[730])}, Cache.c1.ta27))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
    attr[732].setExpr(new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[682])));
    attr[732].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[732])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[732]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(attr[732], ValueNothing.valueNothing, false)}));
    attr[734].setExpr(new ExprLocBind(new LocBind(0, new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[685]))), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(0), ValueNothing.valueNothing)));
    attr[734].Decimals = 8;
    attr[734].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[734]))), new ExprGtDouble(new VariableAttr(attr[734]), Cache.c1.f426)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[734], Cache.c1.f426, false)}));
    attr[736].setExpr(new ExprLocBind(new LocBind(0, new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[687]))), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(0), ValueNothing.valueNothing)));
    attr[736].Decimals = 0;
    attr[738].setExpr(new ExprLocBind(new LocBind(0, new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[689]))), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(0), ValueNothing.valueNothing)));
    attr[738].Decimals = 0;
    // attr[740] breaks the row pattern. It is ValueNothing while attr[488] is true, otherwise item
    // 1 of attr[279]. Every attribute here that reads a list numbered 270–305 is gated by
    // attr[488] in the same way.
    attr[740].setExpr(new ExprIf(new VariableAttr(attr[488]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[279]))));
    attr[740].Decimals = 8;
    attr[740].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[740]))), new ExprGtDouble(new VariableAttr(attr[740]), Cache.c1.f426)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[740], Cache.c1.f426, false)}));
    // Constant 0 for Boolean field 741, reporting to attr[669].
    attr[742].setExpr(0);
    attr[742].setObserver(attr[669]);

    // Row four uses index 4 on attr[676], 678, 682 and 685, and on 687 and 689 two attributes
    // further on.
    attr[744].setExpr(new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[676])));
    attr[744].setObserver(attr[668]);
    attr[746].setExpr(new ExprLocBind(new LocBind(0, new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[678]))), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(0), ValueNothing.valueNothing)));
    attr[746].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[746])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(attr[746])}, Cache.c1.ta27))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
    attr[748].setExpr(new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[682])));
    attr[748].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[748])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[748]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(attr[748], ValueNothing.valueNothing, false)}));
    attr[750].setExpr(new ExprLocBind(new LocBind(0, new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[685]))), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(0), ValueNothing.valueNothing)));
    attr[750].Decimals = 8;
    attr[750].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[750]))), new ExprGtDouble(new VariableAttr(attr[750]), Cache.c1.f426)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[750], Cache.c1.f426, false)}));
    // attr[752] sits where a row-four currency would go but reads item 1 of attr[287] under the
    // attr[488] guard, with 0 decimals.
    attr[752].setExpr(new ExprIf(new VariableAttr(attr[488]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[287]))));
    attr[752].Decimals = 0;
    attr[754].setExpr(new ExprLocBind(new LocBind(0, new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[687]))), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(0), ValueNothing.valueNothing)));
    attr[754].Decimals = 0;
    attr[756].setExpr(new ExprLocBind(new LocBind(0, new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[689]))), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(0), ValueNothing.valueNothing)));
    attr[756].Decimals = 0;
    // From here, the 488-gated attributes take items 1–3 of the lists numbered 270–305, one item
    // per field. Each becomes ValueNothing while attr[488] is true.
    attr[758].setExpr(new ExprIf(new VariableAttr(attr[488]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[270]))));
    attr[760].setExpr(new ExprIf(new VariableAttr(attr[488]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[279]))));
    attr[760].Decimals = 8;
    attr[760].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[760]))), new ExprGtDouble(new VariableAttr(attr[760]), Cache.c1.f426)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[760], Cache.c1.f426, false)}));
    // attr[762] has no formula beyond ValueNothing. It is the first input of attr[712] and names
    // 712 as observer.
    attr[762].setExpr(ValueNothing.valueNothing);
    attr[762].Decimals = 0;
    attr[762].setObserver(attr[712]);
    attr[763].setExpr(new ExprOrBool(new VariableAttr(attr[88]), new ExprNot(new VariableAttr(attr[130]))));
    attr[765].setExpr(new ExprIf(new VariableAttr(attr[488]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[283]))));
    attr[765].Decimals = 0;
    // attr[767] and attr[771] are plain copies of attr[258] and attr[260].
    attr[767].setExpr(new VariableAttr(attr[258]));
    attr[769].setExpr(new ExprIf(new VariableAttr(attr[488]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[285]))));
    attr[769].Decimals = 0;
    attr[771].setExpr(new VariableAttr(attr[260]));
    attr[773].setExpr(new ExprIf(new VariableAttr(attr[488]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[293]))));
    attr[773].Decimals = 0;
    attr[775].setExpr(new ExprIf(new VariableAttr(attr[488]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[293]))));
    attr[775].Decimals = 0;
    attr[777].setExpr(new ExprIf(new VariableAttr(attr[488]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[295]))));
    attr[777].Decimals = 0;
    attr[779].setExpr(new ExprIf(new VariableAttr(attr[488]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[295]))));
    attr[779].Decimals = 0;
    // attr[781] copies the sum attr[823] while the flag attr[88] OR NOT attr[130] holds, and is
    // ValueNothing otherwise. It has 6 decimals and the bound check, and feeds attr[726].
    attr[781].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[88]), new ExprNot(new VariableAttr(attr[130]))), new VariableAttr(attr[823]), ValueNothing.valueNothing));
    attr[781].Decimals = 6;
    attr[781].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[781])), new ExprGtDouble(new VariableAttr(attr[781]), Cache.c1.f426)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[781], Cache.c1.f426, false)}));
    attr[781].setObserver(attr[726]);
    attr[782].setExpr(new ExprOrBool(new VariableAttr(attr[88]), new ExprNot(new VariableAttr(attr[130]))));
    // Radio value: when attr[153] is not empty and attr[88] is true, it is attr[871] × attr[112],
    // otherwise ValueNothing. For example, 12 × 50 gives 600 at 0 decimals.
    attr[784].setExpr(new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[153])), new VariableAttr(attr[88])), new ExprMulDouble(new VariableAttr(attr[871]), new VariableAttr(attr[112])), ValueNothing.valueNothing));
    attr[784].Decimals = 0;
    // Whenever attr[784] holds any value, its restriction sends "Set" with Cache.c1.i255 to
    // node[783]. There is no Msg call and no reassignment. The observer is passed as a one-entry
    // AttrRef array, attr[985].
    attr[784].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[784])), new Expr[] {new ActionSend(node[783], "Set", new Expr[] {Cache.c1.i255})}));
    attr[784].setObserver(new AttrRef[] {attr[985]});
    // attr[785] mirrors attr[88] alone, not the combined flag used by the other n+2 attributes.
    attr[785].setExpr(new VariableAttr(attr[88]));
    attr[787].setExpr(new ExprIf(new VariableAttr(attr[488]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[295]))));
    attr[787].Decimals = 0;
    attr[789].setExpr(new ExprIf(new VariableAttr(attr[488]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[301]))));
    attr[789].Decimals = 0;
    attr[791].setExpr(new ExprIf(new VariableAttr(attr[488]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[301]))));
    attr[791].Decimals = 0;
    attr[793].setExpr(new ExprIf(new VariableAttr(attr[488]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[301]))));
    attr[793].Decimals = 0;
    // attr[795], 797 and 799 take items 1–3 of attr[691] but become ValueNothing while attr[801]
    // is true. attr[805]–811 take items 1–4 of the same list without that guard.
    attr[795].setExpr(new ExprIf(new VariableAttr(attr[801]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[691]))));
    attr[795].Decimals = 0;
    attr[797].setExpr(new ExprIf(new VariableAttr(attr[801]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[691]))));
    attr[797].Decimals = 0;
    attr[799].setExpr(new ExprIf(new VariableAttr(attr[801]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[691]))));
    attr[799].Decimals = 0;
    // attr[801] is true when item 4 of attr[676] differs from valueString0 and attr[676] has more
    // than three items. With a four-item list whose fourth item is unlike valueString0, it turns
    // 23 gated attributes into ValueNothing and attr[815] into Cache.c1.s224. With a three-item
    // list the length test fails, so all of them keep their selected items.
    attr[801].setExpr(new ExprAndBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[676])), ValueString.valueString0), new ExprGtInt(new ExprLength(new VariableAttr(attr[676])), ValueInt.valueInt3)));
    // The observer list is exactly the 24 attributes whose ExprIf tests attr[801]: 795, 797, 799
    // and the gated ones from 815 to 867. Adding or removing an 801-gated attribute means editing
    // this list as well.
    attr[801].setObserver(new AttrRef[] {attr[867], attr[865], attr[863], attr[858], attr[856], attr[854], attr[852], attr[850], attr[848], attr[846], attr[844], attr[842], attr[840], attr[835], attr[833], attr[831], attr[827], attr[821], attr[819], attr[817], attr[815], attr[799], attr[797], attr[795]});
    attr[803].setExpr(new ExprIf(new VariableAttr(attr[488]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[293]))));
    attr[803].Decimals = 0;
    attr[805].setExpr(new ExprLocBind(new LocBind(0, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[691]))), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(0), ValueNothing.valueNothing)));
    attr[805].Decimals = 0;
    attr[807].setExpr(new ExprLocBind(new LocBind(0, new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[691]))), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(0), ValueNothing.valueNothing)));
    attr[807].Decimals = 0;
    attr[809].setExpr(new ExprLocBind(new LocBind(0, new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[691]))), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(0), ValueNothing.valueNothing)));
    attr[809].Decimals = 0;
    attr[811].setExpr(new ExprLocBind(new LocBind(0, new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[691]))), new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new VariableLocal(0), ValueNothing.valueNothing)));
    attr[811].Decimals = 0;
    // Sum over attr[693] at 0 decimals, reporting to attr[596], which attr[837] later copies under
    // the flag.
    attr[813].setExpr(new ExprSum(new VariableAttr(attr[693])));
    attr[813].Decimals = 0;
    attr[813].setObserver(attr[596]);
    // The usual guard inverted: while attr[801] is true this shows the Cache.c1.s224 string
    // instead of ValueNothing, otherwise item 1 of attr[676].
    attr[815].setExpr(new ExprIf(new VariableAttr(attr[801]), Cache.c1.s224, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[676]))));
    attr[817].setExpr(new ExprIf(new VariableAttr(attr[801]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[685]))));
    attr[817].Decimals = 8;
    attr[817].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[817]))), new ExprGtDouble(new VariableAttr(attr[817]), Cache.c1.f426)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[817], Cache.c1.f426, false)}));
    attr[819].setExpr(new ExprIf(new VariableAttr(attr[801]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[682]))));
    attr[819].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[819])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[819]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(attr[819], ValueNothing.valueNothing, false)}));
    attr[821].setExpr(new ExprIf(new VariableAttr(attr[801]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[687]))));
    attr[821].Decimals = 0;
    // Sum over attr[685] at 6 decimals. Its observers mix a plain reference (781), two
    // AttrRefWithSelection entries and attr[1550].
    attr[823].setExpr(new ExprSum(new VariableAttr(attr[685])));
    attr[823].Decimals = 6;
    attr[823].setObserver(new AttrRef[] {attr[781], new AttrRefWithSelection(14, 782, 2, 7), new AttrRefWithSelection(14, 780, 2, 7), attr[1550]});
    // Sum over attr[689] at 0 decimals, with no observer set here.
    attr[825].setExpr(new ExprSum(new VariableAttr(attr[689])));
    attr[825].Decimals = 0;
    attr[827].setExpr(new ExprIf(new VariableAttr(attr[801]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[693]))));
    attr[827].Decimals = 0;
    // Item 4 of attr[676], the same item attr[801] tests, taken here with no 801 guard and
    // reporting to attr[1509].
    attr[829].setExpr(new ExprSelect(ValueInt.valueInt4, new VariableAttr(attr[676])));
    attr[829].setObserver(attr[1509]);
    attr[831].setExpr(new ExprIf(new VariableAttr(attr[801]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[689]))));
    attr[831].Decimals = 0;
    attr[833].setExpr(new ExprIf(new VariableAttr(attr[801]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[676]))));
    attr[835].setExpr(new ExprIf(new VariableAttr(attr[801]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[680]))));
    // attr[837] copies attr[596] while the flag holds, otherwise ValueNothing. It is the middle
    // input of attr[712].
    attr[837].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[88]), new ExprNot(new VariableAttr(attr[130]))), new VariableAttr(attr[596]), ValueNothing.valueNothing));
    attr[837].Decimals = 0;
    attr[837].setObserver(attr[712]);
    attr[838].setExpr(new ExprOrBool(new VariableAttr(attr[88]), new ExprNot(new VariableAttr(attr[130]))));
    attr[840].setExpr(new ExprIf(new VariableAttr(attr[801]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[685]))));
    attr[840].Decimals = 8;
    attr[840].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[840]))), new ExprGtDouble(new VariableAttr(attr[840]), Cache.c1.f426)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[840], Cache.c1.f426, false)}));
    attr[842].setExpr(new ExprIf(new VariableAttr(attr[801]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[682]))));
    attr[842].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[842])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[842]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(attr[842], ValueNothing.valueNothing, false)}));
    attr[844].setExpr(new ExprIf(new VariableAttr(attr[801]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[687]))));
    attr[844].Decimals = 0;
    attr[846].setExpr(new ExprIf(new VariableAttr(attr[801]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[689]))));
    attr[846].Decimals = 0;
    attr[848].setExpr(new ExprIf(new VariableAttr(attr[801]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[680]))));
    attr[850].setExpr(new ExprIf(new VariableAttr(attr[801]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[693]))));
    attr[850].Decimals = 0;
    attr[852].setExpr(new ExprIf(new VariableAttr(attr[801]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[676]))));
    attr[854].setExpr(new ExprIf(new VariableAttr(attr[801]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[685]))));
    attr[854].Decimals = 8;
    attr[854].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[854]))), new ExprGtDouble(new VariableAttr(attr[854]), Cache.c1.f426)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[854], Cache.c1.f426, false)}));
    attr[856].setExpr(new ExprIf(new VariableAttr(attr[801]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[682]))));
    attr[856].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[856])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[856]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(attr[856], ValueNothing.valueNothing, false)}));
    attr[858].setExpr(new ExprIf(new VariableAttr(attr[801]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[687]))));
    attr[858].Decimals = 0;
    // attr[860] starts as ValueNothing with 6 decimals and the bound check. It is the subtracted
    // term of attr[906].
    attr[860].setExpr(ValueNothing.valueNothing);
    attr[860].Decimals = 6;
    attr[860].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[860])), new ExprGtDouble(new VariableAttr(attr[860]), Cache.c1.f426)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[860], Cache.c1.f426, false)}));
    attr[860].setObserver(attr[906]);
    attr[861].setExpr(new ExprOrBool(new VariableAttr(attr[88]), new ExprNot(new VariableAttr(attr[130]))));
    attr[863].setExpr(new ExprIf(new VariableAttr(attr[801]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[689]))));
    attr[863].Decimals = 0;
    attr[865].setExpr(new ExprIf(new VariableAttr(attr[801]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[680]))));
    attr[867].setExpr(new ExprIf(new VariableAttr(attr[801]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[693]))));
    attr[867].Decimals = 0;
    // Same s224 variant as attr[815], but guarded by attr[488] and reading item 1 of attr[270].
    attr[869].setExpr(new ExprIf(new VariableAttr(attr[488]), Cache.c1.s224, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[270]))));
    // attr[871] wraps an indexed reference in ExprMakeDefined and is the first factor of the
    // product in attr[784], hence its observer.
    attr[871].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(14, 181, 7, ValueInt.valueInt1))));
    attr[871].Decimals = 0;
    attr[871].setObserver(attr[784]);
    attr[873].setExpr(new ExprIf(new VariableAttr(attr[488]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[276]))));
    attr[873].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[873])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[873]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(attr[873], ValueNothing.valueNothing, false)}));
    attr[875].setExpr(new ExprIf(new VariableAttr(attr[488]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[283]))));
    attr[875].Decimals = 0;
    attr[877].setExpr(new ExprIf(new VariableAttr(attr[488]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[305]))));
    attr[877].Decimals = 0;
    // attr[879], for the _ScrollDummy_3 field, gets only ValueNothing.
    attr[879].setExpr(ValueNothing.valueNothing);
    attr[881].setExpr(new ExprIf(new VariableAttr(attr[488]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[285]))));
    attr[881].Decimals = 0;
    attr[883].setExpr(new ExprIf(new VariableAttr(attr[488]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[274]))));
    // attr[885] starts as ValueNothing and is subtracted from attr[712] in attr[916].
    attr[885].setExpr(ValueNothing.valueNothing);
    attr[885].Decimals = 0;
    attr[885].setObserver(attr[916]);
    attr[886].setExpr(new ExprOrBool(new VariableAttr(attr[88]), new ExprNot(new VariableAttr(attr[130]))));
    // attr[888] is ValueNothing at 0 decimals, with no observer.
    attr[888].setExpr(ValueNothing.valueNothing);
    attr[888].Decimals = 0;
    attr[890].setExpr(new ExprIf(new VariableAttr(attr[488]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[305]))));
    attr[890].Decimals = 0;
    attr[892].setExpr(new ExprIf(new VariableAttr(attr[488]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[270]))));
    attr[894].setExpr(new ExprIf(new VariableAttr(attr[488]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[279]))));
    attr[894].Decimals = 8;
    attr[894].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[894]))), new ExprGtDouble(new VariableAttr(attr[894]), Cache.c1.f426)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[894], Cache.c1.f426, false)}));
    attr[896].setExpr(new ExprIf(new VariableAttr(attr[488]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[276]))));
    attr[896].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[896])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[896]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(attr[896], ValueNothing.valueNothing, false)}));
    attr[898].setExpr(new ExprIf(new VariableAttr(attr[488]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[283]))));
    attr[898].Decimals = 0;
    attr[900].setExpr(new ExprIf(new VariableAttr(attr[488]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[285]))));
    attr[900].Decimals = 0;
    attr[902].setExpr(new ExprIf(new VariableAttr(attr[488]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[274]))));
    attr[904].setExpr(new ExprIf(new VariableAttr(attr[488]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[287]))));
    attr[904].Decimals = 0;
    // attr[906] = attr[726] − attr[860] at 6 decimals; for example, 0.75 − 0.25 gives 0.5. It is
    // ValueNothing instead while the indexed reference (14, 8, 1) is not empty and the reference
    // (14, 2402, 7, index 1) is false. The bound check then applies to the difference.
    attr[906].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14, 8, 1)))), new ExprNot(new VariableAttr(new AttrRefWithIndex(14, 2402, 7, ValueInt.valueInt1)))), ValueNothing.valueNothing, new ExprSubDouble(new VariableAttr(attr[726]), new VariableAttr(attr[860]))));
    attr[906].Decimals = 6;
    attr[906].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[906])), new ExprGtDouble(new VariableAttr(attr[906]), Cache.c1.f426)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[906], Cache.c1.f426, false)}));
    attr[908].setExpr(new ExprIf(new VariableAttr(attr[488]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[276]))));
    attr[908].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[908])}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[908]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(attr[908], ValueNothing.valueNothing, false)}));
    attr[910].setExpr(new ExprIf(new VariableAttr(attr[488]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[274]))));
    attr[912].setExpr(new ExprIf(new VariableAttr(attr[488]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[287]))));
    attr[912].Decimals = 0;
    attr[914].setExpr(new ExprIf(new VariableAttr(attr[488]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[305]))));
    attr[914].Decimals = 0;
    // attr[916] uses the same two-reference condition as 906, applied to the whole-number chain:
    // attr[712] − attr[885]. For example, 600 − 150 gives 450 at 0 decimals, with no bound check.
    attr[916].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14, 8, 1)))), new ExprNot(new VariableAttr(new AttrRefWithIndex(14, 2402, 7, ValueInt.valueInt1)))), ValueNothing.valueNothing, new ExprSubDouble(new VariableAttr(attr[712]), new VariableAttr(attr[885]))));
    attr[916].Decimals = 0;
    // Both panel attributes are the constant 1.
    attr[918].setExpr(1);
    attr[920].setExpr(1);
    attr[922].setExpr(new ExprIf(new VariableAttr(attr[488]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[291]))));
    attr[922].Decimals = 0;
    attr[924].setExpr(new ExprIf(new VariableAttr(attr[488]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[291]))));
    attr[924].Decimals = 0;
    attr[926].setExpr(new ExprIf(new VariableAttr(attr[488]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[291]))));
    attr[926].Decimals = 0;
    attr[928].setExpr(new ExprIf(new VariableAttr(attr[488]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[298]))));
    attr[928].Decimals = 0;
    attr[930].setExpr(new ExprIf(new VariableAttr(attr[488]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[298]))));
    attr[930].Decimals = 0;
    // attr[932] copies attr[357] while the flag holds, and is the subtracted term of attr[712].
    attr[932].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[88]), new ExprNot(new VariableAttr(attr[130]))), new VariableAttr(attr[357]), ValueNothing.valueNothing));
    attr[932].Decimals = 0;
    attr[932].setObserver(attr[712]);
    attr[933].setExpr(new ExprOrBool(new VariableAttr(attr[88]), new ExprNot(new VariableAttr(attr[130]))));
    attr[935].setExpr(new ExprIf(new VariableAttr(attr[488]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[298]))));
    attr[935].Decimals = 0;
    attr[937].setExpr(new ExprIf(new VariableAttr(attr[488]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt1, new VariableAttr(attr[303]))));
    attr[937].Decimals = 0;
    attr[939].setExpr(new ExprIf(new VariableAttr(attr[488]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt2, new VariableAttr(attr[303]))));
    attr[939].Decimals = 0;
    // attr[941] is the last attribute wired, matching lastAttrNo. After it, the method's final two
    // calls store 658 and 941 directly on the FirstAttrNo and LastAttrNo children from slots 0 and
    // 1.
    attr[941].setExpr(new ExprIf(new VariableAttr(attr[488]), ValueNothing.valueNothing, new ExprSelect(ValueInt.valueInt3, new VariableAttr(attr[303]))));
    attr[941].Decimals = 0;

    ((Attr) subNode[0]).setExpr(658);
    ((Attr) subNode[1]).setExpr(941);
  }
}
