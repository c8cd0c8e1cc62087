/*
 * Builds the fixed child tree of one form page. The constructor passes its four arguments to the
 * Page base, then fills a 119-slot Section array with eight typed attributes, three named groups
 * and 108 fields. Each child gets the same form root, this page as parent, a name or name set, and
 * its own node number. Nothing is computed from input: every child type, name and number is a
 * literal or a shared cached names array. Node numbers rise from 588 at index 0 to 848 at index
 * 118, so array order and node-number order match all the way through.
 */
using LandaRio.Delf.Base;
using System;
using Base = LandaRio.Delf.Base;

/// <summary>
/// Page subclass whose only member is the constructor below; the children go into subNode, which
/// this class inherits, since it declares no fields of its own.
/// </summary>
public class Page__BEJDVAERDISKAT__sid3 : Page
{
  /// <summary>
  /// The base constructor runs before the body, so anything Page does with these arguments happens
  /// before this constructor has placed any child. The body then allocates exactly 119 slots and
  /// assigns indices 0 to 118 once each, in order. Appending a child therefore means raising the
  /// array length as well, or the assignment throws IndexOutOfRangeException. A slot left
  /// unassigned stays null.
  /// </summary>
  public Page__BEJDVAERDISKAT__sid3
    ( Form      formRoot
    , Section   parent
    , String[]  names
    , Int32     nodeNo
    )
    : base(formRoot, parent, names, nodeNo)
  { subNode = new Section[119];
    // The Attr entries at indices 0 to 7 take consecutive node numbers 588 to 595, one each. Only
    // FirstAttrNo, LastAttrNo and nr pass theKeyNo, numbered 1, 2 and 3 in index order. The rest
    // leave it out and rely on how the Attr constructor handles a missing key.
    subNode[0] = new Attr
      ( theFormRoot: formRoot
      , theParent: this as Section
      , theName: "FirstAttrNo"
      , theNodeNo: 588
      , theType: Base.Type.typeInt
      , theKeyNo: 1
      );
    // Shares typeInt with FirstAttrNo and with CurrField at index 4, but unlike CurrField it
    // carries a key, number 2.
    subNode[1] = new Attr
      ( theFormRoot: formRoot
      , theParent: this as Section
      , theName: "LastAttrNo"
      , theNodeNo: 589
      , theType: Base.Type.typeInt
      , theKeyNo: 2
      );
    // PageIsVisible, PageIsFocused and PageLocked are the three bool attributes, at nodes 590, 591
    // and 595, and none of them is keyed.
    subNode[2] = new Attr
      ( theFormRoot: formRoot
      , theParent: this as Section
      , theName: "PageIsVisible"
      , theNodeNo: 590
      , theType: Base.Type.typeBool
      );
    subNode[3] = new Attr
      ( theFormRoot: formRoot
      , theParent: this as Section
      , theName: "PageIsFocused"
      , theNodeNo: 591
      , theType: Base.Type.typeBool
      );
    // Typed int like the first two attributes but given no key number, so it is the only unkeyed
    // int attribute here.
    subNode[4] = new Attr
      ( theFormRoot: formRoot
      , theParent: this as Section
      , theName: "CurrField"
      , theNodeNo: 592
      , theType: Base.Type.typeInt
      );
    // nr is the only attribute whose type comes from a method call, TypeUserDef.tPAGENO(), which
    // runs during every construction of this page; it holds key 3, the highest key here.
    subNode[5] = new Attr
      ( theFormRoot: formRoot
      , theParent: this as Section
      , theName: "nr"
      , theNodeNo: 593
      , theType: TypeUserDef.tPAGENO()
      , theKeyNo: 3
      );
    // Takes its type from the shared field Cache.c1.t126 rather than from a Base.Type constant or
    // a TypeUserDef call.
    subNode[6] = new Attr
      ( theFormRoot: formRoot
      , theParent: this as Section
      , theName: "FieldNotes"
      , theNodeNo: 594
      , theType: Cache.c1.t126
      );
    subNode[7] = new Attr
      ( theFormRoot: formRoot
      , theParent: this as Section
      , theName: "PageLocked"
      , theNodeNo: 595
      , theType: Base.Type.typeBool
      );
    // The three groups use their own page-specific classes and take a single name string instead
    // of a names array. Forrige takes 596 and Naeste starts at 600, so this constructor assigns
    // none of 597 to 599.
    subNode[8] = new Group__BEJDVAERDISKAT__sid3__Forrige
      ( formRoot: formRoot
      , parent: this as Section
      , name: "Forrige"
      , nodeNo: 596
      );
    // Naeste at 600 and the next group at 604 again leave three numbers, 601 to 603, unassigned
    // here.
    subNode[9] = new Group__BEJDVAERDISKAT__sid3__Naeste
      ( formRoot: formRoot
      , parent: this as Section
      , name: "Naeste"
      , nodeNo: 600
      );
    // Last group; the first field follows at 607, so 605 and 606 are not assigned by this
    // constructor.
    subNode[10] = new Group__BEJDVAERDISKAT__sid3__Side3ButtonEjendomsoplysninger
      ( formRoot: formRoot
      , parent: this as Section
      , name: "Side3ButtonEjendomsoplysninger"
      , nodeNo: 604
      );
    // From here on each field gets a names array. It is either an inline three-element literal
    // (short code, longer name, empty third entry) or a shared array from a Cache field. Inline
    // codes run in ordinal string order, not numeric: F1 here, F10 to F13 next, and later F14,
    // F15, F19, then F2. Keeping that order means placing a new inline field where its code sorts
    // as text. Plain fields step node numbers by two, for example 607, 609, 611.
    subNode[11] = new Field__StandardString
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F1", "EjBeldelioBruttoStr", "" }
      , nodeNo: 607
      );
    // DelUdlRedStr shares its base name with the currency field DelUdlRed at index 68.
    // HelUdlRedStr, ErhUdlRedStr and ErhvsmRedStr at indices 13 to 15 pair the same way with
    // indices 71, 72 and 73.
    subNode[12] = new Field__StandardString
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F10", "DelUdlRedStr", "" }
      , nodeNo: 609
      );
    subNode[13] = new Field__StandardString
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F11", "HelUdlRedStr", "" }
      , nodeNo: 611
      );
    subNode[14] = new Field__StandardString
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F12", "ErhUdlRedStr", "" }
      , nodeNo: 613
      );
    subNode[15] = new Field__StandardString
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F13", "ErhvsmRedStr", "" }
      , nodeNo: 615
      );
    // The thirteen EngStandardString fields at indices 16 to 28 take the consecutive cached arrays
    // c5.f2455 to c5.f2467. They step node numbers by four instead of two: 617, 621 and so on, 617
    // + 4 × 12 = 665 for the last.
    subNode[16] = new Field__EngStandardString
      ( formRoot: formRoot
      , parent: this as Section
      , names: Cache.c5.f2455
      , nodeNo: 617
      );
    subNode[17] = new Field__EngStandardString
      ( formRoot: formRoot
      , parent: this as Section
      , names: Cache.c5.f2456
      , nodeNo: 621
      );
    subNode[18] = new Field__EngStandardString
      ( formRoot: formRoot
      , parent: this as Section
      , names: Cache.c5.f2457
      , nodeNo: 625
      );
    subNode[19] = new Field__EngStandardString
      ( formRoot: formRoot
      , parent: this as Section
      , names: Cache.c5.f2458
      , nodeNo: 629
      );
    subNode[20] = new Field__EngStandardString
      ( formRoot: formRoot
      , parent: this as Section
      , names: Cache.c5.f2459
      , nodeNo: 633
      );
    subNode[21] = new Field__EngStandardString
      ( formRoot: formRoot
      , parent: this as Section
      , names: Cache.c5.f2460
      , nodeNo: 637
      );
    subNode[22] = new Field__EngStandardString
      ( formRoot: formRoot
      , parent: this as Section
      , names: Cache.c5.f2461
      , nodeNo: 641
      );
    subNode[23] = new Field__EngStandardString
      ( formRoot: formRoot
      , parent: this as Section
      , names: Cache.c5.f2462
      , nodeNo: 645
      );
    subNode[24] = new Field__EngStandardString
      ( formRoot: formRoot
      , parent: this as Section
      , names: Cache.c5.f2463
      , nodeNo: 649
      );
    subNode[25] = new Field__EngStandardString
      ( formRoot: formRoot
      , parent: this as Section
      , names: Cache.c5.f2464
      , nodeNo: 653
      );
    subNode[26] = new Field__EngStandardString
      ( formRoot: formRoot
      , parent: this as Section
      , names: Cache.c5.f2465
      , nodeNo: 657
      );
    subNode[27] = new Field__EngStandardString
      ( formRoot: formRoot
      , parent: this as Section
      , names: Cache.c5.f2466
      , nodeNo: 661
      );
    subNode[28] = new Field__EngStandardString
      ( formRoot: formRoot
      , parent: this as Section
      , names: Cache.c5.f2467
      , nodeNo: 665
      );
    // Back to a plain string field after the four-step run, so the step returns to two: 669 here,
    // then 671.
    subNode[29] = new Field__StandardString
      ( formRoot: formRoot
      , parent: this as Section
      , names: Cache.c5.f2469
      , nodeNo: 669
      );
    // Currency, amount, percent, panel and boolean fields are interleaved with strings in the same
    // array, each kind chosen per slot. The node-number step stays two for all of these kinds.
    subNode[30] = new Field__StandardCurrency
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F1357", "EjdBeldelioPrint", "" }
      , nodeNo: 671
      );
    subNode[31] = new Field__StandardString
      ( formRoot: formRoot
      , parent: this as Section
      , names: Cache.c5.f2470
      , nodeNo: 673
      );
    subNode[32] = new Field__StandardCurrency
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F1360", "SumMax1", "" }
      , nodeNo: 675
      );
    // One of only two StandardAmount fields; the other, at index 117, is the only child that also
    // passes subKind.
    subNode[33] = new Field__StandardAmount
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F1363", "EjdNrTaeller", "" }
      , nodeNo: 677
      );
    // Cached names here come from c6 (f2535) while the neighbours use c5; the next c6 array,
    // f2536, goes to the panel at index 42.
    subNode[34] = new Field__StandardString
      ( formRoot: formRoot
      , parent: this as Section
      , names: Cache.c6.f2535
      , nodeNo: 679
      );
    subNode[35] = new Field__StandardString
      ( formRoot: formRoot
      , parent: this as Section
      , names: Cache.c5.f2473
      , nodeNo: 681
      );
    subNode[36] = new Field__StandardString
      ( formRoot: formRoot
      , parent: this as Section
      , names: Cache.c5.f2474
      , nodeNo: 683
      );
    subNode[37] = new Field__StandardCurrency
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F1369", "SmlGrlP9a", "" }
      , nodeNo: 685
      );
    subNode[38] = new Field__StandardCurrency
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F1370", "SmlGrlP9", "" }
      , nodeNo: 687
      );
    subNode[39] = new Field__StandardCurrency
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F1371", "P8NedslagSammenligning", "" }
      , nodeNo: 689
      );
    subNode[40] = new Field__StandardString
      ( formRoot: formRoot
      , parent: this as Section
      , names: Cache.c5.f2476
      , nodeNo: 691
      );
    subNode[41] = new Field__StandardString
      ( formRoot: formRoot
      , parent: this as Section
      , names: Cache.c5.f2477
      , nodeNo: 693
      );
    // The only StandardPanel child, at node 695, placed between ordinary string fields.
    subNode[42] = new Field__StandardPanel
      ( formRoot: formRoot
      , parent: this as Section
      , names: Cache.c6.f2536
      , nodeNo: 695
      );
    // Inline codes F14 and F15 resume here after the cached entries. UbeboeligRedStr pairs by name
    // with the currency field UbeboeligRed at index 74.
    subNode[43] = new Field__StandardString
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F14", "UbeboeligRedStr", "" }
      , nodeNo: 697
      );
    subNode[44] = new Field__StandardString
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F15", "EjBeldelioNettoStr", "" }
      , nodeNo: 699
      );
    // Indices 45 to 47 take cached arrays from c1 and c4, and they are not in ascending cache
    // order: f366 comes before f173.
    subNode[45] = new Field__StandardString
      ( formRoot: formRoot
      , parent: this as Section
      , names: Cache.c1.f366
      , nodeNo: 701
      );
    subNode[46] = new Field__StandardString
      ( formRoot: formRoot
      , parent: this as Section
      , names: Cache.c1.f173
      , nodeNo: 703
      );
    subNode[47] = new Field__StandardString
      ( formRoot: formRoot
      , parent: this as Section
      , names: Cache.c4.f1587
      , nodeNo: 705
      );
    // Pgf8 and Pgf9 at indices 48 and 50 are boolean fields with codes F19 and F20. P6NedslagStr,
    // code F2, sits between them because F2 sorts after F19 as text.
    subNode[48] = new Field__StandardBoolean
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F19", "Pgf8", "" }
      , nodeNo: 707
      );
    // Pairs by name with the currency field P6Nedslag at index 61.
    subNode[49] = new Field__StandardString
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F2", "P6NedslagStr", "" }
      , nodeNo: 709
      );
    subNode[50] = new Field__StandardBoolean
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F20", "Pgf9", "" }
      , nodeNo: 711
      );
    subNode[51] = new Field__StandardString
      ( formRoot: formRoot
      , parent: this as Section
      , names: Cache.c4.f1590
      , nodeNo: 713
      );
    subNode[52] = new Field__StandardCurrency
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F22", "EjVrdBeldelioGrl", "" }
      , nodeNo: 715
      );
    subNode[53] = new Field__StandardCurrency
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F23", "SamletEjdVrd", "" }
      , nodeNo: 717
      );
    subNode[54] = new Field__StandardCurrency
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F25", "EjdBeldelioUdl", "" }
      , nodeNo: 719
      );
    subNode[55] = new Field__StandardString
      ( formRoot: formRoot
      , parent: this as Section
      , names: Cache.c1.f197
      , nodeNo: 721
      );
    // SmlGrlIndP9 and SmlGrlIndP9a share their stem with SmlGrlP9 and SmlGrlP9a at indices 38 and
    // 37, and with SmlGrlP9Ud and SmlGrlP9aUd at 79 and 80.
    subNode[56] = new Field__StandardCurrency
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F28", "SmlGrlIndP9", "" }
      , nodeNo: 723
      );
    subNode[57] = new Field__StandardCurrency
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F29", "SmlGrlIndP9a", "" }
      , nodeNo: 725
      );
    // P7NedslagStr pairs with P7Nedslag at index 62. Its code F3 sorts after F29 as text, which
    // places it straight after SmlGrlIndP9a.
    subNode[58] = new Field__StandardString
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F3", "P7NedslagStr", "" }
      , nodeNo: 727
      );
    // The only child whose names array comes from the c2 cache.
    subNode[59] = new Field__StandardCurrency
      ( formRoot: formRoot
      , parent: this as Section
      , names: Cache.c2.f731
      , nodeNo: 729
      );
    // This field holds the gross tax as currency. Its text counterpart, EjBeldelioBruttoStr, is a
    // separate string field at index 11.
    subNode[60] = new Field__StandardCurrency
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F33", "EjBeldelioBrutto", "" }
      , nodeNo: 731
      );
    // P6Nedslag through P9Nedslag1_2 at indices 61 to 64 take consecutive codes F34 to F37 and
    // node numbers 733 to 739.
    subNode[61] = new Field__StandardCurrency
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F34", "P6Nedslag", "" }
      , nodeNo: 733
      );
    subNode[62] = new Field__StandardCurrency
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F35", "P7Nedslag", "" }
      , nodeNo: 735
      );
    subNode[63] = new Field__StandardCurrency
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F36", "P8Nedslag", "" }
      , nodeNo: 737
      );
    subNode[64] = new Field__StandardCurrency
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F37", "P9Nedslag1_2", "" }
      , nodeNo: 739
      );
    // Bel1 here and Bel2 at index 95 are both currency fields with inline names.
    subNode[65] = new Field__StandardCurrency
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F38", "Bel1", "" }
      , nodeNo: 741
      );
    // The string field with the matching name, P8ReduktionStr, is at index 78.
    subNode[66] = new Field__StandardCurrency
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F39", "P8Reduktion", "" }
      , nodeNo: 743
      );
    // Code F4 sorts after F39 and before F40 as text. The field pairs by name with P8Nedslag at
    // index 63.
    subNode[67] = new Field__StandardString
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F4", "P8NedslagStr", "" }
      , nodeNo: 745
      );
    subNode[68] = new Field__StandardCurrency
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F40", "DelUdlRed", "" }
      , nodeNo: 747
      );
    subNode[69] = new Field__StandardCurrency
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F41", "P9Nedslag", "" }
      , nodeNo: 749
      );
    // The string counterpart by name, PeriodeRedStr, is the very last child, at index 118.
    subNode[70] = new Field__StandardCurrency
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F42", "PeriodeRed", "" }
      , nodeNo: 751
      );
    subNode[71] = new Field__StandardCurrency
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F43", "HelUdlRed", "" }
      , nodeNo: 753
      );
    subNode[72] = new Field__StandardCurrency
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F44", "ErhUdlRed", "" }
      , nodeNo: 755
      );
    subNode[73] = new Field__StandardCurrency
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F45", "ErhvsmRed", "" }
      , nodeNo: 757
      );
    subNode[74] = new Field__StandardCurrency
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F46", "UbeboeligRed", "" }
      , nodeNo: 759
      );
    subNode[75] = new Field__StandardCurrency
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F47", "UdNedslag", "" }
      , nodeNo: 761
      );
    subNode[76] = new Field__StandardCurrency
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F48", "EjBeldelioBolig", "" }
      , nodeNo: 763
      );
    // This is the net tax as currency. Its text counterpart, EjBeldelioNettoStr, sits at index 44.
    subNode[77] = new Field__StandardCurrency
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F49", "EjBeldelioNetto", "" }
      , nodeNo: 765
      );
    // Code F5 sorts between F49 and F50 as text, which is why this string sits among the currency
    // fields.
    subNode[78] = new Field__StandardString
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F5", "P8ReduktionStr", "" }
      , nodeNo: 767
      );
    subNode[79] = new Field__StandardCurrency
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F50", "SmlGrlP9Ud", "" }
      , nodeNo: 769
      );
    subNode[80] = new Field__StandardCurrency
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F51", "SmlGrlP9aUd", "" }
      , nodeNo: 771
      );
    // RestEjBeldelio2 to RestEjBeldelio6 follow at indices 112 to 116 with codes F80 to F84. The
    // unsuffixed RestEjBeldelio is at index 109.
    subNode[81] = new Field__StandardCurrency
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F52", "RestEjBeldelio1", "" }
      , nodeNo: 773
      );
    subNode[82] = new Field__StandardCurrency
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F53", "EjdBeldelio5til8og9", "" }
      , nodeNo: 775
      );
    // Indices 83 to 86 are currency fields named by cached c1 arrays f491, f492, f346 and f345, in
    // that slot order.
    subNode[83] = new Field__StandardCurrency
      ( formRoot: formRoot
      , parent: this as Section
      , names: Cache.c1.f491
      , nodeNo: 777
      );
    subNode[84] = new Field__StandardCurrency
      ( formRoot: formRoot
      , parent: this as Section
      , names: Cache.c1.f492
      , nodeNo: 779
      );
    subNode[85] = new Field__StandardCurrency
      ( formRoot: formRoot
      , parent: this as Section
      , names: Cache.c1.f346
      , nodeNo: 781
      );
    subNode[86] = new Field__StandardCurrency
      ( formRoot: formRoot
      , parent: this as Section
      , names: Cache.c1.f345
      , nodeNo: 783
      );
    // EjdType and Adresse are plain string fields with inline codes F58 and F59, at nodes 785 and
    // 787.
    subNode[87] = new Field__StandardString
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F58", "EjdType", "" }
      , nodeNo: 785
      );
    subNode[88] = new Field__StandardString
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F59", "Adresse", "" }
      , nodeNo: 787
      );
    // Unlike most Str fields here, P9Nedslag6Str has no currency field named P9Nedslag6 in this
    // array.
    subNode[89] = new Field__StandardString
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F6", "P9Nedslag6Str", "" }
      , nodeNo: 789
      );
    // RetTilP6, RetTilP7 and RetTilP8 are three consecutive boolean fields at nodes 791, 793 and
    // 795.
    subNode[90] = new Field__StandardBoolean
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F60", "RetTilP6", "" }
      , nodeNo: 791
      );
    subNode[91] = new Field__StandardBoolean
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F61", "RetTilP7", "" }
      , nodeNo: 793
      );
    subNode[92] = new Field__StandardBoolean
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F62", "RetTilP8", "" }
      , nodeNo: 795
      );
    subNode[93] = new Field__StandardCurrency
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F63", "P8NedslagSmlGrl", "" }
      , nodeNo: 797
      );
    subNode[94] = new Field__StandardCurrency
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F64", "P9bNedslag", "" }
      , nodeNo: 799
      );
    subNode[95] = new Field__StandardCurrency
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F65", "Bel2", "" }
      , nodeNo: 801
      );
    // StigningsBegr is the last boolean child in the array.
    subNode[96] = new Field__StandardBoolean
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F66", "StigningsBegr", "" }
      , nodeNo: 803
      );
    subNode[97] = new Field__StandardCurrency
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F67", "P9Nedslag2", "" }
      , nodeNo: 805
      );
    // The only StandardPercent child, node 807, still stepping by two like its neighbours.
    subNode[98] = new Field__StandardPercent
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F68", "Forhoej", "" }
      , nodeNo: 807
      );
    subNode[99] = new Field__StandardCurrency
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F69", "P9Nedslag3", "" }
      , nodeNo: 809
      );
    // Pairs by name with the currency field P9Nedslag at index 69; code F7 sorts between F69 and
    // F70 as text.
    subNode[100] = new Field__StandardString
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F7", "P9NedslagStr", "" }
      , nodeNo: 811
      );
    subNode[101] = new Field__StandardCurrency
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F70", "P9Nedslag4", "" }
      , nodeNo: 813
      );
    subNode[102] = new Field__StandardCurrency
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F71", "P9Nedslag5", "" }
      , nodeNo: 815
      );
    subNode[103] = new Field__StandardCurrency
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F72", "EjBeldelioHel", "" }
      , nodeNo: 817
      );
    subNode[104] = new Field__StandardCurrency
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F73", "GrlForNedslag", "" }
      , nodeNo: 819
      );
    // P9Nedslag3Str, P9Nedslag4Str and P9Nedslag5Str at indices 105 to 107 pair with the currency
    // fields at indices 99, 101 and 102.
    subNode[105] = new Field__StandardString
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F74", "P9Nedslag3Str", "" }
      , nodeNo: 821
      );
    subNode[106] = new Field__StandardString
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F75", "P9Nedslag4Str", "" }
      , nodeNo: 823
      );
    subNode[107] = new Field__StandardString
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F76", "P9Nedslag5Str", "" }
      , nodeNo: 825
      );
    subNode[108] = new Field__StandardCurrency
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F77", "AntalEjerDage", "" }
      , nodeNo: 827
      );
    subNode[109] = new Field__StandardCurrency
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F78", "RestEjBeldelio", "" }
      , nodeNo: 829
      );
    subNode[110] = new Field__StandardCurrency
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F79", "EjdBeldelio5til8", "" }
      , nodeNo: 831
      );
    // Like P9Nedslag6Str, this string field has no same-named currency field in the array.
    subNode[111] = new Field__StandardString
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F8", "P9Nedslag7Str", "" }
      , nodeNo: 833
      );
    subNode[112] = new Field__StandardCurrency
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F80", "RestEjBeldelio2", "" }
      , nodeNo: 835
      );
    subNode[113] = new Field__StandardCurrency
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F81", "RestEjBeldelio3", "" }
      , nodeNo: 837
      );
    subNode[114] = new Field__StandardCurrency
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F82", "RestEjBeldelio4", "" }
      , nodeNo: 839
      );
    subNode[115] = new Field__StandardCurrency
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F83", "RestEjBeldelio5", "" }
      , nodeNo: 841
      );
    subNode[116] = new Field__StandardCurrency
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F84", "RestEjBeldelio6", "" }
      , nodeNo: 843
      );
    // The only child given subKind, set to 0. The next node number is 848, a step of three here
    // instead of the usual two.
    subNode[117] = new Field__StandardAmount
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F86", "AntalEjerBolVrd", "" }
      , nodeNo: 845
      , subKind: 0
      );
    // Fills index 118, the last of the 119 slots, so the array is full. Its node number, 848, is
    // the highest this page assigns.
    subNode[118] = new Field__StandardString
      ( formRoot: formRoot
      , parent: this as Section
      , names: new String[] { "F9", "PeriodeRedStr", "" }
      , nodeNo: 848
      );
  }
}
