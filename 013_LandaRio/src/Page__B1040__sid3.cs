/*
 * Defines one form page whose sub-nodes claim attribute numbers 724 to 889, and connects the
 * calculations between them. The constructors create the page's own attributes, three Endless
 * sections and a run of typed fields, each holding a fixed block of attribute numbers. buildRef
 * runs after construction: it builds the base and every sub-node, then attaches expressions,
 * decimal settings, observer lists and restrictions to entries of the form-wide formRoot.attr
 * table, addressed by absolute number. Three guard flags decide whether single entries of a
 * section are copied out. Totals flow into 840, and 767 subtracts 884 from it. A date in 888 is
 * checked against the year of Cache.c1.f91 and drives a flag in 889.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A Page that lays out attribute numbers 724 to 889 through its constructors and connects them in
/// buildRef. Numbers read or observed here outside that range, such as 602, 997, 1006 and 1015, and
/// the AttrRefWithIndex and AttrRefWithSelection references, lie elsewhere in the same form.
/// </summary>
public class Page__B1040__sid3 : Page {
    // Bildad constructor
    public Page__B1040__sid3() {
        // Only logs. This constructor assigns none of name, firstAttrNo, lastAttrNo or subNode
        // itself.
        Console.WriteLine("Loading Page__B1040__sid3");
    }
    // Normal use constructor
    public Page__B1040__sid3(Form formRoot, Section parent, string name, int nodeNo)
            : this(formRoot, parent, null as string[], nodeNo) {
        // The chained constructor ran with a null name array, and the single name is wrapped into
        // a one-element array only here. The null as string[] cast in the chain selects the array
        // overload. A bare null would match both the string and string[] overloads and would not
        // compile.
        this.name = new string[1] { name };
        // These bounds must agree with the numbering in the array constructor. FirstAttrNo is 724,
        // and the date field at 887 uses 888 and 889 in buildRef, so 889 is the last number.
        // buildRef writes the same two values into FirstAttrNo and LastAttrNo as its last step.
        firstAttrNo = 724;
        lastAttrNo = 889;
    }
    // Constructor with array of names : Used to define elements i arrays
    public Page__B1040__sid3(Form formRoot, Section parent, string[] names,
            int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Order and numbers matter here. buildRef casts entries 0 and 1 to Attr, so FirstAttrNo
        // and LastAttrNo must stay first. Numbers advance by a fixed block for each kind: one per
        // plain Attr (724 to 730), eleven per Endless section (731, 742, 753, then 764), two per
        // field, and three for the memo field at 768, whose 769 and 770 are both used in buildRef.
        // Only the single-name constructor sets firstAttrNo and lastAttrNo.
        subNode = new Section[]{
            new Attr(formRoot, this, "FirstAttrNo", 724, Type.typeInt, 1),  // FirstAttrNo    724
            new Attr(formRoot, this, "LastAttrNo", 725, Type.typeInt, 2),  // LastAttrNo   725
            new Attr(formRoot, this, "PageIsVisible", 726, Type.typeBool),  // PageIsVisible    726
            new Attr(formRoot, this, "PageIsFocused", 727, Type.typeBool),  // PageIsFocused    727
            new Attr(formRoot, this, "CurrField", 728, Type.typeInt),  // CurrField    728
            new Attr(formRoot, this, "nr", 729, TypeUserDef.tPAGENO(), 3),  // nr   729
            new Attr(formRoot, this, "FieldNotes", 730, Cache.c1.t19),  // FieldNotes   730
            new Endless__B1040__sid3__Endless1(formRoot, this, "Endless1", 731),  // Endless1   731
            new Endless__B1040__sid3__Endless2(formRoot, this, "Endless2", 742),  // Endless2   742
            new Endless__B1040__sid3__Endless5(formRoot, this, "Endless5", 753),  // Endless5   753
            new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 764),  // BeraknadFPlusB    764
            new Field__StandardCurrency(formRoot, this, Cache.c1.f116, 766),  // Tkr340Field    766
            new Field__StandardMemo(formRoot, this, Cache.c1.f117, 768),  // KFField    768
            new Field__StandardString(formRoot, this, Cache.c1.f390, 771),  // NummerField    771
            new Field__StandardString(formRoot, this, Cache.c1.f118, 773),  // SFoldField    773
            new Field__StandardString(formRoot, this, Cache.c1.f119, 775),  // SnyField    775
            new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 777),  // TSnyField    777
            new Field__StandardString(formRoot, this, Cache.c1.f22, 779),  // AmpLangdNyField    779
            new Field__StandardString(formRoot, this, Cache.c1.f121, 781),  // SFnyField    781
            new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 783),  // TSfnyField    783
            new Field__StandardCurrency(formRoot, this, Cache.c2.f631, 785),  // TProcSpFalt4Field    785
            new Field__StandardCurrency(formRoot, this, Cache.c1.f182, 787),  // TFaltMasstabField    787
            new Field__StandardString(formRoot, this, Cache.c1.f123, 789),  // SFoldHField    789
            new Field__StandardString(formRoot, this, Cache.c1.f124, 791),  // SnyHField    791
            new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 793),  // TSnyHField    793
            new Field__StandardString(formRoot, this, Cache.c1.f183, 795),  // AmpLangdNyHField    795
            new Field__StandardString(formRoot, this, Cache.c1.f126, 797),  // SFnyHField    797
            new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 799),  // TSfnyHField    799
            new Field__StandardString(formRoot, this, Cache.c1.f128, 801),  // SFoldHField2    801
            new Field__StandardString(formRoot, this, Cache.c1.f184, 803),  // AmpLangdOldHField    803
            new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 805),  // TSfoldHField    805
            new Field__StandardBoolean(formRoot, this, Cache.c1.f193, 807),  // HistorikField    807
            new Field__StandardString(formRoot, this, Cache.c1.f194, 809),  // NamnField    809
            new Field__StandardString(formRoot, this, Cache.c1.f52, 811),  // StatusGodkField    811
            new Field__StandardCurrency(formRoot, this, Cache.c1.f195, 813),  // TraknField    813
            new Field__StandardString(formRoot, this, Cache.c1.f24, 815),  // BitIntProcField    815
            new Field__StandardString(formRoot, this, Cache.c1.f196, 817),  // SyidaField    817
            new Field__StandardCurrency(formRoot, this, Cache.c1.f77, 819),  // TraknIfrField    819
            new Field__StandardString(formRoot, this, Cache.c1.f197, 821),  // KommFLonField    821
            new Field__StandardString(formRoot, this, Cache.c1.f72, 823),  // KommIfrField    823
            new Field__StandardCurrency(formRoot, this, Cache.c1.f132, 825),  // TrAndFoldField    825
            new Field__StandardCurrency(formRoot, this, Cache.c1.f109, 827),  // TrAndNyField    827
            new Field__StandardCurrency(formRoot, this, Cache.c1.f133, 829),  // TIGjordNyField    829
            new Field__StandardCurrency(formRoot, this, Cache.c1.f134, 831),  // TIkontoNyField    831
            new Field__StandardBoolean(formRoot, this, Cache.c1.f135, 833),  // NyHistorikField    833
            new Field__StandardString(formRoot, this, Cache.c1.f200, 835),  // SFoldPField    835
            new Field__StandardString(formRoot, this, Cache.c1.f136, 837),  // SynyPField    837
            new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 839),  // TsnyPField    839
            new Field__StandardCurrency(formRoot, this, Cache.c1.f201, 841),  // SpSFPField    841
            new Field__StandardString(formRoot, this, Cache.c1.f202, 843),  // SFnyPField    843
            new Field__StandardString(formRoot, this, Cache.c1.f203, 845),  // TraknPField    845
            new Field__StandardCurrency(formRoot, this, Cache.c1.f204, 847),  // TraknPField2    847
            new Field__StandardString(formRoot, this, Cache.c1.f205, 849),  // SFoldGField    849
            new Field__StandardString(formRoot, this, Cache.c1.f206, 851),  // SynyGField    851
            new Field__StandardCurrency(formRoot, this, Cache.c1.f207, 853),  // TSynyGField    853
            new Field__StandardString(formRoot, this, Cache.c1.f208, 855),  // AmpLangdNyGField    855
            new Field__StandardString(formRoot, this, Cache.c1.f53, 857),  // SFnyGField    857
            new Field__StandardCurrency(formRoot, this, Cache.c1.f137, 859),  // TSfnyGField    859
            new Field__StandardCurrency(formRoot, this, Cache.c1.f209, 861),  // TSFGField    861
            new Field__StandardBoolean(formRoot, this, Cache.c1.f14, 863),  // NyHistorikField2    863
            new Field__StandardString(formRoot, this, Cache.c1.f15, 865),  // SFoldPField2    865
            new Field__StandardString(formRoot, this, Cache.c1.f241, 867),  // SynyPField2    867
            new Field__StandardCurrency(formRoot, this, Cache.c1.f242, 869),  // TSfoldPField    869
            new Field__StandardString(formRoot, this, Cache.c1.f138, 871),  // SFnyPField2    871
            new Field__StandardString(formRoot, this, Cache.c1.f210, 873),  // TraknPField3    873
            new Field__StandardCurrency(formRoot, this, Cache.c1.f211, 875),  // TSfnyPField    875
            new Field__StandardString(formRoot, this, Cache.c1.f212, 877),  // SFoldGField2    877
            new Field__StandardString(formRoot, this, Cache.c1.f213, 879),  // SynyGField2    879
            new Field__StandardCurrency(formRoot, this, Cache.c1.f214, 881),  // TSynyGField2    881
            new Field__StandardCurrency(formRoot, this, Cache.c1.f215, 883),  // TSynyPField2    883
            new Field__StandardCurrency(formRoot, this, Cache.c2.f674, 885),  // TSFG22Field    885
            new Field__VillkoradDate(formRoot, this, Cache.c1.f353, 887),  // TSFG23field    887
        };
    }
    /// <summary>
    /// Connects every calculation on the page. The order is: the sub-node hash, the base's own
    /// references (once), each sub-node's buildRef, then the expressions below. Last, FirstAttrNo
    /// and LastAttrNo are set to 724 and 889, after the earlier calls that set attr[724] and
    /// attr[725] to 1 and 2.
    /// </summary>
    public override void buildRef() {
        // formRoot.attr is indexed by absolute attribute number across the whole form. That is why
        // indexes outside 724 to 889, such as 602 and 997, can be read or observed here.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The guard runs the base's reference building only once when buildRef is called again.
        // Everything after it is unguarded and runs on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Each Endless section and field builds its own references before this page attaches any
        // expression below.
        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        // Constant starting values for the page's own Attrs. The 1, 2 and 3 repeat the trailing
        // numbers passed to the FirstAttrNo, LastAttrNo and nr constructors. 726 to 728 start with
        // no value.
        attr[724].setExpr(1);
        attr[725].setExpr(2);
        attr[726].setExpr(ValueNothing.valueNothing);
        attr[727].setExpr(ValueNothing.valueNothing);
        attr[728].setExpr(ValueNothing.valueNothing);
        attr[729].setExpr(3);
        attr[730].setExpr(new ExprList());  // nop
        // 765 totals every value of 741 with ExprSum. 788 copies it and carries it into the grand
        // total at 840.
        attr[765].setExpr(new ExprSum(new VariableAttr(attr[741])));
        // Every attribute here that draws on 763, 741 or 752 sets Decimals to 0, as do all the
        // totals (765, 767, 786, 788, 826 to 830, 840, 862, 884) and 886.
        attr[765].Decimals = 0;
        // Each observer list here names the attributes whose expressions read the source. For
        // example, 788 is defined below as VariableAttr(attr[765]).
        attr[765].setObserver(attr[788]);
        // 767 is the net figure: the grand total 840 minus 884, which copies the sum of 752. For
        // example, 840 = 180 and 884 = 20 give 160. Both 840 and 884 list 767 as an observer.
        attr[767].setExpr(new ExprSubDouble(new VariableAttr(attr[840]),new VariableAttr(attr[884])));
        attr[767].Decimals = 0;
        attr[769].setExpr(ValueNothing.valueNothing);
        // 769 starts empty and lists 770, the only attribute here that reads it, as its observer.
        attr[769].setObserver(attr[770]);
        // 770 is the string length of the memo text in 769 plus one, so a three-character text
        // gives 4.
        attr[770].setExpr(new ExprAddInt(
                new ExprStringLength(new VariableAttr(attr[769]))
                ,ValueInt.valueInt1));
        attr[772].setExpr(ValueNothing.valueNothing);
        // Entries 4 and 5 of 759, 761 and 763, picked by ExprSelect, are copied into 774 to 784
        // only while flag 808 is false. When 808 is true, each of them becomes nothing. All six
        // are listed as observers of 808.
        attr[774].setExpr(new ExprIf(
                new ExprNot(new VariableAttr(attr[808]))
                ,new ExprSelect(ValueInt.valueInt4,
                new VariableAttr(attr[759])
                ), ValueNothing.valueNothing));
        attr[776].setExpr(new ExprIf(
                new ExprNot(new VariableAttr(attr[808]))
                ,new ExprSelect(ValueInt.valueInt4,
                new VariableAttr(attr[761])
                ), ValueNothing.valueNothing));
        attr[778].setExpr(new ExprIf(
                new ExprNot(new VariableAttr(attr[808]))
                ,new ExprSelect(ValueInt.valueInt4,
                new VariableAttr(attr[763])
                ), ValueNothing.valueNothing));
        attr[778].Decimals = 0;
        // The same 808 guard applies to entry 5 of the three sources.
        attr[780].setExpr(new ExprIf(
                new ExprNot(new VariableAttr(attr[808]))
                ,new ExprSelect(ValueInt.valueInt5,
                new VariableAttr(attr[759])
                ), ValueNothing.valueNothing));
        attr[782].setExpr(new ExprIf(
                new ExprNot(new VariableAttr(attr[808]))
                ,new ExprSelect(ValueInt.valueInt5,
                new VariableAttr(attr[761])
                ), ValueNothing.valueNothing));
        attr[784].setExpr(new ExprIf(
                new ExprNot(new VariableAttr(attr[808]))
                ,new ExprSelect(ValueInt.valueInt5,
                new VariableAttr(attr[763])
                ), ValueNothing.valueNothing));
        attr[784].Decimals = 0;
        // 786 adds the ExprLength of 34 attribute references given by AttrRefWithIndex rather than
        // by attr index. The ExprAddInt calls are nested so that the innermost adds the first two
        // terms and each outer level adds the next one. This method sets no observer list for 786.
        attr[786].setExpr(new ExprAddInt(
                new ExprAddInt(
                new ExprAddInt(
                new ExprAddInt(
                new ExprAddInt(
                new ExprAddInt(
                new ExprAddInt(
                new ExprAddInt(
                new ExprAddInt(
                new ExprAddInt(
                new ExprAddInt(
                new ExprAddInt(
                new ExprAddInt(
                new ExprAddInt(
                new ExprAddInt(
                new ExprAddInt(
                new ExprAddInt(
                new ExprAddInt(
                new ExprAddInt(
                new ExprAddInt(
                new ExprAddInt(
                new ExprAddInt(
                new ExprAddInt(
                new ExprAddInt(
                new ExprAddInt(
                new ExprAddInt(
                new ExprAddInt(
                new ExprAddInt(
                new ExprAddInt(
                new ExprAddInt(
                new ExprAddInt(
                new ExprAddInt(
                new ExprAddInt(
                new ExprLength(
                new VariableAttr(
                new AttrRefWithIndex(16,16,1))),
                new ExprLength(
                new VariableAttr(
                new AttrRefWithIndex(17,24,1)))),
                new ExprLength(
                new VariableAttr(
                new AttrRefWithIndex(19,15,1)))),
                new ExprLength(
                new VariableAttr(
                new AttrRefWithIndex(26,15,1)))),
                new ExprLength(
                new VariableAttr(
                new AttrRefWithIndex(29,17,1)))),
                new ExprLength(
                new VariableAttr(
                new AttrRefWithIndex(32,15,1)))),
                new ExprLength(
                new VariableAttr(
                new AttrRefWithIndex(33,16,1)))),
                new ExprLength(
                new VariableAttr(
                new AttrRefWithIndex(34,17,1)))),
                new ExprLength(
                new VariableAttr(
                new AttrRefWithIndex(36,19,1)))),
                new ExprLength(
                new VariableAttr(
                new AttrRefWithIndex(47,16,1)))),
                new ExprLength(
                new VariableAttr(
                new AttrRefWithIndex(49,15,1)))),
                new ExprLength(
                new VariableAttr(
                new AttrRefWithIndex(57,22,1)))),
                new ExprLength(
                new VariableAttr(
                new AttrRefWithIndex(58,16,1)))),
                new ExprLength(
                new VariableAttr(
                new AttrRefWithIndex(59,17,1)))),
                new ExprLength(
                new VariableAttr(
                new AttrRefWithIndex(61,18,1)))),
                new ExprLength(
                new VariableAttr(
                new AttrRefWithIndex(63,18,1)))),
                new ExprLength(
                new VariableAttr(
                new AttrRefWithIndex(65,17,1)))),
                new ExprLength(
                new VariableAttr(
                new AttrRefWithIndex(66,17,1)))),
                new ExprLength(
                new VariableAttr(
                new AttrRefWithIndex(68,16,1)))),
                new ExprLength(
                new VariableAttr(
                new AttrRefWithIndex(70,16,1)))),
                new ExprLength(
                new VariableAttr(
                new AttrRefWithIndex(71,21,1)))),
                new ExprLength(
                new VariableAttr(
                new AttrRefWithIndex(75,17,1)))),
                new ExprLength(
                new VariableAttr(
                new AttrRefWithIndex(78,16,1)))),
                new ExprLength(
                new VariableAttr(
                new AttrRefWithIndex(80,15,1)))),
                new ExprLength(
                new VariableAttr(
                new AttrRefWithIndex(81,17,1)))),
                new ExprLength(
                new VariableAttr(
                new AttrRefWithIndex(83,15,1)))),
                new ExprLength(
                new VariableAttr(
                new AttrRefWithIndex(85,19,1)))),
                new ExprLength(
                new VariableAttr(
                new AttrRefWithIndex(86,34,1)))),
                new ExprLength(
                new VariableAttr(
                new AttrRefWithIndex(87,15,1)))),
                new ExprLength(
                new VariableAttr(
                new AttrRefWithIndex(92,16,1)))),
                new ExprLength(
                new VariableAttr(
                new AttrRefWithIndex(93,16,1)))),
                new ExprLength(
                new VariableAttr(
                new AttrRefWithIndex(138,16,1)))),
                new ExprLength(
                new VariableAttr(
                new AttrRefWithIndex(150,16,1)))),
                new ExprLength(
                new VariableAttr(
                new AttrRefWithIndex(151,16,1))))
                );
        attr[786].Decimals = 0;
        // 788 copies 765 so that total reaches 840. 788, 828 and 830 each list 840 as their
        // observer.
        attr[788].setExpr((new VariableAttr(attr[765])));
        attr[788].Decimals = 0;
        attr[788].setObserver(attr[840]);
        // Entry 5 of 737, 739 and 741 goes into 790 to 794, guarded by flag 834 in the same way
        // that 808 guards the 759 group.
        attr[790].setExpr(new ExprIf(
                new ExprNot(new VariableAttr(attr[834]))
                ,new ExprSelect(ValueInt.valueInt5,
                new VariableAttr(attr[737])
                ), ValueNothing.valueNothing));
        attr[792].setExpr(new ExprIf(
                new ExprNot(new VariableAttr(attr[834]))
                ,new ExprSelect(ValueInt.valueInt5,
                new VariableAttr(attr[739])
                ), ValueNothing.valueNothing));
        attr[794].setExpr(new ExprIf(
                new ExprNot(new VariableAttr(attr[834]))
                ,new ExprSelect(ValueInt.valueInt5,
                new VariableAttr(attr[741])
                ), ValueNothing.valueNothing));
        attr[794].Decimals = 0;
        // Entries 4 and 5 of 748, 750 and 752 fill 796 to 806, guarded by flag 864.
        attr[796].setExpr(new ExprIf(
                new ExprNot(new VariableAttr(attr[864]))
                ,new ExprSelect(ValueInt.valueInt4,
                new VariableAttr(attr[748])
                ), ValueNothing.valueNothing));
        attr[798].setExpr(new ExprIf(
                new ExprNot(new VariableAttr(attr[864]))
                ,new ExprSelect(ValueInt.valueInt4,
                new VariableAttr(attr[750])
                ), ValueNothing.valueNothing));
        attr[800].setExpr(new ExprIf(
                new ExprNot(new VariableAttr(attr[864]))
                ,new ExprSelect(ValueInt.valueInt4,
                new VariableAttr(attr[752])
                ), ValueNothing.valueNothing));
        attr[800].Decimals = 0;
        attr[802].setExpr(new ExprIf(
                new ExprNot(new VariableAttr(attr[864]))
                ,new ExprSelect(ValueInt.valueInt5,
                new VariableAttr(attr[748])
                ), ValueNothing.valueNothing));
        attr[804].setExpr(new ExprIf(
                new ExprNot(new VariableAttr(attr[864]))
                ,new ExprSelect(ValueInt.valueInt5,
                new VariableAttr(attr[750])
                ), ValueNothing.valueNothing));
        attr[806].setExpr(new ExprIf(
                new ExprNot(new VariableAttr(attr[864]))
                ,new ExprSelect(ValueInt.valueInt5,
                new VariableAttr(attr[752])
                ), ValueNothing.valueNothing));
        attr[806].Decimals = 0;
        // 808 requires two things. First, entry 6 of 759 or of 761 must differ from
        // ValueString.valueString0, or entry 6 of 763 must not be empty. Second, the ExprLength of
        // 759 must be above 5. For example, a length of 6 with entry 6 of 761 differing gives
        // true, while a length of 5 gives false whatever entry 6 holds.
        attr[808].setExpr(new ExprAndBool(
                new ExprOrBool(
                new ExprOrBool(
                new ExprNeqString(
                new ExprSelect(ValueInt.valueInt6,
                new VariableAttr(attr[759])
                ),ValueString.valueString0),
                new ExprNeqString(
                new ExprSelect(ValueInt.valueInt6,
                new VariableAttr(attr[761])
                ),ValueString.valueString0)),
                new ExprNotEmpty(
                new ExprSelect(ValueInt.valueInt6,
                new VariableAttr(attr[763])
                ))),
                new ExprGtInt(
                new ExprLength(
                new VariableAttr(attr[759])
                ), ValueInt.valueInt5)
                ));
        // 808 is read by fifteen guarded attributes of this page (774 to 784 and 810 to 832) and
        // also by 997, which lies outside the page's range.
        attr[808].setObserver(
                attr[997],
                attr[832],
                attr[824],
                attr[822],
                attr[820],
                attr[818],
                attr[816],
                attr[814],
                attr[812],
                attr[810],
                attr[784],
                attr[782],
                attr[780],
                attr[778],
                attr[776],
                attr[774]);
        // Entries 1 to 3 of 759, 761 and 763 fill 810 to 824 and 832. Each becomes nothing while
        // 808 is true, except 812 and 814.
        attr[810].setExpr(new ExprIf(
                new ExprNot(new VariableAttr(attr[808]))
                ,new ExprSelect(ValueInt.valueInt1,
                new VariableAttr(attr[759])
                ), ValueNothing.valueNothing));
        // When 808 is true, 812 falls back to the cached value Cache.c1.s224 instead of nothing.
        attr[812].setExpr(new ExprIf(
                new ExprNot(new VariableAttr(attr[808]))
                ,new ExprSelect(ValueInt.valueInt1,
                new VariableAttr(attr[761])
                ), Cache.c1.s224));
        // 814 shows entry 1 of 763 while 808 is false and the ExprSum over all of 763 once 808 is
        // true. So it switches from a single entry to a total.
        attr[814].setExpr(new ExprIf(
                new ExprNot(new VariableAttr(attr[808]))
                ,new ExprSelect(ValueInt.valueInt1,
                new VariableAttr(attr[763])
                ), new ExprSum(
                new VariableAttr(attr[763])
                )));
        attr[814].Decimals = 0;
        attr[816].setExpr(new ExprIf(
                new ExprNot(new VariableAttr(attr[808]))
                ,new ExprSelect(ValueInt.valueInt2,
                new VariableAttr(attr[759])
                ), ValueNothing.valueNothing));
        attr[818].setExpr(new ExprIf(
                new ExprNot(new VariableAttr(attr[808]))
                ,new ExprSelect(ValueInt.valueInt2,
                new VariableAttr(attr[761])
                ), ValueNothing.valueNothing));
        attr[820].setExpr(new ExprIf(
                new ExprNot(new VariableAttr(attr[808]))
                ,new ExprSelect(ValueInt.valueInt2,
                new VariableAttr(attr[763])
                ), ValueNothing.valueNothing));
        attr[820].Decimals = 0;
        attr[822].setExpr(new ExprIf(
                new ExprNot(new VariableAttr(attr[808]))
                ,new ExprSelect(ValueInt.valueInt3,
                new VariableAttr(attr[759])
                ), ValueNothing.valueNothing));
        attr[824].setExpr(new ExprIf(
                new ExprNot(new VariableAttr(attr[808]))
                ,new ExprSelect(ValueInt.valueInt3,
                new VariableAttr(attr[761])
                ), ValueNothing.valueNothing));
        // 826 totals 763 regardless of 808. 828 copies that total into 840.
        attr[826].setExpr(new ExprSum(
                new VariableAttr(attr[763])
                ));
        attr[826].Decimals = 0;
        attr[826].setObserver(attr[828]);
        attr[828].setExpr((new VariableAttr(attr[826])));
        attr[828].Decimals = 0;
        attr[828].setObserver(attr[840]);
        // 830 copies attribute 602, which lies outside this page. This method registers 840 as an
        // observer of 830 but sets no observers for 602.
        attr[830].setExpr((new VariableAttr(attr[602])));
        attr[830].Decimals = 0;
        attr[830].setObserver(attr[840]);
        attr[832].setExpr(new ExprIf(
                new ExprNot(new VariableAttr(attr[808]))
                ,new ExprSelect(ValueInt.valueInt3,
                new VariableAttr(attr[763])
                ), ValueNothing.valueNothing));
        attr[832].Decimals = 0;
        // 834 applies the 808 test to 737, 739 and 741. It needs entry 6 of 737 or 739 to differ
        // from ValueString.valueString0, or entry 6 of 741 to be non-empty, and the ExprLength of
        // 737 to be above 5.
        attr[834].setExpr(new ExprAndBool(
                new ExprOrBool(
                new ExprOrBool(
                new ExprNeqString(
                new ExprSelect(ValueInt.valueInt6,
                new VariableAttr(attr[737])
                ),ValueString.valueString0),
                new ExprNeqString(
                new ExprSelect(ValueInt.valueInt6,
                new VariableAttr(attr[739])
                ),ValueString.valueString0)),
                new ExprNotEmpty(
                new ExprSelect(ValueInt.valueInt6,
                new VariableAttr(attr[741])
                ))),
                new ExprGtInt(
                new ExprLength(
                new VariableAttr(attr[737])
                ), ValueInt.valueInt5)
                ));
        // 834 is read by fifteen guarded attributes of this page (790 to 794 and 836 to 860) and
        // also by 1006.
        attr[834].setObserver(
                attr[1006],
                attr[860],
                attr[858],
                attr[856],
                attr[854],
                attr[852],
                attr[850],
                attr[848],
                attr[846],
                attr[844],
                attr[842],
                attr[838],
                attr[836],
                attr[794],
                attr[792],
                attr[790]);
        // Entries 1 to 4 of 737, 739 and 741 fill 836 to 860 under flag 834, with the same
        // fallbacks as the 808 group: 838 takes Cache.c1.s224 and 842 takes the ExprSum of 741.
        attr[836].setExpr(new ExprIf(
                new ExprNot(new VariableAttr(attr[834]))
                ,new ExprSelect(ValueInt.valueInt1,
                new VariableAttr(attr[737])
                ), ValueNothing.valueNothing));
        attr[838].setExpr(new ExprIf(
                new ExprNot(new VariableAttr(attr[834]))
                ,new ExprSelect(ValueInt.valueInt1,
                new VariableAttr(attr[739])
                ), Cache.c1.s224));
        // The grand total is 830 + 828 + 788, added as doubles. For example, 602 = 100, a sum of
        // 763 of 50 and a sum of 741 of 30 give 180.
        attr[840].setExpr(new ExprAddDouble(
                new ExprAddDouble(
                new VariableAttr(attr[830]),
                new VariableAttr(attr[828]))
                ,new VariableAttr(attr[788])
                ));
        attr[840].Decimals = 0;
        // Besides 767, the observers of 840 include four references chosen by
        // AttrRefWithSelection, so changes reach attributes outside this page.
        attr[840].setObserver(
                new AttrRefWithSelection(144,1922,2,7),
                new AttrRefWithSelection(144,594,2,7),
                attr[767],
                new AttrRefWithSelection(143,1922,2,7),
                new AttrRefWithSelection(143,594,2,7));
        // 842 shows entry 1 of 741 while 834 is false and the ExprSum of all of 741 once 834 is
        // true.
        attr[842].setExpr(new ExprIf(
                new ExprNot(new VariableAttr(attr[834]))
                ,new ExprSelect(ValueInt.valueInt1,
                new VariableAttr(attr[741])
                ), new ExprSum(
                new VariableAttr(attr[741])
                )));
        attr[842].Decimals = 0;
        attr[844].setExpr(new ExprIf(
                new ExprNot(new VariableAttr(attr[834]))
                ,new ExprSelect(ValueInt.valueInt2,
                new VariableAttr(attr[737])
                ), ValueNothing.valueNothing));
        attr[846].setExpr(new ExprIf(
                new ExprNot(new VariableAttr(attr[834]))
                ,new ExprSelect(ValueInt.valueInt2,
                new VariableAttr(attr[739])
                ), ValueNothing.valueNothing));
        attr[848].setExpr(new ExprIf(
                new ExprNot(new VariableAttr(attr[834]))
                ,new ExprSelect(ValueInt.valueInt2,
                new VariableAttr(attr[741])
                ), ValueNothing.valueNothing));
        attr[848].Decimals = 0;
        attr[850].setExpr(new ExprIf(
                new ExprNot(new VariableAttr(attr[834]))
                ,new ExprSelect(ValueInt.valueInt3,
                new VariableAttr(attr[737])
                ), ValueNothing.valueNothing));
        attr[852].setExpr(new ExprIf(
                new ExprNot(new VariableAttr(attr[834]))
                ,new ExprSelect(ValueInt.valueInt3,
                new VariableAttr(attr[739])
                ), ValueNothing.valueNothing));
        attr[854].setExpr(new ExprIf(
                new ExprNot(new VariableAttr(attr[834]))
                ,new ExprSelect(ValueInt.valueInt3,
                new VariableAttr(attr[741])
                ), ValueNothing.valueNothing));
        attr[854].Decimals = 0;
        attr[856].setExpr(new ExprIf(
                new ExprNot(new VariableAttr(attr[834]))
                ,new ExprSelect(ValueInt.valueInt4,
                new VariableAttr(attr[737])
                ), ValueNothing.valueNothing));
        attr[858].setExpr(new ExprIf(
                new ExprNot(new VariableAttr(attr[834]))
                ,new ExprSelect(ValueInt.valueInt4,
                new VariableAttr(attr[739])
                ), ValueNothing.valueNothing));
        attr[860].setExpr(new ExprIf(
                new ExprNot(new VariableAttr(attr[834]))
                ,new ExprSelect(ValueInt.valueInt4,
                new VariableAttr(attr[741])
                ), ValueNothing.valueNothing));
        attr[860].Decimals = 0;
        // 862 totals 752. 884 copies that total and is the amount subtracted in 767.
        attr[862].setExpr(new ExprSum(
                new VariableAttr(attr[752])
                ));
        attr[862].Decimals = 0;
        attr[862].setObserver(attr[884]);
        // 864 is the same test applied to 748, 750 and 752, with the length check on the
        // ExprLength of 748 being above 5.
        attr[864].setExpr(new ExprAndBool(
                new ExprOrBool(
                new ExprOrBool(
                new ExprNeqString(
                new ExprSelect(ValueInt.valueInt6,
                new VariableAttr(attr[748])
                ),ValueString.valueString0),
                new ExprNeqString(
                new ExprSelect(ValueInt.valueInt6,
                new VariableAttr(attr[750])
                ),ValueString.valueString0)),
                new ExprNotEmpty(
                new ExprSelect(ValueInt.valueInt6,
                new VariableAttr(attr[752])
                ))),
                new ExprGtInt(
                new ExprLength(
                new VariableAttr(attr[748])
                ), ValueInt.valueInt5)
                ));
        // 864 is read by fifteen guarded attributes of this page (796 to 806 and 866 to 882) and
        // also by 1015.
        attr[864].setObserver(
                attr[1015],
                attr[882],
                attr[880],
                attr[878],
                attr[876],
                attr[874],
                attr[872],
                attr[870],
                attr[868],
                attr[866],
                attr[806],
                attr[804],
                attr[802],
                attr[800],
                attr[798],
                attr[796]);
        // Entries 1 to 3 of 748, 750 and 752 fill 866 to 882 under flag 864. 868 falls back to
        // Cache.c1.s224 and 870 to the ExprSum of 752.
        attr[866].setExpr(new ExprIf(
                new ExprNot(new VariableAttr(attr[864]))
                ,new ExprSelect(ValueInt.valueInt1,
                new VariableAttr(attr[748])
                )
                , ValueNothing.valueNothing
                ));
        // This is the 864 group's counterpart of 812 and 838, with the same Cache.c1.s224 fallback
        // once the flag is true.
        attr[868].setExpr(new ExprIf(
                new ExprNot(new VariableAttr(attr[864]))
                ,new ExprSelect(ValueInt.valueInt1,
                new VariableAttr(attr[750])
                ), Cache.c1.s224));
        // Like 814 and 842, 870 switches from entry 1 to the total of its source, here 752, when
        // its flag becomes true.
        attr[870].setExpr(new ExprIf(
                new ExprNot(new VariableAttr(attr[864]))
                ,new ExprSelect(ValueInt.valueInt1,
                new VariableAttr(attr[752])
                ), new ExprSum(
                new VariableAttr(attr[752])
                )));
        attr[870].Decimals = 0;
        attr[872].setExpr(new ExprIf(
                new ExprNot(new VariableAttr(attr[864]))
                ,new ExprSelect(ValueInt.valueInt2,
                new VariableAttr(attr[748])
                )
                , ValueNothing.valueNothing
                ));
        attr[874].setExpr(new ExprIf(
                new ExprNot(new VariableAttr(attr[864]))
                ,new ExprSelect(ValueInt.valueInt2,
                new VariableAttr(attr[750])
                )
                , ValueNothing.valueNothing
                ));
        attr[876].setExpr(new ExprIf(
                new ExprNot(new VariableAttr(attr[864]))
                ,new ExprSelect(ValueInt.valueInt2,
                new VariableAttr(attr[752])
                ), ValueNothing.valueNothing));
        attr[876].Decimals = 0;
        attr[878].setExpr(new ExprIf(
                new ExprNot(new VariableAttr(attr[864]))
                ,new ExprSelect(ValueInt.valueInt3,
                new VariableAttr(attr[748])
                ), ValueNothing.valueNothing));
        attr[880].setExpr(new ExprIf(
                new ExprNot(new VariableAttr(attr[864]))
                ,new ExprSelect(ValueInt.valueInt3,
                new VariableAttr(attr[750])
                ), ValueNothing.valueNothing));
        attr[882].setExpr(new ExprIf(
                new ExprNot(new VariableAttr(attr[864]))
                ,new ExprSelect(ValueInt.valueInt3,
                new VariableAttr(attr[752])
                ), ValueNothing.valueNothing));
        attr[882].Decimals = 0;
        attr[884].setExpr((new VariableAttr(attr[862])));
        attr[884].Decimals = 0;
        // 884 notifies 767 and two references chosen by AttrRefWithSelection.
        attr[884].setObserver(
                new AttrRefWithSelection(144,635,2,7),
                attr[767],
                new AttrRefWithSelection(143,635,2,7));
        // 886 and 888 start with no value. The restrictions on 888 act only once ExprAnythingIn
        // finds a value in it.
        attr[886].setExpr(ValueNothing.valueNothing);
        attr[886].Decimals = 0;
        attr[888].setExpr(ValueNothing.valueNothing);
        // Two restrictions guard 888. The first applies when a value is present but DateOk rejects
        // it: Msg is called with Cache.c1.s28, s35 and s90, and 888 is reset to nothing. The
        // second applies when DateOk accepts the value, its year differs from the year of
        // Cache.c1.f91 plus one, and ExprIsLocked holds. If f91 falls in year Y, only a date in
        // year Y+1 avoids it. Its ExprIf branches test the constants 1 and 0, so which list runs
        // never depends on the date. One list calls Msg with s28 and s92 and sets 889 to 0.
        attr[888].setRestriction(new Restriction(
          new ExprAndBool(
            new ExprNot(
              new ExprExtFun("DateOk", Type.typeBool,
                new Expr[] {new VariableAttr(attr[888]),
                },Cache.c1.ta34)),
            new ExprAnythingIn(
              new VariableAttr(attr[888]))),
          new Expr[] {
            new ExprExtFun("Msg", Type.typeBool,
              new Expr[] {Cache.c1.s28,
                          Cache.c1.s35,
                          Cache.c1.s90
                         },Cache.c1.ta30),
            new ActionAssign(attr[888], ValueNothing.valueNothing,false) }
          ),
          new Restriction(
          new ExprAndBool(
            new ExprAndBool(
            new ExprExtFun("DateOk", Type.typeBool,
              new Expr[] {new VariableAttr(attr[888]),
              },Cache.c1.ta34),
            new ExprAnythingIn(
              new VariableAttr(attr[888]))),
            new ExprAndBool(
              new ExprOrBool(
                new ExprGtInt(
                  new ExprAddInt(
                    new ExprYear(Cache.c1.f91),
                    ValueInt.valueInt1),
                  new ExprYear(
                    new VariableAttr(attr[888]))),
                new ExprLtInt(
                  new ExprAddInt(
                    new ExprYear(Cache.c1.f91),
                    ValueInt.valueInt1),
                  new ExprYear(
                    new VariableAttr(attr[888])))),
              new ExprIsLocked(new VariableAttr(attr[888])))),
          new Expr[] {
            new ExprIf(
              ValueInt.New(1),
              new ActionList(
                new ExprExtFun("Msg", Type.typeBool,
                  new Expr[] {Cache.c1.s28,
                              Cache.c1.s92,
                              ValueString.valueString0
                             },Cache.c1.ta30),
                new ActionAssign(attr[889], ValueInt.New(0),false)),
              new ActionList(Cache.c1.ea12)),
            new ExprIf(
              ValueInt.New(0),
              new ActionList(
                new ActionAssign(attr[888], ValueNothing.valueNothing,false)),
              new ActionList(
                new ExprIf(
                  ValueInt.New(0),
                  new ActionList(
                    new ActionAssign(attr[888], ValueInt.New(0),true)),
                  new ActionList(Cache.c1.ea12))))
          }
        ));
        // 889 is the only observer of 888, and its restriction is the only expression here that
        // reads 888 apart from 888's own checks.
        attr[888].setObserver(

            attr[889]
        );
        // 889 starts at 1. Its restriction and the second restriction on 888 are the only places
        // here that change it.
        attr[889].setExpr(1);
        // 889 is set to 0 whenever 888 is empty, or the year-and-lock test fails. That test is the
        // negation of the year-and-lock part of 888's second restriction, and DateOk plays no part
        // here. For example, an unlocked date, or any date in year Y+1, resets 889 to 0.
        attr[889].setRestriction(new Restriction(
              new ExprOrBool(
                  new ExprNot(
                      new ExprAnythingIn(
                          new VariableAttr(attr[888]))),
                  new ExprNot(
                      new ExprAndBool(
                          new ExprOrBool(
                              new ExprGtInt(
                                  new ExprAddInt(
                                      new ExprYear(Cache.c1.f91),
                                      ValueInt.valueInt1),
                                  new ExprYear(
                                      new VariableAttr(attr[888]))),
                              new ExprLtInt(
                                  new ExprAddInt(
                                      new ExprYear(Cache.c1.f91),
                                      ValueInt.valueInt1),
                                  new ExprYear(
                                      new VariableAttr(attr[888])))),
                          new ExprIsLocked(new VariableAttr(attr[888]))))
              ),
              new Expr[] {
                  new ActionAssign(attr[889], ValueInt.New(0),true)
              }
        ));
        ((Attr)subNode[0]).setExpr(724);  // FirstAttrNo
        ((Attr)subNode[1]).setExpr(889);  // LastAttrNo
    }
}
