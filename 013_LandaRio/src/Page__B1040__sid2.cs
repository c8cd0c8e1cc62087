/*
 * Builds one page of a form as a node in a tree. The constructors create the page's seven
 * attributes, seven repeating sections and 99 fields, and each child gets a fixed number between
 * 434 and 722. buildRef must run after construction. It reads formRoot.attr by those numbers and
 * lets every child build its own references before it attaches formulas. The formulas are of two
 * kinds. One is a set of overflow flags, each with display slots that show either a section's
 * first rows or a summary. The other is a chain of amount totals that ends in attr[596] and
 * attr[598]. Each setObserver call names the attributes whose formulas read the attribute it is
 * called on.
 */
using System;

/// <summary>
/// Declares no fields of its own. All the state it touches is inherited: subNode, name,
/// firstAttrNo, lastAttrNo, formRoot and buildRef_hasBeenCalled.
/// </summary>
public class Page__B1040__sid2 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Runs only the base parameterless constructor. It builds no children, sets no name and leaves
    /// firstAttrNo and lastAttrNo as the base leaves them.
    /// </summary>
    public Page__B1040__sid2() { 
      // This is printed to the console every time the parameterless constructor runs.
      System.Console.WriteLine ("Loading Page__B1040__sid2"); 
    }

    /// <summary>
    /// Delegates with a null name array and then sets the single name afterwards. firstAttrNo and
    /// lastAttrNo are set only in this constructor; the names-array constructor leaves them unset.
    /// </summary>
    public Page__B1040__sid2(
        LandaRio.Delf.Base.Form formRoot,
        LandaRio.Delf.Base.Section parent,
        string name,
        int nodeNo
    )
      : this(formRoot, parent, (string[])null, nodeNo)
    {
      // The chained constructor has already finished at this point, so the base and all 113
      // children were built with a null names array. The single name replaces it only now.
      this.name = new string[] {name};
      // Attribute numbers 434 to 722 belong to this page. Each child claims the numbers that
      // follow its start: sections take 11 to 14 numbers each, and fields take 2.
      firstAttrNo = 434;
      lastAttrNo = 722;
    }

    /// <summary>
    /// Builds the child list in a fixed order. The numbers passed to each child are the same
    /// numbers buildRef later uses as indexes into formRoot.attr. A child moved to another number
    /// therefore needs the matching attr[] lines in buildRef moved with it.
    /// </summary>
    public Page__B1040__sid2(
        LandaRio.Delf.Base.Form formRoot,
        LandaRio.Delf.Base.Section parent,
        string[] names,
        int nodeNo
    )
      : base(formRoot, parent, names, nodeNo)
    {
      // 113 children: seven attributes, seven repeating sections, then 99 fields. The array size
      // must match the last index that is filled.
      subNode = new LandaRio.Delf.Base.Section[113];
      // Indexes 0 to 6 are plain attributes numbered 434 to 440, one number each. buildRef gives
      // them these starting expressions in order: 1, 2, nothing three times, 2, and an empty list.
      subNode[0] = new LandaRio.Delf.Base.Attr(
          formRoot, this, "FirstAttrNo", 434, LandaRio.Delf.Base.Type.typeInt, 1
      );
      subNode[1] = new LandaRio.Delf.Base.Attr(
          formRoot, this, "LastAttrNo", 435, LandaRio.Delf.Base.Type.typeInt, 2
      );
      // PageIsVisible, PageIsFocused and CurrField (436 to 438) get valueNothing in buildRef, so
      // they hold no value until something else sets one.
      subNode[2] = new LandaRio.Delf.Base.Attr(
          formRoot, this, "PageIsVisible", 436, LandaRio.Delf.Base.Type.typeBool
      );
      subNode[3] = new LandaRio.Delf.Base.Attr(
          formRoot, this, "PageIsFocused", 437, LandaRio.Delf.Base.Type.typeBool
      );
      subNode[4] = new LandaRio.Delf.Base.Attr(
          formRoot, this, "CurrField", 438, LandaRio.Delf.Base.Type.typeInt
      );
      // The nr attribute uses a type from TypeUserDef rather than a Delf base type, and buildRef
      // gives attr[439] the constant 2.
      subNode[5] = new LandaRio.Delf.Base.Attr(
          formRoot, this, "nr", 439, TypeUserDef.tPAGENO(), 2
      );
      subNode[6] = new LandaRio.Delf.Base.Attr(
          formRoot, this, "FieldNotes", 440, Cache.c1.t19
      );
      // Endless1 starts at 441, and the next section starts at 454. The gaps between start numbers
      // must stay in step with each section's own attribute count.
      subNode[7] = new Endless__B1040__sid2__Endless1(
          formRoot, this, "Endless1", 441
      );
      // Within each section, buildRef reads the numbers 6, 8 and 10 past its start as the two text
      // columns and the amount column. For Endless1 at 441 these are attr[447], attr[449] and
      // attr[451], plus attr[453] at offset 12. Endless2 covers 454 to 464, so its columns are
      // attr[460], attr[462] and attr[464].
      subNode[8] = new Endless__B1040__sid2__Endless2(
          formRoot, this, "Endless2", 454
      );
      // Endless3 spans 465 to 475, with columns attr[471], attr[473] and attr[475]. Its amount
      // column is one half of the attr[592] total.
      subNode[9] = new Endless__B1040__sid2__Endless3(
          formRoot, this, "Endless3", 465
      );
      // Endless4 is the widest section, with 14 numbers from 476 to 489. buildRef reads attr[482],
      // attr[484] and attr[486], and attr[486] is the other half of attr[592].
      subNode[10] = new Endless__B1040__sid2__Endless4(
          formRoot, this, "Endless4", 476
      );
      // Endless5 spans 490 to 502. Its amount column attr[500] is summed into attr[624], which
      // feeds the total in attr[638] through the copy in attr[626].
      subNode[11] = new Endless__B1040__sid2__Endless5(
          formRoot, this, "Endless5", 490
      );
      // Endless6 spans 503 to 513. Its amount column attr[513] is summed three times in buildRef:
      // by attr[534] in overflow mode, by attr[598] and by attr[604].
      subNode[12] = new Endless__B1040__sid2__Endless6(
          formRoot, this, "Endless6", 503
      );
      // Endless7 spans 514 to 524 and ends one below the first field at 525. Its amount column
      // attr[524] is summed into attr[600] and, in overflow mode, into attr[548].
      subNode[13] = new Endless__B1040__sid2__Endless7(
          formRoot, this, "Endless7", 514
      );
      // From here on, each field takes two attribute numbers (525, 527, ...). The odd number is
      // the one referred to in buildRef, for example attr[526] for the field starting at 525.
      subNode[14] = new Field__StandardCurrency(
          formRoot, this, Cache.c1.f113, 525
      );
      // Slot 528 is the overflow flag for Endless6. Throughout the list, each
      // Field__StandardBoolean holds an overflow flag, each Field__StandardString a text slot, and
      // each Field__StandardCurrency an amount slot or a total, as the buildRef formulas for those
      // numbers show. This field and the next six (slots 530 to 540) display Endless6.
      subNode[15] = new Field__StandardBoolean(
          formRoot, this, Cache.c1.f495, 527
      );
      subNode[16] = new Field__StandardString(
          formRoot, this, Cache.c1.f496, 529
      );
      subNode[17] = new Field__StandardString(
          formRoot, this, Cache.c1.f388, 531
      );
      subNode[18] = new Field__StandardCurrency(
          formRoot, this, Cache.c1.f468, 533
      );
      subNode[19] = new Field__StandardString(
          formRoot, this, Cache.c1.f469, 535
      );
      subNode[20] = new Field__StandardString(
          formRoot, this, Cache.c1.f470, 537
      );
      subNode[21] = new Field__StandardCurrency(
          formRoot, this, Cache.c1.f357, 539
      );
      // Slot 542 is the overflow flag for Endless7. The fields from here to index 42 hold its
      // fifteen row slots, with attr[568] at index 35 and the four input slots attr[576] to
      // attr[582] mixed in.
      subNode[22] = new Field__StandardBoolean(
          formRoot, this, Cache.c1.f347, 541
      );
      subNode[23] = new Field__StandardString(
          formRoot, this, Cache.c1.f345, 543
      );
      subNode[24] = new Field__StandardString(
          formRoot, this, Cache.c1.f349, 545
      );
      subNode[25] = new Field__StandardCurrency(
          formRoot, this, Cache.c1.f296, 547
      );
      subNode[26] = new Field__StandardString(
          formRoot, this, Cache.c1.f445, 549
      );
      subNode[27] = new Field__StandardString(
          formRoot, this, Cache.c1.f497, 551
      );
      subNode[28] = new Field__StandardCurrency(
          formRoot, this, Cache.c1.f337, 553
      );
      subNode[29] = new Field__StandardString(
          formRoot, this, Cache.c1.f338, 555
      );
      subNode[30] = new Field__StandardString(
          formRoot, this, Cache.c1.f433, 557
      );
      subNode[31] = new Field__StandardCurrency(
          formRoot, this, Cache.c1.f463, 559
      );
      subNode[32] = new Field__StandardString(
          formRoot, this, Cache.c1.f42, 561
      );
      subNode[33] = new Field__StandardString(
          formRoot, this, Cache.c1.f298, 563
      );
      subNode[34] = new Field__StandardCurrency(
          formRoot, this, Cache.c1.f37, 565
      );
      // Slot 568 is not a row slot. buildRef fills it with the text Cache.c6.s2567 when the
      // attr[590] deduction is above zero.
      subNode[35] = new Field__StandardString(
          formRoot, this, Cache.c1.f116, 567
      );
      subNode[36] = new Field__StandardString(
          formRoot, this, Cache.c1.f67, 569
      );
      subNode[37] = new Field__StandardString(
          formRoot, this, Cache.c1.f38, 571
      );
      subNode[38] = new Field__StandardCurrency(
          formRoot, this, Cache.c1.f39, 573
      );
      subNode[39] = new Field__StandardString(
          formRoot, this, Cache.c1.f117, 575
      );
      subNode[40] = new Field__StandardString(
          formRoot, this, Cache.c1.f118, 577
      );
      subNode[41] = new Field__StandardString(
          formRoot, this, Cache.c1.f119, 579
      );
      subNode[42] = new Field__StandardCurrency(
          formRoot, this, Cache.c1.f120, 581
      );
      // This is the only Field__StandardAmount on the page, slot 584. buildRef gives it the
      // expression 12, and it is the last argument to every CalcMinsteFradrag_2 call in attr[590].
      subNode[43] = new Field__StandardAmount(
          formRoot, this, Cache.c1.f121, 583
      );
      // Indexes 44 to 53 hold slots 586 to 604. These are the page's sums and running totals, not
      // row displays.
      subNode[44] = new Field__StandardCurrency(
          formRoot, this, Cache.c1.f122, 585
      );
      subNode[45] = new Field__StandardCurrency(
          formRoot, this, Cache.c1.f182, 587
      );
      // Slot 590 is the deduction chosen by attr[273]. It feeds both attr[568] and attr[660].
      subNode[46] = new Field__StandardCurrency(
          formRoot, this, Cache.c1.f123, 589
      );
      subNode[47] = new Field__StandardCurrency(
          formRoot, this, Cache.c1.f124, 591
      );
      subNode[48] = new Field__StandardCurrency(
          formRoot, this, Cache.c1.f125, 593
      );
      // Slot 596 is the end of the total chain: attr[638] minus attr[682] minus attr[594].
      subNode[49] = new Field__StandardCurrency(
          formRoot, this, Cache.c1.f128, 595
      );
      subNode[50] = new Field__StandardCurrency(
          formRoot, this, Cache.c1.f179, 597
      );
      subNode[51] = new Field__StandardCurrency(
          formRoot, this, Cache.c1.f188, 599
      );
      subNode[52] = new Field__StandardCurrency(
          formRoot, this, Cache.c1.f189, 601
      );
      subNode[53] = new Field__StandardCurrency(
          formRoot, this, Cache.c1.f131, 603
      );
      // Slot 606 is the overflow flag for Endless5, which shows three rows. The totals attr[624]
      // to attr[628] sit between its row slots.
      subNode[54] = new Field__StandardBoolean(
          formRoot, this, Cache.c1.f193, 605
      );
      subNode[55] = new Field__StandardString(
          formRoot, this, Cache.c1.f194, 607
      );
      subNode[56] = new Field__StandardString(
          formRoot, this, Cache.c1.f52, 609
      );
      subNode[57] = new Field__StandardCurrency(
          formRoot, this, Cache.c1.f195, 611
      );
      subNode[58] = new Field__StandardString(
          formRoot, this, Cache.c1.f24, 613
      );
      subNode[59] = new Field__StandardString(
          formRoot, this, Cache.c1.f196, 615
      );
      subNode[60] = new Field__StandardCurrency(
          formRoot, this, Cache.c1.f77, 617
      );
      subNode[61] = new Field__StandardString(
          formRoot, this, Cache.c1.f197, 619
      );
      subNode[62] = new Field__StandardString(
          formRoot, this, Cache.c1.f72, 621
      );
      subNode[63] = new Field__StandardCurrency(
          formRoot, this, Cache.c1.f132, 623
      );
      subNode[64] = new Field__StandardCurrency(
          formRoot, this, Cache.c1.f109, 625
      );
      subNode[65] = new Field__StandardCurrency(
          formRoot, this, Cache.c1.f133, 627
      );
      subNode[66] = new Field__StandardCurrency(
          formRoot, this, Cache.c1.f134, 629
      );
      // Slot 632 is the overflow flag for Endless1, which shows four rows. Slot 638 (index 70),
      // placed among its row slots, is a total.
      subNode[67] = new Field__StandardBoolean(
          formRoot, this, Cache.c1.f135, 631
      );
      subNode[68] = new Field__StandardString(
          formRoot, this, Cache.c1.f200, 633
      );
      subNode[69] = new Field__StandardString(
          formRoot, this, Cache.c1.f136, 635
      );
      // Slot 638 adds attr[628], attr[626] and attr[588], and attr[596] subtracts from it.
      subNode[70] = new Field__StandardCurrency(
          formRoot, this, Cache.c1.f240, 637
      );
      subNode[71] = new Field__StandardCurrency(
          formRoot, this, Cache.c1.f201, 639
      );
      subNode[72] = new Field__StandardString(
          formRoot, this, Cache.c1.f202, 641
      );
      subNode[73] = new Field__StandardString(
          formRoot, this, Cache.c1.f203, 643
      );
      subNode[74] = new Field__StandardCurrency(
          formRoot, this, Cache.c1.f204, 645
      );
      subNode[75] = new Field__StandardString(
          formRoot, this, Cache.c1.f205, 647
      );
      subNode[76] = new Field__StandardString(
          formRoot, this, Cache.c1.f206, 649
      );
      subNode[77] = new Field__StandardCurrency(
          formRoot, this, Cache.c1.f207, 651
      );
      subNode[78] = new Field__StandardString(
          formRoot, this, Cache.c1.f208, 653
      );
      subNode[79] = new Field__StandardString(
          formRoot, this, Cache.c1.f53, 655
      );
      subNode[80] = new Field__StandardCurrency(
          formRoot, this, Cache.c1.f137, 657
      );
      // Slot 660 adds the deduction attr[590], the entered amount attr[582] and the sum of
      // Endless2's amount column attr[464].
      subNode[81] = new Field__StandardCurrency(
          formRoot, this, Cache.c1.f209, 659
      );
      // Slot 662 is the overflow flag for Endless2, whose three rows are shown in slots 664 to
      // 680. The total attr[682] follows at index 92.
      subNode[82] = new Field__StandardBoolean(
          formRoot, this, Cache.c1.f14, 661
      );
      subNode[83] = new Field__StandardString(
          formRoot, this, Cache.c1.f15, 663
      );
      subNode[84] = new Field__StandardString(
          formRoot, this, Cache.c1.f241, 665
      );
      subNode[85] = new Field__StandardCurrency(
          formRoot, this, Cache.c1.f242, 667
      );
      subNode[86] = new Field__StandardString(
          formRoot, this, Cache.c1.f138, 669
      );
      subNode[87] = new Field__StandardString(
          formRoot, this, Cache.c1.f210, 671
      );
      subNode[88] = new Field__StandardCurrency(
          formRoot, this, Cache.c1.f211, 673
      );
      subNode[89] = new Field__StandardString(
          formRoot, this, Cache.c1.f212, 675
      );
      subNode[90] = new Field__StandardString(
          formRoot, this, Cache.c1.f213, 677
      );
      subNode[91] = new Field__StandardCurrency(
          formRoot, this, Cache.c1.f214, 679
      );
      subNode[92] = new Field__StandardCurrency(
          formRoot, this, Cache.c1.f215, 681
      );
      // Slot 684 is the overflow flag for Endless3. Unlike the other six flag fields, its
      // descriptor comes from Cache.c2.
      subNode[93] = new Field__StandardBoolean(
          formRoot, this, Cache.c2.f674, 683
      );
      subNode[94] = new Field__StandardString(
          formRoot, this, Cache.c1.f73, 685
      );
      subNode[95] = new Field__StandardString(
          formRoot, this, Cache.c1.f360, 687
      );
      subNode[96] = new Field__StandardCurrency(
          formRoot, this, Cache.c1.f353, 689
      );
      subNode[97] = new Field__StandardString(
          formRoot, this, Cache.c1.f354, 691
      );
      subNode[98] = new Field__StandardString(
          formRoot, this, Cache.c2.f622, 693
      );
      subNode[99] = new Field__StandardCurrency(
          formRoot, this, Cache.c2.f541, 695
      );
      subNode[100] = new Field__StandardString(
          formRoot, this, Cache.c1.f103, 697
      );
      subNode[101] = new Field__StandardString(
          formRoot, this, Cache.c1.f78, 699
      );
      subNode[102] = new Field__StandardCurrency(
          formRoot, this, Cache.c1.f79, 701
      );
      // Slot 704 is the overflow flag for Endless4. Its nine row slots, 706 to 722, follow it.
      subNode[103] = new Field__StandardBoolean(
          formRoot, this, Cache.c1.f80, 703
      );
      subNode[104] = new Field__StandardString(
          formRoot, this, Cache.c1.f81, 705
      );
      subNode[105] = new Field__StandardString(
          formRoot, this, Cache.c1.f82, 707
      );
      subNode[106] = new Field__StandardCurrency(
          formRoot, this, Cache.c1.f83, 709
      );
      subNode[107] = new Field__StandardString(
          formRoot, this, Cache.c1.f84, 711
      );
      subNode[108] = new Field__StandardString(
          formRoot, this, Cache.c1.f139, 713
      );
      subNode[109] = new Field__StandardCurrency(
          formRoot, this, Cache.c1.f85, 715
      );
      subNode[110] = new Field__StandardString(
          formRoot, this, Cache.c1.f86, 717
      );
      subNode[111] = new Field__StandardString(
          formRoot, this, Cache.c1.f54, 719
      );
      // Slot 722 is the last row slot of Endless4 and equals lastAttrNo. A field added after it
      // would fall outside the page's range unless lastAttrNo and the array size grow with it.
      subNode[112] = new Field__StandardCurrency(
          formRoot, this, Cache.c1.f284, 721
      );
    }

    /// <summary>
    /// Attaches formulas, rounding and observers to this page's attributes by number. It must run
    /// after construction and after formRoot.attr holds every attribute it names. That includes
    /// outside numbers such as attr[273], attr[347], attr[351], attr[357] and attr[359], and the
    /// observer targets above 722.
    /// </summary>
    public override void buildRef() {
      // For easier coding
      LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
      LandaRio.Delf.Base.Section[] node = formRoot.node;

      // The subnode lookup is set up before any child is resolved.
      initSubNodeHash();

      // Guards against running the base reference build twice if buildRef is called again. The
      // subnode hash and the child builds above and below still repeat on every call.
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      };

      // Child sections and fields must build their references before the expressions below are
      // attached to their attributes.
      for (int i=0; i<subNode.Length; i++) {
        // Relies on the names-array constructor having filled each of the 113 slots.
        subNode[i].buildRef();
      }

      // Set expressions, observers, initial and keepValue 
      attr[434].setExpr(1);
      // attr[435] gets 2 here. The LastAttrNo node is later set to 722 at the end of this method.
      attr[435].setExpr(2);
      // The visibility, focus and current-field attributes get no starting value.
      attr[436].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[437].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[438].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[439].setExpr(2);
      // Field notes start as an empty list, not as nothing.
      attr[440].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
      // Slot 526 totals the Endless1 amount column attr[451] over all rows. Its only observer is
      // attr[588], which copies it into the attr[638] total.
      attr[526].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[451])));
      // Decimals = 0 on every amount here rounds totals and copies to whole units.
      attr[526].Decimals = 0;
      attr[526].setObserver(attr[588]);
      // Overflow flag for Endless6, with columns 509, 511 and 513. Take three rows with 500 in row
      // 3 of attr[513]: the OR branch is true and the length 3 is above 2, so the flag is true.
      // With only two rows, the length test fails and the flag is false whatever the row-3 selects
      // return. Only the length of the first column is tested.
      attr[528].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[509])), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[511])), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[513]))))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[509])), LandaRio.Delf.Base.ValueInt.valueInt2)));
      // Every display slot that reads the flag must be listed here, along with attr[979]. A slot
      // left out would keep showing stale rows after the flag changes.
      attr[528].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[979], attr[540], attr[538], attr[536], attr[534], attr[532], attr[530] } );
      // Row-1 slot for the first column. When the flag is false it shows row 1 of attr[509]; when
      // the flag is true it gets valueNothing.
      attr[530].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[528])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[509])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      // Row-1 slot for the second column. In overflow mode it takes the constant Cache.c1.s224
      // instead of nothing. Every section's row-1 slot for the second column uses that same
      // constant: 532, 546, 610, 636, 666, 688 and 708.
      attr[532].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[528])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[511])), Cache.c1.s224));
      // Row-1 amount slot. In normal mode it shows row 1 of attr[513]; in overflow mode it shows
      // ExprSum over all of attr[513]. With rows of 100, 200 and 300 the flag is true, so this
      // slot shows 600 and the row-2 slot attr[540] shows nothing.
      attr[534].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[528])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[513])), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[513]))));
      attr[534].Decimals = 0;
      // Row-2 slots repeat the pattern with valueInt2. Only the row-1 slots have an overflow value
      // other than nothing.
      attr[536].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[528])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[509])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      attr[538].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[528])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[511])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      attr[540].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[528])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[513])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      attr[540].Decimals = 0;
      // Overflow flag for Endless7. This section displays five rows, so the test moves to row 6
      // (valueInt6) and a length above five (valueInt5). A section of exactly five rows therefore
      // never overflows, even when row 5 is filled.
      attr[542].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt6, new LandaRio.Delf.Base.VariableAttr(attr[520])), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt6, new LandaRio.Delf.Base.VariableAttr(attr[522])), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt6, new LandaRio.Delf.Base.VariableAttr(attr[524]))))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[520])), LandaRio.Delf.Base.ValueInt.valueInt5)));
      // Lists attr[988] and all fifteen row slots. attr[568] is not in the list because it reads
      // attr[590], not this flag.
      attr[542].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[988], attr[574], attr[572], attr[570], attr[566], attr[564], attr[562], attr[560], attr[558], attr[556], attr[554], attr[552], attr[550], attr[548], attr[546], attr[544] } );
      // Row 1 of Endless7 follows the Endless6 pattern: nothing, s224, or the column sum in
      // attr[548].
      attr[544].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[542])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[520])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      attr[546].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[542])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[522])), Cache.c1.s224));
      attr[548].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[542])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[524])), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[524]))));
      attr[548].Decimals = 0;
      attr[550].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[542])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[520])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      attr[552].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[542])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[522])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      attr[554].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[542])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[524])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      attr[554].Decimals = 0;
      attr[556].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[542])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[520])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      attr[558].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[542])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[522])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      attr[560].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[542])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[524])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      attr[560].Decimals = 0;
      // Row 4 uses valueInt4. Row 5 follows at 570, after the unrelated slot 568.
      attr[562].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[542])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[520])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      attr[564].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[542])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[522])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      attr[566].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[542])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[524])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      attr[566].Decimals = 0;
      // Shows the text Cache.c6.s2567 only while the deduction attr[590] is above zero; a
      // deduction of 0 or less leaves it with nothing. attr[590] lists this slot as an observer,
      // so the slot is refreshed whenever the deduction changes.
      attr[568].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[590]), LandaRio.Delf.Base.ValueInt.valueInt0), Cache.c6.s2567, LandaRio.Delf.Base.ValueNothing.valueNothing));
      attr[570].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[542])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt5, new LandaRio.Delf.Base.VariableAttr(attr[520])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      attr[572].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[542])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt5, new LandaRio.Delf.Base.VariableAttr(attr[522])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      attr[574].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[542])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt5, new LandaRio.Delf.Base.VariableAttr(attr[524])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      attr[574].Decimals = 0;
      // These four have no formula, so they hold only what the user enters.
      attr[576].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[578].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[580].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[582].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[582].Decimals = 0;
      // attr[660] is registered as the observer of this entered amount because attr[660] adds it.
      attr[582].setObserver(attr[660]);
      // Starts at 12. Its observer attr[590] passes the value as the last argument to
      // CalcMinsteFradrag_2, so a change here recomputes the deduction.
      attr[584].setExpr(12);
      attr[584].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[590] } );
      // Sums attr[453], the Endless1 column at offset 12. No observer is registered for it here.
      attr[586].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[453])));
      attr[586].Decimals = 0;
      // A plain copy of attr[526]. attr[638] reads this copy and not attr[526] itself, so the
      // chain runs 526, then 588, then 638.
      attr[588].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[526]));
      attr[588].Decimals = 0;
      attr[588].setObserver(attr[638]);
      // Deduction chosen by the value of attr[273]. The nested ExprIf tests seven constants in
      // turn, and the first match picks its CalcMinsteFradrag_2 call; with no match the result is
      // valueNothing. All seven calls share the third and fourth arguments (i1937, i1938) and the
      // last three: attr[347], the sum attr[351] + attr[357], and attr[584]. For example,
      // attr[273] equal to Cache.c1.i59 runs the third branch, with c4.f1943, c2.f575, c4.i1944
      // and c4.i1945.
      attr[590].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[273]), Cache.c2.i529), new LandaRio.Delf.Base.ExprFun(FunUserDef.CalcMinsteFradrag_2, new LandaRio.Delf.Base.Expr[] {Cache.c4.f1943, Cache.c2.f575, Cache.c4.i1937, Cache.c4.i1938, Cache.c5.i2472, Cache.c5.i2473, new LandaRio.Delf.Base.VariableAttr(attr[347]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[351]), new LandaRio.Delf.Base.VariableAttr(attr[357])), new LandaRio.Delf.Base.VariableAttr(attr[584])}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[273]), Cache.c5.i2474), new LandaRio.Delf.Base.ExprFun(FunUserDef.CalcMinsteFradrag_2, new LandaRio.Delf.Base.Expr[] {Cache.c4.f1943, Cache.c2.f575, Cache.c4.i1937, Cache.c4.i1938, Cache.c5.i2475, Cache.c5.i2476, new LandaRio.Delf.Base.VariableAttr(attr[347]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[351]), new LandaRio.Delf.Base.VariableAttr(attr[357])), new LandaRio.Delf.Base.VariableAttr(attr[584])}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[273]), Cache.c1.i59), new LandaRio.Delf.Base.ExprFun(FunUserDef.CalcMinsteFradrag_2, new LandaRio.Delf.Base.Expr[] {Cache.c4.f1943, Cache.c2.f575, Cache.c4.i1937, Cache.c4.i1938, Cache.c4.i1944, Cache.c4.i1945, new LandaRio.Delf.Base.VariableAttr(attr[347]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[351]), new LandaRio.Delf.Base.VariableAttr(attr[357])), new LandaRio.Delf.Base.VariableAttr(attr[584])}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[273]), Cache.c5.i2477), new LandaRio.Delf.Base.ExprFun(FunUserDef.CalcMinsteFradrag_2, new LandaRio.Delf.Base.Expr[] {Cache.c4.f1935, Cache.c4.f1936, Cache.c4.i1937, Cache.c4.i1938, Cache.c4.i1939, Cache.c4.i1940, new LandaRio.Delf.Base.VariableAttr(attr[347]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[351]), new LandaRio.Delf.Base.VariableAttr(attr[357])), new LandaRio.Delf.Base.VariableAttr(attr[584])}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[273]), Cache.c5.i2462), new LandaRio.Delf.Base.ExprFun(FunUserDef.CalcMinsteFradrag_2, new LandaRio.Delf.Base.Expr[] {Cache.c5.f2458, Cache.c5.f2463, Cache.c4.i1937, Cache.c4.i1938, Cache.c5.i2464, Cache.c5.i2465, new LandaRio.Delf.Base.VariableAttr(attr[347]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[351]), new LandaRio.Delf.Base.VariableAttr(attr[357])), new LandaRio.Delf.Base.VariableAttr(attr[584])}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[273]), Cache.c5.i2466), new LandaRio.Delf.Base.ExprFun(FunUserDef.CalcMinsteFradrag_2, new LandaRio.Delf.Base.Expr[] {Cache.c5.f2458, Cache.c5.f2463, Cache.c4.i1937, Cache.c4.i1938, Cache.c5.i2467, Cache.c5.i2468, new LandaRio.Delf.Base.VariableAttr(attr[347]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[351]), new LandaRio.Delf.Base.VariableAttr(attr[357])), new LandaRio.Delf.Base.VariableAttr(attr[584])}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[273]), Cache.c5.i2469), new LandaRio.Delf.Base.ExprFun(FunUserDef.CalcMinsteFradrag_2, new LandaRio.Delf.Base.Expr[] {Cache.c2.f573, Cache.c2.f575, Cache.c4.i1937, Cache.c4.i1938, Cache.c5.i2470, Cache.c5.i2471, new LandaRio.Delf.Base.VariableAttr(attr[347]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[351]), new LandaRio.Delf.Base.VariableAttr(attr[357])), new LandaRio.Delf.Base.VariableAttr(attr[584])}), LandaRio.Delf.Base.ValueNothing.valueNothing))))))));
      attr[590].Decimals = 0;
      // Both observers read this value: attr[568] compares it with zero and attr[660] adds it.
      attr[590].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[568], attr[660] } );
      // Adds the totals of the Endless3 and Endless4 amount columns, attr[475] and attr[486].
      attr[592].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[475])), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[486]))));
      attr[592].Decimals = 0;
      attr[592].setObserver(attr[594]);
      // attr[594] is a copy of attr[592], and attr[596] reads the copy.
      attr[594].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[592]));
      attr[594].Decimals = 0;
      attr[594].setObserver(attr[596]);
      // Net result: (attr[638] minus attr[682]) minus attr[594]. For example, 638 = 100000, 682 =
      // 35000 and 594 = 20000 give 45000. Each of the three inputs lists attr[596] as an observer,
      // so a change to any of them recomputes it.
      attr[596].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[638]), new LandaRio.Delf.Base.VariableAttr(attr[682])), new LandaRio.Delf.Base.VariableAttr(attr[594])));
      attr[596].Decimals = 0;
      // Besides attr[598], which reads this value, the list holds two AttrRefWithSelection entries
      // that differ only in their first argument, 144 and 143. attr[604] registers the same pair
      // with 604 in place of 647.
      attr[596].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(144, 647, 2, 7), attr[598], new LandaRio.Delf.Base.AttrRefWithSelection(143, 647, 2, 7) } );
      // Subtracts the Endless6 amount total from attr[596]. With 596 = 45000 and attr[513] rows of
      // 3000 and 2000, the result is 40000. No observer is registered for it here.
      attr[598].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[596]), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[513]))));
      attr[598].Decimals = 0;
      // Sums the Endless7 amount column. Its copy in attr[602] has attr[830] as its observer, a
      // number outside this page's range of 434 to 722.
      attr[600].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[524])));
      attr[600].Decimals = 0;
      attr[600].setObserver(attr[602]);
      attr[602].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[600]));
      attr[602].Decimals = 0;
      attr[602].setObserver(attr[830]);
      // Sums the same column attr[513] that attr[598] subtracts. This total feeds only the two
      // selection references, not the chain into attr[596].
      attr[604].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[513])));
      attr[604].Decimals = 0;
      attr[604].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.AttrRefWithSelection(144, 604, 2, 7), new LandaRio.Delf.Base.AttrRefWithSelection(143, 604, 2, 7) } );
      // Overflow flag for Endless5, with columns 496, 498 and 500. It tests row 4 and a length
      // above three, so the section shows three rows.
      attr[606].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[496])), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[498])), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[500]))))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[496])), LandaRio.Delf.Base.ValueInt.valueInt3)));
      // Lists attr[943] and the nine row slots. The totals 624 to 628 in the same number range are
      // not listed, since none of them reads this flag.
      attr[606].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[943], attr[630], attr[622], attr[620], attr[618], attr[616], attr[614], attr[612], attr[610], attr[608] } );
      attr[608].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[606])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[496])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      attr[610].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[606])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[498])), Cache.c1.s224));
      attr[612].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[606])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[500])), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[500]))));
      attr[612].Decimals = 0;
      attr[614].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[606])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[496])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      attr[616].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[606])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[498])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      attr[618].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[606])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[500])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      attr[618].Decimals = 0;
      attr[620].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[606])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[496])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      attr[622].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[606])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[498])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      // Sums the Endless5 amount column. Its copy in attr[626] is one of the three terms in
      // attr[638].
      attr[624].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[500])));
      attr[624].Decimals = 0;
      attr[624].setObserver(attr[626]);
      attr[626].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[624]));
      attr[626].Decimals = 0;
      attr[626].setObserver(attr[638]);
      // Copies attr[359], which lies outside this page, as one of the three terms of attr[638].
      attr[628].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[359]));
      attr[628].Decimals = 0;
      attr[628].setObserver(attr[638]);
      // Row-3 amount slot of Endless5. It is numbered after the totals because slots 624 to 628
      // took the numbers in between.
      attr[630].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[606])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[500])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      attr[630].Decimals = 0;
      // Overflow flag for Endless1, with columns 447, 449 and 451. It tests row 5 and a length
      // above four, so the section shows four rows.
      attr[632].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt5, new LandaRio.Delf.Base.VariableAttr(attr[447])), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt5, new LandaRio.Delf.Base.VariableAttr(attr[449])), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt5, new LandaRio.Delf.Base.VariableAttr(attr[451]))))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[447])), LandaRio.Delf.Base.ValueInt.valueInt4)));
      attr[632].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[952], attr[658], attr[656], attr[654], attr[652], attr[650], attr[648], attr[646], attr[644], attr[642], attr[640], attr[636], attr[634] } );
      attr[634].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[632])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[447])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      attr[636].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[632])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[449])), Cache.c1.s224));
      // Gross total: attr[628] + attr[626] + attr[588]. With 628 = 40000, 626 = 25000 and 588 =
      // 35000 it is 100000, which attr[596] then reduces.
      attr[638].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[628]), new LandaRio.Delf.Base.VariableAttr(attr[626])), new LandaRio.Delf.Base.VariableAttr(attr[588])));
      attr[638].Decimals = 0;
      attr[638].setObserver(attr[596]);
      // Row-1 amount for Endless1. In overflow mode it shows the same column sum that attr[526]
      // holds.
      attr[640].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[632])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[451])), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[451]))));
      attr[640].Decimals = 0;
      attr[642].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[632])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[447])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      attr[644].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[632])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[449])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      attr[646].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[632])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[451])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      attr[646].Decimals = 0;
      attr[648].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[632])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[447])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      attr[650].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[632])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[449])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      attr[652].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[632])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[451])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      attr[652].Decimals = 0;
      attr[654].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[632])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[447])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      attr[656].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[632])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[449])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      attr[658].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[632])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[451])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      attr[658].Decimals = 0;
      // Adds three parts: the deduction attr[590], the entered amount attr[582] and the Endless2
      // amount total. With 590 = 30000, 582 = 0 and attr[464] rows summing to 5000, the result is
      // 35000. That value is copied to attr[682] and subtracted in attr[596].
      attr[660].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[590]), new LandaRio.Delf.Base.VariableAttr(attr[582])), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[464]))));
      attr[660].Decimals = 0;
      attr[660].setObserver(attr[682]);
      // Overflow flag for Endless2, with columns 460, 462 and 464. It tests row 4 and a length
      // above three.
      attr[662].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[460])), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[462])), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[464]))))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[460])), LandaRio.Delf.Base.ValueInt.valueInt3)));
      attr[662].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[961], attr[680], attr[678], attr[676], attr[674], attr[672], attr[670], attr[668], attr[666], attr[664] } );
      attr[664].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[662])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[460])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      attr[666].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[662])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[462])), Cache.c1.s224));
      attr[668].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[662])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[464])), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[464]))));
      attr[668].Decimals = 0;
      attr[670].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[662])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[460])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      attr[672].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[662])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[462])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      attr[674].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[662])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[464])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      attr[674].Decimals = 0;
      attr[676].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[662])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[460])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      // Overflow flag for the section whose columns are attr[509], attr[511] and attr[513]. It is
      // true only when the section has more than two rows and row 3 holds something, meaning
      // either text column differs from valueString0 or the amount column is not empty. While it
      // is true, the row fields below show the summary instead of rows 1 and 2.
      attr[678].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[662])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[462])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      // Row-3 amount slot of Endless2, the last display slot before the total attr[682].
      attr[680].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[662])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[464])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      attr[680].Decimals = 0;
      // Copies attr[660], and attr[596] subtracts this copy.
      attr[682].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[660]));
      // In overflow mode the first text slot shows the fixed text s224 in place of row 1. The
      // other slots show nothing.
      attr[682].Decimals = 0;
      attr[682].setObserver(attr[596]);
      // In overflow mode the first amount slot shows the sum of the whole column, so the total
      // stays visible when the rows are hidden. In normal mode it shows row 1 only.
      attr[684].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[471])), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[473])), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[475]))))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[471])), LandaRio.Delf.Base.ValueInt.valueInt3)));
      // attr[970] is listed here and again by attr[704], so it is notified of changes to both the
      // Endless3 flag and the Endless4 flag.
      attr[684].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[970], attr[702], attr[700], attr[698], attr[696], attr[694], attr[692], attr[690], attr[688], attr[686] } );
      attr[686].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[684])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[471])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      attr[688].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[684])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[473])), Cache.c1.s224));
      // The overflow value is the sum of attr[475], the same column sum that attr[592] adds to the
      // Endless4 total.
      attr[690].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[684])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[475])), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[475]))));
      attr[690].Decimals = 0;
      attr[692].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[684])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[471])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      attr[694].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[684])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[473])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      // Same overflow rule for the section with columns attr[520], attr[522] and attr[524]. Here
      // it is row 6 and more than five rows, because this section shows five rows (attr[544] to
      // attr[574]).
      attr[696].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[684])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[475])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      attr[696].Decimals = 0;
      attr[698].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[684])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[471])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      attr[700].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[684])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[473])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      attr[702].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[684])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[475])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      attr[702].Decimals = 0;
      // Overflow flag for Endless4, with columns 482, 484 and 486. It uses the same row-4 test as
      // Endless2 and Endless3.
      attr[704].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[482])), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[484])), LandaRio.Delf.Base.ValueString.valueString0), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt4, new LandaRio.Delf.Base.VariableAttr(attr[486]))))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[482])), LandaRio.Delf.Base.ValueInt.valueInt3)));
      attr[704].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[970], attr[722], attr[720], attr[718], attr[716], attr[714], attr[712], attr[710], attr[708], attr[706] } );
      attr[706].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[704])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[482])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      attr[708].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[704])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[484])), Cache.c1.s224));
      attr[710].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[704])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[486])), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[486]))));
      attr[710].Decimals = 0;
      attr[712].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[704])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[482])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      attr[714].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[704])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[484])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      attr[716].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[704])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt2, new LandaRio.Delf.Base.VariableAttr(attr[486])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      attr[716].Decimals = 0;
      attr[718].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[704])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[482])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      attr[720].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[704])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[484])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      // The final row slot, attr[722], is also the page's last attribute number.
      attr[722].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[704])), new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt3, new LandaRio.Delf.Base.VariableAttr(attr[486])), LandaRio.Delf.Base.ValueNothing.valueNothing));
      attr[722].Decimals = 0;
      ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(434);
      ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(722);
    }
}
